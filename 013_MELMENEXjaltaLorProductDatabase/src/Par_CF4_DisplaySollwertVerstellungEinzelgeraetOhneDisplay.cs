/*
 * Third variant of the enumerated entry, visible only when 50.8 is 0 and 50.0 is 0. It reuses the
 * text key of the Nebenstelle variant and the same two options.
 */
using System;

namespace MELMENEX.jaltaLor.ProductDatabase
{
	public partial class App_RTC_unified_01_6344
	{
		public partial class Pag_SetpointValues
		{
			public class Par_CF4_DisplaySollwertVerstellungEinzelgeraetOhneDisplay : MELMENEX.jaltaLor.ProductData.Parameter
			{
				private Par_CF4_DisplaySollwertVerstellungEinzelgeraetOhneDisplay(MELMENEX.jaltaLor.ProductData.Parameter parameter)
				{
					//Begin Code Create
					ParentParameter = parameter;
					// Matches the Nebenstelle variant's arguments, except that the tenth is false
					// instead of true.
					Initialize(160, (MELMENEX.jaltaLor.PDBEnums.AddressAttribute)0, 1, 3, (byte)0, 0, (MELMENEX.jaltaLor.PDBEnums.ParameterType)1, Var_CF4_DisplaySollwertVerstellungEinzelgeraetOhneDisplay.Create(), 0, false, 0,
					@"Text_Bedien_Nebenstellezeigt");
					//End Code
				}

				public static Par_CF4_DisplaySollwertVerstellungEinzelgeraetOhneDisplay Create(MELMENEX.jaltaLor.ProductData.Parameter parameter)
				{
					return new Par_CF4_DisplaySollwertVerstellungEinzelgeraetOhneDisplay(parameter);
				}

				public override bool Exists
				{
					// Differs from the Nebenstelle rule only in requiring 50.8 = 0. With 50.0 = 0,
					// exactly one of the two is true when 50.8 is 0 or 1, and neither is true when
					// 50.8 is any other value or absent.
					get
					{
						//Begin Code Exists
						if (Application.Parameters[50].Parameters[8].Exists==true && Convert.ToInt64(Application.Parameters[50].Parameters[8].ParameterValue)==0 && Application.Parameters[50].Parameters[0].Exists==true && Convert.ToInt64(Application.Parameters[50].Parameters[0].ParameterValue)==0)
						{
							return true;
						}

						return false;
						//End Code
					}
				}

				public class Var_CF4_DisplaySollwertVerstellungEinzelgeraetOhneDisplay : MELMENEX.jaltaLor.ProductData.VariableEnum
				{
					private Var_CF4_DisplaySollwertVerstellungEinzelgeraetOhneDisplay()
					{
						//Begin Code Create
						MELMENEX.jaltaLor.ProductData.Options options = new MELMENEX.jaltaLor.ProductData.Options();
						// Same option values as the siblings, so stored values 0 and 1 carry the
						// same text keys in all three variants.
						options.Add("Text_aktuellenSollwert", 0);
						options.Add("Text_relativenSollwert", 1);
						Initialize(options);
						//End Code
					}

					public static Var_CF4_DisplaySollwertVerstellungEinzelgeraetOhneDisplay Create()
					{
						return new Var_CF4_DisplaySollwertVerstellungEinzelgeraetOhneDisplay();
					}
				}
			}
		}
	}
}
