/*
 * Defines an enum parameter nested in Pag_Szene10. Its variable offers the keys Text_deaktiviert,
 * stored as 0, and Text_aktiviert, stored as 1. Create builds the variable first and hands it to
 * Initialize. Exists hides the parameter unless one other parameter's value reaches a shifted
 * threshold.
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
			public class Par_AktorJ_Szene10: Parameter
			{

				/// <summary>
				/// The parent is assigned first, so it is already set whenever Initialize runs.
				/// </summary>
				private Par_AktorJ_Szene10(Parameter parameter)
				{
					base.ParentParameter = ( parameter );
					base.Initialize( 336, 0, 1 , 128 , 7, 0 , ParameterType.ENUM , Var_AktorJ_Szene10.Create () , 0, true , 1020, "Text_AktorgruppeJ", "hlpTxt$GUI_SzenenAktor$Par_AktorJ_Szene10");
				}

				public static Par_AktorJ_Szene10 Create(Parameter parameter)
				{
					return new Par_AktorJ_Szene10(parameter);
				}

				public override bool Exists
				{
					get
					{
						// Example: with Shift 3 the threshold is 10 << 3 = 80, so a stored value
						// of 80 or more shows this parameter. Because && stops early,
						// ParameterValue is read only when that parameter exists.
						if(Application.Parameters[24].Parameters[1].Exists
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

				public class Var_AktorJ_Szene10 : VariableEnum
				{

					private Var_AktorJ_Szene10(): base()
					{
						Options var_aktorj_szene10 = new Options();
						var_aktorj_szene10["Text_deaktiviert"] = 0;
						var_aktorj_szene10["Text_aktiviert"] = 1;
						base.Initialize(var_aktorj_szene10);
					}

					public static Var_AktorJ_Szene10 Create()
					{
						return new Var_AktorJ_Szene10();
					}
				}
			}
		}
	}
}
