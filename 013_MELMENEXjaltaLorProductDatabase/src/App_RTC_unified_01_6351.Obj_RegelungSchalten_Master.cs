/*
 * Obj_RegelungSchalten_Master shares number 4 and ObjectType.Bit with
 * Obj_RegelungSchalten_Single and Obj_RegelungSchalten_Slave. Only its text key and its seventh
 * Initialize argument, true here, differ.
 */
using MELMENEX.jaltaLor.ProductData;
using MELMENEX.jaltaLor.PDBEnums;
namespace MELMENEX.jaltaLor.ProductDatabase
{
	public partial class App_RTC_unified_01_6351 : GenericApplication
	{
		public class Obj_RegelungSchalten_Master : CommunicationObject
		{
			private Obj_RegelungSchalten_Master(Application application)
			{
				Application = application;
				Initialize(4, true, true, true, false, true, true, true, (byte)3, ObjectType.Bit, 4, "Text_RegelungEinAusMaster", null);
			}
			public static App_RTC_unified_01_6351.Obj_RegelungSchalten_Master Create(Application application)
			{
				return new Obj_RegelungSchalten_Master(application);
			}
			public override bool Exists
			{
				get
				{
					// A single test: group 50 parameter 7 or parameter 8 at 1, with no check of
					// parameter 20.
					if ((Application.Parameters[50].Parameters[7].Exists && System.Convert.ToInt64(Application.Parameters[50].Parameters[7].ParameterValue) == 1) || (Application.Parameters[50].Parameters[8].Exists && System.Convert.ToInt64(Application.Parameters[50].Parameters[8].ParameterValue) == 1))
					{
						return true;
					}
					return false;
				}
			}
		}
	}
}
