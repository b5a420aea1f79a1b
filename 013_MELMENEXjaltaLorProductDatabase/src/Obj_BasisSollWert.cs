	/*
	 * Decides whether the base setpoint object is offered: Parameters[50] entry 8 or 9 must be 0
	 * or 1, and Parameters[50] entry 21 must exist and be 1. None of the Parameters[52] to [55] or
	 * [62] settings that drive the fan objects are read, and the object is built only through the
	 * static Create.
	 */
	using System;
	using MELMENEX.jaltaLor.PDBEnums;
	using MELMENEX.jaltaLor.ProductData;
	
	namespace MELMENEX.jaltaLor.ProductDatabase
	{
		public partial class App_RTC_unified_01_6344 : GenericApplication
		{
			public class Obj_BasisSollWert : CommunicationObject
			{
				//private
				private Obj_BasisSollWert(Application application)
				{
					Application = application;
					Initialize(27, true, true, true, false, true, false, true, 3, ObjectType.F16, 27,"Text_Basissollwert", null);
				}
				
				//public
				public static Obj_BasisSollWert Create(Application application)
				{
					return new Obj_BasisSollWert(application);
				}
				
				public override bool Exists
				{
					// Both tests read the same Parameters[50] group, so that one group alone
					// decides the result.
					get
					{
                        //Master oder Slave
						if (((Element)Application.Parameters[50].Parameters[8]).Exists && Convert.ToInt64(Application.Parameters[50].Parameters[8].ParameterValue) == 0 || ((Element)Application.Parameters[50].Parameters[8]).Exists && Convert.ToInt64(Application.Parameters[50].Parameters[8].ParameterValue) == 1 || ((Element)Application.Parameters[50].Parameters[9]).Exists && Convert.ToInt64(Application.Parameters[50].Parameters[9].ParameterValue) == 0 || ((Element)Application.Parameters[50].Parameters[9]).Exists && Convert.ToInt64(Application.Parameters[50].Parameters[9].ParameterValue) == 1)
						{
						//Direkte Steuerung?
						if (((Element)Application.Parameters[50].Parameters[21]).Exists && Convert.ToInt64(Application.Parameters[50].Parameters[21].ParameterValue) == 1)
							{				
							return true;
                            }
                           }
						// Example: [50][8] = 0 with [50][21] = 0 returns false.
						return false;
					}
				}
			}
		}
	}
