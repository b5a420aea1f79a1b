	/*
	 * Decides whether this fan coil stage object is offered from three nested conditions that must
	 * all hold: the first entry of one of Parameters[52] to [55] equals 4, Parameters[62][0][2]
	 * equals 0 or 1, and Parameters[50] entry 8 or 9 equals 0 or 1. Instances come only from the
	 * static Create, which passes the application to the private constructor.
	 */
	using System;
	using MELMENEX.jaltaLor.PDBEnums;
	using MELMENEX.jaltaLor.ProductData;
	
	namespace MELMENEX.jaltaLor.ProductDatabase
	{
		public partial class App_RTC_unified_01_6344 : GenericApplication
		{
			public class Obj_FanCoilStufe : CommunicationObject
			{
				//private
				private Obj_FanCoilStufe(Application application)
				{
					Application = application;
					Initialize(20, true, false, true, false, false, false, true, 3, ObjectType.Bit, 20, "Text_FancoilStufe", null);
				}
				
				//public
				public static Obj_FanCoilStufe Create(Application application)
				{
					return new Obj_FanCoilStufe(application);
				}
				
				public override bool Exists
				{
					// Each value is read only when its setting exists, so an absent setting never
					// matches. The stage setting [62][0][2] must be 0 or 1 here, while the
					// Luefterstufe objects need 2 or 3 in that same setting, so this object never
					// exists together with them. The innermost test accepts the same values as the
					// master-or-slave checks of the other objects, only in a different order.
					get
					{
						//230V
						if (((Element)Application.Parameters[52].Parameters[0]).Exists && Convert.ToInt64(Application.Parameters[52].Parameters[0].ParameterValue) == 4 || ((Element)Application.Parameters[54].Parameters[0]).Exists && Convert.ToInt64(Application.Parameters[54].Parameters[0].ParameterValue) == 4 || ((Element)Application.Parameters[53].Parameters[0]).Exists && Convert.ToInt64(Application.Parameters[53].Parameters[0].ParameterValue) == 4 || ((Element)Application.Parameters[55].Parameters[0]).Exists && Convert.ToInt64(Application.Parameters[55].Parameters[0].ParameterValue) == 4)
						{
							//Stufen x
                            if (((Element)Application.Parameters[62].Parameters[0].Parameters[2]).Exists && Convert.ToInt64(Application.Parameters[62].Parameters[0].Parameters[2].ParameterValue) == 0 || ((Element)Application.Parameters[62].Parameters[0].Parameters[2]).Exists && Convert.ToInt64(Application.Parameters[62].Parameters[0].Parameters[2].ParameterValue) == 1)
							{
								//Master oder Slave
                                if (((Element)Application.Parameters[50].Parameters[8]).Exists && Convert.ToInt64(Application.Parameters[50].Parameters[8].ParameterValue) == 0 || ((Element)Application.Parameters[50].Parameters[9]).Exists && Convert.ToInt64(Application.Parameters[50].Parameters[9].ParameterValue) == 0 || (((Element)Application.Parameters[50].Parameters[8]).Exists && Convert.ToInt64(Application.Parameters[50].Parameters[8].ParameterValue) == 1 || ((Element)Application.Parameters[50].Parameters[9]).Exists && Convert.ToInt64(Application.Parameters[50].Parameters[9].ParameterValue) == 1))
								{				
								return true;
                                }
                            }
                        }
						// Example: [52][0] = 4 and [62][0][2] = 1 but both Parameters[50] entries
						// at 2 gives false.
						return false;
					}
				}
			}
		}
	}
