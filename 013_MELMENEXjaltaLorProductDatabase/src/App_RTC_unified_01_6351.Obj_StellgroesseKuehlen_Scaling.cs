/*
 * Obj_StellgroesseKuehlen_Scaling builds object number 2 as ObjectType.Unknown through Create and a
 * private constructor. It decides its presence with three nested parameter tests that must all
 * pass before true is returned.
 */
using MELMENEX.jaltaLor.ProductData;
using MELMENEX.jaltaLor.PDBEnums;
namespace MELMENEX.jaltaLor.ProductDatabase
{
	public partial class App_RTC_unified_01_6351 : GenericApplication
	{
		public class Obj_StellgroesseKuehlen_Scaling : CommunicationObject
		{
			private Obj_StellgroesseKuehlen_Scaling(Application application)
			{
				Application = application;
				Initialize(2, true, false, true, false, false, false, true, (byte)3, ObjectType.Unknown, 2, "Text_StellgroeßeKuehlen", null);
			}
			public static App_RTC_unified_01_6351.Obj_StellgroesseKuehlen_Scaling Create(Application application)
			{
				return new Obj_StellgroesseKuehlen_Scaling(application);
			}
			public override bool Exists
			{
				// Every test checks Exists before converting the value with Convert.ToInt64, and
				// && short-circuits, so a parameter that is not present never matches and its
				// value is not read.
				get {
					// Tests one and two match Obj_StellgroesseKuehlen_Switch. In the second, &&
					// binds tighter than ||, so parameter 12 values 2 and 3 pass alone, while 4
					// and 5 also need group 57 parameter 2 at 1. The third step wants group 54
					// parameter 0 at 1, 2 or 4; for example 2 passes and 3 fails.
					if ((Application.Parameters[50].Parameters[7].Exists && System.Convert.ToInt64(Application.Parameters[50].Parameters[7].ParameterValue) == 0) || ((Application.Parameters[50].Parameters[7].Exists && System.Convert.ToInt64(Application.Parameters[50].Parameters[7].ParameterValue) == 1) || (Application.Parameters[50].Parameters[8].Exists && System.Convert.ToInt64(Application.Parameters[50].Parameters[8].ParameterValue) == 0) || (Application.Parameters[50].Parameters[8].Exists && System.Convert.ToInt64(Application.Parameters[50].Parameters[8].ParameterValue) == 1))) 
					if ((Application.Parameters[50].Parameters[12].Exists && System.Convert.ToInt64(Application.Parameters[50].Parameters[12].ParameterValue) == 2) || ((Application.Parameters[50].Parameters[12].Exists && System.Convert.ToInt64(Application.Parameters[50].Parameters[12].ParameterValue) == 3) || ((Application.Parameters[50].Parameters[12].Exists && System.Convert.ToInt64(Application.Parameters[50].Parameters[12].ParameterValue) == 4) || (Application.Parameters[50].Parameters[12].Exists && System.Convert.ToInt64(Application.Parameters[50].Parameters[12].ParameterValue) == 5)) && (Application.Parameters[57].Parameters[2].Exists && System.Convert.ToInt64(Application.Parameters[57].Parameters[2].ParameterValue) == 1))) 
					if ((Application.Parameters[54].Parameters[0].Exists && System.Convert.ToInt64(Application.Parameters[54].Parameters[0].ParameterValue) == 1) || ((Application.Parameters[54].Parameters[0].Exists && System.Convert.ToInt64(Application.Parameters[54].Parameters[0].ParameterValue) == 2) || (Application.Parameters[54].Parameters[0].Exists && System.Convert.ToInt64(Application.Parameters[54].Parameters[0].ParameterValue) == 4)))
					{
						return true;
					}
					return false;
				}
			}
		}
	}
}
