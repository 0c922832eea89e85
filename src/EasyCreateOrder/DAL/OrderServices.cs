/*
 * Gives static query and insert helpers over the remote Cynenor_Data service. Each public method
 * builds a parameterised SQL string, runs it through Call and returns a DataTable or a scalar
 * object, with Para packing each named, typed parameter. Call opens a client, attaches username
 * and pwd message headers inside an OperationContextScope, then invokes the supplied delegate.
 * Every public method catches any exception and returns null, so a null result can also mean a
 * failed call.
 */
using EasyCreateOrder.Models;
using System;
using System.Collections.Generic;
using System.Data;
using System.ServiceModel;
using System.ServiceModel.Channels;
using Cynenor_Data = BrateLin.Cynenor_Data;
using Helper = BrateLin.Helper;

namespace EasyCreateOrder.DAL
{
    public class OrderServices
    {
        /// <summary>
        /// 获取销售渠道(名称、编号)
        /// </summary>
        /// <returns></returns>
        public static DataTable SelectAllOrderFromForLook()
        {
            try
            {
                // The aliases become the DataTable's column names, so the result has columns 名称
                // and 编号 rather than Name and ID.
                string sql = "SELECT [Name] 名称,[ID] 编号 FROM [dbo].[U_OrderFrom] ORDER BY [ID]";
                // An empty array, not null, is passed when the query takes no parameters.
                return Call(client => client.GetDataTablePara(sql, new Cynenor_Data.SerSqlParameter[0]));
            }
            catch (Exception)
            {
                return null;
            }
        }

        /// <summary>
        /// 获取经销商的专卖店(专卖店名称、专卖店编号)
        /// </summary>
        /// <param name="dealerId">经销商Id</param>
        /// <returns></returns>
        public static DataTable SelectAllShopForLook(int dealerId)
        {
            try
            {
                string sql = "SELECT [Name] 专卖店名称,[ID] 专卖店编号 FROM [dbo].[U_DealerShop] WHERE [DealerId] = @DealerId ORDER BY [ID]";
                return Call(client => client.GetDataTablePara(sql, new[] { Para("@DealerId", dealerId, SqlDbType.Int) }));
            }
            catch (Exception)
            {
                return null;
            }
        }

        /// <summary>
        /// 获取经销商编号
        /// </summary>
        /// <param name="dealerId">经销商Id</param>
        /// <returns></returns>
        public static object SelectDealerNo(string dealerId)
        {
            try
            {
                string sql = "SELECT [DealerNo] FROM [dbo].[U_Dealer] WHERE [ID] = @DealerId";
                return Call(client => client.GetDataSetScalarPara(sql, new[] { Para("@DealerId", dealerId, SqlDbType.Int) }));
            }
            catch (Exception)
            {
                return null;
            }
        }

        /// <summary>
        /// 获取经销商本月的订单数量
        /// </summary>
        /// <param name="dealerId">经销商Id</param>
        /// <returns></returns>
        public static object SelectNowMounthCount(string dealerId)
        {
            try
            {
                string sql = "SELECT COUNT([ID]) FROM [dbo].[U_Order] WHERE [DealerId] = @DealerId AND [CreatedDateTime] >= @MonthStart";
                // Keeps the year and month of the local clock but fixes the day to 01 and the time
                // to midnight. The >= test therefore counts every order created since the first
                // instant of the current month. The string is sent as a DateTime parameter.
                string monthStart = DateTime.Now.ToString("yyyy-MM-01 00:00:00");
                return Call(client => client.GetDataSetScalarPara(sql, new[] { Para("@DealerId", dealerId, SqlDbType.Int), Para("@MonthStart", monthStart, SqlDbType.DateTime) }));
            }
            catch (Exception)
            {
                return null;
            }
        }

        /// <summary>
        /// 生成新订单号：合同号-识别码一-识别码二
        /// </summary>
        /// <returns>一行，第一列为新订单号</returns>
        public static DataTable SelectCreateNewOrderNo(string orderType, string prductTypeId, string orderForm, string contractNo, string orderTwo, string orderOne, string originalOrderNo)
        {
            try
            {
                // The database only joins the three parts: contract number C1 with OrderOne A and
                // OrderTwo B yields one row with OrderNo C1-A-B. If any part reaches SQL Server as
                // NULL, its default CONCAT_NULL_YIELDS_NULL setting makes the whole number NULL.
                string sql = "SELECT @ContractNo + '-' + @OrderOne + '-' + @OrderTwo AS OrderNo";
                return Call(client => client.GetDataTablePara(sql, new[] { Para("@ContractNo", contractNo, SqlDbType.NVarChar), Para("@OrderOne", orderOne, SqlDbType.NVarChar), Para("@OrderTwo", orderTwo, SqlDbType.NVarChar) }));
            }
            catch (Exception)
            {
                return null;
            }
        }

        /// <summary>
        /// 根据订单号获取订单Id，无此订单时为null
        /// </summary>
        /// <param name="orderNo">订单号</param>
        /// <returns></returns>
        public static object SelectOrderNo(string orderNo)
        {
            try
            {
                string sql = "SELECT [ID] FROM [dbo].[U_Order] WHERE [OrderNo] = @OrderNo";
                return Call(client => client.GetDataSetScalarPara(sql, new[] { Para("@OrderNo", orderNo, SqlDbType.NVarChar) }));
            }
            catch (Exception)
            {
                return null;
            }
        }

        /// <summary>
        /// 新增订单，未设置或为"null"的字段存为NULL
        /// </summary>
        /// <param name="order">订单</param>
        /// <returns>新订单Id</returns>
        public static object InsertOrder(Order order)
        {
            try
            {
                // Each key is both a U_Order column name and, with an @ prefix, a parameter name.
                // The SQL below joins the same Keys twice, so columns and values stay paired as
                // long as the dictionary is not changed between the two joins.
                var values = new Dictionary<string, string>()
                {
                    { "ContractNo", order.ContractNo }, { "OrderNo", order.OrderNo }, { "IsUrgent", order.IsUrgent },
                    { "OrderState", order.OrderState }, { "OrderType", order.OrderType }, { "PicType", order.PicType },
                    { "PrductNameId", order.PrductNameId }, { "PrductTypeId", order.PrductTypeId }, { "CreatedBy", order.CreatedBy },
                    { "CreatedDateTime", order.CreatedDateTime }, { "CustomId", order.CustomId }, { "CustomName", order.CustomName },
                    { "CustomPhone", order.CustomPhone }, { "CustomAddress", order.CustomAddress }, { "OrderDemo", order.OrderDemo },
                    { "DealerId", order.DealerId }, { "DealerShopId", order.DealerShopId }, { "Desgin", order.Desgin },
                    { "DesginPhone", order.DesginPhone }, { "ShipmentDatePromise", order.ShipmentDatePromise }, { "BreakOrder", order.BreakOrder },
                    { "OrderForm", order.OrderForm }, { "SplitBOMType", order.SplitBOMType }, { "IsAloneShipments", order.IsAloneShipments },
                    { "OrderOne", order.OrderOne }, { "OrderTwo", order.OrderTwo }
                };
                var pars = new List<Cynenor_Data.SerSqlParameter>();
                foreach (var item in values)
                {
                    // The literal text "null" is sent as a real null, and every value goes as
                    // NVarChar whatever the column's type, leaving the conversion to the database.
                    pars.Add(Para("@" + item.Key, item.Value == "null" ? null : item.Value, SqlDbType.NVarChar));
                }
                // With keys ContractNo and OrderNo this reads INSERT INTO [dbo].[U_Order]
                // ([ContractNo],[OrderNo]) VALUES (@ContractNo,@OrderNo) select @@IDENTITY as Id.
                // The trailing select makes the scalar call return the new row's identity.
                string sql = "INSERT INTO [dbo].[U_Order] ([" + string.Join("],[", values.Keys) + "]) VALUES (@" + string.Join(",@", values.Keys) + ") select @@IDENTITY as Id";
                return Call(client => client.GetDataSetScalarPara(sql, pars.ToArray()));
            }
            catch (Exception)
            {
                return null;
            }
        }

        //SQL参数
        internal static Cynenor_Data.SerSqlParameter Para(string name, object value, SqlDbType type)
        {
            return new Cynenor_Data.SerSqlParameter() { parameter_name = name, objValue = value, sqlDbType = type };
        }

        //设置header消息后调用数据服务
        internal static T Call<T>(Func<Cynenor_Data.Cynenor_DataClient, T> call)
        {
            // A fresh client is made and disposed per call, so no channel or header is shared
            // between requests.
            using (Cynenor_Data.Cynenor_DataClient client = new Cynenor_Data.Cynenor_DataClient())
            using (OperationContextScope scope = new OperationContextScope(client.InnerChannel))
            {
                //设置header消息，将用户名和密码发送到服务器
                MessageHeader head = MessageHeader.CreateHeader("username", Helper.AppSetting.WcfUrl, Helper.AppSetting.WcfUserName);
                // The headers must be added inside the scope, where OperationContext.Current is
                // the scope's context for this client's channel, so they go out with the call
                // below.
                OperationContext.Current.OutgoingMessageHeaders.Add(head);
                MessageHeader head1 = MessageHeader.CreateHeader("pwd", Helper.AppSetting.WcfUrl, Helper.AppSetting.WcfPwd);
                OperationContext.Current.OutgoingMessageHeaders.Add(head1);
                // Every request the delegate sends on this client carries both headers. The client
                // is disposed when the delegate returns, so the delegate must finish its work on
                // it first.
                return call(client);
            }
        }
    }
}
