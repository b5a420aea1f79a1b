/*
 * Declares the parameters of the scene-5 page as nested classes, each with a fixed layout and
 * value domain. A static Create(parent) runs a private constructor, which stores the parent and
 * passes fixed arguments and a new value object from the class's own nested Var class to
 * Initialize. Every Exists getter recomputes visibility on each read from other entries of
 * Application.Parameters, so changing those entries changes which parameters show. Group switches
 * test only a threshold in Parameters[0].Parameters[2]. Value parameters also need a flag in
 * Parameters[6] equal to 1 and pick one of five value kinds by a selector in Parameters[1].
 */
using System;
using MELMENEX.jaltaLor.PDBEnums;
using MELMENEX.jaltaLor.ProductData;

namespace MELMENEX.jaltaLor.ProductDatabase
{
    public partial class App_Lichtszenenaktor : Application
    {
        public partial class Pag_Szene5 : Parameter
        {

            /// <summary>
            /// Value parameter for Aktor3 that is chosen when its selector equals 3. It holds an
            /// unsigned value whose domain comes from the nested Var class.
            /// </summary>
            public class Par_Wert_Szene5_Aktor3_1ByteProzent : Parameter
            {
                /// <summary>
                /// The constructor is private, so instances come only from Create. The parent is
                /// assigned before Initialize runs. The fourth argument, 255, equals the top of the
                /// Var domain times its factor: 100 × 2.55 = 255.
                /// </summary>
                Par_Wert_Szene5_Aktor3_1ByteProzent(Parameter parameter) { ParentParameter = parameter; Initialize(95, AddressAttribute.None, 1, 255, 0x00, 0, ParameterType.V_CONST, Var_Wert_Szene5_Aktor3_1ByteProzent.Create(), 0x00, true, 98, "Text_WertProzent", "hlpTxt$App_Lichtszenenaktor$Par_Wert_Szene5_Aktor3_1ByteProzent"); }
                /// <summary>
                /// Each call builds a new instance for the given parent. Two parameters created
                /// this way never share a value object, because the constructor calls the Var
                /// Create anew.
                /// </summary>
                public static Par_Wert_Szene5_Aktor3_1ByteProzent Create(Parameter parameter) { return new Par_Wert_Szene5_Aktor3_1ByteProzent(parameter); }

                public override bool Exists
                {
                    get
                    {
                        // All three tests must hold. Because && short-circuits left to right, each
                        // ParameterValue is read only after that parameter's own Exists returned
                        // true, so a hidden parameter can never make this one visible. The flag
                        // must be 1 and the selector must be 3. The last test shifts 3 by the
                        // Shift of Parameters[0].Parameters[2]: with a Shift of 4 the threshold is
                        // 48, so 47 hides the parameter and 48 or more shows it.
                        if (Application.Parameters[6].Parameters[14].Exists && Convert.ToInt64(Application.Parameters[6].Parameters[14].ParameterValue) == 1 &&
                            Application.Parameters[1].Parameters[2].Exists && Convert.ToInt64(Application.Parameters[1].Parameters[2].ParameterValue) == 3 &&
                            Application.Parameters[0].Parameters[2].Exists && Convert.ToInt64(Application.Parameters[0].Parameters[2].ParameterValue) >= (3 << Application.Parameters[0].Parameters[2].Shift))
                            return true;
                        // Reached when any test fails, including when a referenced parameter does
                        // not exist.
                        return false;
                    }
                }


                /// <summary>
                /// Domain is 0 to 100. With a Factor of 2.55, the top value gives 100 × 2.55 = 255
                /// and 50 gives 127.5.
                /// </summary>
                public class Var_Wert_Szene5_Aktor3_1ByteProzent : VariableUnSigned
                {
                    Var_Wert_Szene5_Aktor3_1ByteProzent() { Initialize(0, 100); Factor = (float)2.55; }
                    public static Var_Wert_Szene5_Aktor3_1ByteProzent Create() { return new Var_Wert_Szene5_Aktor3_1ByteProzent(); }
                }
            }

            /// <summary>
            /// Value parameter for Aktor3 that is chosen when its selector equals 4. It holds a
            /// float.
            /// </summary>
            public class Par_Wert_Szene5_Aktor3_Temperatur : Parameter
            {
                /// <summary>
                /// Unlike the percent parameter, it passes 94 instead of 95, 2 and 65535 instead of
                /// 1 and 255, 20 as the sixth argument, and ParameterType.DPT.
                /// </summary>
                Par_Wert_Szene5_Aktor3_Temperatur(Parameter parameter) { ParentParameter = parameter; Initialize(94, AddressAttribute.None, 2, 65535, 0x00, 20, ParameterType.DPT, Var_Wert_Szene5_Aktor3_Temperatur.Create(), 0x00, true, 98, "Text_Temperatur", "hlpTxt$App_Lichtszenenaktor$Par_Wert_Szene5_Aktor3_Temperatur"); }
                public static Par_Wert_Szene5_Aktor3_Temperatur Create(Parameter parameter) { return new Par_Wert_Szene5_Aktor3_Temperatur(parameter); }

                public override bool Exists
                {
                    get
                    {
                        // Same gate as the Aktor3 percent parameter except that the selector must
                        // equal 4. For any one selector value, at most one of the two is visible.
                        if (Application.Parameters[6].Parameters[14].Exists && Convert.ToInt64(Application.Parameters[6].Parameters[14].ParameterValue) == 1 &&
                            Application.Parameters[1].Parameters[2].Exists && Convert.ToInt64(Application.Parameters[1].Parameters[2].ParameterValue) == 4 &&
                            Application.Parameters[0].Parameters[2].Exists && Convert.ToInt64(Application.Parameters[0].Parameters[2].ParameterValue) >= (3 << Application.Parameters[0].Parameters[2].Shift))
                            return true;
                        return false;
                    }
                }


                /// <summary>
                /// The float domain runs from -33.5 to 93.5, and both ends are float literals.
                /// </summary>
                public class Var_Wert_Szene5_Aktor3_Temperatur : VariableFloat
                {
                    Var_Wert_Szene5_Aktor3_Temperatur() { Initialize(-33.5F, 93.5F); }
                    public static Var_Wert_Szene5_Aktor3_Temperatur Create() { return new Var_Wert_Szene5_Aktor3_Temperatur(); }
                }
            }


            /// <summary>
            /// Enable switch for actor group 4 in scene 5. It depends on no selector, only on the
            /// group threshold.
            /// </summary>
            public class Par_Aktorgruppe_4_Szene_5 : Parameter
            {
                /// <summary>
                /// The fourth argument 8 equals 1 &lt;&lt; 3, where 3 is the fifth argument (0x03).
                /// The group-5 switch follows the same pattern: 16 = 1 &lt;&lt; 0x04.
                /// </summary>
                Par_Aktorgruppe_4_Szene_5(Parameter parameter) { ParentParameter = parameter; Initialize(18, AddressAttribute.None, 1, 8, 0x03, 0, ParameterType.ENUM, Var_Aktorgruppe_4_Szene_5.Create(), 0x00, true, 58, "Text_AktorgruppeD", "hlpTxt$App_Lichtszenenaktor$Par_Aktorgruppe_4_Szene_5"); }
                public static Par_Aktorgruppe_4_Szene_5 Create(Parameter parameter) { return new Par_Aktorgruppe_4_Szene_5(parameter); }

                public override bool Exists
                {
                    get
                    {
                        // Shown once Parameters[0].Parameters[2] reaches 4 shifted by its Shift.
                        // With a Shift of 0, values 0 to 3 hide it and 4 or more show it. Every
                        // Aktor4 value parameter below repeats this test, so none of them can show
                        // while this switch is hidden.
                        if (Application.Parameters[0].Parameters[2].Exists && Convert.ToInt64(Application.Parameters[0].Parameters[2].ParameterValue) >= (4 << Application.Parameters[0].Parameters[2].Shift))
                            return true;
                        return false;
                    }
                }

                /// <summary>
                /// Two options: Text_deaktiviert stores 0 and Text_aktiviert stores 1. They are
                /// written in hex here and in decimal for group 5, but the values are equal.
                /// </summary>
                public class Var_Aktorgruppe_4_Szene_5 : VariableEnum
                {
                    Var_Aktorgruppe_4_Szene_5() { Options Options_ = new Options(); Options_["Text_deaktiviert"] = 0x00; Options_["Text_aktiviert"] = 0x01; Initialize(Options_); }
                    public static Var_Aktorgruppe_4_Szene_5 Create() { return new Var_Aktorgruppe_4_Szene_5(); }
                }
            }

            /// <summary>
            /// Value parameter for Aktor4 that is chosen when its selector equals 0. It offers 64
            /// numbered labels.
            /// </summary>
            public class Par_Wert_Szene5_Aktor4_LSZ : Parameter
            {
                /// <summary>
                /// The fourth argument, 63, equals the highest stored option value of the nested
                /// enum.
                /// </summary>
                Par_Wert_Szene5_Aktor4_LSZ(Parameter parameter) { ParentParameter = parameter; Initialize(97, AddressAttribute.None, 1, 63, 0x00, 0, ParameterType.ENUM, Var_Wert_Szene5_Aktor4_LSZ.Create(), 0x00, true, 98, "Text_Lichtszenennummer", "hlpTxt$App_Lichtszenenaktor$Par_Wert_Szene5_Aktor4_LSZ"); }
                public static Par_Wert_Szene5_Aktor4_LSZ Create(Parameter parameter) { return new Par_Wert_Szene5_Aktor4_LSZ(parameter); }

                public override bool Exists
                {
                    get
                    {
                        // Aktor4 reads flag Parameters[6].Parameters[20] and selector
                        // Parameters[1].Parameters[3]. Aktor3 uses 14 and 2, and Aktor5 uses 26
                        // and 4, so each next actor steps by 6 in the flag index and by 1 in the
                        // selector index.
                        if (Application.Parameters[6].Parameters[20].Exists && Convert.ToInt64(Application.Parameters[6].Parameters[20].ParameterValue) == 1 &&
                            Application.Parameters[1].Parameters[3].Exists && Convert.ToInt64(Application.Parameters[1].Parameters[3].ParameterValue) == 0 &&
                            Application.Parameters[0].Parameters[2].Exists && Convert.ToInt64(Application.Parameters[0].Parameters[2].ParameterValue) >= (4 << Application.Parameters[0].Parameters[2].Shift))
                            return true;
                        return false;
                    }
                }

                public class Var_Wert_Szene5_Aktor4_LSZ : VariableEnum
                {
                    /// <summary>
                    /// Labels are one-based while stored values are zero-based. "Text_1" stores 0
                    /// and "Text_64" stores 63, so a stored value v shows as Text_(v+1), for
                    /// example 4 as "Text_5".
                    /// </summary>
                    Var_Wert_Szene5_Aktor4_LSZ() { Options Options_ = new Options(); Options_["Text_1"] = 0; Options_["Text_2"] = 1; Options_["Text_3"] = 2; Options_["Text_4"] = 3; Options_["Text_5"] = 4; Options_["Text_6"] = 5; Options_["Text_7"] = 6; Options_["Text_8"] = 7; Options_["Text_9"] = 8; Options_["Text_10"] = 9; Options_["Text_11"] = 10; Options_["Text_12"] = 11; Options_["Text_13"] = 12; Options_["Text_14"] = 13; Options_["Text_15"] = 14; Options_["Text_16"] = 15; Options_["Text_17"] = 16; Options_["Text_18"] = 17; Options_["Text_19"] = 18; Options_["Text_20"] = 19; Options_["Text_21"] = 20; Options_["Text_22"] = 21; Options_["Text_23"] = 22; Options_["Text_24"] = 23; Options_["Text_25"] = 24; Options_["Text_26"] = 25; Options_["Text_27"] = 26; Options_["Text_28"] = 27; Options_["Text_29"] = 28; Options_["Text_30"] = 29; Options_["Text_31"] = 30; Options_["Text_32"] = 31; Options_["Text_33"] = 32; Options_["Text_34"] = 33; Options_["Text_35"] = 34; Options_["Text_36"] = 35; Options_["Text_37"] = 36; Options_["Text_38"] = 37; Options_["Text_39"] = 38; Options_["Text_40"] = 39; Options_["Text_41"] = 40; Options_["Text_42"] = 41; Options_["Text_43"] = 42; Options_["Text_44"] = 43; Options_["Text_45"] = 44; Options_["Text_46"] = 45; Options_["Text_47"] = 46; Options_["Text_48"] = 47; Options_["Text_49"] = 48; Options_["Text_50"] = 49; Options_["Text_51"] = 50; Options_["Text_52"] = 51; Options_["Text_53"] = 52; Options_["Text_54"] = 53; Options_["Text_55"] = 54; Options_["Text_56"] = 55; Options_["Text_57"] = 56; Options_["Text_58"] = 57; Options_["Text_59"] = 58; Options_["Text_60"] = 59; Options_["Text_61"] = 60; Options_["Text_62"] = 61; Options_["Text_63"] = 62; Options_["Text_64"] = 63; Initialize(Options_); }
                    public static Var_Wert_Szene5_Aktor4_LSZ Create() { return new Var_Wert_Szene5_Aktor4_LSZ(); }
                }
            }


            /// <summary>
            /// Value parameter for Aktor4 that is chosen when its selector equals 1. It offers two
            /// options.
            /// </summary>
            public class Par_Wert_Szene5_Aktor4_Schalten : Parameter
            {
                Par_Wert_Szene5_Aktor4_Schalten(Parameter parameter) { ParentParameter = parameter; Initialize(97, AddressAttribute.None, 1, 1, 0x00, 0, ParameterType.ENUM, Var_Wert_Szene5_Aktor4_Schalten.Create(), 0x00, true, 98, "Text_Wert", "hlpTxt$App_Lichtszenenaktor$Par_Wert_Szene5_Aktor4_Schalten"); }
                public static Par_Wert_Szene5_Aktor4_Schalten Create(Parameter parameter) { return new Par_Wert_Szene5_Aktor4_Schalten(parameter); }

                public override bool Exists
                {
                    get
                    {
                        // Differs from the LSZ gate only in requiring a selector of 1 instead of
                        // 0.
                        if (Application.Parameters[6].Parameters[20].Exists && Convert.ToInt64(Application.Parameters[6].Parameters[20].ParameterValue) == 1 &&
                            Application.Parameters[1].Parameters[3].Exists && Convert.ToInt64(Application.Parameters[1].Parameters[3].ParameterValue) == 1 &&
                            Application.Parameters[0].Parameters[2].Exists && Convert.ToInt64(Application.Parameters[0].Parameters[2].ParameterValue) >= (4 << Application.Parameters[0].Parameters[2].Shift))
                            return true;
                        return false;
                    }
                }

                public class Var_Wert_Szene5_Aktor4_Schalten : VariableEnum
                {
                    /// <summary>
                    /// Text_aus_0 stores 0 and Text_ein_0 stores 1. The larger value matches the
                    /// fourth Initialize argument, 1.
                    /// </summary>
                    Var_Wert_Szene5_Aktor4_Schalten() { Options Options_ = new Options(); Options_["Text_aus_0"] = 0; Options_["Text_ein_0"] = 1; Initialize(Options_); }
                    public static Var_Wert_Szene5_Aktor4_Schalten Create() { return new Var_Wert_Szene5_Aktor4_Schalten(); }
                }
            }


            /// <summary>
            /// Value parameter for Aktor4 that is chosen when its selector equals 2. It offers two
            /// options.
            /// </summary>
            public class Par_Wert_Szene5_Aktor4_Jalousie : Parameter
            {
                Par_Wert_Szene5_Aktor4_Jalousie(Parameter parameter) { ParentParameter = parameter; Initialize(97, AddressAttribute.None, 1, 1, 0x00, 0, ParameterType.ENUM, Var_Wert_Szene5_Aktor4_Jalousie.Create(), 0x00, true, 98, "Text_Wert", "hlpTxt$App_Lichtszenenaktor$Par_Wert_Szene5_Aktor4_Jalousie"); }
                public static Par_Wert_Szene5_Aktor4_Jalousie Create(Parameter parameter) { return new Par_Wert_Szene5_Aktor4_Jalousie(parameter); }

                public override bool Exists
                {
                    get
                    {
                        // Requires a selector of 2. Its flag and threshold tests are the same as
                        // for the other Aktor4 values.
                        if (Application.Parameters[6].Parameters[20].Exists && Convert.ToInt64(Application.Parameters[6].Parameters[20].ParameterValue) == 1 &&
                            Application.Parameters[1].Parameters[3].Exists && Convert.ToInt64(Application.Parameters[1].Parameters[3].ParameterValue) == 2 &&
                            Application.Parameters[0].Parameters[2].Exists && Convert.ToInt64(Application.Parameters[0].Parameters[2].ParameterValue) >= (4 << Application.Parameters[0].Parameters[2].Shift))
                            return true;
                        return false;
                    }
                }

                public class Var_Wert_Szene5_Aktor4_Jalousie : VariableEnum
                {
                    /// <summary>
                    /// Text_auf_0 stores 0 and Text_ab_0 stores 1. These are the same stored values
                    /// as the Schalten options, under different labels.
                    /// </summary>
                    Var_Wert_Szene5_Aktor4_Jalousie() { Options Options_ = new Options(); Options_["Text_auf_0"] = 0; Options_["Text_ab_0"] = 1; Initialize(Options_); }
                    public static Var_Wert_Szene5_Aktor4_Jalousie Create() { return new Var_Wert_Szene5_Aktor4_Jalousie(); }
                }
            }

            /// <summary>
            /// Value parameter for Aktor4 that is chosen when its selector equals 3. It holds an
            /// unsigned value.
            /// </summary>
            public class Par_Wert_Szene5_Aktor4_1ByteProzent : Parameter
            {
                /// <summary>
                /// LSZ, Schalten, Jalousie and this parameter all pass 97 as the first argument.
                /// Their Exists tests require selector values 0, 1, 2 and 3, so no two of them are
                /// visible at the same time.
                /// </summary>
                Par_Wert_Szene5_Aktor4_1ByteProzent(Parameter parameter) { ParentParameter = parameter; Initialize(97, AddressAttribute.None, 1, 255, 0x00, 0, ParameterType.V_CONST, Var_Wert_Szene5_Aktor4_1ByteProzent.Create(), 0x00, true, 98, "Text_WertProzent", "hlpTxt$App_Lichtszenenaktor$Par_Wert_Szene5_Aktor4_1ByteProzent"); }
                public static Par_Wert_Szene5_Aktor4_1ByteProzent Create(Parameter parameter) { return new Par_Wert_Szene5_Aktor4_1ByteProzent(parameter); }

                public override bool Exists
                {
                    get
                    {
                        // Requires a selector of 3.
                        if (Application.Parameters[6].Parameters[20].Exists && Convert.ToInt64(Application.Parameters[6].Parameters[20].ParameterValue) == 1 &&
                            Application.Parameters[1].Parameters[3].Exists && Convert.ToInt64(Application.Parameters[1].Parameters[3].ParameterValue) == 3 &&
                            Application.Parameters[0].Parameters[2].Exists && Convert.ToInt64(Application.Parameters[0].Parameters[2].ParameterValue) >= (4 << Application.Parameters[0].Parameters[2].Shift))
                            return true;
                        return false;
                    }
                }


                public class Var_Wert_Szene5_Aktor4_1ByteProzent : VariableUnSigned
                {
                    /// <summary>
                    /// Same domain and factor as the Aktor3 percent variable: 0 to 100 with 2.55,
                    /// matching the 255 passed by its parameter.
                    /// </summary>
                    Var_Wert_Szene5_Aktor4_1ByteProzent() { Initialize(0, 100); Factor = (float)2.55; }
                    public static Var_Wert_Szene5_Aktor4_1ByteProzent Create() { return new Var_Wert_Szene5_Aktor4_1ByteProzent(); }
                }
            }

            /// <summary>
            /// Value parameter for Aktor4 that is chosen when its selector equals 4. It holds a
            /// float.
            /// </summary>
            public class Par_Wert_Szene5_Aktor4_Temperatur : Parameter
            {
                /// <summary>
                /// Passes 96 rather than the 97 shared by the other Aktor4 values, together with
                /// the same 2, 65535 and 20 as the Aktor3 float.
                /// </summary>
                Par_Wert_Szene5_Aktor4_Temperatur(Parameter parameter) { ParentParameter = parameter; Initialize(96, AddressAttribute.None, 2, 65535, 0x00, 20, ParameterType.DPT, Var_Wert_Szene5_Aktor4_Temperatur.Create(), 0x00, true, 98, "Text_Temperatur", "hlpTxt$App_Lichtszenenaktor$Par_Wert_Szene5_Aktor4_Temperatur"); }
                public static Par_Wert_Szene5_Aktor4_Temperatur Create(Parameter parameter) { return new Par_Wert_Szene5_Aktor4_Temperatur(parameter); }

                public override bool Exists
                {
                    get
                    {
                        // Completes the selector chain. When the flag and threshold tests hold,
                        // selector values 0 to 4 each make exactly one of the five Aktor4 value
                        // parameters visible, and any other selector value hides all five.
                        if (Application.Parameters[6].Parameters[20].Exists && Convert.ToInt64(Application.Parameters[6].Parameters[20].ParameterValue) == 1 &&
                            Application.Parameters[1].Parameters[3].Exists && Convert.ToInt64(Application.Parameters[1].Parameters[3].ParameterValue) == 4 &&
                            Application.Parameters[0].Parameters[2].Exists && Convert.ToInt64(Application.Parameters[0].Parameters[2].ParameterValue) >= (4 << Application.Parameters[0].Parameters[2].Shift))
                            return true;
                        return false;
                    }
                }


                public class Var_Wert_Szene5_Aktor4_Temperatur : VariableFloat
                {
                    /// <summary>
                    /// Same -33.5 to 93.5 float range as the Aktor3 float.
                    /// </summary>
                    Var_Wert_Szene5_Aktor4_Temperatur() { Initialize(-33.5F, 93.5F); }
                    public static Var_Wert_Szene5_Aktor4_Temperatur Create() { return new Var_Wert_Szene5_Aktor4_Temperatur(); }
                }
            }


            /// <summary>
            /// Enable switch for actor group 5 in scene 5.
            /// </summary>
            public class Par_Aktorgruppe_5_Szene_5 : Parameter
            {
                /// <summary>
                /// Passes 18 as the first argument, like the group-4 switch, but with 16, 0x04 and
                /// 57 where group 4 passes 8, 0x03 and 58.
                /// </summary>
                Par_Aktorgruppe_5_Szene_5(Parameter parameter) { ParentParameter = parameter; Initialize(18, AddressAttribute.None, 1, 16, 0x04, 0, ParameterType.ENUM, Var_Aktorgruppe_5_Szene_5.Create(), 0x00, true, 57, "Text_AktorgruppeE", "hlpTxt$App_Lichtszenenaktor$Par_Aktorgruppe_5_Szene_5"); }
                public static Par_Aktorgruppe_5_Szene_5 Create(Parameter parameter) { return new Par_Aktorgruppe_5_Szene_5(parameter); }

                public override bool Exists
                {
                    get
                    {
                        // The threshold is 5 shifted by the same Shift. With a Shift of 0, a value
                        // of 4 shows the group-4 switch but not this one, and 5 or more shows
                        // both.
                        if (Application.Parameters[0].Parameters[2].Exists && Convert.ToInt64(Application.Parameters[0].Parameters[2].ParameterValue) >= (5 << Application.Parameters[0].Parameters[2].Shift))
                            return true;
                        return false;
                    }
                }


                public class Var_Aktorgruppe_5_Szene_5 : VariableEnum
                {
                    /// <summary>
                    /// Same stored values as the group-4 switch, written in decimal.
                    /// </summary>
                    Var_Aktorgruppe_5_Szene_5() { Options Options_ = new Options(); Options_["Text_deaktiviert"] = 0; Options_["Text_aktiviert"] = 1; Initialize(Options_); }
                    public static Var_Aktorgruppe_5_Szene_5 Create() { return new Var_Aktorgruppe_5_Szene_5(); }
                }
            }

            /// <summary>
            /// Value parameter for Aktor5 that is chosen when its selector equals 0. It offers 64
            /// numbered labels.
            /// </summary>
            public class Par_Wert_Szene5_Aktor5_LSZ : Parameter
            {
                /// <summary>
                /// Takes its value domain from Var_Wert_Szene5_Aktor1_LSZ, which is nested in this
                /// class below. It passes 99 as the first argument.
                /// </summary>
                Par_Wert_Szene5_Aktor5_LSZ(Parameter parameter) { ParentParameter = parameter; Initialize(99, AddressAttribute.None, 1, 63, 0x00, 0, ParameterType.ENUM, Var_Wert_Szene5_Aktor1_LSZ.Create(), 0x00, true, 98, "Text_Lichtszenennummer", "hlpTxt$App_Lichtszenenaktor$Par_Wert_Szene5_Aktor5_LSZ"); }
                public static Par_Wert_Szene5_Aktor5_LSZ Create(Parameter parameter) { return new Par_Wert_Szene5_Aktor5_LSZ(parameter); }

                public override bool Exists
                {
                    get
                    {
                        // Requires flag Parameters[6].Parameters[26] to equal 1, selector
                        // Parameters[1].Parameters[4] to equal 0, and the group-5 threshold. It
                        // therefore stays hidden whenever the group-5 switch is hidden.
                        if (Application.Parameters[6].Parameters[26].Exists && Convert.ToInt64(Application.Parameters[6].Parameters[26].ParameterValue) == 1 &&
                            Application.Parameters[1].Parameters[4].Exists && Convert.ToInt64(Application.Parameters[1].Parameters[4].ParameterValue) == 0 &&
                            Application.Parameters[0].Parameters[2].Exists && Convert.ToInt64(Application.Parameters[0].Parameters[2].ParameterValue) >= (5 << Application.Parameters[0].Parameters[2].Shift))
                            return true;
                        return false;
                    }
                }

                public class Var_Wert_Szene5_Aktor1_LSZ : VariableEnum
                {
                    /// <summary>
                    /// Same 64 labels and 0 to 63 values as the Aktor4 list, so "Text_64" again
                    /// stores 63.
                    /// </summary>
                    Var_Wert_Szene5_Aktor1_LSZ() { Options Options_ = new Options(); Options_["Text_1"] = 0; Options_["Text_2"] = 1; Options_["Text_3"] = 2; Options_["Text_4"] = 3; Options_["Text_5"] = 4; Options_["Text_6"] = 5; Options_["Text_7"] = 6; Options_["Text_8"] = 7; Options_["Text_9"] = 8; Options_["Text_10"] = 9; Options_["Text_11"] = 10; Options_["Text_12"] = 11; Options_["Text_13"] = 12; Options_["Text_14"] = 13; Options_["Text_15"] = 14; Options_["Text_16"] = 15; Options_["Text_17"] = 16; Options_["Text_18"] = 17; Options_["Text_19"] = 18; Options_["Text_20"] = 19; Options_["Text_21"] = 20; Options_["Text_22"] = 21; Options_["Text_23"] = 22; Options_["Text_24"] = 23; Options_["Text_25"] = 24; Options_["Text_26"] = 25; Options_["Text_27"] = 26; Options_["Text_28"] = 27; Options_["Text_29"] = 28; Options_["Text_30"] = 29; Options_["Text_31"] = 30; Options_["Text_32"] = 31; Options_["Text_33"] = 32; Options_["Text_34"] = 33; Options_["Text_35"] = 34; Options_["Text_36"] = 35; Options_["Text_37"] = 36; Options_["Text_38"] = 37; Options_["Text_39"] = 38; Options_["Text_40"] = 39; Options_["Text_41"] = 40; Options_["Text_42"] = 41; Options_["Text_43"] = 42; Options_["Text_44"] = 43; Options_["Text_45"] = 44; Options_["Text_46"] = 45; Options_["Text_47"] = 46; Options_["Text_48"] = 47; Options_["Text_49"] = 48; Options_["Text_50"] = 49; Options_["Text_51"] = 50; Options_["Text_52"] = 51; Options_["Text_53"] = 52; Options_["Text_54"] = 53; Options_["Text_55"] = 54; Options_["Text_56"] = 55; Options_["Text_57"] = 56; Options_["Text_58"] = 57; Options_["Text_59"] = 58; Options_["Text_60"] = 59; Options_["Text_61"] = 60; Options_["Text_62"] = 61; Options_["Text_63"] = 62; Options_["Text_64"] = 63; Initialize(Options_); }
                    /// <summary>
                    /// Returns a new option set on every call, as the other Var factories do.
                    /// </summary>
                    public static Var_Wert_Szene5_Aktor1_LSZ Create() { return new Var_Wert_Szene5_Aktor1_LSZ(); }
                }
            }

            public partial class Par_Wert_Szene5_Aktor5_Schalten : Parameter
            {
                /// <summary>
                /// Second Aktor5 value parameter. It shares the first argument, 99, with the Aktor5
                /// LSZ parameter and passes a new Var_Wert_Szene5_Aktor1_Schalten as its value
                /// object.
                /// </summary>
                Par_Wert_Szene5_Aktor5_Schalten(Parameter parameter) { ParentParameter = parameter; Initialize(99, AddressAttribute.None, 1, 1, 0x00, 0, ParameterType.ENUM, Var_Wert_Szene5_Aktor1_Schalten.Create(), 0x00, true, 98, "Text_Wert", "hlpTxt$App_Lichtszenenaktor$Par_Wert_Szene5_Aktor5_Schalten"); }
            }

        }
    }
}
