using System.ComponentModel;
using System.Windows.Forms;
namespace App.Forms
{
    public sealed partial class BrowserForm2 : Form
    {
        private WebBrowser webBrowser1;
		private IContainer components = SharedComponents.Container;

		public BrowserForm2(string url)
		{
			this.InitializeComponent();
			// The url is passed to webBrowser1 only after InitializeComponent() has run.
			BrowserNavigator.Navigate(this.webBrowser1, url);
		}
	}
}
