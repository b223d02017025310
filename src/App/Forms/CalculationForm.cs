/*
 * Calculation form with DevExpress editors, labels, buttons, a timer, a public SelectedKey and
 * four public rate values. Instance field initializers run before the constructor body, so the
 * rates are read from CodeTable before InitializeComponent is called.
 */
using System.ComponentModel;
using System.Windows.Forms;
using DevExpress.XtraEditors;

namespace App.Forms
{
	public sealed partial class CalculationForm : Form
	{
		public string SelectedKey;
		public PanelControl MainPanel;
		public LabelControl TitleLabel;
		public TextEdit NameEdit;
		public TextEdit CodeEdit;
		public LabelControl CodeLabel;
		public TextEdit AmountEdit;
		public LabelControl AmountLabel;
		public LabelControl DateLabel;
		public TextEdit DateEdit;
		public LabelControl RateLabel;
		public LabelControl TotalLabel;
		public TextEdit TotalEdit;
		public TextEdit RateEdit;
		public Timer RefreshTimer;
		public LabelControl StatusLabel;
		private SimpleButton simpleButton1;
		private SimpleButton simpleButton2;
		private SimpleButton simpleButton3;
		public LabelControl NoteLabel;
		public TextEdit NoteEdit;
		private SimpleButton simpleButton4;
		public LabelControl TaxLabel;
		public TextEdit TaxEdit;
		public LabelControl GrossLabel;
		/// <summary>
		/// Each new form calls CodeTable again for all four rates. Because the fields are public
		/// and not readonly, other code can overwrite a rate after construction.
		/// </summary>
		public double BaseRate = CodeTable.GetDouble(132016);
		public double TaxRate = CodeTable.GetDouble(132024);
		public double DiscountRate = CodeTable.GetDouble(132032);
		public double MarginRate = CodeTable.GetDouble(132040);
		private IContainer components = SharedComponents.Container;


		public CalculationForm()
		{
			InitializeComponent();
		}
	}
}
