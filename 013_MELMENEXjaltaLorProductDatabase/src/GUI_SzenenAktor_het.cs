using System;
using MELMENEX.jaltaLor.PDBEnums;
using MELMENEX.jaltaLor.ProductData;

namespace MELMENEX.jaltaLor.ProductDatabase
{
    /// <summary>
    /// Szenenmodul Aktorgruppe 1-64
    /// </summary>
    public partial class GUI_SzenenAktor : GenericApplication
    {
        /// <summary>
        /// Aktorenszenen
        /// Szenenmodul
        /// 1.1.2.93
        /// </summary>
        public partial class Pag_Szene8 : Parameter
        {
            /// <summary>
            /// Auf welchen Wert wird die Aktion gesetzt? (2-byte wert ohne vorzeichen)
            /// </summary>
            public class Par_Wert_Szene8_AktorG_2ByteUnsigned : Parameter
            {
                /// <summary>
                /// The constructor is private, so Create is the only way to obtain an instance; the
                /// parent is stored before Initialize runs.
                /// </summary>
                private Par_Wert_Szene8_AktorG_2ByteUnsigned(Parameter parameter)
                {
                    this.ParentParameter = parameter;
                    // The three AktorG value parameters shown here all pass 304 with the two-byte
                    // figures 2 and 65535. The number before the text key, 1105, runs in step with
                    // the selector: across the value parameters 1101 to 1107 match selector values
                    // 0 to 6, so 1105 pairs with selector value 4.
                    this.Initialize(304, AddressAttribute.None, 2, 65535, 0, 0, ParameterType.V_CONST, Par_Wert_Szene8_AktorG_2ByteUnsigned.Var_Wert_Szene8_AktorG_2ByteUnsigned.Create(), 0, true, 1105, "Text_Wert", "hlpTxt$GUI_SzenenAktor$Par_Wert_Szene8_AktorG_2ByteUnsigned");
                }

                /// <summary>
                /// Each call returns a new, separate instance attached to the given parent.
                /// </summary>
                public static Par_Wert_Szene8_AktorG_2ByteUnsigned Create(Parameter parameter)
                {
                    return new Par_Wert_Szene8_AktorG_2ByteUnsigned(parameter);
                }

                /// <summary>
                /// Recomputed on every read from the current values of three other parameters, so a
                /// change to any of them takes effect at the next read; nothing is cached.
                /// </summary>
                public override bool Exists
                {
                    get
                    {
                        // All three conditions must hold: the AktorG enable value at [33][54]
                        // equals 1, the AktorG selector at [25][13] equals 4, and the group count
                        // at [24][1] reaches 7. Each Exists check precedes the read of that
                        // parameter's value, and && stops at the first false, so the value of a
                        // hidden parameter is never compared. Shift binds tighter than >=, so the
                        // raw value is compared against 7 << Shift: with Shift 0 it must reach 7,
                        // with Shift 4 it must reach 112.
                        if (this.Application.Parameters[33].Parameters[54].Exists && Convert.ToInt64(this.Application.Parameters[33].Parameters[54].ParameterValue) == 1 && this.Application.Parameters[25].Parameters[13].Exists && Convert.ToInt64(this.Application.Parameters[25].Parameters[13].ParameterValue) == 4 && this.Application.Parameters[24].Parameters[1].Exists && Convert.ToInt64(this.Application.Parameters[24].Parameters[1].ParameterValue) >= 7 << this.Application.Parameters[24].Parameters[1].Shift)
                        {
                            return true;
                        }
                        return false; 
                    }
                }

                /// <summary>
                /// Holds the range for the unsigned two-byte value; its private constructor leaves
                /// Create as the only way to build one.
                /// </summary>
                public class Var_Wert_Szene8_AktorG_2ByteUnsigned : VariableUnSigned
                {
                    private Var_Wert_Szene8_AktorG_2ByteUnsigned()
                    {
                        // 0 to 65535 covers every unsigned 16-bit number (2^16 − 1 = 65535),
                        // matching the size 2 given to the parameter.
                        this.Initialize(0, 65535);
                    }

                    public static Var_Wert_Szene8_AktorG_2ByteUnsigned Create()
                    {
                        return new Var_Wert_Szene8_AktorG_2ByteUnsigned();
                    }
                }
            }
            /// <summary>
            /// Auf welchen Wert wird die Aktion gesetzt? (2-byte-wert, relative temperatur)
            /// </summary>
            public class Par_Wert_Szene8_AktorG_TempRel : Parameter
            {
                private Par_Wert_Szene8_AktorG_TempRel(Parameter parameter)
                {
                    this.ParentParameter = parameter;
                    // Same storage number 304 and size as the unsigned AktorG parameter; the
                    // selector check in Exists keeps the two from existing together. 1106 pairs
                    // with selector value 5.
                    this.Initialize(304, AddressAttribute.None, 2, 65535, 0, 0, ParameterType.DPT, Par_Wert_Szene8_AktorG_TempRel.Var_Wert_Szene8_AktorG_TempRel.Create(), 0, true, 1106, "Text_Wert", "hlpTxt$GUI_SzenenAktor$Par_Wert_Szene8_AktorG_TempRel");
                }

                public static Par_Wert_Szene8_AktorG_TempRel Create(Parameter parameter)
                {
                    return new Par_Wert_Szene8_AktorG_TempRel(parameter);
                }

                public override bool Exists
                {
                    get
                    {
                        // Identical to the unsigned variant except that the AktorG selector must
                        // equal 5. If the group count is below 7 or the enable value is not 1,
                        // this returns false whatever the selector holds.
                        if (this.Application.Parameters[33].Parameters[54].Exists && Convert.ToInt64(this.Application.Parameters[33].Parameters[54].ParameterValue) == 1 && this.Application.Parameters[25].Parameters[13].Exists && Convert.ToInt64(this.Application.Parameters[25].Parameters[13].ParameterValue) == 5 && this.Application.Parameters[24].Parameters[1].Exists && Convert.ToInt64(this.Application.Parameters[24].Parameters[1].ParameterValue) >= 7 << this.Application.Parameters[24].Parameters[1].Shift)
                        {
                            return true;
                        }
                        return false; 
                    }
                }

                public class Var_Wert_Szene8_AktorG_TempRel : VariableFloat
                {
                    private Var_Wert_Szene8_AktorG_TempRel()
                    {
                        // Relative temperature is limited to 5 in either direction, symmetric
                        // around 0; the sixth Initialize argument of this parameter is also 0.
                        this.Initialize(-5f, 5f);
                    }

                    public static Var_Wert_Szene8_AktorG_TempRel Create()
                    {
                        return new Var_Wert_Szene8_AktorG_TempRel();
                    }
                }
            }
            /// <summary>
            /// Auf welchen Wert wird die Aktion gesetzt? (2-byte-wert, absolute temperatur)
            /// </summary>
            public class Par_Wert_Szene8_AktorG_TempAbs : Parameter
            {
                private Par_Wert_Szene8_AktorG_TempAbs(Parameter parameter)
                {
                    this.ParentParameter = parameter;
                    // Differs from the relative variant in its sixth argument, 20 instead of 0,
                    // which lies inside the -33.5 to 93.5 range of its variable. 1107 pairs with
                    // selector value 6.
                    this.Initialize(304, AddressAttribute.None, 2, 65535, 0, 20, ParameterType.DPT, Par_Wert_Szene8_AktorG_TempAbs.Var_Wert_Szene8_AktorG_TempAbs.Create(), 0, true, 1107, "Text_Wert", "hlpTxt$GUI_SzenenAktor$Par_Wert_Szene8_AktorG_TempAbs");
                }

                public static Par_Wert_Szene8_AktorG_TempAbs Create(Parameter parameter)
                {
                    return new Par_Wert_Szene8_AktorG_TempAbs(parameter);
                }

                public override bool Exists
                {
                    get
                    {
                        // Requires the AktorG selector to equal 6. Together with the checks for 4
                        // and 5 above, each of the selector values 4, 5 and 6 makes exactly one of
                        // the three AktorG value parameters exist, and other selector values make
                        // none of them exist.
                        if (this.Application.Parameters[33].Parameters[54].Exists && Convert.ToInt64(this.Application.Parameters[33].Parameters[54].ParameterValue) == 1 && this.Application.Parameters[25].Parameters[13].Exists && Convert.ToInt64(this.Application.Parameters[25].Parameters[13].ParameterValue) == 6 && this.Application.Parameters[24].Parameters[1].Exists && Convert.ToInt64(this.Application.Parameters[24].Parameters[1].ParameterValue) >= 7 << this.Application.Parameters[24].Parameters[1].Shift)
                        {
                            return true;
                        }
                        return false; 
                    }
                }

                public class Var_Wert_Szene8_AktorG_TempAbs : VariableFloat
                {
                    private Var_Wert_Szene8_AktorG_TempAbs()
                    {
                        // Absolute temperature accepts -33.5 to 93.5, a span of 127 degrees;
                        // unlike the relative range, the bounds are not symmetric.
                        this.Initialize(-33.5f, 93.5f);
                    }

                    public static Var_Wert_Szene8_AktorG_TempAbs Create()
                    {
                        return new Var_Wert_Szene8_AktorG_TempAbs();
                    }
                }
            }
            /// <summary>
            /// Aktorgruppe 8
            /// </summary>
            public class Par_AktorH_Szene8 : Parameter
            {
                /// <summary>
                /// The on/off choice for actuator group H; its own visibility depends only on the
                /// group count.
                /// </summary>
                private Par_AktorH_Szene8(Parameter parameter)
                {
                    this.ParentParameter = parameter;
                    this.Initialize(291, AddressAttribute.None, 1, 128, 7, 0, ParameterType.ENUM, Par_AktorH_Szene8.Var_AktorH_Szene8.Create(), 0, true, 1020, "Text_AktorgruppeH", "hlpTxt$GUI_SzenenAktor$Par_AktorH_Szene8");
                }

                public static Par_AktorH_Szene8 Create(Parameter parameter)
                {
                    return new Par_AktorH_Szene8(parameter);
                }

                public override bool Exists
                {
                    get
                    {
                        // Only the group count matters here: this exists once [24][1] reaches 8 <<
                        // Shift, for example 8 with Shift 0 or 16 with Shift 1. A count of 7 still
                        // allows the AktorG values above but hides group H.
                        if (this.Application.Parameters[24].Parameters[1].Exists && Convert.ToInt64(this.Application.Parameters[24].Parameters[1].ParameterValue) >= 8 << this.Application.Parameters[24].Parameters[1].Shift)
                        {
                            return true;
                        }
                        return false; 
                    }
                }

                public class Var_AktorH_Szene8 : VariableEnum
                {
                    private Var_AktorH_Szene8()
                    {
                        // The option list has exactly two entries, Text_deaktiviert mapped to 0
                        // and Text_aktiviert mapped to 1.
                        Options options = new Options();
                        options["Text_deaktiviert"] = 0;
                        options["Text_aktiviert"] = 1;
                        this.Initialize(options);
                    }

                    public static Var_AktorH_Szene8 Create()
                    {
                        return new Var_AktorH_Szene8();
                    }
                }
            }
            /// <summary>
            /// Auf welchen Wert wird die Aktion gesetzt? (1 bit)
            /// </summary>
            public class Par_Wert_Szene8_AktorH_Schalten : Parameter
            {
                /// <summary>
                /// One-bit on/off value for group H; it exists when group H's selector holds 0.
                /// </summary>
                private Par_Wert_Szene8_AktorH_Schalten(Parameter parameter)
                {
                    this.ParentParameter = parameter;
                    // The sixth argument is 1 here, the value of Text_Ein, while the blind variant
                    // below passes 0, the value of Text_Auf. 1101 pairs with selector value 0.
                    // Storage number 307 is shared with the other one-bit and one-byte group H
                    // values.
                    this.Initialize(307, AddressAttribute.None, 1, 1, 0, 1, ParameterType.ENUM, Par_Wert_Szene8_AktorH_Schalten.Var_Wert_Szene8_AktorH_Schalten.Create(), 0, true, 1101, "Text_Wert", "hlpTxt$GUI_SzenenAktor$Par_Wert_Szene8_AktorH_Schalten");
                }

                public static Par_Wert_Szene8_AktorH_Schalten Create(Parameter parameter)
                {
                    return new Par_Wert_Szene8_AktorH_Schalten(parameter);
                }

                public override bool Exists
                {
                    get
                    {
                        // Group H uses [33][62] for its enable value, [25][15] for its selector
                        // and a count threshold of 8, one above AktorG's 7. Here the selector must
                        // be 0.
                        if (this.Application.Parameters[33].Parameters[62].Exists && Convert.ToInt64(this.Application.Parameters[33].Parameters[62].ParameterValue) == 1 && this.Application.Parameters[25].Parameters[15].Exists && Convert.ToInt64(this.Application.Parameters[25].Parameters[15].ParameterValue) == 0 && this.Application.Parameters[24].Parameters[1].Exists && Convert.ToInt64(this.Application.Parameters[24].Parameters[1].ParameterValue) >= 8 << this.Application.Parameters[24].Parameters[1].Shift)
                        {
                            return true;
                        }
                        return false; 
                    }
                }

                public class Var_Wert_Szene8_AktorH_Schalten : VariableEnum
                {
                    private Var_Wert_Szene8_AktorH_Schalten()
                    {
                        // Ein maps to 1 and Aus to 0, the two states a one-bit value can carry.
                        Options options = new Options();
                        options["Text_Ein"] = 1;
                        options["Text_Aus"] = 0;
                        this.Initialize(options);
                    }

                    public static Var_Wert_Szene8_AktorH_Schalten Create()
                    {
                        return new Var_Wert_Szene8_AktorH_Schalten();
                    }
                }
            }
            /// <summary>
            /// Auf welchen Wert wird die Aktion gesetzt? (1 bit)
            /// </summary>
            public class Par_Wert_Szene8_AktorH_Jalousie : Parameter
            {
                private Par_Wert_Szene8_AktorH_Jalousie(Parameter parameter)
                {
                    this.ParentParameter = parameter;
                    // Same storage number and size as the switching variant. The two differ only
                    // in selector value (1 instead of 0), option names and the sixth argument 0.
                    // 1102 pairs with selector value 1.
                    this.Initialize(307, AddressAttribute.None, 1, 1, 0, 0, ParameterType.ENUM, Par_Wert_Szene8_AktorH_Jalousie.Var_Wert_Szene8_AktorH_Jalousie.Create(), 0, true, 1102, "Text_Wert", "hlpTxt$GUI_SzenenAktor$Par_Wert_Szene8_AktorH_Jalousie");
                }

                public static Par_Wert_Szene8_AktorH_Jalousie Create(Parameter parameter)
                {
                    return new Par_Wert_Szene8_AktorH_Jalousie(parameter);
                }

                public override bool Exists
                {
                    get
                    {
                        // Exists when the group H selector equals 1; otherwise this is the same
                        // check as for the switching value.
                        if (this.Application.Parameters[33].Parameters[62].Exists && Convert.ToInt64(this.Application.Parameters[33].Parameters[62].ParameterValue) == 1 && this.Application.Parameters[25].Parameters[15].Exists && Convert.ToInt64(this.Application.Parameters[25].Parameters[15].ParameterValue) == 1 && this.Application.Parameters[24].Parameters[1].Exists && Convert.ToInt64(this.Application.Parameters[24].Parameters[1].ParameterValue) >= 8 << this.Application.Parameters[24].Parameters[1].Shift)
                        {
                            return true;
                        }
                        return false; 
                    }
                }

                public class Var_Wert_Szene8_AktorH_Jalousie : VariableEnum
                {
                    private Var_Wert_Szene8_AktorH_Jalousie()
                    {
                        // Auf maps to 0 and Ab to 1, so the blind direction uses the same two
                        // one-bit values as Aus and Ein.
                        Options options = new Options();
                        options["Text_Auf"] = 0;
                        options["Text_Ab"] = 1;
                        this.Initialize(options);
                    }

                    public static Var_Wert_Szene8_AktorH_Jalousie Create()
                    {
                        return new Var_Wert_Szene8_AktorH_Jalousie();
                    }
                }
            }
            /// <summary>
            /// Auf welchen Wert wird die Aktion gesetzt? (1 Byte in Prozent)
            /// </summary>
            public class Par_Wert_Szene8_AktorH_1ByteProzent : Parameter
            {
                private Par_Wert_Szene8_AktorH_1ByteProzent(Parameter parameter)
                {
                    this.ParentParameter = parameter;
                    // The raw limit 255 covers a full byte, while the variable lets the user pick
                    // 0 to 100. 1103 pairs with selector value 2, and the label key is
                    // Text_WertProzent instead of Text_Wert.
                    this.Initialize(307, AddressAttribute.None, 1, 255, 0, 0, ParameterType.V_CONST, Par_Wert_Szene8_AktorH_1ByteProzent.Var_Wert_Szene8_AktorH_1ByteProzent.Create(), 0, true, 1103, "Text_WertProzent", "hlpTxt$GUI_SzenenAktor$Par_Wert_Szene8_AktorH_1ByteProzent");
                }

                public static Par_Wert_Szene8_AktorH_1ByteProzent Create(Parameter parameter)
                {
                    return new Par_Wert_Szene8_AktorH_1ByteProzent(parameter);
                }

                public override bool Exists
                {
                    get
                    {
                        // Selector value 2 for group H.
                        if (this.Application.Parameters[33].Parameters[62].Exists && Convert.ToInt64(this.Application.Parameters[33].Parameters[62].ParameterValue) == 1 && this.Application.Parameters[25].Parameters[15].Exists && Convert.ToInt64(this.Application.Parameters[25].Parameters[15].ParameterValue) == 2 && this.Application.Parameters[24].Parameters[1].Exists && Convert.ToInt64(this.Application.Parameters[24].Parameters[1].ParameterValue) >= 8 << this.Application.Parameters[24].Parameters[1].Shift)
                        {
                            return true;
                        }
                        return false; 
                    }
                }

                /// <summary>
                /// An unsigned variable that also carries a scale factor.
                /// </summary>
                public class Var_Wert_Szene8_AktorH_1ByteProzent : VariableUnSigned
                {
                    private Var_Wert_Szene8_AktorH_1ByteProzent()
                    {
                        this.Initialize(0, 100);
                        // 2.55 is the ratio of the byte range to the percent range: 255 / 100 =
                        // 2.55. So 100 percent corresponds to 255, and 50 percent to 127.5, which
                        // is not a whole byte value.
                        this.Factor = 2.55f;
                    }

                    public static Var_Wert_Szene8_AktorH_1ByteProzent Create()
                    {
                        return new Var_Wert_Szene8_AktorH_1ByteProzent();
                    }
                }
            }
            /// <summary>
            /// Auf welchen Wert wird die Aktion gesetzt? (1 byte wert 0-255)
            /// </summary>
            public class Par_Wert_Szene8_AktorH_1Byte0_255 : Parameter
            {
                private Par_Wert_Szene8_AktorH_1Byte0_255(Parameter parameter)
                {
                    this.ParentParameter = parameter;
                    // Same storage number and size as the percent variant, but the user enters the
                    // raw byte directly, with no factor. 1104 pairs with selector value 3.
                    this.Initialize(307, AddressAttribute.None, 1, 255, 0, 0, ParameterType.V_CONST, Par_Wert_Szene8_AktorH_1Byte0_255.Var_Wert_Szene8_AktorH_1Byte0_255.Create(), 0, true, 1104, "Text_Wert", "hlpTxt$GUI_SzenenAktor$Par_Wert_Szene8_AktorH_1Byte0_255");
                }

                public static Par_Wert_Szene8_AktorH_1Byte0_255 Create(Parameter parameter)
                {
                    return new Par_Wert_Szene8_AktorH_1Byte0_255(parameter);
                }

                public override bool Exists
                {
                    get
                    {
                        // Selector value 3 for group H.
                        if (this.Application.Parameters[33].Parameters[62].Exists && Convert.ToInt64(this.Application.Parameters[33].Parameters[62].ParameterValue) == 1 && this.Application.Parameters[25].Parameters[15].Exists && Convert.ToInt64(this.Application.Parameters[25].Parameters[15].ParameterValue) == 3 && this.Application.Parameters[24].Parameters[1].Exists && Convert.ToInt64(this.Application.Parameters[24].Parameters[1].ParameterValue) >= 8 << this.Application.Parameters[24].Parameters[1].Shift)
                        {
                            return true;
                        }
                        return false; 
                    }
                }

                public class Var_Wert_Szene8_AktorH_1Byte0_255 : VariableUnSigned
                {
                    private Var_Wert_Szene8_AktorH_1Byte0_255()
                    {
                        // Full unsigned byte range, 0 to 255, entered without scaling.
                        this.Initialize(0, 255);
                    }

                    public static Var_Wert_Szene8_AktorH_1Byte0_255 Create()
                    {
                        return new Var_Wert_Szene8_AktorH_1Byte0_255();
                    }
                }
            }
            /// <summary>
            /// Auf welchen Wert wird die Aktion gesetzt? (2-byte wert ohne vorzeichen)
            /// </summary>
            public class Par_Wert_Szene8_AktorH_2ByteUnsigned : Parameter
            {
                private Par_Wert_Szene8_AktorH_2ByteUnsigned(Parameter parameter)
                {
                    this.ParentParameter = parameter;
                    // Group H's two-byte values use storage number 306, one below the 307 of its
                    // one-bit and one-byte values. Group G's two-byte values use 304.
                    this.Initialize(306, AddressAttribute.None, 2, 65535, 0, 0, ParameterType.V_CONST, Par_Wert_Szene8_AktorH_2ByteUnsigned.Var_Wert_Szene8_AktorH_2ByteUnsigned.Create(), 0, true, 1105, "Text_Wert", "hlpTxt$GUI_SzenenAktor$Par_Wert_Szene8_AktorH_2ByteUnsigned");
                }

                public static Par_Wert_Szene8_AktorH_2ByteUnsigned Create(Parameter parameter)
                {
                    return new Par_Wert_Szene8_AktorH_2ByteUnsigned(parameter);
                }

                public override bool Exists
                {
                    get
                    {
                        // Selector value 4 for group H.
                        if (this.Application.Parameters[33].Parameters[62].Exists && Convert.ToInt64(this.Application.Parameters[33].Parameters[62].ParameterValue) == 1 && this.Application.Parameters[25].Parameters[15].Exists && Convert.ToInt64(this.Application.Parameters[25].Parameters[15].ParameterValue) == 4 && this.Application.Parameters[24].Parameters[1].Exists && Convert.ToInt64(this.Application.Parameters[24].Parameters[1].ParameterValue) >= 8 << this.Application.Parameters[24].Parameters[1].Shift)
                        {
                            return true;
                        }
                        return false; 
                    }
                }

                public class Var_Wert_Szene8_AktorH_2ByteUnsigned : VariableUnSigned
                {
                    private Var_Wert_Szene8_AktorH_2ByteUnsigned()
                    {
                        // Same 0 to 65535 range as the AktorG unsigned variant.
                        this.Initialize(0, 65535);
                    }

                    public static Var_Wert_Szene8_AktorH_2ByteUnsigned Create()
                    {
                        return new Var_Wert_Szene8_AktorH_2ByteUnsigned();
                    }
                }
            }
            /// <summary>
            /// Auf welchen Wert wird die Aktion gesetzt? (2-byte-wert, relative temperatur)
            /// </summary>
            public class Par_Wert_Szene8_AktorH_TempRel : Parameter
            {
                private Par_Wert_Szene8_AktorH_TempRel(Parameter parameter)
                {
                    this.ParentParameter = parameter;
                    // 1106 pairs with selector value 5, as it does for group G.
                    this.Initialize(306, AddressAttribute.None, 2, 65535, 0, 0, ParameterType.DPT, Par_Wert_Szene8_AktorH_TempRel.Var_Wert_Szene8_AktorH_TempRel.Create(), 0, true, 1106, "Text_Wert", "hlpTxt$GUI_SzenenAktor$Par_Wert_Szene8_AktorH_TempRel");
                }

                public static Par_Wert_Szene8_AktorH_TempRel Create(Parameter parameter)
                {
                    return new Par_Wert_Szene8_AktorH_TempRel(parameter);
                }

                public override bool Exists
                {
                    get
                    {
                        // Selector value 5 for group H.
                        if (this.Application.Parameters[33].Parameters[62].Exists && Convert.ToInt64(this.Application.Parameters[33].Parameters[62].ParameterValue) == 1 && this.Application.Parameters[25].Parameters[15].Exists && Convert.ToInt64(this.Application.Parameters[25].Parameters[15].ParameterValue) == 5 && this.Application.Parameters[24].Parameters[1].Exists && Convert.ToInt64(this.Application.Parameters[24].Parameters[1].ParameterValue) >= 8 << this.Application.Parameters[24].Parameters[1].Shift)
                        {
                            return true;
                        }
                        return false; 
                    }
                }

                public class Var_Wert_Szene8_AktorH_TempRel : VariableFloat
                {
                    private Var_Wert_Szene8_AktorH_TempRel()
                    {
                        // Limited to 5 in either direction, as for group G's relative temperature.
                        this.Initialize(-5f, 5f);
                    }

                    public static Var_Wert_Szene8_AktorH_TempRel Create()
                    {
                        return new Var_Wert_Szene8_AktorH_TempRel();
                    }
                }
            }
            /// <summary>
            /// Auf welchen Wert wird die Aktion gesetzt? (2-byte-wert, absolute temperatur)
            /// </summary>
            public class Par_Wert_Szene8_AktorH_TempAbs : Parameter
            {
                private Par_Wert_Szene8_AktorH_TempAbs(Parameter parameter)
                {
                    this.ParentParameter = parameter;
                    // The sixth argument is 20 again, inside the variable's -33.5 to 93.5 range.
                    this.Initialize(306, AddressAttribute.None, 2, 65535, 0, 20, ParameterType.DPT, Par_Wert_Szene8_AktorH_TempAbs.Var_Wert_Szene8_AktorH_TempAbs.Create(), 0, true, 1107, "Text_Wert", "hlpTxt$GUI_SzenenAktor$Par_Wert_Szene8_AktorH_TempAbs");
                }

                public static Par_Wert_Szene8_AktorH_TempAbs Create(Parameter parameter)
                {
                    return new Par_Wert_Szene8_AktorH_TempAbs(parameter);
                }

                public override bool Exists
                {
                    get
                    {
                        // Selector value 6, the last of the seven. A group H selector outside 0 to
                        // 6 makes none of the group H value parameters exist.
                        if (this.Application.Parameters[33].Parameters[62].Exists && Convert.ToInt64(this.Application.Parameters[33].Parameters[62].ParameterValue) == 1 && this.Application.Parameters[25].Parameters[15].Exists && Convert.ToInt64(this.Application.Parameters[25].Parameters[15].ParameterValue) == 6 && this.Application.Parameters[24].Parameters[1].Exists && Convert.ToInt64(this.Application.Parameters[24].Parameters[1].ParameterValue) >= 8 << this.Application.Parameters[24].Parameters[1].Shift)
                        {
                            return true;
                        }
                        return false; 
                    }
                }

                public class Var_Wert_Szene8_AktorH_TempAbs : VariableFloat
                {
                    private Var_Wert_Szene8_AktorH_TempAbs()
                    {
                        // Same asymmetric -33.5 to 93.5 range as group G.
                        this.Initialize(-33.5f, 93.5f);
                    }

                    public static Var_Wert_Szene8_AktorH_TempAbs Create()
                    {
                        return new Var_Wert_Szene8_AktorH_TempAbs();
                    }
                }
            }
            /// <summary>
            /// Aktorgruppe 9
            /// </summary>
            public class Par_AktorI_Szene8 : Parameter
            {
                /// <summary>
                /// The on/off choice for actuator group I; it is built like group H's, one position
                /// further on.
                /// </summary>
                private Par_AktorI_Szene8(Parameter parameter)
                {
                    this.ParentParameter = parameter;
                    // 64 and 6 sit one bit below group H's 128 and 7 (1 << 6 = 64), and 290 is one
                    // below group H's 291.
                    this.Initialize(290, AddressAttribute.None, 1, 64, 6, 0, ParameterType.ENUM, Par_AktorI_Szene8.Var_AktorI_Szene8.Create(), 0, true, 1020, "Text_AktorgruppeI", "hlpTxt$GUI_SzenenAktor$Par_AktorI_Szene8");
                }

                public static Par_AktorI_Szene8 Create(Parameter parameter)
                {
                    return new Par_AktorI_Szene8(parameter);
                }

                public override bool Exists
                {
                    get
                    {
                        // Needs a group count of at least 9 << Shift, for example 9 with Shift 0
                        // or 18 with Shift 1. A count of 8 shows group H but not group I.
                        if (this.Application.Parameters[24].Parameters[1].Exists && Convert.ToInt64(this.Application.Parameters[24].Parameters[1].ParameterValue) >= 9 << this.Application.Parameters[24].Parameters[1].Shift)
                        {
                            return true;
                        }
                        return false; 
                    }
                }

                public class Var_AktorI_Szene8 : VariableEnum
                {
                    private Var_AktorI_Szene8()
                    {
                        Options options = new Options();
                        // The same two-entry list as group H: Text_deaktiviert is 0 and
                        // Text_aktiviert is 1.
                        options["Text_deaktiviert"] = 0;
                        options["Text_aktiviert"] = 1;
                        this.Initialize(options);
                    }

                    public static Var_AktorI_Szene8 Create()
                    {
                        return new Var_AktorI_Szene8();
                    }
                }
            }
            /// <summary>
            /// Auf welchen Wert wird die Aktion gesetzt? (1 bit)
            /// </summary>
            public partial class Par_Wert_Szene8_AktorI_Schalten : Parameter
            {
                /// <summary>
                /// One-bit switching value for group I, built like group H's, with storage number
                /// 309.
                /// </summary>
                private Par_Wert_Szene8_AktorI_Schalten(Parameter parameter)
                {
                    this.ParentParameter = parameter;
                    // 309 is two above group H's 307. The sixth argument is again 1 and the number
                    // before the text key is again 1101, as for group H's switching value, which
                    // pairs with selector value 0.
                    this.Initialize(309, AddressAttribute.None, 1, 1, 0, 1, ParameterType.ENUM, Par_Wert_Szene8_AktorI_Schalten.Var_Wert_Szene8_AktorI_Schalten.Create(), 0, true, 1101, "Text_Wert", "hlpTxt$GUI_SzenenAktor$Par_Wert_Szene8_AktorI_Schalten");
                }

                /// <summary>
                /// Each call returns a new instance attached to the given parent, as with the other
                /// parameters.
                /// </summary>
                public static Par_Wert_Szene8_AktorI_Schalten Create(Parameter parameter)
                {
                    return new Par_Wert_Szene8_AktorI_Schalten(parameter);
                }
            }
        }
    }
}
