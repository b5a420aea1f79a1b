/*
 * Decides which value fields of scene 7 are shown, and holds the limits for each. Two actuator
 * groups, E and F, each have one value parameter per function type. Each parameter pairs a small
 * Variable class, which sets the allowed range, scaling or enum options, with a Parameter class.
 * The Parameter class links itself to its parent through a private constructor and a static
 * Create. Its Exists override gates visibility on three shared settings read through
 * Application.Parameters: the group's enable value, the group's function selector and a level
 * threshold. Because each sibling in a group matches a different selector value, at most one value
 * field per group exists at a time.
 */
using System;
using System.IO;
using MELMENEX.jaltaLor.PDBEnums;
using MELMENEX.jaltaLor.ProductData;

namespace MELMENEX.jaltaLor.ProductDatabase
{
    //---------------------------------------------
    public partial class GUI_SzenenAktor : GenericApplication
    {
        //----------------------------------
        public partial class Pag_Szene7 : Parameter
        {
            //---------------------------
            public partial class Par_Wert_Szene7_AktorE_1ByteProzent : Parameter
            {
                //------------------------
                public class Var_Wert_Szene7_AktorE_1ByteProzent : VariableUnSigned
                {
                    /// <summary>
                    /// The constructor is private, so the static Create below is the only way to
                    /// get an instance.
                    /// </summary>
                    private Var_Wert_Szene7_AktorE_1ByteProzent ()
                    {
                        // Limits the entry to 0 through 0x64 (100).
                        Initialize (0x00, 0x64);
                        // With this factor, the top entry maps to 100 × 2.55 = 255, which equals
                        // the 0xFF limit the group F percent parameter passes to its own
                        // Initialize. A middle entry of 50 maps to 127.5.
                        Factor = 2.55f;
                    }

                    public static Var_Wert_Szene7_AktorE_1ByteProzent Create ()
                    {
                        return new Var_Wert_Szene7_AktorE_1ByteProzent ();
                    }
                }

                public override Boolean Exists
                {
                    get
                    {
                        // All six tests are joined by &&, so each ParameterValue is read only
                        // after its element reports Exists. Group E is on when
                        // Parameters[32].Parameters[38] holds 1, and this field needs function
                        // selector Parameters[25].Parameters[9] to equal 2. The threshold 5 is
                        // shifted by the level element's own Shift before the raw value is
                        // compared: with Shift 3 it is 40, so a raw 40 passes and 32 (4 << 3)
                        // fails. Each element must cast to Element, or the getter throws.
                        if (   ((Element) Application.Parameters[32].Parameters[38]).Exists
                            && (Convert.ToInt64 (Application.Parameters[32].Parameters[38].ParameterValue) == 1)
                            && ((Element) Application.Parameters[25].Parameters[9]).Exists
                            && (Convert.ToInt64 (Application.Parameters[25].Parameters[9].ParameterValue) == 2)
                            && ((Element) Application.Parameters[24].Parameters[1]).Exists
                            && (Convert.ToInt64 (Application.Parameters[24].Parameters[1].ParameterValue) >= 5 << Application.Parameters[24].Parameters[1].Shift))
                        {
                            // Returned only when the group is on, the selector picks this function
                            // and the level reaches 5.
                            return (true);
                        }
                        return (false);
                    }
                }
            }

            //------------------------
            public class Par_Wert_Szene7_AktorE_1Byte0_255 : Parameter
            {
                //--------------------
                public class Var_Wert_Szene7_AktorE_1Byte0_255 : VariableUnSigned
                {
                    private Var_Wert_Szene7_AktorE_1Byte0_255 ()
                    {
                        // Covers the full unsigned byte, 0 through 0xFF, with no scaling factor.
                        Initialize (0x00, 0xFF);
                    }

                    public static Var_Wert_Szene7_AktorE_1Byte0_255 Create ()
                    {
                        return new Var_Wert_Szene7_AktorE_1Byte0_255 ();
                    }
                }

                private Par_Wert_Szene7_AktorE_1Byte0_255 (Parameter parameter)
                {
                    // Links the new parameter to the parent passed to Create before Initialize
                    // runs.
                    ParentParameter = parameter;
                    // The first argument, 0x116, differs from the 0x115 used by the other group E
                    // value fields in this document. The third argument is 1 here and 2 for those
                    // fields. The variable from Create supplies the 0 to 0xFF limits.
                    Initialize (0x116, AddressAttribute.None, 1, 0xFF, 0x00, 0, ParameterType.V_CONST, Var_Wert_Szene7_AktorE_1Byte0_255.Create (), 0x00, true, 1104, "Text_Wert", "hlpTxt$GUI_SzenenAktor$Par_Wert_Szene7_AktorE_1Byte0_255");
                }

                public static Par_Wert_Szene7_AktorE_1Byte0_255 Create (Parameter parameter)
                {
                    return new Par_Wert_Szene7_AktorE_1Byte0_255 (parameter);
                }


                public override Boolean Exists
                {
                    get
                    {
                        // Same gate as the percent field, but the selector must equal 3, so this
                        // field and the percent field are never both shown.
                        if (   ((Element) Application.Parameters[32].Parameters[38]).Exists
                            && (Convert.ToInt64 (Application.Parameters[32].Parameters[38].ParameterValue) == 1)
                            && ((Element) Application.Parameters[25].Parameters[9]).Exists
                            && (Convert.ToInt64 (Application.Parameters[25].Parameters[9].ParameterValue) == 3)
                            && ((Element) Application.Parameters[24].Parameters[1]).Exists
                            && (Convert.ToInt64 (Application.Parameters[24].Parameters[1].ParameterValue) >= 5 << Application.Parameters[24].Parameters[1].Shift))
                        {
                            // True only for selector 3 with group E enabled and level at least 5.
                            return (true);
                        }
                        return (false);
                    }
                }
            }

            //------------------------
            public class Par_Wert_Szene7_AktorE_2ByteUnsigned : Parameter
            {
                //--------------------
                public class Var_Wert_Szene7_AktorE_2ByteUnsigned : VariableUnSigned
                {
                    private Var_Wert_Szene7_AktorE_2ByteUnsigned ()
                    {
                        // Spans two full bytes, 0 through 0xFFFF, which matches the size argument
                        // 2 passed to the parameter's Initialize.
                        Initialize (0x00, 0xFFFF);
                    }

                    public static Var_Wert_Szene7_AktorE_2ByteUnsigned Create ()
                    {
                        return new Var_Wert_Szene7_AktorE_2ByteUnsigned ();
                    }
                }

                private Par_Wert_Szene7_AktorE_2ByteUnsigned (Parameter parameter)
                {
                    // Linked to the parent before Initialize, the same order every parameter in
                    // this document uses.
                    ParentParameter = parameter;
                    // This shares first argument 0x115 with the relative and absolute temperature
                    // fields of group E. Each of the three is gated on a different selector value
                    // (4, 5 or 6), so only one of them exists at a time.
                    Initialize (0x115, AddressAttribute.None, 2, 0xFFFF, 0x00, 0, ParameterType.V_CONST, Var_Wert_Szene7_AktorE_2ByteUnsigned.Create (), 0x00, true, 1105, "Text_Wert", "hlpTxt$GUI_SzenenAktor$Par_Wert_Szene7_AktorE_2ByteUnsigned");
                }

                public static Par_Wert_Szene7_AktorE_2ByteUnsigned Create (Parameter parameter)
                {
                    return new Par_Wert_Szene7_AktorE_2ByteUnsigned (parameter);
                }


                public override Boolean Exists
                {
                    get
                    {
                        // Selector value 4 chooses this two-byte unsigned field. The enable and
                        // level conditions match every other group E value field.
                        if (   ((Element) Application.Parameters[32].Parameters[38]).Exists
                            && (Convert.ToInt64 (Application.Parameters[32].Parameters[38].ParameterValue) == 1)
                            && ((Element) Application.Parameters[25].Parameters[9]).Exists
                            && (Convert.ToInt64 (Application.Parameters[25].Parameters[9].ParameterValue) == 4)
                            && ((Element) Application.Parameters[24].Parameters[1]).Exists
                            && (Convert.ToInt64 (Application.Parameters[24].Parameters[1].ParameterValue) >= 5 << Application.Parameters[24].Parameters[1].Shift))
                        {
                            // Visible only for selector 4.
                            return (true);
                        }
                        return (false);
                    }
                }
            }

            //------------------------
            public class Par_Wert_Szene7_AktorE_TempRel : Parameter
            {
                //--------------------
                public class Var_Wert_Szene7_AktorE_TempRel : VariableFloat
                {
                    private Var_Wert_Szene7_AktorE_TempRel ()
                    {
                        // Accepts a floating-point offset from -5.0 to 5.0. It is built on
                        // VariableFloat, not VariableUnSigned.
                        Initialize (-5.0f, 5.0f);
                    }

                    public static Var_Wert_Szene7_AktorE_TempRel Create ()
                    {
                        return new Var_Wert_Szene7_AktorE_TempRel ();
                    }
                }

                private Par_Wert_Szene7_AktorE_TempRel (Parameter parameter)
                {
                    ParentParameter = parameter;
                    // Uses the same first argument, size 2 and 0xFFFF bound as the two-byte
                    // unsigned field, but ParameterType.Float. The Float variable here sets the -5
                    // to 5 limits, not 0xFFFF. The sixth argument is 0, which lies inside that
                    // range.
                    Initialize (0x115, AddressAttribute.None, 2, 0xFFFF, 0x00, 0, ParameterType.DPT, Var_Wert_Szene7_AktorE_TempRel.Create (), 0x00, true, 1106, "Text_Wert", "hlpTxt$GUI_SzenenAktor$Par_Wert_Szene7_AktorE_TempRel");
                }

                public static Par_Wert_Szene7_AktorE_TempRel Create (Parameter parameter)
                {
                    return new Par_Wert_Szene7_AktorE_TempRel (parameter);
                }


                public override Boolean Exists
                {
                    get
                    {
                        // Selector value 5 shows this relative temperature field. Values 4 and 6
                        // select its siblings that share the same first argument.
                        if (   ((Element) Application.Parameters[32].Parameters[38]).Exists
                            && (Convert.ToInt64 (Application.Parameters[32].Parameters[38].ParameterValue) == 1)
                            && ((Element) Application.Parameters[25].Parameters[9]).Exists
                            && (Convert.ToInt64 (Application.Parameters[25].Parameters[9].ParameterValue) == 5)
                            && ((Element) Application.Parameters[24].Parameters[1]).Exists
                            && (Convert.ToInt64 (Application.Parameters[24].Parameters[1].ParameterValue) >= 5 << Application.Parameters[24].Parameters[1].Shift))
                        {
                            // True only for selector 5 with group E on and level 5 or higher.
                            return (true);
                        }
                        return (false);
                    }
                }
            }

            //------------------------
            public class Par_Wert_Szene7_AktorE_TempAbs : Parameter
            {
                //--------------------
                public class Var_Wert_Szene7_AktorE_TempAbs : VariableFloat
                {
                    private Var_Wert_Szene7_AktorE_TempAbs ()
                    {
                        // Allows -33.5 through 93.5, a range not centered on zero, unlike the
                        // relative field's ±5.
                        Initialize (-33.5f, 93.5f);
                    }

                    public static Var_Wert_Szene7_AktorE_TempAbs Create ()
                    {
                        return new Var_Wert_Szene7_AktorE_TempAbs ();
                    }
                }

                private Par_Wert_Szene7_AktorE_TempAbs (Parameter parameter)
                {
                    ParentParameter = parameter;
                    // The sixth argument is 20 here, while the relative field passes 0. Both lie
                    // inside their variable's range: 20 is within -33.5 to 93.5.
                    Initialize (0x115, AddressAttribute.None, 2, 0xFFFF, 0x00, 20, ParameterType.DPT, Var_Wert_Szene7_AktorE_TempAbs.Create (), 0x00, true, 1107, "Text_Wert", "hlpTxt$GUI_SzenenAktor$Par_Wert_Szene7_AktorE_TempAbs");
                }

                public static Par_Wert_Szene7_AktorE_TempAbs Create (Parameter parameter)
                {
                    return new Par_Wert_Szene7_AktorE_TempAbs (parameter);
                }


                public override Boolean Exists
                {
                    get
                    {
                        // Selector value 6 shows this absolute temperature field. It is the last
                        // of group E's function values 2 through 6 covered in this document.
                        if (   ((Element) Application.Parameters[32].Parameters[38]).Exists
                            && (Convert.ToInt64 (Application.Parameters[32].Parameters[38].ParameterValue) == 1)
                            && ((Element) Application.Parameters[25].Parameters[9]).Exists
                            && (Convert.ToInt64 (Application.Parameters[25].Parameters[9].ParameterValue) == 6)
                            && ((Element) Application.Parameters[24].Parameters[1]).Exists
                            && (Convert.ToInt64 (Application.Parameters[24].Parameters[1].ParameterValue) >= 5 << Application.Parameters[24].Parameters[1].Shift))
                        {
                            // Visible only when all three group E conditions hold with selector 6.
                            return (true);
                        }
                        return (false);
                    }
                }
            }

            //------------------------
            public class Par_AktorF_Szene7 : Parameter
            {
                //--------------------
                public class Var_AktorF_Szene7 : VariableEnum
                {
                    private Var_AktorF_Szene7 ()
                    {
                        // Builds the option table for the group F switch: each display text maps
                        // to a stored number.
                        Options options = new Options ();
                        // Value 0, so a group F value field never shows while this option is
                        // chosen.
                        options ["Text_deaktiviert"] = 0;
                        // Value 1 is the number every group F value field compares
                        // Parameters[32].Parameters[46] against.
                        options ["Text_aktiviert"] = 1;
                        Initialize (options);
                    }

                    public static Var_AktorF_Szene7 Create ()
                    {
                        return new Var_AktorF_Szene7 ();
                    }
                }

                private Par_AktorF_Szene7 (Parameter parameter)
                {
                    ParentParameter = parameter;
                    // Uses the enum type and the variable built above. The first argument, 0x10C,
                    // is distinct from the 0x115 to 0x118 used by the value fields.
                    Initialize (0x10C, AddressAttribute.None, 1, 0x20, 0x05, 0, ParameterType.ENUM, Var_AktorF_Szene7.Create (), 0x00, true, 1020, "Text_AktorgruppeF", "hlpTxt$GUI_SzenenAktor$Par_AktorF_Szene7");
                }

                public static Par_AktorF_Szene7 Create (Parameter parameter)
                {
                    return new Par_AktorF_Szene7 (parameter);
                }


                public override Boolean Exists
                {
                    get
                    {
                        // Only the level is checked, not any enable or selector value, with a
                        // threshold of 6 instead of 5. With Shift 2 the raw value must reach 24 (6
                        // << 2), so a raw 20 shows the group E fields but hides this one.
                        if (   ((Element) Application.Parameters[24].Parameters[1]).Exists
                            && (Convert.ToInt64 (Application.Parameters[24].Parameters[1].ParameterValue) >= 6 << Application.Parameters[24].Parameters[1].Shift))
                        {
                            // The switch for group F appears as soon as the level reaches 6.
                            return (true);
                        }
                        return (false);
                    }
                }
            }

            //------------------------
            public class Par_Wert_Szene7_AktorF_Schalten : Parameter
            {
                //--------------------
                public class Var_Wert_Szene7_AktorF_Schalten : VariableEnum
                {
                    private Var_Wert_Szene7_AktorF_Schalten ()
                    {
                        Options options = new Options ();
                        // Ein is listed first and stores 1. Aus stores 0.
                        options ["Text_Ein"] = 1;
                        options ["Text_Aus"] = 0;
                        // Initialize takes the table, so entries added after this call would not
                        // be part of it.
                        Initialize (options);
                    }

                    public static Var_Wert_Szene7_AktorF_Schalten Create ()
                    {
                        return new Var_Wert_Szene7_AktorF_Schalten ();
                    }
                }

                private Par_Wert_Szene7_AktorF_Schalten (Parameter parameter)
                {
                    ParentParameter = parameter;
                    // First argument 0x118 is shared with the blind, percent and 0 to 255 fields
                    // of group F, which are gated on other selector values. The sixth argument is
                    // 1 here, where those siblings pass 0.
                    Initialize (0x118, AddressAttribute.None, 1, 0x01, 0x00, 1, ParameterType.ENUM, Var_Wert_Szene7_AktorF_Schalten.Create (), 0x00, true, 1101, "Text_Wert", "hlpTxt$GUI_SzenenAktor$Par_Wert_Szene7_AktorF_Schalten");
                }

                public static Par_Wert_Szene7_AktorF_Schalten Create (Parameter parameter)
                {
                    return new Par_Wert_Szene7_AktorF_Schalten (parameter);
                }


                public override Boolean Exists
                {
                    get
                    {
                        // Group F uses its own elements: enable Parameters[32].Parameters[46] must
                        // be 1, and selector Parameters[25].Parameters[11] must be 0 for this
                        // switch field. The level must reach 6 << Shift, one step above group E,
                        // so group F fields appear only when the level is high enough to show
                        // Par_AktorF_Szene7 as well.
                        if (   ((Element) Application.Parameters[32].Parameters[46]).Exists
                            && (Convert.ToInt64 (Application.Parameters[32].Parameters[46].ParameterValue) == 1)
                            && ((Element) Application.Parameters[25].Parameters[11]).Exists
                            && (Convert.ToInt64 (Application.Parameters[25].Parameters[11].ParameterValue) == 0)
                            && ((Element) Application.Parameters[24].Parameters[1]).Exists
                            && (Convert.ToInt64 (Application.Parameters[24].Parameters[1].ParameterValue) >= 6 << Application.Parameters[24].Parameters[1].Shift))
                        {
                            // True only for selector 0 with group F enabled and level at least 6.
                            return (true);
                        }
                        return (false);
                    }
                }
            }

            //------------------------
            public class Par_Wert_Szene7_AktorF_Jalousie : Parameter
            {
                //--------------------
                public class Var_Wert_Szene7_AktorF_Jalousie : VariableEnum
                {
                    private Var_Wert_Szene7_AktorF_Jalousie ()
                    {
                        Options options = new Options ();
                        // Auf stores 0 and Ab stores 1, the reverse order of the switch options
                        // above.
                        options ["Text_Auf"] = 0;
                        options ["Text_Ab"] = 1;
                        Initialize (options);
                    }

                    public static Var_Wert_Szene7_AktorF_Jalousie Create ()
                    {
                        return new Var_Wert_Szene7_AktorF_Jalousie ();
                    }
                }

                private Par_Wert_Szene7_AktorF_Jalousie (Parameter parameter)
                {
                    ParentParameter = parameter;
                    // Same first argument and limits as the switch field. It differs in its
                    // variable, and in passing 0 as the sixth argument where the switch passes 1.
                    Initialize (0x118, AddressAttribute.None, 1, 0x01, 0x00, 0, ParameterType.ENUM, Var_Wert_Szene7_AktorF_Jalousie.Create (), 0x00, true, 1102, "Text_Wert", "hlpTxt$GUI_SzenenAktor$Par_Wert_Szene7_AktorF_Jalousie");
                }

                public static Par_Wert_Szene7_AktorF_Jalousie Create (Parameter parameter)
                {
                    return new Par_Wert_Szene7_AktorF_Jalousie (parameter);
                }


                public override Boolean Exists
                {
                    get
                    {
                        // Selector value 1 picks this blind field. The other conditions are the
                        // same as for the switch.
                        if (   ((Element) Application.Parameters[32].Parameters[46]).Exists
                            && (Convert.ToInt64 (Application.Parameters[32].Parameters[46].ParameterValue) == 1)
                            && ((Element) Application.Parameters[25].Parameters[11]).Exists
                            && (Convert.ToInt64 (Application.Parameters[25].Parameters[11].ParameterValue) == 1)
                            && ((Element) Application.Parameters[24].Parameters[1]).Exists
                            && (Convert.ToInt64 (Application.Parameters[24].Parameters[1].ParameterValue) >= 6 << Application.Parameters[24].Parameters[1].Shift))
                        {
                            // Visible only when group F is on, selector is 1 and level is 6 or
                            // higher.
                            return (true);
                        }
                        return (false);
                    }
                }
            }

            //------------------------
            public class Par_Wert_Szene7_AktorF_1ByteProzent : Parameter
            {
                //--------------------
                public class Var_Wert_Szene7_AktorF_1ByteProzent : VariableUnSigned
                {
                    private Var_Wert_Szene7_AktorF_1ByteProzent ()
                    {
                        // Limits the entry to 0 through 100, the same as the group E percent
                        // variable.
                        Initialize (0x00, 0x64);
                        // Worked example: an entry of 100 gives 100 × 2.55 = 255, the 0xFF bound
                        // in this parameter's Initialize. An entry of 40 gives 102.
                        Factor = 2.55f;
                    }

                    public static Var_Wert_Szene7_AktorF_1ByteProzent Create ()
                    {
                        return new Var_Wert_Szene7_AktorF_1ByteProzent ();
                    }
                }

                private Par_Wert_Szene7_AktorF_1ByteProzent (Parameter parameter)
                {
                    ParentParameter = parameter;
                    // Unlike the other value fields, which use "Text_Wert", this one uses the
                    // label key "Text_WertProzent". The first argument, 0x118, is shared with the
                    // other one-byte group F fields.
                    Initialize (0x118, AddressAttribute.None, 1, 0xFF, 0x00, 0, ParameterType.V_CONST, Var_Wert_Szene7_AktorF_1ByteProzent.Create (), 0x00, true, 1103, "Text_WertProzent", "hlpTxt$GUI_SzenenAktor$Par_Wert_Szene7_AktorF_1ByteProzent");
                }

                public static Par_Wert_Szene7_AktorF_1ByteProzent Create (Parameter parameter)
                {
                    return new Par_Wert_Szene7_AktorF_1ByteProzent (parameter);
                }


                public override Boolean Exists
                {
                    get
                    {
                        // Selector value 2 shows this percent field for group F.
                        if (   ((Element) Application.Parameters[32].Parameters[46]).Exists
                            && (Convert.ToInt64 (Application.Parameters[32].Parameters[46].ParameterValue) == 1)
                            && ((Element) Application.Parameters[25].Parameters[11]).Exists
                            && (Convert.ToInt64 (Application.Parameters[25].Parameters[11].ParameterValue) == 2)
                            && ((Element) Application.Parameters[24].Parameters[1]).Exists
                            && (Convert.ToInt64 (Application.Parameters[24].Parameters[1].ParameterValue) >= 6 << Application.Parameters[24].Parameters[1].Shift))
                        {
                            // True only for selector 2.
                            return (true);
                        }
                        return (false);
                    }
                }
            }

            //------------------------
            public class Par_Wert_Szene7_AktorF_1Byte0_255 : Parameter
            {
                //--------------------
                public class Var_Wert_Szene7_AktorF_1Byte0_255 : VariableUnSigned
                {
                    private Var_Wert_Szene7_AktorF_1Byte0_255 ()
                    {
                        // Full byte range with no factor, so an entry of 200 stays 200.
                        Initialize (0x00, 0xFF);
                    }

                    public static Var_Wert_Szene7_AktorF_1Byte0_255 Create ()
                    {
                        return new Var_Wert_Szene7_AktorF_1Byte0_255 ();
                    }
                }

                private Par_Wert_Szene7_AktorF_1Byte0_255 (Parameter parameter)
                {
                    ParentParameter = parameter;
                    // Same first argument, size and 0xFF bound as the percent field. Only the
                    // variable, which has no factor, the help key and the 1104 differ.
                    Initialize (0x118, AddressAttribute.None, 1, 0xFF, 0x00, 0, ParameterType.V_CONST, Var_Wert_Szene7_AktorF_1Byte0_255.Create (), 0x00, true, 1104, "Text_Wert", "hlpTxt$GUI_SzenenAktor$Par_Wert_Szene7_AktorF_1Byte0_255");
                }

                public static Par_Wert_Szene7_AktorF_1Byte0_255 Create (Parameter parameter)
                {
                    return new Par_Wert_Szene7_AktorF_1Byte0_255 (parameter);
                }


                public override Boolean Exists
                {
                    get
                    {
                        // Selector value 3 shows this field. It is the one-byte raw counterpart to
                        // the percent field at selector 2.
                        if (   ((Element) Application.Parameters[32].Parameters[46]).Exists
                            && (Convert.ToInt64 (Application.Parameters[32].Parameters[46].ParameterValue) == 1)
                            && ((Element) Application.Parameters[25].Parameters[11]).Exists
                            && (Convert.ToInt64 (Application.Parameters[25].Parameters[11].ParameterValue) == 3)
                            && ((Element) Application.Parameters[24].Parameters[1]).Exists
                            && (Convert.ToInt64 (Application.Parameters[24].Parameters[1].ParameterValue) >= 6 << Application.Parameters[24].Parameters[1].Shift))
                        {
                            // Visible only for selector 3 with group F on and level 6 or higher.
                            return (true);
                        }
                        return (false);
                    }
                }
            }

            //------------------------
            public class Par_Wert_Szene7_AktorF_2ByteUnsigned : Parameter
            {
                //--------------------
                public class Var_Wert_Szene7_AktorF_2ByteUnsigned : VariableUnSigned
                {
                    private Var_Wert_Szene7_AktorF_2ByteUnsigned ()
                    {
                        // Two-byte range, 0 to 65535, with no scaling.
                        Initialize (0x00, 0xFFFF);
                    }

                    public static Var_Wert_Szene7_AktorF_2ByteUnsigned Create ()
                    {
                        return new Var_Wert_Szene7_AktorF_2ByteUnsigned ();
                    }
                }

                private Par_Wert_Szene7_AktorF_2ByteUnsigned (Parameter parameter)
                {
                    ParentParameter = parameter;
                    // The first argument is 0x117 for all two-byte group F fields, in the way
                    // group E uses 0x115.
                    Initialize (0x117, AddressAttribute.None, 2, 0xFFFF, 0x00, 0, ParameterType.V_CONST, Var_Wert_Szene7_AktorF_2ByteUnsigned.Create (), 0x00, true, 1105, "Text_Wert", "hlpTxt$GUI_SzenenAktor$Par_Wert_Szene7_AktorF_2ByteUnsigned");
                }

                public static Par_Wert_Szene7_AktorF_2ByteUnsigned Create (Parameter parameter)
                {
                    return new Par_Wert_Szene7_AktorF_2ByteUnsigned (parameter);
                }


                public override Boolean Exists
                {
                    get
                    {
                        // Selector value 4 shows this two-byte unsigned field for group F.
                        if (   ((Element) Application.Parameters[32].Parameters[46]).Exists
                            && (Convert.ToInt64 (Application.Parameters[32].Parameters[46].ParameterValue) == 1)
                            && ((Element) Application.Parameters[25].Parameters[11]).Exists
                            && (Convert.ToInt64 (Application.Parameters[25].Parameters[11].ParameterValue) == 4)
                            && ((Element) Application.Parameters[24].Parameters[1]).Exists
                            && (Convert.ToInt64 (Application.Parameters[24].Parameters[1].ParameterValue) >= 6 << Application.Parameters[24].Parameters[1].Shift))
                        {
                            // True only when the group F selector is 4.
                            return (true);
                        }
                        return (false);
                    }
                }
            }

            //------------------------
            public class Par_Wert_Szene7_AktorF_TempRel : Parameter
            {
                //--------------------
                public class Var_Wert_Szene7_AktorF_TempRel : VariableFloat
                {
                    private Var_Wert_Szene7_AktorF_TempRel ()
                    {
                        // Same ±5.0 floating range as the group E relative field.
                        Initialize (-5.0f, 5.0f);
                    }

                    public static Var_Wert_Szene7_AktorF_TempRel Create ()
                    {
                        return new Var_Wert_Szene7_AktorF_TempRel ();
                    }
                }

                private Par_Wert_Szene7_AktorF_TempRel (Parameter parameter)
                {
                    ParentParameter = parameter;
                    // Shares first argument 0x117, size 2 and the 0xFFFF bound with the two-byte
                    // unsigned field. ParameterType.Float together with the ±5 variable sets the
                    // entry range.
                    Initialize (0x117, AddressAttribute.None, 2, 0xFFFF, 0x00, 0, ParameterType.DPT, Var_Wert_Szene7_AktorF_TempRel.Create (), 0x00, true, 1106, "Text_Wert", "hlpTxt$GUI_SzenenAktor$Par_Wert_Szene7_AktorF_TempRel");
                }

                public static Par_Wert_Szene7_AktorF_TempRel Create (Parameter parameter)
                {
                    return new Par_Wert_Szene7_AktorF_TempRel (parameter);
                }


                public override Boolean Exists
                {
                    get
                    {
                        // Selector value 5 shows this relative temperature field for group F.
                        if (   ((Element) Application.Parameters[32].Parameters[46]).Exists
                            && (Convert.ToInt64 (Application.Parameters[32].Parameters[46].ParameterValue) == 1)
                            && ((Element) Application.Parameters[25].Parameters[11]).Exists
                            && (Convert.ToInt64 (Application.Parameters[25].Parameters[11].ParameterValue) == 5)
                            && ((Element) Application.Parameters[24].Parameters[1]).Exists
                            && (Convert.ToInt64 (Application.Parameters[24].Parameters[1].ParameterValue) >= 6 << Application.Parameters[24].Parameters[1].Shift))
                        {
                            // Visible only for selector 5.
                            return (true);
                        }
                        return (false);
                    }
                }
            }

            //------------------------
            public partial class Par_Wert_Szene7_AktorF_TempAbs : Parameter
            {
                private Par_Wert_Szene7_AktorF_TempAbs (Parameter parameter)
                {
                    // Linked to its parent before Initialize, like every value field here.
                    ParentParameter = parameter;
                    // Passes 20 as the sixth argument, like the group E absolute field, and shares
                    // 0x117 with the other two-byte group F fields.
                    Initialize (0x117, AddressAttribute.None, 2, 0xFFFF, 0x00, 20, ParameterType.DPT, Var_Wert_Szene7_AktorF_TempAbs.Create (), 0x00, true, 1107, "Text_Wert", "hlpTxt$GUI_SzenenAktor$Par_Wert_Szene7_AktorF_TempAbs");
                }

                public static Par_Wert_Szene7_AktorF_TempAbs Create (Parameter parameter)
                {
                    return new Par_Wert_Szene7_AktorF_TempAbs (parameter);
                }


                public override Boolean Exists
                {
                    get
                    {
                        // Selector value 6 shows this absolute temperature field. Together with
                        // values 0 through 5, one group F value field exists for each selector
                        // setting.
                        if (   ((Element) Application.Parameters[32].Parameters[46]).Exists
                            && (Convert.ToInt64 (Application.Parameters[32].Parameters[46].ParameterValue) == 1)
                            && ((Element) Application.Parameters[25].Parameters[11]).Exists
                            && (Convert.ToInt64 (Application.Parameters[25].Parameters[11].ParameterValue) == 6)
                            && ((Element) Application.Parameters[24].Parameters[1]).Exists
                            && (Convert.ToInt64 (Application.Parameters[24].Parameters[1].ParameterValue) >= 6 << Application.Parameters[24].Parameters[1].Shift))
                        {
                            // True only when group F is on, the selector is 6 and the level
                            // reaches 6 << Shift.
                            return (true);
                        }
                        return (false);
                    }
                }
            }
        }
    }
}
