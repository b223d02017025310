using System.ComponentModel;
using System.Windows.Forms;
using DevExpress.XtraEditors;
namespace App.Forms
{
    public sealed partial class SimplePanelForm : Form
    {
        public PanelControl contentPanel;
		public TextEdit contentEdit;
		private LabelControl labelControl2;
		/// <summary>
		/// Initialized at declaration, which C# runs before InitializeComponent() in the constructor.
		/// </summary>
		private IContainer components = SharedComponents.Container;
		public SimplePanelForm()
		{
			this.InitializeComponent();
		}
	}
}
