/*
 * Provides a summary list form with a grid, bar buttons, two docked panels, two combo boxes, a
 * check box and a grouped button. It keeps a table name, a date range, query and filter text, a
 * counter, an adapter and a data table. The constructor sets defaults, builds the controls and
 * calls vun. It then selects an item in each combo box by indexes from the code table, calls vup
 * and applies the restricted-user check.
 */
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Views.Grid;
using MySql.Data.MySqlClient;
using System;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraBars;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraBars.Docking;
using DevExpress.XtraBars.Ribbon;

namespace App.Forms
{
    public sealed partial class SummaryForm : Form
    {
        public string Title;

        public string Subtitle;

        public string Caption;

        public string Footer;

        private string selectedKey;

        private string storagePath;

        private string tableName;

        private MySqlDataAdapter dataAdapter;

        private DataTable dataTable;

        /// <summary>
        /// startDate and endDate are not set by the constructor and hold default(DateTime) until
        /// assigned.
        /// </summary>
        private DateTime startDate;

        private DateTime endDate;

        /// <summary>
        /// queryText and filterText get no default and start null.
        /// </summary>
        private string queryText;

        private string filterText;

        /// <summary>
        /// counter is set from the code table before InitializeComponent, as the summary notes.
        /// </summary>
        private int counter;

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

        private ComboBoxEdit comboBoxEdit2;

        private LabelControl labelControl2;

        private CheckEdit checkEdit1;

        private BarStaticItem barStaticItem1;

        private BarButtonItem barButtonItem6;

        private BarEditItem barEditItem1;

        private RepositoryItemComboBox repositoryItemComboBox1;

        private GroupControl groupControl1;

        private SimpleButton simpleButton1;

        /// <summary>
        /// storagePath, tableName and counter are set before InitializeComponent and vun, so those calls see their
        /// values. Title and Subtitle get no default here and start null.
        /// </summary>
        public SummaryForm()
        {
            this.Caption = "";
            this.Footer = "";
            this.selectedKey = "";
            this.storagePath = PathBuilder.Combine(AppSettings.BaseFolder, ResourceLookup.GetString(623870));
            this.tableName = ResourceLookup.GetString(1542448);
            this.counter = CodeTable.GetInt(675420);
            this.components = null;
            this.InitializeComponent();
            this.vun();
            // Both combo selections are made after vun and before vup, in this order:
            // comboBoxEdit1 first, then comboBoxEdit2.
            ComboSelector.SetSelectedIndex(this.comboBoxEdit1, CodeTable.GetInt(675424));
            ComboSelector.SetSelectedIndex(this.comboBoxEdit2, CodeTable.GetInt(675428));
            this.vup();
            // For a restricted user a warning is shown and the form is passed to
            // ViewOnlyNotice.Show. Each top-level control's Enabled is then set from the code table
            // value, and nonzero enables it.
            if (AccessChecker.AreDifferent(AppSettings.geh, ResourceLookup.GetString(65)))
            {
                MessageBoxHelper.Show(ResourceLookup.GetString(623912));
                ViewOnlyNotice.Show(this, ResourceLookup.GetString(624013), ResourceLookup.GetString(624026));
                // The loop variable is typed Control, so foreach casts each item in Controls. Only
                // direct children are visited.
                foreach (Control control in this.Controls)
                {
                    // For example, a table value of 0 disables every top-level control, and any
                    // nonzero value enables them.
                    control.Enabled = CodeTable.GetInt(675432) != 0;
                }
            }
        }
    }
}
