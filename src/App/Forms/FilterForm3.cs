/*
 * Declares a filter dialog with three combo boxes, four buttons and the public strings FilterKey,
 * FilterLabel and FilterValue, which the constructor leaves null. Once the controls are built, a
 * mismatch on AppSettings.Permission brings up a modal message, calls ViewOnlyNotice and applies a
 * code-table flag to each top-level control's Enabled state.
 */
using System.ComponentModel;
using System.Windows.Forms;
using DevExpress.XtraEditors;

namespace App.Forms
{
    public sealed partial class FilterForm3 : Form
    {
        public string FilterKey;
        public string FilterLabel;
        public string FilterValue;
        private IContainer components;
        private PanelControl panel;
        private ComboBoxEdit comboBox1;
        private LabelControl label1;
        private SimpleButton button1;
        private SimpleButton button2;
        private SimpleButton button3;
        private SimpleButton button4;
        private ComboBoxEdit comboBox2;
        private LabelControl label2;
        private LabelControl label3;
        private ComboBoxEdit comboBox3;

        public FilterForm3()
        {
            this.components = null;
            this.InitializeComponent();
            if (AppSettings.Permission != ResourceLookup.GetString(65))
            {
                MessageBox.Show(ResourceLookup.GetString(623912));
                ViewOnlyNotice.Show(this, ResourceLookup.GetString(624013), ResourceLookup.GetString(624026));
                foreach (Control control in this.Controls)
                {
                    // Zero disables the control and any other value enables it; children follow a
                    // disabled container.
                    control.Enabled = CodeTable.GetInt(713080) != 0;
                }
            }
        }
    }
}
