/*
 * Form that saves a new customer for the dealer and shop passed to its constructor. Save trims the
 * five text fields and inserts them through CustomerServices. A non-empty returned ID is stored in
 * the static ID, and the form then closes with OK.
 */
using CreateOrder.Helper;
using EasyCreateOrder.DAL;
using System;
using System.Windows.Forms;

namespace BrateLin.MainForm
{
    /// <summary>
    /// 新建客户
    /// </summary>
    public partial class AddCustomer : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// 新建客户的ID
        /// </summary>
        public static string ID;

        private readonly string dealerId;
        private readonly string dealerShopId;

        public AddCustomer(string dealerId, string dealerShopId)
        {
            InitializeComponent();
            this.dealerId = dealerId;
            this.dealerShopId = dealerShopId;
        }

        private void BtnSave_Click(object sender, EventArgs e)
        {
            try
            {
                string id = CustomerServices.Insert(dealerId, dealerShopId, "", TxtName.Text.Trim(), TxtPhone.Text.Trim(), TxtAddress.Text.Trim(), TxtMemo.Text.Trim(), TxtPassword.Text.Trim());
                // An empty ID from Insert counts as failure, and the form stays open so the user
                // can retry.
                if (id == "")
                {
                    MessageBox.Show("添加失败");
                    return;
                }
                ID = id;
                DialogResult = DialogResult.OK;
                Close();
            }
            catch (Exception ex)
            {
                // Exceptions are only logged: no message is shown and the form stays open.
                LogHelper.WriteLog(typeof(AddCustomer), (ex.Message + "\n" + ex.StackTrace));
            }
        }
    }
}
