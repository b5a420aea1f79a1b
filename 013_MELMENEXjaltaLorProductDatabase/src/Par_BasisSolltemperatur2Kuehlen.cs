/*
 * Decides when this setpoint entry is shown and gives its value a signed range. Exists is
 * evaluated anew on every read from the current values of other entries, and the nested Var type
 * can only be built through its Create factory.
 */
using System;

namespace MELMENEX.jaltaLor.ProductDatabase
{
	public partial class App_RTC_unified_01_6344
	{
		public partial class Pag_SetpointValues
		{
			public partial class Par_BasisSolltemperatur2Kuehlen : MELMENEX.jaltaLor.ProductData.Parameter
			{
				public override bool Exists
				{
					// && binds tighter than ||, so the test reads as (50.8 or 50.9 is 0 or 1, and
					// 50.13 is 2 or 3) or (50.13 is 4 or 5, and 58.0 is 0). The second branch does
					// not look at 50.8 or 50.9. For example, 50.13 = 4 with 58.0 = 0 returns true
					// even when neither 50.8 nor 50.9 exists. Each Exists==true comes first, so a
					// value is only converted when its entry is present.
					get
					{
						//Begin Code Exists
						if (((Application.Parameters[50].Parameters[8].Exists==true && Convert.ToInt64(Application.Parameters[50].Parameters[8].ParameterValue)==0) || (Application.Parameters[50].Parameters[8].Exists==true && Convert.ToInt64(Application.Parameters[50].Parameters[8].ParameterValue)==1) || (Application.Parameters[50].Parameters[9].Exists==true && Convert.ToInt64(Application.Parameters[50].Parameters[9].ParameterValue)==0) || (Application.Parameters[50].Parameters[9].Exists==true && Convert.ToInt64(Application.Parameters[50].Parameters[9].ParameterValue)==1))
							&& ((Application.Parameters[50].Parameters[13].Exists==true && Convert.ToInt64(Application.Parameters[50].Parameters[13].ParameterValue)==2) || (Application.Parameters[50].Parameters[13].Exists==true && Convert.ToInt64(Application.Parameters[50].Parameters[13].ParameterValue)==3))
							|| ((Application.Parameters[50].Parameters[13].Exists==true && Convert.ToInt64(Application.Parameters[50].Parameters[13].ParameterValue)==4) || (Application.Parameters[50].Parameters[13].Exists==true && Convert.ToInt64(Application.Parameters[50].Parameters[13].ParameterValue)==5))
							&& (Application.Parameters[58].Parameters[0].Exists==true && Convert.ToInt64(Application.Parameters[58].Parameters[0].ParameterValue)==0))
						{
							return true;
						}
						return false;
						//End Code
					}
				}
				public class Var_BasisSolltemperatur2Kuehlen : MELMENEX.jaltaLor.ProductData.VariableSigned
				{
					/// <summary>
					/// Sets the signed range to 10..40.
					/// </summary>
					private Var_BasisSolltemperatur2Kuehlen()
					{
						//Begin Code Create
						Initialize(10,40);
						//End Code
					}

					public static Var_BasisSolltemperatur2Kuehlen Create()
					{
						return new Var_BasisSolltemperatur2Kuehlen();
					}
				}
			}
		}
	}
}
