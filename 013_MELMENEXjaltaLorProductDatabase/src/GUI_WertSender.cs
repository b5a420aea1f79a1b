/*
 * Declares an adjustable value-transmitter function as one application type that owns two
 * communication objects and a tree of parameters spread over three pages. The object and parameter
 * arrays are built on first read and then cached. Every Exists and Type getter reads sibling
 * settings afresh through fixed array positions, so presence and object type follow the current
 * values. The Objekttyp choice on the first page decides which of 35 encoding-specific step and
 * range parameters exist and which data type the value object carries. Enable and status-display
 * switches gate the enable object and the options that belong with them.
 */
using System;
using MELMENEX.jaltaLor.ProductData;
using MELMENEX.jaltaLor.PDBEnums;

namespace MELMENEX.jaltaLor.ProductDatabase
{
    /// <summary>
    /// Root type of the function. All other types in the file are nested inside it, and the nested
    /// objects and parameters reach back to it through their Application property to read sibling
    /// settings. Instances come only from Create because the constructor is private. The caller
    /// supplies the Channel the function belongs to; apart from that channel, every instance is set
    /// up with identical constants.
    /// </summary>
    public class GUI_WertSender : GenericApplication
    {
        /// <summary>
        /// Stores the channel before calling Initialize, so the owner is already assigned when
        /// Initialize runs. Every argument is a literal, so two instances differ only in their
        /// channel. The help key passed here is the prefix that most parameter help keys extend
        /// with a $-separated suffix, usually the parameter's class name.
        /// </summary>
        private GUI_WertSender(Channel channel)
        {
            this.Channel = channel;
            this.Initialize(
            /* versionNumber */ (uint)1,
            /* type          */ AppType.Standard,
            /* appNumber     */ (ushort)45056,
            /* appVersion    */ (ushort)47,
            /* textIdentity  */ "Text_Wertsendereinstellbar", // 'Wertsender einstellbar' -> 'Adjustable Value Transmitter'
            /* areIdentity   */ "hlpTxt$GUI_WertSender"
            );
        }
        /// <summary>
        /// Sole way to build the application, since the constructor is private. It adds no logic of
        /// its own, so any change to identity or setup belongs in the constructor. Each call
        /// returns a separate instance, and nothing in this class shares state between instances.
        /// </summary>
        public static GUI_WertSender Create(Channel channel)
        {
            return new GUI_WertSender(channel);
        }

        /// <summary>
        /// Returns 14, the same value given as the number of Par_ApplicationID. The two are not
        /// linked in code; both are literals. Renumbering the descriptor parameters therefore means
        /// updating this constant by hand, or the two values no longer agree.
        /// </summary>
        protected override UInt16 ConfigBlockOffset
        {
            get
            {
                return 14;
            }
        }

        /// <summary>
        /// Returns 6, the same value used as the number of Par_SizeOfConfigBlock. As with
        /// ConfigBlockOffset, the match rests only on two equal literals.
        /// </summary>
        protected override UInt16 ConfigBlockSizeOffset
        {
            get
            {
                return 6;
            }
        }


        /// <summary>
        /// Builds the communication-object list once and hands back the cached array on every later
        /// read. Both objects are always in the array. Whether one counts as present is decided by
        /// its own Exists getter, which Obj_Freigabe overrides and which is re-evaluated on each
        /// read, so caching the array never freezes visibility.
        /// </summary>
        public override CommunicationObject[] CommunicationObjects
        {
            get
            {
                // The null test limits construction to the first access. Later reads, even after
                // parameter values change, reuse the same two object instances.
                if (this.communicationObjects == null)
                {
                    // Array position and number agree: Obj_Freigabe sits at index 0 with number 0,
                    // and Obj_Wert at index 1 with number 1. Each object is created with this
                    // application as owner, so its getters can reach Parameters.
                    this.communicationObjects = new CommunicationObject[] 
                    {
                        Obj_Freigabe.Create(this),
                        Obj_Wert.Create(this),
                    };
                }
                // Returns the cached array itself, not a copy. A caller that writes into it
                // changes what every later reader sees.
                return this.communicationObjects;
            }
        }

        /// <summary>
        /// Top-level parameter list, built lazily like CommunicationObjects. Its order is a
        /// contract. Getters throughout the file reach settings as Parameters[5], [6] and [7],
        /// meaning Pag_Allgemein, Pag_Erweitert and Pag_StatusAnzeige. Inserting or reordering
        /// entries here sends every one of those lookups to a different parameter, or makes them
        /// fail, with no compile-time warning.
        /// </summary>
        public override Parameter[] Parameters
        {
            get
            {
                if (this.parameters == null)
                {
                    // The first five entries are hidden descriptor parameters numbered 5, 6, 8, 11
                    // and 14. Each number plus its length gives the next number: 5+1=6, 6+2=8,
                    // 8+3=11, 11+3=14. Then 14+2=16 is where Par_ColorScheme begins on the first
                    // page. The three pages follow at indices 5 to 7.
                    this.parameters = new Parameter[] 
                    {
                        Par_DataPointEntries.Create(this),
                        Par_SizeOfConfigBlock.Create(this),
                        Par_DataPoint_Freigabe.Create(this),
                        Par_DataPoint_Wert.Create(this),
                        Par_ApplicationID.Create(this),
                        Pag_Allgemein.Create(this),
                        Pag_Erweitert.Create(this),
                        Pag_StatusAnzeige.Create(this),
                    };
                }
                // Same cached array on every read. Only the Exists results of its members change
                // with the settings.
                return this.parameters;
            }
        }

        /// <summary>
        /// Names the positions of the top-level array in the same order. The getters in this file
        /// index with plain integers rather than these names. Keep the enum and the array in step
        /// by hand, or the names stop describing what sits at each position.
        /// </summary>
        public enum ParameterIndex
        {
            Par_DataPointEntries,
            Par_SizeOfConfigBlock,
            Par_DataPoint_Freigabe,
            Par_DataPoint_Wert,
            Par_ApplicationID,
            /// <summary>
            /// Position 5. Parameters[5].Parameters[5] reaches Par_Objekttyp through this page, and
            /// Obj_Wert.Type and 35 Exists getters depend on that lookup.
            /// </summary>
            Pag_Allgemein,
            /// <summary>
            /// Position 6. Parameters[6].Parameters[0] is the enable switch Par_Freigabefunktion,
            /// read by Obj_Freigabe and two sibling options.
            /// </summary>
            Pag_Erweitert,
            /// <summary>
            /// Position 7. Parameters[7].Parameters[0] is Par_Statusanzeige_aktiv, read by
            /// Par_Nachkommastellen.
            /// </summary>
            Pag_StatusAnzeige,
        }



        /* CommunicationObjects */

        public class Obj_Freigabe : CommunicationObject
        {
            /// <summary>
            /// Defines the enable object as number 0. It is readable and writable, does not
            /// transmit, is read on initialisation and carries a boolean type with size 0. All of
            /// these settings are fixed; only whether the object exists varies, through the Exists
            /// override below.
            /// </summary>
            private Obj_Freigabe(Application application)
            {
                this.Application = application;
                this.Initialize(

                /* number,           */ 0,
                /* read,             */ true,
                /* write,            */ true,
                /* transmit,         */ false,
                /* update,           */ false,
                /* readOnInit,       */ true,
                /* forceExt,         */ false,
                /* ignoreExt,        */ true,
                /* flags,            */ 0x03,
                /* type,             */ ObjectType.Bit,
                /* size,             */ (int)0,
                /* textIdentity,     */ "Text_Freigabe", // 'Freigabe' -> 'Activate'
                /* areIdentity       */ null
                );
            }
            /// <summary>
            /// Factory matching the private constructor. The application passes itself in, and that
            /// owner is the path by which Exists reaches the enable switch.
            /// </summary>
            public static Obj_Freigabe Create(Application application)
            {
                return new Obj_Freigabe(application);
            }


            /// <summary>
            /// Presence of the enable object follows the Freigabeobjekt switch on the advanced
            /// page. Par_Logik_Freigabefunktion and Par_Freigabe_nach_Reset use the identical test,
            /// so the object and its two options always appear and disappear together.
            /// </summary>
            public override bool Exists
            {
                get
                {
                    // Parameters[6].Parameters[0] resolves to Pag_Erweitert's first sub-parameter,
                    // Par_Freigabefunktion. Exists is tested first and && short-circuits, so no
                    // value is read from an absent parameter. Convert.ToInt64 accepts whatever
                    // numeric type the value is boxed as. With the switch at its default 0 the
                    // result is false; set to 1 it is true.
                    if (this.Application.Parameters[6].Parameters[0].Exists &&
                        /* Parameter 'Freigabeobjekt'             */
                        /*    value equals 'aktiviert'            */
                        Convert.ToInt64(this.Application.Parameters[6].Parameters[0].ParameterValue) == (int)1)
                    {
                        return true;
                    }

                    return false;
                }
            }
        }

        public class Obj_Wert : CommunicationObject
        {
            /// <summary>
            /// Defines the value object as number 1. It is readable, writable and transmitting, is
            /// read on initialisation, and has KNXCHARACTER with size 1 as its base settings.
            /// Unlike the enable object it has no Exists override here, so its presence is not tied
            /// to any parameter in this file. What varies is its data type, through the Type getter
            /// below.
            /// </summary>
            private Obj_Wert(Application application)
            {
                this.Application = application;
                this.Initialize(

                /* number,           */ 1,
                /* read,             */ true,
                /* write,            */ true,
                /* transmit,         */ true,
                /* update,           */ false,
                /* readOnInit,       */ true,
                /* forceExt,         */ false,
                /* ignoreExt,        */ true,
                /* flags,            */ 0x03,
                /* type,             */ ObjectType.Char14,
                /* size,             */ (int)1,
                /* textIdentity,     */ "Text_Wert", // 'Wert' -> 'Value'
                /* areIdentity       */ null
                );
            }
            /// <summary>
            /// Factory for the value object. The owner passed in is what Type uses to find
            /// Par_Objekttyp.
            /// </summary>
            public static Obj_Wert Create(Application application)
            {
                return new Obj_Wert(application);
            }


            /// <summary>
            /// Maps the Objekttyp setting to the object's data type. Each branch repeats the same
            /// Exists test on Parameters[5].Parameters[5], which is Pag_Allgemein's sixth
            /// sub-parameter, Par_Objekttyp, and compares its value with one integer. The compared
            /// values all differ, so the branches cannot overlap and their order does not change
            /// the result. The type is recomputed on every read, so changing Objekttyp takes effect
            /// without rebuilding the cached object.
            /// </summary>
            public override ObjectType Type
            {
                get
                {
                    // Value 0 gives KNXSCALING. For example, with Objekttyp at 0 this first branch
                    // returns before any other comparison runs. The one-byte step and range
                    // parameters test for the same 0.
                    if (this.Application.Parameters[5].Parameters[5].Exists && /* 'Objekttyp'               */
                        /* value equals '1 Byte (0-255)' (56876/AW11) */
                        Convert.ToInt64(this.Application.Parameters[5].Parameters[5].ParameterValue) == (int)0)
                    {
                        ObjectType newType = ObjectType.Scaling;
                        if (newType != ObjectType.Unknown)
                            return newType;
                        else
                            return base.Type;
                    }

                    // Value 1 gives KNX2BYTEFLOAT. The same value makes the 2-byte float step,
                    // range and visible-range parameters exist, so the object type and the shown
                    // parameters describe the same encoding.
                    if (this.Application.Parameters[5].Parameters[5].Exists && /* 'Objekttyp'               */
                        /* value equals '2 Byte FLoat' (56876/AW12) */
                        Convert.ToInt64(this.Application.Parameters[5].Parameters[5].ParameterValue) == (int)1)
                    {
                        ObjectType newType = ObjectType.F16;
                        if (newType != ObjectType.Unknown)
                            return newType;
                        else
                            return base.Type;
                    }

                    // Value 2 gives KNX2BYTEENCODED, in line with the 2-byte signed parameter
                    // variants, whose Exists also test for 2.
                    if (this.Application.Parameters[5].Parameters[5].Exists && /* 'Objekttyp'               */
                        /* value equals '2 Byte SIGNED' (56876/AW13) */
                        Convert.ToInt64(this.Application.Parameters[5].Parameters[5].ParameterValue) == (int)2)
                    {
                        ObjectType newType = ObjectType.U16;
                        if (newType != ObjectType.Unknown)
                            return newType;
                        else
                            return base.Type;
                    }

                    // Value 3 gives KNX2BYTEUNSIGNED. The 2-byte unsigned step and range
                    // parameters exist for the same 3.
                    if (this.Application.Parameters[5].Parameters[5].Exists && /* 'Objekttyp'               */
                        /* value equals '2 Byte UNSIGNED' (56876/AW14) */
                        Convert.ToInt64(this.Application.Parameters[5].Parameters[5].ParameterValue) == (int)3)
                    {
                        ObjectType newType = ObjectType.U16;
                        if (newType != ObjectType.Unknown)
                            return newType;
                        else
                            return base.Type;
                    }

                    // Value 4 gives KNX4BYTEFLOAT. Value 4 is also one of the two values, with 1,
                    // that let Par_Nachkommastellen appear while the status display is on.
                    if (this.Application.Parameters[5].Parameters[5].Exists && /* 'Objekttyp'               */
                        /* value equals '4 Byte FLOAT' (56876/AW15) */
                        Convert.ToInt64(this.Application.Parameters[5].Parameters[5].ParameterValue) == (int)4)
                    {
                        ObjectType newType = ObjectType.F32;
                        if (newType != ObjectType.Unknown)
                            return newType;
                        else
                            return base.Type;
                    }

                    // Value 5 gives KNX4BYTESIGNED, in step with the 4-byte signed step and range
                    // parameters.
                    if (this.Application.Parameters[5].Parameters[5].Exists && /* 'Objekttyp'               */
                        /* value equals '4 Byte SIGNED' (56876/AW16) */
                        Convert.ToInt64(this.Application.Parameters[5].Parameters[5].ParameterValue) == (int)5)
                    {
                        ObjectType newType = ObjectType.S32;
                        if (newType != ObjectType.Unknown)
                            return newType;
                        else
                            return base.Type;
                    }

                    // Value 6 gives KNX4BYTEUNSIGNED, the highest value this getter maps.
                    if (this.Application.Parameters[5].Parameters[5].Exists && /* 'Objekttyp'               */
                        /* value equals '4 Byte UNSIGNED' (56876/AW17) */
                        Convert.ToInt64(this.Application.Parameters[5].Parameters[5].ParameterValue) == (int)6)
                    {
                        ObjectType newType = ObjectType.U32;
                        if (newType != ObjectType.Unknown)
                            return newType;
                        else
                            return base.Type;
                    }

                    // Reached when Objekttyp is absent or holds a value other than 0 to 6. The
                    // result then equals the KNXCHARACTER type passed to Initialize. For example,
                    // a stored 9, which the parameter's maximum of 15 allows, matches no branch
                    // and yields KNXCHARACTER.
                    return ObjectType.Char14;
                }
            }
        }



        /* Parameters  */

        public class Par_DataPointEntries : Parameter
        {
            /// <summary>
            /// Hidden descriptor parameter numbered 5, one byte long, default 2. The default equals
            /// the number of communication objects defined here and the number of Par_DataPoint_*
            /// parameters. It is not visible, and its ParameterType is InputParameter like the
            /// other unsigned values.
            /// </summary>
            private Par_DataPointEntries(Application application)
            {
                this.Application = application;
                this.Initialize(

                /* number,           */ (UInt32)5,
                /* addressAttribute  */ AddressAttribute.NoAddress,
                /* length:           */ 1,
                /*      maximum      */ (ulong)255,
                /* fillByte          */ 0x00,
                /* defaultValue,     */ (object)((int)2),
                /* type,             */ ParameterType.V_CONST,
                /* variable,         */ (Variable)Var_DataPointEntries.Create(),
                /* parentFlags,      */ (byte)0x00,
                /* visibility        */ false,
                /* uiPosition        */ (int)0,
                /* textIdentity,     */ "Text_AnzahlderObjekte", // 'Anzahl der zu sendenden/überwachenden/anzuzeigenden Objekte' -> 'Number of Data Points'
                /* areIdentity       */ null
                );
            }
            /// <summary>
            /// Factory handing the application in as owner. Top-level parameters set Application,
            /// while page sub-parameters set ParentParameter instead.
            /// </summary>
            public static Par_DataPointEntries Create(Application application)
            {
                return new Par_DataPointEntries(application);
            }


            /* Variable: VariableUnSigned */

            public class Var_DataPointEntries : VariableUnSigned
            {
                private Var_DataPointEntries()
                {
                    // Bounds 0 and 255 repeat the maximum passed to the parameter, so the variable
                    // and the parameter agree on a one-byte range.
                    this.Initialize((ulong)0, (ulong)255);
                }
                public static Var_DataPointEntries Create()
                {
                    return new Var_DataPointEntries();
                }
            }
        }

        public class Par_SizeOfConfigBlock : Parameter
        {
            /// <summary>
            /// Hidden two-byte parameter numbered 6, default 0x21, which is 33. 33 also equals 47
            /// minus 14: the distance from Par_ApplicationID's number, which ConfigBlockOffset
            /// returns, to 47, where every step-width variant ends (46+1, 45+2, 43+4). Moving
            /// numbers or lengths later in the block changes that distance while this literal stays
            /// put.
            /// </summary>
            private Par_SizeOfConfigBlock(Application application)
            {
                this.Application = application;
                this.Initialize(

                /* number,           */ (UInt32)6,
                /* addressAttribute  */ AddressAttribute.NoAddress,
                /* length:           */ 2,
                /*      maximum      */ (ulong)65535,
                /* fillByte          */ 0x00,
                /* defaultValue,     */ (object)((int)0x21),
                /* type,             */ ParameterType.V_CONST,
                /* variable,         */ (Variable)Var_SizeOfConfigBlock.Create(),
                /* parentFlags,      */ (byte)0x00,
                /* visibility        */ false,
                /* uiPosition        */ (int)1,
                /* textIdentity,     */ "Text_AnzahlderDatendieandasDisplaygesendetwerden", // 'Anzahl der Daten die an das Display gesendet werden' -> 'Datapoints tranferred to display'
                /* areIdentity       */ null
                );
            }
            public static Par_SizeOfConfigBlock Create(Application application)
            {
                return new Par_SizeOfConfigBlock(application);
            }


            /* Variable: VariableUnSigned */

            public class Var_SizeOfConfigBlock : VariableUnSigned
            {
                private Var_SizeOfConfigBlock()
                {
                    // Full unsigned two-byte range 0 to 65535, matching length 2 and the maximum
                    // passed to the parameter.
                    this.Initialize((ulong)0, (ulong)65535);
                }
                public static Var_SizeOfConfigBlock Create()
                {
                    return new Var_SizeOfConfigBlock();
                }
            }
        }

        public class Par_DataPoint_Freigabe : Parameter
        {
            /// <summary>
            /// Hidden three-byte parameter numbered 8, default 0x01, paired by name with
            /// Obj_Freigabe and listed first, as that object is. The variable and the maximum both
            /// span 0 to 0xFFFFFF, which is 16777215, the largest three-byte number. Its text key
            /// is the bare Text_ prefix, as with the other descriptor parameters that share it.
            /// </summary>
            private Par_DataPoint_Freigabe(Application application)
            {
                this.Application = application;
                this.Initialize(

                /* number,           */ (UInt32)8,
                /* addressAttribute  */ AddressAttribute.NoAddress,
                /* length:           */ 3,
                /*      maximum      */ (ulong)0xFFFFFF,
                /* fillByte          */ 0x00,
                /* defaultValue,     */ (object)((int)0x01),
                /* type,             */ ParameterType.V_CONST,
                /* variable,         */ (Variable)Var_DataPoint_Freigabe.Create(),
                /* parentFlags,      */ (byte)0x00,
                /* visibility        */ false,
                /* uiPosition        */ (int)2,
                /* textIdentity,     */ "Text_", // 'Freigabe' -> 'Activate'
                /* areIdentity       */ "hlpTxt$GUI_WertSender$Par_DataPoint_Freigabe"
                );
            }
            public static Par_DataPoint_Freigabe Create(Application application)
            {
                return new Par_DataPoint_Freigabe(application);
            }


            /* Variable: VariableUnSigned */

            public class Var_DataPoint_Freigabe : VariableUnSigned
            {
                private Var_DataPoint_Freigabe()
                {
                    // Same 0 to 0xFFFFFF range as the parameter's maximum, so any three-byte value
                    // is accepted.
                    this.Initialize((ulong)0, (ulong)0xFFFFFF);
                }
                public static Var_DataPoint_Freigabe Create()
                {
                    return new Var_DataPoint_Freigabe();
                }
            }
        }

        public class Par_DataPoint_Wert : Parameter
        {
            /// <summary>
            /// Second three-byte descriptor, numbered 11, right after Par_DataPoint_Freigabe (8 + 3
            /// = 11), with default 0x010202. It is paired by name with Obj_Wert. Like the first
            /// descriptor it is not visible and accepts any value up to 0xFFFFFF.
            /// </summary>
            private Par_DataPoint_Wert(Application application)
            {
                this.Application = application;
                this.Initialize(

                /* number,           */ (UInt32)11,
                /* addressAttribute  */ AddressAttribute.NoAddress,
                /* length:           */ 3,
                /*      maximum      */ (ulong)0xFFFFFF,
                /* fillByte          */ 0x00,
                /* defaultValue,     */ (object)((int)0x010202),
                /* type,             */ ParameterType.V_CONST,
                /* variable,         */ (Variable)Var_DataPoint_Wert.Create(),
                /* parentFlags,      */ (byte)0x00,
                /* visibility        */ false,
                /* uiPosition        */ (int)3,
                /* textIdentity,     */ "Text_", // 'Wert' -> 'Value'
                /* areIdentity       */ null
                );
            }
            public static Par_DataPoint_Wert Create(Application application)
            {
                return new Par_DataPoint_Wert(application);
            }


            /* Variable: VariableUnSigned */

            public class Var_DataPoint_Wert : VariableUnSigned
            {
                private Var_DataPoint_Wert()
                {
                    // Full three-byte range, the same as the other descriptor.
                    this.Initialize((ulong)0, (ulong)0xFFFFFF);
                }
                public static Var_DataPoint_Wert Create()
                {
                    return new Var_DataPoint_Wert();
                }
            }
        }

        public class Par_ApplicationID : Parameter
        {
            /// <summary>
            /// Hidden two-byte parameter numbered 14, default 0xC009, which is 49161 in decimal.
            /// Its number is the value ConfigBlockOffset returns. It ends at 16, where the first
            /// page's Par_ColorScheme begins, so it is the last of the descriptor chain.
            /// </summary>
            private Par_ApplicationID(Application application)
            {
                this.Application = application;
                this.Initialize(

                /* number,           */ (UInt32)14,
                /* addressAttribute  */ AddressAttribute.NoAddress,
                /* length:           */ 2,
                /*      maximum      */ (ulong)65535,
                /* fillByte          */ 0x00,
                /* defaultValue,     */ (object)((int)0xC009),
                /* type,             */ ParameterType.V_CONST,
                /* variable,         */ (Variable)Var_ApplicationID.Create(),
                /* parentFlags,      */ (byte)0x00,
                /* visibility        */ false,
                /* uiPosition        */ (int)4,
                /* textIdentity,     */ "Text_",
                /* areIdentity       */ null
                );
            }
            public static Par_ApplicationID Create(Application application)
            {
                return new Par_ApplicationID(application);
            }


            /* Variable: VariableUnSigned */

            public class Var_ApplicationID : VariableUnSigned
            {
                private Var_ApplicationID()
                {
                    // 0 to 65535, so the default 49161 lies inside the allowed range.
                    this.Initialize((ulong)0, (ulong)65535);
                }
                public static Var_ApplicationID Create()
                {
                    return new Var_ApplicationID();
                }
            }
        }

        public class Pag_Allgemein : Parameter
        {
            /// <summary>
            /// First settings page, at uiPosition 100. It holds no value of its own: defaultValue
            /// and variable are null and its type is KnxPage, so only its sub-parameters carry
            /// data. Its number is 0 and it is MemoryMapped, unlike every leaf parameter, which is
            /// NonMemoryMapped. The three pages share these settings and differ only in text key
            /// and uiPosition (100, 200, 300).
            /// </summary>
            private Pag_Allgemein(Application application)
            {
                this.Application = application;
                this.Initialize(

                /* number,           */ (UInt32)0,
                /* addressAttribute  */ AddressAttribute.None,
                /* length:           */ 1,
                /*      maximum      */ (ulong)255,
                /* fillByte          */ 0x00,
                /* defaultValue,     */ null,
                /* type,             */ ParameterType.ENUM,
                /* variable,         */ null,
                /* parentFlags,      */ (byte)0x00,
                /* visibility        */ true,
                /* uiPosition        */ (int)100,
                /* textIdentity,     */ "Text_allgemeineParameter_0", // 'Wertsender (einstellbar)'
                /* areIdentity       */ null
                );
            }
            public static Pag_Allgemein Create(Application application)
            {
                return new Pag_Allgemein(application);
            }


            /* SubParameters  */

            public override Parameter[] Parameters
            {
                // Builds the page's six sub-parameters once. Each is owned by this page through
                // ParentParameter rather than by the application directly.
                get
                {
                    if (this.parameters == null)
                    {
                        // Positions matter here: index 5, Par_Objekttyp, is what every
                        // Parameters[5].Parameters[5] lookup reads. Adding an entry before it
                        // would send all type-dependent Exists getters and Obj_Wert.Type to a
                        // different parameter. The numbers run 17, 19, 21, 23, 16, 25 in array
                        // order, so the array is not sorted by number.
                        this.parameters = new Parameter[] 
                        {
                            Par_FunctionIconGroup.Create(this),
                            Par_OffsetTitelText.Create(this),
                            Par_OffsetFunctionText.Create(this),
                            Par_OffsetFunctionTextSlider.Create(this),
                            Par_ColorScheme.Create(this),
                            Par_Objekttyp.Create(this),
                        };
                    }
                    // Cached array. Reads after the first return the same six instances.
                    return this.parameters;
                }
            }

            /// <summary>
            /// Mirrors the array order above. Par_Objekttyp comes last, at position 5, the index
            /// the getters use.
            /// </summary>
            public enum ParameterIndex
            {
                /* Offsets         */
                Par_FunctionIconGroup,
                Par_OffsetTitelText,
                Par_OffsetFunctionText, 
                Par_OffsetFunctionTextSlider,

                /* Color     */
                Par_ColorScheme,

                /* Type      = Objektyp      */
                Par_Objekttyp,
            }

            public class Par_FunctionIconGroup : Parameter
            {
                /// <summary>
                /// Icon selector numbered 17, two bytes, default 0x13CC, which is 5068 in decimal
                /// and matches the option added with that value in Var_FunctionIconGroup. Number 17
                /// plus length 2 reaches 19, where Par_OffsetTitelText starts. Its uiPosition 6
                /// follows the color scheme at 5. Its help key ends in Par_FunctionIcon, not the
                /// full class name.
                /// </summary>
                private Par_FunctionIconGroup(Parameter parameter)
                {
                    this.ParentParameter = parameter;
                    this.Initialize(

                    /* number,           */ (UInt32)17,
                    /* addressAttribute  */ AddressAttribute.NoAddress,
                    /* length:           */ 2,
                    /*      maximum      */ (ulong)65535,
                    /* fillByte          */ 0x00,
                    /* defaultValue,     */ (object)((int)0x13CC),
                    /* type,             */ ParameterType.V_SYMBOL,
                    /* variable,         */ (Variable)Var_FunctionIconGroup.Create(),
                    /* parentFlags,      */ (byte)0x00,
                    /* visibility        */ true,
                    /* uiPosition        */ (int)6,
                    /* textIdentity,     */ "Text_SymbolWert", // 'Überschrift Wert' -> 'Headline Value'
                    /* areIdentity       */ "hlpTxt$GUI_WertSender$Par_FunctionIcon"
                    );
                }
                /// <summary>
                /// Factory taking the owning page. The same page instance is passed to all six
                /// siblings.
                /// </summary>
                public static Par_FunctionIconGroup Create(Parameter parameter)
                {
                    return new Par_FunctionIconGroup(parameter);
                }

                /* Parameter-Variable: Enum */

                public class Var_FunctionIconGroup : VariableEnum
                {
                    /// <summary>
                    /// Fills the icon choices, each a text key paired with a stored number. The
                    /// stored numbers lie between 5000 and 5078, but they do not follow list order
                    /// and some are skipped: 5003, 5007 and 5016 to 5018 do not occur. An option's
                    /// list position therefore says nothing about its value. Every value fits in
                    /// the parameter's two bytes.
                    /// </summary>
                    private Var_FunctionIconGroup()
                    {
                        Options options = new Options();
                        // Listed first, but it stores 5078, the highest value in the list.
                        // Choosing it writes 5078, not 0.
                        options.Add("Text_None"                                     /* (5078)  */,  (Int64)5078);
                        options.Add("Text_Geraetforkleinenteileverschlucken"        /* (5000)  */,  (Int64)5000);
                        options.Add("Text_Guenstigste"                              /* (5001)  */,  (Int64)5001);
                        options.Add("Text_Schleuderausgleich"                       /* (5002)  */,  (Int64)5002);
                        options.Add("Text_AEUsteuern"                               /* (5074)  */,  (Int64)5074);
                        options.Add("Text_Auf"                                      /* (5004)  */,  (Int64)5004);
                        options.Add("Text_Auto"                                     /* (5076)  */,  (Int64)5076);
                        options.Add("Text_AutomatischAusfuehrung"                   /* (5071)  */,  (Int64)5071);
                        options.Add("Text_Ab"                                       /* (5005)  */,  (Int64)5005);
                        options.Add("Text_Zeit"                                     /* (5006)  */,  (Int64)5006);
                        options.Add("Text_Banking"                                  /* (5008)  */,  (Int64)5008);
                        options.Add("Text_Stundenhupe-Wert"                         /* (5009)  */,  (Int64)5009);
                        options.Add("Text_Blockieren"                               /* (5010)  */,  (Int64)5010);
                        options.Add("Text_Blocksatz"                                /* (5011)  */,  (Int64)5011);
                        options.Add("Text_Kontaktblockade"                          /* (5012)  */,  (Int64)5012);
                        options.Add("Text_Pieptoene"                                /* (5013)  */,  (Int64)5013);
                        options.Add("Text_Ruhezeit-Timer"                           /* (5014)  */,  (Int64)5014);
                        options.Add("Text_Schlaf"                                   /* (5015)  */,  (Int64)5015);
                        options.Add("Text_Aufwaerms"                                /* (5019)  */,  (Int64)5019);
                        options.Add("Text_Backofen"                                 /* (5020)  */,  (Int64)5020);
                        options.Add("Text_Backzeit"                                 /* (5021)  */,  (Int64)5021);
                        options.Add("Text_Brueh_Heissluft"                          /* (5022)  */,  (Int64)5022);
                        options.Add("Text_Automatische_Zeitwahl"                    /* (5024)  */,  (Int64)5024);
                        options.Add("Text_Starten"                                  /* (5025)  */,  (Int64)5025);
                        options.Add("Text_StartzeitWinter"                          /* (5026)  */,  (Int64)5026);
                        options.Add("Text_StartzeitSommer"                          /* (5027)  */,  (Int64)5027);
                        options.Add("Text_StoppzeitWinter"                          /* (5028)  */,  (Int64)5028);
                        options.Add("Text_StoppzeitSommer"                          /* (5029)  */,  (Int64)5029);
                        options.Add("Text_System"                                   /* (5031)  */,  (Int64)5031);
                        options.Add("Text_Zeitpunkt"                                /* (5033)  */,  (Int64)5033);
                        options.Add("Text_Timer"                                    /* (5034)  */,  (Int64)5034);
                        options.Add("Text_Video"                                    /* (5035)  */,  (Int64)5035);
                        options.Add("Text_Video_Mobil"                              /* (5036)  */,  (Int64)5036);
                        options.Add("Text_Wash"                                     /* (5037)  */,  (Int64)5037);
                        options.Add("Text_Whirlpool"                                /* (5038)  */,  (Int64)5038);
                        options.Add("Text_WikiWasch"                                /* (5039)  */,  (Int64)5039);
                        options.Add("Text_EinAus"                                   /* (5075)  */,  (Int64)5075);
                        options.Add("Text_Durchfluss"                               /* (5043)  */,  (Int64)5043);
                        options.Add("Text_Duschkopf"                                /* (5044)  */,  (Int64)5044);
                        options.Add("Text_Duschbecken"                              /* (5072)  */,  (Int64)5072);
                        options.Add("Text_Dusche"                                   /* (5045)  */,  (Int64)5045);
                        options.Add("Text_Vorwarmen"                                /* (5046)  */,  (Int64)5046);
                        options.Add("Text_Vorwahl"                                  /* (5047)  */,  (Int64)5047);
                        options.Add("Text_Badewanne"                                /* (5049)  */,  (Int64)5049);
                        options.Add("Text_Badespass"                                /* (5051)  */,  (Int64)5051);
                        options.Add("Text_Mischhahn"                                /* (5052)  */,  (Int64)5052);
                        options.Add("Text_Badetuecher"                              /* (5053)  */,  (Int64)5053);
                        options.Add("Text_Trocknen"                                 /* (5054)  */,  (Int64)5054);
                        options.Add("Text_Restzeit"                                 /* (5055)  */,  (Int64)5055);
                        options.Add("Text_Betttuecher"                              /* (5056)  */,  (Int64)5056);
                        options.Add("Text_Vorrat"                                   /* (5057)  */,  (Int64)5057);
                        options.Add("Text_Handtuecher"                              /* (5063)  */,  (Int64)5063);
                        options.Add("Text_Koerperwaerme"                            /* (5064)  */,  (Int64)5064);
                        options.Add("Text_Kissen"                                   /* (5065)  */,  (Int64)5065);
                        options.Add("Text_Temperatur"                               /* (5066)  */,  (Int64)5066);
                        options.Add("Text_Wassermenge"                              /* (5073)  */,  (Int64)5073);
                        // The last three entries store 5068, 5069 and 5070. 5068, this entry, is
                        // the one the parameter's default 0x13CC selects.
                        options.Add("Text_Wert_erhoehen_Doppelpfeil_waagerecht"     /* (5068)  */,  (Int64)5068);
                        options.Add("Text_AbknickendePfeileabwaerts"                /* (5069)  */,  (Int64)5069);
                        options.Add("Text_Wertverringern"                           /* (5070)  */,  (Int64)5070);

                        // Every option is added before the set goes to Initialize.
                        this.Initialize(options);
                    }
                    public static Var_FunctionIconGroup Create()
                    {
                        return new Var_FunctionIconGroup();
                    }
                }
            }

            public class Par_OffsetTitelText : Parameter
            {
                /// <summary>
                /// Title text numbered 19. It is a string parameter of length 80 with no numeric
                /// variable: maximum is 0 and variable is null because the value is text. Although
                /// it is 80 long, the next parameter is numbered 21. For these string parameters
                /// the numbers step by 2, so number plus length does not give the next number as it
                /// does for the numeric parameters.
                /// </summary>
                private Par_OffsetTitelText(Parameter parameter)
                {
                    this.ParentParameter = parameter;
                    this.Initialize(

                    /* number,           */ (UInt32)19,
                    /* addressAttribute  */ AddressAttribute.NoAddress,
                    /* length:           */ 80,
                    /*      maximum      */ (ulong)0,
                    /* fillByte          */ 0x00,
                    /* defaultValue,     */ (object)"Text_Wertsender", // 'Wertsender'
                    /* type,             */ ParameterType.STRING,
                    /* variable,         */ (Variable)null,
                    /* parentFlags,      */ (byte)0x00,
                    /* visibility        */ true,
                    /* uiPosition        */ (int)7,
                    /* textIdentity,     */ "Text_TextfuerTitel", // 'Text für Titel' -> 'Title text SubGA'
                    /* areIdentity       */ "hlpTxt$GUI_WertSender$Par_OffsetTitelText"
                    );
                }
                public static Par_OffsetTitelText Create(Parameter parameter)
                {
                    return new Par_OffsetTitelText(parameter);
                }
            }

            public class Par_OffsetFunctionText : Parameter
            {
                /// <summary>
                /// Function text numbered 21, with the same shape as the title text: length 80,
                /// Test_String, no variable, maximum 0. Its default key Text_Funktion is the same
                /// as the slider text's, so both start out identical until edited.
                /// </summary>
                private Par_OffsetFunctionText(Parameter parameter)
                {
                    this.ParentParameter = parameter;
                    this.Initialize(

                    /* number,           */ (UInt32)21,
                    /* addressAttribute  */ AddressAttribute.NoAddress,
                    /* length:           */ 80,
                    /*      maximum      */ (ulong)0x0,
                    /* fillByte          */ 0x00,
                    /* defaultValue,     */ (object)"Text_Funktion", // 'Funktion'
                    /* type,             */ ParameterType.STRING,
                    /* variable,         */ (Variable)null,
                    /* parentFlags,      */ (byte)0x00,
                    /* visibility        */ true,
                    /* uiPosition,       */ (int)8,
                    /* textIdentity,     */ "Text_TextfuerFunktion",
                    /* areIdentity       */ "hlpTxt$GUI_WertSender$Par_OffsetFunctionText"
                    );
                }
                public static Par_OffsetFunctionText Create(Parameter parameter)
                {
                    return new Par_OffsetFunctionText(parameter);
                }
            }

            public class Par_OffsetFunctionTextSlider : Parameter
            {
                /// <summary>
                /// Slider text numbered 23, the last of the three strings, at uiPosition 9. 23 plus
                /// 2 leads to Par_Objekttyp at 25, keeping the two-step spacing of the string
                /// parameters.
                /// </summary>
                private Par_OffsetFunctionTextSlider(Parameter parameter)
                {
                    this.ParentParameter = parameter;
                    this.Initialize(

                    /* number,           */ (UInt32)23,
                    /* addressAttribute  */ AddressAttribute.NoAddress,
                    /* length:           */ 80,
                    /*      maximum      */ (ulong)0x0,
                    /* fillByte          */ 0x00,
                    /* defaultValue,     */ (object)"Text_Funktion", // 'Funktion'
                    /* type,             */ ParameterType.STRING,
                    /* variable,         */ (Variable)null,
                    /* parentFlags,      */ (byte)0x00,
                    /* visibility        */ true,
                    /* uiPosition,       */ (int)9,
                    /* textIdentity,     */ "Text_TextfuerSlider", // 'Text für Slider' -> 'Slider text', 
                    /* areIdentity       */ "hlpTxt$GUI_WertSender$Par_OffsetFunctionTextSlider"
                    );
                }
                public static Par_OffsetFunctionTextSlider Create(Parameter parameter)
                {
                    return new Par_OffsetFunctionTextSlider(parameter);
                }
            }

            public class Par_ColorScheme : Parameter
            {
                /// <summary>
                /// Color choice numbered 16, one byte, default 0. It is the lowest-numbered
                /// parameter on the page and has the lowest uiPosition (5), yet it is fifth in the
                /// array. Its type is ComObjectParameter, like the other enumerated choices on this
                /// page.
                /// </summary>
                private Par_ColorScheme(Parameter parameter)
                {
                    this.ParentParameter = parameter;
                    this.Initialize(

                    /* number,           */ (UInt32)16,
                    /* addressAttribute  */ AddressAttribute.NoAddress,
                    /* length:           */ 1,
                    /*      maximum      */ (ulong)255,
                    /* fillByte          */ 0x00,
                    /* defaultValue,     */ (object)0,
                    /* type,             */ ParameterType.ENUM,
                    /* variable,         */ (Variable)Var_ColorScheme.Create(),
                    /* parentFlags,      */ (byte)0x00,
                    /* visibility        */ true,
                    /* uiPosition,       */ (int)5,
                    /* textIdentity,     */ "Text_FarbederFunktionsbeleuchtung", // 'Farbe der Funktionsbeleuchtung' -> 'Color of function lighting'
                    /* areIdentity       */ "hlpTxt$GUI_WertSender$Par_ColorScheme"
                    );
                }
                public static Par_ColorScheme Create(Parameter parameter)
                {
                    return new Par_ColorScheme(parameter);
                }

                /*  Variable: Enumeration  */

                public class Var_ColorScheme : VariableEnum
                {
                    private Var_ColorScheme()
                    {
                        // Five colors stored as 0 to 4 in list order. The default 0 therefore
                        // picks the first entry, Text_weißneutral.
                        Options options = new Options();

                        options.Add("Text_weißneutral", (Int64)0);
                        options.Add("Text_gelbLicht", (Int64)1);
                        options.Add("Text_rot_orangeHeizung", (Int64)2);
                        options.Add("Text_violettSzene", (Int64)3);
                        options.Add("Text_blauJalousie", (Int64)4);

                        this.Initialize(options);
                    }
                    public static Var_ColorScheme Create()
                    {
                        return new Var_ColorScheme();
                    }
                }
            }

            public class Par_Objekttyp : Parameter
            {
                /// <summary>
                /// Encoding switch numbered 25, one byte, maximum 15, default 0. Obj_Wert.Type, the
                /// 35 step and range parameters on the advanced page, and Par_Nachkommastellen all
                /// read its value. Every reader checks its Exists first, so if it were absent all
                /// 35 would be absent and the object type would fall back to KNXCHARACTER.
                /// uiPosition 50 places it after the display settings.
                /// </summary>
                private Par_Objekttyp(Parameter parameter)
                {
                    this.ParentParameter = parameter;
                    this.Initialize(

                    /* number,           */ (UInt32)25,
                    /* addressAttribute  */ AddressAttribute.NoAddress,
                    /* length:           */ 1,
                    /*      maximum      */ (ulong)15,
                    /* fillByte          */ 0x00,
                    /* defaultValue,     */ (object)0,
                    /* type,             */ ParameterType.ENUM,
                    /* variable,         */ (Variable)Var_Objekttyp.Create(),
                    /* parentFlags,      */ (byte)0x00,
                    /* visibility        */ true,
                    /* uiPosition,       */ (int)50,
                    /* textIdentity,     */ "Text_Objekttyp", // 'Objekttyp'
                    /* areIdentity       */ "hlpTxt$GUI_WertSender$Par_Objekttyp"
                    );
                }
                /// <summary>
                /// Factory. The page instance passed here is the one found at Parameters[5] of the
                /// application.
                /// </summary>
                public static Par_Objekttyp Create(Parameter parameter)
                {
                    return new Par_Objekttyp(parameter);
                }

                /* Variable: VariableEnum */

                public class Var_Objekttyp : VariableEnum
                {
                    private Var_Objekttyp()
                    {
                        // Seven choices, one per encoding offered on the advanced page. Each
                        // option stores its own number, and the getters compare with that stored
                        // number, never with the option's list position. Reordering these lines
                        // changes only the list order. Changing a stored number changes which
                        // parameters and object type follow from choosing that option.
                        Options options = new Options();

                        options.Add("Text_1Byte0255", (Int64)0);
                        options.Add("Text_2ByteFloat", (Int64)2);
                        options.Add("Text_2ByteSigned", (Int64)4);
                        options.Add("Text_2ByteUnsigned", (Int64)3);
                        options.Add("Text_4ByteFloat", (Int64)5);
                        options.Add("Text_4ByteSigned", (Int64)7);
                        options.Add("Text_4ByteUnsigned", (Int64)6);

                        this.Initialize(options);
                    }
                    public static Var_Objekttyp Create()
                    {
                        return new Var_Objekttyp();
                    }
                }
            }
        }

        public class Pag_Erweitert : Parameter
        {
            /// <summary>
            /// Advanced page at uiPosition 200, with the same container settings as the other
            /// pages. It holds 38 sub-parameters: three enable settings, then five groups of seven
            /// encoding variants for step width, lowest and highest sent value, and lowest and
            /// highest displayable value.
            /// </summary>
            private Pag_Erweitert(Application application)
            {
                this.Application = application;
                this.Initialize(

                /* number,           */ (UInt32)0,
                /* addressAttribute  */ AddressAttribute.None,
                /* length:           */ 1,
                /*      maximum      */ (ulong)255,
                /* fillByte          */ 0x00,
                /* defaultValue,     */ null,
                /* type,             */ ParameterType.V_PAGE,
                /* variable,         */ null,
                /* parentFlags,      */ (byte)0x00,
                /* visibility        */ true,
                /* uiPosition        */ (int)200,
                /* textIdentity,     */ "Text_ErweiterteParameter",
                /* areIdentity       */ null
                );
            }
            public static Pag_Erweitert Create(Application application)
            {
                return new Pag_Erweitert(application);
            }


            /* SubParameters */

            public override Parameter[] Parameters
            {
                // Built once on first read, like the other arrays. The Exists getters of the
                // members are evaluated live, so the cached list always holds all 38 entries.
                get
                {
                    if (this.parameters == null)
                    {
                        // Index 0 must stay Par_Freigabefunktion, because Obj_Freigabe and two
                        // siblings read Parameters[6].Parameters[0]. Each group of seven follows
                        // the same encoding order, which the enum below repeats. Within a group
                        // each member's Exists tests a different Objekttyp value from 0 to 6, so
                        // at most one variant per group is present at a time.
                        this.parameters = new Parameter[] 
                        {
                            /* 0*/ Par_Freigabefunktion.Create(this),
                            /* 1*/ Par_Logik_Freigabefunktion.Create(this),
                            /* 2*/ Par_Freigabe_nach_Reset.Create(this),

                            /* 3*/ Par_StepWidth_1Byte0_255.Create(this),
                            /* 4*/ Par_StepWidth_2ByteFloat.Create(this),
                            /* 5*/ Par_StepWidth_2ByteSigned.Create(this),
                            /* 6*/ Par_StepWidth_2ByteUnsigned.Create(this),
                            /* 7*/ Par_StepWidth_4ByteFloat.Create(this),
                            /* 8*/ Par_StepWidth_4ByteSigned.Create(this),
                            /* 9*/ Par_StepWidth_4ByteUnsigned.Create(this),

                            /* 10*/ Par_MinimumValue_1Byte0_255.Create(this),
                            /* 11*/ Par_MinimumValue_2ByteFloat.Create(this),
                            /* 12*/ Par_MinimumValue_2ByteSigned.Create(this),
                            /* 13*/ Par_MinimumValue_2ByteUnsigned.Create(this),
                            /* 14*/ Par_MinimumValue_4ByteFloat.Create(this),
                            /* 15*/ Par_MinimumValue_4ByteSigned.Create(this),
                            /* 16*/ Par_MinimumValue_4ByteUnsigned.Create(this),

                            /* 17*/ Par_MinimumVisibleValue_1Byte0_255.Create(this),
                            /* 18*/ Par_MinimumVisibleValue_2ByteFloat.Create(this),
                            /* 19*/ Par_MinimumVisibleValue_2ByteSigned.Create(this),
                            /* 20*/ Par_MinimumVisibleValue_2ByteUnsigned.Create(this),
                            /* 21*/ Par_MinimumVisibleValue_4ByteFloat.Create(this),
                            /* 22*/ Par_MinimumVisibleValue_4ByteSigned.Create(this),
                            /* 23*/ Par_MinimumVisibleValue_4ByteUnsigned.Create(this),

                            /* 24*/ Par_MaximumValue_1Byte0_255.Create(this),
                            /* 25*/ Par_MaximumValue_2ByteFloat.Create(this),
                            /* 26*/ Par_MaximumValue_2ByteSigned.Create(this),
                            /* 27*/ Par_MaximumValue_2ByteUnsigned.Create(this),
                            /* 28*/ Par_MaximumValue_4ByteFloat.Create(this),
                            /* 29*/ Par_MaximumValue_4ByteSigned.Create(this),
                            /* 30*/ Par_MaximumValue_4ByteUnsigned.Create(this),

                            /* 31*/ Par_MaximumVisibleValue_1Byte0_255.Create(this),
                            /* 32*/ Par_MaximumVisibleValue_2ByteFloat.Create(this),
                            /* 33*/ Par_MaximumVisibleValue_2ByteSigned.Create(this),
                            /* 34*/ Par_MaximumVisibleValue_2ByteUnsigned.Create(this),
                            /* 35*/ Par_MaximumVisibleValue_4ByteFloat.Create(this),
                            /* 36*/ Par_MaximumVisibleValue_4ByteSigned.Create(this),
                            /* 37*/ Par_MaximumVisibleValue_4ByteUnsigned.Create(this),
                        };
                    }
                    // Same cached array on every read.
                    return this.parameters;
                }
            }

            /// <summary>
            /// Names the 38 positions in array order; the group comments give the index ranges.
            /// Keep it in step with the array by hand, since the getters index by number.
            /// </summary>
            public enum ParameterIndex
            {
                /* 0 - 2 Sichtbarkeit */
                /* 3 - 9 StepWidth */
                /* 10 - 16 Wertebereich min (gesendete) */
                /* 17 - 23 Wertebereich (min anzeigbarer) */
                /* 24 - 30 Wertebereich (max gesendete) */
                /* 31 - 37 Wertebereich (max anzeigbarer) */
                
                /* Freigabe                 */
                Par_Freigabefunktion,
                Par_Logik_Freigabefunktion,
                Par_Freigabe_nach_Reset,

                /* StepWidth                */
                Par_StepWidth_1Byte0_255,
                Par_StepWidth_2ByteFloat,
                Par_StepWidth_2ByteSigned,
                Par_StepWidth_2ByteUnsigned,
                Par_StepWidth_4ByteFloat,
                Par_StepWidth_4ByteSigned,
                Par_StepWidth_4ByteUnsigned,

                /* Wertebereich min (gesendete) */
                Par_MinimumValue_1Byte0_255, 
                Par_MinimumValue_2ByteFloat,
                Par_MinimumValue_2ByteSigned,
                Par_MinimumValue_2ByteUnsigned,
                Par_MinimumValue_4ByteFloat,
                Par_MinimumValue_4ByteSigned,
                Par_MinimumValue_4ByteUnsigned,

                /* Wertebereich min anzeigbarer */
                Par_MinimumVisibleValue_1Byte0_255, 
                Par_MinimumVisibleValue_2ByteFloat,
                Par_MinimumVisibleValue_2ByteSigned,
                Par_MinimumVisibleValue_2ByteUnsigned,
                Par_MinimumVisibleValue_4ByteFloat,
                Par_MinimumVisibleValue_4ByteSigned,
                Par_MinimumVisibleValue_4ByteUnsigned,

                /* Wertebereich max gesendete */
                Par_MaximumValue_1Byte0_255, 
                Par_MaximumValue_2ByteFloat,
                Par_MaximumValue_2ByteSigned,
                Par_MaximumValue_2ByteUnsigned,
                Par_MaximumValue_4ByteFloat,
                Par_MaximumValue_4ByteSigned,
                Par_MaximumValue_4ByteUnsigned,

                /* Wertebereich max anzeigbarer */
                Par_MaximumVisibleValue_1Byte0_255,
                Par_MaximumVisibleValue_2ByteFloat,
                Par_MaximumVisibleValue_2ByteSigned,
                Par_MaximumVisibleValue_2ByteUnsigned,
                Par_MaximumVisibleValue_4ByteFloat,
                Par_MaximumVisibleValue_4ByteSigned,
                Par_MaximumVisibleValue_4ByteUnsigned,
            }

            public class Par_Freigabefunktion : Parameter
            {
                /// <summary>
                /// Enable switch numbered 26 with fillByte 0x00, maximum 1, default 0
                /// (deactivated). Four other parameters also use number 26, with fillByte 0x01 to
                /// 0x04: Par_Logik_Freigabefunktion, Par_Freigabe_nach_Reset,
                /// Par_Statusanzeige_aktiv and Par_Nachkommastellen. Within this file the number
                /// alone therefore does not single out one parameter. No Exists override here ties
                /// it to another setting.
                /// </summary>
                private Par_Freigabefunktion(Parameter parameter) 
                {
                    this.ParentParameter = parameter;
                    this.Initialize(

                    /* number,           */ (UInt32)26,
                    /* addressAttribute  */ AddressAttribute.NoAddress,
                    /* length:           */ 1,
                    /*      maximum      */ (ulong)1,
                    /* fillByte          */ 0x00,
                    /* defaultValue,     */ (object)0,
                    /* type,             */ ParameterType.ENUM,
                    /* variable,         */ (Variable)Var_Freigabefunktion.Create(),
                    /* parentFlags,      */ (byte)0x00,
                    /* visibility        */ true,
                    /* uiPosition,       */ (int)54,
                    /* textIdentity,     */ "Text_Freigabeobjekt", // 'Freigabeobjekt' -> 'Activation object'  
                    /* areIdentity       */ "hlpTxt$GUI_WertSender$Par_Freigabefunktion"
                    );
                }
                /// <summary>
                /// Factory. The page passes itself, making this parameter index 0 of the advanced
                /// page.
                /// </summary>
                public static Par_Freigabefunktion Create(Parameter parameter)
                {
                    return new Par_Freigabefunktion(parameter);
                }

                /* Variable: Enumeration */

                public class Var_Freigabefunktion : VariableEnum
                {
                    /// <summary>
                    /// Two options: 0 for deactivated and 1 for activated. The value 1 is exactly
                    /// what the three enable-related Exists getters test for.
                    /// </summary>
                    private Var_Freigabefunktion()
                    {
                        Options options = new Options();

                        options.Add("Text_deaktiviert", (Int64)0);
                        options.Add("Text_aktiviert", (Int64)1);

                        this.Initialize(options);
                    }
                    public static Var_Freigabefunktion Create()
                    {
                        return new Var_Freigabefunktion();
                    }
                }
            }

            public class Par_Logik_Freigabefunktion : Parameter
            {
                /// <summary>
                /// Logic of the enable object, numbered 26 with fillByte 0x01, maximum 2, default 0
                /// (normal). Its uiPosition is 53, just before the switch at 54, although it comes
                /// after the switch in the array.
                /// </summary>
                private Par_Logik_Freigabefunktion(Parameter parameter) 
                {
                    this.ParentParameter = parameter;
                    this.Initialize(

                    /* number,           */ (UInt32)26,
                    /* addressAttribute  */ AddressAttribute.NoAddress,
                    /* length:           */ 1,
                    /*      maximum      */ (ulong)2,
                    /* fillByte          */ 0x01,
                    /* defaultValue,     */ (object)0,
                    /* type,             */ ParameterType.ENUM,
                    /* variable,         */ (Variable)Var_Logik_Freigabefunktion.Create(),
                    /* parentFlags,      */ (byte)0x00,
                    /* visibility        */ true,
                    /* uiPosition,       */ (int)53,
                    /* textIdentity,     */ "Text_ObjektwertFreigabe", // 'Objektwert Freigabe' -> 'Activation'  
                    /* areIdentity       */ "hlpTxt$GUI_WertSender$Par_Logik_Freigabefunktion"
                    );
                }
                public static Par_Logik_Freigabefunktion Create(Parameter parameter)
                {
                    return new Par_Logik_Freigabefunktion(parameter);
                }

                /* Visibility */
                public override bool Exists
                {
                    get
                    {
                        // Same condition as Obj_Freigabe.Exists: Par_Freigabefunktion present and
                        // set to 1. With the switch at its default 0, this option is absent.
                        if (this.Application.Parameters[6].Parameters[0].Exists &&
                            /* Parameter 'Freigabeobjekt'             */
                            /*    value equals 'aktiviert'            */
                            Convert.ToInt64(this.Application.Parameters[6].Parameters[0].ParameterValue)== (int)1
                          )
                        {
                            return true;
                        }
                        return false;
                    }
                }

                /* Variable: Enumeration */

                public class Var_Logik_Freigabefunktion : VariableEnum
                {
                    /// <summary>
                    /// 0 stores normal and 1 stores inverted; the default 0 is the first entry.
                    /// </summary>
                    private Var_Logik_Freigabefunktion()
                    {
                        Options options = new Options();

                        options.Add("Text_normal", (Int64)0);
                        options.Add("Text_invers", (Int64)1);

                        this.Initialize(options);
                    }
                    public static Var_Logik_Freigabefunktion Create()
                    {
                        return new Var_Logik_Freigabefunktion();
                    }
                }
            }

            public class Par_Freigabe_nach_Reset : Parameter
            {
                /// <summary>
                /// Behaviour after power returns, numbered 26 with fillByte 0x02, maximum 4,
                /// default 0, the gesperrt option. uiPosition 52 places it before the two other
                /// enable settings, the reverse of their array order.
                /// </summary>
                private Par_Freigabe_nach_Reset(Parameter parameter) 
                {
                    this.ParentParameter = parameter;
                    this.Initialize(

                    /* number,           */ (UInt32)26,
                    /* addressAttribute  */ AddressAttribute.NoAddress,
                    /* length:           */ 1,
                    /*      maximum      */ (ulong)4,
                    /* fillByte          */ 0x02,
                    /* defaultValue,     */ (object)0,
                    /* type,             */ ParameterType.ENUM,
                    /* variable,         */ (Variable)Var_Freigabe_nach_Reset.Create(),
                    /* parentFlags,      */ (byte)0x00,
                    /* visibility        */ true,
                    /* uiPosition,       */ (int)52,
                    /* textIdentity,     */ "Text_VerhaltenFreigabenachSpannungswiederkehr", // 'Verhalten Freigabe nach Spannungswiederkehr' -> 'Behaviour activation after'  
                    /* areIdentity       */ "hlpTxt$GUI_WertSender$Par_Freigabe_nach_Reset"
                    );
                }

                public static Par_Freigabe_nach_Reset Create(Parameter parameter)
                {
                    return new Par_Freigabe_nach_Reset(parameter);
                }

                /* Visibility */
                public override bool Exists
                {
                    get
                    {
                        // Identical test to Par_Logik_Freigabefunktion's, so both options appear
                        // together, and only while Freigabeobjekt holds 1.
                        if (this.Application.Parameters[6].Parameters[0].Exists &&
                            /* Parameter 'Freigabeobjekt'             */
                            /*    value equals 'aktiviert'            */
                            Convert.ToInt64(this.Application.Parameters[6].Parameters[0].ParameterValue) == (int)1
                          )
                        {
                            return true;
                        }
                        return false;
                    }
                }

                /* Variable: Enumeration */

                public class Var_Freigabe_nach_Reset : VariableEnum
                {
                    private Var_Freigabe_nach_Reset()
                    {
                        Options options = new Options();

                        // 0 stores gesperrt and 1 stores freigegeben, so the default 0 picks the
                        // first entry.
                        options.Add("Text_gesperrt", (Int64)0);
                        options.Add("Text_freigegeben", (Int64)1);

                        this.Initialize(options);
                    }
                    public static Var_Freigabe_nach_Reset Create()
                    {
                        return new Var_Freigabe_nach_Reset();
                    }
                }
            }

            public class Par_StepWidth_1Byte0_255 : Parameter
            {
                /// <summary>
                /// Step width for the one-byte encoding, numbered 46, length 1. 46 + 1 = 47, the
                /// end shared by every step-width variant, since 45 + 2 and 43 + 4 also give 47.
                /// Default 25 is 255 divided by 10 with the fraction dropped. It uses
                /// InputParameter, as the other unsigned variants do.
                /// </summary>
                private Par_StepWidth_1Byte0_255(Parameter parameter)
                {
                    this.ParentParameter = parameter;
                    this.Initialize(

                    /* number,           */ (UInt32)46,
                    /* addressAttribute  */ AddressAttribute.NoAddress,
                    /* length:           */ 1,
                    /*      maximum      */ (ulong)255,
                    /* fillByte          */ 0x00,
                    /* defaultValue,     */ (object)((int)25),
                    /* type,             */ ParameterType.V_CONST,
                    /* variable,         */ (Variable)Var_StepWidth_1Byte0_255.Create(),
                    /* parentFlags,      */ (byte)0x00,
                    /* visibility        */ true,
                    /* uiPosition,       */ (int)43,
                    /* textIdentity,     */ "Text_Schrittweite", // 'Schrittweite' -> 'Step' 
                    /* areIdentity       */ "hlpTxt$GUI_WertSender$Par_StepWidth_1Byte0_255"
                    );
                }
                public static Par_StepWidth_1Byte0_255 Create(Parameter parameter)
                {
                    return new Par_StepWidth_1Byte0_255(parameter);
                }

                /* Visibility */
                public override bool Exists
                {
                    get
                    {
                        // Present only while Par_Objekttyp holds 0, the value for which
                        // Obj_Wert.Type returns KNXSCALING. For example, switching Objekttyp from
                        // 0 to 3 hides this parameter and makes Par_StepWidth_2ByteUnsigned
                        // present instead.
                        if (this.Application.Parameters[5].Parameters[5].Exists && /* 'Objekttyp'                                       */
                            /*    value equals '1 Byte (0-255)' (56876/AW11)    			*/
                            Convert.ToInt64(this.Application.Parameters[5].Parameters[5].ParameterValue) == (int)0)
                        {
                            return true;
                        }

                        return false;
                    }
                }

                /* Variable */

                public class Var_StepWidth_1Byte0_255 : VariableUnSigned
                {
                    private Var_StepWidth_1Byte0_255()
                    {
                        // 0 to 255 covers the whole byte, so the step may be as large as the
                        // entire sendable one-byte range.
                        this.Initialize((ulong)0, (ulong)255);
                    }
                    public static Var_StepWidth_1Byte0_255 Create()
                    {
                        return new Var_StepWidth_1Byte0_255();
                    }
                }
            }

            public class Par_StepWidth_2ByteFloat : Parameter
            {
                /// <summary>
                /// Step width for the 2-byte float encoding, numbered 45, length 2. Default
                /// 67076.09 is about a tenth of the variable's upper bound 670760.9375; an exact
                /// tenth would be 67076.09375. The float variants use HiddenParameter with
                /// visibility true, and their defaults are doubles while the variable works in
                /// float.
                /// </summary>
                private Par_StepWidth_2ByteFloat(Parameter parameter)
                {
                    this.ParentParameter = parameter;
                    this.Initialize(

                    /* number,           */ (UInt32)45,
                    /* addressAttribute  */ AddressAttribute.NoAddress,
                    /* length:           */ 2,
                    /*      maximum      */ (ulong)0xFFFF,
                    /* fillByte          */ 0x00,
                    /* defaultValue,     */ (object)((double)67076.09),
                    /* type,             */ ParameterType.DPT,
                    /* variable,         */ (Variable)Var_StepWidth_2ByteFloat.Create(),
                    /* parentFlags,      */ (byte)0x00,
                    /* visibility        */ true,
                    /* uiPosition,       */ (int)44,
                    /* textIdentity,     */ "Text_Schrittweite", // 'Schrittweite' -> 'Step' 
                    /* areIdentity       */ "hlpTxt$GUI_WertSender$Par_StepWidth_2ByteFloat"
                    );
                }
                public static Par_StepWidth_2ByteFloat Create(Parameter parameter)
                {
                    return new Par_StepWidth_2ByteFloat(parameter);
                }

                /* Visibility */
                public override bool Exists
                {
                    get
                    {
                        // Present only while Objekttyp holds 1, in line with the KNX2BYTEFLOAT
                        // branch of Obj_Wert.Type and with the other 2-byte float variants.
                        if (this.Application.Parameters[5].Parameters[5].Exists && /* 'Objekttyp'                                      */
                            /*    value equals '2 Byte FLoat' (56876/AW12)    			*/
                            Convert.ToInt64(this.Application.Parameters[5].Parameters[5].ParameterValue) == (int)1)
                        {
                            return true;
                        }

                        return false;
                    }
                }

                /* Variable */

                public class Var_StepWidth_2ByteFloat : VariableFloat
                {
                    private Var_StepWidth_2ByteFloat()
                    {
                        // The lower bound 0 keeps steps non-negative. The upper bound 670760.9375
                        // is the same float that bounds the 2-byte float range parameters from
                        // above. It is exact as a float, because its fractional part is a multiple
                        // of 1/16 and the integer part needs only 20 bits.
                        this.Initialize((float)0, (float)670760.9375);
                    }
                    public static Var_StepWidth_2ByteFloat Create()
                    {
                        return new Var_StepWidth_2ByteFloat();
                    }
                }
            }

            public class Par_StepWidth_2ByteSigned : Parameter
            {
                /// <summary>
                /// Step width for 2-byte signed, numbered 45 like the other 2-byte variants. Only
                /// one of them is present at a time, since their Exists test 1, 2 and 3. Default
                /// 3277 is 32767 divided by 10, rounded up from 3276.7. It uses
                /// SignedParameterType, like every signed variant.
                /// </summary>
                private Par_StepWidth_2ByteSigned(Parameter parameter)
                {
                    this.ParentParameter = parameter;
                    this.Initialize(

                    /* number,           */ (UInt32)45,
                    /* addressAttribute  */ AddressAttribute.NoAddress,
                    /* length:           */ 2,
                    /*      maximum      */ (ulong)0xFFFF,
                    /* fillByte          */ 0x00,
                    /* defaultValue,     */ (object)((int)3277),
                    /* type,             */ ParameterType.V_CONST,
                    /* variable,         */ (Variable)Var_StepWidth_2ByteSigned.Create(),
                    /* parentFlags,      */ (byte)0x00,
                    /* visibility        */ true,
                    /* uiPosition,       */ (int)45,
                    /* textIdentity,     */ "Text_Schrittweite", // 'Schrittweite' -> 'Step' 
                    /* areIdentity       */ "hlpTxt$GUI_WertSender$Par_StepWidth_2ByteSigned"
                    );
                }
                public static Par_StepWidth_2ByteSigned Create(Parameter parameter)
                {
                    return new Par_StepWidth_2ByteSigned(parameter);
                }

                /* Visibility */
                public override bool Exists
                {
                    get
                    {
                        // Present only while Objekttyp holds 2, matching the KNX2BYTEENCODED
                        // branch of Obj_Wert.Type.
                        if (this.Application.Parameters[5].Parameters[5].Exists && /* 'Objekttyp'                                      */
                            /*    value equals '2 Byte Signed' (56876/AW13)    			*/
                            Convert.ToInt64(this.Application.Parameters[5].Parameters[5].ParameterValue) == (int)2)
                        {
                            return true;
                        }

                        return false;
                    }
                }


                /*  Variable */

                public class Var_StepWidth_2ByteSigned : VariableSigned
                {
                    private Var_StepWidth_2ByteSigned()
                    {
                        // 0 to 32767 allows only non-negative steps, even though the signed range
                        // parameters reach down to -32768.
                        this.Initialize((Int64)0, (Int64)32767);
                    }
                    public static Var_StepWidth_2ByteSigned Create()
                    {
                        return new Var_StepWidth_2ByteSigned();
                    }
                }
            }

            public class Par_StepWidth_2ByteUnsigned : Parameter
            {
                /// <summary>
                /// Step width for 2-byte unsigned, numbered 45, length 2, default 6554. That is
                /// 65535 divided by 10 = 6553.5, rounded up. It uses InputParameter.
                /// </summary>
                private Par_StepWidth_2ByteUnsigned(Parameter parameter)
                {
                    this.ParentParameter = parameter;
                    this.Initialize(

                    /* number,           */ (UInt32)45,
                    /* addressAttribute  */ AddressAttribute.NoAddress,
                    /* length:           */ 2,
                    /*      maximum      */ (ulong)0xFFFF,
                    /* fillByte          */ 0x00,
                    /* defaultValue,     */ (object)((int)6554),
                    /* type,             */ ParameterType.V_CONST,
                    /* variable,         */ (Variable)Var_StepWidth_2ByteUnsigned.Create(),
                    /* parentFlags,      */ (byte)0x00,
                    /* visibility        */ true,
                    /* uiPosition,       */ (int)46,
                    /* textIdentity,     */ "Text_Schrittweite", // 'Schrittweite' -> 'Step' 
                    /* areIdentity       */ "hlpTxt$GUI_WertSender$Par_StepWidth_2ByteUnsigned"
                    );
                }
                public static Par_StepWidth_2ByteUnsigned Create(Parameter parameter)
                {
                    return new Par_StepWidth_2ByteUnsigned(parameter);
                }

                /* Visibility */
                public override bool Exists
                {
                    get
                    {
                        // Present only while Objekttyp holds 3, the KNX2BYTEUNSIGNED case of
                        // Obj_Wert.Type.
                        if (this.Application.Parameters[5].Parameters[5].Exists && /* 'Objekttyp'                                      */
                            /*    value equals '2 Byte Unsigned' (56876/AW14)    			*/
                            Convert.ToInt64(this.Application.Parameters[5].Parameters[5].ParameterValue) == (int)3)
                        {
                            return true;
                        }

                        return false;
                    }
                }


                /* Variable */

                public class Var_StepWidth_2ByteUnsigned : VariableUnSigned
                {
                    private Var_StepWidth_2ByteUnsigned()
                    {
                        // Full 0 to 0xFFFF (65535) range, the same as the parameter maximum.
                        this.Initialize((ulong)0, (ulong)0xFFFF);
                    }
                    public static Var_StepWidth_2ByteUnsigned Create()
                    {
                        return new Var_StepWidth_2ByteUnsigned();
                    }
                }
            }

            public class Par_StepWidth_4ByteFloat : Parameter
            {
                /// <summary>
                /// Step width for 4-byte float, numbered 43, length 4. 43 + 4 = 47, the same end as
                /// the shorter variants. Default 400000 is exactly a tenth of 4000000, the
                /// variable's upper bound, written there as 0x3d0900.
                /// </summary>
                private Par_StepWidth_4ByteFloat(Parameter parameter)
                {
                    this.ParentParameter = parameter;
                    this.Initialize(

                    /* number,           */ (UInt32)43,
                    /* addressAttribute  */ AddressAttribute.NoAddress,
                    /* length:           */ 4,
                    /*      maximum      */ (ulong)0xFFFFFFFF,
                    /* fillByte          */ 0x00,
                    /* defaultValue,     */ (object)((double)400000),
                    /* type,             */ ParameterType.DPT,
                    /* variable,         */ (Variable)Var_StepWidth_4ByteFloat.Create(),
                    /* parentFlags,      */ (byte)0x00,
                    /* visibility        */ true,
                    /* uiPosition,       */ (int)47,
                    /* textIdentity,     */ "Text_Schrittweite", // 'Schrittweite' -> 'Step' 
                    /* areIdentity       */ "hlpTxt$GUI_WertSender$Par_StepWidth_4ByteFloat"
                    );
                }
                public static Par_StepWidth_4ByteFloat Create(Parameter parameter)
                {
                    return new Par_StepWidth_4ByteFloat(parameter);
                }

                /* Visibility */
                public override bool Exists
                {
                    get
                    {
                        // Present only while Objekttyp holds 4. While the status display is on,
                        // the same value also lets Par_Nachkommastellen appear.
                        if (this.Application.Parameters[5].Parameters[5].Exists && /* 'Objekttyp'                                      */
                            /*    value equals '4 Byte FLOAT' (56876/AW15)    			*/
                            Convert.ToInt64(this.Application.Parameters[5].Parameters[5].ParameterValue) == (int)4)
                        {
                            return true;
                        }

                        return false;
                    }
                }

                /* Variable */

                public class Var_StepWidth_4ByteFloat : VariableFloat
                {
                    private Var_StepWidth_4ByteFloat()
                    {
                        // 0x3d0900 equals 4000000, so steps run from 0 to 4,000,000, the same
                        // magnitude as the 4-byte float value limits of -4000000 and 0x3d0900.
                        this.Initialize((float)0, (float)0x3d0900);
                    }
                    public static Var_StepWidth_4ByteFloat Create()
                    {
                        return new Var_StepWidth_4ByteFloat();
                    }
                }
            }

            public class Par_StepWidth_4ByteSigned : Parameter
            {
                /// <summary>
                /// Step width for 4-byte signed, numbered 43, length 4. Default 214748364 is
                /// 2147483647 divided by 10 with the .7 dropped, and it fits the (int) cast. It
                /// uses SignedParameterType.
                /// </summary>
                private Par_StepWidth_4ByteSigned(Parameter parameter)
                {
                    this.ParentParameter = parameter;
                    this.Initialize(

                    /* number,           */ (UInt32)43,
                    /* addressAttribute  */ AddressAttribute.NoAddress,
                    /* length:           */ 4,
                    /*      maximum      */ (ulong)0xFFFFFFFF,
                    /* fillByte          */ 0x00,
                    /* defaultValue,     */ (object)((int)214748364),
                    /* type,             */ ParameterType.V_CONST,
                    /* variable,         */ (Variable)Var_StepWidth_4ByteSigned.Create(),
                    /* parentFlags,      */ (byte)0x00,
                    /* visibility        */ true,
                    /* uiPosition,       */ (int)48,
                    /* textIdentity,     */ "Text_Schrittweite", // 'Schrittweite' -> 'Step' 
                    /* areIdentity       */ "hlpTxt$GUI_WertSender$Par_StepWidth_4ByteSigned"
                    );
                }
                public static Par_StepWidth_4ByteSigned Create(Parameter parameter)
                {
                    return new Par_StepWidth_4ByteSigned(parameter);
                }

                /* Visibility */
                public override bool Exists
                {
                    get
                    {
                        // Present only while Objekttyp holds 5, the KNX4BYTESIGNED case.
                        if (this.Application.Parameters[5].Parameters[5].Exists && /* 'Objekttyp'                                      */
                            /*    value equals '4 Byte Signed' (56876/AW16)    			*/
                            Convert.ToInt64(this.Application.Parameters[5].Parameters[5].ParameterValue) == (int)5)
                        {
                            return true;
                        }

                        return false;
                    }
                }


                /* Variable */

                public class Var_StepWidth_4ByteSigned : VariableSigned
                {
                    private Var_StepWidth_4ByteSigned()
                    {
                        // 0 to 0x7FFFFFFF (2147483647): non-negative steps up to the largest
                        // signed 32-bit value, held as Int64.
                        this.Initialize((Int64)0, (Int64)0x7FFFFFFF);
                    }
                    public static Var_StepWidth_4ByteSigned Create()
                    {
                        return new Var_StepWidth_4ByteSigned();
                    }
                }
            }

            public class Par_StepWidth_4ByteUnsigned : Parameter
            {
                /// <summary>
                /// Step width for 4-byte unsigned, numbered 43. Default 429496729 is 4294967295
                /// divided by 10 with the .5 dropped. Being below 2^31 it fits the (int) cast,
                /// unlike this encoding's highest-value defaults, which have to be boxed as uint.
                /// </summary>
                private Par_StepWidth_4ByteUnsigned(Parameter parameter)
                {
                    this.ParentParameter = parameter;
                    this.Initialize(

                    /* number,           */ (UInt32)43,
                    /* addressAttribute  */ AddressAttribute.NoAddress,
                    /* length:           */ 4,
                    /*      maximum      */ (ulong)0xFFFFFFFF,
                    /* fillByte          */ 0x00,
                    /* defaultValue,     */ (object)((int)429496729),
                    /* type,             */ ParameterType.V_CONST,
                    /* variable,         */ (Variable)Var_StepWidth_4ByteUnsigned.Create(),
                    /* parentFlags,      */ (byte)0x00,
                    /* visibility        */ true,
                    /* uiPosition,       */ (int)49,
                    /* textIdentity,     */ "Text_Schrittweite", // 'Schrittweite' -> 'Step' 
                    /* areIdentity       */ "hlpTxt$GUI_WertSender$Par_StepWidth_4ByteUnsigned"
                    );
                }
                public static Par_StepWidth_4ByteUnsigned Create(Parameter parameter)
                {
                    return new Par_StepWidth_4ByteUnsigned(parameter);
                }

                /* Visibility */
                public override bool Exists
                {
                    get
                    {
                        // Present only while Objekttyp holds 6, the highest of the seven tested
                        // values.
                        if (this.Application.Parameters[5].Parameters[5].Exists && /* 'Objekttyp'                                      */
                            /*    value equals '4 Byte Unsigned' (56876/AW17)    			*/
                            Convert.ToInt64(this.Application.Parameters[5].Parameters[5].ParameterValue) == (int)6)
                        {
                            return true;
                        }

                        return false;
                    }
                }

                /* Variable */

                public class Var_StepWidth_4ByteUnsigned : VariableUnSigned
                {
                    private Var_StepWidth_4ByteUnsigned()
                    {
                        // Full 0 to 0xFFFFFFFF (4294967295) range, the same as the parameter
                        // maximum.
                        this.Initialize((ulong)0, (ulong)0xFFFFFFFF);
                    }
                    public static Var_StepWidth_4ByteUnsigned Create()
                    {
                        return new Var_StepWidth_4ByteUnsigned();
                    }
                }
            }

            public class Par_MinimumValue_1Byte0_255 : Parameter
            {
                /// <summary>
                /// Lowest sent value for the one-byte encoding, numbered 30, length 1. 30 + 1 = 31,
                /// where the highest-value group begins. The 2-byte variants at 29 (29 + 2) and the
                /// 4-byte ones at 27 (27 + 4) also end at 31, so every variant fills the span just
                /// before 31. Default 0 is the bottom of the byte.
                /// </summary>
                private Par_MinimumValue_1Byte0_255(Parameter parameter)
                {
                    this.ParentParameter = parameter;
                    this.Initialize(

                    /* number,           */ (UInt32)30,
                    /* addressAttribute  */ AddressAttribute.NoAddress,
                    /* length:           */ 1,
                    /*      maximum      */ (ulong)255,
                    /* fillByte          */ 0x00,
                    /* defaultValue,     */ (object)((int)0),
                    /* type,             */ ParameterType.V_CONST,
                    /* variable,         */ (Variable)Var_MinimumValue_1Byte0_255.Create(),
                    /* parentFlags,      */ (byte)0x00,
                    /* visibility        */ true,
                    /* uiPosition,       */ (int)11,
                    /* textIdentity,     */ "Text_gesendeterMinimalwert", // 'gesendeter Minimalwert' -> 'min value'
                    /* areIdentity       */ "hlpTxt$GUI_WertSender$Par_MinimumValue_1Byte0_255"
                    );
                }
                public static Par_MinimumValue_1Byte0_255 Create(Parameter parameter)
                {
                    return new Par_MinimumValue_1Byte0_255(parameter);
                }

                /* Visibility */
                public override bool Exists
                {
                    get
                    {
                        // Present only while Objekttyp holds 0, the same condition as the one-byte
                        // step width, so all one-byte settings appear as a set.
                        if (this.Application.Parameters[5].Parameters[5].Exists && /* 'Objekttyp'                                      */
                            /*    value equals '1 Byte (0-255)' (56876/AW11)    			*/
                            Convert.ToInt64(this.Application.Parameters[5].Parameters[5].ParameterValue) == (int)0)
                        {
                            return true;
                        }

                        return false;
                    }
                }

                /* Variable */

                public class Var_MinimumValue_1Byte0_255 : VariableUnSigned
                {
                    private Var_MinimumValue_1Byte0_255()
                    {
                        // 0 to 255. With the highest-value variant defaulting to 255, the default
                        // sent range is the whole byte.
                        this.Initialize((ulong)0, (ulong)255);
                    }
                    public static Var_MinimumValue_1Byte0_255 Create()
                    {
                        return new Var_MinimumValue_1Byte0_255();
                    }
                }
            }

            public class Par_MinimumValue_2ByteFloat : Parameter
            {
                private Par_MinimumValue_2ByteFloat(Parameter parameter)
                {
                    this.ParentParameter = parameter;
                    // Lowest sent value for 2-byte float, numbered 29, length 2, default 0.0. With
                    // the highest-value default of 1.0, a fresh configuration sends between 0 and
                    // 1.
                    this.Initialize(

                    /* number,           */ (UInt32)29,
                    /* addressAttribute  */ AddressAttribute.NoAddress,
                    /* length:           */ 2,
                    /*      maximum      */ (ulong)0xFFFF,
                    /* fillByte          */ 0x00,
                    /* defaultValue,     */ (object)((double)0),
                    /* type,             */ ParameterType.DPT,
                    /* variable,         */ (Variable)Var_MinimumValue_2ByteFloat.Create(),
                    /* parentFlags,      */ (byte)0x00,
                    /* visibility        */ true,
                    /* uiPosition,       */ (int)12,
                    /* textIdentity,     */ "Text_gesendeterMinimalwert", // 'gesendeter Minimalwert' -> 'min value'
                    /* areIdentity       */ "hlpTxt$GUI_WertSender$Par_MinimumValue_2ByteFloat"
                    );
                }
                public static Par_MinimumValue_2ByteFloat Create(Parameter parameter)
                {
                    return new Par_MinimumValue_2ByteFloat(parameter);
                }

                /* Visibility */
                public override bool Exists
                {
                    get
                    {
                        // Present only while Objekttyp holds 1, the same test as the 2-byte float
                        // step width.
                        if (this.Application.Parameters[5].Parameters[5].Exists && /* 'Objekttyp'                                      */
                            /*    value equals '2 Byte FLOAT' (56876/AW12)    				*/
                            Convert.ToInt64(this.Application.Parameters[5].Parameters[5].ParameterValue) == (int)1)
                        {
                            return true;
                        }

                        return false;
                    }
                }

                /* Variable */

                public class Var_MinimumValue_2ByteFloat : VariableFloat
                {
                    private Var_MinimumValue_2ByteFloat()
                    {
                        // Allowed from -671088.625 to 670760.9375. Both bounds are exact at float
                        // precision. The same pair bounds every 2-byte float range and
                        // visible-range parameter, so the sent and displayable limits share one
                        // scale.
                        this.Initialize((float)-671088.6250, (float)670760.9375);
                    }
                    public static Var_MinimumValue_2ByteFloat Create()
                    {
                        return new Var_MinimumValue_2ByteFloat();
                    }
                }
            }

            public class Par_MinimumValue_2ByteSigned : Parameter
            {
                private Par_MinimumValue_2ByteSigned(Parameter parameter)
                {
                    this.ParentParameter = parameter;
                    // Lowest sent value for 2-byte signed, numbered 29, default 0. It uses
                    // SignedParameterType, as its step-width sibling does.
                    this.Initialize(

                    /* number,           */ (UInt32)29,
                    /* addressAttribute  */ AddressAttribute.NoAddress,
                    /* length:           */ 2,
                    /*      maximum      */ (ulong)0xFFFF,
                    /* fillByte          */ 0x00,
                    /* defaultValue,     */ (object)((int)0),
                    /* type,             */ ParameterType.V_CONST,
                    /* variable,         */ (Variable)Var_MinimumValue_2ByteSigned.Create(),
                    /* parentFlags,      */ (byte)0x00,
                    /* visibility        */ true,
                    /* uiPosition,       */ (int)13,
                    /* textIdentity,     */ "Text_gesendeterMinimalwert", // 'gesendeter Minimalwert' -> 'min value'
                    /* areIdentity       */ "hlpTxt$GUI_WertSender$Par_MinimumValue_2ByteSigned"
                    );
                }
                public static Par_MinimumValue_2ByteSigned Create(Parameter parameter)
                {
                    return new Par_MinimumValue_2ByteSigned(parameter);
                }

                /* Visibility */
                public override bool Exists
                {
                    get
                    {
                        // Present only while Objekttyp holds 2.
                        if (this.Application.Parameters[5].Parameters[5].Exists && /* 'Objekttyp'                                      */
                            /*    value equals '2 Byte Signed' (56876/AW13)    				*/
                            Convert.ToInt64(this.Application.Parameters[5].Parameters[5].ParameterValue) == (int)2)
                        {
                            return true;
                        }

                        return false;
                    }
                }

                /* Variable */

                public class Var_MinimumValue_2ByteSigned : VariableSigned
                {
                    private Var_MinimumValue_2ByteSigned()
                    {
                        // -32768 to 32767, the full signed 16-bit range. The negative bound is
                        // cast to Int64 and kept as written.
                        this.Initialize((Int64)(-32768), (Int64)32767);
                    }
                    public static Var_MinimumValue_2ByteSigned Create()
                    {
                        return new Var_MinimumValue_2ByteSigned();
                    }
                }
            }

            public class Par_MinimumValue_2ByteUnsigned : Parameter
            {
                private Par_MinimumValue_2ByteUnsigned(Parameter parameter)
                {
                    this.ParentParameter = parameter;
                    // Lowest sent value for 2-byte unsigned, numbered 29, default 0, the bottom of
                    // its range.
                    this.Initialize(

                    /* number,           */ (UInt32)29,
                    /* addressAttribute  */ AddressAttribute.NoAddress,
                    /* length:           */ 2,
                    /*      maximum      */ (ulong)0xFFFF,
                    /* fillByte          */ 0x00,
                    /* defaultValue,     */ (object)((int)0),
                    /* type,             */ ParameterType.V_CONST,
                    /* variable,         */ (Variable)Var_MinimumValue_2ByteUnsigned.Create(),
                    /* parentFlags,      */ (byte)0x00,
                    /* visibility        */ true,
                    /* uiPosition,       */ (int)14,
                    /* textIdentity,     */ "Text_gesendeterMinimalwert", // 'gesendeter Minimalwert' -> 'min value'
                    /* areIdentity       */ "hlpTxt$GUI_WertSender$Par_MinimumValue_2ByteUnsigned"
                    );
                }
                public static Par_MinimumValue_2ByteUnsigned Create(Parameter parameter)
                {
                    return new Par_MinimumValue_2ByteUnsigned(parameter);
                }

                /* Visibility */
                public override bool Exists
                {
                    get
                    {
                        // Present only while Objekttyp holds 3.
                        if (this.Application.Parameters[5].Parameters[5].Exists && /* 'Objekttyp'                                      */
                            /*    value equals '2 Byte Unsigned' (56876/AW14)    				*/
                            Convert.ToInt64(this.Application.Parameters[5].Parameters[5].ParameterValue) == (int)3)
                        {
                            return true;
                        }

                        return false;
                    }
                }

                /* Variable */

                public class Var_MinimumValue_2ByteUnsigned : VariableUnSigned
                {
                    private Var_MinimumValue_2ByteUnsigned()
                    {
                        // 0 to 0xFFFF, the same bounds as the step width and the other 2-byte
                        // unsigned values.
                        this.Initialize((ulong)0, (ulong)0xFFFF);
                    }
                    public static Var_MinimumValue_2ByteUnsigned Create()
                    {
                        return new Var_MinimumValue_2ByteUnsigned();
                    }
                }
            }

            public class Par_MinimumValue_4ByteFloat : Parameter
            {
                private Par_MinimumValue_4ByteFloat(Parameter parameter)
                {
                    this.ParentParameter = parameter;
                    // Lowest sent value for 4-byte float, numbered 27, length 4, ending at 31.
                    // Default 0.0, boxed as a double.
                    this.Initialize(

                    /* number,           */ (UInt32)27,
                    /* addressAttribute  */ AddressAttribute.NoAddress,
                    /* length:           */ 4,
                    /*      maximum      */ (ulong)0xFFFFFFFF,
                    /* fillByte          */ 0x00,
                    /* defaultValue,     */ (object)((double)0),
                    /* type,             */ ParameterType.DPT,
                    /* variable,         */ (Variable)Var_MinimumValue_4ByteFloat.Create(),
                    /* parentFlags,      */ (byte)0x00,
                    /* visibility        */ true,
                    /* uiPosition,       */ (int)15,
                    /* textIdentity,     */ "Text_gesendeterMinimalwert", // 'gesendeter Minimalwert' -> 'min value'
                    /* areIdentity       */ "hlpTxt$GUI_WertSender$Par_MinimumValue_4ByteFloat"
                    );
                }
                public static Par_MinimumValue_4ByteFloat Create(Parameter parameter)
                {
                    return new Par_MinimumValue_4ByteFloat(parameter);
                }

                /* Visibility */
                public override bool Exists
                {
                    get
                    {
                        // Present only while Objekttyp holds 4.
                        if (this.Application.Parameters[5].Parameters[5].Exists && /* 'Objekttyp'                                      */
                            /*    value equals '4 Byte FLOAT' (56876/AW15)    				*/
                            Convert.ToInt64(this.Application.Parameters[5].Parameters[5].ParameterValue) == (int)4)
                        {
                            return true;
                        }

                        return false;
                    }
                }

                /* Variable */

                public class Var_MinimumValue_4ByteFloat : VariableFloat
                {
                    private Var_MinimumValue_4ByteFloat()
                    {
                        // -4000000 to 0x3d0900, that is -4,000,000 to 4,000,000, symmetric around
                        // zero.
                        this.Initialize((float)-4000000, (float)0x3d0900);
                    }
                    public static Var_MinimumValue_4ByteFloat Create()
                    {
                        return new Var_MinimumValue_4ByteFloat();
                    }
                }
            }

            public class Par_MinimumValue_4ByteSigned : Parameter
            {
                private Par_MinimumValue_4ByteSigned(Parameter parameter)
                {
                    this.ParentParameter = parameter;
                    // Lowest sent value for 4-byte signed, numbered 27, default 0.
                    this.Initialize(

                    /* number,           */ (UInt32)27,
                    /* addressAttribute  */ AddressAttribute.NoAddress,
                    /* length:           */ 4,
                    /*      maximum      */ (ulong)0xFFFFFFFF,
                    /* fillByte          */ 0x00,
                    /* defaultValue,     */ (object)((int)0),
                    /* type,             */ ParameterType.V_CONST,
                    /* variable,         */ (Variable)Var_MinimumValue_4ByteSigned.Create(),
                    /* parentFlags,      */ (byte)0x00,
                    /* visibility        */ true,
                    /* uiPosition,       */ (int)16,
                    /* textIdentity,     */ "Text_gesendeterMinimalwert", // 'gesendeter Minimalwert' -> 'min value'
                    /* areIdentity       */ "hlpTxt$GUI_WertSender$Par_MinimumValue_4ByteSigned"
                    );
                }
                public static Par_MinimumValue_4ByteSigned Create(Parameter parameter)
                {
                    return new Par_MinimumValue_4ByteSigned(parameter);
                }

                /* Visibility */
                public override bool Exists
                {
                    get
                    {
                        // Present only while Objekttyp holds 5.
                        if (this.Application.Parameters[5].Parameters[5].Exists && /* 'Objekttyp'                                      */
                            /*    value equals '4 Byte Signed' (56876/AW16)    				*/
                            Convert.ToInt64(this.Application.Parameters[5].Parameters[5].ParameterValue) == (int)5)
                        {
                            return true;
                        }

                        return false;
                    }
                }

                /* Variable */
                
                public class Var_MinimumValue_4ByteSigned : VariableSigned
                {
                    private Var_MinimumValue_4ByteSigned()
                    {
                        // -2147483648 to 2147483647, the full signed 32-bit range, held in Int64.
                        this.Initialize((Int64)(-2147483648), (Int64)2147483647);
                    }
                    public static Var_MinimumValue_4ByteSigned Create()
                    {
                        return new Var_MinimumValue_4ByteSigned();
                    }
                }
            }

            public class Par_MinimumValue_4ByteUnsigned : Parameter
            {
                private Par_MinimumValue_4ByteUnsigned(Parameter parameter)
                {
                    this.ParentParameter = parameter;
                    // Lowest sent value for 4-byte unsigned, numbered 27, default 0.
                    this.Initialize(

                    /* number,           */ (UInt32)27,
                    /* addressAttribute  */ AddressAttribute.NoAddress,
                    /* length:           */ 4,
                    /*      maximum      */ (ulong)0xFFFFFFFF,
                    /* fillByte          */ 0x00,
                    /* defaultValue,     */ (object)((int)0),
                    /* type,             */ ParameterType.V_CONST,
                    /* variable,         */ (Variable)Var_MinimumValue_4ByteUnsigned.Create(),
                    /* parentFlags,      */ (byte)0x00,
                    /* visibility        */ true,
                    /* uiPosition,       */ (int)17,
                    /* textIdentity,     */ "Text_gesendeterMinimalwert", // 'gesendeter Minimalwert' -> 'min value'
                    /* areIdentity       */ "hlpTxt$GUI_WertSender$Par_MinimumValue_4ByteUnsigned"
                    );
                }
                public static Par_MinimumValue_4ByteUnsigned Create(Parameter parameter)
                {
                    return new Par_MinimumValue_4ByteUnsigned(parameter);
                }

                /* Visibility */
                public override bool Exists
                {
                    get
                    {
                        // Present only while Objekttyp holds 6.
                        if (this.Application.Parameters[5].Parameters[5].Exists && /* 'Objekttyp'                                      */
                            /*    value equals '4 Byte Unsigned' (56876/AW17)    				*/
                            Convert.ToInt64(this.Application.Parameters[5].Parameters[5].ParameterValue) == (int)6)
                        {
                            return true;
                        }

                        return false;
                    }
                }

                /* Variable */
                
                public class Var_MinimumValue_4ByteUnsigned : VariableUnSigned
                {
                    private Var_MinimumValue_4ByteUnsigned()
                    {
                        // 0 to 0xFFFFFFFF, the full unsigned 32-bit range.
                        this.Initialize((ulong)0, (ulong)0xFFFFFFFF);
                    }
                    public static Var_MinimumValue_4ByteUnsigned Create()
                    {
                        return new Var_MinimumValue_4ByteUnsigned();
                    }
                }
            }

            public class Par_MinimumVisibleValue_1Byte0_255 : Parameter
            {
                private Par_MinimumVisibleValue_1Byte0_255(Parameter parameter)
                {
                    this.ParentParameter = parameter;
                    // Lowest displayable value for one byte, numbered 38, length 1. 38 + 1 = 39,
                    // where the highest-visible group begins; the 2-byte (37 + 2) and 4-byte (35 +
                    // 4) variants end there as well. Default 0. Its uiPositions run 27 to 33,
                    // after the highest sent values at 19 to 25, although in the array this group
                    // comes before them.
                    this.Initialize(

                    /* number,           */ (UInt32)38,
                    /* addressAttribute  */ AddressAttribute.NoAddress,
                    /* length:           */ 1,
                    /*      maximum      */ (ulong)255,
                    /* fillByte          */ 0x00,
                    /* defaultValue,     */ (object)((int)0),
                    /* type,             */ ParameterType.V_CONST,
                    /* variable,         */ (Variable)Var_MinimumVisibleValue_1Byte0_255.Create(),
                    /* parentFlags,      */ (byte)0x00,
                    /* visibility        */ true,
                    /* uiPosition,       */ (int)27,
                    /* textIdentity,     */ "Text_anzeigbarerMinimalwert", // 'anzeigbarer Minimalwert' -> 'min visible value'
                    /* areIdentity       */ "hlpTxt$GUI_WertSender$Par_MinimumVisibleValue_1Byte0_255"
                    );
                }
                public static Par_MinimumVisibleValue_1Byte0_255 Create(Parameter parameter)
                {
                    return new Par_MinimumVisibleValue_1Byte0_255(parameter);
                }

                /* Visibility */
                public override bool Exists
                {
                    get
                    {
                        // Present only while Objekttyp holds 0.
                        if (this.Application.Parameters[5].Parameters[5].Exists && /* 'Objekttyp'                                      */
                            /*    value equals '1 Byte (0-255)' (56876/AW11)    			*/
                            Convert.ToInt64(this.Application.Parameters[5].Parameters[5].ParameterValue) == (int)0)
                        {
                            return true;
                        }

                        return false;
                    }
                }

                /* Variable */

                public class Var_MinimumVisibleValue_1Byte0_255 : VariableUnSigned
                {
                    private Var_MinimumVisibleValue_1Byte0_255()
                    {
                        // 0 to 255, the same bounds as the sent-value variant, so the displayable
                        // range can cover every sendable one-byte value.
                        this.Initialize((ulong)0, (ulong)255);
                    }
                    public static Var_MinimumVisibleValue_1Byte0_255 Create()
                    {
                        return new Var_MinimumVisibleValue_1Byte0_255();
                    }
                }
            }

            public class Par_MinimumVisibleValue_2ByteFloat : Parameter
            {
                private Par_MinimumVisibleValue_2ByteFloat(Parameter parameter)
                {
                    this.ParentParameter = parameter;
                    // Lowest displayable value for 2-byte float, numbered 37, length 2, default
                    // 0.0.
                    this.Initialize(

                    /* number,           */ (UInt32)37,
                    /* addressAttribute  */ AddressAttribute.NoAddress,
                    /* length:           */ 2,
                    /*      maximum      */ (ulong)0xFFFF,
                    /* fillByte          */ 0x00,
                    /* defaultValue,     */ (object)((double)0),
                    /* type,             */ ParameterType.DPT,
                    /* variable,         */ (Variable)Var_MinimumVisibleValue_2ByteFloat.Create(),
                    /* parentFlags,      */ (byte)0x00,
                    /* visibility        */ true,
                    /* uiPosition,       */ (int)28,
                    /* textIdentity,     */ "Text_anzeigbarerMinimalwert", // 'anzeigbarer Minimalwert' -> 'min visible value'
                    /* areIdentity       */ "hlpTxt$GUI_WertSender$Par_MinimumVisibleValue_2ByteFloat"
                    );
                }
                public static Par_MinimumVisibleValue_2ByteFloat Create(Parameter parameter)
                {
                    return new Par_MinimumVisibleValue_2ByteFloat(parameter);
                }

                /* Visibility */
                public override bool Exists
                {
                    get
                    {
                        // Present only while Objekttyp holds 1.
                        if (this.Application.Parameters[5].Parameters[5].Exists && /* 'Objekttyp'                                      */
                            /*    value equals '2 Byte FLoat' (56876/AW12)    			*/
                            Convert.ToInt64(this.Application.Parameters[5].Parameters[5].ParameterValue) == (int)1)
                        {
                            return true;
                        }

                        return false;
                    }
                }

                /* Variable */
                public class Var_MinimumVisibleValue_2ByteFloat : VariableFloat
                {
                    private Var_MinimumVisibleValue_2ByteFloat()
                    {
                        // The same float bounds as this encoding's sent-value parameters.
                        this.Initialize((float)-671088.6250, (float)670760.9375);
                    }
                    public static Var_MinimumVisibleValue_2ByteFloat Create()
                    {
                        return new Var_MinimumVisibleValue_2ByteFloat();
                    }
                }
            }

            public class Par_MinimumVisibleValue_2ByteSigned : Parameter
            {
                private Par_MinimumVisibleValue_2ByteSigned(Parameter parameter)
                {
                    this.ParentParameter = parameter;
                    // Lowest displayable value for 2-byte signed, numbered 37, default 0, using
                    // SignedParameterType.
                    this.Initialize(

                    /* number,           */ (UInt32)37,
                    /* addressAttribute  */ AddressAttribute.NoAddress,
                    /* length:           */ 2,
                    /*      maximum      */ (ulong)0xFFFF,
                    /* fillByte          */ 0x00,
                    /* defaultValue,     */ (object)((int)0),
                    /* type,             */ ParameterType.V_CONST,
                    /* variable,         */ (Variable)Var_MinimumVisibleValue_2ByteSigned.Create(),
                    /* parentFlags,      */ (byte)0x00,
                    /* visibility        */ true,
                    /* uiPosition,       */ (int)29,
                    /* textIdentity,     */ "Text_anzeigbarerMinimalwert", // 'anzeigbarer Minimalwert' -> 'min visible value'
                    /* areIdentity       */ "hlpTxt$GUI_WertSender$Par_MinimumVisibleValue_2ByteSigned"
                    );
                }
                public static Par_MinimumVisibleValue_2ByteSigned Create(Parameter parameter)
                {
                    return new Par_MinimumVisibleValue_2ByteSigned(parameter);
                }

                /* Visibility */
                public override bool Exists
                {
                    get
                    {
                        // Present only while Objekttyp holds 2.
                        if (this.Application.Parameters[5].Parameters[5].Exists && /* 'Objekttyp'                                      */
                            /*    value equals '2 Byte Signed' (56876/AW13)    			*/
                            Convert.ToInt64(this.Application.Parameters[5].Parameters[5].ParameterValue) == (int)2)
                        {
                            return true;
                        }

                        return false;
                    }
                }

                /* Variable */

                public class Var_MinimumVisibleValue_2ByteSigned : VariableSigned
                {
                    private Var_MinimumVisibleValue_2ByteSigned()
                    {
                        // -32768 to 32767, the same as the signed sent-value bounds.
                        this.Initialize((Int64)(-32768), (Int64)32767);
                    }
                    public static Var_MinimumVisibleValue_2ByteSigned Create()
                    {
                        return new Var_MinimumVisibleValue_2ByteSigned();
                    }
                }
            }

            public class Par_MinimumVisibleValue_2ByteUnsigned : Parameter
            {
                private Par_MinimumVisibleValue_2ByteUnsigned(Parameter parameter)
                {
                    this.ParentParameter = parameter;
                    // Lowest displayable value for 2-byte unsigned, numbered 37, default 0.
                    this.Initialize(

                    /* number,           */ (UInt32)37,
                    /* addressAttribute  */ AddressAttribute.NoAddress,
                    /* length:           */ 2,
                    /*      maximum      */ (ulong)0xFFFF,
                    /* fillByte          */ 0x00,
                    /* defaultValue,     */ (object)((int)0),
                    /* type,             */ ParameterType.V_CONST,
                    /* variable,         */ (Variable)Var_MinimumVisibleValue_2ByteUnsigned.Create(),
                    /* parentFlags,      */ (byte)0x00,
                    /* visibility        */ true,
                    /* uiPosition,       */ (int)30,
                    /* textIdentity,     */ "Text_anzeigbarerMinimalwert", // 'anzeigbarer Minimalwert' -> 'min visible value'
                    /* areIdentity       */ "hlpTxt$GUI_WertSender$Par_MinimumVisibleValue_2ByteUnsigned"
                    );
                }
                public static Par_MinimumVisibleValue_2ByteUnsigned Create(Parameter parameter)
                {
                    return new Par_MinimumVisibleValue_2ByteUnsigned(parameter);
                }

                /* Visibility */
                public override bool Exists
                {
                    get
                    {
                        // Present only while Objekttyp holds 3.
                        if (this.Application.Parameters[5].Parameters[5].Exists && /* 'Objekttyp'                                      */
                            /*    value equals '2 Byte Unsigned' (56876/AW14)    		*/
                            Convert.ToInt64(this.Application.Parameters[5].Parameters[5].ParameterValue) == (int)3)
                        {
                            return true;
                        }

                        return false;
                    }
                }

                /* Variable */

                public class Var_MinimumVisibleValue_2ByteUnsigned : VariableUnSigned
                {
                    private Var_MinimumVisibleValue_2ByteUnsigned()
                    {
                        // 0 to 0xFFFF.
                        this.Initialize((ulong)0, (ulong)0xFFFF);
                    }
                    public static Var_MinimumVisibleValue_2ByteUnsigned Create()
                    {
                        return new Var_MinimumVisibleValue_2ByteUnsigned();
                    }
                }
            }

            public class Par_MinimumVisibleValue_4ByteFloat : Parameter
            {
                private Par_MinimumVisibleValue_4ByteFloat(Parameter parameter)
                {
                    this.ParentParameter = parameter;
                    // Lowest displayable value for 4-byte float, numbered 35, length 4, ending at
                    // 39. Default 0.0.
                    this.Initialize(

                    /* number,           */ (UInt32)35,
                    /* addressAttribute  */ AddressAttribute.NoAddress,
                    /* length:           */ 4,
                    /*      maximum      */ (ulong)0xFFFFFFFF,
                    /* fillByte          */ 0x00,
                    /* defaultValue,     */ (object)((double)0),
                    /* type,             */ ParameterType.DPT,
                    /* variable,         */ (Variable)Var_MinimumVisibleValue_4ByteFloat.Create(),
                    /* parentFlags,      */ (byte)0x00,
                    /* visibility        */ true,
                    /* uiPosition,       */ (int)31,
                    /* textIdentity,     */ "Text_anzeigbarerMinimalwert", // 'anzeigbarer Minimalwert' -> 'min visible value'
                    /* areIdentity       */ "hlpTxt$GUI_WertSender$Par_MinimumVisibleValue_4ByteFloat"
                    );
                }
                public static Par_MinimumVisibleValue_4ByteFloat Create(Parameter parameter)
                {
                    return new Par_MinimumVisibleValue_4ByteFloat(parameter);
                }

                /* Visibility */
                public override bool Exists
                {
                    get
                    {
                        // Present only while Objekttyp holds 4.
                        if (this.Application.Parameters[5].Parameters[5].Exists && /* 'Objekttyp'                                      */
                            /*    value equals '4 Byte FLOAT' (56876/AW15)    			*/
                            Convert.ToInt64(this.Application.Parameters[5].Parameters[5].ParameterValue) == (int)4)
                        {
                            return true;
                        }

                        return false;
                    }
                }

                /* Variable */
                
                public class Var_MinimumVisibleValue_4ByteFloat : VariableFloat
                {
                    private Var_MinimumVisibleValue_4ByteFloat()
                    {
                        // -4,000,000 to 4,000,000, with the upper bound written as 0x3d0900.
                        this.Initialize((float)-4000000, (float)0x3d0900);
                    }
                    public static Var_MinimumVisibleValue_4ByteFloat Create()
                    {
                        return new Var_MinimumVisibleValue_4ByteFloat();
                    }
                }
            }

            public class Par_MinimumVisibleValue_4ByteSigned : Parameter
            {
                private Par_MinimumVisibleValue_4ByteSigned(Parameter parameter)
                {
                    this.ParentParameter = parameter;
                    // Lowest displayable value for 4-byte signed, numbered 35, default 0.
                    this.Initialize(

                    /* number,           */ (UInt32)35,
                    /* addressAttribute  */ AddressAttribute.NoAddress,
                    /* length:           */ 4,
                    /*      maximum      */ (ulong)0xFFFFFFFF,
                    /* fillByte          */ 0x00,
                    /* defaultValue,     */ (object)((int)0),
                    /* type,             */ ParameterType.V_CONST,
                    /* variable,         */ (Variable)Var_MinimumVisibleValue_4ByteSigned.Create(),
                    /* parentFlags,      */ (byte)0x00,
                    /* visibility        */ true,
                    /* uiPosition,       */ (int)32,
                    /* textIdentity,     */ "Text_anzeigbarerMinimalwert", // 'anzeigbarer Minimalwert' -> 'min visible value'
                    /* areIdentity       */ "hlpTxt$GUI_WertSender$Par_MinimumVisibleValue_4ByteSigned"
                    );
                }
                public static Par_MinimumVisibleValue_4ByteSigned Create(Parameter parameter)
                {
                    return new Par_MinimumVisibleValue_4ByteSigned(parameter);
                }

                /* Visibility */
                public override bool Exists
                {
                    get
                    {
                        // Present only while Objekttyp holds 5.
                        if (this.Application.Parameters[5].Parameters[5].Exists && /* 'Objekttyp'                                      */
                            /*    value equals '4 Byte Signed' (56876/AW16)    			*/
                            Convert.ToInt64(this.Application.Parameters[5].Parameters[5].ParameterValue) == (int)5)
                        {
                            return true;
                        }

                        return false;
                    }
                }

                /* Variable */
                
                public class Var_MinimumVisibleValue_4ByteSigned : VariableSigned
                {
                    private Var_MinimumVisibleValue_4ByteSigned()
                    {
                        // Full signed 32-bit range, held in Int64.
                        this.Initialize((Int64)(-2147483648), (Int64)2147483647);
                    }
                    public static Var_MinimumVisibleValue_4ByteSigned Create()
                    {
                        return new Var_MinimumVisibleValue_4ByteSigned();
                    }
                }
            }

            public class Par_MinimumVisibleValue_4ByteUnsigned : Parameter
            {
                private Par_MinimumVisibleValue_4ByteUnsigned(Parameter parameter)
                {
                    this.ParentParameter = parameter;
                    // Lowest displayable value for 4-byte unsigned, numbered 35, default 0.
                    this.Initialize(

                    /* number,           */ (UInt32)35,
                    /* addressAttribute  */ AddressAttribute.NoAddress,
                    /* length:           */ 4,
                    /*      maximum      */ (ulong)0xFFFFFFFF,
                    /* fillByte          */ 0x00,
                    /* defaultValue,     */ (object)((int)0),
                    /* type,             */ ParameterType.V_CONST,
                    /* variable,         */ (Variable)Var_MinimumVisibleValue_4ByteUnsigned.Create(),
                    /* parentFlags,      */ (byte)0x00,
                    /* visibility        */ true,
                    /* uiPosition,       */ (int)33,
                    /* textIdentity,     */ "Text_anzeigbarerMinimalwert", // 'anzeigbarer Minimalwert' -> 'min visible value'
                    /* areIdentity       */ "hlpTxt$GUI_WertSender$Par_MinimumVisibleValue_4ByteUnsigned"
                    );
                }
                public static Par_MinimumVisibleValue_4ByteUnsigned Create(Parameter parameter)
                {
                    return new Par_MinimumVisibleValue_4ByteUnsigned(parameter);
                }

                /* Visibility */
                public override bool Exists
                {
                    get
                    {
                        // Present only while Objekttyp holds 6.
                        if (this.Application.Parameters[5].Parameters[5].Exists && /* 'Objekttyp'                                      */
                            /*    value equals '4 Byte Unsigned' (56876/AW17)    			*/
                            Convert.ToInt64(this.Application.Parameters[5].Parameters[5].ParameterValue) == (int)6)
                        {
                            return true;
                        }

                        return false;
                    }
                }

                /* Variable */
                
                public class Var_MinimumVisibleValue_4ByteUnsigned : VariableUnSigned
                {
                    private Var_MinimumVisibleValue_4ByteUnsigned()
                    {
                        // 0 to 0xFFFFFFFF.
                        this.Initialize((ulong)0, (ulong)0xFFFFFFFF);
                    }
                    public static Var_MinimumVisibleValue_4ByteUnsigned Create()
                    {
                        return new Var_MinimumVisibleValue_4ByteUnsigned();
                    }
                }
            }

            public class Par_MaximumValue_1Byte0_255 : Parameter
            {
                private Par_MaximumValue_1Byte0_255(Parameter parameter)
                {
                    this.ParentParameter = parameter;
                    // Highest sent value for one byte, numbered 34, length 1, ending at 35, where
                    // the lowest-visible group starts. The 2-byte variants at 33 and the 4-byte
                    // ones at 31 end there too. Default 255, which with the lowest-value default
                    // of 0 gives a sent range of 0 to 255.
                    this.Initialize(

                    /* number,           */ (UInt32)34,
                    /* addressAttribute  */ AddressAttribute.NoAddress,
                    /* length:           */ 1,
                    /*      maximum      */ (ulong)255,
                    /* fillByte          */ 0x00,
                    /* defaultValue,     */ (object)((int)255),
                    /* type,             */ ParameterType.V_CONST,
                    /* variable,         */ (Variable)Var_MaximumValue_1Byte0_255.Create(),
                    /* parentFlags,      */ (byte)0x00,
                    /* visibility        */ true,
                    /* uiPosition,       */ (int)19,
                    /* textIdentity,     */ "Text_gesendeterMaximalwert", // 'gesendeter Maximalwert' -> 'max value'
                    /* areIdentity       */ "hlpTxt$GUI_WertSender$Par_MaximumValue_1Byte0_255"
                    );
                }
                public static Par_MaximumValue_1Byte0_255 Create(Parameter parameter)
                {
                    return new Par_MaximumValue_1Byte0_255(parameter);
                }

                /* Visibility */
                public override bool Exists
                {
                    get
                    {
                        // Present only while Objekttyp holds 0.
                        if (this.Application.Parameters[5].Parameters[5].Exists && /* 'Objekttyp'                                        */
                            /*    value equals '1 Byte (0-255)' (56876/AW11)    			*/
                            Convert.ToInt64(this.Application.Parameters[5].Parameters[5].ParameterValue) == (int)0)
                        {
                            return true;
                        }

                        return false;
                    }
                }

                /* Variable */

                public class Var_MaximumValue_1Byte0_255 : VariableUnSigned
                {
                    private Var_MaximumValue_1Byte0_255()
                    {
                        // 0 to 255.
                        this.Initialize((ulong)0, (ulong)255);
                    }
                    public static Var_MaximumValue_1Byte0_255 Create()
                    {
                        return new Var_MaximumValue_1Byte0_255();
                    }
                }
            }

            public class Par_MaximumValue_2ByteFloat : Parameter
            {
                private Par_MaximumValue_2ByteFloat(Parameter parameter)
                {
                    this.ParentParameter = parameter;
                    // Highest sent value for 2-byte float, numbered 33, length 2. Default 1.0, so
                    // a fresh configuration spans 0 to 1.
                    this.Initialize(

                    /* number,           */ (UInt32)33,
                    /* addressAttribute  */ AddressAttribute.NoAddress,
                    /* length:           */ 2,
                    /*      maximum      */ (ulong)0xFFFF,
                    /* fillByte          */ 0x00,
                    /* defaultValue,     */ (object)((double)1),
                    /* type,             */ ParameterType.DPT,
                    /* variable,         */ (Variable)Var_MaximumValue_2ByteFloat.Create(),
                    /* parentFlags,      */ (byte)0x00,
                    /* visibility        */ true,
                    /* uiPosition,       */ (int)20,
                    /* textIdentity,     */ "Text_gesendeterMaximalwert", // 'gesendeter Maximalwert' -> 'max value'
                    /* areIdentity       */ "hlpTxt$GUI_WertSender$Par_MaximumValue_2ByteFloat"
                    );
                }
                public static Par_MaximumValue_2ByteFloat Create(Parameter parameter)
                {
                    return new Par_MaximumValue_2ByteFloat(parameter);
                }

                /* Visibility */
                public override bool Exists
                {
                    get
                    {
                        // Present only while Objekttyp holds 1, the 2-byte float value.
                        if (this.Application.Parameters[5].Parameters[5].Exists && /* 'Objekttyp'                                      */
                            Convert.ToInt64(this.Application.Parameters[5].Parameters[5].ParameterValue) == (int)1)
                        {
                            return true;
                        }

                        return false;
                    }
                }

                /* Variable */

                public class Var_MaximumValue_2ByteFloat : VariableFloat
                {
                    private Var_MaximumValue_2ByteFloat()
                    {
                        // The same float bounds as the other 2-byte float range parameters.
                        this.Initialize((float)-671088.6250, (float)670760.9375);
                    }
                    public static Var_MaximumValue_2ByteFloat Create()
                    {
                        return new Var_MaximumValue_2ByteFloat();
                    }
                }
            }

            public class Par_MaximumValue_2ByteSigned : Parameter
            {
                private Par_MaximumValue_2ByteSigned(Parameter parameter)
                {
                    this.ParentParameter = parameter;
                    // Highest sent value for 2-byte signed, numbered 33, default 1, using
                    // SignedParameterType.
                    this.Initialize(

                    /* number,           */ (UInt32)33,
                    /* addressAttribute  */ AddressAttribute.NoAddress,
                    /* length:           */ 2,
                    /*      maximum      */ (ulong)0xFFFF,
                    /* fillByte          */ 0x00,
                    /* defaultValue,     */ (object)((int)1),
                    /* type,             */ ParameterType.V_CONST,
                    /* variable,         */ (Variable)Var_MaximumValue_2ByteSigned.Create(),
                    /* parentFlags,      */ (byte)0x00,
                    /* visibility        */ true,
                    /* uiPosition,       */ (int)21,
                    /* textIdentity,     */ "Text_gesendeterMaximalwert", // 'gesendeter Maximalwert' -> 'max value'
                    /* areIdentity       */ "hlpTxt$GUI_WertSender$Par_MaximumValue_2ByteSigned"
                    );
                }
                public static Par_MaximumValue_2ByteSigned Create(Parameter parameter)
                {
                    return new Par_MaximumValue_2ByteSigned(parameter);
                }

                /* Visibility */
                public override bool Exists
                {
                    get
                    {
                        // Present only while Objekttyp holds 2, the 2-byte signed case.
                        if (this.Application.Parameters[5].Parameters[5].Exists && /* 'Objekttyp'                                      */
                            Convert.ToInt64(this.Application.Parameters[5].Parameters[5].ParameterValue) == (int)2)
                        {
                            return true;
                        }

                        return false;
                    }
                }

                /* Variable */

                public class Var_MaximumValue_2ByteSigned : VariableSigned
                {
                    private Var_MaximumValue_2ByteSigned()
                    {
                        // -32768 to 32767.
                        this.Initialize((Int64)(-32768), (Int64)32767);
                    }
                    public static Var_MaximumValue_2ByteSigned Create()
                    {
                        return new Var_MaximumValue_2ByteSigned();
                    }
                }
            }

            public class Par_MaximumValue_2ByteUnsigned : Parameter
            {
                private Par_MaximumValue_2ByteUnsigned(Parameter parameter)
                {
                    this.ParentParameter = parameter;
                    // Highest sent value for 2-byte unsigned, numbered 33. Default 0xFFFF (65535)
                    // is the top of its range; it is boxed as an int, which holds it.
                    this.Initialize(

                    /* number,           */ (UInt32)33,
                    /* addressAttribute  */ AddressAttribute.NoAddress,
                    /* length:           */ 2,
                    /*      maximum      */ (ulong)0xFFFF,
                    /* fillByte          */ 0x00,
                    /* defaultValue,     */ (object)((int)0xFFFF),
                    /* type,             */ ParameterType.V_CONST,
                    /* variable,         */ (Variable)Var_MaximumValue_2ByteUnsigned.Create(),
                    /* parentFlags,      */ (byte)0x00,
                    /* visibility        */ true,
                    /* uiPosition,       */ (int)22,
                    /* textIdentity,     */ "Text_gesendeterMaximalwert", // 'gesendeter Maximalwert' -> 'max value'
                    /* areIdentity       */ "hlpTxt$GUI_WertSender$Par_MaximumValue_2ByteUnsigned"
                    );
                }
                public static Par_MaximumValue_2ByteUnsigned Create(Parameter parameter)
                {
                    return new Par_MaximumValue_2ByteUnsigned(parameter);
                }

                /* Visibility */
                public override bool Exists
                {
                    get
                    {
                        // Present only while Objekttyp holds 3, the 2-byte unsigned case.
                        if (this.Application.Parameters[5].Parameters[5].Exists && /* 'Objekttyp'                                      */
                            Convert.ToInt64(this.Application.Parameters[5].Parameters[5].ParameterValue) == (int)3)
                        {
                            return true;
                        }

                        return false;
                    }
                }

                /* Variable */

                public class Var_MaximumValue_2ByteUnsigned : VariableUnSigned
                {
                    private Var_MaximumValue_2ByteUnsigned()
                    {
                        // 0 to 0xFFFF.
                        this.Initialize((ulong)0, (ulong)0xFFFF);
                    }
                    public static Var_MaximumValue_2ByteUnsigned Create()
                    {
                        return new Var_MaximumValue_2ByteUnsigned();
                    }
                }
            }

            public class Par_MaximumValue_4ByteFloat : Parameter
            {
                private Par_MaximumValue_4ByteFloat(Parameter parameter)
                {
                    this.ParentParameter = parameter;
                    // Highest sent value for 4-byte float, numbered 31, length 4, ending at 35.
                    // Default 1.0.
                    this.Initialize(

                    /* number,           */ (UInt32)31,
                    /* addressAttribute  */ AddressAttribute.NoAddress,
                    /* length:           */ 4,
                    /*      maximum      */ (ulong)0xFFFFFFFF,
                    /* fillByte          */ 0x00,
                    /* defaultValue,     */ (object)((double)1),
                    /* type,             */ ParameterType.DPT,
                    /* variable,         */ (Variable)Var_MaximumValue_4ByteFloat.Create(),
                    /* parentFlags,      */ (byte)0x00,
                    /* visibility        */ true,
                    /* uiPosition,       */ (int)23,
                    /* textIdentity,     */ "Text_gesendeterMaximalwert", // 'gesendeter Maximalwert' -> 'max value'
                    /* areIdentity       */ "hlpTxt$GUI_WertSender$Par_MaximumValue_4ByteFloat"
                    );
                }
                public static Par_MaximumValue_4ByteFloat Create(Parameter parameter)
                {
                    return new Par_MaximumValue_4ByteFloat(parameter);
                }

                /* Visibility */
                public override bool Exists
                {
                    get
                    {
                        // Present only while Objekttyp holds 4, the 4-byte float case.
                        if (this.Application.Parameters[5].Parameters[5].Exists && /* 'Objekttyp'                                      */
                            Convert.ToInt64(this.Application.Parameters[5].Parameters[5].ParameterValue) == (int)4)
                        {
                            return true;
                        }

                        return false;
                    }
                }

                /* Variable */
                
                public class Var_MaximumValue_4ByteFloat : VariableFloat
                {
                    private Var_MaximumValue_4ByteFloat()
                    {
                        // -4,000,000 to 4,000,000.
                        this.Initialize((float)-4000000, (float)0x3d0900);
                    }
                    public static Var_MaximumValue_4ByteFloat Create()
                    {
                        return new Var_MaximumValue_4ByteFloat();
                    }
                }
            }

            public class Par_MaximumValue_4ByteSigned : Parameter
            {
                private Par_MaximumValue_4ByteSigned(Parameter parameter)
                {
                    this.ParentParameter = parameter;
                    // Highest sent value for 4-byte signed, numbered 31, default 1.
                    this.Initialize(

                    /* number,           */ (UInt32)31,
                    /* addressAttribute  */ AddressAttribute.NoAddress,
                    /* length:           */ 4,
                    /*      maximum      */ (ulong)0xFFFFFFFF,
                    /* fillByte          */ 0x00,
                    /* defaultValue,     */ (object)((int)1),
                    /* type,             */ ParameterType.V_CONST,
                    /* variable,         */ (Variable)Var_MaximumValue_4ByteSigned.Create(),
                    /* parentFlags,      */ (byte)0x00,
                    /* visibility        */ true,
                    /* uiPosition,       */ (int)24,
                    /* textIdentity,     */ "Text_gesendeterMaximalwert", // 'gesendeter Maximalwert' -> 'max value'
                    /* areIdentity       */ "hlpTxt$GUI_WertSender$Par_MaximumValue_4ByteSigned"
                    );
                }
                public static Par_MaximumValue_4ByteSigned Create(Parameter parameter)
                {
                    return new Par_MaximumValue_4ByteSigned(parameter);
                }

                /* Visibility */
                public override bool Exists
                {
                    get
                    {
                        // Present only while Objekttyp holds 5, the 4-byte signed case.
                        if (this.Application.Parameters[5].Parameters[5].Exists && /* 'Objekttyp'                                      */
                            Convert.ToInt64(this.Application.Parameters[5].Parameters[5].ParameterValue) == (int)5)
                        {
                            return true;
                        }

                        return false;
                    }
                }

                /* Variable */
                
                public class Var_MaximumValue_4ByteSigned : VariableSigned
                {
                    private Var_MaximumValue_4ByteSigned()
                    {
                        // Full signed 32-bit range.
                        this.Initialize((Int64)(-2147483648), (Int64)2147483647);
                    }
                    public static Var_MaximumValue_4ByteSigned Create()
                    {
                        return new Var_MaximumValue_4ByteSigned();
                    }
                }
            }

            public class Par_MaximumValue_4ByteUnsigned : Parameter
            {
                private Par_MaximumValue_4ByteUnsigned(Parameter parameter)
                {
                    this.ParentParameter = parameter;
                    // Highest sent value for 4-byte unsigned, numbered 31. The default is boxed as
                    // uint because 0xFFFFFFFF (4294967295) exceeds int.MaxValue. Readers of the
                    // value therefore see a uint here, where most other defaults are int or
                    // double.
                    this.Initialize(

                    /* number,           */ (UInt32)31,
                    /* addressAttribute  */ AddressAttribute.NoAddress,
                    /* length:           */ 4,
                    /*      maximum      */ (ulong)0xFFFFFFFF,
                    /* fillByte          */ 0x00,
                    /* defaultValue,     */ (object)((uint)0xFFFFFFFF),
                    /* type,             */ ParameterType.V_CONST,
                    /* variable,         */ (Variable)Var_MaximumValue_4ByteUnsigned.Create(),
                    /* parentFlags,      */ (byte)0x00,
                    /* visibility        */ true,
                    /* uiPosition,       */ (int)25,
                    /* textIdentity,     */ "Text_gesendeterMaximalwert", // 'gesendeter Maximalwert' -> 'max value'
                    /* areIdentity       */ "hlpTxt$GUI_WertSender$Par_MaximumValue_4ByteUnsigned"
                    );
                }
                public static Par_MaximumValue_4ByteUnsigned Create(Parameter parameter)
                {
                    return new Par_MaximumValue_4ByteUnsigned(parameter);
                }

                /* Visibility */
                public override bool Exists
                {
                    get
                    {
                        // Present only while Objekttyp holds 6, the 4-byte unsigned case.
                        if (this.Application.Parameters[5].Parameters[5].Exists && /* 'Objekttyp'                                      */
                            Convert.ToInt64(this.Application.Parameters[5].Parameters[5].ParameterValue) == (int)6)
                        {
                            return true;
                        }

                        return false;
                    }
                }

                /* Variable */
                
                public class Var_MaximumValue_4ByteUnsigned : VariableUnSigned
                {
                    private Var_MaximumValue_4ByteUnsigned()
                    {
                        // 0 to 0xFFFFFFFF, so the uint default sits at the very top.
                        this.Initialize((ulong)0, (ulong)0xFFFFFFFF);
                    }
                    public static Var_MaximumValue_4ByteUnsigned Create()
                    {
                        return new Var_MaximumValue_4ByteUnsigned();
                    }
                }
            }

            public class Par_MaximumVisibleValue_1Byte0_255 : Parameter
            {
                private Par_MaximumVisibleValue_1Byte0_255(Parameter parameter)
                {
                    this.ParentParameter = parameter;
                    // Highest displayable value for one byte, numbered 42, length 1, ending at 43,
                    // where the step-width group starts. The 2-byte variants at 41 and the 4-byte
                    // ones at 39 end there too. Default 255.
                    this.Initialize(

                    /* number,           */ (UInt32)42,
                    /* addressAttribute  */ AddressAttribute.NoAddress,
                    /* length:           */ 1,
                    /*      maximum      */ (ulong)255,
                    /* fillByte          */ 0x00,
                    /* defaultValue,     */ (object)((int)255),
                    /* type,             */ ParameterType.V_CONST,
                    /* variable,         */ (Variable)Var_MaximumVisibleValue_1Byte0_255.Create(),
                    /* parentFlags,      */ (byte)0x00,
                    /* visibility        */ true,
                    /* uiPosition,       */ (int)35,
                    /* textIdentity,     */ "Text_anzeigbarerMaximalwert", // 'anzeigbarer Maximalwert' -> 'max visible value'
                    /* areIdentity       */ "hlpTxt$GUI_WertSender$Par_MaximumVisibleValue_1Byte0_255"
                    );
                }
                public static Par_MaximumVisibleValue_1Byte0_255 Create(Parameter parameter)
                {
                    return new Par_MaximumVisibleValue_1Byte0_255(parameter);
                }

                /* Visibility */
                public override bool Exists
                {
                    get
                    {
                        // Present only while Objekttyp holds 0.
                        if (this.Application.Parameters[5].Parameters[5].Exists && /* 'Objekttyp'                                      */
                            /*    value equals '1 Byte (0-255)' (56876/AW11)    					*/
                            Convert.ToInt64(this.Application.Parameters[5].Parameters[5].ParameterValue) == (int)0)
                        {
                            return true;
                        }

                        return false;
                    }
                }

                /* Variable */

                public class Var_MaximumVisibleValue_1Byte0_255 : VariableUnSigned
                {
                    private Var_MaximumVisibleValue_1Byte0_255()
                    {
                        // 0 to 255.
                        this.Initialize((ulong)0, (ulong)255);
                    }
                    public static Var_MaximumVisibleValue_1Byte0_255 Create()
                    {
                        return new Var_MaximumVisibleValue_1Byte0_255();
                    }
                }
            }

            public class Par_MaximumVisibleValue_2ByteFloat : Parameter
            {
                private Par_MaximumVisibleValue_2ByteFloat(Parameter parameter)
                {
                    this.ParentParameter = parameter;
                    // Highest displayable value for 2-byte float, numbered 41, length 2, default
                    // 1.0, matching the sent-value default.
                    this.Initialize(

                    /* number,           */ (UInt32)41,
                    /* addressAttribute  */ AddressAttribute.NoAddress,
                    /* length:           */ 2,
                    /*      maximum      */ (ulong)0xFFFF,
                    /* fillByte          */ 0x00,
                    /* defaultValue,     */ (object)((double)1),
                    /* type,             */ ParameterType.DPT,
                    /* variable,         */ (Variable)Var_MaximumVisibleValue_2ByteFloat.Create(),
                    /* parentFlags,      */ (byte)0x00,
                    /* visibility        */ true,
                    /* uiPosition,       */ (int)36,
                    /* textIdentity,     */ "Text_anzeigbarerMaximalwert",  // 'anzeigbarer Maximalwert' -> 'max visible value'
                    /* areIdentity       */ "hlpTxt$GUI_WertSender$Par_MaximumVisibleValue_2ByteFloat"
                    );
                }
                public static Par_MaximumVisibleValue_2ByteFloat Create(Parameter parameter)
                {
                    return new Par_MaximumVisibleValue_2ByteFloat(parameter);
                }

                /* Visibility */
                public override bool Exists
                {
                    get
                    {
                        // Present only while Objekttyp holds 1.
                        if (this.Application.Parameters[5].Parameters[5].Exists && /* 'Objekttyp'                                      */
                            /*    value equals '2 Byte FLoat' (56876/AW12)    					*/
                            Convert.ToInt64(this.Application.Parameters[5].Parameters[5].ParameterValue) == (int)1)
                        {
                            return true;
                        }

                        return false;
                    }
                }

                /* Variable */

                public class Var_MaximumVisibleValue_2ByteFloat : VariableFloat
                {
                    private Var_MaximumVisibleValue_2ByteFloat()
                    {
                        // The same float bounds as the sent range.
                        this.Initialize((float)-671088.6250, (float)670760.9375);
                    }
                    public static Var_MaximumVisibleValue_2ByteFloat Create()
                    {
                        return new Var_MaximumVisibleValue_2ByteFloat();
                    }
                }
            }

            public class Par_MaximumVisibleValue_2ByteSigned : Parameter
            {
                private Par_MaximumVisibleValue_2ByteSigned(Parameter parameter)
                {
                    this.ParentParameter = parameter;
                    // Highest displayable value for 2-byte signed, numbered 41, default 1.
                    this.Initialize(

                    /* number,           */ (UInt32)41,
                    /* addressAttribute  */ AddressAttribute.NoAddress,
                    /* length:           */ 2,
                    /*      maximum      */ (ulong)0xFFFF,
                    /* fillByte          */ 0x00,
                    /* defaultValue,     */ (object)((int)1),
                    /* type,             */ ParameterType.V_CONST,
                    /* variable,         */ (Variable)Var_MaximumVisibleValue_2ByteSigned.Create(),
                    /* parentFlags,      */ (byte)0x00,
                    /* visibility        */ true,
                    /* uiPosition,       */ (int)37,
                    /* textIdentity,     */ "Text_anzeigbarerMaximalwert", // 'anzeigbarer Maximalwert' -> 'max visible value'
                    /* areIdentity       */ "hlpTxt$GUI_WertSender$Par_MaximumVisibleValue_2ByteSigned"
                    );
                }
                public static Par_MaximumVisibleValue_2ByteSigned Create(Parameter parameter)
                {
                    return new Par_MaximumVisibleValue_2ByteSigned(parameter);
                }

                /* Visibility */
                public override bool Exists
                {
                    get
                    {
                        // Present only while Objekttyp holds 2.
                        if (this.Application.Parameters[5].Parameters[5].Exists && /* 'Objekttyp'                                      */
                            /*    value equals '2 Byte Signed' (56876/AW13)    					*/
                            Convert.ToInt64(this.Application.Parameters[5].Parameters[5].ParameterValue) == (int)2)
                        {
                            return true;
                        }

                        return false;
                    }
                }

                /* Variable */

                public class Var_MaximumVisibleValue_2ByteSigned : VariableSigned
                {
                    private Var_MaximumVisibleValue_2ByteSigned()
                    {
                        // -32768 to 32767.
                        this.Initialize((Int64)(-32768), (Int64)32767);
                    }
                    public static Var_MaximumVisibleValue_2ByteSigned Create()
                    {
                        return new Var_MaximumVisibleValue_2ByteSigned();
                    }
                }
            }

            public class Par_MaximumVisibleValue_2ByteUnsigned : Parameter
            {
                private Par_MaximumVisibleValue_2ByteUnsigned(Parameter parameter)
                {
                    this.ParentParameter = parameter;
                    // Highest displayable value for 2-byte unsigned, numbered 41, default 0xFFFF,
                    // the same as the sent maximum.
                    this.Initialize(

                    /* number,           */ (UInt32)41,
                    /* addressAttribute  */ AddressAttribute.NoAddress,
                    /* length:           */ 2,
                    /*      maximum      */ (ulong)0xFFFF,
                    /* fillByte          */ 0x00,
                    /* defaultValue,     */ (object)((int)0xFFFF),
                    /* type,             */ ParameterType.V_CONST,
                    /* variable,         */ (Variable)Var_MaximumVisibleValue_2ByteUnsigned.Create(),
                    /* parentFlags,      */ (byte)0x00,
                    /* visibility        */ true,
                    /* uiPosition,       */ (int)38,
                    /* textIdentity,     */ "Text_anzeigbarerMaximalwert", // 'anzeigbarer Maximalwert' -> 'max visible value'
                    /* areIdentity       */ "hlpTxt$GUI_WertSender$Par_MaximumVisibleValue_2ByteUnsigned"
                    );
                }
                public static Par_MaximumVisibleValue_2ByteUnsigned Create(Parameter parameter)
                {
                    return new Par_MaximumVisibleValue_2ByteUnsigned(parameter);
                }

                /* Visibility */
                public override bool Exists
                {
                    get
                    {
                        // Present only while Objekttyp holds 3.
                        if (this.Application.Parameters[5].Parameters[5].Exists && /* 'Objekttyp'                                      */
                            /*    value equals '2 Byte Unsigned' (56876/AW14)    					*/
                            Convert.ToInt64(this.Application.Parameters[5].Parameters[5].ParameterValue) == (int)3)
                        {
                            return true;
                        }

                        return false;
                    }
                }

                /* Variable */
                
                public class Var_MaximumVisibleValue_2ByteUnsigned : VariableUnSigned
                {
                    private Var_MaximumVisibleValue_2ByteUnsigned()
                    {
                        // 0 to 0xFFFF.
                        this.Initialize((ulong)0, (ulong)0xFFFF);
                    }
                    public static Var_MaximumVisibleValue_2ByteUnsigned Create()
                    {
                        return new Var_MaximumVisibleValue_2ByteUnsigned();
                    }
                }
            }

            public class Par_MaximumVisibleValue_4ByteFloat : Parameter
            {
                private Par_MaximumVisibleValue_4ByteFloat(Parameter parameter)
                {
                    this.ParentParameter = parameter;
                    // Highest displayable value for 4-byte float, numbered 39, length 4, ending at
                    // 43. Default 1.0.
                    this.Initialize(

                    /* number,           */ (UInt32)39,
                    /* addressAttribute  */ AddressAttribute.NoAddress,
                    /* length:           */ 4,
                    /*      maximum      */ (ulong)0xFFFFFFFF,
                    /* fillByte          */ 0x00,
                    /* defaultValue,     */ (object)((double)1),
                    /* type,             */ ParameterType.DPT,
                    /* variable,         */ (Variable)Var_MaximumVisibleValue_4ByteFloat.Create(),
                    /* parentFlags,      */ (byte)0x00,
                    /* visibility        */ true,
                    /* uiPosition,       */ (int)39,
                    /* textIdentity,     */ "Text_anzeigbarerMaximalwert", // 'anzeigbarer Maximalwert' -> 'max visible value'
                    /* areIdentity       */ "hlpTxt$GUI_WertSender$Par_MaximumVisibleValue_4ByteFloat"
                    );
                }
                public static Par_MaximumVisibleValue_4ByteFloat Create(Parameter parameter)
                {
                    return new Par_MaximumVisibleValue_4ByteFloat(parameter);
                }

                /* Visibility */
                public override bool Exists
                {
                    get
                    {
                        // Present only while Objekttyp holds 4.
                        if (this.Application.Parameters[5].Parameters[5].Exists && /* 'Objekttyp'                                      */
                            /*    value equals '4 Byte FLOAT' (56876/AW15)    					*/
                            Convert.ToInt64(this.Application.Parameters[5].Parameters[5].ParameterValue) == (int)4)
                        {
                            return true;
                        }

                        return false;
                    }
                }

                /* Variable */
                
                public class Var_MaximumVisibleValue_4ByteFloat : VariableFloat
                {
                    private Var_MaximumVisibleValue_4ByteFloat()
                    {
                        // -4,000,000 to 4,000,000.
                        this.Initialize((float)-4000000, (float)0x3d0900);
                    }
                    public static Var_MaximumVisibleValue_4ByteFloat Create()
                    {
                        return new Var_MaximumVisibleValue_4ByteFloat();
                    }
                }
            }

            public class Par_MaximumVisibleValue_4ByteSigned : Parameter
            {
                private Par_MaximumVisibleValue_4ByteSigned(Parameter parameter)
                {
                    this.ParentParameter = parameter;
                    // Highest displayable value for 4-byte signed, numbered 39, default 1.
                    this.Initialize(

                    /* number,           */ (UInt32)39,
                    /* addressAttribute  */ AddressAttribute.NoAddress,
                    /* length:           */ 4,
                    /*      maximum      */ (ulong)0xFFFFFFFF,
                    /* fillByte          */ 0x00,
                    /* defaultValue,     */ (object)((int)1),
                    /* type,             */ ParameterType.V_CONST,
                    /* variable,         */ (Variable)Var_MaximumVisibleValue_4ByteSigned.Create(),
                    /* parentFlags,      */ (byte)0x00,
                    /* visibility        */ true,
                    /* uiPosition,       */ (int)40,
                    /* textIdentity,     */ "Text_anzeigbarerMaximalwert", // 'anzeigbarer Maximalwert' -> 'max visible value'
                    /* areIdentity       */ "hlpTxt$GUI_WertSender$Par_MaximumVisibleValue_4ByteSigned"
                    );
                }
                public static Par_MaximumVisibleValue_4ByteSigned Create(Parameter parameter)
                {
                    return new Par_MaximumVisibleValue_4ByteSigned(parameter);
                }

                /* Visibility */
                public override bool Exists
                {
                    get
                    {
                        // Present only while Objekttyp holds 5.
                        if (this.Application.Parameters[5].Parameters[5].Exists && /* 'Objekttyp'                                      */
                            /*    value equals '4 Byte Signed' (56876/AW16)    					*/
                            Convert.ToInt64(this.Application.Parameters[5].Parameters[5].ParameterValue) == (int)5)
                        {
                            return true;
                        }

                        return false;
                    }
                }

                /*  Variable */

                public class Var_MaximumVisibleValue_4ByteSigned : VariableSigned
                {
                    private Var_MaximumVisibleValue_4ByteSigned()
                    {
                        // Full signed 32-bit range.
                        this.Initialize((Int64)(-2147483648), (Int64)2147483647);
                    }
                    public static Var_MaximumVisibleValue_4ByteSigned Create()
                    {
                        return new Var_MaximumVisibleValue_4ByteSigned();
                    }
                }
            }

            public class Par_MaximumVisibleValue_4ByteUnsigned : Parameter
            {
                private Par_MaximumVisibleValue_4ByteUnsigned(Parameter parameter)
                {
                    this.ParentParameter = parameter;
                    // Highest displayable value for 4-byte unsigned, numbered 39. The default is
                    // boxed as uint for the same reason as the sent maximum: 4294967295 does not
                    // fit an int.
                    this.Initialize(

                    /* number,           */ (UInt32)39,
                    /* addressAttribute  */ AddressAttribute.NoAddress,
                    /* length:           */ 4,
                    /*      maximum      */ (ulong)0xFFFFFFFF,
                    /* fillByte          */ 0x00,
                    /* defaultValue,     */ (object)((uint)0xFFFFFFFF),
                    /* type,             */ ParameterType.V_CONST,
                    /* variable,         */ (Variable)Var_MaximumVisibleValue_4ByteUnsigned.Create(),
                    /* parentFlags,      */ (byte)0x00,
                    /* visibility        */ true,
                    /* uiPosition,       */ (int)41,
                    /* textIdentity,     */ "Text_anzeigbarerMaximalwert", // 'anzeigbarer Maximalwert' -> 'max visible value'
                    /* areIdentity       */ "hlpTxt$GUI_WertSender$Par_MaximumVisibleValue_4ByteUnsigned"
                    );
                }
                public static Par_MaximumVisibleValue_4ByteUnsigned Create(Parameter parameter)
                {
                    return new Par_MaximumVisibleValue_4ByteUnsigned(parameter);
                }

                /* Visibility */
                public override bool Exists
                {
                    get
                    {
                        // Present only while Objekttyp holds 6.
                        if (this.Application.Parameters[5].Parameters[5].Exists && /* 'Objekttyp'                                      */
                            /*    value equals '4 Byte Unsigned' (56876/AW17)    					*/
                            Convert.ToInt64(this.Application.Parameters[5].Parameters[5].ParameterValue) == (int)6)
                        {
                            return true;
                        }

                        return false;
                    }
                }

                /* Variable */
                
                public class Var_MaximumVisibleValue_4ByteUnsigned : VariableUnSigned
                {
                    private Var_MaximumVisibleValue_4ByteUnsigned()
                    {
                        // 0 to 0xFFFFFFFF.
                        this.Initialize((ulong)0, (ulong)0xFFFFFFFF);
                    }
                    public static Var_MaximumVisibleValue_4ByteUnsigned Create()
                    {
                        return new Var_MaximumVisibleValue_4ByteUnsigned();
                    }
                }
            }
        }

        public class Pag_StatusAnzeige : Parameter
        {
            /// <summary>
            /// Third page, at uiPosition 300, with the same container settings as the other two. It
            /// holds the status-display switch and the decimal-places option that depends on it.
            /// </summary>
            private Pag_StatusAnzeige(Application application)
            {
                this.Application = application;
                this.Initialize(

                /* number,           */ (UInt32)0,
                /* addressAttribute  */ AddressAttribute.None,
                /* length:           */ 1,
                /*      maximum      */ (ulong)255,
                /* fillByte          */ 0x00,
                /* defaultValue,     */ null,
                /* type,             */ ParameterType.ENUM,
                /* variable,         */ null,
                /* parentFlags,      */ (byte)0x00,
                /* visibility        */ true,
                /* uiPosition,       */ (int)300,
                /* textIdentity,     */ "Text_ParameterStatusanzeige",
                /* areIdentity       */ null
                );
            }
            public static Pag_StatusAnzeige Create(Application application)
            {
                return new Pag_StatusAnzeige(application);
            }


            /* SubParameters */

            public override Parameter[] Parameters
            {
                // Built once on first read and cached, like the other page arrays.
                get
                {
                    if (this.parameters == null)
                    {
                        // Position 0 must stay Par_Statusanzeige_aktiv, because
                        // Par_Nachkommastellen reads Parameters[7].Parameters[0].
                        this.parameters = new Parameter[] 
                        {
                            Par_Statusanzeige_aktiv.Create(this),
                            Par_Nachkommastellen.Create(this),
                        };
                    }
                    return this.parameters;
                } 
            }

            /// <summary>
            /// Mirrors the two-entry array, in the same order.
            /// </summary>
            public enum ParameterIndex
            {
                /* 0 - 1 Sichtbarkeit */

                Par_Statusanzeige_aktiv,
                Par_Nachkommastellen,
            }

            public class Par_Statusanzeige_aktiv : Parameter
            {
                /// <summary>
                /// Status-display switch, numbered 26 with fillByte 0x03, maximum 8, default 0
                /// (deactivated). In this file only Par_Nachkommastellen depends on it, and no
                /// Exists override here ties this switch to another setting.
                /// </summary>
                private Par_Statusanzeige_aktiv(Parameter parameter)
                {
                    this.ParentParameter = parameter;
                    this.Initialize(

                    /* number,           */ (UInt32)26,
                    /* addressAttribute  */ AddressAttribute.NoAddress,
                    /* length:           */ 1,
                    /*      maximum      */ (ulong)8,
                    /* fillByte          */ 0x03,
                    /* defaultValue,     */ (object)0,
                    /* type,             */ ParameterType.ENUM,
                    /* variable,         */ (Variable)Var_Statusanzeige_aktiv.Create(),
                    /* parentFlags,      */ (byte)0x00,
                    /* visibility        */ true,
                    /* uiPosition,       */ (int)51,
                    /* textIdentity,     */ "Text_Statusanzeige",
                    /* areIdentity       */ "hlpTxt$GUI_WertSender$Par_Statusanzeige_aktiv"
                    );
                }
                public static Par_Statusanzeige_aktiv Create(Parameter parameter)
                {
                    return new Par_Statusanzeige_aktiv(parameter);
                }

                /* Variable: Enumeration */

                public class Var_Statusanzeige_aktiv : VariableEnum
                {
                    private Var_Statusanzeige_aktiv()
                    {
                        Options options = new Options();

                        // 0 stores deactivated and 1 stores activated; Par_Nachkommastellen tests
                        // for 1.
                        options.Add("Text_deaktiviert", (Int64)0);
                        options.Add("Text_aktiviert", (Int64)1);

                        this.Initialize(options);
                    }
                    public static Var_Statusanzeige_aktiv Create()
                    {
                        return new Var_Statusanzeige_aktiv();
                    }
                }
            }

            public class Par_Nachkommastellen : Parameter
            {
                /// <summary>
                /// Decimal places of the status display for float values, numbered 26 with fillByte
                /// 0x04, maximum 48, default 2, which is the third option. uiPosition 55 is the
                /// highest on the advanced and status pages.
                /// </summary>
                private Par_Nachkommastellen(Parameter parameter)
                {
                    this.ParentParameter = parameter;
                    this.Initialize(

                    /* number,           */ (UInt32)26,
                    /* addressAttribute  */ AddressAttribute.NoAddress,
                    /* length:           */ 1,
                    /*      maximum      */ (ulong)48,
                    /* fillByte          */ 0x04,
                    /* defaultValue,     */ (object)2,
                    /* type,             */ ParameterType.ENUM,
                    /* variable,         */ (Variable)Var_Nachkommastellen.Create(),
                    /* [bitMask]         */ (byte)0x00,
                    /* visibility        */ true,
                    /* uiPosition,       */ (int)55,
                    /* textIdentity,     */ "Text_NachkommastellenderStatusanzeigebeiFloat",
                    /* areIdentity       */ "hlpTxt$GUI_WertSender$Par_Nachkommastellen"
                    );
                }
                public static Par_Nachkommastellen Create(Parameter parameter)
                {
                    return new Par_Nachkommastellen(parameter);
                }

                /* Visibility */
                public override bool Exists
                {
                    // Needs two conditions together: the status switch on the third page set to 1,
                    // and Objekttyp holding one of the float values, 1 or 4. For example, status
                    // on with Objekttyp 1 gives true; status on with Objekttyp 2 gives false;
                    // status off gives false whatever the type.
                    get
                    {
                        // Parameters[7].Parameters[0] is Par_Statusanzeige_aktiv. If it is absent
                        // or not 1, the type test is skipped and the result is false.
                        if (this.Application.Parameters[7].Parameters[0].Exists && /* Parameter 'Statusanzeige aktivieren'  (P-45056-0-12_R-26) (==1) */
                            Convert.ToInt64(this.Application.Parameters[7].Parameters[0].ParameterValue) == (int)1)
                        {
                            // Each half of the || repeats the Exists check, so an absent Objekttyp
                            // makes both halves false. Because || stops at the first true half,
                            // value 1 never reaches the second comparison.
                            if ((this.Application.Parameters[5].Parameters[5].Exists && /* 'Objekttyp'                                      */
                                /*    value equals '2 Byte FLoat' (56876/AW12)    				*/
                                Convert.ToInt64(this.Application.Parameters[5].Parameters[5].ParameterValue) == (int)1) ||

                                (this.Application.Parameters[5].Parameters[5].Exists && /* 'Objekttyp'                                      */
                                /*    value equals '4 Byte FLOAT' (56876/AW15)    				*/
                                Convert.ToInt64(this.Application.Parameters[5].Parameters[5].ParameterValue) == (int)4))
                            {
                                return true;
                            }
                        }
                        return false;
                    }
                }

                /* Variable: Enumerator */
                
                public class Var_Nachkommastellen : VariableEnum
                {
                    private Var_Nachkommastellen()
                    {
                        Options options = new Options();

                        // Four choices stored as 0 to 3 in list order; the default 2 selects
                        // Text_2.
                        options.Add("Text_0", (Int64)0);
                        options.Add("Text_1", (Int64)1);
                        options.Add("Text_2", (Int64)2);
                        options.Add("Text_3", (Int64)3);
                        
                       this.Initialize(options);
                    }
                    public static Var_Nachkommastellen Create()
                    {
                        return new Var_Nachkommastellen();
                    }
                }
            }
        }
    }
}
