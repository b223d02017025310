/*
 * Sets up DevExpress Windows Forms whose constructors build the designer layout and, in every form
 * but AboutForm, test AppSettings.geg against resource string 65 with AccessChecker.AreDifferent.
 * On a mismatch the form shows a message box, calls ViewOnlyNotice.Show and walks its child
 * controls with a hand-driven IEnumerator, setting each one's enabled state from a per-form
 * CodeTable entry. RecordEditForm, MainWorkspaceForm and ProductEditForm then build outputPath
 * from the custom or startup folder plus resource string 970249. MainWorkspaceForm also copies
 * four queries from QueryStrings and sets grid-view options from three settings. Every form takes
 * its IContainer from SharedComponents.Container.
 */
using System;
using System.Collections;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;
using DevExpress.XtraBars;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Views.Grid;
using MySql.Data.MySqlClient;
namespace App.Forms
{
	public sealed partial class RecordEditForm : Form
	{
		/// <summary>
		/// Public, so code holding the form can read or assign it directly; the constructor never
		/// touches it.
		/// </summary>
		public string Code;
		public string Description;
		/// <summary>
		/// Nothing in the constructor assigns this, so it keeps the default null until another
		/// member sets it.
		/// </summary>
		private string currentValue;
		/// <summary>
		/// Set to the empty string first and then replaced at the end of the constructor by one of
		/// the two path branches.
		/// </summary>
		private string outputPath;
		/// <summary>
		/// Created in the constructor before InitializeComponent, so it is already non-null when
		/// the designer code runs.
		/// </summary>
		private BindingSource bindingSource;
		private IContainer components;
		private PanelControl panelControl1;
		private XtraScrollableControl scrollableControl1;
		private GroupControl groupControl1;
		/// <summary>
		/// Public edit fields such as this one let callers read and fill the form's inputs without
		/// going through properties.
		/// </summary>
		public TextEdit NameEdit;
		private LabelControl labelControl1;
		private LabelControl labelControl2;
		private LabelControl labelControl3;
		private TextEdit textEdit1;
		private LabelControl labelControl4;
		private TextEdit textEdit2;
		private LabelControl labelControl5;
		private TextEdit textEdit3;
		private LabelControl labelControl6;
		private TextEdit textEdit4;
		private LabelControl labelControl7;
		private GroupControl groupControl2;
		private LabelControl labelControl8;
		private SimpleButton simpleButton1;
		private GroupControl groupControl3;
		private SimpleButton simpleButton2;
		private LabelControl labelControl9;
		private GroupControl groupControl4;
		private SimpleButton simpleButton3;
		private LabelControl labelControl10;
		private GroupControl groupControl5;
		private SimpleButton simpleButton4;
		private LabelControl labelControl11;
		private GroupControl groupControl6;
		private SimpleButton simpleButton5;
		private LabelControl labelControl12;
		private GroupControl groupControl7;
		public TextEdit MarginTopEdit;
		private LabelControl labelControl13;
		public TextEdit MarginBottomEdit;
		private LabelControl labelControl14;
		public TextEdit MarginLeftEdit;
		private LabelControl labelControl15;
		public TextEdit MarginRightEdit;
		private LabelControl labelControl16;
		private GroupControl groupControl8;
		private SimpleButton simpleButton6;
		private LabelControl labelControl17;
		private GroupControl groupControl9;
		public TextEdit FirstNoteEdit;
		public TextEdit SecondNoteEdit;
		public TextEdit ThirdNoteEdit;
		public TextEdit FourthNoteEdit;
		private GroupControl groupControl10;
		private MemoEdit memoEdit1;
		private GroupControl groupControl11;
		private MemoEdit memoEdit2;
		private SimpleButton simpleButton7;
		private SimpleButton simpleButton8;
		private GroupControl groupControl12;
		private CheckEdit checkEdit1;
		private SimpleButton simpleButton9;
		private CheckEdit checkEdit2;
		private OpenFileDialog openFileDialog1;
		private PictureBox pictureBox1;
		public ComboBoxEdit UnitCombo;
		public ComboBoxEdit AlignCombo;
		public ComboBoxEdit ScaleCombo;
		public ComboBoxEdit FormatCombo;
		public ComboBoxEdit ThemeCombo;
		public ComboBoxEdit LanguageCombo;
		private SimpleButton simpleButton10;
		private SimpleButton simpleButton11;
		private LabelControl labelControl18;
		private GroupControl groupControl13;
		private LabelControl labelControl19;
		private LabelControl labelControl20;
		private LabelControl labelControl21;
		private LabelControl labelControl22;
		private LabelControl labelControl23;
		private LabelControl labelControl24;
		private LabelControl labelControl25;
		private LabelControl labelControl26;
		public ComboBoxEdit GridCombo;
		private LabelControl labelControl27;
		public ComboBoxEdit SnapCombo;
		private LabelControl labelControl28;
		private GroupControl groupControl14;
		private SimpleButton simpleButton12;
		public ComboBoxEdit PrinterCombo;
		private GroupControl groupControl15;
		private SimpleButton simpleButton13;
		public ComboBoxEdit ExportCombo;
		private SpinEdit spinEdit1;
		private SpinEdit spinEdit2;
		private SpinEdit spinEdit3;
		private SpinEdit spinEdit4;
		private SpinEdit spinEdit5;
		private SpinEdit spinEdit6;
		private SpinEdit spinEdit7;
		private SpinEdit spinEdit8;
		private SpinEdit spinEdit9;
		private SpinEdit spinEdit10;
		private SpinEdit spinEdit11;
		private SpinEdit spinEdit12;
		private SpinEdit spinEdit13;
		private TextEdit textEdit5;
		private TextEdit textEdit6;
		private TextEdit textEdit7;
		private TextEdit textEdit8;
		private SimpleButton simpleButton14;

		/// <summary>
		/// The path step at the end runs whether or not the lockout ran, because the lockout block
		/// does not return early.
		/// </summary>
		public RecordEditForm()
		{
			this.outputPath = "";
			// Allocated ahead of InitializeComponent so any designer binding to bindingSource
			// finds an instance.
			this.bindingSource = new BindingSource();
			// The form creates no container of its own; the shared instance is stored before
			// InitializeComponent so the designer code sees that instance in components.
			this.components = SharedComponents.Container;
			// Must precede the lockout, because ChildFinder.GetControls(this) needs the controls
			// that the designer code creates.
			this.InitializeComponent();
			// Restricted mode does three steps in this order: show the warning, call ViewOnlyNotice.Show on the
			// form, then set the enabled state of every enumerated control.
			if (AccessChecker.AreDifferent(AppSettings.geg, ResourceLookup.GetString(65)))
			{
				MessageBoxHelper.Show(ResourceLookup.GetString(623912));
				ViewOnlyNotice.Show(this, ResourceLookup.GetString(624013), ResourceLookup.GetString(624026));
				// ChildFinder.GetControls supplies the collection and
				// ControlEnumerator.GetEnumerator turns it into a non-generic IEnumerator, which
				// the loop drives by hand with MoveNext and GetCurrent.
				IEnumerator enumerator = ControlEnumerator.GetEnumerator(ChildFinder.GetControls(this));
				try
				{
					while (EnumeratorAdapter.MoveNext(enumerator))
					{
						// Each current item goes through ControlResolver.ToControl, so SetEnabled
						// always receives a Control rather than the enumerator's object.
						Control control = ControlResolver.ToControl(EnumeratorCurrent.GetCurrent(enumerator));
						// The flag is CodeTable.GetInt(113348) compared with zero; the argument
						// does not involve the current control, so every pass computes it from the
						// same table entry.
						ControlEnabler.SetEnabled(control, CodeTable.GetInt(113348) != 0);
					}
				}
				finally
				{
					// Mirrors what foreach does: if the enumerator can be seen as IDisposable it
					// is disposed, and this runs even when SetEnabled throws partway through the
					// loop.
					IDisposable disposable = DisposableCast.AsDisposable(enumerator);
					// The null check skips disposal when the enumerator yields no IDisposable.
					if (disposable != null)
					{
						Disposer.Dispose(disposable);
					}
				}
			}
			// When this setting matches, the configured folder is used. Otherwise the folder from
			// ApplicationPaths.GetStartupPath is used. Both branches append the same fixed name.
			if (TextHelper.AreEqual(AppSettings.UseCustomOutputFolder, ResourceLookup.GetString(65)))
			{
				// The return skips the fallback assignment below, so only one of the two paths is
				// ever stored.
				this.outputPath = PathBuilder.Combine(AppSettings.CustomOutputFolder, ResourceLookup.GetString(970249));
				return;
			}
			// Reached only when the setting test fails; the same resource name 970249 is placed
			// under the startup folder instead.
			this.outputPath = PathBuilder.Combine(ApplicationPaths.GetStartupPath(), ResourceLookup.GetString(970249));
		}
	}
	public sealed partial class DataGridForm : Form
	{
		public string SearchText;
		public string SortOrder;
		/// <summary>
		/// Declared but not assigned in the constructor, so it stays null until another member
		/// creates it.
		/// </summary>
		private MySqlDataAdapter dataAdapter;
		private DataTable dataTable;
		private IContainer components;
		private PanelControl panelControl1;
		private GridControl gridControl1;
		private GridView gridView1;
		private GroupControl groupControl1;
		private SimpleButton simpleButton1;
		private TextEdit textEdit1;
		private LabelControl labelControl1;
		private TextEdit textEdit2;
		private LabelControl labelControl2;

		/// <summary>
		/// This constructor has only two steps: InitializeComponent and the optional lockout. No
		/// output path is built here.
		/// </summary>
		public DataGridForm()
		{
			this.components = SharedComponents.Container;
			this.InitializeComponent();
			// When the test reports no difference, nothing runs after InitializeComponent and
			// every control keeps its designer enabled state.
			if (AccessChecker.AreDifferent(AppSettings.geg, ResourceLookup.GetString(65)))
			{
				MessageBoxHelper.Show(ResourceLookup.GetString(623912));
				ViewOnlyNotice.Show(this, ResourceLookup.GetString(624013), ResourceLookup.GetString(624026));
				IEnumerator enumerator = ControlEnumerator.GetEnumerator(ChildFinder.GetControls(this));
				try
				{
					while (EnumeratorAdapter.MoveNext(enumerator))
					{
						Control control = ControlResolver.ToControl(EnumeratorCurrent.GetCurrent(enumerator));
						// This form reads table entry 113860; the loop is otherwise the same as in
						// the other forms.
						ControlEnabler.SetEnabled(control, CodeTable.GetInt(113860) != 0);
					}
				}
				finally
				{
					// Disposes the enumerator if it has an IDisposable form, even when the loop
					// exits through an exception.
					IDisposable disposable = DisposableCast.AsDisposable(enumerator);
					if (disposable != null)
					{
						Disposer.Dispose(disposable);
					}
				}
			}
		}
	}
	public sealed partial class LookupListForm : Form
	{
		public string SelectedKey;
		public string SelectedValue;
		private MySqlDataAdapter dataAdapter;
		private DataTable dataTable;
		private IContainer components;
		private PanelControl panelControl1;
		private GridControl gridControl1;
		private GridView gridView1;
		private GroupControl groupControl1;
		private SimpleButton simpleButton1;
		private TextEdit textEdit1;
		private LabelControl labelControl1;

		/// <summary>
		/// Builds the layout, then runs the same restricted-mode lockout as the other list forms.
		/// </summary>
		public LookupListForm()
		{
			this.components = SharedComponents.Container;
			this.InitializeComponent();
			if (AccessChecker.AreDifferent(AppSettings.geg, ResourceLookup.GetString(65)))
			{
				MessageBoxHelper.Show(ResourceLookup.GetString(623912));
				ViewOnlyNotice.Show(this, ResourceLookup.GetString(624013), ResourceLookup.GetString(624026));
				IEnumerator enumerator = ControlEnumerator.GetEnumerator(ChildFinder.GetControls(this));
				try
				{
					while (EnumeratorAdapter.MoveNext(enumerator))
					{
						Control control = ControlResolver.ToControl(EnumeratorCurrent.GetCurrent(enumerator));
						// The enabled state comes from entry 114312 and is applied to each
						// enumerated control in turn.
						ControlEnabler.SetEnabled(control, CodeTable.GetInt(114312) != 0);
					}
				}
				finally
				{
					// The enumerator is released in finally, so a failure in SetEnabled does not
					// leave it undisposed.
					IDisposable disposable = DisposableCast.AsDisposable(enumerator);
					if (disposable != null)
					{
						Disposer.Dispose(disposable);
					}
				}
			}
		}
	}
	public sealed partial class GridSpinForm : Form
	{
		public string CurrentCode;
		public string CurrentName;
		private MySqlDataAdapter dataAdapter;
		private DataTable dataTable;
		private IContainer components;
		private PanelControl panelControl1;
		private GridControl gridControl1;
		private GridView gridView1;
		private GroupControl groupControl1;
		private SimpleButton simpleButton1;
		private TextEdit textEdit1;
		private LabelControl labelControl1;
		private LabelControl labelControl2;
		private SpinEdit spinEdit1;

		/// <summary>
		/// Same two-step constructor as the other grid forms, driven by its own table entry.
		/// </summary>
		public GridSpinForm()
		{
			this.components = SharedComponents.Container;
			this.InitializeComponent();
			if (AccessChecker.AreDifferent(AppSettings.geg, ResourceLookup.GetString(65)))
			{
				MessageBoxHelper.Show(ResourceLookup.GetString(623912));
				ViewOnlyNotice.Show(this, ResourceLookup.GetString(624013), ResourceLookup.GetString(624026));
				IEnumerator enumerator = ControlEnumerator.GetEnumerator(ChildFinder.GetControls(this));
				try
				{
					while (EnumeratorAdapter.MoveNext(enumerator))
					{
						Control control = ControlResolver.ToControl(EnumeratorCurrent.GetCurrent(enumerator));
						// Uses table entry 114880, so this form's lockout state is read
						// independently of the other forms' entries.
						ControlEnabler.SetEnabled(control, CodeTable.GetInt(114880) != 0);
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
	}
	public sealed partial class MainWorkspaceForm : Form
	{
		/// <summary>
		/// Nested helper whose Transform reduces a path string with FileHelper.GetFileName and
		/// reports any failure before rethrowing it.
		/// </summary>
		[Serializable]
		internal sealed class TextTransformer
		{
			public static Func<string, string> Transformer;
			/// <summary>
			/// The shared Instance comes from TextTransformerFactory.Create during type
			/// initialization, not from a constructor call in this class.
			/// </summary>
			public static readonly MainWorkspaceForm.TextTransformer Instance = TextTransformerFactory.Create();
			internal string Transform(string e)
			{
				try
				{
					// Returns FileHelper.GetFileName's result for e unchanged; the try adds only
					// the reporting below.
					return FileHelper.GetFileName(e);
				}
				catch (Exception ex)
				{
					// ErrorLogger.Report receives the exception, this instance and the input
					// string, and the bare throw then rethrows the same exception object with its
					// stack trace.
					ErrorLogger.Report(ex, this, e);
					throw;
				}
			}
		}

		/// <summary>
		/// The four public report strings are never set in the constructor, so callers must assign
		/// them if they are needed.
		/// </summary>
		public string ReportTitle;
		public string ReportSubtitle;
		public string ReportFooter;
		public string ReportNote;
		private string currentValue;
		private string outputPath;
		/// <summary>
		/// The four query fields start empty and are overwritten with QueryStrings.Query21 through
		/// Query24 once Load has run.
		/// </summary>
		private string firstQuery;
		private string secondQuery;
		private string thirdQuery;
		private string fourthQuery;
		/// <summary>
		/// Holds AppSettings.BaseFolder combined with resource string 623870; only the folder part
		/// depends on configuration.
		/// </summary>
		private string templatePath;
		private string layoutName;
		private MySqlDataAdapter dataAdapter;
		private DataTable dataTable;
		private IContainer components;
		private BarDockControl barDockControl1;
		private BarManager barManager1;
		private Bar bar1;
		private BarDockControl barDockControl2;
		private BarDockControl barDockControl3;
		private BarDockControl barDockControl4;
		private PanelControl panelControl1;
		private GroupControl groupControl1;
		private PictureBox pictureBox1;
		private GroupControl groupControl2;
		private SimpleButton simpleButton1;
		private SimpleButton simpleButton2;
		private BarDockControl barDockControl5;
		private Bar bar2;
		private Bar bar3;
		private BarStaticItem barStaticItem1;
		private BarStaticItem barStaticItem2;
		private BarStaticItem barStaticItem3;
		private BarStaticItem barStaticItem4;
		private BarStaticItem barStaticItem5;
		public TextEdit SearchEdit;
		public GridControl DataGrid;
		public SimpleButton SearchButton;
		public GridView DataView;
		private SimpleButton simpleButton3;
		private SimpleButton simpleButton4;
		public MemoEdit NotesMemo;
		private SidePanel sidePanel1;
		private SidePanel sidePanel2;
		private SidePanel sidePanel3;
		private BarEditItem barEditItem1;
		private RepositoryItemComboBox repositoryItemComboBox1;

		/// <summary>
		/// The order here matters. The template path and layout name are set before
		/// InitializeComponent. The search box and view are set up before the lockout. The grid
		/// options and output path are applied last.
		/// </summary>
		public MainWorkspaceForm()
		{
			// Every string field gets an empty default before any setting is read, so none of them
			// is null when InitializeComponent runs.
			this.currentValue = "";
			this.outputPath = "";
			this.firstQuery = "";
			this.secondQuery = "";
			this.thirdQuery = "";
			this.fourthQuery = "";
			this.templatePath = PathBuilder.Combine(AppSettings.BaseFolder, ResourceLookup.GetString(623870));
			this.layoutName = ResourceLookup.GetString(973243);
			this.components = SharedComponents.Container;
			this.InitializeComponent();
			// Focus is given to SearchEdit as soon as InitializeComponent has created it, before
			// InitializeView and the lockout run.
			EditorFocuser.Focus(this.SearchEdit);
			// The grid option calls further down run after InitializeView, so they are applied on
			// top of whatever it configures.
			this.InitializeView();
			// Load is an instance method, but its results are read back from static members of
			// QueryStrings, so this local instance is only needed for the call.
			QueryStrings queries = new QueryStrings();
			// The four static queries are copied only after Load runs on a new instance. Keep the
			// copies below this call.
			queries.Load();
			this.firstQuery = QueryStrings.Query21;
			this.secondQuery = QueryStrings.Query22;
			this.thirdQuery = QueryStrings.Query23;
			this.fourthQuery = QueryStrings.Query24;
			// Sits between the query copies and the grid options, so the queries are loaded
			// whether or not the form enters restricted mode.
			if (AccessChecker.AreDifferent(AppSettings.geg, ResourceLookup.GetString(65)))
			{
				MessageBoxHelper.Show(ResourceLookup.GetString(623912));
				ViewOnlyNotice.Show(this, ResourceLookup.GetString(624013), ResourceLookup.GetString(624026));
				IEnumerator enumerator = ControlEnumerator.GetEnumerator(ChildFinder.GetControls(this));
				try
				{
					while (EnumeratorAdapter.MoveNext(enumerator))
					{
						Control control = ControlResolver.ToControl(EnumeratorCurrent.GetCurrent(enumerator));
						// Entry 116924 supplies the enabled flag for this form's controls.
						ControlEnabler.SetEnabled(control, CodeTable.GetInt(116924) != 0);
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
			// Each grid option is tested twice against the same setting, once with TextHelper.AreEqual
			// and once with AccessChecker.AreDifferent, so exactly one of the two calls runs.
			if (TextHelper.AreEqual(AppSettings.ColumnMenuPermission, ResourceLookup.GetString(65)))
			{
				// The matching branch takes its flag from entry 116928, and the other branch from
				// 116932.
				GridOptions.SetEnableColumnMenu(GridOptions.GetOptionsMenu(this.DataView), CodeTable.GetInt(116928) != 0);
			}
			if (AccessChecker.AreDifferent(AppSettings.ColumnMenuPermission, ResourceLookup.GetString(65)))
			{
				GridOptions.SetEnableColumnMenu(GridOptions.GetOptionsMenu(this.DataView), CodeTable.GetInt(116932) != 0);
			}
			// The same paired test applies here.
			if (TextHelper.AreEqual(AppSettings.FooterMenuPermission, ResourceLookup.GetString(65)))
			{
				// Footer menu flag: entry 116936 when the setting matches, 116940 otherwise.
				GridOptions.SetEnableFooterMenu(GridOptions.GetOptionsMenu(this.DataView), CodeTable.GetInt(116936) != 0);
			}
			if (AccessChecker.AreDifferent(AppSettings.FooterMenuPermission, ResourceLookup.GetString(65)))
			{
				GridOptions.SetEnableFooterMenu(GridOptions.GetOptionsMenu(this.DataView), CodeTable.GetInt(116940) != 0);
			}
			if (TextHelper.AreEqual(AppSettings.FilterPermission, ResourceLookup.GetString(65)))
			{
				// Filter permission: entry 116944 here, 116948 in the other branch.
				GridOptions.SetAllowFilter(GridOptions.GetOptionsCustomization(this.DataView), CodeTable.GetInt(116944) != 0);
			}
			if (AccessChecker.AreDifferent(AppSettings.FilterPermission, ResourceLookup.GetString(65)))
			{
				// Only the AccessChecker.AreDifferent branch also sets the filter panel mode, using a table entry cast
				// to ShowFilterPanelMode.
				GridOptions.SetAllowFilter(GridOptions.GetOptionsCustomization(this.DataView), CodeTable.GetInt(116948) != 0);
				// The int from entry 116952 is cast straight to ShowFilterPanelMode; a C# enum
				// cast accepts any integer, so the value passes through unchanged even if it is
				// not a defined member.
				GridOptions.SetShowFilterPanelMode(GridOptions.GetOptionsView(this.DataView), (DevExpress.XtraGrid.Views.Base.ShowFilterPanelMode)CodeTable.GetInt(116952));
			}
			// The output path is chosen the same way as in the settings form: the configured
			// folder if the setting matches, otherwise the folder from ApplicationPaths.GetStartupPath.
			if (TextHelper.AreEqual(AppSettings.UseCustomOutputFolder, ResourceLookup.GetString(65)))
			{
				// The return leaves the constructor here, so the fallback assignment below runs
				// only when the setting test fails.
				this.outputPath = PathBuilder.Combine(AppSettings.CustomOutputFolder, ResourceLookup.GetString(970249));
				return;
			}
			// Fallback: resource name 970249 placed under the startup folder.
			this.outputPath = PathBuilder.Combine(ApplicationPaths.GetStartupPath(), ResourceLookup.GetString(970249));
		}
	}
	public sealed partial class SearchListForm : Form
	{
		public string SearchKey;
		public string SearchValue;
		private MySqlDataAdapter dataAdapter;
		private DataTable dataTable;
		private IContainer components;
		private PanelControl panelControl1;
		private GridControl gridControl1;
		private GridView gridView1;
		private GroupControl groupControl1;
		private SimpleButton simpleButton1;
		private TextEdit textEdit1;
		private LabelControl labelControl1;

		/// <summary>
		/// Runs InitializeComponent, then the restricted-mode lockout using entry 117404.
		/// </summary>
		public SearchListForm()
		{
			this.components = SharedComponents.Container;
			this.InitializeComponent();
			if (AccessChecker.AreDifferent(AppSettings.geg, ResourceLookup.GetString(65)))
			{
				MessageBoxHelper.Show(ResourceLookup.GetString(623912));
				ViewOnlyNotice.Show(this, ResourceLookup.GetString(624013), ResourceLookup.GetString(624026));
				IEnumerator enumerator = ControlEnumerator.GetEnumerator(ChildFinder.GetControls(this));
				try
				{
					while (EnumeratorAdapter.MoveNext(enumerator))
					{
						Control control = ControlResolver.ToControl(EnumeratorCurrent.GetCurrent(enumerator));
						// The flag is recomputed from entry 117404 on each pass and does not
						// involve the current control.
						ControlEnabler.SetEnabled(control, CodeTable.GetInt(117404) != 0);
					}
				}
				finally
				{
					// Disposal happens in finally, matching foreach behaviour for an enumerator
					// that supports IDisposable.
					IDisposable disposable = DisposableCast.AsDisposable(enumerator);
					if (disposable != null)
					{
						Disposer.Dispose(disposable);
					}
				}
			}
		}
	}
	public sealed partial class FilterForm : Form
	{
		public string FilterKey;
		public string FilterValue;
		private MySqlDataAdapter dataAdapter;
		private DataTable dataTable;
		private IContainer components;
		private PanelControl panelControl1;
		private GridControl gridControl1;
		private GridView gridView1;
		private GroupControl groupControl1;
		private SimpleButton simpleButton1;
		private TextEdit textEdit1;
		private LabelControl labelControl1;
		private TextEdit textEdit2;
		private LabelControl labelControl2;

		/// <summary>
		/// Same shape as the other grid forms: layout first, then the optional lockout.
		/// </summary>
		public FilterForm()
		{
			this.components = SharedComponents.Container;
			this.InitializeComponent();
			if (AccessChecker.AreDifferent(AppSettings.geg, ResourceLookup.GetString(65)))
			{
				MessageBoxHelper.Show(ResourceLookup.GetString(623912));
				ViewOnlyNotice.Show(this, ResourceLookup.GetString(624013), ResourceLookup.GetString(624026));
				IEnumerator enumerator = ControlEnumerator.GetEnumerator(ChildFinder.GetControls(this));
				try
				{
					while (EnumeratorAdapter.MoveNext(enumerator))
					{
						Control control = ControlResolver.ToControl(EnumeratorCurrent.GetCurrent(enumerator));
						// Entry 117964 decides the enabled state for every control this form
						// enumerates.
						ControlEnabler.SetEnabled(control, CodeTable.GetInt(117964) != 0);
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
	}
	public sealed partial class SimpleEditForm : Form
	{
		public string CustomerCode;
		public string CustomerName;
		private MySqlDataAdapter dataAdapter;
		private DataTable dataTable;
		private IContainer components;
		private PanelControl panelControl1;
		private GridControl gridControl1;
		private GridView gridView1;
		private GroupControl groupControl1;
		private SimpleButton simpleButton1;
		private TextEdit textEdit1;
		private LabelControl labelControl1;
		private TextEdit textEdit2;
		private LabelControl labelControl2;

		/// <summary>
		/// Builds the layout and applies the lockout; no fields other than components are set here.
		/// </summary>
		public SimpleEditForm()
		{
			this.components = SharedComponents.Container;
			this.InitializeComponent();
			if (AccessChecker.AreDifferent(AppSettings.geg, ResourceLookup.GetString(65)))
			{
				MessageBoxHelper.Show(ResourceLookup.GetString(623912));
				ViewOnlyNotice.Show(this, ResourceLookup.GetString(624013), ResourceLookup.GetString(624026));
				IEnumerator enumerator = ControlEnumerator.GetEnumerator(ChildFinder.GetControls(this));
				try
				{
					while (EnumeratorAdapter.MoveNext(enumerator))
					{
						Control control = ControlResolver.ToControl(EnumeratorCurrent.GetCurrent(enumerator));
						// Entry 118524 supplies the flag; nonzero enables the control and zero
						// disables it.
						ControlEnabler.SetEnabled(control, CodeTable.GetInt(118524) != 0);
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
	}
	public sealed partial class DetailEditForm : Form
	{
		public string OrderNumber;
		public string OrderStatus;
		private MySqlDataAdapter dataAdapter;
		private DataTable dataTable;
		private IContainer components;
		private PanelControl panelControl1;
		private GridControl gridControl1;
		private GridView gridView1;
		private GroupControl groupControl1;
		private SimpleButton simpleButton1;
		private TextEdit textEdit1;
		private LabelControl labelControl1;
		private TextEdit textEdit2;
		private LabelControl labelControl2;

		/// <summary>
		/// Layout first, then the lockout; the public order fields are left for callers to fill.
		/// </summary>
		public DetailEditForm()
		{
			this.components = SharedComponents.Container;
			this.InitializeComponent();
			if (AccessChecker.AreDifferent(AppSettings.geg, ResourceLookup.GetString(65)))
			{
				MessageBoxHelper.Show(ResourceLookup.GetString(623912));
				ViewOnlyNotice.Show(this, ResourceLookup.GetString(624013), ResourceLookup.GetString(624026));
				IEnumerator enumerator = ControlEnumerator.GetEnumerator(ChildFinder.GetControls(this));
				try
				{
					while (EnumeratorAdapter.MoveNext(enumerator))
					{
						Control control = ControlResolver.ToControl(EnumeratorCurrent.GetCurrent(enumerator));
						// Entry 119084 supplies the enabled flag for this form's controls.
						ControlEnabler.SetEnabled(control, CodeTable.GetInt(119084) != 0);
					}
				}
				finally
				{
					// The enumerator is released even if the loop stops on an exception.
					IDisposable disposable = DisposableCast.AsDisposable(enumerator);
					if (disposable != null)
					{
						Disposer.Dispose(disposable);
					}
				}
			}
		}
	}
	public sealed partial class AboutForm : Form
	{
		private PictureBox pictureBox1;
		/// <summary>
		/// The initializer gives Version an empty string, so it is never null on a new form.
		/// </summary>
		public string Version = "";
		/// <summary>
		/// Field initializers run before the constructor body, so components already holds the
		/// shared container when InitializeComponent is called.
		/// </summary>
		private IContainer components = SharedComponents.Container;

		/// <summary>
		/// The only form here without the restricted-mode check; it just builds its layout.
		/// </summary>
		public AboutForm()
		{
			this.InitializeComponent();
		}
	}
	public sealed partial class ProductEditForm : Form
	{
		public string ProductCode;
		/// <summary>
		/// The new modifier hides the inherited ProductName with a public field; code typed as
		/// ProductEditForm sees this field, while a Form or Control reference still reaches the
		/// inherited property.
		/// </summary>
		public new string ProductName;
		public string ProductDescription;
		private string currentValue;
		private string outputPath;
		private IContainer components;
		private PanelControl panelControl1;
		private XtraScrollableControl scrollableControl1;
		private GroupControl groupControl1;
		public TextEdit CodeEdit;
		private LabelControl labelControl1;
		private LabelControl labelControl2;
		private LabelControl labelControl3;
		private TextEdit textEdit1;
		private LabelControl labelControl4;
		private TextEdit textEdit2;
		private LabelControl labelControl5;
		private TextEdit textEdit3;
		private LabelControl labelControl6;
		private TextEdit textEdit4;
		private LabelControl labelControl7;
		private GroupControl groupControl2;
		private LabelControl labelControl8;
		private SimpleButton simpleButton1;
		private GroupControl groupControl3;
		private SimpleButton simpleButton2;
		private LabelControl labelControl9;
		private GroupControl groupControl4;
		private SimpleButton simpleButton3;
		private LabelControl labelControl10;
		private GroupControl groupControl5;
		private SimpleButton simpleButton4;
		private LabelControl labelControl11;
		private GroupControl groupControl6;
		private SimpleButton simpleButton5;
		private LabelControl labelControl12;
		private GroupControl groupControl7;
		public TextEdit ModelEdit;
		private LabelControl labelControl13;
		public TextEdit SerialEdit;
		private LabelControl labelControl14;
		public TextEdit BarcodeEdit;
		private LabelControl labelControl15;
		public TextEdit SkuEdit;
		private LabelControl labelControl16;
		private GroupControl groupControl8;
		private SimpleButton simpleButton6;
		private LabelControl labelControl17;
		private GroupControl groupControl9;
		public TextEdit ColorEdit;
		public TextEdit SizeEdit;
		public TextEdit MaterialEdit;
		public TextEdit FinishEdit;
		private GroupControl groupControl10;
		private MemoEdit memoEdit1;
		private GroupControl groupControl11;
		private MemoEdit memoEdit2;
		private SimpleButton simpleButton7;
		private SimpleButton simpleButton8;
		private GroupControl groupControl12;
		private SimpleButton simpleButton9;
		private CheckEdit checkEdit1;
		private OpenFileDialog openFileDialog1;
		private PictureBox pictureBox1;
		public ComboBoxEdit CategoryCombo;
		public ComboBoxEdit BrandCombo;
		public ComboBoxEdit UnitCombo;
		public ComboBoxEdit StatusCombo;
		public ComboBoxEdit CurrencyCombo;
		public ComboBoxEdit TaxCombo;
		private LabelControl labelControl18;
		private GroupControl groupControl13;
		public ComboBoxEdit SubcategoryCombo;
		private LabelControl labelControl19;
		public ComboBoxEdit LocationCombo;
		private LabelControl labelControl20;
		private LabelControl labelControl21;
		private LabelControl labelControl22;
		private LabelControl labelControl23;
		private LabelControl labelControl24;
		private LabelControl labelControl25;
		private LabelControl labelControl26;
		private LabelControl labelControl27;
		private LabelControl labelControl28;
		private GroupControl groupControl14;
		public ComboBoxEdit MinRangeCombo;
		private GroupControl groupControl15;
		public ComboBoxEdit MaxRangeCombo;
		private SimpleButton simpleButton10;
		private SimpleButton simpleButton11;
		private SpinEdit spinEdit1;
		private SpinEdit spinEdit2;
		private SpinEdit spinEdit3;
		private SpinEdit spinEdit4;
		private SpinEdit spinEdit5;
		private SpinEdit spinEdit6;
		private SpinEdit spinEdit7;
		private SpinEdit spinEdit8;
		private SpinEdit spinEdit9;
		private SpinEdit spinEdit10;
		private SpinEdit spinEdit11;
		private SpinEdit spinEdit12;
		private SpinEdit spinEdit13;
		private TextEdit textEdit5;
		private TextEdit textEdit6;
		private TextEdit textEdit7;
		private TextEdit textEdit8;
		private SimpleButton simpleButton12;
		private SimpleButton simpleButton13;

		public ProductEditForm()
		{
			// Given an empty default before the path branches at the end replace it.
			this.outputPath = "";
			this.components = SharedComponents.Container;
			// Creates the controls that the lockout loop below enumerates.
			this.InitializeComponent();
			// Restricted mode warns, calls ViewOnlyNotice.Show, and then sets every enumerated control's enabled
			// state. The constructor continues afterward.
			if (AccessChecker.AreDifferent(AppSettings.geg, ResourceLookup.GetString(65)))
			{
				MessageBoxHelper.Show(ResourceLookup.GetString(623912));
				ViewOnlyNotice.Show(this, ResourceLookup.GetString(624013), ResourceLookup.GetString(624026));
				IEnumerator enumerator = ControlEnumerator.GetEnumerator(ChildFinder.GetControls(this));
				try
				{
					while (EnumeratorAdapter.MoveNext(enumerator))
					{
						Control control = ControlResolver.ToControl(EnumeratorCurrent.GetCurrent(enumerator));
						// Entry 126184 supplies the flag; it is compared with zero and applied to
						// each control in turn.
						ControlEnabler.SetEnabled(control, CodeTable.GetInt(126184) != 0);
					}
				}
				finally
				{
					// Disposes the enumerator in finally, so the constructor can still fail
					// cleanly out of the loop without leaking it.
					IDisposable disposable = DisposableCast.AsDisposable(enumerator);
					if (disposable != null)
					{
						Disposer.Dispose(disposable);
					}
				}
			}
			// The configured folder is used if this setting matches. Otherwise the folder from
			// ApplicationPaths.GetStartupPath is used, with the same fixed name appended.
			if (TextHelper.AreEqual(AppSettings.UseCustomOutputFolder, ResourceLookup.GetString(65)))
			{
				// The early return keeps the startup-folder assignment below from overwriting this
				// path.
				this.outputPath = PathBuilder.Combine(AppSettings.CustomOutputFolder, ResourceLookup.GetString(970249));
				return;
			}
			// Reached only when the setting test fails; the same resource name 970249 is combined
			// with the startup folder.
			this.outputPath = PathBuilder.Combine(ApplicationPaths.GetStartupPath(), ResourceLookup.GetString(970249));
		}
	}
}
