/*
 * Exposes an options panel, three combo boxes, an interval label and a spin editor as public
 * fields for code outside the form; the constructor only calls InitializeComponent.
 */
using System.Windows.Forms;

namespace App.Forms
{
    public sealed partial class SettingsForm2 : System.Windows.Forms.Form
    {
        public SettingsForm2()
        {
            this.InitializeComponent();
        }

        /// <summary>
        /// No initializer, so ProfileName starts as null.
        /// </summary>
        public string ProfileName;
        public DevExpress.XtraEditors.PanelControl OptionsPanel;
        private DevExpress.XtraEditors.LabelControl labelControl6;
        private DevExpress.XtraEditors.LabelControl labelControl5;
        private DevExpress.XtraEditors.LabelControl labelControl4;
        public DevExpress.XtraEditors.ComboBoxEdit ThemeCombo;
        public DevExpress.XtraEditors.ComboBoxEdit LanguageCombo;
        public DevExpress.XtraEditors.ComboBoxEdit RegionCombo;
        public DevExpress.XtraEditors.LabelControl IntervalLabel;
        public DevExpress.XtraEditors.SpinEdit IntervalEdit;
        /// <summary>
        /// Like the container in the other forms, it is taken from SharedComponents.Container.
        /// </summary>
        private System.ComponentModel.IContainer components = SharedComponents.Container;
    }
}
