/*
 * Looks up manufacturer rows in U_ManuFacturer through the same remote data service, mapping an Id
 * to its login name and a login name back to its Id. Each method builds one SQL statement, opens
 * its own client, adds the username and pwd headers inside an OperationContextScope, and returns
 * the service's scalar result. CustomerServices.Insert calls SelectLoginNameById to get the prefix
 * for each new customer code. Any exception, including an Id that SqlNumber rejects, comes back as
 * null.
 */
using EasyCreateOrder.Models;
using BrateLin.Helper;
using System;
using System.Globalization;
using System.ServiceModel;
using System.ServiceModel.Channels;
using Cynenor_Data = BrateLin.Cynenor_Data;
using Helper = BrateLin.Helper;

namespace EasyCreateOrder.DAL
{
    public class ManuFacturerServices
    {
        /// <summary>
        /// 根据Id获取厂商登录名
        /// </summary>
        /// <returns></returns>
        public static object SelectLoginNameById(string id)
        {
            try
            {
                // The Id is normalized by SqlNumber, so "007" is sent as 7, while non-numeric text
                // ends in the catch and returns null.
                string sql = "SELECT [LoginName] FROM [dbo].[U_ManuFacturer] WHERE ID = " + SqlNumber(id);

                using (Cynenor_Data.Cynenor_DataClient client = new Cynenor_Data.Cynenor_DataClient())
                using (OperationContextScope scope = new OperationContextScope(client.InnerChannel))
                {
                    //设置header消息，将用户名和密码发送到服务器
                    MessageHeader head = MessageHeader.CreateHeader("username", Helper.AppSetting.WcfUrl, Helper.AppSetting.WcfUserName);
                    OperationContext.Current.OutgoingMessageHeaders.Add(head);
                    MessageHeader head1 = MessageHeader.CreateHeader("pwd", Helper.AppSetting.WcfUrl, Helper.AppSetting.WcfPwd);
                    OperationContext.Current.OutgoingMessageHeaders.Add(head1);
                    // The headers must be added inside the scope before this call, because they
                    // attach only to messages sent while the scope is open.
                    return client.GetDataSetScalar(sql);
                }
            }
            catch (Exception)
            {
                return null;
            }
        }

        public static object SelectIdByLoginName(string LoginName)
        {
            try
            {
                // Login names are matched as quoted text with any single quotes doubled.
                string sql = "SELECT [ID] FROM [dbo].[U_ManuFacturer] WHERE LoginName = '"+ EscapeText(LoginName) +"'";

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

        //SQL字符串中的单引号转义
        private static string EscapeText(string value)
        {
            // Same quoting rule as in CustomerServices: each ' becomes '', and null stays null.
            return value == null ? null : value.Replace("'", "''");
        }

        //SQL数值参数格式化(整数或null)
        private static string SqlNumber(string value)
        {
            // Accepts a trimmed integer that fits in a long, or the word null in any casing.
            // Everything else, null included, throws FormatException, which the calling method's
            // catch turns into null.
            long number;
            if (value != null && long.TryParse(value.Trim(), NumberStyles.Integer, CultureInfo.InvariantCulture, out number))
                return number.ToString(CultureInfo.InvariantCulture);
            if (value != null && value.Trim().Equals("null", StringComparison.OrdinalIgnoreCase))
                return "null";
            throw new FormatException();
        }
    }
}
