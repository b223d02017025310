/*
 * Provides an edit form for one record, with DevExpress editors, a grid view, buttons and a status
 * bar. Public string fields carry the record values in and out. The constructor sets defaults,
 * builds the controls and chooses a layout file path for the grid. It then restores the grid from
 * that path, focuses textEdit1 and runs vkb. After that it fills a default date and active flag
 * when the date editor is empty, runs vkd when recordId is still empty, and applies the
 * restricted-user check.
 */
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;
using FastReport;
using MySql.Data.MySqlClient;
using System;
using System.ComponentModel;
using System.Data;
using System.Management;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.Utils;
using DevExpress.XtraBars;
using DevExpress.XtraEditors.Repository;
using MySqlConnectionStringBuilder = MySql.Data.MySqlClient.MySqlConnectionStringBuilder;
using MySqlConnection = MySql.Data.MySqlClient.MySqlConnection;
using MySqlCommand = MySql.Data.MySqlClient.MySqlCommand;
using MySqlDataReader = MySql.Data.MySqlClient.MySqlDataReader;
using System.Windows.Forms.Layout;

namespace App.Forms
{
    public sealed partial class DetailForm3 : Form
    {
        /// <summary>
        /// Code, Name and Address get no default in the constructor and start null.
        /// </summary>
        public string Code;

        public string Name;

        public string Address;

        public string Phone;

        public string Email;

        private string extraValue1;

        private string extraValue2;

        /// <summary>
        /// recordId is checked after vkb to decide whether vkd runs.
        /// </summary>
        private string recordId;

        public string Remark;

        public string Category;

        public string Group;

        public string Owner;

        public string Reference;

        public string Tag;

        /// <summary>
        /// counter is read from the code table during construction.
        /// </summary>
        private int counter;

        /// <summary>
        /// layoutPath stays empty when the shared-file test at construction matches. Otherwise it
        /// holds the path that was passed to the grid.
        /// </summary>
        private string layoutPath;

        private MySqlDataAdapter dataAdapter;

        /// <summary>
        /// The constructor sets neither dataTable nor detailAdapter, so both are null until
        /// assigned.
        /// </summary>
        private DataTable dataTable;

        private BindingSource bindingSource;

        private MySqlDataAdapter detailAdapter;

        private IContainer components;

        private BarManager barManager1;

        private Bar bar1;

        private BarStaticItem barStaticItem1;

        private BarStaticItem barStaticItem2;

        private BarStaticItem barStaticItem3;

        private BarStaticItem barStaticItem4;

        private BarDockControl barDockControlTop;

        private BarDockControl barDockControlBottom;

        private BarDockControl barDockControlLeft;

        private BarDockControl barDockControlRight;

        private RepositoryItemTextEdit repositoryItemTextEdit1;

        private RepositoryItemTextEdit repositoryItemTextEdit2;

        private XtraScrollableControl xtraScrollableControl1;

        private GroupControl groupControl1;

        private GroupControl groupControl2;

        private TextEdit textEdit1;

        private DateEdit dateEdit1;

        private LabelControl labelControl1;

        private TimeEdit timeEdit1;

        private LabelControl labelControl2;

        private TextEdit textEdit2;

        private TextEdit textEdit3;

        private TextEdit textEdit4;

        private LabelControl labelControl3;

        private LabelControl labelControl4;

        private LabelControl labelControl5;

        public ButtonEdit lookupEdit;

        public TextEdit amountEdit;

        private CheckEdit checkEdit1;

        private MemoEdit memoEdit1;

        private LabelControl labelControl6;

        private ComboBoxEdit comboBoxEdit1;

        private SimpleButton simpleButton1;

        private SimpleButton simpleButton2;

        private SimpleButton simpleButton3;

        private SimpleButton simpleButton4;

        private LabelControl labelControl7;

        public TextEdit totalEdit;

        private SimpleButton simpleButton5;

        private SimpleButton simpleButton6;

        private GroupControl groupControl3;

        private LabelControl labelControl8;

        private LabelControl labelControl9;

        private SimpleButton simpleButton7;

        private BarStaticItem barStaticItem5;

        private GroupControl groupControl4;

        private SplitContainerControl splitContainerControl1;

        private SimpleButton simpleButton8;

        private SimpleButton simpleButton9;
        private SimpleButton simpleButton10;

        private GridControl gridControl1;

        private GridView gridView1;

        private PictureEdit pictureEdit1;

        private PictureEdit pictureEdit2;

        public DetailForm3()
        {
            this.Phone = "";
            this.Email = "";
            this.extraValue1 = "";
            this.extraValue2 = "";
            this.recordId = "";
            this.Remark = "";
            this.Category = "";
            this.Group = "";
            this.Owner = "";
            this.Reference = "";
            this.Tag = "";
            // counter is read before InitializeComponent, so setup code and later calls already
            // see its value.
            this.counter = CodeTable.GetInt(650512);
            this.layoutPath = "";
            // The binding source is created before InitializeComponent runs, so it is already non-null during
            // setup.
            this.bindingSource = new BindingSource();
            this.components = null;
            this.InitializeComponent();
            // The bool is turned into 0 or 1 so it can be compared with a code table number, which
            // means only a table value of 0 or 1 can ever match. On a match only the message is
            // shown: layoutPath stays empty and the grid is not bound.
            if ((FileHelper.Exists(PathBuilder.Combine(AppSettings.BaseFolder, ResourceLookup.GetString(1531368))) ? 1 : 0) == CodeTable.GetInt(650516))
            {
                MessageBoxHelper.Show(ResourceLookup.GetString(615250));
            }
            else
            {
                // Both the array length and each slot index below come from the code table, so
                // each index has to fall within that length or the assignment throws
                // IndexOutOfRangeException. For example, with a length of 6 and indexes 0 to 5,
                // Concat joins base folder, resource text, user code, resource text, terminal code
                // and resource text in that order.
                string[] pathParts = ArrayFactory.CreateStrings(CodeTable.GetInt(650520));
                pathParts[CodeTable.GetInt(650524)] = AppSettings.BaseFolder;
                pathParts[CodeTable.GetInt(650528)] = ResourceLookup.GetString(1531182);
                pathParts[CodeTable.GetInt(650532)] = AppSettings.UserCode;
                pathParts[CodeTable.GetInt(650536)] = ResourceLookup.GetString(614850);
                pathParts[CodeTable.GetInt(650540)] = AppSettings.TerminalCode;
                pathParts[CodeTable.GetInt(650544)] = ResourceLookup.GetString(614853);
                // The per-user, per-terminal path is tested here. The same parts are concatenated
                // again below, so the tested path and the assigned path are the same string.
                if ((FileHelper.Exists(StringJoiner.Concat(pathParts)) ? 1 : 0) == CodeTable.GetInt(650548))
                {
                    // Falls back to the same shared file under the base folder that the outer test
                    // checked.
                    this.layoutPath = PathBuilder.Combine(AppSettings.BaseFolder, ResourceLookup.GetString(1531368));
                }
                else
                {
                    this.layoutPath = StringJoiner.Concat(pathParts);
                }
                // Binding runs only after layoutPath has its final value, so the grid gets
                // whichever of the two paths was chosen.
                LayoutRestorer.Restore(this.gridView1, this.layoutPath, LayoutOptionsFactory.Create());
            }
            // textEdit1 is focused before vkb runs.
            EditorFocuser.Focus(this.textEdit1);
            this.vkb();
            // Only an empty date editor triggers the defaults, so a value already set by
            // InitializeComponent or vkb is kept. checkEdit1 is set only in this same case.
            if (TextHelper.AreEqual(ObjectText.ToText(EditorValue.GetEditValue(this.dateEdit1)), ""))
            {
                // A local is needed because DateText.ToText takes the date by ref.
                DateTime workDate = DateConverter.ToDateTime(AppSettings.DefaultDate);
                EditorValue.SetEditValue(this.dateEdit1, DateText.ToText(ref workDate));
                EditorValue.SetEditValue(this.checkEdit1, AppSettings.DefaultActive);
            }
            // recordId is set to empty above, so vkd runs only if InitializeComponent and vkb left it empty.
            if (TextHelper.AreEqual(this.recordId, ""))
            {
                this.vkd();
            }
            // For a restricted user a warning is shown and the form is passed to
            // ViewOnlyNotice.Show. Each top-level control's Enabled then comes from the code table
            // value, and nonzero enables it.
            if (AccessChecker.AreDifferent(AppSettings.geh, ResourceLookup.GetString(65)))
            {
                MessageBoxHelper.Show(ResourceLookup.GetString(623912));
                ViewOnlyNotice.Show(this, ResourceLookup.GetString(624013), ResourceLookup.GetString(624026));
                foreach (object control in this.Controls)
                {
                    Control child = (Control)control;
                    // Each top-level control reads the code table value again. For example, 0
                    // disables all of them and any nonzero value enables them. Nested controls are
                    // not visited.
                    child.Enabled = CodeTable.GetInt(650580) != 0;
                }
            }
        }
    }
}
