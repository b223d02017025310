/*
 * Declares a grid form. Its constructor builds the designer controls and, when AppSettings.ged
 * equals "KAPALI", shows a notice twice and disables every control ChildFinder returns.
 */
using DevExpress.XtraEditors;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Views.Grid;
using MySql.Data.MySqlClient;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;

namespace App.Forms
{
    public sealed partial class RecordGridForm : Form
    {
        /// <summary>
        /// Not assigned in the constructor, so they start out null.
        /// </summary>
        MySqlDataAdapter veriler;
        DataTable dataTable;

        /// <summary>
        /// Public strings a caller sets; the constructor does not read them.
        /// </summary>
        public string ConnectionString, TableName;

        private IContainer components = SharedComponents.Container;

        private PanelControl panelControl1;
        private GridControl gridControl1;
        private GridView gridView1;
        private GroupControl groupControl1;
        private SimpleButton simpleButton1;
        private TextEdit textEdit1;
        private LabelControl labelControl1;

        public RecordGridForm()
        {
            InitializeComponent();

            // Comes after InitializeComponent, because the controls must exist before ChildFinder
            // can find and disable them.
            if (AppSettings.ged == "KAPALI")
            {
                MessageBoxHelper.Show("Görüntüleme Modunda Açılacak!");
                ViewOnlyNotice.Show(this, "GARRORIX", "Görüntüleme Modunda Açılacak!");

                foreach (Control control in ChildFinder.GetControls(this))
                {
                    ControlEnabler.SetEnabled(control, false);
                }
            }
        }
    }
}
