/*
 * Describes one configurable value-sender function as a tree of parameter and communication-object
 * definitions. The top-level class lazily builds an array of five raw parameters and three pages,
 * plus a two-entry communication-object array. Every nested type is built through a static Create
 * factory that calls a private constructor, which in turn passes fixed layout data to Initialize.
 * Presence is computed on demand: many Exists getters, and the Type getter of the value object,
 * reach back through Application.Parameters to read Par_Objekttyp, Par_Freigabefunktion or the
 * status-page switches. Those lookups cast ParameterIndex enum members to Int32 and use them as
 * array positions, so each lazily built array must keep the exact order of its enum. Nothing read
 * this way is cached, so a changed controlling value alters every dependent answer on the next
 * read.
 */
using System;
using MELMENEX.jaltaLor.ProductData;
using MELMENEX.jaltaLor.PDBEnums;

namespace MELMENEX.jaltaLor.ProductDatabase
{
    /// <summary>
    /// Top-level application definition derived from GenericApplication. It supplies two layout
    /// offsets, the parameter tree and the communication objects. Instances come only from Create,
    /// because the constructor is private.
    /// </summary>
    public class GUI_WertSender2 : GenericApplication
    {
        /// <summary>
        /// Positions in the array returned by Parameters at the end of this class. Nested Exists
        /// getters cast these members to Int32 and index that array with them. Each member's number
        /// must therefore equal the position of its Create call in that array initializer, and a
        /// new entry has to go into both places at the same position.
        /// </summary>
        public enum ParameterIndex
        {
            /// <summary>
            /// Array position 0 holds the parameter whose ApplicationParameterIndex is 5. The
            /// position used here and the index passed to Initialize are separate numbers and do
            /// not have to match.
            /// </summary>
            Par_DataPointEntries = 0,
            Par_SizeOfConfigBlock = 1,
            Par_DataPoint_Freigabe = 2,
            Par_DataPoint_Wert = 3,
            Par_ApplicationID = 4,
            /// <summary>
            /// From position 5 on the entries are pages, not single values. Their children are
            /// reached with a second lookup through the page's own ParameterIndex enum; for
            /// example, Parameters[6].Parameters[0] is Par_Freigabefunktion.
            /// </summary>
            Pag_Allgemein = 5,
            Pag_Erweitert = 6,
            Pag_StatusAnzeige = 7
        };

        /// <summary>
        /// Private, so Create is the only way to get an instance. The channel is stored before
        /// Initialize runs, so the owning channel is already set when the identity data is
        /// recorded.
        /// </summary>
        private GUI_WertSender2(Channel channel)
            :
            base()
        {
            this.Channel = channel;

	        // Passes the fixed identity of this function: version 1, the configuration application
	        // type, a program ID with its mask, the text key used as the display name, and the
	        // help key. The two hex numbers are handed over as a pair and left to the base class
	        // to interpret.
	        Initialize(
		        1,      // ApplicationVersion
		        AppType.Standard,
                0xb000,  // ApplicationProgramID
		        0x33,   // ApplicationProgramIDMask
		        "Text_WertsendereinstellbarStatus",      // ApplicationName
		        @"hlpTxt$GUI_WertSender2"          // HelpFile
	        );
        }

        /// <summary>
        /// Factory used instead of the private constructor. Each call builds a new instance whose
        /// parameter and object arrays are filled on first access.
        /// </summary>
        public static GUI_WertSender2 Create(Channel channel)
        {
            return new GUI_WertSender2(channel);
        }


        /// <summary>
        /// Returns 14, the same number Par_ApplicationID passes as its ApplicationParameterIndex.
        /// That parameter starts right after the two three-byte data point parameters (8 + 3 = 11,
        /// then 11 + 3 = 14).
        /// </summary>
        protected override UInt16 ConfigBlockOffset
        {
            get { return 14; }
        }

        /// <summary>
        /// Returns 6, the ApplicationParameterIndex of Par_SizeOfConfigBlock. The two numbers are
        /// literals in separate places, so moving that parameter's index leaves this offset
        /// unchanged.
        /// </summary>
        protected override UInt16 ConfigBlockSizeOffset
        {
            get { return 6; }
        }


        /// <summary>
        /// Communication object at application index 0, one bit wide, that sends and transmits but
        /// does not receive. Its presence follows Par_Freigabefunktion on the Erweitert page,
        /// through the Exists override below.
        /// </summary>
        public class Obj_Freigabe : CommunicationObject
        {
            private Obj_Freigabe(Application application)
                :
                base()
            {
                this.Application = application;

				// Fixed flags for this object: active, send, transmit and read-after-update are
				// set; receive, initialize and update are cleared. It uses group 3, type Bit1_0_1
				// with extension 0, and no help key.
				Initialize(
					0, // ApplicationObjectIndex
					true,      // Active
					true,      // Send
					false,      // Receive
					false,     // Initialize
					true,      // Transmit
					false,     // Update
					true,      // ReadAfterUpdate
					3,      // Group
					ObjectType.Bit,      // Type
					0,      // TypeExtension
                    "Text_Freigabe",      // Name
					null      // HelpFile
				);
            }

            /// <summary>
            /// Factory called by CommunicationObjects with the owning application. That reference
            /// is what Exists later uses to find Par_Freigabefunktion.
            /// </summary>
            public static Obj_Freigabe Create(Application application)
            {
                return new Obj_Freigabe(application);
            }

		    /// <summary>
		    /// Returns true only when Par_Freigabefunktion exists and its value converts to 1. With
		    /// the options 0 and 1 defined for that parameter, the object is present for 1 and
		    /// absent for 0. The value is read on every call, so a later change to the switch shows
		    /// up immediately.
		    /// </summary>
		    public override bool Exists
		    {
                get
                {
                    // Unqualified ParameterIndex here resolves to GUI_WertSender2.ParameterIndex,
                    // because this class is nested directly in GUI_WertSender2. The && skips
                    // reading ParameterValue when the switch does not exist, and Convert.ToInt64
                    // lets the comparison with 1 accept any numeric type the value carries.
                    if (Application.Parameters[(Int32)ParameterIndex.Pag_Erweitert].Parameters[(Int32)Pag_Erweitert.ParameterIndex.Par_Freigabefunktion].Exists && 
                        Convert.ToInt64((Application.Parameters[(Int32)ParameterIndex.Pag_Erweitert].Parameters[(Int32)Pag_Erweitert.ParameterIndex.Par_Freigabefunktion]).ParameterValue) == 1)
                        return true;

                    // Reached both when the switch is off and when the switch parameter does not
                    // exist; in either case the object counts as absent.
                    return false;
                }
            }
        }

        /// <summary>
        /// Value object at application index 1 that both sends and receives. Its width is not fixed
        /// by Initialize; the Type override below recomputes it from Par_Objekttyp on every read.
        /// </summary>
        public class Obj_Wert : CommunicationObject
        {
            private Obj_Wert(Application application)
                :
                base()
            {
                this.Application = application;

				// Registers Bit8 with extension 1. Reads of the Type property go through the
				// override below instead, so Bit8 only comes back as that getter's fallback.
				Initialize(
					1, // ApplicationObjectIndex
					true,      // Active
					true,      // Send
					true,      // Receive
					false,     // Initialize
					true,      // Transmit
					false,     // Update
					true,      // ReadAfterUpdate
					3,      // Group
					ObjectType.U8,      // Type
					1,      // TypeExtension
					"Text_Wert",      // Name
					null      // HelpFile
				);
            }

            /// <summary>
            /// Factory called by CommunicationObjects. The application passed in is the root that
            /// Type uses to reach the Allgemein page.
            /// </summary>
            public static Obj_Wert Create(Application application)
            {
                return new Obj_Wert(application);
            }

            /// <summary>
            /// Maps the Par_Objekttyp value to an object type: 0 gives Bit8_0_0, 1 Bit16_0_2_Float,
            /// 2 Bit16_2, 3 Bit16_0_0, 4 Bit32_0_2_Float, 5 Bit32_0_1 and 6 Bit32_0_0. Each branch
            /// repeats the lookup and the Exists test, and since the compared numbers differ, at
            /// most one branch can match.
            /// </summary>
            public override ObjectType Type
            {
                get
                {
                    // The Allgemein page sits at top-level position 5 and Par_Objekttyp at
                    // position 5 inside it. Both positions come from the enums, so reordering
                    // either array changes which parameter this reads.
                    if (Application.Parameters[(Int32)ParameterIndex.Pag_Allgemein].Parameters[(Int32)Pag_Allgemein.ParameterIndex.Par_Objekttyp].Exists &&
                        Convert.ToInt64((Application.Parameters[(Int32)ParameterIndex.Pag_Allgemein].Parameters[(Int32)Pag_Allgemein.ParameterIndex.Par_Objekttyp]).ParameterValue) == 0)
                        return ObjectType.U8;

                    // Value 1 selects the 2-byte float type. The same value makes the 2ByteFloat
                    // step, limit and display-range variants on the Erweitert page exist, so the
                    // object width and the parameters shown stay in step.
                    if (Application.Parameters[(Int32)ParameterIndex.Pag_Allgemein].Parameters[(Int32)Pag_Allgemein.ParameterIndex.Par_Objekttyp].Exists &&
                        Convert.ToInt64((Application.Parameters[(Int32)ParameterIndex.Pag_Allgemein].Parameters[(Int32)Pag_Allgemein.ParameterIndex.Par_Objekttyp]).ParameterValue) == 1)
                        return ObjectType.F16;

                    if (Application.Parameters[(Int32)ParameterIndex.Pag_Allgemein].Parameters[(Int32)Pag_Allgemein.ParameterIndex.Par_Objekttyp].Exists &&
                        Convert.ToInt64((Application.Parameters[(Int32)ParameterIndex.Pag_Allgemein].Parameters[(Int32)Pag_Allgemein.ParameterIndex.Par_Objekttyp]).ParameterValue) == 2)
                        return ObjectType.S16;

                    if (Application.Parameters[(Int32)ParameterIndex.Pag_Allgemein].Parameters[(Int32)Pag_Allgemein.ParameterIndex.Par_Objekttyp].Exists &&
                        Convert.ToInt64((Application.Parameters[(Int32)ParameterIndex.Pag_Allgemein].Parameters[(Int32)Pag_Allgemein.ParameterIndex.Par_Objekttyp]).ParameterValue) == 3)
                        return ObjectType.U16;

                    // Example: with Par_Objekttyp stored as 4, the tests against 0, 1, 2 and 3
                    // fail, and this fifth test returns Bit32_0_2_Float.
                    if (Application.Parameters[(Int32)ParameterIndex.Pag_Allgemein].Parameters[(Int32)Pag_Allgemein.ParameterIndex.Par_Objekttyp].Exists &&
                        Convert.ToInt64((Application.Parameters[(Int32)ParameterIndex.Pag_Allgemein].Parameters[(Int32)Pag_Allgemein.ParameterIndex.Par_Objekttyp]).ParameterValue) == 4)
                        return ObjectType.F32;

                    if (Application.Parameters[(Int32)ParameterIndex.Pag_Allgemein].Parameters[(Int32)Pag_Allgemein.ParameterIndex.Par_Objekttyp].Exists &&
                        Convert.ToInt64((Application.Parameters[(Int32)ParameterIndex.Pag_Allgemein].Parameters[(Int32)Pag_Allgemein.ParameterIndex.Par_Objekttyp]).ParameterValue) == 5)
                        return ObjectType.S32;

                    // Value 6 is the last one mapped. The 4ByteUnsigned variants on the Erweitert
                    // page test for the same 6.
                    if (Application.Parameters[(Int32)ParameterIndex.Pag_Allgemein].Parameters[(Int32)Pag_Allgemein.ParameterIndex.Par_Objekttyp].Exists &&
                        Convert.ToInt64((Application.Parameters[(Int32)ParameterIndex.Pag_Allgemein].Parameters[(Int32)Pag_Allgemein.ParameterIndex.Par_Objekttyp]).ParameterValue) == 6)
                        return ObjectType.U32;

                    // Fallback when Par_Objekttyp is absent or holds any value other than 0 to 6.
                    // It matches the Bit8 passed to Initialize, not the Bit8_0_0 returned for 0.
                    return ObjectType.U8;
                }
            }
        }

        /// <summary>
        /// First raw top-level parameter: one unsigned byte at application index 5. Unlike the page
        /// children, it is created with the application itself as owner and passes
        /// ConfigParaExtAddrMode false.
        /// </summary>
        public class Par_DataPointEntries : Parameter
        {
            private Par_DataPointEntries(Application application)
                :
                base()
            {
                this.Application = application;

	            // PSize 1 with maximum 255 covers the full unsigned range of one byte. The 2 in
	            // the counter slot equals the number of entries that CommunicationObjects returns.
	            Initialize(
		            5,      // ApplicationParameterIndex
                    AddressAttribute.None,    // PAddressAttribute
                    1,      // PSize
                    255,    // PMaximumValue
                    0,      // DefaultValue
                    2,      // MassTransitCounter
                    ParameterType.V_CONST,      // Type
                    Var_DataPointEntries.Create(),      // Var
                    0,      // MajorDataPointTypeNumber
                    false,      // ConfigParaExtAddrMode
                    0,      // ParameterOffset
                    "Text_AnzahlderObjekte",      // Name
                    null      // HelpFile
	            );
            }

            /// <summary>
            /// Only way to build this parameter; the top-level Parameters getter calls it with the
            /// application as argument.
            /// </summary>
            public static Par_DataPointEntries Create(Application application)
            {
                return new Par_DataPointEntries(application);
            }


            /// <summary>
            /// Variable attached to Par_DataPointEntries, with range 0 to 255. It repeats
            /// PMaximumValue, so changing one limit without the other leaves them out of step.
            /// </summary>
            public class Var_DataPointEntries : VariableUnSigned
            {
                private Var_DataPointEntries()
                    :
                    base()
                {
                    // Lower bound 0 and upper bound 255 are passed as plain integer literals to
                    // the unsigned variable base.
                    Initialize(
                        0,
                        255);
                }

                public static Var_DataPointEntries Create()
                {
                    return new Var_DataPointEntries();
                }
            }
        }

        /// <summary>
        /// Two-byte unsigned raw parameter at index 6, the number ConfigBlockSizeOffset returns. It
        /// follows directly after the one-byte Par_DataPointEntries (5 + 1 = 6).
        /// </summary>
        public class Par_SizeOfConfigBlock : Parameter
        {
            private Par_SizeOfConfigBlock(Application application)
                :
                base()
            {
                this.Application = application;

	            // Range 0 to 65535 is the whole span of two unsigned bytes; 37 goes into the
	            // counter slot. No help key is attached.
	            Initialize(
		            6,      // ApplicationParameterIndex
                    AddressAttribute.None,      // PAddressAttribute
                    2,      // PSize
                    65535,      // PMaximumValue
                    0,      // DefaultValue
                    37,      // MassTransitCounter
                    ParameterType.V_CONST,      // Type
                    Var_SizeOfConfigBlock.Create(),      // Var
                    0,      // MajorDataPointTypeNumber
                    false,      // ConfigParaExtAddrMode
                    0,      // ParameterOffset
                    "Text_AnzahlderDatendieandasDisplaygesendetwerden",      // Name
                    null      // HelpFile
	            );
            }

            /// <summary>
            /// Factory used by the top-level Parameters getter; it returns a new object on every
            /// call.
            /// </summary>
            public static Par_SizeOfConfigBlock Create(Application application)
            {
                return new Par_SizeOfConfigBlock(application);
            }


            /// <summary>
            /// Range 0 to 65535 for the attached variable, matching PSize 2 and PMaximumValue 65535
            /// above.
            /// </summary>
            public class Var_SizeOfConfigBlock : VariableUnSigned
            {
                private Var_SizeOfConfigBlock()
                    :
                    base()
                {
                    Initialize(
                        0,
                        65535);
                }

                public static Var_SizeOfConfigBlock Create()
                {
                    return new Var_SizeOfConfigBlock();
                }
            }
        }

        /// <summary>
        /// Three-byte unsigned raw parameter at index 8, starting right after the two bytes at 6 (6
        /// + 2 = 8). 16777215 is 2^24 - 1, the largest unsigned value three bytes can hold.
        /// </summary>
        public class Par_DataPoint_Freigabe : Parameter
        {
            private Par_DataPoint_Freigabe(Application application)
                :
                base()
            {
                this.Application = application;

	            // Same sizing as Par_DataPoint_Wert; only the index, the counter-slot value 1 and
	            // the help key differ.
	            Initialize(
		            8,      // ApplicationParameterIndex
                    AddressAttribute.None,    // PAddressAttribute
                    3,      // PSize
                    16777215,   // PMaximumValue
                    0,      // DefaultValue
                    1,      // MassTransitCounter
                    ParameterType.V_CONST,      // Type
                    Var_DataPoint_Freigabe.Create(),      // Var
                    0,      // MajorDataPointTypeNumber
                    false,      // ConfigParaExtAddrMode
                    0,      // ParameterOffset
                    "Text_",      // Name
                    @"hlpTxt$GUI_WertSender2$Par_DataPoint_Freigabe"      // HelpFile
	            );
            }

            public static Par_DataPoint_Freigabe Create(Application application)
            {
                return new Par_DataPoint_Freigabe(application);
            }

            /// <summary>
            /// Range 0 to 16777215 for the attached variable, equal to PMaximumValue above.
            /// </summary>
            public class Var_DataPoint_Freigabe : VariableUnSigned
            {
                private Var_DataPoint_Freigabe()
                    :
                    base()
                {
                    Initialize(
                        0,
                        16777215);
                }

                public static Var_DataPoint_Freigabe Create()
                {
                    return new Var_DataPoint_Freigabe();
                }
            }
        }

        /// <summary>
        /// Second three-byte unsigned raw parameter, at index 11 (8 + 3). Together with
        /// Par_DataPoint_Freigabe it covers positions 8 to 13, ending right before the
        /// ConfigBlockOffset of 14.
        /// </summary>
        public class Par_DataPoint_Wert : Parameter
        {
            private Par_DataPoint_Wert(Application application)
                :
                base()
            {
                this.Application = application;

	            // 66050 in the counter slot stays within the 0 to 16777215 range of the attached
	            // variable. No help key is attached here, unlike Par_DataPoint_Freigabe.
	            Initialize(
		            11,      // ApplicationParameterIndex
                    AddressAttribute.None,    // PAddressAttribute
                    3,      // PSize
                    16777215,      // PMaximumValue
                    0,      // DefaultValue
                    66050,    // MassTransitCounter
                    ParameterType.V_CONST,      // Type
                    Var_DataPoint_Wert.Create(),      // Var
                    0,      // MajorDataPointTypeNumber
                    false,      // ConfigParaExtAddrMode
                    0,      // ParameterOffset
                    "Text_",      // Name
                    null      // HelpFile
	            );
            }

            public static Par_DataPoint_Wert Create(Application application)
            {
                return new Par_DataPoint_Wert(application);
            }

            /// <summary>
            /// Range 0 to 16777215, the same limits as Var_DataPoint_Freigabe.
            /// </summary>
            public class Var_DataPoint_Wert : VariableUnSigned
            {
                private Var_DataPoint_Wert()
                    :
                    base()
                {
                    Initialize(
                        0,
                        16777215);
                }

                public static Var_DataPoint_Wert Create()
                {
                    return new Var_DataPoint_Wert();
                }
            }
        }

        /// <summary>
        /// Two-byte unsigned raw parameter at index 14, the number ConfigBlockOffset returns. It is
        /// the last raw top-level parameter; the Allgemein page's Par_ColorScheme follows at 16 (14
        /// + 2).
        /// </summary>
        public class Par_ApplicationID : Parameter
        {
            private Par_ApplicationID(Application application)
                :
                base()
            {
                this.Application = application;

	            // 49167 in the counter slot fits the 0 to 65535 range that Var_ApplicationID
	            // repeats below.
	            Initialize(
		            14,      // ApplicationParameterIndex
                    AddressAttribute.None,      // PAddressAttribute
                    2,      // PSize
                    65535,      // PMaximumValue
                    0,      // DefaultValue
                    49167,   // MassTransitCounter
                    ParameterType.V_CONST,      // Type
                    Var_ApplicationID.Create(),      // Var
                    0,      // MajorDataPointTypeNumber
                    false,      // ConfigParaExtAddrMode
                    0,      // ParameterOffset
                    "Text_",      // Name
                    null      // HelpFile
	            );
            }

            public static Par_ApplicationID Create(Application application)
            {
                return new Par_ApplicationID(application);
            }

            /// <summary>
            /// Variable with two-byte unsigned limits for Par_ApplicationID.
            /// </summary>
            public class Var_ApplicationID : VariableUnSigned
            {
                private Var_ApplicationID()
                    :
                    base()
                {
                    // Same 0 to 65535 pair as Var_SizeOfConfigBlock, because both parameters use
                    // PSize 2.
                    Initialize(
                        0,
                        65535);
                }

                public static Var_ApplicationID Create()
                {
                    return new Var_ApplicationID();
                }
            }
        }

        /// <summary>
        /// Page grouping the general settings. It has no value of its own (AddressAttribute.None,
        /// type None, no Var, null counter) and only hands out its six children through Parameters.
        /// </summary>
        public class Pag_Allgemein : Parameter
        {
            /// <summary>
            /// Child positions inside this page's Parameters array. Par_Objekttyp at 5 is the
            /// position used by Obj_Wert.Type and by the Exists getters of the Erweitert page, so
            /// it must stay the sixth Create call below.
            /// </summary>
            public enum ParameterIndex
            {
                Par_FunctionIconGroup = 0,
                Par_OffsetTitelText = 1,
                Par_OffsetFunctionText = 2,
                Par_OffsetFunctionTextSlider = 3,
                Par_ColorScheme = 4,
                /// <summary>
                /// Read by at least 37 getters in this file; removing or moving this member changes
                /// every one of those lookups.
                /// </summary>
                Par_Objekttyp = 5
            };

            private Pag_Allgemein(Application application)
                :
                base()
            {
                this.Application = application;

	            // Index 0 with the Page attribute marks a container. The three pages pass the same
	            // numbers and differ only in their name key.
	            Initialize(
		            0,      // ApplicationParameterIndex
                    AddressAttribute.None,      // PAddressAttribute
                    1,      // PSize
                    255,      // PMaximumValue
                    0,      // DefaultValue
                    null,      // MassTransitCounter
                    ParameterType.V_PAGE,      // Type
                    null,      // Var
                    0,      // MajorDataPointTypeNumber
                    true,      // ConfigParaExtAddrMode
                    0,      // ParameterOffset
                    "Text_allgemeineParameter_0",      // Name
                    null      // HelpFile
	            );
            }

            public static Pag_Allgemein Create(Application application)
            {
                return new Pag_Allgemein(application);
            }

            /// <summary>
            /// Builds the child array on the first read and returns that same array afterwards.
            /// Each child receives this page as its parent, and the order must match ParameterIndex
            /// above because dependents look children up by position.
            /// </summary>
            public override Parameter[] Parameters
            {
                get
                {
                    // The only guard is this null check, and no code in this class assigns the
                    // field again, so the children are built once per page instance.
                    if (parameters == null)
                    {
                        // Array order: icon group, three texts, colour scheme, object type,
                        // matching enum values 0 to 5.
                        parameters = new Parameter[]
                        {
                            Par_FunctionIconGroup.Create(this),
                            Par_OffsetTitelText.Create(this),
                            Par_OffsetFunctionText.Create(this),
                            Par_OffsetFunctionTextSlider.Create(this),
                            Par_ColorScheme.Create(this),
                            Par_Objekttyp.Create(this),
                        };
                    }

                    return parameters;
                }
            }

            /// <summary>
            /// Icon choice for the function: two bytes at index 17, right after Par_ColorScheme's
            /// single byte at 16. IconSelection is paired with an enum variable listing the allowed
            /// numbers.
            /// </summary>
            public class Par_FunctionIconGroup : Parameter
            {
                private Par_FunctionIconGroup(Parameter parameter)
                    :
                    base()
                {
                    this.ParentParameter = parameter;

		            // The 5068 in the counter slot is one of the numbers listed in
		            // Var_FunctionIconGroup below.
		            Initialize(
			            17,      // ApplicationParameterIndex
                        AddressAttribute.None,      // PAddressAttribute
                        2,      // PSize
                        65535,      // PMaximumValue
                        0,      // DefaultValue
                        5068,      // MassTransitCounter
                        ParameterType.V_SYMBOL,      // Type
                        Var_FunctionIconGroup.Create(),      // Var
                        0,      // MajorDataPointTypeNumber
                        true,      // ConfigParaExtAddrMode
                        0,      // ParameterOffset
                        "Text_SymbolWert",      // Name
                        @"hlpTxt$GUI_WertSender2$Par_FunctionIcon"      // HelpFile
		            );
                }

                /// <summary>
                /// Takes the parent page rather than the application, like every page child in this
                /// file.
                /// </summary>
                public static Par_FunctionIconGroup Create(Parameter parameter)
                {
                    return new Par_FunctionIconGroup(parameter);
                }

                /// <summary>
                /// Enum variable for the icon choice. Every number is stored through the Options
                /// indexer, and the filled collection goes to Initialize in a single call.
                /// </summary>
                public class Var_FunctionIconGroup : VariableEnum
                {
                    private Var_FunctionIconGroup()
                        :
                        base()
                    {
		                // Each variable constructs its own Options instance, so the icon lists of
		                // different parameters never share a collection.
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
                        // This entry carries 5068, the same number given in the counter slot of
                        // Par_FunctionIconGroup.
                        options[""] = 5068;
                        options[""] = 5069;
                        options[""] = 5070;

                        // Called only after every assignment, so the variable receives the
                        // complete list at once.
                        Initialize(options);
                    }

                    public static Var_FunctionIconGroup Create()
                    {
                        return new Var_FunctionIconGroup();
                    }
                }
            }

            /// <summary>
            /// String parameter for the title text at index 19, PSize 80, PMaximumValue 0. The
            /// counter slot carries the text key Text_Wertsender instead of a number, and no Var is
            /// attached.
            /// </summary>
            public class Par_OffsetTitelText : Parameter
            {
                private Par_OffsetTitelText(Parameter parameter)
                    :
                    base()
                {
                    this.ParentParameter = parameter;

					// The same Initialize position receives numbers, null and text keys across
					// this file, depending on the parameter type.
					Initialize(
						19,      // ApplicationParameterIndex
						AddressAttribute.None,      // PAddressAttribute
						80,      // PSize
						0,      // PMaximumValue
						0,      // DefaultValue
						"Text_Wertsender",      // MassTransitCounter
						ParameterType.STRING,      // Type
						null,      // Var
						0,      // MajorDataPointTypeNumber
						true,      // ConfigParaExtAddrMode
						0,      // ParameterOffset
						"Text_TextfuerTitel",      // Name
						@"hlpTxt$GUI_WertSender2$Par_OffsetTitelText"      // HelpFile
					);
                }

                /// <summary>
                /// Called by Pag_Allgemein.Parameters with the page as parent.
                /// </summary>
                public static Par_OffsetTitelText Create(Parameter parameter)
                {
                    return new Par_OffsetTitelText(parameter);
                }
            }

            /// <summary>
            /// String parameter for the function text at index 21, two above the title text, with
            /// the same PSize 80 and no Var.
            /// </summary>
            public class Par_OffsetFunctionText : Parameter
            {
                private Par_OffsetFunctionText(Parameter parameter)
                    :
                    base()
                {
                    this.ParentParameter = parameter;

					// Text_Funktion in the counter slot is shared with
					// Par_OffsetFunctionTextSlider; only the name and help keys tell the two
					// apart.
					Initialize(
						21,      // ApplicationParameterIndex
						AddressAttribute.None,      // PAddressAttribute
						80,      // PSize
						0,      // PMaximumValue
						0,      // DefaultValue
						"Text_Funktion",      // MassTransitCounter
						ParameterType.STRING,      // Type
						null,      // Var
						0,      // MajorDataPointTypeNumber
						true,      // ConfigParaExtAddrMode
						0,      // ParameterOffset
						"Text_TextfuerFunktion",      // Name
						@"hlpTxt$GUI_WertSender2$Par_OffsetFunctionText"      // HelpFile
					);
                }

                public static Par_OffsetFunctionText Create(Parameter parameter)
                {
                    return new Par_OffsetFunctionText(parameter);
                }
            }

            /// <summary>
            /// Third string parameter, at index 23, two above the function text. It has the same
            /// size and also passes no Var.
            /// </summary>
            public class Par_OffsetFunctionTextSlider : Parameter
            {
                private Par_OffsetFunctionTextSlider(Parameter parameter)
                    :
                    base()
                {
                    this.ParentParameter = parameter;

					// Same counter-slot text key as Par_OffsetFunctionText, with its own name key
					// Text_TextfuerSlider.
					Initialize(
						23,      // ApplicationParameterIndex
						AddressAttribute.None,      // PAddressAttribute
						80,      // PSize
						0,      // PMaximumValue
						0,      // DefaultValue
						"Text_Funktion",      // MassTransitCounter
						ParameterType.STRING,      // Type
						null,      // Var
						0,      // MajorDataPointTypeNumber
						true,      // ConfigParaExtAddrMode
						0,      // ParameterOffset
						"Text_TextfuerSlider",      // Name
						@"hlpTxt$GUI_WertSender2$Par_OffsetFunctionTextSlider"      // HelpFile
					);
                }

                public static Par_OffsetFunctionTextSlider Create(Parameter parameter)
                {
                    return new Par_OffsetFunctionTextSlider(parameter);
                }
            }

            /// <summary>
            /// One-byte selection at index 16. PMaximumValue 255 is the raw byte limit, while the
            /// enum variable narrows the choices to five.
            /// </summary>
            public class Par_ColorScheme : Parameter
            {
                private Par_ColorScheme(Parameter parameter)
                    :
                    base()
                {
                    this.ParentParameter = parameter;

                    // Counter slot 0 equals the value of the first option, Text_weißneutral.
                    Initialize(
                        16,      // ApplicationParameterIndex
                        AddressAttribute.None,      // PAddressAttribute
                        1,      // PSize
                        255,      // PMaximumValue
                        0,      // DefaultValue
                        0,      // MassTransitCounter
                        ParameterType.ENUM,      // Type
                        Var_ColorScheme.Create(),      // Var
                        0,      // MajorDataPointTypeNumber
                        true,      // ConfigParaExtAddrMode
                        0,      // ParameterOffset
                        "Text_FarbederFunktionsbeleuchtung",      // Name
                        @"hlpTxt$GUI_WertSender2$Par_ColorScheme"      // HelpFile
                    );
                }

                public static Par_ColorScheme Create(Parameter parameter)
                {
                    return new Par_ColorScheme(parameter);
                }

                /// <summary>
                /// Five labelled choices numbered 0 to 4 in listing order.
                /// </summary>
                public class Var_ColorScheme : VariableEnum
                {
                    private Var_ColorScheme()
                        :
                        base()
                    {
                        Options options = new Options();

                        // Option values are written as parenthesised integer literals; the
                        // parentheses do not change the value.
                        options["Text_weißneutral"] = (0);
                        options["Text_gelbLicht"] = (1);
                        options["Text_rot_orangeHeizung"] = (2);
                        options["Text_violettSzene"] = (3);
                        options["Text_blauJalousie"] = (4);

                        Initialize(options);
                    }

                    public static Var_ColorScheme Create()
                    {
                        return new Var_ColorScheme();
                    }
                }
            }

            /// <summary>
            /// Central switch of this function: a one-byte selection at index 25. Obj_Wert.Type and
            /// the Exists getters of the 35 sized parameters on the Erweitert page compare it with
            /// 0 to 6, so its value decides the object width and which of those parameters exist.
            /// </summary>
            public class Par_Objekttyp : Parameter
            {
                private Par_Objekttyp(Parameter parameter)
                    :
                    base()
                {
                    this.ParentParameter = parameter;

                    // PMaximumValue 15 allows more raw values than the seven options. Any raw
                    // value outside 0 to 6 leaves every sized variant absent and Obj_Wert on its
                    // Bit8 fallback.
                    Initialize(
                        25,      // ApplicationParameterIndex
                        AddressAttribute.None,      // PAddressAttribute
                        1,      // PSize
                        15,      // PMaximumValue
                        0,      // DefaultValue
                        0,      // MassTransitCounter
                        ParameterType.ENUM,      // Type
                        Var_Objekttyp.Create(),      // Var
                        0,      // MajorDataPointTypeNumber
                        true,      // ConfigParaExtAddrMode
                        0,      // ParameterOffset
                        "Text_Objekttyp",      // Name
                        @"hlpTxt$GUI_WertSender2$Par_Objekttyp"      // HelpFile
                    );
                }

                /// <summary>
                /// Called as the sixth entry of Pag_Allgemein.Parameters, which gives the array
                /// position 5 used by the lookups.
                /// </summary>
                public static Par_Objekttyp Create(Parameter parameter)
                {
                    return new Par_Objekttyp(parameter);
                }

                /// <summary>
                /// Option list for Par_Objekttyp. Each label is stored with its number through the
                /// Options indexer, and the whole set goes to Initialize.
                /// </summary>
                public class Var_Objekttyp : VariableEnum
                {
                    private Var_Objekttyp()
                        :
                        base()
                    {
                        // Fresh collection per variable, filled by the seven assignments below.
                        Options options = new Options();

                        options["Text_1Byte0255"] = (0);
                        options["Text_2ByteFloat"] = (2);
                        options["Text_2ByteSigned"] = (4);
                        options["Text_2ByteUnsigned"] = (3);
                        options["Text_4ByteFloat"] = (5);
                        options["Text_4ByteSigned"] = (7);
                        options["Text_4ByteUnsigned"] = (6);

                        // Initialize receives all seven options at once, after the last
                        // assignment.
                        Initialize(options);
                    }

                    public static Var_Objekttyp Create()
                    {
                        return new Var_Objekttyp();
                    }
                }
            }
        }

        /// <summary>
        /// Page of advanced settings: the Freigabe switch and its two dependents, then five groups
        /// of seven sized variants (step width, minimum, visible minimum, maximum, visible
        /// maximum). Each group has one variant per Par_Objekttyp value.
        /// </summary>
        public class Pag_Erweitert : Parameter
        {
            /// <summary>
            /// Positions in this page's Parameters array. After the first three, the entries come
            /// in groups of seven, ordered 1-byte, 2-byte float, 2-byte signed, 2-byte unsigned,
            /// 4-byte float, 4-byte signed, 4-byte unsigned; this is the same order as the
            /// Par_Objekttyp values 0 to 6 that their Exists getters test.
            /// </summary>
            public enum ParameterIndex
            {
                /// <summary>
                /// Position 0 is read by Obj_Freigabe and by the two Freigabe dependents, so it
                /// must remain the first Create call.
                /// </summary>
                Par_Freigabefunktion = 0,
                Par_Logik_Freigabefunktion = 1,
                Par_Freigabe_nach_Reset = 2,
                /// <summary>
                /// Start of the step-width group; positions 3 to 9 correspond to Par_Objekttyp 0 to
                /// 6.
                /// </summary>
                Par_StepWidth_1Byte0_255 = 3,
                Par_StepWidth_2ByteFloat = 4,
                Par_StepWidth_2ByteSigned = 5,
                Par_StepWidth_2ByteUnsigned = 6,
                Par_StepWidth_4ByteFloat = 7,
                Par_StepWidth_4ByteSigned = 8,
                Par_StepWidth_4ByteUnsigned = 9,
                /// <summary>
                /// Minimum group, positions 10 to 16. The 4-, 2- and 1-byte variants use indices
                /// 27, 29 and 30, so each ends on the same position 30.
                /// </summary>
                Par_MinimumValue_1Byte0_255 = 10,
                Par_MinimumValue_2ByteFloat = 11,
                Par_MinimumValue_2ByteSigned = 12,
                Par_MinimumValue_2ByteUnsigned = 13,
                Par_MinimumValue_4ByteFloat = 14,
                Par_MinimumValue_4ByteSigned = 15,
                Par_MinimumValue_4ByteUnsigned = 16,
                /// <summary>
                /// Visible-minimum group, positions 17 to 23, placed at indices 35, 37 and 38
                /// within the four positions 35 to 38.
                /// </summary>
                Par_MinimumVisibleValue_1Byte0_255 = 17,
                Par_MinimumVisibleValue_2ByteFloat = 18,
                Par_MinimumVisibleValue_2ByteSigned = 19,
                Par_MinimumVisibleValue_2ByteUnsigned = 20,
                Par_MinimumVisibleValue_4ByteFloat = 21,
                Par_MinimumVisibleValue_4ByteSigned = 22,
                Par_MinimumVisibleValue_4ByteUnsigned = 23,
                /// <summary>
                /// Maximum group, positions 24 to 30, at indices 31, 33 and 34 within the four
                /// positions 31 to 34.
                /// </summary>
                Par_MaximumValue_1Byte0_255 = 24,
                Par_MaximumValue_2ByteFloat = 25,
                Par_MaximumValue_2ByteSigned = 26,
                Par_MaximumValue_2ByteUnsigned = 27,
                Par_MaximumValue_4ByteFloat = 28,
                Par_MaximumValue_4ByteSigned = 29,
                Par_MaximumValue_4ByteUnsigned = 30,
                /// <summary>
                /// Visible-maximum group, positions 31 to 37, at indices 39, 41 and 42 within the
                /// four positions 39 to 42.
                /// </summary>
                Par_MaximumVisibleValue_1Byte0_255 = 31,
                Par_MaximumVisibleValue_2ByteFloat = 32,
                Par_MaximumVisibleValue_2ByteSigned = 33,
                Par_MaximumVisibleValue_2ByteUnsigned = 34,
                Par_MaximumVisibleValue_4ByteFloat = 35,
                Par_MaximumVisibleValue_4ByteSigned = 36,
                Par_MaximumVisibleValue_4ByteUnsigned = 37
            };

            /// <summary>
            /// Private constructor. The application reference set here is the root from which the
            /// children's Exists getters start.
            /// </summary>
            private Pag_Erweitert(Application application)
                :
                base()
            {
                this.Application = application;

	            // Same container settings as the other two pages; only the name key differs.
	            Initialize(
		            0,      // ApplicationParameterIndex
                    AddressAttribute.None,      // PAddressAttribute
                    1,      // PSize
                    255,      // PMaximumValue
                    0,      // DefaultValue
                    null,      // MassTransitCounter
                    ParameterType.V_PAGE,      // Type
                    null,      // Var
                    0,      // MajorDataPointTypeNumber
                    true,      // ConfigParaExtAddrMode
                    0,      // ParameterOffset
                    "Text_ErweiterteParameter",      // Name
                    null      // HelpFile
	            );
            }

            public static Pag_Erweitert Create(Application application)
            {
                return new Pag_Erweitert(application);
            }

            /// <summary>
            /// Builds the 38 children on the first read. Variants that share an
            /// ApplicationParameterIndex all sit in the array side by side; only their Exists
            /// getters keep more than one from being present at a time.
            /// </summary>
            public override Parameter[] Parameters
            {
                get
                {
                    // Built once; the cached array is what Obj_Freigabe and the dependents index
                    // into on every Exists call.
                    if (parameters == null)
                    {
                        // The order below must match Pag_Erweitert.ParameterIndex entry for entry;
                        // inserting one Create call shifts every later position by one.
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
                            Par_MaximumVisibleValue_4ByteUnsigned.Create(this)
                        };
                    }

                    // Returns the same array instance on every call after the first.
                    return parameters;
                }
            }

            /// <summary>
            /// One-byte on/off selection at index 26, default 0. A value of 1 makes Obj_Freigabe,
            /// Par_Logik_Freigabefunktion and Par_Freigabe_nach_Reset exist. It has no Exists
            /// override of its own.
            /// </summary>
            public class Par_Freigabefunktion : Parameter
            {
                private Par_Freigabefunktion(Parameter parameter)
                    :
                    base()
                {
                    this.ParentParameter = parameter;

		            // PMaximumValue 1 matches the two options 0 and 1. Several other parameters on
		            // this page and on the status page pass the same index 26 with different
		            // PMaximumValue and DefaultValue numbers.
		            Initialize(
			            26,      // ApplicationParameterIndex
                        AddressAttribute.None,      // PAddressAttribute
                        1,      // PSize
                        1,      // PMaximumValue
                        0,      // DefaultValue
                        0,      // MassTransitCounter
                        ParameterType.ENUM,      // Type
                        Var_Freigabefunktion.Create(),      // Var
                        0,      // MajorDataPointTypeNumber
                        true,      // ConfigParaExtAddrMode
                        0,      // ParameterOffset
                        "Text_Freigabeobjekt",      // Name
                        @"hlpTxt$GUI_WertSender2$Par_Freigabefunktion"      // HelpFile
		            );
                }

                public static Par_Freigabefunktion Create(Parameter parameter)
                {
                    return new Par_Freigabefunktion(parameter);
                }

                /// <summary>
                /// Two options: Text_deaktiviert stored as 0 and Text_aktiviert stored as 1. The 1
                /// is the value every dependent compares against.
                /// </summary>
                public class Var_Freigabefunktion : VariableEnum
                {
                    private Var_Freigabefunktion()
                        :
                        base()
                    {
                        Options options = new Options();
                        // Value 0 is also the DefaultValue passed above, so a new configuration
                        // starts with the dependents absent.
                        options["Text_deaktiviert"] = 0;
                        options["Text_aktiviert"] = 1;

                        Initialize(options);
                    }

                    public static Var_Freigabefunktion Create()
                    {
                        return new Var_Freigabefunktion();
                    }
                }
            }

            /// <summary>
            /// Selection with the options 0 and 1 that exists only while Par_Freigabefunktion is 1.
            /// It passes index 26, the same as its controlling parameter.
            /// </summary>
            public class Par_Logik_Freigabefunktion : Parameter
            {
                private Par_Logik_Freigabefunktion(Parameter parameter)
                    :
                    base()
                {
                    this.ParentParameter = parameter;

					// PMaximumValue 2 and DefaultValue 1; the attached variable lists only the
					// numbers 0 and 1.
					Initialize(
						26,      // ApplicationParameterIndex
						AddressAttribute.None,      // PAddressAttribute
						1,      // PSize
						2,      // PMaximumValue
						1,      // DefaultValue
						0,      // MassTransitCounter
						ParameterType.ENUM,      // Type
						Var_Logik_Freigabefunktion.Create(),      // Var
						0,      // MajorDataPointTypeNumber
						true,      // ConfigParaExtAddrMode
						0,      // ParameterOffset
						"Text_ObjektwertFreigabe",      // Name
						@"hlpTxt$GUI_WertSender2$Par_Logik_Freigabefunktion"      // HelpFile
					);
                }

                public static Par_Logik_Freigabefunktion Create(Parameter parameter)
                {
                    return new Par_Logik_Freigabefunktion(parameter);
                }

                /// <summary>
                /// Same test as Obj_Freigabe.Exists. The path uses GUI_WertSender2.ParameterIndex
                /// explicitly: inside Pag_Erweitert, an unqualified ParameterIndex would resolve to
                /// Pag_Erweitert's own enum, which has no Pag_Erweitert member.
                /// </summary>
                public override bool Exists
                {
                    get
                    {
                        // Position 6 of the top-level array, then position 0 of the page. The &&
                        // stops before ParameterValue is read if the switch does not exist.
                        if (Application.Parameters[(Int32)GUI_WertSender2.ParameterIndex.Pag_Erweitert].Parameters[(Int32)Pag_Erweitert.ParameterIndex.Par_Freigabefunktion].Exists &&
                            Convert.ToInt64((Application.Parameters[(Int32)GUI_WertSender2.ParameterIndex.Pag_Erweitert].Parameters[(Int32)Pag_Erweitert.ParameterIndex.Par_Freigabefunktion]).ParameterValue) == 1)
                            return true;

                        // Also returned when the switch parameter does not exist, so this
                        // parameter disappears together with its controller.
                        return false;
                    }
                }

                /// <summary>
                /// Two labelled numbers, Text_normal as 0 and Text_invers as 1.
                /// </summary>
                public class Var_Logik_Freigabefunktion : VariableEnum
                {
                    private Var_Logik_Freigabefunktion()
                        :
                        base()
                    {
                        Options options = new Options();
                        options["Text_normal"] = 0;
                        options["Text_invers"] = 1;

                        Initialize(options);
                    }

                    public static Var_Logik_Freigabefunktion Create()
                    {
                        return new Var_Logik_Freigabefunktion();
                    }
                }
            }

            /// <summary>
            /// Selection with the options 0 and 1, also at index 26. It is present under exactly
            /// the same condition as Par_Logik_Freigabefunktion.
            /// </summary>
            public class Par_Freigabe_nach_Reset : Parameter
            {
                private Par_Freigabe_nach_Reset(Parameter parameter)
                    :
                    base()
                {
                    this.ParentParameter = parameter;

		            // PMaximumValue 4 and DefaultValue 2 are passed here; the attached variable
		            // lists 0 and 1.
		            Initialize(
			            26,      // ApplicationParameterIndex
                        AddressAttribute.None,      // PAddressAttribute
                        1,      // PSize
                        4,      // PMaximumValue
                        2,      // DefaultValue
                        0,      // MassTransitCounter
                        ParameterType.ENUM,      // Type
                        Var_Freigabe_nach_Reset.Create(),      // Var
                        0,      // MajorDataPointTypeNumber
                        true,      // ConfigParaExtAddrMode
                        0,      // ParameterOffset
                        "Text_VerhaltenFreigabenachSpannungswiederkehr",      // Name
                        @"hlpTxt$GUI_WertSender2$Par_Freigabe_nach_Reset"      // HelpFile
		            );
                }

                public static Par_Freigabe_nach_Reset Create(Parameter parameter)
                {
                    return new Par_Freigabe_nach_Reset(parameter);
                }

                /// <summary>
                /// Re-reads Par_Freigabefunktion on every call, so switching it to 0 hides this
                /// parameter on the next read without any other update.
                /// </summary>
                public override bool Exists
                {
                    get
                    {
                        // Identical lookup chain to the one in Par_Logik_Freigabefunktion. Both
                        // must change together if the switch moves to another page or position.
                        if (Application.Parameters[(Int32)GUI_WertSender2.ParameterIndex.Pag_Erweitert].Parameters[(Int32)Pag_Erweitert.ParameterIndex.Par_Freigabefunktion].Exists &&
                            Convert.ToInt64((Application.Parameters[(Int32)GUI_WertSender2.ParameterIndex.Pag_Erweitert].Parameters[(Int32)Pag_Erweitert.ParameterIndex.Par_Freigabefunktion]).ParameterValue) == 1)
                            return true;

                        return false;
                    }
                }

                /// <summary>
                /// Text_gesperrt stored as 0 and Text_freigegeben as 1.
                /// </summary>
                public class Var_Freigabe_nach_Reset : VariableEnum
                {
                    private Var_Freigabe_nach_Reset()
                        :
                        base()
                    {
                        Options options = new Options();
                        options["Text_gesperrt"] = 0;
                        options["Text_freigegeben"] = 1;

                        Initialize(options);
                    }

                    public static Var_Freigabe_nach_Reset Create()
                    {
                        return new Var_Freigabe_nach_Reset();
                    }
                }
            }

            /// <summary>
            /// Step width for Par_Objekttyp 0: one unsigned byte at index 46, range 0 to 255. The
            /// counter slot holds 25, which is 255 / 10 rounded down.
            /// </summary>
            public class Par_StepWidth_1Byte0_255 : Parameter
            {
                private Par_StepWidth_1Byte0_255(Parameter parameter)
                    :
                    base()
                {
                    this.ParentParameter = parameter;

		            // Index 46 is the last of the four positions 43 to 46 that the 4-byte step
		            // variant starts at, and the 2-byte variant occupies 45 to 46.
		            Initialize(
			            46,      // ApplicationParameterIndex
                        AddressAttribute.None,      // PAddressAttribute
                        1,      // PSize
                        255,      // PMaximumValue
                        0,      // DefaultValue
                        25,     // MassTransitCounter
                        ParameterType.V_CONST,      // Type
                        Var_StepWidth_1Byte0_255.Create(),      // Var
                        0,      // MajorDataPointTypeNumber
                        true,      // ConfigParaExtAddrMode
                        0,      // ParameterOffset
                        "Text_Schrittweite",      // Name
                        @"hlpTxt$GUI_WertSender2$Par_StepWidth_1Byte0_255"      // HelpFile
		            );
                }

                public static Par_StepWidth_1Byte0_255 Create(Parameter parameter)
                {
                    return new Par_StepWidth_1Byte0_255(parameter);
                }

                /// <summary>
                /// True only when Par_Objekttyp exists and equals 0. Each of the seven step-width
                /// variants tests a different value, so at most one is present and their
                /// overlapping indices never apply at the same time.
                /// </summary>
                public override bool Exists
                {
                    get
                    {
                        // Unlike the Freigabe dependents, this reads the Allgemein page at
                        // top-level position 5, then child position 5.
                        if (Application.Parameters[(Int32)GUI_WertSender2.ParameterIndex.Pag_Allgemein].Parameters[(Int32)Pag_Allgemein.ParameterIndex.Par_Objekttyp].Exists &&
                            Convert.ToInt64((Application.Parameters[(Int32)GUI_WertSender2.ParameterIndex.Pag_Allgemein].Parameters[(Int32)Pag_Allgemein.ParameterIndex.Par_Objekttyp]).ParameterValue) == 0)
                            return true;

                        return false;
                    }
                }

                /// <summary>
                /// Range 0 to 255, identical to PMaximumValue above.
                /// </summary>
                public class Var_StepWidth_1Byte0_255 : VariableUnSigned
                {
                    private Var_StepWidth_1Byte0_255()
                        :
                        base()
                    {
                        Initialize(
                            0,
                            255);
                    }

                    public static Var_StepWidth_1Byte0_255 Create()
                    {
                        return new Var_StepWidth_1Byte0_255();
                    }
                }
            }

            /// <summary>
            /// Step width for Par_Objekttyp 1: a FloatValue in two bytes at index 45. The counter
            /// slot holds 67076.09, about one tenth of the variable's upper bound.
            /// </summary>
            public class Par_StepWidth_2ByteFloat : Parameter
            {
                private Par_StepWidth_2ByteFloat(Parameter parameter)
                    :
                    base()
                {
                    this.ParentParameter = parameter;

		            // PMaximumValue 65535 is the raw two-byte limit. The float limits come from
		            // Var_StepWidth_2ByteFloat instead.
		            Initialize(
			            45,      // ApplicationParameterIndex
                        AddressAttribute.None,      // PAddressAttribute
                        2,      // PSize
                        65535,      // PMaximumValue
                        0,      // DefaultValue
                        67076.09,   // MassTransitCounter
                        ParameterType.DPT,     // Type
                        Var_StepWidth_2ByteFloat.Create(),      // Var
                        0,      // MajorDataPointTypeNumber
                        true,      // ConfigParaExtAddrMode
                        0,      // ParameterOffset
                        "Text_Schrittweite",      // Name
                        @"hlpTxt$GUI_WertSender2$Par_StepWidth_2ByteFloat"      // HelpFile
		            );
                }

                public static Par_StepWidth_2ByteFloat Create(Parameter parameter)
                {
                    return new Par_StepWidth_2ByteFloat(parameter);
                }

                /// <summary>
                /// Present only for Par_Objekttyp 1, the same value for which Obj_Wert.Type returns
                /// Bit16_0_2_Float.
                /// </summary>
                public override bool Exists
                {
                    get
                    {
                        if (Application.Parameters[(Int32)GUI_WertSender2.ParameterIndex.Pag_Allgemein].Parameters[(Int32)Pag_Allgemein.ParameterIndex.Par_Objekttyp].Exists &&
                            Convert.ToInt64((Application.Parameters[(Int32)GUI_WertSender2.ParameterIndex.Pag_Allgemein].Parameters[(Int32)Pag_Allgemein.ParameterIndex.Par_Objekttyp]).ParameterValue) == 1)
                            return true;

                        return false;
                    }
                }

                /// <summary>
                /// Float range 0.0 to 670760.96. The upper bound equals the upper bound used by the
                /// 2-byte float limit parameters, and the lower bound 0 keeps the step from going
                /// negative.
                /// </summary>
                public class Var_StepWidth_2ByteFloat : VariableFloat
                {
                    private Var_StepWidth_2ByteFloat()
                        :
                        base()
                    {
                        // As a float literal, 670760.96f is stored as the nearest representable
                        // value, 670760.9375, because float spacing between 524288 and 1048576 is
                        // 0.0625.
                        Initialize(0.0f, 670760.96f);
                    }

                    public static Var_StepWidth_2ByteFloat Create()
                    {
                        return new Var_StepWidth_2ByteFloat();
                    }
                }
            }

            /// <summary>
            /// Step width for Par_Objekttyp 2: a SignedValue in two bytes at index 45. The counter
            /// slot holds 3277, near one tenth of 32767 (3276.7).
            /// </summary>
            public class Par_StepWidth_2ByteSigned : Parameter
            {
                private Par_StepWidth_2ByteSigned(Parameter parameter)
                    :
                    base()
                {
                    this.ParentParameter = parameter;

		            // Shares index 45 and PSize 2 with the float and unsigned 2-byte step
		            // variants; the Type and the Var differ.
		            Initialize(
			            45,      // ApplicationParameterIndex
                        AddressAttribute.None,      // PAddressAttribute
                        2,      // PSize
                        65535,      // PMaximumValue
                        0,      // DefaultValue
                        3277,      // MassTransitCounter
                        ParameterType.V_CONST,      // Type
                        Var_StepWidth_2ByteSigned.Create(),      // Var
                        0,      // MajorDataPointTypeNumber
                        true,      // ConfigParaExtAddrMode
                        0,      // ParameterOffset
                        "Text_Schrittweite",      // Name
                        @"hlpTxt$GUI_WertSender2$Par_StepWidth_2ByteSigned"      // HelpFile
		            );
                }

                public static Par_StepWidth_2ByteSigned Create(Parameter parameter)
                {
                    return new Par_StepWidth_2ByteSigned(parameter);
                }

                /// <summary>
                /// Present only for Par_Objekttyp 2, the value for which Obj_Wert.Type returns
                /// Bit16_2.
                /// </summary>
                public override bool Exists
                {
                    get
                    {
                        if (Application.Parameters[(Int32)GUI_WertSender2.ParameterIndex.Pag_Allgemein].Parameters[(Int32)Pag_Allgemein.ParameterIndex.Par_Objekttyp].Exists &&
                            Convert.ToInt64((Application.Parameters[(Int32)GUI_WertSender2.ParameterIndex.Pag_Allgemein].Parameters[(Int32)Pag_Allgemein.ParameterIndex.Par_Objekttyp]).ParameterValue) == 2)
                            return true;

                        return false;
                    }
                }

                /// <summary>
                /// Signed variable whose lower bound is 0, not -32768, so only non-negative steps
                /// are in range.
                /// </summary>
                public class Var_StepWidth_2ByteSigned : VariableSigned
                {
                    private Var_StepWidth_2ByteSigned()
                        :
                        base()
                    {
                        // 32767 is the largest value of a signed 16-bit integer.
                        Initialize(0, 32767);
                    }

                    public static Var_StepWidth_2ByteSigned Create()
                    {
                        return new Var_StepWidth_2ByteSigned();
                    }
                }
            }

            /// <summary>
            /// Step width for Par_Objekttyp 3: an UnsignedValue in two bytes at index 45. The
            /// counter slot holds 6554, near one tenth of 65535 (6553.5).
            /// </summary>
            public class Par_StepWidth_2ByteUnsigned : Parameter
            {
                private Par_StepWidth_2ByteUnsigned(Parameter parameter)
                    :
                    base()
                {
                    this.ParentParameter = parameter;

                    // Same index, size and raw maximum as the other 2-byte step variants; only the
                    // type, counter and Var differ.
                    Initialize(
                        45,      // ApplicationParameterIndex
                        AddressAttribute.None,      // PAddressAttribute
                        2,      // PSize
                        65535,      // PMaximumValue
                        0,      // DefaultValue
                        6554,      // MassTransitCounter
                        ParameterType.V_CONST,     // Type
                        Var_StepWidth_2ByteUnsigned.Create(),      // Var
                        0,      // MajorDataPointTypeNumber
                        true,      // ConfigParaExtAddrMode
                        0,      // ParameterOffset
                        "Text_Schrittweite",      // Name
                        @"hlpTxt$GUI_WertSender2$Par_StepWidth_2ByteUnsigned"      // HelpFile
                    );
                }

                public static Par_StepWidth_2ByteUnsigned Create(Parameter parameter)
                {
                    return new Par_StepWidth_2ByteUnsigned(parameter);
                }

                /// <summary>
                /// Present only for Par_Objekttyp 3, matching Bit16_0_0 in Obj_Wert.Type.
                /// </summary>
                public override bool Exists
                {
                    get
                    {
                        if (Application.Parameters[(Int32)GUI_WertSender2.ParameterIndex.Pag_Allgemein].Parameters[(Int32)Pag_Allgemein.ParameterIndex.Par_Objekttyp].Exists &&
                            Convert.ToInt64((Application.Parameters[(Int32)GUI_WertSender2.ParameterIndex.Pag_Allgemein].Parameters[(Int32)Pag_Allgemein.ParameterIndex.Par_Objekttyp]).ParameterValue) == 3)
                            return true;

                        return false;
                    }
                }

                /// <summary>
                /// Full two-byte unsigned range, 0 to 65535.
                /// </summary>
                public class Var_StepWidth_2ByteUnsigned : VariableUnSigned
                {
                    private Var_StepWidth_2ByteUnsigned()
                        :
                        base()
                    {
                        Initialize(0, 65535);
                    }

                    public static Var_StepWidth_2ByteUnsigned Create()
                    {
                        return new Var_StepWidth_2ByteUnsigned();
                    }
                }
            }

            /// <summary>
            /// Step width for Par_Objekttyp 4: a FloatValue in four bytes at index 43. The counter
            /// slot holds 400000.0, one tenth of the variable's upper bound of 4000000.
            /// </summary>
            public class Par_StepWidth_4ByteFloat : Parameter
            {
                private Par_StepWidth_4ByteFloat(Parameter parameter)
                    :
                    base()
                {
                    this.ParentParameter = parameter;

		            // 4294967295 is 2^32 - 1, the raw limit for four unsigned bytes. The literal
		            // exceeds int, so C# types it as uint.
		            Initialize(
			            43,      // ApplicationParameterIndex
                        AddressAttribute.None,      // PAddressAttribute
                        4,      // PSize
                        4294967295, // PMaximumValue
                        0,      // DefaultValue
                        400000.0,   // MassTransitCounter
                        ParameterType.DPT,   // Type
                        Var_StepWidth_4ByteFloat.Create(),      // Var
                        0,      // MajorDataPointTypeNumber
                        true,      // ConfigParaExtAddrMode
                        0,      // ParameterOffset
                        "Text_Schrittweite",      // Name
                        @"hlpTxt$GUI_WertSender2$Par_StepWidth_4ByteFloat"      // HelpFile
		            );
                }

                public static Par_StepWidth_4ByteFloat Create(Parameter parameter)
                {
                    return new Par_StepWidth_4ByteFloat(parameter);
                }

                /// <summary>
                /// Present only for Par_Objekttyp 4, the value for which Obj_Wert.Type returns
                /// Bit32_0_2_Float.
                /// </summary>
                public override bool Exists
                {
                    get
                    {
                        if (Application.Parameters[(Int32)GUI_WertSender2.ParameterIndex.Pag_Allgemein].Parameters[(Int32)Pag_Allgemein.ParameterIndex.Par_Objekttyp].Exists &&
                            Convert.ToInt64((Application.Parameters[(Int32)GUI_WertSender2.ParameterIndex.Pag_Allgemein].Parameters[(Int32)Pag_Allgemein.ParameterIndex.Par_Objekttyp]).ParameterValue) == 4)
                            return true;

                        return false;
                    }
                }

                /// <summary>
                /// Float variable ranging from 0.0 to 4000000.0.
                /// </summary>
                public class Var_StepWidth_4ByteFloat : VariableFloat
                {
                    private Var_StepWidth_4ByteFloat()
                        :
                        base()
                    {
                        // 4000000 is below 2^22, so the float literal holds it exactly.
                        Initialize(0.0f, 4000000.0f);
                    }

                    public static Var_StepWidth_4ByteFloat Create()
                    {
                        return new Var_StepWidth_4ByteFloat();
                    }
                }
            }

            /// <summary>
            /// Step width for Par_Objekttyp 5: a SignedValue in four bytes at index 43. The counter
            /// slot holds 214748364, which is 2147483647 / 10 rounded down.
            /// </summary>
            public class Par_StepWidth_4ByteSigned : Parameter
            {
                private Par_StepWidth_4ByteSigned(Parameter parameter)
                    :
                    base()
                {
                    this.ParentParameter = parameter;

		            // Same four-byte slot as the float and unsigned 4-byte step variants. At most
		            // one of them exists for any Par_Objekttyp value.
		            Initialize(
			            43,      // ApplicationParameterIndex
                        AddressAttribute.None,      // PAddressAttribute
                        4,      // PSize
                        4294967295, // PMaximumValue
                        0,      // DefaultValue
                        214748364,  // MassTransitCounter
                        ParameterType.V_CONST,   // Type
                        Var_StepWidth_4ByteSigned.Create(),     // Var
                        0,      // MajorDataPointTypeNumber
                        true,      // ConfigParaExtAddrMode
                        0,      // ParameterOffset
                        "Text_Schrittweite",      // Name
                        @"hlpTxt$GUI_WertSender2$Par_StepWidth_4ByteSigned"      // HelpFile
		            );
                }

                public static Par_StepWidth_4ByteSigned Create(Parameter parameter)
                {
                    return new Par_StepWidth_4ByteSigned(parameter);
                }

                /// <summary>
                /// Present only for Par_Objekttyp 5, matching Bit32_0_1 in Obj_Wert.Type.
                /// </summary>
                public override bool Exists
                {
                    get
                    {
                        if (Application.Parameters[(Int32)GUI_WertSender2.ParameterIndex.Pag_Allgemein].Parameters[(Int32)Pag_Allgemein.ParameterIndex.Par_Objekttyp].Exists &&
                            Convert.ToInt64((Application.Parameters[(Int32)GUI_WertSender2.ParameterIndex.Pag_Allgemein].Parameters[(Int32)Pag_Allgemein.ParameterIndex.Par_Objekttyp]).ParameterValue) == 5)
                            return true;

                        return false;
                    }
                }

                /// <summary>
                /// Signed variable from 0 to int.MaxValue, so negative steps fall outside the
                /// range.
                /// </summary>
                public class Var_StepWidth_4ByteSigned : VariableSigned
                {
                    private Var_StepWidth_4ByteSigned()
                        :
                        base()
                    {
                        // 2147483647 is int.MaxValue.
                        Initialize(0, 2147483647);
                    }

                    public static Var_StepWidth_4ByteSigned Create()
                    {
                        return new Var_StepWidth_4ByteSigned();
                    }
                }
            }

            /// <summary>
            /// Step width for Par_Objekttyp 6: an UnsignedValue in four bytes at index 43. The
            /// counter slot holds 429496729, which is 4294967295 / 10 rounded down.
            /// </summary>
            public class Par_StepWidth_4ByteUnsigned : Parameter
            {
                private Par_StepWidth_4ByteUnsigned(Parameter parameter)
                    :
                    base()
                {
                    this.ParentParameter = parameter;

		            // Raw limit and counter both fit four unsigned bytes.
		            Initialize(
			            43,      // ApplicationParameterIndex
                        AddressAttribute.None,      // PAddressAttribute
                        4,      // PSize
                        4294967295, // PMaximumValue
                        0,      // DefaultValue
                        429496729,  // MassTransitCounter
                        ParameterType.V_CONST,   // Type
                        Var_StepWidth_4ByteUnsigned.Create(),   // Var
                        0,      // MajorDataPointTypeNumber
                        true,      // ConfigParaExtAddrMode
                        0,      // ParameterOffset
                        "Text_Schrittweite",      // Name
                        @"hlpTxt$GUI_WertSender2$Par_StepWidth_4ByteUnsigned"      // HelpFile
		            );
                }

                public static Par_StepWidth_4ByteUnsigned Create(Parameter parameter)
                {
                    return new Par_StepWidth_4ByteUnsigned(parameter);
                }

                /// <summary>
                /// Present only for Par_Objekttyp 6, the last value Obj_Wert.Type maps explicitly
                /// (to Bit32_0_0).
                /// </summary>
                public override bool Exists
                {
                    get
                    {
                        if (Application.Parameters[(Int32)GUI_WertSender2.ParameterIndex.Pag_Allgemein].Parameters[(Int32)Pag_Allgemein.ParameterIndex.Par_Objekttyp].Exists &&
                            Convert.ToInt64((Application.Parameters[(Int32)GUI_WertSender2.ParameterIndex.Pag_Allgemein].Parameters[(Int32)Pag_Allgemein.ParameterIndex.Par_Objekttyp]).ParameterValue) == 6)
                            return true;

                        return false;
                    }
                }

                /// <summary>
                /// Full four-byte unsigned range, 0 to 4294967295.
                /// </summary>
                public class Var_StepWidth_4ByteUnsigned : VariableUnSigned
                {
                    private Var_StepWidth_4ByteUnsigned()
                        :
                        base()
                    {
                        // The upper bound is a uint literal, because it does not fit in int.
                        Initialize(0, 4294967295);
                    }

                    public static Var_StepWidth_4ByteUnsigned Create()
                    {
                        return new Var_StepWidth_4ByteUnsigned();
                    }
                }
            }

            /// <summary>
            /// Minimum for Par_Objekttyp 0: one unsigned byte at index 30, the last position of the
            /// four starting at 27. The counter slot holds 0.
            /// </summary>
            public class Par_MinimumValue_1Byte0_255 : Parameter
            {
                private Par_MinimumValue_1Byte0_255(Parameter parameter)
                    :
                    base()
                {
                    this.ParentParameter = parameter;

		            // Index 30 together with the 4-byte variant at 27 and the 2-byte variants at
		            // 29 puts every minimum variant's last byte at position 30.
		            Initialize(
			            30,      // ApplicationParameterIndex
                        AddressAttribute.None,      // PAddressAttribute
                        1,      // PSize
                        255,    // PMaximumValue
                        0,      // DefaultValue
                        0,      // MassTransitCounter
                        ParameterType.V_CONST,      // Type
                        Var_MinimumValue_1Byte0_255.Create(),      // Var
                        0,      // MajorDataPointTypeNumber
                        true,      // ConfigParaExtAddrMode
                        0,      // ParameterOffset
                        "Text_gesendeterMinimalwert",      // Name
                        @"hlpTxt$GUI_WertSender2$Par_MinimumValue_1Byte0_255"      // HelpFile
		            );
                }

                public static Par_MinimumValue_1Byte0_255 Create(Parameter parameter)
                {
                    return new Par_MinimumValue_1Byte0_255(parameter);
                }

                /// <summary>
                /// Present only for Par_Objekttyp 0. At most one minimum variant is present, so the
                /// shared positions 27 to 30 are used by one of them at a time.
                /// </summary>
                public override bool Exists
                {
                    get
                    {
                        if (Application.Parameters[(Int32)GUI_WertSender2.ParameterIndex.Pag_Allgemein].Parameters[(Int32)Pag_Allgemein.ParameterIndex.Par_Objekttyp].Exists &&
                            Convert.ToInt64((Application.Parameters[(Int32)GUI_WertSender2.ParameterIndex.Pag_Allgemein].Parameters[(Int32)Pag_Allgemein.ParameterIndex.Par_Objekttyp]).ParameterValue) == 0)
                            return true;

                        return false;
                    }
                }

                /// <summary>
                /// Range 0 to 255, the whole one-byte span.
                /// </summary>
                public class Var_MinimumValue_1Byte0_255 : VariableUnSigned
                {
                    private Var_MinimumValue_1Byte0_255()
                        :
                        base()
                    {
                        Initialize(0, 255);
                    }

                    public static Var_MinimumValue_1Byte0_255 Create()
                    {
                        return new Var_MinimumValue_1Byte0_255();
                    }
                }
            }

            /// <summary>
            /// Minimum for Par_Objekttyp 1: a FloatValue in two bytes at index 29. The counter slot
            /// holds 0.0, written as a double literal, unlike the integer 0 used by the integer
            /// variants.
            /// </summary>
            public class Par_MinimumValue_2ByteFloat : Parameter
            {
                private Par_MinimumValue_2ByteFloat(Parameter parameter)
                    :
                    base()
                {
                    this.ParentParameter = parameter;

		            // PMaximumValue 65535 is the raw two-byte limit; the float limits come from
		            // the variable.
		            Initialize(
			            29,      // ApplicationParameterIndex
                        AddressAttribute.None,      // PAddressAttribute
                        2,      // PSize
                        65535,      // PMaximumValue
                        0,      // DefaultValue
                        0.0,    // MassTransitCounter
                        ParameterType.DPT,     // Type
                        Var_MinimumValue_2ByteFloat.Create(),   // Var
                        0,      // MajorDataPointTypeNumber
                        true,      // ConfigParaExtAddrMode
                        0,      // ParameterOffset
                        "Text_gesendeterMinimalwert",      // Name
                        @"hlpTxt$GUI_WertSender2$Par_MinimumValue_2ByteFloat"      // HelpFile
		            );
                }

                public static Par_MinimumValue_2ByteFloat Create(Parameter parameter)
                {
                    return new Par_MinimumValue_2ByteFloat(parameter);
                }

                /// <summary>
                /// Present only for Par_Objekttyp 1, alongside the 2-byte float step and
                /// display-range variants.
                /// </summary>
                public override bool Exists
                {
                    get
                    {
                        if (Application.Parameters[(Int32)GUI_WertSender2.ParameterIndex.Pag_Allgemein].Parameters[(Int32)Pag_Allgemein.ParameterIndex.Par_Objekttyp].Exists &&
                            Convert.ToInt64((Application.Parameters[(Int32)GUI_WertSender2.ParameterIndex.Pag_Allgemein].Parameters[(Int32)Pag_Allgemein.ParameterIndex.Par_Objekttyp]).ParameterValue) == 1)
                            return true;

                        return false;
                    }
                }

                /// <summary>
                /// Float range -671088.64 to 670760.96. The lower bound is larger in magnitude than
                /// the upper bound, so the range is not symmetric around zero.
                /// </summary>
                public class Var_MinimumValue_2ByteFloat : VariableFloat
                {
                    private Var_MinimumValue_2ByteFloat()
                        :
                        base()
                    {
                        // As float literals the bounds become -671088.625 and 670760.9375, the
                        // nearest values at a spacing of 0.0625.
                        Initialize(-671088.64f, 670760.96f);
                    }

                    public static Var_MinimumValue_2ByteFloat Create()
                    {
                        return new Var_MinimumValue_2ByteFloat();
                    }
                }
            }

            /// <summary>
            /// Minimum for Par_Objekttyp 2: a SignedValue in two bytes at index 29, counter slot 0.
            /// </summary>
            public class Par_MinimumValue_2ByteSigned : Parameter
            {
                private Par_MinimumValue_2ByteSigned(Parameter parameter)
                    :
                    base()
                {
                    this.ParentParameter = parameter;

		            // Same index and size as the float and unsigned 2-byte minimum variants.
		            Initialize(
			            29,      // ApplicationParameterIndex
                        AddressAttribute.None,      // PAddressAttribute
                        2,      // PSize
                        65535,      // PMaximumValue
                        0,      // DefaultValue
                        0,      // MassTransitCounter
                        ParameterType.V_CONST,    // Type
                        Var_MinimumValue_2ByteSigned.Create(),  // Var
                        0,      // MajorDataPointTypeNumber
                        true,      // ConfigParaExtAddrMode
                        0,      // ParameterOffset
                        "Text_gesendeterMinimalwert",      // Name
                        @"hlpTxt$GUI_WertSender2$Par_MinimumValue_2ByteSigned"      // HelpFile
		            );
                }

                public static Par_MinimumValue_2ByteSigned Create(Parameter parameter)
                {
                    return new Par_MinimumValue_2ByteSigned(parameter);
                }

                /// <summary>
                /// Present only for Par_Objekttyp 2.
                /// </summary>
                public override bool Exists
                {
                    get
                    {
                        if (Application.Parameters[(Int32)GUI_WertSender2.ParameterIndex.Pag_Allgemein].Parameters[(Int32)Pag_Allgemein.ParameterIndex.Par_Objekttyp].Exists &&
                            Convert.ToInt64((Application.Parameters[(Int32)GUI_WertSender2.ParameterIndex.Pag_Allgemein].Parameters[(Int32)Pag_Allgemein.ParameterIndex.Par_Objekttyp]).ParameterValue) == 2)
                            return true;

                        return false;
                    }
                }

                /// <summary>
                /// Signed 16-bit range, -32768 to 32767, unlike the step width, whose range starts
                /// at 0.
                /// </summary>
                public class Var_MinimumValue_2ByteSigned : VariableSigned
                {
                    private Var_MinimumValue_2ByteSigned()
                        :
                        base()
                    {
                        // These are the limits of a 16-bit signed integer.
                        Initialize(-32768, 32767);
                    }

                    public static Var_MinimumValue_2ByteSigned Create()
                    {
                        return new Var_MinimumValue_2ByteSigned();
                    }
                }
            }

            /// <summary>
            /// Minimum for Par_Objekttyp 3: an UnsignedValue in two bytes at index 29, counter slot
            /// 0.
            /// </summary>
            public class Par_MinimumValue_2ByteUnsigned : Parameter
            {
                private Par_MinimumValue_2ByteUnsigned(Parameter parameter)
                    :
                    base()
                {
                    this.ParentParameter = parameter;

                    // Raw maximum 65535 and variable range agree here, because the value is
                    // unsigned.
                    Initialize(
                        29,      // ApplicationParameterIndex
                        AddressAttribute.None,      // PAddressAttribute
                        2,      // PSize
                        65535,      // PMaximumValue
                        0,      // DefaultValue
                        0,      // MassTransitCounter
                        ParameterType.V_CONST,    // Type
                        Var_MinimumValue_2ByteUnsigned.Create(),  // Var
                        0,      // MajorDataPointTypeNumber
                        true,      // ConfigParaExtAddrMode
                        0,      // ParameterOffset
                        "Text_gesendeterMinimalwert",      // Name
                        @"hlpTxt$GUI_WertSender2$Par_MinimumValue_2ByteUnsigned"      // HelpFile
                    );
                }

                public static Par_MinimumValue_2ByteUnsigned Create(Parameter parameter)
                {
                    return new Par_MinimumValue_2ByteUnsigned(parameter);
                }

                /// <summary>
                /// Present only for Par_Objekttyp 3.
                /// </summary>
                public override bool Exists
                {
                    get
                    {
                        if (Application.Parameters[(Int32)GUI_WertSender2.ParameterIndex.Pag_Allgemein].Parameters[(Int32)Pag_Allgemein.ParameterIndex.Par_Objekttyp].Exists &&
                            Convert.ToInt64((Application.Parameters[(Int32)GUI_WertSender2.ParameterIndex.Pag_Allgemein].Parameters[(Int32)Pag_Allgemein.ParameterIndex.Par_Objekttyp]).ParameterValue) == 3)
                            return true;

                        return false;
                    }
                }

                /// <summary>
                /// Range 0 to 65535.
                /// </summary>
                public class Var_MinimumValue_2ByteUnsigned : VariableUnSigned
                {
                    private Var_MinimumValue_2ByteUnsigned()
                        :
                        base()
                    {
                        Initialize(0, 65535);
                    }

                    public static Var_MinimumValue_2ByteUnsigned Create()
                    {
                        return new Var_MinimumValue_2ByteUnsigned();
                    }
                }
            }

            /// <summary>
            /// Minimum for Par_Objekttyp 4: a FloatValue in four bytes at index 27, counter slot
            /// 0.0.
            /// </summary>
            public class Par_MinimumValue_4ByteFloat : Parameter
            {
                private Par_MinimumValue_4ByteFloat(Parameter parameter)
                    :
                    base()
                {
                    this.ParentParameter = parameter;

		            // Starts the four positions 27 to 30 shared with the shorter minimum variants.
		            Initialize(
			            27,      // ApplicationParameterIndex
                        AddressAttribute.None,      // PAddressAttribute
                        4,      // PSize
                        4294967295, // PMaximumValue
                        0,      // DefaultValue
                        0.0,    // MassTransitCounter
                        ParameterType.DPT,  // Type
                        Var_MinimumValue_4ByteFloat.Create(),   // Var
                        0,      // MajorDataPointTypeNumber
                        true,      // ConfigParaExtAddrMode
                        0,      // ParameterOffset
                        "Text_gesendeterMinimalwert",      // Name
                        @"hlpTxt$GUI_WertSender2$Par_MinimumValue_4ByteFloat"      // HelpFile
		            );
                }

                public static Par_MinimumValue_4ByteFloat Create(Parameter parameter)
                {
                    return new Par_MinimumValue_4ByteFloat(parameter);
                }

                /// <summary>
                /// Present only for Par_Objekttyp 4.
                /// </summary>
                public override bool Exists
                {
                    get
                    {
                        if (Application.Parameters[(Int32)GUI_WertSender2.ParameterIndex.Pag_Allgemein].Parameters[(Int32)Pag_Allgemein.ParameterIndex.Par_Objekttyp].Exists &&
                            Convert.ToInt64((Application.Parameters[(Int32)GUI_WertSender2.ParameterIndex.Pag_Allgemein].Parameters[(Int32)Pag_Allgemein.ParameterIndex.Par_Objekttyp]).ParameterValue) == 4)
                            return true;

                        return false;
                    }
                }

                /// <summary>
                /// Symmetric float range, -4000000 to 4000000.
                /// </summary>
                public class Var_MinimumValue_4ByteFloat : VariableFloat
                {
                    private Var_MinimumValue_4ByteFloat()
                        :
                        base()
                    {
                        // Both bounds are exact in float, because they are integers below 2^22.
                        Initialize(-4000000.0f, 4000000.0f);
                    }

                    public static Var_MinimumValue_4ByteFloat Create()
                    {
                        return new Var_MinimumValue_4ByteFloat();
                    }
                }
            }

            /// <summary>
            /// Minimum for Par_Objekttyp 5: a SignedValue in four bytes at index 27, counter slot
            /// 0.
            /// </summary>
            public class Par_MinimumValue_4ByteSigned : Parameter
            {
                private Par_MinimumValue_4ByteSigned(Parameter parameter)
                    :
                    base()
                {
                    this.ParentParameter = parameter;

		            // Raw maximum 4294967295 is the unsigned four-byte limit; the signed range
		            // comes from the variable.
		            Initialize(
			            27,      // ApplicationParameterIndex
                        AddressAttribute.None,      // PAddressAttribute
                        4,      // PSize
                        4294967295, // PMaximumValue
                        0,      // DefaultValue
                        0,      // MassTransitCounter
                        ParameterType.V_CONST,    // Type
                        Var_MinimumValue_4ByteSigned.Create(),  // Var
                        0,      // MajorDataPointTypeNumber
                        true,      // ConfigParaExtAddrMode
                        0,      // ParameterOffset
                        "Text_gesendeterMinimalwert",      // Name
                        @"hlpTxt$GUI_WertSender2$Par_MinimumValue_4ByteSigned"      // HelpFile
		            );
                }

                public static Par_MinimumValue_4ByteSigned Create(Parameter parameter)
                {
                    return new Par_MinimumValue_4ByteSigned(parameter);
                }

                /// <summary>
                /// Present only for Par_Objekttyp 5.
                /// </summary>
                public override bool Exists
                {
                    get
                    {
                        if (Application.Parameters[(Int32)GUI_WertSender2.ParameterIndex.Pag_Allgemein].Parameters[(Int32)Pag_Allgemein.ParameterIndex.Par_Objekttyp].Exists &&
                            Convert.ToInt64((Application.Parameters[(Int32)GUI_WertSender2.ParameterIndex.Pag_Allgemein].Parameters[(Int32)Pag_Allgemein.ParameterIndex.Par_Objekttyp]).ParameterValue) == 5)
                            return true;

                        return false;
                    }
                }

                /// <summary>
                /// Full signed 32-bit range.
                /// </summary>
                public class Var_MinimumValue_4ByteSigned : VariableSigned
                {
                    private Var_MinimumValue_4ByteSigned()
                        :
                        base()
                    {
                        // In C#, -2147483648 written this way is int.MinValue, and 2147483647 is
                        // int.MaxValue.
                        Initialize(-2147483648, 2147483647);
                    }

                    public static Var_MinimumValue_4ByteSigned Create()
                    {
                        return new Var_MinimumValue_4ByteSigned();
                    }
                }
            }

            /// <summary>
            /// Minimum for Par_Objekttyp 6: an UnsignedValue in four bytes at index 27, counter
            /// slot 0.
            /// </summary>
            public class Par_MinimumValue_4ByteUnsigned : Parameter
            {
                private Par_MinimumValue_4ByteUnsigned(Parameter parameter)
                    :
                    base()
                {
                    this.ParentParameter = parameter;

                    // Same four-byte slot as the float and signed 4-byte minimum variants.
                    Initialize(
                        27,      // ApplicationParameterIndex
                        AddressAttribute.None,      // PAddressAttribute
                        4,      // PSize
                        4294967295, // PMaximumValue
                        0,      // DefaultValue
                        0,      // MassTransitCounter
                        ParameterType.V_CONST,    // Type
                        Var_MinimumValue_4ByteUnsigned.Create(),  // Var
                        0,      // MajorDataPointTypeNumber
                        true,      // ConfigParaExtAddrMode
                        0,      // ParameterOffset
                        "Text_gesendeterMinimalwert",      // Name
                        @"hlpTxt$GUI_WertSender2$Par_MinimumValue_4ByteUnsigned"      // HelpFile
                    );
                }

                public static Par_MinimumValue_4ByteUnsigned Create(Parameter parameter)
                {
                    return new Par_MinimumValue_4ByteUnsigned(parameter);
                }

                /// <summary>
                /// Present only for Par_Objekttyp 6.
                /// </summary>
                public override bool Exists
                {
                    get
                    {
                        if (Application.Parameters[(Int32)GUI_WertSender2.ParameterIndex.Pag_Allgemein].Parameters[(Int32)Pag_Allgemein.ParameterIndex.Par_Objekttyp].Exists &&
                            Convert.ToInt64((Application.Parameters[(Int32)GUI_WertSender2.ParameterIndex.Pag_Allgemein].Parameters[(Int32)Pag_Allgemein.ParameterIndex.Par_Objekttyp]).ParameterValue) == 6)
                            return true;

                        return false;
                    }
                }

                /// <summary>
                /// Range 0 to 4294967295.
                /// </summary>
                public class Var_MinimumValue_4ByteUnsigned : VariableUnSigned
                {
                    private Var_MinimumValue_4ByteUnsigned()
                        :
                        base()
                    {
                        // The upper bound is a uint literal, the same as in the other 4-byte
                        // unsigned variables.
                        Initialize(0, 4294967295);
                    }

                    public static Var_MinimumValue_4ByteUnsigned Create()
                    {
                        return new Var_MinimumValue_4ByteUnsigned();
                    }
                }
            }

            /// <summary>
            /// Visible minimum for Par_Objekttyp 0: one unsigned byte at index 38, the last of the
            /// four positions 35 to 38. The counter slot holds 0.
            /// </summary>
            public class Par_MinimumVisibleValue_1Byte0_255 : Parameter
            {
                private Par_MinimumVisibleValue_1Byte0_255(Parameter parameter)
                    :
                    base()
                {
                    this.ParentParameter = parameter;

		            // Index 38 matches the pattern of the minimum group shifted by 8 (30 + 8).
		            Initialize(
			            38,      // ApplicationParameterIndex
                        AddressAttribute.None,      // PAddressAttribute
                        1,      // PSize
                        255,    // PMaximumValue
                        0,      // DefaultValue
                        0,      // MassTransitCounter
                        ParameterType.V_CONST,      // Type
                        Var_MinimumVisibleValue_1Byte0_255.Create(),      // Var
                        0,      // MajorDataPointTypeNumber
                        true,      // ConfigParaExtAddrMode
                        0,      // ParameterOffset
                        "Text_anzeigbarerMinimalwert",      // Name
                        @"hlpTxt$GUI_WertSender2$Par_MinimumVisibleValue_1Byte0_255"      // HelpFile
		            );
                }

                public static Par_MinimumVisibleValue_1Byte0_255 Create(Parameter parameter)
                {
                    return new Par_MinimumVisibleValue_1Byte0_255(parameter);
                }

                /// <summary>
                /// Present only for Par_Objekttyp 0, together with the 1-byte step and minimum.
                /// </summary>
                public override bool Exists
                {
                    get
                    {
                        if (Application.Parameters[(Int32)GUI_WertSender2.ParameterIndex.Pag_Allgemein].Parameters[(Int32)Pag_Allgemein.ParameterIndex.Par_Objekttyp].Exists &&
                            Convert.ToInt64((Application.Parameters[(Int32)GUI_WertSender2.ParameterIndex.Pag_Allgemein].Parameters[(Int32)Pag_Allgemein.ParameterIndex.Par_Objekttyp]).ParameterValue) == 0)
                            return true;

                        return false;
                    }
                }

                /// <summary>
                /// Range 0 to 255.
                /// </summary>
                public class Var_MinimumVisibleValue_1Byte0_255 : VariableUnSigned
                {
                    private Var_MinimumVisibleValue_1Byte0_255()
                        :
                        base()
                    {
                        Initialize(0, 255);
                    }

                    public static Var_MinimumVisibleValue_1Byte0_255 Create()
                    {
                        return new Var_MinimumVisibleValue_1Byte0_255();
                    }
                }
            }

            /// <summary>
            /// Visible minimum for Par_Objekttyp 1: a FloatValue in two bytes at index 37, counter
            /// slot 0.0.
            /// </summary>
            public class Par_MinimumVisibleValue_2ByteFloat : Parameter
            {
                private Par_MinimumVisibleValue_2ByteFloat(Parameter parameter)
                    :
                    base()
                {
                    this.ParentParameter = parameter;

		            // Index 37 is the 2-byte minimum's 29 shifted by 8.
		            Initialize(
			            37,      // ApplicationParameterIndex
                        AddressAttribute.None,      // PAddressAttribute
                        2,      // PSize
                        65535,      // PMaximumValue
                        0,      // DefaultValue
                        0.0,    // MassTransitCounter
                        ParameterType.DPT,     // Type
                        Var_MinimumVisibleValue_2ByteFloat.Create(),   // Var
                        0,      // MajorDataPointTypeNumber
                        true,      // ConfigParaExtAddrMode
                        0,      // ParameterOffset
                        "Text_anzeigbarerMinimalwert",      // Name
                        @"hlpTxt$GUI_WertSender2$Par_MinimumVisibleValue_2ByteFloat"      // HelpFile
		            );
                }

                public static Par_MinimumVisibleValue_2ByteFloat Create(Parameter parameter)
                {
                    return new Par_MinimumVisibleValue_2ByteFloat(parameter);
                }

                /// <summary>
                /// Present only for Par_Objekttyp 1.
                /// </summary>
                public override bool Exists
                {
                    get
                    {
                        if (Application.Parameters[(Int32)GUI_WertSender2.ParameterIndex.Pag_Allgemein].Parameters[(Int32)Pag_Allgemein.ParameterIndex.Par_Objekttyp].Exists &&
                            Convert.ToInt64((Application.Parameters[(Int32)GUI_WertSender2.ParameterIndex.Pag_Allgemein].Parameters[(Int32)Pag_Allgemein.ParameterIndex.Par_Objekttyp]).ParameterValue) == 1)
                            return true;

                        return false;
                    }
                }

                /// <summary>
                /// Same float range as Var_MinimumValue_2ByteFloat, -671088.64 to 670760.96.
                /// </summary>
                public class Var_MinimumVisibleValue_2ByteFloat : VariableFloat
                {
                    private Var_MinimumVisibleValue_2ByteFloat()
                        :
                        base()
                    {
                        Initialize(-671088.64f, 670760.96f);
                    }

                    public static Var_MinimumVisibleValue_2ByteFloat Create()
                    {
                        return new Var_MinimumVisibleValue_2ByteFloat();
                    }
                }
            }

            /// <summary>
            /// Visible minimum for Par_Objekttyp 2: a SignedValue in two bytes at index 37, counter
            /// slot 0.
            /// </summary>
            public class Par_MinimumVisibleValue_2ByteSigned : Parameter
            {
                private Par_MinimumVisibleValue_2ByteSigned(Parameter parameter)
                    :
                    base()
                {
                    this.ParentParameter = parameter;

		            // Shares index 37 with the float and unsigned 2-byte visible-minimum variants.
		            Initialize(
			            37,      // ApplicationParameterIndex
                        AddressAttribute.None,      // PAddressAttribute
                        2,      // PSize
                        65535,      // PMaximumValue
                        0,      // DefaultValue
                        0,      // MassTransitCounter
                        ParameterType.V_CONST,    // Type
                        Var_MinimumVisibleValue_2ByteSigned.Create(),  // Var
                        0,      // MajorDataPointTypeNumber
                        true,      // ConfigParaExtAddrMode
                        0,      // ParameterOffset
                        "Text_anzeigbarerMinimalwert",      // Name
                        @"hlpTxt$GUI_WertSender2$Par_MinimumVisibleValue_2ByteSigned"      // HelpFile
		            );
                }

                public static Par_MinimumVisibleValue_2ByteSigned Create(Parameter parameter)
                {
                    return new Par_MinimumVisibleValue_2ByteSigned(parameter);
                }

                /// <summary>
                /// Present only for Par_Objekttyp 2.
                /// </summary>
                public override bool Exists
                {
                    get
                    {
                        if (Application.Parameters[(Int32)GUI_WertSender2.ParameterIndex.Pag_Allgemein].Parameters[(Int32)Pag_Allgemein.ParameterIndex.Par_Objekttyp].Exists &&
                            Convert.ToInt64((Application.Parameters[(Int32)GUI_WertSender2.ParameterIndex.Pag_Allgemein].Parameters[(Int32)Pag_Allgemein.ParameterIndex.Par_Objekttyp]).ParameterValue) == 2)
                            return true;

                        return false;
                    }
                }

                /// <summary>
                /// Signed 16-bit range, -32768 to 32767.
                /// </summary>
                public class Var_MinimumVisibleValue_2ByteSigned : VariableSigned
                {
                    private Var_MinimumVisibleValue_2ByteSigned()
                        :
                        base()
                    {
                        Initialize(-32768, 32767);
                    }

                    public static Var_MinimumVisibleValue_2ByteSigned Create()
                    {
                        return new Var_MinimumVisibleValue_2ByteSigned();
                    }
                }
            }

            /// <summary>
            /// Visible minimum for Par_Objekttyp 3: an UnsignedValue in two bytes at index 37,
            /// counter slot 0.
            /// </summary>
            public class Par_MinimumVisibleValue_2ByteUnsigned : Parameter
            {
                private Par_MinimumVisibleValue_2ByteUnsigned(Parameter parameter)
                    :
                    base()
                {
                    this.ParentParameter = parameter;

                    // Raw maximum and variable range are both 65535.
                    Initialize(
                        37,      // ApplicationParameterIndex
                        AddressAttribute.None,      // PAddressAttribute
                        2,      // PSize
                        65535,      // PMaximumValue
                        0,      // DefaultValue
                        0,      // MassTransitCounter
                        ParameterType.V_CONST,    // Type
                        Var_MinimumVisibleValue_2ByteUnsigned.Create(),  // Var
                        0,      // MajorDataPointTypeNumber
                        true,      // ConfigParaExtAddrMode
                        0,      // ParameterOffset
                        "Text_anzeigbarerMinimalwert",      // Name
                        @"hlpTxt$GUI_WertSender2$Par_MinimumVisibleValue_2ByteUnsigned"      // HelpFile
                    );
                }

                public static Par_MinimumVisibleValue_2ByteUnsigned Create(Parameter parameter)
                {
                    return new Par_MinimumVisibleValue_2ByteUnsigned(parameter);
                }

                /// <summary>
                /// Present only for Par_Objekttyp 3.
                /// </summary>
                public override bool Exists
                {
                    get
                    {
                        if (Application.Parameters[(Int32)GUI_WertSender2.ParameterIndex.Pag_Allgemein].Parameters[(Int32)Pag_Allgemein.ParameterIndex.Par_Objekttyp].Exists &&
                            Convert.ToInt64((Application.Parameters[(Int32)GUI_WertSender2.ParameterIndex.Pag_Allgemein].Parameters[(Int32)Pag_Allgemein.ParameterIndex.Par_Objekttyp]).ParameterValue) == 3)
                            return true;

                        return false;
                    }
                }

                /// <summary>
                /// Range 0 to 65535.
                /// </summary>
                public class Var_MinimumVisibleValue_2ByteUnsigned : VariableUnSigned
                {
                    private Var_MinimumVisibleValue_2ByteUnsigned()
                        :
                        base()
                    {
                        Initialize(0, 65535);
                    }

                    public static Var_MinimumVisibleValue_2ByteUnsigned Create()
                    {
                        return new Var_MinimumVisibleValue_2ByteUnsigned();
                    }
                }
            }

            /// <summary>
            /// Visible minimum for Par_Objekttyp 4: a FloatValue in four bytes at index 35, counter
            /// slot 0.0.
            /// </summary>
            public class Par_MinimumVisibleValue_4ByteFloat : Parameter
            {
                private Par_MinimumVisibleValue_4ByteFloat(Parameter parameter)
                    :
                    base()
                {
                    this.ParentParameter = parameter;

		            // Index 35 starts the positions 35 to 38 shared with the shorter
		            // visible-minimum variants.
		            Initialize(
			            35,      // ApplicationParameterIndex
                        AddressAttribute.None,      // PAddressAttribute
                        4,      // PSize
                        4294967295, // PMaximumValue
                        0,      // DefaultValue
                        0.0,    // MassTransitCounter
                        ParameterType.DPT,   // Type
                        Var_MinimumVisibleValue_4ByteFloat.Create(),   // Var
                        0,      // MajorDataPointTypeNumber
                        true,      // ConfigParaExtAddrMode
                        0,      // ParameterOffset
                        "Text_anzeigbarerMinimalwert",      // Name
                        @"hlpTxt$GUI_WertSender2$Par_MinimumVisibleValue_4ByteFloat"      // HelpFile
		            );
                }

                public static Par_MinimumVisibleValue_4ByteFloat Create(Parameter parameter)
                {
                    return new Par_MinimumVisibleValue_4ByteFloat(parameter);
                }

                /// <summary>
                /// Present only for Par_Objekttyp 4.
                /// </summary>
                public override bool Exists
                {
                    get
                    {
                        if (Application.Parameters[(Int32)GUI_WertSender2.ParameterIndex.Pag_Allgemein].Parameters[(Int32)Pag_Allgemein.ParameterIndex.Par_Objekttyp].Exists &&
                            Convert.ToInt64((Application.Parameters[(Int32)GUI_WertSender2.ParameterIndex.Pag_Allgemein].Parameters[(Int32)Pag_Allgemein.ParameterIndex.Par_Objekttyp]).ParameterValue) == 4)
                            return true;

                        return false;
                    }
                }

                /// <summary>
                /// Float range -4000000 to 4000000, exact in float.
                /// </summary>
                public class Var_MinimumVisibleValue_4ByteFloat : VariableFloat
                {
                    private Var_MinimumVisibleValue_4ByteFloat()
                        :
                        base()
                    {
                        Initialize(-4000000.0f, 4000000.0f);
                    }

                    public static Var_MinimumVisibleValue_4ByteFloat Create()
                    {
                        return new Var_MinimumVisibleValue_4ByteFloat();
                    }
                }
            }

            /// <summary>
            /// Visible minimum for Par_Objekttyp 5: a SignedValue in four bytes at index 35,
            /// counter slot 0.
            /// </summary>
            public class Par_MinimumVisibleValue_4ByteSigned : Parameter
            {
                private Par_MinimumVisibleValue_4ByteSigned(Parameter parameter)
                    :
                    base()
                {
                    this.ParentParameter = parameter;

		            // Same slot and raw maximum as the other 4-byte visible-minimum variants.
		            Initialize(
			            35,      // ApplicationParameterIndex
                        AddressAttribute.None,      // PAddressAttribute
                        4,      // PSize
                        4294967295, // PMaximumValue
                        0,      // DefaultValue
                        0,      // MassTransitCounter
                        ParameterType.V_CONST,   // Type
                        Var_MinimumVisibleValue_4ByteSigned.Create(),  // Var
                        0,      // MajorDataPointTypeNumber
                        true,      // ConfigParaExtAddrMode
                        0,      // ParameterOffset
                        "Text_anzeigbarerMinimalwert",      // Name
                        @"hlpTxt$GUI_WertSender2$Par_MinimumVisibleValue_4ByteSigned"      // HelpFile
		            );
                }

                public static Par_MinimumVisibleValue_4ByteSigned Create(Parameter parameter)
                {
                    return new Par_MinimumVisibleValue_4ByteSigned(parameter);
                }

                /// <summary>
                /// Present only for Par_Objekttyp 5.
                /// </summary>
                public override bool Exists
                {
                    get
                    {
                        if (Application.Parameters[(Int32)GUI_WertSender2.ParameterIndex.Pag_Allgemein].Parameters[(Int32)Pag_Allgemein.ParameterIndex.Par_Objekttyp].Exists &&
                            Convert.ToInt64((Application.Parameters[(Int32)GUI_WertSender2.ParameterIndex.Pag_Allgemein].Parameters[(Int32)Pag_Allgemein.ParameterIndex.Par_Objekttyp]).ParameterValue) == 5)
                            return true;

                        return false;
                    }
                }

                /// <summary>
                /// Full signed 32-bit range, int.MinValue to int.MaxValue.
                /// </summary>
                public class Var_MinimumVisibleValue_4ByteSigned : VariableSigned
                {
                    private Var_MinimumVisibleValue_4ByteSigned()
                        :
                        base()
                    {
                        Initialize(-2147483648, 2147483647);
                    }

                    public static Var_MinimumVisibleValue_4ByteSigned Create()
                    {
                        return new Var_MinimumVisibleValue_4ByteSigned();
                    }
                }
            }

            /// <summary>
            /// Visible minimum for Par_Objekttyp 6: an UnsignedValue in four bytes at index 35,
            /// counter slot 0.
            /// </summary>
            public class Par_MinimumVisibleValue_4ByteUnsigned : Parameter
            {
                private Par_MinimumVisibleValue_4ByteUnsigned(Parameter parameter)
                    :
                    base()
                {
                    this.ParentParameter = parameter;

                    // Four bytes starting at 35 end at 38, where the 1-byte variant sits.
                    Initialize(
                        35,      // ApplicationParameterIndex
                        AddressAttribute.None,      // PAddressAttribute
                        4,      // PSize
                        4294967295, // PMaximumValue
                        0,      // DefaultValue
                        0,      // MassTransitCounter
                        ParameterType.V_CONST,   // Type
                        Var_MinimumVisibleValue_4ByteUnsigned.Create(),  // Var
                        0,      // MajorDataPointTypeNumber
                        true,      // ConfigParaExtAddrMode
                        0,      // ParameterOffset
                        "Text_anzeigbarerMinimalwert",      // Name
                        @"hlpTxt$GUI_WertSender2$Par_MinimumVisibleValue_4ByteUnsigned"      // HelpFile
                    );
                }

                public static Par_MinimumVisibleValue_4ByteUnsigned Create(Parameter parameter)
                {
                    return new Par_MinimumVisibleValue_4ByteUnsigned(parameter);
                }

                /// <summary>
                /// Present only for Par_Objekttyp 6.
                /// </summary>
                public override bool Exists
                {
                    get
                    {
                        if (Application.Parameters[(Int32)GUI_WertSender2.ParameterIndex.Pag_Allgemein].Parameters[(Int32)Pag_Allgemein.ParameterIndex.Par_Objekttyp].Exists &&
                            Convert.ToInt64((Application.Parameters[(Int32)GUI_WertSender2.ParameterIndex.Pag_Allgemein].Parameters[(Int32)Pag_Allgemein.ParameterIndex.Par_Objekttyp]).ParameterValue) == 6)
                            return true;

                        return false;
                    }
                }

                /// <summary>
                /// Range 0 to 4294967295.
                /// </summary>
                public class Var_MinimumVisibleValue_4ByteUnsigned : VariableUnSigned
                {
                    private Var_MinimumVisibleValue_4ByteUnsigned()
                        :
                        base()
                    {
                        Initialize(0, 4294967295);
                    }

                    public static Var_MinimumVisibleValue_4ByteUnsigned Create()
                    {
                        return new Var_MinimumVisibleValue_4ByteUnsigned();
                    }
                }
            }

            /// <summary>
            /// Maximum for Par_Objekttyp 0: one unsigned byte at index 34, the last of the four
            /// positions 31 to 34. DefaultValue 0 is passed, while the counter slot holds 255.
            /// </summary>
            public class Par_MaximumValue_1Byte0_255 : Parameter
            {
                private Par_MaximumValue_1Byte0_255(Parameter parameter)
                    :
                    base()
                {
                    this.ParentParameter = parameter;

		            // The 255 in the counter slot equals the top of the variable range below,
		            // whereas every minimum variant passes 0 there.
		            Initialize(
			            34,      // ApplicationParameterIndex
                        AddressAttribute.None,      // PAddressAttribute
                        1,      // PSize
                        255,    // PMaximumValue
                        0,      // DefaultValue
                        255,    // MassTransitCounter
                        ParameterType.V_CONST,      // Type
                        Var_MaximumValue_1Byte0_255.Create(),      // Var
                        0,      // MajorDataPointTypeNumber
                        true,      // ConfigParaExtAddrMode
                        0,      // ParameterOffset
                        "Text_gesendeterMaximalwert",      // Name
                        @"hlpTxt$GUI_WertSender2$Par_MaximumValue_1Byte0_255"      // HelpFile
		            );
                }

                public static Par_MaximumValue_1Byte0_255 Create(Parameter parameter)
                {
                    return new Par_MaximumValue_1Byte0_255(parameter);
                }

                /// <summary>
                /// Present only for Par_Objekttyp 0.
                /// </summary>
                public override bool Exists
                {
                    get
                    {
                        if (Application.Parameters[(Int32)GUI_WertSender2.ParameterIndex.Pag_Allgemein].Parameters[(Int32)Pag_Allgemein.ParameterIndex.Par_Objekttyp].Exists &&
                            Convert.ToInt64((Application.Parameters[(Int32)GUI_WertSender2.ParameterIndex.Pag_Allgemein].Parameters[(Int32)Pag_Allgemein.ParameterIndex.Par_Objekttyp]).ParameterValue) == 0)
                            return true;

                        return false;
                    }
                }

                /// <summary>
                /// Range 0 to 255.
                /// </summary>
                public class Var_MaximumValue_1Byte0_255 : VariableUnSigned
                {
                    private Var_MaximumValue_1Byte0_255()
                        :
                        base()
                    {
                        Initialize(0, 255);
                    }

                    public static Var_MaximumValue_1Byte0_255 Create()
                    {
                        return new Var_MaximumValue_1Byte0_255();
                    }
                }
            }

            /// <summary>
            /// Maximum for Par_Objekttyp 1: a FloatValue in two bytes at index 33, with 1.0 in the
            /// counter slot.
            /// </summary>
            public class Par_MaximumValue_2ByteFloat : Parameter
            {
                private Par_MaximumValue_2ByteFloat(Parameter parameter)
                    :
                    base()
                {
                    this.ParentParameter = parameter;

		            // Index 33 sits two positions into the slot starting at 31, so the 2-byte
		            // maximum ends at 34, like the 1-byte variant.
		            Initialize(
			            33,      // ApplicationParameterIndex
                        AddressAttribute.None,      // PAddressAttribute
                        2,      // PSize
                        65535,      // PMaximumValue
                        0,      // DefaultValue
                        1.0,    // MassTransitCounter
                        ParameterType.DPT,     // Type
                        Var_MaximumValue_2ByteFloat.Create(),   // Var
                        0,      // MajorDataPointTypeNumber
                        true,      // ConfigParaExtAddrMode
                        0,      // ParameterOffset
                        "Text_gesendeterMaximalwert",      // Name
                        @"hlpTxt$GUI_WertSender2$Par_MaximumValue_2ByteFloat"      // HelpFile
		            );
                }

                public static Par_MaximumValue_2ByteFloat Create(Parameter parameter)
                {
                    return new Par_MaximumValue_2ByteFloat(parameter);
                }

                /// <summary>
                /// Present only for Par_Objekttyp 1.
                /// </summary>
                public override bool Exists
                {
                    get
                    {
                        if (Application.Parameters[(Int32)GUI_WertSender2.ParameterIndex.Pag_Allgemein].Parameters[(Int32)Pag_Allgemein.ParameterIndex.Par_Objekttyp].Exists &&
                            Convert.ToInt64((Application.Parameters[(Int32)GUI_WertSender2.ParameterIndex.Pag_Allgemein].Parameters[(Int32)Pag_Allgemein.ParameterIndex.Par_Objekttyp]).ParameterValue) == 1)
                            return true;

                        return false;
                    }
                }

                /// <summary>
                /// Same asymmetric float range as the 2-byte float minimum, -671088.64 to
                /// 670760.96.
                /// </summary>
                public class Var_MaximumValue_2ByteFloat : VariableFloat
                {
                    private Var_MaximumValue_2ByteFloat()
                        :
                        base()
                    {
                        Initialize(-671088.64f, 670760.96f);
                    }

                    public static Var_MaximumValue_2ByteFloat Create()
                    {
                        return new Var_MaximumValue_2ByteFloat();
                    }
                }
            }

            /// <summary>
            /// Maximum for Par_Objekttyp 2: a SignedValue in two bytes at index 33, with 1 in the
            /// counter slot.
            /// </summary>
            public class Par_MaximumValue_2ByteSigned : Parameter
            {
                private Par_MaximumValue_2ByteSigned(Parameter parameter)
                    :
                    base()
                {
                    this.ParentParameter = parameter;

		            // Signed variants of the maximum pass 1 in the counter slot, the unsigned ones
		            // pass their range top.
		            Initialize(
			            33,      // ApplicationParameterIndex
                        AddressAttribute.None,      // PAddressAttribute
                        2,      // PSize
                        65535,      // PMaximumValue
                        0,      // DefaultValue
                        1,      // MassTransitCounter
                        ParameterType.V_CONST,     // Type
                        Var_MaximumValue_2ByteSigned.Create(),      // Var
                        0,      // MajorDataPointTypeNumber
                        true,      // ConfigParaExtAddrMode
                        0,      // ParameterOffset
                        "Text_gesendeterMaximalwert",      // Name
                        @"hlpTxt$GUI_WertSender2$Par_MaximumValue_2ByteSigned"      // HelpFile
		            );
                }

                public static Par_MaximumValue_2ByteSigned Create(Parameter parameter)
                {
                    return new Par_MaximumValue_2ByteSigned(parameter);
                }

                /// <summary>
                /// Present only for Par_Objekttyp 2.
                /// </summary>
                public override bool Exists
                {
                    get
                    {
                        if (Application.Parameters[(Int32)GUI_WertSender2.ParameterIndex.Pag_Allgemein].Parameters[(Int32)Pag_Allgemein.ParameterIndex.Par_Objekttyp].Exists &&
                            Convert.ToInt64((Application.Parameters[(Int32)GUI_WertSender2.ParameterIndex.Pag_Allgemein].Parameters[(Int32)Pag_Allgemein.ParameterIndex.Par_Objekttyp]).ParameterValue) == 2)
                            return true;

                        return false;
                    }
                }

                /// <summary>
                /// Signed 16-bit range.
                /// </summary>
                public class Var_MaximumValue_2ByteSigned : VariableSigned
                {
                    private Var_MaximumValue_2ByteSigned()
                        :
                        base()
                    {
                        Initialize(-32768, 32767);
                    }

                    public static Var_MaximumValue_2ByteSigned Create()
                    {
                        return new Var_MaximumValue_2ByteSigned();
                    }
                }
            }

            /// <summary>
            /// Maximum for Par_Objekttyp 3: an UnsignedValue in two bytes at index 33, with 65535
            /// in the counter slot, equal to the variable's upper bound.
            /// </summary>
            public class Par_MaximumValue_2ByteUnsigned : Parameter
            {
                private Par_MaximumValue_2ByteUnsigned(Parameter parameter)
                    :
                    base()
                {
                    this.ParentParameter = parameter;

		            // Same index, size and raw maximum as the other 2-byte maximum variants.
		            Initialize(
			            33,      // ApplicationParameterIndex
                        AddressAttribute.None,      // PAddressAttribute
                        2,      // PSize
                        65535,      // PMaximumValue
                        0,      // DefaultValue
                        65535,  // MassTransitCounter
                        ParameterType.V_CONST,     // Type
                        Var_MaximumValue_2ByteUnsigned.Create(),      // Var
                        0,      // MajorDataPointTypeNumber
                        true,      // ConfigParaExtAddrMode
                        0,      // ParameterOffset
                        "Text_gesendeterMaximalwert",      // Name
                        @"hlpTxt$GUI_WertSender2$Par_MaximumValue_2ByteUnsigned"      // HelpFile
		            );
                }

                public static Par_MaximumValue_2ByteUnsigned Create(Parameter parameter)
                {
                    return new Par_MaximumValue_2ByteUnsigned(parameter);
                }

                /// <summary>
                /// Present only for Par_Objekttyp 3.
                /// </summary>
                public override bool Exists
                {
                    get
                    {
                        if (Application.Parameters[(Int32)GUI_WertSender2.ParameterIndex.Pag_Allgemein].Parameters[(Int32)Pag_Allgemein.ParameterIndex.Par_Objekttyp].Exists &&
                            Convert.ToInt64((Application.Parameters[(Int32)GUI_WertSender2.ParameterIndex.Pag_Allgemein].Parameters[(Int32)Pag_Allgemein.ParameterIndex.Par_Objekttyp]).ParameterValue) == 3)
                            return true;

                        return false;
                    }
                }

                /// <summary>
                /// Range 0 to 65535.
                /// </summary>
                public class Var_MaximumValue_2ByteUnsigned : VariableUnSigned
                {
                    private Var_MaximumValue_2ByteUnsigned()
                        :
                        base()
                    {
                        Initialize(0, 65535);
                    }

                    public static Var_MaximumValue_2ByteUnsigned Create()
                    {
                        return new Var_MaximumValue_2ByteUnsigned();
                    }
                }
            }

            /// <summary>
            /// Maximum for Par_Objekttyp 4: a FloatValue in four bytes at index 31, with 1.0 in the
            /// counter slot.
            /// </summary>
            public class Par_MaximumValue_4ByteFloat : Parameter
            {
                private Par_MaximumValue_4ByteFloat(Parameter parameter)
                    :
                    base()
                {
                    this.ParentParameter = parameter;

		            // Index 31 starts the four positions 31 to 34 shared by all maximum variants.
		            Initialize(
			            31,      // ApplicationParameterIndex
                        AddressAttribute.None,      // PAddressAttribute
                        4,      // PSize
                        4294967295, // PMaximumValue
                        0,      // DefaultValue
                        1.0,    // MassTransitCounter
                        ParameterType.DPT,   // Type
                        Var_MaximumValue_4ByteFloat.Create(),      // Var
                        0,      // MajorDataPointTypeNumber
                        true,      // ConfigParaExtAddrMode
                        0,      // ParameterOffset
                        "Text_gesendeterMaximalwert",    // Name
                        @"hlpTxt$GUI_WertSender2$Par_MaximumValue_4ByteFloat"      // HelpFile
		            );
                }

                public static Par_MaximumValue_4ByteFloat Create(Parameter parameter)
                {
                    return new Par_MaximumValue_4ByteFloat(parameter);
                }

                /// <summary>
                /// Present only for Par_Objekttyp 4.
                /// </summary>
                public override bool Exists
                {
                    get
                    {
                        if (Application.Parameters[(Int32)GUI_WertSender2.ParameterIndex.Pag_Allgemein].Parameters[(Int32)Pag_Allgemein.ParameterIndex.Par_Objekttyp].Exists &&
                            Convert.ToInt64((Application.Parameters[(Int32)GUI_WertSender2.ParameterIndex.Pag_Allgemein].Parameters[(Int32)Pag_Allgemein.ParameterIndex.Par_Objekttyp]).ParameterValue) == 4)
                            return true;

                        return false;
                    }
                }

                /// <summary>
                /// Float range -4000000 to 4000000.
                /// </summary>
                public class Var_MaximumValue_4ByteFloat : VariableFloat
                {
                    private Var_MaximumValue_4ByteFloat()
                        :
                        base()
                    {
                        Initialize(-4000000.0f, 4000000.0f);
                    }

                    public static Var_MaximumValue_4ByteFloat Create()
                    {
                        return new Var_MaximumValue_4ByteFloat();
                    }
                }
            }

            /// <summary>
            /// Maximum for Par_Objekttyp 5: a SignedValue in four bytes at index 31, with 1 in the
            /// counter slot.
            /// </summary>
            public class Par_MaximumValue_4ByteSigned : Parameter
            {
                private Par_MaximumValue_4ByteSigned(Parameter parameter)
                    :
                    base()
                {
                    this.ParentParameter = parameter;

		            // Same four-byte slot as the float and unsigned 4-byte maximum variants.
		            Initialize(
			            31,      // ApplicationParameterIndex
                        AddressAttribute.None,      // PAddressAttribute
                        4,      // PSize
                        4294967295, // PMaximumValue
                        0,      // DefaultValue
                        1,      // MassTransitCounter
                        ParameterType.V_CONST,    // Type
                        Var_MaximumValue_4ByteSigned.Create(),      // Var
                        0,      // MajorDataPointTypeNumber
                        true,      // ConfigParaExtAddrMode
                        0,      // ParameterOffset
                        "Text_gesendeterMaximalwert",      // Name
                        @"hlpTxt$GUI_WertSender2$Par_MaximumValue_4ByteSigned"      // HelpFile
		            );
                }

                public static Par_MaximumValue_4ByteSigned Create(Parameter parameter)
                {
                    return new Par_MaximumValue_4ByteSigned(parameter);
                }

                /// <summary>
                /// Present only for Par_Objekttyp 5.
                /// </summary>
                public override bool Exists
                {
                    get
                    {
                        if (Application.Parameters[(Int32)GUI_WertSender2.ParameterIndex.Pag_Allgemein].Parameters[(Int32)Pag_Allgemein.ParameterIndex.Par_Objekttyp].Exists &&
                            Convert.ToInt64((Application.Parameters[(Int32)GUI_WertSender2.ParameterIndex.Pag_Allgemein].Parameters[(Int32)Pag_Allgemein.ParameterIndex.Par_Objekttyp]).ParameterValue) == 5)
                            return true;

                        return false;
                    }
                }

                /// <summary>
                /// Full signed 32-bit range.
                /// </summary>
                public class Var_MaximumValue_4ByteSigned : VariableSigned
                {
                    private Var_MaximumValue_4ByteSigned()
                        :
                        base()
                    {
                        Initialize(-2147483648, 2147483647);
                    }

                    public static Var_MaximumValue_4ByteSigned Create()
                    {
                        return new Var_MaximumValue_4ByteSigned();
                    }
                }
            }

            /// <summary>
            /// Maximum for Par_Objekttyp 6: an UnsignedValue in four bytes at index 31. The counter
            /// slot holds 4294967295, the top of its range.
            /// </summary>
            public class Par_MaximumValue_4ByteUnsigned : Parameter
            {
                private Par_MaximumValue_4ByteUnsigned(Parameter parameter)
                    :
                    base()
                {
                    this.ParentParameter = parameter;

		            // Both the raw maximum and the counter slot use the uint literal 4294967295.
		            Initialize(
			            31,      // ApplicationParameterIndex
                        AddressAttribute.None,      // PAddressAttribute
                        4,      // PSize
                        4294967295, // PMaximumValue
                        0,      // DefaultValue
                        4294967295, // MassTransitCounter
                        ParameterType.V_CONST,    // Type
                        Var_MaximumValue_4ByteUnsigned.Create(),      // Var
                        0,      // MajorDataPointTypeNumber
                        true,      // ConfigParaExtAddrMode
                        0,      // ParameterOffset
                        "Text_gesendeterMaximalwert",      // Name
                        @"hlpTxt$GUI_WertSender2$Par_MaximumValue_4ByteUnsigned"      // HelpFile
		            );
                }

                public static Par_MaximumValue_4ByteUnsigned Create(Parameter parameter)
                {
                    return new Par_MaximumValue_4ByteUnsigned(parameter);
                }

                /// <summary>
                /// Present only for Par_Objekttyp 6.
                /// </summary>
                public override bool Exists
                {
                    get
                    {
                        if (Application.Parameters[(Int32)GUI_WertSender2.ParameterIndex.Pag_Allgemein].Parameters[(Int32)Pag_Allgemein.ParameterIndex.Par_Objekttyp].Exists &&
                            Convert.ToInt64((Application.Parameters[(Int32)GUI_WertSender2.ParameterIndex.Pag_Allgemein].Parameters[(Int32)Pag_Allgemein.ParameterIndex.Par_Objekttyp]).ParameterValue) == 6)
                            return true;

                        return false;
                    }
                }

                /// <summary>
                /// Range 0 to 4294967295.
                /// </summary>
                public class Var_MaximumValue_4ByteUnsigned : VariableUnSigned
                {
                    private Var_MaximumValue_4ByteUnsigned()
                        :
                        base()
                    {
                        Initialize(0, 4294967295);
                    }

                    public static Var_MaximumValue_4ByteUnsigned Create()
                    {
                        return new Var_MaximumValue_4ByteUnsigned();
                    }
                }
            }

            /// <summary>
            /// Visible maximum for Par_Objekttyp 0: one unsigned byte at index 42, the last of the
            /// positions 39 to 42, with 255 in the counter slot.
            /// </summary>
            public class Par_MaximumVisibleValue_1Byte0_255 : Parameter
            {
                private Par_MaximumVisibleValue_1Byte0_255(Parameter parameter)
                    :
                    base()
                {
                    this.ParentParameter = parameter;

		            // Index 42 is the 1-byte maximum's 34 shifted by 8, repeating the layout of
		            // the maximum group.
		            Initialize(
			            42,      // ApplicationParameterIndex
                        AddressAttribute.None,      // PAddressAttribute
                        1,      // PSize
                        255,    // PMaximumValue
                        0,      // DefaultValue
                        255,    // MassTransitCounter
                        ParameterType.V_CONST,      // Type
                        Var_MaximumVisibleValue_1Byte0_255.Create(),  // Var
                        0,      // MajorDataPointTypeNumber
                        true,      // ConfigParaExtAddrMode
                        0,      // ParameterOffset
                        "Text_anzeigbarerMaximalwert",      // Name
                        @"hlpTxt$GUI_WertSender2$Par_MaximumVisibleValue_1Byte0_255"      // HelpFile
		            );
                }

                public static Par_MaximumVisibleValue_1Byte0_255 Create(Parameter parameter)
                {
                    return new Par_MaximumVisibleValue_1Byte0_255(parameter);
                }

                /// <summary>
                /// Present only for Par_Objekttyp 0.
                /// </summary>
                public override bool Exists
                {
                    get
                    {
                        if (Application.Parameters[(Int32)GUI_WertSender2.ParameterIndex.Pag_Allgemein].Parameters[(Int32)Pag_Allgemein.ParameterIndex.Par_Objekttyp].Exists &&
                            Convert.ToInt64((Application.Parameters[(Int32)GUI_WertSender2.ParameterIndex.Pag_Allgemein].Parameters[(Int32)Pag_Allgemein.ParameterIndex.Par_Objekttyp]).ParameterValue) == 0)
                            return true;

                        return false;
                    }
                }

                /// <summary>
                /// Range 0 to 255.
                /// </summary>
                public class Var_MaximumVisibleValue_1Byte0_255 : VariableUnSigned
                {
                    private Var_MaximumVisibleValue_1Byte0_255()
                        :
                        base()
                    {
                        Initialize(0, 255);
                    }

                    public static Var_MaximumVisibleValue_1Byte0_255 Create()
                    {
                        return new Var_MaximumVisibleValue_1Byte0_255();
                    }
                }
            }

            /// <summary>
            /// Visible maximum for Par_Objekttyp 1: a FloatValue in two bytes at index 41, with 1.0
            /// in the counter slot.
            /// </summary>
            public class Par_MaximumVisibleValue_2ByteFloat : Parameter
            {
                private Par_MaximumVisibleValue_2ByteFloat(Parameter parameter)
                    :
                    base()
                {
                    this.ParentParameter = parameter;

		            // Shares index 41 with the signed and unsigned 2-byte visible-maximum
		            // variants.
		            Initialize(
			            41,      // ApplicationParameterIndex
                        AddressAttribute.None,      // PAddressAttribute
                        2,      // PSize
                        65535,      // PMaximumValue
                        0,      // DefaultValue
                        1.0,    // MassTransitCounter
                        ParameterType.DPT,     // Type
                        Var_MaximumVisibleValue_2ByteFloat.Create(),   // Var
                        0,      // MajorDataPointTypeNumber
                        true,      // ConfigParaExtAddrMode
                        0,      // ParameterOffset
                        "Text_anzeigbarerMaximalwert",      // Name
                        @"hlpTxt$GUI_WertSender2$Par_MaximumVisibleValue_2ByteFloat"      // HelpFile
		            );
                }

                public static Par_MaximumVisibleValue_2ByteFloat Create(Parameter parameter)
                {
                    return new Par_MaximumVisibleValue_2ByteFloat(parameter);
                }

                /// <summary>
                /// Present only for Par_Objekttyp 1.
                /// </summary>
                public override bool Exists
                {
                    get
                    {
                        if (Application.Parameters[(Int32)GUI_WertSender2.ParameterIndex.Pag_Allgemein].Parameters[(Int32)Pag_Allgemein.ParameterIndex.Par_Objekttyp].Exists &&
                            Convert.ToInt64((Application.Parameters[(Int32)GUI_WertSender2.ParameterIndex.Pag_Allgemein].Parameters[(Int32)Pag_Allgemein.ParameterIndex.Par_Objekttyp]).ParameterValue) == 1)
                            return true;

                        return false;
                    }
                }

                /// <summary>
                /// Float range -671088.64 to 670760.96, the same as the other 2-byte float
                /// variables.
                /// </summary>
                public class Var_MaximumVisibleValue_2ByteFloat : VariableFloat
                {
                    private Var_MaximumVisibleValue_2ByteFloat()
                        :
                        base()
                    {
                        Initialize(-671088.64f, 670760.96f);
                    }

                    public static Var_MaximumVisibleValue_2ByteFloat Create()
                    {
                        return new Var_MaximumVisibleValue_2ByteFloat();
                    }
                }
            }

            /// <summary>
            /// Visible maximum for Par_Objekttyp 2: a SignedValue in two bytes at index 41, with 1
            /// in the counter slot.
            /// </summary>
            public class Par_MaximumVisibleValue_2ByteSigned : Parameter
            {
                private Par_MaximumVisibleValue_2ByteSigned(Parameter parameter)
                    :
                    base()
                {
                    this.ParentParameter = parameter;

		            // Type SignedValue paired with a VariableSigned below, the same pairing as
		            // every signed variant.
		            Initialize(
			            41,      // ApplicationParameterIndex
                        AddressAttribute.None,      // PAddressAttribute
                        2,      // PSize
                        65535,      // PMaximumValue
                        0,      // DefaultValue
                        1,      // MassTransitCounter
                        ParameterType.V_CONST,     // Type
                        Var_MaximumVisibleValue_2ByteSigned.Create(),    // Var
                        0,      // MajorDataPointTypeNumber
                        true,      // ConfigParaExtAddrMode
                        0,      // ParameterOffset
                        "Text_anzeigbarerMaximalwert",      // Name
                        @"hlpTxt$GUI_WertSender2$Par_MaximumVisibleValue_2ByteSigned"      // HelpFile
		            );
                }

                public static Par_MaximumVisibleValue_2ByteSigned Create(Parameter parameter)
                {
                    return new Par_MaximumVisibleValue_2ByteSigned(parameter);
                }

                /// <summary>
                /// Present only for Par_Objekttyp 2.
                /// </summary>
                public override bool Exists
                {
                    get
                    {
                        if (Application.Parameters[(Int32)GUI_WertSender2.ParameterIndex.Pag_Allgemein].Parameters[(Int32)Pag_Allgemein.ParameterIndex.Par_Objekttyp].Exists &&
                            Convert.ToInt64((Application.Parameters[(Int32)GUI_WertSender2.ParameterIndex.Pag_Allgemein].Parameters[(Int32)Pag_Allgemein.ParameterIndex.Par_Objekttyp]).ParameterValue) == 2)
                            return true;

                        return false;
                    }
                }

                /// <summary>
                /// Signed 16-bit range.
                /// </summary>
                public class Var_MaximumVisibleValue_2ByteSigned : VariableSigned
                {
                    private Var_MaximumVisibleValue_2ByteSigned()
                        :
                        base()
                    {
                        Initialize(-32768, 32767);
                    }

                    public static Var_MaximumVisibleValue_2ByteSigned Create()
                    {
                        return new Var_MaximumVisibleValue_2ByteSigned();
                    }
                }
            }

            /// <summary>
            /// Visible maximum for Par_Objekttyp 3: an UnsignedValue in two bytes at index 41, with
            /// 65535 in the counter slot.
            /// </summary>
            public class Par_MaximumVisibleValue_2ByteUnsigned : Parameter
            {
                private Par_MaximumVisibleValue_2ByteUnsigned(Parameter parameter)
                    :
                    base()
                {
                    this.ParentParameter = parameter;

		            // The counter-slot value equals both PMaximumValue and the variable's upper
		            // bound.
		            Initialize(
			            41,      // ApplicationParameterIndex
                        AddressAttribute.None,      // PAddressAttribute
                        2,      // PSize
                        65535,      // PMaximumValue
                        0,      // DefaultValue
                        65535,  // MassTransitCounter
                        ParameterType.V_CONST,     // Type
                        Var_MaximumVisibleValue_2ByteUnsigned.Create(),  // Var
                        0,      // MajorDataPointTypeNumber
                        true,      // ConfigParaExtAddrMode
                        0,      // ParameterOffset
                        "Text_anzeigbarerMaximalwert",      // Name
                        @"hlpTxt$GUI_WertSender2$Par_MaximumVisibleValue_2ByteUnsigned"      // HelpFile
		            );
                }

                public static Par_MaximumVisibleValue_2ByteUnsigned Create(Parameter parameter)
                {
                    return new Par_MaximumVisibleValue_2ByteUnsigned(parameter);
                }

                /// <summary>
                /// Present only for Par_Objekttyp 3.
                /// </summary>
                public override bool Exists
                {
                    get
                    {
                        if (Application.Parameters[(Int32)GUI_WertSender2.ParameterIndex.Pag_Allgemein].Parameters[(Int32)Pag_Allgemein.ParameterIndex.Par_Objekttyp].Exists &&
                            Convert.ToInt64((Application.Parameters[(Int32)GUI_WertSender2.ParameterIndex.Pag_Allgemein].Parameters[(Int32)Pag_Allgemein.ParameterIndex.Par_Objekttyp]).ParameterValue) == 3)
                            return true;

                        return false;
                    }
                }

                /// <summary>
                /// Range 0 to 65535.
                /// </summary>
                public class Var_MaximumVisibleValue_2ByteUnsigned : VariableUnSigned
                {
                    private Var_MaximumVisibleValue_2ByteUnsigned()
                        :
                        base()
                    {
                        Initialize(0, 65535);
                    }

                    public static Var_MaximumVisibleValue_2ByteUnsigned Create()
                    {
                        return new Var_MaximumVisibleValue_2ByteUnsigned();
                    }
                }
            }

            /// <summary>
            /// Visible maximum for Par_Objekttyp 4: a FloatValue in four bytes at index 39, with
            /// 1.0 in the counter slot.
            /// </summary>
            public class Par_MaximumVisibleValue_4ByteFloat : Parameter
            {
                private Par_MaximumVisibleValue_4ByteFloat(Parameter parameter)
                    :
                    base()
                {
                    this.ParentParameter = parameter;

		            // Index 39 starts the positions 39 to 42, which end where the 1-byte visible
		            // maximum sits.
		            Initialize(
			            39,      // ApplicationParameterIndex
                        AddressAttribute.None,      // PAddressAttribute
                        4,      // PSize
                        4294967295, // PMaximumValue
                        0,      // DefaultValue
                        1.0,    // MassTransitCounter
                        ParameterType.DPT,   // Type
                        Var_MaximumVisibleValue_4ByteFloat.Create(),  // Var
                        0,      // MajorDataPointTypeNumber
                        true,      // ConfigParaExtAddrMode
                        0,      // ParameterOffset
                        "Text_anzeigbarerMaximalwert",      // Name
                        @"hlpTxt$GUI_WertSender2$Par_MaximumVisibleValue_4ByteFloat"      // HelpFile
		            );
                }

                public static Par_MaximumVisibleValue_4ByteFloat Create(Parameter parameter)
                {
                    return new Par_MaximumVisibleValue_4ByteFloat(parameter);
                }

                /// <summary>
                /// Present only for Par_Objekttyp 4.
                /// </summary>
                public override bool Exists
                {
                    get
                    {
                        if (Application.Parameters[(Int32)GUI_WertSender2.ParameterIndex.Pag_Allgemein].Parameters[(Int32)Pag_Allgemein.ParameterIndex.Par_Objekttyp].Exists &&
                            Convert.ToInt64((Application.Parameters[(Int32)GUI_WertSender2.ParameterIndex.Pag_Allgemein].Parameters[(Int32)Pag_Allgemein.ParameterIndex.Par_Objekttyp]).ParameterValue) == 4)
                            return true;

                        return false;
                    }
                }

                /// <summary>
                /// Float range -4000000 to 4000000.
                /// </summary>
                public class Var_MaximumVisibleValue_4ByteFloat : VariableFloat
                {
                    private Var_MaximumVisibleValue_4ByteFloat()
                        :
                        base()
                    {
                        Initialize(-4000000.0f, 4000000.0f);
                    }

                    public static Var_MaximumVisibleValue_4ByteFloat Create()
                    {
                        return new Var_MaximumVisibleValue_4ByteFloat();
                    }
                }
            }

            /// <summary>
            /// Visible maximum for Par_Objekttyp 5: a SignedValue in four bytes at index 39, with 1
            /// in the counter slot.
            /// </summary>
            public class Par_MaximumVisibleValue_4ByteSigned : Parameter
            {
                private Par_MaximumVisibleValue_4ByteSigned(Parameter parameter)
                    :
                    base()
                {
                    this.ParentParameter = parameter;

		            // Same slot as the float and unsigned 4-byte visible-maximum variants.
		            Initialize(
			            39,      // ApplicationParameterIndex
                        AddressAttribute.None,      // PAddressAttribute
                        4,      // PSize
                        4294967295, // PMaximumValue
                        0,      // DefaultValue
                        1,      // MassTransitCounter
                        ParameterType.V_CONST,   // Type
                        Var_MaximumVisibleValue_4ByteSigned.Create(),  // Var
                        0,      // MajorDataPointTypeNumber
                        true,      // ConfigParaExtAddrMode
                        0,      // ParameterOffset
                        "Text_anzeigbarerMaximalwert",      // Name
                        @"hlpTxt$GUI_WertSender2$Par_MaximumVisibleValue_4ByteSigned"      // HelpFile
		            );
                }

                public static Par_MaximumVisibleValue_4ByteSigned Create(Parameter parameter)
                {
                    return new Par_MaximumVisibleValue_4ByteSigned(parameter);
                }

                /// <summary>
                /// Present only for Par_Objekttyp 5.
                /// </summary>
                public override bool Exists
                {
                    get
                    {
                        if (Application.Parameters[(Int32)GUI_WertSender2.ParameterIndex.Pag_Allgemein].Parameters[(Int32)Pag_Allgemein.ParameterIndex.Par_Objekttyp].Exists &&
                            Convert.ToInt64((Application.Parameters[(Int32)GUI_WertSender2.ParameterIndex.Pag_Allgemein].Parameters[(Int32)Pag_Allgemein.ParameterIndex.Par_Objekttyp]).ParameterValue) == 5)
                            return true;

                        return false;
                    }
                }

                /// <summary>
                /// Full signed 32-bit range.
                /// </summary>
                public class Var_MaximumVisibleValue_4ByteSigned : VariableSigned
                {
                    private Var_MaximumVisibleValue_4ByteSigned()
                        :
                        base()
                    {
                        Initialize(-2147483648, 2147483647);
                    }

                    public static Var_MaximumVisibleValue_4ByteSigned Create()
                    {
                        return new Var_MaximumVisibleValue_4ByteSigned();
                    }
                }
            }

            /// <summary>
            /// Visible maximum for Par_Objekttyp 6: an UnsignedValue in four bytes at index 39,
            /// with 4294967295 in the counter slot.
            /// </summary>
            public class Par_MaximumVisibleValue_4ByteUnsigned : Parameter
            {
                private Par_MaximumVisibleValue_4ByteUnsigned(Parameter parameter)
                    :
                    base()
                {
                    this.ParentParameter = parameter;

		            // Last sized variant of the page. The next index used in this file, 43, starts
		            // the step-width slot.
		            Initialize(
			            39,      // ApplicationParameterIndex
                        AddressAttribute.None,      // PAddressAttribute
                        4,      // PSize
                        4294967295, // PMaximumValue
                        0,      // DefaultValue
                        4294967295, // MassTransitCounter
                        ParameterType.V_CONST,   // Type
                        Var_MaximumVisibleValue_4ByteUnsigned.Create(),  // Var
                        0,      // MajorDataPointTypeNumber
                        true,      // ConfigParaExtAddrMode
                        0,      // ParameterOffset
                        "Text_anzeigbarerMaximalwert",      // Name
                        @"hlpTxt$GUI_WertSender2$Par_MaximumVisibleValue_4ByteUnsigned"      // HelpFile
		            );
                }

                public static Par_MaximumVisibleValue_4ByteUnsigned Create(Parameter parameter)
                {
                    return new Par_MaximumVisibleValue_4ByteUnsigned(parameter);
                }

                /// <summary>
                /// Present only for Par_Objekttyp 6. With this getter, every one of the five groups
                /// has exactly one variant present for each value 0 to 6.
                /// </summary>
                public override bool Exists
                {
                    get
                    {
                        if (Application.Parameters[(Int32)GUI_WertSender2.ParameterIndex.Pag_Allgemein].Parameters[(Int32)Pag_Allgemein.ParameterIndex.Par_Objekttyp].Exists &&
                            Convert.ToInt64((Application.Parameters[(Int32)GUI_WertSender2.ParameterIndex.Pag_Allgemein].Parameters[(Int32)Pag_Allgemein.ParameterIndex.Par_Objekttyp]).ParameterValue) == 6)
                            return true;

                        return false;
                    }
                }

                /// <summary>
                /// Range 0 to 4294967295.
                /// </summary>
                public class Var_MaximumVisibleValue_4ByteUnsigned : VariableUnSigned
                {
                    private Var_MaximumVisibleValue_4ByteUnsigned()
                        :
                        base()
                    {
                        Initialize(0, 4294967295);
                    }

                    public static Var_MaximumVisibleValue_4ByteUnsigned Create()
                    {
                        return new Var_MaximumVisibleValue_4ByteUnsigned();
                    }
                }
            }
        }

        /// <summary>
        /// Page for the status display: two on/off switches, an icon choice, a decimal-place
        /// choice, a unit switch and a unit text. Some of these depend on each other through their
        /// Exists getters.
        /// </summary>
        public class Pag_StatusAnzeige : Parameter
        {
            /// <summary>
            /// Child positions inside this page's Parameters array. The Exists getters of the
            /// children use positions 0, 2 and 4 as their controlling switches.
            /// </summary>
            public enum ParameterIndex
            {
                /// <summary>
                /// Position 0 controls Par_ContextIconGroup; position 2 controls both
                /// Par_Nachkommastellen and Par_Einheitenanzeige_aktiv.
                /// </summary>
                Par_SymbolStatusanzeige_aktiv = 0,
                Par_ContextIconGroup = 1,
                Par_Statusanzeige_als_Wert_aktiv = 2,
                Par_Nachkommastellen = 3,
                Par_Einheitenanzeige_aktiv = 4,
                Par_OffsetUnitState = 5
            };

            private Pag_StatusAnzeige(Application application)
                :
                base()
            {
                this.Application = application;

	            // Same container settings as the other pages; only the name key differs.
	            Initialize(
		            0,      // ApplicationParameterIndex
                    AddressAttribute.None,      // PAddressAttribute
                    1,      // PSize
                    255,    // PMaximumValue
                    0,      // DefaultValue
                    null,      // MassTransitCounter
                    ParameterType.V_PAGE,      // Type
                    null,      // Var
                    0,      // MajorDataPointTypeNumber
                    true,      // ConfigParaExtAddrMode
                    0,      // ParameterOffset
                    "Text_ParameterStatusanzeige",      // Name
                    null      // HelpFile
	            );
            }

            public static Pag_StatusAnzeige Create(Application application)
            {
                return new Pag_StatusAnzeige(application);
            }

            /// <summary>
            /// Builds the six children once, in enum order, with this page as their parent.
            /// </summary>
            public override Parameter[] Parameters
            {
                get
                {
                    // Single null check; the cached array is returned on every later call.
                    if (parameters == null)
                    {
                        parameters = new Parameter[]
                        {
                            Par_SymbolStatusanzeige_aktiv.Create(this),
                            Par_ContextIconGroup.Create(this),
                            Par_Statusanzeige_als_Wert_aktiv.Create(this),
                            Par_Nachkommastellen.Create(this),
                            Par_Einheitenanzeige_aktiv.Create(this),
                            Par_OffsetUnitState.Create(this),
                        };
                    }

                    return parameters;
                }
            }

            /// <summary>
            /// Selection at index 26 with the options 0 and 1. It has no Exists override, and its
            /// value 1 makes Par_ContextIconGroup present.
            /// </summary>
            public class Par_SymbolStatusanzeige_aktiv : Parameter
            {
                private Par_SymbolStatusanzeige_aktiv(Parameter parameter)
                    :
                    base()
                {
                    this.ParentParameter = parameter;

		            // PMaximumValue 8 and DefaultValue 3 are passed here, while the attached
		            // variable lists only the numbers 0 and 1.
		            Initialize(
			            26,      // ApplicationParameterIndex
                        AddressAttribute.None,      // PAddressAttribute
                        1,      // PSize
                        8,      // PMaximumValue
                        3,      // DefaultValue
                        0,      // MassTransitCounter
                        ParameterType.ENUM,      // Type
                        Var_SymbolStatusanzeige_aktiv.Create(),      // Var
                        0,      // MajorDataPointTypeNumber
                        true,      // ConfigParaExtAddrMode
                        0,      // ParameterOffset
                        "Text_SymbolderStatusanzeige",      // Name
                        @"hlpTxt$GUI_WertSender2$Par_SymbolStatusanzeige_aktiv"      // HelpFile
		            );
                }

                public static Par_SymbolStatusanzeige_aktiv Create(Parameter parameter)
                {
                    return new Par_SymbolStatusanzeige_aktiv(parameter);
                }

                /// <summary>
                /// Text_deaktiviert stored as 0, Text_aktiviert as 1.
                /// </summary>
                public class Var_SymbolStatusanzeige_aktiv : VariableEnum
                {
                    private Var_SymbolStatusanzeige_aktiv()
                        :
                        base()
                    {
                        Options options = new Options();
                        options["Text_deaktiviert"] = 0;
                        options["Text_aktiviert"] = 1;

                        Initialize(options);
                    }

                    public static Var_SymbolStatusanzeige_aktiv Create()
                    {
                        return new Var_SymbolStatusanzeige_aktiv();
                    }
                }
            }

            /// <summary>
            /// Icon choice for the status display: two bytes at index 49, two above the unit text
            /// at 47. The counter slot holds 15005, one of the listed numbers.
            /// </summary>
            public class Par_ContextIconGroup : Parameter
            {
                private Par_ContextIconGroup(Parameter parameter)
                    :
                    base()
                {
                    this.ParentParameter = parameter;

                    // IconSelection with an enum variable, the same pairing as
                    // Par_FunctionIconGroup but with its own list of numbers.
                    Initialize(
                        49,      // ApplicationParameterIndex
                        AddressAttribute.None,      // PAddressAttribute
                        2,      // PSize
                        65535,      // PMaximumValue
                        0,      // DefaultValue
                        15005,      // MassTransitCounter
                        ParameterType.V_SYMBOL,      // Type
                        Var_ContextIconGroup.Create(),      // Var
                        0,      // MajorDataPointTypeNumber
                        true,      // ConfigParaExtAddrMode
                        0,      // ParameterOffset
                        "Text_SymbolfuerStatusanzeige",      // Name
                        @"hlpTxt$GUI_WertSender2$Par_ContextIconGroup"      // HelpFile
                    );
                }

                public static Par_ContextIconGroup Create(Parameter parameter)
                {
                    return new Par_ContextIconGroup(parameter);
                }

                /// <summary>
                /// Returns true only when Par_SymbolStatusanzeige_aktiv exists and equals 1, so
                /// this icon choice appears together with that switch.
                /// </summary>
                public override bool Exists
                {
                    get
                    {
                        // Reads position 7 of the top-level array, then position 0 inside the
                        // status page.
                        if (Application.Parameters[(Int32)GUI_WertSender2.ParameterIndex.Pag_StatusAnzeige].Parameters[(Int32)Pag_StatusAnzeige.ParameterIndex.Par_SymbolStatusanzeige_aktiv].Exists &&
                            Convert.ToInt64((Application.Parameters[(Int32)GUI_WertSender2.ParameterIndex.Pag_StatusAnzeige].Parameters[(Int32)Pag_StatusAnzeige.ParameterIndex.Par_SymbolStatusanzeige_aktiv]).ParameterValue) == 1)
                            return true;

                        return false;
                    }
                }

                /// <summary>
                /// Seven allowed numbers stored through the Options indexer and passed to
                /// Initialize together.
                /// </summary>
                public class Var_ContextIconGroup : VariableEnum
                {
                    private Var_ContextIconGroup()
                        :
                        base()
                    {
                        Options options = new Options();
                        options[""] = 15002;
                        options[""] = 15003;
                        options[""] = 15004;
                        options[""] = 15005;
                        options[""] = 15006;
                        options[""] = 15011;
                        options[""] = 15012;

                        Initialize(options);
                    }

                    public static Var_ContextIconGroup Create()
                    {
                        return new Var_ContextIconGroup();
                    }
                }
            }

            /// <summary>
            /// Selection at index 26 with the options 0 and 1 and no Exists override. Its value 1
            /// is the precondition for both Par_Nachkommastellen and Par_Einheitenanzeige_aktiv.
            /// </summary>
            public class Par_Statusanzeige_als_Wert_aktiv : Parameter
            {
                private Par_Statusanzeige_als_Wert_aktiv(Parameter parameter)
                    :
                    base()
                {
                    this.ParentParameter = parameter;

		            // PMaximumValue 64 and DefaultValue 6 are passed here; the variable lists 0
		            // and 1.
		            Initialize(
			            26,      // ApplicationParameterIndex
                        AddressAttribute.None,      // PAddressAttribute
                        1,      // PSize
                        64,     // PMaximumValue
                        6,      // DefaultValue
                        0,      // MassTransitCounter
                        ParameterType.ENUM,      // Type
                        Var_Statusanzeige_als_Wert_aktiv.Create(),      // Var
                        0,      // MajorDataPointTypeNumber
                        true,      // ConfigParaExtAddrMode
                        0,      // ParameterOffset
                        "Text_StatusanzeigealsWert",      // Name
                        @"hlpTxt$GUI_WertSender2$Par_Statusanzeige_als_Wert_aktiv"      // HelpFile
		            );
                }

                public static Par_Statusanzeige_als_Wert_aktiv Create(Parameter parameter)
                {
                    return new Par_Statusanzeige_als_Wert_aktiv(parameter);
                }

                /// <summary>
                /// Text_deaktiviert stored as 0, Text_aktiviert as 1.
                /// </summary>
                public class Var_Statusanzeige_als_Wert_aktiv : VariableEnum
                {
                    private Var_Statusanzeige_als_Wert_aktiv()
                        :
                        base()
                    {
                        Options options = new Options();
                        options["Text_deaktiviert"] = 0;
                        options["Text_aktiviert"] = 1;

                        Initialize(options);
                    }

                    public static Var_Statusanzeige_als_Wert_aktiv Create()
                    {
                        return new Var_Statusanzeige_als_Wert_aktiv();
                    }
                }
            }

            /// <summary>
            /// Decimal-place choice at index 26 with the options 0 to 3 and 2 in the counter slot.
            /// It exists only for a float object type with the value display switched on.
            /// </summary>
            public class Par_Nachkommastellen : Parameter
            {
                private Par_Nachkommastellen(Parameter parameter)
                    :
                    base()
                {
                    this.ParentParameter = parameter;

		            // PMaximumValue 48 and DefaultValue 4 are passed here, next to options
		            // numbered 0 to 3.
		            Initialize(
			            26,      // ApplicationParameterIndex
                        AddressAttribute.None,      // PAddressAttribute
                        1,      // PSize
                        48,     // PMaximumValue
			            4,      // DefaultValue
                        2,      // MassTransitCounter
                        ParameterType.ENUM,      // Type
                        Var_Nachkommastellen.Create(),      // Var
                        0,      // MajorDataPointTypeNumber
                        true,      // ConfigParaExtAddrMode
                        0,      // ParameterOffset
                        "Text_NachkommastellenderStatusanzeigebeiFloat",      // Name
                        @"hlpTxt$GUI_WertSender2$Par_Nachkommastellen"      // HelpFile
		            );
                }

                public static Par_Nachkommastellen Create(Parameter parameter)
                {
                    return new Par_Nachkommastellen(parameter);
                }

                /// <summary>
                /// Two-stage test: first Par_Statusanzeige_als_Wert_aktiv must exist and equal 1;
                /// then Par_Objekttyp must be 1 or 4. Those are the two values for which
                /// Obj_Wert.Type returns a float type.
                /// </summary>
                public override bool Exists
                {
                    get
                    {
                        // If the value-display switch is off or absent, the inner test is skipped
                        // and false follows.
                        if (Application.Parameters[(Int32)GUI_WertSender2.ParameterIndex.Pag_StatusAnzeige].Parameters[(Int32)Pag_StatusAnzeige.ParameterIndex.Par_Statusanzeige_als_Wert_aktiv].Exists &&
                            Convert.ToInt64((Application.Parameters[(Int32)GUI_WertSender2.ParameterIndex.Pag_StatusAnzeige].Parameters[(Int32)Pag_StatusAnzeige.ParameterIndex.Par_Statusanzeige_als_Wert_aktiv]).ParameterValue) == 1)
                        {
                            // Because && binds tighter than ||, this reads (exists and equals 1)
                            // or (exists and equals 4). For example, Par_Objekttyp 4 fails the
                            // first pair, passes the second, and the method returns true.
                            if (Application.Parameters[(Int32)GUI_WertSender2.ParameterIndex.Pag_Allgemein].Parameters[(Int32)Pag_Allgemein.ParameterIndex.Par_Objekttyp].Exists &&
                            Convert.ToInt64((Application.Parameters[(Int32)GUI_WertSender2.ParameterIndex.Pag_Allgemein].Parameters[(Int32)Pag_Allgemein.ParameterIndex.Par_Objekttyp]).ParameterValue) == 1 ||
                            Application.Parameters[(Int32)GUI_WertSender2.ParameterIndex.Pag_Allgemein].Parameters[(Int32)Pag_Allgemein.ParameterIndex.Par_Objekttyp].Exists &&
                            Convert.ToInt64((Application.Parameters[(Int32)GUI_WertSender2.ParameterIndex.Pag_Allgemein].Parameters[(Int32)Pag_Allgemein.ParameterIndex.Par_Objekttyp]).ParameterValue) == 4)
                                return true;
                        }

                        // Reached when either stage fails, for example with the value display on
                        // and Par_Objekttyp 2.
                        return false;
                    }
                }

                /// <summary>
                /// Labels Text_0 to Text_3 stored with the numbers 0 to 3.
                /// </summary>
                public class Var_Nachkommastellen : VariableEnum
                {
                    private Var_Nachkommastellen()
                        :
                        base()
                    {
                        Options options = new Options();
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
            /// Unit-display switch at index 26 with the options 0 and 1. It exists only while the
            /// value display is switched on, and its own value 1 makes Par_OffsetUnitState present.
            /// </summary>
            public class Par_Einheitenanzeige_aktiv : Parameter
            {
                private Par_Einheitenanzeige_aktiv(Parameter parameter)
                    :
                    base()
                {
                    this.ParentParameter = parameter;

                    // PMaximumValue 128 and DefaultValue 7 are passed here; the variable lists 0
                    // and 1.
                    Initialize(
                        26,      // ApplicationParameterIndex
                        AddressAttribute.None,      // PAddressAttribute
                        1,      // PSize
                        128,     // PMaximumValue
                        7,      // DefaultValue
                        0,      // MassTransitCounter
                        ParameterType.ENUM,      // Type
                        Var_Einheitenanzeige_aktiv.Create(),      // Var
                        0,      // MajorDataPointTypeNumber
                        true,      // ConfigParaExtAddrMode
                        0,      // ParameterOffset
                        "Text_Einheitenanzeige",      // Name
                        @"hlpTxt$GUI_WertSender2$Par_Einheitenanzeige_aktiv"      // HelpFile
                    );
                }

                public static Par_Einheitenanzeige_aktiv Create(Parameter parameter)
                {
                    return new Par_Einheitenanzeige_aktiv(parameter);
                }

                /// <summary>
                /// Same controlling switch as Par_Nachkommastellen, but with no object-type
                /// condition, so it also appears for integer types.
                /// </summary>
                public override bool Exists
                {
                    get
                    {
                        if (Application.Parameters[(Int32)GUI_WertSender2.ParameterIndex.Pag_StatusAnzeige].Parameters[(Int32)Pag_StatusAnzeige.ParameterIndex.Par_Statusanzeige_als_Wert_aktiv].Exists &&
                            Convert.ToInt64((Application.Parameters[(Int32)GUI_WertSender2.ParameterIndex.Pag_StatusAnzeige].Parameters[(Int32)Pag_StatusAnzeige.ParameterIndex.Par_Statusanzeige_als_Wert_aktiv]).ParameterValue) == 1)
                            return true;

                        return false;
                    }
                }

                /// <summary>
                /// Text_deaktiviert stored as 0, Text_aktiviert as 1.
                /// </summary>
                public class Var_Einheitenanzeige_aktiv : VariableEnum
                {
                    private Var_Einheitenanzeige_aktiv()
                        :
                        base()
                    {
                        Options options = new Options();
                        options["Text_deaktiviert"] = 0;
                        options["Text_aktiviert"] = 1;

                        Initialize(options);
                    }

                    public static Var_Einheitenanzeige_aktiv Create()
                    {
                        return new Var_Einheitenanzeige_aktiv();
                    }
                }
            }

            /// <summary>
            /// String parameter for the unit text at index 47, directly after the step-width
            /// positions 43 to 46. It has PSize 80, the text key Text_Einheit in the counter slot
            /// and no Var.
            /// </summary>
            public class Par_OffsetUnitState : Parameter
            {
                private Par_OffsetUnitState(Parameter parameter)
                    :
                    base()
                {
                    this.ParentParameter = parameter;

                    // Its name key Text_Einheitenanzeige is the same one used by
                    // Par_Einheitenanzeige_aktiv.
                    Initialize(
                        47,      // ApplicationParameterIndex
                        AddressAttribute.None,      // PAddressAttribute
                        80,      // PSize
                        0,      // PMaximumValue
                        0,      // DefaultValue
                        "Text_Einheit",      // MassTransitCounter
                        ParameterType.STRING,      // Type
                        null,      // Var
                        0,      // MajorDataPointTypeNumber
                        true,      // ConfigParaExtAddrMode
                        0,      // ParameterOffset
                        "Text_Einheitenanzeige",      // Name
                        @"hlpTxt$GUI_WertSender2$Par_OffsetUnitState"      // HelpFile
                    );
                }

                public static Par_OffsetUnitState Create(Parameter parameter)
                {
                    return new Par_OffsetUnitState(parameter);
                }

                /// <summary>
                /// Depends on Par_Einheitenanzeige_aktiv, which itself depends on the value-display
                /// switch. Because the test includes that parameter's Exists, switching the value
                /// display off hides this text whatever the unit switch holds.
                /// </summary>
                public override bool Exists
                {
                    get
                    {
                        // Reads the status page at top-level position 7, then child position 4.
                        if (Application.Parameters[(Int32)GUI_WertSender2.ParameterIndex.Pag_StatusAnzeige].Parameters[(Int32)Pag_StatusAnzeige.ParameterIndex.Par_Einheitenanzeige_aktiv].Exists &&
                            Convert.ToInt64((Application.Parameters[(Int32)GUI_WertSender2.ParameterIndex.Pag_StatusAnzeige].Parameters[(Int32)Pag_StatusAnzeige.ParameterIndex.Par_Einheitenanzeige_aktiv]).ParameterValue) == 1)
                            return true;

                        return false;
                    }
                }
            }
        }

        /// <summary>
        /// Builds the eight top-level entries on the first read, with this application as their
        /// owner. Their order must match GUI_WertSender2.ParameterIndex, since the nested getters
        /// index this array with it.
        /// </summary>
        public override Parameter[] Parameters
        {
            get
            {
                // Only guard before building. The same array is returned afterwards and every
                // nested lookup starts from it.
                if (parameters == null)
                {
                    // Positions 0 to 4 hold the raw parameters at indices 5, 6, 8, 11 and 14;
                    // positions 5 to 7 hold the Allgemein, Erweitert and StatusAnzeige pages.
                    parameters = new Parameter[]
                    {
                        Par_DataPointEntries.Create(this),
						Par_SizeOfConfigBlock.Create(this),
						Par_DataPoint_Freigabe.Create(this),
						Par_DataPoint_Wert.Create(this),
						Par_ApplicationID.Create(this),
						Pag_Allgemein.Create(this),
						Pag_Erweitert.Create(this),
						Pag_StatusAnzeige.Create(this)
                    };
                }

                return parameters;
            }
        }

        /// <summary>
        /// Builds the two communication objects once, in the order of their ApplicationObjectIndex
        /// (0, then 1).
        /// </summary>
        public override CommunicationObject[] CommunicationObjects
        {
            get
            {
                // Lazy creation mirrors Parameters: null on first access, then the cached array.
                if (communicationObjects == null)
                {
                    // Both objects are always in the array; whether Obj_Freigabe is in use is
                    // decided by its Exists getter, not by leaving it out here.
                    communicationObjects = new CommunicationObject[]
                    {
                        Obj_Freigabe.Create(this),
						Obj_Wert.Create(this)
                    };
                }

                return communicationObjects;
            }
        }
    }
}
