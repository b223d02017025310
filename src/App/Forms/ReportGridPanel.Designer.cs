using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraTab;

namespace App.Forms
{
    public sealed partial class ReportGridPanel
    {
        private void InitializeComponent()
        {
            this.tabControl = new XtraTabControl();
            this.mainPage = new XtraTabPage();
            this.mainGrid = new GridControl();
            this.mainView = new GridView();
            this.detailPage = new XtraTabPage();
            this.detailGrid = new GridControl();
            this.detailView = new GridView();
            this.tabControl.SuspendLayout();
            this.mainPage.SuspendLayout();
            this.detailPage.SuspendLayout();
            this.SuspendLayout();
            // 
            // tabControl
            // 
            this.tabControl.Controls.Add(this.mainPage);
            this.tabControl.Controls.Add(this.detailPage);
            this.tabControl.Dock = DockStyle.Fill;
            this.tabControl.Name = "tabControl";
            // 
            // mainPage
            // 
            this.mainPage.Controls.Add(this.mainGrid);
            this.mainPage.Name = "mainPage";
            this.mainPage.Text = "mainPage";
            // 
            // mainGrid
            // 
            this.mainGrid.Dock = DockStyle.Fill;
            this.mainGrid.MainView = this.mainView;
            this.mainGrid.Name = "mainGrid";
            // 
            // mainView
            // 
            this.mainView.Name = "mainView";
            // 
            // detailPage
            // 
            this.detailPage.Controls.Add(this.detailGrid);
            this.detailPage.Name = "detailPage";
            this.detailPage.Text = "detailPage";
            // 
            // detailGrid
            // 
            this.detailGrid.Dock = DockStyle.Fill;
            this.detailGrid.MainView = this.detailView;
            this.detailGrid.Name = "detailGrid";
            // 
            // detailView
            // 
            this.detailView.Name = "detailView";
            // 
            // ReportGridPanel
            // 
            this.AutoScaleDimensions = new SizeF(6F, 13F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.Controls.Add(this.tabControl);
            this.Name = "ReportGridPanel";
            this.Size = new Size(600, 400);
            this.tabControl.ResumeLayout(false);
            this.mainPage.ResumeLayout(false);
            this.detailPage.ResumeLayout(false);
            this.ResumeLayout(false);
        }
    }
}
