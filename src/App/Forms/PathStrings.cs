/*
 * Two process-wide path strings in static fields, both null until assigned.
 */
namespace App.Forms
{
	internal sealed class PathStrings
	{
		public static string Path01;
		public static string Path02;
	}
}
