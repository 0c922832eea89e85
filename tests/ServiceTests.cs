using CreateOrder.OrderReportPart;
using EasyCreateOrder.DAL;
using System;
using System.Data;
using System.IO;
using System.Linq;
using Xunit;

namespace Tests
{
    /// <summary>
    /// The collection ties this class to StandInCollection. One StandIn process is started before
    /// the first test and shared by all of them.
    /// </summary>
    [Collection("stand-in")]
    public class ServiceTests
    {
        /// <summary>
        /// A fresh GUID folder lets the file keep exactly the given name, such as 设计.dwg, which the
        /// service stores as FileName.
        /// </summary>
        private static string TempFile(byte[] bytes, string name)
        {
            string folder = Path.Combine(Path.GetTempPath(), Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(folder);
            string path = Path.Combine(folder, name);
            File.WriteAllBytes(path, bytes);
            return path;
        }

        /// <summary>
        /// The order id is pasted into a quoted literal, so ints and strings both match the OrderId
        /// column.
        /// </summary>
        private static DataTable Files(object orderId)
        {
            return StandIn.Query("SELECT FileName, FilePath, Uploader, FileType FROM U_OrderFile WHERE OrderId = '" + orderId + "'");
        }

        [Fact]
        public void OneKeyCreateOrderSavesTheOrderWithItsFile()
        {
            // The GUID suffix makes the name unique, so the query below finds only this test's
            // order in the shared database.
            string customer = "三维客户" + Guid.NewGuid().ToString("N");
            byte[] design = { 1, 2, 3, 0, 255, 42 };
            Assert.Equal("添加成功", new EasyCreateOrder.CreateOrder().OneKeyCreateOrder(customer, "设计路9号", "13700000009", TempFile(design, "设计.dwg")));

            DataRow order = StandIn.Query("SELECT ID, CustomAddress, CustomPhone, CreatedBy, DealerId, OrderDemo FROM U_Order WHERE CustomName = '" + customer + "'").Rows[0];
            // Skip(1) drops the generated ID. The order is expected with CreatedBy 3D软件客户, no
            // DealerId and an empty OrderDemo.
            Assert.Equal(new object[] { "设计路9号", "13700000009", "3D软件客户", DBNull.Value, "" }, order.ItemArray.Skip(1).ToArray());
            DataRow file = Files(order["ID"]).Rows[0];
            Assert.Equal("设计.dwg", file["FileName"]);
            // The bytes include 0 and 255, so a byte-exact copy is checked, not a text one.
            Assert.Equal(design, File.ReadAllBytes((string)file["FilePath"]));
        }

        [Fact]
        public void OneKeyCreateOrderWithoutAFileSavesTheOrderAlone()
        {
            string customer = "无文件客户" + Guid.NewGuid().ToString("N");
            // A path that does not exist still reports success, but no U_OrderFile row is made for
            // the order.
            Assert.Equal("添加成功", new EasyCreateOrder.CreateOrder().OneKeyCreateOrder(customer, "", "", "/no/such/file.dwg"));
            object id = StandIn.Query("SELECT ID FROM U_Order WHERE CustomName = '" + customer + "'").Rows[0][0];
            Assert.Equal(0, Files(id).Rows.Count);
        }

        [Fact]
        public void OneKeyCreateOrderSaysWhenItsFileIsNotUploaded()
        {
            string path = TempFile(new byte[] { 1 }, "设计.dwg");
            // FileShare.None keeps the client from opening the file while the lock is held, which
            // must give the upload-failed message.
            using (File.Open(path, FileMode.Open, FileAccess.ReadWrite, FileShare.None))
                Assert.Equal("订单文件上传失败", new EasyCreateOrder.CreateOrder().OneKeyCreateOrder("锁定文件客户", "", "", path));
        }

        [Fact]
        public void UpFileStoresTheFileForTheOrder()
        {
            byte[] bytes = new byte[100000];
            // A fixed seed makes the 100000 bytes the same on every run.
            new Random(9).NextBytes(bytes);
            // Arguments are uploader, file path, order id and file type, as the checks on
            // Uploader, OrderId and FileType show.
            new EasyCreateOrder.CreateOrder().UpFile("张设计", TempFile(bytes, "报表.xlsx"), "9009", "0");

            DataRow file = Files("9009").Rows[0];
            Assert.Equal(new object[] { "报表.xlsx", "张设计", "0" }, new[] { file["FileName"], file["Uploader"], file["FileType"] });
            Assert.Equal(bytes, File.ReadAllBytes((string)file["FilePath"]));
        }

        [Fact]
        public void CustomersAreListedAddedFoundCountedAndDeleted()
        {
            Assert.Contains("王先生", CustomerServices.SelectAll("1").Rows.Cast<DataRow>().Select(r => r["名称"]));
            DataRow seeded = CustomerServices.SelectById("1").Rows[0];
            Assert.Equal(new object[] { "13900000001", "幸福路1号", "MF1" }, new[] { seeded["Phone"], seeded["Address"], seeded["Code"] });
            // The count is taken before the insert, so the check later expects exactly one more.
            int count = CustomerServices.SelectAllCount("1");

            // The apostrophe in the name checks that quoting survives the insert and the read
            // back.
            string id = CustomerServices.Insert("1", "2", "", "赵六's", "13600000006", "和平街6号", "老客户", "pw");

            // the code is the manufacturer's login name followed by the customer's id
            Assert.Equal("MF" + id, CustomerServices.SelectById(id).Rows[0]["Code"]);
            Assert.Equal(id, CustomerServices.SelectByCode("MF" + id).ToString());
            Assert.Equal("赵六's", CustomerServices.SelectAll("2").Rows[0]["名称"]);
            Assert.Equal(count + 1, CustomerServices.SelectAllCount("1"));
            // One row is changed, and its Status becomes 7.
            Assert.Equal(1, CustomerServices.UpdateCustomer(id));
            Assert.Equal("7", StandIn.Query("SELECT Status FROM U_CrmCustomer WHERE ID = " + id).Rows[0][0].ToString());
        }

        [Fact]
        public void InsertGivesTheNewCustomersIdWhenItsCodeCantBeSet()
        {
            // AppSetting is reached by reflection and MId is static, so the change is seen by
            // every test. The finally restores the "1" that StandIn set.
            var mid = typeof(CustomerServices).Assembly.GetType("BrateLin.Helper.AppSetting").GetProperty("MId");
            mid.SetValue(null, "99"); // no such manufacturer, so no login name for the code
            try
            {
                string id = CustomerServices.Insert("1", "2", "", "无码客户", "", "", "", "");
                Assert.Equal("无码客户", CustomerServices.SelectById(id).Rows[0]["Name"]);
            }
            finally
            {
                mid.SetValue(null, "1");
            }
        }

        [Fact]
        public void CustomerServicesFallBackOnABadId()
        {
            // Non-numeric or injection-shaped ids give null, "" or 0 instead of rows.
            Assert.Null(CustomerServices.SelectAll("1 or 1=1"));
            Assert.Null(CustomerServices.SelectById("x"));
            Assert.Equal("", CustomerServices.Insert("1", "", "", "无店客户", "", "", "", ""));
            Assert.Equal(0, CustomerServices.SelectAllCount("x"));
            Assert.Equal(0, CustomerServices.UpdateCustomer("x"));
            Assert.Null(CustomerServices.SelectByCode("nobody"));
        }

        [Fact]
        public void ManufacturerLoginNameAndIdLookUpEachOther()
        {
            Assert.Equal("MF", ManuFacturerServices.SelectLoginNameById("1"));
            Assert.Equal("1", ManuFacturerServices.SelectIdByLoginName("MF").ToString());
            // A login name shaped to widen the WHERE clause must find nothing.
            Assert.Null(ManuFacturerServices.SelectIdByLoginName("x' or '1'='1"));
            Assert.Null(ManuFacturerServices.SelectLoginNameById("1;"));
        }

        [Fact]
        public void ProcessingAllDocumentStoresTheDocument()
        {
            string id = WebResponseHelper.ProcessingAllDocument("1", "SN-0001", "单据.xml", "<单据 号=\"1\"/>");
            // int.Parse fails the test if the id is not numeric, before it is pasted into the
            // query.
            DataRow doc = StandIn.Query("SELECT DistributorId, SerialCode, FileName, XmlText FROM D_Document WHERE ID = " + int.Parse(id)).Rows[0];
            // Every column is compared as text, so the stored column types do not matter.
            Assert.Equal(new object[] { "1", "SN-0001", "单据.xml", "<单据 号=\"1\"/>" }, doc.ItemArray.Select(v => (object)v.ToString()).ToArray());
        }

        [Fact]
        public void DistributorLoginAndState()
        {
            Assert.Equal("1", WebResponseHelper.validationLogionDistributorUser("dist1", "pw1"));
            // A wrong password gives "0", the fallback the login lookup uses when no row matches.
            Assert.Equal("0", WebResponseHelper.validationLogionDistributorUser("dist1", "wrong"));
            Assert.Equal("1", WebResponseHelper.getLogionDistributorUserState("dist1"));
            Assert.Equal("", WebResponseHelper.getLogionDistributorUserState("nobody"));
        }

        [Fact]
        public void UsagePeriodCheckRefuses()
        {
            Assert.False(WebResponseHelper.validateLogionDistributorUserDate("1", DateTime.Now.ToString("yyyy-MM-dd")));
        }

        [Fact]
        public void DistributorIdBySerialCodeAndStaffByType()
        {
            Assert.Equal("1", WebResponseHelper.GetDisSoftwaveToDisId("SN-0001"));
            Assert.Equal("", WebResponseHelper.GetDisSoftwaveToDisId("SN-9999"));
            // Staff come back in insertion (ID) order, and an unknown distributor gives an empty
            // list.
            Assert.Equal(new object[] { "业务员乙", "业务员丙" }, WebResponseHelper.GetDisStaffInfoName("dist1", "4").ToArray());
            Assert.Equal(new object[] { "店长甲" }, WebResponseHelper.GetDisStaffInfoName("dist1", "3").ToArray());
            Assert.Empty(WebResponseHelper.GetDisStaffInfoName("nobody", "4"));
        }
    }
}
