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
    internal sealed class GridOptions
    {
        internal static GridOptionsMenu GetOptionsMenu(GridView view) => view.OptionsMenu;
        internal static GridOptionsCustomization GetOptionsCustomization(GridView view) => view.OptionsCustomization;
        internal static GridOptionsView GetOptionsView(GridView view) => view.OptionsView;
        internal static void SetEnableColumnMenu(GridOptionsMenu options, bool value) => options.EnableColumnMenu = value;
        internal static void SetEnableFooterMenu(GridOptionsMenu options, bool value) => options.EnableFooterMenu = value;
        internal static void SetAllowFilter(GridOptionsCustomization options, bool value) => options.AllowFilter = value;
        internal static void SetShowVerticalLines(GridOptionsView options, DefaultBoolean value) => options.ShowVerticalLines = value;
        internal static void SetShowFilterPanelMode(GridOptionsView options, ShowFilterPanelMode mode) => options.ShowFilterPanelMode = mode;
    }

    internal sealed class LayoutRestorer
    {
        internal static void Restore(GridView view, string path, OptionsLayoutBase options) => view.RestoreLayoutFromXml(path, options);
    }

    internal sealed class LayoutOptionsFactory
    {
        internal static OptionsLayoutBase Create() => new OptionsLayoutBase();
    }

    internal sealed class GridColumns
    {
        internal static GridColumnCollection GetColumns(GridView view) => view.Columns;
        internal static GridColumn GetColumn(GridColumnCollection columns, int index) => columns[index];
        internal static void SetCaption(GridColumn column, string caption) => column.Caption = caption;
        internal static void SetWidth(GridColumn column, int width) => column.Width = width;
    }

    internal sealed class ColumnOptions
    {
        internal static OptionsColumn Get(GridColumn column) => column.OptionsColumn;
        internal static OptionsColumn Create() => new OptionsColumn();
        internal static void Assign(OptionsColumn options, OptionsColumn source) => options.Assign(source);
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

    internal sealed class GridInitializer
    {
        internal static void ForceInitialize(GridControl grid) => grid.ForceInitialize();
    }

    internal sealed class SearchLookupHelper
    {
        internal static RepositoryItemSearchLookUpEdit GetProperties(SearchLookUpEdit lookup) => lookup.Properties;
        internal static GridView GetView(RepositoryItemSearchLookUpEdit properties) => properties.View;
        internal static void SetDataSource(RepositoryItemSearchLookUpEdit properties, DataTable table) => properties.DataSource = table;
        internal static void SetDisplayMember(RepositoryItemSearchLookUpEdit properties, string member) => properties.DisplayMember = member;
        internal static void SetValueMember(RepositoryItemSearchLookUpEdit properties, string member) => properties.ValueMember = member;
        internal static void PopulateViewColumns(RepositoryItemSearchLookUpEdit properties) => properties.PopulateViewColumns();
        internal static void SetBestFitMode(RepositoryItemSearchLookUpEdit properties, BestFitMode mode) => properties.BestFitMode = mode;
    }
}
