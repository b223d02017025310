/*
 * Shows a list in one DevExpress grid, surrounded by bars, filter controls and a date editor, and
 * defines StockItem, a plain holder of 22 values exposed as properties. The constructor first
 * builds the controls and then decides where the grid layout comes from. When the first file check
 * matches, it shows a message and restores nothing; otherwise it restores from either a shared
 * file under AppSettings.BaseFolder or a per-user path. It then sets the vertical lines, binds the
 * result of LoadItems, toggles the visibility of 22 columns and writes the current date into
 * dateEdit.
 */
using DevExpress.Utils;
using DevExpress.XtraBars;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Views.Grid;
using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Windows.Forms;

namespace App.Forms
{
	public sealed partial class MainForm3 : System.Windows.Forms.Form
	{
		/// <summary>
		/// The constructor never touches SelectedCode or SelectedName, so both stay null until
		/// something assigns them.
		/// </summary>
		public string SelectedCode;

		public string SelectedName;

		/// <summary>
		/// This is the path handed to LayoutRestorer; it stays empty when the first check shows the
		/// message instead of restoring a layout.
		/// </summary>
		private string layoutPath;

		private IContainer components;

		private Bar mainBar;

		private BarStaticItem statusItem;

		private BarDockControl barDockTop;

		private BarManager barManager;

		private Bar statusBar;

		private BarStaticItem totalItem;

		private BarDockControl barDockBottom;

		private BarDockControl barDockLeft;

		private BarDockControl barDockRight;

		private PanelControl topPanel;

		private PanelControl gridPanel;

		/// <summary>
		/// This grid is public so outside code can reach it; its data source is the result of
		/// LoadItems, bound once in the constructor.
		/// </summary>
		public GridControl ItemsGrid;

		private BarDockControl secondBarDockTop;

		private BarDockControl secondBarDockBottom;

		private Bar toolsBar;

		private Bar infoBar;

		private BarStaticItem infoItem1;

		private BarStaticItem infoItem2;

		private BarStaticItem infoItem3;

		private BarStaticItem infoItem4;

		private Bar summaryBar;

		private BarStaticItem summaryItem;

		private SimpleButton listButton;

		private LabelControl dateLabel;

		private DateEdit dateEdit;

		private CheckEdit optionCheck;

		private System.Windows.Forms.Label label1;

		private System.Windows.Forms.Label label2;

		private System.Windows.Forms.Label label3;

		private System.Windows.Forms.Label label4;

		private System.Windows.Forms.Label label5;

		private System.Windows.Forms.Label label6;

		private System.Windows.Forms.Label label7;

		private System.Windows.Forms.Label label8;

		private System.Windows.Forms.Label label9;

		private System.Windows.Forms.Label label10;

		private GroupControl filterGroup;

		private SimpleButton closeButton;

		private System.Windows.Forms.Label infoLabel;

		/// <summary>
		/// This is the view whose layout is restored, whose vertical lines are set and whose
		/// columns are shown or hidden by index in the constructor.
		/// </summary>
		private GridView itemsGridView;

		/// <summary>
		/// Constructor to initialize form components and respective grid layouts
		/// </summary>
		public MainForm3()
		{
			this.layoutPath = "";
			// This is set before InitializeComponent, so it is non-null when the designer code
			// runs.
			this.components = SharedComponents.Container;
			this.InitializeComponent();
			// File existence is turned into 1 or 0 and compared with a table value, so that value
			// decides which outcome shows the message. On a match, only the message appears and
			// the layout restore is skipped, but the rest of the constructor still runs.
			if ((FileHelper.Exists(PathBuilder.Combine(AppSettings.BaseFolder, ResourceLookup.GetString(1154173))) ? 1 : 0) == CodeTable.GetInt(284660))
			{
				MessageBoxHelper.Show(ResourceLookup.GetString(615250));
			}
			else
			{
				// The path is joined from six parts: the startup folder, AppSettings.UserCode,
				// AppSettings.TerminalCode and three resource strings, so it changes with user and
				// period. The array size and every index come from CodeTable. An index at or past
				// the size throws IndexOutOfRangeException.
				string[] userParts = ArrayFactory.CreateStrings(CodeTable.GetInt(284664));
				userParts[CodeTable.GetInt(284668)] = AppSettings.BaseFolder;
				userParts[CodeTable.GetInt(284672)] = ResourceLookup.GetString(1151992);
				userParts[CodeTable.GetInt(284676)] = AppSettings.UserCode;
				userParts[CodeTable.GetInt(284680)] = ResourceLookup.GetString(614850);
				userParts[CodeTable.GetInt(284684)] = AppSettings.TerminalCode;
				userParts[CodeTable.GetInt(284688)] = ResourceLookup.GetString(614853);
				// The same 1-or-0 comparison, against a second table value, chooses between the
				// per-user path and the shared file under AppSettings.BaseFolder, which is the
				// same file tested by the first check.
				if ((FileHelper.Exists(StringJoiner.Concat(userParts)) ? 1 : 0) == CodeTable.GetInt(284692))
				{
					this.layoutPath = PathBuilder.Combine(AppSettings.BaseFolder, ResourceLookup.GetString(1154173));
				}
				else
				{
					// The per-user path is rebuilt from the same six sources into a new array
					// rather than reusing userParts; with matching sizes and indices, both joins
					// give the same string.
					string[] layoutParts = ArrayFactory.CreateStrings(CodeTable.GetInt(284696));
					layoutParts[CodeTable.GetInt(284700)] = AppSettings.BaseFolder;
					layoutParts[CodeTable.GetInt(284704)] = ResourceLookup.GetString(1151992);
					layoutParts[CodeTable.GetInt(284708)] = AppSettings.UserCode;
					layoutParts[CodeTable.GetInt(284712)] = ResourceLookup.GetString(614850);
					layoutParts[CodeTable.GetInt(284716)] = AppSettings.TerminalCode;
					layoutParts[CodeTable.GetInt(284720)] = ResourceLookup.GetString(614853);
					this.layoutPath = StringJoiner.Concat(layoutParts);
				}
				// No try surrounds this call, so an exception from LayoutRestorer propagates out
				// of the constructor and the form is not created.
				LayoutRestorer.Restore(this.itemsGridView, this.layoutPath, LayoutOptionsFactory.Create());
			}
			// This runs in both branches. The table value is cast straight to DefaultBoolean, and
			// C# allows that cast even when the number matches no defined member.
			GridOptions.SetShowVerticalLines(GridOptions.GetOptionsView(this.itemsGridView), (DefaultBoolean)CodeTable.GetInt(284724));
			// LoadItems runs once, here, after the layout restore and before the column visibility
			// steps below.
			DataSourceBinder.SetDataSource(this.ItemsGrid, this.LoadItems());
			// In each of the 22 calls, one table value picks a column by index in the view's
			// column collection. A paired table value then turns a visibility flag on the object
			// returned by ColumnOptions.Get on when it is non-zero and off when it is zero. The
			// indices refer to the columns the view holds at this point, after the restore and the
			// binding, so changing those steps or the column order can change which column each
			// call reaches.
			VisibilityHelper.SetVisible(ColumnOptions.Get(GridColumns.GetColumn(GridColumns.GetColumns(this.itemsGridView), CodeTable.GetInt(284728))), CodeTable.GetInt(284732) != 0);
			VisibilityHelper.SetVisible(ColumnOptions.Get(GridColumns.GetColumn(GridColumns.GetColumns(this.itemsGridView), CodeTable.GetInt(284736))), CodeTable.GetInt(284740) != 0);
			VisibilityHelper.SetVisible(ColumnOptions.Get(GridColumns.GetColumn(GridColumns.GetColumns(this.itemsGridView), CodeTable.GetInt(284744))), CodeTable.GetInt(284748) != 0);
			VisibilityHelper.SetVisible(ColumnOptions.Get(GridColumns.GetColumn(GridColumns.GetColumns(this.itemsGridView), CodeTable.GetInt(284752))), CodeTable.GetInt(284756) != 0);
			VisibilityHelper.SetVisible(ColumnOptions.Get(GridColumns.GetColumn(GridColumns.GetColumns(this.itemsGridView), CodeTable.GetInt(284760))), CodeTable.GetInt(284764) != 0);
			VisibilityHelper.SetVisible(ColumnOptions.Get(GridColumns.GetColumn(GridColumns.GetColumns(this.itemsGridView), CodeTable.GetInt(284768))), CodeTable.GetInt(284772) != 0);
			VisibilityHelper.SetVisible(ColumnOptions.Get(GridColumns.GetColumn(GridColumns.GetColumns(this.itemsGridView), CodeTable.GetInt(284776))), CodeTable.GetInt(284780) != 0);
			VisibilityHelper.SetVisible(ColumnOptions.Get(GridColumns.GetColumn(GridColumns.GetColumns(this.itemsGridView), CodeTable.GetInt(284784))), CodeTable.GetInt(284788) != 0);
			VisibilityHelper.SetVisible(ColumnOptions.Get(GridColumns.GetColumn(GridColumns.GetColumns(this.itemsGridView), CodeTable.GetInt(284792))), CodeTable.GetInt(284796) != 0);
			VisibilityHelper.SetVisible(ColumnOptions.Get(GridColumns.GetColumn(GridColumns.GetColumns(this.itemsGridView), CodeTable.GetInt(284800))), CodeTable.GetInt(284804) != 0);
			VisibilityHelper.SetVisible(ColumnOptions.Get(GridColumns.GetColumn(GridColumns.GetColumns(this.itemsGridView), CodeTable.GetInt(284808))), CodeTable.GetInt(284812) != 0);
			VisibilityHelper.SetVisible(ColumnOptions.Get(GridColumns.GetColumn(GridColumns.GetColumns(this.itemsGridView), CodeTable.GetInt(284816))), CodeTable.GetInt(284820) != 0);
			VisibilityHelper.SetVisible(ColumnOptions.Get(GridColumns.GetColumn(GridColumns.GetColumns(this.itemsGridView), CodeTable.GetInt(284824))), CodeTable.GetInt(284828) != 0);
			VisibilityHelper.SetVisible(ColumnOptions.Get(GridColumns.GetColumn(GridColumns.GetColumns(this.itemsGridView), CodeTable.GetInt(284832))), CodeTable.GetInt(284836) != 0);
			VisibilityHelper.SetVisible(ColumnOptions.Get(GridColumns.GetColumn(GridColumns.GetColumns(this.itemsGridView), CodeTable.GetInt(284840))), CodeTable.GetInt(284844) != 0);
			VisibilityHelper.SetVisible(ColumnOptions.Get(GridColumns.GetColumn(GridColumns.GetColumns(this.itemsGridView), CodeTable.GetInt(284848))), CodeTable.GetInt(284852) != 0);
			VisibilityHelper.SetVisible(ColumnOptions.Get(GridColumns.GetColumn(GridColumns.GetColumns(this.itemsGridView), CodeTable.GetInt(284856))), CodeTable.GetInt(284860) != 0);
			VisibilityHelper.SetVisible(ColumnOptions.Get(GridColumns.GetColumn(GridColumns.GetColumns(this.itemsGridView), CodeTable.GetInt(284864))), CodeTable.GetInt(284868) != 0);
			VisibilityHelper.SetVisible(ColumnOptions.Get(GridColumns.GetColumn(GridColumns.GetColumns(this.itemsGridView), CodeTable.GetInt(284872))), CodeTable.GetInt(284876) != 0);
			VisibilityHelper.SetVisible(ColumnOptions.Get(GridColumns.GetColumn(GridColumns.GetColumns(this.itemsGridView), CodeTable.GetInt(284880))), CodeTable.GetInt(284884) != 0);
			VisibilityHelper.SetVisible(ColumnOptions.Get(GridColumns.GetColumn(GridColumns.GetColumns(this.itemsGridView), CodeTable.GetInt(284888))), CodeTable.GetInt(284892) != 0);
			VisibilityHelper.SetVisible(ColumnOptions.Get(GridColumns.GetColumn(GridColumns.GetColumns(this.itemsGridView), CodeTable.GetInt(284896))), CodeTable.GetInt(284900) != 0);
			// A ref argument needs a variable, so the current time is stored in a local first, and
			// DateTextFormatter works on that local.
			DateTime now = DateProvider.Now();
			ControlText.SetText(this.dateEdit, DateTextFormatter.Format(ref now));
		}

		/// <summary>
		/// Custom class StockItem used as data model
		/// </summary>
		public sealed class StockItem
		{
			/// <summary>
			/// Every backing field is hidden from the debugger display, so the debugger shows the
			/// properties below instead of listing each value twice.
			/// </summary>
			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			private string tipi;

			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			private string isin;

			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			private string urunAdi;

			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			private double miktar;

			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			private DateTime girisTarih;

			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			private DateTime cikisTarih;

			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			private int depoGun;

			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			private double kiraFiyat;

			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			private double kiraKdvOran;

			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			private double kiraKdvTutar;

			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			private double kiraTutar;

			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			private double yuklemeFiyat;

			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			private double yuklemeKdvOran;

			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			private double yuklemeKdvTutar;

			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			private double yuklemeTutar;

			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			private double urunFiyat;

			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			private double urunTutar;

			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			private double urunKdvTutar;

			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			private double fireFiyat;

			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			private double fireUcret;

			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			private double fireMiktar;

			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			private double toplam;

			/// <summary>
			/// Default constructor for StockItem
			/// </summary>
			public StockItem()
			{
			}

			/// <summary>
			/// Parameterized constructor for StockItem
			/// </summary>
			public StockItem(string tipi, string isin, string urunAdi, double miktar, DateTime girisTarih, DateTime cikisTarih,
					  int depoGun, double kiraFiyat, double kiraKdvOran, double kiraKdvTutar, double kiraTutar,
					  double yuklemeFiyat, double yuklemeKdvOran, double yuklemeKdvTutar, double yuklemeTutar,
					  double urunFiyat, double urunTutar, double urunKdvTutar, double fireFiyat, double fireUcret,
					  double fireMiktar, double toplam)
			{
				// Each argument is copied into its field with no checks or conversions. Callers
				// pass all 22 values by position. The urun group runs Fiyat, Tutar, KdvTutar,
				// while the kira and yukleme groups run Fiyat, KdvOran, KdvTutar, Tutar, so the
				// position of Tutar differs between the groups.
				this.tipi = tipi;
				this.isin = isin;
				this.urunAdi = urunAdi;
				this.miktar = miktar;
				this.girisTarih = girisTarih;
				this.cikisTarih = cikisTarih;
				this.depoGun = depoGun;
				this.kiraFiyat = kiraFiyat;
				this.kiraKdvOran = kiraKdvOran;
				this.kiraKdvTutar = kiraKdvTutar;
				this.kiraTutar = kiraTutar;
				this.yuklemeFiyat = yuklemeFiyat;
				this.yuklemeKdvOran = yuklemeKdvOran;
				this.yuklemeKdvTutar = yuklemeKdvTutar;
				this.yuklemeTutar = yuklemeTutar;
				this.urunFiyat = urunFiyat;
				this.urunTutar = urunTutar;
				this.urunKdvTutar = urunKdvTutar;
				this.fireFiyat = fireFiyat;
				this.fireUcret = fireUcret;
				this.fireMiktar = fireMiktar;
				// toplam is stored as given; nothing in this class derives it from the other
				// amounts or updates it when they change.
				this.toplam = toplam;
			}

			/// <summary>
			/// Every property is a plain get/set over its field with no validation, so grid
			/// binding, which reads public properties rather than fields, sees exactly what was
			/// stored.
			/// </summary>
			public string Tipi
			{
				get
				{
					return this.tipi;
				}
				set
				{
					this.tipi = value;
				}
			}
			/// <summary>
			/// Tipi, ISIN and UrunAdi are null after the parameterless constructor until something
			/// sets them.
			/// </summary>
			public string ISIN
			{
				get
				{
					return this.isin;
				}
				set
				{
					this.isin = value;
				}
			}
			public string UrunAdi
			{
				get
				{
					return this.urunAdi;
				}
				set
				{
					this.urunAdi = value;
				}
			}
			/// <summary>
			/// Miktar and the other double properties accept any value, including negatives and
			/// NaN, because nothing here checks them.
			/// </summary>
			public double Miktar
			{
				get
				{
					return this.miktar;
				}
				set
				{
					this.miktar = value;
				}
			}
			/// <summary>
			/// Date fields left unset by the parameterless constructor hold DateTime.MinValue.
			/// </summary>
			public DateTime GirisTarih
			{
				get
				{
					return this.girisTarih;
				}
				set
				{
					this.girisTarih = value;
				}
			}
			public DateTime CikisTarih
			{
				get
				{
					return this.cikisTarih;
				}
				set
				{
					this.cikisTarih = value;
				}
			}
			/// <summary>
			/// DepoGun is stored independently of GirisTarih and CikisTarih; nothing here computes
			/// it from the two dates.
			/// </summary>
			public int DepoGun
			{
				get
				{
					return this.depoGun;
				}
				set
				{
					this.depoGun = value;
				}
			}
			public double KiraFiyat
			{
				get
				{
					return this.kiraFiyat;
				}
				set
				{
					this.kiraFiyat = value;
				}
			}
			public double KiraKdvOran
			{
				get
				{
					return this.kiraKdvOran;
				}
				set
				{
					this.kiraKdvOran = value;
				}
			}
			public double KiraKdvTutar
			{
				get
				{
					return this.kiraKdvTutar;
				}
				set
				{
					this.kiraKdvTutar = value;
				}
			}
			public double KiraTutar
			{
				get
				{
					return this.kiraTutar;
				}
				set
				{
					this.kiraTutar = value;
				}
			}
			public double YuklemeFiyat
			{
				get
				{
					return this.yuklemeFiyat;
				}
				set
				{
					this.yuklemeFiyat = value;
				}
			}
			public double YuklemeKdvOran
			{
				get
				{
					return this.yuklemeKdvOran;
				}
				set
				{
					this.yuklemeKdvOran = value;
				}
			}
			public double YuklemeKdvTutar
			{
				get
				{
					return this.yuklemeKdvTutar;
				}
				set
				{
					this.yuklemeKdvTutar = value;
				}
			}
			public double YuklemeTutar
			{
				get
				{
					return this.yuklemeTutar;
				}
				set
				{
					this.yuklemeTutar = value;
				}
			}
			public double UrunFiyat
			{
				get
				{
					return this.urunFiyat;
				}
				set
				{
					this.urunFiyat = value;
				}
			}
			public double UrunTutar
			{
				get
				{
					return this.urunTutar;
				}
				set
				{
					this.urunTutar = value;
				}
			}
			public double UrunKdvTutar
			{
				get
				{
					return this.urunKdvTutar;
				}
				set
				{
					this.urunKdvTutar = value;
				}
			}
			public double FireFiyat
			{
				get
				{
					return this.fireFiyat;
				}
				set
				{
					this.fireFiyat = value;
				}
			}
			public double FireUcret
			{
				get
				{
					return this.fireUcret;
				}
				set
				{
					this.fireUcret = value;
				}
			}
			public double FireMiktar
			{
				get
				{
					return this.fireMiktar;
				}
				set
				{
					this.fireMiktar = value;
				}
			}
			/// <summary>
			/// Setting Toplam changes only this value; no other property reads or writes it.
			/// </summary>
			public double Toplam
			{
				get
				{
					return this.toplam;
				}
				set
				{
					this.toplam = value;
				}
			}
		}
	}
}
