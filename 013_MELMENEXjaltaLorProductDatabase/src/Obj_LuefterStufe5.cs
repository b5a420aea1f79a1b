	/*
	 * Decides whether the fifth fan stage object is offered, through four nested conditions that
	 * must all hold: Parameters[50] entry 8 or 9 set to 0 or 1, a 4 in the first entry of one of
	 * Parameters[52] to [55], Parameters[62][0][2] set to 2 or 3, and Parameters[62][0][1] set to
	 * 1. The static Create is the only way to build it, as the constructor is private.
	 */
	using System;
	using MELMENEX.jaltaLor.PDBEnums;
	using MELMENEX.jaltaLor.ProductData;
	
	namespace MELMENEX.jaltaLor.ProductDatabase
	{
		public partial class App_RTC_unified_01_6344 : GenericApplication
		{
			public class Obj_LuefterStufe5 : CommunicationObject
			{
				//private
				private Obj_LuefterStufe5(Application application)
				{
					Application = application;
					Initialize(26, true, false, true, false, false, false, true, 3, ObjectType.Bit, 26, "Text_Luefterstufe5", null);
				}
				
				//public
				public static Obj_LuefterStufe5 Create(Application application)
				{
					return new Obj_LuefterStufe5(application);
				}
				
				public override bool Exists
				{
					// Each condition is its own nested if, so the object stays absent as soon as
					// one group fails, and the later groups are then not read at all.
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
						//Stufe 5	
						if (((Element)Application.Parameters[62].Parameters[0].Parameters[1]).Exists && Convert.ToInt64(Application.Parameters[62].Parameters[0].Parameters[1].ParameterValue) == 1)
							{					
							return true;
                             }
                             }
                            }
                            }
						// Example: [50][8] = 1, [52][0] = 4, [62][0][2] = 2 and [62][0][1] = 1
						// gives true; changing [50][8] to 2 with [50][9] absent gives false.
						return false;
					}
				}
			}
		}
	}
