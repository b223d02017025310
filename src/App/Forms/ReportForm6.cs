/*
 * Provides a list form that shows rows in a grid, with bar buttons, two docked panels, a combo box
 * and a check box. It keeps a table name, a start and end date, query text, an adapter and a data
 * table. The constructor sets defaults and builds the controls, then calls vmk. Next it selects a
 * combo item whose index comes from the code table, calls vmm and applies the restricted-user
 * check.
 */
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;
using FastReport;
using MySql.Data.MySqlClient;
using System;
using System.ComponentModel;
using System.Data;
using System.Management;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.Utils;
using DevExpress.XtraBars;
using DevExpress.XtraEditors.Repository;
using MySqlConnectionStringBuilder = MySql.Data.MySqlClient.MySqlConnectionStringBuilder;
using MySqlConnection = MySql.Data.MySqlClient.MySqlConnection;
using MySqlCommand = MySql.Data.MySqlClient.MySqlCommand;
using MySqlDataReader = MySql.Data.MySqlClient.MySqlDataReader;
using DevExpress.XtraBars.Docking;
using DevExpress.XtraBars.Ribbon;

namespace App.Forms
{
    public sealed partial class ReportForm6 : Form
    {
        public string Title;

        public string Owner;

        public string Description;

        public string Category;

        /// <summary>
        /// selectedKey starts as an empty string.
        /// </summary>
        private string selectedKey;

        private string storagePath;

        private string tableName;

        private MySqlDataAdapter dataAdapter;

        /// <summary>
        /// The constructor does not set the adapter or the data table, so both are null until
        /// assigned.
        /// </summary>
        private DataTable dataTable;

        /// <summary>
        /// startDate and endDate are not set by the constructor, so they hold default(DateTime),
        /// 0001-01-01 00:00, until assigned.
        /// </summary>
        private DateTime startDate;

        private DateTime endDate;

        /// <summary>
        /// queryText also gets no default and starts null.
        /// </summary>
        private string queryText;

        private IContainer components;

        private RibbonPage ribbonPage1;

        private RibbonPage ribbonPage2;

        private BarManager barManager1;

        private Bar bar1;

        private BarSubItem barSubItem1;

        private BarButtonItem barButtonItem1;

        private BarButtonItem barButtonItem2;

        private Bar bar2;

        private BarDockControl barDockControlTop;

        private BarDockControl barDockControlBottom;

        private BarDockControl barDockControlLeft;

        private BarDockControl barDockControlRight;

        private BarButtonItem barButtonItem3;

        private BarButtonItem barButtonItem4;

        private BarButtonItem barButtonItem5;

        private BarButtonItem barButtonItem6;

        private RibbonPage ribbonPage3;

        private DockManager dockManager1;

        private PanelControl panelControl1;

        private GridControl gridControl1;

        private GridView gridView1;

        private DockPanel dockPanel1;

        private ControlContainer dockPanel1_Container;

        private DockPanel dockPanel2;

        private ControlContainer dockPanel2_Container;

        private ComboBoxEdit comboBoxEdit1;

        private LabelControl labelControl1;

        private CheckEdit checkEdit1;

        private BarStaticItem barStaticItem1;

        private BarButtonItem barButtonItem7;

        private BarEditItem barEditItem1;

        private RepositoryItemComboBox repositoryItemComboBox1;

        /// <summary>
        /// The storage path and table name are set before InitializeComponent and vmk, so both are in place when
        /// those calls run. Title and Owner get no default here and start null.
        /// </summary>
        public ReportForm6()
        {
            this.Description = "";
            this.Category = "";
            this.selectedKey = "";
            this.storagePath = PathBuilder.Combine(AppSettings.BaseFolder, ResourceLookup.GetString(623870));
            this.tableName = ResourceLookup.GetString(1531981);
            this.components = null;
            this.InitializeComponent();
            this.vmk();
            // The combo index is set between vmk and vmm, after the controls exist. An index
            // outside the item range depends on ComboSelector's handling.
            ComboSelector.SetSelectedIndex(this.comboBoxEdit1, CodeTable.GetInt(652376));
            this.vmm();
            // For a restricted user a warning is shown first and the form is then passed to
            // ViewOnlyNotice.Show. Each top-level control's Enabled is then set from the code table
            // value, where nonzero enables it.
            if (AccessChecker.AreDifferent(AppSettings.geh, ResourceLookup.GetString(65)))
            {
                MessageBoxHelper.Show(ResourceLookup.GetString(623912));
                ViewOnlyNotice.Show(this, ResourceLookup.GetString(624013), ResourceLookup.GetString(624026));
                foreach (object control in this.Controls)
                {
                    Control child = (Control)control;
                    // Each top-level control reads the code table value again. For example, 0
                    // disables them all and 1 enables them.
                    child.Enabled = CodeTable.GetInt(652380) != 0;
                }
            }
        }
    }
}
