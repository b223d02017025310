/*
 * Provides a small dialog with two labelled combo boxes and four buttons. Its public Code, Label,
 * Value and Key fields get no default in the constructor, so they start null. The constructor
 * builds the controls and then applies the restricted-user check.
 */
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;
using FastReport;
using MySql.Data.MySqlClient;
using System.ComponentModel;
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
    public sealed partial class FilterForm2 : Form
    {
        public string Code;

        public string Label;

        public string Value;

        public string Key;

        private IContainer components;

        private PanelControl panelControl1;

        private ComboBoxEdit comboBoxEdit1;

        private LabelControl labelControl1;

        private SimpleButton simpleButton1;

        private SimpleButton simpleButton2;

        private SimpleButton simpleButton3;

        private SimpleButton simpleButton4;

        private ComboBoxEdit comboBoxEdit2;

        private LabelControl labelControl2;

        public FilterForm2()
        {
            this.components = null;
            // Builds the controls before the restricted-user check needs to walk them.
            this.InitializeComponent();
            // For a restricted user a warning is shown and the form is passed to
            // ViewOnlyNotice.Show. Every top-level control's Enabled then comes from the code table
            // value, and nonzero enables it.
            if (AccessChecker.AreDifferent(AppSettings.geh, ResourceLookup.GetString(65)))
            {
                MessageBoxHelper.Show(ResourceLookup.GetString(623912));
                ViewOnlyNotice.Show(this, ResourceLookup.GetString(624013), ResourceLookup.GetString(624026));
                // Only the form's direct child controls are enumerated; the combo boxes and
                // buttons are reached only if they sit directly on the form.
                foreach (object control in base.Controls)
                {
                    Control child = (Control)control;
                    // For example, a code table value of 0 disables every top-level control, while
                    // 1 enables them. The value is read once for each control.
                    child.Enabled = CodeTable.GetInt(654136) != 0;
                }
            }
        }
    }
}
