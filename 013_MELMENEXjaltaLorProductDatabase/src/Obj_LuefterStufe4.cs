	/*
	 * Decides whether the fourth fan stage object is offered: it needs the three conditions of the
	 * first three stage objects (Parameters[50] entry 8 or 9 at 0 or 1, a 4 in the first entry of
	 * one of Parameters[52] to [55], Parameters[62][0][2] at 2 or 3) plus a fourth,
	 * Parameters[62][0][1] equal to 1. It is built only through the static Create.
	 */
	using System;
	using MELMENEX.jaltaLor.PDBEnums;
	using MELMENEX.jaltaLor.ProductData;
	
	namespace MELMENEX.jaltaLor.ProductDatabase
	{
		public partial class App_RTC_unified_01_6344 : GenericApplication
		{
			public class Obj_LuefterStufe4 : CommunicationObject
			{
				//private
				private Obj_LuefterStufe4(Application application)
				{
					Application = application;
					Initialize(25, true, false, true, false, false, false, true, 3, ObjectType.Bit, 25, "Text_Luefterstufe4", null);
				}
				
				//public
				public static Obj_LuefterStufe4 Create(Application application)
				{
					return new Obj_LuefterStufe4(application);
				}
				
				public override bool Exists
				{
					// The fourth test reads entry 1 of the same Parameters[62][0] group that holds
					// the stage value in entry 2.
					get
					{
						//Master oder Slave
						if (((Element)Application.Parameters[50].Parameters[8]).Exists && Convert.ToInt64(Application.Parameters[50].Parameters[8].ParameterValue) == 0 || ((Element)Application.Parameters[50].Parameters[8]).Exists && Convert.ToInt64(Application.Parameters[50].Parameters[8].ParameterValue) == 1 || ((Element)Application.Parameters[50].Parameters[9]).Exists && Convert.ToInt64(Application.Parameters[50].Parameters[9].ParameterValue) == 0 || ((Element)Application.Parameters[50].Parameters[9]).Exists && Convert.ToInt64(Application.Parameters[50].Parameters[9].ParameterValue) == 1)
						{
                        //230V
						if (((Element)Application.Parameters[52].Parameters[0]).Exists && Convert.ToInt64(Application.Parameters[52].Parameters[0].ParameterValue) == 4 || ((Element)Application.Parameters[54].Parameters[0]).Exists && Convert.ToInt64(Application.Parameters[54].Parameters[0].ParameterValue) == 4 || ((Element)Application.Parameters[53].Parameters[0]).Exists && Convert.ToInt64(Application.Parameters[53].Parameters[0].ParameterValue) == 4 || ((Element)Application.Parameters[55].Parameters[0]).Exists && Convert.ToInt64(Application.Parameters[55].Parameters[0].ParameterValue) == 4)
						{
                        //Stufen x.2 oder x.3
						if (((Element)Application.Parameters[62].Parameters[0].Parameters[2]).Exists && Convert.ToInt64(Application.Parameters[62].Parameters[0].Parameters[2].ParameterValue) == 2 || ((Element)Application.Parameters[62].Parameters[0].Parameters[2]).Exists && Convert.ToInt64(Application.Parameters[62].Parameters[0].Parameters[2].ParameterValue) == 3)
						{	
						//Stufe 4		
						if (((Element)Application.Parameters[62].Parameters[0].Parameters[1]).Exists && Convert.ToInt64(Application.Parameters[62].Parameters[0].Parameters[1].ParameterValue) == 1)
							{					
							// Reached only when all four nested tests pass; the same four tests
							// decide Obj_LuefterStufe5, so stages 4 and 5 are offered together.
							return true;
                             }
                             }
                            }
                           }
						// Example: stage value 3 but [62][0][1] = 0 gives false here, while stages
						// 1 to 3 still exist.
						return false;
					}
				}
			}
		}
	}
