/*
 * Defines when a fan coil cooling page's parameters and a summer compensation page with its
 * parameters appear in the controller application's parameter tree, and which values they may
 * hold. Each parameter class has a private constructor that is reached only through a static
 * Create factory. The factory links the new instance to its parent, or to the application for the
 * page, and passes its settings and a value-range variable to the base Initialize. Every Exists
 * property works out visibility by reading other parameters through fixed numeric paths into
 * Application.Parameters, so the answer follows those parameters whenever they change. The summer
 * page builds its five children on first access, in the order of its ParameterIndex enum, and each
 * child repeats the page's own visibility test before adding conditions of its own.
 */
using System;
using MELMENEX.jaltaLor.ProductData;
using MELMENEX.jaltaLor.PDBEnums;

namespace MELMENEX.jaltaLor.ProductDatabase
{
	/// <summary>
	/// Implementation of RTC regelung.
	/// </summary>
	public partial class App_RTC_unified_01_6344 : GenericApplication
	{
        /// <summary>
        /// Contains FanCoil group page and it's subpages.
        /// </summary>
        public partial class Pag_Fancoil : Parameter
        {
            /// <summary>
            /// Index of sub parameters.
            /// </summary>
            public enum ParameterIndex
            {
                /// <summary>
                /// Text_Steuerausgangsfunktion.
                /// </summary>
                Pag_Fancoil_Stages = 0,

                /// <summary>
                /// Text_LuefterstufenheizungFanCoil.
                /// </summary>
                Pag_FanCoilHeizen = 1,

                /// <summary>
                /// [SubPage]Text_LuefterstufenkühlungFanCoil.
                /// </summary>
                Pag_FanCoilKuehlen = 2
            }

            /// <summary>
            /// Contains FanCoil cooling page.
            /// </summary>
			public partial class Pag_FanCoilKuehlen : Parameter
            {
                /// <summary>
                /// Index of sub parameters.
                /// </summary>
                public enum ParameterIndex
                {
                    /// <summary>
                    /// Text_ParametereinstellungenKühlstufe1.
                    /// </summary>
                    Par_StellgroesseLuefterstufe1Kuehlen = 0,

                    /// <summary>
                    /// Text_ParametereinstellungenKühlstufe2.
                    /// </summary>
                    Par_StellgroesseLuefterstufe2Kuehlen = 1,

                    /// <summary>
                    /// Text_ParametereinstellungenKühlstufe3.
                    /// </summary>
                    Par_StellgroesseLuefterstufe3Kuehlen = 2,

                    /// <summary>
                    /// Text_ParametereinstellungenKühlstufe4.
                    /// </summary>
                    Par_StellgroesseLuefterstufe4Kuehlen = 3,

                    /// <summary>
                    /// Text_ParametereinstellungenKühlstufe5.
                    /// </summary>
                    Par_StellgroesseLuefterstufe5Kuehlen = 4,

                    /// <summary>
                    /// Text_Kuehlung.
                    /// </summary>
                    Par_CFFCKuehlen_StufenBegrenzung = 5,

                    /// <summary>
                    /// [DEF]Par_CFFCKuehlen_StufenBegrenzung.
                    /// </summary>
                    Par_CFFCKuehlen_MaxStufe_Aktiviert = 6
                }

                /// <summary>
                /// Text_ParametereinstellungenKühlstufe.
                /// </summary>
				public partial class Par_CFFCKuehlen_StufenBegrenzung : Parameter
                {
                    /// <summary>
                    /// Gets a boolean indicating, if the parameter should exists for the current application config.
                    /// </summary>
					public override bool Exists
                    {
                        // Nothing is cached, so every read re-walks the whole chain. The result is
                        // true only when three stages all pass: the parent is visible, one of four
                        // alternatives on [50][8] or [50][9] holds, and one of two alternatives on
                        // [54][0] or [55][0] holds.
                        get
                        {
							// Checked first, so a hidden parent hides this parameter whatever the
							// other settings are. It also means none of the Application.Parameters
							// lookups below run in that case.
							if (!this.ParentParameter.Exists) {
								return false;
							}
							// Because && binds tighter than ||, each alternative reads as "exists
							// and equals". Short-circuiting means Convert.ToInt64 is never applied
							// to the value of a parameter that does not exist. The test passes
							// when [50][8] or [50][9] holds 0 or 1. For example, with [50][8]
							// hidden and [50][9] = 1 the fourth alternative passes, while both
							// holding 2 fails all four.
							if (this.Application.Parameters[50].Parameters[8].Exists && Convert.ToInt64(this.Application.Parameters[50].Parameters[8].ParameterValue) == 0L || this.Application.Parameters[50].Parameters[8].Exists && Convert.ToInt64(this.Application.Parameters[50].Parameters[8].ParameterValue) == 1L || this.Application.Parameters[50].Parameters[9].Exists && Convert.ToInt64(this.Application.Parameters[50].Parameters[9].ParameterValue) == 0L || this.Application.Parameters[50].Parameters[9].Exists && Convert.ToInt64(this.Application.Parameters[50].Parameters[9].ParameterValue) == 1L) {
								// Either [54][0] or [55][0] holding 4 is enough. For example,
								// [54][0] = 3 with [55][0] = 4 still returns true. If both are
								// hidden, this stage fails.
								if (this.Application.Parameters[54].Parameters[0].Exists && Convert.ToInt64(this.Application.Parameters[54].Parameters[0].ParameterValue) == 4L || this.Application.Parameters[55].Parameters[0].Exists && Convert.ToInt64(this.Application.Parameters[55].Parameters[0].ParameterValue) == 4L) {
									// Reached only when the parent is visible and both condition
									// groups have passed.
									return true;
								}
							}
							// Returned when either condition group fails, and also when none of
							// the referenced parameters exist, since every alternative then
							// short-circuits to false.
							return false;
                        }
                    }

                    /// <summary>
                    /// Text_nein, Text_ja.
                    /// </summary>
					public class Var_CFFCKuehlen_StufenBegrenzung : VariableEnum
					{
						/// <summary>
						/// The constructor is private, so Create is the only way to obtain this
						/// variable, and each caller gets its own instance.
						/// </summary>
						private Var_CFFCKuehlen_StufenBegrenzung() : base()
						{
							// The options map is filled before it is handed to Initialize, so the
							// variable starts with its complete set of choices.
							Options options = new Options();
							// The text keys use the same Text_ identifier form as the rest of this
							// file. Choosing Text_nein stores 0 and choosing Text_ja stores 1.
							options["Text_nein"] = 0L;
							options["Text_ja"] = 1L;
							// Both entries are already present, so the variable knows exactly two
							// stored values, 0 and 1.
							this.Initialize(options);
						}

						/// <summary>
						/// Factory method.
						/// </summary>
						/// <returns> An instance of Var_CFFCKuehlen_StufenBegrenzung.</returns>
						public static Var_CFFCKuehlen_StufenBegrenzung Create()
						{
							// Returns a new object on every call, so no state is shared between
							// parameters that use this variable.
							return new Var_CFFCKuehlen_StufenBegrenzung();
						}
					}
				}

                /// <summary>
                /// Text_maxLuefterstufeKuehlenbeiEcobetrieb.
                /// </summary>
				public class Par_CFFCKuehlen_MaxStufe_Aktiviert : Parameter
				{
					/// <summary>
					/// The Parameter argument becomes ParentParameter, which Exists checks first.
					/// Passing a hidden parent therefore hides this parameter.
					/// </summary>
					private Par_CFFCKuehlen_MaxStufe_Aktiviert(Parameter parameter) : base()
					{
						// The parent link is set before Initialize runs, so it is already in place
						// during initialization.
						this.ParentParameter = parameter;
						// The variable created here limits the value to 0..5, which fits the
						// non-negative ParameterType.V_CONST. The string argument is the text
						// key for this parameter's label.
						this.Initialize(218u, AddressAttribute.None, 1u, 7uL, 0, 5, ParameterType.V_CONST, Var_CFFCKuehlen_MaxStufe_Aktiviert.Create(), 0, true, 0, "Text_maxLuefterstufeKuehlenbeiEcobetrieb", null);
					}

                    /// <summary>
                    /// Factory method.
                    /// </summary>
                    /// <returns>An instance of Par_CFFCKuehlen_MaxStufe_Aktiviert.</returns>
					public static Par_CFFCKuehlen_MaxStufe_Aktiviert Create(Parameter parameter)
					{
						// The only public way to construct the parameter. The caller supplies the
						// parent that controls its visibility.
						return new Par_CFFCKuehlen_MaxStufe_Aktiviert(parameter);
					}

                    /// <summary>
                    /// Gets a boolean indicating, if the parameter should exists for the current application config.
                    /// </summary>
					public override bool Exists
					{
						// Uses the same three stages as Par_CFFCKuehlen_StufenBegrenzung.Exists,
						// then adds a fourth test on [62][2][5]. It is evaluated anew on each
						// read.
						get
						{
							// A hidden parent ends the test at once, before any other lookup.
							if (!this.ParentParameter.Exists) {
								return false;
							}
							// Passes when [50][8] or [50][9] exists and holds 0 or 1. Each
							// alternative checks Exists before converting the value, so hidden
							// parameters are never read.
							if (this.Application.Parameters[50].Parameters[8].Exists && Convert.ToInt64(this.Application.Parameters[50].Parameters[8].ParameterValue) == 0L || this.Application.Parameters[50].Parameters[8].Exists && Convert.ToInt64(this.Application.Parameters[50].Parameters[8].ParameterValue) == 1L || this.Application.Parameters[50].Parameters[9].Exists && Convert.ToInt64(this.Application.Parameters[50].Parameters[9].ParameterValue) == 0L || this.Application.Parameters[50].Parameters[9].Exists && Convert.ToInt64(this.Application.Parameters[50].Parameters[9].ParameterValue) == 1L) {
								// Passes when [54][0] or [55][0] exists and holds 4. Only one of
								// the two has to match.
								if (this.Application.Parameters[54].Parameters[0].Exists && Convert.ToInt64(this.Application.Parameters[54].Parameters[0].ParameterValue) == 4L || this.Application.Parameters[55].Parameters[0].Exists && Convert.ToInt64(this.Application.Parameters[55].Parameters[0].ParameterValue) == 4L) {
									// This extra condition needs [62][2][5] to exist and hold
									// exactly 1. For example, with every earlier stage passing but
									// [62][2][5] = 0, the result is false, while
									// Par_CFFCKuehlen_StufenBegrenzung can still be shown.
									if (this.Application.Parameters[62].Parameters[2].Parameters[5].Exists && Convert.ToInt64(this.Application.Parameters[62].Parameters[2].Parameters[5].ParameterValue) == 1L) {
										// True only when all four nested conditions hold.
										return true;
									}
								}
							}
							// Returned when any stage fails, including when the referenced
							// parameters do not exist.
							return false;
						}
					}

                    /// <summary>
                    /// Variable 0...5.
                    /// </summary>
					public class Var_CFFCKuehlen_MaxStufe_Aktiviert : VariableUnSigned
					{
						/// <summary>
						/// The constructor is private, so instances come only from Create.
						/// </summary>
						private Var_CFFCKuehlen_MaxStufe_Aktiviert() : base()
						{
							// The bounds 0 and 5 are given as ulong to match the unsigned variable
							// type. They are the values this parameter may take.
							this.Initialize(0uL, 5uL);
						}

                        /// <summary>
                        /// Factory method.
                        /// </summary>
                        /// <returns> An instance of Var_CFFCKuehlen_MaxStufe_Aktiviert.</returns>
                        public static Var_CFFCKuehlen_MaxStufe_Aktiviert Create()
						{
							// Returns a fresh variable on every call.
							return new Var_CFFCKuehlen_MaxStufe_Aktiviert();
						}
					}
				}
            }
        }

        /// <summary>
        /// Contains 'Summer/Winter compensation parameters' group page.
        /// </summary>
        public class Pag_SummerWinterCompensation : Parameter
        {
            /// <summary>
            /// Index of sub parameters.
            /// </summary>
            public enum ParameterIndex
            {
                /// <summary>
                /// [DEF]Par_CF2_SommerKompensation.
                /// </summary>
                Par_CF2_SommerKompensation = 0,

                /// <summary>
                /// Text_InnensolltemperaturbeimEinstiegindieSommer- kompensationC.
                /// </summary>
                Par_EinstiegSommerKompensation = 1,

                /// <summary>
                /// Text_OffsetderInnensolltemperaturbeimEinstiegindieSommerkompensationx01C.
                /// </summary>
                Par_OffsetEinstiegSommerKompensation = 2,

                /// <summary>
                /// Text_InnensolltemperaturbeimAusstiegausderSommerkompensationC.
                /// </summary>
                Par_AusstiegSommerKompensation = 3,

                /// <summary>
                /// Text_OffsetderInnensolltemperaturbeimAusstiegausderSommerkompensationx01C.
                /// </summary>
                Par_OffsetAusstiegSommerKompensation = 4
            }

            /// <summary>
            /// Unlike its children, the page takes the Application rather than a parent parameter.
            /// It hangs directly from the application, and its Exists never consults a
            /// ParentParameter.
            /// </summary>
            private Pag_SummerWinterCompensation(Application application) : base()
            {
                // The application is stored before Initialize runs, and Exists later reads
                // this.Application to resolve every lookup path.
                this.Application = application;
                // The variable argument is null and the type is ParameterType.V_PAGE, because the
                // page holds no value of its own and only groups its children. It also uses
                // AddressAttribute.None, whereas its children use
                // AddressAttribute.None.
                this.Initialize(0u, AddressAttribute.None, 1u, 255uL, 0, null, ParameterType.V_PAGE, null, 0, true, 0, "Text_Sommerkompensation", null);
            }

            /// <summary>
            /// Factory method.
            /// </summary>
            /// <returns>An instance of Pag_SummerWinterCompensation.</returns>
            public static Pag_SummerWinterCompensation Create(Application application)
            {
                // The only way to build the page. The application passed in here becomes the root
                // for all of its Exists lookups.
                return new Pag_SummerWinterCompensation(application);
            }

            /// <summary>
            /// Gets a boolean indicating, if the parameter should exists for the current application config.
            /// </summary>
            public override bool Exists
            {
                // Two stages must pass: the [50][8] or [50][9] group, then a value range on
                // [50][13]. Nothing is cached.
                get
                {
                    // This is the same first group used by the fan coil parameters. [50][8] or
                    // [50][9] must exist and hold 0 or 1.
                    if (this.Application.Parameters[50].Parameters[8].Exists && Convert.ToInt64(this.Application.Parameters[50].Parameters[8].ParameterValue) == 0L || this.Application.Parameters[50].Parameters[8].Exists && Convert.ToInt64(this.Application.Parameters[50].Parameters[8].ParameterValue) == 1L || this.Application.Parameters[50].Parameters[9].Exists && Convert.ToInt64(this.Application.Parameters[50].Parameters[9].ParameterValue) == 0L || this.Application.Parameters[50].Parameters[9].Exists && Convert.ToInt64(this.Application.Parameters[50].Parameters[9].ParameterValue) == 1L) {
                        // [50][13] must hold a value from 2 to 5. For example, 3 passes, while 1
                        // or 6 fails. Each alternative repeats the Exists check, so a hidden
                        // [50][13] fails all four.
                        if (this.Application.Parameters[50].Parameters[13].Exists && Convert.ToInt64(this.Application.Parameters[50].Parameters[13].ParameterValue) == 2L || this.Application.Parameters[50].Parameters[13].Exists && Convert.ToInt64(this.Application.Parameters[50].Parameters[13].ParameterValue) == 3L || this.Application.Parameters[50].Parameters[13].Exists && Convert.ToInt64(this.Application.Parameters[50].Parameters[13].ParameterValue) == 4L || this.Application.Parameters[50].Parameters[13].Exists && Convert.ToInt64(this.Application.Parameters[50].Parameters[13].ParameterValue) == 5L) {
                            // The page is shown only when both stages have passed.
                            return true;
                        }
                    }
                    // Returned when either stage fails, including when the referenced parameters
                    // are missing.
                    return false;
                }
            }

            /// <summary>
            /// Sub parameters of group page.
            /// </summary>
            public override Parameter[] Parameters
            {
                // Callers index the returned array by position, so its layout is fixed.
                get
                {
                    // The array is built on first access and kept in the parameters field. Later
                    // reads return the same child objects, so any values they hold persist between
                    // reads.
                    if (this.parameters == null)
                    {
                        // Array positions must match the ParameterIndex enum: 0 is
                        // Par_CF2_SommerKompensation, 1 and 2 are the entry temperature and its
                        // offset, and 3 and 4 are the exit temperature and its offset. Reordering
                        // them would send index-based lookups to the wrong parameter. Each child
                        // receives this page as its parent.
                        this.parameters = new Parameter[5]
                        {
                          (Parameter) Pag_SummerWinterCompensation.Par_CF2_SommerKompensation.Create((Parameter) this),
                          (Parameter) Pag_SummerWinterCompensation.Par_EinstiegSommerKompensation.Create((Parameter) this),
                          (Parameter) Pag_SummerWinterCompensation.Par_OffsetEinstiegSommerKompensation.Create((Parameter) this),
                          (Parameter) Pag_SummerWinterCompensation.Par_AusstiegSommerKompensation.Create((Parameter) this),
                          (Parameter) Pag_SummerWinterCompensation.Par_OffsetAusstiegSommerKompensation.Create((Parameter) this)
                        };
                    }
                    // Always returns a five-element array once the first access has built it.
                    return this.parameters;
                }
            }

            /// <summary>
            /// Text_Sommerkompensation.
            /// </summary>
            public class Par_CF2_SommerKompensation : Parameter
            {
                /// <summary>
                /// The parent passed in is this page, as supplied by the Parameters getter.
                /// </summary>
                private Par_CF2_SommerKompensation(Parameter parameter) : base()
                {
                    this.ParentParameter = parameter;
                    // ParameterType.ENUM pairs with the VariableEnum created here, whose
                    // options are Text_nein = 0 and Text_ja = 1.
                    this.Initialize(153u, AddressAttribute.None, 1u, 2uL, 1, 0, ParameterType.ENUM, Var_CF2_SommerKompensation.Create(), 0, true, 0, "Text_Sommerkompensation", null);
                }

                /// <summary>
                /// Factory method.
                /// </summary>
                /// <returns>An instance of Par_CF2_SommerKompensation.</returns>
                public static Par_CF2_SommerKompensation Create(Parameter parameter)
                {
                    // Called by the page's Parameters getter when the page is first accessed.
                    return new Par_CF2_SommerKompensation(parameter);
                }

                /// <summary>
                /// Gets a boolean indicating, if the parameter should exists for the current application config.
                /// </summary>
                public override bool Exists
                {
                    // This getter does not check ParentParameter. Instead it repeats the page's
                    // two stages, so it is visible in exactly the same configurations as the page.
                    get
                    {
                        // The [50][8] or [50][9] group must pass, with one of them existing and
                        // holding 0 or 1.
                        if (this.Application.Parameters[50].Parameters[8].Exists && Convert.ToInt64(this.Application.Parameters[50].Parameters[8].ParameterValue) == 0L || this.Application.Parameters[50].Parameters[8].Exists && Convert.ToInt64(this.Application.Parameters[50].Parameters[8].ParameterValue) == 1L || this.Application.Parameters[50].Parameters[9].Exists && Convert.ToInt64(this.Application.Parameters[50].Parameters[9].ParameterValue) == 0L || this.Application.Parameters[50].Parameters[9].Exists && Convert.ToInt64(this.Application.Parameters[50].Parameters[9].ParameterValue) == 1L) {
                            // [50][13] must exist and hold a value from 2 to 5, the same range the
                            // page requires.
                            if (this.Application.Parameters[50].Parameters[13].Exists && Convert.ToInt64(this.Application.Parameters[50].Parameters[13].ParameterValue) == 2L || this.Application.Parameters[50].Parameters[13].Exists && Convert.ToInt64(this.Application.Parameters[50].Parameters[13].ParameterValue) == 3L || this.Application.Parameters[50].Parameters[13].Exists && Convert.ToInt64(this.Application.Parameters[50].Parameters[13].ParameterValue) == 4L || this.Application.Parameters[50].Parameters[13].Exists && Convert.ToInt64(this.Application.Parameters[50].Parameters[13].ParameterValue) == 5L) {
                                return true;
                            }
                        }
                        // False whenever either group fails. Since the page uses the same tests,
                        // this happens exactly when the page itself is hidden.
                        return false;
                    }
                }

                /// <summary>
                /// Text_nein, Text_ja.
                /// </summary>
                public class Var_CF2_SommerKompensation : VariableEnum
                {
                    /// <summary>
                    /// The constructor is private, so instances come only through Create.
                    /// </summary>
                    private Var_CF2_SommerKompensation() : base()
                    {
                        Options options = new Options();
                        // Stored values are 0 for Text_nein and 1 for Text_ja. Only these two
                        // values exist for this variable.
                        options["Text_nein"] = 0L;
                        options["Text_ja"] = 1L;
                        this.Initialize(options);
                    }

                    /// <summary>
                    /// Factory method.
                    /// </summary>
                    /// <returns>An instance of Var_CF2_SommerKompensation.</returns>
                    public static Var_CF2_SommerKompensation Create()
                    {
                        // Returns a new instance on every call.
                        return new Var_CF2_SommerKompensation();
                    }
                }
            }

            /// <summary>
            /// Text_InnensolltemperaturbeimEinstiegindieSommer- kompensationC.
            /// </summary>
            public class Par_EinstiegSommerKompensation : Parameter
            {
                /// <summary>
                /// The parent link is set before Initialize, in the same order as the other
                /// children.
                /// </summary>
                private Par_EinstiegSommerKompensation(Parameter parameter) : base()
                {
                    this.ParentParameter = parameter;
                    // ParameterType.V_CONST matches the -127..127 range of the variable created
                    // here, so negative temperatures can be stored.
                    this.Initialize(223u, AddressAttribute.None, 1u, 255uL, 0, 21, ParameterType.V_CONST, Var_EinstiegSommerKompensation.Create(), 0, true, 0, "Text_untereEinstiegstemperaturfuerSommerkompensationC", null);
                }

                /// <summary>
                /// Factory method.
                /// </summary>
                /// <returns>An instance of Par_EinstiegSommerKompensation.</returns>
                public static Par_EinstiegSommerKompensation Create(Parameter parameter)
                {
                    // Called from the page's Parameters getter for array position 1.
                    return new Par_EinstiegSommerKompensation(parameter);
                }

                /// <summary>
                /// Gets a boolean indicating, if the parameter should exists for the current application config.
                /// </summary>
                public override bool Exists
                {
                    // Uses the page's two stages plus a third: [63][0] must exist and hold 1.
                    get
                    {
                        // This is the same [50][8] or [50][9] group as the page, requiring 0 or 1.
                        if (this.Application.Parameters[50].Parameters[8].Exists && Convert.ToInt64(this.Application.Parameters[50].Parameters[8].ParameterValue) == 0L || this.Application.Parameters[50].Parameters[8].Exists && Convert.ToInt64(this.Application.Parameters[50].Parameters[8].ParameterValue) == 1L || this.Application.Parameters[50].Parameters[9].Exists && Convert.ToInt64(this.Application.Parameters[50].Parameters[9].ParameterValue) == 0L || this.Application.Parameters[50].Parameters[9].Exists && Convert.ToInt64(this.Application.Parameters[50].Parameters[9].ParameterValue) == 1L) {
                            // [50][13] must hold a value from 2 to 5.
                            if (this.Application.Parameters[50].Parameters[13].Exists && Convert.ToInt64(this.Application.Parameters[50].Parameters[13].ParameterValue) == 2L || this.Application.Parameters[50].Parameters[13].Exists && Convert.ToInt64(this.Application.Parameters[50].Parameters[13].ParameterValue) == 3L || this.Application.Parameters[50].Parameters[13].Exists && Convert.ToInt64(this.Application.Parameters[50].Parameters[13].ParameterValue) == 4L || this.Application.Parameters[50].Parameters[13].Exists && Convert.ToInt64(this.Application.Parameters[50].Parameters[13].ParameterValue) == 5L) {
                                // The extra stage separates this parameter from
                                // Par_CF2_SommerKompensation. For example, with the page visible
                                // but [63][0] = 0, this parameter is hidden while that one stays
                                // shown.
                                if (this.Application.Parameters[63].Parameters[0].Exists && Convert.ToInt64(this.Application.Parameters[63].Parameters[0].ParameterValue) == 1L) {
                                    return true;
                                }
                            }
                        }
                        // False when any of the three stages fails.
                        return false;
                    }
                }

                /// <summary>
                /// Variable -127..127 [C].
                /// </summary>
                public class Var_EinstiegSommerKompensation : VariableSigned
				{
					/// <summary>
					/// The constructor is private, so instances come only through Create.
					/// </summary>
					private Var_EinstiegSommerKompensation() : base()
					{
                        // The range -127..127 fits in a signed byte and leaves its lowest value,
                        // -128, unused.
                        this.Initialize(-127L, 127L);
					}

                    /// <summary>
                    /// Factory method.
                    /// </summary>
                    /// <returns>An instance of Var_EinstiegSommerKompensation.</returns>
                    public static Var_EinstiegSommerKompensation Create()
					{
						// Returns a fresh variable on every call.
						return new Var_EinstiegSommerKompensation();
					}
				}
			}

            /// <summary>
            /// Text_OffsetderInnensolltemperaturbeimEinstiegindieSommerkompensationx01C.
            /// </summary>
            public class Par_OffsetEinstiegSommerKompensation : Parameter
            {
                /// <summary>
                /// The parent is this page, supplied at array position 2.
                /// </summary>
                private Par_OffsetEinstiegSommerKompensation(Parameter parameter) : base()
                {
                    this.ParentParameter = parameter;
                    // This has the same signed-byte layout as the entry temperature, with its own
                    // text key.
                    this.Initialize(225u, AddressAttribute.None, 1u, 255uL, 0, 0, ParameterType.V_CONST, Var_OffsetEinstiegSommerKompensation.Create(), 0, true, 0, "Text_OffsetderSolltemperaturbeimEinstiegindieSommerkompensationx01C", null);
                }

                /// <summary>
                /// Factory method.
                /// </summary>
                /// <returns>An instance of Par_OffsetEinstiegSommerKompensation.</returns>
                public static Par_OffsetEinstiegSommerKompensation Create(Parameter parameter)
                {
                    // Called from the page's Parameters getter.
                    return new Par_OffsetEinstiegSommerKompensation(parameter);
                }

                /// <summary>
                /// Gets a boolean indicating, if the parameter should exists for the current application config.
                /// </summary>
                public override bool Exists
                {
                    // Uses the same three stages as Par_EinstiegSommerKompensation, so the two are
                    // always shown or hidden together.
                    get
                    {
                        // Passes when [50][8] or [50][9] exists and holds 0 or 1.
                        if (this.Application.Parameters[50].Parameters[8].Exists && Convert.ToInt64(this.Application.Parameters[50].Parameters[8].ParameterValue) == 0L || this.Application.Parameters[50].Parameters[8].Exists && Convert.ToInt64(this.Application.Parameters[50].Parameters[8].ParameterValue) == 1L || this.Application.Parameters[50].Parameters[9].Exists && Convert.ToInt64(this.Application.Parameters[50].Parameters[9].ParameterValue) == 0L || this.Application.Parameters[50].Parameters[9].Exists && Convert.ToInt64(this.Application.Parameters[50].Parameters[9].ParameterValue) == 1L) {
                            // Passes when [50][13] exists and holds a value from 2 to 5.
                            if (this.Application.Parameters[50].Parameters[13].Exists && Convert.ToInt64(this.Application.Parameters[50].Parameters[13].ParameterValue) == 2L || this.Application.Parameters[50].Parameters[13].Exists && Convert.ToInt64(this.Application.Parameters[50].Parameters[13].ParameterValue) == 3L || this.Application.Parameters[50].Parameters[13].Exists && Convert.ToInt64(this.Application.Parameters[50].Parameters[13].ParameterValue) == 4L || this.Application.Parameters[50].Parameters[13].Exists && Convert.ToInt64(this.Application.Parameters[50].Parameters[13].ParameterValue) == 5L) {
                                // [63][0] must exist and equal 1, the same extra condition used by
                                // the entry temperature.
                                if (this.Application.Parameters[63].Parameters[0].Exists && Convert.ToInt64(this.Application.Parameters[63].Parameters[0].ParameterValue) == 1L) {
                                    return true;
                                }
                            }
                        }
                        // False when any stage fails.
                        return false;
                    }
                }

                /// <summary>
                /// Variable -127..127 [K].
                /// </summary>
                public class Var_OffsetEinstiegSommerKompensation : VariableSigned
				{
					/// <summary>
					/// The constructor is private, so instances come only through Create.
					/// </summary>
					private Var_OffsetEinstiegSommerKompensation() : base()
					{
                        // The symmetric range -127..127 allows negative offsets as well as
                        // positive ones, and fits a signed byte.
                        this.Initialize(-127L, 127L);
					}

					/// <summary>
					/// Factory method that returns a new Var_OffsetEinstiegSommerKompensation on
					/// every call.
					/// </summary>
					public static Var_OffsetEinstiegSommerKompensation Create()
					{
						return new Var_OffsetEinstiegSommerKompensation();
					}
				}
			}

            /// <summary>
            /// Text_InnensolltemperaturbeimAusstiegausderSommerkompensationC.
            /// </summary>
            public class Par_AusstiegSommerKompensation : Parameter
            {
                /// <summary>
                /// The parent is this page, supplied at array position 3.
                /// </summary>
                private Par_AusstiegSommerKompensation(Parameter parameter) : base()
                {
                    this.ParentParameter = parameter;
                    // Same signed-byte layout as the entry parameters, with its own text key.
                    this.Initialize(224u, AddressAttribute.None, 1u, 255uL, 0, 32, ParameterType.V_CONST, Var_AusstiegSommerKompensation.Create(), 0, true, 0, "Text_obereAusstiegstemperaturfuerSommerkompensationC", null);
                }

                /// <summary>
                /// Factory method.
                /// </summary>
                /// <returns>An instance of Par_AusstiegSommerKompensation.</returns>
                public static Par_AusstiegSommerKompensation Create(Parameter parameter)
                {
                    // Called from the page's Parameters getter.
                    return new Par_AusstiegSommerKompensation(parameter);
                }

                /// <summary>
                /// Gets a boolean indicating, if the parameter should exists for the current application config.
                /// </summary>
                public override bool Exists
                {
                    // Repeats the three stages of the entry parameters, so all four temperature
                    // and offset parameters share one visibility rule.
                    get
                    {
                        // Passes when [50][8] or [50][9] exists and holds 0 or 1.
                        if (this.Application.Parameters[50].Parameters[8].Exists && Convert.ToInt64(this.Application.Parameters[50].Parameters[8].ParameterValue) == 0L || this.Application.Parameters[50].Parameters[8].Exists && Convert.ToInt64(this.Application.Parameters[50].Parameters[8].ParameterValue) == 1L || this.Application.Parameters[50].Parameters[9].Exists && Convert.ToInt64(this.Application.Parameters[50].Parameters[9].ParameterValue) == 0L || this.Application.Parameters[50].Parameters[9].Exists && Convert.ToInt64(this.Application.Parameters[50].Parameters[9].ParameterValue) == 1L) {
                            // Passes when [50][13] exists and holds a value from 2 to 5.
                            if (this.Application.Parameters[50].Parameters[13].Exists && Convert.ToInt64(this.Application.Parameters[50].Parameters[13].ParameterValue) == 2L || this.Application.Parameters[50].Parameters[13].Exists && Convert.ToInt64(this.Application.Parameters[50].Parameters[13].ParameterValue) == 3L || this.Application.Parameters[50].Parameters[13].Exists && Convert.ToInt64(this.Application.Parameters[50].Parameters[13].ParameterValue) == 4L || this.Application.Parameters[50].Parameters[13].Exists && Convert.ToInt64(this.Application.Parameters[50].Parameters[13].ParameterValue) == 5L) {
                                // [63][0] must exist and equal 1.
                                if (this.Application.Parameters[63].Parameters[0].Exists && Convert.ToInt64(this.Application.Parameters[63].Parameters[0].ParameterValue) == 1L) {
                                    return true;
                                }
                            }
                        }
                        // False when any stage fails.
                        return false;
                    }
                }

                /// <summary>
                /// Variable -127..127 [C].
                /// </summary>
                public class Var_AusstiegSommerKompensation : VariableSigned
                {
                    /// <summary>
                    /// The constructor is private, so instances come only through Create.
                    /// </summary>
                    private Var_AusstiegSommerKompensation() : base()
                    {
                        // Same -127..127 bounds as the entry temperature variable.
                        this.Initialize(-127L, 127L);
                    }

                    /// <summary>
                    /// Factory method.
                    /// </summary>
                    /// <returns>An instance of Var_AusstiegSommerKompensation.</returns>
                    public static Var_AusstiegSommerKompensation Create()
                    {
                        // Returns a fresh variable on every call.
                        return new Var_AusstiegSommerKompensation();
                    }
                }
            }

            /// <summary>
            /// Text_OffsetderInnensolltemperaturbeimAusstiegausderSommerkompensationx01C.
            /// </summary>
            public class Par_OffsetAusstiegSommerKompensation : Parameter
            {
                /// <summary>
                /// The parent is this page, supplied at array position 4, the last entry.
                /// </summary>
                private Par_OffsetAusstiegSommerKompensation(Parameter parameter) : base()
                {
                    this.ParentParameter = parameter;
                    // Same signed-byte layout as the other offset parameter, with its own text
                    // key.
                    this.Initialize(226u, AddressAttribute.None, 1u, 255uL, 0, 60, ParameterType.V_CONST, Var_OffsetAusstiegSommerKompensation.Create(), 0, true, 0, "Text_OffsetderSolltemperaturbeimAusstiegausderSommerkompensationx01C", null);
                }

                /// <summary>
                /// Factory method.
                /// </summary>
                /// <returns>An instance of Par_OffsetAusstiegSommerKompensation.</returns>
                public static Par_OffsetAusstiegSommerKompensation Create(Parameter parameter)
                {
                    // Called from the page's Parameters getter.
                    return new Par_OffsetAusstiegSommerKompensation(parameter);
                }

                /// <summary>
                /// Gets a boolean indicating, if the parameter should exists for the current application config.
                /// </summary>
                public override bool Exists
                {
                    // Shares the three-stage rule of the other temperature and offset parameters.
                    get
                    {
                        // Passes when [50][8] or [50][9] exists and holds 0 or 1.
                        if (this.Application.Parameters[50].Parameters[8].Exists && Convert.ToInt64(this.Application.Parameters[50].Parameters[8].ParameterValue) == 0L || this.Application.Parameters[50].Parameters[8].Exists && Convert.ToInt64(this.Application.Parameters[50].Parameters[8].ParameterValue) == 1L || this.Application.Parameters[50].Parameters[9].Exists && Convert.ToInt64(this.Application.Parameters[50].Parameters[9].ParameterValue) == 0L || this.Application.Parameters[50].Parameters[9].Exists && Convert.ToInt64(this.Application.Parameters[50].Parameters[9].ParameterValue) == 1L) {
                            // Passes when [50][13] exists and holds a value from 2 to 5.
                            if (this.Application.Parameters[50].Parameters[13].Exists && Convert.ToInt64(this.Application.Parameters[50].Parameters[13].ParameterValue) == 2L || this.Application.Parameters[50].Parameters[13].Exists && Convert.ToInt64(this.Application.Parameters[50].Parameters[13].ParameterValue) == 3L || this.Application.Parameters[50].Parameters[13].Exists && Convert.ToInt64(this.Application.Parameters[50].Parameters[13].ParameterValue) == 4L || this.Application.Parameters[50].Parameters[13].Exists && Convert.ToInt64(this.Application.Parameters[50].Parameters[13].ParameterValue) == 5L) {
                                // [63][0] must exist and equal 1, otherwise the exit offset stays
                                // hidden.
                                if (this.Application.Parameters[63].Parameters[0].Exists && Convert.ToInt64(this.Application.Parameters[63].Parameters[0].ParameterValue) == 1L) {
                                    return true;
                                }
                            }
                        }
                        // False when any stage fails.
                        return false;
                    }
                }

                /// <summary>
                /// Variable -127..127 [K].
                /// </summary>
                public class Var_OffsetAusstiegSommerKompensation : VariableSigned
                {
                    /// <summary>
                    /// The constructor is private, so instances come only through Create.
                    /// </summary>
                    private Var_OffsetAusstiegSommerKompensation() : base()
                    {
                        // The symmetric range -127..127 allows negative and positive offsets
                        // within a signed byte.
                        this.Initialize(-127L, 127L);
                    }

                    /// <summary>
                    /// Factory method.
                    /// </summary>
                    /// <returns>An instance of Var_OffsetAusstiegSommerKompensation.</returns>
                    public static Var_OffsetAusstiegSommerKompensation Create()
                    {
                        // Returns a fresh variable on every call, so this parameter never shares
                        // its variable with the entry offset.
                        return new Var_OffsetAusstiegSommerKompensation();
                    }
                }
            }
        }
    }
}
