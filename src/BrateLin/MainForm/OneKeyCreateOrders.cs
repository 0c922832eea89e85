/*
 * Collects the header of a new order and hands it on for the next step. The constructor reads
 * primaryKey and userKey from the Param string, looks up the dealer's user, stores its ids in the
 * static AppSetting and loads the lookups. Choosing a shop reloads that shop's customers into
 * TxtCustor, and choosing a customer fills in the phone, address and CustomerCode. The confirm
 * button checks the fields and builds a contract number from the dealer number, year, month and
 * this month's order count. It then asks for a new order number, rejects one that already exists,
 * and opens MaterReportList with the assembled Order. Cancel ends the whole application.
 */
using CreateOrder.Helper;
using EasyCreateOrder.DAL;
using EasyCreateOrder.Models;
using BrateLin.Helper;
using System;
using System.Windows.Forms;

namespace BrateLin.MainForm
{
    public partial class OneKeyCreateOrders : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// 经销商ID
        /// </summary>
        public string DealerId { get; set; } = "";
        /// <summary>
        /// Starts as "0" and is overwritten with the Code column of the selected customer's row
        /// each time a customer is picked.
        /// </summary>
        public string CustomerCode = "0";
        /// <summary>
        /// 构造方法
        /// </summary>
        public OneKeyCreateOrders(string Param)
        {
            InitializeComponent();
            //加载参数中的主键ID
            string primaryKey = GetLineHelper.GetLineVar(Param, "primaryKey");
            // Kept in the static AppSetting, so every form that reads AppSetting sees this key.
            AppSetting.userKey = GetLineHelper.GetLineVar(Param, "userKey");

            // A null user, or a user whose LoginName is null or empty, counts as a failed login.
            User user = DealerServices.SelectDealerNo("0000", primaryKey);
            if (user != null && user.LoginName != "" && user.LoginName != null)
            {
                AppSetting.MId = user.MId;
                AppSetting.DealerUserID = user.Id;
            }
            else
            {
                MessageBox.Show("登录失败");
                // The form is still constructed after this return, but DealerId stays "", neither
                // lookup is loaded, and the designer fields stay empty.
                return;
            }

            // DealerId must be set before InitCombox runs, because the shop list is only loaded
            // when DealerId is not empty.
            DealerId = user.DealerId;
            InitCombox();
            TxtDesgin.Text = user.UserName;
            TxtDesginPhone.Text = user.Phone;
        }

        /// <summary>
        /// 初始化专卖店信息
        /// </summary>
        public void InitCombox()
        {
            try
            {

                // The channel lookup is filled first, so it still has data if loading the shops
                // throws below.
                cBOrderFrom.Properties.NullText = " ";
                cBOrderFrom.Properties.DataSource = OrderServices.SelectAllOrderFromForLook();
                cBOrderFrom.Properties.DisplayMember = "名称";
                cBOrderFrom.Properties.ValueMember = "编号";

                if (DealerId != "")
                {
                    cBShop.Properties.NullText = " ";
                    // int.Parse throws on a DealerId that is not numeric; the catch below logs the
                    // error and cBShop is left without a data source.
                    cBShop.Properties.DataSource = OrderServices.SelectAllShopForLook(int.Parse(DealerId));
                    cBShop.Properties.DisplayMember = "专卖店名称";
                    cBShop.Properties.ValueMember = "专卖店编号";
                }
            }
            catch (Exception ex)
            {
                // Failures are only written to the log; the user sees no message.
                LogHelper.WriteLog(typeof(OneKeyCreateOrders), (ex.Message + "\n" + ex.StackTrace));
            }
        }

       
       

        private void TxtCustor_EditValueChanged(object sender, EventArgs e)
        {
            try
            {
                if (TxtCustor.EditValue != null)
                {
                    // If the query returns no rows, Rows[0] throws, and the empty catch leaves the
                    // phone, address and CustomerCode as they were.
                    System.Data.DataTable CustorDT = CustomerServices.SelectById(TxtCustor.EditValue.ToString());
                    TxtCustorPhone.Text = CustorDT.Rows[0]["Phone"].ToString();
                    TxtCustomAddress.Text = CustorDT.Rows[0]["Address"].ToString();
                    CustomerCode = CustorDT.Rows[0]["Code"].ToString();
                }
            }
            catch (Exception)
            {
            }
        }

        private void cBShop_EditValueChanged(object sender, EventArgs e)
        {
            try
            {
                if (cBShop.EditValue != null)
                {
                    // The customer list is reloaded every time the shop changes. ValueMember "ID"
                    // makes TxtCustor.EditValue the customer ID, which TxtCustor_EditValueChanged
                    // and the confirm button read.
                    TxtCustor.Properties.DataSource = CustomerServices.SelectAll(cBShop.EditValue.ToString());
                    TxtCustor.Properties.DisplayMember = "名称";
                    TxtCustor.Properties.ValueMember = "ID";

                    TxtCustor.RefreshEditValue();
                    TxtCustor.Properties.EndUpdate();
                }

            }
            catch (Exception)
            {
            }
        }

        /// <summary>
        /// Runs the same steps as simpleButton3_Click, which is the handler the designer attaches
        /// to the 新建客户 button.
        /// </summary>
        private void simpleButton3_Click_1(object sender, EventArgs e)
        {
            try
            {
                string dealerShopID = "";
                if (cBShop.EditValue != null)
                {
                    //经销商专卖店核心系统ID
                    dealerShopID = cBShop.EditValue.ToString();
                }
                // dealerShopID is passed as "" when no shop is chosen.
                AddCustomer addCustomer = new AddCustomer(DealerId, dealerShopID);
                addCustomer.ShowDialog();

                if (addCustomer.DialogResult == DialogResult.OK)
                {
                    if (cBShop.EditValue != null)
                    {
                        TxtCustor.Properties.DataSource = CustomerServices.SelectAll(cBShop.EditValue.ToString());
                        TxtCustor.Properties.DisplayMember = "名称";
                        TxtCustor.Properties.ValueMember = "ID";

                        TxtCustor.RefreshEditValue();
                        TxtCustor.Properties.EndUpdate();
                    }

                    // ID is read from the AddCustomer class, not from the addCustomer instance.
                    // Setting EditValue fires TxtCustor_EditValueChanged, which fills the phone,
                    // address and CustomerCode for the new customer.
                    string CustorId = AddCustomer.ID;
                    TxtCustor.EditValue = int.Parse(CustorId);
                }
            }
            catch (Exception)
            {
                
            }
        }

        private void simpleButton1_Click(object sender, EventArgs e)
        {
            try
            {
                string DealerShopId = "";
                // The product name, product type, picture type and order type are fixed here
                // rather than taken from the form.
                string prductNameId = "1";
                string prductTypeId = "1";
                string PicType = "0";
                string OrderType = "1";
                string customerId = "";
                string CustomerName = "";
                string Desgin = TxtDesgin.Text.Trim();
                string DesginPhone = TxtDesginPhone.Text.Trim();
                string CustomerAddress = TxtCustomAddress.Text.Trim();
                string CustomerPhone = TxtCustorPhone.Text.Trim();
                string OrderDemo = TxtOrderRemark.Text.Trim();
                // The flags are sent as the strings "0" and "1", not as booleans.
                string IsAlone = "0";
                string IsJiaji = "0";
                if (cEAlloneShipment.Checked)
                {
                    IsAlone = "1";
                }
                if (cEJiaji.Checked)
                {
                    IsJiaji = "1";
                }
                if (cBShop.EditValue != null)
                {
                    //经销商专卖店核心系统ID
                    DealerShopId = cBShop.EditValue.ToString();                   
                }
                if (TxtCustor.EditValue != null)
                {
                    customerId = TxtCustor.EditValue.ToString();
                    CustomerName = TxtCustor.Text.Trim();
                }

                string orderform = "";
                if (cBOrderFrom.EditValue != null)
                {
                    orderform = cBOrderFrom.EditValue.ToString();
                }
                string orderOne = TxtOrderOne.Text.Trim();
                string orderTwo = TxtOrderTwo.Text.Trim();
                string dealerNo = "";
                if (DealerId != "")
                {
                    // dealerNo stays "" when DealerId is empty, so the contract number would then
                    // start with the year and month alone.
                    dealerNo = OrderServices.SelectDealerNo(DealerId).ToString();
                }

                // A shop is required before the contract number is built and the database is
                // queried for the month's count.
                if (DealerShopId == "")
                {
                    MessageBox.Show("填写必填项");
                    return;
                }

                //生成合同号
                string ContractNo = dealerNo + DateTime.Now.ToString("yyMM");

                object monthCount = OrderServices.SelectNowMounthCount(DealerId);
                // A null or empty count gives the suffix "-1"; a count of 4 gives "-5".
                if (monthCount == null || monthCount.ToString() == "")
                {
                    ContractNo = ContractNo + "-1";
                }
                else
                {
                    ContractNo = ContractNo + "-" + (int.Parse(monthCount.ToString()) + 1);
                }


                //判断识别码
                int one, two;
                // Both codes must be integers and the first must not be smaller than the second.
                // For example, one=5 and two=3 passes, while one=3 and two=5 shows the red hint
                // and stops. two is only parsed if one parsed.
                if (!int.TryParse(TxtOrderOne.Text, out one) || !int.TryParse(TxtOrderTwo.Text, out two) || one < two)
                {
                    labelControl26.Visible = true;
                    return;
                }
                else
                {
                    labelControl26.Visible = false;
                }
                // This catches negative codes that pass the order check, for example one=2 and
                // two=-1.
                if (one < 0 || two < 0)
                {
                    labelControl26.Visible = true;
                    return;
                }
                else
                {
                    labelControl26.Visible = false;
                }

                // These checks also require a sales channel and a customer; the fixed ids are
                // never empty here.
                if (DealerId == "" || DealerShopId == "" || prductNameId == "" || prductTypeId == "" || PicType == "" || orderform == "" || customerId=="")
                {
                    MessageBox.Show("填写必填项");
                    return;
                }

                // The codes are passed with orderTwo before orderOne, and the last argument is the
                // literal string "null".
                System.Data.DataTable dt = OrderServices.SelectCreateNewOrderNo(OrderType, prductTypeId, orderform, ContractNo, orderTwo, orderOne, "null");
                string NewOrderNo = dt.Rows[0][0].ToString();

                // An empty first cell means no order number was produced.
                if (NewOrderNo == "")
                {
                    MessageBox.Show("订单号获取失败");
                    return;
                }

                // A non-null result means an order with this number already exists.
                if (OrderServices.SelectOrderNo(NewOrderNo) != null)
                {
                    MessageBox.Show("订单号重复，请重新填写");
                    return;
                }

                // Every field is a string. The order state starts at "1", and CreatedBy reuses the
                // designer's name.
                Order order = new Order()
                {
                    OrderNo = NewOrderNo,
                    ContractNo = ContractNo,
                    BreakOrder = "0",
                    IsUrgent = IsJiaji,//是否加急
                    OrderForm = orderform,
                    OrderState = "1",
                    OrderType = OrderType,
                    PicType = PicType,
                    SplitBOMType = "0",
                    PrductNameId = prductNameId,
                    PrductTypeId = prductTypeId,
                    CustomName = CustomerName,
                    CustomPhone = CustomerPhone,
                    CustomAddress = CustomerAddress,
                    OrderDemo = OrderDemo,
                    DealerId = DealerId,
                    DealerShopId = DealerShopId,
                    Desgin = Desgin,
                    DesginPhone = DesginPhone,
                    CreatedBy = Desgin,
                    CreatedDateTime = DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss"),
                    ShipmentDatePromise = "null",
                    CustomId = customerId,
                    IsAloneShipments = IsAlone,
                    OrderOne = orderOne,
                    OrderTwo = orderTwo
                };

                // This form does not save the order itself; it passes the order and the customer
                // id to MaterReportList.
                MaterReportList reportList = new MaterReportList(order, customerId);

                reportList.ShowDialog();
            }
            catch (Exception ex)
            {
                // Errors here, including an empty result table at Rows[0], are logged without a
                // message to the user.
                LogHelper.WriteLog(typeof(OneKeyCreateOrders), (ex.Message + "\n" + ex.StackTrace));
            }
        }



        private void simpleButton3_Click(object sender, EventArgs e)
        {
            try
            {
                string dealerShopID = "";
                if (cBShop.EditValue != null)
                {
                    //经销商专卖店核心系统ID
                    dealerShopID = cBShop.EditValue.ToString();
                }
                AddCustomer addCustomer = new AddCustomer(DealerId, dealerShopID);
                addCustomer.ShowDialog();

                if (addCustomer.DialogResult == DialogResult.OK)
                {
                    if (cBShop.EditValue != null)
                    {
                        TxtCustor.Properties.DataSource = CustomerServices.SelectAll(cBShop.EditValue.ToString());
                        TxtCustor.Properties.DisplayMember = "名称";
                        TxtCustor.Properties.ValueMember = "ID";

                        TxtCustor.RefreshEditValue();
                        TxtCustor.Properties.EndUpdate();
                    }

                    string CustorId = AddCustomer.ID;
                    TxtCustor.EditValue = int.Parse(CustorId);
                }
            }
            catch(Exception) {
            }
        }

        private void simpleButton2_Click(object sender, EventArgs e)
        {
            // Application.Exit closes every open form of the application, not just this one.
            Application.Exit();
        }
    }
}
