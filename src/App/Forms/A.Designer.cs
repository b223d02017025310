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
            this.barButtonItem51 = new BarButtonItem();
            this.barButtonItem52 = new BarButtonItem();
            this.barButtonItem53 = new BarButtonItem();
            this.barButtonItem54 = new BarButtonItem();
            this.barButtonItem55 = new BarButtonItem();
            this.barButtonItem56 = new BarButtonItem();
            this.barButtonItem57 = new BarButtonItem();
            this.barButtonItem58 = new BarButtonItem();
            this.barButtonItem59 = new BarButtonItem();
            this.barButtonItem60 = new BarButtonItem();
            this.barButtonItem61 = new BarButtonItem();
            this.barButtonItem62 = new BarButtonItem();
            this.barButtonItem63 = new BarButtonItem();
            this.barButtonItem64 = new BarButtonItem();
            this.barButtonItem65 = new BarButtonItem();
            this.barButtonItem66 = new BarButtonItem();
            this.barButtonItem67 = new BarButtonItem();
            this.barButtonItem68 = new BarButtonItem();
            this.barButtonItem69 = new BarButtonItem();
            this.barButtonItem70 = new BarButtonItem();
            this.barButtonItem71 = new BarButtonItem();
            this.barButtonItem72 = new BarButtonItem();
            this.barButtonItem73 = new BarButtonItem();
            this.barButtonItem74 = new BarButtonItem();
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
            this.ribbonPageGroup15.ItemLinks.Add(this.barButtonItem51);
            this.ribbonPageGroup15.ItemLinks.Add(this.barButtonItem52);
            this.ribbonPageGroup15.ItemLinks.Add(this.barButtonItem53);
            this.ribbonPageGroup15.ItemLinks.Add(this.barButtonItem54);
            this.ribbonPageGroup15.ItemLinks.Add(this.barButtonItem55);
            this.ribbonPageGroup15.ItemLinks.Add(this.barButtonItem56);
            this.ribbonPageGroup15.ItemLinks.Add(this.barButtonItem57);
            this.ribbonPageGroup15.Name = "ribbonPageGroup15";
            this.ribbonPageGroup15.Text = "ribbonPageGroup15";
            // 
            // ribbonPageGroup16
            // 
            this.ribbonPageGroup16.ItemLinks.Add(this.barButtonItem58);
            this.ribbonPageGroup16.ItemLinks.Add(this.barButtonItem59);
            this.ribbonPageGroup16.ItemLinks.Add(this.barButtonItem60);
            this.ribbonPageGroup16.Name = "ribbonPageGroup16";
            this.ribbonPageGroup16.Text = "ribbonPageGroup16";
            // 
            // ribbonPageGroup17
            // 
            this.ribbonPageGroup17.ItemLinks.Add(this.barButtonItem61);
            this.ribbonPageGroup17.ItemLinks.Add(this.barButtonItem62);
            this.ribbonPageGroup17.ItemLinks.Add(this.barButtonItem63);
            this.ribbonPageGroup17.ItemLinks.Add(this.barButtonItem64);
            this.ribbonPageGroup17.ItemLinks.Add(this.barButtonItem65);
            this.ribbonPageGroup17.Name = "ribbonPageGroup17";
            this.ribbonPageGroup17.Text = "ribbonPageGroup17";
            // 
            // ribbonPageGroup18
            // 
            this.ribbonPageGroup18.ItemLinks.Add(this.barButtonItem66);
            this.ribbonPageGroup18.ItemLinks.Add(this.barButtonItem67);
            this.ribbonPageGroup18.ItemLinks.Add(this.barButtonItem68);
            this.ribbonPageGroup18.ItemLinks.Add(this.barButtonItem69);
            this.ribbonPageGroup18.Name = "ribbonPageGroup18";
            this.ribbonPageGroup18.Text = "ribbonPageGroup18";
            // 
            // ribbonPageGroup19
            // 
            this.ribbonPageGroup19.ItemLinks.Add(this.barButtonItem70);
            this.ribbonPageGroup19.Name = "ribbonPageGroup19";
            this.ribbonPageGroup19.Text = "ribbonPageGroup19";
            // 
            // ribbonPageGroup20
            // 
            this.ribbonPageGroup20.ItemLinks.Add(this.barButtonItem71);
            this.ribbonPageGroup20.ItemLinks.Add(this.barButtonItem72);
            this.ribbonPageGroup20.ItemLinks.Add(this.barButtonItem73);
            this.ribbonPageGroup20.ItemLinks.Add(this.barButtonItem74);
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
            this.ribbonPageGroup27.Name = "ribbonPageGroup27";
            this.ribbonPageGroup27.Text = "ribbonPageGroup27";
            // 
            // ribbonPageGroup28
            // 
            this.ribbonPageGroup28.Name = "ribbonPageGroup28";
            this.ribbonPageGroup28.Text = "ribbonPageGroup28";
            // 
            // ribbonPageGroup29
            // 
            this.ribbonPageGroup29.Name = "ribbonPageGroup29";
            this.ribbonPageGroup29.Text = "ribbonPageGroup29";
            // 
            // ribbonPageGroup30
            // 
            this.ribbonPageGroup30.Name = "ribbonPageGroup30";
            this.ribbonPageGroup30.Text = "ribbonPageGroup30";
            // 
            // ribbonPageGroup31
            // 
            this.ribbonPageGroup31.Name = "ribbonPageGroup31";
            this.ribbonPageGroup31.Text = "ribbonPageGroup31";
            // 
            // ribbonPageGroup32
            // 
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
            // barButtonItem51
            // 
            this.barButtonItem51.Caption = "MainForm3";
            this.barButtonItem51.Id = 51;
            this.barButtonItem51.Name = "barButtonItem51";
            this.barButtonItem51.ItemClick += new ItemClickEventHandler(this.barButtonItem51_ItemClick);
            // 
            // barButtonItem52
            // 
            this.barButtonItem52.Caption = "ReportListForm";
            this.barButtonItem52.Id = 52;
            this.barButtonItem52.Name = "barButtonItem52";
            this.barButtonItem52.ItemClick += new ItemClickEventHandler(this.barButtonItem52_ItemClick);
            // 
            // barButtonItem53
            // 
            this.barButtonItem53.Caption = "ReportGridForm";
            this.barButtonItem53.Id = 53;
            this.barButtonItem53.Name = "barButtonItem53";
            this.barButtonItem53.ItemClick += new ItemClickEventHandler(this.barButtonItem53_ItemClick);
            // 
            // barButtonItem54
            // 
            this.barButtonItem54.Caption = "ReportForm7";
            this.barButtonItem54.Id = 54;
            this.barButtonItem54.Name = "barButtonItem54";
            this.barButtonItem54.ItemClick += new ItemClickEventHandler(this.barButtonItem54_ItemClick);
            // 
            // barButtonItem55
            // 
            this.barButtonItem55.Caption = "RibbonReportForm";
            this.barButtonItem55.Id = 55;
            this.barButtonItem55.Name = "barButtonItem55";
            this.barButtonItem55.ItemClick += new ItemClickEventHandler(this.barButtonItem55_ItemClick);
            // 
            // barButtonItem56
            // 
            this.barButtonItem56.Caption = "SummaryForm";
            this.barButtonItem56.Id = 56;
            this.barButtonItem56.Name = "barButtonItem56";
            this.barButtonItem56.ItemClick += new ItemClickEventHandler(this.barButtonItem56_ItemClick);
            // 
            // barButtonItem57
            // 
            this.barButtonItem57.Caption = "GridLayoutForm";
            this.barButtonItem57.Id = 57;
            this.barButtonItem57.Name = "barButtonItem57";
            this.barButtonItem57.ItemClick += new ItemClickEventHandler(this.barButtonItem57_ItemClick);
            // 
            // barButtonItem58
            // 
            this.barButtonItem58.Caption = "PrintPreviewForm";
            this.barButtonItem58.Id = 58;
            this.barButtonItem58.Name = "barButtonItem58";
            this.barButtonItem58.ItemClick += new ItemClickEventHandler(this.barButtonItem58_ItemClick);
            // 
            // barButtonItem59
            // 
            this.barButtonItem59.Caption = "ReportPreviewForm2";
            this.barButtonItem59.Id = 59;
            this.barButtonItem59.Name = "barButtonItem59";
            this.barButtonItem59.ItemClick += new ItemClickEventHandler(this.barButtonItem59_ItemClick);
            // 
            // barButtonItem60
            // 
            this.barButtonItem60.Caption = "ItemPickerForm";
            this.barButtonItem60.Id = 60;
            this.barButtonItem60.Name = "barButtonItem60";
            this.barButtonItem60.ItemClick += new ItemClickEventHandler(this.barButtonItem60_ItemClick);
            // 
            // barButtonItem61
            // 
            this.barButtonItem61.Caption = "RecordEditForm2";
            this.barButtonItem61.Id = 61;
            this.barButtonItem61.Name = "barButtonItem61";
            this.barButtonItem61.ItemClick += new ItemClickEventHandler(this.barButtonItem61_ItemClick);
            // 
            // barButtonItem62
            // 
            this.barButtonItem62.Caption = "EntryEditForm";
            this.barButtonItem62.Id = 62;
            this.barButtonItem62.Name = "barButtonItem62";
            this.barButtonItem62.ItemClick += new ItemClickEventHandler(this.barButtonItem62_ItemClick);
            // 
            // barButtonItem63
            // 
            this.barButtonItem63.Caption = "ItemDetailForm";
            this.barButtonItem63.Id = 63;
            this.barButtonItem63.Name = "barButtonItem63";
            this.barButtonItem63.ItemClick += new ItemClickEventHandler(this.barButtonItem63_ItemClick);
            // 
            // barButtonItem64
            // 
            this.barButtonItem64.Caption = "DetailsForm";
            this.barButtonItem64.Id = 64;
            this.barButtonItem64.Name = "barButtonItem64";
            this.barButtonItem64.ItemClick += new ItemClickEventHandler(this.barButtonItem64_ItemClick);
            // 
            // barButtonItem65
            // 
            this.barButtonItem65.Caption = "DetailForm";
            this.barButtonItem65.Id = 65;
            this.barButtonItem65.Name = "barButtonItem65";
            this.barButtonItem65.ItemClick += new ItemClickEventHandler(this.barButtonItem65_ItemClick);
            // 
            // barButtonItem66
            // 
            this.barButtonItem66.Caption = "ConfigForm";
            this.barButtonItem66.Id = 66;
            this.barButtonItem66.Name = "barButtonItem66";
            this.barButtonItem66.ItemClick += new ItemClickEventHandler(this.barButtonItem66_ItemClick);
            // 
            // barButtonItem67
            // 
            this.barButtonItem67.Caption = "SettingsForm";
            this.barButtonItem67.Id = 67;
            this.barButtonItem67.Name = "barButtonItem67";
            this.barButtonItem67.ItemClick += new ItemClickEventHandler(this.barButtonItem67_ItemClick);
            // 
            // barButtonItem68
            // 
            this.barButtonItem68.Caption = "SettingsForm3";
            this.barButtonItem68.Id = 68;
            this.barButtonItem68.Name = "barButtonItem68";
            this.barButtonItem68.ItemClick += new ItemClickEventHandler(this.barButtonItem68_ItemClick);
            // 
            // barButtonItem69
            // 
            this.barButtonItem69.Caption = "SettingsForm4";
            this.barButtonItem69.Id = 69;
            this.barButtonItem69.Name = "barButtonItem69";
            this.barButtonItem69.ItemClick += new ItemClickEventHandler(this.barButtonItem69_ItemClick);
            // 
            // barButtonItem70
            // 
            this.barButtonItem70.Caption = "ScheduleForm";
            this.barButtonItem70.Id = 70;
            this.barButtonItem70.Name = "barButtonItem70";
            this.barButtonItem70.ItemClick += new ItemClickEventHandler(this.barButtonItem70_ItemClick);
            // 
            // barButtonItem71
            // 
            this.barButtonItem71.Caption = "ComboSelectForm";
            this.barButtonItem71.Id = 71;
            this.barButtonItem71.Name = "barButtonItem71";
            this.barButtonItem71.ItemClick += new ItemClickEventHandler(this.barButtonItem71_ItemClick);
            // 
            // barButtonItem72
            // 
            this.barButtonItem72.Caption = "FilterPanelForm2";
            this.barButtonItem72.Id = 72;
            this.barButtonItem72.Name = "barButtonItem72";
            this.barButtonItem72.ItemClick += new ItemClickEventHandler(this.barButtonItem72_ItemClick);
            // 
            // barButtonItem73
            // 
            this.barButtonItem73.Caption = "FilterDialogForm";
            this.barButtonItem73.Id = 73;
            this.barButtonItem73.Name = "barButtonItem73";
            this.barButtonItem73.ItemClick += new ItemClickEventHandler(this.barButtonItem73_ItemClick);
            // 
            // barButtonItem74
            // 
            this.barButtonItem74.Caption = "OptionsForm";
            this.barButtonItem74.Id = 74;
            this.barButtonItem74.Name = "barButtonItem74";
            this.barButtonItem74.ItemClick += new ItemClickEventHandler(this.barButtonItem74_ItemClick);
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

        private void barButtonItem51_ItemClick(object sender, ItemClickEventArgs e)
        {
            this.ShowChild(new MainForm3());
        }

        private void barButtonItem52_ItemClick(object sender, ItemClickEventArgs e)
        {
            this.ShowChild(new ReportListForm());
        }

        private void barButtonItem53_ItemClick(object sender, ItemClickEventArgs e)
        {
            this.ShowChild(new ReportGridForm());
        }

        private void barButtonItem54_ItemClick(object sender, ItemClickEventArgs e)
        {
            this.ShowChild(new ReportForm7());
        }

        private void barButtonItem55_ItemClick(object sender, ItemClickEventArgs e)
        {
            this.ShowChild(new RibbonReportForm());
        }

        private void barButtonItem56_ItemClick(object sender, ItemClickEventArgs e)
        {
            this.ShowChild(new SummaryForm());
        }

        private void barButtonItem57_ItemClick(object sender, ItemClickEventArgs e)
        {
            this.ShowChild(new GridLayoutForm());
        }

        private void barButtonItem58_ItemClick(object sender, ItemClickEventArgs e)
        {
            this.ShowChild(new PrintPreviewForm());
        }

        private void barButtonItem59_ItemClick(object sender, ItemClickEventArgs e)
        {
            this.ShowChild(new ReportPreviewForm2());
        }

        private void barButtonItem60_ItemClick(object sender, ItemClickEventArgs e)
        {
            this.ShowChild(new ItemPickerForm());
        }

        private void barButtonItem61_ItemClick(object sender, ItemClickEventArgs e)
        {
            this.ShowChild(new RecordEditForm2());
        }

        private void barButtonItem62_ItemClick(object sender, ItemClickEventArgs e)
        {
            this.ShowChild(new EntryEditForm());
        }

        private void barButtonItem63_ItemClick(object sender, ItemClickEventArgs e)
        {
            this.ShowChild(new ItemDetailForm());
        }

        private void barButtonItem64_ItemClick(object sender, ItemClickEventArgs e)
        {
            this.ShowChild(new DetailsForm());
        }

        private void barButtonItem65_ItemClick(object sender, ItemClickEventArgs e)
        {
            this.ShowChild(new DetailForm());
        }

        private void barButtonItem66_ItemClick(object sender, ItemClickEventArgs e)
        {
            this.ShowChild(new ConfigForm());
        }

        private void barButtonItem67_ItemClick(object sender, ItemClickEventArgs e)
        {
            this.ShowChild(new SettingsForm());
        }

        private void barButtonItem68_ItemClick(object sender, ItemClickEventArgs e)
        {
            this.ShowChild(new SettingsForm3());
        }

        private void barButtonItem69_ItemClick(object sender, ItemClickEventArgs e)
        {
            this.ShowChild(new SettingsForm4());
        }

        private void barButtonItem70_ItemClick(object sender, ItemClickEventArgs e)
        {
            this.ShowChild(new ScheduleForm());
        }

        private void barButtonItem71_ItemClick(object sender, ItemClickEventArgs e)
        {
            this.ShowChild(new ComboSelectForm());
        }

        private void barButtonItem72_ItemClick(object sender, ItemClickEventArgs e)
        {
            this.ShowChild(new FilterPanelForm2());
        }

        private void barButtonItem73_ItemClick(object sender, ItemClickEventArgs e)
        {
            this.ShowChild(new FilterDialogForm());
        }

        private void barButtonItem74_ItemClick(object sender, ItemClickEventArgs e)
        {
            this.ShowChild(new OptionsForm());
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
