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
    public class Screens1Tests
    {
        [Theory]
        [InlineData("DataGridForm2", 1)]
        [InlineData("DetailForm3", 1)]
        [InlineData("DocumentEditForm", 1)]
        [InlineData("SimpleGridForm", 1)]
        [InlineData("ReportForm5", 4)]
        public void GridScreensWarnOncePerGridWhenTheSharedLayoutIsMissing(string screen, int grids)
        {
            AppSettings.BaseFolder = Layouts.Folder();
            List<string> messages = new List<string>();
            using (MainForm main = Screens.Main())
            {
                Screens.Open(main, screen, messages);
                Assert.Equal(Enumerable.Repeat(ResourceLookup.GetString(615250), grids), messages);
            }
        }

        [Theory]
        [InlineData("DataGridForm2", 983235)]
        [InlineData("DetailForm3", 1531368)]
        [InlineData("DocumentEditForm", 952573)]
        [InlineData("SimpleGridForm", 1602482)]
        [InlineData("ReportForm5", 1458815)]
        public void GridScreensStopOnTheTableSizedUserPathWhenTheSharedLayoutExists(string screen, int sharedFile)
        {
            string folder = Layouts.Folder();
            Layouts.Write(folder + ResourceLookup.GetString(sharedFile), "Shared");
            AppSettings.BaseFolder = folder;
            using (MainForm main = Screens.Main())
            {
                Assert.Throws<IndexOutOfRangeException>(() => Screens.Open(main, screen));
            }
        }

        [Theory]
        [InlineData("OrderGridForm", "gridView1", "KAPALI", false)]
        [InlineData("OrderGridForm", "gridView1", null, true)]
        [InlineData("SimpleGridForm", "gridView", "other", false)]
        [InlineData("ReportForm5", "mainView", "other", false)]
        public void GridMenusAndFilteringFollowTheUsersSettings(string screen, string view, string setting, bool allowed)
        {
            AppSettings.BaseFolder = Layouts.Folder();
            AppSettings.ColumnMenuPermission = AppSettings.FooterMenuPermission = AppSettings.FilterPermission = setting;
            try
            {
                using (MainForm main = Screens.Main())
                {
                    GridView grid = Field<GridView>(Screens.Open(main, screen, new List<string>()), view);
                    Assert.Equal(allowed, grid.OptionsMenu.EnableColumnMenu);
                    Assert.Equal(allowed, grid.OptionsMenu.EnableFooterMenu);
                    Assert.Equal(allowed, grid.OptionsCustomization.AllowFilter);
                }
            }
            finally
            {
                AppSettings.ColumnMenuPermission = AppSettings.FooterMenuPermission = AppSettings.FilterPermission = null;
            }
        }

        [Fact]
        public void ReportsFillTheirFieldListOrStopOnTheTableSizedLookupQuery()
        {
            List<string> messages = new List<string>();
            using (MainForm main = Screens.Main())
            {
                ComboBoxEdit fields = Field<ComboBoxEdit>(Screens.Open(main, "ChartReportForm", messages), "fieldCombo");
                Assert.Equal(Periods, Items(fields));
                Assert.Equal(0, fields.SelectedIndex);
                Assert.Throws<IndexOutOfRangeException>(() => Screens.Open(main, "ReportForm2", messages));
                Assert.IsType<ReportPreviewForm>(Screens.Open(main, "ReportPreviewForm", messages));
                Assert.Empty(messages);
            }
        }

        [Fact]
        public void ItemListAppliesItsColumnPresetsAndItemCardSendsItsReturnTypeQuery()
        {
            using (MainForm main = Screens.Main())
            {
                GridView view = Field<GridView>(Screens.Open(main, "ItemForm"), "gridView1");
                Assert.False(view.Columns[0].OptionsColumn.ShowInCustomizationForm);
                Assert.All(view.Columns.Skip(1), column => Assert.True(column.OptionsColumn.ShowInCustomizationForm));
                MySqlException error = Assert.Throws<MySqlException>(() => Screens.Open(main, "ItemEditForm2"));
                Assert.Contains(ResourceLookup.GetString(1559666) + ResourceTexts.ResourceText03, error.Message);
            }
        }

        [Fact]
        public void DocumentEntryOffersItsFiveTypesAndInvoiceOpensEditable()
        {
            AppSettings.BaseFolder = Layouts.Folder();
            List<string> messages = new List<string>();
            using (MainForm main = Screens.Main())
            {
                ComboBoxEdit types = Field<ComboBoxEdit>(Screens.Open(main, "DocumentEditForm", messages), "comboBoxEdit2");
                Assert.Equal(Texts(952644, 952663, 939832, 952678, 941082), Items(types));
                Assert.Equal(0, types.SelectedIndex);
                Assert.True(Screens.Open(main, "InvoiceForm", messages).Enabled);
                Assert.Equal(new[] { ResourceLookup.GetString(615250) }, messages);
            }
        }

        [Fact]
        public void RecordCardsFillTheirListsAndTexts()
        {
            AppSettings.MemoText = "note";
            using (MainForm main = Screens.Main())
            {
                ComboBoxEdit states = Field<ComboBoxEdit>(Screens.Open(main, "RecordEditForm5"), "comboBoxEdit16");
                Assert.Equal(Texts(952644, 952678, 1605806), Items(states));
                Assert.Equal(0, states.SelectedIndex);
                ComboBoxEdit kinds = Field<ComboBoxEdit>(Screens.Open(main, "InputForm"), "comboBoxEdit2");
                Assert.Equal(Texts(1266223, 1266472), Items(kinds));
                Form description = Screens.Open(main, "DescriptionForm");
                Assert.Equal("note", Field<MemoEdit>(description, "memoEdit1").Text);
                Assert.Equal(ResourceLookup.GetString(74626), Field<MemoEdit>(description, "memoEdit4").Text);
            }
        }

        [Theory]
        [InlineData(true)]
        [InlineData(false)]
        public void OrderListHidesItsDetailPanelAndShowsTheLogoBySetting(bool logo)
        {
            AppSettings.fuk = logo;
            try
            {
                using (MainForm main = Screens.Main())
                {
                    Form form = Screens.Open(main, "OrderGridForm");
                    Assert.False(Field<SidePanel>(form, "sidePanel1").Visible);
                    Assert.Equal(logo, Field<PanelControl>(form, "pictureBox2").Visible);
                }
            }
            finally
            {
                AppSettings.fuk = false;
            }
        }

        [Fact]
        public void SimpleGridOnlyAnnouncesForTheMessageValueOfItsDataGate()
        {
            AppSettings.BaseFolder = Layouts.Folder();
            AppSettings.SimpleGridPermission = ResourceLookup.GetString(1);
            List<string> messages = new List<string>();
            try
            {
                using (MainForm main = Screens.Main())
                {
                    Screens.Open(main, "SimpleGridForm", messages);
                    Assert.Equal(new[] { ResourceLookup.GetString(615250), ResourceLookup.GetString(12) }, messages);
                }
            }
            finally
            {
                AppSettings.SimpleGridPermission = ResourceLookup.GetString(65);
            }
        }

        [Theory]
        [InlineData("CriteriaForm")]
        [InlineData("SpinDialog")]
        [InlineData("ExportOptionsForm")]
        [InlineData("MainForm2")]
        public void SmallDialogsAndTheDashboardOpenAsTabsWithoutNotice(string screen)
        {
            List<string> messages = new List<string>();
            using (MainForm main = Screens.Main())
            {
                Form form = Screens.Open(main, screen, messages);
                Assert.Equal(screen, form.GetType().Name);
                Assert.Same(main, form.MdiParent);
                Assert.Empty(messages);
            }
        }

        [Fact]
        public void ViewOnlyFlagShowsTheNoticeAndDisablesTheControls()
        {
            AppSettings.EditReadOnlyMode = "view";
            List<string> messages = new List<string>();
            try
            {
                using (MainForm main = Screens.Main())
                {
                    int notices = Notices().Count;
                    ComboBoxEdit states = Field<ComboBoxEdit>(Screens.Open(main, "RecordEditForm5", messages), "comboBoxEdit16");
                    Assert.Equal(new[] { ResourceLookup.GetString(623912) }, messages);
                    Assert.Equal(notices + 1, Notices().Count);
                    Notices().ForEach(notice => notice.Close());
                    Assert.False(states.Enabled);
                    Assert.Equal(3, states.Properties.Items.Count);
                }
            }
            finally
            {
                AppSettings.EditReadOnlyMode = ResourceLookup.GetString(65);
            }
        }

        private static List<Form> Notices()
        {
            return Application.OpenForms.Cast<Form>().Where(form => form.Text == ResourceLookup.GetString(624013)).ToList();
        }
    }
}
