/*
 * Declares an enumerated entry with options 0 and 1 and shows it only when 50.0 is 1, on top of
 * the common 50.8/50.9 condition. It is one of three entries sharing the same leading Initialize
 * arguments. Their Exists rules exclude each other: this one needs 50.0 = 1, while the other two
 * need 50.0 = 0 and differ on 50.8. So at most one of the three is visible at a time.
 */
using System;

namespace MELMENEX.jaltaLor.ProductDatabase
{
	public partial class App_RTC_unified_01_6344
	{
		public partial class Pag_SetpointValues
		{
			public class Par_CF4_DisplaySollwertVerstellung : MELMENEX.jaltaLor.ProductData.Parameter
			{
				private Par_CF4_DisplaySollwertVerstellung(MELMENEX.jaltaLor.ProductData.Parameter parameter)
				{
					//Begin Code Create
					ParentParameter = parameter;
					Initialize(160, (MELMENEX.jaltaLor.PDBEnums.AddressAttribute)0, 1, 3, (byte)0, 0, (MELMENEX.jaltaLor.PDBEnums.ParameterType)1, Var_CF4_DisplaySollwertVerstellung.Create(), 0, true, 0,
					@"Text_Displayanzeigezeigt");
					//End Code
				} 

				public static Par_CF4_DisplaySollwertVerstellung Create(MELMENEX.jaltaLor.ProductData.Parameter parameter)
				{
					return new Par_CF4_DisplaySollwertVerstellung(parameter);
				}

				public override bool Exists
				{
					get
					{
						//Begin Code Exists
						if ((Application.Parameters[50].Parameters[8].Exists==true && Convert.ToInt64(Application.Parameters[50].Parameters[8].ParameterValue)==0) || (Application.Parameters[50].Parameters[8].Exists==true && Convert.ToInt64(Application.Parameters[50].Parameters[8].ParameterValue)==1) || (Application.Parameters[50].Parameters[9].Exists==true && Convert.ToInt64(Application.Parameters[50].Parameters[9].ParameterValue)==0) || (Application.Parameters[50].Parameters[9].Exists==true && Convert.ToInt64(Application.Parameters[50].Parameters[9].ParameterValue)==1))
						{
							// Only reached after the 50.8/50.9 check passes; an absent 50.0 fails
							// here and gives false.
							if (Application.Parameters[50].Parameters[0].Exists==true && Convert.ToInt64(Application.Parameters[50].Parameters[0].ParameterValue)==1)
							{
								return true;
							}
						}
						return false;
						//End Code
					}
				}

				public class Var_CF4_DisplaySollwertVerstellung : MELMENEX.jaltaLor.ProductData.VariableEnum
				{
					private Var_CF4_DisplaySollwertVerstellung()
					{
						//Begin Code Create
						MELMENEX.jaltaLor.ProductData.Options options = new MELMENEX.jaltaLor.ProductData.Options();
						// Maps the two text keys to stored values 0 and 1. Both sibling variants
						// use the same pair.
						options.Add("Text_aktuellenSollwert", 0);
						options.Add("Text_relativenSollwert", 1);
						Initialize(options);
						//End Code
					}

					public static Var_CF4_DisplaySollwertVerstellung Create()
					{
						return new Var_CF4_DisplaySollwertVerstellung();
					}
				}
			}
		}
	}
}
