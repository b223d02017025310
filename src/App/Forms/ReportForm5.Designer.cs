using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraTab;

namespace App.Forms
{
    public sealed partial class ReportForm5
    {
        private void InitializeComponent()
        {
            this.MainTabs = new XtraTabControl();
            this.MainTab = new XtraTabPage();
            this.tabPage2 = new XtraTabPage();
            this.tabPage3 = new XtraTabPage();
            this.tabPage4 = new XtraTabPage();
            this.mainGrid = new GridControl();
            this.mainView = new GridView();
            this.secondGrid = new GridControl();
            this.secondView = new GridView();
            this.thirdGrid = new GridControl();
            this.thirdView = new GridView();
            this.fourthGrid = new GridControl();
            this.fourthView = new GridView();
            this.MainTabs.SuspendLayout();
            this.MainTab.SuspendLayout();
            this.tabPage2.SuspendLayout();
            this.tabPage3.SuspendLayout();
            this.tabPage4.SuspendLayout();
            this.SuspendLayout();
            // 
            // MainTabs
            // 
            this.MainTabs.Controls.Add(this.MainTab);
            this.MainTabs.Controls.Add(this.tabPage2);
            this.MainTabs.Controls.Add(this.tabPage3);
            this.MainTabs.Controls.Add(this.tabPage4);
            this.MainTabs.Dock = DockStyle.Fill;
            this.MainTabs.Name = "MainTabs";
            this.MainTabs.SelectedIndex = 0;
            this.MainTabs.TabIndex = 0;
            // 
            // MainTab
            // 
            this.MainTab.Controls.Add(this.mainGrid);
            this.MainTab.Name = "MainTab";
            this.MainTab.Text = "MainTab";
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
            // tabPage2
            // 
            this.tabPage2.Controls.Add(this.secondGrid);
            this.tabPage2.Name = "tabPage2";
            this.tabPage2.Text = "tabPage2";
            // 
            // secondGrid
            // 
            this.secondGrid.Dock = DockStyle.Fill;
            this.secondGrid.MainView = this.secondView;
            this.secondGrid.Name = "secondGrid";
            // 
            // secondView
            // 
            this.secondView.Name = "secondView";
            // 
            // tabPage3
            // 
            this.tabPage3.Controls.Add(this.thirdGrid);
            this.tabPage3.Name = "tabPage3";
            this.tabPage3.Text = "tabPage3";
            // 
            // thirdGrid
            // 
            this.thirdGrid.Dock = DockStyle.Fill;
            this.thirdGrid.MainView = this.thirdView;
            this.thirdGrid.Name = "thirdGrid";
            // 
            // thirdView
            // 
            this.thirdView.Name = "thirdView";
            // 
            // tabPage4
            // 
            this.tabPage4.Controls.Add(this.fourthGrid);
            this.tabPage4.Name = "tabPage4";
            this.tabPage4.Text = "tabPage4";
            // 
            // fourthGrid
            // 
            this.fourthGrid.Dock = DockStyle.Fill;
            this.fourthGrid.MainView = this.fourthView;
            this.fourthGrid.Name = "fourthGrid";
            // 
            // fourthView
            // 
            this.fourthView.Name = "fourthView";
            // 
            // ReportForm5
            // 
            this.AutoScaleDimensions = new SizeF(6F, 13F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.ClientSize = new Size(800, 500);
            this.Controls.Add(this.MainTabs);
            this.Name = "ReportForm5";
            this.Text = "ReportForm5";
            this.MainTabs.ResumeLayout(false);
            this.MainTab.ResumeLayout(false);
            this.tabPage2.ResumeLayout(false);
            this.tabPage3.ResumeLayout(false);
            this.tabPage4.ResumeLayout(false);
            this.ResumeLayout(false);
        }

        private void tlf()
        {
            // Nothing in the sources tells what this first step after the grid rights does.
        }

        private void tlg()
        {
            // Nothing in the sources tells what this second step after the grid rights does.
        }

        private void tlh()
        {
            // Nothing in the sources tells what this last step of the constructor does.
        }
    }
}
