/*
 * Builds a search screen. Its constructor sets its string fields, runs InitializeComponent() and
 * focuses ownerLookup. It then fills comboBoxEdit1 with a leading resource text and a run of
 * integers up to a bound taken from the current time, and sets the combo's selection and text.
 * snd, sne, snf and snb run next. Last, the AccessChecker rule on AppSettings.gen can show two
 * notices and set Enabled on each control ChildFinder returns.
 */
using DevExpress.XtraBars;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using MySql.Data.MySqlClient;
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;
using Microsoft.Win32;
using DevExpress.XtraBars.Docking;
using DevExpress.XtraEditors;
namespace App.Forms
{
    public sealed partial class SearchForm3 : Form
    {
        /// <summary>
        /// FilterCode and FilterName are not set in the constructor and stay null until assigned;
        /// FilterNote starts as empty text.
        /// </summary>
        public string FilterCode;

		public string FilterName;

		public string FilterNote;

		private string n;
		private string layoutPath;

		private string root;

		private MySqlDataAdapter da;

		private DataTable dt;
		private string kod;

		private string kdu;

		private string tat;

		private string bat;

		private string dosya;
		private IContainer components;
		private Bar bar1;
		private BarDockControl barDockControlTop;
		private BarManager barManager1;
		private Bar bar2;
		private BarButtonItem barButtonItem5;
		private BarButtonItem barButtonItem15;
		private Bar bar3;
		private BarStaticItem barStaticItem1;
		private BarDockControl barDockControlBottom;
		private BarDockControl barDockControlLeft;
		private BarDockControl barDockControlRight;
		private GridControl gridControl1;
		private GridView gridView2;
		private GridView gridView1;
		private GridView gridView3;
		private DockManager dockManager1;
		private DockPanel dockPanel1;
		private ControlContainer dockPanel1_Container;
		private ComboBoxEdit comboBoxEdit1;
		private LabelControl labelControl4;
		private CheckEdit checkEdit2;
		public SearchLookUpEdit ownerLookup;
		private GridView gridView4;
		private LabelControl labelControl2;
		public SearchLookUpEdit branchLookup;
		private LabelControl labelControl3;
		private GridView gridView5;
		private BarEditItem barEditItem11;
		private DevExpress.XtraEditors.Repository.RepositoryItemComboBox repositoryItemComboBox11;

		/// <summary>
		/// Sets every string field before InitializeComponent() runs, fills and selects the year combo, runs the
		/// setup calls, then applies the access rule to every child control.
		/// </summary>
		public SearchForm3()
		{
			this.FilterNote = "";
			this.n = "";
			// layoutPath is built from BaseFolder and resource 623870 before InitializeComponent()
			// runs.
			this.layoutPath = PathBuilder.Combine(AppSettings.BaseFolder, ResourceLookup.GetString(623870));
			this.root = ResourceLookup.GetString(1416476);
			this.kod = "";
			this.kdu = "";
			this.tat = "";
			this.bat = "";
			this.dosya = "";
			// Set here so the container is already in place when InitializeComponent() runs.
			this.components = SharedComponents.Container;
			this.InitializeComponent();
			EditorFocuser.Focus(this.ownerLookup);
			DateTime now = DateProvider.Now();
			ConsoleWriter.WriteLine(DateText.ToText(ref now));
			// This resource text is item 0, so the loop's numbers start at item 1.
			ComboItems.Add(ComboAccessor.GetItems(ComboAccessor.GetProperties(this.comboBoxEdit1)), ResourceLookup.GetString(615383));
			int year = CodeTable.GetInt(565660);
			while (true)
			{
				string yearFormat = ResourceLookup.GetString(804565);
				now = DateConverter.ToDateTime(DateProvider.Now());
				// The bound is the current time shifted by table entry 565668 years, formatted
				// with resource 804565 and parsed as an int, recomputed each pass. The step from
				// entry 565664 must be positive for the loop to end. Example: start 10, step 3,
				// bound 17 adds 10, 13 and 16.
				if (year >= NumericHelper.ToInt32(DateFormatter.Format(yearFormat, DateShifter.AddYears(ref now, CodeTable.GetInt(565668)))))
				{
					break;
				}
				ComboItems.Add(ComboAccessor.GetItems(ComboAccessor.GetProperties(this.comboBoxEdit1)), year);
				year += CodeTable.GetInt(565664);
			}
			ComboSelector.SetSelectedIndex(this.comboBoxEdit1, CodeTable.GetInt(565672));
			DateTime selected = DateConverter.ToDateTime(DateProvider.Now());
			// The text is replaced by the unshifted current time in format 804565, so it need not
			// match the item chosen by index 565672.
			ControlText.SetText(this.comboBoxEdit1, DateFormatter.Format(ResourceLookup.GetString(804565), selected));
			// snd, sne, snf and snb run in this order, snb last, after the combo is set and before
			// the access rule.
			this.snd();
			this.sne();
			this.snf();
			this.snb();
			if (AccessChecker.AreDifferent(AppSettings.gen, ResourceLookup.GetString(65)))
			{
				MessageBoxHelper.Show(ResourceLookup.GetString(623912));
				ViewOnlyNotice.Show(this, ResourceLookup.GetString(624013), ResourceLookup.GetString(624026));
				IEnumerator enumerator = ControlEnumerator.GetEnumerator(ChildFinder.GetControls(this));
				try
				{
					while (EnumeratorAdapter.MoveNext(enumerator))
					{
						Control control = ControlResolver.ToControl(EnumeratorCurrent.GetCurrent(enumerator));
						// Every control gets the same Enabled value from table entry 565676, with
						// nonzero meaning true.
						ControlEnabler.SetEnabled(control, CodeTable.GetInt(565676) != 0);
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
}
