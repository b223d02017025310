/*
 * Sets up the main ribbon form with a grid, docked panels and a column combo box. The constructor
 * clears the filter type, status and query text, and builds its layout path from the same
 * base-folder resource id that ListForm uses. It runs the designer setup and LoadLayout, fills the
 * column combo with twelve entries and selects one by a code table index. It then refreshes the
 * list and last applies the lock handling, which sets each returned control's enabled state from
 * one code table value.
 */
using DevExpress.XtraBars;
using DevExpress.XtraBars.Docking;
using DevExpress.XtraBars.Ribbon;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Views.Grid;
using System;
using System.Collections;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;
using MySql.Data.MySqlClient;

namespace App.Forms
{
	public sealed partial class RibbonMainForm : Form
	{
		/// <summary>
		/// FilterCode and FilterName have no initializers and stay null until a caller sets them,
		/// while FilterType and FilterStatus start as empty strings.
		/// </summary>
		public string FilterCode;

		public string FilterName;

		public string FilterType;

		public string FilterStatus;

		private string queryText;

		private string layoutPath;

		private string selectText;

		private MySqlDataAdapter dataAdapter;

		private DataTable dataTable;

		/// <summary>
		/// The date range fields are value types and hold DateTime.MinValue until they are
		/// assigned.
		/// </summary>
		private DateTime startDate;

		private DateTime endDate;

		private string filterText;

		private IContainer components;

		private RibbonPage ribbonPage1;

		private RibbonPage ribbonPage2;

		private BarManager barManager;

		private Bar mainBar;

		private BarSubItem menuItem;

		private BarButtonItem menuButton1;

		private BarButtonItem menuButton2;

		private Bar statusBar;

		private BarDockControl barDockControlTop;

		private BarDockControl barDockControlBottom;

		private BarDockControl barDockControlLeft;

		private BarDockControl barDockControlRight;

		private BarButtonItem newButton;

		private BarButtonItem editButton;

		private BarButtonItem deleteButton;

		private BarButtonItem printButton;

		private RibbonPage ribbonPage3;

		private DockManager dockManager;

		private PanelControl mainPanel;

		private GridControl grid;

		private GridView gridView;

		private DockPanel dockPanel1;

		private ControlContainer dockPanel1Container;

		private DockPanel dockPanel2;

		private ControlContainer dockPanel2Container;

		private ComboBoxEdit columnComboBox;

		private LabelControl columnLabel;

		private BarStaticItem statusItem;

		private CheckEdit activeCheck;

		private BarButtonItem refreshButton;

		private BarEditItem columnEditItem;

		private RepositoryItemComboBox repositoryColumnComboBox;

		public RibbonMainForm()
		{
			this.FilterType = "";
			this.FilterStatus = "";
			this.queryText = "";
			this.layoutPath = PathBuilder.Combine(AppSettings.BaseFolder, ResourceLookup.GetString(623870));
			this.selectText = ResourceLookup.GetString(1033125);
			this.components = SharedComponents.Container;
			this.InitializeComponent();
			// LoadLayout runs right after the designer setup and before any column entries are
			// added.
			this.LoadLayout();
			// The twelve entries are appended in this order. If the combo was empty beforehand,
			// they take indexes 0 through 11, and the index set just after them selects among
			// those. Reordering these lines changes which entry that index picks.
			ComboItems.Add(ComboAccessor.GetItems(ComboAccessor.GetProperties(this.columnComboBox)), ResourceLookup.GetString(936263));
			ComboItems.Add(ComboAccessor.GetItems(ComboAccessor.GetProperties(this.columnComboBox)), ResourceLookup.GetString(936282));
			ComboItems.Add(ComboAccessor.GetItems(ComboAccessor.GetProperties(this.columnComboBox)), ResourceLookup.GetString(936299));
			ComboItems.Add(ComboAccessor.GetItems(ComboAccessor.GetProperties(this.columnComboBox)), ResourceLookup.GetString(936316));
			ComboItems.Add(ComboAccessor.GetItems(ComboAccessor.GetProperties(this.columnComboBox)), ResourceLookup.GetString(936333));
			ComboItems.Add(ComboAccessor.GetItems(ComboAccessor.GetProperties(this.columnComboBox)), ResourceLookup.GetString(936352));
			ComboItems.Add(ComboAccessor.GetItems(ComboAccessor.GetProperties(this.columnComboBox)), ResourceLookup.GetString(936371));
			ComboItems.Add(ComboAccessor.GetItems(ComboAccessor.GetProperties(this.columnComboBox)), ResourceLookup.GetString(615331));
			ComboItems.Add(ComboAccessor.GetItems(ComboAccessor.GetProperties(this.columnComboBox)), ResourceLookup.GetString(615342));
			ComboItems.Add(ComboAccessor.GetItems(ComboAccessor.GetProperties(this.columnComboBox)), ResourceLookup.GetString(615359));
			ComboItems.Add(ComboAccessor.GetItems(ComboAccessor.GetProperties(this.columnComboBox)), ResourceLookup.GetString(615370));
			ComboItems.Add(ComboAccessor.GetItems(ComboAccessor.GetProperties(this.columnComboBox)), ResourceLookup.GetString(615383));
			ComboSelector.SetSelectedIndex(this.columnComboBox, CodeTable.GetInt(161348));
			// RefreshList is called only once the column combo has its items and its selection in
			// place.
			this.RefreshList();
			// The lock handling comes after the list refresh, so the list has already been
			// refreshed when the controls are switched.
			if (AccessChecker.AreDifferent(AppSettings.LockFlag, ResourceLookup.GetString(65)))
			{
				MessageBoxHelper.Show(ResourceLookup.GetString(623912));
				ViewOnlyNotice.Show(this, ResourceLookup.GetString(624013), ResourceLookup.GetString(624026));
				IEnumerator enumerator = ControlEnumerator.GetEnumerator(ChildFinder.GetControls(this));
				try
				{
					while (EnumeratorAdapter.MoveNext(enumerator))
					{
						Control control = ControlResolver.ToControl(EnumeratorCurrent.GetCurrent(enumerator));
						ControlEnabler.SetEnabled(control, CodeTable.GetInt(161352) != 0);
					}
				}
				finally
				{
					// Disposal in finally matches foreach: a disposable enumerator is released
					// even if a control throws while being switched.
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
