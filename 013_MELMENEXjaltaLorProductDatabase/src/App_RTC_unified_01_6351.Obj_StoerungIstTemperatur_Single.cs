/*
 * Obj_StoerungIstTemperatur_Single registers object number 8 as ObjectType.Bit and uses exactly
 * the two nested tests of Obj_RegelungSchalten_Single, so both objects appear or vanish together.
 */
using MELMENEX.jaltaLor.ProductData;
using MELMENEX.jaltaLor.PDBEnums;
namespace MELMENEX.jaltaLor.ProductDatabase
{
	public partial class App_RTC_unified_01_6351 : GenericApplication
	{
		public class Obj_StoerungIstTemperatur_Single : CommunicationObject
		{
			private Obj_StoerungIstTemperatur_Single(Application application)
			{
				Application = application;
				Initialize(8, true, false, true, false, false, false, true, (byte)3, ObjectType.Bit, 8, "Text_StoerungIst_Temperatur", null);
			}
			public static App_RTC_unified_01_6351.Obj_StoerungIstTemperatur_Single Create(Application application)
			{
				return new Obj_StoerungIstTemperatur_Single(application);
			}
			public override bool Exists
			{
				get {
					// First group 50 parameter 7 or 8 must be at 0, then parameter 20 at 1. If the
					// outer test fails, control skips the inner if and reaches the false return.
					if ((Application.Parameters[50].Parameters[7].Exists && System.Convert.ToInt64(Application.Parameters[50].Parameters[7].ParameterValue) == 0) || (Application.Parameters[50].Parameters[8].Exists && System.Convert.ToInt64(Application.Parameters[50].Parameters[8].ParameterValue) == 0)) 
					if (Application.Parameters[50].Parameters[20].Exists && System.Convert.ToInt64(Application.Parameters[50].Parameters[20].ParameterValue) == 1)
					{
						return true;
					}
					return false;
				}
			}
		}
	}
}
