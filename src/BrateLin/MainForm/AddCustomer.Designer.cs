namespace BrateLin.MainForm
{
    public partial class AddCustomer
    {
        /// <summary>
        /// 必需的设计器变量。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// 清理所有正在使用的资源。
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows 窗体设计器生成的代码

        private void InitializeComponent()
        {
            this.TxtName = new DevExpress.XtraEditors.TextEdit();
            this.TxtPhone = new DevExpress.XtraEditors.TextEdit();
            this.TxtAddress = new DevExpress.XtraEditors.TextEdit();
            this.TxtMemo = new DevExpress.XtraEditors.TextEdit();
            this.TxtPassword = new DevExpress.XtraEditors.TextEdit();
            this.BtnSave = new DevExpress.XtraEditors.SimpleButton();
            this.SuspendLayout();
            string[] captions = { "客户名称", "联系方式", "客户地址", "备注", "密码" };
            string[] names = { "Name", "Phone", "Address", "Memo", "Password" };
            DevExpress.XtraEditors.TextEdit[] edits = { this.TxtName, this.TxtPhone, this.TxtAddress, this.TxtMemo, this.TxtPassword };
            for (int i = 0; i < edits.Length; i++)
            {
                DevExpress.XtraEditors.LabelControl label = new DevExpress.XtraEditors.LabelControl();
                label.Appearance.Font = new System.Drawing.Font("微软雅黑", 9F);
                label.Location = new System.Drawing.Point(30, 24 + i * 40);
                label.Size = new System.Drawing.Size(60, 20);
                label.Text = captions[i];
                edits[i].Name = "Txt" + names[i];
                edits[i].Location = new System.Drawing.Point(100, 21 + i * 40);
                edits[i].Size = new System.Drawing.Size(260, 24);
                edits[i].TabIndex = i;
                this.Controls.Add(label);
                this.Controls.Add(edits[i]);
            }
            this.TxtPassword.UseSystemPasswordChar = true;
            // 
            // BtnSave
            // 
            this.BtnSave.Appearance.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.BtnSave.Appearance.Options.UseFont = true;
            this.BtnSave.Location = new System.Drawing.Point(259, 225);
            this.BtnSave.Name = "BtnSave";
            this.BtnSave.Size = new System.Drawing.Size(101, 36);
            this.BtnSave.TabIndex = 5;
            this.BtnSave.Text = "保存";
            this.BtnSave.Click += new System.EventHandler(this.BtnSave_Click);
            // 
            // AddCustomer
            // 
            this.ClientSize = new System.Drawing.Size(390, 280);
            this.Controls.Add(this.BtnSave);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedToolWindow;
            this.Name = "AddCustomer";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "新建客户";
            this.ResumeLayout(false);
        }

        #endregion

        private DevExpress.XtraEditors.TextEdit TxtName;
        private DevExpress.XtraEditors.TextEdit TxtPhone;
        private DevExpress.XtraEditors.TextEdit TxtAddress;
        private DevExpress.XtraEditors.TextEdit TxtMemo;
        private DevExpress.XtraEditors.TextEdit TxtPassword;
        private DevExpress.XtraEditors.SimpleButton BtnSave;
    }
}
