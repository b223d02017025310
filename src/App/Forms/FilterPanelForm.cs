/*
 * Exposes the filter panel, combo and text editor as public fields so code outside the form can
 * reach them; the constructor does nothing beyond InitializeComponent.
 */
using System.Windows.Forms;

namespace App.Forms
{
    public sealed partial class FilterPanelForm : System.Windows.Forms.Form
    {
        public FilterPanelForm()
        {
            this.InitializeComponent();
        }

        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = SharedComponents.Container;
        public DevExpress.XtraEditors.PanelControl FilterPanel;
        public DevExpress.XtraEditors.ComboBoxEdit FilterCombo;
        public DevExpress.XtraEditors.TextEdit FilterEdit;
        private DevExpress.XtraEditors.LabelControl labelControl21;
        private DevExpress.XtraEditors.LabelControl labelControl64;
    }
}
