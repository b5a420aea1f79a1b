/*
 * Builds the configuration model for one state-converter channel as a GenericApplication subclass.
 * Its two lazily built arrays hold every communication object and parameter the channel can have,
 * and each entry is a nested class that fixes its memory location, size, default and value set
 * through Initialize. Which entries are live is decided at query time by each Exists getter, which
 * reads other entries of Application.Parameters by hard-coded position, chiefly Par_Tc at 11,
 * Par_Ni at 12 and Par_Nt at 73. Entries that share an object number or a memory address require
 * different Par_Tc or Par_Ni values, so at most one of each overlapping group is active.
 */
using System;
using System.IO;

using MELMENEX.jaltaLor.PDBEnums;

namespace MELMENEX.jaltaLor.ProductDatabase
{
    /// <summary>
    /// Application model for the channel. Instances come only from Create because the constructor
    /// is private. Every nested object and parameter is given this instance as its Application, and
    /// the Exists getters reach sibling parameters through its Parameters array by numeric
    /// position, so that array's layout is the contract tying the whole class together.
    /// </summary>
    public class App_StateConverter : MELMENEX.jaltaLor.ProductData.GenericApplication
    {
        /// <summary>
        /// Private Constructor 
        /// </summary>
        private App_StateConverter(MELMENEX.jaltaLor.ProductData.Channel channel) : base()
        {
            this.Channel = channel;

            // instantiate App ...
            // AppVersion, ApplicationType(T_Version.dbo.Product), ApplierId, AppNameKey (T_Version.dbo.Product)
            Initialize(1u, AppType.SmartTouchModule, 45056, 125, "Text_Stateconverter", null);
        }

        /// <summary>
        /// Public creator of the Application model
        /// </summary>
        public static App_StateConverter Create(MELMENEX.jaltaLor.ProductData.Channel channel)
        {
            // Sole public way to get an instance. It does nothing beyond the private constructor,
            // so each call yields a fresh model whose object and parameter caches start empty and
            // are filled on first access.
            App_StateConverter ret = new App_StateConverter(channel);
            return ret;
        }

        /// <summary>
        /// Communication object table
        /// </summary>
        public override MELMENEX.jaltaLor.ProductData.CommunicationObject[] CommunicationObjects
        {
            get
            {
                // The array is built on first read and kept in the inherited communicationObjects
                // field, so later reads return the same array and the same object instances. Each
                // object gets this application so its Exists getter can read the parameters;
                // callers that cache the array keep seeing the same objects after parameter values
                // change, because visibility is recomputed inside Exists rather than by
                // rebuilding.
                if (communicationObjects == null)
                {
                    // Entries are not ordered by object number. Object number 0 is claimed by
                    // Obj_I, Obj_I4, Obj_I5 and Obj_I6, and numbers 4 to 11 each by one output for
                    // every Par_Tc value. All 33 variants stay in the array permanently; only
                    // their Exists getters decide which one is active, so code walking this array
                    // must filter on Exists before using object numbers.
                    communicationObjects
                    = new MELMENEX.jaltaLor.ProductData.CommunicationObject[]
                    {
                        Obj_I.Create(this)
                        
                        ,Obj_I1.Create(this)
                        
                        ,Obj_I2.Create(this)
                        
                        ,Obj_I3.Create(this)
                        
                        ,Obj_O.Create(this)
                        
                        ,Obj_O1.Create(this)
                        
                        ,Obj_I4.Create(this)
                        
                        ,Obj_I5.Create(this)
                        
                        ,Obj_I6.Create(this)
                        
                        ,Obj_O2.Create(this)
                        
                        ,Obj_O10.Create(this)
                        
                        ,Obj_O3.Create(this)
                        
                        ,Obj_O11.Create(this)
                        
                        ,Obj_O4.Create(this)
                        
                        ,Obj_O12.Create(this)
                        
                        ,Obj_O5.Create(this)
                        
                        ,Obj_O13.Create(this)
                        
                        ,Obj_O6.Create(this)
                        
                        ,Obj_O14.Create(this)
                        
                        ,Obj_O7.Create(this)
                        
                        ,Obj_O15.Create(this)
                        
                        ,Obj_O8.Create(this)
                        
                        ,Obj_O16.Create(this)
                        
                        ,Obj_O9.Create(this)
                        
                        ,Obj_O17.Create(this)
                        
                        ,Obj_O18.Create(this)
                        
                        ,Obj_O19.Create(this)
                        
                        ,Obj_O20.Create(this)
                        
                        ,Obj_O21.Create(this)
                        
                        ,Obj_O22.Create(this)
                        
                        ,Obj_O23.Create(this)
                        
                        ,Obj_O24.Create(this)
                        
                        ,Obj_O25.Create(this)
                        
                    };
                }
                return communicationObjects;
            }
        }

        /// <summary>
        /// Parameter table
        /// </summary>
        public override MELMENEX.jaltaLor.ProductData.Parameter[] Parameters
        {
            get
            {
                // Built once and cached like the object table. The position of every entry is the
                // index the Exists getters read (11 for Par_Tc, 12 for Par_Ni, 73 for Par_Nt and
                // so on) and the value listed in ParameterIndex. Inserting, removing or reordering
                // an entry shifts those positions and makes the literal indices point at the wrong
                // parameters without any compile error.
                if (parameters == null)
                {
                    // Entries come in pairs after Par_Ni at index 12: each use flag
                    // Par_Uv-something at an odd index is followed by its text at the next even
                    // index, which is why every text's Exists test reads the index just before its
                    // own. From index 73 on, Par_Nt is followed by pairs of a byte-value parameter
                    // and a Par_T text, both gated by Par_Nt.
                    parameters
                    = new MELMENEX.jaltaLor.ProductData.Parameter[]
                    {
                        Par_NumberDatapoint.Create(this)
                        
                        ,Par_SizeOfConfigBlock.Create(this)
                        
                        ,Par_ApplicationId.Create(this)
                        
                        ,Par_ApplicationVersion.Create(this)
                        
                        ,Par_DeviceConfigSize.Create(this)
                        
                        ,Par_ControlId.Create(this)
                        
                        ,Par_ParentId.Create(this)
                        
                        ,Par_Position.Create(this)
                        
                        ,Par_ControlType.Create(this)
                        
                        ,Par_DatapointConfig.Create(this)
                        
                        ,Par_ChannelName.Create(this)
                        
                        ,Par_Tc.Create(this)
                        
                        ,Par_Ni.Create(this)
                        
                        ,Par_Uv.Create(this)
                        
                        ,Par_Tv.Create(this)
                        
                        ,Par_Uv1.Create(this)
                        
                        ,Par_Tv1.Create(this)
                        
                        ,Par_Uv2.Create(this)
                        
                        ,Par_Tv2.Create(this)
                        
                        ,Par_Uv3.Create(this)
                        
                        ,Par_Tv3.Create(this)
                        
                        ,Par_Uv4.Create(this)
                        
                        ,Par_Tv4.Create(this)
                        
                        ,Par_Uv5.Create(this)
                        
                        ,Par_Tv5.Create(this)
                        
                        ,Par_Uv0.Create(this)
                        
                        ,Par_Tv0.Create(this)
                        
                        ,Par_Uv01.Create(this)
                        
                        ,Par_Tv01.Create(this)
                        
                        ,Par_Uv02.Create(this)
                        
                        ,Par_Tv02.Create(this)
                        
                        ,Par_Uv03.Create(this)
                        
                        ,Par_Tv03.Create(this)
                        
                        ,Par_Uv11.Create(this)
                        
                        ,Par_Tv11.Create(this)
                        
                        ,Par_Uv12.Create(this)
                        
                        ,Par_Tv12.Create(this)
                        
                        ,Par_Uv13.Create(this)
                        
                        ,Par_Tv13.Create(this)
                        
                        ,Par_Uv14.Create(this)
                        
                        ,Par_Tv14.Create(this)
                        
                        ,Par_Uv04.Create(this)
                        
                        ,Par_Tv04.Create(this)
                        
                        ,Par_Uv05.Create(this)
                        
                        ,Par_Tv05.Create(this)
                        
                        ,Par_Uv06.Create(this)
                        
                        ,Par_Tv06.Create(this)
                        
                        ,Par_Uv07.Create(this)
                        
                        ,Par_Tv07.Create(this)
                        
                        ,Par_Uv08.Create(this)
                        
                        ,Par_Tv08.Create(this)
                        
                        ,Par_Uv09.Create(this)
                        
                        ,Par_Tv09.Create(this)
                        
                        ,Par_Uv010.Create(this)
                        
                        ,Par_Tv010.Create(this)
                        
                        ,Par_Uv011.Create(this)
                        
                        ,Par_Tv011.Create(this)
                        
                        ,Par_Uv15.Create(this)
                        
                        ,Par_Tv15.Create(this)
                        
                        ,Par_Uv16.Create(this)
                        
                        ,Par_Tv16.Create(this)
                        
                        ,Par_Uv17.Create(this)
                        
                        ,Par_Tv17.Create(this)
                        
                        ,Par_Uv18.Create(this)
                        
                        ,Par_Tv18.Create(this)
                        
                        ,Par_Uv19.Create(this)
                        
                        ,Par_Tv19.Create(this)
                        
                        ,Par_Uv110.Create(this)
                        
                        ,Par_Tv110.Create(this)
                        
                        ,Par_Uv111.Create(this)
                        
                        ,Par_Tv111.Create(this)
                        
                        ,Par_Uv112.Create(this)
                        
                        ,Par_Tv112.Create(this)
                        
                        ,Par_Nt.Create(this)
                        
                        ,Par_Tv6.Create(this)
                        
                        ,Par_T.Create(this)
                        
                        ,Par_Tv7.Create(this)
                        
                        ,Par_T1.Create(this)
                        
                        ,Par_Tv8.Create(this)
                        
                        ,Par_T2.Create(this)
                        
                        ,Par_Tv9.Create(this)
                        
                        ,Par_T3.Create(this)
                        
                        ,Par_Tv10.Create(this)
                        
                        ,Par_T4.Create(this)
                        
                        ,Par_Tv20.Create(this)
                        
                        ,Par_T5.Create(this)
                        
                        ,Par_Tv21.Create(this)
                        
                        ,Par_T6.Create(this)
                        
                        ,Par_Tv22.Create(this)
                        
                        ,Par_T7.Create(this)
                        
                        ,Par_Tv23.Create(this)
                        
                        ,Par_T8.Create(this)
                        
                        ,Par_Tv24.Create(this)
                        
                        ,Par_T9.Create(this)
                        
                        ,Par_Tv25.Create(this)
                        
                        ,Par_T10.Create(this)
                        
                        ,Par_Tv26.Create(this)
                        
                        ,Par_T11.Create(this)
                        
                        ,Par_Tv27.Create(this)
                        
                        ,Par_T12.Create(this)
                        
                        ,Par_Tv28.Create(this)
                        
                        ,Par_T13.Create(this)
                        
                        ,Par_Tv29.Create(this)
                        
                        ,Par_T14.Create(this)
                        
                        ,Par_Tv30.Create(this)
                        
                        ,Par_T15.Create(this)
                        
                        ,Par_Sov.Create(this)
                        
                        ,Par_Sov1.Create(this)
                        
                    };
                }
                return parameters;
            }
        }

        /// <summary>
        /// First of four text inputs used when Par_Tc is 0 (option Text_1bit_text). It sits on
        /// object number 0 with comm, read and update flags on and write and transmit off, priority
        /// 3. Its Exists reads only Par_Ni, but Par_Ni itself exists only for Par_Tc 0, so the
        /// converter type is enforced through that chain.
        /// </summary>
        public class Obj_I
            :MELMENEX.jaltaLor.ProductData.CommunicationObject
        {
            /// <summary>
            /// Flags are fixed at construction and not recomputed. The pattern used here, write and
            /// transmit off with read and update on, is shared by every input object in this class,
            /// while every output object also turns write on.
            /// </summary>
            private Obj_I(MELMENEX.jaltaLor.ProductData.Application application)
            {
                Application = application;
                // Object index and object number are both 0 here, and the name key marks the low
                // end of the input range; Obj_I1 to Obj_I3 continue with numbers 1 to 3, so four
                // inputs occupy 0 to 3 and the outputs start at 4.
                Initialize(
                    0,
                    true,
                    true,
                    false,
                    false,
                    true,
                    false,
                    true,
                    3,
                    ObjectType.Char14,
                    0,
                    "Text_Input1LSB"
                )
;
            }
            /// <summary>
            /// Factory used by the object table; each call makes a new object bound to the given
            /// application, and the object table calls it once per model.
            /// </summary>
            public static Obj_I Create(MELMENEX.jaltaLor.ProductData.Application application)
            {
                return new Obj_I(application);
            }
            
            /// <summary>
            /// Recomputed on every read, so the object appears or disappears as soon as Par_Tc or
            /// Par_Ni changes, with no refresh step needed.
            /// </summary>
            public override bool Exists
            {
                get
                {
                    // True when Par_Ni exists and its raw value is at least 1 << Shift, so it is
                    // on for every input count from 1 to 4. Example with a Shift of 4: the
                    // threshold is 16 and a raw 16, 32, 48 or 64 passes. If Par_Ni is hidden
                    // because Par_Tc is not 0, the first test fails and the comparison is skipped.
                    if (Application.Parameters[12].Exists && Convert.ToInt64(Application.Parameters[12].ParameterValue) >= (1  << Application.Parameters[12].Shift))
                    {
                        return true;
                    }
                    return false;
                }
            }
        }

        /// <summary>
        /// Second text input, object number 1, with the same flags as Obj_I. It needs at least two
        /// inputs, so with a count of one only Obj_I remains on the text-input side.
        /// </summary>
        public class Obj_I1
            :MELMENEX.jaltaLor.ProductData.CommunicationObject
        {
            /// <summary>
            /// Same construction as Obj_I apart from index, number and name key; keep the object
            /// index equal to the object number when editing, as every object in this class does.
            /// </summary>
            private Obj_I1(MELMENEX.jaltaLor.ProductData.Application application)
            {
                Application = application;
                Initialize(
                    1,
                    true,
                    true,
                    false,
                    false,
                    true,
                    false,
                    true,
                    3,
                    ObjectType.Char14,
                    1,
                    "Text_Input2"
                )
;
            }
            public static Obj_I1 Create(MELMENEX.jaltaLor.ProductData.Application application)
            {
                return new Obj_I1(application);
            }
            
            /// <summary>
            /// Evaluated on each read, like the other Exists getters, against the current Par_Ni
            /// value.
            /// </summary>
            public override bool Exists
            {
                get
                {
                    // Threshold is 2 << Shift. With a Shift of 4 that is 32, so raw values 32, 48
                    // and 64, meaning two to four inputs, pass, while 16 for one input fails and
                    // hides this object.
                    if (Application.Parameters[12].Exists && Convert.ToInt64(Application.Parameters[12].ParameterValue) >= (2  << Application.Parameters[12].Shift))
                    {
                        return true;
                    }
                    return false;
                }
            }
        }

        /// <summary>
        /// Third text input on object number 2, same flags as Obj_I; present for three or four
        /// inputs.
        /// </summary>
        public class Obj_I2
            :MELMENEX.jaltaLor.ProductData.CommunicationObject
        {
            private Obj_I2(MELMENEX.jaltaLor.ProductData.Application application)
            {
                Application = application;
                Initialize(
                    2,
                    true,
                    true,
                    false,
                    false,
                    true,
                    false,
                    true,
                    3,
                    ObjectType.Char14,
                    2,
                    "Text_Input3"
                )
;
            }
            public static Obj_I2 Create(MELMENEX.jaltaLor.ProductData.Application application)
            {
                return new Obj_I2(application);
            }
            
            public override bool Exists
            {
                get
                {
                    // Threshold is 3 << Shift. With a Shift of 4 this is 48, so a raw 48 or 64
                    // passes and 16 or 32 fails. The >= test keeps lower-numbered inputs present
                    // as the count rises.
                    if (Application.Parameters[12].Exists && Convert.ToInt64(Application.Parameters[12].ParameterValue) >= (3  << Application.Parameters[12].Shift))
                    {
                        return true;
                    }
                    return false;
                }
            }
        }

        /// <summary>
        /// Fourth text input on object number 3, present only when the input count reaches its
        /// upper limit of 4 set by Var_Ni.
        /// </summary>
        public class Obj_I3
            :MELMENEX.jaltaLor.ProductData.CommunicationObject
        {
            private Obj_I3(MELMENEX.jaltaLor.ProductData.Application application)
            {
                Application = application;
                Initialize(
                    3,
                    true,
                    true,
                    false,
                    false,
                    true,
                    false,
                    true,
                    3,
                    ObjectType.Char14,
                    3,
                    "Text_Input4"
                )
;
            }
            public static Obj_I3 Create(MELMENEX.jaltaLor.ProductData.Application application)
            {
                return new Obj_I3(application);
            }
            
            public override bool Exists
            {
                get
                {
                    // Threshold is 4 << Shift, 64 with a Shift of 4. Because Var_Ni accepts at
                    // most 4, the >= test here behaves like an equality for values the variable
                    // allows.
                    if (Application.Parameters[12].Exists && Convert.ToInt64(Application.Parameters[12].ParameterValue) >= (4  << Application.Parameters[12].Shift))
                    {
                        return true;
                    }
                    return false;
                }
            }
        }

        /// <summary>
        /// Output used when Par_Tc is 0. It sits on object number 4 with type Bit4 and has write
        /// enabled, unlike the inputs. Obj_O1, Obj_O2 and Obj_O10 use the same object number and
        /// require Par_Tc 1, 2 and 3, so at most one of the four is active at a time.
        /// </summary>
        public class Obj_O
            :MELMENEX.jaltaLor.ProductData.CommunicationObject
        {
            private Obj_O(MELMENEX.jaltaLor.ProductData.Application application)
            {
                Application = application;
                Initialize(
                    4,
                    true,
                    true,
                    true,
                    false,
                    true,
                    false,
                    true,
                    3,
                    ObjectType.Control4,
                    4,
                    "Text_Output"
                )
;
            }
            public static Obj_O Create(MELMENEX.jaltaLor.ProductData.Application application)
            {
                return new Obj_O(application);
            }
            
            public override bool Exists
            {
                get
                {
                    // Par_Tc has firstBit 0 and its value is compared with 0 as stored. Any Par_Tc
                    // value outside 0 to 3 leaves all four output variants on object number 4
                    // hidden.
                    if (Application.Parameters[11].Exists && Convert.ToInt64(Application.Parameters[11].ParameterValue) == 0L)
                    {
                        return true;
                    }
                    return false;
                }
            }
        }

        /// <summary>
        /// Output used when Par_Tc is 1 (option Text_1byte_text). Its declared settings are
        /// identical to Obj_O, Bit4 on object number 4 with the same name key, so only the Exists
        /// test tells the two apart.
        /// </summary>
        public class Obj_O1
            :MELMENEX.jaltaLor.ProductData.CommunicationObject
        {
            private Obj_O1(MELMENEX.jaltaLor.ProductData.Application application)
            {
                Application = application;
                Initialize(
                    4,
                    true,
                    true,
                    true,
                    false,
                    true,
                    false,
                    true,
                    3,
                    ObjectType.Control4,
                    4,
                    "Text_Output"
                )
;
            }
            public static Obj_O1 Create(MELMENEX.jaltaLor.ProductData.Application application)
            {
                return new Obj_O1(application);
            }
            
            public override bool Exists
            {
                get
                {
                    // True only for Par_Tc value 1. Par_Tc's default is 1, so with that default
                    // this variant is the active one on object number 4, together with Obj_I4 and
                    // Par_Nt.
                    if (Application.Parameters[11].Exists && Convert.ToInt64(Application.Parameters[11].ParameterValue) == 1L)
                    {
                        return true;
                    }
                    return false;
                }
            }
        }

        /// <summary>
        /// Single input used when Par_Tc is 1: object number 0, type Bit1, name key Text_Input. It
        /// takes object number 0 from Obj_I, which is hidden for this converter type because Par_Ni
        /// no longer exists.
        /// </summary>
        public class Obj_I4
            :MELMENEX.jaltaLor.ProductData.CommunicationObject
        {
            private Obj_I4(MELMENEX.jaltaLor.ProductData.Application application)
            {
                Application = application;
                Initialize(
                    0,
                    true,
                    true,
                    false,
                    false,
                    true,
                    false,
                    true,
                    3,
                    ObjectType.Bit,
                    0,
                    "Text_Input"
                )
;
            }
            public static Obj_I4 Create(MELMENEX.jaltaLor.ProductData.Application application)
            {
                return new Obj_I4(application);
            }
            
            public override bool Exists
            {
                get
                {
                    // True only for Par_Tc value 1. The other claimants of object number 0 need
                    // Par_Tc 0 (through Par_Ni), 2 or 3, so they cannot be active at the same time
                    // as this one.
                    if (Application.Parameters[11].Exists && Convert.ToInt64(Application.Parameters[11].ParameterValue) == 1L)
                    {
                        return true;
                    }
                    return false;
                }
            }
        }

        /// <summary>
        /// Single input used when Par_Tc is 2 (Text_1byte_8x1bit). Type, number and flags match
        /// Obj_I4 exactly; only the Exists test differs.
        /// </summary>
        public class Obj_I5
            :MELMENEX.jaltaLor.ProductData.CommunicationObject
        {
            private Obj_I5(MELMENEX.jaltaLor.ProductData.Application application)
            {
                Application = application;
                Initialize(
                    0,
                    true,
                    true,
                    false,
                    false,
                    true,
                    false,
                    true,
                    3,
                    ObjectType.Bit,
                    0,
                    "Text_Input"
                )
;
            }
            public static Obj_I5 Create(MELMENEX.jaltaLor.ProductData.Application application)
            {
                return new Obj_I5(application);
            }
            
            public override bool Exists
            {
                get
                {
                    // True only for Par_Tc value 2, the same value that enables Obj_O2 to Obj_O9
                    // and Par_Sov, so these appear and disappear as one group.
                    if (Application.Parameters[11].Exists && Convert.ToInt64(Application.Parameters[11].ParameterValue) == 2L)
                    {
                        return true;
                    }
                    return false;
                }
            }
        }

        /// <summary>
        /// Single input used when Par_Tc is 3 (Text_2byte_16x1bit), on object number 0 like the
        /// other input variants but with type n2Bit1 instead of Bit1.
        /// </summary>
        public class Obj_I6
            :MELMENEX.jaltaLor.ProductData.CommunicationObject
        {
            private Obj_I6(MELMENEX.jaltaLor.ProductData.Application application)
            {
                Application = application;
                Initialize(
                    0,
                    true,
                    true,
                    false,
                    false,
                    true,
                    false,
                    true,
                    3,
                    ObjectType.Bit,
                    0,
                    "Text_Input"
                )
;
            }
            public static Obj_I6 Create(MELMENEX.jaltaLor.ProductData.Application application)
            {
                return new Obj_I6(application);
            }
            
            public override bool Exists
            {
                get
                {
                    // True only for Par_Tc value 3, which also enables Obj_O10 to Obj_O25 and
                    // Par_Sov1.
                    if (Application.Parameters[11].Exists && Convert.ToInt64(Application.Parameters[11].ParameterValue) == 3L)
                    {
                        return true;
                    }
                    return false;
                }
            }
        }

        /// <summary>
        /// First of the eight Text outputs for Par_Tc 2; Obj_O2 to Obj_O9 take object numbers 4 to
        /// 11 in order, one per bit of the converted byte as the name keys run from Text_Output1LSB
        /// to Text_Output8MSB.
        /// </summary>
        public class Obj_O2
            :MELMENEX.jaltaLor.ProductData.CommunicationObject
        {
            private Obj_O2(MELMENEX.jaltaLor.ProductData.Application application)
            {
                Application = application;
                Initialize(
                    4,
                    true,
                    true,
                    true,
                    false,
                    true,
                    false,
                    true,
                    3,
                    ObjectType.Char14,
                    4,
                    "Text_Output1LSB"
                )
;
            }
            public static Obj_O2 Create(MELMENEX.jaltaLor.ProductData.Application application)
            {
                return new Obj_O2(application);
            }
            
            public override bool Exists
            {
                get
                {
                    // True only for Par_Tc value 2. On object number 4 this variant replaces Obj_O
                    // and Obj_O1 and stands beside Obj_O10, which needs value 3.
                    if (Application.Parameters[11].Exists && Convert.ToInt64(Application.Parameters[11].ParameterValue) == 2L)
                    {
                        return true;
                    }
                    return false;
                }
            }
        }

        /// <summary>
        /// First of sixteen Text outputs for Par_Tc 3: Obj_O10 to Obj_O17 take object numbers 4 to
        /// 11 and Obj_O18 to Obj_O25 take 12 to 19. Its settings are identical to Obj_O2, so the
        /// two differ only in Exists.
        /// </summary>
        public class Obj_O10
            :MELMENEX.jaltaLor.ProductData.CommunicationObject
        {
            private Obj_O10(MELMENEX.jaltaLor.ProductData.Application application)
            {
                Application = application;
                Initialize(
                    4,
                    true,
                    true,
                    true,
                    false,
                    true,
                    false,
                    true,
                    3,
                    ObjectType.Char14,
                    4,
                    "Text_Output1LSB"
                )
;
            }
            public static Obj_O10 Create(MELMENEX.jaltaLor.ProductData.Application application)
            {
                return new Obj_O10(application);
            }
            
            public override bool Exists
            {
                get
                {
                    // True only for Par_Tc value 3. With value 2 this returns false while Obj_O2
                    // returns true, keeping object number 4 single-owner.
                    if (Application.Parameters[11].Exists && Convert.ToInt64(Application.Parameters[11].ParameterValue) == 3L)
                    {
                        return true;
                    }
                    return false;
                }
            }
        }

        /// <summary>
        /// Second output of the Par_Tc 2 group, object number 5, Text type, write enabled.
        /// </summary>
        public class Obj_O3
            :MELMENEX.jaltaLor.ProductData.CommunicationObject
        {
            private Obj_O3(MELMENEX.jaltaLor.ProductData.Application application)
            {
                Application = application;
                Initialize(
                    5,
                    true,
                    true,
                    true,
                    false,
                    true,
                    false,
                    true,
                    3,
                    ObjectType.Char14,
                    5,
                    "Text_Output2"
                )
;
            }
            public static Obj_O3 Create(MELMENEX.jaltaLor.ProductData.Application application)
            {
                return new Obj_O3(application);
            }
            
            public override bool Exists
            {
                get
                {
                    // True only for Par_Tc 2; its twin on number 5 for Par_Tc 3 is Obj_O11.
                    if (Application.Parameters[11].Exists && Convert.ToInt64(Application.Parameters[11].ParameterValue) == 2L)
                    {
                        return true;
                    }
                    return false;
                }
            }
        }

        /// <summary>
        /// Second output of the Par_Tc 3 group, object number 5; same declared settings as Obj_O3.
        /// </summary>
        public class Obj_O11
            :MELMENEX.jaltaLor.ProductData.CommunicationObject
        {
            private Obj_O11(MELMENEX.jaltaLor.ProductData.Application application)
            {
                Application = application;
                Initialize(
                    5,
                    true,
                    true,
                    true,
                    false,
                    true,
                    false,
                    true,
                    3,
                    ObjectType.Char14,
                    5,
                    "Text_Output2"
                )
;
            }
            public static Obj_O11 Create(MELMENEX.jaltaLor.ProductData.Application application)
            {
                return new Obj_O11(application);
            }
            
            public override bool Exists
            {
                get
                {
                    // True only for Par_Tc 3, so it never coexists with Obj_O3 on object number 5.
                    if (Application.Parameters[11].Exists && Convert.ToInt64(Application.Parameters[11].ParameterValue) == 3L)
                    {
                        return true;
                    }
                    return false;
                }
            }
        }

        /// <summary>
        /// Third output of the Par_Tc 2 group, object number 6.
        /// </summary>
        public class Obj_O4
            :MELMENEX.jaltaLor.ProductData.CommunicationObject
        {
            private Obj_O4(MELMENEX.jaltaLor.ProductData.Application application)
            {
                Application = application;
                Initialize(
                    6,
                    true,
                    true,
                    true,
                    false,
                    true,
                    false,
                    true,
                    3,
                    ObjectType.Char14,
                    6,
                    "Text_Output3"
                )
;
            }
            public static Obj_O4 Create(MELMENEX.jaltaLor.ProductData.Application application)
            {
                return new Obj_O4(application);
            }
            
            public override bool Exists
            {
                get
                {
                    // True only for Par_Tc 2. Example: with Par_Tc at 1 this and all other Par_Tc
                    // 2 outputs are hidden and only Obj_O1 remains as an output.
                    if (Application.Parameters[11].Exists && Convert.ToInt64(Application.Parameters[11].ParameterValue) == 2L)
                    {
                        return true;
                    }
                    return false;
                }
            }
        }

        /// <summary>
        /// Third output of the Par_Tc 3 group, object number 6, paired with Obj_O4.
        /// </summary>
        public class Obj_O12
            :MELMENEX.jaltaLor.ProductData.CommunicationObject
        {
            private Obj_O12(MELMENEX.jaltaLor.ProductData.Application application)
            {
                Application = application;
                Initialize(
                    6,
                    true,
                    true,
                    true,
                    false,
                    true,
                    false,
                    true,
                    3,
                    ObjectType.Char14,
                    6,
                    "Text_Output3"
                )
;
            }
            public static Obj_O12 Create(MELMENEX.jaltaLor.ProductData.Application application)
            {
                return new Obj_O12(application);
            }
            
            public override bool Exists
            {
                get
                {
                    // True only for Par_Tc 3.
                    if (Application.Parameters[11].Exists && Convert.ToInt64(Application.Parameters[11].ParameterValue) == 3L)
                    {
                        return true;
                    }
                    return false;
                }
            }
        }

        /// <summary>
        /// Fourth output of the Par_Tc 2 group, object number 7.
        /// </summary>
        public class Obj_O5
            :MELMENEX.jaltaLor.ProductData.CommunicationObject
        {
            private Obj_O5(MELMENEX.jaltaLor.ProductData.Application application)
            {
                Application = application;
                Initialize(
                    7,
                    true,
                    true,
                    true,
                    false,
                    true,
                    false,
                    true,
                    3,
                    ObjectType.Char14,
                    7,
                    "Text_Output4"
                )
;
            }
            public static Obj_O5 Create(MELMENEX.jaltaLor.ProductData.Application application)
            {
                return new Obj_O5(application);
            }
            
            public override bool Exists
            {
                get
                {
                    // True only for Par_Tc 2; object number 7 is also declared by Obj_O13 for
                    // value 3.
                    if (Application.Parameters[11].Exists && Convert.ToInt64(Application.Parameters[11].ParameterValue) == 2L)
                    {
                        return true;
                    }
                    return false;
                }
            }
        }

        /// <summary>
        /// Fourth output of the Par_Tc 3 group, object number 7.
        /// </summary>
        public class Obj_O13
            :MELMENEX.jaltaLor.ProductData.CommunicationObject
        {
            private Obj_O13(MELMENEX.jaltaLor.ProductData.Application application)
            {
                Application = application;
                Initialize(
                    7,
                    true,
                    true,
                    true,
                    false,
                    true,
                    false,
                    true,
                    3,
                    ObjectType.Char14,
                    7,
                    "Text_Output4"
                )
;
            }
            public static Obj_O13 Create(MELMENEX.jaltaLor.ProductData.Application application)
            {
                return new Obj_O13(application);
            }
            
            public override bool Exists
            {
                get
                {
                    // True only for Par_Tc 3.
                    if (Application.Parameters[11].Exists && Convert.ToInt64(Application.Parameters[11].ParameterValue) == 3L)
                    {
                        return true;
                    }
                    return false;
                }
            }
        }

        /// <summary>
        /// Fifth output of the Par_Tc 2 group, object number 8.
        /// </summary>
        public class Obj_O6
            :MELMENEX.jaltaLor.ProductData.CommunicationObject
        {
            private Obj_O6(MELMENEX.jaltaLor.ProductData.Application application)
            {
                Application = application;
                Initialize(
                    8,
                    true,
                    true,
                    true,
                    false,
                    true,
                    false,
                    true,
                    3,
                    ObjectType.Char14,
                    8,
                    "Text_Output5"
                )
;
            }
            public static Obj_O6 Create(MELMENEX.jaltaLor.ProductData.Application application)
            {
                return new Obj_O6(application);
            }
            
            public override bool Exists
            {
                get
                {
                    // True only for Par_Tc 2.
                    if (Application.Parameters[11].Exists && Convert.ToInt64(Application.Parameters[11].ParameterValue) == 2L)
                    {
                        return true;
                    }
                    return false;
                }
            }
        }

        /// <summary>
        /// Fifth output of the Par_Tc 3 group, object number 8, paired with Obj_O6.
        /// </summary>
        public class Obj_O14
            :MELMENEX.jaltaLor.ProductData.CommunicationObject
        {
            private Obj_O14(MELMENEX.jaltaLor.ProductData.Application application)
            {
                Application = application;
                Initialize(
                    8,
                    true,
                    true,
                    true,
                    false,
                    true,
                    false,
                    true,
                    3,
                    ObjectType.Char14,
                    8,
                    "Text_Output5"
                )
;
            }
            public static Obj_O14 Create(MELMENEX.jaltaLor.ProductData.Application application)
            {
                return new Obj_O14(application);
            }
            
            public override bool Exists
            {
                get
                {
                    // True only for Par_Tc 3.
                    if (Application.Parameters[11].Exists && Convert.ToInt64(Application.Parameters[11].ParameterValue) == 3L)
                    {
                        return true;
                    }
                    return false;
                }
            }
        }

        /// <summary>
        /// Sixth output of the Par_Tc 2 group, object number 9.
        /// </summary>
        public class Obj_O7
            :MELMENEX.jaltaLor.ProductData.CommunicationObject
        {
            private Obj_O7(MELMENEX.jaltaLor.ProductData.Application application)
            {
                Application = application;
                Initialize(
                    9,
                    true,
                    true,
                    true,
                    false,
                    true,
                    false,
                    true,
                    3,
                    ObjectType.Char14,
                    9,
                    "Text_Output6"
                )
;
            }
            public static Obj_O7 Create(MELMENEX.jaltaLor.ProductData.Application application)
            {
                return new Obj_O7(application);
            }
            
            public override bool Exists
            {
                get
                {
                    // True only for Par_Tc 2.
                    if (Application.Parameters[11].Exists && Convert.ToInt64(Application.Parameters[11].ParameterValue) == 2L)
                    {
                        return true;
                    }
                    return false;
                }
            }
        }

        /// <summary>
        /// Sixth output of the Par_Tc 3 group, object number 9.
        /// </summary>
        public class Obj_O15
            :MELMENEX.jaltaLor.ProductData.CommunicationObject
        {
            private Obj_O15(MELMENEX.jaltaLor.ProductData.Application application)
            {
                Application = application;
                Initialize(
                    9,
                    true,
                    true,
                    true,
                    false,
                    true,
                    false,
                    true,
                    3,
                    ObjectType.Char14,
                    9,
                    "Text_Output6"
                )
;
            }
            public static Obj_O15 Create(MELMENEX.jaltaLor.ProductData.Application application)
            {
                return new Obj_O15(application);
            }
            
            public override bool Exists
            {
                get
                {
                    // True only for Par_Tc 3.
                    if (Application.Parameters[11].Exists && Convert.ToInt64(Application.Parameters[11].ParameterValue) == 3L)
                    {
                        return true;
                    }
                    return false;
                }
            }
        }

        /// <summary>
        /// Seventh output of the Par_Tc 2 group, object number 10.
        /// </summary>
        public class Obj_O8
            :MELMENEX.jaltaLor.ProductData.CommunicationObject
        {
            private Obj_O8(MELMENEX.jaltaLor.ProductData.Application application)
            {
                Application = application;
                Initialize(
                    10,
                    true,
                    true,
                    true,
                    false,
                    true,
                    false,
                    true,
                    3,
                    ObjectType.Char14,
                    10,
                    "Text_Output7"
                )
;
            }
            public static Obj_O8 Create(MELMENEX.jaltaLor.ProductData.Application application)
            {
                return new Obj_O8(application);
            }
            
            public override bool Exists
            {
                get
                {
                    // True only for Par_Tc 2.
                    if (Application.Parameters[11].Exists && Convert.ToInt64(Application.Parameters[11].ParameterValue) == 2L)
                    {
                        return true;
                    }
                    return false;
                }
            }
        }

        /// <summary>
        /// Seventh output of the Par_Tc 3 group, object number 10.
        /// </summary>
        public class Obj_O16
            :MELMENEX.jaltaLor.ProductData.CommunicationObject
        {
            private Obj_O16(MELMENEX.jaltaLor.ProductData.Application application)
            {
                Application = application;
                Initialize(
                    10,
                    true,
                    true,
                    true,
                    false,
                    true,
                    false,
                    true,
                    3,
                    ObjectType.Char14,
                    10,
                    "Text_Output7"
                )
;
            }
            public static Obj_O16 Create(MELMENEX.jaltaLor.ProductData.Application application)
            {
                return new Obj_O16(application);
            }
            
            public override bool Exists
            {
                get
                {
                    // True only for Par_Tc 3.
                    if (Application.Parameters[11].Exists && Convert.ToInt64(Application.Parameters[11].ParameterValue) == 3L)
                    {
                        return true;
                    }
                    return false;
                }
            }
        }

        /// <summary>
        /// Last output of the Par_Tc 2 group, object number 11, name key Text_Output8MSB; the group
        /// therefore spans numbers 4 to 11, eight objects in all.
        /// </summary>
        public class Obj_O9
            :MELMENEX.jaltaLor.ProductData.CommunicationObject
        {
            private Obj_O9(MELMENEX.jaltaLor.ProductData.Application application)
            {
                Application = application;
                Initialize(
                    11,
                    true,
                    true,
                    true,
                    false,
                    true,
                    false,
                    true,
                    3,
                    ObjectType.Char14,
                    11,
                    "Text_Output8MSB"
                )
;
            }
            public static Obj_O9 Create(MELMENEX.jaltaLor.ProductData.Application application)
            {
                return new Obj_O9(application);
            }
            
            public override bool Exists
            {
                get
                {
                    // True only for Par_Tc 2. No object numbered above 11 exists for this
                    // converter type, because Obj_O18 to Obj_O25 all need value 3.
                    if (Application.Parameters[11].Exists && Convert.ToInt64(Application.Parameters[11].ParameterValue) == 2L)
                    {
                        return true;
                    }
                    return false;
                }
            }
        }

        /// <summary>
        /// Eighth output of the Par_Tc 3 group on object number 11. Its name key is Text_Output8,
        /// not the MSB key used by Obj_O9 on the same number.
        /// </summary>
        public class Obj_O17
            :MELMENEX.jaltaLor.ProductData.CommunicationObject
        {
            private Obj_O17(MELMENEX.jaltaLor.ProductData.Application application)
            {
                Application = application;
                Initialize(
                    11,
                    true,
                    true,
                    true,
                    false,
                    true,
                    false,
                    true,
                    3,
                    ObjectType.Char14,
                    11,
                    "Text_Output8"
                )
;
            }
            public static Obj_O17 Create(MELMENEX.jaltaLor.ProductData.Application application)
            {
                return new Obj_O17(application);
            }
            
            public override bool Exists
            {
                get
                {
                    // True only for Par_Tc 3.
                    if (Application.Parameters[11].Exists && Convert.ToInt64(Application.Parameters[11].ParameterValue) == 3L)
                    {
                        return true;
                    }
                    return false;
                }
            }
        }

        /// <summary>
        /// Ninth output of the Par_Tc 3 group, object number 12, the first number used by a single
        /// converter type alone, so it has no twin for another Par_Tc value.
        /// </summary>
        public class Obj_O18
            :MELMENEX.jaltaLor.ProductData.CommunicationObject
        {
            private Obj_O18(MELMENEX.jaltaLor.ProductData.Application application)
            {
                Application = application;
                Initialize(
                    12,
                    true,
                    true,
                    true,
                    false,
                    true,
                    false,
                    true,
                    3,
                    ObjectType.Char14,
                    12,
                    "Text_Output9"
                )
;
            }
            public static Obj_O18 Create(MELMENEX.jaltaLor.ProductData.Application application)
            {
                return new Obj_O18(application);
            }
            
            public override bool Exists
            {
                get
                {
                    // True only for Par_Tc 3.
                    if (Application.Parameters[11].Exists && Convert.ToInt64(Application.Parameters[11].ParameterValue) == 3L)
                    {
                        return true;
                    }
                    return false;
                }
            }
        }

        /// <summary>
        /// Tenth output of the Par_Tc 3 group, object number 13.
        /// </summary>
        public class Obj_O19
            :MELMENEX.jaltaLor.ProductData.CommunicationObject
        {
            private Obj_O19(MELMENEX.jaltaLor.ProductData.Application application)
            {
                Application = application;
                Initialize(
                    13,
                    true,
                    true,
                    true,
                    false,
                    true,
                    false,
                    true,
                    3,
                    ObjectType.Char14,
                    13,
                    "Text_Output10"
                )
;
            }
            public static Obj_O19 Create(MELMENEX.jaltaLor.ProductData.Application application)
            {
                return new Obj_O19(application);
            }
            
            public override bool Exists
            {
                get
                {
                    // True only for Par_Tc 3.
                    if (Application.Parameters[11].Exists && Convert.ToInt64(Application.Parameters[11].ParameterValue) == 3L)
                    {
                        return true;
                    }
                    return false;
                }
            }
        }

        /// <summary>
        /// Eleventh output of the Par_Tc 3 group, object number 14.
        /// </summary>
        public class Obj_O20
            :MELMENEX.jaltaLor.ProductData.CommunicationObject
        {
            private Obj_O20(MELMENEX.jaltaLor.ProductData.Application application)
            {
                Application = application;
                Initialize(
                    14,
                    true,
                    true,
                    true,
                    false,
                    true,
                    false,
                    true,
                    3,
                    ObjectType.Char14,
                    14,
                    "Text_Output11"
                )
;
            }
            public static Obj_O20 Create(MELMENEX.jaltaLor.ProductData.Application application)
            {
                return new Obj_O20(application);
            }
            
            public override bool Exists
            {
                get
                {
                    // True only for Par_Tc 3.
                    if (Application.Parameters[11].Exists && Convert.ToInt64(Application.Parameters[11].ParameterValue) == 3L)
                    {
                        return true;
                    }
                    return false;
                }
            }
        }

        /// <summary>
        /// Twelfth output of the Par_Tc 3 group, object number 15.
        /// </summary>
        public class Obj_O21
            :MELMENEX.jaltaLor.ProductData.CommunicationObject
        {
            private Obj_O21(MELMENEX.jaltaLor.ProductData.Application application)
            {
                Application = application;
                Initialize(
                    15,
                    true,
                    true,
                    true,
                    false,
                    true,
                    false,
                    true,
                    3,
                    ObjectType.Char14,
                    15,
                    "Text_Output12"
                )
;
            }
            public static Obj_O21 Create(MELMENEX.jaltaLor.ProductData.Application application)
            {
                return new Obj_O21(application);
            }
            
            public override bool Exists
            {
                get
                {
                    // True only for Par_Tc 3.
                    if (Application.Parameters[11].Exists && Convert.ToInt64(Application.Parameters[11].ParameterValue) == 3L)
                    {
                        return true;
                    }
                    return false;
                }
            }
        }

        /// <summary>
        /// Thirteenth output of the Par_Tc 3 group, object number 16.
        /// </summary>
        public class Obj_O22
            :MELMENEX.jaltaLor.ProductData.CommunicationObject
        {
            private Obj_O22(MELMENEX.jaltaLor.ProductData.Application application)
            {
                Application = application;
                Initialize(
                    16,
                    true,
                    true,
                    true,
                    false,
                    true,
                    false,
                    true,
                    3,
                    ObjectType.Char14,
                    16,
                    "Text_Output13"
                )
;
            }
            public static Obj_O22 Create(MELMENEX.jaltaLor.ProductData.Application application)
            {
                return new Obj_O22(application);
            }
            
            public override bool Exists
            {
                get
                {
                    // True only for Par_Tc 3.
                    if (Application.Parameters[11].Exists && Convert.ToInt64(Application.Parameters[11].ParameterValue) == 3L)
                    {
                        return true;
                    }
                    return false;
                }
            }
        }

        /// <summary>
        /// Fourteenth output of the Par_Tc 3 group, object number 17.
        /// </summary>
        public class Obj_O23
            :MELMENEX.jaltaLor.ProductData.CommunicationObject
        {
            private Obj_O23(MELMENEX.jaltaLor.ProductData.Application application)
            {
                Application = application;
                Initialize(
                    17,
                    true,
                    true,
                    true,
                    false,
                    true,
                    false,
                    true,
                    3,
                    ObjectType.Char14,
                    17,
                    "Text_Output14"
                )
;
            }
            public static Obj_O23 Create(MELMENEX.jaltaLor.ProductData.Application application)
            {
                return new Obj_O23(application);
            }
            
            public override bool Exists
            {
                get
                {
                    // True only for Par_Tc 3.
                    if (Application.Parameters[11].Exists && Convert.ToInt64(Application.Parameters[11].ParameterValue) == 3L)
                    {
                        return true;
                    }
                    return false;
                }
            }
        }

        /// <summary>
        /// Fifteenth output of the Par_Tc 3 group, object number 18.
        /// </summary>
        public class Obj_O24
            :MELMENEX.jaltaLor.ProductData.CommunicationObject
        {
            private Obj_O24(MELMENEX.jaltaLor.ProductData.Application application)
            {
                Application = application;
                Initialize(
                    18,
                    true,
                    true,
                    true,
                    false,
                    true,
                    false,
                    true,
                    3,
                    ObjectType.Char14,
                    18,
                    "Text_Output15"
                )
;
            }
            public static Obj_O24 Create(MELMENEX.jaltaLor.ProductData.Application application)
            {
                return new Obj_O24(application);
            }
            
            public override bool Exists
            {
                get
                {
                    // True only for Par_Tc 3.
                    if (Application.Parameters[11].Exists && Convert.ToInt64(Application.Parameters[11].ParameterValue) == 3L)
                    {
                        return true;
                    }
                    return false;
                }
            }
        }

        /// <summary>
        /// Last output of the Par_Tc 3 group, object number 19 with name key Text_Output16MSB.
        /// Number 19 is the highest object number in the class, so numbers 0 to 19 make twenty in
        /// all, matching the default of Par_NumberDatapoint.
        /// </summary>
        public class Obj_O25
            :MELMENEX.jaltaLor.ProductData.CommunicationObject
        {
            private Obj_O25(MELMENEX.jaltaLor.ProductData.Application application)
            {
                Application = application;
                Initialize(
                    19,
                    true,
                    true,
                    true,
                    false,
                    true,
                    false,
                    true,
                    3,
                    ObjectType.Char14,
                    19,
                    "Text_Output16MSB"
                )
;
            }
            public static Obj_O25 Create(MELMENEX.jaltaLor.ProductData.Application application)
            {
                return new Obj_O25(application);
            }
            
            public override bool Exists
            {
                get
                {
                    // True only for Par_Tc 3.
                    if (Application.Parameters[11].Exists && Convert.ToInt64(Application.Parameters[11].ParameterValue) == 3L)
                    {
                        return true;
                    }
                    return false;
                }
            }
        }


        /// <summary>
        /// One-byte unsigned value at parameter-memory address 6 with default 20, which equals the
        /// count of object numbers 0 to 19 used above. It has no Exists override, so its visibility
        /// comes from the base class alone rather than from the converter settings.
        /// </summary>
        public class Par_NumberDatapoint
            : MELMENEX.jaltaLor.ProductData.Parameter
        {
            private Par_NumberDatapoint(MELMENEX.jaltaLor.ProductData.Application application)
            {
                Application = application;
                // changeAfterDownload is false here and on the other header parameters, while
                // every converter setting from Par_ChannelName on passes true.
                Initialize(
                    6,
                    AddressAttribute.None,
                    1,
                    255,
                    0,
                    20,
                    ParameterType.V_CONST,
                    Var_NumberDatapoint.Create(),
                    0,
                    false,
                    0,
                    "Text_NumberofDatapoints"
                );
            }

            /// <summary>
            /// Factory used at position 0 of the parameter table, matching
            /// ParameterIndex.Par_NumberDatapoint.
            /// </summary>
            public static Par_NumberDatapoint Create(MELMENEX.jaltaLor.ProductData.Application application)
            {
                return new Par_NumberDatapoint(application);
            }

            /// <summary>
            /// Value limits for Par_NumberDatapoint.
            /// </summary>
            public class Var_NumberDatapoint
                : MELMENEX.jaltaLor.ProductData.VariableUnSigned
            {

                #region Construction and Initialisation
                private Var_NumberDatapoint() : base()
                {
				 // Range 0 to 255 covers the whole byte and matches the maximalValue passed above,
				 // so the variable adds no narrower limit.
				 Initialize(
				    0,
				    255
				);
                }
			
			    public static Var_NumberDatapoint Create()
			    {
				    return new Var_NumberDatapoint();
			    }
			    #endregion
            }

        }


        /// <summary>
        /// Two-byte unsigned value at address 7, default 304. With Par_NumberDatapoint at 6 and
        /// Par_DatapointConfig at 9, the header fields are packed back to back: 6, then 7 to 8,
        /// then 9 to 68, then Par_ApplicationId at 69.
        /// </summary>
        public class Par_SizeOfConfigBlock
            : MELMENEX.jaltaLor.ProductData.Parameter
        {
            private Par_SizeOfConfigBlock(MELMENEX.jaltaLor.ProductData.Application application)
            {
                Application = application;
                // memorySize 2 with maximalValue 65535 gives the full 16-bit range; the variable
                // below uses the same limits.
                Initialize(
                    7,
                    AddressAttribute.None,
                    2,
                    65535,
                    0,
                    304,
                    ParameterType.V_CONST,
                    Var_SizeOfConfigBlock.Create(),
                    0,
                    false,
                    0,
                    "Text_SizeofConfigBlock"
                );
            }

            public static Par_SizeOfConfigBlock Create(MELMENEX.jaltaLor.ProductData.Application application)
            {
                return new Par_SizeOfConfigBlock(application);
            }

            /// <summary>
            /// Limits of 0 to 65535 span the whole two-byte field, so every stored value is
            /// accepted.
            /// </summary>
            public class Var_SizeOfConfigBlock
                : MELMENEX.jaltaLor.ProductData.VariableUnSigned
            {

                #region Construction and Initialisation
                private Var_SizeOfConfigBlock() : base()
                {
				 Initialize(
				    0,
				    65535
				);
                }
			
			    public static Var_SizeOfConfigBlock Create()
			    {
				    return new Var_SizeOfConfigBlock();
			    }
			    #endregion
            }

        }


        /// <summary>
        /// Two-byte value at address 69, which is 9 + 60, the first byte after the 60-byte
        /// datapoint block; the constant default is written as is and no code here derives it.
        /// </summary>
        public class Par_ApplicationId
            : MELMENEX.jaltaLor.ProductData.Parameter
        {
            private Par_ApplicationId(MELMENEX.jaltaLor.ProductData.Application application)
            {
                Application = application;
                // Same two-byte shape as the other header words; only address, default and name
                // key distinguish them.
                Initialize(
                    69,
                    AddressAttribute.None,
                    2,
                    65535,
                    0,
                    49690,
                    ParameterType.V_CONST,
                    Var_ApplicationId.Create(),
                    0,
                    false,
                    0,
                    "Text_ApplicationId"
                );
            }

            public static Par_ApplicationId Create(MELMENEX.jaltaLor.ProductData.Application application)
            {
                return new Par_ApplicationId(application);
            }

            public class Var_ApplicationId
                : MELMENEX.jaltaLor.ProductData.VariableUnSigned
            {

                #region Construction and Initialisation
                private Var_ApplicationId() : base()
                {
				 Initialize(
				    0,
				    65535
				);
                }
			
			    public static Var_ApplicationId Create()
			    {
				    return new Var_ApplicationId();
			    }
			    #endregion
            }

        }


        /// <summary>
        /// Two-byte value at address 71, directly after Par_ApplicationId at 69 and 70, with
        /// default 64; Par_Tc follows at 73.
        /// </summary>
        public class Par_ApplicationVersion
            : MELMENEX.jaltaLor.ProductData.Parameter
        {
            private Par_ApplicationVersion(MELMENEX.jaltaLor.ProductData.Application application)
            {
                Application = application;
                Initialize(
                    71,
                    AddressAttribute.None,
                    2,
                    65535,
                    0,
                    64,
                    ParameterType.V_CONST,
                    Var_ApplicationVersion.Create(),
                    0,
                    false,
                    0,
                    "Text_Applicationversion"
                );
            }

            public static Par_ApplicationVersion Create(MELMENEX.jaltaLor.ProductData.Application application)
            {
                return new Par_ApplicationVersion(application);
            }

            public class Var_ApplicationVersion
                : MELMENEX.jaltaLor.ProductData.VariableUnSigned
            {

                #region Construction and Initialisation
                private Var_ApplicationVersion() : base()
                {
				 Initialize(
				    0,
				    65535
				);
                }
			
			    public static Var_ApplicationVersion Create()
			    {
				    return new Var_ApplicationVersion();
			    }
			    #endregion
            }

        }


        /// <summary>
        /// Two-byte value at address 125 with default 6. It starts right after the text slots,
        /// which run from 93 to 123 in steps of 2 and end at byte 124.
        /// </summary>
        public class Par_DeviceConfigSize
            : MELMENEX.jaltaLor.ProductData.Parameter
        {
            private Par_DeviceConfigSize(MELMENEX.jaltaLor.ProductData.Application application)
            {
                Application = application;
                Initialize(
                    125,
                    AddressAttribute.None,
                    2,
                    65535,
                    0,
                    6,
                    ParameterType.V_CONST,
                    Var_DeviceConfigSize.Create(),
                    0,
                    false,
                    0,
                    "Text_SizeofDeviceConfig"
                );
            }

            public static Par_DeviceConfigSize Create(MELMENEX.jaltaLor.ProductData.Application application)
            {
                return new Par_DeviceConfigSize(application);
            }

            public class Var_DeviceConfigSize
                : MELMENEX.jaltaLor.ProductData.VariableUnSigned
            {

                #region Construction and Initialisation
                private Var_DeviceConfigSize() : base()
                {
				 Initialize(
				    0,
				    65535
				);
                }
			
			    public static Var_DeviceConfigSize Create()
			    {
				    return new Var_DeviceConfigSize();
			    }
			    #endregion
            }

        }


        /// <summary>
        /// Two-byte value at address 127, default 0, marked with the Ta_PrimaryKey extension after
        /// Initialize; Par_ParentId at 129 carries the matching Ta_ForeignKey marking.
        /// </summary>
        public class Par_ControlId
            : MELMENEX.jaltaLor.ProductData.Parameter
        {
            private Par_ControlId(MELMENEX.jaltaLor.ProductData.Application application)
            {
                Application = application;
                Initialize(
                    127,
                    AddressAttribute.None,
                    2,
                    65535,
                    0,
                    0,
                    ParameterType.V_CONST,
                    Var_ControlId.Create(),
                    0,
                    false,
                    0,
                    "Text_IdofControl"
                );
                // The extension is assigned after Initialize returns rather than passed to it;
                // Par_ParentId, Par_Position, Par_DatapointConfig and Par_ChannelName follow the
                // same order.
                ParameterTypeExtension = ParameterTypeExtension.None;
            }

            public static Par_ControlId Create(MELMENEX.jaltaLor.ProductData.Application application)
            {
                return new Par_ControlId(application);
            }

            public class Var_ControlId
                : MELMENEX.jaltaLor.ProductData.VariableUnSigned
            {

                #region Construction and Initialisation
                private Var_ControlId() : base()
                {
				 Initialize(
				    0,
				    65535
				);
                }
			
			    public static Var_ControlId Create()
			    {
				    return new Var_ControlId();
			    }
			    #endregion
            }

        }


        /// <summary>
        /// Two-byte value at address 129 with default 1000, the only header word here with a
        /// nonzero default apart from the size, identity and version fields.
        /// </summary>
        public class Par_ParentId
            : MELMENEX.jaltaLor.ProductData.Parameter
        {
            private Par_ParentId(MELMENEX.jaltaLor.ProductData.Application application)
            {
                Application = application;
                Initialize(
                    129,
                    AddressAttribute.None,
                    2,
                    65535,
                    0,
                    1000,
                    ParameterType.V_CONST,
                    Var_ParentId.Create(),
                    0,
                    false,
                    0,
                    "Text_IdofParent"
                );
                // Ta_ForeignKey pairs this field with the Ta_PrimaryKey on Par_ControlId; both are
                // two-byte fields next to each other at 127 and 129.
                ParameterTypeExtension = ParameterTypeExtension.None;
            }

            public static Par_ParentId Create(MELMENEX.jaltaLor.ProductData.Application application)
            {
                return new Par_ParentId(application);
            }

            public class Var_ParentId
                : MELMENEX.jaltaLor.ProductData.VariableUnSigned
            {

                #region Construction and Initialisation
                private Var_ParentId() : base()
                {
				 Initialize(
				    0,
				    65535
				);
                }
			
			    public static Var_ParentId Create()
			    {
				    return new Var_ParentId();
			    }
			    #endregion
            }

        }


        /// <summary>
        /// One-byte value at address 131 tagged Ta_PozX4. maximalValue allows 255, but the variable
        /// below narrows the accepted range to 0 to 15.
        /// </summary>
        public class Par_Position
            : MELMENEX.jaltaLor.ProductData.Parameter
        {
            private Par_Position(MELMENEX.jaltaLor.ProductData.Application application)
            {
                Application = application;
                Initialize(
                    131,
                    AddressAttribute.None,
                    1,
                    255,
                    0,
                    0,
                    ParameterType.V_CONST,
                    Var_Position.Create(),
                    0,
                    false,
                    0,
                    "Text_Position"
                );
                // Set after Initialize like the key extensions on Par_ControlId and Par_ParentId.
                ParameterTypeExtension = ParameterTypeExtension.None;
            }

            public static Par_Position Create(MELMENEX.jaltaLor.ProductData.Application application)
            {
                return new Par_Position(application);
            }

            public class Var_Position
                : MELMENEX.jaltaLor.ProductData.VariableUnSigned
            {

                #region Construction and Initialisation
                private Var_Position() : base()
                {
				 // The upper limit of 15 is tighter than the byte's maximalValue of 255, so this
				 // variable, not the field size, sets how far the value may go.
				 Initialize(
				    0,
				    15
				);
                }
			
			    public static Var_Position Create()
			    {
				    return new Var_Position();
			    }
			    #endregion
            }

        }


        /// <summary>
        /// One-byte enumeration at address 132, the last header field, default 0. Its option values
        /// are spaced by 10 rather than numbered consecutively.
        /// </summary>
        public class Par_ControlType
            : MELMENEX.jaltaLor.ProductData.Parameter
        {
            private Par_ControlType(MELMENEX.jaltaLor.ProductData.Application application)
            {
                Application = application;
                Initialize(
                    132,
                    AddressAttribute.None,
                    1,
                    255,
                    0,
                    0,
                    ParameterType.ENUM,
                    Ext_PT_ControlType.Create(),
                    0,
                    false,
                    0,
                    "Text_TypeofControl"
                );
            }

            public static Par_ControlType Create(MELMENEX.jaltaLor.ProductData.Application application)
            {
                return new Par_ControlType(application);
            }

            /// <summary>
            /// Options run from 0 to 60 in steps of 10. The default of 0 passed for Par_ControlType
            /// is the Text_NoType entry, and a stored value between two steps, such as 15, matches
            /// no option.
            /// </summary>
            public class Ext_PT_ControlType
                : MELMENEX.jaltaLor.ProductData.VariableEnum
            {

                private Ext_PT_ControlType() : base()
                {
                    MELMENEX.jaltaLor.ProductData.Options options = new MELMENEX.jaltaLor.ProductData.Options();
                    options["Text_NoType"] = 0;
                    options["Text_Homepage"] = 10;
                    options["Text_ExtraPage"] = 20;
                    options["Text_Floor"] = 30;
                    options["Text_Room"] = 40;
                    options["Text_Page"] = 50;
                    options["Text_Control"] = 60;
                    Initialize(options);
                }

                public static Ext_PT_ControlType Create()
                {
                    return new Ext_PT_ControlType();
                }
            }

        }


        /// <summary>
        /// Sixty-byte block at address 9 declared as a CustomString with no variable and the
        /// FixValue extension, so it has no user-editable range or option list.
        /// </summary>
        public class Par_DatapointConfig
            : MELMENEX.jaltaLor.ProductData.Parameter
        {
            private Par_DatapointConfig(MELMENEX.jaltaLor.ProductData.Application application)
            {
                Application = application;
                Initialize(
                    9,
                    AddressAttribute.None,
                    60,
                    0,
                    0,
                    "Text_000001010002020003030004040505050606060707070808080909090A0A0A0B0B0B0C0C0C0D0D0D0E0E0E0F0F0F1010101111111212121313131414",
                    ParameterType.STRING,
                    null,
                    0,
                    false,
                    0,
                    "Text_DatapointConfig"
                );
                // FixValue marks the block as fixed; the BinaryValue override below supplies its
                // bytes.
                ParameterTypeExtension = ParameterTypeExtension.None;
            }

            /// <summary>
            /// Overrides the bytes written for this block. The getter parses the same literal on
            /// every read and never consults ParameterValue, so any value set for this parameter
            /// does not reach these bytes.
            /// </summary>
            public override byte[] BinaryValue
            {
                get
                {
                    // A new array is produced on each call, so callers that modify the returned
                    // bytes do not change what the next read returns.
                    byte[] val = ByteConverter.BinHexFromText("000001010002020003030004040505050606060707070808080909090A0A0A0B0B0B0C0C0C0D0D0D0E0E0E0F0F0F1010101111111212121313131414");
                    return val;
                }
            }

            public static Par_DatapointConfig Create(MELMENEX.jaltaLor.ProductData.Application application)
            {
                return new Par_DatapointConfig(application);
            }
        }


        /// <summary>
        /// Sixty-byte label held under AddressAttribute.None at address 0, so its address
        /// 0 is in a different area from the parameter-memory address 0. Its default uses the
        /// Text_Converter1 key.
        /// </summary>
        public class Par_ChannelName
            : MELMENEX.jaltaLor.ProductData.Parameter
        {
            private Par_ChannelName(MELMENEX.jaltaLor.ProductData.Application application)
            {
                Application = application;
                Initialize(
                    0,
                    AddressAttribute.None,
                    60,
                    0,
                    0,
                    "Text_Converter1",
                    ParameterType.STRING,
                    null,
                    0,
                    true,
                    0,
                    "Text_Channelname"
                );
                // Label marks this string as the channel's display name; it is set after
                // Initialize like the other extensions.
                ParameterTypeExtension = ParameterTypeExtension.None;
            }

            public static Par_ChannelName Create(MELMENEX.jaltaLor.ProductData.Application application)
            {
                return new Par_ChannelName(application);
            }
        }


        /// <summary>
        /// Converter-type selector at address 73, bits starting at 0, default 1. Byte 73 is shared:
        /// Par_Ni starts at bit 4 with maximalValue 112 and Par_Sov and Par_Sov1 at bit 7 with 128.
        /// As masks 7 covers bits 0 to 2, 112 bits 4 to 6 and 128 bit 7, so the fields do not
        /// overlap.
        /// </summary>
        public class Par_Tc
            : MELMENEX.jaltaLor.ProductData.Parameter
        {
            private Par_Tc(MELMENEX.jaltaLor.ProductData.Application application)
            {
                Application = application;
                // Nearly every Exists getter in this class reads this parameter through
                // Parameters[11], directly or through Par_Ni, so its position in the table must
                // stay 11.
                Initialize(
                    73,
                    AddressAttribute.None,
                    1,
                    7,
                    0,
                    1,
                    ParameterType.ENUM,
                    Var_Tc.Create(),
                    0,
                    true,
                    0,
                    "Text_Typeofconverter"
                );
            }

            public static Par_Tc Create(MELMENEX.jaltaLor.ProductData.Application application)
            {
                return new Par_Tc(application);
            }

            /// <summary>
            /// Four options, 0 to 3. Value 0 enables Obj_I to Obj_I3, Obj_O and the Par_Ni branch;
            /// 1 enables Obj_O1, Obj_I4 and the Par_Nt branch; 2 enables Obj_I5, Obj_O2 to Obj_O9
            /// and Par_Sov; 3 enables Obj_I6, Obj_O10 to Obj_O25 and Par_Sov1. maximalValue 7
            /// allows 4 to 7 to be stored, and those enable none of these.
            /// </summary>
            public class Var_Tc
                : MELMENEX.jaltaLor.ProductData.VariableEnum
            {

                private Var_Tc() : base()
                {
                    MELMENEX.jaltaLor.ProductData.Options options = new MELMENEX.jaltaLor.ProductData.Options();
                    options["Text_1bit_text"] = 0;
                    options["Text_1byte_text"] = 1;
                    options["Text_1byte_8x1bit"] = 2;
                    options["Text_2byte_16x1bit"] = 3;
                    Initialize(options);
                }

                public static Var_Tc Create()
                {
                    return new Var_Tc();
                }
            }

        }


        /// <summary>
        /// Input-count field in byte 73 starting at bit 4, default 1, accepted range 1 to 4. Its
        /// raw value is what Obj_I to Obj_I3 and every use flag and value text for Par_Tc 0 compare
        /// against after shifting their thresholds by Shift.
        /// </summary>
        public class Par_Ni
            : MELMENEX.jaltaLor.ProductData.Parameter
        {
            private Par_Ni(MELMENEX.jaltaLor.ProductData.Application application)
            {
                Application = application;
                // maximalValue 112 is 7 << 4, the mask of bits 4 to 6, so the field leaves bits 0
                // to 2 for Par_Tc and bit 7 for Par_Sov and Par_Sov1.
                Initialize(
                    73,
                    AddressAttribute.None,
                    1,
                    112,
                    4,
                    1,
                    ParameterType.V_CONST,
                    Var_Ni.Create(),
                    0,
                    true,
                    0,
                    "Text_Numberofinputs"
                );
            }

            public static Par_Ni Create(MELMENEX.jaltaLor.ProductData.Application application)
            {
                return new Par_Ni(application);
            }

            public override bool Exists
            {
                get
                {
                    // Exists only for Par_Tc 0. Every use flag and value text for that converter
                    // type begins by testing Parameters[12].Exists, so this one test hides the
                    // whole Par_Uv and Par_Tv tree for the other converter types.
                    if (Application.Parameters[11].Exists && Convert.ToInt64(Application.Parameters[11].ParameterValue) == 0L)
                    {
                        return true;
                    }
                    return false;
                }
            }

            /// <summary>
            /// Accepts 1 to 4 inputs. Each count n enables a group of 2 to the power n use/text
            /// pairs: two for one input, four for two, eight for three and sixteen for four.
            /// </summary>
            public class Var_Ni
                : MELMENEX.jaltaLor.ProductData.VariableUnSigned
            {

                #region Construction and Initialisation
                private Var_Ni() : base()
                {
				 Initialize(
				    1,
				    4
				);
                }
			
			    public static Var_Ni Create()
			    {
				    return new Var_Ni();
			    }
			    #endregion
            }

        }


        /// <summary>
        /// Use flag for the first of the two states available with one input, stored in byte 74 bit
        /// 0, default 1 (Text_Yes). With Par_Uv1 it makes up the one-input group.
        /// </summary>
        public class Par_Uv
            : MELMENEX.jaltaLor.ProductData.Parameter
        {
            private Par_Uv(MELMENEX.jaltaLor.ProductData.Application application)
            {
                Application = application;
                Initialize(
                    74,
                    AddressAttribute.None,
                    1,
                    1,
                    0,
                    1,
                    ParameterType.ENUM,
                    Var_Uv.Create(),
                    0,
                    true,
                    0,
                    "Text_Usevalue0"
                );
            }

            public static Par_Uv Create(MELMENEX.jaltaLor.ProductData.Application application)
            {
                return new Par_Uv(application);
            }

            public override bool Exists
            {
                get
                {
                    // Equality with 1 << Shift, not >=, so the flag belongs to exactly one input
                    // count. Example with a Shift of 4: a raw Par_Ni of 16 passes, while 32 for
                    // two inputs fails and hands byte 74 bit 0 to Par_Uv2.
                    if (Application.Parameters[12].Exists && Convert.ToInt64(Application.Parameters[12].ParameterValue) == (1  << Application.Parameters[12].Shift))
                    {
                        return true;
                    }
                    return false;
                }
            }

            /// <summary>
            /// Two options, Text_No 0 and Text_Yes 1. Every use flag in this class builds the same
            /// two options, and the text parameters test for the value 1.
            /// </summary>
            public class Var_Uv
				: MELMENEX.jaltaLor.ProductData.VariableEnum
			{

				private Var_Uv() : base()
                {
                    MELMENEX.jaltaLor.ProductData.Options options = new MELMENEX.jaltaLor.ProductData.Options();
                    options["Text_No"] = 0;
                    options["Text_Yes"] = 1;
                    Initialize(options);
                }

                public static Var_Uv Create()
                {
                    return new Var_Uv();
                }
            }

        }


        /// <summary>
        /// Text for the first one-input state: 15-byte PT_XMLTextPara at address 93 with the
        /// Text_text_2 key as default. It does not override FixStringPtr, unlike Par_Tv1, which
        /// returns 15.
        /// </summary>
        public class Par_Tv
            : MELMENEX.jaltaLor.ProductData.Parameter
        {
            private Par_Tv(MELMENEX.jaltaLor.ProductData.Application application)
            {
                Application = application;
                // Address 93 is reused by Par_Tv2, Par_Tv0, Par_Tv04 and Par_T; their Exists tests
                // need different input counts or converter types, so only one of them is active at
                // a time.
                Initialize(
                    93,
                    AddressAttribute.None,
                    15,
                    65535,
                    0,
                    "Text_text_2",
                    ParameterType.STRING,
                    null,
                    0,
                    true,
                    0,
                    "Text_Textforvalue0"
                );
            }

            public static Par_Tv Create(MELMENEX.jaltaLor.ProductData.Application application)
            {
                return new Par_Tv(application);
            }

            public override bool Exists
            {
                get
                {
                    // Needs exactly one input and Par_Uv, at index 13, equal to 1. Example: Par_Uv
                    // set to Text_No stores 0, the last test fails and this text is hidden while
                    // the flag stays visible.
                    if (Application.Parameters[12].Exists && Convert.ToInt64(Application.Parameters[12].ParameterValue) == (1  << Application.Parameters[12].Shift) && Application.Parameters[13].Exists && Convert.ToInt64(Application.Parameters[13].ParameterValue) == 1L)
                    {
                        return true;
                    }
                    return false;
                }
            }
        }


        /// <summary>
        /// Use flag for the second one-input state in byte 74 bit 1; maximalValue 2 is the mask for
        /// that single bit.
        /// </summary>
        public class Par_Uv1
            : MELMENEX.jaltaLor.ProductData.Parameter
        {
            private Par_Uv1(MELMENEX.jaltaLor.ProductData.Application application)
            {
                Application = application;
                Initialize(
                    74,
                    AddressAttribute.None,
                    1,
                    2,
                    1,
                    1,
                    ParameterType.ENUM,
                    Var_Uv1.Create(),
                    0,
                    true,
                    0,
                    "Text_Usevalue1"
                );
            }

            public static Par_Uv1 Create(MELMENEX.jaltaLor.ProductData.Application application)
            {
                return new Par_Uv1(application);
            }

            public override bool Exists
            {
                get
                {
                    // Same exact one-input test as Par_Uv, so the two flags of this group always
                    // appear together.
                    if (Application.Parameters[12].Exists && Convert.ToInt64(Application.Parameters[12].ParameterValue) == (1  << Application.Parameters[12].Shift ))
                    {
                        return true;
                    }
                    return false;
                }
            }

            public class Var_Uv1
				: MELMENEX.jaltaLor.ProductData.VariableEnum
			{

				private Var_Uv1() : base()
                {
                    MELMENEX.jaltaLor.ProductData.Options options = new MELMENEX.jaltaLor.ProductData.Options();
                    options["Text_No"] = 0;
                    options["Text_Yes"] = 1;
                    Initialize(options);
                }

                public static Var_Uv1 Create()
                {
                    return new Var_Uv1();
                }
            }

        }


        /// <summary>
        /// Text for the second one-input state at address 93 + 2 = 95, 15 bytes long.
        /// </summary>
        public class Par_Tv1
            : MELMENEX.jaltaLor.ProductData.Parameter
        {
            private Par_Tv1(MELMENEX.jaltaLor.ProductData.Application application)
            {
                Application = application;
                Initialize(
                    95,
                    AddressAttribute.None,
                    15,
                    65535,
                    0,
                    "Text_text_2",
                    ParameterType.STRING,
                    null,
                    0,
                    true,
                    0,
                    "Text_Textforvalue1"
                );
            }


            /// <summary>
            /// Returns 15, one memorySize after the first text's position. The texts of every group
            /// step by 15 in the same order up to 225 for a sixteenth text, so 16 texts use
            /// positions 0 to 239.
            /// </summary>
            public override UInt16 FixStringPtr
            {
                get
                {
                    return 15;
                }
            }

            public static Par_Tv1 Create(MELMENEX.jaltaLor.ProductData.Application application)
            {
                return new Par_Tv1(application);
            }

            public override bool Exists
            {
                get
                {
                    // Needs exactly one input and index 15 (Par_Uv1) equal to 1. The flag lives at
                    // bit 1 but the comparison uses plain 1 with no Shift, unlike the Par_Ni test
                    // before it.
                    if (Application.Parameters[12].Exists && Convert.ToInt64(Application.Parameters[12].ParameterValue) == (1  << Application.Parameters[12].Shift ) && Application.Parameters[15].Exists && Convert.ToInt64(Application.Parameters[15].ParameterValue) == 1L)
                    {
                        return true;
                    }
                    return false;
                }
            }
        }


        /// <summary>
        /// First of four use flags for two inputs, byte 74 bit 0. Par_Uv2 to Par_Uv5 take bits 0 to
        /// 3, one per combination of two input states.
        /// </summary>
        public class Par_Uv2
            : MELMENEX.jaltaLor.ProductData.Parameter
        {
            private Par_Uv2(MELMENEX.jaltaLor.ProductData.Application application)
            {
                Application = application;
                Initialize(
                    74,
                    AddressAttribute.None,
                    1,
                    1,
                    0,
                    1,
                    ParameterType.ENUM,
                    Var_Uv2.Create(),
                    0,
                    true,
                    0,
                    "Text_Usevalue00"
                );
            }

            public static Par_Uv2 Create(MELMENEX.jaltaLor.ProductData.Application application)
            {
                return new Par_Uv2(application);
            }

            public override bool Exists
            {
                get
                {
                    // Exactly two inputs: raw Par_Ni must equal 2 << Shift, 32 with a Shift of 4.
                    // One, three or four inputs make it false.
                    if (Application.Parameters[12].Exists && Convert.ToInt64(Application.Parameters[12].ParameterValue) == (2  << Application.Parameters[12].Shift ))
                    {
                        return true;
                    }
                    return false;
                }
            }

            public class Var_Uv2
				: MELMENEX.jaltaLor.ProductData.VariableEnum
			{

				private Var_Uv2() : base()
                {
                    MELMENEX.jaltaLor.ProductData.Options options = new MELMENEX.jaltaLor.ProductData.Options();
                    options["Text_No"] = 0;
                    options["Text_Yes"] = 1;
                    Initialize(options);
                }

                public static Var_Uv2 Create()
                {
                    return new Var_Uv2();
                }
            }

        }


        /// <summary>
        /// Text for the first two-input state at address 93, sharing that slot with the other
        /// groups' first texts. Like Par_Tv it does not override FixStringPtr.
        /// </summary>
        public class Par_Tv2
            : MELMENEX.jaltaLor.ProductData.Parameter
        {
            private Par_Tv2(MELMENEX.jaltaLor.ProductData.Application application)
            {
                Application = application;
                Initialize(
                    93,
                    AddressAttribute.None,
                    15,
                    65535,
                    0,
                    "Text_text_2",
                    ParameterType.STRING,
                    null,
                    0,
                    true,
                    0,
                    "Text_Textforvalue00"
                );
            }

            public static Par_Tv2 Create(MELMENEX.jaltaLor.ProductData.Application application)
            {
                return new Par_Tv2(application);
            }

            public override bool Exists
            {
                get
                {
                    // Needs exactly two inputs and index 17 (Par_Uv2) equal to 1.
                    if (Application.Parameters[12].Exists && Convert.ToInt64(Application.Parameters[12].ParameterValue) == (2  << Application.Parameters[12].Shift ) && Application.Parameters[17].Exists && Convert.ToInt64(Application.Parameters[17].ParameterValue) == 1L)
                    {
                        return true;
                    }
                    return false;
                }
            }
        }


        /// <summary>
        /// Second two-input use flag, byte 74 bit 1 (mask 2).
        /// </summary>
        public class Par_Uv3
            : MELMENEX.jaltaLor.ProductData.Parameter
        {
            private Par_Uv3(MELMENEX.jaltaLor.ProductData.Application application)
            {
                Application = application;
                Initialize(
                    74,
                    AddressAttribute.None,
                    1,
                    2,
                    1,
                    1,
                    ParameterType.ENUM,
                    Var_Uv3.Create(),
                    0,
                    true,
                    0,
                    "Text_Usevalue01"
                );
            }

            public static Par_Uv3 Create(MELMENEX.jaltaLor.ProductData.Application application)
            {
                return new Par_Uv3(application);
            }

            public override bool Exists
            {
                get
                {
                    // Exactly two inputs, the same test as Par_Uv2.
                    if (Application.Parameters[12].Exists && Convert.ToInt64(Application.Parameters[12].ParameterValue) == (2  << Application.Parameters[12].Shift ))
                    {
                        return true;
                    }
                    return false;
                }
            }

            public class Var_Uv3
				: MELMENEX.jaltaLor.ProductData.VariableEnum
			{

				private Var_Uv3() : base()
                {
                    MELMENEX.jaltaLor.ProductData.Options options = new MELMENEX.jaltaLor.ProductData.Options();
                    options["Text_No"] = 0;
                    options["Text_Yes"] = 1;
                    Initialize(options);
                }

                public static Var_Uv3 Create()
                {
                    return new Var_Uv3();
                }
            }

        }


        /// <summary>
        /// Text for the second two-input state at address 95.
        /// </summary>
        public class Par_Tv3
            : MELMENEX.jaltaLor.ProductData.Parameter
        {
            private Par_Tv3(MELMENEX.jaltaLor.ProductData.Application application)
            {
                Application = application;
                Initialize(
                    95,
                    AddressAttribute.None,
                    15,
                    65535,
                    0,
                    "Text_text_2",
                    ParameterType.STRING,
                    null,
                    0,
                    true,
                    0,
                    "Text_Textforvalue01"
                );
            }


            /// <summary>
            /// Position 15, the second step of 15 as for Par_Tv1.
            /// </summary>
            public override UInt16 FixStringPtr
            {
                get
                {
                    return 15;
                }
            }

            public static Par_Tv3 Create(MELMENEX.jaltaLor.ProductData.Application application)
            {
                return new Par_Tv3(application);
            }

            public override bool Exists
            {
                get
                {
                    // Needs two inputs and index 19 (Par_Uv3) equal to 1.
                    if (Application.Parameters[12].Exists && Convert.ToInt64(Application.Parameters[12].ParameterValue) == (2  << Application.Parameters[12].Shift ) && Application.Parameters[19].Exists && Convert.ToInt64(Application.Parameters[19].ParameterValue) == 1L)
                    {
                        return true;
                    }
                    return false;
                }
            }
        }


        /// <summary>
        /// Third two-input use flag, byte 74 bit 2; maximalValue 4 is that bit's mask.
        /// </summary>
        public class Par_Uv4
            : MELMENEX.jaltaLor.ProductData.Parameter
        {
            private Par_Uv4(MELMENEX.jaltaLor.ProductData.Application application)
            {
                Application = application;
                Initialize(
                    74,
                    AddressAttribute.None,
                    1,
                    4,
                    2,
                    1,
                    ParameterType.ENUM,
                    Var_Uv4.Create(),
                    0,
                    true,
                    0,
                    "Text_Usevalue10"
                );
            }

            public static Par_Uv4 Create(MELMENEX.jaltaLor.ProductData.Application application)
            {
                return new Par_Uv4(application);
            }

            public override bool Exists
            {
                get
                {
                    // Exactly two inputs.
                    if (Application.Parameters[12].Exists && Convert.ToInt64(Application.Parameters[12].ParameterValue) == (2  << Application.Parameters[12].Shift ))
                    {
                        return true;
                    }
                    return false;
                }
            }

            public class Var_Uv4
				: MELMENEX.jaltaLor.ProductData.VariableEnum
			{

				private Var_Uv4() : base()
                {
                    MELMENEX.jaltaLor.ProductData.Options options = new MELMENEX.jaltaLor.ProductData.Options();
                    options["Text_No"] = 0;
                    options["Text_Yes"] = 1;
                    Initialize(options);
                }

                public static Var_Uv4 Create()
                {
                    return new Var_Uv4();
                }
            }

        }


        /// <summary>
        /// Text for the third two-input state at address 97, the third 2-byte slot after 93 and 95.
        /// </summary>
        public class Par_Tv4
            : MELMENEX.jaltaLor.ProductData.Parameter
        {
            private Par_Tv4(MELMENEX.jaltaLor.ProductData.Application application)
            {
                Application = application;
                Initialize(
                    97,
                    AddressAttribute.None,
                    15,
                    65535,
                    0,
                    "Text_text_2",
                    ParameterType.STRING,
                    null,
                    0,
                    true,
                    0,
                    "Text_Textforvalue10"
                );
            }


            /// <summary>
            /// Position 30, two steps of 15.
            /// </summary>
            public override UInt16 FixStringPtr
            {
                get
                {
                    return 30;
                }
            }

            public static Par_Tv4 Create(MELMENEX.jaltaLor.ProductData.Application application)
            {
                return new Par_Tv4(application);
            }

            public override bool Exists
            {
                get
                {
                    // Needs two inputs and index 21 (Par_Uv4) equal to 1.
                    if (Application.Parameters[12].Exists && Convert.ToInt64(Application.Parameters[12].ParameterValue) == (2  << Application.Parameters[12].Shift ) && Application.Parameters[21].Exists && Convert.ToInt64(Application.Parameters[21].ParameterValue) == 1L)
                    {
                        return true;
                    }
                    return false;
                }
            }
        }


        /// <summary>
        /// Fourth and last two-input use flag, byte 74 bit 3 (mask 8). Bits 4 to 7 of byte 74 are
        /// used only by the three- and four-input groups.
        /// </summary>
        public class Par_Uv5
            : MELMENEX.jaltaLor.ProductData.Parameter
        {
            private Par_Uv5(MELMENEX.jaltaLor.ProductData.Application application)
            {
                Application = application;
                Initialize(
                    74,
                    AddressAttribute.None,
                    1,
                    8,
                    3,
                    1,
                    ParameterType.ENUM,
                    Var_Uv5.Create(),
                    0,
                    true,
                    0,
                    "Text_Usevalue11"
                );
            }

            public static Par_Uv5 Create(MELMENEX.jaltaLor.ProductData.Application application)
            {
                return new Par_Uv5(application);
            }

            public override bool Exists
            {
                get
                {
                    // Exactly two inputs.
                    if (Application.Parameters[12].Exists && Convert.ToInt64(Application.Parameters[12].ParameterValue) == (2  << Application.Parameters[12].Shift ))
                    {
                        return true;
                    }
                    return false;
                }
            }

            public class Var_Uv5
				: MELMENEX.jaltaLor.ProductData.VariableEnum
			{

				private Var_Uv5() : base()
                {
                    MELMENEX.jaltaLor.ProductData.Options options = new MELMENEX.jaltaLor.ProductData.Options();
                    options["Text_No"] = 0;
                    options["Text_Yes"] = 1;
                    Initialize(options);
                }

                public static Var_Uv5 Create()
                {
                    return new Var_Uv5();
                }
            }

        }


        /// <summary>
        /// Text for the fourth two-input state at address 99.
        /// </summary>
        public class Par_Tv5
            : MELMENEX.jaltaLor.ProductData.Parameter
        {
            private Par_Tv5(MELMENEX.jaltaLor.ProductData.Application application)
            {
                Application = application;
                Initialize(
                    99,
                    AddressAttribute.None,
                    15,
                    65535,
                    0,
                    "Text_text_2",
                    ParameterType.STRING,
                    null,
                    0,
                    true,
                    0,
                    "Text_Textforvalue11"
                );
            }


            /// <summary>
            /// Position 45, three steps of 15, the last one used by the two-input group.
            /// </summary>
            public override UInt16 FixStringPtr
            {
                get
                {
                    return 45;
                }
            }

            public static Par_Tv5 Create(MELMENEX.jaltaLor.ProductData.Application application)
            {
                return new Par_Tv5(application);
            }

            public override bool Exists
            {
                get
                {
                    // Needs two inputs and index 23 (Par_Uv5) equal to 1.
                    if (Application.Parameters[12].Exists && Convert.ToInt64(Application.Parameters[12].ParameterValue) == (2  << Application.Parameters[12].Shift ) && Application.Parameters[23].Exists && Convert.ToInt64(Application.Parameters[23].ParameterValue) == 1L)
                    {
                        return true;
                    }
                    return false;
                }
            }
        }


        /// <summary>
        /// First of eight use flags for three inputs. Par_Uv0, Par_Uv01, Par_Uv02, Par_Uv03,
        /// Par_Uv11, Par_Uv12, Par_Uv13 and Par_Uv14 take byte 74 bits 0 to 7 in that order, each
        /// with a one-bit mask as maximalValue.
        /// </summary>
        public class Par_Uv0
            : MELMENEX.jaltaLor.ProductData.Parameter
        {
            private Par_Uv0(MELMENEX.jaltaLor.ProductData.Application application)
            {
                Application = application;
                Initialize(
                    74,
                    AddressAttribute.None,
                    1,
                    1,
                    0,
                    1,
                    ParameterType.ENUM,
                    Var_Uv0.Create(),
                    0,
                    true,
                    0,
                    "Text_Usevalue000"
                );
            }

            public static Par_Uv0 Create(MELMENEX.jaltaLor.ProductData.Application application)
            {
                return new Par_Uv0(application);
            }

            public override bool Exists
            {
                get
                {
                    // Exactly three inputs: raw Par_Ni must equal 3 << Shift, 48 with a Shift of
                    // 4.
                    if (Application.Parameters[12].Exists && Convert.ToInt64(Application.Parameters[12].ParameterValue) == (3  << Application.Parameters[12].Shift ))
                    {
                        return true;
                    }
                    return false;
                }
            }

            public class Var_Uv0
				: MELMENEX.jaltaLor.ProductData.VariableEnum
			{

				private Var_Uv0() : base()
                {
                    MELMENEX.jaltaLor.ProductData.Options options = new MELMENEX.jaltaLor.ProductData.Options();
                    options["Text_No"] = 0;
                    options["Text_Yes"] = 1;
                    Initialize(options);
                }

                public static Var_Uv0 Create()
                {
                    return new Var_Uv0();
                }
            }

        }


        /// <summary>
        /// Text for the first three-input state at address 93 with no FixStringPtr override, like
        /// the first text of every group.
        /// </summary>
        public class Par_Tv0
            : MELMENEX.jaltaLor.ProductData.Parameter
        {
            private Par_Tv0(MELMENEX.jaltaLor.ProductData.Application application)
            {
                Application = application;
                Initialize(
                    93,
                    AddressAttribute.None,
                    15,
                    65535,
                    0,
                    "Text_text_2",
                    ParameterType.STRING,
                    null,
                    0,
                    true,
                    0,
                    "Text_Textforvalue000"
                );
            }

            public static Par_Tv0 Create(MELMENEX.jaltaLor.ProductData.Application application)
            {
                return new Par_Tv0(application);
            }

            public override bool Exists
            {
                get
                {
                    // Needs three inputs and index 25 (Par_Uv0) equal to 1.
                    if (Application.Parameters[12].Exists && Convert.ToInt64(Application.Parameters[12].ParameterValue) == (3  << Application.Parameters[12].Shift ) && Application.Parameters[25].Exists && Convert.ToInt64(Application.Parameters[25].ParameterValue) == 1L)
                    {
                        return true;
                    }
                    return false;
                }
            }
        }


        /// <summary>
        /// Second three-input use flag, byte 74 bit 1.
        /// </summary>
        public class Par_Uv01
            : MELMENEX.jaltaLor.ProductData.Parameter
        {
            private Par_Uv01(MELMENEX.jaltaLor.ProductData.Application application)
            {
                Application = application;
                Initialize(
                    74,
                    AddressAttribute.None,
                    1,
                    2,
                    1,
                    1,
                    ParameterType.ENUM,
                    Var_Uv01.Create(),
                    0,
                    true,
                    0,
                    "Text_Usevalue001"
                );
            }

            public static Par_Uv01 Create(MELMENEX.jaltaLor.ProductData.Application application)
            {
                return new Par_Uv01(application);
            }

            public override bool Exists
            {
                get
                {
                    // Exactly three inputs.
                    if (Application.Parameters[12].Exists && Convert.ToInt64(Application.Parameters[12].ParameterValue) == (3  << Application.Parameters[12].Shift ))
                    {
                        return true;
                    }
                    return false;
                }
            }

            public class Var_Uv01
				: MELMENEX.jaltaLor.ProductData.VariableEnum
			{

				private Var_Uv01() : base()
                {
                    MELMENEX.jaltaLor.ProductData.Options options = new MELMENEX.jaltaLor.ProductData.Options();
                    options["Text_No"] = 0;
                    options["Text_Yes"] = 1;
                    Initialize(options);
                }

                public static Var_Uv01 Create()
                {
                    return new Var_Uv01();
                }
            }

        }


        /// <summary>
        /// Text for the second three-input state at address 95.
        /// </summary>
        public class Par_Tv01
            : MELMENEX.jaltaLor.ProductData.Parameter
        {
            private Par_Tv01(MELMENEX.jaltaLor.ProductData.Application application)
            {
                Application = application;
                Initialize(
                    95,
                    AddressAttribute.None,
                    15,
                    65535,
                    0,
                    "Text_text_2",
                    ParameterType.STRING,
                    null,
                    0,
                    true,
                    0,
                    "Text_Textforvalue001"
                );
            }


            public override UInt16 FixStringPtr
            {
                get
                {
                    return 15;
                }
            }

            public static Par_Tv01 Create(MELMENEX.jaltaLor.ProductData.Application application)
            {
                return new Par_Tv01(application);
            }

            public override bool Exists
            {
                get
                {
                    // Needs three inputs and index 27 (Par_Uv01) equal to 1; FixStringPtr above
                    // returns 15 as for every second text.
                    if (Application.Parameters[12].Exists && Convert.ToInt64(Application.Parameters[12].ParameterValue) == (3  << Application.Parameters[12].Shift ) && Application.Parameters[27].Exists && Convert.ToInt64(Application.Parameters[27].ParameterValue) == 1L)
                    {
                        return true;
                    }
                    return false;
                }
            }
        }


        /// <summary>
        /// Third three-input use flag, byte 74 bit 2 (mask 4).
        /// </summary>
        public class Par_Uv02
            : MELMENEX.jaltaLor.ProductData.Parameter
        {
            private Par_Uv02(MELMENEX.jaltaLor.ProductData.Application application)
            {
                Application = application;
                Initialize(
                    74,
                    AddressAttribute.None,
                    1,
                    4,
                    2,
                    1,
                    ParameterType.ENUM,
                    Var_Uv02.Create(),
                    0,
                    true,
                    0,
                    "Text_Usevalue010"
                );
            }

            public static Par_Uv02 Create(MELMENEX.jaltaLor.ProductData.Application application)
            {
                return new Par_Uv02(application);
            }

            public override bool Exists
            {
                get
                {
                    // Exactly three inputs.
                    if (Application.Parameters[12].Exists && Convert.ToInt64(Application.Parameters[12].ParameterValue) == (3  << Application.Parameters[12].Shift ))
                    {
                        return true;
                    }
                    return false;
                }
            }

            public class Var_Uv02
				: MELMENEX.jaltaLor.ProductData.VariableEnum
			{

				private Var_Uv02() : base()
                {
                    MELMENEX.jaltaLor.ProductData.Options options = new MELMENEX.jaltaLor.ProductData.Options();
                    options["Text_No"] = 0;
                    options["Text_Yes"] = 1;
                    Initialize(options);
                }

                public static Var_Uv02 Create()
                {
                    return new Var_Uv02();
                }
            }

        }


        /// <summary>
        /// Text for the third three-input state at address 97, position 30.
        /// </summary>
        public class Par_Tv02
            : MELMENEX.jaltaLor.ProductData.Parameter
        {
            private Par_Tv02(MELMENEX.jaltaLor.ProductData.Application application)
            {
                Application = application;
                Initialize(
                    97,
                    AddressAttribute.None,
                    15,
                    65535,
                    0,
                    "Text_text_2",
                    ParameterType.STRING,
                    null,
                    0,
                    true,
                    0,
                    "Text_Textforvalue010"
                );
            }


            public override UInt16 FixStringPtr
            {
                get
                {
                    return 30;
                }
            }

            public static Par_Tv02 Create(MELMENEX.jaltaLor.ProductData.Application application)
            {
                return new Par_Tv02(application);
            }

            public override bool Exists
            {
                get
                {
                    // Needs three inputs and index 29 (Par_Uv02) equal to 1.
                    if (Application.Parameters[12].Exists && Convert.ToInt64(Application.Parameters[12].ParameterValue) == (3  << Application.Parameters[12].Shift ) && Application.Parameters[29].Exists && Convert.ToInt64(Application.Parameters[29].ParameterValue) == 1L)
                    {
                        return true;
                    }
                    return false;
                }
            }
        }


        /// <summary>
        /// Fourth three-input use flag, byte 74 bit 3 (mask 8).
        /// </summary>
        public class Par_Uv03
            : MELMENEX.jaltaLor.ProductData.Parameter
        {
            private Par_Uv03(MELMENEX.jaltaLor.ProductData.Application application)
            {
                Application = application;
                Initialize(
                    74,
                    AddressAttribute.None,
                    1,
                    8,
                    3,
                    1,
                    ParameterType.ENUM,
                    Var_Uv03.Create(),
                    0,
                    true,
                    0,
                    "Text_Usevalue011"
                );
            }

            public static Par_Uv03 Create(MELMENEX.jaltaLor.ProductData.Application application)
            {
                return new Par_Uv03(application);
            }

            public override bool Exists
            {
                get
                {
                    // Exactly three inputs.
                    if (Application.Parameters[12].Exists && Convert.ToInt64(Application.Parameters[12].ParameterValue) == (3  << Application.Parameters[12].Shift ))
                    {
                        return true;
                    }
                    return false;
                }
            }

            public class Var_Uv03
				: MELMENEX.jaltaLor.ProductData.VariableEnum
			{

				private Var_Uv03() : base()
                {
                    MELMENEX.jaltaLor.ProductData.Options options = new MELMENEX.jaltaLor.ProductData.Options();
                    options["Text_No"] = 0;
                    options["Text_Yes"] = 1;
                    Initialize(options);
                }

                public static Var_Uv03 Create()
                {
                    return new Var_Uv03();
                }
            }

        }


        /// <summary>
        /// Text for the fourth three-input state at address 99, position 45.
        /// </summary>
        public class Par_Tv03
            : MELMENEX.jaltaLor.ProductData.Parameter
        {
            private Par_Tv03(MELMENEX.jaltaLor.ProductData.Application application)
            {
                Application = application;
                Initialize(
                    99,
                    AddressAttribute.None,
                    15,
                    65535,
                    0,
                    "Text_text_2",
                    ParameterType.STRING,
                    null,
                    0,
                    true,
                    0,
                    "Text_Textforvalue011"
                );
            }


            public override UInt16 FixStringPtr
            {
                get
                {
                    return 45;
                }
            }

            public static Par_Tv03 Create(MELMENEX.jaltaLor.ProductData.Application application)
            {
                return new Par_Tv03(application);
            }

            public override bool Exists
            {
                get
                {
                    // Needs three inputs and index 31 (Par_Uv03) equal to 1.
                    if (Application.Parameters[12].Exists && Convert.ToInt64(Application.Parameters[12].ParameterValue) == (3  << Application.Parameters[12].Shift ) && Application.Parameters[31].Exists && Convert.ToInt64(Application.Parameters[31].ParameterValue) == 1L)
                    {
                        return true;
                    }
                    return false;
                }
            }
        }


        /// <summary>
        /// Fifth three-input use flag, byte 74 bit 4 (mask 16). From here the three-input group
        /// uses bits the two-input group leaves free.
        /// </summary>
        public class Par_Uv11
            : MELMENEX.jaltaLor.ProductData.Parameter
        {
            private Par_Uv11(MELMENEX.jaltaLor.ProductData.Application application)
            {
                Application = application;
                Initialize(
                    74,
                    AddressAttribute.None,
                    1,
                    16,
                    4,
                    1,
                    ParameterType.ENUM,
                    Var_Uv11.Create(),
                    0,
                    true,
                    0,
                    "Text_Usevalue100"
                );
            }

            public static Par_Uv11 Create(MELMENEX.jaltaLor.ProductData.Application application)
            {
                return new Par_Uv11(application);
            }

            public override bool Exists
            {
                get
                {
                    // Exactly three inputs.
                    if (Application.Parameters[12].Exists && Convert.ToInt64(Application.Parameters[12].ParameterValue) == (3  << Application.Parameters[12].Shift ))
                    {
                        return true;
                    }
                    return false;
                }
            }

            public class Var_Uv11
				: MELMENEX.jaltaLor.ProductData.VariableEnum
			{

				private Var_Uv11() : base()
                {
                    MELMENEX.jaltaLor.ProductData.Options options = new MELMENEX.jaltaLor.ProductData.Options();
                    options["Text_No"] = 0;
                    options["Text_Yes"] = 1;
                    Initialize(options);
                }

                public static Var_Uv11 Create()
                {
                    return new Var_Uv11();
                }
            }

        }


        /// <summary>
        /// Text for the fifth three-input state at address 101, position 60.
        /// </summary>
        public class Par_Tv11
            : MELMENEX.jaltaLor.ProductData.Parameter
        {
            private Par_Tv11(MELMENEX.jaltaLor.ProductData.Application application)
            {
                Application = application;
                Initialize(
                    101,
                    AddressAttribute.None,
                    15,
                    65535,
                    0,
                    "Text_text_2",
                    ParameterType.STRING,
                    null,
                    0,
                    true,
                    0,
                    "Text_Textforvalue100"
                );
            }


            public override UInt16 FixStringPtr
            {
                get
                {
                    return 60;
                }
            }

            public static Par_Tv11 Create(MELMENEX.jaltaLor.ProductData.Application application)
            {
                return new Par_Tv11(application);
            }

            public override bool Exists
            {
                get
                {
                    // Needs three inputs and index 33 (Par_Uv11) equal to 1.
                    if (Application.Parameters[12].Exists && Convert.ToInt64(Application.Parameters[12].ParameterValue) == (3  << Application.Parameters[12].Shift ) && Application.Parameters[33].Exists && Convert.ToInt64(Application.Parameters[33].ParameterValue) == 1L)
                    {
                        return true;
                    }
                    return false;
                }
            }
        }


        /// <summary>
        /// Sixth three-input use flag, byte 74 bit 5 (mask 32).
        /// </summary>
        public class Par_Uv12
            : MELMENEX.jaltaLor.ProductData.Parameter
        {
            private Par_Uv12(MELMENEX.jaltaLor.ProductData.Application application)
            {
                Application = application;
                Initialize(
                    74,
                    AddressAttribute.None,
                    1,
                    32,
                    5,
                    1,
                    ParameterType.ENUM,
                    Var_Uv12.Create(),
                    0,
                    true,
                    0,
                    "Text_Usevalue101"
                );
            }

            public static Par_Uv12 Create(MELMENEX.jaltaLor.ProductData.Application application)
            {
                return new Par_Uv12(application);
            }

            public override bool Exists
            {
                get
                {
                    // Exactly three inputs.
                    if (Application.Parameters[12].Exists && Convert.ToInt64(Application.Parameters[12].ParameterValue) == (3  << Application.Parameters[12].Shift ))
                    {
                        return true;
                    }
                    return false;
                }
            }

            public class Var_Uv12
				: MELMENEX.jaltaLor.ProductData.VariableEnum
			{

				private Var_Uv12() : base()
                {
                    MELMENEX.jaltaLor.ProductData.Options options = new MELMENEX.jaltaLor.ProductData.Options();
                    options["Text_No"] = 0;
                    options["Text_Yes"] = 1;
                    Initialize(options);
                }

                public static Var_Uv12 Create()
                {
                    return new Var_Uv12();
                }
            }

        }


        /// <summary>
        /// Text for the sixth three-input state at address 103, position 75.
        /// </summary>
        public class Par_Tv12
            : MELMENEX.jaltaLor.ProductData.Parameter
        {
            private Par_Tv12(MELMENEX.jaltaLor.ProductData.Application application)
            {
                Application = application;
                Initialize(
                    103,
                    AddressAttribute.None,
                    15,
                    65535,
                    0,
                    "Text_text_2",
                    ParameterType.STRING,
                    null,
                    0,
                    true,
                    0,
                    "Text_Textforvalue101"
                );
            }


            public override UInt16 FixStringPtr
            {
                get
                {
                    return 75;
                }
            }

            public static Par_Tv12 Create(MELMENEX.jaltaLor.ProductData.Application application)
            {
                return new Par_Tv12(application);
            }

            public override bool Exists
            {
                get
                {
                    // Needs three inputs and index 35 (Par_Uv12) equal to 1.
                    if (Application.Parameters[12].Exists && Convert.ToInt64(Application.Parameters[12].ParameterValue) == (3  << Application.Parameters[12].Shift ) && Application.Parameters[35].Exists && Convert.ToInt64(Application.Parameters[35].ParameterValue) == 1L)
                    {
                        return true;
                    }
                    return false;
                }
            }
        }


        /// <summary>
        /// Seventh three-input use flag, byte 74 bit 6 (mask 64).
        /// </summary>
        public class Par_Uv13
            : MELMENEX.jaltaLor.ProductData.Parameter
        {
            private Par_Uv13(MELMENEX.jaltaLor.ProductData.Application application)
            {
                Application = application;
                Initialize(
                    74,
                    AddressAttribute.None,
                    1,
                    64,
                    6,
                    1,
                    ParameterType.ENUM,
                    Var_Uv13.Create(),
                    0,
                    true,
                    0,
                    "Text_Usevalue110"
                );
            }

            public static Par_Uv13 Create(MELMENEX.jaltaLor.ProductData.Application application)
            {
                return new Par_Uv13(application);
            }

            public override bool Exists
            {
                get
                {
                    // Exactly three inputs.
                    if (Application.Parameters[12].Exists && Convert.ToInt64(Application.Parameters[12].ParameterValue) == (3  << Application.Parameters[12].Shift ))
                    {
                        return true;
                    }
                    return false;
                }
            }

            public class Var_Uv13
				: MELMENEX.jaltaLor.ProductData.VariableEnum
			{

				private Var_Uv13() : base()
                {
                    MELMENEX.jaltaLor.ProductData.Options options = new MELMENEX.jaltaLor.ProductData.Options();
                    options["Text_No"] = 0;
                    options["Text_Yes"] = 1;
                    Initialize(options);
                }

                public static Var_Uv13 Create()
                {
                    return new Var_Uv13();
                }
            }

        }


        /// <summary>
        /// Text for the seventh three-input state at address 105, position 90.
        /// </summary>
        public class Par_Tv13
            : MELMENEX.jaltaLor.ProductData.Parameter
        {
            private Par_Tv13(MELMENEX.jaltaLor.ProductData.Application application)
            {
                Application = application;
                Initialize(
                    105,
                    AddressAttribute.None,
                    15,
                    65535,
                    0,
                    "Text_text_2",
                    ParameterType.STRING,
                    null,
                    0,
                    true,
                    0,
                    "Text_Textforvalue110"
                );
            }


            public override UInt16 FixStringPtr
            {
                get
                {
                    return 90;
                }
            }

            public static Par_Tv13 Create(MELMENEX.jaltaLor.ProductData.Application application)
            {
                return new Par_Tv13(application);
            }

            public override bool Exists
            {
                get
                {
                    // Needs three inputs and index 37 (Par_Uv13) equal to 1.
                    if (Application.Parameters[12].Exists && Convert.ToInt64(Application.Parameters[12].ParameterValue) == (3  << Application.Parameters[12].Shift ) && Application.Parameters[37].Exists && Convert.ToInt64(Application.Parameters[37].ParameterValue) == 1L)
                    {
                        return true;
                    }
                    return false;
                }
            }
        }


        /// <summary>
        /// Eighth and last three-input use flag, byte 74 bit 7 (mask 128), which fills byte 74.
        /// </summary>
        public class Par_Uv14
            : MELMENEX.jaltaLor.ProductData.Parameter
        {
            private Par_Uv14(MELMENEX.jaltaLor.ProductData.Application application)
            {
                Application = application;
                Initialize(
                    74,
                    AddressAttribute.None,
                    1,
                    128,
                    7,
                    1,
                    ParameterType.ENUM,
                    Var_Uv14.Create(),
                    0,
                    true,
                    0,
                    "Text_Usevalue111"
                );
            }

            public static Par_Uv14 Create(MELMENEX.jaltaLor.ProductData.Application application)
            {
                return new Par_Uv14(application);
            }

            public override bool Exists
            {
                get
                {
                    // Exactly three inputs.
                    if (Application.Parameters[12].Exists && Convert.ToInt64(Application.Parameters[12].ParameterValue) == (3  << Application.Parameters[12].Shift ))
                    {
                        return true;
                    }
                    return false;
                }
            }

            public class Var_Uv14
				: MELMENEX.jaltaLor.ProductData.VariableEnum
			{

				private Var_Uv14() : base()
                {
                    MELMENEX.jaltaLor.ProductData.Options options = new MELMENEX.jaltaLor.ProductData.Options();
                    options["Text_No"] = 0;
                    options["Text_Yes"] = 1;
                    Initialize(options);
                }

                public static Var_Uv14 Create()
                {
                    return new Var_Uv14();
                }
            }

        }


        /// <summary>
        /// Text for the last three-input state at address 107, position 105. The eight three-input
        /// texts occupy 93 to 108, half of the text slot area.
        /// </summary>
        public class Par_Tv14
            : MELMENEX.jaltaLor.ProductData.Parameter
        {
            private Par_Tv14(MELMENEX.jaltaLor.ProductData.Application application)
            {
                Application = application;
                Initialize(
                    107,
                    AddressAttribute.None,
                    15,
                    65535,
                    0,
                    "Text_text_2",
                    ParameterType.STRING,
                    null,
                    0,
                    true,
                    0,
                    "Text_Textforvalue111"
                );
            }


            public override UInt16 FixStringPtr
            {
                get
                {
                    return 105;
                }
            }

            public static Par_Tv14 Create(MELMENEX.jaltaLor.ProductData.Application application)
            {
                return new Par_Tv14(application);
            }

            public override bool Exists
            {
                get
                {
                    // Needs three inputs and index 39 (Par_Uv14) equal to 1.
                    if (Application.Parameters[12].Exists && Convert.ToInt64(Application.Parameters[12].ParameterValue) == (3  << Application.Parameters[12].Shift ) && Application.Parameters[39].Exists && Convert.ToInt64(Application.Parameters[39].ParameterValue) == 1L)
                    {
                        return true;
                    }
                    return false;
                }
            }
        }


        /// <summary>
        /// First of sixteen use flags for four inputs. Par_Uv04 to Par_Uv011 take byte 74 bits 0 to
        /// 7 and Par_Uv15 to Par_Uv112 take byte 75 bits 0 to 7, so this is the only group that
        /// needs byte 75.
        /// </summary>
        public class Par_Uv04
            : MELMENEX.jaltaLor.ProductData.Parameter
        {
            private Par_Uv04(MELMENEX.jaltaLor.ProductData.Application application)
            {
                Application = application;
                Initialize(
                    74,
                    AddressAttribute.None,
                    1,
                    1,
                    0,
                    1,
                    ParameterType.ENUM,
                    Var_Uv04.Create(),
                    0,
                    true,
                    0,
                    "Text_Usevalue0000"
                );
            }

            public static Par_Uv04 Create(MELMENEX.jaltaLor.ProductData.Application application)
            {
                return new Par_Uv04(application);
            }

            public override bool Exists
            {
                get
                {
                    // Exactly four inputs: raw Par_Ni must equal 4 << Shift, 64 with a Shift of 4.
                    if (Application.Parameters[12].Exists && Convert.ToInt64(Application.Parameters[12].ParameterValue) == (4  << Application.Parameters[12].Shift ))
                    {
                        return true;
                    }
                    return false;
                }
            }

            public class Var_Uv04
				: MELMENEX.jaltaLor.ProductData.VariableEnum
			{

				private Var_Uv04() : base()
                {
                    MELMENEX.jaltaLor.ProductData.Options options = new MELMENEX.jaltaLor.ProductData.Options();
                    options["Text_No"] = 0;
                    options["Text_Yes"] = 1;
                    Initialize(options);
                }

                public static Var_Uv04 Create()
                {
                    return new Var_Uv04();
                }
            }

        }


        /// <summary>
        /// Text for the first four-input state at address 93, with no FixStringPtr override.
        /// </summary>
        public class Par_Tv04
            : MELMENEX.jaltaLor.ProductData.Parameter
        {
            private Par_Tv04(MELMENEX.jaltaLor.ProductData.Application application)
            {
                Application = application;
                Initialize(
                    93,
                    AddressAttribute.None,
                    15,
                    65535,
                    0,
                    "Text_text_2",
                    ParameterType.STRING,
                    null,
                    0,
                    true,
                    0,
                    "Text_Textforvalue0000"
                );
            }

            public static Par_Tv04 Create(MELMENEX.jaltaLor.ProductData.Application application)
            {
                return new Par_Tv04(application);
            }

            public override bool Exists
            {
                get
                {
                    // Needs four inputs and index 41 (Par_Uv04) equal to 1.
                    if (Application.Parameters[12].Exists && Convert.ToInt64(Application.Parameters[12].ParameterValue) == (4  << Application.Parameters[12].Shift ) && Application.Parameters[41].Exists && Convert.ToInt64(Application.Parameters[41].ParameterValue) == 1L)
                    {
                        return true;
                    }
                    return false;
                }
            }
        }


        /// <summary>
        /// Second four-input use flag, byte 74 bit 1.
        /// </summary>
        public class Par_Uv05
            : MELMENEX.jaltaLor.ProductData.Parameter
        {
            private Par_Uv05(MELMENEX.jaltaLor.ProductData.Application application)
            {
                Application = application;
                Initialize(
                    74,
                    AddressAttribute.None,
                    1,
                    2,
                    1,
                    1,
                    ParameterType.ENUM,
                    Var_Uv05.Create(),
                    0,
                    true,
                    0,
                    "Text_Usevalue0001"
                );
            }

            public static Par_Uv05 Create(MELMENEX.jaltaLor.ProductData.Application application)
            {
                return new Par_Uv05(application);
            }

            public override bool Exists
            {
                get
                {
                    // Exactly four inputs.
                    if (Application.Parameters[12].Exists && Convert.ToInt64(Application.Parameters[12].ParameterValue) == (4  << Application.Parameters[12].Shift ))
                    {
                        return true;
                    }
                    return false;
                }
            }

            public class Var_Uv05
				: MELMENEX.jaltaLor.ProductData.VariableEnum
			{

				private Var_Uv05() : base()
                {
                    MELMENEX.jaltaLor.ProductData.Options options = new MELMENEX.jaltaLor.ProductData.Options();
                    options["Text_No"] = 0;
                    options["Text_Yes"] = 1;
                    Initialize(options);
                }

                public static Var_Uv05 Create()
                {
                    return new Var_Uv05();
                }
            }

        }


        /// <summary>
        /// Text for the second four-input state at address 95, position 15.
        /// </summary>
        public class Par_Tv05
            : MELMENEX.jaltaLor.ProductData.Parameter
        {
            private Par_Tv05(MELMENEX.jaltaLor.ProductData.Application application)
            {
                Application = application;
                Initialize(
                    95,
                    AddressAttribute.None,
                    15,
                    65535,
                    0,
                    "Text_text_2",
                    ParameterType.STRING,
                    null,
                    0,
                    true,
                    0,
                    "Text_Textforvalue0001"
                );
            }


            public override UInt16 FixStringPtr
            {
                get
                {
                    return 15;
                }
            }

            public static Par_Tv05 Create(MELMENEX.jaltaLor.ProductData.Application application)
            {
                return new Par_Tv05(application);
            }

            public override bool Exists
            {
                get
                {
                    // Needs four inputs and index 43 (Par_Uv05) equal to 1.
                    if (Application.Parameters[12].Exists && Convert.ToInt64(Application.Parameters[12].ParameterValue) == (4  << Application.Parameters[12].Shift ) && Application.Parameters[43].Exists && Convert.ToInt64(Application.Parameters[43].ParameterValue) == 1L)
                    {
                        return true;
                    }
                    return false;
                }
            }
        }


        /// <summary>
        /// Third four-input use flag, byte 74 bit 2.
        /// </summary>
        public class Par_Uv06
            : MELMENEX.jaltaLor.ProductData.Parameter
        {
            private Par_Uv06(MELMENEX.jaltaLor.ProductData.Application application)
            {
                Application = application;
                Initialize(
                    74,
                    AddressAttribute.None,
                    1,
                    4,
                    2,
                    1,
                    ParameterType.ENUM,
                    Var_Uv06.Create(),
                    0,
                    true,
                    0,
                    "Text_Usevalue0010"
                );
            }

            public static Par_Uv06 Create(MELMENEX.jaltaLor.ProductData.Application application)
            {
                return new Par_Uv06(application);
            }

            public override bool Exists
            {
                get
                {
                    // Exactly four inputs.
                    if (Application.Parameters[12].Exists && Convert.ToInt64(Application.Parameters[12].ParameterValue) == (4  << Application.Parameters[12].Shift ))
                    {
                        return true;
                    }
                    return false;
                }
            }

            public class Var_Uv06
				: MELMENEX.jaltaLor.ProductData.VariableEnum
			{

				private Var_Uv06() : base()
                {
                    MELMENEX.jaltaLor.ProductData.Options options = new MELMENEX.jaltaLor.ProductData.Options();
                    options["Text_No"] = 0;
                    options["Text_Yes"] = 1;
                    Initialize(options);
                }

                public static Var_Uv06 Create()
                {
                    return new Var_Uv06();
                }
            }

        }


        /// <summary>
        /// Text for the third four-input state at address 97, position 30.
        /// </summary>
        public class Par_Tv06
            : MELMENEX.jaltaLor.ProductData.Parameter
        {
            private Par_Tv06(MELMENEX.jaltaLor.ProductData.Application application)
            {
                Application = application;
                Initialize(
                    97,
                    AddressAttribute.None,
                    15,
                    65535,
                    0,
                    "Text_text_2",
                    ParameterType.STRING,
                    null,
                    0,
                    true,
                    0,
                    "Text_Textforvalue0010"
                );
            }


            public override UInt16 FixStringPtr
            {
                get
                {
                    return 30;
                }
            }

            public static Par_Tv06 Create(MELMENEX.jaltaLor.ProductData.Application application)
            {
                return new Par_Tv06(application);
            }

            public override bool Exists
            {
                get
                {
                    // Needs four inputs and index 45 (Par_Uv06) equal to 1.
                    if (Application.Parameters[12].Exists && Convert.ToInt64(Application.Parameters[12].ParameterValue) == (4  << Application.Parameters[12].Shift ) && Application.Parameters[45].Exists && Convert.ToInt64(Application.Parameters[45].ParameterValue) == 1L)
                    {
                        return true;
                    }
                    return false;
                }
            }
        }


        /// <summary>
        /// Fourth four-input use flag, byte 74 bit 3.
        /// </summary>
        public class Par_Uv07
            : MELMENEX.jaltaLor.ProductData.Parameter
        {
            private Par_Uv07(MELMENEX.jaltaLor.ProductData.Application application)
            {
                Application = application;
                Initialize(
                    74,
                    AddressAttribute.None,
                    1,
                    8,
                    3,
                    1,
                    ParameterType.ENUM,
                    Var_Uv07.Create(),
                    0,
                    true,
                    0,
                    "Text_Usevalue0011"
                );
            }

            public static Par_Uv07 Create(MELMENEX.jaltaLor.ProductData.Application application)
            {
                return new Par_Uv07(application);
            }

            public override bool Exists
            {
                get
                {
                    // Exactly four inputs.
                    if (Application.Parameters[12].Exists && Convert.ToInt64(Application.Parameters[12].ParameterValue) == (4  << Application.Parameters[12].Shift ))
                    {
                        return true;
                    }
                    return false;
                }
            }

            public class Var_Uv07
				: MELMENEX.jaltaLor.ProductData.VariableEnum
			{

				private Var_Uv07() : base()
                {
                    MELMENEX.jaltaLor.ProductData.Options options = new MELMENEX.jaltaLor.ProductData.Options();
                    options["Text_No"] = 0;
                    options["Text_Yes"] = 1;
                    Initialize(options);
                }

                public static Var_Uv07 Create()
                {
                    return new Var_Uv07();
                }
            }

        }


        /// <summary>
        /// Text for the fourth four-input state at address 99, position 45.
        /// </summary>
        public class Par_Tv07
            : MELMENEX.jaltaLor.ProductData.Parameter
        {
            private Par_Tv07(MELMENEX.jaltaLor.ProductData.Application application)
            {
                Application = application;
                Initialize(
                    99,
                    AddressAttribute.None,
                    15,
                    65535,
                    0,
                    "Text_text_2",
                    ParameterType.STRING,
                    null,
                    0,
                    true,
                    0,
                    "Text_Textforvalue0011"
                );
            }


            public override UInt16 FixStringPtr
            {
                get
                {
                    return 45;
                }
            }

            public static Par_Tv07 Create(MELMENEX.jaltaLor.ProductData.Application application)
            {
                return new Par_Tv07(application);
            }

            public override bool Exists
            {
                get
                {
                    // Needs four inputs and index 47 (Par_Uv07) equal to 1.
                    if (Application.Parameters[12].Exists && Convert.ToInt64(Application.Parameters[12].ParameterValue) == (4  << Application.Parameters[12].Shift ) && Application.Parameters[47].Exists && Convert.ToInt64(Application.Parameters[47].ParameterValue) == 1L)
                    {
                        return true;
                    }
                    return false;
                }
            }
        }


        /// <summary>
        /// Fifth four-input use flag, byte 74 bit 4.
        /// </summary>
        public class Par_Uv08
            : MELMENEX.jaltaLor.ProductData.Parameter
        {
            private Par_Uv08(MELMENEX.jaltaLor.ProductData.Application application)
            {
                Application = application;
                Initialize(
                    74,
                    AddressAttribute.None,
                    1,
                    16,
                    4,
                    1,
                    ParameterType.ENUM,
                    Var_Uv08.Create(),
                    0,
                    true,
                    0,
                    "Text_Usevalue0100"
                );
            }

            public static Par_Uv08 Create(MELMENEX.jaltaLor.ProductData.Application application)
            {
                return new Par_Uv08(application);
            }

            public override bool Exists
            {
                get
                {
                    // Exactly four inputs.
                    if (Application.Parameters[12].Exists && Convert.ToInt64(Application.Parameters[12].ParameterValue) == (4  << Application.Parameters[12].Shift ))
                    {
                        return true;
                    }
                    return false;
                }
            }

            public class Var_Uv08
				: MELMENEX.jaltaLor.ProductData.VariableEnum
			{

				private Var_Uv08() : base()
                {
                    MELMENEX.jaltaLor.ProductData.Options options = new MELMENEX.jaltaLor.ProductData.Options();
                    options["Text_No"] = 0;
                    options["Text_Yes"] = 1;
                    Initialize(options);
                }

                public static Var_Uv08 Create()
                {
                    return new Var_Uv08();
                }
            }

        }


        /// <summary>
        /// Text for the fifth four-input state at address 101, position 60.
        /// </summary>
        public class Par_Tv08
            : MELMENEX.jaltaLor.ProductData.Parameter
        {
            private Par_Tv08(MELMENEX.jaltaLor.ProductData.Application application)
            {
                Application = application;
                Initialize(
                    101,
                    AddressAttribute.None,
                    15,
                    65535,
                    0,
                    "Text_text_2",
                    ParameterType.STRING,
                    null,
                    0,
                    true,
                    0,
                    "Text_Textforvalue0100"
                );
            }


            public override UInt16 FixStringPtr
            {
                get
                {
                    return 60;
                }
            }

            public static Par_Tv08 Create(MELMENEX.jaltaLor.ProductData.Application application)
            {
                return new Par_Tv08(application);
            }

            public override bool Exists
            {
                get
                {
                    // Needs four inputs and index 49 (Par_Uv08) equal to 1.
                    if (Application.Parameters[12].Exists && Convert.ToInt64(Application.Parameters[12].ParameterValue) == (4  << Application.Parameters[12].Shift ) && Application.Parameters[49].Exists && Convert.ToInt64(Application.Parameters[49].ParameterValue) == 1L)
                    {
                        return true;
                    }
                    return false;
                }
            }
        }


        /// <summary>
        /// Sixth four-input use flag, byte 74 bit 5.
        /// </summary>
        public class Par_Uv09
            : MELMENEX.jaltaLor.ProductData.Parameter
        {
            private Par_Uv09(MELMENEX.jaltaLor.ProductData.Application application)
            {
                Application = application;
                Initialize(
                    74,
                    AddressAttribute.None,
                    1,
                    32,
                    5,
                    1,
                    ParameterType.ENUM,
                    Var_Uv09.Create(),
                    0,
                    true,
                    0,
                    "Text_Usevalue0101"
                );
            }

            public static Par_Uv09 Create(MELMENEX.jaltaLor.ProductData.Application application)
            {
                return new Par_Uv09(application);
            }

            public override bool Exists
            {
                get
                {
                    // Exactly four inputs.
                    if (Application.Parameters[12].Exists && Convert.ToInt64(Application.Parameters[12].ParameterValue) == (4  << Application.Parameters[12].Shift ))
                    {
                        return true;
                    }
                    return false;
                }
            }

            public class Var_Uv09
				: MELMENEX.jaltaLor.ProductData.VariableEnum
			{

				private Var_Uv09() : base()
                {
                    MELMENEX.jaltaLor.ProductData.Options options = new MELMENEX.jaltaLor.ProductData.Options();
                    options["Text_No"] = 0;
                    options["Text_Yes"] = 1;
                    Initialize(options);
                }

                public static Var_Uv09 Create()
                {
                    return new Var_Uv09();
                }
            }

        }


        /// <summary>
        /// Text for the sixth four-input state at address 103, position 75.
        /// </summary>
        public class Par_Tv09
            : MELMENEX.jaltaLor.ProductData.Parameter
        {
            private Par_Tv09(MELMENEX.jaltaLor.ProductData.Application application)
            {
                Application = application;
                Initialize(
                    103,
                    AddressAttribute.None,
                    15,
                    65535,
                    0,
                    "Text_text_2",
                    ParameterType.STRING,
                    null,
                    0,
                    true,
                    0,
                    "Text_Textforvalue0101"
                );
            }


            public override UInt16 FixStringPtr
            {
                get
                {
                    return 75;
                }
            }

            public static Par_Tv09 Create(MELMENEX.jaltaLor.ProductData.Application application)
            {
                return new Par_Tv09(application);
            }

            public override bool Exists
            {
                get
                {
                    // Needs four inputs and index 51 (Par_Uv09) equal to 1.
                    if (Application.Parameters[12].Exists && Convert.ToInt64(Application.Parameters[12].ParameterValue) == (4  << Application.Parameters[12].Shift ) && Application.Parameters[51].Exists && Convert.ToInt64(Application.Parameters[51].ParameterValue) == 1L)
                    {
                        return true;
                    }
                    return false;
                }
            }
        }


        /// <summary>
        /// Seventh four-input use flag, byte 74 bit 6.
        /// </summary>
        public class Par_Uv010
            : MELMENEX.jaltaLor.ProductData.Parameter
        {
            private Par_Uv010(MELMENEX.jaltaLor.ProductData.Application application)
            {
                Application = application;
                Initialize(
                    74,
                    AddressAttribute.None,
                    1,
                    64,
                    6,
                    1,
                    ParameterType.ENUM,
                    Var_Uv010.Create(),
                    0,
                    true,
                    0,
                    "Text_Usevalue0110"
                );
            }

            public static Par_Uv010 Create(MELMENEX.jaltaLor.ProductData.Application application)
            {
                return new Par_Uv010(application);
            }

            public override bool Exists
            {
                get
                {
                    // Exactly four inputs.
                    if (Application.Parameters[12].Exists && Convert.ToInt64(Application.Parameters[12].ParameterValue) == (4  << Application.Parameters[12].Shift ))
                    {
                        return true;
                    }
                    return false;
                }
            }

            public class Var_Uv010
				: MELMENEX.jaltaLor.ProductData.VariableEnum
			{

				private Var_Uv010() : base()
                {
                    MELMENEX.jaltaLor.ProductData.Options options = new MELMENEX.jaltaLor.ProductData.Options();
                    options["Text_No"] = 0;
                    options["Text_Yes"] = 1;
                    Initialize(options);
                }

                public static Var_Uv010 Create()
                {
                    return new Var_Uv010();
                }
            }

        }


        /// <summary>
        /// Text for the seventh four-input state at address 105, position 90.
        /// </summary>
        public class Par_Tv010
            : MELMENEX.jaltaLor.ProductData.Parameter
        {
            private Par_Tv010(MELMENEX.jaltaLor.ProductData.Application application)
            {
                Application = application;
                Initialize(
                    105,
                    AddressAttribute.None,
                    15,
                    65535,
                    0,
                    "Text_text_2",
                    ParameterType.STRING,
                    null,
                    0,
                    true,
                    0,
                    "Text_Textforvalue0110"
                );
            }


            public override UInt16 FixStringPtr
            {
                get
                {
                    return 90;
                }
            }

            public static Par_Tv010 Create(MELMENEX.jaltaLor.ProductData.Application application)
            {
                return new Par_Tv010(application);
            }

            public override bool Exists
            {
                get
                {
                    // Needs four inputs and index 53 (Par_Uv010) equal to 1.
                    if (Application.Parameters[12].Exists && Convert.ToInt64(Application.Parameters[12].ParameterValue) == (4  << Application.Parameters[12].Shift ) && Application.Parameters[53].Exists && Convert.ToInt64(Application.Parameters[53].ParameterValue) == 1L)
                    {
                        return true;
                    }
                    return false;
                }
            }
        }


        /// <summary>
        /// Eighth four-input use flag, byte 74 bit 7, the last bit of byte 74.
        /// </summary>
        public class Par_Uv011
            : MELMENEX.jaltaLor.ProductData.Parameter
        {
            private Par_Uv011(MELMENEX.jaltaLor.ProductData.Application application)
            {
                Application = application;
                Initialize(
                    74,
                    AddressAttribute.None,
                    1,
                    128,
                    7,
                    1,
                    ParameterType.ENUM,
                    Var_Uv011.Create(),
                    0,
                    true,
                    0,
                    "Text_Usevalue0111"
                );
            }

            public static Par_Uv011 Create(MELMENEX.jaltaLor.ProductData.Application application)
            {
                return new Par_Uv011(application);
            }

            public override bool Exists
            {
                get
                {
                    // Exactly four inputs.
                    if (Application.Parameters[12].Exists && Convert.ToInt64(Application.Parameters[12].ParameterValue) == (4  << Application.Parameters[12].Shift ))
                    {
                        return true;
                    }
                    return false;
                }
            }

            public class Var_Uv011
				: MELMENEX.jaltaLor.ProductData.VariableEnum
			{

				private Var_Uv011() : base()
                {
                    MELMENEX.jaltaLor.ProductData.Options options = new MELMENEX.jaltaLor.ProductData.Options();
                    options["Text_No"] = 0;
                    options["Text_Yes"] = 1;
                    Initialize(options);
                }

                public static Var_Uv011 Create()
                {
                    return new Var_Uv011();
                }
            }

        }


        /// <summary>
        /// Text for the eighth four-input state at address 107, position 105.
        /// </summary>
        public class Par_Tv011
            : MELMENEX.jaltaLor.ProductData.Parameter
        {
            private Par_Tv011(MELMENEX.jaltaLor.ProductData.Application application)
            {
                Application = application;
                Initialize(
                    107,
                    AddressAttribute.None,
                    15,
                    65535,
                    0,
                    "Text_text_2",
                    ParameterType.STRING,
                    null,
                    0,
                    true,
                    0,
                    "Text_Textforvalue0111"
                );
            }


            public override UInt16 FixStringPtr
            {
                get
                {
                    return 105;
                }
            }

            public static Par_Tv011 Create(MELMENEX.jaltaLor.ProductData.Application application)
            {
                return new Par_Tv011(application);
            }

            public override bool Exists
            {
                get
                {
                    // Needs four inputs and index 55 (Par_Uv011) equal to 1.
                    if (Application.Parameters[12].Exists && Convert.ToInt64(Application.Parameters[12].ParameterValue) == (4  << Application.Parameters[12].Shift ) && Application.Parameters[55].Exists && Convert.ToInt64(Application.Parameters[55].ParameterValue) == 1L)
                    {
                        return true;
                    }
                    return false;
                }
            }
        }


        /// <summary>
        /// Ninth four-input use flag and the first in byte 75, bit 0 (mask 1). The byte address
        /// moves from 74 to 75 while the bit numbering starts again at 0.
        /// </summary>
        public class Par_Uv15
            : MELMENEX.jaltaLor.ProductData.Parameter
        {
            private Par_Uv15(MELMENEX.jaltaLor.ProductData.Application application)
            {
                Application = application;
                Initialize(
                    75,
                    AddressAttribute.None,
                    1,
                    1,
                    0,
                    1,
                    ParameterType.ENUM,
                    Var_Uv15.Create(),
                    0,
                    true,
                    0,
                    "Text_Usevalue1000"
                );
            }

            public static Par_Uv15 Create(MELMENEX.jaltaLor.ProductData.Application application)
            {
                return new Par_Uv15(application);
            }

            public override bool Exists
            {
                get
                {
                    // Exactly four inputs.
                    if (Application.Parameters[12].Exists && Convert.ToInt64(Application.Parameters[12].ParameterValue) == (4  << Application.Parameters[12].Shift ))
                    {
                        return true;
                    }
                    return false;
                }
            }

            public class Var_Uv15
				: MELMENEX.jaltaLor.ProductData.VariableEnum
			{

				private Var_Uv15() : base()
                {
                    MELMENEX.jaltaLor.ProductData.Options options = new MELMENEX.jaltaLor.ProductData.Options();
                    options["Text_No"] = 0;
                    options["Text_Yes"] = 1;
                    Initialize(options);
                }

                public static Var_Uv15 Create()
                {
                    return new Var_Uv15();
                }
            }

        }


        /// <summary>
        /// Text for the ninth four-input state at address 109, the first slot beyond those used by
        /// three inputs.
        /// </summary>
        public class Par_Tv15
            : MELMENEX.jaltaLor.ProductData.Parameter
        {
            private Par_Tv15(MELMENEX.jaltaLor.ProductData.Application application)
            {
                Application = application;
                Initialize(
                    109,
                    AddressAttribute.None,
                    15,
                    65535,
                    0,
                    "Text_text_2",
                    ParameterType.STRING,
                    null,
                    0,
                    true,
                    0,
                    "Text_Textforvalue1000"
                );
            }


            /// <summary>
            /// Position 120, eight steps of 15.
            /// </summary>
            public override UInt16 FixStringPtr
            {
                get
                {
                    return 120;
                }
            }

            public static Par_Tv15 Create(MELMENEX.jaltaLor.ProductData.Application application)
            {
                return new Par_Tv15(application);
            }

            public override bool Exists
            {
                get
                {
                    // Needs four inputs and index 57 (Par_Uv15) equal to 1.
                    if (Application.Parameters[12].Exists && Convert.ToInt64(Application.Parameters[12].ParameterValue) == (4  << Application.Parameters[12].Shift ) && Application.Parameters[57].Exists && Convert.ToInt64(Application.Parameters[57].ParameterValue) == 1L)
                    {
                        return true;
                    }
                    return false;
                }
            }
        }


        /// <summary>
        /// Tenth four-input use flag, byte 75 bit 1.
        /// </summary>
        public class Par_Uv16
            : MELMENEX.jaltaLor.ProductData.Parameter
        {
            private Par_Uv16(MELMENEX.jaltaLor.ProductData.Application application)
            {
                Application = application;
                Initialize(
                    75,
                    AddressAttribute.None,
                    1,
                    2,
                    1,
                    1,
                    ParameterType.ENUM,
                    Var_Uv16.Create(),
                    0,
                    true,
                    0,
                    "Text_Usevalue1001"
                );
            }

            public static Par_Uv16 Create(MELMENEX.jaltaLor.ProductData.Application application)
            {
                return new Par_Uv16(application);
            }

            public override bool Exists
            {
                get
                {
                    // Exactly four inputs.
                    if (Application.Parameters[12].Exists && Convert.ToInt64(Application.Parameters[12].ParameterValue) == (4  << Application.Parameters[12].Shift ))
                    {
                        return true;
                    }
                    return false;
                }
            }

            public class Var_Uv16
				: MELMENEX.jaltaLor.ProductData.VariableEnum
			{

				private Var_Uv16() : base()
                {
                    MELMENEX.jaltaLor.ProductData.Options options = new MELMENEX.jaltaLor.ProductData.Options();
                    options["Text_No"] = 0;
                    options["Text_Yes"] = 1;
                    Initialize(options);
                }

                public static Var_Uv16 Create()
                {
                    return new Var_Uv16();
                }
            }

        }


        /// <summary>
        /// Text for the tenth four-input state at address 111, position 135.
        /// </summary>
        public class Par_Tv16
            : MELMENEX.jaltaLor.ProductData.Parameter
        {
            private Par_Tv16(MELMENEX.jaltaLor.ProductData.Application application)
            {
                Application = application;
                Initialize(
                    111,
                    AddressAttribute.None,
                    15,
                    65535,
                    0,
                    "Text_text_2",
                    ParameterType.STRING,
                    null,
                    0,
                    true,
                    0,
                    "Text_Textforvalue1001"
                );
            }


            public override UInt16 FixStringPtr
            {
                get
                {
                    return 135;
                }
            }

            public static Par_Tv16 Create(MELMENEX.jaltaLor.ProductData.Application application)
            {
                return new Par_Tv16(application);
            }

            public override bool Exists
            {
                get
                {
                    // Needs four inputs and index 59 (Par_Uv16) equal to 1.
                    if (Application.Parameters[12].Exists && Convert.ToInt64(Application.Parameters[12].ParameterValue) == (4  << Application.Parameters[12].Shift ) && Application.Parameters[59].Exists && Convert.ToInt64(Application.Parameters[59].ParameterValue) == 1L)
                    {
                        return true;
                    }
                    return false;
                }
            }
        }


        /// <summary>
        /// Eleventh four-input use flag, byte 75 bit 2.
        /// </summary>
        public class Par_Uv17
            : MELMENEX.jaltaLor.ProductData.Parameter
        {
            private Par_Uv17(MELMENEX.jaltaLor.ProductData.Application application)
            {
                Application = application;
                Initialize(
                    75,
                    AddressAttribute.None,
                    1,
                    4,
                    2,
                    1,
                    ParameterType.ENUM,
                    Var_Uv17.Create(),
                    0,
                    true,
                    0,
                    "Text_Usevalue1010"
                );
            }

            public static Par_Uv17 Create(MELMENEX.jaltaLor.ProductData.Application application)
            {
                return new Par_Uv17(application);
            }

            public override bool Exists
            {
                get
                {
                    // Exactly four inputs.
                    if (Application.Parameters[12].Exists && Convert.ToInt64(Application.Parameters[12].ParameterValue) == (4  << Application.Parameters[12].Shift ))
                    {
                        return true;
                    }
                    return false;
                }
            }

            public class Var_Uv17
				: MELMENEX.jaltaLor.ProductData.VariableEnum
			{

				private Var_Uv17() : base()
                {
                    MELMENEX.jaltaLor.ProductData.Options options = new MELMENEX.jaltaLor.ProductData.Options();
                    options["Text_No"] = 0;
                    options["Text_Yes"] = 1;
                    Initialize(options);
                }

                public static Var_Uv17 Create()
                {
                    return new Var_Uv17();
                }
            }

        }


        /// <summary>
        /// Text for the eleventh four-input state at address 113, position 150.
        /// </summary>
        public class Par_Tv17
            : MELMENEX.jaltaLor.ProductData.Parameter
        {
            private Par_Tv17(MELMENEX.jaltaLor.ProductData.Application application)
            {
                Application = application;
                Initialize(
                    113,
                    AddressAttribute.None,
                    15,
                    65535,
                    0,
                    "Text_text_2",
                    ParameterType.STRING,
                    null,
                    0,
                    true,
                    0,
                    "Text_Textforvalue1010"
                );
            }


            public override UInt16 FixStringPtr
            {
                get
                {
                    return 150;
                }
            }

            public static Par_Tv17 Create(MELMENEX.jaltaLor.ProductData.Application application)
            {
                return new Par_Tv17(application);
            }

            public override bool Exists
            {
                get
                {
                    // Needs four inputs and index 61 (Par_Uv17) equal to 1.
                    if (Application.Parameters[12].Exists && Convert.ToInt64(Application.Parameters[12].ParameterValue) == (4  << Application.Parameters[12].Shift ) && Application.Parameters[61].Exists && Convert.ToInt64(Application.Parameters[61].ParameterValue) == 1L)
                    {
                        return true;
                    }
                    return false;
                }
            }
        }


        /// <summary>
        /// Twelfth four-input use flag, byte 75 bit 3.
        /// </summary>
        public class Par_Uv18
            : MELMENEX.jaltaLor.ProductData.Parameter
        {
            private Par_Uv18(MELMENEX.jaltaLor.ProductData.Application application)
            {
                Application = application;
                Initialize(
                    75,
                    AddressAttribute.None,
                    1,
                    8,
                    3,
                    1,
                    ParameterType.ENUM,
                    Var_Uv18.Create(),
                    0,
                    true,
                    0,
                    "Text_Usevalue1011"
                );
            }

            public static Par_Uv18 Create(MELMENEX.jaltaLor.ProductData.Application application)
            {
                return new Par_Uv18(application);
            }

            public override bool Exists
            {
                get
                {
                    // Exactly four inputs.
                    if (Application.Parameters[12].Exists && Convert.ToInt64(Application.Parameters[12].ParameterValue) == (4  << Application.Parameters[12].Shift ))
                    {
                        return true;
                    }
                    return false;
                }
            }

            public class Var_Uv18
				: MELMENEX.jaltaLor.ProductData.VariableEnum
			{

				private Var_Uv18() : base()
                {
                    MELMENEX.jaltaLor.ProductData.Options options = new MELMENEX.jaltaLor.ProductData.Options();
                    options["Text_No"] = 0;
                    options["Text_Yes"] = 1;
                    Initialize(options);
                }

                public static Var_Uv18 Create()
                {
                    return new Var_Uv18();
                }
            }

        }


        /// <summary>
        /// Text for the twelfth four-input state at address 115, position 165.
        /// </summary>
        public class Par_Tv18
            : MELMENEX.jaltaLor.ProductData.Parameter
        {
            private Par_Tv18(MELMENEX.jaltaLor.ProductData.Application application)
            {
                Application = application;
                Initialize(
                    115,
                    AddressAttribute.None,
                    15,
                    65535,
                    0,
                    "Text_text_2",
                    ParameterType.STRING,
                    null,
                    0,
                    true,
                    0,
                    "Text_Textforvalue1011"
                );
            }


            public override UInt16 FixStringPtr
            {
                get
                {
                    return 165;
                }
            }

            public static Par_Tv18 Create(MELMENEX.jaltaLor.ProductData.Application application)
            {
                return new Par_Tv18(application);
            }

            public override bool Exists
            {
                get
                {
                    // Needs four inputs and index 63 (Par_Uv18) equal to 1.
                    if (Application.Parameters[12].Exists && Convert.ToInt64(Application.Parameters[12].ParameterValue) == (4  << Application.Parameters[12].Shift ) && Application.Parameters[63].Exists && Convert.ToInt64(Application.Parameters[63].ParameterValue) == 1L)
                    {
                        return true;
                    }
                    return false;
                }
            }
        }


        /// <summary>
        /// Thirteenth four-input use flag, byte 75 bit 4.
        /// </summary>
        public class Par_Uv19
            : MELMENEX.jaltaLor.ProductData.Parameter
        {
            private Par_Uv19(MELMENEX.jaltaLor.ProductData.Application application)
            {
                Application = application;
                Initialize(
                    75,
                    AddressAttribute.None,
                    1,
                    16,
                    4,
                    1,
                    ParameterType.ENUM,
                    Var_Uv19.Create(),
                    0,
                    true,
                    0,
                    "Text_Usevalue1100"
                );
            }

            public static Par_Uv19 Create(MELMENEX.jaltaLor.ProductData.Application application)
            {
                return new Par_Uv19(application);
            }

            public override bool Exists
            {
                get
                {
                    // Exactly four inputs.
                    if (Application.Parameters[12].Exists && Convert.ToInt64(Application.Parameters[12].ParameterValue) == (4  << Application.Parameters[12].Shift ))
                    {
                        return true;
                    }
                    return false;
                }
            }

            public class Var_Uv19
				: MELMENEX.jaltaLor.ProductData.VariableEnum
			{

				private Var_Uv19() : base()
                {
                    MELMENEX.jaltaLor.ProductData.Options options = new MELMENEX.jaltaLor.ProductData.Options();
                    options["Text_No"] = 0;
                    options["Text_Yes"] = 1;
                    Initialize(options);
                }

                public static Var_Uv19 Create()
                {
                    return new Var_Uv19();
                }
            }

        }


        /// <summary>
        /// Text for the thirteenth four-input state at address 117, position 180.
        /// </summary>
        public class Par_Tv19
            : MELMENEX.jaltaLor.ProductData.Parameter
        {
            private Par_Tv19(MELMENEX.jaltaLor.ProductData.Application application)
            {
                Application = application;
                Initialize(
                    117,
                    AddressAttribute.None,
                    15,
                    65535,
                    0,
                    "Text_text_2",
                    ParameterType.STRING,
                    null,
                    0,
                    true,
                    0,
                    "Text_Textforvalue1100"
                );
            }


            public override UInt16 FixStringPtr
            {
                get
                {
                    return 180;
                }
            }

            public static Par_Tv19 Create(MELMENEX.jaltaLor.ProductData.Application application)
            {
                return new Par_Tv19(application);
            }

            public override bool Exists
            {
                get
                {
                    // Needs four inputs and index 65 (Par_Uv19) equal to 1.
                    if (Application.Parameters[12].Exists && Convert.ToInt64(Application.Parameters[12].ParameterValue) == (4  << Application.Parameters[12].Shift ) && Application.Parameters[65].Exists && Convert.ToInt64(Application.Parameters[65].ParameterValue) == 1L)
                    {
                        return true;
                    }
                    return false;
                }
            }
        }


        /// <summary>
        /// Fourteenth four-input use flag, byte 75 bit 5.
        /// </summary>
        public class Par_Uv110
            : MELMENEX.jaltaLor.ProductData.Parameter
        {
            private Par_Uv110(MELMENEX.jaltaLor.ProductData.Application application)
            {
                Application = application;
                Initialize(
                    75,
                    AddressAttribute.None,
                    1,
                    32,
                    5,
                    1,
                    ParameterType.ENUM,
                    Var_Uv110.Create(),
                    0,
                    true,
                    0,
                    "Text_Usevalue1101"
                );
            }

            public static Par_Uv110 Create(MELMENEX.jaltaLor.ProductData.Application application)
            {
                return new Par_Uv110(application);
            }

            public override bool Exists
            {
                get
                {
                    // Exactly four inputs.
                    if (Application.Parameters[12].Exists && Convert.ToInt64(Application.Parameters[12].ParameterValue) == (4  << Application.Parameters[12].Shift ))
                    {
                        return true;
                    }
                    return false;
                }
            }

            public class Var_Uv110
				: MELMENEX.jaltaLor.ProductData.VariableEnum
			{

				private Var_Uv110() : base()
                {
                    MELMENEX.jaltaLor.ProductData.Options options = new MELMENEX.jaltaLor.ProductData.Options();
                    options["Text_No"] = 0;
                    options["Text_Yes"] = 1;
                    Initialize(options);
                }

                public static Var_Uv110 Create()
                {
                    return new Var_Uv110();
                }
            }

        }


        /// <summary>
        /// Text for the fourteenth four-input state at address 119, position 195.
        /// </summary>
        public class Par_Tv110
            : MELMENEX.jaltaLor.ProductData.Parameter
        {
            private Par_Tv110(MELMENEX.jaltaLor.ProductData.Application application)
            {
                Application = application;
                Initialize(
                    119,
                    AddressAttribute.None,
                    15,
                    65535,
                    0,
                    "Text_text_2",
                    ParameterType.STRING,
                    null,
                    0,
                    true,
                    0,
                    "Text_Textforvalue1101"
                );
            }


            public override UInt16 FixStringPtr
            {
                get
                {
                    return 195;
                }
            }

            public static Par_Tv110 Create(MELMENEX.jaltaLor.ProductData.Application application)
            {
                return new Par_Tv110(application);
            }

            public override bool Exists
            {
                get
                {
                    // Needs four inputs and index 67 (Par_Uv110) equal to 1.
                    if (Application.Parameters[12].Exists && Convert.ToInt64(Application.Parameters[12].ParameterValue) == (4  << Application.Parameters[12].Shift ) && Application.Parameters[67].Exists && Convert.ToInt64(Application.Parameters[67].ParameterValue) == 1L)
                    {
                        return true;
                    }
                    return false;
                }
            }
        }


        /// <summary>
        /// Fifteenth four-input use flag, byte 75 bit 6.
        /// </summary>
        public class Par_Uv111
            : MELMENEX.jaltaLor.ProductData.Parameter
        {
            private Par_Uv111(MELMENEX.jaltaLor.ProductData.Application application)
            {
                Application = application;
                Initialize(
                    75,
                    AddressAttribute.None,
                    1,
                    64,
                    6,
                    1,
                    ParameterType.ENUM,
                    Var_Uv111.Create(),
                    0,
                    true,
                    0,
                    "Text_Usevalue1110"
                );
            }

            public static Par_Uv111 Create(MELMENEX.jaltaLor.ProductData.Application application)
            {
                return new Par_Uv111(application);
            }

            public override bool Exists
            {
                get
                {
                    // Exactly four inputs.
                    if (Application.Parameters[12].Exists && Convert.ToInt64(Application.Parameters[12].ParameterValue) == (4  << Application.Parameters[12].Shift ))
                    {
                        return true;
                    }
                    return false;
                }
            }

            public class Var_Uv111
				: MELMENEX.jaltaLor.ProductData.VariableEnum
			{

				private Var_Uv111() : base()
                {
                    MELMENEX.jaltaLor.ProductData.Options options = new MELMENEX.jaltaLor.ProductData.Options();
                    options["Text_No"] = 0;
                    options["Text_Yes"] = 1;
                    Initialize(options);
                }

                public static Var_Uv111 Create()
                {
                    return new Var_Uv111();
                }
            }

        }


        /// <summary>
        /// Text for the fifteenth four-input state at address 121, position 210.
        /// </summary>
        public class Par_Tv111
            : MELMENEX.jaltaLor.ProductData.Parameter
        {
            private Par_Tv111(MELMENEX.jaltaLor.ProductData.Application application)
            {
                Application = application;
                Initialize(
                    121,
                    AddressAttribute.None,
                    15,
                    65535,
                    0,
                    "Text_text_2",
                    ParameterType.STRING,
                    null,
                    0,
                    true,
                    0,
                    "Text_Textforvalue1110"
                );
            }


            public override UInt16 FixStringPtr
            {
                get
                {
                    return 210;
                }
            }

            public static Par_Tv111 Create(MELMENEX.jaltaLor.ProductData.Application application)
            {
                return new Par_Tv111(application);
            }

            public override bool Exists
            {
                get
                {
                    // Needs four inputs and index 69 (Par_Uv111) equal to 1.
                    if (Application.Parameters[12].Exists && Convert.ToInt64(Application.Parameters[12].ParameterValue) == (4  << Application.Parameters[12].Shift ) && Application.Parameters[69].Exists && Convert.ToInt64(Application.Parameters[69].ParameterValue) == 1L)
                    {
                        return true;
                    }
                    return false;
                }
            }
        }


        /// <summary>
        /// Sixteenth and last four-input use flag, byte 75 bit 7 (mask 128), the highest flag bit
        /// in the class.
        /// </summary>
        public class Par_Uv112
            : MELMENEX.jaltaLor.ProductData.Parameter
        {
            private Par_Uv112(MELMENEX.jaltaLor.ProductData.Application application)
            {
                Application = application;
                Initialize(
                    75,
                    AddressAttribute.None,
                    1,
                    128,
                    7,
                    1,
                    ParameterType.ENUM,
                    Var_Uv112.Create(),
                    0,
                    true,
                    0,
                    "Text_Usevalue1111"
                );
            }

            public static Par_Uv112 Create(MELMENEX.jaltaLor.ProductData.Application application)
            {
                return new Par_Uv112(application);
            }

            public override bool Exists
            {
                get
                {
                    // Exactly four inputs.
                    if (Application.Parameters[12].Exists && Convert.ToInt64(Application.Parameters[12].ParameterValue) == (4  << Application.Parameters[12].Shift ))
                    {
                        return true;
                    }
                    return false;
                }
            }

            public class Var_Uv112
				: MELMENEX.jaltaLor.ProductData.VariableEnum
			{

				private Var_Uv112() : base()
                {
                    MELMENEX.jaltaLor.ProductData.Options options = new MELMENEX.jaltaLor.ProductData.Options();
                    options["Text_No"] = 0;
                    options["Text_Yes"] = 1;
                    Initialize(options);
                }

                public static Var_Uv112 Create()
                {
                    return new Var_Uv112();
                }
            }

        }


        /// <summary>
        /// Text for the last four-input state at address 123, the final 2-byte slot before
        /// Par_DeviceConfigSize at 125.
        /// </summary>
        public class Par_Tv112
            : MELMENEX.jaltaLor.ProductData.Parameter
        {
            private Par_Tv112(MELMENEX.jaltaLor.ProductData.Application application)
            {
                Application = application;
                Initialize(
                    123,
                    AddressAttribute.None,
                    15,
                    65535,
                    0,
                    "Text_text_2",
                    ParameterType.STRING,
                    null,
                    0,
                    true,
                    0,
                    "Text_Textforvalue1111"
                );
            }


            /// <summary>
            /// Position 225, fifteen steps of 15; a 15-byte text there ends at 239, the last of the
            /// 240 positions.
            /// </summary>
            public override UInt16 FixStringPtr
            {
                get
                {
                    return 225;
                }
            }

            public static Par_Tv112 Create(MELMENEX.jaltaLor.ProductData.Application application)
            {
                return new Par_Tv112(application);
            }

            public override bool Exists
            {
                get
                {
                    // Needs four inputs and index 71 (Par_Uv112) equal to 1, the last use/text
                    // pair before Par_Nt at index 73.
                    if (Application.Parameters[12].Exists && Convert.ToInt64(Application.Parameters[12].ParameterValue) == (4  << Application.Parameters[12].Shift ) && Application.Parameters[71].Exists && Convert.ToInt64(Application.Parameters[71].ParameterValue) == 1L)
                    {
                        return true;
                    }
                    return false;
                }
            }
        }


        /// <summary>
        /// Text count for Par_Tc 1, one byte at address 76, default 3, accepted 1 to 16. It gates
        /// the pairs that follow: for each count k, a byte value at address 76 + k and a text at 93
        /// + 2(k - 1).
        /// </summary>
        public class Par_Nt
            : MELMENEX.jaltaLor.ProductData.Parameter
        {
            private Par_Nt(MELMENEX.jaltaLor.ProductData.Application application)
            {
                Application = application;
                // maximalValue 255 allows more than the 16 texts the variable accepts; the text
                // pairs stop at sixteen.
                Initialize(
                    76,
                    AddressAttribute.None,
                    1,
                    255,
                    0,
                    3,
                    ParameterType.V_CONST,
                    Var_Nt.Create(),
                    0,
                    true,
                    0,
                    "Text_Numberoftexts"
                );
            }

            public static Par_Nt Create(MELMENEX.jaltaLor.ProductData.Application application)
            {
                return new Par_Nt(application);
            }

            public override bool Exists
            {
                get
                {
                    // Exists only for Par_Tc 1. Unlike the Par_Ni branch, the pairs gated by this
                    // field test Parameters[73].Exists themselves, so hiding it hides all of them.
                    if (Application.Parameters[11].Exists && Convert.ToInt64(Application.Parameters[11].ParameterValue) == 1L)
                    {
                        return true;
                    }
                    return false;
                }
            }

            /// <summary>
            /// Limits 1 to 16 mean at least the first pair is always enabled while this field
            /// exists.
            /// </summary>
            public class Var_Nt
                : MELMENEX.jaltaLor.ProductData.VariableUnSigned
            {

                #region Construction and Initialisation
                private Var_Nt() : base()
                {
				 Initialize(
				    1,
				    16
				);
                }
			
			    public static Var_Nt Create()
			    {
				    return new Var_Nt();
			    }
			    #endregion
            }

        }


        /// <summary>
        /// Byte value that selects the first text, at address 77, default 0. The byte-value fields
        /// run from 77 to 92 with defaults 0 to 15, one above the other, so the default entries are
        /// distinct.
        /// </summary>
        public class Par_Tv6
            : MELMENEX.jaltaLor.ProductData.Parameter
        {
            private Par_Tv6(MELMENEX.jaltaLor.ProductData.Application application)
            {
                Application = application;
                Initialize(
                    77,
                    AddressAttribute.None,
                    1,
                    255,
                    0,
                    0,
                    ParameterType.V_CONST,
                    Var_Tv6.Create(),
                    0,
                    true,
                    0,
                    "Text_Text1byvalue0255_0"
                );
            }

            public static Par_Tv6 Create(MELMENEX.jaltaLor.ProductData.Application application)
            {
                return new Par_Tv6(application);
            }

            public override bool Exists
            {
                get
                {
                    // At least one text: raw Par_Nt must be at least 1 << Shift. Example with a
                    // Shift of 0 and the default count of 3: this pair and the pairs for texts two
                    // and three pass, while the fourth needs 4 and fails.
                    if (Application.Parameters[73].Exists && Convert.ToInt64(Application.Parameters[73].ParameterValue) >= (1  << Application.Parameters[73].Shift ))
                    {
                        return true;
                    }
                    return false;
                }
            }

            public class Var_Tv6
                : MELMENEX.jaltaLor.ProductData.VariableUnSigned
            {

                #region Construction and Initialisation
                private Var_Tv6() : base()
                {
				 Initialize(
				    0,
				    255
				);
                }
			
			    public static Var_Tv6 Create()
			    {
				    return new Var_Tv6();
			    }
			    #endregion
            }

        }


        /// <summary>
        /// First text for Par_Tc 1 at address 93, with the same shape and default key as the Par_Uv
        /// branch's first texts and no FixStringPtr override.
        /// </summary>
        public class Par_T
            : MELMENEX.jaltaLor.ProductData.Parameter
        {
            private Par_T(MELMENEX.jaltaLor.ProductData.Application application)
            {
                Application = application;
                Initialize(
                    93,
                    AddressAttribute.None,
                    15,
                    65535,
                    0,
                    "Text_text_2",
                    ParameterType.STRING,
                    null,
                    0,
                    true,
                    0,
                    "Text_Text1"
                );
            }

            public static Par_T Create(MELMENEX.jaltaLor.ProductData.Application application)
            {
                return new Par_T(application);
            }

            public override bool Exists
            {
                get
                {
                    // Same threshold as Par_Tv6, so a byte value and its text always appear
                    // together.
                    if (Application.Parameters[73].Exists && Convert.ToInt64(Application.Parameters[73].ParameterValue) >= (1  << Application.Parameters[73].Shift ))
                    {
                        return true;
                    }
                    return false;
                }
            }
        }


        /// <summary>
        /// Byte value for text two at address 78, default 1.
        /// </summary>
        public class Par_Tv7
            : MELMENEX.jaltaLor.ProductData.Parameter
        {
            private Par_Tv7(MELMENEX.jaltaLor.ProductData.Application application)
            {
                Application = application;
                Initialize(
                    78,
                    AddressAttribute.None,
                    1,
                    255,
                    0,
                    1,
                    ParameterType.V_CONST,
                    Var_Tv7.Create(),
                    0,
                    true,
                    0,
                    "Text_Text2byvalue0255_0"
                );
            }

            public static Par_Tv7 Create(MELMENEX.jaltaLor.ProductData.Application application)
            {
                return new Par_Tv7(application);
            }

            public override bool Exists
            {
                get
                {
                    // At least two texts: threshold 2 << Shift.
                    if (Application.Parameters[73].Exists && Convert.ToInt64(Application.Parameters[73].ParameterValue) >= (2  << Application.Parameters[73].Shift ))
                    {
                        return true;
                    }
                    return false;
                }
            }

            public class Var_Tv7
                : MELMENEX.jaltaLor.ProductData.VariableUnSigned
            {

                #region Construction and Initialisation
                private Var_Tv7() : base()
                {
				 Initialize(
				    0,
				    255
				);
                }
			
			    public static Var_Tv7 Create()
			    {
				    return new Var_Tv7();
			    }
			    #endregion
            }

        }


        /// <summary>
        /// Text two at address 95, position 15.
        /// </summary>
        public class Par_T1
            : MELMENEX.jaltaLor.ProductData.Parameter
        {
            private Par_T1(MELMENEX.jaltaLor.ProductData.Application application)
            {
                Application = application;
                Initialize(
                    95,
                    AddressAttribute.None,
                    15,
                    65535,
                    0,
                    "Text_text_2",
                    ParameterType.STRING,
                    null,
                    0,
                    true,
                    0,
                    "Text_Text2"
                );
            }


            public override UInt16 FixStringPtr
            {
                get
                {
                    return 15;
                }
            }

            public static Par_T1 Create(MELMENEX.jaltaLor.ProductData.Application application)
            {
                return new Par_T1(application);
            }

            public override bool Exists
            {
                get
                {
                    // At least two texts, same test as Par_Tv7.
                    if (Application.Parameters[73].Exists && Convert.ToInt64(Application.Parameters[73].ParameterValue) >= (2  << Application.Parameters[73].Shift ))
                    {
                        return true;
                    }
                    return false;
                }
            }
        }


        /// <summary>
        /// Byte value for text three at address 79, default 2.
        /// </summary>
        public class Par_Tv8
            : MELMENEX.jaltaLor.ProductData.Parameter
        {
            private Par_Tv8(MELMENEX.jaltaLor.ProductData.Application application)
            {
                Application = application;
                Initialize(
                    79,
                    AddressAttribute.None,
                    1,
                    255,
                    0,
                    2,
                    ParameterType.V_CONST,
                    Var_Tv8.Create(),
                    0,
                    true,
                    0,
                    "Text_Text3byvalue0255_0"
                );
            }

            public static Par_Tv8 Create(MELMENEX.jaltaLor.ProductData.Application application)
            {
                return new Par_Tv8(application);
            }

            public override bool Exists
            {
                get
                {
                    // At least three texts; the default count of 3 reaches this pair and no
                    // further.
                    if (Application.Parameters[73].Exists && Convert.ToInt64(Application.Parameters[73].ParameterValue) >= (3  << Application.Parameters[73].Shift ))
                    {
                        return true;
                    }
                    return false;
                }
            }

            public class Var_Tv8
                : MELMENEX.jaltaLor.ProductData.VariableUnSigned
            {

                #region Construction and Initialisation
                private Var_Tv8() : base()
                {
				 Initialize(
				    0,
				    255
				);
                }
			
			    public static Var_Tv8 Create()
			    {
				    return new Var_Tv8();
			    }
			    #endregion
            }

        }


        /// <summary>
        /// Text three at address 97, position 30.
        /// </summary>
        public class Par_T2
            : MELMENEX.jaltaLor.ProductData.Parameter
        {
            private Par_T2(MELMENEX.jaltaLor.ProductData.Application application)
            {
                Application = application;
                Initialize(
                    97,
                    AddressAttribute.None,
                    15,
                    65535,
                    0,
                    "Text_text_2",
                    ParameterType.STRING,
                    null,
                    0,
                    true,
                    0,
                    "Text_Text3"
                );
            }


            public override UInt16 FixStringPtr
            {
                get
                {
                    return 30;
                }
            }

            public static Par_T2 Create(MELMENEX.jaltaLor.ProductData.Application application)
            {
                return new Par_T2(application);
            }

            public override bool Exists
            {
                get
                {
                    // At least three texts.
                    if (Application.Parameters[73].Exists && Convert.ToInt64(Application.Parameters[73].ParameterValue) >= (3  << Application.Parameters[73].Shift ))
                    {
                        return true;
                    }
                    return false;
                }
            }
        }


        /// <summary>
        /// Byte value for text four at address 80, default 3.
        /// </summary>
        public class Par_Tv9
            : MELMENEX.jaltaLor.ProductData.Parameter
        {
            private Par_Tv9(MELMENEX.jaltaLor.ProductData.Application application)
            {
                Application = application;
                Initialize(
                    80,
                    AddressAttribute.None,
                    1,
                    255,
                    0,
                    3,
                    ParameterType.V_CONST,
                    Var_Tv9.Create(),
                    0,
                    true,
                    0,
                    "Text_Text4byvalue0255_0"
                );
            }

            public static Par_Tv9 Create(MELMENEX.jaltaLor.ProductData.Application application)
            {
                return new Par_Tv9(application);
            }

            public override bool Exists
            {
                get
                {
                    // At least four texts, so with the default count of 3 this is the first hidden
                    // pair.
                    if (Application.Parameters[73].Exists && Convert.ToInt64(Application.Parameters[73].ParameterValue) >= (4  << Application.Parameters[73].Shift ))
                    {
                        return true;
                    }
                    return false;
                }
            }

            public class Var_Tv9
                : MELMENEX.jaltaLor.ProductData.VariableUnSigned
            {

                #region Construction and Initialisation
                private Var_Tv9() : base()
                {
				 Initialize(
				    0,
				    255
				);
                }
			
			    public static Var_Tv9 Create()
			    {
				    return new Var_Tv9();
			    }
			    #endregion
            }

        }


        /// <summary>
        /// Text four at address 99, position 45.
        /// </summary>
        public class Par_T3
            : MELMENEX.jaltaLor.ProductData.Parameter
        {
            private Par_T3(MELMENEX.jaltaLor.ProductData.Application application)
            {
                Application = application;
                Initialize(
                    99,
                    AddressAttribute.None,
                    15,
                    65535,
                    0,
                    "Text_text_2",
                    ParameterType.STRING,
                    null,
                    0,
                    true,
                    0,
                    "Text_Text4"
                );
            }


            public override UInt16 FixStringPtr
            {
                get
                {
                    return 45;
                }
            }

            public static Par_T3 Create(MELMENEX.jaltaLor.ProductData.Application application)
            {
                return new Par_T3(application);
            }

            public override bool Exists
            {
                get
                {
                    // At least four texts.
                    if (Application.Parameters[73].Exists && Convert.ToInt64(Application.Parameters[73].ParameterValue) >= (4  << Application.Parameters[73].Shift ))
                    {
                        return true;
                    }
                    return false;
                }
            }
        }


        /// <summary>
        /// Byte value for text five at address 81, default 4.
        /// </summary>
        public class Par_Tv10
            : MELMENEX.jaltaLor.ProductData.Parameter
        {
            private Par_Tv10(MELMENEX.jaltaLor.ProductData.Application application)
            {
                Application = application;
                Initialize(
                    81,
                    AddressAttribute.None,
                    1,
                    255,
                    0,
                    4,
                    ParameterType.V_CONST,
                    Var_Tv10.Create(),
                    0,
                    true,
                    0,
                    "Text_Text5byvalue0255_0"
                );
            }

            public static Par_Tv10 Create(MELMENEX.jaltaLor.ProductData.Application application)
            {
                return new Par_Tv10(application);
            }

            public override bool Exists
            {
                get
                {
                    // At least five texts.
                    if (Application.Parameters[73].Exists && Convert.ToInt64(Application.Parameters[73].ParameterValue) >= (5  << Application.Parameters[73].Shift ))
                    {
                        return true;
                    }
                    return false;
                }
            }

            public class Var_Tv10
                : MELMENEX.jaltaLor.ProductData.VariableUnSigned
            {

                #region Construction and Initialisation
                private Var_Tv10() : base()
                {
				 Initialize(
				    0,
				    255
				);
                }
			
			    public static Var_Tv10 Create()
			    {
				    return new Var_Tv10();
			    }
			    #endregion
            }

        }


        /// <summary>
        /// Text five at address 101, position 60.
        /// </summary>
        public class Par_T4
            : MELMENEX.jaltaLor.ProductData.Parameter
        {
            private Par_T4(MELMENEX.jaltaLor.ProductData.Application application)
            {
                Application = application;
                Initialize(
                    101,
                    AddressAttribute.None,
                    15,
                    65535,
                    0,
                    "Text_text_2",
                    ParameterType.STRING,
                    null,
                    0,
                    true,
                    0,
                    "Text_Text5"
                );
            }


            public override UInt16 FixStringPtr
            {
                get
                {
                    return 60;
                }
            }

            public static Par_T4 Create(MELMENEX.jaltaLor.ProductData.Application application)
            {
                return new Par_T4(application);
            }

            public override bool Exists
            {
                get
                {
                    // At least five texts.
                    if (Application.Parameters[73].Exists && Convert.ToInt64(Application.Parameters[73].ParameterValue) >= (5  << Application.Parameters[73].Shift ))
                    {
                        return true;
                    }
                    return false;
                }
            }
        }


        /// <summary>
        /// Byte value for text six at address 82, default 5. The class name skips from Par_Tv10 to
        /// Par_Tv20, but the address and default continue the sequence.
        /// </summary>
        public class Par_Tv20
            : MELMENEX.jaltaLor.ProductData.Parameter
        {
            private Par_Tv20(MELMENEX.jaltaLor.ProductData.Application application)
            {
                Application = application;
                Initialize(
                    82,
                    AddressAttribute.None,
                    1,
                    255,
                    0,
                    5,
                    ParameterType.V_CONST,
                    Var_Tv20.Create(),
                    0,
                    true,
                    0,
                    "Text_Text6byvalue0255_0"
                );
            }

            public static Par_Tv20 Create(MELMENEX.jaltaLor.ProductData.Application application)
            {
                return new Par_Tv20(application);
            }

            public override bool Exists
            {
                get
                {
                    // At least six texts.
                    if (Application.Parameters[73].Exists && Convert.ToInt64(Application.Parameters[73].ParameterValue) >= (6  << Application.Parameters[73].Shift ))
                    {
                        return true;
                    }
                    return false;
                }
            }

            public class Var_Tv20
                : MELMENEX.jaltaLor.ProductData.VariableUnSigned
            {

                #region Construction and Initialisation
                private Var_Tv20() : base()
                {
				 Initialize(
				    0,
				    255
				);
                }
			
			    public static Var_Tv20 Create()
			    {
				    return new Var_Tv20();
			    }
			    #endregion
            }

        }


        /// <summary>
        /// Text six at address 103, position 75.
        /// </summary>
        public class Par_T5
            : MELMENEX.jaltaLor.ProductData.Parameter
        {
            private Par_T5(MELMENEX.jaltaLor.ProductData.Application application)
            {
                Application = application;
                Initialize(
                    103,
                    AddressAttribute.None,
                    15,
                    65535,
                    0,
                    "Text_text_2",
                    ParameterType.STRING,
                    null,
                    0,
                    true,
                    0,
                    "Text_Text6"
                );
            }


            public override UInt16 FixStringPtr
            {
                get
                {
                    return 75;
                }
            }

            public static Par_T5 Create(MELMENEX.jaltaLor.ProductData.Application application)
            {
                return new Par_T5(application);
            }

            public override bool Exists
            {
                get
                {
                    // At least six texts.
                    if (Application.Parameters[73].Exists && Convert.ToInt64(Application.Parameters[73].ParameterValue) >= (6  << Application.Parameters[73].Shift ))
                    {
                        return true;
                    }
                    return false;
                }
            }
        }


        /// <summary>
        /// Byte value for text seven at address 83, default 6.
        /// </summary>
        public class Par_Tv21
            : MELMENEX.jaltaLor.ProductData.Parameter
        {
            private Par_Tv21(MELMENEX.jaltaLor.ProductData.Application application)
            {
                Application = application;
                Initialize(
                    83,
                    AddressAttribute.None,
                    1,
                    255,
                    0,
                    6,
                    ParameterType.V_CONST,
                    Var_Tv21.Create(),
                    0,
                    true,
                    0,
                    "Text_Text7byvalue0255_0"
                );
            }

            public static Par_Tv21 Create(MELMENEX.jaltaLor.ProductData.Application application)
            {
                return new Par_Tv21(application);
            }

            public override bool Exists
            {
                get
                {
                    // At least seven texts.
                    if (Application.Parameters[73].Exists && Convert.ToInt64(Application.Parameters[73].ParameterValue) >= (7  << Application.Parameters[73].Shift ))
                    {
                        return true;
                    }
                    return false;
                }
            }

            public class Var_Tv21
                : MELMENEX.jaltaLor.ProductData.VariableUnSigned
            {

                #region Construction and Initialisation
                private Var_Tv21() : base()
                {
				 Initialize(
				    0,
				    255
				);
                }
			
			    public static Var_Tv21 Create()
			    {
				    return new Var_Tv21();
			    }
			    #endregion
            }

        }


        /// <summary>
        /// Text seven at address 105, position 90.
        /// </summary>
        public class Par_T6
            : MELMENEX.jaltaLor.ProductData.Parameter
        {
            private Par_T6(MELMENEX.jaltaLor.ProductData.Application application)
            {
                Application = application;
                Initialize(
                    105,
                    AddressAttribute.None,
                    15,
                    65535,
                    0,
                    "Text_text_2",
                    ParameterType.STRING,
                    null,
                    0,
                    true,
                    0,
                    "Text_Text7"
                );
            }


            public override UInt16 FixStringPtr
            {
                get
                {
                    return 90;
                }
            }

            public static Par_T6 Create(MELMENEX.jaltaLor.ProductData.Application application)
            {
                return new Par_T6(application);
            }

            public override bool Exists
            {
                get
                {
                    // At least seven texts.
                    if (Application.Parameters[73].Exists && Convert.ToInt64(Application.Parameters[73].ParameterValue) >= (7  << Application.Parameters[73].Shift ))
                    {
                        return true;
                    }
                    return false;
                }
            }
        }


        /// <summary>
        /// Byte value for text eight at address 84, default 7.
        /// </summary>
        public class Par_Tv22
            : MELMENEX.jaltaLor.ProductData.Parameter
        {
            private Par_Tv22(MELMENEX.jaltaLor.ProductData.Application application)
            {
                Application = application;
                Initialize(
                    84,
                    AddressAttribute.None,
                    1,
                    255,
                    0,
                    7,
                    ParameterType.V_CONST,
                    Var_Tv22.Create(),
                    0,
                    true,
                    0,
                    "Text_Text8byvalue0255_0"
                );
            }

            public static Par_Tv22 Create(MELMENEX.jaltaLor.ProductData.Application application)
            {
                return new Par_Tv22(application);
            }

            public override bool Exists
            {
                get
                {
                    // At least eight texts.
                    if (Application.Parameters[73].Exists && Convert.ToInt64(Application.Parameters[73].ParameterValue) >= (8  << Application.Parameters[73].Shift ))
                    {
                        return true;
                    }
                    return false;
                }
            }

            public class Var_Tv22
                : MELMENEX.jaltaLor.ProductData.VariableUnSigned
            {

                #region Construction and Initialisation
                private Var_Tv22() : base()
                {
				 Initialize(
				    0,
				    255
				);
                }
			
			    public static Var_Tv22 Create()
			    {
				    return new Var_Tv22();
			    }
			    #endregion
            }

        }


        /// <summary>
        /// Text eight at address 107, position 105.
        /// </summary>
        public class Par_T7
            : MELMENEX.jaltaLor.ProductData.Parameter
        {
            private Par_T7(MELMENEX.jaltaLor.ProductData.Application application)
            {
                Application = application;
                Initialize(
                    107,
                    AddressAttribute.None,
                    15,
                    65535,
                    0,
                    "Text_text_2",
                    ParameterType.STRING,
                    null,
                    0,
                    true,
                    0,
                    "Text_Text8"
                );
            }


            public override UInt16 FixStringPtr
            {
                get
                {
                    return 105;
                }
            }

            public static Par_T7 Create(MELMENEX.jaltaLor.ProductData.Application application)
            {
                return new Par_T7(application);
            }

            public override bool Exists
            {
                get
                {
                    // At least eight texts.
                    if (Application.Parameters[73].Exists && Convert.ToInt64(Application.Parameters[73].ParameterValue) >= (8  << Application.Parameters[73].Shift ))
                    {
                        return true;
                    }
                    return false;
                }
            }
        }


        /// <summary>
        /// Byte value for text nine at address 85, default 8.
        /// </summary>
        public class Par_Tv23
            : MELMENEX.jaltaLor.ProductData.Parameter
        {
            private Par_Tv23(MELMENEX.jaltaLor.ProductData.Application application)
            {
                Application = application;
                Initialize(
                    85,
                    AddressAttribute.None,
                    1,
                    255,
                    0,
                    8,
                    ParameterType.V_CONST,
                    Var_Tv23.Create(),
                    0,
                    true,
                    0,
                    "Text_Text9byvalue0255"
                );
            }

            public static Par_Tv23 Create(MELMENEX.jaltaLor.ProductData.Application application)
            {
                return new Par_Tv23(application);
            }

            public override bool Exists
            {
                get
                {
                    // At least nine texts.
                    if (Application.Parameters[73].Exists && Convert.ToInt64(Application.Parameters[73].ParameterValue) >= (9  << Application.Parameters[73].Shift ))
                    {
                        return true;
                    }
                    return false;
                }
            }

            public class Var_Tv23
                : MELMENEX.jaltaLor.ProductData.VariableUnSigned
            {

                #region Construction and Initialisation
                private Var_Tv23() : base()
                {
				 Initialize(
				    0,
				    255
				);
                }
			
			    public static Var_Tv23 Create()
			    {
				    return new Var_Tv23();
			    }
			    #endregion
            }

        }


        /// <summary>
        /// Text nine at address 109, position 120.
        /// </summary>
        public class Par_T8
            : MELMENEX.jaltaLor.ProductData.Parameter
        {
            private Par_T8(MELMENEX.jaltaLor.ProductData.Application application)
            {
                Application = application;
                Initialize(
                    109,
                    AddressAttribute.None,
                    15,
                    65535,
                    0,
                    "Text_text_2",
                    ParameterType.STRING,
                    null,
                    0,
                    true,
                    0,
                    "Text_Text9"
                );
            }


            public override UInt16 FixStringPtr
            {
                get
                {
                    return 120;
                }
            }

            public static Par_T8 Create(MELMENEX.jaltaLor.ProductData.Application application)
            {
                return new Par_T8(application);
            }

            public override bool Exists
            {
                get
                {
                    // At least nine texts.
                    if (Application.Parameters[73].Exists && Convert.ToInt64(Application.Parameters[73].ParameterValue) >= (9  << Application.Parameters[73].Shift ))
                    {
                        return true;
                    }
                    return false;
                }
            }
        }


        /// <summary>
        /// Byte value for text ten at address 86, default 9.
        /// </summary>
        public class Par_Tv24
            : MELMENEX.jaltaLor.ProductData.Parameter
        {
            private Par_Tv24(MELMENEX.jaltaLor.ProductData.Application application)
            {
                Application = application;
                Initialize(
                    86,
                    AddressAttribute.None,
                    1,
                    255,
                    0,
                    9,
                    ParameterType.V_CONST,
                    Var_Tv24.Create(),
                    0,
                    true,
                    0,
                    "Text_Text10byvalue0255"
                );
            }

            public static Par_Tv24 Create(MELMENEX.jaltaLor.ProductData.Application application)
            {
                return new Par_Tv24(application);
            }

            public override bool Exists
            {
                get
                {
                    // At least ten texts.
                    if (Application.Parameters[73].Exists && Convert.ToInt64(Application.Parameters[73].ParameterValue) >= (10  << Application.Parameters[73].Shift ))
                    {
                        return true;
                    }
                    return false;
                }
            }

            public class Var_Tv24
                : MELMENEX.jaltaLor.ProductData.VariableUnSigned
            {

                #region Construction and Initialisation
                private Var_Tv24() : base()
                {
				 Initialize(
				    0,
				    255
				);
                }
			
			    public static Var_Tv24 Create()
			    {
				    return new Var_Tv24();
			    }
			    #endregion
            }

        }


        /// <summary>
        /// Text ten at address 111, position 135.
        /// </summary>
        public class Par_T9
            : MELMENEX.jaltaLor.ProductData.Parameter
        {
            private Par_T9(MELMENEX.jaltaLor.ProductData.Application application)
            {
                Application = application;
                Initialize(
                    111,
                    AddressAttribute.None,
                    15,
                    65535,
                    0,
                    "Text_text_2",
                    ParameterType.STRING,
                    null,
                    0,
                    true,
                    0,
                    "Text_Text10"
                );
            }


            public override UInt16 FixStringPtr
            {
                get
                {
                    return 135;
                }
            }

            public static Par_T9 Create(MELMENEX.jaltaLor.ProductData.Application application)
            {
                return new Par_T9(application);
            }

            public override bool Exists
            {
                get
                {
                    // At least ten texts.
                    if (Application.Parameters[73].Exists && Convert.ToInt64(Application.Parameters[73].ParameterValue) >= (10  << Application.Parameters[73].Shift ))
                    {
                        return true;
                    }
                    return false;
                }
            }
        }


        /// <summary>
        /// Byte value for text eleven at address 87, default 10.
        /// </summary>
        public class Par_Tv25
            : MELMENEX.jaltaLor.ProductData.Parameter
        {
            private Par_Tv25(MELMENEX.jaltaLor.ProductData.Application application)
            {
                Application = application;
                Initialize(
                    87,
                    AddressAttribute.None,
                    1,
                    255,
                    0,
                    10,
                    ParameterType.V_CONST,
                    Var_Tv25.Create(),
                    0,
                    true,
                    0,
                    "Text_Text11byvalue0255"
                );
            }

            public static Par_Tv25 Create(MELMENEX.jaltaLor.ProductData.Application application)
            {
                return new Par_Tv25(application);
            }

            public override bool Exists
            {
                get
                {
                    // At least eleven texts.
                    if (Application.Parameters[73].Exists && Convert.ToInt64(Application.Parameters[73].ParameterValue) >= (11  << Application.Parameters[73].Shift ))
                    {
                        return true;
                    }
                    return false;
                }
            }

            public class Var_Tv25
                : MELMENEX.jaltaLor.ProductData.VariableUnSigned
            {

                #region Construction and Initialisation
                private Var_Tv25() : base()
                {
				 Initialize(
				    0,
				    255
				);
                }
			
			    public static Var_Tv25 Create()
			    {
				    return new Var_Tv25();
			    }
			    #endregion
            }

        }


        /// <summary>
        /// Text eleven at address 113, position 150.
        /// </summary>
        public class Par_T10
            : MELMENEX.jaltaLor.ProductData.Parameter
        {
            private Par_T10(MELMENEX.jaltaLor.ProductData.Application application)
            {
                Application = application;
                Initialize(
                    113,
                    AddressAttribute.None,
                    15,
                    65535,
                    0,
                    "Text_text_2",
                    ParameterType.STRING,
                    null,
                    0,
                    true,
                    0,
                    "Text_Text11"
                );
            }


            public override UInt16 FixStringPtr
            {
                get
                {
                    return 150;
                }
            }

            public static Par_T10 Create(MELMENEX.jaltaLor.ProductData.Application application)
            {
                return new Par_T10(application);
            }

            public override bool Exists
            {
                get
                {
                    // At least eleven texts.
                    if (Application.Parameters[73].Exists && Convert.ToInt64(Application.Parameters[73].ParameterValue) >= (11  << Application.Parameters[73].Shift ))
                    {
                        return true;
                    }
                    return false;
                }
            }
        }


        /// <summary>
        /// Byte value for text twelve at address 88, default 11.
        /// </summary>
        public class Par_Tv26
            : MELMENEX.jaltaLor.ProductData.Parameter
        {
            private Par_Tv26(MELMENEX.jaltaLor.ProductData.Application application)
            {
                Application = application;
                Initialize(
                    88,
                    AddressAttribute.None,
                    1,
                    255,
                    0,
                    11,
                    ParameterType.V_CONST,
                    Var_Tv26.Create(),
                    0,
                    true,
                    0,
                    "Text_Text12byvalue0255"
                );
            }

            public static Par_Tv26 Create(MELMENEX.jaltaLor.ProductData.Application application)
            {
                return new Par_Tv26(application);
            }

            public override bool Exists
            {
                get
                {
                    // At least twelve texts.
                    if (Application.Parameters[73].Exists && Convert.ToInt64(Application.Parameters[73].ParameterValue) >= (12  << Application.Parameters[73].Shift ))
                    {
                        return true;
                    }
                    return false;
                }
            }

            public class Var_Tv26
                : MELMENEX.jaltaLor.ProductData.VariableUnSigned
            {

                #region Construction and Initialisation
                private Var_Tv26() : base()
                {
				 Initialize(
				    0,
				    255
				);
                }
			
			    public static Var_Tv26 Create()
			    {
				    return new Var_Tv26();
			    }
			    #endregion
            }

        }


        /// <summary>
        /// Text twelve at address 115, position 165.
        /// </summary>
        public class Par_T11
            : MELMENEX.jaltaLor.ProductData.Parameter
        {
            private Par_T11(MELMENEX.jaltaLor.ProductData.Application application)
            {
                Application = application;
                Initialize(
                    115,
                    AddressAttribute.None,
                    15,
                    65535,
                    0,
                    "Text_text_2",
                    ParameterType.STRING,
                    null,
                    0,
                    true,
                    0,
                    "Text_Text12"
                );
            }


            public override UInt16 FixStringPtr
            {
                get
                {
                    return 165;
                }
            }

            public static Par_T11 Create(MELMENEX.jaltaLor.ProductData.Application application)
            {
                return new Par_T11(application);
            }

            public override bool Exists
            {
                get
                {
                    // At least twelve texts.
                    if (Application.Parameters[73].Exists && Convert.ToInt64(Application.Parameters[73].ParameterValue) >= (12  << Application.Parameters[73].Shift ))
                    {
                        return true;
                    }
                    return false;
                }
            }
        }


        /// <summary>
        /// Byte value for text thirteen at address 89, default 12.
        /// </summary>
        public class Par_Tv27
            : MELMENEX.jaltaLor.ProductData.Parameter
        {
            private Par_Tv27(MELMENEX.jaltaLor.ProductData.Application application)
            {
                Application = application;
                Initialize(
                    89,
                    AddressAttribute.None,
                    1,
                    255,
                    0,
                    12,
                    ParameterType.V_CONST,
                    Var_Tv27.Create(),
                    0,
                    true,
                    0,
                    "Text_Text13byvalue0255"
                );
            }

            public static Par_Tv27 Create(MELMENEX.jaltaLor.ProductData.Application application)
            {
                return new Par_Tv27(application);
            }

            public override bool Exists
            {
                get
                {
                    // At least thirteen texts.
                    if (Application.Parameters[73].Exists && Convert.ToInt64(Application.Parameters[73].ParameterValue) >= (13  << Application.Parameters[73].Shift ))
                    {
                        return true;
                    }
                    return false;
                }
            }

            public class Var_Tv27
                : MELMENEX.jaltaLor.ProductData.VariableUnSigned
            {

                #region Construction and Initialisation
                private Var_Tv27() : base()
                {
				 Initialize(
				    0,
				    255
				);
                }
			
			    public static Var_Tv27 Create()
			    {
				    return new Var_Tv27();
			    }
			    #endregion
            }

        }


        /// <summary>
        /// Text thirteen at address 117, position 180.
        /// </summary>
        public class Par_T12
            : MELMENEX.jaltaLor.ProductData.Parameter
        {
            private Par_T12(MELMENEX.jaltaLor.ProductData.Application application)
            {
                Application = application;
                Initialize(
                    117,
                    AddressAttribute.None,
                    15,
                    65535,
                    0,
                    "Text_text_2",
                    ParameterType.STRING,
                    null,
                    0,
                    true,
                    0,
                    "Text_Text13"
                );
            }


            public override UInt16 FixStringPtr
            {
                get
                {
                    return 180;
                }
            }

            public static Par_T12 Create(MELMENEX.jaltaLor.ProductData.Application application)
            {
                return new Par_T12(application);
            }

            public override bool Exists
            {
                get
                {
                    // At least thirteen texts.
                    if (Application.Parameters[73].Exists && Convert.ToInt64(Application.Parameters[73].ParameterValue) >= (13  << Application.Parameters[73].Shift ))
                    {
                        return true;
                    }
                    return false;
                }
            }
        }


        /// <summary>
        /// Byte value for text fourteen at address 90, default 13.
        /// </summary>
        public class Par_Tv28
            : MELMENEX.jaltaLor.ProductData.Parameter
        {
            private Par_Tv28(MELMENEX.jaltaLor.ProductData.Application application)
            {
                Application = application;
                Initialize(
                    90,
                    AddressAttribute.None,
                    1,
                    255,
                    0,
                    13,
                    ParameterType.V_CONST,
                    Var_Tv28.Create(),
                    0,
                    true,
                    0,
                    "Text_Text14byvalue0255"
                );
            }

            public static Par_Tv28 Create(MELMENEX.jaltaLor.ProductData.Application application)
            {
                return new Par_Tv28(application);
            }

            public override bool Exists
            {
                get
                {
                    // At least fourteen texts.
                    if (Application.Parameters[73].Exists && Convert.ToInt64(Application.Parameters[73].ParameterValue) >= (14  << Application.Parameters[73].Shift ))
                    {
                        return true;
                    }
                    return false;
                }
            }

            public class Var_Tv28
                : MELMENEX.jaltaLor.ProductData.VariableUnSigned
            {

                #region Construction and Initialisation
                private Var_Tv28() : base()
                {
				 Initialize(
				    0,
				    255
				);
                }
			
			    public static Var_Tv28 Create()
			    {
				    return new Var_Tv28();
			    }
			    #endregion
            }

        }


        /// <summary>
        /// Text fourteen at address 119, position 195.
        /// </summary>
        public class Par_T13
            : MELMENEX.jaltaLor.ProductData.Parameter
        {
            private Par_T13(MELMENEX.jaltaLor.ProductData.Application application)
            {
                Application = application;
                Initialize(
                    119,
                    AddressAttribute.None,
                    15,
                    65535,
                    0,
                    "Text_text_2",
                    ParameterType.STRING,
                    null,
                    0,
                    true,
                    0,
                    "Text_Text14"
                );
            }


            public override UInt16 FixStringPtr
            {
                get
                {
                    return 195;
                }
            }

            public static Par_T13 Create(MELMENEX.jaltaLor.ProductData.Application application)
            {
                return new Par_T13(application);
            }

            public override bool Exists
            {
                get
                {
                    // At least fourteen texts.
                    if (Application.Parameters[73].Exists && Convert.ToInt64(Application.Parameters[73].ParameterValue) >= (14  << Application.Parameters[73].Shift ))
                    {
                        return true;
                    }
                    return false;
                }
            }
        }


        /// <summary>
        /// Byte value for text fifteen at address 91, default 14.
        /// </summary>
        public class Par_Tv29
            : MELMENEX.jaltaLor.ProductData.Parameter
        {
            private Par_Tv29(MELMENEX.jaltaLor.ProductData.Application application)
            {
                Application = application;
                Initialize(
                    91,
                    AddressAttribute.None,
                    1,
                    255,
                    0,
                    14,
                    ParameterType.V_CONST,
                    Var_Tv29.Create(),
                    0,
                    true,
                    0,
                    "Text_Text15byvalue0255"
                );
            }

            public static Par_Tv29 Create(MELMENEX.jaltaLor.ProductData.Application application)
            {
                return new Par_Tv29(application);
            }

            public override bool Exists
            {
                get
                {
                    // At least fifteen texts.
                    if (Application.Parameters[73].Exists && Convert.ToInt64(Application.Parameters[73].ParameterValue) >= (15  << Application.Parameters[73].Shift ))
                    {
                        return true;
                    }
                    return false;
                }
            }

            public class Var_Tv29
                : MELMENEX.jaltaLor.ProductData.VariableUnSigned
            {

                #region Construction and Initialisation
                private Var_Tv29() : base()
                {
				 Initialize(
				    0,
				    255
				);
                }
			
			    public static Var_Tv29 Create()
			    {
				    return new Var_Tv29();
			    }
			    #endregion
            }

        }


        /// <summary>
        /// Text fifteen at address 121, position 210.
        /// </summary>
        public class Par_T14
            : MELMENEX.jaltaLor.ProductData.Parameter
        {
            private Par_T14(MELMENEX.jaltaLor.ProductData.Application application)
            {
                Application = application;
                Initialize(
                    121,
                    AddressAttribute.None,
                    15,
                    65535,
                    0,
                    "Text_text_2",
                    ParameterType.STRING,
                    null,
                    0,
                    true,
                    0,
                    "Text_Text15"
                );
            }


            public override UInt16 FixStringPtr
            {
                get
                {
                    return 210;
                }
            }

            public static Par_T14 Create(MELMENEX.jaltaLor.ProductData.Application application)
            {
                return new Par_T14(application);
            }

            public override bool Exists
            {
                get
                {
                    // At least fifteen texts.
                    if (Application.Parameters[73].Exists && Convert.ToInt64(Application.Parameters[73].ParameterValue) >= (15  << Application.Parameters[73].Shift ))
                    {
                        return true;
                    }
                    return false;
                }
            }
        }


        /// <summary>
        /// Byte value for the sixteenth text at address 92, the last byte before the text slots at
        /// 93; default 15.
        /// </summary>
        public class Par_Tv30
            : MELMENEX.jaltaLor.ProductData.Parameter
        {
            private Par_Tv30(MELMENEX.jaltaLor.ProductData.Application application)
            {
                Application = application;
                Initialize(
                    92,
                    AddressAttribute.None,
                    1,
                    255,
                    0,
                    15,
                    ParameterType.V_CONST,
                    Var_Tv30.Create(),
                    0,
                    true,
                    0,
                    "Text_Text16byvalue0255"
                );
            }

            public static Par_Tv30 Create(MELMENEX.jaltaLor.ProductData.Application application)
            {
                return new Par_Tv30(application);
            }

            public override bool Exists
            {
                get
                {
                    // Uses == rather than >= against 16 << Shift. For stored counts no larger than
                    // 16, which is Var_Nt's upper limit, the two tests give the same result.
                    if (Application.Parameters[73].Exists && Convert.ToInt64(Application.Parameters[73].ParameterValue) == (16  << Application.Parameters[73].Shift ))
                    {
                        return true;
                    }
                    return false;
                }
            }

            public class Var_Tv30
                : MELMENEX.jaltaLor.ProductData.VariableUnSigned
            {

                #region Construction and Initialisation
                private Var_Tv30() : base()
                {
				 Initialize(
				    0,
				    255
				);
                }
			
			    public static Var_Tv30 Create()
			    {
				    return new Var_Tv30();
			    }
			    #endregion
            }

        }


        /// <summary>
        /// Sixteenth text at address 123, position 225, the same slot as Par_Tv112 in the other
        /// branch.
        /// </summary>
        public class Par_T15
            : MELMENEX.jaltaLor.ProductData.Parameter
        {
            private Par_T15(MELMENEX.jaltaLor.ProductData.Application application)
            {
                Application = application;
                Initialize(
                    123,
                    AddressAttribute.None,
                    15,
                    65535,
                    0,
                    "Text_text_2",
                    ParameterType.STRING,
                    null,
                    0,
                    true,
                    0,
                    "Text_Text16"
                );
            }


            public override UInt16 FixStringPtr
            {
                get
                {
                    return 225;
                }
            }

            public static Par_T15 Create(MELMENEX.jaltaLor.ProductData.Application application)
            {
                return new Par_T15(application);
            }

            public override bool Exists
            {
                get
                {
                    // Equality with 16 << Shift, matching Par_Tv30 so the last pair stays
                    // together.
                    if (Application.Parameters[73].Exists && Convert.ToInt64(Application.Parameters[73].ParameterValue) == (16  << Application.Parameters[73].Shift ))
                    {
                        return true;
                    }
                    return false;
                }
            }
        }


        /// <summary>
        /// Send mode for Par_Tc 2, stored in byte 73 bit 7 (mask 128), default 0. It shares that
        /// bit with Par_Sov1, which is identical apart from its Exists test.
        /// </summary>
        public class Par_Sov
            : MELMENEX.jaltaLor.ProductData.Parameter
        {
            private Par_Sov(MELMENEX.jaltaLor.ProductData.Application application)
            {
                Application = application;
                Initialize(
                    73,
                    AddressAttribute.None,
                    1,
                    128,
                    7,
                    0,
                    ParameterType.ENUM,
                    Var_Sov.Create(),
                    0,
                    true,
                    0,
                    "Text_Sendoutputvalues"
                );
            }

            public static Par_Sov Create(MELMENEX.jaltaLor.ProductData.Application application)
            {
                return new Par_Sov(application);
            }

            public override bool Exists
            {
                get
                {
                    // True only for Par_Tc 2; Par_Sov1 covers value 3, so the bit is offered under
                    // one parameter at a time.
                    if (Application.Parameters[11].Exists && Convert.ToInt64(Application.Parameters[11].ParameterValue) == 2L)
                    {
                        return true;
                    }
                    return false;
                }
            }

            /// <summary>
            /// Options Text_Oneveryreceiving 0 and Text_Onchangedvalue 1; Var_Sov1 builds the same
            /// list.
            /// </summary>
            public class Var_Sov
				: MELMENEX.jaltaLor.ProductData.VariableEnum
			{

				private Var_Sov() : base()
                {
                    MELMENEX.jaltaLor.ProductData.Options options = new MELMENEX.jaltaLor.ProductData.Options();
                    options["Text_Oneveryreceiving"] = 0;
                    options["Text_Onchangedvalue"] = 1;
                    Initialize(options);
                }

                public static Var_Sov Create()
                {
                    return new Var_Sov();
                }
            }

        }


        /// <summary>
        /// Send mode for Par_Tc 3, same byte 73 bit 7 field and options as Par_Sov.
        /// </summary>
        public class Par_Sov1
            : MELMENEX.jaltaLor.ProductData.Parameter
        {
            private Par_Sov1(MELMENEX.jaltaLor.ProductData.Application application)
            {
                Application = application;
                Initialize(
                    73,
                    AddressAttribute.None,
                    1,
                    128,
                    7,
                    0,
                    ParameterType.ENUM,
                    Var_Sov1.Create(),
                    0,
                    true,
                    0,
                    "Text_Sendoutputvalues"
                );
            }

            public static Par_Sov1 Create(MELMENEX.jaltaLor.ProductData.Application application)
            {
                return new Par_Sov1(application);
            }

            public override bool Exists
            {
                get
                {
                    // True only for Par_Tc 3; for Par_Tc 0 or 1 neither send-mode parameter
                    // exists.
                    if (Application.Parameters[11].Exists && Convert.ToInt64(Application.Parameters[11].ParameterValue) == 3L)
                    {
                        return true;
                    }
                    return false;
                }
            }

            public class Var_Sov1
				: MELMENEX.jaltaLor.ProductData.VariableEnum
			{

				private Var_Sov1() : base()
                {
                    MELMENEX.jaltaLor.ProductData.Options options = new MELMENEX.jaltaLor.ProductData.Options();
                    options["Text_Oneveryreceiving"] = 0;
                    options["Text_Onchangedvalue"] = 1;
                    Initialize(options);
                }

                public static Var_Sov1 Create()
                {
                    return new Var_Sov1();
                }
            }

        }


        /// <summary>
        /// Names every position of the Parameters array. The Exists getters use literal numbers
        /// instead of these names, so this enum and the array initializer must be edited together,
        /// and any literal index must be checked against it.
        /// </summary>
        public enum ParameterIndex : int
        {
            /// <summary>
            /// Values run 0 to 107 without gaps in the same order as the array, 108 entries in all.
            /// </summary>
            Par_NumberDatapoint = 0
            ,Par_SizeOfConfigBlock = 1
            ,Par_ApplicationId = 2
            ,Par_ApplicationVersion = 3
            ,Par_DeviceConfigSize = 4
            ,Par_ControlId = 5
            ,Par_ParentId = 6
            ,Par_Position = 7
            ,Par_ControlType = 8
            ,Par_DatapointConfig = 9
            ,Par_ChannelName = 10
            ,Par_Tc = 11
            ,Par_Ni = 12
            ,Par_Uv = 13
            ,Par_Tv = 14
            ,Par_Uv1 = 15
            ,Par_Tv1 = 16
            ,Par_Uv2 = 17
            ,Par_Tv2 = 18
            ,Par_Uv3 = 19
            ,Par_Tv3 = 20
            ,Par_Uv4 = 21
            ,Par_Tv4 = 22
            ,Par_Uv5 = 23
            ,Par_Tv5 = 24
            ,Par_Uv0 = 25
            ,Par_Tv0 = 26
            ,Par_Uv01 = 27
            ,Par_Tv01 = 28
            ,Par_Uv02 = 29
            ,Par_Tv02 = 30
            ,Par_Uv03 = 31
            ,Par_Tv03 = 32
            ,Par_Uv11 = 33
            ,Par_Tv11 = 34
            ,Par_Uv12 = 35
            ,Par_Tv12 = 36
            ,Par_Uv13 = 37
            ,Par_Tv13 = 38
            ,Par_Uv14 = 39
            ,Par_Tv14 = 40
            ,Par_Uv04 = 41
            ,Par_Tv04 = 42
            ,Par_Uv05 = 43
            ,Par_Tv05 = 44
            ,Par_Uv06 = 45
            ,Par_Tv06 = 46
            ,Par_Uv07 = 47
            ,Par_Tv07 = 48
            ,Par_Uv08 = 49
            ,Par_Tv08 = 50
            ,Par_Uv09 = 51
            ,Par_Tv09 = 52
            ,Par_Uv010 = 53
            ,Par_Tv010 = 54
            ,Par_Uv011 = 55
            ,Par_Tv011 = 56
            ,Par_Uv15 = 57
            ,Par_Tv15 = 58
            ,Par_Uv16 = 59
            ,Par_Tv16 = 60
            ,Par_Uv17 = 61
            ,Par_Tv17 = 62
            ,Par_Uv18 = 63
            ,Par_Tv18 = 64
            ,Par_Uv19 = 65
            ,Par_Tv19 = 66
            ,Par_Uv110 = 67
            ,Par_Tv110 = 68
            ,Par_Uv111 = 69
            ,Par_Tv111 = 70
            ,Par_Uv112 = 71
            ,Par_Tv112 = 72
            ,Par_Nt = 73
            ,Par_Tv6 = 74
            ,Par_T = 75
            ,Par_Tv7 = 76
            ,Par_T1 = 77
            ,Par_Tv8 = 78
            ,Par_T2 = 79
            ,Par_Tv9 = 80
            ,Par_T3 = 81
            ,Par_Tv10 = 82
            ,Par_T4 = 83
            ,Par_Tv20 = 84
            ,Par_T5 = 85
            ,Par_Tv21 = 86
            ,Par_T6 = 87
            ,Par_Tv22 = 88
            ,Par_T7 = 89
            ,Par_Tv23 = 90
            ,Par_T8 = 91
            ,Par_Tv24 = 92
            ,Par_T9 = 93
            ,Par_Tv25 = 94
            ,Par_T10 = 95
            ,Par_Tv26 = 96
            ,Par_T11 = 97
            ,Par_Tv27 = 98
            ,Par_T12 = 99
            ,Par_Tv28 = 100
            ,Par_T13 = 101
            ,Par_Tv29 = 102
            ,Par_T14 = 103
            ,Par_Tv30 = 104
            ,Par_T15 = 105
            ,Par_Sov = 106
            ,Par_Sov1 = 107
        }

    }
}
