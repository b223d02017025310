/*
 * Restores DocumentGridView's saved layout when the form is built. A FileHelper.Exists result on
 * BaseFolder plus resource 1322220 is turned into 1 or 0 and matched against a CodeTable value,
 * and a match only shows a message. Otherwise a path joined from BaseFolder, UserCode,
 * TerminalCode and resource strings is tested the same way. That outcome chooses between the
 * BaseFolder path and a second joined path, and LayoutRestorer.Restore reads the chosen file.
 */
using System.Windows.Forms;
using MySql.Data.MySqlClient;

namespace App.Forms
{
    public sealed partial class DocumentGridForm : System.Windows.Forms.Form
    {
        public DocumentGridForm()
        {
            this.InitializeComponent();

            // The 1 or 0 is compared with a CodeTable value, so that value decides which outcome
            // shows the message. On that branch no layout is restored and layoutPath stays empty.
            if ((FileHelper.Exists(PathBuilder.Combine(AppSettings.BaseFolder, ResourceLookup.GetString(1322220))) ? 1 : 0) == CodeTable.GetInt(459712))
            {
                MessageBoxHelper.Show(ResourceLookup.GetString(615250));
            }
            else
            {
                // Slot indices come from CodeTable, so that table sets the order of parts in the
                // joined string, not the order of the assignments below.
                string[] userParts = ArrayFactory.CreateStrings(CodeTable.GetInt(459716));
                userParts[CodeTable.GetInt(459720)] = AppSettings.BaseFolder;
                userParts[CodeTable.GetInt(459724)] = ResourceLookup.GetString(1322295);
                userParts[CodeTable.GetInt(459728)] = AppSettings.UserCode;
                userParts[CodeTable.GetInt(459732)] = ResourceLookup.GetString(614850);
                userParts[CodeTable.GetInt(459736)] = AppSettings.TerminalCode;
                userParts[CodeTable.GetInt(459740)] = ResourceLookup.GetString(614853);

                string userPath = StringJoiner.Concat(userParts);

                if ((FileHelper.Exists(userPath) ? 1 : 0) == CodeTable.GetInt(459744))
                {
                    layoutPath = PathBuilder.Combine(AppSettings.BaseFolder, ResourceLookup.GetString(1322220));
                }
                else
                {
                    // Built like userParts, but with resource 1322065 where userParts has 1322295,
                    // and with its own CodeTable keys for length and slots.
                    string[] fallbackNames = ArrayFactory.CreateStrings(CodeTable.GetInt(459748));
                    fallbackNames[CodeTable.GetInt(459752)] = AppSettings.BaseFolder;
                    fallbackNames[CodeTable.GetInt(459756)] = ResourceLookup.GetString(1322065);
                    fallbackNames[CodeTable.GetInt(459760)] = AppSettings.UserCode;
                    fallbackNames[CodeTable.GetInt(459764)] = ResourceLookup.GetString(614850);
                    fallbackNames[CodeTable.GetInt(459768)] = AppSettings.TerminalCode;
                    fallbackNames[CodeTable.GetInt(459772)] = ResourceLookup.GetString(614853);
                    layoutPath = StringJoiner.Concat(fallbackNames);
                }

                // layoutPath is declared after the constructor, but its initializer still runs
                // before the constructor body.
                LayoutRestorer.Restore(DocumentGridView, layoutPath, LayoutOptionsFactory.Create());
            }
        }

        private string layoutPath = "";
        private MySqlDataAdapter Mysqlda_sipisleme;
        private System.Data.DataTable Mysqldt_sipisleme;
        public string DocumentTitle;
        public string DocumentOwner;
        public string DocumentStatus;

        private System.ComponentModel.IContainer components = SharedComponents.Container;
        private DevExpress.XtraEditors.PanelControl panelControl1;
        public DevExpress.XtraGrid.GridControl DocumentGrid;
        public DevExpress.XtraGrid.Views.Grid.GridView DocumentGridView;
    }
}
