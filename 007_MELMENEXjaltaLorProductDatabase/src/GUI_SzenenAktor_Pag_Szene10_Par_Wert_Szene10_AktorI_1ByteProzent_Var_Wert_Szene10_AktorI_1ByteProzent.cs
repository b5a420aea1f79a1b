/*
 * Defines the percent form of the AktorI value on Pag_Szene10. The variable accepts 0 to 100 with
 * a Factor of 2.55, while Initialize receives 255. Exists shows it when the selector
 * Parameters[25].Parameters[17] holds 2 and the same two other conditions as its siblings hold.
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
			public class Par_Wert_Szene10_AktorI_1ByteProzent: Parameter
			{

				private Par_Wert_Szene10_AktorI_1ByteProzent(Parameter parameter)
				{
					base.ParentParameter = ( parameter );
					base.Initialize( 355, 0, 1 , 255 , 0, 0 , ParameterType.V_CONST , Var_Wert_Szene10_AktorI_1ByteProzent.Create () , 0, true , 1103, "Text_WertProzent", "hlpTxt$GUI_SzenenAktor$Par_Wert_Szene10_AktorI_1ByteProzent");
				}

				public static Par_Wert_Szene10_AktorI_1ByteProzent Create(Parameter parameter)
				{
					return new Par_Wert_Szene10_AktorI_1ByteProzent(parameter);
				}

				public override bool Exists
				{
					get
					{
						// Convert.ToInt64 throws, rather than returning false, if a ParameterValue
						// cannot be converted to a number.
						if(Application.Parameters[35].Parameters[70].Exists
							&& Convert.ToInt64(Application.Parameters[35].Parameters[70].ParameterValue) == 1
							&& Application.Parameters[25].Parameters[17].Exists
							&& Convert.ToInt64(Application.Parameters[25].Parameters[17].ParameterValue) == 2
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

				public class Var_Wert_Szene10_AktorI_1ByteProzent : VariableUnSigned
				{

					private Var_Wert_Szene10_AktorI_1ByteProzent(): base()
					{
						// Worked number: 100 × 2.55 = 255, the upper bound passed to the
						// parameter's Initialize. By contrast, 50 × 2.55 = 127.5, so a scaled
						// percent is not always a whole number.
						Initialize( 0 , 100 );
						base.Factor = (float) 2.55;
					}

					public static Var_Wert_Szene10_AktorI_1ByteProzent Create()
					{
						return new Var_Wert_Szene10_AktorI_1ByteProzent();
					}
				}
			}
		}
	}
}
