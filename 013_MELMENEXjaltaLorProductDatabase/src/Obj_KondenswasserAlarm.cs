	/*
	 * Decides whether the condensate alarm object is offered: Parameters[50] entry 8 or 9 must be
	 * present and 0, and Parameters[61] entry 0 must be present and 1. It is built only through
	 * the static Create.
	 */
	using System;
	using MELMENEX.jaltaLor.PDBEnums;
	using MELMENEX.jaltaLor.ProductData;
	
	namespace MELMENEX.jaltaLor.ProductDatabase
	{
		public partial class App_RTC_unified_01_6344 : GenericApplication
		{
			public class Obj_KondenswasserAlarm : CommunicationObject
			{
				//private
				private Obj_KondenswasserAlarm(Application application)
				{
					Application = application;
					Initialize(30, true, true, true, false, true, false, true, 3, ObjectType.Bit, 30, "Text_Kondenswasseralarm", null);
				}
				
				//public
				public static Obj_KondenswasserAlarm Create(Application application)
				{
					return new Obj_KondenswasserAlarm(application);
				}
				
				public override bool Exists
				{
					// Value 1 in entry 8 or 9 does not qualify here, unlike in the dew point
					// check, so [50][8] = 1 with [50][9] absent and [61][0] = 1 returns false.
					get
					{
						//Master oder unabhängig
						if (((Element)Application.Parameters[50].Parameters[8]).Exists && Convert.ToInt64(Application.Parameters[50].Parameters[8].ParameterValue) == 0 || ((Element)Application.Parameters[50].Parameters[9]).Exists && Convert.ToInt64(Application.Parameters[50].Parameters[9].ParameterValue) == 0)
						{
                        //detektiert?
						if (((Element)Application.Parameters[61].Parameters[0]).Exists && Convert.ToInt64(Application.Parameters[61].Parameters[0].ParameterValue) == 1)
							{				
							return true;
                            }
                           }
						return false;
					}
				}
			}	
		}
	}
