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
            if ((BooleanConverter.aepb(PathBuilder.acwo(AppSettings.fsf, ResourceLookup.gil(1322220))) ? 1 : 0) == CodeTable.gho(459712))
            {
                DialogResult wrong = MessageBoxHelper.acjb(ResourceLookup.gil(615250));
            }
            else
            {
                string[] mysqlColumnNams = ArrayFactory.aigm(CodeTable.gho(459716));
                mysqlColumnNams[CodeTable.gho(459720)] = AppSettings.fsf;
                mysqlColumnNams[CodeTable.gho(459724)] = ResourceLookup.gil(1322295);
                mysqlColumnNams[CodeTable.gho(459728)] = AppSettings.fts;
                mysqlColumnNams[CodeTable.gho(459732)] = ResourceLookup.gil(614850);
                mysqlColumnNams[CodeTable.gho(459736)] = AppSettings.ftv;
                mysqlColumnNams[CodeTable.gho(459740)] = ResourceLookup.gil(614853);

                string loginCn = ArrayJoiner.abuc(mysqlColumnNams);

                if ((BooleanConverter.aepb(loginCn) ? 1 : 0) == CodeTable.gho(459744))
                {
                    Mysqlhesap = PathBuilder.acwo(AppSettings.fsf, ResourceLookup.gil(1322220));
                }
                else
                {
                    // Built from the same settings, but resource 1322065 takes the place of
                    // 1322295.
                    string[] fallbackNames = ArrayFactory.aigm(CodeTable.gho(459748));
                    fallbackNames[CodeTable.gho(459752)] = AppSettings.fsf;
                    fallbackNames[CodeTable.gho(459756)] = ResourceLookup.gil(1322065);
                    fallbackNames[CodeTable.gho(459760)] = AppSettings.fts;
                    fallbackNames[CodeTable.gho(459764)] = ResourceLookup.gil(614850);
                    fallbackNames[CodeTable.gho(459768)] = AppSettings.ftv;
                    fallbackNames[CodeTable.gho(459772)] = ResourceLookup.gil(614853);
                    Mysqlhesap = ArrayJoiner.abuc(fallbackNames);
                }

                // Mysqlhesap is declared after the constructor, but its initializer still runs
                // before the constructor body.
                GridBinder2.aezx(DocumentGridView, Mysqlhesap, CommandFactory.aaik());
            }
        }

        private string Mysqlhesap = "";
        private MySqlDataAdapter Mysqlda_sipisleme;
        private System.Data.DataTable Mysqldt_sipisleme;
        public string DocumentTitle;
        public string DocumentOwner;
        public string DocumentStatus;

        private System.ComponentModel.IContainer components = StaticHolder212.Container;
        private DevExpress.XtraEditors.PanelControl panelControl1;
        public DevExpress.XtraGrid.GridControl DocumentGrid;
        public DevExpress.XtraGrid.Views.Grid.GridView DocumentGridView;
    }
}
