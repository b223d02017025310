/*
 * Restores saved column layouts for two grids on separate tab pages, handling mainView first and
 * then detailView. For each view, the constructor checks whether a file under BaseFolder, named by
 * a resource string, exists, and compares the 0 or 1 result with a CodeTable value; on a match it
 * only shows a message. Otherwise it builds a six-part path that includes UserCode and
 * TerminalCode. Depending on whether that path exists, it uses either the base-folder file or the
 * six-part path, and passes it to LayoutRestorer.Restore. The two blocks differ only in their
 * resource names and CodeTable keys, and the detail block runs whatever the main block did.
 */
using System.Windows.Forms;
using DevExpress.XtraTab;
using DevExpress.XtraGrid.Columns;

namespace App.Forms
{
    public sealed partial class ReportGridPanel : DevExpress.XtraEditors.XtraUserControl
    {

        /// <summary>
        /// Code starts as an empty string in the constructor, while Label is left null.
        /// </summary>
        public string Code ;
        /// <summary>
        /// These hold the layout path chosen for each view. A view whose message branch runs keeps
        /// an empty path.
        /// </summary>
        string detailFile, mainFile;
        public string Label;

        System.ComponentModel.IContainer components;
        XtraTabControl tabControl;
        XtraTabPage mainPage;
        DevExpress.XtraGrid.GridControl mainGrid;
        DevExpress.XtraGrid.Views.Grid.GridView mainView;
        XtraTabPage detailPage;
        DevExpress.XtraGrid.GridControl detailGrid;
        DevExpress.XtraGrid.Views.Grid.GridView detailView;

        public ReportGridPanel()
        {
            // Both file fields start empty. If a view's first check takes the message branch, its
            // file stays empty and LayoutRestorer.Restore is never called for that view.
            Code = "";
            detailFile = "";
            mainFile = "";
            components = SharedComponents.Container;
            InitializeComponent();

            // The existence test becomes 1 or 0 before the comparison. For example, if the file
            // exists, the left side is 1, and the message branch runs exactly when
            // CodeTable.GetInt(736356) also returns 1.
            if ((FileHelper.Exists(PathBuilder.Combine(AppSettings.BaseFolder, ResourceLookup.GetString(1578729))) ? 1 : 0) == CodeTable.GetInt(736356))
            {
                MessageBoxHelper.Show(ResourceLookup.GetString(615250));
            }
            else
            {
                // The six parts are BaseFolder, resource 1577401, UserCode, resource 614850,
                // TerminalCode and resource 614853. Their order in the joined path depends on the
                // indices the CodeTable keys return, not on the order of these assignments.
                string[] checkParts = ArrayFactory.CreateStrings(CodeTable.GetInt(736360));
                checkParts[CodeTable.GetInt(736364)] = AppSettings.BaseFolder;
                checkParts[CodeTable.GetInt(736368)] = ResourceLookup.GetString(1577401);
                checkParts[CodeTable.GetInt(736372)] = AppSettings.UserCode;
                checkParts[CodeTable.GetInt(736376)] = ResourceLookup.GetString(614850);
                checkParts[CodeTable.GetInt(736380)] = AppSettings.TerminalCode;
                checkParts[CodeTable.GetInt(736384)] = ResourceLookup.GetString(614853);

                // If the comparison with CodeTable.GetInt(736388) matches, the base-folder file is
                // used. Otherwise the six parts are rebuilt and joined into the path used instead.
                if ((FileHelper.Exists(StringJoiner.Concat(checkParts)) ? 1 : 0) == CodeTable.GetInt(736388))
                {
                    mainFile = PathBuilder.Combine(AppSettings.BaseFolder, ResourceLookup.GetString(1578729));
                }
                else
                {
                    // fileParts holds the same six values as checkParts but takes its size and
                    // slots from its own keys (736392 to 736416). The joined result equals the
                    // checked path only if those keys give the same size and indices.
                    string[] fileParts = ArrayFactory.CreateStrings(CodeTable.GetInt(736392));
                    fileParts[CodeTable.GetInt(736396)] = AppSettings.BaseFolder;
                    fileParts[CodeTable.GetInt(736400)] = ResourceLookup.GetString(1577401);
                    fileParts[CodeTable.GetInt(736404)] = AppSettings.UserCode;
                    fileParts[CodeTable.GetInt(736408)] = ResourceLookup.GetString(614850);
                    fileParts[CodeTable.GetInt(736412)] = AppSettings.TerminalCode;
                    fileParts[CodeTable.GetInt(736416)] = ResourceLookup.GetString(614853);
                    mainFile = StringJoiner.Concat(fileParts);
                }
                // Restore runs once on either inner branch, with the path just chosen and a
                // freshly created options object.
                LayoutRestorer.Restore(mainView, mainFile, LayoutOptionsFactory.Create());
            }

            // The detail block repeats the main one with resources 1578806 and 1577472 and keys
            // 736420 to 736480. It runs whichever branch the main block took.
            if ((FileHelper.Exists(PathBuilder.Combine(AppSettings.BaseFolder, ResourceLookup.GetString(1578806))) ? 1 : 0) == CodeTable.GetInt(736420))
            {
                MessageBoxHelper.Show(ResourceLookup.GetString(615250));
            }
            else
            {
                string[] checkParts = ArrayFactory.CreateStrings(CodeTable.GetInt(736424));
                checkParts[CodeTable.GetInt(736428)] = AppSettings.BaseFolder;
                checkParts[CodeTable.GetInt(736432)] = ResourceLookup.GetString(1577472);
                checkParts[CodeTable.GetInt(736436)] = AppSettings.UserCode;
                checkParts[CodeTable.GetInt(736440)] = ResourceLookup.GetString(614850);
                checkParts[CodeTable.GetInt(736444)] = AppSettings.TerminalCode;
                checkParts[CodeTable.GetInt(736448)] = ResourceLookup.GetString(614853);

                if ((FileHelper.Exists(StringJoiner.Concat(checkParts)) ? 1 : 0) == CodeTable.GetInt(736452))
                {
                    detailFile = PathBuilder.Combine(AppSettings.BaseFolder, ResourceLookup.GetString(1578806));
                }
                else
                {
                    string[] fileParts = ArrayFactory.CreateStrings(CodeTable.GetInt(736456));
                    fileParts[CodeTable.GetInt(736460)] = AppSettings.BaseFolder;
                    fileParts[CodeTable.GetInt(736464)] = ResourceLookup.GetString(1577472);
                    fileParts[CodeTable.GetInt(736468)] = AppSettings.UserCode;
                    fileParts[CodeTable.GetInt(736472)] = ResourceLookup.GetString(614850);
                    fileParts[CodeTable.GetInt(736476)] = AppSettings.TerminalCode;
                    fileParts[CodeTable.GetInt(736480)] = ResourceLookup.GetString(614853);
                    detailFile = StringJoiner.Concat(fileParts);
                }
                // Same restore call as for mainView, using detailView and the detail path chosen
                // above.
                LayoutRestorer.Restore(detailView, detailFile, LayoutOptionsFactory.Create());
            }
        }
    }
}
