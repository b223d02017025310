/*
 * Builds the report form: after default field values and designer setup, it picks a saved layout
 * file for each of its four grid views and restores it, then may show a notice and set the enabled
 * state of every control from ChildFinder.GetControls, then sets mainView's column menu, footer
 * menu and filter options from three permission settings, and finally calls tlf, tlg and tlh. Each
 * layout step checks two files, a shared one under AppSettings.BaseFolder and one whose name joins
 * the user and terminal codes. It compares each existence result with a CodeTable entry to choose
 * between a message, the shared path and the per-user path. All of this runs in the constructor,
 * in that order.
 */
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
        /// <summary>
        /// ReportKey and ReportTitle get no value in the constructor and stay null until other code
        /// sets them; the three filter strings start as empty strings.
        /// </summary>
        public string ReportKey, ReportTitle, CustomerFilter, ProductFilter, StatusFilter;
        /// <summary>
        /// Each path stays the empty string set in the constructor when that view's first file test
        /// leads to the message, since no path is then built and no layout is restored for that
        /// view.
        /// </summary>
        string mainLayoutPath, secondLayoutPath, thirdLayoutPath, fourthLayoutPath;
        MySqlDataAdapter dataAdapter;
        DataTable dataTable;
        /// <summary>
        /// The constructor sets queryText to an empty string and leaves the eight parts unset, so
        /// they are null until assigned elsewhere.
        /// </summary>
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
        /// <summary>
        /// These controls are public, so code outside the form can read or change the date range
        /// and the combo selections directly.
        /// </summary>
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
            CustomerFilter = "";
            ProductFilter = "";
            StatusFilter = "";
            mainLayoutPath = "";
            secondLayoutPath = "";
            thirdLayoutPath = "";
            fourthLayoutPath = "";
            queryText = "";
            components = SharedComponents.Container;
            // InitializeComponent runs after the field defaults are set and before any view or control below is
            // touched.
            InitializeComponent();
            // The file tested here is the same shared path that is assigned to mainLayoutPath
            // below when the per-user test matches. Existence becomes 1 or 0 and is compared with
            // the table entry: a present file gives 1, so the message shows only if the entry is
            // also 1, while a missing file needs an entry of 0. Taking this branch skips the
            // layout restore for mainView.
            if ((FileHelper.Exists(PathBuilder.Combine(AppSettings.BaseFolder, ResourceLookup.GetString(1458815))) ? 1 : 0) == CodeTable.GetInt(604216))
            {
                MessageBoxHelper.Show(ResourceLookup.GetString(615250));
            }
            else
            {
                // The array size and every slot index come from CodeTable.GetInt, so each assignment
                // fills the slot that the table gives.
                string[] pathParts = ArrayFactory.CreateStrings(CodeTable.GetInt(604220));
                // The six values are the base folder, the user code, the terminal code and three
                // resource strings; their order in the joined name follows the slot indices, not
                // the order of these lines.
                pathParts[CodeTable.GetInt(604224)] = AppSettings.BaseFolder;
                pathParts[CodeTable.GetInt(604228)] = ResourceLookup.GetString(1456708);
                pathParts[CodeTable.GetInt(604232)] = AppSettings.UserCode;
                pathParts[CodeTable.GetInt(604236)] = ResourceLookup.GetString(614850);
                pathParts[CodeTable.GetInt(604240)] = AppSettings.TerminalCode;
                pathParts[CodeTable.GetInt(604244)] = ResourceLookup.GetString(614853);
                // This joined name is only tested here. If its existence result equals the table
                // entry, the shared file is used; otherwise the per-user name is built again below
                // and kept.
                if ((FileHelper.Exists(StringJoiner.Concat(pathParts)) ? 1 : 0) == CodeTable.GetInt(604248))
                {
                    mainLayoutPath = PathBuilder.Combine(AppSettings.BaseFolder, ResourceLookup.GetString(1458815));
                }
                else
                {
                    // The same six values are gathered again with their own table-given size and
                    // slots, so the kept name matches the tested one only if both sets of table
                    // entries agree.
                    string[] userParts = ArrayFactory.CreateStrings(CodeTable.GetInt(604252));
                    userParts[CodeTable.GetInt(604256)] = AppSettings.BaseFolder;
                    userParts[CodeTable.GetInt(604260)] = ResourceLookup.GetString(1456708);
                    userParts[CodeTable.GetInt(604264)] = AppSettings.UserCode;
                    userParts[CodeTable.GetInt(604268)] = ResourceLookup.GetString(614850);
                    userParts[CodeTable.GetInt(604272)] = AppSettings.TerminalCode;
                    userParts[CodeTable.GetInt(604276)] = ResourceLookup.GetString(614853);
                    mainLayoutPath = StringJoiner.Concat(userParts);
                }
                // The options come from a new LayoutOptionsFactory.Create call for each view
                // rather than from one object reused by all four.
                LayoutRestorer.Restore(mainView, mainLayoutPath, LayoutOptionsFactory.Create());
            }
            // The second view repeats the same steps with its own resource strings and table
            // entries, filling secondLayoutPath and restoring secondView. The third and fourth
            // blocks do the same for thirdView and fourthView.
            if ((FileHelper.Exists(PathBuilder.Combine(AppSettings.BaseFolder, ResourceLookup.GetString(1458896))) ? 1 : 0) == CodeTable.GetInt(604280))
            {
                MessageBoxHelper.Show(ResourceLookup.GetString(615250));
            }
            else
            {
                string[] pathParts = ArrayFactory.CreateStrings(CodeTable.GetInt(604284));
                pathParts[CodeTable.GetInt(604288)] = AppSettings.BaseFolder;
                pathParts[CodeTable.GetInt(604292)] = ResourceLookup.GetString(1456856);
                pathParts[CodeTable.GetInt(604296)] = AppSettings.UserCode;
                pathParts[CodeTable.GetInt(604300)] = ResourceLookup.GetString(614850);
                pathParts[CodeTable.GetInt(604304)] = AppSettings.TerminalCode;
                pathParts[CodeTable.GetInt(604308)] = ResourceLookup.GetString(614853);
                if ((FileHelper.Exists(StringJoiner.Concat(pathParts)) ? 1 : 0) == CodeTable.GetInt(604312))
                {
                    secondLayoutPath = PathBuilder.Combine(AppSettings.BaseFolder, ResourceLookup.GetString(1458896));
                }
                else
                {
                    string[] userParts = ArrayFactory.CreateStrings(CodeTable.GetInt(604316));
                    userParts[CodeTable.GetInt(604320)] = AppSettings.BaseFolder;
                    userParts[CodeTable.GetInt(604324)] = ResourceLookup.GetString(1456856);
                    userParts[CodeTable.GetInt(604328)] = AppSettings.UserCode;
                    userParts[CodeTable.GetInt(604332)] = ResourceLookup.GetString(614850);
                    userParts[CodeTable.GetInt(604336)] = AppSettings.TerminalCode;
                    userParts[CodeTable.GetInt(604340)] = ResourceLookup.GetString(614853);
                    secondLayoutPath = StringJoiner.Concat(userParts);
                }
                LayoutRestorer.Restore(secondView, secondLayoutPath, LayoutOptionsFactory.Create());
            }
            if ((FileHelper.Exists(PathBuilder.Combine(AppSettings.BaseFolder, ResourceLookup.GetString(1458975))) ? 1 : 0) == CodeTable.GetInt(604344))
            {
                MessageBoxHelper.Show(ResourceLookup.GetString(615250));
            }
            else
            {
                string[] pathParts = ArrayFactory.CreateStrings(CodeTable.GetInt(604348));
                pathParts[CodeTable.GetInt(604352)] = AppSettings.BaseFolder;
                pathParts[CodeTable.GetInt(604356)] = ResourceLookup.GetString(1456783);
                pathParts[CodeTable.GetInt(604360)] = AppSettings.UserCode;
                pathParts[CodeTable.GetInt(604364)] = ResourceLookup.GetString(614850);
                pathParts[CodeTable.GetInt(604368)] = AppSettings.TerminalCode;
                pathParts[CodeTable.GetInt(604372)] = ResourceLookup.GetString(614853);
                if ((FileHelper.Exists(StringJoiner.Concat(pathParts)) ? 1 : 0) == CodeTable.GetInt(604376))
                {
                    thirdLayoutPath = PathBuilder.Combine(AppSettings.BaseFolder, ResourceLookup.GetString(1458975));
                }
                else
                {
                    string[] userParts = ArrayFactory.CreateStrings(CodeTable.GetInt(604380));
                    userParts[CodeTable.GetInt(604384)] = AppSettings.BaseFolder;
                    userParts[CodeTable.GetInt(604388)] = ResourceLookup.GetString(1456783);
                    userParts[CodeTable.GetInt(604392)] = AppSettings.UserCode;
                    userParts[CodeTable.GetInt(604396)] = ResourceLookup.GetString(614850);
                    userParts[CodeTable.GetInt(604400)] = AppSettings.TerminalCode;
                    userParts[CodeTable.GetInt(604404)] = ResourceLookup.GetString(614853);
                    thirdLayoutPath = StringJoiner.Concat(userParts);
                }
                LayoutRestorer.Restore(thirdView, thirdLayoutPath, LayoutOptionsFactory.Create());
            }
            if ((FileHelper.Exists(PathBuilder.Combine(AppSettings.BaseFolder, ResourceLookup.GetString(1459054))) ? 1 : 0) == CodeTable.GetInt(604408))
            {
                MessageBoxHelper.Show(ResourceLookup.GetString(615250));
            }
            else
            {
                string[] pathParts = ArrayFactory.CreateStrings(CodeTable.GetInt(604412));
                pathParts[CodeTable.GetInt(604416)] = AppSettings.BaseFolder;
                pathParts[CodeTable.GetInt(604420)] = ResourceLookup.GetString(1456929);
                pathParts[CodeTable.GetInt(604424)] = AppSettings.UserCode;
                pathParts[CodeTable.GetInt(604428)] = ResourceLookup.GetString(614850);
                pathParts[CodeTable.GetInt(604432)] = AppSettings.TerminalCode;
                pathParts[CodeTable.GetInt(604436)] = ResourceLookup.GetString(614853);
                if ((FileHelper.Exists(StringJoiner.Concat(pathParts)) ? 1 : 0) == CodeTable.GetInt(604440))
                {
                    fourthLayoutPath = PathBuilder.Combine(AppSettings.BaseFolder, ResourceLookup.GetString(1459054));
                }
                else
                {
                    string[] userParts = ArrayFactory.CreateStrings(CodeTable.GetInt(604444));
                    userParts[CodeTable.GetInt(604448)] = AppSettings.BaseFolder;
                    userParts[CodeTable.GetInt(604452)] = ResourceLookup.GetString(1456929);
                    userParts[CodeTable.GetInt(604456)] = AppSettings.UserCode;
                    userParts[CodeTable.GetInt(604460)] = ResourceLookup.GetString(614850);
                    userParts[CodeTable.GetInt(604464)] = AppSettings.TerminalCode;
                    userParts[CodeTable.GetInt(604468)] = ResourceLookup.GetString(614853);
                    fourthLayoutPath = StringJoiner.Concat(userParts);
                }
                LayoutRestorer.Restore(fourthView, fourthLayoutPath, LayoutOptionsFactory.Create());
            }
            // This block does not return early. A message is shown, ViewOnlyNotice.Show is called with this form,
            // and every control from ChildFinder.GetControls gets the same enabled value from the table.
            // The grid settings below still run afterwards.
            if (AccessChecker.AreDifferent(AppSettings.gek, ResourceLookup.GetString(65)))
            {
                // The message shows first, and then ViewOnlyNotice.Show is given this form and two
                // more resource strings.
                MessageBoxHelper.Show(ResourceLookup.GetString(623912));
                ViewOnlyNotice.Show(this, ResourceLookup.GetString(624013), ResourceLookup.GetString(624026));
                // The enumerator is walked by hand with MoveNext and the current item, as a
                // foreach loop would walk it. The finally block disposes it even if a SetEnabled
                // call throws.
                IEnumerator controls = ControlEnumerator.GetEnumerator(ChildFinder.GetControls(this));
                try
                {
                    while (EnumeratorAdapter.MoveNext(controls))
                    {
                        Control control = ControlResolver.ToControl(EnumeratorCurrent.GetCurrent(controls));
                        // The table entry is read again on every pass and turned into a bool by
                        // testing it against zero, so any nonzero entry enables the control.
                        ControlEnabler.SetEnabled(control, CodeTable.GetInt(604472) != 0);
                    }
                }
                finally
                {
                    IDisposable disposable = DisposableCast.AsDisposable(controls);
                    // The null check lets an enumerator that is not disposable pass without a
                    // Dispose call.
                    if (disposable != null) Disposer.Dispose(disposable);
                }
            }
            // Each of the three grid permissions is tested twice, first by TextHelper.AreEqual and then by
            // AccessChecker.AreDifferent, against the same string. These settings change mainView only;
            // the other three views keep whatever their layouts gave them.
            if (TextHelper.AreEqual(AppSettings.ColumnMenuPermission, ResourceLookup.GetString(65)))
            {
                // Each outcome takes its enabled flag from the table rather than a fixed true or
                // false, so the table alone decides whether the column menu ends up on for either
                // result of the permission test.
                GridOptions.SetEnableColumnMenu(GridOptions.GetOptionsMenu(mainView), CodeTable.GetInt(604476) != 0);
            }
            // This test reads the same setting as the one above and holds exactly when that one
            // does not.
            if (AccessChecker.AreDifferent(AppSettings.ColumnMenuPermission, ResourceLookup.GetString(65)))
            {
                GridOptions.SetEnableColumnMenu(GridOptions.GetOptionsMenu(mainView), CodeTable.GetInt(604480) != 0);
            }
            // The footer menu follows the same pair pattern, with its own two table entries.
            if (TextHelper.AreEqual(AppSettings.FooterMenuPermission, ResourceLookup.GetString(65)))
            {
                GridOptions.SetEnableFooterMenu(GridOptions.GetOptionsMenu(mainView), CodeTable.GetInt(604484) != 0);
            }
            if (AccessChecker.AreDifferent(AppSettings.FooterMenuPermission, ResourceLookup.GetString(65)))
            {
                GridOptions.SetEnableFooterMenu(GridOptions.GetOptionsMenu(mainView), CodeTable.GetInt(604488) != 0);
            }
            if (TextHelper.AreEqual(AppSettings.FilterPermission, ResourceLookup.GetString(65)))
            {
                // Filtering is switched on or off through the customization options, not through
                // the view options that hold the filter panel mode.
                GridOptions.SetAllowFilter(GridOptions.GetOptionsCustomization(mainView), CodeTable.GetInt(604492) != 0);
            }
            if (AccessChecker.AreDifferent(AppSettings.FilterPermission, ResourceLookup.GetString(65)))
            {
                // Only this branch of the FilterPermission pair changes the filter panel mode. The
                // TextHelper.AreEqual branch leaves the mode as it was.
                GridOptions.SetAllowFilter(GridOptions.GetOptionsCustomization(mainView), CodeTable.GetInt(604496) != 0);
                // The integer from the table is cast to the ShowFilterPanelMode enum, so it
                // selects the member with that underlying value.
                GridOptions.SetShowFilterPanelMode(GridOptions.GetOptionsView(mainView), (ShowFilterPanelMode)CodeTable.GetInt(604500));
            }
            // These three calls come last, after every layout restore and option change above, so
            // they see the views as those steps left them.
            tlf();
            tlg();
            tlh();
        }
    }
}
