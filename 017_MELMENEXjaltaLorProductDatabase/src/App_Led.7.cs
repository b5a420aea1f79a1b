/*
 * Declares the two top-level page indices of the LED application, the entries of its Pag_Erweitert
 * page, and two alarm-function parameters that pass identical Initialize arguments and use the
 * same two-option enum. Which alarm parameter exists is decided at runtime by its Exists override.
 * Each override first reads entry 1 of page 1 and needs it to be 1 for the Mit variant or 0 for
 * the Ohne variant. It then needs one of several combinations of nonzero entries on page 0.
 * Because the two gates demand different values, at most one of the two parameters exists at any
 * time.
 */
using System;

using MELMENEX.jaltaLor;
using MELMENEX.jaltaLor.PDBEnums;
using MELMENEX.jaltaLor.ProductData;
using MELMENEX.jaltaLor.ProductDatabase;

namespace MELMENEX.jaltaLor.ProductDatabase
{
    /// <summary>
    /// Die Klasse App_Led
    /// </summary>
    public partial class App_Led : Application
    {
        /// <summary>
        /// Pag_Erweitert's value 1 is the page index the Exists checks below read through
        /// Application.Parameters[1].
        /// </summary>
        public enum ParameterIndex
        {
            Pag_Allgemein = 0,
            Pag_Erweitert = 1
        }

        /// <summary>
        /// Die Klasse Pag_Erweitert
        /// </summary>
        public partial class Pag_Erweitert : Parameter
        {
            /// <summary>
            /// No explicit values, so the members run from 0 to 6 in order; Par_Naeherungsfunktion
            /// gets 1, the inner index both Exists checks below read on page 1.
            /// </summary>
            public enum ParameterIndex
            {
                Par_TagNachtBetrieb,
                Par_Naeherungsfunktion,
                Par_LogikNaeherung,
                Par_SzenenSpeicherungMitNaeherung,
                Par_SzenenSpeicherungOhneNaeherung,
                Par_AlarmfunktionMitNaeherung,
                Par_AlarmfunktionOhneNaeherung,
            }
            /// <summary>
            /// Die Klasse Par_SzenenSpeicherungOhneNaeherung
            /// </summary>
            public partial class Par_SzenenSpeicherungOhneNaeherung : Parameter
            {
                /// <summary>
                /// Die Klasse Var_SzenenSpeicherungOhneNaeherung
                /// </summary>
                public partial class Var_SzenenSpeicherungOhneNaeherung : VariableEnum
                {
                    /// <summary>
                    /// Returns a new variable on every call, so no two parameters share one.
                    /// </summary>
                    public static Var_SzenenSpeicherungOhneNaeherung Create()
                    {
                        return new Var_SzenenSpeicherungOhneNaeherung();
                    }
                }
            }

            /// <summary>
            /// Die Klasse Par_AlarmfunktionMitNaeherung
            /// </summary>
            public class Par_AlarmfunktionMitNaeherung : Parameter
            {
                /// <summary>
                /// Takes a parent parameter rather than an application and stores it as
                /// ParentParameter before Initialize runs.
                /// </summary>
                private
                    Par_AlarmfunktionMitNaeherung(
                        Parameter parameter)
                {
                    ParentParameter = parameter;

                    // Same arguments as Par_AlarmfunktionOhneNaeherung, including first argument
                    // 21 and the shared text and help keys; the two parameters differ only in when
                    // Exists returns true.
                    Initialize(
                        21U,
                        AddressAttribute.None,
                        1U, 4L,
                        2, 0,
                        ParameterType.ENUM,
                        Par_AlarmfunktionMitNaeherung.Var_AlarmfunktionMitNaeherung.Create(),
                        0,
                        true, 3,
                        "Text_Alarmfunktion", "hlpTxt$App_Led$Par_Alarmfunktion");
                }

                public static Par_AlarmfunktionMitNaeherung Create(Parameter parameter)
                {
                    return new Par_AlarmfunktionMitNaeherung(parameter);
                }

                public override bool Exists
                {
                    get
                    {
                        // Gate: page 1, entry 1 must exist and convert to exactly 1, otherwise
                        // this parameter is absent whatever page 0 holds; each Exists test comes
                        // before its Convert.ToInt64, so && short-circuits and no value is read
                        // from an entry that does not exist.
                        if (base.Application.Parameters[1].Parameters[1].Exists &&
                            Convert.ToInt64(base.Application.Parameters[1].Parameters[1].ParameterValue) == 1L)
                        {
                            // Any one of three groups is enough, and each group also needs page-0
                            // entry 3 to be nonzero: entry 60; entries 11 and 52; or entries 12,
                            // 19, 31, 41 and 53. Example: gate 1, entry 60 = 2, entry 3 = 1 gives
                            // true, and with entry 3 = 0 all groups fail.
                            if ((base.Application.Parameters[0].Parameters[60].Exists &&
                                Convert.ToInt64(base.Application.Parameters[0].Parameters[60].ParameterValue) != 0L &&
                                base.Application.Parameters[0].Parameters[3].Exists &&
                                Convert.ToInt64(base.Application.Parameters[0].Parameters[3].ParameterValue) != 0L) ||
                                (base.Application.Parameters[0].Parameters[11].Exists &&
                                Convert.ToInt64(base.Application.Parameters[0].Parameters[11].ParameterValue) != 0L &&
                                base.Application.Parameters[0].Parameters[52].Exists &&
                                Convert.ToInt64(base.Application.Parameters[0].Parameters[52].ParameterValue) != 0L &&
                                base.Application.Parameters[0].Parameters[3].Exists &&
                                Convert.ToInt64(base.Application.Parameters[0].Parameters[3].ParameterValue) != 0L) ||
                                (base.Application.Parameters[0].Parameters[12].Exists &&
                                Convert.ToInt64(base.Application.Parameters[0].Parameters[12].ParameterValue) != 0L &&
                                base.Application.Parameters[0].Parameters[19].Exists &&
                                Convert.ToInt64(base.Application.Parameters[0].Parameters[19].ParameterValue) != 0L &&
                                base.Application.Parameters[0].Parameters[31].Exists &&
                                Convert.ToInt64(base.Application.Parameters[0].Parameters[31].ParameterValue) != 0L &&
                                base.Application.Parameters[0].Parameters[41].Exists &&
                                Convert.ToInt64(base.Application.Parameters[0].Parameters[41].ParameterValue) != 0L &&
                                base.Application.Parameters[0].Parameters[53].Exists &&
                                Convert.ToInt64(base.Application.Parameters[0].Parameters[53].ParameterValue) != 0L &&
                                base.Application.Parameters[0].Parameters[3].Exists &&
                                Convert.ToInt64(base.Application.Parameters[0].Parameters[3].ParameterValue) != 0L))
                            {
                                return true;
                            }
                        }
                        // Reached when the gate fails or none of the groups holds.
                        return false;
                    }
                }
                /// <summary>
                /// Die Klasse Var_AlarmfunktionMitNaeherung
                /// </summary>
                public class Var_AlarmfunktionMitNaeherung : VariableEnum
                {
                    private
                        Var_AlarmfunktionMitNaeherung()
                    {
                        // The options map the two text keys to the stored values 0 and 1; the
                        // parameter's Initialize call pairs this variable with ParameterType.ENUM.
                        Options options = new Options();
                        options["Text_deaktiviert"] = 0L;
                        options["Text_aktiviert"] = 1L;
                        Initialize(options);
                    }
                    public static Var_AlarmfunktionMitNaeherung Create()
                    {
                        return new Var_AlarmfunktionMitNaeherung();
                    }
                }
            }

            /// <summary>
            /// Die Klasse Par_AlarmfunktionOhneNaeherung
            /// </summary>
            public class Par_AlarmfunktionOhneNaeherung : Parameter
            {
                private
                    Par_AlarmfunktionOhneNaeherung(
                        Parameter parameter)
                {
                    ParentParameter = parameter;

                    Initialize(
                        21U,
                        AddressAttribute.None,
                        1U, 4L,
                        2, 0,
                        ParameterType.ENUM,
                        Par_AlarmfunktionOhneNaeherung.Var_AlarmfunktionOhneNaeherung.Create(),
                        0,
                        true, 3,
                        "Text_Alarmfunktion", "hlpTxt$App_Led$Par_Alarmfunktion");
                }

                public static Par_AlarmfunktionOhneNaeherung Create(Parameter parameter)
                {
                    return new Par_AlarmfunktionOhneNaeherung(parameter);
                }

                public override bool Exists
                {
                    get
                    {
                        // Mirror of the Mit gate: here entry 1 on page 1 must be 0, so the two
                        // parameters can never exist together, and for values other than 0 or 1
                        // neither exists.
                        if (base.Application.Parameters[1].Parameters[1].Exists &&
                            Convert.ToInt64(base.Application.Parameters[1].Parameters[1].ParameterValue) == 0L)
                        {
                            // Because && binds tighter than ||, this reads as entry 60 nonzero, or
                            // entries 11 and 52 nonzero, or entries 12, 19, 31, 41 and 53 all
                            // nonzero; unlike the Mit variant, no group needs entry 3. Example:
                            // gate 0 with only entry 60 = 5 gives true.
                            if (base.Application.Parameters[0].Parameters[60].Exists &&
                                Convert.ToInt64(base.Application.Parameters[0].Parameters[60].ParameterValue) != 0L ||
                                (base.Application.Parameters[0].Parameters[11].Exists &&
                                Convert.ToInt64(base.Application.Parameters[0].Parameters[11].ParameterValue) != 0L &&
                                base.Application.Parameters[0].Parameters[52].Exists &&
                                Convert.ToInt64(base.Application.Parameters[0].Parameters[52].ParameterValue) != 0L ||
                                (base.Application.Parameters[0].Parameters[12].Exists &&
                                Convert.ToInt64(base.Application.Parameters[0].Parameters[12].ParameterValue) != 0L &&
                                base.Application.Parameters[0].Parameters[19].Exists &&
                                Convert.ToInt64(base.Application.Parameters[0].Parameters[19].ParameterValue) != 0L &&
                                base.Application.Parameters[0].Parameters[31].Exists &&
                                Convert.ToInt64(base.Application.Parameters[0].Parameters[31].ParameterValue) != 0L &&
                                base.Application.Parameters[0].Parameters[41].Exists &&
                                Convert.ToInt64(base.Application.Parameters[0].Parameters[41].ParameterValue) != 0L &&
                                base.Application.Parameters[0].Parameters[53].Exists &&
                                Convert.ToInt64(base.Application.Parameters[0].Parameters[53].ParameterValue) != 0L)))
                            {
                                return true;
                            }
                        }
                        return false;
                    }
                }
                /// <summary>
                /// Die Klasse Var_AlarmfunktionOhneNaeherung
                /// </summary>
                public class Var_AlarmfunktionOhneNaeherung : VariableEnum
                {
                    private
                        Var_AlarmfunktionOhneNaeherung()
                    {
                        // Same two options as Var_AlarmfunktionMitNaeherung; each instance builds
                        // its own Options object.
                        Options options = new Options();
                        options["Text_deaktiviert"] = 0L;
                        options["Text_aktiviert"] = 1L;
                        Initialize(options);
                    }
                    public static Var_AlarmfunktionOhneNaeherung Create()
                    {
                        return new Var_AlarmfunktionOhneNaeherung();
                    }
                }
            }
        }
    }
}
