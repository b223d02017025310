using DevExpress.XtraGrid.Columns;
using MySql.Data.MySqlClient;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraBars;
using DevExpress.XtraEditors.Repository;

namespace App.Forms
{
    public sealed partial class GridListForm2 : Form
    {
        public string SearchText;

        public string SortField;

        public string FilterText;

        private string selectedKey;

        private string storagePath;

        private string layoutName;

        private MySqlDataAdapter dataAdapter;

        private DataTable dataTable;

        private IContainer components;

        private PanelControl panelControl1;

        private GridControl gridControl1;

        private GridView gridView1;

        private BarManager barManager1;

        private Bar bar1;

        private BarDockControl barDockControlTop;

        private BarDockControl barDockControlBottom;

        private BarDockControl barDockControlLeft;

        private BarDockControl barDockControlRight;

        private BarStaticItem barStaticItem1;

        private BarEditItem barEditItem1;

        private RepositoryItemComboBox repositoryItemComboBox1;

        /// <summary>
        /// Builds the list form. The storage path and layout name are assigned before InitializeComponent and LoadLayout,
        /// so both already hold their values when those two setup calls run. SearchText, SortField
        /// and FilterText get no default here and start null.
        /// </summary>
        public GridListForm2()
        {
            this.selectedKey = "";
            this.storagePath = PathBuilder.Combine(AppSettings.BaseFolder, ResourceLookup.GetString(623870));
            this.layoutName = ResourceLookup.GetString(1527355);
            this.components = null;
            this.InitializeComponent();
            this.LoadLayout();
            // For a restricted user a warning is shown first and the form is then passed to
            // ViewOnlyNotice.Show. After that, each top-level control's Enabled is set from a code
            // table value, and any nonzero value enables it.
            if (AccessChecker.AreDifferent(AppSettings.geh, ResourceLookup.GetString(65)))
            {
                MessageBoxHelper.Show(ResourceLookup.GetString(623912));
                ViewOnlyNotice.Show(this, ResourceLookup.GetString(624013), ResourceLookup.GetString(624026));
                // Only direct children are changed. In Windows Forms a disabled container also
                // disables everything inside it.
                foreach (object control in this.Controls)
                {
                    Control child = (Control)control;
                    child.Enabled = CodeTable.GetInt(645496) != 0;
                }
            }
        }
    }
}
