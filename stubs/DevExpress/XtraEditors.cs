// Stand-in for the DevExpress editors (DevExpress.XtraEditors and its Repository and Controls
// namespaces): each control is built on the nearest Windows Forms control, with only the members
// the program calls. It is not the DevExpress library.
using System;
using System.Collections;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;

namespace DevExpress.XtraEditors
{
    /// <summary>An editor: a control that hosts one Windows Forms editor filling it.</summary>
    public class BaseEdit : Control
    {
        protected readonly Control Editor;

        public BaseEdit()
        {
            this.Editor = this.CreateEditor();
            this.Editor.Dock = DockStyle.Fill;
            this.Controls.Add(this.Editor);
            this.Size = new Size(100, 20);
        }

        protected virtual Control CreateEditor()
        {
            return new System.Windows.Forms.TextBox();
        }

        public override string Text
        {
            get { return this.Editor.Text; }
            set { this.Editor.Text = value; }
        }

        public virtual object EditValue
        {
            get { return this.Editor.Text; }
            set { this.Editor.Text = Convert.ToString(value); }
        }
    }

    public class TextEdit : BaseEdit
    {
    }

    public class ButtonEdit : TextEdit
    {
    }

    public class MemoEdit : TextEdit
    {
        protected override Control CreateEditor()
        {
            return new System.Windows.Forms.TextBox { Multiline = true, ScrollBars = ScrollBars.Vertical };
        }
    }

    public class ComboBoxEdit : TextEdit
    {
        private RepositoryItemComboBox properties;

        protected override Control CreateEditor()
        {
            ComboBox comboBox = new ComboBox();
            this.properties = new RepositoryItemComboBox(comboBox.Items);
            return comboBox;
        }

        public RepositoryItemComboBox Properties
        {
            get { return this.properties; }
        }

        /// <summary>An index outside the items clears the selection, as the editor does.</summary>
        public int SelectedIndex
        {
            get { return ((ComboBox)this.Editor).SelectedIndex; }
            set { ((ComboBox)this.Editor).SelectedIndex = value >= 0 && value < this.properties.Items.Count ? value : -1; }
        }
    }

    public class CheckEdit : BaseEdit
    {
        private object editValue = false;

        protected override Control CreateEditor()
        {
            CheckBox checkBox = new CheckBox();
            checkBox.CheckedChanged += (sender, e) => this.editValue = checkBox.Checked;
            return checkBox;
        }

        public bool Checked
        {
            get { return ((CheckBox)this.Editor).Checked; }
            set { ((CheckBox)this.Editor).Checked = value; }
        }

        /// <summary>The box is checked when the value is true or a text that reads as true.</summary>
        public override object EditValue
        {
            get { return this.editValue; }
            set
            {
                bool parsed;
                this.Checked = value is bool ? (bool)value : bool.TryParse(value as string, out parsed) && parsed;
                this.editValue = value;
            }
        }
    }

    public class DateEdit : BaseEdit
    {
        protected override Control CreateEditor()
        {
            return new DateTimePicker { Format = DateTimePickerFormat.Short };
        }

        /// <summary>A date the picker cannot show, such as the empty date, leaves it as it is.</summary>
        public override object EditValue
        {
            get { return ((DateTimePicker)this.Editor).Value; }
            set
            {
                DateTime date = Convert.ToDateTime(value);
                DateTimePicker picker = (DateTimePicker)this.Editor;
                if (date >= picker.MinDate && date <= picker.MaxDate)
                {
                    picker.Value = date;
                }
            }
        }
    }

    public class TimeEdit : DateEdit
    {
        protected override Control CreateEditor()
        {
            return new DateTimePicker { Format = DateTimePickerFormat.Time, ShowUpDown = true };
        }
    }

    public class SpinEdit : BaseEdit
    {
        protected override Control CreateEditor()
        {
            return new NumericUpDown { Maximum = decimal.MaxValue, Minimum = decimal.MinValue };
        }
    }

    public class PictureEdit : BaseEdit
    {
    }

    public class ColorEdit : BaseEdit
    {
    }

    public class RadioGroup : BaseEdit
    {
    }

    public class ProgressBarControl : BaseEdit
    {
    }

    /// <summary>A lookup editor: a drop-down list of the rows of its data source.</summary>
    public class SearchLookUpEdit : BaseEdit
    {
        private RepositoryItemSearchLookUpEdit properties;

        protected override Control CreateEditor()
        {
            ComboBox comboBox = new ComboBox { DropDownStyle = ComboBoxStyle.DropDownList };
            this.properties = new RepositoryItemSearchLookUpEdit(comboBox);
            return comboBox;
        }

        public RepositoryItemSearchLookUpEdit Properties
        {
            get { return this.properties; }
        }

        public override object EditValue
        {
            get { return ((ComboBox)this.Editor).SelectedValue; }
            set { ((ComboBox)this.Editor).SelectedValue = value; }
        }
    }

    public class LabelControl : System.Windows.Forms.Label
    {
    }

    public class SimpleButton : System.Windows.Forms.Button
    {
    }

    public class PanelControl : System.Windows.Forms.Panel
    {
    }

    public class SidePanel : System.Windows.Forms.Panel
    {
    }

    public class GroupControl : GroupBox
    {
    }

    public class XtraScrollableControl : System.Windows.Forms.Panel
    {
        public XtraScrollableControl()
        {
            this.AutoScroll = true;
        }
    }

    public class SplitContainerControl : SplitContainer
    {
    }

    public class XtraUserControl : UserControl
    {
    }

    public class SeparatorControl : Control
    {
    }
}

namespace DevExpress.XtraEditors.Controls
{
    /// <summary>The item list of a combo box editor, kept in the list it is given.</summary>
    public class ComboBoxItemCollection
    {
        private readonly IList items;

        public ComboBoxItemCollection(IList items)
        {
            this.items = items;
        }

        public int Count
        {
            get { return this.items.Count; }
        }

        public object this[int index]
        {
            get { return this.items[index]; }
        }

        public int Add(object item)
        {
            return this.items.Add(item);
        }

        public void AddRange(object[] items)
        {
            foreach (object item in items)
            {
                this.items.Add(item);
            }
        }

        public int IndexOf(object item)
        {
            return this.items.IndexOf(item);
        }

        public void Clear()
        {
            this.items.Clear();
        }
    }

    public class CalendarControl : MonthCalendar
    {
    }

    public enum BestFitMode
    {
        Default,
        None,
        BestFit,
        BestFitResizePopup
    }
}

namespace DevExpress.XtraEditors.Repository
{
    public class RepositoryItem : Component
    {
    }

    public class RepositoryItemTextEdit : RepositoryItem
    {
    }

    public class RepositoryItemToggleSwitch : RepositoryItem
    {
    }

    public class RepositoryItemComboBox : RepositoryItem
    {
        private readonly ComboBoxItemCollection items;

        public RepositoryItemComboBox()
            : this(new ArrayList())
        {
        }

        internal RepositoryItemComboBox(IList items)
        {
            this.items = new ComboBoxItemCollection(items);
        }

        public ComboBoxItemCollection Items
        {
            get { return this.items; }
        }
    }

    /// <summary>The lookup settings: the rows shown, the member shown and the member kept.</summary>
    public class RepositoryItemSearchLookUpEdit : RepositoryItem
    {
        private readonly ComboBox comboBox;
        private readonly GridView view = new GridView();
        private object dataSource;

        public RepositoryItemSearchLookUpEdit()
            : this(new ComboBox())
        {
        }

        internal RepositoryItemSearchLookUpEdit(ComboBox comboBox)
        {
            this.comboBox = comboBox;
        }

        public object DataSource
        {
            get { return this.dataSource; }
            set
            {
                this.dataSource = value;
                this.comboBox.DataSource = value;
            }
        }

        public string DisplayMember
        {
            get { return this.comboBox.DisplayMember; }
            set { this.comboBox.DisplayMember = value; }
        }

        public string ValueMember
        {
            get { return this.comboBox.ValueMember; }
            set { this.comboBox.ValueMember = value; }
        }

        public BestFitMode BestFitMode { get; set; }

        public GridView View
        {
            get { return this.view; }
        }

        /// <summary>One column in the view for each column of the data table.</summary>
        public void PopulateViewColumns()
        {
            this.view.Columns.Clear();
            DataTable table = this.dataSource as DataTable;
            if (table != null)
            {
                foreach (DataColumn column in table.Columns)
                {
                    this.view.Columns.Add(new GridColumn { FieldName = column.ColumnName, Caption = column.ColumnName });
                }
            }
        }
    }
}
