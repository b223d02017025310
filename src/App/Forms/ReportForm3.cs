using System;
using System.Windows.Forms;
using MySql.Data.MySqlClient;

namespace App.Forms
{
    public sealed partial class ReportForm3 : System.Windows.Forms.Form
    {
        public ReportForm3()
        {
            this.InitializeComponent();

            // Both run before the combos are set up and before the rights check, so they also run
            // for users who get the notice.
            LoadDefaults();
            PanelFillData();

            // The twelve lookup results are not kept. The last key here, 615383, also ends the
            // lists for comboBoxEdit3 and comboBoxEdit2.
            ColumnIndexResolver.ackw(ColumnLookup.zow(ComboAccessor.abjx(comboBoxEdit1)), ResourceLookup.gil(936263));
            ColumnIndexResolver.ackw(ColumnLookup.zow(ComboAccessor.abjx(comboBoxEdit1)), ResourceLookup.gil(936282));
            ColumnIndexResolver.ackw(ColumnLookup.zow(ComboAccessor.abjx(comboBoxEdit1)), ResourceLookup.gil(936299));
            ColumnIndexResolver.ackw(ColumnLookup.zow(ComboAccessor.abjx(comboBoxEdit1)), ResourceLookup.gil(936316));
            ColumnIndexResolver.ackw(ColumnLookup.zow(ComboAccessor.abjx(comboBoxEdit1)), ResourceLookup.gil(936333));
            ColumnIndexResolver.ackw(ColumnLookup.zow(ComboAccessor.abjx(comboBoxEdit1)), ResourceLookup.gil(936352));
            ColumnIndexResolver.ackw(ColumnLookup.zow(ComboAccessor.abjx(comboBoxEdit1)), ResourceLookup.gil(936371));
            ColumnIndexResolver.ackw(ColumnLookup.zow(ComboAccessor.abjx(comboBoxEdit1)), ResourceLookup.gil(615331));
            ColumnIndexResolver.ackw(ColumnLookup.zow(ComboAccessor.abjx(comboBoxEdit1)), ResourceLookup.gil(615342));
            ColumnIndexResolver.ackw(ColumnLookup.zow(ComboAccessor.abjx(comboBoxEdit1)), ResourceLookup.gil(615359));
            ColumnIndexResolver.ackw(ColumnLookup.zow(ComboAccessor.abjx(comboBoxEdit1)), ResourceLookup.gil(615370));
            ColumnIndexResolver.ackw(ColumnLookup.zow(ComboAccessor.abjx(comboBoxEdit1)), ResourceLookup.gil(615383));
            ComboResetter.adhd(comboBoxEdit1, CodeTable.gho(457068));

            ColumnIndexResolver.ackw(ColumnLookup.zow(ComboAccessor.abjx(comboBoxEdit3)), ResourceLookup.gil(961337));
            ColumnIndexResolver.ackw(ColumnLookup.zow(ComboAccessor.abjx(comboBoxEdit3)), ResourceLookup.gil(961352));
            ColumnIndexResolver.ackw(ColumnLookup.zow(ComboAccessor.abjx(comboBoxEdit3)), ResourceLookup.gil(615383));
            ComboResetter.adhd(comboBoxEdit3, CodeTable.gho(457072));

            // These are the same two keys RecordListForm looks up on its comboBoxEdit1, in reverse
            // order.
            ColumnIndexResolver.ackw(ColumnLookup.zow(ComboAccessor.abjx(comboBoxEdit2)), ResourceLookup.gil(939832));
            ColumnIndexResolver.ackw(ColumnLookup.zow(ComboAccessor.abjx(comboBoxEdit2)), ResourceLookup.gil(952644));
            ColumnIndexResolver.ackw(ColumnLookup.zow(ComboAccessor.abjx(comboBoxEdit2)), ResourceLookup.gil(615383));
            ComboResetter.adhd(comboBoxEdit2, CodeTable.gho(457076));

            Panelfis();
            // Checks the setting gek, while RecordListForm and ExportOptionsForm check geq.
            if (AccessChecker.aaun(AppSettings.gek, ResourceLookup.gil(65)))
            {
                DialogResult wrong = MessageBoxHelper.acjb(ResourceLookup.gil(623912));
                StartupHelper.fon(this, ResourceLookup.gil(624013), ResourceLookup.gil(624026));
                foreach (Control c in ChildFinder.adlp(this))
                {
                    ControlEnabler.adph(c, CodeTable.gho(457080) != 0);
                }
            }

            // Each of gcs, gct and gcu is tested twice, first with TextHelper.abvs and then with
            // AccessChecker.aaun, and each branch has its own CodeTable flag. If both tests pass,
            // the second call's flag is the one left in place.
            if (TextHelper.abvs(AppSettings.gcs, ResourceLookup.gil(65)))
            {
                aeb.aaev(Singleton012.afql(gridView2), CodeTable.gho(457084) != 0);
            }
            if (AccessChecker.aaun(AppSettings.gcs, ResourceLookup.gil(65)))
            {
                aeb.aaev(Singleton012.afql(gridView2), CodeTable.gho(457088) != 0);
            }
            if (TextHelper.abvs(AppSettings.gct, ResourceLookup.gil(65)))
            {
                Singleton270.ajet(Singleton012.afql(gridView2), CodeTable.gho(457092) != 0);
            }
            if (AccessChecker.aaun(AppSettings.gct, ResourceLookup.gil(65)))
            {
                Singleton270.ajet(Singleton012.afql(gridView2), CodeTable.gho(457096) != 0);
            }
            if (TextHelper.abvs(AppSettings.gcu, ResourceLookup.gil(65)))
            {
                Singleton264.ajdj(Singleton274.ajfr(gridView2), CodeTable.gho(457100) != 0);
            }
            if (AccessChecker.aaun(AppSettings.gcu, ResourceLookup.gil(65)))
            {
                Singleton264.ajdj(Singleton274.ajfr(gridView2), CodeTable.gho(457104) != 0);
                // The cast does not check the value, so the CodeTable entry must be a defined
                // ShowFilterPanelMode member.
                Singleton276.ajgd(ala.aarx(gridView2), (DevExpress.XtraGrid.Views.Base.ShowFilterPanelMode)CodeTable.gho(457108));
            }
        }

        public string ReportTitle;
        public string ReportSubtitle;

        string Mysqlgoster = "";
        string sorgu = "";
        /// <summary>
        /// These initializers run before the constructor body, so LoadDefaults and PanelFillData
        /// can read them.
        /// </summary>
        string Mysqlgosterb = PathBuilder.acwo(AppSettings.fsf, ResourceLookup.gil(623870));
        string sorgub = ResourceLookup.gil(1319865);
        string sorguc = ResourceLookup.gil(1319916);
        MySqlDataAdapter protece_Mysqlad;
        System.Data.DataTable protece_Mysqldt;
        MySqlDataAdapter protece_Mysqlad_bpd;
        System.Data.DataTable protece_Mysqldt_bpd;
        /// <summary>
        /// Both hold DateTime.MinValue until assigned.
        /// </summary>
        System.DateTime baslangic1;
        System.DateTime baslangic2;
        string Mysqlfaturasl;
        string sorgusl;
        string Mysqlfaturasl_bpd;

        private System.ComponentModel.IContainer components = StaticHolder212.Container;
        private DevExpress.XtraEditors.XtraScrollableControl xtraScrollableControl1;
        private DevExpress.XtraBars.BarManager barManager1;
        private DevExpress.XtraBars.Bar bar1;
        private DevExpress.XtraBars.BarButtonItem barButtonItem1;
        private DevExpress.XtraBars.BarButtonItem barButtonItem2;
        private DevExpress.XtraBars.BarButtonItem barButtonItem3;
        private DevExpress.XtraBars.Bar bar2;
        private DevExpress.XtraBars.BarStaticItem barStaticItem1;
        private DevExpress.XtraBars.BarDockControl barDockControlTop;
        private DevExpress.XtraBars.BarDockControl barDockControlBottom;
        private DevExpress.XtraBars.BarDockControl barDockControlLeft;
        private DevExpress.XtraBars.BarDockControl barDockControlRight;
        private DevExpress.XtraBars.Docking.DockManager dockManager1;
        private DevExpress.XtraBars.Docking.DockPanel dockPanel1;
        private DevExpress.XtraBars.Docking.ControlContainer dockPanel1_Container;
        private DevExpress.XtraEditors.CheckEdit checkEdit1;
        private DevExpress.XtraEditors.LabelControl labelControl1;
        private DevExpress.XtraEditors.ComboBoxEdit comboBoxEdit1;
        private DevExpress.XtraGrid.GridControl gridControl1;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView1;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView2;
        private DevExpress.XtraBars.BarButtonItem barButtonItem4;
        private DevExpress.XtraBars.BarButtonItem barButtonItem5;
        private DevExpress.XtraEditors.CheckEdit checkEdit2;
        private DevExpress.XtraBars.BarEditItem barEditItem1;
        private DevExpress.XtraEditors.Repository.RepositoryItemComboBox repositoryItemComboBox1;
        private DevExpress.XtraBars.BarStaticItem barStaticItem2;
        private DevExpress.XtraBars.BarEditItem barEditItem2;
        private DevExpress.XtraEditors.Repository.RepositoryItemComboBox repositoryItemComboBox2;
        private DevExpress.XtraEditors.ComboBoxEdit comboBoxEdit2;
        private DevExpress.XtraEditors.LabelControl labelControl2;
        private DevExpress.XtraEditors.ComboBoxEdit comboBoxEdit3;
        private DevExpress.XtraEditors.LabelControl labelControl3;
    }
}
