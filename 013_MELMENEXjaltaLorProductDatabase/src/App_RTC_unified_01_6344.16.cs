/*
 * Defines a set of settings as nested Parameter subclasses, each paired with a nested value class
 * that sets its allowed values. Every parameter and value class has a constructor with no access
 * modifier, which makes it private, so instances come only from the static Create factories. A
 * parameter constructor stores the given parent in ParentParameter, then passes its settings and a
 * new value object to Initialize. Visibility is decided each time Exists is read, by walking
 * base.Application.Parameters with fixed indexes and testing other entries' Exists flags and
 * integer values. All gated parameters share the same two outer tests on Parameters[50] and differ
 * only in their tests on Parameters[55].
 */
using System;

namespace MELMENEX.jaltaLor.ProductDatabase
{
	public partial class App_RTC_unified_01_6344 : MELMENEX.jaltaLor.ProductData.GenericApplication
	{
		public partial class Pag_AddCoolingController : MELMENEX.jaltaLor.ProductData.Parameter
		{
			//Par_Dummy_AddCoolingSystem_PI
			public partial class Par_Dummy_AddCoolingSystem_PI : MELMENEX.jaltaLor.ProductData.Parameter
			{
				/// <summary>
				/// Returns true only when all three nested tiers pass: Parameters[50].Parameters[8]
				/// or [9] holds 0 or 1; Parameters[50].Parameters[13] holds 3 or 5; and
				/// Parameters[55].Parameters[0] holds 2 or 3. Any tier that fails falls through to
				/// false.
				/// </summary>
				public override bool Exists
				{
					get
					{
						 // Because && binds tighter than ||, each clause reads as (Exists && value
						 // == k). Short-circuiting means a value is converted only when its
						 // parameter exists. A value that Convert.ToInt64 cannot convert throws
						 // rather than making the test false.
						 if (base.Application.Parameters[50].Parameters[8].Exists && (long)Convert.ToInt64(base.Application.Parameters[50].Parameters[8].ParameterValue) == 0 || base.Application.Parameters[50].Parameters[8].Exists && (long)Convert.ToInt64(base.Application.Parameters[50].Parameters[8].ParameterValue) == 1 || base.Application.Parameters[50].Parameters[9].Exists && (long)Convert.ToInt64(base.Application.Parameters[50].Parameters[9].ParameterValue) == 0 || base.Application.Parameters[50].Parameters[9].Exists && (long)Convert.ToInt64(base.Application.Parameters[50].Parameters[9].ParameterValue) == 1)
						 {
							// Example: with [50][8] = 1 and [50][13] = 5, both outer tiers pass.
							// With [50][13] = 4, the getter returns false whatever Parameters[55]
							// holds.
							if (base.Application.Parameters[50].Parameters[13].Exists && (long)Convert.ToInt64(base.Application.Parameters[50].Parameters[13].ParameterValue) == 3 || base.Application.Parameters[50].Parameters[13].Exists && (long)Convert.ToInt64(base.Application.Parameters[50].Parameters[13].ParameterValue) == 5)
							{
								// Example: once the outer tiers pass, [55][0] = 3 makes this entry
								// visible. [55][0] = 4 hides it and instead meets the last test of
								// Par_Dummy_AddCoolingSystem_Fancoil. Since the outer tiers are
								// identical, the two dummy entries are never visible together.
								if (base.Application.Parameters[55].Parameters[0].Exists && (long)Convert.ToInt64(base.Application.Parameters[55].Parameters[0].ParameterValue) == 2 || base.Application.Parameters[55].Parameters[0].Exists && (long)Convert.ToInt64(base.Application.Parameters[55].Parameters[0].ParameterValue) == 3)
								{
									return true;
								}
							}
						 }
						// Reached when any tier fails, including when a tested parameter does not
						// exist at all.
						return false;
					 }
				}


				/// <summary>
				/// Enumerated value type for the PI entry; its option map pairs two text keys with
				/// the numbers 0 and 2 and is handed whole to Initialize.
				/// </summary>
				public class Var_Dummy_AddCoolingSystem_PI : MELMENEX.jaltaLor.ProductData.VariableEnum
				{
					/// <summary>
					/// Private constructor; the option map is built and passed to Initialize each
					/// time, so every instance gets its own set.
					/// </summary>
					Var_Dummy_AddCoolingSystem_PI() : base()
					{
						MELMENEX.jaltaLor.ProductData.Options options = new MELMENEX.jaltaLor.ProductData.Options();
						options["Text_FlaechezBKuehldecke5C240min"] = 0L;
						options["Text_FreieKonfiguration"] = 2L;
						this.Initialize(options);
					}

					/// <summary>
					/// Only way to obtain an instance, because the constructor is private.
					/// </summary>
					public static Var_Dummy_AddCoolingSystem_PI Create()
					{
						return new Var_Dummy_AddCoolingSystem_PI();
					}
				}
			}




			//Par_Dummy_AddCoolingSystem_Fancoil
			public class Par_Dummy_AddCoolingSystem_Fancoil : MELMENEX.jaltaLor.ProductData.Parameter
			{
				/// <summary>
				/// Private constructor; Create is the only path to an instance, and it passes the
				/// parent through unchanged.
				/// </summary>
				Par_Dummy_AddCoolingSystem_Fancoil(MELMENEX.jaltaLor.ProductData.Parameter parameter) : base()
				{
					this.ParentParameter = parameter;
					// Unlike the controller parameters below, this one passes a first argument of
					// 0, AddressAttribute.None and ParameterType.ENUM, the same pattern as
					// Par_Dummy_Extd_Settings_Add_Cooling. A new value object is created for each
					// instance, so no two parameters share one.
					this.Initialize(0U, MELMENEX.jaltaLor.PDBEnums.AddressAttribute.None, 1U, 255UL, 0, 1, MELMENEX.jaltaLor.PDBEnums.ParameterType.ENUM, Var_Dummy_AddCoolingSystem_Fancoil.Create(), 0, true, 0, "Text_ArtderKuehlung", null);
				}

				/// <summary>
				/// Factory used instead of the private constructor; it forwards the parent
				/// parameter.
				/// </summary>
				public static Par_Dummy_AddCoolingSystem_Fancoil Create(MELMENEX.jaltaLor.ProductData.Parameter parameter)
				{
					return new Par_Dummy_AddCoolingSystem_Fancoil(parameter);
				}

				/// <summary>
				/// Uses the same two outer tiers as the PI entry. Only the last test differs:
				/// Parameters[55].Parameters[0] must equal exactly 4.
				/// </summary>
				public override bool Exists
				{
					get
					{
						 if (base.Application.Parameters[50].Parameters[8].Exists && (long)Convert.ToInt64(base.Application.Parameters[50].Parameters[8].ParameterValue) == 0 || base.Application.Parameters[50].Parameters[8].Exists && (long)Convert.ToInt64(base.Application.Parameters[50].Parameters[8].ParameterValue) == 1 || base.Application.Parameters[50].Parameters[9].Exists && (long)Convert.ToInt64(base.Application.Parameters[50].Parameters[9].ParameterValue) == 0 || base.Application.Parameters[50].Parameters[9].Exists && (long)Convert.ToInt64(base.Application.Parameters[50].Parameters[9].ParameterValue) == 1)
						 {
							if (base.Application.Parameters[50].Parameters[13].Exists && (long)Convert.ToInt64(base.Application.Parameters[50].Parameters[13].ParameterValue) == 3 || base.Application.Parameters[50].Parameters[13].Exists && (long)Convert.ToInt64(base.Application.Parameters[50].Parameters[13].ParameterValue) == 5)
							{
								// Example: [55][0] = 4 returns true here. Values 2 and 3 instead
								// satisfy the PI entry.
								if (base.Application.Parameters[55].Parameters[0].Exists && (long)Convert.ToInt64(base.Application.Parameters[55].Parameters[0].ParameterValue) == 4)
								{
									return true;
								}
							}
						 }
						return false;
					 }
				}


				/// <summary>
				/// Enumerated value type for the fan-coil entry, with two options numbered 2 and 3.
				/// </summary>
				public class Var_Dummy_AddCoolingSystem_Fancoil : MELMENEX.jaltaLor.ProductData.VariableEnum
				{
					Var_Dummy_AddCoolingSystem_Fancoil() : base()
					{
						MELMENEX.jaltaLor.ProductData.Options options = new MELMENEX.jaltaLor.ProductData.Options();
						// "Text_FreieKonfiguration" maps to 2 here as it does in the PI list, so
						// that key carries the same number in both lists.
						options["Text_FreieKonfiguration"] = 2L;
						options["Text_Fancoil4C90min"] = 3L;
						this.Initialize(options);
					}

					public static Var_Dummy_AddCoolingSystem_Fancoil Create()
					{
						return new Var_Dummy_AddCoolingSystem_Fancoil();
					}
				}
			}




			//Par_P_Controller_Surface_AddCooler
			public class Par_P_Controller_Surface_AddCooler : MELMENEX.jaltaLor.ProductData.Parameter
			{
				/// <summary>
				/// Private constructor; it sets the parent before Initialize runs.
				/// </summary>
				Par_P_Controller_Surface_AddCooler(MELMENEX.jaltaLor.ProductData.Parameter parameter) : base()
				{
					this.ParentParameter = parameter;
					// The first argument, 242, is shared with Par_P_Controller_Fancoil_AddCooler
					// and Par_ReglerKuehlenPAnteil2. The three differ in the value after 0 (50, 40
					// and 20) and in their Exists tests. This one and the fan-coil variant pass
					// false as the tenth argument, while Par_ReglerKuehlenPAnteil2 passes true.
					this.Initialize(242U, MELMENEX.jaltaLor.PDBEnums.AddressAttribute.None, 1U, 255UL, 0, 50, MELMENEX.jaltaLor.PDBEnums.ParameterType.V_CONST, Var_P_Controller_Surface_AddCooler.Create(), 0, false, 0, "Text_P_AnteilKuehlenx01C", null);
				}

				/// <summary>
				/// Factory forwarding the parent; it is the only way to build this parameter.
				/// </summary>
				public static Par_P_Controller_Surface_AddCooler Create(MELMENEX.jaltaLor.ProductData.Parameter parameter)
				{
					return new Par_P_Controller_Surface_AddCooler(parameter);
				}

				/// <summary>
				/// Passes the shared outer tiers, then requires Parameters[55].Parameters[1] to
				/// hold 0. Parameters[55].Parameters[0] plays no part here.
				/// </summary>
				public override bool Exists
				{
					get
					{
						 if (base.Application.Parameters[50].Parameters[8].Exists && (long)Convert.ToInt64(base.Application.Parameters[50].Parameters[8].ParameterValue) == 0 || base.Application.Parameters[50].Parameters[8].Exists && (long)Convert.ToInt64(base.Application.Parameters[50].Parameters[8].ParameterValue) == 1 || base.Application.Parameters[50].Parameters[9].Exists && (long)Convert.ToInt64(base.Application.Parameters[50].Parameters[9].ParameterValue) == 0 || base.Application.Parameters[50].Parameters[9].Exists && (long)Convert.ToInt64(base.Application.Parameters[50].Parameters[9].ParameterValue) == 1)
						 {
							if (base.Application.Parameters[50].Parameters[13].Exists && (long)Convert.ToInt64(base.Application.Parameters[50].Parameters[13].ParameterValue) == 3 || base.Application.Parameters[50].Parameters[13].Exists && (long)Convert.ToInt64(base.Application.Parameters[50].Parameters[13].ParameterValue) == 5)
							{
								if (base.Application.Parameters[55].Parameters[1].Exists && (long)Convert.ToInt64(base.Application.Parameters[55].Parameters[1].ParameterValue) == 0)
								{
									return true;
								}
							}
						 }
						return false;
					 }
				}


				/// <summary>
				/// Unsigned value type for the surface P share.
				/// </summary>
				public class Var_P_Controller_Surface_AddCooler : MELMENEX.jaltaLor.ProductData.VariableUnSigned
				{
					Var_P_Controller_Surface_AddCooler() : base()
					{
						// Receives 10 and 100, the same pair as the other two P-share value types;
						// the I-share types receive 0 and 255.
						this.Initialize(10UL, 100UL);
					}

					public static Var_P_Controller_Surface_AddCooler Create()
					{
						return new Var_P_Controller_Surface_AddCooler();
					}
				}
			}




			//Par_I_Controller_Surface_AddCooler
			public class Par_I_Controller_Surface_AddCooler : MELMENEX.jaltaLor.ProductData.Parameter
			{
				/// <summary>
				/// Private constructor; like the others, it assigns the parent before initializing.
				/// </summary>
				Par_I_Controller_Surface_AddCooler(MELMENEX.jaltaLor.ProductData.Parameter parameter) : base()
				{
					this.ParentParameter = parameter;
					this.Initialize(243U, MELMENEX.jaltaLor.PDBEnums.AddressAttribute.None, 1U, 255UL, 0, 240, MELMENEX.jaltaLor.PDBEnums.ParameterType.V_CONST, Var_I_Controller_Surface_AddCooler.Create(), 0, false, 0, "Text_I_AnteilKuehlenmin", null);
				}

				/// <summary>
				/// Factory forwarding the parent to the private constructor.
				/// </summary>
				public static Par_I_Controller_Surface_AddCooler Create(MELMENEX.jaltaLor.ProductData.Parameter parameter)
				{
					return new Par_I_Controller_Surface_AddCooler(parameter);
				}

				/// <summary>
				/// Same gating as Par_P_Controller_Surface_AddCooler: the two outer tiers plus
				/// Parameters[55].Parameters[1] == 0.
				/// </summary>
				public override bool Exists
				{
					get
					{
						 if (base.Application.Parameters[50].Parameters[8].Exists && (long)Convert.ToInt64(base.Application.Parameters[50].Parameters[8].ParameterValue) == 0 || base.Application.Parameters[50].Parameters[8].Exists && (long)Convert.ToInt64(base.Application.Parameters[50].Parameters[8].ParameterValue) == 1 || base.Application.Parameters[50].Parameters[9].Exists && (long)Convert.ToInt64(base.Application.Parameters[50].Parameters[9].ParameterValue) == 0 || base.Application.Parameters[50].Parameters[9].Exists && (long)Convert.ToInt64(base.Application.Parameters[50].Parameters[9].ParameterValue) == 1)
						 {
							if (base.Application.Parameters[50].Parameters[13].Exists && (long)Convert.ToInt64(base.Application.Parameters[50].Parameters[13].ParameterValue) == 3 || base.Application.Parameters[50].Parameters[13].Exists && (long)Convert.ToInt64(base.Application.Parameters[50].Parameters[13].ParameterValue) == 5)
							{
								if (base.Application.Parameters[55].Parameters[1].Exists && (long)Convert.ToInt64(base.Application.Parameters[55].Parameters[1].ParameterValue) == 0)
								{
									return true;
								}
							}
						 }
						return false;
					 }
				}


				public class Var_I_Controller_Surface_AddCooler : MELMENEX.jaltaLor.ProductData.VariableUnSigned
				{
					Var_I_Controller_Surface_AddCooler() : base()
					{
						// Receives 0 and 255, the pair used by every I-share and
						// temperature-difference value type here.
						this.Initialize(0UL, 255UL);
					}

					public static Var_I_Controller_Surface_AddCooler Create()
					{
						return new Var_I_Controller_Surface_AddCooler();
					}
				}
			}




			//Par_P_Controller_Fancoil_AddCooler
			public class Par_P_Controller_Fancoil_AddCooler : MELMENEX.jaltaLor.ProductData.Parameter
			{
				/// <summary>
				/// Private constructor; the parent is set before Initialize runs.
				/// </summary>
				Par_P_Controller_Fancoil_AddCooler(MELMENEX.jaltaLor.ProductData.Parameter parameter) : base()
				{
					this.ParentParameter = parameter;
					// Shares 242 with the other P-share entries and passes 40 after the 0. The
					// text key here differs from the surface P key.
					this.Initialize(242U, MELMENEX.jaltaLor.PDBEnums.AddressAttribute.None, 1U, 255UL, 0, 40, MELMENEX.jaltaLor.PDBEnums.ParameterType.V_CONST, Var_P_Controller_Fancoil_AddCooler.Create(), 0, false, 0, "Text_P_AnteilHeizenx01C", null);
				}

				/// <summary>
				/// Factory forwarding the parent.
				/// </summary>
				public static Par_P_Controller_Fancoil_AddCooler Create(MELMENEX.jaltaLor.ProductData.Parameter parameter)
				{
					return new Par_P_Controller_Fancoil_AddCooler(parameter);
				}

				/// <summary>
				/// Passes the shared outer tiers, then requires Parameters[55].Parameters[2] to
				/// hold 1.
				/// </summary>
				public override bool Exists
				{
					get
					{
						 if (base.Application.Parameters[50].Parameters[8].Exists && (long)Convert.ToInt64(base.Application.Parameters[50].Parameters[8].ParameterValue) == 0 || base.Application.Parameters[50].Parameters[8].Exists && (long)Convert.ToInt64(base.Application.Parameters[50].Parameters[8].ParameterValue) == 1 || base.Application.Parameters[50].Parameters[9].Exists && (long)Convert.ToInt64(base.Application.Parameters[50].Parameters[9].ParameterValue) == 0 || base.Application.Parameters[50].Parameters[9].Exists && (long)Convert.ToInt64(base.Application.Parameters[50].Parameters[9].ParameterValue) == 1)
						 {
							if (base.Application.Parameters[50].Parameters[13].Exists && (long)Convert.ToInt64(base.Application.Parameters[50].Parameters[13].ParameterValue) == 3 || base.Application.Parameters[50].Parameters[13].Exists && (long)Convert.ToInt64(base.Application.Parameters[50].Parameters[13].ParameterValue) == 5)
							{
								if (base.Application.Parameters[55].Parameters[2].Exists && (long)Convert.ToInt64(base.Application.Parameters[55].Parameters[2].ParameterValue) == 1)
								{
									return true;
								}
							}
						 }
						return false;
					 }
				}


				/// <summary>
				/// Unsigned value type for the fan-coil P share; it is given 10 and 100 like the
				/// other P shares.
				/// </summary>
				public class Var_P_Controller_Fancoil_AddCooler : MELMENEX.jaltaLor.ProductData.VariableUnSigned
				{
					Var_P_Controller_Fancoil_AddCooler() : base()
					{
						this.Initialize(10UL, 100UL);
					}

					public static Var_P_Controller_Fancoil_AddCooler Create()
					{
						return new Var_P_Controller_Fancoil_AddCooler();
					}
				}
			}




			//Par_I_Controller_Fancoil_AddCooler
			public class Par_I_Controller_Fancoil_AddCooler : MELMENEX.jaltaLor.ProductData.Parameter
			{
				/// <summary>
				/// Private constructor; the parent is assigned first.
				/// </summary>
				Par_I_Controller_Fancoil_AddCooler(MELMENEX.jaltaLor.ProductData.Parameter parameter) : base()
				{
					this.ParentParameter = parameter;
					this.Initialize(243U, MELMENEX.jaltaLor.PDBEnums.AddressAttribute.None, 1U, 255UL, 0, 90, MELMENEX.jaltaLor.PDBEnums.ParameterType.V_CONST, Var_I_Controller_Fancoil_AddCooler.Create(), 0, false, 0, "Text_I_AnteilKuehlenmin", null);
				}

				/// <summary>
				/// Factory forwarding the parent.
				/// </summary>
				public static Par_I_Controller_Fancoil_AddCooler Create(MELMENEX.jaltaLor.ProductData.Parameter parameter)
				{
					return new Par_I_Controller_Fancoil_AddCooler(parameter);
				}

				/// <summary>
				/// Same gating as the fan-coil P entry: the two outer tiers plus
				/// Parameters[55].Parameters[2] == 1.
				/// </summary>
				public override bool Exists
				{
					get
					{
						 if (base.Application.Parameters[50].Parameters[8].Exists && (long)Convert.ToInt64(base.Application.Parameters[50].Parameters[8].ParameterValue) == 0 || base.Application.Parameters[50].Parameters[8].Exists && (long)Convert.ToInt64(base.Application.Parameters[50].Parameters[8].ParameterValue) == 1 || base.Application.Parameters[50].Parameters[9].Exists && (long)Convert.ToInt64(base.Application.Parameters[50].Parameters[9].ParameterValue) == 0 || base.Application.Parameters[50].Parameters[9].Exists && (long)Convert.ToInt64(base.Application.Parameters[50].Parameters[9].ParameterValue) == 1)
						 {
							if (base.Application.Parameters[50].Parameters[13].Exists && (long)Convert.ToInt64(base.Application.Parameters[50].Parameters[13].ParameterValue) == 3 || base.Application.Parameters[50].Parameters[13].Exists && (long)Convert.ToInt64(base.Application.Parameters[50].Parameters[13].ParameterValue) == 5)
							{
								if (base.Application.Parameters[55].Parameters[2].Exists && (long)Convert.ToInt64(base.Application.Parameters[55].Parameters[2].ParameterValue) == 1)
								{
									return true;
								}
							}
						 }
						return false;
					 }
				}


				public class Var_I_Controller_Fancoil_AddCooler : MELMENEX.jaltaLor.ProductData.VariableUnSigned
				{
					Var_I_Controller_Fancoil_AddCooler() : base()
					{
						this.Initialize(0UL, 255UL);
					}

					public static Var_I_Controller_Fancoil_AddCooler Create()
					{
						return new Var_I_Controller_Fancoil_AddCooler();
					}
				}
			}




			//Par_ReglerKuehlenPAnteil2
			public class Par_ReglerKuehlenPAnteil2 : MELMENEX.jaltaLor.ProductData.Parameter
			{
				/// <summary>
				/// Private constructor; the parent is set before Initialize.
				/// </summary>
				Par_ReglerKuehlenPAnteil2(MELMENEX.jaltaLor.ProductData.Parameter parameter) : base()
				{
					this.ParentParameter = parameter;
					// Shares 242 with the two P-share entries above but passes 20 after the 0 and
					// true as the tenth argument.
					this.Initialize(242U, MELMENEX.jaltaLor.PDBEnums.AddressAttribute.None, 1U, 255UL, 0, 20, MELMENEX.jaltaLor.PDBEnums.ParameterType.V_CONST, Var_ReglerKuehlenPAnteil2.Create(), 0, true, 0, "Text_P_Anteilx01C", null);
				}

				/// <summary>
				/// Factory forwarding the parent.
				/// </summary>
				public static Par_ReglerKuehlenPAnteil2 Create(MELMENEX.jaltaLor.ProductData.Parameter parameter)
				{
					return new Par_ReglerKuehlenPAnteil2(parameter);
				}

				/// <summary>
				/// The deepest gate in this set: the two outer tiers, then [55][0] in 2, 3 or 4,
				/// then [55][1] == 1 or [55][2] == 0.
				/// </summary>
				public override bool Exists
				{
					get
					{
						 if (base.Application.Parameters[50].Parameters[8].Exists && (long)Convert.ToInt64(base.Application.Parameters[50].Parameters[8].ParameterValue) == 0 || base.Application.Parameters[50].Parameters[8].Exists && (long)Convert.ToInt64(base.Application.Parameters[50].Parameters[8].ParameterValue) == 1 || base.Application.Parameters[50].Parameters[9].Exists && (long)Convert.ToInt64(base.Application.Parameters[50].Parameters[9].ParameterValue) == 0 || base.Application.Parameters[50].Parameters[9].Exists && (long)Convert.ToInt64(base.Application.Parameters[50].Parameters[9].ParameterValue) == 1)
						 {
							if (base.Application.Parameters[50].Parameters[13].Exists && (long)Convert.ToInt64(base.Application.Parameters[50].Parameters[13].ParameterValue) == 3 || base.Application.Parameters[50].Parameters[13].Exists && (long)Convert.ToInt64(base.Application.Parameters[50].Parameters[13].ParameterValue) == 5)
							{
								// Accepts every value tested by the two dummy entries combined, so
								// this tier passes whenever either dummy entry would be visible.
								if (base.Application.Parameters[55].Parameters[0].Exists && (long)Convert.ToInt64(base.Application.Parameters[55].Parameters[0].ParameterValue) == 2 || base.Application.Parameters[55].Parameters[0].Exists && (long)Convert.ToInt64(base.Application.Parameters[55].Parameters[0].ParameterValue) == 3 || base.Application.Parameters[55].Parameters[0].Exists && (long)Convert.ToInt64(base.Application.Parameters[55].Parameters[0].ParameterValue) == 4)
								{
									// Example: [55][0] = 4, [55][1] = 0, [55][2] = 0. This test
									// passes through [55][2], and the surface P entry also passes
									// through [55][1] == 0, so both are visible at once.
									if (base.Application.Parameters[55].Parameters[1].Exists && (long)Convert.ToInt64(base.Application.Parameters[55].Parameters[1].ParameterValue) == 1 || base.Application.Parameters[55].Parameters[2].Exists && (long)Convert.ToInt64(base.Application.Parameters[55].Parameters[2].ParameterValue) == 0)
									{
										return true;
									}
								}
							}
						 }
						return false;
					 }
				}


				/// <summary>
				/// Unsigned value type; it is given 10 and 100 like the other P shares.
				/// </summary>
				public class Var_ReglerKuehlenPAnteil2 : MELMENEX.jaltaLor.ProductData.VariableUnSigned
				{
					Var_ReglerKuehlenPAnteil2() : base()
					{
						this.Initialize(10UL, 100UL);
					}

					public static Var_ReglerKuehlenPAnteil2 Create()
					{
						return new Var_ReglerKuehlenPAnteil2();
					}
				}
			}




			//Par_ReglerKuehlenIAnteil2
			public class Par_ReglerKuehlenIAnteil2 : MELMENEX.jaltaLor.ProductData.Parameter
			{
				/// <summary>
				/// Private constructor; the parent is assigned before initializing.
				/// </summary>
				Par_ReglerKuehlenIAnteil2(MELMENEX.jaltaLor.ProductData.Parameter parameter) : base()
				{
					this.ParentParameter = parameter;
					// Shares 243 with the other I-share entries, passes 100 after the 0, and
					// passes true as the tenth argument.
					this.Initialize(243U, MELMENEX.jaltaLor.PDBEnums.AddressAttribute.None, 1U, 255UL, 0, 100, MELMENEX.jaltaLor.PDBEnums.ParameterType.V_CONST, Var_ReglerKuehlenIAnteil2.Create(), 0, true, 0, "Text_I_Anteilmin", null);
				}

				/// <summary>
				/// Factory forwarding the parent.
				/// </summary>
				public static Par_ReglerKuehlenIAnteil2 Create(MELMENEX.jaltaLor.ProductData.Parameter parameter)
				{
					return new Par_ReglerKuehlenIAnteil2(parameter);
				}

				/// <summary>
				/// Identical gate to Par_ReglerKuehlenPAnteil2, so the two always show and hide
				/// together.
				/// </summary>
				public override bool Exists
				{
					get
					{
						 if (base.Application.Parameters[50].Parameters[8].Exists && (long)Convert.ToInt64(base.Application.Parameters[50].Parameters[8].ParameterValue) == 0 || base.Application.Parameters[50].Parameters[8].Exists && (long)Convert.ToInt64(base.Application.Parameters[50].Parameters[8].ParameterValue) == 1 || base.Application.Parameters[50].Parameters[9].Exists && (long)Convert.ToInt64(base.Application.Parameters[50].Parameters[9].ParameterValue) == 0 || base.Application.Parameters[50].Parameters[9].Exists && (long)Convert.ToInt64(base.Application.Parameters[50].Parameters[9].ParameterValue) == 1)
						 {
							if (base.Application.Parameters[50].Parameters[13].Exists && (long)Convert.ToInt64(base.Application.Parameters[50].Parameters[13].ParameterValue) == 3 || base.Application.Parameters[50].Parameters[13].Exists && (long)Convert.ToInt64(base.Application.Parameters[50].Parameters[13].ParameterValue) == 5)
							{
								if (base.Application.Parameters[55].Parameters[0].Exists && (long)Convert.ToInt64(base.Application.Parameters[55].Parameters[0].ParameterValue) == 2 || base.Application.Parameters[55].Parameters[0].Exists && (long)Convert.ToInt64(base.Application.Parameters[55].Parameters[0].ParameterValue) == 3 || base.Application.Parameters[55].Parameters[0].Exists && (long)Convert.ToInt64(base.Application.Parameters[55].Parameters[0].ParameterValue) == 4)
								{
									if (base.Application.Parameters[55].Parameters[1].Exists && (long)Convert.ToInt64(base.Application.Parameters[55].Parameters[1].ParameterValue) == 1 || base.Application.Parameters[55].Parameters[2].Exists && (long)Convert.ToInt64(base.Application.Parameters[55].Parameters[2].ParameterValue) == 0)
									{
										return true;
									}
								}
							}
						 }
						return false;
					 }
				}


				/// <summary>
				/// Unsigned value type; it is given 0 and 255.
				/// </summary>
				public class Var_ReglerKuehlenIAnteil2 : MELMENEX.jaltaLor.ProductData.VariableUnSigned
				{
					Var_ReglerKuehlenIAnteil2() : base()
					{
						this.Initialize(0UL, 255UL);
					}

					public static Var_ReglerKuehlenIAnteil2 Create()
					{
						return new Var_ReglerKuehlenIAnteil2();
					}
				}
			}




			//Par_TemperaturDifferenzKuehlstufe2
			public class Par_TemperaturDifferenzKuehlstufe2 : MELMENEX.jaltaLor.ProductData.Parameter
			{
				/// <summary>
				/// Private constructor; the parent is set first.
				/// </summary>
				Par_TemperaturDifferenzKuehlstufe2(MELMENEX.jaltaLor.ProductData.Parameter parameter) : base()
				{
					this.ParentParameter = parameter;
					// Its first argument, 197, is not shared with any other parameter here; it
					// passes 20 after the 0 and true as the tenth argument.
					this.Initialize(197U, MELMENEX.jaltaLor.PDBEnums.AddressAttribute.None, 1U, 255UL, 0, 20, MELMENEX.jaltaLor.PDBEnums.ParameterType.V_CONST, Var_TemperaturDifferenzKuehlstufe2.Create(), 0, true, 0, "Text_TemperaturdifferenzzurGrundstufex01C", null);
				}

				/// <summary>
				/// Factory forwarding the parent.
				/// </summary>
				public static Par_TemperaturDifferenzKuehlstufe2 Create(MELMENEX.jaltaLor.ProductData.Parameter parameter)
				{
					return new Par_TemperaturDifferenzKuehlstufe2(parameter);
				}

				/// <summary>
				/// Checks only the two outer tiers and never reads Parameters[55], so it is visible
				/// whenever any other gated entry here could be.
				/// </summary>
				public override bool Exists
				{
					get
					{
						 if (base.Application.Parameters[50].Parameters[8].Exists && (long)Convert.ToInt64(base.Application.Parameters[50].Parameters[8].ParameterValue) == 0 || base.Application.Parameters[50].Parameters[8].Exists && (long)Convert.ToInt64(base.Application.Parameters[50].Parameters[8].ParameterValue) == 1 || base.Application.Parameters[50].Parameters[9].Exists && (long)Convert.ToInt64(base.Application.Parameters[50].Parameters[9].ParameterValue) == 0 || base.Application.Parameters[50].Parameters[9].Exists && (long)Convert.ToInt64(base.Application.Parameters[50].Parameters[9].ParameterValue) == 1)
						 {
							if (base.Application.Parameters[50].Parameters[13].Exists && (long)Convert.ToInt64(base.Application.Parameters[50].Parameters[13].ParameterValue) == 3 || base.Application.Parameters[50].Parameters[13].Exists && (long)Convert.ToInt64(base.Application.Parameters[50].Parameters[13].ParameterValue) == 5)
							{
								// Returns as soon as [50][13] is 3 or 5. Example: [50][9] = 0 and
								// [50][13] = 3 is enough.
								return true;
							}
						 }
						return false;
					 }
				}


				/// <summary>
				/// Unsigned value type for the temperature difference; it is given 0 and 255.
				/// </summary>
				public class Var_TemperaturDifferenzKuehlstufe2 : MELMENEX.jaltaLor.ProductData.VariableUnSigned
				{
					Var_TemperaturDifferenzKuehlstufe2() : base()
					{
						this.Initialize(0UL, 255UL);
					}

					public static Var_TemperaturDifferenzKuehlstufe2 Create()
					{
						return new Var_TemperaturDifferenzKuehlstufe2();
					}
				}
			}






			//Par_Dummy_Extd_Settings_Add_Cooling
			public partial class Par_Dummy_Extd_Settings_Add_Cooling : MELMENEX.jaltaLor.ProductData.Parameter
			{
				/// <summary>
				/// Private constructor; it sets the parent before Initialize, like the other
				/// parameters.
				/// </summary>
				Par_Dummy_Extd_Settings_Add_Cooling(MELMENEX.jaltaLor.ProductData.Parameter parameter) : base()
				{
					this.ParentParameter = parameter;
					// Uses the App and Var pattern of the dummy entries, but passes 1UL where the
					// others pass 255UL and 0 where they pass a nonzero value after the 0.
					this.Initialize(0U, MELMENEX.jaltaLor.PDBEnums.AddressAttribute.None, 1U, 1UL, 0, 0, MELMENEX.jaltaLor.PDBEnums.ParameterType.ENUM, Var_Dummy_Extd_Settings_Add_Cooling.Create(), 0, true, 0, "Text_ErweiterteEinstellungen", null);
				}
			}

		}



	}
}
