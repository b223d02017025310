using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraTab;

namespace App.Forms
{
    public sealed partial class ReportForm4
    {
        private void InitializeComponent()
        {
            this.topPanel = new PanelControl();
            this.currentDateEdit = new DateEdit();
            this.monthEndDateEdit = new DateEdit();
            this.mainTabControl = new XtraTabControl();
            this.tabPage01 = new XtraTabPage();
            this.summaryGridControl = new GridControl();
            this.SummaryView = new GridView();
            this.tabPage02 = new XtraTabPage();
            this.detailGridControl01 = new GridControl();
            this.DetailView01 = new GridView();
            this.tabPage03 = new XtraTabPage();
            this.detailGridControl02 = new GridControl();
            this.DetailView02 = new GridView();
            this.tabPage04 = new XtraTabPage();
            this.detailGridControl03 = new GridControl();
            this.DetailView03 = new GridView();
            this.tabPage05 = new XtraTabPage();
            this.detailGridControl04 = new GridControl();
            this.DetailView04 = new GridView();
            this.tabPage06 = new XtraTabPage();
            this.detailGridControl05 = new GridControl();
            this.DetailView05 = new GridView();
            this.tabPage07 = new XtraTabPage();
            this.detailGridControl06 = new GridControl();
            this.DetailView06 = new GridView();
            this.tabPage08 = new XtraTabPage();
            this.detailGridControl07 = new GridControl();
            this.DetailView07 = new GridView();
            this.tabPage09 = new XtraTabPage();
            this.detailGridControl08 = new GridControl();
            this.DetailView08 = new GridView();
            this.tabPage10 = new XtraTabPage();
            this.detailGridControl09 = new GridControl();
            this.DetailView09 = new GridView();
            this.tabPage11 = new XtraTabPage();
            this.detailGridControl10 = new GridControl();
            this.DetailView10 = new GridView();
            this.tabPage12 = new XtraTabPage();
            this.detailGridControl11 = new GridControl();
            this.DetailView11 = new GridView();
            this.tabPage13 = new XtraTabPage();
            this.detailGridControl12 = new GridControl();
            this.DetailView12 = new GridView();
            this.tabPage14 = new XtraTabPage();
            this.detailGridControl13 = new GridControl();
            this.DetailView13 = new GridView();
            this.tabPage15 = new XtraTabPage();
            this.detailGridControl14 = new GridControl();
            this.DetailView14 = new GridView();
            this.tabPage16 = new XtraTabPage();
            this.detailGridControl15 = new GridControl();
            this.DetailView15 = new GridView();
            this.topPanel.SuspendLayout();
            this.mainTabControl.SuspendLayout();
            this.SuspendLayout();
            // 
            // topPanel
            // 
            this.topPanel.Controls.Add(this.monthEndDateEdit);
            this.topPanel.Controls.Add(this.currentDateEdit);
            this.topPanel.Dock = DockStyle.Top;
            this.topPanel.Name = "topPanel";
            this.topPanel.Size = new Size(800, 40);
            this.topPanel.TabIndex = 1;
            // 
            // currentDateEdit
            // 
            this.currentDateEdit.Location = new Point(12, 10);
            this.currentDateEdit.Name = "currentDateEdit";
            this.currentDateEdit.Size = new Size(120, 20);
            this.currentDateEdit.TabIndex = 0;
            // 
            // monthEndDateEdit
            // 
            this.monthEndDateEdit.Location = new Point(144, 10);
            this.monthEndDateEdit.Name = "monthEndDateEdit";
            this.monthEndDateEdit.Size = new Size(120, 20);
            this.monthEndDateEdit.TabIndex = 1;
            // 
            // mainTabControl
            // 
            this.mainTabControl.Controls.Add(this.tabPage01);
            this.mainTabControl.Controls.Add(this.tabPage02);
            this.mainTabControl.Controls.Add(this.tabPage03);
            this.mainTabControl.Controls.Add(this.tabPage04);
            this.mainTabControl.Controls.Add(this.tabPage05);
            this.mainTabControl.Controls.Add(this.tabPage06);
            this.mainTabControl.Controls.Add(this.tabPage07);
            this.mainTabControl.Controls.Add(this.tabPage08);
            this.mainTabControl.Controls.Add(this.tabPage09);
            this.mainTabControl.Controls.Add(this.tabPage10);
            this.mainTabControl.Controls.Add(this.tabPage11);
            this.mainTabControl.Controls.Add(this.tabPage12);
            this.mainTabControl.Controls.Add(this.tabPage13);
            this.mainTabControl.Controls.Add(this.tabPage14);
            this.mainTabControl.Controls.Add(this.tabPage15);
            this.mainTabControl.Controls.Add(this.tabPage16);
            this.mainTabControl.Dock = DockStyle.Fill;
            this.mainTabControl.Name = "mainTabControl";
            this.mainTabControl.TabIndex = 0;
            // 
            // tabPage01
            // 
            this.tabPage01.Controls.Add(this.summaryGridControl);
            this.tabPage01.Name = "tabPage01";
            this.tabPage01.Text = "tabPage01";
            // 
            // summaryGridControl
            // 
            this.summaryGridControl.Dock = DockStyle.Fill;
            this.summaryGridControl.MainView = this.SummaryView;
            this.summaryGridControl.Name = "summaryGridControl";
            // 
            // SummaryView
            // 
            this.SummaryView.Name = "SummaryView";
            // 
            // tabPage02
            // 
            this.tabPage02.Controls.Add(this.detailGridControl01);
            this.tabPage02.Name = "tabPage02";
            this.tabPage02.Text = "tabPage02";
            // 
            // detailGridControl01
            // 
            this.detailGridControl01.Dock = DockStyle.Fill;
            this.detailGridControl01.MainView = this.DetailView01;
            this.detailGridControl01.Name = "detailGridControl01";
            // 
            // DetailView01
            // 
            this.DetailView01.Name = "DetailView01";
            // 
            // tabPage03
            // 
            this.tabPage03.Controls.Add(this.detailGridControl02);
            this.tabPage03.Name = "tabPage03";
            this.tabPage03.Text = "tabPage03";
            // 
            // detailGridControl02
            // 
            this.detailGridControl02.Dock = DockStyle.Fill;
            this.detailGridControl02.MainView = this.DetailView02;
            this.detailGridControl02.Name = "detailGridControl02";
            // 
            // DetailView02
            // 
            this.DetailView02.Name = "DetailView02";
            // 
            // tabPage04
            // 
            this.tabPage04.Controls.Add(this.detailGridControl03);
            this.tabPage04.Name = "tabPage04";
            this.tabPage04.Text = "tabPage04";
            // 
            // detailGridControl03
            // 
            this.detailGridControl03.Dock = DockStyle.Fill;
            this.detailGridControl03.MainView = this.DetailView03;
            this.detailGridControl03.Name = "detailGridControl03";
            // 
            // DetailView03
            // 
            this.DetailView03.Name = "DetailView03";
            // 
            // tabPage05
            // 
            this.tabPage05.Controls.Add(this.detailGridControl04);
            this.tabPage05.Name = "tabPage05";
            this.tabPage05.Text = "tabPage05";
            // 
            // detailGridControl04
            // 
            this.detailGridControl04.Dock = DockStyle.Fill;
            this.detailGridControl04.MainView = this.DetailView04;
            this.detailGridControl04.Name = "detailGridControl04";
            // 
            // DetailView04
            // 
            this.DetailView04.Name = "DetailView04";
            // 
            // tabPage06
            // 
            this.tabPage06.Controls.Add(this.detailGridControl05);
            this.tabPage06.Name = "tabPage06";
            this.tabPage06.Text = "tabPage06";
            // 
            // detailGridControl05
            // 
            this.detailGridControl05.Dock = DockStyle.Fill;
            this.detailGridControl05.MainView = this.DetailView05;
            this.detailGridControl05.Name = "detailGridControl05";
            // 
            // DetailView05
            // 
            this.DetailView05.Name = "DetailView05";
            // 
            // tabPage07
            // 
            this.tabPage07.Controls.Add(this.detailGridControl06);
            this.tabPage07.Name = "tabPage07";
            this.tabPage07.Text = "tabPage07";
            // 
            // detailGridControl06
            // 
            this.detailGridControl06.Dock = DockStyle.Fill;
            this.detailGridControl06.MainView = this.DetailView06;
            this.detailGridControl06.Name = "detailGridControl06";
            // 
            // DetailView06
            // 
            this.DetailView06.Name = "DetailView06";
            // 
            // tabPage08
            // 
            this.tabPage08.Controls.Add(this.detailGridControl07);
            this.tabPage08.Name = "tabPage08";
            this.tabPage08.Text = "tabPage08";
            // 
            // detailGridControl07
            // 
            this.detailGridControl07.Dock = DockStyle.Fill;
            this.detailGridControl07.MainView = this.DetailView07;
            this.detailGridControl07.Name = "detailGridControl07";
            // 
            // DetailView07
            // 
            this.DetailView07.Name = "DetailView07";
            // 
            // tabPage09
            // 
            this.tabPage09.Controls.Add(this.detailGridControl08);
            this.tabPage09.Name = "tabPage09";
            this.tabPage09.Text = "tabPage09";
            // 
            // detailGridControl08
            // 
            this.detailGridControl08.Dock = DockStyle.Fill;
            this.detailGridControl08.MainView = this.DetailView08;
            this.detailGridControl08.Name = "detailGridControl08";
            // 
            // DetailView08
            // 
            this.DetailView08.Name = "DetailView08";
            // 
            // tabPage10
            // 
            this.tabPage10.Controls.Add(this.detailGridControl09);
            this.tabPage10.Name = "tabPage10";
            this.tabPage10.Text = "tabPage10";
            // 
            // detailGridControl09
            // 
            this.detailGridControl09.Dock = DockStyle.Fill;
            this.detailGridControl09.MainView = this.DetailView09;
            this.detailGridControl09.Name = "detailGridControl09";
            // 
            // DetailView09
            // 
            this.DetailView09.Name = "DetailView09";
            // 
            // tabPage11
            // 
            this.tabPage11.Controls.Add(this.detailGridControl10);
            this.tabPage11.Name = "tabPage11";
            this.tabPage11.Text = "tabPage11";
            // 
            // detailGridControl10
            // 
            this.detailGridControl10.Dock = DockStyle.Fill;
            this.detailGridControl10.MainView = this.DetailView10;
            this.detailGridControl10.Name = "detailGridControl10";
            // 
            // DetailView10
            // 
            this.DetailView10.Name = "DetailView10";
            // 
            // tabPage12
            // 
            this.tabPage12.Controls.Add(this.detailGridControl11);
            this.tabPage12.Name = "tabPage12";
            this.tabPage12.Text = "tabPage12";
            // 
            // detailGridControl11
            // 
            this.detailGridControl11.Dock = DockStyle.Fill;
            this.detailGridControl11.MainView = this.DetailView11;
            this.detailGridControl11.Name = "detailGridControl11";
            // 
            // DetailView11
            // 
            this.DetailView11.Name = "DetailView11";
            // 
            // tabPage13
            // 
            this.tabPage13.Controls.Add(this.detailGridControl12);
            this.tabPage13.Name = "tabPage13";
            this.tabPage13.Text = "tabPage13";
            // 
            // detailGridControl12
            // 
            this.detailGridControl12.Dock = DockStyle.Fill;
            this.detailGridControl12.MainView = this.DetailView12;
            this.detailGridControl12.Name = "detailGridControl12";
            // 
            // DetailView12
            // 
            this.DetailView12.Name = "DetailView12";
            // 
            // tabPage14
            // 
            this.tabPage14.Controls.Add(this.detailGridControl13);
            this.tabPage14.Name = "tabPage14";
            this.tabPage14.Text = "tabPage14";
            // 
            // detailGridControl13
            // 
            this.detailGridControl13.Dock = DockStyle.Fill;
            this.detailGridControl13.MainView = this.DetailView13;
            this.detailGridControl13.Name = "detailGridControl13";
            // 
            // DetailView13
            // 
            this.DetailView13.Name = "DetailView13";
            // 
            // tabPage15
            // 
            this.tabPage15.Controls.Add(this.detailGridControl14);
            this.tabPage15.Name = "tabPage15";
            this.tabPage15.Text = "tabPage15";
            // 
            // detailGridControl14
            // 
            this.detailGridControl14.Dock = DockStyle.Fill;
            this.detailGridControl14.MainView = this.DetailView14;
            this.detailGridControl14.Name = "detailGridControl14";
            // 
            // DetailView14
            // 
            this.DetailView14.Name = "DetailView14";
            // 
            // tabPage16
            // 
            this.tabPage16.Controls.Add(this.detailGridControl15);
            this.tabPage16.Name = "tabPage16";
            this.tabPage16.Text = "tabPage16";
            // 
            // detailGridControl15
            // 
            this.detailGridControl15.Dock = DockStyle.Fill;
            this.detailGridControl15.MainView = this.DetailView15;
            this.detailGridControl15.Name = "detailGridControl15";
            // 
            // DetailView15
            // 
            this.DetailView15.Name = "DetailView15";
            // 
            // ReportForm4
            // 
            this.AutoScaleDimensions = new SizeF(6F, 13F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.ClientSize = new Size(800, 500);
            this.Controls.Add(this.mainTabControl);
            this.Controls.Add(this.topPanel);
            this.Name = "ReportForm4";
            this.Text = "ReportForm4";
            this.topPanel.ResumeLayout(false);
            this.mainTabControl.ResumeLayout(false);
            this.ResumeLayout(false);
        }
    }
}
