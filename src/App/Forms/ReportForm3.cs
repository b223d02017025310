/*
 * Builds a report form whose constructor runs in a fixed order: designer setup, LoadDefaults,
 * PanelFillData, then filling comboBoxEdit1, comboBoxEdit3 and comboBoxEdit2 from resource strings
 * with a selection chosen by CodeTable for each, then Panelfis. Next it compares AppSettings.gek
 * with resource 65 and, if they differ, sets the enabled state of each control ChildFinder
 * returns. Three permission settings then decide gridView2's column menu, footer menu and filter
 * options from CodeTable flags. Queries, adapters, tables and dates are kept in fields, and
 * layoutPath, sorgub and sorguc get their values from initializers that run before the constructor
 * body.
 */
using System;
using System.Windows.Forms;
using MySql.Data.MySqlClient;

namespace App.Forms
{
    public sealed partial class ReportForm3 : System.Windows.Forms.Form
    {
        public ReportForm3()
        {
            // Called first so the three combo boxes and gridView2 exist before the calls below use
            // them.
            this.InitializeComponent();

            // LoadDefaults and PanelFillData run before any combo entries are added, while
            // Panelfis runs only after all three combos are filled and selected.
            LoadDefaults();
            PanelFillData();

            // The twelve entries are added in order. The last key here, 615383, also ends the
            // lists for comboBoxEdit3 and comboBoxEdit2.
            ComboItems.Add(ComboAccessor.GetItems(ComboAccessor.GetProperties(comboBoxEdit1)), ResourceLookup.GetString(936263));
            ComboItems.Add(ComboAccessor.GetItems(ComboAccessor.GetProperties(comboBoxEdit1)), ResourceLookup.GetString(936282));
            ComboItems.Add(ComboAccessor.GetItems(ComboAccessor.GetProperties(comboBoxEdit1)), ResourceLookup.GetString(936299));
            ComboItems.Add(ComboAccessor.GetItems(ComboAccessor.GetProperties(comboBoxEdit1)), ResourceLookup.GetString(936316));
            ComboItems.Add(ComboAccessor.GetItems(ComboAccessor.GetProperties(comboBoxEdit1)), ResourceLookup.GetString(936333));
            ComboItems.Add(ComboAccessor.GetItems(ComboAccessor.GetProperties(comboBoxEdit1)), ResourceLookup.GetString(936352));
            ComboItems.Add(ComboAccessor.GetItems(ComboAccessor.GetProperties(comboBoxEdit1)), ResourceLookup.GetString(936371));
            ComboItems.Add(ComboAccessor.GetItems(ComboAccessor.GetProperties(comboBoxEdit1)), ResourceLookup.GetString(615331));
            ComboItems.Add(ComboAccessor.GetItems(ComboAccessor.GetProperties(comboBoxEdit1)), ResourceLookup.GetString(615342));
            ComboItems.Add(ComboAccessor.GetItems(ComboAccessor.GetProperties(comboBoxEdit1)), ResourceLookup.GetString(615359));
            ComboItems.Add(ComboAccessor.GetItems(ComboAccessor.GetProperties(comboBoxEdit1)), ResourceLookup.GetString(615370));
            ComboItems.Add(ComboAccessor.GetItems(ComboAccessor.GetProperties(comboBoxEdit1)), ResourceLookup.GetString(615383));
            // The selection is set only after the twelfth Add, so the CodeTable index can point at
            // any entry added above.
            ComboSelector.SetSelectedIndex(comboBoxEdit1, CodeTable.GetInt(457068));

            ComboItems.Add(ComboAccessor.GetItems(ComboAccessor.GetProperties(comboBoxEdit3)), ResourceLookup.GetString(961337));
            ComboItems.Add(ComboAccessor.GetItems(ComboAccessor.GetProperties(comboBoxEdit3)), ResourceLookup.GetString(961352));
            ComboItems.Add(ComboAccessor.GetItems(ComboAccessor.GetProperties(comboBoxEdit3)), ResourceLookup.GetString(615383));
            // Follows the same add-then-select order as comboBoxEdit1, with its own CodeTable key
            // for the selected index.
            ComboSelector.SetSelectedIndex(comboBoxEdit3, CodeTable.GetInt(457072));

            // These are the same two keys RecordListForm adds to its comboBoxEdit1, in reverse
            // order.
            ComboItems.Add(ComboAccessor.GetItems(ComboAccessor.GetProperties(comboBoxEdit2)), ResourceLookup.GetString(939832));
            ComboItems.Add(ComboAccessor.GetItems(ComboAccessor.GetProperties(comboBoxEdit2)), ResourceLookup.GetString(952644));
            ComboItems.Add(ComboAccessor.GetItems(ComboAccessor.GetProperties(comboBoxEdit2)), ResourceLookup.GetString(615383));
            ComboSelector.SetSelectedIndex(comboBoxEdit2, CodeTable.GetInt(457076));

            Panelfis();
            // Reads AppSettings.gek, whereas ExportOptionsForm and RecordListForm read
            // AppSettings.geq; the message, notice and enabling loop match theirs.
            if (AccessChecker.AreDifferent(AppSettings.gek, ResourceLookup.GetString(65)))
            {
                MessageBoxHelper.Show(ResourceLookup.GetString(623912));
                ViewOnlyNotice.Show(this, ResourceLookup.GetString(624013), ResourceLookup.GetString(624026));
                foreach (Control c in ChildFinder.GetControls(this))
                {
                    // The bool is true only when the CodeTable value is nonzero, and that value is
                    // read again for each control.
                    ControlEnabler.SetEnabled(c, CodeTable.GetInt(457080) != 0);
                }
            }

            // Each of the three grid permissions is tested twice, first with TextHelper.AreEqual and then with
            // AccessChecker.AreDifferent, and each branch has its own CodeTable flag; exactly one of
            // them runs.
            if (TextHelper.AreEqual(AppSettings.ColumnMenuPermission, ResourceLookup.GetString(65)))
            {
                // The CodeTable flag, not the permission match itself, decides whether the column
                // menu ends up on; the same holds for the footer and filter pairs below.
                GridOptions.SetEnableColumnMenu(GridOptions.GetOptionsMenu(gridView2), CodeTable.GetInt(457084) != 0);
            }
            if (AccessChecker.AreDifferent(AppSettings.ColumnMenuPermission, ResourceLookup.GetString(65)))
            {
                GridOptions.SetEnableColumnMenu(GridOptions.GetOptionsMenu(gridView2), CodeTable.GetInt(457088) != 0);
            }
            if (TextHelper.AreEqual(AppSettings.FooterMenuPermission, ResourceLookup.GetString(65)))
            {
                GridOptions.SetEnableFooterMenu(GridOptions.GetOptionsMenu(gridView2), CodeTable.GetInt(457092) != 0);
            }
            if (AccessChecker.AreDifferent(AppSettings.FooterMenuPermission, ResourceLookup.GetString(65)))
            {
                GridOptions.SetEnableFooterMenu(GridOptions.GetOptionsMenu(gridView2), CodeTable.GetInt(457096) != 0);
            }
            if (TextHelper.AreEqual(AppSettings.FilterPermission, ResourceLookup.GetString(65)))
            {
                GridOptions.SetAllowFilter(GridOptions.GetOptionsCustomization(gridView2), CodeTable.GetInt(457100) != 0);
            }
            if (AccessChecker.AreDifferent(AppSettings.FilterPermission, ResourceLookup.GetString(65)))
            {
                // Only this branch also sets ShowFilterPanelMode, by casting a CodeTable integer
                // to the DevExpress enum, so the equal branch leaves the panel mode unchanged.
                GridOptions.SetAllowFilter(GridOptions.GetOptionsCustomization(gridView2), CodeTable.GetInt(457104) != 0);
                GridOptions.SetShowFilterPanelMode(GridOptions.GetOptionsView(gridView2), (DevExpress.XtraGrid.Views.Base.ShowFilterPanelMode)CodeTable.GetInt(457108));
            }
        }

        /// <summary>
        /// No initializer, so ReportTitle and ReportSubtitle start as null.
        /// </summary>
        public string ReportTitle;
        public string ReportSubtitle;

        string Mysqlgoster = "";
        string sorgu = "";
        /// <summary>
        /// Combines BaseFolder with resource 623870 before the constructor body runs. Unlike the
        /// layout paths in DocumentGridForm and RecordListForm, it has no UserCode or TerminalCode
        /// part.
        /// </summary>
        string layoutPath = PathBuilder.Combine(AppSettings.BaseFolder, ResourceLookup.GetString(623870));
        /// <summary>
        /// sorgub and sorguc take resource strings when the instance is created, while Mysqlgoster
        /// and sorgu start empty.
        /// </summary>
        string sorgub = ResourceLookup.GetString(1319865);
        string sorguc = ResourceLookup.GetString(1319916);
        /// <summary>
        /// The adapters and tables have no initializer, so they start as null.
        /// </summary>
        MySqlDataAdapter protece_Mysqlad;
        System.Data.DataTable protece_Mysqldt;
        MySqlDataAdapter protece_Mysqlad_bpd;
        System.Data.DataTable protece_Mysqldt_bpd;
        /// <summary>
        /// Until assigned, these hold default(DateTime), which equals DateTime.MinValue.
        /// </summary>
        System.DateTime baslangic1;
        System.DateTime baslangic2;
        /// <summary>
        /// No initializer, so these three strings start as null.
        /// </summary>
        string Mysqlfaturasl;
        string sorgusl;
        string Mysqlfaturasl_bpd;

        private System.ComponentModel.IContainer components = SharedComponents.Container;
        private DevExpress.XtraEditors.XtraScrollableControl xtraScrollableControl1;
        private DevExpress.XtraBars.BarManager barManager1;
        private DevExpress.XtraBars.Bar bar1;
        private DevExpress.XtraBars.BarButtonItem barButtonItem1;
        private DevExpress.XtraBars.BarButtonItem barButtonItem2;
        private DevExpress.XtraBars.BarButtonItem barButtonItem3;
        private DevExpress.XtraBars.Bar bar2;
        private DevExpress.XtraBars.BarStaticItem barStaticItem1;
        private DevExpress.XtraBars.BarDockControl barDockControlTop;
        private DevExpress.XtraBars.BarDockControl barDockControlBottom;
        private DevExpress.XtraBars.BarDockControl barDockControlLeft;
        private DevExpress.XtraBars.BarDockControl barDockControlRight;
        private DevExpress.XtraBars.Docking.DockManager dockManager1;
        private DevExpress.XtraBars.Docking.DockPanel dockPanel1;
        private DevExpress.XtraBars.Docking.ControlContainer dockPanel1_Container;
        private DevExpress.XtraEditors.CheckEdit checkEdit1;
        private DevExpress.XtraEditors.LabelControl labelControl1;
        private DevExpress.XtraEditors.ComboBoxEdit comboBoxEdit1;
        private DevExpress.XtraGrid.GridControl gridControl1;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView1;
        /// <summary>
        /// gridView2 is the view whose column menu, footer menu and filter options the constructor
        /// sets.
        /// </summary>
        private DevExpress.XtraGrid.Views.Grid.GridView gridView2;
        private DevExpress.XtraBars.BarButtonItem barButtonItem4;
        private DevExpress.XtraBars.BarButtonItem barButtonItem5;
        private DevExpress.XtraEditors.CheckEdit checkEdit2;
        private DevExpress.XtraBars.BarEditItem barEditItem1;
        private DevExpress.XtraEditors.Repository.RepositoryItemComboBox repositoryItemComboBox1;
        private DevExpress.XtraBars.BarStaticItem barStaticItem2;
        private DevExpress.XtraBars.BarEditItem barEditItem2;
        private DevExpress.XtraEditors.Repository.RepositoryItemComboBox repositoryItemComboBox2;
        private DevExpress.XtraEditors.ComboBoxEdit comboBoxEdit2;
        private DevExpress.XtraEditors.LabelControl labelControl2;
        private DevExpress.XtraEditors.ComboBoxEdit comboBoxEdit3;
        private DevExpress.XtraEditors.LabelControl labelControl3;
    }
}
