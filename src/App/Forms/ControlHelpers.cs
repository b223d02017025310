using System;
using System.Collections;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;

namespace App.Forms
{
    /// <summary>True when a setting differs from the value it is checked against.</summary>
    internal sealed class AccessChecker
    {
        internal static bool AreDifferent(string value, string granted) => value != granted;
    }

    internal sealed class TextHelper
    {
        internal static bool AreEqual(string value, string other) => value == other;
        internal static string ToLowerInvariant(string text) => text.ToLowerInvariant();
    }

    internal sealed class ChildFinder
    {
        internal static Control.ControlCollection GetControls(Control control) => control.Controls;
    }

    internal sealed class ControlEnumerator
    {
        internal static IEnumerator GetEnumerator(IEnumerable items) => items.GetEnumerator();
    }

    internal sealed class EnumeratorAdapter
    {
        internal static bool MoveNext(IEnumerator enumerator) => enumerator.MoveNext();
    }

    internal sealed class EnumeratorCurrent
    {
        internal static object GetCurrent(IEnumerator enumerator) => enumerator.Current;
    }

    internal sealed class ControlResolver
    {
        internal static Control ToControl(object value) => (Control)value;
    }

    internal sealed class ControlEnabler
    {
        internal static void SetEnabled(Control control, bool enabled) => control.Enabled = enabled;
    }

    internal sealed class DisposableCast
    {
        internal static IDisposable AsDisposable(object value) => value as IDisposable;
    }

    internal sealed class Disposer
    {
        internal static void Dispose(IDisposable value) => value.Dispose();
    }

    internal sealed class EditorFocuser
    {
        internal static void Focus(BaseEdit editor) => editor.Focus();
    }

    internal sealed class ControlText
    {
        internal static void SetText(Control control, string text) => control.Text = text;
    }

    internal sealed class EditorValue
    {
        internal static object GetEditValue(BaseEdit editor) => editor.EditValue;
        internal static string GetText(TextEdit editor) => editor.Text;
        internal static void SetEditValue(BaseEdit editor, object value) => editor.EditValue = value;
    }

    internal sealed class DataSourceBinder
    {
        internal static void SetDataSource(DevExpress.XtraGrid.GridControl grid, object dataSource) => grid.DataSource = dataSource;
    }

    internal sealed class ComboAccessor
    {
        internal static RepositoryItemComboBox GetProperties(ComboBoxEdit combo) => combo.Properties;
        internal static ComboBoxItemCollection GetItems(RepositoryItemComboBox properties) => properties.Items;
    }

    internal sealed class ComboItems
    {
        internal static int Add(ComboBoxItemCollection items, object item) => items.Add(item);
        internal static void AddRange(ComboBoxItemCollection items, object[] values) => items.AddRange(values);
        internal static void Clear(ComboBoxItemCollection items) => items.Clear();
    }

    internal sealed class ComboSelector
    {
        internal static void SetSelectedIndex(ComboBoxEdit combo, int index) => combo.SelectedIndex = index;
    }
}
