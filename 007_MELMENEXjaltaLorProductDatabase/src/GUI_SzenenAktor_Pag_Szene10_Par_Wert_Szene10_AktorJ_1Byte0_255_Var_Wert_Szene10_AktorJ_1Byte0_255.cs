/*
 * Defines the 0 to 255 unsigned form of the AktorJ value on Pag_Szene10. It matches the AktorI
 * version except that it passes 357 instead of 355 as the first Initialize argument and its Exists
 * reads other parameters.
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
			public class Par_Wert_Szene10_AktorJ_1Byte0_255: Parameter
			{

				private Par_Wert_Szene10_AktorJ_1Byte0_255(Parameter parameter)
				{
					base.ParentParameter = ( parameter );
					base.Initialize( 357, 0, 1 , 255 , 0, 0 , ParameterType.V_CONST , Var_Wert_Szene10_AktorJ_1Byte0_255.Create () , 0, true , 1104, "Text_Wert", "hlpTxt$GUI_SzenenAktor$Par_Wert_Szene10_AktorJ_1Byte0_255");
				}

				public static Par_Wert_Szene10_AktorJ_1Byte0_255 Create(Parameter parameter)
				{
					return new Par_Wert_Szene10_AktorJ_1Byte0_255(parameter);
				}

				public override bool Exists
				{
					get
					{
						// The AktorJ checks use Parameters[35].Parameters[78] and selector
						// Parameters[25].Parameters[19] (3 here), with the threshold 10 << Shift
						// instead of 9. That is the same threshold as Par_AktorJ_Szene10, so
						// whenever this parameter shows, that one's condition on
						// Parameters[24].Parameters[1] holds too.
						if(Application.Parameters[35].Parameters[78].Exists
							&& Convert.ToInt64(Application.Parameters[35].Parameters[78].ParameterValue) == 1
							&& Application.Parameters[25].Parameters[19].Exists
							&& Convert.ToInt64(Application.Parameters[25].Parameters[19].ParameterValue) == 3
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

				public class Var_Wert_Szene10_AktorJ_1Byte0_255 : VariableUnSigned
				{

					private Var_Wert_Szene10_AktorJ_1Byte0_255(): base()
					{
						Initialize( 0 , 255 );
					}

					public static Var_Wert_Szene10_AktorJ_1Byte0_255 Create()
					{
						return new Var_Wert_Szene10_AktorJ_1Byte0_255();
					}
				}
			}
		}
	}
}
