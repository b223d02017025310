/*
 * Sets up an item editing form. After the controls are built, it fills groupCombo with one fixed
 * entry followed by one entry per row of a MySQL query, picks a starting index from CodeTable, and
 * then applies the same lock handling as the other forms. The query runs on a connection that is
 * opened and disposed inside the constructor, so no connection is held by the form afterwards. The
 * eleven fieldValue strings and the BindingSource are set before InitializeComponent.
 */
using System;
using System.Collections;
using System.ComponentModel;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using MySql.Data.MySqlClient;

namespace App.Forms
{
	public sealed partial class ItemEditForm : Form
	{
		public string Code;

		public string Name;

		public string Description;

		private string fieldValue1;

		private string fieldValue2;

		private string fieldValue3;

		private string fieldValue4;

		private string fieldValue5;

		private string fieldValue6;

		private string fieldValue7;

		private string fieldValue8;

		private string fieldValue9;

		private string fieldValue10;

		private string fieldValue11;

		private BindingSource bindingSource;

		private MySqlDataAdapter dataAdapter;

		private IContainer components;

		private XtraScrollableControl scrollableControl;

		private GroupControl groupControl1;

		public ButtonEdit SupplierPicker;

		private LabelControl labelControl1;

		private LabelControl labelControl2;

		private TextEdit textEdit1;

		private DateEdit dateEdit;

		private LabelControl labelControl3;

		private GroupControl groupControl2;

		private TextEdit textEdit2;

		private LabelControl labelControl4;

		private TextEdit textEdit3;

		private LabelControl labelControl5;

		private TextEdit textEdit4;

		private LabelControl labelControl6;

		private TextEdit textEdit5;

		private LabelControl labelControl7;

		private LabelControl labelControl8;

		private TextEdit textEdit6;

		private LabelControl labelControl9;

		private TextEdit textEdit7;

		private LabelControl labelControl10;

		private TextEdit textEdit8;

		private LabelControl labelControl11;

		private GroupControl groupControl3;

		private LabelControl labelControl12;

		private MemoEdit memoEdit;

		private ComboBoxEdit comboBoxEdit1;

		private GroupControl groupControl4;

		private SimpleButton simpleButton1;

		private SimpleButton simpleButton2;

		private SimpleButton simpleButton3;

		private SimpleButton simpleButton4;

		private SimpleButton simpleButton5;

		private SimpleButton simpleButton6;

		private SimpleButton simpleButton7;

		private SimpleButton simpleButton8;

		public TextEdit SearchEdit;

		private ComboBoxEdit groupCombo;

		private LabelControl labelControl13;

		public ItemEditForm()
		{
			// Each fieldValue starts as an empty string rather than null, so string operations on
			// it before any assignment do not meet a null.
			fieldValue1 = "";
			fieldValue2 = "";
			fieldValue3 = "";
			fieldValue4 = "";
			fieldValue5 = "";
			fieldValue6 = "";
			fieldValue7 = "";
			fieldValue8 = "";
			fieldValue9 = "";
			fieldValue10 = "";
			fieldValue11 = "";
			bindingSource = new BindingSource();
			components = SharedComponents.Container;
			InitializeComponent();
			// The fixed entry is added before the query runs, so it comes ahead of every database
			// row in the list.
			ComboItems.Add(ComboAccessor.GetItems(ComboAccessor.GetProperties(groupCombo)), ResourceLookup.GetString(1021656));
			// There is no catch. If anything in the try throws, the finally still disposes the
			// connection, but the exception leaves the constructor, so the index selection and
			// lock handling below never run.
			MySqlConnection mySqlConnection = new MySqlConnection(AppSettings.ConnectionString);
			try
			{
				MySqlCommand mySqlCommand = new MySqlCommand(ResourceLookup.GetString(1288266) + ResourceTexts.ResourceText16 + ResourceLookup.GetString(1086946) + AppSettings.QueryValue + ResourceLookup.GetString(2225), mySqlConnection);
				ConnectionOpener.Open(mySqlConnection);
				MySqlDataReader mySqlDataReader = CommandRunner.ExecuteReader(mySqlCommand);
				// Each row read adds the text of one named field to groupCombo. A query with no
				// rows leaves only the fixed entry.
				while (RowReader.Read(mySqlDataReader))
				{
					ComboItems.Add(ComboAccessor.GetItems(ComboAccessor.GetProperties(groupCombo)), ObjectText.ToText(ReaderField.Get(mySqlDataReader, ResourceLookup.GetString(1279463))));
				}
				// Close runs only when the loop finishes normally; Dispose in the finally covers
				// both the success and the failure path.
				ConnectionCloser.Close(mySqlConnection);
			}
			finally
			{
				if (mySqlConnection != null)
				{
					Disposer.Dispose(mySqlConnection);
				}
			}
			// The index is set after all items are added, so it counts the fixed entry plus the
			// rows. With three rows there are four items, at indexes 0 to 3.
			ComboSelector.SetSelectedIndex(groupCombo, CodeTable.GetInt(431324));
			// The lock handling matches the other forms. The message comes first, then
			// ViewOnlyNotice setup, then each enumerated control gets the enabled flag from the
			// table value.
			if (AccessChecker.AreDifferent(AppSettings.LockState, ResourceLookup.GetString(65)))
			{
				MessageBoxHelper.Show(ResourceLookup.GetString(623912));
				ViewOnlyNotice.Show(this, ResourceLookup.GetString(624013), ResourceLookup.GetString(624026));
				IEnumerator enumerator = ControlEnumerator.GetEnumerator(ChildFinder.GetControls(this));
				try
				{
					while (EnumeratorAdapter.MoveNext(enumerator))
					{
						Control control = ControlResolver.ToControl(EnumeratorCurrent.GetCurrent(enumerator));
						ControlEnabler.SetEnabled(control, CodeTable.GetInt(431328) != 0);
					}
				}
				finally
				{
					IDisposable disposable = DisposableCast.AsDisposable(enumerator);
					if (disposable != null)
					{
						Disposer.Dispose(disposable);
					}
				}
			}
		}
	}
}
