/*
 * Declares a report window with a bar manager, dock panels, a grid and a search lookup. The
 * constructor sets the storage path and caption, builds the controls, calls InitializeView and
 * picks the starting period from the code table. It then fills the search lookup from a MySQL
 * query keyed on AppSettings.DocumentTypeKey and AppSettings.UserCode, sets the lookup's display
 * and value members and two column captions, and calls LoadData. Only after all of this does it
 * apply the permission lockout and set the visibility of two bar buttons, so data loading always
 * happens before any lockout.
 */
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;
using MySql.Data.MySqlClient;
using DevExpress.XtraBars;
using DevExpress.XtraBars.Ribbon;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid;

namespace App.Forms
{
    public sealed partial class ReportForm7 : Form
    {
        /// <summary>
        /// FilterCode and FilterName are left null by the constructor, while FilterGroup,
        /// FilterType and FilterNote start as empty strings.
        /// </summary>
        public string FilterCode;
        public string FilterName;
        public string FilterGroup;
        public string FilterType;
        public string FilterNote;
        private string lastValue;
        private string storagePath;
        private string captionText;
        private MySqlDataAdapter dataAdapter;
        private System.Data.DataTable dataTable;
        private System.DateTime firstDate;
        private System.DateTime secondDate;
        private string userName;
        private string counterValue;
        /// <summary>
        /// Starts as an empty list, so callers can add to it without a null check.
        /// </summary>
        private List<double> values;
        private IContainer components;
        private RibbonPage ribbonPage1;
        private RibbonPage ribbonPage2;
        private BarManager barManager;
        private Bar bar1;
        private BarSubItem barSubItem;
        private BarButtonItem barButton1;
        private BarButtonItem barButton2;
        private Bar bar2;
        private BarDockControl barDockControl1;
        private BarDockControl barDockControl2;
        private BarDockControl barDockControl3;
        private BarDockControl barDockControl4;
        private BarButtonItem barButton3;
        private BarButtonItem barButton4;
        private BarButtonItem barButton5;
        private BarButtonItem barButton6;
        private BarButtonItem barButton7;
        private BarButtonItem barButton8;
        private BarButtonItem barButton9;
        private BarButtonItem barButton10;
        private BarButtonItem barButton11;
        private BarButtonItem barButton12;
        private BarButtonItem barButton13;
        private RibbonPage ribbonPage3;
        private DevExpress.XtraBars.Docking.DockManager dockManager;
        private PanelControl panel;
        private GridControl gridControl;
        private DevExpress.XtraBars.Docking.DockPanel dockPanel1;
        private DevExpress.XtraBars.Docking.ControlContainer dockContainer1;
        private DevExpress.XtraBars.Docking.DockPanel dockPanel2;
        private DevExpress.XtraBars.Docking.ControlContainer dockContainer2;
        private LabelControl label1;
        private LabelControl label2;
        public SearchLookUpEdit SearchLookup;
        private DevExpress.XtraGrid.Views.Grid.GridView searchLookupView;
        public DevExpress.XtraGrid.Views.Grid.GridView GridView;
        public ComboBoxEdit ComboPeriod;
        private BarStaticItem barStaticItem;
        private CheckEdit checkEdit1;
        private BarButtonItem barButton14;
        private BarEditItem barEditItem;
        private RepositoryItemComboBox repositoryComboBox;
        private BarButtonItem barButton15;
        private BarButtonItem barButton16;
        private CheckEdit checkEdit2;

        public ReportForm7()
        {
            this.FilterGroup = "";
            this.FilterType = "";
            this.FilterNote = "";
            this.lastValue = "";
            // Built once at construction from AppSettings.BaseFolder and a looked-up name; a later
            // change to BaseFolder does not update it.
            this.storagePath = PathBuilder.Combine(AppSettings.BaseFolder, ResourceLookup.GetString(623870));
            this.captionText = ResourceLookup.GetString(1558563);
            this.values = new List<double>();
            this.components = null;
            this.InitializeComponent();
            this.InitializeView();
            this.ComboPeriod.Properties.Items.IndexOf(ResourceLookup.GetString(936263));
            this.ComboPeriod.Properties.Items.IndexOf(ResourceLookup.GetString(936282));
            this.ComboPeriod.Properties.Items.IndexOf(ResourceLookup.GetString(936299));
            this.ComboPeriod.Properties.Items.IndexOf(ResourceLookup.GetString(936316));
            this.ComboPeriod.Properties.Items.IndexOf(ResourceLookup.GetString(936333));
            this.ComboPeriod.Properties.Items.IndexOf(ResourceLookup.GetString(936352));
            this.ComboPeriod.Properties.Items.IndexOf(ResourceLookup.GetString(936371));
            this.ComboPeriod.Properties.Items.IndexOf(ResourceLookup.GetString(615331));
            this.ComboPeriod.Properties.Items.IndexOf(ResourceLookup.GetString(615342));
            this.ComboPeriod.Properties.Items.IndexOf(ResourceLookup.GetString(615359));
            this.ComboPeriod.Properties.Items.IndexOf(ResourceLookup.GetString(615370));
            this.ComboPeriod.Properties.Items.IndexOf(ResourceLookup.GetString(615383));
            // The starting period is a raw index from the code table rather than a match on item
            // text, so it depends on the order of ComboPeriod's items.
            this.ComboPeriod.SelectedIndex = CodeTable.GetInt(702720);
            // Declared before the try so the finally block disposes it even when Open or Fill
            // throws; the exception still propagates out of the constructor.
            MySqlConnection mySqlConnection = new MySqlConnection(AppSettings.ConnectionString);
            try
            {
                mySqlConnection.Open();
                // The two settings go through MySqlHelper.EscapeString, each null replaced by an
                // empty string first; the other fragments are used as looked up.
                string query = string.Concat(new string[]
                {
                    ResourceLookup.GetString(933645),
                    ResourceTexts.ResourceText02,
                    ResourceLookup.GetString(617246),
                    MySqlHelper.EscapeString(AppSettings.DocumentTypeKey ?? ""),
                    ResourceLookup.GetString(617261),
                    MySqlHelper.EscapeString(AppSettings.UserCode ?? ""),
                    ResourceLookup.GetString(2225)
                });
                // Because the connection is already open, Fill leaves it open, and the Close
                // below, or Dispose on failure, ends it.
                MySqlDataAdapter da = new MySqlDataAdapter(query, mySqlConnection);
                // A local table, separate from the dataTable field, becomes the lookup's data
                // source.
                System.Data.DataTable dataTable = new System.Data.DataTable();
                da.Fill(dataTable);
                this.SearchLookup.Properties.DataSource = dataTable;
                mySqlConnection.Close();
            }
            finally
            {
                if (mySqlConnection != null)
                {
                    mySqlConnection.Dispose();
                }
            }
            // Display and value members are set after the data source, and PopulateViewColumns
            // then creates the popup grid's columns from the table. The two caption lines index
            // those columns by code-table numbers, so they must follow that call.
            this.SearchLookup.Properties.DisplayMember = ResourceLookup.GetString(826919);
            this.SearchLookup.Properties.ValueMember = ResourceLookup.GetString(618100);
            this.SearchLookup.Properties.PopulateViewColumns();
            this.SearchLookup.Properties.View.Columns[CodeTable.GetInt(702756)].Caption = ResourceLookup.GetString(933726);
            this.SearchLookup.Properties.View.Columns[CodeTable.GetInt(702760)].Caption = ResourceLookup.GetString(933745);
            // LoadData runs before the lockout, so data is loaded even when the controls are then
            // disabled.
            this.LoadData();
            // Lockout as in the other forms: a modal warning, then ViewOnlyNotice, then one
            // code-table flag for every top-level control.
            if (AppSettings.Permission != ResourceLookup.GetString(65))
            {
                MessageBox.Show(ResourceLookup.GetString(623912));
                ViewOnlyNotice.Show(this, ResourceLookup.GetString(624013), ResourceLookup.GetString(624026));
                foreach (Control control in this.Controls)
                {
                    // Zero disables each top-level control and any other value enables it.
                    control.Enabled = CodeTable.GetInt(702764) != 0;
                }
            }
            // Each bar button's visibility is a code-table integer cast straight to
            // BarItemVisibility. This sits outside the permission block, so it applies whatever
            // the permission result.
            this.barButton6.Visibility = (BarItemVisibility)CodeTable.GetInt(702768);
            this.barButton5.Visibility = (BarItemVisibility)CodeTable.GetInt(702772);
        }
    }
}
