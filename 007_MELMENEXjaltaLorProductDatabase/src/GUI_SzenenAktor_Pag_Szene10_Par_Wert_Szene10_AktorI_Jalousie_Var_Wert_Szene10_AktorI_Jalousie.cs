/*
 * Defines an enum form of the AktorI value on Pag_Szene10 with the keys Text_Auf, stored as 0, and
 * Text_Ab, stored as 1. Exists shows it only for selector value 1 in
 * Parameters[25].Parameters[17], together with the two checks shared by the other AktorI value
 * parameters.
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
			public class Par_Wert_Szene10_AktorI_Jalousie: Parameter
			{

				private Par_Wert_Szene10_AktorI_Jalousie(Parameter parameter)
				{
					base.ParentParameter = ( parameter );
					// The fourth argument, 1, equals the largest stored option value. The sixth
					// argument is 0 here, where the Schalten variant passes 1.
					base.Initialize( 355, 0, 1 , 1 , 0, 0 , ParameterType.ENUM , Var_Wert_Szene10_AktorI_Jalousie.Create () , 0, true , 1102, "Text_Wert", "hlpTxt$GUI_SzenenAktor$Par_Wert_Szene10_AktorI_Jalousie");
				}

				public static Par_Wert_Szene10_AktorI_Jalousie Create(Parameter parameter)
				{
					return new Par_Wert_Szene10_AktorI_Jalousie(parameter);
				}

				public override bool Exists
				{
					get
					{
						// Every condition is joined by &&, so the getter returns false as soon as
						// one fails, and the ParameterValue of a parameter that does not exist is
						// never read.
						if(Application.Parameters[35].Parameters[70].Exists
							&& Convert.ToInt64(Application.Parameters[35].Parameters[70].ParameterValue) == 1
							&& Application.Parameters[25].Parameters[17].Exists
							&& Convert.ToInt64(Application.Parameters[25].Parameters[17].ParameterValue) == 1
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

				public class Var_Wert_Szene10_AktorI_Jalousie : VariableEnum
				{

					private Var_Wert_Szene10_AktorI_Jalousie(): base()
					{
						Options var_wert_szene10_aktori_jalousie = new Options();
						var_wert_szene10_aktori_jalousie["Text_Auf"] = 0;
						var_wert_szene10_aktori_jalousie["Text_Ab"] = 1;
						base.Initialize(var_wert_szene10_aktori_jalousie);
					}

					public static Var_Wert_Szene10_AktorI_Jalousie Create()
					{
						return new Var_Wert_Szene10_AktorI_Jalousie();
					}
				}
			}
		}
	}
}
