/*
 * Sets up seven DevExpress-based WinForms forms, each in its constructor. Every constructor calls
 * InitializeComponent and then, depending on the form, fills combo boxes with ResourceLookup
 * strings and picks a start index from CodeTable, loads data or a grid layout, or lists files.
 * Four of the forms (ReportListForm, EntryEditForm, FilterDialogForm and ReportGridForm) share one
 * step at the end of the constructor. When AppSettings.gem differs from resource string 65, they
 * show a message and a ViewOnlyNotice and set each control from ChildFinder.GetControls to one
 * code-table enabled flag. ReportGridForm reads its owner lookup from MySQL, DetailForm chooses a
 * layout file path, and all forms read shared static settings from AppSettings, ResourceLookup and
 * CodeTable.
 */
using DevExpress.XtraBars;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;
using MySql.Data.MySqlClient;
using System;
using System.Collections;
using System.ComponentModel;
using System.Data;
using System.Linq;
using System.Windows.Forms;

namespace App.Forms
{
    public sealed partial class ReportListForm : Form
    {
        /// <summary>
        /// The work runs in a fixed order. Fields are set first, then InitializeComponent,
        /// LoadReports and LoadGridLayout. After those come the query-string copy, the filter combo
        /// fill and selection, ApplyFilter, the permission step and finally the grid options.
        /// </summary>
        public ReportListForm()
        {
            // These strings start as "" so they are non-null before any later call in the
            // constructor. FilterCode and FilterName are not set here and stay null until assigned
            // elsewhere.
            this.SortField = "";
            this.GroupField = "";
            this.StatusText = "";
            this.selectedCode = "";
            this.selectedName = "";
            // The query fields are still "" while LoadReports and LoadGridLayout run below. They
            // get their real values only after QueryStrings.Load has returned.
            this.query11 = "";
            this.query12 = "";
            this.query13 = "";
            this.query14 = "";
            this.query15 = "";
            // The path is combined from AppSettings.BaseFolder and a resource string before
            // InitializeComponent. ReportGridForm builds its reportFolder from the same two
            // pieces.
            this.reportFolder = PathBuilder.Combine(AppSettings.BaseFolder, ResourceLookup.GetString(623870));
            this.resourceText1 = ResourceLookup.GetString(1137809);
            this.resourceText2 = ResourceLookup.GetString(1137862);
            // The container comes from SharedComponents.Container instead of a new one. It is set
            // before InitializeComponent, so the designer code sees this container.
            this.components = SharedComponents.Container;
            this.InitializeComponent();
            // This runs right after InitializeComponent, so the grid and bar controls already
            // exist. The filter combo is still empty at this point and the query fields still hold
            // "".
            this.LoadReports();
            // The layout is loaded before the grid options are set at the end of the constructor.
            // Any value it gave the column menu, footer menu or filter options is overwritten
            // there.
            this.LoadGridLayout();
            // The instance is created only to call Load(); the static QueryStrings values are read
            // only after that call returns.
            new QueryStrings().Load();
            // The static values are copied into instance fields once. A later change to
            // QueryStrings.Query11..15 does not reach this form.
            this.query11 = QueryStrings.Query11;
            this.query12 = QueryStrings.Query12;
            this.query13 = QueryStrings.Query13;
            this.query14 = QueryStrings.Query14;
            this.query15 = QueryStrings.Query15;
            // Twelve entries are appended in this order. The index chosen by
            // CodeTable.GetInt(266144) counts into that order, so inserting or reordering an entry
            // changes which one starts selected. The last five resource ids are the same ones
            // ReportGridForm adds to periodCombo.
            ComboItems.Add(ComboAccessor.GetItems(ComboAccessor.GetProperties(this.filterCombo)), ResourceLookup.GetString(936263));
            ComboItems.Add(ComboAccessor.GetItems(ComboAccessor.GetProperties(this.filterCombo)), ResourceLookup.GetString(936282));
            ComboItems.Add(ComboAccessor.GetItems(ComboAccessor.GetProperties(this.filterCombo)), ResourceLookup.GetString(936299));
            ComboItems.Add(ComboAccessor.GetItems(ComboAccessor.GetProperties(this.filterCombo)), ResourceLookup.GetString(936316));
            ComboItems.Add(ComboAccessor.GetItems(ComboAccessor.GetProperties(this.filterCombo)), ResourceLookup.GetString(936333));
            ComboItems.Add(ComboAccessor.GetItems(ComboAccessor.GetProperties(this.filterCombo)), ResourceLookup.GetString(936352));
            ComboItems.Add(ComboAccessor.GetItems(ComboAccessor.GetProperties(this.filterCombo)), ResourceLookup.GetString(936371));
            ComboItems.Add(ComboAccessor.GetItems(ComboAccessor.GetProperties(this.filterCombo)), ResourceLookup.GetString(615331));
            ComboItems.Add(ComboAccessor.GetItems(ComboAccessor.GetProperties(this.filterCombo)), ResourceLookup.GetString(615342));
            ComboItems.Add(ComboAccessor.GetItems(ComboAccessor.GetProperties(this.filterCombo)), ResourceLookup.GetString(615359));
            ComboItems.Add(ComboAccessor.GetItems(ComboAccessor.GetProperties(this.filterCombo)), ResourceLookup.GetString(615370));
            ComboItems.Add(ComboAccessor.GetItems(ComboAccessor.GetProperties(this.filterCombo)), ResourceLookup.GetString(615383));
            // The index is set only after all twelve entries exist, so it can point at any of
            // them.
            ComboSelector.SetSelectedIndex(this.filterCombo, CodeTable.GetInt(266144));
            // ApplyFilter runs after the selection, so it sees the chosen entry. It runs whether
            // or not the permission step below disables the controls.
            this.ApplyFilter();
            // The permission step applies when AccessChecker.AreDifferent reports that
            // AppSettings.gem does not match resource string 65. The message comes first, then the
            // notice, then the control loop.
            if (AccessChecker.AreDifferent(AppSettings.gem, ResourceLookup.GetString(65)))
            {
                MessageBoxHelper.Show(ResourceLookup.GetString(623912));
                ViewOnlyNotice.Show(this, ResourceLookup.GetString(624013), ResourceLookup.GetString(624026));
                // The enumerator is walked by hand and then disposed in the finally block if it
                // implements IDisposable. This matches what a foreach loop over the same
                // collection would do.
                IEnumerator enumerator = ControlEnumerator.GetEnumerator(ChildFinder.GetControls(this));
                try
                {
                    while (EnumeratorAdapter.MoveNext(enumerator))
                    {
                        Control control = ControlResolver.ToControl(EnumeratorCurrent.GetCurrent(enumerator));
                        // The flag is read from the code table on every pass, but the id is fixed,
                        // so every control gets the same enabled value.
                        ControlEnabler.SetEnabled(control, CodeTable.GetInt(266148) != 0);
                    }
                }
                finally
                {
                    // Disposal also runs when setting a control throws partway through the loop.
                    IDisposable disposable = DisposableCast.AsDisposable(enumerator);
                    if (disposable != null)
                    {
                        Disposer.Dispose(disposable);
                    }
                }
            }
            // The checks come in pairs on the same setting (the three grid permissions), each pair writing one
            // grid option; exactly one check in a pair holds.
            if (TextHelper.AreEqual(AppSettings.ColumnMenuPermission, ResourceLookup.GetString(65)))
            {
                // Each pair writes the same option with two code-table values. Which one is used
                // depends only on whether the permission string equals resource string 65.
                GridOptions.SetEnableColumnMenu(GridOptions.GetOptionsMenu(this.gridView), CodeTable.GetInt(266152) != 0);
            }
            if (AccessChecker.AreDifferent(AppSettings.ColumnMenuPermission, ResourceLookup.GetString(65)))
            {
                GridOptions.SetEnableColumnMenu(GridOptions.GetOptionsMenu(this.gridView), CodeTable.GetInt(266156) != 0);
            }
            if (TextHelper.AreEqual(AppSettings.FooterMenuPermission, ResourceLookup.GetString(65)))
            {
                GridOptions.SetEnableFooterMenu(GridOptions.GetOptionsMenu(this.gridView), CodeTable.GetInt(266160) != 0);
            }
            if (AccessChecker.AreDifferent(AppSettings.FooterMenuPermission, ResourceLookup.GetString(65)))
            {
                GridOptions.SetEnableFooterMenu(GridOptions.GetOptionsMenu(this.gridView), CodeTable.GetInt(266164) != 0);
            }
            if (TextHelper.AreEqual(AppSettings.FilterPermission, ResourceLookup.GetString(65)))
            {
                // This is the only pair that can also change the filter panel mode, and only on
                // its second branch.
                GridOptions.SetAllowFilter(GridOptions.GetOptionsCustomization(this.gridView), CodeTable.GetInt(266168) != 0);
            }
            if (AccessChecker.AreDifferent(AppSettings.FilterPermission, ResourceLookup.GetString(65)))
            {
                GridOptions.SetAllowFilter(GridOptions.GetOptionsCustomization(this.gridView), CodeTable.GetInt(266172) != 0);
                // The filter panel mode is set only in this branch; when the check on
                // AppSettings.FilterPermission fails, the grid keeps the mode it had after InitializeComponent
                // and LoadGridLayout.
                GridOptions.SetShowFilterPanelMode(GridOptions.GetOptionsView(this.gridView), (ShowFilterPanelMode)CodeTable.GetInt(266176));
            }
        }

        /// <summary>
        /// This is left null by the constructor, unlike SortField, GroupField and StatusText.
        /// </summary>
        public string FilterCode;

        public string FilterName;

        /// <summary>
        /// These are public and start as "". Code outside the form can read or overwrite them at
        /// any time.
        /// </summary>
        public string SortField;

        public string GroupField;

        public string StatusText;

        /// <summary>
        /// selectedCode and selectedName start as "". selectedId further down is not set in the
        /// constructor and stays null.
        /// </summary>
        private string selectedCode;

        private string selectedName;

        /// <summary>
        /// These hold instance copies of QueryStrings.Query11 through Query15, taken in the
        /// constructor after QueryStrings.Load.
        /// </summary>
        private string query11;

        private string query12;

        private string query13;

        private string query14;

        private string query15;

        private string reportFolder;

        /// <summary>
        /// These two hold resource strings read once in the constructor.
        /// </summary>
        private string resourceText1;

        private string resourceText2;

        /// <summary>
        /// Neither adapter nor either table is created in the constructor. They stay null until
        /// other code assigns them.
        /// </summary>
        private MySqlDataAdapter listAdapter;

        private DataTable listTable;

        private MySqlDataAdapter detailAdapter;

        private DataTable detailTable;

        /// <summary>
        /// startDate and endDate are not set here, so they hold default(DateTime), which is
        /// 0001-01-01 00:00, until assigned.
        /// </summary>
        private DateTime startDate;

        private DateTime endDate;

        private string selectedId;

        /// <summary>
        /// This references SharedComponents.Container, set in the constructor before
        /// InitializeComponent.
        /// </summary>
        private IContainer components;

        private XtraScrollableControl scrollPanel;

        private BarManager barManager;

        private DevExpress.XtraBars.Bar mainBar;

        private BarSubItem menuSubItem;

        private BarButtonItem barButton1;

        private BarButtonItem barButton2;

        private BarButtonItem barButton3;

        private BarButtonItem barButton4;

        private BarButtonItem barButton5;

        private BarButtonItem barButton6;

        private BarButtonItem barButton7;

        private DevExpress.XtraBars.Bar statusBar;

        private BarStaticItem statusItem;

        private BarDockControl barDockControlTop;

        private BarDockControl barDockControlBottom;

        private BarDockControl barDockControlLeft;

        private BarDockControl barDockControlRight;

        private DevExpress.XtraBars.Docking.DockManager dockManager;

        private DevExpress.XtraBars.Docking.DockPanel dockPanel;

        private DevExpress.XtraBars.Docking.ControlContainer dockPanelContainer;

        private CheckEdit filterCheck;

        private LabelControl filterLabel;

        /// <summary>
        /// The constructor fills this combo with twelve entries and selects one by a code-table
        /// index before ApplyFilter runs.
        /// </summary>
        private ComboBoxEdit filterCombo;

        private DevExpress.XtraGrid.GridControl gridControl;

        private GridView detailGridView;

        /// <summary>
        /// The constructor sets this view's column menu, footer menu and filter options according
        /// to the three permission settings.
        /// </summary>
        private GridView gridView;

        private BarButtonItem barButton8;

        private BarButtonItem barButton9;

        private BarButtonItem barButton10;

        private BarEditItem barEdit1;

        private RepositoryItemComboBox repositoryCombo1;

        private BarStaticItem infoItem;

        private BarEditItem barEdit2;

        private RepositoryItemComboBox repositoryCombo2;
    }

    public sealed partial class EntryEditForm : Form
    {
        /// <summary>
        /// Fields are set first, then the two combo boxes are filled and selected. LoadData and
        /// LoadLookups run next, and the permission step comes last.
        /// </summary>
        public EntryEditForm()
        {
            // All twenty-four private strings start as "". The public Code, Name and Notes are not
            // set and stay null.
            this.value1 = "";
            this.value2 = "";
            this.value3 = "";
            this.value4 = "";
            this.value5 = "";
            this.value6 = "";
            this.value7 = "";
            this.value8 = "";
            this.value9 = "";
            this.value10 = "";
            this.value11 = "";
            this.value12 = "";
            this.value13 = "";
            this.value14 = "";
            this.value15 = "";
            this.value16 = "";
            this.value17 = "";
            this.value18 = "";
            this.value19 = "";
            this.value20 = "";
            this.value21 = "";
            this.value22 = "";
            this.value23 = "";
            this.value24 = "";
            // A new BindingSource is made for each form, while components comes from the shared
            // SharedComponents.Container.
            this.bindingSource = new BindingSource();
            this.components = SharedComponents.Container;
            this.InitializeComponent();
            // comboBoxEdit2 gets three entries and comboBoxEdit3 gets thirteen. Resource 1021656
            // is the first entry in both, and each selection index is applied only after its combo
            // is full.
            ComboItems.Add(ComboAccessor.GetItems(ComboAccessor.GetProperties(this.comboBoxEdit2)), ResourceLookup.GetString(1021656));
            ComboItems.Add(ComboAccessor.GetItems(ComboAccessor.GetProperties(this.comboBoxEdit2)), ResourceLookup.GetString(10384));
            ComboItems.Add(ComboAccessor.GetItems(ComboAccessor.GetProperties(this.comboBoxEdit2)), ResourceLookup.GetString(10084));
            ComboSelector.SetSelectedIndex(this.comboBoxEdit2, CodeTable.GetInt(271604));
            ComboItems.Add(ComboAccessor.GetItems(ComboAccessor.GetProperties(this.comboBoxEdit3)), ResourceLookup.GetString(1021656));
            ComboItems.Add(ComboAccessor.GetItems(ComboAccessor.GetProperties(this.comboBoxEdit3)), ResourceLookup.GetString(1141544));
            ComboItems.Add(ComboAccessor.GetItems(ComboAccessor.GetProperties(this.comboBoxEdit3)), ResourceLookup.GetString(1141553));
            ComboItems.Add(ComboAccessor.GetItems(ComboAccessor.GetProperties(this.comboBoxEdit3)), ResourceLookup.GetString(1141564));
            ComboItems.Add(ComboAccessor.GetItems(ComboAccessor.GetProperties(this.comboBoxEdit3)), ResourceLookup.GetString(1141573));
            ComboItems.Add(ComboAccessor.GetItems(ComboAccessor.GetProperties(this.comboBoxEdit3)), ResourceLookup.GetString(1141584));
            ComboItems.Add(ComboAccessor.GetItems(ComboAccessor.GetProperties(this.comboBoxEdit3)), ResourceLookup.GetString(1141595));
            ComboItems.Add(ComboAccessor.GetItems(ComboAccessor.GetProperties(this.comboBoxEdit3)), ResourceLookup.GetString(1141610));
            ComboItems.Add(ComboAccessor.GetItems(ComboAccessor.GetProperties(this.comboBoxEdit3)), ResourceLookup.GetString(1141623));
            ComboItems.Add(ComboAccessor.GetItems(ComboAccessor.GetProperties(this.comboBoxEdit3)), ResourceLookup.GetString(1141638));
            ComboItems.Add(ComboAccessor.GetItems(ComboAccessor.GetProperties(this.comboBoxEdit3)), ResourceLookup.GetString(1141649));
            ComboItems.Add(ComboAccessor.GetItems(ComboAccessor.GetProperties(this.comboBoxEdit3)), ResourceLookup.GetString(1141658));
            ComboItems.Add(ComboAccessor.GetItems(ComboAccessor.GetProperties(this.comboBoxEdit3)), ResourceLookup.GetString(1141669));
            ComboSelector.SetSelectedIndex(this.comboBoxEdit3, CodeTable.GetInt(271608));
            // LoadData and LoadLookups run after both combos have their entries and selections, so
            // they can read them. Both run before the permission step may disable the controls.
            this.LoadData();
            this.LoadLookups();
            if (AccessChecker.AreDifferent(AppSettings.gem, ResourceLookup.GetString(65)))
            {
                MessageBoxHelper.Show(ResourceLookup.GetString(623912));
                ViewOnlyNotice.Show(this, ResourceLookup.GetString(624013), ResourceLookup.GetString(624026));
                IEnumerator enumerator = ControlEnumerator.GetEnumerator(ChildFinder.GetControls(this));
                try
                {
                    while (EnumeratorAdapter.MoveNext(enumerator))
                    {
                        Control control = ControlResolver.ToControl(EnumeratorCurrent.GetCurrent(enumerator));
                        // This works the same as the other forms' loop but reads its own
                        // code-table id, 271612.
                        ControlEnabler.SetEnabled(control, CodeTable.GetInt(271612) != 0);
                    }
                }
                finally
                {
                    IDisposable disposable = DisposableCast.AsDisposable(enumerator);
                    if (disposable != null)
                    {
                        Disposer.Dispose(disposable);
                    }
                }
            }
        }

        public string Code;

        /// <summary>
        /// A public field named Name hides the inherited Control.Name. Inside this class, Name
        /// refers to this string field and not to the control's name.
        /// </summary>
        public string Name;

        public string Notes;

        /// <summary>
        /// These twenty-four strings are initialized to "" in the constructor and are not otherwise
        /// touched in the code shown.
        /// </summary>
        private string value1;

        private string value2;

        private string value3;

        private string value4;

        private string value5;

        private string value6;

        private string value7;

        private string value8;

        private string value9;

        private string value10;

        private string value11;

        private string value12;

        private string value13;

        private string value14;

        private string value15;

        private string value16;

        private string value17;

        private string value18;

        private string value19;

        private string value20;

        private string value21;

        private string value22;

        private string value23;

        private string value24;

        /// <summary>
        /// This is created in the constructor, unlike dataAdapter, which is left null there.
        /// </summary>
        private BindingSource bindingSource;

        private MySqlDataAdapter dataAdapter;

        private IContainer components;

        private TextEdit textEdit1;

        private TextEdit textEdit2;

        private LabelControl labelControl1;

        private TextEdit textEdit3;

        private LabelControl labelControl2;

        private ComboBoxEdit comboBoxEdit1;

        private LabelControl labelControl3;

        private GroupControl groupControl1;

        private LabelControl labelControl4;

        private GroupControl groupControl2;

        private LabelControl labelControl5;

        private TextEdit textEdit4;

        private LabelControl labelControl6;

        private TextEdit textEdit5;

        private LabelControl labelControl7;

        private TextEdit textEdit6;

        private LabelControl labelControl8;

        private TextEdit textEdit7;

        private LabelControl labelControl9;

        private TextEdit textEdit8;

        private LabelControl labelControl10;

        private DateEdit dateEdit1;

        private TextEdit textEdit9;

        private DateEdit dateEdit2;

        private LabelControl labelControl11;

        /// <summary>
        /// This is public, like textEdit10, ownerLookUp and parentLookUp, so code holding the form
        /// can reach these editors directly.
        /// </summary>
        public ButtonEdit browseEdit;

        public TextEdit textEdit10;

        private LabelControl labelControl12;

        private LabelControl labelControl13;

        private SimpleButton simpleButton1;

        private SimpleButton simpleButton2;

        private SimpleButton simpleButton3;

        private SimpleButton simpleButton4;

        private SimpleButton simpleButton5;

        private XtraScrollableControl scrollableControl;

        private GroupControl groupControl3;

        private SimpleButton simpleButton6;

        private SimpleButton simpleButton7;

        private SimpleButton simpleButton8;

        private DevExpress.XtraEditors.PanelControl panelControl;

        private ComboBoxEdit comboBoxEdit2;

        private LabelControl labelControl14;

        private TextEdit textEdit11;

        private LabelControl labelControl15;

        private LabelControl labelControl16;

        /// <summary>
        /// The constructor here does not bind this lookup or parentLookUp to any data source.
        /// </summary>
        public SearchLookUpEdit ownerLookUp;

        private GridView ownerLookUpView;

        private LabelControl labelControl17;

        public SearchLookUpEdit parentLookUp;

        private GridView parentLookUpView;

        private TextEdit textEdit12;

        private LabelControl labelControl18;

        private TextEdit textEdit13;

        private LabelControl labelControl19;

        private TextEdit textEdit14;

        private LabelControl labelControl20;

        private ComboBoxEdit comboBoxEdit3;

        private LabelControl labelControl21;

        private GroupControl groupControl4;

        private TextEdit textEdit15;

        private TextEdit textEdit16;

        private TextEdit textEdit17;

        private TextEdit textEdit18;

        private TextEdit textEdit19;

        private TextEdit textEdit20;

        private TextEdit textEdit21;

        private TextEdit textEdit22;

        private TextEdit textEdit23;

        private TextEdit textEdit24;

        private LabelControl labelControl22;

        private MemoEdit memoEdit1;

        private MemoEdit memoEdit2;
    }

    public sealed partial class FilterDialogForm : Form
    {
        /// <summary>
        /// Only InitializeComponent and the permission step run here. No combo entries are added,
        /// so comboBoxEdit1 to comboBoxEdit3 hold whatever the designer code gives them.
        /// </summary>
        public FilterDialogForm()
        {
            this.components = SharedComponents.Container;
            this.InitializeComponent();
            if (AccessChecker.AreDifferent(AppSettings.gem, ResourceLookup.GetString(65)))
            {
                // Same permission handling as in the other forms: the message is shown,
                // ViewOnlyNotice.Show runs, then every child control gets one flag from the code
                // table.
                MessageBoxHelper.Show(ResourceLookup.GetString(623912));
                ViewOnlyNotice.Show(this, ResourceLookup.GetString(624013), ResourceLookup.GetString(624026));
                IEnumerator enumerator = ControlEnumerator.GetEnumerator(ChildFinder.GetControls(this));
                try
                {
                    while (EnumeratorAdapter.MoveNext(enumerator))
                    {
                        Control control = ControlResolver.ToControl(EnumeratorCurrent.GetCurrent(enumerator));
                        // The enabled flag comes from code-table id 274332, read once per control.
                        ControlEnabler.SetEnabled(control, CodeTable.GetInt(274332) != 0);
                    }
                }
                finally
                {
                    IDisposable disposable = DisposableCast.AsDisposable(enumerator);
                    if (disposable != null)
                    {
                        Disposer.Dispose(disposable);
                    }
                }
            }
        }

        /// <summary>
        /// These eight public strings are never set in the constructor and stay null until
        /// assigned.
        /// </summary>
        public string FirstFilter;

        public string SecondFilter;

        public string ThirdFilter;

        public string FourthFilter;

        public string FifthFilter;

        public string SixthFilter;

        public string SeventhFilter;

        public string EighthFilter;

        private IContainer components;

        private DevExpress.XtraEditors.PanelControl panelControl;

        private ComboBoxEdit comboBoxEdit1;

        private LabelControl labelControl1;

        private SimpleButton simpleButton1;

        private SimpleButton simpleButton2;

        private SimpleButton simpleButton3;

        private ComboBoxEdit comboBoxEdit2;

        private LabelControl labelControl2;

        private SimpleButton simpleButton4;

        private LabelControl labelControl3;

        private ComboBoxEdit comboBoxEdit3;

        /// <summary>
        /// This label is public, so code outside the form can change its text.
        /// </summary>
        public LabelControl hintLabel;

        private SpinEdit spinEdit;
    }

    public sealed partial class ReportGridForm : Form
    {
        /// <summary>
        /// The order is fields, InitializeComponent and LoadData, then the periodCombo fill and
        /// selection, the owner lookup query and column setup, RefreshView and finally the
        /// permission step. LoadData therefore runs while periodCombo is still empty.
        /// </summary>
        public ReportGridForm()
        {
            // ReportPeriod, ReportOwner, ReportStatus and filterText start as "". ReportTitle and
            // ReportCode stay null.
            this.ReportPeriod = "";
            this.ReportOwner = "";
            this.ReportStatus = "";
            this.filterText = "";
            this.reportFolder = PathBuilder.Combine(AppSettings.BaseFolder, ResourceLookup.GetString(623870));
            this.resourceText = ResourceLookup.GetString(1142834);
            this.components = SharedComponents.Container;
            this.InitializeComponent();
            this.LoadData();
            // The five period entries use the same resource ids as the last five entries of
            // ReportListForm's filter combo. The index read from code-table id 275896 counts into
            // this order.
            ComboItems.Add(ComboAccessor.GetItems(ComboAccessor.GetProperties(this.periodCombo)), ResourceLookup.GetString(615331));
            ComboItems.Add(ComboAccessor.GetItems(ComboAccessor.GetProperties(this.periodCombo)), ResourceLookup.GetString(615342));
            ComboItems.Add(ComboAccessor.GetItems(ComboAccessor.GetProperties(this.periodCombo)), ResourceLookup.GetString(615359));
            ComboItems.Add(ComboAccessor.GetItems(ComboAccessor.GetProperties(this.periodCombo)), ResourceLookup.GetString(615370));
            ComboItems.Add(ComboAccessor.GetItems(ComboAccessor.GetProperties(this.periodCombo)), ResourceLookup.GetString(615383));
            ComboSelector.SetSelectedIndex(this.periodCombo, CodeTable.GetInt(275896));
            // The connection is made outside the try block and disposed in the finally block.
            // Close is only reached when the query succeeds, but Dispose runs on both paths.
            MySqlConnection connection = new MySqlConnection(AppSettings.ConnectionString);
            try
            {
                ConnectionOpener.Open(connection);
                // The array size and each slot's position come from the code table, so the order
                // of the SQL pieces is set by those values, not by the order of these lines. Seven
                // slots are filled here.
                string[] queryParts = ArrayFactory.CreateStrings(CodeTable.GetInt(275900));
                queryParts[CodeTable.GetInt(275904)] = ResourceLookup.GetString(933645);
                // Unlike the other fixed pieces, this one is a static field on ResourceTexts
                // rather than a ResourceLookup call.
                queryParts[CodeTable.GetInt(275908)] = ResourceTexts.ResourceText02;
                queryParts[CodeTable.GetInt(275912)] = ResourceLookup.GetString(617246);
                // Values from AppSettings.DocumentTypeKey and AppSettings.UserCode are joined straight into the SQL
                // text rather than passed as parameters, so any change to them changes the
                // statement itself.
                queryParts[CodeTable.GetInt(275916)] = AppSettings.DocumentTypeKey;
                queryParts[CodeTable.GetInt(275920)] = ResourceLookup.GetString(617261);
                queryParts[CodeTable.GetInt(275924)] = AppSettings.UserCode;
                queryParts[CodeTable.GetInt(275928)] = ResourceLookup.GetString(2225);
                // The adapter uses the connection that is already open, and the command text is
                // the concatenation of all the array slots.
                MySqlDataAdapter adapter = new MySqlDataAdapter(StringJoiner.Concat(queryParts), connection);
                DataTable table = new DataTable();
                TableFiller.Fill(adapter, table);
                // The filled DataTable is bound while the connection is open. A DataTable keeps
                // its rows after the connection is closed and disposed, so the lookup still has
                // its data afterwards.
                SearchLookupHelper.SetDataSource(SearchLookupHelper.GetProperties(this.ownerLookUp), table);
                ConnectionCloser.Close(connection);
            }
            finally
            {
                if (connection != null)
                {
                    Disposer.Dispose(connection);
                }
            }
            // The display and value members are set after the data source. PopulateViewColumns
            // then creates the view's columns, which must exist before the two captions below are
            // set by code-table column positions.
            SearchLookupHelper.SetDisplayMember(SearchLookupHelper.GetProperties(this.ownerLookUp), ResourceLookup.GetString(826919));
            SearchLookupHelper.SetValueMember(SearchLookupHelper.GetProperties(this.ownerLookUp), ResourceLookup.GetString(618100));
            SearchLookupHelper.PopulateViewColumns(SearchLookupHelper.GetProperties(this.ownerLookUp));
            GridColumns.SetCaption(GridColumns.GetColumn(GridColumns.GetColumns(SearchLookupHelper.GetView(SearchLookupHelper.GetProperties(this.ownerLookUp))), CodeTable.GetInt(275932)), ResourceLookup.GetString(933726));
            GridColumns.SetCaption(GridColumns.GetColumn(GridColumns.GetColumns(SearchLookupHelper.GetView(SearchLookupHelper.GetProperties(this.ownerLookUp))), CodeTable.GetInt(275936)), ResourceLookup.GetString(933745));
            // RefreshView runs after the owner lookup is bound and captioned, and before any
            // controls may be disabled.
            this.RefreshView();
            if (AccessChecker.AreDifferent(AppSettings.gem, ResourceLookup.GetString(65)))
            {
                MessageBoxHelper.Show(ResourceLookup.GetString(623912));
                ViewOnlyNotice.Show(this, ResourceLookup.GetString(624013), ResourceLookup.GetString(624026));
                IEnumerator enumerator = ControlEnumerator.GetEnumerator(ChildFinder.GetControls(this));
                try
                {
                    while (EnumeratorAdapter.MoveNext(enumerator))
                    {
                        Control control = ControlResolver.ToControl(EnumeratorCurrent.GetCurrent(enumerator));
                        // The enabled flag comes from code-table id 275940 and is the same for
                        // every control.
                        ControlEnabler.SetEnabled(control, CodeTable.GetInt(275940) != 0);
                    }
                }
                finally
                {
                    IDisposable disposable = DisposableCast.AsDisposable(enumerator);
                    if (disposable != null)
                    {
                        Disposer.Dispose(disposable);
                    }
                }
            }
        }

        public string ReportTitle;

        public string ReportCode;

        public string ReportPeriod;

        public string ReportOwner;

        public string ReportStatus;

        private string filterText;

        private string reportFolder;

        private string resourceText;

        /// <summary>
        /// The adapter and table are not created in the constructor. The owner query above uses a
        /// local adapter and table instead.
        /// </summary>
        private MySqlDataAdapter dataAdapter;

        private DataTable dataTable;

        /// <summary>
        /// These are not set here and hold default(DateTime) until assigned. selectedId and
        /// selectedName stay null.
        /// </summary>
        private DateTime startDate;

        private DateTime endDate;

        private string selectedId;

        private string selectedName;

        private IContainer components;

        private BarManager barManager;

        private DevExpress.XtraBars.Bar mainBar;

        private BarButtonItem barButton1;

        private BarButtonItem barButton2;

        private BarButtonItem barButton3;

        private DevExpress.XtraBars.Bar statusBar;

        private BarStaticItem statusItem;

        private BarDockControl barDockControlTop;

        private BarDockControl barDockControlBottom;

        private BarDockControl barDockControlLeft;

        private BarDockControl barDockControlRight;

        private DevExpress.XtraBars.Docking.DockManager dockManager;

        private DevExpress.XtraGrid.GridControl gridControl;

        public GridView reportGridView;

        private DevExpress.XtraBars.Docking.DockPanel dockPanel;

        private DevExpress.XtraBars.Docking.ControlContainer dockPanelContainer;

        private LabelControl labelControl1;

        private LabelControl labelControl2;

        private LabelControl labelControl3;

        /// <summary>
        /// This is bound in the constructor to the table from the owner query, with two of its
        /// columns given captions.
        /// </summary>
        public SearchLookUpEdit ownerLookUp;

        private GridView ownerLookUpView;

        /// <summary>
        /// This is filled with five entries in the constructor. It is public so callers can read
        /// the chosen period.
        /// </summary>
        public ComboBoxEdit periodCombo;

        public TextEdit searchEdit;

        private BarEditItem barEdit;

        private RepositoryItemComboBox repositoryCombo;
    }

    public sealed partial class DetailForm : Form
    {
        /// <summary>
        /// This form has no combo setup and no permission step. It only decides which layout file
        /// path to use and, on one branch, restores the grid layout from it.
        /// </summary>
        public DetailForm()
        {
            // These start empty so layoutPath is a non-null empty string when the first branch
            // skips loading.
            this.FilterKey = "";
            this.FilterValue = "";
            this.FilterLabel = "";
            this.layoutPath = "";
            this.components = SharedComponents.Container;
            this.InitializeComponent();
            // FileHelper.Exists gives a bool that is turned into 1 or 0 and compared with the
            // code-table value, so whether a missing file or an existing file leads to the message
            // depends on that value.
            if ((FileHelper.Exists(PathBuilder.Combine(AppSettings.BaseFolder, ResourceLookup.GetString(1146645))) ? 1 : 0) == CodeTable.GetInt(279304))
            {
                // On this path only the message is shown: layoutPath stays empty and the grid is
                // never bound.
                MessageBoxHelper.Show(ResourceLookup.GetString(615250));
            }
            else
            {
                // The array size and each slot position come from the code table. The six pieces
                // are AppSettings.BaseFolder, the UserCode and TerminalCode settings, and three
                // resource strings.
                string[] pathParts = ArrayFactory.CreateStrings(CodeTable.GetInt(279308));
                pathParts[CodeTable.GetInt(279312)] = AppSettings.BaseFolder;
                pathParts[CodeTable.GetInt(279316)] = ResourceLookup.GetString(1143713);
                pathParts[CodeTable.GetInt(279320)] = AppSettings.UserCode;
                pathParts[CodeTable.GetInt(279324)] = ResourceLookup.GetString(614850);
                pathParts[CodeTable.GetInt(279328)] = AppSettings.TerminalCode;
                pathParts[CodeTable.GetInt(279332)] = ResourceLookup.GetString(614853);
                // When the check on the composite path matches the code-table value, the base
                // folder under AppSettings.BaseFolder is used; otherwise the composite path is rebuilt
                // and used.
                if ((FileHelper.Exists(StringJoiner.Concat(pathParts)) ? 1 : 0) == CodeTable.GetInt(279336))
                {
                    // This is the same combined path whose existence was tested at the start of
                    // the constructor.
                    this.layoutPath = PathBuilder.Combine(AppSettings.BaseFolder, ResourceLookup.GetString(1146645));
                }
                else
                {
                    // Same six pieces and resource ids as pathParts, but the slot positions come
                    // from different code-table entries. The resulting string equals the one
                    // tested above only if those positions match.
                    string[] layoutParts = ArrayFactory.CreateStrings(CodeTable.GetInt(279340));
                    layoutParts[CodeTable.GetInt(279344)] = AppSettings.BaseFolder;
                    layoutParts[CodeTable.GetInt(279348)] = ResourceLookup.GetString(1143713);
                    layoutParts[CodeTable.GetInt(279352)] = AppSettings.UserCode;
                    layoutParts[CodeTable.GetInt(279356)] = ResourceLookup.GetString(614850);
                    layoutParts[CodeTable.GetInt(279360)] = AppSettings.TerminalCode;
                    layoutParts[CodeTable.GetInt(279364)] = ResourceLookup.GetString(614853);
                    this.layoutPath = StringJoiner.Concat(layoutParts);
                }
                // The grid is bound only in this branch, with whichever path was chosen above.
                LayoutRestorer.Restore(this.gridView, this.layoutPath, LayoutOptionsFactory.Create());
            }
        }

        /// <summary>
        /// These eight public strings are not set by the constructor and stay null until assigned.
        /// </summary>
        public string OrderNumber;

        public string CustomerCode;

        public string CustomerName;

        public string ContactName;

        public string AddressLine;

        public string CityName;

        public string PostalCode;

        public string CountryName;

        /// <summary>
        /// These three start as "".
        /// </summary>
        public string FilterKey;

        public string FilterValue;

        public string FilterLabel;

        /// <summary>
        /// This ends up empty when the first check shows the message. Otherwise it is either the
        /// base-folder path or the composed per-user path.
        /// </summary>
        private string layoutPath;

        /// <summary>
        /// Neither the adapter nor the table is created in this constructor.
        /// </summary>
        private MySqlDataAdapter dataAdapter;

        private DataTable dataTable;

        private IContainer components;

        private DevExpress.XtraEditors.PanelControl panelControl1;

        private GroupControl groupControl1;

        private TextEdit textEdit1;

        private LabelControl labelControl1;

        private DateEdit dateEdit;

        /// <summary>
        /// Several editors are public, so code that creates the form can fill or read these fields
        /// directly.
        /// </summary>
        public TextEdit customerCodeEdit;

        private LabelControl labelControl2;

        public TextEdit customerNameEdit;

        private LabelControl labelControl3;

        private LabelControl labelControl4;

        public SpinEdit quantitySpin;

        public TextEdit contactEdit;

        private LabelControl labelControl5;

        private GroupControl groupControl2;

        private DevExpress.XtraGrid.GridControl gridControl;

        private GridView gridView;

        private DevExpress.XtraEditors.PanelControl panelControl2;

        public TextEdit addressEdit;

        private LabelControl labelControl6;

        public TextEdit cityEdit;

        private LabelControl labelControl7;

        public TextEdit countryEdit;

        private LabelControl labelControl8;

        private XtraScrollableControl scrollableControl;

        private LabelControl labelControl9;

        private SimpleButton simpleButton;

        private ComboBoxEdit comboBoxEdit;

        public SimpleButton closeButton;

        private DevExpress.XtraEditors.PanelControl panelControl3;
    }

    public sealed partial class OptionsForm : Form
    {
        /// <summary>
        /// Only InitializeComponent runs here. The components field is set by its initializer,
        /// which runs before the constructor body.
        /// </summary>
        public OptionsForm()
        {
            this.InitializeComponent();
        }

        /// <summary>
        /// This is not set by the constructor and stays null until assigned.
        /// </summary>
        public string SelectedOption;

        public DevExpress.XtraEditors.PanelControl optionsPanel;

        private LabelControl labelControl1;

        private LabelControl labelControl2;

        private LabelControl labelControl3;

        /// <summary>
        /// No entries are added to these combos in the constructor.
        /// </summary>
        public ComboBoxEdit firstCombo;

        public ComboBoxEdit secondCombo;

        public ComboBoxEdit thirdCombo;

        public LabelControl amountLabel;

        public SpinEdit amountSpin;

        /// <summary>
        /// Field initializers run before the constructor body, so InitializeComponent already sees
        /// this shared container.
        /// </summary>
        private IContainer components = SharedComponents.Container;
    }

    public sealed partial class ItemPickerForm : Form
    {
        /// <summary>
        /// The combo is filled inside a try block whose catch ignores every exception, and then
        /// focus is set.
        /// </summary>
        public ItemPickerForm()
        {
            this.InitializeComponent();
            // Any exception while reading the list or adding the items is swallowed, so the form
            // still opens, possibly with no items or only some of them; the EditorFocuser.Focus call
            // after the try still runs in both cases.
            try
            {
                // The entries are cleared first, so the combo holds only the names read in this
                // call.
                ComboItems.Clear(ComboAccessor.GetItems(ComboAccessor.GetProperties(this.pickerCombo)));
                string[] files;
                // The list file is read from under AppSettings.CustomReportFolder when this check holds,
                // otherwise from under the folder returned by ApplicationPaths.GetStartupPath(); the file name
                // and the second argument are the same in both branches.
                if (TextHelper.AreEqual(AppSettings.UseCustomReportFolder, ResourceLookup.GetString(65)))
                {
                    files = FileHelper.GetFiles(PathBuilder.Combine(AppSettings.CustomReportFolder, ResourceLookup.GetString(1137219)), ResourceLookup.GetString(955290));
                }
                else
                {
                    files = FileHelper.GetFiles(PathBuilder.Combine(ApplicationPaths.GetStartupPath(), ResourceLookup.GetString(1137219)), ResourceLookup.GetString(955290));
                }
                // Each raw entry is passed through FileHelper.GetFileName before it reaches the combo, so
                // the items shown are the mapped values, not the raw lines.
                string[] fileNames = Enumerable.ToArray<string>(Enumerable.Select<string, string>(files, (string item) => FileHelper.GetFileName(item)));
                // string[] is passed on as object[] through array covariance; storing anything
                // other than a string into the array would throw ArrayTypeMismatchException at run
                // time.
                ComboItems.AddRange(ComboAccessor.GetItems(ComboAccessor.GetProperties(this.pickerCombo)), fileNames);
            }
            catch
            {
            }
            // Focus is set after the try block, whether or not the list loaded.
            EditorFocuser.Focus(this.pickerCombo);
        }

        public DevExpress.XtraEditors.PanelControl pickerPanel;

        public LabelControl pickerLabel;

        /// <summary>
        /// This is public, so callers can read the name the user picked once the form closes.
        /// </summary>
        public ComboBoxEdit pickerCombo;

        private SimpleButton selectButton;

        /// <summary>
        /// As in OptionsForm, this initializer runs before the constructor, so InitializeComponent
        /// sees the shared container.
        /// </summary>
        private IContainer components = SharedComponents.Container;
    }
}
