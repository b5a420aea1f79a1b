/*
 * Declares the settings for steps four to eight of the upward dimming curve as nested Parameter
 * subclasses, each pairing a VariableUnSigned range holder with a Parameter that records its
 * location, width, ceiling, text key and help key. Every constructor is private, so objects come
 * only from the static Create methods; a Parameter's Create takes the parent and builds its own
 * range holder while calling Initialize. Each step has a two-byte _Zeit setting and a one-byte
 * value setting, offered as a _Wert_Prozent form or a _Wert_0_255 form that share one location.
 * Exists is recomputed on every read from the parent and two selectors elsewhere in the
 * Application tree, and these classes keep no state of their own.
 */
using System;
using System.Resources;
using MELMENEX.jaltaLor.PDBEnums;
using MELMENEX.jaltaLor.ProductData;
namespace MELMENEX.jaltaLor.ProductDatabase
{
	public partial class App_Dimmaktor : Application
	{
		public partial class Pag_Dimmingspeed : Parameter
		{
			public partial class Pag_Dimmingspeed_RSC_UP : Parameter
			{
				public partial class Par_RSC_DS_UP_4_Wert_0_255 : Parameter
				{
					/// <summary>
					/// Range holder for the step-4 raw value, 0 to 255 with no Factor set, unlike
					/// the _Wert_Prozent holders that scale by 2.55.
					/// </summary>
					public class Var_RSC_DS_UP_4_Wert_0_255 : VariableUnSigned
					{

						/// <summary>
						/// Private so that instances come only from Create below.
						/// </summary>
						private Var_RSC_DS_UP_4_Wert_0_255()
						{
							base.Initialize(0u, 255u);
						}

						/// <summary>
						/// Returns a new holder on each call; holders are not shared between
						/// parameters.
						/// </summary>
						public static App_Dimmaktor.Pag_Dimmingspeed.Pag_Dimmingspeed_RSC_UP.Par_RSC_DS_UP_4_Wert_0_255.Var_RSC_DS_UP_4_Wert_0_255 Create()
						{
							return new App_Dimmaktor.Pag_Dimmingspeed.Pag_Dimmingspeed_RSC_UP.Par_RSC_DS_UP_4_Wert_0_255.Var_RSC_DS_UP_4_Wert_0_255();
						}
					}

					/// <summary>
					/// Visibility for the step-4 raw value needs a visible parent, a step counter
					/// of at least 4 and the format selector at 1.
					/// </summary>
					public override bool Exists
					{
						get
						{
							// A hidden parent hides this setting outright, and because this check
							// returns first, neither selector is read in that case.
							if (!((Element)base.ParentParameter).Exists)
							{
								return false;
							}
							// The shift binds tighter than the comparison, so the counter at
							// Parameters[2].Parameters[11].Parameters[0] is compared with 4
							// shifted left by its own Shift: with a Shift of 0 it must reach 4,
							// with a Shift of 4 it must reach 64. The && chain also stops before
							// reading a selector's value when that selector does not exist.
							if (((Element)base.Application.Parameters[2].Parameters[11].Parameters[0]).Exists && Convert.ToInt64(base.Application.Parameters[2].Parameters[11].Parameters[0].ParameterValue) >= 4 << base.Application.Parameters[2].Parameters[11].Parameters[0].Shift && ((Element)base.Application.Parameters[0].Parameters[0]).Exists && Convert.ToInt64(base.Application.Parameters[0].Parameters[0].ParameterValue) == 1)
							{
								return true;
							}
							return false;
						}
					}
				}

				/// <summary>
				/// Step-5 _Zeit setting, shown whenever the curve has at least five steps, whatever
				/// the format selector says.
				/// </summary>
				public class Par_RSC_DS_UP_5_Zeit : Parameter
				{
					public class Var_RSC_DS_UP_5_Zeit : VariableUnSigned
					{

						private Var_RSC_DS_UP_5_Zeit()
						{
							// The shown range tops out at 6000, and 6000 times the Factor of 10 is
							// 60000, which stays below the 65535 ceiling passed to the parameter.
							base.Initialize(0u, 6000u);
							base.Factor = 10f;
						}

						public static App_Dimmaktor.Pag_Dimmingspeed.Pag_Dimmingspeed_RSC_UP.Par_RSC_DS_UP_5_Zeit.Var_RSC_DS_UP_5_Zeit Create()
						{
							return new App_Dimmaktor.Pag_Dimmingspeed.Pag_Dimmingspeed_RSC_UP.Par_RSC_DS_UP_5_Zeit.Var_RSC_DS_UP_5_Zeit();
						}
					}

					private Par_RSC_DS_UP_5_Zeit(Parameter parameter)
					{
						base.ParentParameter = parameter;
						// Location 20, with 2 and the 65535 ceiling describing a two-byte field,
						// covers 20 and 21, so the step-5 value starts right after it at 22. A
						// changed location or width has to be checked against the neighbouring
						// steps so that fields do not overlap.
						base.Initialize(20u, AddressAttribute.NoAddress, 2, 65535uL, 0, 1, ParameterType.V_CONST, App_Dimmaktor.Pag_Dimmingspeed.Pag_Dimmingspeed_RSC_UP.Par_RSC_DS_UP_5_Zeit.Var_RSC_DS_UP_5_Zeit.Create(), 0, true, 16, "Text_ZeitsfuerBereich5", "hlpTxt$App_Dimmaktor$Par_RSC_DS_UP_5_Zeit");
					}

					/// <summary>
					/// The parent passed here becomes ParentParameter, which Exists consults before
					/// anything else.
					/// </summary>
					public static App_Dimmaktor.Pag_Dimmingspeed.Pag_Dimmingspeed_RSC_UP.Par_RSC_DS_UP_5_Zeit Create(Parameter parameter)
					{
						return new App_Dimmaktor.Pag_Dimmingspeed.Pag_Dimmingspeed_RSC_UP.Par_RSC_DS_UP_5_Zeit(parameter);
					}

					public override bool Exists
					{
						get
						{
							if (!((Element)base.ParentParameter).Exists)
							{
								return false;
							}
							// This check has no format test, so the time stays visible in both
							// percent and raw mode once the counter reaches 5 shifted by its
							// Shift, for example 20 with a Shift of 2.
							if (((Element)base.Application.Parameters[2].Parameters[11].Parameters[0]).Exists && Convert.ToInt64(base.Application.Parameters[2].Parameters[11].Parameters[0].ParameterValue) >= 5 << base.Application.Parameters[2].Parameters[11].Parameters[0].Shift)
							{
								return true;
							}
							return false;
						}
					}
				}

				/// <summary>
				/// Percent form of the step-5 value, sharing its byte with
				/// Par_RSC_DS_UP_5_Wert_0_255.
				/// </summary>
				public class Par_RSC_DS_UP_5_Wert_Prozent : Parameter
				{
					public class Var_RSC_DS_UP_5_Wert_Prozent : VariableUnSigned
					{

						private Var_RSC_DS_UP_5_Wert_Prozent()
						{
							base.Initialize(0u, 100u);
							// 2.55 relates the 0 to 100 range to the byte ceiling: 100 times 2.55
							// is 255, and 50 percent corresponds to 127.5.
							base.Factor = 2.55f;
						}

						public static App_Dimmaktor.Pag_Dimmingspeed.Pag_Dimmingspeed_RSC_UP.Par_RSC_DS_UP_5_Wert_Prozent.Var_RSC_DS_UP_5_Wert_Prozent Create()
						{
							return new App_Dimmaktor.Pag_Dimmingspeed.Pag_Dimmingspeed_RSC_UP.Par_RSC_DS_UP_5_Wert_Prozent.Var_RSC_DS_UP_5_Wert_Prozent();
						}
					}

					private Par_RSC_DS_UP_5_Wert_Prozent(Parameter parameter)
					{
						base.ParentParameter = parameter;
						// Location 22 and the 17 argument are the same as in the raw twin, so both
						// forms describe one byte; only the 100 and the text keys differ. The
						// Exists checks keep just one of them visible at a time.
						base.Initialize(22u, AddressAttribute.NoAddress, 1, 255uL, 0, 100, ParameterType.V_CONST, App_Dimmaktor.Pag_Dimmingspeed.Pag_Dimmingspeed_RSC_UP.Par_RSC_DS_UP_5_Wert_Prozent.Var_RSC_DS_UP_5_Wert_Prozent.Create(), 0, true, 17, "Text_WertProzentfuerBereich5", "hlpTxt$App_Dimmaktor$Par_RSC_DS_UP_5_Wert_Prozent");
					}

					public static App_Dimmaktor.Pag_Dimmingspeed.Pag_Dimmingspeed_RSC_UP.Par_RSC_DS_UP_5_Wert_Prozent Create(Parameter parameter)
					{
						return new App_Dimmaktor.Pag_Dimmingspeed.Pag_Dimmingspeed_RSC_UP.Par_RSC_DS_UP_5_Wert_Prozent(parameter);
					}

					public override bool Exists
					{
						get
						{
							if (!((Element)base.ParentParameter).Exists)
							{
								return false;
							}
							// The format selector must read exactly 0 here and 1 in the raw twin,
							// so any other selector value hides both value forms for this step
							// while the step-5 time stays visible.
							if (((Element)base.Application.Parameters[2].Parameters[11].Parameters[0]).Exists && Convert.ToInt64(base.Application.Parameters[2].Parameters[11].Parameters[0].ParameterValue) >= 5 << base.Application.Parameters[2].Parameters[11].Parameters[0].Shift && ((Element)base.Application.Parameters[0].Parameters[0]).Exists && Convert.ToInt64(base.Application.Parameters[0].Parameters[0].ParameterValue) == 0)
							{
								return true;
							}
							return false;
						}
					}
				}

				/// <summary>
				/// Raw form of the step-5 value, entered directly as 0 to 255 on the same byte the
				/// percent form uses.
				/// </summary>
				public class Par_RSC_DS_UP_5_Wert_0_255 : Parameter
				{
					public class Var_RSC_DS_UP_5_Wert_0_255 : VariableUnSigned
					{

						private Var_RSC_DS_UP_5_Wert_0_255()
						{
							// The range already equals the 255 ceiling declared below, so no
							// Factor is set.
							base.Initialize(0u, 255u);
						}

						public static App_Dimmaktor.Pag_Dimmingspeed.Pag_Dimmingspeed_RSC_UP.Par_RSC_DS_UP_5_Wert_0_255.Var_RSC_DS_UP_5_Wert_0_255 Create()
						{
							return new App_Dimmaktor.Pag_Dimmingspeed.Pag_Dimmingspeed_RSC_UP.Par_RSC_DS_UP_5_Wert_0_255.Var_RSC_DS_UP_5_Wert_0_255();
						}
					}

					private Par_RSC_DS_UP_5_Wert_0_255(Parameter parameter)
					{
						base.ParentParameter = parameter;
						// Same location 22 and ceiling as the percent form; here the 255 replaces
						// the 100.
						base.Initialize(22u, AddressAttribute.NoAddress, 1, 255uL, 0, 255, ParameterType.V_CONST, App_Dimmaktor.Pag_Dimmingspeed.Pag_Dimmingspeed_RSC_UP.Par_RSC_DS_UP_5_Wert_0_255.Var_RSC_DS_UP_5_Wert_0_255.Create(), 0, true, 17, "Text_WertfuerBereich5", "hlpTxt$App_Dimmaktor$Par_RSC_DS_UP_5_Wert_0_255");
					}

					public static App_Dimmaktor.Pag_Dimmingspeed.Pag_Dimmingspeed_RSC_UP.Par_RSC_DS_UP_5_Wert_0_255 Create(Parameter parameter)
					{
						return new App_Dimmaktor.Pag_Dimmingspeed.Pag_Dimmingspeed_RSC_UP.Par_RSC_DS_UP_5_Wert_0_255(parameter);
					}

					public override bool Exists
					{
						get
						{
							if (!((Element)base.ParentParameter).Exists)
							{
								return false;
							}
							// Identical to the percent form's test except that the format selector
							// must be 1.
							if (((Element)base.Application.Parameters[2].Parameters[11].Parameters[0]).Exists && Convert.ToInt64(base.Application.Parameters[2].Parameters[11].Parameters[0].ParameterValue) >= 5 << base.Application.Parameters[2].Parameters[11].Parameters[0].Shift && ((Element)base.Application.Parameters[0].Parameters[0]).Exists && Convert.ToInt64(base.Application.Parameters[0].Parameters[0].ParameterValue) == 1)
							{
								return true;
							}
							return false;
						}
					}
				}

				/// <summary>
				/// Step-6 _Zeit setting, with the same 0 to 6000 range and Factor of 10 as step 5.
				/// </summary>
				public class Par_RSC_DS_UP_6_Zeit : Parameter
				{
					public class Var_RSC_DS_UP_6_Zeit : VariableUnSigned
					{

						private Var_RSC_DS_UP_6_Zeit()
						{
							base.Initialize(0u, 6000u);
							base.Factor = 10f;
						}

						public static App_Dimmaktor.Pag_Dimmingspeed.Pag_Dimmingspeed_RSC_UP.Par_RSC_DS_UP_6_Zeit.Var_RSC_DS_UP_6_Zeit Create()
						{
							return new App_Dimmaktor.Pag_Dimmingspeed.Pag_Dimmingspeed_RSC_UP.Par_RSC_DS_UP_6_Zeit.Var_RSC_DS_UP_6_Zeit();
						}
					}

					private Par_RSC_DS_UP_6_Zeit(Parameter parameter)
					{
						base.ParentParameter = parameter;
						// Location 23 follows the one-byte step-5 value at 22; each step spans
						// three bytes, with times at 20, 23, 26 and 29 and values at 22, 25, 28
						// and 31.
						base.Initialize(23u, AddressAttribute.NoAddress, 2, 65535uL, 0, 1, ParameterType.V_CONST, App_Dimmaktor.Pag_Dimmingspeed.Pag_Dimmingspeed_RSC_UP.Par_RSC_DS_UP_6_Zeit.Var_RSC_DS_UP_6_Zeit.Create(), 0, true, 19, "Text_ZeitsfuerBereich6", "hlpTxt$App_Dimmaktor$Par_RSC_DS_UP_6_Zeit");
					}

					public static App_Dimmaktor.Pag_Dimmingspeed.Pag_Dimmingspeed_RSC_UP.Par_RSC_DS_UP_6_Zeit Create(Parameter parameter)
					{
						return new App_Dimmaktor.Pag_Dimmingspeed.Pag_Dimmingspeed_RSC_UP.Par_RSC_DS_UP_6_Zeit(parameter);
					}

					public override bool Exists
					{
						get
						{
							if (!((Element)base.ParentParameter).Exists)
							{
								return false;
							}
							// The threshold rises to 6, so with a Shift of 0 a counter of 5 shows
							// the step-5 settings but hides these.
							if (((Element)base.Application.Parameters[2].Parameters[11].Parameters[0]).Exists && Convert.ToInt64(base.Application.Parameters[2].Parameters[11].Parameters[0].ParameterValue) >= 6 << base.Application.Parameters[2].Parameters[11].Parameters[0].Shift)
							{
								return true;
							}
							return false;
						}
					}
				}

				/// <summary>
				/// Percent form of the step-6 value, scaled by the same 2.55 Factor.
				/// </summary>
				public class Par_RSC_DS_UP_6_Wert_Prozent : Parameter
				{
					public class Var_RSC_DS_UP_6_Wert_Prozent : VariableUnSigned
					{

						private Var_RSC_DS_UP_6_Wert_Prozent()
						{
							base.Initialize(0u, 100u);
							base.Factor = 2.55f;
						}

						public static App_Dimmaktor.Pag_Dimmingspeed.Pag_Dimmingspeed_RSC_UP.Par_RSC_DS_UP_6_Wert_Prozent.Var_RSC_DS_UP_6_Wert_Prozent Create()
						{
							return new App_Dimmaktor.Pag_Dimmingspeed.Pag_Dimmingspeed_RSC_UP.Par_RSC_DS_UP_6_Wert_Prozent.Var_RSC_DS_UP_6_Wert_Prozent();
						}
					}

					private Par_RSC_DS_UP_6_Wert_Prozent(Parameter parameter)
					{
						base.ParentParameter = parameter;
						// Location 25 and the 20 argument match the raw step-6 form, so both forms
						// overlay one byte.
						base.Initialize(25u, AddressAttribute.NoAddress, 1, 255uL, 0, 100, ParameterType.V_CONST, App_Dimmaktor.Pag_Dimmingspeed.Pag_Dimmingspeed_RSC_UP.Par_RSC_DS_UP_6_Wert_Prozent.Var_RSC_DS_UP_6_Wert_Prozent.Create(), 0, true, 20, "Text_WertProzentfuerBereich6", "hlpTxt$App_Dimmaktor$Par_RSC_DS_UP_6_Wert_Prozent");
					}

					public static App_Dimmaktor.Pag_Dimmingspeed.Pag_Dimmingspeed_RSC_UP.Par_RSC_DS_UP_6_Wert_Prozent Create(Parameter parameter)
					{
						return new App_Dimmaktor.Pag_Dimmingspeed.Pag_Dimmingspeed_RSC_UP.Par_RSC_DS_UP_6_Wert_Prozent(parameter);
					}

					public override bool Exists
					{
						get
						{
							if (!((Element)base.ParentParameter).Exists)
							{
								return false;
							}
							// Needs the counter at 6 or more and the format selector at 0.
							if (((Element)base.Application.Parameters[2].Parameters[11].Parameters[0]).Exists && Convert.ToInt64(base.Application.Parameters[2].Parameters[11].Parameters[0].ParameterValue) >= 6 << base.Application.Parameters[2].Parameters[11].Parameters[0].Shift && ((Element)base.Application.Parameters[0].Parameters[0]).Exists && Convert.ToInt64(base.Application.Parameters[0].Parameters[0].ParameterValue) == 0)
							{
								return true;
							}
							return false;
						}
					}
				}

				public class Par_RSC_DS_UP_6_Wert_0_255 : Parameter
				{
					public class Var_RSC_DS_UP_6_Wert_0_255 : VariableUnSigned
					{

						private Var_RSC_DS_UP_6_Wert_0_255()
						{
							base.Initialize(0u, 255u);
						}

						public static App_Dimmaktor.Pag_Dimmingspeed.Pag_Dimmingspeed_RSC_UP.Par_RSC_DS_UP_6_Wert_0_255.Var_RSC_DS_UP_6_Wert_0_255 Create()
						{
							return new App_Dimmaktor.Pag_Dimmingspeed.Pag_Dimmingspeed_RSC_UP.Par_RSC_DS_UP_6_Wert_0_255.Var_RSC_DS_UP_6_Wert_0_255();
						}
					}

					/// <summary>
					/// Raw step-6 value, on the same byte 25 as the percent form.
					/// </summary>
					private Par_RSC_DS_UP_6_Wert_0_255(Parameter parameter)
					{
						base.ParentParameter = parameter;
						base.Initialize(25u, AddressAttribute.NoAddress, 1, 255uL, 0, 255, ParameterType.V_CONST, App_Dimmaktor.Pag_Dimmingspeed.Pag_Dimmingspeed_RSC_UP.Par_RSC_DS_UP_6_Wert_0_255.Var_RSC_DS_UP_6_Wert_0_255.Create(), 0, true, 20, "Text_WertfuerBereich6", "hlpTxt$App_Dimmaktor$Par_RSC_DS_UP_6_Wert_0_255");
					}

					public static App_Dimmaktor.Pag_Dimmingspeed.Pag_Dimmingspeed_RSC_UP.Par_RSC_DS_UP_6_Wert_0_255 Create(Parameter parameter)
					{
						return new App_Dimmaktor.Pag_Dimmingspeed.Pag_Dimmingspeed_RSC_UP.Par_RSC_DS_UP_6_Wert_0_255(parameter);
					}

					public override bool Exists
					{
						get
						{
							if (!((Element)base.ParentParameter).Exists)
							{
								return false;
							}
							// Needs the counter at 6 or more and the format selector at 1.
							if (((Element)base.Application.Parameters[2].Parameters[11].Parameters[0]).Exists && Convert.ToInt64(base.Application.Parameters[2].Parameters[11].Parameters[0].ParameterValue) >= 6 << base.Application.Parameters[2].Parameters[11].Parameters[0].Shift && ((Element)base.Application.Parameters[0].Parameters[0]).Exists && Convert.ToInt64(base.Application.Parameters[0].Parameters[0].ParameterValue) == 1)
							{
								return true;
							}
							return false;
						}
					}
				}

				public class Par_RSC_DS_UP_7_Zeit : Parameter
				{
					public class Var_RSC_DS_UP_7_Zeit : VariableUnSigned
					{

						private Var_RSC_DS_UP_7_Zeit()
						{
							base.Initialize(0u, 6000u);
							base.Factor = 10f;
						}

						public static App_Dimmaktor.Pag_Dimmingspeed.Pag_Dimmingspeed_RSC_UP.Par_RSC_DS_UP_7_Zeit.Var_RSC_DS_UP_7_Zeit Create()
						{
							return new App_Dimmaktor.Pag_Dimmingspeed.Pag_Dimmingspeed_RSC_UP.Par_RSC_DS_UP_7_Zeit.Var_RSC_DS_UP_7_Zeit();
						}
					}

					private Par_RSC_DS_UP_7_Zeit(Parameter parameter)
					{
						base.ParentParameter = parameter;
						// Location 26 sits right after the step-6 value at 25.
						base.Initialize(26u, AddressAttribute.NoAddress, 2, 65535uL, 0, 1, ParameterType.V_CONST, App_Dimmaktor.Pag_Dimmingspeed.Pag_Dimmingspeed_RSC_UP.Par_RSC_DS_UP_7_Zeit.Var_RSC_DS_UP_7_Zeit.Create(), 0, true, 22, "Text_ZeitsfuerBereich7", "hlpTxt$App_Dimmaktor$Par_RSC_DS_UP_7_Zeit");
					}

					public static App_Dimmaktor.Pag_Dimmingspeed.Pag_Dimmingspeed_RSC_UP.Par_RSC_DS_UP_7_Zeit Create(Parameter parameter)
					{
						return new App_Dimmaktor.Pag_Dimmingspeed.Pag_Dimmingspeed_RSC_UP.Par_RSC_DS_UP_7_Zeit(parameter);
					}

					public override bool Exists
					{
						get
						{
							if (!((Element)base.ParentParameter).Exists)
							{
								return false;
							}
							// With a Shift of 3 the counter must reach 56, that is 7 shifted left
							// by 3.
							if (((Element)base.Application.Parameters[2].Parameters[11].Parameters[0]).Exists && Convert.ToInt64(base.Application.Parameters[2].Parameters[11].Parameters[0].ParameterValue) >= 7 << base.Application.Parameters[2].Parameters[11].Parameters[0].Shift)
							{
								return true;
							}
							return false;
						}
					}
				}

				public class Par_RSC_DS_UP_7_Wert_Prozent : Parameter
				{
					public class Var_RSC_DS_UP_7_Wert_Prozent : VariableUnSigned
					{

						private Var_RSC_DS_UP_7_Wert_Prozent()
						{
							base.Initialize(0u, 100u);
							base.Factor = 2.55f;
						}

						public static App_Dimmaktor.Pag_Dimmingspeed.Pag_Dimmingspeed_RSC_UP.Par_RSC_DS_UP_7_Wert_Prozent.Var_RSC_DS_UP_7_Wert_Prozent Create()
						{
							return new App_Dimmaktor.Pag_Dimmingspeed.Pag_Dimmingspeed_RSC_UP.Par_RSC_DS_UP_7_Wert_Prozent.Var_RSC_DS_UP_7_Wert_Prozent();
						}
					}

					private Par_RSC_DS_UP_7_Wert_Prozent(Parameter parameter)
					{
						base.ParentParameter = parameter;
						// Location 28 and the 23 argument are shared with the raw step-7 form.
						base.Initialize(28u, AddressAttribute.NoAddress, 1, 255uL, 0, 100, ParameterType.V_CONST, App_Dimmaktor.Pag_Dimmingspeed.Pag_Dimmingspeed_RSC_UP.Par_RSC_DS_UP_7_Wert_Prozent.Var_RSC_DS_UP_7_Wert_Prozent.Create(), 0, true, 23, "Text_WertProzentfuerBereich7", "hlpTxt$App_Dimmaktor$Par_RSC_DS_UP_7_Wert_Prozent");
					}

					public static App_Dimmaktor.Pag_Dimmingspeed.Pag_Dimmingspeed_RSC_UP.Par_RSC_DS_UP_7_Wert_Prozent Create(Parameter parameter)
					{
						return new App_Dimmaktor.Pag_Dimmingspeed.Pag_Dimmingspeed_RSC_UP.Par_RSC_DS_UP_7_Wert_Prozent(parameter);
					}

					public override bool Exists
					{
						get
						{
							if (!((Element)base.ParentParameter).Exists)
							{
								return false;
							}
							// Percent form at step 7: counter at least 7 and format selector 0.
							if (((Element)base.Application.Parameters[2].Parameters[11].Parameters[0]).Exists && Convert.ToInt64(base.Application.Parameters[2].Parameters[11].Parameters[0].ParameterValue) >= 7 << base.Application.Parameters[2].Parameters[11].Parameters[0].Shift && ((Element)base.Application.Parameters[0].Parameters[0]).Exists && Convert.ToInt64(base.Application.Parameters[0].Parameters[0].ParameterValue) == 0)
							{
								return true;
							}
							return false;
						}
					}
				}

				public class Par_RSC_DS_UP_7_Wert_0_255 : Parameter
				{
					public class Var_RSC_DS_UP_7_Wert_0_255 : VariableUnSigned
					{

						private Var_RSC_DS_UP_7_Wert_0_255()
						{
							base.Initialize(0u, 255u);
						}

						public static App_Dimmaktor.Pag_Dimmingspeed.Pag_Dimmingspeed_RSC_UP.Par_RSC_DS_UP_7_Wert_0_255.Var_RSC_DS_UP_7_Wert_0_255 Create()
						{
							return new App_Dimmaktor.Pag_Dimmingspeed.Pag_Dimmingspeed_RSC_UP.Par_RSC_DS_UP_7_Wert_0_255.Var_RSC_DS_UP_7_Wert_0_255();
						}
					}

					private Par_RSC_DS_UP_7_Wert_0_255(Parameter parameter)
					{
						base.ParentParameter = parameter;
						// Raw step-7 value on byte 28, with the 255 taking the place of the
						// percent form's 100.
						base.Initialize(28u, AddressAttribute.NoAddress, 1, 255uL, 0, 255, ParameterType.V_CONST, App_Dimmaktor.Pag_Dimmingspeed.Pag_Dimmingspeed_RSC_UP.Par_RSC_DS_UP_7_Wert_0_255.Var_RSC_DS_UP_7_Wert_0_255.Create(), 0, true, 23, "Text_WertfuerBereich7", "hlpTxt$App_Dimmaktor$Par_RSC_DS_UP_7_Wert_0_255");
					}

					public static App_Dimmaktor.Pag_Dimmingspeed.Pag_Dimmingspeed_RSC_UP.Par_RSC_DS_UP_7_Wert_0_255 Create(Parameter parameter)
					{
						return new App_Dimmaktor.Pag_Dimmingspeed.Pag_Dimmingspeed_RSC_UP.Par_RSC_DS_UP_7_Wert_0_255(parameter);
					}

					public override bool Exists
					{
						get
						{
							if (!((Element)base.ParentParameter).Exists)
							{
								return false;
							}
							// Raw form at step 7: counter at least 7 and format selector 1.
							if (((Element)base.Application.Parameters[2].Parameters[11].Parameters[0]).Exists && Convert.ToInt64(base.Application.Parameters[2].Parameters[11].Parameters[0].ParameterValue) >= 7 << base.Application.Parameters[2].Parameters[11].Parameters[0].Shift && ((Element)base.Application.Parameters[0].Parameters[0]).Exists && Convert.ToInt64(base.Application.Parameters[0].Parameters[0].ParameterValue) == 1)
							{
								return true;
							}
							return false;
						}
					}
				}

				public class Par_RSC_DS_UP_8_Zeit : Parameter
				{
					public class Var_RSC_DS_UP_8_Zeit : VariableUnSigned
					{

						private Var_RSC_DS_UP_8_Zeit()
						{
							base.Initialize(0u, 6000u);
							base.Factor = 10f;
						}

						public static App_Dimmaktor.Pag_Dimmingspeed.Pag_Dimmingspeed_RSC_UP.Par_RSC_DS_UP_8_Zeit.Var_RSC_DS_UP_8_Zeit Create()
						{
							return new App_Dimmaktor.Pag_Dimmingspeed.Pag_Dimmingspeed_RSC_UP.Par_RSC_DS_UP_8_Zeit.Var_RSC_DS_UP_8_Zeit();
						}
					}

					private Par_RSC_DS_UP_8_Zeit(Parameter parameter)
					{
						base.ParentParameter = parameter;
						// Location 29 follows the step-7 value at 28; this two-byte field covers
						// 29 and 30.
						base.Initialize(29u, AddressAttribute.NoAddress, 2, 65535uL, 0, 1, ParameterType.V_CONST, App_Dimmaktor.Pag_Dimmingspeed.Pag_Dimmingspeed_RSC_UP.Par_RSC_DS_UP_8_Zeit.Var_RSC_DS_UP_8_Zeit.Create(), 0, true, 25, "Text_ZeitsfuerBereich8", "hlpTxt$App_Dimmaktor$Par_RSC_DS_UP_8_Zeit");
					}

					public static App_Dimmaktor.Pag_Dimmingspeed.Pag_Dimmingspeed_RSC_UP.Par_RSC_DS_UP_8_Zeit Create(Parameter parameter)
					{
						return new App_Dimmaktor.Pag_Dimmingspeed.Pag_Dimmingspeed_RSC_UP.Par_RSC_DS_UP_8_Zeit(parameter);
					}

					public override bool Exists
					{
						get
						{
							if (!((Element)base.ParentParameter).Exists)
							{
								return false;
							}
							// Highest threshold in this set: 8 shifted by the counter's Shift, for
							// example 16 with a Shift of 1.
							if (((Element)base.Application.Parameters[2].Parameters[11].Parameters[0]).Exists && Convert.ToInt64(base.Application.Parameters[2].Parameters[11].Parameters[0].ParameterValue) >= 8 << base.Application.Parameters[2].Parameters[11].Parameters[0].Shift)
							{
								return true;
							}
							return false;
						}
					}
				}

				public class Par_RSC_DS_UP_8_Wert_Prozent : Parameter
				{
					public class Var_RSC_DS_UP_8_Wert_Prozent : VariableUnSigned
					{

						private Var_RSC_DS_UP_8_Wert_Prozent()
						{
							base.Initialize(0u, 100u);
							base.Factor = 2.55f;
						}

						public static App_Dimmaktor.Pag_Dimmingspeed.Pag_Dimmingspeed_RSC_UP.Par_RSC_DS_UP_8_Wert_Prozent.Var_RSC_DS_UP_8_Wert_Prozent Create()
						{
							return new App_Dimmaktor.Pag_Dimmingspeed.Pag_Dimmingspeed_RSC_UP.Par_RSC_DS_UP_8_Wert_Prozent.Var_RSC_DS_UP_8_Wert_Prozent();
						}
					}

					private Par_RSC_DS_UP_8_Wert_Prozent(Parameter parameter)
					{
						base.ParentParameter = parameter;
						// Location 31 lies directly after the step-8 time at 29 and 30, and its 26
						// argument continues the rise of three per step seen in 17, 20 and 23.
						base.Initialize(31u, AddressAttribute.NoAddress, 1, 255uL, 0, 100, ParameterType.V_CONST, App_Dimmaktor.Pag_Dimmingspeed.Pag_Dimmingspeed_RSC_UP.Par_RSC_DS_UP_8_Wert_Prozent.Var_RSC_DS_UP_8_Wert_Prozent.Create(), 0, true, 26, "Text_WertProzentfuerBereich8", "hlpTxt$App_Dimmaktor$Par_RSC_DS_UP_8_Wert_Prozent");
					}

					public static App_Dimmaktor.Pag_Dimmingspeed.Pag_Dimmingspeed_RSC_UP.Par_RSC_DS_UP_8_Wert_Prozent Create(Parameter parameter)
					{
						return new App_Dimmaktor.Pag_Dimmingspeed.Pag_Dimmingspeed_RSC_UP.Par_RSC_DS_UP_8_Wert_Prozent(parameter);
					}

					public override bool Exists
					{
						get
						{
							if (!((Element)base.ParentParameter).Exists)
							{
								return false;
							}
							// Same pattern as the other percent forms: visible parent, counter at
							// least 8 shifted by its Shift, and the format selector at exactly 0.
							if (((Element)base.Application.Parameters[2].Parameters[11].Parameters[0]).Exists && Convert.ToInt64(base.Application.Parameters[2].Parameters[11].Parameters[0].ParameterValue) >= 8 << base.Application.Parameters[2].Parameters[11].Parameters[0].Shift && ((Element)base.Application.Parameters[0].Parameters[0]).Exists && Convert.ToInt64(base.Application.Parameters[0].Parameters[0].ParameterValue) == 0)
							{
								return true;
							}
							return false;
						}
					}
				}
			}
		}
	}
}
