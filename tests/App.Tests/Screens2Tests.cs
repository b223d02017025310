using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using App.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;
using MySql.Data.MySqlClient;
using Xunit;

using static App.Tests.Screens;

namespace App.Tests
{
    /// <summary>Screens opened from the main window's ribbon.</summary>
    public class Screens2Tests
    {
        [Fact]
        public void AnalysisFormFillsItsReportAndTypeCombos()
        {
            List<string> messages = new List<string>();
            using (MainForm main = Screens.Main())
            {
                AnalysisForm form = (AnalysisForm)Screens.Open(main, "AnalysisForm", messages);
                Assert.Equal(Periods, Items(form, "cbDesKarne"));
                Assert.Equal(CodeTable.GetInt(105744), Field<ComboBoxEdit>(form, "cbDesKarne").SelectedIndex);
                Assert.Equal(Texts(961337, 961352, 615383), Items(form, "cbTip"));
                Assert.Empty(messages);
            }
        }

        [Fact]
        public void DashboardWarnsForEachOfItsFourGridsWithoutASharedLayout()
        {
            AppSettings.BaseFolder = Layouts.Folder();
            List<string> messages = new List<string>();
            using (MainForm main = Screens.Main())
            {
                DashboardForm form = (DashboardForm)Screens.Open(main, "DashboardForm", messages);
                Assert.Equal(Enumerable.Repeat(ResourceLookup.GetString(615250), 4), messages);
                Assert.Equal(new[] { "", "", "", "" }, new[] { "layoutPath1", "layoutPath3", "layoutPath2", "layoutPath4" }.Select(name => Field<string>(form, name)));
            }
        }

        [Theory]
        [InlineData("GridScreen", "layoutPath")]
        [InlineData("GridViewForm", "layoutPath")]
        public void GridScreensWarnAndKeepNoLayoutWithoutASharedLayout(string caption, string pathField)
        {
            AppSettings.BaseFolder = Layouts.Folder();
            List<string> messages = new List<string>();
            using (MainForm main = Screens.Main())
            {
                Form form = Screens.Open(main, caption, messages);
                Assert.Equal(new[] { ResourceLookup.GetString(615250) }, messages);
                Assert.Equal("", Field<string>(form, pathField));
                Assert.Empty(Field<GridView>(form, "gridView").Columns);
            }
        }

        [Fact]
        public void ReportGridPanelWarnsForBothItsGridsWithoutSharedLayouts()
        {
            AppSettings.BaseFolder = Layouts.Folder();
            List<string> messages = new List<string>();
            ReportGridPanel panel = null;
            Screens.ClosingModals(() => panel = new ReportGridPanel(), messages);
            using (panel)
            {
                Assert.Equal(new[] { ResourceLookup.GetString(615250), ResourceLookup.GetString(615250) }, messages);
                Assert.Equal(new[] { "", "" }, new[] { Field<string>(panel, "mainFile"), Field<string>(panel, "detailFile") });
            }
        }

        [Theory]
        [InlineData("MainRibbonForm", 1368042)]
        [InlineData("RibbonMainForm", 1033125)]
        [InlineData("ReportForm3", 1319865)]
        public void ListsAndReportsFailAtTheServerOnTheirHiddenQueryText(string caption, int queryId)
        {
            AppSettings.BaseFolder = Layouts.Folder();
            using (MainForm main = Screens.Main())
            {
                MySqlException error = Assert.Throws<MySqlException>(() => Screens.Open(main, caption));
                Assert.Contains(ResourceLookup.GetString(queryId), error.Message);
                Assert.Empty(main.MdiChildren);
            }
        }

        [Fact]
        public void RecordListFormFillsItsTypeComboAndWarnsWithoutASharedLayout()
        {
            AppSettings.BaseFolder = Layouts.Folder();
            List<string> messages = new List<string>();
            using (MainForm main = Screens.Main())
            {
                RecordListForm form = (RecordListForm)Screens.Open(main, "RecordListForm", messages);
                Assert.Equal(Texts(952644, 939832), Items(form, "comboBoxEdit1"));
                Assert.Equal(CodeTable.GetInt(454288), Field<ComboBoxEdit>(form, "comboBoxEdit1").SelectedIndex);
                Assert.Equal(new[] { ResourceLookup.GetString(615250) }, messages);
                Assert.Equal("", Field<string>(form, "layoutPath"));
            }
        }

        [Fact]
        public void RecordEditForm3FillsItsFourCombos()
        {
            using (MainForm main = Screens.Main())
            {
                RecordEditForm3 form = (RecordEditForm3)Screens.Open(main, "RecordEditForm3");
                Assert.Equal(Texts(1021656, 1368576, 1368587), Items(form, "comboBoxEdit2"));
                Assert.Equal(Texts(1021656, 1233, 1262, 13259, 13313, 34622, 33788, 1415), Items(form, "comboBoxEdit3"));
                Assert.Equal(Texts(1021656, 10384, 10084), Items(form, "comboBoxEdit4"));
                Assert.Equal(13, Items(form, "comboBoxEdit5").Length);
                Assert.Equal(ResourceLookup.GetString(1141669), Items(form, "comboBoxEdit5").Last());
                Assert.Equal(CodeTable.GetInt(530856), Field<ComboBoxEdit>(form, "comboBoxEdit5").SelectedIndex);
            }
        }

        /// <summary>The year list is bounded by a number read from a text in the hidden table.</summary>
        [Fact]
        public void SearchForm3StopsAtItsYearBoundFromTheHiddenFormatText()
        {
            using (MainForm main = Screens.Main())
            {
                Assert.Throws<FormatException>(() => Screens.Open(main, "SearchForm3"));
                Assert.Empty(main.MdiChildren);
            }
        }

        [Theory]
        [InlineData("DetailEditForm2")]
        [InlineData("ProgressInputForm")]
        [InlineData("SearchForm")]
        [InlineData("SearchForm2")]
        [InlineData("FilterForm2")]
        [InlineData("OptionsForm2")]
        [InlineData("ComboPanelForm")]
        [InlineData("SettingsForm2")]
        [InlineData("SimplePanelForm")]
        [InlineData("PreviewReportForm")]
        [InlineData("ReportForm6")]
        public void DialogsOpenEditableAsTabsWhenTheUserMayEdit(string caption)
        {
            List<string> messages = new List<string>();
            using (MainForm main = Screens.Main())
            {
                Form form = Screens.Open(main, caption, messages);
                Assert.Equal(caption, form.GetType().Name);
                Assert.Same(main, form.MdiParent);
                Assert.Empty(messages);
                Assert.All(form.Controls.Cast<Control>(), control => Assert.True(control.Enabled));
            }
        }

        [Fact]
        public void PdfViewerFormFillsEmptyPropertyBoxesWithDefaults()
        {
            using (MainForm main = Screens.Main())
            {
                PdfViewerForm form = (PdfViewerForm)Screens.Open(main, "PdfViewerForm");
                Assert.Equal(Texts(616042, 1375530, 1375525, 1375537, 615990),
                    new[] { "textEdit1", "textEdit2", "textEdit3", "textEdit4", "textEdit5" }.Select(name => Field<TextEdit>(form, name).Text));
            }
        }

        /// <summary>The settings file is named by the hidden table, so its keys are not found.</summary>
        [Fact]
        public void ServerInfoFormStopsWhenItsSettingsFileLacksTheServerKey()
        {
            using (MainForm main = Screens.Main())
            {
                NullReferenceException error = Assert.Throws<NullReferenceException>(() => Screens.Open(main, "ServerInfoForm"));
                Assert.Contains("ServerInfoForm..ctor", error.StackTrace);
            }
        }

        [Fact]
        public void TrialNoticeFormRecordsTheFailedSettingsReadAndBuildsNoConnectionText()
        {
            int exitCode = Environment.ExitCode;
            TrialNoticeForm.ServerName = null;
            TrialNoticeForm.ConnectionText = null;
            Environment.ExitCode = CodeTable.GetInt(85100) + 1;
            try
            {
                using (MainForm main = Screens.Main())
                {
                    Screens.Open(main, "TrialNoticeForm");
                    Assert.Equal(CodeTable.GetInt(85100), Environment.ExitCode);
                    Assert.Null(TrialNoticeForm.ServerName);
                    Assert.Null(TrialNoticeForm.ConnectionText);
                }
            }
            finally
            {
                Environment.ExitCode = exitCode;
            }
        }

        /// <summary>The interval comes from the constants table, which the timer refuses.</summary>
        [Fact]
        public void StatusPanelStopsAtTheTimerIntervalFromTheTable()
        {
            ArgumentOutOfRangeException error = Assert.Throws<ArgumentOutOfRangeException>(() => new StatusPanel());
            Assert.Equal("Interval", error.ParamName);
        }

        [Fact]
        public void ViewOnlyUserGetsTheNoticeAndDisabledControls()
        {
            List<string> messages = new List<string>();
            try
            {
                AppSettings.ViewOnlyFlag = "view";
                using (MainForm main = Screens.Main())
                {
                    AnalysisForm form = (AnalysisForm)Screens.Open(main, "AnalysisForm", messages);
                    Assert.Equal(new[] { ResourceLookup.GetString(623912) }, messages);
                    Assert.Contains(Application.OpenForms.Cast<Form>(), open => open.Text == ResourceLookup.GetString(624013));
                    Assert.NotEmpty(form.Controls);
                    Assert.All(form.Controls.Cast<Control>(), control => Assert.Equal(CodeTable.GetInt(105752) != 0, control.Enabled));
                }
            }
            finally
            {
                AppSettings.ViewOnlyFlag = ResourceLookup.GetString(65);
            }
        }

        /// <summary>With the shared layout present, the per-user path is built in an array sized by the table.</summary>
        [Fact]
        public void SharedLayoutLeadsToThePerUserPathBuiltFromTheTable()
        {
            string folder = Layouts.Folder();
            Layouts.Write(folder + ResourceLookup.GetString(1372542), "Shared");
            AppSettings.BaseFolder = folder;
            using (MainForm main = Screens.Main())
            {
                Assert.Throws<IndexOutOfRangeException>(() => Screens.Open(main, "GridViewForm"));
            }
        }

        [Fact]
        public void GridRightsNotGrantedTurnOffTheMenusAndFilter()
        {
            AppSettings.BaseFolder = Layouts.Folder();
            AppSettings.ColumnMenuPermission = AppSettings.FooterMenuPermission = AppSettings.FilterPermission = null;
            using (MainForm main = Screens.Main())
            {
                GridView view = Field<GridView>(Screens.Open(main, "GridScreen"), "gridView");
                Assert.Equal(CodeTable.GetInt(762924) != 0, view.OptionsMenu.EnableColumnMenu);
                Assert.Equal(CodeTable.GetInt(762932) != 0, view.OptionsMenu.EnableFooterMenu);
                Assert.Equal(CodeTable.GetInt(762940) != 0, view.OptionsCustomization.AllowFilter);
                Assert.Equal((ShowFilterPanelMode)CodeTable.GetInt(762944), view.OptionsView.ShowFilterPanelMode);
            }
        }

        [Fact]
        public void GridScreenShowsTheNoDataMessageForTheFirstPermissionValue()
        {
            AppSettings.BaseFolder = Layouts.Folder();
            List<string> messages = new List<string>();
            try
            {
                AppSettings.GridScreenPermission = ResourceLookup.GetString(1);
                using (MainForm main = Screens.Main())
                {
                    Screens.Open(main, "GridScreen", messages);
                    Assert.Equal(new[] { ResourceLookup.GetString(615250), ResourceLookup.GetString(12) }, messages);
                }
            }
            finally
            {
                AppSettings.GridScreenPermission = ResourceLookup.GetString(65);
            }
        }

        private static object[] Items(Control form, string combo)
        {
            return Screens.Items(Field<ComboBoxEdit>(form, combo));
        }
    }
}
