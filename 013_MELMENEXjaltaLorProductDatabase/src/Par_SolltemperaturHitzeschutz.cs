/*
 * Sets up a signed setpoint entry whose range, 27..45, starts higher than any other range on this
 * page. It is shown under the same conditions as Par_SolltemperaturStandbyKuehlenIndividuell and
 * Par_SolltemperaturEcoKuehlenIndividuell. Initialize receives the parent, a new Var object and
 * the text key.
 */
using System;

namespace MELMENEX.jaltaLor.ProductDatabase
{
	public partial class App_RTC_unified_01_6344
	{
		public partial class Pag_SetpointValues
		{
			public class Par_SolltemperaturHitzeschutz : MELMENEX.jaltaLor.ProductData.Parameter
			{
				private Par_SolltemperaturHitzeschutz(MELMENEX.jaltaLor.ProductData.Parameter parameter)
				{
					//Begin Code Create

					ParentParameter = parameter;
					// The first value, 180, continues the 178/179 sequence of the two preceding
					// entries. The sixth value, 35, lies inside the 27..45 range.
					Initialize(180, (MELMENEX.jaltaLor.PDBEnums.AddressAttribute)0, 1, 255, (byte)0, 35, (MELMENEX.jaltaLor.PDBEnums.ParameterType)3, Var_SolltemperaturHitzeschutz.Create(), 0, true, 0, @"Text_SolltemperaturHitzeschutzC");

					//End Code
				}

				public static Par_SolltemperaturHitzeschutz Create(MELMENEX.jaltaLor.ProductData.Parameter parameter)
				{
					return new Par_SolltemperaturHitzeschutz(parameter);
				}

				public override bool Exists
				{
					// 50.13 must be 2, 3, 4 or 5. Each alternative repeats the Exists test, so an
					// absent 50.13 fails all four and yields false.
					get
					{
						//Begin Code Exists
						if (Application.Parameters[50].Parameters[8].Exists==true && Convert.ToInt64(Application.Parameters[50].Parameters[8].ParameterValue)==0 || Application.Parameters[50].Parameters[8].Exists==true && Convert.ToInt64(Application.Parameters[50].Parameters[8].ParameterValue)==1 || Application.Parameters[50].Parameters[9].Exists==true && Convert.ToInt64(Application.Parameters[50].Parameters[9].ParameterValue)==0 || Application.Parameters[50].Parameters[9].Exists==true && Convert.ToInt64(Application.Parameters[50].Parameters[9].ParameterValue)==1)
						{  
							if (Application.Parameters[50].Parameters[13].Exists==true && Convert.ToInt64(Application.Parameters[50].Parameters[13].ParameterValue)==2 || Application.Parameters[50].Parameters[13].Exists==true && Convert.ToInt64(Application.Parameters[50].Parameters[13].ParameterValue)==3 || Application.Parameters[50].Parameters[13].Exists==true && Convert.ToInt64(Application.Parameters[50].Parameters[13].ParameterValue)==4 || Application.Parameters[50].Parameters[13].Exists==true && Convert.ToInt64(Application.Parameters[50].Parameters[13].ParameterValue)==5)
							{							
								return true;
							}
						}

						// Also reached when both 50.8 and 50.9 are missing, because every
						// comparison is guarded by its Exists test.
						return false;
						//End Code
					}
				}

				public class Var_SolltemperaturHitzeschutz : MELMENEX.jaltaLor.ProductData.VariableSigned
				{
					/// <summary>
					/// Signed range 27..45.
					/// </summary>
					private Var_SolltemperaturHitzeschutz()
					{

						//Begin Code Create

						Initialize(27,45);

						//End Code
					}

					public static Var_SolltemperaturHitzeschutz Create()
					{
						return new Var_SolltemperaturHitzeschutz();
					}
				}
			}
		}
	}
}
