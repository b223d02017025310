/*
 * Selection form with a panel, a hint label, a combo box and a button. SelectedValue is public so
 * other code can read or set it directly.
 */
using System.ComponentModel;
using System.Windows.Forms;
using DevExpress.XtraEditors;

namespace App.Forms
{
	public sealed partial class ComboSelectForm : Form
	{
		public string SelectedValue;
		public PanelControl MainPanel;
		public LabelControl HintLabel;
		private ComboBoxEdit comboBoxEdit1;
		private SimpleButton simpleButton1;
		private IContainer components = SharedComponents.Container;


		public ComboSelectForm()
		{
			InitializeComponent();
		}
	}
}
