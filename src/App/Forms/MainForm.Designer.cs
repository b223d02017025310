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
            this.barButtonItem7 = new BarButtonItem();
            this.barButtonItem8 = new BarButtonItem();
            this.barButtonItem9 = new BarButtonItem();
            this.barButtonItem10 = new BarButtonItem();
            this.barButtonItem11 = new BarButtonItem();
            this.barButtonItem12 = new BarButtonItem();
            this.barButtonItem13 = new BarButtonItem();
            this.barButtonItem14 = new BarButtonItem();
            this.barButtonItem15 = new BarButtonItem();
            this.barButtonItem16 = new BarButtonItem();
            this.barButtonItem17 = new BarButtonItem();
            this.barButtonItem18 = new BarButtonItem();
            this.barButtonItem19 = new BarButtonItem();
            this.barButtonItem20 = new BarButtonItem();
            this.barButtonItem21 = new BarButtonItem();
            this.barButtonItem22 = new BarButtonItem();
            this.barButtonItem23 = new BarButtonItem();
            this.barButtonItem24 = new BarButtonItem();
            this.barButtonItem25 = new BarButtonItem();
            this.barButtonItem26 = new BarButtonItem();
            this.barButtonItem27 = new BarButtonItem();
            this.barButtonItem28 = new BarButtonItem();
            this.barButtonItem29 = new BarButtonItem();
            this.barButtonItem30 = new BarButtonItem();
            this.barButtonItem31 = new BarButtonItem();
            this.barButtonItem32 = new BarButtonItem();
            this.barButtonItem33 = new BarButtonItem();
            this.barButtonItem34 = new BarButtonItem();
            this.barButtonItem35 = new BarButtonItem();
            this.barButtonItem36 = new BarButtonItem();
            this.barButtonItem37 = new BarButtonItem();
            this.barButtonItem38 = new BarButtonItem();
            this.barButtonItem39 = new BarButtonItem();
            this.barButtonItem40 = new BarButtonItem();
            this.barButtonItem41 = new BarButtonItem();
            this.barButtonItem42 = new BarButtonItem();
            this.barButtonItem43 = new BarButtonItem();
            this.barButtonItem44 = new BarButtonItem();
            this.barButtonItem45 = new BarButtonItem();
            this.barButtonItem46 = new BarButtonItem();
            this.barButtonItem47 = new BarButtonItem();
            this.barButtonItem48 = new BarButtonItem();
            this.barButtonItem49 = new BarButtonItem();
            this.barButtonItem50 = new BarButtonItem();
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
            this.barButtonItem75 = new BarButtonItem();
            this.barButtonItem76 = new BarButtonItem();
            this.barButtonItem77 = new BarButtonItem();
            this.barButtonItem78 = new BarButtonItem();
            this.barButtonItem79 = new BarButtonItem();
            this.barButtonItem80 = new BarButtonItem();
            this.barButtonItem81 = new BarButtonItem();
            this.barButtonItem82 = new BarButtonItem();
            this.barButtonItem83 = new BarButtonItem();
            this.barButtonItem84 = new BarButtonItem();
            this.barButtonItem85 = new BarButtonItem();
            this.barButtonItem86 = new BarButtonItem();
            this.barButtonItem87 = new BarButtonItem();
            this.barButtonItem88 = new BarButtonItem();
            this.barButtonItem89 = new BarButtonItem();
            this.barButtonItem90 = new BarButtonItem();
            this.barButtonItem91 = new BarButtonItem();
            this.barButtonItem92 = new BarButtonItem();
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
            this.ribbonPageGroup3.ItemLinks.Add(this.barButtonItem7);
            this.ribbonPageGroup3.ItemLinks.Add(this.barButtonItem8);
            this.ribbonPageGroup3.ItemLinks.Add(this.barButtonItem9);
            this.ribbonPageGroup3.ItemLinks.Add(this.barButtonItem10);
            this.ribbonPageGroup3.Name = "ribbonPageGroup3";
            this.ribbonPageGroup3.Text = "ribbonPageGroup3";
            // 
            // ribbonPageGroup4
            // 
            this.ribbonPageGroup4.ItemLinks.Add(this.barButtonItem11);
            this.ribbonPageGroup4.ItemLinks.Add(this.barButtonItem12);
            this.ribbonPageGroup4.ItemLinks.Add(this.barButtonItem13);
            this.ribbonPageGroup4.ItemLinks.Add(this.barButtonItem14);
            this.ribbonPageGroup4.Name = "ribbonPageGroup4";
            this.ribbonPageGroup4.Text = "ribbonPageGroup4";
            // 
            // ribbonPageGroup5
            // 
            this.ribbonPageGroup5.ItemLinks.Add(this.barButtonItem15);
            this.ribbonPageGroup5.ItemLinks.Add(this.barButtonItem16);
            this.ribbonPageGroup5.ItemLinks.Add(this.barButtonItem17);
            this.ribbonPageGroup5.ItemLinks.Add(this.barButtonItem18);
            this.ribbonPageGroup5.Name = "ribbonPageGroup5";
            this.ribbonPageGroup5.Text = "ribbonPageGroup5";
            // 
            // ribbonPageGroup6
            // 
            this.ribbonPageGroup6.ItemLinks.Add(this.barButtonItem19);
            this.ribbonPageGroup6.ItemLinks.Add(this.barButtonItem20);
            this.ribbonPageGroup6.ItemLinks.Add(this.barButtonItem21);
            this.ribbonPageGroup6.Name = "ribbonPageGroup6";
            this.ribbonPageGroup6.Text = "ribbonPageGroup6";
            // 
            // ribbonPageGroup7
            // 
            this.ribbonPageGroup7.ItemLinks.Add(this.barButtonItem22);
            this.ribbonPageGroup7.ItemLinks.Add(this.barButtonItem23);
            this.ribbonPageGroup7.ItemLinks.Add(this.barButtonItem24);
            this.ribbonPageGroup7.Name = "ribbonPageGroup7";
            this.ribbonPageGroup7.Text = "ribbonPageGroup7";
            // 
            // ribbonPageGroup8
            // 
            this.ribbonPageGroup8.ItemLinks.Add(this.barButtonItem25);
            this.ribbonPageGroup8.ItemLinks.Add(this.barButtonItem26);
            this.ribbonPageGroup8.Name = "ribbonPageGroup8";
            this.ribbonPageGroup8.Text = "ribbonPageGroup8";
            // 
            // ribbonPageGroup9
            // 
            this.ribbonPageGroup9.ItemLinks.Add(this.barButtonItem27);
            this.ribbonPageGroup9.ItemLinks.Add(this.barButtonItem28);
            this.ribbonPageGroup9.ItemLinks.Add(this.barButtonItem29);
            this.ribbonPageGroup9.ItemLinks.Add(this.barButtonItem30);
            this.ribbonPageGroup9.Name = "ribbonPageGroup9";
            this.ribbonPageGroup9.Text = "ribbonPageGroup9";
            // 
            // ribbonPageGroup10
            // 
            this.ribbonPageGroup10.ItemLinks.Add(this.barButtonItem31);
            this.ribbonPageGroup10.ItemLinks.Add(this.barButtonItem32);
            this.ribbonPageGroup10.ItemLinks.Add(this.barButtonItem33);
            this.ribbonPageGroup10.ItemLinks.Add(this.barButtonItem34);
            this.ribbonPageGroup10.Name = "ribbonPageGroup10";
            this.ribbonPageGroup10.Text = "ribbonPageGroup10";
            // 
            // ribbonPageGroup11
            // 
            this.ribbonPageGroup11.ItemLinks.Add(this.barButtonItem35);
            this.ribbonPageGroup11.ItemLinks.Add(this.barButtonItem36);
            this.ribbonPageGroup11.ItemLinks.Add(this.barButtonItem37);
            this.ribbonPageGroup11.ItemLinks.Add(this.barButtonItem38);
            this.ribbonPageGroup11.Name = "ribbonPageGroup11";
            this.ribbonPageGroup11.Text = "ribbonPageGroup11";
            // 
            // ribbonPageGroup12
            // 
            this.ribbonPageGroup12.ItemLinks.Add(this.barButtonItem39);
            this.ribbonPageGroup12.ItemLinks.Add(this.barButtonItem40);
            this.ribbonPageGroup12.ItemLinks.Add(this.barButtonItem41);
            this.ribbonPageGroup12.ItemLinks.Add(this.barButtonItem42);
            this.ribbonPageGroup12.Name = "ribbonPageGroup12";
            this.ribbonPageGroup12.Text = "ribbonPageGroup12";
            // 
            // ribbonPageGroup13
            // 
            this.ribbonPageGroup13.ItemLinks.Add(this.barButtonItem43);
            this.ribbonPageGroup13.ItemLinks.Add(this.barButtonItem44);
            this.ribbonPageGroup13.ItemLinks.Add(this.barButtonItem45);
            this.ribbonPageGroup13.ItemLinks.Add(this.barButtonItem46);
            this.ribbonPageGroup13.Name = "ribbonPageGroup13";
            this.ribbonPageGroup13.Text = "ribbonPageGroup13";
            // 
            // ribbonPageGroup14
            // 
            this.ribbonPageGroup14.ItemLinks.Add(this.barButtonItem47);
            this.ribbonPageGroup14.ItemLinks.Add(this.barButtonItem48);
            this.ribbonPageGroup14.ItemLinks.Add(this.barButtonItem49);
            this.ribbonPageGroup14.ItemLinks.Add(this.barButtonItem50);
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
            this.ribbonPageGroup21.ItemLinks.Add(this.barButtonItem75);
            this.ribbonPageGroup21.ItemLinks.Add(this.barButtonItem76);
            this.ribbonPageGroup21.ItemLinks.Add(this.barButtonItem77);
            this.ribbonPageGroup21.Name = "ribbonPageGroup21";
            this.ribbonPageGroup21.Text = "ribbonPageGroup21";
            // 
            // ribbonPageGroup22
            // 
            this.ribbonPageGroup22.ItemLinks.Add(this.barButtonItem78);
            this.ribbonPageGroup22.ItemLinks.Add(this.barButtonItem79);
            this.ribbonPageGroup22.ItemLinks.Add(this.barButtonItem80);
            this.ribbonPageGroup22.Name = "ribbonPageGroup22";
            this.ribbonPageGroup22.Text = "ribbonPageGroup22";
            // 
            // ribbonPageGroup23
            // 
            this.ribbonPageGroup23.ItemLinks.Add(this.barButtonItem81);
            this.ribbonPageGroup23.ItemLinks.Add(this.barButtonItem82);
            this.ribbonPageGroup23.ItemLinks.Add(this.barButtonItem83);
            this.ribbonPageGroup23.Name = "ribbonPageGroup23";
            this.ribbonPageGroup23.Text = "ribbonPageGroup23";
            // 
            // ribbonPageGroup24
            // 
            this.ribbonPageGroup24.ItemLinks.Add(this.barButtonItem84);
            this.ribbonPageGroup24.ItemLinks.Add(this.barButtonItem85);
            this.ribbonPageGroup24.ItemLinks.Add(this.barButtonItem86);
            this.ribbonPageGroup24.Name = "ribbonPageGroup24";
            this.ribbonPageGroup24.Text = "ribbonPageGroup24";
            // 
            // ribbonPageGroup25
            // 
            this.ribbonPageGroup25.ItemLinks.Add(this.barButtonItem87);
            this.ribbonPageGroup25.ItemLinks.Add(this.barButtonItem88);
            this.ribbonPageGroup25.ItemLinks.Add(this.barButtonItem89);
            this.ribbonPageGroup25.Name = "ribbonPageGroup25";
            this.ribbonPageGroup25.Text = "ribbonPageGroup25";
            // 
            // ribbonPageGroup26
            // 
            this.ribbonPageGroup26.ItemLinks.Add(this.barButtonItem90);
            this.ribbonPageGroup26.ItemLinks.Add(this.barButtonItem91);
            this.ribbonPageGroup26.ItemLinks.Add(this.barButtonItem92);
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
            // barButtonItem7
            // 
            this.barButtonItem7.Caption = "ChartReportForm";
            this.barButtonItem7.Id = 7;
            this.barButtonItem7.Name = "barButtonItem7";
            this.barButtonItem7.ItemClick += new ItemClickEventHandler(this.barButtonItem7_ItemClick);
            // 
            // barButtonItem8
            // 
            this.barButtonItem8.Caption = "CriteriaForm";
            this.barButtonItem8.Id = 8;
            this.barButtonItem8.Name = "barButtonItem8";
            this.barButtonItem8.ItemClick += new ItemClickEventHandler(this.barButtonItem8_ItemClick);
            // 
            // barButtonItem9
            // 
            this.barButtonItem9.Caption = "DataGridForm2";
            this.barButtonItem9.Id = 9;
            this.barButtonItem9.Name = "barButtonItem9";
            this.barButtonItem9.ItemClick += new ItemClickEventHandler(this.barButtonItem9_ItemClick);
            // 
            // barButtonItem10
            // 
            this.barButtonItem10.Caption = "DescriptionForm";
            this.barButtonItem10.Id = 10;
            this.barButtonItem10.Name = "barButtonItem10";
            this.barButtonItem10.ItemClick += new ItemClickEventHandler(this.barButtonItem10_ItemClick);
            // 
            // barButtonItem11
            // 
            this.barButtonItem11.Caption = "DetailForm3";
            this.barButtonItem11.Id = 11;
            this.barButtonItem11.Name = "barButtonItem11";
            this.barButtonItem11.ItemClick += new ItemClickEventHandler(this.barButtonItem11_ItemClick);
            // 
            // barButtonItem12
            // 
            this.barButtonItem12.Caption = "DocumentEditForm";
            this.barButtonItem12.Id = 12;
            this.barButtonItem12.Name = "barButtonItem12";
            this.barButtonItem12.ItemClick += new ItemClickEventHandler(this.barButtonItem12_ItemClick);
            // 
            // barButtonItem13
            // 
            this.barButtonItem13.Caption = "ExportOptionsForm";
            this.barButtonItem13.Id = 13;
            this.barButtonItem13.Name = "barButtonItem13";
            this.barButtonItem13.ItemClick += new ItemClickEventHandler(this.barButtonItem13_ItemClick);
            // 
            // barButtonItem14
            // 
            this.barButtonItem14.Caption = "ItemEditForm2";
            this.barButtonItem14.Id = 14;
            this.barButtonItem14.Name = "barButtonItem14";
            this.barButtonItem14.ItemClick += new ItemClickEventHandler(this.barButtonItem14_ItemClick);
            // 
            // barButtonItem15
            // 
            this.barButtonItem15.Caption = "ItemForm";
            this.barButtonItem15.Id = 15;
            this.barButtonItem15.Name = "barButtonItem15";
            this.barButtonItem15.ItemClick += new ItemClickEventHandler(this.barButtonItem15_ItemClick);
            // 
            // barButtonItem16
            // 
            this.barButtonItem16.Caption = "ReportForm2";
            this.barButtonItem16.Id = 16;
            this.barButtonItem16.Name = "barButtonItem16";
            this.barButtonItem16.ItemClick += new ItemClickEventHandler(this.barButtonItem16_ItemClick);
            // 
            // barButtonItem17
            // 
            this.barButtonItem17.Caption = "InputForm";
            this.barButtonItem17.Id = 17;
            this.barButtonItem17.Name = "barButtonItem17";
            this.barButtonItem17.ItemClick += new ItemClickEventHandler(this.barButtonItem17_ItemClick);
            // 
            // barButtonItem18
            // 
            this.barButtonItem18.Caption = "InvoiceForm";
            this.barButtonItem18.Id = 18;
            this.barButtonItem18.Name = "barButtonItem18";
            this.barButtonItem18.ItemClick += new ItemClickEventHandler(this.barButtonItem18_ItemClick);
            // 
            // barButtonItem19
            // 
            this.barButtonItem19.Caption = "MainForm2";
            this.barButtonItem19.Id = 19;
            this.barButtonItem19.Name = "barButtonItem19";
            this.barButtonItem19.ItemClick += new ItemClickEventHandler(this.barButtonItem19_ItemClick);
            // 
            // barButtonItem20
            // 
            this.barButtonItem20.Caption = "OrderGridForm";
            this.barButtonItem20.Id = 20;
            this.barButtonItem20.Name = "barButtonItem20";
            this.barButtonItem20.ItemClick += new ItemClickEventHandler(this.barButtonItem20_ItemClick);
            // 
            // barButtonItem21
            // 
            this.barButtonItem21.Caption = "ProgressEntryForm";
            this.barButtonItem21.Id = 21;
            this.barButtonItem21.Name = "barButtonItem21";
            this.barButtonItem21.ItemClick += new ItemClickEventHandler(this.barButtonItem21_ItemClick);
            // 
            // barButtonItem22
            // 
            this.barButtonItem22.Caption = "RecordEditForm5";
            this.barButtonItem22.Id = 22;
            this.barButtonItem22.Name = "barButtonItem22";
            this.barButtonItem22.ItemClick += new ItemClickEventHandler(this.barButtonItem22_ItemClick);
            // 
            // barButtonItem23
            // 
            this.barButtonItem23.Caption = "ReportForm5";
            this.barButtonItem23.Id = 23;
            this.barButtonItem23.Name = "barButtonItem23";
            this.barButtonItem23.ItemClick += new ItemClickEventHandler(this.barButtonItem23_ItemClick);
            // 
            // barButtonItem24
            // 
            this.barButtonItem24.Caption = "ReportPreviewForm";
            this.barButtonItem24.Id = 24;
            this.barButtonItem24.Name = "barButtonItem24";
            this.barButtonItem24.ItemClick += new ItemClickEventHandler(this.barButtonItem24_ItemClick);
            // 
            // barButtonItem25
            // 
            this.barButtonItem25.Caption = "SimpleGridForm";
            this.barButtonItem25.Id = 25;
            this.barButtonItem25.Name = "barButtonItem25";
            this.barButtonItem25.ItemClick += new ItemClickEventHandler(this.barButtonItem25_ItemClick);
            // 
            // barButtonItem26
            // 
            this.barButtonItem26.Caption = "SpinDialog";
            this.barButtonItem26.Id = 26;
            this.barButtonItem26.Name = "barButtonItem26";
            this.barButtonItem26.ItemClick += new ItemClickEventHandler(this.barButtonItem26_ItemClick);
            // 
            // barButtonItem27
            // 
            this.barButtonItem27.Caption = "AnalysisForm";
            this.barButtonItem27.Id = 27;
            this.barButtonItem27.Name = "barButtonItem27";
            this.barButtonItem27.ItemClick += new ItemClickEventHandler(this.barButtonItem27_ItemClick);
            // 
            // barButtonItem28
            // 
            this.barButtonItem28.Caption = "DashboardForm";
            this.barButtonItem28.Id = 28;
            this.barButtonItem28.Name = "barButtonItem28";
            this.barButtonItem28.ItemClick += new ItemClickEventHandler(this.barButtonItem28_ItemClick);
            // 
            // barButtonItem29
            // 
            this.barButtonItem29.Caption = "DetailEditForm2";
            this.barButtonItem29.Id = 29;
            this.barButtonItem29.Name = "barButtonItem29";
            this.barButtonItem29.ItemClick += new ItemClickEventHandler(this.barButtonItem29_ItemClick);
            // 
            // barButtonItem30
            // 
            this.barButtonItem30.Caption = "FilterForm2";
            this.barButtonItem30.Id = 30;
            this.barButtonItem30.Name = "barButtonItem30";
            this.barButtonItem30.ItemClick += new ItemClickEventHandler(this.barButtonItem30_ItemClick);
            // 
            // barButtonItem31
            // 
            this.barButtonItem31.Caption = "GridScreen";
            this.barButtonItem31.Id = 31;
            this.barButtonItem31.Name = "barButtonItem31";
            this.barButtonItem31.ItemClick += new ItemClickEventHandler(this.barButtonItem31_ItemClick);
            // 
            // barButtonItem32
            // 
            this.barButtonItem32.Caption = "MainRibbonForm";
            this.barButtonItem32.Id = 32;
            this.barButtonItem32.Name = "barButtonItem32";
            this.barButtonItem32.ItemClick += new ItemClickEventHandler(this.barButtonItem32_ItemClick);
            // 
            // barButtonItem33
            // 
            this.barButtonItem33.Caption = "RecordEditForm3";
            this.barButtonItem33.Id = 33;
            this.barButtonItem33.Name = "barButtonItem33";
            this.barButtonItem33.ItemClick += new ItemClickEventHandler(this.barButtonItem33_ItemClick);
            // 
            // barButtonItem34
            // 
            this.barButtonItem34.Caption = "OptionsForm2";
            this.barButtonItem34.Id = 34;
            this.barButtonItem34.Name = "barButtonItem34";
            this.barButtonItem34.ItemClick += new ItemClickEventHandler(this.barButtonItem34_ItemClick);
            // 
            // barButtonItem35
            // 
            this.barButtonItem35.Caption = "ComboPanelForm";
            this.barButtonItem35.Id = 35;
            this.barButtonItem35.Name = "barButtonItem35";
            this.barButtonItem35.ItemClick += new ItemClickEventHandler(this.barButtonItem35_ItemClick);
            // 
            // barButtonItem36
            // 
            this.barButtonItem36.Caption = "GridViewForm";
            this.barButtonItem36.Id = 36;
            this.barButtonItem36.Name = "barButtonItem36";
            this.barButtonItem36.ItemClick += new ItemClickEventHandler(this.barButtonItem36_ItemClick);
            // 
            // barButtonItem37
            // 
            this.barButtonItem37.Caption = "SearchForm2";
            this.barButtonItem37.Id = 37;
            this.barButtonItem37.Name = "barButtonItem37";
            this.barButtonItem37.ItemClick += new ItemClickEventHandler(this.barButtonItem37_ItemClick);
            // 
            // barButtonItem38
            // 
            this.barButtonItem38.Caption = "PdfViewerForm";
            this.barButtonItem38.Id = 38;
            this.barButtonItem38.Name = "barButtonItem38";
            this.barButtonItem38.ItemClick += new ItemClickEventHandler(this.barButtonItem38_ItemClick);
            // 
            // barButtonItem39
            // 
            this.barButtonItem39.Caption = "PreviewReportForm";
            this.barButtonItem39.Id = 39;
            this.barButtonItem39.Name = "barButtonItem39";
            this.barButtonItem39.ItemClick += new ItemClickEventHandler(this.barButtonItem39_ItemClick);
            // 
            // barButtonItem40
            // 
            this.barButtonItem40.Caption = "ProgressInputForm";
            this.barButtonItem40.Id = 40;
            this.barButtonItem40.Name = "barButtonItem40";
            this.barButtonItem40.ItemClick += new ItemClickEventHandler(this.barButtonItem40_ItemClick);
            // 
            // barButtonItem41
            // 
            this.barButtonItem41.Caption = "RecordListForm";
            this.barButtonItem41.Id = 41;
            this.barButtonItem41.Name = "barButtonItem41";
            this.barButtonItem41.ItemClick += new ItemClickEventHandler(this.barButtonItem41_ItemClick);
            // 
            // barButtonItem42
            // 
            this.barButtonItem42.Caption = "ReportForm3";
            this.barButtonItem42.Id = 42;
            this.barButtonItem42.Name = "barButtonItem42";
            this.barButtonItem42.ItemClick += new ItemClickEventHandler(this.barButtonItem42_ItemClick);
            // 
            // barButtonItem43
            // 
            this.barButtonItem43.Caption = "ReportForm6";
            this.barButtonItem43.Id = 43;
            this.barButtonItem43.Name = "barButtonItem43";
            this.barButtonItem43.ItemClick += new ItemClickEventHandler(this.barButtonItem43_ItemClick);
            // 
            // barButtonItem44
            // 
            this.barButtonItem44.Caption = "RibbonMainForm";
            this.barButtonItem44.Id = 44;
            this.barButtonItem44.Name = "barButtonItem44";
            this.barButtonItem44.ItemClick += new ItemClickEventHandler(this.barButtonItem44_ItemClick);
            // 
            // barButtonItem45
            // 
            this.barButtonItem45.Caption = "SearchForm";
            this.barButtonItem45.Id = 45;
            this.barButtonItem45.Name = "barButtonItem45";
            this.barButtonItem45.ItemClick += new ItemClickEventHandler(this.barButtonItem45_ItemClick);
            // 
            // barButtonItem46
            // 
            this.barButtonItem46.Caption = "SearchForm3";
            this.barButtonItem46.Id = 46;
            this.barButtonItem46.Name = "barButtonItem46";
            this.barButtonItem46.ItemClick += new ItemClickEventHandler(this.barButtonItem46_ItemClick);
            // 
            // barButtonItem47
            // 
            this.barButtonItem47.Caption = "ServerInfoForm";
            this.barButtonItem47.Id = 47;
            this.barButtonItem47.Name = "barButtonItem47";
            this.barButtonItem47.ItemClick += new ItemClickEventHandler(this.barButtonItem47_ItemClick);
            // 
            // barButtonItem48
            // 
            this.barButtonItem48.Caption = "SettingsForm2";
            this.barButtonItem48.Id = 48;
            this.barButtonItem48.Name = "barButtonItem48";
            this.barButtonItem48.ItemClick += new ItemClickEventHandler(this.barButtonItem48_ItemClick);
            // 
            // barButtonItem49
            // 
            this.barButtonItem49.Caption = "SimplePanelForm";
            this.barButtonItem49.Id = 49;
            this.barButtonItem49.Name = "barButtonItem49";
            this.barButtonItem49.ItemClick += new ItemClickEventHandler(this.barButtonItem49_ItemClick);
            // 
            // barButtonItem50
            // 
            this.barButtonItem50.Caption = "TrialNoticeForm";
            this.barButtonItem50.Id = 50;
            this.barButtonItem50.Name = "barButtonItem50";
            this.barButtonItem50.ItemClick += new ItemClickEventHandler(this.barButtonItem50_ItemClick);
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
            // barButtonItem75
            // 
            this.barButtonItem75.Caption = "CalculationForm";
            this.barButtonItem75.Id = 75;
            this.barButtonItem75.Name = "barButtonItem75";
            this.barButtonItem75.ItemClick += new ItemClickEventHandler(this.barButtonItem75_ItemClick);
            // 
            // barButtonItem76
            // 
            this.barButtonItem76.Caption = "ContactEditForm";
            this.barButtonItem76.Id = 76;
            this.barButtonItem76.Name = "barButtonItem76";
            this.barButtonItem76.ItemClick += new ItemClickEventHandler(this.barButtonItem76_ItemClick);
            // 
            // barButtonItem77
            // 
            this.barButtonItem77.Caption = "DetailForm2";
            this.barButtonItem77.Id = 77;
            this.barButtonItem77.Name = "barButtonItem77";
            this.barButtonItem77.ItemClick += new ItemClickEventHandler(this.barButtonItem77_ItemClick);
            // 
            // barButtonItem78
            // 
            this.barButtonItem78.Caption = "DetailSettingsForm";
            this.barButtonItem78.Id = 78;
            this.barButtonItem78.Name = "barButtonItem78";
            this.barButtonItem78.ItemClick += new ItemClickEventHandler(this.barButtonItem78_ItemClick);
            // 
            // barButtonItem79
            // 
            this.barButtonItem79.Caption = "DockedGridForm";
            this.barButtonItem79.Id = 79;
            this.barButtonItem79.Name = "barButtonItem79";
            this.barButtonItem79.ItemClick += new ItemClickEventHandler(this.barButtonItem79_ItemClick);
            // 
            // barButtonItem80
            // 
            this.barButtonItem80.Caption = "DocumentGridForm";
            this.barButtonItem80.Id = 80;
            this.barButtonItem80.Name = "barButtonItem80";
            this.barButtonItem80.ItemClick += new ItemClickEventHandler(this.barButtonItem80_ItemClick);
            // 
            // barButtonItem81
            // 
            this.barButtonItem81.Caption = "FilterForm4";
            this.barButtonItem81.Id = 81;
            this.barButtonItem81.Name = "barButtonItem81";
            this.barButtonItem81.ItemClick += new ItemClickEventHandler(this.barButtonItem81_ItemClick);
            // 
            // barButtonItem82
            // 
            this.barButtonItem82.Caption = "FilterPanelForm";
            this.barButtonItem82.Id = 82;
            this.barButtonItem82.Name = "barButtonItem82";
            this.barButtonItem82.ItemClick += new ItemClickEventHandler(this.barButtonItem82_ItemClick);
            // 
            // barButtonItem83
            // 
            this.barButtonItem83.Caption = "ListForm";
            this.barButtonItem83.Id = 83;
            this.barButtonItem83.Name = "barButtonItem83";
            this.barButtonItem83.ItemClick += new ItemClickEventHandler(this.barButtonItem83_ItemClick);
            // 
            // barButtonItem84
            // 
            this.barButtonItem84.Caption = "ListForm3";
            this.barButtonItem84.Id = 84;
            this.barButtonItem84.Name = "barButtonItem84";
            this.barButtonItem84.ItemClick += new ItemClickEventHandler(this.barButtonItem84_ItemClick);
            // 
            // barButtonItem85
            // 
            this.barButtonItem85.Caption = "LookUpForm";
            this.barButtonItem85.Id = 85;
            this.barButtonItem85.Name = "barButtonItem85";
            this.barButtonItem85.ItemClick += new ItemClickEventHandler(this.barButtonItem85_ItemClick);
            // 
            // barButtonItem86
            // 
            this.barButtonItem86.Caption = "LookupForm";
            this.barButtonItem86.Id = 86;
            this.barButtonItem86.Name = "barButtonItem86";
            this.barButtonItem86.ItemClick += new ItemClickEventHandler(this.barButtonItem86_ItemClick);
            // 
            // barButtonItem87
            // 
            this.barButtonItem87.Caption = "MainReportForm";
            this.barButtonItem87.Id = 87;
            this.barButtonItem87.Name = "barButtonItem87";
            this.barButtonItem87.ItemClick += new ItemClickEventHandler(this.barButtonItem87_ItemClick);
            // 
            // barButtonItem88
            // 
            this.barButtonItem88.Caption = "ProgressNoticeForm";
            this.barButtonItem88.Id = 88;
            this.barButtonItem88.Name = "barButtonItem88";
            this.barButtonItem88.ItemClick += new ItemClickEventHandler(this.barButtonItem88_ItemClick);
            // 
            // barButtonItem89
            // 
            this.barButtonItem89.Caption = "RecordEditForm4";
            this.barButtonItem89.Id = 89;
            this.barButtonItem89.Name = "barButtonItem89";
            this.barButtonItem89.ItemClick += new ItemClickEventHandler(this.barButtonItem89_ItemClick);
            // 
            // barButtonItem90
            // 
            this.barButtonItem90.Caption = "ReportForm4";
            this.barButtonItem90.Id = 90;
            this.barButtonItem90.Name = "barButtonItem90";
            this.barButtonItem90.ItemClick += new ItemClickEventHandler(this.barButtonItem90_ItemClick);
            // 
            // barButtonItem91
            // 
            this.barButtonItem91.Caption = "ReportSettingsForm";
            this.barButtonItem91.Id = 91;
            this.barButtonItem91.Name = "barButtonItem91";
            this.barButtonItem91.ItemClick += new ItemClickEventHandler(this.barButtonItem91_ItemClick);
            // 
            // barButtonItem92
            // 
            this.barButtonItem92.Caption = "SearchPanelForm";
            this.barButtonItem92.Id = 92;
            this.barButtonItem92.Name = "barButtonItem92";
            this.barButtonItem92.ItemClick += new ItemClickEventHandler(this.barButtonItem92_ItemClick);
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

        private void barButtonItem7_ItemClick(object sender, ItemClickEventArgs e)
        {
            this.ShowChild(new ChartReportForm());
        }

        private void barButtonItem8_ItemClick(object sender, ItemClickEventArgs e)
        {
            this.ShowChild(new CriteriaForm());
        }

        private void barButtonItem9_ItemClick(object sender, ItemClickEventArgs e)
        {
            this.ShowChild(new DataGridForm2());
        }

        private void barButtonItem10_ItemClick(object sender, ItemClickEventArgs e)
        {
            this.ShowChild(new DescriptionForm());
        }

        private void barButtonItem11_ItemClick(object sender, ItemClickEventArgs e)
        {
            this.ShowChild(new DetailForm3());
        }

        private void barButtonItem12_ItemClick(object sender, ItemClickEventArgs e)
        {
            this.ShowChild(new DocumentEditForm());
        }

        private void barButtonItem13_ItemClick(object sender, ItemClickEventArgs e)
        {
            this.ShowChild(new ExportOptionsForm());
        }

        private void barButtonItem14_ItemClick(object sender, ItemClickEventArgs e)
        {
            this.ShowChild(new ItemEditForm2());
        }

        private void barButtonItem15_ItemClick(object sender, ItemClickEventArgs e)
        {
            this.ShowChild(new ItemForm());
        }

        private void barButtonItem16_ItemClick(object sender, ItemClickEventArgs e)
        {
            this.ShowChild(new ReportForm2());
        }

        private void barButtonItem17_ItemClick(object sender, ItemClickEventArgs e)
        {
            this.ShowChild(new InputForm());
        }

        private void barButtonItem18_ItemClick(object sender, ItemClickEventArgs e)
        {
            this.ShowChild(new InvoiceForm());
        }

        private void barButtonItem19_ItemClick(object sender, ItemClickEventArgs e)
        {
            this.ShowChild(new MainForm2());
        }

        private void barButtonItem20_ItemClick(object sender, ItemClickEventArgs e)
        {
            this.ShowChild(new OrderGridForm());
        }

        private void barButtonItem21_ItemClick(object sender, ItemClickEventArgs e)
        {
            this.ShowChild(new ProgressEntryForm());
        }

        private void barButtonItem22_ItemClick(object sender, ItemClickEventArgs e)
        {
            this.ShowChild(new RecordEditForm5());
        }

        private void barButtonItem23_ItemClick(object sender, ItemClickEventArgs e)
        {
            this.ShowChild(new ReportForm5());
        }

        private void barButtonItem24_ItemClick(object sender, ItemClickEventArgs e)
        {
            this.ShowChild(new ReportPreviewForm());
        }

        private void barButtonItem25_ItemClick(object sender, ItemClickEventArgs e)
        {
            this.ShowChild(new SimpleGridForm());
        }

        private void barButtonItem26_ItemClick(object sender, ItemClickEventArgs e)
        {
            this.ShowChild(new SpinDialog());
        }

        private void barButtonItem27_ItemClick(object sender, ItemClickEventArgs e)
        {
            this.ShowChild(new AnalysisForm());
        }

        private void barButtonItem28_ItemClick(object sender, ItemClickEventArgs e)
        {
            this.ShowChild(new DashboardForm());
        }

        private void barButtonItem29_ItemClick(object sender, ItemClickEventArgs e)
        {
            this.ShowChild(new DetailEditForm2());
        }

        private void barButtonItem30_ItemClick(object sender, ItemClickEventArgs e)
        {
            this.ShowChild(new FilterForm2());
        }

        private void barButtonItem31_ItemClick(object sender, ItemClickEventArgs e)
        {
            this.ShowChild(new GridScreen());
        }

        private void barButtonItem32_ItemClick(object sender, ItemClickEventArgs e)
        {
            this.ShowChild(new MainRibbonForm());
        }

        private void barButtonItem33_ItemClick(object sender, ItemClickEventArgs e)
        {
            this.ShowChild(new RecordEditForm3());
        }

        private void barButtonItem34_ItemClick(object sender, ItemClickEventArgs e)
        {
            this.ShowChild(new OptionsForm2());
        }

        private void barButtonItem35_ItemClick(object sender, ItemClickEventArgs e)
        {
            this.ShowChild(new ComboPanelForm());
        }

        private void barButtonItem36_ItemClick(object sender, ItemClickEventArgs e)
        {
            this.ShowChild(new GridViewForm());
        }

        private void barButtonItem37_ItemClick(object sender, ItemClickEventArgs e)
        {
            this.ShowChild(new SearchForm2());
        }

        private void barButtonItem38_ItemClick(object sender, ItemClickEventArgs e)
        {
            this.ShowChild(new PdfViewerForm());
        }

        private void barButtonItem39_ItemClick(object sender, ItemClickEventArgs e)
        {
            this.ShowChild(new PreviewReportForm());
        }

        private void barButtonItem40_ItemClick(object sender, ItemClickEventArgs e)
        {
            this.ShowChild(new ProgressInputForm());
        }

        private void barButtonItem41_ItemClick(object sender, ItemClickEventArgs e)
        {
            this.ShowChild(new RecordListForm());
        }

        private void barButtonItem42_ItemClick(object sender, ItemClickEventArgs e)
        {
            this.ShowChild(new ReportForm3());
        }

        private void barButtonItem43_ItemClick(object sender, ItemClickEventArgs e)
        {
            this.ShowChild(new ReportForm6());
        }

        private void barButtonItem44_ItemClick(object sender, ItemClickEventArgs e)
        {
            this.ShowChild(new RibbonMainForm());
        }

        private void barButtonItem45_ItemClick(object sender, ItemClickEventArgs e)
        {
            this.ShowChild(new SearchForm());
        }

        private void barButtonItem46_ItemClick(object sender, ItemClickEventArgs e)
        {
            this.ShowChild(new SearchForm3());
        }

        private void barButtonItem47_ItemClick(object sender, ItemClickEventArgs e)
        {
            this.ShowChild(new ServerInfoForm());
        }

        private void barButtonItem48_ItemClick(object sender, ItemClickEventArgs e)
        {
            this.ShowChild(new SettingsForm2());
        }

        private void barButtonItem49_ItemClick(object sender, ItemClickEventArgs e)
        {
            this.ShowChild(new SimplePanelForm());
        }

        private void barButtonItem50_ItemClick(object sender, ItemClickEventArgs e)
        {
            this.ShowChild(new TrialNoticeForm());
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

        private void barButtonItem75_ItemClick(object sender, ItemClickEventArgs e)
        {
            this.ShowChild(new CalculationForm());
        }

        private void barButtonItem76_ItemClick(object sender, ItemClickEventArgs e)
        {
            this.ShowChild(new ContactEditForm());
        }

        private void barButtonItem77_ItemClick(object sender, ItemClickEventArgs e)
        {
            this.ShowChild(new DetailForm2());
        }

        private void barButtonItem78_ItemClick(object sender, ItemClickEventArgs e)
        {
            this.ShowChild(new DetailSettingsForm());
        }

        private void barButtonItem79_ItemClick(object sender, ItemClickEventArgs e)
        {
            this.ShowChild(new DockedGridForm());
        }

        private void barButtonItem80_ItemClick(object sender, ItemClickEventArgs e)
        {
            this.ShowChild(new DocumentGridForm());
        }

        private void barButtonItem81_ItemClick(object sender, ItemClickEventArgs e)
        {
            this.ShowChild(new FilterForm4());
        }

        private void barButtonItem82_ItemClick(object sender, ItemClickEventArgs e)
        {
            this.ShowChild(new FilterPanelForm());
        }

        private void barButtonItem83_ItemClick(object sender, ItemClickEventArgs e)
        {
            this.ShowChild(new ListForm());
        }

        private void barButtonItem84_ItemClick(object sender, ItemClickEventArgs e)
        {
            this.ShowChild(new ListForm3());
        }

        private void barButtonItem85_ItemClick(object sender, ItemClickEventArgs e)
        {
            this.ShowChild(new LookUpForm());
        }

        private void barButtonItem86_ItemClick(object sender, ItemClickEventArgs e)
        {
            this.ShowChild(new LookupForm());
        }

        private void barButtonItem87_ItemClick(object sender, ItemClickEventArgs e)
        {
            this.ShowChild(new MainReportForm());
        }

        private void barButtonItem88_ItemClick(object sender, ItemClickEventArgs e)
        {
            this.ShowChild(new ProgressNoticeForm());
        }

        private void barButtonItem89_ItemClick(object sender, ItemClickEventArgs e)
        {
            this.ShowChild(new RecordEditForm4());
        }

        private void barButtonItem90_ItemClick(object sender, ItemClickEventArgs e)
        {
            this.ShowChild(new ReportForm4());
        }

        private void barButtonItem91_ItemClick(object sender, ItemClickEventArgs e)
        {
            this.ShowChild(new ReportSettingsForm());
        }

        private void barButtonItem92_ItemClick(object sender, ItemClickEventArgs e)
        {
            this.ShowChild(new SearchPanelForm());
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
