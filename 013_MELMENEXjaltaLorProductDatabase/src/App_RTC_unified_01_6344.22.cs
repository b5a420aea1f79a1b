/*
 * Builds the product database entries for the fan stage page and the fan coil heating page, and
 * decides which of them are shown. Each entry's Exists property first requires its parent to
 * exist. It then reads the current values of other entries, reached by fixed positions in
 * this.Application.Parameters. The rule is evaluated top down, so a hidden page hides every child
 * that checks it. Each entry is paired with a nested variable type, either a two-option enum or an
 * unsigned value, and both are built through static Create factories because the constructors are
 * private. The heating page builds its seven children on first access and caches them, and each
 * child's position in that array is the index other rules use to reach it.
 */
namespace MELMENEX.jaltaLor.ProductDatabase
{
    using MELMENEX.jaltaLor;
    using MELMENEX.jaltaLor.PDBEnums;
    using MELMENEX.jaltaLor.ProductData;
    using System;

    public partial class App_RTC_unified_01_6344 : GenericApplication
    {
        public partial class Pag_Fancoil : Parameter
        {
            public partial class Pag_Fancoil_Stages : Parameter
            {
                public partial class Par_CFFanCoil1_AutoAusSendenInvisible : Parameter
                {
                    /// <summary>
                    /// The entry is shown when its parent exists, when one of the two selectors
                    /// under Parameters[50] (positions 8 and 9) holds 0 or 1, and when at least one
                    /// of Parameters[52], [53], [54] or [55] holds 4 at its first child.
                    /// </summary>
                    public override bool Exists
                    {
                        get
                        {
                            // This check comes first, so no other entry's value is read once the
                            // parent page is hidden.
                            if (base.ParentParameter.Exists == false)
                            {
                                return false;
                            }
                            // The four clauses reduce to: Parameters[50].Parameters[8] is 0 or 1,
                            // or Parameters[50].Parameters[9] is 0 or 1. Because &&
                            // short-circuits, each value is converted only after its Exists is
                            // true. A value Convert.ToInt64 cannot turn into a number throws here.
                            // Example: [8] = 2 and [9] = 1 passes on the last clause.
                            if (((this.Application.Parameters[50].Parameters[8].Exists) && (Convert.ToInt64(this.Application.Parameters[50].Parameters[8].ParameterValue) == 0L)) || (((this.Application.Parameters[50].Parameters[8].Exists) && (Convert.ToInt64(this.Application.Parameters[50].Parameters[8].ParameterValue) == 1L)) || (((this.Application.Parameters[50].Parameters[9].Exists) && (Convert.ToInt64(this.Application.Parameters[50].Parameters[9].ParameterValue) == 0L)) || ((this.Application.Parameters[50].Parameters[9].Exists) && (Convert.ToInt64(this.Application.Parameters[50].Parameters[9].ParameterValue) == 1L)))))
                            {
                                // Any one of the four first children equal to 4 is enough. They
                                // are tested in the order 52, 54, 53, 55, which cannot change the
                                // result of an OR chain. Example: [52] = 3, [54] not existing and
                                // [53] = 4 gives true.
                                if (((this.Application.Parameters[52].Parameters[0].Exists) && (Convert.ToInt64(this.Application.Parameters[52].Parameters[0].ParameterValue) == 4L)) || (((this.Application.Parameters[54].Parameters[0].Exists) && (Convert.ToInt64(this.Application.Parameters[54].Parameters[0].ParameterValue) == 4L)) || (((this.Application.Parameters[53].Parameters[0].Exists) && (Convert.ToInt64(this.Application.Parameters[53].Parameters[0].ParameterValue) == 4L)) || ((this.Application.Parameters[55].Parameters[0].Exists) && (Convert.ToInt64(this.Application.Parameters[55].Parameters[0].ParameterValue) == 4L)))))
                                {
                                    return true;
                                }
                            }
                            // This line is reached when either the selector test or the value-4
                            // test fails, because both must pass.
                            return false;
                        }
                    }

                    /// <summary>
                    /// A two-choice enum for this entry: the text key Text_nein maps to 0 and
                    /// Text_ja maps to 1.
                    /// </summary>
                    public class Var_CFFanCoil1_AutoAusSendenInvisible : VariableEnum
                    {
                        /// <summary>
                        /// The constructor is private, so Create below is the only way to obtain an
                        /// instance.
                        /// </summary>
                        private Var_CFFanCoil1_AutoAusSendenInvisible()
                        {
                            // A new Options map is made for each instance, so two variables never
                            // share one map.
                            Options options = new Options();
                            options["Text_nein"] = 0L;
                            options["Text_ja"] = 1L;
                            // The filled map is handed to the base class in a single call, after
                            // both options are in it.
                            base.Initialize(options);
                        }

                        /// <summary>
                        /// Returns a fresh instance on every call; nothing is cached here.
                        /// </summary>
                        public static App_RTC_unified_01_6344.Pag_Fancoil.Pag_Fancoil_Stages.Par_CFFanCoil1_AutoAusSendenInvisible.Var_CFFanCoil1_AutoAusSendenInvisible Create()
                        {
                            return new App_RTC_unified_01_6344.Pag_Fancoil.Pag_Fancoil_Stages.Par_CFFanCoil1_AutoAusSendenInvisible.Var_CFFanCoil1_AutoAusSendenInvisible();
                        }
                    }
                }

                /// <summary>
                /// An enum entry with the text key Text_AuswertungStufenstatus, holding 0 or 1
                /// through Var_CFFanCoil1_StufenStatus.
                /// </summary>
                public class Par_CFFanCoil1_StufenStatus : Parameter
                {
                    /// <summary>
                    /// The constructor is private; instances are built through Create, which passes
                    /// the page that owns the entry.
                    /// </summary>
                    private Par_CFFanCoil1_StufenStatus(Parameter parameter)
                    {
                        // The parent is stored before Initialize runs, and Exists later reads it
                        // through base.ParentParameter.
                        base.ParentParameter = parameter;
                        // The first argument is 0xa3 with AddressAttribute.None, unlike the
                        // Virtual entries on the heating page, which pass 0. The enum variable is
                        // created fresh here, so each parameter owns its own.
                        base.Initialize(0xa3, AddressAttribute.None, 1, 1L, 0, 0, ParameterType.ENUM, App_RTC_unified_01_6344.Pag_Fancoil.Pag_Fancoil_Stages.Par_CFFanCoil1_StufenStatus.Var_CFFanCoil1_StufenStatus.Create(), 0, true, 0, "Text_AuswertungStufenstatus", null);
                    }

                    /// <summary>
                    /// Each call returns a new entry tied to the given parent.
                    /// </summary>
                    public static App_RTC_unified_01_6344.Pag_Fancoil.Pag_Fancoil_Stages.Par_CFFanCoil1_StufenStatus Create(Parameter parameter)
                    {
                        return new App_RTC_unified_01_6344.Pag_Fancoil.Pag_Fancoil_Stages.Par_CFFanCoil1_StufenStatus(parameter);
                    }

                    /// <summary>
                    /// This rule uses the same two tests as Par_CFFanCoil1_AutoAusSendenInvisible,
                    /// evaluated in the opposite order, and adds one more way to pass the selector
                    /// test.
                    /// </summary>
                    public override bool Exists
                    {
                        get
                        {
                            // If the parent is hidden, this entry is hidden too, before any other
                            // entry is read.
                            if (base.ParentParameter.Exists == false)
                            {
                                return false;
                            }
                            // Passes if any of Parameters[52], [54], [53] or [55] holds 4 at its
                            // first child.
                            if (((this.Application.Parameters[52].Parameters[0].Exists) && (Convert.ToInt64(this.Application.Parameters[52].Parameters[0].ParameterValue) == 4L)) || (((this.Application.Parameters[54].Parameters[0].Exists) && (Convert.ToInt64(this.Application.Parameters[54].Parameters[0].ParameterValue) == 4L)) || (((this.Application.Parameters[53].Parameters[0].Exists) && (Convert.ToInt64(this.Application.Parameters[53].Parameters[0].ParameterValue) == 4L)) || ((this.Application.Parameters[55].Parameters[0].Exists) && (Convert.ToInt64(this.Application.Parameters[55].Parameters[0].ParameterValue) == 4L)))))
                            {
                                // Passes if Parameters[50] position 8 or 9 holds 0 or 1, or, by a
                                // route only this entry has, if
                                // Parameters[62].Parameters[0].Parameters[0] equals 1. Example:
                                // with [52] = 4, [8] = 2, [9] not existing and [62][0][0] = 1,
                                // this entry is shown while AutoAusSendenInvisible stays hidden.
                                if (((this.Application.Parameters[50].Parameters[8].Exists) && (Convert.ToInt64(this.Application.Parameters[50].Parameters[8].ParameterValue) == 1L)) || (((this.Application.Parameters[50].Parameters[9].Exists) && (Convert.ToInt64(this.Application.Parameters[50].Parameters[9].ParameterValue) == 1L)) || (((this.Application.Parameters[50].Parameters[8].Exists) && (Convert.ToInt64(this.Application.Parameters[50].Parameters[8].ParameterValue) == 0L)) || (((this.Application.Parameters[50].Parameters[9].Exists) && (Convert.ToInt64(this.Application.Parameters[50].Parameters[9].ParameterValue) == 0L)) || ((this.Application.Parameters[62].Parameters[0].Parameters[0].Exists) && (Convert.ToInt64(this.Application.Parameters[62].Parameters[0].Parameters[0].ParameterValue) == 1L))))))
                                {
                                    return true;
                                }
                            }
                            // Hidden unless both tests pass.
                            return false;
                        }
                    }

                    /// <summary>
                    /// Uses the same 0/1 option map as the other enum on this page, under the keys
                    /// Text_nein and Text_ja.
                    /// </summary>
                    public class Var_CFFanCoil1_StufenStatus : VariableEnum
                    {
                        private Var_CFFanCoil1_StufenStatus()
                        {
                            // A new map per instance, filled with both options before Initialize.
                            Options options = new Options();
                            options["Text_nein"] = 0L;
                            options["Text_ja"] = 1L;
                            base.Initialize(options);
                        }

                        /// <summary>
                        /// Returns a new variable on every call.
                        /// </summary>
                        public static App_RTC_unified_01_6344.Pag_Fancoil.Pag_Fancoil_Stages.Par_CFFanCoil1_StufenStatus.Var_CFFanCoil1_StufenStatus Create()
                        {
                            return new App_RTC_unified_01_6344.Pag_Fancoil.Pag_Fancoil_Stages.Par_CFFanCoil1_StufenStatus.Var_CFFanCoil1_StufenStatus();
                        }
                    }
                }

                /// <summary>
                /// Numbers the child entries of the stages page. The explicit values, not the order
                /// written, give each name its number, and together they cover 0 to 6 once each.
                /// The two entries defined above are 5 (Par_CFFanCoil1_AutoAusSendenInvisible) and
                /// 6 (Par_CFFanCoil1_StufenStatus).
                /// </summary>
                public enum ParameterIndex
                {
                    Par_CFFanCoil1_AnzahlLuefterstufen = 1,
                    Par_CFFanCoil1_AutoAusSendenInvisible = 5,
                    Par_CFFanCoil1_StufenStatus = 6,
                    Par_CFFanCoil2_FormatStufenAusgabe = 2,
                    Par_CFFanCoil2_StufenAusgabeVisible = 3,
                    /// <summary>
                    /// This is the lowest value even though it is listed sixth; casting the names
                    /// to int gives the stated values, not their positions in the list.
                    /// </summary>
                    Par_CFFanCoil2_StufenAusgabeWithoutUi = 0,
                    Par_CFFanCoil_LowestManualLevel = 4
                }
            }

            public partial class Pag_FanCoilHeizen : Parameter
            {
                /// <summary>
                /// The constructor is private; the page is reached through Create with the page
                /// that owns it.
                /// </summary>
                private Pag_FanCoilHeizen(Parameter parameter)
                {
                    base.ParentParameter = parameter;
                    // The page is built with AddressAttribute.NoAddress, ParameterType.V_PAGE and a
                    // null variable. Its children, by contrast, each get an address, a type and
                    // their own variable.
                    base.Initialize(0, AddressAttribute.NoAddress, 1, 0xffL, 0, null, ParameterType.V_PAGE, null, 0, true, 0, "Text_FancoilEinstellungenHeizen", null);
                }

                /// <summary>
                /// Returns a new heating page tied to the given parent.
                /// </summary>
                public static App_RTC_unified_01_6344.Pag_Fancoil.Pag_FanCoilHeizen Create(Parameter parameter)
                {
                    return new App_RTC_unified_01_6344.Pag_Fancoil.Pag_FanCoilHeizen(parameter);
                }

                /// <summary>
                /// The page is shown when the selector test on Parameters[50] positions 8 and 9
                /// passes and Parameters[52] or [53] holds 4 at its first child. Parameters[54] and
                /// [55], which the stages page entries accept, are not consulted here.
                /// </summary>
                public override bool Exists
                {
                    get
                    {
                        // Written as a negation: false if the selector test fails, or if neither
                        // [52] nor [53] equals 4. Example: [8] = 0, [52] = 1 and [53] = 4 gives
                        // true; [8] = 0 with only [54] = 4 gives false.
                        if (!((((this.Application.Parameters[50].Parameters[8].Exists) && (Convert.ToInt64(this.Application.Parameters[50].Parameters[8].ParameterValue) == 0L)) || (((this.Application.Parameters[50].Parameters[8].Exists) && (Convert.ToInt64(this.Application.Parameters[50].Parameters[8].ParameterValue) == 1L)) || (((this.Application.Parameters[50].Parameters[9].Exists) && (Convert.ToInt64(this.Application.Parameters[50].Parameters[9].ParameterValue) == 0L)) || ((this.Application.Parameters[50].Parameters[9].Exists) && (Convert.ToInt64(this.Application.Parameters[50].Parameters[9].ParameterValue) == 1L)))))) || (!((this.Application.Parameters[52].Parameters[0].Exists) && (Convert.ToInt64(this.Application.Parameters[52].Parameters[0].ParameterValue) == 4L)) && (!((this.Application.Parameters[53].Parameters[0].Exists) && (Convert.ToInt64(this.Application.Parameters[53].Parameters[0].ParameterValue) == 4L)))))
                        {
                            return false;
                        }
                        return true;
                    }
                }

                /// <summary>
                /// Children are created once, on first access, and the same array is returned
                /// afterwards, so later reads see the same instances.
                /// </summary>
                public override Parameter[] Parameters
                {
                    get
                    {
                        // A null field means the array has not been built yet; nothing here resets
                        // it.
                        if (base.parameters == null)
                        {
                            // Each child receives this page as its parent, which its own Exists
                            // checks first. The order fixes each child's index: the five stage
                            // entries sit at 0 to 4, Par_CFFCHeizen_StufenBegrenzung at 5 and
                            // Par_CFFCHeizen_MaxStufe_Aktiviert at 6.
                            base.parameters = new Parameter[] { App_RTC_unified_01_6344.Pag_Fancoil.Pag_FanCoilHeizen.Par_StellgroesseLuefterstufe1Heizen.Create(this), App_RTC_unified_01_6344.Pag_Fancoil.Pag_FanCoilHeizen.Par_StellgroesseLuefterstufe2Heizen.Create(this), App_RTC_unified_01_6344.Pag_Fancoil.Pag_FanCoilHeizen.Par_StellgroesseLuefterstufe3Heizen.Create(this), App_RTC_unified_01_6344.Pag_Fancoil.Pag_FanCoilHeizen.Par_StellgroesseLuefterstufe4Heizen.Create(this), App_RTC_unified_01_6344.Pag_Fancoil.Pag_FanCoilHeizen.Par_StellgroesseLuefterstufe5Heizen.Create(this), App_RTC_unified_01_6344.Pag_Fancoil.Pag_FanCoilHeizen.Par_CFFCHeizen_StufenBegrenzung.Create(this), App_RTC_unified_01_6344.Pag_Fancoil.Pag_FanCoilHeizen.Par_CFFCHeizen_MaxStufe_Aktiviert.Create(this) };
                        }
                        return base.parameters;
                    }
                }

                /// <summary>
                /// An unsigned entry for fan stage 1 on the heating page, with the text key
                /// Text_Luefterstufe1bisStellgroeße0_255Heizen.
                /// </summary>
                public class Par_StellgroesseLuefterstufe1Heizen : Parameter
                {
                    private Par_StellgroesseLuefterstufe1Heizen(Parameter parameter)
                    {
                        base.ParentParameter = parameter;
                        // The sixth argument is 50 here and rises by 50 per stage, up to 250 for
                        // stage 5. The first argument is 0xce, and the later stages use 0xcf,
                        // 0xd0, 0xd1 and 210, one apart (206 to 210).
                        base.Initialize(0xce, AddressAttribute.None, 1, 0xffL, 0, 50, ParameterType.V_CONST, App_RTC_unified_01_6344.Pag_Fancoil.Pag_FanCoilHeizen.Par_StellgroesseLuefterstufe1Heizen.Var_StellgroesseLuefterstufe1Heizen.Create(), 0, true, 0, "Text_Luefterstufe1bisStellgroeße0_255Heizen", null);
                    }

                    /// <summary>
                    /// Called from the heating page's Parameters getter, which passes the page
                    /// itself as parent.
                    /// </summary>
                    public static App_RTC_unified_01_6344.Pag_Fancoil.Pag_FanCoilHeizen.Par_StellgroesseLuefterstufe1Heizen Create(Parameter parameter)
                    {
                        return new App_RTC_unified_01_6344.Pag_Fancoil.Pag_FanCoilHeizen.Par_StellgroesseLuefterstufe1Heizen(parameter);
                    }

                    /// <summary>
                    /// Stages 1 to 3 share this rule; stages 4 and 5 use a narrower one.
                    /// </summary>
                    public override bool Exists
                    {
                        get
                        {
                            // A hidden heating page hides every stage entry.
                            if (!base.ParentParameter.Exists)
                            {
                                return false;
                            }
                            // The first two clauses repeat the parent page's own test, so once the
                            // parent exists only the third clause can hide this entry:
                            // Parameters[62].Parameters[0].Parameters[1] must exist and be 0 or 1.
                            // Example: a value of 2 there, or that entry not existing, hides all
                            // five stages alike.
                            if ((((this.Application.Parameters[50].Parameters[8].Exists) && (Convert.ToInt64(this.Application.Parameters[50].Parameters[8].ParameterValue) == 0L)) || (((this.Application.Parameters[50].Parameters[8].Exists) && (Convert.ToInt64(this.Application.Parameters[50].Parameters[8].ParameterValue) == 1L)) || (((this.Application.Parameters[50].Parameters[9].Exists) && (Convert.ToInt64(this.Application.Parameters[50].Parameters[9].ParameterValue) == 0L)) || ((this.Application.Parameters[50].Parameters[9].Exists) && (Convert.ToInt64(this.Application.Parameters[50].Parameters[9].ParameterValue) == 1L))))) && (((this.Application.Parameters[52].Parameters[0].Exists) && (Convert.ToInt64(this.Application.Parameters[52].Parameters[0].ParameterValue) == 4L)) || ((this.Application.Parameters[53].Parameters[0].Exists) && (Convert.ToInt64(this.Application.Parameters[53].Parameters[0].ParameterValue) == 4L))) && (((this.Application.Parameters[62].Parameters[0].Parameters[1].Exists) && (Convert.ToInt64(this.Application.Parameters[62].Parameters[0].Parameters[1].ParameterValue) == 0L)) || ((this.Application.Parameters[62].Parameters[0].Parameters[1].Exists) && (Convert.ToInt64(this.Application.Parameters[62].Parameters[0].Parameters[1].ParameterValue) == 1L))))
                            {
                                return true;
                            }
                            return false;
                        }
                    }

                    /// <summary>
                    /// Holds the unsigned value for stage 1.
                    /// </summary>
                    public class Var_StellgroesseLuefterstufe1Heizen : VariableUnSigned
                    {
                        private Var_StellgroesseLuefterstufe1Heizen()
                        {
                            // Initialized with 0 and 0xff (255), matching the 0_255 in the text
                            // key.
                            base.Initialize(0UL, 0xffUL);
                        }

                        /// <summary>
                        /// A fresh variable per call, so no two parameters share one.
                        /// </summary>
                        public static App_RTC_unified_01_6344.Pag_Fancoil.Pag_FanCoilHeizen.Par_StellgroesseLuefterstufe1Heizen.Var_StellgroesseLuefterstufe1Heizen Create()
                        {
                            return new App_RTC_unified_01_6344.Pag_Fancoil.Pag_FanCoilHeizen.Par_StellgroesseLuefterstufe1Heizen.Var_StellgroesseLuefterstufe1Heizen();
                        }
                    }
                }

                public class Par_StellgroesseLuefterstufe2Heizen : Parameter
                {
                    /// <summary>
                    /// The constructor is private; the entry is built through Create with the
                    /// heating page as parent.
                    /// </summary>
                    private Par_StellgroesseLuefterstufe2Heizen(Parameter parameter)
                    {
                        base.ParentParameter = parameter;
                        // Stage 2 passes 0xcf and 100 as its first and sixth arguments and is
                        // otherwise set up like stage 1.
                        base.Initialize(0xcf, AddressAttribute.None, 1, 0xffL, 0, 100, ParameterType.V_CONST, App_RTC_unified_01_6344.Pag_Fancoil.Pag_FanCoilHeizen.Par_StellgroesseLuefterstufe2Heizen.Var_StellgroesseLuefterstufe2Heizen.Create(), 0, true, 0, "Text_Luefterstufe2bisStellgroeße0_255Heizen", null);
                    }

                    public static App_RTC_unified_01_6344.Pag_Fancoil.Pag_FanCoilHeizen.Par_StellgroesseLuefterstufe2Heizen Create(Parameter parameter)
                    {
                        return new App_RTC_unified_01_6344.Pag_Fancoil.Pag_FanCoilHeizen.Par_StellgroesseLuefterstufe2Heizen(parameter);
                    }

                    /// <summary>
                    /// Uses the same rule as stage 1.
                    /// </summary>
                    public override bool Exists
                    {
                        get
                        {
                            if (!base.ParentParameter.Exists)
                            {
                                return false;
                            }
                            // The same three-part rule as stage 1. With
                            // Parameters[62].Parameters[0].Parameters[1] at 0, stages 1 to 3 are
                            // shown and stages 4 and 5 are hidden.
                            if ((((this.Application.Parameters[50].Parameters[8].Exists) && (Convert.ToInt64(this.Application.Parameters[50].Parameters[8].ParameterValue) == 0L)) || (((this.Application.Parameters[50].Parameters[8].Exists) && (Convert.ToInt64(this.Application.Parameters[50].Parameters[8].ParameterValue) == 1L)) || (((this.Application.Parameters[50].Parameters[9].Exists) && (Convert.ToInt64(this.Application.Parameters[50].Parameters[9].ParameterValue) == 0L)) || ((this.Application.Parameters[50].Parameters[9].Exists) && (Convert.ToInt64(this.Application.Parameters[50].Parameters[9].ParameterValue) == 1L))))) && (((this.Application.Parameters[52].Parameters[0].Exists) && (Convert.ToInt64(this.Application.Parameters[52].Parameters[0].ParameterValue) == 4L)) || ((this.Application.Parameters[53].Parameters[0].Exists) && (Convert.ToInt64(this.Application.Parameters[53].Parameters[0].ParameterValue) == 4L))) && (((this.Application.Parameters[62].Parameters[0].Parameters[1].Exists) && (Convert.ToInt64(this.Application.Parameters[62].Parameters[0].Parameters[1].ParameterValue) == 0L)) || ((this.Application.Parameters[62].Parameters[0].Parameters[1].Exists) && (Convert.ToInt64(this.Application.Parameters[62].Parameters[0].Parameters[1].ParameterValue) == 1L))))
                            {
                                return true;
                            }
                            return false;
                        }
                    }

                    public class Var_StellgroesseLuefterstufe2Heizen : VariableUnSigned
                    {
                        private Var_StellgroesseLuefterstufe2Heizen()
                        {
                            // The same 0 to 0xff pair as the other stages.
                            base.Initialize(0UL, 0xffUL);
                        }

                        public static App_RTC_unified_01_6344.Pag_Fancoil.Pag_FanCoilHeizen.Par_StellgroesseLuefterstufe2Heizen.Var_StellgroesseLuefterstufe2Heizen Create()
                        {
                            return new App_RTC_unified_01_6344.Pag_Fancoil.Pag_FanCoilHeizen.Par_StellgroesseLuefterstufe2Heizen.Var_StellgroesseLuefterstufe2Heizen();
                        }
                    }
                }

                public class Par_StellgroesseLuefterstufe3Heizen : Parameter
                {
                    /// <summary>
                    /// The constructor is private; the entry is built through Create with the
                    /// heating page as parent.
                    /// </summary>
                    private Par_StellgroesseLuefterstufe3Heizen(Parameter parameter)
                    {
                        base.ParentParameter = parameter;
                        // Stage 3 passes 0xd0 and 150 and is otherwise set up like stage 1.
                        base.Initialize(0xd0, AddressAttribute.None, 1, 0xffL, 0, 150, ParameterType.V_CONST, App_RTC_unified_01_6344.Pag_Fancoil.Pag_FanCoilHeizen.Par_StellgroesseLuefterstufe3Heizen.Var_StellgroesseLuefterstufe3Heizen.Create(), 0, true, 0, "Text_Luefterstufe3bisStellgroeße0_255Heizen", null);
                    }

                    public static App_RTC_unified_01_6344.Pag_Fancoil.Pag_FanCoilHeizen.Par_StellgroesseLuefterstufe3Heizen Create(Parameter parameter)
                    {
                        return new App_RTC_unified_01_6344.Pag_Fancoil.Pag_FanCoilHeizen.Par_StellgroesseLuefterstufe3Heizen(parameter);
                    }

                    /// <summary>
                    /// Stage 3 is the last stage that is still shown when the selector at
                    /// Parameters[62].Parameters[0].Parameters[1] is 0.
                    /// </summary>
                    public override bool Exists
                    {
                        get
                        {
                            if (!base.ParentParameter.Exists)
                            {
                                return false;
                            }
                            // The same rule as stages 1 and 2; both 0 and 1 in the third clause
                            // pass.
                            if ((((this.Application.Parameters[50].Parameters[8].Exists) && (Convert.ToInt64(this.Application.Parameters[50].Parameters[8].ParameterValue) == 0L)) || (((this.Application.Parameters[50].Parameters[8].Exists) && (Convert.ToInt64(this.Application.Parameters[50].Parameters[8].ParameterValue) == 1L)) || (((this.Application.Parameters[50].Parameters[9].Exists) && (Convert.ToInt64(this.Application.Parameters[50].Parameters[9].ParameterValue) == 0L)) || ((this.Application.Parameters[50].Parameters[9].Exists) && (Convert.ToInt64(this.Application.Parameters[50].Parameters[9].ParameterValue) == 1L))))) && (((this.Application.Parameters[52].Parameters[0].Exists) && (Convert.ToInt64(this.Application.Parameters[52].Parameters[0].ParameterValue) == 4L)) || ((this.Application.Parameters[53].Parameters[0].Exists) && (Convert.ToInt64(this.Application.Parameters[53].Parameters[0].ParameterValue) == 4L))) && (((this.Application.Parameters[62].Parameters[0].Parameters[1].Exists) && (Convert.ToInt64(this.Application.Parameters[62].Parameters[0].Parameters[1].ParameterValue) == 0L)) || ((this.Application.Parameters[62].Parameters[0].Parameters[1].Exists) && (Convert.ToInt64(this.Application.Parameters[62].Parameters[0].Parameters[1].ParameterValue) == 1L))))
                            {
                                return true;
                            }
                            return false;
                        }
                    }

                    public class Var_StellgroesseLuefterstufe3Heizen : VariableUnSigned
                    {
                        private Var_StellgroesseLuefterstufe3Heizen()
                        {
                            // The same 0 to 0xff pair as the other stages.
                            base.Initialize(0UL, 0xffUL);
                        }

                        public static App_RTC_unified_01_6344.Pag_Fancoil.Pag_FanCoilHeizen.Par_StellgroesseLuefterstufe3Heizen.Var_StellgroesseLuefterstufe3Heizen Create()
                        {
                            return new App_RTC_unified_01_6344.Pag_Fancoil.Pag_FanCoilHeizen.Par_StellgroesseLuefterstufe3Heizen.Var_StellgroesseLuefterstufe3Heizen();
                        }
                    }
                }

                public class Par_StellgroesseLuefterstufe4Heizen : Parameter
                {
                    /// <summary>
                    /// The constructor is private; the entry is built through Create with the
                    /// heating page as parent.
                    /// </summary>
                    private Par_StellgroesseLuefterstufe4Heizen(Parameter parameter)
                    {
                        base.ParentParameter = parameter;
                        // Stage 4 passes 0xd1 and 200 and is otherwise set up like stage 1.
                        base.Initialize(0xd1, AddressAttribute.None, 1, 0xffL, 0, 200, ParameterType.V_CONST, App_RTC_unified_01_6344.Pag_Fancoil.Pag_FanCoilHeizen.Par_StellgroesseLuefterstufe4Heizen.Var_StellgroesseLuefterstufe4Heizen.Create(), 0, true, 0, "Text_Luefterstufe4bisStellgroeße0_255Heizen", null);
                    }

                    public static App_RTC_unified_01_6344.Pag_Fancoil.Pag_FanCoilHeizen.Par_StellgroesseLuefterstufe4Heizen Create(Parameter parameter)
                    {
                        return new App_RTC_unified_01_6344.Pag_Fancoil.Pag_FanCoilHeizen.Par_StellgroesseLuefterstufe4Heizen(parameter);
                    }

                    /// <summary>
                    /// Narrower than stages 1 to 3: only the value 1 in the last clause passes.
                    /// </summary>
                    public override bool Exists
                    {
                        get
                        {
                            if (!base.ParentParameter.Exists)
                            {
                                return false;
                            }
                            // The first two clauses again repeat the parent's test, and the third
                            // now requires Parameters[62].Parameters[0].Parameters[1] to equal
                            // exactly 1. Example: 0 there hides this stage while stages 1 to 3
                            // stay visible, and 1 shows all five.
                            if ((((this.Application.Parameters[50].Parameters[8].Exists) && (Convert.ToInt64(this.Application.Parameters[50].Parameters[8].ParameterValue) == 0L)) || (((this.Application.Parameters[50].Parameters[8].Exists) && (Convert.ToInt64(this.Application.Parameters[50].Parameters[8].ParameterValue) == 1L)) || (((this.Application.Parameters[50].Parameters[9].Exists) && (Convert.ToInt64(this.Application.Parameters[50].Parameters[9].ParameterValue) == 0L)) || ((this.Application.Parameters[50].Parameters[9].Exists) && (Convert.ToInt64(this.Application.Parameters[50].Parameters[9].ParameterValue) == 1L))))) && (((this.Application.Parameters[52].Parameters[0].Exists) && (Convert.ToInt64(this.Application.Parameters[52].Parameters[0].ParameterValue) == 4L)) || ((this.Application.Parameters[53].Parameters[0].Exists) && (Convert.ToInt64(this.Application.Parameters[53].Parameters[0].ParameterValue) == 4L))) && ((this.Application.Parameters[62].Parameters[0].Parameters[1].Exists) && (Convert.ToInt64(this.Application.Parameters[62].Parameters[0].Parameters[1].ParameterValue) == 1L)))
                            {
                                return true;
                            }
                            return false;
                        }
                    }

                    public class Var_StellgroesseLuefterstufe4Heizen : VariableUnSigned
                    {
                        private Var_StellgroesseLuefterstufe4Heizen()
                        {
                            // The same 0 to 0xff pair as the other stages.
                            base.Initialize(0UL, 0xffUL);
                        }

                        public static App_RTC_unified_01_6344.Pag_Fancoil.Pag_FanCoilHeizen.Par_StellgroesseLuefterstufe4Heizen.Var_StellgroesseLuefterstufe4Heizen Create()
                        {
                            return new App_RTC_unified_01_6344.Pag_Fancoil.Pag_FanCoilHeizen.Par_StellgroesseLuefterstufe4Heizen.Var_StellgroesseLuefterstufe4Heizen();
                        }
                    }
                }

                public class Par_StellgroesseLuefterstufe5Heizen : Parameter
                {
                    /// <summary>
                    /// The constructor is private; the entry is built through Create with the
                    /// heating page as parent.
                    /// </summary>
                    private Par_StellgroesseLuefterstufe5Heizen(Parameter parameter)
                    {
                        base.ParentParameter = parameter;
                        // The first argument, 210, is written in decimal and follows 0xd1 (209)
                        // used by stage 4. The sixth argument, 250, continues the steps of 50.
                        base.Initialize(210, AddressAttribute.None, 1, 0xffL, 0, 250, ParameterType.V_CONST, App_RTC_unified_01_6344.Pag_Fancoil.Pag_FanCoilHeizen.Par_StellgroesseLuefterstufe5Heizen.Var_StellgroesseLuefterstufe5Heizen.Create(), 0, true, 0, "Text_Luefterstufe5bisStellgroeße0_255Heizen", null);
                    }

                    public static App_RTC_unified_01_6344.Pag_Fancoil.Pag_FanCoilHeizen.Par_StellgroesseLuefterstufe5Heizen Create(Parameter parameter)
                    {
                        return new App_RTC_unified_01_6344.Pag_Fancoil.Pag_FanCoilHeizen.Par_StellgroesseLuefterstufe5Heizen(parameter);
                    }

                    /// <summary>
                    /// Uses the same rule as stage 4, so stages 4 and 5 are always shown or hidden
                    /// together.
                    /// </summary>
                    public override bool Exists
                    {
                        get
                        {
                            if (!base.ParentParameter.Exists)
                            {
                                return false;
                            }
                            // Passes only when the parent exists and
                            // Parameters[62].Parameters[0].Parameters[1] equals 1.
                            if ((((this.Application.Parameters[50].Parameters[8].Exists) && (Convert.ToInt64(this.Application.Parameters[50].Parameters[8].ParameterValue) == 0L)) || (((this.Application.Parameters[50].Parameters[8].Exists) && (Convert.ToInt64(this.Application.Parameters[50].Parameters[8].ParameterValue) == 1L)) || (((this.Application.Parameters[50].Parameters[9].Exists) && (Convert.ToInt64(this.Application.Parameters[50].Parameters[9].ParameterValue) == 0L)) || ((this.Application.Parameters[50].Parameters[9].Exists) && (Convert.ToInt64(this.Application.Parameters[50].Parameters[9].ParameterValue) == 1L))))) && (((this.Application.Parameters[52].Parameters[0].Exists) && (Convert.ToInt64(this.Application.Parameters[52].Parameters[0].ParameterValue) == 4L)) || ((this.Application.Parameters[53].Parameters[0].Exists) && (Convert.ToInt64(this.Application.Parameters[53].Parameters[0].ParameterValue) == 4L))) && ((this.Application.Parameters[62].Parameters[0].Parameters[1].Exists) && (Convert.ToInt64(this.Application.Parameters[62].Parameters[0].Parameters[1].ParameterValue) == 1L)))
                            {
                                return true;
                            }
                            return false;
                        }
                    }

                    public class Var_StellgroesseLuefterstufe5Heizen : VariableUnSigned
                    {
                        private Var_StellgroesseLuefterstufe5Heizen()
                        {
                            // The same 0 to 0xff pair as the other stages.
                            base.Initialize(0UL, 0xffUL);
                        }

                        public static App_RTC_unified_01_6344.Pag_Fancoil.Pag_FanCoilHeizen.Par_StellgroesseLuefterstufe5Heizen.Var_StellgroesseLuefterstufe5Heizen Create()
                        {
                            return new App_RTC_unified_01_6344.Pag_Fancoil.Pag_FanCoilHeizen.Par_StellgroesseLuefterstufe5Heizen.Var_StellgroesseLuefterstufe5Heizen();
                        }
                    }
                }

                public partial class Par_CFFCHeizen_StufenBegrenzung : Parameter
                {
                    /// <summary>
                    /// The constructor is private; the entry is built through Create, which the
                    /// heating page calls to place it at index 5.
                    /// </summary>
                    private Par_CFFCHeizen_StufenBegrenzung(Parameter parameter)
                    {
                        base.ParentParameter = parameter;
                        // Built like the page itself, with AddressAttribute.NoAddress and 0 as the
                        // first argument, but typed as an enum and given its own
                        // Var_CFFCHeizen_StufenBegrenzung instance. Its text key is
                        // Text_LuefterstufenbegrenzungHeizenbeiEcobetrieb.
                        base.Initialize(0, AddressAttribute.NoAddress, 1, 0xffL, 0, 0, ParameterType.ENUM, App_RTC_unified_01_6344.Pag_Fancoil.Pag_FanCoilHeizen.Par_CFFCHeizen_StufenBegrenzung.Var_CFFCHeizen_StufenBegrenzung.Create(), 0, true, 0, "Text_LuefterstufenbegrenzungHeizenbeiEcobetrieb", null);
                    }

                    /// <summary>
                    /// Returns a new entry on every call; the heating page's cached array keeps the
                    /// first one it gets.
                    /// </summary>
                    public static App_RTC_unified_01_6344.Pag_Fancoil.Pag_FanCoilHeizen.Par_CFFCHeizen_StufenBegrenzung Create(Parameter parameter)
                    {
                        return new App_RTC_unified_01_6344.Pag_Fancoil.Pag_FanCoilHeizen.Par_CFFCHeizen_StufenBegrenzung(parameter);
                    }
                }
            }
        }
    }
}
