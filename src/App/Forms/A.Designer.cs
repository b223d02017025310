using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraBars;
using DevExpress.XtraBars.Alerter;
using DevExpress.XtraBars.Ribbon;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraTabbedMdi;

namespace App.Forms
{
    internal sealed partial class StartupForm
    {
        private void InitializeComponent()
        {
            this.SuspendLayout();
            // 
            // StartupForm
            // 
            this.AutoScaleDimensions = new SizeF(6F, 13F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.ClientSize = new Size(420, 260);
            this.Name = "StartupForm";
            this.Text = "StartupForm";
            this.ResumeLayout(false);
        }
    }

    public sealed partial class MainForm
    {
        private void InitializeComponent()
        {
            this.ribbonControl1 = new RibbonControl();
            this.ribbonPage1 = new RibbonPage();
            this.ribbonPage2 = new RibbonPage();
            this.ribbonPage3 = new RibbonPage();
            this.ribbonPage4 = new RibbonPage();
            this.ribbonPage5 = new RibbonPage();
            this.ribbonPage6 = new RibbonPage();
            this.ribbonPage7 = new RibbonPage();
            this.ribbonPage8 = new RibbonPage();
            this.ribbonPage9 = new RibbonPage();
            this.ribbonPage10 = new RibbonPage();
            this.ribbonPage11 = new RibbonPage();
            this.ribbonPage12 = new RibbonPage();
            this.ribbonPage13 = new RibbonPage();
            this.ribbonPage14 = new RibbonPage();
            this.ribbonPage15 = new RibbonPage();
            this.ribbonPage16 = new RibbonPage();
            this.ribbonPage17 = new RibbonPage();
            this.ribbonPage18 = new RibbonPage();
            this.ribbonPageGroup1 = new RibbonPageGroup();
            this.ribbonPageGroup2 = new RibbonPageGroup();
            this.ribbonPageGroup3 = new RibbonPageGroup();
            this.ribbonPageGroup4 = new RibbonPageGroup();
            this.ribbonPageGroup5 = new RibbonPageGroup();
            this.ribbonPageGroup6 = new RibbonPageGroup();
            this.ribbonPageGroup7 = new RibbonPageGroup();
            this.ribbonPageGroup8 = new RibbonPageGroup();
            this.ribbonPageGroup9 = new RibbonPageGroup();
            this.ribbonPageGroup10 = new RibbonPageGroup();
            this.ribbonPageGroup11 = new RibbonPageGroup();
            this.ribbonPageGroup12 = new RibbonPageGroup();
            this.ribbonPageGroup13 = new RibbonPageGroup();
            this.ribbonPageGroup14 = new RibbonPageGroup();
            this.ribbonPageGroup15 = new RibbonPageGroup();
            this.ribbonPageGroup16 = new RibbonPageGroup();
            this.ribbonPageGroup17 = new RibbonPageGroup();
            this.ribbonPageGroup18 = new RibbonPageGroup();
            this.ribbonPageGroup19 = new RibbonPageGroup();
            this.ribbonPageGroup20 = new RibbonPageGroup();
            this.ribbonPageGroup21 = new RibbonPageGroup();
            this.ribbonPageGroup22 = new RibbonPageGroup();
            this.ribbonPageGroup23 = new RibbonPageGroup();
            this.ribbonPageGroup24 = new RibbonPageGroup();
            this.ribbonPageGroup25 = new RibbonPageGroup();
            this.ribbonPageGroup26 = new RibbonPageGroup();
            this.ribbonPageGroup27 = new RibbonPageGroup();
            this.ribbonPageGroup28 = new RibbonPageGroup();
            this.ribbonPageGroup29 = new RibbonPageGroup();
            this.ribbonPageGroup30 = new RibbonPageGroup();
            this.ribbonPageGroup31 = new RibbonPageGroup();
            this.ribbonPageGroup32 = new RibbonPageGroup();
            this.ribbonPageGroup33 = new RibbonPageGroup();
            this.ribbonPageGroup34 = new RibbonPageGroup();
            this.ribbonPageGroup35 = new RibbonPageGroup();
            this.ribbonPageGroup36 = new RibbonPageGroup();
            this.barButtonItem1 = new BarButtonItem();
            this.barButtonItem2 = new BarButtonItem();
            this.barButtonItem3 = new BarButtonItem();
            this.barButtonItem4 = new BarButtonItem();
            this.barButtonItem5 = new BarButtonItem();
            this.barButtonItem6 = new BarButtonItem();
            this.barButtonItem93 = new BarButtonItem();
            this.barButtonItem94 = new BarButtonItem();
            this.barButtonItem95 = new BarButtonItem();
            this.barButtonItem96 = new BarButtonItem();
            this.barButtonItem97 = new BarButtonItem();
            this.barButtonItem98 = new BarButtonItem();
            this.barButtonItem99 = new BarButtonItem();
            this.barButtonItem100 = new BarButtonItem();
            this.barButtonItem101 = new BarButtonItem();
            this.barButtonItem102 = new BarButtonItem();
            this.barButtonItem103 = new BarButtonItem();
            this.barButtonItem104 = new BarButtonItem();
            this.barButtonItem105 = new BarButtonItem();
            this.barButtonItem106 = new BarButtonItem();
            this.barButtonItem107 = new BarButtonItem();
            this.barButtonItem108 = new BarButtonItem();
            this.barButtonItem109 = new BarButtonItem();
            this.barButtonItem110 = new BarButtonItem();
            this.barButtonItem111 = new BarButtonItem();
            this.barButtonItem112 = new BarButtonItem();
            this.barButtonItem113 = new BarButtonItem();
            this.barButtonItem114 = new BarButtonItem();
            this.barButtonItem115 = new BarButtonItem();
            this.barButtonItem116 = new BarButtonItem();
            this.barButtonItem117 = new BarButtonItem();
            this.barButtonItem118 = new BarButtonItem();
            this.barButtonItem119 = new BarButtonItem();
            this.barButtonItem120 = new BarButtonItem();
            this.barButtonItem121 = new BarButtonItem();
            this.barButtonItem122 = new BarButtonItem();
            this.barButtonItem123 = new BarButtonItem();
            this.barButtonItem124 = new BarButtonItem();
            this.barButtonItem125 = new BarButtonItem();
            this.ribbonStatusBar1 = new RibbonStatusBar();
            this.barStaticItem1 = new BarStaticItem();
            this.barStaticItem2 = new BarStaticItem();
            this.barStaticItem3 = new BarStaticItem();
            this.barStaticItem4 = new BarStaticItem();
            this.barStaticItem5 = new BarStaticItem();
            this.barStaticItem6 = new BarStaticItem();
            this.tabbedMdiManager = new XtraTabbedMdiManager();
            this.alertControl1 = new AlertControl();
            this.alertControl2 = new AlertControl();
            this.SuspendLayout();
            // 
            // ribbonControl1
            // 
            this.ribbonControl1.Location = new Point(0, 0);
            this.ribbonControl1.Name = "ribbonControl1";
            this.ribbonControl1.Pages.AddRange(new RibbonPage[] {
            this.ribbonPage1,
            this.ribbonPage2,
            this.ribbonPage3,
            this.ribbonPage4,
            this.ribbonPage5,
            this.ribbonPage6,
            this.ribbonPage7,
            this.ribbonPage8,
            this.ribbonPage9,
            this.ribbonPage10,
            this.ribbonPage11,
            this.ribbonPage12,
            this.ribbonPage13,
            this.ribbonPage14,
            this.ribbonPage15,
            this.ribbonPage16,
            this.ribbonPage17,
            this.ribbonPage18});
            // 
            // ribbonPage1
            // 
            this.ribbonPage1.Groups.AddRange(new RibbonPageGroup[] {
            this.ribbonPageGroup1,
            this.ribbonPageGroup2});
            this.ribbonPage1.Name = "ribbonPage1";
            this.ribbonPage1.Text = "ribbonPage1";
            // 
            // ribbonPage2
            // 
            this.ribbonPage2.Groups.AddRange(new RibbonPageGroup[] {
            this.ribbonPageGroup3,
            this.ribbonPageGroup4});
            this.ribbonPage2.Name = "ribbonPage2";
            this.ribbonPage2.Text = "ribbonPage2";
            // 
            // ribbonPage3
            // 
            this.ribbonPage3.Groups.AddRange(new RibbonPageGroup[] {
            this.ribbonPageGroup5,
            this.ribbonPageGroup6});
            this.ribbonPage3.Name = "ribbonPage3";
            this.ribbonPage3.Text = "ribbonPage3";
            // 
            // ribbonPage4
            // 
            this.ribbonPage4.Groups.AddRange(new RibbonPageGroup[] {
            this.ribbonPageGroup7,
            this.ribbonPageGroup8});
            this.ribbonPage4.Name = "ribbonPage4";
            this.ribbonPage4.Text = "ribbonPage4";
            // 
            // ribbonPage5
            // 
            this.ribbonPage5.Groups.AddRange(new RibbonPageGroup[] {
            this.ribbonPageGroup9,
            this.ribbonPageGroup10});
            this.ribbonPage5.Name = "ribbonPage5";
            this.ribbonPage5.Text = "ribbonPage5";
            // 
            // ribbonPage6
            // 
            this.ribbonPage6.Groups.AddRange(new RibbonPageGroup[] {
            this.ribbonPageGroup11,
            this.ribbonPageGroup12});
            this.ribbonPage6.Name = "ribbonPage6";
            this.ribbonPage6.Text = "ribbonPage6";
            // 
            // ribbonPage7
            // 
            this.ribbonPage7.Groups.AddRange(new RibbonPageGroup[] {
            this.ribbonPageGroup13,
            this.ribbonPageGroup14});
            this.ribbonPage7.Name = "ribbonPage7";
            this.ribbonPage7.Text = "ribbonPage7";
            // 
            // ribbonPage8
            // 
            this.ribbonPage8.Groups.AddRange(new RibbonPageGroup[] {
            this.ribbonPageGroup15,
            this.ribbonPageGroup16});
            this.ribbonPage8.Name = "ribbonPage8";
            this.ribbonPage8.Text = "ribbonPage8";
            // 
            // ribbonPage9
            // 
            this.ribbonPage9.Groups.AddRange(new RibbonPageGroup[] {
            this.ribbonPageGroup17,
            this.ribbonPageGroup18});
            this.ribbonPage9.Name = "ribbonPage9";
            this.ribbonPage9.Text = "ribbonPage9";
            // 
            // ribbonPage10
            // 
            this.ribbonPage10.Groups.AddRange(new RibbonPageGroup[] {
            this.ribbonPageGroup19,
            this.ribbonPageGroup20});
            this.ribbonPage10.Name = "ribbonPage10";
            this.ribbonPage10.Text = "ribbonPage10";
            // 
            // ribbonPage11
            // 
            this.ribbonPage11.Groups.AddRange(new RibbonPageGroup[] {
            this.ribbonPageGroup21,
            this.ribbonPageGroup22});
            this.ribbonPage11.Name = "ribbonPage11";
            this.ribbonPage11.Text = "ribbonPage11";
            // 
            // ribbonPage12
            // 
            this.ribbonPage12.Groups.AddRange(new RibbonPageGroup[] {
            this.ribbonPageGroup23,
            this.ribbonPageGroup24});
            this.ribbonPage12.Name = "ribbonPage12";
            this.ribbonPage12.Text = "ribbonPage12";
            // 
            // ribbonPage13
            // 
            this.ribbonPage13.Groups.AddRange(new RibbonPageGroup[] {
            this.ribbonPageGroup25,
            this.ribbonPageGroup26});
            this.ribbonPage13.Name = "ribbonPage13";
            this.ribbonPage13.Text = "ribbonPage13";
            // 
            // ribbonPage14
            // 
            this.ribbonPage14.Groups.AddRange(new RibbonPageGroup[] {
            this.ribbonPageGroup27,
            this.ribbonPageGroup28});
            this.ribbonPage14.Name = "ribbonPage14";
            this.ribbonPage14.Text = "ribbonPage14";
            // 
            // ribbonPage15
            // 
            this.ribbonPage15.Groups.AddRange(new RibbonPageGroup[] {
            this.ribbonPageGroup29,
            this.ribbonPageGroup30});
            this.ribbonPage15.Name = "ribbonPage15";
            this.ribbonPage15.Text = "ribbonPage15";
            // 
            // ribbonPage16
            // 
            this.ribbonPage16.Groups.AddRange(new RibbonPageGroup[] {
            this.ribbonPageGroup31,
            this.ribbonPageGroup32});
            this.ribbonPage16.Name = "ribbonPage16";
            this.ribbonPage16.Text = "ribbonPage16";
            // 
            // ribbonPage17
            // 
            this.ribbonPage17.Groups.AddRange(new RibbonPageGroup[] {
            this.ribbonPageGroup33,
            this.ribbonPageGroup34});
            this.ribbonPage17.Name = "ribbonPage17";
            this.ribbonPage17.Text = "ribbonPage17";
            // 
            // ribbonPage18
            // 
            this.ribbonPage18.Groups.AddRange(new RibbonPageGroup[] {
            this.ribbonPageGroup35,
            this.ribbonPageGroup36});
            this.ribbonPage18.Name = "ribbonPage18";
            this.ribbonPage18.Text = "ribbonPage18";
            // 
            // ribbonPageGroup1
            // 
            this.ribbonPageGroup1.ItemLinks.Add(this.barButtonItem1);
            this.ribbonPageGroup1.ItemLinks.Add(this.barButtonItem2);
            this.ribbonPageGroup1.ItemLinks.Add(this.barButtonItem3);
            this.ribbonPageGroup1.ItemLinks.Add(this.barButtonItem4);
            this.ribbonPageGroup1.ItemLinks.Add(this.barButtonItem5);
            this.ribbonPageGroup1.ItemLinks.Add(this.barButtonItem6);
            this.ribbonPageGroup1.Name = "ribbonPageGroup1";
            this.ribbonPageGroup1.Text = "ribbonPageGroup1";
            // 
            // ribbonPageGroup2
            // 
            this.ribbonPageGroup2.Name = "ribbonPageGroup2";
            this.ribbonPageGroup2.Text = "ribbonPageGroup2";
            // 
            // ribbonPageGroup3
            // 
            this.ribbonPageGroup3.Name = "ribbonPageGroup3";
            this.ribbonPageGroup3.Text = "ribbonPageGroup3";
            // 
            // ribbonPageGroup4
            // 
            this.ribbonPageGroup4.Name = "ribbonPageGroup4";
            this.ribbonPageGroup4.Text = "ribbonPageGroup4";
            // 
            // ribbonPageGroup5
            // 
            this.ribbonPageGroup5.Name = "ribbonPageGroup5";
            this.ribbonPageGroup5.Text = "ribbonPageGroup5";
            // 
            // ribbonPageGroup6
            // 
            this.ribbonPageGroup6.Name = "ribbonPageGroup6";
            this.ribbonPageGroup6.Text = "ribbonPageGroup6";
            // 
            // ribbonPageGroup7
            // 
            this.ribbonPageGroup7.Name = "ribbonPageGroup7";
            this.ribbonPageGroup7.Text = "ribbonPageGroup7";
            // 
            // ribbonPageGroup8
            // 
            this.ribbonPageGroup8.Name = "ribbonPageGroup8";
            this.ribbonPageGroup8.Text = "ribbonPageGroup8";
            // 
            // ribbonPageGroup9
            // 
            this.ribbonPageGroup9.Name = "ribbonPageGroup9";
            this.ribbonPageGroup9.Text = "ribbonPageGroup9";
            // 
            // ribbonPageGroup10
            // 
            this.ribbonPageGroup10.Name = "ribbonPageGroup10";
            this.ribbonPageGroup10.Text = "ribbonPageGroup10";
            // 
            // ribbonPageGroup11
            // 
            this.ribbonPageGroup11.Name = "ribbonPageGroup11";
            this.ribbonPageGroup11.Text = "ribbonPageGroup11";
            // 
            // ribbonPageGroup12
            // 
            this.ribbonPageGroup12.Name = "ribbonPageGroup12";
            this.ribbonPageGroup12.Text = "ribbonPageGroup12";
            // 
            // ribbonPageGroup13
            // 
            this.ribbonPageGroup13.Name = "ribbonPageGroup13";
            this.ribbonPageGroup13.Text = "ribbonPageGroup13";
            // 
            // ribbonPageGroup14
            // 
            this.ribbonPageGroup14.Name = "ribbonPageGroup14";
            this.ribbonPageGroup14.Text = "ribbonPageGroup14";
            // 
            // ribbonPageGroup15
            // 
            this.ribbonPageGroup15.Name = "ribbonPageGroup15";
            this.ribbonPageGroup15.Text = "ribbonPageGroup15";
            // 
            // ribbonPageGroup16
            // 
            this.ribbonPageGroup16.Name = "ribbonPageGroup16";
            this.ribbonPageGroup16.Text = "ribbonPageGroup16";
            // 
            // ribbonPageGroup17
            // 
            this.ribbonPageGroup17.Name = "ribbonPageGroup17";
            this.ribbonPageGroup17.Text = "ribbonPageGroup17";
            // 
            // ribbonPageGroup18
            // 
            this.ribbonPageGroup18.Name = "ribbonPageGroup18";
            this.ribbonPageGroup18.Text = "ribbonPageGroup18";
            // 
            // ribbonPageGroup19
            // 
            this.ribbonPageGroup19.Name = "ribbonPageGroup19";
            this.ribbonPageGroup19.Text = "ribbonPageGroup19";
            // 
            // ribbonPageGroup20
            // 
            this.ribbonPageGroup20.Name = "ribbonPageGroup20";
            this.ribbonPageGroup20.Text = "ribbonPageGroup20";
            // 
            // ribbonPageGroup21
            // 
            this.ribbonPageGroup21.Name = "ribbonPageGroup21";
            this.ribbonPageGroup21.Text = "ribbonPageGroup21";
            // 
            // ribbonPageGroup22
            // 
            this.ribbonPageGroup22.Name = "ribbonPageGroup22";
            this.ribbonPageGroup22.Text = "ribbonPageGroup22";
            // 
            // ribbonPageGroup23
            // 
            this.ribbonPageGroup23.Name = "ribbonPageGroup23";
            this.ribbonPageGroup23.Text = "ribbonPageGroup23";
            // 
            // ribbonPageGroup24
            // 
            this.ribbonPageGroup24.Name = "ribbonPageGroup24";
            this.ribbonPageGroup24.Text = "ribbonPageGroup24";
            // 
            // ribbonPageGroup25
            // 
            this.ribbonPageGroup25.Name = "ribbonPageGroup25";
            this.ribbonPageGroup25.Text = "ribbonPageGroup25";
            // 
            // ribbonPageGroup26
            // 
            this.ribbonPageGroup26.Name = "ribbonPageGroup26";
            this.ribbonPageGroup26.Text = "ribbonPageGroup26";
            // 
            // ribbonPageGroup27
            // 
            this.ribbonPageGroup27.ItemLinks.Add(this.barButtonItem93);
            this.ribbonPageGroup27.Name = "ribbonPageGroup27";
            this.ribbonPageGroup27.Text = "ribbonPageGroup27";
            // 
            // ribbonPageGroup28
            // 
            this.ribbonPageGroup28.ItemLinks.Add(this.barButtonItem94);
            this.ribbonPageGroup28.ItemLinks.Add(this.barButtonItem95);
            this.ribbonPageGroup28.ItemLinks.Add(this.barButtonItem96);
            this.ribbonPageGroup28.ItemLinks.Add(this.barButtonItem97);
            this.ribbonPageGroup28.ItemLinks.Add(this.barButtonItem98);
            this.ribbonPageGroup28.ItemLinks.Add(this.barButtonItem99);
            this.ribbonPageGroup28.ItemLinks.Add(this.barButtonItem100);
            this.ribbonPageGroup28.ItemLinks.Add(this.barButtonItem101);
            this.ribbonPageGroup28.ItemLinks.Add(this.barButtonItem102);
            this.ribbonPageGroup28.ItemLinks.Add(this.barButtonItem103);
            this.ribbonPageGroup28.ItemLinks.Add(this.barButtonItem104);
            this.ribbonPageGroup28.Name = "ribbonPageGroup28";
            this.ribbonPageGroup28.Text = "ribbonPageGroup28";
            // 
            // ribbonPageGroup29
            // 
            this.ribbonPageGroup29.ItemLinks.Add(this.barButtonItem105);
            this.ribbonPageGroup29.ItemLinks.Add(this.barButtonItem106);
            this.ribbonPageGroup29.ItemLinks.Add(this.barButtonItem107);
            this.ribbonPageGroup29.ItemLinks.Add(this.barButtonItem108);
            this.ribbonPageGroup29.ItemLinks.Add(this.barButtonItem109);
            this.ribbonPageGroup29.ItemLinks.Add(this.barButtonItem110);
            this.ribbonPageGroup29.Name = "ribbonPageGroup29";
            this.ribbonPageGroup29.Text = "ribbonPageGroup29";
            // 
            // ribbonPageGroup30
            // 
            this.ribbonPageGroup30.ItemLinks.Add(this.barButtonItem111);
            this.ribbonPageGroup30.ItemLinks.Add(this.barButtonItem112);
            this.ribbonPageGroup30.ItemLinks.Add(this.barButtonItem113);
            this.ribbonPageGroup30.ItemLinks.Add(this.barButtonItem114);
            this.ribbonPageGroup30.ItemLinks.Add(this.barButtonItem115);
            this.ribbonPageGroup30.Name = "ribbonPageGroup30";
            this.ribbonPageGroup30.Text = "ribbonPageGroup30";
            // 
            // ribbonPageGroup31
            // 
            this.ribbonPageGroup31.ItemLinks.Add(this.barButtonItem116);
            this.ribbonPageGroup31.ItemLinks.Add(this.barButtonItem117);
            this.ribbonPageGroup31.ItemLinks.Add(this.barButtonItem118);
            this.ribbonPageGroup31.ItemLinks.Add(this.barButtonItem119);
            this.ribbonPageGroup31.ItemLinks.Add(this.barButtonItem120);
            this.ribbonPageGroup31.Name = "ribbonPageGroup31";
            this.ribbonPageGroup31.Text = "ribbonPageGroup31";
            // 
            // ribbonPageGroup32
            // 
            this.ribbonPageGroup32.ItemLinks.Add(this.barButtonItem121);
            this.ribbonPageGroup32.ItemLinks.Add(this.barButtonItem122);
            this.ribbonPageGroup32.ItemLinks.Add(this.barButtonItem123);
            this.ribbonPageGroup32.ItemLinks.Add(this.barButtonItem124);
            this.ribbonPageGroup32.ItemLinks.Add(this.barButtonItem125);
            this.ribbonPageGroup32.Name = "ribbonPageGroup32";
            this.ribbonPageGroup32.Text = "ribbonPageGroup32";
            // 
            // ribbonPageGroup33
            // 
            this.ribbonPageGroup33.Name = "ribbonPageGroup33";
            this.ribbonPageGroup33.Text = "ribbonPageGroup33";
            // 
            // ribbonPageGroup34
            // 
            this.ribbonPageGroup34.Name = "ribbonPageGroup34";
            this.ribbonPageGroup34.Text = "ribbonPageGroup34";
            // 
            // ribbonPageGroup35
            // 
            this.ribbonPageGroup35.Name = "ribbonPageGroup35";
            this.ribbonPageGroup35.Text = "ribbonPageGroup35";
            // 
            // ribbonPageGroup36
            // 
            this.ribbonPageGroup36.Name = "ribbonPageGroup36";
            this.ribbonPageGroup36.Text = "ribbonPageGroup36";
            // 
            // barButtonItem1
            // 
            this.barButtonItem1.Caption = "StartupForm";
            this.barButtonItem1.Id = 1;
            this.barButtonItem1.Name = "barButtonItem1";
            this.barButtonItem1.ItemClick += new ItemClickEventHandler(this.barButtonItem1_ItemClick);
            // 
            // barButtonItem2
            // 
            this.barButtonItem2.Caption = "BrowserForm";
            this.barButtonItem2.Id = 2;
            this.barButtonItem2.Name = "barButtonItem2";
            this.barButtonItem2.ItemClick += new ItemClickEventHandler(this.barButtonItem2_ItemClick);
            // 
            // barButtonItem3
            // 
            this.barButtonItem3.Caption = "DataGridForm3";
            this.barButtonItem3.Id = 3;
            this.barButtonItem3.Name = "barButtonItem3";
            this.barButtonItem3.ItemClick += new ItemClickEventHandler(this.barButtonItem3_ItemClick);
            // 
            // barButtonItem4
            // 
            this.barButtonItem4.Caption = "ProgressForm";
            this.barButtonItem4.Id = 4;
            this.barButtonItem4.Name = "barButtonItem4";
            this.barButtonItem4.ItemClick += new ItemClickEventHandler(this.barButtonItem4_ItemClick);
            // 
            // barButtonItem5
            // 
            this.barButtonItem5.Caption = "GridForm";
            this.barButtonItem5.Id = 5;
            this.barButtonItem5.Name = "barButtonItem5";
            this.barButtonItem5.ItemClick += new ItemClickEventHandler(this.barButtonItem5_ItemClick);
            // 
            // barButtonItem6
            // 
            this.barButtonItem6.Caption = "PriceListForm";
            this.barButtonItem6.Id = 6;
            this.barButtonItem6.Name = "barButtonItem6";
            this.barButtonItem6.ItemClick += new ItemClickEventHandler(this.barButtonItem6_ItemClick);
            // 
            // barButtonItem93
            // 
            this.barButtonItem93.Caption = "ActivationForm";
            this.barButtonItem93.Id = 93;
            this.barButtonItem93.Name = "barButtonItem93";
            this.barButtonItem93.ItemClick += new ItemClickEventHandler(this.barButtonItem93_ItemClick);
            // 
            // barButtonItem94
            // 
            this.barButtonItem94.Caption = "RecordEditForm";
            this.barButtonItem94.Id = 94;
            this.barButtonItem94.Name = "barButtonItem94";
            this.barButtonItem94.ItemClick += new ItemClickEventHandler(this.barButtonItem94_ItemClick);
            // 
            // barButtonItem95
            // 
            this.barButtonItem95.Caption = "DataGridForm";
            this.barButtonItem95.Id = 95;
            this.barButtonItem95.Name = "barButtonItem95";
            this.barButtonItem95.ItemClick += new ItemClickEventHandler(this.barButtonItem95_ItemClick);
            // 
            // barButtonItem96
            // 
            this.barButtonItem96.Caption = "LookupListForm";
            this.barButtonItem96.Id = 96;
            this.barButtonItem96.Name = "barButtonItem96";
            this.barButtonItem96.ItemClick += new ItemClickEventHandler(this.barButtonItem96_ItemClick);
            // 
            // barButtonItem97
            // 
            this.barButtonItem97.Caption = "GridSpinForm";
            this.barButtonItem97.Id = 97;
            this.barButtonItem97.Name = "barButtonItem97";
            this.barButtonItem97.ItemClick += new ItemClickEventHandler(this.barButtonItem97_ItemClick);
            // 
            // barButtonItem98
            // 
            this.barButtonItem98.Caption = "MainWorkspaceForm";
            this.barButtonItem98.Id = 98;
            this.barButtonItem98.Name = "barButtonItem98";
            this.barButtonItem98.ItemClick += new ItemClickEventHandler(this.barButtonItem98_ItemClick);
            // 
            // barButtonItem99
            // 
            this.barButtonItem99.Caption = "SearchListForm";
            this.barButtonItem99.Id = 99;
            this.barButtonItem99.Name = "barButtonItem99";
            this.barButtonItem99.ItemClick += new ItemClickEventHandler(this.barButtonItem99_ItemClick);
            // 
            // barButtonItem100
            // 
            this.barButtonItem100.Caption = "FilterForm";
            this.barButtonItem100.Id = 100;
            this.barButtonItem100.Name = "barButtonItem100";
            this.barButtonItem100.ItemClick += new ItemClickEventHandler(this.barButtonItem100_ItemClick);
            // 
            // barButtonItem101
            // 
            this.barButtonItem101.Caption = "SimpleEditForm";
            this.barButtonItem101.Id = 101;
            this.barButtonItem101.Name = "barButtonItem101";
            this.barButtonItem101.ItemClick += new ItemClickEventHandler(this.barButtonItem101_ItemClick);
            // 
            // barButtonItem102
            // 
            this.barButtonItem102.Caption = "DetailEditForm";
            this.barButtonItem102.Id = 102;
            this.barButtonItem102.Name = "barButtonItem102";
            this.barButtonItem102.ItemClick += new ItemClickEventHandler(this.barButtonItem102_ItemClick);
            // 
            // barButtonItem103
            // 
            this.barButtonItem103.Caption = "AboutForm";
            this.barButtonItem103.Id = 103;
            this.barButtonItem103.Name = "barButtonItem103";
            this.barButtonItem103.ItemClick += new ItemClickEventHandler(this.barButtonItem103_ItemClick);
            // 
            // barButtonItem104
            // 
            this.barButtonItem104.Caption = "ProductEditForm";
            this.barButtonItem104.Id = 104;
            this.barButtonItem104.Name = "barButtonItem104";
            this.barButtonItem104.ItemClick += new ItemClickEventHandler(this.barButtonItem104_ItemClick);
            // 
            // barButtonItem105
            // 
            this.barButtonItem105.Caption = "EntryForm";
            this.barButtonItem105.Id = 105;
            this.barButtonItem105.Name = "barButtonItem105";
            this.barButtonItem105.ItemClick += new ItemClickEventHandler(this.barButtonItem105_ItemClick);
            // 
            // barButtonItem106
            // 
            this.barButtonItem106.Caption = "ReportForm";
            this.barButtonItem106.Id = 106;
            this.barButtonItem106.Name = "barButtonItem106";
            this.barButtonItem106.ItemClick += new ItemClickEventHandler(this.barButtonItem106_ItemClick);
            // 
            // barButtonItem107
            // 
            this.barButtonItem107.Caption = "GridListForm";
            this.barButtonItem107.Id = 107;
            this.barButtonItem107.Name = "barButtonItem107";
            this.barButtonItem107.ItemClick += new ItemClickEventHandler(this.barButtonItem107_ItemClick);
            // 
            // barButtonItem108
            // 
            this.barButtonItem108.Caption = "DateGridForm";
            this.barButtonItem108.Id = 108;
            this.barButtonItem108.Name = "barButtonItem108";
            this.barButtonItem108.ItemClick += new ItemClickEventHandler(this.barButtonItem108_ItemClick);
            // 
            // barButtonItem109
            // 
            this.barButtonItem109.Caption = "ReportParametersForm";
            this.barButtonItem109.Id = 109;
            this.barButtonItem109.Name = "barButtonItem109";
            this.barButtonItem109.ItemClick += new ItemClickEventHandler(this.barButtonItem109_ItemClick);
            // 
            // barButtonItem110
            // 
            this.barButtonItem110.Caption = "SummaryReportForm";
            this.barButtonItem110.Id = 110;
            this.barButtonItem110.Name = "barButtonItem110";
            this.barButtonItem110.ItemClick += new ItemClickEventHandler(this.barButtonItem110_ItemClick);
            // 
            // barButtonItem111
            // 
            this.barButtonItem111.Caption = "DataListForm";
            this.barButtonItem111.Id = 111;
            this.barButtonItem111.Name = "barButtonItem111";
            this.barButtonItem111.ItemClick += new ItemClickEventHandler(this.barButtonItem111_ItemClick);
            // 
            // barButtonItem112
            // 
            this.barButtonItem112.Caption = "DockedGridForm2";
            this.barButtonItem112.Id = 112;
            this.barButtonItem112.Name = "barButtonItem112";
            this.barButtonItem112.ItemClick += new ItemClickEventHandler(this.barButtonItem112_ItemClick);
            // 
            // barButtonItem113
            // 
            this.barButtonItem113.Caption = "EntryForm2";
            this.barButtonItem113.Id = 113;
            this.barButtonItem113.Name = "barButtonItem113";
            this.barButtonItem113.ItemClick += new ItemClickEventHandler(this.barButtonItem113_ItemClick);
            // 
            // barButtonItem114
            // 
            this.barButtonItem114.Caption = "FilterForm3";
            this.barButtonItem114.Id = 114;
            this.barButtonItem114.Name = "barButtonItem114";
            this.barButtonItem114.ItemClick += new ItemClickEventHandler(this.barButtonItem114_ItemClick);
            // 
            // barButtonItem115
            // 
            this.barButtonItem115.Caption = "GridListForm2";
            this.barButtonItem115.Id = 115;
            this.barButtonItem115.Name = "barButtonItem115";
            this.barButtonItem115.ItemClick += new ItemClickEventHandler(this.barButtonItem115_ItemClick);
            // 
            // barButtonItem116
            // 
            this.barButtonItem116.Caption = "ItemEditForm";
            this.barButtonItem116.Id = 116;
            this.barButtonItem116.Name = "barButtonItem116";
            this.barButtonItem116.ItemClick += new ItemClickEventHandler(this.barButtonItem116_ItemClick);
            // 
            // barButtonItem117
            // 
            this.barButtonItem117.Caption = "ListForm2";
            this.barButtonItem117.Id = 117;
            this.barButtonItem117.Name = "barButtonItem117";
            this.barButtonItem117.ItemClick += new ItemClickEventHandler(this.barButtonItem117_ItemClick);
            // 
            // barButtonItem118
            // 
            this.barButtonItem118.Caption = "LookupForm2";
            this.barButtonItem118.Id = 118;
            this.barButtonItem118.Name = "barButtonItem118";
            this.barButtonItem118.ItemClick += new ItemClickEventHandler(this.barButtonItem118_ItemClick);
            // 
            // barButtonItem119
            // 
            this.barButtonItem119.Caption = "MainForm4";
            this.barButtonItem119.Id = 119;
            this.barButtonItem119.Name = "barButtonItem119";
            this.barButtonItem119.ItemClick += new ItemClickEventHandler(this.barButtonItem119_ItemClick);
            // 
            // barButtonItem120
            // 
            this.barButtonItem120.Caption = "RecordEditorForm2";
            this.barButtonItem120.Id = 120;
            this.barButtonItem120.Name = "barButtonItem120";
            this.barButtonItem120.ItemClick += new ItemClickEventHandler(this.barButtonItem120_ItemClick);
            // 
            // barButtonItem121
            // 
            this.barButtonItem121.Caption = "RecordGridForm";
            this.barButtonItem121.Id = 121;
            this.barButtonItem121.Name = "barButtonItem121";
            this.barButtonItem121.ItemClick += new ItemClickEventHandler(this.barButtonItem121_ItemClick);
            // 
            // barButtonItem122
            // 
            this.barButtonItem122.Caption = "ReportFilterForm";
            this.barButtonItem122.Id = 122;
            this.barButtonItem122.Name = "barButtonItem122";
            this.barButtonItem122.ItemClick += new ItemClickEventHandler(this.barButtonItem122_ItemClick);
            // 
            // barButtonItem123
            // 
            this.barButtonItem123.Caption = "ReportViewerForm";
            this.barButtonItem123.Id = 123;
            this.barButtonItem123.Name = "barButtonItem123";
            this.barButtonItem123.ItemClick += new ItemClickEventHandler(this.barButtonItem123_ItemClick);
            // 
            // barButtonItem124
            // 
            this.barButtonItem124.Caption = "ServerSettingsForm";
            this.barButtonItem124.Id = 124;
            this.barButtonItem124.Name = "barButtonItem124";
            this.barButtonItem124.ItemClick += new ItemClickEventHandler(this.barButtonItem124_ItemClick);
            // 
            // barButtonItem125
            // 
            this.barButtonItem125.Caption = "TimerDialog";
            this.barButtonItem125.Id = 125;
            this.barButtonItem125.Name = "barButtonItem125";
            this.barButtonItem125.ItemClick += new ItemClickEventHandler(this.barButtonItem125_ItemClick);
            // 
            // ribbonStatusBar1
            // 
            this.ribbonStatusBar1.ItemLinks.Add(this.barStaticItem1);
            this.ribbonStatusBar1.ItemLinks.Add(this.barStaticItem2);
            this.ribbonStatusBar1.ItemLinks.Add(this.barStaticItem3);
            this.ribbonStatusBar1.ItemLinks.Add(this.barStaticItem4);
            this.ribbonStatusBar1.ItemLinks.Add(this.barStaticItem5);
            this.ribbonStatusBar1.ItemLinks.Add(this.barStaticItem6);
            this.ribbonStatusBar1.Location = new Point(0, 578);
            this.ribbonStatusBar1.Name = "ribbonStatusBar1";
            // 
            // barStaticItem1
            // 
            this.barStaticItem1.Caption = "barStaticItem1";
            this.barStaticItem1.Id = 201;
            this.barStaticItem1.Name = "barStaticItem1";
            // 
            // barStaticItem2
            // 
            this.barStaticItem2.Caption = "barStaticItem2";
            this.barStaticItem2.Id = 202;
            this.barStaticItem2.Name = "barStaticItem2";
            // 
            // barStaticItem3
            // 
            this.barStaticItem3.Caption = "barStaticItem3";
            this.barStaticItem3.Id = 203;
            this.barStaticItem3.Name = "barStaticItem3";
            // 
            // barStaticItem4
            // 
            this.barStaticItem4.Caption = "barStaticItem4";
            this.barStaticItem4.Id = 204;
            this.barStaticItem4.Name = "barStaticItem4";
            // 
            // barStaticItem5
            // 
            this.barStaticItem5.Caption = "barStaticItem5";
            this.barStaticItem5.Id = 205;
            this.barStaticItem5.Name = "barStaticItem5";
            // 
            // barStaticItem6
            // 
            this.barStaticItem6.Caption = "barStaticItem6";
            this.barStaticItem6.Id = 206;
            this.barStaticItem6.Name = "barStaticItem6";
            // 
            // tabbedMdiManager
            // 
            this.tabbedMdiManager.MdiParent = this;
            // 
            // MainForm
            // 
            this.AutoScaleDimensions = new SizeF(6F, 13F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.ClientSize = new Size(1000, 600);
            this.Controls.Add(this.ribbonStatusBar1);
            this.Controls.Add(this.ribbonControl1);
            this.IsMdiContainer = true;
            this.MainMenuStrip = this.ribbonControl1;
            this.Name = "MainForm";
            this.Text = "MainForm";
            this.WindowState = FormWindowState.Maximized;
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        /// <summary>Opens a screen as a tabbed child of the main window.</summary>
        private void ShowChild(Form form)
        {
            form.MdiParent = this;
            form.Show();
        }

        private void barButtonItem1_ItemClick(object sender, ItemClickEventArgs e)
        {
            this.ShowChild(new StartupForm());
        }

        private void barButtonItem2_ItemClick(object sender, ItemClickEventArgs e)
        {
            this.ShowChild(new BrowserForm());
        }

        private void barButtonItem3_ItemClick(object sender, ItemClickEventArgs e)
        {
            this.ShowChild(new DataGridForm3());
        }

        private void barButtonItem4_ItemClick(object sender, ItemClickEventArgs e)
        {
            this.ShowChild(new ProgressForm());
        }

        private void barButtonItem5_ItemClick(object sender, ItemClickEventArgs e)
        {
            this.ShowChild(new GridForm());
        }

        private void barButtonItem6_ItemClick(object sender, ItemClickEventArgs e)
        {
            this.ShowChild(new PriceListForm());
        }

        private void barButtonItem93_ItemClick(object sender, ItemClickEventArgs e)
        {
            this.ShowChild(new ActivationForm());
        }

        private void barButtonItem94_ItemClick(object sender, ItemClickEventArgs e)
        {
            this.ShowChild(new RecordEditForm());
        }

        private void barButtonItem95_ItemClick(object sender, ItemClickEventArgs e)
        {
            this.ShowChild(new DataGridForm());
        }

        private void barButtonItem96_ItemClick(object sender, ItemClickEventArgs e)
        {
            this.ShowChild(new LookupListForm());
        }

        private void barButtonItem97_ItemClick(object sender, ItemClickEventArgs e)
        {
            this.ShowChild(new GridSpinForm());
        }

        private void barButtonItem98_ItemClick(object sender, ItemClickEventArgs e)
        {
            this.ShowChild(new MainWorkspaceForm());
        }

        private void barButtonItem99_ItemClick(object sender, ItemClickEventArgs e)
        {
            this.ShowChild(new SearchListForm());
        }

        private void barButtonItem100_ItemClick(object sender, ItemClickEventArgs e)
        {
            this.ShowChild(new FilterForm());
        }

        private void barButtonItem101_ItemClick(object sender, ItemClickEventArgs e)
        {
            this.ShowChild(new SimpleEditForm());
        }

        private void barButtonItem102_ItemClick(object sender, ItemClickEventArgs e)
        {
            this.ShowChild(new DetailEditForm());
        }

        private void barButtonItem103_ItemClick(object sender, ItemClickEventArgs e)
        {
            this.ShowChild(new AboutForm());
        }

        private void barButtonItem104_ItemClick(object sender, ItemClickEventArgs e)
        {
            this.ShowChild(new ProductEditForm());
        }

        private void barButtonItem105_ItemClick(object sender, ItemClickEventArgs e)
        {
            this.ShowChild(new EntryForm());
        }

        private void barButtonItem106_ItemClick(object sender, ItemClickEventArgs e)
        {
            this.ShowChild(new ReportForm());
        }

        private void barButtonItem107_ItemClick(object sender, ItemClickEventArgs e)
        {
            this.ShowChild(new GridListForm());
        }

        private void barButtonItem108_ItemClick(object sender, ItemClickEventArgs e)
        {
            this.ShowChild(new DateGridForm());
        }

        private void barButtonItem109_ItemClick(object sender, ItemClickEventArgs e)
        {
            this.ShowChild(new ReportParametersForm());
        }

        private void barButtonItem110_ItemClick(object sender, ItemClickEventArgs e)
        {
            this.ShowChild(new SummaryReportForm());
        }

        private void barButtonItem111_ItemClick(object sender, ItemClickEventArgs e)
        {
            this.ShowChild(new DataListForm());
        }

        private void barButtonItem112_ItemClick(object sender, ItemClickEventArgs e)
        {
            this.ShowChild(new DockedGridForm2());
        }

        private void barButtonItem113_ItemClick(object sender, ItemClickEventArgs e)
        {
            this.ShowChild(new EntryForm2());
        }

        private void barButtonItem114_ItemClick(object sender, ItemClickEventArgs e)
        {
            this.ShowChild(new FilterForm3());
        }

        private void barButtonItem115_ItemClick(object sender, ItemClickEventArgs e)
        {
            this.ShowChild(new GridListForm2());
        }

        private void barButtonItem116_ItemClick(object sender, ItemClickEventArgs e)
        {
            this.ShowChild(new ItemEditForm());
        }

        private void barButtonItem117_ItemClick(object sender, ItemClickEventArgs e)
        {
            this.ShowChild(new ListForm2());
        }

        private void barButtonItem118_ItemClick(object sender, ItemClickEventArgs e)
        {
            this.ShowChild(new LookupForm2());
        }

        private void barButtonItem119_ItemClick(object sender, ItemClickEventArgs e)
        {
            this.ShowChild(new MainForm4());
        }

        private void barButtonItem120_ItemClick(object sender, ItemClickEventArgs e)
        {
            this.ShowChild(new RecordEditorForm2());
        }

        private void barButtonItem121_ItemClick(object sender, ItemClickEventArgs e)
        {
            this.ShowChild(new RecordGridForm());
        }

        private void barButtonItem122_ItemClick(object sender, ItemClickEventArgs e)
        {
            this.ShowChild(new ReportFilterForm());
        }

        private void barButtonItem123_ItemClick(object sender, ItemClickEventArgs e)
        {
            this.ShowChild(new ReportViewerForm());
        }

        private void barButtonItem124_ItemClick(object sender, ItemClickEventArgs e)
        {
            this.ShowChild(new ServerSettingsForm());
        }

        private void barButtonItem125_ItemClick(object sender, ItemClickEventArgs e)
        {
            this.ShowChild(new TimerDialog());
        }

    }

    public sealed partial class BrowserForm
    {
        private void InitializeComponent()
        {
            this.webBrowser1 = new WebBrowser();
            this.SuspendLayout();
            // 
            // webBrowser1
            // 
            this.webBrowser1.Dock = DockStyle.Fill;
            this.webBrowser1.Name = "webBrowser1";
            // 
            // BrowserForm
            // 
            this.AutoScaleDimensions = new SizeF(6F, 13F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.ClientSize = new Size(800, 500);
            this.Controls.Add(this.webBrowser1);
            this.Name = "BrowserForm";
            this.Text = "BrowserForm";
            this.ResumeLayout(false);
        }
    }

    public sealed partial class DataGridForm3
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
            // 
            // gridView1
            // 
            this.gridView1.Name = "gridView1";
            // 
            // DataGridForm3
            // 
            this.AutoScaleDimensions = new SizeF(6F, 13F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.ClientSize = new Size(800, 500);
            this.Controls.Add(this.gridControl1);
            this.Name = "DataGridForm3";
            this.Text = "DataGridForm3";
            this.ResumeLayout(false);
        }

        private void LoadData()
        {
            // Nothing in the sources gives the query or source of the rows this grid shows.
        }
    }

    public sealed partial class ProgressForm
    {
        private void InitializeComponent()
        {
            this.SuspendLayout();
            // 
            // ProgressForm
            // 
            this.AutoScaleDimensions = new SizeF(6F, 13F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.ClientSize = new Size(420, 200);
            this.Name = "ProgressForm";
            this.Text = "ProgressForm";
            this.ResumeLayout(false);
        }
    }
}
