/*
 * Obj_ExterneIstTemperatur_1 registers object number 6 as ObjectType.F16 with the same
 * Initialize flags as Obj_RegelungSchalten_Single. It exists when any one of five group 60
 * conditions holds.
 */
using MELMENEX.jaltaLor.ProductData;
using MELMENEX.jaltaLor.PDBEnums;
namespace MELMENEX.jaltaLor.ProductDatabase
{
	public partial class App_RTC_unified_01_6351 : GenericApplication
	{
		public class Obj_ExterneIstTemperatur_1 : CommunicationObject
		{
			private Obj_ExterneIstTemperatur_1(Application application)
			{
				Application = application;
				Initialize(6, true, true, true, false, true, false, true, (byte)3, ObjectType.F16, 6, "Text_ExterneIst_Temperatur", null);
			}
			public static App_RTC_unified_01_6351.Obj_ExterneIstTemperatur_1 Create(Application application)
			{
				return new Obj_ExterneIstTemperatur_1(application);
			}
			public override bool Exists
			{
				get
				{
					// The chain is all ||: parameter 0 at 0, parameter 1 at 1 or 2, parameter 2 at
					// 1, or parameter 3 at 1. Example: parameter 1 at 2 passes here and also makes
					// Obj_AktuelleIstTemperatur_gewichtet exist.
					if ((Application.Parameters[60].Parameters[0].Exists && System.Convert.ToInt64(Application.Parameters[60].Parameters[0].ParameterValue) == 0) || (Application.Parameters[60].Parameters[1].Exists && System.Convert.ToInt64(Application.Parameters[60].Parameters[1].ParameterValue) == 1) || (Application.Parameters[60].Parameters[1].Exists && System.Convert.ToInt64(Application.Parameters[60].Parameters[1].ParameterValue) == 2) || (Application.Parameters[60].Parameters[2].Exists && System.Convert.ToInt64(Application.Parameters[60].Parameters[2].ParameterValue) == 1) || (Application.Parameters[60].Parameters[3].Exists && System.Convert.ToInt64(Application.Parameters[60].Parameters[3].ParameterValue) == 1))
					{
						return true;
					}
					return false;
				}
			}
		}
	}
}
