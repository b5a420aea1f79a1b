/*
 * Declares the application class, whose GetGenericInterface returns null for every
 * version string it is asked for.
 */
namespace MELMENEX.jaltaLor.ProductDatabase
{
	using MELMENEX.jaltaLor.PDBEnums ;
	using MELMENEX.jaltaLor.ProductData ;

	public partial class App_RTC_unified_01_6351 : GenericApplication
	{
		#region Code > GenericApplication_Start
		public object GetGenericInterface(string version)
		{
			return null ;
		}
		#endregion
	}
}
