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

		/// <summary>
		/// LoadData runs before the lock check, so rows are loaded whether or not the form ends up
		/// locked.
		/// </summary>
		public ListForm2()
		{
			filterText = "";
			dataFolder = PathBuilder.Combine(AppSettings.DataFolder, PropertyNameResolver.GetText(623870));
			queryText = PropertyNameResolver.GetText(1290143);
			components = StaticHolder212.Container;
			InitializeComponent();
			LoadData();
			if (AccessChecker.Matches(AppSettings.LockState, PropertyNameResolver.GetText(65)))
			{
				DialogResult dialogResult = MessageBoxHelper.Show(PropertyNameResolver.GetText(623912));
				StartupHelper.Configure(this, PropertyNameResolver.GetText(624013), PropertyNameResolver.GetText(624026));
				IEnumerator enumerator = ControlEnumerator.GetEnumerator(ChildFinder.GetControls(this));
				try
				{
					while (EnumeratorAdapter.MoveNext(enumerator))
					{
						Control control = ControlResolver.ToControl(EnumeratorCurrent.Get(enumerator));
						ControlEnabler.SetEnabled(control, CodeTable.GetValue(434892) != 0);
					}
				}
				finally
				{
					IDisposable disposable = DisposableCast.AsDisposable(enumerator);
					if (disposable != null)
					{
						Singleton018.Release(disposable);
					}
				}
			}
			// Grid options are applied after the lock handling, so they take effect even on a
			// locked form. Each option is tested twice, with TextHelper.Check and with
			// AccessChecker.Matches, against the same text. The two blocks are independent: if
			// both hold, the second assignment runs last and its value stays.
			if (TextHelper.Check(AppSettings.GridOption1, PropertyNameResolver.GetText(65)))
			{
				OptionSetter.Set(Singleton012.GetOptionsView(gridView), CodeTable.GetValue(434896) != 0);
			}
			if (AccessChecker.Matches(AppSettings.GridOption1, PropertyNameResolver.GetText(65)))
			{
				OptionSetter.Set(Singleton012.GetOptionsView(gridView), CodeTable.GetValue(434900) != 0);
			}
			if (TextHelper.Check(AppSettings.GridOption2, PropertyNameResolver.GetText(65)))
			{
				Singleton270.Set(Singleton012.GetOptionsView(gridView), CodeTable.GetValue(434904) != 0);
			}
			if (AccessChecker.Matches(AppSettings.GridOption2, PropertyNameResolver.GetText(65)))
			{
				Singleton270.Set(Singleton012.GetOptionsView(gridView), CodeTable.GetValue(434908) != 0);
			}
			if (TextHelper.Check(AppSettings.GridOption3, PropertyNameResolver.GetText(65)))
			{
				Singleton264.Set(Singleton274.Get(gridView), CodeTable.GetValue(434912) != 0);
			}
			if (AccessChecker.Matches(AppSettings.GridOption3, PropertyNameResolver.GetText(65)))
			{
				// Only this branch also sets the filter panel mode. The table value is cast
				// directly to ShowFilterPanelMode with no range check.
				Singleton264.Set(Singleton274.Get(gridView), CodeTable.GetValue(434916) != 0);
				Singleton276.Set(ViewOptionsAccessor.Get(gridView), (ShowFilterPanelMode)CodeTable.GetValue(434920));
			}
		}

		[Serializable]
		internal sealed class TextCallbacks
		{
			public static Func<string, string> Transformer;

			public static readonly TextCallbacks Instance = ListFormCallbackFactory.Create();

			public TextCallbacks()
			{
			}

			/// <summary>
			/// Same shape as the other forms' callbacks. A failure is reported with this instance
			/// and the input, then rethrown with its original stack trace.
			/// </summary>
			internal string Decode(string e)
			{
				try
				{
					return Holder066.Apply(e);
				}
				catch (Exception ex)
				{
					ExceptionReporter.Report(ex, this, e);
					throw;
				}
			}
		}
	}
}
