/*
 * Declares a search panel form whose constructor only builds the designer controls. It loads no
 * data and applies no access checks.
 */
using DevExpress.XtraEditors;
using System.ComponentModel;
using System.Windows.Forms;

namespace App.Forms
{
    public sealed partial class SearchPanelForm : Form
    {
        public string adxsoyadx, kurumx;

        private GroupControl groupControl1;
        private TextEdit textEdit1;
        private LabelControl labelControl1;
        /// <summary>
        /// Public, unlike the other editors here, so code outside the form can read or fill its
        /// items.
        /// </summary>
        public ComboBoxEdit comboBoxEdit1;
        private LabelControl labelControl2;
        private SimpleButton simpleButton1;
        private TextEdit textEdit2;
        private LabelControl labelControl3;
        private TextEdit textEdit3;
        private LabelControl labelControl4;

        /// <summary>
        /// Starts as an empty string, not null.
        /// </summary>
        string hicbiriucedilmedi = "";

        private IContainer components = SharedComponents.Container;

        public SearchPanelForm()
        {
            InitializeComponent();
        }
    }
}
