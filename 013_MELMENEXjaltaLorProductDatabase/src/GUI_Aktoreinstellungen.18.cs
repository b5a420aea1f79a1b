/*
 * Declares the parameter trees for two actuator-settings entries. Each page or setting is a
 * Parameter subclass with a private constructor and a static Create, and that Create is the only
 * way to build it. The constructor passes address, address type, byte length, maximum, shift,
 * default, type, option variable, flags, used flag, catalog ID and text key to Initialize. Pages
 * build their child array on first read, and callers reach a child by casting a ParameterIndex
 * value to an array index, so each enum must follow its array's order. Visibility comes from
 * Exists overrides, which read other settings through Application.Parameters by fixed index. Some
 * settings share one byte, and their shift and maximum decide which bits each one occupies.
 */
using System;
using MELMENEX.jaltaLor.PDBEnums;
using MELMENEX.jaltaLor.ProductData;

namespace MELMENEX.jaltaLor.ProductDatabase
{
    public partial class GUI_Aktoreinstellungen : GenericApplication
    {
        #region Page Parameters
        public partial class Pag_Eintrag5
        {
            public partial class Pag_Erweitert
            {
                #region Parameter Index
                /// <summary>
                /// Gives the array position of each child on the advanced page. The 38 names match,
                /// in the same order, the Create list in the Parameters getter of
                /// Pag_Eintrag6.Pag_Erweitert below. Adding, removing or reordering a child there
                /// means renumbering these members in step, or a cast such as
                /// (int)Par_MaximumValue_2ByteFloat would pick the wrong setting.
                /// </summary>
                public enum ParameterIndex : int
                {
                    /// <summary>
                    /// Indices 0 to 2 are the three enable settings. After them the members come in
                    /// blocks of seven, one per object-type name, always in the order 1 byte,
                    /// 2-byte float, 2-byte signed, 2-byte unsigned, 4-byte float, 4-byte signed,
                    /// 4-byte unsigned.
                    /// </summary>
                    Par_Freigabefunktion = 0,
                    Par_Logik_Freigabefunktion = 1,
                    Par_Freigabe_nach_Reset = 2,
                    /// <summary>
                    /// Step-width block, indices 3 to 9. The same object type sits 7 further on in
                    /// each later block, e.g. 2-byte float is 4 here, then 11, 18, 25 and 32.
                    /// </summary>
                    Par_StepWidth_1Byte0_255 = 3,
                    Par_StepWidth_2ByteFloat = 4,
                    Par_StepWidth_2ByteSigned = 5,
                    Par_StepWidth_2ByteUnsigned = 6,
                    Par_StepWidth_4ByteFloat = 7,
                    Par_StepWidth_4ByteSigned = 8,
                    Par_StepWidth_4ByteUnsigned = 9,
                    /// <summary>
                    /// Minimum-value block, indices 10 to 16.
                    /// </summary>
                    Par_MinimumValue_1Byte0_255 = 10,
                    Par_MinimumValue_2ByteFloat = 11,
                    Par_MinimumValue_2ByteSigned = 12,
                    Par_MinimumValue_2ByteUnsigned = 13,
                    Par_MinimumValue_4ByteFloat = 14,
                    Par_MinimumValue_4ByteSigned = 15,
                    Par_MinimumValue_4ByteUnsigned = 16,
                    /// <summary>
                    /// Minimum-visible-value block, indices 17 to 23.
                    /// </summary>
                    Par_MinimumVisibleValue_1Byte0_255 = 17,
                    Par_MinimumVisibleValue_2ByteFloat = 18,
                    Par_MinimumVisibleValue_2ByteSigned = 19,
                    Par_MinimumVisibleValue_2ByteUnsigned = 20,
                    Par_MinimumVisibleValue_4ByteFloat = 21,
                    Par_MinimumVisibleValue_4ByteSigned = 22,
                    Par_MinimumVisibleValue_4ByteUnsigned = 23,
                    /// <summary>
                    /// Maximum-value block, indices 24 to 30.
                    /// </summary>
                    Par_MaximumValue_1Byte0_255 = 24,
                    Par_MaximumValue_2ByteFloat = 25,
                    Par_MaximumValue_2ByteSigned = 26,
                    Par_MaximumValue_2ByteUnsigned = 27,
                    Par_MaximumValue_4ByteFloat = 28,
                    Par_MaximumValue_4ByteSigned = 29,
                    Par_MaximumValue_4ByteUnsigned = 30,
                    /// <summary>
                    /// Maximum-visible-value block, indices 31 to 37. The last member, 37, is the
                    /// 38th child, so the array must hold exactly 38 entries.
                    /// </summary>
                    Par_MaximumVisibleValue_1Byte0_255 = 31,
                    Par_MaximumVisibleValue_2ByteFloat = 32,
                    Par_MaximumVisibleValue_2ByteSigned = 33,
                    Par_MaximumVisibleValue_2ByteUnsigned = 34,
                    Par_MaximumVisibleValue_4ByteFloat = 35,
                    Par_MaximumVisibleValue_4ByteSigned = 36,
                    Par_MaximumVisibleValue_4ByteUnsigned = 37,
                }
                #endregion
            }



            /// <summary>
            /// Page under Pag_Eintrag5 that groups the status display switch and its decimal-places
            /// setting. It is declared with Text type, a null default and no option variable, and
            /// it owns the cached child array.
            /// </summary>
            public class Pag_StatusAnzeige : Parameter
            {
                #region Private Constructor / Create()-Method
                private Pag_StatusAnzeige(Parameter parameter)
                {
                    // The parent link is set before Initialize, and children read it later, as
                    // Par_Nachkommastellen.Exists does through ParentParameter.Exists.
                    this.ParentParameter = parameter;
                    // Address 0 with ApplicationStart, one byte, maximum 255, shift 0 and a null
                    // default is the layout every page heading in this file uses. Only catalog ID
                    // 289 and the text key set this page apart.
                    Initialize(
                        0,                                // Parameter address
                        AddressAttribute.None,   // Parameter address type
                        1,                                // Parameter byte length
                        255,                              // Parameter maximum
                        0,                                // Parameter shift
                        null,                             // Parameter default value
                        ParameterType.STRING,                  // Parameter type
                        null,                             // Parameter variable
                        0,                                // Parameter flags
                        true,                             // Parameter is used
                        289,                              // Catalog ID
                        "Text_ParameterStatusanzeige",            // Catalog text
                        null                              // Comment
                        );
                }

                /// <summary>
                /// Since the constructor is private, callers must come through here. The page
                /// passed in becomes ParentParameter.
                /// </summary>
                public static Pag_StatusAnzeige Create(Parameter parameter)
                {
                    return new Pag_StatusAnzeige(parameter);
                }
                #endregion

                #region Parameters
                /// <summary>
                /// Children are created once, on the first read, and kept in parameters, so later
                /// reads return the same instances and their current values.
                /// </summary>
                public override Parameter[] Parameters
                {
                    get
                    {
                        // The order of the Create calls must match ParameterIndex below:
                        // Par_Statusanzeige_aktiv at 0, Par_Nachkommastellen at 1.
                        if (parameters == null)
                            parameters = new Parameter[]
                            {
                                Par_Statusanzeige_aktiv.Create(this),
                                Par_Nachkommastellen.Create(this)
                            };
                        return parameters;
                    }
                }
                #endregion

                #region Parameter Index
                /// <summary>
                /// Array positions of this page's children. Par_Nachkommastellen.Exists uses
                /// Par_Statusanzeige_aktiv's member to find the switch.
                /// </summary>
                public enum ParameterIndex : int
                {
                    Par_Statusanzeige_aktiv = 0,
                    Par_Nachkommastellen = 1,
                }
                #endregion

                #region Parameters
                /// <summary>
                /// On/off switch for the status display. It is stored in the communication byte at
                /// address 181, which it shares with Par_Nachkommastellen.
                /// </summary>
                public class Par_Statusanzeige_aktiv : Parameter
                {
                    #region Private Constructor / Create()-Method
                    private Par_Statusanzeige_aktiv(Parameter parameter)
                    {
                        // Parent first, so the setting is attached to the status page before
                        // Initialize runs.
                        this.ParentParameter = parameter;
                        // Shift 3 with maximum 8: the largest option, 1, shifted left by 3 gives 8
                        // (binary 1000), so this field lies at bit 3. Bits 4 and 5 of the same
                        // byte are left to Par_Nachkommastellen. Default 0 is Text_deaktiviert.
                        Initialize(
                            181,                              // Parameter address
                            AddressAttribute.None,      // Parameter address type
                            1,                                // Parameter byte length
                            8,                                // Parameter maximum
                            3,                                // Parameter shift
                            0,                                // Parameter default value
                            ParameterType.ENUM,                  // Parameter type
                            Var_Statusanzeige_aktiv.Create(),                            // Parameter variable
                            0,                                // Parameter flags
                            true,                             // Parameter is used
                            290,                              // Catalog ID
                            "Text_Statusanzeige",            // Catalog text
                            null                              // Comment
                            );
                    }

                    /// <summary>
                    /// Builds the switch under the given page. This is the only way in, as the
                    /// constructor is private.
                    /// </summary>
                    public static Par_Statusanzeige_aktiv Create(Parameter parameter)
                    {
                        return new Par_Statusanzeige_aktiv(parameter);
                    }
                    #endregion

                    #region Variables
                    /// <summary>
                    /// Maps display text keys to stored values, with 0 for off and 1 for on.
                    /// Par_Nachkommastellen.Exists shows its setting only when the value found at
                    /// this switch's index is 1.
                    /// </summary>
                    public class Var_Statusanzeige_aktiv : VariableEnum
                    {
                        #region Private Constructor / Create()-Method
                        private Var_Statusanzeige_aktiv()
                        {
                            // Entries are added to the option set first and handed to Initialize
                            // as a whole afterwards.
                            Options options = new Options();
                            options["Text_deaktiviert"] = 0;
                            options["Text_aktiviert"] = 1;
                            Initialize(
                                options                              // Options
                                );
                        }

                        /// <summary>
                        /// Each call returns a new option object, so no two parameters share one.
                        /// </summary>
                        public static Var_Statusanzeige_aktiv Create()
                        {
                            return new Var_Statusanzeige_aktiv();
                        }
                        #endregion
                    }
                    #endregion
                }

                /// <summary>
                /// Decimal places for the status display, stored in the same byte 181 as the
                /// switch.
                /// </summary>
                public class Par_Nachkommastellen : Parameter
                {
                    #region Private Constructor / Create()-Method
                    private Par_Nachkommastellen(Parameter parameter)
                    {
                        // The parent link is needed by Exists below, which first checks
                        // ParentParameter.Exists.
                        this.ParentParameter = parameter;
                        // Shift 4 with maximum 48: the largest option, 3, shifted left by 4 is 48
                        // (binary 110000), so the value takes bits 4 and 5, just above the switch
                        // at bit 3. Default 2 matches Text_2 in the option list.
                        Initialize(
                            181,                              // Parameter address
                            AddressAttribute.None,      // Parameter address type
                            1,                                // Parameter byte length
                            48,                                // Parameter maximum
                            4,                                // Parameter shift
                            2,                                // Parameter default value
                            ParameterType.ENUM,                  // Parameter type
                            Var_Nachkommastellen.Create(),                            // Parameter variable
                            0,                                // Parameter flags
                            true,                             // Parameter is used
                            256,                              // Catalog ID
                            "Text_NachkommastellenderStatusanzeigebeiFloat",            // Catalog text
                            null                              // Comment
                            );
                    }

                    /// <summary>
                    /// Creates the setting under the given status page.
                    /// </summary>
                    public static Par_Nachkommastellen Create(Parameter parameter)
                    {
                        return new Par_Nachkommastellen(parameter);
                    }
                    #endregion

                    #region Dependencies
                    /// <summary>
                    /// True only when three things hold: the parent page exists; the status switch
                    /// reached through Application.Parameters[20] exists and reads 1; and the
                    /// setting at position 5 of that entry's Pag_Allgemein exists and reads 1 or 4.
                    /// Any other combination gives false.
                    /// </summary>
                    public override bool Exists
                    {
                        get
                        {
                            // The lookups below use an absolute path, not ParentParameter. They
                            // start from the application's entry at index 20 and use
                            // Pag_Eintrag5's enum indices and the literal 5, so moving that entry
                            // or its children means updating these numbers. Convert.ToInt64 turns
                            // a null value into 0, which matches neither 1 nor 4.
                            if (!this.ParentParameter.Exists)	// Returns false if the parent parameter does not exist
                                return false;
                            // Checks whether the status display is active
                            if (Application.Parameters[20].Parameters[(int)Pag_Eintrag5.ParameterIndex.Pag_StatusAnzeige].Parameters[(int)Pag_StatusAnzeige.ParameterIndex.Par_Statusanzeige_aktiv].Exists
                                && Convert.ToInt64(Application.Parameters[20].Parameters[(int)Pag_Eintrag5.ParameterIndex.Pag_StatusAnzeige].Parameters[(int)Pag_StatusAnzeige.ParameterIndex.Par_Statusanzeige_aktiv].ParameterValue) == 1)
                            {
                                // Each half of the OR tests Exists again before reading the value,
                                // so && stops before a missing object-type setting's value is
                                // read. For example, a value of 2 fails both halves and the getter
                                // returns false.
                                if ((Application.Parameters[20].Parameters[(int)Pag_Eintrag5.ParameterIndex.Pag_Allgemein].Parameters[5].Exists
                                            && Convert.ToInt64(Application.Parameters[20].Parameters[(int)Pag_Eintrag5.ParameterIndex.Pag_Allgemein].Parameters[5].ParameterValue) == 1)
                                            || (Application.Parameters[20].Parameters[(int)Pag_Eintrag5.ParameterIndex.Pag_Allgemein].Parameters[5].Exists
                                            && Convert.ToInt64(Application.Parameters[20].Parameters[(int)Pag_Eintrag5.ParameterIndex.Pag_Allgemein].Parameters[5].ParameterValue) == 4))   // Checks the object type
                                    return true;
                            }
                            // Reached when the parent page is shown but the status switch is off
                            // or missing, or the object type is neither 1 nor 4.
                            return false;
                        }
                    }
                    #endregion

                    #region Variables
                    /// <summary>
                    /// Offers 0 to 3 decimal places, stored as the same numbers. These fit the two
                    /// bits set aside by shift 4 and maximum 48.
                    /// </summary>
                    public class Var_Nachkommastellen : VariableEnum
                    {
						#region Private Constructor / Create()-Method
						/// <summary>
						/// The four text keys are added in value order, then passed to Initialize
						/// as one option set.
						/// </summary>
						private Var_Nachkommastellen()
						{
							Options options = new Options();
							options["Text_0"] = 0;
							options["Text_1"] = 1;
							options["Text_2"] = 2;
							options["Text_3"] = 3;
							Initialize(
								options                              // Options
								);
						}
						
						/// <summary>
						/// Returns a new option object on every call.
						/// </summary>
						public static Var_Nachkommastellen Create()
						{
							return new Var_Nachkommastellen();
						}
						#endregion
                    }
					#endregion
				}
                #endregion
            }

            #region Parameter Index
            /// <summary>
            /// Positions of Pag_Eintrag5's three pages: general 0, advanced 1, status 2.
            /// Par_Nachkommastellen.Exists casts these to walk from Application.Parameters[20] to
            /// the general and status pages.
            /// </summary>
            public enum ParameterIndex : int
            {
                Pag_Allgemein = 0,
                Pag_Erweitert = 1,
                Pag_StatusAnzeige = 2,
            }
            #endregion
        }		


        public partial class Pag_Eintrag6 : Parameter
        {
            #region Private Constructor / Create()-Method
            /// <summary>
            /// Top-level entry, so it is given the Application directly instead of a
            /// ParentParameter.
            /// </summary>
            private Pag_Eintrag6(Application application)
            {
                // Application is set before Initialize, and Exists below reads
                // Application.Parameters.
                Application = application;
                // The usual page-heading layout, with catalog ID 291 and key Text_Eintrag6.
                Initialize(
                    0,                                // Parameter address
                    AddressAttribute.None,   // Parameter address type
                    1,                                // Parameter byte length
                    255,                              // Parameter maximum
                    0,                                // Parameter shift
                    null,                             // Parameter default value
                    ParameterType.STRING,                  // Parameter type
                    null,                             // Parameter variable
                    0,                                // Parameter flags
                    true,                             // Parameter is used
                    291,                              // Catalog ID
                    "Text_Eintrag6",            // Catalog text
                    null                              // Comment
                    );
            }

            /// <summary>
            /// Only way to build the entry, from the application it belongs to.
            /// </summary>
            public static Pag_Eintrag6 Create(Application application)
            {
                return new Pag_Eintrag6(application);
            }
            #endregion

            #region Dependencies
            /// <summary>
            /// Shown only when the application's parameter at index 15 exists and its value is at
            /// least 6 shifted left by that parameter's own Shift. With Shift 0 the bound is 6.
            /// With Shift 4 it would be 6 &lt;&lt; 4 = 96, so a stored value of 96 or more passes
            /// and 80 does not. A null value converts to 0 and hides the entry.
            /// </summary>
            public override bool Exists
            {
                get
                {
                    // Are sub-pages needed depending on the device type?
                    if (Application.Parameters[15].Exists
                        && Convert.ToInt64(Application.Parameters[15].ParameterValue) >= (6 << Application.Parameters[15].Shift))
                        return true;

                    // Parameter 15 is missing or below the bound, so the entry is hidden.
                    return false;
                }
            }
            #endregion

            #region Parameters
            /// <summary>
            /// The three pages are built on first read and cached in parameters, so later reads
            /// return the same objects.
            /// </summary>
            public override Parameter[] Parameters
            {
                get
                {
                    // Creation order sets the array positions, general 0, advanced 1, status 2.
                    // This is the same order Pag_Eintrag5.ParameterIndex gives for that entry's
                    // pages.
                    if (parameters == null)
                        parameters = new Parameter[]
                        {
                            Pag_Allgemein.Create(this),
                            Pag_Erweitert.Create(this),
                            Pag_StatusAnzeige.Create(this)
                        };

                    return parameters;
                }
            }
            #endregion

            /// <summary>
            /// General page: function icon, three free texts, colour and object type.
            /// </summary>
            public class Pag_Allgemein : Parameter
            {
                #region Private Constructor / Create()-Method
                private Pag_Allgemein(Parameter parameter)
                {
                    // The parent link ties this page to Pag_Eintrag6.
                    this.ParentParameter = parameter;
                    // Page-heading layout with catalog ID 292.
                    Initialize(
                        0,                                // Parameter address
                        AddressAttribute.None,   // Parameter address type
                        1,                                // Parameter byte length
                        255,                              // Parameter maximum
                        0,                                // Parameter shift
                        null,                             // Parameter default value
                        ParameterType.STRING,                  // Parameter type
                        null,                             // Parameter variable
                        0,                                // Parameter flags
                        true,                             // Parameter is used
                        292,                              // Catalog ID
                        "Text_allgemeineParameter_0",            // Catalog text
                        null                              // Comment
                        );
                }

                /// <summary>
                /// Creates the general page under the given entry.
                /// </summary>
                public static Pag_Allgemein Create(Parameter parameter)
                {
                    return new Pag_Allgemein(parameter);
                }
                #endregion

                #region Parameters
                /// <summary>
                /// Children are created once and kept, so values set through them persist across
                /// reads of Parameters.
                /// </summary>
                public override Parameter[] Parameters
                {
                    get
                    {
                        // The order here must stay in step with ParameterIndex below: icon 0
                        // through object type 5.
                        if (parameters == null)
                            parameters = new Parameter[]
                            {
                                Par_FunctionIcon.Create(this),
                                Par_OffsetTitelText.Create(this),
                                Par_OffsetFunctionText.Create(this),
                                Par_OffsetFunctionTextSlider.Create(this),
                                Par_ColorScheme.Create(this),
                                Par_Objekttyp.Create(this)
                            };

                        return parameters;
                    }
                }
                #endregion

                #region Parameter Index
                /// <summary>
                /// Array positions of the general page's children. Par_Objekttyp sits at 5, the
                /// same literal position Par_Nachkommastellen.Exists reads on Pag_Eintrag5's
                /// general page.
                /// </summary>
                public enum ParameterIndex : int
                {
                    Par_FunctionIcon = 0,
                    Par_OffsetTitelText = 1,
                    Par_OffsetFunctionText = 2,
                    Par_OffsetFunctionTextSlider = 3,
                    Par_ColorScheme = 4,
                    Par_Objekttyp = 5
                }
                #endregion

                #region Parameters
                /// <summary>
                /// Icon selection, held as a 16-bit word at communication address 203.
                /// </summary>
                public class Par_FunctionIcon : Parameter
                {
                    #region Private Constructor / Create()-Method
                    private Par_FunctionIcon(Parameter parameter)
                    {
                        this.ParentParameter = parameter;
                        // Two bytes, maximum 65535 and shift 0 give the option value the whole
                        // word. The default 5068 also appears in Var_FunctionIcon's list.
                        Initialize(
                            203,                              // Parameter address
                            AddressAttribute.None,   // Parameter address type
                            2,                                // Parameter byte length
                            65535,                              // Parameter maximum
                            0,                                // Parameter shift
                            5068,                                // Parameter default value
                            ParameterType.V_SYMBOL,                  // Parameter type
                            Var_FunctionIcon.Create(),                            // Parameter variable
                            0,                                // Parameter flags
                            true,                             // Parameter is used
                            293,                              // Catalog ID
                            "Text_SymbolWert",            // Catalog text
                            null                              // Comment
                            );
                    }

                    /// <summary>
                    /// Creates the icon setting under the general page.
                    /// </summary>
                    public static Par_FunctionIcon Create(Parameter parameter)
                    {
                        return new Par_FunctionIcon(parameter);
                    }
                    #endregion
					
                    #region Variables
                    /// <summary>
                    /// Option list for the icon word, whose values are the numbers written to
                    /// address 203.
                    /// </summary>
                    public class Var_FunctionIcon : VariableEnum
                    {
						#region Private Constructor / Create()-Method
						private Var_FunctionIcon()
						{
							// Values are added in a fixed order that is not numeric, e.g. 5078
							// before 5000. The stored number, not its place in the list, is what
							// the setting holds, so reordering lines here does not change stored
							// data.
							Options options = new Options();
							options[""] = 5078;
                            options[""] = 5000;
                            options[""] = 5001;
                            options[""] = 5002;
                            options[""] = 5074;
                            options[""] = 5004;
                            options[""] = 5076;
                            options[""] = 5071;
                            options[""] = 5005; 
                            options[""] = 5006;
                            options[""] = 5008;                                          
                            options[""] = 5009;
                            options[""] = 5010;
                            options[""] = 5011;                            
                            options[""] = 5012;
                            options[""] = 5013;
                            options[""] = 5014;
                            options[""] = 5015;                            
                            options[""] = 5019;
                            options[""] = 5020;
                            options[""] = 5021;
                            options[""] = 5022;
                            options[""] = 5024;
                            options[""] = 5025;
                            options[""] = 5026; 
                            options[""] = 5027;                                                       
                            options[""] = 5028;
                            options[""] = 5029;
                            options[""] = 5031;
                            options[""] = 5033;
                            options[""] = 5034;
                            options[""] = 5035;
                            options[""] = 5036;
                            options[""] = 5037;
                            options[""] = 5038;
                            options[""] = 5039;                            
                            options[""] = 5075;
                            options[""] = 5043;                            
                            options[""] = 5044;
                            options[""] = 5072;
                            options[""] = 5045;
                            options[""] = 5046;
                            options[""] = 5047;
                            options[""] = 5049;
                            options[""] = 5051;
                            options[""] = 5052;
                            options[""] = 5053;
                            options[""] = 5054;
                            options[""] = 5055;
                            options[""] = 5056;
                            options[""] = 5057;                             
                            options[""] = 5063;
                            options[""] = 5064;
                            options[""] = 5065;
                            options[""] = 5066;
                            options[""] = 5073;
                            options[""] = 5068;
                            options[""] = 5069;
                            options[""] = 5070;                               
                            // Initialize receives the option set only after every entry has been
                            // added.
                            Initialize(
								options                              // Options
								);
						}
						
						/// <summary>
						/// A new option object per call, so each icon setting gets its own.
						/// </summary>
						public static Var_FunctionIcon Create()
						{
							return new Var_FunctionIcon();
						}
						#endregion
                    }
					#endregion
				}
						  
                /// <summary>
                /// Title text, stored as an 80-byte string at communication address 205.
                /// </summary>
                public class Par_OffsetTitelText : Parameter
                {
                    #region Private Constructor / Create()-Method
                    private Par_OffsetTitelText(Parameter parameter)
                    {
                        // Attached to the general page like its siblings.
                        this.ParentParameter = parameter;
                        // String type with maximum 0, shift 0 and no option variable. The default
                        // is the text key Text_Aktoreinstellungen.
                        Initialize(
                            205,                              // Parameter address
                            AddressAttribute.None,   // Parameter address type
                            80,                                // Parameter byte length
                            0,                              // Parameter maximum
                            0,                                // Parameter shift
                            "Text_Aktoreinstellungen",                                // Parameter default value
                            ParameterType.STRING,                  // Parameter type
                            null,                            // Parameter variable
                            0,                                // Parameter flags
                            true,                             // Parameter is used
                            294,                              // Catalog ID
                            "Text_TextfuerTitel",            // Catalog text
                            null                              // Comment
                            );
                    }

                    /// <summary>
                    /// Creates the title-text setting under the general page.
                    /// </summary>
                    public static Par_OffsetTitelText Create(Parameter parameter)
                    {
                        return new Par_OffsetTitelText(parameter);
                    }
                    #endregion
				}	

                /// <summary>
                /// Function text, with the same string layout at address 207.
                /// </summary>
                public class Par_OffsetFunctionText : Parameter
                {
                    #region Private Constructor / Create()-Method
                    private Par_OffsetFunctionText(Parameter parameter)
                    {
                        this.ParentParameter = parameter;
                        // Default text key Text_Funktion, catalog ID 295.
                        Initialize(
                            207,                              // Parameter address
                            AddressAttribute.None,   // Parameter address type
                            80,                                // Parameter byte length
                            0,                              // Parameter maximum
                            0,                                // Parameter shift
                            "Text_Funktion",                                // Parameter default value
                            ParameterType.STRING,                  // Parameter type
                            null,                            // Parameter variable
                            0,                                // Parameter flags
                            true,                             // Parameter is used
                            295,                              // Catalog ID
                            "Text_TextfuerFunktion",            // Catalog text
                            null                              // Comment
                            );
                    }

                    /// <summary>
                    /// Creates the function-text setting.
                    /// </summary>
                    public static Par_OffsetFunctionText Create(Parameter parameter)
                    {
                        return new Par_OffsetFunctionText(parameter);
                    }
                    #endregion
				}

                /// <summary>
                /// Slider text, with the same string layout at address 209.
                /// </summary>
                public class Par_OffsetFunctionTextSlider : Parameter
                {
                    #region Private Constructor / Create()-Method
                    private Par_OffsetFunctionTextSlider(Parameter parameter)
                    {
                        this.ParentParameter = parameter;
                        // Shares the default key Text_Funktion with the function text. Only the
                        // address, catalog ID 296 and label differ.
                        Initialize(
                            209,                              // Parameter address
                            AddressAttribute.None,   // Parameter address type
                            80,                                // Parameter byte length
                            0,                              // Parameter maximum
                            0,                                // Parameter shift
                            "Text_Funktion",                                // Parameter default value
                            ParameterType.STRING,                  // Parameter type
                            null,                            // Parameter variable
                            0,                                // Parameter flags
                            true,                             // Parameter is used
                            296,                              // Catalog ID
                            "Text_TextfuerSlider",            // Catalog text
                            null                              // Comment
                            );
                    }

                    /// <summary>
                    /// Creates the slider-text setting.
                    /// </summary>
                    public static Par_OffsetFunctionTextSlider Create(Parameter parameter)
                    {
                        return new Par_OffsetFunctionTextSlider(parameter);
                    }
                    #endregion
                }

                /// <summary>
                /// Colour of the function lighting, a whole byte at communication address 202.
                /// </summary>
                public class Par_ColorScheme : Parameter
                {
                    #region Private Constructor / Create()-Method
                    private Par_ColorScheme(Parameter parameter)
                    {
                        this.ParentParameter = parameter;
                        // Shift 0 and maximum 255 give the field all eight bits. Default 0 selects
                        // Text_weißneutral.
                        Initialize(
                            202,                              // Parameter address
                            AddressAttribute.None,   // Parameter address type
                            1,                                // Parameter byte length
                            255,                              // Parameter maximum
                            0,                                // Parameter shift
                            0,                                // Parameter default value
                            ParameterType.ENUM,                  // Parameter type
                            Var_ColorScheme.Create(),                            // Parameter variable
                            0,                                // Parameter flags
                            true,                             // Parameter is used
                            297,                              // Catalog ID
                            "Text_FarbederFunktionsbeleuchtung",            // Catalog text
                            null                              // Comment
                            );
                    }

                    /// <summary>
                    /// Creates the colour setting under the general page.
                    /// </summary>
                    public static Par_ColorScheme Create(Parameter parameter)
                    {
                        return new Par_ColorScheme(parameter);
                    }
					#endregion
			
                    #region Variables
                    /// <summary>
                    /// Five colours stored as 0 to 4, in the same order as they are added.
                    /// </summary>
                    public class Var_ColorScheme : VariableEnum
                    {
						#region Private Constructor / Create()-Method
						private Var_ColorScheme()
						{
							// The option set is filled before Initialize is called with it.
							Options options = new Options();
							options["Text_weißneutral"] = 0;
							options["Text_gelbLicht"] = 1;
							options["Text_rot_orangeHeizung"] = 2;
							options["Text_violettSzene"] = 3;
							options["Text_blauJalousie"] = 4;
							Initialize(
								options                              // Options
								);
						}
						
						/// <summary>
						/// A new option object per call.
						/// </summary>
						public static Var_ColorScheme Create()
						{
							return new Var_ColorScheme();
						}
						#endregion
                    }
					#endregion
				}

                /// <summary>
                /// Object type of the value, one byte at communication address 211.
                /// </summary>
                public class Par_Objekttyp : Parameter
                {
                    #region Private Constructor / Create()-Method
                    private Par_Objekttyp(Parameter parameter)
                    {
                        this.ParentParameter = parameter;
                        // Shift 0 and maximum 15 cover the low four bits, which is more than
                        // enough for the largest code, 7. Default 0 is Text_1Byte0255.
                        Initialize(
                            211,                              // Parameter address
                            AddressAttribute.None,   // Parameter address type
                            1,                                // Parameter byte length
                            15,                              // Parameter maximum
                            0,                                // Parameter shift
                            0,                                // Parameter default value
                            ParameterType.ENUM,                  // Parameter type
                            Var_Objekttyp.Create(),                            // Parameter variable
                            0,                                // Parameter flags
                            true,                             // Parameter is used
                            298,                              // Catalog ID
                            "Text_Objekttyp",            // Catalog text
                            null                              // Comment
                            );
                    }

                    /// <summary>
                    /// Creates the object-type setting under the general page.
                    /// </summary>
                    public static Par_Objekttyp Create(Parameter parameter)
                    {
                        return new Par_Objekttyp(parameter);
                    }
					#endregion
			
                    #region Variables
                    /// <summary>
                    /// Maps each object type name to its stored code.
                    /// </summary>
                    public class Var_Objekttyp : VariableEnum
                    {
						#region Private Constructor / Create()-Method
						private Var_Objekttyp()
						{
							// Codes do not follow list order. Signed and unsigned are swapped
							// against the list (2ByteSigned 4, 2ByteUnsigned 3; 4ByteSigned 7,
							// 4ByteUnsigned 6), and 1 is not offered. Any check on object-type
							// values must compare these codes, not list positions.
							Options options = new Options();
							options["Text_1Byte0255"] = 0;
							options["Text_2ByteFloat"] = 2;
							options["Text_2ByteSigned"] = 4;
							options["Text_2ByteUnsigned"] = 3;
							options["Text_4ByteFloat"] = 5;
							options["Text_4ByteSigned"] = 7;
							options["Text_4ByteUnsigned"] = 6;
							Initialize(
								options                              // Options
								);
						}
						
						/// <summary>
						/// A new option object per call.
						/// </summary>
						public static Var_Objekttyp Create()
						{
							return new Var_Objekttyp();
						}
						#endregion
                    }
					#endregion
				}
                #endregion
            }

            public partial class Pag_Erweitert : Parameter
            {
                #region Private Constructor / Create()-Method
                /// <summary>
                /// Advanced page under Pag_Eintrag6, using the page-heading layout with catalog ID
                /// 299.
                /// </summary>
                private Pag_Erweitert(Parameter parameter)
                {
                    // Links the page to its entry before Initialize.
                    this.ParentParameter = parameter;
                    Initialize(
                        0,                                // Parameter address
                        AddressAttribute.None,   // Parameter address type
                        1,                                // Parameter byte length
                        255,                              // Parameter maximum
                        0,                                // Parameter shift
                        null,                             // Parameter default value
                        ParameterType.STRING,                  // Parameter type
                        null,                             // Parameter variable
                        0,                                // Parameter flags
                        true,                             // Parameter is used
                        299,                              // Catalog ID
                        "Text_ErweiterteParameter",            // Catalog text
                        null                              // Comment
                        );
                }

                /// <summary>
                /// Creates the advanced page under the given entry.
                /// </summary>
                public static Pag_Erweitert Create(Parameter parameter)
                {
                    return new Pag_Erweitert(parameter);
                }
                #endregion

                #region Parameters
                /// <summary>
                /// Children are built on first read and cached, so repeated reads return the same
                /// instances.
                /// </summary>
                public override Parameter[] Parameters
                {
                    get
                    {
                        // The 38 Create calls follow Pag_Eintrag5.Pag_Erweitert.ParameterIndex
                        // exactly. First come the three enable settings, then the seven
                        // object-type variants of step width, minimum, minimum visible, maximum
                        // and maximum visible, in that block order.
                        if (parameters == null)
                            parameters = new Parameter[]
                            {
                                Par_Freigabefunktion.Create(this),
                                Par_Logik_Freigabefunktion.Create(this),
                                Par_Freigabe_nach_Reset.Create(this),
                                Par_StepWidth_1Byte0_255.Create(this),
                                Par_StepWidth_2ByteFloat.Create(this),
                                Par_StepWidth_2ByteSigned.Create(this),
                                Par_StepWidth_2ByteUnsigned.Create(this),
                                Par_StepWidth_4ByteFloat.Create(this),
                                Par_StepWidth_4ByteSigned.Create(this),
                                Par_StepWidth_4ByteUnsigned.Create(this),
                                Par_MinimumValue_1Byte0_255.Create(this),
                                Par_MinimumValue_2ByteFloat.Create(this),
                                Par_MinimumValue_2ByteSigned.Create(this),
                                Par_MinimumValue_2ByteUnsigned.Create(this),
                                Par_MinimumValue_4ByteFloat.Create(this),
                                Par_MinimumValue_4ByteSigned.Create(this),
                                Par_MinimumValue_4ByteUnsigned.Create(this),
                                Par_MinimumVisibleValue_1Byte0_255.Create(this),
                                Par_MinimumVisibleValue_2ByteFloat.Create(this),
                                Par_MinimumVisibleValue_2ByteSigned.Create(this),
                                Par_MinimumVisibleValue_2ByteUnsigned.Create(this),
                                Par_MinimumVisibleValue_4ByteFloat.Create(this),
                                Par_MinimumVisibleValue_4ByteSigned.Create(this),
                                Par_MinimumVisibleValue_4ByteUnsigned.Create(this),
                                Par_MaximumValue_1Byte0_255.Create(this),
                                Par_MaximumValue_2ByteFloat.Create(this),
                                Par_MaximumValue_2ByteSigned.Create(this),
                                Par_MaximumValue_2ByteUnsigned.Create(this),
                                Par_MaximumValue_4ByteFloat.Create(this),
                                Par_MaximumValue_4ByteSigned.Create(this),
                                Par_MaximumValue_4ByteUnsigned.Create(this),
                                Par_MaximumVisibleValue_1Byte0_255.Create(this),
                                Par_MaximumVisibleValue_2ByteFloat.Create(this),
                                Par_MaximumVisibleValue_2ByteSigned.Create(this),
                                Par_MaximumVisibleValue_2ByteUnsigned.Create(this),
                                Par_MaximumVisibleValue_4ByteFloat.Create(this),
                                Par_MaximumVisibleValue_4ByteSigned.Create(this),
                                Par_MaximumVisibleValue_4ByteUnsigned.Create(this),
                            };
                        // Returns the cached array. Callers index it with the enum values cast to
                        // int.
                        return parameters;
                    }
                }
                #endregion
				
                /// <summary>
                /// Enable-object switch at bit 0 of communication byte 212, which it shares with
                /// Par_Logik_Freigabefunktion at bit 1.
                /// </summary>
                public class Par_Freigabefunktion : Parameter
                {
                    #region Private Constructor / Create()-Method
                    private Par_Freigabefunktion(Parameter parameter)
                    {
                        // Attached to the advanced page before Initialize.
                        this.ParentParameter = parameter;
                        // Maximum 1 with shift 0 is the single bit 0. Default 0 is
                        // Text_deaktiviert.
                        Initialize(
                            212,                              // Parameter address
                            AddressAttribute.None,   // Parameter address type
                            1,                                // Parameter byte length
                            1,                              // Parameter maximum
                            0,                                // Parameter shift
                            0,                                // Parameter default value
                            ParameterType.ENUM,                  // Parameter type
                            Var_Freigabefunktion.Create(),                            // Parameter variable
                            0,                                // Parameter flags
                            true,                             // Parameter is used
                            300,                              // Catalog ID
                            "Text_Freigabeobjekt",            // Catalog text
                            null                              // Comment
                            );
                    }

                    /// <summary>
                    /// Creates the enable switch under the advanced page.
                    /// </summary>
                    public static Par_Freigabefunktion Create(Parameter parameter)
                    {
                        return new Par_Freigabefunktion(parameter);
                    }
					#endregion
			
                    #region Variables
                    /// <summary>
                    /// Two choices, 0 for off and 1 for on, which fit the one bit given by maximum
                    /// 1.
                    /// </summary>
                    public class Var_Freigabefunktion : VariableEnum
                    {
						#region Private Constructor / Create()-Method
						private Var_Freigabefunktion()
						{
							// Options are filled before Initialize takes them.
							Options options = new Options();
							options["Text_deaktiviert"] = 0;
							options["Text_aktiviert"] = 1;
							Initialize(
								options                              // Options
								);
						}
						
						/// <summary>
						/// A new option object per call.
						/// </summary>
						public static Var_Freigabefunktion Create()
						{
							return new Var_Freigabefunktion();
						}
						#endregion
                    }
					#endregion
				}
						
                public partial class Par_Logik_Freigabefunktion : Parameter
                {
                    #region Private Constructor / Create()-Method
                    /// <summary>
                    /// Shift 1 with maximum 2, which is 1 shifted left by 1, places this setting in
                    /// bit 1 of byte 212, beside Par_Freigabefunktion in bit 0. Default 0. Its
                    /// option list comes from Var_Logik_Freigabefunktion.
                    /// </summary>
                    private Par_Logik_Freigabefunktion(Parameter parameter)
                    {
                        // Parent is set first, as for the other advanced settings.
                        this.ParentParameter = parameter;
                        // Same address as the enable switch, so shift 1 and maximum 2 must stay
                        // clear of bit 0, or the two settings would overwrite each other's bit.
                        Initialize(
                            212,                              // Parameter address
                            AddressAttribute.None,   // Parameter address type
                            1,                                // Parameter byte length
                            2,                              // Parameter maximum
                            1,                                // Parameter shift
                            0,                                // Parameter default value
                            ParameterType.ENUM,                  // Parameter type
                            Var_Logik_Freigabefunktion.Create(),                            // Parameter variable
                            0,                                // Parameter flags
                            true,                             // Parameter is used
                            301,                              // Catalog ID
                            "Text_ObjektwertFreigabe",            // Catalog text
                            null                              // Comment
                            );
                    }
					#endregion
				}
            }				
        }
        #endregion
    }
}
