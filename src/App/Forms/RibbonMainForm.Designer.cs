using System.Data;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraBars.Docking;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Views.Grid;
using MySql.Data.MySqlClient;

namespace App.Forms
{
    public sealed partial class RibbonMainForm
    {
        private void InitializeComponent()
        {
            this.dockPanel1 = new DockPanel();
            this.dockPanel1Container = new ControlContainer();
            this.columnComboBox = new ComboBoxEdit();
            this.grid = new GridControl();
            this.gridView = new GridView();
            this.dockPanel1.SuspendLayout();
            this.dockPanel1Container.SuspendLayout();
            this.SuspendLayout();
            // 
            // dockPanel1
            // 
            this.dockPanel1.Controls.Add(this.dockPanel1Container);
            this.dockPanel1.Dock = DockStyle.Top;
            this.dockPanel1.Name = "dockPanel1";
            this.dockPanel1.Size = new Size(900, 44);
            this.dockPanel1.Text = "dockPanel1";
            // 
            // dockPanel1Container
            // 
            this.dockPanel1Container.Controls.Add(this.columnComboBox);
            this.dockPanel1Container.Dock = DockStyle.Fill;
            this.dockPanel1Container.Name = "dockPanel1Container";
            // 
            // columnComboBox
            // 
            this.columnComboBox.Location = new Point(12, 12);
            this.columnComboBox.Name = "columnComboBox";
            this.columnComboBox.Size = new Size(200, 20);
            this.columnComboBox.TabIndex = 0;
            // 
            // grid
            // 
            this.grid.Dock = DockStyle.Fill;
            this.grid.MainView = this.gridView;
            this.grid.Name = "grid";
            // 
            // gridView
            // 
            this.gridView.Name = "gridView";
            // 
            // RibbonMainForm
            // 
            this.AutoScaleDimensions = new SizeF(6F, 13F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.ClientSize = new Size(900, 550);
            this.Controls.Add(this.grid);
            this.Controls.Add(this.dockPanel1);
            this.Name = "RibbonMainForm";
            this.Text = "RibbonMainForm";
            this.dockPanel1.ResumeLayout(false);
            this.dockPanel1Container.ResumeLayout(false);
            this.ResumeLayout(false);
        }

        /// <summary>Applies the saved grid layout from the form's layout path.</summary>
        private void LoadLayout()
        {
            LayoutRestorer.Restore(this.gridView, this.layoutPath, LayoutOptionsFactory.Create());
        }

        /// <summary>Fills the list from the form's select text and shows it in the grid.</summary>
        private void RefreshList()
        {
            MySqlConnection connection = new MySqlConnection(AppSettings.ConnectionString);
            try
            {
                connection.Open();
                this.dataAdapter = new MySqlDataAdapter(this.selectText, connection);
                this.dataTable = new DataTable();
                this.dataAdapter.Fill(this.dataTable);
                this.grid.DataSource = this.dataTable;
                connection.Close();
            }
            finally
            {
                connection.Dispose();
            }
        }
    }
}
