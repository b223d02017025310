/*
 * Caches 67 resource strings as public static fields, each filled by one ResourceLookup.GetString
 * call with its own numeric id. The initializers run during the class's static initialization, in
 * the order written, before any of these fields is first read. After that, reads do not call the
 * lookup again. The fields are not readonly, so any code in the assembly can reassign one, and
 * every later reader sees the new value.
 */
namespace App.Forms
{
	/// <summary>
	/// Without a static constructor, the runtime may run these field initializers at any point
	/// before the first static field access, not necessarily at that access.
	/// </summary>
	internal sealed class ResourceTexts
	{
		/// <summary>
		/// If any lookup here throws, the whole static initialization fails. The first access then
		/// raises TypeInitializationException, and every later access to any field of this class
		/// fails the same way for the rest of the application domain.
		/// </summary>
		public static string ResourceText01 = ResourceLookup.GetString(1023776);

		public static string ResourceText02 = ResourceLookup.GetString(1023791);

		public static string ResourceText03 = ResourceLookup.GetString(1023808);

		public static string ResourceText04 = ResourceLookup.GetString(1023831);

		public static string ResourceText05 = ResourceLookup.GetString(1023854);

		public static string ResourceText06 = ResourceLookup.GetString(1023873);

		public static string ResourceText07 = ResourceLookup.GetString(1023908);

		public static string ResourceText08 = ResourceLookup.GetString(1023947);

		public static string ResourceText09 = ResourceLookup.GetString(1023972);

		public static string ResourceText10 = ResourceLookup.GetString(1023999);

		public static string ResourceText11 = ResourceLookup.GetString(1024024);

		public static string ResourceText12 = ResourceLookup.GetString(1024061);

		/// <summary>
		/// This id sits outside the ascending range of its neighbours, so the ids cannot be assumed
		/// to grow with the field number.
		/// </summary>
		public static string ResourceText13 = ResourceLookup.GetString(614191);

		public static string ResourceText14 = ResourceLookup.GetString(1024082);

		public static string ResourceText15 = ResourceLookup.GetString(1024113);

		public static string ResourceText16 = ResourceLookup.GetString(1024142);

		public static string ResourceText17 = ResourceLookup.GetString(1024175);

		public static string ResourceText18 = ResourceLookup.GetString(1024206);

		public static string ResourceText19 = ResourceLookup.GetString(1024241);

		public static string ResourceText20 = ResourceLookup.GetString(1024282);

		public static string ResourceText21 = ResourceLookup.GetString(1024327);

		public static string ResourceText22 = ResourceLookup.GetString(1024356);

		public static string ResourceText23 = ResourceLookup.GetString(1024391);

		public static string ResourceText24 = ResourceLookup.GetString(1024424);

		public static string ResourceText25 = ResourceLookup.GetString(1024449);

		public static string ResourceText26 = ResourceLookup.GetString(1024486);

		public static string ResourceText27 = ResourceLookup.GetString(1024527);

		public static string ResourceText28 = ResourceLookup.GetString(1024558);

		public static string ResourceText29 = ResourceLookup.GetString(1024593);

		public static string ResourceText30 = ResourceLookup.GetString(1024640);

		public static string ResourceText31 = ResourceLookup.GetString(1024689);

		public static string ResourceText32 = ResourceLookup.GetString(1024722);

		public static string ResourceText33 = ResourceLookup.GetString(1024751);

		public static string ResourceText34 = ResourceLookup.GetString(1024796);

		public static string ResourceText35 = ResourceLookup.GetString(1024819);

		public static string ResourceText36 = ResourceLookup.GetString(1024864);

		public static string ResourceText37 = ResourceLookup.GetString(1024885);

		public static string ResourceText38 = ResourceLookup.GetString(1024922);

		public static string ResourceText39 = ResourceLookup.GetString(1024959);

		public static string ResourceText40 = ResourceLookup.GetString(1024992);

		public static string ResourceText41 = ResourceLookup.GetString(1025049);

		public static string ResourceText42 = ResourceLookup.GetString(1025094);

		public static string ResourceText43 = ResourceLookup.GetString(1025113);

		public static string ResourceText44 = ResourceLookup.GetString(1025128);

		public static string ResourceText45 = ResourceLookup.GetString(1025147);

		public static string ResourceText46 = ResourceLookup.GetString(1025204);

		public static string ResourceText47 = ResourceLookup.GetString(1025235);

		public static string ResourceText48 = ResourceLookup.GetString(1025262);

		public static string ResourceText49 = ResourceLookup.GetString(1025291);

		public static string ResourceText50 = ResourceLookup.GetString(1025324);

		public static string ResourceText51 = ResourceLookup.GetString(1025369);

		public static string ResourceText52 = ResourceLookup.GetString(1025390);

		public static string ResourceText53 = ResourceLookup.GetString(1025407);

		public static string ResourceText54 = ResourceLookup.GetString(1025424);

		public static string ResourceText55 = ResourceLookup.GetString(1025451);

		public static string ResourceText56 = ResourceLookup.GetString(1025472);

		public static string ResourceText57 = ResourceLookup.GetString(1025513);

		public static string ResourceText58 = ResourceLookup.GetString(1025538);

		public static string ResourceText59 = ResourceLookup.GetString(1025563);

		public static string ResourceText60 = ResourceLookup.GetString(1025598);

		public static string ResourceText61 = ResourceLookup.GetString(1025645);

		public static string ResourceText62 = ResourceLookup.GetString(1025688);

		public static string ResourceText63 = ResourceLookup.GetString(1025715);

		public static string ResourceText64 = ResourceLookup.GetString(1025742);

		public static string ResourceText65 = ResourceLookup.GetString(1025787);

		public static string ResourceText66 = ResourceLookup.GetString(1025820);

		/// <summary>
		/// A new text added below follows the same pattern: one lookup per field, run during static
		/// initialization in declaration order.
		/// </summary>
		public static string ResourceText67 = ResourceLookup.GetString(1025855);
	}
}
