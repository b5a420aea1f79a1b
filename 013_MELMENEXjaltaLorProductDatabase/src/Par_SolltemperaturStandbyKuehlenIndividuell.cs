/*
 * Builds a setpoint entry with a signed 0..15 value and decides when it is visible. Create passes
 * the parent to the private constructor. The constructor links the parent and hands a fresh Var
 * instance and the display text key to Initialize. Exists is recomputed on each read, so
 * visibility follows the current values of the entries it checks.
 */
using System;

namespace MELMENEX.jaltaLor.ProductDatabase
{
	public partial class App_RTC_unified_01_6344
	{
		public partial class Pag_SetpointValues
		{
			public class Par_SolltemperaturStandbyKuehlenIndividuell : MELMENEX.jaltaLor.ProductData.Parameter
			{
				/// <summary>
				/// The parent link is set before Initialize runs. Every Create call builds its own
				/// Var instance, so no value object is shared between entries.
				/// </summary>
				private Par_SolltemperaturStandbyKuehlenIndividuell(MELMENEX.jaltaLor.ProductData.Parameter parameter)
				{
					//Begin Code Create
					ParentParameter = parameter;
					// The numeric arguments are positional. Among the three signed entries on this
					// page, only the first and sixth numbers, the Var and the text key differ.
					Initialize(178, (MELMENEX.jaltaLor.PDBEnums.AddressAttribute)0, 1, 255, (byte)0, 2, (MELMENEX.jaltaLor.PDBEnums.ParameterType)3, Var_SolltemperaturStandbyKuehlenIndividuell.Create(), 0, true, 0, @"Text_AnhebungStandbyKuehlenC");
					//End Code
				}

				public static Par_SolltemperaturStandbyKuehlenIndividuell Create(MELMENEX.jaltaLor.ProductData.Parameter parameter)
				{
					return new Par_SolltemperaturStandbyKuehlenIndividuell(parameter);
				}

				public override bool Exists
				{
					// There are two nested tests. First, 50.8 or 50.9 must exist with value 0 or
					// 1. Then 50.13 must exist with a value from 2 to 5. Failing either one falls
					// through to false. Unlike Par_BasisSolltemperatur2Kuehlen, 58.0 is not
					// consulted.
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
						return false;
					//End Code
					}
				}

				public class Var_SolltemperaturStandbyKuehlenIndividuell : MELMENEX.jaltaLor.ProductData.VariableSigned
				{
					/// <summary>
					/// Signed range 0..15.
					/// </summary>
					private Var_SolltemperaturStandbyKuehlenIndividuell()
					{
						//Begin Code Create
						Initialize(0,15);
						//End Code
					}

					public static Var_SolltemperaturStandbyKuehlenIndividuell Create()
					{
						return new Var_SolltemperaturStandbyKuehlenIndividuell();
					}
				}
			}
		}
	}
}
