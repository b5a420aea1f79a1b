/*
 * Defines an enumerated choice with values 0 and 1. It has the broadest visibility rule on this
 * page: the shared 50.8/50.9 check alone, with no further condition.
 */
using System;

namespace MELMENEX.jaltaLor.ProductDatabase
{
	public partial class App_RTC_unified_01_6344
	{
		public partial class Pag_SetpointValues
		{
			public class Par_CF3_AktuellenSollwertSenden : MELMENEX.jaltaLor.ProductData.Parameter
			{
				private Par_CF3_AktuellenSollwertSenden(MELMENEX.jaltaLor.ProductData.Parameter parameter)
				{
					//Begin Code Create
					ParentParameter = parameter;
					// Unlike the other enumerated entries, this one passes 159, 16 and a byte
					// value of 4. The sixth value, 1, is one of the two option values.
					Initialize(159, (MELMENEX.jaltaLor.PDBEnums.AddressAttribute)0, 1, 16, (byte)4, 1, (MELMENEX.jaltaLor.PDBEnums.ParameterType)1, Var_CF3_AktuellenSollwertSenden.Create(), 0, true, 0, "Text_aktuellenSollwertsenden");
					//End Code
				}

				public static Par_CF3_AktuellenSollwertSenden Create(MELMENEX.jaltaLor.ProductData.Parameter parameter)
				{
					return new Par_CF3_AktuellenSollwertSenden(parameter);
				}

				public override bool Exists
				{
					// True when 50.8 or 50.9 exists with value 0 or 1. For example, 50.8 = 2 with
					// 50.9 = 1 gives true, while 50.8 = 2 with 50.9 absent gives false.
					get
					{
						//Begin Code Exists
						if (Application.Parameters[50].Parameters[8].Exists==true && Convert.ToInt64(Application.Parameters[50].Parameters[8].ParameterValue)==0 || Application.Parameters[50].Parameters[8].Exists==true && Convert.ToInt64(Application.Parameters[50].Parameters[8].ParameterValue)==1 || Application.Parameters[50].Parameters[9].Exists==true && Convert.ToInt64(Application.Parameters[50].Parameters[9].ParameterValue)==0 || Application.Parameters[50].Parameters[9].Exists==true && Convert.ToInt64(Application.Parameters[50].Parameters[9].ParameterValue)==1)
						{
							return true;
						}

						return false;
						//End Code
					}
				}

				public class Var_CF3_AktuellenSollwertSenden : MELMENEX.jaltaLor.ProductData.VariableEnum
				{
					private Var_CF3_AktuellenSollwertSenden()
					{
						//Begin Code Create
						MELMENEX.jaltaLor.ProductData.Options options = new MELMENEX.jaltaLor.ProductData.Options();
						// Option values 0 and 1 are bound to the two text keys in this order.
						options.Add("Text_zyklischundbeiAenderung", 0);
						options.Add("Text_nurbeiAenderung", 1);
						Initialize(options);
						//End Code
					}

					public static Var_CF3_AktuellenSollwertSenden Create()
					{
						return new Var_CF3_AktuellenSollwertSenden();
					}
				}
			}
		}
	}
}
