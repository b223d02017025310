using System.Data;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Views.Grid;
using MySql.Data.MySqlClient;

namespace App.Forms
{
    public sealed partial class ListForm2
    {
        private void InitializeComponent()
        {
            this.gridControl = new GridControl();
            this.gridView = new GridView();
            this.SuspendLayout();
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
            // ListForm2
            // 
            this.AutoScaleDimensions = new SizeF(6F, 13F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.ClientSize = new Size(800, 500);
            this.Controls.Add(this.gridControl);
            this.Name = "ListForm2";
            this.Text = "ListForm2";
            this.ResumeLayout(false);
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
