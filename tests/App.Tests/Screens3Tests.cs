using System;
using System.Collections.Generic;
using System.Configuration;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using App.Forms;
using DevExpress.Utils;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;
using MySql.Data.MySqlClient;
using Xunit;

using static App.Tests.Screens;

namespace App.Tests
{
    public class Screens3Tests
    {
        [Fact]
        public void StockListBindsStockItemsWhenTheSharedLayoutIsMissing()
        {
            AppSettings.BaseFolder = Layouts.Folder();
            List<string> messages = new List<string>();
            using (MainForm main = Screens.Main())
            {
                MainForm3 form = (MainForm3)Screens.Open(main, "MainForm3", messages);
                GridView view = (GridView)form.ItemsGrid.MainView;
                Assert.Equal(new[] { ResourceLookup.GetString(615250) }, messages);
                Assert.IsType<List<MainForm3.StockItem>>(form.ItemsGrid.DataSource);
                Assert.Equal(22, view.Columns.Count);
                Assert.Equal("Tipi", view.Columns[0].FieldName);
                Assert.False(view.Columns[0].OptionsColumn.ShowInCustomizationForm);
                Assert.Equal(DefaultBoolean.True, view.OptionsView.ShowVerticalLines);
                Assert.Equal(DateTime.Today, Field<DateEdit>(form, "dateEdit").EditValue);
            }
        }

        [Fact]
        public void ReportScreensOfferTheirPeriodAndFilterLists()
        {
            using (MainForm main = Screens.Main())
            {
                Form list = Screens.Open(main, "ReportListForm");
                Form ribbon = Screens.Open(main, "RibbonReportForm");
                Assert.Equal(Periods, Items(Field<ComboBoxEdit>(list, "filterCombo")));
                Assert.Equal(0, Field<ComboBoxEdit>(list, "filterCombo").SelectedIndex);
                Assert.Equal(Periods, Items(Field<ComboBoxEdit>(ribbon, "cbKDVDurumu")));
                Assert.Equal(new[] { 936390, 936423, 615383 }.Select(ResourceLookup.GetString), Items(Field<ComboBoxEdit>(ribbon, "comboBoxEdit3")));
                Assert.Equal(new[] { 936458, 936477, 936492, 936525, 936546, 615383 }.Select(ResourceLookup.GetString), Items(Field<ComboBoxEdit>(ribbon, "comboBoxEdit2")));
            }
        }

        [Fact]
        public void GridLayoutFormRestoresEachGridFromItsOwnFile()
        {
            string folder = Layouts.Folder();
            int[] files = { 1150711, 1150766, 1150821, 1150876 };
            string[] views = { "FirstGridView", "secondGridView", "thirdGridView", "fourthGridView" };
            for (int i = 0; i < files.Length; i++)
            {
                Layouts.Write(folder + ResourceLookup.GetString(files[i]), views[i]);
            }
            AppSettings.BaseFolder = folder;
            using (MainForm main = Screens.Main())
            {
                Form form = Screens.Open(main, "GridLayoutForm");
                Assert.Equal(views, views.Select(view => Field<GridView>(form, view).Columns.Single().Caption));
            }
        }

        [Fact]
        public void ReportLookupsStopAtTheirHiddenQuery()
        {
            using (MainForm main = Screens.Main())
            {
                MySqlException error = Assert.Throws<MySqlException>(() => Screens.Open(main, "ReportForm7"));
                Assert.Contains(ResourceLookup.GetString(933645) + ResourceLookup.GetString(1023791) + ResourceLookup.GetString(617246), error.Message);
                // The same query, joined from an array whose size is a hidden constant.
                Assert.Throws<IndexOutOfRangeException>(() => Screens.Open(main, "ReportGridForm"));
            }
        }

        [Fact]
        public void ItemPickerListsTheReportFilesOfTheSharedFolder()
        {
            string shared = Layouts.Folder();
            Directory.CreateDirectory(shared + ResourceLookup.GetString(1137219));
            File.WriteAllText(Path.Combine(shared + ResourceLookup.GetString(1137219), ResourceLookup.GetString(955290)), "");
            AppSettings.UseCustomReportFolder = ResourceLookup.GetString(65);
            AppSettings.CustomReportFolder = shared;
            using (MainForm main = Screens.Main())
            {
                ItemPickerForm form = (ItemPickerForm)Screens.Open(main, "ItemPickerForm");
                Assert.Equal(new[] { ResourceLookup.GetString(955290) }, Items(form.pickerCombo));
            }
        }

        [Fact]
        public void RecordEditorFillsTheDefaultsIntoAnEmptyEntry()
        {
            AppSettings.BaseFolder = Layouts.Folder();
            AppSettings.DefaultDate = "2024-03-05";
            AppSettings.DefaultActive = "True";
            List<string> messages = new List<string>();
            using (MainForm main = Screens.Main())
            {
                Form form = Screens.Open(main, "RecordEditForm2", messages);
                Assert.Equal(new[] { ResourceLookup.GetString(615250) }, messages);
                Assert.Equal(new DateTime(2024, 3, 5), Field<DateEdit>(form, "dateEdit").EditValue);
                Assert.True(Field<CheckEdit>(form, "activeCheck").Checked);
            }
        }

        [Fact]
        public void SettingsShowTheValuesOfTheSettingsFile()
        {
            Dictionary<string, string> values = new Dictionary<string, string>
            {
                { "Query01", "GUN" }, { "Query10", "AY" }, { "Query11", "True" }, { "Query12", "False" },
            };
            WithSettings(values, () =>
            {
                using (MainForm main = Screens.Main())
                {
                    Form form = Screens.Open(main, "SettingsForm3");
                    Form config = Screens.Open(main, "ConfigForm");
                    Form dateUnits = Screens.Open(main, "DetailSettingsForm");
                    Assert.Equal("GUN", Field<TextEdit>(form, "comboTARIHGUNBIRIM").Text);
                    Assert.Equal("AY", Field<TextEdit>(form, "comboMEHCEPTARIHAYBIRIM").Text);
                    Assert.True(Field<CheckEdit>(form, "ceptelefontarihbirim").Checked);
                    Assert.False(Field<CheckEdit>(form, "mehceptelefontarihbirim").Checked);
                    Assert.False(Field<CheckEdit>(form, "acildurumbirim").Checked);
                    Assert.True(Field<CheckEdit>(dateUnits, "ceptelefontarihbirim").Checked);
                    Assert.False(Field<CheckEdit>(dateUnits, "mehceptelefontarihbirim").Checked);
                    Assert.Equal(ResourceLookup.GetString(69497), Field<ComboBoxEdit>(config, "comboBox2").Text);
                    Assert.Equal(ResourceLookup.GetString(78823), Field<ComboBoxEdit>(config, "comboBox3").Text);
                }
            });
        }

        [Fact]
        public void ScheduleStopsAtTheYearBoundFromItsHiddenFormat()
        {
            using (MainForm main = Screens.Main())
            {
                Assert.Throws<FormatException>(() => Screens.Open(main, "ScheduleForm"));
            }
        }

        [Theory]
        [InlineData("ComboSelectForm")]
        [InlineData("FilterPanelForm2")]
        [InlineData("FilterDialogForm")]
        [InlineData("OptionsForm")]
        public void PickersAndFilterDialogsOpenAsTabs(string caption)
        {
            using (MainForm main = Screens.Main())
            {
                Form form = Screens.Open(main, caption);
                Assert.Equal(caption, form.GetType().Name);
                Assert.Same(main, form.MdiParent);
            }
        }

        [Theory]
        [InlineData(true)]
        [InlineData(false)]
        public void ViewOnlyFlagLocksTheReportListUnlessGranted(bool granted)
        {
            AppSettings.gem = granted ? ResourceLookup.GetString(65) : "view";
            List<string> messages = new List<string>();
            try
            {
                using (MainForm main = Screens.Main())
                {
                    Form form = Screens.Open(main, "ReportListForm", messages);
                    Assert.Equal(granted ? new string[0] : new[] { ResourceLookup.GetString(623912) }, messages);
                    Assert.All(form.Controls.Cast<Control>(), control => Assert.Equal(granted, control.Enabled));
                }
            }
            finally
            {
                AppSettings.gem = ResourceLookup.GetString(65);
            }
        }

        [Theory]
        [InlineData("MainForm3", 1154173)]
        [InlineData("RecordEditForm2", 1032441)]
        [InlineData("DetailForm", 1146645)]
        public void SharedLayoutLeadsToTheUsersPathSizedByAHiddenConstant(string caption, int sharedFile)
        {
            string folder = Layouts.Folder();
            Layouts.Write(folder + ResourceLookup.GetString(sharedFile), "Shared");
            AppSettings.BaseFolder = folder;
            using (MainForm main = Screens.Main())
            {
                Assert.Throws<IndexOutOfRangeException>(() => Screens.Open(main, caption));
            }
        }

        [Theory]
        [InlineData(true)]
        [InlineData(false)]
        public void GridRightsSetTheReportListMenusAndFilter(bool granted)
        {
            string value = granted ? ResourceLookup.GetString(65) : "none";
            AppSettings.ColumnMenuPermission = AppSettings.FooterMenuPermission = AppSettings.FilterPermission = value;
            try
            {
                using (MainForm main = Screens.Main())
                {
                    GridView view = Field<GridView>(Screens.Open(main, "ReportListForm"), "gridView");
                    Assert.False(view.OptionsMenu.EnableColumnMenu);
                    Assert.False(view.OptionsMenu.EnableFooterMenu);
                    Assert.False(view.OptionsCustomization.AllowFilter);
                    Assert.Equal(ShowFilterPanelMode.Default, view.OptionsView.ShowFilterPanelMode);
                }
            }
            finally
            {
                AppSettings.ColumnMenuPermission = AppSettings.FooterMenuPermission = AppSettings.FilterPermission = null;
            }
        }

        /// <summary>
        /// Runs the action with these keys in the appSettings the process has loaded from its
        /// settings file. Mono loads that file once per process, so the values go into its loaded
        /// copy and are taken out again afterwards.
        /// </summary>
        private static void WithSettings(Dictionary<string, string> values, Action action)
        {
            Assert.NotNull(ConfigurationManager.AppSettings);
            object system = typeof(ConfigurationManager).GetField("configSystem", BindingFlags.Static | BindingFlags.NonPublic).GetValue(null);
            Configuration loaded = (Configuration)system.GetType().GetField("cfg", BindingFlags.Instance | BindingFlags.NonPublic).GetValue(system);
            foreach (KeyValuePair<string, string> pair in values)
            {
                loaded.AppSettings.Settings.Add(pair.Key, pair.Value);
            }
            try
            {
                action();
            }
            finally
            {
                foreach (string key in values.Keys)
                {
                    loaded.AppSettings.Settings.Remove(key);
                }
            }
        }
    }
}
