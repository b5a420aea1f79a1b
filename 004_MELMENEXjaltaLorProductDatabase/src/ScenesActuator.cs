/*
 * Declares the nested settings of the S5 parameter for the scenes actuator application, each
 * describing one scene value kept in the device table. Each setting class is built only through a
 * static Create factory that takes the parent parameter, sets ParentParameter and passes address,
 * bit size, maximum, start value, type, value variable and text key to Initialize. A nested Var_
 * class supplies the allowed values, either as named options or as an unsigned range. Every Exists
 * getter reads other parameters of the same Application by index on each call, so visibility
 * follows their current values with no stored state. The value of page 18 decides which setting
 * appears, and value 5 shows three settings at consecutive addresses.
 */
namespace MELMENEX.jaltaLor.ProductDatabase {
    using System;
    using System.IO;
    using System.Drawing;
    using MELMENEX.jaltaLor;
    using MELMENEX.jaltaLor.PDBEnums;
    using MELMENEX.jaltaLor.ProductData;


    /// <summary>
    /// BusJunctionBox_ScenesActuator
    /// </summary>
    /// <remarks>
    /// This is the auto generated part of the class definition. 
    /// This part should not be changed by hand as changes could be
    /// overwritten be the generation process. 
    /// Constants and methods located in the auto generated part are dealing 
    /// with the <c>Values</c> property of the class. 
    /// These entities are also accessible through the overlayed part of 
    /// the class definition (ScenesActuator.cs).
    /// </remarks>
    public partial class App_ScenesActuator : GenericApplication {

        /// <summary>
        /// S5
        /// </summary>
        /// <remarks>
        /// Type: Unsigned Integer [8 bit]
        /// <p>Values:</p> 
        /// <ul> 
        /// <li>	Letter S (S1/S4 or S5), object number(1-7), parameter mode (0: original,1: it is specified in page 31-40).      </li>
        /// </ul>
        /// </remarks>
        public partial class Par_S5 : Parameter {

            /// <summary>
            /// Vo853
            /// </summary>
            /// <remarks>
            /// Type: Unsigned Integer [8 bit]
            /// <p>Values:</p> 
            /// <ul> 
            /// <li>	0	:	off	</li>
            /// <li>	1	:	Display the text 	</li>
            /// </ul>
            /// </remarks>
            public new partial class Par_Vo853 : Parameter {

                /// <summary>
                /// Vo853
                /// </summary>
                /// <remarks>
                /// The variable exists when:
                /// Table (page no.&lt;11&gt;)==3,
                /// Table (page no.&lt;12&gt;)==6,
                /// Table (page no.&lt;18&gt;)==0,
                /// (Table (page no.&lt;31&gt;) shift(&lt;6&gt;)==1
                /// or Table (page no.&lt;32&gt;) shift(&lt;6&gt;)==1
                /// or Table (page no.&lt;33&gt;) shift(&lt;6&gt;)==1
                /// or Table (page no.&lt;34&gt;) shift(&lt;6&gt;)==1
                /// or Table (page no.&lt;35&gt;) shift(&lt;6&gt;)==1
                /// or Table (page no.&lt;36&gt;) shift(&lt;6&gt;)==1
                /// or Table (page no.&lt;37&gt;) shift(&lt;6&gt;)==1
                /// or Table (page no.&lt;38&gt;) shift(&lt;6&gt;)==1
                /// or Table (page no.&lt;39&gt;) shift(&lt;6&gt;)==1
                /// or Table (page no.&lt;40&gt;) shift(&lt;6&gt;)==1) 
                /// </remarks>
                public override bool Exists {
                    // Recomputed on every read from the current values of other parameters in
                    // Application, and nothing is cached. A change to page 11, 12, 18 or to any of
                    // pages 31 to 40 therefore shows up on the next read. Both nested conditions
                    // must pass, and any failure falls through to the single false at the end of
                    // the getter.
                    get {
                        // Outer gate. Pages 11 and 12 are compared with a threshold shifted left
                        // by that page's own Shift, so the raw stored value is tested without
                        // unpacking it. For example, with Shift 2 on page 11 the threshold is 3 <<
                        // 2 = 12: stored values 12 and 13 pass and 11 fails. The test is >=, so
                        // any value at or above the threshold passes. Page 18 is compared whole,
                        // with no shift, and must be exactly 0 here. Each Exists check comes
                        // before its value is read, and && stops at the first false term.
                        if (Application.Parameters[11].Exists && Convert.ToInt64(Application.Parameters[11].ParameterValue) >= (3 << Application.Parameters[11].Shift) && Application.Parameters[12].Exists && Convert.ToInt64(Application.Parameters[12].ParameterValue) >= (6 << Application.Parameters[12].Shift) && Application.Parameters[18].Exists && Convert.ToInt64(Application.Parameters[18].ParameterValue) == 0) {
                            // Inner gate: true when at least one of pages 31 to 40 has
                            // sub-parameter 6 existing with value 1. Because && binds tighter than
                            // ||, each term reads as (Exists && value == 1). A page whose
                            // sub-parameter does not exist is skipped before its value is
                            // converted, and evaluation stops at the first match. For example, if
                            // only page 35 holds 1, the first four terms are false and the fifth
                            // makes the whole test true.
                            if (Application.Parameters[31].Parameters[6].Exists && Convert.ToInt64(Application.Parameters[31].Parameters[6].ParameterValue) == 1 || Application.Parameters[32].Parameters[6].Exists && Convert.ToInt64(Application.Parameters[32].Parameters[6].ParameterValue) == 1 || Application.Parameters[33].Parameters[6].Exists && Convert.ToInt64(Application.Parameters[33].Parameters[6].ParameterValue) == 1 || Application.Parameters[34].Parameters[6].Exists && Convert.ToInt64(Application.Parameters[34].Parameters[6].ParameterValue) == 1 || Application.Parameters[35].Parameters[6].Exists && Convert.ToInt64(Application.Parameters[35].Parameters[6].ParameterValue) == 1 || Application.Parameters[36].Parameters[6].Exists && Convert.ToInt64(Application.Parameters[36].Parameters[6].ParameterValue) == 1 || Application.Parameters[37].Parameters[6].Exists && Convert.ToInt64(Application.Parameters[37].Parameters[6].ParameterValue) == 1 || Application.Parameters[38].Parameters[6].Exists && Convert.ToInt64(Application.Parameters[38].Parameters[6].ParameterValue) == 1 || Application.Parameters[39].Parameters[6].Exists && Convert.ToInt64(Application.Parameters[39].Parameters[6].ParameterValue) == 1 || Application.Parameters[40].Parameters[6].Exists && Convert.ToInt64(Application.Parameters[40].Parameters[6].ParameterValue) == 1) {
                                // Reached only when the outer gate on pages 11, 12 and 18 and the
                                // any-of test on pages 31 to 40 both pass.
                                return true;
                            }
                        }
                        // The single false path, taken when the outer gate fails or when none of
                        // pages 31 to 40 has sub-parameter 6 equal to 1.
                        return false;
                    }
                }

                #region ValueDefinition
                /// <summary>
                /// Vo853
                /// </summary>
                public class Var_Vo853 : VariableEnum { 
                    /// <summary>
                    /// The constructor is private, so instances come only from Create, and every
                    /// instance gets the same fixed option set.
                    /// </summary>
                    private Var_Vo853() {
                        // Options maps a key to its stored number. The keys follow the same Text_
                        // naming as the Text argument the setting classes pass to Initialize.
                        var opt = new Options();
                        opt["Text_off_0"] = 0; // off
                        opt["Text_on"] = 1; // Display the text
                        // The map is filled completely before it is passed to the base class, so
                        // both entries are present when VariableEnum.Initialize runs. Add any new
                        // option above this call.
                        base.Initialize(opt);
                    }
                    /// <summary>
                    /// new hides the same-named Create inherited from the base, so code that names
                    /// Var_Vo853 gets this typed factory. Each call returns a separate instance.
                    /// </summary>
                    public static new Var_Vo853 Create() {
                        return new Var_Vo853();
                    }
                }
                #endregion // ValueDefinition

            }

            /// <summary>
            /// Vo854
            /// </summary>
            /// <remarks>
            /// Type: Unsigned Integer [8 bit]
            /// <p>Values:</p> 
            /// <ul> 
            /// <li>	0	:	up/open	</li>
            /// <li>	1	:	down/close	</li>
            /// </ul>
            /// </remarks>
            public new class Par_Vo854 : Parameter {

                /// <summary>
                /// Private constructor reached only through Create. It always receives the parent
                /// parameter from the caller.
                /// </summary>
                private Par_Vo854(Parameter parameter) : base() {
                    // The parent link is assigned before Initialize is called, so it is already in
                    // place while initialization runs.
                    ParentParameter = parameter;
                    // The arguments are positional, and the inline labels are their only
                    // description, so keep each label beside its value when editing. Address 443
                    // is also used by Vo855 to Vo858. These settings never exist together because
                    // each requires a different page-18 value: 1 here, and 2 to 5 for the others.
                    // Start 0 is the up/open option, and maximum 1 is the largest of the two
                    // option values.
                    Initialize(
                        // Parameter Address
                        443,
                        // Address Attribute
                        AddressAttribute.None, 
                        // Size [Bit]
                        1,
                        // Maximum Value
                        1,
                        // Scale Factor
                        0,
                        // Start
                        0,
                        // Type
                        ParameterType.ENUM,
                        // Variable
                        Var_Vo854.Create(),
                        // Shift [Bit]
                        0,
                        // IsWriteRelatedParameter
                        true,
                        // Priority
                        0,
                        // Text
                        "Text_Valueforobject3",
                        // Units
                        null
                        );
                }

                /// <summary>
                /// The static factory, marked new so it hides any inherited Create. It returns a
                /// fresh instance bound to the given parent, which the constructor stores
                /// unchanged.
                /// </summary>
                public static new Par_Vo854 Create(Parameter parameter) {
                    return new Par_Vo854(parameter);
                }

                /// <summary>
                /// Vo854
                /// </summary>
                /// <remarks>
                /// The variable exists when:
                /// Table (page no.&lt;11&gt;)==3,
                /// Table (page no.&lt;12&gt;)==6,
                /// Table (page no.&lt;18&gt;)==1,
                /// (Table (page no.&lt;31&gt;) shift(&lt;6&gt;)==1
                /// or Table (page no.&lt;32&gt;) shift(&lt;6&gt;)==1
                /// or Table (page no.&lt;33&gt;) shift(&lt;6&gt;)==1
                /// or Table (page no.&lt;34&gt;) shift(&lt;6&gt;)==1
                /// or Table (page no.&lt;35&gt;) shift(&lt;6&gt;)==1
                /// or Table (page no.&lt;36&gt;) shift(&lt;6&gt;)==1
                /// or Table (page no.&lt;37&gt;) shift(&lt;6&gt;)==1
                /// or Table (page no.&lt;38&gt;) shift(&lt;6&gt;)==1
                /// or Table (page no.&lt;39&gt;) shift(&lt;6&gt;)==1
                /// or Table (page no.&lt;40&gt;) shift(&lt;6&gt;)==1) 
                /// </remarks>
                public override bool Exists {
                    // Same computation as the neighbouring settings of this group. It differs only
                    // in the page-18 value it requires.
                    get {
                        // The outer gate needs page 18 equal to 1. That value separates this
                        // setting from Vo853 (0) and Vo855 (2). Page 12 uses the shifted >=
                        // threshold: with Shift 0 it passes for 6, 7 or higher and fails for 5.
                        if (Application.Parameters[11].Exists && Convert.ToInt64(Application.Parameters[11].ParameterValue) >= (3 << Application.Parameters[11].Shift) && Application.Parameters[12].Exists && Convert.ToInt64(Application.Parameters[12].ParameterValue) >= (6 << Application.Parameters[12].Shift) && Application.Parameters[18].Exists && Convert.ToInt64(Application.Parameters[18].ParameterValue) == 1) {
                            // The same any-of test over sub-parameter 6 of pages 31 to 40. The ten
                            // pages and their Parameters[6] entries are indexed directly with no
                            // guard, so they are expected to be present whenever this getter runs.
                            if (Application.Parameters[31].Parameters[6].Exists && Convert.ToInt64(Application.Parameters[31].Parameters[6].ParameterValue) == 1 || Application.Parameters[32].Parameters[6].Exists && Convert.ToInt64(Application.Parameters[32].Parameters[6].ParameterValue) == 1 || Application.Parameters[33].Parameters[6].Exists && Convert.ToInt64(Application.Parameters[33].Parameters[6].ParameterValue) == 1 || Application.Parameters[34].Parameters[6].Exists && Convert.ToInt64(Application.Parameters[34].Parameters[6].ParameterValue) == 1 || Application.Parameters[35].Parameters[6].Exists && Convert.ToInt64(Application.Parameters[35].Parameters[6].ParameterValue) == 1 || Application.Parameters[36].Parameters[6].Exists && Convert.ToInt64(Application.Parameters[36].Parameters[6].ParameterValue) == 1 || Application.Parameters[37].Parameters[6].Exists && Convert.ToInt64(Application.Parameters[37].Parameters[6].ParameterValue) == 1 || Application.Parameters[38].Parameters[6].Exists && Convert.ToInt64(Application.Parameters[38].Parameters[6].ParameterValue) == 1 || Application.Parameters[39].Parameters[6].Exists && Convert.ToInt64(Application.Parameters[39].Parameters[6].ParameterValue) == 1 || Application.Parameters[40].Parameters[6].Exists && Convert.ToInt64(Application.Parameters[40].Parameters[6].ParameterValue) == 1) {
                                // True only when page 18 is 1, pages 11 and 12 reach their
                                // thresholds and at least one scene page has sub-parameter 6 set.
                                return true;
                            }
                        }
                        // Returned when page 18 is not 1, when either threshold check fails, or
                        // when no page from 31 to 40 has sub-parameter 6 equal to 1.
                        return false;
                    }
                }

                #region ValueDefinition
                /// <summary>
                /// Vo854
                /// </summary>
                public class Var_Vo854 : VariableEnum { 
                    /// <summary>
                    /// Two options for a 1-bit value, 0 and 1. They match the maximum of 1 passed
                    /// in this parameter's Initialize.
                    /// </summary>
                    private Var_Vo854() {
                        var opt = new Options();
                        // Key for stored value 0, which is also the Start value given to
                        // Initialize.
                        opt["Text_upopen"] = 0; // up/open
                        opt["Text_downclose"] = 1; // down/close
                        // Registers both options with VariableEnum once the map is complete.
                        base.Initialize(opt);
                    }
                    /// <summary>
                    /// Typed factory hiding the inherited Create. It builds a fresh option set for
                    /// each parameter that calls it.
                    /// </summary>
                    public static new Var_Vo854 Create() {
                        return new Var_Vo854();
                    }
                }
                #endregion // ValueDefinition

            }

            /// <summary>
            /// Vo855
            /// </summary>
            /// <remarks>
            /// Type: Unsigned Integer [8 bit]
            /// <p>Values:</p> 
            /// <ul> 
            /// <li>	0	:	ON forced operation active	</li>
            /// <li>	1	:	OFF forced operation active	</li>
            /// <li>	2	:	Disable forced operation	</li>
            /// </ul>
            /// </remarks>
            public new class Par_Vo855 : Parameter {

                /// <summary>
                /// Private constructor reached only through Create, which supplies the parent
                /// parameter.
                /// </summary>
                private Par_Vo855(Parameter parameter) : base() {
                    // Set before Initialize, in the same order as the other settings here.
                    ParentParameter = parameter;
                    // Shares address 443 and the 1-bit size with Vo854. Start 2 matches the
                    // Disable forced operation option in Var_Vo855, so a new instance starts on
                    // that choice rather than on 0.
                    Initialize(
                        // Parameter Address
                        443,
                        // Address Attribute
                        AddressAttribute.None, 
                        // Size [Bit]
                        1,
                        // Maximum Value
                        3,
                        // Scale Factor
                        0,
                        // Start
                        2,
                        // Type
                        ParameterType.ENUM,
                        // Variable
                        Var_Vo855.Create(),
                        // Shift [Bit]
                        0,
                        // IsWriteRelatedParameter
                        true,
                        // Priority
                        0,
                        // Text
                        "Text_Valueforobject3",
                        // Units
                        null
                        );
                }

                /// <summary>
                /// Factory marked new to hide the inherited Create. It returns a new instance tied
                /// to the given parent.
                /// </summary>
                public static new Par_Vo855 Create(Parameter parameter) {
                    return new Par_Vo855(parameter);
                }

                /// <summary>
                /// Vo855
                /// </summary>
                /// <remarks>
                /// The variable exists when:
                /// Table (page no.&lt;11&gt;)==3,
                /// Table (page no.&lt;12&gt;)==6,
                /// Table (page no.&lt;18&gt;)==2,
                /// (Table (page no.&lt;31&gt;) shift(&lt;6&gt;)==1
                /// or Table (page no.&lt;32&gt;) shift(&lt;6&gt;)==1
                /// or Table (page no.&lt;33&gt;) shift(&lt;6&gt;)==1
                /// or Table (page no.&lt;34&gt;) shift(&lt;6&gt;)==1
                /// or Table (page no.&lt;35&gt;) shift(&lt;6&gt;)==1
                /// or Table (page no.&lt;36&gt;) shift(&lt;6&gt;)==1
                /// or Table (page no.&lt;37&gt;) shift(&lt;6&gt;)==1
                /// or Table (page no.&lt;38&gt;) shift(&lt;6&gt;)==1
                /// or Table (page no.&lt;39&gt;) shift(&lt;6&gt;)==1
                /// or Table (page no.&lt;40&gt;) shift(&lt;6&gt;)==1) 
                /// </remarks>
                public override bool Exists {
                    // Evaluated on each read, with no cached state, like the other Exists getters.
                    get {
                        // Page 18 must be exactly 2 here. Pages 11 and 12 keep the same shifted >=
                        // thresholds as the sibling settings.
                        if (Application.Parameters[11].Exists && Convert.ToInt64(Application.Parameters[11].ParameterValue) >= (3 << Application.Parameters[11].Shift) && Application.Parameters[12].Exists && Convert.ToInt64(Application.Parameters[12].ParameterValue) >= (6 << Application.Parameters[12].Shift) && Application.Parameters[18].Exists && Convert.ToInt64(Application.Parameters[18].ParameterValue) == 2) {
                            // Passes as soon as one of pages 31 to 40 has an existing
                            // sub-parameter 6 equal to 1. Pages whose sub-parameter does not exist
                            // are skipped before their value is converted.
                            if (Application.Parameters[31].Parameters[6].Exists && Convert.ToInt64(Application.Parameters[31].Parameters[6].ParameterValue) == 1 || Application.Parameters[32].Parameters[6].Exists && Convert.ToInt64(Application.Parameters[32].Parameters[6].ParameterValue) == 1 || Application.Parameters[33].Parameters[6].Exists && Convert.ToInt64(Application.Parameters[33].Parameters[6].ParameterValue) == 1 || Application.Parameters[34].Parameters[6].Exists && Convert.ToInt64(Application.Parameters[34].Parameters[6].ParameterValue) == 1 || Application.Parameters[35].Parameters[6].Exists && Convert.ToInt64(Application.Parameters[35].Parameters[6].ParameterValue) == 1 || Application.Parameters[36].Parameters[6].Exists && Convert.ToInt64(Application.Parameters[36].Parameters[6].ParameterValue) == 1 || Application.Parameters[37].Parameters[6].Exists && Convert.ToInt64(Application.Parameters[37].Parameters[6].ParameterValue) == 1 || Application.Parameters[38].Parameters[6].Exists && Convert.ToInt64(Application.Parameters[38].Parameters[6].ParameterValue) == 1 || Application.Parameters[39].Parameters[6].Exists && Convert.ToInt64(Application.Parameters[39].Parameters[6].ParameterValue) == 1 || Application.Parameters[40].Parameters[6].Exists && Convert.ToInt64(Application.Parameters[40].Parameters[6].ParameterValue) == 1) {
                                return true;
                            }
                        }
                        // Falls through here when either gate fails.
                        return false;
                    }
                }

                #region ValueDefinition
                /// <summary>
                /// Vo855
                /// </summary>
                public class Var_Vo855 : VariableEnum { 
                    /// <summary>
                    /// Three options with stored values 0, 1 and 2, each keyed by its Text_ name.
                    /// </summary>
                    private Var_Vo855() {
                        var opt = new Options();
                        opt["Text_ONforcedoperationactive"] = 0; // ON forced operation active
                        opt["Text_OFFforcedoperationactive"] = 1; // OFF forced operation active
                        // Value 2 is the option selected by Start in this parameter's Initialize.
                        opt["Text_Disableforcedoperation"] = 2; // Disable forced operation
                        // Hands all three options to VariableEnum at once.
                        base.Initialize(opt);
                    }
                    /// <summary>
                    /// Typed factory that hides the base Create and returns a new variable per
                    /// call.
                    /// </summary>
                    public static new Var_Vo855 Create() {
                        return new Var_Vo855();
                    }
                }
                #endregion // ValueDefinition

            }

            /// <summary>
            /// Vo856
            /// </summary>
            /// <remarks>
            /// Type: Relative [8 bit]
            /// <p>Values:</p> 
            /// <ul> 
            /// <li>	0%-100%	</li>
            /// </ul>
            /// </remarks>
            public new class Par_Vo856 : Parameter {

                /// <summary>
                /// Private constructor, called only from Create with the parent parameter.
                /// </summary>
                private Par_Vo856(Parameter parameter) : base() {
                    ParentParameter = parameter;
                    // Type AbsoluteDimming with maximum 255, while the Var_Vo856 variable sets
                    // bounds of 0 to 100. Start is 0, the lower bound. Address 443 is shared with
                    // the other single-value settings, and page 18 keeps them apart.
                    Initialize(
                        // Parameter Address
                        443,
                        // Address Attribute
                        AddressAttribute.None, 
                        // Size [Bit]
                        1,
                        // Maximum Value
                        255,
                        // Scale Factor
                        0,
                        // Start
                        0,
                        // Type
                        ParameterType.V_CONST,
                        // Variable
                        Var_Vo856.Create(),
                        // Shift [Bit]
                        0,
                        // IsWriteRelatedParameter
                        true,
                        // Priority
                        0,
                        // Text
                        "Text_Valueforobject3",
                        // Units
                        null
                        );
                }

                /// <summary>
                /// Factory that hides the inherited Create and builds a new instance for the given
                /// parent.
                /// </summary>
                public static new Par_Vo856 Create(Parameter parameter) {
                    return new Par_Vo856(parameter);
                }

                /// <summary>
                /// Vo856
                /// </summary>
                /// <remarks>
                /// The variable exists when:
                /// Table (page no.&lt;11&gt;)==3,
                /// Table (page no.&lt;12&gt;)==6,
                /// Table (page no.&lt;18&gt;)==3,
                /// (Table (page no.&lt;31&gt;) shift(&lt;6&gt;)==1
                /// or Table (page no.&lt;32&gt;) shift(&lt;6&gt;)==1
                /// or Table (page no.&lt;33&gt;) shift(&lt;6&gt;)==1
                /// or Table (page no.&lt;34&gt;) shift(&lt;6&gt;)==1
                /// or Table (page no.&lt;35&gt;) shift(&lt;6&gt;)==1
                /// or Table (page no.&lt;36&gt;) shift(&lt;6&gt;)==1
                /// or Table (page no.&lt;37&gt;) shift(&lt;6&gt;)==1
                /// or Table (page no.&lt;38&gt;) shift(&lt;6&gt;)==1
                /// or Table (page no.&lt;39&gt;) shift(&lt;6&gt;)==1
                /// or Table (page no.&lt;40&gt;) shift(&lt;6&gt;)==1) 
                /// </remarks>
                public override bool Exists {
                    // Recomputed from the other parameters on every read.
                    get {
                        // The outer gate needs page 18 exactly 3, which selects this setting.
                        // Pages 11 and 12 use the shifted >= thresholds.
                        if (Application.Parameters[11].Exists && Convert.ToInt64(Application.Parameters[11].ParameterValue) >= (3 << Application.Parameters[11].Shift) && Application.Parameters[12].Exists && Convert.ToInt64(Application.Parameters[12].ParameterValue) >= (6 << Application.Parameters[12].Shift) && Application.Parameters[18].Exists && Convert.ToInt64(Application.Parameters[18].ParameterValue) == 3) {
                            // Any one of pages 31 to 40 with sub-parameter 6 equal to 1 is enough.
                            // Evaluation stops at the first such page.
                            if (Application.Parameters[31].Parameters[6].Exists && Convert.ToInt64(Application.Parameters[31].Parameters[6].ParameterValue) == 1 || Application.Parameters[32].Parameters[6].Exists && Convert.ToInt64(Application.Parameters[32].Parameters[6].ParameterValue) == 1 || Application.Parameters[33].Parameters[6].Exists && Convert.ToInt64(Application.Parameters[33].Parameters[6].ParameterValue) == 1 || Application.Parameters[34].Parameters[6].Exists && Convert.ToInt64(Application.Parameters[34].Parameters[6].ParameterValue) == 1 || Application.Parameters[35].Parameters[6].Exists && Convert.ToInt64(Application.Parameters[35].Parameters[6].ParameterValue) == 1 || Application.Parameters[36].Parameters[6].Exists && Convert.ToInt64(Application.Parameters[36].Parameters[6].ParameterValue) == 1 || Application.Parameters[37].Parameters[6].Exists && Convert.ToInt64(Application.Parameters[37].Parameters[6].ParameterValue) == 1 || Application.Parameters[38].Parameters[6].Exists && Convert.ToInt64(Application.Parameters[38].Parameters[6].ParameterValue) == 1 || Application.Parameters[39].Parameters[6].Exists && Convert.ToInt64(Application.Parameters[39].Parameters[6].ParameterValue) == 1 || Application.Parameters[40].Parameters[6].Exists && Convert.ToInt64(Application.Parameters[40].Parameters[6].ParameterValue) == 1) {
                                return true;
                            }
                        }
                        // Returned when page 18 is not 3 or no scene page has sub-parameter 6 set.
                        return false;
                    }
                }

                #region ValueDefinition
                /// <summary>
                /// Vo856
                /// </summary>
                public class Var_Vo856 : VariableUnSigned { 
                    /// <summary>
                    /// Unsigned variable with no option list. Its bounds come only from Initialize.
                    /// </summary>
                    private Var_Vo856() {
                        // Bounds 0 and 100. For example, 50 lies inside this range and 101 lies
                        // outside it.
                        base.Initialize(0, 100);

                    }
                    /// <summary>
                    /// Typed factory hiding the base Create. Each call gives a separate variable.
                    /// </summary>
                    public static new Var_Vo856 Create() {
                        return new Var_Vo856();
                    }
                }
                #endregion // ValueDefinition

            }

            /// <summary>
            /// Vo857
            /// </summary>
            /// <remarks>
            /// Type: Unsigned Integer [8 bit]
            /// <p>Values:</p> 
            /// <ul> 
            /// <li>	0-255	</li>
            /// </ul>
            /// </remarks>
            public new class Par_Vo857 : Parameter {

                /// <summary>
                /// Private constructor, reached through Create with the parent parameter.
                /// </summary>
                private Par_Vo857(Parameter parameter) : base() {
                    ParentParameter = parameter;
                    // Same address, type and maximum as Vo856, but Var_Vo857 spans 0 to 255, the
                    // full unsigned 8-bit range. Start is 0.
                    Initialize(
                        // Parameter Address
                        443,
                        // Address Attribute
                        AddressAttribute.None, 
                        // Size [Bit]
                        1,
                        // Maximum Value
                        255,
                        // Scale Factor
                        0,
                        // Start
                        0,
                        // Type
                        ParameterType.V_CONST,
                        // Variable
                        Var_Vo857.Create(),
                        // Shift [Bit]
                        0,
                        // IsWriteRelatedParameter
                        true,
                        // Priority
                        0,
                        // Text
                        "Text_Valueforobject3",
                        // Units
                        null
                        );
                }

                /// <summary>
                /// Factory marked new that returns a new instance bound to the given parent.
                /// </summary>
                public static new Par_Vo857 Create(Parameter parameter) {
                    return new Par_Vo857(parameter);
                }

                /// <summary>
                /// Vo857
                /// </summary>
                /// <remarks>
                /// The variable exists when:
                /// Table (page no.&lt;11&gt;)==3,
                /// Table (page no.&lt;12&gt;)==6,
                /// Table (page no.&lt;18&gt;)==4,
                /// (Table (page no.&lt;31&gt;) shift(&lt;6&gt;)==1
                /// or Table (page no.&lt;32&gt;) shift(&lt;6&gt;)==1
                /// or Table (page no.&lt;33&gt;) shift(&lt;6&gt;)==1
                /// or Table (page no.&lt;34&gt;) shift(&lt;6&gt;)==1
                /// or Table (page no.&lt;35&gt;) shift(&lt;6&gt;)==1
                /// or Table (page no.&lt;36&gt;) shift(&lt;6&gt;)==1
                /// or Table (page no.&lt;37&gt;) shift(&lt;6&gt;)==1
                /// or Table (page no.&lt;38&gt;) shift(&lt;6&gt;)==1
                /// or Table (page no.&lt;39&gt;) shift(&lt;6&gt;)==1
                /// or Table (page no.&lt;40&gt;) shift(&lt;6&gt;)==1) 
                /// </remarks>
                public override bool Exists {
                    // Recomputed on each read, with no stored result.
                    get {
                        // Page 18 must be exactly 4 for this setting. Pages 11 and 12 pass at or
                        // above their shifted thresholds, for example 3 << 1 = 6 when page 11 has
                        // Shift 1.
                        if (Application.Parameters[11].Exists && Convert.ToInt64(Application.Parameters[11].ParameterValue) >= (3 << Application.Parameters[11].Shift) && Application.Parameters[12].Exists && Convert.ToInt64(Application.Parameters[12].ParameterValue) >= (6 << Application.Parameters[12].Shift) && Application.Parameters[18].Exists && Convert.ToInt64(Application.Parameters[18].ParameterValue) == 4) {
                            // True when any page from 31 to 40 has an existing sub-parameter 6
                            // equal to 1.
                            if (Application.Parameters[31].Parameters[6].Exists && Convert.ToInt64(Application.Parameters[31].Parameters[6].ParameterValue) == 1 || Application.Parameters[32].Parameters[6].Exists && Convert.ToInt64(Application.Parameters[32].Parameters[6].ParameterValue) == 1 || Application.Parameters[33].Parameters[6].Exists && Convert.ToInt64(Application.Parameters[33].Parameters[6].ParameterValue) == 1 || Application.Parameters[34].Parameters[6].Exists && Convert.ToInt64(Application.Parameters[34].Parameters[6].ParameterValue) == 1 || Application.Parameters[35].Parameters[6].Exists && Convert.ToInt64(Application.Parameters[35].Parameters[6].ParameterValue) == 1 || Application.Parameters[36].Parameters[6].Exists && Convert.ToInt64(Application.Parameters[36].Parameters[6].ParameterValue) == 1 || Application.Parameters[37].Parameters[6].Exists && Convert.ToInt64(Application.Parameters[37].Parameters[6].ParameterValue) == 1 || Application.Parameters[38].Parameters[6].Exists && Convert.ToInt64(Application.Parameters[38].Parameters[6].ParameterValue) == 1 || Application.Parameters[39].Parameters[6].Exists && Convert.ToInt64(Application.Parameters[39].Parameters[6].ParameterValue) == 1 || Application.Parameters[40].Parameters[6].Exists && Convert.ToInt64(Application.Parameters[40].Parameters[6].ParameterValue) == 1) {
                                return true;
                            }
                        }
                        // Returned when page 18 is not 4 or no scene page has sub-parameter 6
                        // equal to 1.
                        return false;
                    }
                }

                #region ValueDefinition
                /// <summary>
                /// Vo857
                /// </summary>
                public class Var_Vo857 : VariableUnSigned { 
                    /// <summary>
                    /// Private, so the only route to an instance is Create.
                    /// </summary>
                    private Var_Vo857() {
                        // Bounds 0 and 255, matching the maximum passed in this parameter's
                        // Initialize. Both ends are inclusive values of the variable.
                        base.Initialize(0, 255);

                    }
                    /// <summary>
                    /// Typed factory hiding the inherited Create.
                    /// </summary>
                    public static new Var_Vo857 Create() {
                        return new Var_Vo857();
                    }
                }
                #endregion // ValueDefinition

            }

            /// <summary>
            /// Vo858
            /// </summary>
            /// <remarks>
            /// Type: Unsigned Integer [8 bit]
            /// <p>Values:</p> 
            /// <ul> 
            /// <li>	0-255 (R)   </li>
            /// </ul>
            /// </remarks>
            public new class Par_Vo858 : Parameter {

                /// <summary>
                /// Private constructor called only from Create, with the parent parameter set
                /// first.
                /// </summary>
                private Par_Vo858(Parameter parameter) : base() {
                    ParentParameter = parameter;
                    // The first of three settings that exist together when page 18 is 5. They sit
                    // at addresses 443, 444 and 445 in turn, and each has its own text key ending
                    // in R, G or B. This one starts at 0.
                    Initialize(
                        // Parameter Address
                        443,
                        // Address Attribute
                        AddressAttribute.None, 
                        // Size [Bit]
                        1,
                        // Maximum Value
                        255,
                        // Scale Factor
                        0,
                        // Start
                        0,
                        // Type
                        ParameterType.V_CONST,
                        // Variable
                        Var_Vo858.Create(),
                        // Shift [Bit]
                        0,
                        // IsWriteRelatedParameter
                        true,
                        // Priority
                        0,
                        // Text
                        "Text_Valueforobject3R",
                        // Units
                        null
                        );
                }

                /// <summary>
                /// Factory marked new that returns a fresh instance for the given parent.
                /// </summary>
                public static new Par_Vo858 Create(Parameter parameter) {
                    return new Par_Vo858(parameter);
                }

                /// <summary>
                /// Vo858
                /// </summary>
                /// <remarks>
                /// The variable exists when:
                /// Table (page no.&lt;11&gt;)==3,
                /// Table (page no.&lt;12&gt;)==6,
                /// Table (page no.&lt;18&gt;)==5,
                /// (Table (page no.&lt;31&gt;) shift(&lt;6&gt;)==1
                /// or Table (page no.&lt;32&gt;) shift(&lt;6&gt;)==1
                /// or Table (page no.&lt;33&gt;) shift(&lt;6&gt;)==1
                /// or Table (page no.&lt;34&gt;) shift(&lt;6&gt;)==1
                /// or Table (page no.&lt;35&gt;) shift(&lt;6&gt;)==1
                /// or Table (page no.&lt;36&gt;) shift(&lt;6&gt;)==1
                /// or Table (page no.&lt;37&gt;) shift(&lt;6&gt;)==1
                /// or Table (page no.&lt;38&gt;) shift(&lt;6&gt;)==1
                /// or Table (page no.&lt;39&gt;) shift(&lt;6&gt;)==1
                /// or Table (page no.&lt;40&gt;) shift(&lt;6&gt;)==1) 
                /// </remarks>
                public override bool Exists {
                    // Recomputed from the other parameters on every read.
                    get {
                        // Page 18 must be exactly 5. Vo859 and Vo860 use the same value, so these
                        // three appear or disappear together, and none of them appears with Vo853
                        // to Vo857.
                        if (Application.Parameters[11].Exists && Convert.ToInt64(Application.Parameters[11].ParameterValue) >= (3 << Application.Parameters[11].Shift) && Application.Parameters[12].Exists && Convert.ToInt64(Application.Parameters[12].ParameterValue) >= (6 << Application.Parameters[12].Shift) && Application.Parameters[18].Exists && Convert.ToInt64(Application.Parameters[18].ParameterValue) == 5) {
                            // Same any-of test over sub-parameter 6 of pages 31 to 40. If pages 31
                            // to 39 are all 0 and page 40 is 1, only the last term passes, and
                            // that is enough.
                            if (Application.Parameters[31].Parameters[6].Exists && Convert.ToInt64(Application.Parameters[31].Parameters[6].ParameterValue) == 1 || Application.Parameters[32].Parameters[6].Exists && Convert.ToInt64(Application.Parameters[32].Parameters[6].ParameterValue) == 1 || Application.Parameters[33].Parameters[6].Exists && Convert.ToInt64(Application.Parameters[33].Parameters[6].ParameterValue) == 1 || Application.Parameters[34].Parameters[6].Exists && Convert.ToInt64(Application.Parameters[34].Parameters[6].ParameterValue) == 1 || Application.Parameters[35].Parameters[6].Exists && Convert.ToInt64(Application.Parameters[35].Parameters[6].ParameterValue) == 1 || Application.Parameters[36].Parameters[6].Exists && Convert.ToInt64(Application.Parameters[36].Parameters[6].ParameterValue) == 1 || Application.Parameters[37].Parameters[6].Exists && Convert.ToInt64(Application.Parameters[37].Parameters[6].ParameterValue) == 1 || Application.Parameters[38].Parameters[6].Exists && Convert.ToInt64(Application.Parameters[38].Parameters[6].ParameterValue) == 1 || Application.Parameters[39].Parameters[6].Exists && Convert.ToInt64(Application.Parameters[39].Parameters[6].ParameterValue) == 1 || Application.Parameters[40].Parameters[6].Exists && Convert.ToInt64(Application.Parameters[40].Parameters[6].ParameterValue) == 1) {
                                return true;
                            }
                        }
                        // Returned when page 18 is not 5 or no scene page has sub-parameter 6 set.
                        return false;
                    }
                }

                #region ValueDefinition
                /// <summary>
                /// Vo858
                /// </summary>
                public class Var_Vo858 : VariableUnSigned { 
                    /// <summary>
                    /// Private constructor, reached only through Create.
                    /// </summary>
                    private Var_Vo858() {
                        // Range 0 to 255, the same as the maximum given to this parameter's
                        // Initialize.
                        base.Initialize(0, 255);

                    }
                    /// <summary>
                    /// Typed factory hiding the base Create.
                    /// </summary>
                    public static new Var_Vo858 Create() {
                        return new Var_Vo858();
                    }
                }
                #endregion // ValueDefinition

            }

            /// <summary>
            /// Vo859
            /// </summary>
            /// <remarks>
            /// Type: Unsigned Integer [8 bit]
            /// <p>Values:</p> 
            /// <ul> 
            /// <li>	0-255 (R)   </li>
            /// </ul>
            /// </remarks>
            public new class Par_Vo859 : Parameter {

                /// <summary>
                /// Private constructor that receives the parent parameter from Create.
                /// </summary>
                private Par_Vo859(Parameter parameter) : base() {
                    ParentParameter = parameter;
                    // Second of the three page-18 value 5 settings, at address 444, one above
                    // Vo858. Start 118 lies within the 0 to 255 range of Var_Vo859.
                    Initialize(
                        // Parameter Address
                        444,
                        // Address Attribute
                        AddressAttribute.None, 
                        // Size [Bit]
                        1,
                        // Maximum Value
                        255,
                        // Scale Factor
                        0,
                        // Start
                        118,
                        // Type
                        ParameterType.V_CONST,
                        // Variable
                        Var_Vo859.Create(),
                        // Shift [Bit]
                        0,
                        // IsWriteRelatedParameter
                        true,
                        // Priority
                        0,
                        // Text
                        "Text_Valueforobject3G",
                        // Units
                        null
                        );
                }

                /// <summary>
                /// Factory marked new that builds a new instance tied to the given parent.
                /// </summary>
                public static new Par_Vo859 Create(Parameter parameter) {
                    return new Par_Vo859(parameter);
                }

                /// <summary>
                /// Vo859
                /// </summary>
                /// <remarks>
                /// The variable exists when:
                /// Table (page no.&lt;11&gt;)==3,
                /// Table (page no.&lt;12&gt;)==6,
                /// Table (page no.&lt;18&gt;)==5,
                /// (Table (page no.&lt;31&gt;) shift(&lt;6&gt;)==1
                /// or Table (page no.&lt;32&gt;) shift(&lt;6&gt;)==1
                /// or Table (page no.&lt;33&gt;) shift(&lt;6&gt;)==1
                /// or Table (page no.&lt;34&gt;) shift(&lt;6&gt;)==1
                /// or Table (page no.&lt;35&gt;) shift(&lt;6&gt;)==1
                /// or Table (page no.&lt;36&gt;) shift(&lt;6&gt;)==1
                /// or Table (page no.&lt;37&gt;) shift(&lt;6&gt;)==1
                /// or Table (page no.&lt;38&gt;) shift(&lt;6&gt;)==1
                /// or Table (page no.&lt;39&gt;) shift(&lt;6&gt;)==1
                /// or Table (page no.&lt;40&gt;) shift(&lt;6&gt;)==1) 
                /// </remarks>
                public override bool Exists {
                    // Recomputed on each read, with no cached result.
                    get {
                        // The same outer gate as Vo858 and Vo860, including page 18 equal to 5.
                        // Changing the required value here would separate this setting from its
                        // two siblings.
                        if (Application.Parameters[11].Exists && Convert.ToInt64(Application.Parameters[11].ParameterValue) >= (3 << Application.Parameters[11].Shift) && Application.Parameters[12].Exists && Convert.ToInt64(Application.Parameters[12].ParameterValue) >= (6 << Application.Parameters[12].Shift) && Application.Parameters[18].Exists && Convert.ToInt64(Application.Parameters[18].ParameterValue) == 5) {
                            // Passes when any page from 31 to 40 has an existing sub-parameter 6
                            // equal to 1. The terms are checked in page order and stop at the
                            // first match.
                            if (Application.Parameters[31].Parameters[6].Exists && Convert.ToInt64(Application.Parameters[31].Parameters[6].ParameterValue) == 1 || Application.Parameters[32].Parameters[6].Exists && Convert.ToInt64(Application.Parameters[32].Parameters[6].ParameterValue) == 1 || Application.Parameters[33].Parameters[6].Exists && Convert.ToInt64(Application.Parameters[33].Parameters[6].ParameterValue) == 1 || Application.Parameters[34].Parameters[6].Exists && Convert.ToInt64(Application.Parameters[34].Parameters[6].ParameterValue) == 1 || Application.Parameters[35].Parameters[6].Exists && Convert.ToInt64(Application.Parameters[35].Parameters[6].ParameterValue) == 1 || Application.Parameters[36].Parameters[6].Exists && Convert.ToInt64(Application.Parameters[36].Parameters[6].ParameterValue) == 1 || Application.Parameters[37].Parameters[6].Exists && Convert.ToInt64(Application.Parameters[37].Parameters[6].ParameterValue) == 1 || Application.Parameters[38].Parameters[6].Exists && Convert.ToInt64(Application.Parameters[38].Parameters[6].ParameterValue) == 1 || Application.Parameters[39].Parameters[6].Exists && Convert.ToInt64(Application.Parameters[39].Parameters[6].ParameterValue) == 1 || Application.Parameters[40].Parameters[6].Exists && Convert.ToInt64(Application.Parameters[40].Parameters[6].ParameterValue) == 1) {
                                return true;
                            }
                        }
                        // False when page 18 is not 5 or no scene page has sub-parameter 6 set to
                        // 1.
                        return false;
                    }
                }

                #region ValueDefinition
                /// <summary>
                /// Vo859
                /// </summary>
                public class Var_Vo859 : VariableUnSigned { 
                    /// <summary>
                    /// Private, so instances come only from Create.
                    /// </summary>
                    private Var_Vo859() {
                        // Bounds 0 and 255, so the start value 118 set in Initialize is inside the
                        // range.
                        base.Initialize(0, 255);

                    }
                    /// <summary>
                    /// Typed factory that hides the inherited Create.
                    /// </summary>
                    public static new Var_Vo859 Create() {
                        return new Var_Vo859();
                    }
                }
                #endregion // ValueDefinition

            }

            /// <summary>
            /// Vo860
            /// </summary>
            /// <remarks>
            /// Type: Unsigned Integer [8 bit]
            /// <p>Values:</p> 
            /// <ul> 
            /// <li>	0-255 (R)   </li>
            /// </ul>
            /// </remarks>
            public new partial class Par_Vo860 : Parameter {

                /// <summary>
                /// Private constructor reached through Create, which passes in the parent
                /// parameter.
                /// </summary>
                private Par_Vo860(Parameter parameter) : base() {
                    ParentParameter = parameter;
                    // Third of the page-18 value 5 settings, at address 445. Start 255 is equal to
                    // the maximum passed alongside it, so a new instance begins at the top of the
                    // range.
                    Initialize(
                        // Parameter Address
                        445,
                        // Address Attribute
                        AddressAttribute.None, 
                        // Size [Bit]
                        1,
                        // Maximum Value
                        255,
                        // Scale Factor
                        0,
                        // Start
                        255,
                        // Type
                        ParameterType.V_CONST,
                        // Variable
                        Var_Vo860.Create(),
                        // Shift [Bit]
                        0,
                        // IsWriteRelatedParameter
                        true,
                        // Priority
                        0,
                        // Text
                        "Text_Valueforobject3B",
                        // Units
                        null
                        );
                }

                /// <summary>
                /// Factory marked new that returns a new instance bound to the given parent.
                /// </summary>
                public static new Par_Vo860 Create(Parameter parameter) {
                    return new Par_Vo860(parameter);
                }

                /// <summary>
                /// Vo860
                /// </summary>
                /// <remarks>
                /// The variable exists when:
                /// Table (page no.&lt;11&gt;)==3,
                /// Table (page no.&lt;12&gt;)==6,
                /// Table (page no.&lt;18&gt;)==5,
                /// (Table (page no.&lt;31&gt;) shift(&lt;6&gt;)==1
                /// or Table (page no.&lt;32&gt;) shift(&lt;6&gt;)==1
                /// or Table (page no.&lt;33&gt;) shift(&lt;6&gt;)==1
                /// or Table (page no.&lt;34&gt;) shift(&lt;6&gt;)==1
                /// or Table (page no.&lt;35&gt;) shift(&lt;6&gt;)==1
                /// or Table (page no.&lt;36&gt;) shift(&lt;6&gt;)==1
                /// or Table (page no.&lt;37&gt;) shift(&lt;6&gt;)==1
                /// or Table (page no.&lt;38&gt;) shift(&lt;6&gt;)==1
                /// or Table (page no.&lt;39&gt;) shift(&lt;6&gt;)==1
                /// or Table (page no.&lt;40&gt;) shift(&lt;6&gt;)==1) 
                /// </remarks>
                public override bool Exists {
                    // Recomputed from the other parameters whenever it is read.
                    get {
                        // The outer gate is identical to Vo858 and Vo859 and needs page 18 equal
                        // to 5, so all three settings share one visibility state.
                        if (Application.Parameters[11].Exists && Convert.ToInt64(Application.Parameters[11].ParameterValue) >= (3 << Application.Parameters[11].Shift) && Application.Parameters[12].Exists && Convert.ToInt64(Application.Parameters[12].ParameterValue) >= (6 << Application.Parameters[12].Shift) && Application.Parameters[18].Exists && Convert.ToInt64(Application.Parameters[18].ParameterValue) == 5) {
                            // Needs at least one of pages 31 to 40 to have sub-parameter 6
                            // existing and equal to 1. Pages whose sub-parameter does not exist
                            // are skipped.
                            if (Application.Parameters[31].Parameters[6].Exists && Convert.ToInt64(Application.Parameters[31].Parameters[6].ParameterValue) == 1 || Application.Parameters[32].Parameters[6].Exists && Convert.ToInt64(Application.Parameters[32].Parameters[6].ParameterValue) == 1 || Application.Parameters[33].Parameters[6].Exists && Convert.ToInt64(Application.Parameters[33].Parameters[6].ParameterValue) == 1 || Application.Parameters[34].Parameters[6].Exists && Convert.ToInt64(Application.Parameters[34].Parameters[6].ParameterValue) == 1 || Application.Parameters[35].Parameters[6].Exists && Convert.ToInt64(Application.Parameters[35].Parameters[6].ParameterValue) == 1 || Application.Parameters[36].Parameters[6].Exists && Convert.ToInt64(Application.Parameters[36].Parameters[6].ParameterValue) == 1 || Application.Parameters[37].Parameters[6].Exists && Convert.ToInt64(Application.Parameters[37].Parameters[6].ParameterValue) == 1 || Application.Parameters[38].Parameters[6].Exists && Convert.ToInt64(Application.Parameters[38].Parameters[6].ParameterValue) == 1 || Application.Parameters[39].Parameters[6].Exists && Convert.ToInt64(Application.Parameters[39].Parameters[6].ParameterValue) == 1 || Application.Parameters[40].Parameters[6].Exists && Convert.ToInt64(Application.Parameters[40].Parameters[6].ParameterValue) == 1) {
                                // Reached only when every outer check and at least one inner term
                                // pass.
                                return true;
                            }
                        }
                        // Returned whenever page 18 is not 5, a threshold check fails, or none of
                        // the scene pages has sub-parameter 6 set.
                        return false;
                    }
                }

            }

        }
    }

}
