/*
 * Builds a dialog with four public spin editors, a public close button and labels, plus public
 * FirstValue and SecondValue strings; the constructor only lays out the controls.
 */
using System.ComponentModel;
using System.Windows.Forms;

using DevExpress.XtraEditors;

namespace App.Forms
{
    public sealed partial class SpinDialog : Form
    {
        // CLASS variables
        public
            string FirstValue,
                   SecondValue;

        private PanelControl
            panelControl;

        private LabelControl
            labelControl1,
            labelControl2,
            labelControl3,
            labelControl4;

        public SimpleButton
            closeButton;

        /// <summary>
        /// These are public, like closeButton, so code outside the form can read or set the spin
        /// editors directly.
        /// </summary>
        public SpinEdit
            minimumSpin,
            maximumSpin,
            stepSpin,
            unitSpin;

        #region DESIGNER

        private IContainer
            components = SharedComponents.Container;
        // Required designer variable.

        #endregion

        // Contructor
        public SpinDialog()
        {
            InitializeComponent();
        } // SpinDialog()
    } // CLASS
} // NAMESPACE
