/*
 * Declares a scene value parameter offering off (0) or on (1), attached under a given parent
 * parameter. Create builds it, the constructor records the parent and registers the settings with
 * a new two-option variable, and Exists shows it only for style choice 0 with matching device
 * types and at least one input flagged by _Pa17_Valbjectvailableforposition. Par_Vo1638 to
 * Par_Vo1642 all use _As680 and the same text key, and each requires a different style choice from
 * 0 to 4, so no two of them exist at once.
 */
using System;
using MELMENEX.jaltaLor.PDBEnums;
using MELMENEX.jaltaLor.ProductData;

namespace MELMENEX.jaltaLor.ProductDatabase
{
	public partial class App_ScenesActuator
	{
		public partial class Par_S9
		{
			public class Par_Vo1638 : MELMENEX.jaltaLor.ProductData.Parameter
			{
				/// <summary>
				/// Private; Create is the only entry point, and the parent is stored before
				/// Initialize registers the ParameterType.Enum settings.
				/// </summary>
				private Par_Vo1638(MELMENEX.jaltaLor.ProductData.Parameter parameter)
					: base()
				{
					ParentParameter = parameter;

					//Parameter basic properties
					Initialize(_As680, AddressAttribute.None, 1, 1, 0x00, 0, ParameterType.ENUM, Var_Vo1638.Create(), _Pr0, true, 0, "Text_Valueforobject14");
				}

				public static Par_Vo1638 Create(MELMENEX.jaltaLor.ProductData.Parameter parameter) { return new Par_Vo1638(parameter); }

				/// <summary>
				/// The cooling threshold here is 14 shifted, one higher than the 13 used by the
				/// _As677 parameters; heating stays at 10 and style choice must be exactly 0.
				/// </summary>
				public override bool Exists
				{
					get
					{
						// Worked case with Shift 0: cooling 14, heating 10, style choice 0 and
						// input C's _Pa17_Valbjectvailableforposition at 1 make this true, while
						// cooling 13 makes it false whatever the inputs hold. In the second group
						// && binds tighter than ||, so each input forms its own Exists-and-value
						// pair.
						return ((Application.Parameters[_Pa11_CoolingdevicestypeC21].Exists ==true)
					&&(Convert.ToInt64 (Application.Parameters[_Pa11_CoolingdevicestypeC21].ParameterValue) >= (14 << Application.Parameters[_Pa11_CoolingdevicestypeC21].Shift))
					&&(Application.Parameters[_Pa12_HeatingdevicestypeC20].Exists ==true)
					&&(Convert.ToInt64 (Application.Parameters[_Pa12_HeatingdevicestypeC20].ParameterValue) >= (10 << Application.Parameters[_Pa12_HeatingdevicestypeC20].Shift))
					&&(Application.Parameters[_Pa29_StylechoiceAtoF].Exists ==true)
					&&(Convert.ToInt64 (Application.Parameters[_Pa29_StylechoiceAtoF].ParameterValue) == (0)))
					&&((Application.Parameters[_Pa31_InputA].Parameters[_Pa17_Valbjectvailableforposition].Exists ==true)
					&&(Convert.ToInt64 (Application.Parameters[_Pa31_InputA].Parameters[_Pa17_Valbjectvailableforposition].ParameterValue) == (1))	
					|| 
(Application.Parameters[_Pa32_InputB].Parameters[_Pa17_Valbjectvailableforposition].Exists ==true)
					&&(Convert.ToInt64 (Application.Parameters[_Pa32_InputB].Parameters[_Pa17_Valbjectvailableforposition].ParameterValue) == (1))	
					|| 
(Application.Parameters[_Pa33_InputC].Parameters[_Pa17_Valbjectvailableforposition].Exists ==true)
					&&(Convert.ToInt64 (Application.Parameters[_Pa33_InputC].Parameters[_Pa17_Valbjectvailableforposition].ParameterValue) == (1))	
					|| 
(Application.Parameters[_Pa34_InputD].Parameters[_Pa17_Valbjectvailableforposition].Exists ==true)
					&&(Convert.ToInt64 (Application.Parameters[_Pa34_InputD].Parameters[_Pa17_Valbjectvailableforposition].ParameterValue) == (1))	
					|| 
(Application.Parameters[_Pa35_InputE].Parameters[_Pa17_Valbjectvailableforposition].Exists ==true)
					&&(Convert.ToInt64 (Application.Parameters[_Pa35_InputE].Parameters[_Pa17_Valbjectvailableforposition].ParameterValue) == (1))	
					|| 
(Application.Parameters[_Pa36_InputF].Parameters[_Pa17_Valbjectvailableforposition].Exists ==true)
					&&(Convert.ToInt64 (Application.Parameters[_Pa36_InputF].Parameters[_Pa17_Valbjectvailableforposition].ParameterValue) == (1))	
					|| 
(Application.Parameters[_Pa37_InputG].Parameters[_Pa17_Valbjectvailableforposition].Exists ==true)
					&&(Convert.ToInt64 (Application.Parameters[_Pa37_InputG].Parameters[_Pa17_Valbjectvailableforposition].ParameterValue) == (1))	
					|| 
(Application.Parameters[_Pa38_InputH].Parameters[_Pa17_Valbjectvailableforposition].Exists ==true)
					&&(Convert.ToInt64 (Application.Parameters[_Pa38_InputH].Parameters[_Pa17_Valbjectvailableforposition].ParameterValue) == (1))	
					|| 
(Application.Parameters[_Pa39_InputI].Parameters[_Pa17_Valbjectvailableforposition].Exists ==true)
					&&(Convert.ToInt64 (Application.Parameters[_Pa39_InputI].Parameters[_Pa17_Valbjectvailableforposition].ParameterValue) == (1))	
					|| 
(Application.Parameters[_Pa40_InputJ].Parameters[_Pa17_Valbjectvailableforposition].Exists ==true)
					&& (Convert.ToInt64 (Application.Parameters[_Pa40_InputJ].Parameters[_Pa17_Valbjectvailableforposition].ParameterValue) == (1)));
					}
				}

				/// <summary>
				/// Two options, off at 0 and on at 1, rebuilt for each parameter through Create.
				/// </summary>
				public class Var_Vo1638 : MELMENEX.jaltaLor.ProductData.VariableEnum
				{
					private Var_Vo1638()
						: base()
					{
						Options _opt = new Options();

						_opt["Text_off_0"] = 0;
						_opt["Text_on"] = 1;

						Initialize(_opt);
					}

					public static Var_Vo1638 Create() { return new Var_Vo1638(); }
				}
			}
		}
	}
}
