using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraBars.Docking;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Views.Grid;

namespace App.Forms
{
    public sealed partial class RibbonReportForm
    {
        private void InitializeComponent()
        {
            this.dockPanel1 = new DockPanel();
            this.dockPanel1_Container = new ControlContainer();
            this.cbKDVDurumu = new ComboBoxEdit();
            this.comboBoxEdit2 = new ComboBoxEdit();
            this.comboBoxEdit3 = new ComboBoxEdit();
            this.panelControl1 = new PanelControl();
            this.gridControl1 = new GridControl();
            this.gridView1 = new GridView();
            this.dockPanel1.SuspendLayout();
            this.dockPanel1_Container.SuspendLayout();
            this.panelControl1.SuspendLayout();
            this.SuspendLayout();
            // 
            // dockPanel1
            // 
            this.dockPanel1.Controls.Add(this.dockPanel1_Container);
            this.dockPanel1.Dock = DockStyle.Left;
            this.dockPanel1.Name = "dockPanel1";
            this.dockPanel1.Size = new Size(220, 500);
            this.dockPanel1.TabIndex = 0;
            // 
            // dockPanel1_Container
            // 
            this.dockPanel1_Container.Controls.Add(this.comboBoxEdit3);
            this.dockPanel1_Container.Controls.Add(this.comboBoxEdit2);
            this.dockPanel1_Container.Controls.Add(this.cbKDVDurumu);
            this.dockPanel1_Container.Dock = DockStyle.Fill;
            this.dockPanel1_Container.Name = "dockPanel1_Container";
            this.dockPanel1_Container.TabIndex = 0;
            // 
            // cbKDVDurumu
            // 
            this.cbKDVDurumu.Location = new Point(12, 12);
            this.cbKDVDurumu.Name = "cbKDVDurumu";
            this.cbKDVDurumu.Size = new Size(190, 20);
            this.cbKDVDurumu.TabIndex = 0;
            // 
            // comboBoxEdit2
            // 
            this.comboBoxEdit2.Location = new Point(12, 40);
            this.comboBoxEdit2.Name = "comboBoxEdit2";
            this.comboBoxEdit2.Size = new Size(190, 20);
            this.comboBoxEdit2.TabIndex = 1;
            // 
            // comboBoxEdit3
            // 
            this.comboBoxEdit3.Location = new Point(12, 68);
            this.comboBoxEdit3.Name = "comboBoxEdit3";
            this.comboBoxEdit3.Size = new Size(190, 20);
            this.comboBoxEdit3.TabIndex = 2;
            // 
            // panelControl1
            // 
            this.panelControl1.Controls.Add(this.gridControl1);
            this.panelControl1.Dock = DockStyle.Fill;
            this.panelControl1.Name = "panelControl1";
            this.panelControl1.TabIndex = 1;
            // 
            // gridControl1
            // 
            this.gridControl1.Dock = DockStyle.Fill;
            this.gridControl1.MainView = this.gridView1;
            this.gridControl1.Name = "gridControl1";
            this.gridControl1.TabIndex = 0;
            // 
            // gridView1
            // 
            this.gridView1.Name = "gridView1";
            // 
            // RibbonReportForm
            // 
            this.AutoScaleDimensions = new SizeF(6F, 13F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.ClientSize = new Size(800, 500);
            this.Controls.Add(this.panelControl1);
            this.Controls.Add(this.dockPanel1);
            this.Name = "RibbonReportForm";
            this.Text = "RibbonReportForm";
            this.dockPanel1.ResumeLayout(false);
            this.dockPanel1_Container.ResumeLayout(false);
            this.panelControl1.ResumeLayout(false);
            this.ResumeLayout(false);
        }

        private void PrepareFilters()
        {
            // Nothing in the sources tells how the filters are prepared.
        }

        private void LoadData()
        {
            // Nothing in the sources gives the queries or sources of the report and detail rows.
        }

        private void ConfigureGrid()
        {
            // Nothing in the sources tells how the grid is configured.
        }
    }
}
