/*
 * Declares the settings for the twelfth step of a sequence: one value slot per value encoding,
 * plus a step duration. Each slot is a nested Parameter subclass that can only be built through a
 * static Create, which takes the parent. Its private constructor passes a fixed layout to
 * Initialize, together with a new Variable that holds the allowed range or option list. Exists is
 * recomputed from shared application state on every read. The first parameter of
 * Pag_Wertepaare_Allgemein must allow at least twelve steps, and each value slot also needs one
 * specific value in the fourth parameter of Pag_Allgemein. Because those selector values differ,
 * at most one value slot is present at a time.
 */
using System;

using MELMENEX.jaltaLor.PDBEnums;
using MELMENEX.jaltaLor.ProductData;

namespace MELMENEX.jaltaLor.ProductDatabase
{
    public partial class GUI_SequenzAktor2 : GenericApplication
    {
        #region Dialog Parameter Enum

        /// <summary>
        /// Parameter und Page-Enumeration für GUI_SequenzAktor
        /// </summary>
        public enum ParameterIndex
        {
            // Parameter
            Par_DataPointEntries,
            /// <summary>
            /// Members are numbered from zero in declaration order, and the Exists checks cast them
            /// to int to index Application.Parameters. That makes Pag_Allgemein index 7 and
            /// Pag_Wertepaare_Allgemein index 9. Inserting, removing or reordering any member
            /// before them moves those indices and makes every check read a different page.
            /// </summary>
            Par_SizeOfConfigBlock,
            Par_DataPoint_Freigabe,
            Par_DataPoint_Wert,
            Par_DataPoint_Sequenz_Start_Stopp,
            Par_DataPoint_Sequenz_Status,
            Par_ApplicationID,
            // Pages
            Pag_Allgemein,
            Pag_Erweitert,
            Pag_Wertepaare_Allgemein,
            /// <summary>
            /// Page ordinals continue from 10 here, so Pag_Wertepaar12 at the end of the list is
            /// ordinal 21.
            /// </summary>
            Pag_Wertepaar1,
            Pag_Wertepaar2,
            Pag_Wertepaar3,
            Pag_Wertepaar4,
            Pag_Wertepaar5,
            Pag_Wertepaar6,
            Pag_Wertepaar7,
            Pag_Wertepaar8,
            Pag_Wertepaar9,
            Pag_Wertepaar10,
            Pag_Wertepaar11,
            Pag_Wertepaar12,
        };

        #endregion


        ///<summary>
        /// Schablonenparameter Page Wertepaar12:
        /// </summary>
        #region Pag_Wertepaar12

        public partial class Pag_Wertepaar12 : Parameter
        {
            /// <summary>
            /// Schablonenparameter ParameterIndex:
            /// </summary>
            public enum ParameterIndex
            {
                /// <summary>
                /// Numbered 0 to 6 in declaration order, with Par_DauerSequenz12 as 6. Inside
                /// Pag_Wertepaar12 the simple name ParameterIndex means this nested enum, because
                /// it hides the outer one of the same name. That is why the Exists checks below
                /// must write GUI_SequenzAktor2.ParameterIndex to reach the application-level page
                /// indices.
                /// </summary>
                Par_WertSequenz12_1Bit,
                Par_WertSequenz12_1ByteProzent,
                Par_WertSequenz12_1Byte0_255,
                Par_WertSequenz12_LichtszenenNummer,
                Par_WertSequenz12_2ByteFloat,
                Par_WertSequenz12_2ByteUnsigned,
                Par_DauerSequenz12,
            }
            #region Par_WertSequenz12_1ByteProzent

            public partial class Par_WertSequenz12_1ByteProzent : Parameter
            {
                #region Variablendefinition

                public partial class Var_WertSequenz12_1ByteProzent : VariableEnum
                {
                    /// <summary>
                    /// Returns a new variable object on every call, so no instance is shared
                    /// between parameters.
                    /// </summary>
                    public static Var_WertSequenz12_1ByteProzent Create()
                    {
                        return new Var_WertSequenz12_1ByteProzent();
                    }
                }

                #endregion

            }
            #endregion
            #region Par_WertSequenz12_1Byte0_255

            /// <summary>
            /// Value slot for the 0 to 255 encoding, stored as one unsigned byte. It is present
            /// only when at least twelve steps are configured and the value-type selector holds 2.
            /// </summary>
            public class Par_WertSequenz12_1Byte0_255 : Parameter
            {
                /// <summary>
                /// Par_WertSequenz12_1Byte0_255 Konstruktor
                /// </summary>
                private Par_WertSequenz12_1Byte0_255(Parameter p_Parameter)
                {
                    // The parent link is stored before Initialize runs, so it is already in place
                    // while the parameter is being initialized.
                    this.ParentParameter = p_Parameter;

                    // Parameter Initialisierung
                    this.Initialize(75,                                               // GroupAddress
                                    AddressAttribute.None,                           // AddressAttribute
                                    1,                                                // NumByte
                                    255,                                              // MaximalValue
                                    0,                                                // Shift
                                    0,                                                // DefaultValue
                                    ParameterType.V_CONST,                           // ParameterType
                                    Var_WertSequenz12_1Byte0_255.Create(),            // Variable
                                    0,                                                // IndexReferenceParameter
                                    true,                                             // Exists
                                    142,                                              // pTextRef
                                    "Text_Wertder12Sequenz",                          // pTitleStatic
                                    "hlpTxt$GUI_SequenzAktor2$Par_WertSequenz12_1Byte0_255" // pHelpString
                        );
                }

                /// <summary>
                /// The constructor is private, so this is the only way to build the slot, and every
                /// call yields a new object tied to the given parent.
                /// </summary>
                public static Par_WertSequenz12_1Byte0_255 Create(Parameter parameter)
                {
                    return new Par_WertSequenz12_1Byte0_255(parameter);
                }

                #region Existenzbedingung

                /// <summary>
                /// Evaluated on every read rather than cached, so the slot appears or disappears as
                /// soon as the step count or the value-type selector changes.
                /// </summary>
                public override bool Exists
                {
                    get
                    {
                        // The step count is compared in its raw stored form: 12 is shifted left by
                        // the count parameter's own Shift before comparing. With Shift 0 the raw
                        // value must be at least 12. With Shift 4 it must be at least 192, which
                        // is 12 << 4. Because && short-circuits, the value is never converted when
                        // the count parameter does not exist. Convert.ToInt64 turns a null value
                        // into 0, which fails the test.
                        if (Application.Parameters[(int)GUI_SequenzAktor2.ParameterIndex.Pag_Wertepaare_Allgemein].Parameters[0].Exists && Convert.ToInt64(Application.Parameters[(int)GUI_SequenzAktor2.ParameterIndex.Pag_Wertepaare_Allgemein].Parameters[0].ParameterValue) >= (12 << Application.Parameters[(int)GUI_SequenzAktor2.ParameterIndex.Pag_Wertepaare_Allgemein].Parameters[0].Shift))
                        {
                            // Selector value 2 picks this encoding. The other value slots test 3,
                            // 4 and 5 at this point, which keeps them mutually exclusive.
                            if (Application.Parameters[(int)GUI_SequenzAktor2.ParameterIndex.Pag_Allgemein].Parameters[3].Exists && Convert.ToInt64(Application.Parameters[(int)GUI_SequenzAktor2.ParameterIndex.Pag_Allgemein].Parameters[3].ParameterValue) == 2)
                            {
                                return true;
                            }
                        }
                        // Reached when either condition fails, including when one of the
                        // referenced parameters does not exist.
                        return false;
                    }
                }
                #endregion

                #region Variablendefinition

                /// <summary>
                /// The allowed range 0 to 255 matches the MaximalValue given to Initialize and
                /// covers one full byte. The default of 0 lies inside it.
                /// </summary>
                public class Var_WertSequenz12_1Byte0_255 : VariableUnSigned
                {
                    /// <summary>
                    /// Private, so instances come only from Create below.
                    /// </summary>
                    private Var_WertSequenz12_1Byte0_255()
                    {
                        /// <summary> 
                        /// Variable Initialisierung
                        /// </summary>
                        this.Initialize(0,                 // Minimum-Wert
                                        255); // Maximum-Wert
                    }
                    public static Var_WertSequenz12_1Byte0_255 Create()
                    {
                        return new Var_WertSequenz12_1Byte0_255();
                    }
                }
                #endregion

            }
            #endregion
            #region Par_WertSequenz12_LichtszenenNummer

            /// <summary>
            /// Value slot that stores a choice from a 64-entry option list in one byte. It uses the
            /// same group address 75 and byte count as the 0 to 255 slot. It is present only when
            /// the selector holds 3, so it never coexists with that slot.
            /// </summary>
            public class Par_WertSequenz12_LichtszenenNummer : Parameter
            {
                /// <summary>
                /// Par_WertSequenz12_LichtszenenNummer Konstruktor
                /// </summary>
                private Par_WertSequenz12_LichtszenenNummer(Parameter p_Parameter)
                {
                    // Set before Initialize, as in the other slots, so the parent is known during
                    // initialization.
                    this.ParentParameter = p_Parameter;

                    // Parameter Initialisierung
                    this.Initialize(75,                                               // GroupAddress
                                    AddressAttribute.None,                           // AddressAttribute
                                    1,                                                // NumByte
                                    63,                                               // MaximalValue
                                    0,                                                // Shift
                                    0,                                                // DefaultValue
                                    ParameterType.ENUM,                               // ParameterType
                                    Var_WertSequenz12_LichtszenenNummer.Create(),     // Variable
                                    0,                                                // IndexReferenceParameter
                                    true,                                             // Exists
                                    143,                                              // pTextRef
                                    "Text_Wertder12Sequenz",                          // pTitleStatic
                                    "hlpTxt$GUI_SequenzAktor2$Par_WertSequenz12_LichtszenenNummer" // pHelpString
                        );
                }

                /// <summary>
                /// Sole factory, because the constructor is private. It returns a new instance
                /// bound to the given parent.
                /// </summary>
                public static Par_WertSequenz12_LichtszenenNummer Create(Parameter parameter)
                {
                    return new Par_WertSequenz12_LichtszenenNummer(parameter);
                }

                #region Existenzbedingung

                public override bool Exists
                {
                    get
                    {
                        // Same step-count test as the other slots: raw value at least 12 << Shift,
                        // checked only when the count parameter exists.
                        if (Application.Parameters[(int)GUI_SequenzAktor2.ParameterIndex.Pag_Wertepaare_Allgemein].Parameters[0].Exists && Convert.ToInt64(Application.Parameters[(int)GUI_SequenzAktor2.ParameterIndex.Pag_Wertepaare_Allgemein].Parameters[0].ParameterValue) >= (12 << Application.Parameters[(int)GUI_SequenzAktor2.ParameterIndex.Pag_Wertepaare_Allgemein].Parameters[0].Shift))
                        {
                            // Selector value 3 selects this option-list encoding.
                            if (Application.Parameters[(int)GUI_SequenzAktor2.ParameterIndex.Pag_Allgemein].Parameters[3].Exists && Convert.ToInt64(Application.Parameters[(int)GUI_SequenzAktor2.ParameterIndex.Pag_Allgemein].Parameters[3].ParameterValue) == 3)
                            {
                                return true;
                            }
                        }
                        return false;
                    }
                }
                #endregion

                #region Variablendefinition

                /// <summary>
                /// The enum variable maps display keys to stored numbers. Those numbers must stay
                /// within 0 to 63, the MaximalValue passed to Initialize.
                /// </summary>
                public class Var_WertSequenz12_LichtszenenNummer : VariableEnum
                {
                    private Var_WertSequenz12_LichtszenenNummer()
                    {
                        /// <summary> 
                        /// Variable Initialisierung
                        /// </summary>
                        Options _Options = new Options();
                        // Each key Text_n stores n minus one. For example, Text_1 stores 0,
                        // Text_10 stores 9 and Text_64 stores 63. The 64 entries fill exactly the
                        // range up to MaximalValue 63, so adding a 65th entry would exceed it.
                        _Options["Text_1"] = 0;
                        _Options["Text_2"] = 1;
                        _Options["Text_3"] = 2;
                        _Options["Text_4"] = 3;
                        _Options["Text_5"] = 4;
                        _Options["Text_6"] = 5;
                        _Options["Text_7"] = 6;
                        _Options["Text_8"] = 7;
                        _Options["Text_9"] = 8;
                        _Options["Text_10"] = 9;
                        _Options["Text_11"] = 10;
                        _Options["Text_12"] = 11;
                        _Options["Text_13"] = 12;
                        _Options["Text_14"] = 13;
                        _Options["Text_15"] = 14;
                        _Options["Text_16"] = 15;
                        _Options["Text_17"] = 16;
                        _Options["Text_18"] = 17;
                        _Options["Text_19"] = 18;
                        _Options["Text_20"] = 19;
                        _Options["Text_21"] = 20;
                        _Options["Text_22"] = 21;
                        _Options["Text_23"] = 22;
                        _Options["Text_24"] = 23;
                        _Options["Text_25"] = 24;
                        _Options["Text_26"] = 25;
                        _Options["Text_27"] = 26;
                        _Options["Text_28"] = 27;
                        _Options["Text_29"] = 28;
                        _Options["Text_30"] = 29;
                        _Options["Text_31"] = 30;
                        _Options["Text_32"] = 31;
                        _Options["Text_33"] = 32;
                        _Options["Text_34"] = 33;
                        _Options["Text_35"] = 34;
                        _Options["Text_36"] = 35;
                        _Options["Text_37"] = 36;
                        _Options["Text_38"] = 37;
                        _Options["Text_39"] = 38;
                        _Options["Text_40"] = 39;
                        _Options["Text_41"] = 40;
                        _Options["Text_42"] = 41;
                        _Options["Text_43"] = 42;
                        _Options["Text_44"] = 43;
                        _Options["Text_45"] = 44;
                        _Options["Text_46"] = 45;
                        _Options["Text_47"] = 46;
                        _Options["Text_48"] = 47;
                        _Options["Text_49"] = 48;
                        _Options["Text_50"] = 49;
                        _Options["Text_51"] = 50;
                        _Options["Text_52"] = 51;
                        _Options["Text_53"] = 52;
                        _Options["Text_54"] = 53;
                        _Options["Text_55"] = 54;
                        _Options["Text_56"] = 55;
                        _Options["Text_57"] = 56;
                        _Options["Text_58"] = 57;
                        _Options["Text_59"] = 58;
                        _Options["Text_60"] = 59;
                        _Options["Text_61"] = 60;
                        _Options["Text_62"] = 61;
                        _Options["Text_63"] = 62;
                        _Options["Text_64"] = 63;
                        // Runs only after all 64 entries have been added, so the variable is
                        // initialized with the complete option list.
                        this.Initialize(_Options);

                    }
                    public static Var_WertSequenz12_LichtszenenNummer Create()
                    {
                        return new Var_WertSequenz12_LichtszenenNummer();
                    }
                }
                #endregion

            }
            #endregion
            #region Par_WertSequenz12_2ByteFloat

            /// <summary>
            /// Value slot for the floating-point encoding, using two bytes on group address 74. The
            /// 2-byte unsigned slot uses the same address and size, but the two slots need
            /// different selector values, so only one of them exists at a time.
            /// </summary>
            public class Par_WertSequenz12_2ByteFloat : Parameter
            {
                /// <summary>
                /// Par_WertSequenz12_2ByteFloat Konstruktor
                /// </summary>
                private Par_WertSequenz12_2ByteFloat(Parameter p_Parameter)
                {
                    // The parent is assigned first, matching the order used by every slot in this
                    // page.
                    this.ParentParameter = p_Parameter;

                    // Parameter Initialisierung
                    this.Initialize(74,                                               // GroupAddress
                                    AddressAttribute.None,                           // AddressAttribute
                                    2,                                                // NumByte
                                    65535,                                            // MaximalValue
                                    0,                                                // Shift
                                    0.0,                                              // DefaultValue
                                    ParameterType.DPT,                              // ParameterType
                                    Var_WertSequenz12_2ByteFloat.Create(),            // Variable
                                    0,                                                // IndexReferenceParameter
                                    true,                                             // Exists
                                    144,                                              // pTextRef
                                    "Text_Wertder12Sequenz",                          // pTitleStatic
                                    "hlpTxt$GUI_SequenzAktor2$Par_WertSequenz12_2ByteFloat" // pHelpString
                        );
                }

                /// <summary>
                /// Only way to create the slot. Each call produces a separate instance bound to the
                /// given parent.
                /// </summary>
                public static Par_WertSequenz12_2ByteFloat Create(Parameter parameter)
                {
                    return new Par_WertSequenz12_2ByteFloat(parameter);
                }

                #region Existenzbedingung

                public override bool Exists
                {
                    get
                    {
                        // The shared step-count condition: the count parameter must exist and its
                        // raw value must reach 12 shifted by its own Shift.
                        if (Application.Parameters[(int)GUI_SequenzAktor2.ParameterIndex.Pag_Wertepaare_Allgemein].Parameters[0].Exists && Convert.ToInt64(Application.Parameters[(int)GUI_SequenzAktor2.ParameterIndex.Pag_Wertepaare_Allgemein].Parameters[0].ParameterValue) >= (12 << Application.Parameters[(int)GUI_SequenzAktor2.ParameterIndex.Pag_Wertepaare_Allgemein].Parameters[0].Shift))
                        {
                            // Selector value 4 selects the floating-point encoding.
                            if (Application.Parameters[(int)GUI_SequenzAktor2.ParameterIndex.Pag_Allgemein].Parameters[3].Exists && Convert.ToInt64(Application.Parameters[(int)GUI_SequenzAktor2.ParameterIndex.Pag_Allgemein].Parameters[3].ParameterValue) == 4)
                            {
                                return true;
                            }
                        }
                        // Either the step count is too low or a different encoding is selected.
                        return false;
                    }
                }
                #endregion

                #region Variablendefinition

                /// <summary>
                /// The limits are passed as floats, from about -671088.6 to about 670760.94, and
                /// the range is not symmetric around zero. The default of 0.0 given to Initialize
                /// lies inside it.
                /// </summary>
                public class Var_WertSequenz12_2ByteFloat : VariableFloat
                {
                    private Var_WertSequenz12_2ByteFloat()
                    {
                        /// <summary> 
                        /// Variable Initialisierung
                        /// </summary>
                        this.Initialize((float)-671088.6f,  // Minimum-Wert
                                        (float)670760.94f); // Maximum-Wert
                    }
                    /// <summary>
                    /// New variable object per call, so each slot owns its own range holder.
                    /// </summary>
                    public static Var_WertSequenz12_2ByteFloat Create()
                    {
                        return new Var_WertSequenz12_2ByteFloat();
                    }
                }
                #endregion

            }
            #endregion
            #region Par_WertSequenz12_2ByteUnsigned

            /// <summary>
            /// Value slot for the 2-byte unsigned encoding on group address 74. It shares that
            /// address with the floating-point slot but is selected by a different selector value.
            /// </summary>
            public class Par_WertSequenz12_2ByteUnsigned : Parameter
            {
                /// <summary>
                /// Par_WertSequenz12_2ByteUnsigned Konstruktor
                /// </summary>
                private Par_WertSequenz12_2ByteUnsigned(Parameter p_Parameter)
                {
                    // The parent link is set before Initialize, in the same order as the sibling
                    // slots.
                    this.ParentParameter = p_Parameter;

                    // Parameter Initialisierung
                    this.Initialize(74,                                               // GroupAddress
                                    AddressAttribute.None,                           // AddressAttribute
                                    2,                                                // NumByte
                                    65535,                                            // MaximalValue
                                    0,                                                // Shift
                                    0,                                                // DefaultValue
                                    ParameterType.V_CONST,                           // ParameterType
                                    Var_WertSequenz12_2ByteUnsigned.Create(),         // Variable
                                    0,                                                // IndexReferenceParameter
                                    true,                                             // Exists
                                    145,                                              // pTextRef
                                    "Text_Wertder12Sequenz",                          // pTitleStatic
                                    "hlpTxt$GUI_SequenzAktor2$Par_WertSequenz12_2ByteUnsigned" // pHelpString
                        );
                }

                /// <summary>
                /// Static factory paired with the private constructor. It returns a new instance
                /// for the given parent.
                /// </summary>
                public static Par_WertSequenz12_2ByteUnsigned Create(Parameter parameter)
                {
                    return new Par_WertSequenz12_2ByteUnsigned(parameter);
                }

                #region Existenzbedingung

                public override bool Exists
                {
                    get
                    {
                        // The step-count test matches the other slots. For example, with Shift 0 a
                        // raw value of 11 hides the slot and 12 shows it.
                        if (Application.Parameters[(int)GUI_SequenzAktor2.ParameterIndex.Pag_Wertepaare_Allgemein].Parameters[0].Exists && Convert.ToInt64(Application.Parameters[(int)GUI_SequenzAktor2.ParameterIndex.Pag_Wertepaare_Allgemein].Parameters[0].ParameterValue) >= (12 << Application.Parameters[(int)GUI_SequenzAktor2.ParameterIndex.Pag_Wertepaare_Allgemein].Parameters[0].Shift))
                        {
                            // Selector value 5 selects the 2-byte unsigned encoding.
                            if (Application.Parameters[(int)GUI_SequenzAktor2.ParameterIndex.Pag_Allgemein].Parameters[3].Exists && Convert.ToInt64(Application.Parameters[(int)GUI_SequenzAktor2.ParameterIndex.Pag_Allgemein].Parameters[3].ParameterValue) == 5)
                            {
                                return true;
                            }
                        }
                        // Default result whenever either nested condition is not met.
                        return false;
                    }
                }
                #endregion

                #region Variablendefinition

                /// <summary>
                /// The range 0 to 65535 spans every value two bytes can hold and matches the
                /// MaximalValue given to Initialize.
                /// </summary>
                public class Var_WertSequenz12_2ByteUnsigned : VariableUnSigned
                {
                    private Var_WertSequenz12_2ByteUnsigned()
                    {
                        /// <summary> 
                        /// Variable Initialisierung
                        /// </summary>
                        this.Initialize(0,                 // Minimum-Wert
                                        65535); // Maximum-Wert
                    }
                    /// <summary>
                    /// Returns a new variable on every call.
                    /// </summary>
                    public static Var_WertSequenz12_2ByteUnsigned Create()
                    {
                        return new Var_WertSequenz12_2ByteUnsigned();
                    }
                }
                #endregion

            }
            #endregion
            #region Par_DauerSequenz12

            /// <summary>
            /// Duration of the twelfth step, stored as two unsigned bytes on group address 76.
            /// Unlike the value slots, it does not depend on the value-type selector.
            /// </summary>
            public class Par_DauerSequenz12 : Parameter
            {
                /// <summary>
                /// Par_DauerSequenz12 Konstruktor
                /// </summary>
                private Par_DauerSequenz12(Parameter p_Parameter)
                {
                    // Parent assigned before Initialize, as throughout this page.
                    this.ParentParameter = p_Parameter;

                    // Parameter Initialisierung
                    this.Initialize(76,                                               // GroupAddress
                                    AddressAttribute.None,                           // AddressAttribute
                                    2,                                                // NumByte
                                    65535,                                            // MaximalValue
                                    0,                                                // Shift
                                    10,                                               // DefaultValue
                                    ParameterType.V_CONST,                           // ParameterType
                                    Var_DauerSequenz12.Create(),                      // Variable
                                    0,                                                // IndexReferenceParameter
                                    true,                                             // Exists
                                    146,                                              // pTextRef
                                    "Text_Dauerder12Sequenzs",                        // pTitleStatic
                                    "hlpTxt$GUI_SequenzAktor2$Par_DauerSequenz12"     // pHelpString
                        );
                }

                /// <summary>
                /// Only entry point for building the duration slot, because the constructor is
                /// private.
                /// </summary>
                public static Par_DauerSequenz12 Create(Parameter parameter)
                {
                    return new Par_DauerSequenz12(parameter);
                }

                #region Existenzbedingung

                /// <summary>
                /// Recomputed on each read from the step-count parameter alone.
                /// </summary>
                public override bool Exists
                {
                    get
                    {
                        // Only the step-count test applies here: raw value at least 12 << Shift
                        // when the count parameter exists. The duration is therefore shown for
                        // every value encoding, including when none of the value slots is present.
                        if (Application.Parameters[(int)GUI_SequenzAktor2.ParameterIndex.Pag_Wertepaare_Allgemein].Parameters[0].Exists && Convert.ToInt64(Application.Parameters[(int)GUI_SequenzAktor2.ParameterIndex.Pag_Wertepaare_Allgemein].Parameters[0].ParameterValue) >= (12 << Application.Parameters[(int)GUI_SequenzAktor2.ParameterIndex.Pag_Wertepaare_Allgemein].Parameters[0].Shift))
                        {
                            return true;
                        }
                        // False when the count parameter is missing or its raw value is below the
                        // shifted threshold.
                        return false;
                    }
                }
                #endregion

                #region Variablendefinition

                /// <summary>
                /// Allowed range is 1 to 43200, so 0 is excluded. The range is narrower than the
                /// 65535 MaximalValue that two bytes allow.
                /// </summary>
                public class Var_DauerSequenz12 : VariableUnSigned
                {
                    /// <summary>
                    /// Private, so instances come only from Create below.
                    /// </summary>
                    private Var_DauerSequenz12()
                    {
                        /// <summary> 
                        /// Variable Initialisierung
                        /// </summary>
                        this.Initialize(1,                 // Minimum-Wert
                                        43200); // Maximum-Wert
                    }
                    /// <summary>
                    /// Returns a new range holder on each call.
                    /// </summary>
                    public static Var_DauerSequenz12 Create()
                    {
                        return new Var_DauerSequenz12();
                    }
                }
                #endregion

            }

            #endregion
        }
        #endregion

    }

}
