// Stand-in for the DevExpress LookUpEdit (not available here): a drop-down list over a Windows Forms ComboBox.
using System;
using System.Collections.Generic;
using System.Data;
using System.Globalization;
using System.Windows.Forms;
using DevExpress.XtraEditors.Repository;

namespace DevExpress.XtraEditors
{
    // Fills the ComboBox items itself (no data binding) and keeps its own chosen value.
    public class LookUpEdit : ComboBox
    {
        private readonly List<object> values = new List<object>();
        private object editValue;
        private bool updating;

        public LookUpEdit()
        {
            DropDownStyle = ComboBoxStyle.DropDownList;
            Properties = new RepositoryItemLookUpEdit();
            Properties.Changed += delegate { ReloadList(); };
        }

        public event EventHandler EditValueChanged;

        public RepositoryItemLookUpEdit Properties { get; private set; }

        public object EditValue
        {
            get { return editValue; }
            set { Choose(IndexOfValue(value)); }
        }

        public override string Text
        {
            // With nothing chosen this gives an empty string and Properties.NullText is never
            // shown, unlike DevExpress, which displays NullText when EditValue is null.
            get { return SelectedIndex >= 0 ? (string)Items[SelectedIndex] : ""; }
            set { base.Text = value; }
        }

        public void RefreshEditValue()
        {
            Choose(IndexOfValue(editValue));
        }

        protected override void OnSelectedIndexChanged(EventArgs e)
        {
            base.OnSelectedIndexChanged(e);
            if (!updating)
                Choose(SelectedIndex);
        }

        protected virtual void OnEditValueChanged(EventArgs e)
        {
            EditValueChanged?.Invoke(this, e);
        }

        private void ReloadList()
        {
            updating = true;
            try
            {
                BeginUpdate();
                Items.Clear();
                values.Clear();
                // Only a DataTable or DataView is read. Unlike DevExpress, which also binds lists
                // of objects, any other DataSource, or a missing DisplayMember or ValueMember
                // column, leaves the list empty.
                DataView view = Properties.DataSource as DataView;
                DataTable table = Properties.DataSource as DataTable;
                if (view == null && table != null)
                    view = table.DefaultView;
                if (view != null && view.Table != null
                    && view.Table.Columns.Contains(Properties.DisplayMember)
                    && view.Table.Columns.Contains(Properties.ValueMember))
                {
                    foreach (DataRowView row in view)
                    {
                        object value = row[Properties.ValueMember];
                        values.Add(value is DBNull ? null : value);
                        Items.Add(Convert.ToString(row[Properties.DisplayMember]));
                    }
                }
            }
            finally
            {
                EndUpdate();
                updating = false;
            }
            Choose(IndexOfValue(editValue));
        }

        private void Choose(int index)
        {
            object oldValue = editValue;
            editValue = index >= 0 ? values[index] : null;
            updating = true;
            try
            {
                if (SelectedIndex != index)
                    SelectedIndex = index;
            }
            finally
            {
                updating = false;
            }
            if (Key(oldValue) != Key(editValue))
                OnEditValueChanged(EventArgs.Empty);
        }

        private int IndexOfValue(object value)
        {
            string key = Key(value);
            if (key == null)
                return -1;
            for (int i = 0; i < values.Count; i++)
            {
                if (Key(values[i]) == key)
                    return i;
            }
            return -1;
        }

        // Values are compared by invariant string form, so an int 5 matches a long 5.
        private static string Key(object value)
        {
            if (value == null || value is DBNull)
                return null;
            return Convert.ToString(value, CultureInfo.InvariantCulture);
        }
    }
}
