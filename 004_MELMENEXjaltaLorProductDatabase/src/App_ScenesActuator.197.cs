/*
 * Defines, as nested parameter classes, one group of settings in a scene actuator application.
 * Each class is built only through a private constructor and a static Create factory. That factory
 * records the parent parameter, passes the setting's data and default to Initialize, and attaches
 * a nested variable class that fixes the allowed range or option list. Visibility is computed on
 * demand: each Exists getter reads other parameters through Application.Parameters by fixed index.
 * It checks a common gate on indices 11 and 12 plus one selector at index 23 or 24, then an OR
 * across the same child slot of parameters 31 to 40. The getters keep no state of their own and
 * can be called in any order, so their results follow the current values of those other
 * parameters.
 */
namespace MELMENEX.jaltaLor.ProductDatabase {
    public partial class App_ScenesActuator : MELMENEX.jaltaLor.ProductData.GenericApplication {
		public partial class Par_S9 : MELMENEX.jaltaLor.ProductData.Parameter {
			public partial class Par_Vo1577 : MELMENEX.jaltaLor.ProductData.Parameter {
                /// <summary>
                /// <para>(Application.Scene_number_parameter_active) &gt;= [8] and (Application.Scene_number_parameter_active) &gt;= [10] and (Application.Application) = [Zone Controller] and ((Application.Need_an_update_parameter__for_scene_02[Communication_objects.Need_an_update]) = [Enabled_1] or (Application.Need_an_update_parameter__for_scene_03[Communication_objects.Need_an_update]) = [Enabled_1] or (Application.Need_an_update_parameter__for_scene_04[Communication_objects.Need_an_update]) = [Enabled_1] or (Application.Need_an_update_parameter__for_scene_05[Communication_objects.Need_an_update]) = [Enabled_1] or (Application.Need_an_update_parameter__for_scene_06[Communication_objects.Need_an_update]) = [Enabled_1] or (Application.Need_an_update_parameter__for_scene_07[Communication_objects.Need_an_update]) = [Enabled_1] or (Application.Need_an_update_parameter__for_scene_08[Communication_objects.Need_an_update]) = [Enabled_1] or (Application.Need_an_update_parameter__for_scene_09[Communication_objects.Need_an_update]) = [Enabled_1] or (Application.Need_an_update_parameter__for_scene_10[Communication_objects.Need_an_update]) = [Enabled_1] or (Application.Need_an_update_parameter__for_scene_11[Communication_objects.Need_an_update]) = [Enabled_1] or (Application.Need_an_update_parameter__for_scene_12[Communication_objects.Need_an_update]) = [Enabled_1])</para>
                /// </summary>
				public override bool Exists {
					// Visibility is all-or-nothing: true only when both the outer gate and the
					// inner OR hold, and every other path falls through to the final false.
					get {
						// Each Exists check sits before the matching value read, and &&
						// short-circuits, so a parameter that does not exist never has its value
						// read. Thresholds are shifted by that parameter's own Shift before
						// comparing: with Shift 0 the test on index 11 is value >= 8, and with
						// Shift 3 it becomes value >= 64. Index 23 is compared to 5 directly, with
						// no shift.
						if (this.Application.Parameters[11].Exists && (System.Convert.ToInt64(base.Application.Parameters[11].ParameterValue) >= (8 << base.Application.Parameters[11].Shift)) && this.Application.Parameters[12].Exists && (System.Convert.ToInt64(base.Application.Parameters[12].ParameterValue) >= (10 << base.Application.Parameters[12].Shift)) && this.Application.Parameters[23].Exists && (System.Convert.ToInt64(base.Application.Parameters[23].ParameterValue) == 5)) {
							// Because && binds tighter than ||, each term reads "child 11 of
							// parameter N exists and equals 1", for N from 31 to 40. One matching
							// parameter is enough, and if none of the ten exist the result is
							// false even though the outer gate passed.
							if (this.Application.Parameters[31].Parameters[11].Exists && System.Convert.ToInt64(base.Application.Parameters[31].Parameters[11].ParameterValue) == 1 || this.Application.Parameters[32].Parameters[11].Exists && System.Convert.ToInt64(base.Application.Parameters[32].Parameters[11].ParameterValue) == 1 || this.Application.Parameters[33].Parameters[11].Exists && System.Convert.ToInt64(base.Application.Parameters[33].Parameters[11].ParameterValue) == 1 || this.Application.Parameters[34].Parameters[11].Exists && System.Convert.ToInt64(base.Application.Parameters[34].Parameters[11].ParameterValue) == 1 || this.Application.Parameters[35].Parameters[11].Exists && System.Convert.ToInt64(base.Application.Parameters[35].Parameters[11].ParameterValue) == 1 || this.Application.Parameters[36].Parameters[11].Exists && System.Convert.ToInt64(base.Application.Parameters[36].Parameters[11].ParameterValue) == 1 || this.Application.Parameters[37].Parameters[11].Exists && System.Convert.ToInt64(base.Application.Parameters[37].Parameters[11].ParameterValue) == 1 || this.Application.Parameters[38].Parameters[11].Exists && System.Convert.ToInt64(base.Application.Parameters[38].Parameters[11].ParameterValue) == 1 || this.Application.Parameters[39].Parameters[11].Exists && System.Convert.ToInt64(base.Application.Parameters[39].Parameters[11].ParameterValue) == 1 || this.Application.Parameters[40].Parameters[11].Exists && System.Convert.ToInt64(base.Application.Parameters[40].Parameters[11].ParameterValue) == 1) {
								return true;
							}
						}
						// Reached when the gate fails or when no listed parameter has child 11
						// equal to 1.
						return false;
					}
				}
                /// <summary>
				/// <para>Byte ; {Values = [0 ... 255], DefaultValue = [0]}</para>
                /// </summary>
				public class Var_Vo1577 : MELMENEX.jaltaLor.ProductData.VariableUnSigned {
					/// <summary>
					/// The constructor is private, so instances come only from Create; it only sets
					/// the accepted bounds, 0 to 255, for this byte value.
					/// </summary>
					private Var_Vo1577() {
						base.Initialize((ulong)0, (ulong)255);
					}
					/// <summary>
					/// Returns a new object on every call, so no two callers ever share one
					/// variable instance.
					/// </summary>
					public static Par_S9.Par_Vo1577.Var_Vo1577 Create() {
						return new Par_S9.Par_Vo1577.Var_Vo1577();
					}
				}
			}
            /// <summary>
            /// <para>Text_Value_for_object_8G</para>
            /// </summary>
			public class Par_Vo1578 : MELMENEX.jaltaLor.ProductData.Parameter {
                /// <summary>
                /// Stores the parent before calling Initialize, and Var_Vo1578.Create supplies a
                /// fresh variable. The 118 passed here equals the DefaultValue given in that
                /// variable's summary.
                /// </summary>
                private Par_Vo1578(MELMENEX.jaltaLor.ProductData.Parameter parameter) {
                    base.ParentParameter = parameter;
                    base.Initialize((uint)663, default(MELMENEX.jaltaLor.PDBEnums.AddressAttribute), (uint)1, (ulong)255, (byte)0, (object)118, MELMENEX.jaltaLor.PDBEnums.ParameterType.V_CONST, Var_Vo1578.Create(), (byte)0, true, 0, "Text_Valueforobject8G", null);
                }
                /// <summary>
                /// Only way to build this parameter, since the constructor is private; the argument
                /// becomes ParentParameter.
                /// </summary>
                public static Par_Vo1578 Create(MELMENEX.jaltaLor.ProductData.Parameter parameter) {
                    return new Par_Vo1578(parameter);
                }
                /// <summary>
                /// <para>(Application.Scene_number_parameter_active) &gt;= [8] and (Application.Scene_number_parameter_active) &gt;= [10] and (Application.Application) = [Zone Controller] and ((Application.Need_an_update_parameter__for_scene_02[Communication_objects.Need_an_update]) = [Enabled_1] or (Application.Need_an_update_parameter__for_scene_03[Communication_objects.Need_an_update]) = [Enabled_1] or (Application.Need_an_update_parameter__for_scene_04[Communication_objects.Need_an_update]) = [Enabled_1] or (Application.Need_an_update_parameter__for_scene_05[Communication_objects.Need_an_update]) = [Enabled_1] or (Application.Need_an_update_parameter__for_scene_06[Communication_objects.Need_an_update]) = [Enabled_1] or (Application.Need_an_update_parameter__for_scene_07[Communication_objects.Need_an_update]) = [Enabled_1] or (Application.Need_an_update_parameter__for_scene_08[Communication_objects.Need_an_update]) = [Enabled_1] or (Application.Need_an_update_parameter__for_scene_09[Communication_objects.Need_an_update]) = [Enabled_1] or (Application.Need_an_update_parameter__for_scene_10[Communication_objects.Need_an_update]) = [Enabled_1] or (Application.Need_an_update_parameter__for_scene_11[Communication_objects.Need_an_update]) = [Enabled_1] or (Application.Need_an_update_parameter__for_scene_12[Communication_objects.Need_an_update]) = [Enabled_1])</para>
                /// </summary>
				public override bool Exists {
					get {
						// Same gate as in Par_Vo1577: indices 11 and 12 must reach 8 and 10 after
						// shifting by their own Shift, and index 23 must be exactly 5. With a
						// Shift of 1 on index 12, for example, the stored value must be at least
						// 20.
						if (this.Application.Parameters[11].Exists && (System.Convert.ToInt64(base.Application.Parameters[11].ParameterValue) >= (8 << base.Application.Parameters[11].Shift)) && this.Application.Parameters[12].Exists && (System.Convert.ToInt64(base.Application.Parameters[12].ParameterValue) >= (10 << base.Application.Parameters[12].Shift)) && this.Application.Parameters[23].Exists && (System.Convert.ToInt64(base.Application.Parameters[23].ParameterValue) == 5)) {
							// Same ten-way OR over child 11 of parameters 31 to 40. Each getter
							// holds its own literal copy of this list, so a change here has to be
							// repeated in every sibling that shares the rule.
							if (this.Application.Parameters[31].Parameters[11].Exists && System.Convert.ToInt64(base.Application.Parameters[31].Parameters[11].ParameterValue) == 1 || this.Application.Parameters[32].Parameters[11].Exists && System.Convert.ToInt64(base.Application.Parameters[32].Parameters[11].ParameterValue) == 1 || this.Application.Parameters[33].Parameters[11].Exists && System.Convert.ToInt64(base.Application.Parameters[33].Parameters[11].ParameterValue) == 1 || this.Application.Parameters[34].Parameters[11].Exists && System.Convert.ToInt64(base.Application.Parameters[34].Parameters[11].ParameterValue) == 1 || this.Application.Parameters[35].Parameters[11].Exists && System.Convert.ToInt64(base.Application.Parameters[35].Parameters[11].ParameterValue) == 1 || this.Application.Parameters[36].Parameters[11].Exists && System.Convert.ToInt64(base.Application.Parameters[36].Parameters[11].ParameterValue) == 1 || this.Application.Parameters[37].Parameters[11].Exists && System.Convert.ToInt64(base.Application.Parameters[37].Parameters[11].ParameterValue) == 1 || this.Application.Parameters[38].Parameters[11].Exists && System.Convert.ToInt64(base.Application.Parameters[38].Parameters[11].ParameterValue) == 1 || this.Application.Parameters[39].Parameters[11].Exists && System.Convert.ToInt64(base.Application.Parameters[39].Parameters[11].ParameterValue) == 1 || this.Application.Parameters[40].Parameters[11].Exists && System.Convert.ToInt64(base.Application.Parameters[40].Parameters[11].ParameterValue) == 1) {
								return true;
							}
						}
						return false;
					}
				}
                /// <summary>
				/// <para>Byte ; {Values = [0 ... 255], DefaultValue = [118]}</para>
                /// </summary>
				public class Var_Vo1578 : MELMENEX.jaltaLor.ProductData.VariableUnSigned {
					/// <summary>
					/// Sets bounds only; the default of 118 comes from Par_Vo1578's Initialize
					/// call, not from this constructor.
					/// </summary>
					private Var_Vo1578() {
						base.Initialize((ulong)0, (ulong)255);
					}
					public static Par_S9.Par_Vo1578.Var_Vo1578 Create() {
						return new Par_S9.Par_Vo1578.Var_Vo1578();
					}
				}
			}
            /// <summary>
            /// <para>Text_Value_for_object_8B</para>
            /// </summary>
			public class Par_Vo1579 : MELMENEX.jaltaLor.ProductData.Parameter {
                private Par_Vo1579(MELMENEX.jaltaLor.ProductData.Parameter parameter) {
                    base.ParentParameter = parameter;
                    // Built the same way as Par_Vo1578 but with its own first argument 664 and a
                    // default of 255, the top of Var_Vo1579's range.
                    base.Initialize((uint)664, default(MELMENEX.jaltaLor.PDBEnums.AddressAttribute), (uint)1, (ulong)255, (byte)0, (object)255, MELMENEX.jaltaLor.PDBEnums.ParameterType.V_CONST, Var_Vo1579.Create(), (byte)0, true, 0, "Text_Valueforobject8B", null);
                }
                public static Par_Vo1579 Create(MELMENEX.jaltaLor.ProductData.Parameter parameter) {
                    return new Par_Vo1579(parameter);
                }
                /// <summary>
                /// <para>(Application.Scene_number_parameter_active) &gt;= [8] and (Application.Scene_number_parameter_active) &gt;= [10] and (Application.Application) = [Zone Controller] and ((Application.Need_an_update_parameter__for_scene_02[Communication_objects.Need_an_update]) = [Enabled_1] or (Application.Need_an_update_parameter__for_scene_03[Communication_objects.Need_an_update]) = [Enabled_1] or (Application.Need_an_update_parameter__for_scene_04[Communication_objects.Need_an_update]) = [Enabled_1] or (Application.Need_an_update_parameter__for_scene_05[Communication_objects.Need_an_update]) = [Enabled_1] or (Application.Need_an_update_parameter__for_scene_06[Communication_objects.Need_an_update]) = [Enabled_1] or (Application.Need_an_update_parameter__for_scene_07[Communication_objects.Need_an_update]) = [Enabled_1] or (Application.Need_an_update_parameter__for_scene_08[Communication_objects.Need_an_update]) = [Enabled_1] or (Application.Need_an_update_parameter__for_scene_09[Communication_objects.Need_an_update]) = [Enabled_1] or (Application.Need_an_update_parameter__for_scene_10[Communication_objects.Need_an_update]) = [Enabled_1] or (Application.Need_an_update_parameter__for_scene_11[Communication_objects.Need_an_update]) = [Enabled_1] or (Application.Need_an_update_parameter__for_scene_12[Communication_objects.Need_an_update]) = [Enabled_1])</para>
                /// </summary>
				public override bool Exists {
					get {
						// Identical rule to the two getters above, so Par_Vo1577, Par_Vo1578 and
						// Par_Vo1579 always appear and disappear together.
						if (this.Application.Parameters[11].Exists && (System.Convert.ToInt64(base.Application.Parameters[11].ParameterValue) >= (8 << base.Application.Parameters[11].Shift)) && this.Application.Parameters[12].Exists && (System.Convert.ToInt64(base.Application.Parameters[12].ParameterValue) >= (10 << base.Application.Parameters[12].Shift)) && this.Application.Parameters[23].Exists && (System.Convert.ToInt64(base.Application.Parameters[23].ParameterValue) == 5)) {
							if (this.Application.Parameters[31].Parameters[11].Exists && System.Convert.ToInt64(base.Application.Parameters[31].Parameters[11].ParameterValue) == 1 || this.Application.Parameters[32].Parameters[11].Exists && System.Convert.ToInt64(base.Application.Parameters[32].Parameters[11].ParameterValue) == 1 || this.Application.Parameters[33].Parameters[11].Exists && System.Convert.ToInt64(base.Application.Parameters[33].Parameters[11].ParameterValue) == 1 || this.Application.Parameters[34].Parameters[11].Exists && System.Convert.ToInt64(base.Application.Parameters[34].Parameters[11].ParameterValue) == 1 || this.Application.Parameters[35].Parameters[11].Exists && System.Convert.ToInt64(base.Application.Parameters[35].Parameters[11].ParameterValue) == 1 || this.Application.Parameters[36].Parameters[11].Exists && System.Convert.ToInt64(base.Application.Parameters[36].Parameters[11].ParameterValue) == 1 || this.Application.Parameters[37].Parameters[11].Exists && System.Convert.ToInt64(base.Application.Parameters[37].Parameters[11].ParameterValue) == 1 || this.Application.Parameters[38].Parameters[11].Exists && System.Convert.ToInt64(base.Application.Parameters[38].Parameters[11].ParameterValue) == 1 || this.Application.Parameters[39].Parameters[11].Exists && System.Convert.ToInt64(base.Application.Parameters[39].Parameters[11].ParameterValue) == 1 || this.Application.Parameters[40].Parameters[11].Exists && System.Convert.ToInt64(base.Application.Parameters[40].Parameters[11].ParameterValue) == 1) {
								return true;
							}
						}
						return false;
					}
				}
                /// <summary>
				/// <para>Byte ; {Values = [0 ... 255], DefaultValue = [255]}</para>
                /// </summary>
				public class Var_Vo1579 : MELMENEX.jaltaLor.ProductData.VariableUnSigned {
					/// <summary>
					/// Bounds 0 to 255; the default of 255 is supplied by the owning parameter.
					/// </summary>
					private Var_Vo1579() {
						base.Initialize((ulong)0, (ulong)255);
					}
					public static Par_S9.Par_Vo1579.Var_Vo1579 Create() {
						return new Par_S9.Par_Vo1579.Var_Vo1579();
					}
				}
			}
            /// <summary>
            /// <para>Text_Value_for_object_8</para>
            /// </summary>
			public class Par_Vo1580 : MELMENEX.jaltaLor.ProductData.Parameter {
                private Par_Vo1580(MELMENEX.jaltaLor.ProductData.Parameter parameter) {
                    base.ParentParameter = parameter;
                    // Shares the first argument 662 with Par_Vo1581 and Par_Vo1582, passes 63
                    // where they pass 7 and 65535, and is typed ParameterType.Function.
                    base.Initialize((uint)662, default(MELMENEX.jaltaLor.PDBEnums.AddressAttribute), (uint)1, (ulong)63, (byte)0, (object)0, MELMENEX.jaltaLor.PDBEnums.ParameterType.V_CONST, Var_Vo1580.Create(), (byte)0, true, 0, "Text_Valueforobject8", null);
                }
                public static Par_Vo1580 Create(MELMENEX.jaltaLor.ProductData.Parameter parameter) {
                    return new Par_Vo1580(parameter);
                }
				public override bool Exists {
					get {
						// Differs from the earlier gate only in requiring index 23 to be 6.
						// Par_Vo1581 and Par_Vo1582 require 7 and 8 on that same index, so at most
						// one of the three settings sharing 662 can exist at once. With index 23
						// at 7, for example, only the mode setting shows.
						if (this.Application.Parameters[11].Exists && (System.Convert.ToInt64(base.Application.Parameters[11].ParameterValue) >= (8 << base.Application.Parameters[11].Shift)) && this.Application.Parameters[12].Exists && (System.Convert.ToInt64(base.Application.Parameters[12].ParameterValue) >= (10 << base.Application.Parameters[12].Shift)) && this.Application.Parameters[23].Exists && (System.Convert.ToInt64(base.Application.Parameters[23].ParameterValue) == 6)) {
							if (this.Application.Parameters[31].Parameters[11].Exists && System.Convert.ToInt64(base.Application.Parameters[31].Parameters[11].ParameterValue) == 1 || this.Application.Parameters[32].Parameters[11].Exists && System.Convert.ToInt64(base.Application.Parameters[32].Parameters[11].ParameterValue) == 1 || this.Application.Parameters[33].Parameters[11].Exists && System.Convert.ToInt64(base.Application.Parameters[33].Parameters[11].ParameterValue) == 1 || this.Application.Parameters[34].Parameters[11].Exists && System.Convert.ToInt64(base.Application.Parameters[34].Parameters[11].ParameterValue) == 1 || this.Application.Parameters[35].Parameters[11].Exists && System.Convert.ToInt64(base.Application.Parameters[35].Parameters[11].ParameterValue) == 1 || this.Application.Parameters[36].Parameters[11].Exists && System.Convert.ToInt64(base.Application.Parameters[36].Parameters[11].ParameterValue) == 1 || this.Application.Parameters[37].Parameters[11].Exists && System.Convert.ToInt64(base.Application.Parameters[37].Parameters[11].ParameterValue) == 1 || this.Application.Parameters[38].Parameters[11].Exists && System.Convert.ToInt64(base.Application.Parameters[38].Parameters[11].ParameterValue) == 1 || this.Application.Parameters[39].Parameters[11].Exists && System.Convert.ToInt64(base.Application.Parameters[39].Parameters[11].ParameterValue) == 1 || this.Application.Parameters[40].Parameters[11].Exists && System.Convert.ToInt64(base.Application.Parameters[40].Parameters[11].ParameterValue) == 1) {
								return true;
							}
						}
						return false;
					}
				}
                /// <summary>
				/// <para>Byte ; {Values = [0 ... 63], DefaultValue = [0]}</para>
                /// </summary>
				public class Var_Vo1580 : MELMENEX.jaltaLor.ProductData.VariableUnSigned {
					private Var_Vo1580() {
						base.Initialize((ulong)0, (ulong)63);
						// Stores 0 to 63, and DisplayOffset 1 shifts the shown value up by one to
						// give the 1 to 64 range: a stored 0 appears as 1 and a stored 63 as 64.
						base.DisplayOffset = 1;
					}
					/// <summary>
					/// Factory matching the pattern of the other variables: a new instance on every
					/// call.
					/// </summary>
					public static Par_S9.Par_Vo1580.Var_Vo1580 Create() {
						return new Par_S9.Par_Vo1580.Var_Vo1580();
					}
				}
			}
            /// <summary>
            /// <para>Text_Value_for_object_8</para>
            /// </summary>
			public class Par_Vo1581 : MELMENEX.jaltaLor.ProductData.Parameter {
                private Par_Vo1581(MELMENEX.jaltaLor.ProductData.Parameter parameter) {
                    base.ParentParameter = parameter;
                    // Passes 7 and a default of 1 with ParameterType.None; by Var_Vo1581's option
                    // table, a stored 1 selects Text_Comfort.
                    base.Initialize((uint)662, default(MELMENEX.jaltaLor.PDBEnums.AddressAttribute), (uint)1, (ulong)7, (byte)0, (object)1, MELMENEX.jaltaLor.PDBEnums.ParameterType.ENUM, Var_Vo1581.Create(), (byte)0, true, 0, "Text_Valueforobject8", null);
                }
                public static Par_Vo1581 Create(MELMENEX.jaltaLor.ProductData.Parameter parameter) {
                    return new Par_Vo1581(parameter);
                }
				public override bool Exists {
					get {
						// Gate requires index 23 to be 7; the OR that follows is the same child-11
						// check over parameters 31 to 40.
						if (this.Application.Parameters[11].Exists && (System.Convert.ToInt64(base.Application.Parameters[11].ParameterValue) >= (8 << base.Application.Parameters[11].Shift)) && this.Application.Parameters[12].Exists && (System.Convert.ToInt64(base.Application.Parameters[12].ParameterValue) >= (10 << base.Application.Parameters[12].Shift)) && this.Application.Parameters[23].Exists && (System.Convert.ToInt64(base.Application.Parameters[23].ParameterValue) == 7)) {
							if (this.Application.Parameters[31].Parameters[11].Exists && System.Convert.ToInt64(base.Application.Parameters[31].Parameters[11].ParameterValue) == 1 || this.Application.Parameters[32].Parameters[11].Exists && System.Convert.ToInt64(base.Application.Parameters[32].Parameters[11].ParameterValue) == 1 || this.Application.Parameters[33].Parameters[11].Exists && System.Convert.ToInt64(base.Application.Parameters[33].Parameters[11].ParameterValue) == 1 || this.Application.Parameters[34].Parameters[11].Exists && System.Convert.ToInt64(base.Application.Parameters[34].Parameters[11].ParameterValue) == 1 || this.Application.Parameters[35].Parameters[11].Exists && System.Convert.ToInt64(base.Application.Parameters[35].Parameters[11].ParameterValue) == 1 || this.Application.Parameters[36].Parameters[11].Exists && System.Convert.ToInt64(base.Application.Parameters[36].Parameters[11].ParameterValue) == 1 || this.Application.Parameters[37].Parameters[11].Exists && System.Convert.ToInt64(base.Application.Parameters[37].Parameters[11].ParameterValue) == 1 || this.Application.Parameters[38].Parameters[11].Exists && System.Convert.ToInt64(base.Application.Parameters[38].Parameters[11].ParameterValue) == 1 || this.Application.Parameters[39].Parameters[11].Exists && System.Convert.ToInt64(base.Application.Parameters[39].Parameters[11].ParameterValue) == 1 || this.Application.Parameters[40].Parameters[11].Exists && System.Convert.ToInt64(base.Application.Parameters[40].Parameters[11].ParameterValue) == 1) {
								return true;
							}
						}
						return false;
					}
				}
                /// <summary>
				/// <para>Mode ; {Values = [0 ... 4], DefaultValue = [1], {0 = [Text_Auto], 1 = [Text_Comfort], 2 = [Text_Standby], 3 = [Text_ECO], 4 = [Text_Frost_heat_protection]}}</para>
                /// </summary>
				public class Var_Vo1581 : MELMENEX.jaltaLor.ProductData.VariableEnum {
					private Var_Vo1581() {
						// The option table maps each key to the integer that is stored, so
						// choosing Text_ECO stores 3. The five values run 0 to 4 without gaps,
						// matching the range in the summary.
						MELMENEX.jaltaLor.ProductData.Options options = new MELMENEX.jaltaLor.ProductData.Options();
						options["Text_Auto"] = 0;
						options["Text_Comfort"] = 1;
						options["Text_Standby"] = 2;
						options["Text_ECO"] = 3;
						options["Text_Frostheatprotection"] = 4;

						base.Initialize(options);
					}
					public static Par_S9.Par_Vo1581.Var_Vo1581 Create() {
						return new Par_S9.Par_Vo1581.Var_Vo1581();
					}
				}
			}
            /// <summary>
            /// <para>Text_Value_for_object_8</para>
            /// </summary>
			public class Par_Vo1582 : MELMENEX.jaltaLor.ProductData.Parameter {
                private Par_Vo1582(MELMENEX.jaltaLor.ProductData.Parameter parameter) {
                    base.ParentParameter = parameter;
                    // Unlike its byte-sized siblings, this passes 2 and 65535, with
                    // ParameterType.IEEE754 to go with the float variable. Its default of 21 lies
                    // inside the 16 to 31 range set by Var_Vo1582.
                    base.Initialize((uint)662, default(MELMENEX.jaltaLor.PDBEnums.AddressAttribute), (uint)2, (ulong)65535, (byte)0, (object)21, MELMENEX.jaltaLor.PDBEnums.ParameterType.DPT, Var_Vo1582.Create(), (byte)0, true, 0, "Text_Valueforobject8", null);
                }
                public static Par_Vo1582 Create(MELMENEX.jaltaLor.ProductData.Parameter parameter) {
                    return new Par_Vo1582(parameter);
                }
				public override bool Exists {
					get {
						// Gate requires index 23 to be 8, the last of the three selector values
						// that choose among the settings sharing 662.
						if (this.Application.Parameters[11].Exists && (System.Convert.ToInt64(base.Application.Parameters[11].ParameterValue) >= (8 << base.Application.Parameters[11].Shift)) && this.Application.Parameters[12].Exists && (System.Convert.ToInt64(base.Application.Parameters[12].ParameterValue) >= (10 << base.Application.Parameters[12].Shift)) && this.Application.Parameters[23].Exists && (System.Convert.ToInt64(base.Application.Parameters[23].ParameterValue) == 8)) {
							if (this.Application.Parameters[31].Parameters[11].Exists && System.Convert.ToInt64(base.Application.Parameters[31].Parameters[11].ParameterValue) == 1 || this.Application.Parameters[32].Parameters[11].Exists && System.Convert.ToInt64(base.Application.Parameters[32].Parameters[11].ParameterValue) == 1 || this.Application.Parameters[33].Parameters[11].Exists && System.Convert.ToInt64(base.Application.Parameters[33].Parameters[11].ParameterValue) == 1 || this.Application.Parameters[34].Parameters[11].Exists && System.Convert.ToInt64(base.Application.Parameters[34].Parameters[11].ParameterValue) == 1 || this.Application.Parameters[35].Parameters[11].Exists && System.Convert.ToInt64(base.Application.Parameters[35].Parameters[11].ParameterValue) == 1 || this.Application.Parameters[36].Parameters[11].Exists && System.Convert.ToInt64(base.Application.Parameters[36].Parameters[11].ParameterValue) == 1 || this.Application.Parameters[37].Parameters[11].Exists && System.Convert.ToInt64(base.Application.Parameters[37].Parameters[11].ParameterValue) == 1 || this.Application.Parameters[38].Parameters[11].Exists && System.Convert.ToInt64(base.Application.Parameters[38].Parameters[11].ParameterValue) == 1 || this.Application.Parameters[39].Parameters[11].Exists && System.Convert.ToInt64(base.Application.Parameters[39].Parameters[11].ParameterValue) == 1 || this.Application.Parameters[40].Parameters[11].Exists && System.Convert.ToInt64(base.Application.Parameters[40].Parameters[11].ParameterValue) == 1) {
								return true;
							}
						}
						return false;
					}
				}
                /// <summary>
				/// <para>Temperature ; {ConvertType = [Text_Temperature_scale], Values = [16 ... 31], DefaultValue = [21]}</para>
                /// </summary>
				public class Var_Vo1582 : MELMENEX.jaltaLor.ProductData.VariableFloat {
					private Var_Vo1582() {
						// Bounds are given as floats, 16 and 31. The summary names
						// Text_Temperature_scale as the conversion type, but this constructor only
						// sets the range.
						base.Initialize((float)16, (float)31);
					}
					public static Par_S9.Par_Vo1582.Var_Vo1582 Create() {
						return new Par_S9.Par_Vo1582.Var_Vo1582();
					}
				}
			}
            /// <summary>
            /// <para>Text_Value_for_object_9</para>
            /// </summary>
			public class Par_Vo1583 : MELMENEX.jaltaLor.ProductData.Parameter {
                private Par_Vo1583(MELMENEX.jaltaLor.ProductData.Parameter parameter) {
                    base.ParentParameter = parameter;
                    // Passes 1 and a default of 0 under first argument 665, which Par_Vo1584 also
                    // uses; a stored 0 selects Text_off_0.
                    base.Initialize((uint)665, default(MELMENEX.jaltaLor.PDBEnums.AddressAttribute), (uint)1, (ulong)1, (byte)0, (object)0, MELMENEX.jaltaLor.PDBEnums.ParameterType.ENUM, Var_Vo1583.Create(), (byte)0, true, 0, "Text_Valueforobject9", null);
                }
                public static Par_Vo1583 Create(MELMENEX.jaltaLor.ProductData.Parameter parameter) {
                    return new Par_Vo1583(parameter);
                }
				public override bool Exists {
					get {
						// This gate differs from the others in three places: index 11 must reach 9
						// rather than 8, the selector is index 24 compared to 0, and the OR below
						// reads child 12 instead of child 11. For example, index 11 at 8 with
						// Shift 0 fails here (8 < 9), although it passes the gates of every
						// setting above.
						if (this.Application.Parameters[11].Exists && (System.Convert.ToInt64(base.Application.Parameters[11].ParameterValue) >= (9 << base.Application.Parameters[11].Shift)) && this.Application.Parameters[12].Exists && (System.Convert.ToInt64(base.Application.Parameters[12].ParameterValue) >= (10 << base.Application.Parameters[12].Shift)) && this.Application.Parameters[24].Exists && (System.Convert.ToInt64(base.Application.Parameters[24].ParameterValue) == 0)) {
							// Same ten parameters, 31 to 40, as the other getters, but this time
							// their child 12 is read; one match equal to 1 is enough.
							if (this.Application.Parameters[31].Parameters[12].Exists && System.Convert.ToInt64(base.Application.Parameters[31].Parameters[12].ParameterValue) == 1 || this.Application.Parameters[32].Parameters[12].Exists && System.Convert.ToInt64(base.Application.Parameters[32].Parameters[12].ParameterValue) == 1 || this.Application.Parameters[33].Parameters[12].Exists && System.Convert.ToInt64(base.Application.Parameters[33].Parameters[12].ParameterValue) == 1 || this.Application.Parameters[34].Parameters[12].Exists && System.Convert.ToInt64(base.Application.Parameters[34].Parameters[12].ParameterValue) == 1 || this.Application.Parameters[35].Parameters[12].Exists && System.Convert.ToInt64(base.Application.Parameters[35].Parameters[12].ParameterValue) == 1 || this.Application.Parameters[36].Parameters[12].Exists && System.Convert.ToInt64(base.Application.Parameters[36].Parameters[12].ParameterValue) == 1 || this.Application.Parameters[37].Parameters[12].Exists && System.Convert.ToInt64(base.Application.Parameters[37].Parameters[12].ParameterValue) == 1 || this.Application.Parameters[38].Parameters[12].Exists && System.Convert.ToInt64(base.Application.Parameters[38].Parameters[12].ParameterValue) == 1 || this.Application.Parameters[39].Parameters[12].Exists && System.Convert.ToInt64(base.Application.Parameters[39].Parameters[12].ParameterValue) == 1 || this.Application.Parameters[40].Parameters[12].Exists && System.Convert.ToInt64(base.Application.Parameters[40].Parameters[12].ParameterValue) == 1) {
								return true;
							}
						}
						return false;
					}
				}
                /// <summary>
				/// <para>Switch ; {Values = [0 ... 1], DefaultValue = [0], {0 = [Text_off/0], 1 = [Text_on]}}</para>
                /// </summary>
				public class Var_Vo1583 : MELMENEX.jaltaLor.ProductData.VariableEnum {
					/// <summary>
					/// Two-option switch: a stored 0 is Text_off_0 and a stored 1 is Text_on,
					/// filling the 0 to 1 range exactly.
					/// </summary>
					private Var_Vo1583() {
						MELMENEX.jaltaLor.ProductData.Options options = new MELMENEX.jaltaLor.ProductData.Options();
						options["Text_off_0"] = 0;
						options["Text_on"] = 1;

						base.Initialize(options);
					}
					public static Par_S9.Par_Vo1583.Var_Vo1583 Create() {
						return new Par_S9.Par_Vo1583.Var_Vo1583();
					}
				}
			}
            /// <summary>
            /// <para>Text_Value_for_object_9</para>
            /// </summary>
			public partial class Par_Vo1584 : MELMENEX.jaltaLor.ProductData.Parameter {
                /// <summary>
                /// Built the same way as Par_Vo1583, with identical Initialize arguments apart from
                /// using its own Var_Vo1584 for the variable.
                /// </summary>
                private Par_Vo1584(MELMENEX.jaltaLor.ProductData.Parameter parameter) {
                    base.ParentParameter = parameter;
                    base.Initialize((uint)665, default(MELMENEX.jaltaLor.PDBEnums.AddressAttribute), (uint)1, (ulong)1, (byte)0, (object)0, MELMENEX.jaltaLor.PDBEnums.ParameterType.ENUM, Var_Vo1584.Create(), (byte)0, true, 0, "Text_Valueforobject9", null);
                }
                /// <summary>
                /// Factory for callers; the parameter given becomes this instance's ParentParameter
                /// before initialization runs.
                /// </summary>
                public static Par_Vo1584 Create(MELMENEX.jaltaLor.ProductData.Parameter parameter) {
                    return new Par_Vo1584(parameter);
                }
			}
		}
	}
}
