/*
 * Defines the alternative forms of two control-page settings for output 2, a switch-on value and a
 * switch-off value, as nested Parameter subclasses of Pag_ControlSettings. Each class sets its
 * width, limits, sixth argument and value type with one Initialize call in its private
 * constructor, and callers obtain instances through its static Create. Each class is paired with a
 * nested Variable subclass that holds the allowed entry range or choices. Where Exists is
 * overridden, it reads two sibling parameters under Application.Parameters[1]: index 3 must be
 * present and equal 1, and the value of index 4, from 0 to 8, selects the variant.
 */
using System;
using MELMENEX.jaltaLor.PDBEnums;
using MELMENEX.jaltaLor.ProductData;

namespace MELMENEX.jaltaLor.ProductDatabase
{
	// Please do not change any code within here
	public partial class App_Konstantlichtschalter : Application
	{
		#region Overloaded Elements

		// Overloaded Pages

		// Page 1: Reglerkonfiguration ========================================
		public partial class Pag_ControlSettings : Parameter
		{

			// Overloaded Parameters

			// Parameter 8: nEinschaltwertAusgang2 =============================
			public class Par_Output2SwitchOnValueSwitch : Parameter
			{
				/// <summary>
				/// The constructor has no access modifier, so it is private and instances come only
				/// from Create. The caller passes the owning parameter, which is stored before
				/// Initialize runs, so it is already set during initialization.
				/// </summary>
				Par_Output2SwitchOnValueSwitch(Parameter parameter)
				{
					ParentParameter = parameter;
					// The third argument is 1 and the fourth is 255, the one-byte width and its
					// all-ones limit, shared with the other one-byte variants. The sixth argument
					// is 1 here, while the matching switch-off variant passes 0. The enum variable
					// supplies the selectable entries.
					Initialize(23, AddressAttribute.None, 1, 255, 0, 1, ParameterType.ENUM, Var_Output2SwitchOnValueSwitch.Create(), 0, true, 0, "Text_EinschaltwertAusgang2", null);
				}

				/// <summary>
				/// This factory stands in for the private constructor. The new modifier marks it as
				/// hiding an inherited static member of the same name.
				/// </summary>
				public static new Par_Output2SwitchOnValueSwitch Create(Parameter parameter)
				{
					return new Par_Output2SwitchOnValueSwitch(parameter);
				}

				/// <summary>
				/// This is checked to decide whether this variant is in effect. It re-reads both
				/// siblings on every get, so it follows any later change to their values.
				/// </summary>
				public override bool Exists
				{
					get
					{
						// Each sibling's value is converted only after && has confirmed that
						// sibling Exists. Convert.ToInt64 lets the comparison work on whatever
						// numeric type the value is boxed as. Selector 0 picks this switch
						// variant. For example, [1][3]=1 with [1][4]=2 gives false here and true
						// for the one-byte count variant.
						if (Application.Parameters[1].Parameters[3].Exists 
							&& Convert.ToInt64(Application.Parameters[1].Parameters[3].ParameterValue) == 1
							&& Application.Parameters[1].Parameters[4].Exists
							&& Convert.ToInt64(Application.Parameters[1].Parameters[4].ParameterValue) == 0)
						{
							return true;
						}

						return false;
					}
				}

				/// <summary>
				/// Choice list for the switch variant: two entries keyed by text names, mapped to 0
				/// and 1.
				/// </summary>
				public new class Var_Output2SwitchOnValueSwitch : VariableEnum
				{
					Var_Output2SwitchOnValueSwitch()
					{
						// The options are filled before Initialize, so the variable receives the
						// complete list in one call.
						Options options = new Options();
						options["Text_Aus"] = 0;
						options["Text_Ein"] = 1;
						Initialize(options);
					}
					public static new Var_Output2SwitchOnValueSwitch Create()
					{
						return new Var_Output2SwitchOnValueSwitch();
					}
				}
			}

			// Parameter 8: nEinschaltwertAusgang2 =============================
			public class Par_Output2SwitchOnValueUCount1 : Parameter
			{
				Par_Output2SwitchOnValueUCount1(Parameter parameter)
				{
					ParentParameter = parameter;
					// Same one-byte layout as the switch variant, but typed V_CONST, with 255 as
					// the sixth argument and a free unsigned entry instead of a choice list.
					Initialize(23, AddressAttribute.None, 1, 255, 0, 255, ParameterType.V_CONST, Var_Output2SwitchOnValueUCount1.Create(), 0, true, 0, "Text_EinschaltwertAusgang2", null);
				}

				public static new Par_Output2SwitchOnValueUCount1 Create(Parameter parameter)
				{
					return new Par_Output2SwitchOnValueUCount1(parameter);
				}

				public override bool Exists
				{
					get
					{
						// Selector value 2 enables this variant. If [1][3] is absent, the check
						// stops before reading any value and returns false.
						if (Application.Parameters[1].Parameters[3].Exists 
							&& Convert.ToInt64(Application.Parameters[1].Parameters[3].ParameterValue) == 1 
							&& Application.Parameters[1].Parameters[4].Exists
							&& Convert.ToInt64(Application.Parameters[1].Parameters[4].ParameterValue) == 2)
						{
							return true;
						}

						return false;
					}
				}

				public new class Var_Output2SwitchOnValueUCount1 : VariableUnSigned
				{
					Var_Output2SwitchOnValueUCount1()
					{
						// Accepts 0 to 255, the full range of one byte, matching the 255 limit
						// passed to the parameter.
						Initialize(0, 255);
					}
					public static new Var_Output2SwitchOnValueUCount1 Create()
					{
						return new Var_Output2SwitchOnValueUCount1();
					}
				}
			}

			// Parameter 8: nEinschaltwertAusgang2 =============================
			public class Par_Output2SwitchOnValueScaling : Parameter
			{
				Par_Output2SwitchOnValueScaling(Parameter parameter)
				{
					ParentParameter = parameter;
					// Shares the one-byte layout above, but uses the scaled variable
					// Var_Output2SwitchOnValueUCount, whose entry range is 0 to 100, and passes
					// 100 as the sixth argument.
					Initialize(23, AddressAttribute.None, 1, 255, 0, 100, ParameterType.V_CONST, Var_Output2SwitchOnValueUCount.Create(), 0, true, 0, "Text_EinschaltwertAusgang2", null);
				}
				public static new Par_Output2SwitchOnValueScaling Create(Parameter parameter)
				{
					return new Par_Output2SwitchOnValueScaling(parameter);
				}

				public override bool Exists
				{
					get
					{
						// Selector value 1 enables this scaled variant even though it is declared
						// after the value-2 variant; declaration order plays no part in the
						// choice.
						if (Application.Parameters[1].Parameters[3].Exists 
							&& Convert.ToInt64(Application.Parameters[1].Parameters[3].ParameterValue) == 1
							&& Application.Parameters[1].Parameters[4].Exists
							&& Convert.ToInt64(Application.Parameters[1].Parameters[4].ParameterValue) == 1)
						{
							return true;
						}

						return false;
					}
				}

				public new class Var_Output2SwitchOnValueUCount : VariableUnSigned
				{
					Var_Output2SwitchOnValueUCount()
					{
						Initialize(0, 100);
						// Factor = 255 / 100 = 2.55, the ratio between the one-byte limit of 255
						// and the entry range of 100. For example, 100 × 2.55 = 255 and 40 × 2.55
						// = 102. Both operands are cast to float so the division is not integer
						// division, which would give 2.
						Factor = (float)255 / (float)100;
					}
					public static new Var_Output2SwitchOnValueUCount Create()
					{
						return new Var_Output2SwitchOnValueUCount();
					}
				}
			}

			// Parameter 8: nEinschaltwertAusgang2 =============================
			public class Par_Output2SwitchOnValueFloat2 : Parameter
			{
				Par_Output2SwitchOnValueFloat2(Parameter parameter)
				{
					ParentParameter = parameter;
					// Two-byte variant: the third argument is 2 and the limit 65535 is two bytes
					// of all ones. It is typed DPT with 1.00 as a double sixth argument. The first
					// argument, 22, is shared by every two-byte switch-on variant.
					Initialize(22, AddressAttribute.None, 2, 65535, 0, 1.00, ParameterType.DPT, Var_Output2SwitchOnValueFloat2.Create(), 0, true, 0, "Text_EinschaltwertAusgang2", null);
				}

				public static new Par_Output2SwitchOnValueFloat2 Create(Parameter parameter)
				{
					return new Par_Output2SwitchOnValueFloat2(parameter);
				}

				public override bool Exists
				{
					get
					{
						// Selector value 3 enables this float variant.
						if (Application.Parameters[1].Parameters[3].Exists 
							&& Convert.ToInt64(Application.Parameters[1].Parameters[3].ParameterValue) == 1
							&& Application.Parameters[1].Parameters[4].Exists
							&& Convert.ToInt64(Application.Parameters[1].Parameters[4].ParameterValue) == 3)
						{
							return true;
						}

						return false;
					}
				}

				public new class Var_Output2SwitchOnValueFloat2 : VariableFloat
				{
					Var_Output2SwitchOnValueFloat2()
					{
						// Bounds the float entry to -671088 through 670760; the f suffix makes
						// both literals float.
						Initialize(-671088f, 670760f);
					}
					public static new Var_Output2SwitchOnValueFloat2 Create()
					{
						return new Var_Output2SwitchOnValueFloat2();
					}
				}
			}

			// Parameter 8: nEinschaltwertAusgang2 =============================
			public class Par_Output2SwitchOnValueUCount2 : Parameter
			{
				Par_Output2SwitchOnValueUCount2(Parameter parameter)
				{
					ParentParameter = parameter;
					// Same two-byte layout as the float variant, but typed V_CONST with sixth
					// argument 1 and an unsigned entry.
					Initialize(22, AddressAttribute.None, 2, 65535, 0, 1, ParameterType.V_CONST, Var_Output2SwitchOnValueUCount2.Create(), 0, true, 0, "Text_EinschaltwertAusgang2", null);
				}
				public static new Par_Output2SwitchOnValueUCount2 Create(Parameter parameter)
				{
					return new Par_Output2SwitchOnValueUCount2(parameter);
				}
				public override bool Exists
				{
					get
					{
						// Selector value 4 enables this variant.
						if (Application.Parameters[1].Parameters[3].Exists 
							&& Convert.ToInt64(Application.Parameters[1].Parameters[3].ParameterValue) == 1
							&& Application.Parameters[1].Parameters[4].Exists
							&& Convert.ToInt64(Application.Parameters[1].Parameters[4].ParameterValue) == 4)
						{
							return true;
						}

						return false;
					}
				}
				public new class Var_Output2SwitchOnValueUCount2 : VariableUnSigned
				{
					Var_Output2SwitchOnValueUCount2()
					{
						// 0 to 65535, the whole unsigned two-byte range.
						Initialize(0, 65535);
					}
					public static new Var_Output2SwitchOnValueUCount2 Create()
					{
						return new Var_Output2SwitchOnValueUCount2();
					}
				}
			}

			// Parameter 8: nEinschaltwertAusgang2 =============================
			public class Par_Output2SwitchOnValueCount2 : Parameter
			{
				Par_Output2SwitchOnValueCount2(Parameter parameter)
				{
					ParentParameter = parameter;
					// The arguments are identical to the unsigned two-byte variant; only the
					// variable differs, and it allows negative entries.
					Initialize(22, AddressAttribute.None, 2, 65535, 0, 1, ParameterType.V_CONST, Var_Output2SwitchOnValueCount2.Create(), 0, true, 0, "Text_EinschaltwertAusgang2", null);
				}

				public static new Par_Output2SwitchOnValueCount2 Create(Parameter parameter)
				{
					return new Par_Output2SwitchOnValueCount2(parameter);
				}

				public override bool Exists
				{
					get
					{
						// Selector value 5 enables this signed variant.
						if (Application.Parameters[1].Parameters[3].Exists 
							&& Convert.ToInt64(Application.Parameters[1].Parameters[3].ParameterValue) == 1
							&& Application.Parameters[1].Parameters[4].Exists
							&& Convert.ToInt64(Application.Parameters[1].Parameters[4].ParameterValue) == 5)
						{
							return true;
						}

						return false;
					}
				}

				public new class Var_Output2SwitchOnValueCount2 : VariableSigned
				{
					Var_Output2SwitchOnValueCount2()
					{
						// -32768 to 32767 covers 65536 values, the same count as 0 to 65535 in the
						// unsigned variant.
						Initialize(-32768, 32767);
					}
					public static new Var_Output2SwitchOnValueCount2 Create()
					{
						return new Var_Output2SwitchOnValueCount2();
					}
				}
			}

			// Parameter 8: nEinschaltwertAusgang2 =============================
			public class Par_Output2SwitchOnValueFloat4 : Parameter
			{
				Par_Output2SwitchOnValueFloat4(Parameter parameter)
				{
					ParentParameter = parameter;
					// Four-byte variant: width 4 and limit 4294967295 (2^32 − 1), which does not
					// fit int and so is a uint literal in C#. The first argument, 20, is shared by
					// the four-byte switch-on variants.
					Initialize(20, AddressAttribute.None, 4, 4294967295, 0, 1.00, ParameterType.DPT, Var_Output2SwitchOnValueFloat4.Create(), 0, true, 0, "Text_EinschaltwertAusgang2", null);
				}
				public static new Par_Output2SwitchOnValueFloat4 Create(Parameter parameter)
				{
					return new Par_Output2SwitchOnValueFloat4(parameter);
				}
				public override bool Exists
				{
					get
					{
						// Selector value 6 enables this float variant.
						if (Application.Parameters[1].Parameters[3].Exists 
							&& Convert.ToInt64(Application.Parameters[1].Parameters[3].ParameterValue) == 1
							&& Application.Parameters[1].Parameters[4].Exists
							&& Convert.ToInt64(Application.Parameters[1].Parameters[4].ParameterValue) == 6)
						{
							return true;
						}

						return false;
					}
				}
				public new class Var_Output2SwitchOnValueFloat4 : VariableFloat
				{
					Var_Output2SwitchOnValueFloat4()
					{
						// Bounds the float entry to plus or minus 4000000.
						Initialize(-4000000.00f, 4000000.00f);
					}
					public static new Var_Output2SwitchOnValueFloat4 Create()
					{
						return new Var_Output2SwitchOnValueFloat4();
					}
				}
			}

			// Parameter 8: nEinschaltwertAusgang2 =============================
			public class Par_Output2SwitchOnValueUCount4 : Parameter
			{
				Par_Output2SwitchOnValueUCount4(Parameter parameter)
				{
					ParentParameter = parameter;
					Initialize(20, AddressAttribute.None, 4, 4294967295, 0, 1, ParameterType.V_CONST, Var_Output2SwitchOnValueUCount4.Create(), 0, true, 0, "Text_EinschaltwertAusgang2", null);
				}
				public static new Par_Output2SwitchOnValueUCount4 Create(Parameter parameter)
				{
					return new Par_Output2SwitchOnValueUCount4(parameter);
				}
				public override bool Exists
				{
					get
					{
						// Selector value 7 enables this variant.
						if (Application.Parameters[1].Parameters[3].Exists 
							&& Convert.ToInt64(Application.Parameters[1].Parameters[3].ParameterValue) == 1
							&& Application.Parameters[1].Parameters[4].Exists
							&& Convert.ToInt64(Application.Parameters[1].Parameters[4].ParameterValue) == 7)
						{
							return true;
						}

						return false;
					}
				}
				public new class Var_Output2SwitchOnValueUCount4 : VariableUnSigned
				{
					Var_Output2SwitchOnValueUCount4()
					{
						// Accepts 0 to 2^32 − 1; the upper bound is a uint literal, not an int.
						Initialize(0, 4294967295);
					}
					public static new Var_Output2SwitchOnValueUCount4 Create()
					{
						return new Var_Output2SwitchOnValueUCount4();
					}
				}
			}

			// Parameter 8: nEinschaltwertAusgang2 =============================
			public class Par_Output2SwitchOnValueCount4 : Parameter
			{
				Par_Output2SwitchOnValueCount4(Parameter parameter)
				{
					ParentParameter = parameter;
					Initialize(20, AddressAttribute.None, 4, 4294967295, 0, 1, ParameterType.V_CONST, Var_Output2SwitchOnValueCount4.Create(), 0, true, 0, "Text_EinschaltwertAusgang2", null);
				}
				public static new Par_Output2SwitchOnValueCount4 Create(Parameter parameter)
				{
					return new Par_Output2SwitchOnValueCount4(parameter);
				}
				public override bool Exists
				{
					get
					{
						// Selector value 8 enables this variant; 8 is the highest selector value
						// tested in this file.
						if (Application.Parameters[1].Parameters[3].Exists 
							&& Convert.ToInt64(Application.Parameters[1].Parameters[3].ParameterValue) == 1
							&& Application.Parameters[1].Parameters[4].Exists
							&& Convert.ToInt64(Application.Parameters[1].Parameters[4].ParameterValue) == 8)
						{
							return true;
						}

						return false;
					}
				}
				public new class Var_Output2SwitchOnValueCount4 : VariableSigned
				{
					Var_Output2SwitchOnValueCount4()
					{
						// -2147483648 to 2147483647 is the full signed 32-bit range, 2^32 values,
						// the same count as the unsigned four-byte variant.
						Initialize(-2147483648, 2147483647);
					}
					public static new Var_Output2SwitchOnValueCount4 Create()
					{
						return new Var_Output2SwitchOnValueCount4();
					}
				}
			}

			// Parameter 9: nAusschaltwertAusgang2 =============================
			public class Par_Output2SwitchOffValueSwitch : Parameter
			{
				Par_Output2SwitchOffValueSwitch(Parameter parameter)
				{
					ParentParameter = parameter;
					// Switch-off counterpart of the on switch: the first argument is 19 instead of
					// 23 and the sixth is 0 instead of 1; otherwise it uses the same one-byte enum
					// layout.
					Initialize(19, AddressAttribute.None, 1, 255, 0, 0, ParameterType.ENUM, Var_Output2SwitchOffValueSwitch.Create(), 0, true, 0, "Text_AusschaltwertAusgang2", null);
				}
				public static new Par_Output2SwitchOffValueSwitch Create(Parameter parameter)
				{
					return new Par_Output2SwitchOffValueSwitch(parameter);
				}

				public override bool Exists
				{
					get
					{
						// The switch-off variants reuse the selector values of their switch-on
						// counterparts, so one selector setting enables a matching on/off pair;
						// here the value is 0.
						if (Application.Parameters[1].Parameters[3].Exists 
							&& Convert.ToInt64(Application.Parameters[1].Parameters[3].ParameterValue) == 1
							&& Application.Parameters[1].Parameters[4].Exists
							&& Convert.ToInt64(Application.Parameters[1].Parameters[4].ParameterValue) == 0)
						{
							return true;
						}

						return false;
					}
				}

				/// <summary>
				/// Offers the same two choices, with the same values, as the switch-on list.
				/// </summary>
				public new class Var_Output2SwitchOffValueSwitch : VariableEnum
				{
					Var_Output2SwitchOffValueSwitch()
					{
						Options options = new Options();
						options["Text_Aus"] = 0;
						options["Text_Ein"] = 1;
						Initialize(options);
					}
					public static new Var_Output2SwitchOffValueSwitch Create()
					{
						return new Var_Output2SwitchOffValueSwitch();
					}
				}
			}

			// Parameter 9: nAusschaltwertAusgang2 =============================
			public class Par_Output2SwitchOffValueUCount1 : Parameter
			{
				Par_Output2SwitchOffValueUCount1(Parameter parameter)
				{
					ParentParameter = parameter;
					// One-byte unsigned switch-off entry, first argument 19 and sixth argument 0,
					// enabled by selector 2 like its switch-on twin.
					Initialize(19, AddressAttribute.None, 1, 255, 0, 0, ParameterType.V_CONST, Var_Output2SwitchOffValueUCount1.Create(), 0, true, 0, "Text_AusschaltwertAusgang2", null);
				}

				public static new Par_Output2SwitchOffValueUCount1 Create(Parameter parameter)
				{
					return new Par_Output2SwitchOffValueUCount1(parameter);
				}

				public override bool Exists
				{
					get
					{
						if (Application.Parameters[1].Parameters[3].Exists 
							&& Convert.ToInt64(Application.Parameters[1].Parameters[3].ParameterValue) == 1
							&& Application.Parameters[1].Parameters[4].Exists
							&& Convert.ToInt64(Application.Parameters[1].Parameters[4].ParameterValue) == 2)
						{
							return true;
						}

						return false;
					}
				}

				public new class Var_Output2SwitchOffValueUCount1 : VariableUnSigned
				{
					Var_Output2SwitchOffValueUCount1()
					{
						Initialize(0, 255);
					}
					public static new Var_Output2SwitchOffValueUCount1 Create()
					{
						return new Var_Output2SwitchOffValueUCount1();
					}
				}
			}

			// Parameter 9: nAusschaltwertAusgang2 =============================
			public class Par_Output2SwitchOffValueScaling : Parameter
			{
				Par_Output2SwitchOffValueScaling(Parameter parameter)
				{
					ParentParameter = parameter;
					// Unlike the switch-on scaled variant, which passes 100, the sixth argument
					// here is 0.
					Initialize(19, AddressAttribute.None, 1, 255, 0, 0, ParameterType.V_CONST, Var_Output2SwitchOffValueUCount.Create(), 0, true, 0, "Text_AusschaltwertAusgang2", null);
				}
				public static new Par_Output2SwitchOffValueScaling Create(Parameter parameter)
				{
					return new Par_Output2SwitchOffValueScaling(parameter);
				}

				public override bool Exists
				{
					get
					{
						// Selector value 1 enables this scaled switch-off variant, alongside the
						// scaled switch-on variant.
						if (Application.Parameters[1].Parameters[3].Exists 
							&& Convert.ToInt64(Application.Parameters[1].Parameters[3].ParameterValue) == 1
							&& Application.Parameters[1].Parameters[4].Exists
							&& Convert.ToInt64(Application.Parameters[1].Parameters[4].ParameterValue) == 1)
						{
							return true;
						}

						return false;
					}
				}

				public new class Var_Output2SwitchOffValueUCount : VariableUnSigned
				{
					Var_Output2SwitchOffValueUCount()
					{
						Initialize(0, 100);
						// Uses the same 2.55 factor as the switch-on scaled variable. An entry of
						// 50 gives 50 × 2.55 = 127.5, a fractional result.
						Factor = (float)255 / (float)100;
					}
					public static new Var_Output2SwitchOffValueUCount Create()
					{
						return new Var_Output2SwitchOffValueUCount();
					}
				}
			}

			// Parameter 9: nAusschaltwertAusgang2 =============================
			public class Par_Output2SwitchOffValueFloat2 : Parameter
			{
				Par_Output2SwitchOffValueFloat2(Parameter parameter)
				{
					ParentParameter = parameter;
					// Two-byte switch-off layout: first argument 18 and sixth argument 0.00.
					Initialize(18, AddressAttribute.None, 2, 65535, 0, 0.00, ParameterType.DPT, Var_Output2SwitchOffValueFloat2.Create(), 0, true, 0, "Text_AusschaltwertAusgang2", null);
				}

				public static new Par_Output2SwitchOffValueFloat2 Create(Parameter parameter)
				{
					return new Par_Output2SwitchOffValueFloat2(parameter);
				}

				public override bool Exists
				{
					get
					{
						if (Application.Parameters[1].Parameters[3].Exists 
							&& Convert.ToInt64(Application.Parameters[1].Parameters[3].ParameterValue) == 1
							&& Application.Parameters[1].Parameters[4].Exists
							&& Convert.ToInt64(Application.Parameters[1].Parameters[4].ParameterValue) == 3)
						{
							return true;
						}

						return false;
					}
				}

				public new class Var_Output2SwitchOffValueFloat2 : VariableFloat
				{
					Var_Output2SwitchOffValueFloat2()
					{
						Initialize(-671088.60f, 670760.94f);
					}
					public static new Var_Output2SwitchOffValueFloat2 Create()
					{
						return new Var_Output2SwitchOffValueFloat2();
					}
				}
			}

			// Parameter 9: nAusschaltwertAusgang2 =============================
			public class Par_Output2SwitchOffValueUCount2 : Parameter
			{
				Par_Output2SwitchOffValueUCount2(Parameter parameter)
				{
					ParentParameter = parameter;
					// Unsigned two-byte switch-off entry using the same first argument, 18, as the
					// float variant; selector 4 enables it.
					Initialize(18, AddressAttribute.None, 2, 65535, 0, 0, ParameterType.V_CONST, Var_Output2SwitchOffValueUCount2.Create(), 0, true, 0, "Text_AusschaltwertAusgang2", null);
				}
				public static new Par_Output2SwitchOffValueUCount2 Create(Parameter parameter)
				{
					return new Par_Output2SwitchOffValueUCount2(parameter);
				}
				public override bool Exists
				{
					get
					{
						if (Application.Parameters[1].Parameters[3].Exists 
							&& Convert.ToInt64(Application.Parameters[1].Parameters[3].ParameterValue) == 1
							&& Application.Parameters[1].Parameters[4].Exists
							&& Convert.ToInt64(Application.Parameters[1].Parameters[4].ParameterValue) == 4)
						{
							return true;
						}

						return false;
					}
				}
				public new class Var_Output2SwitchOffValueUCount2 : VariableUnSigned
				{
					Var_Output2SwitchOffValueUCount2()
					{
						Initialize(0, 65535);
					}
					public static new Var_Output2SwitchOffValueUCount2 Create()
					{
						return new Var_Output2SwitchOffValueUCount2();
					}
				}
			}

			// Parameter 9: nAusschaltwertAusgang2 =============================
			public partial class Par_Output2SwitchOffValueCount2 : Parameter
			{
				/// <summary>
				/// Like the other variants, it is built only through Create, and the owning
				/// parameter is set before Initialize.
				/// </summary>
				Par_Output2SwitchOffValueCount2(Parameter parameter)
				{
					ParentParameter = parameter;
					// Same arguments as the unsigned two-byte switch-off variant, with sixth
					// argument 0, paired with Var_Output2SwitchOffValueCount2.
					Initialize(18, AddressAttribute.None, 2, 65535, 0, 0, ParameterType.V_CONST, Var_Output2SwitchOffValueCount2.Create(), 0, true, 0, "Text_AusschaltwertAusgang2", null);
				}

				public static new Par_Output2SwitchOffValueCount2 Create(Parameter parameter)
				{
					return new Par_Output2SwitchOffValueCount2(parameter);
				}
			}
		}
		#endregion
	}
}
