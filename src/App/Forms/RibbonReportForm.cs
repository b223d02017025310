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
        /// Field initializers read AppSettings.BaseFolder when the form is created, so it must
        /// already be set by then.
        /// </summary>
        string stTip37 = PathBuilder.Build(AppSettings.BaseFolder, ResourceLookup.Get(623870));
        string stRaporTipi = ResourceLookup.Get(955147);
        string stDonem = ResourceLookup.Get(955194);
        MySqlDataAdapter adapter;
        DataTable dt;
        MySqlDataAdapter adapterDetay;
        DataTable dtDetay;
        DateTime dtBaslangic;
        DateTime dtBitis;
        string stMarka;
        string stModel;
        string stCinsi;
        private System.ComponentModel.IContainer components = StaticHolder212.Container;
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

        /// <summary>
        /// Order matters here: combos get items and default selections, then PrepareFilters,
        /// LoadData and ConfigureGrid run, and only after that come the lock and the per-permission
        /// grid options.
        /// </summary>
        public RibbonReportForm()
        {
            InitializeComponent();

            // Twelve entries in a fixed order. The default index from code 100780 counts positions
            // in this list.
            ColumnIndexResolver.Add(ColumnLookup.Items(ComboAccessor.Properties(cbKDVDurumu)), ResourceLookup.Get(936263));
            ColumnIndexResolver.Add(ColumnLookup.Items(ComboAccessor.Properties(cbKDVDurumu)), ResourceLookup.Get(936282));
            ColumnIndexResolver.Add(ColumnLookup.Items(ComboAccessor.Properties(cbKDVDurumu)), ResourceLookup.Get(936299));
            ColumnIndexResolver.Add(ColumnLookup.Items(ComboAccessor.Properties(cbKDVDurumu)), ResourceLookup.Get(936316));
            ColumnIndexResolver.Add(ColumnLookup.Items(ComboAccessor.Properties(cbKDVDurumu)), ResourceLookup.Get(936333));
            ColumnIndexResolver.Add(ColumnLookup.Items(ComboAccessor.Properties(cbKDVDurumu)), ResourceLookup.Get(936352));
            ColumnIndexResolver.Add(ColumnLookup.Items(ComboAccessor.Properties(cbKDVDurumu)), ResourceLookup.Get(936371));
            ColumnIndexResolver.Add(ColumnLookup.Items(ComboAccessor.Properties(cbKDVDurumu)), ResourceLookup.Get(615331));
            ColumnIndexResolver.Add(ColumnLookup.Items(ComboAccessor.Properties(cbKDVDurumu)), ResourceLookup.Get(615342));
            ColumnIndexResolver.Add(ColumnLookup.Items(ComboAccessor.Properties(cbKDVDurumu)), ResourceLookup.Get(615359));
            ColumnIndexResolver.Add(ColumnLookup.Items(ComboAccessor.Properties(cbKDVDurumu)), ResourceLookup.Get(615370));
            ColumnIndexResolver.Add(ColumnLookup.Items(ComboAccessor.Properties(cbKDVDurumu)), ResourceLookup.Get(615383));
            ComboResetter.Select(cbKDVDurumu, CodeTable.Get(100780));

            // Three entries. The default from code 100784 indexes this list.
            ColumnIndexResolver.Add(ColumnLookup.Items(ComboAccessor.Properties(comboBoxEdit3)), ResourceLookup.Get(936390));
            ColumnIndexResolver.Add(ColumnLookup.Items(ComboAccessor.Properties(comboBoxEdit3)), ResourceLookup.Get(936423));
            ColumnIndexResolver.Add(ColumnLookup.Items(ComboAccessor.Properties(comboBoxEdit3)), ResourceLookup.Get(615383));
            ComboResetter.Select(comboBoxEdit3, CodeTable.Get(100784));

            // Six entries. The default from code 100788 indexes this list.
            ColumnIndexResolver.Add(ColumnLookup.Items(ComboAccessor.Properties(comboBoxEdit2)), ResourceLookup.Get(936458));
            ColumnIndexResolver.Add(ColumnLookup.Items(ComboAccessor.Properties(comboBoxEdit2)), ResourceLookup.Get(936477));
            ColumnIndexResolver.Add(ColumnLookup.Items(ComboAccessor.Properties(comboBoxEdit2)), ResourceLookup.Get(936492));
            ColumnIndexResolver.Add(ColumnLookup.Items(ComboAccessor.Properties(comboBoxEdit2)), ResourceLookup.Get(936525));
            ColumnIndexResolver.Add(ColumnLookup.Items(ComboAccessor.Properties(comboBoxEdit2)), ResourceLookup.Get(936546));
            ColumnIndexResolver.Add(ColumnLookup.Items(ComboAccessor.Properties(comboBoxEdit2)), ResourceLookup.Get(615383));
            ComboResetter.Select(comboBoxEdit2, CodeTable.Get(100788));

            // This runs only after all three combos have a default selection, and data is loaded
            // before the grid is configured.
            PrepareFilters();
            LoadData();
            ConfigureGrid();

            // The lock comes after LoadData, so data is still loaded when the user may not edit.
            if (AccessChecker.Check(AppSettings.LockFlag, ResourceLookup.Get(65)))
            {
                MessageBoxHelper.Show(ResourceLookup.Get(623912));
                StartupHelper.Apply(this, ResourceLookup.Get(624013), ResourceLookup.Get(624026));
                IEnumerator it = ControlEnumerator.GetEnumerator(ChildFinder.GetControls(this));
                try
                {
                    while (EnumeratorAdapter.MoveNext(it))
                    {
                        Control control = ControlResolver.ToControl(EnumeratorCurrent.Get(it));
                        ControlEnabler.SetEnabled(control, CodeTable.Get(100792) != 0);
                    }
                }
                finally
                {
                    IDisposable disposable = DisposableCast.AsDisposable(it);
                    if (disposable != null) Singleton018.Dispose(disposable);
                }
            }
            // Each permission is tested twice against the same resource, once with
            // TextHelper.Check and once with AccessChecker.Check. Each branch writes the same
            // option with its own code value. When both pass, the AccessChecker value, written
            // second, is the one that stays.
            if (TextHelper.Check(AppSettings.ColumnPermission1, ResourceLookup.Get(65)))
            {
                OptionSetter.Set(Singleton012.Get(gridView1), CodeTable.Get(100796) != 0);
            }
            if (AccessChecker.Check(AppSettings.ColumnPermission1, ResourceLookup.Get(65)))
            {
                OptionSetter.Set(Singleton012.Get(gridView1), CodeTable.Get(100800) != 0);
            }
            // Same pattern as above, for the second permission and a different view option.
            if (TextHelper.Check(AppSettings.ColumnPermission2, ResourceLookup.Get(65)))
            {
                Singleton270.Set(Singleton012.Get(gridView1), CodeTable.Get(100804) != 0);
            }
            if (AccessChecker.Check(AppSettings.ColumnPermission2, ResourceLookup.Get(65)))
            {
                Singleton270.Set(Singleton012.Get(gridView1), CodeTable.Get(100808) != 0);
            }
            if (TextHelper.Check(AppSettings.ColumnPermission3, ResourceLookup.Get(65)))
            {
                Singleton264.Set(Singleton274.Get(gridView1), CodeTable.Get(100812) != 0);
            }
            // Only the AccessChecker branch also sets the filter panel mode. Code 100820 is cast
            // straight to ShowFilterPanelMode, so it must be a defined member of that enum.
            if (AccessChecker.Check(AppSettings.ColumnPermission3, ResourceLookup.Get(65)))
            {
                Singleton264.Set(Singleton274.Get(gridView1), CodeTable.Get(100816) != 0);
                Singleton276.Set(ViewOptionsAccessor.Get(gridView1), (DevExpress.XtraGrid.Views.Base.ShowFilterPanelMode)CodeTable.Get(100820));
            }
        }
    }
}
