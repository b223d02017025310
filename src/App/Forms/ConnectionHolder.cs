/*
 * Keeps one process-wide connection string in a static field, which is null until assigned.
 */
namespace App.Forms
{
	internal sealed class ConnectionHolder
	{
		public static string ConnectionString;
	}
}
