/*
 * Builds the main product form. The constructor clears the product fields and the filter text,
 * sets the data folder and query text, starts an empty list of doubles, builds the controls and
 * the grid, fills the period combo with twelve entries and selects a starting index from
 * CodeTable. It then calls LoadFilters and LoadData, and only after both runs the lock handling
 * shared with the other forms. The nested FileNameCallbacks type passes file names through
 * FileHelper.GetFileName and reports any failure to ErrorLogger before rethrowing.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Views.Grid;
using MySql.Data.MySqlClient;

namespace App.Forms
{
	public sealed partial class MainForm4 : Form
	{
		public string SearchKey;

		public string SearchCode;

		public string ProductCode;

		public string ProductName;

		public string ProductGroup;

		private string filterText;

		private string dataFolder;

		private string queryText;

		private MySqlDataAdapter dataAdapter;

		private DataTable dataTable;

		/// <summary>
		/// startDate, endDate and selectedPeriod are not set in the constructor. The dates hold
		/// DateTime.MinValue and selectedPeriod holds null until they are assigned.
		/// </summary>
		private DateTime startDate;

		private DateTime endDate;

		private string selectedPeriod;

		/// <summary>
		/// Created empty in the constructor, so the list is not null once construction finishes.
		/// </summary>
		private List<double> values;

		private IContainer components;

		private DevExpress.XtraBars.Ribbon.RibbonPage ribbonPage1;

		private DevExpress.XtraBars.Ribbon.RibbonPage ribbonPage2;

		private DevExpress.XtraBars.BarManager barManager;

		private DevExpress.XtraBars.Bar mainBar;

		private DevExpress.XtraBars.BarSubItem barSubItem;

		private DevExpress.XtraBars.BarButtonItem barButtonItem1;

		private DevExpress.XtraBars.BarButtonItem barButtonItem2;

		private DevExpress.XtraBars.Bar statusBar;

		private DevExpress.XtraBars.BarDockControl barDockControlTop;

		private DevExpress.XtraBars.BarDockControl barDockControlBottom;

		private DevExpress.XtraBars.BarDockControl barDockControlLeft;

		private DevExpress.XtraBars.BarDockControl barDockControlRight;

		private DevExpress.XtraBars.BarButtonItem barButtonItem3;

		private DevExpress.XtraBars.BarButtonItem barButtonItem4;

		private DevExpress.XtraBars.BarButtonItem barButtonItem5;

		private DevExpress.XtraBars.BarButtonItem barButtonItem6;

		private DevExpress.XtraBars.BarButtonItem barButtonItem7;

		private DevExpress.XtraBars.BarButtonItem barButtonItem8;

		private DevExpress.XtraBars.BarButtonItem barButtonItem9;

		private DevExpress.XtraBars.BarButtonItem barButtonItem10;

		private DevExpress.XtraBars.BarButtonItem barButtonItem11;

		private DevExpress.XtraBars.BarButtonItem barButtonItem12;

		private DevExpress.XtraBars.BarButtonItem barButtonItem13;

		private DevExpress.XtraBars.Ribbon.RibbonPage ribbonPage3;

		private DevExpress.XtraBars.Docking.DockManager dockManager;

		private PanelControl panelControl;

		private GridControl gridControl;

		private GridView gridView;

		private DevExpress.XtraBars.Docking.DockPanel dockPanel1;

		private DevExpress.XtraBars.Docking.ControlContainer dockPanel1Container;

		private DevExpress.XtraBars.Docking.DockPanel dockPanel2;

		private DevExpress.XtraBars.Docking.ControlContainer dockPanel2Container;

		private ComboBoxEdit periodCombo;

		private LabelControl labelControl1;

		private LabelControl labelControl2;

		private LabelControl labelControl3;

		private ComboBoxEdit comboBoxEdit2;

		private LabelControl labelControl4;

		private LabelControl labelControl5;

		private LabelControl labelControl6;

		private LabelControl labelControl7;

		private LabelControl labelControl8;

		private LabelControl labelControl9;

		private LabelControl labelControl10;

		private DevExpress.XtraBars.BarStaticItem statusItem;

		private CheckEdit checkEdit1;

		private DevExpress.XtraBars.BarButtonItem barButtonItem14;

		private DevExpress.XtraBars.BarEditItem barEditItem;

		private DevExpress.XtraEditors.Repository.RepositoryItemComboBox repositoryItemComboBox;

		private CheckEdit checkEdit2;

		public MainForm4()
		{
			// The product fields start as empty strings, but SearchKey and SearchCode are left
			// null, so code reading the search fields must allow for null.
			ProductCode = "";
			ProductName = "";
			ProductGroup = "";
			filterText = "";
			// Computed once at construction from AppSettings.BaseFolder and a resource text, the
			// same way ListForm2 and LookupForm2 build their dataFolder.
			dataFolder = PathBuilder.Combine(AppSettings.BaseFolder, ResourceLookup.GetString(623870));
			queryText = ResourceLookup.GetString(1287092);
			values = new List<double>();
			// The shared container is assigned before InitializeComponent, as in every form in
			// this set.
			components = SharedComponents.Container;
			InitializeComponent();
			InitializeGrid();
			// Twelve period entries in a fixed order. Index 0 is this first text and index 11 the
			// last; that last text is also the final entry in each of LookupForm2's combos.
			ComboItems.Add(ComboAccessor.GetItems(ComboAccessor.GetProperties(periodCombo)), ResourceLookup.GetString(936263));
			ComboItems.Add(ComboAccessor.GetItems(ComboAccessor.GetProperties(periodCombo)), ResourceLookup.GetString(936282));
			ComboItems.Add(ComboAccessor.GetItems(ComboAccessor.GetProperties(periodCombo)), ResourceLookup.GetString(936299));
			ComboItems.Add(ComboAccessor.GetItems(ComboAccessor.GetProperties(periodCombo)), ResourceLookup.GetString(936316));
			ComboItems.Add(ComboAccessor.GetItems(ComboAccessor.GetProperties(periodCombo)), ResourceLookup.GetString(936333));
			ComboItems.Add(ComboAccessor.GetItems(ComboAccessor.GetProperties(periodCombo)), ResourceLookup.GetString(936352));
			ComboItems.Add(ComboAccessor.GetItems(ComboAccessor.GetProperties(periodCombo)), ResourceLookup.GetString(936371));
			ComboItems.Add(ComboAccessor.GetItems(ComboAccessor.GetProperties(periodCombo)), ResourceLookup.GetString(615331));
			ComboItems.Add(ComboAccessor.GetItems(ComboAccessor.GetProperties(periodCombo)), ResourceLookup.GetString(615342));
			ComboItems.Add(ComboAccessor.GetItems(ComboAccessor.GetProperties(periodCombo)), ResourceLookup.GetString(615359));
			ComboItems.Add(ComboAccessor.GetItems(ComboAccessor.GetProperties(periodCombo)), ResourceLookup.GetString(615370));
			ComboItems.Add(ComboAccessor.GetItems(ComboAccessor.GetProperties(periodCombo)), ResourceLookup.GetString(615383));
			// Chosen after all the items are added, so an index from 0 to 11 selects one of the
			// twelve entries.
			ComboSelector.SetSelectedIndex(periodCombo, CodeTable.GetInt(428384));
			// LoadFilters is called before LoadData, so the period selection made above is already
			// in place when either one runs.
			LoadFilters();
			LoadData();
			// The lock check runs after the data is loaded, so a locked form still holds its rows.
			// When the state matches, the message is shown first. ViewOnlyNotice then configures
			// the form, and each enumerated control gets its enabled state.
			if (AccessChecker.AreDifferent(AppSettings.LockState, ResourceLookup.GetString(65)))
			{
				MessageBoxHelper.Show(ResourceLookup.GetString(623912));
				ViewOnlyNotice.Show(this, ResourceLookup.GetString(624013), ResourceLookup.GetString(624026));
				IEnumerator enumerator = ControlEnumerator.GetEnumerator(ChildFinder.GetControls(this));
				try
				{
					while (EnumeratorAdapter.MoveNext(enumerator))
					{
						Control control = ControlResolver.ToControl(EnumeratorCurrent.GetCurrent(enumerator));
						// The flag comes from CodeTable entry 428388 on every pass, so each
						// control gets the result of the same lookup rather than a value of its
						// own.
						ControlEnabler.SetEnabled(control, CodeTable.GetInt(428388) != 0);
					}
				}
				finally
				{
					// The finally disposes the enumerator whenever DisposableCast gives a non-null
					// value, even if enabling a control throws part way through.
					IDisposable disposable = DisposableCast.AsDisposable(enumerator);
					if (disposable != null)
					{
						Disposer.Dispose(disposable);
					}
				}
			}
		}

		/// <summary>
		/// Static holder around FileHelper.GetFileName. Instance is built once by the factory when the
		/// type is first used.
		/// </summary>
		[Serializable]
		internal sealed class FileNameCallbacks
		{
			/// <summary>
			/// A static slot shared by the type, typed to match GetFileName's string-to-string
			/// shape.
			/// </summary>
			public static Func<string, string> Transformer;

			/// <summary>
			/// Built by MainForm4CallbackFactory during type initialisation. As a static readonly
			/// field, it cannot be reassigned afterwards.
			/// </summary>
			public static readonly FileNameCallbacks Instance = MainForm4CallbackFactory.Create();

			public FileNameCallbacks()
			{
			}

			/// <summary>
			/// After reporting, it rethrows with a bare throw, so the caller sees the original
			/// exception and stack trace, and ErrorLogger receives the input that failed.
			/// </summary>
			internal string GetFileName(string e)
			{
				try
				{
					return FileHelper.GetFileName(e);
				}
				catch (Exception ex)
				{
					ErrorLogger.Report(ex, this, e);
					throw;
				}
			}
		}
	}
}
