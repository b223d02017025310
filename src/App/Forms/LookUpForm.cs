using System;
using System.Collections;
using System.Windows.Forms;
using System.Data;
using MySql.Data.MySqlClient;

namespace App.Forms
{
    public sealed partial class LookUpForm : Form
    {
        String stFirmaID = "";
        String stHizmetAdi = "";
        private MySqlDataAdapter daKullanilanListeFiltreleri;
        private DataTable dtKullanilanListeFiltreleri;
        private System.ComponentModel.IContainer components = StaticHolder212.Container;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView1;
        private DevExpress.XtraGrid.GridControl gridControl1;
        private DevExpress.XtraEditors.GroupControl groupControl1;
        private DevExpress.XtraEditors.SimpleButton simpleButton1;
        private DevExpress.XtraEditors.SimpleButton simpleButton2;
        private DevExpress.XtraEditors.GroupControl groupControl2;
        private DevExpress.XtraEditors.XtraScrollableControl xtraScrollableControl1;
        private DevExpress.XtraEditors.GroupControl groupControl3;
        private DevExpress.XtraEditors.PanelControl panelControl1;
        public DevExpress.XtraEditors.SearchLookUpEdit ItemLookUp;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView2;

        /// <summary>
        /// The view-only check and lock run before the lookup query. Locked forms still load their
        /// data, with every control disabled.
        /// </summary>
        public LookUpForm()
        {
            InitializeComponent();

            // This form tests ViewOnlyFlag, not the LockFlag used by the edit and report screens.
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
                        ControlEnabler.SetEnabled(control, CodeTable.Get(102920) != 0);
                    }
                }
                finally
                {
                    IDisposable disposable = DisposableCast.AsDisposable(it2);
                    if (disposable != null) Singleton018.Dispose(disposable);
                }
            }

            // The finally block disposes the connection even if Open or Fill throws. The explicit
            // Close runs only when both succeed.
            MySqlConnection cnn = new MySqlConnection(AppSettings.ConnectionString);
            try
            {
                ConnectionOpener.Open(cnn);
                // The command text is ResourceText50 placed between two fixed resource strings and
                // used as it stands.
                MySqlDataAdapter da = new MySqlDataAdapter(Singleton030.Concat(ResourceLookup.Get(958242), ResourceTexts.ResourceText50, ResourceLookup.Get(958301)), cnn);
                DataTable dt = new DataTable();
                Singleton052.Fill(da, dt);

                // The table is bound before the column setup below. Those steps pick columns by
                // position from CodeTable, so changing the SELECT column order moves each caption
                // and option onto another column.
                GridBinder.Bind(InstanceHolder256.Properties(ItemLookUp), dt);
                ConnectionCloser.Close(cnn);
            }
            finally
            {
                if (cnn != null) Singleton018.Dispose(cnn);
            }

            // The same resource name is used for both assignment and sort, and they must agree.
            Singleton243.Assign(InstanceHolder256.Properties(ItemLookUp), ResourceLookup.Get(957456));
            GridSorter.Apply(InstanceHolder256.Properties(ItemLookUp), ResourceLookup.Get(957456));
            Singleton196.Apply(InstanceHolder256.Properties(ItemLookUp));
            Singleton002.Assign(IndexBuilder.At(ControlView.Columns(Singleton055.View(InstanceHolder256.Properties(ItemLookUp))), CodeTable.Get(102924)), ResourceLookup.Get(480));
            Singleton002.Assign(IndexBuilder.At(ControlView.Columns(Singleton055.View(InstanceHolder256.Properties(ItemLookUp))), CodeTable.Get(102928)), ResourceLookup.Get(786720));
            Singleton002.Assign(IndexBuilder.At(ControlView.Columns(Singleton055.View(InstanceHolder256.Properties(ItemLookUp))), CodeTable.Get(102932)), ResourceLookup.Get(958422));
            ColumnOptions.Assign(IndexBuilder.At(ControlView.Columns(Singleton055.View(InstanceHolder256.Properties(ItemLookUp))), CodeTable.Get(102936)), CodeTable.Get(102940));
            // This runs after the lookup is fully configured.
            LoadData();
        }
    }
}
