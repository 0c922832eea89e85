// Stand-in for the DevExpress WinForms editor settings (not available here): a small library over Windows Forms.
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Forms;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Mask;

namespace DevExpress.XtraEditors.Mask
{
    public enum MaskType
    {
        None,
        Numeric
    }

    public class MaskProperties
    {
        public MaskType MaskType { get; set; }
        public string EditMask { get; set; }
        public bool BeepOnError { get; set; }
    }
}

namespace DevExpress.XtraEditors.Controls
{
    public enum ButtonPredefines
    {
        Glyph,
        Combo,
        DropDown,
        Ellipsis
    }

    public enum TextEditStyles
    {
        Standard,
        DisableTextEditor
    }

    public class EditorButton
    {
        public EditorButton(ButtonPredefines kind)
        {
            Kind = kind;
        }

        public ButtonPredefines Kind { get; private set; }
    }
}

namespace DevExpress.XtraEditors.Repository
{
    // Base for the editors' Properties objects; BeginInit/EndInit do nothing here.
    public class RepositoryItem : ISupportInitialize
    {
        public void BeginInit()
        {
        }

        public void EndInit()
        {
        }
    }

    public class RepositoryItemCheckEdit : RepositoryItem
    {
        private readonly Control owner;

        public RepositoryItemCheckEdit(Control owner)
        {
            this.owner = owner;
        }

        public string Caption
        {
            get { return owner.Text; }
            set { owner.Text = value; }
        }
    }

    public class RepositoryItemTextEdit : RepositoryItem
    {
        public RepositoryItemTextEdit()
        {
            Mask = new MaskProperties();
        }

        public string NullText { get; set; }
        public MaskProperties Mask { get; private set; }
    }

    // Any change to NullText, DataSource, DisplayMember or ValueMember raises Changed,
    // which makes the owning LookUpEdit reload its list.
    public class RepositoryItemLookUpEdit : RepositoryItem
    {
        private string nullText;
        private object dataSource;
        private string displayMember = "";
        private string valueMember = "";

        public RepositoryItemLookUpEdit()
        {
            Buttons = new List<EditorButton>();
        }

        internal event EventHandler Changed;

        /// <summary>
        /// Buttons, PopupSizeable and TextEditStyle are only stored and the LookUpEdit stub reads
        /// none of them, while DevExpress uses them to shape its buttons, popup and text box.
        /// </summary>
        public List<EditorButton> Buttons { get; private set; }
        public bool PopupSizeable { get; set; }
        public TextEditStyles TextEditStyle { get; set; }

        public string NullText
        {
            get { return nullText; }
            set { nullText = value; OnChanged(); }
        }

        public object DataSource
        {
            get { return dataSource; }
            set { dataSource = value; OnChanged(); }
        }

        public string DisplayMember
        {
            get { return displayMember; }
            set { displayMember = value ?? ""; OnChanged(); }
        }

        public string ValueMember
        {
            get { return valueMember; }
            set { valueMember = value ?? ""; OnChanged(); }
        }

        /// <summary>
        /// Does nothing; each setter above reloads the list at once, whereas in DevExpress
        /// BeginUpdate and EndUpdate batch changes into one refresh.
        /// </summary>
        public void EndUpdate()
        {
        }

        private void OnChanged()
        {
            Changed?.Invoke(this, EventArgs.Empty);
        }
    }
}
