using System.Windows.Forms;
using DevExpress.XtraTab;
using DevExpress.XtraGrid.Columns;

namespace App.Forms
{
    public sealed partial class ReportGridPanel : DevExpress.XtraEditors.XtraUserControl
    {

        public string Code ;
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

        /// <summary>
        /// Builds the panel, then resolves and binds a saved layout for the main grid view and then
        /// for the detail grid view. Each half runs on its own, so if one file is not found the
        /// other is still handled.
        /// </summary>
        public ReportGridPanel()
        {
            // Both file fields start empty. If a view's first check takes the message branch, its
            // file stays empty and GridBinder2.aezx is never called for that view.
            Code = "";
            detailFile = "";
            mainFile = "";
            components = StaticHolder212.Container;
            xgu();

            if ((BooleanConverter.aepb(PathBuilder.acwo(AppSettings.fsf, PropertyNameResolver.gil(1578729))) ? 1 : 0) == CodeTable.gho(736356))
            {
                DialogResult answer = MessageBoxHelper.acjb(PropertyNameResolver.gil(615250));
            }
            else
            {
                // checkParts and fileParts below are filled from the same six values in the same
                // order. Keep them in step: when the test below does not match, the joined
                // fileParts becomes mainFile.
                string[] checkParts = ArrayFactory.aigm(CodeTable.gho(736360));
                checkParts[CodeTable.gho(736364)] = AppSettings.fsf;
                checkParts[CodeTable.gho(736368)] = PropertyNameResolver.gil(1577401);
                checkParts[CodeTable.gho(736372)] = AppSettings.fts;
                checkParts[CodeTable.gho(736376)] = PropertyNameResolver.gil(614850);
                checkParts[CodeTable.gho(736380)] = AppSettings.ftv;
                checkParts[CodeTable.gho(736384)] = PropertyNameResolver.gil(614853);

                if ((BooleanConverter.aepb(ArrayJoiner.abuc(checkParts)) ? 1 : 0) == CodeTable.gho(736388))
                {
                    mainFile = PathBuilder.acwo(AppSettings.fsf, PropertyNameResolver.gil(1578729));
                }
                else
                {
                    string[] fileParts = ArrayFactory.aigm(CodeTable.gho(736392));
                    fileParts[CodeTable.gho(736396)] = AppSettings.fsf;
                    fileParts[CodeTable.gho(736400)] = PropertyNameResolver.gil(1577401);
                    fileParts[CodeTable.gho(736404)] = AppSettings.fts;
                    fileParts[CodeTable.gho(736408)] = PropertyNameResolver.gil(614850);
                    fileParts[CodeTable.gho(736412)] = AppSettings.ftv;
                    fileParts[CodeTable.gho(736416)] = PropertyNameResolver.gil(614853);
                    mainFile = ArrayJoiner.abuc(fileParts);
                }
                // Binding runs after either inner branch, using whichever file was chosen.
                GridBinder2.aezx(mainView, mainFile, CommandFactory.aaik());
            }

            if ((BooleanConverter.aepb(PathBuilder.acwo(AppSettings.fsf, PropertyNameResolver.gil(1578806))) ? 1 : 0) == CodeTable.gho(736420))
            {
                DialogResult answer = MessageBoxHelper.acjb(PropertyNameResolver.gil(615250));
            }
            else
            {
                // Same six-part layout as the main view, differing only in the second part.
                // fileParts below must match it.
                string[] checkParts = ArrayFactory.aigm(CodeTable.gho(736424));
                checkParts[CodeTable.gho(736428)] = AppSettings.fsf;
                checkParts[CodeTable.gho(736432)] = PropertyNameResolver.gil(1577472);
                checkParts[CodeTable.gho(736436)] = AppSettings.fts;
                checkParts[CodeTable.gho(736440)] = PropertyNameResolver.gil(614850);
                checkParts[CodeTable.gho(736444)] = AppSettings.ftv;
                checkParts[CodeTable.gho(736448)] = PropertyNameResolver.gil(614853);

                if ((BooleanConverter.aepb(ArrayJoiner.abuc(checkParts)) ? 1 : 0) == CodeTable.gho(736452))
                {
                    detailFile = PathBuilder.acwo(AppSettings.fsf, PropertyNameResolver.gil(1578806));
                }
                else
                {
                    string[] fileParts = ArrayFactory.aigm(CodeTable.gho(736456));
                    fileParts[CodeTable.gho(736460)] = AppSettings.fsf;
                    fileParts[CodeTable.gho(736464)] = PropertyNameResolver.gil(1577472);
                    fileParts[CodeTable.gho(736468)] = AppSettings.fts;
                    fileParts[CodeTable.gho(736472)] = PropertyNameResolver.gil(614850);
                    fileParts[CodeTable.gho(736476)] = AppSettings.ftv;
                    fileParts[CodeTable.gho(736480)] = PropertyNameResolver.gil(614853);
                    detailFile = ArrayJoiner.abuc(fileParts);
                }
                GridBinder2.aezx(detailView, detailFile, CommandFactory.aaik());
            }
        }
    }
}
