/*
 * Defines nested communication-object classes of App_ScenesActuator. Each one is a
 * CommunicationObject subclass that fixes its settings in a private constructor through
 * base.Initialize and decides in an Exists getter whether it is shown. Instances come only from
 * each class's static Create method, which passes in the owning Application; the constructor
 * stores it before initializing. Exists reads two entries of Application.Parameters: entry 11 must
 * exist and reach a shifted threshold, and a per-group selector entry (0x18, 0x19 or 0x1a) must
 * exist and equal a fixed value. Send and receive classes that share a group and an ObjectType
 * carry identical Exists conditions, so they appear and disappear together.
 */
namespace MELMENEX.jaltaLor.ProductDatabase
{
    using MELMENEX.jaltaLor.PDBEnums;
    using MELMENEX.jaltaLor.ProductData;
    using System;

    public partial class App_ScenesActuator : GenericApplication
    {
        public partial class Obj_O159 : CommunicationObject
        {
            /// <summary>
            /// Obj_O159 is shown when parameter 11 reaches 9 shifted by its Shift and selector 0x18
            /// equals 6. Among the selector-0x18 classes here, value 7 enables Obj_O161 and value 8
            /// enables Obj_O163, so at most one of the three is shown at a time.
            /// </summary>
            public override bool Exists
            {
                // Computed on every read from the current parameter values, so a change to
                // parameter 11 or 0x18 is reflected at once with no caching.
                get
                {
                    // Each Exists check comes first in its && pair, so ParameterValue is never
                    // converted for a parameter that does not exist. The threshold is shifted, not
                    // the value: with Shift 3, 9 << 3 is 72, so a value of 71 fails and 72 or more
                    // passes. A value that Convert.ToInt64 cannot convert throws rather than
                    // yielding false.
                    if ((this.Application.Parameters[11].Exists && (Convert.ToInt64(this.Application.Parameters[11].ParameterValue) >= (9 << this.Application.Parameters[11].Shift))) && (this.Application.Parameters[0x18].Exists && (Convert.ToInt64(this.Application.Parameters[0x18].ParameterValue) == ((long) 6L))))
                    {
                        return true;
                    }
                    // Reached when any check fails, including a missing parameter 11 or selector
                    // 0x18, which hides the object instead of raising an error.
                    return false;
                }
            }
        }

        /// <summary>
        /// Obj_O161 is the receive object with number 0x11 and ObjectType.OriginalData. Its constructor is
        /// private, so code outside the class must build it through Create.
        /// </summary>
        public class Obj_O161 : CommunicationObject
        {
            /// <summary>
            /// Private, so Create is the only way other code can produce an instance, and every
            /// instance is bound to an application from the start.
            /// </summary>
            private Obj_O161(Application application)
            {
                // Set before Initialize runs. Exists later reads the parameter list through this
                // reference, so it must not stay null.
                this.Application = application;
                // The object number 0x11 (17) is passed both first and tenth. The receive classes
                // here use the flags true, true, true, false, true, false, true, which differ from
                // the send classes only in the second and fifth positions. The label key and
                // ObjectType are fixed per class, and the last argument is always null.
                base.Initialize(0x11, true, true, true, false, true, false, true, 3, ObjectType.OriginalData, 0x11, "Text_Object9receive", null);
            }

            /// <summary>
            /// Returns a new instance on every call with no caching, so two calls give two distinct
            /// objects bound to the same application.
            /// </summary>
            public static App_ScenesActuator.Obj_O161 Create(Application application)
            {
                return new App_ScenesActuator.Obj_O161(application);
            }

            public override bool Exists
            {
                get
                {
                    // Same threshold 9 as Obj_O159, but selector 0x18 must equal 7, so Obj_O159
                    // and Obj_O161 never exist together.
                    if ((this.Application.Parameters[11].Exists && (Convert.ToInt64(this.Application.Parameters[11].ParameterValue) >= (9 << this.Application.Parameters[11].Shift))) && (this.Application.Parameters[0x18].Exists && (Convert.ToInt64(this.Application.Parameters[0x18].ParameterValue) == ((long) 7L))))
                    {
                        return true;
                    }
                    return false;
                }
            }
        }

        /// <summary>
        /// Same number, label and flags as Obj_O161; only the ObjectType, IT3E, differs.
        /// </summary>
        public class Obj_O163 : CommunicationObject
        {
            private Obj_O163(Application application)
            {
                this.Application = application;
                // Mirrors Obj_O161's call with IT3E in place of IT2E. The shared number 0x11 is
                // safe only because the Exists conditions of these classes exclude each other.
                base.Initialize(0x11, true, true, true, false, true, false, true, 3, ObjectType.OriginalData, 0x11, "Text_Object9receive", null);
            }

            public static App_ScenesActuator.Obj_O163 Create(Application application)
            {
                return new App_ScenesActuator.Obj_O163(application);
            }

            public override bool Exists
            {
                get
                {
                    // Selector value 8 ties this object to IT3E. Values 7 and 8 map to IT2E and
                    // IT3E here, matching the selector-0x19 group below.
                    if ((this.Application.Parameters[11].Exists && (Convert.ToInt64(this.Application.Parameters[11].ParameterValue) >= (9 << this.Application.Parameters[11].Shift))) && (this.Application.Parameters[0x18].Exists && (Convert.ToInt64(this.Application.Parameters[0x18].ParameterValue) == ((long) 8L))))
                    {
                        return true;
                    }
                    return false;
                }
            }
        }

        /// <summary>
        /// Obj_O164 opens the group driven by selector 0x19 and threshold 10. It is the send object
        /// with number 0x12 and ObjectType.OriginalData.
        /// </summary>
        public class Obj_O164 : CommunicationObject
        {
            private Obj_O164(Application application)
            {
                this.Application = application;
                // Send flags: true, false, true, false, false, false, true. The number 0x12 (18)
                // appears first and tenth, and the label key differs from its receive partner's
                // only in the send/receive suffix.
                base.Initialize(0x12, true, false, true, false, false, false, true, 3, ObjectType.OriginalData, 0x12, "Text_Object10send", null);
            }

            public static App_ScenesActuator.Obj_O164 Create(Application application)
            {
                return new App_ScenesActuator.Obj_O164(application);
            }

            public override bool Exists
            {
                get
                {
                    // The threshold rises to 10 << Shift. With Shift 0, a parameter 11 value of 9
                    // passes the selector-0x18 group but fails here. Selector 0x19 value 0 pairs
                    // with IT1AA.
                    if ((this.Application.Parameters[11].Exists && (Convert.ToInt64(this.Application.Parameters[11].ParameterValue) >= (10 << this.Application.Parameters[11].Shift))) && (this.Application.Parameters[0x19].Exists && (Convert.ToInt64(this.Application.Parameters[0x19].ParameterValue) == 0L)))
                    {
                        return true;
                    }
                    return false;
                }
            }
        }

        /// <summary>
        /// Receive partner of Obj_O164, with number 0x13 (19) and the same ObjectType, IT1AA.
        /// </summary>
        public class Obj_O165 : CommunicationObject
        {
            private Obj_O165(Application application)
            {
                this.Application = application;
                // Uses the receive flag pattern. Its number 0x13 sits one above the send object's
                // 0x12, the same offset every send/receive pair here keeps.
                base.Initialize(0x13, true, true, true, false, true, false, true, 3, ObjectType.OriginalData, 0x13, "Text_Object10receive", null);
            }

            public static App_ScenesActuator.Obj_O165 Create(Application application)
            {
                return new App_ScenesActuator.Obj_O165(application);
            }

            public override bool Exists
            {
                get
                {
                    // Identical to Obj_O164's condition, so the pair is toggled as one when
                    // selector 0x19 is set to 0.
                    if ((this.Application.Parameters[11].Exists && (Convert.ToInt64(this.Application.Parameters[11].ParameterValue) >= (10 << this.Application.Parameters[11].Shift))) && (this.Application.Parameters[0x19].Exists && (Convert.ToInt64(this.Application.Parameters[0x19].ParameterValue) == 0L)))
                    {
                        return true;
                    }
                    return false;
                }
            }
        }

        /// <summary>
        /// Send object for selector 0x19 value 1, with ObjectType IT2AA and the same number 0x12 as
        /// Obj_O164.
        /// </summary>
        public class Obj_O166 : CommunicationObject
        {
            private Obj_O166(Application application)
            {
                this.Application = application;
                // Differs from Obj_O164 only in ObjectType, so every selector-0x19 send class
                // writes number 0x12 with a different data type.
                base.Initialize(0x12, true, false, true, false, false, false, true, 3, ObjectType.OriginalData, 0x12, "Text_Object10send", null);
            }

            public static App_ScenesActuator.Obj_O166 Create(Application application)
            {
                return new App_ScenesActuator.Obj_O166(application);
            }

            public override bool Exists
            {
                get
                {
                    // Value 1 selects IT2AA. Across this group, selector values 0 to 5 select
                    // IT1AA to IT6AA and values 6 to 8 select IT1E to IT3E.
                    if ((this.Application.Parameters[11].Exists && (Convert.ToInt64(this.Application.Parameters[11].ParameterValue) >= (10 << this.Application.Parameters[11].Shift))) && (this.Application.Parameters[0x19].Exists && (Convert.ToInt64(this.Application.Parameters[0x19].ParameterValue) == 1L)))
                    {
                        return true;
                    }
                    return false;
                }
            }
        }

        /// <summary>
        /// Receive partner of Obj_O166, with number 0x13 and IT2AA.
        /// </summary>
        public class Obj_O167 : CommunicationObject
        {
            private Obj_O167(Application application)
            {
                this.Application = application;
                base.Initialize(0x13, true, true, true, false, true, false, true, 3, ObjectType.OriginalData, 0x13, "Text_Object10receive", null);
            }

            public static App_ScenesActuator.Obj_O167 Create(Application application)
            {
                return new App_ScenesActuator.Obj_O167(application);
            }

            public override bool Exists
            {
                get
                {
                    // Same test as Obj_O166, value 1 of selector 0x19 at threshold 10.
                    if ((this.Application.Parameters[11].Exists && (Convert.ToInt64(this.Application.Parameters[11].ParameterValue) >= (10 << this.Application.Parameters[11].Shift))) && (this.Application.Parameters[0x19].Exists && (Convert.ToInt64(this.Application.Parameters[0x19].ParameterValue) == 1L)))
                    {
                        return true;
                    }
                    return false;
                }
            }
        }

        /// <summary>
        /// Send object for selector 0x19 value 2, ObjectType IT3AA.
        /// </summary>
        public class Obj_O168 : CommunicationObject
        {
            private Obj_O168(Application application)
            {
                this.Application = application;
                base.Initialize(0x12, true, false, true, false, false, false, true, 3, ObjectType.OriginalData, 0x12, "Text_Object10send", null);
            }

            public static App_ScenesActuator.Obj_O168 Create(Application application)
            {
                return new App_ScenesActuator.Obj_O168(application);
            }

            public override bool Exists
            {
                get
                {
                    // Worked case: with parameter 11 at 12 << Shift and selector 0x19 at 2,
                    // Obj_O168 and Obj_O169 return true, while every other selector-0x19 class
                    // here returns false because its required value differs.
                    if ((this.Application.Parameters[11].Exists && (Convert.ToInt64(this.Application.Parameters[11].ParameterValue) >= (10 << this.Application.Parameters[11].Shift))) && (this.Application.Parameters[0x19].Exists && (Convert.ToInt64(this.Application.Parameters[0x19].ParameterValue) == 2L)))
                    {
                        return true;
                    }
                    return false;
                }
            }
        }

        /// <summary>
        /// Receive partner of Obj_O168, with number 0x13 and IT3AA.
        /// </summary>
        public class Obj_O169 : CommunicationObject
        {
            private Obj_O169(Application application)
            {
                this.Application = application;
                base.Initialize(0x13, true, true, true, false, true, false, true, 3, ObjectType.OriginalData, 0x13, "Text_Object10receive", null);
            }

            public static App_ScenesActuator.Obj_O169 Create(Application application)
            {
                return new App_ScenesActuator.Obj_O169(application);
            }

            public override bool Exists
            {
                get
                {
                    // Matches Obj_O168 exactly, so the two can never be shown one without the
                    // other.
                    if ((this.Application.Parameters[11].Exists && (Convert.ToInt64(this.Application.Parameters[11].ParameterValue) >= (10 << this.Application.Parameters[11].Shift))) && (this.Application.Parameters[0x19].Exists && (Convert.ToInt64(this.Application.Parameters[0x19].ParameterValue) == 2L)))
                    {
                        return true;
                    }
                    return false;
                }
            }
        }

        /// <summary>
        /// Send object for selector 0x19 value 3, ObjectType IT4AA.
        /// </summary>
        public class Obj_O170 : CommunicationObject
        {
            private Obj_O170(Application application)
            {
                this.Application = application;
                base.Initialize(0x12, true, false, true, false, false, false, true, 3, ObjectType.OriginalData, 0x12, "Text_Object10send", null);
            }

            public static App_ScenesActuator.Obj_O170 Create(Application application)
            {
                return new App_ScenesActuator.Obj_O170(application);
            }

            public override bool Exists
            {
                get
                {
                    // Value 3 selects IT4AA. If selector 0x19 is missing, Exists short-circuits to
                    // false whatever parameter 11 holds.
                    if ((this.Application.Parameters[11].Exists && (Convert.ToInt64(this.Application.Parameters[11].ParameterValue) >= (10 << this.Application.Parameters[11].Shift))) && (this.Application.Parameters[0x19].Exists && (Convert.ToInt64(this.Application.Parameters[0x19].ParameterValue) == 3L)))
                    {
                        return true;
                    }
                    return false;
                }
            }
        }

        /// <summary>
        /// Receive partner of Obj_O170, with number 0x13 and IT4AA.
        /// </summary>
        public class Obj_O171 : CommunicationObject
        {
            private Obj_O171(Application application)
            {
                this.Application = application;
                base.Initialize(0x13, true, true, true, false, true, false, true, 3, ObjectType.OriginalData, 0x13, "Text_Object10receive", null);
            }

            public static App_ScenesActuator.Obj_O171 Create(Application application)
            {
                return new App_ScenesActuator.Obj_O171(application);
            }

            public override bool Exists
            {
                get
                {
                    // Same condition as Obj_O170; value 3 enables only this pair in the group.
                    if ((this.Application.Parameters[11].Exists && (Convert.ToInt64(this.Application.Parameters[11].ParameterValue) >= (10 << this.Application.Parameters[11].Shift))) && (this.Application.Parameters[0x19].Exists && (Convert.ToInt64(this.Application.Parameters[0x19].ParameterValue) == 3L)))
                    {
                        return true;
                    }
                    return false;
                }
            }
        }

        /// <summary>
        /// Send object for selector 0x19 value 4, ObjectType IT5AA.
        /// </summary>
        public class Obj_O172 : CommunicationObject
        {
            private Obj_O172(Application application)
            {
                this.Application = application;
                base.Initialize(0x12, true, false, true, false, false, false, true, 3, ObjectType.OriginalData, 0x12, "Text_Object10send", null);
            }

            public static App_ScenesActuator.Obj_O172 Create(Application application)
            {
                return new App_ScenesActuator.Obj_O172(application);
            }

            public override bool Exists
            {
                get
                {
                    // Value 4 selects IT5AA at threshold 10 << Shift.
                    if ((this.Application.Parameters[11].Exists && (Convert.ToInt64(this.Application.Parameters[11].ParameterValue) >= (10 << this.Application.Parameters[11].Shift))) && (this.Application.Parameters[0x19].Exists && (Convert.ToInt64(this.Application.Parameters[0x19].ParameterValue) == 4L)))
                    {
                        return true;
                    }
                    return false;
                }
            }
        }

        /// <summary>
        /// Receive partner of Obj_O172, with number 0x13 and IT5AA.
        /// </summary>
        public class Obj_O173 : CommunicationObject
        {
            private Obj_O173(Application application)
            {
                this.Application = application;
                base.Initialize(0x13, true, true, true, false, true, false, true, 3, ObjectType.OriginalData, 0x13, "Text_Object10receive", null);
            }

            public static App_ScenesActuator.Obj_O173 Create(Application application)
            {
                return new App_ScenesActuator.Obj_O173(application);
            }

            public override bool Exists
            {
                get
                {
                    // Same test as Obj_O172, value 4 of selector 0x19.
                    if ((this.Application.Parameters[11].Exists && (Convert.ToInt64(this.Application.Parameters[11].ParameterValue) >= (10 << this.Application.Parameters[11].Shift))) && (this.Application.Parameters[0x19].Exists && (Convert.ToInt64(this.Application.Parameters[0x19].ParameterValue) == 4L)))
                    {
                        return true;
                    }
                    return false;
                }
            }
        }

        /// <summary>
        /// Send object for selector 0x19 value 5, ObjectType IT6AA, the last of the AA types in
        /// this group.
        /// </summary>
        public class Obj_O174 : CommunicationObject
        {
            private Obj_O174(Application application)
            {
                this.Application = application;
                base.Initialize(0x12, true, false, true, false, false, false, true, 3, ObjectType.OriginalData, 0x12, "Text_Object10send", null);
            }

            public static App_ScenesActuator.Obj_O174 Create(Application application)
            {
                return new App_ScenesActuator.Obj_O174(application);
            }

            public override bool Exists
            {
                get
                {
                    // Value 5 is the last selector value mapped to an AA type; 6 switches to the E
                    // types.
                    if ((this.Application.Parameters[11].Exists && (Convert.ToInt64(this.Application.Parameters[11].ParameterValue) >= (10 << this.Application.Parameters[11].Shift))) && (this.Application.Parameters[0x19].Exists && (Convert.ToInt64(this.Application.Parameters[0x19].ParameterValue) == 5L)))
                    {
                        return true;
                    }
                    return false;
                }
            }
        }

        /// <summary>
        /// Receive partner of Obj_O174, with number 0x13 and IT6AA.
        /// </summary>
        public class Obj_O175 : CommunicationObject
        {
            private Obj_O175(Application application)
            {
                this.Application = application;
                base.Initialize(0x13, true, true, true, false, true, false, true, 3, ObjectType.OriginalData, 0x13, "Text_Object10receive", null);
            }

            public static App_ScenesActuator.Obj_O175 Create(Application application)
            {
                return new App_ScenesActuator.Obj_O175(application);
            }

            public override bool Exists
            {
                get
                {
                    // Same condition as Obj_O174, value 5.
                    if ((this.Application.Parameters[11].Exists && (Convert.ToInt64(this.Application.Parameters[11].ParameterValue) >= (10 << this.Application.Parameters[11].Shift))) && (this.Application.Parameters[0x19].Exists && (Convert.ToInt64(this.Application.Parameters[0x19].ParameterValue) == 5L)))
                    {
                        return true;
                    }
                    return false;
                }
            }
        }

        /// <summary>
        /// Send object for selector 0x19 value 6, ObjectType IT1E.
        /// </summary>
        public class Obj_O176 : CommunicationObject
        {
            private Obj_O176(Application application)
            {
                this.Application = application;
                base.Initialize(0x12, true, false, true, false, false, false, true, 3, ObjectType.OriginalData, 0x12, "Text_Object10send", null);
            }

            public static App_ScenesActuator.Obj_O176 Create(Application application)
            {
                return new App_ScenesActuator.Obj_O176(application);
            }

            public override bool Exists
            {
                get
                {
                    // Value 6 selects IT1E, the first of the E types.
                    if ((this.Application.Parameters[11].Exists && (Convert.ToInt64(this.Application.Parameters[11].ParameterValue) >= (10 << this.Application.Parameters[11].Shift))) && (this.Application.Parameters[0x19].Exists && (Convert.ToInt64(this.Application.Parameters[0x19].ParameterValue) == 6L)))
                    {
                        return true;
                    }
                    return false;
                }
            }
        }

        /// <summary>
        /// Receive partner of Obj_O176, with number 0x13 and IT1E.
        /// </summary>
        public class Obj_O177 : CommunicationObject
        {
            private Obj_O177(Application application)
            {
                this.Application = application;
                base.Initialize(0x13, true, true, true, false, true, false, true, 3, ObjectType.OriginalData, 0x13, "Text_Object10receive", null);
            }

            public static App_ScenesActuator.Obj_O177 Create(Application application)
            {
                return new App_ScenesActuator.Obj_O177(application);
            }

            public override bool Exists
            {
                get
                {
                    // Same test as Obj_O176, value 6 at threshold 10.
                    if ((this.Application.Parameters[11].Exists && (Convert.ToInt64(this.Application.Parameters[11].ParameterValue) >= (10 << this.Application.Parameters[11].Shift))) && (this.Application.Parameters[0x19].Exists && (Convert.ToInt64(this.Application.Parameters[0x19].ParameterValue) == 6L)))
                    {
                        return true;
                    }
                    return false;
                }
            }
        }

        /// <summary>
        /// Send object for selector 0x19 value 7, ObjectType IT2E.
        /// </summary>
        public class Obj_O178 : CommunicationObject
        {
            private Obj_O178(Application application)
            {
                this.Application = application;
                base.Initialize(0x12, true, false, true, false, false, false, true, 3, ObjectType.OriginalData, 0x12, "Text_Object10send", null);
            }

            public static App_ScenesActuator.Obj_O178 Create(Application application)
            {
                return new App_ScenesActuator.Obj_O178(application);
            }

            public override bool Exists
            {
                get
                {
                    // Value 7 selects IT2E, the same value-to-type mapping Obj_O161 uses for
                    // selector 0x18.
                    if ((this.Application.Parameters[11].Exists && (Convert.ToInt64(this.Application.Parameters[11].ParameterValue) >= (10 << this.Application.Parameters[11].Shift))) && (this.Application.Parameters[0x19].Exists && (Convert.ToInt64(this.Application.Parameters[0x19].ParameterValue) == 7L)))
                    {
                        return true;
                    }
                    return false;
                }
            }
        }

        /// <summary>
        /// Receive partner of Obj_O178, with number 0x13 and IT2E.
        /// </summary>
        public class Obj_O179 : CommunicationObject
        {
            private Obj_O179(Application application)
            {
                this.Application = application;
                base.Initialize(0x13, true, true, true, false, true, false, true, 3, ObjectType.OriginalData, 0x13, "Text_Object10receive", null);
            }

            public static App_ScenesActuator.Obj_O179 Create(Application application)
            {
                return new App_ScenesActuator.Obj_O179(application);
            }

            public override bool Exists
            {
                get
                {
                    // Same condition as Obj_O178, value 7.
                    if ((this.Application.Parameters[11].Exists && (Convert.ToInt64(this.Application.Parameters[11].ParameterValue) >= (10 << this.Application.Parameters[11].Shift))) && (this.Application.Parameters[0x19].Exists && (Convert.ToInt64(this.Application.Parameters[0x19].ParameterValue) == 7L)))
                    {
                        return true;
                    }
                    return false;
                }
            }
        }

        /// <summary>
        /// Send object for selector 0x19 value 8, ObjectType IT3E, the highest selector value in
        /// this group.
        /// </summary>
        public class Obj_O180 : CommunicationObject
        {
            private Obj_O180(Application application)
            {
                this.Application = application;
                base.Initialize(0x12, true, false, true, false, false, false, true, 3, ObjectType.OriginalData, 0x12, "Text_Object10send", null);
            }

            public static App_ScenesActuator.Obj_O180 Create(Application application)
            {
                return new App_ScenesActuator.Obj_O180(application);
            }

            public override bool Exists
            {
                get
                {
                    // Value 8 selects IT3E. A selector value above 8 matches none of the
                    // selector-0x19 classes here, so none of them are shown.
                    if ((this.Application.Parameters[11].Exists && (Convert.ToInt64(this.Application.Parameters[11].ParameterValue) >= (10 << this.Application.Parameters[11].Shift))) && (this.Application.Parameters[0x19].Exists && (Convert.ToInt64(this.Application.Parameters[0x19].ParameterValue) == 8L)))
                    {
                        return true;
                    }
                    return false;
                }
            }
        }

        /// <summary>
        /// Receive partner of Obj_O180, with number 0x13 and IT3E.
        /// </summary>
        public class Obj_O181 : CommunicationObject
        {
            private Obj_O181(Application application)
            {
                this.Application = application;
                base.Initialize(0x13, true, true, true, false, true, false, true, 3, ObjectType.OriginalData, 0x13, "Text_Object10receive", null);
            }

            public static App_ScenesActuator.Obj_O181 Create(Application application)
            {
                return new App_ScenesActuator.Obj_O181(application);
            }

            public override bool Exists
            {
                get
                {
                    // Same test as Obj_O180, value 8 of selector 0x19.
                    if ((this.Application.Parameters[11].Exists && (Convert.ToInt64(this.Application.Parameters[11].ParameterValue) >= (10 << this.Application.Parameters[11].Shift))) && (this.Application.Parameters[0x19].Exists && (Convert.ToInt64(this.Application.Parameters[0x19].ParameterValue) == 8L)))
                    {
                        return true;
                    }
                    return false;
                }
            }
        }

        /// <summary>
        /// Obj_O182 opens the selector-0x1a group with threshold 11. Its send objects use number 20
        /// and its receive objects 0x15 (21).
        /// </summary>
        public class Obj_O182 : CommunicationObject
        {
            private Obj_O182(Application application)
            {
                this.Application = application;
                // 20 is written in decimal and equals 0x14, so the send and receive numbers stay
                // adjacent, as the 0x12/0x13 pair does in the previous group.
                base.Initialize(20, true, false, true, false, false, false, true, 3, ObjectType.OriginalData, 20, "Text_Object11send", null);
            }

            public static App_ScenesActuator.Obj_O182 Create(Application application)
            {
                return new App_ScenesActuator.Obj_O182(application);
            }

            public override bool Exists
            {
                get
                {
                    // The threshold is 11 << Shift. Because every group compares with >=, a value
                    // of 11 << Shift also meets thresholds 9 and 10, so raising parameter 11 adds
                    // groups without removing earlier ones.
                    if ((this.Application.Parameters[11].Exists && (Convert.ToInt64(this.Application.Parameters[11].ParameterValue) >= (11 << this.Application.Parameters[11].Shift))) && (this.Application.Parameters[0x1a].Exists && (Convert.ToInt64(this.Application.Parameters[0x1a].ParameterValue) == 0L)))
                    {
                        return true;
                    }
                    return false;
                }
            }
        }

        /// <summary>
        /// Receive partner of Obj_O182, with number 0x15 and IT1AA.
        /// </summary>
        public class Obj_O183 : CommunicationObject
        {
            private Obj_O183(Application application)
            {
                this.Application = application;
                // Receive flag pattern with number 0x15 (21), one above the send object's 20.
                base.Initialize(0x15, true, true, true, false, true, false, true, 3, ObjectType.OriginalData, 0x15, "Text_Object11receive", null);
            }

            public static App_ScenesActuator.Obj_O183 Create(Application application)
            {
                return new App_ScenesActuator.Obj_O183(application);
            }

            public override bool Exists
            {
                get
                {
                    // Same condition as Obj_O182, selector 0x1a value 0 at threshold 11.
                    if ((this.Application.Parameters[11].Exists && (Convert.ToInt64(this.Application.Parameters[11].ParameterValue) >= (11 << this.Application.Parameters[11].Shift))) && (this.Application.Parameters[0x1a].Exists && (Convert.ToInt64(this.Application.Parameters[0x1a].ParameterValue) == 0L)))
                    {
                        return true;
                    }
                    return false;
                }
            }
        }

        /// <summary>
        /// Send object for selector 0x1a value 1, ObjectType IT2AA.
        /// </summary>
        public class Obj_O184 : CommunicationObject
        {
            private Obj_O184(Application application)
            {
                this.Application = application;
                base.Initialize(20, true, false, true, false, false, false, true, 3, ObjectType.OriginalData, 20, "Text_Object11send", null);
            }

            public static App_ScenesActuator.Obj_O184 Create(Application application)
            {
                return new App_ScenesActuator.Obj_O184(application);
            }

            public override bool Exists
            {
                get
                {
                    // Value 1 of selector 0x1a selects IT2AA, following the same value-to-type
                    // mapping as selector 0x19.
                    if ((this.Application.Parameters[11].Exists && (Convert.ToInt64(this.Application.Parameters[11].ParameterValue) >= (11 << this.Application.Parameters[11].Shift))) && (this.Application.Parameters[0x1a].Exists && (Convert.ToInt64(this.Application.Parameters[0x1a].ParameterValue) == 1L)))
                    {
                        return true;
                    }
                    return false;
                }
            }
        }

        public partial class Obj_O185 : CommunicationObject
        {
            /// <summary>
            /// Receive object with number 0x15 and IT2AA, paired by number and type with Obj_O184.
            /// </summary>
            private Obj_O185(Application application)
            {
                this.Application = application;
                // Same arguments as Obj_O183 except the ObjectType, IT2AA.
                base.Initialize(0x15, true, true, true, false, true, false, true, 3, ObjectType.OriginalData, 0x15, "Text_Object11receive", null);
            }

            public static App_ScenesActuator.Obj_O185 Create(Application application)
            {
                return new App_ScenesActuator.Obj_O185(application);
            }
        }

        /// <summary>
        /// Send object for selector 0x1a value 2, ObjectType IT3AA.
        /// </summary>
        public class Obj_O186 : CommunicationObject
        {
            private Obj_O186(Application application)
            {
                this.Application = application;
                base.Initialize(20, true, false, true, false, false, false, true, 3, ObjectType.OriginalData, 20, "Text_Object11send", null);
            }

            public static App_ScenesActuator.Obj_O186 Create(Application application)
            {
                return new App_ScenesActuator.Obj_O186(application);
            }

            public override bool Exists
            {
                get
                {
                    // Value 2 selects IT3AA at threshold 11 << Shift.
                    if ((this.Application.Parameters[11].Exists && (Convert.ToInt64(this.Application.Parameters[11].ParameterValue) >= (11 << this.Application.Parameters[11].Shift))) && (this.Application.Parameters[0x1a].Exists && (Convert.ToInt64(this.Application.Parameters[0x1a].ParameterValue) == 2L)))
                    {
                        return true;
                    }
                    return false;
                }
            }
        }

        /// <summary>
        /// Send object for selector 0x1a value 3, ObjectType IT4AA.
        /// </summary>
        public class Obj_O188 : CommunicationObject
        {
            private Obj_O188(Application application)
            {
                this.Application = application;
                base.Initialize(20, true, false, true, false, false, false, true, 3, ObjectType.OriginalData, 20, "Text_Object11send", null);
            }

            public static App_ScenesActuator.Obj_O188 Create(Application application)
            {
                return new App_ScenesActuator.Obj_O188(application);
            }

            public override bool Exists
            {
                get
                {
                    // Value 3 selects IT4AA. With Shift 1, parameter 11 must be at least 22 for
                    // this group.
                    if ((this.Application.Parameters[11].Exists && (Convert.ToInt64(this.Application.Parameters[11].ParameterValue) >= (11 << this.Application.Parameters[11].Shift))) && (this.Application.Parameters[0x1a].Exists && (Convert.ToInt64(this.Application.Parameters[0x1a].ParameterValue) == 3L)))
                    {
                        return true;
                    }
                    return false;
                }
            }
        }

        /// <summary>
        /// Send object for selector 0x1a value 4, ObjectType IT5AA.
        /// </summary>
        public class Obj_O190 : CommunicationObject
        {
            private Obj_O190(Application application)
            {
                this.Application = application;
                base.Initialize(20, true, false, true, false, false, false, true, 3, ObjectType.OriginalData, 20, "Text_Object11send", null);
            }

            public static App_ScenesActuator.Obj_O190 Create(Application application)
            {
                return new App_ScenesActuator.Obj_O190(application);
            }

            public override bool Exists
            {
                get
                {
                    // Value 4 selects IT5AA in the selector-0x1a group.
                    if ((this.Application.Parameters[11].Exists && (Convert.ToInt64(this.Application.Parameters[11].ParameterValue) >= (11 << this.Application.Parameters[11].Shift))) && (this.Application.Parameters[0x1a].Exists && (Convert.ToInt64(this.Application.Parameters[0x1a].ParameterValue) == 4L)))
                    {
                        return true;
                    }
                    return false;
                }
            }
        }

        /// <summary>
        /// Send object for selector 0x1a value 5, ObjectType IT6AA.
        /// </summary>
        public class Obj_O192 : CommunicationObject
        {
            private Obj_O192(Application application)
            {
                this.Application = application;
                base.Initialize(20, true, false, true, false, false, false, true, 3, ObjectType.OriginalData, 20, "Text_Object11send", null);
            }

            public static App_ScenesActuator.Obj_O192 Create(Application application)
            {
                return new App_ScenesActuator.Obj_O192(application);
            }

            public override bool Exists
            {
                get
                {
                    // Value 5 selects IT6AA, the last AA type.
                    if ((this.Application.Parameters[11].Exists && (Convert.ToInt64(this.Application.Parameters[11].ParameterValue) >= (11 << this.Application.Parameters[11].Shift))) && (this.Application.Parameters[0x1a].Exists && (Convert.ToInt64(this.Application.Parameters[0x1a].ParameterValue) == 5L)))
                    {
                        return true;
                    }
                    return false;
                }
            }
        }

        /// <summary>
        /// Send object for selector 0x1a value 6, ObjectType IT1E.
        /// </summary>
        public class Obj_O194 : CommunicationObject
        {
            private Obj_O194(Application application)
            {
                this.Application = application;
                base.Initialize(20, true, false, true, false, false, false, true, 3, ObjectType.OriginalData, 20, "Text_Object11send", null);
            }

            public static App_ScenesActuator.Obj_O194 Create(Application application)
            {
                return new App_ScenesActuator.Obj_O194(application);
            }

            public override bool Exists
            {
                get
                {
                    // Value 6 selects IT1E, the first E type in this group.
                    if ((this.Application.Parameters[11].Exists && (Convert.ToInt64(this.Application.Parameters[11].ParameterValue) >= (11 << this.Application.Parameters[11].Shift))) && (this.Application.Parameters[0x1a].Exists && (Convert.ToInt64(this.Application.Parameters[0x1a].ParameterValue) == 6L)))
                    {
                        return true;
                    }
                    return false;
                }
            }
        }

        /// <summary>
        /// Send object for selector 0x1a value 7, ObjectType IT2E.
        /// </summary>
        public class Obj_O196 : CommunicationObject
        {
            private Obj_O196(Application application)
            {
                this.Application = application;
                base.Initialize(20, true, false, true, false, false, false, true, 3, ObjectType.OriginalData, 20, "Text_Object11send", null);
            }

            public static App_ScenesActuator.Obj_O196 Create(Application application)
            {
                return new App_ScenesActuator.Obj_O196(application);
            }

            public override bool Exists
            {
                get
                {
                    // Value 7 selects IT2E at threshold 11 << Shift.
                    if ((this.Application.Parameters[11].Exists && (Convert.ToInt64(this.Application.Parameters[11].ParameterValue) >= (11 << this.Application.Parameters[11].Shift))) && (this.Application.Parameters[0x1a].Exists && (Convert.ToInt64(this.Application.Parameters[0x1a].ParameterValue) == 7L)))
                    {
                        return true;
                    }
                    return false;
                }
            }
        }

        /// <summary>
        /// Send object for selector 0x1a value 8, ObjectType IT3E, the highest selector value
        /// handled here.
        /// </summary>
        public class Obj_O198 : CommunicationObject
        {
            private Obj_O198(Application application)
            {
                this.Application = application;
                base.Initialize(20, true, false, true, false, false, false, true, 3, ObjectType.OriginalData, 20, "Text_Object11send", null);
            }

            public static App_ScenesActuator.Obj_O198 Create(Application application)
            {
                return new App_ScenesActuator.Obj_O198(application);
            }

            public override bool Exists
            {
                get
                {
                    // Value 8 selects IT3E. As in the other groups, the equality test makes the
                    // selector values exclusive, so one value shows only its own type.
                    if ((this.Application.Parameters[11].Exists && (Convert.ToInt64(this.Application.Parameters[11].ParameterValue) >= (11 << this.Application.Parameters[11].Shift))) && (this.Application.Parameters[0x1a].Exists && (Convert.ToInt64(this.Application.Parameters[0x1a].ParameterValue) == 8L)))
                    {
                        return true;
                    }
                    return false;
                }
            }
        }
    }
}
