using System.Data;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Views.Grid;
using MySql.Data.MySqlClient;

namespace App.Forms
{
    public sealed partial class ListForm
    {
        private void InitializeComponent()
        {
            this.grid = new GridControl();
            this.gridView = new GridView();
            this.SuspendLayout();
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
            // ListForm
            // 
            this.AutoScaleDimensions = new SizeF(6F, 13F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.ClientSize = new Size(800, 500);
            this.Controls.Add(this.grid);
            this.Name = "ListForm";
            this.Text = "ListForm";
            this.ResumeLayout(false);
        }

        /// <summary>Fills the grid with the rows of the form's select text.</summary>
        private void LoadGrid()
        {
            MySqlConnection mySqlConnection = new MySqlConnection(AppSettings.ConnectionString);
            try
            {
                mySqlConnection.Open();
                this.dataAdapter = new MySqlDataAdapter(this.selectText, mySqlConnection);
                this.dataTable = new DataTable();
                this.dataAdapter.Fill(this.dataTable);
                this.grid.DataSource = this.dataTable;
                mySqlConnection.Close();
            }
            finally
            {
                mySqlConnection.Dispose();
            }
        }
    }
}
