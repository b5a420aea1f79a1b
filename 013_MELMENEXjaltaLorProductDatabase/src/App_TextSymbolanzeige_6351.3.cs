/*
 * Describes channels 6 and 7 of the text and symbol display as a tree of Parameter objects, each
 * made by a static Create factory that calls a private constructor. That constructor sets the
 * parent link and makes one Initialize call with the memory offset, size, bit shift, default, type
 * and caption key. Containers (the Pag_ classes) build their children lazily in a Parameters array
 * whose order matches a ParameterIndex enum, so a child can be addressed by number. Visibility is
 * decided each time Exists is read: an override looks up another parameter by numeric index
 * through Application.Parameters and compares its current value, so it depends on the
 * application's list holding those indexes. Value ranges and choice lists sit in nested Variable
 * classes that are handed to Initialize.
 */
namespace MELMENEX.jaltaLor.ProductDatabase
{
    using System;
    using MELMENEX.jaltaLor.PDBEnums;
    using MELMENEX.jaltaLor.ProductData;

    #region Class App_TextSymbolanzeige_6351

    /// <summary>
    /// Class App_TextSymbolanzeige_6351 provides parameters for a text and symbol display.
    /// </summary>
    public partial class App_TextSymbolanzeige_6351 : GenericApplication
    {
        #region Parameter Pag_Kanal6
        /// <summary>
        /// Container parameter to put all parameters of channel 6 together
        /// </summary>
        public partial class Pag_Kanal6 : Parameter
        {

            #region Pag_Anzeigeskalierung
            /// <summary>
            /// Container parameter to put all parameters of display scaling together
            /// </summary>
            public partial class Pag_Anzeigeskalierung : Parameter
            {
                #region Par_MinwertDatenpunkt

                public partial class Par_MinwertDatenpunkt : Parameter
                {
                    #region Var_MinwertDatenpunkt
                    public partial class Var_MinwertDatenpunkt : VariableFloat
                    {
            
                        /// <summary>
                        /// Returns a new range object on every call, so each parameter that asks
                        /// for one gets its own instance instead of sharing a single object.
                        /// </summary>
                        public static Var_MinwertDatenpunkt Create()
                        {
                            return new Var_MinwertDatenpunkt();
                        }
                    }
                    #endregion

                }
                #endregion

                #region Par_MaxwertDatenpunkt

                /// <summary>
                /// Float parameter for the upper end of the data-point range, stored in 4 bytes at
                /// relative offset 133. Par_MinwertAnzeige and Par_MaxwertAnzeige follow at 137 and
                /// 141, so these three floats fill consecutive 4-byte slots.
                /// </summary>
                public class Par_MaxwertDatenpunkt : Parameter
                {
                    #region Var_MaxwertDatenpunkt
                    /// <summary>
                    /// Range object for Par_MaxwertDatenpunkt. Its constructor is private, so
                    /// instances come only from Create.
                    /// </summary>
                    public class Var_MaxwertDatenpunkt : VariableFloat
                    {
                        /// <summary>
                        /// Private, so Create is the only way to obtain an instance.
                        /// </summary>
                        private Var_MaxwertDatenpunkt()
                        {
                            // Accepts values from -4000000 to 4000000. The default of 10000 set on
                            // the parameter lies inside this range, while a value such as 5000000
                            // lies outside it.
                            this.Initialize(-4000000, 4000000);
                        }
            
                        /// <summary>
                        /// Called while the parameter initializes, which gives each parameter
                        /// instance its own range object.
                        /// </summary>
                        public static Var_MaxwertDatenpunkt Create()
                        {
                            return new Var_MaxwertDatenpunkt();
                        }
        
                    }
                    #endregion

                    #region Methods for parameter Par_MaxwertDatenpunkt

                    /// <summary>
                    /// Private, so the factory is the only entry point. The caller passes in the
                    /// container parameter that owns this one.
                    /// </summary>
                    private Par_MaxwertDatenpunkt(Parameter parameter) 
                    {
                        // The parent link is assigned before Initialize runs, the same order every
                        // parameter in this file follows.
                        this.ParentParameter = parameter;
                        // Size 4 with ParameterType.Float, and maximum 0xFFFFFFFF, which is
                        // exactly 32 bits, so the full four bytes are used. Shift 0 means no bit
                        // packing. The default of 10000 equals the default of Par_MaxwertAnzeige.
                        this.Initialize(
                            133U,
                            AddressAttribute.None,
                            4U,
                            0xFFFFFFFFL,
                            0,
                            (double) 10000.00000000000,
                            ParameterType.DPT,
                            Var_MaxwertDatenpunkt.Create(),
                            Byte.MinValue,
                            true,
                            0,
                            "Text_MaximalwertDatenpunkt",
                            null
                            );
                    }
        
                    /// <summary>
                    /// Factory the owning container calls when it builds its list of children.
                    /// </summary>
                    public static Par_MaxwertDatenpunkt Create(Parameter parameter)
                    {
                        return new Par_MaxwertDatenpunkt(parameter);
                    }
                    #endregion
                }
                #endregion

                #region Par_MinwertAnzeige

                /// <summary>
                /// Float parameter for the lower end of the displayed range, held in the 4-byte
                /// slot at relative offset 137, between the data-point maximum (133) and the
                /// display maximum (141).
                /// </summary>
                public class Par_MinwertAnzeige : Parameter
                {
                    #region Var_MinwertAnzeige
                    /// <summary>
                    /// Range object for Par_MinwertAnzeige, with the same limits as the other
                    /// scaling floats.
                    /// </summary>
                    public class Var_MinwertAnzeige : VariableFloat
                    {
                        /// <summary>
                        /// Private constructor; Create below is the only way in.
                        /// </summary>
                        private Var_MinwertAnzeige()
                        {
                            // The permitted range is the same -4000000 to 4000000 as for the
                            // data-point values, so display bounds and data-point bounds are
                            // checked against identical limits.
                            this.Initialize(-4000000, 4000000);
                        }
            
                        /// <summary>
                        /// Returns a fresh range object for each parameter instance.
                        /// </summary>
                        public static Var_MinwertAnzeige Create()
                        {
                            return new Var_MinwertAnzeige();
                        }
        
                    }
                    #endregion

                    #region Methods for parameter Par_MinwertAnzeige

                    /// <summary>
                    /// Private; the owning container creates this parameter through Create and
                    /// passes itself in.
                    /// </summary>
                    private Par_MinwertAnzeige(Parameter parameter) 
                    {
                        // The parent is set first, before Initialize, matching the other
                        // parameters in this file.
                        this.ParentParameter = parameter;
                        // Four bytes at offset 137, directly after the 4-byte data-point maximum
                        // at 133, with no shift. The default of 0 combined with the display
                        // maximum default of 10000 gives a default display span of 0 to 10000.
                        this.Initialize(
                            137U,
                            AddressAttribute.None,
                            4U,
                            0xFFFFFFFFL,
                            0,
                            (double) 0.00000000000,
                            ParameterType.DPT,
                            Var_MinwertAnzeige.Create(),
                            Byte.MinValue,
                            true,
                            0,
                            "Text_MinimalwertAnzeige",
                            null
                            );
                    }
        
                    /// <summary>
                    /// Factory used when the scaling container builds its children.
                    /// </summary>
                    public static Par_MinwertAnzeige Create(Parameter parameter)
                    {
                        return new Par_MinwertAnzeige(parameter);
                    }
                    #endregion
                }
                #endregion

                #region Par_MaxwertAnzeige

                /// <summary>
                /// Float parameter for the upper end of the displayed range, in the last of the
                /// three consecutive 4-byte slots, at relative offset 141.
                /// </summary>
                public class Par_MaxwertAnzeige : Parameter
                {
                    #region Var_MaxwertAnzeige
                    /// <summary>
                    /// Range object for Par_MaxwertAnzeige.
                    /// </summary>
                    public class Var_MaxwertAnzeige : VariableFloat
                    {
                        /// <summary>
                        /// Private constructor; instances come from Create.
                        /// </summary>
                        private Var_MaxwertAnzeige()
                        {
                            // Same -4000000 to 4000000 limits as the other scaling values.
                            this.Initialize(-4000000, 4000000);
                        }
            
                        /// <summary>
                        /// Returns a new range object for each parameter instance.
                        /// </summary>
                        public static Var_MaxwertAnzeige Create()
                        {
                            return new Var_MaxwertAnzeige();
                        }
        
                    }
                    #endregion

                    #region Methods for parameter Par_MaxwertAnzeige

                    /// <summary>
                    /// Private constructor, reached only through Create, with the owning container
                    /// passed in.
                    /// </summary>
                    private Par_MaxwertAnzeige(Parameter parameter) 
                    {
                        // The parent link is assigned before Initialize, as everywhere else in
                        // this file.
                        this.ParentParameter = parameter;
                        // Four bytes at offset 141 with no shift. The default of 10000 matches
                        // Par_MaxwertDatenpunkt, so with default settings the data-point maximum
                        // and the display maximum are equal.
                        this.Initialize(
                            141U,
                            AddressAttribute.None,
                            4U,
                            0xFFFFFFFFL,
                            0,
                            (double) 10000.00000000000,
                            ParameterType.DPT,
                            Var_MaxwertAnzeige.Create(),
                            Byte.MinValue,
                            true,
                            0,
                            "Text_MaximalwertAnzeige",
                            null
                            );
                    }
        
                    /// <summary>
                    /// Factory the scaling container calls for its display-maximum child.
                    /// </summary>
                    public static Par_MaxwertAnzeige Create(Parameter parameter)
                    {
                        return new Par_MaxwertAnzeige(parameter);
                    }
                    #endregion
                }
                #endregion

                #region Methods for parameter Pag_Anzeigeskalierung
                
                #region parameter index

                /// <summary>
                /// List of all indexes of parameters in the container parameter Pag_Anzeigeskalierung
                /// </summary>
                public enum ParameterIndex
                {
                    /// <summary>
                    /// Index of parameter Par_MinwertDatenpunkt
                    /// </summary>
                    Par_MinwertDatenpunkt = 0,
                    /// <summary>
                    /// Index of parameter Par_MaxwertDatenpunkt
                    /// </summary>
                    Par_MaxwertDatenpunkt,
                    /// <summary>
                    /// Index of parameter Par_MinwertAnzeige
                    /// </summary>
                    Par_MinwertAnzeige,
                    /// <summary>
                    /// Index of parameter Par_MaxwertAnzeige
                    /// </summary>
                    Par_MaxwertAnzeige,
                }
                #endregion
                #endregion
            }
            #endregion

            #region Methods for parameter Pag_Kanal6
            
            #region parameter index

            /// <summary>
            /// List of all indexes of parameters in the container parameter Pag_Kanal6
            /// </summary>
            public enum ParameterIndex
            {
                /// <summary>
                /// Index of parameter Par_Objekttyp
                /// </summary>
                Par_Objekttyp = 0,
                /// <summary>
                /// Index of parameter Par_Anzahl_Kommastellen
                /// </summary>
                Par_Anzahl_Kommastellen = 1,
                /// <summary>
                /// Index of parameter Par_Beschreibung
                /// </summary>
                Par_Beschreibung = 2,
                /// <summary>
                /// Index of parameter Par_SymbolAuswahl
                /// </summary>
                Par_SymbolAuswahl = 3,
                /// <summary>
                /// Index of parameter Par_OffsetText1BeiStatisch
                /// </summary>
                Par_OffsetText1BeiStatisch = 4,
                /// <summary>
                /// Index of parameter Par_OffsetText1Bei1Bit
                /// </summary>
                Par_OffsetText1Bei1Bit = 5,
                /// <summary>
                /// Index of parameter Par_OffsetText1
                /// </summary>
                Par_OffsetText1 = 6,
                /// <summary>
                /// Index of parameter Par_Text2
                /// </summary>
                Par_Text2 = 7,
                /// <summary>
                /// Index of parameter Par_OffsetText2
                /// </summary>
                Par_OffsetText2 = 8,
                /// <summary>
                /// Index of parameter Par_OffsetText2Bei1bit
                /// </summary>
                Par_OffsetText2Bei1bit = 9,
                /// <summary>
                /// Index of parameter Pag_Textdarstellung
                /// </summary>
                Pag_Textdarstellung = 10,
                /// <summary>
                /// Index of parameter Par_Anzeigeskalierung
                /// </summary>
                Par_Anzeigeskalierung = 11,
                /// <summary>
                /// Index of parameter Pag_Anzeigeskalierung
                /// </summary>
                Pag_Anzeigeskalierung = 12,
                }
            #endregion
            #endregion
        }
        #endregion

        #region Parameter Pag_Kanal7
        /// <summary>
        /// Container parameter to put all parameters of channel 7 together
        /// </summary>
        public partial class Pag_Kanal7 : Parameter
        {
            #region Methods for parameter Pag_Kanal7

            #region Overrides

            #region Exists

            /// <summary>
            /// Channel 7 is visible only when the controlling parameter at
            /// Application.Parameters[22].Parameters[3] exists and its value reaches 4 &lt;&lt;
            /// Shift of that same parameter.
            /// </summary>
            public override Boolean Exists
            {
                get
                {
                    // The << operator binds tighter than >=, so the threshold is 4 shifted left by
                    // the controller's Shift. With Shift 0 the threshold is 4: a value of 3 hides
                    // the channel, and 4 or more shows it; with Shift 2 the threshold would be 16.
                    // The Exists test comes first and && short-circuits, so a hidden controller
                    // hides this channel without its value being read.
                    if (this.Application.Parameters[22].Parameters[3].Exists && Convert.ToInt64(this.Application.Parameters[22].Parameters[3].ParameterValue) >= 4 << this.Application.Parameters[22].Parameters[3].Shift)
                    {
                        return (true);
                    }
                    return (false);
                }
            }
            #endregion

            #region Parameters
            /// <summary>
            /// Property Parameters.
            /// </summary>
            public override Parameter[] Parameters
            {
                // Builds the children on the first read and keeps them in parameters, so every
                // later read returns the same instances.
                get
                {
                    if (parameters == null)
                    {
                        // The order matters. It follows the ParameterIndex numbering declared for
                        // Pag_Kanal6 (Par_Objekttyp at 0 through Pag_Anzeigeskalierung at 12), and
                        // the Exists overrides below look children up by position, for example
                        // index 2 for Par_Beschreibung's slot and index 7 for Par_Text2's slot.
                        // Inserting or moving an entry would shift those lookups.
                        parameters = new Parameter[]{ 
                            Par_Objekttyp.Create(this),
                            Par_Anzahl_Kommastellen.Create(this),
                            Par_Beschreibung.Create(this),
                            Par_SymbolAuswahl.Create(this),
                            Par_OffsetText1BeiStatisch.Create(this),
                            Par_OffsetText1Bei1Bit.Create(this),
                            Par_OffsetText1.Create(this),
                            Par_Text2.Create(this),
                            Par_OffsetText2.Create(this),
                            Par_OffsetText2Bei1bit.Create(this),
                            Pag_Textdarstellung.Create(this),
                            Par_Anzeigeskalierung.Create(this),
                            Pag_Anzeigeskalierung.Create(this),
                        };
                    }
                    return (parameters);
                }
            }
            #endregion
            #endregion

            #region parameter code
            /// <summary>
            /// Constructor.
            /// </summary>
            private Pag_Kanal7(Application application)
            {
                // The channel hangs directly off the application instead of a parent parameter,
                // which is why its constructor and factory take an Application.
                this.Application = application;
                // Set up as a container: absolute offset 0, no default value and no Variable,
                // because only its children carry data. The caption key names the channel page.
                this.Initialize(
                    0U,
                    AddressAttribute.None,
                    1U,
                    255L,
                    0,
                    null,
                    ParameterType.V_PAGE,
                    null,
                    Byte.MinValue,
                    true,
                    0,
                    "Text_Kanal7",
                    null
                    );
            }

            /// <summary>
            /// Main factory method.
            /// </summary>
            public static Pag_Kanal7 Create(Application application)
            {
                // Factory for the channel container. Its children are not built here but on the
                // first read of Parameters.
                return new Pag_Kanal7(application);
            }
            #endregion
            #endregion

            #region Parameter Par_Objekttyp

            /// <summary>
            /// Enum parameter that selects the kind of value the channel shows. It uses the low
            /// bits of the byte at relative offset 145, which it shares with Par_TextScrollen at
            /// shift 6.
            /// </summary>
            public class Par_Objekttyp : Parameter
            {
                #region Var_Objekttyp
                /// <summary>
                /// Choice list for Par_Objekttyp, mapping caption keys to stored codes.
                /// </summary>
                public class Var_Objekttyp : VariableEnum
                {
                    /// <summary>
                    /// Private constructor; each call to Create builds its own Options map.
                    /// </summary>
                    private Var_Objekttyp()
                    {
                        // The codes below are neither sequential nor in list order
                        // (Text_2ByteUnsigned is 4, Text_2ByteSigned is 10, Text_14ByteText is 9),
                        // so any test on this value must compare against the code, not against the
                        // position in the list.
                        Options options = new Options();
                        options["Text_statischerText"] = 0;
                        options["Text_1Bit"] = 1;
                        options["Text_1Byte0255"] = 3;
                        options["Text_2ByteFloat"] = 5;
                        options["Text_2ByteSigned"] = 10;
                        options["Text_2ByteUnsigned"] = 4;
                        options["Text_4ByteFloat"] = 13;
                        options["Text_4ByteSigned"] = 12;
                        options["Text_4ByteUnsigned"] = 11;
                        options["Text_14ByteText"] = 9;
                        this.Initialize(options);
                    }
        
                    public static Var_Objekttyp Create()
                    {
                        return new Var_Objekttyp();
                    }
                }
                #endregion

                #region Methods for parameter Par_Objekttyp

                private Par_Objekttyp(Parameter parameter) 
                {
                    this.ParentParameter = parameter;
                    // One byte at offset 145 with maximum 63, which admits every code in the list,
                    // since the largest is 13. The default of 1 selects Text_1Bit.
                    this.Initialize(
                        145U,
                        AddressAttribute.None,
                        1U,
                        63L,
                        0,
                        1,
                        ParameterType.ENUM,
                        Var_Objekttyp.Create(),
                        Byte.MinValue,
                        true,
                        0,
                        "Text_Objekttyp",
                        null
                        );
                }
        
                /// <summary>
                /// Factory the channel calls first when it fills its child list, putting this
                /// parameter at index 0.
                /// </summary>
                public static Par_Objekttyp Create(Parameter parameter)
                {
                    return new Par_Objekttyp(parameter);
                }
                #endregion
            }
            #endregion

            #region Parameter Par_Anzahl_Kommastellen

            /// <summary>
            /// Number of decimal places, limited to 0 through 3 both by Var_Anzahl_Kommastellen and
            /// by the maximum of 3 passed to Initialize.
            /// </summary>
            public class Par_Anzahl_Kommastellen : Parameter
            {
                #region Var_Anzahl_Kommastellen
                /// <summary>
                /// Unsigned range object for the decimal-place count.
                /// </summary>
                public class Var_Anzahl_Kommastellen : VariableUnSigned
                {
                    private Var_Anzahl_Kommastellen()
                    {
                        // Allows 0 to 3 decimal places; a request for 4 lies outside the range.
                        this.Initialize(0, 3);
                    }
        
                    public static Var_Anzahl_Kommastellen Create()
                    {
                        return new Var_Anzahl_Kommastellen();
                    }
                }
                #endregion

                #region Overrides

                #region Exists

                /// <summary>
                /// Shown only when the parameter at Application.Parameters[29].Parameters[0], the
                /// Par_Objekttyp position in the channel layout, exists and holds one of the values
                /// 2, 3, 4, 5, 6, 7 or 8.
                /// </summary>
                public override Boolean Exists
                {
                    get
                    {
                        // && binds tighter than ||, so the chain reads as seven separate checks of
                        // the form "exists and equals n", each repeating the Exists test. Worked
                        // through: a value of 5 fails the first two alternatives and matches the
                        // third, so the result is true; values 0, 1 or 13 match none, so the
                        // result is false.
                        if (this.Application.Parameters[29].Parameters[0].Exists && Convert.ToInt64(this.Application.Parameters[29].Parameters[0].ParameterValue) == 2 || this.Application.Parameters[29].Parameters[0].Exists && Convert.ToInt64(this.Application.Parameters[29].Parameters[0].ParameterValue) == 4 || this.Application.Parameters[29].Parameters[0].Exists && Convert.ToInt64(this.Application.Parameters[29].Parameters[0].ParameterValue) == 5 || this.Application.Parameters[29].Parameters[0].Exists && Convert.ToInt64(this.Application.Parameters[29].Parameters[0].ParameterValue) == 3 || this.Application.Parameters[29].Parameters[0].Exists && Convert.ToInt64(this.Application.Parameters[29].Parameters[0].ParameterValue) == 6 || this.Application.Parameters[29].Parameters[0].Exists && Convert.ToInt64(this.Application.Parameters[29].Parameters[0].ParameterValue) == 7 || this.Application.Parameters[29].Parameters[0].Exists && Convert.ToInt64(this.Application.Parameters[29].Parameters[0].ParameterValue) == 8)
                        {
                            return (true);
                        }
                        return (false);
                    }
                }
                #endregion
                #endregion

                #region Methods for parameter Par_Anzahl_Kommastellen

                private Par_Anzahl_Kommastellen(Parameter parameter) 
                {
                    this.ParentParameter = parameter;
                    // Shares the byte at offset 146 with Par_Beschreibung (shift 2) and Par_Text2
                    // (shift 4). Maximum 3 at shift 0 fits in the two lowest bits, which is enough
                    // for the values 0 to 3. The default is 0 decimal places.
                    this.Initialize(
                        146U,
                        AddressAttribute.None,
                        1U,
                        3L,
                        0,
                        0,
                        ParameterType.V_CONST,
                        Var_Anzahl_Kommastellen.Create(),
                        Byte.MinValue,
                        true,
                        0,
                        "Text_AnzahlNachkommastellen",
                        null
                        );
                }
        
                /// <summary>
                /// Factory the channel calls for its index-1 child.
                /// </summary>
                public static Par_Anzahl_Kommastellen Create(Parameter parameter)
                {
                    return new Par_Anzahl_Kommastellen(parameter);
                }
                #endregion
            }
            #endregion

            #region Parameter Par_Beschreibung

            /// <summary>
            /// Chooses whether the channel is described by a text or by a symbol. Par_SymbolAuswahl
            /// and Par_OffsetText1 read the value at this parameter's position (index 2) to decide
            /// which of them appears.
            /// </summary>
            public class Par_Beschreibung : Parameter
            {
                #region Var_Beschreibung
                public class Var_Beschreibung : VariableEnum
                {
                    private Var_Beschreibung()
                    {
                        // Text_Text stores 0 and Text_Symbol stores 1. These are the two values
                        // the symbol and text parameters compare against in their Exists checks.
                        Options options = new Options();
                        options["Text_Text"] = 0;
                        options["Text_Symbol"] = 1;
                        this.Initialize(options);
                    }
        
                    public static Var_Beschreibung Create()
                    {
                        return new Var_Beschreibung();
                    }
                }
                #endregion

                #region Overrides

                #region Exists

                public override Boolean Exists
                {
                    get
                    {
                        // Same seven-value condition as Par_Anzahl_Kommastellen, so values 0 and 1
                        // at index 0 hide this choice, and with it anything that requires this
                        // choice to exist.
                        if (this.Application.Parameters[29].Parameters[0].Exists && Convert.ToInt64(this.Application.Parameters[29].Parameters[0].ParameterValue) == 2 || this.Application.Parameters[29].Parameters[0].Exists && Convert.ToInt64(this.Application.Parameters[29].Parameters[0].ParameterValue) == 4 || this.Application.Parameters[29].Parameters[0].Exists && Convert.ToInt64(this.Application.Parameters[29].Parameters[0].ParameterValue) == 5 || this.Application.Parameters[29].Parameters[0].Exists && Convert.ToInt64(this.Application.Parameters[29].Parameters[0].ParameterValue) == 3 || this.Application.Parameters[29].Parameters[0].Exists && Convert.ToInt64(this.Application.Parameters[29].Parameters[0].ParameterValue) == 6 || this.Application.Parameters[29].Parameters[0].Exists && Convert.ToInt64(this.Application.Parameters[29].Parameters[0].ParameterValue) == 7 || this.Application.Parameters[29].Parameters[0].Exists && Convert.ToInt64(this.Application.Parameters[29].Parameters[0].ParameterValue) == 8)
                        {
                            return (true);
                        }
                        return (false);
                    }
                }
                #endregion
                #endregion

                #region Methods for parameter Par_Beschreibung

                private Par_Beschreibung(Parameter parameter) 
                {
                    this.ParentParameter = parameter;
                    // Offset 146 with shift 2 and maximum 4, which equals 1 << 2, so the stored
                    // bit lies above the two decimal-place bits and both fit in one byte. The
                    // default of 1 picks Text_Symbol.
                    this.Initialize(
                        146U,
                        AddressAttribute.None,
                        1U,
                        4L,
                        2,
                        1,
                        ParameterType.ENUM,
                        Var_Beschreibung.Create(),
                        Byte.MinValue,
                        true,
                        0,
                        "Text_Beschreibungdurch",
                        null
                        );
                }
        
                /// <summary>
                /// Factory the channel calls for its index-2 child.
                /// </summary>
                public static Par_Beschreibung Create(Parameter parameter)
                {
                    return new Par_Beschreibung(parameter);
                }
                #endregion
            }
            #endregion

            #region Parameter Par_SymbolAuswahl

            /// <summary>
            /// Symbol chosen for the channel, stored as a two-byte symbol ID at relative offset
            /// 151.
            /// </summary>
            public class Par_SymbolAuswahl : Parameter
            {
                #region Var_SymbolAuswahl
                public class Var_SymbolAuswahl : VariableEnum
                {
                    private Var_SymbolAuswahl()
                    {
                        // The option codes run from 20000 to 20023 in steps of one. The maximum of
                        // 65535 in Initialize is the largest value two bytes can hold, so every
                        // code fits.
                        Options options = new Options();
                        options["Text_SYMBOL_KEINE"] = 20000;
                        options["Text_SYMBOL_WARNUNG"] = 20001;
                        options["Text_SYMBOL_STOERUNG"] = 20002;
                        options["Text_SYMBOL_STOP"] = 20003;
                        options["Text_SYMBOL_BACK"] = 20004;
                        options["Text_SYMBOL_PROCESS_TRIGGER"] = 20005;
                        options["Text_SYMBOL_FULL"] = 20006;
                        options["Text_SYMBOL_FILL"] = 20007;
                        options["Text_SYMBOL_COVER"] = 20008;
                        options["Text_SYMBOL_WARE_IN"] = 20009;
                        options["Text_SYMBOL_IN_NOK"] = 20010;
                        options["Text_SYMBOL_OUT"] = 20011;
                        options["Text_SYMBOL_OUT_NOK"] = 20012;
                        options["Text_SYMBOL_NOK"] = 20013;
                        options["Text_SYMBOL_UPSTREAM"] = 20014;
                        options["Text_SYMBOL_DOWNSTREAM"] = 20015;
                        options["Text_SYMBOL_MAGETACHE"] = 20016;
                        options["Text_SYMBOL_ZOOM_ATTACHED"] = 20017;
                        options["Text_SYMBOL_ZP1_MAGAZIN"] = 20018;
                        options["Text_SYMBOL_ZP1_DEPA_WECHSLERBUEHNE"] = 20019;
                        options["Text_SYMBOL_ZP_PHERIPHAS_WECHSLER"] = 20020;
                        options["Text_SYMBOL_ZP_DECOUPLING_STATION"] = 20021;
                        options["Text_SYMBOL_ZP2_WECHSLERBUEHNE"] = 20022;
                        options["Text_SYMBOL_ZP3_WECHSLERBUEHNE"] = 20023;
                        this.Initialize(options);
                    }
        
                    public static Var_SymbolAuswahl Create()
                    {
                        return new Var_SymbolAuswahl();
                    }
                }
                #endregion

                #region Overrides

                #region Exists

                public override Boolean Exists
                {
                    get
                    {
                        // Visible only when index 2 of Application.Parameters[29] exists and
                        // equals 1, the code Var_Beschreibung gives Text_Symbol. Par_OffsetText1
                        // tests the same parameter for 0, so the two never exist at the same time.
                        if (this.Application.Parameters[29].Parameters[2].Exists && Convert.ToInt64(this.Application.Parameters[29].Parameters[2].ParameterValue) == 1)
                        {
                            return (true);
                        }
                        return (false);
                    }
                }
                #endregion
                #endregion

                #region Methods for parameter Par_SymbolAuswahl

                private Par_SymbolAuswahl(Parameter parameter) 
                {
                    this.ParentParameter = parameter;
                    // Two bytes at offset 151 with no shift. The default 20009 is the code of the
                    // Text_SYMBOL_WARE_IN option.
                    this.Initialize(
                        151U,
                        AddressAttribute.None,
                        2U,
                        65535L,
                        0,
                        20009,
                        ParameterType.V_SYMBOL,
                        Var_SymbolAuswahl.Create(),
                        Byte.MinValue,
                        true,
                        0,
                        "Text_Symbolauswahl",
                        null
                        );
                }
        
                public static Par_SymbolAuswahl Create(Parameter parameter)
                {
                    return new Par_SymbolAuswahl(parameter);
                }
                #endregion
            }
            #endregion

            #region Parameter Par_OffsetText1BeiStatisch

            /// <summary>
            /// Text line used for the static-text case. It is one of three string parameters that
            /// all start at relative offset 147 with size 80, and their Exists conditions decide
            /// which one applies.
            /// </summary>
            public class Par_OffsetText1BeiStatisch : Parameter
            {
                #region Overrides

                #region Exists

                public override Boolean Exists
                {
                    get
                    {
                        // True only when index 0 holds 0. Par_OffsetText1Bei1Bit tests the same
                        // parameter for 1, so at most one of the two exists at a time.
                        if (this.Application.Parameters[29].Parameters[0].Exists && Convert.ToInt64(this.Application.Parameters[29].Parameters[0].ParameterValue) == 0)
                        {
                            return (true);
                        }
                        return (false);
                    }
                }
                #endregion
                #endregion

                #region Methods for parameter Par_OffsetText1BeiStatisch

                private Par_OffsetText1BeiStatisch(Parameter parameter) 
                {
                    this.ParentParameter = parameter;
                    // A string parameter has no Variable and a maximum of 0; the only bound given
                    // here is the size of 80. The default and the caption are text keys, written
                    // like the option names.
                    this.Initialize(
                        147U,
                        AddressAttribute.None,
                        80U,
                        0L,
                        0,
                        "Text_Text",
                        ParameterType.STRING,
                        null,
                        Byte.MinValue,
                        true,
                        0,
                        "Text_Textzeile",
                        null
                        );
                }
        
                public static Par_OffsetText1BeiStatisch Create(Parameter parameter)
                {
                    return new Par_OffsetText1BeiStatisch(parameter);
                }
                #endregion
            }
            #endregion

            #region Parameter Par_OffsetText1Bei1Bit

            /// <summary>
            /// Text for object value 0 in the 1-bit case, according to its caption key. It shares
            /// offset 147 with the other first-line texts.
            /// </summary>
            public class Par_OffsetText1Bei1Bit : Parameter
            {
                #region Overrides

                #region Exists

                public override Boolean Exists
                {
                    get
                    {
                        // Exists exactly when Par_OffsetText2Bei1bit does, because both test index
                        // 0 for the value 1, so the texts for object values 0 and 1 always appear
                        // together.
                        if (this.Application.Parameters[29].Parameters[0].Exists && Convert.ToInt64(this.Application.Parameters[29].Parameters[0].ParameterValue) == 1)
                        {
                            return (true);
                        }
                        return (false);
                    }
                }
                #endregion
                #endregion

                #region Methods for parameter Par_OffsetText1Bei1Bit

                private Par_OffsetText1Bei1Bit(Parameter parameter) 
                {
                    this.ParentParameter = parameter;
                    // Same 80-byte string layout at offset 147. The default key differs from the
                    // static-text default.
                    this.Initialize(
                        147U,
                        AddressAttribute.None,
                        80U,
                        0L,
                        0,
                        "Text_ausgeschaltet",
                        ParameterType.STRING,
                        null,
                        Byte.MinValue,
                        true,
                        0,
                        "Text_TextbeiObjektwert0",
                        null
                        );
                }
        
                public static Par_OffsetText1Bei1Bit Create(Parameter parameter)
                {
                    return new Par_OffsetText1Bei1Bit(parameter);
                }
                #endregion
            }
            #endregion

            #region Parameter Par_OffsetText1

            /// <summary>
            /// First text line used when the description choice is text instead of symbol.
            /// </summary>
            public class Par_OffsetText1 : Parameter
            {
                #region Overrides

                #region Exists

                public override Boolean Exists
                {
                    get
                    {
                        // Requires index 2 to equal 0 (Text_Text in Var_Beschreibung), the mirror
                        // of the Par_SymbolAuswahl condition. If that parameter is hidden, Exists
                        // returns false and this text is hidden as well.
                        if (this.Application.Parameters[29].Parameters[2].Exists && Convert.ToInt64(this.Application.Parameters[29].Parameters[2].ParameterValue) == 0)
                        {
                            return (true);
                        }
                        return (false);
                    }
                }
                #endregion
                #endregion

                #region Methods for parameter Par_OffsetText1

                private Par_OffsetText1(Parameter parameter) 
                {
                    this.ParentParameter = parameter;
                    // Same offset 147 and size 80 as the other first-line texts; only the caption
                    // key differs from Par_OffsetText1BeiStatisch.
                    this.Initialize(
                        147U,
                        AddressAttribute.None,
                        80U,
                        0L,
                        0,
                        "Text_Text",
                        ParameterType.STRING,
                        null,
                        Byte.MinValue,
                        true,
                        0,
                        "Text_Text",
                        null
                        );
                }
        
                public static Par_OffsetText1 Create(Parameter parameter)
                {
                    return new Par_OffsetText1(parameter);
                }
                #endregion
            }
            #endregion

            #region Parameter Par_Text2

            /// <summary>
            /// Enum switch with the caption key Text_Einheitenanzeige, stored at shift 4 of the
            /// byte at offset 146.
            /// </summary>
            public class Par_Text2 : Parameter
            {
                #region Var_Text2
                public class Var_Text2 : VariableEnum
                {
                    private Var_Text2()
                    {
                        Options options = new Options();
                        // 0 stores Text_deaktiviert and 1 stores Text_aktiviert. Par_OffsetText2
                        // checks for 1.
                        options["Text_deaktiviert"] = 0;
                        options["Text_aktiviert"] = 1;
                        this.Initialize(options);
                    }
        
                    public static Var_Text2 Create()
                    {
                        return new Var_Text2();
                    }
                }
                #endregion

                #region Overrides

                #region Exists

                public override Boolean Exists
                {
                    get
                    {
                        // Same values 2 to 8 as the other value-type checks, listed here in
                        // ascending order; the order of the alternatives does not change the
                        // result.
                        if (this.Application.Parameters[29].Parameters[0].Exists && Convert.ToInt64(this.Application.Parameters[29].Parameters[0].ParameterValue) == 2 || this.Application.Parameters[29].Parameters[0].Exists && Convert.ToInt64(this.Application.Parameters[29].Parameters[0].ParameterValue) == 3 || this.Application.Parameters[29].Parameters[0].Exists && Convert.ToInt64(this.Application.Parameters[29].Parameters[0].ParameterValue) == 4 || this.Application.Parameters[29].Parameters[0].Exists && Convert.ToInt64(this.Application.Parameters[29].Parameters[0].ParameterValue) == 5 || this.Application.Parameters[29].Parameters[0].Exists && Convert.ToInt64(this.Application.Parameters[29].Parameters[0].ParameterValue) == 6 || this.Application.Parameters[29].Parameters[0].Exists && Convert.ToInt64(this.Application.Parameters[29].Parameters[0].ParameterValue) == 7 || this.Application.Parameters[29].Parameters[0].Exists && Convert.ToInt64(this.Application.Parameters[29].Parameters[0].ParameterValue) == 8)
                        {
                            return (true);
                        }
                        return (false);
                    }
                }
                #endregion
                #endregion

                #region Methods for parameter Par_Text2

                private Par_Text2(Parameter parameter) 
                {
                    this.ParentParameter = parameter;
                    // Maximum 16 equals 1 << 4, matching shift 4, so this switch sits above the
                    // decimal-place and description bits in byte 146. The default of 1 turns the
                    // unit text on.
                    this.Initialize(
                        146U,
                        AddressAttribute.None,
                        1U,
                        16L,
                        4,
                        1,
                        ParameterType.ENUM,
                        Var_Text2.Create(),
                        Byte.MinValue,
                        true,
                        0,
                        "Text_Einheitenanzeige",
                        null
                        );
                }
        
                public static Par_Text2 Create(Parameter parameter)
                {
                    return new Par_Text2(parameter);
                }
                #endregion
            }
            #endregion

            #region Parameter Par_OffsetText2

            /// <summary>
            /// Unit text, stored as an 80-byte string at relative offset 149.
            /// </summary>
            public class Par_OffsetText2 : Parameter
            {
                #region Overrides

                #region Exists

                public override Boolean Exists
                {
                    get
                    {
                        // Exists when index 7 of Application.Parameters[29], the Par_Text2
                        // position in the channel layout, exists and equals 1 (Text_aktiviert).
                        // Switching the unit display off hides this text.
                        if (this.Application.Parameters[29].Parameters[7].Exists && Convert.ToInt64(this.Application.Parameters[29].Parameters[7].ParameterValue) == 1)
                        {
                            return (true);
                        }
                        return (false);
                    }
                }
                #endregion
                #endregion

                #region Methods for parameter Par_OffsetText2

                private Par_OffsetText2(Parameter parameter) 
                {
                    this.ParentParameter = parameter;
                    this.Initialize(
                        149U,
                        AddressAttribute.None,
                        80U,
                        0L,
                        0,
                        "Text_Text",
                        ParameterType.STRING,
                        null,
                        Byte.MinValue,
                        true,
                        0,
                        "Text_Einheit",
                        null
                        );
                }
        
                public static Par_OffsetText2 Create(Parameter parameter)
                {
                    return new Par_OffsetText2(parameter);
                }
                #endregion
            }
            #endregion

            #region Parameter Par_OffsetText2Bei1bit

            /// <summary>
            /// Text for object value 1 in the 1-bit case. It uses the same offset 149 as
            /// Par_OffsetText2, whose condition depends on index 7 instead of index 0.
            /// </summary>
            public class Par_OffsetText2Bei1bit : Parameter
            {
                #region Overrides

                #region Exists

                public override Boolean Exists
                {
                    get
                    {
                        // Same test as Par_OffsetText1Bei1Bit, so the value-0 and value-1 texts
                        // are shown or hidden together.
                        if (this.Application.Parameters[29].Parameters[0].Exists && Convert.ToInt64(this.Application.Parameters[29].Parameters[0].ParameterValue) == 1)
                        {
                            return (true);
                        }
                        return (false);
                    }
                }
                #endregion
                #endregion

                #region Methods for parameter Par_OffsetText2Bei1bit

                private Par_OffsetText2Bei1bit(Parameter parameter) 
                {
                    this.ParentParameter = parameter;
                    // String at offset 149 with size 80. Its default key is the counterpart of the
                    // Text_ausgeschaltet default used for object value 0.
                    this.Initialize(
                        149U,
                        AddressAttribute.None,
                        80U,
                        0L,
                        0,
                        "Text_eingeschaltet",
                        ParameterType.STRING,
                        null,
                        Byte.MinValue,
                        true,
                        0,
                        "Text_TextbeiObjektwert1",
                        null
                        );
                }
        
                public static Par_OffsetText2Bei1bit Create(Parameter parameter)
                {
                    return new Par_OffsetText2Bei1bit(parameter);
                }
                #endregion
            }
            #endregion

            #region Parameter Pag_Textdarstellung

            public partial class Pag_Textdarstellung : Parameter
            {
                #region Overrides

                #region Parameters
                /// <summary>
                /// Property Parameters.
                /// </summary>
                public override Parameter[] Parameters
                {
                    // Builds the two text-layout children on the first read and returns the cached
                    // array on every later read.
                    get
                    {
                        if (parameters == null)
                        {
                            // Par_TextScrollen is index 0 and Par_TextBeiDPUpdate is index 1;
                            // anything that addresses these children by number depends on this
                            // order.
                            parameters = new Parameter[]{ 
                                Par_TextScrollen.Create(this),
                                Par_TextBeiDPUpdate.Create(this),
                            };
                        }
                        return (parameters);
                    }
                }
                #endregion
                #endregion

                #region parameter code
                #region Par_TextScrollen

                public partial class Par_TextScrollen : Parameter
                {
                    #region Var_TextScrollen
                    public partial class Var_TextScrollen : VariableEnum
                    {
                        /// <summary>
                        /// Private constructor; the parameter obtains its instance through the
                        /// Create call it passes to Initialize.
                        /// </summary>
                        private Var_TextScrollen()
                        {
                            // Text_deaktiviert 0 and Text_aktiviert 1, the same pair Var_Text2
                            // uses.
                            Options options = new Options();
                            options["Text_deaktiviert"] = 0;
                            options["Text_aktiviert"] = 1;
                            this.Initialize(options);
                        }
                    }
                    #endregion

                    #region Methods for parameter Par_TextScrollen

                    private Par_TextScrollen(Parameter parameter) 
                    {
                        this.ParentParameter = parameter;
                        // Shift 6 with maximum 64 (1 << 6) places this flag in bit 6 of byte 145,
                        // above bits 0 to 5, which hold Par_Objekttyp's maximum of 63, so both
                        // share the byte without overlap. The default of 1 turns scrolling on.
                        // This is the only parameter shown that passes a nonzero textCommandId,
                        // 202.
                        this.Initialize(
                            145U,
                            AddressAttribute.None,
                            1U,
                            64L,
                            6,
                            1,
                            ParameterType.ENUM,
                            Var_TextScrollen.Create(),
                            Byte.MinValue,
                            true,
                            202,
                            "Text_ScrollendesTextes",
                            null
                            );
                    }
        
                    public static Par_TextScrollen Create(Parameter parameter)
                    {
                        return new Par_TextScrollen(parameter);
                    }
                    #endregion
                }
                #endregion

                /// <summary>
                /// Constructor.
                /// </summary>
                private Pag_Textdarstellung(Parameter parameter)
                {
                    // A nested container under the channel, so it receives a parent Parameter
                    // instead of the Application.
                    this.ParentParameter = parameter;
                    // Set up like the channel container: absolute offset 0, no default and no
                    // Variable, since the scrolling and update settings are carried by its
                    // children.
                    this.Initialize(
                        0U,
                        AddressAttribute.None,
                        1U,
                        255L,
                        0,
                        null,
                        ParameterType.V_PAGE,
                        null,
                        Byte.MinValue,
                        true,
                        0,
                        "Text_Textdarstellung",
                        null
                        );
                }

                /// <summary>
                /// Main factory method.
                /// </summary>
                public static Pag_Textdarstellung Create(Parameter parameter)
                {
                    // Factory the channel calls for its index-10 child. The children of this
                    // container are created only on the first read of Parameters.
                    return new Pag_Textdarstellung(parameter);
                }
                #endregion
            }
            #endregion
        }
        #endregion
    }
    #endregion
}
