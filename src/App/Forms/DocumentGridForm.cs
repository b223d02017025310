using System.Windows.Forms;
using MySql.Data.MySqlClient;

namespace App.Forms
{
    public sealed partial class DocumentGridForm : System.Windows.Forms.Form
    {
        public DocumentGridForm()
        {
            this.InitializeComponent();

            // Same pattern as RecordListForm: on a match only a message shows and DocumentGridView
            // stays unbound. There is no rights check in this form.
            if ((FileHelper.Exists(PathBuilder.Combine(AppSettings.BaseFolder, ResourceLookup.GetString(1322220))) ? 1 : 0) == CodeTable.GetInt(459712))
            {
                DialogResult wrong = MessageBoxHelper.Show(ResourceLookup.GetString(615250));
            }
            else
            {
                string[] mysqlColumnNams = ArrayFactory.CreateStrings(CodeTable.GetInt(459716));
                mysqlColumnNams[CodeTable.GetInt(459720)] = AppSettings.BaseFolder;
                mysqlColumnNams[CodeTable.GetInt(459724)] = ResourceLookup.GetString(1322295);
                mysqlColumnNams[CodeTable.GetInt(459728)] = AppSettings.UserCode;
                mysqlColumnNams[CodeTable.GetInt(459732)] = ResourceLookup.GetString(614850);
                mysqlColumnNams[CodeTable.GetInt(459736)] = AppSettings.TerminalCode;
                mysqlColumnNams[CodeTable.GetInt(459740)] = ResourceLookup.GetString(614853);

                string loginCn = StringJoiner.Concat(mysqlColumnNams);

                if ((FileHelper.Exists(loginCn) ? 1 : 0) == CodeTable.GetInt(459744))
                {
                    Mysqlhesap = PathBuilder.Combine(AppSettings.BaseFolder, ResourceLookup.GetString(1322220));
                }
                else
                {
                    // Built from the same settings, but resource 1322065 takes the place of
                    // 1322295.
                    string[] fallbackNames = ArrayFactory.CreateStrings(CodeTable.GetInt(459748));
                    fallbackNames[CodeTable.GetInt(459752)] = AppSettings.BaseFolder;
                    fallbackNames[CodeTable.GetInt(459756)] = ResourceLookup.GetString(1322065);
                    fallbackNames[CodeTable.GetInt(459760)] = AppSettings.UserCode;
                    fallbackNames[CodeTable.GetInt(459764)] = ResourceLookup.GetString(614850);
                    fallbackNames[CodeTable.GetInt(459768)] = AppSettings.TerminalCode;
                    fallbackNames[CodeTable.GetInt(459772)] = ResourceLookup.GetString(614853);
                    Mysqlhesap = StringJoiner.Concat(fallbackNames);
                }

                // Mysqlhesap is declared after the constructor, but its initializer still runs
                // before the constructor body.
                LayoutRestorer.Restore(DocumentGridView, Mysqlhesap, LayoutOptionsFactory.Create());
            }
        }

        private string Mysqlhesap = "";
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
