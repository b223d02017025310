/*
 * Builds a screen with four grids whose saved layouts are restored from files chosen while the
 * form is built. Each of four blocks compares a shared file's existence under
 * AppSettings.BaseFolder with a table value. One outcome only shows a message. The other picks
 * either that shared path or a path joined from BaseFolder, UserCode and TerminalCode, and passes
 * it to LayoutRestorer for one grid. Next, an AccessChecker test on AppSettings.gek can show
 * notices and set Enabled on each control ChildFinder returns. Three permission settings then set
 * gridView1's menu and filter options, and ConfigureCharts, sxn and sxo run last.
 */
using DevExpress.Utils;
using DevExpress.XtraBars;
using DevExpress.XtraBars.Docking;
using DevExpress.XtraBars.Ribbon;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraTab;
using MySql.Data.MySqlClient;
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Runtime.Versioning;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid.Views.Base;
using Microsoft.Win32;
namespace App.Forms
{
    public sealed partial class DashboardForm : Form
    {
		/// <summary>
		/// dashboardCode and dashboardName are not set by the constructor, so they stay null until
		/// assigned from outside the class.
		/// </summary>
		public string dashboardCode;

		public string dashboardName;

		/// <summary>
		/// chartTitle, chartSubtitle and chartNote start as empty text in the constructor, before
		/// InitializeComponent() runs.
		/// </summary>
		public string chartTitle;

		public string chartSubtitle;

		public string chartNote;

		/// <summary>
		/// Layout file path handed to LayoutRestorer for gridView1. The constructor sets it to
		/// either the shared file under BaseFolder or the joined per-user, per-terminal path.
		/// </summary>
		private string layoutPath1;

		/// <summary>
		/// Path for gridView3. The four path fields are declared in the same order, 1, 3, 2, 4, as
		/// the constructor blocks that fill them.
		/// </summary>
		private string layoutPath3;

		/// <summary>
		/// Path for gridView2, filled by the third block.
		/// </summary>
		private string layoutPath2;

		/// <summary>
		/// Path for gridView4, filled by the last block.
		/// </summary>
		private string layoutPath4;

		private MySqlDataAdapter da;

		private DataTable dt;

		/// <summary>
		/// DosyaAdi is set to empty text in the constructor. The string fields declared after it
		/// are not set there and start as null.
		/// </summary>
		private string DosyaAdi;

		private string DallAdi;

		private string TerminaliDuzenle;

		private string Term_Liste;

		private string Kurum_Liste;

		private string PersonelEk;

		private string FiltreEk;

		private string TarihEk;

		private string SiraEk;

		private IContainer components;

		private RibbonPage ribbonPage1;

		private RibbonPage ribbonPageTicket;

		private BarSubItem barSubItem1;

		private RibbonPage ribbonPage2_Format;

		private DockManager dockManager1;

		private PanelControl panelControl1;

		private BarStaticItem barStaticItem1;

		private Timer timer2;

		private GridControl gridControl1;

		private GridView gridView1;

		private GroupControl groupControl1;

		private LabelControl labelControl1;

		public DateEdit fromDateEdit;

		public DateEdit toDateEdit;

		private LabelControl labelControl7;

		public ComboBoxEdit ownerCombo;

		public ComboBoxEdit branchCombo;

		public ComboBoxEdit statusCombo;

		private LabelControl labelControl4;

		private LabelControl labelControl5;

		private XtraTabControl xtraTabControl1;

		private XtraTabPage xtraTabPage1;

		private XtraTabPage xtraTabPage2;

		private XtraTabPage xtraTabPage3;

		private GridControl gridControl2;

		private GridView gridView2;

		private GridControl gridControl3;

		private GridView gridView3;

		private TextEdit textEdit2;

		private TextEdit textEdit3;

		private LabelControl labelControl2;

		private LabelControl labelControl3;

		private XtraTabPage xtraTabPage4;

		private GridControl gridControl4;

		private GridView gridView4;

		private SimpleButton simpleButton1;

		private TextEdit textEdit4;

		private LabelControl labelControl6;

		public SimpleButton refreshButton;

		private LabelControl labelControl8;

		/// <summary>
		/// Binds four grids to layout paths, applies the access rule, sets gridView1 display options
		/// from three settings, then runs the chart and remaining setup.
		/// </summary>
		public DashboardForm()
		{
			chartTitle = "";
			chartSubtitle = "";
			chartNote = "";
			layoutPath1 = "";
			layoutPath3 = "";
			layoutPath2 = "";
			layoutPath4 = "";
			DosyaAdi = "";
			// Set here so the container is already in place when InitializeComponent() runs.
			components = SharedComponents.Container;
			// The four layout blocks, the access loop and the gridView1 option calls all run after
			// this call and use controls held in the form's fields.
			InitializeComponent();
			// The bool is turned into 1 or 0 to compare with the table value. A table value other
			// than 0 or 1 never matches, so the else branch runs. On the matching branch only a
			// message is shown; nothing here assigns layoutPath1 or binds gridView1.
			if ((FileHelper.Exists(PathBuilder.Combine(AppSettings.BaseFolder, ResourceLookup.GetString(1433752))) ? 1 : 0) == CodeTable.GetInt(582680))
			{
				// All four blocks show the same resource text 615250, so the message alone does
				// not tell which layout file it concerns.
				MessageBoxHelper.Show(ResourceLookup.GetString(615250));
			}
			else
			{
				// Six parts go in the order BaseFolder, resource text, UserCode, resource text, TerminalCode, resource
				// text. Each table index must lie below the array length, or the assignment throws
				// IndexOutOfRangeException. A repeated index would overwrite an earlier part.
				string[] pathParts = ArrayFactory.CreateStrings(CodeTable.GetInt(582684));
				pathParts[CodeTable.GetInt(582688)] = AppSettings.BaseFolder;
				pathParts[CodeTable.GetInt(582692)] = ResourceLookup.GetString(1430818);
				pathParts[CodeTable.GetInt(582696)] = AppSettings.UserCode;
				pathParts[CodeTable.GetInt(582700)] = ResourceLookup.GetString(614850);
				pathParts[CodeTable.GetInt(582704)] = AppSettings.TerminalCode;
				pathParts[CodeTable.GetInt(582708)] = ResourceLookup.GetString(614853);
				// Only the joined per-user path is tested here. When the existence result, as 1 or
				// 0, equals the table value, layoutPath1 takes the shared path under BaseFolder
				// that was tested at the start; otherwise it takes the per-user path built next.
				if ((FileHelper.Exists(StringJoiner.Concat(pathParts)) ? 1 : 0) == CodeTable.GetInt(582712))
				{
					layoutPath1 = PathBuilder.Combine(AppSettings.BaseFolder, ResourceLookup.GetString(1433752));
				}
				else
				{
					// userParts holds the same six values as pathParts, but its length and slots
					// come from separate table entries. The text passed to LayoutRestorer
					// therefore matches the path tested above only when those entries agree.
					string[] userParts = ArrayFactory.CreateStrings(CodeTable.GetInt(582716));
					userParts[CodeTable.GetInt(582720)] = AppSettings.BaseFolder;
					userParts[CodeTable.GetInt(582724)] = ResourceLookup.GetString(1430818);
					userParts[CodeTable.GetInt(582728)] = AppSettings.UserCode;
					userParts[CodeTable.GetInt(582732)] = ResourceLookup.GetString(614850);
					userParts[CodeTable.GetInt(582736)] = AppSettings.TerminalCode;
					userParts[CodeTable.GetInt(582740)] = ResourceLookup.GetString(614853);
					layoutPath1 = StringJoiner.Concat(userParts);
				}
				// LayoutOptionsFactory.Create() is called anew for each grid binding.
				LayoutRestorer.Restore(gridView1, layoutPath1, LayoutOptionsFactory.Create());
			}
			// Same pattern for layoutPath3 with a different resource as the second part; its layout
			// goes to gridView3.
			if ((FileHelper.Exists(PathBuilder.Combine(AppSettings.BaseFolder, ResourceLookup.GetString(1433837))) ? 1 : 0) == CodeTable.GetInt(582744))
			{
				MessageBoxHelper.Show(ResourceLookup.GetString(615250));
			}
			else
			{
				// Same six-part build as the first block, with resource 1430974 as the second part
				// and its own table entries for length and slots.
				string[] pathParts = ArrayFactory.CreateStrings(CodeTable.GetInt(582748));
				pathParts[CodeTable.GetInt(582752)] = AppSettings.BaseFolder;
				pathParts[CodeTable.GetInt(582756)] = ResourceLookup.GetString(1430974);
				pathParts[CodeTable.GetInt(582760)] = AppSettings.UserCode;
				pathParts[CodeTable.GetInt(582764)] = ResourceLookup.GetString(614850);
				pathParts[CodeTable.GetInt(582768)] = AppSettings.TerminalCode;
				pathParts[CodeTable.GetInt(582772)] = ResourceLookup.GetString(614853);
				if ((FileHelper.Exists(StringJoiner.Concat(pathParts)) ? 1 : 0) == CodeTable.GetInt(582776))
				{
					layoutPath3 = PathBuilder.Combine(AppSettings.BaseFolder, ResourceLookup.GetString(1433837));
				}
				else
				{
					string[] userParts = ArrayFactory.CreateStrings(CodeTable.GetInt(582780));
					userParts[CodeTable.GetInt(582784)] = AppSettings.BaseFolder;
					userParts[CodeTable.GetInt(582788)] = ResourceLookup.GetString(1430974);
					userParts[CodeTable.GetInt(582792)] = AppSettings.UserCode;
					userParts[CodeTable.GetInt(582796)] = ResourceLookup.GetString(614850);
					userParts[CodeTable.GetInt(582800)] = AppSettings.TerminalCode;
					userParts[CodeTable.GetInt(582804)] = ResourceLookup.GetString(614853);
					layoutPath3 = StringJoiner.Concat(userParts);
				}
				// gridView3 is restored from whichever of the two paths was picked just above.
				LayoutRestorer.Restore(gridView3, layoutPath3, LayoutOptionsFactory.Create());
			}
			// layoutPath2 binds to gridView2, so grid numbers do not follow the order of these
			// blocks.
			if ((FileHelper.Exists(PathBuilder.Combine(AppSettings.BaseFolder, ResourceLookup.GetString(1433920))) ? 1 : 0) == CodeTable.GetInt(582808))
			{
				MessageBoxHelper.Show(ResourceLookup.GetString(615250));
			}
			else
			{
				string[] pathParts = ArrayFactory.CreateStrings(CodeTable.GetInt(582812));
				pathParts[CodeTable.GetInt(582816)] = AppSettings.BaseFolder;
				pathParts[CodeTable.GetInt(582820)] = ResourceLookup.GetString(1430897);
				pathParts[CodeTable.GetInt(582824)] = AppSettings.UserCode;
				pathParts[CodeTable.GetInt(582828)] = ResourceLookup.GetString(614850);
				pathParts[CodeTable.GetInt(582832)] = AppSettings.TerminalCode;
				pathParts[CodeTable.GetInt(582836)] = ResourceLookup.GetString(614853);
				if ((FileHelper.Exists(StringJoiner.Concat(pathParts)) ? 1 : 0) == CodeTable.GetInt(582840))
				{
					// The shared path uses resource 1433920, the same one tested at the head of
					// this block, while the per-user path uses 1430897.
					layoutPath2 = PathBuilder.Combine(AppSettings.BaseFolder, ResourceLookup.GetString(1433920));
				}
				else
				{
					string[] userParts = ArrayFactory.CreateStrings(CodeTable.GetInt(582844));
					userParts[CodeTable.GetInt(582848)] = AppSettings.BaseFolder;
					userParts[CodeTable.GetInt(582852)] = ResourceLookup.GetString(1430897);
					userParts[CodeTable.GetInt(582856)] = AppSettings.UserCode;
					userParts[CodeTable.GetInt(582860)] = ResourceLookup.GetString(614850);
					userParts[CodeTable.GetInt(582864)] = AppSettings.TerminalCode;
					userParts[CodeTable.GetInt(582868)] = ResourceLookup.GetString(614853);
					layoutPath2 = StringJoiner.Concat(userParts);
				}
				LayoutRestorer.Restore(gridView2, layoutPath2, LayoutOptionsFactory.Create());
			}
			// Same pattern for layoutPath4, bound to gridView4.
			if ((FileHelper.Exists(PathBuilder.Combine(AppSettings.BaseFolder, ResourceLookup.GetString(1434003))) ? 1 : 0) == CodeTable.GetInt(582872))
			{
				MessageBoxHelper.Show(ResourceLookup.GetString(615250));
			}
			else
			{
				string[] pathParts = ArrayFactory.CreateStrings(CodeTable.GetInt(582876));
				pathParts[CodeTable.GetInt(582880)] = AppSettings.BaseFolder;
				pathParts[CodeTable.GetInt(582884)] = ResourceLookup.GetString(1431051);
				pathParts[CodeTable.GetInt(582888)] = AppSettings.UserCode;
				pathParts[CodeTable.GetInt(582892)] = ResourceLookup.GetString(614850);
				pathParts[CodeTable.GetInt(582896)] = AppSettings.TerminalCode;
				pathParts[CodeTable.GetInt(582900)] = ResourceLookup.GetString(614853);
				if ((FileHelper.Exists(StringJoiner.Concat(pathParts)) ? 1 : 0) == CodeTable.GetInt(582904))
				{
					// The shared path reuses resource 1434003 from this block's first test; the
					// per-user path uses 1431051 as its second part.
					layoutPath4 = PathBuilder.Combine(AppSettings.BaseFolder, ResourceLookup.GetString(1434003));
				}
				else
				{
					string[] userParts = ArrayFactory.CreateStrings(CodeTable.GetInt(582908));
					userParts[CodeTable.GetInt(582912)] = AppSettings.BaseFolder;
					userParts[CodeTable.GetInt(582916)] = ResourceLookup.GetString(1431051);
					userParts[CodeTable.GetInt(582920)] = AppSettings.UserCode;
					userParts[CodeTable.GetInt(582924)] = ResourceLookup.GetString(614850);
					userParts[CodeTable.GetInt(582928)] = AppSettings.TerminalCode;
					userParts[CodeTable.GetInt(582932)] = ResourceLookup.GetString(614853);
					layoutPath4 = StringJoiner.Concat(userParts);
				}
				LayoutRestorer.Restore(gridView4, layoutPath4, LayoutOptionsFactory.Create());
			}
			// Runs after all four restores, so the layouts are applied whether or not this rule
			// holds. When it holds, two notices are shown before any control's Enabled state is
			// set.
			if (AccessChecker.AreDifferent(AppSettings.gek, ResourceLookup.GetString(65)))
			{
				MessageBoxHelper.Show(ResourceLookup.GetString(623912));
				ViewOnlyNotice.Show(this, ResourceLookup.GetString(624013), ResourceLookup.GetString(624026));
				// The enumerator is walked by hand, and the finally block disposes it even if a
				// SetEnabled call throws.
				IEnumerator enumerator = ControlEnumerator.GetEnumerator(ChildFinder.GetControls(this));
				try
				{
					while (EnumeratorAdapter.MoveNext(enumerator))
					{
						Control control = ControlResolver.ToControl(EnumeratorCurrent.GetCurrent(enumerator));
						// Every control gets the same Enabled value, read again from table entry
						// 582936 on each pass, with nonzero meaning true.
						ControlEnabler.SetEnabled(control, CodeTable.GetInt(582936) != 0);
					}
				}
				finally
				{
					// An enumerator that does not implement IDisposable yields null here and is
					// not disposed.
					IDisposable disposable = DisposableCast.AsDisposable(enumerator);
					if (disposable != null)
					{
						Disposer.Dispose(disposable);
					}
				}
			}
			// Each of the three grid permissions is tested first with TextHelper.AreEqual, then with
			// AccessChecker.AreDifferent, so exactly one value of each pair is left on gridView1.
			if (TextHelper.AreEqual(AppSettings.ColumnMenuPermission, ResourceLookup.GetString(65)))
			{
				// These option settings run after the access loop, so they reach gridView1 whether
				// or not the loop ran. Each turns its table entry into a bool by testing it
				// against 0.
				GridOptions.SetEnableColumnMenu(GridOptions.GetOptionsMenu(gridView1), CodeTable.GetInt(582940) != 0);
			}
			if (AccessChecker.AreDifferent(AppSettings.ColumnMenuPermission, ResourceLookup.GetString(65)))
			{
				GridOptions.SetEnableColumnMenu(GridOptions.GetOptionsMenu(gridView1), CodeTable.GetInt(582944) != 0);
			}
			if (TextHelper.AreEqual(AppSettings.FooterMenuPermission, ResourceLookup.GetString(65)))
			{
				GridOptions.SetEnableFooterMenu(GridOptions.GetOptionsMenu(gridView1), CodeTable.GetInt(582948) != 0);
			}
			if (AccessChecker.AreDifferent(AppSettings.FooterMenuPermission, ResourceLookup.GetString(65)))
			{
				GridOptions.SetEnableFooterMenu(GridOptions.GetOptionsMenu(gridView1), CodeTable.GetInt(582952) != 0);
			}
			if (TextHelper.AreEqual(AppSettings.FilterPermission, ResourceLookup.GetString(65)))
			{
				GridOptions.SetAllowFilter(GridOptions.GetOptionsCustomization(gridView1), CodeTable.GetInt(582956) != 0);
			}
			if (AccessChecker.AreDifferent(AppSettings.FilterPermission, ResourceLookup.GetString(65)))
			{
				GridOptions.SetAllowFilter(GridOptions.GetOptionsCustomization(gridView1), CodeTable.GetInt(582960) != 0);
				// Only the AccessChecker branch for FilterPermission also sets the filter panel mode; the
				// TextHelper branch leaves it unchanged.
				GridOptions.SetShowFilterPanelMode(GridOptions.GetOptionsView(gridView1), (ShowFilterPanelMode)CodeTable.GetInt(582964));
			}
			// ConfigureCharts, sxn and sxo run in this order, last, after every layout restore,
			// the access rule and the gridView1 option settings.
			ConfigureCharts();
			sxn();
			sxo();
		}
	}
}
