/*
 * Declares a byte-typed scene value parameter whose value variable spans the full 0 to 255 byte
 * range, attached under a given parent parameter. Create builds it, the constructor records the
 * parent and registers the settings with a new unsigned variable, and Exists decides visibility
 * from device types, style choice and the inputs' _Pa17_Valbjectvailableforposition flags. It
 * shares _As680 and its text key with Par_Vo1638 to Par_Vo1641, and only style choice 4 selects
 * it. Since each of those siblings needs its own style value, they never appear together.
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
			public class Par_Vo1642 : MELMENEX.jaltaLor.ProductData.Parameter
			{
				/// <summary>
				/// Private constructor; Create is the only factory, and the parent is stored before
				/// Initialize registers the ParameterType.Byte settings.
				/// </summary>
				private Par_Vo1642(MELMENEX.jaltaLor.ProductData.Parameter parameter)
					: base()
				{
					ParentParameter = parameter;

					//Parameter basic properties
					Initialize(_As680, AddressAttribute.None, 1, 255, 0x00, 0, ParameterType.V_CONST, Var_Vo1642.Create(), _Pr0, true, 0, "Text_Valueforobject14");
				}

				public static Par_Vo1642 Create(MELMENEX.jaltaLor.ProductData.Parameter parameter) { return new Par_Vo1642(parameter); }

				/// <summary>
				/// True when the shifted cooling threshold of 14 and heating threshold of 10 are
				/// met, style choice equals 4, and any of inputs A to J has
				/// _Pa17_Valbjectvailableforposition equal to 1.
				/// </summary>
				public override bool Exists
				{
					get
					{
						// Example with Shift 2: the cooling value must reach 56 and the heating
						// value 40. A style choice of 3 hides this and shows Par_Vo1641 instead.
						// Because && binds tighter than ||, each input contributes one
						// Exists-and-value pair to the alternatives.
						return ((Application.Parameters[_Pa11_CoolingdevicestypeC21].Exists ==true)
					&&(Convert.ToInt64 (Application.Parameters[_Pa11_CoolingdevicestypeC21].ParameterValue) >= (14 << Application.Parameters[_Pa11_CoolingdevicestypeC21].Shift))
					&&(Application.Parameters[_Pa12_HeatingdevicestypeC20].Exists ==true)
					&&(Convert.ToInt64 (Application.Parameters[_Pa12_HeatingdevicestypeC20].ParameterValue) >= (10 << Application.Parameters[_Pa12_HeatingdevicestypeC20].Shift))
					&&(Application.Parameters[_Pa29_StylechoiceAtoF].Exists ==true)
					&&(Convert.ToInt64 (Application.Parameters[_Pa29_StylechoiceAtoF].ParameterValue) == (4)))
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
				/// Unsigned range 0 to 0xff, that is 0 to 255, the whole span of one byte.
				/// </summary>
				public class Var_Vo1642 : MELMENEX.jaltaLor.ProductData.VariableUnSigned
				{
					private Var_Vo1642()
						: base()
					{
						Initialize(0, 0xff);
					}

					public static Var_Vo1642 Create() { return new Var_Vo1642(); }

				}
			}
		}
	}
}
