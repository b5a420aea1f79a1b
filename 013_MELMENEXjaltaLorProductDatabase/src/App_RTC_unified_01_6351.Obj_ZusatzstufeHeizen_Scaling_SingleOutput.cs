/*
 * Obj_ZusatzstufeHeizen_Scaling_SingleOutput is created through Create and a private constructor.
 * It shares Initialize number 1 and ObjectType.Bit with Obj_ZusatzstufeHeizen_Scaling, but uses
 * the text key Text_ZusatzstufeHeizenKuehlen. Its Exists is a three-step nested test that returns
 * false as soon as one step fails.
 */
using MELMENEX.jaltaLor.ProductData;
using MELMENEX.jaltaLor.PDBEnums;
namespace MELMENEX.jaltaLor.ProductDatabase
{
	public partial class App_RTC_unified_01_6351 : GenericApplication
	{
		public class Obj_ZusatzstufeHeizen_Scaling_SingleOutput : CommunicationObject
		{
			private Obj_ZusatzstufeHeizen_Scaling_SingleOutput(Application application)
			{
				// Exists reads its parameters through this stored application.
				Application = application;
				Initialize(1, true, false, true, false, false, false, true, (byte)3, ObjectType.Bit, 1, "Text_ZusatzstufeHeizenKuehlen", null);
			}
			public static App_RTC_unified_01_6351.Obj_ZusatzstufeHeizen_Scaling_SingleOutput Create(Application application)
			{
				return new Obj_ZusatzstufeHeizen_Scaling_SingleOutput(application);
			}
			public override bool Exists
			{
				get
				{
					// The second step needs group 50 parameter 12 at 5 with group 57 parameter 3
					// at 0. Obj_ZusatzstufeHeizen_Scaling accepts only parameter 12 at 1, or at 5
					// with parameter 3 at 1, so for one set of settings at most one of the two
					// objects exists. The third step takes group 53 parameter 0 at 1, 2 or 4.
					if ((Application.Parameters[50].Parameters[7].Exists && System.Convert.ToInt64(Application.Parameters[50].Parameters[7].ParameterValue) == 0) || ((Application.Parameters[50].Parameters[7].Exists && System.Convert.ToInt64(Application.Parameters[50].Parameters[7].ParameterValue) == 1) || (Application.Parameters[50].Parameters[8].Exists && System.Convert.ToInt64(Application.Parameters[50].Parameters[8].ParameterValue) == 0) || (Application.Parameters[50].Parameters[8].Exists && System.Convert.ToInt64(Application.Parameters[50].Parameters[8].ParameterValue) == 1))) 
					if ((Application.Parameters[50].Parameters[12].Exists && System.Convert.ToInt64(Application.Parameters[50].Parameters[12].ParameterValue) == 5) && (Application.Parameters[57].Parameters[3].Exists && System.Convert.ToInt64(Application.Parameters[57].Parameters[3].ParameterValue) == 0)) 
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
