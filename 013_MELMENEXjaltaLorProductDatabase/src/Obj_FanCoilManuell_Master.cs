	/*
	 * Decides whether this communication object is offered: Exists returns true only when
	 * Parameters[50] entry 8 or 9 exists and is 1, and the first entry of Parameters[52], [53],
	 * [54] or [55] exists and is 4.
	 */
	using System;
	using MELMENEX.jaltaLor.PDBEnums;
	using MELMENEX.jaltaLor.ProductData;
	
	namespace MELMENEX.jaltaLor.ProductDatabase
	{
		public partial class App_RTC_unified_01_6344 : GenericApplication
		{
			public partial class Obj_FanCoilManuell_Master : CommunicationObject
			{	
				//public
				
				public override bool Exists
				{
					// Because && binds tighter than ||, each Exists test guards only its own value
					// test, and a setting's value is converted only when that setting exists; an
					// absent setting never matches.
					get
					{
						//Master
                        if (((Element)Application.Parameters[50].Parameters[8]).Exists && Convert.ToInt64(Application.Parameters[50].Parameters[8].ParameterValue) == 1 || ((Element)Application.Parameters[50].Parameters[9]).Exists && Convert.ToInt64(Application.Parameters[50].Parameters[9].ParameterValue) == 1)
						{
							//230V
						if (((Element)Application.Parameters[52].Parameters[0]).Exists && Convert.ToInt64(Application.Parameters[52].Parameters[0].ParameterValue) == 4 || ((Element)Application.Parameters[54].Parameters[0]).Exists && Convert.ToInt64(Application.Parameters[54].Parameters[0].ParameterValue) == 4 || ((Element)Application.Parameters[53].Parameters[0]).Exists && Convert.ToInt64(Application.Parameters[53].Parameters[0].ParameterValue) == 4 || ((Element)Application.Parameters[55].Parameters[0]).Exists && Convert.ToInt64(Application.Parameters[55].Parameters[0].ParameterValue) == 4 )
							
							{				
							return true;
                             }
                            }
                        
						// Example: [50][8] = 1 but all four first entries at 2 gives false.
						return false;
					}
				}
			}
		}
	}
