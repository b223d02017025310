using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraLayout;

namespace App.Forms
{
    public sealed partial class GridLayoutForm
    {
        private void InitializeComponent()
        {
            this.layoutControl = new LayoutControl();
            this.FirstGrid = new GridControl();
            this.FirstGridView = new GridView();
            this.secondGrid = new GridControl();
            this.secondGridView = new GridView();
            this.thirdGrid = new GridControl();
            this.thirdGridView = new GridView();
            this.fourthGrid = new GridControl();
            this.fourthGridView = new GridView();
            this.layoutControl.SuspendLayout();
            this.SuspendLayout();
            // 
            // layoutControl
            // 
            this.layoutControl.Controls.Add(this.FirstGrid);
            this.layoutControl.Controls.Add(this.secondGrid);
            this.layoutControl.Controls.Add(this.thirdGrid);
            this.layoutControl.Controls.Add(this.fourthGrid);
            this.layoutControl.Dock = DockStyle.Fill;
            this.layoutControl.Name = "layoutControl";
            // 
            // FirstGrid
            // 
            this.FirstGrid.MainView = this.FirstGridView;
            this.FirstGrid.Name = "FirstGrid";
            this.FirstGrid.Size = new Size(380, 230);
            this.FirstGrid.TabIndex = 0;
            // 
            // FirstGridView
            // 
            this.FirstGridView.Name = "FirstGridView";
            // 
            // secondGrid
            // 
            this.secondGrid.MainView = this.secondGridView;
            this.secondGrid.Name = "secondGrid";
            this.secondGrid.Size = new Size(380, 230);
            this.secondGrid.TabIndex = 1;
            // 
            // secondGridView
            // 
            this.secondGridView.Name = "secondGridView";
            // 
            // thirdGrid
            // 
            this.thirdGrid.MainView = this.thirdGridView;
            this.thirdGrid.Name = "thirdGrid";
            this.thirdGrid.Size = new Size(380, 230);
            this.thirdGrid.TabIndex = 2;
            // 
            // thirdGridView
            // 
            this.thirdGridView.Name = "thirdGridView";
            // 
            // fourthGrid
            // 
            this.fourthGrid.MainView = this.fourthGridView;
            this.fourthGrid.Name = "fourthGrid";
            this.fourthGrid.Size = new Size(380, 230);
            this.fourthGrid.TabIndex = 3;
            // 
            // fourthGridView
            // 
            this.fourthGridView.Name = "fourthGridView";
            // 
            // GridLayoutForm
            // 
            this.AutoScaleDimensions = new SizeF(6F, 13F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.ClientSize = new Size(800, 500);
            this.Controls.Add(this.layoutControl);
            this.Name = "GridLayoutForm";
            this.Text = "GridLayoutForm";
            this.layoutControl.ResumeLayout(false);
            this.ResumeLayout(false);
        }
    }
}
