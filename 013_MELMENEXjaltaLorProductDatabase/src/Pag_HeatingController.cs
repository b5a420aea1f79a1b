/*
 * Defines the heating-controller entries as nested Parameter classes, each built through a static
 * Create factory that attaches it to a parent parameter. Whether an entry is shown is decided in
 * its Exists getter, which reads other settings by fixed index under Application.Parameters[50]
 * and [52] and compares their values after Convert.ToInt64. Every entry shares one base gate on
 * Parameters[50] and then adds its own test on Parameters[52]. Pag_Extd_Main_Heater builds its
 * child list on first read and caches it, and its children test the page's Exists before their own
 * conditions. Entries that hold a value pair with a nested variable class: a VariableUnSigned
 * given two numbers, or a VariableEnum given an Options map from text key to stored value.
 */
using MELMENEX.jaltaLor.PDBEnums;
using MELMENEX.jaltaLor.PluginInterface;
using MELMENEX.jaltaLor.ProductData;
using System;

namespace MELMENEX.jaltaLor.ProductDatabase
{
    public partial class App_RTC_unified_01_6344 : GenericApplication
    {
        #region Child Classes

        public partial class Pag_HeatingController : Parameter
        {
            public partial class Par_P_Controller_Fancoil_Heater : Parameter
            {
                /// <summary>
                /// Static factory that hands the given parameter to the constructor, which records
                /// it as the parent of the new entry.
                /// </summary>
                public static Par_P_Controller_Fancoil_Heater Create(Parameter parameter)
                {
                    return new Par_P_Controller_Fancoil_Heater(parameter);
                }
                /// <summary>
                /// Shown only in the fan-coil gain case: the base gate on Parameters[50] must pass
                /// and Parameters[52].Parameters[2] must hold 0. The getter reads the other
                /// settings on every call, so the result follows their current values and nothing
                /// is cached.
                /// </summary>
                public override bool Exists
                {
                    get
                    {
                        // Because && binds tighter than ||, this condition is one OR of four
                        // terms: Parameters[50].Parameters[8] is 0 or 1, or
                        // Parameters[50].Parameters[9] is 0 or 1. Each term tests Exists first,
                        // and && short-circuits, so a hidden setting's value is never converted.
                        // The three if statements have no braces, so each nests in the one before
                        // and the return runs only when all three hold. Example: [50][8]=2,
                        // [50][9]=1, [50][13]=4, [52][2]=0 gives true.
                        if (Application.Parameters[50].Parameters[8].Exists && Convert.ToInt64(Application.Parameters[50].Parameters[8].ParameterValue) == 0 || (Application.Parameters[50].Parameters[8].Exists && Convert.ToInt64(Application.Parameters[50].Parameters[8].ParameterValue) == 1 || (Application.Parameters[50].Parameters[9].Exists && Convert.ToInt64(Application.Parameters[50].Parameters[9].ParameterValue) == 0 || Application.Parameters[50].Parameters[9].Exists && Convert.ToInt64(Application.Parameters[50].Parameters[9].ParameterValue) == 1)))

                            if (Application.Parameters[50].Parameters[13].Exists && Convert.ToInt64(Application.Parameters[50].Parameters[13].ParameterValue) == 0 || (Application.Parameters[50].Parameters[13].Exists && Convert.ToInt64(Application.Parameters[50].Parameters[13].ParameterValue) == 1 || (Application.Parameters[50].Parameters[13].Exists && Convert.ToInt64(Application.Parameters[50].Parameters[13].ParameterValue) == 4 || Application.Parameters[50].Parameters[13].Exists && Convert.ToInt64(Application.Parameters[50].Parameters[13].ParameterValue) == 5)))

                                if (Application.Parameters[52].Parameters[2].Exists && Convert.ToInt64(Application.Parameters[52].Parameters[2].ParameterValue) == 0)

                                    return true;
                        // Reached when any of the nested conditions fails, including when a
                        // referenced setting does not exist.
                        return false;
                    }
                }
                /// <summary>
                /// Value holder for the fan-coil proportional gain; the constructor has no access
                /// modifier and so is private, which leaves Create as the only way to build one.
                /// </summary>
                public class Var_P_Controller_Fancoil_Heater : VariableUnSigned
                {
                    Var_P_Controller_Fancoil_Heater()
                    {
                        // Passes the same two numbers as Var_ReglerHeizenPAnteil, so the fan-coil
                        // and standard proportional gains are set up alike.
                        Initialize(10, 100);
                    }
                    public static Var_P_Controller_Fancoil_Heater Create()
                    {
                        return new Var_P_Controller_Fancoil_Heater();
                    }
                }
            }
            /// <summary>
            /// Integral gain for the fan-coil case. Its Exists getter is a copy of
            /// Par_P_Controller_Fancoil_Heater's, so the two fan-coil gains appear and disappear
            /// together.
            /// </summary>
            public class Par_I_Controller_Fancoil_Heater : Parameter
            {
                Par_I_Controller_Fancoil_Heater(Parameter parameter)
                {
                    ParentParameter = parameter;
                    // The first argument, 182, is also passed by Par_ReglerHeizenIAnteil. The two
                    // differ in the sixth argument (90 here, 100 there) and the tenth (false here,
                    // true there), so an edit to one may need a matching edit to the other.
                    Initialize(182, AddressAttribute.None, 1, 255, 0, 90, ParameterType.V_CONST, Var_I_Controller_Fancoil_Heater.Create(), 0, false, 0, "Text_I_AnteilHeizenmin");
                }
                public static Par_I_Controller_Fancoil_Heater Create(Parameter parameter)
                {
                    return new Par_I_Controller_Fancoil_Heater(parameter);
                }
                public override bool Exists
                {
                    get
                    {
                        // Same three-level gate as the fan-coil P gain. Each getter in this page
                        // spells out its condition on its own, so a change to the shared part has
                        // to be repeated in every copy.
                        if (Application.Parameters[50].Parameters[8].Exists && Convert.ToInt64(Application.Parameters[50].Parameters[8].ParameterValue) == 0 || (Application.Parameters[50].Parameters[8].Exists && Convert.ToInt64(Application.Parameters[50].Parameters[8].ParameterValue) == 1 || (Application.Parameters[50].Parameters[9].Exists && Convert.ToInt64(Application.Parameters[50].Parameters[9].ParameterValue) == 0 || Application.Parameters[50].Parameters[9].Exists && Convert.ToInt64(Application.Parameters[50].Parameters[9].ParameterValue) == 1)))

                            if (Application.Parameters[50].Parameters[13].Exists && Convert.ToInt64(Application.Parameters[50].Parameters[13].ParameterValue) == 0 || (Application.Parameters[50].Parameters[13].Exists && Convert.ToInt64(Application.Parameters[50].Parameters[13].ParameterValue) == 1 || (Application.Parameters[50].Parameters[13].Exists && Convert.ToInt64(Application.Parameters[50].Parameters[13].ParameterValue) == 4 || Application.Parameters[50].Parameters[13].Exists && Convert.ToInt64(Application.Parameters[50].Parameters[13].ParameterValue) == 5)))

                                if (Application.Parameters[52].Parameters[2].Exists && Convert.ToInt64(Application.Parameters[52].Parameters[2].ParameterValue) == 0)

                                    return true;
                        // Fallback when the base gate or the Parameters[52].Parameters[2] test
                        // fails.
                        return false;
                    }
                }
                /// <summary>
                /// Value holder for the fan-coil integral gain; its two numbers, 0 and 255, match
                /// Var_ReglerHeizenIAnteil.
                /// </summary>
                public class Var_I_Controller_Fancoil_Heater : VariableUnSigned
                {
                    Var_I_Controller_Fancoil_Heater()
                    {
                        Initialize(0, 255);
                    }
                    public static Var_I_Controller_Fancoil_Heater Create()
                    {
                        return new Var_I_Controller_Fancoil_Heater();
                    }
                }
            }
            /// <summary>
            /// Proportional gain for the standard controller. It keeps the base gate on
            /// Parameters[50] and replaces the fan-coil test with a two-step test on
            /// Parameters[52].
            /// </summary>
            public class Par_ReglerHeizenPAnteil : Parameter
            {
                Par_ReglerHeizenPAnteil(Parameter parameter)
                {
                    ParentParameter = parameter;
                    Initialize(181, AddressAttribute.None, 1, 255, 0, 15, ParameterType.V_CONST, Var_ReglerHeizenPAnteil.Create(), 0, true, 0, "Text_P_Anteilx01C");
                }
                public static Par_ReglerHeizenPAnteil Create(Parameter parameter)
                {
                    return new Par_ReglerHeizenPAnteil(parameter);
                }
                public override bool Exists
                {
                    get
                    {
                        // Beyond the base gate, Parameters[52].Parameters[0] must be 2, 3 or 4,
                        // and then either Parameters[52].Parameters[1] is 2 or
                        // Parameters[52].Parameters[2] is 1. Example: [50][9]=0, [50][13]=1,
                        // [52][0]=3, [52][1]=2 returns true even when [52][2] is 0, and in that
                        // case the fan-coil gains pass their own test as well.
                        if (Application.Parameters[50].Parameters[8].Exists && Convert.ToInt64(Application.Parameters[50].Parameters[8].ParameterValue) == 0 || (Application.Parameters[50].Parameters[8].Exists && Convert.ToInt64(Application.Parameters[50].Parameters[8].ParameterValue) == 1 || (Application.Parameters[50].Parameters[9].Exists && Convert.ToInt64(Application.Parameters[50].Parameters[9].ParameterValue) == 0 || Application.Parameters[50].Parameters[9].Exists && Convert.ToInt64(Application.Parameters[50].Parameters[9].ParameterValue) == 1)))

                            if (Application.Parameters[50].Parameters[13].Exists && Convert.ToInt64(Application.Parameters[50].Parameters[13].ParameterValue) == 0 || (Application.Parameters[50].Parameters[13].Exists && Convert.ToInt64(Application.Parameters[50].Parameters[13].ParameterValue) == 1 || (Application.Parameters[50].Parameters[13].Exists && Convert.ToInt64(Application.Parameters[50].Parameters[13].ParameterValue) == 4 || Application.Parameters[50].Parameters[13].Exists && Convert.ToInt64(Application.Parameters[50].Parameters[13].ParameterValue) == 5)))

                                if (Application.Parameters[52].Parameters[0].Exists && Convert.ToInt64(Application.Parameters[52].Parameters[0].ParameterValue) == 2 || (Application.Parameters[52].Parameters[0].Exists && Convert.ToInt64(Application.Parameters[52].Parameters[0].ParameterValue) == 3 || Application.Parameters[52].Parameters[0].Exists && Convert.ToInt64(Application.Parameters[52].Parameters[0].ParameterValue) == 4))

                                    if (Application.Parameters[52].Parameters[1].Exists && Convert.ToInt64(Application.Parameters[52].Parameters[1].ParameterValue) == 2 || Application.Parameters[52].Parameters[2].Exists && Convert.ToInt64(Application.Parameters[52].Parameters[2].ParameterValue) == 1)

                                        return true;
                        // Fallback when any of the four nested tests fails.
                        return false;
                    }
                }
                /// <summary>
                /// Value holder for the standard proportional gain; its numbers, 10 and 100, match
                /// the fan-coil proportional gain's variable.
                /// </summary>
                public class Var_ReglerHeizenPAnteil : VariableUnSigned
                {
                    Var_ReglerHeizenPAnteil()
                    {
                        Initialize(10, 100);
                    }
                    public static Var_ReglerHeizenPAnteil Create()
                    {
                        return new Var_ReglerHeizenPAnteil();
                    }
                }
            }
            public class Par_ReglerHeizenIAnteil : Parameter
            {
                Par_ReglerHeizenIAnteil(Parameter parameter)
                {
                    ParentParameter = parameter;
                    // Shares the first argument 182 with the fan-coil integral gain and passes 100
                    // as the sixth argument.
                    Initialize(182, AddressAttribute.None, 1, 255, 0, 100, ParameterType.V_CONST, Var_ReglerHeizenIAnteil.Create(), 0, true, 0, "Text_I_Anteilmin");
                }
                public static Par_ReglerHeizenIAnteil Create(Parameter parameter)
                {
                    return new Par_ReglerHeizenIAnteil(parameter);
                }
                public override bool Exists
                {
                    get
                    {
                        // Same base gate followed by the Parameters[52].Parameters[0] test (2, 3
                        // or 4) and the final OR on [52][1]==2 or [52][2]==1.
                        if (Application.Parameters[50].Parameters[8].Exists && Convert.ToInt64(Application.Parameters[50].Parameters[8].ParameterValue) == 0 || (Application.Parameters[50].Parameters[8].Exists && Convert.ToInt64(Application.Parameters[50].Parameters[8].ParameterValue) == 1 || (Application.Parameters[50].Parameters[9].Exists && Convert.ToInt64(Application.Parameters[50].Parameters[9].ParameterValue) == 0 || Application.Parameters[50].Parameters[9].Exists && Convert.ToInt64(Application.Parameters[50].Parameters[9].ParameterValue) == 1)))

                            if (Application.Parameters[50].Parameters[13].Exists && Convert.ToInt64(Application.Parameters[50].Parameters[13].ParameterValue) == 0 || (Application.Parameters[50].Parameters[13].Exists && Convert.ToInt64(Application.Parameters[50].Parameters[13].ParameterValue) == 1 || (Application.Parameters[50].Parameters[13].Exists && Convert.ToInt64(Application.Parameters[50].Parameters[13].ParameterValue) == 4 || Application.Parameters[50].Parameters[13].Exists && Convert.ToInt64(Application.Parameters[50].Parameters[13].ParameterValue) == 5)))

                                if (Application.Parameters[52].Parameters[0].Exists && Convert.ToInt64(Application.Parameters[52].Parameters[0].ParameterValue) == 2 || (Application.Parameters[52].Parameters[0].Exists && Convert.ToInt64(Application.Parameters[52].Parameters[0].ParameterValue) == 3 || Application.Parameters[52].Parameters[0].Exists && Convert.ToInt64(Application.Parameters[52].Parameters[0].ParameterValue) == 4))

                                    if (Application.Parameters[52].Parameters[1].Exists && Convert.ToInt64(Application.Parameters[52].Parameters[1].ParameterValue) == 2 || Application.Parameters[52].Parameters[2].Exists && Convert.ToInt64(Application.Parameters[52].Parameters[2].ParameterValue) == 1)

                                        return true;
                        // Fallback when any nested test fails.
                        return false;
                    }
                }
                /// <summary>
                /// Passes 0 and 255, the same numbers as the fan-coil integral gain's variable.
                /// </summary>
                public class Var_ReglerHeizenIAnteil : VariableUnSigned
                {
                    Var_ReglerHeizenIAnteil()
                    {
                        Initialize(0, 255);
                    }
                    public static Var_ReglerHeizenIAnteil Create()
                    {
                        return new Var_ReglerHeizenIAnteil();
                    }
                }
            }
            /// <summary>
            /// Yes/no switch for the extended heating settings. It passes 0 as the first argument
            /// and AddressAttribute.None, unlike the gain entries above, and its Exists uses only
            /// the base gate.
            /// </summary>
            public class Par_Dummy_Extd_Settings_Main_Heating : Parameter
            {
                Par_Dummy_Extd_Settings_Main_Heating(Parameter parameter)
                {
                    ParentParameter = parameter;
                    // ParameterType.ENUM goes with the VariableEnum created here, whose
                    // Options map supplies the choices.
                    Initialize(0, AddressAttribute.None, 1, 255, 0, 0, ParameterType.ENUM, Var_Dummy_Extd_Settings_Main_Heating.Create(), 0, true, 0, "Text_ErweiterteEinstellungen");
                }
                public static Par_Dummy_Extd_Settings_Main_Heating Create(Parameter parameter)
                {
                    return new Par_Dummy_Extd_Settings_Main_Heating(parameter);
                }
                public override bool Exists
                {
                    get
                    {
                        // Only the base gate applies, so the switch is visible whenever the
                        // Parameters[50] tests pass, whatever the values under Parameters[52].
                        if (Application.Parameters[50].Parameters[8].Exists && Convert.ToInt64(Application.Parameters[50].Parameters[8].ParameterValue) == 0 || (Application.Parameters[50].Parameters[8].Exists && Convert.ToInt64(Application.Parameters[50].Parameters[8].ParameterValue) == 1 || (Application.Parameters[50].Parameters[9].Exists && Convert.ToInt64(Application.Parameters[50].Parameters[9].ParameterValue) == 0 || Application.Parameters[50].Parameters[9].Exists && Convert.ToInt64(Application.Parameters[50].Parameters[9].ParameterValue) == 1)))

                            if (Application.Parameters[50].Parameters[13].Exists && Convert.ToInt64(Application.Parameters[50].Parameters[13].ParameterValue) == 0 || (Application.Parameters[50].Parameters[13].Exists && Convert.ToInt64(Application.Parameters[50].Parameters[13].ParameterValue) == 1 || (Application.Parameters[50].Parameters[13].Exists && Convert.ToInt64(Application.Parameters[50].Parameters[13].ParameterValue) == 4 || Application.Parameters[50].Parameters[13].Exists && Convert.ToInt64(Application.Parameters[50].Parameters[13].ParameterValue) == 5)))

                                return true;
                        // Fallback when either part of the base gate fails.
                        return false;
                    }
                }
                /// <summary>
                /// Enum with two choices: the key "Text_nein" is stored as 0 and "Text_ja" as 1.
                /// </summary>
                public class Var_Dummy_Extd_Settings_Main_Heating : VariableEnum
                {
                    Var_Dummy_Extd_Settings_Main_Heating()
                    {
                        Options options = new Options();
                        options["Text_nein"] = 0;
                        options["Text_ja"] = 1;
                        // The map is filled before Initialize, so both choices are handed over in
                        // a single call.
                        Initialize(options);
                    }
                    public static Var_Dummy_Extd_Settings_Main_Heating Create()
                    {
                        return new Var_Dummy_Extd_Settings_Main_Heating();
                    }
                }
            }

            public partial class Pag_Extd_Main_Heater : Parameter
            {
                /// <summary>
                /// Container for the extended heating settings. It carries no variable, and its
                /// entries come from the Parameters property rather than from a value.
                /// </summary>
                Pag_Extd_Main_Heater(Parameter parameter)
                {
                    ParentParameter = parameter;
                    // ParameterType.V_PAGE, with null in the sixth and eighth positions where the
                    // other entries pass a number and a variable, makes this entry a container
                    // rather than a setting.
                    Initialize(0, AddressAttribute.None, 1, 255, 0, null, ParameterType.V_PAGE, null, 0, true, 0, "Text_GrundstufeHeizen");
                }
                public static Pag_Extd_Main_Heater Create(Parameter parameter)
                {
                    return new Pag_Extd_Main_Heater(parameter);
                }
                public override bool Exists
                {
                    get
                    {
                        // Base gate plus one more test: Parameters[52].Parameters[11] must exist
                        // and hold 1.
                        if (Application.Parameters[50].Parameters[8].Exists && Convert.ToInt64(Application.Parameters[50].Parameters[8].ParameterValue) == 0 || (Application.Parameters[50].Parameters[8].Exists && Convert.ToInt64(Application.Parameters[50].Parameters[8].ParameterValue) == 1 || (Application.Parameters[50].Parameters[9].Exists && Convert.ToInt64(Application.Parameters[50].Parameters[9].ParameterValue) == 0 || Application.Parameters[50].Parameters[9].Exists && Convert.ToInt64(Application.Parameters[50].Parameters[9].ParameterValue) == 1)))

                            if (Application.Parameters[50].Parameters[13].Exists && Convert.ToInt64(Application.Parameters[50].Parameters[13].ParameterValue) == 0 || (Application.Parameters[50].Parameters[13].Exists && Convert.ToInt64(Application.Parameters[50].Parameters[13].ParameterValue) == 1 || (Application.Parameters[50].Parameters[13].Exists && Convert.ToInt64(Application.Parameters[50].Parameters[13].ParameterValue) == 4 || Application.Parameters[50].Parameters[13].Exists && Convert.ToInt64(Application.Parameters[50].Parameters[13].ParameterValue) == 5)))

                                if (Application.Parameters[52].Parameters[11].Exists && Convert.ToInt64(Application.Parameters[52].Parameters[11].ParameterValue) == 1)

                                    return true;
                        // Fallback when the base gate fails or Parameters[52].Parameters[11] is
                        // not 1.
                        return false;
                    }
                }

                /// <summary>
                /// The child list is created on the first read and reused afterwards. Each child
                /// gets this page as its parent through Create(this), and the two children shown
                /// here test that parent's Exists before their own conditions.
                /// </summary>
                public override Parameter[] Parameters
                {
                    get
                    {
                        // Only the first read allocates. Later reads return the same array holding
                        // the same child objects, so the children are built once per page
                        // instance.
                        if (parameters == null)
                        {
                            parameters = new Parameter[]{
                            Par_CF5_StatusObjektHeizen.Create(this),
                            Par_StellAus_WirksinnHeizen.Create(this),
                            Par_ReglerHeizenHysterese.Create(this),
                            Par_CF3_StellgroesseDifferenzHeizen.Create(this),
                            Par_PWMZyklusHeizen.Create(this),
                            Par_PWMZyklusHeizenFussboden.Create(this),
                            Par_ZyklSendenStellgroesseHeizen.Create(this),
                            Par_MaxStellgroesseHeizen.Create(this),
                            Par_MinStellgroesseHeizen.Create(this)
                            };
                        }
                        // Returns the cached array, both on the first read and on later ones.
                        return parameters;
                    }
                }
                /// <summary>
                /// Yes/no entry inside the extended page; it is shown only while the page is shown.
                /// </summary>
                public class Par_CF5_StatusObjektHeizen : Parameter
                {
                    Par_CF5_StatusObjektHeizen(Parameter parameter)
                    {
                        ParentParameter = parameter;
                        // Passes 64 and 6 in the fourth and fifth positions, where the gain
                        // entries pass 255 and 0.
                        Initialize(229, AddressAttribute.None, 1, 64, 6, 0, ParameterType.ENUM, Var_CF5_StatusObjektHeizen.Create(), 0, true, 0, "Text_StatusobjektHeizen");
                    }
                    public static Par_CF5_StatusObjektHeizen Create(Parameter parameter)
                    {
                        return new Par_CF5_StatusObjektHeizen(parameter);
                    }
                    public override bool Exists
                    {
                        get
                        {
                            // The parent test runs first, so when the page is hidden the lookups
                            // below are skipped. The three tests below are the same ones the
                            // page's Exists makes, so this getter returns exactly what the page's
                            // Exists returns.
                            if (!ParentParameter.Exists) return false;

                            // Repeats the page's base gate and its
                            // Parameters[52].Parameters[11]==1 test.
                            if (Application.Parameters[50].Parameters[8].Exists && Convert.ToInt64(Application.Parameters[50].Parameters[8].ParameterValue) == 0 || (Application.Parameters[50].Parameters[8].Exists && Convert.ToInt64(Application.Parameters[50].Parameters[8].ParameterValue) == 1 || (Application.Parameters[50].Parameters[9].Exists && Convert.ToInt64(Application.Parameters[50].Parameters[9].ParameterValue) == 0 || Application.Parameters[50].Parameters[9].Exists && Convert.ToInt64(Application.Parameters[50].Parameters[9].ParameterValue) == 1)))

                                if (Application.Parameters[50].Parameters[13].Exists && Convert.ToInt64(Application.Parameters[50].Parameters[13].ParameterValue) == 0 || (Application.Parameters[50].Parameters[13].Exists && Convert.ToInt64(Application.Parameters[50].Parameters[13].ParameterValue) == 1 || (Application.Parameters[50].Parameters[13].Exists && Convert.ToInt64(Application.Parameters[50].Parameters[13].ParameterValue) == 4 || Application.Parameters[50].Parameters[13].Exists && Convert.ToInt64(Application.Parameters[50].Parameters[13].ParameterValue) == 5)))

                                    if (Application.Parameters[52].Parameters[11].Exists && Convert.ToInt64(Application.Parameters[52].Parameters[11].ParameterValue) == 1)

                                        return true;
                            // Fallback when any of the repeated tests fails.
                            return false;
                        }
                    }
                    /// <summary>
                    /// Same two-choice map as the extended-settings switch: "Text_nein" is 0 and
                    /// "Text_ja" is 1.
                    /// </summary>
                    public class Var_CF5_StatusObjektHeizen : VariableEnum
                    {
                        Var_CF5_StatusObjektHeizen()
                        {
                            Options options = new Options();
                            options["Text_nein"] = 0;
                            options["Text_ja"] = 1;
                            Initialize(options);
                        }
                        public static Var_CF5_StatusObjektHeizen Create()
                        {
                            return new Var_CF5_StatusObjektHeizen();
                        }
                    }
                }
                public partial class Par_StellAus_WirksinnHeizen : Parameter
                {
                    /// <summary>
                    /// Entry inside the extended page. It passes 1 and 1 in the third and fourth
                    /// positions, where its sibling passes 1 and 64.
                    /// </summary>
                    Par_StellAus_WirksinnHeizen(Parameter parameter)
                    {
                        ParentParameter = parameter;
                        Initialize(158, AddressAttribute.None, 1, 1, 0, 0, ParameterType.ENUM, Var_StellAus_WirksinnHeizen.Create(), 0, true, 0, "Text_WirksinnderStellgroeße");
                    }
                    public static Par_StellAus_WirksinnHeizen Create(Parameter parameter)
                    {
                        return new Par_StellAus_WirksinnHeizen(parameter);
                    }
                    public override bool Exists
                    {
                        get
                        {
                            // Same parent test as Par_CF5_StatusObjektHeizen; when the page is
                            // hidden the entry is hidden without further lookups.
                            if (!ParentParameter.Exists) return false;

                            // Repeats the page's base gate and its
                            // Parameters[52].Parameters[11]==1 test, as the sibling entry does.
                            if (Application.Parameters[50].Parameters[8].Exists && Convert.ToInt64(Application.Parameters[50].Parameters[8].ParameterValue) == 0 || (Application.Parameters[50].Parameters[8].Exists && Convert.ToInt64(Application.Parameters[50].Parameters[8].ParameterValue) == 1 || (Application.Parameters[50].Parameters[9].Exists && Convert.ToInt64(Application.Parameters[50].Parameters[9].ParameterValue) == 0 || Application.Parameters[50].Parameters[9].Exists && Convert.ToInt64(Application.Parameters[50].Parameters[9].ParameterValue) == 1)))

                                if (Application.Parameters[50].Parameters[13].Exists && Convert.ToInt64(Application.Parameters[50].Parameters[13].ParameterValue) == 0 || (Application.Parameters[50].Parameters[13].Exists && Convert.ToInt64(Application.Parameters[50].Parameters[13].ParameterValue) == 1 || (Application.Parameters[50].Parameters[13].Exists && Convert.ToInt64(Application.Parameters[50].Parameters[13].ParameterValue) == 4 || Application.Parameters[50].Parameters[13].Exists && Convert.ToInt64(Application.Parameters[50].Parameters[13].ParameterValue) == 5)))

                                    if (Application.Parameters[52].Parameters[11].Exists && Convert.ToInt64(Application.Parameters[52].Parameters[11].ParameterValue) == 1)

                                        return true;
                            return false;
                        }
                    }
                    public partial class Var_StellAus_WirksinnHeizen : VariableEnum
                    {
                        /// <summary>
                        /// Two-choice map: the key "Text_normal" is stored as 0 and "Text_invers"
                        /// as 1.
                        /// </summary>
                        Var_StellAus_WirksinnHeizen()
                        {
                            Options options = new Options();
                            options["Text_normal"] = 0;
                            options["Text_invers"] = 1;
                            // Hands the filled map to the VariableEnum base in one call, as the
                            // other enum variables in this page do.
                            Initialize(options);
                        }
                    }
                }
            }
        }
        #endregion Child Classes
    }
}
