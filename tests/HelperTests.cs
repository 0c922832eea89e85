/*
 * Checks the helper classes: the XML cache helper round-trips lists and objects through files in
 * the application base directory and through strings, its failure cases, log4net output reaching
 * BrateLin.log, and GetLineVar picking one name=value pair.
 */
using BrateLin.Helper;
using CreateOrder.Helper;
using System;
using System.Collections.Generic;
using System.IO;
using Xunit;

namespace Tests
{
    /// <summary>
    /// The XML written for a list of these starts with an ArrayOfStaff element, which the first
    /// test looks for in the file.
    /// </summary>
    public class Staff
    {
        public string Name { get; set; }
        public int Type { get; set; }
    }

    public class HelperTests
    {
        [Fact]
        public void LocalCacheFactoyKeepsListsAndObjectsInXmlFilesAndText()
        {
            // GUIDs keep the file names unique across runs. The names are relative, yet the test
            // reads them from the base directory, so the helper resolves them there.
            string listFile = "list-" + Guid.NewGuid() + ".xml", objectFile = "object-" + Guid.NewGuid() + ".xml";
            LocalCacheFactoy.ListToFile(listFile, new List<Staff> { new Staff { Name = "店长甲", Type = 3 }, new Staff { Name = "业务员乙", Type = 4 } });
            List<Staff> list = LocalCacheFactoy.ListFromFile<Staff>(listFile);
            Assert.Equal(new[] { "店长甲", "业务员乙" }, list.ConvertAll(s => s.Name));
            Assert.Contains("<ArrayOfStaff", File.ReadAllText(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, listFile)));

            LocalCacheFactoy.ToFile(objectFile, new Staff { Name = "王先生", Type = 4 });
            Assert.Equal("王先生", LocalCacheFactoy.FromFile<Staff>(objectFile).Name);

            string xml = LocalCacheFactoy.ToDocumentFile(new Staff { Name = "李女士", Type = 3 });
            Assert.Equal(3, LocalCacheFactoy.FromDocument<Staff>(xml).Type);
            // XMLSerialize output is accepted by FromDocument too; Type is not set there, so only
            // Name is compared.
            Assert.Equal("李女士", LocalCacheFactoy.FromDocument<Staff>(LocalCacheFactoy.XMLSerialize(new Staff { Name = "李女士" })).Name);
        }

        [Fact]
        public void LocalCacheFactoyFailures()
        {
            string missing = "missing-" + Guid.NewGuid() + ".xml";
            Assert.Throws<FileNotFoundException>(() => LocalCacheFactoy.ListFromFile<Staff>(missing));
            // FromFile creates the missing file empty and answers null
            Assert.Null(LocalCacheFactoy.FromFile<Staff>(missing));
            Assert.True(File.Exists(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, missing)));
            // Assert.Throws matches the exact type, so null input and truncated XML must both
            // surface as a plain Exception, not a subclass.
            Assert.Throws<Exception>(() => LocalCacheFactoy.FromDocument<Staff>(null));
            Assert.Throws<Exception>(() => LocalCacheFactoy.FromDocument<Staff>("<Staff><Name>"));
            // a file that another holder has locked is not written, and the caller is told
            using (File.Open(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, missing), FileMode.Open, FileAccess.ReadWrite, FileShare.None))
                Assert.Throws<Exception>(() => LocalCacheFactoy.ToFile(missing, new Staff { Name = "王先生" }));
        }

        [Fact]
        public void LogHelperWritesToTheConfiguredLogFile()
        {
            // Configure reads the log4net settings from the application's config file. Shutdown
            // below flushes and closes the appenders, so the file is complete before it is read.
            log4net.Config.XmlConfigurator.Configure();
            string marker = "测试日志 " + Guid.NewGuid();
            LogHelper.WriteLog(typeof(HelperTests), marker);
            LogHelper.WriteLog(typeof(HelperTests), new InvalidOperationException("异常 " + marker));
            log4net.LogManager.GetRepository().Shutdown();
            string log = File.ReadAllText(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "BrateLin.log"));
            // The string overload is expected to log at ERROR under the logger named by the type,
            // Tests.HelperTests.
            Assert.Contains("ERROR Tests.HelperTests - " + marker, log);
            Assert.Contains("System.InvalidOperationException: 异常 " + marker, log);
        }

        /// <summary>
        /// Both a missing name and a null line give "". The "id" case must return 3, not the 7 of
        /// "userid", so names match whole.
        /// </summary>
        [Theory]
        [InlineData("a=1&b=2", "b", "2")]
        [InlineData("a=1&b=2", "a", "1")]
        [InlineData("a=1&b=2", "c", "")]
        [InlineData("userid=7&id=3", "id", "3")]
        [InlineData(null, "a", "")]
        public void GetLineVarTakesOneValue(string line, string name, string value)
        {
            Assert.Equal(value, GetLineHelper.GetLineVar(line, name));
        }
    }
}
