/*
 * Declares a scene value parameter offering up/open (0) or down/close (1), attached under a given
 * parent parameter. Create builds it, the constructor stores the parent and registers the settings
 * with a new two-option variable, and Exists decides visibility from the device type values, the
 * style choice and the inputs' _Pa17_Valbjectvailableforposition flags. It occupies _As680 with
 * the same text key as its siblings Par_Vo1638 to Par_Vo1642. Only the style choice value 1
 * selects it, which keeps it apart from the others.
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
			public class Par_Vo1639 : MELMENEX.jaltaLor.ProductData.Parameter
			{
				/// <summary>
				/// Private constructor; Create is the only way to obtain an instance, and the
				/// parent is linked before Initialize runs.
				/// </summary>
				private Par_Vo1639(MELMENEX.jaltaLor.ProductData.Parameter parameter)
					: base()
				{
					ParentParameter = parameter;

					//Parameter basic properties
					Initialize(_As680, AddressAttribute.None, 1, 1, 0x00, 0, ParameterType.ENUM, Var_Vo1639.Create(), _Pr0, true, 0, "Text_Valueforobject14");
				}

				public static Par_Vo1639 Create(MELMENEX.jaltaLor.ProductData.Parameter parameter) { return new Par_Vo1639(parameter); }

				/// <summary>
				/// Requires cooling at least 14 and heating at least 10, both shifted by their own
				/// Shift, style choice exactly 1, and at least one of inputs A to J with
				/// _Pa17_Valbjectvailableforposition equal to 1.
				/// </summary>
				public override bool Exists
				{
					get
					{
						// Example with Shift 1: the cooling value must reach 28 and the heating
						// value 20. With style choice 0 this parameter hides and Par_Vo1638 can
						// take its place. A null value converts to 0 and fails these tests, and
						// every Exists check short-circuits the value read that follows it.
						return ((Application.Parameters[_Pa11_CoolingdevicestypeC21].Exists ==true)
					&&(Convert.ToInt64 (Application.Parameters[_Pa11_CoolingdevicestypeC21].ParameterValue) >= (14 << Application.Parameters[_Pa11_CoolingdevicestypeC21].Shift))
					&&(Application.Parameters[_Pa12_HeatingdevicestypeC20].Exists ==true)
					&&(Convert.ToInt64 (Application.Parameters[_Pa12_HeatingdevicestypeC20].ParameterValue) >= (10 << Application.Parameters[_Pa12_HeatingdevicestypeC20].Shift))
					&&(Application.Parameters[_Pa29_StylechoiceAtoF].Exists ==true)
					&&(Convert.ToInt64 (Application.Parameters[_Pa29_StylechoiceAtoF].ParameterValue) == (1)))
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
				/// Two options, up/open at 0 and down/close at 1, created per parameter through
				/// Create.
				/// </summary>
				public class Var_Vo1639 : MELMENEX.jaltaLor.ProductData.VariableEnum
				{
					private Var_Vo1639()
						: base()
					{
						Options _opt = new Options();

						_opt["Text_upopen"] = 0;
						_opt["Text_downclose"] = 1;

						Initialize(_opt);
					}

					public static Var_Vo1639 Create() { return new Var_Vo1639(); }
				}
			}
		}
	}
}
