/*
 * Provides an edit form for one contact record. Public string fields hold the name, address,
 * phone, email and reference values, and private fields hold further detail and extra values.
 * DevExpress editors, groups, buttons and a status bar are laid out for editing them, and some
 * editors, such as streetEdit, cityEdit and the two lookups, are public so other code can reach
 * them. The constructor runs in a fixed order: it gives the string fields their start values,
 * creates the binding source, builds the controls, applies the restricted-user check and then
 * calls vsm followed by vsn.
 */
using DevExpress.Utils;
using DevExpress.XtraBars;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;
using FastReport;
using MySql.Data.MySqlClient;
using System.ComponentModel;
using System.Drawing;
using System.Management;
using System.Windows.Forms;
using MySqlConnectionStringBuilder = MySql.Data.MySqlClient.MySqlConnectionStringBuilder;
using MySqlConnection = MySql.Data.MySqlClient.MySqlConnection;
using MySqlCommand = MySql.Data.MySqlClient.MySqlCommand;
using MySqlDataReader = MySql.Data.MySqlClient.MySqlDataReader;
using System.Windows.Forms.Layout;

namespace App.Forms
{
    public sealed partial class ContactEditForm : Form
    {
        /// <summary>
        /// The constructor gives Id no default, so it is null until assigned.
        /// </summary>
        public string Id;

        /// <summary>
        /// FirstName and LastName also get no default in the constructor and start null, unlike the
        /// address and contact fields below, which start as empty strings.
        /// </summary>
        public string FirstName;

        public string LastName;

        public string Street;

        public string City;

        public string Region;

        public string PostCode;

        public string Country;

        public string Phone;

        /// <summary>
        /// detailValue1 to detailValue7 are private and start as empty strings, so only members of
        /// this class can change them.
        /// </summary>
        private string detailValue1;

        private string detailValue2;

        private string detailValue3;

        private string detailValue4;

        private string detailValue5;

        private string detailValue6;

        private string detailValue7;

        public string Email;

        public string Website;

        public string Fax;

        public string Mobile;

        public string Notes;

        /// <summary>
        /// extraValue1 to extraValue6 follow the same rule: private, and empty strings after
        /// construction.
        /// </summary>
        private string extraValue1;

        private string extraValue2;

        private string extraValue3;

        private string extraValue4;

        private string extraValue5;

        private string extraValue6;

        public string Tag;

        public string Reference;

        /// <summary>
        /// recordKey starts as an empty string, not null.
        /// </summary>
        private string recordKey;

        /// <summary>
        /// storagePath is set to an empty string by this constructor, so any path must be assigned
        /// later.
        /// </summary>
        private string storagePath;

        private BindingSource bindingSource;

        /// <summary>
        /// The constructor does not set the adapter, so it is null until assigned.
        /// </summary>
        private MySqlDataAdapter dataAdapter;

        /// <summary>
        /// The constructor sets components to null explicitly before InitializeComponent runs.
        /// </summary>
        private IContainer components;

        private LabelControl labelControl1;

        private ComboBoxEdit comboBoxEdit1;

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

        private PanelControl panelControl1;

        private XtraScrollableControl xtraScrollableControl1;

        private GroupControl groupControl1;

        private TextEdit textEdit1;

        private TimeEdit timeEdit1;

        private TextEdit textEdit2;

        private CheckEdit checkEdit1;

        private GroupControl groupControl2;

        public ButtonEdit postLookup;

        private LabelControl labelControl2;

        public TextEdit cityEdit;

        public ButtonEdit countryLookup;

        private TextEdit textEdit3;

        public TextEdit streetEdit;

        private TextEdit textEdit4;

        private TextEdit textEdit5;

        private TextEdit textEdit6;

        private DateEdit dateEdit1;

        private LabelControl labelControl3;

        private LabelControl labelControl4;

        private LabelControl labelControl5;

        private LabelControl labelControl6;

        private LabelControl labelControl7;

        private LabelControl labelControl8;

        private LabelControl labelControl9;

        private LabelControl labelControl10;

        private LabelControl labelControl11;

        private LabelControl labelControl12;

        private LabelControl labelControl13;

        private LabelControl labelControl14;

        private GroupControl groupControl3;

        private GroupControl groupControl4;

        private SimpleButton simpleButton1;

        private SimpleButton simpleButton2;

        private SimpleButton simpleButton3;

        private GroupControl groupControl5;

        private LabelControl labelControl15;

        private LabelControl labelControl16;

        private LabelControl labelControl17;

        private LabelControl labelControl18;

        private TextEdit textEdit7;

        private TextEdit textEdit8;

        private TextEdit textEdit9;

        public TextEdit descriptionEdit;

        private SimpleButton simpleButton4;

        private SimpleButton simpleButton5;

        private RepositoryItemTextEdit repositoryItemTextEdit1;

        private RepositoryItemTextEdit repositoryItemTextEdit2;

        private ComboBoxEdit comboBoxEdit2;

        private LabelControl labelControl19;

        private TimeEdit timeEdit2;

        private LabelControl labelControl20;

        private TextEdit textEdit10;

        private DateEdit dateEdit2;

        private LabelControl labelControl21;

        private TextEdit textEdit11;

        private DateEdit dateEdit3;

        private LabelControl labelControl22;

        private MemoEdit memoEdit1;

        private LabelControl labelControl23;

        private TextEdit textEdit12;

        public TextEdit referenceEdit;

        public TextEdit sourceEdit;

        private SpinEdit spinEdit1;

        private SimpleButton simpleButton6;
        private SimpleButton simpleButton7;

        private PictureEdit pictureEdit1;

        private PictureEdit pictureEdit2;

        private SimpleButton simpleButton8;

        /// <summary>
        /// The order matters: every field default is in place before InitializeComponent, and vsm
        /// and vsn come last, after the controls exist.
        /// </summary>
        public ContactEditForm()
        {
            // Empty strings instead of null let later string comparisons and concatenations on
            // these fields work without null checks.
            this.Street = "";
            this.City = "";
            this.Region = "";
            this.PostCode = "";
            this.Country = "";
            this.Phone = "";
            this.detailValue1 = "";
            this.detailValue2 = "";
            this.detailValue3 = "";
            this.detailValue4 = "";
            this.detailValue5 = "";
            this.detailValue6 = "";
            this.detailValue7 = "";
            this.Email = "";
            this.Website = "";
            this.Fax = "";
            this.Mobile = "";
            this.Notes = "";
            this.extraValue1 = "";
            this.extraValue2 = "";
            this.extraValue3 = "";
            this.extraValue4 = "";
            this.extraValue5 = "";
            this.extraValue6 = "";
            this.Tag = "";
            this.Reference = "";
            this.recordKey = "";
            this.storagePath = "";
            // The binding source is created before InitializeComponent runs, so it is already non-null during
            // setup.
            this.bindingSource = new BindingSource();
            this.components = null;
            // Builds every control field declared above; any use of those controls has to come
            // after this call.
            this.InitializeComponent();
            // For a restricted user a warning is shown first and the form is then passed to
            // ViewOnlyNotice.Show. Each top-level control's Enabled is then set from the code table
            // value, where any nonzero value enables it.
            if (AccessChecker.AreDifferent(AppSettings.geh, ResourceLookup.GetString(65)))
            {
                MessageBoxHelper.Show(ResourceLookup.GetString(623912));
                ViewOnlyNotice.Show(this, ResourceLookup.GetString(624013), ResourceLookup.GetString(624026));
                foreach (object control in this.Controls)
                {
                    // The loop variable is typed object, so each item is cast back to Control
                    // before its Enabled can be set.
                    Control child = (Control)control;
                    // GetInt is called once for each control. For example, a table value of 0
                    // disables every top-level control, while 1 or -3 enables them. Child controls
                    // inside panels or groups are not visited here.
                    child.Enabled = CodeTable.GetInt(673200) != 0;
                }
            }
            // vsm and vsn run after the restricted-user branch, so they run whether or not the
            // controls were just disabled.
            this.vsm();
            this.vsn();
        }
    }
}
