/*
 * Builds a grid list form. The constructor takes its layout path and select text from resources,
 * runs the designer setup and loads the grid. If the application lock flag differs from a
 * looked-up resource string, it shows a message and calls ViewOnlyNotice.Show. It then gives each
 * control that ChildFinder returns for the form the same enabled state, taken from one code table
 * value.
 */
using DevExpress.XtraBars;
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
	public sealed partial class ListForm : Form
	{
		public string ReportCode;

		public string ReportName;

		public string ReportType;

		public string ReportStatus;

		private string queryText;

		private string layoutPath;

		private string selectText;

		private MySqlDataAdapter dataAdapter;

		private DataTable dataTable;

		private IContainer components;

		private PanelControl mainPanel;

		private GridControl grid;

		private GridView gridView;

		private BarManager barManager;

		private Bar statusBar;

		private BarDockControl barDockControlTop;

		private BarDockControl barDockControlBottom;

		private BarDockControl barDockControlLeft;

		private BarDockControl barDockControlRight;

		private BarStaticItem statusItem;

		private BarEditItem columnEditItem;

		private RepositoryItemComboBox repositoryColumnComboBox;

		public ListForm()
		{
			this.queryText = "";
			// The layout path is the application base folder combined with a resource string,
			// worked out once for each form instance.
			this.layoutPath = PathBuilder.Combine(AppSettings.BaseFolder, ResourceLookup.GetString(623870));
			this.selectText = ResourceLookup.GetString(1033523);
			this.components = SharedComponents.Container;
			this.InitializeComponent();
			// The grid is loaded before the lock check, so its data is already in place when the
			// controls' enabled state is changed.
			this.LoadGrid();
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
						ControlEnabler.SetEnabled(control, CodeTable.GetInt(162144) != 0);
					}
				}
				finally
				{
					// This is the cleanup a foreach performs: the enumerator is disposed in
					// finally when it is disposable, even if enabling a control throws.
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
