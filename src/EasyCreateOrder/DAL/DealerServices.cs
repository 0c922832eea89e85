using CreateOrder.Helper;
using EasyCreateOrder.Models;
using System;
using System.Data;
using System.ServiceModel;
using System.ServiceModel.Channels;
using Cynenor_Data = BrateLin.Cynenor_Data;
using Helper = BrateLin.Helper;

namespace EasyCreateOrder.DAL
{
    public class DealerServices
    {
        /// <summary>
        /// 根据经销商用户Id获取用户信息，未找到时登录名为空
        /// </summary>
        /// <param name="dealerNo">经销商编号(未用于查询)</param>
        /// <param name="primaryKey">经销商用户Id</param>
        /// <returns></returns>
        public static User SelectDealerNo(string dealerNo, string primaryKey)
        {
            User user = new User() { Id = "", DealerId = "", LoginName = "", Password = "", UserName = "", MId = "", Phone = "" };
            try
            {
                string sql = "SELECT [ID],[DealerId],[LoginName],[Password],[UserName],[MId],[Phone] FROM [dbo].[U_DealerUser] WHERE [ID] = @ID";
                Cynenor_Data.SerSqlParameter[] pars = { new Cynenor_Data.SerSqlParameter() { parameter_name = "@ID", objValue = primaryKey, sqlDbType = SqlDbType.Int } };

                Cynenor_Data.Cynenor_DataClient client = new Cynenor_Data.Cynenor_DataClient();
                using (OperationContextScope scope = new OperationContextScope(client.InnerChannel))
                {
                    //设置header消息，将用户名和密码发送到服务器
                    MessageHeader head = MessageHeader.CreateHeader("username", Helper.AppSetting.WcfUrl, Helper.AppSetting.WcfUserName);
                    OperationContext.Current.OutgoingMessageHeaders.Add(head);
                    MessageHeader head1 = MessageHeader.CreateHeader("pwd", Helper.AppSetting.WcfUrl, Helper.AppSetting.WcfPwd);
                    OperationContext.Current.OutgoingMessageHeaders.Add(head1);

                    DataTable dt = client.GetDataTablePara(sql, pars);
                    foreach (DataRow dr in dt.Rows)
                    {
                        user.Id = dr["ID"].ToString();
                        user.DealerId = dr["DealerId"].ToString();
                        user.LoginName = dr["LoginName"].ToString();
                        user.Password = dr["Password"].ToString();
                        user.UserName = dr["UserName"].ToString();
                        user.MId = dr["MId"].ToString();
                        user.Phone = dr["Phone"].ToString();
                    }
                }
            }
            catch (Exception ex)
            {
                LogHelper.WriteLog(typeof(DealerServices), "登录失败\n" + ex);
            }
            return user;
        }
    }
}
