/*
 * Declares the maximum and displayable-maximum settings of Pag_Erweitert under Pag_Eintrag3, the
 * Pag_StatusAnzeige page with its decimal-places choice, and the Pag_Eintrag4 page. Each setting
 * is a Parameter subclass paired with a Variable subclass that bounds its value. A static Create
 * factory passes the parent into a private constructor, which sets ParentParameter and then hands
 * layout and range data to Initialize. Visibility is decided in Exists overrides. A child first
 * requires its parent to exist, then compares a selector value reached by an absolute index path
 * from Application. Page classes build their child arrays lazily, once per instance, and the
 * numeric index paths depend on that array order.
 */
using System;

using MELMENEX.jaltaLor.ProductData;
using MELMENEX.jaltaLor.PDBEnums;

namespace MELMENEX.jaltaLor.ProductDatabase
{
    public partial class GUI_Aktoreinstellungen : GenericApplication
    {
        public partial class Pag_Eintrag3 : Parameter
        {
            public partial class Pag_Erweitert : Parameter
            {
                /// <summary>
                /// Shown only when the selector read in Exists equals 5. That is the same value
                /// that shows Par_MaximumVisibleValue_4ByteSigned, so the two always appear or hide
                /// together.
                /// </summary>
                public class Par_MaximumValue_4ByteSigned : Parameter
                {
                    /// <summary>
                    /// The constructor is private, so Create is the only way to build an instance.
                    /// ParentParameter must be assigned before anything reads Exists.
                    /// </summary>
                    private Par_MaximumValue_4ByteSigned(Parameter parameter)
                    {
                        // Exists dereferences ParentParameter without a null check, so the
                        // parameter passed to Create must not be null.
                        ParentParameter = parameter;

                        // Shares the first argument 124 with Par_MaximumValue_4ByteUnsigned. Their
                        // Exists getters accept different selector values (5 and 6), so at most
                        // one of the two is shown for a given selector. The size argument 4
                        // matches the full Int32 range of the variable.
                        Initialize(124, AddressAttribute.None,
                            4, (ulong)4294967295, 0,
                            1, ParameterType.V_CONST, Var_MaximumValue_4ByteSigned.Create(), 0, true,
                            169, "Text_Maximalwert", null);
                    }

                    #region Creator

                    /// <summary>
                    /// Each call returns a new instance tied to the given parent. Caching happens
                    /// only in the parent page's Parameters getter, not here.
                    /// </summary>
                    public static Par_MaximumValue_4ByteSigned Create(Parameter parameter)
                    {
                        return new Par_MaximumValue_4ByteSigned(parameter);
                    }

                    #endregion Creator

                    #region Exists

                    /// <summary>
                    /// Visible only when the parent is visible and the selector equals 5. Example:
                    /// with the parent visible and selector 6, this returns false and
                    /// Par_MaximumValue_4ByteUnsigned returns true instead.
                    /// </summary>
                    public override bool Exists
                    {
                        get
                        {
                            // Checked first, so a hidden parent hides this setting whatever the
                            // selector holds.
                            if (!ParentParameter.Exists)
                            {
                                return false;
                            }
                            // The path starts at Application, not at ParentParameter, so it reads
                            // the same fixed position whichever parent this instance has. &&
                            // short-circuits, so ParameterValue is read only when that selector
                            // exists; a hidden selector yields false.
                            if (Application.Parameters[18].Parameters[0].Parameters[5].Exists &&
                            Convert.ToInt64(Application.Parameters[18].Parameters[0].Parameters[5].ParameterValue) == 5)
                            {
                                return true;
                            }
                            return false;
                        }
                    }
                    #endregion Exists

                    /// <summary>
                    /// Bounds the value to the full Int32 range, -2147483648 to 2147483647.
                    /// </summary>
                    public class Var_MaximumValue_4ByteSigned : VariableSigned
                    {
                        private Var_MaximumValue_4ByteSigned()
                        {
                            Initialize(-2147483648, 2147483647);
                        }

                        /// <summary>
                        /// Returns a fresh variable for each parameter instance, so no two
                        /// parameters share one variable object.
                        /// </summary>
                        public static Var_MaximumValue_4ByteSigned Create()
                        {
                            return new Var_MaximumValue_4ByteSigned();
                        }
                    }
                }

                /// <summary>
                /// Shown only for selector value 6, together with
                /// Par_MaximumVisibleValue_4ByteUnsigned.
                /// </summary>
                public class Par_MaximumValue_4ByteUnsigned : Parameter
                {
                    private Par_MaximumValue_4ByteUnsigned(Parameter parameter)
                    {
                        ParentParameter = parameter;

                        // The sixth argument here is uint.MaxValue, the top of the variable's 0 to
                        // 4294967295 range, where the signed variant passes 1. The first argument
                        // 124 is shared with the signed variant, which is hidden whenever this one
                        // shows.
                        Initialize(124, AddressAttribute.None,
                            4, (ulong)4294967295, 0,
                            uint.MaxValue, ParameterType.V_CONST, Var_MaximumValue_4ByteUnsigned.Create(), 0, true,
                            170, "Text_Maximalwert", null);
                    }

                    #region Creator

                    public static Par_MaximumValue_4ByteUnsigned Create(Parameter parameter)
                    {
                        return new Par_MaximumValue_4ByteUnsigned(parameter);
                    }

                    #endregion Creator

                    #region Exists

                    /// <summary>
                    /// Same pattern as the signed variant: the parent must exist and the selector
                    /// must equal 6. Any other selector value, or a hidden selector, gives false.
                    /// </summary>
                    public override bool Exists
                    {
                        get
                        {
                            if (!ParentParameter.Exists)
                            {
                                return false;
                            }
                            if (Application.Parameters[18].Parameters[0].Parameters[5].Exists &&
                            Convert.ToInt64(Application.Parameters[18].Parameters[0].Parameters[5].ParameterValue) == 6)
                            {
                                return true;
                            }
                            return false;
                        }
                    }
                    #endregion Exists

                    public class Var_MaximumValue_4ByteUnsigned : VariableUnSigned
                    {
                        private Var_MaximumValue_4ByteUnsigned()
                        {
                            // 4294967295 equals uint.MaxValue, so the range covers every 4-byte
                            // unsigned value.
                            Initialize(0, 4294967295);
                        }

                        public static Var_MaximumValue_4ByteUnsigned Create()
                        {
                            return new Var_MaximumValue_4ByteUnsigned();
                        }
                    }
                }

                /// <summary>
                /// Selector value 0 maps here. It is the only one of the seven visible-maximum
                /// variants tested against 0.
                /// </summary>
                public class Par_MaximumVisibleValue_1Byte0_255 : Parameter
                {
                    private Par_MaximumVisibleValue_1Byte0_255(Parameter parameter)
                    {
                        ParentParameter = parameter;

                        // First argument 135 appears in no other class shown here. The size 1 and
                        // the 255 in the next line agree with the variable's 0 to 255 range, and
                        // the sixth argument 255 is that range's top.
                        Initialize(135, AddressAttribute.None,
                            1, (ulong)255, 0,
                            255, ParameterType.V_CONST, Var_MaximumVisibleValue_1Byte0_255.Create(), 0, true,
                            172, "Text_anzeigbarerMaximalwert", null);
                    }

                    #region Creator

                    public static Par_MaximumVisibleValue_1Byte0_255 Create(Parameter parameter)
                    {
                        return new Par_MaximumVisibleValue_1Byte0_255(parameter);
                    }

                    #endregion Creator

                    #region Exists

                    /// <summary>
                    /// Visible when the parent exists and the selector equals 0. Example: selector
                    /// 1 hides this and shows Par_MaximumVisibleValue_2ByteFloat instead.
                    /// </summary>
                    public override bool Exists
                    {
                        get
                        {
                            if (!ParentParameter.Exists)
                            {
                                return false;
                            }
                            if (Application.Parameters[18].Parameters[0].Parameters[5].Exists &&
                            Convert.ToInt64(Application.Parameters[18].Parameters[0].Parameters[5].ParameterValue) == 0)
                            {
                                return true;
                            }
                            return false;
                        }
                    }
                    #endregion Exists

                    public class Var_MaximumVisibleValue_1Byte0_255 : VariableUnSigned
                    {
                        private Var_MaximumVisibleValue_1Byte0_255()
                        {
                            // Covers every value of one unsigned byte.
                            Initialize(0, 255);
                        }

                        public static Var_MaximumVisibleValue_1Byte0_255 Create()
                        {
                            return new Var_MaximumVisibleValue_1Byte0_255();
                        }
                    }
                }

                /// <summary>
                /// Selector value 1 maps here. Value 1 is also one of the two selector values for
                /// which Par_Nachkommastellen can be shown.
                /// </summary>
                public class Par_MaximumVisibleValue_2ByteFloat : Parameter
                {
                    private Par_MaximumVisibleValue_2ByteFloat(Parameter parameter)
                    {
                        ParentParameter = parameter;

                        // Shares 134 with the 2-byte signed and unsigned variants. Their Exists
                        // getters accept selector values 1, 2 and 3, so at most one of the three
                        // is visible at a time. Passes 1d where the integer types pass 1, in line
                        // with ParameterType.Float.
                        Initialize(134, AddressAttribute.None,
                            2, (ulong)65535, 0,
                            1d, ParameterType.DPT, Var_MaximumVisibleValue_2ByteFloat.Create(), 0, true,
                            173, "Text_anzeigbarerMaximalwert", null);
                    }

                    #region Creator

                    public static Par_MaximumVisibleValue_2ByteFloat Create(Parameter parameter)
                    {
                        return new Par_MaximumVisibleValue_2ByteFloat(parameter);
                    }

                    #endregion Creator

                    #region Exists

                    /// <summary>
                    /// Requires both a visible parent and selector value 1; either failing gives
                    /// false.
                    /// </summary>
                    public override bool Exists
                    {
                        get
                        {
                            if (!ParentParameter.Exists)
                            {
                                return false;
                            }
                            if (Application.Parameters[18].Parameters[0].Parameters[5].Exists &&
                            Convert.ToInt64(Application.Parameters[18].Parameters[0].Parameters[5].ParameterValue) == 1)
                            {
                                return true;
                            }
                            return false;
                        }
                    }
                    #endregion Exists

                    public class Var_MaximumVisibleValue_2ByteFloat : VariableFloat
                    {
                        private Var_MaximumVisibleValue_2ByteFloat()
                        {
                            // Both limits are float literals. Between 2^19 and 2^20 a float holds
                            // only multiples of 0.0625, so 670760.9375 is stored exactly. The
                            // range is asymmetric: the lower limit is larger in magnitude than the
                            // upper one.
                            Initialize(-671088.64f, 670760.9375f);
                        }

                        public static Var_MaximumVisibleValue_2ByteFloat Create()
                        {
                            return new Var_MaximumVisibleValue_2ByteFloat();
                        }
                    }
                }

                /// <summary>
                /// Selector value 2 maps here.
                /// </summary>
                public class Par_MaximumVisibleValue_2ByteSigned : Parameter
                {
                    private Par_MaximumVisibleValue_2ByteSigned(Parameter parameter)
                    {
                        ParentParameter = parameter;

                        // Same first argument 134 and size 2 as the other 2-byte variants. Only
                        // the type, variable and sixth argument differ.
                        Initialize(134, AddressAttribute.None,
                            2, (ulong)65535, 0,
                            1, ParameterType.V_CONST, Var_MaximumVisibleValue_2ByteSigned.Create(), 0, true,
                            174, "Text_anzeigbarerMaximalwert", null);
                    }

                    #region Creator

                    public static Par_MaximumVisibleValue_2ByteSigned Create(Parameter parameter)
                    {
                        return new Par_MaximumVisibleValue_2ByteSigned(parameter);
                    }

                    #endregion Creator

                    #region Exists

                    /// <summary>
                    /// Visible when the parent exists and the selector equals 2.
                    /// </summary>
                    public override bool Exists
                    {
                        get
                        {
                            if (!ParentParameter.Exists)
                            {
                                return false;
                            }
                            if (Application.Parameters[18].Parameters[0].Parameters[5].Exists &&
                            Convert.ToInt64(Application.Parameters[18].Parameters[0].Parameters[5].ParameterValue) == 2)
                            {
                                return true;
                            }
                            return false;
                        }
                    }
                    #endregion Exists

                    public class Var_MaximumVisibleValue_2ByteSigned : VariableSigned
                    {
                        private Var_MaximumVisibleValue_2ByteSigned()
                        {
                            // Bounds the value to the Int16 range, -32768 to 32767, which is what
                            // two signed bytes can hold.
                            Initialize(-32768, 32767);
                        }

                        public static Var_MaximumVisibleValue_2ByteSigned Create()
                        {
                            return new Var_MaximumVisibleValue_2ByteSigned();
                        }
                    }
                }

                /// <summary>
                /// Selector value 3 maps here.
                /// </summary>
                public class Par_MaximumVisibleValue_2ByteUnsigned : Parameter
                {
                    private Par_MaximumVisibleValue_2ByteUnsigned(Parameter parameter)
                    {
                        ParentParameter = parameter;

                        // Passes 65535, the variable's upper bound, where the signed and float
                        // variants pass 1.
                        Initialize(134, AddressAttribute.None,
                            2, (ulong)65535, 0,
                            65535, ParameterType.V_CONST, Var_MaximumVisibleValue_2ByteUnsigned.Create(), 0, true,
                            175, "Text_anzeigbarerMaximalwert", null);
                    }

                    #region Creator

                    public static Par_MaximumVisibleValue_2ByteUnsigned Create(Parameter parameter)
                    {
                        return new Par_MaximumVisibleValue_2ByteUnsigned(parameter);
                    }

                    #endregion Creator

                    #region Exists

                    /// <summary>
                    /// Visible when the parent exists and the selector equals 3.
                    /// </summary>
                    public override bool Exists
                    {
                        get
                        {
                            if (!ParentParameter.Exists)
                            {
                                return false;
                            }
                            if (Application.Parameters[18].Parameters[0].Parameters[5].Exists &&
                            Convert.ToInt64(Application.Parameters[18].Parameters[0].Parameters[5].ParameterValue) == 3)
                            {
                                return true;
                            }
                            return false;
                        }
                    }
                    #endregion Exists

                    public class Var_MaximumVisibleValue_2ByteUnsigned : VariableUnSigned
                    {
                        private Var_MaximumVisibleValue_2ByteUnsigned()
                        {
                            // Covers every value of two unsigned bytes.
                            Initialize(0, 65535);
                        }

                        public static Var_MaximumVisibleValue_2ByteUnsigned Create()
                        {
                            return new Var_MaximumVisibleValue_2ByteUnsigned();
                        }
                    }
                }

                /// <summary>
                /// Selector value 4 maps here. Like value 1 for the 2-byte float, it is one of the
                /// two selector values for which Par_Nachkommastellen can be shown.
                /// </summary>
                public class Par_MaximumVisibleValue_4ByteFloat : Parameter
                {
                    private Par_MaximumVisibleValue_4ByteFloat(Parameter parameter)
                    {
                        ParentParameter = parameter;

                        // Shares 132 with the 4-byte signed and unsigned visible variants. Their
                        // Exists getters accept 4, 5 and 6 respectively, so only one of the three
                        // is visible at a time.
                        Initialize(132, AddressAttribute.None,
                            4, (ulong)4294967295, 0,
                            1d, ParameterType.DPT, Var_MaximumVisibleValue_4ByteFloat.Create(), 0, true,
                            176, "Text_anzeigbarerMaximalwert", null);
                    }

                    #region Creator

                    public static Par_MaximumVisibleValue_4ByteFloat Create(Parameter parameter)
                    {
                        return new Par_MaximumVisibleValue_4ByteFloat(parameter);
                    }

                    #endregion Creator

                    #region Exists

                    /// <summary>
                    /// Visible when the parent exists and the selector equals 4.
                    /// </summary>
                    public override bool Exists
                    {
                        get
                        {
                            if (!ParentParameter.Exists)
                            {
                                return false;
                            }
                            if (Application.Parameters[18].Parameters[0].Parameters[5].Exists &&
                            Convert.ToInt64(Application.Parameters[18].Parameters[0].Parameters[5].ParameterValue) == 4)
                            {
                                return true;
                            }
                            return false;
                        }
                    }
                    #endregion Exists

                    public class Var_MaximumVisibleValue_4ByteFloat : VariableFloat
                    {
                        private Var_MaximumVisibleValue_4ByteFloat()
                        {
                            // Sets limits of plus and minus 4000000, well inside what a 4-byte
                            // float can represent. The variable, not the byte size, sets the
                            // allowed span.
                            Initialize(-4000000f, 4000000f);
                        }

                        public static Var_MaximumVisibleValue_4ByteFloat Create()
                        {
                            return new Var_MaximumVisibleValue_4ByteFloat();
                        }
                    }
                }

                /// <summary>
                /// Selector value 5 maps here, the same value as Par_MaximumValue_4ByteSigned. That
                /// one uses first argument 124 instead of 132, so the two are kept apart while both
                /// are visible.
                /// </summary>
                public class Par_MaximumVisibleValue_4ByteSigned : Parameter
                {
                    private Par_MaximumVisibleValue_4ByteSigned(Parameter parameter)
                    {
                        ParentParameter = parameter;

                        Initialize(132, AddressAttribute.None,
                            4, (ulong)4294967295, 0,
                            1, ParameterType.V_CONST, Var_MaximumVisibleValue_4ByteSigned.Create(), 0, true,
                            177, "Text_anzeigbarerMaximalwert", null);
                    }

                    #region Creator

                    public static Par_MaximumVisibleValue_4ByteSigned Create(Parameter parameter)
                    {
                        return new Par_MaximumVisibleValue_4ByteSigned(parameter);
                    }

                    #endregion Creator

                    #region Exists

                    /// <summary>
                    /// Visible when the parent exists and the selector equals 5.
                    /// </summary>
                    public override bool Exists
                    {
                        get
                        {
                            if (!ParentParameter.Exists)
                            {
                                return false;
                            }
                            if (Application.Parameters[18].Parameters[0].Parameters[5].Exists &&
                            Convert.ToInt64(Application.Parameters[18].Parameters[0].Parameters[5].ParameterValue) == 5)
                            {
                                return true;
                            }
                            return false;
                        }
                    }
                    #endregion Exists

                    public class Var_MaximumVisibleValue_4ByteSigned : VariableSigned
                    {
                        private Var_MaximumVisibleValue_4ByteSigned()
                        {
                            // Same full Int32 range as Var_MaximumValue_4ByteSigned.
                            Initialize(-2147483648, 2147483647);
                        }

                        public static Var_MaximumVisibleValue_4ByteSigned Create()
                        {
                            return new Var_MaximumVisibleValue_4ByteSigned();
                        }
                    }
                }

                /// <summary>
                /// Selector value 6 maps here, paired with Par_MaximumValue_4ByteUnsigned, which
                /// uses first argument 124.
                /// </summary>
                public class Par_MaximumVisibleValue_4ByteUnsigned : Parameter
                {
                    private Par_MaximumVisibleValue_4ByteUnsigned(Parameter parameter)
                    {
                        ParentParameter = parameter;

                        Initialize(132, AddressAttribute.None,
                            4, (ulong)4294967295, 0,
                            uint.MaxValue, ParameterType.V_CONST, Var_MaximumVisibleValue_4ByteUnsigned.Create(), 0, true,
                            178, "Text_anzeigbarerMaximalwert", null);
                    }

                    #region Creator

                    public static Par_MaximumVisibleValue_4ByteUnsigned Create(Parameter parameter)
                    {
                        return new Par_MaximumVisibleValue_4ByteUnsigned(parameter);
                    }

                    #endregion Creator

                    #region Exists

                    /// <summary>
                    /// Visible when the parent exists and the selector equals 6.
                    /// </summary>
                    public override bool Exists
                    {
                        get
                        {
                            if (!ParentParameter.Exists)
                            {
                                return false;
                            }
                            if (Application.Parameters[18].Parameters[0].Parameters[5].Exists &&
                            Convert.ToInt64(Application.Parameters[18].Parameters[0].Parameters[5].ParameterValue) == 6)
                            {
                                return true;
                            }
                            return false;
                        }
                    }
                    #endregion Exists

                    public class Var_MaximumVisibleValue_4ByteUnsigned : VariableUnSigned
                    {
                        private Var_MaximumVisibleValue_4ByteUnsigned()
                        {
                            // 4294967295 equals uint.MaxValue, so every 4-byte unsigned value is
                            // allowed.
                            Initialize(0, 4294967295);
                        }

                        public static Var_MaximumVisibleValue_4ByteUnsigned Create()
                        {
                            return new Var_MaximumVisibleValue_4ByteUnsigned();
                        }
                    }
                }

                /// <summary>
                /// Positions are implicit ordinals starting at 0. Inserting or reordering a member
                /// shifts every later ordinal, so code that uses these as indexes into a Parameters
                /// array would then reach a different setting.
                /// </summary>
                public enum ParameterIndex
                {
                    Par_Freigabefunktion,
                    Par_Logik_Freigabefunktion,
                    Par_Freigabe_nach_Reset,
                    Par_StepWidth_1Byte0_255,
                    Par_StepWidth_2ByteFloat,
                    Par_StepWidth_2ByteSigned,
                    Par_StepWidth_2ByteUnsigned,
                    Par_StepWidth_4ByteFloat,
                    Par_StepWidth_4ByteSigned,
                    Par_StepWidth_4ByteUnsigned,
                    Par_MinimumValue_1Byte0_255,
                    Par_MinimumValue_2ByteFloat,
                    Par_MinimumValue_2ByteSigned,
                    Par_MinimumValue_2ByteUnsigned,
                    Par_MinimumValue_4ByteFloat,
                    Par_MinimumValue_4ByteSigned,
                    Par_MinimumValue_4ByteUnsigned,
                    Par_MinimumVisibleValue_1Byte0_255,
                    Par_MinimumVisibleValue_2ByteFloat,
                    Par_MinimumVisibleValue_2ByteSigned,
                    Par_MinimumVisibleValue_2ByteUnsigned,
                    Par_MinimumVisibleValue_4ByteFloat,
                    Par_MinimumVisibleValue_4ByteSigned,
                    Par_MinimumVisibleValue_4ByteUnsigned,
                    Par_MaximumValue_1Byte0_255,
                    Par_MaximumValue_2ByteFloat,
                    Par_MaximumValue_2ByteSigned,
                    Par_MaximumValue_2ByteUnsigned,
                    Par_MaximumValue_4ByteFloat,
                    Par_MaximumValue_4ByteSigned,
                    Par_MaximumValue_4ByteUnsigned,
                    Par_MaximumVisibleValue_1Byte0_255,
                    Par_MaximumVisibleValue_2ByteFloat,
                    Par_MaximumVisibleValue_2ByteSigned,
                    Par_MaximumVisibleValue_2ByteUnsigned,
                    Par_MaximumVisibleValue_4ByteFloat,
                    Par_MaximumVisibleValue_4ByteSigned,
                    Par_MaximumVisibleValue_4ByteUnsigned,
                }

            }

            /// <summary>
            /// A page parameter that groups the status-display switch and its decimal-places
            /// choice.
            /// </summary>
            public class Pag_StatusAnzeige : Parameter
            {
                private Pag_StatusAnzeige(Parameter parameter)
                {
                    ParentParameter = parameter;

                    // Passes Unspecified type and a null variable, so this page carries no value
                    // of its own. It only groups the children listed in Parameters.
                    Initialize(0, AddressAttribute.None,
                        1, (ulong)255, 0,
                        null, ParameterType.V_PAGE, null, 0, true,
                        179, "Text_ParameterStatusanzeige", null);
                }

                #region Creator

                public static Pag_StatusAnzeige Create(Parameter parameter)
                {
                    return new Pag_StatusAnzeige(parameter);
                }

                #endregion Creator

                #region Parameters

                /// <summary>
                /// The array is built on first access and then reused, so each child is created
                /// once per page instance. Each child gets this page as parent, which its Exists
                /// checks first. The order matches ParameterIndex below.
                /// </summary>
                public override Parameter[] Parameters
                {
                    get
                    {
                        if (parameters == null)
                        {
                            // Par_Nachkommastellen reads position 0 under position 2 of
                            // Application.Parameters[18]. The index enums assign those positions
                            // to Par_Statusanzeige_aktiv and Pag_StatusAnzeige, so reordering this
                            // list or the page list changes what that check reads.
                            parameters = new Parameter[]
                        {
                            Par_Statusanzeige_aktiv.Create(this),
                            Par_Nachkommastellen.Create(this),
                        };
                        }
                        return parameters;
                    }
                }
                #endregion Parameters

                /// <summary>
                /// Its value is the switch that Par_Nachkommastellen tests for 1 before it can be
                /// shown.
                /// </summary>
                public class Par_Statusanzeige_aktiv : Parameter
                {
                    private Par_Statusanzeige_aktiv(Parameter parameter)
                    {
                        ParentParameter = parameter;

                        // Shares the first argument 119 with Par_Nachkommastellen. The 8 and 3
                        // here, against 48 and 4 there, select separate bits: 8 is bit 3, and 48
                        // is bits 4 and 5. The sixth argument 0 equals the Text_deaktiviert option
                        // value.
                        Initialize(119, AddressAttribute.None,
                            1, (ulong)8, 3,
                            0, ParameterType.ENUM, Var_Statusanzeige_aktiv.Create(), 0, true,
                            180, "Text_Statusanzeige", null);
                    }

                    #region Creator

                    public static Par_Statusanzeige_aktiv Create(Parameter parameter)
                    {
                        return new Par_Statusanzeige_aktiv(parameter);
                    }

                    #endregion Creator

                    public class Var_Statusanzeige_aktiv : VariableEnum
                    {
                        private Var_Statusanzeige_aktiv()
                        {
                            // Each text key maps to the numeric value stored for that choice.
                            Options options = new Options();

                            options["Text_deaktiviert"] = 0;
                            // Value 1 is the one Par_Nachkommastellen requires in its Exists
                            // check.
                            options["Text_aktiviert"] = 1;

                            Initialize(options);
                        }

                        public static Var_Statusanzeige_aktiv Create()
                        {
                            return new Var_Statusanzeige_aktiv();
                        }
                    }
                }

                public class Par_Nachkommastellen : Parameter
                {
                    private Par_Nachkommastellen(Parameter parameter)
                    {
                        ParentParameter = parameter;

                        // Same first argument 119 as the status switch. The 48 with a shift of 4
                        // spans two bits, enough for the four option values 0 to 3. The sixth
                        // argument 2 is one of those options.
                        Initialize(119, AddressAttribute.None,
                            1, (ulong)48, 4,
                            2, ParameterType.ENUM, Var_Nachkommastellen.Create(), 0, true,
                            146, "Text_NachkommastellenderStatusanzeigebeiFloat", null);
                    }

                    #region Creator

                    public static Par_Nachkommastellen Create(Parameter parameter)
                    {
                        return new Par_Nachkommastellen(parameter);
                    }

                    #endregion Creator

                    #region Exists

                    /// <summary>
                    /// Visible only when three things hold: the parent exists, the status switch
                    /// reads 1, and the selector is 1 or 4. Example: switch 1 with selector 4 gives
                    /// true; switch 1 with selector 2 gives false; switch 0 gives false for any
                    /// selector.
                    /// </summary>
                    public override bool Exists
                    {
                        get
                        {
                            if (!ParentParameter.Exists)
                            {
                                return false;
                            }
                            // Reads the status switch by absolute path from Application, not
                            // through ParentParameter. The && short-circuit skips the value read
                            // when the switch is hidden.
                            if (Application.Parameters[18].Parameters[2].Parameters[0].Exists &&
                            Convert.ToInt64(Application.Parameters[18].Parameters[2].Parameters[0].ParameterValue) == 1)
                            {
                                // && binds tighter than ||, so this is (exists and equals 1) or
                                // (exists and equals 4). Selector 1 passes the first half;
                                // selector 4 fails it and passes the second.
                                if (Application.Parameters[18].Parameters[0].Parameters[5].Exists &&
                                Convert.ToInt64(Application.Parameters[18].Parameters[0].Parameters[5].ParameterValue) == 1 ||
                                Application.Parameters[18].Parameters[0].Parameters[5].Exists &&
                                Convert.ToInt64(Application.Parameters[18].Parameters[0].Parameters[5].ParameterValue) == 4)
                                {
                                    return true;
                                }
                            }
                            return false;
                        }
                    }
                    #endregion Exists

                    public class Var_Nachkommastellen : VariableEnum
                    {
                        private Var_Nachkommastellen()
                        {
                            Options options = new Options();

                            // Keys are text identifiers and the values 0 to 3 are what is stored,
                            // matching the two-bit span set in the constructor.
                            options["Text_0"] = 0;
                            options["Text_1"] = 1;
                            options["Text_2"] = 2;
                            options["Text_3"] = 3;

                            Initialize(options);
                        }

                        public static Var_Nachkommastellen Create()
                        {
                            return new Var_Nachkommastellen();
                        }
                    }
                }

                /// <summary>
                /// Must list children in the same order as the array built in Parameters.
                /// Par_Statusanzeige_aktiv at 0 is the position that Par_Nachkommastellen reads.
                /// </summary>
                public enum ParameterIndex
                {
                    Par_Statusanzeige_aktiv,
                    Par_Nachkommastellen,
                }
            }

            /// <summary>
            /// Ordinals of the three pages; position 2, Pag_StatusAnzeige, is the one used in the
            /// path that Par_Nachkommastellen reads.
            /// </summary>
            public enum ParameterIndex
            {
                Pag_Allgemein,
                Pag_Erweitert,
                Pag_StatusAnzeige,
            }
        }

        public partial class Pag_Eintrag4 : Parameter
        {
            /// <summary>
            /// Takes Application rather than a parent parameter, so no ParentParameter is set. Its
            /// Exists depends only on Application.Parameters[15].
            /// </summary>
            private Pag_Eintrag4(Application application)
            {
                Application = application;

                // Like Pag_StatusAnzeige, passes Unspecified type and a null variable, so the page
                // holds no value of its own.
                Initialize(0, AddressAttribute.None,
                    1, (ulong)255, 0,
                    null, ParameterType.V_PAGE, null, 0, true,
                    181, "Text_Eintrag4", null);
            }

            #region Exists

            /// <summary>
            /// Shows the page only when the entry count is at least 4.
            /// </summary>
            public override bool Exists
            {
                get
                {
                    // The raw value is compared against 4 shifted left by Shift, which places the
                    // count 4 at its stored bit position. Example: Shift 2 gives 4 * 4 = 16, so a
                    // raw value of 16 or more shows this page; with Shift 0 the threshold is plain
                    // 4. Exists is checked first, so the value is not read when position 15 is
                    // hidden.
                    if (Application.Parameters[15].Exists &&
                    Convert.ToInt64(Application.Parameters[15].ParameterValue) >= 4 * (1 << Application.Parameters[15].Shift))
                    {
                        return true;
                    }
                    return false;
                }
            }
            #endregion Exists

            #region Parameters

            /// <summary>
            /// Built once on first access and cached. Each child gets this page as parent, so all
            /// of them are hidden whenever this page's Exists is false.
            /// </summary>
            public override Parameter[] Parameters
            {
                get
                {
                    if (parameters == null)
                    {
                        // The order Pag_Allgemein, Pag_Erweitert, Pag_StatusAnzeige matches the
                        // ParameterIndex order used for Pag_Eintrag3.
                        parameters = new Parameter[]
                        {
                            Pag_Allgemein.Create(this),
                            Pag_Erweitert.Create(this),
                            Pag_StatusAnzeige.Create(this),
                        };
                    }
                    return parameters;
                }
            }
            #endregion Parameters

            #region Creator

            /// <summary>
            /// Each call returns a new page with its own empty child cache, so the child array is
            /// shared only among reads of the same instance.
            /// </summary>
            public static Pag_Eintrag4 Create(Application application)
            {
                return new Pag_Eintrag4(application);
            }

            #endregion Creator
        }
    }
}
