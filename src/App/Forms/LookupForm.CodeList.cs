/*
 * Sets up a lookup form with filter, grid and detail groups. The constructor clears its query and
 * filter strings and runs the designer setup. It applies the same lock handling as the other
 * forms, but keyed on the restrict flag. Only after that does it load the grid and combos, append
 * three category entries, pick the starting category from the code table and put focus on the code
 * editor.
 */
using DevExpress.XtraEditors;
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
	public sealed partial class LookupForm : Form
	{
		/// <summary>
		/// The public filter values have no initializers here, so they stay null until a caller
		/// assigns them.
		/// </summary>
		public string FirstFilter;

		public string SecondFilter;

		public string ThirdFilter;

		private string queryText;

		private string filterText;

		private string orderText;

		private string codeText;

		private string nameText;

		private string typeText;

		private MySqlDataAdapter dataAdapter;

		private DataTable dataTable;

		private IContainer components;

		private PanelControl mainPanel;

		private GroupControl filterGroup;

		private GroupControl gridGroup;

		private GridControl grid;

		private GridView gridView;

		private GroupControl detailGroup;

		public ButtonEdit CodeEdit;

		private LabelControl codeLabel;

		public TextEdit NameEdit;

		private LabelControl nameLabel;

		public ComboBoxEdit TypeComboBox;

		private LabelControl typeLabel;

		public ComboBoxEdit GroupComboBox;

		private LabelControl groupLabel;

		private GroupControl categoryGroup;

		public ComboBoxEdit CategoryComboBox;

		private LabelControl categoryLabel;

		private GroupControl noteGroup;

		public TextEdit NoteEdit;

		private LabelControl noteLabel;

		public ButtonEdit PathButtonEdit;

		private LabelControl pathLabel;

		private CheckEdit activeCheck;

		private SimpleButton saveButton;

		private SimpleButton deleteButton;

		private SimpleButton closeButton;

		private XtraScrollableControl scrollableControl;

		public LookupForm()
		{
			this.queryText = "";
			this.filterText = "";
			this.orderText = "";
			this.codeText = "";
			this.nameText = "";
			this.typeText = "";
			this.components = SharedComponents.Container;
			this.InitializeComponent();
			// Unlike the list, record and preview forms, this check reads RestrictFlag rather than
			// LockFlag.
			if (AccessChecker.AreDifferent(AppSettings.RestrictFlag, ResourceLookup.GetString(65)))
			{
				MessageBoxHelper.Show(ResourceLookup.GetString(623912));
				ViewOnlyNotice.Show(this, ResourceLookup.GetString(624013), ResourceLookup.GetString(624026));
				IEnumerator enumerator = ControlEnumerator.GetEnumerator(ChildFinder.GetControls(this));
				try
				{
					while (EnumeratorAdapter.MoveNext(enumerator))
					{
						Control control = ControlResolver.ToControl(EnumeratorCurrent.GetCurrent(enumerator));
						ControlEnabler.SetEnabled(control, CodeTable.GetInt(154300) != 0);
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
			// In this form the grid loads after the lock branch, the reverse of ListForm's order.
			this.LoadGrid();
			// The other combos are filled first; then the category entries are added and one is
			// selected.
			this.LoadCombos();
			// The three entries are appended in this order. If the combo was empty before, they
			// take indexes 0, 1 and 2, and the index read from the code table just below picks
			// among them. Reordering these lines changes which entry that index selects.
			ComboItems.Add(ComboAccessor.GetItems(ComboAccessor.GetProperties(this.CategoryComboBox)), ResourceLookup.GetString(1021656));
			ComboItems.Add(ComboAccessor.GetItems(ComboAccessor.GetProperties(this.CategoryComboBox)), ResourceLookup.GetString(60753));
			ComboItems.Add(ComboAccessor.GetItems(ComboAccessor.GetProperties(this.CategoryComboBox)), ResourceLookup.GetString(60744));
			ComboSelector.SetSelectedIndex(this.CategoryComboBox, CodeTable.GetInt(154304));
			// Focus goes to the code editor last, after the grid and every combo have been filled.
			EditorFocuser.Focus(this.CodeEdit);
		}
	}
}
