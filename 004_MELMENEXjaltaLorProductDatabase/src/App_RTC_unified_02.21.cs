/*
 * Declares nested parameter classes that pair a labelled setting with a typed value variable, and
 * decides from the values of other settings whether each one is shown. Every parameter is built
 * through a static Create that receives its parent, so the object tree follows the page hierarchy.
 * Each page builds its child array on the first read of Parameters and then reuses it. Visibility
 * rules reach the rest of the tree by fixed positions such as
 * Application.Parameters[1].Parameters[7], so they rely on child arrays and ParameterIndex enums
 * keeping the same order. Each rule tests an element's Exists before reading its value, so the
 * stored value of a hidden setting never switches a dependent setting on.
 */
using System;

using MELMENEX.jaltaLor.ProductData;
using MELMENEX.jaltaLor.PDBEnums;

namespace MELMENEX.jaltaLor.ProductDatabase
{
    public partial class App_RTC_unified_02 : MELMENEX.jaltaLor.ProductData.Application
    {
        /// <summary>
        /// Public class Pag_Extd_Temperature_Acquisition defining the top level parameter
        /// </summary>
        public partial class Pag_Extd_Temperature_Acquisition : MELMENEX.jaltaLor.ProductData.Parameter
        {
            /// <summary>
            /// Public class Par_CF3_BetriebsartStoerung defining the parameter
            /// </summary>
            public partial class Par_CF3_BetriebsartStoerung : MELMENEX.jaltaLor.ProductData.Parameter
            {
                /// <summary>
                /// creates an instance of this class
                /// </summary>
                public static Par_CF3_BetriebsartStoerung Create(MELMENEX.jaltaLor.ProductData.Parameter parameter)
                {
                    // Create is the way in from outside; it hands over the owning page so the new
                    // parameter can reach Application and the settings its Exists rule reads.
                    return new Par_CF3_BetriebsartStoerung(parameter);
                }


                public override bool Exists
                {
                    get
                    {
                        // Three nested gates must all pass. First,
                        // Application.Parameters[1].Parameters[7] or Parameters[8] must be shown
                        // and hold 0 or 1. Example: [1][7] shown with 1, [1][12] with 5 and [8][0]
                        // with 2 gives true. The same case with [8][0] set to 1 falls through to
                        // false.
                        if ((((Element)this.Application.Parameters[1].Parameters[7]).Exists && Convert.ToInt64(this.Application.Parameters[1].Parameters[7].ParameterValue) == 0L)
                            || (((Element)this.Application.Parameters[1].Parameters[7]).Exists && Convert.ToInt64(this.Application.Parameters[1].Parameters[7].ParameterValue) == 1L)
                            || (((Element)this.Application.Parameters[1].Parameters[8]).Exists && Convert.ToInt64(this.Application.Parameters[1].Parameters[8].ParameterValue) == 0L)
                            || (((Element)this.Application.Parameters[1].Parameters[8]).Exists && Convert.ToInt64(this.Application.Parameters[1].Parameters[8].ParameterValue) == 1L))
                        {
                            // Reached only after the first gate passes.
                            // Application.Parameters[1].Parameters[12] must be shown and hold 4 or
                            // 5; any other value, or a hidden element, ends in false.
                            if ((((Element)this.Application.Parameters[1].Parameters[12]).Exists && Convert.ToInt64(this.Application.Parameters[1].Parameters[12].ParameterValue) == 4L)
                                || (((Element)this.Application.Parameters[1].Parameters[12]).Exists && Convert.ToInt64(this.Application.Parameters[1].Parameters[12].ParameterValue) == 5L))
                            {
                                // Third gate: the first child of Application.Parameters[8] must be
                                // shown and hold 2 or 0. The two values are tested separately, so
                                // their order in the || chain does not change the result.
                                if ((((Element)this.Application.Parameters[8].Parameters[0]).Exists && Convert.ToInt64(this.Application.Parameters[8].Parameters[0].ParameterValue) == 2L)
                                    || (((Element)this.Application.Parameters[8].Parameters[0]).Exists && Convert.ToInt64(this.Application.Parameters[8].Parameters[0].ParameterValue) == 0L))
                                {
                                    return true;
                                }
                            }
                        }
                        // Every failed gate lands here, so the setting stays hidden unless all
                        // three nested checks pass.
                        return false;
                    }
                }


                /// <summary>
                /// Public class Var_CF3_BetriebsartStoerung defining the variable
                /// </summary>
                public class Var_CF3_BetriebsartStoerung : MELMENEX.jaltaLor.ProductData.VariableEnum
                {
                    /// <summary>
                    /// Constructor to initialize
                    /// </summary>
                    private Var_CF3_BetriebsartStoerung()
                        : base()
                    {
                        // Keys are text resource names and the numbers are the values the setting
                        // takes when that option is picked, so Text_Cooling gives 0 and
                        // Text_Heating gives 1. Renumbering them changes what any rule comparing
                        // against 0 or 1 sees.
                        Options options = new Options();
                        options["Text_Cooling"] = 0;
                        options["Text_Heating"] = 1;
                        // The map is filled with both choices before it is handed to Initialize.
                        this.Initialize(options);
                    }

                    /// <summary>
                    /// Create and return an instance of this class.
                    /// </summary>
                    public static Par_CF3_BetriebsartStoerung.Var_CF3_BetriebsartStoerung Create()
                    {
                        return new Par_CF3_BetriebsartStoerung.Var_CF3_BetriebsartStoerung();
                    }
                }


            }

            /// <summary>
            /// Public class Par_StellgroesseStoerung defining the parameter
            /// </summary>
            public class Par_StellgroesseStoerung : MELMENEX.jaltaLor.ProductData.Parameter
            {
                /// <summary>
                /// Constructor to initialize
                /// </summary>
                private Par_StellgroesseStoerung(MELMENEX.jaltaLor.ProductData.Parameter parameter)
                {
                    ParentParameter = parameter;
                    // Each parameter gets a fresh variable from Var_StellgroesseStoerung.Create.
                    // The label key ends in 0_255, which names the same bounds the variable sets,
                    // so the label and the range need to change together.
                    Initialize(21, 0, 1, 255, 0, 25, MELMENEX.jaltaLor.PDBEnums.ParameterType.V_CONST, Var_StellgroesseStoerung.Create(), 0, true, 0, "Text_Controlvalueforfault0_255", "hlpTxt$App_RTC_unified_02$Par_StellgroesseStoerung");
                }

                /// <summary>
                /// creates an instance of this class
                /// </summary>
                public static Par_StellgroesseStoerung Create(MELMENEX.jaltaLor.ProductData.Parameter parameter)
                {
                    return new Par_StellgroesseStoerung(parameter);
                }


                public override bool Exists
                {
                    get
                    {
                        // Only the first gate of Par_CF3_BetriebsartStoerung applies here, so this
                        // value can be shown while the operating-mode choice is hidden. Example:
                        // [1][8] shown with 0 and [1][12] holding 2 still gives true here, but
                        // false for Par_CF3_BetriebsartStoerung.
                        if ((((Element)this.Application.Parameters[1].Parameters[7]).Exists && Convert.ToInt64(this.Application.Parameters[1].Parameters[7].ParameterValue) == 0L)
                            || (((Element)this.Application.Parameters[1].Parameters[7]).Exists && Convert.ToInt64(this.Application.Parameters[1].Parameters[7].ParameterValue) == 1L)
                            || (((Element)this.Application.Parameters[1].Parameters[8]).Exists && Convert.ToInt64(this.Application.Parameters[1].Parameters[8].ParameterValue) == 0L)
                            || (((Element)this.Application.Parameters[1].Parameters[8]).Exists && Convert.ToInt64(this.Application.Parameters[1].Parameters[8].ParameterValue) == 1L))
                        {
                            // One shown element holding 0 or 1 at [1][7] or [1][8] is enough; the
                            // other three tests are then skipped by short-circuit evaluation.
                            return true;
                        }
                        return false;
                    }
                }


                /// <summary>
                /// Public class Var_StellgroesseStoerung defining the variable
                /// </summary>
                public class Var_StellgroesseStoerung : MELMENEX.jaltaLor.ProductData.VariableUnSigned
                {
                    /// <summary>
                    /// Constructor to initialize
                    /// </summary>
                    private Var_StellgroesseStoerung()
                        : base()
                    {


                        // Unsigned bounds 0 and 255, which span exactly the values of a single
                        // byte.
                        this.Initialize(0, 255);
                    }

                    /// <summary>
                    /// Create and return an instance of this class.
                    /// </summary>
                    public static Par_StellgroesseStoerung.Var_StellgroesseStoerung Create()
                    {
                        return new Par_StellgroesseStoerung.Var_StellgroesseStoerung();
                    }
                }


            }

            /// <summary>
            /// Public class Par_AbgleichAussentemperatur defining the parameter
            /// </summary>
            public class Par_AbgleichAussentemperatur : MELMENEX.jaltaLor.ProductData.Parameter
            {
                /// <summary>
                /// Constructor to initialize
                /// </summary>
                private Par_AbgleichAussentemperatur(MELMENEX.jaltaLor.ProductData.Parameter parameter)
                {
                    ParentParameter = parameter;
                    // No Exists override follows. Unlike its neighbours, this setting does not
                    // apply the [1][7]/[1][8] gate, and its visibility is whatever the base
                    // Parameter class decides.
                    Initialize(58, 0, 1, 255, 0, 0, MELMENEX.jaltaLor.PDBEnums.ParameterType.V_CONST, Var_AbgleichAussentemperatur.Create(), 0, false, 0, "Text_Adjustmentvalueforexternaltemperaturemeasurementx01C", "hlpTxt$App_RTC_unified_02$Par_AbgleichAussentemperatur");
                }

                /// <summary>
                /// creates an instance of this class
                /// </summary>
                public static Par_AbgleichAussentemperatur Create(MELMENEX.jaltaLor.ProductData.Parameter parameter)
                {
                    return new Par_AbgleichAussentemperatur(parameter);
                }





                /// <summary>
                /// Public class Var_AbgleichAussentemperatur defining the variable
                /// </summary>
                public class Var_AbgleichAussentemperatur : MELMENEX.jaltaLor.ProductData.VariableSigned
                {
                    /// <summary>
                    /// Constructor to initialize
                    /// </summary>
                    private Var_AbgleichAussentemperatur()
                        : base()
                    {

                        // Signed bounds of -127 and 127, symmetric about zero, so the adjustment
                        // can move the measured value either up or down by the same amount.
                        this.Initialize((Int64)(-127), (Int64)127);
                    }

                    /// <summary>
                    /// Create and return an instance of this class.
                    /// </summary>
                    public static Par_AbgleichAussentemperatur.Var_AbgleichAussentemperatur Create()
                    {
                        return new Par_AbgleichAussentemperatur.Var_AbgleichAussentemperatur();
                    }
                }


            }


            /// <summary>
            /// Each number must match the position of that child in this page's Parameters array.
            /// Other rules address children by position, so inserting an entry anywhere but the end
            /// shifts every later index. The three classes above sit at 21, 22 and 23.
            /// </summary>
            public enum ParameterIndex
            {
                Par_Dummy_Objekt_LokaleTemperaturmessung = 0,
                Par_Dummy_Vorauswahl_Temperfassung = 1,
                Par_Dummy_Vorauswahl_Temperfassung_Temperatursender = 2,
                Par_Dummy_Vorauswahl_Temperfassung_Slave = 3,
                Par_Dummy_Vorauswahl_Temperfassung_NurExtern = 4,
                Par_CF5_Temperaturerfassung_intern = 5,
                Par_CF5_Temperaturerfassung_extern = 6,
                Par_CF5_Temperaturerfassung_extern_einzeln = 7,
                Par_CF5_Temperaturerfassung_gewichtet = 8,
                Par_CF5_Temperaturerfassung_gewichtet_NurExtern = 9,
                Par_CFWeight_InternalRoomTemp = 10,
                Par_CFWeight_InternalRoomTempInvisible = 11,
                Par_CFWeight_ExternalRoomTemp_1 = 12,
                Par_CFWeight_ExternalRoomTemp_1_without_internal = 13,
                Par_CFWeight_ExternalRoomTempInvisible = 14,
                Par_CFWeight_ExternalRoomTemp_2 = 15,
                Par_CFWeight_ExternalRoomTemp_2_without_internal = 16,
                Par_ZyklusIstTemperatur = 17,
                Par_COV_Temperaturauswertung = 18,
                Par_AbgleichInternTemperatur = 19,
                Par_IstTemperaturTimeout = 20,
                /// <summary>
                /// Index 21 here is a position in the child list and is separate from the 21 passed
                /// as the first Initialize argument of Par_StellgroesseStoerung.
                /// </summary>
                Par_CF3_BetriebsartStoerung = 21,
                Par_StellgroesseStoerung = 22,
                Par_AbgleichAussentemperatur = 23,
            }


        }

        /// <summary>
        /// Public class Pag_Extd_Alarms defining the top level parameter
        /// </summary>
        public class Pag_Extd_Alarms : MELMENEX.jaltaLor.ProductData.Parameter
        {
            /// <summary>
            /// Constructor to initialize
            /// </summary>
            private Pag_Extd_Alarms(MELMENEX.jaltaLor.ProductData.Application application)
            {
                // As a top-level page it receives the Application itself instead of a parent
                // parameter; its children receive this page as their parent.
                Application = application;
                // The variable argument is null, so the page holds no value of its own. What it
                // offers comes only from the child array built in Parameters.
                Initialize(0U, AddressAttribute.None, 1, 255, 0, null, ParameterType.V_PAGE, null, 0, true, 0, "Text_Alarmfunction", "hlpTxt$App_RTC_unified_02$Pag_Extd_Alarms");
            }

            /// <summary>
            /// creates an instance of this class
            /// </summary>
            public static Pag_Extd_Alarms Create(MELMENEX.jaltaLor.ProductData.Application application)
            {
                return new Pag_Extd_Alarms(application);
            }


            public override bool Exists
            {
                get
                {
                    // The page uses only the first gate, so it is shown whenever [1][7] or [1][8]
                    // is shown and holds 0 or 1. The two flag children add the [1][12] test on top
                    // of this; the frost and heat children add nothing of their own.
                    if ((((Element)this.Application.Parameters[1].Parameters[7]).Exists && Convert.ToInt64(this.Application.Parameters[1].Parameters[7].ParameterValue) == 0L)
                        || (((Element)this.Application.Parameters[1].Parameters[7]).Exists && Convert.ToInt64(this.Application.Parameters[1].Parameters[7].ParameterValue) == 1L)
                        || (((Element)this.Application.Parameters[1].Parameters[8]).Exists && Convert.ToInt64(this.Application.Parameters[1].Parameters[8].ParameterValue) == 0L)
                        || (((Element)this.Application.Parameters[1].Parameters[8]).Exists && Convert.ToInt64(this.Application.Parameters[1].Parameters[8].ParameterValue) == 1L))
                    {
                        return true;
                    }
                    return false;
                }
            }

            /// <summary>
            /// GetParameters defines the method for getting the array of parameters contained within this class.
            /// </summary>
            public override Parameter[] Parameters
            {
                get
                {
                    // The array is built once, on the first read, and the same instances are
                    // returned after that. The Create calls run once per page object, and each
                    // child keeps this page as its parent.
                    if (parameters == null)
                    {


                        // The order here defines the positions in ParameterIndex below: 0
                        // condensate, 1 dew point, 2 frost, 3 heat. Reordering this list without
                        // the enum makes lookups by index return the wrong setting.
                        parameters = new Parameter[] { Par_SollConf_KondenswasserAlarm.Create(this), Par_SollConf_TaupunktAlarm.Create(this), Par_SollConf_FrostAlarm.Create(this), Par_SollConf_HeatAlarm.Create(this) };
                    }
                    return parameters;
                }
            }





            /// <summary>
            /// Public class Par_SollConf_KondenswasserAlarm defining the parameter
            /// </summary>
            public class Par_SollConf_KondenswasserAlarm : MELMENEX.jaltaLor.ProductData.Parameter
            {
                /// <summary>
                /// Constructor to initialize
                /// </summary>
                private Par_SollConf_KondenswasserAlarm(MELMENEX.jaltaLor.ProductData.Parameter parameter)
                {
                    ParentParameter = parameter;
                    // Shares the first argument 9 and ParameterType.Cfg_Comms with
                    // Par_SollConf_TaupunktAlarm but passes 64 and 6 where that one passes 16 and
                    // 4. When copying one definition into the other, those two pairs must stay
                    // distinct.
                    Initialize(9, 0, 1, 64, 6, 0, ParameterType.ENUM, Var_SollConf_KondenswasserAlarm.Create(), 0, true, 0, "Text_Condensatewateralarm", "hlpTxt$App_RTC_unified_02$Par_SollConf_KondenswasserAlarm");
                }

                /// <summary>
                /// creates an instance of this class
                /// </summary>
                public static Par_SollConf_KondenswasserAlarm Create(MELMENEX.jaltaLor.ProductData.Parameter parameter)
                {
                    return new Par_SollConf_KondenswasserAlarm(parameter);
                }


                /// <summary>
                /// The rule is the same as Par_SollConf_TaupunktAlarm's, so the two yes/no flags
                /// are shown and hidden together.
                /// </summary>
                public override bool Exists
                {
                    get
                    {
                        if ((((Element)this.Application.Parameters[1].Parameters[7]).Exists && Convert.ToInt64(this.Application.Parameters[1].Parameters[7].ParameterValue) == 0L)
                            || (((Element)this.Application.Parameters[1].Parameters[7]).Exists && Convert.ToInt64(this.Application.Parameters[1].Parameters[7].ParameterValue) == 1L)
                            || (((Element)this.Application.Parameters[1].Parameters[8]).Exists && Convert.ToInt64(this.Application.Parameters[1].Parameters[8].ParameterValue) == 0L)
                            || (((Element)this.Application.Parameters[1].Parameters[8]).Exists && Convert.ToInt64(this.Application.Parameters[1].Parameters[8].ParameterValue) == 1L))
                        {
                            // The second gate accepts a wider set than the operating-mode choice
                            // does: any of 2, 3, 4 or 5 at [1][12]. Example: [1][7] holding 0 with
                            // [1][12] holding 3 gives true, while [1][12] holding 1 gives false
                            // even though the page itself is shown.
                            if ((((Element)this.Application.Parameters[1].Parameters[12]).Exists && Convert.ToInt64(this.Application.Parameters[1].Parameters[12].ParameterValue) == 2L)
                                || (((Element)this.Application.Parameters[1].Parameters[12]).Exists && Convert.ToInt64(this.Application.Parameters[1].Parameters[12].ParameterValue) == 3L)
                                || (((Element)this.Application.Parameters[1].Parameters[12]).Exists && Convert.ToInt64(this.Application.Parameters[1].Parameters[12].ParameterValue) == 4L)
                                || (((Element)this.Application.Parameters[1].Parameters[12]).Exists && Convert.ToInt64(this.Application.Parameters[1].Parameters[12].ParameterValue) == 5L))
                            {
                                return true;
                            }
                        }
                        // Reached when either gate fails, including the case where [1][12] is
                        // hidden, since each test checks Exists first.
                        return false;
                    }
                }


                /// <summary>
                /// Public class Var_SollConf_KondenswasserAlarm defining the variable
                /// </summary>
                public class Var_SollConf_KondenswasserAlarm : MELMENEX.jaltaLor.ProductData.VariableEnum
                {
                    /// <summary>
                    /// Constructor to initialize
                    /// </summary>
                    private Var_SollConf_KondenswasserAlarm()
                        : base()
                    {
                        // A plain no/yes choice stored as 0 for no and 1 for yes. The same
                        // resource keys are reused by the dew point flag.
                        Options options = new Options();
                        options["Text_no_0"] = 0;
                        options["Text_yes_0"] = 1;
                        this.Initialize(options);
                    }

                    /// <summary>
                    /// Create and return an instance of this class.
                    /// </summary>
                    public static Par_SollConf_KondenswasserAlarm.Var_SollConf_KondenswasserAlarm Create()
                    {
                        return new Par_SollConf_KondenswasserAlarm.Var_SollConf_KondenswasserAlarm();
                    }
                }


            }

            /// <summary>
            /// Public class Par_SollConf_TaupunktAlarm defining the parameter
            /// </summary>
            public class Par_SollConf_TaupunktAlarm : MELMENEX.jaltaLor.ProductData.Parameter
            {
                /// <summary>
                /// Constructor to initialize
                /// </summary>
                private Par_SollConf_TaupunktAlarm(MELMENEX.jaltaLor.ProductData.Parameter parameter)
                {
                    ParentParameter = parameter;
                    // Differs from the condensate flag only in its third and fourth arguments, its
                    // label and its help key. The first argument 9 is the same.
                    Initialize(9, 0, 1, 16, 4, 0, ParameterType.ENUM, Var_SollConf_TaupunktAlarm.Create(), 0, true, 0, "Text_Dewpointalarm", "hlpTxt$App_RTC_unified_02$Par_SollConf_TaupunktAlarm");
                }

                /// <summary>
                /// creates an instance of this class
                /// </summary>
                public static Par_SollConf_TaupunktAlarm Create(MELMENEX.jaltaLor.ProductData.Parameter parameter)
                {
                    return new Par_SollConf_TaupunktAlarm(parameter);
                }


                public override bool Exists
                {
                    get
                    {
                        // Identical first gate to the page's own rule. A flag inside a shown page
                        // can still be hidden, because the [1][12] check below adds a condition
                        // the page does not have.
                        if ((((Element)this.Application.Parameters[1].Parameters[7]).Exists && Convert.ToInt64(this.Application.Parameters[1].Parameters[7].ParameterValue) == 0L)
                            || (((Element)this.Application.Parameters[1].Parameters[7]).Exists && Convert.ToInt64(this.Application.Parameters[1].Parameters[7].ParameterValue) == 1L)
                            || (((Element)this.Application.Parameters[1].Parameters[8]).Exists && Convert.ToInt64(this.Application.Parameters[1].Parameters[8].ParameterValue) == 0L)
                            || (((Element)this.Application.Parameters[1].Parameters[8]).Exists && Convert.ToInt64(this.Application.Parameters[1].Parameters[8].ParameterValue) == 1L))
                        {
                            // Same 2 to 5 set as the condensate flag. Changing the accepted values
                            // in one rule and not the other would let the two alarms drift apart
                            // in visibility.
                            if ((((Element)this.Application.Parameters[1].Parameters[12]).Exists && Convert.ToInt64(this.Application.Parameters[1].Parameters[12].ParameterValue) == 2L)
                                || (((Element)this.Application.Parameters[1].Parameters[12]).Exists && Convert.ToInt64(this.Application.Parameters[1].Parameters[12].ParameterValue) == 3L)
                                || (((Element)this.Application.Parameters[1].Parameters[12]).Exists && Convert.ToInt64(this.Application.Parameters[1].Parameters[12].ParameterValue) == 4L)
                                || (((Element)this.Application.Parameters[1].Parameters[12]).Exists && Convert.ToInt64(this.Application.Parameters[1].Parameters[12].ParameterValue) == 5L))
                            {
                                return true;
                            }
                        }
                        return false;
                    }
                }


                /// <summary>
                /// Public class Var_SollConf_TaupunktAlarm defining the variable
                /// </summary>
                public class Var_SollConf_TaupunktAlarm : MELMENEX.jaltaLor.ProductData.VariableEnum
                {
                    /// <summary>
                    /// Constructor to initialize
                    /// </summary>
                    private Var_SollConf_TaupunktAlarm()
                        : base()
                    {
                        // Same no/yes mapping as the condensate flag, so a value of 1 means yes
                        // for both.
                        Options options = new Options();
                        options["Text_no_0"] = 0;
                        options["Text_yes_0"] = 1;
                        this.Initialize(options);
                    }

                    /// <summary>
                    /// Create and return an instance of this class.
                    /// </summary>
                    public static Par_SollConf_TaupunktAlarm.Var_SollConf_TaupunktAlarm Create()
                    {
                        return new Par_SollConf_TaupunktAlarm.Var_SollConf_TaupunktAlarm();
                    }
                }


            }

            /// <summary>
            /// Public class Par_SollConf_FrostAlarm defining the parameter
            /// </summary>
            public class Par_SollConf_FrostAlarm : MELMENEX.jaltaLor.ProductData.Parameter
            {
                /// <summary>
                /// Constructor to initialize
                /// </summary>
                private Par_SollConf_FrostAlarm(MELMENEX.jaltaLor.ProductData.Parameter parameter)
                {
                    ParentParameter = parameter;
                    // The variable bounds are 0 and 15, and the sixth argument here, 5, lies
                    // inside them. The heat alarm follows the same pattern with 40 inside 25 to
                    // 70, so either number must be revisited when its range changes.
                    Initialize(105, 0, 1, 255, 0, 5, MELMENEX.jaltaLor.PDBEnums.ParameterType.V_CONST, Var_SollConf_FrostAlarm.Create(), 0, true, 0, "Text_FrostalarmtemperatureforHVACandRHCCstatusC", "hlpTxt$App_RTC_unified_02$Par_SollConf_FrostAlarm");
                }

                /// <summary>
                /// creates an instance of this class
                /// </summary>
                public static Par_SollConf_FrostAlarm Create(MELMENEX.jaltaLor.ProductData.Parameter parameter)
                {
                    return new Par_SollConf_FrostAlarm(parameter);
                }





                /// <summary>
                /// Public class Var_SollConf_FrostAlarm defining the variable
                /// </summary>
                public class Var_SollConf_FrostAlarm : MELMENEX.jaltaLor.ProductData.VariableSigned
                {
                    /// <summary>
                    /// Constructor to initialize
                    /// </summary>
                    private Var_SollConf_FrostAlarm()
                        : base()
                    {

                        // The variable type is signed, but the lower bound is 0, so the range set
                        // here admits no negative frost threshold.
                        this.Initialize((Int64)0, (Int64)15);
                    }

                    /// <summary>
                    /// Create and return an instance of this class.
                    /// </summary>
                    public static Par_SollConf_FrostAlarm.Var_SollConf_FrostAlarm Create()
                    {
                        return new Par_SollConf_FrostAlarm.Var_SollConf_FrostAlarm();
                    }
                }


            }

            /// <summary>
            /// Public class Par_SollConf_HeatAlarm defining the parameter
            /// </summary>
            public class Par_SollConf_HeatAlarm : MELMENEX.jaltaLor.ProductData.Parameter
            {
                /// <summary>
                /// Constructor to initialize
                /// </summary>
                private Par_SollConf_HeatAlarm(MELMENEX.jaltaLor.ProductData.Parameter parameter)
                {
                    ParentParameter = parameter;
                    // Like the frost alarm, it has no Exists override of its own and takes the
                    // same (ParameterType)3 type.
                    Initialize(106, 0, 1, 255, 0, 40, MELMENEX.jaltaLor.PDBEnums.ParameterType.V_CONST, Var_SollConf_HeatAlarm.Create(), 0, true, 0, "Text_HeatalarmtemperatureforRHCCstatusC", "hlpTxt$App_RTC_unified_02$Par_SollConf_HeatAlarm");
                }

                /// <summary>
                /// creates an instance of this class
                /// </summary>
                public static Par_SollConf_HeatAlarm Create(MELMENEX.jaltaLor.ProductData.Parameter parameter)
                {
                    return new Par_SollConf_HeatAlarm(parameter);
                }





                /// <summary>
                /// Public class Var_SollConf_HeatAlarm defining the variable
                /// </summary>
                public class Var_SollConf_HeatAlarm : MELMENEX.jaltaLor.ProductData.VariableSigned
                {
                    /// <summary>
                    /// Constructor to initialize
                    /// </summary>
                    private Var_SollConf_HeatAlarm()
                        : base()
                    {

                        // Bounds are 25 to 70. Because the frost range stops at 15, any frost
                        // threshold inside its bounds is lower than any heat threshold inside
                        // these.
                        this.Initialize((Int64)25, (Int64)70);
                    }

                    /// <summary>
                    /// Create and return an instance of this class.
                    /// </summary>
                    public static Par_SollConf_HeatAlarm.Var_SollConf_HeatAlarm Create()
                    {
                        return new Par_SollConf_HeatAlarm.Var_SollConf_HeatAlarm();
                    }
                }


            }

            /// <summary>
            /// ParameterIndex defines the index for each Parameter in this Parameter Collection
            /// </summary>
            public enum ParameterIndex
            {
                /// <summary>
                /// The values must match the order of the array built in Parameters above; index 3
                /// is the last element of that four-entry array.
                /// </summary>
                Par_SollConf_KondenswasserAlarm = 0,
                Par_SollConf_TaupunktAlarm = 1,
                Par_SollConf_FrostAlarm = 2,
                Par_SollConf_HeatAlarm = 3,
            }


        }

        /// <summary>
        /// Public class Pag_Fancoil defining the top level parameter
        /// </summary>
        public partial class Pag_Fancoil : MELMENEX.jaltaLor.ProductData.Parameter
        {
            /// <summary>
            /// Constructor to initialize
            /// </summary>
            private Pag_Fancoil(MELMENEX.jaltaLor.ProductData.Application application)
            {
                // Top-level page for the fan coil, attached directly to the Application like
                // Pag_Extd_Alarms.
                Application = application;
                Initialize(0U, AddressAttribute.None, 1, 255, 0, null, ParameterType.V_PAGE, null, 0, true, 0, "Text_Fancoilsettings", "hlpTxt$App_RTC_unified_02$Pag_Fancoil");
            }

            /// <summary>
            /// creates an instance of this class
            /// </summary>
            public static Pag_Fancoil Create(MELMENEX.jaltaLor.ProductData.Application application)
            {
                return new Pag_Fancoil(application);
            }


            public override bool Exists
            {
                get
                {
                    // Same first gate as the alarm page. Either [1][7] or [1][8] must be shown and
                    // hold 0 or 1 before the fan coil test is reached.
                    if ((((Element)this.Application.Parameters[1].Parameters[7]).Exists && Convert.ToInt64(this.Application.Parameters[1].Parameters[7].ParameterValue) == 0L)
                        || (((Element)this.Application.Parameters[1].Parameters[7]).Exists && Convert.ToInt64(this.Application.Parameters[1].Parameters[7].ParameterValue) == 1L)
                        || (((Element)this.Application.Parameters[1].Parameters[8]).Exists && Convert.ToInt64(this.Application.Parameters[1].Parameters[8].ParameterValue) == 0L)
                        || (((Element)this.Application.Parameters[1].Parameters[8]).Exists && Convert.ToInt64(this.Application.Parameters[1].Parameters[8].ParameterValue) == 1L))
                    {
                        // Second gate: the first child of any of Application.Parameters[3], [4],
                        // [5] or [6] must be shown and hold 4. The tests are written in the order
                        // 3, 5, 4, 6, but with || the order does not affect the result. Example:
                        // [1][7] = 0 and [4][0] = 4 gives true even when [3][0], [5][0] and [6][0]
                        // are hidden.
                        if ((((Element)this.Application.Parameters[3].Parameters[0]).Exists && Convert.ToInt64(this.Application.Parameters[3].Parameters[0].ParameterValue) == 4L)
                            || (((Element)this.Application.Parameters[5].Parameters[0]).Exists && Convert.ToInt64(this.Application.Parameters[5].Parameters[0].ParameterValue) == 4L)
                            || (((Element)this.Application.Parameters[4].Parameters[0]).Exists && Convert.ToInt64(this.Application.Parameters[4].Parameters[0].ParameterValue) == 4L)
                            || (((Element)this.Application.Parameters[6].Parameters[0]).Exists && Convert.ToInt64(this.Application.Parameters[6].Parameters[0].ParameterValue) == 4L))
                        {
                            return true;
                        }
                    }
                    // Also reached when the first gate passes but none of the four first children
                    // holds 4.
                    return false;
                }
            }

            /// <summary>
            /// GetParameters defines the method for getting the array of parameters contained within this class.
            /// </summary>
            public override Parameter[] Parameters
            {
                get
                {
                    // Built once on first access and cached, so the three subpages are single
                    // instances shared by every later reader.
                    if (parameters == null)
                    {


                        // Subpage order is fixed here: stages first, then the heating page, then
                        // the cooling page. Position-based lookups into this page depend on that
                        // order.
                        parameters = new Parameter[] { Pag_Fancoil_Stages.Create(this), Pag_FanCoilHeizen.Create(this), Pag_FanCoilKuehlen.Create(this) };
                    }
                    return parameters;
                }
            }


            /// <summary>
            /// Public class Pag_Fancoil_Stages defining the second level parameter
            /// </summary>
            public partial class Pag_Fancoil_Stages : MELMENEX.jaltaLor.ProductData.Parameter
            {
                /// <summary>
                /// Constructor to initialize
                /// </summary>
                private Pag_Fancoil_Stages(MELMENEX.jaltaLor.ProductData.Parameter parameter)
                {
                    // A second-level page, so it receives its parent parameter rather than the
                    // Application. Its null variable again means it holds no value itself.
                    ParentParameter = parameter;
                    Initialize(0U, AddressAttribute.None, 1, 255, 0, null, ParameterType.V_PAGE, null, 0, true, 0, "Text_Fanspeedlevels", "hlpTxt$App_RTC_unified_02$Pag_Fancoil_Stages");
                }

                /// <summary>
                /// creates an instance of this class
                /// </summary>
                public static Pag_Fancoil_Stages Create(MELMENEX.jaltaLor.ProductData.Parameter parameter)
                {
                    return new Pag_Fancoil_Stages(parameter);
                }


                /// <summary>
                /// Repeats the parent page's rule in full. This subpage's visibility comes from its
                /// own tests rather than from the parent's Exists result.
                /// </summary>
                public override bool Exists
                {
                    get
                    {
                        if ((((Element)this.Application.Parameters[1].Parameters[7]).Exists && Convert.ToInt64(this.Application.Parameters[1].Parameters[7].ParameterValue) == 0L)
                            || (((Element)this.Application.Parameters[1].Parameters[7]).Exists && Convert.ToInt64(this.Application.Parameters[1].Parameters[7].ParameterValue) == 1L)
                            || (((Element)this.Application.Parameters[1].Parameters[8]).Exists && Convert.ToInt64(this.Application.Parameters[1].Parameters[8].ParameterValue) == 0L)
                            || (((Element)this.Application.Parameters[1].Parameters[8]).Exists && Convert.ToInt64(this.Application.Parameters[1].Parameters[8].ParameterValue) == 1L))
                        {
                            // For example, [1][8] = 1 with [6][0] = 4 gives true here and on
                            // Pag_Fancoil alike, since both rules are identical.
                            if ((((Element)this.Application.Parameters[3].Parameters[0]).Exists && Convert.ToInt64(this.Application.Parameters[3].Parameters[0].ParameterValue) == 4L)
                                || (((Element)this.Application.Parameters[5].Parameters[0]).Exists && Convert.ToInt64(this.Application.Parameters[5].Parameters[0].ParameterValue) == 4L)
                                || (((Element)this.Application.Parameters[4].Parameters[0]).Exists && Convert.ToInt64(this.Application.Parameters[4].Parameters[0].ParameterValue) == 4L)
                                || (((Element)this.Application.Parameters[6].Parameters[0]).Exists && Convert.ToInt64(this.Application.Parameters[6].Parameters[0].ParameterValue) == 4L))
                            {
                                return true;
                            }
                        }
                        return false;
                    }
                }

                /// <summary>
                /// GetParameters defines the method for getting the array of parameters contained within this class.
                /// </summary>
                public override Parameter[] Parameters
                {
                    get
                    {
                        // The seven children are created once, in one go, when Parameters is first
                        // read; later reads return the cached array.
                        if (parameters == null)
                        {


                            // The list order sets each child's position. Rules elsewhere that read
                            // this subpage by number would shift if an entry were inserted or
                            // moved.
                            parameters = new Parameter[] { Par_CFFanCoil2_StufenAusgabeWithoutUi.Create(this), Par_CFFanCoil1_AnzahlLuefterstufen.Create(this), Par_CFFanCoil2_FormatStufenAusgabe.Create(this), Par_CFFanCoil2_StufenAusgabeVisible.Create(this), Par_CFFanCoil_LowestManualLevel.Create(this), Par_CFFanCoil1_AutoAusSendenInvisible.Create(this), Par_CFFanCoil1_StufenStatus.Create(this) };
                        }
                        return parameters;
                    }
                }



                /// <summary>
                /// Public class Par_CFFanCoil2_StufenAusgabeWithoutUi defining the parameter
                /// </summary>
                public partial class Par_CFFanCoil2_StufenAusgabeWithoutUi : MELMENEX.jaltaLor.ProductData.Parameter
                {
                    /// <summary>
                    /// Constructor to initialize
                    /// </summary>
                    private Par_CFFanCoil2_StufenAusgabeWithoutUi(MELMENEX.jaltaLor.ProductData.Parameter parameter)
                    {
                        ParentParameter = parameter;
                        // Uses ParameterType.Cfg_Comms and the same third and fourth arguments, 16
                        // and 4, as the dew point flag. It passes 73 as the first argument and 1
                        // as the sixth, where that flag passes 9 and 0.
                        Initialize(73, 0, 1, 16, 4, 1, ParameterType.ENUM, Var_CFFanCoil2_StufenAusgabeWithoutUi.Create(), 0, true, 0, "Text_Positionoutput", "hlpTxt$App_RTC_unified_02$Par_CFFanCoil2_StufenAusgabeWithoutUi");
                    }

                    /// <summary>
                    /// creates an instance of this class
                    /// </summary>
                    public static Par_CFFanCoil2_StufenAusgabeWithoutUi Create(MELMENEX.jaltaLor.ProductData.Parameter parameter)
                    {
                        // Like every Create here, it wraps the private constructor so instances
                        // are only made with a parent attached.
                        return new Par_CFFanCoil2_StufenAusgabeWithoutUi(parameter);
                    }


                }

            }
        }
    }
}
