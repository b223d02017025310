/*
 * DefaultFolder is static and shared by the whole process, while FileName and FolderName are kept
 * per instance.
 */
namespace App.Forms
{
	internal sealed class ExportSettings
	{
		public static string DefaultFolder;
		public string FileName;
		public string FolderName;
	}
}
