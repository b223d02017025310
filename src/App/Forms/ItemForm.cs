/*
 * Four WinForms forms built on DevExpress controls, each set up entirely in its constructor. Every
 * constructor presets some fields, calls InitializeComponent and, except in InvoiceForm,
 * InitializeForm, then does its own setup. ItemForm shows or hides grid columns; ReportForm2 fills
 * two combo boxes, loads two search lookups from MySQL and calls RefreshReport; InputForm fills
 * one combo box. Each constructor ends with the same permission check: a message and a notice are
 * shown, and every control found receives one enabled state. All forms read shared values from
 * AppSettings, CodeTable and ResourceLookup.
 */
namespace App.Forms
{
    using System;
    using System.Collections;
    using System.ComponentModel;
    using System.Data;
    using System.Windows.Forms;
    using DevExpress.XtraBars;
    using DevExpress.XtraEditors;
    using DevExpress.XtraEditors.Controls;
    using DevExpress.XtraEditors.Repository;
    using DevExpress.XtraGrid;
    using DevExpress.XtraGrid.Views.Grid;
    using MySql.Data.MySqlClient;

    public sealed partial class ItemForm : Form
    {
        /// <summary>
        /// value01, value19 and value22 are the only valueNN fields the constructor does not preset
        /// to an empty string, so code reading them before another assignment gets null rather than
        /// "".
        /// </summary>
        private string value01;
        private string value02;
        /// <summary>
        /// CustomerCode is public and starts as an empty string, so outside code can set or read it
        /// without a null check, at least until it assigns null itself.
        /// </summary>
        public string CustomerCode;
        private string value03;
        private string value04;
        private string value05;
        private string value06;
        private string value07;
        private string value08;
        private string value09;
        private string value10;
        private string value11;
        private string value12;
        private string value13;
        private string value14;
        private string value15;
        /// <summary>
        /// number1 through number4 are doubles taken from CodeTable at construction; each keeps
        /// that value until other code changes it.
        /// </summary>
        private double number1;
        private string value16;
        private string value17;
        private string value18;
        private string value19;
        private string value20;
        private string value21;
        private string value22;
        private string value23;
        private string value24;
        private double number2;
        private string value25;
        private string value26;
        private double number3;
        private double number4;
        private string value27;
        private string value28;
        /// <summary>
        /// SearchText, FilterText and StartDateText are not preset, so they stay null until
        /// assigned, while EndDateText and Keyword start as empty strings. Any caller comparing
        /// these fields must allow for both cases.
        /// </summary>
        public string SearchText;
        public string FilterText;
        public string StartDateText;
        public string EndDateText;
        public string Keyword;
        private string value29;
        /// <summary>
        /// reportPath joins AppSettings.BaseFolder with a resource string. ReportForm2 builds its
        /// own reportPath from the same resource id, so both forms resolve to the same location.
        /// </summary>
        private string reportPath;
        /// <summary>
        /// defaultText comes from a form-specific resource id, and each form here reads a different
        /// one.
        /// </summary>
        private string defaultText;
        private MySqlDataAdapter dataAdapter;
        private DataTable dataTable;
        /// <summary>
        /// components is assigned from SharedComponents.Container before InitializeComponent runs,
        /// so any use of it there sees that shared container rather than null.
        /// </summary>
        private IContainer components;
        private GroupControl groupControl1;
        private SimpleButton simpleButton1;
        public GridControl itemGrid;
        private GridView gridView1;
        private LabelControl labelControl1;
        public TextEdit searchBox;
        private SimpleButton simpleButton2;
        private SpinEdit spinEdit1;
        private SpinEdit spinEdit2;
        private LabelControl labelControl2;
        private LabelControl labelControl3;
        private LabelControl labelControl4;
        private SpinEdit spinEdit3;
        private SimpleButton simpleButton3;
        private LabelControl labelControl5;
        private LabelControl labelControl6;
        private GroupControl groupControl2;
        private GroupControl groupControl3;
        private BarManager barManager1;
        private Bar bar1;
        private BarStaticItem barStaticItem1;
        private BarDockControl barDockControlTop;
        private BarDockControl barDockControlBottom;
        private BarDockControl barDockControlLeft;
        private BarDockControl barDockControlRight;
        private LabelControl labelControl7;
        public TextEdit noteBox;
        private LabelControl labelControl8;
        public TextEdit codeBox;
        private PanelControl panelControl1;
        private PanelControl panelControl2;
        private SimpleButton simpleButton4;
        private LabelControl labelControl9;
        private TextEdit textEdit1;
        private TextEdit textEdit2;
        private LabelControl labelControl10;
        private TextEdit textEdit3;
        private LabelControl labelControl11;
        private TextEdit textEdit4;
        private LabelControl labelControl12;
        private TextEdit textEdit5;
        private LabelControl labelControl13;
        private MemoEdit memoEdit1;
        private LabelControl labelControl14;
        private BarStaticItem barStaticItem2;
        private BarStaticItem barStaticItem3;
        private BarStaticItem barStaticItem4;
        private BarStaticItem barStaticItem5;
        private XtraScrollableControl xtraScrollableControl1;
        private TextEdit textEdit6;
        private TextEdit textEdit7;
        private DateEdit dateEdit1;
        private DateEdit dateEdit2;
        private BarEditItem barEditItem1;
        private DevExpress.XtraEditors.Repository.RepositoryItemComboBox repositoryItemComboBox1;

        /// <summary>
        /// Runs in a fixed order: field defaults, then the two initializers, then the column
        /// visibility pass, then the permission check. Each later step acts on controls the earlier
        /// steps have set up.
        /// </summary>
        public ItemForm()
        {
            // Presetting these strings to "" means concatenating them or checking their length
            // works before any real value arrives, with no null handling needed.
            this.value02 = "";
            this.CustomerCode = "";
            this.value03 = "";
            this.value04 = "";
            this.value05 = "";
            this.value06 = "";
            this.value07 = "";
            this.value08 = "";
            this.value09 = "";
            this.value10 = "";
            this.value11 = "";
            this.value12 = "";
            this.value13 = "";
            this.value14 = "";
            this.value15 = "";
            // Every CodeTable.GetDouble call here uses its own id, each 8 above the previous one,
            // in step with the 8-byte size of a double.
            this.number1 = CodeTable.GetDouble(404448);
            this.value16 = "";
            this.value17 = "";
            this.value18 = "";
            this.value20 = "";
            this.value21 = "";
            this.value23 = "";
            this.value24 = "";
            this.number2 = CodeTable.GetDouble(404456);
            this.value25 = "";
            this.value26 = "";
            this.number3 = CodeTable.GetDouble(404464);
            this.number4 = CodeTable.GetDouble(404472);
            this.value27 = "";
            this.value28 = "";
            this.EndDateText = "";
            this.Keyword = "";
            this.value29 = "";
            // This is resolved once, when the form is constructed. A later change to
            // AppSettings.BaseFolder does not update this form's reportPath.
            this.reportPath = PathBuilder.Combine(AppSettings.BaseFolder, ResourceLookup.GetString(623870));
            this.defaultText = ResourceLookup.GetString(1275252);
            this.components = SharedComponents.Container;
            // InitializeComponent must run before InitializeForm and before the column pass,
            // because both work on the controls it creates, gridView1 among them.
            this.InitializeComponent();
            this.InitializeForm();

            // Each of these lines takes a column from gridView1 at the position given by one
            // CodeTable value. It sets that column's visibility from a second value, whose id is 4
            // higher. A nonzero flag makes the column visible and zero hides it. For example, if
            // GetInt(404484) returns 0, the column at position GetInt(404480) is hidden.
            VisibilityHelper.SetVisible(ColumnOptions.Get(GridColumns.GetColumn(GridColumns.GetColumns(this.gridView1), CodeTable.GetInt(404480))), CodeTable.GetInt(404484) != 0);
            VisibilityHelper.SetVisible(ColumnOptions.Get(GridColumns.GetColumn(GridColumns.GetColumns(this.gridView1), CodeTable.GetInt(404488))), CodeTable.GetInt(404492) != 0);
            VisibilityHelper.SetVisible(ColumnOptions.Get(GridColumns.GetColumn(GridColumns.GetColumns(this.gridView1), CodeTable.GetInt(404496))), CodeTable.GetInt(404500) != 0);
            VisibilityHelper.SetVisible(ColumnOptions.Get(GridColumns.GetColumn(GridColumns.GetColumns(this.gridView1), CodeTable.GetInt(404504))), CodeTable.GetInt(404508) != 0);
            VisibilityHelper.SetVisible(ColumnOptions.Get(GridColumns.GetColumn(GridColumns.GetColumns(this.gridView1), CodeTable.GetInt(404512))), CodeTable.GetInt(404516) != 0);
            VisibilityHelper.SetVisible(ColumnOptions.Get(GridColumns.GetColumn(GridColumns.GetColumns(this.gridView1), CodeTable.GetInt(404520))), CodeTable.GetInt(404524) != 0);
            VisibilityHelper.SetVisible(ColumnOptions.Get(GridColumns.GetColumn(GridColumns.GetColumns(this.gridView1), CodeTable.GetInt(404528))), CodeTable.GetInt(404532) != 0);
            VisibilityHelper.SetVisible(ColumnOptions.Get(GridColumns.GetColumn(GridColumns.GetColumns(this.gridView1), CodeTable.GetInt(404536))), CodeTable.GetInt(404540) != 0);
            VisibilityHelper.SetVisible(ColumnOptions.Get(GridColumns.GetColumn(GridColumns.GetColumns(this.gridView1), CodeTable.GetInt(404544))), CodeTable.GetInt(404548) != 0);
            VisibilityHelper.SetVisible(ColumnOptions.Get(GridColumns.GetColumn(GridColumns.GetColumns(this.gridView1), CodeTable.GetInt(404552))), CodeTable.GetInt(404556) != 0);
            VisibilityHelper.SetVisible(ColumnOptions.Get(GridColumns.GetColumn(GridColumns.GetColumns(this.gridView1), CodeTable.GetInt(404560))), CodeTable.GetInt(404564) != 0);
            VisibilityHelper.SetVisible(ColumnOptions.Get(GridColumns.GetColumn(GridColumns.GetColumns(this.gridView1), CodeTable.GetInt(404568))), CodeTable.GetInt(404572) != 0);
            VisibilityHelper.SetVisible(ColumnOptions.Get(GridColumns.GetColumn(GridColumns.GetColumns(this.gridView1), CodeTable.GetInt(404576))), CodeTable.GetInt(404580) != 0);
            VisibilityHelper.SetVisible(ColumnOptions.Get(GridColumns.GetColumn(GridColumns.GetColumns(this.gridView1), CodeTable.GetInt(404584))), CodeTable.GetInt(404588) != 0);
            VisibilityHelper.SetVisible(ColumnOptions.Get(GridColumns.GetColumn(GridColumns.GetColumns(this.gridView1), CodeTable.GetInt(404592))), CodeTable.GetInt(404596) != 0);
            // The pairs go on in steps of 8 in the id, and 31 columns are handled in total. To add
            // or remove one, keep the same pattern of a column id and a flag id 4 higher.
            VisibilityHelper.SetVisible(ColumnOptions.Get(GridColumns.GetColumn(GridColumns.GetColumns(this.gridView1), CodeTable.GetInt(404600))), CodeTable.GetInt(404604) != 0);
            VisibilityHelper.SetVisible(ColumnOptions.Get(GridColumns.GetColumn(GridColumns.GetColumns(this.gridView1), CodeTable.GetInt(404608))), CodeTable.GetInt(404612) != 0);
            VisibilityHelper.SetVisible(ColumnOptions.Get(GridColumns.GetColumn(GridColumns.GetColumns(this.gridView1), CodeTable.GetInt(404616))), CodeTable.GetInt(404620) != 0);
            VisibilityHelper.SetVisible(ColumnOptions.Get(GridColumns.GetColumn(GridColumns.GetColumns(this.gridView1), CodeTable.GetInt(404624))), CodeTable.GetInt(404628) != 0);
            VisibilityHelper.SetVisible(ColumnOptions.Get(GridColumns.GetColumn(GridColumns.GetColumns(this.gridView1), CodeTable.GetInt(404632))), CodeTable.GetInt(404636) != 0);
            VisibilityHelper.SetVisible(ColumnOptions.Get(GridColumns.GetColumn(GridColumns.GetColumns(this.gridView1), CodeTable.GetInt(404640))), CodeTable.GetInt(404644) != 0);
            VisibilityHelper.SetVisible(ColumnOptions.Get(GridColumns.GetColumn(GridColumns.GetColumns(this.gridView1), CodeTable.GetInt(404648))), CodeTable.GetInt(404652) != 0);
            VisibilityHelper.SetVisible(ColumnOptions.Get(GridColumns.GetColumn(GridColumns.GetColumns(this.gridView1), CodeTable.GetInt(404656))), CodeTable.GetInt(404660) != 0);
            VisibilityHelper.SetVisible(ColumnOptions.Get(GridColumns.GetColumn(GridColumns.GetColumns(this.gridView1), CodeTable.GetInt(404664))), CodeTable.GetInt(404668) != 0);
            VisibilityHelper.SetVisible(ColumnOptions.Get(GridColumns.GetColumn(GridColumns.GetColumns(this.gridView1), CodeTable.GetInt(404672))), CodeTable.GetInt(404676) != 0);
            VisibilityHelper.SetVisible(ColumnOptions.Get(GridColumns.GetColumn(GridColumns.GetColumns(this.gridView1), CodeTable.GetInt(404680))), CodeTable.GetInt(404684) != 0);
            VisibilityHelper.SetVisible(ColumnOptions.Get(GridColumns.GetColumn(GridColumns.GetColumns(this.gridView1), CodeTable.GetInt(404688))), CodeTable.GetInt(404692) != 0);
            VisibilityHelper.SetVisible(ColumnOptions.Get(GridColumns.GetColumn(GridColumns.GetColumns(this.gridView1), CodeTable.GetInt(404696))), CodeTable.GetInt(404700) != 0);
            VisibilityHelper.SetVisible(ColumnOptions.Get(GridColumns.GetColumn(GridColumns.GetColumns(this.gridView1), CodeTable.GetInt(404704))), CodeTable.GetInt(404708) != 0);
            VisibilityHelper.SetVisible(ColumnOptions.Get(GridColumns.GetColumn(GridColumns.GetColumns(this.gridView1), CodeTable.GetInt(404712))), CodeTable.GetInt(404716) != 0);
            // This last pair closes the visibility pass. Any position returned by CodeTable must
            // exist among gridView1's columns when this runs.
            VisibilityHelper.SetVisible(ColumnOptions.Get(GridColumns.GetColumn(GridColumns.GetColumns(this.gridView1), CodeTable.GetInt(404720))), CodeTable.GetInt(404724) != 0);
            // The lock is applied after all setup, so the controls it changes already exist. When
            // PermissionLevel differs from this resource string, every control returned by
            // ChildFinder.GetControls receives the same enabled state, taken from the code table.
            if (AccessChecker.AreDifferent(AppSettings.PermissionLevel, ResourceLookup.GetString(65)))
            {
                // The message box and the notice both come before the loop, so they are shown
                // before any control's enabled state changes.
                MessageBoxHelper.Show(ResourceLookup.GetString(623912));
                // ViewOnlyNotice receives the form itself plus two resource strings.
                ViewOnlyNotice.Show(this, ResourceLookup.GetString(624013), ResourceLookup.GetString(624026));
                // ChildFinder.GetControls returns a non-generic collection. It is walked by hand
                // with an IEnumerator, and each item is turned into a Control through
                // ControlResolver.ToControl.
                IEnumerator enumerator = ControlEnumerator.GetEnumerator(ChildFinder.GetControls(this));
                try
                {
                    while (EnumeratorAdapter.MoveNext(enumerator))
                    {
                        Control current = ControlResolver.ToControl(EnumeratorCurrent.GetCurrent(enumerator));
                        // The flag is read again on every pass, so all controls get the same state
                        // only while CodeTable keeps returning the same value. A nonzero value
                        // enables and zero disables.
                        ControlEnabler.SetEnabled(current, CodeTable.GetInt(404728) != 0);
                    }
                }
                finally
                {
                    // The finally block disposes the enumerator only when it implements
                    // IDisposable, the same way foreach would. This also runs if SetEnabled throws
                    // partway through.
                    IDisposable disposable = DisposableCast.AsDisposable(enumerator);
                    if (disposable != null)
                    {
                        Disposer.Dispose(disposable);
                    }
                }
            }
        }
    }

    public sealed partial class ReportForm2 : Form
    {
        /// <summary>
        /// ReportTitle, ReportFilter and value02 to value05 are not preset and start as null.
        /// CustomerFilter, ProductFilter and value01 start empty.
        /// </summary>
        public string ReportTitle;
        public string ReportFilter;
        public string CustomerFilter;
        public string ProductFilter;
        private string value01;
        private string reportPath;
        private string defaultText;
        private MySqlDataAdapter dataAdapter;
        private DataTable dataTable;
        /// <summary>
        /// firstDate and secondDate are not assigned in the constructor, so they hold
        /// default(DateTime), which equals DateTime.MinValue, until set.
        /// </summary>
        private DateTime firstDate;
        private DateTime secondDate;
        private string value02;
        private string value03;
        private string value04;
        private string value05;
        private IContainer components;
        private BarManager barManager1;
        private Bar bar1;
        private BarButtonItem barButtonItem1;
        private BarButtonItem barButtonItem2;
        private BarButtonItem barButtonItem3;
        private Bar bar2;
        private BarStaticItem barStaticItem1;
        private BarDockControl barDockControlTop;
        private BarDockControl barDockControlBottom;
        private BarDockControl barDockControlLeft;
        private BarDockControl barDockControlRight;
        private DevExpress.XtraBars.Docking.DockManager dockManager1;
        public GridControl reportGrid;
        public GridView reportGridView;
        private DevExpress.XtraBars.Docking.DockPanel dockPanel1;
        private DevExpress.XtraBars.Docking.ControlContainer dockPanel1Container;
        public ComboBoxEdit yearCombo;
        private LabelControl labelControl1;
        private LabelControl labelControl2;
        public SearchLookUpEdit customerLookup;
        private GridView gridView1;
        private CheckEdit checkEdit1;
        public ComboBoxEdit monthCombo;
        private LabelControl labelControl3;
        private GridView gridView2;
        private BarButtonItem barButtonItem4;
        private LabelControl labelControl4;
        public SearchLookUpEdit productLookup;
        private GridView gridView3;
        private LabelControl labelControl5;
        private LabelControl labelControl6;
        private BarEditItem barEditItem1;
        private DevExpress.XtraEditors.Repository.RepositoryItemComboBox repositoryItemComboBox1;
        public CheckEdit activeCheck;

        /// <summary>
        /// Fills the year and month combos, binds the customer and product lookups from two
        /// separate database queries, and calls RefreshReport. Only after all that does it apply
        /// the permission check.
        /// </summary>
        public ReportForm2()
        {
            this.CustomerFilter = "";
            this.ProductFilter = "";
            this.value01 = "";
            this.reportPath = PathBuilder.Combine(AppSettings.BaseFolder, ResourceLookup.GetString(623870));
            this.defaultText = ResourceLookup.GetString(1277440);
            this.components = SharedComponents.Container;
            this.InitializeComponent();
            this.InitializeForm();
            // The entries must exist before the selected index is set below, otherwise the index
            // would point past the list.
            ComboItems.Add(ComboAccessor.GetItems(ComboAccessor.GetProperties(this.yearCombo)), ResourceLookup.GetString(615331));
            ComboItems.Add(ComboAccessor.GetItems(ComboAccessor.GetProperties(this.yearCombo)), ResourceLookup.GetString(615342));
            ComboItems.Add(ComboAccessor.GetItems(ComboAccessor.GetProperties(this.yearCombo)), ResourceLookup.GetString(615359));
            ComboItems.Add(ComboAccessor.GetItems(ComboAccessor.GetProperties(this.yearCombo)), ResourceLookup.GetString(615370));
            ComboItems.Add(ComboAccessor.GetItems(ComboAccessor.GetProperties(this.yearCombo)), ResourceLookup.GetString(615383));
            // The index from CodeTable has to fall in 0 to 4, matching the five year entries just
            // added. A larger value would select past the end of the list.
            ComboSelector.SetSelectedIndex(this.yearCombo, CodeTable.GetInt(406856));
            // The month combo gets seven entries. The last one uses the same resource string as
            // the year combo's fifth entry.
            ComboItems.Add(ComboAccessor.GetItems(ComboAccessor.GetProperties(this.monthCombo)), ResourceLookup.GetString(1275870));
            ComboItems.Add(ComboAccessor.GetItems(ComboAccessor.GetProperties(this.monthCombo)), ResourceLookup.GetString(1272587));
            ComboItems.Add(ComboAccessor.GetItems(ComboAccessor.GetProperties(this.monthCombo)), ResourceLookup.GetString(1262901));
            ComboItems.Add(ComboAccessor.GetItems(ComboAccessor.GetProperties(this.monthCombo)), ResourceLookup.GetString(1268344));
            ComboItems.Add(ComboAccessor.GetItems(ComboAccessor.GetProperties(this.monthCombo)), ResourceLookup.GetString(1268383));
            ComboItems.Add(ComboAccessor.GetItems(ComboAccessor.GetProperties(this.monthCombo)), ResourceLookup.GetString(1268410));
            ComboItems.Add(ComboAccessor.GetItems(ComboAccessor.GetProperties(this.monthCombo)), ResourceLookup.GetString(615383));
            // For the month combo the index must be in 0 to 6, matching its seven entries.
            ComboSelector.SetSelectedIndex(this.monthCombo, CodeTable.GetInt(406860));
            // The connection is created before the try, so the finally block always has it to
            // dispose. If opening or filling throws, the exception leaves the constructor and the
            // customer lookup is left without a data source.
            MySqlConnection customerConnection = new MySqlConnection(AppSettings.ConnectionString);
            MySqlDataAdapter customerAdapter;
            DataTable customerTable;
            try
            {
                ConnectionOpener.Open(customerConnection);
                // The query is built in an array whose size and slot positions all come from
                // CodeTable. Resource text fragments alternate with AppSettings values, and
                // StringJoiner.Concat joins them in array order.
                string[] customerQueryParts = ArrayFactory.CreateStrings(CodeTable.GetInt(406864));
                customerQueryParts[CodeTable.GetInt(406868)] = ResourceLookup.GetString(933645);
                // ResourceTexts.ResourceText02 is a static text fragment placed between two
                // ResourceLookup fragments.
                customerQueryParts[CodeTable.GetInt(406872)] = ResourceTexts.ResourceText02;
                customerQueryParts[CodeTable.GetInt(406876)] = ResourceLookup.GetString(617246);
                // The document type key and user code are read from the current settings while the form
                // is being constructed. The lookup reflects the values at that moment and is not
                // reloaded here if they change later.
                customerQueryParts[CodeTable.GetInt(406880)] = AppSettings.DocumentTypeKey;
                customerQueryParts[CodeTable.GetInt(406884)] = ResourceLookup.GetString(617261);
                customerQueryParts[CodeTable.GetInt(406888)] = AppSettings.UserCode;
                // Resource 2225 ends both the customer and the product query, so the two queries
                // share their closing fragment.
                customerQueryParts[CodeTable.GetInt(406892)] = ResourceLookup.GetString(2225);
                // The adapter takes the joined command text and the connection that is already
                // open.
                customerAdapter = new MySqlDataAdapter(StringJoiner.Concat(customerQueryParts), customerConnection);
                customerTable = new DataTable();
                // An empty result still binds an empty table, so the lookup opens with nothing to
                // pick.
                TableFiller.Fill(customerAdapter, customerTable);
                // The DataTable is filled in memory and holds no link to the connection. Binding
                // it while the connection is still open, and closing the connection next, leaves
                // the lookup's rows in place.
                SearchLookupHelper.SetDataSource(SearchLookupHelper.GetProperties(this.customerLookup), customerTable);
                // The explicit Close handles the normal path. If Fill throws, Close is skipped,
                // but the Dispose in finally still releases the connection.
                ConnectionCloser.Close(customerConnection);
            }
            finally
            {
                if (customerConnection != null)
                {
                    Disposer.Dispose(customerConnection);
                }
            }
            // The display member and the value member are the same column, so the lookup's edit
            // value equals the text the user sees for the chosen row.
            SearchLookupHelper.SetDisplayMember(SearchLookupHelper.GetProperties(this.customerLookup), ResourceLookup.GetString(826919));
            SearchLookupHelper.SetValueMember(SearchLookupHelper.GetProperties(this.customerLookup), ResourceLookup.GetString(826919));
            // PopulateViewColumns must run before the captions below, because those captions are
            // assigned to columns it creates.
            SearchLookupHelper.PopulateViewColumns(SearchLookupHelper.GetProperties(this.customerLookup));
            // Captions are assigned by column position. PopulateViewColumns builds these columns from
            // the customer table, so the positions follow the column order of the customer query.
            // Reordering the selected fields moves each caption onto a different column.
            GridColumns.SetCaption(GridColumns.GetColumn(GridColumns.GetColumns(SearchLookupHelper.GetView(SearchLookupHelper.GetProperties(this.customerLookup))), CodeTable.GetInt(406896)), ResourceLookup.GetString(933726));
            GridColumns.SetCaption(GridColumns.GetColumn(GridColumns.GetColumns(SearchLookupHelper.GetView(SearchLookupHelper.GetProperties(this.customerLookup))), CodeTable.GetInt(406900)), ResourceLookup.GetString(933745));
            // The best-fit mode is an integer from CodeTable cast to the BestFitMode enum. A value
            // that matches no defined member still casts without an error.
            SearchLookupHelper.SetBestFitMode(SearchLookupHelper.GetProperties(this.customerLookup), (BestFitMode)CodeTable.GetInt(406904));
            // Follows the same open, fill, bind, close and dispose sequence as the customer
            // lookup. The difference is that the array size comes from a different CodeTable id
            // and the query inserts only AppSettings.UserCode.
            MySqlConnection productConnection = new MySqlConnection(AppSettings.ConnectionString);
            try
            {
                ConnectionOpener.Open(productConnection);
                string[] productQueryParts = ArrayFactory.CreateStrings(CodeTable.GetInt(406908));
                productQueryParts[CodeTable.GetInt(406912)] = ResourceLookup.GetString(1277495);
                productQueryParts[CodeTable.GetInt(406916)] = ResourceTexts.ResourceText19;
                productQueryParts[CodeTable.GetInt(406920)] = ResourceLookup.GetString(1262015);
                productQueryParts[CodeTable.GetInt(406924)] = AppSettings.UserCode;
                productQueryParts[CodeTable.GetInt(406928)] = ResourceLookup.GetString(2225);
                // Like the customer query, this adapter's command is the plain concatenation of
                // the array. Any slot left unassigned is whatever StringJoiner.Concat does with a
                // null element.
                MySqlDataAdapter productAdapter = new MySqlDataAdapter(StringJoiner.Concat(productQueryParts), productConnection);
                DataTable productTable = new DataTable();
                TableFiller.Fill(productAdapter, productTable);
                SearchLookupHelper.SetDataSource(SearchLookupHelper.GetProperties(this.productLookup), productTable);
                ConnectionCloser.Close(productConnection);
            }
            finally
            {
                if (productConnection != null)
                {
                    Disposer.Dispose(productConnection);
                }
            }

            // Resource 9510 names both the display member and the value member here, so the
            // selected value is the text shown for the product row.
            SearchLookupHelper.SetDisplayMember(SearchLookupHelper.GetProperties(this.productLookup), ResourceLookup.GetString(9510));
            SearchLookupHelper.SetValueMember(SearchLookupHelper.GetProperties(this.productLookup), ResourceLookup.GetString(9510));
            SearchLookupHelper.PopulateViewColumns(SearchLookupHelper.GetProperties(this.productLookup));
            // The product lookup gets three captions by position, against two for the customer
            // lookup. All three positions must exist in the columns built from the product table.
            GridColumns.SetCaption(GridColumns.GetColumn(GridColumns.GetColumns(SearchLookupHelper.GetView(SearchLookupHelper.GetProperties(this.productLookup))), CodeTable.GetInt(406932)), ResourceLookup.GetString(1268764));
            GridColumns.SetCaption(GridColumns.GetColumn(GridColumns.GetColumns(SearchLookupHelper.GetView(SearchLookupHelper.GetProperties(this.productLookup))), CodeTable.GetInt(406936)), ResourceLookup.GetString(1268800));
            GridColumns.SetCaption(GridColumns.GetColumn(GridColumns.GetColumns(SearchLookupHelper.GetView(SearchLookupHelper.GetProperties(this.productLookup))), CodeTable.GetInt(406940)), ResourceLookup.GetString(1268815));
            // BestFitMode for the product lookup comes from its own CodeTable id, so the two
            // lookups can fit their columns differently.
            SearchLookupHelper.SetBestFitMode(SearchLookupHelper.GetProperties(this.productLookup), (BestFitMode)CodeTable.GetInt(406944));
            // RefreshReport is called after both combos have a selected index and both lookups are
            // bound. It also comes before the permission check, so it runs whatever that check
            // decides.
            this.RefreshReport();
            // Same rule as the other forms: when PermissionLevel differs from this resource string, the
            // notice is shown and every control found gets a single enabled state taken from the
            // code table.
            if (AccessChecker.AreDifferent(AppSettings.PermissionLevel, ResourceLookup.GetString(65)))
            {
                MessageBoxHelper.Show(ResourceLookup.GetString(623912));
                ViewOnlyNotice.Show(this, ResourceLookup.GetString(624013), ResourceLookup.GetString(624026));
                IEnumerator enumerator = ControlEnumerator.GetEnumerator(ChildFinder.GetControls(this));
                try
                {
                    while (EnumeratorAdapter.MoveNext(enumerator))
                    {
                        Control current = ControlResolver.ToControl(EnumeratorCurrent.GetCurrent(enumerator));
                        // The flag id differs from the one used in the other forms, so each form's
                        // locked state can be set on its own in CodeTable.
                        ControlEnabler.SetEnabled(current, CodeTable.GetInt(406948) != 0);
                    }
                }
                finally
                {
                    // As in the other forms, the enumerator is disposed only if it implements
                    // IDisposable, even when the loop is cut short by an exception.
                    IDisposable disposable = DisposableCast.AsDisposable(enumerator);
                    if (disposable != null)
                    {
                        Disposer.Dispose(disposable);
                    }
                }
            }
        }
    }

    public sealed partial class InputForm : Form
    {
        /// <summary>
        /// ReportNumber, ReferenceCode and Note are never preset here, so they read as null until
        /// some other code assigns them.
        /// </summary>
        public string ReportNumber;
        public string ReferenceCode;
        public string Note;
        private IContainer components;
        private GroupControl groupControl1;
        private TextEdit textEdit1;
        private LabelControl labelControl1;
        private LabelControl labelControl2;
        private TextEdit textEdit2;
        private LabelControl labelControl3;
        private TextEdit textEdit3;
        private LabelControl labelControl4;
        private TextEdit textEdit4;
        private LabelControl labelControl5;
        private TextEdit textEdit5;
        private LabelControl labelControl6;
        private SpinEdit spinEdit1;
        private DateEdit dateEdit1;
        private DateEdit dateEdit2;
        private DateEdit dateEdit3;
        private LabelControl labelControl7;
        private LabelControl labelControl8;
        private LabelControl labelControl9;
        private LabelControl labelControl10;
        private LabelControl labelControl11;
        private TextEdit textEdit6;
        private TextEdit textEdit7;
        private LabelControl labelControl12;
        private ComboBoxEdit comboBoxEdit1;
        private ComboBoxEdit comboBoxEdit2;
        private LabelControl labelControl13;
        private GroupControl groupControl2;
        private SimpleButton simpleButton1;
        private SimpleButton simpleButton2;
        public SearchLookUpEdit customerLookup;
        private GridView gridView1;
        private LabelControl labelControl14;
        private TextEdit textEdit8;
        private CheckEdit checkEdit1;
        private LabelControl labelControl15;

        /// <summary>
        /// The shortest setup of the four: no field defaults, one combo box filled and then the
        /// permission check. components is still assigned before InitializeComponent.
        /// </summary>
        public InputForm()
        {
            this.components = SharedComponents.Container;
            this.InitializeComponent();
            this.InitializeForm();
            // Both entries have to be added before the selected index is set.
            ComboItems.Add(ComboAccessor.GetItems(ComboAccessor.GetProperties(this.comboBoxEdit2)), ResourceLookup.GetString(1266223));
            ComboItems.Add(ComboAccessor.GetItems(ComboAccessor.GetProperties(this.comboBoxEdit2)), ResourceLookup.GetString(1266472));
            // With two entries added, the index from CodeTable must be 0 or 1.
            ComboSelector.SetSelectedIndex(this.comboBoxEdit2, CodeTable.GetInt(412456));
            // The check compares AppSettings.PermissionLevel with resource 65, the same setting
            // and string used by ItemForm and ReportForm2.
            if (AccessChecker.AreDifferent(AppSettings.PermissionLevel, ResourceLookup.GetString(65)))
            {
                MessageBoxHelper.Show(ResourceLookup.GetString(623912));
                ViewOnlyNotice.Show(this, ResourceLookup.GetString(624013), ResourceLookup.GetString(624026));
                IEnumerator enumerator = ControlEnumerator.GetEnumerator(ChildFinder.GetControls(this));
                try
                {
                    while (EnumeratorAdapter.MoveNext(enumerator))
                    {
                        Control current = ControlResolver.ToControl(EnumeratorCurrent.GetCurrent(enumerator));
                        // This form reads its own flag id. Nonzero enables every control found and
                        // zero disables them.
                        ControlEnabler.SetEnabled(current, CodeTable.GetInt(412460) != 0);
                    }
                }
                finally
                {
                    // The cleanup mirrors what foreach does for a non-generic enumerator.
                    IDisposable disposable = DisposableCast.AsDisposable(enumerator);
                    if (disposable != null)
                    {
                        Disposer.Dispose(disposable);
                    }
                }
            }
        }
    }

    public sealed partial class InvoiceForm : Form
    {
        /// <summary>
        /// InvoiceNumber, OrderReference and CompanyName have no preset and start as null. Every
        /// other string field from ContactPerson onward starts as "".
        /// </summary>
        public string InvoiceNumber;
        public string OrderReference;
        public string CompanyName;
        public string ContactPerson;
        public string Telephone;
        public string Mobile;
        public string PostalCode;
        public string City;
        private string value01;
        private string value02;
        private string value03;
        private string value04;
        private string value05;
        private string value06;
        public string Comment;
        public string Summary;
        public string Detail;
        public string Attachment;
        private string value07;
        /// <summary>
        /// number1 to number3 are filled from CodeTable doubles whose ids are 8 apart.
        /// </summary>
        private double number1;
        private double number2;
        private double number3;
        private string defaultText;
        /// <summary>
        /// bindingSource is created in the constructor before InitializeComponent, so the object
        /// already exists when anything in InitializeComponent refers to it.
        /// </summary>
        private BindingSource bindingSource;
        private MySqlDataAdapter dataAdapter;
        private IContainer components;
        private BarManager barManager1;
        private Bar bar1;
        private BarStaticItem barStaticItem1;
        private BarStaticItem barStaticItem2;
        private BarStaticItem barStaticItem3;
        private BarStaticItem barStaticItem4;
        private BarDockControl barDockControlTop;
        private BarDockControl barDockControlBottom;
        private BarDockControl barDockControlLeft;
        private BarDockControl barDockControlRight;
        private PanelControl panelControl1;
        private XtraScrollableControl xtraScrollableControl1;
        private GroupControl groupControl1;
        private TextEdit textEdit1;
        private CheckEdit checkEdit1;
        private GroupControl groupControl2;
        private TextEdit textEdit2;
        private TextEdit textEdit3;
        private TextEdit textEdit4;
        private LabelControl labelControl1;
        private LabelControl labelControl2;
        private LabelControl labelControl3;
        private GroupControl groupControl3;
        public ButtonEdit lookupButton;
        private LabelControl labelControl4;
        private LabelControl labelControl5;
        public TextEdit searchBox;
        public ButtonEdit browseButton;
        private TextEdit textEdit5;
        private TextEdit textEdit6;
        private TextEdit textEdit7;
        private DateEdit dateEdit1;
        private LabelControl labelControl6;
        private LabelControl labelControl7;
        private LabelControl labelControl8;
        private LabelControl labelControl9;
        private LabelControl labelControl10;
        private LabelControl labelControl11;
        private LabelControl labelControl12;
        private LabelControl labelControl13;
        private LabelControl labelControl14;
        private LabelControl labelControl15;
        private LabelControl labelControl16;
        private LabelControl labelControl17;
        private LabelControl labelControl18;
        private GroupControl groupControl4;
        private GroupControl groupControl5;
        private SimpleButton simpleButton1;
        private SimpleButton simpleButton2;
        private SimpleButton simpleButton3;
        private SimpleButton simpleButton4;
        private GroupControl groupControl6;
        private LabelControl labelControl19;
        private LabelControl labelControl20;
        private LabelControl labelControl21;
        private LabelControl labelControl22;
        private TextEdit textEdit8;
        private TextEdit textEdit9;
        private TextEdit textEdit10;
        public TextEdit extraBoxFour;
        private SimpleButton simpleButton5;
        private SimpleButton simpleButton6;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit repositoryItemTextEdit1;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit repositoryItemTextEdit2;
        public TextEdit amountBox;
        private SimpleButton simpleButton7;
        public TextEdit noteBox;
        public TimeEdit startTime;
        public ComboBoxEdit statusCombo;
        public TextEdit fieldOne;
        public TextEdit fieldTwo;
        public TextEdit fieldThree;
        public TextEdit fieldFour;
        public TextEdit fieldFive;
        public SpinEdit countSpin;
        public TextEdit fieldSix;
        private LabelControl labelControl23;
        public DateEdit effectiveDate;

        /// <summary>
        /// Unlike the other three constructors, this one does not call InitializeForm. Its setup is
        /// limited to field defaults, InitializeComponent and the permission check.
        /// </summary>
        public InvoiceForm()
        {
            this.ContactPerson = "";
            this.Telephone = "";
            this.Mobile = "";
            this.PostalCode = "";
            this.City = "";
            this.value01 = "";
            this.value02 = "";
            this.value03 = "";
            this.value04 = "";
            this.value05 = "";
            this.value06 = "";
            this.Comment = "";
            this.Summary = "";
            this.Detail = "";
            this.Attachment = "";
            this.value07 = "";
            this.number1 = CodeTable.GetDouble(425396);
            this.number2 = CodeTable.GetDouble(425404);
            this.number3 = CodeTable.GetDouble(425412);
            this.defaultText = ResourceLookup.GetString(6689);
            this.bindingSource = new BindingSource();
            this.components = SharedComponents.Container;
            this.InitializeComponent();
            // The permission check here reads AppSettings.InvoicePermissionLevel instead of
            // PermissionLevel, still compared with resource 65. A user can therefore be locked out
            // of this form while the others stay enabled, or the reverse.
            if (AccessChecker.AreDifferent(AppSettings.InvoicePermissionLevel, ResourceLookup.GetString(65)))
            {
                MessageBoxHelper.Show(ResourceLookup.GetString(623912));
                ViewOnlyNotice.Show(this, ResourceLookup.GetString(624013), ResourceLookup.GetString(624026));
                // The loop covers whatever ChildFinder.GetControls returns for this form. It runs
                // after InitializeComponent, so every control it creates can be included.
                IEnumerator enumerator = ControlEnumerator.GetEnumerator(ChildFinder.GetControls(this));
                try
                {
                    while (EnumeratorAdapter.MoveNext(enumerator))
                    {
                        Control current = ControlResolver.ToControl(EnumeratorCurrent.GetCurrent(enumerator));
                        // Like the other forms, this one takes the enabled state from its own
                        // CodeTable id and applies it to each control found.
                        ControlEnabler.SetEnabled(current, CodeTable.GetInt(425420) != 0);
                    }
                }
                finally
                {
                    // The finally block disposes the enumerator only when it implements
                    // IDisposable, and it runs even if the loop throws.
                    IDisposable disposable = DisposableCast.AsDisposable(enumerator);
                    if (disposable != null)
                    {
                        Disposer.Dispose(disposable);
                    }
                }
            }
        }
    }
}
