/*
 * Defines the scene-7 parameters for actor groups F, G and H as nested Parameter classes. Each
 * class is built through a static Create factory around a private constructor, which sets the
 * parent and passes a fixed layout plus a newly created Variable to Initialize. Every class
 * overrides Exists, so a parameter is present only while other parameters, reached by fixed
 * indices through this.Application.Parameters, hold particular values. The G and H switches depend
 * on a count in Parameters[24].Parameters[1]. The value parameters also need a flag in
 * Parameters[32] equal to 1 and a matching selector in Parameters[25], and within a group each
 * value class here needs a different selector value, so no two of them exist together.
 */
namespace MELMENEX.jaltaLor.ProductDatabase
{
    using MELMENEX.jaltaLor.PDBEnums;
    using MELMENEX.jaltaLor.ProductData;
    using System;
    using System.Windows.Forms;

    public partial class GUI_SzenenAktor : GenericApplication
    {
        public partial class Pag_Szene7 : Parameter
        {
            #region /* Aktor F (Gas, HLK, Ventilator) */

            #region /* Temp Rel f Gas */
            public partial class Par_Wert_Szene7_AktorF_TempRel : Parameter
            {
                /// <summary>
                /// Present only while three conditions hold together: the flag at
                /// Parameters[32].Parameters[46] is 1, the selector at
                /// Parameters[25].Parameters[11] is 5, and the count at
                /// Parameters[24].Parameters[1] is at least 6. Par_Wert_Szene7_AktorF_TempAbs uses
                /// the same flag and count but needs selector 6.
                /// </summary>
                public override bool Exists
                {
                    get
                    {
                        // Each Exists test comes before the matching ParameterValue read, so the
                        // && short-circuit never converts the value of a parameter that is absent.
                        // The raw count is compared against 6 shifted left by that parameter's own
                        // Shift rather than being shifted back; for example, a Shift of 2 makes
                        // the threshold 24.
                        if (this.Application.Parameters[32].Parameters[46].Exists
                            && Convert.ToInt64(this.Application.Parameters[32].Parameters[46].ParameterValue) == 1
                            && this.Application.Parameters[25].Parameters[11].Exists
                            && Convert.ToInt64(this.Application.Parameters[25].Parameters[11].ParameterValue) == 5
                            && this.Application.Parameters[24].Parameters[1].Exists
                            && Convert.ToInt64(this.Application.Parameters[24].Parameters[1].ParameterValue) >= (6 << this.Application.Parameters[24].Parameters[1].Shift))
                        {
                            return true;
                        }
                        return false;
                    }
                }

                /// <summary>
                /// Relative temperature variable for actor F, limited by Initialize to the range -5
                /// through 5. Its private constructor means instances come only from Create.
                /// </summary>
                public class Var_Wert_Szene7_AktorF_TempRel : VariableFloat
                {
                    private Var_Wert_Szene7_AktorF_TempRel()
                    {
                        this.Initialize(-5f, 5f);
                    }

                    /// <summary>
                    /// Returns a new instance on every call, so each parameter that asks for one
                    /// gets its own Variable object.
                    /// </summary>
                    public static Var_Wert_Szene7_AktorF_TempRel Create()
                    {
                        return new Var_Wert_Szene7_AktorF_TempRel();
                    }
                }
            }
            #endregion
            #region /* Temp Abs f Gas */
            /// <summary>
            /// Absolute-temperature counterpart of the actor F relative value above. It shares that
            /// value's flag and count conditions and differs only in the selector value it
            /// requires.
            /// </summary>
            public class Par_Wert_Szene7_AktorF_TempAbs : Parameter
            {
                private Par_Wert_Szene7_AktorF_TempAbs(Parameter parameter)
                {
                    this.ParentParameter = parameter;
                    // Apart from the first argument, which is 279 here and 281 in
                    // Par_Wert_Szene7_AktorG_TempAbs, these Initialize arguments match that class,
                    // including text id 0x453. The sixth argument, 20, is where the G
                    // relative-temperature class passes 0.
                    this.Initialize(279, 0, 2, 0xffffL, 0, 20, ParameterType.DPT, Var_Wert_Szene7_AktorF_TempAbs.Create(), 0, true, 0x453, "Text_Wert", "hlpTxt$GUI_SzenenAktor$Par_Wert_Szene7_AktorF_TempAbs");
                }

                /// <summary>
                /// The caller supplies the parent parameter, which the constructor stores before
                /// Initialize runs.
                /// </summary>
                public static Par_Wert_Szene7_AktorF_TempAbs Create(Parameter parameter)
                {
                    return new Par_Wert_Szene7_AktorF_TempAbs(parameter);
                }

                /// <summary>
                /// Same three-part gate as the actor F relative value except that the selector at
                /// Parameters[25].Parameters[11] must be 6. For any one selector value, at most one
                /// of the two actor F temperature parameters exists.
                /// </summary>
                public override bool Exists
                {
                    get
                    {
                        if (this.Application.Parameters[32].Parameters[46].Exists
                            && Convert.ToInt64(this.Application.Parameters[32].Parameters[46].ParameterValue) == 1
                            && this.Application.Parameters[25].Parameters[11].Exists
                            && Convert.ToInt64(this.Application.Parameters[25].Parameters[11].ParameterValue) == 6
                            && this.Application.Parameters[24].Parameters[1].Exists
                            && Convert.ToInt64(this.Application.Parameters[24].Parameters[1].ParameterValue) >= (6 << this.Application.Parameters[24].Parameters[1].Shift))
                        {
                            return true;
                        }
                        return false;
                    }
                }

                /// <summary>
                /// Absolute temperature variable. Its range of -33.5 to 93.5 is much wider than the
                /// ±5 of the relative variants.
                /// </summary>
                public class Var_Wert_Szene7_AktorF_TempAbs : VariableFloat
                {
                    private Var_Wert_Szene7_AktorF_TempAbs()
                    {
                        this.Initialize(-33.5f, 93.5f);
                    }

                    public static Var_Wert_Szene7_AktorF_TempAbs Create()
                    {
                        return new Var_Wert_Szene7_AktorF_TempAbs();
                    }
                }
            }
            #endregion

            #endregion

            #region /* Aktor G (Licht, Steckdosen, Rollladen) */
            /// <summary>
            /// Switch for actor group G in scene 7, taking 0 or 1 from its enum options.
            /// </summary>
            public class Par_AktorG_Szene7 : Parameter
            {
                private Par_AktorG_Szene7(Parameter parameter)
                {
                    this.ParentParameter = parameter;
                    // The mask 0x40 equals 1 << 6, and the argument after it is 6.
                    // Par_AktorH_Szene7 uses the same first argument 268 with 0x80 = 1 << 7 and 7,
                    // so the two switches differ only in that bit position and mask. Both use text
                    // id 0x3fc.
                    this.Initialize(268, 0, 1, 0x40L, 6, 0, ParameterType.ENUM, Var_AktorG_Szene7.Create(), 0, true, 0x3fc, "Text_AktorgruppeG", "hlpTxt$GUI_SzenenAktor$Par_AktorG_Szene7");
                }

                public static Par_AktorG_Szene7 Create(Parameter parameter)
                {
                    return new Par_AktorG_Szene7(parameter);
                }

                /// <summary>
                /// Unlike the value parameters, this switch depends only on the count at
                /// Parameters[24].Parameters[1] reaching 7. With a Shift of 0, a raw value of 6
                /// hides it and 7 shows it.
                /// </summary>
                public override bool Exists
                {
                    get
                    {
                        if (this.Application.Parameters[24].Parameters[1].Exists && Convert.ToInt64(this.Application.Parameters[24].Parameters[1].ParameterValue) >= (7 << this.Application.Parameters[24].Parameters[1].Shift))
                        {
                            return true;
                        }
                        return false;
                    }
                }

                /// <summary>
                /// Enum options map Text_deaktiviert to 0 and Text_aktiviert to 1, the same pair
                /// used by the group H switch.
                /// </summary>
                public class Var_AktorG_Szene7 : VariableEnum
                {
                    private Var_AktorG_Szene7()
                    {
                        Options options = new Options();
                        options["Text_deaktiviert"] = 0L;
                        options["Text_aktiviert"] = 1L;
                        this.Initialize(options);
                    }

                    public static Var_AktorG_Szene7 Create()
                    {
                        return new Var_AktorG_Szene7();
                    }
                }
            }

            #region /* Notwendig für Schalten (Licht) */
            /// <summary>
            /// Value for group G when its selector at Parameters[25].Parameters[13] is 0. The
            /// selector values 0 through 6 pick, in turn, Schalten, Jalousie, 1ByteProzent,
            /// 1Byte0_255, 2ByteUnsigned, TempRel and TempAbs.
            /// </summary>
            public class Par_Wert_Szene7_AktorG_Schalten : Parameter
            {
                private Par_Wert_Szene7_AktorG_Schalten(Parameter parameter)
                {
                    this.ParentParameter = parameter;
                    // Shares the first argument 282 and the single-bit mask 1 with the Jalousie
                    // value. The two differ only in the sixth argument (1 here, 0 there) and in
                    // the text id (0x44d versus 0x44e).
                    this.Initialize(282, 0, 1, 1L, 0, 1, ParameterType.ENUM, Var_Wert_Szene7_AktorG_Schalten.Create(), 0, true, 0x44d, "Text_Wert", "hlpTxt$GUI_SzenenAktor$Par_Wert_Szene7_AktorG_Schalten");
                }

                public static Par_Wert_Szene7_AktorG_Schalten Create(Parameter parameter)
                {
                    return new Par_Wert_Szene7_AktorG_Schalten(parameter);
                }

                public override bool Exists
                {
                    get
                    {
                        // Needs the flag at Parameters[32].Parameters[54] to be 1, the selector to
                        // be 0, and the count to be at least 7, the same threshold that shows the
                        // group G switch.
                        if (this.Application.Parameters[32].Parameters[54].Exists
                            && Convert.ToInt64(this.Application.Parameters[32].Parameters[54].ParameterValue) == 1
                            && this.Application.Parameters[25].Parameters[13].Exists
                            && Convert.ToInt64(this.Application.Parameters[25].Parameters[13].ParameterValue) == 0
                            && this.Application.Parameters[24].Parameters[1].Exists
                            && Convert.ToInt64(this.Application.Parameters[24].Parameters[1].ParameterValue) >= (7 << this.Application.Parameters[24].Parameters[1].Shift))
                        {
                            return true;
                        }
                        return false;
                    }
                }

                /// <summary>
                /// Maps Text_Ein to 1 and Text_Aus to 0. The entry with value 1 is added first, the
                /// reverse of the Jalousie options below.
                /// </summary>
                public class Var_Wert_Szene7_AktorG_Schalten : VariableEnum
                {
                    private Var_Wert_Szene7_AktorG_Schalten()
                    {
                        Options options = new Options();
                        options["Text_Ein"] = 1L;
                        options["Text_Aus"] = 0L;
                        this.Initialize(options);
                    }

                    public static Var_Wert_Szene7_AktorG_Schalten Create()
                    {
                        return new Var_Wert_Szene7_AktorG_Schalten();
                    }
                }
            }
            #endregion
            #region /* Notwendig für Jalo (Rolladen) */
            /// <summary>
            /// Up/down value for group G, present when the selector at
            /// Parameters[25].Parameters[13] is 1.
            /// </summary>
            public class Par_Wert_Szene7_AktorG_Jalousie : Parameter
            {
                private Par_Wert_Szene7_AktorG_Jalousie(Parameter parameter)
                {
                    this.ParentParameter = parameter;
                    this.Initialize(282, 0, 1, 1L, 0, 0, ParameterType.ENUM, Var_Wert_Szene7_AktorG_Jalousie.Create(), 0, true, 0x44e, "Text_Wert", "hlpTxt$GUI_SzenenAktor$Par_Wert_Szene7_AktorG_Jalousie");
                }

                public static Par_Wert_Szene7_AktorG_Jalousie Create(Parameter parameter)
                {
                    return new Par_Wert_Szene7_AktorG_Jalousie(parameter);
                }

                public override bool Exists
                {
                    get
                    {
                        // Same gate as the Schalten value except for the selector value. Changing
                        // the selector from 0 to 1 therefore swaps which of the two parameters
                        // exists.
                        if (this.Application.Parameters[32].Parameters[54].Exists
                            && Convert.ToInt64(this.Application.Parameters[32].Parameters[54].ParameterValue) == 1
                            && this.Application.Parameters[25].Parameters[13].Exists
                            && Convert.ToInt64(this.Application.Parameters[25].Parameters[13].ParameterValue) == 1
                            && this.Application.Parameters[24].Parameters[1].Exists
                            && Convert.ToInt64(this.Application.Parameters[24].Parameters[1].ParameterValue) >= (7 << this.Application.Parameters[24].Parameters[1].Shift))
                        {
                            return true;
                        }
                        return false;
                    }
                }

                /// <summary>
                /// Maps Text_Auf to 0 and Text_Ab to 1, both within the single-bit mask 1 given to
                /// the parameter.
                /// </summary>
                public class Var_Wert_Szene7_AktorG_Jalousie : VariableEnum
                {
                    private Var_Wert_Szene7_AktorG_Jalousie()
                    {
                        Options options = new Options();
                        options["Text_Auf"] = 0L;
                        options["Text_Ab"] = 1L;
                        this.Initialize(options);
                    }

                    public static Var_Wert_Szene7_AktorG_Jalousie Create()
                    {
                        return new Var_Wert_Szene7_AktorG_Jalousie();
                    }
                }
            }
            #endregion
            #region /* Notwendig für 1Byte Prozent (z.b. Steckdose) */
            /// <summary>
            /// Percentage value for group G, present when the selector is 2.
            /// </summary>
            public class Par_Wert_Szene7_AktorG_1ByteProzent : Parameter
            {
                private Par_Wert_Szene7_AktorG_1ByteProzent(Parameter parameter)
                {
                    this.ParentParameter = parameter;
                    // Uses the V_CONST type with mask 0xff and the same first argument 282 as the
                    // other one-byte values. It is the only value class here whose text key is
                    // Text_WertProzent instead of Text_Wert.
                    this.Initialize(282, 0, 1, 0xffL, 0, 0, ParameterType.V_CONST, Var_Wert_Szene7_AktorG_1ByteProzent.Create(), 0, true, 0x44f, "Text_WertProzent", "hlpTxt$GUI_SzenenAktor$Par_Wert_Szene7_AktorG_1ByteProzent");
                }

                public static Par_Wert_Szene7_AktorG_1ByteProzent Create(Parameter parameter)
                {
                    return new Par_Wert_Szene7_AktorG_1ByteProzent(parameter);
                }

                public override bool Exists
                {
                    get
                    {
                        // Selector value 2 sits between the Jalousie value (1) and the 0–255 value
                        // (3) on the same selector.
                        if (this.Application.Parameters[32].Parameters[54].Exists
                            && Convert.ToInt64(this.Application.Parameters[32].Parameters[54].ParameterValue) == 1
                            && this.Application.Parameters[25].Parameters[13].Exists
                            && Convert.ToInt64(this.Application.Parameters[25].Parameters[13].ParameterValue) == 2
                            && this.Application.Parameters[24].Parameters[1].Exists
                            && Convert.ToInt64(this.Application.Parameters[24].Parameters[1].ParameterValue) >= (7 << this.Application.Parameters[24].Parameters[1].Shift))
                        {
                            return true;
                        }
                        return false;
                    }
                }

                /// <summary>
                /// Percentage variable limited to 0 through 100.
                /// </summary>
                public class Var_Wert_Szene7_AktorG_1ByteProzent : VariableUnSigned
                {
                    private Var_Wert_Szene7_AktorG_1ByteProzent()
                    {
                        this.Initialize(0L, 100L);
                        // 2.55 is 255 / 100, the ratio between the top value of the 0xff mask and
                        // the upper bound of 100. The range top of 100 times 2.55 gives exactly
                        // 255.
                        this.Factor = 2.55F;
                    }

                    public static Var_Wert_Szene7_AktorG_1ByteProzent Create()
                    {
                        return new Var_Wert_Szene7_AktorG_1ByteProzent();
                    }
                }
            }
            #endregion
            #region /* Notwendig für 1Byte 0-255 (z.b. Steckdose PWM) */
            /// <summary>
            /// Raw one-byte value for group G, present when the selector is 3.
            /// </summary>
            public class Par_Wert_Szene7_AktorG_1Byte0_255 : Parameter
            {
                private Par_Wert_Szene7_AktorG_1Byte0_255(Parameter parameter)
                {
                    this.ParentParameter = parameter;
                    // Same layout as the percentage value, with the text key Text_Wert and text id
                    // 0x450 instead of 0x44f.
                    this.Initialize(282, 0, 1, 0xffL, 0, 0, ParameterType.V_CONST, Var_Wert_Szene7_AktorG_1Byte0_255.Create(), 0, true, 0x450, "Text_Wert", "hlpTxt$GUI_SzenenAktor$Par_Wert_Szene7_AktorG_1Byte0_255");
                }

                public static Par_Wert_Szene7_AktorG_1Byte0_255 Create(Parameter parameter)
                {
                    return new Par_Wert_Szene7_AktorG_1Byte0_255(parameter);
                }

                public override bool Exists
                {
                    get
                    {
                        // Selector value 3 on Parameters[25].Parameters[13], with the same flag
                        // and count conditions as the other group G values.
                        if (this.Application.Parameters[32].Parameters[54].Exists
                            && Convert.ToInt64(this.Application.Parameters[32].Parameters[54].ParameterValue) == 1
                            && this.Application.Parameters[25].Parameters[13].Exists
                            && Convert.ToInt64(this.Application.Parameters[25].Parameters[13].ParameterValue) == 3
                            && this.Application.Parameters[24].Parameters[1].Exists
                            && Convert.ToInt64(this.Application.Parameters[24].Parameters[1].ParameterValue) >= (7 << this.Application.Parameters[24].Parameters[1].Shift))
                        {
                            return true;
                        }
                        return false;
                    }
                }

                /// <summary>
                /// The range 0 through 255 already spans the whole 0xff mask, so unlike the
                /// percentage variable no Factor is set.
                /// </summary>
                public class Var_Wert_Szene7_AktorG_1Byte0_255 : VariableUnSigned
                {
                    private Var_Wert_Szene7_AktorG_1Byte0_255()
                    {
                        this.Initialize(0L, 255L);
                    }

                    public static Var_Wert_Szene7_AktorG_1Byte0_255 Create()
                    {
                        return new Var_Wert_Szene7_AktorG_1Byte0_255();
                    }
                }
            }
            #endregion
            #region /* Notwendig für 2-Byte */
            /// <summary>
            /// Two-byte unsigned value for group G, present when the selector is 4.
            /// </summary>
            public class Par_Wert_Szene7_AktorG_2ByteUnsigned : Parameter
            {
                private Par_Wert_Szene7_AktorG_2ByteUnsigned(Parameter parameter)
                {
                    this.ParentParameter = parameter;
                    // Changes the first argument to 281, the third to 2 and the mask to 0xffff,
                    // matching the two-byte temperature values rather than the one-byte values at
                    // 282.
                    this.Initialize(281, 0, 2, 0xffffL, 0, 0, ParameterType.V_CONST, Var_Wert_Szene7_AktorG_2ByteUnsigned.Create(), 0, true, 0x451, "Text_Wert", "hlpTxt$GUI_SzenenAktor$Par_Wert_Szene7_AktorG_2ByteUnsigned");
                }

                public static Par_Wert_Szene7_AktorG_2ByteUnsigned Create(Parameter parameter)
                {
                    return new Par_Wert_Szene7_AktorG_2ByteUnsigned(parameter);
                }

                public override bool Exists
                {
                    get
                    {
                        // Selector value 4, with the flag at Parameters[32].Parameters[54] and the
                        // count threshold 7 as for the rest of group G.
                        if (this.Application.Parameters[32].Parameters[54].Exists
                            && Convert.ToInt64(this.Application.Parameters[32].Parameters[54].ParameterValue) == 1
                            && this.Application.Parameters[25].Parameters[13].Exists
                            && Convert.ToInt64(this.Application.Parameters[25].Parameters[13].ParameterValue) == 4
                            && this.Application.Parameters[24].Parameters[1].Exists
                            && Convert.ToInt64(this.Application.Parameters[24].Parameters[1].ParameterValue) >= (7 << this.Application.Parameters[24].Parameters[1].Shift))
                        {
                            return true;
                        }
                        return false;
                    }
                }

                /// <summary>
                /// Range 0 through 65535, which equals the 0xffff mask.
                /// </summary>
                public class Var_Wert_Szene7_AktorG_2ByteUnsigned : VariableUnSigned
                {
                    private Var_Wert_Szene7_AktorG_2ByteUnsigned()
                    {
                        this.Initialize(0L, 65535L);
                    }

                    public static Var_Wert_Szene7_AktorG_2ByteUnsigned Create()
                    {
                        return new Var_Wert_Szene7_AktorG_2ByteUnsigned();
                    }
                }
            }
            #endregion
            #region /* Notwendig für Temp Rel */
            /// <summary>
            /// Relative temperature value for group G, present when the selector is 5.
            /// </summary>
            public class Par_Wert_Szene7_AktorG_TempRel : Parameter
            {
                private Par_Wert_Szene7_AktorG_TempRel(Parameter parameter)
                {
                    this.ParentParameter = parameter;
                    // DPT type, and the same first argument 281 and mask 0xffff as the two-byte
                    // unsigned value. Text id 0x452 precedes the 0x453 of both
                    // absolute-temperature classes.
                    this.Initialize(281, 0, 2, 0xffffL, 0, 0, ParameterType.DPT, Var_Wert_Szene7_AktorG_TempRel.Create(), 0, true, 0x452, "Text_Wert", "hlpTxt$GUI_SzenenAktor$Par_Wert_Szene7_AktorG_TempRel");
                }

                public static Par_Wert_Szene7_AktorG_TempRel Create(Parameter parameter)
                {
                    return new Par_Wert_Szene7_AktorG_TempRel(parameter);
                }

                public override bool Exists
                {
                    get
                    {
                        // Selector value 5 on the group G selector; the actor F relative value
                        // uses 5 on its own selector at Parameters[25].Parameters[11].
                        if (this.Application.Parameters[32].Parameters[54].Exists
                            && Convert.ToInt64(this.Application.Parameters[32].Parameters[54].ParameterValue) == 1
                            && this.Application.Parameters[25].Parameters[13].Exists
                            && Convert.ToInt64(this.Application.Parameters[25].Parameters[13].ParameterValue) == 5
                            && this.Application.Parameters[24].Parameters[1].Exists
                            && Convert.ToInt64(this.Application.Parameters[24].Parameters[1].ParameterValue) >= (7 << this.Application.Parameters[24].Parameters[1].Shift))
                        {
                            return true;
                        }
                        return false;
                    }
                }

                /// <summary>
                /// Same ±5 range as the actor F relative variable.
                /// </summary>
                public class Var_Wert_Szene7_AktorG_TempRel : VariableFloat
                {
                    private Var_Wert_Szene7_AktorG_TempRel()
                    {
                        this.Initialize(-5f, 5f);
                    }
                    public static Var_Wert_Szene7_AktorG_TempRel Create()
                    {
                        return new Var_Wert_Szene7_AktorG_TempRel();
                    }
                }
            }
            #endregion
            #region /* Notwendig für Temp Abs */
            /// <summary>
            /// Absolute temperature value for group G, present when the selector is 6, the highest
            /// selector value handled for this group here.
            /// </summary>
            public class Par_Wert_Szene7_AktorG_TempAbs : Parameter
            {
                private Par_Wert_Szene7_AktorG_TempAbs(Parameter parameter)
                {
                    this.ParentParameter = parameter;
                    // Differs from the group G relative value only in the sixth argument (20
                    // instead of 0) and in text id 0x453.
                    this.Initialize(281, 0, 2, 0xffffL, 0, 20, ParameterType.DPT, Var_Wert_Szene7_AktorG_TempAbs.Create(), 0, true, 0x453, "Text_Wert", "hlpTxt$GUI_SzenenAktor$Par_Wert_Szene7_AktorG_TempAbs");
                }

                public static Par_Wert_Szene7_AktorG_TempAbs Create(Parameter parameter)
                {
                    return new Par_Wert_Szene7_AktorG_TempAbs(parameter);
                }

                public override bool Exists
                {
                    get
                    {
                        // Selector value 6 with the same flag and count conditions, so exactly one
                        // group G value class matches each selector value from 0 to 6.
                        if (this.Application.Parameters[32].Parameters[54].Exists
                            && Convert.ToInt64(this.Application.Parameters[32].Parameters[54].ParameterValue) == 1
                            && this.Application.Parameters[25].Parameters[13].Exists
                            && Convert.ToInt64(this.Application.Parameters[25].Parameters[13].ParameterValue) == 6
                            && this.Application.Parameters[24].Parameters[1].Exists
                            && Convert.ToInt64(this.Application.Parameters[24].Parameters[1].ParameterValue) >= (7 << this.Application.Parameters[24].Parameters[1].Shift))
                        {
                            return true;
                        }
                        return false;
                    }
                }

                /// <summary>
                /// Same -33.5 to 93.5 range as the actor F absolute variable.
                /// </summary>
                public class Var_Wert_Szene7_AktorG_TempAbs : VariableFloat
                {
                    private Var_Wert_Szene7_AktorG_TempAbs()
                    {
                        this.Initialize(-33.5f, 93.5f);
                    }
                    public static Var_Wert_Szene7_AktorG_TempAbs Create()
                    {
                        return new Var_Wert_Szene7_AktorG_TempAbs();
                    }
                }
            }
            #endregion

            #endregion

            #region /* Aktor H (Licht, Steckdosen, Rollladen) */
            /// <summary>
            /// Switch for actor group H in scene 7, the next bit after the group G switch.
            /// </summary>
            public class Par_AktorH_Szene7 : Parameter
            {
                private Par_AktorH_Szene7(Parameter parameter)
                {
                    this.ParentParameter = parameter;
                    // Mask 0x80 is 1 << 7, matching the 7 that follows. It shares the first
                    // argument 268 and text id 0x3fc with the group G switch.
                    this.Initialize(268, 0, 1, 0x80L, 7, 0, ParameterType.ENUM, Var_AktorH_Szene7.Create(), 0, true, 0x3fc, "Text_AktorgruppeH", "hlpTxt$GUI_SzenenAktor$Par_AktorH_Szene7");
                }

                public static Par_AktorH_Szene7 Create(Parameter parameter)
                {
                    return new Par_AktorH_Szene7(parameter);
                }

                public override bool Exists
                {
                    get
                    {

                        // The threshold 8 << Shift is one above group G's 7 and two above group
                        // F's 6, so the count at Parameters[24].Parameters[1] gates F, G and H at
                        // 6, 7 and 8.
                        if (this.Application.Parameters[24].Parameters[1].Exists 
                            && Convert.ToInt64(this.Application.Parameters[24].Parameters[1].ParameterValue) >= (8 << this.Application.Parameters[24].Parameters[1].Shift))
                        {
                            return true;
                        }
                        return false;
                    }
                }

                /// <summary>
                /// Enum options 0 and 1, identical to the group G switch variable.
                /// </summary>
                public class Var_AktorH_Szene7 : VariableEnum
                {
                    private Var_AktorH_Szene7()
                    {
                        Options options = new Options();
                        options["Text_deaktiviert"] = 0L;
                        options["Text_aktiviert"] = 1L;
                        this.Initialize(options);
                    }

                    public static Var_AktorH_Szene7 Create()
                    {
                        return new Var_AktorH_Szene7();
                    }
                }
            }

            #region /* Notwendig für Schalten (Licht) */
            /// <summary>
            /// Switching value for group H, present when its selector at
            /// Parameters[25].Parameters[15] is 0.
            /// </summary>
            public class Par_Wert_Szene7_AktorH_Schalten : Parameter
            {
                private Par_Wert_Szene7_AktorH_Schalten(Parameter parameter)
                {
                    this.ParentParameter = parameter;
                    // First argument 284 where group G uses 282; the remaining arguments,
                    // including text id 0x44d, match Par_Wert_Szene7_AktorG_Schalten.
                    this.Initialize(284, 0, 1, 1L, 0, 1, ParameterType.ENUM, Var_Wert_Szene7_AktorH_Schalten.Create(), 0, true, 0x44d, "Text_Wert", "hlpTxt$GUI_SzenenAktor$Par_Wert_Szene7_AktorH_Schalten");
                }

                public static Par_Wert_Szene7_AktorH_Schalten Create(Parameter parameter)
                {
                    return new Par_Wert_Szene7_AktorH_Schalten(parameter);
                }

                public override bool Exists
                {
                    get
                    {
                        // Group H uses the flag at Parameters[32].Parameters[62] and the selector
                        // at Parameters[25].Parameters[15], and requires the count to reach 8.
                        if (this.Application.Parameters[32].Parameters[62].Exists
                            && Convert.ToInt64(this.Application.Parameters[32].Parameters[62].ParameterValue) == 1
                            && this.Application.Parameters[25].Parameters[15].Exists
                            && Convert.ToInt64(this.Application.Parameters[25].Parameters[15].ParameterValue) == 0
                            && this.Application.Parameters[24].Parameters[1].Exists
                            && Convert.ToInt64(this.Application.Parameters[24].Parameters[1].ParameterValue) >= (8 << this.Application.Parameters[24].Parameters[1].Shift))
                        {
                            return true;
                        }
                        return false;
                    }
                }

                /// <summary>
                /// Same Ein = 1 / Aus = 0 mapping as the group G switching variable.
                /// </summary>
                public class Var_Wert_Szene7_AktorH_Schalten : VariableEnum
                {
                    private Var_Wert_Szene7_AktorH_Schalten()
                    {
                        Options options = new Options();
                        options["Text_Ein"] = 1L;
                        options["Text_Aus"] = 0L;
                        this.Initialize(options);
                    }

                    public static Var_Wert_Szene7_AktorH_Schalten Create()
                    {
                        return new Var_Wert_Szene7_AktorH_Schalten();
                    }
                }
            }
            #endregion
            #region /* Notwendig für Jalo (Rolladen) */
            public partial class Par_Wert_Szene7_AktorH_Jalousie : Parameter
            {
                /// <summary>
                /// Up/down value for group H, present when the selector at
                /// Parameters[25].Parameters[15] is 1.
                /// </summary>
                private Par_Wert_Szene7_AktorH_Jalousie(Parameter parameter)
                {
                    this.ParentParameter = parameter;
                    // Same as the group G Jalousie arguments except for the first argument, 284,
                    // shared with the group H switching value.
                    this.Initialize(284, 0, 1, 1L, 0, 0, ParameterType.ENUM, Var_Wert_Szene7_AktorH_Jalousie.Create(), 0, true, 0x44e, "Text_Wert", "hlpTxt$GUI_SzenenAktor$Par_Wert_Szene7_AktorH_Jalousie");
                }

                public static Par_Wert_Szene7_AktorH_Jalousie Create(Parameter parameter)
                {
                    return new Par_Wert_Szene7_AktorH_Jalousie(parameter);
                }

                public override bool Exists
                {
                    get
                    {
                        // Differs from the group H switching gate only in needing selector value
                        // 1, so the two group H values never exist together.
                        if (this.Application.Parameters[32].Parameters[62].Exists
                            && Convert.ToInt64(this.Application.Parameters[32].Parameters[62].ParameterValue) == 1
                            && this.Application.Parameters[25].Parameters[15].Exists
                            && Convert.ToInt64(this.Application.Parameters[25].Parameters[15].ParameterValue) == 1
                            && this.Application.Parameters[24].Parameters[1].Exists
                            && Convert.ToInt64(this.Application.Parameters[24].Parameters[1].ParameterValue) >= (8 << this.Application.Parameters[24].Parameters[1].Shift))
                        {
                            return true;
                        }
                        return false;
                    }
                }

                public partial class Var_Wert_Szene7_AktorH_Jalousie : VariableEnum
                {
                    /// <summary>
                    /// Auf maps to 0 and Ab to 1, matching the group G up/down variable.
                    /// </summary>
                    private Var_Wert_Szene7_AktorH_Jalousie()
                    {
                        Options options = new Options();
                        options["Text_Auf"] = 0L;
                        options["Text_Ab"] = 1L;
                        this.Initialize(options);
                    }
                }
            }
            #endregion
            #endregion
        }
    }
}
