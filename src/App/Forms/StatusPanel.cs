/*
 * A user control with a panel, a text box and a label, whose timer starts as soon as the control
 * is constructed.
 */
using System.Windows.Forms;

namespace App.Forms
{
    public sealed partial class StatusPanel : DevExpress.XtraEditors.XtraUserControl
    {
        public DevExpress.XtraEditors.PanelControl ContentPanel;
        public DevExpress.XtraEditors.TextEdit MessageEdit;
        public DevExpress.XtraEditors.LabelControl MessageLabel;
        private System.Windows.Forms.Timer timer1;
        private System.ComponentModel.IContainer components = SharedComponents.Container;

        public StatusPanel()
        {
            InitializeComponent();

            // A Windows Forms timer interval is in milliseconds; once started, its Tick events
            // fire on the UI thread.
            TimerSettings.SetInterval(timer1, CodeTable.GetInt(102252));
            TimerRunner.Start(timer1);
        }
    }
}
