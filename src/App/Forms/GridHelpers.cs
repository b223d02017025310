using System.Data;
using DevExpress.Utils;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;

namespace App.Forms
{
    internal sealed class Singleton012
    {
        internal static GridOptionsMenu afql(GridView view) => view.OptionsMenu;
        internal static GridOptionsMenu Get(GridView view) => afql(view);
        internal static GridOptionsMenu GetMenuOptions(GridView view) => afql(view);
        internal static GridOptionsMenu GetOptionsView(GridView view) => afql(view);
    }

    internal sealed class aeb
    {
        internal static void aaev(GridOptionsMenu options, bool value) => options.EnableColumnMenu = value;
    }

    internal sealed class GridMenuOption
    {
        internal static void SetColumnMenu(GridOptionsMenu options, bool value) => aeb.aaev(options, value);
    }

    internal sealed class OptionsViewSetter
    {
        internal static void SetFlag(GridOptionsMenu options, bool value) => aeb.aaev(options, value);
    }

    internal sealed class OptionSetter
    {
        internal static void Set(GridOptionsMenu options, bool value) => aeb.aaev(options, value);
        internal static void Set(OptionsColumn options, OptionsColumn source) => options.Assign(source);
    }

    internal sealed class Singleton270
    {
        internal static void ajet(GridOptionsMenu options, bool value) => options.EnableFooterMenu = value;
        internal static void Set(GridOptionsMenu options, bool value) => ajet(options, value);
        internal static void SetFlag(GridOptionsMenu options, bool value) => ajet(options, value);
        internal static void SetFooterMenu(GridOptionsMenu options, bool value) => ajet(options, value);
    }

    internal sealed class Singleton274
    {
        internal static GridOptionsCustomization ajfr(GridView view) => view.OptionsCustomization;
        internal static GridOptionsCustomization Get(GridView view) => ajfr(view);
        internal static GridOptionsCustomization GetCustomizationOptions(GridView view) => ajfr(view);
        internal static GridOptionsCustomization GetOptions(GridView view) => ajfr(view);
    }

    internal sealed class Singleton264
    {
        internal static void ajdj(GridOptionsCustomization options, bool value) => options.AllowFilter = value;
        internal static void Set(GridOptionsCustomization options, bool value) => ajdj(options, value);
        internal static void SetAllowFilter(GridOptionsCustomization options, bool value) => ajdj(options, value);
        internal static void SetFlag(GridOptionsCustomization options, bool value) => ajdj(options, value);
    }

    internal sealed class ala
    {
        internal static GridOptionsView aarx(GridView view) => view.OptionsView;
    }

    internal sealed class ViewOptionsAccessor
    {
        internal static GridOptionsView Get(GridView view) => ala.aarx(view);
    }

    internal sealed class GridViewAccessor
    {
        internal static GridOptionsView GetOptionsView(GridView view) => ala.aarx(view);
    }

    internal sealed class GridViewOptionsAccessor
    {
        internal static GridOptionsView GetOptionsView(GridView view) => ala.aarx(view);
    }

    internal sealed class GridOptionsAccessor
    {
        internal static GridOptionsView GetOptions(GridView view) => ala.aarx(view);
    }

    internal sealed class StaticHolder294
    {
        internal static void SetValue(GridOptionsView options, DefaultBoolean value) => options.ShowVerticalLines = value;
    }

    internal sealed class Singleton276
    {
        internal static void ajgd(GridOptionsView options, ShowFilterPanelMode mode) => options.ShowFilterPanelMode = mode;
        internal static void Set(GridOptionsView options, ShowFilterPanelMode mode) => ajgd(options, mode);
        internal static void SetFilterPanelMode(GridOptionsView options, ShowFilterPanelMode mode) => ajgd(options, mode);
    }

    internal sealed class GridBinder2
    {
        internal static void aezx(GridView view, string path, OptionsLayoutBase options) => view.RestoreLayoutFromXml(path, options);
        internal static void Bind(GridView view, string path, OptionsLayoutBase options) => aezx(view, path, options);
        internal static void LoadLayout(GridView view, string path, OptionsLayoutBase options) => aezx(view, path, options);
        internal static void RestoreLayout(GridView view, string path, OptionsLayoutBase options) => aezx(view, path, options);
    }

    internal sealed class CommandFactory
    {
        internal static OptionsLayoutBase aaik() => new OptionsLayoutBase();
        internal static OptionsLayoutBase Create() => aaik();
        internal static OptionsLayoutBase CreateLayoutOptions() => aaik();
        internal static OptionsLayoutBase CreateOptions() => aaik();
        internal static OptionsLayoutBase GetLayoutOptions() => aaik();
    }

    internal sealed class ControlView
    {
        internal static GridColumnCollection abox(GridView view) => view.Columns;
        internal static GridColumnCollection Columns(GridView view) => abox(view);
        internal static GridColumnCollection GetColumns(GridView view) => abox(view);
    }

    internal sealed class IndexBuilder
    {
        internal static GridColumn addi(GridColumnCollection columns, int index) => columns[index];
        internal static GridColumn At(GridColumnCollection columns, int index) => addi(columns, index);
        internal static GridColumn GetAt(GridColumnCollection columns, int index) => addi(columns, index);
        internal static GridColumn GetColumn(GridColumnCollection columns, int index) => addi(columns, index);
        internal static GridColumn GetItem(GridColumnCollection columns, int index) => addi(columns, index);
    }

    internal sealed class Singleton002
    {
        internal static void afmc(GridColumn column, string caption) => column.Caption = caption;
        internal static void Assign(GridColumn column, string caption) => afmc(column, caption);
        internal static void SetCaption(GridColumn column, string caption) => afmc(column, caption);
    }

    internal sealed class ColumnOptions
    {
        internal static void Assign(GridColumn column, int width) => column.Width = width;
    }

    internal sealed class BindingHelper
    {
        internal static OptionsColumn GetOptions(GridColumn column) => column.OptionsColumn;
        internal static OptionsColumn Resolve(GridColumn column) => GetOptions(column);
    }

    internal sealed class Holder063
    {
        internal static OptionsColumn GetOptions(GridColumn column) => BindingHelper.GetOptions(column);
    }

    internal sealed class Singleton095
    {
        internal static OptionsColumn Create() => new OptionsColumn();
    }

    /// <summary>Whether a column is offered in the column chooser.</summary>
    internal sealed class VisibilityHelper
    {
        internal static void SetVisible(OptionsColumn options, bool visible) => options.ShowInCustomizationForm = visible;
    }

    internal sealed class DisplayFormatAccessor
    {
        internal static FormatInfo GetDisplayFormat(GridColumn column) => column.DisplayFormat;
    }

    internal sealed class FormatStringSetter
    {
        internal static void SetFormatString(FormatInfo format, string value) => format.FormatString = value;
    }

    internal sealed class FormatTypeSetter
    {
        internal static void SetFormatType(FormatInfo format, FormatType value) => format.FormatType = value;
    }

    internal sealed class Holder388
    {
        internal static void ajgb(GridControl grid) => grid.ForceInitialize();
    }

    internal sealed class InstanceHolder256
    {
        internal static RepositoryItemSearchLookUpEdit adkr(SearchLookUpEdit lookup) => lookup.Properties;
        internal static RepositoryItemSearchLookUpEdit GetProperties(SearchLookUpEdit lookup) => adkr(lookup);
        internal static RepositoryItemSearchLookUpEdit Properties(SearchLookUpEdit lookup) => adkr(lookup);
    }

    internal sealed class GridBinder
    {
        internal static void aevs(RepositoryItemSearchLookUpEdit properties, DataTable table) => properties.DataSource = table;
        internal static void Bind(RepositoryItemSearchLookUpEdit properties, DataTable table) => aevs(properties, table);
        internal static void SetDataSource(RepositoryItemSearchLookUpEdit properties, DataTable table) => aevs(properties, table);
    }

    internal sealed class Singleton243
    {
        internal static void aiwo(RepositoryItemSearchLookUpEdit properties, string member) => properties.DisplayMember = member;
        internal static void Assign(RepositoryItemSearchLookUpEdit properties, string member) => aiwo(properties, member);
        internal static void SetDisplayMember(RepositoryItemSearchLookUpEdit properties, string member) => aiwo(properties, member);
    }

    internal sealed class GridSorter
    {
        internal static void aeij(RepositoryItemSearchLookUpEdit properties, string member) => properties.ValueMember = member;
        internal static void Apply(RepositoryItemSearchLookUpEdit properties, string member) => aeij(properties, member);
        internal static void SetValueMember(RepositoryItemSearchLookUpEdit properties, string member) => aeij(properties, member);
    }

    internal sealed class Singleton196
    {
        internal static void aihv(RepositoryItemSearchLookUpEdit properties) => properties.PopulateViewColumns();
        internal static void Apply(RepositoryItemSearchLookUpEdit properties) => aihv(properties);
        internal static void PopulateColumns(RepositoryItemSearchLookUpEdit properties) => aihv(properties);
    }

    internal sealed class Singleton055
    {
        internal static GridView agns(RepositoryItemSearchLookUpEdit properties) => properties.View;
        internal static GridView GetView(RepositoryItemSearchLookUpEdit properties) => agns(properties);
        internal static GridView View(RepositoryItemSearchLookUpEdit properties) => agns(properties);
    }

    internal sealed class BestFitApplier
    {
        internal static void Apply(RepositoryItemSearchLookUpEdit properties, BestFitMode mode) => properties.BestFitMode = mode;
        internal static void SetBestFitMode(RepositoryItemSearchLookUpEdit properties, BestFitMode mode) => Apply(properties, mode);
    }
}
