/*
 * Defines the scene-1 value parameters for actor groups B and C inside Pag_Szene1. Each one is
 * built through a static Create that links it to a parent parameter and initializes it with a
 * value variable: an enum of labeled options, an unsigned range or a float range. Whether a
 * parameter is present is worked out on every read of Exists, from other parameters reached by
 * fixed indices in Application.Parameters. The value variants that override Exists each test a
 * different selector constant, so for one selector value at most one of them in a group reports
 * true. The group B overrides also need the value at Parameters[24].Parameters[1] to reach 2 <<
 * Shift, and the group C overrides need 3 << Shift.
 */
using System;

using MELMENEX.jaltaLor.ProductData;
using MELMENEX.jaltaLor.PDBEnums;

namespace MELMENEX.jaltaLor.ProductDatabase {
    public partial class GUI_SzenenAktor : GenericApplication {
        public partial class Pag_Szene1 : Parameter {
            public partial class Par_Wert_Szene1_AktorB_Jalousie : Parameter {
                /// <summary>
                /// Enum variable for the blind direction value. Option labels map to stored longs:
                /// Text_Auf to 0 and Text_Ab to 1.
                /// </summary>
                public class Var_Wert_Szene1_AktorB_Jalousie : VariableEnum {
                    private Var_Wert_Szene1_AktorB_Jalousie() {
                        Options options = new Options();
                        options["Text_Auf"] = 0L;
                        options["Text_Ab"] = 1L;
                        Initialize(options);
                    }

                    /// <summary>
                    /// Factory standing in for the private constructor. Each call returns a new
                    /// instance, so no two parameters share one variable object.
                    /// </summary>
                    public static Var_Wert_Szene1_AktorB_Jalousie Create() { return new Var_Wert_Szene1_AktorB_Jalousie(); }
                }

                /// <summary>
                /// Recomputed on each read with no caching, so it follows later changes of the
                /// referenced parameters.
                /// </summary>
                public override bool Exists {
                    get {
                        // The three checks are joined with &&, so a referenced parameter's
                        // ParameterValue is converted only after its Exists is true, and the first
                        // failing check ends evaluation. The selector at
                        // Parameters[25].Parameters[3] must be 1 here. Because << binds tighter
                        // than >=, the last test reads value >= (2 << Shift); with Shift 4 the
                        // threshold is 32.
                        if (Application.Parameters[26].Parameters[14].Exists && Convert.ToInt64(Application.Parameters[26].Parameters[14].ParameterValue) == 1 &&
                            Application.Parameters[25].Parameters[3].Exists && Convert.ToInt64(Application.Parameters[25].Parameters[3].ParameterValue) == 1 &&
                            Application.Parameters[24].Parameters[1].Exists && Convert.ToInt64(Application.Parameters[24].Parameters[1].ParameterValue) >= 2 << Application.Parameters[24].Parameters[1].Shift)
                            return true;
                        else
                            return false;
                    }
                }
            }
            /// <summary>
            /// Variant shown when the group B selector is 2. It holds a percentage entered as 0 to
            /// 100.
            /// </summary>
            public class Par_Wert_Szene1_AktorB_1ByteProzent : Parameter {
                private Par_Wert_Szene1_AktorB_1ByteProzent(Parameter parameter) {
                    // The parent link is set before Initialize runs, so it is already in place
                    // during initialization.
                    ParentParameter = parameter;
                    // Takes the same leading Initialize arguments (134, 0, 1, 255) as the 0–255
                    // variant. Only the selector value checked in Exists decides which of the two
                    // is present.
                    Initialize(134, 0, 1, 255, 0, 0, ParameterType.V_CONST, Var_Wert_Szene1_AktorB_1ByteProzent.Create(), 0, true, 1113, "Text_WertProzent", "hlpTxt$GUI_SzenenAktor$Par_Wert_Szene1_AktorB_1ByteProzent");
                }

                /// <summary>
                /// Each call builds a new parameter bound to the given parent.
                /// </summary>
                public static Par_Wert_Szene1_AktorB_1ByteProzent Create(Parameter parameter) { return new Par_Wert_Szene1_AktorB_1ByteProzent(parameter); }

                public class Var_Wert_Szene1_AktorB_1ByteProzent : VariableUnSigned {
                    private Var_Wert_Szene1_AktorB_1ByteProzent() {
                        // The input range 0..100 is paired with the Factor set below.
                        Initialize(0, 100);
                        // 2.55 relates the 0–100 range to the 255 maximum given to the parameter:
                        // 100 × 2.55 = 255, and 40 × 2.55 = 102. The float cast is needed because
                        // the literal 2.55 is a double.
                        Factor = (float)2.55;
                    }

                    public static Var_Wert_Szene1_AktorB_1ByteProzent Create() { return new Var_Wert_Szene1_AktorB_1ByteProzent(); }
                }

                public override bool Exists {
                    get {
                        // Same rule as the blind variant except that the selector must equal 2. A
                        // null ParameterValue would convert to 0, which matches none of the group
                        // B selector values in this file.
                        if (Application.Parameters[26].Parameters[14].Exists && Convert.ToInt64(Application.Parameters[26].Parameters[14].ParameterValue) == 1 &&
                            Application.Parameters[25].Parameters[3].Exists && Convert.ToInt64(Application.Parameters[25].Parameters[3].ParameterValue) == 2 &&
                            Application.Parameters[24].Parameters[1].Exists && Convert.ToInt64(Application.Parameters[24].Parameters[1].ParameterValue) >= 2 << Application.Parameters[24].Parameters[1].Shift)
                            return true;
                        else
                            return false;
                    }
                }
            }
            /// <summary>
            /// Raw byte variant for selector value 3. It has no scaling factor, so the entered
            /// number uses the stored range 0 to 255 directly.
            /// </summary>
            public class Par_Wert_Szene1_AktorB_1Byte0_255 : Parameter {
                private Par_Wert_Szene1_AktorB_1Byte0_255(Parameter parameter) {
                    ParentParameter = parameter;
                    // Differs from the percent variant's call only in the resource keys and the
                    // 1114 argument.
                    Initialize(134, 0, 1, 255, 0, 0, ParameterType.V_CONST, Var_Wert_Szene1_AktorB_1Byte0_255.Create(), 0, true, 1114, "Text_Wert", "hlpTxt$GUI_SzenenAktor$Par_Wert_Szene1_AktorB_1Byte0_255");
                }

                public static Par_Wert_Szene1_AktorB_1Byte0_255 Create(Parameter parameter) { return new Par_Wert_Szene1_AktorB_1Byte0_255(parameter); }

                public class Var_Wert_Szene1_AktorB_1Byte0_255 : VariableUnSigned {
                    private Var_Wert_Szene1_AktorB_1Byte0_255() {
                        // The range matches the 255 maximum passed to Initialize one to one.
                        Initialize(0, 255);
                    }

                    public static Var_Wert_Szene1_AktorB_1Byte0_255 Create() { return new Var_Wert_Szene1_AktorB_1Byte0_255(); }
                }

                public override bool Exists {
                    get {
                        // Selector 3. Each variant tests a different constant, so setting the
                        // selector to 3 hides the 1, 2, 4, 5 and 6 variants.
                        if (Application.Parameters[26].Parameters[14].Exists && Convert.ToInt64(Application.Parameters[26].Parameters[14].ParameterValue) == 1 &&
                            Application.Parameters[25].Parameters[3].Exists && Convert.ToInt64(Application.Parameters[25].Parameters[3].ParameterValue) == 3 &&
                            Application.Parameters[24].Parameters[1].Exists && Convert.ToInt64(Application.Parameters[24].Parameters[1].ParameterValue) >= 2 << Application.Parameters[24].Parameters[1].Shift)
                            return true;
                        else
                            return false;
                    }
                }
            }
            /// <summary>
            /// Two-byte unsigned variant for selector value 4.
            /// </summary>
            public class Par_Wert_Szene1_AktorB_2ByteUnsigned : Parameter {
                private Par_Wert_Szene1_AktorB_2ByteUnsigned(Parameter parameter) {
                    ParentParameter = parameter;
                    // Passes 2 and 65535 where the one-byte variants pass 1 and 255, and uses 133
                    // instead of 134 as its first argument.
                    Initialize(133, 0, 2, 65535, 0, 0, ParameterType.V_CONST, Var_Wert_Szene1_AktorB_2ByteUnsigned.Create(), 0, true, 1115, "Text_Wert", "hlpTxt$GUI_SzenenAktor$Par_Wert_Szene1_AktorB_2ByteUnsigned");
                }

                public static Par_Wert_Szene1_AktorB_2ByteUnsigned Create(Parameter parameter) { return new Par_Wert_Szene1_AktorB_2ByteUnsigned(parameter); }

                public class Var_Wert_Szene1_AktorB_2ByteUnsigned : VariableUnSigned {
                    private Var_Wert_Szene1_AktorB_2ByteUnsigned() {
                        // 65535 is the largest unsigned 16-bit value, so the whole range 0..65535
                        // is allowed.
                        Initialize(0, 65535);
                    }

                    public static Var_Wert_Szene1_AktorB_2ByteUnsigned Create() { return new Var_Wert_Szene1_AktorB_2ByteUnsigned(); }
                }

                public override bool Exists {
                    get {
                        // Selector 4. The other two conditions are the same in every group B
                        // override in this file.
                        if (Application.Parameters[26].Parameters[14].Exists && Convert.ToInt64(Application.Parameters[26].Parameters[14].ParameterValue) == 1 &&
                            Application.Parameters[25].Parameters[3].Exists && Convert.ToInt64(Application.Parameters[25].Parameters[3].ParameterValue) == 4 &&
                            Application.Parameters[24].Parameters[1].Exists && Convert.ToInt64(Application.Parameters[24].Parameters[1].ParameterValue) >= 2 << Application.Parameters[24].Parameters[1].Shift)
                            return true;
                        else
                            return false;
                    }
                }
            }
            /// <summary>
            /// Relative temperature variant for selector 5. It uses ParameterType.DPT instead of
            /// V_CONST.
            /// </summary>
            public class Par_Wert_Szene1_AktorB_TempRel : Parameter {
                private Par_Wert_Szene1_AktorB_TempRel(Parameter parameter) {
                    ParentParameter = parameter;
                    // Same arguments as the two-byte unsigned variant apart from the
                    // ParameterType, the resource keys and the 1116 argument.
                    Initialize(133, 0, 2, 65535, 0, 0, ParameterType.DPT, Var_Wert_Szene1_AktorB_TempRel.Create(), 0, true, 1116, "Text_Wert", "hlpTxt$GUI_SzenenAktor$Par_Wert_Szene1_AktorB_TempRel");
                }

                public static Par_Wert_Szene1_AktorB_TempRel Create(Parameter parameter) { return new Par_Wert_Szene1_AktorB_TempRel(parameter); }

                public class Var_Wert_Szene1_AktorB_TempRel : VariableFloat {
                    private Var_Wert_Szene1_AktorB_TempRel() {
                        // Float range from -5 to 5, the only range in this file that admits
                        // negative values.
                        Initialize(-5, 5);
                    }

                    public static Var_Wert_Szene1_AktorB_TempRel Create() { return new Var_Wert_Szene1_AktorB_TempRel(); }
                }

                public override bool Exists {
                    get {
                        // Selector 5.
                        if (Application.Parameters[26].Parameters[14].Exists && Convert.ToInt64(Application.Parameters[26].Parameters[14].ParameterValue) == 1 &&
                            Application.Parameters[25].Parameters[3].Exists && Convert.ToInt64(Application.Parameters[25].Parameters[3].ParameterValue) == 5 &&
                            Application.Parameters[24].Parameters[1].Exists && Convert.ToInt64(Application.Parameters[24].Parameters[1].ParameterValue) >= 2 << Application.Parameters[24].Parameters[1].Shift)
                            return true;
                        else
                            return false;
                    }
                }
            }
            /// <summary>
            /// Absolute temperature variant for selector 6.
            /// </summary>
            public class Par_Wert_Szene1_AktorB_TempAbs : Parameter {
                private Par_Wert_Szene1_AktorB_TempAbs(Parameter parameter) {
                    ParentParameter = parameter;
                    // Matches the relative temperature call except for its own keys and the sixth
                    // argument, which is 20 here instead of 0.
                    Initialize(133, 0, 2, 65535, 0, 20, ParameterType.DPT, Var_Wert_Szene1_AktorB_TempAbs.Create(), 0, true, 1117, "Text_Wert", "hlpTxt$GUI_SzenenAktor$Par_Wert_Szene1_AktorB_TempAbs");
                }

                public static Par_Wert_Szene1_AktorB_TempAbs Create(Parameter parameter) { return new Par_Wert_Szene1_AktorB_TempAbs(parameter); }

                public class Var_Wert_Szene1_AktorB_TempAbs : VariableFloat {
                    private Var_Wert_Szene1_AktorB_TempAbs() {
                        // Float range 0 to 45.
                        Initialize(0, 45);
                    }

                    public static Var_Wert_Szene1_AktorB_TempAbs Create() { return new Var_Wert_Szene1_AktorB_TempAbs(); }
                }

                public override bool Exists {
                    get {
                        // Selector 6, the highest value tested for group B in this file.
                        if (Application.Parameters[26].Parameters[14].Exists && Convert.ToInt64(Application.Parameters[26].Parameters[14].ParameterValue) == 1 &&
                            Application.Parameters[25].Parameters[3].Exists && Convert.ToInt64(Application.Parameters[25].Parameters[3].ParameterValue) == 6 &&
                            Application.Parameters[24].Parameters[1].Exists && Convert.ToInt64(Application.Parameters[24].Parameters[1].ParameterValue) >= 2 << Application.Parameters[24].Parameters[1].Shift)
                            return true;
                        else
                            return false;
                    }
                }
            }
            /// <summary>
            /// Enable switch for actor group C, an enum with Text_deaktiviert as 0 and
            /// Text_aktiviert as 1.
            /// </summary>
            public class Par_AktorC_Szene1 : Parameter {
                private Par_AktorC_Szene1(Parameter parameter) {
                    ParentParameter = parameter;
                    // Unlike the value variants, it passes ParameterType.ENUM, with 4 and 2 as its
                    // fourth and fifth arguments.
                    Initialize(130, 0, 1, 4, 2, 0, ParameterType.ENUM, Var_AktorC_Szene1.Create(), 0, true, 1020, "Text_AktorgruppeC", "hlpTxt$GUI_SzenenAktor$Par_AktorC_Szene1");
                }

                public static Par_AktorC_Szene1 Create(Parameter parameter) { return new Par_AktorC_Szene1(parameter); }

                public class Var_AktorC_Szene1 : VariableEnum {
                    private Var_AktorC_Szene1() {
                        Options options = new Options();
                        options["Text_deaktiviert"] = 0L;
                        options["Text_aktiviert"] = 1L;
                        Initialize(options);
                    }

                    public static Var_AktorC_Szene1 Create() { return new Var_AktorC_Szene1(); }
                }

                public override bool Exists {
                    get {
                        // Has a single condition: the value at Parameters[24].Parameters[1] must
                        // reach 3 << Shift, which is 3 with Shift 0 and 12 with Shift 2. It does
                        // not depend on any selector.
                        if (Application.Parameters[24].Parameters[1].Exists && Convert.ToInt64(Application.Parameters[24].Parameters[1].ParameterValue) >= 3 << Application.Parameters[24].Parameters[1].Shift)
                            return true;
                        else
                            return false;
                    }
                }

            }
            /// <summary>
            /// Switching value for group C, an enum whose Text_Ein maps to 1 and Text_Aus to 0.
            /// </summary>
            public class Par_Wert_Szene1_AktorC_Schalten : Parameter {
                private Par_Wert_Szene1_AktorC_Schalten(Parameter parameter) {
                    ParentParameter = parameter;
                    // The sixth argument is 1 here, while the group C blind variant passes 0.
                    Initialize(136, 0, 1, 1, 0, 1, ParameterType.ENUM, Var_Wert_Szene1_AktorC_Schalten.Create(), 0, true, 1101, "Text_Wert", "hlpTxt$GUI_SzenenAktor$Par_Wert_Szene1_AktorC_Schalten");
                }

                public static Par_Wert_Szene1_AktorC_Schalten Create(Parameter parameter) { return new Par_Wert_Szene1_AktorC_Schalten(parameter); }

                public class Var_Wert_Szene1_AktorC_Schalten : VariableEnum {
                    private Var_Wert_Szene1_AktorC_Schalten() {
                        Options options = new Options();
                        options["Text_Ein"] = 1L;
                        options["Text_Aus"] = 0L;
                        Initialize(options);
                    }

                    public static Var_Wert_Szene1_AktorC_Schalten Create() { return new Var_Wert_Szene1_AktorC_Schalten(); }
                }

                public override bool Exists {
                    get {
                        // Group C uses Parameters[26].Parameters[22] and the selector
                        // Parameters[25].Parameters[5], and its variant numbering starts at 0 with
                        // this one. Convert.ToInt64 turns a null value into 0, so a null selector
                        // whose Exists check passes would select this variant.
                        if (Application.Parameters[26].Parameters[22].Exists && Convert.ToInt64(Application.Parameters[26].Parameters[22].ParameterValue) == 1 &&
                            Application.Parameters[25].Parameters[5].Exists && Convert.ToInt64(Application.Parameters[25].Parameters[5].ParameterValue) == 0 &&
                            Application.Parameters[24].Parameters[1].Exists && Convert.ToInt64(Application.Parameters[24].Parameters[1].ParameterValue) >= 3 << Application.Parameters[24].Parameters[1].Shift)
                            return true;
                        else
                            return false;
                    }
                }
            }
            /// <summary>
            /// Blind direction variant for group C, selector value 1.
            /// </summary>
            public class Par_Wert_Szene1_AktorC_Jalousie : Parameter {
                private Par_Wert_Szene1_AktorC_Jalousie(Parameter parameter) {
                    ParentParameter = parameter;
                    Initialize(136, 0, 1, 1, 0, 0, ParameterType.ENUM, Var_Wert_Szene1_AktorC_Jalousie.Create(), 0, true, 1102, "Text_Wert", "hlpTxt$GUI_SzenenAktor$Par_Wert_Szene1_AktorC_Jalousie");
                }

                public static Par_Wert_Szene1_AktorC_Jalousie Create(Parameter parameter) { return new Par_Wert_Szene1_AktorC_Jalousie(parameter); }

                /// <summary>
                /// Uses the same option labels and values as the group B blind enum.
                /// </summary>
                public class Var_Wert_Szene1_AktorC_Jalousie : VariableEnum {
                    private Var_Wert_Szene1_AktorC_Jalousie() {
                        Options options = new Options();
                        options["Text_Auf"] = 0L;
                        options["Text_Ab"] = 1L;
                        Initialize(options);
                    }

                    public static Var_Wert_Szene1_AktorC_Jalousie Create() { return new Var_Wert_Szene1_AktorC_Jalousie(); }
                }

                public override bool Exists {
                    get {
                        // Selector 1. Apart from that it is the same as the switching rule.
                        if (Application.Parameters[26].Parameters[22].Exists && Convert.ToInt64(Application.Parameters[26].Parameters[22].ParameterValue) == 1 &&
                            Application.Parameters[25].Parameters[5].Exists && Convert.ToInt64(Application.Parameters[25].Parameters[5].ParameterValue) == 1 &&
                            Application.Parameters[24].Parameters[1].Exists && Convert.ToInt64(Application.Parameters[24].Parameters[1].ParameterValue) >= 3 << Application.Parameters[24].Parameters[1].Shift)
                            return true;
                        else
                            return false;
                    }
                }
            }
            /// <summary>
            /// Percent variant for group C, selector value 2.
            /// </summary>
            public class Par_Wert_Szene1_AktorC_1ByteProzent : Parameter {
                private Par_Wert_Szene1_AktorC_1ByteProzent(Parameter parameter) {
                    ParentParameter = parameter;
                    // Uses 136 as its first argument where the group B percent variant uses 134.
                    Initialize(136, 0, 1, 255, 0, 0, ParameterType.V_CONST, Var_Wert_Szene1_AktorC_1ByteProzent.Create(), 0, true, 1103, "Text_WertProzent", "hlpTxt$GUI_SzenenAktor$Par_Wert_Szene1_AktorC_1ByteProzent");
                }

                public static Par_Wert_Szene1_AktorC_1ByteProzent Create(Parameter parameter) { return new Par_Wert_Szene1_AktorC_1ByteProzent(parameter); }

                public class Var_Wert_Szene1_AktorC_1ByteProzent : VariableUnSigned {
                    private Var_Wert_Szene1_AktorC_1ByteProzent() {
                        Initialize(0, 100);
                        // Uses the same 2.55 factor as group B, so 100 percent corresponds to 255
                        // and 20 percent to 51.
                        Factor = (float)2.55;
                    }

                    public static Var_Wert_Szene1_AktorC_1ByteProzent Create() { return new Var_Wert_Szene1_AktorC_1ByteProzent(); }
                }

                public override bool Exists {
                    get {
                        // Selector 2.
                        if (Application.Parameters[26].Parameters[22].Exists && Convert.ToInt64(Application.Parameters[26].Parameters[22].ParameterValue) == 1 &&
                            Application.Parameters[25].Parameters[5].Exists && Convert.ToInt64(Application.Parameters[25].Parameters[5].ParameterValue) == 2 &&
                            Application.Parameters[24].Parameters[1].Exists && Convert.ToInt64(Application.Parameters[24].Parameters[1].ParameterValue) >= 3 << Application.Parameters[24].Parameters[1].Shift)
                            return true;
                        else
                            return false;
                    }
                }
            }
            /// <summary>
            /// Raw byte variant for group C, selector value 3.
            /// </summary>
            public class Par_Wert_Szene1_AktorC_1Byte0_255 : Parameter {
                private Par_Wert_Szene1_AktorC_1Byte0_255(Parameter parameter) {
                    ParentParameter = parameter;
                    Initialize(136, 0, 1, 255, 0, 0, ParameterType.V_CONST, Var_Wert_Szene1_AktorC_1Byte0_255.Create(), 0, true, 1104, "Text_Wert", "hlpTxt$GUI_SzenenAktor$Par_Wert_Szene1_AktorC_1Byte0_255");
                }

                public static Par_Wert_Szene1_AktorC_1Byte0_255 Create(Parameter parameter) { return new Par_Wert_Szene1_AktorC_1Byte0_255(parameter); }

                public class Var_Wert_Szene1_AktorC_1Byte0_255 : VariableUnSigned {
                    private Var_Wert_Szene1_AktorC_1Byte0_255() {
                        // Range 0..255 with no factor.
                        Initialize(0, 255);
                    }

                    public static Var_Wert_Szene1_AktorC_1Byte0_255 Create() { return new Var_Wert_Szene1_AktorC_1Byte0_255(); }
                }

                public override bool Exists {
                    get {
                        // Selector 3.
                        if (Application.Parameters[26].Parameters[22].Exists && Convert.ToInt64(Application.Parameters[26].Parameters[22].ParameterValue) == 1 &&
                            Application.Parameters[25].Parameters[5].Exists && Convert.ToInt64(Application.Parameters[25].Parameters[5].ParameterValue) == 3 &&
                            Application.Parameters[24].Parameters[1].Exists && Convert.ToInt64(Application.Parameters[24].Parameters[1].ParameterValue) >= 3 << Application.Parameters[24].Parameters[1].Shift)
                            return true;
                        else
                            return false;
                    }
                }
            }
            /// <summary>
            /// Two-byte unsigned variant for group C, selector value 4.
            /// </summary>
            public class Par_Wert_Szene1_AktorC_2ByteUnsigned : Parameter {
                private Par_Wert_Szene1_AktorC_2ByteUnsigned(Parameter parameter) {
                    ParentParameter = parameter;
                    // 135 goes with the two-byte values here, as 133 does for group B.
                    Initialize(135, 0, 2, 65535, 0, 0, ParameterType.V_CONST, Var_Wert_Szene1_AktorC_2ByteUnsigned.Create(), 0, true, 1105, "Text_Wert", "hlpTxt$GUI_SzenenAktor$Par_Wert_Szene1_AktorC_2ByteUnsigned");
                }

                public static Par_Wert_Szene1_AktorC_2ByteUnsigned Create(Parameter parameter) { return new Par_Wert_Szene1_AktorC_2ByteUnsigned(parameter); }

                public class Var_Wert_Szene1_AktorC_2ByteUnsigned : VariableUnSigned {
                    private Var_Wert_Szene1_AktorC_2ByteUnsigned() {
                        Initialize(0, 65535);
                    }

                    public static Var_Wert_Szene1_AktorC_2ByteUnsigned Create() { return new Var_Wert_Szene1_AktorC_2ByteUnsigned(); }
                }

                public override bool Exists {
                    get {
                        // Selector 4, the highest value tested for group C in this file.
                        if (Application.Parameters[26].Parameters[22].Exists && Convert.ToInt64(Application.Parameters[26].Parameters[22].ParameterValue) == 1 &&
                            Application.Parameters[25].Parameters[5].Exists && Convert.ToInt64(Application.Parameters[25].Parameters[5].ParameterValue) == 4 &&
                            Application.Parameters[24].Parameters[1].Exists && Convert.ToInt64(Application.Parameters[24].Parameters[1].ParameterValue) >= 3 << Application.Parameters[24].Parameters[1].Shift)
                            return true;
                        else
                            return false;
                    }
                }
            }
            public partial class Par_Wert_Szene1_AktorC_TempRel : Parameter {
                /// <summary>
                /// Relative temperature variant for group C, built the same way as its group B
                /// counterpart.
                /// </summary>
                private Par_Wert_Szene1_AktorC_TempRel(Parameter parameter) {
                    ParentParameter = parameter;
                    // Same arguments as the group C two-byte unsigned call except for
                    // ParameterType.DPT, the keys and the 1106 argument.
                    Initialize(135, 0, 2, 65535, 0, 0, ParameterType.DPT, Var_Wert_Szene1_AktorC_TempRel.Create(), 0, true, 1106, "Text_Wert", "hlpTxt$GUI_SzenenAktor$Par_Wert_Szene1_AktorC_TempRel");
                }

                /// <summary>
                /// The constructor is private, so this factory is the only way to build the
                /// parameter from outside the class.
                /// </summary>
                public static Par_Wert_Szene1_AktorC_TempRel Create(Parameter parameter) { return new Par_Wert_Szene1_AktorC_TempRel(parameter); }
            }
        }
    }
}
