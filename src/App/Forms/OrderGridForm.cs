/*
 * Sets up a grid form. The constructor focuses SearchEdit, calls detaysidepanelgizle, then copies
 * twenty static QueryStrings values into private fields. It next applies access rules from
 * AppSettings. When ged equals "KAPALI", it shows a notice and disables every control ChildFinder
 * returns. Three permission strings each set one gridView1 option from a CodeTable number, and fuk
 * decides whether pictureBox2 is visible. The path fields are computed before the constructor body
 * runs, so AppSettings and ResourceLookup must be ready when the form is created.
 */
using DevExpress.XtraBars;
using DevExpress.XtraBars.Docking;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Views.Grid;
using MySql.Data.MySqlClient;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;

namespace App.Forms
{
    public sealed partial class OrderGridForm : Form
    {
        /// <summary>
        /// Public strings a caller can set; the constructor does not touch them.
        /// </summary>
        public string adxsoyadx, kurumx;

        /// <summary>
        /// Starts as an empty string, not null.
        /// </summary>
        string fetansno = "";
        /// <summary>
        /// Field initializers run before the constructor body, so AppSettings.BaseFolder must already be
        /// set when the form is created.
        /// </summary>
        string acilandosyayolu = PathBuilder.Combine(AppSettings.BaseFolder, ResourceLookup.GetString(623870));
        /// <summary>
        /// Also resolved as a field initializer, before InitializeComponent and the rest of the
        /// constructor run.
        /// </summary>
        string yuklenendosya = ResourceLookup.GetString(1573864);
        /// <summary>
        /// Private copies of QueryStrings values. They start empty and are overwritten in the
        /// constructor once Load has run.
        /// </summary>
        string query25 = "", query26 = "", query27 = "", query28 = "", query29 = "";
        string query01 = "", query02 = "", query03 = "", query04 = "", query05 = "",
            query06 = "", query07 = "", query08 = "", query09 = "", query10 = "",
            query11 = "", query12 = "", query13 = "", query14 = "", query15 = "";

        /// <summary>
        /// Not assigned by the constructor, so both are null until something else sets them.
        /// </summary>
        MySqlDataAdapter listeler;
        DataTable dataTable;

        private IContainer components = SharedComponents.Container;

        private Bar bar1;
        private Bar bar2;
        private PanelControl panelControl1;
        private GridControl gridControl1;
        private GridView gridView1;
        private SimpleButton simpleButton1;
        private SimpleButton simpleButton2;
        private BarDockControl barDockControl1;
        private BarStaticItem barStaticItem1;
        private BarStaticItem barStaticItem2;
        private BarStaticItem barStaticItem3;
        private BarStaticItem barStaticItem4;
        private BarManager barManager1;
        private Bar bar3;
        private BarDockControl barDockControl2;
        private BarDockControl barDockControl3;
        private BarDockControl barDockControl4;
        private BarDockControl barDockControl5;
        private BarStaticItem barStaticItem5;
        /// <summary>
        /// Public, so other code can read or set the search text. The constructor focuses it first.
        /// </summary>
        public TextEdit SearchEdit;
        private SimpleButton simpleButton3;
        private SidePanel sidePanel1;
        private SidePanel sidePanel2;
        private BarEditItem barEditItem1;
        private RepositoryItemComboBox repositoryItemComboBox1;
        private DockManager dockManager1;
        private PanelControl panelControl2;
        public TextEdit textEdit1;
        private LabelControl labelControl1;
        public TextEdit textEdit2;
        public TextEdit textEdit3;
        private LabelControl labelControl2;
        private LabelControl labelControl3;
        public TextEdit textEdit4;
        public TextEdit textEdit5;
        private LabelControl labelControl4;
        private LabelControl labelControl5;
        private LabelControl labelControl6;
        public TextEdit textEdit6;
        private LabelControl labelControl7;
        public TextEdit textEdit7;
        private SimpleButton simpleButton4;
        private LabelControl labelControl8;
        public TextEdit textEdit8;
        private LabelControl labelControl9;
        public TextEdit textEdit9;
        private LabelControl labelControl10;
        private SimpleButton simpleButton5;
        public TextEdit textEdit10;
        private PanelControl pictureBox2;
        private LabelControl labelControl11;

        public OrderGridForm()
        {
            InitializeComponent();

            // Focus is requested before detaysidepanelgizle and before the lockout below, so it
            // acts on SearchEdit while it is still enabled.
            EditorFocuser.Focus(SearchEdit);

            // Called before QueryStrings.Load, so at this point query01 to query29 still hold
            // their empty initial values.
            detaysidepanelgizle();

            // Load() must run on the fresh instance before the static QueryNN values are copied
            // below.
            QueryStrings baglan = new QueryStrings();
            baglan.Load();
            // Strings copied into instance fields. If the static QueryStrings values are
            // reassigned later, this form keeps the values it read here.
            query25 = QueryStrings.Query25;
            query26 = QueryStrings.Query26;
            query27 = QueryStrings.Query27;
            query28 = QueryStrings.Query28;
            query29 = QueryStrings.Query29;
            query01 = QueryStrings.Query01;
            query02 = QueryStrings.Query02;
            query03 = QueryStrings.Query03;
            query04 = QueryStrings.Query04;
            query05 = QueryStrings.Query05;
            query06 = QueryStrings.Query06;
            query07 = QueryStrings.Query07;
            query08 = QueryStrings.Query08;
            query09 = QueryStrings.Query09;
            query10 = QueryStrings.Query10;
            query11 = QueryStrings.Query11;
            query12 = QueryStrings.Query12;
            query13 = QueryStrings.Query13;
            query14 = QueryStrings.Query14;
            query15 = QueryStrings.Query15;

            // Runs after the query fields are filled, so a view-only form still holds its query
            // strings.
            if (AppSettings.ged == "KAPALI")
            {
                MessageBoxHelper.Show("Görüntüleme Modunda Açılacak!");
                ViewOnlyNotice.Show(this, "GARRORIX", "Görüntüleme Modunda Açılacak!");

                // Disables each control ChildFinder.GetControls yields, grid included. The grid
                // option calls below still run after this.
                foreach (Control control in ChildFinder.GetControls(this))
                {
                    ControlEnabler.SetEnabled(control, false);
                }
            }
            // Each of the three grid permissions has two tests. If both hold, the == test runs second and
            // its value is the one left on the view.
            if (TextHelper.AreEqual(AppSettings.ColumnMenuPermission, "KAPALI"))
            {
                // Writing CodeTable.GetInt(n) != 0 turns the stored number into a flag: 0 gives false
                // and any other value gives true.
                GridOptions.SetEnableColumnMenu(GridOptions.GetOptionsMenu(gridView1), CodeTable.GetInt(726764) != 0);
            }
            // Plain == is ordinal and case-sensitive, and it is false when ColumnMenuPermission is
            // null.
            if (AppSettings.ColumnMenuPermission == "KAPALI")
            {
                GridOptions.SetEnableColumnMenu(GridOptions.GetOptionsMenu(gridView1), CodeTable.GetInt(726768) != 0);
            }
            if (TextHelper.AreEqual(AppSettings.FooterMenuPermission, "KAPALI"))
            {
                // Footer menu follows the same two-test pattern, again through GetOptionsMenu.
                GridOptions.SetEnableFooterMenu(GridOptions.GetOptionsMenu(gridView1), CodeTable.GetInt(726772) != 0);
            }
            if (AppSettings.FooterMenuPermission == "KAPALI")
            {
                GridOptions.SetEnableFooterMenu(GridOptions.GetOptionsMenu(gridView1), CodeTable.GetInt(726776) != 0);
            }
            if (TextHelper.AreEqual(AppSettings.FilterPermission, "KAPALI"))
            {
                // Unlike the two menu flags, AllowFilter is set through the view's customization
                // options.
                GridOptions.SetAllowFilter(GridOptions.GetOptionsCustomization(gridView1), CodeTable.GetInt(726780) != 0);
            }
            if (AppSettings.FilterPermission == "KAPALI")
            {
                GridOptions.SetAllowFilter(GridOptions.GetOptionsCustomization(gridView1), CodeTable.GetInt(726784) != 0);
                // The CodeTable number is cast straight to ShowFilterPanelMode. A C# enum cast
                // does not check the value against the enum's named members.
                GridOptions.SetShowFilterPanelMode(GridOptions.GetOptionsView(gridView1), (DevExpress.XtraGrid.Views.Base.ShowFilterPanelMode)CodeTable.GetInt(726788));
            }

            // fuk is a bool, and both branches set Visible, so the designer's setting for
            // pictureBox2 is always replaced here.
            if (AppSettings.fuk)
            {
                pictureBox2.Visible = true;
            }
            else
            {
                pictureBox2.Visible = false;
            }
        }        
    }
}
