/*
 * Describes scene 6's actor groups F and G as parameter objects: one on/off switch for each group,
 * plus value parameters that offer one kind of value each. Every Par_ class nests a Var_ class
 * that sets its allowed options or numeric range. A private constructor records the parent
 * parameter, then passes that variable and fixed layout constants to the base Initialize; a static
 * Create method is the only way in. Whether a parameter is shown is worked out again on every read
 * of its Exists override. Exists reads other parameters by fixed indices in
 * Application.Parameters: a threshold [24][1], a per-group flag ([31][46] or [31][54]) and a
 * per-group selector ([25][11] or [25][13]).
 */
using System;
using MELMENEX.jaltaLor.ProductData;
using MELMENEX.jaltaLor.PDBEnums;

namespace MELMENEX.jaltaLor.ProductDatabase
{
    public partial class GUI_SzenenAktor
        : GenericApplication
    {
        public partial class Pag_Szene6
            : Parameter
        {
            /// <summary>
            /// Switch for actor group F. Its options are Text_deaktiviert (0) and Text_aktiviert
            /// (1), and it appears only when parameter [24][1] reaches the threshold 6 checked in
            /// Exists.
            /// </summary>
            public class Par_AktorF_Szene6
                : Parameter
            {
                /// <summary>
                /// The enum variable gets its label-to-value map through Initialize. A new choice
                /// therefore needs another opt entry written before that call.
                /// </summary>
                public class Var_AktorF_Szene6
                    : VariableEnum
                {
                    /// <summary>
                    /// No access modifier, so this constructor is private and instances come only
                    /// from Create below.
                    /// </summary>
                    Var_AktorF_Szene6()
                    {
                        Options opt = new Options();
                        opt["Text_deaktiviert"] = (Int64)0;
                        opt["Text_aktiviert"] = (Int64)1;

                        Initialize(opt);
                    }

                    public static Var_AktorF_Szene6 Create()
                    {
                        return new Var_AktorF_Szene6();
                    }
                }

                /// <summary>
                /// Private like every constructor in this file; ParentParameter is assigned before
                /// Initialize runs, the same order the other constructors use.
                /// </summary>
                Par_AktorF_Szene6(Parameter parameter)
                {
                    ParentParameter = parameter;
                    // 0x20 equals 1 << 5 and is followed by 0x05. Group G's switch passes the same
                    // first argument 0xF5 and id 0x3FC, but with 0x40 (1 << 6) and 0x06, so the
                    // two switches differ only in that pair.
                    Initialize(0x000000F5, AddressAttribute.None, 0x00000001, 0x0000000000000020, 0x05, 0, ParameterType.ENUM, Var_AktorF_Szene6.Create(), 0x00, true, 0x000003FC, "Text_AktorgruppeF", "hlpTxt$GUI_SzenenAktor$Par_AktorF_Szene6");
                }

                public static Par_AktorF_Szene6 Create(Parameter parameter)
                {
                    return new Par_AktorF_Szene6(parameter);
                }

                /// <summary>
                /// No value is cached. Each read checks the current state of parameter [24][1], so
                /// the result follows later edits to that parameter.
                /// </summary>
                public override bool Exists
                {
                    get
                    {
                        // The limit is 6 shifted left by [24][1]'s own Shift and compared with its
                        // raw value: Shift 0 needs 6 or more, Shift 2 raises the limit to 24.
                        // Because && short-circuits, ParameterValue is not read while that
                        // parameter does not exist.
                        if ((Application.Parameters[24].Parameters[1].Exists) && (Convert.ToInt64(Application.Parameters[24].Parameters[1].ParameterValue) >= (0x6 << Application.Parameters[24].Parameters[1].Shift)))
                        {
                            return true;
                        }
                        else
                        {
                            return false;
                        }
                    }
                }
            }

            /// <summary>
            /// Group F's on/off value, used when selector [25][11] is 0. Text_Ein maps to 1 and
            /// Text_Aus to 0.
            /// </summary>
            public class Par_Wert_Szene6_AktorF_Schalten
                : Parameter
            {
                public class Var_Wert_Szene6_AktorF_Schalten
                    : VariableEnum
                {
                    Var_Wert_Szene6_AktorF_Schalten()
                    {
                        Options opt = new Options();
                        // Here the first label gets 1, the reverse of the Jalousie list below.
                        // Each label's number is set explicitly and does not depend on its
                        // position.
                        opt["Text_Ein"] = (Int64)1;
                        opt["Text_Aus"] = (Int64)0;

                        Initialize(opt);
                    }

                    public static Var_Wert_Szene6_AktorF_Schalten Create()
                    {
                        return new Var_Wert_Szene6_AktorF_Schalten();
                    }
                }

                Par_Wert_Szene6_AktorF_Schalten(Parameter parameter)
                {
                    ParentParameter = parameter;
                    // One byte with mask 0x01. The sixth argument is 1, the Text_Ein value. The
                    // Jalousie variant uses the same first argument 0x101 and mask but passes 0.
                    Initialize(0x00000101, AddressAttribute.None, 0x00000001, 0x0000000000000001, 0x00, 1, ParameterType.ENUM, Var_Wert_Szene6_AktorF_Schalten.Create(), 0x00, true, 0x0000044D, "Text_Wert", "hlpTxt$GUI_SzenenAktor$Par_Wert_Szene6_AktorF_Schalten");
                }

                public static Par_Wert_Szene6_AktorF_Schalten Create(Parameter parameter)
                {
                    return new Par_Wert_Szene6_AktorF_Schalten(parameter);
                }

                public override bool Exists
                {
                    get
                    {
                        // Three conditions must all hold: flag [31][46] equals 1, selector
                        // [25][11] equals 0, and the group-F threshold from Par_AktorF_Szene6 is
                        // met. The seven group-F siblings differ only in the selector value they
                        // require (0 Schalten, 1 Jalousie, 2 1ByteProzent, 3 1Byte0_255, 4
                        // 2ByteUnsigned, 5 TempRel, 6 TempAbs). So for any selector value at most
                        // one of them exists, and a value outside 0..6 hides all seven.
                        if ((Application.Parameters[31].Parameters[46].Exists) && (Convert.ToInt64(Application.Parameters[31].Parameters[46].ParameterValue) == 1)
                            && (Application.Parameters[25].Parameters[11].Exists) && (Convert.ToInt64(Application.Parameters[25].Parameters[11].ParameterValue) == 0)
                            && (Application.Parameters[24].Parameters[1].Exists) && (Convert.ToInt64(Application.Parameters[24].Parameters[1].ParameterValue) >= (0x6 << Application.Parameters[24].Parameters[1].Shift)))
                        {
                            return true;
                        }
                        else
                        {
                            return false;
                        }
                    }
                }
            }

            /// <summary>
            /// Group F's up/down value, used when selector [25][11] is 1. Text_Auf maps to 0 and
            /// Text_Ab to 1.
            /// </summary>
            public class Par_Wert_Szene6_AktorF_Jalousie
                : Parameter
            {
                public class Var_Wert_Szene6_AktorF_Jalousie
                    : VariableEnum
                {
                    Var_Wert_Szene6_AktorF_Jalousie()
                    {
                        Options opt = new Options();
                        // Auf is 0 and Ab is 1. Swapping these numbers would reverse the meaning
                        // of values already stored under this parameter.
                        opt["Text_Auf"] = (Int64)0;
                        opt["Text_Ab"] = (Int64)1;

                        Initialize(opt);
                    }

                    public static Var_Wert_Szene6_AktorF_Jalousie Create()
                    {
                        return new Var_Wert_Szene6_AktorF_Jalousie();
                    }
                }

                Par_Wert_Szene6_AktorF_Jalousie(Parameter parameter)
                {
                    ParentParameter = parameter;
                    // Same first argument, size and mask 0x01 as the Schalten parameter, but with
                    // id 0x44E and sixth argument 0.
                    Initialize(0x00000101, AddressAttribute.None, 0x00000001, 0x0000000000000001, 0x00, 0, ParameterType.ENUM, Var_Wert_Szene6_AktorF_Jalousie.Create(), 0x00, true, 0x0000044E, "Text_Wert", "hlpTxt$GUI_SzenenAktor$Par_Wert_Szene6_AktorF_Jalousie");
                }

                public static Par_Wert_Szene6_AktorF_Jalousie Create(Parameter parameter)
                {
                    return new Par_Wert_Szene6_AktorF_Jalousie(parameter);
                }

                public override bool Exists
                {
                    get
                    {
                        // Identical to the Schalten check except that the selector must equal 1.
                        if ((Application.Parameters[31].Parameters[46].Exists) && (Convert.ToInt64(Application.Parameters[31].Parameters[46].ParameterValue) == 1)
                            && (Application.Parameters[25].Parameters[11].Exists) && (Convert.ToInt64(Application.Parameters[25].Parameters[11].ParameterValue) == 1)
                            && (Application.Parameters[24].Parameters[1].Exists) && (Convert.ToInt64(Application.Parameters[24].Parameters[1].ParameterValue) >= (0x6 << Application.Parameters[24].Parameters[1].Shift)))
                        {
                            return true;
                        }
                        else
                        {
                            return false;
                        }
                    }
                }
            }

            /// <summary>
            /// Group F's percentage value, used when selector [25][11] is 2.
            /// </summary>
            public class Par_Wert_Szene6_AktorF_1ByteProzent
                : Parameter
            {
                public class Var_Wert_Szene6_AktorF_1ByteProzent
                    : VariableUnSigned
                {
                    Var_Wert_Szene6_AktorF_1ByteProzent()
                    {
                        // The entered range is 0..100, unlike the raw byte variant's 0..255.
                        Initialize(0, 100);
                        // Factor 2.55 links 0..100 to 0..255: 100 × 2.55 = 255, the 0xFF mask the
                        // enclosing constructor passes, and 50 × 2.55 = 127.5.
                        this.Factor = 2.55F;
                    }

                    public static Var_Wert_Szene6_AktorF_1ByteProzent Create()
                    {
                        return new Var_Wert_Szene6_AktorF_1ByteProzent();
                    }
                }

                Par_Wert_Szene6_AktorF_1ByteProzent(Parameter parameter)
                {
                    ParentParameter = parameter;
                    // V_CONST type with the full-byte mask 0xFF and text key Text_WertProzent. The
                    // ids of the group-F values rise with the selector, from 0x44D for Schalten to
                    // 0x453 for TempAbs, and this one is 0x44F.
                    Initialize(0x00000101, AddressAttribute.None, 0x00000001, 0x00000000000000FF, 0x00, 0, ParameterType.V_CONST, Var_Wert_Szene6_AktorF_1ByteProzent.Create(), 0x00, true, 0x0000044F, "Text_WertProzent", "hlpTxt$GUI_SzenenAktor$Par_Wert_Szene6_AktorF_1ByteProzent");
                }

                public static Par_Wert_Szene6_AktorF_1ByteProzent Create(Parameter parameter)
                {
                    return new Par_Wert_Szene6_AktorF_1ByteProzent(parameter);
                }

                public override bool Exists
                {
                    get
                    {
                        // Selector value 2. The flag and threshold tests are the same as in its
                        // siblings.
                        if ((Application.Parameters[31].Parameters[46].Exists) && (Convert.ToInt64(Application.Parameters[31].Parameters[46].ParameterValue) == 1)
                            && (Application.Parameters[25].Parameters[11].Exists) && (Convert.ToInt64(Application.Parameters[25].Parameters[11].ParameterValue) == 2)
                            && (Application.Parameters[24].Parameters[1].Exists) && (Convert.ToInt64(Application.Parameters[24].Parameters[1].ParameterValue) >= (0x6 << Application.Parameters[24].Parameters[1].Shift)))
                        {
                            return true;
                        }
                        else
                        {
                            return false;
                        }
                    }
                }
            }

            /// <summary>
            /// Group F's raw byte value at selector 3. No Factor is set, so the full 0..255 range
            /// is entered directly.
            /// </summary>
            public class Par_Wert_Szene6_AktorF_1Byte0_255
                : Parameter
            {
                public class Var_Wert_Szene6_AktorF_1Byte0_255
                    : VariableUnSigned
                {
                    Var_Wert_Szene6_AktorF_1Byte0_255()
                    {
                        // 0..255 matches the 0xFF mask passed in the constructor below.
                        Initialize(0, 255);
                    }

                    public static Var_Wert_Szene6_AktorF_1Byte0_255 Create()
                    {
                        return new Var_Wert_Szene6_AktorF_1Byte0_255();
                    }
                }

                Par_Wert_Szene6_AktorF_1Byte0_255(Parameter parameter)
                {
                    ParentParameter = parameter;
                    // Differs from the percentage parameter only in its variable, id 0x450 and
                    // text key Text_Wert. Both use first argument 0x101 and mask 0xFF.
                    Initialize(0x00000101, AddressAttribute.None, 0x00000001, 0x00000000000000FF, 0x00, 0, ParameterType.V_CONST, Var_Wert_Szene6_AktorF_1Byte0_255.Create(), 0x00, true, 0x00000450, "Text_Wert", "hlpTxt$GUI_SzenenAktor$Par_Wert_Szene6_AktorF_1Byte0_255");
                }

                public static Par_Wert_Szene6_AktorF_1Byte0_255 Create(Parameter parameter)
                {
                    return new Par_Wert_Szene6_AktorF_1Byte0_255(parameter);
                }

                public override bool Exists
                {
                    get
                    {
                        // Selector value 3.
                        if ((Application.Parameters[31].Parameters[46].Exists) && (Convert.ToInt64(Application.Parameters[31].Parameters[46].ParameterValue) == 1)
                            && (Application.Parameters[25].Parameters[11].Exists) && (Convert.ToInt64(Application.Parameters[25].Parameters[11].ParameterValue) == 3)
                            && (Application.Parameters[24].Parameters[1].Exists) && (Convert.ToInt64(Application.Parameters[24].Parameters[1].ParameterValue) >= (0x6 << Application.Parameters[24].Parameters[1].Shift)))
                        {
                            return true;
                        }
                        else
                        {
                            return false;
                        }
                    }
                }
            }

            /// <summary>
            /// Group F's two-byte unsigned value at selector 4.
            /// </summary>
            public class Par_Wert_Szene6_AktorF_2ByteUnsigned
                : Parameter
            {
                public class Var_Wert_Szene6_AktorF_2ByteUnsigned
                    : VariableUnSigned
                {
                    Var_Wert_Szene6_AktorF_2ByteUnsigned()
                    {
                        // 0..65535 is the largest value that fits the 0xFFFF mask and size
                        // argument 2 in the constructor.
                        Initialize(0, 65535);
                    }

                    public static Var_Wert_Szene6_AktorF_2ByteUnsigned Create()
                    {
                        return new Var_Wert_Szene6_AktorF_2ByteUnsigned();
                    }
                }

                Par_Wert_Szene6_AktorF_2ByteUnsigned(Parameter parameter)
                {
                    ParentParameter = parameter;
                    // First argument 0x100, one below the one-byte variants' 0x101, with size 2
                    // and mask 0xFFFF. The TempRel and TempAbs parameters pass the same three
                    // values.
                    Initialize(0x00000100, AddressAttribute.None, 0x00000002, 0x000000000000FFFF, 0x00, 0, ParameterType.V_CONST, Var_Wert_Szene6_AktorF_2ByteUnsigned.Create(), 0x00, true, 0x00000451, "Text_Wert", "hlpTxt$GUI_SzenenAktor$Par_Wert_Szene6_AktorF_2ByteUnsigned");
                }

                public static Par_Wert_Szene6_AktorF_2ByteUnsigned Create(Parameter parameter)
                {
                    return new Par_Wert_Szene6_AktorF_2ByteUnsigned(parameter);
                }

                public override bool Exists
                {
                    get
                    {
                        // Selector value 4.
                        if ((Application.Parameters[31].Parameters[46].Exists) && (Convert.ToInt64(Application.Parameters[31].Parameters[46].ParameterValue) == 1)
                            && (Application.Parameters[25].Parameters[11].Exists) && (Convert.ToInt64(Application.Parameters[25].Parameters[11].ParameterValue) == 4)
                            && (Application.Parameters[24].Parameters[1].Exists) && (Convert.ToInt64(Application.Parameters[24].Parameters[1].ParameterValue) >= (0x6 << Application.Parameters[24].Parameters[1].Shift)))
                        {
                            return true;
                        }
                        else
                        {
                            return false;
                        }
                    }
                }
            }

            /// <summary>
            /// Group F's relative temperature at selector 5: a float variable limited to -5..5,
            /// typed DPT rather than V_CONST.
            /// </summary>
            public class Par_Wert_Szene6_AktorF_TempRel
                : Parameter
            {
                public class Var_Wert_Szene6_AktorF_TempRel
                    : VariableFloat
                {
                    Var_Wert_Szene6_AktorF_TempRel()
                    {
                        // A symmetric range around zero. The sixth constructor argument 0 lies in
                        // its middle.
                        Initialize(-5, 5);
                    }

                    public static Var_Wert_Szene6_AktorF_TempRel Create()
                    {
                        return new Var_Wert_Szene6_AktorF_TempRel();
                    }
                }

                Par_Wert_Szene6_AktorF_TempRel(Parameter parameter)
                {
                    ParentParameter = parameter;
                    // Same size and mask as the two-byte unsigned value. Only the variable, the
                    // DPT type, id 0x452 and the help key differ.
                    Initialize(0x00000100, AddressAttribute.None, 0x00000002, 0x000000000000FFFF, 0x00, 0, ParameterType.DPT, Var_Wert_Szene6_AktorF_TempRel.Create(), 0x00, true, 0x00000452, "Text_Wert", "hlpTxt$GUI_SzenenAktor$Par_Wert_Szene6_AktorF_TempRel");
                }

                public static Par_Wert_Szene6_AktorF_TempRel Create(Parameter parameter)
                {
                    return new Par_Wert_Szene6_AktorF_TempRel(parameter);
                }

                public override bool Exists
                {
                    get
                    {
                        // Selector value 5.
                        if ((Application.Parameters[31].Parameters[46].Exists) && (Convert.ToInt64(Application.Parameters[31].Parameters[46].ParameterValue) == 1)
                            && (Application.Parameters[25].Parameters[11].Exists) && (Convert.ToInt64(Application.Parameters[25].Parameters[11].ParameterValue) == 5)
                            && (Application.Parameters[24].Parameters[1].Exists) && (Convert.ToInt64(Application.Parameters[24].Parameters[1].ParameterValue) >= (0x6 << Application.Parameters[24].Parameters[1].Shift)))
                        {
                            return true;
                        }
                        else
                        {
                            return false;
                        }
                    }
                }
            }

            /// <summary>
            /// Group F's absolute temperature at selector 6, a float range that, unlike TempRel, is
            /// not centred on zero.
            /// </summary>
            public class Par_Wert_Szene6_AktorF_TempAbs
                : Parameter
            {
                public class Var_Wert_Szene6_AktorF_TempAbs
                    : VariableFloat
                {
                    Var_Wert_Szene6_AktorF_TempAbs()
                    {
                        // The float suffix is needed because -33.5 and 93.5 are not whole numbers.
                        Initialize(-33.5F, 93.5F);
                    }

                    public static Var_Wert_Szene6_AktorF_TempAbs Create()
                    {
                        return new Var_Wert_Szene6_AktorF_TempAbs();
                    }
                }

                Par_Wert_Szene6_AktorF_TempAbs(Parameter parameter)
                {
                    ParentParameter = parameter;
                    // The sixth argument 0x14 is 20, which lies inside -33.5..93.5. Every other
                    // parameter in this file passes 0 or 1 there.
                    Initialize(0x00000100, AddressAttribute.None, 0x00000002, 0x000000000000FFFF, 0x00, 0x14, ParameterType.DPT, Var_Wert_Szene6_AktorF_TempAbs.Create(), 0x00, true, 0x00000453, "Text_Wert", "hlpTxt$GUI_SzenenAktor$Par_Wert_Szene6_AktorF_TempAbs");
                }

                public static Par_Wert_Szene6_AktorF_TempAbs Create(Parameter parameter)
                {
                    return new Par_Wert_Szene6_AktorF_TempAbs(parameter);
                }

                public override bool Exists
                {
                    get
                    {
                        // Selector value 6, the highest any group-F value checks.
                        if ((Application.Parameters[31].Parameters[46].Exists) && (Convert.ToInt64(Application.Parameters[31].Parameters[46].ParameterValue) == 1)
                            && (Application.Parameters[25].Parameters[11].Exists) && (Convert.ToInt64(Application.Parameters[25].Parameters[11].ParameterValue) == 6)
                            && (Application.Parameters[24].Parameters[1].Exists) && (Convert.ToInt64(Application.Parameters[24].Parameters[1].ParameterValue) >= (0x6 << Application.Parameters[24].Parameters[1].Shift)))
                        {
                            return true;
                        }
                        else
                        {
                            return false;
                        }
                    }
                }
            }

            /// <summary>
            /// Switch for actor group G. It is built like group F's, but its Exists needs the
            /// threshold 7 instead of 6.
            /// </summary>
            public class Par_AktorG_Szene6
                : Parameter
            {
                public class Var_AktorG_Szene6
                    : VariableEnum
                {
                    Var_AktorG_Szene6()
                    {
                        Options opt = new Options();
                        opt["Text_deaktiviert"] = (Int64)0;
                        opt["Text_aktiviert"] = (Int64)1;

                        Initialize(opt);
                    }

                    public static Var_AktorG_Szene6 Create()
                    {
                        return new Var_AktorG_Szene6();
                    }
                }

                Par_AktorG_Szene6(Parameter parameter)
                {
                    ParentParameter = parameter;
                    // Same first argument and id 0x3FC as group F's switch. Only the 0x40/0x06
                    // pair and the text key Text_AktorgruppeG differ.
                    Initialize(0x000000F5, AddressAttribute.None, 0x00000001, 0x0000000000000040, 0x06, 0, ParameterType.ENUM, Var_AktorG_Szene6.Create(), 0x00, true, 0x000003FC, "Text_AktorgruppeG", "hlpTxt$GUI_SzenenAktor$Par_AktorG_Szene6");
                }

                public static Par_AktorG_Szene6 Create(Parameter parameter)
                {
                    return new Par_AktorG_Szene6(parameter);
                }

                public override bool Exists
                {
                    get
                    {
                        // With Shift 0 the limit is 7, with Shift 1 it is 14. Any value that shows
                        // group G also passes group F's test for 6, so G never appears without F.
                        if ((Application.Parameters[24].Parameters[1].Exists) && (Convert.ToInt64(Application.Parameters[24].Parameters[1].ParameterValue) >= (0x7 << Application.Parameters[24].Parameters[1].Shift)))
                        {
                            return true;
                        }
                        else
                        {
                            return false;
                        }
                    }
                }
            }

            /// <summary>
            /// Group G's on/off value. It reads flag [31][54] and selector [25][13] instead of
            /// group F's [31][46] and [25][11].
            /// </summary>
            public class Par_Wert_Szene6_AktorG_Schalten
                : Parameter
            {
                public class Var_Wert_Szene6_AktorG_Schalten
                    : VariableEnum
                {
                    Var_Wert_Szene6_AktorG_Schalten()
                    {
                        Options opt = new Options();
                        opt["Text_Ein"] = (Int64)1;
                        opt["Text_Aus"] = (Int64)0;

                        Initialize(opt);
                    }

                    public static Var_Wert_Szene6_AktorG_Schalten Create()
                    {
                        return new Var_Wert_Szene6_AktorG_Schalten();
                    }
                }

                Par_Wert_Szene6_AktorG_Schalten(Parameter parameter)
                {
                    ParentParameter = parameter;
                    // First argument 0x103 instead of group F's 0x101. The mask, sixth argument 1
                    // and id 0x44D match group F's Schalten parameter.
                    Initialize(0x00000103, AddressAttribute.None, 0x00000001, 0x0000000000000001, 0x00, 1, ParameterType.ENUM, Var_Wert_Szene6_AktorG_Schalten.Create(), 0x00, true, 0x0000044D, "Text_Wert", "hlpTxt$GUI_SzenenAktor$Par_Wert_Szene6_AktorG_Schalten");
                }

                public static Par_Wert_Szene6_AktorG_Schalten Create(Parameter parameter)
                {
                    return new Par_Wert_Szene6_AktorG_Schalten(parameter);
                }

                public override bool Exists
                {
                    get
                    {
                        // Selector [25][13] must be 0 and the group-G threshold 7 must be met.
                        // Groups F and G use different flags and selectors, so one value parameter
                        // from each group can exist at the same time.
                        if ((Application.Parameters[31].Parameters[54].Exists) && (Convert.ToInt64(Application.Parameters[31].Parameters[54].ParameterValue) == 1)
                            && (Application.Parameters[25].Parameters[13].Exists) && (Convert.ToInt64(Application.Parameters[25].Parameters[13].ParameterValue) == 0)
                            && (Application.Parameters[24].Parameters[1].Exists) && (Convert.ToInt64(Application.Parameters[24].Parameters[1].ParameterValue) >= (0x7 << Application.Parameters[24].Parameters[1].Shift)))
                        {
                            return true;
                        }
                        else
                        {
                            return false;
                        }
                    }
                }
            }

            /// <summary>
            /// Group G's up/down value, used when selector [25][13] is 1. Its options and numbers
            /// match group F's.
            /// </summary>
            public class Par_Wert_Szene6_AktorG_Jalousie
                : Parameter
            {
                public class Var_Wert_Szene6_AktorG_Jalousie
                    : VariableEnum
                {
                    Var_Wert_Szene6_AktorG_Jalousie()
                    {
                        Options opt = new Options();
                        opt["Text_Auf"] = (Int64)0;
                        opt["Text_Ab"] = (Int64)1;

                        Initialize(opt);
                    }

                    public static Var_Wert_Szene6_AktorG_Jalousie Create()
                    {
                        return new Var_Wert_Szene6_AktorG_Jalousie();
                    }
                }

                Par_Wert_Szene6_AktorG_Jalousie(Parameter parameter)
                {
                    ParentParameter = parameter;
                    // Only the first argument 0x103 and the help key differ from group F's
                    // Jalousie parameter.
                    Initialize(0x00000103, AddressAttribute.None, 0x00000001, 0x0000000000000001, 0x00, 0, ParameterType.ENUM, Var_Wert_Szene6_AktorG_Jalousie.Create(), 0x00, true, 0x0000044E, "Text_Wert", "hlpTxt$GUI_SzenenAktor$Par_Wert_Szene6_AktorG_Jalousie");
                }

                public static Par_Wert_Szene6_AktorG_Jalousie Create(Parameter parameter)
                {
                    return new Par_Wert_Szene6_AktorG_Jalousie(parameter);
                }

                public override bool Exists
                {
                    get
                    {
                        // Selector value 1 on group G's selector.
                        if ((Application.Parameters[31].Parameters[54].Exists) && (Convert.ToInt64(Application.Parameters[31].Parameters[54].ParameterValue) == 1)
                            && (Application.Parameters[25].Parameters[13].Exists) && (Convert.ToInt64(Application.Parameters[25].Parameters[13].ParameterValue) == 1)
                            && (Application.Parameters[24].Parameters[1].Exists) && (Convert.ToInt64(Application.Parameters[24].Parameters[1].ParameterValue) >= (0x7 << Application.Parameters[24].Parameters[1].Shift)))
                        {
                            return true;
                        }
                        else
                        {
                            return false;
                        }
                    }
                }
            }

            /// <summary>
            /// Group G's percentage value at selector 2. It has the same 0..100 range and Factor
            /// 2.55 as group F's.
            /// </summary>
            public class Par_Wert_Szene6_AktorG_1ByteProzent
                : Parameter
            {
                public class Var_Wert_Szene6_AktorG_1ByteProzent
                    : VariableUnSigned
                {
                    Var_Wert_Szene6_AktorG_1ByteProzent()
                    {
                        Initialize(0, 100);
                        // As in group F, 100 × 2.55 = 255 ties the percentage range to the 0xFF
                        // mask.
                        this.Factor = 2.55F;
                    }

                    public static Var_Wert_Szene6_AktorG_1ByteProzent Create()
                    {
                        return new Var_Wert_Szene6_AktorG_1ByteProzent();
                    }
                }

                Par_Wert_Szene6_AktorG_1ByteProzent(Parameter parameter)
                {
                    ParentParameter = parameter;
                    // Group G's first argument 0x103 with group F's percentage id 0x44F and text
                    // key Text_WertProzent.
                    Initialize(0x00000103, AddressAttribute.None, 0x00000001, 0x00000000000000FF, 0x00, 0, ParameterType.V_CONST, Var_Wert_Szene6_AktorG_1ByteProzent.Create(), 0x00, true, 0x0000044F, "Text_WertProzent", "hlpTxt$GUI_SzenenAktor$Par_Wert_Szene6_AktorG_1ByteProzent");
                }

                public static Par_Wert_Szene6_AktorG_1ByteProzent Create(Parameter parameter)
                {
                    return new Par_Wert_Szene6_AktorG_1ByteProzent(parameter);
                }

                public override bool Exists
                {
                    get
                    {
                        // Selector value 2 on [25][13], with the threshold 7.
                        if ((Application.Parameters[31].Parameters[54].Exists) && (Convert.ToInt64(Application.Parameters[31].Parameters[54].ParameterValue) == 1)
                            && (Application.Parameters[25].Parameters[13].Exists) && (Convert.ToInt64(Application.Parameters[25].Parameters[13].ParameterValue) == 2)
                            && (Application.Parameters[24].Parameters[1].Exists) && (Convert.ToInt64(Application.Parameters[24].Parameters[1].ParameterValue) >= (0x7 << Application.Parameters[24].Parameters[1].Shift)))
                        {
                            return true;
                        }
                        else
                        {
                            return false;
                        }
                    }
                }
            }

            public partial class Par_Wert_Szene6_AktorG_1Byte0_255
                : Parameter
            {
                /// <summary>
                /// Group G's raw byte value. The parent is assigned before Initialize, as in every
                /// other constructor here.
                /// </summary>
                Par_Wert_Szene6_AktorG_1Byte0_255(Parameter parameter)
                {
                    ParentParameter = parameter;
                    // Same mask 0xFF, id 0x450 and V_CONST type as group F's raw byte value, with
                    // group G's first argument 0x103.
                    Initialize(0x00000103, AddressAttribute.None, 0x00000001, 0x00000000000000FF, 0x00, 0, ParameterType.V_CONST, Var_Wert_Szene6_AktorG_1Byte0_255.Create(), 0x00, true, 0x00000450, "Text_Wert", "hlpTxt$GUI_SzenenAktor$Par_Wert_Szene6_AktorG_1Byte0_255");
                }

                /// <summary>
                /// The only way to build this parameter from outside, because the constructor above
                /// has no access modifier and is therefore private.
                /// </summary>
                public static Par_Wert_Szene6_AktorG_1Byte0_255 Create(Parameter parameter)
                {
                    return new Par_Wert_Szene6_AktorG_1Byte0_255(parameter);
                }
            }
        }
    }
}
