/*
 * Declares a data-entry window made of DevExpress editors in group panels, with public fields for
 * a lookup box, a search box and three strings. The constructor clears the twelve private strings,
 * creates the binding source and builds the controls. It then compares AppSettings.EntryPermission
 * with a looked-up string. On a mismatch the user sees a modal message, ViewOnlyNotice is called
 * on the form, and each top-level control takes its Enabled state from a code-table flag.
 */
using System.ComponentModel;
using System.Windows.Forms;
using MySql.Data.MySqlClient;
using DevExpress.XtraEditors;

namespace App.Forms
{
    public sealed partial class EntryForm2 : Form
    {
        /// <summary>
        /// These three are public but not assigned in the constructor, so they start as null,
        /// unlike the private strings below, which start as empty strings.
        /// </summary>
        public string FirstText;
        public string SecondText;
        public string ThirdText;
        private string storedValue1;
        private string storedValue2;
        private string storedValue3;
        private string storedValue4;
        private string storedValue5;
        private string storedValue6;
        private string storedValue7;
        private string storedValue8;
        private string storedValue9;
        private string storedValue10;
        private string storedValue11;
        private string storedValue12;
        private BindingSource bindingSource;
        private MySqlDataAdapter dataAdapter;
        private IContainer components;
        private PanelControl panel;
        private XtraScrollableControl scrollableControl;
        private GroupControl groupControl1;
        public ButtonEdit LookupEdit;
        private LabelControl label1;
        private LabelControl label2;
        private TextEdit textEdit1;
        private DateEdit dateEdit1;
        private LabelControl label3;
        private GroupControl groupControl2;
        private TextEdit textEdit2;
        private LabelControl label4;
        private TextEdit textEdit3;
        private LabelControl label5;
        private TextEdit textEdit4;
        private LabelControl label6;
        private TextEdit textEdit5;
        private LabelControl label7;
        private TextEdit textEdit6;
        private LabelControl label8;
        private DateEdit dateEdit2;
        private LabelControl label9;
        private TextEdit textEdit7;
        private LabelControl label10;
        private TextEdit textEdit8;
        private LabelControl label11;
        private TextEdit textEdit9;
        private LabelControl label12;
        private GroupControl groupControl3;
        private LabelControl label13;
        private MemoEdit memoEdit;
        private ComboBoxEdit comboBox1;
        private GroupControl groupControl4;
        private SimpleButton button1;
        private SimpleButton button2;
        private SimpleButton button3;
        private SimpleButton button4;
        private SimpleButton button5;
        private SimpleButton button6;
        private SimpleButton button7;
        private SimpleButton button8;
        public TextEdit TextSearch;
        private ComboBoxEdit comboBox2;
        private LabelControl label14;

        public EntryForm2()
        {
            this.storedValue1 = "";
            this.storedValue2 = "";
            this.storedValue3 = "";
            this.storedValue4 = "";
            this.storedValue5 = "";
            this.storedValue6 = "";
            this.storedValue7 = "";
            this.storedValue8 = "";
            this.storedValue9 = "";
            this.storedValue10 = "";
            this.storedValue11 = "";
            this.storedValue12 = "";
            this.bindingSource = new BindingSource();
            this.components = null;
            // This must run before the permission check, because this.Controls only holds the
            // controls once InitializeComponent has added them.
            this.InitializeComponent();
            // Only this form reads EntryPermission; the other forms compare
            // AppSettings.Permission. A matching value skips the block and leaves the controls as
            // built.
            if (AppSettings.EntryPermission != ResourceLookup.GetString(65))
            {
                // MessageBox.Show is modal, so ViewOnlyNotice runs only after the user closes the
                // message.
                MessageBox.Show(ResourceLookup.GetString(623912));
                ViewOnlyNotice.Show(this, ResourceLookup.GetString(624013), ResourceLookup.GetString(624026));
                foreach (Control control in this.Controls)
                {
                    // The flag is read again for each control: zero disables the control and any
                    // other value enables it. Only top-level controls are set, and a disabled
                    // container disables its children as well.
                    control.Enabled = CodeTable.GetInt(678504) != 0;
                }
            }
        }
    }
}
