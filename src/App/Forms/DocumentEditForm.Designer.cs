using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Views.Grid;

namespace App.Forms
{
    public sealed partial class DocumentEditForm
    {
        private void InitializeComponent()
        {
            this.comboBoxEdit2 = new ComboBoxEdit();
            this.DataGrid = new GridControl();
            this.gridView1 = new GridView();
            this.SuspendLayout();
            // 
            // comboBoxEdit2
            // 
            this.comboBoxEdit2.Location = new Point(12, 12);
            this.comboBoxEdit2.Name = "comboBoxEdit2";
            this.comboBoxEdit2.Size = new Size(200, 20);
            this.comboBoxEdit2.TabIndex = 0;
            // 
            // DataGrid
            // 
            this.DataGrid.Location = new Point(12, 44);
            this.DataGrid.MainView = this.gridView1;
            this.DataGrid.Name = "DataGrid";
            this.DataGrid.Size = new Size(776, 444);
            this.DataGrid.TabIndex = 1;
            // 
            // gridView1
            // 
            this.gridView1.Name = "gridView1";
            // 
            // DocumentEditForm
            // 
            this.AutoScaleDimensions = new SizeF(6F, 13F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.ClientSize = new Size(800, 500);
            this.Controls.Add(this.DataGrid);
            this.Controls.Add(this.comboBoxEdit2);
            this.Name = "DocumentEditForm";
            this.Text = "DocumentEditForm";
            this.ResumeLayout(false);
        }
    }
}
