/*
 * Creates an order from customer details and then, if a local order file exists, uploads that file
 * against the new order's Id. OneKeyCreateOrder fills an Order with fixed defaults and passes it
 * to OrderServices.InsertOrder. It calls UpFile only after a non-null Id comes back. UpFile opens
 * its own service client for each call. It must add the username and pwd headers inside the
 * OperationContextScope before the upload call.
 */
using EasyCreateOrder.DAL;
using EasyCreateOrder.Models;
using System;
using System.IO;
using System.ServiceModel;
using System.ServiceModel.Channels;
using Cynenor_Data = BrateLin.Cynenor_Data;
using Helper = BrateLin.Helper;

namespace EasyCreateOrder
{
    //定制家云平台创单服务
    public class CreateOrder
    {
        //一键创单
        public string OneKeyCreateOrder(string Custor,string CustomAddress,string CustorPhone, string OrderFilePath)
        {
            try
            {
                // OrderNo is the local time down to ten-thousandths of a second, giving 18 digits
                // with no separators. CreatedDateTime uses a readable form to the second instead.
                // The customer fields pass through unchanged, and the creator is a fixed label
                // that the upload call below also uses.
                Order order = new Order()
                {
                    OrderNo = DateTime.Now.ToString("yyyyMMddHHmmssffff"),
                    ContractNo = "",
                    BreakOrder = "0",
                    IsUrgent = "0",
                    OrderForm = "1",
                    OrderState = "1",
                    OrderType = "1",
                    PicType = "0",
                    SplitBOMType = "0",
                    PrductNameId = "null",
                    PrductTypeId = "null",
                    CustomName = Custor,
                    CustomPhone = CustorPhone,
                    CustomAddress = CustomAddress,
                    OrderDemo = "",
                    DealerId = "null",
                    DealerShopId = "null",
                    Desgin = "",
                    DesginPhone = "",
                    CreatedBy = "3D软件客户",
                    CreatedDateTime = System.DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss")
                };

                // A null result means the insert failed. Any non-null value is turned into a
                // string and used as the order Id for the file upload.
                object objectId = OrderServices.InsertOrder(order);

                if (objectId != null)
                {
                    // A missing or empty path skips the upload and still reports success, so an
                    // order can be created without a file. Only an existing file whose upload
                    // returns false changes the result. FileType "0" marks the order file.
                    if (File.Exists(OrderFilePath) && !UpFile("3D软件客户", OrderFilePath, objectId.ToString(), "0")) //订单文件
                    {
                        return "订单文件上传失败";
                    }
                    return "添加成功";
                }
                else
                {
                    return "添加失败";
                }
            }
            catch (Exception ex)
            {
                // Exceptions come back as their message text, so every path returns a string to
                // the caller.
                return ex.Message;
            }
        }

        /// <summary>
        /// 上传文件服务
        /// </summary>
        /// <param name="Creater">上传人</param>
        /// <param name="FilePath">文件路径</param>
        /// <param name="OrderId">订单Id</param>
        /// <returns>是否上传成功</returns>
        public bool UpFile(string Creater, string FilePath, string OrderId, string FileType)
        {
            try
            {
                // The client and scope are disposed at the end of each call. Headers added to
                // OperationContext.Current while this scope is open travel with the upload
                // message, so they must be added before UpLoadFile runs.
                using (Cynenor_Data.Cynenor_DataClient client = new Cynenor_Data.Cynenor_DataClient())
                using (OperationContextScope scope = new OperationContextScope(client.InnerChannel))
                {
                    //设置header消息，将用户名和密码发送到服务器
                    MessageHeader head = MessageHeader.CreateHeader("username", Helper.AppSetting.WcfUrl, Helper.AppSetting.WcfUserName);
                    OperationContext.Current.OutgoingMessageHeaders.Add(head);
                    MessageHeader head1 = MessageHeader.CreateHeader("pwd", Helper.AppSetting.WcfUrl, Helper.AppSetting.WcfPwd);
                    OperationContext.Current.OutgoingMessageHeaders.Add(head1);

                    // The upload is skipped only when Creater, FilePath and OrderId are all empty
                    // strings and FileType is empty too. With FileType "0" from OneKeyCreateOrder,
                    // the branch is always taken.
                    if (!(Creater == "" && FilePath == "" && OrderId == "") || FileType != "")
                    {
                        using (Stream fileStream = new FileStream(FilePath, FileMode.Open, FileAccess.Read))
                        {
                            // Only the file name goes to the service; for example, a path ending
                            // in \orders\a.dwg is sent as a.dwg. The open stream supplies the
                            // bytes and its Length gives the size, while the service's message
                            // text is discarded.
                            FilePath = Path.GetFileName(FilePath);
                            string message;
                            return client.UpLoadFile(Creater, FilePath, fileStream.Length,FileType, OrderId, fileStream, out message);
                        }
                    }
                }
                return false;
            }
            catch (Exception)
            {
                // A missing file, an unreadable path or a service failure all end here as false,
                // the same result as a declined upload.
                return false;
            }
        }
    }
}
