/*
 * Defines a room temperature controller's settings as one parameter that holds a count of data
 * points and a set of bus communication objects. Each object decides from other parameters'
 * current values whether it exists, whether it is visible or which type it takes. Every class is
 * built by a private constructor, reached only through its static Create, which stores the owning
 * Application and passes fixed numbers, flags and a text key to the base Initialize. The property
 * overrides walk Application.Parameters by index, test Exists before reading ParameterValue and
 * convert it with Convert.ToInt64, so an absent parameter never counts as a match. The results are
 * worked out again on every get and nothing is cached, so they follow parameter changes without
 * any call order.
 */
using System;
using MELMENEX.jaltaLor.ProductData;

namespace MELMENEX.jaltaLor.ProductDatabase
{
    public partial class GUI_RtrEinstellungen : GenericApplication
    {
        public partial class Par_DataPointEntries : Parameter
        {
            /// <summary>
            /// Private, so the only way to build this parameter is Create. The application is
            /// stored before Initialize runs so the parameter is already bound to its owner when
            /// the base sets it up.
            /// </summary>
            private Par_DataPointEntries(Application application)
            {
                this.Application = application;
                // Gives the base a fixed description: an unsigned parameter whose value is held by
                // a fresh Var_DataPointEntries, with the text key Text_AnzahlderObjekte and a null
                // second text. The 255ul passed here equals the upper bound the variable sets for
                // itself, so the two limits agree.
                base.Initialize(5u, PDBEnums.AddressAttribute.None, 1u, 255ul, (byte)0, (object)35, PDBEnums.ParameterType.V_CONST, (Variable)GUI_RtrEinstellungen.Par_DataPointEntries.Var_DataPointEntries.Create(), (byte)0, false, 0, "Text_AnzahlderObjekte", (string)null);

            }

            /// <summary>
            /// Factory for the data-point count parameter. Each call returns a new instance tied to
            /// the given application, with a new variable behind it.
            /// </summary>
            public static GUI_RtrEinstellungen.Par_DataPointEntries Create(Application application)
            {
                return new GUI_RtrEinstellungen.Par_DataPointEntries(application);
            }

            public partial class Var_DataPointEntries : VariableUnSigned
            {
                /// <summary>
                /// Private constructor. Instances come only through the Create that the parameter's
                /// Initialize call uses.
                /// </summary>
                private Var_DataPointEntries()
                {
                    // Bounds the stored unsigned value between 0 and 255. These are the same
                    // limits the owning parameter uses.
                    base.Initialize(0ul, 255ul);
                }
            }
        }

        public partial class Obj_StellgroesseKuehlen : CommunicationObject
        {
            // This object has the given type

            public override PDBEnums.ObjectType Type
            {
                // Maps parameter 45/2/1 to an object type. Only the values 1, 2 and 4 give a
                // concrete type, and each has its own branch.
                get
                {

                    // Each branch tests Exists first, so ParameterValue is read only when the
                    // parameter is present. For example, a value of 3, an absent parameter or any
                    // other number falls through every branch to Scaling (1 byte percent).
                    if (Application.Parameters[(int)45].Parameters[(int)2].Parameters[(int)1].Exists && Convert.ToInt64(Application.Parameters[(int)45].Parameters[(int)2].Parameters[(int)1].ParameterValue) == 1)


                    {
                        // functionalType is fixed to Switch. The ternary below falls back to
                        // base.Type only if Switch and Default share one enum value, so in
                        // practice this branch yields Switch.
                        PDBEnums.ObjectType functionalType = PDBEnums.ObjectType.Bit;
                        return functionalType == PDBEnums.ObjectType.Unknown ? base.Type : functionalType;



                    }

                    else if (Application.Parameters[(int)45].Parameters[(int)2].Parameters[(int)1].Exists && Convert.ToInt64(Application.Parameters[(int)45].Parameters[(int)2].Parameters[(int)1].ParameterValue) == 2)


                    {
                        // Value 2 gives the same Switch result as value 1, through an identical
                        // ternary.
                        PDBEnums.ObjectType functionalType = PDBEnums.ObjectType.Bit;
                        return functionalType == PDBEnums.ObjectType.Unknown ? base.Type : functionalType;



                    }

                    else if (Application.Parameters[(int)45].Parameters[(int)2].Parameters[(int)1].Exists && Convert.ToInt64(Application.Parameters[(int)45].Parameters[(int)2].Parameters[(int)1].ParameterValue) == 4)


                    {
                        // Value 4 also yields Switch. The same value of 45/2/1 also makes the
                        // fan-coil objects exist.
                        PDBEnums.ObjectType functionalType = PDBEnums.ObjectType.Bit;
                        return functionalType == PDBEnums.ObjectType.Unknown ? base.Type : functionalType;



                    }

                    // Reached when the parameter is absent or holds a value other than 1, 2 or 4.
                    return PDBEnums.ObjectType.Scaling;
                }
            }
        }

        /// <summary>
        /// Bus object 26. It exists only when parameter 45/2/0 is present and set to 1.
        /// </summary>
        public class Obj_StatusKuehlen : CommunicationObject
        {
            /// <summary>
            /// Stores the application before Initialize, so the Exists getter can later reach
            /// Application.Parameters.
            /// </summary>
            private Obj_StatusKuehlen(Application application)
            {
                this.Application = application;
                // The object number 26 is passed both as the first and as the eleventh argument,
                // as in every object here. The boolean pattern true, false, true, false, false,
                // true, true is the same one used by ZusatzstufeKuehlen, the sending switch-over
                // object, SollwertSlave and Beschattung. The type starts as Undefined.
                base.Initialize(26,
                                true,
                                false,
                                true,
                                false,
                                false,
                                true,
                                true,
                                (byte)3,
                                PDBEnums.ObjectType.Bit,
                                26,
                                "Text_StatusKuehlen",
                                (string)null);
            }

            /// <summary>
            /// The only way to get this object. Each call builds a new instance for the given
            /// application.
            /// </summary>
            public static GUI_RtrEinstellungen.Obj_StatusKuehlen Create(Application application)
            {
                return new GUI_RtrEinstellungen.Obj_StatusKuehlen(application);
            }

            /// <summary>
            /// Works out existence on each read from parameter 45/2/0, so toggling that parameter
            /// adds or removes the object with no further call.
            /// </summary>
            override public bool Exists
            {
                get
                {
                    // Both conditions must hold. A missing parameter or any value other than 1
                    // (for example 0 or 2) gives false.
                    if (Application.Parameters[(int)45].Parameters[(int)2].Parameters[(int)0].Exists && Convert.ToInt64(Application.Parameters[(int)45].Parameters[(int)2].Parameters[(int)0].ParameterValue) == 1)
                        return true;
                    
                        else
                        return false;
                   
                }
            }
        }

        /// <summary>
        /// Bus object 23. Whether it exists depends on three parameters under group 41, and its
        /// type depends on parameter 45/3/0.
        /// </summary>
        public class Obj_ZusatzstufeKuehlen : CommunicationObject
        {
            private Obj_ZusatzstufeKuehlen(Application application)
            {
                this.Application = application;
                // Uses object number 23 twice and the same flag pattern as StatusKuehlen. The
                // initial type is Undefined, and the Type override below replaces it.
                base.Initialize(23,
                                true,
                                false,
                                true,
                                false,
                                false,
                                true,
                                true,
                                (byte)3,
                                PDBEnums.ObjectType.Bit,
                                23,
                                "Text_ZusatzstufeKuehlen",
                                (string)null);
            }

            /// <summary>
            /// Factory. This is the only public way to build the object, since the constructor is
            /// private.
            /// </summary>
            public static GUI_RtrEinstellungen.Obj_ZusatzstufeKuehlen Create(Application application)
            {
                return new GUI_RtrEinstellungen.Obj_ZusatzstufeKuehlen(application);
            }

            /// <summary>
            /// Existence is the OR of three AND-chains. Every chain requires parameter 41/5 to
            /// equal 1, so when 41/5 is absent or not 1 the object never exists.
            /// </summary>
            override public bool Exists
            {
                get
                {

                    // The first chain needs 41/0 = 3 and 41/4 = 0. The second needs 41/0 = 3, 41/4
                    // = 1 and 41/3 = 1. The third needs 41/0 = 2 and ignores 41/3 and 41/4. For
                    // example, 41/0 = 3, 41/4 = 1, 41/5 = 1, 41/3 = 0 fails all three chains, so
                    // the result is false.
                    if (

                        //Hndheizprimleistung
                        (Application.Parameters[(int)41].Parameters[(int)0].Exists && Convert.ToInt64(Application.Parameters[(int)41].Parameters[(int)0].ParameterValue) == 3 && Application.Parameters[(int)41].Parameters[(int)4].Exists && Convert.ToInt64(Application.Parameters[(int)41].Parameters[(int)4].ParameterValue) == 0 && Application.Parameters[(int)41].Parameters[(int)5].Exists && Convert.ToInt64(Application.Parameters[(int)41].Parameters[(int)5].ParameterValue) == 1)

                        || (Application.Parameters[(int)41].Parameters[(int)0].Exists && Convert.ToInt64(Application.Parameters[(int)41].Parameters[(int)0].ParameterValue) == 3 && Application.Parameters[(int)41].Parameters[(int)4].Exists && Convert.ToInt64(Application.Parameters[(int)41].Parameters[(int)4].ParameterValue) == 1 && Application.Parameters[(int)41].Parameters[(int)5].Exists && Convert.ToInt64(Application.Parameters[(int)41].Parameters[(int)5].ParameterValue) == 1 && Application.Parameters[(int)41].Parameters[(int)3].Exists && Convert.ToInt64(Application.Parameters[(int)41].Parameters[(int)3].ParameterValue) == 1)

                               //Hndprim
                               || (Application.Parameters[(int)41].Parameters[(int)0].Exists && Convert.ToInt64(Application.Parameters[(int)41].Parameters[(int)0].ParameterValue) == 2 && Application.Parameters[(int)41].Parameters[(int)5].Exists && Convert.ToInt64(Application.Parameters[(int)41].Parameters[(int)5].ParameterValue) == 1))



                        return true;

                    // Reached when none of the three chains matched, including the case where any
                    // tested parameter is absent.
                    return false;

                }


            }
            // # stufig oder stetig 
            public override PDBEnums.ObjectType Type
            {
                // The type depends only on parameter 45/3/0 and not on whether the object exists.
                // A caller should check Exists separately.
                get
                {

                    // Only the value 1 gives Switch. Any other value, or an absent parameter,
                    // takes the else branch and gives Scaling (1 byte percent).
                    if (Application.Parameters[(int)45].Parameters[(int)3].Parameters[(int)0].Exists && Convert.ToInt64(Application.Parameters[(int)45].Parameters[(int)3].Parameters[(int)0].ParameterValue) == 1)

                    {
                        // functionalType is fixed to Switch. The ternary returns base.Type only if
                        // the enum makes Switch equal to Default.
                        PDBEnums.ObjectType functionalType = PDBEnums.ObjectType.Bit;
                        return functionalType == PDBEnums.ObjectType.Unknown ? base.Type : functionalType;
                    }

                    else



                        return PDBEnums.ObjectType.Scaling;
                }
            }
        }

        /// <summary>
        /// The sending variant of the heating/cooling switch-over object. It shares object number
        /// 24 and its text key with the receiving variant, and parameter 41/1 decides which of the
        /// two exists.
        /// </summary>
        public class Obj_UmschaltungHeizenKuehlenSendend : CommunicationObject
        {
            private Obj_UmschaltungHeizenKuehlenSendend(Application application)
            {
                this.Application = application;
                // The flags differ from the receiving variant only in the third and fifth
                // booleans, which are swapped (true/false here, false/true there). The number and
                // text are the same.
                base.Initialize(24,
                                true,
                                false,
                                true,
                                false,
                                false,
                                true,
                                true,
                                (byte)3,
                                PDBEnums.ObjectType.Bit,
                                24,
                                "Text_UmschaltungHeizen1Kuehlen0",
                                (string)null);
            }

            /// <summary>
            /// Factory for the sending variant. Callers usually create both variants and let Exists
            /// choose one.
            /// </summary>
            public static GUI_RtrEinstellungen.Obj_UmschaltungHeizenKuehlenSendend Create(Application application)
            {
                return new GUI_RtrEinstellungen.Obj_UmschaltungHeizenKuehlenSendend(application);
            }

            /// <summary>
            /// True only for parameter 41/1 = 0. Because the receiving variant needs 41/1 = 1, at
            /// most one of the two objects with number 24 can exist at a time.
            /// </summary>
            public override bool Exists
            {
                get
                {
                    // Hnd sendend
                    if (Application.Parameters[(int)41].Parameters[(int)1].Exists && Convert.ToInt64(Application.Parameters[(int)41].Parameters[(int)1].ParameterValue) == 0)


                        return true;

                    // Reached for an absent 41/1 or any value other than 0. With a value such as
                    // 2, neither switch-over variant exists.
                    return false;

                }
            }
        }

        /// <summary>
        /// The receiving variant of the switch-over object with number 24. It exists exactly when
        /// parameter 41/1 equals 1.
        /// </summary>
        public class Obj_UmschaltungHeizenKuehlenEmpfangend : CommunicationObject
        {
            private Obj_UmschaltungHeizenKuehlenEmpfangend(Application application)
            {
                this.Application = application;
                // Same number and text as the sending variant. Only the third and fifth booleans
                // are swapped, which keeps the two definitions apart.
                base.Initialize(24,
                                true,
                                false,
                                false,
                                false,
                                true,
                                true,
                                true,
                                (byte)3,
                                PDBEnums.ObjectType.Bit,
                                24,
                                "Text_UmschaltungHeizen1Kuehlen0",
                                (string)null);
            }

            /// <summary>
            /// Factory for the receiving variant. The constructor is private.
            /// </summary>
            public static GUI_RtrEinstellungen.Obj_UmschaltungHeizenKuehlenEmpfangend Create(Application application)
            {
                return new GUI_RtrEinstellungen.Obj_UmschaltungHeizenKuehlenEmpfangend(application);
            }

            /// <summary>
            /// Mirror of the sending variant's test, using 1 instead of 0 on parameter 41/1.
            /// Changing either value must keep the two tests exclusive, or both objects with number
            /// 24 could exist together.
            /// </summary>
            public override bool Exists
            {
                get
                {
                    //Hnd empfangend
                    if (Application.Parameters[(int)41].Parameters[(int)1].Exists && Convert.ToInt64(Application.Parameters[(int)41].Parameters[(int)1].ParameterValue) == 1)


                        return true;

                    // Covers an absent 41/1 and every value other than 1.
                    return false;



                }
            }
        }

        /// <summary>
        /// Bus object 27. It exists when either of two parameters, 45/0/1 or 45/2/1, holds the
        /// value 4.
        /// </summary>
        public class Obj_FanCoilManuellAutomatik : CommunicationObject
        {
            private Obj_FanCoilManuellAutomatik(Application application)
            {
                this.Application = application;
                // Object number 27, with initial type Undefined. Its flags match the base setpoint
                // objects and FanCoilStufe (true, false, true, false, true, true, true).
                base.Initialize(27,
                                true,
                                false,
                                true,
                                false,
                                true,
                                true,
                                true,
                                (byte)3,
                                PDBEnums.ObjectType.Bit,
                                27,
                                "Text_FanCoilmanuellautomatik",
                                (string)null);
            }

            /// <summary>
            /// Factory. It returns a new instance bound to the given application.
            /// </summary>
            public static GUI_RtrEinstellungen.Obj_FanCoilManuellAutomatik Create(Application application)
            {
                return new GUI_RtrEinstellungen.Obj_FanCoilManuellAutomatik(application);
            }

            /// <summary>
            /// The OR of two tests with the same value 4. FanCoilStufe and, in part,
            /// StatusFanCoilStufe repeat this condition word for word, so the three should stay in
            /// step when it changes.
            /// </summary>
            override public bool Exists
            {
                get
                {
                    //Heizen oder KühlenStufigFCU
                    if ((Application.Parameters[(int)45].Parameters[(int)0].Parameters[(int)1].Exists && Convert.ToInt64(Application.Parameters[(int)45].Parameters[(int)0].Parameters[(int)1].ParameterValue) == 4)

                        || (Application.Parameters[(int)45].Parameters[(int)2].Parameters[(int)1].Exists && Convert.ToInt64(Application.Parameters[(int)45].Parameters[(int)2].Parameters[(int)1].ParameterValue) == 4))



                        return true;

                    // Reached when neither 45/0/1 nor 45/2/1 is present with the value 4.
                    return false;

                }
            }
        }

        /// <summary>
        /// Bus object 28. Its Exists condition is the same as FanCoilManuellAutomatik's, so the two
        /// appear and disappear together.
        /// </summary>
        public class Obj_FanCoilStufe : CommunicationObject
        {
            private Obj_FanCoilStufe(Application application)
            {
                this.Application = application;
                // Unlike most objects here, it starts with type ValueError rather than Undefined,
                // and no Type override changes that.
                base.Initialize(28,
                                true,
                                false,
                                true,
                                false,
                                true,
                                true,
                                true,
                                (byte)3,
                                PDBEnums.ObjectType.Bits2,
                                28,
                                "Text_FanCoilStufe_0",
                                (string)null);
            }

            /// <summary>
            /// Factory for object 28.
            /// </summary>
            public static GUI_RtrEinstellungen.Obj_FanCoilStufe Create(Application application)
            {
                return new GUI_RtrEinstellungen.Obj_FanCoilStufe(application);
            }

            /// <summary>
            /// Checks 45/0/1 first and 45/2/1 only if that fails. Each side tests Exists before
            /// converting the value.
            /// </summary>
            public override bool Exists
            {
                get
                {

                    // Example: 45/0/1 = 1 and 45/2/1 = 4 gives true through the second side.
                    // 45/2/1 = 4 also makes StellgroesseKuehlen take the type Switch.
                    if (
                        //Heizen oder Kühlen stufig FCU
                        (Application.Parameters[(int)45].Parameters[(int)0].Parameters[(int)1].Exists && Convert.ToInt64(Application.Parameters[(int)45].Parameters[(int)0].Parameters[(int)1].ParameterValue) == 4)

                        || (Application.Parameters[(int)45].Parameters[(int)2].Parameters[(int)1].Exists && Convert.ToInt64(Application.Parameters[(int)45].Parameters[(int)2].Parameters[(int)1].ParameterValue) == 4))



                        return true;

                    // Neither parameter holds 4, or neither exists.
                    return false;



                }
            }
        }

        /// <summary>
        /// Bus object 29, with initial type ValueError. It adds a second condition on top of the
        /// fan-coil test.
        /// </summary>
        public class Obj_StatusFanCoilStufe : CommunicationObject
        {
            private Obj_StatusFanCoilStufe(Application application)
            {
                this.Application = application;
                // The flags differ from FanCoilStufe in the third and sixth booleans (false, false
                // here, true, true there). The number 29 is passed twice as usual.
                base.Initialize(29,
                                true,
                                false,
                                false,
                                false,
                                true,
                                false,
                                true,
                                (byte)3,
                                PDBEnums.ObjectType.Bits2,
                                29,
                                "Text_StatusFanCoilStufe_0",
                                (string)null);
            }

            /// <summary>
            /// Factory for object 29.
            /// </summary>
            public static GUI_RtrEinstellungen.Obj_StatusFanCoilStufe Create(Application application)
            {
                return new GUI_RtrEinstellungen.Obj_StatusFanCoilStufe(application);
            }

            /// <summary>
            /// Two if statements are nested without braces. The inner one runs only when the outer
            /// fan-coil test passes, so true needs both conditions.
            /// </summary>
            override public bool Exists
            {
                get
                {
                    // The outer test is the shared fan-coil condition (45/0/1 = 4 or 45/2/1 = 4).
                    // The inner test then needs parameter 46/0/4 = 1. For example, 45/2/1 = 4 with
                    // 46/0/4 = 0 gives false.
                    if (
                         //Heizen oder Kühlen stufig FCU
                        (Application.Parameters[(int)45].Parameters[(int)0].Parameters[(int)1].Exists && Convert.ToInt64(Application.Parameters[(int)45].Parameters[(int)0].Parameters[(int)1].ParameterValue) == 4)

                        || (Application.Parameters[(int)45].Parameters[(int)2].Parameters[(int)1].Exists && Convert.ToInt64(Application.Parameters[(int)45].Parameters[(int)2].Parameters[(int)1].ParameterValue) == 4))



                        //wenn manuell, anzeigen 
                        if (Application.Parameters[(int)46].Parameters[(int)0].Parameters[(int)4].Exists && Convert.ToInt64(Application.Parameters[(int)46].Parameters[(int)0].Parameters[(int)4].ParameterValue) == 1)


                            return true;

                    // Covers both a failed outer test and a failed inner test, since neither if
                    // has an else.
                    return false;



                }
            }
        }
        /// <summary>
        /// The heating base setpoint object with number 14. It belongs to the heating group of four
        /// (numbers 10, 12, 13 and 14), which all share one existence rule.
        /// </summary>
        public class Obj_SollwertHeizenFrost : CommunicationObject
        {
            private Obj_SollwertHeizenFrost(Application application)
            {
                this.Application = application;
                // Starts with the temperature value type Value_Temp and no Type override, so that
                // type stays. The flags match the other seven base setpoints.
                base.Initialize(14,
                                true,
                                false,
                                true,
                                false,
                                true,
                                true,
                                true,
                                (byte)3,
                                PDBEnums.ObjectType.F16,
                                14,
                                "Text_BasissollwertHeizenFrostschutz",
                                (string)null);
            }

            /// <summary>
            /// Factory for object 14.
            /// </summary>
            public static GUI_RtrEinstellungen.Obj_SollwertHeizenFrost Create(Application application)
            {
                return new GUI_RtrEinstellungen.Obj_SollwertHeizenFrost(application);
            }

            /// <summary>
            /// Existence needs parameter 39/4 = 1, and then 41/0 must be 1 or 3. The heating
            /// setpoints accept 1 and the cooling setpoints accept 2, while 3 makes both groups
            /// exist.
            /// </summary>
            public override bool Exists
            {
                get
                {

                    // The outer if guards the inner one. When 39/4 is absent or not 1, control
                    // skips to the final return false and 41/0 is never read.
                    if (Application.Parameters[(int)39].Parameters[(int)4].Exists && Convert.ToInt64(Application.Parameters[(int)39].Parameters[(int)4].ParameterValue) == 1)

                        if (


                        //Hndheizprimleistung
                        (Application.Parameters[(int)41].Parameters[(int)0].Exists && Convert.ToInt64(Application.Parameters[(int)41].Parameters[(int)0].ParameterValue) == 1)


                        //Hnd dreipunkt
                        || (Application.Parameters[(int)41].Parameters[(int)0].Exists && Convert.ToInt64(Application.Parameters[(int)41].Parameters[(int)0].ParameterValue) == 3))


                        return true;

                    // Reached when 39/4 fails, or when 41/0 is absent or holds a value such as 0
                    // or 2.
                    return false;



                }
            }
        }

        /// <summary>
        /// The comfort heating setpoint, object 10. Its existence rule is identical to
        /// SollwertHeizenFrost's.
        /// </summary>
        public class Obj_SollwertHeizenKomfort : CommunicationObject
        {
            private Obj_SollwertHeizenKomfort(Application application)
            {
                this.Application = application;
                // Object number 10 with type Value_Temp. It differs from the other heating
                // setpoints only in number and text key.
                base.Initialize(10,
                                true,
                                false,
                                true,
                                false,
                                true,
                                true,
                                true,
                                (byte)3,
                                PDBEnums.ObjectType.F16,
                                10,
                                "Text_BasissollwertHeizenKomfort",
                                (string)null);
            }

            /// <summary>
            /// Factory for object 10.
            /// </summary>
            public static GUI_RtrEinstellungen.Obj_SollwertHeizenKomfort Create(Application application)
            {
                return new GUI_RtrEinstellungen.Obj_SollwertHeizenKomfort(application);
            }

            /// <summary>
            /// Same two-stage test as the other heating setpoints. Example: 39/4 = 1 and 41/0 = 3
            /// gives true, and the cooling setpoints exist as well.
            /// </summary>
            public override bool Exists
            {
                get
                {

                    // Gate on 39/4 = 1. Without it the heating value 41/0 is not examined.
                    if (Application.Parameters[(int)39].Parameters[(int)4].Exists && Convert.ToInt64(Application.Parameters[(int)39].Parameters[(int)4].ParameterValue) == 1)

                        if (

                        //Hndheizprimleistung
                         (Application.Parameters[(int)41].Parameters[(int)0].Exists && Convert.ToInt64(Application.Parameters[(int)41].Parameters[(int)0].ParameterValue) == 1)


                        //Hnd dreipunkt
                         || (Application.Parameters[(int)41].Parameters[(int)0].Exists && Convert.ToInt64(Application.Parameters[(int)41].Parameters[(int)0].ParameterValue) == 3))


                        return true;

                    // Reached when the gate or the 41/0 test fails.
                    return false;



                }
            }
        }

        /// <summary>
        /// The standby heating setpoint, object 12, with the shared heating existence rule.
        /// </summary>
        public class Obj_SollwertHeizenStandby : CommunicationObject
        {
            private Obj_SollwertHeizenStandby(Application application)
            {
                this.Application = application;
                // Object number 12. The flags and type are the same as the other setpoints.
                base.Initialize(12,
                                true,
                                false,
                                true,
                                false,
                                true,
                                true,
                                true,
                                (byte)3,
                                PDBEnums.ObjectType.F16,
                                12,
                                "Text_BasissollwertHeizenStandby",
                                (string)null);
            }

            /// <summary>
            /// Factory for object 12.
            /// </summary>
            public static GUI_RtrEinstellungen.Obj_SollwertHeizenStandby Create(Application application)
            {
                return new GUI_RtrEinstellungen.Obj_SollwertHeizenStandby(application);
            }

            /// <summary>
            /// Two-stage test: 39/4 = 1, then 41/0 equal to 1 or 3.
            /// </summary>
            public override bool Exists
            {
                get
                {

                    // Nested if without braces. The return true below belongs to the inner if.
                    if (Application.Parameters[(int)39].Parameters[(int)4].Exists && Convert.ToInt64(Application.Parameters[(int)39].Parameters[(int)4].ParameterValue) == 1)

                        if (

                        //Hndheizprimleistung
                        (Application.Parameters[(int)41].Parameters[(int)0].Exists && Convert.ToInt64(Application.Parameters[(int)41].Parameters[(int)0].ParameterValue) == 1)


                        //Hnd dreipunkt
                        || (Application.Parameters[(int)41].Parameters[(int)0].Exists && Convert.ToInt64(Application.Parameters[(int)41].Parameters[(int)0].ParameterValue) == 3))


                        return true;

                    // Reached when either stage fails.
                    return false;



                }
            }
        }

        /// <summary>
        /// The night heating setpoint, object 13. It exists under the same rule as the other three
        /// heating setpoints.
        /// </summary>
        public class Obj_SollwertHeizenNacht : CommunicationObject
        {
            private Obj_SollwertHeizenNacht(Application application)
            {
                this.Application = application;
                // Object number 13, type Value_Temp.
                base.Initialize(13,
                                true,
                                false,
                                true,
                                false,
                                true,
                                true,
                                true,
                                (byte)3,
                                PDBEnums.ObjectType.F16,
                                13,
                                "Text_BasissollwertHeizenNachtbetrieb",
                                (string)null);
            }

            /// <summary>
            /// Factory for object 13.
            /// </summary>
            public static GUI_RtrEinstellungen.Obj_SollwertHeizenNacht Create(Application application)
            {
                return new GUI_RtrEinstellungen.Obj_SollwertHeizenNacht(application);
            }

            /// <summary>
            /// Example: 39/4 = 1 and 41/0 = 2 gives false here, while the cooling setpoints exist
            /// for that setting.
            /// </summary>
            override public bool Exists
            {
                get
                {

                    // Gate on 39/4. The inner test accepts 41/0 = 1 or 3.
                    if (Application.Parameters[(int)39].Parameters[(int)4].Exists && Convert.ToInt64(Application.Parameters[(int)39].Parameters[(int)4].ParameterValue) == 1)

                        if (

                        //Hndheizprimleistung
                         (Application.Parameters[(int)41].Parameters[(int)0].Exists && Convert.ToInt64(Application.Parameters[(int)41].Parameters[(int)0].ParameterValue) == 1)


                        //Hnd dreipunkt
                         || (Application.Parameters[(int)41].Parameters[(int)0].Exists && Convert.ToInt64(Application.Parameters[(int)41].Parameters[(int)0].ParameterValue) == 3))


                        return true;

                    // Reached when either stage fails.
                    return false;



                }
            }
        }

        /// <summary>
        /// The cooling base setpoint object with number 17. It belongs to the cooling group
        /// (numbers 11, 15, 16 and 17), which exists for 41/0 = 2 or 3 once 39/4 = 1.
        /// </summary>
        public class Obj_SollwertKuehlenHitzeschutz : CommunicationObject
        {
            private Obj_SollwertKuehlenHitzeschutz(Application application)
            {
                this.Application = application;
                // Object number 17, type Value_Temp. The flags are the same as the heating
                // setpoints.
                base.Initialize(17,
                                true,
                                false,
                                true,
                                false,
                                true,
                                true,
                                true,
                                (byte)3,
                                PDBEnums.ObjectType.F16,
                                17,
                                "Text_BasissollwertKuehlenHitzeschutz",
                                (string)null);
            }

            /// <summary>
            /// Factory for object 17.
            /// </summary>
            public static GUI_RtrEinstellungen.Obj_SollwertKuehlenHitzeschutz Create(Application application)
            {
                return new GUI_RtrEinstellungen.Obj_SollwertKuehlenHitzeschutz(application);
            }

            /// <summary>
            /// Same structure as the heating setpoints, except that the inner test accepts 2
            /// instead of 1.
            /// </summary>
            override public bool Exists
            {
                get
                {

                    // Gate on 39/4 = 1. Example: 41/0 = 1 passes the gate but fails the inner
                    // test, so false.
                    if (Application.Parameters[(int)39].Parameters[(int)4].Exists && Convert.ToInt64(Application.Parameters[(int)39].Parameters[(int)4].ParameterValue) == 1)

                        if (

                        //Hndkühlprimleistung
                         (Application.Parameters[(int)41].Parameters[(int)0].Exists && Convert.ToInt64(Application.Parameters[(int)41].Parameters[(int)0].ParameterValue) == 2)


                        //Hnd dreipunkt
                         || (Application.Parameters[(int)41].Parameters[(int)0].Exists && Convert.ToInt64(Application.Parameters[(int)41].Parameters[(int)0].ParameterValue) == 3))


                        return true;

                    // Reached when the gate fails, or when 41/0 is absent or holds a value other
                    // than 2 or 3.
                    return false;



                }
            }
        }

        /// <summary>
        /// The comfort cooling setpoint, object 11. It shares the cooling existence rule.
        /// </summary>
        public class Obj_SollwertKuehlenKomfort : CommunicationObject
        {
            private Obj_SollwertKuehlenKomfort(Application application)
            {
                this.Application = application;
                // Object number 11, type Value_Temp.
                base.Initialize(11,
                                true,
                                false,
                                true,
                                false,
                                true,
                                true,
                                true,
                                (byte)3,
                                PDBEnums.ObjectType.F16,
                                11,
                                "Text_BasissollwertKuehlenKomfort",
                                (string)null);
            }

            /// <summary>
            /// Factory for object 11.
            /// </summary>
            public static GUI_RtrEinstellungen.Obj_SollwertKuehlenKomfort Create(Application application)
            {
                return new GUI_RtrEinstellungen.Obj_SollwertKuehlenKomfort(application);
            }

            /// <summary>
            /// Two-stage test: 39/4 = 1, then 41/0 equal to 2 or 3.
            /// </summary>
            override public bool Exists
            {
                get
                {

                    // The outer if has no braces, so it governs only the inner if and its return
                    // true.
                    if (Application.Parameters[(int)39].Parameters[(int)4].Exists && Convert.ToInt64(Application.Parameters[(int)39].Parameters[(int)4].ParameterValue) == 1)

                        if (

                        //Hndkühlprimleistung
                     (Application.Parameters[(int)41].Parameters[(int)0].Exists && Convert.ToInt64(Application.Parameters[(int)41].Parameters[(int)0].ParameterValue) == 2)


                        //Hnd dreipunkt
                     || (Application.Parameters[(int)41].Parameters[(int)0].Exists && Convert.ToInt64(Application.Parameters[(int)41].Parameters[(int)0].ParameterValue) == 3))

                        return true;

                    // Reached when either stage fails.
                    return false;



                }
            }
        }

        /// <summary>
        /// The standby cooling setpoint, object 15, with the shared cooling rule.
        /// </summary>
        public class Obj_SollwertKuehlenStandby : CommunicationObject
        {
            private Obj_SollwertKuehlenStandby(Application application)
            {
                this.Application = application;
                // Object number 15, type Value_Temp.
                base.Initialize(15,
                                true,
                                false,
                                true,
                                false,
                                true,
                                true,
                                true,
                                (byte)3,
                                PDBEnums.ObjectType.F16,
                                15,
                                "Text_BasissollwertKuehlenStandby",
                                (string)null);
            }

            /// <summary>
            /// Factory for object 15.
            /// </summary>
            public static GUI_RtrEinstellungen.Obj_SollwertKuehlenStandby Create(Application application)
            {
                return new GUI_RtrEinstellungen.Obj_SollwertKuehlenStandby(application);
            }

            /// <summary>
            /// With 41/0 = 3, this object and all four heating setpoints exist at once.
            /// </summary>
            override public bool Exists
            {
                get
                {

                    // Gate on 39/4 = 1.
                    if (Application.Parameters[(int)39].Parameters[(int)4].Exists && Convert.ToInt64(Application.Parameters[(int)39].Parameters[(int)4].ParameterValue) == 1)

                        if (

                        //Hndkühlprimleistung
                       (Application.Parameters[(int)41].Parameters[(int)0].Exists && Convert.ToInt64(Application.Parameters[(int)41].Parameters[(int)0].ParameterValue) == 2)


                        //Hnd dreipunkt
                      || (Application.Parameters[(int)41].Parameters[(int)0].Exists && Convert.ToInt64(Application.Parameters[(int)41].Parameters[(int)0].ParameterValue) == 3))

                        return true;

                    // Reached when either stage fails.
                    return false;



                }
            }
        }

        /// <summary>
        /// The night cooling setpoint, object 16. It exists under the same cooling rule as objects
        /// 11, 15 and 17.
        /// </summary>
        public class Obj_SollwertKuehlenNacht : CommunicationObject
        {
            private Obj_SollwertKuehlenNacht(Application application)
            {
                this.Application = application;
                // Object number 16, type Value_Temp.
                base.Initialize(16,
                                true,
                                false,
                                true,
                                false,
                                true,
                                true,
                                true,
                                (byte)3,
                                PDBEnums.ObjectType.F16,
                                16,
                                "Text_BasissollwertKuehlenNachtbetrieb",
                                (string)null);
            }

            /// <summary>
            /// Factory for object 16.
            /// </summary>
            public static GUI_RtrEinstellungen.Obj_SollwertKuehlenNacht Create(Application application)
            {
                return new GUI_RtrEinstellungen.Obj_SollwertKuehlenNacht(application);
            }

            /// <summary>
            /// Two-stage test: 39/4 = 1, then 41/0 equal to 2 or 3.
            /// </summary>
            public override bool Exists
            {
                get
                {

                    // The inner condition is reached only after the gate passes.
                    if (Application.Parameters[(int)39].Parameters[(int)4].Exists && Convert.ToInt64(Application.Parameters[(int)39].Parameters[(int)4].ParameterValue) == 1)

                        if (

                        //Hndkühlprimleistung
                       (Application.Parameters[(int)41].Parameters[(int)0].Exists && Convert.ToInt64(Application.Parameters[(int)41].Parameters[(int)0].ParameterValue) == 2)


                        //Hnd dreipunkt
                      || (Application.Parameters[(int)41].Parameters[(int)0].Exists && Convert.ToInt64(Application.Parameters[(int)41].Parameters[(int)0].ParameterValue) == 3))

                        return true;

                    // Reached when either stage fails.
                    return false;



                }
            }
        }

        /// <summary>
        /// Object number 18, with type Value_Temp. It exists under its own switch, parameter 39/5,
        /// rather than the setpoint gate 39/4.
        /// </summary>
        public class Obj_SollwertSlave : CommunicationObject
        {
            private Obj_SollwertSlave(Application application)
            {
                this.Application = application;
                // The fifth boolean is false here, while it is true for the eight base setpoints.
                // The rest of the pattern matches StatusKuehlen.
                base.Initialize(18,
                                true,
                                false,
                                true,
                                false,
                                false,
                                true,
                                true,
                                (byte)3,
                                PDBEnums.ObjectType.F16,
                                18,
                                "Text_BasissollwertfuerGruppen_Masterbetrieb",
                                (string)null);
            }

            /// <summary>
            /// Factory for object 18.
            /// </summary>
            public static GUI_RtrEinstellungen.Obj_SollwertSlave Create(Application application)
            {
                return new GUI_RtrEinstellungen.Obj_SollwertSlave(application);
            }

            /// <summary>
            /// Depends only on parameter 39/5. The heating/cooling choice in 41/0 has no effect
            /// here.
            /// </summary>
            public override bool Exists
            {
                get
                {
                    // True only for 39/5 = 1. An absent parameter or any other value gives false.
                    if (Application.Parameters[(int)39].Parameters[(int)5].Exists && Convert.ToInt64(Application.Parameters[(int)39].Parameters[(int)5].ParameterValue) == 1)


                        return true;

                    return false;



                }
            }
        }

        /// <summary>
        /// Object number 19, with initial type Undefined. It exists for any nonzero value of
        /// parameter 44/1/4.
        /// </summary>
        public class Obj_ResetVorort : CommunicationObject
        {
            private Obj_ResetVorort(Application application)
            {
                this.Application = application;
                // The second boolean is true here, and this is the only object in the file where
                // that holds. The third boolean is false.
                base.Initialize(19,
                                true,
                                true,
                                false,
                                false,
                                true,
                                false,
                                true,
                                (byte)3,
                                PDBEnums.ObjectType.Bit,
                                19,
                                "Text_Vorortbedienungzuruecksetzen",
                                (string)null);
            }

            /// <summary>
            /// Factory for object 19.
            /// </summary>
            public static GUI_RtrEinstellungen.Obj_ResetVorort Create(Application application)
            {
                return new GUI_RtrEinstellungen.Obj_ResetVorort(application);
            }

            /// <summary>
            /// Unlike the other Exists getters, this one tests for any nonzero value instead of one
            /// specific value.
            /// </summary>
            public override bool Exists
            {
                get
                {
                    // Example: 44/1/4 equal to 1, 2 or 5 all give true. Only 0 or an absent
                    // parameter gives false.
                    if (Application.Parameters[(int)44].Parameters[(int)1].Parameters[(int)4].Exists && Convert.ToInt64(Application.Parameters[(int)44].Parameters[(int)1].Parameters[(int)4].ParameterValue) != 0)


                        return true;

                    // Reached when 44/1/4 is absent or zero.
                    return false;



                }
            }
        }

        /// <summary>
        /// Alarm object 31. It is paired with KondenswasserAlarm, and the two are switched by
        /// neighbouring entries 45/4/1 and 45/4/0.
        /// </summary>
        public class Obj_TaupunktAlarm : CommunicationObject
        {
            private Obj_TaupunktAlarm(Application application)
            {
                this.Application = application;
                // Its flags match the other alarm and the outdoor temperature object (true, false,
                // false, false, true, false, true).
                base.Initialize(31,
                                true,
                                false,
                                false,
                                false,
                                true,
                                false,
                                true,
                                (byte)3,
                                PDBEnums.ObjectType.U8,
                                31,
                                "Text_Taupunktalarm",
                                (string)null);
            }

            /// <summary>
            /// Factory for object 31.
            /// </summary>
            public static GUI_RtrEinstellungen.Obj_TaupunktAlarm Create(Application application)
            {
                return new GUI_RtrEinstellungen.Obj_TaupunktAlarm(application);
            }

            /// <summary>
            /// Independent of the condensation alarm, so either alarm, both or neither can exist.
            /// </summary>
            override public bool Exists
            {
                get
                {
                    // True only for 45/4/1 = 1.
                    if (Application.Parameters[(int)45].Parameters[(int)4].Parameters[(int)1].Exists && Convert.ToInt64(Application.Parameters[(int)45].Parameters[(int)4].Parameters[(int)1].ParameterValue) == 1)


                        return true;

                    // Reached when 45/4/1 is absent or holds another value.
                    return false;



                }
            }
        }

        /// <summary>
        /// Alarm object 32. It is driven by parameter 45/4/0.
        /// </summary>
        public class Obj_KondenswasserAlarm : CommunicationObject
        {
            private Obj_KondenswasserAlarm(Application application)
            {
                this.Application = application;
                // Same flags and Undefined type as TaupunktAlarm. Only the number and text differ.
                base.Initialize(32,
                                true,
                                false,
                                false,
                                false,
                                true,
                                false,
                                true,
                                (byte)3,
                                PDBEnums.ObjectType.U8,
                                32,
                                "Text_Kondenswasseralarm",
                                (string)null);
            }

            /// <summary>
            /// Factory for object 32.
            /// </summary>
            public static GUI_RtrEinstellungen.Obj_KondenswasserAlarm Create(Application application)
            {
                return new GUI_RtrEinstellungen.Obj_KondenswasserAlarm(application);
            }

            /// <summary>
            /// Reads only 45/4/0. The sibling entry 45/4/1 belongs to the other alarm.
            /// </summary>
            override public bool Exists
            {
                get
                {
                    // True only for 45/4/0 = 1.
                    if (Application.Parameters[(int)45].Parameters[(int)4].Parameters[(int)0].Exists && Convert.ToInt64(Application.Parameters[(int)45].Parameters[(int)4].Parameters[(int)0].ParameterValue) == 1)


                        return true;

                    // Reached when the parameter is absent or holds another value.
                    return false;



                }
            }
        }

        /// <summary>
        /// Outdoor temperature object 9, with type Value_Temp. It exists when parameter 47/0 equals
        /// 1.
        /// </summary>
        public class Obj_AussenTemperatur : CommunicationObject
        {
            private Obj_AussenTemperatur(Application application)
            {
                this.Application = application;
                // Object number 9. Its flags match the two alarm objects.
                base.Initialize(9,
                                true,
                                false,
                                false,
                                false,
                                true,
                                false,
                                true,
                                (byte)3,
                                PDBEnums.ObjectType.F16,
                                9,
                                "Text_Außentemperatur",
                                (string)null);
            }

            /// <summary>
            /// Factory for object 9.
            /// </summary>
            public static GUI_RtrEinstellungen.Obj_AussenTemperatur Create(Application application)
            {
                return new GUI_RtrEinstellungen.Obj_AussenTemperatur(application);
            }

            /// <summary>
            /// Parameter 47/0 is also read by Sommerkompensation's Visible getter, which follows
            /// the same value.
            /// </summary>
            override public bool Exists
            {
                get
                {
                    // True only for 47/0 = 1.
                    if (Application.Parameters[(int)47].Parameters[(int)0].Exists && Convert.ToInt64(Application.Parameters[(int)47].Parameters[(int)0].ParameterValue) == 1)


                        return true;

                    // Reached when 47/0 is absent or holds a value other than 1.
                    return false;



                }
            }
        }

        /// <summary>
        /// Object number 30. It is the only object here whose initial type is TypeSceneData, and no
        /// override changes that type.
        /// </summary>
        public class Obj_Beschattung : CommunicationObject
        {
            private Obj_Beschattung(Application application)
            {
                this.Application = application;
                // Object number 30, with the same flag pattern as StatusKuehlen and SollwertSlave.
                base.Initialize(30,
                                true,
                                false,
                                true,
                                false,
                                false,
                                true,
                                true,
                                (byte)3,
                                PDBEnums.ObjectType.Scene,
                                30,
                                "Text_Beschattung",
                                (string)null);
            }

            /// <summary>
            /// Factory for object 30.
            /// </summary>
            public static GUI_RtrEinstellungen.Obj_Beschattung Create(Application application)
            {
                return new GUI_RtrEinstellungen.Obj_Beschattung(application);
            }

            /// <summary>
            /// Depends only on parameter 39/9.
            /// </summary>
            override public bool Exists
            {
                get
                {
                    // True only for 39/9 = 1.
                    if (Application.Parameters[(int)39].Parameters[(int)9].Exists && Convert.ToInt64(Application.Parameters[(int)39].Parameters[(int)9].ParameterValue) == 1)


                        return true;

                    // Reached when 39/9 is absent or holds another value.
                    return false;



                }
            }
        }

        /// <summary>
        /// Object number 34. It overrides Visible but not Exists, so whether it exists is left to
        /// the base class.
        /// </summary>
        public class Obj_Sommerkompensation : CommunicationObject
        {
            private Obj_Sommerkompensation(Application application)
            {
                this.Application = application;
                // Object number 34, type Undefined. Its flags match the base setpoint objects.
                base.Initialize(34,
                                true,
                                false,
                                true,
                                false,
                                true,
                                true,
                                true,
                                (byte)3,
                                PDBEnums.ObjectType.U8,
                                34,
                                "Text_Sommerkompensation",
                                (string)null);
            }

            /// <summary>
            /// Factory for object 34.
            /// </summary>
            public static GUI_RtrEinstellungen.Obj_Sommerkompensation Create(Application application)
            {
                return new GUI_RtrEinstellungen.Obj_Sommerkompensation(application);
            }

            /// <summary>
            /// Returns true only when parameter 47/0 equals 1, the same value that makes the
            /// outdoor temperature object exist.
            /// </summary>
            override public bool Visible
            {
                get
                {
                    // Shown only for 47/0 = 1.
                    if (Application.Parameters[(int)47].Parameters[(int)0].Exists && Convert.ToInt64(Application.Parameters[(int)47].Parameters[(int)0].ParameterValue) == 1)
                        return true;

                    // Reached when 47/0 is absent or holds a value other than 1.
                    return false;
                }
            }
        }

        /// <summary>
        /// Object number 33. Its first boolean is false, unlike every other object here, and its
        /// visibility follows parameter 43/2.
        /// </summary>
        public class Obj_EinheitenUmschaltung : CommunicationObject
        {
            private Obj_EinheitenUmschaltung(Application application)
            {
                this.Application = application;
                // Object number 33, with initial type Undefined. The rest of the flags match the
                // alarm objects.
                base.Initialize(33,
                                false,
                                false,
                                false,
                                false,
                                true,
                                false,
                                true,
                                (byte)3,
                                PDBEnums.ObjectType.U8,
                                33,
                                "Text_Einheitenumschaltung",
                                (string)null);
            }

            /// <summary>
            /// Factory for object 33.
            /// </summary>
            public static GUI_RtrEinstellungen.Obj_EinheitenUmschaltung Create(Application application)
            {
                return new GUI_RtrEinstellungen.Obj_EinheitenUmschaltung(application);
            }

            /// <summary>
            /// Overrides Visible rather than Exists, so the base decides whether the object exists
            /// and this getter only controls whether it is shown.
            /// </summary>
            public override bool Visible
            {
                get
                {

                    // Shown only for 43/2 = 1. For example, 43/2 = 0 or an absent parameter hides
                    // it.
                    if (Application.Parameters[(int)43].Parameters[(int)2].Exists && Convert.ToInt64(Application.Parameters[(int)43].Parameters[(int)2].ParameterValue) == 1)
                        return true;
                    else
                        return false;

                }
            }

        }

    }
}
