/*
 * Describes two parameter pages of a room temperature controller application as nested classes,
 * each made through a static Create factory that wraps a private constructor. Every parameter
 * decides its own visibility in an Exists getter by reading other settings through
 * this.Application.Parameters by position, chiefly entries 0, 8, 9 and 13 of page 50 and entry 0
 * of page 58, so the positional layout of those pages is a contract this code depends on. The
 * manual adjustment page builds its ten children lazily on first access and keeps that array.
 * Choice settings take their options from VariableEnum subclasses, and the four numeric limits
 * take fixed bounds from VariableUnSigned subclasses.
 */
using System;

using MELMENEX.jaltaLor.ProductData;
using MELMENEX.jaltaLor.PDBEnums;

// ReSharper disable CheckNamespace
namespace MELMENEX.jaltaLor.ProductDatabase
// ReSharper restore CheckNamespace
{
    public partial class App_RTC_unified_01_6344 : GenericApplication
    {
        #region Parameter pages

        #region Page: SetpointValues

        public partial class Pag_SetpointValues : Parameter
        {
            #region Parameter indexes

            /// <summary>
            /// Members take consecutive values from 0 in declaration order, so
            /// Par_SetpointHeatingComfort is 2 and Par_SollConf_Basissollwert_SingleSetpoint is 17.
            /// Inserting or moving a member renumbers every member after it.
            /// </summary>
            [Serializable]
            public enum ParameterIndex
            {
                /// <summary>
                /// The explicit 0 anchors the sequence, and each later member is one more than the
                /// one above it.
                /// </summary>
                Par_SingleSetpointInComfort = 0,
                Par_TotzoneSingleSetpointInComfort,
                Par_SetpointHeatingComfort,
                Par_SetpointComfortSingleSetpointMode,
                Par_SetpointHeatingStandby,
                Par_SetpointHeatingEco,
                Par_SetpointHeatingBuildingProtection,
                /// <summary>
                /// Value 7; the first entry of the cooling group follows directly on the four
                /// heating entries, 3 to 6.
                /// </summary>
                Par_BasisSolltemperatur2Kuehlen,
                Par_SolltemperaturStandbyKuehlenIndividuell,
                Par_SolltemperaturEcoKuehlenIndividuell,
                Par_SolltemperaturHitzeschutz,
                /// <summary>
                /// Values 11 to 13 are the three display adjustment entries, kept next to each
                /// other in this list.
                /// </summary>
                Par_CF4_DisplaySollwertVerstellung,
                Par_CF4_DisplaySollwertVerstellungNebenstelle,
                Par_CF4_DisplaySollwertVerstellungEinzelgeraetOhneDisplay,
                Par_CF3_AktuellenSollwertSenden,
                Par_ZyklSendenAktuelleSollTemperatur,
                Par_SollConf_Basissollwert,
                /// <summary>
                /// Last member, value 17; appending new members after it leaves all existing values
                /// unchanged.
                /// </summary>
                Par_SollConf_Basissollwert_SingleSetpoint,
            }

            #endregion

            #region Parameter SollConf_Basissollwert_SingleSetpoint

            public partial class Par_SollConf_Basissollwert_SingleSetpoint : Parameter
            {
                #region Factory method

                /// <summary>
                /// Returns a new instance on every call, with no caching, and hands the given
                /// parent parameter straight to the constructor.
                /// </summary>
                public static Par_SollConf_Basissollwert_SingleSetpoint Create(Parameter parameter)
                {
                    return new Par_SollConf_Basissollwert_SingleSetpoint(parameter);
                }

                #endregion

                #region Definition exists

                /// <summary>
                /// Visible only when three gates pass in turn as nested ifs. First, entry 8 or
                /// entry 9 of page 50 must be 0 or 1. Second, entry 13 of page 50 must be 4 or 5.
                /// Third, entry 0 of page 58 must be exactly 1. For example, entry 8 = 1, entry 9 =
                /// 3, entry 13 = 5 and page 58 entry 0 = 1 gives true. Changing entry 13 to 2 makes
                /// it return false at the second gate, whatever the other values are.
                /// </summary>
                public override bool Exists
                {
                    // Each comparison sits behind its own Exists test. Because && short-circuits,
                    // the value of a setting that is currently hidden is never read and never
                    // counts.
                    get
                    {
                        // Exists bei Settings

                        if ((this.Application.Parameters[50].Parameters[8].Exists && Convert.ToInt64(this.Application.Parameters[50].Parameters[8].ParameterValue) == 0) ||//SolltempEingabekanalKuehlen
                            (this.Application.Parameters[50].Parameters[8].Exists && Convert.ToInt64(this.Application.Parameters[50].Parameters[8].ParameterValue) == 1) ||
                            (this.Application.Parameters[50].Parameters[9].Exists && Convert.ToInt64(this.Application.Parameters[50].Parameters[9].ParameterValue) == 0) ||//SolltempEingabeKanalHeizen
                            (this.Application.Parameters[50].Parameters[9].Exists && Convert.ToInt64(this.Application.Parameters[50].Parameters[9].ParameterValue) == 1))
                        {
                            // Values 0 to 3 in entry 13 fall through to false here, even when the
                            // channel test above passed.
                            if ((this.Application.Parameters[50].Parameters[13].Exists && Convert.ToInt64(this.Application.Parameters[50].Parameters[13].ParameterValue) == 4) ||//Empfangener Sollwert nicht vorhanden
                            (this.Application.Parameters[50].Parameters[13].Exists && Convert.ToInt64(this.Application.Parameters[50].Parameters[13].ParameterValue) == 5))//Empfangener Sollwert nimmt bei Auft die Neutralzone mit auf
                            {
                                // This gate reads a different page, index 58, so the option
                                // depends on settings on two pages. Any value other than exactly 1
                                // there hides it.
                                if (this.Application.Parameters[58].Parameters[0].Exists && Convert.ToInt64(this.Application.Parameters[58].Parameters[0].ParameterValue) == 1)//M_SingleSetpoint_KO ist aktiviert
                                {
                                    // This is the only path that returns true; any gate that fails
                                    // reaches the final return false.
                                    return true;
                                }
                            }
                        }
                        // else
                        return false;
                    }
                }

                #endregion

                #region Variable access

                #region Variable SollConf_Basissollwert_SingleSetpoint

                /// <summary>
                /// The option values start at 1, not 0, so no option carries the value 0.
                /// </summary>
                public class Var_SollConf_Basissollwert_SingleSetpoint : VariableEnum
                {
                    #region Constructor

                    private Var_SollConf_Basissollwert_SingleSetpoint()
                    {
                        // Each entry maps a text key, which is the display text identifier, to the
                        // number that represents that choice.
                        Options options = new Options();

                        options["Text_SollwertKuehlenKomfort"] = 1; // "Sollwert Kühlen Komfort"
                        options["Text_SollwertHeizenKomfort"] = 2; // "Sollwert Heizen Komfort"
                        options["Text_MittelwertzwischenHeizenKomfortundKuehlenKomfort"] = 3; // "Mittelwert zwischen Heizen Komfort und Kühlen Komfort"

                        // Called once all three entries are in the table, so the base class is
                        // initialized with the full set of options.
                        this.Initialize(options);
                    }

                    /// <summary>
                    /// The constructor is private, so Create is the only way to get an instance.
                    /// </summary>
                    public static Var_SollConf_Basissollwert_SingleSetpoint Create()
                    {
                        return new Var_SollConf_Basissollwert_SingleSetpoint();
                    }

                    #endregion
                }

                #endregion

                #endregion
            }

            #endregion
        }

        #endregion

        #region Page: ManualSetpointAdjRange

        public partial class Pag_ManualSetpointAdjRange : Parameter
        {
            /// <summary>
            /// Private, so the page is made only through Create.
            /// </summary>
            private Pag_ManualSetpointAdjRange(Application application)
            {
                // Application is assigned before Initialize, so it is already set when Initialize
                // runs.
                this.Application = application;
                // Unlike the child parameters, the page passes AddressAttribute.NoAddress,
                // ParameterType.V_PAGE and a null variable. It carries no value of its own and only
                // groups the children under the heading key Text_Sollwertverstellung.
                this.Initialize(0x0000, AddressAttribute.NoAddress, 0x0001, 0x0000000FF, 0, null, ParameterType.V_PAGE, null, 0, true, 0, "Text_Sollwertverstellung", null);
            }

            #region Factory method

            /// <summary>
            /// Each call builds a separate page bound to the given application; nothing is shared
            /// between instances.
            /// </summary>
            public static Pag_ManualSetpointAdjRange Create(Application application)
            {
                return new Pag_ManualSetpointAdjRange(application);
            }

            #endregion

            #region Definition exists

            /// <summary>
            /// &amp;&amp; binds tighter than ||, so the condition reads: ((entry 8 is 0 or entry 9
            /// is 0) and entry 0 is 1) or entry 8 is 1 or entry 9 is 1, all on page 50. The value 0
            /// in entry 8 or entry 9 therefore needs entry 0 as well, while the value 1 is enough
            /// on its own.
            /// </summary>
            public override bool Exists
            {
                get
                {
                    // For example, entry 8 = 0, entry 9 = 2 and entry 0 = 0 gives false. Entry 8 =
                    // 0 with entry 0 = 1 gives true. Entry 9 = 1 gives true whatever entry 0
                    // holds. Entry 0 must be exactly 1; a value of 2 does not pass.
                    if ((this.Application.Parameters[50].Parameters[8].Exists &&//SolltempEingabekanalKuehlen auf bus gestellt
                         Convert.ToInt64(this.Application.Parameters[50].Parameters[8].ParameterValue) == 0 ||
                         this.Application.Parameters[50].Parameters[9].Exists &&//SolltempEingabeKanalHeizen auf bus gestellt
                         Convert.ToInt64(this.Application.Parameters[50].Parameters[9].ParameterValue) == 0) &&
                        this.Application.Parameters[50].Parameters[0].Exists &&//SollwertVerstellungMaxen organisation > 0
                        Convert.ToInt64(this.Application.Parameters[50].Parameters[0].ParameterValue) == 1 ||
                        this.Application.Parameters[50].Parameters[8].Exists &&//SolltempEingabekanalKuehlen organisation auf single setp gestellt
                        Convert.ToInt64(this.Application.Parameters[50].Parameters[8].ParameterValue) == 1||
                        this.Application.Parameters[50].Parameters[9].Exists &&//SolltempEingabeKanalHeizen auf bus gestellt
                        Convert.ToInt64(this.Application.Parameters[50].Parameters[9].ParameterValue) == 1)
                    {
                        // Reached by either branch of the top-level ||; both lead to the same
                        // visible state.
                        return true;
                    }
                     // else
                    return false;
                }
            }

            #endregion

            #region Sub-Parameters

            /// <summary>
            /// Builds the sub-parameters once and returns the same array on every later read.
            /// </summary>
            public override Parameter [] Parameters
            {
                get
                {
                    // The null check means the children are created only on the first read. Later
                    // reads get the same instances, so any state a child holds is kept between
                    // reads.
                    if (this.parameters == null)
                    {
                        // Each child's position in this array is its index. Parameters[0] is the
                        // step width, [1] to [4] are the heating and cooling limits, and [9] is
                        // the persistent-storage entry. Lookups elsewhere address children by
                        // position, as Parameters[50].Parameters[13] does, so reordering this list
                        // changes which setting those indexes reach.
                        this.parameters = new Parameter[]
                        {

                            #region Par_StepWidth_ManAdjustment
                            Par_StepWidth_ManAdjustment.Create(this),
                            #endregion
                            #region Par_MaxIncreaseHeating
                            Par_MaxIncreaseHeating.Create(this),
                            #endregion
                            #region Par_MaxDecreaseHeating
                            Par_MaxDecreaseHeating.Create(this),
                            #endregion
                            #region Par_MaxIncreaseCooling
                            Par_MaxIncreaseCooling.Create(this),
                            #endregion
                            #region Par_MaxDecreaseCooling
                            Par_MaxDecreaseCooling.Create(this),
                            #endregion
                            #region Par_SollConf_ResetManuelleVerstellung
                            Par_SollConf_ResetManuelleVerstellung.Create(this),
                            #endregion
                            #region Par_CF5_ResetManuelleVerstellungWechselBA
                            Par_CF5_ResetManuelleVerstellungWechselBA.Create(this),
                            #endregion
                            #region Par_GMA_ResetManuelleVerstellungWechselHC
                            Par_GMA_ResetManuelleVerstellungWechselHC.Create(this),
                            #endregion
                            #region Par_CF5_ResetManuelleVerstellungExtraObjekt
                            Par_CF5_ResetManuelleVerstellungExtraObjekt.Create(this),
                            #endregion
                            #region Par_ManVerst_Persistent_Speichern
                            Par_ManVerst_Persistent_Speichern.Create(this),
                            #endregion
                            
                        };
                    }
                    // else
                    return this.parameters;
                }
            }

            #region Par_StepWidth_ManAdjustment

            /// <summary>
            /// Has no Exists override here, so its visibility is whatever the Parameter base class
            /// reports.
            /// </summary>
            public class Par_StepWidth_ManAdjustment : Parameter
            {
                #region Constructor

                /// <summary>
                /// Private, reached only through Create. The parent is stored before Initialize
                /// runs.
                /// </summary>
                private Par_StepWidth_ManAdjustment(Parameter parameter)
                {
                    this.ParentParameter = parameter;
                    // 0x70 shifted right by 4 is 7, which leaves room for the option values 0 to 3
                    // of Var_StepWidth_ManAdjustment. The 2 that follows is the value of the 0.5
                    // °C option.
                    this.Initialize(0x0097, AddressAttribute.None, 0x0001, 0x0000000070, 4, 2, ParameterType.ENUM, Var_StepWidth_ManAdjustment.Create(), 0, false, 0, "Text_SchrittweitedermanuellenSollwertverstellung", null); //defaultparameter = 0,5Grad
                }

                #endregion

                #region Factory method

                /// <summary>
                /// Wraps the private constructor; the page's Parameters list calls this with the
                /// page itself as parent.
                /// </summary>
                public static Par_StepWidth_ManAdjustment Create(Parameter parameter)
                {
                    return new Par_StepWidth_ManAdjustment(parameter);
                }

                #endregion

                #region Variable access

                #region Variable StepWidth_ManAdjustment

                /// <summary>
                /// Four options stored as 0 to 3, in order of increasing step size.
                /// </summary>
                public class Var_StepWidth_ManAdjustment : VariableEnum
                {
                    #region Constructor

                    /// <summary>
                    /// The options are built fresh for each instance, so two step width parameters
                    /// never share a table.
                    /// </summary>
                    private Var_StepWidth_ManAdjustment()
                    {
                        // Keys are text identifiers, and the values are the numbers that stand for
                        // each step.
                        Options options = new Options();

                        // Stored value 0 is the finest step; each higher value gives a coarser
                        // step.
                        options["Text_01C"] = 0; // "0.1 °C"
                        options["Text_02C"] = 1; // "0.2 °C"
                        options["Text_05C"] = 2; // "0.5 °C"
                        options["Text_10C"] = 3; // "1.0 °C"

                        // Runs after all four entries are added, so the enum is initialized with
                        // every step.
                        this.Initialize(options);
                    }

                    /// <summary>
                    /// The only way to make this variable, because the constructor is private.
                    /// </summary>
                    public static Var_StepWidth_ManAdjustment Create()
                    {
                        return new Var_StepWidth_ManAdjustment();
                    }

                    #endregion
                }

                #endregion

                #endregion
            }

            #endregion

            #region Par_MaxIncreaseHeating

            /// <summary>
            /// One of four limit parameters that share an almost identical Exists rule and differ
            /// only in the entry 13 values they accept.
            /// </summary>
            public class Par_MaxIncreaseHeating : Parameter
            {
                #region Constructor

                /// <summary>
                /// The parent is set before Initialize, as in the sibling parameters.
                /// </summary>
                private Par_MaxIncreaseHeating(Parameter parameter)
                {
                    this.ParentParameter = parameter;
                    // Shares 0xA2 with Par_MaxDecreaseHeating. Here the values 0x0F and 0 are
                    // used, and there 0xF0 and 4, so the two use the low and high halves of the
                    // same byte without overlapping. The 3 is the default value.
                    this.Initialize(0x000000A2, AddressAttribute.None, 0x0001, 0x000000000F, 0, 3, ParameterType.V_CONST, Var_MaxIncreaseHeating.Create(), 0, true, 0, "Text_maxmanuelleAnhebungbeimHeizbetrieb0_9C", null);
                }

                #endregion

                #region Factory method

                /// <summary>
                /// Called from the page's Parameters list at index 1.
                /// </summary>
                public static Par_MaxIncreaseHeating Create(Parameter parameter)
                {
                    return new Par_MaxIncreaseHeating(parameter);
                }

                #endregion

                #region Definition exists

                /// <summary>
                /// The outer test is the same as the page's own Exists. The inner test adds a
                /// heating-side filter on entry 13 of page 50.
                /// </summary>
                public override bool Exists
                {
                    get
                    {
                        // Same precedence as the page's condition: the 0 values of entries 8 and 9
                        // need entry 0 = 1, but the value 1 in either entry passes alone.
                        if ((this.Application.Parameters[50].Parameters[8].Exists &&//SolltempEingabekanalKuehlen auf bus gestellt
                             Convert.ToInt64(this.Application.Parameters[50].Parameters[8].ParameterValue) == 0 ||
                             this.Application.Parameters[50].Parameters[9].Exists &&//SolltempEingabeKanalHeizen auf bus gestellt
                             Convert.ToInt64(this.Application.Parameters[50].Parameters[9].ParameterValue) == 0) &&
                            this.Application.Parameters[50].Parameters[0].Exists &&//SollwertVerstellungMaxen organisation > 0
                            Convert.ToInt64(this.Application.Parameters[50].Parameters[0].ParameterValue) == 1 ||
                            this.Application.Parameters[50].Parameters[8].Exists &&//SolltempEingabekanalKuehlen organisation auf single setp gestellt
                            Convert.ToInt64(this.Application.Parameters[50].Parameters[8].ParameterValue) == 1||
                            this.Application.Parameters[50].Parameters[9].Exists &&//SolltempEingabeKanalHeizen auf bus gestellt
                            Convert.ToInt64(this.Application.Parameters[50].Parameters[9].ParameterValue) == 1)
                        {
                            // Accepts entry 13 values 0, 1, 4 and 5. The cooling limits accept 2,
                            // 3, 4 and 5, so 4 and 5 show both heating and cooling limits, 0 and 1
                            // show only heating, and 2 and 3 only cooling. For example, entry 13 =
                            // 3 hides this parameter even when the outer test passes.
                            if (this.Application.Parameters[50].Parameters[13].Exists &&//Empfangener Sollwert nicht vorhanden
                                Convert.ToInt64(this.Application.Parameters[50].Parameters[13].ParameterValue) == 0 ||//Empfangener Sollwert nimmt bei Auft die Neutralzone mit auf
                                this.Application.Parameters[50].Parameters[13].Exists &&
                                Convert.ToInt64(this.Application.Parameters[50].Parameters[13].ParameterValue) == 1 ||//Empfangener Sollwert nicht vorhanden
                                this.Application.Parameters[50].Parameters[13].Exists &&
                                Convert.ToInt64(this.Application.Parameters[50].Parameters[13].ParameterValue) == 4 ||//Empfangener Sollwert nimmt bei Auft die Neutralzone mit auf
                                this.Application.Parameters[50].Parameters[13].Exists &&
                                Convert.ToInt64(this.Application.Parameters[50].Parameters[13].ParameterValue) == 5)
                            {
                                // True only when both the outer and the inner test pass; any other
                                // path ends in false.
                                return true;
                            }
                        }
                        // else
                        return false;
                    }
                }

                #endregion

                #region Variable access

                #region Variable MaxIncreaseHeating

                /// <summary>
                /// Numeric variable with fixed bounds, and no options table.
                /// </summary>
                public class Var_MaxIncreaseHeating : VariableUnSigned
                {
                    #region Constructor

                    private Var_MaxIncreaseHeating()
                    {
                        // Bounds 0 and 9. The four-bit half byte could hold up to 15, so it is
                        // this variable that limits the range to 9.
                        this.Initialize(0x0000000000000000, 0x0000000000000009);
                    }

                    /// <summary>
                    /// Factory for the private constructor; each call returns a new variable.
                    /// </summary>
                    public static Var_MaxIncreaseHeating Create()
                    {
                        return new Var_MaxIncreaseHeating();
                    }

                    #endregion
                }

                #endregion

                #endregion
            }

            #endregion

            #region Par_MaxDecreaseHeating

            /// <summary>
            /// Counterpart of Par_MaxIncreaseHeating, stored in the other half of the same byte.
            /// </summary>
            public class Par_MaxDecreaseHeating : Parameter
            {
                #region Constructor

                /// <summary>
                /// Sets the parent first, then initializes, in the same order as its siblings.
                /// </summary>
                private Par_MaxDecreaseHeating(Parameter parameter)
                {
                    this.ParentParameter = parameter;
                    // The values 0xF0 and 4 place this limit in the high half of the byte 0xA2,
                    // next to the increase limit in the low half. Both use a default of 3.
                    this.Initialize(0x000000A2, AddressAttribute.None, 0x0001, 0x00000000F0, 4, 3, ParameterType.V_CONST, Var_MaxDecreaseHeating.Create(), 0, true, 0, "Text_maxmanuelleAbsenkungbeimHeizbetrieb0_9C", null);
                }

                #endregion

                #region Factory method

                /// <summary>
                /// Reached from the page's Parameters list at index 2.
                /// </summary>
                public static Par_MaxDecreaseHeating Create(Parameter parameter)
                {
                    return new Par_MaxDecreaseHeating(parameter);
                }

                #endregion

                #region Definition exists

                /// <summary>
                /// Same rule as Par_MaxIncreaseHeating, so the raise and lower limits for heating
                /// always appear and disappear together.
                /// </summary>
                public override bool Exists
                {
                    get
                    {
                        // Page-level gate on entries 8, 9 and 0 of page 50, repeated here because
                        // this getter does not consult the parent's Exists.
                        if ((this.Application.Parameters[50].Parameters[8].Exists &&//SolltempEingabekanalKuehlen auf bus gestellt
                             Convert.ToInt64(this.Application.Parameters[50].Parameters[8].ParameterValue) == 0 ||
                             this.Application.Parameters[50].Parameters[9].Exists &&//SolltempEingabeKanalHeizen auf bus gestellt
                             Convert.ToInt64(this.Application.Parameters[50].Parameters[9].ParameterValue) == 0) &&
                            this.Application.Parameters[50].Parameters[0].Exists &&//SollwertVerstellungMaxen organisation > 0
                            Convert.ToInt64(this.Application.Parameters[50].Parameters[0].ParameterValue) == 1 ||
                            this.Application.Parameters[50].Parameters[8].Exists &&//SolltempEingabekanalKuehlen organisation auf single setp gestellt
                            Convert.ToInt64(this.Application.Parameters[50].Parameters[8].ParameterValue) == 1||
                            this.Application.Parameters[50].Parameters[9].Exists &&//SolltempEingabeKanalHeizen auf bus gestellt
                            Convert.ToInt64(this.Application.Parameters[50].Parameters[9].ParameterValue) == 1)
                        {
                            // Heating filter: entry 13 must be 0, 1, 4 or 5. The values 2 and 3
                            // hide this limit.
                            if (this.Application.Parameters[50].Parameters[13].Exists &&//Empfangener Sollwert nicht vorhanden
                                Convert.ToInt64(this.Application.Parameters[50].Parameters[13].ParameterValue) == 0 ||//Empfangener Sollwert nimmt bei Auft die Neutralzone mit auf
                                this.Application.Parameters[50].Parameters[13].Exists &&
                                Convert.ToInt64(this.Application.Parameters[50].Parameters[13].ParameterValue) == 1 ||//Empfangener Sollwert nicht vorhanden
                                this.Application.Parameters[50].Parameters[13].Exists &&
                                Convert.ToInt64(this.Application.Parameters[50].Parameters[13].ParameterValue) == 4 ||//Empfangener Sollwert nimmt bei Auft die Neutralzone mit auf
                                this.Application.Parameters[50].Parameters[13].Exists &&
                                Convert.ToInt64(this.Application.Parameters[50].Parameters[13].ParameterValue) == 5)
                            {
                                // Both tests passed, so the lower limit for heating is shown.
                                return true;
                            }
                        }
                        // else
                        return false;
                    }
                }

                #endregion

                #region Variable access

                #region Variable MaxDecreaseHeating

                /// <summary>
                /// Bounded the same way as the heating increase limit, 0 to 9.
                /// </summary>
                public class Var_MaxDecreaseHeating : VariableUnSigned
                {
                    #region Constructor

                    private Var_MaxDecreaseHeating()
                    {
                        // Identical bounds to the increase variable; change both together if the
                        // range must stay symmetric.
                        this.Initialize(0x0000000000000000, 0x0000000000000009);
                    }

                    /// <summary>
                    /// Each call gives the parameter its own variable instance.
                    /// </summary>
                    public static Var_MaxDecreaseHeating Create()
                    {
                        return new Var_MaxDecreaseHeating();
                    }

                    #endregion
                }

                #endregion

                #endregion
            }

            #endregion

            #region Par_MaxIncreaseCooling

            /// <summary>
            /// Cooling counterpart of the heating increase limit, stored in the byte 0xA1 rather
            /// than 0xA2.
            /// </summary>
            public class Par_MaxIncreaseCooling : Parameter
            {
                #region Constructor

                /// <summary>
                /// Private constructor; instances come only from Create.
                /// </summary>
                private Par_MaxIncreaseCooling(Parameter parameter)
                {
                    this.ParentParameter = parameter;
                    // Uses 0xA1 with 0x0F and 0, the low half, while Par_MaxDecreaseCooling takes
                    // 0xF0 and 4 in the same byte. The default is 3, as for the heating limits.
                    this.Initialize(0x000000A1, AddressAttribute.None, 0x0001, 0x000000000F, 0, 3, ParameterType.V_CONST, Var_MaxIncreaseCooling.Create(), 0, true, 0, "Text_maxmanuelleAnhebungbeimKuehlbetrieb0_9C", null);
                }

                #endregion

                #region Factory method

                /// <summary>
                /// Called from the page's Parameters list at index 3.
                /// </summary>
                public static Par_MaxIncreaseCooling Create(Parameter parameter)
                {
                    return new Par_MaxIncreaseCooling(parameter);
                }

                #endregion

                #region Definition exists

                /// <summary>
                /// Same outer test as the page. The inner test is the cooling-side filter on entry
                /// 13.
                /// </summary>
                public override bool Exists
                {
                    get
                    {
                        // The entry 0 check applies only to the 0 values of entries 8 and 9; the
                        // value 1 in either entry passes on its own.
                        if ((this.Application.Parameters[50].Parameters[8].Exists &&//SolltempEingabekanalKuehlen auf bus gestellt
                             Convert.ToInt64(this.Application.Parameters[50].Parameters[8].ParameterValue) == 0 ||
                             this.Application.Parameters[50].Parameters[9].Exists &&//SolltempEingabeKanalHeizen auf bus gestellt
                             Convert.ToInt64(this.Application.Parameters[50].Parameters[9].ParameterValue) == 0) &&
                            this.Application.Parameters[50].Parameters[0].Exists &&//SollwertVerstellungMaxen organisation > 0
                            Convert.ToInt64(this.Application.Parameters[50].Parameters[0].ParameterValue) == 1 ||
                            this.Application.Parameters[50].Parameters[8].Exists &&//SolltempEingabekanalKuehlen organisation auf single setp gestellt
                            Convert.ToInt64(this.Application.Parameters[50].Parameters[8].ParameterValue) == 1||
                            this.Application.Parameters[50].Parameters[9].Exists &&//SolltempEingabeKanalHeizen auf bus gestellt
                            Convert.ToInt64(this.Application.Parameters[50].Parameters[9].ParameterValue) == 1)
                        {
                            // Accepts entry 13 values 2, 3, 4 and 5. With entry 13 = 0 or 1 the
                            // outer test may pass, but this limit stays hidden and the heating
                            // limits show instead.
                            if (this.Application.Parameters[50].Parameters[13].Exists &&//Empfangener Sollwert nimmt bei Auft nicht die Neutralzone mit auf
                                Convert.ToInt64(this.Application.Parameters[50].Parameters[13].ParameterValue) == 2 ||//Empfangener Sollwert nimmt bei Auft nicht die Neutralzone mit auf
                                this.Application.Parameters[50].Parameters[13].Exists &&
                                Convert.ToInt64(this.Application.Parameters[50].Parameters[13].ParameterValue) == 3 ||//Empfangener Sollwert nicht vorhanden
                                this.Application.Parameters[50].Parameters[13].Exists &&
                                Convert.ToInt64(this.Application.Parameters[50].Parameters[13].ParameterValue) == 4 ||//Empfangener Sollwert nimmt bei Auft die Neutralzone mit auf
                                this.Application.Parameters[50].Parameters[13].Exists &&
                                Convert.ToInt64(this.Application.Parameters[50].Parameters[13].ParameterValue) == 5)
                            {
                                // Shown only when the channel gate and the cooling filter both
                                // pass.
                                return true;
                            }
                        }
                        // else
                        return false;
                    }
                }

                #endregion

                #region Variable access

                #region Variable MaxIncreaseCooling

                /// <summary>
                /// Unsigned numeric variable, bounded rather than chosen from a list.
                /// </summary>
                public class Var_MaxIncreaseCooling : VariableUnSigned
                {
                    #region Constructor

                    private Var_MaxIncreaseCooling()
                    {
                        // Bounds 0 and 9, matching the other three limits.
                        this.Initialize(0x0000000000000000, 0x0000000000000009);
                    }

                    /// <summary>
                    /// Returns a new variable on each call, so no two parameters share one.
                    /// </summary>
                    public static Var_MaxIncreaseCooling Create()
                    {
                        return new Var_MaxIncreaseCooling();
                    }

                    #endregion
                }

                #endregion

                #endregion
            }

            #endregion

            #region Par_MaxDecreaseCooling

            /// <summary>
            /// Lower limit for cooling, paired in the byte 0xA1 with Par_MaxIncreaseCooling.
            /// </summary>
            public class Par_MaxDecreaseCooling : Parameter
            {
                #region Constructor

                /// <summary>
                /// The parent is assigned before Initialize, as in every child on this page.
                /// </summary>
                private Par_MaxDecreaseCooling(Parameter parameter)
                {
                    this.ParentParameter = parameter;
                    // The values 0xF0 and 4 take the high half of 0xA1, so an increase limit of 9
                    // and a decrease limit of 9 can be held at the same time.
                    this.Initialize(0x000000A1, AddressAttribute.None, 0x0001, 0x00000000F0, 4, 3, ParameterType.V_CONST, Var_MaxDecreaseCooling.Create(), 0, true, 0, "Text_maxmanuelleAbsenkungbeimKuehlbetrieb0_9C", null);
                }

                #endregion

                #region Factory method

                /// <summary>
                /// Reached from the page's Parameters list at index 4.
                /// </summary>
                public static Par_MaxDecreaseCooling Create(Parameter parameter)
                {
                    return new Par_MaxDecreaseCooling(parameter);
                }

                #endregion

                #region Definition exists

                /// <summary>
                /// Same rule as Par_MaxIncreaseCooling, so both cooling limits are shown or hidden
                /// together.
                /// </summary>
                public override bool Exists
                {
                    get
                    {
                        // Channel gate on entries 8, 9 and 0 of page 50, identical to the page's
                        // own condition.
                        if ((this.Application.Parameters[50].Parameters[8].Exists &&//SolltempEingabekanalKuehlen auf bus gestellt
                             Convert.ToInt64(this.Application.Parameters[50].Parameters[8].ParameterValue) == 0 ||
                             this.Application.Parameters[50].Parameters[9].Exists &&//SolltempEingabeKanalHeizen auf bus gestellt
                             Convert.ToInt64(this.Application.Parameters[50].Parameters[9].ParameterValue) == 0) &&
                            this.Application.Parameters[50].Parameters[0].Exists &&//SollwertVerstellungMaxen organisation > 0
                            Convert.ToInt64(this.Application.Parameters[50].Parameters[0].ParameterValue) == 1 ||
                            this.Application.Parameters[50].Parameters[8].Exists &&//SolltempEingabekanalKuehlen organisation auf single setp gestellt
                            Convert.ToInt64(this.Application.Parameters[50].Parameters[8].ParameterValue) == 1||
                            this.Application.Parameters[50].Parameters[9].Exists &&//SolltempEingabeKanalHeizen auf bus gestellt
                            Convert.ToInt64(this.Application.Parameters[50].Parameters[9].ParameterValue) == 1)
                        {
                            // Entry 13 values 0 and 1 fail here and 2 to 5 pass, which is the
                            // mirror image of the heating filter for the values 0 to 3.
                            if (this.Application.Parameters[50].Parameters[13].Exists &&//Empfangener Sollwert nimmt bei Auft nicht die Neutralzone mit auf
                                Convert.ToInt64(this.Application.Parameters[50].Parameters[13].ParameterValue) == 2 ||//Empfangener Sollwert nimmt bei Auft nicht die Neutralzone mit auf
                                this.Application.Parameters[50].Parameters[13].Exists &&
                                Convert.ToInt64(this.Application.Parameters[50].Parameters[13].ParameterValue) == 3 ||//Empfangener Sollwert nicht vorhanden
                                this.Application.Parameters[50].Parameters[13].Exists &&
                                Convert.ToInt64(this.Application.Parameters[50].Parameters[13].ParameterValue) == 4 ||//Empfangener Sollwert nimmt bei Auft die Neutralzone mit auf
                                this.Application.Parameters[50].Parameters[13].Exists &&
                                Convert.ToInt64(this.Application.Parameters[50].Parameters[13].ParameterValue) == 5)
                            {
                                // Returned only after both the outer and the inner test pass.
                                return true;
                            }
                        }
                        // else
                        return false;
                    }
                }

                #endregion

                #region Variable access

                #region Variable MaxDecreaseCooling

                /// <summary>
                /// Bounded 0 to 9 like its three siblings.
                /// </summary>
                public class Var_MaxDecreaseCooling : VariableUnSigned
                {
                    #region Constructor

                    private Var_MaxDecreaseCooling()
                    {
                        // Lower bound 0 lets this limit be set to no lowering at all.
                        this.Initialize(0x0000000000000000, 0x0000000000000009);
                    }

                    /// <summary>
                    /// The private constructor makes this the only factory.
                    /// </summary>
                    public static Var_MaxDecreaseCooling Create()
                    {
                        return new Var_MaxDecreaseCooling();
                    }

                    #endregion
                }

                #endregion

                #endregion
            }

            #endregion

            #region Par_SollConf_ResetManuelleVerstellung

            /// <summary>
            /// Yes or no choice with no entry 13 filter, so it follows the channel settings only.
            /// </summary>
            public class Par_SollConf_ResetManuelleVerstellung : Parameter
            {
                #region Constructor

                /// <summary>
                /// Stores the parent, then initializes the address and options.
                /// </summary>
                private Par_SollConf_ResetManuelleVerstellung(Parameter parameter)
                {
                    this.ParentParameter = parameter;
                    // 0x98 with 0x01 and 0 is a single bit at the bottom of the byte, enough for
                    // the two values 0 and 1. The default is 1, so the option starts as Ja.
                    this.Initialize(0x00000098, AddressAttribute.None, 0x0001, 0x0000000001, 0, 1, ParameterType.ENUM, Var_SollConf_ResetManuelleVerstellung.Create(), 0, true, 0, "Text_ZuruecksetzendermanuellenVerstellungbeiEmpfangeinesBasissollwertes", null);
                }

                #endregion

                #region Factory method

                /// <summary>
                /// Called from the page's Parameters list at index 5.
                /// </summary>
                public static Par_SollConf_ResetManuelleVerstellung Create(Parameter parameter)
                {
                    return new Par_SollConf_ResetManuelleVerstellung(parameter);
                }

                #endregion

                #region Definition exists

                /// <summary>
                /// The condition matches the page's Exists term for term, so this option is visible
                /// exactly when the page is.
                /// </summary>
                public override bool Exists
                {
                    get
                    {
                        // For example, entry 8 = 1 shows this option even when entry 0 is 0. Entry
                        // 8 = 0 needs entry 0 = 1 as well.
                        if ((this.Application.Parameters[50].Parameters[8].Exists &&//SolltempEingabekanalKuehlen auf bus gestellt
                             Convert.ToInt64(this.Application.Parameters[50].Parameters[8].ParameterValue) == 0 ||
                             this.Application.Parameters[50].Parameters[9].Exists &&//SolltempEingabeKanalHeizen auf bus gestellt
                             Convert.ToInt64(this.Application.Parameters[50].Parameters[9].ParameterValue) == 0) &&
                            this.Application.Parameters[50].Parameters[0].Exists &&//SollwertVerstellungMaxen organisation > 0
                            Convert.ToInt64(this.Application.Parameters[50].Parameters[0].ParameterValue) == 1 ||
                            this.Application.Parameters[50].Parameters[8].Exists &&//SolltempEingabekanalKuehlen organisation auf single setp gestellt
                            Convert.ToInt64(this.Application.Parameters[50].Parameters[8].ParameterValue) == 1||
                            this.Application.Parameters[50].Parameters[9].Exists &&//SolltempEingabeKanalHeizen auf bus gestellt
                            Convert.ToInt64(this.Application.Parameters[50].Parameters[9].ParameterValue) == 1)
                        {
                            // No further filter follows; the channel gate alone decides.
                            return true;
                        }
                        // else
                        return false;
                    }
                }

                #endregion

                #region Variable access

                #region Variable SollConf_ResetManuelleVerstellung

                /// <summary>
                /// Two choices, 0 and 1, filling the whole single-bit range.
                /// </summary>
                public class Var_SollConf_ResetManuelleVerstellung : VariableEnum
                {
                    #region Constructor

                    /// <summary>
                    /// A fresh options table is built for each variable.
                    /// </summary>
                    private Var_SollConf_ResetManuelleVerstellung()
                    {
                        Options options = new Options();

                        // 0 is the Nein choice and 1 the Ja choice, matching the default of 1
                        // passed by the parameter.
                        options["Text_nein"] = 0; // "Nein"
                        options["Text_ja"] = 1; // "Ja"

                        // Called after both entries are added, so the enum knows both values.
                        this.Initialize(options);
                    }

                    /// <summary>
                    /// The private constructor leaves this as the only way to make one.
                    /// </summary>
                    public static Var_SollConf_ResetManuelleVerstellung Create()
                    {
                        return new Var_SollConf_ResetManuelleVerstellung();
                    }

                    #endregion
                }

                #endregion

                #endregion
            }

            #endregion

            #region Par_CF5_ResetManuelleVerstellungWechselBA

            /// <summary>
            /// Second reset option, stored in its own byte 0xE5 and using the same Nein/Ja table.
            /// </summary>
            public class Par_CF5_ResetManuelleVerstellungWechselBA : Parameter
            {
                #region Constructor

                /// <summary>
                /// Sets the parent before initialization, like its siblings.
                /// </summary>
                private Par_CF5_ResetManuelleVerstellungWechselBA(Parameter parameter)
                {
                    this.ParentParameter = parameter;
                    // 0xE5 with 0x01 and 0 is the lowest bit of a separate byte, so it does not
                    // share storage with the limits at 0xA1 and 0xA2. The default is 1.
                    this.Initialize(0x000000E5, AddressAttribute.None, 0x0001, 0x0000000001, 0, 1, ParameterType.ENUM, Var_CF5_ResetManuelleVerstellungWechselBA.Create(), 0, true, 0, "Text_ZuruecksetzendermanuellenVerstellungbeiWechseldesBetriebsmodus", null);
                }

                #endregion

                #region Factory method

                /// <summary>
                /// Called from the page's Parameters list at index 6.
                /// </summary>
                public static Par_CF5_ResetManuelleVerstellungWechselBA Create(Parameter parameter)
                {
                    return new Par_CF5_ResetManuelleVerstellungWechselBA(parameter);
                }

                #endregion

                #region Definition exists

                /// <summary>
                /// Identical to the page's condition, so this option tracks the page's visibility
                /// exactly.
                /// </summary>
                public override bool Exists
                {
                    get
                    {
                        // Entry 0 matters only when the test runs through the 0 values of entries
                        // 8 and 9.
                        if ((this.Application.Parameters[50].Parameters[8].Exists &&//SolltempEingabekanalKuehlen auf bus gestellt
                             Convert.ToInt64(this.Application.Parameters[50].Parameters[8].ParameterValue) == 0 ||
                             this.Application.Parameters[50].Parameters[9].Exists &&//SolltempEingabeKanalHeizen auf bus gestellt
                             Convert.ToInt64(this.Application.Parameters[50].Parameters[9].ParameterValue) == 0) &&
                            this.Application.Parameters[50].Parameters[0].Exists &&//SollwertVerstellungMaxen organisation > 0
                            Convert.ToInt64(this.Application.Parameters[50].Parameters[0].ParameterValue) == 1 ||
                            this.Application.Parameters[50].Parameters[8].Exists &&//SolltempEingabekanalKuehlen organisation auf single setp gestellt
                            Convert.ToInt64(this.Application.Parameters[50].Parameters[8].ParameterValue) == 1||
                            this.Application.Parameters[50].Parameters[9].Exists &&//SolltempEingabeKanalHeizen auf bus gestellt
                            Convert.ToInt64(this.Application.Parameters[50].Parameters[9].ParameterValue) == 1)
                        {
                            // Channel gate passed, so the option is shown; there is no entry 13
                            // check.
                            return true;
                        }
                        // else
                        return false;
                    }
                }

                #endregion

                #region Variable access

                #region Variable CF5_ResetManuelleVerstellungWechselBA

                /// <summary>
                /// The same two values as Var_SollConf_ResetManuelleVerstellung, kept as a separate
                /// class.
                /// </summary>
                public class Var_CF5_ResetManuelleVerstellungWechselBA : VariableEnum
                {
                    #region Constructor

                    /// <summary>
                    /// The table is local to each instance.
                    /// </summary>
                    private Var_CF5_ResetManuelleVerstellungWechselBA()
                    {
                        Options options = new Options();

                        // 0 stands for Nein and 1 for Ja; any other stored value matches no
                        // option.
                        options["Text_nein"] = 0; // "Nein"
                        options["Text_ja"] = 1; // "Ja"

                        // Runs after both options are added.
                        this.Initialize(options);
                    }

                    /// <summary>
                    /// Factory used by the parameter's Initialize call.
                    /// </summary>
                    public static Var_CF5_ResetManuelleVerstellungWechselBA Create()
                    {
                        return new Var_CF5_ResetManuelleVerstellungWechselBA();
                    }

                    #endregion
                }

                #endregion

                #endregion
            }

            #endregion

            #region Par_GMA_ResetManuelleVerstellungWechselHC

            public partial class Par_GMA_ResetManuelleVerstellungWechselHC : Parameter
            {
                #region Constructor

                /// <summary>
                /// Private, so Create is the only way in. The parent is set before Initialize.
                /// </summary>
                private Par_GMA_ResetManuelleVerstellungWechselHC(Parameter parameter)
                {
                    this.ParentParameter = parameter;
                    // 0xA0 with 0x20 and 5 is a single bit, because 0x20 is 1 shifted left by 5.
                    // It holds a 0 or 1 value at that position. The default is 1.
                    this.Initialize(0x000000A0, AddressAttribute.None, 0x0001, 0x0000000020, 5, 1, ParameterType.ENUM, Var_GMA_ResetManuelleVerstellungWechselHC.Create(), 0, false, 0, "Text_ZuruecksetzendermanuellenVerstellungbeiWechselderBetriebsart", null);
                }

                #endregion

                #region Factory method

                /// <summary>
                /// Called from the page's Parameters list at index 7.
                /// </summary>
                public static Par_GMA_ResetManuelleVerstellungWechselHC Create(Parameter parameter)
                {
                    return new Par_GMA_ResetManuelleVerstellungWechselHC(parameter);
                }

                #endregion
            }

            #endregion

            #endregion
        }

        #endregion

        #endregion
    }
}
