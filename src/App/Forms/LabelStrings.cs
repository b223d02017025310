/*
 * Shared store of label texts and one index. Every field is static, so a single set of values
 * serves the whole process. No field has an initializer, so Index starts at 0 and each text is
 * null until assigned.
 */
namespace App.Forms
{
	internal sealed class LabelStrings
	{
		/// <summary>
		/// Index is the only member that is not a string.
		/// </summary>
		public static int Index;
		public static string Text01;
		public static string Text02;
		public static string Text03;
		public static string Text04;
		public static string Text05;
		public static string Text06;
		public static string Text07;
		public static string Text08;
		public static string Text09;
		public static string Text10;
		public static string Text11;
		public static string Text12;
		public static string Text13;
		public static string Text14;
		public static string Text15;
		public static string Text16;
		public static string Text17;
		public static string Text18;
		public static string Text19;
		public static string Text20;
		public static string Text21;
		public static string Text22;
		public static string Text23;
		public static string Text24;
		public static string Text25;
		public static string Text26;
		public static string Text27;
		public static string Text28;
		public static string Text29;
		public static string Text30;
		public static string Text31;
		public static string Text32;
		public static string Text33;
		public static string Text34;
		public static string Text35;
		public static string Text36;
		public static string Text37;
	}
}
