namespace BrateLin.MainForm
{
    public partial class MaterReportList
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
            this.LbFiles = new System.Windows.Forms.ListBox();
            this.BtnAdd = new DevExpress.XtraEditors.SimpleButton();
            this.BtnConfirm = new DevExpress.XtraEditors.SimpleButton();
            this.SuspendLayout();
            // 
            // LbFiles
            // 
            this.LbFiles.HorizontalScrollbar = true;
            this.LbFiles.Location = new System.Drawing.Point(20, 20);
            this.LbFiles.Name = "LbFiles";
            this.LbFiles.Size = new System.Drawing.Size(460, 220);
            this.LbFiles.TabIndex = 0;
            // 
            // BtnAdd
            // 
            this.BtnAdd.Appearance.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.BtnAdd.Appearance.Options.UseFont = true;
            this.BtnAdd.Location = new System.Drawing.Point(20, 255);
            this.BtnAdd.Name = "BtnAdd";
            this.BtnAdd.Size = new System.Drawing.Size(101, 36);
            this.BtnAdd.TabIndex = 1;
            this.BtnAdd.Text = "添加";
            this.BtnAdd.Click += new System.EventHandler(this.BtnAdd_Click);
            // 
            // BtnConfirm
            // 
            this.BtnConfirm.Appearance.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.BtnConfirm.Appearance.Options.UseFont = true;
            this.BtnConfirm.Location = new System.Drawing.Point(379, 255);
            this.BtnConfirm.Name = "BtnConfirm";
            this.BtnConfirm.Size = new System.Drawing.Size(101, 36);
            this.BtnConfirm.TabIndex = 2;
            this.BtnConfirm.Text = "确认";
            this.BtnConfirm.Click += new System.EventHandler(this.BtnConfirm_Click);
            // 
            // MaterReportList
            // 
            this.ClientSize = new System.Drawing.Size(500, 310);
            this.Controls.Add(this.LbFiles);
            this.Controls.Add(this.BtnAdd);
            this.Controls.Add(this.BtnConfirm);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedToolWindow;
            this.Name = "MaterReportList";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "物料报表列表";
            this.ResumeLayout(false);
        }

        #endregion

        private System.Windows.Forms.ListBox LbFiles;
        private DevExpress.XtraEditors.SimpleButton BtnAdd;
        private DevExpress.XtraEditors.SimpleButton BtnConfirm;
    }
}
