/*
 * Describes a multiplier function block as a set of parameters and communication objects for a
 * configuration database: one input object, either 1-bit or 8-bit, and up to ten output objects,
 * each either a switch or a percentage. App_Multiplier builds both lists on first access and
 * caches them. Every Exists override then looks back into the cached parameter list through the
 * ParameterIndex enum, so the Parameters array and that enum must keep the same order. Par_Sc
 * chooses the input width and which start-command parameter applies. Par_Uo sets how many outputs
 * are in use, and each Par_Oto chooses one output's type and with it which of that output's two
 * value parameters exists. Most settings are bit fields or bytes in project memory between 0x06
 * and 0x43, described by the Address, Size, Mask and Shift passed to Initialize.
 */
using System;

using MELMENEX.jaltaLor.PDBEnums;
using MELMENEX.jaltaLor.ProductData;

namespace MELMENEX.jaltaLor.ProductDatabase
{
    /// <summary>
    /// Application object for the multiplier block. It holds the channel and builds the
    /// communication objects and parameters on demand. It is also the shared context that every
    /// nested object and parameter class reaches through its Application reference when deciding
    /// whether it exists. Instances come only from Create, because the constructor is private.
    /// </summary>
    public class App_Multiplier : GenericApplication
    {
        // New Application
        private App_Multiplier(Channel channel)
        {
          // Channel is assigned before Initialize, so it is already set when that call runs. The
          // call passes version 1, AppType.SmartTouchModule, binaries index 0xB000 and a default config
          // size of 60, which is the same 60 that Par_ChannelName declares as its Size. It also
          // passes the key Text_Multiplier as display text, with null as the final argument.
          Channel = channel;
          // Default initialization
          Initialize(1, // Version 
                          AppType.SmartTouchModule, // Type
                          0xB000 , // DefaultBinariesIndex
                          60, // DefaultConfigSize
                          "Text_Multiplier", // Text
                          null);
        }

        /// <summary>
        /// Factory around the private constructor. Each call yields a new application whose cached
        /// arrays are still null. They are filled on the first read of CommunicationObjects or
        /// Parameters, not here, so creating an application does not yet build its 22 objects or 46
        /// parameters.
        /// </summary>
        public static App_Multiplier Create(Channel channel)
        {
           App_Multiplier app = new App_Multiplier(channel);
           return app;
        }

        #region CommunicationObjects

        /// <summary>
        /// Returns the block's 22 communication objects, built once and kept in the inherited
        /// communicationObjects field. The objects come in pairs that share one index: index 0 for
        /// the input (1-bit or 8-bit) and indices 1 to 10 for the outputs (switch or percentage).
        /// Each object's Exists picks the live member of its pair from the current parameter
        /// values. So at most one object per index exists at a time, and none exists for an output
        /// beyond the Par_Uo count.
        /// </summary>
        public override CommunicationObject[] CommunicationObjects
        {
            get
            { 
                // A null field means the list has not been built yet, and after the first read the
                // same instances come back. This does not freeze their presence: each Exists reads
                // Application.Parameters every time it is evaluated, so changing a parameter
                // changes which cached objects report themselves as existing.
                if (communicationObjects == null)
                {
                    // The order runs by index. Obj_I and Obj_I1 come first for index 0. Then
                    // output k has a switch object Obj_O(2k-2) followed by a percentage object
                    // Obj_O(2k-1), with plain Obj_O standing for 2k-2 = 0. For output 3, 2k-2 = 4
                    // and 2k-1 = 5, so Obj_O4 and Obj_O5 both carry index 3 and text key
                    // Text_Output3. Each Create receives this application, which the object keeps
                    // for its Exists checks.
                    CommunicationObject[] communicationObjectsList =  {
                        Obj_I.Create(this),
                        Obj_I1.Create(this),
                        Obj_O.Create(this),
                        Obj_O1.Create(this),
                        Obj_O2.Create(this),
                        Obj_O3.Create(this),
                        Obj_O4.Create(this),
                        Obj_O5.Create(this),
                        Obj_O6.Create(this),
                        Obj_O7.Create(this),
                        Obj_O8.Create(this),
                        Obj_O9.Create(this),
                        Obj_O10.Create(this),
                        Obj_O11.Create(this),
                        Obj_O12.Create(this),
                        Obj_O13.Create(this),
                        Obj_O14.Create(this),
                        Obj_O15.Create(this),
                        Obj_O16.Create(this),
                        Obj_O17.Create(this),
                        Obj_O18.Create(this),
                        Obj_O19.Create(this)
                    };
                    // The field is assigned only after the array initializer has created every
                    // element, so a later read never finds a partly built list.
                    communicationObjects = communicationObjectsList;
                }
                
                // Callers receive the cached array itself, not a copy, so every caller works with
                // the same object instances.
                return communicationObjects;
            }
        }
        #endregion
            

       #region Obj_I

        /// <summary>
        /// 1-bit input object on index 0. Its flags allow reading, writing and a read at
        /// initialization, while transmission stays off. That is the reverse of the output objects,
        /// which transmit and cannot be written. It exists only while Par_Sc selects the 1-bit
        /// input.
        /// </summary>
        public class Obj_I : CommunicationObject
        {

           /// <summary>
           /// Application is set before Initialize and before any Exists call can run. Exists reads
           /// the parameter list through it, so an instance without Application would throw on its
           /// first Exists read.
           /// </summary>
           private Obj_I(Application application)
            {
                Application = application;
                // Index 0 is shared with Obj_I1. The two constructors differ only in ObjectType
                // (Generic1Bit here, Generic8Bit there), so which of them the configuration uses
                // depends solely on Par_Sc. Priority 3 and a disable-object value of 0 are passed,
                // as for Obj_I1.
                Initialize(0, // CommunicationObject Index
                                true, // Reading
                                true, // Writing
                                false, // Transmission
                                false, // UpdateOnResponse
                                true, // ReadOnInit
                                false, // EnabledOnInit
                                true, // ActiveOnInit
                                3 , // Priority: 
                                ObjectType.Bit, // Object Type
                                0, // Disable Object
                                "Text_Input", // Text
                                null); // no number
            }

            /// <summary>
            /// Factory around the private constructor. App_Multiplier.CommunicationObjects calls it
            /// once per application, when the object list is first built.
            /// </summary>
            public static Obj_I Create(Application application)
            {
              return new Obj_I(application);
            }

            public override bool Exists
            {
                get 
                { 
       
                    // Both conditions must hold: Par_Sc must itself exist, and its value must be
                    // 0, the 1-bit option in Var_Sc. The && stops at the first false, so the value
                    // is not read while Par_Sc is absent. Convert.ToInt64 turns a null value into
                    // 0, which would select this 1-bit object. A stored 1 makes this false and
                    // Obj_I1 true instead.
                    if (((Parameter)Application.Parameters[(int)ParameterIndex.Par_Sc]).Exists 
                       &&  Convert.ToInt64(Application.Parameters[(int)ParameterIndex.Par_Sc].ParameterValue) == 0 )
                       return true;

                    return false;
                }
            }
        }
        #endregion

        #region Obj_I1

        /// <summary>
        /// 8-bit counterpart of Obj_I on the same index 0, with identical flags, priority and text
        /// key. It exists only when Par_Sc holds 1, the 1-byte option, so Obj_I and Obj_I1 never
        /// exist together.
        /// </summary>
        public class Obj_I1 : CommunicationObject
        {

           /// <summary>
           /// Application again comes first, so that Exists can reach Par_Sc through it once the
           /// object sits in the cached list.
           /// </summary>
           private Obj_I1(Application application)
            {
                Application = application;
                // Generic8Bit is the only argument that differs from Obj_I. Switching Par_Sc
                // therefore changes only the object width, not its read, write or init behavior or
                // its index.
                Initialize(0, // CommunicationObject Index
                                true, // Reading
                                true, // Writing
                                false, // Transmission
                                false, // UpdateOnResponse
                                true, // ReadOnInit
                                false, // EnabledOnInit
                                true, // ActiveOnInit
                                3 , // Priority: 
                                ObjectType.U8, // Object Type
                                0, // Disable Object
                                "Text_Input", // Text
                                null); // no number
            }

            public static Obj_I1 Create(Application application)
            {
              return new Obj_I1(application);
            }

            public override bool Exists
            {
                get 
                { 
       
                    // Mirror of Obj_I's test with 1 in place of 0. A Par_Sc value of 1 returns
                    // true. A value of 0, or a missing Par_Sc, returns false, which leaves index 0
                    // without an 8-bit object.
                    if (((Parameter)Application.Parameters[(int)ParameterIndex.Par_Sc]).Exists 
                       &&  Convert.ToInt64(Application.Parameters[(int)ParameterIndex.Par_Sc].ParameterValue) == 1 )
                       return true;

                    return false;
                }
            }
        }
        #endregion

        #region Obj_O

        /// <summary>
        /// Switch object for output 1 on index 1. Output objects can be read and transmit, but
        /// cannot be written and are not read at initialization. The disable-object argument equals
        /// the index (1 here), as it does for every output pair in this block.
        /// </summary>
        public class Obj_O : CommunicationObject
        {

            private Obj_O(Application application)
            {
                Application = application;
                // ObjectType.Bit makes this the 1-bit member of the output-1 pair. Obj_O1
                // repeats every argument except that it uses Percentage.
                Initialize(1, // CommunicationObject Index
                                true, // Reading
                                false, // Writing
                                true, // Transmission
                                false, // UpdateOnResponse
                                false, // ReadOnInit
                                false, // EnabledOnInit
                                true, // ActiveOnInit
                                3 , // Priority: 
                                ObjectType.Bit, // Object Type
                                1, // Disable Object
                                "Text_Output1", // Text
                                null); // no number
            }

           public static Obj_O Create(Application application)
            {
              return new Obj_O(application);
            }

            public override bool Exists
            {
                get
                {
                     
                    // Only Par_Oto is checked; there is no test on Par_Uo. Var_Uo's lower bound is
                    // 1, so output 1 is in use for every permitted count. The switch object
                    // applies when Par_Oto holds 0, the 1-bit option. Par_Oto has no Exists
                    // override of its own, so the first condition rests on the inherited Exists.
                    if (((Parameter)Application.Parameters[(int)ParameterIndex.Par_Oto]).Exists
                            && Convert.ToInt64(Application.Parameters[(int)ParameterIndex.Par_Oto].ParameterValue) == 0)
                        return true;
                    
                    return false;

                }

            }
         }
       #endregion

        #region Obj_O1

        /// <summary>
        /// Percentage object for output 1. It shares index 1, text key Text_Output1 and disable
        /// value 1 with Obj_O, and takes the slot when Par_Oto selects the 1-byte 0–100 % option.
        /// </summary>
        public class Obj_O1 : CommunicationObject
        {

            private Obj_O1(Application application)
            {
                Application = application;
                Initialize(1, // CommunicationObject Index
                                true, // Reading
                                false, // Writing
                                true, // Transmission
                                false, // UpdateOnResponse
                                false, // ReadOnInit
                                false, // EnabledOnInit
                                true, // ActiveOnInit
                                3 , // Priority: 
                                ObjectType.Scaling, // Object Type
                                1, // Disable Object
                                "Text_Output1", // Text
                                null); // no number
            }

           public static Obj_O1 Create(Application application)
            {
              return new Obj_O1(application);
            }

            public override bool Exists
            {
                get
                {
                     
                    // True when Par_Oto holds 1. Var_Oto offers only the values 0 and 1, so
                    // whenever Par_Oto exists with one of those values, exactly one of Obj_O and
                    // Obj_O1 exists.
                    if (((Parameter)Application.Parameters[(int)ParameterIndex.Par_Oto]).Exists
                            && Convert.ToInt64(Application.Parameters[(int)ParameterIndex.Par_Oto].ParameterValue) == 1)
                        return true;
                    
                    return false;

                }

            }
         }
        #endregion

        #region Obj_O2

        /// <summary>
        /// Switch object for output 2 on index 2. Unlike output 1, its presence also depends on how
        /// many outputs are in use.
        /// </summary>
        public class Obj_O2 : CommunicationObject
        {

            private Obj_O2(Application application)
            {
                Application = application;
                Initialize(2, // CommunicationObject Index
                                true, // Reading
                                false, // Writing
                                true, // Transmission
                                false, // UpdateOnResponse
                                false, // ReadOnInit
                                false, // EnabledOnInit
                                true, // ActiveOnInit
                                3 , // Priority: 
                                ObjectType.Bit, // Object Type
                                2, // Disable Object
                                "Text_Output2", // Text
                                null); // no number
            }

           public static Obj_O2 Create(Application application)
            {
              return new Obj_O2(application);
            }

            public override bool Exists
            {
                get
                {
                     
                    // Three things must hold: Par_Oto1 exists, Par_Oto1 is 0, and the Par_Uo value
                    // reaches 2 << Shift. Par_Uo's Shift is 4, so the threshold is 2 << 4 = 32.
                    // The comparison thus treats the Par_Uo value as the count shifted into the
                    // 0xF0 field of byte 0x2F. Reading Shift from Par_Uo, instead of writing 32,
                    // ties the threshold to that parameter's own definition.
                    if (((Parameter)Application.Parameters[(int)ParameterIndex.Par_Oto1]).Exists
                            && Convert.ToInt64(Application.Parameters[(int)ParameterIndex.Par_Oto1].ParameterValue) == 0
                            && ((Parameter)Application.Parameters[(int)ParameterIndex.Par_Uo]).Exists
                            && (Convert.ToInt64(Application.Parameters[(int)ParameterIndex.Par_Uo].ParameterValue) >= (2 << Application.Parameters[(int)ParameterIndex.Par_Uo].Shift) ))
                        return true;
                    
                    return false;

                }

            }
         }
       #endregion

        #region Obj_O3

        /// <summary>
        /// Percentage member of the output-2 pair on index 2, with text key Text_Output2 and
        /// disable value 2.
        /// </summary>
        public class Obj_O3 : CommunicationObject
        {

            private Obj_O3(Application application)
            {
                Application = application;
                Initialize(2, // CommunicationObject Index
                                true, // Reading
                                false, // Writing
                                true, // Transmission
                                false, // UpdateOnResponse
                                false, // ReadOnInit
                                false, // EnabledOnInit
                                true, // ActiveOnInit
                                3 , // Priority: 
                                ObjectType.Scaling, // Object Type
                                2, // Disable Object
                                "Text_Output2", // Text
                                null); // no number
            }

           public static Obj_O3 Create(Application application)
            {
              return new Obj_O3(application);
            }

            public override bool Exists
            {
                get
                {
                     
                    // Same count test as Obj_O2 (threshold 32), but Par_Oto1 must be 1. Par_Oto1's
                    // own Exists applies the same count test, so both conditions agree. Both
                    // output-2 objects drop out together when only one output is in use: a count
                    // of 1 compares as 1 << 4 = 16, below 32.
                    if (((Parameter)Application.Parameters[(int)ParameterIndex.Par_Oto1]).Exists
                            && Convert.ToInt64(Application.Parameters[(int)ParameterIndex.Par_Oto1].ParameterValue) == 1
                            && ((Parameter)Application.Parameters[(int)ParameterIndex.Par_Uo]).Exists
                            && (Convert.ToInt64(Application.Parameters[(int)ParameterIndex.Par_Uo].ParameterValue) >= (2 << Application.Parameters[(int)ParameterIndex.Par_Uo].Shift) ))
                       return true;
                    
                    return false;

                }

            }
         }
       #endregion

        #region Obj_O4

        /// <summary>
        /// Switch object for output 3 on index 3. Its value setting is Par_Vo4, the low bit of byte
        /// 0x34, and its type selector is Par_Oto2.
        /// </summary>
        public class Obj_O4 : CommunicationObject
        {

            private Obj_O4(Application application)
            {
                Application = application;
                Initialize(3, // CommunicationObject Index
                                true, // Reading
                                false, // Writing
                                true, // Transmission
                                false, // UpdateOnResponse
                                false, // ReadOnInit
                                false, // EnabledOnInit
                                true, // ActiveOnInit
                                3 , // Priority: 
                                ObjectType.Bit, // Object Type
                                3, // Disable Object
                                "Text_Output3", // Text
                                null); // no number
            }

           public static Obj_O4 Create(Application application)
            {
              return new Obj_O4(application);
            }

            public override bool Exists
            {
                get
                {
                     
                    // Needs Par_Oto2 at 0 and a count of at least three. The threshold is 3 << 4 =
                    // 48, so a count of 2 (32) removes this object and its percentage twin, while
                    // counts 3 through 10 keep one of them.
                    if (((Parameter)Application.Parameters[(int)ParameterIndex.Par_Oto2]).Exists
                            && Convert.ToInt64(Application.Parameters[(int)ParameterIndex.Par_Oto2].ParameterValue) == 0
                            && ((Parameter)Application.Parameters[(int)ParameterIndex.Par_Uo]).Exists
                            && (Convert.ToInt64(Application.Parameters[(int)ParameterIndex.Par_Uo].ParameterValue) >= (3 << Application.Parameters[(int)ParameterIndex.Par_Uo].Shift) ))
                        return true;
                    
                    return false;

                }

            }
         }
       #endregion

        #region Obj_O5

        /// <summary>
        /// Percentage member of the output-3 pair on index 3. Its 0–100 value lives in Par_Vo5,
        /// which occupies the whole of byte 0x34.
        /// </summary>
        public class Obj_O5 : CommunicationObject
        {

            private Obj_O5(Application application)
            {
                Application = application;
                Initialize(3, // CommunicationObject Index
                                true, // Reading
                                false, // Writing
                                true, // Transmission
                                false, // UpdateOnResponse
                                false, // ReadOnInit
                                false, // EnabledOnInit
                                true, // ActiveOnInit
                                3 , // Priority: 
                                ObjectType.Scaling, // Object Type
                                3, // Disable Object
                                "Text_Output3", // Text
                                null); // no number
            }

           public static Obj_O5 Create(Application application)
            {
              return new Obj_O5(application);
            }

            public override bool Exists
            {
                get
                {
                     
                    // Same threshold of 48 as Obj_O4, with Par_Oto2 required to be 1. With the
                    // count fixed, the single bit of Par_Oto2 (mask 8 in byte 0x2E) alone decides
                    // between switch and percentage.
                    if (((Parameter)Application.Parameters[(int)ParameterIndex.Par_Oto2]).Exists
                            && Convert.ToInt64(Application.Parameters[(int)ParameterIndex.Par_Oto2].ParameterValue) == 1
                            && ((Parameter)Application.Parameters[(int)ParameterIndex.Par_Uo]).Exists
                            && (Convert.ToInt64(Application.Parameters[(int)ParameterIndex.Par_Uo].ParameterValue) >= (3 << Application.Parameters[(int)ParameterIndex.Par_Uo].Shift) ))
                       return true;
                    
                    return false;

                }

            }
         }
       #endregion

        #region Obj_O6

        /// <summary>
        /// Switch object for output 4 on index 4. Its value is Par_Vo6 in byte 0x35, and its type
        /// comes from Par_Oto3.
        /// </summary>
        public class Obj_O6 : CommunicationObject
        {

            private Obj_O6(Application application)
            {
                Application = application;
                Initialize(4, // CommunicationObject Index
                                true, // Reading
                                false, // Writing
                                true, // Transmission
                                false, // UpdateOnResponse
                                false, // ReadOnInit
                                false, // EnabledOnInit
                                true, // ActiveOnInit
                                3 , // Priority: 
                                ObjectType.Bit, // Object Type
                                4, // Disable Object
                                "Text_Output4", // Text
                                null); // no number
            }

           public static Obj_O6 Create(Application application)
            {
              return new Obj_O6(application);
            }

            public override bool Exists
            {
                get
                {
                     
                    // Needs Par_Oto3 at 0 and at least four outputs in use. The threshold is 4 <<
                    // 4 = 64, so counts 1 to 3 (16, 32, 48) leave index 4 without any object.
                    if (((Parameter)Application.Parameters[(int)ParameterIndex.Par_Oto3]).Exists
                            && Convert.ToInt64(Application.Parameters[(int)ParameterIndex.Par_Oto3].ParameterValue) == 0
                            && ((Parameter)Application.Parameters[(int)ParameterIndex.Par_Uo]).Exists
                            && (Convert.ToInt64(Application.Parameters[(int)ParameterIndex.Par_Uo].ParameterValue) >= (4 << Application.Parameters[(int)ParameterIndex.Par_Uo].Shift) ))
                        return true;
                    
                    return false;

                }

            }
         }
       #endregion

        #region Obj_O7

        /// <summary>
        /// Percentage member of the output-4 pair, again on index 4, with its 0–100 value in
        /// Par_Vo7.
        /// </summary>
        public class Obj_O7 : CommunicationObject
        {

            private Obj_O7(Application application)
            {
                Application = application;
                Initialize(4, // CommunicationObject Index
                                true, // Reading
                                false, // Writing
                                true, // Transmission
                                false, // UpdateOnResponse
                                false, // ReadOnInit
                                false, // EnabledOnInit
                                true, // ActiveOnInit
                                3 , // Priority: 
                                ObjectType.Scaling, // Object Type
                                4, // Disable Object
                                "Text_Output4", // Text
                                null); // no number
            }

           public static Obj_O7 Create(Application application)
            {
              return new Obj_O7(application);
            }

            public override bool Exists
            {
                get
                {
                     
                    // Threshold 64 as for Obj_O6, with Par_Oto3 at 1. Par_Oto3 is bit 4 of byte
                    // 0x2E (mask 0x10, shift 4), so setting that single bit moves output 4 from
                    // the switch to the percentage object.
                    if (((Parameter)Application.Parameters[(int)ParameterIndex.Par_Oto3]).Exists
                            && Convert.ToInt64(Application.Parameters[(int)ParameterIndex.Par_Oto3].ParameterValue) == 1
                            && ((Parameter)Application.Parameters[(int)ParameterIndex.Par_Uo]).Exists
                            && (Convert.ToInt64(Application.Parameters[(int)ParameterIndex.Par_Uo].ParameterValue) >= (4 << Application.Parameters[(int)ParameterIndex.Par_Uo].Shift) ))
                       return true;
                    
                    return false;

                }

            }
         }
        #endregion

        #region Obj_O8

        /// <summary>
        /// Switch object for output 5 on index 5. Its value is Par_Vo8 in byte 0x36, and its type
        /// comes from Par_Oto4.
        /// </summary>
        public class Obj_O8 : CommunicationObject
        {

            private Obj_O8(Application application)
            {
                Application = application;
                Initialize(5, // CommunicationObject Index
                                true, // Reading
                                false, // Writing
                                true, // Transmission
                                false, // UpdateOnResponse
                                false, // ReadOnInit
                                false, // EnabledOnInit
                                true, // ActiveOnInit
                                3 , // Priority: 
                                ObjectType.Bit, // Object Type
                                5, // Disable Object
                                "Text_Output5", // Text
                                null); // no number
            }

           public static Obj_O8 Create(Application application)
            {
              return new Obj_O8(application);
            }

            public override bool Exists
            {
                get
                {
                     
                    // Needs Par_Oto4 at 0 and a count of at least five. The threshold is 5 << 4 =
                    // 80, so a count of 4 (64) still excludes output 5.
                    if (((Parameter)Application.Parameters[(int)ParameterIndex.Par_Oto4]).Exists
                            && Convert.ToInt64(Application.Parameters[(int)ParameterIndex.Par_Oto4].ParameterValue) == 0
                            && ((Parameter)Application.Parameters[(int)ParameterIndex.Par_Uo]).Exists
                            && (Convert.ToInt64(Application.Parameters[(int)ParameterIndex.Par_Uo].ParameterValue) >= (5 << Application.Parameters[(int)ParameterIndex.Par_Uo].Shift) ))
                        return true;
                    
                    return false;

                }

            }
         }
       #endregion

        #region Obj_O9

        /// <summary>
        /// Percentage member of the output-5 pair on index 5, with its value in Par_Vo9.
        /// </summary>
        public class Obj_O9 : CommunicationObject
        {

            private Obj_O9(Application application)
            {
                Application = application;
                Initialize(5, // CommunicationObject Index
                                true, // Reading
                                false, // Writing
                                true, // Transmission
                                false, // UpdateOnResponse
                                false, // ReadOnInit
                                false, // EnabledOnInit
                                true, // ActiveOnInit
                                3 , // Priority: 
                                ObjectType.Scaling, // Object Type
                                5, // Disable Object
                                "Text_Output5", // Text
                                null); // no number
            }

           public static Obj_O9 Create(Application application)
            {
              return new Obj_O9(application);
            }

            public override bool Exists
            {
                get
                {
                     
                    // Same threshold of 80, with Par_Oto4 required at 1. Par_Oto4 is bit 5 of byte
                    // 0x2E (mask 0x20, shift 5).
                    if (((Parameter)Application.Parameters[(int)ParameterIndex.Par_Oto4]).Exists
                            && Convert.ToInt64(Application.Parameters[(int)ParameterIndex.Par_Oto4].ParameterValue) == 1
                            && ((Parameter)Application.Parameters[(int)ParameterIndex.Par_Uo]).Exists
                            && (Convert.ToInt64(Application.Parameters[(int)ParameterIndex.Par_Uo].ParameterValue) >= (5 << Application.Parameters[(int)ParameterIndex.Par_Uo].Shift) ))
                       return true;
                    
                    return false;

                }

            }
         }
       #endregion

        #region Obj_O10

        /// <summary>
        /// Switch object for output 6 on index 6. Its value is Par_Vo10 in byte 0x37, and its type
        /// comes from Par_Oto5.
        /// </summary>
        public class Obj_O10 : CommunicationObject
        {

            private Obj_O10(Application application)
            {
                Application = application;
                Initialize(6, // CommunicationObject Index
                                true, // Reading
                                false, // Writing
                                true, // Transmission
                                false, // UpdateOnResponse
                                false, // ReadOnInit
                                false, // EnabledOnInit
                                true, // ActiveOnInit
                                3 , // Priority: 
                                ObjectType.Bit, // Object Type
                                6, // Disable Object
                                "Text_Output6", // Text
                                null); // no number
            }

           public static Obj_O10 Create(Application application)
            {
              return new Obj_O10(application);
            }

            public override bool Exists
            {
                get
                {
                     
                    // Needs Par_Oto5 at 0 and at least six outputs. The threshold is 6 << 4 = 96;
                    // counts up to 5 (80) fall short.
                    if (((Parameter)Application.Parameters[(int)ParameterIndex.Par_Oto5]).Exists
                            && Convert.ToInt64(Application.Parameters[(int)ParameterIndex.Par_Oto5].ParameterValue) == 0
                            && ((Parameter)Application.Parameters[(int)ParameterIndex.Par_Uo]).Exists
                            && (Convert.ToInt64(Application.Parameters[(int)ParameterIndex.Par_Uo].ParameterValue) >= (6 << Application.Parameters[(int)ParameterIndex.Par_Uo].Shift) ))
                        return true;
                    
                    return false;

                }

            }
         }
       #endregion

        #region Obj_O11

        /// <summary>
        /// Percentage member of the output-6 pair on index 6, with its 0–100 value in Par_Vo11.
        /// </summary>
        public class Obj_O11 : CommunicationObject
        {

            private Obj_O11(Application application)
            {
                Application = application;
                Initialize(6, // CommunicationObject Index
                                true, // Reading
                                false, // Writing
                                true, // Transmission
                                false, // UpdateOnResponse
                                false, // ReadOnInit
                                false, // EnabledOnInit
                                true, // ActiveOnInit
                                3 , // Priority: 
                                ObjectType.Scaling, // Object Type
                                6, // Disable Object
                                "Text_Output6", // Text
                                null); // no number
            }

           public static Obj_O11 Create(Application application)
            {
              return new Obj_O11(application);
            }

            public override bool Exists
            {
                get
                {
                     
                    // Threshold 96 as for Obj_O10, with Par_Oto5 at 1. Par_Oto5 is bit 6 of byte
                    // 0x2E (mask 0x40, shift 6).
                    if (((Parameter)Application.Parameters[(int)ParameterIndex.Par_Oto5]).Exists
                            && Convert.ToInt64(Application.Parameters[(int)ParameterIndex.Par_Oto5].ParameterValue) == 1
                            && ((Parameter)Application.Parameters[(int)ParameterIndex.Par_Uo]).Exists
                            && (Convert.ToInt64(Application.Parameters[(int)ParameterIndex.Par_Uo].ParameterValue) >= (6 << Application.Parameters[(int)ParameterIndex.Par_Uo].Shift) ))
                       return true;
                    
                    return false;

                }

            }
         }
       #endregion

        #region Obj_O12

        /// <summary>
        /// Switch object for output 7 on index 7. Its value is Par_Vo12 in byte 0x38, and its type
        /// comes from Par_Oto6, the top bit of byte 0x2E.
        /// </summary>
        public class Obj_O12 : CommunicationObject
        {

            private Obj_O12(Application application)
            {
                Application = application;
                Initialize(7, // CommunicationObject Index
                                true, // Reading
                                false, // Writing
                                true, // Transmission
                                false, // UpdateOnResponse
                                false, // ReadOnInit
                                false, // EnabledOnInit
                                true, // ActiveOnInit
                                3 , // Priority: 
                                ObjectType.Bit, // Object Type
                                7, // Disable Object
                                "Text_Output7", // Text
                                null); // no number
            }

           public static Obj_O12 Create(Application application)
            {
              return new Obj_O12(application);
            }

            public override bool Exists
            {
                get
                {
                     
                    // Needs Par_Oto6 at 0 and at least seven outputs. The threshold is 7 << 4 =
                    // 112, so a count of 6 (96) drops output 7.
                    if (((Parameter)Application.Parameters[(int)ParameterIndex.Par_Oto6]).Exists
                            && Convert.ToInt64(Application.Parameters[(int)ParameterIndex.Par_Oto6].ParameterValue) == 0
                            && ((Parameter)Application.Parameters[(int)ParameterIndex.Par_Uo]).Exists
                            && (Convert.ToInt64(Application.Parameters[(int)ParameterIndex.Par_Uo].ParameterValue) >= (7 << Application.Parameters[(int)ParameterIndex.Par_Uo].Shift) ))
                        return true;
                    
                    return false;

                }

            }
         }
       #endregion

        #region Obj_O13

        /// <summary>
        /// Percentage member of the output-7 pair on index 7, with its value in Par_Vo13.
        /// </summary>
        public class Obj_O13 : CommunicationObject
        {

            private Obj_O13(Application application)
            {
                Application = application;
                Initialize(7, // CommunicationObject Index
                                true, // Reading
                                false, // Writing
                                true, // Transmission
                                false, // UpdateOnResponse
                                false, // ReadOnInit
                                false, // EnabledOnInit
                                true, // ActiveOnInit
                                3 , // Priority: 
                                ObjectType.Scaling, // Object Type
                                7, // Disable Object
                                "Text_Output7", // Text
                                null); // no number
            }

           public static Obj_O13 Create(Application application)
            {
              return new Obj_O13(application);
            }

            public override bool Exists
            {
                get
                {
                     
                    // Threshold 112, with Par_Oto6 at 1. Par_Oto6 uses mask 0x80 and shift 7, so a
                    // value of 1 corresponds to the top bit of byte 0x2E.
                    if (((Parameter)Application.Parameters[(int)ParameterIndex.Par_Oto6]).Exists
                            && Convert.ToInt64(Application.Parameters[(int)ParameterIndex.Par_Oto6].ParameterValue) == 1
                            && ((Parameter)Application.Parameters[(int)ParameterIndex.Par_Uo]).Exists
                            && (Convert.ToInt64(Application.Parameters[(int)ParameterIndex.Par_Uo].ParameterValue) >= (7 << Application.Parameters[(int)ParameterIndex.Par_Uo].Shift) ))
                       return true;
                    
                    return false;

                }

            }
         }
       #endregion

        #region Obj_O14

        /// <summary>
        /// Switch object for output 8 on index 8. From this output on, the type selector (Par_Oto7)
        /// sits in byte 0x2F next to the Par_Uo count, because byte 0x2E is already full.
        /// </summary>
        public class Obj_O14 : CommunicationObject
        {

            private Obj_O14(Application application)
            {
                Application = application;
                Initialize(8, // CommunicationObject Index
                                true, // Reading
                                false, // Writing
                                true, // Transmission
                                false, // UpdateOnResponse
                                false, // ReadOnInit
                                false, // EnabledOnInit
                                true, // ActiveOnInit
                                3 , // Priority: 
                                ObjectType.Bit, // Object Type
                                8, // Disable Object
                                "Text_Output8", // Text
                                null); // no number
            }

           public static Obj_O14 Create(Application application)
            {
              return new Obj_O14(application);
            }

            public override bool Exists
            {
                get
                {
                     
                    // Needs Par_Oto7 at 0 and at least eight outputs. The threshold is 8 << 4 =
                    // 128, the first threshold that sets the top bit of the 0xF0 field.
                    if (((Parameter)Application.Parameters[(int)ParameterIndex.Par_Oto7]).Exists
                            && Convert.ToInt64(Application.Parameters[(int)ParameterIndex.Par_Oto7].ParameterValue) == 0
                            && ((Parameter)Application.Parameters[(int)ParameterIndex.Par_Uo]).Exists
                            && (Convert.ToInt64(Application.Parameters[(int)ParameterIndex.Par_Uo].ParameterValue) >= (8 << Application.Parameters[(int)ParameterIndex.Par_Uo].Shift) ))
                        return true;
                    
                    return false;

                }

            }
         }
       #endregion

        #region Obj_O15

        /// <summary>
        /// Percentage member of the output-8 pair on index 8, with its value in Par_Vo15 in byte
        /// 0x39.
        /// </summary>
        public class Obj_O15 : CommunicationObject
        {

            private Obj_O15(Application application)
            {
                Application = application;
                Initialize(8, // CommunicationObject Index
                                true, // Reading
                                false, // Writing
                                true, // Transmission
                                false, // UpdateOnResponse
                                false, // ReadOnInit
                                false, // EnabledOnInit
                                true, // ActiveOnInit
                                3 , // Priority: 
                                ObjectType.Scaling, // Object Type
                                8, // Disable Object
                                "Text_Output8", // Text
                                null); // no number
            }

           public static Obj_O15 Create(Application application)
            {
              return new Obj_O15(application);
            }

            public override bool Exists
            {
                get
                {
                     
                    // Threshold 128, with Par_Oto7 at 1. Par_Oto7 is bit 0 of byte 0x2F (mask 1,
                    // shift 0), so it sits in the same byte as the count compared here.
                    if (((Parameter)Application.Parameters[(int)ParameterIndex.Par_Oto7]).Exists
                            && Convert.ToInt64(Application.Parameters[(int)ParameterIndex.Par_Oto7].ParameterValue) == 1
                            && ((Parameter)Application.Parameters[(int)ParameterIndex.Par_Uo]).Exists
                            && (Convert.ToInt64(Application.Parameters[(int)ParameterIndex.Par_Uo].ParameterValue) >= (8 << Application.Parameters[(int)ParameterIndex.Par_Uo].Shift) ))
                       return true;
                    
                    return false;

                }

            }
         }
       #endregion

        #region Obj_O16

        /// <summary>
        /// Switch object for output 9 on index 9. Its value is Par_Vo16 in byte 0x3A, and its type
        /// comes from Par_Oto8.
        /// </summary>
        public class Obj_O16 : CommunicationObject
        {

            private Obj_O16(Application application)
            {
                Application = application;
                Initialize(9, // CommunicationObject Index
                                true, // Reading
                                false, // Writing
                                true, // Transmission
                                false, // UpdateOnResponse
                                false, // ReadOnInit
                                false, // EnabledOnInit
                                true, // ActiveOnInit
                                3 , // Priority: 
                                ObjectType.Bit, // Object Type
                                9, // Disable Object
                                "Text_Output9", // Text
                                null); // no number
            }

           public static Obj_O16 Create(Application application)
            {
              return new Obj_O16(application);
            }

            public override bool Exists
            {
                get
                {
                     
                    // Needs Par_Oto8 at 0 and at least nine outputs. The threshold is 9 << 4 =
                    // 144, so only counts 9 and 10 (144, 160) keep output 9.
                    if (((Parameter)Application.Parameters[(int)ParameterIndex.Par_Oto8]).Exists
                            && Convert.ToInt64(Application.Parameters[(int)ParameterIndex.Par_Oto8].ParameterValue) == 0
                            && ((Parameter)Application.Parameters[(int)ParameterIndex.Par_Uo]).Exists
                            && (Convert.ToInt64(Application.Parameters[(int)ParameterIndex.Par_Uo].ParameterValue) >= (9 << Application.Parameters[(int)ParameterIndex.Par_Uo].Shift) ))
                        return true;
                    
                    return false;

                }

            }
         }
       #endregion

        #region Obj_O17

        /// <summary>
        /// Percentage member of the output-9 pair on index 9, with its 0–100 value in Par_Vo17.
        /// </summary>
        public class Obj_O17 : CommunicationObject
        {

            private Obj_O17(Application application)
            {
                Application = application;
                Initialize(9, // CommunicationObject Index
                                true, // Reading
                                false, // Writing
                                true, // Transmission
                                false, // UpdateOnResponse
                                false, // ReadOnInit
                                false, // EnabledOnInit
                                true, // ActiveOnInit
                                3 , // Priority: 
                                ObjectType.Scaling, // Object Type
                                9, // Disable Object
                                "Text_Output9", // Text
                                null); // no number
            }

           public static Obj_O17 Create(Application application)
            {
              return new Obj_O17(application);
            }

            public override bool Exists
            {
                get
                {
                     
                    // Threshold 144, with Par_Oto8 at 1. Par_Oto8 is bit 1 of byte 0x2F (mask 2,
                    // shift 1).
                    if (((Parameter)Application.Parameters[(int)ParameterIndex.Par_Oto8]).Exists
                            && Convert.ToInt64(Application.Parameters[(int)ParameterIndex.Par_Oto8].ParameterValue) == 1
                            && ((Parameter)Application.Parameters[(int)ParameterIndex.Par_Uo]).Exists
                            && (Convert.ToInt64(Application.Parameters[(int)ParameterIndex.Par_Uo].ParameterValue) >= (9 << Application.Parameters[(int)ParameterIndex.Par_Uo].Shift) ))
                       return true;
                    
                    return false;

                }

            }
         }
       #endregion

        #region Obj_O18

        /// <summary>
        /// Switch object for output 10 on index 10, the last pair. Its value is Par_Vo18 in byte
        /// 0x3B, and its type comes from Par_Oto9.
        /// </summary>
        public class Obj_O18 : CommunicationObject
        {

            private Obj_O18(Application application)
            {
                Application = application;
                Initialize(10, // CommunicationObject Index
                                true, // Reading
                                false, // Writing
                                true, // Transmission
                                false, // UpdateOnResponse
                                false, // ReadOnInit
                                false, // EnabledOnInit
                                true, // ActiveOnInit
                                3 , // Priority: 
                                ObjectType.Bit, // Object Type
                                10, // Disable Object
                                "Text_Output10", // Text
                                null); // no number
            }

           public static Obj_O18 Create(Application application)
            {
              return new Obj_O18(application);
            }

            public override bool Exists
            {
                get
                {
                     
                    // Uses == where the earlier outputs use >=. Var_Uo caps the count at 10, so
                    // equality with 10 << 4 = 160 is the only way to reach output 10, and the two
                    // forms select the same settings.
                    if (((Parameter)Application.Parameters[(int)ParameterIndex.Par_Oto9]).Exists
                            && Convert.ToInt64(Application.Parameters[(int)ParameterIndex.Par_Oto9].ParameterValue) == 0
                            && ((Parameter)Application.Parameters[(int)ParameterIndex.Par_Uo]).Exists
                            && (Convert.ToInt64(Application.Parameters[(int)ParameterIndex.Par_Uo].ParameterValue) == (10 << Application.Parameters[(int)ParameterIndex.Par_Uo].Shift) ))
                        return true;
                    
                    return false;

                }

            }
         }
       #endregion

        #region Obj_O19

        /// <summary>
        /// Percentage member of the output-10 pair on index 10, with its value in Par_Vo19.
        /// </summary>
        public class Obj_O19 : CommunicationObject
        {

            private Obj_O19(Application application)
            {
                Application = application;
                Initialize(10, // CommunicationObject Index
                                true, // Reading
                                false, // Writing
                                true, // Transmission
                                false, // UpdateOnResponse
                                false, // ReadOnInit
                                false, // EnabledOnInit
                                true, // ActiveOnInit
                                3 , // Priority: 
                                ObjectType.Scaling, // Object Type
                                10, // Disable Object
                                "Text_Output10", // Text
                                null); // no number
            }

           public static Obj_O19 Create(Application application)
            {
              return new Obj_O19(application);
            }

            public override bool Exists
            {
                get
                {
                     
                    // Exact match on 160 (count 10), with Par_Oto9 at 1. Par_Oto9 is bit 2 of byte
                    // 0x2F (mask 4, shift 2).
                    if (((Parameter)Application.Parameters[(int)ParameterIndex.Par_Oto9]).Exists
                            && Convert.ToInt64(Application.Parameters[(int)ParameterIndex.Par_Oto9].ParameterValue) == 1
                            && ((Parameter)Application.Parameters[(int)ParameterIndex.Par_Uo]).Exists
                            && (Convert.ToInt64(Application.Parameters[(int)ParameterIndex.Par_Uo].ParameterValue) == (10 << Application.Parameters[(int)ParameterIndex.Par_Uo].Shift) ))
                       return true;
                    
                    return false;

                }

            }
         }
       #endregion

        #region Parameters

        /// <summary>
        /// Returns the 46 parameters, built once and kept in the inherited parameters field. Each
        /// entry's position must equal its ParameterIndex value, because every Exists here looks up
        /// Application.Parameters[(int)ParameterIndex.X]. Inserting an entry in only one of the two
        /// lists would make, for example, index 15 resolve to something other than Par_Uo.
        /// </summary>
        public override Parameter[] Parameters
        {
            get
            {
                // The list is built on the first read only. Exists checks inside the list call
                // back into this getter, but by then the field is set, so they receive the cached
                // array.
                if (parameters == null)
                {
                
                    // The first eleven entries are fixed header and layout parameters. After
                    // Par_Sc, Par_Sc1, Par_Sc2, Par_Td and Par_Uo come triples, one per output:
                    // the type selector, then its 1-bit value, then its 0–100 value. Output 3, for
                    // example, is Par_Oto2, Par_Vo4, Par_Vo5 at positions 22 to 24.
                    Parameter[] parametersList =  {
                        Par_NumberDatapoint.Create(this),
                        Par_SizeOfConfigBlock.Create(this),
                        Par_ApplicationId.Create(this),
                        Par_ApplicationVersion.Create(this),
                        Par_DeviceConfigSize.Create(this),
                        Par_ControlId.Create(this),
                        Par_ParentId.Create(this),
                        Par_Position.Create(this),
                        Par_ControlType.Create(this),
                        Par_DatapointConfig.Create(this),
                        Par_ChannelName.Create(this),
                        Par_Sc.Create(this),
                        Par_Sc1.Create(this),
                        Par_Sc2.Create(this),
                        Par_Td.Create(this),
                        Par_Uo.Create(this),
                        Par_Oto.Create(this),
                        Par_Vo.Create(this),
                        Par_Vo1.Create(this),
                        Par_Oto1.Create(this),
                        Par_Vo2.Create(this),
                        Par_Vo3.Create(this),
                        Par_Oto2.Create(this),
                        Par_Vo4.Create(this),
                        Par_Vo5.Create(this),
                        Par_Oto3.Create(this),
                        Par_Vo6.Create(this),
                        Par_Vo7.Create(this),
                        Par_Oto4.Create(this),
                        Par_Vo8.Create(this),
                        Par_Vo9.Create(this),
                        Par_Oto5.Create(this),
                        Par_Vo10.Create(this),
                        Par_Vo11.Create(this),
                        Par_Oto6.Create(this),
                        Par_Vo12.Create(this),
                        Par_Vo13.Create(this),
                        Par_Oto7.Create(this),
                        Par_Vo14.Create(this),
                        Par_Vo15.Create(this),
                        Par_Oto8.Create(this),
                        Par_Vo16.Create(this),
                        Par_Vo17.Create(this),
                        Par_Oto9.Create(this),
                        Par_Vo18.Create(this),
                        Par_Vo19.Create(this)
                   };
                   // The field is assigned only after all 46 parameters exist, so an index lookup
                   // never lands on a missing entry.
                   parameters = parametersList;
                }
                return parameters;
            }
        }
        #endregion

      

    #region Parameters

        #region Par_NumberDatapoint

        /// <summary>
        /// One byte at project address 0x06, taken whole (mask 0xFF), with default 11. That default
        /// equals the number of distinct communication-object indices used in this block, 0 through
        /// 10.
        /// </summary>
        public class Par_NumberDatapoint : Parameter
        {
            private Par_NumberDatapoint(Application application)
            {
                Application = application;
                // Size 1 with mask 0xFF and shift 0 means the value is the byte itself.
                // ParameterType.ext and the Var_NumberDatapoint limits govern what may be entered.
                Initialize(0x06,                            // Address
                           AddressAttribute.None,      // Attribute
                                1,	                        // Size
                                0xFF,                       // Mask
                                0,                          // Shift
                                11,                 // DefaultValue
                                ParameterType.V_CONST,          // ParameterType
                                Var_NumberDatapoint.Create(),
                                0,                          // AccessType
                                false,                      // OnlyCopyForUnused
                                0,                          // Reserved
                                "Text_NumberofDatapoints",     // Text
                                null);
            }

            public static Par_NumberDatapoint Create(Application application)
            {
              return new Par_NumberDatapoint(application);
            }

            /// <summary>
            /// Allows 0–255, the full range of the single byte, so no value that fits the field is
            /// rejected.
            /// </summary>
            public class Var_NumberDatapoint : VariableUnSigned
            {
                private Var_NumberDatapoint()
                {
                    Initialize(0, 255);
                }

                public static Var_NumberDatapoint Create()
                {
                    return new Var_NumberDatapoint();
                }

            }

        }
        #endregion

        #region Par_SizeOfConfigBlock

        /// <summary>
        /// Two bytes starting at 0x07, so the field covers 0x07 and 0x08, with mask 0xFFFF and
        /// default 26.
        /// </summary>
        public class Par_SizeOfConfigBlock : Parameter
        {
            private Par_SizeOfConfigBlock(Application application)
            {
                Application = application;
                Initialize(0x07,                            // Address
                           AddressAttribute.None,      // Attribute
                                2,	                        // Size
                                0xFFFF,                     // Mask
                                0,                          // Shift
                                26,                          // DefaultValue
                                ParameterType.V_CONST,          // ParameterType
                                Var_SizeOfConfigBlock.Create(),
                                0,                          // AccessType
                                false,                      // OnlyCopyForUnused
                                0,                          // Reserved
                                "Text_SizeofConfigBlock",   // Text
                                null);
            }

            public static Par_SizeOfConfigBlock Create(Application application)
            {
              return new Par_SizeOfConfigBlock(application);
            }

            /// <summary>
            /// Allows 0–65535, exactly the range of the 16-bit field defined by mask 0xFFFF.
            /// </summary>
            public class Var_SizeOfConfigBlock : VariableUnSigned
            {
                private Var_SizeOfConfigBlock()
                {
                    Initialize(0, 65535);
                }

                public static Var_SizeOfConfigBlock Create()
                {
                    return new Var_SizeOfConfigBlock();
                }

            }
        }
        #endregion

        #region Par_ApplicationId

        /// <summary>
        /// Two bytes at 0x2A–0x2B, directly after the 33-byte Par_DatapointConfig block (0x09 + 33
        /// = 0x2A), with default 49688. That default is below the 65535 limit of Var_ApplicationId.
        /// </summary>
        public class Par_ApplicationId : Parameter
        {
            private Par_ApplicationId(Application application)
            {
                Application = application;
                // No Exists override, so this parameter and the other header parameters keep the
                // inherited presence whatever the output settings are.
                Initialize(0x2A,                            // Address
                           AddressAttribute.None,      // Attribute
                                2,	                        // Size
                                0xFFFF,                     // Mask
                                0,                          // Shift
                                49688,                       // DefaultValue
                                ParameterType.V_CONST,          // ParameterType
                                Var_ApplicationId.Create(),
                                0,                          // AccessType
                                false,                      // OnlyCopyForUnused
                                0,                          // Reserved
                                "Text_ApplicationId",            // Text
                                null);
            }

            public static Par_ApplicationId Create(Application application)
            {
              return new Par_ApplicationId(application);
            }

            public class Var_ApplicationId : VariableUnSigned
            {
                private Var_ApplicationId()
                {
                    Initialize(0, 65535);
                }

                public static Var_ApplicationId Create()
                {
                    return new Var_ApplicationId();
                }

            }
        }
        #endregion

        #region Par_ApplicationVersion

        /// <summary>
        /// Two bytes at 0x2C–0x2D with default 64. It sits just before byte 0x2E, where the input
        /// and output type bits start.
        /// </summary>
        public class Par_ApplicationVersion : Parameter
        {
            private Par_ApplicationVersion(Application application)
            {
                Application = application;
                Initialize(0x2C,                            // Address
                           AddressAttribute.None,      // Attribute
                                2,	                        // Size
                                0xFFFF,                     // Mask
                                0,                          // Shift
                                64,                       // DefaultValue
                                ParameterType.V_CONST,          // ParameterType
                                Var_ApplicationVersion.Create(),
                                0,                          // AccessType
                                false,                      // OnlyCopyForUnused
                                0,                          // Reserved
                                "Text_Applicationversion",        // Text
                                null);
            }

            public static Par_ApplicationVersion Create(Application application)
            {
              return new Par_ApplicationVersion(application);
            }

            public class Var_ApplicationVersion : VariableUnSigned
            {
                private Var_ApplicationVersion()
                {
                    Initialize(0, 65535);
                }

                public static Var_ApplicationVersion Create()
                {
                    return new Var_ApplicationVersion();
                }

            }
        }
        #endregion

        #region Par_DeviceConfigSize

        /// <summary>
        /// Two bytes at 0x3C–0x3D with default 6. It comes right after the last output value byte,
        /// 0x3B.
        /// </summary>
        public class Par_DeviceConfigSize : Parameter
        {
            private Par_DeviceConfigSize(Application application)
            {
                Application = application;
                Initialize(0x3C,                            // Address
                           AddressAttribute.None,      // Attribute
                                2,	                        // Size
                                0xFFFF,                     // Mask
                                0,                          // Shift
                                6,                          // DefaultValue
                                ParameterType.V_CONST,          // ParameterType
                                Var_DeviceConfigSize.Create(),
                                0,                          // AccessType
                                false,                      // OnlyCopyForUnused
                                0,                          // Reserved
                                "Text_SizeofDeviceConfig",  // Text
                                null);
            }

            public static Par_DeviceConfigSize Create(Application application)
            {
              return new Par_DeviceConfigSize(application);
            }

            public class Var_DeviceConfigSize : VariableUnSigned
            {
                private Var_DeviceConfigSize()
                {
                    Initialize(0, 65535);
                }

                public static Var_DeviceConfigSize Create()
                {
                    return new Var_DeviceConfigSize();
                }

            }
        }
        #endregion

        #region Par_ControlId

        /// <summary>
        /// Two bytes at 0x3E–0x3F with default 0. Like the other parameters that carry a
        /// ParameterTypeExtension, it sets the extension after Initialize.
        /// </summary>
        public class Par_ControlId : Parameter
        {
            private Par_ControlId(Application application)
            {
                Application = application;
                Initialize(0x3E,                            		// Address
                           AddressAttribute.None,      		// Attribute
                                2,	                        		// Size
                                0xFFFF,                     		// Mask
                                0,                          		// Shift
                                0,                          		// DefaultValue
                                ParameterType.V_CONST,          		// ParameterType
                                Var_ControlId.Create(),
                                0,                          		// AccessType
                                false,                      		// OnlyCopyForUnused
                                0,                          		// Reserved
                                "Text_IdofControl",					// Text
                                null);
				// The OHT extension is assigned after Initialize. Par_ParentId, Par_Position,
				// Par_DatapointConfig and Par_ChannelName follow the same order with Net, Loc,
				// HTMLText and Custom1.
				ParameterTypeExtension = ParameterTypeExtension.None;
            }

            public static Par_ControlId Create(Application application)
            {
              return new Par_ControlId(application);
            }

            public class Var_ControlId : VariableUnSigned
            {
                private Var_ControlId()
                {
                    Initialize(0, 65535);
                }

                public static Var_ControlId Create()
                {
                    return new Var_ControlId();
                }

            }
        }
        #endregion

        #region Par_ParentId

        /// <summary>
        /// Two bytes at 0x40–0x41 with default 1000, within the 0–65535 range of Var_ParentId.
        /// </summary>
        public class Par_ParentId : Parameter
        {
            private Par_ParentId(Application application)
            {
                Application = application;
                Initialize(0x40,                            		// Address
                           AddressAttribute.None,      		// Attribute
                                2,	                        		// Size
                                0xFFFF,                     		// Mask
                                0,                          		// Shift
                                1000,                          		// DefaultValue
                                ParameterType.V_CONST,          		// ParameterType
                                Var_ParentId.Create(),
                                0,                          		// AccessType
                                false,                      		// OnlyCopyForUnused
                                0,                          		// Reserved
                                "Text_IdofParent",					// Text
                                null);
				ParameterTypeExtension = ParameterTypeExtension.None;
            }

            public static Par_ParentId Create(Application application)
            {
              return new Par_ParentId(application);
            }

            public class Var_ParentId : VariableUnSigned
            {
                private Var_ParentId()
                {
                    Initialize(0, 65535);
                }

                public static Var_ParentId Create()
                {
                    return new Var_ParentId();
                }

            }
        }
        #endregion

        #region Par_Position

        /// <summary>
        /// One byte at 0x42 with default 0. The mask covers the whole byte, but Var_Position
        /// narrows the accepted values.
        /// </summary>
        public class Par_Position : Parameter
        {
            private Par_Position(Application application)
            {
                Application = application;
                Initialize(0x42,                            		// Address
                           AddressAttribute.None,      		// Attribute
                                1,	                        		// Size
                                0xFF,                     			// Mask
                                0,                          		// Shift
                                0,                          		// DefaultValue
                                ParameterType.V_CONST,          		// ParameterType
                                Var_Position.Create(),
                                0,                          		// AccessType
                                false,                      		// OnlyCopyForUnused
                                0,                          		// Reserved
                                "Text_Position",					// Text
                                null);
				ParameterTypeExtension = ParameterTypeExtension.None;
            }

            public static Par_Position Create(Application application)
            {
              return new Par_Position(application);
            }

            /// <summary>
            /// Accepts only 0–15, so values 16 to 255 that the 0xFF mask could hold are not
            /// accepted.
            /// </summary>
            public class Var_Position : VariableUnSigned
            {
                private Var_Position()
                {
                    Initialize(0, 15);
                }

                public static Var_Position Create()
                {
                    return new Var_Position();
                }

            }
        }
        #endregion

        #region Par_ControlType

        /// <summary>
        /// One byte at 0x43, the highest address in this block's project layout, with default 0.
        /// Its values come from an enum rather than a numeric range, and its ParameterType is
        /// unknown, unlike the ext type of its neighbors.
        /// </summary>
        public class Par_ControlType : Parameter
        {
            private Par_ControlType(Application application)
            {
                Application = application;
                Initialize(0x43,                            		// Address
                           AddressAttribute.None,      		// Attribute
                                1,	                        		// Size
                                0xFF,                     			// Mask
                                0,                          		// Shift
                                0,                          		// DefaultValue
                                ParameterType.ENUM,          	// ParameterType
                                Ext_PT_ControlType.Create(),
                                0,                          		// AccessType
                                false,                      		// OnlyCopyForUnused
                                0,                          		// Reserved
                                "Text_TypeofControl",		        // Text
                                null);
            }

            public static Par_ControlType Create(Application application)
            {
              return new Par_ControlType(application);
            }

            /// <summary>
            /// Maps text keys to values in steps of 10, from 0 for Text_NoType to 60 for
            /// Text_Control. A value such as 15 matches no option, and the default 0 maps to
            /// Text_NoType.
            /// </summary>
            public class Ext_PT_ControlType : VariableEnum
            {
                private Ext_PT_ControlType()
                {
                    Options newOptions = new Options();
                    newOptions["Text_NoType"] = (0);
                    newOptions["Text_Homepage"] = (10);
                    newOptions["Text_ExtraPage"] = (20);
                    newOptions["Text_Floor"] = (30);
                    newOptions["Text_Room"] = (40);
                    newOptions["Text_Page"] = (50);
                    newOptions["Text_Control"] = (60);
                    Initialize( newOptions );
                }


                public static Ext_PT_ControlType Create()
                {
                    return new Ext_PT_ControlType();
                }
            }
        }
        #endregion
        
        #region Par_DatapointConfig

        /// <summary>
        /// A 33-byte block at 0x09, ending at 0x29 just before Par_ApplicationId. Mask and shift
        /// are 0 because the whole block is binary rather than a bit field, and no variable is
        /// passed.
        /// </summary>
        public class Par_DatapointConfig : Parameter
        {
            private Par_DatapointConfig(Application application)
            {
                Application = application;
                // The default is passed as a text key that embeds the hex content, together with
                // ParameterType.binary. What the database actually reads comes from the
                // BinaryValue override below.
                Initialize(0x09,                            // Address
                           AddressAttribute.None,     // Attribute
                                33,	                        // Size
                                0,                          // Mask
                                0,                          // Shift
                                "Text_000001010200020300030400040500050600060700070800080900090A000A0B00",            // DefaultValue
                                ParameterType.STRING,        // ParameterType
                                null,
                                0,                          // AccessType
                                false,                      // OnlyCopyForUnused
                                0,                          // Reserved
                                "Text_DatapointConfig",
                                null);
                ParameterTypeExtension = ParameterTypeExtension.None;
            }

            /// <summary>
            /// Overrides the binary content. Every read converts the same hex literal through
            /// ByteConverter.BinHexFromText and does not consult any stored value or the
            /// DefaultValue argument.
            /// </summary>
            public override byte[] BinaryValue
            {
                get
                {
                    // The literal has 66 hex digits, which is 33 bytes, matching the Size passed
                    // to Initialize. Editing its length without changing Size would let the two
                    // disagree.
                    byte[] binaryValue = ByteConverter.BinHexFromText("000001010200020300030400040500050600060700070800080900090A000A0B00");
                    return binaryValue;
                }
            }
            public static Par_DatapointConfig Create(Application application)
            {
              return new Par_DatapointConfig(application);
            }
        }
        #endregion

        #region Par_ChannelName

        /// <summary>
        /// Channel name stored under AddressAttribute.None at address 0. Its Size of 60
        /// matches the default config size of 60 that the application passes to Initialize.
        /// OnlyCopyForUnused is true, and the default is the text key Text_Multiplier1.
        /// </summary>
        public class Par_ChannelName : Parameter
        {
            private Par_ChannelName(Application application)
            {
                Application = application;
                Initialize(0x00,                            // Address
                           AddressAttribute.None,    // Attribute
                                60,	                        // Size
                                0,                          // Mask
                                0,                          // Shift
                                "Text_Multiplier1",             // DefaultValue
                                ParameterType.STRING,       // ParameterType
                                null,
                                0,                          // AccessType
                                true,                       // OnlyCopyForUnused
                                0,                          // Reserved
                                "Text_Channelname",       // Text
                                null);
                // Custom1 is assigned after Initialize, in the same order as the other extended
                // parameters here.
                ParameterTypeExtension = ParameterTypeExtension.None;
            }

            public static Par_ChannelName Create(Application application)
            {
              return new Par_ChannelName(application);
            }
       
        }
        #endregion

        #region Par_Sc

        /// <summary>
        /// Bit 0 of byte 0x2E (mask 1, shift 0), default 0. Par_Oto through Par_Oto6 fill bits 1 to
        /// 7 of the same byte. It has no Exists override, and its value drives Obj_I versus Obj_I1
        /// and Par_Sc1 versus Par_Sc2.
        /// </summary>
        public class Par_Sc : Parameter
        {
            private Par_Sc(Application application)
            {
                Application = application;
                // With mask 1 the field holds only 0 or 1, matching the two options of Var_Sc. The
                // default 0 makes a new block start with the 1-bit input and Par_Sc1.
                Initialize(0x2E,                            // Address
                           AddressAttribute.None,      // Attribute
                                1,	                        // Size
                                1,                          // Mask
                                0,                          // Shift
                                0,                             // DefaultValue
                                ParameterType.ENUM,       // ParameterType
                                Var_Sc.Create(),
                                0,                          // AccessType
                                true,                       // OnlyCopyForUnused
                                0,                          // Reserved
                                "Text_Startingconditions",  // Text
                                null);
            }

            public static Par_Sc Create(Application application)
            {
              return new Par_Sc(application);
            }

            /// <summary>
            /// Two options: 0 for the 1-bit key and 1 for the 1-byte key. Every Exists that reads
            /// Par_Sc tests for exactly these two values.
            /// </summary>
            public class Var_Sc : VariableEnum
            {
                private Var_Sc()
                {
                    Options newOptions = new Options();
                    newOptions["Text_1bit"] = (0);
                    newOptions["Text_1byte"] = (1);
                    Initialize(newOptions);
                }


                public static Var_Sc Create()
                {
                    return new Var_Sc();
                }

            }


        }
        #endregion

        #region Par_Sc1

        /// <summary>
        /// Start command for the 1-bit input: the whole byte 0x31 with default 1, the
        /// Text_ON_telegram option. Par_Sc2 uses the same byte, and the Exists checks ensure only
        /// one of the two is present at a time.
        /// </summary>
        public class Par_Sc1 : Parameter
        {
            private Par_Sc1(Application application)
            {
                Application = application;
                Initialize(0x31,                            // Address
                           AddressAttribute.None,      // Attribute
                                1,	                        // Size
                                0xFF,                       // Mask
                                0,                          // Shift
                                1,                             // DefaultValue
                                ParameterType.ENUM,          // ParameterType
                                Var_Sc1.Create(),
                                0,                          // AccessType
                                true,                       // OnlyCopyForUnused
                                0,                          // Reserved
                                "Text_Startingcommand",  // Text
                                null);
            }

            public static Par_Sc1 Create(Application application)
            {
              return new Par_Sc1(application);
            }
            
            public override bool Exists
            {
                get
                {
                     
                    // Present only while Par_Sc exists and holds 0, the same condition as Obj_I.
                    // The start command therefore appears exactly when the 1-bit input object
                    // does.
                    if (((Parameter)Application.Parameters[(int)ParameterIndex.Par_Sc]).Exists
                            && Convert.ToInt64(Application.Parameters[(int)ParameterIndex.Par_Sc].ParameterValue) == 0)
                        return true;
                    
                    return false;

                }

            }
            /// <summary>
            /// Offers 0 for the OFF telegram and 1 for the ON telegram. The default of 1 in
            /// Initialize picks the ON option.
            /// </summary>
            public class Var_Sc1 : VariableEnum
            {
                private Var_Sc1()
                {
                    Options newOptions = new Options();
                    newOptions["Text_OFF_telegram"] = (0);
                    newOptions["Text_ON_telegram"] = (1);
                    Initialize(newOptions);
                }


                public static Var_Sc1 Create()
                {
                    return new Var_Sc1();
                }
            }
        }
        #endregion
        
        #region Par_Sc2

        /// <summary>
        /// Start value for the 1-byte input, stored in the same byte 0x31 as Par_Sc1 but as a plain
        /// number from 0 to 255, with default 0 and ParameterType.ext.
        /// </summary>
        public class Par_Sc2 : Parameter
        {
            private Par_Sc2(Application application)
            {
                Application = application;
                Initialize(0x31,                            // Address
                           AddressAttribute.None,      // Attribute
                                1,	                        // Size
                                0xFF,                       // Mask
                                0,                          // Shift
                                0,                             // DefaultValue
                                ParameterType.V_CONST,          // ParameterType
                                Var_Sc2.Create(),
                                0,                          // AccessType
                                true,                       // OnlyCopyForUnused
                                0,                          // Reserved
                                "Text_Startingcommand",  // Text
                                null);
            }

            public static Par_Sc2 Create(Application application)
            {
              return new Par_Sc2(application);
            }
             
            public override bool Exists
            {
                get
                {
                     
                    // Present only while Par_Sc holds 1, the same condition as Obj_I1. This keeps
                    // the two readings of byte 0x31 from applying at once.
                    if (((Parameter)Application.Parameters[(int)ParameterIndex.Par_Sc]).Exists
                            && Convert.ToInt64(Application.Parameters[(int)ParameterIndex.Par_Sc].ParameterValue) == 1)
                        return true;
                    
                    return false;

                }

            }
            /// <summary>
            /// Allows 0–255, the full byte, so any 1-byte start value can be entered.
            /// </summary>
            public class Var_Sc2 : VariableUnSigned
            {
                private Var_Sc2()
                {
                    Initialize(0, 255);
                }

                public static Var_Sc2 Create()
                {
                    return new Var_Sc2();
                }
            }
        }
        #endregion        

        #region Par_Td

        /// <summary>
        /// Telegram delay in the whole byte 0x30, chosen from an enum. It has no Exists override,
        /// so it applies to every input and output setting.
        /// </summary>
        public class Par_Td : Parameter
        {
            private Par_Td(Application application)
            {
                Application = application;
                Initialize(0x30,                            // Address
                           AddressAttribute.None,      // Attribute
                                1,	                        // Size
                                0xFF,                       // Mask
                                0,                          // Shift
                                0,                             // DefaultValue
                                ParameterType.ENUM,          // ParameterType
                                Var_Td.Create(),
                                0,                          // AccessType
                                true,                       // OnlyCopyForUnused
                                0,                          // Reserved
                                "Text_Telegramdelay",  // Text
                                null);
            }

            public static Par_Td Create(Application application)
            {
              return new Par_Td(application);
            }

            /// <summary>
            /// The values 2, 5, 10, 20, 50 and 100 pair with keys naming 200 ms up to 10 s, so in
            /// those keys one unit reads as 100 ms: 2 for 200 ms, 10 for 1 s, 100 for 10 s.
            /// </summary>
            public class Var_Td : VariableEnum
            {
                private Var_Td()
                {
                    Options newOptions = new Options();
                    newOptions["Text_200ms"] = (2);
                    newOptions["Text_500ms"] = (5);
                    newOptions["Text_1s_0"] = (10);
                    newOptions["Text_2s_0"] = (20);
                    newOptions["Text_5s_0"] = (50);
                    newOptions["Text_10s_1"] = (100);
                    Initialize(newOptions);
                }


                public static Var_Td Create()
                {
                    return new Var_Td();
                }

            }
        }
        #endregion
        

        #region Par_Uo
        /// <summary>
        /// Number of outputs in use, held in the upper four bits of byte 0x2F (mask 0xF0, shift 4),
        /// with default 4. Output parameters and objects from output 2 upward compare its value
        /// against n &lt;&lt; Shift. Par_Oto7, Par_Oto8 and Par_Oto9 sit in the lower bits of the
        /// same byte.
        /// </summary>
        public class Par_Uo : Parameter
        {
            private Par_Uo(Application application)
            {
                Application = application;
                // Shift 4 here is the same Shift that every Exists in this block reads through
                // Parameters[(int)ParameterIndex.Par_Uo].Shift. Changing it moves all ten
                // thresholds with it, for example 2 << 5 = 64 instead of 32.
                Initialize(0x2F,                            // Address
                           AddressAttribute.None,      // Attribute
                                1,	                        // Size
                                0xF0,                       // Mask
                                4,                          // Shift
                                4,                             // DefaultValue
                                ParameterType.V_CONST,       // ParameterType
                                Var_Uo.Create(),
                                 0,                          // AccessType
                                 true,                       // OnlyCopyForUnused
                                0,                          // Reserved
                                "Text_Usedoutputs",        // Text
                                null);
            }

            public static Par_Uo Create(Application application)
            {
              return new Par_Uo(application);
            }

            /// <summary>
            /// Range 1 to 10. The lower bound is why output 1 carries no count test. The upper
            /// bound is why output 10 can test with == instead of &gt;=.
            /// </summary>
            public class Var_Uo : VariableUnSigned
            {
                private Var_Uo()
                {
                    Initialize(1, 10);

                }


                public static Var_Uo Create()
                {
                    return new Var_Uo();
                }

            }
        }
        #endregion

        #region Par_Oto
  
        /// <summary>
        /// Type selector for output 1, bit 1 of byte 0x2E (mask 2, shift 1), default 0 for the
        /// 1-bit option. It has no Exists override, because output 1 is always in use.
        /// </summary>
        public class Par_Oto : Parameter
        {
            private Par_Oto(Application application)
            {
                Application = application;
                Initialize(0x2E,                            // Address
                           AddressAttribute.None,      // Attribute
                                1,	                        // Size
                                   2,                       // Mask
                                   1,                          // Shift
                                   0,                         // DefaultValue
                                   ParameterType.ENUM,       // ParameterType
                                   Var_Oto.Create(),
                                0,                          // AccessType
                                true,                       // OnlyCopyForUnused
                                0,                          // Reserved
                                "Text_Objecttypeoutput1",     // Text
                                null);
            }

            public static Par_Oto Create(Application application)
            {
              return new Par_Oto(application);
            }

            /// <summary>
            /// Two options: 0 for the 1-bit key and 1 for the 1-byte 0–100 % key. Obj_O, Obj_O1,
            /// Par_Vo and Par_Vo1 each test for one of these two values.
            /// </summary>
            public class Var_Oto : VariableEnum
            {
                private Var_Oto()
                {
                    Options newOptions = new Options();
                    newOptions["Text_1bit"] = (0);
                    newOptions["Text_1byte0100Prozent"] = (1);
                    Initialize(newOptions);
                }


                public static Var_Oto Create()
                {
                    return new Var_Oto();
                }

            }
        }
        #endregion

        #region Par_Vo

       /// <summary>
       /// 1-bit value for output 1, bit 0 of byte 0x32 (mask 1). It shares that byte with Par_Vo1,
       /// and only one of the two is present, depending on Par_Oto.
       /// </summary>
       public class Par_Vo : Parameter
        {
            private Par_Vo(Application application)
            {
                Application = application;
                Initialize(0x32,                            // Address
                           AddressAttribute.None,      // Attribute
                                1,	                        // Size
                                   1,                       // Mask
                                   0,                          // Shift
                                   0,                             // DefaultValue
                                   ParameterType.ENUM,       // ParameterType
                                   Var_Vo.Create(),
                                0,                          // AccessType
                                true,                       // OnlyCopyForUnused
                                0,                          // Reserved
                                "Text_Valueoutput1",     // Text
                                null);
            }
            
              
            public static Par_Vo Create(Application application)
            {
              return new Par_Vo(application);
            }
             
            public override bool Exists
            {
                get
                {
                     
                    // Present while Par_Oto exists and holds 0, the same condition as the switch
                    // object Obj_O. So the 1-bit value appears together with the 1-bit output
                    // object.
                    if (((Parameter)Application.Parameters[(int)ParameterIndex.Par_Oto]).Exists
                            && Convert.ToInt64(Application.Parameters[(int)ParameterIndex.Par_Oto].ParameterValue) == 0)
                        return true;
                    
                    return false;

                }

            }
            /// <summary>
            /// Two options, 0 and 1, the only values the single-bit mask can hold.
            /// </summary>
            public class Var_Vo : VariableEnum
            {
                private Var_Vo()
                {
                    
                    Options newOptions = new Options();
                    newOptions["Text_0"] = (0);
                    newOptions["Text_1"] = (1);
                    Initialize( newOptions );
                } 

                public static Var_Vo Create()
                {
                    return new Var_Vo();
                }
            }
        }
        #endregion

        #region Par_Vo1

         /// <summary>
         /// 0–100 value for output 1, occupying the whole of byte 0x32 (mask 0xFF). It is the
         /// alternative to Par_Vo, which reads only bit 0 of the same byte.
         /// </summary>
         public class Par_Vo1 : Parameter
        {
            private Par_Vo1(Application application)
            {
                Application = application;
                Initialize(0x32,                            // Address
                           AddressAttribute.None,      // Attribute
                                1,	                        // Size
                                   0xFF,                       // Mask
                                   0,                          // Shift
                                   0,                          // DefaultValue
                                   ParameterType.V_CONST,       // ParameterType
                                   Var_Vo1.Create(),
                                0,                          // AccessType
                                true,                       // OnlyCopyForUnused
                                0,                          // Reserved
                                "Text_Valueoutput1",     // Text
                                null);
            }
            public static Par_Vo1 Create(Application application)
            {
              return new Par_Vo1(application);
            }
             
            public override bool Exists
            {
                get
                {
                     
                    // Present while Par_Oto holds 1, matching Obj_O1. Par_Vo and Par_Vo1 therefore
                    // never apply together.
                    if (((Parameter)Application.Parameters[(int)ParameterIndex.Par_Oto]).Exists
                            && Convert.ToInt64(Application.Parameters[(int)ParameterIndex.Par_Oto].ParameterValue) == 1)
                        return true;
                    
                    return false;

                }

            }
            /// <summary>
            /// Limited to 0–100, although the 0xFF mask could hold up to 255, so the percentage
            /// stays within its scale.
            /// </summary>
            public class Var_Vo1 : VariableUnSigned
            {
                private Var_Vo1()
                {
                    Initialize(0, 100);
                }

                public static Var_Vo1 Create()
                {
                    return new Var_Vo1();
                }
            }
        }
        #endregion

        #region Par_Oto1
  
        /// <summary>
        /// Type selector for output 2, bit 2 of byte 0x2E (mask 4, shift 2), default 0.
        /// </summary>
        public class Par_Oto1 : Parameter
        {
            private Par_Oto1(Application application)
            {
                Application = application;
                Initialize(0x2E,                            // Address
                           AddressAttribute.None,      // Attribute
                                1,	                        // Size
                                   4,                       // Mask
                                   2,                          // Shift
                                   0,                         // DefaultValue
                                   ParameterType.ENUM,       // ParameterType
                                   Var_Oto1.Create(),
                                0,                          // AccessType
                                true,                       // OnlyCopyForUnused
                                0,                          // Reserved
                                "Text_Objecttypeoutput2",     // Text
                                null);
            }

            public static Par_Oto1 Create(Application application)
            {
              return new Par_Oto1(application);
            }
             
            public override bool Exists
            {
                get
                {
                     
                    // Present once at least two outputs are in use. The threshold is 2 << 4 = 32,
                    // the same test as Obj_O2 and Obj_O3. Par_Vo2 and Par_Vo3 first check that
                    // this parameter exists, so a count of 1 also removes output 2's value
                    // parameters.
                    if (((Parameter)Application.Parameters[(int)ParameterIndex.Par_Uo]).Exists
                            && (Convert.ToInt64(Application.Parameters[(int)ParameterIndex.Par_Uo].ParameterValue) >= (2 << Application.Parameters[(int)ParameterIndex.Par_Uo].Shift) ))
                        return true;
                    
                    return false;

                }

            }

            /// <summary>
            /// Same two options as Var_Oto; the output-2 objects and values test for 0 or 1 against
            /// it.
            /// </summary>
            public class Var_Oto1 : VariableEnum
            {
                private Var_Oto1()
                {
                    Options newOptions = new Options();
                    newOptions["Text_1bit"] = (0);
                    newOptions["Text_1byte0100Prozent"] = (1);
                    Initialize(newOptions);
                }


                public static Var_Oto1 Create()
                {
                    return new Var_Oto1();
                }

            }
        }
        #endregion

        #region Par_Vo2

       /// <summary>
       /// 1-bit value for output 2, bit 0 of byte 0x33, paired with Par_Vo3 on the same byte.
       /// </summary>
       public class Par_Vo2 : Parameter
        {
            private Par_Vo2(Application application)
            {
                Application = application;
                Initialize(0x33,                            // Address
                           AddressAttribute.None,      // Attribute
                                1,	                        // Size
                                   1,                       // Mask
                                   0,                          // Shift
                                   0,                             // DefaultValue
                                   ParameterType.ENUM,       // ParameterType
                                   Var_Vo2.Create(),
                                0,                          // AccessType
                                true,                       // OnlyCopyForUnused
                                0,                          // Reserved
                                "Text_Valueoutput2",     // Text
                                null);
            }

            public static Par_Vo2 Create(Application application)
            {
              return new Par_Vo2(application);
            }
            
              public override bool Exists
            {
                get
                {
                     
                    // Par_Oto1 must exist and hold 0. Because Par_Oto1's own Exists depends on the
                    // count, this parameter disappears whenever output 2 is not in use, even
                    // though it has no count test of its own.
                    if (((Parameter)Application.Parameters[(int)ParameterIndex.Par_Oto1]).Exists
                            && Convert.ToInt64(Application.Parameters[(int)ParameterIndex.Par_Oto1].ParameterValue) == 0)
                        return true;
                    
                    return false;

                }

            }
            public class Var_Vo2 : VariableEnum
            {
                private Var_Vo2()
                {
                    Options newOptions = new Options();
                    newOptions["Text_0"] = (0);
                    newOptions["Text_1"] = (1);
                    Initialize(newOptions);
                }


                public static Var_Vo2 Create()
                {
                    return new Var_Vo2();
                }

            }
        }
        #endregion

        #region Par_Vo3

         /// <summary>
         /// 0–100 value for output 2, the whole of byte 0x33, present instead of Par_Vo2 when
         /// Par_Oto1 selects the percentage type.
         /// </summary>
         public class Par_Vo3 : Parameter
        {
            private Par_Vo3(Application application)
            {
                Application = application;
                Initialize(0x33,                            // Address
                           AddressAttribute.None,      // Attribute
                                1,	                        // Size
                                   0xFF,                       // Mask
                                   0,                          // Shift
                                   0,                          // DefaultValue
                                   ParameterType.V_CONST,       // ParameterType
                                   Var_Vo3.Create(),
                                0,                          // AccessType
                                true,                       // OnlyCopyForUnused
                                0,                          // Reserved
                                "Text_Valueoutput2",     // Text
                                null);
            }
          
            public static Par_Vo3 Create(Application application)
            {
              return new Par_Vo3(application);
            }

            public override bool Exists
            {
                get
                {
                     
                    // Par_Oto1 must exist and hold 1. With a count of 1, Par_Oto1 is absent and
                    // this returns false before the value is read.
                    if (((Parameter)Application.Parameters[(int)ParameterIndex.Par_Oto1]).Exists
                            && Convert.ToInt64(Application.Parameters[(int)ParameterIndex.Par_Oto1].ParameterValue) == 1)
                        return true;
                    
                    return false;

                }

            }
            
            public class Var_Vo3 : VariableUnSigned
            {
                private Var_Vo3()
                {
                    Initialize(0, 100);
                }

                public static Var_Vo3 Create()
                {
                    return new Var_Vo3();
                }
            }
        }
        #endregion

        #region Par_Oto2
  
        /// <summary>
        /// Type selector for output 3, bit 3 of byte 0x2E (mask 8, shift 3), default 0.
        /// </summary>
        public class Par_Oto2 : Parameter
        {
            private Par_Oto2(Application application)
            {
                Application = application;
                Initialize(0x2E,                            // Address
                           AddressAttribute.None,      // Attribute
                                1,	                        // Size
                                   8,                       // Mask
                                   3,                          // Shift
                                   0,                         // DefaultValue
                                   ParameterType.ENUM,       // ParameterType
                                   Var_Oto2.Create(),
                                0,                          // AccessType
                                true,                       // OnlyCopyForUnused
                                0,                          // Reserved
                                "Text_Objecttypeoutput3",     // Text
                                null);
            }

            public static Par_Oto2 Create(Application application)
            {
              return new Par_Oto2(application);
            }
             
            public override bool Exists
            {
                get
                {
                     
                    // Present once at least three outputs are in use, threshold 3 << 4 = 48. A
                    // count of 2 (32) hides it, and with it Par_Vo4 and Par_Vo5.
                    if (((Parameter)Application.Parameters[(int)ParameterIndex.Par_Uo]).Exists
                            && (Convert.ToInt64(Application.Parameters[(int)ParameterIndex.Par_Uo].ParameterValue) >= (3 << Application.Parameters[(int)ParameterIndex.Par_Uo].Shift) ))
                        return true;
                    
                    return false;

                }

            }

            public class Var_Oto2 : VariableEnum
            {
                private Var_Oto2()
                {
                    Options newOptions = new Options();
                    newOptions["Text_1bit"] = (0);
                    newOptions["Text_1byte0100Prozent"] = (1);
                    Initialize(newOptions);
                }


                public static Var_Oto2 Create()
                {
                    return new Var_Oto2();
                }

            }
        }
        #endregion

        #region Par_Vo4

        /// <summary>
        /// 1-bit value for output 3, bit 0 of byte 0x34, present with the switch object Obj_O4.
        /// </summary>
        public class Par_Vo4 : Parameter
        {
            private Par_Vo4(Application application)
            {
                Application = application;
                Initialize(0x34,                            // Address
                           AddressAttribute.None,      // Attribute
                                1,	                        // Size
                                   1,                       // Mask
                                   0,                          // Shift
                                   0,                             // DefaultValue
                                   ParameterType.ENUM,       // ParameterType
                                   Var_Vo4.Create(),
                                0,                          // AccessType
                                true,                       // OnlyCopyForUnused
                                0,                          // Reserved
                                "Text_Valueoutput3",     // Text
                                null);
            }

            public static Par_Vo4 Create(Application application)
            {
              return new Par_Vo4(application);
            }
              
             public override bool Exists
            {
                get
                {
                     
                    // Present when Par_Oto2 exists and is 0, so it follows both output 3's type
                    // and the count test inside Par_Oto2.
                    if (((Parameter)Application.Parameters[(int)ParameterIndex.Par_Oto2]).Exists
                            && Convert.ToInt64(Application.Parameters[(int)ParameterIndex.Par_Oto2].ParameterValue) == 0)
                        return true;
                    
                    return false;

                }

            }
           
            public class Var_Vo4 : VariableEnum
            {
                private Var_Vo4()
                {
                    Options newOptions = new Options();
                    newOptions["Text_0"] = (0);
                    newOptions["Text_1"] = (1);
                    Initialize(newOptions);
                }


                public static Var_Vo4 Create()
                {
                    return new Var_Vo4();
                }

            }
        }
        #endregion

        #region Par_Vo5

         /// <summary>
         /// 0–100 value for output 3, the whole of byte 0x34, paired with Obj_O5.
         /// </summary>
         public class Par_Vo5 : Parameter
        {
            private Par_Vo5(Application application)
            {
                Application = application;
                Initialize(0x34,                            // Address
                           AddressAttribute.None,      // Attribute
                                1,	                        // Size
                                   0xFF,                       // Mask
                                   0,                          // Shift
                                   0,                          // DefaultValue
                                   ParameterType.V_CONST,       // ParameterType
                                   Var_Vo5.Create(),
                                0,                          // AccessType
                                true,                       // OnlyCopyForUnused
                                0,                          // Reserved
                                "Text_Valueoutput3",     // Text
                                null);
            }

            public static Par_Vo5 Create(Application application)
            {
              return new Par_Vo5(application);
            }
            
               public override bool Exists
            {
                get
                {
                     
                    // Present when Par_Oto2 exists and is 1. Setting bit 3 of byte 0x2E swaps
                    // Par_Vo4 for this parameter.
                    if (((Parameter)Application.Parameters[(int)ParameterIndex.Par_Oto2]).Exists
                            && Convert.ToInt64(Application.Parameters[(int)ParameterIndex.Par_Oto2].ParameterValue) == 1)
                        return true;
                    
                    return false;

                }

            }
           
            public class Var_Vo5 : VariableUnSigned
            {
                private Var_Vo5()
                {
                    Initialize(0, 100);
                }

                public static Var_Vo5 Create()
                {
                    return new Var_Vo5();
                }
            }
        }
        #endregion

        #region Par_Oto3
  
        /// <summary>
        /// Type selector for output 4, bit 4 of byte 0x2E (mask 0x10, shift 4), default 0.
        /// </summary>
        public class Par_Oto3 : Parameter
        {
            private Par_Oto3(Application application)
            {
                Application = application;
                Initialize(0x2E,                            // Address
                           AddressAttribute.None,      // Attribute
                                1,	                        // Size
                                   0x10,                       // Mask
                                   4,                          // Shift
                                   0,                         // DefaultValue
                                   ParameterType.ENUM,       // ParameterType
                                   Var_Oto3.Create(),
                                0,                          // AccessType
                                true,                       // OnlyCopyForUnused
                                0,                          // Reserved
                                "Text_Objecttypeoutput4",     // Text
                                null);
            }

            public static Par_Oto3 Create(Application application)
            {
              return new Par_Oto3(application);
            }
            
              public override bool Exists
            {
                get
                {
                     
                    // Present from four outputs upward, threshold 4 << 4 = 64.
                    if (((Parameter)Application.Parameters[(int)ParameterIndex.Par_Uo]).Exists
                            && (Convert.ToInt64(Application.Parameters[(int)ParameterIndex.Par_Uo].ParameterValue) >= (4 << Application.Parameters[(int)ParameterIndex.Par_Uo].Shift) ))
                        return true;
                    
                    return false;

                }

            }

            public class Var_Oto3 : VariableEnum
            {
                private Var_Oto3()
                {
                    Options newOptions = new Options();
                    newOptions["Text_1bit"] = (0);
                    newOptions["Text_1byte0100Prozent"] = (1);
                    Initialize(newOptions);
                }


                public static Var_Oto3 Create()
                {
                    return new Var_Oto3();
                }

            }
        }
        #endregion

        #region Par_Vo6

         /// <summary>
         /// 1-bit value for output 4, bit 0 of byte 0x35.
         /// </summary>
         public class Par_Vo6 : Parameter
        {
            private Par_Vo6(Application application)
            {
                Application = application;
                Initialize(0x35,                            // Address
                           AddressAttribute.None,      // Attribute
                                1,	                        // Size
                                   1,                       // Mask
                                   0,                          // Shift
                                   0,                             // DefaultValue
                                   ParameterType.ENUM,       // ParameterType
                                   Var_Vo6.Create(),
                                0,                          // AccessType
                                true,                       // OnlyCopyForUnused
                                0,                          // Reserved
                                "Text_Valueoutput4",     // Text
                                null);
            }

            public static Par_Vo6 Create(Application application)
            {
              return new Par_Vo6(application);
            }
             
            public override bool Exists
            {
                get
                {
                     
                    // Present when Par_Oto3 exists and is 0, matching Obj_O6.
                    if (((Parameter)Application.Parameters[(int)ParameterIndex.Par_Oto3]).Exists
                            && Convert.ToInt64(Application.Parameters[(int)ParameterIndex.Par_Oto3].ParameterValue) == 0)
                        return true;
                    
                    return false;

                }

            }
            
            public class Var_Vo6 : VariableEnum
            {
                private Var_Vo6()
                {
                    Options newOptions = new Options();
                    newOptions["Text_0"] = (0);
                    newOptions["Text_1"] = (1);
                    Initialize(newOptions);
                }


                public static Var_Vo6 Create()
                {
                    return new Var_Vo6();
                }

            }
        }
        #endregion

        #region Par_Vo7

         /// <summary>
         /// 0–100 value for output 4 in the whole of byte 0x35.
         /// </summary>
         public class Par_Vo7 : Parameter
        {
            private Par_Vo7(Application application)
            {
                Application = application;
                Initialize(0x35,                            // Address
                           AddressAttribute.None,      // Attribute
                                1,	                        // Size
                                   0xFF,                       // Mask
                                   0,                          // Shift
                                   0,                          // DefaultValue
                                   ParameterType.V_CONST,       // ParameterType
                                   Var_Vo7.Create(),
                                0,                          // AccessType
                                true,                       // OnlyCopyForUnused
                                0,                          // Reserved
                                "Text_Valueoutput4",     // Text
                                null);
            }
            
            public static Par_Vo7 Create(Application application)
            {
              return new Par_Vo7(application);
            }
          
             public override bool Exists
            {
                get
                {
                     
                    // Present when Par_Oto3 exists and is 1, matching Obj_O7.
                    if (((Parameter)Application.Parameters[(int)ParameterIndex.Par_Oto3]).Exists
                            && Convert.ToInt64(Application.Parameters[(int)ParameterIndex.Par_Oto3].ParameterValue) == 1)
                        return true;
                    
                    return false;

                }

            }
            
            public class Var_Vo7 : VariableUnSigned
            {
                private Var_Vo7()
                {
                    Initialize(0, 100);
                }

                public static Var_Vo7 Create()
                {
                    return new Var_Vo7();
                }
            }
        }
        #endregion

        #region Par_Oto4
  
        /// <summary>
        /// Type selector for output 5, bit 5 of byte 0x2E (mask 0x20, shift 5), default 0.
        /// </summary>
        public class Par_Oto4 : Parameter
        {
            private Par_Oto4(Application application)
            {
                Application = application;
                Initialize(0x2E,                            // Address
                           AddressAttribute.None,      // Attribute
                                1,	                        // Size
                                   0x20,                       // Mask
                                   5,                          // Shift
                                   0,                         // DefaultValue
                                   ParameterType.ENUM,       // ParameterType
                                   Var_Oto4.Create(),
                                0,                          // AccessType
                                true,                       // OnlyCopyForUnused
                                0,                          // Reserved
                                "Text_Objecttypeoutput5",     // Text
                                null);
            }

            public static Par_Oto4 Create(Application application)
            {
              return new Par_Oto4(application);
            }
 
              public override bool Exists
            {
                get
                {
                     
                    // Present from five outputs upward, threshold 5 << 4 = 80, so the default
                    // count does not decide it alone; any count of 4 or less hides output 5.
                    if (((Parameter)Application.Parameters[(int)ParameterIndex.Par_Uo]).Exists
                            && (Convert.ToInt64(Application.Parameters[(int)ParameterIndex.Par_Uo].ParameterValue) >= (5 << Application.Parameters[(int)ParameterIndex.Par_Uo].Shift) ))
                        return true;
                    
                    return false;

                }

            }
           
            public class Var_Oto4 : VariableEnum
            {
                private Var_Oto4()
                {
                    Options newOptions = new Options();
                    newOptions["Text_1bit"] = (0);
                    newOptions["Text_1byte0100Prozent"] = (1);
                    Initialize(newOptions);
                }


                public static Var_Oto4 Create()
                {
                    return new Var_Oto4();
                }

            }
        }
        #endregion

        #region Par_Vo8

        /// <summary>
        /// 1-bit value for output 5, bit 0 of byte 0x36.
        /// </summary>
        public class Par_Vo8 : Parameter
        {
            private Par_Vo8(Application application)
            {
                Application = application;
                Initialize(0x36,                            // Address
                           AddressAttribute.None,      // Attribute
                                1,	                        // Size
                                   1,                       // Mask
                                   0,                          // Shift
                                   0,                             // DefaultValue
                                   ParameterType.ENUM,       // ParameterType
                                   Var_Vo8.Create(),
                                0,                          // AccessType
                                true,                       // OnlyCopyForUnused
                                0,                          // Reserved
                                "Text_Valueoutput5",     // Text
                                null);
            }
           
            public static Par_Vo8 Create(Application application)
            {
              return new Par_Vo8(application);
            }
             
             public override bool Exists
            {
                get
                {
                     
                    // Present when Par_Oto4 exists and is 0, matching Obj_O8.
                    if (((Parameter)Application.Parameters[(int)ParameterIndex.Par_Oto4]).Exists
                            && Convert.ToInt64(Application.Parameters[(int)ParameterIndex.Par_Oto4].ParameterValue) == 0)
                        return true;
                    
                    return false;

                }

            }

            public class Var_Vo8 : VariableEnum
            {
                private Var_Vo8()
                {
                    Options newOptions = new Options();
                    newOptions["Text_0"] = (0);
                    newOptions["Text_1"] = (1);
                    Initialize(newOptions);
                }


                public static Var_Vo8 Create()
                {
                    return new Var_Vo8();
                }
            }
        }
        #endregion

        #region Par_Vo9

         /// <summary>
         /// 0–100 value for output 5 in the whole of byte 0x36.
         /// </summary>
         public class Par_Vo9 : Parameter
        {
            private Par_Vo9(Application application)
            {
                Application = application;
                Initialize(0x36,                            // Address
                           AddressAttribute.None,      // Attribute
                                1,	                        // Size
                                   0xFF,                       // Mask
                                   0,                          // Shift
                                   0,                          // DefaultValue
                                   ParameterType.V_CONST,       // ParameterType
                                   Var_Vo9.Create(),
                                0,                          // AccessType
                                true,                       // OnlyCopyForUnused
                                0,                          // Reserved
                                "Text_Valueoutput5",     // Text
                                null);
            }

            public static Par_Vo9 Create(Application application)
            {
              return new Par_Vo9(application);
            }

             public override bool Exists
            {
                get
                {
                     
                    // Present when Par_Oto4 exists and is 1, matching Obj_O9.
                    if (((Parameter)Application.Parameters[(int)ParameterIndex.Par_Oto4]).Exists
                            && Convert.ToInt64(Application.Parameters[(int)ParameterIndex.Par_Oto4].ParameterValue) == 1)
                        return true;
                    
                    return false;

                }

            }

            public class Var_Vo9 : VariableUnSigned
            {
                private Var_Vo9()
                {
                    Initialize(0, 100);
                }

                public static Var_Vo9 Create()
                {
                    return new Var_Vo9();
                }
            }
        }
        #endregion

        #region Par_Oto5
  
        /// <summary>
        /// Type selector for output 6, bit 6 of byte 0x2E (mask 0x40, shift 6), default 0.
        /// </summary>
        public class Par_Oto5 : Parameter
        {
            private Par_Oto5(Application application)
            {
                Application = application;
                Initialize(0x2E,                            // Address
                           AddressAttribute.None,      // Attribute
                                1,	                        // Size
                                   0x40,                       // Mask
                                   6,                          // Shift
                                   0,                         // DefaultValue
                                   ParameterType.ENUM,       // ParameterType
                                   Var_Oto5.Create(),
                                0,                          // AccessType
                                true,                       // OnlyCopyForUnused
                                0,                          // Reserved
                                "Text_Objecttypeoutput6",     // Text
                                null);
            }

            public static Par_Oto5 Create(Application application)
            {
              return new Par_Oto5(application);
            }
              public override bool Exists
            {
                get
                {
                     
                    // Present from six outputs upward, threshold 6 << 4 = 96.
                    if (((Parameter)Application.Parameters[(int)ParameterIndex.Par_Uo]).Exists
                            && (Convert.ToInt64(Application.Parameters[(int)ParameterIndex.Par_Uo].ParameterValue) >= (6 << Application.Parameters[(int)ParameterIndex.Par_Uo].Shift) ))
                        return true;
                    
                    return false;

                }

            }
           
            public class Var_Oto5 : VariableEnum
            {
                private Var_Oto5()
                {
                    Options newOptions = new Options();
                    newOptions["Text_1bit"] = (0);
                    newOptions["Text_1byte0100Prozent"] = (1);
                    Initialize(newOptions);
                }


                public static Var_Oto5 Create()
                {
                    return new Var_Oto5();
                }

            }
        }
        #endregion

        #region Par_Vo10

        /// <summary>
        /// 1-bit value for output 6, bit 0 of byte 0x37.
        /// </summary>
        public class Par_Vo10 : Parameter
        {
            private Par_Vo10(Application application)
            {
                Application = application;
                Initialize(0x37,                            // Address
                           AddressAttribute.None,      // Attribute
                                1,	                        // Size
                                   1,                       // Mask
                                   0,                          // Shift
                                   0,                             // DefaultValue
                                   ParameterType.ENUM,       // ParameterType
                                   Var_Vo10.Create(),
                                0,                          // AccessType
                                true,                       // OnlyCopyForUnused
                                0,                          // Reserved
                                "Text_Valueoutput6",     // Text
                                null);
            }
             

            public static Par_Vo10 Create(Application application)
            {
              return new Par_Vo10(application);
            }
 
            public override bool Exists
            {
                get
                {
                     
                    // Present when Par_Oto5 exists and is 0, matching Obj_O10.
                    if (((Parameter)Application.Parameters[(int)ParameterIndex.Par_Oto5]).Exists
                            && Convert.ToInt64(Application.Parameters[(int)ParameterIndex.Par_Oto5].ParameterValue) == 0)
                        return true;
                    
                    return false;

                }

            }
            
            public class Var_Vo10 : VariableEnum
            {
                private Var_Vo10()
                {
                    Options newOptions = new Options();
                    newOptions["Text_0"] = (0);
                    newOptions["Text_1"] = (1);
                    Initialize(newOptions);
                }


                public static Var_Vo10 Create()
                {
                    return new Var_Vo10();
                }

            }
        }
        #endregion

        #region Par_Vo11

         /// <summary>
         /// 0–100 value for output 6 in the whole of byte 0x37.
         /// </summary>
         public class Par_Vo11 : Parameter
        {
            private Par_Vo11(Application application)
            {
                Application = application;
                Initialize(0x37,                            // Address
                           AddressAttribute.None,      // Attribute
                                1,	                        // Size
                                   0xFF,                       // Mask
                                   0,                          // Shift
                                   0,                          // DefaultValue
                                   ParameterType.V_CONST,       // ParameterType
                                   Var_Vo11.Create(),
                                0,                          // AccessType
                                true,                       // OnlyCopyForUnused
                                0,                          // Reserved
                                "Text_Valueoutput6",     // Text
                                null);
            }
             
            public static Par_Vo11 Create(Application application)
            {
              return new Par_Vo11(application);
            }
            
             public override bool Exists
            {
                get
                {
                     
                    // Present when Par_Oto5 exists and is 1, matching Obj_O11.
                    if (((Parameter)Application.Parameters[(int)ParameterIndex.Par_Oto5]).Exists
                            && Convert.ToInt64(Application.Parameters[(int)ParameterIndex.Par_Oto5].ParameterValue) == 1)
                        return true;
                    
                    return false;

                }

            }
            
            public class Var_Vo11 : VariableUnSigned
            {
                private Var_Vo11()
                {
                    Initialize(0, 100);
                }

                public static Var_Vo11 Create()
                {
                    return new Var_Vo11();
                }
            }
        }
        #endregion

        #region Par_Oto6
  
        /// <summary>
        /// Type selector for output 7, bit 7 of byte 0x2E (mask 0x80, shift 7), default 0. With it,
        /// all eight bits of byte 0x2E are taken: Par_Sc in bit 0 and the first seven type
        /// selectors in bits 1 to 7.
        /// </summary>
        public class Par_Oto6 : Parameter
        {
            private Par_Oto6(Application application)
            {
                Application = application;
                Initialize(0x2E,                            // Address
                           AddressAttribute.None,      // Attribute
                                1,	                        // Size
                                   0x80,                       // Mask
                                   7,                          // Shift
                                   0,                         // DefaultValue
                                   ParameterType.ENUM,       // ParameterType
                                   Var_Oto6.Create(),
                                0,                          // AccessType
                                true,                       // OnlyCopyForUnused
                                0,                          // Reserved
                                "Text_Objecttypeoutput7",     // Text
                                null);
            }

            public static Par_Oto6 Create(Application application)
            {
              return new Par_Oto6(application);
            }
            
              public override bool Exists
            {
                get
                {
                     
                    // Present from seven outputs upward, threshold 7 << 4 = 112.
                    if (((Parameter)Application.Parameters[(int)ParameterIndex.Par_Uo]).Exists
                            && (Convert.ToInt64(Application.Parameters[(int)ParameterIndex.Par_Uo].ParameterValue) >= (7 << Application.Parameters[(int)ParameterIndex.Par_Uo].Shift) ))
                        return true;
                    
                    return false;

                }

            }
            
            public class Var_Oto6 : VariableEnum
            {
                private Var_Oto6()
                {
                    Options newOptions = new Options();
                    newOptions["Text_1bit"] = (0);
                    newOptions["Text_1byte0100Prozent"] = (1);
                    Initialize(newOptions);
                }


                public static Var_Oto6 Create()
                {
                    return new Var_Oto6();
                }

            }
        }
        #endregion

        #region Par_Vo12

       /// <summary>
       /// 1-bit value for output 7, bit 0 of byte 0x38.
       /// </summary>
       public class Par_Vo12 : Parameter
        {
            private Par_Vo12(Application application)
            {
                Application = application;
                Initialize(0x38,                            // Address
                           AddressAttribute.None,      // Attribute
                                1,	                        // Size
                                   1,                       // Mask
                                   0,                          // Shift
                                   0,                             // DefaultValue
                                   ParameterType.ENUM,       // ParameterType
                                   Var_Vo12.Create(),
                                0,                          // AccessType
                                true,                       // OnlyCopyForUnused
                                0,                          // Reserved
                                "Text_Valueoutput7",     // Text
                                null);
            }
             

            public static Par_Vo12 Create(Application application)
            {
              return new Par_Vo12(application);
            }
             
             public override bool Exists
            {
                get
                {
                     
                    // Present when Par_Oto6 exists and is 0, matching Obj_O12.
                    if (((Parameter)Application.Parameters[(int)ParameterIndex.Par_Oto6]).Exists
                            && Convert.ToInt64(Application.Parameters[(int)ParameterIndex.Par_Oto6].ParameterValue) == 0)
                        return true;
                    
                    return false;

                }

            }
           
            public class Var_Vo12 : VariableEnum
            {
                private Var_Vo12()
                {
                    Options newOptions = new Options();
                    newOptions["Text_0"] = (0);
                    newOptions["Text_1"] = (1);
                    Initialize(newOptions);
                }


                public static Var_Vo12 Create()
                {
                    return new Var_Vo12();
                }

            }
        }
        #endregion

        #region Par_Vo13

         /// <summary>
         /// 0–100 value for output 7 in the whole of byte 0x38.
         /// </summary>
         public class Par_Vo13 : Parameter
        {
            private Par_Vo13(Application application)
            {
                Application = application;
                Initialize(0x38,                            // Address
                           AddressAttribute.None,      // Attribute
                                1,	                        // Size
                                   0xFF,                       // Mask
                                   0,                          // Shift
                                   0,                          // DefaultValue
                                   ParameterType.V_CONST,       // ParameterType
                                   Var_Vo13.Create(),
                                0,                          // AccessType
                                true,                       // OnlyCopyForUnused
                                0,                          // Reserved
                                "Text_Valueoutput7",     // Text
                                null);
            }
             
            public static Par_Vo13 Create(Application application)
            {
              return new Par_Vo13(application);
            }
          
             public override bool Exists
            {
                get
                {
                     
                    // Present when Par_Oto6 exists and is 1, matching Obj_O13.
                    if (((Parameter)Application.Parameters[(int)ParameterIndex.Par_Oto6]).Exists
                            && Convert.ToInt64(Application.Parameters[(int)ParameterIndex.Par_Oto6].ParameterValue) == 1)
                        return true;
                    
                    return false;

                }

            }
            
            public class Var_Vo13 : VariableUnSigned
            {
                private Var_Vo13()
                {
                    Initialize(0, 100);
                }

                public static Var_Vo13 Create()
                {
                    return new Var_Vo13();
                }
            }
        }
        #endregion

        #region Par_Oto7
  
        /// <summary>
        /// Type selector for output 8, moved to bit 0 of byte 0x2F (mask 1, shift 0) because byte
        /// 0x2E is full. It shares byte 0x2F with the Par_Uo count in bits 4 to 7.
        /// </summary>
        public class Par_Oto7 : Parameter
        {
            private Par_Oto7(Application application)
            {
                Application = application;
                Initialize(0x2F,                            // Address
                           AddressAttribute.None,      // Attribute
                                1,	                        // Size
                                   1,                       // Mask
                                   0,                         // Shift
                                   0,                         // DefaultValue
                                   ParameterType.ENUM,       // ParameterType
                                   Var_Oto7.Create(),
                                0,                          // AccessType
                                true,                       // OnlyCopyForUnused
                                0,                          // Reserved
                                "Text_Objecttypeoutput8",     // Text
                                null);
            }

            public static Par_Oto7 Create(Application application)
            {
              return new Par_Oto7(application);
            }
           
              public override bool Exists
            {
                get
                {
                     
                    // Present from eight outputs upward, threshold 8 << 4 = 128. The type bit and
                    // the count it is tested against sit in the same byte.
                    if (((Parameter)Application.Parameters[(int)ParameterIndex.Par_Uo]).Exists
                            && (Convert.ToInt64(Application.Parameters[(int)ParameterIndex.Par_Uo].ParameterValue) >= (8 << Application.Parameters[(int)ParameterIndex.Par_Uo].Shift) ))
                        return true;
                    
                    return false;

                }

            }
  
            public class Var_Oto7 : VariableEnum
            {
                private Var_Oto7()
                {
                    Options newOptions = new Options();
                    newOptions["Text_1bit"] = (0);
                    newOptions["Text_1byte0100Prozent"] = (1);
                    Initialize(newOptions);
                }


                public static Var_Oto7 Create()
                {
                    return new Var_Oto7();
                }

            }
        }
        #endregion

        #region Par_Vo14

        /// <summary>
        /// 1-bit value for output 8, bit 0 of byte 0x39.
        /// </summary>
        public class Par_Vo14 : Parameter
        {
            private Par_Vo14(Application application)
            {
                Application = application;
                Initialize(0x39,                            // Address
                           AddressAttribute.None,      // Attribute
                                1,	                        // Size
                                   1,                       // Mask
                                   0,                          // Shift
                                   0,                             // DefaultValue
                                   ParameterType.ENUM,       // ParameterType
                                   Var_Vo14.Create(),
                                0,                          // AccessType
                                true,                       // OnlyCopyForUnused
                                0,                          // Reserved
                                "Text_Valueoutput8",     // Text
                                null);
            }

            public static Par_Vo14 Create(Application application)
            {
              return new Par_Vo14(application);
            }

            public override bool Exists
            {
                get
                {
                     
                    // Present when Par_Oto7 exists and is 0, matching Obj_O14.
                    if (((Parameter)Application.Parameters[(int)ParameterIndex.Par_Oto7]).Exists
                            && Convert.ToInt64(Application.Parameters[(int)ParameterIndex.Par_Oto7].ParameterValue) == 0)
                        return true;
                    
                    return false;

                }

            }
 
            public class Var_Vo14 : VariableEnum
            {
                private Var_Vo14()
                {
                    Options newOptions = new Options();
                    newOptions["Text_0"] = (0);
                    newOptions["Text_1"] = (1);
                    Initialize(newOptions);
                }


                public static Var_Vo14 Create()
                {
                    return new Var_Vo14();
                }
            }
        }
        #endregion

        #region Par_Vo15

         /// <summary>
         /// 0–100 value for output 8 in the whole of byte 0x39.
         /// </summary>
         public class Par_Vo15 : Parameter
        {
            private Par_Vo15(Application application)
            {
                Application = application;
                Initialize(0x39,                            // Address
                           AddressAttribute.None,      // Attribute
                                1,	                        // Size
                                   0xFF,                       // Mask
                                   0,                          // Shift
                                   0,                          // DefaultValue
                                   ParameterType.V_CONST,       // ParameterType
                                   Var_Vo15.Create(),
                                0,                          // AccessType
                                true,                       // OnlyCopyForUnused
                                0,                          // Reserved
                                "Text_Valueoutput8",     // Text
                                null);
            }
          
            public static Par_Vo15 Create(Application application)
            {
              return new Par_Vo15(application);
            }
             
            public override bool Exists
            {
                get
                {
                     
                    // Present when Par_Oto7 exists and is 1, matching Obj_O15.
                    if (((Parameter)Application.Parameters[(int)ParameterIndex.Par_Oto7]).Exists
                            && Convert.ToInt64(Application.Parameters[(int)ParameterIndex.Par_Oto7].ParameterValue) == 1)
                        return true;
                    
                    return false;

                }

            }
            
            public class Var_Vo15 : VariableUnSigned
            {
                private Var_Vo15()
                {
                    Initialize(0, 100);
                }

                public static Var_Vo15 Create()
                {
                    return new Var_Vo15();
                }
            }
        }
        #endregion

        #region Par_Oto8
  
        /// <summary>
        /// Type selector for output 9, bit 1 of byte 0x2F (mask 2, shift 1), default 0.
        /// </summary>
        public class Par_Oto8 : Parameter
        {
            private Par_Oto8(Application application)
            {
                Application = application;
                Initialize(0x2F,                            // Address
                           AddressAttribute.None,      // Attribute
                                1,	                        // Size
                                   2,                       // Mask
                                   1,                          // Shift
                                   0,                         // DefaultValue
                                   ParameterType.ENUM,       // ParameterType
                                   Var_Oto8.Create(),
                                0,                          // AccessType
                                true,                       // OnlyCopyForUnused
                                0,                          // Reserved
                                "Text_Objecttypeoutput9",     // Text
                                null);
            }

            public static Par_Oto8 Create(Application application)
            {
              return new Par_Oto8(application);
            }

              public override bool Exists
            {
                get
                {
                     
                    // Present for counts 9 and 10 only, threshold 9 << 4 = 144.
                    if (((Parameter)Application.Parameters[(int)ParameterIndex.Par_Uo]).Exists
                            && (Convert.ToInt64(Application.Parameters[(int)ParameterIndex.Par_Uo].ParameterValue) >= (9 << Application.Parameters[(int)ParameterIndex.Par_Uo].Shift) ))
                        return true;
                    
                    return false;

                }

            }
 
            public class Var_Oto8 : VariableEnum
            {
                private Var_Oto8()
                {
                    Options newOptions = new Options();
                    newOptions["Text_1bit"] = (0);
                    newOptions["Text_1byte0100Prozent"] = (1);
                    Initialize(newOptions);
                }


                public static Var_Oto8 Create()
                {
                    return new Var_Oto8();
                }

            }
        }
        #endregion

        #region Par_Vo16

        /// <summary>
        /// 1-bit value for output 9, bit 0 of byte 0x3A.
        /// </summary>
        public class Par_Vo16 : Parameter
        {
            private Par_Vo16(Application application)
            {
                Application = application;
                Initialize(0x3A,                            // Address
                           AddressAttribute.None,      // Attribute
                                1,	                        // Size
                                   1,                       // Mask
                                   0,                          // Shift
                                   0,                             // DefaultValue
                                   ParameterType.ENUM,       // ParameterType
                                   Var_Vo16.Create(),
                                0,                          // AccessType
                                true,                       // OnlyCopyForUnused
                                0,                          // Reserved
                                "Text_Valueoutput9",     // Text
                                null);
            }

            public static Par_Vo16 Create(Application application)
            {
              return new Par_Vo16(application);
            }
            
             public override bool Exists
            {
                get
                {
                     
                    // Present when Par_Oto8 exists and is 0, matching Obj_O16.
                    if (((Parameter)Application.Parameters[(int)ParameterIndex.Par_Oto8]).Exists
                            && Convert.ToInt64(Application.Parameters[(int)ParameterIndex.Par_Oto8].ParameterValue) == 0)
                        return true;
                    
                    return false;

                }

            }

            public class Var_Vo16 : VariableEnum
            {
                private Var_Vo16()
                {
                    Options newOptions = new Options();
                    newOptions["Text_0"] = (0);
                    newOptions["Text_1"] = (1);
                    Initialize(newOptions);
                }


                public static Var_Vo16 Create()
                {
                    return new Var_Vo16();
                }
            }
        }
        #endregion

        #region Par_Vo17

         /// <summary>
         /// 0–100 value for output 9 in the whole of byte 0x3A.
         /// </summary>
         public class Par_Vo17 : Parameter
        {
            private Par_Vo17(Application application)
            {
                Application = application;
                Initialize(0x3A,                            // Address
                           AddressAttribute.None,      // Attribute
                                1,	                        // Size
                                   0xFF,                       // Mask
                                   0,                          // Shift
                                   0,                          // DefaultValue
                                   ParameterType.V_CONST,       // ParameterType
                                   Var_Vo17.Create(),
                                0,                          // AccessType
                                true,                       // OnlyCopyForUnused
                                0,                          // Reserved
                                "Text_Valueoutput9",     // Text
                                null);
            }
          
            public static Par_Vo17 Create(Application application)
            {
              return new Par_Vo17(application);
            }
 
            public override bool Exists
            {
                get
                {
                     
                    // Present when Par_Oto8 exists and is 1, matching Obj_O17.
                    if (((Parameter)Application.Parameters[(int)ParameterIndex.Par_Oto8]).Exists
                            && Convert.ToInt64(Application.Parameters[(int)ParameterIndex.Par_Oto8].ParameterValue) == 1)
                        return true;
                    
                    return false;

                }

            }
  
            public class Var_Vo17 : VariableUnSigned
            {
                private Var_Vo17()
                {
                    Initialize(0, 100);
                }

                public static Var_Vo17 Create()
                {
                    return new Var_Vo17();
                }
            }
        }
        #endregion

        #region Par_Oto9
  
        /// <summary>
        /// Type selector for output 10, bit 2 of byte 0x2F (mask 4, shift 2), default 0, the last
        /// type bit in the block.
        /// </summary>
        public class Par_Oto9 : Parameter
        {
            private Par_Oto9(Application application)
            {
                Application = application;
                Initialize(0x2F,                            // Address
                           AddressAttribute.None,      // Attribute
                                1,	                        // Size
                                   4,                       // Mask
                                   2,                          // Shift
                                   0,                         // DefaultValue
                                   ParameterType.ENUM,       // ParameterType
                                   Var_Oto9.Create(),
                                0,                          // AccessType
                                true,                       // OnlyCopyForUnused
                                0,                          // Reserved
                                "Text_Objecttypeoutput10",    // Text
                                null);
            }

            public static Par_Oto9 Create(Application application)
            {
              return new Par_Oto9(application);
            }
            
              public override bool Exists
            {
                get
                {
                     
                    // Exact match on 10 << 4 = 160, as in Obj_O18 and Obj_O19. Var_Uo allows
                    // nothing above 10, so this equals an at-least test.
                    if (((Parameter)Application.Parameters[(int)ParameterIndex.Par_Uo]).Exists
                            && (Convert.ToInt64(Application.Parameters[(int)ParameterIndex.Par_Uo].ParameterValue) == (10 << Application.Parameters[(int)ParameterIndex.Par_Uo].Shift) ))
                        return true;
                    
                    return false;

                }

            }
         
            public class Var_Oto9 : VariableEnum
            {
                private Var_Oto9()
                {
                    Options newOptions = new Options();
                    newOptions["Text_1bit"] = (0);
                    newOptions["Text_1byte0100Prozent"] = (1);
                    Initialize(newOptions);
                }


                public static Var_Oto9 Create()
                {
                    return new Var_Oto9();
                }

            }
        }
        #endregion

        #region Par_Vo18

        /// <summary>
        /// 1-bit value for output 10, bit 0 of byte 0x3B, the last of the ten value bytes 0x32 to
        /// 0x3B.
        /// </summary>
        public class Par_Vo18 : Parameter
        {
            private Par_Vo18(Application application)
            {
                Application = application;
                Initialize(0x3B,                            // Address
                           AddressAttribute.None,      // Attribute
                                1,	                        // Size
                                   1,                       // Mask
                                   0,                          // Shift
                                   0,                             // DefaultValue
                                   ParameterType.ENUM,       // ParameterType
                                   Var_Vo18.Create(),
                                0,                          // AccessType
                                true,                       // OnlyCopyForUnused
                                0,                          // Reserved
                                "Text_Valueoutput10",     // Text
                                null);
            }

            public static Par_Vo18 Create(Application application)
            {
              return new Par_Vo18(application);
            }

             public override bool Exists
            {
                get
                {
                     
                    // Present when Par_Oto9 exists and is 0, matching Obj_O18.
                    if (((Parameter)Application.Parameters[(int)ParameterIndex.Par_Oto9]).Exists
                            && Convert.ToInt64(Application.Parameters[(int)ParameterIndex.Par_Oto9].ParameterValue) == 0)
                        return true;
                    
                    return false;

                }

            }
 
            public class Var_Vo18 : VariableEnum
            {
                private Var_Vo18()
                {
                    Options newOptions = new Options();
                    newOptions["Text_0"] = (0);
                    newOptions["Text_1"] = (1);
                    Initialize(newOptions);
                }


                public static Var_Vo18 Create()
                {
                    return new Var_Vo18();
                }
            }
        }
        #endregion

        #region Par_Vo19

         /// <summary>
         /// 0–100 value for output 10 in the whole of byte 0x3B.
         /// </summary>
         public class Par_Vo19 : Parameter
        {
            private Par_Vo19(Application application)
            {
                Application = application;
                Initialize(0x3B,                            // Address
                           AddressAttribute.None,      // Attribute
                                1,	                        // Size
                                   0xFF,                       // Mask
                                   0,                          // Shift
                                   0,                          // DefaultValue
                                   ParameterType.V_CONST,       // ParameterType
                                   Var_Vo19.Create(),
                                0,                          // AccessType
                                true,                       // OnlyCopyForUnused
                                0,                          // Reserved
                                "Text_Valueoutput10",     // Text
                                null);
            }
 
            public static Par_Vo19 Create(Application application)
            {
              return new Par_Vo19(application);
            }

              public override bool Exists
            {
                get
                {
                     
                    // Present when Par_Oto9 exists and is 1, matching Obj_O19.
                    if (((Parameter)Application.Parameters[(int)ParameterIndex.Par_Oto9]).Exists
                            && Convert.ToInt64(Application.Parameters[(int)ParameterIndex.Par_Oto9].ParameterValue) == 1)
                        return true;
                    
                    return false;

                }

            }
           
            public class Var_Vo19 : VariableUnSigned
            {
                private Var_Vo19()
                {
                    Initialize(0, 100);
                }

                public static Var_Vo19 Create()
                {
                    return new Var_Vo19();
                }
            }
        }
        #endregion

       

        #endregion

        #region ParameterIndex

        /// <summary>
        /// Positions of the parameters in the Parameters array, numbered 0 to 45 by declaration
        /// order. Each Exists casts one of these members to int to index the array, so this order
        /// must match the array initializer entry for entry.
        /// </summary>
        public enum ParameterIndex
        {
            Par_NumberDatapoint,
            Par_SizeOfConfigBlock,
            Par_ApplicationId,
            Par_ApplicationVersion,
            Par_DeviceConfigSize,
            Par_ControlId,
            Par_ParentId,
            Par_Position,
            Par_ControlType,
            Par_DatapointConfig,
            Par_ChannelName,
            /// <summary>
            /// Value 11, the twelfth entry. Obj_I, Obj_I1, Par_Sc1 and Par_Sc2 use it to find the
            /// input-type selector.
            /// </summary>
            Par_Sc,
            Par_Sc1,
            Par_Sc2,
            Par_Td,
            /// <summary>
            /// Value 15. Every count test for outputs 2 to 10 reads both the value and the Shift of
            /// the parameter at this position.
            /// </summary>
            Par_Uo,
            /// <summary>
            /// Value 16. From here the members run in triples per output (type, 1-bit value, 0–100
            /// value) up to Par_Vo19 at 45, mirroring the array.
            /// </summary>
            Par_Oto,
            Par_Vo,
            Par_Vo1,
            Par_Oto1,
            Par_Vo2,
            Par_Vo3,
            Par_Oto2,
            Par_Vo4,
            Par_Vo5,
            Par_Oto3,
            Par_Vo6,
            Par_Vo7,
            Par_Oto4,
            Par_Vo8,
            Par_Vo9,
            Par_Oto5,
            Par_Vo10,
            Par_Vo11,
            Par_Oto6,
            Par_Vo12,
            Par_Vo13,
            Par_Oto7,
            Par_Vo14,
            Par_Vo15,
            Par_Oto8,
            Par_Vo16,
            Par_Vo17,
            Par_Oto9,
            Par_Vo18,
            Par_Vo19,
        }
        #endregion
    }
}
