/*
 * Declares a scene value parameter holding a floating-point value between 16 and 31, attached
 * under a given parent parameter. Create constructs it, the constructor stores the parent and
 * registers the settings along with a new range variable, and Exists ties visibility to the device
 * type values, parameter 28 and the inputs' _Pa16_Valbjectvailableforsetpointshift flags. It uses
 * the same _As677 and text key as Par_Vo1636 but requires parameter 28 to equal 8 instead of 7, so
 * the two never exist together.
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
			public class Par_Vo1637 : MELMENEX.jaltaLor.ProductData.Parameter
			{
				/// <summary>
				/// Private constructor: instances come only from Create, and the parent link is set
				/// before Initialize registers the ParameterType.Float settings.
				/// </summary>
				private Par_Vo1637(MELMENEX.jaltaLor.ProductData.Parameter parameter)
					: base()
				{
					ParentParameter = parameter;

					//Parameter basic properties
					Initialize(_As677, AddressAttribute.None, 2, 0xffff, 0x00, 21, ParameterType.DPT, Var_Vo1637.Create(), _Pr0, true, 0, "Text_Valueforobject13");
				}

				public static Par_Vo1637 Create(MELMENEX.jaltaLor.ProductData.Parameter parameter) { return new Par_Vo1637(parameter); }

				/// <summary>
				/// True only when the cooling and heating type values reach their shifted
				/// thresholds, parameter 28 equals 8, and any of inputs A to J exists with
				/// _Pa16_Valbjectvailableforsetpointshift equal to 1.
				/// </summary>
				public override bool Exists
				{
					get
					{
						// Example with Shift 0: cooling value 13 and heating value 10 pass the
						// first group. If parameter 28 is 7 instead of 8, this parameter stays
						// hidden and Par_Vo1636 may appear in its place. Because && binds tighter
						// than ||, each input contributes one Exists-and-value pair, and each
						// Exists test short-circuits the read of its value.
						return ((Application.Parameters[_Pa11_CoolingdevicestypeC21].Exists ==true)
					&&(Convert.ToInt64 (Application.Parameters[_Pa11_CoolingdevicestypeC21].ParameterValue) >= (13 << Application.Parameters[_Pa11_CoolingdevicestypeC21].Shift))
					&&(Application.Parameters[_Pa12_HeatingdevicestypeC20].Exists ==true)
					&&(Convert.ToInt64 (Application.Parameters[_Pa12_HeatingdevicestypeC20].ParameterValue) >= (10 << Application.Parameters[_Pa12_HeatingdevicestypeC20].Shift))
					&&(Application.Parameters[28].Exists ==true)
					&&(Convert.ToInt64 (Application.Parameters[28].ParameterValue) == (8)))
					&&((Application.Parameters[_Pa31_InputA].Parameters[_Pa16_Valbjectvailableforsetpointshift].Exists ==true)
					&&(Convert.ToInt64 (Application.Parameters[_Pa31_InputA].Parameters[_Pa16_Valbjectvailableforsetpointshift].ParameterValue) == (1))	
					|| 
(Application.Parameters[_Pa32_InputB].Parameters[_Pa16_Valbjectvailableforsetpointshift].Exists ==true)
					&&(Convert.ToInt64 (Application.Parameters[_Pa32_InputB].Parameters[_Pa16_Valbjectvailableforsetpointshift].ParameterValue) == (1))	
					|| 
(Application.Parameters[_Pa33_InputC].Parameters[_Pa16_Valbjectvailableforsetpointshift].Exists ==true)
					&&(Convert.ToInt64 (Application.Parameters[_Pa33_InputC].Parameters[_Pa16_Valbjectvailableforsetpointshift].ParameterValue) == (1))	
					|| 
(Application.Parameters[_Pa34_InputD].Parameters[_Pa16_Valbjectvailableforsetpointshift].Exists ==true)
					&&(Convert.ToInt64 (Application.Parameters[_Pa34_InputD].Parameters[_Pa16_Valbjectvailableforsetpointshift].ParameterValue) == (1))	
					|| 
(Application.Parameters[_Pa35_InputE].Parameters[_Pa16_Valbjectvailableforsetpointshift].Exists ==true)
					&&(Convert.ToInt64 (Application.Parameters[_Pa35_InputE].Parameters[_Pa16_Valbjectvailableforsetpointshift].ParameterValue) == (1))	
					|| 
(Application.Parameters[_Pa36_InputF].Parameters[_Pa16_Valbjectvailableforsetpointshift].Exists ==true)
					&&(Convert.ToInt64 (Application.Parameters[_Pa36_InputF].Parameters[_Pa16_Valbjectvailableforsetpointshift].ParameterValue) == (1))	
					|| 
(Application.Parameters[_Pa37_InputG].Parameters[_Pa16_Valbjectvailableforsetpointshift].Exists ==true)
					&&(Convert.ToInt64 (Application.Parameters[_Pa37_InputG].Parameters[_Pa16_Valbjectvailableforsetpointshift].ParameterValue) == (1))	
					|| 
(Application.Parameters[_Pa38_InputH].Parameters[_Pa16_Valbjectvailableforsetpointshift].Exists ==true)
					&&(Convert.ToInt64 (Application.Parameters[_Pa38_InputH].Parameters[_Pa16_Valbjectvailableforsetpointshift].ParameterValue) == (1))	
					|| 
(Application.Parameters[_Pa39_InputI].Parameters[_Pa16_Valbjectvailableforsetpointshift].Exists ==true)
					&&(Convert.ToInt64 (Application.Parameters[_Pa39_InputI].Parameters[_Pa16_Valbjectvailableforsetpointshift].ParameterValue) == (1))	
					|| 
(Application.Parameters[_Pa40_InputJ].Parameters[_Pa16_Valbjectvailableforsetpointshift].Exists ==true)
					&& (Convert.ToInt64 (Application.Parameters[_Pa40_InputJ].Parameters[_Pa16_Valbjectvailableforsetpointshift].ParameterValue) == (1)));
					}
				}

				/// <summary>
				/// Float variable whose limits are built from a base and a span, so changing range
				/// moves only the top limit and leaves the bottom in place.
				/// </summary>
				public class Var_Vo1637 : MELMENEX.jaltaLor.ProductData.VariableFloat
				{
					private Var_Vo1637()
						: base()
					{
						// 16 + 15 = 31, giving the range 16 to 31.
						int minValue = 16;
						int range = 15;
						int maxValue = minValue + range;

						// Both bounds are cast from int, so the limits are whole numbers even
						// though the variable holds floats.
						Initialize((float)minValue, (float)maxValue);
					}

					public static Var_Vo1637 Create() { return new Var_Vo1637(); }
				}
			}
		}
	}
}
