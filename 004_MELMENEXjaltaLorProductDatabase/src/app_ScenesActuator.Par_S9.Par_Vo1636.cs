/*
 * Declares a scene value parameter whose choices are five operating modes coded 0 to 4, attached
 * under a given parent parameter. Create builds it, the constructor links the parent and registers
 * its settings together with a freshly made option variable, and Exists decides visibility from
 * other application parameters. It shares _As677 and its text key with Par_Vo1637. The two differ
 * only in requiring parameter 28 to be 7 or 8, so at most one of them exists for any value of
 * parameter 28.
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
			public class Par_Vo1636 : MELMENEX.jaltaLor.ProductData.Parameter
			{
				/// <summary>
				/// Private, so instances come only from Create; the parent passed in is stored as
				/// ParentParameter before Initialize runs.
				/// </summary>
				private Par_Vo1636(MELMENEX.jaltaLor.ProductData.Parameter parameter)
					: base()
				{
					ParentParameter = parameter;

					//Parameter basic properties
					Initialize(_As677, AddressAttribute.None, 1, 7, 0x00, 1, ParameterType.ENUM, Var_Vo1636.Create(), _Pr0, true, 0, "Text_Valueforobject13");
				}

				public static Par_Vo1636 Create(MELMENEX.jaltaLor.ProductData.Parameter parameter) { return new Par_Vo1636(parameter); }

				/// <summary>
				/// Visible only when all device-level conditions hold and at least one of inputs A
				/// to J has _Pa16_Valbjectvailableforsetpointshift set to 1. Each Exists test comes
				/// before its value test and &amp;&amp; short-circuits, so the value of a hidden
				/// parameter is never consulted.
				/// </summary>
				public override bool Exists
				{
					get
					{
						// The thresholds are compared against the raw stored value after shifting.
						// With Shift 0 the cooling value must be at least 13 and the heating value
						// at least 10; with Shift 2 they become 52 and 40. Parameter 28 is
						// addressed by index and must equal exactly 7. Convert.ToInt64 turns a
						// null value into 0, which fails every check here. In the second group &&
						// binds tighter than ||, so each line pair is one input's test and any
						// single true pair is enough.
						return ((Application.Parameters[_Pa11_CoolingdevicestypeC21].Exists ==true)
					&&(Convert.ToInt64 (Application.Parameters[_Pa11_CoolingdevicestypeC21].ParameterValue) >= (13 << Application.Parameters[_Pa11_CoolingdevicestypeC21].Shift))
					&&(Application.Parameters[_Pa12_HeatingdevicestypeC20].Exists ==true)
					&&(Convert.ToInt64 (Application.Parameters[_Pa12_HeatingdevicestypeC20].ParameterValue) >= (10 << Application.Parameters[_Pa12_HeatingdevicestypeC20].Shift))
					&&(Application.Parameters[28].Exists ==true)
					&&(Convert.ToInt64 (Application.Parameters[28].ParameterValue) == (7)))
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
				/// Maps five text keys to the consecutive values 0 to 4, and Create builds a fresh
				/// instance for every parameter that uses it.
				/// </summary>
				public class Var_Vo1636 : MELMENEX.jaltaLor.ProductData.VariableEnum
				{
					private Var_Vo1636()
						: base()
					{
						Options _opt = new Options();

						_opt["Text_Auto"] = 0;
						_opt["Text_Comfort"] = 1;
						_opt["Text_Standby"] = 2;
						_opt["Text_ECO"] = 3;
						_opt["Text_Frostheatprotection"] = 4;

						Initialize(_opt);
					}

					public static Var_Vo1636 Create() { return new Var_Vo1636(); }

				}
			}
		}
	}
}
