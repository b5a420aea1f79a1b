/*
 * Builds, for a scene actuator application, a set of communication object classes that differ only
 * in the values they pass to Initialize and in the parameter value that makes them present. Each
 * class has a private constructor that is reached through its static Create. The constructor
 * stores the owning Application first and then calls Initialize with fixed arguments. Presence is
 * recomputed on every read of Exists from two entries of Application.Parameters: entry 11 must
 * exist and reach a shifted threshold, and a selector entry (23 or 24) must exist and equal one
 * exact value. Objects initialized with 14 and 15 share selector 23 and threshold 8, while those
 * initialized with 16 and 17 share selector 24 and threshold 9.
 */
namespace MELMENEX.jaltaLor.ProductDatabase
{
    using System;
    using MELMENEX.jaltaLor.ProductData;
    using MELMENEX.jaltaLor.PDBEnums;

    public partial class App_ScenesActuator : GenericApplication
    {
        public partial class Obj_O132 : CommunicationObject
        {
            /// <summary>
            /// Recomputed on every read rather than stored, so it follows the current values of
            /// parameters 11 and 23 without any refresh step. Value 2 of parameter 23 selects this
            /// object together with Obj_O133.
            /// </summary>
            public override bool Exists
            {
                get
                {
                    // The && operands run left to right and stop at the first false one, so a
                    // parameter whose Exists is false never has its value converted or compared.
                    // The cast to Element throws if the entry is not an Element. The threshold is
                    // 8 shifted left by parameter 11's Shift: with Shift 0 the value must be at
                    // least 8, and with Shift 3 at least 64, so a stored 64 passes and 63 fails.
                    // Because the shift count of an int is masked to its low five bits, a Shift of
                    // 32 acts like 0.
                    if (((Element)this.Application.Parameters[11]).Exists &&
                        (Convert.ToInt64(this.Application.Parameters[11].ParameterValue) >= (8 << this.Application.Parameters[11].Shift)) &&
                        ((Element)this.Application.Parameters[23]).Exists && (Convert.ToInt64(this.Application.Parameters[23].ParameterValue) == 2))
                        return true;
                    else
                        return false;
                }
            }
        }
        /// <summary>
        /// Counterpart of Obj_O135: both take the same ObjectType and are enabled by the same
        /// parameter 23 value. This one is initialized with 14 and the send text key.
        /// </summary>
        public class Obj_O134 : CommunicationObject
        {
            /// <summary>
            /// Private, so code outside the class builds instances only through Create.
            /// </summary>
            private Obj_O134(Application application)
            {
                // Application is stored before Initialize runs, so it is already set when the base
                // class code behind Initialize executes; Exists later reads the parameters through
                // it.
                this.Application = application;

                // All objects initialized with 14 pass the same flags, the same 3 and the same
                // text key, and only the ObjectType changes from class to class. A new variant in
                // this group copies this call and swaps that one argument.
                this.Initialize(14, true, false, true, false, false, false, true, 3, ObjectType.Scene, 14, "Text_Object8send", null);
            }

            /// <summary>
            /// Each call returns a new instance bound to the given application; nothing is cached
            /// or shared between calls.
            /// </summary>
            public static Obj_O134 Create(Application application)
            {
                return new Obj_O134(application);
            }
            public override bool Exists
            {
                get
                {
                    // Value 3 of parameter 23 turns this object on. Since the test is an equality,
                    // any other value, including 2 or 4, leaves it absent even when parameter 11
                    // is high enough.
                    if (((Element)this.Application.Parameters[11]).Exists &&
                        (Convert.ToInt64(this.Application.Parameters[11].ParameterValue) >= (8 << this.Application.Parameters[11].Shift)) &&
                        ((Element)this.Application.Parameters[23]).Exists && (Convert.ToInt64(this.Application.Parameters[23].ParameterValue) == 3))
                        return true;
                    else
                        return false;
                }
            }
        }
        /// <summary>
        /// Enabled by value 4 of parameter 23, together with Obj_O137, which carries the same
        /// ObjectType on the 15 side.
        /// </summary>
        public class Obj_O136 : CommunicationObject
        {
            private Obj_O136(Application application)
            {
                this.Application = application;
                // Same call as in Obj_O134 except for the ObjectType, so the two classes are told
                // apart only by this type and by the selector value their Exists tests.
                this.Initialize(14, true, false, true, false, false, false, true, 3, ObjectType.SceneControl, 14, "Text_Object8send", null);
            }

            public static Obj_O136 Create(Application application)
            {
                return new Obj_O136(application);
            }
            public override bool Exists
            {
                get
                {
                    // Example: with parameter 11 at Shift 0 holding 10 and parameter 23 holding 4,
                    // the first three operands pass and the equality with 4 makes this getter
                    // return true. Changing parameter 23 to 5 moves presence to Obj_O138 and
                    // Obj_O139 instead.
                    if (((Element)this.Application.Parameters[11]).Exists &&
                        (Convert.ToInt64(this.Application.Parameters[11].ParameterValue) >= (8 << this.Application.Parameters[11].Shift)) &&
                        ((Element)this.Application.Parameters[23]).Exists && (Convert.ToInt64(this.Application.Parameters[23].ParameterValue) == 4))
                        return true;
                    else
                        return false;
                }
            }
        }
        /// <summary>
        /// Paired with Obj_O139, giving one object of each side for value 5 of parameter 23.
        /// </summary>
        public class Obj_O138 : CommunicationObject
        {
            private Obj_O138(Application application)
            {
                this.Application = application;
                this.Initialize(14, true, false, true, false, false, false, true, 3, ObjectType.U8, 14, "Text_Object8send", null);
            }

            public static Obj_O138 Create(Application application)
            {
                return new Obj_O138(application);
            }
            public override bool Exists
            {
                get
                {
                    // The threshold is computed as an int and widened to long for the comparison
                    // with the converted value, so parameter values beyond the int range still
                    // compare correctly against it.
                    if (((Element)this.Application.Parameters[11]).Exists &&
                        (Convert.ToInt64(this.Application.Parameters[11].ParameterValue) >= (8 << this.Application.Parameters[11].Shift)) &&
                        ((Element)this.Application.Parameters[23]).Exists && (Convert.ToInt64(this.Application.Parameters[23].ParameterValue) == 5))
                        return true;
                    else
                        return false;
                }
            }
        }
        /// <summary>
        /// Selected by value 6 of parameter 23, a value it shares with Obj_O141.
        /// </summary>
        public class Obj_O140 : CommunicationObject
        {
            private Obj_O140(Application application)
            {
                this.Application = application;
                this.Initialize(14, true, false, true, false, false, false, true, 3, ObjectType.U8, 14, "Text_Object8send", null);
            }

            public static Obj_O140 Create(Application application)
            {
                return new Obj_O140(application);
            }
            public override bool Exists
            {
                get
                {
                    // Convert.ToInt64 accepts whatever ParameterValue holds as long as it converts
                    // to a 64-bit integer. A value that cannot be converted makes the getter throw
                    // instead of returning false.
                    if (((Element)this.Application.Parameters[11]).Exists &&
                        (Convert.ToInt64(this.Application.Parameters[11].ParameterValue) >= (8 << this.Application.Parameters[11].Shift)) &&
                        ((Element)this.Application.Parameters[23]).Exists && (Convert.ToInt64(this.Application.Parameters[23].ParameterValue) == 6))
                        return true;
                    else
                        return false;
                }
            }
        }
        /// <summary>
        /// Selected by value 7 of parameter 23, like Obj_O143 on the 15 side.
        /// </summary>
        public class Obj_O142 : CommunicationObject
        {
            private Obj_O142(Application application)
            {
                this.Application = application;
                this.Initialize(14, true, false, true, false, false, false, true, 3, ObjectType.SceneControl, 14, "Text_Object8send", null);
            }

            public static Obj_O142 Create(Application application)
            {
                return new Obj_O142(application);
            }
            public override bool Exists
            {
                get
                {
                    // Each class tied to parameter 23 tests a different value from 0 to 8, and
                    // only one value can match at a time. So for a given setting, at most one of
                    // these objects initialized with 14 and one initialized with 15 report Exists
                    // true.
                    if (((Element)this.Application.Parameters[11]).Exists &&
                        (Convert.ToInt64(this.Application.Parameters[11].ParameterValue) >= (8 << this.Application.Parameters[11].Shift)) &&
                        ((Element)this.Application.Parameters[23]).Exists && (Convert.ToInt64(this.Application.Parameters[23].ParameterValue) == 7))
                        return true;
                    else
                        return false;
                }
            }
        }
        /// <summary>
        /// Highest selector value in the group initialized with 14; paired with Obj_O145.
        /// </summary>
        public class Obj_O144 : CommunicationObject
        {
            private Obj_O144(Application application)
            {
                this.Application = application;
                this.Initialize(14, true, false, true, false, false, false, true, 3, ObjectType.OriginalData, 14, "Text_Object8send", null);
            }

            public static Obj_O144 Create(Application application)
            {
                return new Obj_O144(application);
            }
            public override bool Exists
            {
                get
                {
                    // Parameter 23 values outside 0 to 8, such as 9 or -1, match none of the
                    // Exists getters that test it, so all of them report absent.
                    if (((Element)this.Application.Parameters[11]).Exists &&
                        (Convert.ToInt64(this.Application.Parameters[11].ParameterValue) >= (8 << this.Application.Parameters[11].Shift)) &&
                        ((Element)this.Application.Parameters[23]).Exists && (Convert.ToInt64(this.Application.Parameters[23].ParameterValue) == 8))
                        return true;
                    else
                        return false;
                }
            }
        }
        /// <summary>
        /// First of the objects initialized with 15 and the receive text key; it exists for value 0
        /// of parameter 23.
        /// </summary>
        public class Obj_O129 : CommunicationObject
        {
            private Obj_O129(Application application)
            {
                this.Application = application;
                // Compared with the objects initialized with 14, this call sets the first and
                // eleventh arguments to 15, sets the third and sixth arguments to true and uses
                // the receive text key. The remaining flags, the 3 and the per-class ObjectType
                // stay the same.
                this.Initialize(15, true, true, true, false, true, false, true, 3, ObjectType.Scene, 15, "Text_Object8receive", null);
            }

            public static Obj_O129 Create(Application application)
            {
                return new Obj_O129(application);
            }
            public override bool Exists
            {
                get
                {
                    // Value 0 still requires parameter 23 to report Exists true, so an absent
                    // parameter 23 never enables this object even if its value reads as 0.
                    if (((Element)this.Application.Parameters[11]).Exists &&
                        (Convert.ToInt64(this.Application.Parameters[11].ParameterValue) >= (8 << this.Application.Parameters[11].Shift)) &&
                        ((Element)this.Application.Parameters[23]).Exists && (Convert.ToInt64(this.Application.Parameters[23].ParameterValue) == 0))
                        return true;
                    else
                        return false;
                }
            }
        }
        /// <summary>
        /// Enabled by value 1 of parameter 23.
        /// </summary>
        public class Obj_O131 : CommunicationObject
        {
            private Obj_O131(Application application)
            {
                this.Application = application;
                this.Initialize(15, true, true, true, false, true, false, true, 3, ObjectType.U8, 15, "Text_Object8receive", null);
            }

            public static Obj_O131 Create(Application application)
            {
                return new Obj_O131(application);
            }
            public override bool Exists
            {
                get
                {
                    // Uses the same threshold as every object tied to parameter 23. With Shift 1,
                    // parameter 11 must hold at least 16, so 15 leaves this object absent whatever
                    // parameter 23 holds.
                    if (((Element)this.Application.Parameters[11]).Exists &&
                        (Convert.ToInt64(this.Application.Parameters[11].ParameterValue) >= (8 << this.Application.Parameters[11].Shift)) &&
                        ((Element)this.Application.Parameters[23]).Exists && (Convert.ToInt64(this.Application.Parameters[23].ParameterValue) == 1))
                        return true;
                    else
                        return false;
                }
            }
        }
        /// <summary>
        /// Shares value 2 of parameter 23 with Obj_O132, whose Exists tests the same condition.
        /// </summary>
        public class Obj_O133 : CommunicationObject
        {
            private Obj_O133(Application application)
            {
                this.Application = application;
                this.Initialize(15, true, true, true, false, true, false, true, 3, ObjectType.SceneControl, 15, "Text_Object8receive", null);
            }

            public static Obj_O133 Create(Application application)
            {
                return new Obj_O133(application);
            }
            public override bool Exists
            {
                get
                {
                    // Nothing links this getter to Obj_O132 except the identical expression, so a
                    // change to the condition has to be made in both to keep them enabled
                    // together.
                    if (((Element)this.Application.Parameters[11]).Exists &&
                        (Convert.ToInt64(this.Application.Parameters[11].ParameterValue) >= (8 << this.Application.Parameters[11].Shift)) &&
                        ((Element)this.Application.Parameters[23]).Exists && (Convert.ToInt64(this.Application.Parameters[23].ParameterValue) == 2))
                        return true;
                    else
                        return false;
                }
            }
        }
        /// <summary>
        /// Carries the same ObjectType as Obj_O134 and exists under the same parameter 23 value, 3.
        /// </summary>
        public class Obj_O135 : CommunicationObject
        {
            private Obj_O135(Application application)
            {
                this.Application = application;
                this.Initialize(15, true, true, true, false, true, false, true, 3, ObjectType.Scene, 15, "Text_Object8receive", null);
            }

            public static Obj_O135 Create(Application application)
            {
                return new Obj_O135(application);
            }
            public override bool Exists
            {
                get
                {
                    // Each read fetches parameter 11 and its Shift afresh and nothing caches the
                    // threshold, so a change to Shift takes effect on the next read.
                    if (((Element)this.Application.Parameters[11]).Exists &&
                        (Convert.ToInt64(this.Application.Parameters[11].ParameterValue) >= (8 << this.Application.Parameters[11].Shift)) &&
                        ((Element)this.Application.Parameters[23]).Exists && (Convert.ToInt64(this.Application.Parameters[23].ParameterValue) == 3))
                        return true;
                    else
                        return false;
                }
            }
        }
        /// <summary>
        /// Exists for value 4 of parameter 23, alongside Obj_O136.
        /// </summary>
        public class Obj_O137 : CommunicationObject
        {
            private Obj_O137(Application application)
            {
                this.Application = application;
                this.Initialize(15, true, true, true, false, true, false, true, 3, ObjectType.SceneControl, 15, "Text_Object8receive", null);
            }

            public static Obj_O137 Create(Application application)
            {
                return new Obj_O137(application);
            }
            public override bool Exists
            {
                get
                {
                    // Example: parameter 11 at Shift 2 holding 32 meets the threshold 8 << 2 = 32
                    // exactly, since the comparison is >=. With parameter 23 at 4 this object is
                    // then present; 31 would leave it absent.
                    if (((Element)this.Application.Parameters[11]).Exists &&
                        (Convert.ToInt64(this.Application.Parameters[11].ParameterValue) >= (8 << this.Application.Parameters[11].Shift)) &&
                        ((Element)this.Application.Parameters[23]).Exists && (Convert.ToInt64(this.Application.Parameters[23].ParameterValue) == 4))
                        return true;
                    else
                        return false;
                }
            }
        }
        /// <summary>
        /// Exists for value 5 of parameter 23, alongside Obj_O138.
        /// </summary>
        public class Obj_O139 : CommunicationObject
        {
            private Obj_O139(Application application)
            {
                this.Application = application;
                this.Initialize(15, true, true, true, false, true, false, true, 3, ObjectType.U8, 15, "Text_Object8receive", null);
            }

            public static Obj_O139 Create(Application application)
            {
                return new Obj_O139(application);
            }

            /// <summary>
            /// Returns false without converting a value when either parameter reports Exists false,
            /// because each Exists check precedes the matching conversion.
            /// </summary>
            public override bool Exists
            {
                get
                {
                    // Parameter 23 is only looked at after both tests on parameter 11 pass, so a
                    // low parameter 11 hides this object regardless of the selector.
                    if (((Element)this.Application.Parameters[11]).Exists &&
                        (Convert.ToInt64(this.Application.Parameters[11].ParameterValue) >= (8 << this.Application.Parameters[11].Shift)) &&
                        ((Element)this.Application.Parameters[23]).Exists && (Convert.ToInt64(this.Application.Parameters[23].ParameterValue) == 5))
                        return true;
                    else
                        return false;
                }
            }
        }
        /// <summary>
        /// Exists for value 6 of parameter 23, alongside Obj_O140.
        /// </summary>
        public class Obj_O141 : CommunicationObject
        {
            private Obj_O141(Application application)
            {
                this.Application = application;
                this.Initialize(15, true, true, true, false, true, false, true, 3, ObjectType.U8, 15, "Text_Object8receive", null);
            }

            public static Obj_O141 Create(Application application)
            {
                return new Obj_O141(application);
            }
            public override bool Exists
            {
                get
                {
                    // Parameters are addressed by the fixed indexes 11 and 23, so these getters
                    // depend on the order of Application.Parameters staying the same.
                    if (((Element)this.Application.Parameters[11]).Exists &&
                        (Convert.ToInt64(this.Application.Parameters[11].ParameterValue) >= (8 << this.Application.Parameters[11].Shift)) &&
                        ((Element)this.Application.Parameters[23]).Exists && (Convert.ToInt64(this.Application.Parameters[23].ParameterValue) == 6))
                        return true;
                    else
                        return false;
                }
            }
        }
        /// <summary>
        /// Exists for value 7 of parameter 23, alongside Obj_O142.
        /// </summary>
        public class Obj_O143 : CommunicationObject
        {
            private Obj_O143(Application application)
            {
                this.Application = application;
                this.Initialize(15, true, true, true, false, true, false, true, 3, ObjectType.SceneControl, 15, "Text_Object8receive", null);
            }

            public static Obj_O143 Create(Application application)
            {
                return new Obj_O143(application);
            }
            public override bool Exists
            {
                get
                {
                    if (((Element)this.Application.Parameters[11]).Exists &&
                        (Convert.ToInt64(this.Application.Parameters[11].ParameterValue) >= (8 << this.Application.Parameters[11].Shift)) &&
                        ((Element)this.Application.Parameters[23]).Exists && (Convert.ToInt64(this.Application.Parameters[23].ParameterValue) == 7))
                        return true;
                    else
                        return false;
                }
            }
        }
        /// <summary>
        /// Last of the objects tied to parameter 23; it exists for value 8, alongside Obj_O144.
        /// </summary>
        public class Obj_O145 : CommunicationObject
        {
            private Obj_O145(Application application)
            {
                this.Application = application;
                this.Initialize(15, true, true, true, false, true, false, true, 3, ObjectType.OriginalData, 15, "Text_Object8receive", null);
            }

            public static Obj_O145 Create(Application application)
            {
                return new Obj_O145(application);
            }
            public override bool Exists
            {
                get
                {
                    // With parameter 23 at 8 and parameter 11 at or above its threshold, this
                    // object and Obj_O144 are the only ones tied to parameter 23 that report
                    // present.
                    if (((Element)this.Application.Parameters[11]).Exists &&
                        (Convert.ToInt64(this.Application.Parameters[11].ParameterValue) >= (8 << this.Application.Parameters[11].Shift)) &&
                        ((Element)this.Application.Parameters[23]).Exists && (Convert.ToInt64(this.Application.Parameters[23].ParameterValue) == 8))
                        return true;
                    else
                        return false;
                }
            }
        }
        /// <summary>
        /// Starts the objects tied to parameter 24. They repeat the pattern of the parameter 23
        /// group, with 16 and 17 in place of 14 and 15 and a threshold of 9 instead of 8.
        /// </summary>
        public class Obj_O146 : CommunicationObject
        {
            private Obj_O146(Application application)
            {
                this.Application = application;
                // Same flags and 3 as the objects initialized with 14; only the number 16 and the
                // send text key differ.
                this.Initialize(16, true, false, true, false, false, false, true, 3, ObjectType.Scene, 16, "Text_Object9send", null);
            }

            public static Obj_O146 Create(Application application)
            {
                return new Obj_O146(application);
            }
            public override bool Exists
            {
                get
                {
                    // Example: with Shift 0, parameter 11 holding 8 enables the parameter 23 group
                    // but not this one. Holding 9 or more satisfies both thresholds, so objects
                    // tied to 23 and 24 can be present together.
                    if (((Element)this.Application.Parameters[11]).Exists &&
                        (Convert.ToInt64(this.Application.Parameters[11].ParameterValue) >= (9 << this.Application.Parameters[11].Shift)) &&
                        ((Element)this.Application.Parameters[24]).Exists && (Convert.ToInt64(this.Application.Parameters[24].ParameterValue) == 0))
                        return true;
                    else
                        return false;
                }
            }
        }
        /// <summary>
        /// Exists for value 1 of parameter 24, alongside Obj_O149.
        /// </summary>
        public class Obj_O148 : CommunicationObject
        {
            private Obj_O148(Application application)
            {
                this.Application = application;
                this.Initialize(16, true, false, true, false, false, false, true, 3, ObjectType.U8, 16, "Text_Object9send", null);
            }

            public static Obj_O148 Create(Application application)
            {
                return new Obj_O148(application);
            }
            public override bool Exists
            {
                get
                {
                    // Parameter 24 is tested independently of parameter 23, so both selectors may
                    // hold the same number and enable one pair in each group.
                    if (((Element)this.Application.Parameters[11]).Exists &&
                        (Convert.ToInt64(this.Application.Parameters[11].ParameterValue) >= (9 << this.Application.Parameters[11].Shift)) &&
                        ((Element)this.Application.Parameters[24]).Exists && (Convert.ToInt64(this.Application.Parameters[24].ParameterValue) == 1))
                        return true;
                    else
                        return false;
                }
            }
        }
        /// <summary>
        /// Exists for value 2 of parameter 24, alongside Obj_O151.
        /// </summary>
        public class Obj_O150 : CommunicationObject
        {
            private Obj_O150(Application application)
            {
                this.Application = application;
                this.Initialize(16, true, false, true, false, false, false, true, 3, ObjectType.SceneControl, 16, "Text_Object9send", null);
            }

            public static Obj_O150 Create(Application application)
            {
                return new Obj_O150(application);
            }
            public override bool Exists
            {
                get
                {
                    // With Shift 4 the threshold is 9 << 4 = 144. Parameter 11 holding 130 then
                    // passes the 128 of the parameter 23 group but leaves this object absent.
                    if (((Element)this.Application.Parameters[11]).Exists &&
                        (Convert.ToInt64(this.Application.Parameters[11].ParameterValue) >= (9 << this.Application.Parameters[11].Shift)) &&
                        ((Element)this.Application.Parameters[24]).Exists && (Convert.ToInt64(this.Application.Parameters[24].ParameterValue) == 2))
                        return true;
                    else
                        return false;
                }
            }
        }
        /// <summary>
        /// Exists for value 3 of parameter 24, alongside Obj_O153.
        /// </summary>
        public class Obj_O152 : CommunicationObject
        {
            private Obj_O152(Application application)
            {
                this.Application = application;
                this.Initialize(16, true, false, true, false, false, false, true, 3, ObjectType.Scene, 16, "Text_Object9send", null);
            }

            public static Obj_O152 Create(Application application)
            {
                return new Obj_O152(application);
            }
            public override bool Exists
            {
                get
                {
                    if (((Element)this.Application.Parameters[11]).Exists &&
                        (Convert.ToInt64(this.Application.Parameters[11].ParameterValue) >= (9 << this.Application.Parameters[11].Shift)) &&
                        ((Element)this.Application.Parameters[24]).Exists && (Convert.ToInt64(this.Application.Parameters[24].ParameterValue) == 3))
                        return true;
                    else
                        return false;
                }
            }
        }
        /// <summary>
        /// Exists for value 4 of parameter 24, alongside Obj_O155.
        /// </summary>
        public class Obj_O154 : CommunicationObject
        {
            private Obj_O154(Application application)
            {
                this.Application = application;
                this.Initialize(16, true, false, true, false, false, false, true, 3, ObjectType.SceneControl, 16, "Text_Object9send", null);
            }

            public static Obj_O154 Create(Application application)
            {
                return new Obj_O154(application);
            }
            public override bool Exists
            {
                get
                {
                    if (((Element)this.Application.Parameters[11]).Exists &&
                        (Convert.ToInt64(this.Application.Parameters[11].ParameterValue) >= (9 << this.Application.Parameters[11].Shift)) &&
                        ((Element)this.Application.Parameters[24]).Exists && (Convert.ToInt64(this.Application.Parameters[24].ParameterValue) == 4))
                        return true;
                    else
                        return false;
                }
            }
        }
        /// <summary>
        /// Exists for value 5 of parameter 24, alongside Obj_O157.
        /// </summary>
        public class Obj_O156 : CommunicationObject
        {
            private Obj_O156(Application application)
            {
                this.Application = application;
                this.Initialize(16, true, false, true, false, false, false, true, 3, ObjectType.U8, 16, "Text_Object9send", null);
            }

            public static Obj_O156 Create(Application application)
            {
                return new Obj_O156(application);
            }
            public override bool Exists
            {
                get
                {
                    if (((Element)this.Application.Parameters[11]).Exists &&
                        (Convert.ToInt64(this.Application.Parameters[11].ParameterValue) >= (9 << this.Application.Parameters[11].Shift)) &&
                        ((Element)this.Application.Parameters[24]).Exists && (Convert.ToInt64(this.Application.Parameters[24].ParameterValue) == 5))
                        return true;
                    else
                        return false;
                }
            }
        }
        /// <summary>
        /// Carries the same ObjectType as Obj_O159, which is initialized with 17; it exists for
        /// value 6 of parameter 24.
        /// </summary>
        public class Obj_O158 : CommunicationObject
        {
            private Obj_O158(Application application)
            {
                this.Application = application;
                this.Initialize(16, true, false, true, false, false, false, true, 3, ObjectType.U8, 16, "Text_Object9send", null);
            }

            public static Obj_O158 Create(Application application)
            {
                return new Obj_O158(application);
            }
            public override bool Exists
            {
                get
                {
                    if (((Element)this.Application.Parameters[11]).Exists &&
                        (Convert.ToInt64(this.Application.Parameters[11].ParameterValue) >= (9 << this.Application.Parameters[11].Shift)) &&
                        ((Element)this.Application.Parameters[24]).Exists && (Convert.ToInt64(this.Application.Parameters[24].ParameterValue) == 6))
                        return true;
                    else
                        return false;
                }
            }
        }
        /// <summary>
        /// Exists for value 7 of parameter 24, alongside Obj_O155's neighbour in the 17 group that
        /// shares its ObjectType, Scene_control_8bit.
        /// </summary>
        public class Obj_O160 : CommunicationObject
        {
            private Obj_O160(Application application)
            {
                this.Application = application;
                this.Initialize(16, true, false, true, false, false, false, true, 3, ObjectType.SceneControl, 16, "Text_Object9send", null);
            }

            public static Obj_O160 Create(Application application)
            {
                return new Obj_O160(application);
            }
            public override bool Exists
            {
                get
                {
                    if (((Element)this.Application.Parameters[11]).Exists &&
                        (Convert.ToInt64(this.Application.Parameters[11].ParameterValue) >= (9 << this.Application.Parameters[11].Shift)) &&
                        ((Element)this.Application.Parameters[24]).Exists && (Convert.ToInt64(this.Application.Parameters[24].ParameterValue) == 7))
                        return true;
                    else
                        return false;
                }
            }
        }
        /// <summary>
        /// Exists for value 8 of parameter 24, the highest selector value tested in this group.
        /// </summary>
        public class Obj_O162 : CommunicationObject
        {
            private Obj_O162(Application application)
            {
                this.Application = application;
                this.Initialize(16, true, false, true, false, false, false, true, 3, ObjectType.OriginalData, 16, "Text_Object9send", null);
            }

            public static Obj_O162 Create(Application application)
            {
                return new Obj_O162(application);
            }
            public override bool Exists
            {
                get
                {
                    // A parameter 24 value of 9 or more, or below 0, enables none of the objects
                    // tied to it.
                    if (((Element)this.Application.Parameters[11]).Exists &&
                        (Convert.ToInt64(this.Application.Parameters[11].ParameterValue) >= (9 << this.Application.Parameters[11].Shift)) &&
                        ((Element)this.Application.Parameters[24]).Exists && (Convert.ToInt64(this.Application.Parameters[24].ParameterValue) == 8))
                        return true;
                    else
                        return false;
                }
            }
        }
        /// <summary>
        /// Initialized like Obj_O129 but with 17 and the receive text key; it exists for value 0 of
        /// parameter 24.
        /// </summary>
        public class Obj_O147 : CommunicationObject
        {
            private Obj_O147(Application application)
            {
                this.Application = application;
                // The 17 appears as both the first and the eleventh argument, just as 15 does for
                // the parameter 23 group; every class here keeps those two positions equal.
                this.Initialize(17, true, true, true, false, true, false, true, 3, ObjectType.Scene, 17, "Text_Object9receive", null);
            }

            public static Obj_O147 Create(Application application)
            {
                return new Obj_O147(application);
            }
            public override bool Exists
            {
                get
                {
                    // As with Obj_O129, value 0 only counts when parameter 24 itself reports
                    // Exists true.
                    if (((Element)this.Application.Parameters[11]).Exists &&
                        (Convert.ToInt64(this.Application.Parameters[11].ParameterValue) >= (9 << this.Application.Parameters[11].Shift)) &&
                        ((Element)this.Application.Parameters[24]).Exists && (Convert.ToInt64(this.Application.Parameters[24].ParameterValue) == 0))
                        return true;
                    else
                        return false;
                }
            }
        }
        /// <summary>
        /// Exists for value 1 of parameter 24, alongside Obj_O148.
        /// </summary>
        public class Obj_O149 : CommunicationObject
        {
            private Obj_O149(Application application)
            {
                this.Application = application;
                this.Initialize(17, true, true, true, false, true, false, true, 3, ObjectType.U8, 17, "Text_Object9receive", null);
            }

            public static Obj_O149 Create(Application application)
            {
                return new Obj_O149(application);
            }
            public override bool Exists
            {
                get
                {
                    if (((Element)this.Application.Parameters[11]).Exists &&
                        (Convert.ToInt64(this.Application.Parameters[11].ParameterValue) >= (9 << this.Application.Parameters[11].Shift)) &&
                        ((Element)this.Application.Parameters[24]).Exists && (Convert.ToInt64(this.Application.Parameters[24].ParameterValue) == 1))
                        return true;
                    else
                        return false;
                }
            }
        }
        /// <summary>
        /// Exists for value 2 of parameter 24, alongside Obj_O150.
        /// </summary>
        public class Obj_O151 : CommunicationObject
        {
            private Obj_O151(Application application)
            {
                this.Application = application;
                this.Initialize(17, true, true, true, false, true, false, true, 3, ObjectType.SceneControl, 17, "Text_Object9receive", null);
            }

            public static Obj_O151 Create(Application application)
            {
                return new Obj_O151(application);
            }
            public override bool Exists
            {
                get
                {
                    if (((Element)this.Application.Parameters[11]).Exists &&
                        (Convert.ToInt64(this.Application.Parameters[11].ParameterValue) >= (9 << this.Application.Parameters[11].Shift)) &&
                        ((Element)this.Application.Parameters[24]).Exists && (Convert.ToInt64(this.Application.Parameters[24].ParameterValue) == 2))
                        return true;
                    else
                        return false;
                }
            }
        }
        /// <summary>
        /// Exists for value 3 of parameter 24, alongside Obj_O152.
        /// </summary>
        public class Obj_O153 : CommunicationObject
        {
            private Obj_O153(Application application)
            {
                this.Application = application;
                this.Initialize(17, true, true, true, false, true, false, true, 3, ObjectType.Scene, 17, "Text_Object9receive", null);
            }

            public static Obj_O153 Create(Application application)
            {
                return new Obj_O153(application);
            }
            public override bool Exists
            {
                get
                {
                    if (((Element)this.Application.Parameters[11]).Exists &&
                        (Convert.ToInt64(this.Application.Parameters[11].ParameterValue) >= (9 << this.Application.Parameters[11].Shift)) &&
                        ((Element)this.Application.Parameters[24]).Exists && (Convert.ToInt64(this.Application.Parameters[24].ParameterValue) == 3))
                        return true;
                    else
                        return false;
                }
            }
        }
        /// <summary>
        /// Exists for value 4 of parameter 24, alongside Obj_O154.
        /// </summary>
        public class Obj_O155 : CommunicationObject
        {
            private Obj_O155(Application application)
            {
                this.Application = application;
                this.Initialize(17, true, true, true, false, true, false, true, 3, ObjectType.SceneControl, 17, "Text_Object9receive", null);
            }

            public static Obj_O155 Create(Application application)
            {
                return new Obj_O155(application);
            }
            public override bool Exists
            {
                get
                {
                    if (((Element)this.Application.Parameters[11]).Exists &&
                        (Convert.ToInt64(this.Application.Parameters[11].ParameterValue) >= (9 << this.Application.Parameters[11].Shift)) &&
                        ((Element)this.Application.Parameters[24]).Exists && (Convert.ToInt64(this.Application.Parameters[24].ParameterValue) == 4))
                        return true;
                    else
                        return false;
                }
            }
        }
        /// <summary>
        /// Exists for value 5 of parameter 24, alongside Obj_O156.
        /// </summary>
        public class Obj_O157 : CommunicationObject
        {
            private Obj_O157(Application application)
            {
                this.Application = application;
                this.Initialize(17, true, true, true, false, true, false, true, 3, ObjectType.U8, 17, "Text_Object9receive", null);
            }

            public static Obj_O157 Create(Application application)
            {
                return new Obj_O157(application);
            }
            public override bool Exists
            {
                get
                {
                    // Uses the 9 threshold shared by every object tied to parameter 24, so it
                    // changes together with the others in this group when parameter 11 moves.
                    if (((Element)this.Application.Parameters[11]).Exists &&
                        (Convert.ToInt64(this.Application.Parameters[11].ParameterValue) >= (9 << this.Application.Parameters[11].Shift)) &&
                        ((Element)this.Application.Parameters[24]).Exists && (Convert.ToInt64(this.Application.Parameters[24].ParameterValue) == 5))
                        return true;
                    else
                        return false;
                }
            }
        }
        public partial class Obj_O159 : CommunicationObject
        {
            /// <summary>
            /// Private like the others, so Create below is the only way in from outside the class.
            /// </summary>
            private Obj_O159(Application application)
            {
                this.Application = application;
                // Same arguments as Obj_O158 apart from 17 in the first and eleventh positions,
                // true in the third and sixth, and the receive text key.
                this.Initialize(17, true, true, true, false, true, false, true, 3, ObjectType.U8, 17, "Text_Object9receive", null);
            }

            /// <summary>
            /// Returns a fresh instance per call, so two calls with the same application yield two
            /// separate objects.
            /// </summary>
            public static Obj_O159 Create(Application application)
            {
                return new Obj_O159(application);
            }
        }
    }
}
