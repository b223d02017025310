/*
 * Description form with memo editors, two public combo boxes and buttons. The constructor runs in
 * a fixed order: InitializeComponent, InitializeLists and InitializeTexts, then memoEdit1 gets
 * AppSettings.MemoText and memoEdit4 gets a text formatted from the current user context.
 */
using System.ComponentModel;
using System.Windows.Forms;
using DevExpress.XtraEditors;

namespace App.Forms
{
	public sealed partial class DescriptionForm : Form
	{
		private PanelControl panelControl1;
		private GroupControl groupControl1;
		private GroupControl groupControl2;
		private MemoEdit memoEdit1;
		private LabelControl labelControl1;
		private XtraScrollableControl xtraScrollableControl1;
		private GroupControl groupControl3;
		public ComboBoxEdit FirstCombo;
		public ComboBoxEdit SecondCombo;
		private GroupControl groupControl4;
		private LabelControl labelControl2;
		private MemoEdit memoEdit2;
		private LabelControl labelControl3;
		private MemoEdit memoEdit3;
		private SimpleButton simpleButton1;
		private MemoEdit memoEdit4;
		private LabelControl labelControl4;
		private SimpleButton simpleButton2;
		private IContainer components = SharedComponents.Container;


		public DescriptionForm()
		{
			InitializeComponent();
			InitializeLists();
			InitializeTexts();
			// These two assignments come last in the constructor, so they replace anything the
			// earlier calls put in these memos.
			ControlText.SetText(memoEdit1, AppSettings.MemoText);
			ControlText.SetText(memoEdit4, TextFormatter.Format(UserContext.Current(), ResourceLookup.GetString(74626)));
		}

		/// <summary>
		/// Static, so GetString runs once when the type is initialized and every instance shares
		/// the result.
		/// </summary>
		public static string DefaultText = ResourceLookup.GetString(1013038);
	}
}
