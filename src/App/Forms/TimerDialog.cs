/*
 * Builds a dialog with a public button panel, message and range labels, two public spin editors
 * and a timer; the constructor only lays out the controls.
 */
using System.ComponentModel;
using System.Windows.Forms;

using DevExpress.XtraEditors;

namespace App.Forms
{
    public sealed partial class TimerDialog : Form
    {
        // CLASS variables
        public PanelControl
            buttonPanel;

        public LabelControl
            messageLabel;

        public SpinEdit
            minimumSpin,
            maximumSpin;

        public LabelControl
            rangeLabel;

        #region DESIGNER

        /// <summary>
        /// PrimaryText below starts empty, while SecondaryText and TertiaryText both start as the
        /// same looked-up string when the dialog is created.
        /// </summary>
        private Timer
            timer;

        // GLOBAL variables
        public
            string PrimaryText = "",
                   SecondaryText = ResourceLookup.GetString(7045),
                   TertiaryText = ResourceLookup.GetString(7045);

        private IContainer
            components = SharedComponents.Container;
        // Required designer variable.

        #endregion

        // Contructor
        public TimerDialog()
        {
            InitializeComponent();
        } // TimerDialog()
    } // CLASS
} // NAMESPACE
