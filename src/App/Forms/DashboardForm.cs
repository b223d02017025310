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
		public string dashboardCode;

		public string dashboardName;

		public string chartTitle;

		public string chartSubtitle;

		public string chartNote;

		private string MSQorgu;

		private string SqlQorgu;

		private string ListQorgu;

		private string DetailQorgu;

		private MySqlDataAdapter da;

		private DataTable dt;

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
		/// Binds four grids to query paths, applies the access rule, sets gridView1 display options
		/// from three settings, then runs the chart and remaining setup.
		/// </summary>
		public DashboardForm()
		{
			chartTitle = "";
			chartSubtitle = "";
			chartNote = "";
			MSQorgu = "";
			SqlQorgu = "";
			ListQorgu = "";
			DetailQorgu = "";
			DosyaAdi = "";
			// Set here so the container is already in place when sxq() runs.
			components = StaticHolder212.Container;
			sxq();
			// The bool is turned into 1 or 0 to compare with the table value. A table value other
			// than 0 or 1 never matches, so the else branch runs. On the matching branch only a
			// message is shown; nothing here assigns MSQorgu or binds gridView1.
			if ((BooleanConverter.aepb(PathBuilder.acwo(AppSettings.fsf, ResourceLookup.gil(1433752))) ? 1 : 0) == CodeTable.gho(582680))
			{
				MessageBoxHelper.acjb(ResourceLookup.gil(615250));
			}
			else
			{
				// Six parts go in the order fsf, resource text, fts, resource text, ftv, resource
				// text. Each table index must lie below the array length, or the assignment throws
				// IndexOutOfRangeException. A repeated index would overwrite an earlier part.
				string[] pathParts = ArrayFactory.aigm(CodeTable.gho(582684));
				pathParts[CodeTable.gho(582688)] = AppSettings.fsf;
				pathParts[CodeTable.gho(582692)] = ResourceLookup.gil(1430818);
				pathParts[CodeTable.gho(582696)] = AppSettings.fts;
				pathParts[CodeTable.gho(582700)] = ResourceLookup.gil(614850);
				pathParts[CodeTable.gho(582704)] = AppSettings.ftv;
				pathParts[CodeTable.gho(582708)] = ResourceLookup.gil(614853);
				// When this test matches, the single PathBuilder path is used. Otherwise the same
				// six-part array is built again and its join is used.
				if ((BooleanConverter.aepb(ArrayJoiner.abuc(pathParts)) ? 1 : 0) == CodeTable.gho(582712))
				{
					MSQorgu = PathBuilder.acwo(AppSettings.fsf, ResourceLookup.gil(1433752));
				}
				else
				{
					string[] queryParts = ArrayFactory.aigm(CodeTable.gho(582716));
					queryParts[CodeTable.gho(582720)] = AppSettings.fsf;
					queryParts[CodeTable.gho(582724)] = ResourceLookup.gil(1430818);
					queryParts[CodeTable.gho(582728)] = AppSettings.fts;
					queryParts[CodeTable.gho(582732)] = ResourceLookup.gil(614850);
					queryParts[CodeTable.gho(582736)] = AppSettings.ftv;
					queryParts[CodeTable.gho(582740)] = ResourceLookup.gil(614853);
					MSQorgu = ArrayJoiner.abuc(queryParts);
				}
				// aaik() is called anew for each grid binding.
				GridBinder2.aezx(gridView1, MSQorgu, CommandFactory.aaik());
			}
			// Same pattern for SqlQorgu with a different resource as the second part; its query
			// goes to gridView3.
			if ((BooleanConverter.aepb(PathBuilder.acwo(AppSettings.fsf, ResourceLookup.gil(1433837))) ? 1 : 0) == CodeTable.gho(582744))
			{
				MessageBoxHelper.acjb(ResourceLookup.gil(615250));
			}
			else
			{
				string[] pathParts = ArrayFactory.aigm(CodeTable.gho(582748));
				pathParts[CodeTable.gho(582752)] = AppSettings.fsf;
				pathParts[CodeTable.gho(582756)] = ResourceLookup.gil(1430974);
				pathParts[CodeTable.gho(582760)] = AppSettings.fts;
				pathParts[CodeTable.gho(582764)] = ResourceLookup.gil(614850);
				pathParts[CodeTable.gho(582768)] = AppSettings.ftv;
				pathParts[CodeTable.gho(582772)] = ResourceLookup.gil(614853);
				if ((BooleanConverter.aepb(ArrayJoiner.abuc(pathParts)) ? 1 : 0) == CodeTable.gho(582776))
				{
					SqlQorgu = PathBuilder.acwo(AppSettings.fsf, ResourceLookup.gil(1433837));
				}
				else
				{
					string[] queryParts = ArrayFactory.aigm(CodeTable.gho(582780));
					queryParts[CodeTable.gho(582784)] = AppSettings.fsf;
					queryParts[CodeTable.gho(582788)] = ResourceLookup.gil(1430974);
					queryParts[CodeTable.gho(582792)] = AppSettings.fts;
					queryParts[CodeTable.gho(582796)] = ResourceLookup.gil(614850);
					queryParts[CodeTable.gho(582800)] = AppSettings.ftv;
					queryParts[CodeTable.gho(582804)] = ResourceLookup.gil(614853);
					SqlQorgu = ArrayJoiner.abuc(queryParts);
				}
				GridBinder2.aezx(gridView3, SqlQorgu, CommandFactory.aaik());
			}
			// ListQorgu binds to gridView2, so grid numbers do not follow the order of these
			// blocks.
			if ((BooleanConverter.aepb(PathBuilder.acwo(AppSettings.fsf, ResourceLookup.gil(1433920))) ? 1 : 0) == CodeTable.gho(582808))
			{
				MessageBoxHelper.acjb(ResourceLookup.gil(615250));
			}
			else
			{
				string[] pathParts = ArrayFactory.aigm(CodeTable.gho(582812));
				pathParts[CodeTable.gho(582816)] = AppSettings.fsf;
				pathParts[CodeTable.gho(582820)] = ResourceLookup.gil(1430897);
				pathParts[CodeTable.gho(582824)] = AppSettings.fts;
				pathParts[CodeTable.gho(582828)] = ResourceLookup.gil(614850);
				pathParts[CodeTable.gho(582832)] = AppSettings.ftv;
				pathParts[CodeTable.gho(582836)] = ResourceLookup.gil(614853);
				if ((BooleanConverter.aepb(ArrayJoiner.abuc(pathParts)) ? 1 : 0) == CodeTable.gho(582840))
				{
					ListQorgu = PathBuilder.acwo(AppSettings.fsf, ResourceLookup.gil(1433920));
				}
				else
				{
					string[] queryParts = ArrayFactory.aigm(CodeTable.gho(582844));
					queryParts[CodeTable.gho(582848)] = AppSettings.fsf;
					queryParts[CodeTable.gho(582852)] = ResourceLookup.gil(1430897);
					queryParts[CodeTable.gho(582856)] = AppSettings.fts;
					queryParts[CodeTable.gho(582860)] = ResourceLookup.gil(614850);
					queryParts[CodeTable.gho(582864)] = AppSettings.ftv;
					queryParts[CodeTable.gho(582868)] = ResourceLookup.gil(614853);
					ListQorgu = ArrayJoiner.abuc(queryParts);
				}
				GridBinder2.aezx(gridView2, ListQorgu, CommandFactory.aaik());
			}
			// Same pattern for DetailQorgu, bound to gridView4.
			if ((BooleanConverter.aepb(PathBuilder.acwo(AppSettings.fsf, ResourceLookup.gil(1434003))) ? 1 : 0) == CodeTable.gho(582872))
			{
				MessageBoxHelper.acjb(ResourceLookup.gil(615250));
			}
			else
			{
				string[] pathParts = ArrayFactory.aigm(CodeTable.gho(582876));
				pathParts[CodeTable.gho(582880)] = AppSettings.fsf;
				pathParts[CodeTable.gho(582884)] = ResourceLookup.gil(1431051);
				pathParts[CodeTable.gho(582888)] = AppSettings.fts;
				pathParts[CodeTable.gho(582892)] = ResourceLookup.gil(614850);
				pathParts[CodeTable.gho(582896)] = AppSettings.ftv;
				pathParts[CodeTable.gho(582900)] = ResourceLookup.gil(614853);
				if ((BooleanConverter.aepb(ArrayJoiner.abuc(pathParts)) ? 1 : 0) == CodeTable.gho(582904))
				{
					DetailQorgu = PathBuilder.acwo(AppSettings.fsf, ResourceLookup.gil(1434003));
				}
				else
				{
					string[] queryParts = ArrayFactory.aigm(CodeTable.gho(582908));
					queryParts[CodeTable.gho(582912)] = AppSettings.fsf;
					queryParts[CodeTable.gho(582916)] = ResourceLookup.gil(1431051);
					queryParts[CodeTable.gho(582920)] = AppSettings.fts;
					queryParts[CodeTable.gho(582924)] = ResourceLookup.gil(614850);
					queryParts[CodeTable.gho(582928)] = AppSettings.ftv;
					queryParts[CodeTable.gho(582932)] = ResourceLookup.gil(614853);
					DetailQorgu = ArrayJoiner.abuc(queryParts);
				}
				GridBinder2.aezx(gridView4, DetailQorgu, CommandFactory.aaik());
			}
			// Tests AppSettings.gek, while the other screens test gen.
			if (AccessChecker.aaun(AppSettings.gek, ResourceLookup.gil(65)))
			{
				MessageBoxHelper.acjb(ResourceLookup.gil(623912));
				StartupHelper.fon(this, ResourceLookup.gil(624013), ResourceLookup.gil(624026));
				// Disposed in finally, as foreach would do, even if a control call throws.
				IEnumerator enumerator = ControlEnumerator.zhp(ChildFinder.adlp(this));
				try
				{
					while (EnumeratorAdapter.aaeg(enumerator))
					{
						Control control = ControlResolver.zwm(EnumeratorCurrent.abst(enumerator));
						ControlEnabler.adph(control, CodeTable.gho(582936) != 0);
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
			// Each of gcs, gct and gcu is tested first with TextHelper.abvs, then with
			// AccessChecker.aaun. If both hold, the second call runs last and its value is the one
			// left on gridView1.
			if (TextHelper.abvs(AppSettings.gcs, ResourceLookup.gil(65)))
			{
				aeb.aaev(Singleton012.afql(gridView1), CodeTable.gho(582940) != 0);
			}
			if (AccessChecker.aaun(AppSettings.gcs, ResourceLookup.gil(65)))
			{
				aeb.aaev(Singleton012.afql(gridView1), CodeTable.gho(582944) != 0);
			}
			if (TextHelper.abvs(AppSettings.gct, ResourceLookup.gil(65)))
			{
				Singleton270.ajet(Singleton012.afql(gridView1), CodeTable.gho(582948) != 0);
			}
			if (AccessChecker.aaun(AppSettings.gct, ResourceLookup.gil(65)))
			{
				Singleton270.ajet(Singleton012.afql(gridView1), CodeTable.gho(582952) != 0);
			}
			if (TextHelper.abvs(AppSettings.gcu, ResourceLookup.gil(65)))
			{
				Singleton264.ajdj(Singleton274.ajfr(gridView1), CodeTable.gho(582956) != 0);
			}
			if (AccessChecker.aaun(AppSettings.gcu, ResourceLookup.gil(65)))
			{
				Singleton264.ajdj(Singleton274.ajfr(gridView1), CodeTable.gho(582960) != 0);
				// Only the AccessChecker branch for gcu also sets the filter panel mode; the
				// TextHelper branch leaves it unchanged.
				Singleton276.ajgd(ala.aarx(gridView1), (ShowFilterPanelMode)CodeTable.gho(582964));
			}
			// Runs after all grids are bound and gridView1's options are set.
			ConfigureCharts();
			sxn();
			sxo();
		}
	}
}
