/*
 * Obj_ExterneIstTemperatur_2 is object number 7, set up like Obj_ExterneIstTemperatur_1 but with
 * its own text key. It exists based on one combined test on group 60.
 */
using MELMENEX.jaltaLor.ProductData;
using MELMENEX.jaltaLor.PDBEnums;
namespace MELMENEX.jaltaLor.ProductDatabase
{
	public partial class App_RTC_unified_01_6351 : GenericApplication
	{
		public class Obj_ExterneIstTemperatur_2 : CommunicationObject
		{
			private Obj_ExterneIstTemperatur_2(Application application)
			{
				Application = application;
				Initialize(7, true, true, true, false, true, false, true, (byte)3, ObjectType.F16, 7, "Text_ExterneIst_Temperatur2", null);
			}
			public static App_RTC_unified_01_6351.Obj_ExterneIstTemperatur_2 Create(Application application)
			{
				return new Obj_ExterneIstTemperatur_2(application);
			}
			public override bool Exists
			{
				get
				{
					// && binds tighter than ||, so this is parameter 4 at 1, or parameter 1 at 2
					// together with parameter 8 at 1 or 2. Example: parameter 1 at 2 and parameter
					// 8 at 0 with parameter 4 at 0 gives false.
					if ((Application.Parameters[60].Parameters[4].Exists && System.Convert.ToInt64(Application.Parameters[60].Parameters[4].ParameterValue) == 1) || (Application.Parameters[60].Parameters[1].Exists && System.Convert.ToInt64(Application.Parameters[60].Parameters[1].ParameterValue) == 2) && ((Application.Parameters[60].Parameters[8].Exists && System.Convert.ToInt64(Application.Parameters[60].Parameters[8].ParameterValue) == 1) || (Application.Parameters[60].Parameters[8].Exists && System.Convert.ToInt64(Application.Parameters[60].Parameters[8].ParameterValue) == 2)))
					{
						return true;
					}
					return false;
				}
			}
		}
	}
}
