	/*
	 * Decides whether this communication object is offered, built through a private constructor
	 * and a static Create factory: Exists requires Parameters[50] entry 8 to exist and be 2, and
	 * Parameters[51] entry 9 or 11 to exist and be 1.
	 */
	using System;
	using MELMENEX.jaltaLor.PDBEnums;
	using MELMENEX.jaltaLor.ProductData;
	
	namespace MELMENEX.jaltaLor.ProductDatabase
	{
		public partial class App_RTC_unified_01_6344 : GenericApplication
		{
			public class Obj_FanCoilManuell_Slave : CommunicationObject
			{
				//private
				private Obj_FanCoilManuell_Slave(Application application)
				{
					// Exists reads all settings through this Application, so it must be the
					// application whose parameters the object follows.
					Application = application;
					Initialize(19, true, true, true, false, true, false, true, 3, ObjectType.Unknown, 19,"Text_FancoilmanuellSlave", null);
				}
				
				//public
				public static Obj_FanCoilManuell_Slave Create(Application application)
				{
					return new Obj_FanCoilManuell_Slave(application);
				}
				
				public override bool Exists
				{
					// Only entry 8 of Parameters[50] is consulted here and entry 9 plays no part;
					// with [50][8] = 1 this returns false whatever Parameters[51] holds.
					get
					{
						//slave
						if (((Element)Application.Parameters[50].Parameters[8]).Exists && Convert.ToInt64(Application.Parameters[50].Parameters[8].ParameterValue) == 2)
						{
							//230V
							if (((Element)Application.Parameters[51].Parameters[9]).Exists && Convert.ToInt64(Application.Parameters[51].Parameters[9].ParameterValue) == 1 || ((Element)Application.Parameters[51].Parameters[11]).Exists && Convert.ToInt64(Application.Parameters[51].Parameters[11].ParameterValue) == 1)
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
