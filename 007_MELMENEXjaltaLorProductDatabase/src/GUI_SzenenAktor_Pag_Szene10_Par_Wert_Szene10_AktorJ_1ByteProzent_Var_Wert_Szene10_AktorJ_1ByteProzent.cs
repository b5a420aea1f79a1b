/*
 * Defines the percent form of the AktorJ value on Pag_Szene10: a 0 to 100 variable with Factor
 * 2.55, paired with 255 in Initialize. Exists requires selector Parameters[25].Parameters[19] to
 * be 2, Parameters[35].Parameters[78] to be 1 and Parameters[24].Parameters[1] to reach 10 <<
 * Shift.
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
			public class Par_Wert_Szene10_AktorJ_1ByteProzent: Parameter
			{

				private Par_Wert_Szene10_AktorJ_1ByteProzent(Parameter parameter)
				{
					base.ParentParameter = ( parameter );
					base.Initialize( 357, 0, 1 , 255 , 0, 0 , ParameterType.V_CONST , Var_Wert_Szene10_AktorJ_1ByteProzent.Create () , 0, true , 1103, "Text_WertProzent", "hlpTxt$GUI_SzenenAktor$Par_Wert_Szene10_AktorJ_1ByteProzent");
				}

				public static Par_Wert_Szene10_AktorJ_1ByteProzent Create(Parameter parameter)
				{
					return new Par_Wert_Szene10_AktorJ_1ByteProzent(parameter);
				}

				public override bool Exists
				{
					get
					{
						// The four AktorJ value parameters shown test the selector for 0, 1, 2 and
						// 3. At most one of them exists at a time, and any other selector value
						// hides all four.
						if(Application.Parameters[35].Parameters[78].Exists
							&& Convert.ToInt64(Application.Parameters[35].Parameters[78].ParameterValue) == 1
							&& Application.Parameters[25].Parameters[19].Exists
							&& Convert.ToInt64(Application.Parameters[25].Parameters[19].ParameterValue) == 2
							&& Application.Parameters[24].Parameters[1].Exists
							&& Convert.ToInt64(Application.Parameters[24].Parameters[1].ParameterValue) >= (10 << Application.Parameters[24].Parameters[1].Shift)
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

				public class Var_Wert_Szene10_AktorJ_1ByteProzent : VariableUnSigned
				{

					private Var_Wert_Szene10_AktorJ_1ByteProzent(): base()
					{
						Initialize( 0 , 100 );
						// Worked number: 100 × 2.55 = 255, matching the 255 passed to the
						// parameter's Initialize.
						base.Factor = (float) 2.55;
					}

					public static Var_Wert_Szene10_AktorJ_1ByteProzent Create()
					{
						return new Var_Wert_Szene10_AktorJ_1ByteProzent();
					}
				}
			}
		}
	}
}
