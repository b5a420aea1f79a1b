/*
 * Defines the heating page of the fan-coil settings and its seven child settings, each as a nested
 * Parameter subclass with its own value variable. The page's Exists getter reads other settings
 * through Application.Parameters and combines two tests: one of two settings must hold 0 or 1, and
 * one of two others must hold 4. Each child's Exists first asks its ParentParameter, which is this
 * page when the child is built through Parameters, then repeats the page's tests and may add one
 * of its own. A child can therefore be hidden while the page is shown, but is never shown while
 * the page is hidden. Parameters builds the children once, in ParameterIndex order, and hands out
 * the same array on every later call.
 */
using MELMENEX.jaltaLor.PDBEnums;
using MELMENEX.jaltaLor.ProductData;
using System;

namespace MELMENEX.jaltaLor.ProductDatabase
{
    public partial class App_RTC_unified_02
    {
        /// Pag_Fancoil "Pag_FanCoilHeizen"
        public partial class Pag_Fancoil
        {
            public partial class Pag_FanCoilHeizen : Parameter
            {
                /// <summary>
                /// Because &amp;&amp; binds tighter than ||, the condition reads as a chain of
                /// existence-and-value pairs joined by ||. The nested parentheses do not change
                /// which pairs are grouped.
                /// </summary>
                public override bool Exists
                {
                    get
                    {
                        // First test: Application.Parameters[1].Parameters[7] exists and holds 0
                        // or 1, or Parameters[1].Parameters[8] exists and holds 0 or 1. Each
                        // Exists check comes before its Convert.ToInt64, so short-circuit
                        // evaluation never converts the value of an absent setting. Example: if
                        // [1][7] holds 2 and [1][8] holds 1, the first three pairs fail and the
                        // last one passes.
                        if (Application.Parameters[1].Parameters[7].Exists && Convert.ToInt64(Application.Parameters[1].Parameters[7].ParameterValue) == (long)0 || (Application.Parameters[1].Parameters[7].Exists && Convert.ToInt64(Application.Parameters[1].Parameters[7].ParameterValue) == (long)1 || (Application.Parameters[1].Parameters[8].Exists && Convert.ToInt64(Application.Parameters[1].Parameters[8].ParameterValue) == (long)0 || Application.Parameters[1].Parameters[8].Exists && Convert.ToInt64(Application.Parameters[1].Parameters[8].ParameterValue) == (long)1)))
                        {
                            // Second test: Parameters[3].Parameters[0] or
                            // Parameters[4].Parameters[0] exists and holds 4. If either one holds
                            // 4, the test passes. If [3][0] holds 3 and [4][0] is absent, it
                            // fails.
                            if (Application.Parameters[3].Parameters[0].Exists && Convert.ToInt64(Application.Parameters[3].Parameters[0].ParameterValue) == (long)4 || Application.Parameters[4].Parameters[0].Exists && Convert.ToInt64(Application.Parameters[4].Parameters[0].ParameterValue) == (long)4)
                                return true;
                        }
                        // Reached whenever either test fails, including when none of the checked
                        // settings exists at all.
                        return false;
                    }
                }

                /// <summary>
                /// Builds the child list lazily into the inherited parameters field. A null value
                /// there means the list is not built yet. Later calls return the same array, so all
                /// callers share the same child objects and their state.
                /// </summary>
                public override Parameter[] Parameters
                {
                    get
                    {
                        if (parameters == null)
                        {
                            // The size 7 matches the seven ParameterIndex members. Slot i must
                            // hold the child named by member i, so adding or reordering a child
                            // means changing this list and the enum together.
                            Parameter[] list = new Parameter[7];
                            // Passing this makes the page the child's ParentParameter, and every
                            // child's Exists checks the parent first.
                            list[0] = Par_StellgroesseLuefterstufe1Heizen.Create(this);
                            list[1] = Par_StellgroesseLuefterstufe2Heizen.Create(this);
                            list[2] = Par_StellgroesseLuefterstufe3Heizen.Create(this);
                            list[3] = Par_StellgroesseLuefterstufe4Heizen.Create(this);
                            list[4] = Par_StellgroesseLuefterstufe5Heizen.Create(this);
                            list[5] = Par_CFFCHeizen_StufenBegrenzung.Create(this);
                            list[6] = Par_CFFCHeizen_MaxStufe_Aktiviert.Create(this);
                            parameters = list;
                        }
                        return parameters;
                    }
                }

                /// Pag_FanCoilHeizen "Par_StellgroesseLuefterstufe1Heizen"
                public class Par_StellgroesseLuefterstufe1Heizen : Parameter
                {
                    /// <summary>
                    /// The constructor is private, so instances come only from Create, which always
                    /// supplies a parent. Initialize receives a newly created variable, so each
                    /// parameter object owns its own, along with the text keys for its label and
                    /// help.
                    /// </summary>
                    private Par_StellgroesseLuefterstufe1Heizen(Parameter parameter)
                    {
                        this.ParentParameter = parameter;
                        this.Initialize(63, (AddressAttribute)0, 1, (ulong)255, (byte)0, (object)50, MELMENEX.jaltaLor.PDBEnums.ParameterType.V_CONST, (Variable)Var_StellgroesseLuefterstufe1Heizen.Create(), (byte)0, true, 0, "Text_Fanspeedlevel1uptocontrolvalue0to255heating", "hlpTxt$App_RTC_unified_02$Par_StellgroesseLuefterstufe1Heizen");
                    }

                    /// <summary>
                    /// Returns a new instance on every call, and the page's Parameters getter calls
                    /// it only once per page.
                    /// </summary>
                    public static Par_StellgroesseLuefterstufe1Heizen Create(Parameter parameter)
                    {
                        return new Par_StellgroesseLuefterstufe1Heizen(parameter);
                    }

                    public override bool Exists
                    {
                        get
                        {
                            // A hidden parent hides this setting without evaluating any of the
                            // checks below.
                            if (!ParentParameter.Exists)
                                return false;

                            // These two tests repeat the page's own. When the parent is the page,
                            // they already hold at this point, so the third test is what decides.
                            if (Application.Parameters[1].Parameters[7].Exists && Convert.ToInt64(Application.Parameters[1].Parameters[7].ParameterValue) == (long)0 || (Application.Parameters[1].Parameters[7].Exists && Convert.ToInt64(Application.Parameters[1].Parameters[7].ParameterValue) == (long)1 || (Application.Parameters[1].Parameters[8].Exists && Convert.ToInt64(Application.Parameters[1].Parameters[8].ParameterValue) == (long)0 || Application.Parameters[1].Parameters[8].Exists && Convert.ToInt64(Application.Parameters[1].Parameters[8].ParameterValue) == (long)1)))
                            {
                                if (Application.Parameters[3].Parameters[0].Exists && Convert.ToInt64(Application.Parameters[3].Parameters[0].ParameterValue) == (long)4 || Application.Parameters[4].Parameters[0].Exists && Convert.ToInt64(Application.Parameters[4].Parameters[0].ParameterValue) == (long)4)
                                {
                                    // Third test:
                                    // Application.Parameters[13].Parameters[0].Parameters[1]
                                    // exists and holds 0 or 1. Levels 1 to 3 accept either value;
                                    // levels 4 and 5 accept only 1. Example: with 0 there, levels
                                    // 1–3 are shown and 4–5 are hidden. With 2 there, or with the
                                    // setting absent, all five are hidden.
                                    if (Application.Parameters[13].Parameters[0].Parameters[1].Exists && Convert.ToInt64(Application.Parameters[13].Parameters[0].Parameters[1].ParameterValue) == (long)0 || Application.Parameters[13].Parameters[0].Parameters[1].Exists && Convert.ToInt64(Application.Parameters[13].Parameters[0].Parameters[1].ParameterValue) == (long)1)
                                        return true;
                                }
                            }
                            // Reached when the page tests pass but the third test fails, or when
                            // any earlier test fails.
                            return false;
                        }
                    }

                    /// <summary>
                    /// Holds the level value as an unsigned number limited to 0..255 inclusive,
                    /// matching the range named in the label key.
                    /// </summary>
                    public class Var_StellgroesseLuefterstufe1Heizen : VariableUnSigned
                    {
                        private Var_StellgroesseLuefterstufe1Heizen()
                        {
                            // Lower and upper bounds of the accepted value.
                            this.Initialize((ulong)0, (ulong)255);
                        }

                        public static Var_StellgroesseLuefterstufe1Heizen Create()
                        {
                            return new Var_StellgroesseLuefterstufe1Heizen();
                        }
                    }
                }

                /// Pag_FanCoilHeizen "Par_StellgroesseLuefterstufe2Heizen"
                public class Par_StellgroesseLuefterstufe2Heizen : Parameter
                {
                    private Par_StellgroesseLuefterstufe2Heizen(Parameter parameter)
                    {
                        this.ParentParameter = parameter;
                        // Same shape as level 1. Only the leading number, the object argument and
                        // the text keys differ: 63 and 50 for level 1, 64 and 100 here. Levels 3
                        // to 5 continue with 65/150, 66/200 and 67/250.
                        this.Initialize(64, (AddressAttribute)0, 1, (ulong)255, (byte)0, (object)100, MELMENEX.jaltaLor.PDBEnums.ParameterType.V_CONST, (Variable)Var_StellgroesseLuefterstufe2Heizen.Create(), (byte)0, true, 0, "Text_Fanspeedlevel2uptocontrolvalue0to255heating", "hlpTxt$App_RTC_unified_02$Par_StellgroesseLuefterstufe2Heizen");
                    }

                    public static Par_StellgroesseLuefterstufe2Heizen Create(Parameter parameter)
                    {
                        return new Par_StellgroesseLuefterstufe2Heizen(parameter);
                    }

                    public override bool Exists
                    {
                        get
                        {
                            if (!ParentParameter.Exists)
                                return false;

                            if (Application.Parameters[1].Parameters[7].Exists && Convert.ToInt64(Application.Parameters[1].Parameters[7].ParameterValue) == (long)0 || (Application.Parameters[1].Parameters[7].Exists && Convert.ToInt64(Application.Parameters[1].Parameters[7].ParameterValue) == (long)1 || (Application.Parameters[1].Parameters[8].Exists && Convert.ToInt64(Application.Parameters[1].Parameters[8].ParameterValue) == (long)0 || Application.Parameters[1].Parameters[8].Exists && Convert.ToInt64(Application.Parameters[1].Parameters[8].ParameterValue) == (long)1)))
                            {
                                if (Application.Parameters[3].Parameters[0].Exists && Convert.ToInt64(Application.Parameters[3].Parameters[0].ParameterValue) == (long)4 || Application.Parameters[4].Parameters[0].Exists && Convert.ToInt64(Application.Parameters[4].Parameters[0].ParameterValue) == (long)4)
                                {
                                    // Same third test as level 1, accepting 0 or 1.
                                    if (Application.Parameters[13].Parameters[0].Parameters[1].Exists && Convert.ToInt64(Application.Parameters[13].Parameters[0].Parameters[1].ParameterValue) == (long)0 || Application.Parameters[13].Parameters[0].Parameters[1].Exists && Convert.ToInt64(Application.Parameters[13].Parameters[0].Parameters[1].ParameterValue) == (long)1)
                                        return true;
                                }
                            }
                            return false;
                        }
                    }

                    public class Var_StellgroesseLuefterstufe2Heizen : VariableUnSigned
                    {
                        private Var_StellgroesseLuefterstufe2Heizen()
                        {
                            this.Initialize((ulong)0, (ulong)255);
                        }

                        public static Var_StellgroesseLuefterstufe2Heizen Create()
                        {
                            return new Var_StellgroesseLuefterstufe2Heizen();
                        }
                    }
                }

                /// Pag_FanCoilHeizen "Par_StellgroesseLuefterstufe3Heizen"
                public class Par_StellgroesseLuefterstufe3Heizen : Parameter
                {
                    private Par_StellgroesseLuefterstufe3Heizen(Parameter parameter)
                    {
                        this.ParentParameter = parameter;
                        this.Initialize(65, (AddressAttribute)0, 1, (ulong)255, (byte)0, (object)150, MELMENEX.jaltaLor.PDBEnums.ParameterType.V_CONST, (Variable)Var_StellgroesseLuefterstufe3Heizen.Create(), (byte)0, true, 0, "Text_Fanspeedlevel3uptocontrolvalue0to255heating", "hlpTxt$App_RTC_unified_02$Par_StellgroesseLuefterstufe3Heizen");
                    }

                    public static Par_StellgroesseLuefterstufe3Heizen Create(Parameter parameter)
                    {
                        return new Par_StellgroesseLuefterstufe3Heizen(parameter);
                    }

                    public override bool Exists
                    {
                        get
                        {
                            if (!ParentParameter.Exists)
                                return false;

                            if (Application.Parameters[1].Parameters[7].Exists && Convert.ToInt64(Application.Parameters[1].Parameters[7].ParameterValue) == (long)0 || (Application.Parameters[1].Parameters[7].Exists && Convert.ToInt64(Application.Parameters[1].Parameters[7].ParameterValue) == (long)1 || (Application.Parameters[1].Parameters[8].Exists && Convert.ToInt64(Application.Parameters[1].Parameters[8].ParameterValue) == (long)0 || Application.Parameters[1].Parameters[8].Exists && Convert.ToInt64(Application.Parameters[1].Parameters[8].ParameterValue) == (long)1)))
                            {
                                if (Application.Parameters[3].Parameters[0].Exists && Convert.ToInt64(Application.Parameters[3].Parameters[0].ParameterValue) == (long)4 || Application.Parameters[4].Parameters[0].Exists && Convert.ToInt64(Application.Parameters[4].Parameters[0].ParameterValue) == (long)4)
                                {
                                    // Level 3 is the last level that accepts 0 in the third test.
                                    if (Application.Parameters[13].Parameters[0].Parameters[1].Exists && Convert.ToInt64(Application.Parameters[13].Parameters[0].Parameters[1].ParameterValue) == (long)0 || Application.Parameters[13].Parameters[0].Parameters[1].Exists && Convert.ToInt64(Application.Parameters[13].Parameters[0].Parameters[1].ParameterValue) == (long)1)
                                        return true;
                                }
                            }
                            return false;
                        }
                    }

                    public class Var_StellgroesseLuefterstufe3Heizen : VariableUnSigned
                    {
                        private Var_StellgroesseLuefterstufe3Heizen()
                        {
                            this.Initialize((ulong)0, (ulong)255);
                        }

                        public static Var_StellgroesseLuefterstufe3Heizen Create()
                        {
                            return new Var_StellgroesseLuefterstufe3Heizen();
                        }
                    }
                }

                /// Pag_FanCoilHeizen "Par_StellgroesseLuefterstufe4Heizen"
                public class Par_StellgroesseLuefterstufe4Heizen : Parameter
                {
                    private Par_StellgroesseLuefterstufe4Heizen(Parameter parameter)
                    {
                        this.ParentParameter = parameter;
                        this.Initialize(66, (AddressAttribute)0, 1, (ulong)255, (byte)0, (object)200, MELMENEX.jaltaLor.PDBEnums.ParameterType.V_CONST, (Variable)Var_StellgroesseLuefterstufe4Heizen.Create(), (byte)0, true, 0, "Text_Fanspeedlevel4uptocontrolvalue0to255heating", "hlpTxt$App_RTC_unified_02$Par_StellgroesseLuefterstufe4Heizen");
                    }

                    public static Par_StellgroesseLuefterstufe4Heizen Create(Parameter parameter)
                    {
                        return new Par_StellgroesseLuefterstufe4Heizen(parameter);
                    }

                    public override bool Exists
                    {
                        get
                        {
                            if (!ParentParameter.Exists)
                                return false;

                            if (Application.Parameters[1].Parameters[7].Exists && Convert.ToInt64(Application.Parameters[1].Parameters[7].ParameterValue) == (long)0 || (Application.Parameters[1].Parameters[7].Exists && Convert.ToInt64(Application.Parameters[1].Parameters[7].ParameterValue) == (long)1 || (Application.Parameters[1].Parameters[8].Exists && Convert.ToInt64(Application.Parameters[1].Parameters[8].ParameterValue) == (long)0 || Application.Parameters[1].Parameters[8].Exists && Convert.ToInt64(Application.Parameters[1].Parameters[8].ParameterValue) == (long)1)))
                            {
                                if (Application.Parameters[3].Parameters[0].Exists && Convert.ToInt64(Application.Parameters[3].Parameters[0].ParameterValue) == (long)4 || Application.Parameters[4].Parameters[0].Exists && Convert.ToInt64(Application.Parameters[4].Parameters[0].ParameterValue) == (long)4)
                                {
                                    // Stricter than levels 1 to 3: only the value 1 passes. With 0
                                    // there, this level stays hidden even though levels 1–3 are
                                    // shown.
                                    if (Application.Parameters[13].Parameters[0].Parameters[1].Exists && Convert.ToInt64(Application.Parameters[13].Parameters[0].Parameters[1].ParameterValue) == (long)1)
                                        return true;
                                }
                            }
                            return false;
                        }
                    }

                    /// <summary>
                    /// Same 0..255 unsigned range as the other levels.
                    /// </summary>
                    public class Var_StellgroesseLuefterstufe4Heizen : VariableUnSigned
                    {
                        private Var_StellgroesseLuefterstufe4Heizen()
                        {
                            this.Initialize((ulong)0, (ulong)255);
                        }

                        public static Var_StellgroesseLuefterstufe4Heizen Create()
                        {
                            return new Var_StellgroesseLuefterstufe4Heizen();
                        }
                    }
                }

                /// Pag_FanCoilHeizen "Par_StellgroesseLuefterstufe5Heizen"
                public class Par_StellgroesseLuefterstufe5Heizen : Parameter
                {
                    private Par_StellgroesseLuefterstufe5Heizen(Parameter parameter)
                    {
                        this.ParentParameter = parameter;
                        this.Initialize(67, (AddressAttribute)0, 1, (ulong)255, (byte)0, (object)250, MELMENEX.jaltaLor.PDBEnums.ParameterType.V_CONST, (Variable)Var_StellgroesseLuefterstufe5Heizen.Create(), (byte)0, true, 0, "Text_Fanspeedlevel5uptocontrolvalue0to255heating", "hlpTxt$App_RTC_unified_02$Par_StellgroesseLuefterstufe5Heizen");
                    }

                    public static Par_StellgroesseLuefterstufe5Heizen Create(Parameter parameter)
                    {
                        return new Par_StellgroesseLuefterstufe5Heizen(parameter);
                    }

                    public override bool Exists
                    {
                        get
                        {
                            if (!ParentParameter.Exists)
                                return false;

                            if (Application.Parameters[1].Parameters[7].Exists && Convert.ToInt64(Application.Parameters[1].Parameters[7].ParameterValue) == (long)0 || (Application.Parameters[1].Parameters[7].Exists && Convert.ToInt64(Application.Parameters[1].Parameters[7].ParameterValue) == (long)1 || (Application.Parameters[1].Parameters[8].Exists && Convert.ToInt64(Application.Parameters[1].Parameters[8].ParameterValue) == (long)0 || Application.Parameters[1].Parameters[8].Exists && Convert.ToInt64(Application.Parameters[1].Parameters[8].ParameterValue) == (long)1)))
                            {
                                if (Application.Parameters[3].Parameters[0].Exists && Convert.ToInt64(Application.Parameters[3].Parameters[0].ParameterValue) == (long)4 || Application.Parameters[4].Parameters[0].Exists && Convert.ToInt64(Application.Parameters[4].Parameters[0].ParameterValue) == (long)4)
                                {
                                    // Same stricter rule as level 4: only 1 shows level 5.
                                    if (Application.Parameters[13].Parameters[0].Parameters[1].Exists && Convert.ToInt64(Application.Parameters[13].Parameters[0].Parameters[1].ParameterValue) == (long)1)
                                        return true;
                                }
                            }
                            return false;
                        }
                    }

                    public class Var_StellgroesseLuefterstufe5Heizen : VariableUnSigned
                    {
                        private Var_StellgroesseLuefterstufe5Heizen()
                        {
                            this.Initialize((ulong)0, (ulong)255);
                        }

                        public static Var_StellgroesseLuefterstufe5Heizen Create()
                        {
                            return new Var_StellgroesseLuefterstufe5Heizen();
                        }
                    }
                }

                /// Pag_FanCoilHeizen "Par_CFFCHeizen_StufenBegrenzung"
                public class Par_CFFCHeizen_StufenBegrenzung : Parameter
                {
                    private Par_CFFCHeizen_StufenBegrenzung(Parameter parameter)
                    {
                        this.ParentParameter = parameter;
                        // Unlike the level settings, this passes 0 as its leading number, along
                        // with a different AddressAttribute and ParameterType. Its value comes
                        // from an enum variable rather than an unsigned range.
                        this.Initialize(0, (AddressAttribute)1, 1, (ulong)255, (byte)0, (object)0, MELMENEX.jaltaLor.PDBEnums.ParameterType.ENUM, (Variable)Var_CFFCHeizen_StufenBegrenzung.Create(), (byte)0, true, 0, "Text_FanstagelimitheatingforECOmode", "hlpTxt$App_RTC_unified_02$Par_CFFCHeizen_StufenBegrenzung");
                    }

                    public static Par_CFFCHeizen_StufenBegrenzung Create(Parameter parameter)
                    {
                        return new Par_CFFCHeizen_StufenBegrenzung(parameter);
                    }

                    public override bool Exists
                    {
                        get
                        {
                            if (!ParentParameter.Exists)
                                return false;

                            // There is no third test here. Once the parent check and the page's
                            // two tests pass, this setting is shown regardless of the level
                            // settings' condition.
                            if (Application.Parameters[1].Parameters[7].Exists && Convert.ToInt64(Application.Parameters[1].Parameters[7].ParameterValue) == (long)0 || (Application.Parameters[1].Parameters[7].Exists && Convert.ToInt64(Application.Parameters[1].Parameters[7].ParameterValue) == (long)1 || (Application.Parameters[1].Parameters[8].Exists && Convert.ToInt64(Application.Parameters[1].Parameters[8].ParameterValue) == (long)0 || Application.Parameters[1].Parameters[8].Exists && Convert.ToInt64(Application.Parameters[1].Parameters[8].ParameterValue) == (long)1)))
                            {
                                if (Application.Parameters[3].Parameters[0].Exists && Convert.ToInt64(Application.Parameters[3].Parameters[0].ParameterValue) == (long)4 || Application.Parameters[4].Parameters[0].Exists && Convert.ToInt64(Application.Parameters[4].Parameters[0].ParameterValue) == (long)4)
                                    return true;
                            }
                            return false;
                        }
                    }

                    /// <summary>
                    /// Limits the value to the two listed options. Each option is keyed by a
                    /// display text key and stored as a boxed long: 0 for no, 1 for yes.
                    /// </summary>
                    public class Var_CFFCHeizen_StufenBegrenzung : VariableEnum
                    {
                        private Var_CFFCHeizen_StufenBegrenzung()
                        {
                            // Options are filled before Initialize is called, so the variable is
                            // set up with both entries present.
                            Options options = new Options();
                            options["Text_no_0"] = (long)0;
                            options["Text_yes_0"] = (long)1;
                            this.Initialize(options);
                        }

                        public static Var_CFFCHeizen_StufenBegrenzung Create()
                        {
                            return new Var_CFFCHeizen_StufenBegrenzung();
                        }
                    }
                }

                /// Pag_FanCoilHeizen "Par_CFFCHeizen_MaxStufe_Aktiviert"
                public class Par_CFFCHeizen_MaxStufe_Aktiviert : Parameter
                {
                    private Par_CFFCHeizen_MaxStufe_Aktiviert(Parameter parameter)
                    {
                        this.ParentParameter = parameter;
                        // Passes 7 as the upper value to Initialize, while its variable below
                        // limits the value to 0..5.
                        this.Initialize(74, (AddressAttribute)0, 1, (ulong)7, (byte)0, (object)5, MELMENEX.jaltaLor.PDBEnums.ParameterType.V_CONST, (Variable)Var_CFFCHeizen_MaxStufe_Aktiviert.Create(), (byte)0, true, 0, "Text_maxfanstageheatingforECOmode", "hlpTxt$App_RTC_unified_02$Par_CFFCHeizen_MaxStufe_Aktiviert");
                    }

                    public static Par_CFFCHeizen_MaxStufe_Aktiviert Create(Parameter parameter)
                    {
                        return new Par_CFFCHeizen_MaxStufe_Aktiviert(parameter);
                    }

                    public override bool Exists
                    {
                        get
                        {
                            if (!ParentParameter.Exists)
                                return false;

                            // Same page tests as the other children. With the page as parent, they
                            // already hold here.
                            if (Application.Parameters[1].Parameters[7].Exists && Convert.ToInt64(Application.Parameters[1].Parameters[7].ParameterValue) == (long)0 || (Application.Parameters[1].Parameters[7].Exists && Convert.ToInt64(Application.Parameters[1].Parameters[7].ParameterValue) == (long)1 || (Application.Parameters[1].Parameters[8].Exists && Convert.ToInt64(Application.Parameters[1].Parameters[8].ParameterValue) == (long)0 || Application.Parameters[1].Parameters[8].Exists && Convert.ToInt64(Application.Parameters[1].Parameters[8].ParameterValue) == (long)1)))
                            {
                                if (Application.Parameters[3].Parameters[0].Exists && Convert.ToInt64(Application.Parameters[3].Parameters[0].ParameterValue) == (long)4 || Application.Parameters[4].Parameters[0].Exists && Convert.ToInt64(Application.Parameters[4].Parameters[0].ParameterValue) == (long)4)
                                {
                                    // Depends on a different setting from the levels:
                                    // Application.Parameters[13].Parameters[1].Parameters[5] must
                                    // exist and hold exactly 1. Any other value, or its absence,
                                    // hides this setting even while the page is shown.
                                    if (Application.Parameters[13].Parameters[1].Parameters[5].Exists && Convert.ToInt64(Application.Parameters[13].Parameters[1].Parameters[5].ParameterValue) == (long)1)
                                        return true;
                                }
                            }
                            return false;
                        }
                    }

                    /// <summary>
                    /// Accepts an unsigned value from 0 to 5 inclusive.
                    /// </summary>
                    public class Var_CFFCHeizen_MaxStufe_Aktiviert : VariableUnSigned
                    {
                        private Var_CFFCHeizen_MaxStufe_Aktiviert()
                        {
                            this.Initialize((ulong)0, (ulong)5);
                        }

                        public static Var_CFFCHeizen_MaxStufe_Aktiviert Create()
                        {
                            return new Var_CFFCHeizen_MaxStufe_Aktiviert();
                        }
                    }
                }

                /// <summary>
                /// Names the slots of the Parameters array. Members take the values 0 to 6 in
                /// declaration order, so casting a member to int gives the index of its child in
                /// that array.
                /// </summary>
                public enum ParameterIndex
                {
                    Par_StellgroesseLuefterstufe1Heizen,
                    Par_StellgroesseLuefterstufe2Heizen,
                    Par_StellgroesseLuefterstufe3Heizen,
                    Par_StellgroesseLuefterstufe4Heizen,
                    Par_StellgroesseLuefterstufe5Heizen,
                    Par_CFFCHeizen_StufenBegrenzung,
                    Par_CFFCHeizen_MaxStufe_Aktiviert,
                }
            }
        }
    }
}
