	/*
	 * Decides whether the third fan stage object is offered. Its Exists test matches that of
	 * Obj_LuefterStufe1 and Obj_LuefterStufe2: Parameters[50] entry 8 or 9 equal to 0 or 1, then a
	 * 4 in the first entry of any of Parameters[52] to [55], then Parameters[62][0][2] equal to 2
	 * or 3. The object is created through the static Create, which hands the application to the
	 * private constructor.
	 */
	using System;
	using MELMENEX.jaltaLor.PDBEnums;
	using MELMENEX.jaltaLor.ProductData;
	
	namespace MELMENEX.jaltaLor.ProductDatabase
	{
		public partial class App_RTC_unified_01_6344 : GenericApplication
		{
			public class Obj_LuefterStufe3 : CommunicationObject
			{
				//private
				private Obj_LuefterStufe3(Application application)
				{
					// Exists depends on this Application for every setting it reads.
					Application = application;
					Initialize(24, true, false, true, false, false, false, true, 3, ObjectType.Bit, 24, "Text_Luefterstufe3", null);
				}
				
				//public
				public static Obj_LuefterStufe3 Create(Application application)
				{
					return new Obj_LuefterStufe3(application);
				}
				
				public override bool Exists
				{
					// Example: [50][9] = 1, [55][0] = 4 and [62][0][2] = 3 returns true; the same
					// with [62][0][2] = 0 returns false.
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
							return true;
                                }
                            }
                        }
						return false;
					}
				}
			}
		}
	}
