/*
 * Builds the scene-8 value settings for actor groups A and B inside Pag_Szene8, with one nested
 * parameter class per value encoding. Each class has a private constructor reached through its
 * static Create factory. The constructor links the new object to the given parent and calls
 * Initialize with fixed arguments plus a new Var object that sets the allowed range, a scale
 * factor or enumeration options. Visibility comes from an Exists override that reads other
 * application parameters by index on every get. The A value classes each need a different number
 * from Parameters[25].Parameters[1], and the B value classes with an Exists override each need a
 * different number from Parameters[25].Parameters[3], so at most one of each set reports true at
 * once.
 */
using System;

using MELMENEX.jaltaLor.ProductData;
using MELMENEX.jaltaLor.PDBEnums;

namespace MELMENEX.jaltaLor.ProductDatabase
{
    /// <summary>
    /// This Class is an Application
    /// </summary>
    public partial class GUI_SzenenAktor : GenericApplication
    {
        public partial class Pag_Szene8 : MELMENEX.jaltaLor.ProductData.Parameter
        {
    // PARAMETER ==============================================================================
            public class Par_Wert_Szene8_AktorA_1ByteProzent : MELMENEX.jaltaLor.ProductData.Parameter
            {
                /// <summary>
                /// Private, so instances come only from Create. ParentParameter is assigned before
                /// Initialize runs. Every call builds its own Var object through Var_...Create, so
                /// no two parameter instances share a variable.
                /// </summary>
                private Par_Wert_Szene8_AktorA_1ByteProzent(MELMENEX.jaltaLor.ProductData.Parameter parameter)
                {
                    this.ParentParameter = parameter;
                    // The first argument, 293, is the same one Par_Wert_Szene8_AktorA_1Byte0_255
                    // passes, and the two are never visible together. The third and fourth
                    // arguments (1, 255) pair with the one-byte encodings; the two-byte classes
                    // pass 2 and 65535 instead. The help key is "hlpTxt$GUI_SzenenAktor$" followed
                    // by the class name, so renaming the class means updating this string too.
                    this.Initialize(293, AddressAttribute.None, 1, 255, 0, 0, ParameterType.V_CONST, Var_Wert_Szene8_AktorA_1ByteProzent.Create(), 0x00, true, 1103, "Text_WertProzent", "hlpTxt$GUI_SzenenAktor$Par_Wert_Szene8_AktorA_1ByteProzent"); 
                }

                /// <summary>
                /// Returns a new instance on each call and passes the argument straight through
                /// without a null check, so a null parent ends up in ParentParameter unchanged.
                /// </summary>
                static public Par_Wert_Szene8_AktorA_1ByteProzent Create(MELMENEX.jaltaLor.ProductData.Parameter parameter)
                {
                    return new Par_Wert_Szene8_AktorA_1ByteProzent(parameter);
                }

                // EXISTS ==================================================================
                public override bool Exists
                {
                    get
                    {
                        // All three conditions must hold, and && short-circuits, so a value is
                        // read only after its own Exists is true. The last test passes when the
                        // value reaches 1 shifted left by Shift; for example, with Shift 3 the
                        // threshold is 8, so 7 gives false and 8 gives true. Convert.ToInt64
                        // returns 0 for a null value and throws if the value cannot be converted.
                        if (Application.Parameters[33].Parameters[6].Exists &&  Convert.ToInt64( Application.Parameters[33].Parameters[6].ParameterValue) == 1 &&
Application.Parameters[25].Parameters[1].Exists &&  Convert.ToInt64( Application.Parameters[25].Parameters[1].ParameterValue) == 2 &&
Application.Parameters[24].Parameters[1].Exists &&  Convert.ToInt64( Application.Parameters[24].Parameters[1].ParameterValue) >= (1 << Application.Parameters[24].Parameters[1].Shift)) return true; return false;
                    }
                }

    // VARIABLEN ==============================================================================
                public class Var_Wert_Szene8_AktorA_1ByteProzent : MELMENEX.jaltaLor.ProductData.VariableUnSigned
                {
                    /// <summary>
                    /// Limits the entered value to 0..100 and sets Factor on top of that range.
                    /// </summary>
                    private Var_Wert_Szene8_AktorA_1ByteProzent()
                    {
                        this.Initialize(0, 100);
                        // The product 100 × 2.55 equals 255, the same upper bound the parameter's
                        // Initialize call passes as its fourth argument.
                        this.Factor = 2.55f;
                    }

                    /// <summary>
                    /// Each call returns a fresh variable, so one Var object is never shared
                    /// between parameter instances.
                    /// </summary>
                    static public Var_Wert_Szene8_AktorA_1ByteProzent Create()
                    {
                        return new Var_Wert_Szene8_AktorA_1ByteProzent();
                    }

                } // end var
            } // End Par instance

            /// <summary>
            /// Identical to the percent variant except for its Exists selector value, the number
            /// 1104, its text key and a variable with no Factor.
            /// </summary>
            public class Par_Wert_Szene8_AktorA_1Byte0_255 : MELMENEX.jaltaLor.ProductData.Parameter
            {
                private Par_Wert_Szene8_AktorA_1Byte0_255(MELMENEX.jaltaLor.ProductData.Parameter parameter)
                {
                    this.ParentParameter = parameter;
                    // Shares 293 with the percent variant; the Exists checks keep the two apart by
                    // requiring different selector numbers.
                    this.Initialize(293, AddressAttribute.None, 1, 255, 0, 0, ParameterType.V_CONST, Var_Wert_Szene8_AktorA_1Byte0_255.Create(), 0x00, true, 1104, "Text_Wert", "hlpTxt$GUI_SzenenAktor$Par_Wert_Szene8_AktorA_1Byte0_255"); 
                }

                static public Par_Wert_Szene8_AktorA_1Byte0_255 Create(MELMENEX.jaltaLor.ProductData.Parameter parameter)
                {
                    return new Par_Wert_Szene8_AktorA_1Byte0_255(parameter);
                }

                // EXISTS ==================================================================
                public override bool Exists
                {
                    get
                    {
                        // Same as the percent variant except that Parameters[25].Parameters[1]
                        // must equal 3 instead of 2.
                        if (Application.Parameters[33].Parameters[6].Exists &&  Convert.ToInt64( Application.Parameters[33].Parameters[6].ParameterValue) == 1 &&
Application.Parameters[25].Parameters[1].Exists &&  Convert.ToInt64( Application.Parameters[25].Parameters[1].ParameterValue) == 3 &&
Application.Parameters[24].Parameters[1].Exists &&  Convert.ToInt64( Application.Parameters[24].Parameters[1].ParameterValue) >= (1 << Application.Parameters[24].Parameters[1].Shift)) return true; return false;
                    }
                }

    // VARIABLEN ==============================================================================
                public class Var_Wert_Szene8_AktorA_1Byte0_255 : MELMENEX.jaltaLor.ProductData.VariableUnSigned
                {
                    private Var_Wert_Szene8_AktorA_1Byte0_255()
                    {
                        // Covers the full one-byte range directly, without the 2.55 factor the
                        // percent variant uses.
                        this.Initialize(0, 255);
                    }

                    static public Var_Wert_Szene8_AktorA_1Byte0_255 Create()
                    {
                        return new Var_Wert_Szene8_AktorA_1Byte0_255();
                    }

                } // end var
            } // End Par instance

            /// <summary>
            /// Two-byte unsigned variant of group A. It uses 292 instead of 293 as the first
            /// Initialize argument and passes a size of 2.
            /// </summary>
            public class Par_Wert_Szene8_AktorA_2ByteUnsigned : MELMENEX.jaltaLor.ProductData.Parameter
            {
                private Par_Wert_Szene8_AktorA_2ByteUnsigned(MELMENEX.jaltaLor.ProductData.Parameter parameter)
                {
                    this.ParentParameter = parameter;
                    // The fourth argument, 65535, matches the upper bound set in
                    // Var_Wert_Szene8_AktorA_2ByteUnsigned.
                    this.Initialize(292, AddressAttribute.None, 2, 65535, 0, 0, ParameterType.V_CONST, Var_Wert_Szene8_AktorA_2ByteUnsigned.Create(), 0x00, true, 1105, "Text_Wert", "hlpTxt$GUI_SzenenAktor$Par_Wert_Szene8_AktorA_2ByteUnsigned"); 
                }

                static public Par_Wert_Szene8_AktorA_2ByteUnsigned Create(MELMENEX.jaltaLor.ProductData.Parameter parameter)
                {
                    return new Par_Wert_Szene8_AktorA_2ByteUnsigned(parameter);
                }

                // EXISTS ==================================================================
                public override bool Exists
                {
                    get
                    {
                        // Visible only when the group-A selector equals 4; the other two
                        // conditions are the same as in the one-byte variants.
                        if (Application.Parameters[33].Parameters[6].Exists &&  Convert.ToInt64( Application.Parameters[33].Parameters[6].ParameterValue) == 1 &&
Application.Parameters[25].Parameters[1].Exists &&  Convert.ToInt64( Application.Parameters[25].Parameters[1].ParameterValue) == 4 &&
Application.Parameters[24].Parameters[1].Exists &&  Convert.ToInt64( Application.Parameters[24].Parameters[1].ParameterValue) >= (1 << Application.Parameters[24].Parameters[1].Shift)) return true; return false;
                    }
                }

    // VARIABLEN ==============================================================================
                public class Var_Wert_Szene8_AktorA_2ByteUnsigned : MELMENEX.jaltaLor.ProductData.VariableUnSigned
                {
                    private Var_Wert_Szene8_AktorA_2ByteUnsigned()
                    {
                        // The range 0..65535 spans both bytes. No Factor is set, so values are
                        // used as entered.
                        this.Initialize(0, 65535);
                    }

                    static public Var_Wert_Szene8_AktorA_2ByteUnsigned Create()
                    {
                        return new Var_Wert_Szene8_AktorA_2ByteUnsigned();
                    }

                } // end var
            } // End Par instance

            /// <summary>
            /// Relative temperature variant of group A. Unlike the value classes above, it passes
            /// ParameterType.DPT instead of V_CONST and uses a VariableFloat.
            /// </summary>
            public class Par_Wert_Szene8_AktorA_TempRel : MELMENEX.jaltaLor.ProductData.Parameter
            {
                private Par_Wert_Szene8_AktorA_TempRel(MELMENEX.jaltaLor.ProductData.Parameter parameter)
                {
                    this.ParentParameter = parameter;
                    // Same 292 first argument and two-byte size as the unsigned variant, which is
                    // visible only when the selector equals 4.
                    this.Initialize(292, AddressAttribute.None, 2, 65535, 0, 0, ParameterType.DPT, Var_Wert_Szene8_AktorA_TempRel.Create(), 0x00, true, 1106, "Text_Wert", "hlpTxt$GUI_SzenenAktor$Par_Wert_Szene8_AktorA_TempRel"); 
                }

                static public Par_Wert_Szene8_AktorA_TempRel Create(MELMENEX.jaltaLor.ProductData.Parameter parameter)
                {
                    return new Par_Wert_Szene8_AktorA_TempRel(parameter);
                }

                // EXISTS ==================================================================
                public override bool Exists
                {
                    get
                    {
                        // Selector value 5 picks this variant; with the A-group settings it is
                        // never visible together with the two-byte unsigned one.
                        if (Application.Parameters[33].Parameters[6].Exists &&  Convert.ToInt64( Application.Parameters[33].Parameters[6].ParameterValue) == 1 &&
Application.Parameters[25].Parameters[1].Exists &&  Convert.ToInt64( Application.Parameters[25].Parameters[1].ParameterValue) == 5 &&
Application.Parameters[24].Parameters[1].Exists &&  Convert.ToInt64( Application.Parameters[24].Parameters[1].ParameterValue) >= (1 << Application.Parameters[24].Parameters[1].Shift)) return true; return false;
                    }
                }

    // VARIABLEN ==============================================================================
                public class Var_Wert_Szene8_AktorA_TempRel : MELMENEX.jaltaLor.ProductData.VariableFloat
                {
                    private Var_Wert_Szene8_AktorA_TempRel()
                    {
                        // The float range is -5 to 5; the explicit casts make the literals match
                        // the float parameters of VariableFloat.Initialize.
                        this.Initialize((float)-5, (float)5);
                    }

                    static public Var_Wert_Szene8_AktorA_TempRel Create()
                    {
                        return new Var_Wert_Szene8_AktorA_TempRel();
                    }

                } // end var
            } // End Par instance

            /// <summary>
            /// Absolute temperature variant of group A. It differs from the relative one in its
            /// variable range, its number 1107 and a sixth Initialize argument of 20 instead of 0.
            /// </summary>
            public class Par_Wert_Szene8_AktorA_TempAbs : MELMENEX.jaltaLor.ProductData.Parameter
            {
                private Par_Wert_Szene8_AktorA_TempAbs(MELMENEX.jaltaLor.ProductData.Parameter parameter)
                {
                    this.ParentParameter = parameter;
                    // The sixth argument is 20 here, while every other group-A value class passes
                    // 0.
                    this.Initialize(292, AddressAttribute.None, 2, 65535, 0, 20, ParameterType.DPT, Var_Wert_Szene8_AktorA_TempAbs.Create(), 0x00, true, 1107, "Text_Wert", "hlpTxt$GUI_SzenenAktor$Par_Wert_Szene8_AktorA_TempAbs"); 
                }

                static public Par_Wert_Szene8_AktorA_TempAbs Create(MELMENEX.jaltaLor.ProductData.Parameter parameter)
                {
                    return new Par_Wert_Szene8_AktorA_TempAbs(parameter);
                }

                // EXISTS ==================================================================
                public override bool Exists
                {
                    get
                    {
                        // Selector value 6, the highest group-A number checked in this file.
                        if (Application.Parameters[33].Parameters[6].Exists &&  Convert.ToInt64( Application.Parameters[33].Parameters[6].ParameterValue) == 1 &&
Application.Parameters[25].Parameters[1].Exists &&  Convert.ToInt64( Application.Parameters[25].Parameters[1].ParameterValue) == 6 &&
Application.Parameters[24].Parameters[1].Exists &&  Convert.ToInt64( Application.Parameters[24].Parameters[1].ParameterValue) >= (1 << Application.Parameters[24].Parameters[1].Shift)) return true; return false;
                    }
                }

    // VARIABLEN ==============================================================================
                public class Var_Wert_Szene8_AktorA_TempAbs : MELMENEX.jaltaLor.ProductData.VariableFloat
                {
                    private Var_Wert_Szene8_AktorA_TempAbs()
                    {
                        // The range -33.5 to 93.5 spans 127 units, wider than the relative
                        // variant's span of 10.
                        this.Initialize((float)-33.5, (float)93.5);
                    }

                    static public Var_Wert_Szene8_AktorA_TempAbs Create()
                    {
                        return new Var_Wert_Szene8_AktorA_TempAbs();
                    }

                } // end var
            } // End Par instance

            /// <summary>
            /// Enumeration parameter for group B with two options. Its first Initialize argument,
            /// 291, is not shared with any other class in this file.
            /// </summary>
            public class Par_AktorB_Szene8 : MELMENEX.jaltaLor.ProductData.Parameter
            {
                private Par_AktorB_Szene8(MELMENEX.jaltaLor.ProductData.Parameter parameter)
                {
                    this.ParentParameter = parameter;
                    // Uses ParameterType.ENUM with Var_AktorB_Szene8; the arguments after
                    // AddressAttribute.None are 1, 2, 1 and 0, unlike the value classes.
                    this.Initialize(291, AddressAttribute.None, 1, 2, 1, 0, ParameterType.ENUM, Var_AktorB_Szene8.Create(), 0x00, true, 1021, "Text_AktorgruppeB", "hlpTxt$GUI_SzenenAktor$Par_AktorB_Szene8"); 
                }

                static public Par_AktorB_Szene8 Create(MELMENEX.jaltaLor.ProductData.Parameter parameter)
                {
                    return new Par_AktorB_Szene8(parameter);
                }

                // EXISTS ==================================================================
                public override bool Exists
                {
                    get
                    {
                        // Depends only on Parameters[24].Parameters[1], with threshold 2 << Shift
                        // instead of 1 << Shift. For example, with Shift 3 a value of 8 through 15
                        // passes the group-A check (8) but not this one (16), and 16 or more
                        // passes both.
                        if (Application.Parameters[24].Parameters[1].Exists &&  Convert.ToInt64( Application.Parameters[24].Parameters[1].ParameterValue) >= (2 << Application.Parameters[24].Parameters[1].Shift)) return true; return false;
                    }
                }

    // VARIABLEN ==============================================================================
                public class Var_AktorB_Szene8 : MELMENEX.jaltaLor.ProductData.VariableEnum
                {
                    private Var_AktorB_Szene8()
                    {
                        // Maps Text_deaktiviert to 0 and Text_aktiviert to 1. This enum's own
                        // value is not read by any Exists check in this file.
                        Options opt = new Options();
                        opt["Text_deaktiviert"] = 0;
                        opt["Text_aktiviert"] = 1;

                        this.Initialize(opt);

                    }

                    /// <summary>
                    /// Returns a new option set on each call, so changes to one instance's Options
                    /// do not affect another.
                    /// </summary>
                    static public Var_AktorB_Szene8 Create()
                    {
                        return new Var_AktorB_Szene8();
                    }

                } // end var
            } // End Par instance

            /// <summary>
            /// Switching variant of group B. It shares the first Initialize argument 295 with the
            /// other one-byte B classes and is kept apart from them by its selector number.
            /// </summary>
            public class Par_Wert_Szene8_AktorB_Schalten : MELMENEX.jaltaLor.ProductData.Parameter
            {
                private Par_Wert_Szene8_AktorB_Schalten(MELMENEX.jaltaLor.ProductData.Parameter parameter)
                {
                    this.ParentParameter = parameter;
                    // Passes a fourth argument of 1 instead of 255, since the enum holds only 0
                    // and 1, and a sixth argument of 1 where the jalousie variant passes 0.
                    this.Initialize(295, AddressAttribute.None, 1, 1, 0, 1, ParameterType.ENUM, Var_Wert_Szene8_AktorB_Schalten.Create(), 0x00, true, 1111, "Text_Wert", "hlpTxt$GUI_SzenenAktor$Par_Wert_Szene8_AktorB_Schalten"); 
                }

                static public Par_Wert_Szene8_AktorB_Schalten Create(MELMENEX.jaltaLor.ProductData.Parameter parameter)
                {
                    return new Par_Wert_Szene8_AktorB_Schalten(parameter);
                }

                // EXISTS ==================================================================
                public override bool Exists
                {
                    get
                    {
                        // Group B reads Parameters[33].Parameters[14] and selector
                        // Parameters[25].Parameters[3], and uses the 2 << Shift threshold. A
                        // selector value of 0 picks this variant, so a selector left at zero shows
                        // the switching value.
                        if (Application.Parameters[33].Parameters[14].Exists &&  Convert.ToInt64( Application.Parameters[33].Parameters[14].ParameterValue) == 1 &&
Application.Parameters[25].Parameters[3].Exists &&  Convert.ToInt64( Application.Parameters[25].Parameters[3].ParameterValue) == 0 &&
Application.Parameters[24].Parameters[1].Exists &&  Convert.ToInt64( Application.Parameters[24].Parameters[1].ParameterValue) >= (2 << Application.Parameters[24].Parameters[1].Shift)) return true; return false;
                    }
                }

    // VARIABLEN ==============================================================================
                public class Var_Wert_Szene8_AktorB_Schalten : MELMENEX.jaltaLor.ProductData.VariableEnum
                {
                    private Var_Wert_Szene8_AktorB_Schalten()
                    {
                        Options opt = new Options();
                        // Text_Ein maps to 1 and Text_Aus to 0. The entries are added in the
                        // reverse of numeric order; the numbers, not the order, carry the value.
                        opt["Text_Ein"] = 1;
                        opt["Text_Aus"] = 0;

                        this.Initialize(opt);

                    }

                    static public Var_Wert_Szene8_AktorB_Schalten Create()
                    {
                        return new Var_Wert_Szene8_AktorB_Schalten();
                    }

                } // end var
            } // End Par instance

            /// <summary>
            /// Blind variant of group B: a two-option enum sharing 295 and a one-value range with
            /// the switching variant.
            /// </summary>
            public class Par_Wert_Szene8_AktorB_Jalousie : MELMENEX.jaltaLor.ProductData.Parameter
            {
                private Par_Wert_Szene8_AktorB_Jalousie(MELMENEX.jaltaLor.ProductData.Parameter parameter)
                {
                    this.ParentParameter = parameter;
                    this.Initialize(295, AddressAttribute.None, 1, 1, 0, 0, ParameterType.ENUM, Var_Wert_Szene8_AktorB_Jalousie.Create(), 0x00, true, 1112, "Text_Wert", "hlpTxt$GUI_SzenenAktor$Par_Wert_Szene8_AktorB_Jalousie"); 
                }

                static public Par_Wert_Szene8_AktorB_Jalousie Create(MELMENEX.jaltaLor.ProductData.Parameter parameter)
                {
                    return new Par_Wert_Szene8_AktorB_Jalousie(parameter);
                }

                // EXISTS ==================================================================
                public override bool Exists
                {
                    get
                    {
                        // Selector value 1 picks this variant; otherwise the conditions are the
                        // same as for the switching variant.
                        if (Application.Parameters[33].Parameters[14].Exists &&  Convert.ToInt64( Application.Parameters[33].Parameters[14].ParameterValue) == 1 &&
Application.Parameters[25].Parameters[3].Exists &&  Convert.ToInt64( Application.Parameters[25].Parameters[3].ParameterValue) == 1 &&
Application.Parameters[24].Parameters[1].Exists &&  Convert.ToInt64( Application.Parameters[24].Parameters[1].ParameterValue) >= (2 << Application.Parameters[24].Parameters[1].Shift)) return true; return false;
                    }
                }

    // VARIABLEN ==============================================================================
                public class Var_Wert_Szene8_AktorB_Jalousie : MELMENEX.jaltaLor.ProductData.VariableEnum
                {
                    private Var_Wert_Szene8_AktorB_Jalousie()
                    {
                        Options opt = new Options();
                        // Text_Auf maps to 0 and Text_Ab to 1, the opposite ordering to the
                        // switching enum.
                        opt["Text_Auf"] = 0;
                        opt["Text_Ab"] = 1;

                        this.Initialize(opt);

                    }

                    static public Var_Wert_Szene8_AktorB_Jalousie Create()
                    {
                        return new Var_Wert_Szene8_AktorB_Jalousie();
                    }

                } // end var
            } // End Par instance

            /// <summary>
            /// Percent variant of group B, built like the group-A one but with 295 and the number
            /// 1113.
            /// </summary>
            public class Par_Wert_Szene8_AktorB_1ByteProzent : MELMENEX.jaltaLor.ProductData.Parameter
            {
                private Par_Wert_Szene8_AktorB_1ByteProzent(MELMENEX.jaltaLor.ProductData.Parameter parameter)
                {
                    this.ParentParameter = parameter;
                    this.Initialize(295, AddressAttribute.None, 1, 255, 0, 0, ParameterType.V_CONST, Var_Wert_Szene8_AktorB_1ByteProzent.Create(), 0x00, true, 1113, "Text_WertProzent", "hlpTxt$GUI_SzenenAktor$Par_Wert_Szene8_AktorB_1ByteProzent"); 
                }

                static public Par_Wert_Szene8_AktorB_1ByteProzent Create(MELMENEX.jaltaLor.ProductData.Parameter parameter)
                {
                    return new Par_Wert_Szene8_AktorB_1ByteProzent(parameter);
                }

                // EXISTS ==================================================================
                public override bool Exists
                {
                    get
                    {
                        // Selector value 2 picks this variant within group B.
                        if (Application.Parameters[33].Parameters[14].Exists &&  Convert.ToInt64( Application.Parameters[33].Parameters[14].ParameterValue) == 1 &&
Application.Parameters[25].Parameters[3].Exists &&  Convert.ToInt64( Application.Parameters[25].Parameters[3].ParameterValue) == 2 &&
Application.Parameters[24].Parameters[1].Exists &&  Convert.ToInt64( Application.Parameters[24].Parameters[1].ParameterValue) >= (2 << Application.Parameters[24].Parameters[1].Shift)) return true; return false;
                    }
                }

    // VARIABLEN ==============================================================================
                public class Var_Wert_Szene8_AktorB_1ByteProzent : MELMENEX.jaltaLor.ProductData.VariableUnSigned
                {
                    private Var_Wert_Szene8_AktorB_1ByteProzent()
                    {
                        // Same as the group-A percent variable: range 0..100 with Factor 2.55, and
                        // 100 × 2.55 = 255 matches the parameter's fourth argument.
                        this.Initialize(0, 100);
                        this.Factor = 2.55f;
                    }

                    static public Var_Wert_Szene8_AktorB_1ByteProzent Create()
                    {
                        return new Var_Wert_Szene8_AktorB_1ByteProzent();
                    }

                } // end var
            } // End Par instance

            /// <summary>
            /// Plain one-byte variant of group B, sharing 295 with the percent, switching and blind
            /// variants.
            /// </summary>
            public class Par_Wert_Szene8_AktorB_1Byte0_255 : MELMENEX.jaltaLor.ProductData.Parameter
            {
                private Par_Wert_Szene8_AktorB_1Byte0_255(MELMENEX.jaltaLor.ProductData.Parameter parameter)
                {
                    this.ParentParameter = parameter;
                    this.Initialize(295, AddressAttribute.None, 1, 255, 0, 0, ParameterType.V_CONST, Var_Wert_Szene8_AktorB_1Byte0_255.Create(), 0x00, true, 1114, "Text_Wert", "hlpTxt$GUI_SzenenAktor$Par_Wert_Szene8_AktorB_1Byte0_255"); 
                }

                static public Par_Wert_Szene8_AktorB_1Byte0_255 Create(MELMENEX.jaltaLor.ProductData.Parameter parameter)
                {
                    return new Par_Wert_Szene8_AktorB_1Byte0_255(parameter);
                }

                // EXISTS ==================================================================
                public override bool Exists
                {
                    get
                    {
                        // Selector value 3 picks this variant; no other shown group-B class
                        // accepts 3.
                        if (Application.Parameters[33].Parameters[14].Exists &&  Convert.ToInt64( Application.Parameters[33].Parameters[14].ParameterValue) == 1 &&
Application.Parameters[25].Parameters[3].Exists &&  Convert.ToInt64( Application.Parameters[25].Parameters[3].ParameterValue) == 3 &&
Application.Parameters[24].Parameters[1].Exists &&  Convert.ToInt64( Application.Parameters[24].Parameters[1].ParameterValue) >= (2 << Application.Parameters[24].Parameters[1].Shift)) return true; return false;
                    }
                }

    // VARIABLEN ==============================================================================
                public class Var_Wert_Szene8_AktorB_1Byte0_255 : MELMENEX.jaltaLor.ProductData.VariableUnSigned
                {
                    private Var_Wert_Szene8_AktorB_1Byte0_255()
                    {
                        // The full byte range 0..255 with no factor.
                        this.Initialize(0, 255);
                    }

                    static public Var_Wert_Szene8_AktorB_1Byte0_255 Create()
                    {
                        return new Var_Wert_Szene8_AktorB_1Byte0_255();
                    }

                } // end var
            } // End Par instance

            /// <summary>
            /// Two-byte unsigned variant of group B. It uses 294, one below the one-byte B argument
            /// 295, just as group A pairs 292 with 293.
            /// </summary>
            public class Par_Wert_Szene8_AktorB_2ByteUnsigned : MELMENEX.jaltaLor.ProductData.Parameter
            {
                private Par_Wert_Szene8_AktorB_2ByteUnsigned(MELMENEX.jaltaLor.ProductData.Parameter parameter)
                {
                    this.ParentParameter = parameter;
                    this.Initialize(294, AddressAttribute.None, 2, 65535, 0, 0, ParameterType.V_CONST, Var_Wert_Szene8_AktorB_2ByteUnsigned.Create(), 0x00, true, 1115, "Text_Wert", "hlpTxt$GUI_SzenenAktor$Par_Wert_Szene8_AktorB_2ByteUnsigned"); 
                }

                static public Par_Wert_Szene8_AktorB_2ByteUnsigned Create(MELMENEX.jaltaLor.ProductData.Parameter parameter)
                {
                    return new Par_Wert_Szene8_AktorB_2ByteUnsigned(parameter);
                }

                // EXISTS ==================================================================
                public override bool Exists
                {
                    get
                    {
                        // Selector value 4 picks this variant; as with all group-B checks, the
                        // count test needs at least 2 << Shift.
                        if (Application.Parameters[33].Parameters[14].Exists &&  Convert.ToInt64( Application.Parameters[33].Parameters[14].ParameterValue) == 1 &&
Application.Parameters[25].Parameters[3].Exists &&  Convert.ToInt64( Application.Parameters[25].Parameters[3].ParameterValue) == 4 &&
Application.Parameters[24].Parameters[1].Exists &&  Convert.ToInt64( Application.Parameters[24].Parameters[1].ParameterValue) >= (2 << Application.Parameters[24].Parameters[1].Shift)) return true; return false;
                    }
                }

    // VARIABLEN ==============================================================================
                public class Var_Wert_Szene8_AktorB_2ByteUnsigned : MELMENEX.jaltaLor.ProductData.VariableUnSigned
                {
                    private Var_Wert_Szene8_AktorB_2ByteUnsigned()
                    {
                        // The range 0..65535 matches the fourth Initialize argument, with no scale
                        // factor.
                        this.Initialize(0, 65535);
                    }

                    static public Var_Wert_Szene8_AktorB_2ByteUnsigned Create()
                    {
                        return new Var_Wert_Szene8_AktorB_2ByteUnsigned();
                    }

                } // end var
            } // End Par instance

            /// <summary>
            /// Relative temperature variant of group B, using DPT and VariableFloat like its
            /// group-A counterpart, with 294 as the first argument.
            /// </summary>
            public class Par_Wert_Szene8_AktorB_TempRel : MELMENEX.jaltaLor.ProductData.Parameter
            {
                private Par_Wert_Szene8_AktorB_TempRel(MELMENEX.jaltaLor.ProductData.Parameter parameter)
                {
                    this.ParentParameter = parameter;
                    this.Initialize(294, AddressAttribute.None, 2, 65535, 0, 0, ParameterType.DPT, Var_Wert_Szene8_AktorB_TempRel.Create(), 0x00, true, 1116, "Text_Wert", "hlpTxt$GUI_SzenenAktor$Par_Wert_Szene8_AktorB_TempRel"); 
                }

                static public Par_Wert_Szene8_AktorB_TempRel Create(MELMENEX.jaltaLor.ProductData.Parameter parameter)
                {
                    return new Par_Wert_Szene8_AktorB_TempRel(parameter);
                }

                // EXISTS ==================================================================
                public override bool Exists
                {
                    get
                    {
                        // Selector value 5 picks this variant, so it never shows together with the
                        // two-byte unsigned B variant, which also uses 294.
                        if (Application.Parameters[33].Parameters[14].Exists &&  Convert.ToInt64( Application.Parameters[33].Parameters[14].ParameterValue) == 1 &&
Application.Parameters[25].Parameters[3].Exists &&  Convert.ToInt64( Application.Parameters[25].Parameters[3].ParameterValue) == 5 &&
Application.Parameters[24].Parameters[1].Exists &&  Convert.ToInt64( Application.Parameters[24].Parameters[1].ParameterValue) >= (2 << Application.Parameters[24].Parameters[1].Shift)) return true; return false;
                    }
                }

    // VARIABLEN ==============================================================================
                public class Var_Wert_Szene8_AktorB_TempRel : MELMENEX.jaltaLor.ProductData.VariableFloat
                {
                    private Var_Wert_Szene8_AktorB_TempRel()
                    {
                        // The same -5 to 5 float range as the group-A relative temperature.
                        this.Initialize((float)-5, (float)5);
                    }

                    static public Var_Wert_Szene8_AktorB_TempRel Create()
                    {
                        return new Var_Wert_Szene8_AktorB_TempRel();
                    }

                } // end var
            } // End Par instance

            public partial class Par_Wert_Szene8_AktorB_TempAbs : MELMENEX.jaltaLor.ProductData.Parameter
            {
                /// <summary>
                /// Absolute temperature variant of group B. It passes 294, the number 1117 and a
                /// sixth argument of 20, matching the group-A absolute variant apart from the first
                /// argument and number.
                /// </summary>
                private Par_Wert_Szene8_AktorB_TempAbs(MELMENEX.jaltaLor.ProductData.Parameter parameter)
                {
                    this.ParentParameter = parameter;
                    this.Initialize(294, AddressAttribute.None, 2, 65535, 0, 20, ParameterType.DPT, Var_Wert_Szene8_AktorB_TempAbs.Create(), 0x00, true, 1117, "Text_Wert", "hlpTxt$GUI_SzenenAktor$Par_Wert_Szene8_AktorB_TempAbs"); 
                }
            } // End Par instance
        }
    }
}
