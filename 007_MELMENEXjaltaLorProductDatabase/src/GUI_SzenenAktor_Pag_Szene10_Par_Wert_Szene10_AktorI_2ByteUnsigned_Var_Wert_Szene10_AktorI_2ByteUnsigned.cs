/*
 * Defines the two-byte unsigned form of the AktorI value on Pag_Szene10, with a variable range of
 * 0 to 65535 that matches the 65535 passed to Initialize. Exists shows it only when the selector
 * Parameters[25].Parameters[17] is 4, Parameters[35].Parameters[70] is 1 and
 * Parameters[24].Parameters[1] reaches 9 << Shift.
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
			public class Par_Wert_Szene10_AktorI_2ByteUnsigned: Parameter
			{

				private Par_Wert_Szene10_AktorI_2ByteUnsigned(Parameter parameter)
				{
					base.ParentParameter = ( parameter );
					// The one-byte siblings pass 355, 1 and 255 in the first, third and fourth
					// places. This call passes 354, 2 and 65535, as do the two temperature
					// parameters.
					base.Initialize( 354, 0, 2 , 65535 , 0, 0 , ParameterType.V_CONST , Var_Wert_Szene10_AktorI_2ByteUnsigned.Create () , 0, true , 1105, "Text_Wert", "hlpTxt$GUI_SzenenAktor$Par_Wert_Szene10_AktorI_2ByteUnsigned");
				}

				public static Par_Wert_Szene10_AktorI_2ByteUnsigned Create(Parameter parameter)
				{
					return new Par_Wert_Szene10_AktorI_2ByteUnsigned(parameter);
				}

				public override bool Exists
				{
					get
					{
						if(Application.Parameters[35].Parameters[70].Exists
							&& Convert.ToInt64(Application.Parameters[35].Parameters[70].ParameterValue) == 1
							&& Application.Parameters[25].Parameters[17].Exists
							&& Convert.ToInt64(Application.Parameters[25].Parameters[17].ParameterValue) == 4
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

				public class Var_Wert_Szene10_AktorI_2ByteUnsigned : VariableUnSigned
				{

					private Var_Wert_Szene10_AktorI_2ByteUnsigned(): base()
					{
						// 65535 is 2^16 − 1, the largest value two unsigned bytes can hold.
						Initialize( 0 , 65535 );
					}

					public static Var_Wert_Szene10_AktorI_2ByteUnsigned Create()
					{
						return new Var_Wert_Szene10_AktorI_2ByteUnsigned();
					}
				}
			}
		}
	}
}
