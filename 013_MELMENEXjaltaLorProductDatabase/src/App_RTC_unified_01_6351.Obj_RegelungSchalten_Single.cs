/*
 * Obj_RegelungSchalten_Single registers object number 4 as ObjectType.Bit under
 * Text_RegelungEinAus and exists only when both nested tests pass.
 */
using MELMENEX.jaltaLor.ProductData;
using MELMENEX.jaltaLor.PDBEnums;
namespace MELMENEX.jaltaLor.ProductDatabase
{
	public partial class App_RTC_unified_01_6351 : GenericApplication
	{
		public class Obj_RegelungSchalten_Single : CommunicationObject
		{
			private Obj_RegelungSchalten_Single(Application application)
			{
				Application = application;
				Initialize(4, true, true, true, false, true, false, true, (byte)3, ObjectType.Bit, 4, "Text_RegelungEinAus", null);
			}
			public static App_RTC_unified_01_6351.Obj_RegelungSchalten_Single Create(Application application)
			{
				return new Obj_RegelungSchalten_Single(application);
			}
			public override bool Exists
			{
				get
				{
					// Group 50 parameter 7 or parameter 8 must be 0, and then parameter 20 must be
					// 1. For example, parameter 7 at 1 with parameter 8 at 0 still passes the
					// first test.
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
