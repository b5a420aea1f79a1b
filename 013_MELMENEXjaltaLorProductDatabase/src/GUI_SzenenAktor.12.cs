using System;
using System.IO;
using MELMENEX.jaltaLor.ProductData;
using MELMENEX.jaltaLor.PDBEnums;

namespace MELMENEX.jaltaLor.ProductDatabase
{
    public partial class GUI_SzenenAktor: GenericApplication
    {
        public partial class Pag_Szene2 : Parameter
        {
            /// <summary>
            /// Group G value used when the selector Parameters[25].Parameters[13] is 4. It shares
            /// the leading Initialize arguments 166u and 2u with the TempRel and TempAbs classes of
            /// group G, and differs from them in type, variable and trailing numbers.
            /// </summary>
            public class Par_Wert_Szene2_AktorG_2ByteUnsigned: Parameter
            {
                /// <summary>
                /// The parent comes from the caller of Create and is stored before Initialize runs.
                /// </summary>
                private Par_Wert_Szene2_AktorG_2ByteUnsigned(Parameter parameter)
                {
                    ParentParameter = parameter;
                    // The fourth argument 65535ul equals the upper bound of the unsigned variable
                    // created here, and Sylebex_16Bit is paired with that 0 to 65535 range.
                    Initialize(166u, (AddressAttribute)0, 2u, 65535ul, 0, 0, ParameterType.V_CONST, Var_Wert_Szene2_AktorG_2ByteUnsigned.Create(), 0, visible: true, 1105, "Text_Wert", "hlpTxt$GUI_SzenenAktor$Par_Wert_Szene2_AktorG_2ByteUnsigned");
                }

                /// <summary>
                /// The constructor is private, so this is the only way to build the class. Every
                /// call yields a new object, so code that needs one shared instance must keep the
                /// returned reference.
                /// </summary>
                public static GUI_SzenenAktor.Pag_Szene2.Par_Wert_Szene2_AktorG_2ByteUnsigned Create(Parameter parameter)
                {
                    return new GUI_SzenenAktor.Pag_Szene2.Par_Wert_Szene2_AktorG_2ByteUnsigned(parameter);
                }

                /// <summary>
                /// Value holder for the two-byte unsigned case; it only sets its range.
                /// </summary>
                public class Var_Wert_Szene2_AktorG_2ByteUnsigned : VariableUnSigned
                {
		            private Var_Wert_Szene2_AktorG_2ByteUnsigned()
                    {
                        // Accepts 0 up to 65535, the full span of an unsigned 16-bit number.
                        Initialize(0uL, 65535uL);
                    }

                    /// <summary>
                    /// Each call creates a separate variable, so two parameters built through
                    /// Create never share one.
                    /// </summary>
                    public static GUI_SzenenAktor.Pag_Szene2.Par_Wert_Szene2_AktorG_2ByteUnsigned.Var_Wert_Szene2_AktorG_2ByteUnsigned Create()
                    {
                        return new GUI_SzenenAktor.Pag_Szene2.Par_Wert_Szene2_AktorG_2ByteUnsigned.Var_Wert_Szene2_AktorG_2ByteUnsigned();
                    }
                }

                public override bool Exists
                {
                    get
                    {
                        // All three conditions must hold: the flag Parameters[27].Parameters[54]
                        // equal to 1, the selector Parameters[25].Parameters[13] equal to 4, and
                        // Parameters[24].Parameters[1] at least 7 << Shift. Because &&
                        // short-circuits, each ParameterValue is converted only after its own
                        // Exists returned true, so an absent parameter yields false before its
                        // value is read. The << binds tighter than >=, so the bound is 7 shifted:
                        // with Shift 0 it is 7, and with Shift 4 it is 112.
                        if (Application.Parameters[27].Parameters[54].Exists && Convert.ToInt64(Application.Parameters[27].Parameters[54].ParameterValue) == 1L && Application.Parameters[25].Parameters[13].Exists && Convert.ToInt64(Application.Parameters[25].Parameters[13].ParameterValue) == 4L && Application.Parameters[24].Parameters[1].Exists && Convert.ToInt64(Application.Parameters[24].Parameters[1].ParameterValue) >= 7 << Application.Parameters[24].Parameters[1].Shift)
                        {
                            return true;
                        }
                        // Reached when any single condition fails, including a missing parameter,
                        // so absence and a wrong value both give false.
                        return false;
                    }
                }
            }
            /// <summary>
            /// Group G value used when the selector is 5. It keeps the Initialize layout of the
            /// two-byte class but is declared as Sylebex_Float with a float variable.
            /// </summary>
            public class Par_Wert_Szene2_AktorG_TempRel: Parameter
            {
                private Par_Wert_Szene2_AktorG_TempRel(Parameter parameter)
                {
                    ParentParameter = parameter;
                    // The same arguments as the 2ByteUnsigned sibling, except for
                    // ParameterType.Sylebex_Float, the float variable and the number 1106.
                    Initialize(166u, (AddressAttribute)0, 2u, 65535ul, 0, 0, ParameterType.DPT, Var_Wert_Szene2_AktorG_TempRel.Create(), 0, visible: true, 1106, "Text_Wert", "hlpTxt$GUI_SzenenAktor$Par_Wert_Szene2_AktorG_TempRel");
                }

                public static GUI_SzenenAktor.Pag_Szene2.Par_Wert_Szene2_AktorG_TempRel Create(Parameter parameter)
                {
                    return new GUI_SzenenAktor.Pag_Szene2.Par_Wert_Szene2_AktorG_TempRel(parameter);
                }

                public class Var_Wert_Szene2_AktorG_TempRel : VariableFloat
                {
                    private Var_Wert_Szene2_AktorG_TempRel()
                    {
                        // The range runs from -5 to 5 and is symmetric around zero, unlike the
                        // absolute variant with its wider, offset range.
                        Initialize(-5f, 5f);
                    }

                    public static GUI_SzenenAktor.Pag_Szene2.Par_Wert_Szene2_AktorG_TempRel.Var_Wert_Szene2_AktorG_TempRel Create()
                    {
                        return new GUI_SzenenAktor.Pag_Szene2.Par_Wert_Szene2_AktorG_TempRel.Var_Wert_Szene2_AktorG_TempRel();
                    }
                }

                public override bool Exists
                {
                    get
                    {
                        // This is the same test as in the sibling classes, but with selector code
                        // 5. As a result, this class and the code 4 and code 6 variants never
                        // exist at the same time.
                        if (Application.Parameters[27].Parameters[54].Exists && Convert.ToInt64(Application.Parameters[27].Parameters[54].ParameterValue) == 1L && Application.Parameters[25].Parameters[13].Exists && Convert.ToInt64(Application.Parameters[25].Parameters[13].ParameterValue) == 5L && Application.Parameters[24].Parameters[1].Exists && Convert.ToInt64(Application.Parameters[24].Parameters[1].ParameterValue) >= 7 << Application.Parameters[24].Parameters[1].Shift)
                        {
                            return true;
                        }
                        return false;
                    }
                }
            }
            /// <summary>
            /// Group G value used when the selector is 6, the last code in the sequence.
            /// </summary>
            public class Par_Wert_Szene2_AktorG_TempAbs: Parameter
            {
                private Par_Wert_Szene2_AktorG_TempAbs(Parameter parameter)
                {
                    ParentParameter = parameter;
                    // Differs from TempRel only in the sixth argument, which is 20 instead of 0,
                    // and in the number 1107.
                    Initialize(166u, (AddressAttribute)0, 2u, 65535ul, 0, 20, ParameterType.DPT, Var_Wert_Szene2_AktorG_TempAbs.Create(), 0, visible: true, 1107, "Text_Wert", "hlpTxt$GUI_SzenenAktor$Par_Wert_Szene2_AktorG_TempAbs");
                }

                public static GUI_SzenenAktor.Pag_Szene2.Par_Wert_Szene2_AktorG_TempAbs Create(Parameter parameter)
                {
                    return new GUI_SzenenAktor.Pag_Szene2.Par_Wert_Szene2_AktorG_TempAbs(parameter);
                }

                public class Var_Wert_Szene2_AktorG_TempAbs : VariableFloat
                {
                    private Var_Wert_Szene2_AktorG_TempAbs()
                    {
                        // The range is -33.5 to 93.5. That is a span of 127, much wider than the
                        // -5 to 5 of the relative variant.
                        Initialize(-33.5f, 93.5f);
                    }

                    public static GUI_SzenenAktor.Pag_Szene2.Par_Wert_Szene2_AktorG_TempAbs.Var_Wert_Szene2_AktorG_TempAbs Create()
                    {
                        return new GUI_SzenenAktor.Pag_Szene2.Par_Wert_Szene2_AktorG_TempAbs.Var_Wert_Szene2_AktorG_TempAbs();
                    }
                }

                public override bool Exists
                {
                    get
                    {
                        // Selector code 6 ends the group G series. A selector value outside the
                        // codes tested here leaves none of the shown group G value classes
                        // present.
                        if (Application.Parameters[27].Parameters[54].Exists && Convert.ToInt64(Application.Parameters[27].Parameters[54].ParameterValue) == 1L && Application.Parameters[25].Parameters[13].Exists && Convert.ToInt64(Application.Parameters[25].Parameters[13].ParameterValue) == 6L && Application.Parameters[24].Parameters[1].Exists && Convert.ToInt64(Application.Parameters[24].Parameters[1].ParameterValue) >= 7 << Application.Parameters[24].Parameters[1].Shift)
                        {
                            return true;
                        }
                        return false;
                    }
                }
            }
            /// <summary>
            /// The enable switch for group H in scene 2. Its Exists reads only
            /// Parameters[24].Parameters[1] and ignores every other setting.
            /// </summary>
            public class Par_AktorH_Szene2: Parameter
            {
                private Par_AktorH_Szene2(Parameter parameter)
                {
                    ParentParameter = parameter;
                    Initialize(153u, (AddressAttribute)0, 1u, 128ul, 7, 0, ParameterType.ENUM, Var_AktorH_Szene2.Create(), 0, visible: true, 1020, "Text_AktorgruppeH", "hlpTxt$GUI_SzenenAktor$Par_AktorH_Szene2");
                }

                public static GUI_SzenenAktor.Pag_Szene2.Par_AktorH_Szene2 Create(Parameter parameter)
                {
                    return new GUI_SzenenAktor.Pag_Szene2.Par_AktorH_Szene2(parameter);
                }

                public class Var_AktorH_Szene2 : VariableEnum
                {
                    private Var_AktorH_Szene2()
                    {
                        // Only two options exist: Text_deaktiviert maps to 0 and Text_aktiviert
                        // maps to 1.
                        Options options = new Options();
                        options["Text_deaktiviert"] = 0L;
                        options["Text_aktiviert"] = 1L;
                        Initialize(options);
                    }

                    public static GUI_SzenenAktor.Pag_Szene2.Par_AktorH_Szene2.Var_AktorH_Szene2 Create()
                    {
                        return new GUI_SzenenAktor.Pag_Szene2.Par_AktorH_Szene2.Var_AktorH_Szene2();
                    }
                }

                public override bool Exists
                {
                    get
                    {
                        // This needs at least 8 << Shift; with Shift 0 that is 8, one step above
                        // the bound of 7 used by the group G value entries. A value of 7 therefore
                        // shows group G entries but hides this flag.
                        if (Application.Parameters[24].Parameters[1].Exists && Convert.ToInt64(Application.Parameters[24].Parameters[1].ParameterValue) >= 8 << Application.Parameters[24].Parameters[1].Shift)
                        {
                            return true;
                        }
                        return false;
                    }
                }
            }
            /// <summary>
            /// Group H value used when the selector Parameters[25].Parameters[15] is 0.
            /// </summary>
            public class Par_Wert_Szene2_AktorH_Schalten: Parameter
            {
                private Par_Wert_Szene2_AktorH_Schalten(Parameter parameter)
                {
                    ParentParameter = parameter;
                    // The one-byte group H classes use first argument 169 with 1u, while the
                    // two-byte and temperature classes use 168 with 2u. This class alone passes 1
                    // as the sixth argument, and its fourth argument is 1ul, which matches its two
                    // options 0 and 1.
                    Initialize(169u, (AddressAttribute)0, 1u, 1ul, 0, 1, ParameterType.ENUM, Var_Wert_Szene2_AktorH_Schalten.Create(), 0, visible: true, 1101, "Text_Wert", "hlpTxt$GUI_SzenenAktor$Par_Wert_Szene2_AktorH_Schalten");
                }

                public static GUI_SzenenAktor.Pag_Szene2.Par_Wert_Szene2_AktorH_Schalten Create(Parameter parameter)
                {
                    return new GUI_SzenenAktor.Pag_Szene2.Par_Wert_Szene2_AktorH_Schalten(parameter);
                }

                public class Var_Wert_Szene2_AktorH_Schalten : VariableEnum
                {
                    private Var_Wert_Szene2_AktorH_Schalten()
                    {
                        Options options = new Options();
                        // Text_Ein is listed before Text_Aus but maps to 1, so the listed order is
                        // not the numeric order.
                        options["Text_Ein"] = 1L;
                        options["Text_Aus"] = 0L;
                        Initialize(options);
                    }

                    public static GUI_SzenenAktor.Pag_Szene2.Par_Wert_Szene2_AktorH_Schalten.Var_Wert_Szene2_AktorH_Schalten Create()
                    {
                        return new GUI_SzenenAktor.Pag_Szene2.Par_Wert_Szene2_AktorH_Schalten.Var_Wert_Szene2_AktorH_Schalten();
                    }
                }

                public override bool Exists
                {
                    get
                    {
                        // Uses Parameters[27].Parameters[62] and Parameters[25].Parameters[15] in
                        // place of the group G indexes 54 and 13, and raises the bound to 8 <<
                        // Shift. Selector code 0 picks this class.
                        if (Application.Parameters[27].Parameters[62].Exists && Convert.ToInt64(Application.Parameters[27].Parameters[62].ParameterValue) == 1L && Application.Parameters[25].Parameters[15].Exists && Convert.ToInt64(Application.Parameters[25].Parameters[15].ParameterValue) == 0L && Application.Parameters[24].Parameters[1].Exists && Convert.ToInt64(Application.Parameters[24].Parameters[1].ParameterValue) >= 8 << Application.Parameters[24].Parameters[1].Shift)
                        {
                            return true;
                        }
                        return false;
                    }
                }
            }
            /// <summary>
            /// Group H value used when the selector is 1.
            /// </summary>
            public class Par_Wert_Szene2_AktorH_Jalousie: Parameter
            {
                private Par_Wert_Szene2_AktorH_Jalousie(Parameter parameter)
                {
                    ParentParameter = parameter;
                    // The same arguments as the switching class, except that the sixth argument is
                    // 0 and the number is 1102.
                    Initialize(169u, (AddressAttribute)0, 1u, 1ul, 0, 0, ParameterType.ENUM, Var_Wert_Szene2_AktorH_Jalousie.Create(), 0, visible: true, 1102, "Text_Wert", "hlpTxt$GUI_SzenenAktor$Par_Wert_Szene2_AktorH_Jalousie");
                }

                public static GUI_SzenenAktor.Pag_Szene2.Par_Wert_Szene2_AktorH_Jalousie Create(Parameter parameter)
                {
                    return new GUI_SzenenAktor.Pag_Szene2.Par_Wert_Szene2_AktorH_Jalousie(parameter);
                }

                public class Var_Wert_Szene2_AktorH_Jalousie : VariableEnum
                {
                    private Var_Wert_Szene2_AktorH_Jalousie()
                    {
                        Options options = new Options();
                        // Text_Auf maps to 0 and Text_Ab to 1. This is the reverse of the
                        // switching value, where the first-listed option is 1.
                        options["Text_Auf"] = 0L;
                        options["Text_Ab"] = 1L;
                        Initialize(options);
                    }

                    public static GUI_SzenenAktor.Pag_Szene2.Par_Wert_Szene2_AktorH_Jalousie.Var_Wert_Szene2_AktorH_Jalousie Create()
                    {
                        return new GUI_SzenenAktor.Pag_Szene2.Par_Wert_Szene2_AktorH_Jalousie.Var_Wert_Szene2_AktorH_Jalousie();
                    }
                }

                public override bool Exists
                {
                    get
                    {
                        // The same test as the switching class, but with selector code 1.
                        if (Application.Parameters[27].Parameters[62].Exists && Convert.ToInt64(Application.Parameters[27].Parameters[62].ParameterValue) == 1L && Application.Parameters[25].Parameters[15].Exists && Convert.ToInt64(Application.Parameters[25].Parameters[15].ParameterValue) == 1L && Application.Parameters[24].Parameters[1].Exists && Convert.ToInt64(Application.Parameters[24].Parameters[1].ParameterValue) >= 8 << Application.Parameters[24].Parameters[1].Shift)
                        {
                            return true;
                        }
                        return false;
                    }
                }
            }
            /// <summary>
            /// Group H value used when the selector is 2, edited as a percentage.
            /// </summary>
            public class Par_Wert_Szene2_AktorH_1ByteProzent: Parameter
            {
                private Par_Wert_Szene2_AktorH_1ByteProzent(Parameter parameter)
                {
                    ParentParameter = parameter;
                    // Passes Sylebex_16Bit and a fourth argument of 255ul, even though the variable
                    // below only accepts 0 to 100.
                    Initialize(169u, (AddressAttribute)0, 1u, 255ul, 0, 0, ParameterType.V_CONST, Var_Wert_Szene2_AktorH_1ByteProzent.Create(), 0, visible: true, 1103, "Text_WertProzent", "hlpTxt$GUI_SzenenAktor$Par_Wert_Szene2_AktorH_1ByteProzent");
                }

                public static GUI_SzenenAktor.Pag_Szene2.Par_Wert_Szene2_AktorH_1ByteProzent Create(Parameter parameter)
                {
                    return new GUI_SzenenAktor.Pag_Szene2.Par_Wert_Szene2_AktorH_1ByteProzent(parameter);
                }

                public class Var_Wert_Szene2_AktorH_1ByteProzent : VariableUnSigned
                {
                    private Var_Wert_Szene2_AktorH_1ByteProzent()
                    {
                        // The variable accepts 0 to 100, while the parameter's fourth argument is
                        // 255.
                        Initialize(0uL, 100uL);
                        // The factor links the two ranges: 100 times 2.55 is 255, and 50 times
                        // 2.55 is 127.5.
                        Factor = 2.55f;
                    }

                    public static GUI_SzenenAktor.Pag_Szene2.Par_Wert_Szene2_AktorH_1ByteProzent.Var_Wert_Szene2_AktorH_1ByteProzent Create()
                    {
                        return new GUI_SzenenAktor.Pag_Szene2.Par_Wert_Szene2_AktorH_1ByteProzent.Var_Wert_Szene2_AktorH_1ByteProzent();
                    }
                }

                public override bool Exists
                {
                    get
                    {
                        // Selector code 2 picks the percent class.
                        if (Application.Parameters[27].Parameters[62].Exists && Convert.ToInt64(Application.Parameters[27].Parameters[62].ParameterValue) == 1L && Application.Parameters[25].Parameters[15].Exists && Convert.ToInt64(Application.Parameters[25].Parameters[15].ParameterValue) == 2L && Application.Parameters[24].Parameters[1].Exists && Convert.ToInt64(Application.Parameters[24].Parameters[1].ParameterValue) >= 8 << Application.Parameters[24].Parameters[1].Shift)
                        {
                            return true;
                        }
                        return false;
                    }
                }
            }
            /// <summary>
            /// Group H value used when the selector is 3. It takes the full byte without any
            /// factor.
            /// </summary>
            public class Par_Wert_Szene2_AktorH_1Byte0_255: Parameter
            {
                private Par_Wert_Szene2_AktorH_1Byte0_255(Parameter parameter)
                {
                    ParentParameter = parameter;
                    // Identical to the percent class apart from the number 1104 and the label key
                    // Text_Wert.
                    Initialize(169u, (AddressAttribute)0, 1u, 255ul, 0, 0, ParameterType.V_CONST, Var_Wert_Szene2_AktorH_1Byte0_255.Create(), 0, visible: true, 1104, "Text_Wert", "hlpTxt$GUI_SzenenAktor$Par_Wert_Szene2_AktorH_1Byte0_255");
                }

                public static GUI_SzenenAktor.Pag_Szene2.Par_Wert_Szene2_AktorH_1Byte0_255 Create(Parameter parameter)
                {
                    return new GUI_SzenenAktor.Pag_Szene2.Par_Wert_Szene2_AktorH_1Byte0_255(parameter);
                }

                public class Var_Wert_Szene2_AktorH_1Byte0_255 : VariableUnSigned
                {
                    private Var_Wert_Szene2_AktorH_1Byte0_255()
                    {
                        // Accepts 0 to 255 directly, so this range matches the fourth argument
                        // 255ul with no scaling in between.
                        Initialize(0uL, 255uL);
                    }

                    public static GUI_SzenenAktor.Pag_Szene2.Par_Wert_Szene2_AktorH_1Byte0_255.Var_Wert_Szene2_AktorH_1Byte0_255 Create()
                    {
                        return new GUI_SzenenAktor.Pag_Szene2.Par_Wert_Szene2_AktorH_1Byte0_255.Var_Wert_Szene2_AktorH_1Byte0_255();
                    }
                }

                public override bool Exists
                {
                    get
                    {
                        // Selector code 3 picks this class.
                        if (Application.Parameters[27].Parameters[62].Exists && Convert.ToInt64(Application.Parameters[27].Parameters[62].ParameterValue) == 1L && Application.Parameters[25].Parameters[15].Exists && Convert.ToInt64(Application.Parameters[25].Parameters[15].ParameterValue) == 3L && Application.Parameters[24].Parameters[1].Exists && Convert.ToInt64(Application.Parameters[24].Parameters[1].ParameterValue) >= 8 << Application.Parameters[24].Parameters[1].Shift)
                        {
                            return true;
                        }
                        return false;
                    }
                }
            }
            /// <summary>
            /// Group H value used when the selector is 4, the same code that picks the two-byte
            /// class of group G.
            /// </summary>
            public class Par_Wert_Szene2_AktorH_2ByteUnsigned: Parameter
            {
                private Par_Wert_Szene2_AktorH_2ByteUnsigned(Parameter parameter)
                {
                    ParentParameter = parameter;
                    // 168 and 2u replace the 169 and 1u used by the one-byte group H classes, and
                    // 65535ul matches the wider range.
                    Initialize(168u, (AddressAttribute)0, 2u, 65535ul, 0, 0, ParameterType.V_CONST, Var_Wert_Szene2_AktorH_2ByteUnsigned.Create(), 0, visible: true, 1105, "Text_Wert", "hlpTxt$GUI_SzenenAktor$Par_Wert_Szene2_AktorH_2ByteUnsigned");
                }

                public static GUI_SzenenAktor.Pag_Szene2.Par_Wert_Szene2_AktorH_2ByteUnsigned Create(Parameter parameter)
                {
                    return new GUI_SzenenAktor.Pag_Szene2.Par_Wert_Szene2_AktorH_2ByteUnsigned(parameter);
                }

                public class Var_Wert_Szene2_AktorH_2ByteUnsigned : VariableUnSigned
                {
                    private Var_Wert_Szene2_AktorH_2ByteUnsigned()
                    {
                        // The full unsigned 16-bit range, the same as the group G two-byte
                        // variable.
                        Initialize(0uL, 65535uL);
                    }

                    public static GUI_SzenenAktor.Pag_Szene2.Par_Wert_Szene2_AktorH_2ByteUnsigned.Var_Wert_Szene2_AktorH_2ByteUnsigned Create()
                    {
                        return new GUI_SzenenAktor.Pag_Szene2.Par_Wert_Szene2_AktorH_2ByteUnsigned.Var_Wert_Szene2_AktorH_2ByteUnsigned();
                    }
                }

                public override bool Exists
                {
                    get
                    {
                        // Selector code 4 picks this class, and only when the group H flag at
                        // index 62 is 1.
                        if (Application.Parameters[27].Parameters[62].Exists && Convert.ToInt64(Application.Parameters[27].Parameters[62].ParameterValue) == 1L && Application.Parameters[25].Parameters[15].Exists && Convert.ToInt64(Application.Parameters[25].Parameters[15].ParameterValue) == 4L && Application.Parameters[24].Parameters[1].Exists && Convert.ToInt64(Application.Parameters[24].Parameters[1].ParameterValue) >= 8 << Application.Parameters[24].Parameters[1].Shift)
                        {
                            return true;
                        }
                        return false;
                    }
                }
            }
            /// <summary>
            /// Group H value used when the selector is 5, shown as a float.
            /// </summary>
            public class Par_Wert_Szene2_AktorH_TempRel: Parameter
            {
                private Par_Wert_Szene2_AktorH_TempRel(Parameter parameter)
                {
                    ParentParameter = parameter;
                    // The same arguments as the group G TempRel class, except that the first
                    // argument is 168 instead of 166.
                    Initialize(168u, (AddressAttribute)0, 2u, 65535ul, 0, 0, ParameterType.DPT, Var_Wert_Szene2_AktorH_TempRel.Create(), 0, visible: true, 1106, "Text_Wert", "hlpTxt$GUI_SzenenAktor$Par_Wert_Szene2_AktorH_TempRel");
                }

                public static GUI_SzenenAktor.Pag_Szene2.Par_Wert_Szene2_AktorH_TempRel Create(Parameter parameter)
                {
                    return new GUI_SzenenAktor.Pag_Szene2.Par_Wert_Szene2_AktorH_TempRel(parameter);
                }

                public class Var_Wert_Szene2_AktorH_TempRel : VariableFloat
                {
                    private Var_Wert_Szene2_AktorH_TempRel()
                    {
                        // The range is -5 to 5, the same as the group G relative variant.
                        Initialize(-5f, 5f);
                    }

                    public static GUI_SzenenAktor.Pag_Szene2.Par_Wert_Szene2_AktorH_TempRel.Var_Wert_Szene2_AktorH_TempRel Create()
                    {
                        return new GUI_SzenenAktor.Pag_Szene2.Par_Wert_Szene2_AktorH_TempRel.Var_Wert_Szene2_AktorH_TempRel();
                    }
                }

                public override bool Exists
                {
                    get
                    {
                        // Selector code 5 picks this class.
                        if (Application.Parameters[27].Parameters[62].Exists && Convert.ToInt64(Application.Parameters[27].Parameters[62].ParameterValue) == 1L && Application.Parameters[25].Parameters[15].Exists && Convert.ToInt64(Application.Parameters[25].Parameters[15].ParameterValue) == 5L && Application.Parameters[24].Parameters[1].Exists && Convert.ToInt64(Application.Parameters[24].Parameters[1].ParameterValue) >= 8 << Application.Parameters[24].Parameters[1].Shift)
                        {
                            return true;
                        }
                        return false;
                    }
                }
            }
            /// <summary>
            /// Group H value used when the selector is 6.
            /// </summary>
            public class Par_Wert_Szene2_AktorH_TempAbs: Parameter
            {
                private Par_Wert_Szene2_AktorH_TempAbs(Parameter parameter)
                {
                    ParentParameter = parameter;
                    // As in group G, the absolute variant passes 20 as its sixth argument where
                    // the relative one passes 0.
                    Initialize(168u, (AddressAttribute)0, 2u, 65535ul, 0, 20, ParameterType.DPT, Var_Wert_Szene2_AktorH_TempAbs.Create(), 0, visible: true, 1107, "Text_Wert", "hlpTxt$GUI_SzenenAktor$Par_Wert_Szene2_AktorH_TempAbs");
                }

                public static GUI_SzenenAktor.Pag_Szene2.Par_Wert_Szene2_AktorH_TempAbs Create(Parameter parameter)
                {
                    return new GUI_SzenenAktor.Pag_Szene2.Par_Wert_Szene2_AktorH_TempAbs(parameter);
                }

                public class Var_Wert_Szene2_AktorH_TempAbs : VariableFloat
                {
                    private Var_Wert_Szene2_AktorH_TempAbs()
                    {
                        // The range is -33.5 to 93.5, the same as the group G absolute variant.
                        Initialize(-33.5f, 93.5f);
                    }

                    public static GUI_SzenenAktor.Pag_Szene2.Par_Wert_Szene2_AktorH_TempAbs.Var_Wert_Szene2_AktorH_TempAbs Create()
                    {
                        return new GUI_SzenenAktor.Pag_Szene2.Par_Wert_Szene2_AktorH_TempAbs.Var_Wert_Szene2_AktorH_TempAbs();
                    }
                }

                public override bool Exists
                {
                    get
                    {
                        // Selector code 6 ends the group H series. A value outside 0 to 6 leaves
                        // none of the seven group H value classes present.
                        if (Application.Parameters[27].Parameters[62].Exists && Convert.ToInt64(Application.Parameters[27].Parameters[62].ParameterValue) == 1L && Application.Parameters[25].Parameters[15].Exists && Convert.ToInt64(Application.Parameters[25].Parameters[15].ParameterValue) == 6L && Application.Parameters[24].Parameters[1].Exists && Convert.ToInt64(Application.Parameters[24].Parameters[1].ParameterValue) >= 8 << Application.Parameters[24].Parameters[1].Shift)
                        {
                            return true;
                        }
                        return false;
                    }
                }
            }
            public class Par_AktorI_Szene2: Parameter
            {
                private Par_AktorI_Szene2(Parameter parameter)
                {
                    ParentParameter = parameter;
                    // Built like the group H flag, with 152, 64ul and 6 in place of 153, 128ul and
                    // 7.
                    Initialize(152u, (AddressAttribute)0, 1u, 64ul, 6, 0, ParameterType.ENUM, Var_AktorI_Szene2.Create(), 0, visible: true, 1020, "Text_AktorgruppeI", "hlpTxt$GUI_SzenenAktor$Par_AktorI_Szene2");
                }

                public static GUI_SzenenAktor.Pag_Szene2.Par_AktorI_Szene2 Create(Parameter parameter)
                {
                    return new GUI_SzenenAktor.Pag_Szene2.Par_AktorI_Szene2(parameter);
                }

                public class Var_AktorI_Szene2 : VariableEnum
                {
                    private Var_AktorI_Szene2()
                    {
                        // The same two options as the group H flag: 0 for Text_deaktiviert and 1
                        // for Text_aktiviert.
                        Options options = new Options();
                        options["Text_deaktiviert"] = 0L;
                        options["Text_aktiviert"] = 1L;
                        Initialize(options);
                    }

                    public static GUI_SzenenAktor.Pag_Szene2.Par_AktorI_Szene2.Var_AktorI_Szene2 Create()
                    {
                        return new GUI_SzenenAktor.Pag_Szene2.Par_AktorI_Szene2.Var_AktorI_Szene2();
                    }
                }

                public override bool Exists
                {
                    get
                    {
                        // This needs at least 9 << Shift. With Shift 0, a value of 8 shows the
                        // group H flag but not this one, and a value of 9 shows both.
                        if (Application.Parameters[24].Parameters[1].Exists && Convert.ToInt64(Application.Parameters[24].Parameters[1].ParameterValue) >= 9 << Application.Parameters[24].Parameters[1].Shift)
                        {
                            return true;
                        }
                        return false;
                    }
                }
            }
            public partial class Par_Wert_Szene2_AktorI_Schalten: Parameter
            {
                private Par_Wert_Szene2_AktorI_Schalten(Parameter parameter)
                {
                    ParentParameter = parameter;
                    Initialize(171u, (AddressAttribute)0, 1u, 1ul, 0, 1, ParameterType.ENUM, Var_Wert_Szene2_AktorI_Schalten.Create(), 0, visible: true, 1101, "Text_Wert", "hlpTxt$GUI_SzenenAktor$Par_Wert_Szene2_AktorI_Schalten");
                }

                /// <summary>
                /// As with the other classes, the parent is passed in here and each call creates a
                /// new parameter.
                /// </summary>
                public static GUI_SzenenAktor.Pag_Szene2.Par_Wert_Szene2_AktorI_Schalten Create(Parameter parameter)
                {
                    return new GUI_SzenenAktor.Pag_Szene2.Par_Wert_Szene2_AktorI_Schalten(parameter);
                }
            }
        }
    }
}
