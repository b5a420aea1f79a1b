/*
 * Obj_ZusatzstufeHeizen_Scaling is built only through the static Create, which passes the
 * application to a private constructor. The constructor stores it before calling Initialize, and
 * Exists later reads parameter settings through that same Application. Exists needs three nested
 * tests to pass, and a failure at any one of them falls through to false.
 */
using MELMENEX.jaltaLor.ProductData;
using MELMENEX.jaltaLor.PDBEnums;
namespace MELMENEX.jaltaLor.ProductDatabase
{
	public partial class App_RTC_unified_01_6351 : GenericApplication
	{
		public class Obj_ZusatzstufeHeizen_Scaling : CommunicationObject
		{
			/// <summary>
			/// Private, so Create is the only way to get an instance.
			/// </summary>
			private Obj_ZusatzstufeHeizen_Scaling(Application application)
			{
				Application = application;
				Initialize(1, true, false, true, false, false, false, true, (byte)3, ObjectType.Bit, 1, "Text_ZusatzstufeHeizen", null);
			}
			public static App_RTC_unified_01_6351.Obj_ZusatzstufeHeizen_Scaling Create(Application application)
			{
				return new Obj_ZusatzstufeHeizen_Scaling(application);
			}
			public override bool Exists
			{
				get
				{
					// Needs group 50 parameter 7 or 8 at 0 or 1; then parameter 12 at 1, or at 5
					// with group 57 parameter 3 at 1; then group 53 parameter 0 at 1, 2 or 4.
					// Example: parameter 12 at 5 with group 57 parameter 3 at 0 fails the second
					// test, so the result is false.
					if ((Application.Parameters[50].Parameters[7].Exists && System.Convert.ToInt64(Application.Parameters[50].Parameters[7].ParameterValue) == 0) || ((Application.Parameters[50].Parameters[7].Exists && System.Convert.ToInt64(Application.Parameters[50].Parameters[7].ParameterValue) == 1) || (Application.Parameters[50].Parameters[8].Exists && System.Convert.ToInt64(Application.Parameters[50].Parameters[8].ParameterValue) == 0) || (Application.Parameters[50].Parameters[8].Exists && System.Convert.ToInt64(Application.Parameters[50].Parameters[8].ParameterValue) == 1))) 
					if ((Application.Parameters[50].Parameters[12].Exists && System.Convert.ToInt64(Application.Parameters[50].Parameters[12].ParameterValue) == 1) || ((Application.Parameters[50].Parameters[12].Exists && System.Convert.ToInt64(Application.Parameters[50].Parameters[12].ParameterValue) == 5) && (Application.Parameters[57].Parameters[3].Exists && System.Convert.ToInt64(Application.Parameters[57].Parameters[3].ParameterValue) == 1))) 
					if ((Application.Parameters[53].Parameters[0].Exists && System.Convert.ToInt64(Application.Parameters[53].Parameters[0].ParameterValue) == 1) || ((Application.Parameters[53].Parameters[0].Exists && System.Convert.ToInt64(Application.Parameters[53].Parameters[0].ParameterValue) == 2) || (Application.Parameters[53].Parameters[0].Exists && System.Convert.ToInt64(Application.Parameters[53].Parameters[0].ParameterValue) == 4)))
					{
						return true;
					}
					return false;
				}
			}
		}
	}
}
