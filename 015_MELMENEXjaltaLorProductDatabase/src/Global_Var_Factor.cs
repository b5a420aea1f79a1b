/*
 * Unsigned variable set up through the base Initialize with the values 1 and 127, and obtainable
 * only through Create because its constructor is private.
 */
namespace MELMENEX.jaltaLor.ProductDatabase
{
	using MELMENEX.jaltaLor.ProductData;

	/// <summary>
	/// Hilfsvariable Datenbauteinheit
	/// </summary>
	public class Global_Var_Factor : VariableUnSigned
	{
		private Global_Var_Factor()
		{
			base.Initialize((ulong)1, (ulong)127);
		}

		public static Global_Var_Factor Create()
		{
			return new Global_Var_Factor();
		}
	}
}
