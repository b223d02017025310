using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Views.Grid;

namespace App.Forms
{
    public sealed partial class FilterForm4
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
            // 
            // gridView
            // 
            this.gridView.Name = "gridView";
            // 
            // FilterForm4
            // 
            this.AutoScaleDimensions = new SizeF(6F, 13F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.ClientSize = new Size(800, 500);
            this.Controls.Add(this.gridControl);
            this.Name = "FilterForm4";
            this.Text = "FilterForm4";
            this.ResumeLayout(false);
        }

        private void LoadData()
        {
            // Nothing in the sources gives the query or source of the rows this grid shows.
        }
    }
}
