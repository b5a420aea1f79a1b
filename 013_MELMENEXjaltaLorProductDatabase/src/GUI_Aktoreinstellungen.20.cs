/*
 * Declares nested entry types that each pair a parameter of a fixed byte width and number kind
 * with a variable that holds its allowed range. Each entry is shown only while its parent is shown
 * and one shared selector holds a particular code. Every entry is built through a static Create
 * that takes the parent parameter, stores it as ParentParameter, and passes its settings and a
 * newly created variable to Initialize. All Exists getters read the same selector,
 * Application.Parameters[21].Parameters[0].Parameters[5], so changing that one value changes which
 * entries appear. Codes 0 to 6 map in turn to 1-byte unsigned, 2-byte float, 2-byte signed, 2-byte
 * unsigned, 4-byte float, 4-byte signed and 4-byte unsigned.
 */
using System;
using MELMENEX.jaltaLor.ProductData;
using MELMENEX.jaltaLor.PDBEnums;

namespace MELMENEX.jaltaLor.ProductDatabase
{
    public partial class GUI_Aktoreinstellungen : GenericApplication
    {
        #region Constructor

        #endregion

        #region Application

        #endregion

        #region Datatypes

        #endregion

        #region Parameters

        #region "Pag_Eintrag6"

        public partial class Pag_Eintrag6 : Parameter
        {

            #region "Pag_Erweitert"
            public partial class Pag_Erweitert : Parameter
            {

                #region "Par_MinimumValue_4ByteSigned"
                public partial class Par_MinimumValue_4ByteSigned : Parameter
                {
                    #region "Properties"

                    /// <summary>
                    /// Evaluated in three steps, and each step can end with false: the parent must
                    /// exist, the selector must exist, and the selector's value must convert to 5.
                    /// With a shown parent and selector value 5 the result is true. With value 6
                    /// the result is false, and the 4-byte unsigned entries answer true instead, so
                    /// the signed and unsigned 4-byte minimum entries never show together.
                    /// </summary>
                    public override bool Exists
                    {
                        get
                        {
                            // Checked first, so a hidden parent hides this entry whatever the
                            // selector holds. In that case the selector is not read at all.
                            if (!ParentParameter.Exists)
                            {
                                return false;
                            }

                            // The selector is reached by fixed positions in the application's
                            // parameter tree. If entries at those positions are reordered, every
                            // Exists getter in this file reads a different parameter. A selector
                            // that does not exist hides the entry rather than showing it.
                            if (Application.Parameters[21].Parameters[0].Parameters[5].Exists)
                            {
                                // Convert.ToInt64 accepts the stored value in any convertible
                                // numeric or string form. A null value converts to 0, which
                                // matches the 1-byte entries. A string that is not a whole number
                                // throws FormatException out of this getter.
                                if (Convert.ToInt64(Application.Parameters[21].Parameters[0].Parameters[5].ParameterValue) == 5)
                                {
                                    return true;
                                }
                            }

                            // Reached for every code other than 5, including codes outside 0 to 6,
                            // which hide every entry in this file.
                            return false;
                        }
                    }

                    #endregion

                    #region "Properties"


                    #endregion

                }
                #endregion

                #region "Par_MinimumValue_4ByteUnsigned"
                /// <summary>
                /// Unsigned counterpart of Par_MinimumValue_4ByteSigned. It answers to selector
                /// code 6 instead of 5, and this entry's own range starts at 0.
                /// </summary>
                public class Par_MinimumValue_4ByteUnsigned : Parameter
                {
                    #region "Construction, Destruction, and Initialization"

                    /// <summary>
                    /// Private, so the parent link is always set through Create and is never
                    /// skipped by a bare new.
                    /// </summary>
                    private Par_MinimumValue_4ByteUnsigned(Parameter parameter)
                    {
                        // Assigned before Initialize, so ParentParameter is already set if
                        // Initialize or a later Exists call reads it. Exists dereferences it
                        // directly, so a null parent makes Exists throw NullReferenceException.
                        ParentParameter = parameter;
                        // The third argument matches the byte count in the class name, and the
                        // fourth is the largest unsigned value of that many bytes: 2^32 - 1 =
                        // 4294967295. ParameterType.UnSigned and the new
                        // Var_MinimumValue_4ByteUnsigned tie the entry to the 0 to 4294967295
                        // range. The number 319 and the text key differ from entry to entry.
                        Initialize(213, AddressAttribute.None, 4, 4294967295, 0, 0, ParameterType.V_CONST, Var_MinimumValue_4ByteUnsigned.Create(), 0, true, 319, "Text_Minimalwert");
                    }


                    #endregion

                    #region Factory

                    /// <summary>
                    /// This is the only way to build the entry. The argument becomes
                    /// ParentParameter and must not be null.
                    /// </summary>
                    public static Par_MinimumValue_4ByteUnsigned Create(Parameter parameter)
                    {
                        return new Par_MinimumValue_4ByteUnsigned(parameter);
                    }
                    #endregion
                    #region "Properties"

                    /// <summary>
                    /// Same three checks as the signed 4-byte minimum entry, but matching code 6.
                    /// Example: a shown parent with selector value 6 gives true here. Value 5 gives
                    /// false here and true in Par_MinimumValue_4ByteSigned.
                    /// </summary>
                    public override bool Exists
                    {
                        get
                        {
                            // A hidden parent hides this entry regardless of the selector.
                            if (!ParentParameter.Exists)
                            {
                                return false;
                            }

                            // Reached only when the parent exists. A missing selector falls
                            // through to false.
                            if (Application.Parameters[21].Parameters[0].Parameters[5].Exists)
                            {
                                // The value is converted on every read, so a change to the
                                // selector takes effect the next time Exists is evaluated, without
                                // rebuilding the entry.
                                if (Convert.ToInt64(Application.Parameters[21].Parameters[0].Parameters[5].ParameterValue) == 6)
                                {
                                    return true;
                                }
                            }

                            // Every code except 6 ends here.
                            return false;
                        }
                    }

                    #endregion

                    #region "Properties"

                    /// <summary>
                    /// The bounds cover the whole unsigned 32-bit range, matching the 4294967295
                    /// passed to the entry's Initialize.
                    /// </summary>
                    public class Var_MinimumValue_4ByteUnsigned : VariableUnSigned
                    {
                        #region "Construction, Destruction, and Initialization"

                        private Var_MinimumValue_4ByteUnsigned()
                        {
                            // 0 and 4294967295 are UInt32.MinValue and UInt32.MaxValue. The upper
                            // literal is too large for int, so C# types it as uint.
                            Initialize(0, 4294967295);
                        }


                        #endregion

                        #region Factory

                        /// <summary>
                        /// Returns a new instance each time it is called.
                        /// </summary>
                        public static Var_MinimumValue_4ByteUnsigned Create()
                        {
                            return new Var_MinimumValue_4ByteUnsigned();
                        }
                        #endregion
                    }

                    #endregion

                }
                #endregion

                #region "Par_MinimumVisibleValue_1Byte0_255"
                /// <summary>
                /// First of the visible-minimum entries. It answers to code 0, the same code as
                /// Par_MaximumValue_1Byte0_255, so the two appear together.
                /// </summary>
                public class Par_MinimumVisibleValue_1Byte0_255 : Parameter
                {
                    #region "Construction, Destruction, and Initialization"

                    /// <summary>
                    /// Private, so the entry is built only through Create with its parent supplied.
                    /// </summary>
                    private Par_MinimumVisibleValue_1Byte0_255(Parameter parameter)
                    {
                        // Set before Initialize, as in every entry here, because Exists relies on
                        // it.
                        ParentParameter = parameter;
                        // Width 1 and 255, which is 2^8 - 1, mirror the 0 to 255 range of the
                        // variable. The first argument, 224, differs from the 223 and 221 shared
                        // by the wider visible-minimum entries.
                        Initialize(224, AddressAttribute.None, 1, 255, 0, 0, ParameterType.V_CONST, Var_MinimumVisibleValue_1Byte0_255.Create(), 0, true, 321, "Text_anzeigbarerMinimalwert");
                    }


                    #endregion

                    #region Factory

                    /// <summary>
                    /// The argument becomes ParentParameter and must not be null.
                    /// </summary>
                    public static Par_MinimumVisibleValue_1Byte0_255 Create(Parameter parameter)
                    {
                        return new Par_MinimumVisibleValue_1Byte0_255(parameter);
                    }
                    #endregion
                    #region "Properties"

                    /// <summary>
                    /// Shown only for code 0 under a shown parent.
                    /// </summary>
                    public override bool Exists
                    {
                        get
                        {
                            // A hidden parent hides this entry whatever the selector holds.
                            if (!ParentParameter.Exists)
                            {
                                return false;
                            }

                            // Reached only when the parent exists. A missing selector hides the
                            // entry.
                            if (Application.Parameters[21].Parameters[0].Parameters[5].Exists)
                            {
                                // Code 0 is also what a null selector value converts to, so a
                                // selector that exists but holds null shows this entry.
                                if (Convert.ToInt64(Application.Parameters[21].Parameters[0].Parameters[5].ParameterValue) == 0)
                                {
                                    return true;
                                }
                            }

                            // Codes 1 to 6 and any other value end here.
                            return false;
                        }
                    }

                    #endregion

                    #region "Properties"

                    /// <summary>
                    /// Holds the value of this entry within one unsigned byte.
                    /// </summary>
                    public class Var_MinimumVisibleValue_1Byte0_255 : VariableUnSigned
                    {
                        #region "Construction, Destruction, and Initialization"

                        private Var_MinimumVisibleValue_1Byte0_255()
                        {
                            // The full byte range, from 0 to 255.
                            Initialize(0, 255);
                        }


                        #endregion

                        #region Factory

                        /// <summary>
                        /// Returns a new instance each time it is called.
                        /// </summary>
                        public static Var_MinimumVisibleValue_1Byte0_255 Create()
                        {
                            return new Var_MinimumVisibleValue_1Byte0_255();
                        }
                        #endregion
                    }

                    #endregion

                }
                #endregion

                #region "Par_MinimumVisibleValue_2ByteFloat"
                /// <summary>
                /// Float visible-minimum entry of two bytes. It answers to code 1 together with
                /// Par_MaximumValue_2ByteFloat.
                /// </summary>
                public class Par_MinimumVisibleValue_2ByteFloat : Parameter
                {
                    #region "Construction, Destruction, and Initialization"

                    /// <summary>
                    /// Private, so only Create builds it.
                    /// </summary>
                    private Par_MinimumVisibleValue_2ByteFloat(Parameter parameter)
                    {
                        // Stored before Initialize so that Exists can read it.
                        ParentParameter = parameter;
                        // The sixth argument is the double 0.0 rather than the integer 0, the form
                        // every Float entry in this file uses. The width 2 and 65535, which is
                        // 2^16 - 1, are the same as for the 2-byte integer entries.
                        Initialize(223, AddressAttribute.None, 2, 65535, 0, 0.0, ParameterType.DPT, Var_MinimumVisibleValue_2ByteFloat.Create(), 0, true, 322, "Text_anzeigbarerMinimalwert");
                    }


                    #endregion

                    #region Factory

                    /// <summary>
                    /// The argument becomes ParentParameter and must not be null.
                    /// </summary>
                    public static Par_MinimumVisibleValue_2ByteFloat Create(Parameter parameter)
                    {
                        return new Par_MinimumVisibleValue_2ByteFloat(parameter);
                    }
                    #endregion
                    #region "Properties"

                    /// <summary>
                    /// True only for code 1 under a shown parent.
                    /// </summary>
                    public override bool Exists
                    {
                        get
                        {
                            // A hidden parent hides this entry whatever the selector holds.
                            if (!ParentParameter.Exists)
                            {
                                return false;
                            }

                            // Reached only when the parent exists. A missing selector hides the
                            // entry.
                            if (Application.Parameters[21].Parameters[0].Parameters[5].Exists)
                            {
                                // Matches code 1 only. A selector value of 1.0 also converts to 1.
                                if (Convert.ToInt64(Application.Parameters[21].Parameters[0].Parameters[5].ParameterValue) == 1)
                                {
                                    return true;
                                }
                            }

                            // Every other code ends here.
                            return false;
                        }
                    }

                    #endregion

                    #region "Properties"

                    /// <summary>
                    /// Holds this entry's value as a single-precision float within fixed bounds.
                    /// </summary>
                    public class Var_MinimumVisibleValue_2ByteFloat : VariableFloat
                    {
                        #region "Construction, Destruction, and Initialization"

                        private Var_MinimumVisibleValue_2ByteFloat()
                        {
                            // Convert.ToSingle rounds each double to the nearest float. Near
                            // 670000, floats are 0.0625 apart, so 670760.94 is stored as
                            // 670760.9375 and -671088.64 as -671088.625.
                            Initialize(Convert.ToSingle(-671088.64), Convert.ToSingle(670760.94));
                        }


                        #endregion

                        #region Factory

                        /// <summary>
                        /// Returns a new instance each time it is called.
                        /// </summary>
                        public static Var_MinimumVisibleValue_2ByteFloat Create()
                        {
                            return new Var_MinimumVisibleValue_2ByteFloat();
                        }
                        #endregion
                    }
                    #endregion
                }
                #endregion

                #region "Par_MinimumVisibleValue_2ByteSigned"
                /// <summary>
                /// Signed 2-byte visible-minimum entry. It answers to code 2 together with
                /// Par_MaximumValue_2ByteSigned.
                /// </summary>
                public class Par_MinimumVisibleValue_2ByteSigned : Parameter
                {
                    #region "Construction, Destruction, and Initialization"

                    /// <summary>
                    /// Private, so only Create builds it.
                    /// </summary>
                    private Par_MinimumVisibleValue_2ByteSigned(Parameter parameter)
                    {
                        // Stored before Initialize so that Exists can read it.
                        ParentParameter = parameter;
                        // Shares 223, width 2 and 65535 with the other 2-byte visible-minimum
                        // entries. ParameterType.Signed and the -32768 to 32767 variable set it
                        // apart from them.
                        Initialize(223, AddressAttribute.None, 2, 65535, 0, 0, ParameterType.V_CONST, Var_MinimumVisibleValue_2ByteSigned.Create(), 0, true, 323, "Text_anzeigbarerMinimalwert");
                    }


                    #endregion

                    #region Factory

                    /// <summary>
                    /// The argument becomes ParentParameter and must not be null.
                    /// </summary>
                    public static Par_MinimumVisibleValue_2ByteSigned Create(Parameter parameter)
                    {
                        return new Par_MinimumVisibleValue_2ByteSigned(parameter);
                    }
                    #endregion
                    #region "Properties"

                    /// <summary>
                    /// True only for code 2 under a shown parent.
                    /// </summary>
                    public override bool Exists
                    {
                        get
                        {
                            // A hidden parent hides this entry whatever the selector holds.
                            if (!ParentParameter.Exists)
                            {
                                return false;
                            }

                            // Reached only when the parent exists. A missing selector hides the
                            // entry.
                            if (Application.Parameters[21].Parameters[0].Parameters[5].Exists)
                            {
                                // Matches code 2 only.
                                if (Convert.ToInt64(Application.Parameters[21].Parameters[0].Parameters[5].ParameterValue) == 2)
                                {
                                    return true;
                                }
                            }

                            // Every other code ends here.
                            return false;
                        }
                    }

                    #endregion

                    #region "Properties"

                    /// <summary>
                    /// Holds this entry's value within the signed 16-bit range.
                    /// </summary>
                    public class Var_MinimumVisibleValue_2ByteSigned : VariableSigned
                    {
                        #region "Construction, Destruction, and Initialization"

                        private Var_MinimumVisibleValue_2ByteSigned()
                        {
                            // -32768 and 32767 are Int16.MinValue and Int16.MaxValue, that is
                            // -2^15 and 2^15 - 1.
                            Initialize(-32768, 32767);
                        }


                        #endregion

                        #region Factory

                        /// <summary>
                        /// Returns a new instance each time it is called.
                        /// </summary>
                        public static Var_MinimumVisibleValue_2ByteSigned Create()
                        {
                            return new Var_MinimumVisibleValue_2ByteSigned();
                        }
                        #endregion
                    }

                    #endregion

                }
                #endregion

                #region "Par_MinimumVisibleValue_2ByteUnsigned"
                /// <summary>
                /// Unsigned 2-byte visible-minimum entry. It answers to code 3 together with
                /// Par_MaximumValue_2ByteUnsigned.
                /// </summary>
                public class Par_MinimumVisibleValue_2ByteUnsigned : Parameter
                {
                    #region "Construction, Destruction, and Initialization"

                    /// <summary>
                    /// Private, so only Create builds it.
                    /// </summary>
                    private Par_MinimumVisibleValue_2ByteUnsigned(Parameter parameter)
                    {
                        // Stored before Initialize so that Exists can read it.
                        ParentParameter = parameter;
                        // Same leading numbers as the other 2-byte visible-minimum entries. Here
                        // ParameterType.UnSigned matches the 0 to 65535 range of the variable.
                        Initialize(223, AddressAttribute.None, 2, 65535, 0, 0, ParameterType.V_CONST, Var_MinimumVisibleValue_2ByteUnsigned.Create(), 0, true, 324, "Text_anzeigbarerMinimalwert");
                    }


                    #endregion

                    #region Factory

                    /// <summary>
                    /// The argument becomes ParentParameter and must not be null.
                    /// </summary>
                    public static Par_MinimumVisibleValue_2ByteUnsigned Create(Parameter parameter)
                    {
                        return new Par_MinimumVisibleValue_2ByteUnsigned(parameter);
                    }
                    #endregion
                    #region "Properties"

                    /// <summary>
                    /// True only for code 3 under a shown parent.
                    /// </summary>
                    public override bool Exists
                    {
                        get
                        {
                            // A hidden parent hides this entry whatever the selector holds.
                            if (!ParentParameter.Exists)
                            {
                                return false;
                            }

                            // Reached only when the parent exists. A missing selector hides the
                            // entry.
                            if (Application.Parameters[21].Parameters[0].Parameters[5].Exists)
                            {
                                // Matches code 3 only.
                                if (Convert.ToInt64(Application.Parameters[21].Parameters[0].Parameters[5].ParameterValue) == 3)
                                {
                                    return true;
                                }
                            }

                            // Every other code ends here.
                            return false;
                        }
                    }

                    #endregion

                    #region "Properties"

                    /// <summary>
                    /// Holds this entry's value within the unsigned 16-bit range.
                    /// </summary>
                    public class Var_MinimumVisibleValue_2ByteUnsigned : VariableUnSigned
                    {
                        #region "Construction, Destruction, and Initialization"

                        private Var_MinimumVisibleValue_2ByteUnsigned()
                        {
                            // 0 and 65535 are UInt16.MinValue and UInt16.MaxValue. 65535 equals
                            // the fourth argument passed to this entry's Initialize.
                            Initialize(0, 65535);
                        }


                        #endregion

                        #region Factory

                        /// <summary>
                        /// Returns a new instance each time it is called.
                        /// </summary>
                        public static Var_MinimumVisibleValue_2ByteUnsigned Create()
                        {
                            return new Var_MinimumVisibleValue_2ByteUnsigned();
                        }
                        #endregion
                    }

                    #endregion

                }
                #endregion

                #region "Par_MinimumVisibleValue_4ByteFloat"
                /// <summary>
                /// Float 4-byte visible-minimum entry. It answers to code 4 together with
                /// Par_MaximumValue_4ByteFloat.
                /// </summary>
                public class Par_MinimumVisibleValue_4ByteFloat : Parameter
                {
                    #region "Construction, Destruction, and Initialization"

                    /// <summary>
                    /// Private, so only Create builds it.
                    /// </summary>
                    private Par_MinimumVisibleValue_4ByteFloat(Parameter parameter)
                    {
                        // Stored before Initialize so that Exists can read it.
                        ParentParameter = parameter;
                        // Width 4 and 4294967295, which is 2^32 - 1, with 221 shared by all 4-byte
                        // visible-minimum entries. The sixth argument is the double 0.0, as in the
                        // other Float entries.
                        Initialize(221, AddressAttribute.None, 4, 4294967295, 0, 0.0, ParameterType.DPT, Var_MinimumVisibleValue_4ByteFloat.Create(), 0, true, 325, "Text_anzeigbarerMinimalwert");
                    }


                    #endregion

                    #region Factory

                    /// <summary>
                    /// The argument becomes ParentParameter and must not be null.
                    /// </summary>
                    public static Par_MinimumVisibleValue_4ByteFloat Create(Parameter parameter)
                    {
                        return new Par_MinimumVisibleValue_4ByteFloat(parameter);
                    }
                    #endregion
                    #region "Properties"

                    /// <summary>
                    /// True only for code 4 under a shown parent.
                    /// </summary>
                    public override bool Exists
                    {
                        get
                        {
                            // A hidden parent hides this entry whatever the selector holds.
                            if (!ParentParameter.Exists)
                            {
                                return false;
                            }

                            // Reached only when the parent exists. A missing selector hides the
                            // entry.
                            if (Application.Parameters[21].Parameters[0].Parameters[5].Exists)
                            {
                                // Matches code 4 only.
                                if (Convert.ToInt64(Application.Parameters[21].Parameters[0].Parameters[5].ParameterValue) == 4)
                                {
                                    return true;
                                }
                            }

                            // Every other code ends here.
                            return false;
                        }
                    }

                    #endregion

                    #region "Properties"

                    /// <summary>
                    /// Holds this entry's value as a float between -4000000 and 4000000.
                    /// </summary>
                    public class Var_MinimumVisibleValue_4ByteFloat : VariableFloat
                    {
                        #region "Construction, Destruction, and Initialization"

                        private Var_MinimumVisibleValue_4ByteFloat()
                        {
                            // Both bounds are whole numbers below 2^24 = 16777216, so the float
                            // conversion keeps them exact, unlike the 2-byte float bounds.
                            Initialize(Convert.ToSingle(-4000000), Convert.ToSingle(4000000));
                        }


                        #endregion

                        #region Factory

                        /// <summary>
                        /// Returns a new instance each time it is called.
                        /// </summary>
                        public static Var_MinimumVisibleValue_4ByteFloat Create()
                        {
                            return new Var_MinimumVisibleValue_4ByteFloat();
                        }
                        #endregion
                    }
                    #endregion
                }
                #endregion

                #region "Par_MinimumVisibleValue_4ByteSigned"
                /// <summary>
                /// Signed 4-byte visible-minimum entry. It answers to code 5, the same code as
                /// Par_MinimumValue_4ByteSigned, so the two appear together.
                /// </summary>
                public class Par_MinimumVisibleValue_4ByteSigned : Parameter
                {
                    #region "Construction, Destruction, and Initialization"

                    /// <summary>
                    /// Private, so only Create builds it.
                    /// </summary>
                    private Par_MinimumVisibleValue_4ByteSigned(Parameter parameter)
                    {
                        // Stored before Initialize so that Exists can read it.
                        ParentParameter = parameter;
                        // Same leading numbers as the other 4-byte visible-minimum entries.
                        // ParameterType.Signed pairs with the Int32 range of the variable.
                        Initialize(221, AddressAttribute.None, 4, 4294967295, 0, 0, ParameterType.V_CONST, Var_MinimumVisibleValue_4ByteSigned.Create(), 0, true, 326, "Text_anzeigbarerMinimalwert");
                    }


                    #endregion

                    #region Factory

                    /// <summary>
                    /// The argument becomes ParentParameter and must not be null.
                    /// </summary>
                    public static Par_MinimumVisibleValue_4ByteSigned Create(Parameter parameter)
                    {
                        return new Par_MinimumVisibleValue_4ByteSigned(parameter);
                    }
                    #endregion
                    #region "Properties"

                    /// <summary>
                    /// True only for code 5 under a shown parent.
                    /// </summary>
                    public override bool Exists
                    {
                        get
                        {
                            // A hidden parent hides this entry whatever the selector holds.
                            if (!ParentParameter.Exists)
                            {
                                return false;
                            }

                            // Reached only when the parent exists. A missing selector hides the
                            // entry.
                            if (Application.Parameters[21].Parameters[0].Parameters[5].Exists)
                            {
                                // Matches code 5 only.
                                if (Convert.ToInt64(Application.Parameters[21].Parameters[0].Parameters[5].ParameterValue) == 5)
                                {
                                    return true;
                                }
                            }

                            // Every other code ends here.
                            return false;
                        }
                    }

                    #endregion

                    #region "Properties"

                    /// <summary>
                    /// Holds this entry's value within the signed 32-bit range.
                    /// </summary>
                    public class Var_MinimumVisibleValue_4ByteSigned : VariableSigned
                    {
                        #region "Construction, Destruction, and Initialization"

                        private Var_MinimumVisibleValue_4ByteSigned()
                        {
                            // Int32.MinValue and Int32.MaxValue, the same bounds as
                            // Var_MinimumValue_4ByteSigned.
                            Initialize(-2147483648, 2147483647);
                        }


                        #endregion

                        #region Factory

                        /// <summary>
                        /// Returns a new instance each time it is called.
                        /// </summary>
                        public static Var_MinimumVisibleValue_4ByteSigned Create()
                        {
                            return new Var_MinimumVisibleValue_4ByteSigned();
                        }
                        #endregion
                    }

                    #endregion

                }
                #endregion

                #region "Par_MinimumVisibleValue_4ByteUnsigned"
                /// <summary>
                /// Unsigned 4-byte visible-minimum entry. It answers to code 6, the same code as
                /// Par_MinimumValue_4ByteUnsigned.
                /// </summary>
                public class Par_MinimumVisibleValue_4ByteUnsigned : Parameter
                {
                    #region "Construction, Destruction, and Initialization"

                    /// <summary>
                    /// Private, so only Create builds it.
                    /// </summary>
                    private Par_MinimumVisibleValue_4ByteUnsigned(Parameter parameter)
                    {
                        // Stored before Initialize so that Exists can read it.
                        ParentParameter = parameter;
                        // Same leading numbers as the other 4-byte visible-minimum entries.
                        // ParameterType.UnSigned pairs with the 0 to 4294967295 range of the
                        // variable.
                        Initialize(221, AddressAttribute.None, 4, 4294967295, 0, 0, ParameterType.V_CONST, Var_MinimumVisibleValue_4ByteUnsigned.Create(), 0, true, 327, "Text_anzeigbarerMinimalwert");
                    }


                    #endregion

                    #region Factory

                    /// <summary>
                    /// The argument becomes ParentParameter and must not be null.
                    /// </summary>
                    public static Par_MinimumVisibleValue_4ByteUnsigned Create(Parameter parameter)
                    {
                        return new Par_MinimumVisibleValue_4ByteUnsigned(parameter);
                    }
                    #endregion
                    #region "Properties"

                    /// <summary>
                    /// True only for code 6 under a shown parent.
                    /// </summary>
                    public override bool Exists
                    {
                        get
                        {
                            // A hidden parent hides this entry whatever the selector holds.
                            if (!ParentParameter.Exists)
                            {
                                return false;
                            }

                            // Reached only when the parent exists. A missing selector hides the
                            // entry.
                            if (Application.Parameters[21].Parameters[0].Parameters[5].Exists)
                            {
                                // Matches code 6 only.
                                if (Convert.ToInt64(Application.Parameters[21].Parameters[0].Parameters[5].ParameterValue) == 6)
                                {
                                    return true;
                                }
                            }

                            // Every other code ends here.
                            return false;
                        }
                    }

                    #endregion

                    #region "Properties"

                    /// <summary>
                    /// Holds this entry's value within the unsigned 32-bit range.
                    /// </summary>
                    public class Var_MinimumVisibleValue_4ByteUnsigned : VariableUnSigned
                    {
                        #region "Construction, Destruction, and Initialization"

                        private Var_MinimumVisibleValue_4ByteUnsigned()
                        {
                            // UInt32.MinValue and UInt32.MaxValue, the same bounds as
                            // Var_MinimumValue_4ByteUnsigned.
                            Initialize(0, 4294967295);
                        }


                        #endregion

                        #region Factory

                        /// <summary>
                        /// Returns a new instance each time it is called.
                        /// </summary>
                        public static Var_MinimumVisibleValue_4ByteUnsigned Create()
                        {
                            return new Var_MinimumVisibleValue_4ByteUnsigned();
                        }
                        #endregion
                    }

                    #endregion

                }
                #endregion

                #region "Par_MaximumValue_1Byte0_255"
                /// <summary>
                /// First of the maximum entries. It answers to code 0 alongside
                /// Par_MinimumVisibleValue_1Byte0_255.
                /// </summary>
                public class Par_MaximumValue_1Byte0_255 : Parameter
                {
                    #region "Construction, Destruction, and Initialization"

                    /// <summary>
                    /// Private, so only Create builds it.
                    /// </summary>
                    private Par_MaximumValue_1Byte0_255(Parameter parameter)
                    {
                        // Stored before Initialize so that Exists can read it.
                        ParentParameter = parameter;
                        // Unlike the minimum entries, which pass 0, the sixth argument here is
                        // 255, equal to the upper bound of the variable. The width 1 and 255
                        // otherwise match the 1-byte visible-minimum entry.
                        Initialize(220, AddressAttribute.None, 1, 255, 0, 255, ParameterType.V_CONST, Var_MaximumValue_1Byte0_255.Create(), 0, true, 329, "Text_Maximalwert");
                    }


                    #endregion

                    #region Factory

                    /// <summary>
                    /// The argument becomes ParentParameter and must not be null.
                    /// </summary>
                    public static Par_MaximumValue_1Byte0_255 Create(Parameter parameter)
                    {
                        return new Par_MaximumValue_1Byte0_255(parameter);
                    }
                    #endregion
                    #region "Properties"

                    /// <summary>
                    /// True only for code 0 under a shown parent. A selector holding null also
                    /// converts to 0 and shows it.
                    /// </summary>
                    public override bool Exists
                    {
                        get
                        {
                            // A hidden parent hides this entry whatever the selector holds.
                            if (!ParentParameter.Exists)
                            {
                                return false;
                            }

                            // Reached only when the parent exists. A missing selector hides the
                            // entry.
                            if (Application.Parameters[21].Parameters[0].Parameters[5].Exists)
                            {
                                // Matches code 0 only.
                                if (Convert.ToInt64(Application.Parameters[21].Parameters[0].Parameters[5].ParameterValue) == 0)
                                {
                                    return true;
                                }
                            }

                            // Every other code ends here.
                            return false;
                        }
                    }

                    #endregion

                    #region "Properties"

                    /// <summary>
                    /// Holds this entry's value within one unsigned byte.
                    /// </summary>
                    public class Var_MaximumValue_1Byte0_255 : VariableUnSigned
                    {
                        #region "Construction, Destruction, and Initialization"

                        private Var_MaximumValue_1Byte0_255()
                        {
                            // The full byte range, 0 to 255.
                            Initialize(0, 255);
                        }


                        #endregion

                        #region Factory

                        /// <summary>
                        /// Returns a new instance each time it is called.
                        /// </summary>
                        public static Var_MaximumValue_1Byte0_255 Create()
                        {
                            return new Var_MaximumValue_1Byte0_255();
                        }
                        #endregion
                    }

                    #endregion

                }
                #endregion

                #region "Par_MaximumValue_2ByteFloat"
                /// <summary>
                /// Float 2-byte maximum entry. It answers to code 1 alongside
                /// Par_MinimumVisibleValue_2ByteFloat.
                /// </summary>
                public class Par_MaximumValue_2ByteFloat : Parameter
                {
                    #region "Construction, Destruction, and Initialization"

                    /// <summary>
                    /// Private, so only Create builds it.
                    /// </summary>
                    private Par_MaximumValue_2ByteFloat(Parameter parameter)
                    {
                        // Stored before Initialize so that Exists can read it.
                        ParentParameter = parameter;
                        // 219 is shared by the 2-byte maximum entries. The sixth argument is 1.0,
                        // where the float visible-minimum entries pass 0.0.
                        Initialize(219, AddressAttribute.None, 2, 65535, 0, 1.0, ParameterType.DPT, Var_MaximumValue_2ByteFloat.Create(), 0, true, 330, "Text_Maximalwert");
                    }


                    #endregion

                    #region Factory

                    /// <summary>
                    /// The argument becomes ParentParameter and must not be null.
                    /// </summary>
                    public static Par_MaximumValue_2ByteFloat Create(Parameter parameter)
                    {
                        return new Par_MaximumValue_2ByteFloat(parameter);
                    }
                    #endregion
                    #region "Properties"

                    /// <summary>
                    /// True only for code 1 under a shown parent.
                    /// </summary>
                    public override bool Exists
                    {
                        get
                        {
                            // A hidden parent hides this entry whatever the selector holds.
                            if (!ParentParameter.Exists)
                            {
                                return false;
                            }

                            // Reached only when the parent exists. A missing selector hides the
                            // entry.
                            if (Application.Parameters[21].Parameters[0].Parameters[5].Exists)
                            {
                                // Matches code 1 only.
                                if (Convert.ToInt64(Application.Parameters[21].Parameters[0].Parameters[5].ParameterValue) == 1)
                                {
                                    return true;
                                }
                            }

                            // Every other code ends here.
                            return false;
                        }
                    }

                    #endregion

                    #region "Properties"

                    /// <summary>
                    /// Holds this entry's value as a float within the same bounds as the 2-byte
                    /// float visible minimum.
                    /// </summary>
                    public class Var_MaximumValue_2ByteFloat : VariableFloat
                    {
                        #region "Construction, Destruction, and Initialization"

                        private Var_MaximumValue_2ByteFloat()
                        {
                            // Rounded to float in the same way as the visible-minimum bounds:
                            // 670760.9375 and -671088.625.
                            Initialize(Convert.ToSingle(-671088.64), Convert.ToSingle(670760.94));
                        }


                        #endregion

                        #region Factory

                        /// <summary>
                        /// Returns a new instance each time it is called.
                        /// </summary>
                        public static Var_MaximumValue_2ByteFloat Create()
                        {
                            return new Var_MaximumValue_2ByteFloat();
                        }
                        #endregion
                    }
                    #endregion
                }
                #endregion

                #region "Par_MaximumValue_2ByteSigned"
                /// <summary>
                /// Signed 2-byte maximum entry. It answers to code 2 alongside
                /// Par_MinimumVisibleValue_2ByteSigned.
                /// </summary>
                public class Par_MaximumValue_2ByteSigned : Parameter
                {
                    #region "Construction, Destruction, and Initialization"

                    /// <summary>
                    /// Private, so only Create builds it.
                    /// </summary>
                    private Par_MaximumValue_2ByteSigned(Parameter parameter)
                    {
                        // Stored before Initialize so that Exists can read it.
                        ParentParameter = parameter;
                        // The sixth argument is the integer 1, where the signed visible-minimum
                        // entry passes 0.
                        Initialize(219, AddressAttribute.None, 2, 65535, 0, 1, ParameterType.V_CONST, Var_MaximumValue_2ByteSigned.Create(), 0, true, 331, "Text_Maximalwert");
                    }


                    #endregion

                    #region Factory

                    /// <summary>
                    /// The argument becomes ParentParameter and must not be null.
                    /// </summary>
                    public static Par_MaximumValue_2ByteSigned Create(Parameter parameter)
                    {
                        return new Par_MaximumValue_2ByteSigned(parameter);
                    }
                    #endregion
                    #region "Properties"

                    /// <summary>
                    /// True only for code 2 under a shown parent.
                    /// </summary>
                    public override bool Exists
                    {
                        get
                        {
                            // A hidden parent hides this entry whatever the selector holds.
                            if (!ParentParameter.Exists)
                            {
                                return false;
                            }

                            // Reached only when the parent exists. A missing selector hides the
                            // entry.
                            if (Application.Parameters[21].Parameters[0].Parameters[5].Exists)
                            {
                                // Matches code 2 only.
                                if (Convert.ToInt64(Application.Parameters[21].Parameters[0].Parameters[5].ParameterValue) == 2)
                                {
                                    return true;
                                }
                            }

                            // Every other code ends here.
                            return false;
                        }
                    }

                    #endregion

                    #region "Properties"

                    /// <summary>
                    /// Holds this entry's value within the signed 16-bit range.
                    /// </summary>
                    public class Var_MaximumValue_2ByteSigned : VariableSigned
                    {
                        #region "Construction, Destruction, and Initialization"

                        private Var_MaximumValue_2ByteSigned()
                        {
                            // Int16.MinValue and Int16.MaxValue, as for the signed 2-byte visible
                            // minimum.
                            Initialize(-32768, 32767);
                        }


                        #endregion

                        #region Factory

                        /// <summary>
                        /// Returns a new instance each time it is called.
                        /// </summary>
                        public static Var_MaximumValue_2ByteSigned Create()
                        {
                            return new Var_MaximumValue_2ByteSigned();
                        }
                        #endregion
                    }

                    #endregion

                }
                #endregion

                #region "Par_MaximumValue_2ByteUnsigned"
                /// <summary>
                /// Unsigned 2-byte maximum entry. It answers to code 3 alongside
                /// Par_MinimumVisibleValue_2ByteUnsigned.
                /// </summary>
                public class Par_MaximumValue_2ByteUnsigned : Parameter
                {
                    #region "Construction, Destruction, and Initialization"

                    /// <summary>
                    /// Private, so only Create builds it.
                    /// </summary>
                    private Par_MaximumValue_2ByteUnsigned(Parameter parameter)
                    {
                        // Stored before Initialize so that Exists can read it.
                        ParentParameter = parameter;
                        // The sixth argument is 65535, equal to the upper bound of the variable,
                        // in the same way the 1-byte maximum entry passes 255.
                        Initialize(219, AddressAttribute.None, 2, 65535, 0, 65535, ParameterType.V_CONST, Var_MaximumValue_2ByteUnsigned.Create(), 0, true, 332, "Text_Maximalwert");
                    }


                    #endregion

                    #region Factory

                    /// <summary>
                    /// The argument becomes ParentParameter and must not be null.
                    /// </summary>
                    public static Par_MaximumValue_2ByteUnsigned Create(Parameter parameter)
                    {
                        return new Par_MaximumValue_2ByteUnsigned(parameter);
                    }
                    #endregion
                    #region "Properties"

                    /// <summary>
                    /// True only for code 3 under a shown parent.
                    /// </summary>
                    public override bool Exists
                    {
                        get
                        {
                            // A hidden parent hides this entry whatever the selector holds.
                            if (!ParentParameter.Exists)
                            {
                                return false;
                            }

                            // Reached only when the parent exists. A missing selector hides the
                            // entry.
                            if (Application.Parameters[21].Parameters[0].Parameters[5].Exists)
                            {
                                // Matches code 3 only.
                                if (Convert.ToInt64(Application.Parameters[21].Parameters[0].Parameters[5].ParameterValue) == 3)
                                {
                                    return true;
                                }
                            }

                            // Every other code ends here.
                            return false;
                        }
                    }

                    #endregion

                    #region "Properties"

                    /// <summary>
                    /// Holds this entry's value within the unsigned 16-bit range.
                    /// </summary>
                    public class Var_MaximumValue_2ByteUnsigned : VariableUnSigned
                    {
                        #region "Construction, Destruction, and Initialization"

                        private Var_MaximumValue_2ByteUnsigned()
                        {
                            // UInt16.MinValue and UInt16.MaxValue.
                            Initialize(0, 65535);
                        }


                        #endregion

                        #region Factory

                        /// <summary>
                        /// Returns a new instance each time it is called.
                        /// </summary>
                        public static Var_MaximumValue_2ByteUnsigned Create()
                        {
                            return new Var_MaximumValue_2ByteUnsigned();
                        }
                        #endregion
                    }

                    #endregion

                }
                #endregion

                #region "Par_MaximumValue_4ByteFloat"
                /// <summary>
                /// Float 4-byte maximum entry. It answers to code 4 alongside
                /// Par_MinimumVisibleValue_4ByteFloat.
                /// </summary>
                public class Par_MaximumValue_4ByteFloat : Parameter
                {
                    #region "Construction, Destruction, and Initialization"

                    /// <summary>
                    /// Private, so only Create builds it.
                    /// </summary>
                    private Par_MaximumValue_4ByteFloat(Parameter parameter)
                    {
                        // Stored before Initialize so that Exists can read it.
                        ParentParameter = parameter;
                        // 217 belongs to this entry alone. The width 4 and 2^32 - 1 match the
                        // other 4-byte entries, and the sixth argument is 1.0, as in the 2-byte
                        // float maximum.
                        Initialize(217, AddressAttribute.None, 4, 4294967295, 0, 1.0, ParameterType.DPT, Var_MaximumValue_4ByteFloat.Create(), 0, true, 333, "Text_Maximalwert");
                    }


                    #endregion

                    #region Factory

                    /// <summary>
                    /// The argument becomes ParentParameter and must not be null.
                    /// </summary>
                    public static Par_MaximumValue_4ByteFloat Create(Parameter parameter)
                    {
                        return new Par_MaximumValue_4ByteFloat(parameter);
                    }
                    #endregion
                    #region "Properties"

                    /// <summary>
                    /// True only for code 4 under a shown parent.
                    /// </summary>
                    public override bool Exists
                    {
                        get
                        {
                            // A hidden parent hides this entry whatever the selector holds.
                            if (!ParentParameter.Exists)
                            {
                                return false;
                            }

                            // Reached only when the parent exists. A missing selector hides the
                            // entry.
                            if (Application.Parameters[21].Parameters[0].Parameters[5].Exists)
                            {
                                // Matches code 4 only.
                                if (Convert.ToInt64(Application.Parameters[21].Parameters[0].Parameters[5].ParameterValue) == 4)
                                {
                                    return true;
                                }
                            }

                            // Every other code ends here.
                            return false;
                        }
                    }

                    #endregion

                    #region "Properties"

                    /// <summary>
                    /// Holds this entry's value as a float between -4000000 and 4000000.
                    /// </summary>
                    public class Var_MaximumValue_4ByteFloat : VariableFloat
                    {
                        #region "Construction, Destruction, and Initialization"

                        private Var_MaximumValue_4ByteFloat()
                        {
                            // Exact in single precision, because both bounds are whole numbers
                            // below 2^24.
                            Initialize(Convert.ToSingle(-4000000), Convert.ToSingle(4000000));
                        }


                        #endregion

                        #region Factory

                        /// <summary>
                        /// Returns a new instance each time it is called.
                        /// </summary>
                        public static Var_MaximumValue_4ByteFloat Create()
                        {
                            return new Var_MaximumValue_4ByteFloat();
                        }
                        #endregion
                    }
                    #endregion
                }
                #endregion


            }
            #endregion

        }

        #endregion

        #endregion

        #region Events

        #endregion

        #region Records

        #endregion


    }

}
