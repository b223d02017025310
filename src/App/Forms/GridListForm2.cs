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
using MySqlConnectionStringBuilder = MySql.Data.MySqlClient.MySqlConnectionStringBuilder;
using MySqlConnection = MySql.Data.MySqlClient.MySqlConnection;
using MySqlCommand = MySql.Data.MySqlClient.MySqlCommand;

namespace App.Forms
{
    public sealed partial class GridListForm2 : Form
    {
        public string SearchText;

        public string SortField;

        public string FilterText;

        private string selectedKey;

        private string storagePath;

        private string tableName;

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
        /// Builds the list form. The storage path and table name are assigned before vhc and vgz,
        /// so both already hold their values when those two setup calls run. SearchText, SortField
        /// and FilterText get no default here and start null.
        /// </summary>
        public GridListForm2()
        {
            this.selectedKey = "";
            this.storagePath = PathBuilder.acwo(AppSettings.fsf, ResourceLookup.gil(623870));
            this.tableName = ResourceLookup.gil(1527355);
            this.components = null;
            this.vhc();
            this.vgz();
            // For a restricted user a warning is shown first and the form is then passed to
            // StartupHelper.fon. After that, each top-level control's Enabled is set from a code
            // table value, and any nonzero value enables it.
            if (AccessChecker.aaun(AppSettings.geh, ResourceLookup.gil(65)))
            {
                DialogResult dialogResult = MessageBoxHelper.acjb(ResourceLookup.gil(623912));
                StartupHelper.fon(this, ResourceLookup.gil(624013), ResourceLookup.gil(624026));
                // Only direct children are changed. In Windows Forms a disabled container also
                // disables everything inside it.
                foreach (object control in this.Controls)
                {
                    Control child = (Control)control;
                    child.Enabled = CodeTable.gho(645496) != 0;
                }
            }
        }
    }
}
