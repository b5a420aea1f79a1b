/*
 * Obj_RegelungSchalten_Slave is object number 4 with the same Initialize flags as
 * Obj_RegelungSchalten_Single and its own text key, Text_RegelungEinAusSlave.
 */
using MELMENEX.jaltaLor.ProductData;
using MELMENEX.jaltaLor.PDBEnums;
namespace MELMENEX.jaltaLor.ProductDatabase
{
	public partial class App_RTC_unified_01_6351 : GenericApplication
	{
		public class Obj_RegelungSchalten_Slave : CommunicationObject
		{
			private Obj_RegelungSchalten_Slave(Application application)
			{
				Application = application;
				Initialize(4, true, true, true, false, true, false, true, (byte)3, ObjectType.Bit, 4, "Text_RegelungEinAusSlave", null);
			}
			public static App_RTC_unified_01_6351.Obj_RegelungSchalten_Slave Create(Application application)
			{
				return new Obj_RegelungSchalten_Slave(application);
			}
			public override bool Exists
			{
				get
				{
					// Only group 50 parameter 7 at 2 makes it exist; parameter 8 is not consulted.
					if (Application.Parameters[50].Parameters[7].Exists && System.Convert.ToInt64(Application.Parameters[50].Parameters[7].ParameterValue) == 2)
					{
						return true;
					}
					return false;
				}
			}
		}
	}
}
