/*
 * Dialog that collects report file paths, then saves the given order and uploads each listed file
 * against the new order ID. BtnAdd appends the chosen paths to the list box. BtnConfirm inserts
 * the order first, because the uploads need its returned ID, then uploads the files one by one
 * under the order's creator.
 */
using CreateOrder.Helper;
using EasyCreateOrder.DAL;
using EasyCreateOrder.Models;
using System;
using System.Windows.Forms;

namespace BrateLin.MainForm
{
    /// <summary>
    /// 物料报表列表：确认后保存订单并上传所列的报表文件
    /// </summary>
    public partial class MaterReportList : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// 要保存的订单
        /// </summary>
        public Order Order { get; private set; }
        /// <summary>
        /// 客户ID
        /// </summary>
        public string CustomerId { get; private set; }

        public MaterReportList(Order order, string customerId)
        {
            InitializeComponent();
            Order = order;
            CustomerId = customerId;
        }

        private void BtnAdd_Click(object sender, EventArgs e)
        {
            using (OpenFileDialog dialog = new OpenFileDialog() { Multiselect = true, Title = "添加物料报表" })
            {
                if (dialog.ShowDialog(this) == DialogResult.OK)
                {
                    LbFiles.Items.AddRange(dialog.FileNames);
                }
            }
        }

        private void BtnConfirm_Click(object sender, EventArgs e)
        {
            try
            {
                object orderId = OrderServices.InsertOrder(Order);
                // A null or empty ID means the insert failed, so nothing is uploaded and the
                // dialog stays open.
                if (orderId == null || orderId.ToString() == "")
                {
                    MessageBox.Show("添加失败");
                    return;
                }
                EasyCreateOrder.CreateOrder createOrder = new EasyCreateOrder.CreateOrder();
                bool uploaded = true;
                foreach (string file in LbFiles.Items)
                {
                    // The non-short-circuit &= still calls UpFile for every file after a failure,
                    // so one failed upload marks the batch as failed without skipping later files.
                    // With no files the result stays true.
                    uploaded &= createOrder.UpFile(Order.CreatedBy, file, orderId.ToString(), "0"); //订单文件
                }
                MessageBox.Show(uploaded ? "添加成功" : "订单文件上传失败");
                // The dialog closes with OK even when an upload failed, because the order was
                // already inserted.
                DialogResult = DialogResult.OK;
                Close();
            }
            catch (Exception ex)
            {
                LogHelper.WriteLog(typeof(MaterReportList), (ex.Message + "\n" + ex.StackTrace));
                MessageBox.Show("添加失败");
            }
        }
    }
}
