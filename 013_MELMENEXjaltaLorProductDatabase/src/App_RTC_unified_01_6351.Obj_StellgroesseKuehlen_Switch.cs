/*
 * Obj_StellgroesseKuehlen_Switch registers object number 2 as ObjectType.Bit under
 * Text_StellgroeßeKuehlen and is built only through Create. Exists chains three nested ifs; the
 * final false catches a failure at any level.
 */
using MELMENEX.jaltaLor.ProductData;
using MELMENEX.jaltaLor.PDBEnums;
namespace MELMENEX.jaltaLor.ProductDatabase
{
	public partial class App_RTC_unified_01_6351 : GenericApplication
	{
		public class Obj_StellgroesseKuehlen_Switch : CommunicationObject
		{
			private Obj_StellgroesseKuehlen_Switch(Application application)
			{
				Application = application;
				// Obj_StellgroesseKuehlen_Scaling uses the same number 2 and text key with
				// ObjectType.DPT. Their Exists rules differ only in the allowed values of group 54
				// parameter 0 (0 or 3 here, 1, 2 or 4 there), so the two never both exist.
				Initialize(2, true, false, true, false, false, false, true, (byte)3, ObjectType.Bit, 2, "Text_StellgroeßeKuehlen", null);
			}
			public static App_RTC_unified_01_6351.Obj_StellgroesseKuehlen_Switch Create(Application application)
			{
				return new Obj_StellgroesseKuehlen_Switch(application);
			}
			public override bool Exists
			{
				get
				{
					// && binds tighter than ||, so the second test reads: parameter 12 is 2, or 3,
					// or is 4 or 5 with group 57 parameter 2 at 1. Example: parameter 12 at 3
					// passes whatever group 57 parameter 2 holds, while 4 passes only with it at
					// 1.
					if ((Application.Parameters[50].Parameters[7].Exists && System.Convert.ToInt64(Application.Parameters[50].Parameters[7].ParameterValue) == 0) || ((Application.Parameters[50].Parameters[7].Exists && System.Convert.ToInt64(Application.Parameters[50].Parameters[7].ParameterValue) == 1) || (Application.Parameters[50].Parameters[8].Exists && System.Convert.ToInt64(Application.Parameters[50].Parameters[8].ParameterValue) == 0) || (Application.Parameters[50].Parameters[8].Exists && System.Convert.ToInt64(Application.Parameters[50].Parameters[8].ParameterValue) == 1))) 
					if ((Application.Parameters[50].Parameters[12].Exists && System.Convert.ToInt64(Application.Parameters[50].Parameters[12].ParameterValue) == 2) || ((Application.Parameters[50].Parameters[12].Exists && System.Convert.ToInt64(Application.Parameters[50].Parameters[12].ParameterValue) == 3) || ((Application.Parameters[50].Parameters[12].Exists && System.Convert.ToInt64(Application.Parameters[50].Parameters[12].ParameterValue) == 4) || (Application.Parameters[50].Parameters[12].Exists && System.Convert.ToInt64(Application.Parameters[50].Parameters[12].ParameterValue) == 5)) && (Application.Parameters[57].Parameters[2].Exists && System.Convert.ToInt64(Application.Parameters[57].Parameters[2].ParameterValue) == 1))) 
					if ((Application.Parameters[54].Parameters[0].Exists && System.Convert.ToInt64(Application.Parameters[54].Parameters[0].ParameterValue) == 0) || (Application.Parameters[54].Parameters[0].Exists && System.Convert.ToInt64(Application.Parameters[54].Parameters[0].ParameterValue) == 3))
					{
						return true;
					}
					return false;
				}
			}
		}
	}
}
