using System;
using System.Security.Cryptography;
using System.Text;

namespace App.Forms
{
    /// <summary>
    /// The program's string table. The table itself is not part of the sources and is not rebuilt:
    /// every lookup answers a marker that names the id.
    /// </summary>
    internal sealed class ResourceLookup
    {
        internal static string GetString(int id) => "[" + id + "]";
    }

    /// <summary>
    /// The program's table of constants. The table itself is not part of the sources and is not
    /// rebuilt: every entry answers 0.
    /// </summary>
    internal sealed class CodeTable
    {
        internal static int GetInt(int id) => 0;
        internal static double GetDouble(int id) => 0.0;
    }

    /// <summary>
    /// The settings the screens read. Each is null until something assigns it, except the
    /// connection string, set at the start, and the view-only flags and data-load gates, which
    /// start at the value that grants editing.
    /// </summary>
    internal sealed class AppSettings
    {
        internal static string ConnectionString;
        internal static string BaseFolder;
        internal static string UserCode;
        internal static string TerminalCode;
        internal static string DocumentTypeKey;
        internal static string ColumnMenuPermission;
        internal static string FooterMenuPermission;
        internal static string FilterPermission;
        internal static string DefaultDate;
        internal static string DefaultActive;
        internal static string SkinName;
        internal static string CipherKey;
        internal static string UseCustomReportFolder;
        internal static string CustomReportFolder;
        internal static string UseCustomOutputFolder;
        internal static string CustomOutputFolder;
        internal static string CompanyCode;
        internal static string ReturnTypeKey;
        internal static bool fuk;
        internal static string fvx;
        internal static string MemoText;
        internal static string QueryValue;
        internal static string UserName;
        internal static SettingsCipher Cipher = new SettingsCipher();

        internal static string GridScreenPermission = ResourceLookup.GetString(65);
        internal static string SimpleGridPermission = ResourceLookup.GetString(65);

        internal static string ged = ResourceLookup.GetString(65);
        internal static string gee = ResourceLookup.GetString(65);
        internal static string geg = ResourceLookup.GetString(65);
        internal static string geh = ResourceLookup.GetString(65);
        internal static string gej = ResourceLookup.GetString(65);
        internal static string gek = ResourceLookup.GetString(65);
        internal static string gem = ResourceLookup.GetString(65);
        internal static string gen = ResourceLookup.GetString(65);
        internal static string gep = ResourceLookup.GetString(65);
        internal static string geq = ResourceLookup.GetString(65);
        internal static string EditReadOnlyMode = ResourceLookup.GetString(65);
        internal static string EntryPermission = ResourceLookup.GetString(65);
        internal static string InvoicePermissionLevel = ResourceLookup.GetString(65);
        internal static string LockCodeOne = ResourceLookup.GetString(65);
        internal static string LockCodeTwo = ResourceLookup.GetString(65);
        internal static string LockFlag = ResourceLookup.GetString(65);
        internal static string LockState = ResourceLookup.GetString(65);
        internal static string Permission = ResourceLookup.GetString(65);
        internal static string PermissionLevel = ResourceLookup.GetString(65);
        internal static string ReadOnlyMode = ResourceLookup.GetString(65);
        internal static string RestrictedFlag = ResourceLookup.GetString(65);
        internal static string RestrictedFlag2 = ResourceLookup.GetString(65);
        internal static string RestrictFlag = ResourceLookup.GetString(65);
        internal static string UserRole = ResourceLookup.GetString(65);
        internal static string ViewOnlyFlag = ResourceLookup.GetString(65);
    }

    /// <summary>
    /// Reads the values the settings file keeps encrypted: Base64 text, Triple DES keyed with the
    /// MD5 hash of the key.
    /// </summary>
    internal sealed class SettingsCipher
    {
        internal string Decrypt(string value, string key)
        {
            using (MD5 md5 = MD5.Create())
            using (TripleDES des = TripleDES.Create())
            {
                des.Key = md5.ComputeHash(Encoding.UTF8.GetBytes(key));
                des.Mode = CipherMode.ECB;
                des.Padding = PaddingMode.PKCS7;
                byte[] data = Convert.FromBase64String(value);
                return Encoding.UTF8.GetString(des.CreateDecryptor().TransformFinalBlock(data, 0, data.Length));
            }
        }
    }
}
