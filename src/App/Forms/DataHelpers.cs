using System;
using System.Data;
using System.IO;
using MySql.Data.MySqlClient;

namespace App.Forms
{
    internal sealed class PathBuilder
    {
        internal static string Combine(string first, string second) => first + second;
    }

    internal sealed class StringJoiner
    {
        internal static string Concat(string first, string second, string third) => first + second + third;
        internal static string Concat(string[] parts) => string.Concat(parts);
    }

    internal sealed class ArrayFactory
    {
        internal static string[] CreateStrings(int length) => new string[length];
    }

    internal sealed class FileHelper
    {
        internal static bool Exists(string path) => File.Exists(path);
        internal static string[] GetFiles(string folder, string pattern) => Directory.GetFiles(folder, pattern);
        internal static string GetFileName(string path) => Path.GetFileName(path);
        internal static string GetExtension(FileInfo file) => file.Extension;
    }

    internal sealed class ConnectionOpener
    {
        internal static void Open(MySqlConnection connection) => connection.Open();
    }

    internal sealed class ConnectionCloser
    {
        internal static void Close(MySqlConnection connection) => connection.Close();
    }

    internal sealed class TableFiller
    {
        internal static int Fill(MySqlDataAdapter adapter, DataTable table) => adapter.Fill(table);
    }

    internal sealed class CommandRunner
    {
        internal static MySqlDataReader ExecuteReader(MySqlCommand command) => command.ExecuteReader();
    }

    internal sealed class RowReader
    {
        internal static bool Read(MySqlDataReader reader) => reader.Read();
    }

    internal sealed class ReaderField
    {
        internal static object Get(MySqlDataReader reader, string column) => reader[column];
    }

    internal sealed class ObjectText
    {
        internal static string ToText(object value) => Convert.ToString(value);
    }

    internal sealed class UserContext
    {
        internal static object Current() => Environment.UserName;
    }

    internal sealed class TextFormatter
    {
        internal static string Format(object value, string format) => string.Format(format, value);
    }

    internal sealed class DateProvider
    {
        internal static DateTime Now() => DateTime.Now;
    }

    internal sealed class DateText
    {
        internal static string ToText(ref DateTime date) => date.ToString();
    }

    internal sealed class DateTextFormatter
    {
        internal static string Format(ref DateTime date) => date.ToShortDateString();
    }

    internal sealed class TimeValueReader
    {
        internal static object GetTime(ref DateTime date) => date.ToShortTimeString();
    }

    /// <summary>Writes the day's date text to the console.</summary>
    internal sealed class ConsoleWriter
    {
        internal static void WriteLine(string text) => Console.WriteLine(text);
    }

    internal sealed class DateShifter
    {
        internal static DateTime AddYears(ref DateTime date, int years) => date.AddYears(years);
        internal static DateTime AddHours(ref DateTime date, double hours) => date.AddHours(hours);
    }

    internal sealed class DateConverter
    {
        internal static DateTime ToDateTime(object value) => Convert.ToDateTime(value);
    }

    internal sealed class DateFormatter
    {
        internal static string Format(string format, DateTime date) => string.Format(format, date);
    }
}
