	/*
	 * Decides whether the second fan stage object is offered, using the same three conditions as
	 * Obj_LuefterStufe1, so the two always appear or disappear together: Parameters[50] entry 8 or
	 * 9 at 0 or 1, a 4 in the first entry of one of Parameters[52] to [55], and
	 * Parameters[62][0][2] at 2 or 3.
	 */
	using System;
	using MELMENEX.jaltaLor.PDBEnums;
	using MELMENEX.jaltaLor.ProductData;
	
	namespace MELMENEX.jaltaLor.ProductDatabase
	{
		public partial class App_RTC_unified_01_6344 : GenericApplication
		{
			public class Obj_LuefterStufe2 : CommunicationObject
			{
				//private
				private Obj_LuefterStufe2(Application application)
				{
					Application = application;
					// Only Create calls this constructor; Application is set before Initialize,
					// and Exists later reads its parameters.
					Initialize(23, true, false, true, false, false, false, true, 3, ObjectType.Bit, 23, "Text_Luefterstufe2", null);
				}
				
				//public
				public static Obj_LuefterStufe2 Create(Application application)
				{
					return new Obj_LuefterStufe2(application);
				}
				
				public override bool Exists
				{
					// Stage values 0 and 1 fail the innermost test, so with those settings the
					// object is absent even when both outer groups pass.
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
						// Any setting missing from the device counts as not matching, so the
						// result falls through to false.
						return false;
					}
				}
			}
		}
	}
