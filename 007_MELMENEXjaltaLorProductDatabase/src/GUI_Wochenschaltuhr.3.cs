/*
 * Declares the parameters nested under Pag_Programm3Block2. Each one is a Parameter subclass with
 * its own nested variable class that defines the allowed values. Every class has a private
 * constructor and a static Create factory. Each parameter constructor stores the parent given to
 * Create, then calls Initialize with a newly created variable. The value parameters decide
 * visibility in their Exists overrides: each requires its parent to exist and then compares the
 * selector at Application.Parameters[11].Parameters[1] with its own code from 0 to 7, so for any
 * selector value at most one of them exists. The lock parameters instead depend on entries under
 * Application.Parameters[11].Parameters[5].
 */
using System;
using MELMENEX.jaltaLor.ProductData;
using MELMENEX.jaltaLor.PDBEnums;

namespace MELMENEX.jaltaLor.ProductDatabase
{
	/// <summary>
	/// Zusammenfassung für GUI_Wochenschaltuhr.
	/// </summary>
	public partial class GUI_Wochenschaltuhr : GenericApplication
	{
		#region Methoden
		#endregion //Methoden

		#region Eigenschaften
		#endregion //Eigenschaften

		public partial class Pag_Programm3 : Parameter
		{
			public partial class Pag_Programm3Block2 : Parameter
			{
				public class Par_WP3_Block2_Schaltblockstatus : Parameter
				{
					/// <summary>
					/// Reachable only through Create. ParentParameter is set before Initialize
					/// runs, and it must be set before Exists is queried, because every Exists
					/// override below dereferences it first.
					/// </summary>
					private Par_WP3_Block2_Schaltblockstatus(Parameter parameter)
					{
						ParentParameter = parameter;
						// Schaltblockstatus does not override Exists, so its visibility comes from
						// the Parameter base class rather than from the selector code used by the
						// value parameters below.
						Initialize(130u, AddressAttribute.None, 1u, 3ul, 0, 0, ParameterType.ENUM, Var_WP3_Block2_Schaltblockstatus.Create(), 0, true, 27, "Text_Zeitblock", "hlpTxt$GUI_Wochenschaltuhr$Par_WP3_Block2_Schaltblockstatus");
					}

					/// <summary>
					/// Use this instead of the private constructor; each call builds a new
					/// parameter with a new variable attached to the given parent.
					/// </summary>
					public static Par_WP3_Block2_Schaltblockstatus Create(Parameter parameter)
					{
						return new Par_WP3_Block2_Schaltblockstatus(parameter);
					}

					public class Var_WP3_Block2_Schaltblockstatus : VariableEnum
					{
						private Var_WP3_Block2_Schaltblockstatus()
						{
							// Options is filled key by key before Initialize, so the variable is
							// initialized with the complete set of four values, 0 to 3.
							Options options = new Options();
							options["Text_deaktiviert"] = 0L;
							options["Text_immeraktiviert"] = 1L;
							options["Text_nurbeiAnwesenheitaktiviert"] = 2L;
							options["Text_nurbeiAbwesenheitaktiviert"] = 3L;
							Initialize(options);
						}

						public static Var_WP3_Block2_Schaltblockstatus Create()
						{
							return new Var_WP3_Block2_Schaltblockstatus();
						}
					}
				}

				public class Par_WP3_Block2_Schalten : Parameter
				{
					private Par_WP3_Block2_Schalten(Parameter parameter)
					{
						ParentParameter = parameter;
						Initialize(134u, AddressAttribute.None, 1u, 1ul, 0, 0, ParameterType.ENUM, Var_WP3_Block2_Schalten.Create(), 0, true, 28, "Text_Wert", "hlpTxt$GUI_Wochenschaltuhr$Par_WP3_Block2_Schalten");
					}

					public static Par_WP3_Block2_Schalten Create(Parameter parameter)
					{
						return new Par_WP3_Block2_Schalten(parameter);
					}

					public override bool Exists
					{
						get
						{
							// Returns false as soon as the parent does not exist, so a hidden
							// block also hides this value parameter whatever the selector holds.
							if (!ParentParameter.Exists)
								return false;
							// The && short-circuits, so the selector's value is never read when
							// the selector itself does not exist. Code 0 selects this parameter;
							// each sibling value parameter uses one of the codes 1 through 7.
							return Application.Parameters[11].Parameters[1].Exists
								&& Convert.ToInt64(Application.Parameters[11].Parameters[1].ParameterValue) == 0L;
						}
					}

					public class Var_WP3_Block2_Schalten : VariableEnum
					{
						private Var_WP3_Block2_Schalten()
						{
							Options options = new Options();
							// Two options: 0 and 1.
							options["Text_aus_0"] = 0L;
							options["Text_ein_0"] = 1L;
							Initialize(options);
						}

						public static Var_WP3_Block2_Schalten Create()
						{
							return new Var_WP3_Block2_Schalten();
						}
					}
				}

				public class Par_WP3_Block2_Jalousie : Parameter
				{
					private Par_WP3_Block2_Jalousie(Parameter parameter)
					{
						ParentParameter = parameter;
						Initialize(134u, AddressAttribute.None, 1u, 1ul, 0, 0, ParameterType.ENUM, Var_WP3_Block2_Jalousie.Create(), 0, true, 29, "Text_Wert", "hlpTxt$GUI_Wochenschaltuhr$Par_WP3_Block2_Jalousie");
					}

					public static Par_WP3_Block2_Jalousie Create(Parameter parameter)
					{
						return new Par_WP3_Block2_Jalousie(parameter);
					}

					public override bool Exists
					{
						get
						{
							// Same guard as Schalten: a hidden parent hides this parameter.
							if (!ParentParameter.Exists)
								return false;
							// Selector value 1 shows this parameter and no other value parameter
							// in the block.
							return Application.Parameters[11].Parameters[1].Exists
								&& Convert.ToInt64(Application.Parameters[11].Parameters[1].ParameterValue) == 1L;
						}
					}

					public class Var_WP3_Block2_Jalousie : VariableEnum
					{
						private Var_WP3_Block2_Jalousie()
						{
							Options options = new Options();
							options["Text_auf_0"] = 0L;
							options["Text_ab_0"] = 1L;
							Initialize(options);
						}

						public static Var_WP3_Block2_Jalousie Create()
						{
							return new Var_WP3_Block2_Jalousie();
						}
					}
				}

				public class Par_WP3_Block2_LSZ : Parameter
				{
					private Par_WP3_Block2_LSZ(Parameter parameter)
					{
						ParentParameter = parameter;
						Initialize(134u, AddressAttribute.None, 1u, 63ul, 0, 0, ParameterType.ENUM, Var_WP3_Block2_LSZ.Create(), 0, true, 30, "Text_Lichtszenennummer", "hlpTxt$GUI_Wochenschaltuhr$Par_WP3_Block2_LSZ");
					}

					public static Par_WP3_Block2_LSZ Create(Parameter parameter)
					{
						return new Par_WP3_Block2_LSZ(parameter);
					}

					public override bool Exists
					{
						get
						{
							// Selector value 2 shows this parameter.
							if (!ParentParameter.Exists)
								return false;
							return Application.Parameters[11].Parameters[1].Exists
								&& Convert.ToInt64(Application.Parameters[11].Parameters[1].ParameterValue) == 2L;
						}
					}

					public class Var_WP3_Block2_LSZ : VariableEnum
					{
						private Var_WP3_Block2_LSZ()
						{
							Options options = new Options();
							// Builds 64 options for values 0 to 63, with keys numbered from 1.
							// Scene 0 gets "Text_1" and scene 63 gets "Text_64", so every key
							// number is one higher than the value it selects.
							for (long scene = 0; scene < 64; scene++)
							{
								options["Text_" + (scene + 1)] = scene;
							}
							Initialize(options);
						}

						public static Var_WP3_Block2_LSZ Create()
						{
							return new Var_WP3_Block2_LSZ();
						}
					}
				}

				public class Par_WP3_Block2_1ByteProzent : Parameter
				{
					private Par_WP3_Block2_1ByteProzent(Parameter parameter)
					{
						ParentParameter = parameter;
						Initialize(134u, AddressAttribute.None, 1u, 255ul, 0, 0, ParameterType.V_CONST, Var_WP3_Block2_1ByteProzent.Create(), 0, true, 31, "Text_WertProzent", "hlpTxt$GUI_Wochenschaltuhr$Par_WP3_Block2_1ByteProzent");
					}

					public static Par_WP3_Block2_1ByteProzent Create(Parameter parameter)
					{
						return new Par_WP3_Block2_1ByteProzent(parameter);
					}

					public override bool Exists
					{
						get
						{
							// Same parent guard as the other value parameters.
							if (!ParentParameter.Exists)
								return false;
							// Selector value 3 shows this percent parameter.
							return Application.Parameters[11].Parameters[1].Exists
								&& Convert.ToInt64(Application.Parameters[11].Parameters[1].ParameterValue) == 3L;
						}
					}

					public class Var_WP3_Block2_1ByteProzent : VariableUnSigned
					{
						private Var_WP3_Block2_1ByteProzent()
						{
							// Limits entry to 0 through 100.
							Initialize(0ul, 100ul);
							// Factor 2.55 ties the 0 to 100 range to the 255 passed to this
							// parameter's Initialize: 100 × 2.55 = 255, and 50 × 2.55 = 127.5.
							Factor = 2.55f;
						}

						public static Var_WP3_Block2_1ByteProzent Create()
						{
							return new Var_WP3_Block2_1ByteProzent();
						}
					}
				}

				public class Par_WP3_Block2_1Byte0_255 : Parameter
				{
					private Par_WP3_Block2_1Byte0_255(Parameter parameter)
					{
						ParentParameter = parameter;
						Initialize(134u, AddressAttribute.None, 1u, 255ul, 0, 0, ParameterType.V_CONST, Var_WP3_Block2_1Byte0_255.Create(), 0, true, 32, "Text_Wert", "hlpTxt$GUI_Wochenschaltuhr$Par_WP3_Block2_1Byte0_255");
					}

					public static Par_WP3_Block2_1Byte0_255 Create(Parameter parameter)
					{
						return new Par_WP3_Block2_1Byte0_255(parameter);
					}

					public override bool Exists
					{
						get
						{
							if (!ParentParameter.Exists)
								return false;
							// Selector value 4 shows this parameter.
							return Application.Parameters[11].Parameters[1].Exists
								&& Convert.ToInt64(Application.Parameters[11].Parameters[1].ParameterValue) == 4L;
						}
					}

					public class Var_WP3_Block2_1Byte0_255 : VariableUnSigned
					{
						private Var_WP3_Block2_1Byte0_255()
						{
							// Full one-byte range 0 to 255, with no Factor set, unlike the percent
							// variant above.
							Initialize(0ul, 255ul);
						}

						public static Var_WP3_Block2_1Byte0_255 Create()
						{
							return new Var_WP3_Block2_1Byte0_255();
						}
					}
				}

				public class Par_WP3_Block2_RelTemp : Parameter
				{
					private Par_WP3_Block2_RelTemp(Parameter parameter)
					{
						ParentParameter = parameter;
						Initialize(133u, AddressAttribute.None, 2u, 65535ul, 0, 0, ParameterType.DPT, Var_WP3_Block2_RelTemp.Create(), 0, true, 33, "Text_Wert", "hlpTxt$GUI_Wochenschaltuhr$Par_WP3_Block2_RelTemp");
					}

					public static Par_WP3_Block2_RelTemp Create(Parameter parameter)
					{
						return new Par_WP3_Block2_RelTemp(parameter);
					}

					public override bool Exists
					{
						get
						{
							if (!ParentParameter.Exists)
								return false;
							// Selector value 5 shows this parameter.
							return Application.Parameters[11].Parameters[1].Exists
								&& Convert.ToInt64(Application.Parameters[11].Parameters[1].ParameterValue) == 5L;
						}
					}

					public class Var_WP3_Block2_RelTemp : VariableFloat
					{
						private Var_WP3_Block2_RelTemp()
						{
							// Float range -5 to 5, so negative entries are allowed here, unlike in
							// AbsTemp.
							Initialize(-5f, 5f);
						}

						public static Var_WP3_Block2_RelTemp Create()
						{
							return new Var_WP3_Block2_RelTemp();
						}
					}
				}

				public class Par_WP3_Block2_AbsTemp : Parameter
				{
					private Par_WP3_Block2_AbsTemp(Parameter parameter)
					{
						ParentParameter = parameter;
						// Arguments match RelTemp except that the sixth one is 20 instead of 0;
						// the variable and help key are its own.
						Initialize(133u, AddressAttribute.None, 2u, 65535ul, 0, 20, ParameterType.DPT, Var_WP3_Block2_AbsTemp.Create(), 0, true, 33, "Text_Wert", "hlpTxt$GUI_Wochenschaltuhr$Par_WP3_Block2_AbsTemp");
					}

					public static Par_WP3_Block2_AbsTemp Create(Parameter parameter)
					{
						return new Par_WP3_Block2_AbsTemp(parameter);
					}

					public override bool Exists
					{
						get
						{
							if (!ParentParameter.Exists)
								return false;
							// Selector value 6 shows this parameter. Because RelTemp needs 5, the
							// two temperature parameters never exist at the same time.
							return Application.Parameters[11].Parameters[1].Exists
								&& Convert.ToInt64(Application.Parameters[11].Parameters[1].ParameterValue) == 6L;
						}
					}

					public class Var_WP3_Block2_AbsTemp : VariableFloat
					{
						private Var_WP3_Block2_AbsTemp()
						{
							// Float range 0 to 45.
							Initialize(0f, 45f);
						}

						public static Var_WP3_Block2_AbsTemp Create()
						{
							return new Var_WP3_Block2_AbsTemp();
						}
					}
				}

				public class Par_WP3_Block2_2ByteUnsigned : Parameter
				{
					private Par_WP3_Block2_2ByteUnsigned(Parameter parameter)
					{
						ParentParameter = parameter;
						Initialize(133u, AddressAttribute.None, 2u, 65535ul, 0, 0, ParameterType.V_CONST, Var_WP3_Block2_2ByteUnsigned.Create(), 0, true, 34, "Text_Wert", "hlpTxt$GUI_Wochenschaltuhr$Par_WP3_Block2_2ByteUnsigned");
					}

					public static Par_WP3_Block2_2ByteUnsigned Create(Parameter parameter)
					{
						return new Par_WP3_Block2_2ByteUnsigned(parameter);
					}

					public override bool Exists
					{
						get
						{
							if (!ParentParameter.Exists)
								return false;
							// Selector value 7 shows this parameter, the highest code among the
							// value parameters.
							return Application.Parameters[11].Parameters[1].Exists
								&& Convert.ToInt64(Application.Parameters[11].Parameters[1].ParameterValue) == 7L;
						}
					}

					public class Var_WP3_Block2_2ByteUnsigned : VariableUnSigned
					{
						private Var_WP3_Block2_2ByteUnsigned()
						{
							// Two-byte range 0 to 65535, matching the 65535ul passed to this
							// parameter's Initialize.
							Initialize(0ul, 65535ul);
						}

						public static Var_WP3_Block2_2ByteUnsigned Create()
						{
							return new Var_WP3_Block2_2ByteUnsigned();
						}
					}
				}

				public class Par_WP3_Block2_Astrofunktion : Parameter
				{
					private Par_WP3_Block2_Astrofunktion(Parameter parameter)
					{
						ParentParameter = parameter;
						// Like Schaltblockstatus, Astrofunktion has no Exists override, so it does
						// not depend on the selector at Parameters[11].Parameters[1].
						Initialize(130u, AddressAttribute.None, 1u, 4ul, 2, 0, ParameterType.ENUM, Var_WP3_Block2_Astrofunktion.Create(), 0, true, 26, "Text_Astrofunktion", "hlpTxt$GUI_Wochenschaltuhr$Par_WP3_Block2_Astrofunktion");
					}

					public static Par_WP3_Block2_Astrofunktion Create(Parameter parameter)
					{
						return new Par_WP3_Block2_Astrofunktion(parameter);
					}

					public class Var_WP3_Block2_Astrofunktion : VariableEnum
					{
						private Var_WP3_Block2_Astrofunktion()
						{
							Options options = new Options();
							// Two options: 0 and 1.
							options["Text_deaktiviert"] = 0L;
							options["Text_aktiviert"] = 1L;
							Initialize(options);
						}

						public static Var_WP3_Block2_Astrofunktion Create()
						{
							return new Var_WP3_Block2_Astrofunktion();
						}
					}
				}

				public class Par_WP3_Block2_Sperrstatus : Parameter
				{
					private Par_WP3_Block2_Sperrstatus(Parameter parameter)
					{
						ParentParameter = parameter;
						Initialize(130u, AddressAttribute.None, 1u, 48ul, 4, 0, ParameterType.ENUM, Var_WP3_Block2_Sperrstatus.Create(), 0, true, 25, "Text_Sperrstatus", "hlpTxt$GUI_Wochenschaltuhr$Par_WP3_Block2_Sperrstatus");
					}

					public static Par_WP3_Block2_Sperrstatus Create(Parameter parameter)
					{
						return new Par_WP3_Block2_Sperrstatus(parameter);
					}

					public override bool Exists
					{
						get
						{
							// Same parent guard as the value parameters.
							if (!ParentParameter.Exists)
								return false;
							// Exists only when the entry at
							// Application.Parameters[11].Parameters[5].Parameters[18] exists and
							// equals exactly 1; any other value, such as 0 or 2, hides it.
							return Application.Parameters[11].Parameters[5].Parameters[18].Exists
								&& Convert.ToInt64(Application.Parameters[11].Parameters[5].Parameters[18].ParameterValue) == 1L;
						}
					}

					public class Var_WP3_Block2_Sperrstatus : VariableEnum
					{
						private Var_WP3_Block2_Sperrstatus()
						{
							// Three options, 0 to 2.
							Options options = new Options();
							options["Text_deaktiviert"] = 0L;
							options["Text_AusfuehrungnichtvorSperrzeit"] = 1L;
							options["Text_AusfuehrungnichtnachSperrzeit"] = 2L;
							Initialize(options);
						}

						public static Var_WP3_Block2_Sperrstatus Create()
						{
							return new Var_WP3_Block2_Sperrstatus();
						}
					}
				}

				public class Par_WP3_Block2_Astro_Lock_Hour : Parameter
				{
					private Par_WP3_Block2_Astro_Lock_Hour(Parameter parameter)
					{
						ParentParameter = parameter;
						Initialize(135u, AddressAttribute.None, 1u, 255ul, 0, 0, ParameterType.V_CONST, Var_WP3_Block2_Astro_Lock_Hour.Create(), 0, true, 35, "Text_ZeitpunktSperrzeith", "hlpTxt$GUI_Wochenschaltuhr$Par_WP3_Block2_Astro_Lock_Hour");
					}

					public static Par_WP3_Block2_Astro_Lock_Hour Create(Parameter parameter)
					{
						return new Par_WP3_Block2_Astro_Lock_Hour(parameter);
					}

					public override bool Exists
					{
						get
						{
							// A hidden parent hides the lock hour as well.
							if (!ParentParameter.Exists)
								return false;
							// Unlike the equality tests elsewhere, any non-zero value of
							// Parameters[5].Parameters[19] shows this parameter, and only 0 hides
							// it. For example, 1 and 2 both show it.
							return Application.Parameters[11].Parameters[5].Parameters[19].Exists
								&& Convert.ToInt64(Application.Parameters[11].Parameters[5].Parameters[19].ParameterValue) != 0L;
						}
					}

					public class Var_WP3_Block2_Astro_Lock_Hour : VariableUnSigned
					{
						private Var_WP3_Block2_Astro_Lock_Hour()
						{
							// Hours 0 to 23, narrower than the 255 upper bound passed to this
							// parameter's Initialize.
							Initialize(0ul, 23ul);
						}

						public static Var_WP3_Block2_Astro_Lock_Hour Create()
						{
							return new Var_WP3_Block2_Astro_Lock_Hour();
						}
					}
				}

				public partial class Par_WP3_Block2_Astro_Lock_Minute : Parameter
				{
					private Par_WP3_Block2_Astro_Lock_Minute(Parameter parameter)
					{
						ParentParameter = parameter;
						// Built like the hour parameter, with 136u in place of 135u and with its
						// own variable, text key and help key.
						Initialize(136u, AddressAttribute.None, 1u, 255ul, 0, 0, ParameterType.V_CONST, Var_WP3_Block2_Astro_Lock_Minute.Create(), 0, true, 36, "Text_ZeitpunktSperrzeitmin", "hlpTxt$GUI_Wochenschaltuhr$Par_WP3_Block2_Astro_Lock_Minute");
					}

					public static Par_WP3_Block2_Astro_Lock_Minute Create(Parameter parameter)
					{
						return new Par_WP3_Block2_Astro_Lock_Minute(parameter);
					}
				}
			}
		}
	}
}
