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
    public sealed partial class ReportForm3
    {
        private void InitializeComponent()
        {
            this.dockPanel1 = new DockPanel();
            this.dockPanel1_Container = new ControlContainer();
            this.comboBoxEdit1 = new ComboBoxEdit();
            this.comboBoxEdit2 = new ComboBoxEdit();
            this.comboBoxEdit3 = new ComboBoxEdit();
            this.gridControl1 = new GridControl();
            this.gridView2 = new GridView();
            this.dockPanel1.SuspendLayout();
            this.dockPanel1_Container.SuspendLayout();
            this.SuspendLayout();
            // 
            // dockPanel1
            // 
            this.dockPanel1.Controls.Add(this.dockPanel1_Container);
            this.dockPanel1.Dock = DockStyle.Top;
            this.dockPanel1.Name = "dockPanel1";
            this.dockPanel1.Size = new Size(900, 44);
            this.dockPanel1.Text = "dockPanel1";
            // 
            // dockPanel1_Container
            // 
            this.dockPanel1_Container.Controls.Add(this.comboBoxEdit1);
            this.dockPanel1_Container.Controls.Add(this.comboBoxEdit2);
            this.dockPanel1_Container.Controls.Add(this.comboBoxEdit3);
            this.dockPanel1_Container.Dock = DockStyle.Fill;
            this.dockPanel1_Container.Name = "dockPanel1_Container";
            // 
            // comboBoxEdit1
            // 
            this.comboBoxEdit1.Location = new Point(12, 12);
            this.comboBoxEdit1.Name = "comboBoxEdit1";
            this.comboBoxEdit1.Size = new Size(200, 20);
            this.comboBoxEdit1.TabIndex = 0;
            // 
            // comboBoxEdit2
            // 
            this.comboBoxEdit2.Location = new Point(224, 12);
            this.comboBoxEdit2.Name = "comboBoxEdit2";
            this.comboBoxEdit2.Size = new Size(160, 20);
            this.comboBoxEdit2.TabIndex = 1;
            // 
            // comboBoxEdit3
            // 
            this.comboBoxEdit3.Location = new Point(396, 12);
            this.comboBoxEdit3.Name = "comboBoxEdit3";
            this.comboBoxEdit3.Size = new Size(160, 20);
            this.comboBoxEdit3.TabIndex = 2;
            // 
            // gridControl1
            // 
            this.gridControl1.Dock = DockStyle.Fill;
            this.gridControl1.MainView = this.gridView2;
            this.gridControl1.Name = "gridControl1";
            // 
            // gridView2
            // 
            this.gridView2.Name = "gridView2";
            // 
            // ReportForm3
            // 
            this.AutoScaleDimensions = new SizeF(6F, 13F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.ClientSize = new Size(900, 550);
            this.Controls.Add(this.gridControl1);
            this.Controls.Add(this.dockPanel1);
            this.Name = "ReportForm3";
            this.Text = "ReportForm3";
            this.dockPanel1.ResumeLayout(false);
            this.dockPanel1_Container.ResumeLayout(false);
            this.ResumeLayout(false);
        }

        private void LoadDefaults()
        {
            // Nothing in the sources tells which defaults this report sets.
        }

        /// <summary>Fills the report from its first query text and shows it in the grid.</summary>
        private void PanelFillData()
        {
            MySqlConnection connection = new MySqlConnection(AppSettings.ConnectionString);
            try
            {
                connection.Open();
                this.protece_Mysqlad = new MySqlDataAdapter(this.sorgub, connection);
                this.protece_Mysqldt = new DataTable();
                this.protece_Mysqlad.Fill(this.protece_Mysqldt);
                this.gridControl1.DataSource = this.protece_Mysqldt;
                connection.Close();
            }
            finally
            {
                connection.Dispose();
            }
        }

        /// <summary>
        /// Fills the second table from the second query text. No control of this form shows that
        /// table in the sources.
        /// </summary>
        private void Panelfis()
        {
            MySqlConnection connection = new MySqlConnection(AppSettings.ConnectionString);
            try
            {
                connection.Open();
                this.protece_Mysqlad_bpd = new MySqlDataAdapter(this.sorguc, connection);
                this.protece_Mysqldt_bpd = new DataTable();
                this.protece_Mysqlad_bpd.Fill(this.protece_Mysqldt_bpd);
                connection.Close();
            }
            finally
            {
                connection.Dispose();
            }
        }
    }
}
