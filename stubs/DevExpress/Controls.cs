// Stand-in for the DevExpress WinForms editors (not available here): a small library over Windows Forms.
using System;
using System.Drawing;
using System.Media;
using System.Windows.Forms;
using DevExpress.XtraEditors.Mask;
using DevExpress.XtraEditors.Repository;

namespace DevExpress.XtraEditors
{
    // Laid out at the size the Designer gives: the Designer's AutoScaleDimensions were measured
    // with fonts this machine lacks, so Font scaling would shrink the controls below their text.
    public class XtraForm : Form
    {
        /// <summary>
        /// Unlike the DevExpress XtraForm, which keeps Form's auto-scaling, no rescaling happens
        /// here.
        /// </summary>
        protected override bool ScaleChildren
        {
            get { return false; }
        }

        protected override void ScaleControl(SizeF factor, BoundsSpecified specified)
        {
        }
    }

    public class AppearanceOptions
    {
        public bool UseFont { get; set; }
    }

    // Font and ForeColor are passed straight through to the owner control.
    public class AppearanceObject
    {
        private readonly Control owner;

        public AppearanceObject(Control owner)
        {
            this.owner = owner;
            Options = new AppearanceOptions();
        }

        public AppearanceOptions Options { get; private set; }

        public Font Font
        {
            get { return owner.Font; }
            set { owner.Font = value; }
        }

        public Color ForeColor
        {
            get { return owner.ForeColor; }
            set { owner.ForeColor = value; }
        }
    }

    public class SimpleButton : Button
    {
        public SimpleButton()
        {
            Appearance = new AppearanceObject(this);
        }

        public AppearanceObject Appearance { get; private set; }
    }

    public class LabelControl : Label
    {
        public LabelControl()
        {
            Appearance = new AppearanceObject(this);
        }

        public AppearanceObject Appearance { get; private set; }
    }

    public class CheckEdit : CheckBox
    {
        public CheckEdit()
        {
            Properties = new RepositoryItemCheckEdit(this);
        }

        public RepositoryItemCheckEdit Properties { get; private set; }
    }

    public class TextEdit : TextBox
    {
        public TextEdit()
        {
            Properties = new RepositoryItemTextEdit();
        }

        public RepositoryItemTextEdit Properties { get; private set; }

        public object EditValue
        {
            get { return Text; }
            set { Text = value?.ToString(); }
        }

        /// <summary>
        /// EditMask is ignored: unlike a DevExpress Numeric mask, which follows EditMask's format,
        /// only control keys, digits and one leading minus pass, so no decimal point can be typed.
        /// </summary>
        protected override void OnKeyPress(KeyPressEventArgs e)
        {
            base.OnKeyPress(e);
            if (e.Handled || Properties.Mask.MaskType != MaskType.Numeric)
                return;

            char c = e.KeyChar;
            bool isDigit = c >= '0' && c <= '9';
            bool isLeadingMinus = c == '-' && SelectionStart == 0
                && !Text.Substring(SelectionLength).Contains("-");
            if (char.IsControl(c) || isDigit || isLeadingMinus)
                return;

            e.Handled = true;
            if (Properties.Mask.BeepOnError)
                SystemSounds.Beep.Play();
        }
    }
}
