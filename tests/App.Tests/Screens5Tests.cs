using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using App.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Views.Grid;
using MySql.Data.MySqlClient;
using Xunit;

using static App.Tests.Screens;

namespace App.Tests
{
    public class Screens5Tests
    {
        [Fact]
        public void ServerSettingsFormStopsInItsOwnConstructorWhenTheSettingsFileLacksItsKeys()
        {
            using (MainForm main = Screens.Main())
            {
                NullReferenceException error = Assert.Throws<NullReferenceException>(() => Screens.Open(main, "ServerSettingsForm"));
                Assert.Equal(typeof(ServerSettingsForm), error.TargetSite.DeclaringType);
            }
        }

        [Fact]
        public void ActivationFormSetsTheExitCodeAndNoConnectionTextWhenTheSettingsFileCannotBeRead()
        {
            Environment.ExitCode = 7;
            try
            {
                using (MainForm main = Screens.Main())
                {
                    Assert.IsType<ActivationForm>(Screens.Open(main, "ActivationForm"));
                    Assert.Equal(CodeTable.GetInt(77292), Environment.ExitCode);
                    Assert.Null(ActivationForm.ServerName);
                    Assert.Null(ActivationForm.ConnectionText);
                }
            }
            finally
            {
                Environment.ExitCode = 0;
            }
        }

        [Theory]
        [InlineData(true)]
        [InlineData(false)]
        public void MainWorkspaceFormSetsTheGridMenusAndFilterFromTheTableForEitherSetting(bool granted)
        {
            AppSettings.ColumnMenuPermission = AppSettings.FooterMenuPermission = AppSettings.FilterPermission = granted ? ResourceLookup.GetString(65) : "other";
            try
            {
                using (MainForm main = Screens.Main())
                {
                    GridView view = ((MainWorkspaceForm)Screens.Open(main, "MainWorkspaceForm")).DataView;
                    Assert.False(view.OptionsMenu.EnableColumnMenu);
                    Assert.False(view.OptionsMenu.EnableFooterMenu);
                    Assert.False(view.OptionsCustomization.AllowFilter);
                }
            }
            finally
            {
                AppSettings.ColumnMenuPermission = AppSettings.FooterMenuPermission = AppSettings.FilterPermission = null;
            }
        }

        [Fact]
        public void DockedGridForm2OffersTheTwelvePeriodsAndKeepsItsGridWithoutASavedLayout()
        {
            AppSettings.BaseFolder = Layouts.Folder();
            using (MainForm main = Screens.Main())
            {
                Form form = Screens.Open(main, "DockedGridForm2");
                ComboBoxEdit typeCombo = Field<ComboBoxEdit>(form, "typeCombo");
                Assert.Equal(Periods, Items(typeCombo));
                Assert.Equal(CodeTable.GetInt(767080), typeCombo.SelectedIndex);
                Assert.Empty(Field<GridView>(form, "gridView").Columns);
            }
        }

        [Theory]
        [InlineData("DockedGridForm2", "gridView", 1595878)]
        [InlineData("GridListForm2", "gridView1", 1527355)]
        [InlineData("MainWorkspaceForm", "DataView", 973243)]
        public void GridRestoresTheLayoutSavedUnderTheDataFolder(string caption, string view, int layoutId)
        {
            string folder = Layouts.Folder();
            Layouts.Write(folder + ResourceLookup.GetString(623870) + ResourceLookup.GetString(layoutId), "Saved");
            AppSettings.BaseFolder = folder;
            using (MainForm main = Screens.Main())
            {
                Form form = Screens.Open(main, caption);
                Assert.Equal("Saved", Field<GridView>(form, view).Columns[0].Caption);
            }
        }

        [Theory]
        [InlineData("ListForm2", 1290143)]
        [InlineData("LookupForm2", 1293403)]
        [InlineData("MainForm4", 1287092)]
        [InlineData("ItemEditForm", 1288266)]
        public void ScreenLoadFailsAtTheServerOnItsHiddenQueryText(string caption, int queryId)
        {
            using (MainForm main = Screens.Main())
            {
                MySqlException error = Assert.Throws<MySqlException>(() => Screens.Open(main, caption));
                Assert.Contains(ResourceLookup.GetString(queryId), error.Message);
            }
        }

        [Theory]
        [InlineData("ReportForm")]
        [InlineData("SummaryReportForm")]
        public void ReportDashboardStopsAtTheQueryPartsTheTableLeavesNoRoomFor(string caption)
        {
            using (MainForm main = Screens.Main())
            {
                Assert.Throws<IndexOutOfRangeException>(() => Screens.Open(main, caption));
            }
        }

        [Theory]
        [InlineData("LookupListForm")]
        [InlineData("SearchListForm")]
        [InlineData("DataListForm")]
        [InlineData("DataGridForm")]
        [InlineData("GridListForm")]
        [InlineData("DateGridForm")]
        [InlineData("GridSpinForm")]
        [InlineData("SimpleEditForm")]
        [InlineData("DetailEditForm")]
        [InlineData("RecordGridForm")]
        [InlineData("FilterForm")]
        public void PickerOpensEditableAsATab(string caption)
        {
            OpensEditable(caption);
        }

        [Theory]
        [InlineData("EntryForm")]
        [InlineData("EntryForm2")]
        [InlineData("RecordEditorForm2")]
        [InlineData("ProductEditForm")]
        public void RecordCardOpensEditableAsATab(string caption)
        {
            OpensEditable(caption);
        }

        [Fact]
        public void RecordEditFormWritesToTheConfiguredFolderOnlyWhenItsSwitchIsGranted()
        {
            AppSettings.CustomOutputFolder = "/output/";
            try
            {
                using (MainForm main = Screens.Main())
                {
                    AppSettings.UseCustomOutputFolder = ResourceLookup.GetString(65);
                    Assert.Equal("/output/" + ResourceLookup.GetString(970249), Field<string>(Screens.Open(main, "RecordEditForm"), "outputPath"));
                    AppSettings.UseCustomOutputFolder = "other";
                    Assert.Equal(Application.StartupPath + ResourceLookup.GetString(970249), Field<string>(Screens.Open(main, "RecordEditForm"), "outputPath"));
                }
            }
            finally
            {
                AppSettings.UseCustomOutputFolder = AppSettings.CustomOutputFolder = null;
            }
        }

        [Theory]
        [InlineData("ReportFilterForm")]
        [InlineData("ReportViewerForm")]
        [InlineData("ReportParametersForm")]
        [InlineData("FilterForm3")]
        public void ReportChooserOpensEditableAsATab(string caption)
        {
            OpensEditable(caption);
        }

        [Theory]
        [InlineData("TimerDialog")]
        [InlineData("AboutForm")]
        public void SmallDialogOpensAsATab(string caption)
        {
            OpensEditable(caption);
        }

        [Fact]
        public void ViewOnlyFlagShowsTheNoticeAndDisablesTheScreen()
        {
            AppSettings.BaseFolder = Layouts.Folder();
            AppSettings.geg = "other";
            try
            {
                List<string> messages = new List<string>();
                using (MainForm main = Screens.Main())
                {
                    Form form = Screens.Open(main, "MainWorkspaceForm", messages);
                    Assert.Equal(new[] { ResourceLookup.GetString(623912) }, messages);
                    Assert.NotEmpty(form.Controls);
                    Assert.All(form.Controls.Cast<Control>(), control => Assert.False(control.Enabled));
                }
            }
            finally
            {
                AppSettings.geg = ResourceLookup.GetString(65);
            }
        }

        private static void OpensEditable(string caption)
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
    }
}
