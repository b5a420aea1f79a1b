/*
 * Defines settings of a scene actuator as nested classes of App_ScenesActuator.Par_S6, each
 * pairing a Parameter subclass with a nested Variable subclass that fixes the values it accepts.
 * Every class is built only through a static Create method over a private constructor; a
 * parameter's Create takes its parent Parameter, stores it in ParentParameter and then calls
 * Initialize with fixed settings and a freshly created variable. The Exists overrides read other
 * entries through Application.Parameters on every call, so whether a setting exists follows the
 * current values of other settings rather than any state kept here. Parameters that pass the same
 * first Initialize argument are kept apart by Exists conditions that cannot all hold at once.
 */
using System;

using MELMENEX.jaltaLor.ProductData;
using MELMENEX.jaltaLor.PDBEnums;

namespace MELMENEX.jaltaLor.ProductDatabase
{
	public partial class App_ScenesActuator : GenericApplication
	{
		public partial class Par_S6 : global::MELMENEX.jaltaLor.ProductData.Parameter
		{
			#region Parameter Par_Vo1071
			public partial class Par_Vo1071 : global::MELMENEX.jaltaLor.ProductData.Parameter
			{
				#region Variable Var_Vo1071
				/// <summary>
				/// Unsigned variable nested in the partial Par_Vo1071; only its value range is set
				/// here.
				/// </summary>
				public class Var_Vo1071 : VariableUnSigned
				{
					/// <summary>
					/// The constructor is private, so this factory is the only way to get an
					/// instance.
					/// </summary>
					public static Var_Vo1071 Create()
					{
						return new Var_Vo1071();
					}

					private Var_Vo1071()
					{
						// Accepted values run from 0 to 63 inclusive.
						this.Initialize(0, 63);
						// A display offset of 1 is set on top of the 0 to 63 range; how it changes
						// what is shown is decided by VariableUnSigned.
						this.DisplayOffset = 1;
					}
				}
				#endregion
			}
			#endregion
			#region Parameter Par_Vo1072
			/// <summary>
			/// Enumerated setting that exists only when Parameters[22] equals 7; Par_Vo1073 takes
			/// the same first Initialize argument but needs Parameters[22] to equal 8, so at most
			/// one of the two exists at a time.
			/// </summary>
			public class Par_Vo1072 : global::MELMENEX.jaltaLor.ProductData.Parameter
			{
				/// <summary>
				/// Builds the parameter under the given parent; the private constructor leaves this
				/// as the only entry point.
				/// </summary>
				public static Par_Vo1072 Create(Parameter parameter)
				{
					return new Par_Vo1072(parameter);
				}

				/// <summary>
				/// Recomputed on each read from other parameters' current values; nothing is
				/// cached, so a change to any of them shows up on the next read.
				/// </summary>
				public override bool Exists
                {
                    get
                    {
                        // The three ifs have no braces, so each is the body of the one before and
                        // all must hold. The shift binds tighter than >=, so Parameters[11] is
                        // compared with 7 shifted by its own Shift: Shift 0 needs at least 7,
                        // Shift 3 needs at least 56. Exists is tested first and && short-circuits,
                        // so the value of a parameter that does not exist is never converted.
                        if (Application.Parameters[11].Exists && Convert.ToInt64(Application.Parameters[11].ParameterValue) >= 7 << Application.Parameters[11].Shift)
                        if (Application.Parameters[12].Exists && Convert.ToInt64(Application.Parameters[12].ParameterValue) >= 7 << Application.Parameters[12].Shift)
                        if (Application.Parameters[22].Exists && Convert.ToInt64(Application.Parameters[22].ParameterValue) == 7)
                        {
                            // && binds tighter than ||, so each line is one test that entry 10 of
                            // one of Parameters[31] to [40] exists and equals 1. One matching
                            // group is enough, even when the other nine are 0 or absent, and the
                            // first match ends the check.
                            if (Application.Parameters[31].Parameters[10].Exists && Convert.ToInt64(Application.Parameters[31].Parameters[10].ParameterValue) == 1 ||
                                Application.Parameters[32].Parameters[10].Exists && Convert.ToInt64(Application.Parameters[32].Parameters[10].ParameterValue) == 1 ||
                                Application.Parameters[33].Parameters[10].Exists && Convert.ToInt64(Application.Parameters[33].Parameters[10].ParameterValue) == 1 ||
                                Application.Parameters[34].Parameters[10].Exists && Convert.ToInt64(Application.Parameters[34].Parameters[10].ParameterValue) == 1 ||
                                Application.Parameters[35].Parameters[10].Exists && Convert.ToInt64(Application.Parameters[35].Parameters[10].ParameterValue) == 1 ||
                                Application.Parameters[36].Parameters[10].Exists && Convert.ToInt64(Application.Parameters[36].Parameters[10].ParameterValue) == 1 ||
                                Application.Parameters[37].Parameters[10].Exists && Convert.ToInt64(Application.Parameters[37].Parameters[10].ParameterValue) == 1 ||
                                Application.Parameters[38].Parameters[10].Exists && Convert.ToInt64(Application.Parameters[38].Parameters[10].ParameterValue) == 1 ||
                                Application.Parameters[39].Parameters[10].Exists && Convert.ToInt64(Application.Parameters[39].Parameters[10].ParameterValue) == 1 ||
                                Application.Parameters[40].Parameters[10].Exists && Convert.ToInt64(Application.Parameters[40].Parameters[10].ParameterValue) == 1)
                            return true;
                        }
                        // Reached when any of the three outer tests fails or none of the ten
                        // groups has entry 10 equal to 1.
                        return false;
                    }
                }
                #region Variable Var_Vo1072
                /// <summary>
                /// Five-choice variable whose options map text keys to the numbers 0 to 4.
                /// </summary>
                public class Var_Vo1072 : VariableEnum
				{
					public static Var_Vo1072 Create()
					{
						return new Var_Vo1072();
					}

					private Var_Vo1072()
					{
						// Each key is paired with the number stored for that choice; the numbers
						// run without gaps from 0 to 4.
						Options options = new Options();
						options["Text_Auto"] = 0;
						options["Text_Comfort"] = 1;
						options["Text_Standby"] = 2;
						options["Text_ECO"] = 3;
						options["Text_Frostheatprotection"] = 4;
						this.Initialize(options);
					}
				}
				#endregion
				/// <summary>
				/// ParentParameter is assigned before Initialize runs, so the parent is already set
				/// during initialisation.
				/// </summary>
				private Par_Vo1072(Parameter parameter)
				{
					this.ParentParameter = parameter;
					// Passes 506 and the text key Text_Valueforobject7, both shared with
					// Par_Vo1073. The fourth argument, 7, is the largest value that fits in three
					// bits and spans the option numbers 0 to 4. The default (object) 1 matches the
					// option Text_Comfort.
					this.Initialize(
						(uint) 506,
						(AddressAttribute) 0,
						(uint) 1,
						(ulong) 7,
						(byte) 0,
						(object) 1,
						ParameterType.ENUM,
						Var_Vo1072.Create(),
						(byte) 0,
						(bool) true,
						(int) 0,
						"Text_Valueforobject7",
						(string) null
					);
				}
			}
			#endregion
			#region Parameter Par_Vo1073
			/// <summary>
			/// Floating-point setting under the same gating as Par_Vo1072 except that
			/// Parameters[22] must equal 8.
			/// </summary>
			public class Par_Vo1073 : global::MELMENEX.jaltaLor.ProductData.Parameter
			{
				#region Variable Var_Vo1073
				/// <summary>
				/// Float variable limited to 16 through 31.
				/// </summary>
				public class Var_Vo1073 : VariableFloat
				{
					public static Var_Vo1073 Create()
					{
						return new Var_Vo1073();
					}

					private Var_Vo1073()
					{
						// The default of 21 passed later to Initialize lies inside this 16 to 31
						// range.
						this.Initialize(16, 31);
					}
				}
				#endregion
				/// <summary>
				/// Factory used in place of the private constructor.
				/// </summary>
				public static Par_Vo1073 Create(Parameter parameter)
				{
					return new Par_Vo1073(parameter);
				}

				public override bool Exists
                {
                    get
                    {
                        // Same AND chain and shift thresholds as Par_Vo1072; only the last outer
                        // test differs, needing Parameters[22] to equal 8 instead of 7.
                        if (Application.Parameters[11].Exists && Convert.ToInt64(Application.Parameters[11].ParameterValue) >= 7 << Application.Parameters[11].Shift)
                        if (Application.Parameters[12].Exists && Convert.ToInt64(Application.Parameters[12].ParameterValue) >= 7 << Application.Parameters[12].Shift)
                        if (Application.Parameters[22].Exists && Convert.ToInt64(Application.Parameters[22].ParameterValue) == 8)
                        {
                            // The same ten groups, again through entry 10, so Par_Vo1072 and
                            // Par_Vo1073 share every condition except the value of Parameters[22].
                            if (Application.Parameters[31].Parameters[10].Exists && Convert.ToInt64(Application.Parameters[31].Parameters[10].ParameterValue) == 1 ||
                                Application.Parameters[32].Parameters[10].Exists && Convert.ToInt64(Application.Parameters[32].Parameters[10].ParameterValue) == 1 ||
                                Application.Parameters[33].Parameters[10].Exists && Convert.ToInt64(Application.Parameters[33].Parameters[10].ParameterValue) == 1 ||
                                Application.Parameters[34].Parameters[10].Exists && Convert.ToInt64(Application.Parameters[34].Parameters[10].ParameterValue) == 1 ||
                                Application.Parameters[35].Parameters[10].Exists && Convert.ToInt64(Application.Parameters[35].Parameters[10].ParameterValue) == 1 ||
                                Application.Parameters[36].Parameters[10].Exists && Convert.ToInt64(Application.Parameters[36].Parameters[10].ParameterValue) == 1 ||
                                Application.Parameters[37].Parameters[10].Exists && Convert.ToInt64(Application.Parameters[37].Parameters[10].ParameterValue) == 1 ||
                                Application.Parameters[38].Parameters[10].Exists && Convert.ToInt64(Application.Parameters[38].Parameters[10].ParameterValue) == 1 ||
                                Application.Parameters[39].Parameters[10].Exists && Convert.ToInt64(Application.Parameters[39].Parameters[10].ParameterValue) == 1 ||
                                Application.Parameters[40].Parameters[10].Exists && Convert.ToInt64(Application.Parameters[40].Parameters[10].ParameterValue) == 1)
                                return true;
                        }
                        // False whenever the Parameters[22] test or all ten group tests fail.
                        return false;
                    }
                }
                private Par_Vo1073(Parameter parameter)
				{
					this.ParentParameter = parameter;
					// Second argument 2 against 1 for Par_Vo1072, with ParameterType.Word and
					// 65535, the largest 16-bit value, where the enum variant uses BitSet and 7.
					// The default 21 falls inside Var_Vo1073's 16 to 31 range.
					this.Initialize(
						(uint) 506,
						(AddressAttribute) 0,
						(uint) 2,
						(ulong) 65535,
						(byte) 0,
						(object) 21,
						ParameterType.DPT,
						Var_Vo1073.Create(),
						(byte) 0,
						(bool) true,
						(int) 0,
						"Text_Valueforobject7",
						(string) null
					);
				}
			}
			#endregion
			#region Parameter Par_Vo1074
			/// <summary>
			/// On/off setting, the first of five parameters (Par_Vo1074 to Par_Vo1078) that all
			/// pass 509 and are told apart by Parameters[23] being 0, 1, 2, 3 or 4.
			/// </summary>
			public class Par_Vo1074 : global::MELMENEX.jaltaLor.ProductData.Parameter
			{
				#region Variable Var_Vo1074
				/// <summary>
				/// Two options: Text_off_0 as 0 and Text_on as 1.
				/// </summary>
				public class Var_Vo1074 : VariableEnum
				{
					public static Var_Vo1074 Create()
					{
						return new Var_Vo1074();
					}

					private Var_Vo1074()
					{
						Options options = new Options();
						options["Text_off_0"] = 0;
						options["Text_on"] = 1;
						this.Initialize(options);
					}
				}
				#endregion
				/// <summary>
				/// Factory over the private constructor; callers pass the parent parameter.
				/// </summary>
				public static Par_Vo1074 Create(Parameter parameter)
				{
					return new Par_Vo1074(parameter);
				}
				
				/// <summary>
				/// Evaluated on every read; no result is kept between calls.
				/// </summary>
				public override bool Exists
                {
                    get
                    {
                        // The Parameters[11] threshold is 8 here against 7 in Par_Vo1072, so with
                        // Shift 0 the value must be at least 8 and with Shift 1 at least 16.
                        // Parameters[12] keeps the threshold of 7, and Parameters[23] must be
                        // exactly 0.
                        if (Application.Parameters[11].Exists && Convert.ToInt64(Application.Parameters[11].ParameterValue) >= 8 << Application.Parameters[11].Shift)
                        if (Application.Parameters[12].Exists && Convert.ToInt64(Application.Parameters[12].ParameterValue) >= 7 << Application.Parameters[12].Shift)
                        if (Application.Parameters[23].Exists && Convert.ToInt64(Application.Parameters[23].ParameterValue) == 0)
                        {
                            // These five parameters look at entry 11 of each group, where
                            // Par_Vo1072 and Par_Vo1073 look at entry 10; any one group with that
                            // entry existing and equal to 1 passes.
                            if (Application.Parameters[31].Parameters[11].Exists && Convert.ToInt64(Application.Parameters[31].Parameters[11].ParameterValue) == 1 ||
                                Application.Parameters[32].Parameters[11].Exists && Convert.ToInt64(Application.Parameters[32].Parameters[11].ParameterValue) == 1 ||
                                Application.Parameters[33].Parameters[11].Exists && Convert.ToInt64(Application.Parameters[33].Parameters[11].ParameterValue) == 1 ||
                                Application.Parameters[34].Parameters[11].Exists && Convert.ToInt64(Application.Parameters[34].Parameters[11].ParameterValue) == 1 ||
                                Application.Parameters[35].Parameters[11].Exists && Convert.ToInt64(Application.Parameters[35].Parameters[11].ParameterValue) == 1 ||
                                Application.Parameters[36].Parameters[11].Exists && Convert.ToInt64(Application.Parameters[36].Parameters[11].ParameterValue) == 1 ||
                                Application.Parameters[37].Parameters[11].Exists && Convert.ToInt64(Application.Parameters[37].Parameters[11].ParameterValue) == 1 ||
                                Application.Parameters[38].Parameters[11].Exists && Convert.ToInt64(Application.Parameters[38].Parameters[11].ParameterValue) == 1 ||
                                Application.Parameters[39].Parameters[11].Exists && Convert.ToInt64(Application.Parameters[39].Parameters[11].ParameterValue) == 1 ||
                                Application.Parameters[40].Parameters[11].Exists && Convert.ToInt64(Application.Parameters[40].Parameters[11].ParameterValue) == 1)
                                return true;
                        }
                        // False when Parameters[23] holds anything but 0, even if all other tests
                        // pass.
                        return false;
                    }
                }
                private Par_Vo1074(Parameter parameter)
				{
					this.ParentParameter = parameter;
					// The fourth argument 1 spans the two option numbers 0 and 1, and the default
					// 0 matches Text_off_0.
					this.Initialize(
						(uint) 509,
						(AddressAttribute) 0,
						(uint) 1,
						(ulong) 1,
						(byte) 0,
						(object) 0,
						ParameterType.ENUM,
						Var_Vo1074.Create(),
						(byte) 0,
						(bool) true,
						(int) 0,
						"Text_Valueforobject8",
						(string) null
					);
				}
			}
			#endregion
			#region Parameter Par_Vo1075
			/// <summary>
			/// Two-position setting that exists only when Parameters[23] equals 1.
			/// </summary>
			public class Par_Vo1075 : global::MELMENEX.jaltaLor.ProductData.Parameter
			{
				#region Variable Var_Vo1075
				/// <summary>
				/// Text_upopen as 0 and Text_downclose as 1.
				/// </summary>
				public class Var_Vo1075 : VariableEnum
				{
					public static Var_Vo1075 Create()
					{
						return new Var_Vo1075();
					}

					private Var_Vo1075()
					{
						Options options = new Options();
						options["Text_upopen"] = 0;
						options["Text_downclose"] = 1;
						this.Initialize(options);
					}
				}
				#endregion
				/// <summary>
				/// Factory over the private constructor.
				/// </summary>
				public static Par_Vo1075 Create(Parameter parameter)
				{
					return new Par_Vo1075(parameter);
				}
				
				public override bool Exists
                {
                    get
                    {
                        // Same chain as Par_Vo1074 with Parameters[23] required to equal 1; the
                        // two can never exist together.
                        if (Application.Parameters[11].Exists && Convert.ToInt64(Application.Parameters[11].ParameterValue) >= 8 << Application.Parameters[11].Shift)
                        if (Application.Parameters[12].Exists && Convert.ToInt64(Application.Parameters[12].ParameterValue) >= 7 << Application.Parameters[12].Shift)
                        if (Application.Parameters[23].Exists && Convert.ToInt64(Application.Parameters[23].ParameterValue) == 1)
                        {
                            // Same ten groups through entry 11 as the other parameters tied to
                            // 509.
                            if (Application.Parameters[31].Parameters[11].Exists && Convert.ToInt64(Application.Parameters[31].Parameters[11].ParameterValue) == 1 ||
                                Application.Parameters[32].Parameters[11].Exists && Convert.ToInt64(Application.Parameters[32].Parameters[11].ParameterValue) == 1 ||
                                Application.Parameters[33].Parameters[11].Exists && Convert.ToInt64(Application.Parameters[33].Parameters[11].ParameterValue) == 1 ||
                                Application.Parameters[34].Parameters[11].Exists && Convert.ToInt64(Application.Parameters[34].Parameters[11].ParameterValue) == 1 ||
                                Application.Parameters[35].Parameters[11].Exists && Convert.ToInt64(Application.Parameters[35].Parameters[11].ParameterValue) == 1 ||
                                Application.Parameters[36].Parameters[11].Exists && Convert.ToInt64(Application.Parameters[36].Parameters[11].ParameterValue) == 1 ||
                                Application.Parameters[37].Parameters[11].Exists && Convert.ToInt64(Application.Parameters[37].Parameters[11].ParameterValue) == 1 ||
                                Application.Parameters[38].Parameters[11].Exists && Convert.ToInt64(Application.Parameters[38].Parameters[11].ParameterValue) == 1 ||
                                Application.Parameters[39].Parameters[11].Exists && Convert.ToInt64(Application.Parameters[39].Parameters[11].ParameterValue) == 1 ||
                                Application.Parameters[40].Parameters[11].Exists && Convert.ToInt64(Application.Parameters[40].Parameters[11].ParameterValue) == 1)
                                return true;
                        }
                        // Reached when Parameters[23] is not 1 or no group's entry 11 equals 1.
                        return false;
                    }
                }
                private Par_Vo1075(Parameter parameter)
				{
					this.ParentParameter = parameter;
					// Same arguments as Par_Vo1074 apart from the variable; the default 0 selects
					// Text_upopen.
					this.Initialize(
						(uint) 509,
						(AddressAttribute) 0,
						(uint) 1,
						(ulong) 1,
						(byte) 0,
						(object) 0,
						ParameterType.ENUM,
						Var_Vo1075.Create(),
						(byte) 0,
						(bool) true,
						(int) 0,
						"Text_Valueforobject8",
						(string) null
					);
				}
			}
			#endregion
			#region Parameter Par_Vo1076
			/// <summary>
			/// Three-choice setting that exists only when Parameters[23] equals 2.
			/// </summary>
			public class Par_Vo1076 : global::MELMENEX.jaltaLor.ProductData.Parameter
			{
				#region Variable Var_Vo1076
				/// <summary>
				/// Option numbers 0 to 2, with disabling as 2.
				/// </summary>
				public class Var_Vo1076 : VariableEnum
				{
					public static Var_Vo1076 Create()
					{
						return new Var_Vo1076();
					}

					private Var_Vo1076()
					{
						Options options = new Options();
						options["Text_ONforcedoperationactive"] = 0;
						options["Text_OFFforcedoperationactive"] = 1;
						options["Text_Disableforcedoperation"] = 2;
						this.Initialize(options);
					}
				}
				#endregion
				/// <summary>
				/// Factory over the private constructor.
				/// </summary>
				public static Par_Vo1076 Create(Parameter parameter)
				{
					return new Par_Vo1076(parameter);
				}

				public override bool Exists
                {
                    get
                    {
                        // Same chain as the other 509 parameters, with Parameters[23] required to
                        // equal 2.
                        if (Application.Parameters[11].Exists && Convert.ToInt64(Application.Parameters[11].ParameterValue) >= 8 << Application.Parameters[11].Shift)
                        if (Application.Parameters[12].Exists && Convert.ToInt64(Application.Parameters[12].ParameterValue) >= 7 << Application.Parameters[12].Shift)
                        if (Application.Parameters[23].Exists && Convert.ToInt64(Application.Parameters[23].ParameterValue) == 2)
                        {
                            // Passes as soon as one of the ten groups has entry 11 existing and
                            // equal to 1.
                            if (Application.Parameters[31].Parameters[11].Exists && Convert.ToInt64(Application.Parameters[31].Parameters[11].ParameterValue) == 1 ||
                                Application.Parameters[32].Parameters[11].Exists && Convert.ToInt64(Application.Parameters[32].Parameters[11].ParameterValue) == 1 ||
                                Application.Parameters[33].Parameters[11].Exists && Convert.ToInt64(Application.Parameters[33].Parameters[11].ParameterValue) == 1 ||
                                Application.Parameters[34].Parameters[11].Exists && Convert.ToInt64(Application.Parameters[34].Parameters[11].ParameterValue) == 1 ||
                                Application.Parameters[35].Parameters[11].Exists && Convert.ToInt64(Application.Parameters[35].Parameters[11].ParameterValue) == 1 ||
                                Application.Parameters[36].Parameters[11].Exists && Convert.ToInt64(Application.Parameters[36].Parameters[11].ParameterValue) == 1 ||
                                Application.Parameters[37].Parameters[11].Exists && Convert.ToInt64(Application.Parameters[37].Parameters[11].ParameterValue) == 1 ||
                                Application.Parameters[38].Parameters[11].Exists && Convert.ToInt64(Application.Parameters[38].Parameters[11].ParameterValue) == 1 ||
                                Application.Parameters[39].Parameters[11].Exists && Convert.ToInt64(Application.Parameters[39].Parameters[11].ParameterValue) == 1 ||
                                Application.Parameters[40].Parameters[11].Exists && Convert.ToInt64(Application.Parameters[40].Parameters[11].ParameterValue) == 1)
                                return true;
                        }
                        // False in every other case, including when Parameters[23] does not exist.
                        return false;
                    }
                }
                private Par_Vo1076(Parameter parameter)
				{
					this.ParentParameter = parameter;
					// The fourth argument 3 is the largest value that fits in two bits and spans
					// the option numbers 0 to 2; the default 2 matches
					// Text_Disableforcedoperation.
					this.Initialize(
						(uint) 509,
						(AddressAttribute) 0,
						(uint) 1,
						(ulong) 3,
						(byte) 0,
						(object) 2,
						ParameterType.ENUM,
						Var_Vo1076.Create(),
						(byte) 0,
						(bool) true,
						(int) 0,
						"Text_Valueforobject8",
						(string) null
					);
				}
			}
			#endregion
			#region Parameter Par_Vo1077
			/// <summary>
			/// Numeric setting that exists only when Parameters[23] equals 3.
			/// </summary>
			public class Par_Vo1077 : global::MELMENEX.jaltaLor.ProductData.Parameter
			{
				#region Variable Var_Vo1077
				/// <summary>
				/// Unsigned variable bounded to 0 through 100.
				/// </summary>
				public class Var_Vo1077 : VariableUnSigned
				{
					public static Var_Vo1077 Create()
					{
						return new Var_Vo1077();
					}

					private Var_Vo1077()
					{
						// The upper bound of 100 is below the byte limit of 255 that Initialize
						// passes for this parameter.
						this.Initialize(0, 100);
					}
				}
				#endregion
				/// <summary>
				/// Factory over the private constructor.
				/// </summary>
				public static Par_Vo1077 Create(Parameter parameter)
				{
					return new Par_Vo1077(parameter);
				}
				
				public override bool Exists
                {
                    get
                    {
                        // Same chain as the other 509 parameters, with Parameters[23] required to
                        // equal 3.
                        if (Application.Parameters[11].Exists && Convert.ToInt64(Application.Parameters[11].ParameterValue) >= 8 << Application.Parameters[11].Shift)
                        if (Application.Parameters[12].Exists && Convert.ToInt64(Application.Parameters[12].ParameterValue) >= 7 << Application.Parameters[12].Shift)
                        if (Application.Parameters[23].Exists && Convert.ToInt64(Application.Parameters[23].ParameterValue) == 3)
                        {
                            // Entry 11 of any one of the ten groups equal to 1 is enough.
                            if (Application.Parameters[31].Parameters[11].Exists && Convert.ToInt64(Application.Parameters[31].Parameters[11].ParameterValue) == 1 ||
                                Application.Parameters[32].Parameters[11].Exists && Convert.ToInt64(Application.Parameters[32].Parameters[11].ParameterValue) == 1 ||
                                Application.Parameters[33].Parameters[11].Exists && Convert.ToInt64(Application.Parameters[33].Parameters[11].ParameterValue) == 1 ||
                                Application.Parameters[34].Parameters[11].Exists && Convert.ToInt64(Application.Parameters[34].Parameters[11].ParameterValue) == 1 ||
                                Application.Parameters[35].Parameters[11].Exists && Convert.ToInt64(Application.Parameters[35].Parameters[11].ParameterValue) == 1 ||
                                Application.Parameters[36].Parameters[11].Exists && Convert.ToInt64(Application.Parameters[36].Parameters[11].ParameterValue) == 1 ||
                                Application.Parameters[37].Parameters[11].Exists && Convert.ToInt64(Application.Parameters[37].Parameters[11].ParameterValue) == 1 ||
                                Application.Parameters[38].Parameters[11].Exists && Convert.ToInt64(Application.Parameters[38].Parameters[11].ParameterValue) == 1 ||
                                Application.Parameters[39].Parameters[11].Exists && Convert.ToInt64(Application.Parameters[39].Parameters[11].ParameterValue) == 1 ||
                                Application.Parameters[40].Parameters[11].Exists && Convert.ToInt64(Application.Parameters[40].Parameters[11].ParameterValue) == 1)
                                return true;
                        }
                        // False when Parameters[23] is not 3 or no group matches.
                        return false;
                    }
                }
                private Par_Vo1077(Parameter parameter)
				{
					this.ParentParameter = parameter;
					// Uses ParameterType.Byte with 255 instead of BitSet; the variable narrows the
					// accepted values to 0 through 100, and the default 0 lies at the low end.
					this.Initialize(
						(uint) 509,
						(AddressAttribute) 0,
						(uint) 1,
						(ulong) 255,
						(byte) 0,
						(object) 0,
						ParameterType.V_CONST,
						Var_Vo1077.Create(),
						(byte) 0,
						(bool) true,
						(int) 0,
						"Text_Valueforobject8",
						(string) null
					);
				}
			}
			#endregion
			#region Parameter Par_Vo1078
			/// <summary>
			/// Numeric setting that exists only when Parameters[23] equals 4.
			/// </summary>
			public class Par_Vo1078 : global::MELMENEX.jaltaLor.ProductData.Parameter
			{
				#region Variable Var_Vo1078
				/// <summary>
				/// Unsigned variable that accepts the full byte range.
				/// </summary>
				public class Var_Vo1078 : VariableUnSigned
				{
					public static Var_Vo1078 Create()
					{
						return new Var_Vo1078();
					}

					private Var_Vo1078()
					{
						// 0 through 255 is the whole range of the 255 passed to Initialize, so no
						// value that fits in the byte is rejected.
						this.Initialize(0, 255);
					}
				}
				#endregion
				/// <summary>
				/// Factory over the private constructor.
				/// </summary>
				public static Par_Vo1078 Create(Parameter parameter)
				{
					return new Par_Vo1078(parameter);
				}

				public override bool Exists
                {
                    get
                    {
                        // Same chain as the other 509 parameters, with Parameters[23] required to
                        // equal 4, which completes the 0 to 4 split across Par_Vo1074 to
                        // Par_Vo1078.
                        if (Application.Parameters[11].Exists && Convert.ToInt64(Application.Parameters[11].ParameterValue) >= 8 << Application.Parameters[11].Shift)
                        if (Application.Parameters[12].Exists && Convert.ToInt64(Application.Parameters[12].ParameterValue) >= 7 << Application.Parameters[12].Shift)
                        if (Application.Parameters[23].Exists && Convert.ToInt64(Application.Parameters[23].ParameterValue) == 4)
                        {
                            // Passes when entry 11 of any one of Parameters[31] to [40] exists and
                            // equals 1.
                            if (Application.Parameters[31].Parameters[11].Exists && Convert.ToInt64(Application.Parameters[31].Parameters[11].ParameterValue) == 1 ||
                                Application.Parameters[32].Parameters[11].Exists && Convert.ToInt64(Application.Parameters[32].Parameters[11].ParameterValue) == 1 ||
                                Application.Parameters[33].Parameters[11].Exists && Convert.ToInt64(Application.Parameters[33].Parameters[11].ParameterValue) == 1 ||
                                Application.Parameters[34].Parameters[11].Exists && Convert.ToInt64(Application.Parameters[34].Parameters[11].ParameterValue) == 1 ||
                                Application.Parameters[35].Parameters[11].Exists && Convert.ToInt64(Application.Parameters[35].Parameters[11].ParameterValue) == 1 ||
                                Application.Parameters[36].Parameters[11].Exists && Convert.ToInt64(Application.Parameters[36].Parameters[11].ParameterValue) == 1 ||
                                Application.Parameters[37].Parameters[11].Exists && Convert.ToInt64(Application.Parameters[37].Parameters[11].ParameterValue) == 1 ||
                                Application.Parameters[38].Parameters[11].Exists && Convert.ToInt64(Application.Parameters[38].Parameters[11].ParameterValue) == 1 ||
                                Application.Parameters[39].Parameters[11].Exists && Convert.ToInt64(Application.Parameters[39].Parameters[11].ParameterValue) == 1 ||
                                Application.Parameters[40].Parameters[11].Exists && Convert.ToInt64(Application.Parameters[40].Parameters[11].ParameterValue) == 1)
                                return true;
                        }
                        // False when Parameters[23] is not 4 or none of the ten groups matches.
                        return false;
                    }
                }
                private Par_Vo1078(Parameter parameter)
				{
					this.ParentParameter = parameter;
					// Same arguments as Par_Vo1077 apart from the variable, so both use Byte
					// storage and differ only in the 0 to 100 versus 0 to 255 range.
					this.Initialize(
						(uint) 509,
						(AddressAttribute) 0,
						(uint) 1,
						(ulong) 255,
						(byte) 0,
						(object) 0,
						ParameterType.V_CONST,
						Var_Vo1078.Create(),
						(byte) 0,
						(bool) true,
						(int) 0,
						"Text_Valueforobject8",
						(string) null
					);
				}
			}
			#endregion
			#region Parameter Par_Vo1079
			public partial class Par_Vo1079 : global::MELMENEX.jaltaLor.ProductData.Parameter
			{
				/// <summary>
				/// Factory over the private constructor, matching the other parameters here.
				/// </summary>
				public static Par_Vo1079 Create(Parameter parameter)
				{
					return new Par_Vo1079(parameter);
				}
				
				/// <summary>
				/// Sets ParentParameter before Initialize, in the same order as the other
				/// constructors.
				/// </summary>
				private Par_Vo1079(Parameter parameter)
				{
					this.ParentParameter = parameter;
					// Passes 509, Byte and 255 like Par_Vo1077 and Par_Vo1078, with the text key
					// Text_Valueforobject8R in place of Text_Valueforobject8, and gets its
					// variable from Var_Vo1079.Create.
					this.Initialize(
						(uint) 509,
						(AddressAttribute) 0,
						(uint) 1,
						(ulong) 255,
						(byte) 0,
						(object) 0,
						ParameterType.V_CONST,
						Var_Vo1079.Create(),
						(byte) 0,
						(bool) true,
						(int) 0,
						"Text_Valueforobject8R",
						(string) null
					);
				}
			}
			#endregion
		}
	}
}
