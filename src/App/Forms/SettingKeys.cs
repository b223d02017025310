/*
 * Holds eighteen setting key names as public static string fields. None has an initializer, so
 * each is null until some code assigns it, and a read before that returns null.
 */
namespace App.Forms
{
	internal sealed class SettingKeys
	{
		public static string ServerKey;

		public static string DatabaseKey;

		public static string UserKey;

		public static string PasswordKey;

		public static string PortKey;

		public static string TimeoutKey;

		public static string LanguageKey;

		public static string ThemeKey;

		public static string ReportPathKey;

		public static string BackupPathKey;

		public static string LogPathKey;

		public static string ExportPathKey;

		public static string DateFormatKey;

		public static string NumberFormatKey;

		public static string CurrencyKey;

		public static string CompanyKey;

		public static string VersionKey;

		public static string LicenseKey;
	}
}
