/*
 * Grid form whose constructor picks a saved layout file for gridView1 and applies it with
 * LayoutRestorer. It first tests a shared file under AppSettings.BaseFolder. Depending on a
 * CodeTable comparison, it either shows a message and restores nothing, or builds a per-user,
 * per-terminal path and chooses between that path and the shared file. FilterOne to FilterThree
 * and SortCombo are public so callers can set them.
 */
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Views.Grid;
using MySql.Data.MySqlClient;

namespace App.Forms
{
	public sealed partial class DataGridForm2 : Form
	{
		public string FilterOne;
		public string FilterTwo;
		public string FilterThree;
		private string layoutPath;
		private string resourceTextOne = ResourceTexts.ResourceText05;
		private string resourceTextTwo = ResourceTexts.ResourceText11;
		private MySqlDataAdapter dataAdapter;
		private DataTable dataTable;
		private IContainer components = SharedComponents.Container;
		private PanelControl panelControl1;
		private LabelControl labelControl1;
		private GridControl gridControl1;
		private GridView gridView1;
		private SpinEdit spinEdit1;
		private SimpleButton simpleButton1;
		private SimpleButton simpleButton2;
		private GroupControl groupControl1;
		private LabelControl labelControl2;
		public ComboBoxEdit SortCombo;
		private SimpleButton simpleButton3;
		private SimpleButton simpleButton4;
		private RadioGroup radioGroup1;
		private GroupControl groupControl2;
		private LabelControl labelControl3;
		private TextEdit textEdit1;
		private LabelControl labelControl4;
		private TextEdit textEdit2;


		public DataGridForm2()
		{
			InitializeComponent();
			// The Exists result becomes 1 or 0 and is compared with a table value. For example, if
			// the file exists and GetInt(130716) returns 1, only the message appears and
			// layoutPath stays unassigned.
			if ((FileHelper.Exists(PathBuilder.Combine(AppSettings.BaseFolder, ResourceLookup.GetString(983235))) ? 1 : 0) == CodeTable.GetInt(130716))
			{
				MessageBoxHelper.Show(ResourceLookup.GetString(615250));
			}
			else
			{
				// The array size and every slot index come from CodeTable, so the order of
				// BaseFolder, UserCode, TerminalCode and the three resource texts in the joined
				// path is set there.
				string[] parts = ArrayFactory.CreateStrings(CodeTable.GetInt(130720));
				parts[CodeTable.GetInt(130724)] = AppSettings.BaseFolder;
				parts[CodeTable.GetInt(130728)] = ResourceLookup.GetString(981419);
				parts[CodeTable.GetInt(130732)] = AppSettings.UserCode;
				parts[CodeTable.GetInt(130736)] = ResourceLookup.GetString(614850);
				parts[CodeTable.GetInt(130740)] = AppSettings.TerminalCode;
				parts[CodeTable.GetInt(130744)] = ResourceLookup.GetString(614853);
				// If this comparison matches, the shared BaseFolder file is used. Otherwise the
				// per-user path is rebuilt below and used instead.
				if ((FileHelper.Exists(StringJoiner.Concat(parts)) ? 1 : 0) == CodeTable.GetInt(130748))
				{
					layoutPath = PathBuilder.Combine(AppSettings.BaseFolder, ResourceLookup.GetString(983235));
				}
				else
				{
					string[] userParts = ArrayFactory.CreateStrings(CodeTable.GetInt(130752));
					userParts[CodeTable.GetInt(130756)] = AppSettings.BaseFolder;
					userParts[CodeTable.GetInt(130760)] = ResourceLookup.GetString(981419);
					userParts[CodeTable.GetInt(130764)] = AppSettings.UserCode;
					userParts[CodeTable.GetInt(130768)] = ResourceLookup.GetString(614850);
					userParts[CodeTable.GetInt(130772)] = AppSettings.TerminalCode;
					userParts[CodeTable.GetInt(130776)] = ResourceLookup.GetString(614853);
					layoutPath = StringJoiner.Concat(userParts);
				}
				// Reached on both inner branches, after layoutPath has been set.
				LayoutRestorer.Restore(gridView1, layoutPath, LayoutOptionsFactory.Create());
			}
		}
	}
}
