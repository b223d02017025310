/*
 * A selection form that applies the view-only check first, then loads a table from MySQL into
 * ItemLookUp and sets up its columns. The query result becomes the lookup's data source. Display
 * and value members both name the same field, columns are generated and then addressed by
 * CodeTable index for captions and a width, and LoadData runs last.
 */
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
        private System.ComponentModel.IContainer components = SharedComponents.Container;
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

        public LookUpForm()
        {
            InitializeComponent();

            // This runs before the query and the column setup, so the disable pass acts on the
            // controls as InitializeComponent left them.
            if (AccessChecker.AreDifferent(AppSettings.ViewOnlyFlag, ResourceLookup.GetString(65)))
            {
                MessageBoxHelper.Show(ResourceLookup.GetString(623912));
                ViewOnlyNotice.Show(this, ResourceLookup.GetString(624013), ResourceLookup.GetString(624026));
                IEnumerator enumerator = ControlEnumerator.GetEnumerator(ChildFinder.GetControls(this));
                try
                {
                    while (EnumeratorAdapter.MoveNext(enumerator))
                    {
                        System.Windows.Forms.Control control = ControlResolver.ToControl(EnumeratorCurrent.GetCurrent(enumerator));
                        ControlEnabler.SetEnabled(control, CodeTable.GetInt(102920) != 0);
                    }
                }
                finally
                {
                    IDisposable disposable = DisposableCast.AsDisposable(enumerator);
                    if (disposable != null) Disposer.Dispose(disposable);
                }
            }

            // The connection is disposed in the finally block even if Open or Fill throws; the
            // explicit Close below is reached only when loading succeeds.
            MySqlConnection cnn = new MySqlConnection(AppSettings.ConnectionString);
            try
            {
                ConnectionOpener.Open(cnn);
                // The SQL text is two resource strings with ResourceTexts.ResourceText50 between
                // them, run on the open connection.
                MySqlDataAdapter da = new MySqlDataAdapter(StringJoiner.Concat(ResourceLookup.GetString(958242), ResourceTexts.ResourceText50, ResourceLookup.GetString(958301)), cnn);
                DataTable dt = new DataTable();
                TableFiller.Fill(da, dt);

                // A filled DataTable holds its rows without the connection, so the lookup keeps
                // its data after the connection is closed just below.
                SearchLookupHelper.SetDataSource(SearchLookupHelper.GetProperties(ItemLookUp), dt);
                ConnectionCloser.Close(cnn);
            }
            finally
            {
                if (cnn != null) Disposer.Dispose(cnn);
            }

            // Display and value members use the same field, so the lookup's value is the same text
            // the user sees.
            SearchLookupHelper.SetDisplayMember(SearchLookupHelper.GetProperties(ItemLookUp), ResourceLookup.GetString(957456));
            SearchLookupHelper.SetValueMember(SearchLookupHelper.GetProperties(ItemLookUp), ResourceLookup.GetString(957456));
            // The columns are generated here and then fetched by index, so the CodeTable indices
            // that follow must lie within the number of generated columns.
            SearchLookupHelper.PopulateViewColumns(SearchLookupHelper.GetProperties(ItemLookUp));
            GridColumns.SetCaption(GridColumns.GetColumn(GridColumns.GetColumns(SearchLookupHelper.GetView(SearchLookupHelper.GetProperties(ItemLookUp))), CodeTable.GetInt(102924)), ResourceLookup.GetString(480));
            GridColumns.SetCaption(GridColumns.GetColumn(GridColumns.GetColumns(SearchLookupHelper.GetView(SearchLookupHelper.GetProperties(ItemLookUp))), CodeTable.GetInt(102928)), ResourceLookup.GetString(786720));
            GridColumns.SetCaption(GridColumns.GetColumn(GridColumns.GetColumns(SearchLookupHelper.GetView(SearchLookupHelper.GetProperties(ItemLookUp))), CodeTable.GetInt(102932)), ResourceLookup.GetString(958422));
            GridColumns.SetWidth(GridColumns.GetColumn(GridColumns.GetColumns(SearchLookupHelper.GetView(SearchLookupHelper.GetProperties(ItemLookUp))), CodeTable.GetInt(102936)), CodeTable.GetInt(102940));
            LoadData();
        }
    }
}
