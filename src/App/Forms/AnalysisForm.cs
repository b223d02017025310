using System;
using System.Collections;
using System.Collections.Generic;
using System.Windows.Forms;
using System.Data;
using MySql.Data.MySqlClient;

namespace App.Forms
{
    public sealed partial class AnalysisForm : Form
    {
        public string ReportCode;
        public string ReportName;
        public string ProductGroup = "";
        public string Region = "";
        public string Customer = "";
        string stCariKodu = "";
        string stTip37 = PathBuilder.Build(AppSettings.BaseFolder, ResourceLookup.Get(623870));
        string stRaporTipi = ResourceLookup.Get(961294);
        MySqlDataAdapter daRapor;
        DataTable dtRapor;
        DateTime dtBas;
        DateTime dtBit;
        string stBaslangicTarihi;
        string stBitisTarihi;
        string stVadeTarihi;
        string stPA = ResourceLookup.Get(7045);
        /// <summary>
        /// Empty for each new instance and keyed by int, so each key holds one price.
        /// </summary>
        Dictionary<int, decimal> dictSatirFiyatlari = new Dictionary<int, decimal>();
        List<double> XTotal_list = new List<double>();
        private System.ComponentModel.IContainer components = StaticHolder212.Container;
        private DevExpress.XtraBars.BarManager barManager1;
        private DevExpress.XtraBars.Bar bar1;
        private DevExpress.XtraBars.BarSubItem barSubItemFile;
        private DevExpress.XtraBars.BarButtonItem barButtonItemExit;
        private DevExpress.XtraBars.BarButtonItem barButtonItem1;
        private DevExpress.XtraBars.BarButtonItem barButtonItemBarcodeText;
        private DevExpress.XtraBars.BarButtonItem barButtonItemBarcodeImage;
        private DevExpress.XtraBars.BarButtonItem barButtonItemText;
        private DevExpress.XtraBars.BarButtonItem barButtonItemImage;
        private DevExpress.XtraBars.BarButtonItem barButtonItemTextImage;
        private DevExpress.XtraBars.Bar bar2;
        private DevExpress.XtraBars.BarStaticItem barStaticItem1;
        private DevExpress.XtraBars.BarDockControl barDockControlTop;
        private DevExpress.XtraBars.BarDockControl barDockControlBottom;
        private DevExpress.XtraBars.BarDockControl barDockControlLeft;
        private DevExpress.XtraBars.BarDockControl barDockControlRight;
        private DevExpress.XtraBars.Docking.DockManager dockManager1;
        private DevExpress.XtraGrid.GridControl gloDesKarne;
        private DevExpress.XtraGrid.Views.Grid.GridView dgwKarneSevklesme;
        private DevExpress.XtraGrid.Views.Grid.GridView gridview2;
        private DevExpress.XtraBars.Docking.DockPanel puxDesKarne;
        private DevExpress.XtraBars.Docking.ControlContainer dockPanel1_Container;
        private DevExpress.XtraEditors.ComboBoxEdit cbDesKarne;
        private DevExpress.XtraEditors.LabelControl sv_SevkTipi;
        private DevExpress.XtraEditors.LabelControl dsc_SevkTipi;
        private DevExpress.XtraEditors.LabelControl sv_Depo;
        public DevExpress.XtraEditors.SearchLookUpEdit CustomerLookUp;
        private DevExpress.XtraGrid.Views.Grid.GridView customerLookUpView;
        public DevExpress.XtraEditors.SearchLookUpEdit ProductLookUp;
        private DevExpress.XtraGrid.Views.Grid.GridView productLookUpView;
        private DevExpress.XtraEditors.ComboBoxEdit cbTip;
        private DevExpress.XtraEditors.LabelControl lblDesKarne;
        private DevExpress.XtraBars.BarButtonItem barbtnProjectNotes;
        private DevExpress.XtraBars.BarEditItem cmbMadde;
        private DevExpress.XtraEditors.Repository.RepositoryItemComboBox repositoryItemComboBox1;
        private DevExpress.XtraEditors.Repository.RepositoryItemToggleSwitch rpoKilitle;
        private DevExpress.XtraBars.BarToggleSwitchItem accKilitli;
        private DevExpress.XtraEditors.CheckEdit hideKapama;

        /// <summary>
        /// LoadLookups runs before the combos are filled, and LoadData runs only after both combos
        /// have defaults. ConfigureGrid follows LoadData, and the view-only lock comes last.
        /// </summary>
        public AnalysisForm()
        {
            InitializeComponent();
            LoadLookups();

            // These are the same twelve resource texts, in the same order, as the first report
            // combo. The default index from code 105744 counts positions in this list.
            ColumnIndexResolver.Add(ColumnLookup.Items(ComboAccessor.Properties(cbDesKarne)), ResourceLookup.Get(936263));
            ColumnIndexResolver.Add(ColumnLookup.Items(ComboAccessor.Properties(cbDesKarne)), ResourceLookup.Get(936282));
            ColumnIndexResolver.Add(ColumnLookup.Items(ComboAccessor.Properties(cbDesKarne)), ResourceLookup.Get(936299));
            ColumnIndexResolver.Add(ColumnLookup.Items(ComboAccessor.Properties(cbDesKarne)), ResourceLookup.Get(936316));
            ColumnIndexResolver.Add(ColumnLookup.Items(ComboAccessor.Properties(cbDesKarne)), ResourceLookup.Get(936333));
            ColumnIndexResolver.Add(ColumnLookup.Items(ComboAccessor.Properties(cbDesKarne)), ResourceLookup.Get(936352));
            ColumnIndexResolver.Add(ColumnLookup.Items(ComboAccessor.Properties(cbDesKarne)), ResourceLookup.Get(936371));
            ColumnIndexResolver.Add(ColumnLookup.Items(ComboAccessor.Properties(cbDesKarne)), ResourceLookup.Get(615331));
            ColumnIndexResolver.Add(ColumnLookup.Items(ComboAccessor.Properties(cbDesKarne)), ResourceLookup.Get(615342));
            ColumnIndexResolver.Add(ColumnLookup.Items(ComboAccessor.Properties(cbDesKarne)), ResourceLookup.Get(615359));
            ColumnIndexResolver.Add(ColumnLookup.Items(ComboAccessor.Properties(cbDesKarne)), ResourceLookup.Get(615370));
            ColumnIndexResolver.Add(ColumnLookup.Items(ComboAccessor.Properties(cbDesKarne)), ResourceLookup.Get(615383));
            ComboResetter.Select(cbDesKarne, CodeTable.Get(105744));

            // Three entries, and the default from code 105748 indexes this list. Adding an entry
            // before the default shifts the preselection.
            ColumnIndexResolver.Add(ColumnLookup.Items(ComboAccessor.Properties(cbTip)), ResourceLookup.Get(961337));
            ColumnIndexResolver.Add(ColumnLookup.Items(ComboAccessor.Properties(cbTip)), ResourceLookup.Get(961352));
            ColumnIndexResolver.Add(ColumnLookup.Items(ComboAccessor.Properties(cbTip)), ResourceLookup.Get(615383));
            ComboResetter.Select(cbTip, CodeTable.Get(105748));

            LoadData();
            ConfigureGrid();

            // Data is loaded before the lock, so a view-only user still sees the grid filled, with
            // every control disabled.
            if (AccessChecker.Check(AppSettings.ViewOnlyFlag, ResourceLookup.Get(65)))
            {
                MessageBoxHelper.Show(ResourceLookup.Get(623912));
                StartupHelper.Apply(this, ResourceLookup.Get(624013), ResourceLookup.Get(624026));
                IEnumerator it2 = ControlEnumerator.GetEnumerator(ChildFinder.GetControls(this));
                try
                {
                    while (EnumeratorAdapter.MoveNext(it2))
                    {
                        System.Windows.Forms.Control control = ControlResolver.ToControl(EnumeratorCurrent.Get(it2));
                        // Code 105752 sets one enabled value for every enumerated control. Zero
                        // disables them all.
                        ControlEnabler.SetEnabled(control, CodeTable.Get(105752) != 0);
                    }
                }
                finally
                {
                    IDisposable disposable = DisposableCast.AsDisposable(it2);
                    if (disposable != null) Singleton018.Dispose(disposable);
                }
            }
        }
    }
}
