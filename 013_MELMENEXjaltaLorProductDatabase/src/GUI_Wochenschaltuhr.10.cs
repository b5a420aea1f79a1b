/*
 * Builds the parameter objects for one switching block of a weekly timer: weekday flags, a status
 * choice and eight alternative value parameters. Each parameter class has a private constructor
 * reachable only through its static Create. Create records the parent parameter, then passes fixed
 * numbers and a newly created variable object to Initialize. The variable objects limit what a
 * value may be, either as an Options map from text key to stored number or as a numeric range. The
 * eight value parameters override Exists. Once the parent exists, only the one whose selector
 * number equals the value of Application.Parameters[10].Parameters[1] is present.
 */
using System;
using MELMENEX.jaltaLor.ProductData;
using MELMENEX.jaltaLor.PDBEnums;

namespace MELMENEX.jaltaLor.ProductDatabase
{
public partial class GUI_Wochenschaltuhr : GenericApplication
{
	public partial class Pag_Programm2 : Parameter
	{
		public partial class Pag_Programm2Block3 : Parameter
		{
			public partial class Par_WP2_Block3_Wednesday_active : Parameter
			{
				public partial class Var_WP2_Block3_Wednesday_active : VariableEnum
				{
					/// <summary>
					/// Each call builds a new variable object and caches nothing, so every
					/// parameter that calls it owns its own instance.
					/// </summary>
					public static GUI_Wochenschaltuhr.Pag_Programm2.Pag_Programm2Block3.Par_WP2_Block3_Wednesday_active.Var_WP2_Block3_Wednesday_active Create()
					{
						return new GUI_Wochenschaltuhr.Pag_Programm2.Pag_Programm2Block3.Par_WP2_Block3_Wednesday_active.Var_WP2_Block3_Wednesday_active();
					}
				}
			}

			/// <summary>
			/// Holds the two-state flag for Thursday. Friday, Saturday and Sunday below repeat this
			/// shape and differ only in the fourth and fifth arguments, the short value and the
			/// text keys.
			/// </summary>
			public class Par_WP2_Block3_Thursday_active : Parameter
			{
				/// <summary>
				/// Private, so instances are made only through Create, which always supplies a
				/// parent.
				/// </summary>
				private Par_WP2_Block3_Thursday_active(Parameter parameter)
				{
					// Stores the caller's parameter as parent; the value parameters further down
					// read ParentParameter.Exists before anything else.
					this.ParentParameter = parameter;
					// The fourth argument, 8, equals 1 << 3, with 3 as the fifth argument. Friday
					// to Sunday continue with 16/4, 32/5 and 64/6, so the four flags share the
					// first argument 98 while no two of them use the same single-bit value.
					this.Initialize(98u, (AddressAttribute)0, 1u, 8L, 3, 0, ParameterType.ENUM, GUI_Wochenschaltuhr.Pag_Programm2.Pag_Programm2Block3.Par_WP2_Block3_Thursday_active.Var_WP2_Block3_Thursday_active.Create(), 0, true, (short)21, "Text_Donnerstag", "hlpTxt$GUI_Wochenschaltuhr$Par_WP2_Block3_Thursday_active");
				}
				/// <summary>
				/// The only public way to get an instance; each call returns a new object tied to
				/// the given parent.
				/// </summary>
				public static GUI_Wochenschaltuhr.Pag_Programm2.Pag_Programm2Block3.Par_WP2_Block3_Thursday_active Create(Parameter parameter)
				{
					return new GUI_Wochenschaltuhr.Pag_Programm2.Pag_Programm2Block3.Par_WP2_Block3_Thursday_active(parameter);
				}
				/// <summary>
				/// Two-choice enumeration whose stored numbers are 0 and 1. The Saturday, Sunday
				/// and Friday variables below use the same two keys and numbers.
				/// </summary>
				public class Var_WP2_Block3_Thursday_active : VariableEnum
				{
					private Var_WP2_Block3_Thursday_active()
					{
						// Options maps each text key to the number stored when that choice is
						// made; it is filled completely before Initialize receives it.
						Options options = new Options();
						options["Text_deaktiviert"] = 0L;
						options["Text_aktiviert"] = 1L;
						this.Initialize(options);
					}
					public static GUI_Wochenschaltuhr.Pag_Programm2.Pag_Programm2Block3.Par_WP2_Block3_Thursday_active.Var_WP2_Block3_Thursday_active Create()
					{
						return new GUI_Wochenschaltuhr.Pag_Programm2.Pag_Programm2Block3.Par_WP2_Block3_Thursday_active.Var_WP2_Block3_Thursday_active();
					}
				}
			}

			public class Par_WP2_Block3_Friday_active : Parameter
			{
				private Par_WP2_Block3_Friday_active(Parameter parameter)
				{
					this.ParentParameter = parameter;
					// Same call as Thursday's, with 16 = 1 << 4 and fifth argument 4; the short
					// value drops from 21 to 20.
					this.Initialize(98u, (AddressAttribute)0, 1u, 16L, 4, 0, ParameterType.ENUM, GUI_Wochenschaltuhr.Pag_Programm2.Pag_Programm2Block3.Par_WP2_Block3_Friday_active.Var_WP2_Block3_Friday_active.Create(), 0, true, (short)20, "Text_Freitag", "hlpTxt$GUI_Wochenschaltuhr$Par_WP2_Block3_Friday_active");
				}
				public static GUI_Wochenschaltuhr.Pag_Programm2.Pag_Programm2Block3.Par_WP2_Block3_Friday_active Create(Parameter parameter)
				{
					return new GUI_Wochenschaltuhr.Pag_Programm2.Pag_Programm2Block3.Par_WP2_Block3_Friday_active(parameter);
				}
				public class Var_WP2_Block3_Friday_active : VariableEnum
				{
					private Var_WP2_Block3_Friday_active()
					{
						Options options = new Options();
						options["Text_deaktiviert"] = 0L;
						options["Text_aktiviert"] = 1L;
						this.Initialize(options);
					}
					public static GUI_Wochenschaltuhr.Pag_Programm2.Pag_Programm2Block3.Par_WP2_Block3_Friday_active.Var_WP2_Block3_Friday_active Create()
					{
						return new GUI_Wochenschaltuhr.Pag_Programm2.Pag_Programm2Block3.Par_WP2_Block3_Friday_active.Var_WP2_Block3_Friday_active();
					}
				}
			}

			public class Par_WP2_Block3_Saturday_active : Parameter
			{
				private Par_WP2_Block3_Saturday_active(Parameter parameter)
				{
					this.ParentParameter = parameter;
					// Saturday uses 32 = 1 << 5 with fifth argument 5, and the short value 19.
					this.Initialize(98u, (AddressAttribute)0, 1u, 32L, 5, 0, ParameterType.ENUM, GUI_Wochenschaltuhr.Pag_Programm2.Pag_Programm2Block3.Par_WP2_Block3_Saturday_active.Var_WP2_Block3_Saturday_active.Create(), 0, true, (short)19, "Text_Samstag", "hlpTxt$GUI_Wochenschaltuhr$Par_WP2_Block3_Saturday_active");
				}
				public static GUI_Wochenschaltuhr.Pag_Programm2.Pag_Programm2Block3.Par_WP2_Block3_Saturday_active Create(Parameter parameter)
				{
					return new GUI_Wochenschaltuhr.Pag_Programm2.Pag_Programm2Block3.Par_WP2_Block3_Saturday_active(parameter);
				}
				public class Var_WP2_Block3_Saturday_active : VariableEnum
				{
					private Var_WP2_Block3_Saturday_active()
					{
						Options options = new Options();
						options["Text_deaktiviert"] = 0L;
						options["Text_aktiviert"] = 1L;
						this.Initialize(options);
					}
					public static GUI_Wochenschaltuhr.Pag_Programm2.Pag_Programm2Block3.Par_WP2_Block3_Saturday_active.Var_WP2_Block3_Saturday_active Create()
					{
						return new GUI_Wochenschaltuhr.Pag_Programm2.Pag_Programm2Block3.Par_WP2_Block3_Saturday_active.Var_WP2_Block3_Saturday_active();
					}
				}
			}

			public class Par_WP2_Block3_Sunday_active : Parameter
			{
				private Par_WP2_Block3_Sunday_active(Parameter parameter)
				{
					this.ParentParameter = parameter;
					// Sunday uses 64 = 1 << 6 with fifth argument 6, and the short value 18,
					// ending the downward steps 21, 20, 19, 18 from Thursday.
					this.Initialize(98u, (AddressAttribute)0, 1u, 64L, 6, 0, ParameterType.ENUM, GUI_Wochenschaltuhr.Pag_Programm2.Pag_Programm2Block3.Par_WP2_Block3_Sunday_active.Var_WP2_Block3_Sunday_active.Create(), 0, true, (short)18, "Text_Sonntag", "hlpTxt$GUI_Wochenschaltuhr$Par_WP2_Block3_Sunday_active");
				}
				public static GUI_Wochenschaltuhr.Pag_Programm2.Pag_Programm2Block3.Par_WP2_Block3_Sunday_active Create(Parameter parameter)
				{
					return new GUI_Wochenschaltuhr.Pag_Programm2.Pag_Programm2Block3.Par_WP2_Block3_Sunday_active(parameter);
				}
				public class Var_WP2_Block3_Sunday_active : VariableEnum
				{
					private Var_WP2_Block3_Sunday_active()
					{
						Options options = new Options();
						options["Text_deaktiviert"] = 0L;
						options["Text_aktiviert"] = 1L;
						this.Initialize(options);
					}
					public static GUI_Wochenschaltuhr.Pag_Programm2.Pag_Programm2Block3.Par_WP2_Block3_Sunday_active.Var_WP2_Block3_Sunday_active Create()
					{
						return new GUI_Wochenschaltuhr.Pag_Programm2.Pag_Programm2Block3.Par_WP2_Block3_Sunday_active.Var_WP2_Block3_Sunday_active();
					}
				}
			}

			/// <summary>
			/// Offers four states for the block. It does not override Exists, so its presence is
			/// decided by the Parameter base and not by the selector the value parameters test.
			/// </summary>
			public class Par_WP2_Block3_Schaltblockstatus : Parameter
			{
				private Par_WP2_Block3_Schaltblockstatus(Parameter parameter)
				{
					this.ParentParameter = parameter;
					// The first argument 99 differs from the weekday flags' 98. The fourth
					// argument 3 equals the largest stored number among the options below.
					this.Initialize(99u, (AddressAttribute)0, 1u, 3L, 0, 0, ParameterType.ENUM, GUI_Wochenschaltuhr.Pag_Programm2.Pag_Programm2Block3.Par_WP2_Block3_Schaltblockstatus.Var_WP2_Block3_Schaltblockstatus.Create(), 0, true, (short)27, "Text_Zeitblock", "hlpTxt$GUI_Wochenschaltuhr$Par_WP2_Block3_Schaltblockstatus");
				}
				public static GUI_Wochenschaltuhr.Pag_Programm2.Pag_Programm2Block3.Par_WP2_Block3_Schaltblockstatus Create(Parameter parameter)
				{
					return new GUI_Wochenschaltuhr.Pag_Programm2.Pag_Programm2Block3.Par_WP2_Block3_Schaltblockstatus(parameter);
				}
				public class Var_WP2_Block3_Schaltblockstatus : VariableEnum
				{
					private Var_WP2_Block3_Schaltblockstatus()
					{
						// The stored numbers run 0, 1, 2, 3 without gaps, so the highest one
						// matches the 3 given to the parameter.
						Options options = new Options();
						options["Text_deaktiviert"] = 0L;
						options["Text_immeraktiviert"] = 1L;
						options["Text_nurbeiAnwesenheitaktiviert"] = 2L;
						options["Text_nurbeiAbwesenheitaktiviert"] = 3L;
						this.Initialize(options);
					}
					public static GUI_Wochenschaltuhr.Pag_Programm2.Pag_Programm2Block3.Par_WP2_Block3_Schaltblockstatus.Var_WP2_Block3_Schaltblockstatus Create()
					{
						return new GUI_Wochenschaltuhr.Pag_Programm2.Pag_Programm2Block3.Par_WP2_Block3_Schaltblockstatus.Var_WP2_Block3_Schaltblockstatus();
					}
				}
			}

			/// <summary>
			/// First of the eight value parameters. They share the first argument 103 (one-byte
			/// group) or 102 (two-byte group) and are kept apart only by their Exists overrides,
			/// which assign them the selector values 0 to 7 in file order.
			/// </summary>
			public class Par_WP2_Block3_Schalten : Parameter
			{
				private Par_WP2_Block3_Schalten(Parameter parameter)
				{
					this.ParentParameter = parameter;
					// The fourth argument 1 equals the larger of the two stored option numbers
					// below.
					this.Initialize(103u, (AddressAttribute)0, 1u, 1L, 0, 0, ParameterType.ENUM, GUI_Wochenschaltuhr.Pag_Programm2.Pag_Programm2Block3.Par_WP2_Block3_Schalten.Var_WP2_Block3_Schalten.Create(), 0, true, (short)28, "Text_Wert", "hlpTxt$GUI_Wochenschaltuhr$Par_WP2_Block3_Schalten");
				}
				public static GUI_Wochenschaltuhr.Pag_Programm2.Pag_Programm2Block3.Par_WP2_Block3_Schalten Create(Parameter parameter)
				{
					return new GUI_Wochenschaltuhr.Pag_Programm2.Pag_Programm2Block3.Par_WP2_Block3_Schalten(parameter);
				}
				/// <summary>
				/// Returns true only when the parent exists, the selector
				/// Application.Parameters[10].Parameters[1] exists, and Convert.ToInt64 of its
				/// value is 0. The &amp;&amp; stops before the value is read if the selector does
				/// not exist. For example, selector 0 shows this parameter, while selector 1 hides
				/// it and shows Par_WP2_Block3_Jalousie instead.
				/// </summary>
				public override bool Exists
				{
					get
					{
						bool result;
						// A missing parent hides the parameter no matter what the selector holds.
						if (!this.ParentParameter.Exists)
						{
							result = false;
						}
						else if (this.Application.Parameters[10].Parameters[1].Exists && Convert.ToInt64(this.Application.Parameters[10].Parameters[1].ParameterValue) == (long)((ulong)0))
						{
							result = true;
						}
						else
						{
							// Any selector value other than 0, or a selector that does not exist,
							// lands here.
							result = false;
						}
						return result;
					}
				}
				public class Var_WP2_Block3_Schalten : VariableEnum
				{
					private Var_WP2_Block3_Schalten()
					{
						Options options = new Options();
						options["Text_aus_0"] = 0L;
						options["Text_ein_0"] = 1L;
						this.Initialize(options);
					}
					public static GUI_Wochenschaltuhr.Pag_Programm2.Pag_Programm2Block3.Par_WP2_Block3_Schalten.Var_WP2_Block3_Schalten Create()
					{
						return new GUI_Wochenschaltuhr.Pag_Programm2.Pag_Programm2Block3.Par_WP2_Block3_Schalten.Var_WP2_Block3_Schalten();
					}
				}
			}

			/// <summary>
			/// Two-choice value shown for selector value 1; it shares its first four Initialize
			/// arguments with Par_WP2_Block3_Schalten.
			/// </summary>
			public class Par_WP2_Block3_Jalousie : Parameter
			{
				private Par_WP2_Block3_Jalousie(Parameter parameter)
				{
					this.ParentParameter = parameter;
					this.Initialize(103u, (AddressAttribute)0, 1u, 1L, 0, 0, ParameterType.ENUM, GUI_Wochenschaltuhr.Pag_Programm2.Pag_Programm2Block3.Par_WP2_Block3_Jalousie.Var_WP2_Block3_Jalousie.Create(), 0, true, (short)29, "Text_Wert", "hlpTxt$GUI_Wochenschaltuhr$Par_WP2_Block3_Jalousie");
				}
				public static GUI_Wochenschaltuhr.Pag_Programm2.Pag_Programm2Block3.Par_WP2_Block3_Jalousie Create(Parameter parameter)
				{
					return new GUI_Wochenschaltuhr.Pag_Programm2.Pag_Programm2Block3.Par_WP2_Block3_Jalousie(parameter);
				}
				/// <summary>
				/// Same test as in Par_WP2_Block3_Schalten, but against 1. A selector value that
				/// Convert.ToInt64 cannot convert throws instead of yielding false.
				/// </summary>
				public override bool Exists
				{
					get
					{
						bool result;
						if (!this.ParentParameter.Exists)
						{
							result = false;
						}
						else if (this.Application.Parameters[10].Parameters[1].Exists && Convert.ToInt64(this.Application.Parameters[10].Parameters[1].ParameterValue) == (long)((ulong)1))
						{
							result = true;
						}
						else
						{
							result = false;
						}
						return result;
					}
				}
				public class Var_WP2_Block3_Jalousie : VariableEnum
				{
					private Var_WP2_Block3_Jalousie()
					{
						// Stored numbers 0 and 1, the same pair as Par_WP2_Block3_Schalten uses
						// under different text keys.
						Options options = new Options();
						options["Text_auf_0"] = 0L;
						options["Text_ab_0"] = 1L;
						this.Initialize(options);
					}
					public static GUI_Wochenschaltuhr.Pag_Programm2.Pag_Programm2Block3.Par_WP2_Block3_Jalousie.Var_WP2_Block3_Jalousie Create()
					{
						return new GUI_Wochenschaltuhr.Pag_Programm2.Pag_Programm2Block3.Par_WP2_Block3_Jalousie.Var_WP2_Block3_Jalousie();
					}
				}
			}

			/// <summary>
			/// Choice among 64 numbered entries, present only for selector value 2.
			/// </summary>
			public class Par_WP2_Block3_LSZ : Parameter
			{
				private Par_WP2_Block3_LSZ(Parameter parameter)
				{
					this.ParentParameter = parameter;
					// The fourth argument 63 equals the highest stored number among the options
					// below.
					this.Initialize(103u, (AddressAttribute)0, 1u, 63L, 0, 0, ParameterType.ENUM, GUI_Wochenschaltuhr.Pag_Programm2.Pag_Programm2Block3.Par_WP2_Block3_LSZ.Var_WP2_Block3_LSZ.Create(), 0, true, (short)30, "Text_Lichtszenennummer", "hlpTxt$GUI_Wochenschaltuhr$Par_WP2_Block3_LSZ");
				}
				public static GUI_Wochenschaltuhr.Pag_Programm2.Pag_Programm2Block3.Par_WP2_Block3_LSZ Create(Parameter parameter)
				{
					return new GUI_Wochenschaltuhr.Pag_Programm2.Pag_Programm2Block3.Par_WP2_Block3_LSZ(parameter);
				}
				/// <summary>
				/// Same parent-then-selector test as the other value parameters, matching 2.
				/// </summary>
				public override bool Exists
				{
					get
					{
						bool result;
						if (!this.ParentParameter.Exists)
						{
							result = false;
						}
						else if (this.Application.Parameters[10].Parameters[1].Exists && Convert.ToInt64(this.Application.Parameters[10].Parameters[1].ParameterValue) == (long)((ulong)2))
						{
							result = true;
						}
						else
						{
							result = false;
						}
						return result;
					}
				}
				public class Var_WP2_Block3_LSZ : VariableEnum
				{
					private Var_WP2_Block3_LSZ()
					{
						// Key Text_n stores n - 1: Text_1 is 0 and Text_64 is 63, 64 entries in
						// all. Adding an entry would push the highest number past the 63 passed to
						// the parameter.
						Options options = new Options();
						options["Text_1"] = 0L;
						options["Text_2"] = 1L;
						options["Text_3"] = 2L;
						options["Text_4"] = 3L;
						options["Text_5"] = 4L;
						options["Text_6"] = 5L;
						options["Text_7"] = 6L;
						options["Text_8"] = 7L;
						options["Text_9"] = 8L;
						options["Text_10"] = 9L;
						options["Text_11"] = 10L;
						options["Text_12"] = 11L;
						options["Text_13"] = 12L;
						options["Text_14"] = 13L;
						options["Text_15"] = 14L;
						options["Text_16"] = 15L;
						options["Text_17"] = 16L;
						options["Text_18"] = 17L;
						options["Text_19"] = 18L;
						options["Text_20"] = 19L;
						options["Text_21"] = 20L;
						options["Text_22"] = 21L;
						options["Text_23"] = 22L;
						options["Text_24"] = 23L;
						options["Text_25"] = 24L;
						options["Text_26"] = 25L;
						options["Text_27"] = 26L;
						options["Text_28"] = 27L;
						options["Text_29"] = 28L;
						options["Text_30"] = 29L;
						options["Text_31"] = 30L;
						options["Text_32"] = 31L;
						options["Text_33"] = 32L;
						options["Text_34"] = 33L;
						options["Text_35"] = 34L;
						options["Text_36"] = 35L;
						options["Text_37"] = 36L;
						options["Text_38"] = 37L;
						options["Text_39"] = 38L;
						options["Text_40"] = 39L;
						options["Text_41"] = 40L;
						options["Text_42"] = 41L;
						options["Text_43"] = 42L;
						options["Text_44"] = 43L;
						options["Text_45"] = 44L;
						options["Text_46"] = 45L;
						options["Text_47"] = 46L;
						options["Text_48"] = 47L;
						options["Text_49"] = 48L;
						options["Text_50"] = 49L;
						options["Text_51"] = 50L;
						options["Text_52"] = 51L;
						options["Text_53"] = 52L;
						options["Text_54"] = 53L;
						options["Text_55"] = 54L;
						options["Text_56"] = 55L;
						options["Text_57"] = 56L;
						options["Text_58"] = 57L;
						options["Text_59"] = 58L;
						options["Text_60"] = 59L;
						options["Text_61"] = 60L;
						options["Text_62"] = 61L;
						options["Text_63"] = 62L;
						options["Text_64"] = 63L;
						this.Initialize(options);
					}
					public static GUI_Wochenschaltuhr.Pag_Programm2.Pag_Programm2Block3.Par_WP2_Block3_LSZ.Var_WP2_Block3_LSZ Create()
					{
						return new GUI_Wochenschaltuhr.Pag_Programm2.Pag_Programm2Block3.Par_WP2_Block3_LSZ.Var_WP2_Block3_LSZ();
					}
				}
			}

			/// <summary>
			/// Numeric value shown only for selector value 3.
			/// </summary>
			public class Par_WP2_Block3_1ByteProzent : Parameter
			{
				private Par_WP2_Block3_1ByteProzent(Parameter parameter)
				{
					this.ParentParameter = parameter;
					// Passes (ParameterType)4, like the other parameters built on
					// VariableUnSigned. The enumeration-based parameters use (ParameterType)1. The
					// fourth argument here is 255.
					this.Initialize(103u, (AddressAttribute)0, 1u, 255L, 0, 0, ParameterType.V_CONST, GUI_Wochenschaltuhr.Pag_Programm2.Pag_Programm2Block3.Par_WP2_Block3_1ByteProzent.Var_WP2_Block3_1ByteProzent.Create(), 0, true, (short)31, "Text_WertProzent", "hlpTxt$GUI_Wochenschaltuhr$Par_WP2_Block3_1ByteProzent");
				}
				public static GUI_Wochenschaltuhr.Pag_Programm2.Pag_Programm2Block3.Par_WP2_Block3_1ByteProzent Create(Parameter parameter)
				{
					return new GUI_Wochenschaltuhr.Pag_Programm2.Pag_Programm2Block3.Par_WP2_Block3_1ByteProzent(parameter);
				}
				/// <summary>
				/// Matches selector value 3; it keeps the same order of checks as the other value
				/// parameters.
				/// </summary>
				public override bool Exists
				{
					get
					{
						bool result;
						if (!this.ParentParameter.Exists)
						{
							result = false;
						}
						else if (this.Application.Parameters[10].Parameters[1].Exists && Convert.ToInt64(this.Application.Parameters[10].Parameters[1].ParameterValue) == (long)((ulong)3))
						{
							result = true;
						}
						else
						{
							result = false;
						}
						return result;
					}
				}
				/// <summary>
				/// Unsigned range 0 to 100 combined with a Factor.
				/// </summary>
				public class Var_WP2_Block3_1ByteProzent : VariableUnSigned
				{
					private Var_WP2_Block3_1ByteProzent()
					{
						this.Initialize(0uL, 100uL);
						// The range maximum times Factor gives 100 × 2.55 = 255, the owning
						// parameter's fourth argument. A value of 50 gives 127.5, and 0 gives 0.
						this.Factor = 2.55f;
					}
					public static GUI_Wochenschaltuhr.Pag_Programm2.Pag_Programm2Block3.Par_WP2_Block3_1ByteProzent.Var_WP2_Block3_1ByteProzent Create()
					{
						return new GUI_Wochenschaltuhr.Pag_Programm2.Pag_Programm2Block3.Par_WP2_Block3_1ByteProzent.Var_WP2_Block3_1ByteProzent();
					}
				}
			}

			/// <summary>
			/// Unsigned value shown only for selector value 4. It has the same first four arguments
			/// as the percentage parameter, but no Factor on its variable.
			/// </summary>
			public class Par_WP2_Block3_1Byte0_255 : Parameter
			{
				private Par_WP2_Block3_1Byte0_255(Parameter parameter)
				{
					this.ParentParameter = parameter;
					this.Initialize(103u, (AddressAttribute)0, 1u, 255L, 0, 0, ParameterType.V_CONST, GUI_Wochenschaltuhr.Pag_Programm2.Pag_Programm2Block3.Par_WP2_Block3_1Byte0_255.Var_WP2_Block3_1Byte0_255.Create(), 0, true, (short)32, "Text_Wert", "hlpTxt$GUI_Wochenschaltuhr$Par_WP2_Block3_1Byte0_255");
				}
				public static GUI_Wochenschaltuhr.Pag_Programm2.Pag_Programm2Block3.Par_WP2_Block3_1Byte0_255 Create(Parameter parameter)
				{
					return new GUI_Wochenschaltuhr.Pag_Programm2.Pag_Programm2Block3.Par_WP2_Block3_1Byte0_255(parameter);
				}
				/// <summary>
				/// Matches selector value 4, so it never exists together with
				/// Par_WP2_Block3_1ByteProzent, whose Initialize arguments differ from this one
				/// only in the variable, the short value, the text key and the help key.
				/// </summary>
				public override bool Exists
				{
					get
					{
						bool result;
						if (!this.ParentParameter.Exists)
						{
							result = false;
						}
						else if (this.Application.Parameters[10].Parameters[1].Exists && Convert.ToInt64(this.Application.Parameters[10].Parameters[1].ParameterValue) == (long)((ulong)4))
						{
							result = true;
						}
						else
						{
							result = false;
						}
						return result;
					}
				}
				public class Var_WP2_Block3_1Byte0_255 : VariableUnSigned
				{
					private Var_WP2_Block3_1Byte0_255()
					{
						// Full range 0 to 255 with no Factor, so the upper bound equals the owning
						// parameter's fourth argument directly.
						this.Initialize(0uL, 255uL);
					}
					public static GUI_Wochenschaltuhr.Pag_Programm2.Pag_Programm2Block3.Par_WP2_Block3_1Byte0_255.Var_WP2_Block3_1Byte0_255 Create()
					{
						return new GUI_Wochenschaltuhr.Pag_Programm2.Pag_Programm2Block3.Par_WP2_Block3_1Byte0_255.Var_WP2_Block3_1Byte0_255();
					}
				}
			}

			/// <summary>
			/// Floating-point value shown only for selector value 5.
			/// </summary>
			public class Par_WP2_Block3_RelTemp : Parameter
			{
				private Par_WP2_Block3_RelTemp(Parameter parameter)
				{
					this.ParentParameter = parameter;
					// Moves to first argument 102 and third argument 2, together with 65535 as
					// fourth argument, and passes (ParameterType)6 for a VariableFloat. The same
					// 102/2/65535 trio appears on the other two selector-dependent parameters
					// after it.
					this.Initialize(102u, (AddressAttribute)0, 2u, 65535L, 0, 0, ParameterType.DPT, GUI_Wochenschaltuhr.Pag_Programm2.Pag_Programm2Block3.Par_WP2_Block3_RelTemp.Var_WP2_Block3_RelTemp.Create(), 0, true, (short)33, "Text_Wert", "hlpTxt$GUI_Wochenschaltuhr$Par_WP2_Block3_RelTemp");
				}
				public static GUI_Wochenschaltuhr.Pag_Programm2.Pag_Programm2Block3.Par_WP2_Block3_RelTemp Create(Parameter parameter)
				{
					return new GUI_Wochenschaltuhr.Pag_Programm2.Pag_Programm2Block3.Par_WP2_Block3_RelTemp(parameter);
				}
				/// <summary>
				/// Matches selector value 5, written as 5L rather than the ulong-cast form used
				/// above. The comparison is the same either way.
				/// </summary>
				public override bool Exists
				{
					get
					{
						bool result;
						if (!this.ParentParameter.Exists)
						{
							result = false;
						}
						else if (this.Application.Parameters[10].Parameters[1].Exists && Convert.ToInt64(this.Application.Parameters[10].Parameters[1].ParameterValue) == 5L)
						{
							result = true;
						}
						else
						{
							result = false;
						}
						return result;
					}
				}
				public class Var_WP2_Block3_RelTemp : VariableFloat
				{
					private Var_WP2_Block3_RelTemp()
					{
						// Accepts values from -5 to 5, so negative numbers are allowed here,
						// unlike every other value parameter in this block.
						this.Initialize(-5f, 5f);
					}
					public static GUI_Wochenschaltuhr.Pag_Programm2.Pag_Programm2Block3.Par_WP2_Block3_RelTemp.Var_WP2_Block3_RelTemp Create()
					{
						return new GUI_Wochenschaltuhr.Pag_Programm2.Pag_Programm2Block3.Par_WP2_Block3_RelTemp.Var_WP2_Block3_RelTemp();
					}
				}
			}

			/// <summary>
			/// Floating-point value shown only for selector value 6.
			/// </summary>
			public class Par_WP2_Block3_AbsTemp : Parameter
			{
				private Par_WP2_Block3_AbsTemp(Parameter parameter)
				{
					this.ParentParameter = parameter;
					// Differs from the RelTemp call only in the sixth argument, 20 instead of 0,
					// and in the created variable and help key. Both pass the short value 33, but
					// Exists never lets both exist at once.
					this.Initialize(102u, (AddressAttribute)0, 2u, 65535L, 0, 20, ParameterType.DPT, GUI_Wochenschaltuhr.Pag_Programm2.Pag_Programm2Block3.Par_WP2_Block3_AbsTemp.Var_WP2_Block3_AbsTemp.Create(), 0, true, (short)33, "Text_Wert", "hlpTxt$GUI_Wochenschaltuhr$Par_WP2_Block3_AbsTemp");
				}
				public static GUI_Wochenschaltuhr.Pag_Programm2.Pag_Programm2Block3.Par_WP2_Block3_AbsTemp Create(Parameter parameter)
				{
					return new GUI_Wochenschaltuhr.Pag_Programm2.Pag_Programm2Block3.Par_WP2_Block3_AbsTemp(parameter);
				}
				/// <summary>
				/// Matches selector value 6. A selector of 5 shows RelTemp instead, and any other
				/// value hides both.
				/// </summary>
				public override bool Exists
				{
					get
					{
						bool result;
						if (!this.ParentParameter.Exists)
						{
							result = false;
						}
						else if (this.Application.Parameters[10].Parameters[1].Exists && Convert.ToInt64(this.Application.Parameters[10].Parameters[1].ParameterValue) == 6L)
						{
							result = true;
						}
						else
						{
							result = false;
						}
						return result;
					}
				}
				public class Var_WP2_Block3_AbsTemp : VariableFloat
				{
					private Var_WP2_Block3_AbsTemp()
					{
						// Range 0 to 45, with no negative values, in contrast to the -5 to 5 of
						// Par_WP2_Block3_RelTemp.
						this.Initialize(0f, 45f);
					}
					public static GUI_Wochenschaltuhr.Pag_Programm2.Pag_Programm2Block3.Par_WP2_Block3_AbsTemp.Var_WP2_Block3_AbsTemp Create()
					{
						return new GUI_Wochenschaltuhr.Pag_Programm2.Pag_Programm2Block3.Par_WP2_Block3_AbsTemp.Var_WP2_Block3_AbsTemp();
					}
				}
			}

			/// <summary>
			/// Unsigned value shown only for selector value 7, the last number handled. Selector
			/// values above 7 leave none of the eight value parameters present.
			/// </summary>
			public class Par_WP2_Block3_2ByteUnsigned : Parameter
			{
				private Par_WP2_Block3_2ByteUnsigned(Parameter parameter)
				{
					this.ParentParameter = parameter;
					// The fourth argument 65535 is the largest 16-bit unsigned number and equals
					// the upper bound of the variable below.
					this.Initialize(102u, (AddressAttribute)0, 2u, 65535L, 0, 0, ParameterType.V_CONST, GUI_Wochenschaltuhr.Pag_Programm2.Pag_Programm2Block3.Par_WP2_Block3_2ByteUnsigned.Var_WP2_Block3_2ByteUnsigned.Create(), 0, true, (short)34, "Text_Wert", "hlpTxt$GUI_Wochenschaltuhr$Par_WP2_Block3_2ByteUnsigned");
				}
				public static GUI_Wochenschaltuhr.Pag_Programm2.Pag_Programm2Block3.Par_WP2_Block3_2ByteUnsigned Create(Parameter parameter)
				{
					return new GUI_Wochenschaltuhr.Pag_Programm2.Pag_Programm2Block3.Par_WP2_Block3_2ByteUnsigned(parameter);
				}
				/// <summary>
				/// Matches selector value 7 with the same parent-then-selector checks as the other
				/// value parameters.
				/// </summary>
				public override bool Exists
				{
					get
					{
						bool result;
						if (!this.ParentParameter.Exists)
						{
							result = false;
						}
						else if (this.Application.Parameters[10].Parameters[1].Exists && Convert.ToInt64(this.Application.Parameters[10].Parameters[1].ParameterValue) == 7L)
						{
							result = true;
						}
						else
						{
							result = false;
						}
						return result;
					}
				}
				public class Var_WP2_Block3_2ByteUnsigned : VariableUnSigned
				{
					private Var_WP2_Block3_2ByteUnsigned()
					{
						// Full range 0 to 65535 with no Factor, so any whole number in that range
						// is stored as entered.
						this.Initialize(0uL, 65535uL);
					}
					public static GUI_Wochenschaltuhr.Pag_Programm2.Pag_Programm2Block3.Par_WP2_Block3_2ByteUnsigned.Var_WP2_Block3_2ByteUnsigned Create()
					{
						return new GUI_Wochenschaltuhr.Pag_Programm2.Pag_Programm2Block3.Par_WP2_Block3_2ByteUnsigned.Var_WP2_Block3_2ByteUnsigned();
					}
				}
			}
		}
	}
}
}
