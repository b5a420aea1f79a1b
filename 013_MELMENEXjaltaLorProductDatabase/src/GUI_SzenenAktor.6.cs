/*
 * Each setting here is a Parameter subclass with a nested Variable subclass that defines its value
 * range or its named choices. Every class has a private constructor and a static Create, so Create
 * is the only way to build one. A parameter's private constructor stores the parent it was given
 * and then calls Initialize with a fresh variable from that variable's Create. Each Exists
 * override decides whether the setting is shown by reading other parameters of Application at
 * fixed indices, and each check reads a value only after confirming the parameter exists. Settings
 * that pass the same first Initialize argument are told apart by a selector value, so at most one
 * of them exists at a time.
 */
using System;
using MELMENEX.jaltaLor.PDBEnums;
using MELMENEX.jaltaLor.ProductData;
namespace MELMENEX.jaltaLor.ProductDatabase
{
    public partial class GUI_SzenenAktor : GenericApplication
    {   
        public partial class Pag_Szene1 : MELMENEX.jaltaLor.ProductData.Parameter
        {
            public partial class Par_Wert_Szene1_AktorE_1ByteProzent : MELMENEX.jaltaLor.ProductData.Parameter
            {
                /// <summary>
                /// Value range for the group E percent scene value: 0 to 100 with a factor of 2.55,
                /// so 100 percent times 2.55 gives 255, the largest value one byte can hold.
                /// </summary>
                public class Var_Wert_Szene1_AktorE_1ByteProzent : MELMENEX.jaltaLor.ProductData.VariableUnSigned
                {
                    /// <summary>
                    /// The constructor is private, so this is the only way to get an instance, and
                    /// every call builds a new one.
                    /// </summary>
                    public static Var_Wert_Szene1_AktorE_1ByteProzent Create()
                    {
                        return new Var_Wert_Szene1_AktorE_1ByteProzent();
                    }
                    private Var_Wert_Szene1_AktorE_1ByteProzent()
                    {
                        // The limits are passed as UInt64 because this is the unsigned variable
                        // type, the same as in the other unsigned variables in this file.
                        this.Initialize((UInt64)0, (UInt64)100);
                        // Set after Initialize. With this factor, 50 percent times 2.55 is 127.5
                        // and 100 percent is 255.
                        this.Factor = (float)2.55;
                    }
                }
                
            }
            /// <summary>
            /// Plain 0 to 255 scene value for group E, shown only when group E's selector reads 3.
            /// </summary>
            public class Par_Wert_Szene1_AktorE_1Byte0_255 : MELMENEX.jaltaLor.ProductData.Parameter
            {
                /// <summary>
                /// No Factor is set here, unlike the percent variant, so the entered value covers
                /// the whole 0 to 255 range directly.
                /// </summary>
                public class Var_Wert_Szene1_AktorE_1Byte0_255 : MELMENEX.jaltaLor.ProductData.VariableUnSigned
                {
                    public static Var_Wert_Szene1_AktorE_1Byte0_255 Create()
                    {
                        return new Var_Wert_Szene1_AktorE_1Byte0_255();
                    }
                    private Var_Wert_Szene1_AktorE_1Byte0_255()
                    {
                        // 0 to 255 is the full range of an unsigned byte, and it matches the
                        // maximum of 255 that the parameter passes to Initialize.
                        this.Initialize((UInt64)0, (UInt64)255);
                    }
                }
                
                /// <summary>
                /// Builds this setting under the given parent. The parent is stored before
                /// Initialize runs.
                /// </summary>
                public static Par_Wert_Szene1_AktorE_1Byte0_255 Create(MELMENEX.jaltaLor.ProductData.Parameter parameter)
                {
                    return new Par_Wert_Szene1_AktorE_1Byte0_255(parameter);
                }
                /// <summary>
                /// All three conditions must hold. Each one reads a value only after checking
                /// Exists on the parameter it reads.
                /// </summary>
                public override bool Exists
                {
                    get
                    {
                       // Because && short-circuits, a ParameterValue is converted only after its
                       // Exists returned true. In C# << binds tighter than >=, so the last test
                       // means value >= (5 << Shift): with Shift 0 the value must be at least 5,
                       // and with Shift 4 at least 80. The group E value settings in this file use
                       // selector values 3, 4, 5 and 6, so no two of them are true together.
                       if ((Application.Parameters[26].Parameters[38].Exists) && (Convert.ToInt64(Application.Parameters[26].Parameters[38].ParameterValue) == 1) && (Application.Parameters[25].Parameters[9].Exists) && (Convert.ToInt64(Application.Parameters[25].Parameters[9].ParameterValue) == 3) && (Application.Parameters[24].Parameters[1].Exists) && (Convert.ToInt64(Application.Parameters[24].Parameters[1].ParameterValue) >= 5 << Application.Parameters[24].Parameters[1].Shift ))
                               return true;
                           else
                               return false;

                    }
                }
                /// <summary>
                /// ParentParameter is assigned first, so the link to the parent already exists when
                /// Initialize is called.
                /// </summary>
                private Par_Wert_Szene1_AktorE_1Byte0_255(MELMENEX.jaltaLor.ProductData.Parameter parameter)
                {
                    this.ParentParameter = parameter;
                    // The first argument is 140, where the two-byte group E settings use 139. The
                    // fourth argument, 255, equals the variable's upper limit.
                    this.Initialize((UInt32)140, AddressAttribute.None, (UInt32)1, (UInt64)255, (Byte)0, 0, ParameterType.V_CONST , (MELMENEX.jaltaLor.ProductData.Variable)Var_Wert_Szene1_AktorE_1Byte0_255.Create(), (Byte)0, true, (UInt16)1104, "Text_Wert", "hlpTxt$GUI_SzenenAktor$Par_Wert_Szene1_AktorE_1Byte0_255");
                }
            }
            /// <summary>
            /// Two-byte unsigned scene value for group E, visible when the selector reads 4.
            /// </summary>
            public class Par_Wert_Szene1_AktorE_2ByteUnsigned : MELMENEX.jaltaLor.ProductData.Parameter
            {
                public class Var_Wert_Szene1_AktorE_2ByteUnsigned : MELMENEX.jaltaLor.ProductData.VariableUnSigned
                {
                    public static Var_Wert_Szene1_AktorE_2ByteUnsigned Create()
                    {
                        return new Var_Wert_Szene1_AktorE_2ByteUnsigned();
                    }
                    private Var_Wert_Szene1_AktorE_2ByteUnsigned()
                    {
                        // 0 to 65535 is the full range of an unsigned 16-bit number, and it
                        // matches the 65535 passed to the parameter's Initialize.
                        this.Initialize((UInt64)0, (UInt64)65535);
                    }
                }
                
                public static Par_Wert_Szene1_AktorE_2ByteUnsigned Create(MELMENEX.jaltaLor.ProductData.Parameter parameter)
                {
                    return new Par_Wert_Szene1_AktorE_2ByteUnsigned(parameter);
                }
                public override bool Exists
                {
                    get
                    {
                       // Same gate as the one-byte setting except that the selector must be 4. The
                       // selector holds one value at a time, so this setting and TempRel and
                       // TempAbs, which also pass 139 as first argument, never exist together.
                       if ((Application.Parameters[26].Parameters[38].Exists) && (Convert.ToInt64(Application.Parameters[26].Parameters[38].ParameterValue) == 1) && (Application.Parameters[25].Parameters[9].Exists) && (Convert.ToInt64(Application.Parameters[25].Parameters[9].ParameterValue) == 4) && (Application.Parameters[24].Parameters[1].Exists) && (Convert.ToInt64(Application.Parameters[24].Parameters[1].ParameterValue) >= 5 << Application.Parameters[24].Parameters[1].Shift ))
                               return true;
                           else
                               return false;

                    }
                }
                private Par_Wert_Szene1_AktorE_2ByteUnsigned(MELMENEX.jaltaLor.ProductData.Parameter parameter)
                {
                    this.ParentParameter = parameter;
                    // Uses PARTYPE_STANDARD with size 2 and maximum 65535. TempRel and TempAbs
                    // pass the same 139, 2 and 65535 but use PARTYPE_TWO_BYTE.
                    this.Initialize((UInt32)139, AddressAttribute.None, (UInt32)2, (UInt64)65535, (Byte)0, 0, ParameterType.V_CONST , (MELMENEX.jaltaLor.ProductData.Variable)Var_Wert_Szene1_AktorE_2ByteUnsigned.Create(), (Byte)0, true, (UInt16)1105, "Text_Wert", "hlpTxt$GUI_SzenenAktor$Par_Wert_Szene1_AktorE_2ByteUnsigned");
                }
            }
            /// <summary>
            /// Relative temperature scene value for group E, held in a float variable and visible
            /// when the selector reads 5.
            /// </summary>
            public class Par_Wert_Szene1_AktorE_TempRel : MELMENEX.jaltaLor.ProductData.Parameter
            {
                public class Var_Wert_Szene1_AktorE_TempRel : MELMENEX.jaltaLor.ProductData.VariableFloat
                {
                    public static Var_Wert_Szene1_AktorE_TempRel Create()
                    {
                        return new Var_Wert_Szene1_AktorE_TempRel();
                    }
                    private Var_Wert_Szene1_AktorE_TempRel()
                    {
                        // Float limits of -5 to 5, symmetric around zero, so negative and positive
                        // values of the same size are both accepted.
                        this.Initialize((float)-5, (float)5);
                    }
                }
                
                public static Par_Wert_Szene1_AktorE_TempRel Create(MELMENEX.jaltaLor.ProductData.Parameter parameter)
                {
                    return new Par_Wert_Szene1_AktorE_TempRel(parameter);
                }
                public override bool Exists
                {
                    get
                    {
                       // The selector must be 5 here. The version test again compares against 5
                       // shifted left by Shift, as in the other group E value settings.
                       if ((Application.Parameters[26].Parameters[38].Exists) && (Convert.ToInt64(Application.Parameters[26].Parameters[38].ParameterValue) == 1) && (Application.Parameters[25].Parameters[9].Exists) && (Convert.ToInt64(Application.Parameters[25].Parameters[9].ParameterValue) == 5) && (Application.Parameters[24].Parameters[1].Exists) && (Convert.ToInt64(Application.Parameters[24].Parameters[1].ParameterValue) >= 5 << Application.Parameters[24].Parameters[1].Shift ))
                               return true;
                           else
                               return false;

                    }
                }
                private Par_Wert_Szene1_AktorE_TempRel(MELMENEX.jaltaLor.ProductData.Parameter parameter)
                {
                    this.ParentParameter = parameter;
                    // The sixth argument is 0 here, while TempAbs passes 20 in that place with
                    // otherwise the same storage arguments.
                    this.Initialize((UInt32)139, AddressAttribute.None, (UInt32)2, (UInt64)65535, (Byte)0, 0, ParameterType.DPT , (MELMENEX.jaltaLor.ProductData.Variable)Var_Wert_Szene1_AktorE_TempRel.Create(), (Byte)0, true, (UInt16)1106, "Text_Wert", "hlpTxt$GUI_SzenenAktor$Par_Wert_Szene1_AktorE_TempRel");
                }
            }
            /// <summary>
            /// Absolute temperature scene value for group E, visible when the selector reads 6.
            /// </summary>
            public class Par_Wert_Szene1_AktorE_TempAbs : MELMENEX.jaltaLor.ProductData.Parameter
            {
                public class Var_Wert_Szene1_AktorE_TempAbs : MELMENEX.jaltaLor.ProductData.VariableFloat
                {
                    public static Var_Wert_Szene1_AktorE_TempAbs Create()
                    {
                        return new Var_Wert_Szene1_AktorE_TempAbs();
                    }
                    private Var_Wert_Szene1_AktorE_TempAbs()
                    {
                        // Float limits of -33.5 to 93.5, a span of 127 units, wider than the -5 to
                        // 5 of the relative variant.
                        this.Initialize((float)-33.5, (float)93.5);
                    }
                }
                
                public static Par_Wert_Szene1_AktorE_TempAbs Create(MELMENEX.jaltaLor.ProductData.Parameter parameter)
                {
                    return new Par_Wert_Szene1_AktorE_TempAbs(parameter);
                }
                public override bool Exists
                {
                    get
                    {
                       // The selector must be 6. With any selector value outside 3 to 6, all four
                       // group E value settings in this file return false.
                       if ((Application.Parameters[26].Parameters[38].Exists) && (Convert.ToInt64(Application.Parameters[26].Parameters[38].ParameterValue) == 1) && (Application.Parameters[25].Parameters[9].Exists) && (Convert.ToInt64(Application.Parameters[25].Parameters[9].ParameterValue) == 6) && (Application.Parameters[24].Parameters[1].Exists) && (Convert.ToInt64(Application.Parameters[24].Parameters[1].ParameterValue) >= 5 << Application.Parameters[24].Parameters[1].Shift ))
                               return true;
                           else
                               return false;

                    }
                }
                private Par_Wert_Szene1_AktorE_TempAbs(MELMENEX.jaltaLor.ProductData.Parameter parameter)
                {
                    this.ParentParameter = parameter;
                    // Matches the TempRel call except for the sixth argument, 20, and the label
                    // id, 1107.
                    this.Initialize((UInt32)139, AddressAttribute.None, (UInt32)2, (UInt64)65535, (Byte)0, 20, ParameterType.DPT , (MELMENEX.jaltaLor.ProductData.Variable)Var_Wert_Szene1_AktorE_TempAbs.Create(), (Byte)0, true, (UInt16)1107, "Text_Wert", "hlpTxt$GUI_SzenenAktor$Par_Wert_Szene1_AktorE_TempAbs");
                }
            }
            /// <summary>
            /// Enable flag for group F in scene 1. Unlike the value settings, its Exists depends
            /// only on the version gate.
            /// </summary>
            public class Par_AktorF_Szene1 : MELMENEX.jaltaLor.ProductData.Parameter
            {
                /// <summary>
                /// Two-choice enum: Text_deaktiviert maps to 0 and Text_aktiviert maps to 1.
                /// </summary>
                public class Var_AktorF_Szene1 : MELMENEX.jaltaLor.ProductData.VariableEnum
                {
                    public static Var_AktorF_Szene1 Create()
                    {
                        return new Var_AktorF_Szene1();
                    }
                    private Var_AktorF_Szene1()
                    {
                        // Options is filled by label key before it is passed to Initialize, so
                        // every choice must be added before that call.
                        Options options = new Options();
                        options["Text_deaktiviert"] = 0;
                        options["Text_aktiviert"] = 1;
                        this.Initialize(options);
                    }
                }
                
                public static Par_AktorF_Szene1 Create(MELMENEX.jaltaLor.ProductData.Parameter parameter)
                {
                    return new Par_AktorF_Szene1(parameter);
                }
                public override bool Exists
                {
                    get
                    {
                       // The threshold here is 6 << Shift, one step above the 5 << Shift used by
                       // group E. With Shift 0 the value must be at least 6, and with Shift 4 at
                       // least 96.
                       if ((Application.Parameters[24].Parameters[1].Exists) && (Convert.ToInt64(Application.Parameters[24].Parameters[1].ParameterValue) >= 6 << Application.Parameters[24].Parameters[1].Shift ))
                               return true;
                           else
                               return false;

                    }
                }
                private Par_AktorF_Szene1(MELMENEX.jaltaLor.ProductData.Parameter parameter)
                {
                    this.ParentParameter = parameter;
                    // Stored as PARTYPE_BIT with first argument 130. The fourth argument, 32,
                    // equals 1 << 5, which lines up with the (Byte)5 argument after it.
                    this.Initialize((UInt32)130, AddressAttribute.None, (UInt32)1, (UInt64)32, (Byte)5, 0, ParameterType.ENUM , (MELMENEX.jaltaLor.ProductData.Variable)Var_AktorF_Szene1.Create(), (Byte)0, true, (UInt16)1020, "Text_AktorgruppeF", "hlpTxt$GUI_SzenenAktor$Par_AktorF_Szene1");
                }
            }
            /// <summary>
            /// Switch scene value for group F, visible when group F's selector reads 0.
            /// </summary>
            public class Par_Wert_Szene1_AktorF_Schalten : MELMENEX.jaltaLor.ProductData.Parameter
            {
                public class Var_Wert_Szene1_AktorF_Schalten : MELMENEX.jaltaLor.ProductData.VariableEnum
                {
                    public static Var_Wert_Szene1_AktorF_Schalten Create()
                    {
                        return new Var_Wert_Szene1_AktorF_Schalten();
                    }
                    private Var_Wert_Szene1_AktorF_Schalten()
                    {
                        // Text_Ein is added before Text_Aus, with values 1 and 0, so the order in
                        // which they are added is not their numeric order.
                        Options options = new Options();
                        options["Text_Ein"] = 1;
                        options["Text_Aus"] = 0;
                        this.Initialize(options);
                    }
                }
                
                public static Par_Wert_Szene1_AktorF_Schalten Create(MELMENEX.jaltaLor.ProductData.Parameter parameter)
                {
                    return new Par_Wert_Szene1_AktorF_Schalten(parameter);
                }
                public override bool Exists
                {
                    get
                    {
                       // Group F reads different indices from group E: [26].[46] must be 1, and
                       // the selector at [25].[11] chooses the value type, here 0. The version
                       // must also reach 6 << Shift.
                       if ((Application.Parameters[26].Parameters[46].Exists) && (Convert.ToInt64(Application.Parameters[26].Parameters[46].ParameterValue) == 1) && (Application.Parameters[25].Parameters[11].Exists) && (Convert.ToInt64(Application.Parameters[25].Parameters[11].ParameterValue) == 0) && (Application.Parameters[24].Parameters[1].Exists) && (Convert.ToInt64(Application.Parameters[24].Parameters[1].ParameterValue) >= 6 << Application.Parameters[24].Parameters[1].Shift ))
                               return true;
                           else
                               return false;

                    }
                }
                private Par_Wert_Szene1_AktorF_Schalten(MELMENEX.jaltaLor.ProductData.Parameter parameter)
                {
                    this.ParentParameter = parameter;
                    // The storage arguments are the same as the blind setting's: 142, size 1,
                    // maximum 1 and PARTYPE_BIT. Only the sixth argument (1 here, 0 there) and the
                    // label id differ. The two can share 142 because their selector values, 0 and
                    // 1, exclude each other.
                    this.Initialize((UInt32)142, AddressAttribute.None, (UInt32)1, (UInt64)1, (Byte)0, 1, ParameterType.ENUM , (MELMENEX.jaltaLor.ProductData.Variable)Var_Wert_Szene1_AktorF_Schalten.Create(), (Byte)0, true, (UInt16)1101, "Text_Wert", "hlpTxt$GUI_SzenenAktor$Par_Wert_Szene1_AktorF_Schalten");
                }
            }
            /// <summary>
            /// Blind up/down scene value for group F, visible when the selector reads 1.
            /// </summary>
            public class Par_Wert_Szene1_AktorF_Jalousie : MELMENEX.jaltaLor.ProductData.Parameter
            {
                public class Var_Wert_Szene1_AktorF_Jalousie : MELMENEX.jaltaLor.ProductData.VariableEnum
                {
                    public static Var_Wert_Szene1_AktorF_Jalousie Create()
                    {
                        return new Var_Wert_Szene1_AktorF_Jalousie();
                    }
                    private Var_Wert_Szene1_AktorF_Jalousie()
                    {
                        // Text_Auf maps to 0 and Text_Ab to 1, the same 0/1 range as the switch
                        // choices but with no value set to 1 by default in the sixth argument.
                        Options options = new Options();
                        options["Text_Auf"] = 0;
                        options["Text_Ab"] = 1;
                        this.Initialize(options);
                    }
                }
                
                public static Par_Wert_Szene1_AktorF_Jalousie Create(MELMENEX.jaltaLor.ProductData.Parameter parameter)
                {
                    return new Par_Wert_Szene1_AktorF_Jalousie(parameter);
                }
                public override bool Exists
                {
                    get
                    {
                       // The selector must be 1. Every other condition matches the switch setting
                       // of group F.
                       if ((Application.Parameters[26].Parameters[46].Exists) && (Convert.ToInt64(Application.Parameters[26].Parameters[46].ParameterValue) == 1) && (Application.Parameters[25].Parameters[11].Exists) && (Convert.ToInt64(Application.Parameters[25].Parameters[11].ParameterValue) == 1) && (Application.Parameters[24].Parameters[1].Exists) && (Convert.ToInt64(Application.Parameters[24].Parameters[1].ParameterValue) >= 6 << Application.Parameters[24].Parameters[1].Shift ))
                               return true;
                           else
                               return false;

                    }
                }
                private Par_Wert_Szene1_AktorF_Jalousie(MELMENEX.jaltaLor.ProductData.Parameter parameter)
                {
                    this.ParentParameter = parameter;
                    // Shares first argument 142, size 1 and maximum 1 with the switch setting. The
                    // mutually exclusive selector values keep only one of them visible.
                    this.Initialize((UInt32)142, AddressAttribute.None, (UInt32)1, (UInt64)1, (Byte)0, 0, ParameterType.ENUM , (MELMENEX.jaltaLor.ProductData.Variable)Var_Wert_Szene1_AktorF_Jalousie.Create(), (Byte)0, true, (UInt16)1102, "Text_Wert", "hlpTxt$GUI_SzenenAktor$Par_Wert_Szene1_AktorF_Jalousie");
                }
            }
            /// <summary>
            /// Percent scene value for group F, visible when the selector reads 2. It is built the
            /// same way as the group E percent variable.
            /// </summary>
            public class Par_Wert_Szene1_AktorF_1ByteProzent : MELMENEX.jaltaLor.ProductData.Parameter
            {
                public class Var_Wert_Szene1_AktorF_1ByteProzent : MELMENEX.jaltaLor.ProductData.VariableUnSigned
                {
                    public static Var_Wert_Szene1_AktorF_1ByteProzent Create()
                    {
                        return new Var_Wert_Szene1_AktorF_1ByteProzent();
                    }
                    private Var_Wert_Szene1_AktorF_1ByteProzent()
                    {
                        this.Initialize((UInt64)0, (UInt64)100);
                        // The factor of 2.55 maps the 0 to 100 range onto 0 to 255; for example,
                        // 40 percent gives 102.
                        this.Factor = (float)2.55;
                    }
                }
                
                public static Par_Wert_Szene1_AktorF_1ByteProzent Create(MELMENEX.jaltaLor.ProductData.Parameter parameter)
                {
                    return new Par_Wert_Szene1_AktorF_1ByteProzent(parameter);
                }
                public override bool Exists
                {
                    get
                    {
                       // The selector must be 2. The version test is the same 6 << Shift as in the
                       // rest of group F.
                       if ((Application.Parameters[26].Parameters[46].Exists) && (Convert.ToInt64(Application.Parameters[26].Parameters[46].ParameterValue) == 1) && (Application.Parameters[25].Parameters[11].Exists) && (Convert.ToInt64(Application.Parameters[25].Parameters[11].ParameterValue) == 2) && (Application.Parameters[24].Parameters[1].Exists) && (Convert.ToInt64(Application.Parameters[24].Parameters[1].ParameterValue) >= 6 << Application.Parameters[24].Parameters[1].Shift ))
                               return true;
                           else
                               return false;

                    }
                }
                private Par_Wert_Szene1_AktorF_1ByteProzent(MELMENEX.jaltaLor.ProductData.Parameter parameter)
                {
                    this.ParentParameter = parameter;
                    // Uses the label Text_WertProzent instead of Text_Wert, with a maximum of 255
                    // to match 100 times 2.55.
                    this.Initialize((UInt32)142, AddressAttribute.None, (UInt32)1, (UInt64)255, (Byte)0, 0, ParameterType.V_CONST , (MELMENEX.jaltaLor.ProductData.Variable)Var_Wert_Szene1_AktorF_1ByteProzent.Create(), (Byte)0, true, (UInt16)1103, "Text_WertProzent", "hlpTxt$GUI_SzenenAktor$Par_Wert_Szene1_AktorF_1ByteProzent");
                }
            }
            /// <summary>
            /// Plain byte scene value for group F, visible when the selector reads 3.
            /// </summary>
            public class Par_Wert_Szene1_AktorF_1Byte0_255 : MELMENEX.jaltaLor.ProductData.Parameter
            {
                public class Var_Wert_Szene1_AktorF_1Byte0_255 : MELMENEX.jaltaLor.ProductData.VariableUnSigned
                {
                    public static Var_Wert_Szene1_AktorF_1Byte0_255 Create()
                    {
                        return new Var_Wert_Szene1_AktorF_1Byte0_255();
                    }
                    private Var_Wert_Szene1_AktorF_1Byte0_255()
                    {
                        // No Factor here, so the 0 to 255 range is used as entered.
                        this.Initialize((UInt64)0, (UInt64)255);
                    }
                }
                
                public static Par_Wert_Szene1_AktorF_1Byte0_255 Create(MELMENEX.jaltaLor.ProductData.Parameter parameter)
                {
                    return new Par_Wert_Szene1_AktorF_1Byte0_255(parameter);
                }
                public override bool Exists
                {
                    get
                    {
                       // The selector must be 3. This setting and the percent setting both pass
                       // 142 as first argument and differ only in the selector value and in
                       // whether the variable sets a Factor.
                       if ((Application.Parameters[26].Parameters[46].Exists) && (Convert.ToInt64(Application.Parameters[26].Parameters[46].ParameterValue) == 1) && (Application.Parameters[25].Parameters[11].Exists) && (Convert.ToInt64(Application.Parameters[25].Parameters[11].ParameterValue) == 3) && (Application.Parameters[24].Parameters[1].Exists) && (Convert.ToInt64(Application.Parameters[24].Parameters[1].ParameterValue) >= 6 << Application.Parameters[24].Parameters[1].Shift ))
                               return true;
                           else
                               return false;

                    }
                }
                private Par_Wert_Szene1_AktorF_1Byte0_255(MELMENEX.jaltaLor.ProductData.Parameter parameter)
                {
                    this.ParentParameter = parameter;
                    // Passes 142, as the switch, blind and percent settings of group F do. Their
                    // selector values, 0 to 3, mean at most one of these four exists at a time.
                    this.Initialize((UInt32)142, AddressAttribute.None, (UInt32)1, (UInt64)255, (Byte)0, 0, ParameterType.V_CONST , (MELMENEX.jaltaLor.ProductData.Variable)Var_Wert_Szene1_AktorF_1Byte0_255.Create(), (Byte)0, true, (UInt16)1104, "Text_Wert", "hlpTxt$GUI_SzenenAktor$Par_Wert_Szene1_AktorF_1Byte0_255");
                }
            }
            /// <summary>
            /// Two-byte unsigned scene value for group F, visible when the selector reads 4.
            /// </summary>
            public class Par_Wert_Szene1_AktorF_2ByteUnsigned : MELMENEX.jaltaLor.ProductData.Parameter
            {
                public class Var_Wert_Szene1_AktorF_2ByteUnsigned : MELMENEX.jaltaLor.ProductData.VariableUnSigned
                {
                    public static Var_Wert_Szene1_AktorF_2ByteUnsigned Create()
                    {
                        return new Var_Wert_Szene1_AktorF_2ByteUnsigned();
                    }
                    private Var_Wert_Szene1_AktorF_2ByteUnsigned()
                    {
                        // 0 to 65535 covers every unsigned 16-bit value, the same range as the
                        // group E two-byte variable.
                        this.Initialize((UInt64)0, (UInt64)65535);
                    }
                }
                
                public static Par_Wert_Szene1_AktorF_2ByteUnsigned Create(MELMENEX.jaltaLor.ProductData.Parameter parameter)
                {
                    return new Par_Wert_Szene1_AktorF_2ByteUnsigned(parameter);
                }
                public override bool Exists
                {
                    get
                    {
                       // The selector must be 4, which keeps this setting apart from TempRel and
                       // TempAbs, the other users of first argument 141.
                       if ((Application.Parameters[26].Parameters[46].Exists) && (Convert.ToInt64(Application.Parameters[26].Parameters[46].ParameterValue) == 1) && (Application.Parameters[25].Parameters[11].Exists) && (Convert.ToInt64(Application.Parameters[25].Parameters[11].ParameterValue) == 4) && (Application.Parameters[24].Parameters[1].Exists) && (Convert.ToInt64(Application.Parameters[24].Parameters[1].ParameterValue) >= 6 << Application.Parameters[24].Parameters[1].Shift ))
                               return true;
                           else
                               return false;

                    }
                }
                private Par_Wert_Szene1_AktorF_2ByteUnsigned(MELMENEX.jaltaLor.ProductData.Parameter parameter)
                {
                    this.ParentParameter = parameter;
                    // First argument 141 is shared with TempRel and TempAbs of group F, while the
                    // one-byte group F settings use 142. Group E splits 139 and 140 the same way.
                    this.Initialize((UInt32)141, AddressAttribute.None, (UInt32)2, (UInt64)65535, (Byte)0, 0, ParameterType.V_CONST , (MELMENEX.jaltaLor.ProductData.Variable)Var_Wert_Szene1_AktorF_2ByteUnsigned.Create(), (Byte)0, true, (UInt16)1105, "Text_Wert", "hlpTxt$GUI_SzenenAktor$Par_Wert_Szene1_AktorF_2ByteUnsigned");
                }
            }
            /// <summary>
            /// Relative temperature scene value for group F, held in a float variable and visible
            /// when the selector reads 5.
            /// </summary>
            public class Par_Wert_Szene1_AktorF_TempRel : MELMENEX.jaltaLor.ProductData.Parameter
            {
                public class Var_Wert_Szene1_AktorF_TempRel : MELMENEX.jaltaLor.ProductData.VariableFloat
                {
                    public static Var_Wert_Szene1_AktorF_TempRel Create()
                    {
                        return new Var_Wert_Szene1_AktorF_TempRel();
                    }
                    private Var_Wert_Szene1_AktorF_TempRel()
                    {
                        // Same -5 to 5 float limits as the group E relative temperature.
                        this.Initialize((float)-5, (float)5);
                    }
                }
                
                public static Par_Wert_Szene1_AktorF_TempRel Create(MELMENEX.jaltaLor.ProductData.Parameter parameter)
                {
                    return new Par_Wert_Szene1_AktorF_TempRel(parameter);
                }
                public override bool Exists
                {
                    get
                    {
                       // The selector must be 5. The conditions match the group E relative
                       // temperature except for the indices [26].[46] and [25].[11] and the
                       // version threshold of 6 << Shift.
                       if ((Application.Parameters[26].Parameters[46].Exists) && (Convert.ToInt64(Application.Parameters[26].Parameters[46].ParameterValue) == 1) && (Application.Parameters[25].Parameters[11].Exists) && (Convert.ToInt64(Application.Parameters[25].Parameters[11].ParameterValue) == 5) && (Application.Parameters[24].Parameters[1].Exists) && (Convert.ToInt64(Application.Parameters[24].Parameters[1].ParameterValue) >= 6 << Application.Parameters[24].Parameters[1].Shift ))
                               return true;
                           else
                               return false;

                    }
                }
                private Par_Wert_Szene1_AktorF_TempRel(MELMENEX.jaltaLor.ProductData.Parameter parameter)
                {
                    this.ParentParameter = parameter;
                    // PARTYPE_TWO_BYTE with size 2 and maximum 65535. The sixth argument is 0,
                    // where TempAbs passes 20.
                    this.Initialize((UInt32)141, AddressAttribute.None, (UInt32)2, (UInt64)65535, (Byte)0, 0, ParameterType.DPT , (MELMENEX.jaltaLor.ProductData.Variable)Var_Wert_Szene1_AktorF_TempRel.Create(), (Byte)0, true, (UInt16)1106, "Text_Wert", "hlpTxt$GUI_SzenenAktor$Par_Wert_Szene1_AktorF_TempRel");
                }
            }
            /// <summary>
            /// Absolute temperature scene value for group F, visible when the selector reads 6.
            /// </summary>
            public class Par_Wert_Szene1_AktorF_TempAbs : MELMENEX.jaltaLor.ProductData.Parameter
            {
                public class Var_Wert_Szene1_AktorF_TempAbs : MELMENEX.jaltaLor.ProductData.VariableFloat
                {
                    public static Var_Wert_Szene1_AktorF_TempAbs Create()
                    {
                        return new Var_Wert_Szene1_AktorF_TempAbs();
                    }
                    private Var_Wert_Szene1_AktorF_TempAbs()
                    {
                        // Same -33.5 to 93.5 float limits as the group E absolute temperature.
                        this.Initialize((float)-33.5, (float)93.5);
                    }
                }
                
                public static Par_Wert_Szene1_AktorF_TempAbs Create(MELMENEX.jaltaLor.ProductData.Parameter parameter)
                {
                    return new Par_Wert_Szene1_AktorF_TempAbs(parameter);
                }
                public override bool Exists
                {
                    get
                    {
                       // The selector must be 6. A selector value outside 0 to 6 makes every group
                       // F value setting in this file return false, while the group F enable flag
                       // still follows only the version gate.
                       if ((Application.Parameters[26].Parameters[46].Exists) && (Convert.ToInt64(Application.Parameters[26].Parameters[46].ParameterValue) == 1) && (Application.Parameters[25].Parameters[11].Exists) && (Convert.ToInt64(Application.Parameters[25].Parameters[11].ParameterValue) == 6) && (Application.Parameters[24].Parameters[1].Exists) && (Convert.ToInt64(Application.Parameters[24].Parameters[1].ParameterValue) >= 6 << Application.Parameters[24].Parameters[1].Shift ))
                               return true;
                           else
                               return false;

                    }
                }
                private Par_Wert_Szene1_AktorF_TempAbs(MELMENEX.jaltaLor.ProductData.Parameter parameter)
                {
                    this.ParentParameter = parameter;
                    // Matches the group F TempRel call except for the sixth argument, 20, and the
                    // label id, 1107. These are the same differences that separate the two group E
                    // temperature settings.
                    this.Initialize((UInt32)141, AddressAttribute.None, (UInt32)2, (UInt64)65535, (Byte)0, 20, ParameterType.DPT , (MELMENEX.jaltaLor.ProductData.Variable)Var_Wert_Szene1_AktorF_TempAbs.Create(), (Byte)0, true, (UInt16)1107, "Text_Wert", "hlpTxt$GUI_SzenenAktor$Par_Wert_Szene1_AktorF_TempAbs");
                }
            }
        }
    }
}
