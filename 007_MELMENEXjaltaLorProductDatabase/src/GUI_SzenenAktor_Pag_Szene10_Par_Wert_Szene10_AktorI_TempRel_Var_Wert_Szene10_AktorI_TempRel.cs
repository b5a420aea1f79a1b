/*
 * Defines a DPT-typed form of the AktorI value on Pag_Szene10, with a float variable from -5 to 5.
 * Exists shows it only when selector Parameters[25].Parameters[17] is 5,
 * Parameters[35].Parameters[70] is 1 and Parameters[24].Parameters[1] is at least 9 << Shift.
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
			public class Par_Wert_Szene10_AktorI_TempRel: Parameter
			{

				private Par_Wert_Szene10_AktorI_TempRel(Parameter parameter)
				{
					base.ParentParameter = ( parameter );
					base.Initialize( 354, 0, 2 , 65535 , 0, 0 , ParameterType.DPT , Var_Wert_Szene10_AktorI_TempRel.Create () , 0, true , 1106, "Text_Wert", "hlpTxt$GUI_SzenenAktor$Par_Wert_Szene10_AktorI_TempRel");
				}

				public static Par_Wert_Szene10_AktorI_TempRel Create(Parameter parameter)
				{
					return new Par_Wert_Szene10_AktorI_TempRel(parameter);
				}

				public override bool Exists
				{
					get
					{
						// Example: with Shift 2 the last check needs at least 9 << 2 = 36. A
						// stored 35 therefore hides this parameter even when the other two checks
						// pass.
						if(Application.Parameters[35].Parameters[70].Exists
							&& Convert.ToInt64(Application.Parameters[35].Parameters[70].ParameterValue) == 1
							&& Application.Parameters[25].Parameters[17].Exists
							&& Convert.ToInt64(Application.Parameters[25].Parameters[17].ParameterValue) == 5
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

				public class Var_Wert_Szene10_AktorI_TempRel : VariableFloat
				{

					private Var_Wert_Szene10_AktorI_TempRel(): base()
					{
						// The span is 5 − (−5) = 10, with 0 in the middle.
						Initialize( (float) -5 , (float) 5 );
					}

					public static Var_Wert_Szene10_AktorI_TempRel Create()
					{
						return new Var_Wert_Szene10_AktorI_TempRel();
					}
				}
			}
		}
	}
}
