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

		private string connectionString;

		private string fileTitle;

		private MySqlDataAdapter da;

		private DataTable dt;

		private string dosya;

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
		/// Sets fields before sqi(), then prepares gridControl1, runs spy(), seeds timeEdit3, fills
		/// and selects the year combo, runs the setup calls and applies the access rule to every
		/// child control.
		/// </summary>
		public ScheduleForm()
		{
			this.name = "";
			this.patientCode = "";
			this.patientName = "";
			this.connectionString = PathBuilder.acwo(AppSettings.fsf, ResourceLookup.gil(623870));
			this.fileTitle = ResourceLookup.gil(1424194);
			this.dosya = ResourceLookup.gil(7045);
			// Set here so the container is already in place when sqi() runs.
			this.components = StaticHolder212.Container;
			this.sqi();
			Holder388.ajgb(this.gridControl1);
			this.spy();
			TimeEdit endTime = this.timeEdit3;
			DateTime now = DateProvider.aarp();
			// timeEdit3 gets the current time shifted by a table value. It is computed once, at
			// construction.
			DataSourceBinder.adtl(endTime, Singleton262.ajcx(ref now, CodeTable.ajid(571344)));
			ComboLoader.afko(this.codeButtonEdit);
			now = DateProvider.aarp();
			ts.zll(bfs.acex(ref now));
			// Added before the loop, so this entry comes ahead of every year value.
			ColumnIndexResolver.ackw(ColumnLookup.zow(ComboAccessor.abjx(this.comboBoxEdit2)), ResourceLookup.gil(615383));
			int year = CodeTable.gho(571352);
			// Adds year values from the start value up to, but not including, the bound, moving by
			// the table step. The step must be positive or the loop never exits. With start 10,
			// step 1 and bound 13 it adds 10, 11 and 12. A start at or past the bound adds
			// nothing.
			while (true)
			{
				string yearFormat = ResourceLookup.gil(804565);
				now = Singleton025.afwc(DateProvider.aarp());
				// The bound is rebuilt from the clock on every pass, not once before the loop.
				if (year >= yd.ztt(Singleton239.aiuz(yearFormat, Singleton021.afud(ref now, CodeTable.gho(571360)))))
				{
					break;
				}
				ColumnIndexResolver.ackw(ColumnLookup.zow(ComboAccessor.abjx(this.comboBoxEdit2)), year);
				year += CodeTable.gho(571356);
			}
			ComboResetter.adhd(this.comboBoxEdit2, CodeTable.gho(571364));
			DateTime selected = Singleton025.afwc(DateProvider.aarp());
			// Runs after the combo is filled, so the entry matching the current date, in the same
			// format string, can be selected.
			Singleton235.aitq(this.comboBoxEdit2, Singleton239.aiuz(ResourceLookup.gil(804565), selected));
			this.sqb();
			this.sqc();
			this.sqg();
			if (AccessChecker.aaun(AppSettings.gen, ResourceLookup.gil(65)))
			{
				MessageBoxHelper.acjb(ResourceLookup.gil(623912));
				StartupHelper.fon(this, ResourceLookup.gil(624013), ResourceLookup.gil(624026));
				// Disposed in finally, as foreach would do, so the enumerator is released even if
				// setting a control throws.
				IEnumerator enumerator = ControlEnumerator.zhp(ChildFinder.adlp(this));
				try
				{
					while (EnumeratorAdapter.aaeg(enumerator))
					{
						Control control = ControlResolver.zwm(EnumeratorCurrent.abst(enumerator));
						// The table value becomes the enabled flag: nonzero is true, zero is
						// false.
						ControlEnabler.adph(control, CodeTable.gho(571368) != 0);
					}
				}
				finally
				{
					IDisposable disposable = DisposableCast.abno(enumerator);
					if (disposable != null)
					{
						Singleton018.afsv(disposable);
					}
				}
			}
		}
	}
}
