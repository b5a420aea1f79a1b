/*
 * Declares scene-8 parameters for two actor slots as nested Parameter subclasses, each paired with
 * its own value-domain class (a labelled enumeration, an unsigned range with a factor, or a float
 * range). Every class is built through a private constructor reached only by a static Create
 * factory, and each parameter builds a new value object for itself during construction. Visibility
 * is computed on every read of Exists from other parameters of the enclosing Application. For slot
 * 6, the selector Parameters[1].Parameters[5] picks one value parameter per value 0 to 4. For slot
 * 7, Parameters[1].Parameters[6] does the same for values 0 to 3.
 */
using System;
using System.Runtime.CompilerServices;
using MELMENEX.jaltaLor.ProductData;
using MELMENEX.jaltaLor.PDBEnums;

namespace MELMENEX.jaltaLor.ProductDatabase {
    public partial class App_Lichtszenenaktor : Application {
        public partial class Pag_Szene8 : Parameter {
            /// <summary>
            /// Slot-6 value parameter shown when the selector Parameters[1].Parameters[5] is 0. Its
            /// value domain is a 64-entry enumeration. Because the selector holds one value at a
            /// time, at most one of the slot-6 value parameters here exists at once.
            /// </summary>
            public class Par_Wert_Szene8_Aktor6_LSZ : Parameter {
                /// <summary>
                /// The constructor is private, so instances come only from Create below. The parent
                /// is stored before Initialize runs, so ParentParameter is already set during
                /// initialization.
                /// </summary>
                private Par_Wert_Szene8_Aktor6_LSZ(Parameter parameter) {
                    ParentParameter = parameter;
                    // Positional arguments go to the base Initialize. The fourth argument, 63,
                    // equals the highest option value of the enumeration below. The leading 149 is
                    // shared by the other slot-6 value parameters except Temperatur, which uses
                    // 148. Slot 7 uses 151.
                    Initialize(149, AddressAttribute.None, 1, 63, 0, 0, ParameterType.ENUM, Var_Wert_Szene8_Aktor6_LSZ.Create(), 0x00, true, 98, "Text_Lichtszenennummer", "hlpTxt$App_Lichtszenenaktor$Par_Wert_Szene8_Aktor6_LSZ");
                }
                /// <summary>
                /// Factory and the only way to build this parameter. It takes the parent parameter
                /// that the constructor stores.
                /// </summary>
                public static Par_Wert_Szene8_Aktor6_LSZ Create(Parameter parameter) {
                    return new Par_Wert_Szene8_Aktor6_LSZ(parameter);
                }

                /// <summary>
                /// Recomputed on every get with nothing cached, so the result follows later changes
                /// to the referenced parameters.
                /// </summary>
                public override bool Exists {
                    get {
                        // Three pairs of checks joined by short-circuit &&: each referenced
                        // parameter must exist before its value is read.
                        // Parameters[9].Parameters[0x20] must equal 1, the selector
                        // Parameters[1].Parameters[5] must equal 0, and
                        // Parameters[0].Parameters[2] must be at least 6 << Shift. The shift binds
                        // tighter than >=, so the threshold is 6 with Shift 0 and 24 with Shift 2.
                        // Convert.ToInt64 turns a null value into 0, which would match this
                        // selector test.
                        if (Application.Parameters[(ulong)0x00000009].Parameters[(ulong)0x00000020].Exists && System.Convert.ToInt64(Application.Parameters[(ulong)0x00000009].Parameters[(ulong)0x00000020].ParameterValue) == (long)0x00000001 && Application.Parameters[(ulong)0x00000001].Parameters[(ulong)0x00000005].Exists && System.Convert.ToInt64(Application.Parameters[(ulong)0x00000001].Parameters[(ulong)0x00000005].ParameterValue) == (long)0x00000000 && Application.Parameters[(ulong)0].Parameters[(ulong)2].Exists && System.Convert.ToInt64(Application.Parameters[(ulong)0].Parameters[(ulong)2].ParameterValue) >= 6 << Application.Parameters[0].Parameters[2].Shift) {
                            return true;
                        }
                        // Reached when any condition fails, including when a referenced parameter
                        // reports that it does not exist.
                        return false;
                    }
                }

                /// <summary>
                /// Enumeration domain for the slot-6 scene number. Its option value is always one
                /// less than the number in its label.
                /// </summary>
                public class Var_Wert_Szene8_Aktor6_LSZ : VariableEnum {
                    private Var_Wert_Szene8_Aktor6_LSZ() {
                        // Labels map to stored values and are filled in before Initialize is
                        // called.
                        Options options = new Options();
                        // Text_1 stores 0, Text_10 stores 9 and Text_64 stores 63, giving 64
                        // entries with consecutive values 0 to 63.
                        options["Text_1"] = 0;
                        options["Text_2"] = 1;
                        options["Text_3"] = 2;
                        options["Text_4"] = 3;
                        options["Text_5"] = 4;
                        options["Text_6"] = 5;
                        options["Text_7"] = 6;
                        options["Text_8"] = 7;
                        options["Text_9"] = 8;
                        options["Text_10"] = 9;
                        options["Text_11"] = 10;
                        options["Text_12"] = 11;
                        options["Text_13"] = 12;
                        options["Text_14"] = 13;
                        options["Text_15"] = 14;
                        options["Text_16"] = 15;
                        options["Text_17"] = 16;
                        options["Text_18"] = 17;
                        options["Text_19"] = 18;
                        options["Text_20"] = 19;
                        options["Text_21"] = 20;
                        options["Text_22"] = 21;
                        options["Text_23"] = 22;
                        options["Text_24"] = 23;
                        options["Text_25"] = 24;
                        options["Text_26"] = 25;
                        options["Text_27"] = 26;
                        options["Text_28"] = 27;
                        options["Text_29"] = 28;
                        options["Text_30"] = 29;
                        options["Text_31"] = 30;
                        options["Text_32"] = 31;
                        options["Text_33"] = 32;
                        options["Text_34"] = 33;
                        options["Text_35"] = 34;
                        options["Text_36"] = 35;
                        options["Text_37"] = 36;
                        options["Text_38"] = 37;
                        options["Text_39"] = 38;
                        options["Text_40"] = 39;
                        options["Text_41"] = 40;
                        options["Text_42"] = 41;
                        options["Text_43"] = 42;
                        options["Text_44"] = 43;
                        options["Text_45"] = 44;
                        options["Text_46"] = 45;
                        options["Text_47"] = 46;
                        options["Text_48"] = 47;
                        options["Text_49"] = 48;
                        options["Text_50"] = 49;
                        options["Text_51"] = 50;
                        options["Text_52"] = 51;
                        options["Text_53"] = 52;
                        options["Text_54"] = 53;
                        options["Text_55"] = 54;
                        options["Text_56"] = 55;
                        options["Text_57"] = 56;
                        options["Text_58"] = 57;
                        options["Text_59"] = 58;
                        options["Text_60"] = 59;
                        options["Text_61"] = 60;
                        options["Text_62"] = 61;
                        options["Text_63"] = 62;
                        options["Text_64"] = 63;
                        // Called only after all 64 entries are added, so the domain is complete
                        // when it is initialized.
                        Initialize(options);
                    }
                    /// <summary>
                    /// Each call returns a new instance, so every parameter that calls it gets its
                    /// own domain object.
                    /// </summary>
                    public static Var_Wert_Szene8_Aktor6_LSZ Create() {
                        return new Var_Wert_Szene8_Aktor6_LSZ();
                    }
                }
            }
            /// <summary>
            /// Slot-6 on/off value parameter, shown when the selector is 1.
            /// </summary>
            public class Par_Wert_Szene8_Aktor6_Schalten : Parameter {
                private Par_Wert_Szene8_Aktor6_Schalten(Parameter parameter) {
                    ParentParameter = parameter;
                    // The fourth argument, 1, equals the highest of the two option values below.
                    // The other leading arguments match the scene-number parameter.
                    Initialize(149, AddressAttribute.None, 1, 1, 0, 0, ParameterType.ENUM, Var_Wert_Szene8_Aktor6_Schalten.Create(), 0x00, true, 98, "Text_Wert", "hlpTxt$App_Lichtszenenaktor$Par_Wert_Szene8_Aktor6_Schalten");
                }
                public static Par_Wert_Szene8_Aktor6_Schalten Create(Parameter parameter) {
                    return new Par_Wert_Szene8_Aktor6_Schalten(parameter);
                }

                /// <summary>
                /// Recomputed per read, like the other Exists overrides here.
                /// </summary>
                public override bool Exists {
                    get {
                        // Same three conditions as the scene-number parameter, except that the
                        // selector Parameters[1].Parameters[5] must equal 1.
                        if (Application.Parameters[(ulong)0x00000009].Parameters[(ulong)0x00000020].Exists && System.Convert.ToInt64(Application.Parameters[(ulong)0x00000009].Parameters[(ulong)0x00000020].ParameterValue) == (long)0x00000001 && Application.Parameters[(ulong)0x00000001].Parameters[(ulong)0x00000005].Exists && System.Convert.ToInt64(Application.Parameters[(ulong)0x00000001].Parameters[(ulong)0x00000005].ParameterValue) == (long)0x00000001 && Application.Parameters[(ulong)0].Parameters[(ulong)2].Exists && System.Convert.ToInt64(Application.Parameters[(ulong)0].Parameters[(ulong)2].ParameterValue) >= 6 << Application.Parameters[0].Parameters[2].Shift) {
                            return true;
                        }
                        return false;
                    }
                }

                /// <summary>
                /// Two-option enumeration.
                /// </summary>
                public class Var_Wert_Szene8_Aktor6_Schalten : VariableEnum {
                    private Var_Wert_Szene8_Aktor6_Schalten() {
                        Options options = new Options();
                        // Text_aus_0 stores 0 and Text_ein_0 stores 1.
                        options["Text_aus_0"] = 0;
                        options["Text_ein_0"] = 1;
                        Initialize(options);
                    }
                    public static Var_Wert_Szene8_Aktor6_Schalten Create() {
                        return new Var_Wert_Szene8_Aktor6_Schalten();
                    }
                }
            }
            /// <summary>
            /// Slot-6 up/down value parameter, shown when the selector is 2.
            /// </summary>
            public class Par_Wert_Szene8_Aktor6_Jalousie : Parameter {
                private Par_Wert_Szene8_Aktor6_Jalousie(Parameter parameter) {
                    ParentParameter = parameter;
                    // Same arguments as the switching parameter apart from its own domain and help
                    // key.
                    Initialize(149, AddressAttribute.None, 1, 1, 0, 0, ParameterType.ENUM, Var_Wert_Szene8_Aktor6_Jalousie.Create(), 0x00, true, 98, "Text_Wert", "hlpTxt$App_Lichtszenenaktor$Par_Wert_Szene8_Aktor6_Jalousie");
                }
                public static Par_Wert_Szene8_Aktor6_Jalousie Create(Parameter parameter) {
                    return new Par_Wert_Szene8_Aktor6_Jalousie(parameter);
                }

                public override bool Exists {
                    get {
                        // Matches the other slot-6 checks except that the selector must equal 2.
                        if (Application.Parameters[(ulong)0x00000009].Parameters[(ulong)0x00000020].Exists && System.Convert.ToInt64(Application.Parameters[(ulong)0x00000009].Parameters[(ulong)0x00000020].ParameterValue) == (long)0x00000001 && Application.Parameters[(ulong)0x00000001].Parameters[(ulong)0x00000005].Exists && System.Convert.ToInt64(Application.Parameters[(ulong)0x00000001].Parameters[(ulong)0x00000005].ParameterValue) == (long)0x00000002 && Application.Parameters[(ulong)0].Parameters[(ulong)2].Exists && System.Convert.ToInt64(Application.Parameters[(ulong)0].Parameters[(ulong)2].ParameterValue) >= 6 << Application.Parameters[0].Parameters[2].Shift) {
                            return true;
                        }
                        return false;
                    }
                }

                /// <summary>
                /// Two-option enumeration.
                /// </summary>
                public class Var_Wert_Szene8_Aktor6_Jalousie : VariableEnum {
                    private Var_Wert_Szene8_Aktor6_Jalousie() {
                        Options options = new Options();
                        // Text_auf_0 stores 0 and Text_ab_0 stores 1.
                        options["Text_auf_0"] = 0;
                        options["Text_ab_0"] = 1;
                        Initialize(options);
                    }
                    public static Var_Wert_Szene8_Aktor6_Jalousie Create() {
                        return new Var_Wert_Szene8_Aktor6_Jalousie();
                    }
                }
            }
            /// <summary>
            /// Slot-6 percentage value parameter, shown when the selector is 3. It uses
            /// ParameterType.V_CONST with an unsigned domain instead of an enumeration.
            /// </summary>
            public class Par_Wert_Szene8_Aktor6_1ByteProzent : Parameter {
                private Par_Wert_Szene8_Aktor6_1ByteProzent(Parameter parameter) {
                    ParentParameter = parameter;
                    // The fourth argument is 255, which matches 100 × 2.55 from the domain's upper
                    // bound and factor.
                    Initialize(149, AddressAttribute.None, 1, 255, 0, 0, ParameterType.V_CONST, Var_Wert_Szene8_Aktor6_1ByteProzent.Create(), 0x00, true, 98, "Text_WertProzent", "hlpTxt$App_Lichtszenenaktor$Par_Wert_Szene8_Aktor6_1ByteProzent");
                }
                public static Par_Wert_Szene8_Aktor6_1ByteProzent Create(Parameter parameter) {
                    return new Par_Wert_Szene8_Aktor6_1ByteProzent(parameter);
                }

                public override bool Exists {
                    get {
                        // Matches the other slot-6 checks except that the selector must equal 3.
                        if (Application.Parameters[(ulong)0x00000009].Parameters[(ulong)0x00000020].Exists && System.Convert.ToInt64(Application.Parameters[(ulong)0x00000009].Parameters[(ulong)0x00000020].ParameterValue) == (long)0x00000001 && Application.Parameters[(ulong)0x00000001].Parameters[(ulong)0x00000005].Exists && System.Convert.ToInt64(Application.Parameters[(ulong)0x00000001].Parameters[(ulong)0x00000005].ParameterValue) == (long)0x00000003 && Application.Parameters[(ulong)0].Parameters[(ulong)2].Exists && System.Convert.ToInt64(Application.Parameters[(ulong)0].Parameters[(ulong)2].ParameterValue) >= 6 << Application.Parameters[0].Parameters[2].Shift) {
                            return true;
                        }
                        return false;
                    }
                }

                /// <summary>
                /// Unsigned domain with bounds 0 to 100 and a Factor of 2.55.
                /// </summary>
                public class Var_Wert_Szene8_Aktor6_1ByteProzent : VariableUnSigned {
                    private Var_Wert_Szene8_Aktor6_1ByteProzent() {
                        // Bounds are set first and Factor afterwards.
                        Initialize(0, 100);
                        // Worked values: 100 × 2.55 = 255, 50 × 2.55 = 127.5 and 1 × 2.55 = 2.55.
                        // The upper bound times the factor gives the 255 passed to the parameter's
                        // Initialize.
                        Factor = 2.55F;
                    }
                    public static Var_Wert_Szene8_Aktor6_1ByteProzent Create() {
                        return new Var_Wert_Szene8_Aktor6_1ByteProzent();
                    }
                }
            }
            /// <summary>
            /// Slot-6 temperature value parameter, shown when the selector is 4.
            /// </summary>
            public class Par_Wert_Szene8_Aktor6_Temperatur : Parameter {
                private Par_Wert_Szene8_Aktor6_Temperatur(Parameter parameter) {
                    ParentParameter = parameter;
                    // Differs from its slot-6 siblings in several arguments: 148 instead of 149, 2
                    // instead of 1 in third position, 65535 in fourth position, 20 in sixth
                    // position, and ParameterType.DPT.
                    Initialize(148, AddressAttribute.None, 2, 65535, 0, 20, ParameterType.DPT, Var_Wert_Szene8_Aktor6_Temperatur.Create(), 0x00, true, 98, "Text_Temperatur", "hlpTxt$App_Lichtszenenaktor$Par_Wert_Szene8_Aktor6_Temperatur");
                }
                public static Par_Wert_Szene8_Aktor6_Temperatur Create(Parameter parameter) {
                    return new Par_Wert_Szene8_Aktor6_Temperatur(parameter);
                }

                public override bool Exists {
                    get {
                        // Matches the other slot-6 checks except that the selector must equal 4.
                        if (Application.Parameters[(ulong)0x00000009].Parameters[(ulong)0x00000020].Exists && System.Convert.ToInt64(Application.Parameters[(ulong)0x00000009].Parameters[(ulong)0x00000020].ParameterValue) == (long)0x00000001 && Application.Parameters[(ulong)0x00000001].Parameters[(ulong)0x00000005].Exists && System.Convert.ToInt64(Application.Parameters[(ulong)0x00000001].Parameters[(ulong)0x00000005].ParameterValue) == (long)0x00000004 && Application.Parameters[(ulong)0].Parameters[(ulong)2].Exists && System.Convert.ToInt64(Application.Parameters[(ulong)0].Parameters[(ulong)2].ParameterValue) >= 6 << Application.Parameters[0].Parameters[2].Shift) {
                            return true;
                        }
                        return false;
                    }
                }

                /// <summary>
                /// Float domain bounded by -33.5 and 93.5.
                /// </summary>
                public class Var_Wert_Szene8_Aktor6_Temperatur : VariableFloat {
                    private Var_Wert_Szene8_Aktor6_Temperatur() {
                        // Both bounds are given as float literals.
                        Initialize(-33.5F, 93.5F);
                    }
                    public static Var_Wert_Szene8_Aktor6_Temperatur Create() {
                        return new Var_Wert_Szene8_Aktor6_Temperatur();
                    }
                }
            }
            /// <summary>
            /// Two-state parameter for actor group 7. Its visibility depends only on
            /// Parameters[0].Parameters[2], unlike the value parameters.
            /// </summary>
            public class Par_Aktorgruppe_7_Szene_8 : Parameter {
                private Par_Aktorgruppe_7_Szene_8(Parameter parameter) {
                    ParentParameter = parameter;
                    // Differs from the value parameters in its leading 24, its fifth argument 6
                    // and its 88 in place of 98. The fourth argument, 64, is one above its highest
                    // option value.
                    Initialize(24, AddressAttribute.None, 1, 64, 6, 0, ParameterType.ENUM, Var_Aktorgruppe_7_Szene_8.Create(), 0x00, true, 88, "Text_AktorgruppeG", "hlpTxt$App_Lichtszenenaktor$Par_Aktorgruppe_7_Szene_8");
                }
                public static Par_Aktorgruppe_7_Szene_8 Create(Parameter parameter) {
                    return new Par_Aktorgruppe_7_Szene_8(parameter);
                }

                /// <summary>
                /// Recomputed per read.
                /// </summary>
                public override bool Exists {
                    get {
                        // Single check: the parameter exists and its value is at least 7 << Shift.
                        // Each slot-7 value check below includes this same test, so whenever a
                        // slot-7 value parameter exists, this one does too.
                        if (Application.Parameters[(ulong)0].Parameters[(ulong)2].Exists && System.Convert.ToInt64(Application.Parameters[(ulong)0].Parameters[(ulong)2].ParameterValue) >= 7 << Application.Parameters[0].Parameters[2].Shift) {
                            return true;
                        }
                        // Also returned when Parameters[0].Parameters[2] does not exist, because
                        // && stops before its value is read.
                        return false;
                    }
                }

                /// <summary>
                /// Two-option enumeration.
                /// </summary>
                public class Var_Aktorgruppe_7_Szene_8 : VariableEnum {
                    private Var_Aktorgruppe_7_Szene_8() {
                        Options options = new Options();
                        // Text_deaktiviert stores 0 and Text_aktiviert stores 1.
                        options["Text_deaktiviert"] = 0;
                        options["Text_aktiviert"] = 1;
                        Initialize(options);
                    }
                    /// <summary>
                    /// Returns a new domain per call.
                    /// </summary>
                    public static Var_Aktorgruppe_7_Szene_8 Create() {
                        return new Var_Aktorgruppe_7_Szene_8();
                    }
                }
            }
            /// <summary>
            /// Slot-7 counterpart of the slot-6 scene-number parameter, shown when the selector
            /// Parameters[1].Parameters[6] is 0.
            /// </summary>
            public class Par_Wert_Szene8_Aktor7_LSZ : Parameter {
                private Par_Wert_Szene8_Aktor7_LSZ(Parameter parameter) {
                    ParentParameter = parameter;
                    // Same arguments as the slot-6 version except for the leading 151 and its own
                    // domain and help key.
                    Initialize(151, AddressAttribute.None, 1, 63, 0, 0, ParameterType.ENUM, Var_Wert_Szene8_Aktor7_LSZ.Create(), 0x00, true, 98, "Text_Lichtszenennummer", "hlpTxt$App_Lichtszenenaktor$Par_Wert_Szene8_Aktor7_LSZ");
                }
                public static Par_Wert_Szene8_Aktor7_LSZ Create(Parameter parameter) {
                    return new Par_Wert_Szene8_Aktor7_LSZ(parameter);
                }

                public override bool Exists {
                    get {
                        // Reads Parameters[9].Parameters[0x26] and the selector
                        // Parameters[1].Parameters[6], and requires a threshold of 7 << Shift.
                        // With Shift 0, a value of 6 shows the slot-6 parameters but not the
                        // slot-7 ones, while 7 shows both.
                        if (Application.Parameters[(ulong)0x00000009].Parameters[(ulong)0x00000026].Exists && System.Convert.ToInt64(Application.Parameters[(ulong)0x00000009].Parameters[(ulong)0x00000026].ParameterValue) == (long)0x00000001 && Application.Parameters[(ulong)0x00000001].Parameters[(ulong)0x00000006].Exists && System.Convert.ToInt64(Application.Parameters[(ulong)0x00000001].Parameters[(ulong)0x00000006].ParameterValue) == (long)0x00000000 && Application.Parameters[(ulong)0].Parameters[(ulong)2].Exists && System.Convert.ToInt64(Application.Parameters[(ulong)0].Parameters[(ulong)2].ParameterValue) >= 7 << Application.Parameters[0].Parameters[2].Shift) {
                            return true;
                        }
                        return false;
                    }
                }

                /// <summary>
                /// Same 64-entry mapping as the slot-6 domain, label minus one.
                /// </summary>
                public class Var_Wert_Szene8_Aktor7_LSZ : VariableEnum {
                    private Var_Wert_Szene8_Aktor7_LSZ() {
                        Options options = new Options();
                        // Text_1 stores 0, and the entries run to Text_64, which stores 63.
                        options["Text_1"] = 0;
                        options["Text_2"] = 1;
                        options["Text_3"] = 2;
                        options["Text_4"] = 3;
                        options["Text_5"] = 4;
                        options["Text_6"] = 5;
                        options["Text_7"] = 6;
                        options["Text_8"] = 7;
                        options["Text_9"] = 8;
                        options["Text_10"] = 9;
                        options["Text_11"] = 10;
                        options["Text_12"] = 11;
                        options["Text_13"] = 12;
                        options["Text_14"] = 13;
                        options["Text_15"] = 14;
                        options["Text_16"] = 15;
                        options["Text_17"] = 16;
                        options["Text_18"] = 17;
                        options["Text_19"] = 18;
                        options["Text_20"] = 19;
                        options["Text_21"] = 20;
                        options["Text_22"] = 21;
                        options["Text_23"] = 22;
                        options["Text_24"] = 23;
                        options["Text_25"] = 24;
                        options["Text_26"] = 25;
                        options["Text_27"] = 26;
                        options["Text_28"] = 27;
                        options["Text_29"] = 28;
                        options["Text_30"] = 29;
                        options["Text_31"] = 30;
                        options["Text_32"] = 31;
                        options["Text_33"] = 32;
                        options["Text_34"] = 33;
                        options["Text_35"] = 34;
                        options["Text_36"] = 35;
                        options["Text_37"] = 36;
                        options["Text_38"] = 37;
                        options["Text_39"] = 38;
                        options["Text_40"] = 39;
                        options["Text_41"] = 40;
                        options["Text_42"] = 41;
                        options["Text_43"] = 42;
                        options["Text_44"] = 43;
                        options["Text_45"] = 44;
                        options["Text_46"] = 45;
                        options["Text_47"] = 46;
                        options["Text_48"] = 47;
                        options["Text_49"] = 48;
                        options["Text_50"] = 49;
                        options["Text_51"] = 50;
                        options["Text_52"] = 51;
                        options["Text_53"] = 52;
                        options["Text_54"] = 53;
                        options["Text_55"] = 54;
                        options["Text_56"] = 55;
                        options["Text_57"] = 56;
                        options["Text_58"] = 57;
                        options["Text_59"] = 58;
                        options["Text_60"] = 59;
                        options["Text_61"] = 60;
                        options["Text_62"] = 61;
                        options["Text_63"] = 62;
                        options["Text_64"] = 63;
                        // Called after all entries are added.
                        Initialize(options);
                    }
                    public static Var_Wert_Szene8_Aktor7_LSZ Create() {
                        return new Var_Wert_Szene8_Aktor7_LSZ();
                    }
                }
            }
            /// <summary>
            /// Slot-7 on/off value parameter, shown when the selector is 1.
            /// </summary>
            public class Par_Wert_Szene8_Aktor7_Schalten : Parameter {
                private Par_Wert_Szene8_Aktor7_Schalten(Parameter parameter) {
                    ParentParameter = parameter;
                    // The leading 151 marks slot 7, and the remaining arguments match the slot-6
                    // switching parameter.
                    Initialize(151, AddressAttribute.None, 1, 1, 0, 0, ParameterType.ENUM, Var_Wert_Szene8_Aktor7_Schalten.Create(), 0x00, true, 98, "Text_Wert", "hlpTxt$App_Lichtszenenaktor$Par_Wert_Szene8_Aktor7_Schalten");
                }
                public static Par_Wert_Szene8_Aktor7_Schalten Create(Parameter parameter) {
                    return new Par_Wert_Szene8_Aktor7_Schalten(parameter);
                }

                public override bool Exists {
                    get {
                        // Matches the other slot-7 checks except that the selector must equal 1.
                        if (Application.Parameters[(ulong)0x00000009].Parameters[(ulong)0x00000026].Exists && System.Convert.ToInt64(Application.Parameters[(ulong)0x00000009].Parameters[(ulong)0x00000026].ParameterValue) == (long)0x00000001 && Application.Parameters[(ulong)0x00000001].Parameters[(ulong)0x00000006].Exists && System.Convert.ToInt64(Application.Parameters[(ulong)0x00000001].Parameters[(ulong)0x00000006].ParameterValue) == (long)0x00000001 && Application.Parameters[(ulong)0].Parameters[(ulong)2].Exists && System.Convert.ToInt64(Application.Parameters[(ulong)0].Parameters[(ulong)2].ParameterValue) >= 7 << Application.Parameters[0].Parameters[2].Shift) {
                            return true;
                        }
                        return false;
                    }
                }

                /// <summary>
                /// Two-option enumeration, Text_aus_0 storing 0 and Text_ein_0 storing 1.
                /// </summary>
                public class Var_Wert_Szene8_Aktor7_Schalten : VariableEnum {
                    private Var_Wert_Szene8_Aktor7_Schalten() {
                        Options options = new Options();
                        options["Text_aus_0"] = 0;
                        options["Text_ein_0"] = 1;
                        Initialize(options);
                    }
                    public static Var_Wert_Szene8_Aktor7_Schalten Create() {
                        return new Var_Wert_Szene8_Aktor7_Schalten();
                    }
                }
            }
            /// <summary>
            /// Slot-7 up/down value parameter, shown when the selector is 2.
            /// </summary>
            public class Par_Wert_Szene8_Aktor7_Jalousie : Parameter {
                private Par_Wert_Szene8_Aktor7_Jalousie(Parameter parameter) {
                    ParentParameter = parameter;
                    // Same arguments as the slot-7 switching parameter apart from its domain and
                    // help key.
                    Initialize(151, AddressAttribute.None, 1, 1, 0, 0, ParameterType.ENUM, Var_Wert_Szene8_Aktor7_Jalousie.Create(), 0x00, true, 98, "Text_Wert", "hlpTxt$App_Lichtszenenaktor$Par_Wert_Szene8_Aktor7_Jalousie");
                }
                public static Par_Wert_Szene8_Aktor7_Jalousie Create(Parameter parameter) {
                    return new Par_Wert_Szene8_Aktor7_Jalousie(parameter);
                }

                public override bool Exists {
                    get {
                        // Matches the other slot-7 checks except that the selector must equal 2.
                        if (Application.Parameters[(ulong)0x00000009].Parameters[(ulong)0x00000026].Exists && System.Convert.ToInt64(Application.Parameters[(ulong)0x00000009].Parameters[(ulong)0x00000026].ParameterValue) == (long)0x00000001 && Application.Parameters[(ulong)0x00000001].Parameters[(ulong)0x00000006].Exists && System.Convert.ToInt64(Application.Parameters[(ulong)0x00000001].Parameters[(ulong)0x00000006].ParameterValue) == (long)0x00000002 && Application.Parameters[(ulong)0].Parameters[(ulong)2].Exists && System.Convert.ToInt64(Application.Parameters[(ulong)0].Parameters[(ulong)2].ParameterValue) >= 7 << Application.Parameters[0].Parameters[2].Shift) {
                            return true;
                        }
                        return false;
                    }
                }

                /// <summary>
                /// Two-option enumeration, Text_auf_0 storing 0 and Text_ab_0 storing 1.
                /// </summary>
                public class Var_Wert_Szene8_Aktor7_Jalousie : VariableEnum {
                    private Var_Wert_Szene8_Aktor7_Jalousie() {
                        Options options = new Options();
                        options["Text_auf_0"] = 0;
                        options["Text_ab_0"] = 1;
                        Initialize(options);
                    }
                    public static Var_Wert_Szene8_Aktor7_Jalousie Create() {
                        return new Var_Wert_Szene8_Aktor7_Jalousie();
                    }
                }
            }
            /// <summary>
            /// Slot-7 percentage value parameter, shown when the selector is 3.
            /// </summary>
            public class Par_Wert_Szene8_Aktor7_1ByteProzent : Parameter {
                private Par_Wert_Szene8_Aktor7_1ByteProzent(Parameter parameter) {
                    ParentParameter = parameter;
                    // The fourth argument, 255, again matches 100 × 2.55.
                    Initialize(151, AddressAttribute.None, 1, 255, 0, 0, ParameterType.V_CONST, Var_Wert_Szene8_Aktor7_1ByteProzent.Create(), 0x00, true, 98, "Text_WertProzent", "hlpTxt$App_Lichtszenenaktor$Par_Wert_Szene8_Aktor7_1ByteProzent");
                }
                public static Par_Wert_Szene8_Aktor7_1ByteProzent Create(Parameter parameter) {
                    return new Par_Wert_Szene8_Aktor7_1ByteProzent(parameter);
                }

                public override bool Exists {
                    get {
                        // Matches the other slot-7 checks except that the selector must equal 3.
                        // Since values 0 to 3 each pick one parameter here, at most one slot-7
                        // value parameter in this code exists at a time.
                        if (Application.Parameters[(ulong)0x00000009].Parameters[(ulong)0x00000026].Exists && System.Convert.ToInt64(Application.Parameters[(ulong)0x00000009].Parameters[(ulong)0x00000026].ParameterValue) == (long)0x00000001 && Application.Parameters[(ulong)0x00000001].Parameters[(ulong)0x00000006].Exists && System.Convert.ToInt64(Application.Parameters[(ulong)0x00000001].Parameters[(ulong)0x00000006].ParameterValue) == (long)0x00000003 && Application.Parameters[(ulong)0].Parameters[(ulong)2].Exists && System.Convert.ToInt64(Application.Parameters[(ulong)0].Parameters[(ulong)2].ParameterValue) >= 7 << Application.Parameters[0].Parameters[2].Shift) {
                            return true;
                        }
                        return false;
                    }
                }

                /// <summary>
                /// Unsigned domain with the same bounds and factor as the slot-6 percentage domain.
                /// </summary>
                public class Var_Wert_Szene8_Aktor7_1ByteProzent : VariableUnSigned {
                    private Var_Wert_Szene8_Aktor7_1ByteProzent() {
                        Initialize(0, 100);
                        // Set after Initialize, as in the slot-6 version. 100 × 2.55 gives 255.
                        Factor = 2.55F;
                    }
                    public static Var_Wert_Szene8_Aktor7_1ByteProzent Create() {
                        return new Var_Wert_Szene8_Aktor7_1ByteProzent();
                    }
                }
            }
        }
    }
}
