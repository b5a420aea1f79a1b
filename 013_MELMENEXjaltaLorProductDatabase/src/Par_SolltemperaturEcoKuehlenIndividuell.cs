/*
 * Describes a second signed setpoint entry built the same way as
 * Par_SolltemperaturStandbyKuehlenIndividuell, with its own first and sixth Initialize values and
 * its own text key. Visibility is recalculated whenever Exists is read, and the value object comes
 * from the nested type's factory.
 */
using System;

namespace MELMENEX.jaltaLor.ProductDatabase
{
	public partial class App_RTC_unified_01_6344
	{
		public partial class Pag_SetpointValues
		{
			public class Par_SolltemperaturEcoKuehlenIndividuell : MELMENEX.jaltaLor.ProductData.Parameter
			{
				private Par_SolltemperaturEcoKuehlenIndividuell(MELMENEX.jaltaLor.ProductData.Parameter parameter)
				{
					//Begin Code Create
					ParentParameter = parameter;
					// Passes 179 and 4 where the standby entry passes 178 and 2; all other numeric
					// arguments are identical.
					Initialize(179, (MELMENEX.jaltaLor.PDBEnums.AddressAttribute)0, 1, 255, (byte)0, 4, (MELMENEX.jaltaLor.PDBEnums.ParameterType)3, Var_SolltemperaturEcoKuehlenIndividuell.Create(), 0, true, 0, @"Text_AnhebungEcoKuehlenC");
					//End Code
				}

				public static Par_SolltemperaturEcoKuehlenIndividuell Create(MELMENEX.jaltaLor.ProductData.Parameter parameter)
				{
					return new Par_SolltemperaturEcoKuehlenIndividuell(parameter);
				}

				public override bool Exists
				{
					// Same rule as the standby entry: 50.8 or 50.9 at 0 or 1 gates the inner check
					// of 50.13 in 2..5. For example, 50.9 = 1 and 50.13 = 3 gives true, while 50.9
					// = 2 with 50.8 absent and 50.13 = 3 gives false.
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

						// Reached when the 50.8/50.9 test fails or when 50.13 is outside 2..5,
						// including when 50.13 does not exist.
						return false;
						//End Code
					}
				}

				public class Var_SolltemperaturEcoKuehlenIndividuell : MELMENEX.jaltaLor.ProductData.VariableSigned
				{
					/// <summary>
					/// Range 0..15, the same as the standby entry.
					/// </summary>
					private Var_SolltemperaturEcoKuehlenIndividuell()
					{

						//Begin Code Create

						Initialize(0,15);

						//End Code
					}

					public static Var_SolltemperaturEcoKuehlenIndividuell Create()
					{
						return new Var_SolltemperaturEcoKuehlenIndividuell();
					}
				}
			}
		}
	}
}
