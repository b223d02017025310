using System;
using System.Collections;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;

using MySql.Data.MySqlClient;
using DevExpress.XtraBars;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Views.Grid;

namespace App.Forms
{
    public sealed partial class FilterForm4 : Form
    {
        // CLASS variables
        public // GLOBAL variables
        string
            SelectedId,
            SelectedLabel;

        // Other variables
        private string
            layoutPath = "",
            filterText;
        // STRING

        // OBJ variables
        private MySqlDataAdapter dataAdapter;
        // MySLQ

        private DataTable dataTable;
        // DATATABLE

        #region DESIGNER

        private IContainer
            components = StaticHolder212.Container;
        // Required designer variable.

        private XtraScrollableControl
            scrollableControl1;

        private GroupControl
            groupControl1;

        private ComboBoxEdit
            comboBoxEdit1;

        private LabelControl
            labelControl1,
            labelControl2;

        private GroupControl
            groupControl2;

        private DevExpress.XtraGrid.GridControl
            gridControl;

        private GridView
            gridView;

        private TextEdit
            textEdit1,
            textEdit2;

        private LabelControl
            labelControl3;

        private TextEdit
            textEdit3;

        private LabelControl
            labelControl4;

        private TextEdit
            textEdit4;

        private LabelControl
            labelControl5;

        private TextEdit
            textEdit5;

        private LabelControl
            labelControl6;

        private GroupControl
            groupControl3;

        private SimpleButton
            saveButton;

        private BarManager
            barManager;

        private Bar
            statusBar;

        private BarDockControl
            barDockControlTop,
            barDockControlBottom,
            barDockControlLeft,
            barDockControlRight;

        private BarStaticItem
            statusItem;

        #endregion

        // Contructor
        public FilterForm4()
        {
            // InitializeComponent first, so gridView exists for the layout restore.
            InitializeComponent();

            // GET DATA
            if ((BooleanConverter.Exists(PathBuilder.Combine(AppSettings.BaseDirectory, PropertyNameResolver.GetString(1599835))) ? 1 : 0) == CodeTable.GetValue(769648))
            {
                // The existence result, as 1 or 0, is compared with a code-table value. When they
                // match, the message is shown and no layout is restored.
                MessageBoxHelper.Show(PropertyNameResolver.GetString(615250));
            }
            else
            {
                // Six pieces joined in order: base directory, fixed text, user code, fixed text,
                // terminal code, fixed text. The array length and the slot indices come from the
                // table and must agree, or the indexer throws.
                string[] parts = ArrayFactory.CreateStringArray(CodeTable.GetValue(769652));
                parts[CodeTable.GetValue(769656)] = AppSettings.BaseDirectory;
                parts[CodeTable.GetValue(769660)] = PropertyNameResolver.GetString(1599019);
                parts[CodeTable.GetValue(769664)] = AppSettings.UserCode;
                parts[CodeTable.GetValue(769668)] = PropertyNameResolver.GetString(614850);
                parts[CodeTable.GetValue(769672)] = AppSettings.TerminalCode;
                parts[CodeTable.GetValue(769676)] = PropertyNameResolver.GetString(614853);
                // Chooses between the shared layout file under the base directory and the
                // per-user, per-terminal path.
                if ((BooleanConverter.Exists(ArrayJoiner.Join(parts)) ? 1 : 0) == CodeTable.GetValue(769680))
                {
                    layoutPath = PathBuilder.Combine(AppSettings.BaseDirectory, PropertyNameResolver.GetString(1599835));
                }
                else
                {
                    // Must repeat the pieces and order of the first array exactly, or the restored
                    // path differs from the checked one.
                    string[] userParts = ArrayFactory.CreateStringArray(CodeTable.GetValue(769684));
                    userParts[CodeTable.GetValue(769688)] = AppSettings.BaseDirectory;
                    userParts[CodeTable.GetValue(769692)] = PropertyNameResolver.GetString(1599019);
                    userParts[CodeTable.GetValue(769696)] = AppSettings.UserCode;
                    userParts[CodeTable.GetValue(769700)] = PropertyNameResolver.GetString(614850);
                    userParts[CodeTable.GetValue(769704)] = AppSettings.TerminalCode;
                    userParts[CodeTable.GetValue(769708)] = PropertyNameResolver.GetString(614853);
                    layoutPath = ArrayJoiner.Join(userParts);
                }

                // The layout is restored before LoadData, so columns are arranged before rows
                // arrive.
                GridBinder2.RestoreLayout(gridView, layoutPath, CommandFactory.CreateLayoutOptions());
            }
            // GET DATA

            // GET DATA
            LoadData();
            // GET DATA

            // PERMISSION
            if (AccessChecker.AreDifferent(AppSettings.ReadOnlyMode, PropertyNameResolver.GetString(65)) == true)
            {
                // LoadData runs here with no permission check. Read-only mode only disables inputs
                // after loading.
                MessageBoxHelper.Show(PropertyNameResolver.GetString(623912));
                StartupHelper.Configure(this, PropertyNameResolver.GetString(624013), PropertyNameResolver.GetString(624026));
                IEnumerator _iterator = ControlEnumerator.GetEnumerator(ChildFinder.GetControls(this));
                try
                {
                    while (EnumeratorAdapter.MoveNext(_iterator) == true)
                    {
                        Control _control = ControlResolver.ToControl(EnumeratorCurrent.Get(_iterator));
                        ControlEnabler.SetEnabled(_control, CodeTable.GetValue(769712) != 0);
                    } // while
                }
                finally
                {
                    // The enumerator is released in finally even if a control throws.
                    IDisposable _disposable = DisposableCast.AsDisposable(_iterator);
                    if (_disposable != null) Singleton018.Release(_disposable);
                } // finally
            }
            // PERMISSION
        } // FilterForm4()
    } // CLASS
} // NAMESPACE
