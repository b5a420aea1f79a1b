/*
 * Declares a byte-typed scene value parameter whose value variable allows 0 to 100, attached under
 * a given parent parameter. Create builds it, the constructor stores the parent and registers the
 * settings with a new unsigned variable, and Exists gates visibility on device types, style choice
 * and the inputs' _Pa17_Valbjectvailableforposition flags. It shares _As680 and its text key with
 * Par_Vo1638 to Par_Vo1642, and style choice 3 is the value that selects it. The other style
 * values 0, 1, 2 and 4 select its siblings instead, so only one is present.
 */
using System;
using System;
using MELMENEX.jaltaLor.PDBEnums;
using MELMENEX.jaltaLor.ProductData;

namespace MELMENEX.jaltaLor.ProductDatabase
{
	public partial class App_ScenesActuator
	{
		public partial class Par_S9
		{
			public class Par_Vo1641 : MELMENEX.jaltaLor.ProductData.Parameter
			{
				/// <summary>
				/// Private; instances come only from Create, and the parent is linked before
				/// Initialize registers the ParameterType.Byte settings.
				/// </summary>
				private Par_Vo1641(MELMENEX.jaltaLor.ProductData.Parameter parameter)
					: base()
				{
					ParentParameter = parameter;

					//Parameter basic properties
					Initialize(_As680, AddressAttribute.None, 1, 255, 0x00, 0, ParameterType.V_CONST, Var_Vo1641.Create(), _Pr0, true, 0, "Text_Valueforobject14");
				}

				public static Par_Vo1641 Create(MELMENEX.jaltaLor.ProductData.Parameter parameter) { return new Par_Vo1641(parameter); }

				/// <summary>
				/// Shown only when cooling reaches 14 and heating 10 after shifting, style choice
				/// equals 3, and at least one of inputs A to J has
				/// _Pa17_Valbjectvailableforposition set to 1.
				/// </summary>
				public override bool Exists
				{
					get
					{
						// Example with Shift 0: cooling 14, heating 10, style choice 3 and input J
						// flagged with 1 make this true; style choice 4 hides it in favour of
						// Par_Vo1642. In the second group && binds tighter than ||, and each
						// Exists check short-circuits the value read after it.
						return ((Application.Parameters[_Pa11_CoolingdevicestypeC21].Exists ==true)
					&&(Convert.ToInt64 (Application.Parameters[_Pa11_CoolingdevicestypeC21].ParameterValue) >= (14 << Application.Parameters[_Pa11_CoolingdevicestypeC21].Shift))
					&&(Application.Parameters[_Pa12_HeatingdevicestypeC20].Exists ==true)
					&&(Convert.ToInt64 (Application.Parameters[_Pa12_HeatingdevicestypeC20].ParameterValue) >= (10 << Application.Parameters[_Pa12_HeatingdevicestypeC20].Shift))
					&&(Application.Parameters[_Pa29_StylechoiceAtoF].Exists ==true)
					&&(Convert.ToInt64 (Application.Parameters[_Pa29_StylechoiceAtoF].ParameterValue) == (3)))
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
				/// Unsigned range 0 to 100 inclusive, built fresh for each parameter through
				/// Create.
				/// </summary>
				public class Var_Vo1641 : MELMENEX.jaltaLor.ProductData.VariableUnSigned
				{
					private Var_Vo1641()
						: base()
					{
						Initialize(0, 100);
					}

					public static Var_Vo1641 Create() { return new Var_Vo1641(); }

				}
			}
		}
	}
}
