/*
 * Declares nested communication-object classes of App_ScenesActuator, each deriving from
 * CommunicationObject, whose private constructor stores the owning Application and then passes
 * fixed setup values to Initialize, with a static Create factory as the only way to build one.
 * Each Exists getter reads Application.Parameters on every call and caches nothing, so whether an
 * object is present always follows the current parameter values. Eighteen send and receive classes
 * depend on Parameters[11] reaching 15 after shifting and on Parameters[30] holding an exact raw
 * value from 0 to 8, which gives one send/receive pair per value. The scene-number, activate-scene
 * and dim-scene classes depend on Parameters[12], whose rising threshold enables one more
 * activate/dim pair at each step up to 8.
 */
using System;
using MELMENEX.jaltaLor.ProductData;
using MELMENEX.jaltaLor.PDBEnums;


namespace MELMENEX.jaltaLor.ProductDatabase
{
    public partial class App_ScenesActuator : GenericApplication
    { // Start of GenericApplication class

        public partial class Obj_O254 : CommunicationObject
        { 
            // Obj_O254.Exists
            public override Boolean Exists
            {
                // The conditions are evaluated left to right with short-circuit &&, so a parameter
                // whose Exists is false never has its ParameterValue read. Parameters[11] passes
                // when its value is at least 15 shifted left by its own Shift. For example, with
                // Shift 2 the threshold is 60, so 60 and 64 pass and 56 fails. Parameters[30] is
                // compared to 0 with no shift applied, so the 0 here is the raw stored value.
                get
                {
                    // ActuatorConfiguration==Scene automatic
                    if (Convert.ToBoolean(Application.Parameters[11].Exists) &&
                        (Convert.ToInt64(Application.Parameters[11].ParameterValue) >= (15 << Application.Parameters[11].Shift)) &&
                        Convert.ToBoolean(Application.Parameters[30].Exists) &&
                        (Convert.ToInt64(Application.Parameters[30].ParameterValue) == 0))
                    {
                        // This is reached only when both parameters exist, the configuration value
                        // meets the shifted threshold, and Parameters[30] is exactly 0. The
                        // receive class Obj_O255 uses the identical test, so the two objects are
                        // always present or absent together.
                        return true;
                    }
                    else
                    {
                        // Any failed condition, including a parameter that does not exist, yields
                        // false rather than an exception. A null ParameterValue on Parameters[30]
                        // converts to 0 through Convert.ToInt64 and therefore counts as the value
                        // 0 here.
                        return false;
                    }
                }
            }
        }

        /// <summary>
        /// This send object is selected when Parameters[30] holds 1. Its Initialize arguments match
        /// those of the other send classes except for the ObjectType cast, so the classes differ
        /// only in that type and in which selector value enables them.
        /// </summary>
        public class Obj_O256 : CommunicationObject
        { 
            /// <summary>
            /// The constructor is private, so instances can be made only through Create, and every
            /// instance is bound to an Application from the moment it is built.
            /// </summary>
            private Obj_O256(Application application)
            {
                // The Exists getter dereferences Application.Parameters, so Application is
                // assigned before anything else in the object is set up.
                Application = application;
                // In every send class the first and eleventh arguments are 28 and the text key is
                // Text_Object15send; only the ObjectType changes, and here it is 16.
                // Parameters[30] holds a single value at a time, so at most one of the send
                // classes can report Exists true, and the shared 28 is never in use twice within
                // this group.
                Initialize(28, true, false, true, false, false, false, true, 3, (ObjectType)16, 28, "Text_Object15send", null);
            }

            /// <summary>
            /// Each call builds a new instance; nothing is cached or shared between calls.
            /// </summary>
            public static Obj_O256 Create(Application application)
            {
                return new Obj_O256(application);
            }

            // Obj_O256.Exists
            public override Boolean Exists
            {
                // The threshold on Parameters[11] is the same as for every send/receive object.
                // With Shift 0, any value of 15 or more passes, and Parameters[30] must then equal
                // exactly 1.
                get
                {
                    // ActuatorConfiguration==Scene automatic
                    if (Convert.ToBoolean(Application.Parameters[11].Exists) &&
                        (Convert.ToInt64(Application.Parameters[11].ParameterValue) >= (15 << Application.Parameters[11].Shift)) &&
                        Convert.ToBoolean(Application.Parameters[30].Exists) &&
                        (Convert.ToInt64(Application.Parameters[30].ParameterValue) == 1))
                    {
                        // This result matches Obj_O257, which reads the same two parameters
                        // against the same selector value 1.
                        return true;
                    }
                    else
                    {
                        return false;
                    }
                }
            }
        }

        /// <summary>
        /// This send object is selected when Parameters[30] holds 2. It is the partner of the
        /// receive class Obj_O259, which uses the same ObjectType.
        /// </summary>
        public class Obj_O258 : CommunicationObject
        { 
            private Obj_O258(Application application)
            {
                Application = application;
                // The arguments are identical to Obj_O256 except that the ObjectType is 33.
                // Changing only the cast keeps this object in the same slot, with the same 28
                // arguments and text key, while giving it a different type.
                Initialize(28, true, false, true, false, false, false, true, 3, (ObjectType)33, 28, "Text_Object15send", null);
            }

            public static Obj_O258 Create(Application application)
            {
                return new Obj_O258(application);
            }

            // Obj_O258.Exists
            public override Boolean Exists
            {
                // Parameters[11] is tested with >=, so every configuration value at or above the
                // shifted 15 counts. Parameters[30] is tested with ==, so only the exact value 2
                // selects this object.
                get
                {
                    // ActuatorConfiguration==Scene automatic
                    if (Convert.ToBoolean(Application.Parameters[11].Exists) &&
                        (Convert.ToInt64(Application.Parameters[11].ParameterValue) >= (15 << Application.Parameters[11].Shift)) &&
                        Convert.ToBoolean(Application.Parameters[30].Exists) &&
                        (Convert.ToInt64(Application.Parameters[30].ParameterValue) == 2))
                    {
                        return true;
                    }
                    else
                    {
                        return false;
                    }
                }
            }
        }

        /// <summary>
        /// This send object is selected when Parameters[30] holds 3, and it pairs with Obj_O261.
        /// </summary>
        public class Obj_O260 : CommunicationObject
        { 
            private Obj_O260(Application application)
            {
                Application = application;
                // The ObjectType is 3 here, and the remaining arguments are the common send set.
                Initialize(28, true, false, true, false, false, false, true, 3, ObjectType.U8, 28, "Text_Object15send", null);
            }

            public static Obj_O260 Create(Application application)
            {
                return new Obj_O260(application);
            }

            // Obj_O260.Exists
            public override Boolean Exists
            {
                // Worked case: with Parameters[11].Shift 1, the threshold is 30. A value of 30
                // together with Parameters[30] equal to 3 returns true, while a value of 28
                // returns false whatever Parameters[30] holds.
                get
                {
                    // ActuatorConfiguration==Scene automatic
                    if (Convert.ToBoolean(Application.Parameters[11].Exists) &&
                        (Convert.ToInt64(Application.Parameters[11].ParameterValue) >= (15 << Application.Parameters[11].Shift)) &&
                        Convert.ToBoolean(Application.Parameters[30].Exists) &&
                        (Convert.ToInt64(Application.Parameters[30].ParameterValue) == 3))
                    {
                        return true;
                    }
                    else
                    {
                        return false;
                    }
                }
            }
        }

        /// <summary>
        /// This send object is selected when Parameters[30] holds 4, and it pairs with Obj_O263.
        /// </summary>
        public class Obj_O262 : CommunicationObject
        { 
            private Obj_O262(Application application)
            {
                Application = application;
                // The ObjectType is 29 here. It matches the ObjectType of the receive partner,
                // which uses 29 and the receive text key.
                Initialize(28, true, false, true, false, false, false, true, 3, (ObjectType)29, 28, "Text_Object15send", null);
            }

            public static Obj_O262 Create(Application application)
            {
                return new Obj_O262(application);
            }

            // Obj_O262.Exists
            public override Boolean Exists
            {
                // Both parameters must report Exists. If Parameters[30] is hidden, this getter
                // returns false even when the configuration threshold is met.
                get
                {
                    // ActuatorConfiguration==Scene automatic
                    if (Convert.ToBoolean(Application.Parameters[11].Exists) &&
                        (Convert.ToInt64(Application.Parameters[11].ParameterValue) >= (15 << Application.Parameters[11].Shift)) &&
                        Convert.ToBoolean(Application.Parameters[30].Exists) &&
                        (Convert.ToInt64(Application.Parameters[30].ParameterValue) == 4))
                    {
                        return true;
                    }
                    else
                    {
                        return false;
                    }
                }
            }
        }

        /// <summary>
        /// This send object is selected when Parameters[30] holds 5, and it pairs with Obj_O265.
        /// </summary>
        public class Obj_O264 : CommunicationObject
        { 
            private Obj_O264(Application application)
            {
                Application = application;
                // The ObjectType is 48 here, and the send arguments are otherwise unchanged.
                Initialize(28, true, false, true, false, false, false, true, 3, (ObjectType)48, 28, "Text_Object15send", null);
            }

            public static Obj_O264 Create(Application application)
            {
                return new Obj_O264(application);
            }

            // Obj_O264.Exists
            public override Boolean Exists
            {
                // The shift applies only to the threshold on Parameters[11]. The selector value 5
                // is compared unshifted against Convert.ToInt64 of Parameters[30].
                get
                {
                    // ActuatorConfiguration==Scene automatic
                    if (Convert.ToBoolean(Application.Parameters[11].Exists) &&
                        (Convert.ToInt64(Application.Parameters[11].ParameterValue) >= (15 << Application.Parameters[11].Shift)) &&
                        Convert.ToBoolean(Application.Parameters[30].Exists) &&
                        (Convert.ToInt64(Application.Parameters[30].ParameterValue) == 5))
                    {
                        return true;
                    }
                    else
                    {
                        return false;
                    }
                }
            }
        }

        /// <summary>
        /// This send object is selected when Parameters[30] holds 6, and it pairs with Obj_O267.
        /// </summary>
        public class Obj_O266 : CommunicationObject
        { 
            private Obj_O266(Application application)
            {
                Application = application;
                // The ObjectType is 30 here, the same as the ObjectType used by Obj_Sn and by the
                // receive partner Obj_O267.
                Initialize(28, true, false, true, false, false, false, true, 3, (ObjectType)30, 28, "Text_Object15send", null);
            }

            public static Obj_O266 Create(Application application)
            {
                return new Obj_O266(application);
            }

            // Obj_O266.Exists
            public override Boolean Exists
            {
                // This returns true only when Parameters[30] is exactly 6. Values 0 through 5, 7
                // and 8 each enable a different send class instead.
                get
                {
                    // ActuatorConfiguration==Scene automatic
                    if (Convert.ToBoolean(Application.Parameters[11].Exists) &&
                        (Convert.ToInt64(Application.Parameters[11].ParameterValue) >= (15 << Application.Parameters[11].Shift)) &&
                        Convert.ToBoolean(Application.Parameters[30].Exists) &&
                        (Convert.ToInt64(Application.Parameters[30].ParameterValue) == 6))
                    {
                        return true;
                    }
                    else
                    {
                        return false;
                    }
                }
            }
        }

        /// <summary>
        /// This send object is selected when Parameters[30] holds 7, and it pairs with Obj_O269.
        /// </summary>
        public class Obj_O268 : CommunicationObject
        { 
            private Obj_O268(Application application)
            {
                Application = application;
                // The ObjectType is 21 here.
                Initialize(28, true, false, true, false, false, false, true, 3, (ObjectType)21, 28, "Text_Object15send", null);
            }

            public static Obj_O268 Create(Application application)
            {
                return new Obj_O268(application);
            }

            // Obj_O268.Exists
            public override Boolean Exists
            {
                // The same two-parameter test is used as in the other send classes, with selector
                // value 7.
                get
                {
                    // ActuatorConfiguration==Scene automatic
                    if (Convert.ToBoolean(Application.Parameters[11].Exists) &&
                        (Convert.ToInt64(Application.Parameters[11].ParameterValue) >= (15 << Application.Parameters[11].Shift)) &&
                        Convert.ToBoolean(Application.Parameters[30].Exists) &&
                        (Convert.ToInt64(Application.Parameters[30].ParameterValue) == 7))
                    {
                        return true;
                    }
                    else
                    {
                        return false;
                    }
                }
            }
        }

        /// <summary>
        /// This send object is selected when Parameters[30] holds 8, the highest selector value
        /// used by the send/receive classes. Any value above 8 makes all of these objects report
        /// false.
        /// </summary>
        public class Obj_O270 : CommunicationObject
        { 
            private Obj_O270(Application application)
            {
                Application = application;
                // The ObjectType is 19 here, and the receive partner Obj_O271 uses 19 as well.
                Initialize(28, true, false, true, false, false, false, true, 3, (ObjectType)19, 28, "Text_Object15send", null);
            }

            public static Obj_O270 Create(Application application)
            {
                return new Obj_O270(application);
            }

            // Obj_O270.Exists
            public override Boolean Exists
            {
                // Parameters[30] must equal 8. For example, with Parameters[11] at 15 and Shift 0,
                // a value of 8 returns true and a value of 9 returns false.
                get
                {
                    // ActuatorConfiguration==Scene automatic
                    if (Convert.ToBoolean(Application.Parameters[11].Exists) &&
                        (Convert.ToInt64(Application.Parameters[11].ParameterValue) >= (15 << Application.Parameters[11].Shift)) &&
                        Convert.ToBoolean(Application.Parameters[30].Exists) &&
                        (Convert.ToInt64(Application.Parameters[30].ParameterValue) == 8))
                    {
                        return true;
                    }
                    else
                    {
                        return false;
                    }
                }
            }
        }

        /// <summary>
        /// This receive object is enabled by the same rule as the send class for selector value 0,
        /// so a send object and a receive object always appear as a pair.
        /// </summary>
        public class Obj_O255 : CommunicationObject
        { 
            private Obj_O255(Application application)
            {
                Application = application;
                // All receive classes use 29 as the first and eleventh arguments and
                // Text_Object15receive as the text key. They differ from the send classes in the
                // third and sixth boolean arguments, which are true here. The ObjectType is 0 in
                // this class.
                Initialize(29, true, true, true, false, true, false, true, 3, ObjectType.Bit, 29, "Text_Object15receive", null);
            }

            public static Obj_O255 Create(Application application)
            {
                return new Obj_O255(application);
            }

            // Obj_O255.Exists
            public override Boolean Exists
            {
                // The rule matches Obj_O254: Parameters[11] must be at least 15 after shifting,
                // and Parameters[30] must be exactly 0.
                get
                {
                    // ActuatorConfiguration==Scene automatic
                    if (Convert.ToBoolean(Application.Parameters[11].Exists) &&
                        (Convert.ToInt64(Application.Parameters[11].ParameterValue) >= (15 << Application.Parameters[11].Shift)) &&
                        Convert.ToBoolean(Application.Parameters[30].Exists) &&
                        (Convert.ToInt64(Application.Parameters[30].ParameterValue) == 0))
                    {
                        // When this returns true, no other receive class can also return true,
                        // because each one requires a different exact value of Parameters[30]. The
                        // shared 29 is therefore used by only one receive object at a time.
                        return true;
                    }
                    else
                    {
                        return false;
                    }
                }
            }
        }

        /// <summary>
        /// This receive object is enabled for selector value 1, together with Obj_O256.
        /// </summary>
        public class Obj_O257 : CommunicationObject
        { 
            private Obj_O257(Application application)
            {
                Application = application;
                // The ObjectType is 16, copied from the send partner. Keep the two in step if
                // either one changes, so that each enabled pair carries matching types.
                Initialize(29, true, true, true, false, true, false, true, 3, (ObjectType)16, 29, "Text_Object15receive", null);
            }

            public static Obj_O257 Create(Application application)
            {
                return new Obj_O257(application);
            }

            // Obj_O257.Exists
            public override Boolean Exists
            {
                // The receive objects re-evaluate exactly the same expressions as their send
                // partners; nothing is shared between the two getters.
                get
                {
                    // ActuatorConfiguration==Scene automatic
                    if (Convert.ToBoolean(Application.Parameters[11].Exists) &&
                        (Convert.ToInt64(Application.Parameters[11].ParameterValue) >= (15 << Application.Parameters[11].Shift)) &&
                        Convert.ToBoolean(Application.Parameters[30].Exists) &&
                        (Convert.ToInt64(Application.Parameters[30].ParameterValue) == 1))
                    {
                        return true;
                    }
                    else
                    {
                        return false;
                    }
                }
            }
        }

        /// <summary>
        /// This receive object is enabled for selector value 2, together with Obj_O258.
        /// </summary>
        public class Obj_O259 : CommunicationObject
        { 
            private Obj_O259(Application application)
            {
                Application = application;
                // The ObjectType is 33, the same as Obj_O258.
                Initialize(29, true, true, true, false, true, false, true, 3, (ObjectType)33, 29, "Text_Object15receive", null);
            }

            public static Obj_O259 Create(Application application)
            {
                return new Obj_O259(application);
            }

            // Obj_O259.Exists
            public override Boolean Exists
            {
                // With Shift 3 the threshold is 120. A configuration value of 120 and a selector
                // value of 2 return true.
                get
                {
                    // ActuatorConfiguration==Scene automatic
                    if (Convert.ToBoolean(Application.Parameters[11].Exists) &&
                        (Convert.ToInt64(Application.Parameters[11].ParameterValue) >= (15 << Application.Parameters[11].Shift)) &&
                        Convert.ToBoolean(Application.Parameters[30].Exists) &&
                        (Convert.ToInt64(Application.Parameters[30].ParameterValue) == 2))
                    {
                        return true;
                    }
                    else
                    {
                        return false;
                    }
                }
            }
        }

        /// <summary>
        /// This receive object is enabled for selector value 3, together with Obj_O260.
        /// </summary>
        public class Obj_O261 : CommunicationObject
        { 
            private Obj_O261(Application application)
            {
                Application = application;
                // The ObjectType is 3, the same as Obj_O260.
                Initialize(29, true, true, true, false, true, false, true, 3, ObjectType.U8, 29, "Text_Object15receive", null);
            }

            public static Obj_O261 Create(Application application)
            {
                return new Obj_O261(application);
            }

            // Obj_O261.Exists
            public override Boolean Exists
            {
                get
                {
                    // ActuatorConfiguration==Scene automatic
                    if (Convert.ToBoolean(Application.Parameters[11].Exists) &&
                        (Convert.ToInt64(Application.Parameters[11].ParameterValue) >= (15 << Application.Parameters[11].Shift)) &&
                        Convert.ToBoolean(Application.Parameters[30].Exists) &&
                        (Convert.ToInt64(Application.Parameters[30].ParameterValue) == 3))
                    {
                        return true;
                    }
                    else
                    {
                        return false;
                    }
                }
            }
        }

        /// <summary>
        /// This receive object is enabled for selector value 4, together with Obj_O262.
        /// </summary>
        public class Obj_O263 : CommunicationObject
        { 
            private Obj_O263(Application application)
            {
                Application = application;
                // The ObjectType is 29, the same as Obj_O262.
                Initialize(29, true, true, true, false, true, false, true, 3, (ObjectType)29, 29, "Text_Object15receive", null);
            }

            public static Obj_O263 Create(Application application)
            {
                return new Obj_O263(application);
            }

            // Obj_O263.Exists
            public override Boolean Exists
            {
                get
                {
                    // ActuatorConfiguration==Scene automatic
                    if (Convert.ToBoolean(Application.Parameters[11].Exists) &&
                        (Convert.ToInt64(Application.Parameters[11].ParameterValue) >= (15 << Application.Parameters[11].Shift)) &&
                        Convert.ToBoolean(Application.Parameters[30].Exists) &&
                        (Convert.ToInt64(Application.Parameters[30].ParameterValue) == 4))
                    {
                        return true;
                    }
                    else
                    {
                        return false;
                    }
                }
            }
        }

        /// <summary>
        /// This receive object is enabled for selector value 5, together with Obj_O264.
        /// </summary>
        public class Obj_O265 : CommunicationObject
        { 
            private Obj_O265(Application application)
            {
                Application = application;
                // The ObjectType is 48, the same as Obj_O264.
                Initialize(29, true, true, true, false, true, false, true, 3, (ObjectType)48, 29, "Text_Object15receive", null);
            }

            public static Obj_O265 Create(Application application)
            {
                return new Obj_O265(application);
            }

            // Obj_O265.Exists
            public override Boolean Exists
            {
                get
                {
                    // ActuatorConfiguration==Scene automatic
                    if (Convert.ToBoolean(Application.Parameters[11].Exists) &&
                        (Convert.ToInt64(Application.Parameters[11].ParameterValue) >= (15 << Application.Parameters[11].Shift)) &&
                        Convert.ToBoolean(Application.Parameters[30].Exists) &&
                        (Convert.ToInt64(Application.Parameters[30].ParameterValue) == 5))
                    {
                        return true;
                    }
                    else
                    {
                        return false;
                    }
                }
            }
        }

        /// <summary>
        /// This receive object is enabled for selector value 6, together with Obj_O266.
        /// </summary>
        public class Obj_O267 : CommunicationObject
        { 
            private Obj_O267(Application application)
            {
                Application = application;
                // The ObjectType is 30, the same as Obj_O266.
                Initialize(29, true, true, true, false, true, false, true, 3, (ObjectType)30, 29, "Text_Object15receive", null);
            }

            public static Obj_O267 Create(Application application)
            {
                return new Obj_O267(application);
            }

            // Obj_O267.Exists
            public override Boolean Exists
            {
                get
                {
                    // ActuatorConfiguration==Scene automatic
                    if (Convert.ToBoolean(Application.Parameters[11].Exists) &&
                        (Convert.ToInt64(Application.Parameters[11].ParameterValue) >= (15 << Application.Parameters[11].Shift)) &&
                        Convert.ToBoolean(Application.Parameters[30].Exists) &&
                        (Convert.ToInt64(Application.Parameters[30].ParameterValue) == 6))
                    {
                        return true;
                    }
                    else
                    {
                        return false;
                    }
                }
            }
        }

        /// <summary>
        /// This receive object is enabled for selector value 7, together with Obj_O268.
        /// </summary>
        public class Obj_O269 : CommunicationObject
        { 
            private Obj_O269(Application application)
            {
                Application = application;
                // The ObjectType is 21, the same as Obj_O268.
                Initialize(29, true, true, true, false, true, false, true, 3, (ObjectType)21, 29, "Text_Object15receive", null);
            }

            public static Obj_O269 Create(Application application)
            {
                return new Obj_O269(application);
            }

            // Obj_O269.Exists
            public override Boolean Exists
            {
                get
                {
                    // ActuatorConfiguration==Scene automatic
                    if (Convert.ToBoolean(Application.Parameters[11].Exists) &&
                        (Convert.ToInt64(Application.Parameters[11].ParameterValue) >= (15 << Application.Parameters[11].Shift)) &&
                        Convert.ToBoolean(Application.Parameters[30].Exists) &&
                        (Convert.ToInt64(Application.Parameters[30].ParameterValue) == 7))
                    {
                        return true;
                    }
                    else
                    {
                        return false;
                    }
                }
            }
        }

        /// <summary>
        /// This receive object is enabled for selector value 8, together with Obj_O270. It is the
        /// last receive object in the group.
        /// </summary>
        public class Obj_O271 : CommunicationObject
        { 
            private Obj_O271(Application application)
            {
                Application = application;
                // The ObjectType is 19, the same as Obj_O270.
                Initialize(29, true, true, true, false, true, false, true, 3, (ObjectType)19, 29, "Text_Object15receive", null);
            }

            public static Obj_O271 Create(Application application)
            {
                return new Obj_O271(application);
            }

            // Obj_O271.Exists
            public override Boolean Exists
            {
                // Any selector value outside 0 to 8 leaves every send and receive object absent,
                // since none of them tests for another value.
                get
                {
                    // ActuatorConfiguration==Scene automatic
                    if (Convert.ToBoolean(Application.Parameters[11].Exists) &&
                        (Convert.ToInt64(Application.Parameters[11].ParameterValue) >= (15 << Application.Parameters[11].Shift)) &&
                        Convert.ToBoolean(Application.Parameters[30].Exists) &&
                        (Convert.ToInt64(Application.Parameters[30].ParameterValue) == 8))
                    {
                        return true;
                    }
                    else
                    {
                        return false;
                    }
                }
            }
        }

        /// <summary>
        /// This object depends only on Parameters[12] and ignores Parameters[11] and
        /// Parameters[30]. It is present whenever the scene setting reaches its first step.
        /// </summary>
        public class Obj_Sn : CommunicationObject
        { 
            private Obj_Sn(Application application)
            {
                Application = application;
                // It uses 30 as the first and eleventh arguments, the slot that follows the
                // receive objects' 29. The flags match the receive set, so the third and sixth
                // arguments are true.
                Initialize(30, true, true, true, false, true, false, true, 3, (ObjectType)30, 30, "Text_Scenenumber", null);
            }

            public static Obj_Sn Create(Application application)
            {
                return new Obj_Sn(application);
            }

            // Obj_Sn.Exists
            public override Boolean Exists
            {
                // The object passes when Parameters[12] is at least 1 shifted by its Shift. With
                // Shift 0, the value 0 hides it and any value from 1 upward shows it. It is
                // present exactly when Obj_As and Obj_Ds are present.
                get
                {
                    // SceneNumber==1..8
                    if (Convert.ToBoolean(Application.Parameters[12].Exists) &&
                        (Convert.ToInt64(Application.Parameters[12].ParameterValue) >= (1 << Application.Parameters[12].Shift)))
                    {
                        return true;
                    }
                    else
                    {
                        return false;
                    }
                }
            }
        }

        /// <summary>
        /// This is the first activate-scene object, and it uses the lowest threshold of 1, the same
        /// as Obj_Sn.
        /// </summary>
        public class Obj_As : CommunicationObject
        { 
            private Obj_As(Application application)
            {
                Application = application;
                // The activate classes use ObjectType 44, and the fourth argument is false, unlike
                // Obj_Sn. The activate object for scene index k uses 31 plus 2k as its first and
                // eleventh arguments, so this one takes 31.
                Initialize(31, true, true, false, false, true, false, true, 3, (ObjectType)44, 31, "Text_Activatescene1", null);
            }

            public static Obj_As Create(Application application)
            {
                return new Obj_As(application);
            }

            // Obj_As.Exists
            public override Boolean Exists
            {
                // The threshold is 1 shifted by Parameters[12].Shift, so with Shift 4 the value
                // must be at least 16.
                get
                {
                    // SceneNumber==1..8
                    if (Convert.ToBoolean(Application.Parameters[12].Exists) &&
                        (Convert.ToInt64(Application.Parameters[12].ParameterValue) >= (1 << Application.Parameters[12].Shift)))
                    {
                        return true;
                    }
                    else
                    {
                        return false;
                    }
                }
            }
        }

        /// <summary>
        /// This is the dim-scene counterpart of Obj_As. It uses the same threshold, so the two
        /// always appear together.
        /// </summary>
        public class Obj_Ds : CommunicationObject
        { 
            private Obj_Ds(Application application)
            {
                Application = application;
                // The dim classes use ObjectType 2 and the next odd-even slot after their activate
                // partner, 32 plus 2k. This one takes 32, directly after Obj_As's 31.
                Initialize(32, true, true, false, false, true, false, true, 3, ObjectType.Control4, 32, "Text_Dimscene1", null);
            }

            public static Obj_Ds Create(Application application)
            {
                return new Obj_Ds(application);
            }

            // Obj_Ds.Exists
            public override Boolean Exists
            {
                get
                {
                    // SceneNumber==1..8
                    if (Convert.ToBoolean(Application.Parameters[12].Exists) &&
                        (Convert.ToInt64(Application.Parameters[12].ParameterValue) >= (1 << Application.Parameters[12].Shift)))
                    {
                        return true;
                    }
                    else
                    {
                        return false;
                    }
                }
            }
        }

        /// <summary>
        /// This activate object appears once the scene setting reaches 2. Each later pair raises
        /// the threshold by one.
        /// </summary>
        public class Obj_As1 : CommunicationObject
        { 
            private Obj_As1(Application application)
            {
                Application = application;
                // Slot 33 follows the 31/32 pair, and the text key changes to Text_Activatescene2.
                Initialize(33, true, true, false, false, true, false, true, 3, (ObjectType)44, 33, "Text_Activatescene2", null);
            }

            public static Obj_As1 Create(Application application)
            {
                return new Obj_As1(application);
            }

            // Obj_As1.Exists
            public override Boolean Exists
            {
                // With Shift 0, values of 2 or more return true. A value of 1 shows only Obj_Sn,
                // Obj_As and Obj_Ds.
                get
                {
                    // SceneNumber==2..8
                    if (Convert.ToBoolean(Application.Parameters[12].Exists) &&
                        (Convert.ToInt64(Application.Parameters[12].ParameterValue) >= (2 << Application.Parameters[12].Shift)))
                    {
                        return true;
                    }
                    else
                    {
                        return false;
                    }
                }
            }
        }

        /// <summary>
        /// This dim object pairs with Obj_As1 at threshold 2.
        /// </summary>
        public class Obj_Ds1 : CommunicationObject
        { 
            private Obj_Ds1(Application application)
            {
                Application = application;
                // It takes slot 34, which is Obj_As1's 33 plus one.
                Initialize(34, true, true, false, false, true, false, true, 3, ObjectType.Control4, 34, "Text_Dimscene2", null);
            }

            public static Obj_Ds1 Create(Application application)
            {
                return new Obj_Ds1(application);
            }

            // Obj_Ds1.Exists
            public override Boolean Exists
            {
                get
                {
                    // SceneNumber==2..8
                    if (Convert.ToBoolean(Application.Parameters[12].Exists) &&
                        (Convert.ToInt64(Application.Parameters[12].ParameterValue) >= (2 << Application.Parameters[12].Shift)))
                    {
                        return true;
                    }
                    else
                    {
                        return false;
                    }
                }
            }
        }

        /// <summary>
        /// This activate object requires the scene setting to reach 3.
        /// </summary>
        public class Obj_As2 : CommunicationObject
        { 
            private Obj_As2(Application application)
            {
                Application = application;
                // It takes slot 35, following the formula 31 plus 2k with k equal to 2.
                Initialize(35, true, true, false, false, true, false, true, 3, (ObjectType)44, 35, "Text_Activatescene3", null);
            }

            public static Obj_As2 Create(Application application)
            {
                return new Obj_As2(application);
            }

            // Obj_As2.Exists
            public override Boolean Exists
            {
                // Worked case: with Shift 0 and a value of 3, the objects Obj_Sn, Obj_As, Obj_Ds,
                // Obj_As1, Obj_Ds1, Obj_As2 and Obj_Ds2 all exist, while Obj_As3 and everything
                // after it return false.
                get
                {
                    // SceneNumber==3..8
                    if (Convert.ToBoolean(Application.Parameters[12].Exists) &&
                        (Convert.ToInt64(Application.Parameters[12].ParameterValue) >= (3 << Application.Parameters[12].Shift)))
                    {
                        return true;
                    }
                    else
                    {
                        return false;
                    }
                }
            }
        }

        /// <summary>
        /// This dim object pairs with Obj_As2 at threshold 3.
        /// </summary>
        public class Obj_Ds2 : CommunicationObject
        { 
            private Obj_Ds2(Application application)
            {
                Application = application;
                // It takes slot 36 and uses the text key Text_Dimscene3.
                Initialize(36, true, true, false, false, true, false, true, 3, ObjectType.Control4, 36, "Text_Dimscene3", null);
            }

            public static Obj_Ds2 Create(Application application)
            {
                return new Obj_Ds2(application);
            }

            // Obj_Ds2.Exists
            public override Boolean Exists
            {
                get
                {
                    // SceneNumber==3..8
                    if (Convert.ToBoolean(Application.Parameters[12].Exists) &&
                        (Convert.ToInt64(Application.Parameters[12].ParameterValue) >= (3 << Application.Parameters[12].Shift)))
                    {
                        return true;
                    }
                    else
                    {
                        return false;
                    }
                }
            }
        }

        /// <summary>
        /// This activate object requires the scene setting to reach 4.
        /// </summary>
        public class Obj_As3 : CommunicationObject
        { 
            private Obj_As3(Application application)
            {
                Application = application;
                // It takes slot 37, with ObjectType 44 as in every activate class.
                Initialize(37, true, true, false, false, true, false, true, 3, (ObjectType)44, 37, "Text_Activatescene4", null);
            }

            public static Obj_As3 Create(Application application)
            {
                return new Obj_As3(application);
            }

            // Obj_As3.Exists
            public override Boolean Exists
            {
                // With Shift 1, the threshold is 8, so a stored value of 8 enables this object and
                // a stored value of 6 does not.
                get
                {
                    // SceneNumber==4..8
                    if (Convert.ToBoolean(Application.Parameters[12].Exists) &&
                        (Convert.ToInt64(Application.Parameters[12].ParameterValue) >= (4 << Application.Parameters[12].Shift)))
                    {
                        return true;
                    }
                    else
                    {
                        return false;
                    }
                }
            }
        }

        /// <summary>
        /// This dim object pairs with Obj_As3 at threshold 4.
        /// </summary>
        public class Obj_Ds3 : CommunicationObject
        { 
            private Obj_Ds3(Application application)
            {
                Application = application;
                // It takes slot 38, with ObjectType 2 as in every dim class.
                Initialize(38, true, true, false, false, true, false, true, 3, ObjectType.Control4, 38, "Text_Dimscene4", null);
            }

            public static Obj_Ds3 Create(Application application)
            {
                return new Obj_Ds3(application);
            }

            // Obj_Ds3.Exists
            public override Boolean Exists
            {
                get
                {
                    // SceneNumber==4..8
                    if (Convert.ToBoolean(Application.Parameters[12].Exists) &&
                        (Convert.ToInt64(Application.Parameters[12].ParameterValue) >= (4 << Application.Parameters[12].Shift)))
                    {
                        return true;
                    }
                    else
                    {
                        return false;
                    }
                }
            }
        }

        /// <summary>
        /// This activate object requires the scene setting to reach 5.
        /// </summary>
        public class Obj_As4 : CommunicationObject
        { 
            private Obj_As4(Application application)
            {
                Application = application;
                // It takes slot 39 and uses the text key Text_Activatescene5.
                Initialize(39, true, true, false, false, true, false, true, 3, (ObjectType)44, 39, "Text_Activatescene5", null);
            }

            public static Obj_As4 Create(Application application)
            {
                return new Obj_As4(application);
            }

            // Obj_As4.Exists
            public override Boolean Exists
            {
                get
                {
                    // SceneNumber==5..8
                    if (Convert.ToBoolean(Application.Parameters[12].Exists) &&
                        (Convert.ToInt64(Application.Parameters[12].ParameterValue) >= (5 << Application.Parameters[12].Shift)))
                    {
                        return true;
                    }
                    else
                    {
                        return false;
                    }
                }
            }
        }

        /// <summary>
        /// This dim object pairs with Obj_As4 at threshold 5.
        /// </summary>
        public class Obj_Ds4 : CommunicationObject
        { 
            private Obj_Ds4(Application application)
            {
                Application = application;
                // It takes slot 40, completing the fifth activate/dim pair.
                Initialize(40, true, true, false, false, true, false, true, 3, ObjectType.Control4, 40, "Text_Dimscene5", null);
            }

            public static Obj_Ds4 Create(Application application)
            {
                return new Obj_Ds4(application);
            }

            // Obj_Ds4.Exists
            public override Boolean Exists
            {
                get
                {
                    // SceneNumber==5..8
                    if (Convert.ToBoolean(Application.Parameters[12].Exists) &&
                        (Convert.ToInt64(Application.Parameters[12].ParameterValue) >= (5 << Application.Parameters[12].Shift)))
                    {
                        return true;
                    }
                    else
                    {
                        return false;
                    }
                }
            }
        }

        /// <summary>
        /// This activate object requires the scene setting to reach 6.
        /// </summary>
        public class Obj_As5 : CommunicationObject
        { 
            private Obj_As5(Application application)
            {
                Application = application;
                // It takes slot 41.
                Initialize(41, true, true, false, false, true, false, true, 3, (ObjectType)44, 41, "Text_Activatescene6", null);
            }

            public static Obj_As5 Create(Application application)
            {
                return new Obj_As5(application);
            }

            // Obj_As5.Exists
            public override Boolean Exists
            {
                // The comparison is >=, so the object stays present for the values 6, 7 and 8, and
                // for any larger value.
                get
                {
                    // SceneNumber==6..8
                    if (Convert.ToBoolean(Application.Parameters[12].Exists) &&
                        (Convert.ToInt64(Application.Parameters[12].ParameterValue) >= (6 << Application.Parameters[12].Shift)))
                    {
                        return true;
                    }
                    else
                    {
                        return false;
                    }
                }
            }
        }

        /// <summary>
        /// This dim object pairs with Obj_As5 at threshold 6.
        /// </summary>
        public class Obj_Ds5 : CommunicationObject
        { 
            private Obj_Ds5(Application application)
            {
                Application = application;
                // It takes slot 42.
                Initialize(42, true, true, false, false, true, false, true, 3, ObjectType.Control4, 42, "Text_Dimscene6", null);
            }

            public static Obj_Ds5 Create(Application application)
            {
                return new Obj_Ds5(application);
            }

            // Obj_Ds5.Exists
            public override Boolean Exists
            {
                get
                {
                    // SceneNumber==6..8
                    if (Convert.ToBoolean(Application.Parameters[12].Exists) &&
                        (Convert.ToInt64(Application.Parameters[12].ParameterValue) >= (6 << Application.Parameters[12].Shift)))
                    {
                        return true;
                    }
                    else
                    {
                        return false;
                    }
                }
            }
        }

        /// <summary>
        /// This activate object requires the scene setting to reach 7.
        /// </summary>
        public class Obj_As6 : CommunicationObject
        { 
            private Obj_As6(Application application)
            {
                Application = application;
                // It takes slot 43.
                Initialize(43, true, true, false, false, true, false, true, 3, (ObjectType)44, 43, "Text_Activatescene7", null);
            }

            public static Obj_As6 Create(Application application)
            {
                return new Obj_As6(application);
            }

            // Obj_As6.Exists
            public override Boolean Exists
            {
                get
                {
                    // SceneNumber==7..8
                    if (Convert.ToBoolean(Application.Parameters[12].Exists) &&
                        (Convert.ToInt64(Application.Parameters[12].ParameterValue) >= (7 << Application.Parameters[12].Shift)))
                    {
                        return true;
                    }
                    else
                    {
                        return false;
                    }
                }
            }
        }

        /// <summary>
        /// This dim object pairs with Obj_As6 at threshold 7.
        /// </summary>
        public class Obj_Ds6 : CommunicationObject
        { 
            private Obj_Ds6(Application application)
            {
                Application = application;
                // It takes slot 44. The numeric values of the slot and the ObjectType are
                // unrelated here, even though the activate classes use 44 as their ObjectType.
                Initialize(44, true, true, false, false, true, false, true, 3, ObjectType.Control4, 44, "Text_Dimscene7", null);
            }

            public static Obj_Ds6 Create(Application application)
            {
                return new Obj_Ds6(application);
            }

            // Obj_Ds6.Exists
            public override Boolean Exists
            {
                get
                {
                    // SceneNumber==7..8
                    if (Convert.ToBoolean(Application.Parameters[12].Exists) &&
                        (Convert.ToInt64(Application.Parameters[12].ParameterValue) >= (7 << Application.Parameters[12].Shift)))
                    {
                        return true;
                    }
                    else
                    {
                        return false;
                    }
                }
            }
        }

        /// <summary>
        /// This is the last activate object, and it is present only when the scene setting reaches
        /// the top threshold of 8.
        /// </summary>
        public class Obj_As7 : CommunicationObject
        { 
            private Obj_As7(Application application)
            {
                Application = application;
                // It takes slot 45 and uses the text key Text_Activatescene8.
                Initialize(45, true, true, false, false, true, false, true, 3, (ObjectType)44, 45, "Text_Activatescene8", null);
            }

            public static Obj_As7 Create(Application application)
            {
                return new Obj_As7(application);
            }

            // Obj_As7.Exists
            public override Boolean Exists
            {
                // With Shift 0, only values of 8 or more pass. At that point all eight
                // activate/dim pairs and Obj_Sn exist together, spanning slots 30 through 46.
                get
                {
                    // SceneNumber==8
                    if (Convert.ToBoolean(Application.Parameters[12].Exists) &&
                        (Convert.ToInt64(Application.Parameters[12].ParameterValue) >= (8 << Application.Parameters[12].Shift)))
                    {
                        return true;
                    }
                    else
                    {
                        return false;
                    }
                }
            }
        }

        public partial class Obj_Ds7 : CommunicationObject
        { 
            /// <summary>
            /// The constructor is private, so instances of this dim object for scene index 7 come
            /// only from within the class.
            /// </summary>
            private Obj_Ds7(Application application)
            {
                // Application is stored before Initialize runs, following the same order as every
                // other class here.
                Application = application;
                // It takes slot 46, the highest number used in this set, with ObjectType 2 and the
                // text key Text_Dimscene8, and it pairs with Obj_As7's slot 45.
                Initialize(46, true, true, false, false, true, false, true, 3, ObjectType.Control4, 46, "Text_Dimscene8", null);
            }
        }
    } // End of GenericApplication class
} 
