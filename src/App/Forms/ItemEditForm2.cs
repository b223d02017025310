/*
 * Declares an item edit window with grouped editors, buttons, a search box and a return-type combo
 * box. The constructor clears twelve private strings and builds the controls. It then opens a
 * MySQL connection and reads a return type keyed on AppSettings.ReturnTypeKey and
 * AppSettings.UserCode to choose the combo's selection. The permission lockout runs last, and only
 * after the query has finished, because the query runs synchronously in the constructor.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using MySql.Data.MySqlClient;
using DevExpress.XtraEditors;

namespace App.Forms
{
    public sealed partial class ItemEditForm2 : Form
    {
        /// <summary>
        /// These three public strings are not assigned in the constructor and start as null.
        /// </summary>
        public string ItemCodeText;
        public string ItemNameText;
        public string ItemUnitText;
        private string value1;
        private string value2;
        private string value3;
        private string value4;
        private string value5;
        private string value6;
        private string value7;
        private string value8;
        private string value9;
        private string value10;
        private string value11;
        private string value12;
        private BindingSource bindingSource;
        private MySqlDataAdapter dataAdapter;
        private IContainer components;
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
        private ComboBoxEdit returnTypeCombo;
        private LabelControl label14;

        /// <summary>
        /// Runs a query keyed on ReturnTypeKey and UserCode, sets the combo's starting index, then
        /// applies permissions. A database error propagates out of the constructor.
        /// </summary>
        public ItemEditForm2()
        {
            this.value1 = "";
            this.value2 = "";
            this.value3 = "";
            this.value4 = "";
            this.value5 = "";
            this.value6 = "";
            this.value7 = "";
            this.value8 = "";
            this.value9 = "";
            this.value10 = "";
            this.value11 = "";
            this.value12 = "";
            this.bindingSource = new BindingSource();
            this.components = null;
            this.InitializeComponent();
            // The fallback index is the position of a fixed resource string among the combo items.
            // IndexOf gives -1 when that string is absent, and a SelectedIndex of -1 then clears
            // the selection.
            int index = this.returnTypeCombo.Properties.Items.IndexOf(ResourceLookup.GetString(1021656));
            // Declared before the try so the finally block can dispose it whether Open,
            // ExecuteReader or Read throws.
            MySqlConnection mySqlConnection = new MySqlConnection(AppSettings.ConnectionString);
            try
            {
                // The query is concatenated from looked-up fragments. The two settings pass
                // through MySqlHelper.EscapeString, and a null setting is first replaced by an
                // empty string.
                string query = string.Concat(new string[]
                {
                    ResourceLookup.GetString(1559666),
                    ResourceTexts.ResourceText03,
                    ResourceLookup.GetString(617246),
                    MySqlHelper.EscapeString(AppSettings.ReturnTypeKey ?? ""),
                    ResourceLookup.GetString(618210),
                    MySqlHelper.EscapeString(AppSettings.UserCode ?? ""),
                    ResourceLookup.GetString(2225)
                });
                MySqlCommand command = new MySqlCommand(query, mySqlConnection);
                mySqlConnection.Open();
                MySqlDataReader mySqlDataReader = command.ExecuteReader();
                // Each row overwrites index, so with several rows the last one wins. A value that
                // matches no combo item sets index to -1 even when the fallback was valid.
                while (mySqlDataReader.Read())
                {
                    index = this.returnTypeCombo.Properties.Items.IndexOf(Convert.ToString(mySqlDataReader[ResourceLookup.GetString(1543682)]));
                }
                // Close runs only when everything succeeds; on an exception the finally block's
                // Dispose closes the connection instead.
                mySqlConnection.Close();
            }
            finally
            {
                if (mySqlConnection != null) mySqlConnection.Dispose();
            }
            // The return type the query found is selected; with no row the default entry stays.
            this.returnTypeCombo.SelectedIndex = index;
            if (AppSettings.Permission != ResourceLookup.GetString(65))
            {
                MessageBox.Show(ResourceLookup.GetString(623912));
                ViewOnlyNotice.Show(this, ResourceLookup.GetString(624013), ResourceLookup.GetString(624026));
                foreach (Control control in this.Controls)
                {
                    // Zero disables each top-level control and any other value enables it; the
                    // flag is read once per control.
                    control.Enabled = CodeTable.GetInt(705880) != 0;
                }
            }
        }
    }
}
