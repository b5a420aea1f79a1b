/*
 * Defines the per-scene output parameters of the scene actuator as nested Parameter subclasses,
 * each built through a static Create factory that attaches it to a parent and passes a freshly
 * created Var_ instance into Initialize. Whether each parameter appears is worked out on demand by
 * its Exists override, which reads sibling parameters through Application.Parameters. Two of those
 * checks are threshold comparisons scaled by the sibling's Shift, and one is an exact match on a
 * selector value. The parameter then appears only if at least one of the ten scene entries at
 * indices 31 to 40 has the relevant child flag equal to 1. Vo292 to Vo298 compare Parameters[27]
 * with a different constant each (4, 5, 6, 7, 8), so only one of those groups can be visible at a
 * time, and several of them share the first Initialize argument 266.
 */
using MELMENEX.jaltaLor.PDBEnums;
using MELMENEX.jaltaLor.ProductData;

namespace MELMENEX.jaltaLor.ProductDatabase {
    public partial class App_ScenesActuator : GenericApplication {
        public partial class Par_S1 : Parameter {
            public partial class Par_Vo292 : Parameter {
            /// <summary>
            /// Evaluated on every read and never cached, so changing any of the referenced
            /// parameters changes the result immediately. It returns true only when both the outer
            /// and the inner conditions hold.
            /// </summary>
            public override bool Exists
                {
                    get
                    {
                        // Each Exists test comes before its ParameterValue read, so &&
                        // short-circuiting skips parameters that are hidden. Thresholds are
                        // shifted by the parameter's own Shift. With Shift 0, Parameters[11] needs
                        // 12 or more. With Shift 4 it needs 12 << 4 = 192, so 191 fails and 192
                        // passes; Parameters[12] then needs 2 << 4 = 32. Parameters[27] must be
                        // exactly 4, so values 5 to 8 select the sibling parameters instead.
                        if((Application.Parameters[11].Exists && (System.Convert.ToInt64(Application.Parameters[11].ParameterValue) >= (12 << Application.Parameters[11].Shift))) && (Application.Parameters[12].Exists && (System.Convert.ToInt64(Application.Parameters[12].ParameterValue) >= (2 << Application.Parameters[12].Shift))) && (Application.Parameters[27].Exists && (System.Convert.ToInt64(Application.Parameters[27].ParameterValue) == 4)))
     {
        // Scans the ten entries Parameters[31] to Parameters[40] and checks child 15 of each. The
        // first entry that exists with a value of 1 returns true. For example, if only
        // Parameters[37].Parameters[15] is 1, the result is true. A hidden entry counts as off
        // even when its stored value is 1.
        if((Application.Parameters[31].Parameters[15].Exists && System.Convert.ToInt64(Application.Parameters[31].Parameters[15].ParameterValue) == 1) || (Application.Parameters[32].Parameters[15].Exists && System.Convert.ToInt64(Application.Parameters[32].Parameters[15].ParameterValue) == 1) || (Application.Parameters[33].Parameters[15].Exists && System.Convert.ToInt64(Application.Parameters[33].Parameters[15].ParameterValue) == 1) || (Application.Parameters[34].Parameters[15].Exists && System.Convert.ToInt64(Application.Parameters[34].Parameters[15].ParameterValue) == 1) || (Application.Parameters[35].Parameters[15].Exists && System.Convert.ToInt64(Application.Parameters[35].Parameters[15].ParameterValue) == 1) || (Application.Parameters[36].Parameters[15].Exists && System.Convert.ToInt64(Application.Parameters[36].Parameters[15].ParameterValue) == 1) || (Application.Parameters[37].Parameters[15].Exists && System.Convert.ToInt64(Application.Parameters[37].Parameters[15].ParameterValue) == 1) || (Application.Parameters[38].Parameters[15].Exists && System.Convert.ToInt64(Application.Parameters[38].Parameters[15].ParameterValue) == 1) || (Application.Parameters[39].Parameters[15].Exists && System.Convert.ToInt64(Application.Parameters[39].Parameters[15].ParameterValue) == 1) || (Application.Parameters[40].Parameters[15].Exists && System.Convert.ToInt64(Application.Parameters[40].Parameters[15].ParameterValue) == 1))
        return true;
     }
     // Reached when the outer condition fails or none of the ten scene flags is set. Both cases
     // give the same result.
     return false;
                    }
                }

                /// <summary>
                /// Value range used by Vo292. The constructor is private, so Create is the only way
                /// to get an instance.
                /// </summary>
                public class Var_Vo292 : VariableUnSigned {
                    private Var_Vo292() {
                        // Bounds of 0 to 255 inclusive, the full unsigned byte range.
                        Initialize(0, 255);
                    }
                    public static Var_Vo292 Create() {
			            return new Var_Vo292();
		            }
                }
            }

            /// <summary>
            /// Shares its selector value of 5 with Vo294 and Vo295, so these three appear and
            /// disappear together. They are told apart by the Initialize arguments 266, 267 and 268
            /// and by their text keys ending in R, G and B.
            /// </summary>
            public class Par_Vo293 : Parameter {
                /// <summary>
                /// A private constructor forces construction through Create, which always supplies
                /// a parent.
                /// </summary>
                private Par_Vo293(Parameter parameter) {
                    // The parent link is assigned before Initialize runs, so it is already in
                    // place during initialisation.
                    this.ParentParameter = parameter;
                    // The first argument, 266, is also used by Vo296, Vo297 and Vo298. The
                    // selector check in each Exists allows only one of them to be visible at a
                    // time. The fourth argument, 255, matches the upper bound of Var_Vo293.
                    Initialize(266, 0, 1, 255, 0, 0, ParameterType.V_CONST, Var_Vo293.Create(), 0, true, 0, "Text_Valueforobject12R");
                }
                /// <summary>
                /// The factory is the public entry point. Each call returns a new instance bound to
                /// the given parent.
                /// </summary>
                public static Par_Vo293 Create(Parameter parameter) {
                    return new Par_Vo293(parameter);
                }
            /// <summary>
            /// Same structure as Vo292's Exists. The only difference is that Parameters[27] must
            /// equal 5.
            /// </summary>
            public override bool Exists
                {
                    get
                    {
                        // The version thresholds are the same as Vo292's: 12 << Shift and 2 <<
                        // Shift.
                        if((Application.Parameters[11].Exists && (System.Convert.ToInt64(Application.Parameters[11].ParameterValue) >= (12 << Application.Parameters[11].Shift))) && (Application.Parameters[12].Exists && (System.Convert.ToInt64(Application.Parameters[12].ParameterValue) >= (2 << Application.Parameters[12].Shift))) && (Application.Parameters[27].Exists && (System.Convert.ToInt64(Application.Parameters[27].ParameterValue) == 5)))
     {
        // Uses the same child index 15 as the other Vo292 to Vo298 parameters, so one scene flag
        // unlocks whichever of them the selector picks.
        if((Application.Parameters[31].Parameters[15].Exists && System.Convert.ToInt64(Application.Parameters[31].Parameters[15].ParameterValue) == 1) || (Application.Parameters[32].Parameters[15].Exists && System.Convert.ToInt64(Application.Parameters[32].Parameters[15].ParameterValue) == 1) || (Application.Parameters[33].Parameters[15].Exists && System.Convert.ToInt64(Application.Parameters[33].Parameters[15].ParameterValue) == 1) || (Application.Parameters[34].Parameters[15].Exists && System.Convert.ToInt64(Application.Parameters[34].Parameters[15].ParameterValue) == 1) || (Application.Parameters[35].Parameters[15].Exists && System.Convert.ToInt64(Application.Parameters[35].Parameters[15].ParameterValue) == 1) || (Application.Parameters[36].Parameters[15].Exists && System.Convert.ToInt64(Application.Parameters[36].Parameters[15].ParameterValue) == 1) || (Application.Parameters[37].Parameters[15].Exists && System.Convert.ToInt64(Application.Parameters[37].Parameters[15].ParameterValue) == 1) || (Application.Parameters[38].Parameters[15].Exists && System.Convert.ToInt64(Application.Parameters[38].Parameters[15].ParameterValue) == 1) || (Application.Parameters[39].Parameters[15].Exists && System.Convert.ToInt64(Application.Parameters[39].Parameters[15].ParameterValue) == 1) || (Application.Parameters[40].Parameters[15].Exists && System.Convert.ToInt64(Application.Parameters[40].Parameters[15].ParameterValue) == 1))
        return true;
     }
     // When any condition fails, the parameter is hidden.
     return false;
                    }
                }

                /// <summary>
                /// Unsigned value with a range of 0 to 255, matching the 255 passed to the parent's
                /// Initialize.
                /// </summary>
                public class Var_Vo293 : VariableUnSigned {
                    private Var_Vo293() {
                        Initialize(0, 255);
                    }
                    public static Var_Vo293 Create() {
			            return new Var_Vo293();
		            }
                }
            }

            /// <summary>
            /// Second of the three parameters selected by the value 5. It is identical to Vo293
            /// apart from its Initialize arguments.
            /// </summary>
            public class Par_Vo294 : Parameter {
                private Par_Vo294(Parameter parameter) {
                    this.ParentParameter = parameter;
                    // Uses 267 instead of 266. Its sixth argument is 118, where Vo293 has 0 and
                    // Vo295 has 255.
                    Initialize(267, 0, 1, 255, 0, 118, ParameterType.V_CONST, Var_Vo294.Create(), 0, true, 0, "Text_Valueforobject12G");
                }
                public static Par_Vo294 Create(Parameter parameter) {
                    return new Par_Vo294(parameter);
                }
            /// <summary>
            /// Visible under exactly the same conditions as Vo293 and Vo295.
            /// </summary>
            public override bool Exists
                {
                    get
                    {
                        if((Application.Parameters[11].Exists && (System.Convert.ToInt64(Application.Parameters[11].ParameterValue) >= (12 << Application.Parameters[11].Shift))) && (Application.Parameters[12].Exists && (System.Convert.ToInt64(Application.Parameters[12].ParameterValue) >= (2 << Application.Parameters[12].Shift))) && (Application.Parameters[27].Exists && (System.Convert.ToInt64(Application.Parameters[27].ParameterValue) == 5)))
     {
        if((Application.Parameters[31].Parameters[15].Exists && System.Convert.ToInt64(Application.Parameters[31].Parameters[15].ParameterValue) == 1) || (Application.Parameters[32].Parameters[15].Exists && System.Convert.ToInt64(Application.Parameters[32].Parameters[15].ParameterValue) == 1) || (Application.Parameters[33].Parameters[15].Exists && System.Convert.ToInt64(Application.Parameters[33].Parameters[15].ParameterValue) == 1) || (Application.Parameters[34].Parameters[15].Exists && System.Convert.ToInt64(Application.Parameters[34].Parameters[15].ParameterValue) == 1) || (Application.Parameters[35].Parameters[15].Exists && System.Convert.ToInt64(Application.Parameters[35].Parameters[15].ParameterValue) == 1) || (Application.Parameters[36].Parameters[15].Exists && System.Convert.ToInt64(Application.Parameters[36].Parameters[15].ParameterValue) == 1) || (Application.Parameters[37].Parameters[15].Exists && System.Convert.ToInt64(Application.Parameters[37].Parameters[15].ParameterValue) == 1) || (Application.Parameters[38].Parameters[15].Exists && System.Convert.ToInt64(Application.Parameters[38].Parameters[15].ParameterValue) == 1) || (Application.Parameters[39].Parameters[15].Exists && System.Convert.ToInt64(Application.Parameters[39].Parameters[15].ParameterValue) == 1) || (Application.Parameters[40].Parameters[15].Exists && System.Convert.ToInt64(Application.Parameters[40].Parameters[15].ParameterValue) == 1))
        return true;
     }
     return false;
                    }
                }

                /// <summary>
                /// A range of 0 to 255, the same as the other byte-sized parameters.
                /// </summary>
                public class Var_Vo294 : VariableUnSigned {
                    private Var_Vo294() {
                        Initialize(0, 255);
                    }
                    public static Var_Vo294 Create() {
			            return new Var_Vo294();
		            }
                }
            }

            /// <summary>
            /// Third of the parameters selected by the value 5.
            /// </summary>
            public class Par_Vo295 : Parameter {
                private Par_Vo295(Parameter parameter) {
                    this.ParentParameter = parameter;
                    // Uses 268. Its sixth argument is 255, the top of its range.
                    Initialize(268, 0, 1, 255, 0, 255, ParameterType.V_CONST, Var_Vo295.Create(), 0, true, 0, "Text_Valueforobject12B");
                }
                public static Par_Vo295 Create(Parameter parameter) {
                    return new Par_Vo295(parameter);
                }
            /// <summary>
            /// The logic is duplicated verbatim from Vo293's Exists. Changing one copy does not
            /// change the others.
            /// </summary>
            public override bool Exists
                {
                    get
                    {
                        if((Application.Parameters[11].Exists && (System.Convert.ToInt64(Application.Parameters[11].ParameterValue) >= (12 << Application.Parameters[11].Shift))) && (Application.Parameters[12].Exists && (System.Convert.ToInt64(Application.Parameters[12].ParameterValue) >= (2 << Application.Parameters[12].Shift))) && (Application.Parameters[27].Exists && (System.Convert.ToInt64(Application.Parameters[27].ParameterValue) == 5)))
     {
        if((Application.Parameters[31].Parameters[15].Exists && System.Convert.ToInt64(Application.Parameters[31].Parameters[15].ParameterValue) == 1) || (Application.Parameters[32].Parameters[15].Exists && System.Convert.ToInt64(Application.Parameters[32].Parameters[15].ParameterValue) == 1) || (Application.Parameters[33].Parameters[15].Exists && System.Convert.ToInt64(Application.Parameters[33].Parameters[15].ParameterValue) == 1) || (Application.Parameters[34].Parameters[15].Exists && System.Convert.ToInt64(Application.Parameters[34].Parameters[15].ParameterValue) == 1) || (Application.Parameters[35].Parameters[15].Exists && System.Convert.ToInt64(Application.Parameters[35].Parameters[15].ParameterValue) == 1) || (Application.Parameters[36].Parameters[15].Exists && System.Convert.ToInt64(Application.Parameters[36].Parameters[15].ParameterValue) == 1) || (Application.Parameters[37].Parameters[15].Exists && System.Convert.ToInt64(Application.Parameters[37].Parameters[15].ParameterValue) == 1) || (Application.Parameters[38].Parameters[15].Exists && System.Convert.ToInt64(Application.Parameters[38].Parameters[15].ParameterValue) == 1) || (Application.Parameters[39].Parameters[15].Exists && System.Convert.ToInt64(Application.Parameters[39].Parameters[15].ParameterValue) == 1) || (Application.Parameters[40].Parameters[15].Exists && System.Convert.ToInt64(Application.Parameters[40].Parameters[15].ParameterValue) == 1))
        return true;
     }
     return false;
                    }
                }

                /// <summary>
                /// Unsigned range of 0 to 255.
                /// </summary>
                public class Var_Vo295 : VariableUnSigned {
                    private Var_Vo295() {
                        Initialize(0, 255);
                    }
                    public static Var_Vo295 Create() {
			            return new Var_Vo295();
		            }
                }
            }

            /// <summary>
            /// Selected by Parameters[27] equal to 6, so it can never be visible at the same time
            /// as Vo293 to Vo295, even though it reuses 266.
            /// </summary>
            public class Par_Vo296 : Parameter {
                private Par_Vo296(Parameter parameter) {
                    this.ParentParameter = parameter;
                    // Same first argument, 266, as Vo293, but the fourth argument is 63 instead of
                    // 255 and the text key has no suffix.
                    Initialize(266, 0, 1, 63, 0, 0, ParameterType.V_CONST, Var_Vo296.Create(), 0, true, 0, "Text_Valueforobject12");
                }
                public static Par_Vo296 Create(Parameter parameter) {
                    return new Par_Vo296(parameter);
                }
            /// <summary>
            /// Same version and scene checks as the others; only the selector constant differs.
            /// </summary>
            public override bool Exists
                {
                    get
                    {
                        // Parameters[27] must be 6 here.
                        if((Application.Parameters[11].Exists && (System.Convert.ToInt64(Application.Parameters[11].ParameterValue) >= (12 << Application.Parameters[11].Shift))) && (Application.Parameters[12].Exists && (System.Convert.ToInt64(Application.Parameters[12].ParameterValue) >= (2 << Application.Parameters[12].Shift))) && (Application.Parameters[27].Exists && (System.Convert.ToInt64(Application.Parameters[27].ParameterValue) == 6)))
     {
        if((Application.Parameters[31].Parameters[15].Exists && System.Convert.ToInt64(Application.Parameters[31].Parameters[15].ParameterValue) == 1) || (Application.Parameters[32].Parameters[15].Exists && System.Convert.ToInt64(Application.Parameters[32].Parameters[15].ParameterValue) == 1) || (Application.Parameters[33].Parameters[15].Exists && System.Convert.ToInt64(Application.Parameters[33].Parameters[15].ParameterValue) == 1) || (Application.Parameters[34].Parameters[15].Exists && System.Convert.ToInt64(Application.Parameters[34].Parameters[15].ParameterValue) == 1) || (Application.Parameters[35].Parameters[15].Exists && System.Convert.ToInt64(Application.Parameters[35].Parameters[15].ParameterValue) == 1) || (Application.Parameters[36].Parameters[15].Exists && System.Convert.ToInt64(Application.Parameters[36].Parameters[15].ParameterValue) == 1) || (Application.Parameters[37].Parameters[15].Exists && System.Convert.ToInt64(Application.Parameters[37].Parameters[15].ParameterValue) == 1) || (Application.Parameters[38].Parameters[15].Exists && System.Convert.ToInt64(Application.Parameters[38].Parameters[15].ParameterValue) == 1) || (Application.Parameters[39].Parameters[15].Exists && System.Convert.ToInt64(Application.Parameters[39].Parameters[15].ParameterValue) == 1) || (Application.Parameters[40].Parameters[15].Exists && System.Convert.ToInt64(Application.Parameters[40].Parameters[15].ParameterValue) == 1))
        return true;
     }
     return false;
                    }
                }

                /// <summary>
                /// A narrower unsigned range than the R, G and B variants.
                /// </summary>
                public class Var_Vo296 : VariableUnSigned {
                    private Var_Vo296() {
                        // Bounds of 0 to 63, matching the 63 passed to the parent's Initialize.
                        Initialize(0, 63);
// Set after Initialize, so whatever Initialize assigns is followed by an offset of 1.
DisplayOffset= 1;
                    }
                    public static Var_Vo296 Create() {
			            return new Var_Vo296();
		            }
                }
            }

            /// <summary>
            /// The enum-typed variant at 266, selected when Parameters[27] equals 7.
            /// </summary>
            public class Par_Vo297 : Parameter {
                private Par_Vo297(Parameter parameter) {
                    this.ParentParameter = parameter;
                    // Passes ParameterType.Enum together with an enum Var. The fourth argument is
                    // 7 and the sixth is 1.
                    Initialize(266, 0, 1, 7, 0, 1, ParameterType.ENUM, Var_Vo297.Create(), 0, true, 0, "Text_Valueforobject12");
                }
                public static Par_Vo297 Create(Parameter parameter) {
                    return new Par_Vo297(parameter);
                }
            /// <summary>
            /// Identical check apart from the selector constant.
            /// </summary>
            public override bool Exists
                {
                    get
                    {
                        // Parameters[27] must be 7.
                        if((Application.Parameters[11].Exists && (System.Convert.ToInt64(Application.Parameters[11].ParameterValue) >= (12 << Application.Parameters[11].Shift))) && (Application.Parameters[12].Exists && (System.Convert.ToInt64(Application.Parameters[12].ParameterValue) >= (2 << Application.Parameters[12].Shift))) && (Application.Parameters[27].Exists && (System.Convert.ToInt64(Application.Parameters[27].ParameterValue) == 7)))
     {
        if((Application.Parameters[31].Parameters[15].Exists && System.Convert.ToInt64(Application.Parameters[31].Parameters[15].ParameterValue) == 1) || (Application.Parameters[32].Parameters[15].Exists && System.Convert.ToInt64(Application.Parameters[32].Parameters[15].ParameterValue) == 1) || (Application.Parameters[33].Parameters[15].Exists && System.Convert.ToInt64(Application.Parameters[33].Parameters[15].ParameterValue) == 1) || (Application.Parameters[34].Parameters[15].Exists && System.Convert.ToInt64(Application.Parameters[34].Parameters[15].ParameterValue) == 1) || (Application.Parameters[35].Parameters[15].Exists && System.Convert.ToInt64(Application.Parameters[35].Parameters[15].ParameterValue) == 1) || (Application.Parameters[36].Parameters[15].Exists && System.Convert.ToInt64(Application.Parameters[36].Parameters[15].ParameterValue) == 1) || (Application.Parameters[37].Parameters[15].Exists && System.Convert.ToInt64(Application.Parameters[37].Parameters[15].ParameterValue) == 1) || (Application.Parameters[38].Parameters[15].Exists && System.Convert.ToInt64(Application.Parameters[38].Parameters[15].ParameterValue) == 1) || (Application.Parameters[39].Parameters[15].Exists && System.Convert.ToInt64(Application.Parameters[39].Parameters[15].ParameterValue) == 1) || (Application.Parameters[40].Parameters[15].Exists && System.Convert.ToInt64(Application.Parameters[40].Parameters[15].ParameterValue) == 1))
        return true;
     }
     return false;
                    }
                }

                /// <summary>
                /// The choice list for Vo297. Each text key is paired with the numeric value that
                /// is stored.
                /// </summary>
                public class Var_Vo297 : VariableEnum {
                    private Var_Vo297() {
                        // Holds five entries numbered 0 to 4 with no gaps. Value 1 maps to
                        // Text_Comfort.
                        Options options = new Options()
                        {
                            {"Text_Auto", 0},
                            {"Text_Comfort", 1},
                            {"Text_Standby", 2},
                            {"Text_ECO", 3},
                            {"Text_Frostheatprotection", 4}
                        };
                        // The option table is passed as the only argument to Initialize.
                        Initialize(options);
                    }
                    public static Var_Vo297 Create() {
			            return new Var_Vo297();
		            }
                }
            }

            /// <summary>
            /// The floating-point variant at 266, selected when Parameters[27] equals 8.
            /// </summary>
            public class Par_Vo298 : Parameter {
                private Par_Vo298(Parameter parameter) {
                    this.ParentParameter = parameter;
                    // Uses ParameterType.UnSignedFloatingPoint, with 2 as the third argument,
                    // 65535 as the fourth and 21 as the sixth. These differ from the one-byte
                    // variants.
                    Initialize(266, 0, 2, 65535, 0, 21, ParameterType.DPT, Var_Vo298.Create(), 0, true, 0, "Text_Valueforobject12");
                }
                public static Par_Vo298 Create(Parameter parameter) {
                    return new Par_Vo298(parameter);
                }
            /// <summary>
            /// Same version and scene gates as the others.
            /// </summary>
            public override bool Exists
                {
                    get
                    {
                        // Parameters[27] must be 8, the highest of the selector constants used
                        // here.
                        if((Application.Parameters[11].Exists && (System.Convert.ToInt64(Application.Parameters[11].ParameterValue) >= (12 << Application.Parameters[11].Shift))) && (Application.Parameters[12].Exists && (System.Convert.ToInt64(Application.Parameters[12].ParameterValue) >= (2 << Application.Parameters[12].Shift))) && (Application.Parameters[27].Exists && (System.Convert.ToInt64(Application.Parameters[27].ParameterValue) == 8)))
     {
        if((Application.Parameters[31].Parameters[15].Exists && System.Convert.ToInt64(Application.Parameters[31].Parameters[15].ParameterValue) == 1) || (Application.Parameters[32].Parameters[15].Exists && System.Convert.ToInt64(Application.Parameters[32].Parameters[15].ParameterValue) == 1) || (Application.Parameters[33].Parameters[15].Exists && System.Convert.ToInt64(Application.Parameters[33].Parameters[15].ParameterValue) == 1) || (Application.Parameters[34].Parameters[15].Exists && System.Convert.ToInt64(Application.Parameters[34].Parameters[15].ParameterValue) == 1) || (Application.Parameters[35].Parameters[15].Exists && System.Convert.ToInt64(Application.Parameters[35].Parameters[15].ParameterValue) == 1) || (Application.Parameters[36].Parameters[15].Exists && System.Convert.ToInt64(Application.Parameters[36].Parameters[15].ParameterValue) == 1) || (Application.Parameters[37].Parameters[15].Exists && System.Convert.ToInt64(Application.Parameters[37].Parameters[15].ParameterValue) == 1) || (Application.Parameters[38].Parameters[15].Exists && System.Convert.ToInt64(Application.Parameters[38].Parameters[15].ParameterValue) == 1) || (Application.Parameters[39].Parameters[15].Exists && System.Convert.ToInt64(Application.Parameters[39].Parameters[15].ParameterValue) == 1) || (Application.Parameters[40].Parameters[15].Exists && System.Convert.ToInt64(Application.Parameters[40].Parameters[15].ParameterValue) == 1))
        return true;
     }
     return false;
                    }
                }

                /// <summary>
                /// The float value range for Vo298.
                /// </summary>
                public class Var_Vo298 : VariableFloat {
                    private Var_Vo298() {
                        // Passes 16 and 31 to VariableFloat.Initialize; the parent's sixth
                        // argument of 21 lies between them.
                        Initialize(16, 31);
                    }
                    public static Var_Vo298 Create() {
			            return new Var_Vo298();
		            }
                }
            }

            public partial class Par_Vo299 : Parameter {
                /// <summary>
                /// Built through Create like the others. It is not part of the Parameters[27]
                /// group, so the value 269 is not shared with them.
                /// </summary>
                private Par_Vo299(Parameter parameter) {
                    this.ParentParameter = parameter;
                    // An enum-typed parameter whose fourth argument is 1.
                    Initialize(269, 0, 1, 1, 0, 0, ParameterType.ENUM, Var_Vo299.Create(), 0, true, 0, "Text_Valueforobject13");
                }
                public static Par_Vo299 Create(Parameter parameter) {
                    return new Par_Vo299(parameter);
                }
            /// <summary>
            /// Uses a stricter version check, a different selector and a different child flag from
            /// Vo292 to Vo298.
            /// </summary>
            public override bool Exists
                {
                    get
                    {
                        // Parameters[11] must reach 13 << Shift instead of 12 << Shift. With Shift
                        // 4 that is 208, so a value of 192 enables Vo292 to Vo298 but not this
                        // one. Parameters[28] must be 0.
                        if((Application.Parameters[11].Exists && (System.Convert.ToInt64(Application.Parameters[11].ParameterValue) >= (13 << Application.Parameters[11].Shift))) && (Application.Parameters[12].Exists && (System.Convert.ToInt64(Application.Parameters[12].ParameterValue) >= (2 << Application.Parameters[12].Shift))) && (Application.Parameters[28].Exists && (System.Convert.ToInt64(Application.Parameters[28].ParameterValue) == 0)))
     {
        // Checks child index 16 of scene entries 31 to 40 instead of 15. The scene flags that
        // unlock Vo292 to Vo298 therefore have no effect here.
        if((Application.Parameters[31].Parameters[16].Exists && System.Convert.ToInt64(Application.Parameters[31].Parameters[16].ParameterValue) == 1) || (Application.Parameters[32].Parameters[16].Exists && System.Convert.ToInt64(Application.Parameters[32].Parameters[16].ParameterValue) == 1) || (Application.Parameters[33].Parameters[16].Exists && System.Convert.ToInt64(Application.Parameters[33].Parameters[16].ParameterValue) == 1) || (Application.Parameters[34].Parameters[16].Exists && System.Convert.ToInt64(Application.Parameters[34].Parameters[16].ParameterValue) == 1) || (Application.Parameters[35].Parameters[16].Exists && System.Convert.ToInt64(Application.Parameters[35].Parameters[16].ParameterValue) == 1) || (Application.Parameters[36].Parameters[16].Exists && System.Convert.ToInt64(Application.Parameters[36].Parameters[16].ParameterValue) == 1) || (Application.Parameters[37].Parameters[16].Exists && System.Convert.ToInt64(Application.Parameters[37].Parameters[16].ParameterValue) == 1) || (Application.Parameters[38].Parameters[16].Exists && System.Convert.ToInt64(Application.Parameters[38].Parameters[16].ParameterValue) == 1) || (Application.Parameters[39].Parameters[16].Exists && System.Convert.ToInt64(Application.Parameters[39].Parameters[16].ParameterValue) == 1) || (Application.Parameters[40].Parameters[16].Exists && System.Convert.ToInt64(Application.Parameters[40].Parameters[16].ParameterValue) == 1))
        return true;
     }
     // Hidden whenever any gate fails or no scene has flag 16 set.
     return false;
                    }
                }
            }

        }
    }
}
