/*
 * Defines a page of fan-stage settings as nested parameter classes. Each class is built through a
 * static Create factory, which sets its parent and passes its fixed arguments, a new enum variable
 * and its text identifiers to Initialize. Each parameter overrides Exists so that it appears only
 * when its parent exists and a rule holds over other settings, read by index from
 * Application.Parameters. Most rules combine two tests: a group test on entries 7, 8 and 0 of
 * application entry 1, and a check that entry 0 under application entry 3, 4, 5 or 6 equals 4. A
 * heating settings page with no variable follows.
 */
using System;

namespace MELMENEX.jaltaLor.ProductDatabase
{
    public partial class App_RTC_unified_02 : MELMENEX.jaltaLor.ProductData.Application
    {
        public partial class Pag_Fancoil : MELMENEX.jaltaLor.ProductData.Parameter
        {
            public partial class Pag_Fancoil_Stages : MELMENEX.jaltaLor.ProductData.Parameter
            {
                public partial class Par_CFFanCoil2_StufenAusgabeWithoutUi : MELMENEX.jaltaLor.ProductData.Parameter
                {
                    /// <summary>
                    /// Shown only while the parent exists and three conditions hold together: entry
                    /// 7 or entry 8 of application entry 1 is present with value 0, entry 0 of that
                    /// group is present with value 0, and the four-way test passes. For example,
                    /// 7=0 and 0=0, with entry 0 under application entry 5 at 4, gives true. The
                    /// same settings with entry 0 at 1 give false, which is one of the cases where
                    /// Par_CFFanCoil2_StufenAusgabeVisible shows instead.
                    /// </summary>
                    public override Boolean Exists
                    {
                        get
                        {
                            // Checked first, so no parameter on a hidden page can show, whatever
                            // the other settings hold.
                            if (!this.ParentParameter.Exists)
                            {
                                return false;
                            }
                            // Each test pairs Exists with the value, and && stops before
                            // ParameterValue is read when an entry is hidden. So a hidden entry
                            // never counts, even if its stored value matches; the same pattern
                            // holds in every rule in this page.
                            if ((this.Application.Parameters[1].Parameters[7].Exists && Convert.ToInt64(this.Application.Parameters[1].Parameters[7].ParameterValue) == Convert.ToInt64(0)) || (this.Application.Parameters[1].Parameters[8].Exists && Convert.ToInt64(this.Application.Parameters[1].Parameters[8].ParameterValue) == Convert.ToInt64(0)))
                            {
                                // Nested rather than joined with &&, but the effect is the same:
                                // every level must pass to reach true.
                                if ((this.Application.Parameters[1].Parameters[0].Exists && Convert.ToInt64(this.Application.Parameters[1].Parameters[0].ParameterValue) == Convert.ToInt64(0)))
                                {
                                    // One match among the four groups at application entries 3, 5,
                                    // 4 and 6 is enough. This four-way test for the value 4 recurs
                                    // in every parameter below.
                                    if ((this.Application.Parameters[3].Parameters[0].Exists && Convert.ToInt64(this.Application.Parameters[3].Parameters[0].ParameterValue) == Convert.ToInt64(4L)) || (this.Application.Parameters[5].Parameters[0].Exists && Convert.ToInt64(this.Application.Parameters[5].Parameters[0].ParameterValue) == Convert.ToInt64(4L)) || (this.Application.Parameters[4].Parameters[0].Exists && Convert.ToInt64(this.Application.Parameters[4].Parameters[0].ParameterValue) == Convert.ToInt64(4L)) || (this.Application.Parameters[6].Parameters[0].Exists && Convert.ToInt64(this.Application.Parameters[6].Parameters[0].ParameterValue) == Convert.ToInt64(4L)))
                                    {
                                        return true;
                                    }
                                }
                            }
                            // Reached whenever any nested test fails, including when none of the
                            // entries involved exists.
                            return false;
                        }
                    }

                    /// <summary>
                    /// Yes/no choice: the identifier Text_no_0 stores 0 and Text_yes_0 stores 1.
                    /// </summary>
                    public class Var_CFFanCoil2_StufenAusgabeWithoutUi : MELMENEX.jaltaLor.ProductData.VariableEnum
                    {
                        /// <summary>
                        /// Private, so instances come only from Create; the option map is complete
                        /// before it is handed to Initialize.
                        /// </summary>
                        private Var_CFFanCoil2_StufenAusgabeWithoutUi() : base()
                        {
                            // Keys are text identifiers and values are what the parameter stores;
                            // each enum variable here builds its own new map.
                            MELMENEX.jaltaLor.ProductData.Options options = new MELMENEX.jaltaLor.ProductData.Options();
                            options["Text_no_0"] = 0L;
                            options["Text_yes_0"] = 1L;

                            this.Initialize(options);
                        }

                        /// <summary>
                        /// Returns a new variable on every call, so parameters never share one
                        /// options map.
                        /// </summary>
                        public static Par_CFFanCoil2_StufenAusgabeWithoutUi.Var_CFFanCoil2_StufenAusgabeWithoutUi Create()
                        {
                            return new Par_CFFanCoil2_StufenAusgabeWithoutUi.Var_CFFanCoil2_StufenAusgabeWithoutUi();
                        }
                    }
                }

                /// <summary>
                /// Number of fan stages, offered as 3 or 5 and stored as those counts.
                /// </summary>
                public class Par_CFFanCoil1_AnzahlLuefterstufen : MELMENEX.jaltaLor.ProductData.Parameter
                {
                    /// <summary>
                    /// Private, like every parameter constructor here; Create is the only way in.
                    /// </summary>
                    private Par_CFFanCoil1_AnzahlLuefterstufen(MELMENEX.jaltaLor.ProductData.Parameter parameter) : base()
                    {
                        // Set before Initialize, the same order every constructor here uses.
                        // Exists reads ParentParameter before anything else, so a parent must be
                        // supplied.
                        base.ParentParameter = parameter;
                        // The arguments are positional and fixed for this parameter. Besides the
                        // numeric arguments, it gets a new variable from the nested Create, the
                        // caption identifier Text_Numberoffanstages and a help text key.
                        this.Initialize((uint)20, (MELMENEX.jaltaLor.PDBEnums.AddressAttribute)0, (uint)1, (ulong)28, (byte)2, (Object)0, MELMENEX.jaltaLor.PDBEnums.ParameterType.ENUM, (MELMENEX.jaltaLor.ProductData.Variable)App_RTC_unified_02.Pag_Fancoil.Pag_Fancoil_Stages.Par_CFFanCoil1_AnzahlLuefterstufen.Var_CFFanCoil1_AnzahlLuefterstufen.Create(), (byte)0, true, 0, "Text_Numberoffanstages", "hlpTxt$App_RTC_unified_02$Par_CFFanCoil1_AnzahlLuefterstufen");
                    }

                    /// <summary>
                    /// Each call yields a new parameter tied to the given parent.
                    /// </summary>
                    public static Par_CFFanCoil1_AnzahlLuefterstufen Create(MELMENEX.jaltaLor.ProductData.Parameter parameter)
                    {
                        return new Par_CFFanCoil1_AnzahlLuefterstufen(parameter);
                    }

                    public override Boolean Exists
                    {
                        get
                        {
                            if (!this.ParentParameter.Exists)
                            {
                                return false;
                            }
                            // && binds tighter than ||, so this reads as (group test AND four-way
                            // test) OR entry 0 of entry 0 of application entry 13 equals 1. The
                            // group test passes when entry 7 or 8 is at 0 together with entry 0 at
                            // 1, or when entry 7 or 8 is at 1. Example: 7=1 with entry 0 under
                            // application entry 6 at 4 gives true. Example: 7=0, entry 0=0 and
                            // nothing at 4 still gives true if the entry 13 test is at 1, because
                            // that last term bypasses all the other tests.
                            if (((((this.Application.Parameters[1].Parameters[7].Exists && Convert.ToInt64(this.Application.Parameters[1].Parameters[7].ParameterValue) == Convert.ToInt64(0)) || (this.Application.Parameters[1].Parameters[8].Exists && Convert.ToInt64(this.Application.Parameters[1].Parameters[8].ParameterValue) == Convert.ToInt64(0))) && (this.Application.Parameters[1].Parameters[0].Exists && Convert.ToInt64(this.Application.Parameters[1].Parameters[0].ParameterValue) == Convert.ToInt64(1))) || ((this.Application.Parameters[1].Parameters[7].Exists && Convert.ToInt64(this.Application.Parameters[1].Parameters[7].ParameterValue) == Convert.ToInt64(1)) || (this.Application.Parameters[1].Parameters[8].Exists && Convert.ToInt64(this.Application.Parameters[1].Parameters[8].ParameterValue) == Convert.ToInt64(1)))) && ((this.Application.Parameters[3].Parameters[0].Exists && Convert.ToInt64(this.Application.Parameters[3].Parameters[0].ParameterValue) == Convert.ToInt64(4L)) || (this.Application.Parameters[5].Parameters[0].Exists && Convert.ToInt64(this.Application.Parameters[5].Parameters[0].ParameterValue) == Convert.ToInt64(4L)) || (this.Application.Parameters[4].Parameters[0].Exists && Convert.ToInt64(this.Application.Parameters[4].Parameters[0].ParameterValue) == Convert.ToInt64(4L)) || (this.Application.Parameters[6].Parameters[0].Exists && Convert.ToInt64(this.Application.Parameters[6].Parameters[0].ParameterValue) == Convert.ToInt64(4L))) || (this.Application.Parameters[13].Parameters[0].Parameters[0].Exists && Convert.ToInt64(this.Application.Parameters[13].Parameters[0].Parameters[0].ParameterValue) == Convert.ToInt64(1)))
                            {
                                return true;
                            }
                            return false;
                        }
                    }

                    /// <summary>
                    /// Enum with two choices, keyed Text_3steps and Text_5steps, that store the
                    /// stage counts themselves rather than list positions.
                    /// </summary>
                    public class Var_CFFanCoil1_AnzahlLuefterstufen : MELMENEX.jaltaLor.ProductData.VariableEnum
                    {
                        private Var_CFFanCoil1_AnzahlLuefterstufen() : base()
                        {
                            MELMENEX.jaltaLor.ProductData.Options options = new MELMENEX.jaltaLor.ProductData.Options();
                            options["Text_3steps"] = 3L;
                            options["Text_5steps"] = 5L;

                            this.Initialize(options);
                        }

                        /// <summary>
                        /// Returns a new variable on every call.
                        /// </summary>
                        public static Par_CFFanCoil1_AnzahlLuefterstufen.Var_CFFanCoil1_AnzahlLuefterstufen Create()
                        {
                            return new Par_CFFanCoil1_AnzahlLuefterstufen.Var_CFFanCoil1_AnzahlLuefterstufen();
                        }
                    }
                }

                /// <summary>
                /// Format of the stage output: four choices stored as 0 to 3, with the identifiers
                /// Text_05, Text_0255, Text_1_bitmofn and Text_1_bit1ofn.
                /// </summary>
                public class Par_CFFanCoil2_FormatStufenAusgabe : MELMENEX.jaltaLor.ProductData.Parameter
                {
                    private Par_CFFanCoil2_FormatStufenAusgabe(MELMENEX.jaltaLor.ProductData.Parameter parameter) : base()
                    {
                        base.ParentParameter = parameter;
                        // Gets a new four-option variable from its own Create and the caption
                        // identifier Text_Formatofthestageoutput.
                        this.Initialize((uint)73, (MELMENEX.jaltaLor.PDBEnums.AddressAttribute)0, (uint)1, (ulong)3, (byte)0, (Object)0, MELMENEX.jaltaLor.PDBEnums.ParameterType.ENUM, (MELMENEX.jaltaLor.ProductData.Variable)App_RTC_unified_02.Pag_Fancoil.Pag_Fancoil_Stages.Par_CFFanCoil2_FormatStufenAusgabe.Var_CFFanCoil2_FormatStufenAusgabe.Create(), (byte)0, true, 0, "Text_Formatofthestageoutput", "hlpTxt$App_RTC_unified_02$Par_CFFanCoil2_FormatStufenAusgabe");
                    }

                    public static Par_CFFanCoil2_FormatStufenAusgabe Create(MELMENEX.jaltaLor.ProductData.Parameter parameter)
                    {
                        return new Par_CFFanCoil2_FormatStufenAusgabe(parameter);
                    }

                    public override Boolean Exists
                    {
                        get
                        {
                            if (!this.ParentParameter.Exists)
                            {
                                return false;
                            }
                            // Same outer rule as the number of fan stages, including the entry 13
                            // shortcut, but passing it only opens the second gate below.
                            if (((((this.Application.Parameters[1].Parameters[7].Exists && Convert.ToInt64(this.Application.Parameters[1].Parameters[7].ParameterValue) == Convert.ToInt64(0)) || (this.Application.Parameters[1].Parameters[8].Exists && Convert.ToInt64(this.Application.Parameters[1].Parameters[8].ParameterValue) == Convert.ToInt64(0))) && (this.Application.Parameters[1].Parameters[0].Exists && Convert.ToInt64(this.Application.Parameters[1].Parameters[0].ParameterValue) == Convert.ToInt64(1))) || ((this.Application.Parameters[1].Parameters[7].Exists && Convert.ToInt64(this.Application.Parameters[1].Parameters[7].ParameterValue) == Convert.ToInt64(1)) || (this.Application.Parameters[1].Parameters[8].Exists && Convert.ToInt64(this.Application.Parameters[1].Parameters[8].ParameterValue) == Convert.ToInt64(1)))) && ((this.Application.Parameters[3].Parameters[0].Exists && Convert.ToInt64(this.Application.Parameters[3].Parameters[0].ParameterValue) == Convert.ToInt64(4L)) || (this.Application.Parameters[5].Parameters[0].Exists && Convert.ToInt64(this.Application.Parameters[5].Parameters[0].ParameterValue) == Convert.ToInt64(4L)) || (this.Application.Parameters[4].Parameters[0].Exists && Convert.ToInt64(this.Application.Parameters[4].Parameters[0].ParameterValue) == Convert.ToInt64(4L)) || (this.Application.Parameters[6].Parameters[0].Exists && Convert.ToInt64(this.Application.Parameters[6].Parameters[0].ParameterValue) == Convert.ToInt64(4L))) || (this.Application.Parameters[13].Parameters[0].Parameters[0].Exists && Convert.ToInt64(this.Application.Parameters[13].Parameters[0].Parameters[0].ParameterValue) == Convert.ToInt64(1)))
                            {
                                // Entry 1 under entry 0 of application entry 13 must exist and
                                // hold 0 or 1. A value of 2, or a hidden entry, makes this
                                // parameter hidden even when the outer rule passed. Because this
                                // test is nested, the entry 13 shortcut in the outer rule does not
                                // bypass it.
                                if ((((this.Application.Parameters[13].Parameters[0].Parameters[1].Exists && Convert.ToInt64(this.Application.Parameters[13].Parameters[0].Parameters[1].ParameterValue) == Convert.ToInt64(0))) || (this.Application.Parameters[13].Parameters[0].Parameters[1].Exists && Convert.ToInt64(this.Application.Parameters[13].Parameters[0].Parameters[1].ParameterValue) == Convert.ToInt64(1))))
                                {
                                    return true;
                                }
                            }
                            return false;
                        }
                    }

                    /// <summary>
                    /// Each option stores its position, 0 to 3, in the order listed.
                    /// </summary>
                    public class Var_CFFanCoil2_FormatStufenAusgabe : MELMENEX.jaltaLor.ProductData.VariableEnum
                    {
                        private Var_CFFanCoil2_FormatStufenAusgabe() : base()
                        {
                            MELMENEX.jaltaLor.ProductData.Options options = new MELMENEX.jaltaLor.ProductData.Options();
                            options["Text_05"] = 0L;
                            options["Text_0255"] = 1L;
                            options["Text_1_bitmofn"] = 2L;
                            options["Text_1_bit1ofn"] = 3L;

                            this.Initialize(options);
                        }

                        /// <summary>
                        /// Returns a new variable on every call.
                        /// </summary>
                        public static Par_CFFanCoil2_FormatStufenAusgabe.Var_CFFanCoil2_FormatStufenAusgabe Create()
                        {
                            return new Par_CFFanCoil2_FormatStufenAusgabe.Var_CFFanCoil2_FormatStufenAusgabe();
                        }
                    }
                }

                /// <summary>
                /// Sets whether the stage output applies only to manual operation (stored 0) or to
                /// manual and automatic operation (stored 1).
                /// </summary>
                public class Par_CFFanCoil2_StufenAusgabeVisible : MELMENEX.jaltaLor.ProductData.Parameter
                {
                    private Par_CFFanCoil2_StufenAusgabeVisible(MELMENEX.jaltaLor.ProductData.Parameter parameter) : base()
                    {
                        base.ParentParameter = parameter;
                        // Caption identifier Text_Positionoutput, with a new two-option variable.
                        this.Initialize((uint)73, (MELMENEX.jaltaLor.PDBEnums.AddressAttribute)0, (uint)1, (ulong)16, (byte)4, (Object)0, MELMENEX.jaltaLor.PDBEnums.ParameterType.ENUM, (MELMENEX.jaltaLor.ProductData.Variable)App_RTC_unified_02.Pag_Fancoil.Pag_Fancoil_Stages.Par_CFFanCoil2_StufenAusgabeVisible.Var_CFFanCoil2_StufenAusgabeVisible.Create(), (byte)0, true, 0, "Text_Positionoutput", "hlpTxt$App_RTC_unified_02$Par_CFFanCoil2_StufenAusgabe");
                    }

                    public static Par_CFFanCoil2_StufenAusgabeVisible Create(MELMENEX.jaltaLor.ProductData.Parameter parameter)
                    {
                        return new Par_CFFanCoil2_StufenAusgabeVisible(parameter);
                    }

                    public override Boolean Exists
                    {
                        get
                        {
                            if (!this.ParentParameter.Exists)
                            {
                                return false;
                            }
                            // && binds tighter than ||, so this reads as (entry 7 or 8 at 0 AND
                            // entry 0 at 1) OR entry 7 at 1 OR entry 8 at 1. Example: 7=0, 8
                            // hidden and 0=1 passes. Example: 7=0 with 0=0 fails here; that is the
                            // case the WithoutUi rule accepts.
                            if (((this.Application.Parameters[1].Parameters[7].Exists && Convert.ToInt64(this.Application.Parameters[1].Parameters[7].ParameterValue) == Convert.ToInt64(0)) || (this.Application.Parameters[1].Parameters[8].Exists && Convert.ToInt64(this.Application.Parameters[1].Parameters[8].ParameterValue) == Convert.ToInt64(0))) && (this.Application.Parameters[1].Parameters[0].Exists && Convert.ToInt64(this.Application.Parameters[1].Parameters[0].ParameterValue) == Convert.ToInt64(1)) || (this.Application.Parameters[1].Parameters[7].Exists && Convert.ToInt64(this.Application.Parameters[1].Parameters[7].ParameterValue) == Convert.ToInt64(1)) || (this.Application.Parameters[1].Parameters[8].Exists && Convert.ToInt64(this.Application.Parameters[1].Parameters[8].ParameterValue) == Convert.ToInt64(1)))
                            {
                                // Runs only after the group test passes, and there is no entry 13
                                // shortcut, so both tests must hold.
                                if ((this.Application.Parameters[3].Parameters[0].Exists && Convert.ToInt64(this.Application.Parameters[3].Parameters[0].ParameterValue) == Convert.ToInt64(4L)) || (this.Application.Parameters[5].Parameters[0].Exists && Convert.ToInt64(this.Application.Parameters[5].Parameters[0].ParameterValue) == Convert.ToInt64(4L)) || (this.Application.Parameters[4].Parameters[0].Exists && Convert.ToInt64(this.Application.Parameters[4].Parameters[0].ParameterValue) == Convert.ToInt64(4L)) || (this.Application.Parameters[6].Parameters[0].Exists && Convert.ToInt64(this.Application.Parameters[6].Parameters[0].ParameterValue) == Convert.ToInt64(4L)))
                                {
                                    return true;
                                }
                            }
                            return false;
                        }
                    }

                    public class Var_CFFanCoil2_StufenAusgabeVisible : MELMENEX.jaltaLor.ProductData.VariableEnum
                    {
                        private Var_CFFanCoil2_StufenAusgabeVisible() : base()
                        {
                            MELMENEX.jaltaLor.ProductData.Options options = new MELMENEX.jaltaLor.ProductData.Options();
                            options["Text_Onlyformanualoperation"] = 0L;
                            options["Text_Formanualoperationandautomatic"] = 1L;

                            this.Initialize(options);
                        }

                        public static Par_CFFanCoil2_StufenAusgabeVisible.Var_CFFanCoil2_StufenAusgabeVisible Create()
                        {
                            return new Par_CFFanCoil2_StufenAusgabeVisible.Var_CFFanCoil2_StufenAusgabeVisible();
                        }
                    }
                }

                /// <summary>
                /// Lowest fan stage the user can set by hand: Text_Stage0 stores 0 and Text_Stage1
                /// stores 1.
                /// </summary>
                public class Par_CFFanCoil_LowestManualLevel : MELMENEX.jaltaLor.ProductData.Parameter
                {
                    private Par_CFFanCoil_LowestManualLevel(MELMENEX.jaltaLor.ProductData.Parameter parameter) : base()
                    {
                        base.ParentParameter = parameter;
                        // Unlike the stage count, passes 1 as its object argument, alongside a new
                        // variable and its own caption identifier.
                        this.Initialize((uint)20, (MELMENEX.jaltaLor.PDBEnums.AddressAttribute)0, (uint)1, (ulong)64, (byte)6, (Object)1, MELMENEX.jaltaLor.PDBEnums.ParameterType.ENUM, (MELMENEX.jaltaLor.ProductData.Variable)App_RTC_unified_02.Pag_Fancoil.Pag_Fancoil_Stages.Par_CFFanCoil_LowestManualLevel.Var_CFFanCoil_LowestManualLevel.Create(), (byte)0, true, 0, "Text_Lowestmanuallyadjustablefanspeedlevel", "hlpTxt$App_RTC_unified_02$Par_CFFanCoil_LowestManualLevel");
                    }

                    public static Par_CFFanCoil_LowestManualLevel Create(MELMENEX.jaltaLor.ProductData.Parameter parameter)
                    {
                        return new Par_CFFanCoil_LowestManualLevel(parameter);
                    }

                    public override Boolean Exists
                    {
                        get
                        {
                            if (!this.ParentParameter.Exists)
                            {
                                return false;
                            }
                            // The same group test as the visible stage output, with the grouping
                            // written out.
                            if ((((this.Application.Parameters[1].Parameters[7].Exists && Convert.ToInt64(this.Application.Parameters[1].Parameters[7].ParameterValue) == Convert.ToInt64(0)) || (this.Application.Parameters[1].Parameters[8].Exists && Convert.ToInt64(this.Application.Parameters[1].Parameters[8].ParameterValue) == Convert.ToInt64(0))) && (this.Application.Parameters[1].Parameters[0].Exists && Convert.ToInt64(this.Application.Parameters[1].Parameters[0].ParameterValue) == Convert.ToInt64(1))) || ((this.Application.Parameters[1].Parameters[7].Exists && Convert.ToInt64(this.Application.Parameters[1].Parameters[7].ParameterValue) == Convert.ToInt64(1)) || (this.Application.Parameters[1].Parameters[8].Exists && Convert.ToInt64(this.Application.Parameters[1].Parameters[8].ParameterValue) == Convert.ToInt64(1))))
                            {
                                // Same four-way test; the result therefore matches
                                // Par_CFFanCoil2_StufenAusgabeVisible for every setting.
                                if ((this.Application.Parameters[3].Parameters[0].Exists && Convert.ToInt64(this.Application.Parameters[3].Parameters[0].ParameterValue) == Convert.ToInt64(4L)) || (this.Application.Parameters[5].Parameters[0].Exists && Convert.ToInt64(this.Application.Parameters[5].Parameters[0].ParameterValue) == Convert.ToInt64(4L)) || (this.Application.Parameters[4].Parameters[0].Exists && Convert.ToInt64(this.Application.Parameters[4].Parameters[0].ParameterValue) == Convert.ToInt64(4L)) || (this.Application.Parameters[6].Parameters[0].Exists && Convert.ToInt64(this.Application.Parameters[6].Parameters[0].ParameterValue) == Convert.ToInt64(4L)))
                                {
                                    return true;
                                }
                            }
                            return false;
                        }
                    }

                    public class Var_CFFanCoil_LowestManualLevel : MELMENEX.jaltaLor.ProductData.VariableEnum
                    {
                        private Var_CFFanCoil_LowestManualLevel() : base()
                        {
                            MELMENEX.jaltaLor.ProductData.Options options = new MELMENEX.jaltaLor.ProductData.Options();
                            // Values 0 and 1 are stored directly, matching the stage numbers in
                            // the identifiers.
                            options["Text_Stage0"] = 0L;
                            options["Text_Stage1"] = 1L;

                            this.Initialize(options);
                        }

                        /// <summary>
                        /// Returns a new variable on every call.
                        /// </summary>
                        public static Par_CFFanCoil_LowestManualLevel.Var_CFFanCoil_LowestManualLevel Create()
                        {
                            return new Par_CFFanCoil_LowestManualLevel.Var_CFFanCoil_LowestManualLevel();
                        }
                    }
                }

                /// <summary>
                /// Yes/no choice that offers the same two options as the other yes/no variables
                /// here.
                /// </summary>
                public class Par_CFFanCoil1_AutoAusSendenInvisible : MELMENEX.jaltaLor.ProductData.Parameter
                {
                    private Par_CFFanCoil1_AutoAusSendenInvisible(MELMENEX.jaltaLor.ProductData.Parameter parameter) : base()
                    {
                        base.ParentParameter = parameter;
                        // Differs from its siblings by passing false as the boolean argument after
                        // the variable; the other arguments follow the same pattern.
                        this.Initialize((uint)20, (MELMENEX.jaltaLor.PDBEnums.AddressAttribute)0, (uint)1, (ulong)128, (byte)7, (Object)1, MELMENEX.jaltaLor.PDBEnums.ParameterType.ENUM, (MELMENEX.jaltaLor.ProductData.Variable)App_RTC_unified_02.Pag_Fancoil.Pag_Fancoil_Stages.Par_CFFanCoil1_AutoAusSendenInvisible.Var_CFFanCoil1_AutoAusSendenInvisible.Create(), (byte)0, false, 0, "Text_Sendobjectfancoilmanualduringstartofmanualoperation", "hlpTxt$App_RTC_unified_02$Par_CFFanCoil1_AutoAusSenden");
                    }

                    public static Par_CFFanCoil1_AutoAusSendenInvisible Create(MELMENEX.jaltaLor.ProductData.Parameter parameter)
                    {
                        return new Par_CFFanCoil1_AutoAusSendenInvisible(parameter);
                    }

                    public override Boolean Exists
                    {
                        get
                        {
                            if (!this.ParentParameter.Exists)
                            {
                                return false;
                            }
                            // Passes when entry 7 or entry 8 of application entry 1 exists with
                            // value 0 or 1; entry 0 of that group is not consulted, so this is
                            // broader than the other group tests. Example: 8=1 with 7 hidden
                            // passes. Example: 7 holding a value outside 0 and 1, with 8 hidden,
                            // fails.
                            if ((this.Application.Parameters[1].Parameters[7].Exists && Convert.ToInt64(this.Application.Parameters[1].Parameters[7].ParameterValue) == Convert.ToInt64(0)) || ((this.Application.Parameters[1].Parameters[7].Exists && Convert.ToInt64(this.Application.Parameters[1].Parameters[7].ParameterValue) == Convert.ToInt64(1)) || ((this.Application.Parameters[1].Parameters[8].Exists && Convert.ToInt64(this.Application.Parameters[1].Parameters[8].ParameterValue) == Convert.ToInt64(0)) || (this.Application.Parameters[1].Parameters[8].Exists && Convert.ToInt64(this.Application.Parameters[1].Parameters[8].ParameterValue) == Convert.ToInt64(1)))))
                            {
                                // Needed as well, so a match in the group test alone is not
                                // enough.
                                if ((this.Application.Parameters[3].Parameters[0].Exists && Convert.ToInt64(this.Application.Parameters[3].Parameters[0].ParameterValue) == Convert.ToInt64(4L)) || (this.Application.Parameters[5].Parameters[0].Exists && Convert.ToInt64(this.Application.Parameters[5].Parameters[0].ParameterValue) == Convert.ToInt64(4L)) || (this.Application.Parameters[4].Parameters[0].Exists && Convert.ToInt64(this.Application.Parameters[4].Parameters[0].ParameterValue) == Convert.ToInt64(4L)) || (this.Application.Parameters[6].Parameters[0].Exists && Convert.ToInt64(this.Application.Parameters[6].Parameters[0].ParameterValue) == Convert.ToInt64(4L)))
                                {
                                    return true;
                                }
                            }
                            return false;
                        }
                    }

                    public class Var_CFFanCoil1_AutoAusSendenInvisible : MELMENEX.jaltaLor.ProductData.VariableEnum
                    {
                        private Var_CFFanCoil1_AutoAusSendenInvisible() : base()
                        {
                            MELMENEX.jaltaLor.ProductData.Options options = new MELMENEX.jaltaLor.ProductData.Options();
                            options["Text_no_0"] = 0L;
                            options["Text_yes_0"] = 1L;

                            this.Initialize(options);
                        }

                        public static Par_CFFanCoil1_AutoAusSendenInvisible.Var_CFFanCoil1_AutoAusSendenInvisible Create()
                        {
                            return new Par_CFFanCoil1_AutoAusSendenInvisible.Var_CFFanCoil1_AutoAusSendenInvisible();
                        }
                    }
                }

                /// <summary>
                /// Yes/no choice for whether the stage status is evaluated.
                /// </summary>
                public class Par_CFFanCoil1_StufenStatus : MELMENEX.jaltaLor.ProductData.Parameter
                {
                    private Par_CFFanCoil1_StufenStatus(MELMENEX.jaltaLor.ProductData.Parameter parameter) : base()
                    {
                        base.ParentParameter = parameter;
                        // Uses its own caption identifier and a new variable; the other arguments
                        // follow the same pattern as its siblings.
                        this.Initialize((uint)20, (MELMENEX.jaltaLor.PDBEnums.AddressAttribute)0, (uint)1, (ulong)1, (byte)0, (Object)0, MELMENEX.jaltaLor.PDBEnums.ParameterType.ENUM, (MELMENEX.jaltaLor.ProductData.Variable)App_RTC_unified_02.Pag_Fancoil.Pag_Fancoil_Stages.Par_CFFanCoil1_StufenStatus.Var_CFFanCoil1_StufenStatus.Create(), (byte)0, true, 0, "Text_Evaluationstagestatus", "hlpTxt$App_RTC_unified_02$Par_CFFanCoil1_StufenStatus");
                    }

                    public static Par_CFFanCoil1_StufenStatus Create(MELMENEX.jaltaLor.ProductData.Parameter parameter)
                    {
                        return new Par_CFFanCoil1_StufenStatus(parameter);
                    }

                    public override Boolean Exists
                    {
                        get
                        {
                            if (!this.ParentParameter.Exists)
                            {
                                return false;
                            }
                            // Tests the four-way condition first, the reverse of the order used
                            // elsewhere; since both tests must pass, the order changes no result.
                            if ((this.Application.Parameters[3].Parameters[0].Exists && Convert.ToInt64(this.Application.Parameters[3].Parameters[0].ParameterValue) == Convert.ToInt64(4L)) || (this.Application.Parameters[5].Parameters[0].Exists && Convert.ToInt64(this.Application.Parameters[5].Parameters[0].ParameterValue) == Convert.ToInt64(4L)) || (this.Application.Parameters[4].Parameters[0].Exists && Convert.ToInt64(this.Application.Parameters[4].Parameters[0].ParameterValue) == Convert.ToInt64(4L)) || (this.Application.Parameters[6].Parameters[0].Exists && Convert.ToInt64(this.Application.Parameters[6].Parameters[0].ParameterValue) == Convert.ToInt64(4L)))
                            {
                                // Passes when entry 7 or 8 of application entry 1 exists at 0 or
                                // 1, or when entry 0 under entry 0 of application entry 13 equals
                                // 1. Entry 0 of application entry 1 is not consulted. Example:
                                // with 7 and 8 both hidden, a value of 1 in the entry 13 test
                                // still passes, as long as the four-way test passed first.
                                if ((this.Application.Parameters[1].Parameters[7].Exists && Convert.ToInt64(this.Application.Parameters[1].Parameters[7].ParameterValue) == Convert.ToInt64(1)) || (this.Application.Parameters[1].Parameters[8].Exists && Convert.ToInt64(this.Application.Parameters[1].Parameters[8].ParameterValue) == Convert.ToInt64(1)) || ((this.Application.Parameters[1].Parameters[7].Exists && Convert.ToInt64(this.Application.Parameters[1].Parameters[7].ParameterValue) == Convert.ToInt64(0)) || (this.Application.Parameters[1].Parameters[8].Exists && Convert.ToInt64(this.Application.Parameters[1].Parameters[8].ParameterValue) == Convert.ToInt64(0)) || ((this.Application.Parameters[13].Parameters[0].Parameters[0].Exists && Convert.ToInt64(this.Application.Parameters[13].Parameters[0].Parameters[0].ParameterValue) == Convert.ToInt64(1)))))
                                {
                                    return true;
                                }
                            }
                            return false;
                        }
                    }

                    public class Var_CFFanCoil1_StufenStatus : MELMENEX.jaltaLor.ProductData.VariableEnum
                    {
                        private Var_CFFanCoil1_StufenStatus() : base()
                        {
                            MELMENEX.jaltaLor.ProductData.Options options = new MELMENEX.jaltaLor.ProductData.Options();
                            options["Text_no_0"] = 0L;
                            options["Text_yes_0"] = 1L;

                            this.Initialize(options);
                        }

                        /// <summary>
                        /// Returns a new variable on every call.
                        /// </summary>
                        public static Par_CFFanCoil1_StufenStatus.Var_CFFanCoil1_StufenStatus Create()
                        {
                            return new Par_CFFanCoil1_StufenStatus.Var_CFFanCoil1_StufenStatus();
                        }
                    }
                }

                /// <summary>
                /// Gives the seven parameters of this page fixed positions 0 to 6 in the order they
                /// are declared. Inserting or reordering entries shifts every later number.
                /// </summary>
                public enum ParameterIndex
                {
                    Par_CFFanCoil2_StufenAusgabeWithoutUi = 0,
                    Par_CFFanCoil1_AnzahlLuefterstufen = 1,
                    Par_CFFanCoil2_FormatStufenAusgabe = 2,
                    Par_CFFanCoil2_StufenAusgabeVisible = 3,
                    Par_CFFanCoil_LowestManualLevel = 4,
                    Par_CFFanCoil1_AutoAusSendenInvisible = 5,
                    Par_CFFanCoil1_StufenStatus = 6,
                }
            }

            public partial class Pag_FanCoilHeizen : MELMENEX.jaltaLor.ProductData.Parameter
            {
                /// <summary>
                /// Unlike the settings above, passes null for both the object argument and the
                /// variable, with parameter type 0 and address attribute 1, so this page carries no
                /// variable of its own.
                /// </summary>
                private Pag_FanCoilHeizen(MELMENEX.jaltaLor.ProductData.Parameter parameter) : base()
                {
                    base.ParentParameter = parameter;
                    this.Initialize((uint)0, (MELMENEX.jaltaLor.PDBEnums.AddressAttribute)1, (uint)1, (ulong)255, (byte)0, (Object)null, MELMENEX.jaltaLor.PDBEnums.ParameterType.V_PAGE, (MELMENEX.jaltaLor.ProductData.Variable)null, (byte)0, true, 0, "Text_Fancoilsettingsheating", "hlpTxt$App_RTC_unified_02$Pag_FanCoilHeizen");
                }

                /// <summary>
                /// Each call yields a new page tied to the given parent.
                /// </summary>
                public static Pag_FanCoilHeizen Create(MELMENEX.jaltaLor.ProductData.Parameter parameter)
                {
                    return new Pag_FanCoilHeizen(parameter);
                }
            }
        }
    }
}
