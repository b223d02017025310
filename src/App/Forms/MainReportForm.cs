/*
 * Sets up a report form. After InitializeComponent and ibc, the constructor fills three DevExpress
 * combo boxes from resource strings and takes each starting selection from CodeTable. It then
 * calls ibe and ibf. Last, when AccessChecker.AreDifferent returns true for AppSettings.gej and
 * resource 65, it shows a message and a notice, then gives every top-level control the same
 * Enabled value. The public fields let outside code supply report text and reach the two lookup
 * editors.
 */
using System;
using System.Data;
using System.Windows.Forms;
using MySql.Data.MySqlClient;

namespace App.Forms
{

    public sealed partial class MainReportForm : System.Windows.Forms.Form
    {
        #region Class-level declarations

        /// <summary>
        /// ReportTitle and ReportFilter have no initializer and start as null. The three fields
        /// below start as empty strings, so code that reads them must allow for both cases.
        /// </summary>
        public string ReportTitle;
        public string ReportFilter;
        public string ReportPeriod = "";
        public string ReportOwner = "";
        public string ReportNotes = "";
        string currentFilter = "";
        /// <summary>
        /// reportPath is built on AppSettings.BaseFolder.
        /// </summary>
        string reportPath = PathBuilder.Combine(AppSettings.BaseFolder, ResourceLookup.GetString(623870));
        string baseText = ResourceLookup.GetString(936206);
        MySqlDataAdapter dataAdapter;
        DataTable dataTable;
        DateTime startDate;
        DateTime endDate;
        string firstValue;
        string secondValue;
        string thirdValue;
        string fourthValue;

        private System.ComponentModel.IContainer components = new System.ComponentModel.Container();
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
        private DevExpress.XtraGrid.GridControl gridControl1;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView1;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView2;
        private DevExpress.XtraBars.Docking.DockPanel dockPanel1;
        private DevExpress.XtraBars.Docking.ControlContainer dockPanel1Container;
        private DevExpress.XtraEditors.ComboBoxEdit comboBoxEdit1;
        private DevExpress.XtraEditors.LabelControl labelControl1;
        private DevExpress.XtraEditors.LabelControl labelControl2;
        private DevExpress.XtraEditors.LabelControl labelControl3;
        public DevExpress.XtraEditors.SearchLookUpEdit CustomerLookUpEdit;
        private DevExpress.XtraGrid.Views.Grid.GridView searchLookUpEdit1View;
        public DevExpress.XtraEditors.SearchLookUpEdit OwnerLookUpEdit;
        private DevExpress.XtraGrid.Views.Grid.GridView searchLookUpEdit2View;
        private DevExpress.XtraEditors.ComboBoxEdit comboBoxEdit2;
        private DevExpress.XtraEditors.LabelControl labelControl4;
        private DevExpress.XtraEditors.ComboBoxEdit comboBoxEdit3;
        private DevExpress.XtraEditors.LabelControl labelControl5;
        private DevExpress.XtraBars.BarEditItem barEditItem1;
        private DevExpress.XtraEditors.Repository.RepositoryItemComboBox repositoryItemComboBox1;

        #endregion

        public MainReportForm()
        {
            this.InitializeComponent();
            this.ibc();

            // Twelve items are added in this order, so positions 0 to 11 map to these resources.
            // The last one, resource 615383, is also the last item of the other two combos.
            comboBoxEdit1.Properties.Items.Add(ResourceLookup.GetString(936263));
            comboBoxEdit1.Properties.Items.Add(ResourceLookup.GetString(936282));
            comboBoxEdit1.Properties.Items.Add(ResourceLookup.GetString(936299));
            comboBoxEdit1.Properties.Items.Add(ResourceLookup.GetString(936316));
            comboBoxEdit1.Properties.Items.Add(ResourceLookup.GetString(936333));
            comboBoxEdit1.Properties.Items.Add(ResourceLookup.GetString(936352));
            comboBoxEdit1.Properties.Items.Add(ResourceLookup.GetString(936371));
            comboBoxEdit1.Properties.Items.Add(ResourceLookup.GetString(615331));
            comboBoxEdit1.Properties.Items.Add(ResourceLookup.GetString(615342));
            comboBoxEdit1.Properties.Items.Add(ResourceLookup.GetString(615359));
            comboBoxEdit1.Properties.Items.Add(ResourceLookup.GetString(615370));
            comboBoxEdit1.Properties.Items.Add(ResourceLookup.GetString(615383));
            // The index is set only after the items exist. CodeTable.GetInt(87144) is read as a
            // position in the twelve-item list just filled.
            comboBoxEdit1.SelectedIndex = CodeTable.GetInt(87144);

            // Three items at positions 0 to 2, again ending with resource 615383.
            comboBoxEdit3.Properties.Items.Add(ResourceLookup.GetString(936390));
            comboBoxEdit3.Properties.Items.Add(ResourceLookup.GetString(936423));
            comboBoxEdit3.Properties.Items.Add(ResourceLookup.GetString(615383));
            comboBoxEdit3.SelectedIndex = CodeTable.GetInt(87148);

            // Six items at positions 0 to 5, ending with the shared resource 615383.
            comboBoxEdit2.Properties.Items.Add(ResourceLookup.GetString(936458));
            comboBoxEdit2.Properties.Items.Add(ResourceLookup.GetString(936477));
            comboBoxEdit2.Properties.Items.Add(ResourceLookup.GetString(936492));
            comboBoxEdit2.Properties.Items.Add(ResourceLookup.GetString(936525));
            comboBoxEdit2.Properties.Items.Add(ResourceLookup.GetString(936546));
            comboBoxEdit2.Properties.Items.Add(ResourceLookup.GetString(615383));
            comboBoxEdit2.SelectedIndex = CodeTable.GetInt(87152);

            // ibe and ibf run after all three combos have their items and starting selections.
            // Anything in them that reads a selection sees these values.
            this.ibe();
            this.ibf();

            // The access check comes last. When it returns false, the constructor ends and leaves
            // the controls as the earlier steps set them.
            if (AccessChecker.AreDifferent(AppSettings.gej, ResourceLookup.GetString(65)))
            {
                // MessageBox.Show is modal, so construction pauses here until the box is closed.
                // ViewOnlyNotice.Show runs only after that.
                MessageBox.Show(ResourceLookup.GetString(623912));
                ViewOnlyNotice.Show(this, ResourceLookup.GetString(624013), ResourceLookup.GetString(624026));
                foreach (Control control in this.Controls)
                {
                    // Only direct children of the form are visited. In WinForms a disabled
                    // container also makes its children report Enabled as false, so nested editors
                    // follow their parent. All controls get one value, which is true only when
                    // CodeTable.GetInt(87156) is nonzero.
                    control.Enabled = CodeTable.GetInt(87156) != 0;
                }
            }
        }
    }
}
