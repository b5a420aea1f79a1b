/*
 * Each nested class describes one communication object of the application, and its Exists getter
 * decides whether that object is part of the device right now. Objects are built only through a
 * static Create. Create passes the owning Application to a private constructor, which stores it
 * and then calls Initialize with the object's fixed settings. Exists walks Application.Parameters
 * by fixed indices on every read, so the result follows the current parameter values with no
 * caching. A tested parameter counts only when it exists and its value, converted to long, equals
 * the expected number. Most getters share a common gate on [50][7] or [50][8], then add their own
 * nested tests.
 */
using System;
using MELMENEX.jaltaLor.PDBEnums;
using MELMENEX.jaltaLor.ProductData;
using Application = MELMENEX.jaltaLor.ProductData.Application;

namespace MELMENEX.jaltaLor.ProductDatabase
{
    public partial class App_RTC_unified_01_6351 : GenericApplication
    {
        public partial class Obj_FanCoilManuell_Master : CommunicationObject
        {
            /// <summary>
            /// True only when [50][7] or [50][8] holds 1 and at least one of [52][0], [54][0],
            /// [53][0] or [55][0] holds 4. Example: [50][8]=1 and [55][0]=4 gives true. [50][7]=1
            /// with all four group values at 3 gives false.
            /// </summary>
            public override bool Exists
            {
                get
                {
                    // Because && binds tighter than ||, each Exists check pairs with the value
                    // test beside it. Short-circuiting means a parameter's value is read only when
                    // that parameter exists, so a hidden parameter never satisfies a condition
                    // whatever it holds.
                    if (
                        ((Element) Application.Parameters[50].Parameters[7]).Exists &&
                        Convert.ToInt64(Application.Parameters[50].Parameters[7].ParameterValue) == 1L
                        ||
                        ((Element) Application.Parameters[50].Parameters[8]).Exists &&
                        Convert.ToInt64(Application.Parameters[50].Parameters[8].ParameterValue) == 1L)
                    {
                        // This four-way test on index 0 of groups 52 to 55 recurs in the fan-level
                        // objects below; any single one holding 4 is enough.
                        if (((Element) Application.Parameters[52].Parameters[0]).Exists &&
                            Convert.ToInt64(Application.Parameters[52].Parameters[0].ParameterValue) == 4L ||
                            ((Element) Application.Parameters[54].Parameters[0]).Exists &&
                            Convert.ToInt64(Application.Parameters[54].Parameters[0].ParameterValue) == 4L ||
                            ((Element) Application.Parameters[53].Parameters[0]).Exists &&
                            Convert.ToInt64(Application.Parameters[53].Parameters[0].ParameterValue) == 4L ||
                            ((Element) Application.Parameters[55].Parameters[0]).Exists &&
                            Convert.ToInt64(Application.Parameters[55].Parameters[0].ParameterValue) == 4L)
                            return true;
                    }
                    // Also reached when none of the tested parameters exist, so a device with none
                    // of them configured never shows this object.
                    return false;
                }
            }
        }

        public class Obj_FanCoilManuell_Slave : CommunicationObject
        {
            /// <summary>
            /// Private, so Create is the only way to obtain an instance; Application is stored
            /// first so that Exists has an application to read from.
            /// </summary>
            private Obj_FanCoilManuell_Slave(Application application)
            {
                Application = application;
                // The first and tenth arguments are the same number, here 19. The objects in this
                // file use 19 up to 30 in order, and only the two Kondenswasser objects share one
                // (30).
                Initialize(19, true, true, true, false, true, false, true, 3, ObjectType.Bit, 19, "Text_FancoilmanuellSlave");
            }

            /// <summary>
            /// Returns a new instance on every call; nothing is cached or shared between calls.
            /// </summary>
            public static Obj_FanCoilManuell_Slave Create(Application application)
            {
                return new Obj_FanCoilManuell_Slave(application);
            }

            /// <summary>
            /// Unlike the master, this needs [50][7] to be exactly 2, and [50][8] is not consulted.
            /// Then either [51][9] or [51][11] must hold 1.
            /// </summary>
            public override bool Exists
            {
                get
                {
                    // Example: [50][7]=2 and [51][11]=1 gives true. [50][7]=1 gives false whatever
                    // group 51 holds, because the inner test is never reached.
                    if (
                        ((Element) Application.Parameters[50].Parameters[7]).Exists &&
                        Convert.ToInt64(Application.Parameters[50].Parameters[7].ParameterValue) == 2L)
                    {
                        // The two group-51 flags are alternatives; either one at 1 is enough.
                        if (
                            ((Element) Application.Parameters[51].Parameters[9]).Exists &&
                            Convert.ToInt64(Application.Parameters[51].Parameters[9].ParameterValue) == 1L
                            ||
                            ((Element) Application.Parameters[51].Parameters[11]).Exists &&
                            Convert.ToInt64(Application.Parameters[51].Parameters[11].ParameterValue) == 1L)
                            return true;
                    }
                    return false;
                }
            }
        }

        /// <summary>
        /// Exists nests three gates, checked outermost first: one of groups 52 to 55 at index 0
        /// must hold 4, then [62][0][2] must be 0 or 1, then [50][7] or [50][8] must be 0 or 1.
        /// </summary>
        public class Obj_FanCoilStufe : CommunicationObject
        {
            private Obj_FanCoilStufe(Application application)
            {
                Application = application;
                // Like the Obj_LuefterStufe objects, it passes false as the second and sixth
                // boolean arguments, where the status, setpoint and alarm objects pass true. Its
                // ObjectType is DPT_Scaling, shared only with Obj_StatusFanCoilStufe.
                Initialize(20, true, false, true, false, false, false, true, 3, ObjectType.Scaling, 20,
                    "Text_FancoilStufe");
            }

            public static Obj_FanCoilStufe Create(Application application)
            {
                return new Obj_FanCoilStufe(application);
            }

            public override bool Exists
            {
                get
                {
                    if (((Element) Application.Parameters[52].Parameters[0]).Exists &&
                        Convert.ToInt64(Application.Parameters[52].Parameters[0].ParameterValue) == 4L ||
                        ((Element) Application.Parameters[54].Parameters[0]).Exists &&
                        Convert.ToInt64(Application.Parameters[54].Parameters[0].ParameterValue) == 4L ||
                        ((Element) Application.Parameters[53].Parameters[0]).Exists &&
                        Convert.ToInt64(Application.Parameters[53].Parameters[0].ParameterValue) == 4L ||
                        ((Element) Application.Parameters[55].Parameters[0]).Exists &&
                        Convert.ToInt64(Application.Parameters[55].Parameters[0].ParameterValue) == 4L)
                    {
                        // Accepts 0 or 1 for [62][0][2]. Every Obj_LuefterStufe class accepts only
                        // 2 or 3 for the same parameter, so for any one configuration this object
                        // and those switch objects never exist together.
                        if (((Element) Application.Parameters[62].Parameters[0].Parameters[2]).Exists &&
                            Convert.ToInt64(Application.Parameters[62].Parameters[0].Parameters[2].ParameterValue) ==
                            0L ||
                            ((Element) Application.Parameters[62].Parameters[0].Parameters[2]).Exists &&
                            Convert.ToInt64(Application.Parameters[62].Parameters[0].Parameters[2].ParameterValue) ==
                            1L)
                        {
                            // Example: [52][0]=4, [62][0][2]=1 and [50][8]=0 gives true. Changing
                            // [62][0][2] to 2 fails the middle gate and gives false, even though
                            // the outer and inner tests still pass.
                            if ((((Element) Application.Parameters[50].Parameters[7]).Exists &&
                                 Convert.ToInt64(Application.Parameters[50].Parameters[7].ParameterValue) == 0L ||
                                 ((Element) Application.Parameters[50].Parameters[8]).Exists &&
                                 Convert.ToInt64(Application.Parameters[50].Parameters[8].ParameterValue) == 0L ||
                                 ((Element) Application.Parameters[50].Parameters[7]).Exists &&
                                 Convert.ToInt64(Application.Parameters[50].Parameters[7].ParameterValue) == 1L ||
                                 ((Element) Application.Parameters[50].Parameters[8]).Exists &&
                                 Convert.ToInt64(Application.Parameters[50].Parameters[8].ParameterValue) == 1L))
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
        /// Its third gate is [62][0][6] rather than [62][0][2], so it can appear alongside either
        /// Obj_FanCoilStufe or the Obj_LuefterStufe objects.
        /// </summary>
        public class Obj_StatusFanCoilStufe : CommunicationObject
        {
            private Obj_StatusFanCoilStufe(Application application)
            {
                Application = application;
                // Same flags as the slave object, differing only in its numbers, data type and
                // text key.
                Initialize(21, true, true, true, false, true, false, true, 3, ObjectType.Scaling, 21,
                    "Text_StatusFancoilStufe");
            }

            public static Obj_StatusFanCoilStufe Create(Application application)
            {
                return new Obj_StatusFanCoilStufe(application);
            }

            public override bool Exists
            {
                get
                {
                    // Common gate used by most objects in this file: [50][7] or [50][8] holding 0
                    // or 1. A value of 2 on both fails here immediately.
                    if (((Element) Application.Parameters[50].Parameters[7]).Exists &&
                        Convert.ToInt64(Application.Parameters[50].Parameters[7].ParameterValue) == 0L ||
                        ((Element) Application.Parameters[50].Parameters[7]).Exists &&
                        Convert.ToInt64(Application.Parameters[50].Parameters[7].ParameterValue) == 1L ||
                        ((Element) Application.Parameters[50].Parameters[8]).Exists &&
                        Convert.ToInt64(Application.Parameters[50].Parameters[8].ParameterValue) == 0L ||
                        ((Element) Application.Parameters[50].Parameters[8]).Exists &&
                        Convert.ToInt64(Application.Parameters[50].Parameters[8].ParameterValue) == 1L)
                    {
                        // Second gate: some group from 52 to 55 must hold 4 at index 0, the same
                        // test the master and Obj_FanCoilStufe use.
                        if (((Element) Application.Parameters[52].Parameters[0]).Exists &&
                            Convert.ToInt64(Application.Parameters[52].Parameters[0].ParameterValue) == 4L ||
                            ((Element) Application.Parameters[54].Parameters[0]).Exists &&
                            Convert.ToInt64(Application.Parameters[54].Parameters[0].ParameterValue) == 4L ||
                            ((Element) Application.Parameters[53].Parameters[0]).Exists &&
                            Convert.ToInt64(Application.Parameters[53].Parameters[0].ParameterValue) == 4L ||
                            ((Element) Application.Parameters[55].Parameters[0]).Exists &&
                            Convert.ToInt64(Application.Parameters[55].Parameters[0].ParameterValue) == 4L)
                        {
                            // Example: [50][7]=0, [53][0]=4 and [62][0][6]=1 gives true. With
                            // [62][0][6]=0 the result is false regardless of the other two gates.
                            if (((Element) Application.Parameters[62].Parameters[0].Parameters[6]).Exists &&
                                Convert.ToInt64(Application.Parameters[62].Parameters[0].Parameters[6].ParameterValue) ==
                                1L)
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
        /// All five Obj_LuefterStufe classes use the DPT_Switch type and the same flag pattern as
        /// Obj_FanCoilStufe; only their numbers and text keys differ.
        /// </summary>
        public class Obj_LuefterStufe1 : CommunicationObject
        {
            private Obj_LuefterStufe1(Application application)
            {
                Application = application;
                Initialize(22, true, false, true, false, false, false, true, 3, ObjectType.Bit, 22,
                    "Text_Luefterstufe1");
            }

            public static Obj_LuefterStufe1 Create(Application application)
            {
                return new Obj_LuefterStufe1(application);
            }

            public override bool Exists
            {
                get
                {
                    // Same outer gate as Obj_StatusFanCoilStufe, followed by the same group 52 to
                    // 55 test.
                    if (((Element) Application.Parameters[50].Parameters[7]).Exists &&
                        Convert.ToInt64(Application.Parameters[50].Parameters[7].ParameterValue) == 0L ||
                        ((Element) Application.Parameters[50].Parameters[7]).Exists &&
                        Convert.ToInt64(Application.Parameters[50].Parameters[7].ParameterValue) == 1L ||
                        ((Element) Application.Parameters[50].Parameters[8]).Exists &&
                        Convert.ToInt64(Application.Parameters[50].Parameters[8].ParameterValue) == 0L ||
                        ((Element) Application.Parameters[50].Parameters[8]).Exists &&
                        Convert.ToInt64(Application.Parameters[50].Parameters[8].ParameterValue) == 1L)
                    {
                        if (((Element) Application.Parameters[52].Parameters[0]).Exists &&
                            Convert.ToInt64(Application.Parameters[52].Parameters[0].ParameterValue) == 4L ||
                            ((Element) Application.Parameters[54].Parameters[0]).Exists &&
                            Convert.ToInt64(Application.Parameters[54].Parameters[0].ParameterValue) == 4L ||
                            ((Element) Application.Parameters[53].Parameters[0]).Exists &&
                            Convert.ToInt64(Application.Parameters[53].Parameters[0].ParameterValue) == 4L ||
                            ((Element) Application.Parameters[55].Parameters[0]).Exists &&
                            Convert.ToInt64(Application.Parameters[55].Parameters[0].ParameterValue) == 4L)
                        {
                            // [62][0][2] must be 2 or 3, the complement of the 0 or 1 that
                            // Obj_FanCoilStufe needs.
                            if (((Element) Application.Parameters[62].Parameters[0].Parameters[2]).Exists &&
                                Convert.ToInt64(Application.Parameters[62].Parameters[0].Parameters[2].ParameterValue) ==
                                2L ||
                                ((Element) Application.Parameters[62].Parameters[0].Parameters[2]).Exists &&
                                Convert.ToInt64(Application.Parameters[62].Parameters[0].Parameters[2].ParameterValue) ==
                                3L)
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
        /// Exists is identical to Obj_LuefterStufe1, so for any configuration the first three
        /// switch objects exist or vanish together.
        /// </summary>
        public class Obj_LuefterStufe2 : CommunicationObject
        {
            private Obj_LuefterStufe2(Application application)
            {
                Application = application;
                Initialize(23, true, false, true, false, false, false, true, 3, ObjectType.Bit, 23,
                    "Text_Luefterstufe2");
            }

            public static Obj_LuefterStufe2 Create(Application application)
            {
                return new Obj_LuefterStufe2(application);
            }

            public override bool Exists
            {
                get
                {
                    if (((Element) Application.Parameters[50].Parameters[7]).Exists &&
                        Convert.ToInt64(Application.Parameters[50].Parameters[7].ParameterValue) == 0L ||
                        ((Element) Application.Parameters[50].Parameters[7]).Exists &&
                        Convert.ToInt64(Application.Parameters[50].Parameters[7].ParameterValue) == 1L ||
                        ((Element) Application.Parameters[50].Parameters[8]).Exists &&
                        Convert.ToInt64(Application.Parameters[50].Parameters[8].ParameterValue) == 0L ||
                        ((Element) Application.Parameters[50].Parameters[8]).Exists &&
                        Convert.ToInt64(Application.Parameters[50].Parameters[8].ParameterValue) == 1L)
                    {
                        if (((Element) Application.Parameters[52].Parameters[0]).Exists &&
                            Convert.ToInt64(Application.Parameters[52].Parameters[0].ParameterValue) == 4L ||
                            ((Element) Application.Parameters[54].Parameters[0]).Exists &&
                            Convert.ToInt64(Application.Parameters[54].Parameters[0].ParameterValue) == 4L ||
                            ((Element) Application.Parameters[53].Parameters[0]).Exists &&
                            Convert.ToInt64(Application.Parameters[53].Parameters[0].ParameterValue) == 4L ||
                            ((Element) Application.Parameters[55].Parameters[0]).Exists &&
                            Convert.ToInt64(Application.Parameters[55].Parameters[0].ParameterValue) == 4L)
                        {
                            // Any change to this condition should be mirrored in Obj_LuefterStufe1
                            // and Obj_LuefterStufe3, which keep exactly the same test.
                            if (((Element) Application.Parameters[62].Parameters[0].Parameters[2]).Exists &&
                                Convert.ToInt64(Application.Parameters[62].Parameters[0].Parameters[2].ParameterValue) ==
                                2L ||
                                ((Element) Application.Parameters[62].Parameters[0].Parameters[2]).Exists &&
                                Convert.ToInt64(Application.Parameters[62].Parameters[0].Parameters[2].ParameterValue) ==
                                3L)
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
        /// Exists again matches Obj_LuefterStufe1; only the numbers 24 and the text key set it
        /// apart.
        /// </summary>
        public class Obj_LuefterStufe3 : CommunicationObject
        {
            private Obj_LuefterStufe3(Application application)
            {
                Application = application;
                Initialize(24, true, false, true, false, false, false, true, 3, ObjectType.Bit, 24,
                    "Text_Luefterstufe3");
            }

            public static Obj_LuefterStufe3 Create(Application application)
            {
                return new Obj_LuefterStufe3(application);
            }

            public override bool Exists
            {
                get
                {
                    if (((Element) Application.Parameters[50].Parameters[7]).Exists &&
                        Convert.ToInt64(Application.Parameters[50].Parameters[7].ParameterValue) == 0L ||
                        ((Element) Application.Parameters[50].Parameters[7]).Exists &&
                        Convert.ToInt64(Application.Parameters[50].Parameters[7].ParameterValue) == 1L ||
                        ((Element) Application.Parameters[50].Parameters[8]).Exists &&
                        Convert.ToInt64(Application.Parameters[50].Parameters[8].ParameterValue) == 0L ||
                        ((Element) Application.Parameters[50].Parameters[8]).Exists &&
                        Convert.ToInt64(Application.Parameters[50].Parameters[8].ParameterValue) == 1L)
                    {
                        if (((Element) Application.Parameters[52].Parameters[0]).Exists &&
                            Convert.ToInt64(Application.Parameters[52].Parameters[0].ParameterValue) == 4L ||
                            ((Element) Application.Parameters[54].Parameters[0]).Exists &&
                            Convert.ToInt64(Application.Parameters[54].Parameters[0].ParameterValue) == 4L ||
                            ((Element) Application.Parameters[53].Parameters[0]).Exists &&
                            Convert.ToInt64(Application.Parameters[53].Parameters[0].ParameterValue) == 4L ||
                            ((Element) Application.Parameters[55].Parameters[0]).Exists &&
                            Convert.ToInt64(Application.Parameters[55].Parameters[0].ParameterValue) == 4L)
                        {
                            // As with the lower levels, [62][0][2] must be 2 or 3.
                            if (((Element) Application.Parameters[62].Parameters[0].Parameters[2]).Exists &&
                                Convert.ToInt64(Application.Parameters[62].Parameters[0].Parameters[2].ParameterValue) ==
                                2L ||
                                ((Element) Application.Parameters[62].Parameters[0].Parameters[2]).Exists &&
                                Convert.ToInt64(Application.Parameters[62].Parameters[0].Parameters[2].ParameterValue) ==
                                3L)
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
        /// Exists repeats the Obj_LuefterStufe1 test and adds one more nested condition on
        /// [62][0][1].
        /// </summary>
        public class Obj_LuefterStufe4 : CommunicationObject
        {
            private Obj_LuefterStufe4(Application application)
            {
                Application = application;
                Initialize(25, true, false, true, false, false, false, true, 3, ObjectType.Bit, 25,
                    "Text_Luefterstufe4");
            }

            public static Obj_LuefterStufe4 Create(Application application)
            {
                return new Obj_LuefterStufe4(application);
            }

            public override bool Exists
            {
                get
                {
                    if (((Element) Application.Parameters[50].Parameters[7]).Exists &&
                        Convert.ToInt64(Application.Parameters[50].Parameters[7].ParameterValue) == 0L ||
                        ((Element) Application.Parameters[50].Parameters[7]).Exists &&
                        Convert.ToInt64(Application.Parameters[50].Parameters[7].ParameterValue) == 1L ||
                        ((Element) Application.Parameters[50].Parameters[8]).Exists &&
                        Convert.ToInt64(Application.Parameters[50].Parameters[8].ParameterValue) == 0L ||
                        ((Element) Application.Parameters[50].Parameters[8]).Exists &&
                        Convert.ToInt64(Application.Parameters[50].Parameters[8].ParameterValue) == 1L)
                    {
                        if (((Element) Application.Parameters[52].Parameters[0]).Exists &&
                            Convert.ToInt64(Application.Parameters[52].Parameters[0].ParameterValue) == 4L ||
                            ((Element) Application.Parameters[54].Parameters[0]).Exists &&
                            Convert.ToInt64(Application.Parameters[54].Parameters[0].ParameterValue) == 4L ||
                            ((Element) Application.Parameters[53].Parameters[0]).Exists &&
                            Convert.ToInt64(Application.Parameters[53].Parameters[0].ParameterValue) == 4L ||
                            ((Element) Application.Parameters[55].Parameters[0]).Exists &&
                            Convert.ToInt64(Application.Parameters[55].Parameters[0].ParameterValue) == 4L)
                        {
                            // The same 2 or 3 test as levels 1 to 3 must pass before the extra
                            // condition below is checked.
                            if (((Element) Application.Parameters[62].Parameters[0].Parameters[2]).Exists &&
                                Convert.ToInt64(Application.Parameters[62].Parameters[0].Parameters[2].ParameterValue) ==
                                2L ||
                                ((Element) Application.Parameters[62].Parameters[0].Parameters[2]).Exists &&
                                Convert.ToInt64(Application.Parameters[62].Parameters[0].Parameters[2].ParameterValue) ==
                                3L)
                            {
                                // Example: [62][0][2]=3 with [62][0][1]=0 leaves Obj_LuefterStufe1
                                // to 3 present but this object and Obj_LuefterStufe5 absent.
                                // Setting [62][0][1] to 1 brings both in.
                                if (((Element) Application.Parameters[62].Parameters[0].Parameters[1]).Exists &&
                                    Convert.ToInt64(Application.Parameters[62].Parameters[0].Parameters[1].ParameterValue) ==
                                    1L)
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
        /// Exists is identical to Obj_LuefterStufe4, so these two always appear together.
        /// </summary>
        public class Obj_LuefterStufe5 : CommunicationObject
        {
            private Obj_LuefterStufe5(Application application)
            {
                Application = application;
                Initialize(26, true, false, true, false, false, false, true, 3, ObjectType.Bit, 26,
                    "Text_Luefterstufe5");
            }

            public static Obj_LuefterStufe5 Create(Application application)
            {
                return new Obj_LuefterStufe5(application);
            }

            public override bool Exists
            {
                get
                {
                    if (((Element) Application.Parameters[50].Parameters[7]).Exists &&
                        Convert.ToInt64(Application.Parameters[50].Parameters[7].ParameterValue) == 0L ||
                        ((Element) Application.Parameters[50].Parameters[7]).Exists &&
                        Convert.ToInt64(Application.Parameters[50].Parameters[7].ParameterValue) == 1L ||
                        ((Element) Application.Parameters[50].Parameters[8]).Exists &&
                        Convert.ToInt64(Application.Parameters[50].Parameters[8].ParameterValue) == 0L ||
                        ((Element) Application.Parameters[50].Parameters[8]).Exists &&
                        Convert.ToInt64(Application.Parameters[50].Parameters[8].ParameterValue) == 1L)
                    {
                        if (((Element) Application.Parameters[52].Parameters[0]).Exists &&
                            Convert.ToInt64(Application.Parameters[52].Parameters[0].ParameterValue) == 4L ||
                            ((Element) Application.Parameters[54].Parameters[0]).Exists &&
                            Convert.ToInt64(Application.Parameters[54].Parameters[0].ParameterValue) == 4L ||
                            ((Element) Application.Parameters[53].Parameters[0]).Exists &&
                            Convert.ToInt64(Application.Parameters[53].Parameters[0].ParameterValue) == 4L ||
                            ((Element) Application.Parameters[55].Parameters[0]).Exists &&
                            Convert.ToInt64(Application.Parameters[55].Parameters[0].ParameterValue) == 4L)
                        {
                            if (((Element) Application.Parameters[62].Parameters[0].Parameters[2]).Exists &&
                                Convert.ToInt64(Application.Parameters[62].Parameters[0].Parameters[2].ParameterValue) ==
                                2L ||
                                ((Element) Application.Parameters[62].Parameters[0].Parameters[2]).Exists &&
                                Convert.ToInt64(Application.Parameters[62].Parameters[0].Parameters[2].ParameterValue) ==
                                3L)
                            {
                                // The same extra gate as Obj_LuefterStufe4: [62][0][1] must be 1.
                                if (((Element) Application.Parameters[62].Parameters[0].Parameters[1]).Exists &&
                                    Convert.ToInt64(Application.Parameters[62].Parameters[0].Parameters[1].ParameterValue) ==
                                    1L)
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
        /// Exists needs only the common [50][7] or [50][8] gate plus [50][20] at 1; fan settings in
        /// groups 52 to 62 do not matter.
        /// </summary>
        public class Obj_BasisSollWert : CommunicationObject
        {
            private Obj_BasisSollWert(Application application)
            {
                Application = application;
                // The only object here with ObjectType.Scaling; every other object uses
                // DPT_Switch or DPT_Scaling.
                Initialize(27, true, true, true, false, true, false, true, 3, ObjectType.Scaling, 27,
                    "Text_Basissollwert");
            }

            public static Obj_BasisSollWert Create(Application application)
            {
                return new Obj_BasisSollWert(application);
            }

            public override bool Exists
            {
                get
                {
                    if (((Element) Application.Parameters[50].Parameters[7]).Exists &&
                        Convert.ToInt64(Application.Parameters[50].Parameters[7].ParameterValue) == 0L ||
                        ((Element) Application.Parameters[50].Parameters[7]).Exists &&
                        Convert.ToInt64(Application.Parameters[50].Parameters[7].ParameterValue) == 1L ||
                        ((Element) Application.Parameters[50].Parameters[8]).Exists &&
                        Convert.ToInt64(Application.Parameters[50].Parameters[8].ParameterValue) == 0L ||
                        ((Element) Application.Parameters[50].Parameters[8]).Exists &&
                        Convert.ToInt64(Application.Parameters[50].Parameters[8].ParameterValue) == 1L)
                    {
                        // Example: [50][8]=1 and [50][20]=1 gives true. [50][20]=0 gives false
                        // whatever group 50 index 7 or 8 holds.
                        if (((Element) Application.Parameters[50].Parameters[20]).Exists &&
                            Convert.ToInt64(Application.Parameters[50].Parameters[20].ParameterValue) == 1L)
                            return true;
                    }
                    return false;
                }
            }
        }

        /// <summary>
        /// Exists passes the common gate and then needs [59][8] at 1.
        /// </summary>
        public class Obj_ResetVorort : CommunicationObject
        {
            private Obj_ResetVorort(Application application)
            {
                Application = application;
                // Its third boolean argument is false, where the neighbouring status and alarm
                // objects pass true; the other flags match theirs.
                Initialize(28, true, true, false, false, true, false, true, 3, ObjectType.Bit, 28,
                    "Text_ManuelleSollwertezuruecksetzen");
            }

            public static Obj_ResetVorort Create(Application application)
            {
                return new Obj_ResetVorort(application);
            }

            public override bool Exists
            {
                get
                {
                    if (((Element) Application.Parameters[50].Parameters[7]).Exists &&
                        Convert.ToInt64(Application.Parameters[50].Parameters[7].ParameterValue) == 0L ||
                        ((Element) Application.Parameters[50].Parameters[7]).Exists &&
                        Convert.ToInt64(Application.Parameters[50].Parameters[7].ParameterValue) == 1L ||
                        ((Element) Application.Parameters[50].Parameters[8]).Exists &&
                        Convert.ToInt64(Application.Parameters[50].Parameters[8].ParameterValue) == 0L ||
                        ((Element) Application.Parameters[50].Parameters[8]).Exists &&
                        Convert.ToInt64(Application.Parameters[50].Parameters[8].ParameterValue) == 1L)
                    {
                        // Example: [50][7]=0 and [59][8]=1 gives true. If [59][8] does not exist,
                        // the result is false even when its stored value is 1.
                        if (((Element) Application.Parameters[59].Parameters[8]).Exists &&
                            Convert.ToInt64(Application.Parameters[59].Parameters[8].ParameterValue) == 1L)
                            return true;
                    }
                    return false;
                }
            }
        }

        /// <summary>
        /// Exists uses the common gate plus [61][1] at 1, the neighbour of the [61][0] flag that
        /// Obj_KondenswasserAlarm reads.
        /// </summary>
        public class Obj_TaupunktAlarm : CommunicationObject
        {
            private Obj_TaupunktAlarm(Application application)
            {
                Application = application;
                Initialize(29, true, true, true, false, true, false, true, 3, ObjectType.Bit, 29,
                    "Text_Taupunktalarm");
            }

            public static Obj_TaupunktAlarm Create(Application application)
            {
                return new Obj_TaupunktAlarm(application);
            }

            public override bool Exists
            {
                get
                {
                    if (((Element) Application.Parameters[50].Parameters[7]).Exists &&
                        Convert.ToInt64(Application.Parameters[50].Parameters[7].ParameterValue) == 0L ||
                        ((Element) Application.Parameters[50].Parameters[7]).Exists &&
                        Convert.ToInt64(Application.Parameters[50].Parameters[7].ParameterValue) == 1L ||
                        ((Element) Application.Parameters[50].Parameters[8]).Exists &&
                        Convert.ToInt64(Application.Parameters[50].Parameters[8].ParameterValue) == 0L ||
                        ((Element) Application.Parameters[50].Parameters[8]).Exists &&
                        Convert.ToInt64(Application.Parameters[50].Parameters[8].ParameterValue) == 1L)
                    {
                        // Because this checks [61][1] and the condensate alarm checks [61][0], the
                        // two alarms are switched independently.
                        if (((Element) Application.Parameters[61].Parameters[1]).Exists &&
                            Convert.ToInt64(Application.Parameters[61].Parameters[1].ParameterValue) == 1L)
                            return true;
                    }
                    return false;
                }
            }
        }

        /// <summary>
        /// Exists uses a narrower gate than the rest of the file, then needs [61][0] at 1.
        /// </summary>
        public class Obj_KondenswasserAlarm : CommunicationObject
        {
            private Obj_KondenswasserAlarm(Application application)
            {
                Application = application;
                Initialize(30, true, true, true, false, true, false, true, 3, ObjectType.Bit, 30,
                    "Text_Kondenswasseralarm");
            }

            public static Obj_KondenswasserAlarm Create(Application application)
            {
                return new Obj_KondenswasserAlarm(application);
            }

            public override bool Exists
            {
                get
                {
                    // Only value 0 on [50][7] or [50][8] qualifies; value 1, which the common gate
                    // elsewhere accepts, does not. Example: [50][7]=1 and [61][0]=1 gives false,
                    // while [50][8]=0 and [61][0]=1 gives true.
                    if (((Element) Application.Parameters[50].Parameters[7]).Exists &&
                        Convert.ToInt64(Application.Parameters[50].Parameters[7].ParameterValue) == 0L ||
                        ((Element) Application.Parameters[50].Parameters[8]).Exists &&
                        Convert.ToInt64(Application.Parameters[50].Parameters[8].ParameterValue) == 0L)
                    {
                        // The alarm flag is read only after the gate passes, so an existing
                        // [61][0] at 1 alone is not enough.
                        if (((Element) Application.Parameters[61].Parameters[0]).Exists &&
                            Convert.ToInt64(Application.Parameters[61].Parameters[0].ParameterValue) == 1L)
                            return true;
                    }
                    return false;
                }
            }
        }

        public partial class Obj_KondenswasserAlarm_MasterSlave : CommunicationObject
        {
            /// <summary>
            /// Private like the others, reachable only through Create below.
            /// </summary>
            private Obj_KondenswasserAlarm_MasterSlave(Application application)
            {
                Application = application;
                // Every Initialize argument, including 30 in both number positions, equals
                // Obj_KondenswasserAlarm's; only the text key differs.
                Initialize(30, true, true, true, false, true, false, true, 3, ObjectType.Bit, 30,
                    "Text_KondenswasseralarmMasterSlave");
            }

            /// <summary>
            /// Each call builds a fresh instance bound to the given application.
            /// </summary>
            public static Obj_KondenswasserAlarm_MasterSlave Create(Application application)
            {
                return new Obj_KondenswasserAlarm_MasterSlave(application);
            }
        }
    }
}
