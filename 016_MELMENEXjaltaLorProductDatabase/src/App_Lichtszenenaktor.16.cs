/*
 * Defines, inside the nested scene 6 page type, the entries for actor groups 7 and 8 and the
 * per-actor scene values for actor 6 (temperature only), actor 7 and actor 8. Each entry is a
 * Parameter subclass paired with a nested variable class that fixes the values it may hold. Each
 * entry is built through its static Create: the private constructor attaches the given parent,
 * then passes fixed literals and a fresh variable instance to the inherited Initialize. Whether an
 * entry is shown is decided each time Exists is read, by reading other entries through
 * Application.Parameters at fixed index positions, so inserting or removing entries ahead of those
 * positions changes what is tested. For actor 7, the five value entries differ only in which
 * selector value they require, so at most one of them exists at a time.
 */
using System;
using MELMENEX.jaltaLor.ProductData;
using MELMENEX.jaltaLor.PDBEnums;

namespace MELMENEX.jaltaLor.ProductDatabase
{
	/// <summary>
	/// Class App_Lichtszenenaktor
	/// </summary>
	public partial class App_Lichtszenenaktor : Application
    {
        public partial class Pag_Szene6 : Parameter
        {
            /// <summary>
            /// Scene value for actor 6 in its temperature form. It is the only actor 6 entry here,
            /// and the only one whose threshold base is 6 rather than 7 or 8.
            /// </summary>
            public class Par_Wert_Szene6_Aktor6_Temperatur : Parameter
            {
                /// <summary>
                /// Private, so instances come only from Create. ParentParameter is assigned before
                /// Initialize runs, so the parent link is already in place during initialization.
                /// The arguments 2, 65535 and 20 also appear in the actor 7 temperature entry,
                /// which differs here by passing 118 instead of 116.
                /// </summary>
                private Par_Wert_Szene6_Aktor6_Temperatur(Parameter parameter)
                {
                    ParentParameter = parameter;
                    Initialize((uint)116, (AddressAttribute)AddressAttribute.None, (uint)2, (ulong)65535, (byte)0, 20, ParameterType.DPT, Var_Wert_Szene6_Aktor6_Temperatur.Create(), (byte)0, (bool)true, (int)(uint)98, (string)"Text_Temperatur", (string)"hlpTxt$App_Lichtszenenaktor$Par_Wert_Szene6_Aktor6_Temperatur");
                }

                /// <summary>
                /// Only way to build this entry. Each call yields a new parameter that holds its
                /// own new variable instance, because the variable's Create also returns a new
                /// object every time.
                /// </summary>
                public static Par_Wert_Szene6_Aktor6_Temperatur Create(Parameter parameter)
                {
                    return new Par_Wert_Szene6_Aktor6_Temperatur(parameter);
                }

                /// <summary>
                /// True only when all three checks hold: [7][32] exists and equals 1, [1][5] exists
                /// and equals 4, and [0][2] exists and is at least 6 shifted left by that entry's
                /// own Shift. Each Exists test comes before its matching ParameterValue read, and
                /// &amp;&amp; short-circuits, so no value is converted for an entry that is absent.
                /// </summary>
                public override Boolean Exists
                {
                    get
                    {
                        // Threshold example: with Shift 0 the bound is 6, so a stored 6 or 7
                        // passes and 5 fails. With Shift 4 the bound is 6 << 4 = 96, so the stored
                        // value must be 96 or more.
                        if (Application.Parameters[7].Parameters[32].Exists && ((Int64)System.Convert.ToInt64(Application.Parameters[7].Parameters[32].ParameterValue) == 1) && Application.Parameters[1].Parameters[5].Exists && ((Int64)System.Convert.ToInt64(Application.Parameters[1].Parameters[5].ParameterValue) == 4) && Application.Parameters[0].Parameters[2].Exists && ((Int64)System.Convert.ToInt64(Application.Parameters[0].Parameters[2].ParameterValue) >= (Int64)(6 << Application.Parameters[0].Parameters[2].Shift)))
                        {
                            return true;
                        }
                        return false;
                    }
                }

                /// <summary>
                /// Float variable whose bounds, -33.5 to 93.5, are set once in the constructor. The
                /// actor 7 temperature variable uses the same bounds.
                /// </summary>
                public class Var_Wert_Szene6_Aktor6_Temperatur : VariableFloat
                {
                    private Var_Wert_Szene6_Aktor6_Temperatur()
                    {
                        this.Initialize((float)-33.5, (float)93.5);
                    }

                    public static Var_Wert_Szene6_Aktor6_Temperatur Create()
                    {
                        return new Var_Wert_Szene6_Aktor6_Temperatur();
                    }
                }
            }

            /// <summary>
            /// Switch for actor group 7 in scene 6. Its Exists depends only on the [0][2]
            /// threshold, and every actor 7 value entry repeats that same threshold and adds its
            /// own further checks.
            /// </summary>
            public class Par_Aktorgruppe_7_Szene_6 : Parameter
            {
                private Par_Aktorgruppe_7_Szene_6(Parameter parameter)
                {
                    ParentParameter = parameter;
                    // Passes 64 together with the byte 6, and 64 equals 1 << 6. Group 8 pairs 128
                    // with 7 in the same way. Both groups pass 20 as their first argument.
                    Initialize((uint)20, (AddressAttribute)AddressAttribute.None, (uint)1, (ulong)64, (byte)6, 0, ParameterType.ENUM, Var_Aktorgruppe_7_Szene_6.Create(), (byte)0, (bool)true, (int)(uint)66, (string)"Text_AktorgruppeG", (string)"hlpTxt$App_Lichtszenenaktor$Par_Aktorgruppe_7_Szene_6");
                }

                public static Par_Aktorgruppe_7_Szene_6 Create(Parameter parameter)
                {
                    return new Par_Aktorgruppe_7_Szene_6(parameter);
                }

                public override Boolean Exists
                {
                    get
                    {
                        // Example: with Shift 1 the bound is 7 << 1 = 14, so [0][2] must hold 14
                        // or more. A lower value, or a missing [0][2], makes this property return
                        // false.
                        if (Application.Parameters[0].Parameters[2].Exists && ((Int64)System.Convert.ToInt64(Application.Parameters[0].Parameters[2].ParameterValue) >= (Int64)(7 << Application.Parameters[0].Parameters[2].Shift)))
                        {
                            return true;
                        }
                        return false;
                    }
                }

                /// <summary>
                /// Two options keyed by text identifier: Text_deaktiviert stores 0 and
                /// Text_aktiviert stores 1.
                /// </summary>
                public class Var_Aktorgruppe_7_Szene_6 : VariableEnum
                {
                    private Var_Aktorgruppe_7_Szene_6()
                    {
                        Options options = new Options();
                        options["Text_deaktiviert"] = (Int64)0;
                        options["Text_aktiviert"] = (Int64)1;
                        this.Initialize(options);
                    }

                    public static Var_Aktorgruppe_7_Szene_6 Create()
                    {
                        return new Var_Aktorgruppe_7_Szene_6();
                    }
                }
            }

            /// <summary>
            /// Actor 7 value entry used when selector [1][6] is 0.
            /// </summary>
            public class Par_Wert_Szene6_Aktor7_LSZ : Parameter
            {
                private Par_Wert_Szene6_Aktor7_LSZ(Parameter parameter)
                {
                    ParentParameter = parameter;
                    // Passes 63 with the enum, which equals the highest option value defined below
                    // (Text_64 stores 63). Every actor 7 value entry except temperature passes 119
                    // as its first argument. Their Exists checks require different values of
                    // [1][6], so no two of them are visible together.
                    Initialize((uint)119, (AddressAttribute)AddressAttribute.None, (uint)1, (ulong)63, (byte)0, 0, ParameterType.ENUM, Var_Wert_Szene6_Aktor7_LSZ.Create(), (byte)0, (bool)true, (int)(uint)98, (string)"Text_Lichtszenennummer", (string)"hlpTxt$App_Lichtszenenaktor$Par_Wert_Szene6_Aktor7_LSZ");
                }

                public static Par_Wert_Szene6_Aktor7_LSZ Create(Parameter parameter)
                {
                    return new Par_Wert_Szene6_Aktor7_LSZ(parameter);
                }

                public override Boolean Exists
                {
                    get
                    {
                        // Requires [7][38] == 1, [1][6] == 0 and [0][2] >= 7 << Shift. The
                        // Schalten, Jalousie, 1ByteProzent and Temperatur entries for actor 7
                        // repeat this shape and differ only in the selector value they require: 1,
                        // 2, 3 and 4.
                        if (Application.Parameters[7].Parameters[38].Exists && ((Int64)System.Convert.ToInt64(Application.Parameters[7].Parameters[38].ParameterValue) == 1) && Application.Parameters[1].Parameters[6].Exists && ((Int64)System.Convert.ToInt64(Application.Parameters[1].Parameters[6].ParameterValue) == 0) && Application.Parameters[0].Parameters[2].Exists && ((Int64)System.Convert.ToInt64(Application.Parameters[0].Parameters[2].ParameterValue) >= (Int64)(7 << Application.Parameters[0].Parameters[2].Shift)))
                        {
                            return true;
                        }
                        return false;
                    }
                }

                public class Var_Wert_Szene6_Aktor7_LSZ : VariableEnum
                {
                    private Var_Wert_Szene6_Aktor7_LSZ()
                    {
                        // Sixty-four options, with each label Text_n mapped to n - 1, so stored
                        // values are zero-based: Text_1 stores 0, Text_10 stores 9 and Text_64
                        // stores 63. Each value is written explicitly, so the mapping does not
                        // depend on the order of these lines.
                        Options options = new Options();
                        options["Text_1"] = (Int64)0;
                        options["Text_2"] = (Int64)1;
                        options["Text_3"] = (Int64)2;
                        options["Text_4"] = (Int64)3;
                        options["Text_5"] = (Int64)4;
                        options["Text_6"] = (Int64)5;
                        options["Text_7"] = (Int64)6;
                        options["Text_8"] = (Int64)7;
                        options["Text_9"] = (Int64)8;
                        options["Text_10"] = (Int64)9;
                        options["Text_11"] = (Int64)10;
                        options["Text_12"] = (Int64)11;
                        options["Text_13"] = (Int64)12;
                        options["Text_14"] = (Int64)13;
                        options["Text_15"] = (Int64)14;
                        options["Text_16"] = (Int64)15;
                        options["Text_17"] = (Int64)16;
                        options["Text_18"] = (Int64)17;
                        options["Text_19"] = (Int64)18;
                        options["Text_20"] = (Int64)19;
                        options["Text_21"] = (Int64)20;
                        options["Text_22"] = (Int64)21;
                        options["Text_23"] = (Int64)22;
                        options["Text_24"] = (Int64)23;
                        options["Text_25"] = (Int64)24;
                        options["Text_26"] = (Int64)25;
                        options["Text_27"] = (Int64)26;
                        options["Text_28"] = (Int64)27;
                        options["Text_29"] = (Int64)28;
                        options["Text_30"] = (Int64)29;
                        options["Text_31"] = (Int64)30;
                        options["Text_32"] = (Int64)31;
                        options["Text_33"] = (Int64)32;
                        options["Text_34"] = (Int64)33;
                        options["Text_35"] = (Int64)34;
                        options["Text_36"] = (Int64)35;
                        options["Text_37"] = (Int64)36;
                        options["Text_38"] = (Int64)37;
                        options["Text_39"] = (Int64)38;
                        options["Text_40"] = (Int64)39;
                        options["Text_41"] = (Int64)40;
                        options["Text_42"] = (Int64)41;
                        options["Text_43"] = (Int64)42;
                        options["Text_44"] = (Int64)43;
                        options["Text_45"] = (Int64)44;
                        options["Text_46"] = (Int64)45;
                        options["Text_47"] = (Int64)46;
                        options["Text_48"] = (Int64)47;
                        options["Text_49"] = (Int64)48;
                        options["Text_50"] = (Int64)49;
                        options["Text_51"] = (Int64)50;
                        options["Text_52"] = (Int64)51;
                        options["Text_53"] = (Int64)52;
                        options["Text_54"] = (Int64)53;
                        options["Text_55"] = (Int64)54;
                        options["Text_56"] = (Int64)55;
                        options["Text_57"] = (Int64)56;
                        options["Text_58"] = (Int64)57;
                        options["Text_59"] = (Int64)58;
                        options["Text_60"] = (Int64)59;
                        options["Text_61"] = (Int64)60;
                        options["Text_62"] = (Int64)61;
                        options["Text_63"] = (Int64)62;
                        options["Text_64"] = (Int64)63;
                        // Initialize receives the table only after all 64 options have been added.
                        this.Initialize(options);
                    }

                    public static Var_Wert_Szene6_Aktor7_LSZ Create()
                    {
                        return new Var_Wert_Szene6_Aktor7_LSZ();
                    }
                }
            }

            /// <summary>
            /// Actor 7 value entry for selector value 1, with two on/off style options.
            /// </summary>
            public class Par_Wert_Szene6_Aktor7_Schalten : Parameter
            {
                private Par_Wert_Szene6_Aktor7_Schalten(Parameter parameter)
                {
                    ParentParameter = parameter;
                    // Passes 1 with the enum, which equals the highest option value below
                    // (Text_ein_0 stores 1).
                    Initialize((uint)119, (AddressAttribute)AddressAttribute.None, (uint)1, (ulong)1, (byte)0, 0, ParameterType.ENUM, Var_Wert_Szene6_Aktor7_Schalten.Create(), (byte)0, (bool)true, (int)(uint)98, (string)"Text_Wert", (string)"hlpTxt$App_Lichtszenenaktor$Par_Wert_Szene6_Aktor7_Schalten");
                }

                public static Par_Wert_Szene6_Aktor7_Schalten Create(Parameter parameter)
                {
                    return new Par_Wert_Szene6_Aktor7_Schalten(parameter);
                }

                public override Boolean Exists
                {
                    get
                    {
                        // Visible only when [1][6] equals 1, [7][38] equals 1 and the group 7
                        // threshold is met. Changing the selector to any other value hides this
                        // entry and shows at most one sibling.
                        if (Application.Parameters[7].Parameters[38].Exists && ((Int64)System.Convert.ToInt64(Application.Parameters[7].Parameters[38].ParameterValue) == 1) && Application.Parameters[1].Parameters[6].Exists && ((Int64)System.Convert.ToInt64(Application.Parameters[1].Parameters[6].ParameterValue) == 1) && Application.Parameters[0].Parameters[2].Exists && ((Int64)System.Convert.ToInt64(Application.Parameters[0].Parameters[2].ParameterValue) >= (Int64)(7 << Application.Parameters[0].Parameters[2].Shift)))
                        {
                            return true;
                        }
                        return false;
                    }
                }

                public class Var_Wert_Szene6_Aktor7_Schalten : VariableEnum
                {
                    private Var_Wert_Szene6_Aktor7_Schalten()
                    {
                        Options options = new Options();
                        // Text_aus_0 stores 0 and Text_ein_0 stores 1.
                        options["Text_aus_0"] = (Int64)0;
                        options["Text_ein_0"] = (Int64)1;
                        this.Initialize(options);
                    }

                    public static Var_Wert_Szene6_Aktor7_Schalten Create()
                    {
                        return new Var_Wert_Szene6_Aktor7_Schalten();
                    }
                }
            }

            /// <summary>
            /// Actor 7 value entry for selector value 2. It is built like the switching entry, with
            /// the same 119, 1 and Text_Wert arguments, but has its own option labels.
            /// </summary>
            public class Par_Wert_Szene6_Aktor7_Jalousie : Parameter
            {
                private Par_Wert_Szene6_Aktor7_Jalousie(Parameter parameter)
                {
                    ParentParameter = parameter;
                    Initialize((uint)119, (AddressAttribute)AddressAttribute.None, (uint)1, (ulong)1, (byte)0, 0, ParameterType.ENUM, Var_Wert_Szene6_Aktor7_Jalousie.Create(), (byte)0, (bool)true, (int)(uint)98, (string)"Text_Wert", (string)"hlpTxt$App_Lichtszenenaktor$Par_Wert_Szene6_Aktor7_Jalousie");
                }

                public static Par_Wert_Szene6_Aktor7_Jalousie Create(Parameter parameter)
                {
                    return new Par_Wert_Szene6_Aktor7_Jalousie(parameter);
                }

                public override Boolean Exists
                {
                    get
                    {
                        // Differs from the switching entry's check only in requiring [1][6] == 2.
                        if (Application.Parameters[7].Parameters[38].Exists && ((Int64)System.Convert.ToInt64(Application.Parameters[7].Parameters[38].ParameterValue) == 1) && Application.Parameters[1].Parameters[6].Exists && ((Int64)System.Convert.ToInt64(Application.Parameters[1].Parameters[6].ParameterValue) == 2) && Application.Parameters[0].Parameters[2].Exists && ((Int64)System.Convert.ToInt64(Application.Parameters[0].Parameters[2].ParameterValue) >= (Int64)(7 << Application.Parameters[0].Parameters[2].Shift)))
                        {
                            return true;
                        }
                        return false;
                    }
                }

                public class Var_Wert_Szene6_Aktor7_Jalousie : VariableEnum
                {
                    private Var_Wert_Szene6_Aktor7_Jalousie()
                    {
                        Options options = new Options();
                        // Text_auf_0 stores 0 and Text_ab_0 stores 1, so the stored range 0 to 1
                        // matches the 1 passed in the constructor.
                        options["Text_auf_0"] = (Int64)0;
                        options["Text_ab_0"] = (Int64)1;
                        this.Initialize(options);
                    }

                    public static Var_Wert_Szene6_Aktor7_Jalousie Create()
                    {
                        return new Var_Wert_Szene6_Aktor7_Jalousie();
                    }
                }
            }

            /// <summary>
            /// Actor 7 value entry for selector value 3. Among the entries in this page it is the
            /// only one typed V_CONST and backed by an unsigned variable rather than an enum.
            /// </summary>
            public class Par_Wert_Szene6_Aktor7_1ByteProzent : Parameter
            {
                private Par_Wert_Szene6_Aktor7_1ByteProzent(Parameter parameter)
                {
                    ParentParameter = parameter;
                    // Passes 255, which equals the variable's upper bound of 100 multiplied by its
                    // Factor of 2.55.
                    Initialize((uint)119, (AddressAttribute)AddressAttribute.None, (uint)1, (ulong)255, (byte)0, 0, ParameterType.V_CONST, Var_Wert_Szene6_Aktor7_1ByteProzent.Create(), (byte)0, (bool)true, (int)(uint)98, (string)"Text_WertProzent", (string)"hlpTxt$App_Lichtszenenaktor$Par_Wert_Szene6_Aktor7_1ByteProzent");
                }

                public static Par_Wert_Szene6_Aktor7_1ByteProzent Create(Parameter parameter)
                {
                    return new Par_Wert_Szene6_Aktor7_1ByteProzent(parameter);
                }

                public override Boolean Exists
                {
                    get
                    {
                        // Same three-part check as the other actor 7 value entries, with [1][6]
                        // required to be 3.
                        if (Application.Parameters[7].Parameters[38].Exists && ((Int64)System.Convert.ToInt64(Application.Parameters[7].Parameters[38].ParameterValue) == 1) && Application.Parameters[1].Parameters[6].Exists && ((Int64)System.Convert.ToInt64(Application.Parameters[1].Parameters[6].ParameterValue) == 3) && Application.Parameters[0].Parameters[2].Exists && ((Int64)System.Convert.ToInt64(Application.Parameters[0].Parameters[2].ParameterValue) >= (Int64)(7 << Application.Parameters[0].Parameters[2].Shift)))
                        {
                            return true;
                        }
                        return false;
                    }
                }

                public class Var_Wert_Szene6_Aktor7_1ByteProzent : VariableUnSigned
                {
                    private Var_Wert_Szene6_Aktor7_1ByteProzent()
                    {
                        // Bounds are 0 to 100, and Factor is assigned after Initialize. As
                        // numbers, 100 × 2.55 = 255 and 50 × 2.55 = 127.5.
                        this.Initialize((ulong)0, (ulong)100);
                        this.Factor = (float)2.55;
                    }

                    public static Var_Wert_Szene6_Aktor7_1ByteProzent Create()
                    {
                        return new Var_Wert_Szene6_Aktor7_1ByteProzent();
                    }
                }
            }

            /// <summary>
            /// Actor 7 value entry for selector value 4.
            /// </summary>
            public class Par_Wert_Szene6_Aktor7_Temperatur : Parameter
            {
                private Par_Wert_Szene6_Aktor7_Temperatur(Parameter parameter)
                {
                    ParentParameter = parameter;
                    // Passes 118 rather than the 119 shared by the other actor 7 value entries. It
                    // also passes the 2, 65535 and 20 that the actor 6 temperature entry uses.
                    Initialize((uint)118, (AddressAttribute)AddressAttribute.None, (uint)2, (ulong)65535, (byte)0, 20, ParameterType.DPT, Var_Wert_Szene6_Aktor7_Temperatur.Create(), (byte)0, (bool)true, (int)(uint)98, (string)"Text_Temperatur", (string)"hlpTxt$App_Lichtszenenaktor$Par_Wert_Szene6_Aktor7_Temperatur");
                }

                public static Par_Wert_Szene6_Aktor7_Temperatur Create(Parameter parameter)
                {
                    return new Par_Wert_Szene6_Aktor7_Temperatur(parameter);
                }

                public override Boolean Exists
                {
                    get
                    {
                        // The threshold base here is 7, one higher than the 6 used by the actor 6
                        // temperature entry. For example, with Shift 0 a stored 6 shows the actor
                        // 6 entry but not this one.
                        if (Application.Parameters[7].Parameters[38].Exists && ((Int64)System.Convert.ToInt64(Application.Parameters[7].Parameters[38].ParameterValue) == 1) && Application.Parameters[1].Parameters[6].Exists && ((Int64)System.Convert.ToInt64(Application.Parameters[1].Parameters[6].ParameterValue) == 4) && Application.Parameters[0].Parameters[2].Exists && ((Int64)System.Convert.ToInt64(Application.Parameters[0].Parameters[2].ParameterValue) >= (Int64)(7 << Application.Parameters[0].Parameters[2].Shift)))
                        {
                            return true;
                        }
                        return false;
                    }
                }

                public class Var_Wert_Szene6_Aktor7_Temperatur : VariableFloat
                {
                    private Var_Wert_Szene6_Aktor7_Temperatur()
                    {
                        // Same -33.5 to 93.5 bounds as the actor 6 temperature variable.
                        this.Initialize((float)-33.5, (float)93.5);
                    }

                    public static Var_Wert_Szene6_Aktor7_Temperatur Create()
                    {
                        return new Var_Wert_Szene6_Aktor7_Temperatur();
                    }
                }
            }

            /// <summary>
            /// Switch for actor group 8, visible once [0][2] reaches 8 &lt;&lt; Shift.
            /// </summary>
            public class Par_Aktorgruppe_8_Szene_6 : Parameter
            {
                private Par_Aktorgruppe_8_Szene_6(Parameter parameter)
                {
                    ParentParameter = parameter;
                    // 128 equals 1 << 7, matching the byte 7 passed next, just as group 7 pairs 64
                    // with 6. This entry passes 65 where group 7 passes 66.
                    Initialize((uint)20, (AddressAttribute)AddressAttribute.None, (uint)1, (ulong)128, (byte)7, 0, ParameterType.ENUM, Var_Aktorgruppe_8_Szene_6.Create(), (byte)0, (bool)true, (int)(uint)65, (string)"Text_AktorgruppeH", (string)"hlpTxt$App_Lichtszenenaktor$Par_Aktorgruppe_8_Szene_6");
                }

                public static Par_Aktorgruppe_8_Szene_6 Create(Parameter parameter)
                {
                    return new Par_Aktorgruppe_8_Szene_6(parameter);
                }

                public override Boolean Exists
                {
                    get
                    {
                        // Example: with Shift 0 and a stored 7, group 7 is shown (7 >= 7) but
                        // group 8 is hidden (7 < 8). A stored 8 shows both.
                        if (Application.Parameters[0].Parameters[2].Exists && ((Int64)System.Convert.ToInt64(Application.Parameters[0].Parameters[2].ParameterValue) >= (Int64)(8 << Application.Parameters[0].Parameters[2].Shift)))
                        {
                            return true;
                        }
                        return false;
                    }
                }

                public class Var_Aktorgruppe_8_Szene_6 : VariableEnum
                {
                    private Var_Aktorgruppe_8_Szene_6()
                    {
                        // Same two options as group 7: Text_deaktiviert stores 0 and
                        // Text_aktiviert stores 1.
                        Options options = new Options();
                        options["Text_deaktiviert"] = (Int64)0;
                        options["Text_aktiviert"] = (Int64)1;
                        this.Initialize(options);
                    }

                    public static Var_Aktorgruppe_8_Szene_6 Create()
                    {
                        return new Var_Aktorgruppe_8_Szene_6();
                    }
                }
            }

            /// <summary>
            /// Actor 8 counterpart of the actor 7 scene-number entry. [7][44] takes the place of
            /// [7][38], [1][7] takes the place of [1][6], 121 takes the place of 119, and the
            /// threshold base is 8.
            /// </summary>
            public class Par_Wert_Szene6_Aktor8_LSZ : Parameter
            {
                private Par_Wert_Szene6_Aktor8_LSZ(Parameter parameter)
                {
                    ParentParameter = parameter;
                    // Passes 63, equal to the highest option value below, like the actor 7
                    // version.
                    Initialize((uint)121, (AddressAttribute)AddressAttribute.None, (uint)1, (ulong)63, (byte)0, 0, ParameterType.ENUM, Var_Wert_Szene6_Aktor8_LSZ.Create(), (byte)0, (bool)true, (int)(uint)98, (string)"Text_Lichtszenennummer", (string)"hlpTxt$App_Lichtszenenaktor$Par_Wert_Szene6_Aktor8_LSZ");
                }

                public static Par_Wert_Szene6_Aktor8_LSZ Create(Parameter parameter)
                {
                    return new Par_Wert_Szene6_Aktor8_LSZ(parameter);
                }

                public override Boolean Exists
                {
                    get
                    {
                        // Requires [7][44] == 1, [1][7] == 0 and [0][2] >= 8 << Shift. The actor 8
                        // switching entry requires 1 on the same selector, so the two are never
                        // visible together.
                        if (Application.Parameters[7].Parameters[44].Exists && ((Int64)System.Convert.ToInt64(Application.Parameters[7].Parameters[44].ParameterValue) == 1) && Application.Parameters[1].Parameters[7].Exists && ((Int64)System.Convert.ToInt64(Application.Parameters[1].Parameters[7].ParameterValue) == 0) && Application.Parameters[0].Parameters[2].Exists && ((Int64)System.Convert.ToInt64(Application.Parameters[0].Parameters[2].ParameterValue) >= (Int64)(8 << Application.Parameters[0].Parameters[2].Shift)))
                        {
                            return true;
                        }
                        return false;
                    }
                }

                public class Var_Wert_Szene6_Aktor8_LSZ : VariableEnum
                {
                    private Var_Wert_Szene6_Aktor8_LSZ()
                    {
                        // Same zero-based table as for actor 7: Text_n stores n - 1, covering 0 to
                        // 63.
                        Options options = new Options();
                        options["Text_1"] = (Int64)0;
                        options["Text_2"] = (Int64)1;
                        options["Text_3"] = (Int64)2;
                        options["Text_4"] = (Int64)3;
                        options["Text_5"] = (Int64)4;
                        options["Text_6"] = (Int64)5;
                        options["Text_7"] = (Int64)6;
                        options["Text_8"] = (Int64)7;
                        options["Text_9"] = (Int64)8;
                        options["Text_10"] = (Int64)9;
                        options["Text_11"] = (Int64)10;
                        options["Text_12"] = (Int64)11;
                        options["Text_13"] = (Int64)12;
                        options["Text_14"] = (Int64)13;
                        options["Text_15"] = (Int64)14;
                        options["Text_16"] = (Int64)15;
                        options["Text_17"] = (Int64)16;
                        options["Text_18"] = (Int64)17;
                        options["Text_19"] = (Int64)18;
                        options["Text_20"] = (Int64)19;
                        options["Text_21"] = (Int64)20;
                        options["Text_22"] = (Int64)21;
                        options["Text_23"] = (Int64)22;
                        options["Text_24"] = (Int64)23;
                        options["Text_25"] = (Int64)24;
                        options["Text_26"] = (Int64)25;
                        options["Text_27"] = (Int64)26;
                        options["Text_28"] = (Int64)27;
                        options["Text_29"] = (Int64)28;
                        options["Text_30"] = (Int64)29;
                        options["Text_31"] = (Int64)30;
                        options["Text_32"] = (Int64)31;
                        options["Text_33"] = (Int64)32;
                        options["Text_34"] = (Int64)33;
                        options["Text_35"] = (Int64)34;
                        options["Text_36"] = (Int64)35;
                        options["Text_37"] = (Int64)36;
                        options["Text_38"] = (Int64)37;
                        options["Text_39"] = (Int64)38;
                        options["Text_40"] = (Int64)39;
                        options["Text_41"] = (Int64)40;
                        options["Text_42"] = (Int64)41;
                        options["Text_43"] = (Int64)42;
                        options["Text_44"] = (Int64)43;
                        options["Text_45"] = (Int64)44;
                        options["Text_46"] = (Int64)45;
                        options["Text_47"] = (Int64)46;
                        options["Text_48"] = (Int64)47;
                        options["Text_49"] = (Int64)48;
                        options["Text_50"] = (Int64)49;
                        options["Text_51"] = (Int64)50;
                        options["Text_52"] = (Int64)51;
                        options["Text_53"] = (Int64)52;
                        options["Text_54"] = (Int64)53;
                        options["Text_55"] = (Int64)54;
                        options["Text_56"] = (Int64)55;
                        options["Text_57"] = (Int64)56;
                        options["Text_58"] = (Int64)57;
                        options["Text_59"] = (Int64)58;
                        options["Text_60"] = (Int64)59;
                        options["Text_61"] = (Int64)60;
                        options["Text_62"] = (Int64)61;
                        options["Text_63"] = (Int64)62;
                        options["Text_64"] = (Int64)63;
                        this.Initialize(options);
                    }

                    public static Var_Wert_Szene6_Aktor8_LSZ Create()
                    {
                        return new Var_Wert_Szene6_Aktor8_LSZ();
                    }
                }
            }

            /// <summary>
            /// Actor 8 value entry for selector value 1 on [1][7].
            /// </summary>
            public class Par_Wert_Szene6_Aktor8_Schalten : Parameter
            {
                private Par_Wert_Szene6_Aktor8_Schalten(Parameter parameter)
                {
                    ParentParameter = parameter;
                    // Shares 121 with the other actor 8 value entries and passes 1, the highest
                    // option value below.
                    Initialize((uint)121, (AddressAttribute)AddressAttribute.None, (uint)1, (ulong)1, (byte)0, 0, ParameterType.ENUM, Var_Wert_Szene6_Aktor8_Schalten.Create(), (byte)0, (bool)true, (int)(uint)98, (string)"Text_Wert", (string)"hlpTxt$App_Lichtszenenaktor$Par_Wert_Szene6_Aktor8_Schalten");
                }

                public static Par_Wert_Szene6_Aktor8_Schalten Create(Parameter parameter)
                {
                    return new Par_Wert_Szene6_Aktor8_Schalten(parameter);
                }

                public override Boolean Exists
                {
                    get
                    {
                        // Same shape as the actor 7 switching check, but reading [7][44] and
                        // [1][7] and using threshold base 8. With Shift 2, for example, [0][2]
                        // must be at least 32.
                        if (Application.Parameters[7].Parameters[44].Exists && ((Int64)System.Convert.ToInt64(Application.Parameters[7].Parameters[44].ParameterValue) == 1) && Application.Parameters[1].Parameters[7].Exists && ((Int64)System.Convert.ToInt64(Application.Parameters[1].Parameters[7].ParameterValue) == 1) && Application.Parameters[0].Parameters[2].Exists && ((Int64)System.Convert.ToInt64(Application.Parameters[0].Parameters[2].ParameterValue) >= (Int64)(8 << Application.Parameters[0].Parameters[2].Shift)))
                        {
                            return true;
                        }
                        return false;
                    }
                }

                public class Var_Wert_Szene6_Aktor8_Schalten : VariableEnum
                {
                    private Var_Wert_Szene6_Aktor8_Schalten()
                    {
                        Options options = new Options();
                        // Text_aus_0 stores 0 and Text_ein_0 stores 1.
                        options["Text_aus_0"] = (Int64)0;
                        options["Text_ein_0"] = (Int64)1;
                        this.Initialize(options);
                    }

                    public static Var_Wert_Szene6_Aktor8_Schalten Create()
                    {
                        return new Var_Wert_Szene6_Aktor8_Schalten();
                    }
                }
            }

            public partial class Par_Wert_Szene6_Aktor8_Jalousie : Parameter
            {
                /// <summary>
                /// Private constructor for the actor 8 blind entry. It passes the same 121, 1 and
                /// Text_Wert arguments as the actor 8 switching entry, and it sets the parent
                /// before calling Initialize.
                /// </summary>
                private Par_Wert_Szene6_Aktor8_Jalousie(Parameter parameter)
                {
                    ParentParameter = parameter;
                    Initialize((uint)121, (AddressAttribute)AddressAttribute.None, (uint)1, (ulong)1, (byte)0, 0, ParameterType.ENUM, Var_Wert_Szene6_Aktor8_Jalousie.Create(), (byte)0, (bool)true, (int)(uint)98, (string)"Text_Wert", (string)"hlpTxt$App_Lichtszenenaktor$Par_Wert_Szene6_Aktor8_Jalousie");
                }
            }
        }
    }
}
