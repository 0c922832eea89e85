/*
 * Reads one dealer user by Id through OrderServices.Call and maps the row onto a User. When the
 * query finds nothing or fails, it returns an all-empty User instead.
 */
using CreateOrder.Helper;
using EasyCreateOrder.Models;
using System;
using System.Data;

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
            // Starting every field at an empty string means callers never get null fields; a
            // DBNull column also becomes an empty string through ToString.
            User user = new User() { Id = "", DealerId = "", LoginName = "", Password = "", UserName = "", MId = "", Phone = "" };
            try
            {
                string sql = "SELECT [ID],[DealerId],[LoginName],[Password],[UserName],[MId],[Phone] FROM [dbo].[U_DealerUser] WHERE [ID] = @ID";
                DataTable dt = OrderServices.Call(client => client.GetDataTablePara(sql, new[] { OrderServices.Para("@ID", primaryKey, SqlDbType.Int) }));
                // If several rows came back, the last row's values would win; with none, the empty
                // defaults remain.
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
            catch (Exception ex)
            {
                // Any failure is logged rather than thrown, so the caller still gets the empty
                // User.
                LogHelper.WriteLog(typeof(DealerServices), "登录失败\n" + ex);
            }
            return user;
        }
    }
}
