/*
 * Sets up a form holding a grid view, many text, date, time and combo editors, bars and a dock
 * panel, and does all its work in the constructor. After designer setup, a FileHelper.Exists test
 * on BaseFolder plus resource 1318769 is turned into 1 or 0 and matched against a CodeTable value.
 * A match shows a message and skips the layout step; otherwise a joined path decides which file
 * LayoutRestorer.Restore reads into gridView2. Then comboBoxEdit1 gets two resource entries and a
 * selection chosen by CodeTable, and if AppSettings.geq differs from resource 65 the form shows
 * notices and sets the enabled state of each child control.
 */
using System.Data;
using System.Windows.Forms;
using MySql.Data.MySqlClient;

namespace App.Forms
{
    public sealed partial class RecordListForm : System.Windows.Forms.Form
    {
        /// <summary>
        /// SearchKeyword, CustomerCode and CustomerName have no initializer, so they start as null,
        /// unlike the empty-string fields that follow.
        /// </summary>
        public string SearchKeyword;
        public string CustomerCode;
        public string CustomerName;

        /// <summary>
        /// Address and PhoneNumber start as empty strings, so reading them before any assignment
        /// never gives null.
        /// </summary>
        public string Address = "";

        public string PhoneNumber = "";
        /// <summary>
        /// These private strings start empty, and their initializers run before InitializeComponent
        /// like every field initializer here.
        /// </summary>
        string firstText = "";
        string secondText = "";
        string thirdText = "";
        /// <summary>
        /// OwnerName, ReferenceNumber and CategoryName are public and start as empty strings.
        /// </summary>
        public string OwnerName = "";
        public string ReferenceNumber = "";
        public string CategoryName = "";
        /// <summary>
        /// Read from CodeTable during field initialization, which runs before the constructor body
        /// and therefore before InitializeComponent.
        /// </summary>
        int firstNumber = CodeTable.GetInt(454216);
        public string FormTitle = "";
        /// <summary>
        /// Stays empty when the first file check takes the message branch; otherwise the
        /// constructor sets it to the path that Restore reads.
        /// </summary>
        string layoutPath = "";

        /// <summary>
        /// Also read from CodeTable when the instance is created, before the constructor body.
        /// </summary>
        private int secondNumber = CodeTable.GetInt(454220);
        /// <summary>
        /// dataAdapter, dataTable and detailAdapter have no initializer, so they start as null.
        /// </summary>
        private MySqlDataAdapter dataAdapter;
        private System.Data.DataTable dataTable;
        /// <summary>
        /// Its initializer creates one per form instance, before the constructor body runs.
        /// </summary>
        private System.Windows.Forms.BindingSource bindingSource = new System.Windows.Forms.BindingSource();
        private MySqlDataAdapter detailAdapter;

        /// <summary>
        /// The container is not created per form; every form here takes it from
        /// SharedComponents.Container.
        /// </summary>
        private System.ComponentModel.IContainer components = SharedComponents.Container;
        /// <summary>
        /// groupControl1, splitContainerControl1 and the numbered buttons are private, so only code
        /// inside the form can reach them.
        /// </summary>
        private DevExpress.XtraEditors.GroupControl groupControl1;
        private DevExpress.XtraEditors.SplitContainerControl splitContainerControl1;
        private DevExpress.XtraEditors.SimpleButton simpleButton1;
        private DevExpress.XtraEditors.SimpleButton simpleButton2;
        private DevExpress.XtraEditors.SimpleButton simpleButton3;
        /// <summary>
        /// Public, so code outside the form can reach the grid; gridView2 below is the view whose
        /// layout the constructor restores.
        /// </summary>
        public DevExpress.XtraGrid.GridControl RecordGrid;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView2;
        private DevExpress.XtraEditors.GroupControl groupControl2;
        private DevExpress.XtraEditors.TextEdit textEdit1;
        private DevExpress.XtraEditors.TextEdit textEdit2;
        private DevExpress.XtraEditors.TextEdit textEdit3;
        /// <summary>
        /// RemarksEdit is public, as are the later Contact, Bank, ExtraEdit and ToolbarEdit
        /// editors, while the numbered controls stay private to the form.
        /// </summary>
        public DevExpress.XtraEditors.TextEdit RemarksEdit;
        private DevExpress.XtraEditors.DateEdit dateEdit1;
        private DevExpress.XtraEditors.LabelControl labelControl1;
        private DevExpress.XtraEditors.LabelControl labelControl2;
        private DevExpress.XtraEditors.LabelControl labelControl3;
        private DevExpress.XtraEditors.LabelControl labelControl4;
        private DevExpress.XtraEditors.SimpleButton simpleButton4;
        private DevExpress.XtraEditors.TimeEdit timeEdit1;
        private DevExpress.XtraEditors.LabelControl labelControl5;
        private DevExpress.XtraEditors.SimpleButton simpleButton5;
        private DevExpress.XtraEditors.TimeEdit timeEdit2;
        private DevExpress.XtraEditors.LabelControl labelControl6;
        private DevExpress.XtraEditors.TextEdit textEdit4;
        private DevExpress.XtraEditors.DateEdit dateEdit2;
        private DevExpress.XtraEditors.LabelControl labelControl7;
        private DevExpress.XtraTab.XtraTabControl xtraTabControl1;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage1;
        private DevExpress.XtraEditors.PanelControl panelControl1;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage2;
        private DevExpress.XtraEditors.LabelControl labelControl8;
        private DevExpress.XtraEditors.LabelControl labelControl9;
        public DevExpress.XtraEditors.TextEdit ContactNameEdit;
        public DevExpress.XtraEditors.TextEdit ContactPhoneEdit;
        private DevExpress.XtraEditors.SimpleButton simpleButton6;
        private DevExpress.XtraEditors.SimpleButton simpleButton7;
        public DevExpress.XtraEditors.ButtonEdit ContactLookupEdit;
        public DevExpress.XtraEditors.TextEdit ContactEmailEdit;
        private DevExpress.XtraEditors.LabelControl labelControl10;
        private DevExpress.XtraEditors.LabelControl labelControl11;
        public DevExpress.XtraEditors.TextEdit ContactFaxEdit;
        private DevExpress.XtraEditors.LabelControl labelControl12;
        private DevExpress.XtraEditors.ComboBoxEdit comboBoxEdit2;
        private DevExpress.XtraEditors.LabelControl labelControl13;
        private DevExpress.XtraEditors.LabelControl labelControl14;
        private DevExpress.XtraEditors.LabelControl labelControl15;
        private DevExpress.XtraEditors.LabelControl labelControl16;
        private DevExpress.XtraEditors.LabelControl labelControl17;
        private DevExpress.XtraEditors.LabelControl labelControl18;
        public DevExpress.XtraEditors.TextEdit ContactCityEdit;
        public DevExpress.XtraEditors.TextEdit ContactZipEdit;
        public DevExpress.XtraEditors.TextEdit ContactCountryEdit;
        public DevExpress.XtraEditors.TextEdit ContactStateEdit;
        public DevExpress.XtraEditors.TextEdit ContactRegionEdit;
        private DevExpress.XtraEditors.PanelControl panelControl2;
        public DevExpress.XtraEditors.TextEdit ContactNoteEdit;
        private DevExpress.XtraEditors.LabelControl labelControl19;
        private DevExpress.XtraEditors.LabelControl labelControl20;
        private DevExpress.XtraEditors.LabelControl labelControl21;
        private DevExpress.XtraEditors.LabelControl labelControl22;
        private DevExpress.XtraEditors.LabelControl labelControl23;
        private DevExpress.XtraEditors.LabelControl labelControl24;
        public DevExpress.XtraEditors.TextEdit BankNameEdit;
        public DevExpress.XtraEditors.TextEdit BankAccountEdit;
        public DevExpress.XtraEditors.TextEdit BankBranchEdit;
        public DevExpress.XtraEditors.TextEdit BankSwiftEdit;
        public DevExpress.XtraEditors.TextEdit BankIbanEdit;
        private DevExpress.XtraEditors.LabelControl labelControl25;
        private DevExpress.XtraEditors.LabelControl labelControl26;
        public DevExpress.XtraEditors.TextEdit BankHolderEdit;
        public DevExpress.XtraEditors.TextEdit BankNoteEdit;
        public DevExpress.XtraEditors.TextEdit BankReferenceEdit;
        private DevExpress.XtraEditors.LabelControl labelControl27;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage3;
        private DevExpress.XtraEditors.PanelControl panelControl3;
        private DevExpress.XtraEditors.LabelControl labelControl28;
        private DevExpress.XtraEditors.LabelControl labelControl29;
        private DevExpress.XtraEditors.LabelControl labelControl30;
        private DevExpress.XtraEditors.LabelControl labelControl31;
        private DevExpress.XtraEditors.LabelControl labelControl32;
        private DevExpress.XtraEditors.LabelControl labelControl33;
        private DevExpress.XtraEditors.LabelControl labelControl34;
        private DevExpress.XtraEditors.LabelControl labelControl35;
        private DevExpress.XtraEditors.LabelControl labelControl36;
        private DevExpress.XtraEditors.LabelControl labelControl37;
        private DevExpress.XtraEditors.LabelControl labelControl38;
        private DevExpress.XtraEditors.LabelControl labelControl39;
        private DevExpress.XtraEditors.ComboBoxEdit comboBoxEdit3;
        private DevExpress.XtraEditors.LabelControl labelControl40;
        private DevExpress.XtraEditors.GroupControl groupControl3;
        private DevExpress.XtraEditors.SimpleButton simpleButton8;
        private DevExpress.XtraEditors.SimpleButton simpleButton9;
        private DevExpress.XtraEditors.LabelControl labelControl41;
        public DevExpress.XtraEditors.TextEdit ActionNoteEdit;
        private DevExpress.XtraEditors.SimpleButton simpleButton10;
        private DevExpress.XtraEditors.SimpleButton simpleButton11;
        private DevExpress.XtraEditors.SimpleButton simpleButton12;
        private DevExpress.XtraEditors.SimpleButton simpleButton13;
        private DevExpress.XtraBars.BarManager barManager1;
        private DevExpress.XtraBars.Bar bar1;
        private DevExpress.XtraBars.BarDockControl barDockControlTop;
        private DevExpress.XtraBars.BarDockControl barDockControlBottom;
        private DevExpress.XtraBars.BarDockControl barDockControlLeft;
        private DevExpress.XtraBars.BarDockControl barDockControlRight;
        private DevExpress.XtraBars.BarStaticItem barStaticItem1;
        private DevExpress.XtraBars.BarStaticItem barStaticItem2;
        private DevExpress.XtraBars.BarStaticItem barStaticItem3;
        private DevExpress.XtraBars.BarStaticItem barStaticItem4;
        private DevExpress.XtraBars.BarStaticItem barStaticItem5;
        private DevExpress.XtraEditors.CheckEdit checkEdit1;
        private DevExpress.XtraEditors.CheckEdit checkEdit2;
        /// <summary>
        /// The constructor fills comboBoxEdit1 with two resource strings and then selects an entry
        /// by CodeTable index.
        /// </summary>
        private DevExpress.XtraEditors.ComboBoxEdit comboBoxEdit1;
        private DevExpress.XtraEditors.LabelControl labelControl42;
        private DevExpress.XtraEditors.LabelControl labelControl43;
        private DevExpress.XtraEditors.TextEdit textEdit5;
        private DevExpress.XtraEditors.LabelControl labelControl44;
        private DevExpress.XtraEditors.TextEdit textEdit6;
        /// <summary>
        /// Public, so code outside the form can reach the filter button directly.
        /// </summary>
        public DevExpress.XtraEditors.SimpleButton FilterApplyButton;
        private DevExpress.XtraEditors.LabelControl labelControl45;
        private DevExpress.XtraEditors.TextEdit textEdit7;
        private DevExpress.XtraEditors.LabelControl labelControl46;
        private DevExpress.XtraEditors.TextEdit textEdit8;
        private DevExpress.XtraEditors.LabelControl labelControl47;
        private DevExpress.XtraEditors.TextEdit textEdit9;
        private DevExpress.XtraEditors.SimpleButton simpleButton14;
        /// <summary>
        /// The twelve ExtraEdit fields are public TextEdit controls that code outside the form can
        /// reach.
        /// </summary>
        public DevExpress.XtraEditors.TextEdit ExtraEditOne;
        public DevExpress.XtraEditors.TextEdit ExtraEditTwo;
        public DevExpress.XtraEditors.TextEdit ExtraEditThree;
        public DevExpress.XtraEditors.TextEdit ExtraEditFour;
        public DevExpress.XtraEditors.TextEdit ExtraEditFive;
        public DevExpress.XtraEditors.TextEdit ExtraEditSix;
        public DevExpress.XtraEditors.TextEdit ExtraEditSeven;
        public DevExpress.XtraEditors.TextEdit ExtraEditEight;
        public DevExpress.XtraEditors.TextEdit ExtraEditNine;
        public DevExpress.XtraEditors.TextEdit ExtraEditTen;
        public DevExpress.XtraEditors.TextEdit ExtraEditEleven;
        public DevExpress.XtraEditors.TextEdit ExtraEditTwelve;
        private DevExpress.XtraEditors.SimpleButton simpleButton15;
        private DevExpress.XtraEditors.SimpleButton simpleButton16;
        private DevExpress.XtraEditors.SimpleButton simpleButton17;
        private DevExpress.XtraEditors.LabelControl labelControl48;
        public DevExpress.XtraEditors.TextEdit ToolbarEditOne;
        public DevExpress.XtraEditors.TextEdit ToolbarEditTwo;
        private DevExpress.XtraEditors.LabelControl labelControl49;
        private DevExpress.XtraBars.Docking.DockManager dockManager1;
        private DevExpress.XtraEditors.XtraScrollableControl xtraScrollableControl1;
        private DevExpress.XtraBars.Docking.DockPanel dockPanel1;
        private DevExpress.XtraBars.Docking.ControlContainer dockPanel1_Container;
        private DevExpress.XtraEditors.XtraScrollableControl xtraScrollableControl2;
        private DevExpress.XtraEditors.SeparatorControl separatorControl1;
        private DevExpress.XtraEditors.SeparatorControl separatorControl2;
        private DevExpress.XtraEditors.SeparatorControl separatorControl3;
        private DevExpress.XtraEditors.SeparatorControl separatorControl4;
        private DevExpress.XtraEditors.ComboBoxEdit comboBoxEdit4;
        private DevExpress.XtraEditors.LabelControl labelControl50;

        public RecordListForm()
        {
            // Called first so gridView2 and comboBoxEdit1 exist before the layout restore and the
            // combo calls below use them.
            this.InitializeComponent();

            // The existence result becomes 1 or 0 and is compared with a CodeTable value, so that
            // value decides which outcome shows the message.
            if ((FileHelper.Exists(PathBuilder.Combine(AppSettings.BaseFolder, ResourceLookup.GetString(1318769))) ? 1 : 0) == CodeTable.GetInt(454224))
            {
                // After the message the constructor still goes on to the combo setup and the
                // permission check; only the layout step is skipped.
                MessageBoxHelper.Show(ResourceLookup.GetString(615250));
            }
            else
            {
                // Six parts alternate between the settings BaseFolder, UserCode and TerminalCode and fixed resources.
                // Both the array length and the slot indices come from CodeTable, and an index
                // past the array end throws IndexOutOfRangeException.
                string[] pathParts = ArrayFactory.CreateStrings(CodeTable.GetInt(454228));
                // Slot indices come from CodeTable, so the order of parts in the joined path
                // depends on that table, not on the order of these assignments.
                pathParts[CodeTable.GetInt(454232)] = AppSettings.BaseFolder;
                pathParts[CodeTable.GetInt(454236)] = ResourceLookup.GetString(1313824);
                pathParts[CodeTable.GetInt(454240)] = AppSettings.UserCode;
                pathParts[CodeTable.GetInt(454244)] = ResourceLookup.GetString(614850);
                pathParts[CodeTable.GetInt(454248)] = AppSettings.TerminalCode;
                pathParts[CodeTable.GetInt(454252)] = ResourceLookup.GetString(614853);

                // Tests the joined string the same way as the first check. On a match the source
                // is the BaseFolder-based path tested first; otherwise it is rebuilt from the six parts
                // below.
                if ((FileHelper.Exists(StringJoiner.Concat(pathParts)) ? 1 : 0) == CodeTable.GetInt(454256))
                {
                    // Uses the same BaseFolder path that the first check tested without matching.
                    layoutPath = PathBuilder.Combine(AppSettings.BaseFolder, ResourceLookup.GetString(1318769));
                }
                else
                {
                    // Uses the same three resource keys as pathParts (1313824, 614850 and 614853)
                    // and the same settings values. Only the CodeTable keys for length and slots
                    // differ, so this path equals the one just tested whenever those table values
                    // give the same length and order.
                    string[] fallbackParts = ArrayFactory.CreateStrings(CodeTable.GetInt(454260));
                    fallbackParts[CodeTable.GetInt(454264)] = AppSettings.BaseFolder;
                    fallbackParts[CodeTable.GetInt(454268)] = ResourceLookup.GetString(1313824);
                    fallbackParts[CodeTable.GetInt(454272)] = AppSettings.UserCode;
                    fallbackParts[CodeTable.GetInt(454276)] = ResourceLookup.GetString(614850);
                    fallbackParts[CodeTable.GetInt(454280)] = AppSettings.TerminalCode;
                    fallbackParts[CodeTable.GetInt(454284)] = ResourceLookup.GetString(614853);
                    layoutPath = StringJoiner.Concat(fallbackParts);
                }

                // Reached only in the else branch; the layout options come from a fresh LayoutOptionsFactory
                // call.
                LayoutRestorer.Restore(gridView2, layoutPath, LayoutOptionsFactory.Create());
            }

            // Resource 952644 is added first and 939832 second, and the selection below indexes
            // into this order.
            ComboItems.Add(ComboAccessor.GetItems(ComboAccessor.GetProperties(comboBoxEdit1)), ResourceLookup.GetString(952644));

            ComboItems.Add(ComboAccessor.GetItems(ComboAccessor.GetProperties(comboBoxEdit1)), ResourceLookup.GetString(939832));

            // Runs after both entries are added to comboBoxEdit1.
            ComboSelector.SetSelectedIndex(comboBoxEdit1, CodeTable.GetInt(454288));

            // Sits outside the file-check if/else, so it runs whether or not a layout was
            // restored.
            if (AccessChecker.AreDifferent(AppSettings.geq, ResourceLookup.GetString(65)))
            {
                MessageBoxHelper.Show(ResourceLookup.GetString(623912));
                ViewOnlyNotice.Show(this, ResourceLookup.GetString(624013), ResourceLookup.GetString(624026));
                foreach (Control control in ChildFinder.GetControls(this))
                {
                    // The bool is true only when the CodeTable value is nonzero, and that value is
                    // read again for each control.
                    ControlEnabler.SetEnabled(control, CodeTable.GetInt(454292) != 0);
                }
            }
        }
    }
}
