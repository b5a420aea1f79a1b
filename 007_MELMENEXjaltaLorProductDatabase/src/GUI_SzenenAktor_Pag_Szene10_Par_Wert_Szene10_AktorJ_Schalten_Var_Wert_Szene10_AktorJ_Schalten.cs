/*
 * Defines the enum form of the AktorJ value on Pag_Szene10 with Text_Ein stored as 1 and Text_Aus
 * as 0. Exists shows it only when selector Parameters[25].Parameters[19] is 0,
 * Parameters[35].Parameters[78] is 1 and Parameters[24].Parameters[1] reaches 10 << Shift.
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
			public class Par_Wert_Szene10_AktorJ_Schalten: Parameter
			{

				/// <summary>
				/// The private constructor leaves Create as the way for code outside this class to
				/// build an instance. ParentParameter is set before Initialize runs.
				/// </summary>
				private Par_Wert_Szene10_AktorJ_Schalten(Parameter parameter)
				{
					base.ParentParameter = ( parameter );
					base.Initialize( 357, 0, 1 , 1 , 0, 1 , ParameterType.ENUM , Var_Wert_Szene10_AktorJ_Schalten.Create () , 0, true , 1101, "Text_Wert", "hlpTxt$GUI_SzenenAktor$Par_Wert_Szene10_AktorJ_Schalten");
				}

				public static Par_Wert_Szene10_AktorJ_Schalten Create(Parameter parameter)
				{
					return new Par_Wert_Szene10_AktorJ_Schalten(parameter);
				}

				public override bool Exists
				{
					get
					{
						// Example: with Shift 1 the threshold is 10 << 1 = 20, so a stored 19
						// hides this parameter. The matching check in the AktorI Schalten
						// parameter needs only 9 << 1 = 18, so it still passes.
						if(Application.Parameters[35].Parameters[78].Exists
							&& Convert.ToInt64(Application.Parameters[35].Parameters[78].ParameterValue) == 1
							&& Application.Parameters[25].Parameters[19].Exists
							&& Convert.ToInt64(Application.Parameters[25].Parameters[19].ParameterValue) == 0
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

				public class Var_Wert_Szene10_AktorJ_Schalten : VariableEnum
				{

					private Var_Wert_Szene10_AktorJ_Schalten(): base()
					{
						Options var_wert_szene10_aktorj_schalten = new Options();
						var_wert_szene10_aktorj_schalten["Text_Ein"] = 1;
						var_wert_szene10_aktorj_schalten["Text_Aus"] = 0;
						base.Initialize(var_wert_szene10_aktorj_schalten);
					}

					public static Var_Wert_Szene10_AktorJ_Schalten Create()
					{
						return new Var_Wert_Szene10_AktorJ_Schalten();
					}
				}
			}
		}
	}
}
