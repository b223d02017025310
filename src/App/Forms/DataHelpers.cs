using System;
using System.Data;
using System.IO;
using MySql.Data.MySqlClient;

namespace App.Forms
{
    internal sealed class PathBuilder
    {
        internal static string acwo(string first, string second) => first + second;
        internal static string Build(string first, string second) => acwo(first, second);
        internal static string Combine(string first, string second) => acwo(first, second);
        internal static string Read(string first, string second) => acwo(first, second);
    }

    internal sealed class Singleton030
    {
        internal static string Concat(string first, string second, string third) => first + second + third;
    }

    internal sealed class ArrayFactory
    {
        internal static string[] aigm(int length) => new string[length];
        internal static string[] Create(int length) => aigm(length);
        internal static string[] CreateStringArray(int length) => aigm(length);
        internal static string[] CreateStrings(int length) => aigm(length);
    }

    internal sealed class ArrayJoiner
    {
        internal static string abuc(string[] parts) => string.Concat(parts);
        internal static string Concat(string[] parts) => abuc(parts);
        internal static string Join(string[] parts) => abuc(parts);
    }

    internal sealed class BooleanConverter
    {
        internal static bool aepb(string path) => File.Exists(path);
        internal static bool Evaluate(string path) => aepb(path);
        internal static bool Exists(string path) => aepb(path);
        internal static bool FileExists(string path) => aepb(path);
        internal static bool ToBoolean(string path) => aepb(path);
    }

    internal sealed class Singleton271
    {
        internal static string[] ajez(string folder, string pattern) => Directory.GetFiles(folder, pattern);
    }

    internal sealed class Holder066
    {
        internal static string ahvo(string path) => Path.GetFileName(path);
        internal static string Apply(string path) => ahvo(path);
        internal static string Resolve(string path) => ahvo(path);
    }

    internal sealed class FileInfoReader
    {
        internal static string GetText(FileInfo file) => file.Extension;
    }

    internal sealed class FileNameReader
    {
        internal static string GetName(FileInfo file) => FileInfoReader.GetText(file);
    }

    internal sealed class InstanceHolder036
    {
        internal static string Normalize(string text) => text.ToLowerInvariant();
        internal static string Convert(string text) => Normalize(text);
    }

    internal sealed class ConnectionOpener
    {
        internal static void acpt(MySqlConnection connection) => connection.Open();
        internal static void Open(MySqlConnection connection) => acpt(connection);
    }

    internal sealed class ConnectionCloser
    {
        internal static void aexb(MySqlConnection connection) => connection.Close();
        internal static void Close(MySqlConnection connection) => aexb(connection);
    }

    internal sealed class Singleton052
    {
        internal static int agml(MySqlDataAdapter adapter, DataTable table) => adapter.Fill(table);
        internal static int Fill(MySqlDataAdapter adapter, DataTable table) => agml(adapter, table);
    }

    internal sealed class CommandRunner
    {
        internal static MySqlDataReader ExecuteReader(MySqlCommand command) => command.ExecuteReader();
    }

    internal sealed class Singleton014
    {
        internal static bool Read(MySqlDataReader reader) => reader.Read();
    }

    internal sealed class ReaderField
    {
        internal static object Get(MySqlDataReader reader, string column) => reader[column];
    }

    internal sealed class ObjectText
    {
        internal static string adss(object value) => System.Convert.ToString(value);
    }

    internal sealed class TextConverter
    {
        internal static string ToText(object value) => ObjectText.adss(value);
    }

    internal sealed class ValueText
    {
        internal static string ToText(object value) => ObjectText.adss(value);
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
        internal static DateTime aarp() => DateTime.Now;
        internal static DateTime GetNow() => aarp();
        internal static DateTime Now() => aarp();
    }

    internal sealed class DateText
    {
        internal static string acex(ref DateTime date) => date.ToString();
    }

    internal sealed class DateValue
    {
        internal static object ToObject(ref DateTime date) => DateText.acex(ref date);
    }

    internal sealed class bfs
    {
        internal static string acex(ref DateTime date) => DateText.acex(ref date);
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
    internal sealed class ts
    {
        internal static void zll(string text) => Console.WriteLine(text);
    }

    internal sealed class Singleton021
    {
        internal static DateTime afud(ref DateTime date, int years) => date.AddYears(years);
    }

    internal sealed class Singleton025
    {
        internal static DateTime afwc(object value) => System.Convert.ToDateTime(value);
        internal static DateTime ParseDate(string value) => afwc(value);
    }

    internal sealed class Singleton239
    {
        internal static string aiuz(string format, DateTime date) => string.Format(format, date);
    }

    internal sealed class Singleton262
    {
        internal static DateTime ajcx(ref DateTime date, double hours) => date.AddHours(hours);
    }

    internal sealed class yd
    {
        internal static int ztt(string text) => System.Convert.ToInt32(text);
    }
}
