/*
 * Defines the time and target-value settings for ranges 5 to 8 of the dim-down speed curve. Each
 * setting is a Parameter nested under the down-curve page, paired with a VariableUnSigned that
 * bounds its value and, where needed, scales it. Instances are built only through the static
 * Create factories, which pass the owning page to a constructor that links it as ParentParameter.
 * Visibility is recomputed on every read of Exists. A setting shows only while its parent shows
 * and the selector at Application.Parameters[2].Parameters[15].Parameters[0] reaches its range
 * number. For value settings, the mode at Application.Parameters[0].Parameters[0] must also be 0
 * for percent or 1 for raw.
 */
using System;
using MELMENEX.jaltaLor.PDBEnums;
using MELMENEX.jaltaLor.ProductData;

namespace MELMENEX.jaltaLor.ProductDatabase
{
	public partial class App_Dimmaktor : Application
	{
		public partial class Pag_Dimmingspeed : Parameter
		{
			public partial class Pag_Dimmingspeed_RSC_DOWN : Parameter
			{
				public partial class Par_RSC_DS_DOWN_5_Zeit : Parameter
				{
					/// <summary>
					/// Bounds the stored time of range 5 to 0..6000 and applies a factor of 10.
					/// 6000 times 10 gives 60000, which stays below the 65535 upper bound the time
					/// parameters pass to Initialize.
					/// </summary>
					public class Var_RSC_DS_DOWN_5_Zeit : VariableUnSigned
					{
						private Var_RSC_DS_DOWN_5_Zeit()
						{
							Initialize(0uL, 6000uL);
							Factor = 10f;
						}

						public static Var_RSC_DS_DOWN_5_Zeit Create()
						{
							return new Var_RSC_DS_DOWN_5_Zeit();
						}
					}

					/// <summary>
					/// Computed fresh on each read rather than cached, so it follows later changes
					/// to the selector, the mode or the parent.
					/// </summary>
					public override bool Exists
					{
						get
						{
							// A hidden parent hides this setting, whatever the selector holds.
							if (!ParentParameter.Exists)
							{
								return false;
							}
							// Shift binds tighter than >=, so the raw selector value is compared
							// with 5 << Shift. With Shift 0 the threshold is 5; with Shift 4 it is
							// 80. The && short-circuits, so ParameterValue is read only when the
							// selector exists, and a missing selector hides the setting.
							if (((Element)Application.Parameters[2].Parameters[15].Parameters[0]).Exists && Convert.ToInt64(Application.Parameters[2].Parameters[15].Parameters[0].ParameterValue) >= 5 << Application.Parameters[2].Parameters[15].Parameters[0].Shift)
							{
								return true;
							}
							return false;
						}
					}

					/// <summary>
					/// The given page is handed on as the new setting's parent.
					/// </summary>
					public static Par_RSC_DS_DOWN_5_Zeit Create(Parameter parameter)
					{
						return new Par_RSC_DS_DOWN_5_Zeit(parameter);
					}
				}

				/// <summary>
				/// Target value of range 5 in percent. Its partner Par_RSC_DS_DOWN_5_Wert_0_255
				/// needs mode 1 while this needs mode 0, so at most one of the two exists at a
				/// time.
				/// </summary>
				public class Par_RSC_DS_DOWN_5_Wert_Prozent : Parameter
				{
					public class Var_RSC_DS_DOWN_5_Wert_Prozent : VariableUnSigned
					{
						private Var_RSC_DS_DOWN_5_Wert_Prozent()
						{
							Initialize(0uL, 100uL);
							// 100 times 2.55 is 255, the upper bound the parameter passes to
							// Initialize, so the full percent span covers 0..255. For example, 50
							// percent times 2.55 gives 127.5.
							Factor = 2.55f;
						}

						public static Var_RSC_DS_DOWN_5_Wert_Prozent Create()
						{
							return new Var_RSC_DS_DOWN_5_Wert_Prozent();
						}
					}

					public override bool Exists
					{
						get
						{
							if (!ParentParameter.Exists)
							{
								return false;
							}
							// Uses the same range test as the time setting, plus the mode must
							// exist and equal exactly 0. Any other mode value, such as 2, hides
							// both value settings of the range.
							if (((Element)Application.Parameters[2].Parameters[15].Parameters[0]).Exists && Convert.ToInt64(Application.Parameters[2].Parameters[15].Parameters[0].ParameterValue) >= 5 << Application.Parameters[2].Parameters[15].Parameters[0].Shift && ((Element)Application.Parameters[0].Parameters[0]).Exists && Convert.ToInt64(Application.Parameters[0].Parameters[0].ParameterValue) == 0)
							{
								return true;
							}
							return false;
						}
					}

					/// <summary>
					/// ParentParameter is assigned first because Exists dereferences it on every
					/// read and would throw if it were unset.
					/// </summary>
					private Par_RSC_DS_DOWN_5_Wert_Prozent(Parameter parameter)
					{
						this.ParentParameter = parameter;
						// Passes the same 46 and 41 as Par_RSC_DS_DOWN_5_Wert_0_255. The 100 here
						// equals the percent variable's upper bound, where the raw setting passes
						// 255.
						Initialize(46u, (AddressAttribute)0, 1u, 255uL, (byte)0, 100, ParameterType.V_CONST, Var_RSC_DS_DOWN_5_Wert_Prozent.Create(), (byte)0, true, 41, "Text_WertProzentfuerBereich5", "hlpTxt$App_Dimmaktor$Par_RSC_DS_DOWN_5_Wert_Prozent");
					}

					public static Par_RSC_DS_DOWN_5_Wert_Prozent Create(Parameter parameter)
					{
						return new Par_RSC_DS_DOWN_5_Wert_Prozent(parameter);
					}
				}

				/// <summary>
				/// Target value of range 5 on the raw 0..255 scale, shown in place of the percent
				/// setting when the mode is 1.
				/// </summary>
				public class Par_RSC_DS_DOWN_5_Wert_0_255 : Parameter
				{
					public class Var_RSC_DS_DOWN_5_Wert_0_255 : VariableUnSigned
					{
						private Var_RSC_DS_DOWN_5_Wert_0_255()
						{
							// No Factor is set here, unlike the percent and time variables. The
							// 0..255 bounds match the 255 the parameter passes to Initialize.
							Initialize(0uL, 255uL);
						}

						public static Var_RSC_DS_DOWN_5_Wert_0_255 Create()
						{
							return new Var_RSC_DS_DOWN_5_Wert_0_255();
						}
					}

					public override bool Exists
					{
						get
						{
							if (!ParentParameter.Exists)
							{
								return false;
							}
							// Differs from the percent test only in requiring mode 1. So with mode
							// 0 or 1, exactly one value setting of the range shows once the range
							// test passes.
							if (((Element)Application.Parameters[2].Parameters[15].Parameters[0]).Exists && Convert.ToInt64(Application.Parameters[2].Parameters[15].Parameters[0].ParameterValue) >= 5 << Application.Parameters[2].Parameters[15].Parameters[0].Shift && ((Element)Application.Parameters[0].Parameters[0]).Exists && Convert.ToInt64(Application.Parameters[0].Parameters[0].ParameterValue) == 1)
							{
								return true;
							}
							return false;
						}
					}

					private Par_RSC_DS_DOWN_5_Wert_0_255(Parameter parameter)
					{
						this.ParentParameter = parameter;
						// Passes 255 where the percent setting passes 100, matching this
						// variable's upper bound.
						Initialize(46u, (AddressAttribute)0, 1u, 255uL, (byte)0, 255, ParameterType.V_CONST, Var_RSC_DS_DOWN_5_Wert_0_255.Create(), (byte)0, true, 41, "Text_WertfuerBereich5", "hlpTxt$App_Dimmaktor$Par_RSC_DS_DOWN_5_Wert_0_255");
					}

					public static Par_RSC_DS_DOWN_5_Wert_0_255 Create(Parameter parameter)
					{
						return new Par_RSC_DS_DOWN_5_Wert_0_255(parameter);
					}
				}

				/// <summary>
				/// Range 6 repeats the range 5 pattern; only the threshold, the numbers passed to
				/// Initialize and the text keys change.
				/// </summary>
				public class Par_RSC_DS_DOWN_6_Zeit : Parameter
				{
					public class Var_RSC_DS_DOWN_6_Zeit : VariableUnSigned
					{
						private Var_RSC_DS_DOWN_6_Zeit()
						{
							// Same 0..6000 bounds and factor 10 as the range 5 time.
							Initialize(0uL, 6000uL);
							Factor = 10f;
						}

						public static Var_RSC_DS_DOWN_6_Zeit Create()
						{
							return new Var_RSC_DS_DOWN_6_Zeit();
						}
					}

					public override bool Exists
					{
						get
						{
							if (!ParentParameter.Exists)
							{
								return false;
							}
							// The threshold is 6 << Shift, so with Shift 0 a count of 5 shows
							// range 5 but hides all of range 6.
							if (((Element)Application.Parameters[2].Parameters[15].Parameters[0]).Exists && Convert.ToInt64(Application.Parameters[2].Parameters[15].Parameters[0].ParameterValue) >= 6 << Application.Parameters[2].Parameters[15].Parameters[0].Shift)
							{
								return true;
							}
							return false;
						}
					}

					private Par_RSC_DS_DOWN_6_Zeit(Parameter parameter)
					{
						this.ParentParameter = parameter;
						// Passes 2 and 65535 where the value settings pass 1 and 255. That 65535
						// bound leaves room for the 60000 that 6000 times the factor of 10 can
						// reach.
						Initialize(47u, (AddressAttribute)0, 2u, 65535uL, (byte)0, 1, ParameterType.V_CONST, Var_RSC_DS_DOWN_6_Zeit.Create(), (byte)0, true, 43, "Text_ZeitsfuerBereich6", "hlpTxt$App_Dimmaktor$Par_RSC_DS_DOWN_6_Zeit");
					}

					public static Par_RSC_DS_DOWN_6_Zeit Create(Parameter parameter)
					{
						return new Par_RSC_DS_DOWN_6_Zeit(parameter);
					}
				}

				/// <summary>
				/// Percent target of range 6, shown once the count reaches 6 and the mode is 0.
				/// </summary>
				public class Par_RSC_DS_DOWN_6_Wert_Prozent : Parameter
				{
					public class Var_RSC_DS_DOWN_6_Wert_Prozent : VariableUnSigned
					{
						private Var_RSC_DS_DOWN_6_Wert_Prozent()
						{
							Initialize(0uL, 100uL);
							Factor = 2.55f;
						}

						public static Var_RSC_DS_DOWN_6_Wert_Prozent Create()
						{
							return new Var_RSC_DS_DOWN_6_Wert_Prozent();
						}
					}

					public override bool Exists
					{
						get
						{
							if (!ParentParameter.Exists)
							{
								return false;
							}
							// Worked example with Shift 0, count 7 and mode 0: 7 >= 6 and the mode
							// equals 0, so this setting shows and Par_RSC_DS_DOWN_6_Wert_0_255
							// stays hidden.
							if (((Element)Application.Parameters[2].Parameters[15].Parameters[0]).Exists && Convert.ToInt64(Application.Parameters[2].Parameters[15].Parameters[0].ParameterValue) >= 6 << Application.Parameters[2].Parameters[15].Parameters[0].Shift && ((Element)Application.Parameters[0].Parameters[0]).Exists && Convert.ToInt64(Application.Parameters[0].Parameters[0].ParameterValue) == 0)
							{
								return true;
							}
							return false;
						}
					}

					private Par_RSC_DS_DOWN_6_Wert_Prozent(Parameter parameter)
					{
						this.ParentParameter = parameter;
						// Shares 49 and 44 with Par_RSC_DS_DOWN_6_Wert_0_255, just as each percent
						// and raw pair shares its numbers in ranges 5, 7 and 8.
						Initialize(49u, (AddressAttribute)0, 1u, 255uL, (byte)0, 100, ParameterType.V_CONST, Var_RSC_DS_DOWN_6_Wert_Prozent.Create(), (byte)0, true, 44, "Text_WertProzentfuerBereich6", "hlpTxt$App_Dimmaktor$Par_RSC_DS_DOWN_6_Wert_Prozent");
					}

					public static Par_RSC_DS_DOWN_6_Wert_Prozent Create(Parameter parameter)
					{
						return new Par_RSC_DS_DOWN_6_Wert_Prozent(parameter);
					}
				}

				/// <summary>
				/// Raw-scale target of range 6, the mode-1 counterpart of the percent setting
				/// above.
				/// </summary>
				public class Par_RSC_DS_DOWN_6_Wert_0_255 : Parameter
				{
					public class Var_RSC_DS_DOWN_6_Wert_0_255 : VariableUnSigned
					{
						private Var_RSC_DS_DOWN_6_Wert_0_255()
						{
							Initialize(0uL, 255uL);
						}

						public static Var_RSC_DS_DOWN_6_Wert_0_255 Create()
						{
							return new Var_RSC_DS_DOWN_6_Wert_0_255();
						}
					}

					public override bool Exists
					{
						get
						{
							if (!ParentParameter.Exists)
							{
								return false;
							}
							// With count 6 and mode 1, this setting and the range 6 time both
							// show. With count 5, all of range 6 stays hidden whatever the mode.
							if (((Element)Application.Parameters[2].Parameters[15].Parameters[0]).Exists && Convert.ToInt64(Application.Parameters[2].Parameters[15].Parameters[0].ParameterValue) >= 6 << Application.Parameters[2].Parameters[15].Parameters[0].Shift && ((Element)Application.Parameters[0].Parameters[0]).Exists && Convert.ToInt64(Application.Parameters[0].Parameters[0].ParameterValue) == 1)
							{
								return true;
							}
							return false;
						}
					}

					private Par_RSC_DS_DOWN_6_Wert_0_255(Parameter parameter)
					{
						this.ParentParameter = parameter;
						Initialize(49u, (AddressAttribute)0, 1u, 255uL, (byte)0, 255, ParameterType.V_CONST, Var_RSC_DS_DOWN_6_Wert_0_255.Create(), (byte)0, true, 44, "Text_WertfuerBereich6", "hlpTxt$App_Dimmaktor$Par_RSC_DS_DOWN_6_Wert_0_255");
					}

					public static Par_RSC_DS_DOWN_6_Wert_0_255 Create(Parameter parameter)
					{
						return new Par_RSC_DS_DOWN_6_Wert_0_255(parameter);
					}
				}

				/// <summary>
				/// Time of range 7, hidden unless the count reaches 7.
				/// </summary>
				public class Par_RSC_DS_DOWN_7_Zeit : Parameter
				{
					public class Var_RSC_DS_DOWN_7_Zeit : VariableUnSigned
					{
						private Var_RSC_DS_DOWN_7_Zeit()
						{
							Initialize(0uL, 6000uL);
							Factor = 10f;
						}

						public static Var_RSC_DS_DOWN_7_Zeit Create()
						{
							return new Var_RSC_DS_DOWN_7_Zeit();
						}
					}

					public override bool Exists
					{
						get
						{
							if (!ParentParameter.Exists)
							{
								return false;
							}
							// With Shift 1 the threshold becomes 7 << 1 = 14, so a raw selector
							// value of 12 hides this setting even though 12 exceeds 7.
							if (((Element)Application.Parameters[2].Parameters[15].Parameters[0]).Exists && Convert.ToInt64(Application.Parameters[2].Parameters[15].Parameters[0].ParameterValue) >= 7 << Application.Parameters[2].Parameters[15].Parameters[0].Shift)
							{
								return true;
							}
							return false;
						}
					}

					private Par_RSC_DS_DOWN_7_Zeit(Parameter parameter)
					{
						this.ParentParameter = parameter;
						// Follows the range 5 and 6 time settings: 2 and 65535 here, against 1 and
						// 255 for the value settings of the same range.
						Initialize(50u, (AddressAttribute)0, 2u, 65535uL, (byte)0, 1, ParameterType.V_CONST, Var_RSC_DS_DOWN_7_Zeit.Create(), (byte)0, true, 46, "Text_ZeitsfuerBereich7", "hlpTxt$App_Dimmaktor$Par_RSC_DS_DOWN_7_Zeit");
					}

					public static Par_RSC_DS_DOWN_7_Zeit Create(Parameter parameter)
					{
						return new Par_RSC_DS_DOWN_7_Zeit(parameter);
					}
				}

				/// <summary>
				/// Percent target of range 7, with the same 0..100 bounds and factor of 2.55 as the
				/// other percent settings.
				/// </summary>
				public class Par_RSC_DS_DOWN_7_Wert_Prozent : Parameter
				{
					public class Var_RSC_DS_DOWN_7_Wert_Prozent : VariableUnSigned
					{
						private Var_RSC_DS_DOWN_7_Wert_Prozent()
						{
							Initialize(0uL, 100uL);
							Factor = 2.55f;
						}

						public static Var_RSC_DS_DOWN_7_Wert_Prozent Create()
						{
							return new Var_RSC_DS_DOWN_7_Wert_Prozent();
						}
					}

					public override bool Exists
					{
						get
						{
							if (!ParentParameter.Exists)
							{
								return false;
							}
							// All four parts must hold. A false earlier part stops evaluation, so
							// the mode is read only after the selector exists and the count
							// reaches 7.
							if (((Element)Application.Parameters[2].Parameters[15].Parameters[0]).Exists && Convert.ToInt64(Application.Parameters[2].Parameters[15].Parameters[0].ParameterValue) >= 7 << Application.Parameters[2].Parameters[15].Parameters[0].Shift && ((Element)Application.Parameters[0].Parameters[0]).Exists && Convert.ToInt64(Application.Parameters[0].Parameters[0].ParameterValue) == 0)
							{
								return true;
							}
							return false;
						}
					}

					private Par_RSC_DS_DOWN_7_Wert_Prozent(Parameter parameter)
					{
						this.ParentParameter = parameter;
						// Shares 52 and 47 with the raw-scale setting of range 7.
						Initialize(52u, (AddressAttribute)0, 1u, 255uL, (byte)0, 100, ParameterType.V_CONST, Var_RSC_DS_DOWN_7_Wert_Prozent.Create(), (byte)0, true, 47, "Text_WertProzentfuerBereich7", "hlpTxt$App_Dimmaktor$Par_RSC_DS_DOWN_7_Wert_Prozent");
					}

					public static Par_RSC_DS_DOWN_7_Wert_Prozent Create(Parameter parameter)
					{
						return new Par_RSC_DS_DOWN_7_Wert_Prozent(parameter);
					}
				}

				/// <summary>
				/// Raw-scale target of range 7, shown when the count reaches 7 and the mode is 1.
				/// </summary>
				public class Par_RSC_DS_DOWN_7_Wert_0_255 : Parameter
				{
					public class Var_RSC_DS_DOWN_7_Wert_0_255 : VariableUnSigned
					{
						private Var_RSC_DS_DOWN_7_Wert_0_255()
						{
							Initialize(0uL, 255uL);
						}

						public static Var_RSC_DS_DOWN_7_Wert_0_255 Create()
						{
							return new Var_RSC_DS_DOWN_7_Wert_0_255();
						}
					}

					public override bool Exists
					{
						get
						{
							if (!ParentParameter.Exists)
							{
								return false;
							}
							// A mode of 0 hides this setting even when the count is 8, leaving the
							// percent setting of range 7 in its place.
							if (((Element)Application.Parameters[2].Parameters[15].Parameters[0]).Exists && Convert.ToInt64(Application.Parameters[2].Parameters[15].Parameters[0].ParameterValue) >= 7 << Application.Parameters[2].Parameters[15].Parameters[0].Shift && ((Element)Application.Parameters[0].Parameters[0]).Exists && Convert.ToInt64(Application.Parameters[0].Parameters[0].ParameterValue) == 1)
							{
								return true;
							}
							return false;
						}
					}

					private Par_RSC_DS_DOWN_7_Wert_0_255(Parameter parameter)
					{
						this.ParentParameter = parameter;
						Initialize(52u, (AddressAttribute)0, 1u, 255uL, (byte)0, 255, ParameterType.V_CONST, Var_RSC_DS_DOWN_7_Wert_0_255.Create(), (byte)0, true, 47, "Text_WertfuerBereich7", "hlpTxt$App_Dimmaktor$Par_RSC_DS_DOWN_7_Wert_0_255");
					}

					public static Par_RSC_DS_DOWN_7_Wert_0_255 Create(Parameter parameter)
					{
						return new Par_RSC_DS_DOWN_7_Wert_0_255(parameter);
					}
				}

				/// <summary>
				/// Time of range 8, the highest range defined here; it shows only when the count
				/// reaches 8.
				/// </summary>
				public class Par_RSC_DS_DOWN_8_Zeit : Parameter
				{
					public class Var_RSC_DS_DOWN_8_Zeit : VariableUnSigned
					{
						private Var_RSC_DS_DOWN_8_Zeit()
						{
							Initialize(0uL, 6000uL);
							Factor = 10f;
						}

						public static Var_RSC_DS_DOWN_8_Zeit Create()
						{
							return new Var_RSC_DS_DOWN_8_Zeit();
						}
					}

					public override bool Exists
					{
						get
						{
							if (!ParentParameter.Exists)
							{
								return false;
							}
							// The threshold is 8 << Shift. With Shift 0, a count of 8 or more
							// shows every time setting from range 5 upward, since each lower
							// threshold is also met.
							if (((Element)Application.Parameters[2].Parameters[15].Parameters[0]).Exists && Convert.ToInt64(Application.Parameters[2].Parameters[15].Parameters[0].ParameterValue) >= 8 << Application.Parameters[2].Parameters[15].Parameters[0].Shift)
							{
								return true;
							}
							return false;
						}
					}

					private Par_RSC_DS_DOWN_8_Zeit(Parameter parameter)
					{
						this.ParentParameter = parameter;
						// Same pattern as the other time settings, with its own 53 and 49 and the
						// range 8 text keys.
						Initialize(53u, (AddressAttribute)0, 2u, 65535uL, (byte)0, 1, ParameterType.V_CONST, Var_RSC_DS_DOWN_8_Zeit.Create(), (byte)0, true, 49, "Text_ZeitsfuerBereich8", "hlpTxt$App_Dimmaktor$Par_RSC_DS_DOWN_8_Zeit");
					}

					public static Par_RSC_DS_DOWN_8_Zeit Create(Parameter parameter)
					{
						return new Par_RSC_DS_DOWN_8_Zeit(parameter);
					}
				}

				/// <summary>
				/// Percent target of range 8, the last range whose value can be entered in percent.
				/// </summary>
				public class Par_RSC_DS_DOWN_8_Wert_Prozent : Parameter
				{
					public class Var_RSC_DS_DOWN_8_Wert_Prozent : VariableUnSigned
					{
						private Var_RSC_DS_DOWN_8_Wert_Prozent()
						{
							Initialize(0uL, 100uL);
							Factor = 2.55f;
						}

						public static Var_RSC_DS_DOWN_8_Wert_Prozent Create()
						{
							return new Var_RSC_DS_DOWN_8_Wert_Prozent();
						}
					}

					public override bool Exists
					{
						get
						{
							if (!ParentParameter.Exists)
							{
								return false;
							}
							// Worked example with Shift 0: count 8 and mode 0 make every part
							// true; count 8 and mode 1 fail the final part and hide this setting.
							if (((Element)Application.Parameters[2].Parameters[15].Parameters[0]).Exists && Convert.ToInt64(Application.Parameters[2].Parameters[15].Parameters[0].ParameterValue) >= 8 << Application.Parameters[2].Parameters[15].Parameters[0].Shift && ((Element)Application.Parameters[0].Parameters[0]).Exists && Convert.ToInt64(Application.Parameters[0].Parameters[0].ParameterValue) == 0)
							{
								return true;
							}
							return false;
						}
					}

					private Par_RSC_DS_DOWN_8_Wert_Prozent(Parameter parameter)
					{
						this.ParentParameter = parameter;
						// Passes 55 and 50, the same numbers as the raw-scale setting of range 8.
						Initialize(55u, (AddressAttribute)0, 1u, 255uL, (byte)0, 100, ParameterType.V_CONST, Var_RSC_DS_DOWN_8_Wert_Prozent.Create(), (byte)0, true, 50, "Text_WertProzentfuerBereich8", "hlpTxt$App_Dimmaktor$Par_RSC_DS_DOWN_8_Wert_Prozent");
					}

					public static Par_RSC_DS_DOWN_8_Wert_Prozent Create(Parameter parameter)
					{
						return new Par_RSC_DS_DOWN_8_Wert_Prozent(parameter);
					}
				}

				public partial class Par_RSC_DS_DOWN_8_Wert_0_255 : Parameter
				{
					/// <summary>
					/// Sets the parent first, as in every other constructor here, so Exists can
					/// read it.
					/// </summary>
					private Par_RSC_DS_DOWN_8_Wert_0_255(Parameter parameter)
					{
						this.ParentParameter = parameter;
						// Passes 255 where the range 8 percent setting passes 100, and uses the
						// raw-scale variable with its 0..255 bounds.
						Initialize(55u, (AddressAttribute)0, 1u, 255uL, (byte)0, 255, ParameterType.V_CONST, Var_RSC_DS_DOWN_8_Wert_0_255.Create(), (byte)0, true, 50, "Text_WertfuerBereich8", "hlpTxt$App_Dimmaktor$Par_RSC_DS_DOWN_8_Wert_0_255");
					}

					/// <summary>
					/// Factory for the range 8 raw-scale target, handing the page on as the parent.
					/// </summary>
					public static Par_RSC_DS_DOWN_8_Wert_0_255 Create(Parameter parameter)
					{
						return new Par_RSC_DS_DOWN_8_Wert_0_255(parameter);
					}
				}
			}
		}
	}
}
