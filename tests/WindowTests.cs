/*
 * Drives the order window end to end against seeded data, mostly inside Ui.Run. Each such test
 * opens the window from a query string of primary key and user key, sets lookups and text boxes by
 * control name, and clicks buttons by name. Ui.AnswerDialogs collects one string per dialog shown
 * after it is called, and its optional callback works the dialog. The tests cover login, the
 * shop-to-customer cascade, adding a customer, and the checks made on confirm. They also cover the
 * contract number built from dealer number, year-month and this month's order count, saving an
 * order with its files, and cancel ending the program.
 */
using BrateLin.MainForm;
using DevExpress.XtraEditors;
using EasyCreateOrder.DAL;
using EasyCreateOrder.Models;
using System;
using System.Data;
using System.IO;
using System.Linq;
using System.Threading;
using System.Windows.Forms;
using Xunit;

namespace Tests
{
    /// <summary>
    /// Tests in one xUnit collection run one after another, which matters because they share the
    /// database and count this month's orders.
    /// </summary>
    [Collection("stand-in")]
    public class WindowTests
    {
        // the window as Program starts it for the seeded dealer user 1 (dealer number D001, shops 1 and 2)
        private static OneKeyCreateOrders Open(string param = "primaryKey=1&userKey=k")
        {
            // Showing the window and pumping pending messages lets whatever it does when first
            // shown finish before the caller reads its controls.
            var window = new OneKeyCreateOrders(param);
            window.Show();
            Application.DoEvents();
            return window;
        }

        private static LookUpEdit Look(Form window, string name)
        {
            return Ui.Find<LookUpEdit>(window, name);
        }

        // shop 1, sales channel 2, customer 1 (王先生) and the two identification codes
        private static void Fill(Form window, string one, string two)
        {
            // EditValue sets keys, not display text; the shop is set first because picking a shop
            // fills the customer list.
            Look(window, "cBShop").EditValue = 1;
            Look(window, "cBOrderFrom").EditValue = 2;
            Look(window, "TxtCustor").EditValue = 1;
            Ui.Find<TextEdit>(window, "TxtOrderOne").Text = one;
            Ui.Find<TextEdit>(window, "TxtOrderTwo").Text = two;
        }

        private static string NextContractNo()
        {
            // Predicts the contract number: D001, the two-digit year and month, a dash, and dealer
            // 1's order count for this month plus one, so with four such orders it ends in -5. It
            // must be taken before the window saves an order.
            return "D001" + DateTime.Now.ToString("yyMM") + "-" + (int.Parse(OrderServices.SelectNowMounthCount("1").ToString()) + 1);
        }

        [Fact]
        public void OpensWithTheDealerUsersDetailsAndLists()
        {
            Ui.Run(() =>
            {
                // Answering starts before Open, so any dialog raised during start-up is caught; an
                // empty list means login raised none.
                var dialogs = Ui.AnswerDialogs();
                var window = Open();
                Assert.Empty(dialogs);
                Assert.Equal("张设计", Ui.Find<TextEdit>(window, "TxtDesgin").Text);
                Assert.Equal("13800000001", Ui.Find<TextEdit>(window, "TxtDesginPhone").Text);
                Assert.Equal(new[] { "门店", "网络" }, Look(window, "cBOrderFrom").Items.Cast<string>());
                Assert.Equal(new[] { "一号店", "二号店" }, Look(window, "cBShop").Items.Cast<string>());
                window.Close();
            });
        }

        [Fact]
        public void AKeyOfNoUserSaysLoginFailed()
        {
            Ui.Run(() =>
            {
                var dialogs = Ui.AnswerDialogs();
                // With unknown primary key 999, one 登录失败 dialog appears, and the window still
                // opens with an empty designer field and shop list.
                var window = Open("primaryKey=999&userKey=k");
                Assert.Equal(new[] { "登录失败" }, dialogs);
                Assert.Equal("", Ui.Find<TextEdit>(window, "TxtDesgin").Text);
                Assert.Empty(Look(window, "cBShop").Items);
                window.Close();
            });
        }

        [Fact]
        public void PickingAShopListsItsCustomersAndPickingACustomerFillsTheirDetails()
        {
            Ui.Run(() =>
            {
                var window = Open();
                Look(window, "cBShop").EditValue = 1;
                Assert.Contains("王先生", Look(window, "TxtCustor").Items.Cast<string>());
                // Switching shops replaces the customer list rather than adding to it.
                Look(window, "cBShop").EditValue = 2;
                var customers = Look(window, "TxtCustor").Items.Cast<string>().ToList();
                Assert.Contains("李女士", customers);
                Assert.DoesNotContain("王先生", customers);

                Look(window, "cBShop").EditValue = 1;
                Look(window, "TxtCustor").EditValue = 1;
                Assert.Equal("13900000001", Ui.Find<TextEdit>(window, "TxtCustorPhone").Text);
                Assert.Equal("幸福路1号", Ui.Find<TextEdit>(window, "TxtCustomAddress").Text);
                // The customer code is "MF" followed by the customer's key, which the next test
                // checks with a newly assigned key.
                Assert.Equal("MF1", window.CustomerCode);
                window.Close();
            });
        }

        [Fact]
        public void NewCustomerIsSavedWithItsCodeAndChosen()
        {
            Ui.Run(() =>
            {
                var window = Open();
                Look(window, "cBShop").EditValue = 2;
                // The callback fills in the new-customer dialog and saves it; simpleButton3 is
                // what opens that dialog.
                var dialogs = Ui.AnswerDialogs(dialog =>
                {
                    Ui.Find<TextEdit>(dialog, "TxtName").Text = "新客户周";
                    Ui.Find<TextEdit>(dialog, "TxtPhone").Text = "13500000005";
                    Ui.Find<TextEdit>(dialog, "TxtAddress").Text = "长安街5号";
                    Ui.Click(dialog, "BtnSave");
                });
                Ui.Click(window, "simpleButton3");

                Assert.Equal(new[] { "新建客户" }, dialogs);
                var customer = Look(window, "TxtCustor");
                Assert.Equal("新客户周", customer.Text);
                // The saved customer is selected at once, and its code uses the key assigned on
                // save.
                Assert.Equal("MF" + customer.EditValue, window.CustomerCode);
                Assert.Equal("13500000005", Ui.Find<TextEdit>(window, "TxtCustorPhone").Text);
                window.Close();
            });
        }

        [Fact]
        public void NewCustomerWithoutAShopFails()
        {
            Ui.Run(() =>
            {
                var window = Open();
                var dialogs = Ui.AnswerDialogs(dialog =>
                {
                    Ui.Find<TextEdit>(dialog, "TxtName").Text = "无店客户";
                    Ui.Click(dialog, "BtnSave");
                });
                Ui.Click(window, "simpleButton3");
                // With no shop chosen, saving fails, and a second dialog, 添加失败, follows the
                // new-customer dialog.
                Assert.Equal(new[] { "新建客户", "添加失败" }, dialogs);
                window.Close();
            });
        }

        [Fact]
        public void ConfirmWithoutAShopAsksForTheRequiredFields()
        {
            Ui.Run(() =>
            {
                var window = Open();
                var dialogs = Ui.AnswerDialogs();
                // With nothing filled in, simpleButton1 shows one required-fields message and
                // nothing else.
                Ui.Click(window, "simpleButton1");
                Assert.Equal(new[] { "填写必填项" }, dialogs);
                window.Close();
            });
        }

        /// <summary>
        /// Both pairs are refused: labelControl26 becomes visible and no dialog opens, so the
        /// report list is never reached; the pairs 3/1, 2/2 and 5/5 used elsewhere pass this check.
        /// </summary>
        [Theory]
        [InlineData("1", "2")]
        [InlineData("-1", "-2")]
        public void ConfirmShowsTheRedLabelForBadIdentificationCodes(string one, string two)
        {
            Ui.Run(() =>
            {
                var window = Open();
                Fill(window, one, two);
                var dialogs = Ui.AnswerDialogs();
                Ui.Click(window, "simpleButton1");
                Assert.True(Ui.Find<LabelControl>(window, "labelControl26").Visible);
                Assert.Empty(dialogs);
                window.Close();
            });
        }

        [Fact]
        public void ConfirmBuildsTheOrderForTheReportList()
        {
            Ui.Run(() =>
            {
                var window = Open();
                Fill(window, "3", "1");
                // Taken before the click so it reflects the count the window sees when it builds
                // the number.
                string contractNo = NextContractNo();
                Order order = null;
                // The callback captures the Order handed to the report-list dialog, which is what
                // the asserts below inspect.
                var dialogs = Ui.AnswerDialogs(dialog => order = ((MaterReportList)dialog).Order);
                Ui.Click(window, "simpleButton1");

                Assert.Equal(new[] { "物料报表列表" }, dialogs);
                Assert.Equal(contractNo, order.ContractNo);
                // The order number appends both codes to the contract number, so codes 3 and 1
                // give contract-3-1.
                Assert.Equal(contractNo + "-3-1", order.OrderNo);
                Assert.Equal(new[] { "1", "1", "王先生", "13900000001", "2", "张设计" },
                    new[] { order.DealerShopId, order.CustomId, order.CustomName, order.CustomPhone, order.OrderForm, order.Desgin });
                Assert.False(Ui.Find<LabelControl>(window, "labelControl26").Visible);
                window.Close();
            });
        }

        [Fact]
        public void ConfirmRefusesAnOrderNumberThatExists()
        {
            Ui.Run(() =>
            {
                var window = Open();
                Fill(window, "5", "5");
                // Stores an order under the very number the window will build for codes 5 and 5;
                // with no DealerId and an old date it stays out of the count, so the predicted
                // number does not move.
                OrderServices.InsertOrder(new Order { OrderNo = NextContractNo() + "-5-5", CreatedDateTime = "2000-01-01 00:00:00" });
                var dialogs = Ui.AnswerDialogs();
                Ui.Click(window, "simpleButton1");
                Assert.Equal(new[] { "订单号重复，请重新填写" }, dialogs);
                window.Close();
            });
        }

        [Fact]
        public void ContractNumberCountsOnlyThisMonthsOrdersOfTheDealer()
        {
            // Needs no window, so it runs outside Ui.Run; last month's order of dealer 1 and this
            // month's order of dealer 2 leave the number unchanged, and only a current order of
            // dealer 1 raises it.
            string before = NextContractNo();
            OrderServices.InsertOrder(new Order { DealerId = "1", OrderNo = Guid.NewGuid().ToString(), CreatedDateTime = DateTime.Now.AddMonths(-1).ToString("yyyy-MM-dd HH:mm:ss") });
            OrderServices.InsertOrder(new Order { DealerId = "2", OrderNo = Guid.NewGuid().ToString(), CreatedDateTime = DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss") });
            Assert.Equal(before, NextContractNo());
            OrderServices.InsertOrder(new Order { DealerId = "1", OrderNo = Guid.NewGuid().ToString(), CreatedDateTime = DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss") });
            Assert.NotEqual(before, NextContractNo());
        }

        [Fact]
        public void ReportListSavesTheOrderAndUploadsItsFiles()
        {
            Ui.Run(() =>
            {
                var window = Open();
                Fill(window, "2", "2");
                // The cEJiaji box and the remark come back below as IsUrgent 1 and OrderDemo 尽快.
                Ui.Find<CheckEdit>(window, "cEJiaji").Checked = true;
                Ui.Find<TextEdit>(window, "TxtOrderRemark").Text = "尽快";
                // Two files in a fresh temporary folder, which the dialog callback adds to LbFiles
                // before confirming.
                string folder = Path.Combine(Path.GetTempPath(), Guid.NewGuid().ToString("N"));
                Directory.CreateDirectory(folder);
                string[] files = { Path.Combine(folder, "物料报表1.xls"), Path.Combine(folder, "物料报表2.xls") };
                File.WriteAllText(files[0], "报表一");
                File.WriteAllText(files[1], "报表二");
                string orderNo = NextContractNo() + "-2-2";

                var dialogs = Ui.AnswerDialogs(dialog =>
                {
                    Ui.Find<ListBox>(dialog, "LbFiles").Items.AddRange(files);
                    Ui.Click(dialog, "BtnConfirm");
                });
                Ui.Click(window, "simpleButton1");

                Assert.Equal(new[] { "物料报表列表", "添加成功" }, dialogs);
                // Finds the saved row by the predicted number and compares its columns as text;
                // IsAloneShipments is 0 because only cEJiaji was checked.
                DataRow order = StandIn.Query("SELECT * FROM U_Order WHERE OrderNo = '" + orderNo + "'").Rows[0];
                Assert.Equal(new[] { "1", "1", "1", "王先生", "张设计", "1", "0", "2", "2", "尽快" },
                    new[] { "DealerId", "DealerShopId", "CustomId", "CustomName", "Desgin", "IsUrgent", "IsAloneShipments", "OrderOne", "OrderTwo", "OrderDemo" }.Select(c => order[c].ToString()));
                // Stored files are sorted by name, so row 1 is the second file, and the path
                // stored for it is readable and holds that file's text.
                var stored = StandIn.Query("SELECT FileName, FilePath FROM U_OrderFile WHERE OrderId = '" + order["ID"] + "' ORDER BY FileName");
                Assert.Equal(new[] { "物料报表1.xls", "物料报表2.xls" }, stored.Rows.Cast<DataRow>().Select(r => (string)r["FileName"]));
                Assert.Equal("报表二", File.ReadAllText((string)stored.Rows[1]["FilePath"]));
                window.Close();
            });
        }

        [Fact]
        public void CancelEndsTheProgram()
        {
            // on a thread of its own, as Application.Exit ends that thread's message loop for good
            var window = (OneKeyCreateOrders)null;
            var thread = new Thread(() =>
            {
                // Keeps Windows Forms from installing its synchronization context on this thread
                // when the window is created.
                WindowsFormsSynchronizationContext.AutoInstall = false;
                window = new OneKeyCreateOrders("primaryKey=1&userKey=k");
                // The timer ticks once the message loop is running and clicks simpleButton2, so
                // Run returns only if that click ends the loop.
                var timer = new System.Windows.Forms.Timer { Interval = 100 };
                timer.Tick += delegate { timer.Stop(); Ui.Click(window, "simpleButton2"); };
                timer.Start();
                Application.Run(window);
            });
            thread.SetApartmentState(ApartmentState.STA);
            thread.Start();
            // The join is bounded so that a cancel which leaves the loop running fails instead of
            // hanging, and a disposed window shows it was closed.
            Assert.True(thread.Join(60000));
            Assert.True(window.IsDisposed);
        }
    }
}
