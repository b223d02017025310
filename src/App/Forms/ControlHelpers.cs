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
        internal static bool aaun(string value, string granted) => value != granted;
        internal static bool AreDifferent(string value, string granted) => aaun(value, granted);
        internal static bool AreEqual(string value, string granted) => aaun(value, granted);
        internal static bool Check(string value, string granted) => aaun(value, granted);
        internal static bool IsMatch(string value, string granted) => aaun(value, granted);
        internal static bool Matches(string value, string granted) => aaun(value, granted);
    }

    internal sealed class TextHelper
    {
        internal static bool abvs(string value, string other) => value == other;
        internal static bool AreEqual(string value, string other) => abvs(value, other);
        internal static bool Check(string value, string other) => abvs(value, other);
    }

    internal sealed class ChildFinder
    {
        internal static Control.ControlCollection adlp(Control control) => control.Controls;
        internal static Control.ControlCollection AllChildren(Control control) => adlp(control);
        internal static Control.ControlCollection GetAllControls(Control control) => adlp(control);
        internal static Control.ControlCollection GetControls(Control control) => adlp(control);
    }

    internal sealed class ControlEnumerator
    {
        internal static IEnumerator zhp(IEnumerable items) => items.GetEnumerator();
        internal static IEnumerator GetEnumerator(IEnumerable items) => zhp(items);
    }

    internal sealed class EnumeratorAdapter
    {
        internal static bool aaeg(IEnumerator enumerator) => enumerator.MoveNext();
        internal static bool MoveNext(IEnumerator enumerator) => aaeg(enumerator);
    }

    internal sealed class EnumeratorCurrent
    {
        internal static object abst(IEnumerator enumerator) => enumerator.Current;
        internal static object Current(IEnumerator enumerator) => abst(enumerator);
        internal static object Get(IEnumerator enumerator) => abst(enumerator);
        internal static object GetCurrent(IEnumerator enumerator) => abst(enumerator);
    }

    internal sealed class ControlResolver
    {
        internal static Control zwm(object value) => (Control)value;
        internal static Control ToControl(object value) => zwm(value);
    }

    internal sealed class ControlEnabler
    {
        internal static void adph(Control control, bool enabled) => control.Enabled = enabled;
        internal static void SetEnabled(Control control, bool enabled) => adph(control, enabled);
    }

    internal sealed class DisposableCast
    {
        internal static IDisposable abno(object value) => value as IDisposable;
        internal static IDisposable AsDisposable(object value) => abno(value);
    }

    internal sealed class Singleton018
    {
        internal static void afsv(IDisposable value) => value.Dispose();
        internal static void Dispose(IDisposable value) => afsv(value);
        internal static void Release(IDisposable value) => afsv(value);
    }

    internal sealed class ComboLoader
    {
        internal static void afko(BaseEdit editor) => editor.Focus();
        internal static void Fill(BaseEdit editor) => afko(editor);
        internal static void Focus(BaseEdit editor) => afko(editor);
        internal static void Load(BaseEdit editor) => afko(editor);
    }

    internal sealed class Singleton235
    {
        internal static void aitq(Control control, string text) => control.Text = text;
        internal static void SetText(Control control, string text) => aitq(control, text);
    }

    internal sealed class Singleton128
    {
        internal static object ahlx(BaseEdit editor) => editor.EditValue;
        internal static object GetEditValue(BaseEdit editor) => ahlx(editor);
        internal static string GetText(TextEdit editor) => editor.Text;
    }

    internal sealed class Singleton108
    {
        internal static void ahfr(CheckEdit checkEdit, string value) => checkEdit.EditValue = value;
        internal static void SetChecked(CheckEdit checkEdit, string value) => ahfr(checkEdit, value);
    }

    internal sealed class DataSourceBinder
    {
        internal static void adtl(BaseEdit editor, object value) => editor.EditValue = value;
        internal static void SetEditValue(BaseEdit editor, object value) => adtl(editor, value);
        internal static void SetValue(BaseEdit editor, object value) => adtl(editor, value);
        internal static void Assign(DevExpress.XtraGrid.GridControl grid, object dataSource) => grid.DataSource = dataSource;
    }

    internal sealed class ComboAccessor
    {
        internal static RepositoryItemComboBox abjx(ComboBoxEdit combo) => combo.Properties;
        internal static RepositoryItemComboBox GetProperties(ComboBoxEdit combo) => abjx(combo);
        internal static RepositoryItemComboBox Properties(ComboBoxEdit combo) => abjx(combo);
    }

    internal sealed class ColumnLookup
    {
        internal static ComboBoxItemCollection zow(RepositoryItemComboBox properties) => properties.Items;
        internal static ComboBoxItemCollection GetItems(RepositoryItemComboBox properties) => zow(properties);
        internal static ComboBoxItemCollection Items(RepositoryItemComboBox properties) => zow(properties);
    }

    internal sealed class ColumnIndexResolver
    {
        internal static int ackw(ComboBoxItemCollection items, object item) => items.Add(item);
        internal static int Add(ComboBoxItemCollection items, string item) => ackw(items, item);
        internal static int AddItem(ComboBoxItemCollection items, string item) => ackw(items, item);
        internal static int IndexOf(ComboBoxItemCollection items, string item) => ackw(items, item);
    }

    internal sealed class ComboResetter
    {
        internal static void adhd(ComboBoxEdit combo, int index) => combo.SelectedIndex = index;
        internal static void Select(ComboBoxEdit combo, int index) => adhd(combo, index);
        internal static void SetIndex(ComboBoxEdit combo, int index) => adhd(combo, index);
        internal static void SetSelectedIndex(ComboBoxEdit combo, int index) => adhd(combo, index);
    }

    internal sealed class Singleton154
    {
        internal static void ahuk(ComboBoxItemCollection items) => items.Clear();
    }

    internal sealed class asa
    {
        internal static void abey(ComboBoxItemCollection items, object[] values) => items.AddRange(values);
    }
}
