// Stand-in for the DevExpress grid (DevExpress.XtraGrid and its Views and Columns namespaces) and
// the DevExpress.Utils types it uses: the grid is a DataGridView that shows its DataSource through
// its MainView. It is not the DevExpress library.
using System;
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using System.Xml.Linq;
using DevExpress.Utils;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;

namespace DevExpress.XtraGrid
{
    public class GridControl : DataGridView
    {
        private GridView mainView;

        public GridControl()
        {
            this.DataBindingComplete += (sender, e) => this.ShowColumns();
        }

        public GridView MainView
        {
            get { return this.mainView; }
            set
            {
                this.mainView = value;
                value.GridControl = this;
            }
        }

        /// <summary>A view without columns gets one for each field of the new data source.</summary>
        protected override void OnDataSourceChanged(EventArgs e)
        {
            if (this.mainView != null && this.mainView.Columns.Count == 0)
            {
                foreach (PropertyDescriptor property in ListBindingHelper.GetListItemProperties(this.DataSource))
                {
                    this.mainView.Columns.Add(new GridColumn { FieldName = property.Name, Caption = property.Name });
                }
            }
            base.OnDataSourceChanged(e);
        }

        /// <summary>Creates the grid's window, so that it is ready before it is first shown.</summary>
        public void ForceInitialize()
        {
            this.CreateControl();
        }

        /// <summary>Shows the view's columns: caption and visibility by field name.</summary>
        internal void ShowColumns()
        {
            if (this.mainView == null || this.mainView.Columns.Count == 0)
            {
                return;
            }
            foreach (DataGridViewColumn column in this.Columns)
            {
                GridColumn gridColumn = this.mainView.Columns.FirstOrDefault(c => c.FieldName == column.DataPropertyName);
                column.Visible = gridColumn != null && gridColumn.Visible;
                if (gridColumn != null)
                {
                    column.HeaderText = gridColumn.Caption;
                }
            }
        }
    }
}

namespace DevExpress.XtraGrid.Columns
{
    public class GridColumn : Component
    {
        public GridColumn()
        {
            this.Visible = true;
            this.OptionsColumn = new OptionsColumn();
            this.DisplayFormat = new FormatInfo();
        }

        public string Name { get; set; }

        public string FieldName { get; set; }

        public string Caption { get; set; }

        public bool Visible { get; set; }

        public int VisibleIndex { get; set; }

        public int Width { get; set; }

        public OptionsColumn OptionsColumn { get; private set; }

        public FormatInfo DisplayFormat { get; private set; }
    }

    public class OptionsColumn
    {
        public bool ShowInCustomizationForm { get; set; } = true;

        public void Assign(OptionsColumn source)
        {
            this.ShowInCustomizationForm = source.ShowInCustomizationForm;
        }
    }

    public class GridColumnCollection : ItemCollection<GridColumn>
    {
    }
}

namespace DevExpress.XtraGrid.Views.Base
{
    public enum ShowFilterPanelMode
    {
        Default,
        ShowAlways,
        Never
    }
}

namespace DevExpress.XtraGrid.Views.Grid
{
    public class GridView : Component
    {
        public GridView()
        {
            this.Columns = new GridColumnCollection();
            this.OptionsMenu = new GridOptionsMenu();
            this.OptionsCustomization = new GridOptionsCustomization();
            this.OptionsView = new GridOptionsView();
        }

        public string Name { get; set; }

        public GridControl GridControl { get; internal set; }

        public GridColumnCollection Columns { get; private set; }

        public GridOptionsMenu OptionsMenu { get; private set; }

        public GridOptionsCustomization OptionsCustomization { get; private set; }

        public GridOptionsView OptionsView { get; private set; }

        /// <summary>
        /// Applies a layout file written by this grid: one Column element per column, with its
        /// field name, caption, visibility, position and width. A file that does not exist leaves
        /// the layout as it is.
        /// </summary>
        public void RestoreLayoutFromXml(string xmlFile, OptionsLayoutBase options)
        {
            if (!File.Exists(xmlFile))
            {
                return;
            }
            foreach (XElement element in XDocument.Load(xmlFile).Root.Elements("Column"))
            {
                string fieldName = (string)element.Attribute("FieldName");
                GridColumn column = this.Columns.FirstOrDefault(c => c.FieldName == fieldName);
                if (column == null)
                {
                    column = new GridColumn { FieldName = fieldName, Caption = fieldName };
                    this.Columns.Add(column);
                }
                column.Caption = (string)element.Attribute("Caption") ?? column.Caption;
                column.Visible = (bool?)element.Attribute("Visible") ?? column.Visible;
                column.VisibleIndex = (int?)element.Attribute("VisibleIndex") ?? column.VisibleIndex;
                column.Width = (int?)element.Attribute("Width") ?? column.Width;
            }
            if (this.GridControl != null)
            {
                this.GridControl.ShowColumns();
            }
        }
    }

    public class GridOptionsMenu
    {
        public bool EnableColumnMenu { get; set; } = true;

        public bool EnableFooterMenu { get; set; } = true;
    }

    public class GridOptionsCustomization
    {
        public bool AllowFilter { get; set; } = true;
    }

    public class GridOptionsView
    {
        public ShowFilterPanelMode ShowFilterPanelMode { get; set; }

        public DefaultBoolean ShowVerticalLines { get; set; } = DefaultBoolean.Default;
    }
}

namespace DevExpress.Utils
{
    public enum DefaultBoolean
    {
        True,
        False,
        Default
    }

    public enum FormatType
    {
        None,
        Numeric,
        DateTime,
        Custom
    }

    public class FormatInfo
    {
        public FormatType FormatType { get; set; }

        public string FormatString { get; set; }
    }

    /// <summary>A list that hands each item added to it on to its owner.</summary>
    public class ItemCollection<T> : Collection<T>
    {
        private readonly Action<int, T> added;

        public ItemCollection()
        {
        }

        internal ItemCollection(Action<int, T> added)
        {
            this.added = added;
        }

        public void AddRange(T[] items)
        {
            foreach (T item in items)
            {
                this.Add(item);
            }
        }

        protected override void InsertItem(int index, T item)
        {
            base.InsertItem(index, item);
            this.added?.Invoke(index, item);
        }
    }

    /// <summary>Which parts of a layout a restore applies; the stand-in applies all of them.</summary>
    public class OptionsLayoutBase
    {
    }
}
