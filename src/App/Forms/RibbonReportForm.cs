/*
 * A ribbon report form whose constructor fills three choice lists, loads and configures the grid,
 * and then applies access rules. cbKDVDurumu gets twelve items, comboBoxEdit3 three and
 * comboBoxEdit2 six, each with a starting index from CodeTable. After that, PrepareFilters,
 * LoadData and ConfigureGrid run in that order. Next comes a lock check that sets Enabled on every
 * child control to one value. Three permission pairs then set the grid's column menu, footer menu
 * and filtering. The fields hold customer identifiers, a storage path, a date range, two adapter
 * and table pairs, and brand, model and kind text.
 */
using System;
using System.Collections;
using System.Windows.Forms;
using System.Data;
using MySql.Data.MySqlClient;

namespace App.Forms
{
    public sealed partial class RibbonReportForm : Form
    {
        public string Title;
        public string Caption;
        public string Category = "";
        public string Subject = "";
        public string Description = "";
        string stCariKodu = "";
        string stCariFor = "";
        /// <summary>
        /// The same resource (623870) that AnalysisForm uses for its layout path, combined with
        /// BaseFolder during field initialization before the constructor body runs.
        /// </summary>
        string storagePath = PathBuilder.Combine(AppSettings.BaseFolder, ResourceLookup.GetString(623870));
        string stRaporTipi = ResourceLookup.GetString(955147);
        string stDonem = ResourceLookup.GetString(955194);
        MySqlDataAdapter adapter;
        DataTable dt;
        MySqlDataAdapter adapterDetay;
        DataTable dtDetay;
        DateTime dtBaslangic;
        DateTime dtBitis;
        string stMarka;
        string stModel;
        string stCinsi;
        private System.ComponentModel.IContainer components = SharedComponents.Container;
        private DevExpress.XtraBars.Ribbon.RibbonPage ribbonPage1;
        private DevExpress.XtraBars.Ribbon.RibbonPage ribbonPage2;
        private DevExpress.XtraBars.BarManager barManager1;
        private DevExpress.XtraBars.Bar bar1;
        private DevExpress.XtraBars.BarSubItem barSubItem1;
        private DevExpress.XtraBars.BarButtonItem barButtonItem1;
        private DevExpress.XtraBars.BarButtonItem barButtonItem2;
        private DevExpress.XtraBars.Bar bar2;
        private DevExpress.XtraBars.BarDockControl barDockControl1;
        private DevExpress.XtraBars.BarDockControl barDockControl2;
        private DevExpress.XtraBars.BarDockControl barDockControl3;
        private DevExpress.XtraBars.BarDockControl barDockControl4;
        private DevExpress.XtraBars.BarButtonItem barButtonItem3;
        private DevExpress.XtraBars.BarButtonItem barButtonItem4;
        private DevExpress.XtraBars.BarButtonItem barButtonItem5;
        private DevExpress.XtraBars.Ribbon.RibbonPage ribbonPage3;
        private DevExpress.XtraBars.Docking.DockManager dockManager1;
        private DevExpress.XtraEditors.PanelControl panelControl1;
        private DevExpress.XtraGrid.GridControl gridControl1;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView1;
        private DevExpress.XtraBars.Docking.DockPanel dockPanel1;
        private DevExpress.XtraBars.Docking.ControlContainer dockPanel1_Container;
        private DevExpress.XtraBars.Docking.DockPanel dockPanel2;
        private DevExpress.XtraBars.Docking.ControlContainer dockPanel2_Container;
        private DevExpress.XtraEditors.ComboBoxEdit cbKDVDurumu;
        private DevExpress.XtraEditors.LabelControl labelControl1;
        private DevExpress.XtraEditors.ComboBoxEdit comboBoxEdit2;
        private DevExpress.XtraEditors.LabelControl labelControl2;
        private DevExpress.XtraEditors.ComboBoxEdit comboBoxEdit3;
        private DevExpress.XtraEditors.LabelControl labelControl3;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView2;
        private DevExpress.XtraBars.BarStaticItem barStaticItem1;
        private DevExpress.XtraBars.BarStaticItem barStaticItem2;
        private DevExpress.XtraEditors.CheckEdit checkEdit1;
        private DevExpress.XtraBars.BarButtonItem barButtonItem6;
        private DevExpress.XtraEditors.CheckEdit checkEdit2;
        private DevExpress.XtraBars.BarEditItem barEditItem1;
        private DevExpress.XtraEditors.Repository.RepositoryItemComboBox repositoryItemComboBox1;
        private DevExpress.XtraBars.BarStaticItem barStaticItem3;
        private DevExpress.XtraBars.BarEditItem barEditItem2;
        private DevExpress.XtraEditors.Repository.RepositoryItemComboBox repositoryItemComboBox2;
        private DevExpress.XtraBars.BarEditItem barEditItem3;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit repositoryItemTextEdit1;

        public RibbonReportForm()
        {
            InitializeComponent();

            // Twelve items from the same resource ids, in the same order, as AnalysisForm's
            // cbDesKarne, so the two forms' indices mean the same positions.
            ComboItems.Add(ComboAccessor.GetItems(ComboAccessor.GetProperties(cbKDVDurumu)), ResourceLookup.GetString(936263));
            ComboItems.Add(ComboAccessor.GetItems(ComboAccessor.GetProperties(cbKDVDurumu)), ResourceLookup.GetString(936282));
            ComboItems.Add(ComboAccessor.GetItems(ComboAccessor.GetProperties(cbKDVDurumu)), ResourceLookup.GetString(936299));
            ComboItems.Add(ComboAccessor.GetItems(ComboAccessor.GetProperties(cbKDVDurumu)), ResourceLookup.GetString(936316));
            ComboItems.Add(ComboAccessor.GetItems(ComboAccessor.GetProperties(cbKDVDurumu)), ResourceLookup.GetString(936333));
            ComboItems.Add(ComboAccessor.GetItems(ComboAccessor.GetProperties(cbKDVDurumu)), ResourceLookup.GetString(936352));
            ComboItems.Add(ComboAccessor.GetItems(ComboAccessor.GetProperties(cbKDVDurumu)), ResourceLookup.GetString(936371));
            ComboItems.Add(ComboAccessor.GetItems(ComboAccessor.GetProperties(cbKDVDurumu)), ResourceLookup.GetString(615331));
            ComboItems.Add(ComboAccessor.GetItems(ComboAccessor.GetProperties(cbKDVDurumu)), ResourceLookup.GetString(615342));
            ComboItems.Add(ComboAccessor.GetItems(ComboAccessor.GetProperties(cbKDVDurumu)), ResourceLookup.GetString(615359));
            ComboItems.Add(ComboAccessor.GetItems(ComboAccessor.GetProperties(cbKDVDurumu)), ResourceLookup.GetString(615370));
            ComboItems.Add(ComboAccessor.GetItems(ComboAccessor.GetProperties(cbKDVDurumu)), ResourceLookup.GetString(615383));
            ComboSelector.SetSelectedIndex(cbKDVDurumu, CodeTable.GetInt(100780));

            // The last item, resource 615383, also ends the other two lists here and both lists in
            // AnalysisForm.
            ComboItems.Add(ComboAccessor.GetItems(ComboAccessor.GetProperties(comboBoxEdit3)), ResourceLookup.GetString(936390));
            ComboItems.Add(ComboAccessor.GetItems(ComboAccessor.GetProperties(comboBoxEdit3)), ResourceLookup.GetString(936423));
            ComboItems.Add(ComboAccessor.GetItems(ComboAccessor.GetProperties(comboBoxEdit3)), ResourceLookup.GetString(615383));
            // Each SetSelectedIndex follows its own Add calls, because the index counts into the
            // list just built.
            ComboSelector.SetSelectedIndex(comboBoxEdit3, CodeTable.GetInt(100784));

            ComboItems.Add(ComboAccessor.GetItems(ComboAccessor.GetProperties(comboBoxEdit2)), ResourceLookup.GetString(936458));
            ComboItems.Add(ComboAccessor.GetItems(ComboAccessor.GetProperties(comboBoxEdit2)), ResourceLookup.GetString(936477));
            ComboItems.Add(ComboAccessor.GetItems(ComboAccessor.GetProperties(comboBoxEdit2)), ResourceLookup.GetString(936492));
            ComboItems.Add(ComboAccessor.GetItems(ComboAccessor.GetProperties(comboBoxEdit2)), ResourceLookup.GetString(936525));
            ComboItems.Add(ComboAccessor.GetItems(ComboAccessor.GetProperties(comboBoxEdit2)), ResourceLookup.GetString(936546));
            ComboItems.Add(ComboAccessor.GetItems(ComboAccessor.GetProperties(comboBoxEdit2)), ResourceLookup.GetString(615383));
            ComboSelector.SetSelectedIndex(comboBoxEdit2, CodeTable.GetInt(100788));

            // The filters are prepared after all three lists have a selection and before LoadData,
            // and the grid is configured only after data is loaded.
            PrepareFilters();
            LoadData();
            ConfigureGrid();

            // The lock check runs before the permission pairs below, so these pairs still change
            // gridView1 options on a locked form.
            if (AccessChecker.AreDifferent(AppSettings.LockFlag, ResourceLookup.GetString(65)))
            {
                MessageBoxHelper.Show(ResourceLookup.GetString(623912));
                ViewOnlyNotice.Show(this, ResourceLookup.GetString(624013), ResourceLookup.GetString(624026));
                IEnumerator it = ControlEnumerator.GetEnumerator(ChildFinder.GetControls(this));
                try
                {
                    while (EnumeratorAdapter.MoveNext(it))
                    {
                        Control control = ControlResolver.ToControl(EnumeratorCurrent.GetCurrent(it));
                        ControlEnabler.SetEnabled(control, CodeTable.GetInt(100792) != 0);
                    }
                }
                finally
                {
                    IDisposable disposable = DisposableCast.AsDisposable(it);
                    if (disposable != null) Disposer.Dispose(disposable);
                }
            }
            // Each permission is tested twice against the same resource, once with
            // TextHelper.AreEqual and once with AccessChecker.AreDifferent. Each branch writes the same
            // option with its own code value; exactly one of the two runs.
            if (TextHelper.AreEqual(AppSettings.ColumnMenuPermission, ResourceLookup.GetString(65)))
            {
                // These pairs run after ConfigureGrid, so the values they write are the ones that
                // remain for these options.
                GridOptions.SetEnableColumnMenu(GridOptions.GetOptionsMenu(gridView1), CodeTable.GetInt(100796) != 0);
            }
            if (AccessChecker.AreDifferent(AppSettings.ColumnMenuPermission, ResourceLookup.GetString(65)))
            {
                GridOptions.SetEnableColumnMenu(GridOptions.GetOptionsMenu(gridView1), CodeTable.GetInt(100800) != 0);
            }
            if (TextHelper.AreEqual(AppSettings.FooterMenuPermission, ResourceLookup.GetString(65)))
            {
                GridOptions.SetEnableFooterMenu(GridOptions.GetOptionsMenu(gridView1), CodeTable.GetInt(100804) != 0);
            }
            if (AccessChecker.AreDifferent(AppSettings.FooterMenuPermission, ResourceLookup.GetString(65)))
            {
                GridOptions.SetEnableFooterMenu(GridOptions.GetOptionsMenu(gridView1), CodeTable.GetInt(100808) != 0);
            }
            if (TextHelper.AreEqual(AppSettings.FilterPermission, ResourceLookup.GetString(65)))
            {
                GridOptions.SetAllowFilter(GridOptions.GetOptionsCustomization(gridView1), CodeTable.GetInt(100812) != 0);
            }
            if (AccessChecker.AreDifferent(AppSettings.FilterPermission, ResourceLookup.GetString(65)))
            {
                GridOptions.SetAllowFilter(GridOptions.GetOptionsCustomization(gridView1), CodeTable.GetInt(100816) != 0);
                // Only the AreDifferent branch of the filter pair sets ShowFilterPanelMode; when
                // the permission matches, the panel mode keeps whatever was set earlier. The cast
                // accepts any int, so the code value has to name a defined ShowFilterPanelMode
                // member to get a known mode.
                GridOptions.SetShowFilterPanelMode(GridOptions.GetOptionsView(gridView1), (DevExpress.XtraGrid.Views.Base.ShowFilterPanelMode)CodeTable.GetInt(100820));
            }
        }
    }
}
