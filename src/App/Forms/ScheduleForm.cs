/*
 * Builds a scheduling screen. Its constructor sets path and title fields, runs
 * InitializeComponent(), forces gridControl1 to initialize and then calls spy(). It seeds
 * timeEdit3 from the current time and focuses codeButtonEdit. comboBoxEdit2 is filled with a
 * leading resource text and a run of integers up to a bound taken from the current time, then its
 * selection and text are set. sqb, sqc and sqg run next, and the AccessChecker rule on
 * AppSettings.gen can show two notices and set Enabled on each control ChildFinder returns.
 */
using DevExpress.XtraBars;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Views.Grid;
using MySql.Data.MySqlClient;
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;
namespace App.Forms
{
    public sealed partial class ScheduleForm : Form
    {
        public string visitCode;

		public string visitName;

		private string name;

		public string patientCode;

		public string patientName;

		/// <summary>
		/// Built in the constructor from BaseFolder and resource 623870, the same resource the list
		/// and search screens use for their own folder fields.
		/// </summary>
		private string storagePath;

		private string fileTitle;

		private MySqlDataAdapter da;

		private DataTable dt;

		private string dosya;

		/// <summary>
		/// noteText, visitCode and visitName are not set in the constructor and stay null until
		/// assigned.
		/// </summary>
		public string noteText;
		private IContainer components;

		private XtraScrollableControl xtraScrollableControl1;

		private GroupControl groupControl1;

		private SimpleButton simpleButton3;

		private TimeEdit timeEdit1;

		private SimpleButton simpleButton2;

		private LabelControl labelControl4;

		public SearchLookUpEdit doctorLookup;

		private GridView gridView3;

		private TextEdit textEdit1;

		private LabelControl labelControl3;

		private LabelControl labelControl2;

		private LabelControl labelControl1;

		private LabelControl labelControl3_;

		private LabelControl labelControl11;

		private TextEdit textEdit4;

		private TextEdit textEdit3;

		private DateEdit dateEdit1;

		private TextEdit textEdit2;

		private SpinEdit spinEdit1;

		private LabelControl labelControl5;

		private GroupControl groupControl2;

		private ComboBoxEdit comboBoxEdit2;

		private LabelControl labelControl7;

		private LabelControl labelControl6;

		private LabelControl labelControl7_;

		public SearchLookUpEdit clinicLookup;

		private CheckEdit checkEdit1;

		private GroupControl groupControl3;

		private ComboBoxEdit comboBoxEdit1;

		private LabelControl labelControl8;

		private GroupControl groupControl4;

		private LabelControl labelControl9;

		private LabelControl labelControl10;

		private DateEdit dateEdit2;

		private DateEdit dateEdit3;

		private TimeEdit timeEdit2;

		private TimeEdit timeEdit3;

		private SimpleButton simpleButton1;

		private GridControl gridControl1;

		private GridView gridView2;

		private SimpleButton simpleButton4;

		private BarManager barManager1;

		private Bar bar1;

		private BarStaticItem barStaticItem1;

		private BarDockControl barDockControlTop;

		private BarDockControl barDockControlBottom;

		private BarDockControl barDockControlLeft;

		private BarDockControl barDockControlRight;

		public GridView sharedGridView;

		public Timer refreshTimer;

		public ButtonEdit codeButtonEdit;
		private BarEditItem barEditItem1;
		private DevExpress.XtraEditors.Repository.RepositoryItemComboBox repositoryItemComboBox1;

		/// <summary>
		/// Sets fields before InitializeComponent(), then prepares gridControl1, runs spy(), seeds timeEdit3, fills
		/// and selects the year combo, runs the setup calls and applies the access rule to every
		/// child control.
		/// </summary>
		public ScheduleForm()
		{
			this.name = "";
			this.patientCode = "";
			this.patientName = "";
			this.storagePath = PathBuilder.Combine(AppSettings.BaseFolder, ResourceLookup.GetString(623870));
			this.fileTitle = ResourceLookup.GetString(1424194);
			this.dosya = ResourceLookup.GetString(7045);
			// Set here so the container is already in place when InitializeComponent() runs.
			this.components = SharedComponents.Container;
			this.InitializeComponent();
			// ForceInitialize on gridControl1 runs before spy(); keep that order if either call
			// moves.
			GridInitializer.ForceInitialize(this.gridControl1);
			this.spy();
			DateTime now = DateProvider.Now();
			// timeEdit3 gets the current time plus a table number of hours, read as a double. A
			// value of 1.5 would give now plus 90 minutes.
			EditorValue.SetEditValue(this.timeEdit3, DateShifter.AddHours(ref now, CodeTable.GetDouble(571344)));
			EditorFocuser.Focus(this.codeButtonEdit);
			// now is read again, so the console text is taken a moment after the base time used
			// for timeEdit3.
			now = DateProvider.Now();
			ConsoleWriter.WriteLine(DateText.ToText(ref now));
			// This resource text goes in first, as item 0, ahead of the numbers from the loop.
			ComboItems.Add(ComboAccessor.GetItems(ComboAccessor.GetProperties(this.comboBoxEdit2)), ResourceLookup.GetString(615383));
			int year = CodeTable.GetInt(571352);
			while (true)
			{
				string yearFormat = ResourceLookup.GetString(804565);
				now = DateConverter.ToDateTime(DateProvider.Now());
				// The bound is recomputed on each pass from the current time shifted by table
				// entry 571360 years, formatted with resource 804565 and parsed as an int. The
				// step from entry 571356 must be positive for the loop to end. Example: start 10,
				// step 3, bound 17 adds 10, 13 and 16.
				if (year >= NumericHelper.ToInt32(DateFormatter.Format(yearFormat, DateShifter.AddYears(ref now, CodeTable.GetInt(571360)))))
				{
					break;
				}
				ComboItems.Add(ComboAccessor.GetItems(ComboAccessor.GetProperties(this.comboBoxEdit2)), year);
				year += CodeTable.GetInt(571356);
			}
			// Index from table entry 571364, counted with the leading text item as 0.
			ComboSelector.SetSelectedIndex(this.comboBoxEdit2, CodeTable.GetInt(571364));
			DateTime selected = DateConverter.ToDateTime(DateProvider.Now());
			// The text is then replaced by the unshifted current time in format 804565, so it need
			// not match the item picked by index.
			ControlText.SetText(this.comboBoxEdit2, DateFormatter.Format(ResourceLookup.GetString(804565), selected));
			// sqb, sqc and sqg run in this order after the combo is set and before the access
			// rule.
			this.sqb();
			this.sqc();
			this.sqg();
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
						// Every control gets the same Enabled value from table entry 571368, with
						// nonzero meaning true.
						ControlEnabler.SetEnabled(control, CodeTable.GetInt(571368) != 0);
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
