/*
 * Defines the configurable object values for one scene in the scene actuator's S6 block: each
 * nested Par_Vo class is one parameter whose nested Var_Vo class fixes the allowed values. Each
 * parameter's Exists property keeps it hidden until three gate parameters of the application have
 * suitable values and at least one of ten sibling parameter groups has a flag set to 1. Parameter
 * 0x15 picks which value form applies: 0x05 shows the three 8-bit values, 0x06 the list value,
 * 0x07 the enumeration and 0x08 the float. Instances are built only through the static Create
 * methods, which attach each parameter to its parent.
 */
using System;
using MELMENEX.jaltaLor.ProductData;
using MELMENEX.jaltaLor.PDBEnums;

namespace MELMENEX.jaltaLor.ProductDatabase {
    // ActuatorScenes applications v1.0
    public partial class App_ScenesActuator : GenericApplication {
        #region S6Block   
        public partial class Par_S6 : Parameter {
            #region 1.Value for object
			public partial class Par_Vo1057 : Parameter {
				/// <summary>
				/// Holds an unsigned value in the raw range 0 to 0xFF (0 to 255).
				/// </summary>
				public class Var_Vo1057 : VariableUnSigned {
					private Var_Vo1057 () { Initialize (0, 0xFF); }
					public static Var_Vo1057 Create () { return new Var_Vo1057 (); }
				}

				/// <summary>
				/// Decides visibility in two stages: a gate on parameters 0x0B, 0x0C and 0x15, then
				/// a check over ten sibling groups. Each Exists body is written out in full in
				/// every class, so a change to the rule has to be copied into every class that
				/// should follow it.
				/// </summary>
				public override bool Exists {
					get {
						// Each test reads the value only after its own Exists is true, because &&
						// stops early, so a hidden gate parameter makes the whole result false
						// without being converted. Thresholds for 0x0B and 0x0C are shifted by
						// that parameter's Shift: with Shift 4, 6 << 4 = 96, so 0x60 passes and
						// 0x5F fails; with Shift 0 the threshold is 6. Parameter 0x15 is compared
						// to 0x05 unshifted.
						if ((Application.Parameters[0x0B].Exists == true   && (Convert.ToInt64 (Application.Parameters[0x0B].ParameterValue) >= (6 << Application.Parameters[0x0B].Shift)) &&
							(Application.Parameters[0x0C].Exists == true   && (Convert.ToInt64 (Application.Parameters[0x0C].ParameterValue) >= (7 << Application.Parameters[0x0C].Shift)) &&
							(Application.Parameters[0x15].Exists == true   && (Convert.ToInt64 (Application.Parameters[0x15].ParameterValue) == 0x05))))) {
							// Checks child 0x09 of each of the ten parameters 0x1F through 0x28
							// and succeeds on the first one that exists and holds exactly 1. Any
							// other value, such as 0 or 2, does not count. A child whose Exists is
							// false is skipped without reading its value.
							if (((Application.Parameters[0x1F].Parameters[0x09].Exists == true && Convert.ToInt64 (Application.Parameters[0x1F].Parameters[0x09].ParameterValue) == 1)) ||
								((Application.Parameters[0x20].Parameters[0x09].Exists == true && Convert.ToInt64 (Application.Parameters[0x20].Parameters[0x09].ParameterValue) == 1)) ||
								((Application.Parameters[0x21].Parameters[0x09].Exists == true && Convert.ToInt64 (Application.Parameters[0x21].Parameters[0x09].ParameterValue) == 1)) ||
								((Application.Parameters[0x22].Parameters[0x09].Exists == true && Convert.ToInt64 (Application.Parameters[0x22].Parameters[0x09].ParameterValue) == 1)) ||
								((Application.Parameters[0x23].Parameters[0x09].Exists == true && Convert.ToInt64 (Application.Parameters[0x23].Parameters[0x09].ParameterValue) == 1)) ||
								((Application.Parameters[0x24].Parameters[0x09].Exists == true && Convert.ToInt64 (Application.Parameters[0x24].Parameters[0x09].ParameterValue) == 1)) ||
								((Application.Parameters[0x25].Parameters[0x09].Exists == true && Convert.ToInt64 (Application.Parameters[0x25].Parameters[0x09].ParameterValue) == 1)) ||
								((Application.Parameters[0x26].Parameters[0x09].Exists == true && Convert.ToInt64 (Application.Parameters[0x26].Parameters[0x09].ParameterValue) == 1)) ||
								((Application.Parameters[0x27].Parameters[0x09].Exists == true && Convert.ToInt64 (Application.Parameters[0x27].Parameters[0x09].ParameterValue) == 1)) ||
								((Application.Parameters[0x28].Parameters[0x09].Exists == true && Convert.ToInt64 (Application.Parameters[0x28].Parameters[0x09].ParameterValue) == 1))) {
								return true;
							}
						}
						// Reached when the gate fails or none of the ten flags is 1.
						return false;
					}
				}
			}

            /// <summary>
            /// An 8-bit list parameter with identifier 504 and text key Text_Valueforobject6G. It
            /// shows under exactly the same conditions as Par_Vo1057 and Par_Vo1059.
            /// </summary>
            public class Par_Vo1058 : Parameter {
                /// <summary>
                /// Private, so instances can only come from Create. ParentParameter is assigned
                /// before Initialize is called.
                /// </summary>
                private Par_Vo1058 (Parameter parameter) {
                    ParentParameter     = parameter;
					Initialize (504, AddressAttribute.None, 0x01, 0xFF, 0, 118, ParameterType.V_CONST, Var_Vo1058.Create (), 0, true, 0, "Text_Valueforobject6G", null);
                }

                /// <summary>
                /// Factory that ties the new parameter to the given parent parameter.
                /// </summary>
                public static Par_Vo1058 Create (Parameter parameter) {
                    return new Par_Vo1058(parameter);
                }

                /// <summary>
                /// Raw range 0x00 to 0xFF, the same range as the other 8-bit variables in this
                /// block.
                /// </summary>
                public class Var_Vo1058 : VariableUnSigned {
                    private Var_Vo1058 () { Initialize (0x00, 0xFF); }
                    public static Var_Vo1058 Create () { return new Var_Vo1058 (); }
                }

				public override bool Exists {
					get {
						// Same gate as Par_Vo1057: 0x0B at least 6 shifted, 0x0C at least 7
						// shifted, and 0x15 exactly 0x05.
						if ((Application.Parameters[0x0B].Exists == true   && (Convert.ToInt64 (Application.Parameters[0x0B].ParameterValue) >= (6 << Application.Parameters[0x0B].Shift)) &&
							(Application.Parameters[0x0C].Exists == true   && (Convert.ToInt64 (Application.Parameters[0x0C].ParameterValue) >= (7 << Application.Parameters[0x0C].Shift)) &&
							(Application.Parameters[0x15].Exists == true   && (Convert.ToInt64 (Application.Parameters[0x15].ParameterValue) == 0x05))))) {
							// Any one of the ten child 0x09 flags equal to 1 is enough to show the
							// parameter.
							if (((Application.Parameters[0x1F].Parameters[0x09].Exists == true && Convert.ToInt64 (Application.Parameters[0x1F].Parameters[0x09].ParameterValue) == 1)) ||
								((Application.Parameters[0x20].Parameters[0x09].Exists == true && Convert.ToInt64 (Application.Parameters[0x20].Parameters[0x09].ParameterValue) == 1)) ||
								((Application.Parameters[0x21].Parameters[0x09].Exists == true && Convert.ToInt64 (Application.Parameters[0x21].Parameters[0x09].ParameterValue) == 1)) ||
								((Application.Parameters[0x22].Parameters[0x09].Exists == true && Convert.ToInt64 (Application.Parameters[0x22].Parameters[0x09].ParameterValue) == 1)) ||
								((Application.Parameters[0x23].Parameters[0x09].Exists == true && Convert.ToInt64 (Application.Parameters[0x23].Parameters[0x09].ParameterValue) == 1)) ||
								((Application.Parameters[0x24].Parameters[0x09].Exists == true && Convert.ToInt64 (Application.Parameters[0x24].Parameters[0x09].ParameterValue) == 1)) ||
								((Application.Parameters[0x25].Parameters[0x09].Exists == true && Convert.ToInt64 (Application.Parameters[0x25].Parameters[0x09].ParameterValue) == 1)) ||
								((Application.Parameters[0x26].Parameters[0x09].Exists == true && Convert.ToInt64 (Application.Parameters[0x26].Parameters[0x09].ParameterValue) == 1)) ||
								((Application.Parameters[0x27].Parameters[0x09].Exists == true && Convert.ToInt64 (Application.Parameters[0x27].Parameters[0x09].ParameterValue) == 1)) ||
								((Application.Parameters[0x28].Parameters[0x09].Exists == true && Convert.ToInt64 (Application.Parameters[0x28].Parameters[0x09].ParameterValue) == 1))) {
								return true;
							}
						}
						return false;
					}
				}
			}

            /// <summary>
            /// Same form as Par_Vo1058, but with identifier 505, text key Text_Valueforobject6B and
            /// 0xFF as the sixth Initialize argument instead of 118.
            /// </summary>
            public class Par_Vo1059 : Parameter {
                private Par_Vo1059 (Parameter parameter) {
                    ParentParameter     = parameter;
					Initialize (505, AddressAttribute.None, 0x01, 0xFF, 0, 0xFF, ParameterType.V_CONST, Var_Vo1059.Create (), 0, true, 0, "Text_Valueforobject6B", null);
                }

                public static Par_Vo1059 Create (Parameter parameter) {
                    return new Par_Vo1059(parameter);
                }

                public class Var_Vo1059 : VariableUnSigned {
                    private Var_Vo1059 () { Initialize (0x00, 0xFF); }
                    public static Var_Vo1059 Create () { return new Var_Vo1059 (); }
                }

				public override bool Exists {
					get {
						// Identical gate to Par_Vo1058, so 504 and 505 always appear or disappear
						// together.
						if ((Application.Parameters[0x0B].Exists == true   && (Convert.ToInt64 (Application.Parameters[0x0B].ParameterValue) >= (6 << Application.Parameters[0x0B].Shift)) &&
							(Application.Parameters[0x0C].Exists == true   && (Convert.ToInt64 (Application.Parameters[0x0C].ParameterValue) >= (7 << Application.Parameters[0x0C].Shift)) &&
							(Application.Parameters[0x15].Exists == true   && (Convert.ToInt64 (Application.Parameters[0x15].ParameterValue) == 0x05))))) {
							if (((Application.Parameters[0x1F].Parameters[0x09].Exists == true && Convert.ToInt64 (Application.Parameters[0x1F].Parameters[0x09].ParameterValue) == 1)) ||
								((Application.Parameters[0x20].Parameters[0x09].Exists == true && Convert.ToInt64 (Application.Parameters[0x20].Parameters[0x09].ParameterValue) == 1)) ||
								((Application.Parameters[0x21].Parameters[0x09].Exists == true && Convert.ToInt64 (Application.Parameters[0x21].Parameters[0x09].ParameterValue) == 1)) ||
								((Application.Parameters[0x22].Parameters[0x09].Exists == true && Convert.ToInt64 (Application.Parameters[0x22].Parameters[0x09].ParameterValue) == 1)) ||
								((Application.Parameters[0x23].Parameters[0x09].Exists == true && Convert.ToInt64 (Application.Parameters[0x23].Parameters[0x09].ParameterValue) == 1)) ||
								((Application.Parameters[0x24].Parameters[0x09].Exists == true && Convert.ToInt64 (Application.Parameters[0x24].Parameters[0x09].ParameterValue) == 1)) ||
								((Application.Parameters[0x25].Parameters[0x09].Exists == true && Convert.ToInt64 (Application.Parameters[0x25].Parameters[0x09].ParameterValue) == 1)) ||
								((Application.Parameters[0x26].Parameters[0x09].Exists == true && Convert.ToInt64 (Application.Parameters[0x26].Parameters[0x09].ParameterValue) == 1)) ||
								((Application.Parameters[0x27].Parameters[0x09].Exists == true && Convert.ToInt64 (Application.Parameters[0x27].Parameters[0x09].ParameterValue) == 1)) ||
								((Application.Parameters[0x28].Parameters[0x09].Exists == true && Convert.ToInt64 (Application.Parameters[0x28].Parameters[0x09].ParameterValue) == 1))) {
								return true;
							}
						}
						return false;
					}
				}
			}

			/// <summary>
			/// One of three parameters that share identifier 503 and text key Text_Valueforobject6.
			/// Each of the three requires a different value of parameter 0x15 (0x06, 0x07 or 0x08),
			/// so at most one of them can exist at a time.
			/// </summary>
			public class Par_Vo1060 : Parameter {
				private Par_Vo1060 (Parameter parameter) {
					ParentParameter     = parameter;
					// Passes 0x3F as the fourth argument, which matches the upper limit of
					// Var_Vo1060.
					Initialize (503, AddressAttribute.None, 0x01, 0x3F, 0, 0, ParameterType.V_CONST, Var_Vo1060.Create (), 0, true, 0, "Text_Valueforobject6", null);
				}

				public static Par_Vo1060 Create (Parameter parameter) {
					return new Par_Vo1060(parameter);
				}
				
				public class Var_Vo1060 : VariableUnSigned {
					/// <summary>
					/// Raw range 0 to 0x3F (0 to 63), with DisplayOffset set to 1.
					/// </summary>
					private Var_Vo1060 () { Initialize (0, 0x3F); DisplayOffset = 1; }
					public static Var_Vo1060 Create () { return new Var_Vo1060 (); }
				}

				public override bool Exists {
					get {
						// The gate differs from Par_Vo1057 only in requiring parameter 0x15 to
						// equal 0x06.
						if ((Application.Parameters[0x0B].Exists == true   && (Convert.ToInt64 (Application.Parameters[0x0B].ParameterValue) >= (6 << Application.Parameters[0x0B].Shift)) &&
							(Application.Parameters[0x0C].Exists == true   && (Convert.ToInt64 (Application.Parameters[0x0C].ParameterValue) >= (7 << Application.Parameters[0x0C].Shift)) &&
							(Application.Parameters[0x15].Exists == true   && (Convert.ToInt64 (Application.Parameters[0x15].ParameterValue) == 0x06))))) {
							// Same ten-way check over child 0x09 of parameters 0x1F to 0x28.
							if (((Application.Parameters[0x1F].Parameters[0x09].Exists == true && Convert.ToInt64 (Application.Parameters[0x1F].Parameters[0x09].ParameterValue) == 1)) ||
								((Application.Parameters[0x20].Parameters[0x09].Exists == true && Convert.ToInt64 (Application.Parameters[0x20].Parameters[0x09].ParameterValue) == 1)) ||
								((Application.Parameters[0x21].Parameters[0x09].Exists == true && Convert.ToInt64 (Application.Parameters[0x21].Parameters[0x09].ParameterValue) == 1)) ||
								((Application.Parameters[0x22].Parameters[0x09].Exists == true && Convert.ToInt64 (Application.Parameters[0x22].Parameters[0x09].ParameterValue) == 1)) ||
								((Application.Parameters[0x23].Parameters[0x09].Exists == true && Convert.ToInt64 (Application.Parameters[0x23].Parameters[0x09].ParameterValue) == 1)) ||
								((Application.Parameters[0x24].Parameters[0x09].Exists == true && Convert.ToInt64 (Application.Parameters[0x24].Parameters[0x09].ParameterValue) == 1)) ||
								((Application.Parameters[0x25].Parameters[0x09].Exists == true && Convert.ToInt64 (Application.Parameters[0x25].Parameters[0x09].ParameterValue) == 1)) ||
								((Application.Parameters[0x26].Parameters[0x09].Exists == true && Convert.ToInt64 (Application.Parameters[0x26].Parameters[0x09].ParameterValue) == 1)) ||
								((Application.Parameters[0x27].Parameters[0x09].Exists == true && Convert.ToInt64 (Application.Parameters[0x27].Parameters[0x09].ParameterValue) == 1)) ||
								((Application.Parameters[0x28].Parameters[0x09].Exists == true && Convert.ToInt64 (Application.Parameters[0x28].Parameters[0x09].ParameterValue) == 1))) {
								return true;
							}
						}
						return false;
					}
				}
			}

            /// <summary>
            /// The enumeration form of identifier 503, shown only when parameter 0x15 equals 0x07.
            /// </summary>
            public class Par_Vo1061 : Parameter {
                private Par_Vo1061 (Parameter parameter) {
                    ParentParameter     = parameter;
					// The sixth argument, 1, equals the code stored for Text_Comfort in
					// Var_Vo1061.
					Initialize (503, AddressAttribute.None, 0x01, 0x07, 0, 1, ParameterType.ENUM, Var_Vo1061.Create (), 0, true, 0, "Text_Valueforobject6", null);
                }

                public static Par_Vo1061 Create (Parameter parameter) {
                    return new Par_Vo1061(parameter);
                }

                /// <summary>
                /// The allowed values come from the option table below rather than from a numeric
                /// range.
                /// </summary>
                public class Var_Vo1061 : VariableEnum {
                    private Var_Vo1061 () 	{
						// Maps text keys to stored codes 0x00 through 0x04. Codes must stay
						// distinct and in step with whatever reads the stored value, so
						// renumbering them changes the meaning of saved settings.
						Options options = new Options ();
						options["Text_Auto"]					= 0x00;
						options["Text_Comfort"]					= 0x01;
						options["Text_Standby"]					= 0x02;
						options["Text_ECO"]						= 0x03;
						options["Text_Frostheatprotection"]		= 0x04;
						Initialize (options);
					}
                    public static Var_Vo1061 Create () { return new Var_Vo1061 (); }
                }

				public override bool Exists {
					get {
						// Requires parameter 0x15 to equal 0x07; otherwise this is the same gate
						// as Par_Vo1060.
						if ((Application.Parameters[0x0B].Exists == true   && (Convert.ToInt64 (Application.Parameters[0x0B].ParameterValue) >= (6 << Application.Parameters[0x0B].Shift)) &&
							(Application.Parameters[0x0C].Exists == true   && (Convert.ToInt64 (Application.Parameters[0x0C].ParameterValue) >= (7 << Application.Parameters[0x0C].Shift)) &&
							(Application.Parameters[0x15].Exists == true   && (Convert.ToInt64 (Application.Parameters[0x15].ParameterValue) == 0x07))))) {
							if (((Application.Parameters[0x1F].Parameters[0x09].Exists == true && Convert.ToInt64 (Application.Parameters[0x1F].Parameters[0x09].ParameterValue) == 1)) ||
								((Application.Parameters[0x20].Parameters[0x09].Exists == true && Convert.ToInt64 (Application.Parameters[0x20].Parameters[0x09].ParameterValue) == 1)) ||
								((Application.Parameters[0x21].Parameters[0x09].Exists == true && Convert.ToInt64 (Application.Parameters[0x21].Parameters[0x09].ParameterValue) == 1)) ||
								((Application.Parameters[0x22].Parameters[0x09].Exists == true && Convert.ToInt64 (Application.Parameters[0x22].Parameters[0x09].ParameterValue) == 1)) ||
								((Application.Parameters[0x23].Parameters[0x09].Exists == true && Convert.ToInt64 (Application.Parameters[0x23].Parameters[0x09].ParameterValue) == 1)) ||
								((Application.Parameters[0x24].Parameters[0x09].Exists == true && Convert.ToInt64 (Application.Parameters[0x24].Parameters[0x09].ParameterValue) == 1)) ||
								((Application.Parameters[0x25].Parameters[0x09].Exists == true && Convert.ToInt64 (Application.Parameters[0x25].Parameters[0x09].ParameterValue) == 1)) ||
								((Application.Parameters[0x26].Parameters[0x09].Exists == true && Convert.ToInt64 (Application.Parameters[0x26].Parameters[0x09].ParameterValue) == 1)) ||
								((Application.Parameters[0x27].Parameters[0x09].Exists == true && Convert.ToInt64 (Application.Parameters[0x27].Parameters[0x09].ParameterValue) == 1)) ||
								((Application.Parameters[0x28].Parameters[0x09].Exists == true && Convert.ToInt64 (Application.Parameters[0x28].Parameters[0x09].ParameterValue) == 1))) {
								return true;
							}
						}
						return false;
					}
				}
			}

            /// <summary>
            /// The float form of identifier 503, shown only when parameter 0x15 equals 0x08. It is
            /// the only one in this block that passes 0x02 and 0xFFFF as its third and fourth
            /// arguments.
            /// </summary>
            public class Par_Vo1062 : Parameter {
                private Par_Vo1062 (Parameter parameter) {
                    ParentParameter     = parameter;
					// The sixth argument, 21, lies inside the 16.0 to 31.0 range set by
					// Var_Vo1062.
					Initialize (503, AddressAttribute.None, 0x02, 0xFFFF, 0, 21, ParameterType.DPT, Var_Vo1062.Create (), 0, true, 0, "Text_Valueforobject6", null);
                }

                public static Par_Vo1062 Create (Parameter parameter) {
                    return new Par_Vo1062(parameter);
                }

                public class Var_Vo1062 : VariableFloat {
                    /// <summary>
                    /// Limits the float value to 16.0 through 31.0.
                    /// </summary>
                    private Var_Vo1062 () { Initialize (16.0f, 31.0f); }
                    public static Var_Vo1062 Create () { return new Var_Vo1062 (); }
                }

				public override bool Exists {
					get {
						// Requires parameter 0x15 to equal 0x08, the last of the three exclusive
						// forms of identifier 503.
						if ((Application.Parameters[0x0B].Exists == true   && (Convert.ToInt64 (Application.Parameters[0x0B].ParameterValue) >= (6 << Application.Parameters[0x0B].Shift)) &&
							(Application.Parameters[0x0C].Exists == true   && (Convert.ToInt64 (Application.Parameters[0x0C].ParameterValue) >= (7 << Application.Parameters[0x0C].Shift)) &&
							(Application.Parameters[0x15].Exists == true   && (Convert.ToInt64 (Application.Parameters[0x15].ParameterValue) == 0x08))))) {
							if (((Application.Parameters[0x1F].Parameters[0x09].Exists == true && Convert.ToInt64 (Application.Parameters[0x1F].Parameters[0x09].ParameterValue) == 1)) ||
								((Application.Parameters[0x20].Parameters[0x09].Exists == true && Convert.ToInt64 (Application.Parameters[0x20].Parameters[0x09].ParameterValue) == 1)) ||
								((Application.Parameters[0x21].Parameters[0x09].Exists == true && Convert.ToInt64 (Application.Parameters[0x21].Parameters[0x09].ParameterValue) == 1)) ||
								((Application.Parameters[0x22].Parameters[0x09].Exists == true && Convert.ToInt64 (Application.Parameters[0x22].Parameters[0x09].ParameterValue) == 1)) ||
								((Application.Parameters[0x23].Parameters[0x09].Exists == true && Convert.ToInt64 (Application.Parameters[0x23].Parameters[0x09].ParameterValue) == 1)) ||
								((Application.Parameters[0x24].Parameters[0x09].Exists == true && Convert.ToInt64 (Application.Parameters[0x24].Parameters[0x09].ParameterValue) == 1)) ||
								((Application.Parameters[0x25].Parameters[0x09].Exists == true && Convert.ToInt64 (Application.Parameters[0x25].Parameters[0x09].ParameterValue) == 1)) ||
								((Application.Parameters[0x26].Parameters[0x09].Exists == true && Convert.ToInt64 (Application.Parameters[0x26].Parameters[0x09].ParameterValue) == 1)) ||
								((Application.Parameters[0x27].Parameters[0x09].Exists == true && Convert.ToInt64 (Application.Parameters[0x27].Parameters[0x09].ParameterValue) == 1)) ||
								((Application.Parameters[0x28].Parameters[0x09].Exists == true && Convert.ToInt64 (Application.Parameters[0x28].Parameters[0x09].ParameterValue) == 1))) {
								return true;
							}
						}
						return false;
					}
				}
			}
			#endregion
			#region 1.Value for object_1
			/// <summary>
			/// An on/off value with identifier 506 and text key Text_Valueforobject7. Its
			/// visibility rule depends on different parameters from those of the 503 to 505 group.
			/// </summary>
			public class Par_Vo1063 : Parameter {

				/// <summary>
				/// Differs from the other rules in three ways: parameter 0x0B needs at least 7
				/// shifted instead of 6, parameter 0x16 must be 0x00, and the ten sibling groups
				/// are checked at child 0x0A instead of 0x09.
				/// </summary>
				public override bool Exists {
					get {
						// With Shift 0 on parameter 0x0B, a value of 6 shows Par_Vo1057 to
						// Par_Vo1062 but not this parameter; a value of 7 or more is needed.
						if ((Application.Parameters[0x0B].Exists == true   && (Convert.ToInt64 (Application.Parameters[0x0B].ParameterValue) >= (0x07 << Application.Parameters[0x0B].Shift)) &&
							(Application.Parameters[0x0C].Exists == true   && (Convert.ToInt64 (Application.Parameters[0x0C].ParameterValue) >= (0x07 << Application.Parameters[0x0C].Shift)) &&
							(Application.Parameters[0x16].Exists == true   && (Convert.ToInt64 (Application.Parameters[0x16].ParameterValue) == 0x00))))) {
							// Any of the ten child 0x0A flags equal to 1 shows the parameter. The
							// child 0x09 flags have no effect here.
							if (((Application.Parameters[0x1F].Parameters[0x0A].Exists == true && Convert.ToInt64 (Application.Parameters[0x1F].Parameters[0x0A].ParameterValue) == 1)) ||
								((Application.Parameters[0x20].Parameters[0x0A].Exists == true && Convert.ToInt64 (Application.Parameters[0x20].Parameters[0x0A].ParameterValue) == 1)) ||
								((Application.Parameters[0x21].Parameters[0x0A].Exists == true && Convert.ToInt64 (Application.Parameters[0x21].Parameters[0x0A].ParameterValue) == 1)) ||
								((Application.Parameters[0x22].Parameters[0x0A].Exists == true && Convert.ToInt64 (Application.Parameters[0x22].Parameters[0x0A].ParameterValue) == 1)) ||
								((Application.Parameters[0x23].Parameters[0x0A].Exists == true && Convert.ToInt64 (Application.Parameters[0x23].Parameters[0x0A].ParameterValue) == 1)) ||
								((Application.Parameters[0x24].Parameters[0x0A].Exists == true && Convert.ToInt64 (Application.Parameters[0x24].Parameters[0x0A].ParameterValue) == 1)) ||
								((Application.Parameters[0x25].Parameters[0x0A].Exists == true && Convert.ToInt64 (Application.Parameters[0x25].Parameters[0x0A].ParameterValue) == 1)) ||
								((Application.Parameters[0x26].Parameters[0x0A].Exists == true && Convert.ToInt64 (Application.Parameters[0x26].Parameters[0x0A].ParameterValue) == 1)) ||
								((Application.Parameters[0x27].Parameters[0x0A].Exists == true && Convert.ToInt64 (Application.Parameters[0x27].Parameters[0x0A].ParameterValue) == 1)) ||
								((Application.Parameters[0x28].Parameters[0x0A].Exists == true && Convert.ToInt64 (Application.Parameters[0x28].Parameters[0x0A].ParameterValue) == 1))) {
								return true;
							}
						}
						return false;
					}
				}

				private Par_Vo1063 (Parameter parameter) {
					ParentParameter		= parameter;
					// Passes 0x01 as both the third and the fourth argument, and 0 as the sixth,
					// which matches Text_off_0 in Var_Vo1063.
					Initialize (506, AddressAttribute.None, 0x01, 0x01, 0, 0, ParameterType.ENUM, Var_Vo1063.Create (), 0, true, 0, "Text_Valueforobject7", null);
				}
				public static Par_Vo1063 Create (Parameter parameter) {
					return new Par_Vo1063(parameter);
				}

				public class Var_Vo1063 : VariableEnum {
					/// <summary>
					/// Two options: Text_off_0 stores 0x00 and Text_on stores 0x01.
					/// </summary>
					private Var_Vo1063 () { Options options = new Options ();
											options["Text_off_0"]	= 0x00;
											options["Text_on"]		= 0x01; 
											Initialize (options);
										}
					public static Var_Vo1063 Create () { return new Var_Vo1063 (); }
				}

			}
			#endregion
			#region 1.Value for object_1
			public partial class Par_Vo1064 : Parameter {

				/// <summary>
				/// Uses the same identifier 506, text key and arguments as Par_Vo1063, but creates
				/// its value from Var_Vo1064. ParentParameter is assigned before Initialize, as in
				/// the other constructors.
				/// </summary>
				private Par_Vo1064 (Parameter parameter) {
					ParentParameter		= parameter;
					Initialize (506, AddressAttribute.None, 0x01, 0x01, 0, 0, ParameterType.ENUM, Var_Vo1064.Create (), 0, true, 0, "Text_Valueforobject7", null);
				}
				/// <summary>
				/// Factory matching the other Create methods: it builds the parameter and attaches
				/// it to the given parent.
				/// </summary>
				public static Par_Vo1064 Create (Parameter parameter) {
					return new Par_Vo1064(parameter);
				}
			}
			#endregion
		}
		#endregion
	}
}
