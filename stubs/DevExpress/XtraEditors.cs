// Stand-in for the DevExpress WinForms editors, which no registry here serves: each control builds
// on its System.Windows.Forms counterpart, with only the members that the project calls.
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Forms;
using DevExpress.XtraEditors.Controls;

namespace DevExpress.XtraEditors
{
    public class XtraForm : Form
    {
    }

    public class PanelControl : Panel, ISupportInitialize
    {
        public void BeginInit() { }
        public void EndInit() { }
    }

    public class GroupControl : GroupBox, ISupportInitialize
    {
        public void BeginInit() { }
        public void EndInit() { }
    }

    public class LabelControl : Label
    {
        public LabelControl() { AutoSize = true; }
    }

    public class SimpleButton : Button
    {
    }

    public class RepositoryItemTextEdit : ISupportInitialize
    {
        public void BeginInit() { }
        public virtual void EndInit() { }
    }

    public class TextEdit : TextBox
    {
        public RepositoryItemTextEdit Properties { get; } = new RepositoryItemTextEdit();
        public event EventHandler EditValueChanged;

        protected override void OnTextChanged(EventArgs e)
        {
            base.OnTextChanged(e);
            EditValueChanged?.Invoke(this, e);
        }
    }

    public class RepositoryItemGridLookUpEdit : RepositoryItemTextEdit
    {
        private readonly GridLookUpEdit owner;
        private object dataSource;

        internal RepositoryItemGridLookUpEdit(GridLookUpEdit owner) { this.owner = owner; }

        /// <summary>
        /// In this stub the buttons are only kept in a list and nothing is drawn, whereas
        /// DevExpress shows them on the editor.
        /// </summary>
        public List<EditorButton> Buttons { get; } = new List<EditorButton>();
        public string DisplayMember { get; set; }
        public string ValueMember { get; set; }
        public string NullText { get; set; } = "";
        /// <summary>
        /// These three properties are only stored in this stub; in DevExpress they make the popup
        /// resizable, set the text box's editing style and supply the grid shown in the popup.
        /// </summary>
        public bool PopupSizeable { get; set; }
        public TextEditStyles TextEditStyle { get; set; }
        public XtraGrid.Views.Grid.GridView View { get; set; }

        public object DataSource
        {
            get { return dataSource; }
            set
            {
                if (dataSource is IBindingList old) old.ListChanged -= OnListChanged;
                dataSource = value;
                if (value is IBindingList list) list.ListChanged += OnListChanged;
                owner.Reload();
            }
        }

        public override void EndInit() { owner.Reload(); }

        private void OnListChanged(object sender, ListChangedEventArgs e) { owner.Reload(); }
    }

    /// <summary>A lookup over Properties.DataSource: shows each row's DisplayMember and holds the
    /// picked row's ValueMember in EditValue. Nothing is picked until the user picks a row.</summary>
    public class GridLookUpEdit : ComboBox
    {
        private readonly List<object> values = new List<object>();
        private object editValue;

        public GridLookUpEdit()
        {
            Properties = new RepositoryItemGridLookUpEdit(this);
        }

        public RepositoryItemGridLookUpEdit Properties { get; }
        public event EventHandler EditValueChanged;

        public object EditValue
        {
            get { return editValue; }
            set
            {
                int index = value == null ? -1 : values.IndexOf(value);
                SelectedIndex = index;
                if (index < 0) Text = Properties.NullText;
                if (Equals(editValue, value)) return;
                editValue = value;
                EditValueChanged?.Invoke(this, EventArgs.Empty);
            }
        }

        internal void Reload()
        {
            BeginUpdate();
            Items.Clear();
            values.Clear();
            if (Properties.DataSource is IEnumerable rows && Properties.DisplayMember != null && Properties.ValueMember != null)
                foreach (object row in rows)
                {
                    PropertyDescriptorCollection columns = TypeDescriptor.GetProperties(row);
                    Items.Add(Convert.ToString(columns[Properties.DisplayMember].GetValue(row)));
                    values.Add(columns[Properties.ValueMember].GetValue(row));
                }
            EndUpdate();
            EditValue = values.Contains(editValue) ? editValue : null;
        }

        protected override void OnSelectionChangeCommitted(EventArgs e)
        {
            base.OnSelectionChangeCommitted(e);
            if (SelectedIndex >= 0) EditValue = values[SelectedIndex];
        }

        protected override void OnValidating(CancelEventArgs e)
        {
            base.OnValidating(e);
            int index = FindStringExact(Text);
            EditValue = index < 0 ? null : values[index];
        }
    }
}

namespace DevExpress.XtraEditors.Controls
{
    public enum ButtonPredefines { Combo }

    public enum TextEditStyles { Standard }

    public class EditorButton
    {
        /// <summary>
        /// This stub ignores kind, whereas DevExpress uses it to give the button its predefined
        /// look.
        /// </summary>
        public EditorButton(ButtonPredefines kind) { }
    }
}
