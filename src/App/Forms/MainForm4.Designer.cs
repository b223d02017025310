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
    public sealed partial class MainForm4
    {
        private void InitializeComponent()
        {
            this.dockPanel1 = new DockPanel();
            this.dockPanel1Container = new ControlContainer();
            this.periodCombo = new ComboBoxEdit();
            this.gridControl = new GridControl();
            this.gridView = new GridView();
            this.dockPanel1.SuspendLayout();
            this.dockPanel1Container.SuspendLayout();
            this.SuspendLayout();
            // 
            // dockPanel1
            // 
            this.dockPanel1.Controls.Add(this.dockPanel1Container);
            this.dockPanel1.Dock = DockStyle.Left;
            this.dockPanel1.Name = "dockPanel1";
            this.dockPanel1.Size = new Size(240, 500);
            this.dockPanel1.TabIndex = 1;
            // 
            // dockPanel1Container
            // 
            this.dockPanel1Container.Controls.Add(this.periodCombo);
            this.dockPanel1Container.Dock = DockStyle.Fill;
            this.dockPanel1Container.Name = "dockPanel1Container";
            this.dockPanel1Container.TabIndex = 0;
            // 
            // periodCombo
            // 
            this.periodCombo.Location = new Point(12, 12);
            this.periodCombo.Name = "periodCombo";
            this.periodCombo.Size = new Size(210, 20);
            this.periodCombo.TabIndex = 0;
            // 
            // gridControl
            // 
            this.gridControl.Dock = DockStyle.Fill;
            this.gridControl.MainView = this.gridView;
            this.gridControl.Name = "gridControl";
            this.gridControl.TabIndex = 0;
            // 
            // gridView
            // 
            this.gridView.Name = "gridView";
            // 
            // MainForm4
            // 
            this.AutoScaleDimensions = new SizeF(6F, 13F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.ClientSize = new Size(800, 500);
            this.Controls.Add(this.gridControl);
            this.Controls.Add(this.dockPanel1);
            this.Name = "MainForm4";
            this.Text = "MainForm4";
            this.dockPanel1.ResumeLayout(false);
            this.dockPanel1Container.ResumeLayout(false);
            this.ResumeLayout(false);
        }

        private void InitializeGrid()
        {
            // Nothing in the sources tells how this grid is set up before the period list is filled.
        }

        private void LoadFilters()
        {
            // Nothing in the sources tells which filters this step reads or fills.
        }

        private void LoadData()
        {
            MySqlConnection connection = new MySqlConnection(AppSettings.ConnectionString);
            try
            {
                ConnectionOpener.Open(connection);
                dataAdapter = new MySqlDataAdapter(queryText, connection);
                dataTable = new DataTable();
                TableFiller.Fill(dataAdapter, dataTable);
                DataSourceBinder.SetDataSource(gridControl, dataTable);
                ConnectionCloser.Close(connection);
            }
            finally
            {
                Disposer.Dispose(connection);
            }
        }
    }
}
