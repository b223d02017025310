using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Views.Grid;

namespace App.Forms
{
    public sealed partial class DocumentGridForm
    {
        private void InitializeComponent()
        {
            this.DocumentGrid = new GridControl();
            this.DocumentGridView = new GridView();
            this.SuspendLayout();
            // 
            // DocumentGrid
            // 
            this.DocumentGrid.Dock = DockStyle.Fill;
            this.DocumentGrid.MainView = this.DocumentGridView;
            this.DocumentGrid.Name = "DocumentGrid";
            // 
            // DocumentGridView
            // 
            this.DocumentGridView.Name = "DocumentGridView";
            // 
            // DocumentGridForm
            // 
            this.AutoScaleDimensions = new SizeF(6F, 13F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.ClientSize = new Size(800, 500);
            this.Controls.Add(this.DocumentGrid);
            this.Name = "DocumentGridForm";
            this.Text = "DocumentGridForm";
            this.ResumeLayout(false);
        }
    }
}
