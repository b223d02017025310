/*
 * Declares the constructors and fields of several DevExpress-based Windows Forms, plus small
 * nested helper classes. Each constructor follows the same pattern: it sets its string fields,
 * calls InitializeComponent, fills combo boxes with resource strings, picks a starting index from
 * CodeTable, and calls loading methods. Most constructors then run a restriction check. When a
 * settings flag differs from a resource string, the check shows a message and a view-only notice,
 * then writes one Enabled value to each control that ChildFinder returns. GridViewForm instead
 * picks which layout file to restore. The nested resolver classes pass their input to FileHelper,
 * report any exception with that input, and rethrow it.
 */
using DevExpress.XtraBars;
using DevExpress.XtraGrid.Views.Grid;
using MySql.Data.MySqlClient;
using System;
using System.Collections;
using System.ComponentModel;
using System.Data;
using System.IO;
using System.Windows.Forms;

namespace App.Forms
{
	public sealed partial class MainRibbonForm : Form
	{
		/// <summary>
		/// ServerAddress, DatabaseName, UserName, Password and Charset are public so code outside
		/// the form can set them. The constructor sets UserName, Password and Charset to an empty
		/// string but never assigns ServerAddress or DatabaseName, so those two stay null until
		/// something else sets them.
		/// </summary>
		public string ServerAddress;

		public string DatabaseName;

		public string UserName;

		public string Password;

		public string Charset;

		private string currentQuery;

		private string currentFilter;

		/// <summary>
		/// The constructor sets this once, by joining AppSettings.BaseFolder with a resource
		/// string, before LoadData and LoadLayout are called.
		/// </summary>
		private string layoutPath;

		/// <summary>
		/// queryText and detailQueryText both come from ResourceLookup in the constructor, before
		/// any loading method runs.
		/// </summary>
		private string queryText;

		private string detailQueryText;

		private MySqlDataAdapter dataAdapter;

		private DataTable dataTable;

		private MySqlDataAdapter detailAdapter;

		private DataTable detailTable;

		private DateTime startDate;

		private DateTime endDate;

		private string selectedCode;

		private string selectedName;

		private IContainer components;

		private DevExpress.XtraBars.Ribbon.RibbonPage ribbonPage1;

		private DevExpress.XtraBars.Ribbon.RibbonPage ribbonPage2;

		private BarManager barManager;

		private Bar mainBar;

		private BarSubItem menuSubItem;

		private BarButtonItem barButton1;

		private BarButtonItem barButton2;

		private Bar statusBar;

		private BarDockControl barDockTop;

		private BarDockControl barDockBottom;

		private BarDockControl barDockLeft;

		private BarDockControl barDockRight;

		private BarButtonItem barButton3;

		private BarButtonItem barButton4;

		private BarButtonItem barButton5;

		private DevExpress.XtraBars.Ribbon.RibbonPage ribbonPage3;

		private DevExpress.XtraBars.Docking.DockManager dockManager;

		private DevExpress.XtraEditors.PanelControl topPanel;

		private DevExpress.XtraGrid.GridControl gridControl;

		private GridView gridView;

		private DevExpress.XtraBars.Docking.DockPanel dockPanel;

		private DevExpress.XtraBars.Docking.ControlContainer dockContainer;

		private DevExpress.XtraEditors.ComboBoxEdit filterCombo;

		private DevExpress.XtraEditors.LabelControl filterLabel;

		private DevExpress.XtraEditors.ComboBoxEdit sortCombo;

		private DevExpress.XtraEditors.LabelControl sortLabel;

		private GridView detailView;

		private BarStaticItem statusItem1;

		private BarButtonItem barButton6;

		private BarButtonItem barButton7;

		private BarStaticItem statusItem2;

		private DevExpress.XtraEditors.CheckEdit checkEdit1;

		private BarButtonItem barButton8;

		private BarButtonItem barButton9;

		private Timer refreshTimer;

		private DevExpress.XtraEditors.CheckEdit checkEdit2;

		private BarEditItem barEditItem1;

		private DevExpress.XtraEditors.Repository.RepositoryItemComboBox repositoryCombo1;

		private BarStaticItem statusItem3;

		private BarEditItem barEditItem2;

		private DevExpress.XtraEditors.Repository.RepositoryItemComboBox repositoryCombo2;

		private BarButtonItem barButton10;

		/// <summary>
		/// Builds the main form in a fixed order: fields, then controls, then data and layout, then
		/// the two combo lists, then ApplyFilter, then the restriction check, then the grid menu
		/// and filter options.
		/// </summary>
		public MainRibbonForm()
		{
			// These string fields are assigned before InitializeComponent and before the loading
			// calls. Any of them that LoadData, LoadLayout or ApplyFilter reads is therefore
			// already a string, not null.
			UserName = "";
			Password = "";
			Charset = "";
			currentQuery = "";
			currentFilter = "";
			layoutPath = PathBuilder.Combine(AppSettings.BaseFolder, ResourceLookup.GetString(623870));
			queryText = ResourceLookup.GetString(1368042);
			detailQueryText = ResourceLookup.GetString(1368089);
			// The container comes from SharedComponents rather than being created here. It is
			// assigned before InitializeComponent, so the designer code finds it set.
			components = SharedComponents.Container;
			InitializeComponent();
			// LoadData and LoadLayout run once the controls exist but before either combo box has
			// any items or a selected index.
			LoadData();
			LoadLayout();
			// filterCombo receives twelve resource strings. Its last entry, resource 615383, is
			// the same string that also closes the sortCombo list below.
			ComboItems.Add(ComboAccessor.GetItems(ComboAccessor.GetProperties(filterCombo)), ResourceLookup.GetString(936263));
			ComboItems.Add(ComboAccessor.GetItems(ComboAccessor.GetProperties(filterCombo)), ResourceLookup.GetString(936282));
			ComboItems.Add(ComboAccessor.GetItems(ComboAccessor.GetProperties(filterCombo)), ResourceLookup.GetString(936299));
			ComboItems.Add(ComboAccessor.GetItems(ComboAccessor.GetProperties(filterCombo)), ResourceLookup.GetString(936316));
			ComboItems.Add(ComboAccessor.GetItems(ComboAccessor.GetProperties(filterCombo)), ResourceLookup.GetString(936333));
			ComboItems.Add(ComboAccessor.GetItems(ComboAccessor.GetProperties(filterCombo)), ResourceLookup.GetString(936352));
			ComboItems.Add(ComboAccessor.GetItems(ComboAccessor.GetProperties(filterCombo)), ResourceLookup.GetString(936371));
			ComboItems.Add(ComboAccessor.GetItems(ComboAccessor.GetProperties(filterCombo)), ResourceLookup.GetString(615331));
			ComboItems.Add(ComboAccessor.GetItems(ComboAccessor.GetProperties(filterCombo)), ResourceLookup.GetString(615342));
			ComboItems.Add(ComboAccessor.GetItems(ComboAccessor.GetProperties(filterCombo)), ResourceLookup.GetString(615359));
			ComboItems.Add(ComboAccessor.GetItems(ComboAccessor.GetProperties(filterCombo)), ResourceLookup.GetString(615370));
			ComboItems.Add(ComboAccessor.GetItems(ComboAccessor.GetProperties(filterCombo)), ResourceLookup.GetString(615383));
			// The starting index is applied only after all twelve entries exist, so an index from
			// 0 to 11 points at an entry that is already there.
			ComboSelector.SetSelectedIndex(filterCombo, CodeTable.GetInt(525232));
			// sortCombo receives seven entries, so its valid indices are 0 to 6.
			ComboItems.Add(ComboAccessor.GetItems(ComboAccessor.GetProperties(sortCombo)), ResourceLookup.GetString(1368148));
			ComboItems.Add(ComboAccessor.GetItems(ComboAccessor.GetProperties(sortCombo)), ResourceLookup.GetString(1368177));
			ComboItems.Add(ComboAccessor.GetItems(ComboAccessor.GetProperties(sortCombo)), ResourceLookup.GetString(1368204));
			ComboItems.Add(ComboAccessor.GetItems(ComboAccessor.GetProperties(sortCombo)), ResourceLookup.GetString(1368243));
			ComboItems.Add(ComboAccessor.GetItems(ComboAccessor.GetProperties(sortCombo)), ResourceLookup.GetString(1368280));
			ComboItems.Add(ComboAccessor.GetItems(ComboAccessor.GetProperties(sortCombo)), ResourceLookup.GetString(1368309));
			ComboItems.Add(ComboAccessor.GetItems(ComboAccessor.GetProperties(sortCombo)), ResourceLookup.GetString(615383));
			ComboSelector.SetSelectedIndex(sortCombo, CodeTable.GetInt(525236));
			// ApplyFilter is called only after both combos have their items and starting index.
			// Moving this call above them would run it while both lists are still empty.
			ApplyFilter();
			// When RestrictedFlag differs from resource string 65, the form shows a message box
			// and then a view-only notice. It then writes the same Enabled value,
			// CodeTable.GetInt(525240) != 0, to each control that ChildFinder returns.
			if (AccessChecker.AreDifferent(AppSettings.RestrictedFlag, ResourceLookup.GetString(65)))
			{
				MessageBoxHelper.Show(ResourceLookup.GetString(623912));
				ViewOnlyNotice.Show(this, ResourceLookup.GetString(624013), ResourceLookup.GetString(624026));
				// This loop is a hand-written foreach. MoveNext and Current run inside try, and
				// the finally block disposes the enumerator if it is IDisposable. Disposal
				// therefore happens even when SetEnabled throws partway through.
				IEnumerator enumerator = ControlEnumerator.GetEnumerator(ChildFinder.GetControls(this));
				try
				{
					while (EnumeratorAdapter.MoveNext(enumerator))
					{
						// Each item the enumerator yields is turned into a Control by
						// ControlResolver before its Enabled value is written.
						System.Windows.Forms.Control control = ControlResolver.ToControl(EnumeratorCurrent.GetCurrent(enumerator));
						ControlEnabler.SetEnabled(control, CodeTable.GetInt(525240) != 0);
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
			// Each grid option is handled by a pair of tests. Both tests compare the same setting
			// with resource string 65, one with AreEqual and one with AreDifferent, and each
			// writes its own CodeTable value. Because the second test runs after the first, any
			// case where both pass ends with the second value.
			if (TextHelper.AreEqual(AppSettings.ColumnMenuPermission, ResourceLookup.GetString(65)))
			{
				GridOptions.SetEnableColumnMenu(GridOptions.GetOptionsMenu(gridView), CodeTable.GetInt(525244) != 0);
			}
			if (AccessChecker.AreDifferent(AppSettings.ColumnMenuPermission, ResourceLookup.GetString(65)))
			{
				GridOptions.SetEnableColumnMenu(GridOptions.GetOptionsMenu(gridView), CodeTable.GetInt(525248) != 0);
			}
			// The footer menu uses the same equal/different pair as the column menu, with its own
			// two CodeTable keys.
			if (TextHelper.AreEqual(AppSettings.FooterMenuPermission, ResourceLookup.GetString(65)))
			{
				GridOptions.SetEnableFooterMenu(GridOptions.GetOptionsMenu(gridView), CodeTable.GetInt(525252) != 0);
			}
			if (AccessChecker.AreDifferent(AppSettings.FooterMenuPermission, ResourceLookup.GetString(65)))
			{
				GridOptions.SetEnableFooterMenu(GridOptions.GetOptionsMenu(gridView), CodeTable.GetInt(525256) != 0);
			}
			// The filter pair differs from the other two: only the "different" branch also changes
			// the filter panel mode.
			if (TextHelper.AreEqual(AppSettings.FilterPermission, ResourceLookup.GetString(65)))
			{
				GridOptions.SetAllowFilter(GridOptions.GetOptionsCustomization(gridView), CodeTable.GetInt(525260) != 0);
			}
			if (AccessChecker.AreDifferent(AppSettings.FilterPermission, ResourceLookup.GetString(65)))
			{
				GridOptions.SetAllowFilter(GridOptions.GetOptionsCustomization(gridView), CodeTable.GetInt(525264) != 0);
				// The CodeTable integer is cast straight to ShowFilterPanelMode. A C# enum cast
				// does not check its value, so an integer outside the defined members is stored as
				// it is.
				GridOptions.SetShowFilterPanelMode(GridOptions.GetOptionsView(gridView), (DevExpress.XtraGrid.Views.Base.ShowFilterPanelMode)CodeTable.GetInt(525268));
			}
		}

		/// <summary>
		/// Wraps FileHelper.GetFileName so that any failure is logged with the input before it
		/// propagates.
		/// </summary>
		[Serializable]
		internal sealed class PathResolvers
		{
			/// <summary>
			/// Created once, in the static constructor, through PathResolversFactory. It exists
			/// before any static member of the class is first used.
			/// </summary>
			public static readonly PathResolvers Instance;

			/// <summary>
			/// These delegate fields match the methods below by signature. TextFilter and
			/// TextFormatter fit ResolveText and ResolveAlternateText, and FileFilter fits
			/// IsMatchingFile.
			/// </summary>
			public static Func<string, string> TextFilter;

			public static Func<string, string> TextFormatter;

			public static Func<FileInfo, bool> FileFilter;

			/// <summary>
			/// The runtime runs a static constructor at most once per application domain, so
			/// Instance is set exactly once.
			/// </summary>
			static PathResolvers()
			{
				Instance = PathResolversFactory.Create();
			}

			/// <summary>
			/// This parameterless constructor does nothing; the [Serializable] class needs no state
			/// of its own.
			/// </summary>
			public PathResolvers()
			{
			}

			/// <summary>
			/// Returns FileHelper.GetFileName(e). On any exception it reports the exception, this
			/// instance and e, then rethrows with a bare throw. The caller receives the same
			/// exception object, with its original stack trace.
			/// </summary>
			internal string ResolveText(string e)
			{
				try
				{
					return FileHelper.GetFileName(e);
				}
				catch (Exception exception)
				{
					// The report happens before the rethrow and includes the input e, so the log
					// records which value failed, not just where.
					ErrorLogger.Report(exception, this, e);
					throw;
				}
			}

			/// <summary>
			/// Same path as ResolveText: the input goes to FileHelper.GetFileName unchanged.
			/// </summary>
			internal string ResolveAlternateText(string e)
			{
				try
				{
					return FileHelper.GetFileName(e);
				}
				catch (Exception exception)
				{
					ErrorLogger.Report(exception, this, e);
					throw;
				}
			}

			/// <summary>
			/// Lowercases the file's extension with the invariant culture, then compares it with
			/// resource string 75960. Only the file's side is lowered, so extensions that differ
			/// only in letter case are treated the same on that side.
			/// </summary>
			internal bool IsMatchingFile(FileInfo e)
			{
				try
				{
					return TextHelper.AreEqual(TextHelper.ToLowerInvariant(FileHelper.GetExtension(e)), ResourceLookup.GetString(75960));
				}
				catch (Exception exception)
				{
					ErrorLogger.Report(exception, this, e);
					throw;
				}
			}
		}
	}
	public sealed partial class RecordEditForm3 : Form
	{
		/// <summary>
		/// ReferenceCode, ReferenceTitle and ReferenceNote are public and never assigned in the
		/// constructor, so they stay null until other code sets them.
		/// </summary>
		public string ReferenceCode;

		public string ReferenceTitle;

		public string ReferenceNote;

		/// <summary>
		/// textValue1 through textValue26 are each set to an empty string in the constructor,
		/// before InitializeComponent runs.
		/// </summary>
		private string textValue1;

		private string textValue2;

		private string textValue3;

		private string textValue4;

		private string textValue5;

		private string textValue6;

		private string textValue7;

		private string textValue8;

		private string textValue9;

		private string textValue10;

		private string textValue11;

		private string textValue12;

		private string textValue13;

		private string textValue14;

		private string textValue15;

		private string textValue16;

		private string textValue17;

		private string textValue18;

		private string textValue19;

		private string textValue20;

		private string textValue21;

		private string textValue22;

		private string textValue23;

		private string textValue24;

		private string textValue25;

		private string textValue26;

		private BindingSource bindingSource;

		private MySqlDataAdapter dataAdapter;

		private IContainer components;

		private DevExpress.XtraEditors.TextEdit textEdit1;

		private DevExpress.XtraEditors.TextEdit textEdit2;

		private DevExpress.XtraEditors.LabelControl labelControl1;

		private DevExpress.XtraEditors.TextEdit textEdit3;

		private DevExpress.XtraEditors.LabelControl labelControl2;

		private DevExpress.XtraEditors.ComboBoxEdit comboBoxEdit1;

		private DevExpress.XtraEditors.LabelControl labelControl3;

		private DevExpress.XtraEditors.GroupControl groupControl1;

		private DevExpress.XtraEditors.GroupControl groupControl2;

		private DevExpress.XtraEditors.LabelControl labelControl4;

		private DevExpress.XtraEditors.TextEdit textEdit4;

		private DevExpress.XtraEditors.LabelControl labelControl5;

		private DevExpress.XtraEditors.TextEdit textEdit5;

		private DevExpress.XtraEditors.LabelControl labelControl6;

		private DevExpress.XtraEditors.TextEdit textEdit6;

		private DevExpress.XtraEditors.LabelControl labelControl7;

		private DevExpress.XtraEditors.TextEdit textEdit7;

		private DevExpress.XtraEditors.LabelControl labelControl8;

		private DevExpress.XtraEditors.TextEdit textEdit8;

		private DevExpress.XtraEditors.LabelControl labelControl9;

		private DevExpress.XtraEditors.DateEdit dateEdit1;

		private DevExpress.XtraEditors.TextEdit textEdit9;

		private DevExpress.XtraEditors.DateEdit dateEdit2;

		private DevExpress.XtraEditors.LabelControl labelControl10;

		public DevExpress.XtraEditors.ButtonEdit browseEdit;

		public DevExpress.XtraEditors.TextEdit pathEdit;

		private DevExpress.XtraEditors.LabelControl labelControl11;

		private DevExpress.XtraEditors.LabelControl labelControl12;

		private DevExpress.XtraEditors.SimpleButton simpleButton1;

		private DevExpress.XtraEditors.SimpleButton simpleButton2;

		private DevExpress.XtraEditors.SimpleButton simpleButton3;

		private DevExpress.XtraEditors.SimpleButton simpleButton4;

		private DevExpress.XtraEditors.SimpleButton simpleButton5;

		private DevExpress.XtraEditors.XtraScrollableControl scrollableControl1;

		private DevExpress.XtraEditors.GroupControl groupControl3;

		private DevExpress.XtraEditors.SimpleButton simpleButton6;

		private DevExpress.XtraEditors.SimpleButton simpleButton7;

		private DevExpress.XtraEditors.SimpleButton simpleButton8;

		private DevExpress.XtraEditors.PanelControl panelControl1;

		private DevExpress.XtraEditors.ComboBoxEdit comboBoxEdit2;

		private DevExpress.XtraEditors.LabelControl labelControl13;

		private DevExpress.XtraEditors.ComboBoxEdit comboBoxEdit3;

		private DevExpress.XtraEditors.LabelControl labelControl14;

		private DevExpress.XtraEditors.ComboBoxEdit comboBoxEdit4;

		private DevExpress.XtraEditors.LabelControl labelControl15;

		private DevExpress.XtraEditors.TextEdit textEdit10;

		private DevExpress.XtraEditors.LabelControl labelControl16;

		private DevExpress.XtraEditors.TextEdit textEdit11;

		private DevExpress.XtraEditors.LabelControl labelControl17;

		private DevExpress.XtraEditors.TextEdit textEdit12;

		private DevExpress.XtraEditors.LabelControl labelControl18;

		private DevExpress.XtraEditors.TextEdit textEdit13;

		private DevExpress.XtraEditors.LabelControl labelControl19;

		private DevExpress.XtraEditors.LabelControl labelControl20;

		public DevExpress.XtraEditors.SearchLookUpEdit ownerLookup;

		private GridView ownerLookupView;

		private DevExpress.XtraEditors.LabelControl labelControl21;

		public DevExpress.XtraEditors.SearchLookUpEdit groupLookup;

		private GridView groupLookupView;

		private DevExpress.XtraEditors.LabelControl labelControl22;

		public DevExpress.XtraEditors.SearchLookUpEdit regionLookup;

		private GridView regionLookupView;

		private DevExpress.XtraEditors.TextEdit textEdit14;

		private DevExpress.XtraEditors.LabelControl labelControl23;

		private DevExpress.XtraEditors.TextEdit textEdit15;

		private DevExpress.XtraEditors.LabelControl labelControl24;

		private DevExpress.XtraEditors.TextEdit textEdit16;

		private DevExpress.XtraEditors.LabelControl labelControl25;

		private DevExpress.XtraEditors.TextEdit textEdit17;

		private DevExpress.XtraEditors.LabelControl labelControl26;

		private DevExpress.XtraEditors.ComboBoxEdit comboBoxEdit5;

		private DevExpress.XtraEditors.LabelControl labelControl27;

		private DevExpress.XtraEditors.LabelControl labelControl28;

		private DevExpress.XtraEditors.LabelControl labelControl29;

		private DevExpress.XtraEditors.MemoEdit memoEdit1;

		private DevExpress.XtraEditors.MemoEdit memoEdit2;

		/// <summary>
		/// Sets fields, builds controls, fills four combos, loads data, lookups and the record, and
		/// only then applies the restriction check.
		/// </summary>
		public RecordEditForm3()
		{
			// All twenty-six text fields start as an empty string rather than null, before any
			// control or loading method can read them.
			textValue1 = "";
			textValue2 = "";
			textValue3 = "";
			textValue4 = "";
			textValue5 = "";
			textValue6 = "";
			textValue7 = "";
			textValue8 = "";
			textValue9 = "";
			textValue10 = "";
			textValue11 = "";
			textValue12 = "";
			textValue13 = "";
			textValue14 = "";
			textValue15 = "";
			textValue16 = "";
			textValue17 = "";
			textValue18 = "";
			textValue19 = "";
			textValue20 = "";
			textValue21 = "";
			textValue22 = "";
			textValue23 = "";
			textValue24 = "";
			textValue25 = "";
			textValue26 = "";
			// The BindingSource is created before InitializeComponent, so it already exists when
			// the designer code runs.
			bindingSource = new BindingSource();
			components = SharedComponents.Container;
			InitializeComponent();
			// Each of the four combos gets resource string 1021656 as its first entry, index 0.
			// comboBoxEdit2 has three entries, so its valid indices are 0 to 2.
			ComboItems.Add(ComboAccessor.GetItems(ComboAccessor.GetProperties(comboBoxEdit2)), ResourceLookup.GetString(1021656));
			ComboItems.Add(ComboAccessor.GetItems(ComboAccessor.GetProperties(comboBoxEdit2)), ResourceLookup.GetString(1368576));
			ComboItems.Add(ComboAccessor.GetItems(ComboAccessor.GetProperties(comboBoxEdit2)), ResourceLookup.GetString(1368587));
			// Each combo's starting index is set right after its own entries are added, never
			// before.
			ComboSelector.SetSelectedIndex(comboBoxEdit2, CodeTable.GetInt(530844));
			// comboBoxEdit3 receives eight entries, so its valid indices are 0 to 7.
			ComboItems.Add(ComboAccessor.GetItems(ComboAccessor.GetProperties(comboBoxEdit3)), ResourceLookup.GetString(1021656));
			ComboItems.Add(ComboAccessor.GetItems(ComboAccessor.GetProperties(comboBoxEdit3)), ResourceLookup.GetString(1233));
			ComboItems.Add(ComboAccessor.GetItems(ComboAccessor.GetProperties(comboBoxEdit3)), ResourceLookup.GetString(1262));
			ComboItems.Add(ComboAccessor.GetItems(ComboAccessor.GetProperties(comboBoxEdit3)), ResourceLookup.GetString(13259));
			ComboItems.Add(ComboAccessor.GetItems(ComboAccessor.GetProperties(comboBoxEdit3)), ResourceLookup.GetString(13313));
			ComboItems.Add(ComboAccessor.GetItems(ComboAccessor.GetProperties(comboBoxEdit3)), ResourceLookup.GetString(34622));
			ComboItems.Add(ComboAccessor.GetItems(ComboAccessor.GetProperties(comboBoxEdit3)), ResourceLookup.GetString(33788));
			ComboItems.Add(ComboAccessor.GetItems(ComboAccessor.GetProperties(comboBoxEdit3)), ResourceLookup.GetString(1415));
			ComboSelector.SetSelectedIndex(comboBoxEdit3, CodeTable.GetInt(530848));
			// comboBoxEdit4 receives three entries: the shared first entry and two more.
			ComboItems.Add(ComboAccessor.GetItems(ComboAccessor.GetProperties(comboBoxEdit4)), ResourceLookup.GetString(1021656));
			ComboItems.Add(ComboAccessor.GetItems(ComboAccessor.GetProperties(comboBoxEdit4)), ResourceLookup.GetString(10384));
			ComboItems.Add(ComboAccessor.GetItems(ComboAccessor.GetProperties(comboBoxEdit4)), ResourceLookup.GetString(10084));
			ComboSelector.SetSelectedIndex(comboBoxEdit4, CodeTable.GetInt(530852));
			// comboBoxEdit5 receives thirteen entries, the longest list on this form, so its valid
			// indices are 0 to 12.
			ComboItems.Add(ComboAccessor.GetItems(ComboAccessor.GetProperties(comboBoxEdit5)), ResourceLookup.GetString(1021656));
			ComboItems.Add(ComboAccessor.GetItems(ComboAccessor.GetProperties(comboBoxEdit5)), ResourceLookup.GetString(1141544));
			ComboItems.Add(ComboAccessor.GetItems(ComboAccessor.GetProperties(comboBoxEdit5)), ResourceLookup.GetString(1141553));
			ComboItems.Add(ComboAccessor.GetItems(ComboAccessor.GetProperties(comboBoxEdit5)), ResourceLookup.GetString(1141564));
			ComboItems.Add(ComboAccessor.GetItems(ComboAccessor.GetProperties(comboBoxEdit5)), ResourceLookup.GetString(1141573));
			ComboItems.Add(ComboAccessor.GetItems(ComboAccessor.GetProperties(comboBoxEdit5)), ResourceLookup.GetString(1141584));
			ComboItems.Add(ComboAccessor.GetItems(ComboAccessor.GetProperties(comboBoxEdit5)), ResourceLookup.GetString(1141595));
			ComboItems.Add(ComboAccessor.GetItems(ComboAccessor.GetProperties(comboBoxEdit5)), ResourceLookup.GetString(1141610));
			ComboItems.Add(ComboAccessor.GetItems(ComboAccessor.GetProperties(comboBoxEdit5)), ResourceLookup.GetString(1141623));
			ComboItems.Add(ComboAccessor.GetItems(ComboAccessor.GetProperties(comboBoxEdit5)), ResourceLookup.GetString(1141638));
			ComboItems.Add(ComboAccessor.GetItems(ComboAccessor.GetProperties(comboBoxEdit5)), ResourceLookup.GetString(1141649));
			ComboItems.Add(ComboAccessor.GetItems(ComboAccessor.GetProperties(comboBoxEdit5)), ResourceLookup.GetString(1141658));
			ComboItems.Add(ComboAccessor.GetItems(ComboAccessor.GetProperties(comboBoxEdit5)), ResourceLookup.GetString(1141669));
			ComboSelector.SetSelectedIndex(comboBoxEdit5, CodeTable.GetInt(530856));
			// LoadData, LoadLookups and LoadRecord run in that order, after every combo has its
			// items and starting index. The restriction check comes afterwards, so these controls
			// are filled before their Enabled state is written.
			LoadData();
			LoadLookups();
			LoadRecord();
			// This is the same restriction check as on the main form, reading its Enabled value
			// from CodeTable key 530860.
			if (AccessChecker.AreDifferent(AppSettings.RestrictedFlag, ResourceLookup.GetString(65)))
			{
				MessageBoxHelper.Show(ResourceLookup.GetString(623912));
				ViewOnlyNotice.Show(this, ResourceLookup.GetString(624013), ResourceLookup.GetString(624026));
				IEnumerator enumerator = ControlEnumerator.GetEnumerator(ChildFinder.GetControls(this));
				try
				{
					while (EnumeratorAdapter.MoveNext(enumerator))
					{
						System.Windows.Forms.Control control = ControlResolver.ToControl(EnumeratorCurrent.GetCurrent(enumerator));
						ControlEnabler.SetEnabled(control, CodeTable.GetInt(530860) != 0);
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
	public sealed partial class OptionsForm2 : Form
	{
		/// <summary>
		/// The ten public Selected fields are never assigned in the constructor, so each stays null
		/// until code outside the form sets it.
		/// </summary>
		public string SelectedFilter;

		public string SelectedSort;

		public string SelectedGroup;

		public string SelectedPeriod;

		public string SelectedRegion;

		public string SelectedStatus;

		public string SelectedOwner;

		public string SelectedCategory;

		public string SelectedLevel;

		public string SelectedMode;

		private IContainer components;

		private DevExpress.XtraEditors.ComboBoxEdit comboBoxEdit1;

		private DevExpress.XtraEditors.LabelControl labelControl1;

		private DevExpress.XtraEditors.SimpleButton simpleButton1;

		private DevExpress.XtraEditors.SimpleButton simpleButton2;

		private DevExpress.XtraEditors.ComboBoxEdit comboBoxEdit2;

		private DevExpress.XtraEditors.SimpleButton simpleButton3;

		private DevExpress.XtraEditors.LabelControl labelControl2;

		private DevExpress.XtraEditors.SimpleButton simpleButton4;

		private DevExpress.XtraEditors.SimpleButton simpleButton5;

		private DevExpress.XtraEditors.SimpleButton simpleButton6;

		private DevExpress.XtraEditors.SimpleButton simpleButton7;

		private DevExpress.XtraEditors.SimpleButton simpleButton8;

		private DevExpress.XtraEditors.ComboBoxEdit comboBoxEdit3;

		public DevExpress.XtraEditors.GroupControl optionsGroup;

		public DevExpress.XtraEditors.SimpleButton browseButton;

		public DevExpress.XtraEditors.SimpleButton okButton;

		public DevExpress.XtraEditors.SimpleButton cancelOptionsButton;

		public DevExpress.XtraEditors.PanelControl buttonPanel;

		public DevExpress.XtraEditors.ComboBoxEdit levelCombo;

		public DevExpress.XtraEditors.LabelControl levelLabel;

		public DevExpress.XtraEditors.SimpleButton clearLevelButton;

		public DevExpress.XtraEditors.LabelControl regionLabel;

		public DevExpress.XtraEditors.ComboBoxEdit comboBoxEdit4;

		public DevExpress.XtraEditors.LabelControl modeLabel;

		private DevExpress.XtraEditors.SpinEdit spinEdit1;

		private DevExpress.XtraEditors.SimpleButton simpleButton9;

		private DevExpress.XtraEditors.SimpleButton simpleButton10;

		/// <summary>
		/// Only builds the controls and applies the restriction check. No combo is filled and no
		/// data is loaded here.
		/// </summary>
		public OptionsForm2()
		{
			components = SharedComponents.Container;
			InitializeComponent();
			// The restriction check is the same as on the other forms and reads its Enabled value
			// from CodeTable key 536260.
			if (AccessChecker.AreDifferent(AppSettings.RestrictedFlag, ResourceLookup.GetString(65)))
			{
				MessageBoxHelper.Show(ResourceLookup.GetString(623912));
				ViewOnlyNotice.Show(this, ResourceLookup.GetString(624013), ResourceLookup.GetString(624026));
				IEnumerator enumerator = ControlEnumerator.GetEnumerator(ChildFinder.GetControls(this));
				try
				{
					while (EnumeratorAdapter.MoveNext(enumerator))
					{
						System.Windows.Forms.Control control = ControlResolver.ToControl(EnumeratorCurrent.GetCurrent(enumerator));
						ControlEnabler.SetEnabled(control, CodeTable.GetInt(536260) != 0);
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
		/// Same layout as PathResolvers: a factory-made Instance, the same three delegate types,
		/// and three methods that wrap FileHelper and report, then rethrow, any exception.
		/// </summary>
		[Serializable]
		internal sealed class OptionsResolvers
		{
			public static readonly OptionsResolvers Instance;

			public static Func<string, string> TextFilter;

			public static Func<string, string> TextFormatter;

			public static Func<FileInfo, bool> FileFilter;

			static OptionsResolvers()
			{
				Instance = OptionsResolversFactory.Create();
			}

			public OptionsResolvers()
			{
			}

			/// <summary>
			/// Returns FileHelper.GetFileName(e) unchanged. Any exception is reported with this
			/// instance and e, then rethrown as the original exception.
			/// </summary>
			internal string ResolveOptionText(string e)
			{
				try
				{
					return FileHelper.GetFileName(e);
				}
				catch (Exception exception)
				{
					ErrorLogger.Report(exception, this, e);
					throw;
				}
			}

			/// <summary>
			/// Its body is the same as ResolveOptionText, so both methods return the same value for
			/// the same input.
			/// </summary>
			internal string ResolveOptionAltText(string e)
			{
				try
				{
					return FileHelper.GetFileName(e);
				}
				catch (Exception exception)
				{
					ErrorLogger.Report(exception, this, e);
					throw;
				}
			}

			/// <summary>
			/// Compares against the same resource string, 75960, as PathResolvers.IsMatchingFile,
			/// after lowering the file's extension in the same way.
			/// </summary>
			internal bool IsOptionFile(FileInfo e)
			{
				try
				{
					return TextHelper.AreEqual(TextHelper.ToLowerInvariant(FileHelper.GetExtension(e)), ResourceLookup.GetString(75960));
				}
				catch (Exception exception)
				{
					ErrorLogger.Report(exception, this, e);
					throw;
				}
			}
		}
	}
	public sealed partial class ComboPanelForm : Form
	{
		public string CurrentTitle;

		public DevExpress.XtraEditors.PanelControl topPanel;

		private DevExpress.XtraEditors.LabelControl titleLabel;

		public DevExpress.XtraEditors.ComboBoxEdit firstCombo;

		public DevExpress.XtraEditors.ComboBoxEdit secondCombo;

		public DevExpress.XtraEditors.ComboBoxEdit thirdCombo;

		public DevExpress.XtraEditors.LabelControl firstLabel;

		public DevExpress.XtraEditors.LabelControl secondLabel;

		public DevExpress.XtraEditors.LabelControl thirdLabel;

		public DevExpress.XtraEditors.SpinEdit amountSpin;

		/// <summary>
		/// A field initializer runs before the constructor body, so components is already set when
		/// InitializeComponent is called.
		/// </summary>
		private IContainer components = SharedComponents.Container;

		/// <summary>
		/// Unlike most forms here, this constructor only builds the controls: it fills no combo and
		/// runs no restriction check.
		/// </summary>
		public ComboPanelForm()
		{
			InitializeComponent();
		}

		/// <summary>
		/// TextResolver has a single delegate field, whose Func&lt;string, string&gt; signature
		/// matches ResolveText, and an Instance created by TextResolverFactory.
		/// </summary>
		[Serializable]
		internal sealed class TextResolver
		{
			public static readonly TextResolver Instance;

			public static Func<string, string> TextTransform;

			static TextResolver()
			{
				Instance = TextResolverFactory.Create();
			}

			public TextResolver()
			{
			}

			/// <summary>
			/// Returns FileHelper.GetFileName(e). On failure it reports the exception with this
			/// instance and e, then rethrows it.
			/// </summary>
			internal string ResolveText(string e)
			{
				try
				{
					return FileHelper.GetFileName(e);
				}
				catch (Exception exception)
				{
					ErrorLogger.Report(exception, this, e);
					throw;
				}
			}
		}
	}
	public sealed partial class GridViewForm : Form
	{
		/// <summary>
		/// layoutPath starts as an empty string. It is given a file path only when the constructor
		/// takes the branch that restores a layout.
		/// </summary>
		private string layoutPath;

		private MySqlDataAdapter dataAdapter;

		private DataTable dataTable;

		private IContainer components;

		public DevExpress.XtraEditors.PanelControl filterPanel;

		public DevExpress.XtraEditors.CheckEdit checkEdit1;

		private DevExpress.XtraGrid.GridControl gridControl;

		private GridView gridView;

		/// <summary>
		/// Chooses a grid layout file, either shared or built from the user and terminal codes, and
		/// restores it, unless the first existence test takes the message branch.
		/// </summary>
		public GridViewForm()
		{
			layoutPath = "";
			components = SharedComponents.Container;
			InitializeComponent();
			// Whether the file BaseFolder plus resource 1372542 exists becomes 1 or 0, which is
			// compared with a CodeTable integer. On a match the form only shows a message:
			// layoutPath stays empty and no layout is restored.
			if ((FileHelper.Exists(PathBuilder.Combine(AppSettings.BaseFolder, ResourceLookup.GetString(1372542))) ? 1 : 0) == CodeTable.GetInt(537304))
			{
				MessageBoxHelper.Show(ResourceLookup.GetString(615250));
			}
			else
			{
				// The array's size and its six slot indices all come from CodeTable. The slots
				// hold the base folder, a resource string, UserCode, a resource string,
				// TerminalCode and a resource string, which are then joined. The size must exceed
				// the largest index, or the assignments throw IndexOutOfRangeException.
				string[] pathParts = ArrayFactory.CreateStrings(CodeTable.GetInt(537308));
				pathParts[CodeTable.GetInt(537312)] = AppSettings.BaseFolder;
				pathParts[CodeTable.GetInt(537316)] = ResourceLookup.GetString(1372613);
				pathParts[CodeTable.GetInt(537320)] = AppSettings.UserCode;
				pathParts[CodeTable.GetInt(537324)] = ResourceLookup.GetString(614850);
				pathParts[CodeTable.GetInt(537328)] = AppSettings.TerminalCode;
				pathParts[CodeTable.GetInt(537332)] = ResourceLookup.GetString(614853);
				// Whether the joined user-and-terminal path exists becomes 1 or 0, which is
				// compared with another CodeTable integer. On a match layoutPath takes the shared
				// file. Otherwise it takes the path built in the else branch.
				if ((FileHelper.Exists(StringJoiner.Concat(pathParts)) ? 1 : 0) == CodeTable.GetInt(537336))
				{
					layoutPath = PathBuilder.Combine(AppSettings.BaseFolder, ResourceLookup.GetString(1372542));
				}
				else
				{
					// A second array is filled from the same six sources, but with its own size
					// and index keys. Its joined result becomes layoutPath.
					string[] userParts = ArrayFactory.CreateStrings(CodeTable.GetInt(537340));
					userParts[CodeTable.GetInt(537344)] = AppSettings.BaseFolder;
					userParts[CodeTable.GetInt(537348)] = ResourceLookup.GetString(1372613);
					userParts[CodeTable.GetInt(537352)] = AppSettings.UserCode;
					userParts[CodeTable.GetInt(537356)] = ResourceLookup.GetString(614850);
					userParts[CodeTable.GetInt(537360)] = AppSettings.TerminalCode;
					userParts[CodeTable.GetInt(537364)] = ResourceLookup.GetString(614853);
					layoutPath = StringJoiner.Concat(userParts);
				}
				// Only this branch restores a layout, using whichever path the test above chose
				// and new options from LayoutOptionsFactory.
				LayoutRestorer.Restore(gridView, layoutPath, LayoutOptionsFactory.Create());
			}
		}
	}
	public sealed partial class SearchForm2 : Form
	{
		public string SearchText;

		public string SearchCode;

		public string SearchName;

		/// <summary>
		/// SearchRatio is the only numeric field. The constructor reads it as a double from
		/// CodeTable, while SearchText and SearchCode are left null.
		/// </summary>
		public double SearchRatio;

		private string textValue1;

		private string textValue2;

		private string textValue3;

		private string textValue4;

		private IContainer components;

		private DevExpress.XtraEditors.LabelControl labelControl1;

		private DevExpress.XtraEditors.CheckEdit checkEdit1;

		private DevExpress.XtraEditors.ComboBoxEdit comboBoxEdit1;

		private DevExpress.XtraEditors.LabelControl labelControl2;

		public DevExpress.XtraEditors.SearchLookUpEdit ownerLookup;

		private GridView ownerLookupView;

		private DevExpress.XtraEditors.GroupControl groupControl1;

		private DevExpress.XtraEditors.XtraScrollableControl scrollableControl1;

		private DevExpress.XtraEditors.LabelControl labelControl3;

		private DevExpress.XtraEditors.LabelControl labelControl4;

		private DevExpress.XtraEditors.LabelControl labelControl5;

		private DevExpress.XtraEditors.TextEdit textEdit1;

		private DevExpress.XtraEditors.TextEdit textEdit2;

		private DevExpress.XtraEditors.TextEdit textEdit3;

		private DevExpress.XtraEditors.SimpleButton simpleButton1;

		private DevExpress.XtraEditors.LabelControl labelControl6;

		private DevExpress.XtraEditors.LabelControl labelControl7;

		public DevExpress.XtraEditors.TextEdit resultEdit;

		/// <summary>
		/// Sets fields, builds controls, loads lookups, applies the restriction check, and only
		/// then loads data.
		/// </summary>
		public SearchForm2()
		{
			SearchName = "";
			// SearchRatio is read from CodeTable before InitializeComponent. SearchName and the
			// four text fields start as empty strings.
			SearchRatio = CodeTable.GetDouble(538368);
			textValue1 = "";
			textValue2 = "";
			textValue3 = "";
			textValue4 = "";
			components = SharedComponents.Container;
			InitializeComponent();
			// LoadLookups runs before the restriction check but LoadData runs after it, which
			// differs from RecordEditForm3, where all loading comes first. Here LoadData works on
			// controls whose Enabled state is already written.
			LoadLookups();
			// This form tests RestrictedFlag2 rather than RestrictedFlag. The rest of the check
			// matches the other forms, with CodeTable key 538376 giving the Enabled value.
			if (AccessChecker.AreDifferent(AppSettings.RestrictedFlag2, ResourceLookup.GetString(65)))
			{
				MessageBoxHelper.Show(ResourceLookup.GetString(623912));
				ViewOnlyNotice.Show(this, ResourceLookup.GetString(624013), ResourceLookup.GetString(624026));
				IEnumerator enumerator = ControlEnumerator.GetEnumerator(ChildFinder.GetControls(this));
				try
				{
					while (EnumeratorAdapter.MoveNext(enumerator))
					{
						System.Windows.Forms.Control control = ControlResolver.ToControl(EnumeratorCurrent.GetCurrent(enumerator));
						ControlEnabler.SetEnabled(control, CodeTable.GetInt(538376) != 0);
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
			LoadData();
		}
	}
	public sealed partial class PdfViewerForm : Form
	{
		public string PdfTitle;

		public string PdfAuthor;

		public string PdfSubject;

		public string PdfKeywords;

		private string settingText;

		private IContainer components;

		public DevExpress.XtraPdfViewer.PdfViewer pdfViewer;

		private DevExpress.XtraEditors.SplitContainerControl splitContainer;

		public DevExpress.XtraEditors.SimpleButton openButton;

		private DevExpress.XtraEditors.CheckEdit checkEdit1;

		private DevExpress.XtraEditors.TextEdit textEdit1;

		private DevExpress.XtraEditors.TextEdit textEdit2;

		private DevExpress.XtraEditors.TextEdit textEdit3;

		private DevExpress.XtraEditors.TextEdit textEdit4;

		private DevExpress.XtraEditors.GroupControl groupControl1;

		private DevExpress.XtraEditors.LabelControl labelControl1;

		private DevExpress.XtraEditors.LabelControl labelControl2;

		private DevExpress.XtraEditors.LabelControl labelControl3;

		private DevExpress.XtraEditors.LabelControl labelControl4;

		private DevExpress.XtraEditors.TextEdit textEdit5;

		private DevExpress.XtraEditors.LabelControl labelControl5;

		private DevExpress.XtraEditors.GroupControl groupControl2;

		private DevExpress.XtraEditors.TextEdit textEdit6;

		private DevExpress.XtraEditors.TextEdit textEdit7;

		private DevExpress.XtraEditors.LabelControl labelControl6;

		private DevExpress.XtraEditors.LabelControl labelControl7;

		private DevExpress.XtraEditors.TextEdit textEdit8;

		private DevExpress.XtraEditors.LabelControl labelControl8;

		private DevExpress.XtraEditors.TextEdit textEdit9;

		private DevExpress.XtraEditors.LabelControl labelControl9;

		private DevExpress.XtraEditors.TextEdit textEdit10;

		private DevExpress.XtraEditors.LabelControl labelControl10;

		private DevExpress.XtraEditors.CheckEdit checkEdit2;

		/// <summary>
		/// Sets the four metadata strings to empty, builds controls, applies the restriction check,
		/// fills empty text boxes with defaults, then calls LoadDocument.
		/// </summary>
		public PdfViewerForm()
		{
			PdfTitle = "";
			PdfAuthor = "";
			PdfSubject = "";
			PdfKeywords = "";
			// settingText is the only field on this form taken from ResourceLookup, and it is set
			// before InitializeComponent.
			settingText = ResourceLookup.GetString(1376207);
			components = SharedComponents.Container;
			InitializeComponent();
			// This check tests RestrictedFlag2 and takes its Enabled value from CodeTable key
			// 539812.
			if (AccessChecker.AreDifferent(AppSettings.RestrictedFlag2, ResourceLookup.GetString(65)))
			{
				MessageBoxHelper.Show(ResourceLookup.GetString(623912));
				ViewOnlyNotice.Show(this, ResourceLookup.GetString(624013), ResourceLookup.GetString(624026));
				IEnumerator enumerator = ControlEnumerator.GetEnumerator(ChildFinder.GetControls(this));
				try
				{
					while (EnumeratorAdapter.MoveNext(enumerator))
					{
						System.Windows.Forms.Control control = ControlResolver.ToControl(EnumeratorCurrent.GetCurrent(enumerator));
						ControlEnabler.SetEnabled(control, CodeTable.GetInt(539812) != 0);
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
			// Each of the five text boxes gets its resource default only if its text equals an
			// empty string, so text that InitializeComponent already set is kept. These writes
			// come after the Enabled loop, so they happen whatever Enabled state the loop set.
			if (TextHelper.AreEqual(EditorValue.GetText(textEdit5), ""))
			{
				ControlText.SetText(textEdit5, ResourceLookup.GetString(615990));
			}
			if (TextHelper.AreEqual(EditorValue.GetText(textEdit1), ""))
			{
				ControlText.SetText(textEdit1, ResourceLookup.GetString(616042));
			}
			if (TextHelper.AreEqual(EditorValue.GetText(textEdit3), ""))
			{
				ControlText.SetText(textEdit3, ResourceLookup.GetString(1375525));
			}
			if (TextHelper.AreEqual(EditorValue.GetText(textEdit2), ""))
			{
				ControlText.SetText(textEdit2, ResourceLookup.GetString(1375530));
			}
			if (TextHelper.AreEqual(EditorValue.GetText(textEdit4), ""))
			{
				ControlText.SetText(textEdit4, ResourceLookup.GetString(1375537));
			}
			// LoadDocument runs last, after the defaults are written, so any empty text box has
			// already been given its default by then.
			LoadDocument();
		}
	}
}
