/*
 * Declares a scene value parameter with three forced-operation choices coded 0 to 2, attached
 * under a given parent parameter. Create builds it, the constructor records the parent and
 * registers the settings with a new option variable, and Exists gates it on device types, style
 * choice and the inputs' _Pa17_Valbjectvailableforposition flags. It shares _As680 and the text
 * key with Par_Vo1638 to Par_Vo1642, and only style choice 2 selects it. Since each sibling needs
 * a different style value, at most one of them appears for a given choice.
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
			public class Par_Vo1640 : MELMENEX.jaltaLor.ProductData.Parameter
			{
				/// <summary>
				/// Private, so Create is the sole factory; the parent link is set before Initialize
				/// registers the ParameterType.Enum settings.
				/// </summary>
				private Par_Vo1640(MELMENEX.jaltaLor.ProductData.Parameter parameter)
					: base()
				{
					ParentParameter = parameter;

					//Parameter basic properties
					Initialize(_As680, AddressAttribute.None, 1, 3, 0x00, 2, ParameterType.ENUM, Var_Vo1640.Create(), _Pr0, true, 0, "Text_Valueforobject14");
				}

				public static Par_Vo1640 Create(MELMENEX.jaltaLor.ProductData.Parameter parameter) { return new Par_Vo1640(parameter); }

				/// <summary>
				/// Needs the shifted cooling threshold of 14 and heating threshold of 10 to be met,
				/// style choice equal to 2, and any input from A to J flagged with
				/// _Pa17_Valbjectvailableforposition equal to 1.
				/// </summary>
				public override bool Exists
				{
					get
					{
						// Example with Shift 0: cooling 15, heating 12 and style choice 2 pass the
						// first group, but if no input has the flag at 1 the result is still
						// false. Because && binds tighter than ||, each input's Exists and value
						// checks pair up before the alternatives are combined.
						return ((Application.Parameters[_Pa11_CoolingdevicestypeC21].Exists ==true)
					&&(Convert.ToInt64 (Application.Parameters[_Pa11_CoolingdevicestypeC21].ParameterValue) >= (14 << Application.Parameters[_Pa11_CoolingdevicestypeC21].Shift))
					&&(Application.Parameters[_Pa12_HeatingdevicestypeC20].Exists ==true)
					&&(Convert.ToInt64 (Application.Parameters[_Pa12_HeatingdevicestypeC20].ParameterValue) >= (10 << Application.Parameters[_Pa12_HeatingdevicestypeC20].Shift))
					&&(Application.Parameters[_Pa29_StylechoiceAtoF].Exists ==true)
					&&(Convert.ToInt64 (Application.Parameters[_Pa29_StylechoiceAtoF].ParameterValue) == (2)))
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
				/// Three options numbered in list order: forced on at 0, forced off at 1, disable
				/// at 2.
				/// </summary>
				public class Var_Vo1640 : MELMENEX.jaltaLor.ProductData.VariableEnum
				{
					private Var_Vo1640()
						: base()
					{
						Options _opt = new Options();

						_opt["Text_ONforcedoperationactive"] = 0;
						_opt["Text_OFFforcedoperationactive"] = 1;
						_opt["Text_Disableforcedoperation"] = 2;

						Initialize(_opt);
					}

					public static Var_Vo1640 Create() { return new Var_Vo1640(); }
				}
			}
		}
	}
}
