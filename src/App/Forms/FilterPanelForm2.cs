using System.ComponentModel;
using System.Windows.Forms;
using DevExpress.XtraEditors;
namespace App.Forms
{
    public sealed partial class FilterPanelForm2 : Form
    {
		public string terminalKodu;
		public PanelControl filterPanel;

		public CheckEdit enabledCheck;

		public LabelControl filterLabel;

		public TextEdit filterEdit;

		public LabelControl filterCaption;

		/// <summary>
		/// Field initializers run before the constructor body, so this is set before InitializeComponent().
		/// </summary>
		private IContainer components = SharedComponents.Container;

		public FilterPanelForm2()
		{
			this.InitializeComponent();
		}
	}
}
