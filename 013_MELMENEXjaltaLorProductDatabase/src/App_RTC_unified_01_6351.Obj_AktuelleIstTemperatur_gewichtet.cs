/*
 * Obj_AktuelleIstTemperatur_gewichtet uses the same number 5 and ObjectType.F16 as
 * Obj_AktuelleIstTemperatur, with the text key Text_Ist_Temperaturgewichtet.
 */
using MELMENEX.jaltaLor.ProductData;
using MELMENEX.jaltaLor.PDBEnums;
namespace MELMENEX.jaltaLor.ProductDatabase
{
	public partial class App_RTC_unified_01_6351 : GenericApplication
	{
		public class Obj_AktuelleIstTemperatur_gewichtet : CommunicationObject
		{
			private Obj_AktuelleIstTemperatur_gewichtet(Application application)
			{
				Application = application;
				Initialize(5, true, false, true, false, false, false, true, (byte)3, ObjectType.F16, 5, "Text_Ist_Temperaturgewichtet", null);
			}
			public static App_RTC_unified_01_6351.Obj_AktuelleIstTemperatur_gewichtet Create(Application application)
			{
				return new Obj_AktuelleIstTemperatur_gewichtet(application);
			}
			public override bool Exists
			{
				get
				{
					// True when group 60 parameter 1 is 2 or parameter 4 is 1. Example: parameter
					// 1 at 0 with parameter 4 at 1 still returns true, because either test alone
					// is enough.
					if ((Application.Parameters[60].Parameters[1].Exists && System.Convert.ToInt64(Application.Parameters[60].Parameters[1].ParameterValue) == 2) || (Application.Parameters[60].Parameters[4].Exists && System.Convert.ToInt64(Application.Parameters[60].Parameters[4].ParameterValue) == 1))
					{
						return true;
					}
					return false;
				}
			}
		}
	}
}
