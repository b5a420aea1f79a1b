/*
 * Obj_StoerungIstTemperatur_Master builds object number 8 through Create and a private
 * constructor. Its seventh Initialize flag is set as in Obj_RegelungSchalten_Master, and it has
 * its own text key.
 */
using MELMENEX.jaltaLor.ProductData;
using MELMENEX.jaltaLor.PDBEnums;
namespace MELMENEX.jaltaLor.ProductDatabase
{
	public partial class App_RTC_unified_01_6351 : GenericApplication
	{
		public partial class Obj_StoerungIstTemperatur_Master : CommunicationObject
		{
			private Obj_StoerungIstTemperatur_Master(Application application)
			{
				Application = application;
				Initialize(8, true, false, true, false, false, true, true, (byte)3, ObjectType.Bit, 8, "Text_StoerungIst_TemperaturMaster", null);
			}
			public static App_RTC_unified_01_6351.Obj_StoerungIstTemperatur_Master Create(Application application)
			{
				return new Obj_StoerungIstTemperatur_Master(application);
			}
		}
	}
}
