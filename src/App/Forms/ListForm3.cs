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

		private string connectionString;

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
		/// Sets fields before ste(), fills and selects the year combo, runs five setup calls, then
		/// applies the access rule to every child control.
		/// </summary>
		public ListForm3()
		{
			this.orderNote = "";
			this.customerCode = "";
			this.customerName = "";
			this.name = "";
			this.script = "";
			this.connectionString = PathBuilder.acwo(AppSettings.fsf, ResourceLookup.gil(623870));
			this.n = ResourceLookup.gil(1425494);
			this.db = ResourceLookup.gil(1425541);
			this.kdu = "";
			this.kod = "";
			this.tat = "";
			this.bat = "";
			this.dosya = "";
			// Set here so the container is already in place when ste() runs.
			this.components = StaticHolder212.Container;
			this.ste();
			ComboLoader.afko(this.branchLookup);
			DateTime now = DateProvider.aarp();
			ts.zll(bfs.acex(ref now));
			// Added before the loop, so this entry precedes every year value.
			ColumnIndexResolver.ackw(ColumnLookup.zow(ComboAccessor.abjx(this.comboBoxEdit1)), ResourceLookup.gil(615383));
			int year = CodeTable.gho(574224);
			// Adds year values from the start value up to, but not including, the bound, moving by
			// the table step. The step must be positive or the loop never ends. With start 10,
			// step 1 and bound 13 it adds 10, 11 and 12. A start at or past the bound adds
			// nothing.
			while (true)
			{
				string yearFormat = ResourceLookup.gil(804565);
				now = Singleton025.afwc(DateProvider.aarp());
				// The bound is rebuilt from the clock on every pass.
				if (year >= yd.ztt(Singleton239.aiuz(yearFormat, Singleton021.afud(ref now, CodeTable.gho(574232)))))
				{
					break;
				}
				ColumnIndexResolver.ackw(ColumnLookup.zow(ComboAccessor.abjx(this.comboBoxEdit1)), year);
				year += CodeTable.gho(574228);
			}
			ComboResetter.adhd(this.comboBoxEdit1, CodeTable.gho(574236));
			DateTime selected = Singleton025.afwc(DateProvider.aarp());
			// Runs after the combo is filled, selecting the entry that matches the current date in
			// the same format string.
			Singleton235.aitq(this.comboBoxEdit1, Singleton239.aiuz(ResourceLookup.gil(804565), selected));
			this.stb();
			this.stc();
			this.std();
			this.ssx();
			this.ssz();
			if (AccessChecker.aaun(AppSettings.gen, ResourceLookup.gil(65)))
			{
				MessageBoxHelper.acjb(ResourceLookup.gil(623912));
				StartupHelper.fon(this, ResourceLookup.gil(624013), ResourceLookup.gil(624026));
				// Disposed in finally, as foreach would do, even if setting a control throws.
				IEnumerator enumerator = ControlEnumerator.zhp(ChildFinder.adlp(this));
				try
				{
					while (EnumeratorAdapter.aaeg(enumerator))
					{
						Control control = ControlResolver.zwm(EnumeratorCurrent.abst(enumerator));
						// The table value becomes the enabled flag: nonzero is true, zero is
						// false.
						ControlEnabler.adph(control, CodeTable.gho(574240) != 0);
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
