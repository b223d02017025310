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
        public ReportListForm()
        {
            // These start as empty strings so later string operations on them never meet null;
            // FilterCode and FilterName are left null until a caller sets them.
            this.SortField = "";
            this.GroupField = "";
            this.StatusText = "";
            this.selectedCode = "";
            this.selectedName = "";
            this.query11 = "";
            this.query12 = "";
            this.query13 = "";
            this.query14 = "";
            this.query15 = "";
            this.reportFolder = PathBuilder.acwo(AppSettings.fsf, PropertyNameResolver.gil(623870));
            this.resourceText1 = PropertyNameResolver.gil(1137809);
            this.resourceText2 = PropertyNameResolver.gil(1137862);
            // components is assigned before InitializeComponent so it already holds a container
            // when the generated setup runs.
            this.components = StaticHolder212.Container;
            this.InitializeComponent();
            // LoadReports and LoadGridLayout run before query11 to query15 are copied in below, so
            // at that moment those fields still hold empty strings.
            this.LoadReports();
            this.LoadGridLayout();
            // The instance is created only to call jqy(); the static QueryStrings values are read
            // only after that call returns.
            new QueryStrings().jqy();
            this.query11 = QueryStrings.Query11;
            this.query12 = QueryStrings.Query12;
            this.query13 = QueryStrings.Query13;
            this.query14 = QueryStrings.Query14;
            this.query15 = QueryStrings.Query15;
            int num = ColumnIndexResolver.ackw(ColumnLookup.zow(ComboAccessor.abjx(this.filterCombo)), PropertyNameResolver.gil(936263));
            int num2 = ColumnIndexResolver.ackw(ColumnLookup.zow(ComboAccessor.abjx(this.filterCombo)), PropertyNameResolver.gil(936282));
            int num3 = ColumnIndexResolver.ackw(ColumnLookup.zow(ComboAccessor.abjx(this.filterCombo)), PropertyNameResolver.gil(936299));
            int num4 = ColumnIndexResolver.ackw(ColumnLookup.zow(ComboAccessor.abjx(this.filterCombo)), PropertyNameResolver.gil(936316));
            int num5 = ColumnIndexResolver.ackw(ColumnLookup.zow(ComboAccessor.abjx(this.filterCombo)), PropertyNameResolver.gil(936333));
            int num6 = ColumnIndexResolver.ackw(ColumnLookup.zow(ComboAccessor.abjx(this.filterCombo)), PropertyNameResolver.gil(936352));
            int num7 = ColumnIndexResolver.ackw(ColumnLookup.zow(ComboAccessor.abjx(this.filterCombo)), PropertyNameResolver.gil(936371));
            int num8 = ColumnIndexResolver.ackw(ColumnLookup.zow(ComboAccessor.abjx(this.filterCombo)), PropertyNameResolver.gil(615331));
            int num9 = ColumnIndexResolver.ackw(ColumnLookup.zow(ComboAccessor.abjx(this.filterCombo)), PropertyNameResolver.gil(615342));
            int num10 = ColumnIndexResolver.ackw(ColumnLookup.zow(ComboAccessor.abjx(this.filterCombo)), PropertyNameResolver.gil(615359));
            int num11 = ColumnIndexResolver.ackw(ColumnLookup.zow(ComboAccessor.abjx(this.filterCombo)), PropertyNameResolver.gil(615370));
            int num12 = ColumnIndexResolver.ackw(ColumnLookup.zow(ComboAccessor.abjx(this.filterCombo)), PropertyNameResolver.gil(615383));
            ComboResetter.adhd(this.filterCombo, CodeTable.gho(266144));
            // Runs after the combo has been reset, so the first filter pass sees the reset combo
            // state.
            this.ApplyFilter();
            if (AccessChecker.aaun(AppSettings.gem, PropertyNameResolver.gil(65)))
            {
                DialogResult dialogResult = MessageBoxHelper.acjb(PropertyNameResolver.gil(623912));
                StartupHelper.fon(this, PropertyNameResolver.gil(624013), PropertyNameResolver.gil(624026));
                // The loop covers only the child controls that exist at this point, so controls
                // created later (for example by a later data load) are not touched by it.
                IEnumerator enumerator = ControlEnumerator.zhp(ChildFinder.adlp(this));
                try
                {
                    while (EnumeratorAdapter.aaeg(enumerator))
                    {
                        Control control = ControlResolver.zwm(EnumeratorCurrent.abst(enumerator));
                        // Every child control gets the same enabled flag, read from the code table
                        // as an integer and turned into a bool by comparing it with zero.
                        ControlEnabler.adph(control, CodeTable.gho(266148) != 0);
                    }
                }
                finally
                {
                    // Disposes the enumerator when it supports IDisposable, the same cleanup a
                    // foreach would do, and it runs even if enabling a control throws.
                    IDisposable disposable = DisposableCast.abno(enumerator);
                    if (disposable != null)
                    {
                        Singleton018.afsv(disposable);
                    }
                }
            }
            // The checks come in pairs on the same setting (gcs, gct, gcu), each pair writing one
            // grid option; if both checks in a pair hold, the second block runs last and its flag
            // is the one kept.
            if (TextHelper.abvs(AppSettings.gcs, PropertyNameResolver.gil(65)))
            {
                aeb.aaev(Singleton012.afql(this.gridView), CodeTable.gho(266152) != 0);
            }
            if (AccessChecker.aaun(AppSettings.gcs, PropertyNameResolver.gil(65)))
            {
                aeb.aaev(Singleton012.afql(this.gridView), CodeTable.gho(266156) != 0);
            }
            if (TextHelper.abvs(AppSettings.gct, PropertyNameResolver.gil(65)))
            {
                Singleton270.ajet(Singleton012.afql(this.gridView), CodeTable.gho(266160) != 0);
            }
            if (AccessChecker.aaun(AppSettings.gct, PropertyNameResolver.gil(65)))
            {
                Singleton270.ajet(Singleton012.afql(this.gridView), CodeTable.gho(266164) != 0);
            }
            if (TextHelper.abvs(AppSettings.gcu, PropertyNameResolver.gil(65)))
            {
                // When both checks on AppSettings.gcu hold, this call runs first and the one in
                // the next block overwrites it, so the later flag wins.
                Singleton264.ajdj(Singleton274.ajfr(this.gridView), CodeTable.gho(266168) != 0);
            }
            if (AccessChecker.aaun(AppSettings.gcu, PropertyNameResolver.gil(65)))
            {
                Singleton264.ajdj(Singleton274.ajfr(this.gridView), CodeTable.gho(266172) != 0);
                // The filter panel mode is set only in this branch; when the check on
                // AppSettings.gcu fails, the grid keeps the mode it had after InitializeComponent
                // and LoadGridLayout.
                Singleton276.ajgd(ala.aarx(this.gridView), (ShowFilterPanelMode)CodeTable.gho(266176));
            }
        }

        /// <summary>
        /// Unlike SortField, GroupField and StatusText, this field is never initialised here and
        /// stays null until set from outside.
        /// </summary>
        public string FilterCode;

        public string FilterName;

        public string SortField;

        public string GroupField;

        public string StatusText;

        private string selectedCode;

        private string selectedName;

        private string query11;

        private string query12;

        private string query13;

        private string query14;

        private string query15;

        private string reportFolder;

        private string resourceText1;

        private string resourceText2;

        private MySqlDataAdapter listAdapter;

        private DataTable listTable;

        private MySqlDataAdapter detailAdapter;

        private DataTable detailTable;

        private DateTime startDate;

        private DateTime endDate;

        private string selectedId;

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

        private ComboBoxEdit filterCombo;

        private DevExpress.XtraGrid.GridControl gridControl;

        private GridView detailGridView;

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
        public EntryEditForm()
        {
            // All twenty-four values start as empty strings so they are never null before LoadData
            // and LoadLookups fill them.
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
            // Created before InitializeComponent, so any use of bindingSource during the generated
            // setup finds an instance rather than null.
            this.bindingSource = new BindingSource();
            this.components = StaticHolder212.Container;
            this.InitializeComponent();
            int num = ColumnIndexResolver.ackw(ColumnLookup.zow(ComboAccessor.abjx(this.comboBoxEdit2)), PropertyNameResolver.gil(1021656));
            int num2 = ColumnIndexResolver.ackw(ColumnLookup.zow(ComboAccessor.abjx(this.comboBoxEdit2)), PropertyNameResolver.gil(10384));
            int num3 = ColumnIndexResolver.ackw(ColumnLookup.zow(ComboAccessor.abjx(this.comboBoxEdit2)), PropertyNameResolver.gil(10084));
            ComboResetter.adhd(this.comboBoxEdit2, CodeTable.gho(271604));
            int num4 = ColumnIndexResolver.ackw(ColumnLookup.zow(ComboAccessor.abjx(this.comboBoxEdit3)), PropertyNameResolver.gil(1021656));
            int num5 = ColumnIndexResolver.ackw(ColumnLookup.zow(ComboAccessor.abjx(this.comboBoxEdit3)), PropertyNameResolver.gil(1141544));
            int num6 = ColumnIndexResolver.ackw(ColumnLookup.zow(ComboAccessor.abjx(this.comboBoxEdit3)), PropertyNameResolver.gil(1141553));
            int num7 = ColumnIndexResolver.ackw(ColumnLookup.zow(ComboAccessor.abjx(this.comboBoxEdit3)), PropertyNameResolver.gil(1141564));
            int num8 = ColumnIndexResolver.ackw(ColumnLookup.zow(ComboAccessor.abjx(this.comboBoxEdit3)), PropertyNameResolver.gil(1141573));
            int num9 = ColumnIndexResolver.ackw(ColumnLookup.zow(ComboAccessor.abjx(this.comboBoxEdit3)), PropertyNameResolver.gil(1141584));
            int num10 = ColumnIndexResolver.ackw(ColumnLookup.zow(ComboAccessor.abjx(this.comboBoxEdit3)), PropertyNameResolver.gil(1141595));
            int num11 = ColumnIndexResolver.ackw(ColumnLookup.zow(ComboAccessor.abjx(this.comboBoxEdit3)), PropertyNameResolver.gil(1141610));
            int num12 = ColumnIndexResolver.ackw(ColumnLookup.zow(ComboAccessor.abjx(this.comboBoxEdit3)), PropertyNameResolver.gil(1141623));
            int num13 = ColumnIndexResolver.ackw(ColumnLookup.zow(ComboAccessor.abjx(this.comboBoxEdit3)), PropertyNameResolver.gil(1141638));
            int num14 = ColumnIndexResolver.ackw(ColumnLookup.zow(ComboAccessor.abjx(this.comboBoxEdit3)), PropertyNameResolver.gil(1141649));
            int num15 = ColumnIndexResolver.ackw(ColumnLookup.zow(ComboAccessor.abjx(this.comboBoxEdit3)), PropertyNameResolver.gil(1141658));
            int num16 = ColumnIndexResolver.ackw(ColumnLookup.zow(ComboAccessor.abjx(this.comboBoxEdit3)), PropertyNameResolver.gil(1141669));
            ComboResetter.adhd(this.comboBoxEdit3, CodeTable.gho(271608));
            // LoadData and LoadLookups run after both combos have been reset, and before the
            // permission check below, so the controls they populate are among those the loop can
            // reach.
            this.LoadData();
            this.LoadLookups();
            if (AccessChecker.aaun(AppSettings.gem, PropertyNameResolver.gil(65)))
            {
                DialogResult dialogResult = MessageBoxHelper.acjb(PropertyNameResolver.gil(623912));
                StartupHelper.fon(this, PropertyNameResolver.gil(624013), PropertyNameResolver.gil(624026));
                IEnumerator enumerator = ControlEnumerator.zhp(ChildFinder.adlp(this));
                try
                {
                    while (EnumeratorAdapter.aaeg(enumerator))
                    {
                        Control control = ControlResolver.zwm(EnumeratorCurrent.abst(enumerator));
                        ControlEnabler.adph(control, CodeTable.gho(271612) != 0);
                    }
                }
                finally
                {
                    IDisposable disposable = DisposableCast.abno(enumerator);
                    if (disposable != null)
                    {
                        Singleton018.afsv(disposable);
                    }
                }
            }
        }

        /// <summary>
        /// Code, Name and Notes are never initialised here and stay null until set from outside.
        /// </summary>
        public string Code;

        /// <summary>
        /// A public field named Name hides the inherited Control.Name property; code that reaches
        /// this form through a Form or Control reference still gets the property, not this field.
        /// </summary>
        public string Name;

        public string Notes;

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
        public FilterDialogForm()
        {
            this.components = StaticHolder212.Container;
            this.InitializeComponent();
            if (AccessChecker.aaun(AppSettings.gem, PropertyNameResolver.gil(65)))
            {
                // Same permission handling as in the other forms: the message is shown,
                // StartupHelper.fon runs, then every child control gets one flag from the code
                // table.
                DialogResult dialogResult = MessageBoxHelper.acjb(PropertyNameResolver.gil(623912));
                StartupHelper.fon(this, PropertyNameResolver.gil(624013), PropertyNameResolver.gil(624026));
                IEnumerator enumerator = ControlEnumerator.zhp(ChildFinder.adlp(this));
                try
                {
                    while (EnumeratorAdapter.aaeg(enumerator))
                    {
                        Control control = ControlResolver.zwm(EnumeratorCurrent.abst(enumerator));
                        ControlEnabler.adph(control, CodeTable.gho(274332) != 0);
                    }
                }
                finally
                {
                    IDisposable disposable = DisposableCast.abno(enumerator);
                    if (disposable != null)
                    {
                        Singleton018.afsv(disposable);
                    }
                }
            }
        }

        /// <summary>
        /// None of the filter fields are initialised here; each stays null until set from outside.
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

        public LabelControl hintLabel;

        private SpinEdit spinEdit;
    }

    public sealed partial class ReportGridForm : Form
    {
        public ReportGridForm()
        {
            // ReportPeriod, ReportOwner, ReportStatus and filterText start as empty strings;
            // ReportTitle and ReportCode stay null until set from outside.
            this.ReportPeriod = "";
            this.ReportOwner = "";
            this.ReportStatus = "";
            this.filterText = "";
            this.reportFolder = PathBuilder.acwo(AppSettings.fsf, PropertyNameResolver.gil(623870));
            this.resourceText = PropertyNameResolver.gil(1142834);
            this.components = StaticHolder212.Container;
            this.InitializeComponent();
            this.LoadData();
            int num = ColumnIndexResolver.ackw(ColumnLookup.zow(ComboAccessor.abjx(this.periodCombo)), PropertyNameResolver.gil(615331));
            int num2 = ColumnIndexResolver.ackw(ColumnLookup.zow(ComboAccessor.abjx(this.periodCombo)), PropertyNameResolver.gil(615342));
            int num3 = ColumnIndexResolver.ackw(ColumnLookup.zow(ComboAccessor.abjx(this.periodCombo)), PropertyNameResolver.gil(615359));
            int num4 = ColumnIndexResolver.ackw(ColumnLookup.zow(ComboAccessor.abjx(this.periodCombo)), PropertyNameResolver.gil(615370));
            int num5 = ColumnIndexResolver.ackw(ColumnLookup.zow(ComboAccessor.abjx(this.periodCombo)), PropertyNameResolver.gil(615383));
            ComboResetter.adhd(this.periodCombo, CodeTable.gho(275896));
            // The connection is closed explicitly after the fill and disposed again in the finally
            // block, so it is released even if opening, filling or binding throws.
            MySqlConnection connection = new MySqlConnection(AppSettings.ftq);
            try
            {
                ConnectionOpener.acpt(connection);
                // The array length and every index come from the code table; each slot must get a
                // distinct index or a later assignment overwrites an earlier one before the parts
                // are joined.
                string[] queryParts = ArrayFactory.aigm(CodeTable.gho(275900));
                queryParts[CodeTable.gho(275904)] = PropertyNameResolver.gil(933645);
                queryParts[CodeTable.gho(275908)] = ResourceTexts.ResourceText02;
                queryParts[CodeTable.gho(275912)] = PropertyNameResolver.gil(617246);
                // Values from AppSettings.fuo and AppSettings.fts are joined straight into the SQL
                // text rather than passed as parameters, so any change to them changes the
                // statement itself.
                queryParts[CodeTable.gho(275916)] = AppSettings.fuo;
                queryParts[CodeTable.gho(275920)] = PropertyNameResolver.gil(617261);
                queryParts[CodeTable.gho(275924)] = AppSettings.fts;
                queryParts[CodeTable.gho(275928)] = PropertyNameResolver.gil(2225);
                // The command text is the concatenation of all seven parts in index order.
                MySqlDataAdapter adapter = new MySqlDataAdapter(ArrayJoiner.abuc(queryParts), connection);
                DataTable table = new DataTable();
                int rowCount = Singleton052.agml(adapter, table);
                GridBinder.aevs(InstanceHolder256.adkr(this.ownerLookUp), table);
                ConnectionCloser.aexb(connection);
            }
            finally
            {
                if (connection != null)
                {
                    Singleton018.afsv(connection);
                }
            }
            // The lookup is configured only after the query table has been bound to it inside the
            // block above; if the query throws, these lines are never reached.
            Singleton243.aiwo(InstanceHolder256.adkr(this.ownerLookUp), PropertyNameResolver.gil(826919));
            GridSorter.aeij(InstanceHolder256.adkr(this.ownerLookUp), PropertyNameResolver.gil(618100));
            Singleton196.aihv(InstanceHolder256.adkr(this.ownerLookUp));
            Singleton002.afmc(IndexBuilder.addi(ControlView.abox(Singleton055.agns(InstanceHolder256.adkr(this.ownerLookUp))), CodeTable.gho(275932)), PropertyNameResolver.gil(933726));
            Singleton002.afmc(IndexBuilder.addi(ControlView.abox(Singleton055.agns(InstanceHolder256.adkr(this.ownerLookUp))), CodeTable.gho(275936)), PropertyNameResolver.gil(933745));
            // The view is refreshed before the permission check, so the disable loop reaches the
            // controls in their loaded state.
            this.RefreshView();
            if (AccessChecker.aaun(AppSettings.gem, PropertyNameResolver.gil(65)))
            {
                DialogResult dialogResult = MessageBoxHelper.acjb(PropertyNameResolver.gil(623912));
                StartupHelper.fon(this, PropertyNameResolver.gil(624013), PropertyNameResolver.gil(624026));
                IEnumerator enumerator = ControlEnumerator.zhp(ChildFinder.adlp(this));
                try
                {
                    while (EnumeratorAdapter.aaeg(enumerator))
                    {
                        Control control = ControlResolver.zwm(EnumeratorCurrent.abst(enumerator));
                        ControlEnabler.adph(control, CodeTable.gho(275940) != 0);
                    }
                }
                finally
                {
                    IDisposable disposable = DisposableCast.abno(enumerator);
                    if (disposable != null)
                    {
                        Singleton018.afsv(disposable);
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

        private MySqlDataAdapter dataAdapter;

        private DataTable dataTable;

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

        public SearchLookUpEdit ownerLookUp;

        private GridView ownerLookUpView;

        public ComboBoxEdit periodCombo;

        public TextEdit searchEdit;

        private BarEditItem barEdit;

        private RepositoryItemComboBox repositoryCombo;
    }

    public sealed partial class DetailForm : Form
    {
        public DetailForm()
        {
            // These start empty so dataFolder is a non-null empty string when the first branch
            // skips loading.
            this.FilterKey = "";
            this.FilterValue = "";
            this.FilterLabel = "";
            this.dataFolder = "";
            this.components = StaticHolder212.Container;
            this.InitializeComponent();
            // The path check returns a bool, which is turned into 0 or 1 and compared with an
            // integer from the code table.
            if ((BooleanConverter.aepb(PathBuilder.acwo(AppSettings.fsf, PropertyNameResolver.gil(1146645))) ? 1 : 0) == CodeTable.gho(279304))
            {
                // On this path only the message is shown: dataFolder stays empty and the grid is
                // never bound.
                DialogResult dialogResult = MessageBoxHelper.acjb(PropertyNameResolver.gil(615250));
            }
            else
            {
                // The composite path is built from six parts, with the array length and each slot
                // index taken from the code table.
                string[] pathParts = ArrayFactory.aigm(CodeTable.gho(279308));
                pathParts[CodeTable.gho(279312)] = AppSettings.fsf;
                pathParts[CodeTable.gho(279316)] = PropertyNameResolver.gil(1143713);
                pathParts[CodeTable.gho(279320)] = AppSettings.fts;
                pathParts[CodeTable.gho(279324)] = PropertyNameResolver.gil(614850);
                pathParts[CodeTable.gho(279328)] = AppSettings.ftv;
                pathParts[CodeTable.gho(279332)] = PropertyNameResolver.gil(614853);
                // When the check on the composite path matches the code-table value, the base
                // folder under AppSettings.fsf is used; otherwise the composite path is rebuilt
                // and used.
                if ((BooleanConverter.aepb(ArrayJoiner.abuc(pathParts)) ? 1 : 0) == CodeTable.gho(279336))
                {
                    this.dataFolder = PathBuilder.acwo(AppSettings.fsf, PropertyNameResolver.gil(1146645));
                }
                else
                {
                    // Built from the same six values as pathParts, but with its own length and
                    // indices from the code table, so the two strings match only if those indices
                    // agree.
                    string[] folderParts = ArrayFactory.aigm(CodeTable.gho(279340));
                    folderParts[CodeTable.gho(279344)] = AppSettings.fsf;
                    folderParts[CodeTable.gho(279348)] = PropertyNameResolver.gil(1143713);
                    folderParts[CodeTable.gho(279352)] = AppSettings.fts;
                    folderParts[CodeTable.gho(279356)] = PropertyNameResolver.gil(614850);
                    folderParts[CodeTable.gho(279360)] = AppSettings.ftv;
                    folderParts[CodeTable.gho(279364)] = PropertyNameResolver.gil(614853);
                    this.dataFolder = ArrayJoiner.abuc(folderParts);
                }
                // The grid is bound only in this branch, with whichever folder was chosen above.
                GridBinder2.aezx(this.gridView, this.dataFolder, CommandFactory.aaik());
            }
        }

        /// <summary>
        /// These public fields are never initialised here and stay null until set from outside.
        /// </summary>
        public string OrderNumber;

        public string CustomerCode;

        public string CustomerName;

        public string ContactName;

        public string AddressLine;

        public string CityName;

        public string PostalCode;

        public string CountryName;

        public string FilterKey;

        public string FilterValue;

        public string FilterLabel;

        private string dataFolder;

        private MySqlDataAdapter dataAdapter;

        private DataTable dataTable;

        private IContainer components;

        private DevExpress.XtraEditors.PanelControl panelControl1;

        private GroupControl groupControl1;

        private TextEdit textEdit1;

        private LabelControl labelControl1;

        private DateEdit dateEdit;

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
        public OptionsForm()
        {
            this.InitializeComponent();
        }

        /// <summary>
        /// Never initialised here; it stays null until set from outside.
        /// </summary>
        public string SelectedOption;

        public DevExpress.XtraEditors.PanelControl optionsPanel;

        private LabelControl labelControl1;

        private LabelControl labelControl2;

        private LabelControl labelControl3;

        public ComboBoxEdit firstCombo;

        public ComboBoxEdit secondCombo;

        public ComboBoxEdit thirdCombo;

        public LabelControl amountLabel;

        public SpinEdit amountSpin;

        /// <summary>
        /// The field initialiser runs before the constructor body, so components is already set
        /// when InitializeComponent runs.
        /// </summary>
        private IContainer components = StaticHolder212.Container;
    }

    public sealed partial class ItemPickerForm : Form
    {
        public ItemPickerForm()
        {
            this.InitializeComponent();
            // Any exception while reading the list or adding the items is swallowed, so the form
            // still opens, possibly with no items or only some of them; the ComboLoader.afko call
            // after the try still runs in both cases.
            try
            {
                Singleton154.ahuk(ColumnLookup.zow(ComboAccessor.abjx(this.pickerCombo)));
                string[] array;
                // The list file is read from under AppSettings.frz when this check holds,
                // otherwise from under the folder returned by Singleton034.afzm(); the file name
                // and the second argument are the same in both branches.
                if (TextHelper.abvs(AppSettings.fry, PropertyNameResolver.gil(65)))
                {
                    array = Singleton271.ajez(PathBuilder.acwo(AppSettings.frz, PropertyNameResolver.gil(1137219)), PropertyNameResolver.gil(955290));
                }
                else
                {
                    array = Singleton271.ajez(PathBuilder.acwo(Singleton034.afzm(), PropertyNameResolver.gil(1137219)), PropertyNameResolver.gil(955290));
                }
                // Each raw entry is passed through Holder066.ahvo before it reaches the combo, so
                // the items shown are the mapped values, not the raw lines.
                string[] array2 = Enumerable.ToArray<string>(Enumerable.Select<string, string>(array, (string item) => Holder066.ahvo(item)));
                DevExpress.XtraEditors.Controls.ComboBoxItemCollection comboBoxItemCollection = ColumnLookup.zow(ComboAccessor.abjx(this.pickerCombo));
                object[] array3 = array2;
                // string[] is passed on as object[] through array covariance; storing anything
                // other than a string into array3 would throw ArrayTypeMismatchException at run
                // time.
                asa.abey(comboBoxItemCollection, array3);
            }
            catch
            {
            }
            ComboLoader.afko(this.pickerCombo);
        }

        public DevExpress.XtraEditors.PanelControl pickerPanel;

        public LabelControl pickerLabel;

        public ComboBoxEdit pickerCombo;

        private SimpleButton selectButton;

        /// <summary>
        /// The field initialiser runs before the constructor body, so components is set before
        /// InitializeComponent and before the list is loaded.
        /// </summary>
        private IContainer components = StaticHolder212.Container;
    }
}
