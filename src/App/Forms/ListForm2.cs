/*
 * Builds a grid list form. The constructor sets the filter text, a data folder under
 * AppSettings.BaseFolder and the query text, builds the controls and loads the data. It then
 * applies the lock handling and, last, three grid options chosen by permission settings. Each of
 * the column menu, footer menu and filter options takes its value from a CodeTable entry, with a
 * different entry for each branch. A nested FileNameCallbacks type wraps FileHelper.GetFileName
 * with error reporting.
 */
using System;
using System.Collections;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;
using MySql.Data.MySqlClient;

namespace App.Forms
{
	public sealed partial class ListForm2 : Form
	{
		public string SearchText;

		public string SelectedCode;

		public string SelectedName;

		private string filterText;

		private string dataFolder;

		private string queryText;

		private MySqlDataAdapter dataAdapter;

		private DataTable dataTable;

		private IContainer components;

		private DevExpress.XtraBars.BarManager barManager;

		private DevExpress.XtraBars.Bar statusBar;

		private DevExpress.XtraBars.BarDockControl barDockControlTop;

		private DevExpress.XtraBars.BarDockControl barDockControlBottom;

		private DevExpress.XtraBars.BarDockControl barDockControlLeft;

		private DevExpress.XtraBars.BarDockControl barDockControlRight;

		private PanelControl panelControl;

		private GridControl gridControl;

		private GridView gridView;

		private DevExpress.XtraBars.BarStaticItem statusItem;

		private DevExpress.XtraBars.BarEditItem barEditItem;

		private DevExpress.XtraEditors.Repository.RepositoryItemComboBox repositoryItemComboBox;

		public ListForm2()
		{
			filterText = "";
			// The path is computed once here. Changing AppSettings.BaseFolder later does not
			// change this field.
			dataFolder = PathBuilder.Combine(AppSettings.BaseFolder, ResourceLookup.GetString(623870));
			queryText = ResourceLookup.GetString(1290143);
			components = SharedComponents.Container;
			InitializeComponent();
			// LoadData runs before the lock check, so the rows are loaded even when the form's
			// controls are then disabled.
			LoadData();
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
						ControlEnabler.SetEnabled(control, CodeTable.GetInt(434892) != 0);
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
			// Grid options are applied after the lock handling, so they take effect even on a
			// locked form. Each option is tested twice, with TextHelper.AreEqual and with
			// AccessChecker.AreDifferent, against the same text, so exactly one of the two
			// assignments runs.
			if (TextHelper.AreEqual(AppSettings.ColumnMenuPermission, ResourceLookup.GetString(65)))
			{
				GridOptions.SetEnableColumnMenu(GridOptions.GetOptionsMenu(gridView), CodeTable.GetInt(434896) != 0);
			}
			if (AccessChecker.AreDifferent(AppSettings.ColumnMenuPermission, ResourceLookup.GetString(65)))
			{
				GridOptions.SetEnableColumnMenu(GridOptions.GetOptionsMenu(gridView), CodeTable.GetInt(434900) != 0);
			}
			if (TextHelper.AreEqual(AppSettings.FooterMenuPermission, ResourceLookup.GetString(65)))
			{
				GridOptions.SetEnableFooterMenu(GridOptions.GetOptionsMenu(gridView), CodeTable.GetInt(434904) != 0);
			}
			if (AccessChecker.AreDifferent(AppSettings.FooterMenuPermission, ResourceLookup.GetString(65)))
			{
				GridOptions.SetEnableFooterMenu(GridOptions.GetOptionsMenu(gridView), CodeTable.GetInt(434908) != 0);
			}
			if (TextHelper.AreEqual(AppSettings.FilterPermission, ResourceLookup.GetString(65)))
			{
				GridOptions.SetAllowFilter(GridOptions.GetOptionsCustomization(gridView), CodeTable.GetInt(434912) != 0);
			}
			if (AccessChecker.AreDifferent(AppSettings.FilterPermission, ResourceLookup.GetString(65)))
			{
				GridOptions.SetAllowFilter(GridOptions.GetOptionsCustomization(gridView), CodeTable.GetInt(434916) != 0);
				// Only the branch where FilterPermission differs also sets the filter panel mode,
				// casting the table integer straight to ShowFilterPanelMode. In the other branch
				// the mode keeps whatever value it already had.
				GridOptions.SetShowFilterPanelMode(GridOptions.GetOptionsView(gridView), (ShowFilterPanelMode)CodeTable.GetInt(434920));
			}
		}

		/// <summary>
		/// Holds one shared instance, made by ListForm2CallbackFactory when the type initialises,
		/// and a static Transformer delegate whose string-to-string shape matches GetFileName.
		/// </summary>
		[Serializable]
		internal sealed class FileNameCallbacks
		{
			public static Func<string, string> Transformer;

			public static readonly FileNameCallbacks Instance = ListForm2CallbackFactory.Create();

			public FileNameCallbacks()
			{
			}

			/// <summary>
			/// Returns whatever FileHelper.GetFileName gives. On any exception it passes the
			/// exception, this instance and the input to ErrorLogger.Report, then rethrows the same
			/// exception, so callers still see the failure.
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
