/*
 * Obj_ZusatzstufeKuehlen_Scaling registers the same number 3 and text key as
 * Obj_ZusatzstufeKuehlen_Switch, but as ObjectType.Bit. The two share their first two Exists tests
 * and split on group 55 parameter 0: 1, 2 or 4 here against 0 or 3 there, so no setting makes both
 * exist.
 */
using MELMENEX.jaltaLor.ProductData;
using MELMENEX.jaltaLor.PDBEnums;
namespace MELMENEX.jaltaLor.ProductDatabase
{
	public partial class App_RTC_unified_01_6351 : GenericApplication
	{
		public class Obj_ZusatzstufeKuehlen_Scaling : CommunicationObject
		{
			private Obj_ZusatzstufeKuehlen_Scaling(Application application)
			{
				// Exists reads every parameter through this stored application.
				Application = application;
				Initialize(3, true, false, true, false, false, false, true, (byte)3, ObjectType.Bit, 3, "Text_ZusatzstufeKuehlen", null);
			}
			public static App_RTC_unified_01_6351.Obj_ZusatzstufeKuehlen_Scaling Create(Application application)
			{
				return new Obj_ZusatzstufeKuehlen_Scaling(application);
			}
			public override bool Exists
			{
				get {
					// The second test passes for parameter 12 at 3, or at 5 only when group 57
					// parameter 3 is 1. A parameter whose Exists is false never matches, because
					// && skips the value conversion.
					if ((Application.Parameters[50].Parameters[7].Exists && System.Convert.ToInt64(Application.Parameters[50].Parameters[7].ParameterValue) == 0) || ((Application.Parameters[50].Parameters[7].Exists && System.Convert.ToInt64(Application.Parameters[50].Parameters[7].ParameterValue) == 1) || (Application.Parameters[50].Parameters[8].Exists && System.Convert.ToInt64(Application.Parameters[50].Parameters[8].ParameterValue) == 0) || (Application.Parameters[50].Parameters[8].Exists && System.Convert.ToInt64(Application.Parameters[50].Parameters[8].ParameterValue) == 1))) 
					if ((Application.Parameters[50].Parameters[12].Exists && System.Convert.ToInt64(Application.Parameters[50].Parameters[12].ParameterValue) == 3) || ((Application.Parameters[50].Parameters[12].Exists && System.Convert.ToInt64(Application.Parameters[50].Parameters[12].ParameterValue) == 5) && (Application.Parameters[57].Parameters[3].Exists && System.Convert.ToInt64(Application.Parameters[57].Parameters[3].ParameterValue) == 1))) 
					if ((Application.Parameters[55].Parameters[0].Exists && System.Convert.ToInt64(Application.Parameters[55].Parameters[0].ParameterValue) == 1) || ((Application.Parameters[55].Parameters[0].Exists && System.Convert.ToInt64(Application.Parameters[55].Parameters[0].ParameterValue) == 2) || (Application.Parameters[55].Parameters[0].Exists && System.Convert.ToInt64(Application.Parameters[55].Parameters[0].ParameterValue) == 4)))
					{
						return true;
					}
					// Reached when any of the three tests fails.
					return false;
				}
			}
		}
	}
}
