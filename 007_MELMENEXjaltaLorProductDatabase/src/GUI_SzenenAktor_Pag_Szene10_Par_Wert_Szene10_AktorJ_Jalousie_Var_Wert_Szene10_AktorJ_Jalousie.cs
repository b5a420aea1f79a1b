/*
 * Defines the enum form of the AktorJ value on Pag_Szene10 with Text_Auf stored as 0 and Text_Ab
 * as 1. It mirrors the AktorI version but passes 357 as the first Initialize argument. Exists
 * shows it only for selector Parameters[25].Parameters[19] equal to 1, together with the other two
 * AktorJ conditions.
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
			public class Par_Wert_Szene10_AktorJ_Jalousie: Parameter
			{

				private Par_Wert_Szene10_AktorJ_Jalousie(Parameter parameter)
				{
					base.ParentParameter = ( parameter );
					// Each Create call on the variable builds a new instance, so every parameter
					// object gets its own variable rather than a shared one.
					base.Initialize( 357, 0, 1 , 1 , 0, 0 , ParameterType.ENUM , Var_Wert_Szene10_AktorJ_Jalousie.Create () , 0, true , 1102, "Text_Wert", "hlpTxt$GUI_SzenenAktor$Par_Wert_Szene10_AktorJ_Jalousie");
				}

				public static Par_Wert_Szene10_AktorJ_Jalousie Create(Parameter parameter)
				{
					return new Par_Wert_Szene10_AktorJ_Jalousie(parameter);
				}

				public override bool Exists
				{
					get
					{
						// Indices such as 35, 78, 25, 19, 24 and 1 are fixed positions in
						// Application.Parameters and its children. They must be updated together
						// with any change to that ordering.
						if(Application.Parameters[35].Parameters[78].Exists
							&& Convert.ToInt64(Application.Parameters[35].Parameters[78].ParameterValue) == 1
							&& Application.Parameters[25].Parameters[19].Exists
							&& Convert.ToInt64(Application.Parameters[25].Parameters[19].ParameterValue) == 1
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

				public class Var_Wert_Szene10_AktorJ_Jalousie : VariableEnum
				{

					private Var_Wert_Szene10_AktorJ_Jalousie(): base()
					{
						Options var_wert_szene10_aktorj_jalousie = new Options();
						var_wert_szene10_aktorj_jalousie["Text_Auf"] = 0;
						var_wert_szene10_aktorj_jalousie["Text_Ab"] = 1;
						base.Initialize(var_wert_szene10_aktorj_jalousie);
					}

					public static Var_Wert_Szene10_AktorJ_Jalousie Create()
					{
						return new Var_Wert_Szene10_AktorJ_Jalousie();
					}
				}
			}
		}
	}
}
