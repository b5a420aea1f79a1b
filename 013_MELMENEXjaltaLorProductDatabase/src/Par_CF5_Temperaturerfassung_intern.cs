// info:
// This code has been generated with a tool(PDBGenerator).
// Do NOT edit this code. Manual changes will be overwritten.


using MELMENEX.jaltaLor.ProductData;
using MELMENEX.jaltaLor.PDBEnums;

namespace MELMENEX.jaltaLor.ProductDatabase
{
	public partial class App_RTC_unified_01_6351 : GenericApplication
	{

		public partial class Pag_Extd_Temperature_Acquisition : Parameter
		{

			public partial class Par_CF5_Temperaturerfassung_intern : Parameter
			{

				public partial class Var_CF5_Temperaturerfassung_intern : VariableEnum
				{

					/////////////
					// Options //
					/////////////
					
					static public Var_CF5_Temperaturerfassung_intern Create()
					{
						return new Var_CF5_Temperaturerfassung_intern();
					}

				}
			}
		}
	}
}
