using CreateOrder.Helper;
using System;

namespace BrateLin.MainForm
{
    public partial class OneKeyCreateOrders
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

        /// <summary>
        /// 设计器支持所需的方法 - 不要
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(OneKeyCreateOrders));
            this.simpleButton3 = new DevExpress.XtraEditors.SimpleButton();
            this.TxtCustomAddress = new DevExpress.XtraEditors.TextEdit();
            this.simpleButton2 = new DevExpress.XtraEditors.SimpleButton();
            this.TxtOrderTwo = new DevExpress.XtraEditors.TextEdit();
            this.simpleButton1 = new DevExpress.XtraEditors.SimpleButton();
            this.TxtOrderOne = new DevExpress.XtraEditors.TextEdit();
            this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
            this.cBOrderFrom = new DevExpress.XtraEditors.LookUpEdit();
            this.TxtOrderRemark = new DevExpress.XtraEditors.TextEdit();
            this.cEAlloneShipment = new DevExpress.XtraEditors.CheckEdit();
            this.cEJiaji = new DevExpress.XtraEditors.CheckEdit();
            this.labelControl26 = new DevExpress.XtraEditors.LabelControl();
            this.cBShop = new DevExpress.XtraEditors.LookUpEdit();
            this.labelControl6 = new DevExpress.XtraEditors.LabelControl();
            this.TxtDesginPhone = new DevExpress.XtraEditors.TextEdit();
            this.labelControl21 = new DevExpress.XtraEditors.LabelControl();
            this.TxtCustorPhone = new DevExpress.XtraEditors.TextEdit();
            this.labelControl19 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl10 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl20 = new DevExpress.XtraEditors.LabelControl();
            this.TxtDesgin = new DevExpress.XtraEditors.TextEdit();
            this.labelControl3 = new DevExpress.XtraEditors.LabelControl();
            this.TxtOrderFactory = new DevExpress.XtraEditors.TextEdit();
            this.labelControl18 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl4 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl7 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl15 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl8 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl5 = new DevExpress.XtraEditors.LabelControl();
            this.TxtCustor = new DevExpress.XtraEditors.LookUpEdit();
            this.defaultLookAndFeel1 = new DevExpress.LookAndFeel.DefaultLookAndFeel(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.TxtCustomAddress.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TxtOrderTwo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TxtOrderOne.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cBOrderFrom.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TxtOrderRemark.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cEAlloneShipment.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cEJiaji.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cBShop.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TxtDesginPhone.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TxtCustorPhone.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TxtDesgin.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TxtOrderFactory.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TxtCustor.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // simpleButton3
            // 
            this.simpleButton3.Appearance.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.simpleButton3.Appearance.Options.UseFont = true;
            this.simpleButton3.Location = new System.Drawing.Point(253, 320);
            this.simpleButton3.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.simpleButton3.Name = "simpleButton3";
            this.simpleButton3.Size = new System.Drawing.Size(104, 28);
            this.simpleButton3.TabIndex = 152;
            this.simpleButton3.Text = "新建客户";
            this.simpleButton3.Click += new System.EventHandler(this.simpleButton3_Click);
            // 
            // TxtCustomAddress
            // 
            this.TxtCustomAddress.Location = new System.Drawing.Point(91, 208);
            this.TxtCustomAddress.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.TxtCustomAddress.Name = "TxtCustomAddress";
            this.TxtCustomAddress.Size = new System.Drawing.Size(575, 24);
            this.TxtCustomAddress.TabIndex = 140;
            // 
            // simpleButton2
            // 
            this.simpleButton2.Appearance.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.simpleButton2.Appearance.Options.UseFont = true;
            this.simpleButton2.Location = new System.Drawing.Point(566, 311);
            this.simpleButton2.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.simpleButton2.Name = "simpleButton2";
            this.simpleButton2.Size = new System.Drawing.Size(101, 40);
            this.simpleButton2.TabIndex = 151;
            this.simpleButton2.Text = "取消";
            this.simpleButton2.Click += new System.EventHandler(this.simpleButton2_Click);
            // 
            // TxtOrderTwo
            // 
            this.TxtOrderTwo.EditValue = "";
            this.TxtOrderTwo.Location = new System.Drawing.Point(280, 28);
            this.TxtOrderTwo.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.TxtOrderTwo.Name = "TxtOrderTwo";
            this.TxtOrderTwo.Properties.Mask.BeepOnError = true;
            this.TxtOrderTwo.Properties.Mask.EditMask = "f0";
            this.TxtOrderTwo.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.TxtOrderTwo.Properties.NullText = "请填写";
            this.TxtOrderTwo.Size = new System.Drawing.Size(39, 24);
            this.TxtOrderTwo.TabIndex = 148;
            // 
            // simpleButton1
            // 
            this.simpleButton1.Appearance.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.simpleButton1.Appearance.Options.UseFont = true;
            this.simpleButton1.Location = new System.Drawing.Point(461, 311);
            this.simpleButton1.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.simpleButton1.Name = "simpleButton1";
            this.simpleButton1.Size = new System.Drawing.Size(101, 40);
            this.simpleButton1.TabIndex = 150;
            this.simpleButton1.Text = "确认";
            this.simpleButton1.Click += new System.EventHandler(this.simpleButton1_Click);
            // 
            // TxtOrderOne
            // 
            this.TxtOrderOne.EditValue = "";
            this.TxtOrderOne.Location = new System.Drawing.Point(234, 28);
            this.TxtOrderOne.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.TxtOrderOne.Name = "TxtOrderOne";
            this.TxtOrderOne.Properties.Mask.BeepOnError = true;
            this.TxtOrderOne.Properties.Mask.EditMask = "f0";
            this.TxtOrderOne.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.TxtOrderOne.Properties.NullText = "请填写";
            this.TxtOrderOne.Size = new System.Drawing.Size(39, 24);
            this.TxtOrderOne.TabIndex = 123;
            // 
            // labelControl1
            // 
            this.labelControl1.Appearance.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.labelControl1.Location = new System.Drawing.Point(30, 90);
            this.labelControl1.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Size = new System.Drawing.Size(60, 20);
            this.labelControl1.TabIndex = 149;
            this.labelControl1.Text = "销售渠道";
            // 
            // cBOrderFrom
            // 
            this.cBOrderFrom.Location = new System.Drawing.Point(91, 87);
            this.cBOrderFrom.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.cBOrderFrom.Name = "cBOrderFrom";
            this.cBOrderFrom.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cBOrderFrom.Properties.NullText = "";
            this.cBOrderFrom.Properties.PopupSizeable = false;
            this.cBOrderFrom.Size = new System.Drawing.Size(227, 24);
            this.cBOrderFrom.TabIndex = 147;
            // 
            // TxtOrderRemark
            // 
            this.TxtOrderRemark.Location = new System.Drawing.Point(91, 266);
            this.TxtOrderRemark.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.TxtOrderRemark.Name = "TxtOrderRemark";
            this.TxtOrderRemark.Size = new System.Drawing.Size(575, 24);
            this.TxtOrderRemark.TabIndex = 143;
            // 
            // cEAlloneShipment
            // 
            this.cEAlloneShipment.Location = new System.Drawing.Point(122, 321);
            this.cEAlloneShipment.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.cEAlloneShipment.Name = "cEAlloneShipment";
            this.cEAlloneShipment.Properties.Caption = "是否单独发货";
            this.cEAlloneShipment.Size = new System.Drawing.Size(122, 22);
            this.cEAlloneShipment.TabIndex = 145;
            // 
            // cEJiaji
            // 
            this.cEJiaji.Location = new System.Drawing.Point(30, 321);
            this.cEJiaji.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.cEJiaji.Name = "cEJiaji";
            this.cEJiaji.Properties.Caption = "是否加急";
            this.cEJiaji.Size = new System.Drawing.Size(86, 22);
            this.cEJiaji.TabIndex = 144;
            // 
            // labelControl26
            // 
            this.labelControl26.Appearance.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.labelControl26.Appearance.ForeColor = System.Drawing.Color.Red;
            this.labelControl26.Location = new System.Drawing.Point(30, 58);
            this.labelControl26.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelControl26.Name = "labelControl26";
            this.labelControl26.Size = new System.Drawing.Size(300, 20);
            this.labelControl26.TabIndex = 124;
            this.labelControl26.Text = "两个识别码必须填写，第二位不得大于第一位";
            this.labelControl26.Visible = false;
            // 
            // cBShop
            // 
            this.cBShop.Location = new System.Drawing.Point(461, 27);
            this.cBShop.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.cBShop.Name = "cBShop";
            this.cBShop.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cBShop.Properties.NullText = "";
            this.cBShop.Properties.PopupSizeable = false;
            this.cBShop.Size = new System.Drawing.Size(206, 24);
            this.cBShop.TabIndex = 146;
            this.cBShop.EditValueChanged += new System.EventHandler(this.cBShop_EditValueChanged);
            // 
            // labelControl6
            // 
            this.labelControl6.Appearance.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.labelControl6.Location = new System.Drawing.Point(30, 31);
            this.labelControl6.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelControl6.Name = "labelControl6";
            this.labelControl6.Size = new System.Drawing.Size(60, 20);
            this.labelControl6.TabIndex = 125;
            this.labelControl6.Text = "订单编号";
            // 
            // TxtDesginPhone
            // 
            this.TxtDesginPhone.Location = new System.Drawing.Point(461, 86);
            this.TxtDesginPhone.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.TxtDesginPhone.Name = "TxtDesginPhone";
            this.TxtDesginPhone.Size = new System.Drawing.Size(206, 24);
            this.TxtDesginPhone.TabIndex = 141;
            // 
            // labelControl21
            // 
            this.labelControl21.Appearance.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.labelControl21.Location = new System.Drawing.Point(30, 269);
            this.labelControl21.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelControl21.Name = "labelControl21";
            this.labelControl21.Size = new System.Drawing.Size(60, 20);
            this.labelControl21.TabIndex = 126;
            this.labelControl21.Text = "订单备注";
            // 
            // TxtCustorPhone
            // 
            this.TxtCustorPhone.Location = new System.Drawing.Point(461, 147);
            this.TxtCustorPhone.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.TxtCustorPhone.Name = "TxtCustorPhone";
            this.TxtCustorPhone.Size = new System.Drawing.Size(206, 24);
            this.TxtCustorPhone.TabIndex = 142;
            // 
            // labelControl19
            // 
            this.labelControl19.Appearance.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.labelControl19.Location = new System.Drawing.Point(385, 149);
            this.labelControl19.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelControl19.Name = "labelControl19";
            this.labelControl19.Size = new System.Drawing.Size(72, 20);
            this.labelControl19.TabIndex = 127;
            this.labelControl19.Text = "客 户 电 话";
            // 
            // labelControl10
            // 
            this.labelControl10.Appearance.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.labelControl10.Location = new System.Drawing.Point(385, 30);
            this.labelControl10.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelControl10.Name = "labelControl10";
            this.labelControl10.Size = new System.Drawing.Size(69, 20);
            this.labelControl10.TabIndex = 136;
            this.labelControl10.Text = "专   卖   店";
            // 
            // labelControl20
            // 
            this.labelControl20.Appearance.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.labelControl20.Location = new System.Drawing.Point(30, 211);
            this.labelControl20.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelControl20.Name = "labelControl20";
            this.labelControl20.Size = new System.Drawing.Size(60, 20);
            this.labelControl20.TabIndex = 129;
            this.labelControl20.Text = "客户地址";
            // 
            // TxtDesgin
            // 
            this.TxtDesgin.Location = new System.Drawing.Point(91, 147);
            this.TxtDesgin.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.TxtDesgin.Name = "TxtDesgin";
            this.TxtDesgin.Size = new System.Drawing.Size(105, 24);
            this.TxtDesgin.TabIndex = 139;
            // 
            // labelControl3
            // 
            this.labelControl3.Appearance.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.labelControl3.Location = new System.Drawing.Point(385, 89);
            this.labelControl3.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelControl3.Name = "labelControl3";
            this.labelControl3.Size = new System.Drawing.Size(75, 20);
            this.labelControl3.TabIndex = 128;
            this.labelControl3.Text = "设计师电话";
            // 
            // TxtOrderFactory
            // 
            this.TxtOrderFactory.EditValue = "合同号(自动生成)";
            this.TxtOrderFactory.Enabled = false;
            this.TxtOrderFactory.Location = new System.Drawing.Point(91, 28);
            this.TxtOrderFactory.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.TxtOrderFactory.Name = "TxtOrderFactory";
            this.TxtOrderFactory.Size = new System.Drawing.Size(136, 24);
            this.TxtOrderFactory.TabIndex = 137;
            // 
            // labelControl18
            // 
            this.labelControl18.Appearance.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.labelControl18.Location = new System.Drawing.Point(203, 149);
            this.labelControl18.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelControl18.Name = "labelControl18";
            this.labelControl18.Size = new System.Drawing.Size(45, 20);
            this.labelControl18.TabIndex = 130;
            this.labelControl18.Text = "客户名";
            // 
            // labelControl4
            // 
            this.labelControl4.Appearance.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.labelControl4.Location = new System.Drawing.Point(30, 149);
            this.labelControl4.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelControl4.Name = "labelControl4";
            this.labelControl4.Size = new System.Drawing.Size(57, 20);
            this.labelControl4.TabIndex = 131;
            this.labelControl4.Text = "设  计 师";
            // 
            // labelControl7
            // 
            this.labelControl7.Appearance.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.labelControl7.Appearance.ForeColor = System.Drawing.Color.Red;
            this.labelControl7.Location = new System.Drawing.Point(673, 32);
            this.labelControl7.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelControl7.Name = "labelControl7";
            this.labelControl7.Size = new System.Drawing.Size(7, 20);
            this.labelControl7.TabIndex = 132;
            this.labelControl7.Text = "*";
            // 
            // labelControl15
            // 
            this.labelControl15.Appearance.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.labelControl15.Appearance.ForeColor = System.Drawing.Color.Red;
            this.labelControl15.Location = new System.Drawing.Point(363, 149);
            this.labelControl15.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelControl15.Name = "labelControl15";
            this.labelControl15.Size = new System.Drawing.Size(7, 20);
            this.labelControl15.TabIndex = 134;
            this.labelControl15.Text = "*";
            // 
            // labelControl8
            // 
            this.labelControl8.Appearance.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.labelControl8.Appearance.ForeColor = System.Drawing.Color.Red;
            this.labelControl8.Location = new System.Drawing.Point(326, 89);
            this.labelControl8.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelControl8.Name = "labelControl8";
            this.labelControl8.Size = new System.Drawing.Size(7, 20);
            this.labelControl8.TabIndex = 133;
            this.labelControl8.Text = "*";
            // 
            // labelControl5
            // 
            this.labelControl5.Appearance.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.labelControl5.Appearance.ForeColor = System.Drawing.Color.Red;
            this.labelControl5.Location = new System.Drawing.Point(326, 31);
            this.labelControl5.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelControl5.Name = "labelControl5";
            this.labelControl5.Size = new System.Drawing.Size(7, 20);
            this.labelControl5.TabIndex = 135;
            this.labelControl5.Text = "*";
            // 
            // TxtCustor
            // 
            this.TxtCustor.Location = new System.Drawing.Point(251, 147);
            this.TxtCustor.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.TxtCustor.Name = "TxtCustor";
            this.TxtCustor.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.TxtCustor.Properties.NullText = "";
            this.TxtCustor.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.Standard;
            this.TxtCustor.Size = new System.Drawing.Size(105, 24);
            this.TxtCustor.TabIndex = 138;
            this.TxtCustor.EditValueChanged += new System.EventHandler(this.TxtCustor_EditValueChanged);
            // 
            // defaultLookAndFeel1
            // 
            this.defaultLookAndFeel1.LookAndFeel.SkinName = "Office 2010 Black";
            // 
            // OneKeyCreateOrders
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 18F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(686, 370);
            this.Controls.Add(this.simpleButton3);
            this.Controls.Add(this.TxtCustomAddress);
            this.Controls.Add(this.simpleButton2);
            this.Controls.Add(this.TxtOrderTwo);
            this.Controls.Add(this.simpleButton1);
            this.Controls.Add(this.TxtOrderOne);
            this.Controls.Add(this.labelControl1);
            this.Controls.Add(this.cBOrderFrom);
            this.Controls.Add(this.TxtOrderRemark);
            this.Controls.Add(this.cEAlloneShipment);
            this.Controls.Add(this.cEJiaji);
            this.Controls.Add(this.labelControl26);
            this.Controls.Add(this.cBShop);
            this.Controls.Add(this.labelControl6);
            this.Controls.Add(this.TxtDesginPhone);
            this.Controls.Add(this.labelControl21);
            this.Controls.Add(this.TxtCustorPhone);
            this.Controls.Add(this.labelControl19);
            this.Controls.Add(this.labelControl10);
            this.Controls.Add(this.labelControl20);
            this.Controls.Add(this.TxtDesgin);
            this.Controls.Add(this.labelControl3);
            this.Controls.Add(this.TxtOrderFactory);
            this.Controls.Add(this.labelControl18);
            this.Controls.Add(this.labelControl4);
            this.Controls.Add(this.labelControl7);
            this.Controls.Add(this.labelControl15);
            this.Controls.Add(this.labelControl8);
            this.Controls.Add(this.labelControl5);
            this.Controls.Add(this.TxtCustor);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedToolWindow;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.Name = "OneKeyCreateOrders";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "一键下单";
            ((System.ComponentModel.ISupportInitialize)(this.TxtCustomAddress.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TxtOrderTwo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TxtOrderOne.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cBOrderFrom.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TxtOrderRemark.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cEAlloneShipment.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cEJiaji.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cBShop.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TxtDesginPhone.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TxtCustorPhone.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TxtDesgin.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TxtOrderFactory.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TxtCustor.Properties)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion

        private DevExpress.XtraEditors.SimpleButton simpleButton3;
        private DevExpress.XtraEditors.TextEdit TxtCustomAddress;
        private DevExpress.XtraEditors.SimpleButton simpleButton2;
        private DevExpress.XtraEditors.TextEdit TxtOrderTwo;
        private DevExpress.XtraEditors.SimpleButton simpleButton1;
        private DevExpress.XtraEditors.TextEdit TxtOrderOne;
        private DevExpress.XtraEditors.LabelControl labelControl1;
        private DevExpress.XtraEditors.LookUpEdit cBOrderFrom;
        private DevExpress.XtraEditors.TextEdit TxtOrderRemark;
        private DevExpress.XtraEditors.CheckEdit cEAlloneShipment;
        private DevExpress.XtraEditors.CheckEdit cEJiaji;
        private DevExpress.XtraEditors.LabelControl labelControl26;
        private DevExpress.XtraEditors.LookUpEdit cBShop;
        private DevExpress.XtraEditors.LabelControl labelControl6;
        private DevExpress.XtraEditors.TextEdit TxtDesginPhone;
        private DevExpress.XtraEditors.LabelControl labelControl21;
        private DevExpress.XtraEditors.TextEdit TxtCustorPhone;
        private DevExpress.XtraEditors.LabelControl labelControl19;
        private DevExpress.XtraEditors.LabelControl labelControl10;
        private DevExpress.XtraEditors.LabelControl labelControl20;
        private DevExpress.XtraEditors.TextEdit TxtDesgin;
        private DevExpress.XtraEditors.LabelControl labelControl3;
        private DevExpress.XtraEditors.TextEdit TxtOrderFactory;
        private DevExpress.XtraEditors.LabelControl labelControl18;
        private DevExpress.XtraEditors.LabelControl labelControl4;
        private DevExpress.XtraEditors.LabelControl labelControl7;
        private DevExpress.XtraEditors.LabelControl labelControl15;
        private DevExpress.XtraEditors.LabelControl labelControl8;
        private DevExpress.XtraEditors.LabelControl labelControl5;
        private DevExpress.XtraEditors.LookUpEdit TxtCustor;
        private DevExpress.LookAndFeel.DefaultLookAndFeel defaultLookAndFeel1;
    }
}
