/*
 * Record editor form built from two DevExpress tab controls, many tab pages and group boxes, four
 * grids, and a long set of text, check, memo, combo and spin editors. It also holds four MySQL
 * adapter and table pairs and three public keyword strings. Every TextEdit is public so other code
 * can fill or read a record directly. Labels, buttons, grids and the check, memo, combo and spin
 * editors are all private. The constructor only calls InitializeComponent.
 */
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraTab;
using MySql.Data.MySqlClient;

namespace App.Forms
{
	public sealed partial class RecordEditorForm2 : Form
	{
		/// <summary>
		/// Declared without initializers, so the three keywords are null until other code sets
		/// them.
		/// </summary>
		public string Keyword01;
		public string Keyword02;
		public string Keyword03;
		/// <summary>
		/// Adapters and tables come in four numbered pairs, One to Four. None has an initializer,
		/// so each is null until assigned.
		/// </summary>
		private MySqlDataAdapter dataAdapterOne;
		private DataTable dataTableOne;
		private MySqlDataAdapter dataAdapterTwo;
		private DataTable dataTableTwo;
		private MySqlDataAdapter dataAdapterThree;
		private DataTable dataTableThree;
		private MySqlDataAdapter dataAdapterFour;
		private DataTable dataTableFour;
		/// <summary>
		/// This is one of five private combo boxes, numbered comboBoxEdit1 to comboBoxEdit5. Being
		/// private, they can only be read or changed from within this form's own code.
		/// </summary>
		private ComboBoxEdit comboBoxEdit1;
		private PanelControl panelControl1;
		/// <summary>
		/// xtraTabPage1 to xtraTabPage11 are declared as separate fields. A second tab control,
		/// xtraTabControl2, is declared further down alongside xtraTabPage7 and xtraTabPage8.
		/// </summary>
		private XtraTabControl xtraTabControl1;
		private XtraTabPage xtraTabPage1;
		private GroupControl groupControl1;
		private XtraTabPage xtraTabPage2;
		private LabelControl labelControl1;
		private SimpleButton simpleButton1;
		/// <summary>
		/// Public like every TextEdit in this form, so other classes can read or set its text
		/// directly. The label declared near each edit stays private.
		/// </summary>
		public TextEdit NameEdit;
		private LabelControl labelControl2;
		public TextEdit CodeEdit;
		private LabelControl labelControl3;
		private SimpleButton simpleButton2;
		public TextEdit SearchEdit;
		private LabelControl labelControl4;
		private GroupControl groupControl2;
		/// <summary>
		/// The sixteen CheckEdit fields are all private, so outside code can only see their state
		/// through whatever the form exposes.
		/// </summary>
		private CheckEdit checkEdit1;
		private GroupControl groupControl3;
		private CheckEdit checkEdit2;
		private CheckEdit checkEdit3;
		private CheckEdit checkEdit4;
		private CheckEdit checkEdit5;
		private GroupControl groupControl4;
		private CheckEdit checkEdit6;
		private CheckEdit checkEdit7;
		private CheckEdit checkEdit8;
		private SimpleButton simpleButton3;
		private MemoEdit memoEdit1;
		private LabelControl labelControl5;
		private GroupControl groupControl5;
		private SimpleButton simpleButton4;
		/// <summary>
		/// This is the first of four GridControl and GridView pairs, gridControl1/gridView1 to
		/// gridControl4/gridView4. Each view is kept in its own field beside its control.
		/// </summary>
		private GridControl gridControl1;
		private GridView gridView1;
		private XtraTabPage xtraTabPage3;
		private GroupControl groupControl6;
		private GridControl gridControl2;
		private GridView gridView2;
		private XtraTabPage xtraTabPage4;
		private GroupControl groupControl7;
		private SimpleButton simpleButton5;
		private GroupControl groupControl8;
		private GroupControl groupControl9;
		/// <summary>
		/// The contact, address, tax and bank edits from here to RemarkEdit are each public and
		/// declared in turn with a private label.
		/// </summary>
		public TextEdit PhoneEdit;
		private LabelControl labelControl6;
		public TextEdit FaxEdit;
		private LabelControl labelControl7;
		public TextEdit EmailEdit;
		private LabelControl labelControl8;
		public TextEdit WebsiteEdit;
		private LabelControl labelControl9;
		public TextEdit CityEdit;
		private LabelControl labelControl10;
		public TextEdit ZipEdit;
		private LabelControl labelControl11;
		public TextEdit StreetEdit;
		private LabelControl labelControl12;
		public TextEdit CountryEdit;
		private LabelControl labelControl13;
		public TextEdit StateEdit;
		private LabelControl labelControl14;
		public TextEdit MobileEdit;
		private LabelControl labelControl15;
		public TextEdit TaxIdEdit;
		private LabelControl labelControl16;
		public TextEdit BankEdit;
		private LabelControl labelControl17;
		public TextEdit AccountEdit;
		private LabelControl labelControl18;
		public TextEdit SwiftEdit;
		private LabelControl labelControl19;
		public TextEdit IbanEdit;
		private LabelControl labelControl20;
		public TextEdit ContactEdit;
		private LabelControl labelControl21;
		public TextEdit PositionEdit;
		private LabelControl labelControl22;
		public TextEdit DepartmentEdit;
		private LabelControl labelControl23;
		public TextEdit ManagerEdit;
		private LabelControl labelControl24;
		public TextEdit RemarkEdit;
		private LabelControl labelControl25;
		private XtraScrollableControl xtraScrollableControl1;
		private ComboBoxEdit comboBoxEdit2;
		private LabelControl labelControl26;
		private XtraTabPage xtraTabPage5;
		private GroupControl groupControl10;
		private SimpleButton simpleButton6;
		private GridControl gridControl3;
		private GridView gridView3;
		/// <summary>
		/// Public, unlike gridControl3 and simpleButton6 declared just before it, which are
		/// private.
		/// </summary>
		public TextEdit LookupEdit;
		private LabelControl labelControl27;
		private XtraTabPage xtraTabPage6;
		private GroupControl groupControl11;
		private SimpleButton simpleButton7;
		private CheckEdit checkEdit9;
		private GroupControl groupControl12;
		private LabelControl labelControl28;
		private MemoEdit memoEdit2;
		private LabelControl labelControl29;
		public TextEdit LedgerEdit;
		private ComboBoxEdit comboBoxEdit3;
		private LabelControl labelControl30;
		private LabelControl labelControl31;
		private LabelControl labelControl32;
		/// <summary>
		/// DebitEdit, CreditEdit and BalanceEdit are three separate public fields, so each can be
		/// set independently by callers.
		/// </summary>
		public TextEdit DebitEdit;
		public TextEdit CreditEdit;
		public TextEdit BalanceEdit;
		private LabelControl labelControl33;
		public TextEdit OpeningEdit;
		private LabelControl labelControl34;
		public TextEdit ClosingEdit;
		private LabelControl labelControl35;
		private LabelControl labelControl36;
		public TextEdit CurrencyEdit;
		private LabelControl labelControl37;
		public TextEdit RateEdit;
		private LabelControl labelControl38;
		public TextEdit ExchangeEdit;
		private CheckEdit checkEdit10;
		private CheckEdit checkEdit11;
		public TextEdit RoundEdit;
		private LabelControl labelControl39;
		public TextEdit DigitsEdit;
		private LabelControl labelControl40;
		public TextEdit PrecisionEdit;
		private LabelControl labelControl41;
		public TextEdit ScaleEdit;
		private LabelControl labelControl42;
		private XtraTabPage xtraTabPage7;
		private GroupControl groupControl13;
		/// <summary>
		/// This second tab control has its own field, so its pages can be reached without going
		/// through xtraTabControl1.
		/// </summary>
		private XtraTabControl xtraTabControl2;
		private XtraTabPage xtraTabPage8;
		private GroupControl groupControl14;
		private SimpleButton simpleButton8;
		/// <summary>
		/// InnerEditOne to InnerEditFourteen are fourteen public TextEdits, each declared next to a
		/// private label.
		/// </summary>
		public TextEdit InnerEditOne;
		private LabelControl labelControl43;
		public TextEdit InnerEditTwo;
		private LabelControl labelControl44;
		public TextEdit InnerEditThree;
		private LabelControl labelControl45;
		public TextEdit InnerEditFour;
		private LabelControl labelControl46;
		public TextEdit InnerEditFive;
		private LabelControl labelControl47;
		public TextEdit InnerEditSix;
		private LabelControl labelControl48;
		public TextEdit InnerEditSeven;
		private LabelControl labelControl49;
		public TextEdit InnerEditEight;
		private LabelControl labelControl50;
		private LabelControl labelControl51;
		public TextEdit InnerEditNine;
		private LabelControl labelControl52;
		public TextEdit InnerEditTen;
		private LabelControl labelControl53;
		public TextEdit InnerEditEleven;
		private LabelControl labelControl54;
		public TextEdit InnerEditTwelve;
		private LabelControl labelControl55;
		public TextEdit InnerEditThirteen;
		private LabelControl labelControl56;
		public TextEdit InnerEditFourteen;
		private LabelControl labelControl57;
		private XtraTabPage xtraTabPage9;
		private CheckEdit checkEdit12;
		private GroupControl groupControl15;
		/// <summary>
		/// SettingsEditOne to SettingsEditFive are public, while the memo, spin and check editors
		/// beside them are private.
		/// </summary>
		public TextEdit SettingsEditOne;
		private LabelControl labelControl58;
		public TextEdit SettingsEditTwo;
		private LabelControl labelControl59;
		public TextEdit SettingsEditThree;
		private LabelControl labelControl60;
		public TextEdit SettingsEditFour;
		private LabelControl labelControl61;
		public TextEdit SettingsEditFive;
		private LabelControl labelControl62;
		private MemoEdit memoEdit3;
		/// <summary>
		/// The three SpinEdit fields, spinEdit1 to spinEdit3, are private like the other non-text
		/// editors.
		/// </summary>
		private SpinEdit spinEdit1;
		private LabelControl labelControl63;
		private CheckEdit checkEdit13;
		private XtraTabPage xtraTabPage10;
		private GroupControl groupControl16;
		private MemoEdit memoEdit4;
		private LabelControl labelControl64;
		/// <summary>
		/// LogEdit and LogEditTwo are public TextEdits placed among private memo, spin and check
		/// editors.
		/// </summary>
		public TextEdit LogEdit;
		private LabelControl labelControl65;
		private LabelControl labelControl66;
		private CheckEdit checkEdit14;
		private SpinEdit spinEdit2;
		private LabelControl labelControl67;
		private MemoEdit memoEdit5;
		private LabelControl labelControl68;
		public TextEdit LogEditTwo;
		private LabelControl labelControl69;
		private LabelControl labelControl70;
		private LabelControl labelControl71;
		private XtraTabPage xtraTabPage11;
		private GroupControl groupControl17;
		private SimpleButton simpleButton9;
		private GroupControl groupControl18;
		/// <summary>
		/// ExportEditOne to ExportEditFive are public. The export grid, combos, check boxes and
		/// spin editor around them are private.
		/// </summary>
		public TextEdit ExportEditOne;
		public TextEdit ExportEditTwo;
		public TextEdit ExportEditThree;
		private LabelControl labelControl72;
		private LabelControl labelControl73;
		private ComboBoxEdit comboBoxEdit4;
		private LabelControl labelControl74;
		private LabelControl labelControl75;
		private GridControl gridControl4;
		private GridView gridView4;
		private ComboBoxEdit comboBoxEdit5;
		private LabelControl labelControl76;
		private CheckEdit checkEdit15;
		private CheckEdit checkEdit16;
		private SpinEdit spinEdit3;
		private LabelControl labelControl77;
		public TextEdit ExportEditFour;
		private LabelControl labelControl78;
		private MemoEdit memoEdit6;
		private LabelControl labelControl79;
		public TextEdit ExportEditFive;
		private LabelControl labelControl80;
		/// <summary>
		/// Taken from SharedComponents.Container rather than created here, like every form in this
		/// namespace.
		/// </summary>
		private IContainer components = SharedComponents.Container;


		public RecordEditorForm2()
		{
			// The only step in the constructor, so no data loading or access check runs when the
			// form is created.
			InitializeComponent();
		}
	}
}
