/*
 * Builds a grid form with text editors, a combo and a save button, and reads rows into a DataTable
 * through a MySQL adapter. The constructor first settles on a saved grid layout. It probes a
 * shared file under AppSettings.BaseFolder, then a path built from the user and terminal codes,
 * and restores gridView from the path it chooses. It then calls LoadData, and last applies the
 * read-only check, which shows notices and sets every found control's enabled state from a table
 * flag.
 */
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
            components = SharedComponents.Container;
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
            // This has to run first, because gridView must exist before a layout can be restored
            // onto it.
            InitializeComponent();

            // GET DATA
            if ((FileHelper.Exists(PathBuilder.Combine(AppSettings.BaseFolder, ResourceLookup.GetString(1599835))) ? 1 : 0) == CodeTable.GetInt(769648))
            {
                // The shared file's existence is turned into 1 or 0 and compared with the table
                // value. When they match, only this message shows, no layout is restored, and
                // layoutPath stays empty.
                MessageBoxHelper.Show(ResourceLookup.GetString(615250));
            }
            else
            {
                // Six values go into an array whose length and slots come from the table: the base
                // folder, a looked-up string, the user code, another string, the terminal code and
                // a last string. Concatenated, they form the path probed below.
                string[] parts = ArrayFactory.CreateStrings(CodeTable.GetInt(769652));
                parts[CodeTable.GetInt(769656)] = AppSettings.BaseFolder;
                parts[CodeTable.GetInt(769660)] = ResourceLookup.GetString(1599019);
                parts[CodeTable.GetInt(769664)] = AppSettings.UserCode;
                parts[CodeTable.GetInt(769668)] = ResourceLookup.GetString(614850);
                parts[CodeTable.GetInt(769672)] = AppSettings.TerminalCode;
                parts[CodeTable.GetInt(769676)] = ResourceLookup.GetString(614853);
                // For example, if the per-user file exists, the left side is 1. When the table
                // value is also 1, the shared file is used instead of the per-user one.
                if ((FileHelper.Exists(StringJoiner.Concat(parts)) ? 1 : 0) == CodeTable.GetInt(769680))
                {
                    layoutPath = PathBuilder.Combine(AppSettings.BaseFolder, ResourceLookup.GetString(1599835));
                }
                else
                {
                    // The same six values are written into a fresh array at their own table slots,
                    // so layoutPath ends up as the per-user path.
                    string[] userParts = ArrayFactory.CreateStrings(CodeTable.GetInt(769684));
                    userParts[CodeTable.GetInt(769688)] = AppSettings.BaseFolder;
                    userParts[CodeTable.GetInt(769692)] = ResourceLookup.GetString(1599019);
                    userParts[CodeTable.GetInt(769696)] = AppSettings.UserCode;
                    userParts[CodeTable.GetInt(769700)] = ResourceLookup.GetString(614850);
                    userParts[CodeTable.GetInt(769704)] = AppSettings.TerminalCode;
                    userParts[CodeTable.GetInt(769708)] = ResourceLookup.GetString(614853);
                    layoutPath = StringJoiner.Concat(userParts);
                }

                // Both inner branches end here, so a layout is restored whenever the first message
                // was not shown.
                LayoutRestorer.Restore(gridView, layoutPath, LayoutOptionsFactory.Create());
            }
            // GET DATA

            // GET DATA
            LoadData();
            // GET DATA

            // PERMISSION
            if (AccessChecker.AreDifferent(AppSettings.ReadOnlyMode, ResourceLookup.GetString(65)))
            {
                // The read-only notices come after LoadData, so the data loads whether or not the
                // form is restricted.
                MessageBoxHelper.Show(ResourceLookup.GetString(623912));
                ViewOnlyNotice.Show(this, ResourceLookup.GetString(624013), ResourceLookup.GetString(624026));
                // The controls to change come from ChildFinder.GetConstrols for this form, walked
                // one at a time below.
                IEnumerator _iterator = ControlEnumerator.GetEnumerator(ChildFinder.GetControls(this));
                try
                {
                    while (EnumeratorAdapter.MoveNext(_iterator))
                    {
                        Control _control = ControlResolver.ToControl(EnumeratorCurrent.GetCurrent(_iterator));
                        // Nonzero in the table enables each control and zero disables it; the
                        // value is the same for all of them.
                        ControlEnabler.SetEnabled(_control, CodeTable.GetInt(769712) != 0);
                    } // while
                }
                finally
                {
                    // The enumerator is disposed only when it is IDisposable, and the finally
                    // guarantees this runs.
                    IDisposable _disposable = DisposableCast.AsDisposable(_iterator);
                    if (_disposable != null) Disposer.Dispose(_disposable);
                } // finally
            }
            // PERMISSION
        } // FilterForm4()
    } // CLASS
} // NAMESPACE
