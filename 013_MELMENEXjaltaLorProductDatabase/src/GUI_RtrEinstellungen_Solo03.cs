/*
 * Each nested class here describes one communication object of GUI_RtrEinstellungen_Solo03. Most
 * classes pair a private constructor with a static Create. The constructor stores the owning
 * Application and passes fixed settings to Initialize. Overrides of Exists and Type work out
 * presence and data type from the parameter tree under Application.Parameters. The getters read
 * nothing but that tree, so every read reflects the parameter values at that moment. Every
 * condition follows one pattern: a node counts only if its Exists is true, and only then is its
 * ParameterValue converted with Convert.ToInt64 and compared. Several objects test the same nodes,
 * such as Parameters[49].Parameters[0], Parameters[47].Parameters[5] and
 * Parameters[53].Parameters[2].Parameters[1], so changing the meaning of one value changes several
 * objects at once.
 */
using System;
using System.Resources;
using MELMENEX.jaltaLor.ProductData;
using MELMENEX.jaltaLor.PDBEnums;

namespace MELMENEX.jaltaLor.ProductDatabase
{
    /// <summary>
    /// Application GUI_RtrEinstellungen_Solo03
    /// </summary>
    public partial class GUI_RtrEinstellungen_Solo03 : GenericApplication
    {

        /// <summary>
        /// Communication Object: Zusatzstufe Heizen
        /// </summary>
        public partial class Obj_ZusatzstufeHeizen : CommunicationObject
        {
            /// <summary>
            /// Returns Bool only when Parameters[53].Parameters[1].Parameters[0] exists and holds
            /// 1; any other value, or a node whose Exists is false, gives None. The Exists test
            /// comes first and &amp;&amp; short-circuits, so the value of a hidden node is never
            /// passed to Convert.ToInt64.
            /// </summary>
            public override MELMENEX.jaltaLor.PDBEnums.ObjectType Type
            {
                get
                {
                    if ((Application.Parameters[53].Parameters[1].Parameters[0].Exists) && ((Convert.ToInt64(Application.Parameters[53].Parameters[1].Parameters[0].ParameterValue) == 1)))
                    {
                        return ObjectType.Bit;
                    }
                    else
                    {
                        return ObjectType.None;
                    }
                }
            }
        }

        /// <summary>
        /// Communication Object: Stellgröße Kühlen
        /// </summary>
        public class Obj_StellgroesseKuehlen : CommunicationObject
        {
            /// <summary>
            /// The constructor is private, so instances come only from Create. Application is
            /// assigned before Initialize is called. The number 21 appears as both the first and
            /// the eleventh argument. The ObjectType passed is None, while the Type override below
            /// returns the type actually reported.
            /// </summary>
            private Obj_StellgroesseKuehlen(Application application)
            {
                Application = application;
                this.Initialize(21, true, true, true, false,
                                  true, false, true,
                                  (byte)3, MELMENEX.jaltaLor.PDBEnums.ObjectType.None, 21, "Text_StellgroeßeKuehlen", null);

            }

            /// <summary>
            /// Factory method for Obj_StellgroesseKuehlen
            /// </summary>
            public static Obj_StellgroesseKuehlen Create(Application application)
            {
                // Each call builds a new, separate instance; nothing is cached or shared between
                // calls.
                return new Obj_StellgroesseKuehlen(application);
            }

            /// <summary>
            /// Present when Parameters[49].Parameters[0] is 2, or when it is 3 and
            /// Parameters[49].Parameters[2] is 1. Example: value 3 with
            /// Parameters[49].Parameters[2] at 0 gives false. Value 2 gives true whatever
            /// Parameters[49].Parameters[2] holds, even when that node does not exist.
            /// </summary>
            public override bool Exists
            {
                get
                {
                    // && binds tighter than ||, so the second half is one conjunction. Each half
                    // repeats the Exists check on Parameters[49].Parameters[0], so neither half
                    // converts the value of a hidden node.
                    if (((Application.Parameters[49].Parameters[0].Exists) && (Convert.ToInt64(Application.Parameters[49].Parameters[0].ParameterValue) == 2)) ||
                        (((Application.Parameters[49].Parameters[0].Exists) && (Convert.ToInt64(Application.Parameters[49].Parameters[0].ParameterValue) == 3)) && ((Application.Parameters[49].Parameters[2].Exists) && (Convert.ToInt64(Application.Parameters[49].Parameters[2].ParameterValue) == 1))))
                    {
                        return true;
                    }
                    else
                    {
                        return false;
                    }
                }
            }

            /// <summary>
            /// Maps Parameters[53].Parameters[2].Parameters[1] to a type: 1, 2 and 4 all give Bool.
            /// Any other value, for example 0 or 3, and a hidden node give None. The same node at 4
            /// is one of the two ways to make Obj_FanCoilManuellAutomatik, Obj_FanCoilStufe and
            /// Obj_StatusFanCoilStufe eligible to exist.
            /// </summary>
            public override MELMENEX.jaltaLor.PDBEnums.ObjectType Type
            {
                get
                {
                    if ((Application.Parameters[53].Parameters[2].Parameters[1].Exists) && (Convert.ToInt64(Application.Parameters[53].Parameters[2].Parameters[1].ParameterValue) == 1))
                    {
                        return ObjectType.Bit;
                    }
                    else if ((Application.Parameters[53].Parameters[2].Parameters[1].Exists) && (Convert.ToInt64(Application.Parameters[53].Parameters[2].Parameters[1].ParameterValue) == 2))
                    {
                        return ObjectType.Bit;
                    }
                    else if ((Application.Parameters[53].Parameters[2].Parameters[1].Exists) && (Convert.ToInt64(Application.Parameters[53].Parameters[2].Parameters[1].ParameterValue) == 4))
                    {
                        return ObjectType.Bit;
                    }
                    else
                    {
                        // Reached for every value outside 1, 2 and 4, and whenever the node's
                        // Exists is false.
                        return ObjectType.None;
                    }
                }
            }
        }

        /// <summary>
        /// Communication Object: Status Kühlen
        /// </summary>
        public class Obj_StatusKuehlen : CommunicationObject
        {
            /// <summary>
            /// Same construction pattern, with 26 in both number slots and None as the passed
            /// ObjectType; this class does not override Type here.
            /// </summary>
            private Obj_StatusKuehlen(Application application)
            {
                Application = application;
                this.Initialize(26, true, true, true, false,
                                  true, false, true,
                                  (byte)3, MELMENEX.jaltaLor.PDBEnums.ObjectType.None, 26, "Text_StatusKuehlen", null);

            }

            /// <summary>
            /// Factory method for Obj_StatusKuehlen
            /// </summary>
            public static Obj_StatusKuehlen Create(Application application)
            {
                return new Obj_StatusKuehlen(application);
            }

            /// <summary>
            /// Depends only on Parameters[53].Parameters[2].Parameters[0] existing and being 1. It
            /// does not look at Parameters[49].Parameters[0], unlike
            /// Obj_StellgroesseKuehlen.Exists, so the two cooling objects can be present or absent
            /// independently.
            /// </summary>
            public override bool Exists
            {
                get
                {
                    if ((Application.Parameters[53].Parameters[2].Parameters[0].Exists) && (Convert.ToInt64(Application.Parameters[53].Parameters[2].Parameters[0].ParameterValue) == 1))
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
        /// Communication Object: Zusatzstufe Kühlen
        /// </summary>
        public class Obj_ZusatzstufeKuehlen : CommunicationObject
        {
            /// <summary>
            /// Passes 23 in both number slots. Its second and fifth boolean arguments are false,
            /// where most objects here pass true; Obj_SollwertSlave uses the same pattern.
            /// </summary>
            private Obj_ZusatzstufeKuehlen(Application application)
            {
                Application = application;
                this.Initialize(23, true, false, true, false,
                                  false, false, true,
                                  (byte)3, MELMENEX.jaltaLor.PDBEnums.ObjectType.None, 23, "Text_ZusatzstufeKuehlen", null);

            }

            /// <summary>
            /// Factory method for Obj_ZusatzstufeKuehlen
            /// </summary>
            public static Obj_ZusatzstufeKuehlen Create(Application application)
            {
                return new Obj_ZusatzstufeKuehlen(application);
            }

            /// <summary>
            /// Because &amp;&amp; binds tighter than ||, the condition reads as follows.
            /// Parameters[49].Parameters[5] must be 1 in every branch. Then either
            /// Parameters[49].Parameters[0] is 2, or it is 3 with Parameters[49].Parameters[4] at
            /// 0, or it is 3 with Parameters[49].Parameters[4] at 1 and
            /// Parameters[49].Parameters[3] at 1.
            /// </summary>
            public override bool Exists
            {
                get
                {
                    // Worked example, writing Parameters[49].Parameters[n] as 49/n: 49/0=3,
                    // 49/4=1, 49/3=0, 49/5=1 fails the first branch on 49/4, the second on 49/3
                    // and the third on 49/0, so the result is false. Changing 49/3 to 1 makes the
                    // second branch pass and the result true.
                    if (((Application.Parameters[49].Parameters[0].Exists) && (Convert.ToInt64(Application.Parameters[49].Parameters[0].ParameterValue) == 3)) &&
                        ((Application.Parameters[49].Parameters[4].Exists) && (Convert.ToInt64(Application.Parameters[49].Parameters[4].ParameterValue) == 0)) &&
                        ((Application.Parameters[49].Parameters[5].Exists) && (Convert.ToInt64(Application.Parameters[49].Parameters[5].ParameterValue) == 1)) ||
                        (((Application.Parameters[49].Parameters[0].Exists) && (Convert.ToInt64(Application.Parameters[49].Parameters[0].ParameterValue) == 3)) &&
                        ((Application.Parameters[49].Parameters[4].Exists) && (Convert.ToInt64(Application.Parameters[49].Parameters[4].ParameterValue) == 1)) &&
                        ((Application.Parameters[49].Parameters[5].Exists) && (Convert.ToInt64(Application.Parameters[49].Parameters[5].ParameterValue) == 1)) &&
                        ((Application.Parameters[49].Parameters[3].Exists) && (Convert.ToInt64(Application.Parameters[49].Parameters[3].ParameterValue) == 1))) ||
                        ((Application.Parameters[49].Parameters[0].Exists) && (Convert.ToInt64(Application.Parameters[49].Parameters[0].ParameterValue) == 2)) &&
                        ((Application.Parameters[49].Parameters[5].Exists) && (Convert.ToInt64(Application.Parameters[49].Parameters[5].ParameterValue) == 1)))
                       
                    {
                        // Any single branch is enough; the branches are not exclusive and may all
                        // hold at once.
                        return true;
                    }
                    else
                    {
                        return false;
                    }
                }
            }

            /// <summary>
            /// Bool only when Parameters[53].Parameters[3].Parameters[0] is 1, otherwise None. This
            /// node is separate from the one that types Obj_StellgroesseKuehlen and from
            /// Parameters[53].Parameters[1].Parameters[0], which types Obj_ZusatzstufeHeizen.
            /// </summary>
            public override MELMENEX.jaltaLor.PDBEnums.ObjectType Type
            {
                get
                {
                    if ((Application.Parameters[53].Parameters[3].Parameters[0].Exists) && (Convert.ToInt64(Application.Parameters[53].Parameters[3].Parameters[0].ParameterValue) == 1))
                    {
                        return ObjectType.Bit;
                    }
                    else
                    {
                        return ObjectType.None;
                    }
                }
            }
        }

        /// <summary>
        /// Communication Object: Umschaltung Heizen/Kühlen
        /// </summary>
        public class Obj_UmschaltungHeizenKuehlen : CommunicationObject
        {
            /// <summary>
            /// Number 24 in both slots and None as the passed ObjectType; no Type override follows
            /// for this class.
            /// </summary>
            private Obj_UmschaltungHeizenKuehlen(Application application)
            {
                Application = application;
                this.Initialize(24, true, true, true, false,
                                  true, false, true,
                                  (byte)3, MELMENEX.jaltaLor.PDBEnums.ObjectType.None, 24, "Text_UmschaltungHeizen1Kuehlen0", null);

            }

            /// <summary>
            /// Factory method for Obj_UmschaltungHeizenKuehlen
            /// </summary>
            public static Obj_UmschaltungHeizenKuehlen Create(Application application)
            {
                return new Obj_UmschaltungHeizenKuehlen(application);
            }

            /// <summary>
            /// Present exactly when Parameters[49].Parameters[0] is 3. The same value opens the
            /// second branch of Obj_StellgroesseKuehlen.Exists and the two branches of
            /// Obj_ZusatzstufeKuehlen.Exists that test Parameters[49].Parameters[4]. Values 1 and
            /// 2, or a hidden node, leave it absent.
            /// </summary>
            public override bool Exists
            {
                get
                {
                    if ((Application.Parameters[49].Parameters[0].Exists) && (Convert.ToInt64(Application.Parameters[49].Parameters[0].ParameterValue) == 3))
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
        /// Communication Object: Umschaltung Fan Coil - manuell / automatisch
        /// </summary>
        public class Obj_FanCoilManuellAutomatik : CommunicationObject
        {
            /// <summary>
            /// Number 27 in both slots and None as the passed ObjectType, with the same boolean
            /// pattern as most objects here.
            /// </summary>
            private Obj_FanCoilManuellAutomatik(Application application)
            {
                Application = application;
                this.Initialize(27, true, true, true, false,
                                  true, false, true,
                                  (byte)3, MELMENEX.jaltaLor.PDBEnums.ObjectType.None, 27, "Text_FanCoilmanuellautomatik", null);

            }

            /// <summary>
            /// Factory method for Obj_FanCoilManuellAutomatik
            /// </summary>
            public static Obj_FanCoilManuellAutomatik Create(Application application)
            {
                return new Obj_FanCoilManuellAutomatik(application);
            }

            /// <summary>
            /// Present when either Parameters[53].Parameters[0].Parameters[1] or
            /// Parameters[53].Parameters[2].Parameters[1] is 4. The same two-sided test is the
            /// outer gate of Obj_FanCoilStufe and Obj_StatusFanCoilStufe, so this object is present
            /// whenever either of those is.
            /// </summary>
            public override bool Exists
            {
                get
                {
                    if (((Application.Parameters[53].Parameters[0].Parameters[1].Exists) && (Convert.ToInt64(Application.Parameters[53].Parameters[0].Parameters[1].ParameterValue) == 4)) ||
                        ((Application.Parameters[53].Parameters[2].Parameters[1].Exists) && (Convert.ToInt64(Application.Parameters[53].Parameters[2].Parameters[1].ParameterValue) == 4)))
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
        /// Communication Object: Fan Coil Stufe
        /// </summary>
        public class Obj_FanCoilStufe : CommunicationObject
        {
            /// <summary>
            /// Number 28 in both slots, passing TwoOneAdjust as the ObjectType rather than None; no
            /// Type override follows, so the override-free objects differ only by what they pass
            /// here.
            /// </summary>
            private Obj_FanCoilStufe(Application application)
            {
                Application = application;
                this.Initialize(28, true, true, true, false,
                                  true, false, true,
                                  (byte)3, MELMENEX.jaltaLor.PDBEnums.ObjectType.Bits2, 28, "Text_FanCoilStufe_0", null);

            }

            /// <summary>
            /// Factory method for Obj_FanCoilStufe
            /// </summary>
            public static Obj_FanCoilStufe Create(Application application)
            {
                return new Obj_FanCoilStufe(application);
            }

            /// <summary>
            /// Two levels must pass. First the shared fan-coil gate:
            /// Parameters[53].Parameters[0].Parameters[1] or
            /// Parameters[53].Parameters[2].Parameters[1] equals 4. Then
            /// Parameters[54].Parameters[0].Parameters[8] must exist and hold 0 or 1.
            /// </summary>
            public override bool Exists
            {
                get
                {
                    if (((Application.Parameters[53].Parameters[0].Parameters[1].Exists) && (Convert.ToInt64(Application.Parameters[53].Parameters[0].Parameters[1].ParameterValue) == 4)) ||
                        ((Application.Parameters[53].Parameters[2].Parameters[1].Exists) && (Convert.ToInt64(Application.Parameters[53].Parameters[2].Parameters[1].ParameterValue) == 4)))
                    {
                        // Any other value of Parameters[54].Parameters[0].Parameters[8], or a
                        // hidden node, leaves this if without a return. Control then falls through
                        // to the final return false.
                        if (((Application.Parameters[54].Parameters[0].Parameters[8].Exists) && (Convert.ToInt64(Application.Parameters[54].Parameters[0].Parameters[8].ParameterValue) == 0)) ||
                            ((Application.Parameters[54].Parameters[0].Parameters[8].Exists) && (Convert.ToInt64(Application.Parameters[54].Parameters[0].Parameters[8].ParameterValue) == 1)))
                       
                        {
                            return true;
                        }
                    }
                    else
                    {
                        // Taken only when the outer fan-coil gate fails; in that case the inner
                        // node is never read.
                        return false;
                    }
                    // Reached when the gate passed but the inner test did not. Example:
                    // Parameters[53].Parameters[0].Parameters[1] = 4 with
                    // Parameters[54].Parameters[0].Parameters[8] = 2.
                    return false;
                }
            }
        }

        /// <summary>
        /// Communication Object: Status FanCoil Stufe
        /// </summary>
        public class Obj_StatusFanCoilStufe : CommunicationObject
        {
            /// <summary>
            /// Number 29 in both slots, with TwoOneAdjust passed as for Obj_FanCoilStufe. Its third
            /// boolean argument is false where Obj_FanCoilStufe passes true.
            /// </summary>
            private Obj_StatusFanCoilStufe(Application application)
            {
                Application = application;
                this.Initialize(29, true, true, false, false,
                                  true, false, true,
                                  (byte)3, MELMENEX.jaltaLor.PDBEnums.ObjectType.Bits2, 29, "Text_StatusFanCoilStufe_0", null);

            }

            /// <summary>
            /// Factory method for Obj_StatusFanCoilStufe
            /// </summary>
            public static Obj_StatusFanCoilStufe Create(Application application)
            {
                return new Obj_StatusFanCoilStufe(application);
            }

            /// <summary>
            /// Same outer fan-coil gate as Obj_FanCoilStufe, but the inner test reads another node,
            /// Parameters[54].Parameters[0].Parameters[5], and accepts only 1. Once the gate is
            /// open, the two objects can be present independently of each other.
            /// </summary>
            public override bool Exists
            {
                get
                {
                    if (((Application.Parameters[53].Parameters[0].Parameters[1].Exists) && (Convert.ToInt64(Application.Parameters[53].Parameters[0].Parameters[1].ParameterValue) == 4)) ||
                        ((Application.Parameters[53].Parameters[2].Parameters[1].Exists) && (Convert.ToInt64(Application.Parameters[53].Parameters[2].Parameters[1].ParameterValue) == 4)))
                    {
                        if ((Application.Parameters[54].Parameters[0].Parameters[5].Exists) && (Convert.ToInt64(Application.Parameters[54].Parameters[0].Parameters[5].ParameterValue) == 1))
                        {
                            return true;
                        }
                    }
                    else
                    {
                        return false;
                    }
                    // Gate open but Parameters[54].Parameters[0].Parameters[5] hidden or not 1;
                    // the result is the same false as in the else branch.
                    return false;
                }
            }
        }

        /// <summary>
        /// Communication Object: Sollwert Heizen Frostschutz
        /// </summary>
        public class Obj_SollwertHeizenFrost : CommunicationObject
        {
            /// <summary>
            /// Number 14 in both slots, with Temperatur as the passed ObjectType; the setpoint
            /// classes do not override Type here.
            /// </summary>
            private Obj_SollwertHeizenFrost(Application application)
            {
                Application = application;
                this.Initialize(14, true, true, true, false,
                                  true, false, true,
                                  (byte)3, MELMENEX.jaltaLor.PDBEnums.ObjectType.F16, 14, "Text_BasissollwertHeizenFrostschutz", null);

            }

            /// <summary>
            /// Factory method for Obj_SollwertHeizenFrost
            /// </summary>
            public static Obj_SollwertHeizenFrost Create(Application application)
            {
                return new Obj_SollwertHeizenFrost(application);
            }

            /// <summary>
            /// Three nested conditions must all hold: Parameters[47].Parameters[5] is 1,
            /// Parameters[49].Parameters[0] is 1 or 3, and
            /// Parameters[52].Parameters[0].Parameters[2] is 1. Only a failure of the outer test
            /// takes the else branch. Failures of the two inner tests fall through to the last
            /// return false, with the same result.
            /// </summary>
            public override bool Exists
            {
                get
                {
                    if ((Application.Parameters[47].Parameters[5].Exists) && (Convert.ToInt64(Application.Parameters[47].Parameters[5].ParameterValue) == 1))
                    {
                        // && binds tighter than ||, so this reads (exists and equals 1) or (exists
                        // and equals 3). Value 2 fails here even though it passes the outer test.
                        if ((Application.Parameters[49].Parameters[0].Exists) && (Convert.ToInt64(Application.Parameters[49].Parameters[0].ParameterValue) == 1) ||
                            (Application.Parameters[49].Parameters[0] .Exists) && (Convert.ToInt64(Application.Parameters[49].Parameters[0].ParameterValue) == 3) )
                        {
                            if ((Application.Parameters[52].Parameters[0].Parameters[2].Exists) && (Convert.ToInt64(Application.Parameters[52].Parameters[0].Parameters[2].ParameterValue) == 1))
                            {
                                return true;
                            }
                        }
                    }
                    else
                    {
                        return false;
                    }
                    return false;
                }
            }
        }

        /// <summary>
        /// Communication Object: Sollwert Heizen Komfort
        /// </summary>
        public class Obj_SollwertHeizenKomfort : CommunicationObject
        {
            /// <summary>
            /// Number 10 in both slots with Temperatur passed; Obj_SollwertMitteTotzone passes the
            /// same numbers.
            /// </summary>
            private Obj_SollwertHeizenKomfort(Application application)
            {
                Application = application;
                this.Initialize(10, true, true, true, false,
                                  true, false, true,
                                  (byte)3, MELMENEX.jaltaLor.PDBEnums.ObjectType.F16, 10, "Text_BasissollwertHeizenKomfort", null);

            }

            /// <summary>
            /// Factory method for Obj_SollwertHeizenKomfort
            /// </summary>
            public static Obj_SollwertHeizenKomfort Create(Application application)
            {
                return new Obj_SollwertHeizenKomfort(application);
            }

            /// <summary>
            /// Shares its first two conditions with Obj_SollwertHeizenFrost but widens the third.
            /// Parameters[52].Parameters[0].Parameters[2] must be 1, or be 0 while
            /// Parameters[52].Parameters[0].Parameters[3] or
            /// Parameters[52].Parameters[0].Parameters[4] is 0.
            /// </summary>
            public override bool Exists
            {
                get
                {
                    if ((Application.Parameters[47].Parameters[5].Exists) && (Convert.ToInt64(Application.Parameters[47].Parameters[5].ParameterValue) == 1))
                    {
                        if ((Application.Parameters[49].Parameters[0].Exists) && (Convert.ToInt64(Application.Parameters[49].Parameters[0].ParameterValue) == 1) ||
                            (Application.Parameters[49].Parameters[0].Exists) && (Convert.ToInt64(Application.Parameters[49].Parameters[0].ParameterValue) == 3))
                        {
                            // Example with 47/5=1 and 49/0=3, writing
                            // Parameters[52].Parameters[0].Parameters[n] as 52/0/n. Setting
                            // 52/0/2=0, 52/0/3=2, 52/0/4=0 passes through the 52/0/4 clause and
                            // returns true. Setting 52/0/2=0, 52/0/3=2, 52/0/4=1 falls through to
                            // false.
                            if ((Application.Parameters[52].Parameters[0].Parameters[2].Exists) && (Convert.ToInt64(Application.Parameters[52].Parameters[0].Parameters[2].ParameterValue) == 1) ||
                            ((Application.Parameters[52].Parameters[0].Parameters[2].Exists) && (Convert.ToInt64(Application.Parameters[52].Parameters[0].Parameters[2].ParameterValue) == 0) &&
                            ((Application.Parameters[52].Parameters[0].Parameters[3].Exists) && (Convert.ToInt64(Application.Parameters[52].Parameters[0].Parameters[3].ParameterValue) == 0) ||
                            (Application.Parameters[52].Parameters[0].Parameters[4].Exists) && (Convert.ToInt64(Application.Parameters[52].Parameters[0].Parameters[4].ParameterValue) == 0))))
                            {
                                return true;
                            }
                        }
                    }
                    else
                    {
                        return false;
                    }
                    return false;
                }
            }
        }

        /// <summary>
        /// Communication Object: Sollwert Mitte Totzone
        /// </summary>
        public class Obj_SollwertMitteTotzone : CommunicationObject
        {
            /// <summary>
            /// Passes 10 in both number slots with Temperatur, the same arguments
            /// Obj_SollwertHeizenKomfort passes apart from the text key.
            /// </summary>
            private Obj_SollwertMitteTotzone(Application application)
            {
                Application = application;
                this.Initialize(10, true, true, true, false,
                                  true, false, true,
                                  (byte)3, MELMENEX.jaltaLor.PDBEnums.ObjectType.F16, 10, "Text_BasissollwertMitteTotzone", null);

            }

            /// <summary>
            /// Factory method for Obj_SollwertMitteTotzone
            /// </summary>
            public static Obj_SollwertMitteTotzone Create(Application application)
            {
                return new Obj_SollwertMitteTotzone(application);
            }

            /// <summary>
            /// A single conjunction with four parts: Parameters[47].Parameters[5] is 1,
            /// Parameters[49].Parameters[0] is 3, Parameters[52].Parameters[0].Parameters[2] is 0
            /// and Parameters[52].Parameters[0].Parameters[3] is 2. Any hidden node or other value
            /// gives false. Unlike the heating and cooling setpoints, value 1 or 2 of
            /// Parameters[49].Parameters[0] never lets it exist.
            /// </summary>
            public override bool Exists
            {
                get
                {
                    if ((Application.Parameters[47].Parameters[5].Exists) && (Convert.ToInt64(Application.Parameters[47].Parameters[5].ParameterValue) == 1) &&
                        (Application.Parameters[49].Parameters[0].Exists) && (Convert.ToInt64(Application.Parameters[49].Parameters[0].ParameterValue) == 3) &&
                        (Application.Parameters[52].Parameters[0].Parameters[2].Exists) && (Convert.ToInt64(Application.Parameters[52].Parameters[0].Parameters[2].ParameterValue) == 0) &&
                        (Application.Parameters[52].Parameters[0].Parameters[3].Exists) && (Convert.ToInt64(Application.Parameters[52].Parameters[0].Parameters[3].ParameterValue) == 2))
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
        /// Communication Object: Sollwert Heizen Standby
        /// </summary>
        public class Obj_SollwertHeizenStandby : CommunicationObject
        {
            /// <summary>
            /// Number 12 in both slots, Temperatur passed.
            /// </summary>
            private Obj_SollwertHeizenStandby(Application application)
            {
                Application = application;
                this.Initialize(12, true, true, true, false,
                                  true, false, true,
                                  (byte)3, MELMENEX.jaltaLor.PDBEnums.ObjectType.F16, 12, "Text_BasissollwertHeizenStandby", null);

            }

            /// <summary>
            /// Factory method for Obj_SollwertHeizenStandby
            /// </summary>
            public static Obj_SollwertHeizenStandby Create(Application application)
            {
                return new Obj_SollwertHeizenStandby(application);
            }

            /// <summary>
            /// Uses exactly the same three conditions as Obj_SollwertHeizenFrost.Exists. For any
            /// state of the parameters, these two and Obj_SollwertHeizenNacht are therefore either
            /// all present or all absent.
            /// </summary>
            public override bool Exists
            {
                get
                {
                    if ((Application.Parameters[47].Parameters[5].Exists) && (Convert.ToInt64(Application.Parameters[47].Parameters[5].ParameterValue) == 1))
                    {
                        if ((Application.Parameters[49].Parameters[0].Exists) && (Convert.ToInt64(Application.Parameters[49].Parameters[0].ParameterValue) == 1) ||
                            (Application.Parameters[49].Parameters[0].Exists) && (Convert.ToInt64(Application.Parameters[49].Parameters[0].ParameterValue) == 3))
                        {
                            if ((Application.Parameters[52].Parameters[0].Parameters[2].Exists) && (Convert.ToInt64(Application.Parameters[52].Parameters[0].Parameters[2].ParameterValue) == 1))
                            {
                                return true;
                            }
                        }
                    }
                    else
                    {
                        return false;
                    }
                    return false;
                }
            }
        }

        /// <summary>
        /// Communication Object: Sollwert Heizen Nacht
        /// </summary>
        public class Obj_SollwertHeizenNacht : CommunicationObject
        {
            /// <summary>
            /// Number 13 in both slots, Temperatur passed.
            /// </summary>
            private Obj_SollwertHeizenNacht(Application application)
            {
                Application = application;
                this.Initialize(13, true, true, true, false,
                                  true, false, true,
                                  (byte)3, MELMENEX.jaltaLor.PDBEnums.ObjectType.F16, 13, "Text_BasissollwertHeizenNachtbetrieb", null);

            }

            /// <summary>
            /// Factory method for Obj_SollwertHeizenNacht
            /// </summary>
            public static Obj_SollwertHeizenNacht Create(Application application)
            {
                return new Obj_SollwertHeizenNacht(application);
            }

            /// <summary>
            /// Identical conditions to Obj_SollwertHeizenFrost.Exists and
            /// Obj_SollwertHeizenStandby.Exists; a change to one of the three needs the same change
            /// in the others to keep them together.
            /// </summary>
            public override bool Exists
            {
                get
                {
                    if ((Application.Parameters[47].Parameters[5].Exists) && (Convert.ToInt64(Application.Parameters[47].Parameters[5].ParameterValue) == 1))
                    {
                        if ((Application.Parameters[49].Parameters[0].Exists) && (Convert.ToInt64(Application.Parameters[49].Parameters[0].ParameterValue) == 1) ||
                            (Application.Parameters[49].Parameters[0].Exists) && (Convert.ToInt64(Application.Parameters[49].Parameters[0].ParameterValue) == 3))
                        {
                            if ((Application.Parameters[52].Parameters[0].Parameters[2].Exists) && (Convert.ToInt64(Application.Parameters[52].Parameters[0].Parameters[2].ParameterValue) == 1))
                            {
                                return true;
                            }
                        }
                    }
                    else
                    {
                        return false;
                    }
                    return false;
                }
            }
        }

        /// <summary>
        /// Communication Object: Sollwert Kühlen Hitzeschutz
        /// </summary>
        public class Obj_SollwertKuehlenHitzeschutz : CommunicationObject
        {
            /// <summary>
            /// Number 17 in both slots, Temperatur passed.
            /// </summary>
            private Obj_SollwertKuehlenHitzeschutz(Application application)
            {
                Application = application;
                this.Initialize(17, true, true, true, false,
                                  true, false, true,
                                  (byte)3, MELMENEX.jaltaLor.PDBEnums.ObjectType.F16, 17, "Text_BasissollwertKuehlenHitzeschutz", null);

            }

            /// <summary>
            /// Factory method for Obj_SollwertKuehlenHitzeschutz
            /// </summary>
            public static Obj_SollwertKuehlenHitzeschutz Create(Application application)
            {
                return new Obj_SollwertKuehlenHitzeschutz(application);
            }

            /// <summary>
            /// Mirrors Obj_SollwertHeizenFrost.Exists but with Parameters[49].Parameters[0] at 2 or
            /// 3 instead of 1 or 3. Value 3 lets heating and cooling setpoints exist together,
            /// value 1 only the heating ones and value 2 only the cooling ones.
            /// </summary>
            public override bool Exists
            {
                get
                {
                    if ((Application.Parameters[47].Parameters[5].Exists) && (Convert.ToInt64(Application.Parameters[47].Parameters[5].ParameterValue) == 1))
                    {
                        if ((Application.Parameters[49].Parameters[0].Exists) && (Convert.ToInt64(Application.Parameters[49].Parameters[0].ParameterValue) == 2) ||
                            (Application.Parameters[49].Parameters[0].Exists) && (Convert.ToInt64(Application.Parameters[49].Parameters[0].ParameterValue) == 3))
                        {
                            if ((Application.Parameters[52].Parameters[0].Parameters[2].Exists) && (Convert.ToInt64(Application.Parameters[52].Parameters[0].Parameters[2].ParameterValue) == 1))
                            {
                                return true;
                            }
                        }
                    }
                    else
                    {
                        return false;
                    }
                    return false;
                }
            }
        }

        /// <summary>
        /// Communication Object: Sollwert Kühlen Komfort
        /// </summary>
        public class Obj_SollwertKuehlenKomfort : CommunicationObject
        {
            /// <summary>
            /// Number 11 in both slots, Temperatur passed.
            /// </summary>
            private Obj_SollwertKuehlenKomfort(Application application)
            {
                Application = application;
                this.Initialize(11, true, true, true, false,
                                  true, false, true,
                                  (byte)3, MELMENEX.jaltaLor.PDBEnums.ObjectType.F16, 11, "Text_BasissollwertKuehlenKomfort", null);

            }

            /// <summary>
            /// Factory method for Obj_SollwertKuehlenKomfort
            /// </summary>
            public static Obj_SollwertKuehlenKomfort Create(Application application)
            {
                return new Obj_SollwertKuehlenKomfort(application);
            }

            /// <summary>
            /// Like Obj_SollwertHeizenKomfort, except that Parameters[49].Parameters[0] must be 2
            /// or 3. In the widened third test, Parameters[52].Parameters[0].Parameters[3] or
            /// Parameters[52].Parameters[0].Parameters[5] must be 1 instead of 0.
            /// </summary>
            public override bool Exists
            {
                get
                {
                    if ((Application.Parameters[47].Parameters[5].Exists) && (Convert.ToInt64(Application.Parameters[47].Parameters[5].ParameterValue) == 1))
                    {
                        if ((Application.Parameters[49].Parameters[0].Exists) && (Convert.ToInt64(Application.Parameters[49].Parameters[0].ParameterValue) == 2)||
                            (Application.Parameters[49].Parameters[0].Exists) && (Convert.ToInt64(Application.Parameters[49].Parameters[0].ParameterValue) == 3))
                        {
                            // With 52/0/2=0: 52/0/3=1 passes whatever 52/0/5 holds, and 52/0/3=0
                            // with 52/0/5=0 fails. So 52/0/2=0, 52/0/3=0, 52/0/4=0 makes the
                            // heating Komfort object present but not this one unless 52/0/5 is 1.
                            if ((Application.Parameters[52].Parameters[0].Parameters[2].Exists) && (Convert.ToInt64(Application.Parameters[52].Parameters[0].Parameters[2].ParameterValue) == 1) ||
                                ((Application.Parameters[52].Parameters[0].Parameters[2].Exists) && (Convert.ToInt64(Application.Parameters[52].Parameters[0].Parameters[2].ParameterValue) == 0) &&
                                ((Application.Parameters[52].Parameters[0].Parameters[3].Exists) && (Convert.ToInt64(Application.Parameters[52].Parameters[0].Parameters[3].ParameterValue) == 1) ||
                                (Application.Parameters[52].Parameters[0].Parameters[5].Exists) && (Convert.ToInt64(Application.Parameters[52].Parameters[0].Parameters[5].ParameterValue) == 1))))
                            {
                                return true;
                            }
                        }
                    }
                    else
                    {
                        return false;
                    }
                    return false;
                }
            }
        }

        /// <summary>
        /// Communication Object: Sollwert Kühlen Standby
        /// </summary>
        public class Obj_SollwertKuehlenStandby : CommunicationObject
        {
            /// <summary>
            /// Number 15 in both slots, Temperatur passed.
            /// </summary>
            private Obj_SollwertKuehlenStandby(Application application)
            {
                Application = application;
                this.Initialize(15, true, true, true, false,
                                  true, false, true,
                                  (byte)3, MELMENEX.jaltaLor.PDBEnums.ObjectType.F16, 15, "Text_BasissollwertKuehlenStandby", null);

            }

            /// <summary>
            /// Factory method for Obj_SollwertKuehlenStandby
            /// </summary>
            public static Obj_SollwertKuehlenStandby Create(Application application)
            {
                return new Obj_SollwertKuehlenStandby(application);
            }

            /// <summary>
            /// Same three conditions as Obj_SollwertKuehlenHitzeschutz.Exists, so both are present
            /// or absent together.
            /// </summary>
            public override bool Exists
            {
                get
                {
                    if ((Application.Parameters[47].Parameters[5].Exists) && (Convert.ToInt64(Application.Parameters[47].Parameters[5].ParameterValue) == 1))
                    {
                        if ((Application.Parameters[49].Parameters[0].Exists) && (Convert.ToInt64(Application.Parameters[49].Parameters[0].ParameterValue) == 2) ||
                            (Application.Parameters[49].Parameters[0].Exists) && (Convert.ToInt64(Application.Parameters[49].Parameters[0].ParameterValue) == 3))
                        {
                            if ((Application.Parameters[52].Parameters[0].Parameters[2].Exists) && (Convert.ToInt64(Application.Parameters[52].Parameters[0].Parameters[2].ParameterValue) == 1))
                            {
                                return true;
                            }
                        }
                    }
                    else
                    {
                        return false;
                    }
                    return false;
                }
            }
        }

        /// <summary>
        /// Communication Object: Sollwert Kühlen Nacht
        /// </summary>
        public class Obj_SollwertKuehlenNacht : CommunicationObject
        {
            /// <summary>
            /// Number 16 in both slots, Temperatur passed.
            /// </summary>
            private Obj_SollwertKuehlenNacht(Application application)
            {
                Application = application;
                this.Initialize(16, true, true, true, false,
                                  true, false, true,
                                  (byte)3, MELMENEX.jaltaLor.PDBEnums.ObjectType.F16, 16, "Text_BasissollwertKuehlenNachtbetrieb", null);

            }

            /// <summary>
            /// Factory method for Obj_SollwertKuehlenNacht
            /// </summary>
            public static Obj_SollwertKuehlenNacht Create(Application application)
            {
                return new Obj_SollwertKuehlenNacht(application);
            }

            /// <summary>
            /// Same three conditions as Obj_SollwertKuehlenHitzeschutz.Exists and
            /// Obj_SollwertKuehlenStandby.Exists.
            /// </summary>
            public override bool Exists
            {
                get
                {
                    if ((Application.Parameters[47].Parameters[5].Exists) && (Convert.ToInt64(Application.Parameters[47].Parameters[5].ParameterValue) == 1))
                    {
                        if ((Application.Parameters[49].Parameters[0].Exists) && (Convert.ToInt64(Application.Parameters[49].Parameters[0].ParameterValue) == 2) ||
                            (Application.Parameters[49].Parameters[0].Exists) && (Convert.ToInt64(Application.Parameters[49].Parameters[0].ParameterValue) == 3))
                        {
                            if ((Application.Parameters[52].Parameters[0].Parameters[2].Exists) && (Convert.ToInt64(Application.Parameters[52].Parameters[0].Parameters[2].ParameterValue) == 1))
                            {
                                return true;
                            }
                        }
                    }
                    else
                    {
                        return false;
                    }
                    return false;
                }
            }
        }

        /// <summary>
        /// Communication Object: Sollwert Slave
        /// </summary>
        public class Obj_SollwertSlave : CommunicationObject
        {
            /// <summary>
            /// Number 18 in both slots with Temperatur passed. The second and fifth boolean
            /// arguments are false, as in Obj_ZusatzstufeKuehlen.
            /// </summary>
            private Obj_SollwertSlave(Application application)
            {
                Application = application;
                this.Initialize(18, true, false, true, false,
                                  false, false, true,
                                  (byte)3, MELMENEX.jaltaLor.PDBEnums.ObjectType.F16, 18, "Text_BasissollwertfuerGruppen_Masterbetrieb", null);

            }

            /// <summary>
            /// Factory method for Obj_SollwertSlave
            /// </summary>
            public static Obj_SollwertSlave Create(Application application)
            {
                return new Obj_SollwertSlave(application);
            }

            /// <summary>
            /// Depends only on Parameters[47].Parameters[6] being 1. It does not require
            /// Parameters[47].Parameters[5], which gates every other setpoint object here, nor any
            /// value of Parameters[49].Parameters[0].
            /// </summary>
            public override bool Exists
            {
                get
                {
                    if ((Application.Parameters[47].Parameters[6].Exists) && (Convert.ToInt64(Application.Parameters[47].Parameters[6].ParameterValue) == 1))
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
        /// Communication Object: Reset Vorortbedienung
        /// </summary>
        public partial class Obj_ResetVorort : CommunicationObject
        {
            /// <summary>
            /// Number 19 in both slots with None passed as ObjectType, and the third boolean
            /// argument false as in Obj_StatusFanCoilStufe. The constructor is private, so only
            /// code of Obj_ResetVorort itself can call it.
            /// </summary>
            private Obj_ResetVorort(Application application)
            {
                Application = application;
                this.Initialize(19, true, true, false, false,
                                  true, false, true,
                                  (byte)3, MELMENEX.jaltaLor.PDBEnums.ObjectType.None, 19, "Text_Vorortbedienungzuruecksetzen", null);

            }
        }
    }
}
