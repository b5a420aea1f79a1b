/*
 * Obj_AktuelleIstTemperatur registers object number 5 with ObjectType.F16 under
 * Text_Ist_Temperatur. It is built only through Create and exists based on a single test on group
 * 60.
 */
using MELMENEX.jaltaLor.ProductData;
using MELMENEX.jaltaLor.PDBEnums;
namespace MELMENEX.jaltaLor.ProductDatabase
{
	public partial class App_RTC_unified_01_6351 : GenericApplication
	{
		public class Obj_AktuelleIstTemperatur : CommunicationObject
		{
			private Obj_AktuelleIstTemperatur(Application application)
			{
				Application = application;
				Initialize(5, true, false, true, false, false, false, true, (byte)3, ObjectType.F16, 5, "Text_Ist_Temperatur", null);
			}
			public static App_RTC_unified_01_6351.Obj_AktuelleIstTemperatur Create(Application application)
			{
				return new Obj_AktuelleIstTemperatur(application);
			}
			public override bool Exists
			{
				get
				{
					// Any one of group 60 parameters 1, 2 or 3 at 0 suffices; for example,
					// parameter 1 at 2 with parameter 3 at 0 still returns true.
					if ((Application.Parameters[60].Parameters[1].Exists && System.Convert.ToInt64(Application.Parameters[60].Parameters[1].ParameterValue) == 0) || ((Application.Parameters[60].Parameters[2].Exists && System.Convert.ToInt64(Application.Parameters[60].Parameters[2].ParameterValue) == 0) || (Application.Parameters[60].Parameters[3].Exists && System.Convert.ToInt64(Application.Parameters[60].Parameters[3].ParameterValue) == 0)))
					{
						return true;
					}
					return false;
				}
			}
		}
	}
}
