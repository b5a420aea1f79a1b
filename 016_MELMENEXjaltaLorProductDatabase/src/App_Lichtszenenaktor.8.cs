/*
 * Defines the scene 4 settings of the light scene actor application: the enable flags for actor
 * groups 3 and 4, and the value parameters for actors 2, 3 and 4. Each parameter class can only be
 * built through its static Create(parent). Create stores the parent and passes fixed layout
 * arguments, plus a fresh value object from its nested Create, to the base Initialize. Visibility
 * comes from Exists, which reads three kinds of sibling parameters by index from
 * Application.Parameters: a group count at [0][2], a per-actor flag under [5], and a per-actor
 * type selector under [1]. For a given actor, the value variants differ only in the type value
 * they require, so that selector decides which variant Exists reports.
 */
namespace MELMENEX.jaltaLor.ProductDatabase {
    // Lichtszenenaktor
    public partial class App_Lichtszenenaktor : MELMENEX.jaltaLor.ProductData.Application {
        // Szene 4
        public partial class Pag_Szene4 : MELMENEX.jaltaLor.ProductData.Parameter {
            // Szene 4 Wert Aktor 2 Jalousie
            public partial class Par_Wert_Szene4_Aktor2_Jalousie : MELMENEX.jaltaLor.ProductData.Parameter {
                public partial class Var_Wert_Szene4_Aktor2_Jalousie : MELMENEX.jaltaLor.ProductData.VariableEnum {
                    /// <summary>
                    /// Returns a new instance on every call, so each parameter that asks for its
                    /// value object gets its own instead of sharing one with the other scene
                    /// parameters.
                    /// </summary>
                    public static Var_Wert_Szene4_Aktor2_Jalousie Create() {
                        return new Var_Wert_Szene4_Aktor2_Jalousie();
                    }
                }
            }
            // Szene 4 Wert Aktor 2 1 Byte Prozent
            public class Par_Wert_Szene4_Aktor2_1ByteProzent : MELMENEX.jaltaLor.ProductData.Parameter {
                /// <summary>
                /// Private so that instances come only from Create. ParentParameter is set before
                /// Initialize runs, so the parent link is already there when the base class
                /// receives the layout arguments.
                /// </summary>
                private Par_Wert_Szene4_Aktor2_1ByteProzent(MELMENEX.jaltaLor.ProductData.Parameter parameter) {
                    ParentParameter = parameter;
                    // Size 1 with 0xFF as the fourth argument, typed V_CONST, and given the
                    // unsigned percent variable below. That variable's range 0 to 100 times its
                    // factor 2.55 is 255, the same as 0xFF here.
                    Initialize(77, MELMENEX.jaltaLor.PDBEnums.AddressAttribute.None, 1, 0xFF, 0,
                               0, MELMENEX.jaltaLor.PDBEnums.ParameterType.V_CONST, Var_Wert_Szene4_Aktor2_1ByteProzent.Create(), 0,
                               true, 98, "Text_WertProzent",
                               "hlpTxt$App_Lichtszenenaktor$Par_Wert_Szene4_Aktor2_1ByteProzent");
                }
                /// <summary>
                /// The only way to build this parameter, because the constructor is private. The
                /// parent passed in becomes ParentParameter.
                /// </summary>
                public static Par_Wert_Szene4_Aktor2_1ByteProzent Create(MELMENEX.jaltaLor.ProductData.Parameter parameter) {
                    return new Par_Wert_Szene4_Aktor2_1ByteProzent(parameter);
                }

                public override bool Exists {
                    get {
                        // All three conditions must hold: the actor 2 flag at [5][8] equals 1, the
                        // actor 2 type selector at [1][1] equals 3, and the group count at [0][2]
                        // reaches 2 shifted left by that parameter's Shift. For example, with
                        // Shift 0 the raw count must be at least 2, and with Shift 2 it must be at
                        // least 8. Because && short-circuits, each parameter's value is only
                        // converted after its Exists check has passed.
                        if (Application.Parameters[5].Parameters[8].Exists && (System.Convert.ToInt64(Application.Parameters[5].Parameters[8].ParameterValue) == 1)
                            && Application.Parameters[1].Parameters[1].Exists && (System.Convert.ToInt64(Application.Parameters[1].Parameters[1].ParameterValue) == 3)
                            && Application.Parameters[0].Parameters[2].Exists && (System.Convert.ToInt64(Application.Parameters[0].Parameters[2].ParameterValue) >= (2 << Application.Parameters[0].Parameters[2].Shift)))
                        { return true; }
                        return false;
                    }
                }
                /// <summary>
                /// Unsigned value with the range 0 to 100 and a scale factor. Each Create call
                /// builds a separate instance.
                /// </summary>
                public class Var_Wert_Szene4_Aktor2_1ByteProzent : MELMENEX.jaltaLor.ProductData.VariableUnSigned {
                    private Var_Wert_Szene4_Aktor2_1ByteProzent() {
                        Initialize(0, 100);
                        // 100 × 2.55 = 255, the largest value the owning parameter's 0xFF allows.
                        // If the range or this factor changes without the other, the two no longer
                        // match.
                        Factor = 2.55f;
                    }
                    public static Var_Wert_Szene4_Aktor2_1ByteProzent Create() {
                        return new Var_Wert_Szene4_Aktor2_1ByteProzent();
                    }
                }
            }
            // Szene 4 Wert Aktor 2 Temperatur
            public class Par_Wert_Szene4_Aktor2_Temperatur : MELMENEX.jaltaLor.ProductData.Parameter {
                /// <summary>
                /// Private constructor, reached only through Create. It links the parent first,
                /// then initializes.
                /// </summary>
                private Par_Wert_Szene4_Aktor2_Temperatur(MELMENEX.jaltaLor.ProductData.Parameter parameter) {
                    ParentParameter = parameter;
                    // Unlike the percent variant, this uses the first argument 76 instead of 77,
                    // size 2 with 0xFFFF, type DPT, and a float variable. The sixth argument is 20
                    // here and 0 in the other variants.
                    Initialize(76, MELMENEX.jaltaLor.PDBEnums.AddressAttribute.None, 2, 0xFFFF, 0,
                               20, MELMENEX.jaltaLor.PDBEnums.ParameterType.DPT, Var_Wert_Szene4_Aktor2_Temperatur.Create(), 0,
                               true, 98, "Text_Temperatur",
                               "hlpTxt$App_Lichtszenenaktor$Par_Wert_Szene4_Aktor2_Temperatur");
                }
                public static Par_Wert_Szene4_Aktor2_Temperatur Create(MELMENEX.jaltaLor.ProductData.Parameter parameter) {
                    return new Par_Wert_Szene4_Aktor2_Temperatur(parameter);
                }

                /// <summary>
                /// Same actor 2 flag and group-count test as the percent variant, but it requires
                /// the type selector [1][1] to equal 4. The two variants therefore never both
                /// report Exists for the same selector value.
                /// </summary>
                public override bool Exists {
                    get {
                        // Example: with [5][8] equal to 1, [1][1] equal to 4 and a Shift of 0 on
                        // [0][2], any raw group count of 2 or more makes this parameter exist. A
                        // count of 1 hides it.
                        if (Application.Parameters[5].Parameters[8].Exists && (System.Convert.ToInt64(Application.Parameters[5].Parameters[8].ParameterValue) == 1)
                            && Application.Parameters[1].Parameters[1].Exists && (System.Convert.ToInt64(Application.Parameters[1].Parameters[1].ParameterValue) == 4)
                            && Application.Parameters[0].Parameters[2].Exists && (System.Convert.ToInt64(Application.Parameters[0].Parameters[2].ParameterValue) >= (2 << Application.Parameters[0].Parameters[2].Shift)))
                        { return true; }
                        return false;
                    }
                }
                /// <summary>
                /// Float value limited to the range -33.5 to 93.5. Unlike the percent variable, it
                /// sets no factor.
                /// </summary>
                public class Var_Wert_Szene4_Aktor2_Temperatur : MELMENEX.jaltaLor.ProductData.VariableFloat {
                    private Var_Wert_Szene4_Aktor2_Temperatur() {
                        Initialize(-33.5f, 93.5f);
                    }
                    public static Var_Wert_Szene4_Aktor2_Temperatur Create() {
                        return new Var_Wert_Szene4_Aktor2_Temperatur();
                    }
                }
            }
            // Szene 4 Aktorgruppe 3
            public class Par_Aktorgruppe_3_Szene_4 : MELMENEX.jaltaLor.ProductData.Parameter {
                /// <summary>
                /// Private; Create is the only entry point. The parent must be assigned before
                /// Initialize.
                /// </summary>
                private Par_Aktorgruppe_3_Szene_4(MELMENEX.jaltaLor.ProductData.Parameter parameter) {
                    ParentParameter = parameter;
                    // Shares the first argument 16 with the group 4 flag, but this one passes 4
                    // and 2 as the next pair where group 4 passes 8 and 3. 4 equals 1 << 2 and 8
                    // equals 1 << 3, so both pairs follow the same relation.
                    Initialize(16, MELMENEX.jaltaLor.PDBEnums.AddressAttribute.None, 1, 4, 2,
                               0, MELMENEX.jaltaLor.PDBEnums.ParameterType.ENUM, Var_Aktorgruppe_3_Szene_4.Create(), 0,
                               true, 48, "Text_AktorgruppeC",
                               "hlpTxt$App_Lichtszenenaktor$Par_Aktorgruppe_3_Szene_4");
                }
                public static Par_Aktorgruppe_3_Szene_4 Create(MELMENEX.jaltaLor.ProductData.Parameter parameter) {
                    return new Par_Aktorgruppe_3_Szene_4(parameter);
                }

                /// <summary>
                /// This parameter depends only on the group count, with no actor flag or type
                /// selector. It exists whenever [0][2] exists and its raw value is at least 3
                /// shifted left by [0][2]'s Shift. For example, with Shift 1 the threshold is 6.
                /// </summary>
                public override bool Exists {
                    get {
                        if (Application.Parameters[0].Parameters[2].Exists
                            && (System.Convert.ToInt64(Application.Parameters[0].Parameters[2].ParameterValue) >= (3 << Application.Parameters[0].Parameters[2].Shift)))
                        { return true; }
                        return false;
                    }
                }
                /// <summary>
                /// Two-choice enum for the group flag: deactivated maps to 0 and activated maps to
                /// 1.
                /// </summary>
                public class Var_Aktorgruppe_3_Szene_4 : MELMENEX.jaltaLor.ProductData.VariableEnum {
                    private Var_Aktorgruppe_3_Szene_4() {
                        // A new Options object is built per instance. The labels are resource keys
                        // mapped to raw values, and the whole table is handed to Initialize at the
                        // end.
                        MELMENEX.jaltaLor.ProductData.Options options1 = new MELMENEX.jaltaLor.ProductData.Options();
                        options1["Text_deaktiviert"] = 0;
                        options1["Text_aktiviert"] = 1;

                        Initialize(options1);
                    }
                    public static Var_Aktorgruppe_3_Szene_4 Create() {
                        return new Var_Aktorgruppe_3_Szene_4();
                    }
                }
            }
            // Szene 4 Wert Aktor 3 LSZ
            public class Par_Wert_Szene4_Aktor3_LSZ : MELMENEX.jaltaLor.ProductData.Parameter {
                /// <summary>
                /// Private constructor. The instance is reached through Create, which also supplies
                /// the parent.
                /// </summary>
                private Par_Wert_Szene4_Aktor3_LSZ(MELMENEX.jaltaLor.ProductData.Parameter parameter) {
                    ParentParameter = parameter;
                    // Size 1 with 0x3F, which is 63 and the highest raw value in this parameter's
                    // 64-entry option table. The light-scene, switch, blind and percent variants
                    // for actor 3 all pass 79 as the first argument. Temperature passes 78 and
                    // size 2 instead.
                    Initialize(79, MELMENEX.jaltaLor.PDBEnums.AddressAttribute.None, 1, 0x3F, 0,
                               0, MELMENEX.jaltaLor.PDBEnums.ParameterType.ENUM, Var_Wert_Szene4_Aktor3_LSZ.Create(), 0,
                               true, 98, "Text_Lichtszenennummer",
                               "hlpTxt$App_Lichtszenenaktor$Par_Wert_Szene4_Aktor3_LSZ");
                }
                public static Par_Wert_Szene4_Aktor3_LSZ Create(MELMENEX.jaltaLor.ProductData.Parameter parameter) {
                    return new Par_Wert_Szene4_Aktor3_LSZ(parameter);
                }

                /// <summary>
                /// Actor 3 uses the flag [5][14] and the selector [1][2]. Those indices step from
                /// actor 2's [5][8] and [1][1]: six per actor under [5] and one under [1].
                /// </summary>
                public override bool Exists {
                    get {
                        // Requires the actor 3 flag to equal 1, selector [1][2] to equal 0, and a
                        // group count of at least 3 shifted by Shift. Selector value 0 picks this
                        // light-scene variant out of the five actor 3 variants.
                        if (Application.Parameters[5].Parameters[14].Exists && (System.Convert.ToInt64(Application.Parameters[5].Parameters[14].ParameterValue) == 1)
                            && Application.Parameters[1].Parameters[2].Exists && (System.Convert.ToInt64(Application.Parameters[1].Parameters[2].ParameterValue) == 0)
                            && Application.Parameters[0].Parameters[2].Exists && (System.Convert.ToInt64(Application.Parameters[0].Parameters[2].ParameterValue) >= (3 << Application.Parameters[0].Parameters[2].Shift)))
                        { return true; }
                        return false;
                    }
                }
                /// <summary>
                /// Enum of 64 light scene choices. Options are added in ascending order.
                /// </summary>
                public class Var_Wert_Szene4_Aktor3_LSZ : MELMENEX.jaltaLor.ProductData.VariableEnum {
                    private Var_Wert_Szene4_Aktor3_LSZ() {
                        // Each entry maps the label Text_n to raw value n − 1. For example, Text_1
                        // is 0 and Text_64 is 63. Raw values are therefore zero-based while the
                        // labels count from one.
                        MELMENEX.jaltaLor.ProductData.Options options1 = new MELMENEX.jaltaLor.ProductData.Options();
                        options1["Text_1"] = 0;
                        options1["Text_2"] = 1;
                        options1["Text_3"] = 2;
                        options1["Text_4"] = 3;
                        options1["Text_5"] = 4;
                        options1["Text_6"] = 5;
                        options1["Text_7"] = 6;
                        options1["Text_8"] = 7;
                        options1["Text_9"] = 8;
                        options1["Text_10"] = 9;
                        options1["Text_11"] = 10;
                        options1["Text_12"] = 11;
                        options1["Text_13"] = 12;
                        options1["Text_14"] = 13;
                        options1["Text_15"] = 14;
                        options1["Text_16"] = 15;
                        options1["Text_17"] = 16;
                        options1["Text_18"] = 17;
                        options1["Text_19"] = 18;
                        options1["Text_20"] = 19;
                        options1["Text_21"] = 20;
                        options1["Text_22"] = 21;
                        options1["Text_23"] = 22;
                        options1["Text_24"] = 23;
                        options1["Text_25"] = 24;
                        options1["Text_26"] = 25;
                        options1["Text_27"] = 26;
                        options1["Text_28"] = 27;
                        options1["Text_29"] = 28;
                        options1["Text_30"] = 29;
                        options1["Text_31"] = 30;
                        options1["Text_32"] = 31;
                        options1["Text_33"] = 32;
                        options1["Text_34"] = 33;
                        options1["Text_35"] = 34;
                        options1["Text_36"] = 35;
                        options1["Text_37"] = 36;
                        options1["Text_38"] = 37;
                        options1["Text_39"] = 38;
                        options1["Text_40"] = 39;
                        options1["Text_41"] = 40;
                        options1["Text_42"] = 41;
                        options1["Text_43"] = 42;
                        options1["Text_44"] = 43;
                        options1["Text_45"] = 44;
                        options1["Text_46"] = 45;
                        options1["Text_47"] = 46;
                        options1["Text_48"] = 47;
                        options1["Text_49"] = 48;
                        options1["Text_50"] = 49;
                        options1["Text_51"] = 50;
                        options1["Text_52"] = 51;
                        options1["Text_53"] = 52;
                        options1["Text_54"] = 53;
                        options1["Text_55"] = 54;
                        options1["Text_56"] = 55;
                        options1["Text_57"] = 56;
                        options1["Text_58"] = 57;
                        options1["Text_59"] = 58;
                        options1["Text_60"] = 59;
                        options1["Text_61"] = 60;
                        options1["Text_62"] = 61;
                        options1["Text_63"] = 62;
                        options1["Text_64"] = 63;

                        // The complete table of 64 options is passed in one call after all entries
                        // have been added.
                        Initialize(options1);
                    }
                    public static Var_Wert_Szene4_Aktor3_LSZ Create() {
                        return new Var_Wert_Szene4_Aktor3_LSZ();
                    }
                }
            }
            // Szene 4 Wert Aktor 3 Schalten
            public class Par_Wert_Szene4_Aktor3_Schalten : MELMENEX.jaltaLor.ProductData.Parameter {
                /// <summary>
                /// Private constructor. Create supplies the parent, which is stored before
                /// Initialize.
                /// </summary>
                private Par_Wert_Szene4_Aktor3_Schalten(MELMENEX.jaltaLor.ProductData.Parameter parameter) {
                    ParentParameter = parameter;
                    // Size 1 with 1 as the fourth argument, matching the two raw values 0 and 1
                    // defined in the nested variable.
                    Initialize(79, MELMENEX.jaltaLor.PDBEnums.AddressAttribute.None, 1, 1, 0,
                               0, MELMENEX.jaltaLor.PDBEnums.ParameterType.ENUM, Var_Wert_Szene4_Aktor3_Schalten.Create(), 0,
                               true, 98, "Text_Wert",
                               "hlpTxt$App_Lichtszenenaktor$Par_Wert_Szene4_Aktor3_Schalten");
                }
                public static Par_Wert_Szene4_Aktor3_Schalten Create(MELMENEX.jaltaLor.ProductData.Parameter parameter) {
                    return new Par_Wert_Szene4_Aktor3_Schalten(parameter);
                }

                public override bool Exists {
                    get {
                        // Same actor 3 flag and group-count test as the other actor 3 variants,
                        // but selector [1][2] must equal 1, which picks this switch variant. If
                        // the selector holds 0, the light-scene variant exists and this one does
                        // not.
                        if (Application.Parameters[5].Parameters[14].Exists && (System.Convert.ToInt64(Application.Parameters[5].Parameters[14].ParameterValue) == 1)
                            && Application.Parameters[1].Parameters[2].Exists && (System.Convert.ToInt64(Application.Parameters[1].Parameters[2].ParameterValue) == 1)
                            && Application.Parameters[0].Parameters[2].Exists && (System.Convert.ToInt64(Application.Parameters[0].Parameters[2].ParameterValue) >= (3 << Application.Parameters[0].Parameters[2].Shift)))
                        { return true; }
                        return false;
                    }
                }
                /// <summary>
                /// Two-option enum: off maps to raw 0 and on maps to raw 1.
                /// </summary>
                public class Var_Wert_Szene4_Aktor3_Schalten : MELMENEX.jaltaLor.ProductData.VariableEnum {
                    private Var_Wert_Szene4_Aktor3_Schalten() {
                        MELMENEX.jaltaLor.ProductData.Options options1 = new MELMENEX.jaltaLor.ProductData.Options();
                        options1["Text_aus_0"] = 0;
                        options1["Text_ein_0"] = 1;

                        Initialize(options1);
                    }
                    public static Var_Wert_Szene4_Aktor3_Schalten Create() {
                        return new Var_Wert_Szene4_Aktor3_Schalten();
                    }
                }
            }
            // Szene 4 Wert Aktor 3 Jalousie
            public class Par_Wert_Szene4_Aktor3_Jalousie : MELMENEX.jaltaLor.ProductData.Parameter {
                /// <summary>
                /// Private constructor, reached only through Create with the parent parameter.
                /// </summary>
                private Par_Wert_Szene4_Aktor3_Jalousie(MELMENEX.jaltaLor.ProductData.Parameter parameter) {
                    ParentParameter = parameter;
                    // The same layout arguments as the switch variant, except for the variable and
                    // help key. Only Exists separates the two.
                    Initialize(79, MELMENEX.jaltaLor.PDBEnums.AddressAttribute.None, 1, 1, 0,
                               0, MELMENEX.jaltaLor.PDBEnums.ParameterType.ENUM, Var_Wert_Szene4_Aktor3_Jalousie.Create(), 0,
                               true, 98, "Text_Wert",
                               "hlpTxt$App_Lichtszenenaktor$Par_Wert_Szene4_Aktor3_Jalousie");
                }
                public static Par_Wert_Szene4_Aktor3_Jalousie Create(MELMENEX.jaltaLor.ProductData.Parameter parameter) {
                    return new Par_Wert_Szene4_Aktor3_Jalousie(parameter);
                }

                public override bool Exists {
                    get {
                        // Requires selector [1][2] to equal 2. For example, if the selector is 2
                        // and the actor 3 flag is 1, this blind variant is shown and the switch
                        // variant, which needs 1, is hidden.
                        if (Application.Parameters[5].Parameters[14].Exists && (System.Convert.ToInt64(Application.Parameters[5].Parameters[14].ParameterValue) == 1)
                            && Application.Parameters[1].Parameters[2].Exists && (System.Convert.ToInt64(Application.Parameters[1].Parameters[2].ParameterValue) == 2)
                            && Application.Parameters[0].Parameters[2].Exists && (System.Convert.ToInt64(Application.Parameters[0].Parameters[2].ParameterValue) >= (3 << Application.Parameters[0].Parameters[2].Shift)))
                        { return true; }
                        return false;
                    }
                }
                /// <summary>
                /// Two-option enum: up maps to raw 0 and down maps to raw 1.
                /// </summary>
                public class Var_Wert_Szene4_Aktor3_Jalousie : MELMENEX.jaltaLor.ProductData.VariableEnum {
                    private Var_Wert_Szene4_Aktor3_Jalousie() {
                        MELMENEX.jaltaLor.ProductData.Options options1 = new MELMENEX.jaltaLor.ProductData.Options();
                        options1["Text_auf_0"] = 0;
                        options1["Text_ab_0"] = 1;

                        Initialize(options1);
                    }
                    public static Var_Wert_Szene4_Aktor3_Jalousie Create() {
                        return new Var_Wert_Szene4_Aktor3_Jalousie();
                    }
                }
            }
            // Szene 4 Wert Aktor 3 1 Byte Prozent
            public class Par_Wert_Szene4_Aktor3_1ByteProzent : MELMENEX.jaltaLor.ProductData.Parameter {
                /// <summary>
                /// Private constructor, used only by Create, which passes in the parent.
                /// </summary>
                private Par_Wert_Szene4_Aktor3_1ByteProzent(MELMENEX.jaltaLor.ProductData.Parameter parameter) {
                    ParentParameter = parameter;
                    // Same layout as the actor 2 percent variant, but with the first argument 79
                    // instead of 77. Size 1 and 0xFF cover the scaled 0 to 100 range.
                    Initialize(79, MELMENEX.jaltaLor.PDBEnums.AddressAttribute.None, 1, 0xFF, 0,
                               0, MELMENEX.jaltaLor.PDBEnums.ParameterType.V_CONST, Var_Wert_Szene4_Aktor3_1ByteProzent.Create(), 0,
                               true, 98, "Text_WertProzent",
                               "hlpTxt$App_Lichtszenenaktor$Par_Wert_Szene4_Aktor3_1ByteProzent");
                }
                public static Par_Wert_Szene4_Aktor3_1ByteProzent Create(MELMENEX.jaltaLor.ProductData.Parameter parameter) {
                    return new Par_Wert_Szene4_Aktor3_1ByteProzent(parameter);
                }

                public override bool Exists {
                    get {
                        // Requires selector [1][2] to equal 3, together with the actor 3 flag
                        // equal to 1 and a group count of at least 3 shifted by Shift.
                        if (Application.Parameters[5].Parameters[14].Exists && (System.Convert.ToInt64(Application.Parameters[5].Parameters[14].ParameterValue) == 1)
                            && Application.Parameters[1].Parameters[2].Exists && (System.Convert.ToInt64(Application.Parameters[1].Parameters[2].ParameterValue) == 3)
                            && Application.Parameters[0].Parameters[2].Exists && (System.Convert.ToInt64(Application.Parameters[0].Parameters[2].ParameterValue) >= (3 << Application.Parameters[0].Parameters[2].Shift)))
                        { return true; }
                        return false;
                    }
                }
                /// <summary>
                /// Unsigned 0 to 100 value, scaled the same way as the actor 2 percent variable.
                /// </summary>
                public class Var_Wert_Szene4_Aktor3_1ByteProzent : MELMENEX.jaltaLor.ProductData.VariableUnSigned {
                    private Var_Wert_Szene4_Aktor3_1ByteProzent() {
                        Initialize(0, 100);
                        // 100 × 2.55 gives 255, in line with the 0xFF mask of the owning
                        // parameter.
                        Factor = 2.55f;
                    }
                    public static Var_Wert_Szene4_Aktor3_1ByteProzent Create() {
                        return new Var_Wert_Szene4_Aktor3_1ByteProzent();
                    }
                }
            }
            // Szene 4 Wert Aktor 3 Temperatur
            public class Par_Wert_Szene4_Aktor3_Temperatur : MELMENEX.jaltaLor.ProductData.Parameter {
                /// <summary>
                /// Private constructor; Create is the entry point and provides the parent.
                /// </summary>
                private Par_Wert_Szene4_Aktor3_Temperatur(MELMENEX.jaltaLor.ProductData.Parameter parameter) {
                    ParentParameter = parameter;
                    // Differs from the other actor 3 variants in the first argument 78, size 2
                    // with 0xFFFF, type DPT, and the sixth argument 20.
                    Initialize(78, MELMENEX.jaltaLor.PDBEnums.AddressAttribute.None, 2, 0xFFFF, 0,
                               20, MELMENEX.jaltaLor.PDBEnums.ParameterType.DPT, Var_Wert_Szene4_Aktor3_Temperatur.Create(), 0,
                               true, 98, "Text_Temperatur",
                               "hlpTxt$App_Lichtszenenaktor$Par_Wert_Szene4_Aktor3_Temperatur");
                }
                public static Par_Wert_Szene4_Aktor3_Temperatur Create(MELMENEX.jaltaLor.ProductData.Parameter parameter) {
                    return new Par_Wert_Szene4_Aktor3_Temperatur(parameter);
                }

                public override bool Exists {
                    get {
                        // Requires selector [1][2] to equal 4, the last of the five values 0 to 4
                        // that the actor 3 variants test. A selector outside 0 to 4 leaves every
                        // actor 3 value variant hidden.
                        if (Application.Parameters[5].Parameters[14].Exists && (System.Convert.ToInt64(Application.Parameters[5].Parameters[14].ParameterValue) == 1)
                            && Application.Parameters[1].Parameters[2].Exists && (System.Convert.ToInt64(Application.Parameters[1].Parameters[2].ParameterValue) == 4)
                            && Application.Parameters[0].Parameters[2].Exists && (System.Convert.ToInt64(Application.Parameters[0].Parameters[2].ParameterValue) >= (3 << Application.Parameters[0].Parameters[2].Shift)))
                        { return true; }
                        return false;
                    }
                }
                /// <summary>
                /// Float value in the range -33.5 to 93.5, the same as the actor 2 temperature
                /// variable.
                /// </summary>
                public class Var_Wert_Szene4_Aktor3_Temperatur : MELMENEX.jaltaLor.ProductData.VariableFloat {
                    private Var_Wert_Szene4_Aktor3_Temperatur() {
                        Initialize(-33.5f, 93.5f);
                    }
                    public static Var_Wert_Szene4_Aktor3_Temperatur Create() {
                        return new Var_Wert_Szene4_Aktor3_Temperatur();
                    }
                }
            }
            // Szene 4 Aktorgruppe 4
            public class Par_Aktorgruppe_4_Szene_4 : MELMENEX.jaltaLor.ProductData.Parameter {
                /// <summary>
                /// Private constructor; construction goes through Create.
                /// </summary>
                private Par_Aktorgruppe_4_Szene_4(MELMENEX.jaltaLor.ProductData.Parameter parameter) {
                    ParentParameter = parameter;
                    // Shares the first argument 16 with the group 3 flag, but passes 8 and 3
                    // instead of 4 and 2. The selectable text is 47 here, where group 3 uses 48.
                    Initialize(16, MELMENEX.jaltaLor.PDBEnums.AddressAttribute.None, 1, 8, 3,
                               0, MELMENEX.jaltaLor.PDBEnums.ParameterType.ENUM, Var_Aktorgruppe_4_Szene_4.Create(), 0,
                               true, 47, "Text_AktorgruppeD",
                               "hlpTxt$App_Lichtszenenaktor$Par_Aktorgruppe_4_Szene_4");
                }
                public static Par_Aktorgruppe_4_Szene_4 Create(MELMENEX.jaltaLor.ProductData.Parameter parameter) {
                    return new Par_Aktorgruppe_4_Szene_4(parameter);
                }

                public override bool Exists {
                    get {
                        // Needs only the group count: it must be at least 4 shifted left by Shift.
                        // With Shift 0, a raw count of 3 hides this flag while the group 3 flag
                        // still exists.
                        if (Application.Parameters[0].Parameters[2].Exists
                            && (System.Convert.ToInt64(Application.Parameters[0].Parameters[2].ParameterValue) >= (4 << Application.Parameters[0].Parameters[2].Shift)))
                        { return true; }
                        return false;
                    }
                }
                /// <summary>
                /// Deactivated and activated map to 0 and 1, like the group 3 flag.
                /// </summary>
                public class Var_Aktorgruppe_4_Szene_4 : MELMENEX.jaltaLor.ProductData.VariableEnum {
                    private Var_Aktorgruppe_4_Szene_4() {
                        MELMENEX.jaltaLor.ProductData.Options options1 = new MELMENEX.jaltaLor.ProductData.Options();
                        options1["Text_deaktiviert"] = 0;
                        options1["Text_aktiviert"] = 1;

                        Initialize(options1);
                    }
                    public static Var_Aktorgruppe_4_Szene_4 Create() {
                        return new Var_Aktorgruppe_4_Szene_4();
                    }
                }
            }
            // Szene 4 Wert Aktor 4 LSZ
            public class Par_Wert_Szene4_Aktor4_LSZ : MELMENEX.jaltaLor.ProductData.Parameter {
                /// <summary>
                /// Private constructor; the parent arrives through Create.
                /// </summary>
                private Par_Wert_Szene4_Aktor4_LSZ(MELMENEX.jaltaLor.ProductData.Parameter parameter) {
                    ParentParameter = parameter;
                    // Size 1 with 0x3F, which is 63, matching the highest raw value in its
                    // 64-option table. The first argument is 81.
                    Initialize(81, MELMENEX.jaltaLor.PDBEnums.AddressAttribute.None, 1, 0x3F, 0,
                               0, MELMENEX.jaltaLor.PDBEnums.ParameterType.ENUM, Var_Wert_Szene4_Aktor4_LSZ.Create(), 0,
                               true, 98, "Text_Lichtszenennummer",
                               "hlpTxt$App_Lichtszenenaktor$Par_Wert_Szene4_Aktor4_LSZ");
                }
                public static Par_Wert_Szene4_Aktor4_LSZ Create(MELMENEX.jaltaLor.ProductData.Parameter parameter) {
                    return new Par_Wert_Szene4_Aktor4_LSZ(parameter);
                }

                public override bool Exists {
                    get {
                        // Actor 4 uses the flag [5][20] and the selector [1][3], continuing the
                        // steps of six and one from actor 3. Selector value 0 picks the
                        // light-scene variant, and the group count must reach 4 shifted by Shift.
                        if (Application.Parameters[5].Parameters[20].Exists && (System.Convert.ToInt64(Application.Parameters[5].Parameters[20].ParameterValue) == 1)
                            && Application.Parameters[1].Parameters[3].Exists && (System.Convert.ToInt64(Application.Parameters[1].Parameters[3].ParameterValue) == 0)
                            && Application.Parameters[0].Parameters[2].Exists && (System.Convert.ToInt64(Application.Parameters[0].Parameters[2].ParameterValue) >= (4 << Application.Parameters[0].Parameters[2].Shift)))
                        { return true; }
                        return false;
                    }
                }
                /// <summary>
                /// Same 64-entry light scene table as the actor 3 variant, again mapping label
                /// Text_n to raw value n − 1.
                /// </summary>
                public class Var_Wert_Szene4_Aktor4_LSZ : MELMENEX.jaltaLor.ProductData.VariableEnum {
                    private Var_Wert_Szene4_Aktor4_LSZ() {
                        MELMENEX.jaltaLor.ProductData.Options options1 = new MELMENEX.jaltaLor.ProductData.Options();
                        options1["Text_1"] = 0;
                        options1["Text_2"] = 1;
                        options1["Text_3"] = 2;
                        options1["Text_4"] = 3;
                        options1["Text_5"] = 4;
                        options1["Text_6"] = 5;
                        options1["Text_7"] = 6;
                        options1["Text_8"] = 7;
                        options1["Text_9"] = 8;
                        options1["Text_10"] = 9;
                        options1["Text_11"] = 10;
                        options1["Text_12"] = 11;
                        options1["Text_13"] = 12;
                        options1["Text_14"] = 13;
                        options1["Text_15"] = 14;
                        options1["Text_16"] = 15;
                        options1["Text_17"] = 16;
                        options1["Text_18"] = 17;
                        options1["Text_19"] = 18;
                        options1["Text_20"] = 19;
                        options1["Text_21"] = 20;
                        options1["Text_22"] = 21;
                        options1["Text_23"] = 22;
                        options1["Text_24"] = 23;
                        options1["Text_25"] = 24;
                        options1["Text_26"] = 25;
                        options1["Text_27"] = 26;
                        options1["Text_28"] = 27;
                        options1["Text_29"] = 28;
                        options1["Text_30"] = 29;
                        options1["Text_31"] = 30;
                        options1["Text_32"] = 31;
                        options1["Text_33"] = 32;
                        options1["Text_34"] = 33;
                        options1["Text_35"] = 34;
                        options1["Text_36"] = 35;
                        options1["Text_37"] = 36;
                        options1["Text_38"] = 37;
                        options1["Text_39"] = 38;
                        options1["Text_40"] = 39;
                        options1["Text_41"] = 40;
                        options1["Text_42"] = 41;
                        options1["Text_43"] = 42;
                        options1["Text_44"] = 43;
                        options1["Text_45"] = 44;
                        options1["Text_46"] = 45;
                        options1["Text_47"] = 46;
                        options1["Text_48"] = 47;
                        options1["Text_49"] = 48;
                        options1["Text_50"] = 49;
                        options1["Text_51"] = 50;
                        options1["Text_52"] = 51;
                        options1["Text_53"] = 52;
                        options1["Text_54"] = 53;
                        options1["Text_55"] = 54;
                        options1["Text_56"] = 55;
                        options1["Text_57"] = 56;
                        options1["Text_58"] = 57;
                        options1["Text_59"] = 58;
                        options1["Text_60"] = 59;
                        options1["Text_61"] = 60;
                        options1["Text_62"] = 61;
                        options1["Text_63"] = 62;
                        options1["Text_64"] = 63;

                        // The full table is passed in after the last entry, Text_64 mapped to 63,
                        // has been added.
                        Initialize(options1);
                    }
                    /// <summary>
                    /// Returns a separate instance on each call, so the actor 4 parameter does not
                    /// share its option table object with any other parameter.
                    /// </summary>
                    public static Var_Wert_Szene4_Aktor4_LSZ Create() {
                        return new Var_Wert_Szene4_Aktor4_LSZ();
                    }
                }
            }
        }
    }
}
