/*
 * Builds a lookup form with a grid, customer and product search editors, and three combo boxes
 * filled in the constructor: a period list of twelve entries and two lists of three, each given a
 * starting index from CodeTable. Field initializers set the selected-value strings, the data
 * folder, the query text and the shared component container before the constructor body runs. Once
 * the combos are set, LoadLookups and then LoadData are called. Unlike the other forms here, this
 * constructor applies no lock handling.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Views.Grid;
using MySql.Data.MySqlClient;

namespace App.Forms
{
	public sealed partial class LookupForm2 : Form
	{
		public string SearchKey;

		public string SearchValue;

		private MySqlDataAdapter dataAdapter;

		private DataTable dataTable;

		/// <summary>
		/// startDate and endDate are not assigned in the constructor, so they hold
		/// DateTime.MinValue until they are set.
		/// </summary>
		private DateTime startDate;

		private DateTime endDate;

		private string textValue1;

		private string textValue2;

		private string textValue3;

		private string textValue4;

		private DevExpress.XtraBars.BarManager barManager;

		private DevExpress.XtraBars.Bar mainBar;

		private DevExpress.XtraBars.BarButtonItem barButtonItem1;

		private DevExpress.XtraBars.BarButtonItem barButtonItem2;

		private DevExpress.XtraBars.BarButtonItem barButtonItem3;

		private DevExpress.XtraBars.Bar statusBar;

		private DevExpress.XtraBars.BarStaticItem statusItem;

		private DevExpress.XtraBars.BarDockControl barDockControlTop;

		private DevExpress.XtraBars.BarDockControl barDockControlBottom;

		private DevExpress.XtraBars.BarDockControl barDockControlLeft;

		private DevExpress.XtraBars.BarDockControl barDockControlRight;

		private DevExpress.XtraBars.Docking.DockManager dockManager;

		private GridControl gridControl;

		private GridView gridView;

		private GridView gridView2;

		private DevExpress.XtraBars.Docking.DockPanel dockPanel;

		private DevExpress.XtraBars.Docking.ControlContainer dockPanelContainer;

		private ComboBoxEdit periodCombo;

		private LabelControl labelControl1;

		private LabelControl labelControl2;

		private LabelControl labelControl3;

		public SearchLookUpEdit CustomerLookup;

		private GridView customerLookupView;

		public SearchLookUpEdit ProductLookup;

		private GridView productLookupView;

		private ComboBoxEdit comboBoxEdit2;

		private LabelControl labelControl4;

		private ComboBoxEdit comboBoxEdit3;

		private LabelControl labelControl5;

		private DevExpress.XtraBars.BarEditItem barEditItem;

		private DevExpress.XtraEditors.Repository.RepositoryItemComboBox repositoryItemComboBox;

		/// <summary>
		/// These start as empty strings, so a caller that reads them before any selection gets ""
		/// rather than null.
		/// </summary>
		public string SelectedCustomer = "";

		public string SelectedProduct = "";

		public string SelectedRegion = "";

		private string selectedText = "";

		/// <summary>
		/// C# runs field initializers before the constructor body, so this path and queryText are
		/// in place before InitializeComponent.
		/// </summary>
		private string dataFolder = PathBuilder.Combine(AppSettings.BaseFolder, ResourceLookup.GetString(623870));

		private string queryText = ResourceLookup.GetString(1293403);

		/// <summary>
		/// Because this is set by an initializer, components is assigned before
		/// InitializeComponent, just as the other forms assign it right before that call.
		/// </summary>
		private IContainer components = SharedComponents.Container;

		public LookupForm2()
		{
			InitializeComponent();
			InitializeGrid();
			// Items keep the order in which they are added, so index 0 is this first text and
			// index 11 is the last. MainForm4's period list is filled with the same twelve texts
			// in the same order.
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
			// The starting index is read after all twelve items are in, so any value from 0 to 11
			// selects one of them.
			ComboSelector.SetSelectedIndex(periodCombo, CodeTable.GetInt(438648));
			// This list and comboBoxEdit3 each end with the same resource text, 615383, as the
			// last entry of the period list.
			ComboItems.Add(ComboAccessor.GetItems(ComboAccessor.GetProperties(comboBoxEdit2)), ResourceLookup.GetString(961337));
			ComboItems.Add(ComboAccessor.GetItems(ComboAccessor.GetProperties(comboBoxEdit2)), ResourceLookup.GetString(961352));
			ComboItems.Add(ComboAccessor.GetItems(ComboAccessor.GetProperties(comboBoxEdit2)), ResourceLookup.GetString(615383));
			ComboSelector.SetSelectedIndex(comboBoxEdit2, CodeTable.GetInt(438652));
			ComboItems.Add(ComboAccessor.GetItems(ComboAccessor.GetProperties(comboBoxEdit3)), ResourceLookup.GetString(939832));
			ComboItems.Add(ComboAccessor.GetItems(ComboAccessor.GetProperties(comboBoxEdit3)), ResourceLookup.GetString(952644));
			ComboItems.Add(ComboAccessor.GetItems(ComboAccessor.GetProperties(comboBoxEdit3)), ResourceLookup.GetString(615383));
			ComboSelector.SetSelectedIndex(comboBoxEdit3, CodeTable.GetInt(438656));
			// Called only after every combo has its items and a starting index, so any read of the
			// combos inside these calls sees those selections.
			LoadLookups();
			LoadData();
		}

		[Serializable]
		internal sealed class FileNameCallbacks
		{
			/// <summary>
			/// A static delegate shared by the whole type. Its string-to-string shape matches
			/// GetFileName.
			/// </summary>
			public static Func<string, string> Transformer;

			/// <summary>
			/// Created once by LookupForm2CallbackFactory when the type first initialises. Being
			/// static readonly, it cannot be replaced afterwards.
			/// </summary>
			public static readonly FileNameCallbacks Instance = LookupForm2CallbackFactory.Create();

			public FileNameCallbacks()
			{
			}

			/// <summary>
			/// Forwards to FileHelper.GetFileName. On failure it reports the exception with this instance
			/// and the input, then rethrows with 'throw;', keeping the original stack trace.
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
