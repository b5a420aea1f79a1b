/*
 * Defines the scene-1 value parameters for actuator groups 7 and 8, plus the group-8 Aktorgruppe
 * toggle. Each is a nested Parameter subclass built through its static Create, which sets the
 * parent link and then calls Initialize with a newly created value variable. Visibility is worked
 * out on every read of Exists from three other settings: the group's Aktorgruppe entry on the page
 * at Application.Parameters[2], a per-group type selector under Application.Parameters[1], and a
 * group count at Application.Parameters[0].Parameters[2]. Selector values pick the LSZ, Schalten,
 * Jalousie, 1ByteProzent or Temperatur variant, so the variants of one group rule each other out.
 * ParameterIndex turns parameter names into list positions for those lookups.
 */
using System;
using MELMENEX.jaltaLor.ProductData;
using MELMENEX.jaltaLor.PDBEnums;

namespace MELMENEX.jaltaLor.ProductDatabase
{
    public partial class App_Lichtszenenaktor : Application
    {
        public partial class Pag_Szene1 : Parameter
        {
            public partial class Par_Wert_Szene1_Aktor7_Schalten : Parameter
            {
                /// <summary>
                /// Construction goes through this static Create rather than new, as in the sibling
                /// classes below; it hands the parent parameter straight to the constructor.
                /// </summary>
                public static Par_Wert_Szene1_Aktor7_Schalten Create(Parameter parameter)
                {
                    return new Par_Wert_Szene1_Aktor7_Schalten(parameter);
                }

                /// <summary>
                /// Nothing is cached: the getter evaluates its conditions on every read, so a
                /// change to any of the three controlling parameters shows up the next time Exists
                /// is queried.
                /// </summary>
                public override bool Exists
                {
                    get
                    {
                        // All three must hold. The group-7 Aktorgruppe entry exists and equals 1;
                        // in the group-8 toggle enum below, 1 is 'Text_aktiviert'. Selector
                        // Application.Parameters[1].Parameters[6] exists and equals 1. The count
                        // reaches 7 << Shift. The && chain short-circuits, so each ParameterValue
                        // is read only after its Exists returned true. Example: with Shift 3 the
                        // threshold is 7 << 3 = 56, so a raw count of 48 hides this parameter and
                        // 56 shows it.
                        if (Application.Parameters[2].Parameters[(int)ParameterIndex.Par_Aktorgruppe_7_Szene_1].Exists &&
                            Convert.ToInt64(Application.Parameters[2].Parameters[(int)ParameterIndex.Par_Aktorgruppe_7_Szene_1].ParameterValue) == 1 &&
                            Application.Parameters[1].Parameters[6].Exists &&
                            Convert.ToInt64(Application.Parameters[1].Parameters[6].ParameterValue) == 1 &&
                            Application.Parameters[0].Parameters[2].Exists &&
                            Convert.ToInt64(Application.Parameters[0].Parameters[2].ParameterValue) >= (7 << Application.Parameters[0].Parameters[2].Shift))
                        {
                            return true;
                        }
                        // A controlling parameter whose Exists is false hides this one, whatever
                        // value that parameter still holds.
                        return false;
                    }
                }

                public partial class Var_Wert_Szene1_Aktor7_Schalten : VariableEnum
                {
                    private Var_Wert_Szene1_Aktor7_Schalten()
                    {
                        // Two-entry enum. The label key 'Text_aus_0' stores 0 and 'Text_ein_0'
                        // stores 1, so the stored value is 0 or 1 and no key maps to any other
                        // number.
                        Options options = new Options();
                        options["Text_aus_0"] = 0;
                        options["Text_ein_0"] = 1;
                        Initialize(options);
                    }

                    public static Var_Wert_Szene1_Aktor7_Schalten Create()
                    {
                        return new Var_Wert_Szene1_Aktor7_Schalten();
                    }
                }
            }
            public partial class Par_Wert_Szene1_Aktor7_Jalousie : Parameter
            {
                private Par_Wert_Szene1_Aktor7_Jalousie(Parameter parameter)
                {
                    // ParentParameter is assigned before Initialize, the order every value
                    // constructor here keeps, so the parent link is in place when Initialize
                    // receives the new enum variable.
                    ParentParameter = parameter;
                    // First argument 39 is shared with the group-7 1ByteProzent variant, while the
                    // group-7 Temperatur variant passes 38. Because each variant's Exists demands
                    // a different selector value, entries sharing 39 are never visible together.
                    Initialize(39, AddressAttribute.None, 1, 1, 0, 0, ParameterType.ENUM, Var_Wert_Szene1_Aktor7_Jalousie.Create(), 0, true, 98, "Text_Wert", null);
                }

                public static Par_Wert_Szene1_Aktor7_Jalousie Create(Parameter parameter)
                {
                    return new Par_Wert_Szene1_Aktor7_Jalousie(parameter);
                }

                public override bool Exists
                {
                    get
                    {
                        // Same three-part test as the Schalten variant, but the selector must
                        // equal 2. Selector values 1, 2, 3 and 4 choose Schalten, Jalousie,
                        // 1ByteProzent and Temperatur respectively, so this parameter is hidden
                        // whenever one of the others is shown.
                        if (Application.Parameters[2].Parameters[(int)ParameterIndex.Par_Aktorgruppe_7_Szene_1].Exists &&
                            Convert.ToInt64(Application.Parameters[2].Parameters[(int)ParameterIndex.Par_Aktorgruppe_7_Szene_1].ParameterValue) == 1 &&
                            Application.Parameters[1].Parameters[6].Exists &&
                            Convert.ToInt64(Application.Parameters[1].Parameters[6].ParameterValue) == 2 &&
                            Application.Parameters[0].Parameters[2].Exists &&
                            Convert.ToInt64(Application.Parameters[0].Parameters[2].ParameterValue) >= (7 << Application.Parameters[0].Parameters[2].Shift))
                        {
                            return true;
                        }
                        return false;
                    }
                }

                public partial class Var_Wert_Szene1_Aktor7_Jalousie : VariableEnum
                {
                    private Var_Wert_Szene1_Aktor7_Jalousie()
                    {
                        Options options = new Options();
                        // Same 0/1 encoding as the Schalten enum with different labels:
                        // 'Text_auf_0' stores 0 and 'Text_ab_0' stores 1.
                        options["Text_auf_0"] = 0;
                        options["Text_ab_0"] = 1;
                        Initialize(options);
                    }

                    public static Var_Wert_Szene1_Aktor7_Jalousie Create()
                    {
                        return new Var_Wert_Szene1_Aktor7_Jalousie();
                    }
                }
            }
            public partial class Par_Wert_Szene1_Aktor7_1ByteProzent : Parameter
            {
                private Par_Wert_Szene1_Aktor7_1ByteProzent(Parameter parameter)
                {
                    ParentParameter = parameter;
                    // Pairs ParameterType.V_CONST with the unsigned variable below instead of an
                    // enum. The 255 here equals 100 × 2.55, the top of the variable's range times
                    // its Factor.
                    Initialize(39, AddressAttribute.None, 1, 255, 0, 0, ParameterType.V_CONST, Var_Wert_Szene1_Aktor7_1ByteProzent.Create(), 0, true, 98, "Text_WertProzent", null);
                }

                public static Par_Wert_Szene1_Aktor7_1ByteProzent Create(Parameter parameter)
                {
                    return new Par_Wert_Szene1_Aktor7_1ByteProzent(parameter);
                }

                public override bool Exists
                {
                    get
                    {
                        // Selector value 3 picks this variant. The group gate (value 1) and the
                        // count gate (7 << Shift) are the same as for the other group-7 variants.
                        if (Application.Parameters[2].Parameters[(int)ParameterIndex.Par_Aktorgruppe_7_Szene_1].Exists &&
                            Convert.ToInt64(Application.Parameters[2].Parameters[(int)ParameterIndex.Par_Aktorgruppe_7_Szene_1].ParameterValue) == 1 &&
                            Application.Parameters[1].Parameters[6].Exists &&
                            Convert.ToInt64(Application.Parameters[1].Parameters[6].ParameterValue) == 3 &&
                            Application.Parameters[0].Parameters[2].Exists &&
                            Convert.ToInt64(Application.Parameters[0].Parameters[2].ParameterValue) >= (7 << Application.Parameters[0].Parameters[2].Shift))
                        {
                            return true;
                        }
                        return false;
                    }
                }

                public partial class Var_Wert_Szene1_Aktor7_1ByteProzent : VariableUnSigned
                {
                    private Var_Wert_Szene1_Aktor7_1ByteProzent()
                    {
                        // The range is 0 to 100. Factor is set after Initialize. Worked values: 0
                        // × 2.55 = 0, 50 × 2.55 = 127.5 and 100 × 2.55 = 255, so the scaled span
                        // runs from 0 to 255 and middle values can be non-integral.
                        Initialize(0, 100);
                        Factor = 2.55f;
                    }

                    public static Var_Wert_Szene1_Aktor7_1ByteProzent Create()
                    {
                        return new Var_Wert_Szene1_Aktor7_1ByteProzent();
                    }
                }
            }
            public partial class Par_Wert_Szene1_Aktor7_Temperatur : Parameter
            {
                private Par_Wert_Szene1_Aktor7_Temperatur(Parameter parameter)
                {
                    ParentParameter = parameter;
                    // Differs from the one-byte variants. It uses ParameterType.DPT, passes 2 and
                    // 65535 where they pass 1 and 255, passes 20 where they pass 0, and has first
                    // argument 38 rather than 39.
                    Initialize(38, AddressAttribute.None, 2, 65535, 0, 20, ParameterType.DPT, Var_Wert_Szene1_Aktor7_Temperatur.Create(), 0, true, 98, "Text_Temperatur", null);
                }

                public static Par_Wert_Szene1_Aktor7_Temperatur Create(Parameter parameter)
                {
                    return new Par_Wert_Szene1_Aktor7_Temperatur(parameter);
                }

                public override bool Exists
                {
                    get
                    {
                        // Selector value 4 picks this variant; otherwise the gates match the other
                        // group-7 variants.
                        if (Application.Parameters[2].Parameters[(int)ParameterIndex.Par_Aktorgruppe_7_Szene_1].Exists &&
                            Convert.ToInt64(Application.Parameters[2].Parameters[(int)ParameterIndex.Par_Aktorgruppe_7_Szene_1].ParameterValue) == 1 &&
                            Application.Parameters[1].Parameters[6].Exists &&
                            Convert.ToInt64(Application.Parameters[1].Parameters[6].ParameterValue) == 4 &&
                            Application.Parameters[0].Parameters[2].Exists &&
                            Convert.ToInt64(Application.Parameters[0].Parameters[2].ParameterValue) >= (7 << Application.Parameters[0].Parameters[2].Shift))
                        {
                            return true;
                        }
                        return false;
                    }
                }

                public partial class Var_Wert_Szene1_Aktor7_Temperatur : VariableFloat
                {
                    private Var_Wert_Szene1_Aktor7_Temperatur()
                    {
                        // Float limits that lie half a unit off whole numbers; the span is 93.5 −
                        // (−33.5) = 127.
                        Initialize(-33.5f, 93.5f);
                    }

                    public static Var_Wert_Szene1_Aktor7_Temperatur Create()
                    {
                        return new Var_Wert_Szene1_Aktor7_Temperatur();
                    }
                }
            }
            public partial class Par_Aktorgruppe_8_Szene_1 : Parameter
            {
                private Par_Aktorgruppe_8_Szene_1(Parameter parameter)
                {
                    ParentParameter = parameter;
                    // Toggle for group 8. The five Aktor8 value parameters below read the entry at
                    // (int)ParameterIndex.Par_Aktorgruppe_8_Szene_1 on Application.Parameters[2]
                    // and require it to equal 1.
                    Initialize(10, AddressAttribute.None, 1, 128, 7, 0, ParameterType.ENUM, Var_Aktorgruppe_8_Szene_1.Create(), 0, true, 10, "Text_AktorgruppeH", null);
                }

                public static Par_Aktorgruppe_8_Szene_1 Create(Parameter parameter)
                {
                    return new Par_Aktorgruppe_8_Szene_1(parameter);
                }

                public override bool Exists
                {
                    get
                    {
                        // Depends only on the count reaching 8 << Shift; with Shift 0, a count of
                        // 7 hides the toggle and 8 shows it. Every Aktor8 value parameter repeats
                        // this check, so all of them vanish with the toggle when the count drops
                        // below 8, even if the toggle still holds 1.
                        if (Application.Parameters[0].Parameters[2].Exists &&
                            Convert.ToInt64(Application.Parameters[0].Parameters[2].ParameterValue) >= (8 << Application.Parameters[0].Parameters[2].Shift))
                        {
                            return true;
                        }
                        return false;
                    }
                }

                public partial class Var_Aktorgruppe_8_Szene_1 : VariableEnum
                {
                    private Var_Aktorgruppe_8_Szene_1()
                    {
                        // Option 0 is 'Text_deaktiviert' and option 1 is 'Text_aktiviert'. The
                        // Aktor8 value parameters accept exactly 1, so stored value 0 hides them
                        // all.
                        Options options = new Options();
                        options["Text_deaktiviert"] = 0;
                        options["Text_aktiviert"] = 1;
                        Initialize(options);
                    }

                    public static Var_Aktorgruppe_8_Szene_1 Create()
                    {
                        return new Var_Aktorgruppe_8_Szene_1();
                    }
                }
            }
            public partial class Par_Wert_Szene1_Aktor8_LSZ : Parameter
            {
                private Par_Wert_Szene1_Aktor8_LSZ(Parameter parameter)
                {
                    ParentParameter = parameter;
                    // Shown for selector value 0. The 63 here equals the highest stored value in
                    // its 64-entry enum.
                    Initialize(41, AddressAttribute.None, 1, 63, 0, 0, ParameterType.ENUM, Var_Wert_Szene1_Aktor8_LSZ.Create(), 0, true, 98, "Text_Lichtszenennummer", null);
                }

                public static Par_Wert_Szene1_Aktor8_LSZ Create(Parameter parameter)
                {
                    return new Par_Wert_Szene1_Aktor8_LSZ(parameter);
                }

                public override bool Exists
                {
                    get
                    {
                        // Group 8 reads selector Application.Parameters[1].Parameters[7], one
                        // above the [6] used by group 7, so the selector index is the group number
                        // minus one. The count threshold follows the group number in the same way:
                        // 8 << Shift here, 7 << Shift for group 7.
                        if (Application.Parameters[2].Parameters[(int)ParameterIndex.Par_Aktorgruppe_8_Szene_1].Exists &&
                            Convert.ToInt64(Application.Parameters[2].Parameters[(int)ParameterIndex.Par_Aktorgruppe_8_Szene_1].ParameterValue) == 1 &&
                            Application.Parameters[1].Parameters[7].Exists &&
                            Convert.ToInt64(Application.Parameters[1].Parameters[7].ParameterValue) == 0 &&
                            Application.Parameters[0].Parameters[2].Exists &&
                            Convert.ToInt64(Application.Parameters[0].Parameters[2].ParameterValue) >= (8 << Application.Parameters[0].Parameters[2].Shift))
                        {
                            return true;
                        }
                        return false;
                    }
                }

                public partial class Var_Wert_Szene1_Aktor8_LSZ : VariableEnum
                {
                    private Var_Wert_Szene1_Aktor8_LSZ()
                    {
                        // Each of the 64 label keys stores one less than its number: 'Text_1' → 0,
                        // 'Text_2' → 1, up to 'Text_64' → 63. Adding or removing an entry breaks
                        // the match with the 63 passed by the parent's Initialize.
                        Options options = new Options();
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
                        Initialize(options);
                    }

                    public static Var_Wert_Szene1_Aktor8_LSZ Create()
                    {
                        return new Var_Wert_Szene1_Aktor8_LSZ();
                    }
                }
            }
            public partial class Par_Wert_Szene1_Aktor8_Schalten : Parameter
            {
                private Par_Wert_Szene1_Aktor8_Schalten(Parameter parameter)
                {
                    ParentParameter = parameter;
                    // Group 8's LSZ, Schalten, Jalousie and 1ByteProzent variants pass 41 and its
                    // Temperatur variant passes 40. Group 7 uses 39 and 38 in the same pattern.
                    Initialize(41, AddressAttribute.None, 1, 1, 0, 0, ParameterType.ENUM, Var_Wert_Szene1_Aktor8_Schalten.Create(), 0, true, 98, "Text_Wert", null);
                }

                public static Par_Wert_Szene1_Aktor8_Schalten Create(Parameter parameter)
                {
                    return new Par_Wert_Szene1_Aktor8_Schalten(parameter);
                }

                public override bool Exists
                {
                    get
                    {
                        // Selector value 1 picks this variant. The group gate and count gate are
                        // identical across all five group-8 variants.
                        if (Application.Parameters[2].Parameters[(int)ParameterIndex.Par_Aktorgruppe_8_Szene_1].Exists &&
                            Convert.ToInt64(Application.Parameters[2].Parameters[(int)ParameterIndex.Par_Aktorgruppe_8_Szene_1].ParameterValue) == 1 &&
                            Application.Parameters[1].Parameters[7].Exists &&
                            Convert.ToInt64(Application.Parameters[1].Parameters[7].ParameterValue) == 1 &&
                            Application.Parameters[0].Parameters[2].Exists &&
                            Convert.ToInt64(Application.Parameters[0].Parameters[2].ParameterValue) >= (8 << Application.Parameters[0].Parameters[2].Shift))
                        {
                            return true;
                        }
                        return false;
                    }
                }

                public partial class Var_Wert_Szene1_Aktor8_Schalten : VariableEnum
                {
                    private Var_Wert_Szene1_Aktor8_Schalten()
                    {
                        Options options = new Options();
                        options["Text_aus_0"] = 0;
                        options["Text_ein_0"] = 1;
                        Initialize(options);
                    }

                    public static Var_Wert_Szene1_Aktor8_Schalten Create()
                    {
                        return new Var_Wert_Szene1_Aktor8_Schalten();
                    }
                }
            }
            public partial class Par_Wert_Szene1_Aktor8_Jalousie : Parameter
            {
                private Par_Wert_Szene1_Aktor8_Jalousie(Parameter parameter)
                {
                    ParentParameter = parameter;
                    Initialize(41, AddressAttribute.None, 1, 1, 0, 0, ParameterType.ENUM, Var_Wert_Szene1_Aktor8_Jalousie.Create(), 0, true, 98, "Text_Wert", null);
                }

                public static Par_Wert_Szene1_Aktor8_Jalousie Create(Parameter parameter)
                {
                    return new Par_Wert_Szene1_Aktor8_Jalousie(parameter);
                }

                public override bool Exists
                {
                    get
                    {
                        // Selector value 2 picks this variant.
                        if (Application.Parameters[2].Parameters[(int)ParameterIndex.Par_Aktorgruppe_8_Szene_1].Exists &&
                            Convert.ToInt64(Application.Parameters[2].Parameters[(int)ParameterIndex.Par_Aktorgruppe_8_Szene_1].ParameterValue) == 1 &&
                            Application.Parameters[1].Parameters[7].Exists &&
                            Convert.ToInt64(Application.Parameters[1].Parameters[7].ParameterValue) == 2 &&
                            Application.Parameters[0].Parameters[2].Exists &&
                            Convert.ToInt64(Application.Parameters[0].Parameters[2].ParameterValue) >= (8 << Application.Parameters[0].Parameters[2].Shift))
                        {
                            return true;
                        }
                        return false;
                    }
                }

                public partial class Var_Wert_Szene1_Aktor8_Jalousie : VariableEnum
                {
                    private Var_Wert_Szene1_Aktor8_Jalousie()
                    {
                        Options options = new Options();
                        options["Text_auf_0"] = 0;
                        options["Text_ab_0"] = 1;
                        Initialize(options);
                    }

                    public static Var_Wert_Szene1_Aktor8_Jalousie Create()
                    {
                        return new Var_Wert_Szene1_Aktor8_Jalousie();
                    }
                }
            }
            public partial class Par_Wert_Szene1_Aktor8_1ByteProzent : Parameter
            {
                private Par_Wert_Szene1_Aktor8_1ByteProzent(Parameter parameter)
                {
                    ParentParameter = parameter;
                    Initialize(41, AddressAttribute.None, 1, 255, 0, 0, ParameterType.V_CONST, Var_Wert_Szene1_Aktor8_1ByteProzent.Create(), 0, true, 98, "Text_WertProzent", null);
                }

                public static Par_Wert_Szene1_Aktor8_1ByteProzent Create(Parameter parameter)
                {
                    return new Par_Wert_Szene1_Aktor8_1ByteProzent(parameter);
                }

                public override bool Exists
                {
                    get
                    {
                        // Selector value 3 picks this variant.
                        if (Application.Parameters[2].Parameters[(int)ParameterIndex.Par_Aktorgruppe_8_Szene_1].Exists &&
                            Convert.ToInt64(Application.Parameters[2].Parameters[(int)ParameterIndex.Par_Aktorgruppe_8_Szene_1].ParameterValue) == 1 &&
                            Application.Parameters[1].Parameters[7].Exists &&
                            Convert.ToInt64(Application.Parameters[1].Parameters[7].ParameterValue) == 3 &&
                            Application.Parameters[0].Parameters[2].Exists &&
                            Convert.ToInt64(Application.Parameters[0].Parameters[2].ParameterValue) >= (8 << Application.Parameters[0].Parameters[2].Shift))
                        {
                            return true;
                        }
                        return false;
                    }
                }

                public partial class Var_Wert_Szene1_Aktor8_1ByteProzent : VariableUnSigned
                {
                    private Var_Wert_Szene1_Aktor8_1ByteProzent()
                    {
                        Initialize(0, 100);
                        // Same 0 to 100 range and 2.55 Factor as group 7, so 100 × 2.55 = 255
                        // matches the 255 in the parent's Initialize.
                        Factor = 2.55f;
                    }

                    public static Var_Wert_Szene1_Aktor8_1ByteProzent Create()
                    {
                        return new Var_Wert_Szene1_Aktor8_1ByteProzent();
                    }
                }
            }
            public partial class Par_Wert_Szene1_Aktor8_Temperatur : Parameter
            {
                private Par_Wert_Szene1_Aktor8_Temperatur(Parameter parameter)
                {
                    ParentParameter = parameter;
                    Initialize(40, AddressAttribute.None, 2, 65535, 0, 20, ParameterType.DPT, Var_Wert_Szene1_Aktor8_Temperatur.Create(), 0, true, 98, "Text_Temperatur", null);
                }

                public static Par_Wert_Szene1_Aktor8_Temperatur Create(Parameter parameter)
                {
                    return new Par_Wert_Szene1_Aktor8_Temperatur(parameter);
                }

                public override bool Exists
                {
                    get
                    {
                        // Selector value 4 picks this variant. With 0 through 4 each claimed by
                        // exactly one group-8 variant, any other selector value leaves all five
                        // hidden, and no two can be visible at once.
                        if (Application.Parameters[2].Parameters[(int)ParameterIndex.Par_Aktorgruppe_8_Szene_1].Exists &&
                            Convert.ToInt64(Application.Parameters[2].Parameters[(int)ParameterIndex.Par_Aktorgruppe_8_Szene_1].ParameterValue) == 1 &&
                            Application.Parameters[1].Parameters[7].Exists &&
                            Convert.ToInt64(Application.Parameters[1].Parameters[7].ParameterValue) == 4 &&
                            Application.Parameters[0].Parameters[2].Exists &&
                            Convert.ToInt64(Application.Parameters[0].Parameters[2].ParameterValue) >= (8 << Application.Parameters[0].Parameters[2].Shift))
                        {
                            return true;
                        }
                        return false;
                    }
                }

                public partial class Var_Wert_Szene1_Aktor8_Temperatur : VariableFloat
                {
                    private Var_Wert_Szene1_Aktor8_Temperatur()
                    {
                        // Same −33.5 to 93.5 range as the group-7 temperature variable.
                        Initialize(-33.5f, 93.5f);
                    }

                    public static Var_Wert_Szene1_Aktor8_Temperatur Create()
                    {
                        return new Var_Wert_Szene1_Aktor8_Temperatur();
                    }
                }
            }

            /// <summary>
            /// Positions in a page's parameter list, used through the (int) casts in the Exists
            /// checks; members are numbered from 0 in declaration order. Slots 0 and 1 come first.
            /// After them each actuator group takes six slots: its Aktorgruppe toggle, then LSZ,
            /// Schalten, Jalousie, 1ByteProzent and Temperatur.
            /// </summary>
            public enum ParameterIndex
            {
                Par_Szene_1_SzenenNr,
                Par_Szene_1_speichern,
                Par_Aktorgruppe_1_Szene_1,
                Par_Wert_Szene1_Aktor1_LSZ,
                Par_Wert_Szene1_Aktor1_Schalten,
                Par_Wert_Szene1_Aktor1_Jalousie,
                Par_Wert_Szene1_Aktor1_1ByteProzent,
                Par_Wert_Szene1_Aktor1_Temperatur,
                Par_Aktorgruppe_2_Szene_1,
                Par_Wert_Szene1_Aktor2_LSZ,
                Par_Wert_Szene1_Aktor2_Schalten,
                Par_Wert_Szene1_Aktor2_Jalousie,
                Par_Wert_Szene1_Aktor2_1ByteProzent,
                Par_Wert_Szene1_Aktor2_Temperatur,
                Par_Aktorgruppe_3_Szene_1,
                Par_Wert_Szene1_Aktor3_LSZ,
                Par_Wert_Szene1_Aktor3_Schalten,
                Par_Wert_Szene1_Aktor3_Jalousie,
                Par_Wert_Szene1_Aktor3_1ByteProzent,
                Par_Wert_Szene1_Aktor3_Temperatur,
                Par_Aktorgruppe_4_Szene_1,
                Par_Wert_Szene1_Aktor4_LSZ,
                Par_Wert_Szene1_Aktor4_Schalten,
                Par_Wert_Szene1_Aktor4_Jalousie,
                Par_Wert_Szene1_Aktor4_1ByteProzent,
                Par_Wert_Szene1_Aktor4_Temperatur,
                Par_Aktorgruppe_5_Szene_1,
                Par_Wert_Szene1_Aktor5_LSZ,
                Par_Wert_Szene1_Aktor5_Schalten,
                Par_Wert_Szene1_Aktor5_Jalousie,
                Par_Wert_Szene1_Aktor5_1ByteProzent,
                Par_Wert_Szene1_Aktor5_Temperatur,
                Par_Aktorgruppe_6_Szene_1,
                Par_Wert_Szene1_Aktor6_LSZ,
                Par_Wert_Szene1_Aktor6_Schalten,
                Par_Wert_Szene1_Aktor6_Jalousie,
                Par_Wert_Szene1_Aktor6_1ByteProzent,
                Par_Wert_Szene1_Aktor6_Temperatur,
                /// <summary>
                /// Value 38. Group k's toggle sits at 2 + 6 × (k − 1), so group 7 gives 2 + 36 =
                /// 38.
                /// </summary>
                Par_Aktorgruppe_7_Szene_1,
                Par_Wert_Szene1_Aktor7_LSZ,
                Par_Wert_Szene1_Aktor7_Schalten,
                Par_Wert_Szene1_Aktor7_Jalousie,
                Par_Wert_Szene1_Aktor7_1ByteProzent,
                Par_Wert_Szene1_Aktor7_Temperatur,
                /// <summary>
                /// Value 44 = 2 + 6 × 7. Inserting or reordering any member above this one changes
                /// the number, and the Exists checks would then read a different parameter.
                /// </summary>
                Par_Aktorgruppe_8_Szene_1,
                Par_Wert_Szene1_Aktor8_LSZ,
                Par_Wert_Szene1_Aktor8_Schalten,
                Par_Wert_Szene1_Aktor8_Jalousie,
                Par_Wert_Szene1_Aktor8_1ByteProzent,
                /// <summary>
                /// Last member, value 49, for 50 entries in total; a further group's toggle would
                /// take 50.
                /// </summary>
                Par_Wert_Szene1_Aktor8_Temperatur,
            }
        }
    }
}
