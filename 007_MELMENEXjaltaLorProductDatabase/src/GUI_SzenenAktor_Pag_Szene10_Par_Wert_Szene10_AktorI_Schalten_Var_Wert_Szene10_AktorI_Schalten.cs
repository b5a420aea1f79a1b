/*
 * Defines the enum form of the AktorI value on Pag_Szene10 whose options are Text_Ein, stored as
 * 1, and Text_Aus, stored as 0. Exists shows it only when selector Parameters[25].Parameters[17]
 * is 0 and the two conditions shared with its siblings also hold. Create hands a fresh variable to
 * Initialize.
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
			public class Par_Wert_Szene10_AktorI_Schalten: Parameter
			{

				private Par_Wert_Szene10_AktorI_Schalten(Parameter parameter)
				{
					base.ParentParameter = ( parameter );
					// The sixth argument is 1 here, where the Jalousie variant passes 0. Apart
					// from the variable, the number 1101 against 1102 and the help key, that is
					// the only difference between their Initialize calls.
					base.Initialize( 355, 0, 1 , 1 , 0, 1 , ParameterType.ENUM , Var_Wert_Szene10_AktorI_Schalten.Create () , 0, true , 1101, "Text_Wert", "hlpTxt$GUI_SzenenAktor$Par_Wert_Szene10_AktorI_Schalten");
				}

				public static Par_Wert_Szene10_AktorI_Schalten Create(Parameter parameter)
				{
					return new Par_Wert_Szene10_AktorI_Schalten(parameter);
				}

				public override bool Exists
				{
					get
					{
						if(Application.Parameters[35].Parameters[70].Exists
							&& Convert.ToInt64(Application.Parameters[35].Parameters[70].ParameterValue) == 1
							&& Application.Parameters[25].Parameters[17].Exists
							&& Convert.ToInt64(Application.Parameters[25].Parameters[17].ParameterValue) == 0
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

				public class Var_Wert_Szene10_AktorI_Schalten : VariableEnum
				{

					private Var_Wert_Szene10_AktorI_Schalten(): base()
					{
						Options var_wert_szene10_aktori_schalten = new Options();
						// Text_Ein is added first with value 1, so the order of insertion runs
						// opposite to the stored values.
						var_wert_szene10_aktori_schalten["Text_Ein"] = 1;
						var_wert_szene10_aktori_schalten["Text_Aus"] = 0;
						base.Initialize(var_wert_szene10_aktori_schalten);
					}

					public static Var_Wert_Szene10_AktorI_Schalten Create()
					{
						return new Var_Wert_Szene10_AktorI_Schalten();
					}
				}
			}
		}
	}
}
