/*
 * Builds a list screen. Its constructor focuses branchLookup, fills comboBoxEdit1 with a leading
 * resource text and a run of integers up to a bound taken from the current time, then sets the
 * combo's selection and text. It then calls stb, stc, std, ssx and ssz in that order. Last comes
 * the AccessChecker rule on AppSettings.gen, which shows two notices and sets Enabled on each
 * control ChildFinder returns.
 */
using DevExpress.XtraBars;
using DevExpress.XtraBars.Docking;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Views.Grid;
using MySql.Data.MySqlClient;
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Runtime;
using System.Windows.Forms;
namespace App.Forms
{
    public sealed partial class ListForm3 : Form
    {
        public string orderCode;

		public string orderName;

		public string orderNote;

		public string customerCode;

		public string customerName;

		private string name;

		private string script;

		/// <summary>
		/// Built in the constructor from BaseFolder and resource 623870 before
		/// InitializeComponent() runs.
		/// </summary>
		private string reportFolder;

		private string n;

		private string db;

		private MySqlDataAdapter da;

		private DataTable dt;

		private MySqlDataAdapter da2;

		private DataTable dt2;

		private string kdu;

		private string kod;

		private string tat;

		private string bat;

		private string dosya;
		private IContainer components;
		private DockManager dockManager1;
		private GridControl gridControl1;
		private GridView gridView2;
		private GridView gridView3;
		private GridView gridView4;
		private CheckEdit checkEdit2;
		private LabelControl labelControl4;
		private LabelControl labelControl3;
		public SearchLookUpEdit ownerLookup;
		private GridView gridView1;
		public SearchLookUpEdit branchLookup;
		private GridView gridView5;
		private LabelControl labelControl2;
		private ComboBoxEdit comboBoxEdit1;
		private Bar bar3;
		private DockPanel dockPanel4;
		private ControlContainer dockPanel4_Container;
		private BarDockControl barDockControlTop;
		private BarManager barManager1;
		private Bar bar1;
		private BarSubItem barSubItem1;
		private BarButtonItem barButtonItem2;
		private BarButtonItem barButtonItem4;
		private BarButtonItem barButtonItem9;
		private Bar bar2;
		private BarDockControl barDockControlBottom;
		private BarDockControl barDockControlLeft;
		private BarDockControl barDockControlRight;
		private CheckEdit checkEdit1;
		private BarStaticItem barStaticItem1;
		private CheckEdit checkEdit3;
		private BarButtonItem barButtonItem16;
		private BarEditItem barEditItem5;
		private DevExpress.XtraEditors.Repository.RepositoryItemComboBox repositoryItemComboBox5;
		private BarStaticItem barStaticItem2;
		private BarEditItem barEditItem7;
		private DevExpress.XtraEditors.Repository.RepositoryItemComboBox repositoryItemComboBox6;

		/// <summary>
		/// Sets fields before InitializeComponent(), fills and selects the year combo, runs five setup calls, then
		/// applies the access rule to every child control.
		/// </summary>
		public ListForm3()
		{
			// orderCode and orderName are not set here and stay null. orderNote and the fields
			// after it start as empty text or resource values.
			this.orderNote = "";
			this.customerCode = "";
			this.customerName = "";
			this.name = "";
			this.script = "";
			this.reportFolder = PathBuilder.Combine(AppSettings.BaseFolder, ResourceLookup.GetString(623870));
			this.n = ResourceLookup.GetString(1425494);
			this.db = ResourceLookup.GetString(1425541);
			this.kdu = "";
			this.kod = "";
			this.tat = "";
			this.bat = "";
			this.dosya = "";
			// Set here so the container is already in place when InitializeComponent() runs.
			this.components = SharedComponents.Container;
			this.InitializeComponent();
			// branchLookup is asked for focus right after InitializeComponent(), before the combo
			// is filled.
			EditorFocuser.Focus(this.branchLookup);
			DateTime now = DateProvider.Now();
			// The current time text goes only to the console; now is reused below as a scratch
			// value.
			ConsoleWriter.WriteLine(DateText.ToText(ref now));
			// This resource text is added before any number, so it is item 0 and the loop's
			// numbers follow from item 1.
			ComboItems.Add(ComboAccessor.GetItems(ComboAccessor.GetProperties(this.comboBoxEdit1)), ResourceLookup.GetString(615383));
			int year = CodeTable.GetInt(574224);
			while (true)
			{
				string yearFormat = ResourceLookup.GetString(804565);
				now = DateConverter.ToDateTime(DateProvider.Now());
				// The bound is recomputed on each pass: the current time, shifted by a table
				// number of years, is formatted with resource 804565 and parsed as an int. The
				// loop ends only once year reaches the bound, so the step from entry 574228 must
				// be positive. Example: start 10, step 3, bound 17 adds 10, 13 and 16, then stops
				// at 19.
				if (year >= NumericHelper.ToInt32(DateFormatter.Format(yearFormat, DateShifter.AddYears(ref now, CodeTable.GetInt(574232)))))
				{
					break;
				}
				ComboItems.Add(ComboAccessor.GetItems(ComboAccessor.GetProperties(this.comboBoxEdit1)), year);
				year += CodeTable.GetInt(574228);
			}
			// The index from table entry 574236 counts the leading text item as 0.
			ComboSelector.SetSelectedIndex(this.comboBoxEdit1, CodeTable.GetInt(574236));
			DateTime selected = DateConverter.ToDateTime(DateProvider.Now());
			// The text is then replaced with the current time formatted by resource 804565, the
			// same format used for the bound but without the year shift, so it need not match the
			// item picked by index.
			ControlText.SetText(this.comboBoxEdit1, DateFormatter.Format(ResourceLookup.GetString(804565), selected));
			// The five setup calls run in this order after the combo is set and before the access
			// rule.
			this.stb();
			this.stc();
			this.std();
			this.ssx();
			this.ssz();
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
						// Enabled comes from table entry 574240, with nonzero meaning true, and is
						// the same for every control.
						ControlEnabler.SetEnabled(control, CodeTable.GetInt(574240) != 0);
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
