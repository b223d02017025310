/*
 * Sets up a record edit form whose constructor works in a fixed order. It clears the text fields,
 * runs the designer setup, chooses and restores a grid layout, focuses the entry editor and loads
 * data. It then applies defaults when the entry editor is empty, loads the record when no key is
 * set, and last applies the lock handling. The layout comes either from a shared path under the
 * base folder or from a path built from the base folder, user code and terminal code. When the
 * shared-file test matches a code table value, only a message is shown and no layout is restored.
 */
using DevExpress.XtraBars;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Views.Grid;
using System;
using System.Collections;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;
using MySql.Data.MySqlClient;

namespace App.Forms
{
	public sealed partial class RecordEditForm2 : Form
	{
		public string RecordCode;

		public string RecordTitle;

		public string RecordDescription;

		public string RecordOwner;

		public string RecordLocation;

		private string firstText;

		private string secondText;

		public string Remarks;

		public string ReferenceNumber;

		private string recordKey;

		public string Amount;

		public string Quantity;

		public string Unit;

		public string Currency;

		private int recordState;

		private string layoutPath;

		private MySqlDataAdapter dataAdapter;

		private DataTable dataTable;

		private BindingSource bindingSource;

		private MySqlDataAdapter detailAdapter;

		private IContainer components;

		private BarManager barManager;

		private Bar statusBar;

		private BarStaticItem statusItem1;

		private BarStaticItem statusItem2;

		private BarStaticItem statusItem3;

		private BarStaticItem statusItem4;

		private BarDockControl barDockControlTop;

		private BarDockControl barDockControlBottom;

		private BarDockControl barDockControlLeft;

		private BarDockControl barDockControlRight;

		private RepositoryItemTextEdit repositoryItemTextEdit1;

		private RepositoryItemTextEdit repositoryItemTextEdit2;

		private BarStaticItem statusItem5;

		private XtraScrollableControl scrollableControl;

		private GroupControl mainGroup;

		private SplitContainerControl splitContainer;

		private SimpleButton gridButton1;

		private SimpleButton gridButton2;

		private SimpleButton gridButton3;

		private GridControl grid;

		private GridView gridView;

		private GroupControl actionGroup;

		private SimpleButton actionButton;

		private GroupControl detailGroup;

		private LabelControl codeLabel;

		private LabelControl titleLabel;

		public ButtonEdit CodeButtonEdit;

		public TextEdit TitleEdit;

		private ComboBoxEdit typeComboBox;

		private MemoEdit descriptionMemo;

		private LabelControl descriptionLabel;

		private CheckEdit activeCheck;

		private TextEdit textEdit1;

		private TextEdit textEdit2;

		private TextEdit textEdit3;

		private LabelControl label1;

		private LabelControl label2;

		private LabelControl label3;

		private TimeEdit timeEdit;

		private LabelControl timeLabel;

		private TextEdit entryEdit;

		private DateEdit dateEdit;

		private LabelControl dateLabel;

		private GroupControl imageGroup;

		private SimpleButton imageButton1;

		private SimpleButton imageButton2;

		private LabelControl statusLabel;

		public TextEdit StatusEdit;

		private SimpleButton saveButton;

		private SimpleButton newButton;

		private SimpleButton deleteButton;

		private SimpleButton closeButton;

		private PictureEdit pictureEdit1;

		private PictureEdit pictureEdit2;

		public RecordEditForm2()
		{
			this.RecordOwner = "";
			this.RecordLocation = "";
			this.firstText = "";
			this.secondText = "";
			this.Remarks = "";
			this.ReferenceNumber = "";
			this.recordKey = "";
			this.Amount = "";
			this.Quantity = "";
			this.Unit = "";
			this.Currency = "";
			this.recordState = CodeTable.GetInt(159484);
			this.layoutPath = "";
			this.bindingSource = new BindingSource();
			this.components = SharedComponents.Container;
			this.InitializeComponent();
			// File existence is turned into 1 or 0 so it can be compared with an integer from the
			// code table. When they match, the message is shown and LayoutRestorer is not called,
			// so the grid keeps the layout it already has.
			if ((FileHelper.Exists(PathBuilder.Combine(AppSettings.BaseFolder, ResourceLookup.GetString(1032441))) ? 1 : 0) == CodeTable.GetInt(159488))
			{
				MessageBoxHelper.Show(ResourceLookup.GetString(615250));
			}
			else
			{
				// The array size and each slot index are read from the code table. So the order of
				// base folder, user code and terminal code in the joined path is set by those
				// values, not by the order of these assignments.
				string[] userParts = ArrayFactory.CreateStrings(CodeTable.GetInt(159492));
				userParts[CodeTable.GetInt(159496)] = AppSettings.BaseFolder;
				userParts[CodeTable.GetInt(159500)] = ResourceLookup.GetString(1031708);
				userParts[CodeTable.GetInt(159504)] = AppSettings.UserCode;
				userParts[CodeTable.GetInt(159508)] = ResourceLookup.GetString(614850);
				userParts[CodeTable.GetInt(159512)] = AppSettings.TerminalCode;
				userParts[CodeTable.GetInt(159516)] = ResourceLookup.GetString(614853);
				// The tested path and the path built in the else branch come from the same six
				// sources. When this existence test does not match, the layout is therefore read
				// from that per-user path; when it matches, the shared path is used instead.
				if ((FileHelper.Exists(StringJoiner.Concat(userParts)) ? 1 : 0) == CodeTable.GetInt(159520))
				{
					this.layoutPath = PathBuilder.Combine(AppSettings.BaseFolder, ResourceLookup.GetString(1032441));
				}
				else
				{
					string[] layoutParts = ArrayFactory.CreateStrings(CodeTable.GetInt(159524));
					layoutParts[CodeTable.GetInt(159528)] = AppSettings.BaseFolder;
					layoutParts[CodeTable.GetInt(159532)] = ResourceLookup.GetString(1031708);
					layoutParts[CodeTable.GetInt(159536)] = AppSettings.UserCode;
					layoutParts[CodeTable.GetInt(159540)] = ResourceLookup.GetString(614850);
					layoutParts[CodeTable.GetInt(159544)] = AppSettings.TerminalCode;
					layoutParts[CodeTable.GetInt(159548)] = ResourceLookup.GetString(614853);
					this.layoutPath = StringJoiner.Concat(layoutParts);
				}
				// Restore runs after layoutPath is set in either inner branch. It is skipped
				// entirely when the first test shows the message.
				LayoutRestorer.Restore(this.gridView, this.layoutPath, LayoutOptionsFactory.Create());
			}
			EditorFocuser.Focus(this.entryEdit);
			this.LoadData();
			// When the entry editor's text is empty after LoadData, the date editor gets the
			// default date as text and the active check gets the default flag.
			if (TextHelper.AreEqual(ObjectText.ToText(EditorValue.GetEditValue(this.entryEdit)), ""))
			{
				DateTime defaultDate = DateConverter.ToDateTime(AppSettings.DefaultDate);
				// DateText.ToText takes the date by ref, which is why the setting is first copied
				// into a local variable.
				EditorValue.SetEditValue(this.dateEdit, DateText.ToText(ref defaultDate));
				EditorValue.SetEditValue(this.activeCheck, AppSettings.DefaultActive);
			}
			// recordKey is set to empty during construction, so LoadRecord runs unless LoadData or
			// the steps before it gave the key a value.
			if (TextHelper.AreEqual(this.recordKey, ""))
			{
				this.LoadRecord();
			}
			// Lock handling runs last, after the data and record are loaded and the defaults are
			// applied.
			if (AccessChecker.AreDifferent(AppSettings.LockFlag, ResourceLookup.GetString(65)))
			{
				MessageBoxHelper.Show(ResourceLookup.GetString(623912));
				ViewOnlyNotice.Show(this, ResourceLookup.GetString(624013), ResourceLookup.GetString(624026));
				IEnumerator enumerator = ControlEnumerator.GetEnumerator(ChildFinder.GetControls(this));
				try
				{
					while (EnumeratorAdapter.MoveNext(enumerator))
					{
						Control control = ControlResolver.ToControl(EnumeratorCurrent.GetCurrent(enumerator));
						ControlEnabler.SetEnabled(control, CodeTable.GetInt(159552) != 0);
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
