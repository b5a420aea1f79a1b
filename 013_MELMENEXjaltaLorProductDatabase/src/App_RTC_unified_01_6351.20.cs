/*
 * Defines a settings page, Pag_Extd_Main_Heater, and several heating entries declared beside it in
 * the product's parameter tree. Each entry's constructor stores its parent and passes a fixed
 * record to Initialize: numbers, an address attribute, a parameter type, a value object and a
 * label key. Each value object fixes either an unsigned pair of limits or a table mapping labels
 * to numbers. Whether an entry is shown is worked out again on every read of Exists, which finds
 * other entries in Application.Parameters by position and compares their current values. The
 * page's own children ask the page first, so the page's answer gates them all.
 */
using System;
using MELMENEX.jaltaLor.ProductData;
using MELMENEX.jaltaLor.PDBEnums;
using MELMENEX.jaltaLor.ProductDatabase;

namespace MELMENEX.jaltaLor.ProductDatabase
{
    /// <summary>
    /// App_RTC_unified_01_6351 manages all information known about a specific application (product)
    /// </summary>
    public partial class App_RTC_unified_01_6351 : GenericApplication
    {
        public partial class Pag_HeatingController : Parameter
        {
            #region Pag_Extd_Main_Heater
            public partial class Pag_Extd_Main_Heater : Parameter
            {
                #region Internal Members

                /// <summary>
                /// Private, so instances come only through Create with the owning parameter. The
                /// page holds no value of its own, so it passes pagination as its type and null as
                /// its value object.
                /// </summary>
                private Pag_Extd_Main_Heater(Parameter parameter)
                {
                    ParentParameter = parameter;
                    // The leading 0 and ADDRATTR_MANDATORY pair is the same one
                    // Par_Dummy_Extd_Settings_Main_Heating passes. "Text_GrundstufeHeizen" is the
                    // label key for this page.
                    Initialize(0, AddressAttribute.None, 1, 255, 0, null, ParameterType.V_PAGE, null, 0, true, 0, "Text_GrundstufeHeizen", null);
                }

                /// <summary>
                /// Creates an instance of Pag_Extd_Main_Heater.
                /// </summary>
                /// <returns>Instance of Pag_Extd_Main_Heater</returns>
                public static Pag_Extd_Main_Heater Create(Parameter parameter)
                {
                    // Every call builds a new object and nothing is kept here. Keeping the objects
                    // happens in the Parameters getter of whatever owns them.
                    return new Pag_Extd_Main_Heater(parameter);
                }
                #endregion Internal Members

                #region Properties
                //Relevance

                //General relevance applicable to all children parameters of this page, children may have their own relevances opn top of this.
                public override bool Exists {
                    // Returns true only when three nested tests pass, and a later test is read
                    // only if the earlier ones passed. First comes a design test on
                    // Application.Parameters[50].Parameters[7] or [8], then a mode test on
                    // [50].Parameters[12], and finally [52].Parameters[11] must equal 1. Because
                    // && short-circuits, each value is converted only after that entry's Exists is
                    // true, so a hidden entry's value is never considered. Example: with [7]
                    // hidden, [8] = 1, [12] = 4 and [52][11] = 1 the result is true; with [12] = 2
                    // instead it is false.
                    get {
                        //check conditions for Heating Controller Design
                        if ((Application.Parameters[50].Parameters[7].Exists && Convert.ToInt64(Application.Parameters[50].Parameters[7].ParameterValue) == 0) ||
                            (Application.Parameters[50].Parameters[7].Exists && Convert.ToInt64(Application.Parameters[50].Parameters[7].ParameterValue) == 1) ||
                            (Application.Parameters[50].Parameters[8].Exists && Convert.ToInt64(Application.Parameters[50].Parameters[8].ParameterValue) == 0) ||
                            (Application.Parameters[50].Parameters[8].Exists && Convert.ToInt64(Application.Parameters[50].Parameters[8].ParameterValue) == 1))
                        {
                            //check conditions for Heating Controller modus usage
                            if (Application.Parameters[50].Parameters[12].Exists && Convert.ToInt64(Application.Parameters[50].Parameters[12].ParameterValue) == 0 ||
                                Application.Parameters[50].Parameters[12].Exists && Convert.ToInt64(Application.Parameters[50].Parameters[12].ParameterValue) == 1 ||
                                Application.Parameters[50].Parameters[12].Exists && Convert.ToInt64(Application.Parameters[50].Parameters[12].ParameterValue) == 4 ||
                                Application.Parameters[50].Parameters[12].Exists && Convert.ToInt64(Application.Parameters[50].Parameters[12].ParameterValue) == 5)
                            {
                                // This test is what separates the page from
                                // Par_Dummy_Extd_Settings_Main_Heating, whose conditions are
                                // otherwise identical but stop after the mode test. So whenever
                                // this page is shown, that entry is shown too, but not the other
                                // way round.
                                if (Application.Parameters[52].Parameters[11].Exists && Convert.ToInt64(Application.Parameters[52].Parameters[11].ParameterValue) == 1)
                                {
                                    return true;
                                }
                            }
                        }
                        // Reached when any of the three tests fails, including when every entry
                        // consulted is itself hidden. Values of hidden entries are never handed to
                        // Convert.ToInt64.
                        return false;
                    }
                }// end override public bool Exists

                //Children
                /// <summary>
                /// Child-elements of Pag_Extd_Main_Heater (see definition of enumeration)
                /// </summary>
                public override Parameter[] Parameters
                {
                    // Callers reach entries by their position in these arrays, for example
                    // Application.Parameters[52].Parameters[11]. Inserting, removing or reordering
                    // children here therefore changes which entry such an index names.
                    get
                    {
                        // The array is built on the first read and kept in the parameters field,
                        // so every later read returns the same child objects and whatever state
                        // they hold. Each child gets this page as its parent, which lets the
                        // children's Exists checks ask the page first.
                        if (parameters == null)
                        {
                            parameters = new Parameter[]{ Par_CF5_StatusObjektHeizen.Create(this),
                                                          Par_StellAus_WirksinnHeizen.Create(this),
                                                          Par_ReglerHeizenHysterese.Create(this),
                                                          Par_CF3_StellgroesseDifferenzHeizen.Create(this),
                                                          Par_PWMZyklusHeizen.Create(this),
                                                          Par_PWMZyklusHeizenFussboden.Create(this),
                                                          Par_ZyklSendenStellgroesseHeizen.Create(this),
                                                          Par_MaxStellgroesseHeizen.Create(this),
                                                          Par_MinStellgroesseHeizen.Create(this)};
                        }
                        // Returns the array as it is, so a caller that replaces one of its
                        // elements changes what every later reader sees.
                        return parameters;
                    }
                }
                #endregion Properties

                #region Par_CF5_StatusObjektHeizen
                /// <summary>
                /// A two-choice entry on the page. Its value object maps "Text_nein" to 0 and
                /// "Text_ja" to 1.
                /// </summary>
                public class Par_CF5_StatusObjektHeizen : Parameter
                {
                    #region Internal Members

                    private Par_CF5_StatusObjektHeizen(Parameter parameter)
                    {
                        ParentParameter = parameter;
                        // Passes 229 with ADDRATTR_DYNAMIC, the enum type, the
                        // Var_CF5_StatusObjektHeizen table and the label key
                        // "Text_StatusobjektHeizen". The sixth argument, 0, is one of the table's
                        // values: the one labelled "Text_nein".
                        Initialize(229, AddressAttribute.None, 1, 64, 6, 0, ParameterType.ENUM, Var_CF5_StatusObjektHeizen.Create(), 0, true, 0, "Text_StatusobjektHeizen", null);
                    }

                    /// <summary>
                    /// Creates an instance of Par_CF5_StatusObjektHeizen.
                    /// </summary>
                    /// <returns>Instance of Par_CF5_StatusObjektHeizen</returns>
                    public static Par_CF5_StatusObjektHeizen Create(Parameter parameter)
                    {
                        return new Par_CF5_StatusObjektHeizen(parameter);
                    }
                    #endregion Internal Members

                    #region Properties
                    //Relevance
                    public override bool Exists {
                        // Returns false at once when the parent is hidden; the rest repeats the
                        // page's three tests, so with the page as parent the result equals the
                        // page's own Exists. In the mode test each == comparison is joined to its
                        // Exists by &&, which binds tighter than ||, so the four pairs group
                        // correctly without parentheses.
                        get {
                            //relevance depends on parent parameter relevance
                            if (!ParentParameter.Exists) return false;

                            //check conditions for Heating Controller Design
                            if ((Application.Parameters[50].Parameters[7].Exists && Convert.ToInt64(Application.Parameters[50].Parameters[7].ParameterValue) == 0) ||
                                (Application.Parameters[50].Parameters[7].Exists && Convert.ToInt64(Application.Parameters[50].Parameters[7].ParameterValue) == 1) ||
                                (Application.Parameters[50].Parameters[8].Exists && Convert.ToInt64(Application.Parameters[50].Parameters[8].ParameterValue) == 0) ||
                                (Application.Parameters[50].Parameters[8].Exists && Convert.ToInt64(Application.Parameters[50].Parameters[8].ParameterValue) == 1))
                            {
                                //check conditions for Heating Controller modus usage
                                if (Application.Parameters[50].Parameters[12].Exists && Convert.ToInt64(Application.Parameters[50].Parameters[12].ParameterValue) == 0 ||
                                    Application.Parameters[50].Parameters[12].Exists && Convert.ToInt64(Application.Parameters[50].Parameters[12].ParameterValue) == 1 ||
                                    Application.Parameters[50].Parameters[12].Exists && Convert.ToInt64(Application.Parameters[50].Parameters[12].ParameterValue) == 4 ||
                                    Application.Parameters[50].Parameters[12].Exists && Convert.ToInt64(Application.Parameters[50].Parameters[12].ParameterValue) == 5)
                                {
                                    // This is the same [52].Parameters[11] == 1 test the page
                                    // makes, and after the parent check above it only runs once
                                    // that test has passed for the page.
                                    if (Application.Parameters[52].Parameters[11].Exists && Convert.ToInt64(Application.Parameters[52].Parameters[11].ParameterValue) == 1)
                                    {
                                        return true;
                                    }
                                }
                            }
                            // Reached when the parent is hidden, or when one of the repeated tests
                            // fails on this read.
                            return false;
                        }
                    }// end override public bool Exists
                    #endregion Properties

                    #region Var_CF5_StatusObjektHeizen
                    /// <summary>
                    /// The option table for the entry above. The stored value is one of the two
                    /// numbers given here, 0 or 1.
                    /// </summary>
                    public class Var_CF5_StatusObjektHeizen : VariableEnum
                    {
                        #region Internal Members

                        private Var_CF5_StatusObjektHeizen()
                        {
                            // A fresh Options table is filled on each construction, keyed by label
                            // name, with the stored number as the value.
                            Options myoptions = new Options();
                            myoptions["Text_nein"] = 0;
                            myoptions["Text_ja"] = 1;
                            Initialize(myoptions);
                        }

                        /// <summary>
                        /// Returns a new table on each call, so each Par_CF5_StatusObjektHeizen
                        /// instance gets its own.
                        /// </summary>
                        public static Var_CF5_StatusObjektHeizen Create()
                        {
                            return new Var_CF5_StatusObjektHeizen();
                        }

                        #endregion Internal Members
                    }// end Var_CF5_StatusObjektHeizen

                    #endregion Var_CF5_StatusObjektHeizen
                }
                #endregion Par_CF5_StatusObjektHeizen

                #region Par_StellAus_WirksinnHeizen
                /// <summary>
                /// A two-choice entry on the page with labels "Text_normal" = 0 and "Text_invers" =
                /// 1. It is shown under the same rule as Par_CF5_StatusObjektHeizen.
                /// </summary>
                public class Par_StellAus_WirksinnHeizen : Parameter
                {
                    #region Internal Members

                    private Par_StellAus_WirksinnHeizen(Parameter parameter)
                    {
                        ParentParameter = parameter;
                        // Compared with Par_CF5_StatusObjektHeizen, this passes 158 as its first
                        // argument. It passes 1, 1 where that entry passes 1, 64, and 0 where that
                        // entry passes 6. The sixth argument, 0, again equals the first option's
                        // value.
                        Initialize(158, AddressAttribute.None, 1, 1, 0, 0, ParameterType.ENUM, Var_StellAus_WirksinnHeizen.Create(), 0, true, 0, "Text_WirksinnderStellgroeße", null);
                    }

                    /// <summary>
                    /// Creates an instance of Par_StellAus_WirksinnHeizen.
                    /// </summary>
                    /// <returns>Instance of Par_StellAus_WirksinnHeizen</returns>
                    public static Par_StellAus_WirksinnHeizen Create(Parameter parameter)
                    {
                        return new Par_StellAus_WirksinnHeizen(parameter);
                    }
                    #endregion Internal Members

                    #region Properties
                    //Relevance
                    public override bool Exists {
                        // Identical to Par_CF5_StatusObjektHeizen.Exists: false when the page is
                        // hidden, otherwise the page's own tests repeated. If the page's rule
                        // changes, both copies must be changed as well, or they stop matching the
                        // page.
                        get {
                            //relevance depends on parent parameter relevance
                            if (!ParentParameter.Exists) return false;

                            //check conditions for Heating Controller Design
                            if ((Application.Parameters[50].Parameters[7].Exists && Convert.ToInt64(Application.Parameters[50].Parameters[7].ParameterValue) == 0) ||
                                (Application.Parameters[50].Parameters[7].Exists && Convert.ToInt64(Application.Parameters[50].Parameters[7].ParameterValue) == 1) ||
                                (Application.Parameters[50].Parameters[8].Exists && Convert.ToInt64(Application.Parameters[50].Parameters[8].ParameterValue) == 0) ||
                                (Application.Parameters[50].Parameters[8].Exists && Convert.ToInt64(Application.Parameters[50].Parameters[8].ParameterValue) == 1))
                            {
                                //check conditions for Heating Controller modus usage
                                if (Application.Parameters[50].Parameters[12].Exists && Convert.ToInt64(Application.Parameters[50].Parameters[12].ParameterValue) == 0 ||
                                    Application.Parameters[50].Parameters[12].Exists && Convert.ToInt64(Application.Parameters[50].Parameters[12].ParameterValue) == 1 ||
                                    Application.Parameters[50].Parameters[12].Exists && Convert.ToInt64(Application.Parameters[50].Parameters[12].ParameterValue) == 4 ||
                                    Application.Parameters[50].Parameters[12].Exists && Convert.ToInt64(Application.Parameters[50].Parameters[12].ParameterValue) == 5)
                                {
                                    if (Application.Parameters[52].Parameters[11].Exists && Convert.ToInt64(Application.Parameters[52].Parameters[11].ParameterValue) == 1)
                                    {
                                        return true;
                                    }
                                }
                            }
                            return false;
                        }
                    }// end override public bool Exists
                    #endregion Properties

                    #region Var_StellAus_WirksinnHeizen
                    /// <summary>
                    /// Each Par_StellAus_WirksinnHeizen gets its own instance through Create.
                    /// </summary>
                    public class Var_StellAus_WirksinnHeizen : VariableEnum
                    {
                        #region Internal Members

                        private Var_StellAus_WirksinnHeizen()
                        {
                            // The numbers 0 and 1 are the stored values; the keys are the label
                            // names paired with them.
                            Options myoptions = new Options();
                            myoptions["Text_normal"] = 0;
                            myoptions["Text_invers"] = 1;
                            Initialize(myoptions);
                        }

                        public static Var_StellAus_WirksinnHeizen Create()
                        {
                            return new Var_StellAus_WirksinnHeizen();
                        }

                        #endregion Internal Members
                    }// end Var_StellAus_WirksinnHeizen

                    #endregion Var_StellAus_WirksinnHeizen
                }
                #endregion Par_StellAus_WirksinnHeizen
            }
            #endregion Pag_Extd_Main_Heater

            #region Par_I_Controller_Fancoil_Heater
            /// <summary>
            /// Declared beside the page, not in its children array. Its Exists never asks
            /// ParentParameter, so its visibility depends only on application-wide values.
            /// </summary>
            public class Par_I_Controller_Fancoil_Heater : Parameter
            {
                #region Internal Members

                private Par_I_Controller_Fancoil_Heater(Parameter parameter)
                {
                    ParentParameter = parameter;
                    // Passes 182, as Par_ReglerHeizenIAnteil does, but with 90 where that entry
                    // passes 100. It also passes false where the other entries in this code pass
                    // true. The label key is "Text_I_AnteilHeizenmin".
                    Initialize(182, AddressAttribute.None, 1, 255, 0, 90, ParameterType.V_CONST, Var_I_Controller_Fancoil_Heater.Create(), 0, false, 0, "Text_I_AnteilHeizenmin", null);
                }

                /// <summary>
                /// Creates an instance of Par_I_Controller_Fancoil_Heater.
                /// </summary>
                /// <returns>Instance of Par_I_Controller_Fancoil_Heater</returns>
                public static Par_I_Controller_Fancoil_Heater Create(Parameter parameter)
                {
                    return new Par_I_Controller_Fancoil_Heater(parameter);
                }
                #endregion Internal Members

                #region Properties
                //Relevance
                public override bool Exists {
                    // Shown when the design and mode tests pass and
                    // Application.Parameters[52].Parameters[2] exists with value 0. Example:
                    // [50][7] = 0, [50][12] = 1 and [52][2] = 0 give true. With [52][2] = 1
                    // instead the result is false, and that is the value that can make
                    // Par_ReglerHeizenIAnteil visible.
                    get {
                        //check conditions for Heating Controller Design
                        if ((Application.Parameters[50].Parameters[7].Exists && Convert.ToInt64(Application.Parameters[50].Parameters[7].ParameterValue) == 0) ||
                            (Application.Parameters[50].Parameters[7].Exists && Convert.ToInt64(Application.Parameters[50].Parameters[7].ParameterValue) == 1) ||
                            (Application.Parameters[50].Parameters[8].Exists && Convert.ToInt64(Application.Parameters[50].Parameters[8].ParameterValue) == 0) ||
                            (Application.Parameters[50].Parameters[8].Exists && Convert.ToInt64(Application.Parameters[50].Parameters[8].ParameterValue) == 1))
                        {
                            //check conditions for Heating Controller modus usage
                            if (Application.Parameters[50].Parameters[12].Exists && Convert.ToInt64(Application.Parameters[50].Parameters[12].ParameterValue) == 0 ||
                                Application.Parameters[50].Parameters[12].Exists && Convert.ToInt64(Application.Parameters[50].Parameters[12].ParameterValue) == 1 ||
                                Application.Parameters[50].Parameters[12].Exists && Convert.ToInt64(Application.Parameters[50].Parameters[12].ParameterValue) == 4 ||
                                Application.Parameters[50].Parameters[12].Exists && Convert.ToInt64(Application.Parameters[50].Parameters[12].ParameterValue) == 5)
                            {
                                //check conditions for Heating Controller Self Optimize mode
                                if (Application.Parameters[52].Parameters[2].Exists && Convert.ToInt64(Application.Parameters[52].Parameters[2].ParameterValue) == 0)
                                {
                                    // The only path to true; all three nested conditions held on
                                    // this read.
                                    return true;
                                }
                            }
                        }
                        // Also the result when [52].Parameters[2] is hidden, because its value is
                        // then never compared with 0.
                        return false;
                    }
                }// end override public bool Exists
                #endregion Properties

                #region Var_I_Controller_Fancoil_Heater
                /// <summary>
                /// Initialize(0, 255) is the same pair that Var_ReglerHeizenIAnteil passes, and the
                /// parent's 90 lies between them.
                /// </summary>
                public class Var_I_Controller_Fancoil_Heater : VariableUnSigned
                {
                    #region Internal Members

                    private Var_I_Controller_Fancoil_Heater()
                    {
                        Initialize(0, 255);
                    }

                    /// <summary>
                    /// Creates an instance of Var_I_Controller_Fancoil_Heater.
                    /// </summary>
                    /// <returns>Instance of Var_I_Controller_Fancoil_Heater</returns>
                    public static Var_I_Controller_Fancoil_Heater Create()
                    {
                        return new Var_I_Controller_Fancoil_Heater();
                    }
                    #endregion Internal Members
                }// end Var_I_Controller_Fancoil_Heater
                #endregion Var_I_Controller_Fancoil_Heater
            }
            #endregion Par_I_Controller_Fancoil_Heater

            #region Par_P_Controller_Fancoil_Heater
            public partial class Par_P_Controller_Fancoil_Heater : Parameter
            {
                /// <summary>
                /// Same rule as Par_I_Controller_Fancoil_Heater.Exists, so the two entries appear
                /// and disappear together. The design, mode and [52].Parameters[2] == 0 tests must
                /// be edited in both to keep that pairing.
                /// </summary>
                public override bool Exists {
                    // Each Convert.ToInt64 call converts the stored value on every read. A value
                    // it cannot convert makes this getter throw instead of returning false.
                    get {
                        //check conditions for Heating Controller Design
                        if ((Application.Parameters[50].Parameters[7].Exists && Convert.ToInt64(Application.Parameters[50].Parameters[7].ParameterValue) == 0) ||
                            (Application.Parameters[50].Parameters[7].Exists && Convert.ToInt64(Application.Parameters[50].Parameters[7].ParameterValue) == 1) ||
                            (Application.Parameters[50].Parameters[8].Exists && Convert.ToInt64(Application.Parameters[50].Parameters[8].ParameterValue) == 0) ||
                            (Application.Parameters[50].Parameters[8].Exists && Convert.ToInt64(Application.Parameters[50].Parameters[8].ParameterValue) == 1))
                        {
                            //check conditions for Heating Controller modus usage
                            if (Application.Parameters[50].Parameters[12].Exists && Convert.ToInt64(Application.Parameters[50].Parameters[12].ParameterValue) == 0 ||
                                Application.Parameters[50].Parameters[12].Exists && Convert.ToInt64(Application.Parameters[50].Parameters[12].ParameterValue) == 1 ||
                                Application.Parameters[50].Parameters[12].Exists && Convert.ToInt64(Application.Parameters[50].Parameters[12].ParameterValue) == 4 ||
                                Application.Parameters[50].Parameters[12].Exists && Convert.ToInt64(Application.Parameters[50].Parameters[12].ParameterValue) == 5)
                            {
                                //check conditions for Heating Controller Self Optimize mode
                                if (Application.Parameters[52].Parameters[2].Exists && Convert.ToInt64(Application.Parameters[52].Parameters[2].ParameterValue) == 0)
                                {
                                    // Reached only when the design, mode and [52].Parameters[2]
                                    // tests all passed on this read.
                                    return true;
                                }
                            }
                        }
                        return false;
                    }
                }// end override public bool Exists

                #region Var_P_Controller_Fancoil_Heater
                /// <summary>
                /// Initialize(10, 100) is the same pair Var_ReglerHeizenPAnteil passes; both
                /// I-named value objects pass 0, 255 instead.
                /// </summary>
                public class Var_P_Controller_Fancoil_Heater : VariableUnSigned
                {
                    #region Internal Members

                    private Var_P_Controller_Fancoil_Heater()
                    {
                        Initialize(10, 100);
                    }

                    /// <summary>
                    /// Creates an instance of Var_P_Controller_Fancoil_Heater.
                    /// </summary>
                    /// <returns>Instance of Var_P_Controller_Fancoil_Heater</returns>
                    public static Var_P_Controller_Fancoil_Heater Create()
                    {
                        return new Var_P_Controller_Fancoil_Heater();
                    }
                    #endregion Internal Members
                }// end Var_P_Controller_Fancoil_Heater
                #endregion Var_P_Controller_Fancoil_Heater
            }
            #endregion Par_P_Controller_Fancoil_Heater

            #region Par_ReglerHeizenPAnteil
            /// <summary>
            /// A standalone unsigned entry with label key "Text_P_Anteilx01C". After the design and
            /// mode tests it also depends on [52].Parameters[0], [1] and [2].
            /// </summary>
            public class Par_ReglerHeizenPAnteil : Parameter
            {
                #region Internal Members

                private Par_ReglerHeizenPAnteil(Parameter parameter)
                {
                    ParentParameter = parameter;
                    // Passes 181, one below the 182 passed by the two I-named entries. Its sixth
                    // argument, 15, lies between the 10 and 100 given to Var_ReglerHeizenPAnteil.
                    Initialize(181, AddressAttribute.None, 1, 255, 0, 15, ParameterType.V_CONST, Var_ReglerHeizenPAnteil.Create(), 0, true, 0, "Text_P_Anteilx01C", null);
                }

                /// <summary>
                /// Creates an instance of Par_ReglerHeizenPAnteil.
                /// </summary>
                /// <returns>Instance of Par_ReglerHeizenPAnteil</returns>
                public static Par_ReglerHeizenPAnteil Create(Parameter parameter)
                {
                    return new Par_ReglerHeizenPAnteil(parameter);
                }
                #endregion Internal Members

                #region Properties
                //Relevance
                public override bool Exists {
                    // After the design and mode tests, [52].Parameters[0] must be 2, 3 or 4. Then
                    // either [52].Parameters[1] must be 2 or [52].Parameters[2] must be 1.
                    // Example: [52][0] = 3, [52][1] = 0 and [52][2] = 1 give true; [52][0] = 1
                    // gives false whatever [1] and [2] hold.
                    get {
                        //check conditions for Heating Controller Design
                        if ((Application.Parameters[50].Parameters[7].Exists && Convert.ToInt64(Application.Parameters[50].Parameters[7].ParameterValue) == 0) ||
                            (Application.Parameters[50].Parameters[7].Exists && Convert.ToInt64(Application.Parameters[50].Parameters[7].ParameterValue) == 1) ||
                            (Application.Parameters[50].Parameters[8].Exists && Convert.ToInt64(Application.Parameters[50].Parameters[8].ParameterValue) == 0) ||
                            (Application.Parameters[50].Parameters[8].Exists && Convert.ToInt64(Application.Parameters[50].Parameters[8].ParameterValue) == 1))
                        {
                            //check conditions for Heating Controller modus usage
                            if (Application.Parameters[50].Parameters[12].Exists && Convert.ToInt64(Application.Parameters[50].Parameters[12].ParameterValue) == 0 ||
                                Application.Parameters[50].Parameters[12].Exists && Convert.ToInt64(Application.Parameters[50].Parameters[12].ParameterValue) == 1 ||
                                Application.Parameters[50].Parameters[12].Exists && Convert.ToInt64(Application.Parameters[50].Parameters[12].ParameterValue) == 4 ||
                                Application.Parameters[50].Parameters[12].Exists && Convert.ToInt64(Application.Parameters[50].Parameters[12].ParameterValue) == 5)
                            {
                                // Each comparison is guarded by that entry's Exists. If
                                // [52].Parameters[0] is hidden, this branch is skipped and the
                                // getter returns false.
                                if (Application.Parameters[52].Parameters[0].Exists && Convert.ToInt64(Application.Parameters[52].Parameters[0].ParameterValue) == 2 ||
                                    Application.Parameters[52].Parameters[0].Exists && Convert.ToInt64(Application.Parameters[52].Parameters[0].ParameterValue) == 3 ||
                                    Application.Parameters[52].Parameters[0].Exists && Convert.ToInt64(Application.Parameters[52].Parameters[0].ParameterValue) == 4)
                                {
                                    // Either half is enough. With [52][1] = 2 the entry is shown
                                    // even when [52][2] is 0, the value that also shows
                                    // Par_I_Controller_Fancoil_Heater and
                                    // Par_P_Controller_Fancoil_Heater, so in that case both groups
                                    // are visible at once.
                                    if (Application.Parameters[52].Parameters[1].Exists && Convert.ToInt64(Application.Parameters[52].Parameters[1].ParameterValue) == 2 ||
                                        Application.Parameters[52].Parameters[2].Exists && Convert.ToInt64(Application.Parameters[52].Parameters[2].ParameterValue) == 1)
                                    {
                                        // The only true path; it needs all four nested tests to
                                        // pass.
                                        return true;
                                    }
                                }
                            }
                        }
                        // Reached when any level fails. A hidden entry never satisfies a level,
                        // because each comparison starts with its Exists.
                        return false;
                    }
                }// end override public bool Exists
                #endregion Properties

                #region Var_ReglerHeizenPAnteil
                /// <summary>
                /// Initialize(10, 100) in this value object is the pair the parent's 15 lies
                /// inside.
                /// </summary>
                public class Var_ReglerHeizenPAnteil : VariableUnSigned
                {
                    #region Internal Members

                    private Var_ReglerHeizenPAnteil()
                    {
                        Initialize(10, 100);
                    }

                    /// <summary>
                    /// Creates an instance of Var_ReglerHeizenPAnteil.
                    /// </summary>
                    /// <returns>Instance of Var_ReglerHeizenPAnteil</returns>
                    public static Var_ReglerHeizenPAnteil Create()
                    {
                        return new Var_ReglerHeizenPAnteil();
                    }
                    #endregion Internal Members
                }// end Var_ReglerHeizenPAnteil
                #endregion Var_ReglerHeizenPAnteil
            }
            #endregion Par_ReglerHeizenPAnteil

            #region Par_ReglerHeizenIAnteil
            /// <summary>
            /// Unsigned entry with label key "Text_I_Anteilmin". It is shown under exactly the rule
            /// of Par_ReglerHeizenPAnteil, so the two appear together.
            /// </summary>
            public class Par_ReglerHeizenIAnteil : Parameter
            {
                #region Internal Members

                private Par_ReglerHeizenIAnteil(Parameter parameter)
                {
                    ParentParameter = parameter;
                    // Passes 182 and, as its sixth argument, 100, which lies inside the 0 and 255
                    // of Var_ReglerHeizenIAnteil. Par_I_Controller_Fancoil_Heater passes the same
                    // 182 with 90.
                    Initialize(182, AddressAttribute.None, 1, 255, 0, 100, ParameterType.V_CONST, Var_ReglerHeizenIAnteil.Create(), 0, true, 0, "Text_I_Anteilmin", null);
                }

                /// <summary>
                /// Creates an instance of Par_ReglerHeizenIAnteil.
                /// </summary>
                /// <returns>Instance of Par_ReglerHeizenIAnteil</returns>
                public static Par_ReglerHeizenIAnteil Create(Parameter parameter)
                {
                    return new Par_ReglerHeizenIAnteil(parameter);
                }
                #endregion Internal Members

                #region Properties
                //Relevance
                public override bool Exists {
                    // A copy of Par_ReglerHeizenPAnteil.Exists; edit both together so the pair
                    // stays visible at the same time.
                    get {
                        //check conditions for Heating Controller Design
                        if ((Application.Parameters[50].Parameters[7].Exists && Convert.ToInt64(Application.Parameters[50].Parameters[7].ParameterValue) == 0) ||
                            (Application.Parameters[50].Parameters[7].Exists && Convert.ToInt64(Application.Parameters[50].Parameters[7].ParameterValue) == 1) ||
                            (Application.Parameters[50].Parameters[8].Exists && Convert.ToInt64(Application.Parameters[50].Parameters[8].ParameterValue) == 0) ||
                            (Application.Parameters[50].Parameters[8].Exists && Convert.ToInt64(Application.Parameters[50].Parameters[8].ParameterValue) == 1))
                        {
                            //check conditions for Heating Controller modus usage
                            if (Application.Parameters[50].Parameters[12].Exists && Convert.ToInt64(Application.Parameters[50].Parameters[12].ParameterValue) == 0 ||
                                Application.Parameters[50].Parameters[12].Exists && Convert.ToInt64(Application.Parameters[50].Parameters[12].ParameterValue) == 1 ||
                                Application.Parameters[50].Parameters[12].Exists && Convert.ToInt64(Application.Parameters[50].Parameters[12].ParameterValue) == 4 ||
                                Application.Parameters[50].Parameters[12].Exists && Convert.ToInt64(Application.Parameters[50].Parameters[12].ParameterValue) == 5)
                            {
                                // Example: [52][0] = 4 passes this test and [52][0] = 5 fails it,
                                // ending the getter with false.
                                if (Application.Parameters[52].Parameters[0].Exists && Convert.ToInt64(Application.Parameters[52].Parameters[0].ParameterValue) == 2 ||
                                    Application.Parameters[52].Parameters[0].Exists && Convert.ToInt64(Application.Parameters[52].Parameters[0].ParameterValue) == 3 ||
                                    Application.Parameters[52].Parameters[0].Exists && Convert.ToInt64(Application.Parameters[52].Parameters[0].ParameterValue) == 4)
                                {
                                    // With [52][1] = 1 and [52][2] = 0 neither half holds, so the
                                    // result is false.
                                    if (Application.Parameters[52].Parameters[1].Exists && Convert.ToInt64(Application.Parameters[52].Parameters[1].ParameterValue) == 2 ||
                                        Application.Parameters[52].Parameters[2].Exists && Convert.ToInt64(Application.Parameters[52].Parameters[2].ParameterValue) == 1)
                                    {
                                        return true;
                                    }
                                }
                            }
                        }
                        return false;
                    }
                }// end override public bool Exists
                #endregion Properties

                #region Var_ReglerHeizenIAnteil
                /// <summary>
                /// Initialize(0, 255) is a wider pair than the 10, 100 of Var_ReglerHeizenPAnteil.
                /// </summary>
                public class Var_ReglerHeizenIAnteil : VariableUnSigned
                {
                    #region Internal Members

                    private Var_ReglerHeizenIAnteil()
                    {
                        Initialize(0, 255);
                    }

                    /// <summary>
                    /// Creates an instance of Var_ReglerHeizenIAnteil.
                    /// </summary>
                    /// <returns>Instance of Var_ReglerHeizenIAnteil</returns>
                    public static Var_ReglerHeizenIAnteil Create()
                    {
                        return new Var_ReglerHeizenIAnteil();
                    }
                    #endregion Internal Members
                }// end Var_ReglerHeizenIAnteil
                #endregion Var_ReglerHeizenIAnteil
            }
            #endregion Par_ReglerHeizenIAnteil

            #region Par_Dummy_Extd_Settings_Main_Heating
            /// <summary>
            /// A two-choice entry labelled "Text_ErweiterteEinstellungen" with "Text_nein" = 0 and
            /// "Text_ja" = 1. Unlike the page, it does not depend on [52].Parameters[11].
            /// </summary>
            public class Par_Dummy_Extd_Settings_Main_Heating : Parameter
            {
                #region Internal Members

                private Par_Dummy_Extd_Settings_Main_Heating(Parameter parameter)
                {
                    ParentParameter = parameter;
                    // Passes the same leading 0 and ADDRATTR_MANDATORY as the page, but with the
                    // enum type and a value object. Its sixth argument, 0, matches "Text_nein".
                    Initialize(0, AddressAttribute.None, 1, 255, 0, 0, ParameterType.ENUM, Var_Dummy_Extd_Settings_Main_Heating.Create(), 0, true, 0, "Text_ErweiterteEinstellungen", null);
                }

                /// <summary>
                /// Creates an instance of Par_Dummy_Extd_Settings_Main_Heating.
                /// </summary>
                /// <returns>Instance of Par_Dummy_Extd_Settings_Main_Heating</returns>
                public static Par_Dummy_Extd_Settings_Main_Heating Create(Parameter parameter)
                {
                    return new Par_Dummy_Extd_Settings_Main_Heating(parameter);
                }
                #endregion Internal Members

                #region Properties
                //Relevance
                public override bool Exists {
                    // Shown on the design and mode tests alone. Example: [50][8] = 0 and [50][12]
                    // = 5 give true whatever the [52] entries hold, while [50][12] = 3 gives
                    // false.
                    get {
                        //check conditions for Heating Controller Design
                        if ((Application.Parameters[50].Parameters[7].Exists && Convert.ToInt64(Application.Parameters[50].Parameters[7].ParameterValue) == 0) ||
                            (Application.Parameters[50].Parameters[7].Exists && Convert.ToInt64(Application.Parameters[50].Parameters[7].ParameterValue) == 1) ||
                            (Application.Parameters[50].Parameters[8].Exists && Convert.ToInt64(Application.Parameters[50].Parameters[8].ParameterValue) == 0) ||
                            (Application.Parameters[50].Parameters[8].Exists && Convert.ToInt64(Application.Parameters[50].Parameters[8].ParameterValue) == 1))
                        {
                            //check conditions for Heating Controller modus usage
                            if (Application.Parameters[50].Parameters[12].Exists && Convert.ToInt64(Application.Parameters[50].Parameters[12].ParameterValue) == 0 ||
                                Application.Parameters[50].Parameters[12].Exists && Convert.ToInt64(Application.Parameters[50].Parameters[12].ParameterValue) == 1 ||
                                Application.Parameters[50].Parameters[12].Exists && Convert.ToInt64(Application.Parameters[50].Parameters[12].ParameterValue) == 4 ||
                                Application.Parameters[50].Parameters[12].Exists && Convert.ToInt64(Application.Parameters[50].Parameters[12].ParameterValue) == 5)
                            {
                                // The only true path; no [52] value is read before it.
                                return true;
                            }
                        }
                        return false;
                    }
                }// end override public bool Exists
                #endregion Properties

                #region Var_Dummy_Extd_Settings_Main_Heating
                /// <summary>
                /// Builds the same two options as Var_CF5_StatusObjektHeizen but as a separate
                /// class, so changing one table leaves the other as it is.
                /// </summary>
                public class Var_Dummy_Extd_Settings_Main_Heating : VariableEnum
                {
                    #region Internal Members

                    private Var_Dummy_Extd_Settings_Main_Heating()
                    {
                        // The keys are label names and the numbers are the stored values; 0 here
                        // is the value the parent passes as its sixth argument.
                        Options myoptions = new Options();
                        myoptions["Text_nein"] = 0;
                        myoptions["Text_ja"] = 1;
                        Initialize(myoptions);
                    }

                    /// <summary>
                    /// Returns a new table on each call, so no two
                    /// Par_Dummy_Extd_Settings_Main_Heating instances share one.
                    /// </summary>
                    public static Var_Dummy_Extd_Settings_Main_Heating Create()
                    {
                        return new Var_Dummy_Extd_Settings_Main_Heating();
                    }

                    #endregion Internal Members
                }// end Var_Dummy_Extd_Settings_Main_Heating

                #endregion Var_Dummy_Extd_Settings_Main_Heating
            }
            #endregion Par_Dummy_Extd_Settings_Main_Heating
        }
    }
}
