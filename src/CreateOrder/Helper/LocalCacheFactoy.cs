using System;
using System.Collections.Generic;
using System.Text;
using System.Xml;
using System.Xml.Serialization;

namespace CreateOrder.Helper
{
    /// <summary>
    /// Declared abstract but holding only static members, so it is never instantiated and every
    /// method is called through the class name.
    /// </summary>
    public abstract class LocalCacheFactoy
    {
        #region list 序列化

        /// <summary>
        /// 从达到分销商本地存储的XML文件读取数据，转换为List<T>返回
        /// </summary>
        /// <typeparam name="T"></typeparam>
        /// <param name="path"></param>
        /// <returns></returns>
        public static List<T> ListFromFile<T>(string path)
        {
            System.Xml.Serialization.XmlSerializerFactory factory =
                new System.Xml.Serialization.XmlSerializerFactory();
            // Built the same way as in ListToFile, so a file written there reads back here. The
            // root element is the one XmlSerializer uses for List<T>, e.g. <ArrayOfStaff> for a
            // List<Staff>.
            System.Xml.Serialization.XmlSerializer s =
                factory.CreateSerializer(typeof(List<T>), new Type[] { typeof(T) });
            // Unlike FromFile, there is no existence check here. A missing file makes
            // File.OpenRead throw FileNotFoundException, which propagates to the caller uncaught.
            using (System.IO.FileStream fs =
                        System.IO.File.OpenRead
                            (System.IO.Path.Combine(AppDomain.CurrentDomain.BaseDirectory, path)))
            {
                object obj = s.Deserialize(fs);
                // A null result becomes an empty list, so a successful read never hands null to
                // the caller.
                return (obj == null) ? new List<T>() : (List<T>)obj;
            }
        }

        /// <summary>
        /// 将List<T>序列号为XML文件保存在达到本地
        /// </summary>
        /// <typeparam name="T"></typeparam>
        /// <param name="path"></param>
        /// <param name="obj"></param>
        public static void ListToFile<T>(string path, List<T> obj)
        {
            System.Xml.Serialization.XmlSerializerFactory factory =
                new System.Xml.Serialization.XmlSerializerFactory();
            System.Xml.Serialization.XmlSerializer s =
                factory.CreateSerializer(typeof(List<T>), new Type[] { typeof(T) });
            // FileMode.Create truncates an existing file before writing, so a shorter list leaves
            // no trailing bytes of the previous content. Any I/O or serialization exception
            // propagates.
            using (System.IO.FileStream fs =
                        System.IO.File.Open
                        (System.IO.Path.Combine(AppDomain.CurrentDomain.BaseDirectory, path), System.IO.FileMode.Create))
            {
                s.Serialize(fs, obj);
                fs.Flush();
            }
        }
        #endregion

        #region 普通序列化

        /// <summary>
        /// 从达到分销商本地存储的XML文件读取数据，转换为T返回
        /// </summary>
        /// <typeparam name="T"></typeparam>
        /// <param name="path"></param>
        public static T FromFile<T>(string path)
        {
            // A missing file is first created empty. Deserialize then throws on the empty stream,
            // and the catch below turns that into default(T), so a first run yields null for
            // reference types instead of an exception.
            bool isExists = System.IO.File.Exists
                            (System.IO.Path.Combine(AppDomain.CurrentDomain.BaseDirectory, path));
            if (!isExists)
            {
                System.IO.File.Create
                (System.IO.Path.Combine(AppDomain.CurrentDomain.BaseDirectory, path)).Close();
            }
            System.Xml.Serialization.XmlSerializerFactory factory =
                new System.Xml.Serialization.XmlSerializerFactory();
            System.Xml.Serialization.XmlSerializer s =
                factory.CreateSerializer(typeof(T));
            try
            {

                using (System.IO.FileStream fs =
                            System.IO.File.OpenRead
                                (System.IO.Path.Combine(AppDomain.CurrentDomain.BaseDirectory, path)))
                {
                    object obj = s.Deserialize(fs);
                    return (obj == null) ? default(T) : (T)obj;
                }
            }
            catch (Exception ex)
            {
                StringBuilder errMsg = new StringBuilder();
                errMsg.AppendLine(ex.Message);
                errMsg.AppendLine();
                errMsg.AppendFormat("{0}", path);
                errMsg.AppendLine();
                errMsg.AppendFormat("{0}", AppDomain.CurrentDomain.BaseDirectory);
            }
            // Reached only after an exception, so to the caller a failed read looks the same as a
            // file that deserialized to null.
            return default(T);
        }

        /// <summary>
        ///  将T序列号为XML文件保存在达到本地
        /// </summary>
        /// <typeparam name="T"></typeparam>
        /// <param name="path"></param>
        /// <param name="obj"></param>
        public static void ToFile<T>(string path, T obj)
        {
            bool isExists = System.IO.File.Exists
                            (System.IO.Path.Combine(AppDomain.CurrentDomain.BaseDirectory, path));
            if (!isExists)
            {
                System.IO.File.Create
                (System.IO.Path.Combine(AppDomain.CurrentDomain.BaseDirectory, path)).Close();
            }
            System.Xml.Serialization.XmlSerializerFactory factory =
                new System.Xml.Serialization.XmlSerializerFactory();
            System.Xml.Serialization.XmlSerializer s =
                factory.CreateSerializer(typeof(T));
            try
            {
                // Any exception while opening or serializing is rethrown below with the path, so
                // the caller learns that the file was not written.
                using (System.IO.FileStream fs =
                                System.IO.File.Open
                                (System.IO.Path.Combine(AppDomain.CurrentDomain.BaseDirectory, path), System.IO.FileMode.Create))
                {
                    s.Serialize(fs, obj);
                    fs.Flush();
                }
            }
            catch (Exception ex)
            {
                StringBuilder errMsg = new StringBuilder();
                errMsg.AppendLine(ex.Message);
                errMsg.AppendLine();
                errMsg.AppendFormat("{0}", path);
                errMsg.AppendLine();
                errMsg.AppendFormat("{0}", AppDomain.CurrentDomain.BaseDirectory);
                throw new Exception(errMsg.ToString(), ex);
            }

        }
        #endregion

        #region 返回XML格式
        /// <summary>
        /// 将实体转换为XML字符串
        /// </summary>
        /// <typeparam name="T"></typeparam>
        /// <param name="obj"></param>
        /// <returns></returns>
        public static string ToDocumentFile<T>(T obj)
        {
            try
            {
                string result = string.Empty;

                XmlSerializer xmlser = new XmlSerializer(typeof(T));
                using (System.IO.MemoryStream ms = new System.IO.MemoryStream())
                {
                    xmlser.Serialize(ms, obj);
                    // The stream's bytes are decoded as UTF-8 into the returned string. Any
                    // exception is rethrown below with the type.
                    result = System.Text.Encoding.UTF8.GetString(ms.ToArray());
                }
                return result;
            }
            catch (Exception ex)
            {
                StringBuilder errMsg = new StringBuilder();
                errMsg.AppendLine(ex.Message);
                errMsg.AppendLine();
                errMsg.AppendFormat("{0}", typeof(T));
                errMsg.AppendLine();
                errMsg.AppendFormat("{0}", AppDomain.CurrentDomain.BaseDirectory);

                throw new Exception(errMsg.ToString(), ex);
            }
        }

        /// <summary>
        /// 将实体转换为XML字符串
        /// </summary>
        /// <typeparam name="T"></typeparam>
        /// <param name="entity"></param>
        /// <returns></returns>
        public static string XMLSerialize<T>(T entity)
        {
            System.Text.StringBuilder result = new System.Text.StringBuilder();
            XmlSerializer xmlSerializer = new XmlSerializer(typeof(T));
            using (System.IO.TextWriter textWriter =
                new System.IO.StringWriter(result))
            {
                xmlSerializer.Serialize(textWriter, entity);
            }
            return result.ToString();
        }
        #endregion

        #region Xml -> Entity

        /// <summary>
        /// 由XML有效字符转化为实体
        /// </summary>
        /// <typeparam name="T"></typeparam>
        /// <param name="document"></param>
        /// <returns></returns>
        public static T FromDocument<T>(string document)
        {
            System.Xml.Serialization.XmlSerializerFactory factory =
                new System.Xml.Serialization.XmlSerializerFactory();
            System.Xml.Serialization.XmlSerializer s =
                factory.CreateSerializer(typeof(T));
            try
            {
                // A null document makes the StringReader constructor throw ArgumentNullException
                // inside the try. Null, empty and malformed text are therefore all rethrown below
                // with the document.
                using (System.IO.StringReader sr =
                            new System.IO.StringReader(document))
                {
                    object obj = s.Deserialize(sr);
                    return (obj == null) ? default(T) : (T)obj;
                }
            }
            catch (Exception ex)
            {
                StringBuilder errMsg = new StringBuilder();
                errMsg.AppendLine(ex.Message);
                errMsg.AppendLine();
                errMsg.AppendFormat("{0}", document);
                errMsg.AppendLine();
                errMsg.AppendFormat("{0}", AppDomain.CurrentDomain.BaseDirectory);
                throw new Exception(errMsg.ToString(), ex);
            }
        }

        #endregion
    }

}
