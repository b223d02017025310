using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Views.Grid;

namespace App.Forms
{
    public sealed partial class GridListForm2
    {
        private void InitializeComponent()
        {
            this.gridControl1 = new GridControl();
            this.gridView1 = new GridView();
            this.SuspendLayout();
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
            // GridListForm2
            // 
            this.AutoScaleDimensions = new SizeF(6F, 13F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.ClientSize = new Size(800, 500);
            this.Controls.Add(this.gridControl1);
            this.Name = "GridListForm2";
            this.Text = "GridListForm2";
            this.ResumeLayout(false);
        }

        private void LoadLayout()
        {
            // The grid takes the layout saved under the storage folder, when that file exists.
            string layoutFile = PathBuilder.Combine(this.storagePath, this.layoutName);
            if (FileHelper.Exists(layoutFile))
            {
                LayoutRestorer.Restore(this.gridView1, layoutFile, LayoutOptionsFactory.Create());
            }
        }
    }
}
