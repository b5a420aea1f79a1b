	/*
	 * Decides whether the fan coil stage status object is offered: Parameters[50] entry 8 or 9
	 * must be 0 or 1, the first entry of one of Parameters[52] to [55] must be 4, and
	 * Parameters[62][0][6] must be 1. A static Create builds it through the private constructor,
	 * and each group is tested only after the one before it passes.
	 */
	using System;
	using MELMENEX.jaltaLor.PDBEnums;
	using MELMENEX.jaltaLor.ProductData;
	
	namespace MELMENEX.jaltaLor.ProductDatabase
	{
		public partial class App_RTC_unified_01_6344 : GenericApplication
		{
			public class Obj_StatusFanCoilStufe : CommunicationObject
			{
				//private
				private Obj_StatusFanCoilStufe(Application application)
				{
					Application = application;
					Initialize(21, true, true, true, false, true, false, true, 3, ObjectType.Bit, 21, "Text_StatusFancoilStufe", null);
				}
				
				//public
				public static Obj_StatusFanCoilStufe Create(Application application)
				{
					return new Obj_StatusFanCoilStufe(application);
				}
				
				public override bool Exists
				{
					// The stage setting [62][0][2] is not consulted, so this status object can
					// exist alongside either Obj_FanCoilStufe (stage 0 or 1) or the Luefterstufe
					// objects (stage 2 or 3).
					get
					{
						//Master oder Slave
						if (((Element)Application.Parameters[50].Parameters[8]).Exists && Convert.ToInt64(Application.Parameters[50].Parameters[8].ParameterValue) == 0 || ((Element)Application.Parameters[50].Parameters[8]).Exists && Convert.ToInt64(Application.Parameters[50].Parameters[8].ParameterValue) == 1 || ((Element)Application.Parameters[50].Parameters[9]).Exists && Convert.ToInt64(Application.Parameters[50].Parameters[9].ParameterValue) == 0 || ((Element)Application.Parameters[50].Parameters[9]).Exists && Convert.ToInt64(Application.Parameters[50].Parameters[9].ParameterValue) == 1)
						{
							//230V
						if (((Element)Application.Parameters[52].Parameters[0]).Exists && Convert.ToInt64(Application.Parameters[52].Parameters[0].ParameterValue) == 4 || ((Element)Application.Parameters[54].Parameters[0]).Exists && Convert.ToInt64(Application.Parameters[54].Parameters[0].ParameterValue) == 4 || ((Element)Application.Parameters[53].Parameters[0]).Exists && Convert.ToInt64(Application.Parameters[53].Parameters[0].ParameterValue) == 4 || ((Element)Application.Parameters[55].Parameters[0]).Exists && Convert.ToInt64(Application.Parameters[55].Parameters[0].ParameterValue) == 4)
						{
                        //Statusrückmeldung 
						if (((Element)Application.Parameters[62].Parameters[0].Parameters[6]).Exists && Convert.ToInt64(Application.Parameters[62].Parameters[0].Parameters[6].ParameterValue) == 1 ) 
							{				
							return true;
                            }
                           }
                          }
						// Example: all other conditions met but [62][0][6] = 0, or that setting
						// absent, gives false.
						return false;
					}
				}
			}
		}
	}
