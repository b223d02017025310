using System.Drawing;
using System.Windows.Forms;

namespace App.Forms
{
    public sealed partial class GridForm
    {
        private void InitializeComponent()
        {
            this.panelControl = new DevExpress.XtraEditors.PanelControl();
            this.comboBox = new DevExpress.XtraEditors.ComboBoxEdit();
            this.gridControl = new DevExpress.XtraGrid.GridControl();
            this.DataView = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.panelControl.SuspendLayout();
            this.SuspendLayout();
            // 
            // panelControl
            // 
            this.panelControl.Controls.Add(this.comboBox);
            this.panelControl.Dock = DockStyle.Top;
            this.panelControl.Name = "panelControl";
            this.panelControl.Size = new Size(800, 40);
            // 
            // comboBox
            // 
            this.comboBox.Location = new Point(12, 10);
            this.comboBox.Name = "comboBox";
            this.comboBox.Size = new Size(200, 20);
            // 
            // gridControl
            // 
            this.gridControl.Dock = DockStyle.Fill;
            this.gridControl.MainView = this.DataView;
            this.gridControl.Name = "gridControl";
            // 
            // DataView
            // 
            this.DataView.Name = "DataView";
            // 
            // GridForm
            // 
            this.AutoScaleDimensions = new SizeF(6F, 13F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.ClientSize = new Size(800, 500);
            this.Controls.Add(this.gridControl);
            this.Controls.Add(this.panelControl);
            this.Name = "GridForm";
            this.Text = "GridForm";
            this.panelControl.ResumeLayout(false);
            this.ResumeLayout(false);
        }
    }
}
