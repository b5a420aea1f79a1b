/*
 * Defines a DPT-typed form of the AktorI value on Pag_Szene10 whose float variable spans -33.5 to
 * 93.5. Exists shows it only when selector Parameters[25].Parameters[17] is 6 and the two
 * conditions shared with its siblings hold.
 */
using System;
using MELMENEX.jaltaLor.ProductData;
using MELMENEX.jaltaLor.PDBEnums;
using MELMENEX.jaltaLor.ProductDatabase;
namespace MELMENEX.jaltaLor.ProductDatabase
{
	public partial class GUI_SzenenAktor: GenericApplication
	{
		public partial class Pag_Szene10: Parameter
		{
			public class Par_Wert_Szene10_AktorI_TempAbs: Parameter
			{

				private Par_Wert_Szene10_AktorI_TempAbs(Parameter parameter)
				{
					base.ParentParameter = ( parameter );
					// Apart from the variable and the help key, this call differs from the TempRel
					// one in two places: the sixth argument, 20 here against 0, and the number
					// 1107 against 1106.
					base.Initialize( 354, 0, 2 , 65535 , 0, 20 , ParameterType.DPT , Var_Wert_Szene10_AktorI_TempAbs.Create () , 0, true , 1107, "Text_Wert", "hlpTxt$GUI_SzenenAktor$Par_Wert_Szene10_AktorI_TempAbs");
				}

				public static Par_Wert_Szene10_AktorI_TempAbs Create(Parameter parameter)
				{
					return new Par_Wert_Szene10_AktorI_TempAbs(parameter);
				}

				public override bool Exists
				{
					get
					{
						if(Application.Parameters[35].Parameters[70].Exists
							&& Convert.ToInt64(Application.Parameters[35].Parameters[70].ParameterValue) == 1
							&& Application.Parameters[25].Parameters[17].Exists
							&& Convert.ToInt64(Application.Parameters[25].Parameters[17].ParameterValue) == 6
							&& Application.Parameters[24].Parameters[1].Exists
							&& Convert.ToInt64(Application.Parameters[24].Parameters[1].ParameterValue) >= (9 << Application.Parameters[24].Parameters[1].Shift)
							)
						{
							return true;
						}
						else
						{
							return false;
						}
					}
				}

				public class Var_Wert_Szene10_AktorI_TempAbs : VariableFloat
				{

					private Var_Wert_Szene10_AktorI_TempAbs(): base()
					{
						// Both bounds are exact halves, so float holds them without rounding. The
						// span is 93.5 − (−33.5) = 127.
						Initialize( (float) -33.5 , (float) 93.5 );
					}

					public static Var_Wert_Szene10_AktorI_TempAbs Create()
					{
						return new Var_Wert_Szene10_AktorI_TempAbs();
					}
				}
			}
		}
	}
}
