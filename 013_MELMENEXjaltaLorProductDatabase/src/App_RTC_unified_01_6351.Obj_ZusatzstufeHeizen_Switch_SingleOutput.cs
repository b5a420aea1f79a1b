/*
 * Exists for Obj_ZusatzstufeHeizen_Switch_SingleOutput turns parameter settings into a yes or no:
 * three nested ifs must all pass, otherwise control falls through to the final false.
 */
using MELMENEX.jaltaLor.ProductData;
using MELMENEX.jaltaLor.PDBEnums;
namespace MELMENEX.jaltaLor.ProductDatabase
{
	public partial class App_RTC_unified_01_6351 : GenericApplication
	{
		public partial class Obj_ZusatzstufeHeizen_Switch_SingleOutput : CommunicationObject
		{
			public override bool Exists
			{
				get
				{
					// First test: group 50 parameter 7 is 0 or 1, or parameter 8 is 0 or 1. Each
					// check reads Exists before converting ParameterValue, and && short-circuits,
					// so an absent parameter is never read and counts as no match.
					if ((Application.Parameters[50].Parameters[7].Exists && System.Convert.ToInt64(Application.Parameters[50].Parameters[7].ParameterValue) == 0) || ((Application.Parameters[50].Parameters[7].Exists && System.Convert.ToInt64(Application.Parameters[50].Parameters[7].ParameterValue) == 1) || (Application.Parameters[50].Parameters[8].Exists && System.Convert.ToInt64(Application.Parameters[50].Parameters[8].ParameterValue) == 0) || (Application.Parameters[50].Parameters[8].Exists && System.Convert.ToInt64(Application.Parameters[50].Parameters[8].ParameterValue) == 1))) 
					if ((Application.Parameters[50].Parameters[12].Exists && System.Convert.ToInt64(Application.Parameters[50].Parameters[12].ParameterValue) == 5) && (Application.Parameters[57].Parameters[3].Exists && System.Convert.ToInt64(Application.Parameters[57].Parameters[3].ParameterValue) == 0)) 
					if ((Application.Parameters[53].Parameters[0].Exists && System.Convert.ToInt64(Application.Parameters[53].Parameters[0].ParameterValue) == 0) || (Application.Parameters[53].Parameters[0].Exists && System.Convert.ToInt64(Application.Parameters[53].Parameters[0].ParameterValue) == 3))
					{
						// Reached only when group 50 parameter 12 is 5 with group 57 parameter 3
						// at 0, and group 53 parameter 0 is 0 or 3.
						return true;
					}
					return false;
				}
			}
		}
	}
}
