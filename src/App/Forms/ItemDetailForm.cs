/*
 * Declares an item detail window with a bar manager, grouped labels and text editors, and many
 * public editors and buttons that calling code can read and change directly. The constructor seeds
 * its fields first: most strings become empty, three amounts come from the code table, and
 * value10, Mask and Mode take looked-up strings. It then creates the binding source, builds the
 * controls and applies the permission lockout. The lockout comes after InitializeComponent because
 * it walks this.Controls.
 */
using System.ComponentModel;
using System.Windows.Forms;
using MySql.Data.MySqlClient;
using DevExpress.XtraBars;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Repository;

namespace App.Forms
{
    public sealed partial class ItemDetailForm : Form
    {
        /// <summary>
        /// ItemCode, ItemName and Unit are not assigned in the constructor and start as null, while
        /// Category through Size start as empty strings.
        /// </summary>
        public string ItemCode;
        public string ItemName;
        public string Unit;
        public string Category;
        public string Supplier;
        public string Brand;
        public string Color;
        public string Size;
        private string value1;
        private string value2;
        private string value3;
        private string value4;
        private string value5;
        private string value6;
        private string value7;
        public string Remark1;
        public string Remark2;
        public string Remark3;
        public string Remark4;
        private string value8;
        private string value9;
        /// <summary>
        /// The three amounts are fetched from the code table, one call each, before the controls
        /// exist; nothing in the constructor changes them afterwards.
        /// </summary>
        private double amount1;
        private double amount2;
        private double amount3;
        private string value10;
        /// <summary>
        /// Mask and Mode are initialised from the same resource string, so they start equal. They
        /// are separate fields, and assigning one leaves the other unchanged.
        /// </summary>
        public string Mask;
        private BindingSource bindingSource;
        private MySqlDataAdapter dataAdapter;
        public string Mode;
        private IContainer components;
        private BarManager barManager;
        private Bar bar;
        private BarDockControl barDockControl1;
        private BarDockControl barDockControl2;
        private BarDockControl barDockControl3;
        private BarDockControl barDockControl4;
        private PanelControl panel;
        private GroupControl groupControl1;
        private LabelControl label1;
        private LabelControl label2;
        private LabelControl label3;
        private LabelControl label4;
        private LabelControl label5;
        private LabelControl label6;
        private LabelControl label7;
        private LabelControl label8;
        private LabelControl label9;
        private LabelControl label10;
        private LabelControl label11;
        private LabelControl label12;
        private GroupControl groupControl2;
        private LabelControl label13;
        private LabelControl label14;
        private GroupControl groupControl3;
        private TextEdit textEdit1;
        private TextEdit textEdit2;
        private TextEdit textEdit3;
        private LabelControl label15;
        private LabelControl label16;
        private LabelControl label17;
        private GroupControl groupControl4;
        private GroupControl groupControl5;
        private LabelControl label18;
        private LabelControl label19;
        private LabelControl label20;
        private LabelControl label21;
        private TextEdit textEdit4;
        private TextEdit textEdit5;
        private GroupControl groupControl6;
        private RepositoryItemTextEdit repositoryTextEdit1;
        private BarStaticItem barStaticItem1;
        private BarStaticItem barStaticItem2;
        private BarStaticItem barStaticItem3;
        private BarStaticItem barStaticItem4;
        private RepositoryItemTextEdit repositoryTextEdit2;
        private XtraScrollableControl scrollableControl;
        private TextEdit textEdit6;
        /// <summary>
        /// These public editors and buttons expose the controls themselves, so outside code can set
        /// their values or handlers without going through the form.
        /// </summary>
        public ButtonEdit SearchEdit;
        public TextEdit ShipTo;
        public TextEdit Consignee;
        private LabelControl label22;
        private LabelControl label23;
        public ButtonEdit PickupEdit;
        private SimpleButton button1;
        public SimpleButton ButtonRemove;
        public SimpleButton ButtonSave;
        public SimpleButton ButtonPrint;
        public SimpleButton ButtonExport;
        public SimpleButton ButtonClose;
        public TextEdit TextQty;
        public TextEdit TextUnit;
        public TextEdit TextPrice;
        public TextEdit TextDiscount;
        public DateEdit DateIssue;
        public SimpleButton ButtonReset;
        public SpinEdit SpinQuantity;
        public TextEdit TextNote1;
        public TextEdit TextNote2;
        public TextEdit TextNote3;
        public TextEdit TextNote4;
        public TextEdit TextNote5;
        public TextEdit TextNote6;
        public ComboBoxEdit ComboUnit;
        public TextEdit TextWeight;
        public TimeEdit TimeIssued;
        public DateEdit DateDue;
        public SimpleButton ButtonFirst;
        public SimpleButton ButtonLast;
        public CheckEdit CheckActive;
        private LabelControl label24;
        private TextEdit textEdit7;
        public TextEdit TextRemarks;

        public ItemDetailForm()
        {
            this.Category = "";
            this.Supplier = "";
            this.Brand = "";
            this.Color = "";
            this.Size = "";
            this.value1 = "";
            this.value2 = "";
            this.value3 = "";
            this.value4 = "";
            this.value5 = "";
            this.value6 = "";
            this.value7 = "";
            this.Remark1 = "";
            this.Remark2 = "";
            this.Remark3 = "";
            this.Remark4 = "";
            this.value8 = "";
            this.value9 = "";
            this.amount1 = CodeTable.GetDouble(699268);
            this.amount2 = CodeTable.GetDouble(699276);
            this.amount3 = CodeTable.GetDouble(699284);
            // value10 uses a different resource string from the Mask and Mode pair below.
            this.value10 = ResourceLookup.GetString(6689);
            this.Mask = ResourceLookup.GetString(7045);
            this.bindingSource = new BindingSource();
            this.Mode = ResourceLookup.GetString(7045);
            this.components = null;
            this.InitializeComponent();
            // Without the expected Permission value the user gets a modal warning and
            // ViewOnlyNotice prepares the form. Then the form's top-level controls are switched by
            // the code-table flag.
            if (AppSettings.Permission != ResourceLookup.GetString(65))
            {
                // MessageBox.Show is modal, so ViewOnlyNotice and the Enabled changes wait until
                // the user closes the message.
                MessageBox.Show(ResourceLookup.GetString(623912));
                ViewOnlyNotice.Show(this, ResourceLookup.GetString(624013), ResourceLookup.GetString(624026));
                foreach (Control control in this.Controls)
                {
                    // The flag is read again for each control: zero disables the control and any
                    // other value enables it. Only top-level controls are set, and their children
                    // follow a disabled container.
                    control.Enabled = CodeTable.GetInt(699292) != 0;
                }
            }
        }
    }
}
