/*
 * Holds 43 query and setting texts in public static fields, which stay null until Load fills them
 * by reflection from the application settings. Load is an instance method but writes static
 * fields, so calling it on any instance changes the values every caller sees.
 */
using System.Configuration;
using System.Reflection;

namespace App.Forms
{
	internal sealed class QueryStrings
	{
		public static string Query01;
		public static string Query02;
		public static string Query03;
		public static string Query04;
		public static string Query05;
		public static string Query06;
		public static string Query07;
		public static string Query08;
		public static string Query09;
		public static string Query10;
		public static string Query11;
		public static string Query12;
		public static string Query13;
		public static string Query14;
		public static string Query15;
		public static string Query16;
		public static string Query17;
		public static string Query18;
		public static string Query19;
		public static string Query20;
		public static string Query21;
		public static string Query22;
		public static string Query23;
		public static string Query24;
		public static string Query25;
		public static string Query26;
		public static string Query27;
		public static string Query28;
		public static string Query29;
		public static string Query30;
		public static string Query31;
		public static string Query32;
		public static string Query33;
		public static string Query34;
		public static string Query35;
		public static string Query36;
		public static string Query37;
		public static string Query38;
		public static string Query39;
		public static string Query40;
		public static string Query41;
		public static string Query42;
		public static string Query43;

		/// <summary>Reads the query and setting texts from the settings file, one key per field name.</summary>
		internal void Load()
		{
			// Only public static fields are collected. Adding such a field adds a settings key
			// with the same name, and renaming a field changes the key it reads.
			foreach (FieldInfo field in typeof(QueryStrings).GetFields(BindingFlags.Public | BindingFlags.Static))
			{
				// A key missing from appSettings yields null, which overwrites any earlier value
				// of that field. The first argument is null because the target fields are static.
				field.SetValue(null, ConfigurationManager.AppSettings[field.Name]);
			}
		}
	}
}
