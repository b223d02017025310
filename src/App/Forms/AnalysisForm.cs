/*
 * A report form that fills its two choice lists, loads and lays out its data, and can lock itself.
 * The constructor runs InitializeComponent and LoadLookups, then adds twelve resource strings to
 * cbDesKarne and three to cbTip. Each list gets a starting index from CodeTable, and then LoadData
 * and ConfigureGrid run. Last comes a view-only check: when AppSettings.ViewOnlyFlag differs from
 * a resource string, it shows two notices and sets Enabled on every child control to one shared
 * value. The fields hold the report parameters, a MySQL adapter and table, a date range, per-row
 * prices keyed by int and a list of doubles.
 */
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
        /// <summary>
        /// ReportCode and ReportName start as null, while ProductGroup, Region and Customer start
        /// as empty strings, so only the first two can be null when read.
        /// </summary>
        public string ReportCode;
        public string ReportName;
        public string ProductGroup = "";
        public string Region = "";
        public string Customer = "";
        string stCariKodu = "";
        /// <summary>
        /// Field initializers run before the constructor body, so AppSettings.BaseFolder and the
        /// resource lookup must already work when the form is created; the path is fixed per
        /// instance from then on.
        /// </summary>
        string layoutPath = PathBuilder.Combine(AppSettings.BaseFolder, ResourceLookup.GetString(623870));
        string stRaporTipi = ResourceLookup.GetString(961294);
        MySqlDataAdapter daRapor;
        DataTable dtRapor;
        DateTime dtBas;
        DateTime dtBit;
        string stBaslangicTarihi;
        string stBitisTarihi;
        string stVadeTarihi;
        string stPA = ResourceLookup.GetString(7045);
        Dictionary<int, decimal> dictSatirFiyatlari = new Dictionary<int, decimal>();
        List<double> XTotal_list = new List<double>();
        /// <summary>
        /// The container comes from SharedComponents.Container rather than a new container made for
        /// this form.
        /// </summary>
        private System.ComponentModel.IContainer components = SharedComponents.Container;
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

        public AnalysisForm()
        {
            // The control fields above are assigned here in the designer pattern, so this must run
            // before any of the calls below touch cbDesKarne, cbTip or the grid.
            InitializeComponent();
            LoadLookups();

            // Items are appended in this order, and that order gives the index that
            // SetSelectedIndex uses at the end of the block: position 0 is resource 936263 and
            // position 11 is resource 615383.
            ComboItems.Add(ComboAccessor.GetItems(ComboAccessor.GetProperties(cbDesKarne)), ResourceLookup.GetString(936263));
            ComboItems.Add(ComboAccessor.GetItems(ComboAccessor.GetProperties(cbDesKarne)), ResourceLookup.GetString(936282));
            ComboItems.Add(ComboAccessor.GetItems(ComboAccessor.GetProperties(cbDesKarne)), ResourceLookup.GetString(936299));
            ComboItems.Add(ComboAccessor.GetItems(ComboAccessor.GetProperties(cbDesKarne)), ResourceLookup.GetString(936316));
            ComboItems.Add(ComboAccessor.GetItems(ComboAccessor.GetProperties(cbDesKarne)), ResourceLookup.GetString(936333));
            ComboItems.Add(ComboAccessor.GetItems(ComboAccessor.GetProperties(cbDesKarne)), ResourceLookup.GetString(936352));
            ComboItems.Add(ComboAccessor.GetItems(ComboAccessor.GetProperties(cbDesKarne)), ResourceLookup.GetString(936371));
            ComboItems.Add(ComboAccessor.GetItems(ComboAccessor.GetProperties(cbDesKarne)), ResourceLookup.GetString(615331));
            ComboItems.Add(ComboAccessor.GetItems(ComboAccessor.GetProperties(cbDesKarne)), ResourceLookup.GetString(615342));
            ComboItems.Add(ComboAccessor.GetItems(ComboAccessor.GetProperties(cbDesKarne)), ResourceLookup.GetString(615359));
            ComboItems.Add(ComboAccessor.GetItems(ComboAccessor.GetProperties(cbDesKarne)), ResourceLookup.GetString(615370));
            ComboItems.Add(ComboAccessor.GetItems(ComboAccessor.GetProperties(cbDesKarne)), ResourceLookup.GetString(615383));
            // The selection has to follow the Add calls, because the index refers to the list
            // built just above.
            ComboSelector.SetSelectedIndex(cbDesKarne, CodeTable.GetInt(105744));

            ComboItems.Add(ComboAccessor.GetItems(ComboAccessor.GetProperties(cbTip)), ResourceLookup.GetString(961337));
            ComboItems.Add(ComboAccessor.GetItems(ComboAccessor.GetProperties(cbTip)), ResourceLookup.GetString(961352));
            ComboItems.Add(ComboAccessor.GetItems(ComboAccessor.GetProperties(cbTip)), ResourceLookup.GetString(615383));
            ComboSelector.SetSelectedIndex(cbTip, CodeTable.GetInt(105748));

            // Both lists already have a selection by this point, and the view-only pass runs after
            // loading, so it disables the controls as they stand once data and grid setup are
            // done.
            LoadData();
            ConfigureGrid();

            // This branch is taken only when AccessChecker.AreDifferent reports that ViewOnlyFlag
            // does not match resource 65; otherwise the form stays fully editable.
            if (AccessChecker.AreDifferent(AppSettings.ViewOnlyFlag, ResourceLookup.GetString(65)))
            {
                MessageBoxHelper.Show(ResourceLookup.GetString(623912));
                ViewOnlyNotice.Show(this, ResourceLookup.GetString(624013), ResourceLookup.GetString(624026));
                // The enumerator is driven by hand rather than by foreach, and the finally block
                // below does the disposal that foreach would do.
                IEnumerator enumerator = ControlEnumerator.GetEnumerator(ChildFinder.GetControls(this));
                try
                {
                    while (EnumeratorAdapter.MoveNext(enumerator))
                    {
                        System.Windows.Forms.Control control = ControlResolver.ToControl(EnumeratorCurrent.GetCurrent(enumerator));
                        // The enabled state is the same for every control: it is true only when
                        // the CodeTable value is nonzero.
                        ControlEnabler.SetEnabled(control, CodeTable.GetInt(105752) != 0);
                    }
                }
                finally
                {
                    // The enumerator is disposed only if it implements IDisposable; a plain
                    // IEnumerator needs no cleanup, so the null check skips that case.
                    IDisposable disposable = DisposableCast.AsDisposable(enumerator);
                    if (disposable != null) Disposer.Dispose(disposable);
                }
            }
        }
    }
}
