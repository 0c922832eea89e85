/*
 * Wraps the reporting SOAP service. Each method creates a new ReportDataServerSoapClient, makes
 * one call, closes it on success and aborts it if anything throws, so no client outlives a call
 * and the methods share no state. Failures never escape: each method maps them to its own fallback
 * value, an empty string, "0", false or an empty list, which callers must test for. Only the
 * document upload logs the exception, through LogHelper.
 */
using System;
using System.Collections.Generic;
using System.Collections;
using BrateLin.ReportDataServer;
using CreateOrder.Helper;

namespace CreateOrder.OrderReportPart
{
    /// <summary>
    /// 单据信息导入帮助类
    /// </summary>
    public class WebResponseHelper
    {
        /// <summary>
        /// 单据信息导入
        /// </summary>
        /// <param name="UserId">用户Id</param>
        /// <param name="SerialCode">分销商串号</param>
        /// <param name="fileName">文件名</param>
        /// <param name="xmlText">单据XML</param>
        /// <returns></returns>
        public static string ProcessingAllDocument(string UserId, string SerialCode, string fileName, string xmlText)
        {
            ReportDataServerSoapClient client = null;
            try
            {
                client = new ReportDataServerSoapClient();
                string result = client.ProcessingAllDocument(UserId, SerialCode, fileName, xmlText);
                // Close is inside the try, so if closing fails, the result already received is
                // dropped and the empty string below is returned.
                client.Close();
                return result;
            }
            catch (Exception ex)
            {
                // Abort is used here because Close on a faulted WCF channel throws again. The null
                // check covers a constructor that threw.
                if (client != null)
                    client.Abort();
                LogHelper.WriteLog(typeof(WebResponseHelper), ex.Message + "\n" + ex.StackTrace + "\n" + ex.Source + "\n" + ex.ToString());
            }
            return "";
        }

        /// <summary>
        /// 登录身份验证
        /// </summary>
        /// <param name="userName">用户名</param>
        /// <param name="passWord">密码</param>
        /// <returns></returns>
        public static string validationLogionDistributorUser(string userName,string passWord)
        {
            ReportDataServerSoapClient client = null;
            try
            {
                client = new ReportDataServerSoapClient();
                string result = client.UserLogin(userName, passWord);
                client.Close();
                return result;
            }
            catch (Exception)
            {
                if (client != null)
                    client.Abort();
            }
            // A service reply of "0" and any communication error both return "0", so the caller
            // cannot tell them apart.
            return "0";
        }

        /// <summary>
        /// 获取当前用户的状态
        /// </summary>
        /// <param name="userName">用户名</param>
        /// <returns></returns>
        public static string getLogionDistributorUserState(string userName)
        {
            ReportDataServerSoapClient client = null;
            try
            {
                client = new ReportDataServerSoapClient();
                string result = client.UserState(userName);
                client.Close();
                return result;
            }
            catch (Exception)
            {
                if (client != null)
                    client.Abort();
            }
            return "";
        }

        /// <summary>
        /// 获取当前分销商的使用时间
        /// </summary>
        /// <param name="userName">用户名</param>
        /// <param name="date">日期</param>
        /// <returns></returns>
        public static bool validateLogionDistributorUserDate(string userName,string date)
        {
            ReportDataServerSoapClient client = null;
            try
            {
                client = new ReportDataServerSoapClient();
                string result = client.UserDate(userName,date);
                client.Close();
                // Any reply other than exactly "0" counts as a valid period. "1", or even an empty
                // or null reply, gives true; "0" or an exception gives false.
                if (result != "0")
                {
                    return true;
                }
                return false;
            }
            catch (Exception)
            {
                if (client != null)
                    client.Abort();
                return false;
            }
            
        }

        /// <summary>
        /// 根据分销商串号获取当前分销商的Id
        /// </summary>
        /// <param name="serialCode">分销商串号</param>
        /// <returns></returns>
        public static string GetDisSoftwaveToDisId(string serialCode)
        {
            ReportDataServerSoapClient client = null;
            try
            {
                client = new ReportDataServerSoapClient();
                string result = client.GetDisSoftwaveToDisId(serialCode);
                // A null or empty reply gets one retry on the same open client. The second reply
                // is returned as it is, even if still empty.
                if (string.IsNullOrEmpty(result))
                {
                    result = client.GetDisSoftwaveToDisId(serialCode);
                }
                client.Close();
                return result;
            }
            catch (Exception)
            {
                if (client != null)
                    client.Abort();
                return "";
            }

        }

       /// <summary>
       /// 根据分销商名称查询分销商下的人员
       /// </summary>
       /// <param name="disName">分销商名称</param>
       /// <param name="staffType">人员类型 3.销售店长 4.业务员</param>
       /// <returns></returns>
        public static ArrayList GetDisStaffInfoName(string disName,string staffType)
        {
            ArrayList staffList = new ArrayList();
            ReportDataServerSoapClient client = null;
            try
            {
                client = new ReportDataServerSoapClient();
                string result = client.GetDisStaffInfoName(disName,staffType);
                client.Close();
                // The reply is split on '|' with empty pieces dropped, e.g. "A|B||" yields
                // ["A","B"]. A null reply throws here, and the catch returns the empty list.
                string[] list = result.Split(new char[] { '|' }, StringSplitOptions.RemoveEmptyEntries);
                staffList.AddRange(list);
                return staffList;
            }
            catch (Exception)
            {
                if (client != null)
                    client.Abort();
                // Abort on an already closed client does nothing, so reaching here after Close
                // still just returns the list.
                return staffList;
            }
        }
    }
}
