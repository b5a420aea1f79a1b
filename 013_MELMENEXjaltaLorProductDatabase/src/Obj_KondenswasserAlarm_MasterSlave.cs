	/*
	 * Builds a second condensate alarm object through a private constructor and a static Create;
	 * it passes Initialize the same arguments as Obj_KondenswasserAlarm, including 30, with only
	 * the text key differing.
	 */
	using MELMENEX.jaltaLor.PDBEnums;
	using MELMENEX.jaltaLor.ProductData;
	
	namespace MELMENEX.jaltaLor.ProductDatabase
	{
		public partial class App_RTC_unified_01_6344 : GenericApplication
		{
			public partial class Obj_KondenswasserAlarm_MasterSlave : CommunicationObject
			{
				//private
				private Obj_KondenswasserAlarm_MasterSlave(Application application)
				{
					Application = application;
					Initialize(30, true, true, true, false, true, false, true, 3, ObjectType.Bit, 30, "Text_KondenswasseralarmMasterSlave", null);
				}
				
				//public
				public static Obj_KondenswasserAlarm_MasterSlave Create(Application application)
				{
					return new Obj_KondenswasserAlarm_MasterSlave(application);
				}
			}	
		}
	}
