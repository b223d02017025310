/*
 * Declares six WinForms forms built from DevExpress editors, grids and bars, each of which calls
 * InitializeComponent first in its constructor. In five of them the constructor then compares
 * AppSettings.UserRole with the text at id 65. When AccessChecker.AreDifferent reports a
 * difference, it shows a message box and a notice, then sets the Enabled state of each control
 * from ChildFinder.GetControls using a CodeTable entry. ReportForm and SummaryReportForm also open
 * a MySQL connection and build a query by joining an array of parts. They fill a DataTable from
 * it, bind it to search lookups, and then set display and value members and column captions. Field
 * initializers and constructor bodies read AppSettings, ResourceLookup and CodeTable, so those
 * must be ready before any form is created.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;
using DevExpress.Utils;
using DevExpress.XtraBars;
using DevExpress.XtraBars.Docking;
using DevExpress.XtraBars.Ribbon;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Views.Grid;
using MySql.Data.MySqlClient;

namespace App.Forms
{
	public sealed partial class EntryForm : Form
	{
		/// <summary>
		/// These three public fields have no initializer, so they stay null until a caller sets
		/// them. Every other text field in this form starts as an empty string.
		/// </summary>
		public string ParamText01;
		public string ParamText02;
		public string ParamText03;
		public string ParamText04 = "";
		public string ParamText05 = "";
		public string ParamText06 = "";
		public string ParamText07 = "";
		public string ParamText08 = "";
		public string ParamText09 = "";

		private string paramText10 = "";
		private string paramText11 = "";

		private string paramText12 = "";
		private string paramText13 = "";
		private string paramText14 = "";

		private string paramText15 = "";
		private string paramText16 = "";

		private string paramText17 = "";

		public string ValueText09 = "";
		public string ValueText10 = "";
		public string ValueText11 = "";
		public string ValueText12 = "";
		public string ValueText13 = "";
		public string ValueText14 = "";
		public string ValueText15 = "";
		public string ValueText16 = "";

		private string valueText17 = "";
		private string valueText18 = "";
		private string valueText19 = "";
		private string valueText20 = "";
		private string valueText21 = "";
		private string valueText22 = "";
		private string valueText23 = "";
		private string valueText24 = "";
		private string valueText25 = "";
		private string valueText26 = "";
		private string valueText27 = "";
		private string valueText28 = "";
		private string valueText29 = "";
		private string valueText30 = "";
		private string valueText31 = "";

		private string numberText01 = "";
		private string numberText02 = "";
		private string numberText03 = "";
		private string numberText04 = "";
		private string numberText05 = "";
		private string numberText06 = "";
		private string numberText07 = "";
		private string numberText08 = "";
		private string numberText09 = "";
		private string numberText10 = "";
		private string numberText11 = "";
		private string numberText12 = "";
		/// <summary>
		/// This is the only text field in the form whose starting value comes from ResourceLookup
		/// rather than an empty string. It is read when the form object is created.
		/// </summary>
		private string numberText13 = ResourceLookup.GetString(1);

		public string CountText = "";
		public string CountTextTwo = "";
		private string amountText01 = "";
		private string amountText02 = "";
		private string amountText03 = "";
		private string amountText04 = "";
		private string amountText05 = "";
		private string amountText06 = "";
		private string amountText07 = "";
		private string amountText08 = "";
		private string amountText09 = "";
		private string amountText10 = "";
		private string amountText11 = "";
		private string amountText12 = "";

		private string dateText01 = "";
		private string dateText02 = "";
		private string dateText03 = "";
		private string dateText04 = "";

		/// <summary>
		/// Each EntryForm creates its own BindingSource when the object is constructed.
		/// </summary>
		private BindingSource bindingSource = new BindingSource();
		private MySqlDataAdapter dataAdapter;
		/// <summary>
		/// The initializer assigns the container before the constructor body runs, so it is already
		/// set when InitializeComponent is called.
		/// </summary>
		private IContainer components = SharedComponents.Container;
		private PanelControl panelControl;
		private XtraScrollableControl scrollableControl;
		private BarManager barManager;
		private Bar bar;
		private BarStaticItem barStaticItem1;
		private BarStaticItem barStaticItem2;
		private BarStaticItem barStaticItem3;
		private BarStaticItem barStaticItem4;
		private BarDockControl barDockControl1;
		private BarDockControl barDockControl2;
		private BarDockControl barDockControl3;
		private BarDockControl barDockControl4;
		private RepositoryItemTextEdit repositoryItemTextEdit1;
		private RepositoryItemTextEdit repositoryItemTextEdit2;
		private GroupControl groupControl1;
		private GroupControl groupControl2;
		private CheckEdit checkEdit1;
		private LabelControl labelControl1;
		private CheckEdit checkEdit2;
		private LabelControl labelControl2;
		private DateEdit dateEdit1;
		private TextEdit textEdit1;
		private DateEdit dateEdit2;
		private LabelControl labelControl3;
		private LabelControl labelControl4;
		private TextEdit textEdit2;
		private TextEdit textEdit3;
		private LabelControl labelControl5;
		private LabelControl labelControl6;
		private LabelControl labelControl7;
		private GroupControl groupControl3;
		public ButtonEdit CompanyButton;
		private TextEdit textEdit4;
		private LabelControl labelControl8;
		private LabelControl labelControl9;
		private GroupControl groupControl4;
		public ButtonEdit SecondaryButton;
		private TextEdit textEdit5;
		private LabelControl labelControl10;
		private LabelControl labelControl11;
		private GroupControl groupControl5;
		public ButtonEdit ThirdButton;
		private LabelControl labelControl12;
		private LabelControl labelControl13;
		private GroupControl groupControl6;
		private LabelControl labelControl14;
		private LabelControl labelControl15;
		private ComboBoxEdit comboBoxEdit1;
		private TextEdit textEdit6;
		private LabelControl labelControl16;
		private GroupControl groupControl7;
		private TimeEdit timeEdit1;
		private LabelControl labelControl17;
		private TextEdit textEdit7;
		private DateEdit dateEdit3;
		private LabelControl labelControl18;
		public ButtonEdit FilterButton;
		private LabelControl labelControl19;
		private LabelControl labelControl20;
		private GroupControl groupControl8;
		public ButtonEdit FilterSecondButton;
		private LabelControl labelControl21;
		private LabelControl labelControl22;
		public TextEdit FilterText;
		private CheckEdit checkEdit3;
		private CheckEdit checkEdit4;
		public TextEdit FilterTextTwo;
		private LabelControl labelControl23;
		private LabelControl labelControl24;
		private SimpleButton simpleButton1;
		private GroupControl groupControl9;
		private SimpleButton simpleButton2;
		private SimpleButton simpleButton3;
		private SimpleButton simpleButton4;
		private SimpleButton simpleButton5;
		private GroupControl groupControl10;
		private LabelControl labelControl25;
		private LabelControl labelControl26;
		private LabelControl labelControl27;
		private LabelControl labelControl28;
		private TextEdit textEdit8;
		private TextEdit textEdit9;
		private TextEdit textEdit10;
		public TextEdit TotalText;
		private SimpleButton simpleButton6;
		private SimpleButton simpleButton7;
		private LabelControl labelControl29;
		private TextEdit textEdit11;
		private GroupControl groupControl11;
		private LabelControl labelControl30;
		private TextEdit textEdit12;
		private SimpleButton simpleButton8;
		private SimpleButton simpleButton9;
		private SimpleButton simpleButton10;
		private SimpleButton simpleButton11;
		public ComboBoxEdit TypeCombo;
		public TextEdit NoteText;
		public TextEdit RemarkText;
		public TextEdit ReferenceText;
		public MemoEdit CommentMemo;
		public SpinEdit QuantitySpin;
		public TimeEdit TimeEnd;
		private SimpleButton simpleButton12;
		private SimpleButton simpleButton13;
		private PictureEdit pictureEdit1;
		private PictureEdit pictureEdit2;
		private SimpleButton simpleButton14;

		public EntryForm()
		{
			// InitializeComponent must run first so that the controls exist before the role check
			// walks through them.
			InitializeComponent();

			// control of user group
			if (AccessChecker.AreDifferent(AppSettings.UserRole, ResourceLookup.GetString(65)))
			{
				// This runs only when the role check reports a difference. The message box is
				// shown before the notice, and the controls are changed only after both have been
				// shown.
				MessageBoxHelper.Show(ResourceLookup.GetString(623912));
				ViewOnlyNotice.Show(this, ResourceLookup.GetString(624013), ResourceLookup.GetString(624026));

				// Controls are taken from ChildFinder.GetControls, so this loop reaches exactly
				// the set that helper returns.
				foreach (Control control in ChildFinder.GetControls(this))
				{
					// Each control gets the Enabled value computed as whether CodeTable entry
					// 196404 is nonzero. The entry is read again for every control, but all
					// controls follow that one entry.
					ControlEnabler.SetEnabled(control, CodeTable.GetInt(196404) != 0);
				}
			}
		}
	}

	public sealed partial class ReportForm : Form
	{
		/// <summary>
		/// TitleText01 and TitleText02 have no initializer, so they are null until assigned.
		/// TitleText03 and TitleText04 start empty.
		/// </summary>
		public string TitleText01;
		public string TitleText02;
		public string TitleText03 = "";
		public string TitleText04 = "";

		private string fieldText01 = "";
		private string fieldText02 = "";

		private string fieldText03 = "";
		private string fieldText04 = "";
		private string fieldText05 = "";

		private string fieldText06 = "";
		private string fieldText07 = "";

		private string fieldText08 = "";
		private string fieldText09 = "";
		private string fieldText10 = "";

		private string fieldText11 = "";
		private string fieldText12 = "";

		private string fieldText13 = "";
		private string fieldText14 = "";

		/// <summary>
		/// Field initialisers run before the constructor body, so AppSettings.BaseFolder and the text
		/// table must be ready before a ReportForm is created.
		/// </summary>
		private string layoutPath = PathBuilder.Combine(AppSettings.BaseFolder, ResourceLookup.GetString(623870));
		/// <summary>
		/// The layout name is read from ResourceLookup when the object is created, in the same step
		/// as layoutPath.
		/// </summary>
		private string layoutName = ResourceLookup.GetString(1080829);

		private MySqlDataAdapter dataAdapter;

		private DataTable dataTable;

		private DateTime startDate;
		private DateTime endDate;

		private string filterText01;
		private string filterText02;

		private string filterText03;
		private string filterText04;
		private string filterText05;
		private string filterText06;
		private string filterText07;

		private DateTime firstDate;
		private DateTime secondDate;

		private string searchText;

		/// <summary>
		/// The dictionary is empty when the form is created and maps int keys to decimal amounts.
		/// </summary>
		private Dictionary<int, decimal> amounts = new Dictionary<int, decimal>();

		/// <summary>
		/// The query text is taken from ResourceLookup once, when the form is created. Later
		/// changes to the text table do not affect it.
		/// </summary>
		private string queryText = ResourceLookup.GetString(7045);

		private IContainer components = SharedComponents.Container;

		private RibbonPage ribbonPage1;
		private RibbonPage ribbonPage2;
		private BarManager barManager;
		private Bar bar1;
		private BarSubItem barSubItem;
		private BarButtonItem barButtonItem1;
		private BarButtonItem barButtonItem2;
		private Bar bar2;
		private BarDockControl barDockControl1;
		private BarDockControl barDockControl2;
		private BarDockControl barDockControl3;
		private BarDockControl barDockControl4;
		private BarButtonItem barButtonItem3;
		private BarButtonItem barButtonItem4;
		private BarButtonItem barButtonItem5;
		private RibbonPage ribbonPage3;
		private DockManager dockManager;
		private PanelControl panelControl;
		private DockPanel dockPanel1;
		private ControlContainer controlContainer1;
		private DockPanel dockPanel2;
		private ControlContainer controlContainer2;
		private LabelControl labelControl1;
		private LabelControl labelControl2;
		private LabelControl labelControl3;
		private GridView gridView1;
		private GridView gridView2;
		private GridView gridView3;
		private LabelControl labelControl4;
		private LabelControl labelControl5;
		private LabelControl labelControl6;
		public ComboBoxEdit CompanyCombo;
		public ComboBoxEdit StatusCombo;
		public SearchLookUpEdit ProductLookup;
		public SearchLookUpEdit CustomerLookup;
		public SearchLookUpEdit SupplierLookup;
		public System.Windows.Forms.Timer RefreshTimer;
		private GridView gridView4;
		public SearchLookUpEdit ItemLookup;
		public GridControl MainGrid;
		public GridView MainGridView;
		private BarStaticItem barStaticItem;
		private CheckEdit checkEdit1;
		private LabelControl labelControl7;
		private XtraScrollableControl scrollableControl;
		public SearchLookUpEdit WarehouseLookup;
		private GridView gridView5;
		private LabelControl labelControl8;
		private CheckEdit checkEdit2;
		public ComboBoxEdit PeriodCombo;
		private BarEditItem barEditItem;
		private RepositoryItemComboBox repositoryItemComboBox;
		private BarToggleSwitchItem barToggleSwitchItem;

		/// <summary>
		/// The steps run in a fixed order: controls, saved layout, combo lists, lookup data, lookup
		/// columns, FinishSetup, and finally the role check.
		/// </summary>
		public ReportForm()
		{
			InitializeComponent();
			// The initializers for layoutPath and layoutName have already run at this point.
			// LoadLayout runs before any combo item or lookup data is added.
			LoadLayout();

			// CompanyCombo receives 15 items. Its last eight ids are the same ids, in the same
			// order, as the whole PeriodCombo list, so those entries show the same text in both
			// combos.
			foreach (int textId in new[] { 936263, 936282, 936299, 936316, 936333, 936352, 936371, 615331, 615342, 615359, 615370, 615383, 1080874, 1080895, 1080920 })
			{
				// Items are added in array order, so each item's position follows the position of
				// its id in the array.
				ComboItems.Add(ComboAccessor.GetItems(ComboAccessor.GetProperties(CompanyCombo)), ResourceLookup.GetString(textId));
			}
			// The starting index comes from CodeTable entry 210032 and is set only after all
			// fifteen items have been added.
			ComboSelector.SetSelectedIndex(CompanyCombo, CodeTable.GetInt(210032));

			// PeriodCombo gets eight items, and its starting index comes from entry 210036.
			foreach (int textId in new[] { 615331, 615342, 615359, 615370, 615383, 1080874, 1080895, 1080920 })
			{
				ComboItems.Add(ComboAccessor.GetItems(ComboAccessor.GetProperties(PeriodCombo)), ResourceLookup.GetString(textId));
			}
			ComboSelector.SetSelectedIndex(PeriodCombo, CodeTable.GetInt(210036));

			// StatusCombo gets twelve items. Its first id, 615383, also appears in the company and
			// period lists.
			foreach (int textId in new[] { 615383, 623, 865389, 1035023, 861119, 861306, 865570, 1080943, 1035103, 1035126, 1035149, 1035180 })
			{
				ComboItems.Add(ComboAccessor.GetItems(ComboAccessor.GetProperties(StatusCombo)), ResourceLookup.GetString(textId));
			}
			ComboSelector.SetSelectedIndex(StatusCombo, CodeTable.GetInt(210040));

			// The using block disposes the connection even if filling the table throws. The
			// explicit Close below runs only when the fill succeeds.
			using (MySqlConnection connection = new MySqlConnection(AppSettings.ConnectionString))
			{
				ConnectionOpener.Open(connection);

				// The array length comes from CodeTable entry 210044. Each index entry below must
				// be smaller than that length, or the assignment throws IndexOutOfRangeException.
				string[] queryParts = ArrayFactory.CreateStrings(CodeTable.GetInt(210044));
				queryParts[CodeTable.GetInt(210048)] = ResourceLookup.GetString(933645);
				queryParts[CodeTable.GetInt(210052)] = ResourceTexts.ResourceText02;
				queryParts[CodeTable.GetInt(210056)] = ResourceLookup.GetString(960061);
				// The company code from AppSettings is written into the query text as one of its
				// parts.
				queryParts[CodeTable.GetInt(210060)] = AppSettings.CompanyCode;
				queryParts[CodeTable.GetInt(210064)] = ResourceLookup.GetString(2225);

				// The parts are joined in array order. That order is fixed by the CodeTable
				// indices, not by the order of the assignment lines above.
				MySqlDataAdapter adapter = new MySqlDataAdapter(StringJoiner.Concat(queryParts), connection);
				DataTable table = new DataTable();
				TableFiller.Fill(adapter, table);

				// All five lookups receive the same DataTable instance, so they show the same
				// rows.
				foreach (SearchLookUpEdit lookup in new[] { ItemLookup, SupplierLookup, CustomerLookup, ProductLookup, WarehouseLookup })
				{
					SearchLookupHelper.SetDataSource(SearchLookupHelper.GetProperties(lookup), table);
				}

				ConnectionCloser.Close(connection);
			}

			// Each tuple pairs a lookup with two CodeTable keys. The keys are looked up in
			// CodeTable to get column positions; they are not positions themselves.
			var lookups = new[]
			{
				(Lookup: ItemLookup, FirstColumn: 210068, SecondColumn: 210072),
				(Lookup: SupplierLookup, FirstColumn: 210076, SecondColumn: 210080),
				(Lookup: CustomerLookup, FirstColumn: 210084, SecondColumn: 210088),
				(Lookup: ProductLookup, FirstColumn: 210092, SecondColumn: 210096),
				(Lookup: WarehouseLookup, FirstColumn: 210100, SecondColumn: 210104)
			};

			foreach (var entry in lookups)
			{
				// Every lookup uses the same display-member text (826919) and value-member text
				// (618100), so all five expose the same fields of the shared table.
				SearchLookupHelper.SetDisplayMember(SearchLookupHelper.GetProperties(entry.Lookup), ResourceLookup.GetString(826919));
				SearchLookupHelper.SetValueMember(SearchLookupHelper.GetProperties(entry.Lookup), ResourceLookup.GetString(618100));
				// Columns are populated before the captions are set, so the view has columns to
				// look up by position.
				SearchLookupHelper.PopulateViewColumns(SearchLookupHelper.GetProperties(entry.Lookup));
				// The first column position is CodeTable.GetInt(entry.FirstColumn). For
				// ItemLookup, for example, that is the value stored at key 210068.
				GridColumns.SetCaption(
					GridColumns.GetColumn(GridColumns.GetColumns(SearchLookupHelper.GetView(SearchLookupHelper.GetProperties(entry.Lookup))), CodeTable.GetInt(entry.FirstColumn)),
					ResourceLookup.GetString(933726));
				// Every lookup gets the same second caption (933745) and the same first caption
				// (933726). Only the column positions differ from lookup to lookup.
				GridColumns.SetCaption(
					GridColumns.GetColumn(GridColumns.GetColumns(SearchLookupHelper.GetView(SearchLookupHelper.GetProperties(entry.Lookup))), CodeTable.GetInt(entry.SecondColumn)),
					ResourceLookup.GetString(933745));
			}

			// FinishSetup runs after the data is bound and the columns are captioned, and before
			// the role check can change which controls are enabled.
			FinishSetup();

			// control of user group
			if (AccessChecker.AreDifferent(AppSettings.UserRole, ResourceLookup.GetString(65)))
			{
				MessageBoxHelper.Show(ResourceLookup.GetString(623912));
				ViewOnlyNotice.Show(this, ResourceLookup.GetString(624013), ResourceLookup.GetString(624026));

				foreach (Control control in ChildFinder.GetControls(this))
				{
					// This form uses CodeTable entry 210108 to decide the Enabled value.
					ControlEnabler.SetEnabled(control, CodeTable.GetInt(210108) != 0);
				}
			}
		}
	}

	public sealed partial class GridListForm : Form
	{
		/// <summary>
		/// The three public text values have no initializer and remain null until a caller sets
		/// them.
		/// </summary>
		public string TextValueOne;

		public string TextValueTwo;

		public string TextValueThree;

		//Mysql
		private MySqlDataAdapter dataAdapter;

		private DataTable dataTable;

		private IContainer components;

		private PanelControl panelControl;

		private GridControl gridControl;

		private GridView gridView;

		public GridListForm()
		{
			// Here the container is assigned inside the constructor rather than in a field
			// initializer. It is still set before InitializeComponent runs.
			components = SharedComponents.Container;
			InitializeComponent();

			// control of user group
			if (AccessChecker.AreDifferent(AppSettings.UserRole, ResourceLookup.GetString(65)))
			{
				MessageBoxHelper.Show(ResourceLookup.GetString(623912));
				ViewOnlyNotice.Show(this, ResourceLookup.GetString(624013), ResourceLookup.GetString(624026));

				foreach (Control control in ChildFinder.GetControls(this))
				{
					// For this form, the Enabled value comes from CodeTable entry 210488.
					ControlEnabler.SetEnabled(control, CodeTable.GetInt(210488) != 0);
				}
			}
		}
	}

	public sealed partial class DateGridForm : Form
	{
		public string TextValueOne;

		public string TextValueTwo;

		public string TextValueThree;

		/// <summary>
		/// SelectedDate holds default(DateTime) until it is assigned.
		/// </summary>
		public DateTime SelectedDate;

		//Mysql
		private MySqlDataAdapter dataAdapter;

		private DataTable dataTable;

		private IContainer components;

		private PanelControl panelControl;

		private GridControl gridControl;

		private GridView gridView;

		public DateGridForm()
		{
			components = SharedComponents.Container;
			// As in GridListForm, the shared container is set just before the controls are built.
			InitializeComponent();

			// control of user group
			if (AccessChecker.AreDifferent(AppSettings.UserRole, ResourceLookup.GetString(65)))
			{
				MessageBoxHelper.Show(ResourceLookup.GetString(623912));
				ViewOnlyNotice.Show(this, ResourceLookup.GetString(624013), ResourceLookup.GetString(624026));

				foreach (Control control in ChildFinder.GetControls(this))
				{
					// For this form, the Enabled value comes from CodeTable entry 211012.
					ControlEnabler.SetEnabled(control, CodeTable.GetInt(211012) != 0);
				}
			}
		}
	}

	public sealed partial class ReportParametersForm : Form
	{
		public string FilterValueOne;

		public string FilterValueTwo;

		public string FilterValueThree;

		public string FilterValueFour;

		/// <summary>
		/// FilterDate holds default(DateTime) until it is assigned, and FilterNote stays null until
		/// it is assigned.
		/// </summary>
		public DateTime FilterDate;

		public string FilterNote;

		private IContainer components;

		private PanelControl panelControl;

		private ComboBoxEdit comboBoxEdit1;

		private LabelControl labelControl1;

		private SimpleButton simpleButton1;
		private SimpleButton simpleButton2;
		private SimpleButton simpleButton3;
		private SimpleButton simpleButton4;

		private ComboBoxEdit comboBoxEdit2;

		private LabelControl labelControl2;

		private FastReport.EnvironmentSettings environmentSettings;

		public ReportParametersForm()
		{
			components = SharedComponents.Container;
			InitializeComponent();

			// control of user group
			if (AccessChecker.AreDifferent(AppSettings.UserRole, ResourceLookup.GetString(65)))
			{
				MessageBoxHelper.Show(ResourceLookup.GetString(623912));
				ViewOnlyNotice.Show(this, ResourceLookup.GetString(624013), ResourceLookup.GetString(624026));

				foreach (Control control in ChildFinder.GetControls(this))
				{
					// For this form, the Enabled value comes from CodeTable entry 212356.
					ControlEnabler.SetEnabled(control, CodeTable.GetInt(212356) != 0);
				}
			}
		}
	}

	public sealed partial class SummaryReportForm : Form
	{
		private SimpleButton simpleButton;

		private LabelControl labelControl1;

		private TextEdit textEdit;

		private DateEdit dateEdit;

		private LabelControl labelControl2;

		public SearchLookUpEdit ClientLookup;

		private GridView gridView;

		public PanelControl SummaryPanel;

		public TimeEdit TimeSelector;

		public CheckEdit CheckIncludeTax;

		public TextEdit AmountText;

		public CheckEdit CheckIncludeDiscount;

		public LabelControl TotalLabel;

		private IContainer components = SharedComponents.Container;

		/// <summary>
		/// Unlike the other forms here, this constructor performs no role check. It fills the
		/// controls with the user name and the current moment, then loads and configures the client
		/// lookup.
		/// </summary>
		public SummaryReportForm()
		{
			InitializeComponent();

			// The user name is written into ClientLookup before its data source and value member
			// are set.
			ControlText.SetText(ClientLookup, AppSettings.UserName);

			// Date
			DateTime now = DateProvider.Now();
			// The current moment is passed by ref to the formatter, and the resulting text is
			// placed in AmountText.
			ControlText.SetText(AmountText, DateTextFormatter.Format(ref now));

			// Time
			now = DateProvider.Now();
			// The clock is read a second time here, so the time can differ from the date shown
			// above. If midnight passes between the two reads, the date and the time come from
			// different days.
			EditorValue.SetEditValue(TimeSelector, TimeValueReader.GetTime(ref now));

			using (MySqlConnection connection = new MySqlConnection(AppSettings.ConnectionString))
			{
				ConnectionOpener.Open(connection);

				// The query is built the same way as in ReportForm. Five slots are chosen by
				// CodeTable indices, and each index must be smaller than the length stored at key
				// 212984.
				string[] queryParts = ArrayFactory.CreateStrings(CodeTable.GetInt(212984));
				queryParts[CodeTable.GetInt(212988)] = ResourceLookup.GetString(1084893);
				queryParts[CodeTable.GetInt(212992)] = ResourceTexts.ResourceText17;
				queryParts[CodeTable.GetInt(212996)] = ResourceLookup.GetString(617593);
				// The company code is written into the query text as one of its parts.
				queryParts[CodeTable.GetInt(213000)] = AppSettings.CompanyCode;
				queryParts[CodeTable.GetInt(213004)] = ResourceLookup.GetString(617730);

				MySqlDataAdapter adapter = new MySqlDataAdapter(StringJoiner.Concat(queryParts), connection);
				DataTable table = new DataTable();
				// filling
				TableFiller.Fill(adapter, table);

				// Only ClientLookup is bound to this table.
				SearchLookupHelper.SetDataSource(SearchLookupHelper.GetProperties(ClientLookup), table);

				// closing connection to avoid errors
				ConnectionCloser.Close(connection);
			}

			#region SearchLookUp

			// The display member and the value member are both set to the text at id 617652. The
			// editor's value is therefore the same field that it displays.
			SearchLookupHelper.SetDisplayMember(SearchLookupHelper.GetProperties(ClientLookup), ResourceLookup.GetString(617652));
			SearchLookupHelper.SetValueMember(SearchLookupHelper.GetProperties(ClientLookup), ResourceLookup.GetString(617652));
			// Columns are populated before the five captions and the format settings below, so
			// each lookup by column position has a column to find.
			SearchLookupHelper.PopulateViewColumns(SearchLookupHelper.GetProperties(ClientLookup));

			// Each caption goes to the column whose position is stored at a CodeTable key, here
			// key 213008, with keys 213012 through 213024 used for the next four.
			GridColumns.SetCaption(
				GridColumns.GetColumn(GridColumns.GetColumns(SearchLookupHelper.GetView(SearchLookupHelper.GetProperties(ClientLookup))), CodeTable.GetInt(213008)),
				ResourceLookup.GetString(1085085));
			GridColumns.SetCaption(
				GridColumns.GetColumn(GridColumns.GetColumns(SearchLookupHelper.GetView(SearchLookupHelper.GetProperties(ClientLookup))), CodeTable.GetInt(213012)),
				ResourceLookup.GetString(1085106));
			GridColumns.SetCaption(
				GridColumns.GetColumn(GridColumns.GetColumns(SearchLookupHelper.GetView(SearchLookupHelper.GetProperties(ClientLookup))), CodeTable.GetInt(213016)),
				ResourceLookup.GetString(1085137));
			GridColumns.SetCaption(
				GridColumns.GetColumn(GridColumns.GetColumns(SearchLookupHelper.GetView(SearchLookupHelper.GetProperties(ClientLookup))), CodeTable.GetInt(213020)),
				ResourceLookup.GetString(957175));
			GridColumns.SetCaption(
				GridColumns.GetColumn(GridColumns.GetColumns(SearchLookupHelper.GetView(SearchLookupHelper.GetProperties(ClientLookup))), CodeTable.GetInt(213024)),
				ResourceLookup.GetString(1083181));

			// The format type is the integer at entry 213032 cast to FormatType. The column is
			// found through key 213028, while the format string below uses key 213036. They reach
			// the same column only if both entries hold the same position.
			FormatTypeSetter.SetFormatType(
				DisplayFormatAccessor.GetDisplayFormat(GridColumns.GetColumn(GridColumns.GetColumns(SearchLookupHelper.GetView(SearchLookupHelper.GetProperties(ClientLookup))), CodeTable.GetInt(213028))),
				(FormatType)CodeTable.GetInt(213032));
			FormatStringSetter.SetFormatString(
				DisplayFormatAccessor.GetDisplayFormat(GridColumns.GetColumn(GridColumns.GetColumns(SearchLookupHelper.GetView(SearchLookupHelper.GetProperties(ClientLookup))), CodeTable.GetInt(213036))),
				ResourceLookup.GetString(1022801));
			// The column found through key 213040 gets a freshly created options object from
			// ColumnOptions.Create.
			ColumnOptions.Assign(
				ColumnOptions.Get(GridColumns.GetColumn(GridColumns.GetColumns(SearchLookupHelper.GetView(SearchLookupHelper.GetProperties(ClientLookup))), CodeTable.GetInt(213040))),
				ColumnOptions.Create());

			// The best-fit mode is set last, after all captions and formats are in place, from the
			// integer at entry 213044 cast to BestFitMode.
			SearchLookupHelper.SetBestFitMode(SearchLookupHelper.GetProperties(ClientLookup), (BestFitMode)CodeTable.GetInt(213044));

			#endregion
		}
	}
}
