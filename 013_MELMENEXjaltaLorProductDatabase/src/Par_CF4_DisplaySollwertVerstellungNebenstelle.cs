/*
 * Variant of the enumerated entry used when 50.8 is 1 and 50.0 is 0. It has its own text key but
 * the same two options and Initialize arguments as Par_CF4_DisplaySollwertVerstellung. Exists is
 * recomputed on every read.
 */
using System;

namespace MELMENEX.jaltaLor.ProductDatabase
{
	public partial class App_RTC_unified_01_6344
	{
		public partial class Pag_SetpointValues
		{
			public class Par_CF4_DisplaySollwertVerstellungNebenstelle : MELMENEX.jaltaLor.ProductData.Parameter
			{
				private Par_CF4_DisplaySollwertVerstellungNebenstelle(MELMENEX.jaltaLor.ProductData.Parameter parameter)
				{
					//Begin Code Create
					ParentParameter = parameter;
					// The only differences from Par_CF4_DisplaySollwertVerstellung are the Var
					// type and the text key.
					Initialize(160, (MELMENEX.jaltaLor.PDBEnums.AddressAttribute)0, 1, 3, (byte)0, 0, (MELMENEX.jaltaLor.PDBEnums.ParameterType)1, Var_CF4_DisplaySollwertVerstellungNebenstelle.Create(), 0, true, 0,
					@"Text_Bedien_Nebenstellezeigt");
					//End Code
				}

				public static Par_CF4_DisplaySollwertVerstellungNebenstelle Create(MELMENEX.jaltaLor.ProductData.Parameter parameter)
				{

					return new Par_CF4_DisplaySollwertVerstellungNebenstelle(parameter);
				}

				public override bool Exists
				{
					// A plain conjunction: 50.8 = 1 and 50.0 = 0 must both hold, with both entries
					// present. 50.9 is never checked, so 50.9 = 0 with 50.8 absent returns false.
					get
					{
						//Begin Code Exists
						if (Application.Parameters[50].Parameters[8].Exists==true && Convert.ToInt64(Application.Parameters[50].Parameters[8].ParameterValue)==1 && Application.Parameters[50].Parameters[0].Exists==true && Convert.ToInt64(Application.Parameters[50].Parameters[0].ParameterValue)==0)
						{
							return true;
						}

						return false;
						//End Code
					}
				}

				public class Var_CF4_DisplaySollwertVerstellungNebenstelle : MELMENEX.jaltaLor.ProductData.VariableEnum
				{
					private Var_CF4_DisplaySollwertVerstellungNebenstelle()
					{
						//Begin Code Create
						MELMENEX.jaltaLor.ProductData.Options options = new MELMENEX.jaltaLor.ProductData.Options();
						options.Add("Text_aktuellenSollwert", 0);
						options.Add("Text_relativenSollwert", 1);
						Initialize(options);
						//End Code
					}

					public static Var_CF4_DisplaySollwertVerstellungNebenstelle Create()
					{
						return new Var_CF4_DisplaySollwertVerstellungNebenstelle();
					}
				}
			}
		}
	}
}
