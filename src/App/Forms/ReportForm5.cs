using System;
using System.Collections;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;
using DevExpress.XtraBars;
using DevExpress.XtraBars.Docking;
using DevExpress.XtraBars.Ribbon;
using DevExpress.XtraEditors;
using DevExpress.XtraTab;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;
using MySql.Data.MySqlClient;
namespace App.Forms
{
    public sealed partial class ReportForm5 : Form
    {
        public string ReportKey, ReportTitle, CustomerFilter, ProductFilter, StatusFilter;
        string mainLayoutPath, secondLayoutPath, thirdLayoutPath, fourthLayoutPath;
        MySqlDataAdapter dataAdapter;
        DataTable dataTable;
        string queryText, queryPart1, queryPart2, queryPart3, queryPart4, queryPart5, queryPart6, queryPart7, queryPart8;
        IContainer components;
        RibbonPage ribbonPage1;
        RibbonPage ribbonPage2;
        BarSubItem barSubItem1;
        RibbonPage ribbonPage3;
        DockManager dockManager1;
        PanelControl panelControl1;
        BarStaticItem barStaticItem1;
        Timer timer1;
        GridControl mainGrid;
        GridView mainView;
        GroupControl filterGroup;
        LabelControl labelControl1;
        public DateEdit StartDate;
        public DateEdit EndDate;
        LabelControl labelControl2;
        public ComboBoxEdit PeriodCombo;
        public ComboBoxEdit RegionCombo;
        public ComboBoxEdit BranchCombo;
        LabelControl labelControl3;
        LabelControl labelControl4;
        XtraTabPage tabPage2;
        XtraTabPage tabPage3;
        XtraTabPage tabPage4;
        GridControl thirdGrid;
        GridView thirdView;
        GridControl secondGrid;
        GridView secondView;
        TextEdit textEdit1;
        TextEdit textEdit2;
        LabelControl labelControl5;
        LabelControl labelControl6;
        GridControl fourthGrid;
        GridView fourthView;
        SimpleButton simpleButton1;
        TextEdit textEdit3;
        LabelControl labelControl7;
        public SimpleButton RefreshButton;
        LabelControl labelControl8;
        public XtraTabControl MainTabs;
        public XtraTabPage MainTab;
        public ReportForm5()
        {
            // The public filter fields start as empty strings rather than null.
            CustomerFilter = "";
            ProductFilter = "";
            StatusFilter = "";
            // The paths start empty so that a grid whose block takes the message branch keeps ""
            // rather than null.
            mainLayoutPath = "";
            secondLayoutPath = "";
            thirdLayoutPath = "";
            fourthLayoutPath = "";
            queryText = "";
            components = StaticHolder212.Container;
            // tlj runs after the field defaults are set and before any view or control below is
            // touched.
            tlj();
            // The four grid blocks follow one pattern, each with its own name strings. When this
            // test matches, only the message is shown. That grid's view then gets no layout, and
            // its path field stays as set above.
            if ((BooleanConverter.aepb(PathBuilder.acwo(AppSettings.fsf, PropertyNameResolver.gil(1458815))) ? 1 : 0) == CodeTable.gho(604216))
            {
                MessageBoxHelper.acjb(PropertyNameResolver.gil(615250));
            }
            else
            {
                // The array size and every slot index come from CodeTable.gho, so each assignment
                // fills the slot that the table gives.
                string[] defaultParts = ArrayFactory.aigm(CodeTable.gho(604220));
                defaultParts[CodeTable.gho(604224)] = AppSettings.fsf;
                defaultParts[CodeTable.gho(604228)] = PropertyNameResolver.gil(1456708);
                defaultParts[CodeTable.gho(604232)] = AppSettings.fts;
                defaultParts[CodeTable.gho(604236)] = PropertyNameResolver.gil(614850);
                defaultParts[CodeTable.gho(604240)] = AppSettings.ftv;
                defaultParts[CodeTable.gho(604244)] = PropertyNameResolver.gil(614853);
                // The view gets either the same path that was tested at the top of this block or
                // the six-part join, depending on this test.
                if ((BooleanConverter.aepb(ArrayJoiner.abuc(defaultParts)) ? 1 : 0) == CodeTable.gho(604248))
                {
                    mainLayoutPath = PathBuilder.acwo(AppSettings.fsf, PropertyNameResolver.gil(1458815));
                }
                else
                {
                    string[] userParts = ArrayFactory.aigm(CodeTable.gho(604252));
                    userParts[CodeTable.gho(604256)] = AppSettings.fsf;
                    userParts[CodeTable.gho(604260)] = PropertyNameResolver.gil(1456708);
                    userParts[CodeTable.gho(604264)] = AppSettings.fts;
                    userParts[CodeTable.gho(604268)] = PropertyNameResolver.gil(614850);
                    userParts[CodeTable.gho(604272)] = AppSettings.ftv;
                    userParts[CodeTable.gho(604276)] = PropertyNameResolver.gil(614853);
                    mainLayoutPath = ArrayJoiner.abuc(userParts);
                }
                GridBinder2.aezx(mainView, mainLayoutPath, CommandFactory.aaik());
            }
            // Same pattern for secondView with its own name strings; the warning branch leaves
            // secondLayoutPath empty.
            if ((BooleanConverter.aepb(PathBuilder.acwo(AppSettings.fsf, PropertyNameResolver.gil(1458896))) ? 1 : 0) == CodeTable.gho(604280))
            {
                MessageBoxHelper.acjb(PropertyNameResolver.gil(615250));
            }
            else
            {
                string[] defaultParts = ArrayFactory.aigm(CodeTable.gho(604284));
                defaultParts[CodeTable.gho(604288)] = AppSettings.fsf;
                defaultParts[CodeTable.gho(604292)] = PropertyNameResolver.gil(1456856);
                defaultParts[CodeTable.gho(604296)] = AppSettings.fts;
                defaultParts[CodeTable.gho(604300)] = PropertyNameResolver.gil(614850);
                defaultParts[CodeTable.gho(604304)] = AppSettings.ftv;
                defaultParts[CodeTable.gho(604308)] = PropertyNameResolver.gil(614853);
                if ((BooleanConverter.aepb(ArrayJoiner.abuc(defaultParts)) ? 1 : 0) == CodeTable.gho(604312))
                {
                    secondLayoutPath = PathBuilder.acwo(AppSettings.fsf, PropertyNameResolver.gil(1458896));
                }
                else
                {
                    string[] userParts = ArrayFactory.aigm(CodeTable.gho(604316));
                    userParts[CodeTable.gho(604320)] = AppSettings.fsf;
                    userParts[CodeTable.gho(604324)] = PropertyNameResolver.gil(1456856);
                    userParts[CodeTable.gho(604328)] = AppSettings.fts;
                    userParts[CodeTable.gho(604332)] = PropertyNameResolver.gil(614850);
                    userParts[CodeTable.gho(604336)] = AppSettings.ftv;
                    userParts[CodeTable.gho(604340)] = PropertyNameResolver.gil(614853);
                    secondLayoutPath = ArrayJoiner.abuc(userParts);
                }
                GridBinder2.aezx(secondView, secondLayoutPath, CommandFactory.aaik());
            }
            // Same pattern for thirdView; the warning branch leaves thirdLayoutPath empty.
            if ((BooleanConverter.aepb(PathBuilder.acwo(AppSettings.fsf, PropertyNameResolver.gil(1458975))) ? 1 : 0) == CodeTable.gho(604344))
            {
                MessageBoxHelper.acjb(PropertyNameResolver.gil(615250));
            }
            else
            {
                string[] defaultParts = ArrayFactory.aigm(CodeTable.gho(604348));
                defaultParts[CodeTable.gho(604352)] = AppSettings.fsf;
                defaultParts[CodeTable.gho(604356)] = PropertyNameResolver.gil(1456783);
                defaultParts[CodeTable.gho(604360)] = AppSettings.fts;
                defaultParts[CodeTable.gho(604364)] = PropertyNameResolver.gil(614850);
                defaultParts[CodeTable.gho(604368)] = AppSettings.ftv;
                defaultParts[CodeTable.gho(604372)] = PropertyNameResolver.gil(614853);
                if ((BooleanConverter.aepb(ArrayJoiner.abuc(defaultParts)) ? 1 : 0) == CodeTable.gho(604376))
                {
                    thirdLayoutPath = PathBuilder.acwo(AppSettings.fsf, PropertyNameResolver.gil(1458975));
                }
                else
                {
                    string[] userParts = ArrayFactory.aigm(CodeTable.gho(604380));
                    userParts[CodeTable.gho(604384)] = AppSettings.fsf;
                    userParts[CodeTable.gho(604388)] = PropertyNameResolver.gil(1456783);
                    userParts[CodeTable.gho(604392)] = AppSettings.fts;
                    userParts[CodeTable.gho(604396)] = PropertyNameResolver.gil(614850);
                    userParts[CodeTable.gho(604400)] = AppSettings.ftv;
                    userParts[CodeTable.gho(604404)] = PropertyNameResolver.gil(614853);
                    thirdLayoutPath = ArrayJoiner.abuc(userParts);
                }
                GridBinder2.aezx(thirdView, thirdLayoutPath, CommandFactory.aaik());
            }
            // Same pattern for fourthView; the warning branch leaves fourthLayoutPath empty.
            if ((BooleanConverter.aepb(PathBuilder.acwo(AppSettings.fsf, PropertyNameResolver.gil(1459054))) ? 1 : 0) == CodeTable.gho(604408))
            {
                MessageBoxHelper.acjb(PropertyNameResolver.gil(615250));
            }
            else
            {
                string[] defaultParts = ArrayFactory.aigm(CodeTable.gho(604412));
                defaultParts[CodeTable.gho(604416)] = AppSettings.fsf;
                defaultParts[CodeTable.gho(604420)] = PropertyNameResolver.gil(1456929);
                defaultParts[CodeTable.gho(604424)] = AppSettings.fts;
                defaultParts[CodeTable.gho(604428)] = PropertyNameResolver.gil(614850);
                defaultParts[CodeTable.gho(604432)] = AppSettings.ftv;
                defaultParts[CodeTable.gho(604436)] = PropertyNameResolver.gil(614853);
                if ((BooleanConverter.aepb(ArrayJoiner.abuc(defaultParts)) ? 1 : 0) == CodeTable.gho(604440))
                {
                    fourthLayoutPath = PathBuilder.acwo(AppSettings.fsf, PropertyNameResolver.gil(1459054));
                }
                else
                {
                    string[] userParts = ArrayFactory.aigm(CodeTable.gho(604444));
                    userParts[CodeTable.gho(604448)] = AppSettings.fsf;
                    userParts[CodeTable.gho(604452)] = PropertyNameResolver.gil(1456929);
                    userParts[CodeTable.gho(604456)] = AppSettings.fts;
                    userParts[CodeTable.gho(604460)] = PropertyNameResolver.gil(614850);
                    userParts[CodeTable.gho(604464)] = AppSettings.ftv;
                    userParts[CodeTable.gho(604468)] = PropertyNameResolver.gil(614853);
                    fourthLayoutPath = ArrayJoiner.abuc(userParts);
                }
                GridBinder2.aezx(fourthView, fourthLayoutPath, CommandFactory.aaik());
            }
            // This block does not return early. A message is shown, fon is called with this form,
            // and every control from ChildFinder.adlp gets the same enabled value from the table.
            // The grid settings below still run afterwards.
            if (AccessChecker.aaun(AppSettings.gek, PropertyNameResolver.gil(65)))
            {
                MessageBoxHelper.acjb(PropertyNameResolver.gil(623912));
                StartupHelper.fon(this, PropertyNameResolver.gil(624013), PropertyNameResolver.gil(624026));
                IEnumerator controls = ControlEnumerator.zhp(ChildFinder.adlp(this));
                try
                {
                    while (EnumeratorAdapter.aaeg(controls))
                    {
                        Control control = ControlResolver.zwm(EnumeratorCurrent.abst(controls));
                        ControlEnabler.adph(control, CodeTable.gho(604472) != 0);
                    }
                }
                finally
                {
                    // This mirrors what foreach does. The enumerator is disposed only when it
                    // implements IDisposable, and it is disposed even if enabling a control
                    // throws.
                    IDisposable disposable = DisposableCast.abno(controls);
                    if (disposable != null) Singleton018.afsv(disposable);
                }
            }
            // Each of gcs, gct and gcu is tested twice, first by TextHelper.abvs and then by
            // AccessChecker.aaun, against the same string. These settings change mainView only;
            // the other three views keep whatever their layouts gave them.
            if (TextHelper.abvs(AppSettings.gcs, PropertyNameResolver.gil(65)))
            {
                aeb.aaev(Singleton012.afql(mainView), CodeTable.gho(604476) != 0);
            }
            // This test reads the same setting as the one above. When both hold, this later
            // assignment wins, so the order within each pair decides the final state of mainView.
            if (AccessChecker.aaun(AppSettings.gcs, PropertyNameResolver.gil(65)))
            {
                aeb.aaev(Singleton012.afql(mainView), CodeTable.gho(604480) != 0);
            }
            if (TextHelper.abvs(AppSettings.gct, PropertyNameResolver.gil(65)))
            {
                Singleton270.ajet(Singleton012.afql(mainView), CodeTable.gho(604484) != 0);
            }
            if (AccessChecker.aaun(AppSettings.gct, PropertyNameResolver.gil(65)))
            {
                Singleton270.ajet(Singleton012.afql(mainView), CodeTable.gho(604488) != 0);
            }
            if (TextHelper.abvs(AppSettings.gcu, PropertyNameResolver.gil(65)))
            {
                Singleton264.ajdj(Singleton274.ajfr(mainView), CodeTable.gho(604492) != 0);
            }
            if (AccessChecker.aaun(AppSettings.gcu, PropertyNameResolver.gil(65)))
            {
                // Only this branch of the gcu pair changes the filter panel mode. The
                // TextHelper.abvs branch leaves the mode as it was.
                Singleton264.ajdj(Singleton274.ajfr(mainView), CodeTable.gho(604496) != 0);
                Singleton276.ajgd(ala.aarx(mainView), (ShowFilterPanelMode)CodeTable.gho(604500));
            }
            // tlf, tlg and tlh run last, after every layout and rights setting above has been
            // applied to the views.
            tlf();
            tlg();
            tlh();
        }
    }
}
