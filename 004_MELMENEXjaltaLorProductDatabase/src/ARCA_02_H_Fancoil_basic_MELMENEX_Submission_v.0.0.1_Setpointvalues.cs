/*
 * Declares the setpoint-page entries of App_RTC_unified_02 as nested types, each pairing a
 * Parameter with its own signed or enumerated value type. Every entry is built through a static
 * Create that takes the parent parameter, stores it as ParentParameter, and passes its settings,
 * help key and a freshly created value object to Initialize. Visibility is worked out in each
 * Exists getter by reading the live values of other parameters at fixed positions in
 * Application.Parameters, so the page follows edits made elsewhere without keeping any state of
 * its own. All getters share one gate: Parameters[1].Parameters[7] or [8] must hold 0 or 1. Most
 * then branch on the value of Parameters[1].Parameters[12].
 */
using System;
using Microsoft.Win32;
using MELMENEX.jaltaLor.PDBEnums;
using MELMENEX.jaltaLor.ProductData;

namespace MELMENEX.jaltaLor.ProductDatabase
{
	public partial class App_RTC_unified_02 : Application
	{
		public partial class Pag_SetpointValues : Parameter
		{
			/// <summary>
			/// Signed setpoint that shows only when [12] is 4 or 5 and Parameters[9].Parameters[0]
			/// is 1. It can never show together with Par_BasisSolltemperatur2Kuehlen, which needs
			/// either [12] to be 2 or 3, or [9][0] to be 0.
			/// </summary>
			public class Par_SetpointComfortSingleSetpointMode : Parameter
			{
				private Par_SetpointComfortSingleSetpointMode(Parameter parameter)
				{
					this.ParentParameter = parameter;
					// The constructor is private and is reached only through Create. It links the
					// entry to its parent and hands Initialize a new
					// Var_SetpointComfortSingleSetpointMode, so no two parameters share one value
					// object. The 21 passed here lies inside the 10 to 40 span that the variable
					// sets up.
					this.Initialize(60U, AddressAttribute.None, 1U, 255UL, 0, 21, ParameterType.V_CONST, Var_SetpointComfortSingleSetpointMode.Create(), 0, true, 0, "Text_SetpointtemperatureforheatingandcoolingcomfortC", "hlpTxt$App_RTC_unified_02$Par_SetpointComfortSingleSetpointMode");
				}

				/// <summary>
				/// Factory used in place of the private constructor. Each call returns a new,
				/// separate instance bound to the given parent.
				/// </summary>
				public static Par_SetpointComfortSingleSetpointMode Create(Parameter parameter)
				{
					return new Par_SetpointComfortSingleSetpointMode(parameter);
				}

				/// <summary>
				/// Recomputed on every read from the current values of other parameters, with
				/// nothing cached. The entry therefore appears or disappears as soon as those
				/// values change.
				/// </summary>
				public override Boolean Exists
				{
					get
					{
						// Each test checks Exists before reading ParameterValue, so a hidden
						// source parameter never satisfies a condition even if it still holds 0 or
						// 1. The indices are positional: moving an entry inside Parameters[1] or
						// Parameters[9] silently changes what this reads.
						if((Application.Parameters[1].Parameters[7].Exists && Convert.ToInt64(Application.Parameters[1].Parameters[7].ParameterValue) == 0x0) || (Application.Parameters[1].Parameters[7].Exists && Convert.ToInt64(Application.Parameters[1].Parameters[7].ParameterValue) == 0x1) || (Application.Parameters[1].Parameters[8].Exists && Convert.ToInt64(Application.Parameters[1].Parameters[8].ParameterValue) == 0x0) || (Application.Parameters[1].Parameters[8].Exists && Convert.ToInt64(Application.Parameters[1].Parameters[8].ParameterValue) == 0x1))
						{
							if((Application.Parameters[1].Parameters[12].Exists && Convert.ToInt64(Application.Parameters[1].Parameters[12].ParameterValue) == 0x4) || (Application.Parameters[1].Parameters[12].Exists && Convert.ToInt64(Application.Parameters[1].Parameters[12].ParameterValue) == 0x5))
							{
								// The nested ifs act as a logical AND of the [7]/[8] gate, [12]
								// being 4 or 5, and [9][0] being 1. For example, [7]=1, [12]=5 and
								// [9][0]=1 returns true, while the same values with [9][0]=0 fall
								// through to false.
								if(Application.Parameters[9].Parameters[0].Exists && Convert.ToInt64(Application.Parameters[9].Parameters[0].ParameterValue) == 0x1)
								{
									return true;
								}
							}
						}

						// Reached whenever any of the three levels fails, so an entry is hidden
						// unless every level passes.
						return false;
					}
				}

				/// <summary>
				/// Signed value type for this setpoint. The private constructor plus Create means
				/// every instance is new.
				/// </summary>
				public class Var_SetpointComfortSingleSetpointMode : VariableSigned
				{
					private Var_SetpointComfortSingleSetpointMode()
					{
						// Fixes the accepted span at 10 to 40.
						this.Initialize(10, 40);
					}

					public static Var_SetpointComfortSingleSetpointMode Create()
					{
						return new Var_SetpointComfortSingleSetpointMode();
					}
				}
			}


			/// <summary>
			/// Heating standby reduction. Its Exists getter is identical to those of
			/// Par_SetpointHeatingEco and Par_SetpointHeatingBuildingProtection, so keeping them in
			/// step means editing all three.
			/// </summary>
			public class Par_SetpointHeatingStandby : Parameter
			{
				private Par_SetpointHeatingStandby(Parameter parameter)
				{
					this.ParentParameter = parameter;
					// The 2 passed here lies inside the 0 to 15 span of
					// Var_SetpointHeatingStandby.
					this.Initialize(32U, AddressAttribute.None, 1U, 255UL, 0, 2, ParameterType.V_CONST, Var_SetpointHeatingStandby.Create(), 0, true, 0, "Text_ReductionforstandbyheatingC", "hlpTxt$App_RTC_unified_02$Par_SetpointHeatingStandby");
				}

				public static Par_SetpointHeatingStandby Create(Parameter parameter)
				{
					return new Par_SetpointHeatingStandby(parameter);
				}

				public override Boolean Exists
				{
					get
					{
						// True when [7] or [8] exists and holds 0 or 1. For example, [7] hidden
						// and [8]=1 still passes.
						if((Application.Parameters[1].Parameters[7].Exists && Convert.ToInt64(Application.Parameters[1].Parameters[7].ParameterValue) == 0x0) || (Application.Parameters[1].Parameters[7].Exists && Convert.ToInt64(Application.Parameters[1].Parameters[7].ParameterValue) == 0x1) || (Application.Parameters[1].Parameters[8].Exists && Convert.ToInt64(Application.Parameters[1].Parameters[8].ParameterValue) == 0x0) || (Application.Parameters[1].Parameters[8].Exists && Convert.ToInt64(Application.Parameters[1].Parameters[8].ParameterValue) == 0x1))
						{
							// The heating entries accept [12] values 0, 1, 4 and 5, while the
							// cooling entries below accept 2, 3, 4 and 5. So 4 or 5 shows both
							// sets, 0 or 1 shows only these, and 2 or 3 shows only the cooling
							// ones, always on top of the gate above.
							if((Application.Parameters[1].Parameters[12].Exists && Convert.ToInt64(Application.Parameters[1].Parameters[12].ParameterValue) == 0x0) || (Application.Parameters[1].Parameters[12].Exists && Convert.ToInt64(Application.Parameters[1].Parameters[12].ParameterValue) == 0x1) || (Application.Parameters[1].Parameters[12].Exists && Convert.ToInt64(Application.Parameters[1].Parameters[12].ParameterValue) == 0x4) || (Application.Parameters[1].Parameters[12].Exists && Convert.ToInt64(Application.Parameters[1].Parameters[12].ParameterValue) == 0x5))
							{
								return true;
							}
						}

						return false;
					}
				}

				public class Var_SetpointHeatingStandby : VariableSigned
				{
					private Var_SetpointHeatingStandby()
					{
						// Span 0 to 15, shared with the eco reduction and both cooling increases.
						this.Initialize(0, 15);
					}

					public static Var_SetpointHeatingStandby Create()
					{
						return new Var_SetpointHeatingStandby();
					}
				}
			}


			public class Par_SetpointHeatingEco : Parameter
			{
				private Par_SetpointHeatingEco(Parameter parameter)
				{
					this.ParentParameter = parameter;
					// Same 0 to 15 span as standby; the 4 passed here is inside it.
					this.Initialize(33U, AddressAttribute.None, 1U, 255UL, 0, 4, ParameterType.V_CONST, Var_SetpointHeatingEco.Create(), 0, true, 0, "Text_ReductionforEcoheatingC", "hlpTxt$App_RTC_unified_02$Par_SetpointHeatingEco");
				}

				public static Par_SetpointHeatingEco Create(Parameter parameter)
				{
					return new Par_SetpointHeatingEco(parameter);
				}

				public override Boolean Exists
				{
					get
					{
						if((Application.Parameters[1].Parameters[7].Exists && Convert.ToInt64(Application.Parameters[1].Parameters[7].ParameterValue) == 0x0) || (Application.Parameters[1].Parameters[7].Exists && Convert.ToInt64(Application.Parameters[1].Parameters[7].ParameterValue) == 0x1) || (Application.Parameters[1].Parameters[8].Exists && Convert.ToInt64(Application.Parameters[1].Parameters[8].ParameterValue) == 0x0) || (Application.Parameters[1].Parameters[8].Exists && Convert.ToInt64(Application.Parameters[1].Parameters[8].ParameterValue) == 0x1))
						{
							// Identical to the standby rule, so the two entries show and hide
							// together.
							if((Application.Parameters[1].Parameters[12].Exists && Convert.ToInt64(Application.Parameters[1].Parameters[12].ParameterValue) == 0x0) || (Application.Parameters[1].Parameters[12].Exists && Convert.ToInt64(Application.Parameters[1].Parameters[12].ParameterValue) == 0x1) || (Application.Parameters[1].Parameters[12].Exists && Convert.ToInt64(Application.Parameters[1].Parameters[12].ParameterValue) == 0x4) || (Application.Parameters[1].Parameters[12].Exists && Convert.ToInt64(Application.Parameters[1].Parameters[12].ParameterValue) == 0x5))
							{
								return true;
							}
						}

						return false;
					}
				}

				public class Var_SetpointHeatingEco : VariableSigned
				{
					private Var_SetpointHeatingEco()
					{
						this.Initialize(0, 15);
					}

					public static Var_SetpointHeatingEco Create()
					{
						return new Var_SetpointHeatingEco();
					}
				}
			}


			public class Par_SetpointHeatingBuildingProtection : Parameter
			{
				private Par_SetpointHeatingBuildingProtection(Parameter parameter)
				{
					this.ParentParameter = parameter;
					// The 7 passed here lies inside the 5 to 15 span set by
					// Var_SetpointHeatingBuildingProtection.
					this.Initialize(34U, AddressAttribute.None, 1U, 255UL, 0, 7, ParameterType.V_CONST, Var_SetpointHeatingBuildingProtection.Create(), 0, true, 0, "Text_SetpointtemperatureforfrostprotectionC", "hlpTxt$App_RTC_unified_02$Par_SetpointHeatingBuildingProtection");
				}

				public static Par_SetpointHeatingBuildingProtection Create(Parameter parameter)
				{
					return new Par_SetpointHeatingBuildingProtection(parameter);
				}

				public override Boolean Exists
				{
					get
					{
						if((Application.Parameters[1].Parameters[7].Exists && Convert.ToInt64(Application.Parameters[1].Parameters[7].ParameterValue) == 0x0) || (Application.Parameters[1].Parameters[7].Exists && Convert.ToInt64(Application.Parameters[1].Parameters[7].ParameterValue) == 0x1) || (Application.Parameters[1].Parameters[8].Exists && Convert.ToInt64(Application.Parameters[1].Parameters[8].ParameterValue) == 0x0) || (Application.Parameters[1].Parameters[8].Exists && Convert.ToInt64(Application.Parameters[1].Parameters[8].ParameterValue) == 0x1))
						{
							// Same [12] set of 0, 1, 4 and 5 as the other heating entries.
							if((Application.Parameters[1].Parameters[12].Exists && Convert.ToInt64(Application.Parameters[1].Parameters[12].ParameterValue) == 0x0) || (Application.Parameters[1].Parameters[12].Exists && Convert.ToInt64(Application.Parameters[1].Parameters[12].ParameterValue) == 0x1) || (Application.Parameters[1].Parameters[12].Exists && Convert.ToInt64(Application.Parameters[1].Parameters[12].ParameterValue) == 0x4) || (Application.Parameters[1].Parameters[12].Exists && Convert.ToInt64(Application.Parameters[1].Parameters[12].ParameterValue) == 0x5))
							{
								return true;
							}
						}

						return false;
					}
				}

				public class Var_SetpointHeatingBuildingProtection : VariableSigned
				{
					private Var_SetpointHeatingBuildingProtection()
					{
						// Lower bound 5, so unlike the offset entries this one does not accept 0.
						this.Initialize(5, 15);
					}

					public static Var_SetpointHeatingBuildingProtection Create()
					{
						return new Var_SetpointHeatingBuildingProtection();
					}
				}
			}


			/// <summary>
			/// Cooling comfort setpoint, the counterpart of Par_SetpointComfortSingleSetpointMode.
			/// The Exists rule below lets at most one of the two show.
			/// </summary>
			public class Par_BasisSolltemperatur2Kuehlen : Parameter
			{
				private Par_BasisSolltemperatur2Kuehlen(Parameter parameter)
				{
					this.ParentParameter = parameter;
					// The 25 passed here lies inside the 10 to 40 span of its variable, the same
					// span as the single comfort setpoint.
					this.Initialize(31U, AddressAttribute.None, 1U, 255UL, 0, 25, ParameterType.V_CONST, Var_BasisSolltemperatur2Kuehlen.Create(), 0, true, 0, "Text_SetpointtemperatureforcoolingcomfortC", "hlpTxt$App_RTC_unified_02$Par_BasisSolltemperatur2Kuehlen");
				}

				public static Par_BasisSolltemperatur2Kuehlen Create(Parameter parameter)
				{
					return new Par_BasisSolltemperatur2Kuehlen(parameter);
				}

				public override Boolean Exists
				{
					get
					{
						// The [7]/[8] gate covers both cases: [12] is 2 or 3, or [12] is 4 or 5
						// with [9][0] at 0.
						if(((Application.Parameters[1].Parameters[7].Exists && Convert.ToInt64(Application.Parameters[1].Parameters[7].ParameterValue) == 0x0) || (Application.Parameters[1].Parameters[7].Exists && Convert.ToInt64(Application.Parameters[1].Parameters[7].ParameterValue) == 0x1) || (Application.Parameters[1].Parameters[8].Exists && Convert.ToInt64(Application.Parameters[1].Parameters[8].ParameterValue) == 0x0) || (Application.Parameters[1].Parameters[8].Exists && Convert.ToInt64(Application.Parameters[1].Parameters[8].ParameterValue) == 0x1)) && (((Application.Parameters[1].Parameters[12].Exists && Convert.ToInt64(Application.Parameters[1].Parameters[12].ParameterValue) == 0x2) || (Application.Parameters[1].Parameters[12].Exists && Convert.ToInt64(Application.Parameters[1].Parameters[12].ParameterValue) == 0x3)) || ((Application.Parameters[1].Parameters[12].Exists && Convert.ToInt64(Application.Parameters[1].Parameters[12].ParameterValue) == 0x4) || (Application.Parameters[1].Parameters[12].Exists && Convert.ToInt64(Application.Parameters[1].Parameters[12].ParameterValue) == 0x5)) && (Application.Parameters[9].Parameters[0].Exists && Convert.ToInt64(Application.Parameters[9].Parameters[0].ParameterValue) == 0x0)))
						{
							return true;
						}

						return false;
					}
				}

				public class Var_BasisSolltemperatur2Kuehlen : VariableSigned
				{
					private Var_BasisSolltemperatur2Kuehlen()
					{
						// Span 10 to 40, matching Var_SetpointComfortSingleSetpointMode.
						this.Initialize(10, 40);
					}

					public static Var_BasisSolltemperatur2Kuehlen Create()
					{
						return new Var_BasisSolltemperatur2Kuehlen();
					}
				}
			}


			public class Par_SolltemperaturStandbyKuehlenIndividuell : Parameter
			{
				private Par_SolltemperaturStandbyKuehlenIndividuell(Parameter parameter)
				{
					this.ParentParameter = parameter;
					// The 2 passed here lies within the 0 to 15 span of its variable, mirroring
					// Par_SetpointHeatingStandby.
					this.Initialize(35U, AddressAttribute.None, 1U, 255UL, 0, 2, ParameterType.V_CONST, Var_SolltemperaturStandbyKuehlenIndividuell.Create(), 0, true, 0, "Text_IncreaseforcoolingstandbyC", "hlpTxt$App_RTC_unified_02$Par_SolltemperaturStandbyKuehlenIndividuell");
				}

				public static Par_SolltemperaturStandbyKuehlenIndividuell Create(Parameter parameter)
				{
					return new Par_SolltemperaturStandbyKuehlenIndividuell(parameter);
				}

				public override Boolean Exists
				{
					get
					{
						if((Application.Parameters[1].Parameters[7].Exists && Convert.ToInt64(Application.Parameters[1].Parameters[7].ParameterValue) == 0x0) || (Application.Parameters[1].Parameters[7].Exists && Convert.ToInt64(Application.Parameters[1].Parameters[7].ParameterValue) == 0x1) || (Application.Parameters[1].Parameters[8].Exists && Convert.ToInt64(Application.Parameters[1].Parameters[8].ParameterValue) == 0x0) || (Application.Parameters[1].Parameters[8].Exists && Convert.ToInt64(Application.Parameters[1].Parameters[8].ParameterValue) == 0x1))
						{
							// [12] values 2, 3, 4 and 5 pass here, against 0, 1, 4 and 5 for the
							// heating entries. The same rule is repeated in
							// Par_SolltemperaturEcoKuehlenIndividuell and
							// Par_SolltemperaturHitzeschutz.
							if((Application.Parameters[1].Parameters[12].Exists && Convert.ToInt64(Application.Parameters[1].Parameters[12].ParameterValue) == 0x2) || (Application.Parameters[1].Parameters[12].Exists && Convert.ToInt64(Application.Parameters[1].Parameters[12].ParameterValue) == 0x3) || (Application.Parameters[1].Parameters[12].Exists && Convert.ToInt64(Application.Parameters[1].Parameters[12].ParameterValue) == 0x4) || (Application.Parameters[1].Parameters[12].Exists && Convert.ToInt64(Application.Parameters[1].Parameters[12].ParameterValue) == 0x5))
							{
								return true;
							}
						}

						return false;
					}
				}

				public class Var_SolltemperaturStandbyKuehlenIndividuell : VariableSigned
				{
					private Var_SolltemperaturStandbyKuehlenIndividuell()
					{
						// Span 0 to 15, the same as the heating reductions.
						this.Initialize(0, 15);
					}

					public static Var_SolltemperaturStandbyKuehlenIndividuell Create()
					{
						return new Var_SolltemperaturStandbyKuehlenIndividuell();
					}
				}
			}


			public class Par_SolltemperaturEcoKuehlenIndividuell : Parameter
			{
				private Par_SolltemperaturEcoKuehlenIndividuell(Parameter parameter)
				{
					this.ParentParameter = parameter;
					// The 4 passed here lies inside the 0 to 15 span, mirroring
					// Par_SetpointHeatingEco.
					this.Initialize(36U, AddressAttribute.None, 1U, 255UL, 0, 4, ParameterType.V_CONST, Var_SolltemperaturEcoKuehlenIndividuell.Create(), 0, true, 0, "Text_IncreaseforEcocoolingC", "hlpTxt$App_RTC_unified_02$Par_SolltemperaturEcoKuehlenIndividuell");
				}

				public static Par_SolltemperaturEcoKuehlenIndividuell Create(Parameter parameter)
				{
					return new Par_SolltemperaturEcoKuehlenIndividuell(parameter);
				}

				public override Boolean Exists
				{
					get
					{
						if((Application.Parameters[1].Parameters[7].Exists && Convert.ToInt64(Application.Parameters[1].Parameters[7].ParameterValue) == 0x0) || (Application.Parameters[1].Parameters[7].Exists && Convert.ToInt64(Application.Parameters[1].Parameters[7].ParameterValue) == 0x1) || (Application.Parameters[1].Parameters[8].Exists && Convert.ToInt64(Application.Parameters[1].Parameters[8].ParameterValue) == 0x0) || (Application.Parameters[1].Parameters[8].Exists && Convert.ToInt64(Application.Parameters[1].Parameters[8].ParameterValue) == 0x1))
						{
							// Identical to the standby rule above, so the two show and hide
							// together.
							if((Application.Parameters[1].Parameters[12].Exists && Convert.ToInt64(Application.Parameters[1].Parameters[12].ParameterValue) == 0x2) || (Application.Parameters[1].Parameters[12].Exists && Convert.ToInt64(Application.Parameters[1].Parameters[12].ParameterValue) == 0x3) || (Application.Parameters[1].Parameters[12].Exists && Convert.ToInt64(Application.Parameters[1].Parameters[12].ParameterValue) == 0x4) || (Application.Parameters[1].Parameters[12].Exists && Convert.ToInt64(Application.Parameters[1].Parameters[12].ParameterValue) == 0x5))
							{
								return true;
							}
						}

						return false;
					}
				}

				public class Var_SolltemperaturEcoKuehlenIndividuell : VariableSigned
				{
					private Var_SolltemperaturEcoKuehlenIndividuell()
					{
						// Span 0 to 15, like the other offsets.
						this.Initialize(0, 15);
					}

					public static Var_SolltemperaturEcoKuehlenIndividuell Create()
					{
						return new Var_SolltemperaturEcoKuehlenIndividuell();
					}
				}
			}


			public class Par_SolltemperaturHitzeschutz : Parameter
			{
				private Par_SolltemperaturHitzeschutz(Parameter parameter)
				{
					this.ParentParameter = parameter;
					// The 35 passed here lies inside the 27 to 45 span of
					// Var_SolltemperaturHitzeschutz, the highest span on this page.
					this.Initialize(37U, AddressAttribute.None, 1U, 255UL, 0, 35, ParameterType.V_CONST, Var_SolltemperaturHitzeschutz.Create(), 0, true, 0, "Text_SetpointheatprotectionC", "hlpTxt$App_RTC_unified_02$Par_SolltemperaturHitzeschutz");
				}

				public static Par_SolltemperaturHitzeschutz Create(Parameter parameter)
				{
					return new Par_SolltemperaturHitzeschutz(parameter);
				}

				public override Boolean Exists
				{
					get
					{
						if((Application.Parameters[1].Parameters[7].Exists && Convert.ToInt64(Application.Parameters[1].Parameters[7].ParameterValue) == 0x0) || (Application.Parameters[1].Parameters[7].Exists && Convert.ToInt64(Application.Parameters[1].Parameters[7].ParameterValue) == 0x1) || (Application.Parameters[1].Parameters[8].Exists && Convert.ToInt64(Application.Parameters[1].Parameters[8].ParameterValue) == 0x0) || (Application.Parameters[1].Parameters[8].Exists && Convert.ToInt64(Application.Parameters[1].Parameters[8].ParameterValue) == 0x1))
						{
							// Shares the 2, 3, 4, 5 set, so this entry shows and hides with the
							// two entries above it.
							if((Application.Parameters[1].Parameters[12].Exists && Convert.ToInt64(Application.Parameters[1].Parameters[12].ParameterValue) == 0x2) || (Application.Parameters[1].Parameters[12].Exists && Convert.ToInt64(Application.Parameters[1].Parameters[12].ParameterValue) == 0x3) || (Application.Parameters[1].Parameters[12].Exists && Convert.ToInt64(Application.Parameters[1].Parameters[12].ParameterValue) == 0x4) || (Application.Parameters[1].Parameters[12].Exists && Convert.ToInt64(Application.Parameters[1].Parameters[12].ParameterValue) == 0x5))
							{
								return true;
							}
						}

						return false;
					}
				}

				public class Var_SolltemperaturHitzeschutz : VariableSigned
				{
					private Var_SolltemperaturHitzeschutz()
					{
						// Span 27 to 45; its lower bound sits above the 10 to 40 comfort span.
						this.Initialize(27, 45);
					}

					public static Var_SolltemperaturHitzeschutz Create()
					{
						return new Var_SolltemperaturHitzeschutz();
					}
				}
			}


			/// <summary>
			/// Enumerated entry whose visibility source differs from the rest of the page. After
			/// the [7]/[8] gate it depends on Parameters[1].Parameters[0] instead of [12].
			/// </summary>
			public class Par_CF4_DisplaySollwertVerstellung : Parameter
			{
				private Par_CF4_DisplaySollwertVerstellung(Parameter parameter)
				{
					this.ParentParameter = parameter;
					// Unlike the other entries it is created with ParameterType.Read and with 3UL
					// where the others pass 255UL. The 0 in the slot where the others pass an
					// in-range value matches the number of the first option.
					this.Initialize(17U, AddressAttribute.None, 1U, 3UL, 0, 0, ParameterType.ENUM, Var_CF4_DisplaySollwertVerstellung.Create(), 0, true, 0, "Text_Displayindicates", "hlpTxt$App_RTC_unified_02$Par_CF4_DisplaySollwertVerstellung");
				}

				public static Par_CF4_DisplaySollwertVerstellung Create(Parameter parameter)
				{
					return new Par_CF4_DisplaySollwertVerstellung(parameter);
				}

				public override Boolean Exists
				{
					get
					{
						// Same [7]/[8] gate as every other entry on the page.
						if((Application.Parameters[1].Parameters[7].Exists && Convert.ToInt64(Application.Parameters[1].Parameters[7].ParameterValue) == 0x0) || (Application.Parameters[1].Parameters[7].Exists && Convert.ToInt64(Application.Parameters[1].Parameters[7].ParameterValue) == 0x1) || (Application.Parameters[1].Parameters[8].Exists && Convert.ToInt64(Application.Parameters[1].Parameters[8].ParameterValue) == 0x0) || (Application.Parameters[1].Parameters[8].Exists && Convert.ToInt64(Application.Parameters[1].Parameters[8].ParameterValue) == 0x1))
						{
							// Only an existing [1][0] equal to 1 passes. For example, [8]=0 with
							// [1][0]=1 shows the entry, while [1][0]=0 hides it.
							if(Application.Parameters[1].Parameters[0].Exists && Convert.ToInt64(Application.Parameters[1].Parameters[0].ParameterValue) == 0x1)
							{
								return true;
							}
						}

						return false;
					}
				}

				public class Var_CF4_DisplaySollwertVerstellung : VariableEnum
				{
					private Var_CF4_DisplaySollwertVerstellung()
					{
						// Maps each display text key to its stored number, 0 or 1. Both options
						// must be added before Initialize receives the map.
						Options dicValue = new Options();
						dicValue["Text_actualsetpoint"] = 0;
						dicValue["Text_Relativesetpoint"] = 1;
						this.Initialize(dicValue);
					}

					/// <summary>
					/// Returns a new enum variable on each call, so each display parameter owns its
					/// own option map.
					/// </summary>
					public static Var_CF4_DisplaySollwertVerstellung Create()
					{
						return new Var_CF4_DisplaySollwertVerstellung();
					}
				}
			}
		}
	}
}
