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
        internal static string gil(int id) => "[" + id + "]";
        internal static string GetString(int id) => gil(id);
        internal static string Get(int id) => gil(id);
    }

    /// <summary>The same string table under another name.</summary>
    internal sealed class PropertyNameResolver
    {
        internal static string gil(int id) => ResourceLookup.gil(id);
        internal static string GetString(int id) => ResourceLookup.gil(id);
        internal static string GetText(int id) => ResourceLookup.gil(id);
    }

    /// <summary>
    /// The program's table of constants. The table itself is not part of the sources and is not
    /// rebuilt: every entry answers 0.
    /// </summary>
    internal sealed class CodeTable
    {
        internal static int gho(int id) => 0;
        internal static int Get(int id) => gho(id);
        internal static int GetInt(int id) => gho(id);
        internal static int GetInt32(int id) => gho(id);
        internal static int GetValue(int id) => gho(id);
        internal static double GetDouble(int id) => 0.0;
        internal static double ajid(int id) => GetDouble(id);
    }

    /// <summary>
    /// The settings the screens read. Each is null until something assigns it, except the
    /// connection string, set at the start, and the view-only flags and data-load gates, which
    /// start at the value that grants editing.
    /// </summary>
    internal sealed class AppSettings
    {
        internal static string ConnectionString;
        internal static string ftq => ConnectionString;
        internal static string ftr => ConnectionString;

        internal static string fsf;
        internal static string BaseFolder => fsf;
        internal static string BaseDirectory => fsf;
        internal static string BasePath => fsf;
        internal static string StartupPath => fsf;
        internal static string DataFolder => fsf;
        internal static string SettingsTable => fsf;

        internal static string fts;
        internal static string UserCode => fts;
        internal static string UserKey => fts;
        internal static string PathSegmentOne => fts;
        internal static string LayoutSegment => fts;
        internal static string UserFolder => fts;
        internal static string Site => fts;
        internal static string CompanyId => fts;

        internal static string ftv;
        internal static string TerminalCode => ftv;
        internal static string CompanyKey => ftv;
        internal static string PathSegmentTwo => ftv;
        internal static string LayoutName => ftv;
        internal static string LayoutFile => ftv;
        internal static string PeriodCode => ftv;

        internal static string fuo;
        internal static string DocumentTypeKey => fuo;
        internal static string PeriodKey => fuo;

        internal static string gcs;
        internal static string ColumnMenuPermission => gcs;
        internal static string GridOption1 => gcs;
        internal static string ColumnPermission1 => gcs;
        internal static string GroupPanelSetting => gcs;

        internal static string gct;
        internal static string FooterMenuPermission => gct;
        internal static string GridOption2 => gct;
        internal static string ColumnPermission2 => gct;
        internal static string ColumnFilterSetting => gct;

        internal static string gcu;
        internal static string FilterPermission => gcu;
        internal static string GridOption3 => gcu;
        internal static string ColumnPermission3 => gcu;
        internal static string FilterPanelSetting => gcu;

        internal static string gfc;
        internal static string DefaultDate => gfc;

        internal static string fuj;
        internal static string DefaultActive => fuj;

        internal static string CompanyCode;
        internal static string ReturnTypeKey;
        internal static string fry;
        internal static string frz;
        internal static string fsc;
        internal static string fsd;
        internal static string fsx;
        internal static string fue;
        internal static bool fuk;
        internal static string fvx;
        internal static string MemoText;
        internal static string QueryValue;
        internal static string UserName;
        internal static SettingsCipher kx = new SettingsCipher();

        internal static string GridScreenPermission = ResourceLookup.gil(65);
        internal static string SimpleGridPermission = ResourceLookup.gil(65);

        internal static string ged = ResourceLookup.gil(65);
        internal static string gee = ResourceLookup.gil(65);
        internal static string geg = ResourceLookup.gil(65);
        internal static string geh = ResourceLookup.gil(65);
        internal static string gej = ResourceLookup.gil(65);
        internal static string gek = ResourceLookup.gil(65);
        internal static string gem = ResourceLookup.gil(65);
        internal static string gen = ResourceLookup.gil(65);
        internal static string gep = ResourceLookup.gil(65);
        internal static string geq = ResourceLookup.gil(65);
        internal static string EditReadOnlyMode = ResourceLookup.gil(65);
        internal static string EntryPermission = ResourceLookup.gil(65);
        internal static string InvoicePermissionLevel = ResourceLookup.gil(65);
        internal static string LockCodeOne = ResourceLookup.gil(65);
        internal static string LockCodeTwo = ResourceLookup.gil(65);
        internal static string LockFlag = ResourceLookup.gil(65);
        internal static string LockState = ResourceLookup.gil(65);
        internal static string Permission = ResourceLookup.gil(65);
        internal static string PermissionLevel = ResourceLookup.gil(65);
        internal static string ReadOnlyMode = ResourceLookup.gil(65);
        internal static string RestrictedFlag = ResourceLookup.gil(65);
        internal static string RestrictedFlag2 = ResourceLookup.gil(65);
        internal static string RestrictFlag = ResourceLookup.gil(65);
        internal static string UserRole = ResourceLookup.gil(65);
        internal static string ViewOnlyFlag = ResourceLookup.gil(65);
    }

    /// <summary>
    /// Reads the values the settings file keeps encrypted: Base64 text, Triple DES keyed with the
    /// MD5 hash of the key.
    /// </summary>
    internal sealed class SettingsCipher
    {
        internal string yjq(string value, string key)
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
