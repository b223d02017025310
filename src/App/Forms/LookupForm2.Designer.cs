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
    public sealed partial class LookupForm2
    {
        private void InitializeComponent()
        {
            this.dockPanel = new DockPanel();
            this.dockPanelContainer = new ControlContainer();
            this.periodCombo = new ComboBoxEdit();
            this.comboBoxEdit2 = new ComboBoxEdit();
            this.comboBoxEdit3 = new ComboBoxEdit();
            this.gridControl = new GridControl();
            this.gridView = new GridView();
            this.dockPanel.SuspendLayout();
            this.dockPanelContainer.SuspendLayout();
            this.SuspendLayout();
            // 
            // dockPanel
            // 
            this.dockPanel.Controls.Add(this.dockPanelContainer);
            this.dockPanel.Dock = DockStyle.Left;
            this.dockPanel.Name = "dockPanel";
            this.dockPanel.Size = new Size(240, 500);
            this.dockPanel.TabIndex = 1;
            // 
            // dockPanelContainer
            // 
            this.dockPanelContainer.Controls.Add(this.periodCombo);
            this.dockPanelContainer.Controls.Add(this.comboBoxEdit2);
            this.dockPanelContainer.Controls.Add(this.comboBoxEdit3);
            this.dockPanelContainer.Dock = DockStyle.Fill;
            this.dockPanelContainer.Name = "dockPanelContainer";
            this.dockPanelContainer.TabIndex = 0;
            // 
            // periodCombo
            // 
            this.periodCombo.Location = new Point(12, 12);
            this.periodCombo.Name = "periodCombo";
            this.periodCombo.Size = new Size(210, 20);
            this.periodCombo.TabIndex = 0;
            // 
            // comboBoxEdit2
            // 
            this.comboBoxEdit2.Location = new Point(12, 42);
            this.comboBoxEdit2.Name = "comboBoxEdit2";
            this.comboBoxEdit2.Size = new Size(210, 20);
            this.comboBoxEdit2.TabIndex = 1;
            // 
            // comboBoxEdit3
            // 
            this.comboBoxEdit3.Location = new Point(12, 72);
            this.comboBoxEdit3.Name = "comboBoxEdit3";
            this.comboBoxEdit3.Size = new Size(210, 20);
            this.comboBoxEdit3.TabIndex = 2;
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
            // LookupForm2
            // 
            this.AutoScaleDimensions = new SizeF(6F, 13F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.ClientSize = new Size(800, 500);
            this.Controls.Add(this.gridControl);
            this.Controls.Add(this.dockPanel);
            this.Name = "LookupForm2";
            this.Text = "LookupForm2";
            this.dockPanel.ResumeLayout(false);
            this.dockPanelContainer.ResumeLayout(false);
            this.ResumeLayout(false);
        }

        private void InitializeGrid()
        {
            // Nothing in the sources tells how this grid is set up before the lists are filled.
        }

        private void LoadLookups()
        {
            // Nothing in the sources gives the query or rows of the customer and product lookups.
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
