/*
 * Declares one nested communication-object class per object of the room controller, each with a
 * private constructor, a static Create factory and, for most, an Exists getter. Create passes the
 * owning application to the constructor, which stores it and hands the object's fixed settings to
 * Initialize. Exists is worked out again on every read from the application's current parameter
 * tree, so an object appears or vanishes as soon as a parameter changes. Nearly every Exists first
 * needs parameter [1][7] or [1][8] to exist with value 0 or 1, then adds an object-specific test;
 * because the ifs are nested, every level must pass before true is returned.
 */
using System;
using ProductData = MELMENEX.jaltaLor.ProductData;
using PDBEnums = MELMENEX.jaltaLor.PDBEnums;

namespace MELMENEX.jaltaLor.ProductDatabase
{
    public partial class App_RTC_unified_02 : ProductData.Application
    {
        public partial class Obj_StatusFanCoilStufe : ProductData.CommunicationObject
        {
            /// <summary>
            /// Worked out on each read rather than stored, so the answer always follows the current
            /// values in Application.Parameters. The three nested ifs amount to an AND of three
            /// OR-groups.
            /// </summary>
            public override bool Exists
            {
                get
                {
                    // Shared first gate: passes if [1][7] or [1][8] exists and converts to 0 or 1.
                    // Because && short-circuits, ParameterValue is converted only for a parameter
                    // that exists. Example: [1][7] absent and [1][8] = 1 passes; both present with
                    // value 2 fails, and the getter falls through to false. The parameters are
                    // reached by fixed index paths, so reordering the parameter tree would make
                    // these tests read other parameters without any error.
                    if (
                        (Application.Parameters[1].Parameters[7].Exists && 
                        Convert.ToInt64(Application.Parameters[1].Parameters[7].ParameterValue) == 0) || (
                        Application.Parameters[1].Parameters[7].Exists && 
                        Convert.ToInt64(Application.Parameters[1].Parameters[7].ParameterValue) == 1) || (
                        Application.Parameters[1].Parameters[8].Exists && 
                        Convert.ToInt64(Application.Parameters[1].Parameters[8].ParameterValue) == 0) || (
                        Application.Parameters[1].Parameters[8].Exists && 
                        Convert.ToInt64(Application.Parameters[1].Parameters[8].ParameterValue) == 1))
                    {
                        // Second gate: at least one of [3][0], [5][0], [4][0] or [6][0] must exist
                        // with value 4. The order of the four terms does not change the result,
                        // only which conversions run before the first match.
                        if (
                            (Application.Parameters[3].Parameters[0].Exists && 
                            Convert.ToInt64(Application.Parameters[3].Parameters[0].ParameterValue) == 4) || (
                            Application.Parameters[5].Parameters[0].Exists && 
                            Convert.ToInt64(Application.Parameters[5].Parameters[0].ParameterValue) == 4) || (
                            Application.Parameters[4].Parameters[0].Exists && 
                            Convert.ToInt64(Application.Parameters[4].Parameters[0].ParameterValue) == 4) || (
                            Application.Parameters[6].Parameters[0].Exists && 
                            Convert.ToInt64(Application.Parameters[6].Parameters[0].ParameterValue) == 4))
                        {
                            // Final test that sets this object apart from the fan stages:
                            // [13][0][6] must exist and equal 1, in place of the [13][0][2] check
                            // they use. Example: [1][7] = 0, [4][0] = 4 and [13][0][6] = 1 gives
                            // true; the same values with [13][0][6] = 0 give false.
                            if (
                                Application.Parameters[13].Parameters[0].Parameters[6].Exists && 
                                Convert.ToInt64(Application.Parameters[13].Parameters[0].Parameters[6].ParameterValue) == 1)
                            {
                                // Reached only when all three nested conditions hold.
                                return true;
                            }
                        }
                    }
                    // Reached whenever any gate fails, including when none of the tested
                    // parameters exists.
                    return false;
                }
            }
        }

        /// <summary>
        /// Its Exists test is identical to that of stages 2 and 3, so the three always appear and
        /// vanish together.
        /// </summary>
        public class Obj_LuefterStufe1 : ProductData.CommunicationObject
        {
            /// <summary>
            /// Private, so instances can only be made through Create.
            /// </summary>
            private Obj_LuefterStufe1(ProductData.Application application)
            {
                // Stored before Initialize runs; every parameter that Exists tests is read through
                // this reference.
                Application = application;
                // The first and eleventh arguments are the same number, 22. Each object class here
                // passes its own pair in sequence from 22 up to 34, except the two condensate
                // alarm objects, which both pass 30.
                Initialize(22, true, false, true, false, false, false, true, 3, PDBEnums.ObjectType.Bit, 22, "Text_Fanstage1");
            }

            /// <summary>
            /// Wraps the private constructor and returns a new instance on each call, with no
            /// checks of its own.
            /// </summary>
            public static App_RTC_unified_02.Obj_LuefterStufe1 Create(ProductData.Application application)
            {
                return new Obj_LuefterStufe1(application);
            }

            /// <summary>
            /// Needs the shared [1][7]/[1][8] gate, a value of 4 in one of [3][0], [5][0], [4][0],
            /// [6][0], and [13][0][2] equal to 2 or 3.
            /// </summary>
            public override bool Exists
            {
                get
                {
                    // Each of the four terms repeats its own Exists check, so a missing [1][7] is
                    // simply skipped and the [1][8] terms still decide.
                    if (
                        (Application.Parameters[1].Parameters[7].Exists && 
                        Convert.ToInt64(Application.Parameters[1].Parameters[7].ParameterValue) == 0) || (
                        Application.Parameters[1].Parameters[7].Exists && 
                        Convert.ToInt64(Application.Parameters[1].Parameters[7].ParameterValue) == 1) || (
                        Application.Parameters[1].Parameters[8].Exists && 
                        Convert.ToInt64(Application.Parameters[1].Parameters[8].ParameterValue) == 0) || (
                        Application.Parameters[1].Parameters[8].Exists && 
                        Convert.ToInt64(Application.Parameters[1].Parameters[8].ParameterValue) == 1))
                    {
                        // Same four-way test for value 4 as in the fan coil status object; a 4 in
                        // any single one of these parameters is enough.
                        if (
                            (Application.Parameters[3].Parameters[0].Exists && 
                            Convert.ToInt64(Application.Parameters[3].Parameters[0].ParameterValue) == 4) || (
                            Application.Parameters[5].Parameters[0].Exists && 
                            Convert.ToInt64(Application.Parameters[5].Parameters[0].ParameterValue) == 4) || (
                            Application.Parameters[4].Parameters[0].Exists && 
                            Convert.ToInt64(Application.Parameters[4].Parameters[0].ParameterValue) == 4) || (
                            Application.Parameters[6].Parameters[0].Exists && 
                            Convert.ToInt64(Application.Parameters[6].Parameters[0].ParameterValue) == 4))
                        {
                            // Stage-specific test: [13][0][2] must exist with value 2 or 3. Any
                            // other value, such as 1 or 4, hides stages 1 to 3 even when both
                            // earlier gates pass.
                            if (
                                (Application.Parameters[13].Parameters[0].Parameters[2].Exists && 
                                Convert.ToInt64(Application.Parameters[13].Parameters[0].Parameters[2].ParameterValue) == 2) || (
                                Application.Parameters[13].Parameters[0].Parameters[2].Exists && 
                                Convert.ToInt64(Application.Parameters[13].Parameters[0].Parameters[2].ParameterValue) == 3))
                            {
                                return true;
                            }
                        }
                    }
                    // Also the result when [13][0][2] does not exist at all.
                    return false;
                }
            }
        }

        /// <summary>
        /// Same shape as stage 1. Its Exists conditions match stage 1 line for line, so editing the
        /// conditions of only one stage makes the stages diverge.
        /// </summary>
        public class Obj_LuefterStufe2 : ProductData.CommunicationObject
        {
            private Obj_LuefterStufe2(ProductData.Application application)
            {
                Application = application;
                // Same argument pattern as stage 1; only the number pair 23/23 and the text name
                // differ.
                Initialize(23, true, false, true, false, false, false, true, 3, PDBEnums.ObjectType.Bit, 23, "Text_Fanstage2");
            }

            public static App_RTC_unified_02.Obj_LuefterStufe2 Create(ProductData.Application application)
            {
                // Each call yields a separate object bound to the given application.
                return new Obj_LuefterStufe2(application);
            }

            public override bool Exists
            {
                get
                {
                    // Same first gate as stage 1: [1][7] or [1][8] at 0 or 1.
                    if (
                        (Application.Parameters[1].Parameters[7].Exists && 
                        Convert.ToInt64(Application.Parameters[1].Parameters[7].ParameterValue) == 0) || (
                        Application.Parameters[1].Parameters[7].Exists && 
                        Convert.ToInt64(Application.Parameters[1].Parameters[7].ParameterValue) == 1) || (
                        Application.Parameters[1].Parameters[8].Exists && 
                        Convert.ToInt64(Application.Parameters[1].Parameters[8].ParameterValue) == 0) || (
                        Application.Parameters[1].Parameters[8].Exists && 
                        Convert.ToInt64(Application.Parameters[1].Parameters[8].ParameterValue) == 1))
                    {
                        // A 4 in any of the four listed parameters passes, as for stage 1.
                        if (
                            (Application.Parameters[3].Parameters[0].Exists && 
                            Convert.ToInt64(Application.Parameters[3].Parameters[0].ParameterValue) == 4) || (
                            Application.Parameters[5].Parameters[0].Exists && 
                            Convert.ToInt64(Application.Parameters[5].Parameters[0].ParameterValue) == 4) || (
                            Application.Parameters[4].Parameters[0].Exists && 
                            Convert.ToInt64(Application.Parameters[4].Parameters[0].ParameterValue) == 4) || (
                            Application.Parameters[6].Parameters[0].Exists && 
                            Convert.ToInt64(Application.Parameters[6].Parameters[0].ParameterValue) == 4))
                        {
                            // Same [13][0][2] test for 2 or 3 as stages 1 and 3.
                            if (
                                (Application.Parameters[13].Parameters[0].Parameters[2].Exists && 
                                Convert.ToInt64(Application.Parameters[13].Parameters[0].Parameters[2].ParameterValue) == 2) || (
                                Application.Parameters[13].Parameters[0].Parameters[2].Exists && 
                                Convert.ToInt64(Application.Parameters[13].Parameters[0].Parameters[2].ParameterValue) == 3))
                            {
                                return true;
                            }
                        }
                    }
                    return false;
                }
            }
        }

        /// <summary>
        /// Third stage, again with conditions identical to stages 1 and 2.
        /// </summary>
        public class Obj_LuefterStufe3 : ProductData.CommunicationObject
        {
            private Obj_LuefterStufe3(ProductData.Application application)
            {
                Application = application;
                // Number pair 24/24, one above stage 2.
                Initialize(24, true, false, true, false, false, false, true, 3, PDBEnums.ObjectType.Bit, 24, "Text_Fanstage3");
            }

            public static App_RTC_unified_02.Obj_LuefterStufe3 Create(ProductData.Application application)
            {
                // Nothing is cached; repeated calls give distinct instances.
                return new Obj_LuefterStufe3(application);
            }

            public override bool Exists
            {
                get
                {
                    // Passes when either [1][7] or [1][8] is 0 or 1.
                    if (
                        (Application.Parameters[1].Parameters[7].Exists && 
                        Convert.ToInt64(Application.Parameters[1].Parameters[7].ParameterValue) == 0) || (
                        Application.Parameters[1].Parameters[7].Exists && 
                        Convert.ToInt64(Application.Parameters[1].Parameters[7].ParameterValue) == 1) || (
                        Application.Parameters[1].Parameters[8].Exists && 
                        Convert.ToInt64(Application.Parameters[1].Parameters[8].ParameterValue) == 0) || (
                        Application.Parameters[1].Parameters[8].Exists && 
                        Convert.ToInt64(Application.Parameters[1].Parameters[8].ParameterValue) == 1))
                    {
                        // Needs a 4 in one of [3][0], [5][0], [4][0] or [6][0].
                        if (
                            (Application.Parameters[3].Parameters[0].Exists && 
                            Convert.ToInt64(Application.Parameters[3].Parameters[0].ParameterValue) == 4) || (
                            Application.Parameters[5].Parameters[0].Exists && 
                            Convert.ToInt64(Application.Parameters[5].Parameters[0].ParameterValue) == 4) || (
                            Application.Parameters[4].Parameters[0].Exists && 
                            Convert.ToInt64(Application.Parameters[4].Parameters[0].ParameterValue) == 4) || (
                            Application.Parameters[6].Parameters[0].Exists && 
                            Convert.ToInt64(Application.Parameters[6].Parameters[0].ParameterValue) == 4))
                        {
                            // The last condition for stages 1 to 3; stages 4 and 5 add one more
                            // level below this point.
                            if (
                                (Application.Parameters[13].Parameters[0].Parameters[2].Exists && 
                                Convert.ToInt64(Application.Parameters[13].Parameters[0].Parameters[2].ParameterValue) == 2) || (
                                Application.Parameters[13].Parameters[0].Parameters[2].Exists && 
                                Convert.ToInt64(Application.Parameters[13].Parameters[0].Parameters[2].ParameterValue) == 3))
                            {
                                return true;
                            }
                        }
                    }
                    return false;
                }
            }
        }

        /// <summary>
        /// Same gates as stages 1 to 3 plus one more, so it exists only in some of the
        /// configurations that show stages 1 to 3, never in one that hides them.
        /// </summary>
        public class Obj_LuefterStufe4 : ProductData.CommunicationObject
        {
            private Obj_LuefterStufe4(ProductData.Application application)
            {
                Application = application;
                // Number pair 25/25, continuing the stage sequence.
                Initialize(25, true, false, true, false, false, false, true, 3, PDBEnums.ObjectType.Bit, 25, "Text_Fanstage4");
            }

            public static App_RTC_unified_02.Obj_LuefterStufe4 Create(ProductData.Application application)
            {
                // Returns a new stage 4 object for the given application.
                return new Obj_LuefterStufe4(application);
            }

            public override bool Exists
            {
                get
                {
                    // Same first gate as the other stages.
                    if (
                        (Application.Parameters[1].Parameters[7].Exists && 
                        Convert.ToInt64(Application.Parameters[1].Parameters[7].ParameterValue) == 0) || (
                        Application.Parameters[1].Parameters[7].Exists && 
                        Convert.ToInt64(Application.Parameters[1].Parameters[7].ParameterValue) == 1) || (
                        Application.Parameters[1].Parameters[8].Exists && 
                        Convert.ToInt64(Application.Parameters[1].Parameters[8].ParameterValue) == 0) || (
                        Application.Parameters[1].Parameters[8].Exists && 
                        Convert.ToInt64(Application.Parameters[1].Parameters[8].ParameterValue) == 1))
                    {
                        // Same value-4 check over the four parameters.
                        if (
                            (Application.Parameters[3].Parameters[0].Exists && 
                            Convert.ToInt64(Application.Parameters[3].Parameters[0].ParameterValue) == 4) || (
                            Application.Parameters[5].Parameters[0].Exists && 
                            Convert.ToInt64(Application.Parameters[5].Parameters[0].ParameterValue) == 4) || (
                            Application.Parameters[4].Parameters[0].Exists && 
                            Convert.ToInt64(Application.Parameters[4].Parameters[0].ParameterValue) == 4) || (
                            Application.Parameters[6].Parameters[0].Exists && 
                            Convert.ToInt64(Application.Parameters[6].Parameters[0].ParameterValue) == 4))
                        {
                            // Same [13][0][2] test as stages 1 to 3; only after it passes is the
                            // extra condition below checked.
                            if (
                                (Application.Parameters[13].Parameters[0].Parameters[2].Exists && 
                                Convert.ToInt64(Application.Parameters[13].Parameters[0].Parameters[2].ParameterValue) == 2) || (
                                Application.Parameters[13].Parameters[0].Parameters[2].Exists && 
                                Convert.ToInt64(Application.Parameters[13].Parameters[0].Parameters[2].ParameterValue) == 3))
                            {
                                // Extra test for stages 4 and 5: [13][0][1] must exist and equal
                                // 1. Example: [1][8] = 1, [6][0] = 4 and [13][0][2] = 3 show
                                // stages 1 to 3, but stages 4 and 5 also need [13][0][1] = 1.
                                if (
                                    Application.Parameters[13].Parameters[0].Parameters[1].Exists && 
                                    Convert.ToInt64(Application.Parameters[13].Parameters[0].Parameters[1].ParameterValue) == 1)
                                {
                                    return true;
                                }
                            }
                        }
                    }
                    // Returned whenever any of the four nested levels fails.
                    return false;
                }
            }
        }

        /// <summary>
        /// Its Exists matches stage 4 exactly, so stages 4 and 5 appear together.
        /// </summary>
        public class Obj_LuefterStufe5 : ProductData.CommunicationObject
        {
            private Obj_LuefterStufe5(ProductData.Application application)
            {
                Application = application;
                // Number pair 26/26, the last of the fan stages.
                Initialize(26, true, false, true, false, false, false, true, 3, PDBEnums.ObjectType.Bit, 26, "Text_Fanstage5");
            }

            public static App_RTC_unified_02.Obj_LuefterStufe5 Create(ProductData.Application application)
            {
                return new Obj_LuefterStufe5(application);
            }

            public override bool Exists
            {
                get
                {
                    // Same first gate as the other stages.
                    if (
                        (Application.Parameters[1].Parameters[7].Exists && 
                        Convert.ToInt64(Application.Parameters[1].Parameters[7].ParameterValue) == 0) || (
                        Application.Parameters[1].Parameters[7].Exists && 
                        Convert.ToInt64(Application.Parameters[1].Parameters[7].ParameterValue) == 1) || (
                        Application.Parameters[1].Parameters[8].Exists && 
                        Convert.ToInt64(Application.Parameters[1].Parameters[8].ParameterValue) == 0) || (
                        Application.Parameters[1].Parameters[8].Exists && 
                        Convert.ToInt64(Application.Parameters[1].Parameters[8].ParameterValue) == 1))
                    {
                        // Same four-way value-4 check.
                        if (
                            (Application.Parameters[3].Parameters[0].Exists && 
                            Convert.ToInt64(Application.Parameters[3].Parameters[0].ParameterValue) == 4) || (
                            Application.Parameters[5].Parameters[0].Exists && 
                            Convert.ToInt64(Application.Parameters[5].Parameters[0].ParameterValue) == 4) || (
                            Application.Parameters[4].Parameters[0].Exists && 
                            Convert.ToInt64(Application.Parameters[4].Parameters[0].ParameterValue) == 4) || (
                            Application.Parameters[6].Parameters[0].Exists && 
                            Convert.ToInt64(Application.Parameters[6].Parameters[0].ParameterValue) == 4))
                        {
                            // Same [13][0][2] test for 2 or 3.
                            if (
                                (Application.Parameters[13].Parameters[0].Parameters[2].Exists && 
                                Convert.ToInt64(Application.Parameters[13].Parameters[0].Parameters[2].ParameterValue) == 2) || (
                                Application.Parameters[13].Parameters[0].Parameters[2].Exists && 
                                Convert.ToInt64(Application.Parameters[13].Parameters[0].Parameters[2].ParameterValue) == 3))
                            {
                                // Same [13][0][1] = 1 requirement as stage 4.
                                if (
                                    Application.Parameters[13].Parameters[0].Parameters[1].Exists && 
                                    Convert.ToInt64(Application.Parameters[13].Parameters[0].Parameters[1].ParameterValue) == 1)
                                {
                                    return true;
                                }
                            }
                        }
                    }
                    return false;
                }
            }
        }

        /// <summary>
        /// Unlike the fan stages, it passes true as its second boolean to Initialize and 9 as its
        /// object type.
        /// </summary>
        public class Obj_BasisSollWert : ProductData.CommunicationObject
        {
            private Obj_BasisSollWert(ProductData.Application application)
            {
                Application = application;
                // Number pair 27/27; the same type value 9 is passed only by the outside
                // temperature object.
                Initialize(27, true, true, true, false, true, false, true, 3, (PDBEnums.ObjectType)9, 27, "Text_Basicsetpoint");
            }

            public static App_RTC_unified_02.Obj_BasisSollWert Create(ProductData.Application application)
            {
                return new Obj_BasisSollWert(application);
            }

            /// <summary>
            /// Needs only the shared gate plus [1][20] equal to 1; no fan coil parameter is read.
            /// </summary>
            public override bool Exists
            {
                get
                {
                    // Same [1][7]/[1][8] gate used by the fan stages.
                    if (
                        (Application.Parameters[1].Parameters[7].Exists && 
                        Convert.ToInt64(Application.Parameters[1].Parameters[7].ParameterValue) == 0) || (
                        Application.Parameters[1].Parameters[7].Exists && 
                        Convert.ToInt64(Application.Parameters[1].Parameters[7].ParameterValue) == 1) || (
                        Application.Parameters[1].Parameters[8].Exists && 
                        Convert.ToInt64(Application.Parameters[1].Parameters[8].ParameterValue) == 0) || (
                        Application.Parameters[1].Parameters[8].Exists && 
                        Convert.ToInt64(Application.Parameters[1].Parameters[8].ParameterValue) == 1))
                    {
                        // Obj_SollwertErreicht tests this same parameter plus one more, so
                        // whenever that object exists, this one does too.
                        if (
                            Application.Parameters[1].Parameters[20].Exists && 
                            Convert.ToInt64(Application.Parameters[1].Parameters[20].ParameterValue) == 1)
                        {
                            return true;
                        }
                    }
                    return false;
                }
            }
        }

        /// <summary>
        /// Its Initialize call differs from the base setpoint's in the third boolean (false instead
        /// of true) and in its type value (0 instead of 9).
        /// </summary>
        public class Obj_ResetVorort : ProductData.CommunicationObject
        {
            private Obj_ResetVorort(ProductData.Application application)
            {
                Application = application;
                Initialize(28, true, true, false, false, true, false, true, 3, PDBEnums.ObjectType.Bit, 28, "Text_Resettingmanualsetpoints");
            }

            public static App_RTC_unified_02.Obj_ResetVorort Create(ProductData.Application application)
            {
                return new Obj_ResetVorort(application);
            }

            public override bool Exists
            {
                get
                {
                    // Shared first gate: [1][7] or [1][8] at 0 or 1.
                    if (
                        (Application.Parameters[1].Parameters[7].Exists && 
                        Convert.ToInt64(Application.Parameters[1].Parameters[7].ParameterValue) == 0) || (
                        Application.Parameters[1].Parameters[7].Exists && 
                        Convert.ToInt64(Application.Parameters[1].Parameters[7].ParameterValue) == 1) || (
                        Application.Parameters[1].Parameters[8].Exists && 
                        Convert.ToInt64(Application.Parameters[1].Parameters[8].ParameterValue) == 0) || (
                        Application.Parameters[1].Parameters[8].Exists && 
                        Convert.ToInt64(Application.Parameters[1].Parameters[8].ParameterValue) == 1))
                    {
                        // Object-specific test: [10][8] must exist and equal 1; no other part of
                        // the parameter tree decides this object.
                        if (
                            Application.Parameters[10].Parameters[8].Exists && 
                            Convert.ToInt64(Application.Parameters[10].Parameters[8].ParameterValue) == 1)
                        {
                            return true;
                        }
                    }
                    return false;
                }
            }
        }

        /// <summary>
        /// Same Initialize flags as the base setpoint, but with type value 0.
        /// </summary>
        public class Obj_TaupunktAlarm : ProductData.CommunicationObject
        {
            private Obj_TaupunktAlarm(ProductData.Application application)
            {
                Application = application;
                Initialize(29, true, true, true, false, true, false, true, 3, PDBEnums.ObjectType.Bit, 29, "Text_Dewpointalarm");
            }

            public static App_RTC_unified_02.Obj_TaupunktAlarm Create(ProductData.Application application)
            {
                return new Obj_TaupunktAlarm(application);
            }

            public override bool Exists
            {
                get
                {
                    // Same first gate as the other general objects.
                    if (
                        (Application.Parameters[1].Parameters[7].Exists && 
                        Convert.ToInt64(Application.Parameters[1].Parameters[7].ParameterValue) == 0) || (
                        Application.Parameters[1].Parameters[7].Exists && 
                        Convert.ToInt64(Application.Parameters[1].Parameters[7].ParameterValue) == 1) || (
                        Application.Parameters[1].Parameters[8].Exists && 
                        Convert.ToInt64(Application.Parameters[1].Parameters[8].ParameterValue) == 0) || (
                        Application.Parameters[1].Parameters[8].Exists && 
                        Convert.ToInt64(Application.Parameters[1].Parameters[8].ParameterValue) == 1))
                    {
                        // Dew point alarm depends on [12][1], while the condensate alarms test the
                        // neighbouring [12][0], so the two kinds are switched on independently.
                        if (
                            Application.Parameters[12].Parameters[1].Exists && 
                            Convert.ToInt64(Application.Parameters[12].Parameters[1].ParameterValue) == 1)
                        {
                            return true;
                        }
                    }
                    return false;
                }
            }
        }

        /// <summary>
        /// Condensate alarm for the value-0 case of the first gate. It shares the number pair 30/30
        /// with Obj_KondenswasserAlarm_MasterSlave.
        /// </summary>
        public class Obj_KondenswasserAlarm : ProductData.CommunicationObject
        {
            private Obj_KondenswasserAlarm(ProductData.Application application)
            {
                Application = application;
                Initialize(30, true, true, true, false, true, false, true, 3, PDBEnums.ObjectType.Bit, 30, "Text_Condensatewateralarm");
            }

            public static App_RTC_unified_02.Obj_KondenswasserAlarm Create(ProductData.Application application)
            {
                return new Obj_KondenswasserAlarm(application);
            }

            public override bool Exists
            {
                get
                {
                    // Narrower first gate than the general objects: only value 0 of [1][7] or
                    // [1][8] counts. Example: [1][7] = 1 with [1][8] absent gives false here,
                    // although the shared gate of the other objects would pass.
                    if (
                        (Application.Parameters[1].Parameters[7].Exists && 
                        Convert.ToInt64(Application.Parameters[1].Parameters[7].ParameterValue) == 0) || (
                        Application.Parameters[1].Parameters[8].Exists && 
                        Convert.ToInt64(Application.Parameters[1].Parameters[8].ParameterValue) == 0))
                    {
                        // Same [12][0] test as the master/slave variant; only the first gate tells
                        // the two apart.
                        if (
                            Application.Parameters[12].Parameters[0].Exists && 
                            Convert.ToInt64(Application.Parameters[12].Parameters[0].ParameterValue) == 1)
                        {
                            return true;
                        }
                    }
                    return false;
                }
            }
        }

        /// <summary>
        /// Second condensate alarm object, with the same number pair and a different text name.
        /// </summary>
        public class Obj_KondenswasserAlarm_MasterSlave : ProductData.CommunicationObject
        {
            private Obj_KondenswasserAlarm_MasterSlave(ProductData.Application application)
            {
                Application = application;
                // Same arguments as Obj_KondenswasserAlarm except the text name.
                Initialize(30, true, true, true, false, true, false, true, 3, PDBEnums.ObjectType.Bit, 30, "Text_Condensatewateralarmmasterslave");
            }

            public static App_RTC_unified_02.Obj_KondenswasserAlarm_MasterSlave Create(ProductData.Application application)
            {
                return new Obj_KondenswasserAlarm_MasterSlave(application);
            }

            public override bool Exists
            {
                get
                {
                    // This variant's first gate: [1][7] equal to 2 or 1, or [1][8] equal to 1.
                    // Value 0 is not accepted, and value 2 of [1][8] is not tested. Example:
                    // [1][7] = 2 passes here, although it fails every other object's first gate.
                    if (
                        (Application.Parameters[1].Parameters[7].Exists && 
                        Convert.ToInt64(Application.Parameters[1].Parameters[7].ParameterValue) == 2) || (
                        Application.Parameters[1].Parameters[7].Exists && 
                        Convert.ToInt64(Application.Parameters[1].Parameters[7].ParameterValue) == 1) || 
                        (Application.Parameters[1].Parameters[8].Exists && 
                        Convert.ToInt64(Application.Parameters[1].Parameters[8].ParameterValue) == 1))
                    {
                        // Needs [12][0] = 1, the same switch as the plain condensate alarm.
                        if (
                            Application.Parameters[12].Parameters[0].Exists && 
                            Convert.ToInt64(Application.Parameters[12].Parameters[0].ParameterValue) == 1)
                        {
                            return true;
                        }
                    }
                    return false;
                }
            }
        }

        /// <summary>
        /// Passes type value 9, as the base setpoint object does.
        /// </summary>
        public class Obj_AussenTemperatur : ProductData.CommunicationObject
        {
            private Obj_AussenTemperatur(ProductData.Application application)
            {
                Application = application;
                Initialize(31, true, true, true, false, true, false, true, 3, (PDBEnums.ObjectType)9, 31, "Text_Outsidetemperatureforsummercompensation");
            }

            public static App_RTC_unified_02.Obj_AussenTemperatur Create(ProductData.Application application)
            {
                return new Obj_AussenTemperatur(application);
            }

            public override bool Exists
            {
                get
                {
                    // Same shared first gate as the other general objects.
                    if (
                        (Application.Parameters[1].Parameters[7].Exists && 
                        Convert.ToInt64(Application.Parameters[1].Parameters[7].ParameterValue) == 0) || (
                        Application.Parameters[1].Parameters[7].Exists && 
                        Convert.ToInt64(Application.Parameters[1].Parameters[7].ParameterValue) == 1) || (
                        Application.Parameters[1].Parameters[8].Exists && 
                        Convert.ToInt64(Application.Parameters[1].Parameters[8].ParameterValue) == 0) || (
                        Application.Parameters[1].Parameters[8].Exists && 
                        Convert.ToInt64(Application.Parameters[1].Parameters[8].ParameterValue) == 1))
                    {
                        // Same single test, [14][0] equal to 1, as Obj_Sommerkompensation, so the
                        // two objects are always shown or hidden together.
                        if (
                            Application.Parameters[14].Parameters[0].Exists && 
                            Convert.ToInt64(Application.Parameters[14].Parameters[0].ParameterValue) == 1)
                        {
                            return true;
                        }
                    }
                    return false;
                }
            }
        }

        /// <summary>
        /// Its Initialize flags match the fan stages' rather than the outside temperature object's,
        /// even though both depend on [14][0].
        /// </summary>
        public class Obj_Sommerkompensation : ProductData.CommunicationObject
        {
            private Obj_Sommerkompensation(ProductData.Application application)
            {
                Application = application;
                Initialize(32, true, false, true, false, false, false, true, 3, PDBEnums.ObjectType.Bit, 32, "Text_Summercompensationactive");
            }

            public static App_RTC_unified_02.Obj_Sommerkompensation Create(ProductData.Application application)
            {
                return new Obj_Sommerkompensation(application);
            }

            public override bool Exists
            {
                get
                {
                    // Same first gate as the outside temperature object.
                    if (
                        (Application.Parameters[1].Parameters[7].Exists && 
                        Convert.ToInt64(Application.Parameters[1].Parameters[7].ParameterValue) == 0) || (
                        Application.Parameters[1].Parameters[7].Exists && 
                        Convert.ToInt64(Application.Parameters[1].Parameters[7].ParameterValue) == 1) || (
                        Application.Parameters[1].Parameters[8].Exists && 
                        Convert.ToInt64(Application.Parameters[1].Parameters[8].ParameterValue) == 0) || (
                        Application.Parameters[1].Parameters[8].Exists && 
                        Convert.ToInt64(Application.Parameters[1].Parameters[8].ParameterValue) == 1))
                    {
                        // Any edit here would need the same edit in Obj_AussenTemperatur to keep
                        // the pair in step.
                        if (
                            Application.Parameters[14].Parameters[0].Exists && 
                            Convert.ToInt64(Application.Parameters[14].Parameters[0].ParameterValue) == 1)
                        {
                            return true;
                        }
                    }
                    return false;
                }
            }
        }

        /// <summary>
        /// Uses the same Initialize flag pattern as the fan stages and the summer compensation
        /// object.
        /// </summary>
        public class Obj_SollwertErreicht : ProductData.CommunicationObject
        {
            private Obj_SollwertErreicht(ProductData.Application application)
            {
                Application = application;
                Initialize(33, true, false, true, false, false, false, true, 3, PDBEnums.ObjectType.Bit, 33, "Text_Setpointreached");
            }

            public static App_RTC_unified_02.Obj_SollwertErreicht Create(ProductData.Application application)
            {
                return new Obj_SollwertErreicht(application);
            }

            public override bool Exists
            {
                get
                {
                    // Same shared first gate.
                    if (
                        (Application.Parameters[1].Parameters[7].Exists && 
                        Convert.ToInt64(Application.Parameters[1].Parameters[7].ParameterValue) == 0) || (
                        Application.Parameters[1].Parameters[7].Exists && 
                        Convert.ToInt64(Application.Parameters[1].Parameters[7].ParameterValue) == 1) || (
                        Application.Parameters[1].Parameters[8].Exists && 
                        Convert.ToInt64(Application.Parameters[1].Parameters[8].ParameterValue) == 0) || (
                        Application.Parameters[1].Parameters[8].Exists && 
                        Convert.ToInt64(Application.Parameters[1].Parameters[8].ParameterValue) == 1))
                    {
                        // Both parameters must pass here, joined with && rather than ||: [1][20] =
                        // 1 and [1][2] = 1. Example: [1][20] = 1 with [1][2] = 0 shows the base
                        // setpoint object but not this one.
                        if (
                            (Application.Parameters[1].Parameters[20].Exists && 
                            Convert.ToInt64(Application.Parameters[1].Parameters[20].ParameterValue) == 1) && (
                            Application.Parameters[1].Parameters[2].Exists && 
                            Convert.ToInt64(Application.Parameters[1].Parameters[2].ParameterValue) == 1))
                        {
                            return true;
                        }
                    }
                    return false;
                }
            }
        }

        public partial class Obj_Fahrenheit_Single : ProductData.CommunicationObject
        {
            /// <summary>
            /// Same construction pattern as the other objects.
            /// </summary>
            private Obj_Fahrenheit_Single(ProductData.Application application)
            {
                Application = application;
                // Takes the last number pair in the sequence, 34/34, with the same flags as the
                // base setpoint and type value 0.
                Initialize(34, true, true, true, false, true, false, true, 3, PDBEnums.ObjectType.Bit, 34, "Text_Unitsswitchover");
            }

            /// <summary>
            /// The only way to obtain an instance, as the constructor is private.
            /// </summary>
            public static App_RTC_unified_02.Obj_Fahrenheit_Single Create(ProductData.Application application)
            {
                return new Obj_Fahrenheit_Single(application);
            }
        }
    }
}
