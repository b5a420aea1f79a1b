/*
 * Obj_ZusatzstufeKuehlen_Switch gives object number 3 ObjectType.Bit and the text key
 * Text_ZusatzstufeKuehlen, and is created only via Create. Exists returns true only when all three
 * nested tests pass.
 */
using MELMENEX.jaltaLor.ProductData;
using MELMENEX.jaltaLor.PDBEnums;
namespace MELMENEX.jaltaLor.ProductDatabase
{
	public partial class App_RTC_unified_01_6351 : GenericApplication
	{
		public class Obj_ZusatzstufeKuehlen_Switch : CommunicationObject
		{
			/// <summary>
			/// Private; Create is the only way in.
			/// </summary>
			private Obj_ZusatzstufeKuehlen_Switch(Application application)
			{
				Application = application;
				Initialize(3, true, false, true, false, false, false, true, (byte)3, ObjectType.Bit, 3, "Text_ZusatzstufeKuehlen", null);
			}
			public static App_RTC_unified_01_6351.Obj_ZusatzstufeKuehlen_Switch Create(Application application)
			{
				return new Obj_ZusatzstufeKuehlen_Switch(application);
			}
			public override bool Exists
			{
				get
				{
					// Needs group 50 parameter 7 or 8 at 0 or 1, then parameter 12 at 3 or at 5
					// with group 57 parameter 3 at 1, then group 55 parameter 0 at 0 or 3.
					// Example: parameter 12 at 5 with group 57 parameter 3 at 0 fails here, which
					// is the case Obj_ZusatzstufeHeizen_Switch_SingleOutput accepts instead.
					if ((Application.Parameters[50].Parameters[7].Exists && System.Convert.ToInt64(Application.Parameters[50].Parameters[7].ParameterValue) == 0) || ((Application.Parameters[50].Parameters[7].Exists && System.Convert.ToInt64(Application.Parameters[50].Parameters[7].ParameterValue) == 1) || (Application.Parameters[50].Parameters[8].Exists && System.Convert.ToInt64(Application.Parameters[50].Parameters[8].ParameterValue) == 0) || (Application.Parameters[50].Parameters[8].Exists && System.Convert.ToInt64(Application.Parameters[50].Parameters[8].ParameterValue) == 1))) 
					if ((Application.Parameters[50].Parameters[12].Exists && System.Convert.ToInt64(Application.Parameters[50].Parameters[12].ParameterValue) == 3) || ((Application.Parameters[50].Parameters[12].Exists && System.Convert.ToInt64(Application.Parameters[50].Parameters[12].ParameterValue) == 5) && (Application.Parameters[57].Parameters[3].Exists && System.Convert.ToInt64(Application.Parameters[57].Parameters[3].ParameterValue) == 1))) 
					if ((Application.Parameters[55].Parameters[0].Exists && System.Convert.ToInt64(Application.Parameters[55].Parameters[0].ParameterValue) == 0) || (Application.Parameters[55].Parameters[0].Exists && System.Convert.ToInt64(Application.Parameters[55].Parameters[0].ParameterValue) == 3))
					{
						return true;
					}
					return false;
				}
			}
		}
	}
}
