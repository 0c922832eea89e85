/*
 * Reads and writes customer rows in U_CrmCustomer by sending SQL text to a remote data service.
 * Each public method builds its statement with two helpers: SqlNumber for integer columns and
 * EscapeText for quoted text. It then opens a new client, attaches the username and pwd headers
 * inside an OperationContextScope, and makes one call (Insert makes two). Failures, including a
 * value that SqlNumber rejects, are caught and turned into null, 0 or an empty Id instead of being
 * thrown. Insert relies on ManuFacturerServices to look up the login name used to build each new
 * customer's code.
 */
using EasyCreateOrder.Models;
using BrateLin.Helper;
using System;
using System.Data;
using System.Globalization;
using System.ServiceModel;
using System.ServiceModel.Channels;
using Cynenor_Data = BrateLin.Cynenor_Data;
using Helper = BrateLin.Helper;

namespace EasyCreateOrder.DAL
{
    public class CustomerServices
    {
        /// <summary>
        /// 获取用户表中信息
        /// </summary>
        /// <returns></returns>
        public static DataTable SelectAll(string dealerShopId)
        {
            try
            {
                // The columns are renamed for display, a null Code shows as an empty string, and
                // the highest id comes first. A dealerShopId that is not an integer or the word
                // null makes SqlNumber throw, so the method returns null.
                string sql = "SELECT [Name] 名称,ISNULL(Code,'') 编号,[ID] FROM [dbo].[U_CrmCustomer] WHERE [DealerShopId] =  " + SqlNumber(dealerShopId) + " order by id desc";

                using (Cynenor_Data.Cynenor_DataClient client = new Cynenor_Data.Cynenor_DataClient())
                using (OperationContextScope scope = new OperationContextScope(client.InnerChannel))
                {
                    //设置header消息，将用户名和密码发送到服务器
                    MessageHeader head = MessageHeader.CreateHeader("username", Helper.AppSetting.WcfUrl, Helper.AppSetting.WcfUserName);
                    OperationContext.Current.OutgoingMessageHeaders.Add(head);
                    MessageHeader head1 = MessageHeader.CreateHeader("pwd", Helper.AppSetting.WcfUrl, Helper.AppSetting.WcfPwd);
                    OperationContext.Current.OutgoingMessageHeaders.Add(head1);
                    // The headers apply only to calls made while this scope is open, so they are
                    // added before GetDataTable. Every method in this class repeats this pattern.
                    return client.GetDataTable(sql);
                }
            }
            catch (Exception)
            {
                // A bad shop Id, a connection failure and a query failure all return null here, so
                // callers must check the table for null.
                return null;
            }
        }

        /// <summary>
        /// 根据用户Id获取信息
        /// </summary>
        /// <param name="Id"></param>
        /// <returns></returns>
        public static DataTable SelectById(string Id)
        {
            try
            {
                // The Id goes through SqlNumber, so " 12 " is sent as 12, while "12a" throws and
                // the method returns null.
                string sql = "SELECT [Name],[Phone],[Address],Code,[ID] FROM [dbo].[U_CrmCustomer] WHERE Id = " + SqlNumber(Id);

                using (Cynenor_Data.Cynenor_DataClient client = new Cynenor_Data.Cynenor_DataClient())
                using (OperationContextScope scope = new OperationContextScope(client.InnerChannel))
                {
                    //设置header消息，将用户名和密码发送到服务器
                    MessageHeader head = MessageHeader.CreateHeader("username", Helper.AppSetting.WcfUrl, Helper.AppSetting.WcfUserName);
                    OperationContext.Current.OutgoingMessageHeaders.Add(head);
                    MessageHeader head1 = MessageHeader.CreateHeader("pwd", Helper.AppSetting.WcfUrl, Helper.AppSetting.WcfPwd);
                    OperationContext.Current.OutgoingMessageHeaders.Add(head1);
                    return client.GetDataTable(sql);
                }
            }
            catch (Exception)
            {

                return null;
            }
        }

        /// <summary>
        /// 插入用户信息
        /// </summary>
        /// <param name="dealerID">经销商Id</param>
        /// <param name="dealerShopId">经销商门店Id</param>
        /// <param name="name">客户名称</param>
        /// <param name="phone">联系方式</param>
        /// <param name="address">门店地址</param>
        /// <param name="memo">备注</param>
        /// <param name="password">密码</param>
        /// <returns></returns>
        public static string Insert(string dealerID, string dealerShopId, string code ,string name, string phone, string address, string memo, string password)
        {
            string Id = "";
            try
            {
                // Placeholder {1} always receives an empty string, so DealerID's value sits alone
                // in the first slot. Status is fixed at 1, and ManuFacturerId comes from
                // AppSetting.MId. The trailing select @@IDENTITY returns the identity value just
                // created, so the same round trip yields the new Id.
                string sql = string.Format(@"INSERT INTO [dbo].[U_CrmCustomer] ([DealerID],[Name],[Phone],[Address],[DealerShopId],[Remark],ManuFacturerId,Status,[Password])
                VALUES({0}{1},'{2}','{3}','{4}',{5},'{6}',{7},1,'{8}') select @@IDENTITY as Id", SqlNumber(dealerID), "", EscapeText(name), EscapeText(phone), EscapeText(address), SqlNumber(dealerShopId), EscapeText(memo), SqlNumber(AppSetting.MId), EscapeText(password));
                using (Cynenor_Data.Cynenor_DataClient client = new Cynenor_Data.Cynenor_DataClient())
                using (OperationContextScope scope = new OperationContextScope(client.InnerChannel))
                {
                    //设置header消息，将用户名和密码发送到服务器
                    MessageHeader head = MessageHeader.CreateHeader("username", Helper.AppSetting.WcfUrl, Helper.AppSetting.WcfUserName);
                    OperationContext.Current.OutgoingMessageHeaders.Add(head);
                    MessageHeader head1 = MessageHeader.CreateHeader("pwd", Helper.AppSetting.WcfUrl, Helper.AppSetting.WcfPwd);
                    OperationContext.Current.OutgoingMessageHeaders.Add(head1);

                    DataTable dt =client.GetDataTable(sql);

                    // Only the last row's Id is kept. If no rows come back, Id stays empty,
                    // SqlNumber throws on it below, and the catch returns the empty string.
                    foreach(DataRow dr in dt.Rows){
                        Id = dr["Id"].ToString();
                    }

                    // If the lookup returns null, ToString throws before the code update runs, so
                    // the catch returns the Id with the code column left as inserted.
                    string loginName = ManuFacturerServices.SelectLoginNameById(AppSetting.MId).ToString();
                  
                    // The code is the login name followed by the new id, converted to text in SQL;
                    // for example, login name abc and id 57 give code abc57. This runs as a
                    // separate update because the id is known only after the insert.
                    string codeSql = "update [U_CrmCustomer] set code = '"+ EscapeText(loginName) + "'+convert(nvarchar,id) where id = "+SqlNumber(Id);
                    client.GetDataCount(codeSql);
                    return  Id;
                }
            }
            catch (Exception)
            {
                // 已插入的客户仍返回其Id
                return Id;
            }
        }

        public static object SelectByCode(string code)
        {
            try
            {
                // Single quotes in code are doubled, so a code such as A'1 is matched as the
                // literal text A'1. The method returns the service's scalar, or null on any
                // exception.
                string sql = "SELECT [ID] FROM [dbo].[U_CrmCustomer] WHERE Code = '" + EscapeText(code)+"'";
                using (Cynenor_Data.Cynenor_DataClient client = new Cynenor_Data.Cynenor_DataClient())
                using (OperationContextScope scope = new OperationContextScope(client.InnerChannel))
                {
                    //设置header消息，将用户名和密码发送到服务器
                    MessageHeader head = MessageHeader.CreateHeader("username", Helper.AppSetting.WcfUrl, Helper.AppSetting.WcfUserName);
                    OperationContext.Current.OutgoingMessageHeaders.Add(head);
                    MessageHeader head1 = MessageHeader.CreateHeader("pwd", Helper.AppSetting.WcfUrl, Helper.AppSetting.WcfPwd);
                    OperationContext.Current.OutgoingMessageHeaders.Add(head1);
                    return client.GetDataSetScalar(sql);
                }
            }
            catch (Exception)
            {
                return null;
            }
        }


        /// <summary>
        /// 获取客户数量
        /// </summary>
        /// <returns></returns>
        public static int SelectAllCount(string ManuFacturerId)
        {
            try
            {
                // Counts by ManuFacturerId rather than by dealer shop, and there is no filter on
                // Status.
                string sql = "SELECT count([ID]) FROM [dbo].[U_CrmCustomer] WHERE [ManuFacturerId] =  " + SqlNumber(ManuFacturerId);

                using (Cynenor_Data.Cynenor_DataClient client = new Cynenor_Data.Cynenor_DataClient())
                using (OperationContextScope scope = new OperationContextScope(client.InnerChannel))
                {
                    //设置header消息，将用户名和密码发送到服务器
                    MessageHeader head = MessageHeader.CreateHeader("username", Helper.AppSetting.WcfUrl, Helper.AppSetting.WcfUserName);
                    OperationContext.Current.OutgoingMessageHeaders.Add(head);
                    MessageHeader head1 = MessageHeader.CreateHeader("pwd", Helper.AppSetting.WcfUrl, Helper.AppSetting.WcfPwd);
                    OperationContext.Current.OutgoingMessageHeaders.Add(head1);
                    // The scalar is parsed from its text. Any exception gives 0, which callers
                    // cannot tell apart from having no customers.
                    return int.Parse(client.GetDataSetScalar(sql).ToString());
                }
            }
            catch (Exception)
            {
                return 0;
            }
        }

        /// <summary>
        /// 删除用户信息
        /// </summary>
        /// <param name="Id"></param>
        /// <returns></returns>
        public static int UpdateCustomer(string Id)
        {
            try
            {
                // Removal is a change to status 7; the row stays in the table. None of the selects
                // above filter on Status.
                string sql = "UPDATE [dbo].[U_CrmCustomer] SET [Status] = 7 WHERE ID = " + SqlNumber(Id);
                using (Cynenor_Data.Cynenor_DataClient client = new Cynenor_Data.Cynenor_DataClient())
                using (OperationContextScope scope = new OperationContextScope(client.InnerChannel))
                {
                    //设置header消息，将用户名和密码发送到服务器
                    MessageHeader head = MessageHeader.CreateHeader("username", Helper.AppSetting.WcfUrl, Helper.AppSetting.WcfUserName);
                    OperationContext.Current.OutgoingMessageHeaders.Add(head);
                    MessageHeader head1 = MessageHeader.CreateHeader("pwd", Helper.AppSetting.WcfUrl, Helper.AppSetting.WcfPwd);
                    OperationContext.Current.OutgoingMessageHeaders.Add(head1);
                    // Returns whatever GetDataCount reports for the update, or 0 on any exception.
                    return client.GetDataCount(sql);
                }
            }
            catch (Exception)
            {
                return 0;
            }
        }

        //SQL字符串中的单引号转义
        private static string EscapeText(string value)
        {
            // Doubles each single quote so the text stays one SQL literal; for example, O'Neil
            // becomes O''Neil. A null stays null and adds nothing when concatenated or formatted
            // into the SQL.
            return value == null ? null : value.Replace("'", "''");
        }

        //SQL数值参数格式化(整数或null)
        private static string SqlNumber(string value)
        {
            long number;
            // Surrounding spaces are trimmed and the number is printed again in invariant form, so
            // " +42 " becomes 42. A value outside the long range fails TryParse.
            if (value != null && long.TryParse(value.Trim(), NumberStyles.Integer, CultureInfo.InvariantCulture, out number))
                return number.ToString(CultureInfo.InvariantCulture);
            // The word null, in any casing, passes through as the SQL keyword null.
            if (value != null && value.Trim().Equals("null", StringComparison.OrdinalIgnoreCase))
                return "null";
            // Null, empty or any other text throws here. Each caller's catch turns this into that
            // method's failure value.
            throw new FormatException();
        }
    }
}
