	/*
	 * Decides whether the first fan stage object is offered: Parameters[50] entry 8 or 9 must be 0
	 * or 1, the first entry of one of Parameters[52] to [55] must be 4, and Parameters[62][0][2]
	 * must be 2 or 3. It is built only through the static Create.
	 */
	using System;
	using MELMENEX.jaltaLor.PDBEnums;
	using MELMENEX.jaltaLor.ProductData;
	
	namespace MELMENEX.jaltaLor.ProductDatabase
	{
		public partial class App_RTC_unified_01_6344 : GenericApplication
		{
			public class Obj_LuefterStufe1 : CommunicationObject
			{
				//private
				private Obj_LuefterStufe1(Application application)
				{
					Application = application;
					Initialize(22, true, false, true, false, false, false, true, 3, ObjectType.Bit, 22, "Text_Luefterstufe1", null);
				}
				
				//public
				public static Obj_LuefterStufe1 Create(Application application)
				{
					return new Obj_LuefterStufe1(application);
				}
				
				public override bool Exists
				{
					// The three groups are nested ifs, so a later group is evaluated only after
					// the earlier one passes; inside a group, || stops at the first setting that
					// exists and matches.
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
						// Example: [50][8] = 0, [54][0] = 4 and [62][0][2] = 1 gives false here,
						// whereas Obj_FanCoilStufe returns true for the same settings.
						return false;
					}
				}
			}
		}
	}
