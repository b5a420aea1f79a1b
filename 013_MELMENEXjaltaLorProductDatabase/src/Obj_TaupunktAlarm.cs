	/*
	 * Decides whether the dew point alarm object is offered: Parameters[50] entry 8 or 9 must be 0
	 * or 1, and Parameters[61] entry 1 must exist and be 1. It is built only through the static
	 * Create.
	 */
	using System;
	using MELMENEX.jaltaLor.PDBEnums;
	using MELMENEX.jaltaLor.ProductData;
	
	namespace MELMENEX.jaltaLor.ProductDatabase
	{
		public partial class App_RTC_unified_01_6344 : GenericApplication
		{
			public class Obj_TaupunktAlarm : CommunicationObject
			{
				//private
				private Obj_TaupunktAlarm(Application application)
				{
					// Exists reads its settings through this Application.
					Application = application;
					Initialize(29, true, true, true, false, true, false, true, 3, ObjectType.Bit, 29,"Text_Taupunktalarm", null);
				}
				
				//public
				public static Obj_TaupunktAlarm Create(Application application)
				{
					return new Obj_TaupunktAlarm(application);
				}
				
				public override bool Exists
				{
					// Parameters[61] entry 0 drives Obj_KondenswasserAlarm instead, so the two
					// alarms are switched by separate settings of one group.
					get
					{
                        //Master oder Slave
						if (((Element)Application.Parameters[50].Parameters[8]).Exists && Convert.ToInt64(Application.Parameters[50].Parameters[8].ParameterValue) == 0 || ((Element)Application.Parameters[50].Parameters[8]).Exists && Convert.ToInt64(Application.Parameters[50].Parameters[8].ParameterValue) == 1 || ((Element)Application.Parameters[50].Parameters[9]).Exists && Convert.ToInt64(Application.Parameters[50].Parameters[9].ParameterValue) == 0 || ((Element)Application.Parameters[50].Parameters[9]).Exists && Convert.ToInt64(Application.Parameters[50].Parameters[9].ParameterValue) == 1)
						{
                        //überschritten?
						if (((Element)Application.Parameters[61].Parameters[1]).Exists && Convert.ToInt64(Application.Parameters[61].Parameters[1].ParameterValue) == 1)
							{				
							return true;
                            }
                           }
						// Example: [50][9] = 1 with [61][1] absent returns false.
						return false;
					}
				}
			}	
		}
	}
