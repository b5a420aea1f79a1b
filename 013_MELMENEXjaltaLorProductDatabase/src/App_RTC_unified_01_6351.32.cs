/*
 * Holds the parameter definitions for two settings pages of a device application: a fan coil
 * cooling page with a stage-limiting switch and an eco-mode maximum stage, and a summer
 * compensation page with a yes/no switch and four temperature values. Each parameter class is
 * built only through its static Create. Create hands it its parent page, or the application for
 * the top-level page, registers its fixed settings with Initialize and attaches a value variable
 * that sets its option list or range. Exists is recomputed on every read from the current values
 * of other parameters, which it finds by position through Application.Parameters, so visibility
 * follows the user's edits. The summer page builds its child list lazily on first access and
 * reuses it afterwards.
 */
using System;
using MELMENEX.jaltaLor.PDBEnums;
using MELMENEX.jaltaLor.ProductData;

namespace MELMENEX.jaltaLor.ProductDatabase
{
    public partial class App_RTC_unified_01_6351 : GenericApplication
    {
        public partial class Pag_Fancoil : MELMENEX.jaltaLor.ProductData.Parameter
        {
            /// <summary>
            /// Positions of this page's children. Other Exists checks reach parameters by numeric
            /// position only, so this order has to stay as listed.
            /// </summary>
            public enum ParameterIndex : int
            {
                Pag_Fancoil_Stages = 0,
                Pag_FanCoilHeizen = 1,
                Pag_FanCoilKuehlen = 2
            }

            #region Pag_FanCoilKuehlen

            public partial class Pag_FanCoilKuehlen : MELMENEX.jaltaLor.ProductData.Parameter
            {
                /// <summary>
                /// Positions of the cooling page's children: five fan stage entries (0 to 4), then
                /// the stage-limiting switch at 5 and the eco-mode maximum stage at 6. Any child
                /// array for this page has to follow this order, because lookups such as
                /// Parameters[2].Parameters[5] are purely positional.
                /// </summary>
                public enum ParameterIndex : int
                {
                    Par_StellgroesseLuefterstufe1Kuehlen = 0,
                    Par_StellgroesseLuefterstufe2Kuehlen = 1,
                    Par_StellgroesseLuefterstufe3Kuehlen = 2,
                    Par_StellgroesseLuefterstufe4Kuehlen = 3,
                    Par_StellgroesseLuefterstufe5Kuehlen = 4,
                    Par_CFFCKuehlen_StufenBegrenzung = 5,
                    Par_CFFCKuehlen_MaxStufe_Aktiviert = 6
                }

                #region Par_CFFCKuehlen_StufenBegrenzung

                public partial class Par_CFFCKuehlen_StufenBegrenzung : MELMENEX.jaltaLor.ProductData.Parameter
                {
                    /// <summary>
                    /// Yes/no choice: each option maps a text key to the value that is stored, 0
                    /// for no and 1 for yes.
                    /// </summary>
                    public class Var_CFFCKuehlen_StufenBegrenzung : MELMENEX.jaltaLor.ProductData.VariableEnum
                    {
                        /// <summary>
                        /// Private, so instances come only from Create.
                        /// </summary>
                        private Var_CFFCKuehlen_StufenBegrenzung()
                            : base()
                        {
                            // The option table is filled completely and then handed to Initialize
                            // in a single call.
                            MELMENEX.jaltaLor.ProductData.Options options = new MELMENEX.jaltaLor.ProductData.Options();

                            options["Text_nein"] = 0;
                            options["Text_ja"] = 1;

                            Initialize(options);
                        }

                        /// <summary>
                        /// Returns a new variable on every call and caches nothing, so each
                        /// parameter instance owns its own variable.
                        /// </summary>
                        public static Par_CFFCKuehlen_StufenBegrenzung.Var_CFFCKuehlen_StufenBegrenzung Create()
                        {
                            return new Par_CFFCKuehlen_StufenBegrenzung.Var_CFFCKuehlen_StufenBegrenzung();
                        }
                    }

                    /// <summary>
                    /// Not cached: the result is worked out from live values of other parameters
                    /// each time it is read.
                    /// </summary>
                    public override bool Exists
                    {
                        get
                        {
                            // A hidden parent hides this parameter too, whatever the other
                            // settings hold, and the gates below are then never evaluated.
                            if (this.ParentParameter.Exists == false) return false;

                            // && binds tighter than ||, so this reads:
                            // Parameters[50].Parameters[7] exists and holds 0 or 1, or
                            // Parameters[50].Parameters[8] exists and holds 0 or 1. Each Exists
                            // test comes before its Convert.ToInt64, so the value of a hidden
                            // parameter is never converted. Example: [50][7] holding 2 with
                            // [50][8] hidden fails this gate, and the parameter stays hidden.
                            if (this.Application.Parameters[50].Parameters[7].Exists && Convert.ToInt64(Application.Parameters[50].Parameters[7].ParameterValue) == 0 || this.Application.Parameters[50].Parameters[7].Exists && Convert.ToInt64(Application.Parameters[50].Parameters[7].ParameterValue) == 1 || this.Application.Parameters[50].Parameters[8].Exists && Convert.ToInt64(Application.Parameters[50].Parameters[8].ParameterValue) == 0 || this.Application.Parameters[50].Parameters[8].Exists && Convert.ToInt64(Application.Parameters[50].Parameters[8].ParameterValue) == 1)
                            {
                                // Second gate: Parameters[54].Parameters[0] or
                                // Parameters[55].Parameters[0] must exist and hold 4, and both
                                // gates have to pass. Example: [50][8] = 1 together with [55][0] =
                                // 4 returns true even when [54][0] is hidden.
                                if (this.Application.Parameters[54].Parameters[0].Exists && Convert.ToInt64(Application.Parameters[54].Parameters[0].ParameterValue) == 4 || this.Application.Parameters[55].Parameters[0].Exists && Convert.ToInt64(Application.Parameters[55].Parameters[0].ParameterValue) == 4)
                                {
                                   return true;
                                }
                             }

                            // Reached when the parent is shown but either gate fails.
                            return false;
                        }
                    }
                }

                #endregion Par_CFFCKuehlen_StufenBegrenzung

                #region Par_CFFCKuehlen_MaxStufe_Aktiviert

                /// <summary>
                /// Unsigned cooling setting on the fan coil page. It is shown under the same
                /// conditions as Par_CFFCKuehlen_StufenBegrenzung, plus one further setting that
                /// must hold 1.
                /// </summary>
                public class Par_CFFCKuehlen_MaxStufe_Aktiviert : MELMENEX.jaltaLor.ProductData.Parameter
                {
                    /// <summary>
                    /// Private, so Create is the only way in, and it ties the new parameter to its
                    /// parent page.
                    /// </summary>
                    private Par_CFFCKuehlen_MaxStufe_Aktiviert(MELMENEX.jaltaLor.ProductData.Parameter parameter) 
                    {
                        // Stored before Initialize runs. Exists reads it back through
                        // ParentParameter to apply the parent check.
                        this.ParentParameter = parameter; 
                         // Registers the fixed metadata together with
                         // Var_CFFCKuehlen_MaxStufe_Aktiviert, whose limits are 0 and 5. The 5
                         // passed here is the top of that range.
                         Initialize(218u, (AddressAttribute)0, 1u, 7u, 0, 5, (ParameterType)4, Var_CFFCKuehlen_MaxStufe_Aktiviert.Create(), 0, true, 0, "Text_maxLuefterstufeKuehlenbeiEcobetrieb", null); 
                    }

                    /// <summary>
                    /// The argument becomes ParentParameter, so it has to be the cooling page that
                    /// owns this parameter.
                    /// </summary>
                    public static Par_CFFCKuehlen_MaxStufe_Aktiviert Create(ProductData.Parameter parameter)
                    {
                        return new Par_CFFCKuehlen_MaxStufe_Aktiviert(parameter);
                    }

                    /// <summary>
                    /// Unsigned value whose limits are set once, in the constructor. Each call to
                    /// Create makes a separate instance.
                    /// </summary>
                    public class Var_CFFCKuehlen_MaxStufe_Aktiviert : MELMENEX.jaltaLor.ProductData.VariableUnSigned
                    {

                        private Var_CFFCKuehlen_MaxStufe_Aktiviert()
                            : base()
                        {
                            // Lower limit 0 and upper limit 5. Nothing else in this class changes
                            // them.
                            Initialize(0, 5);
                        }


                        public static Par_CFFCKuehlen_MaxStufe_Aktiviert.Var_CFFCKuehlen_MaxStufe_Aktiviert Create()
                        {
                            return new Par_CFFCKuehlen_MaxStufe_Aktiviert.Var_CFFCKuehlen_MaxStufe_Aktiviert();
                        }

                    }

                    /// <summary>
                    /// Uses the same parent check and the same two gates as
                    /// Par_CFFCKuehlen_StufenBegrenzung, with one more condition nested inside. A
                    /// change to the shared gates has to be made in both properties.
                    /// </summary>
                    public override bool Exists
                    {
                        get
                        {
                            if (this.ParentParameter.Exists == false) return false;

                            if (this.Application.Parameters[50].Parameters[7].Exists && Convert.ToInt64(Application.Parameters[50].Parameters[7].ParameterValue) == 0 || this.Application.Parameters[50].Parameters[7].Exists && Convert.ToInt64(Application.Parameters[50].Parameters[7].ParameterValue) == 1 || this.Application.Parameters[50].Parameters[8].Exists && Convert.ToInt64(Application.Parameters[50].Parameters[8].ParameterValue) == 0 || this.Application.Parameters[50].Parameters[8].Exists && Convert.ToInt64(Application.Parameters[50].Parameters[8].ParameterValue) == 1)
                            {
                                if (this.Application.Parameters[54].Parameters[0].Exists && Convert.ToInt64(Application.Parameters[54].Parameters[0].ParameterValue) == 4 || this.Application.Parameters[55].Parameters[0].Exists && Convert.ToInt64(Application.Parameters[55].Parameters[0].ParameterValue) == 4)
                                {
                                    // Third gate:
                                    // Application.Parameters[62].Parameters[2].Parameters[5] must
                                    // exist and hold 1. The lookup is positional at every level,
                                    // so reordering the top-level list or the cooling page's
                                    // children changes which parameter is read. Example: all
                                    // earlier gates pass but that value is 0, so the parameter
                                    // stays hidden.
                                    if (this.Application.Parameters[62].Parameters[2].Parameters[5].Exists && Convert.ToInt64(Application.Parameters[62].Parameters[2].Parameters[5].ParameterValue) == 1)
                                    {
                                        return true;
                                    }
                                }
                            }
                               
                            // Any failed gate, or the hidden parent case above, ends here.
                            return false;

                        }
                    }
                }

                #endregion Par_CFFCKuehlen_MaxStufe_Aktiviert
            }
            #endregion Pag_FanCoilKuehlen
        }
        /// <summary>
        /// Top-level page that groups the summer compensation settings. Unlike the nested
        /// parameters, it holds the application directly and has no parent.
        /// </summary>
        public class Pag_SummerWinterCompensation : MELMENEX.jaltaLor.ProductData.Parameter
        {

            /// <summary>
            /// Mirrors the order of the array built in Parameters: each name's number is its
            /// position there, so the enum and the array have to be changed together.
            /// </summary>
            public enum ParameterIndex : int
            {
                Par_CF2_SommerKompensation = 0,
                Par_EinstiegSommerKompensation = 1,
                Par_OffsetEinstiegSommerKompensation = 2,
                Par_AusstiegSommerKompensation = 3,
                Par_OffsetAusstiegSommerKompensation = 4
            }

            #region Pag_SummerWinterCompensation

            /// <summary>
            /// Private, so Create supplies the application that Exists reads from.
            /// </summary>
            private Pag_SummerWinterCompensation(MELMENEX.jaltaLor.ProductData.Application application)
            {
                // Set before anything else, because Exists reads every other parameter through
                // Application.
                this.Application = application;

                // A grouping entry: it passes no value variable and a null value, so it holds no
                // setting of its own and only groups the children returned by Parameters.
                Initialize(0u, (PDBEnums.AddressAttribute)1, 1u, 255u, 0, (object)null, (PDBEnums.ParameterType)0, (MELMENEX.jaltaLor.ProductData.Variable)null, 0, true, 0, "Text_Sommerkompensation", null); 
            }

            /// <summary>
            /// One page instance per call. Its child list is then built on first access to
            /// Parameters.
            /// </summary>
            public static Pag_SummerWinterCompensation Create(MELMENEX.jaltaLor.ProductData.Application application)
            {
                return new Pag_SummerWinterCompensation(application);
            }

            /// <summary>
            /// No parent check here, since this page has no parent. Visibility rests only on the
            /// two gates below.
            /// </summary>
            public override bool Exists
            {

                get
                {
                    // First gate, the same as on the fan coil parameters:
                    // Parameters[50].Parameters[7] or Parameters[50].Parameters[8] must exist and
                    // hold 0 or 1.
                    if (this.Application.Parameters[50].Parameters[7].Exists && Convert.ToInt64(Application.Parameters[50].Parameters[7].ParameterValue) == 0 || this.Application.Parameters[50].Parameters[7].Exists && Convert.ToInt64(Application.Parameters[50].Parameters[7].ParameterValue) == 1 || this.Application.Parameters[50].Parameters[8].Exists && Convert.ToInt64(Application.Parameters[50].Parameters[8].ParameterValue) == 0 || this.Application.Parameters[50].Parameters[8].Exists && Convert.ToInt64(Application.Parameters[50].Parameters[8].ParameterValue) == 1)
                    {
                        // Second gate: Parameters[50].Parameters[12] must exist and hold a value
                        // from 2 to 5 inclusive. Example: [50][7] = 0 and [50][12] = 3 shows the
                        // page, while [50][12] = 1 or 6 hides it.
                        if (this.Application.Parameters[50].Parameters[12].Exists && Convert.ToInt64(Application.Parameters[50].Parameters[12].ParameterValue) == 2 || this.Application.Parameters[50].Parameters[12].Exists && Convert.ToInt64(Application.Parameters[50].Parameters[12].ParameterValue) == 3 || this.Application.Parameters[50].Parameters[12].Exists && Convert.ToInt64(Application.Parameters[50].Parameters[12].ParameterValue) == 4 || this.Application.Parameters[50].Parameters[12].Exists && Convert.ToInt64(Application.Parameters[50].Parameters[12].ParameterValue) == 5)
                        {
                            return true;
                        }
                    }
                    // Either gate failing hides the page.
                    return false;
                }
            }

            /// <summary>
            /// Built on the first read and stored in the inherited parameters field, so later reads
            /// return the same array and the same child instances.
            /// </summary>
            public override MELMENEX.jaltaLor.ProductData.Parameter[] Parameters
            {
                get
                {
                    // Null only until the first read fills it.
                    if (parameters == null)
                    {
                        // Each child gets this page as its parent. The order here sets the
                        // positions that ParameterIndex names and that positional lookups rely on.
                        parameters = new MELMENEX.jaltaLor.ProductData.Parameter[] {
                            Par_CF2_SommerKompensation.Create(this),
                            Par_EinstiegSommerKompensation.Create(this),
                            Par_OffsetEinstiegSommerKompensation.Create(this),
                            Par_AusstiegSommerKompensation.Create(this),
                            Par_OffsetAusstiegSommerKompensation.Create(this)                           
                        };
                    }
                    return parameters;
                }
            }

            #region Par_SommerKompensation

            /// <summary>
            /// Yes/no switch for summer compensation, stored as an enumerated value.
            /// </summary>
            public class Par_CF2_SommerKompensation : MELMENEX.jaltaLor.ProductData.Parameter
            {
                private Par_CF2_SommerKompensation(MELMENEX.jaltaLor.ProductData.Parameter parameter)
                {
                    // Stored for the framework, although Exists below does not consult it.
                    this.ParentParameter = parameter;
                    // Passes CF2_Enumerated1 as the type and the yes/no variable below. Its label
                    // key is the same one the page uses.
                    Initialize(153u, (PDBEnums.AddressAttribute)0, 1u, 2u, 1, 0, PDBEnums.ParameterType.ENUM, Var_CF2_SommerKompensation.Create(), 0, true, 0, "Text_Sommerkompensation", null); 
                }

                public static Par_CF2_SommerKompensation Create(MELMENEX.jaltaLor.ProductData.Parameter parameter)
                {
                    return new Par_CF2_SommerKompensation(parameter);
                }

                /// <summary>
                /// Same no = 0, yes = 1 option table as the fan coil switch, built separately for
                /// this parameter.
                /// </summary>
                public class Var_CF2_SommerKompensation : MELMENEX.jaltaLor.ProductData.VariableEnum
                {
                    private Var_CF2_SommerKompensation() : base()
                    {
                        ProductData.Options options = new ProductData.Options();

                        options["Text_nein"] = 0;
                        options["Text_ja"] = 1;

                        Initialize(options);
                    }

                    public static Par_CF2_SommerKompensation.Var_CF2_SommerKompensation Create()
                    {
                        return new Par_CF2_SommerKompensation.Var_CF2_SommerKompensation();
                    }
                }

                /// <summary>
                /// Does not check ParentParameter.Exists. It repeats the page's two gates instead,
                /// so it is shown exactly when the page is. A change to the page's conditions has
                /// to be copied here and into the four sibling parameters.
                /// </summary>
                public override bool Exists
                {

                    get
                    {
                        if (this.Application.Parameters[50].Parameters[7].Exists && Convert.ToInt64(Application.Parameters[50].Parameters[7].ParameterValue) == 0 || this.Application.Parameters[50].Parameters[7].Exists && Convert.ToInt64(Application.Parameters[50].Parameters[7].ParameterValue) == 1 || this.Application.Parameters[50].Parameters[8].Exists && Convert.ToInt64(Application.Parameters[50].Parameters[8].ParameterValue) == 0 || this.Application.Parameters[50].Parameters[8].Exists && Convert.ToInt64(Application.Parameters[50].Parameters[8].ParameterValue) == 1)
                        {
                            // Accepts only 2, 3, 4 and 5. A hidden [50][12], or a value of 0, 1 or
                            // above 5, hides the switch.
                            if (this.Application.Parameters[50].Parameters[12].Exists && Convert.ToInt64(Application.Parameters[50].Parameters[12].ParameterValue) == 2 || this.Application.Parameters[50].Parameters[12].Exists && Convert.ToInt64(Application.Parameters[50].Parameters[12].ParameterValue) == 3 || this.Application.Parameters[50].Parameters[12].Exists && Convert.ToInt64(Application.Parameters[50].Parameters[12].ParameterValue) == 4 || this.Application.Parameters[50].Parameters[12].Exists && Convert.ToInt64(Application.Parameters[50].Parameters[12].ParameterValue) == 5)
                            {
                                return true;
                            }
                        }
                        return false;
                    }
                }
            }

            #endregion Par_SommerKompensation

            #region Par_EinstiegSommerKompensation

            /// <summary>
            /// Lower entry temperature for summer compensation, stored as CF2_Float16. It is shown
            /// only when the page's gates pass and one further setting holds 1.
            /// </summary>
            public class Par_EinstiegSommerKompensation : MELMENEX.jaltaLor.ProductData.Parameter
            {
                private Par_EinstiegSommerKompensation(MELMENEX.jaltaLor.ProductData.Parameter parameter)
                {
                    this.ParentParameter = parameter;
                    // Passes CF2_Float16 as the type and 21 alongside the signed variable below.
                    // That variable's range of -127 to 127 contains 21.
                    Initialize(223u, (PDBEnums.AddressAttribute)0, 1u, 255u, 0, 21, PDBEnums.ParameterType.V_CONST, Var_EinstiegSommerKompensation.Create(), 0, true, 0, "Text_untereEinstiegstemperaturfuerSommerkompensationC", null);
                }

                public static Par_EinstiegSommerKompensation Create(MELMENEX.jaltaLor.ProductData.Parameter parameter)
                {
                    return new Par_EinstiegSommerKompensation(parameter);
                }

                /// <summary>
                /// Signed value limited to -127 through 127. Each of the four temperature
                /// parameters builds its own identical variable of this kind.
                /// </summary>
                public class Var_EinstiegSommerKompensation : MELMENEX.jaltaLor.ProductData.VariableSigned
                {
                    private Var_EinstiegSommerKompensation() : base()
                    {
                        Initialize(-127, 127);
                    }

                    public static Par_EinstiegSommerKompensation.Var_EinstiegSommerKompensation Create()
                    {
                        return new Par_EinstiegSommerKompensation.Var_EinstiegSommerKompensation();
                    }
                }

                /// <summary>
                /// The page's two gates are repeated here with a third one added, and there is no
                /// parent check.
                /// </summary>
                public override bool Exists
                {

                    get
                    {
                        if (this.Application.Parameters[50].Parameters[7].Exists && Convert.ToInt64(Application.Parameters[50].Parameters[7].ParameterValue) == 0 || this.Application.Parameters[50].Parameters[7].Exists && Convert.ToInt64(Application.Parameters[50].Parameters[7].ParameterValue) == 1 || this.Application.Parameters[50].Parameters[8].Exists && Convert.ToInt64(Application.Parameters[50].Parameters[8].ParameterValue) == 0 || this.Application.Parameters[50].Parameters[8].Exists && Convert.ToInt64(Application.Parameters[50].Parameters[8].ParameterValue) == 1)
                        {
                            if (this.Application.Parameters[50].Parameters[12].Exists && Convert.ToInt64(Application.Parameters[50].Parameters[12].ParameterValue) == 2 || this.Application.Parameters[50].Parameters[12].Exists && Convert.ToInt64(Application.Parameters[50].Parameters[12].ParameterValue) == 3 || this.Application.Parameters[50].Parameters[12].Exists && Convert.ToInt64(Application.Parameters[50].Parameters[12].ParameterValue) == 4 || this.Application.Parameters[50].Parameters[12].Exists && Convert.ToInt64(Application.Parameters[50].Parameters[12].ParameterValue) == 5)
                            {
                                // Third gate: Application.Parameters[63].Parameters[0] must exist
                                // and hold 1. Example: with the page shown but that value at 0,
                                // this entry is hidden while the page and its yes/no switch stay
                                // visible.
                                if (this.Application.Parameters[63].Parameters[0].Exists && Convert.ToInt64(Application.Parameters[63].Parameters[0].ParameterValue) == 1)
                                {
                                    return true;
                                }
                            }
                        }
                        return false;
                    }
                }
            }
            #endregion Par_EinstiegSommerKompensation

            #region Par_OffsetEinstiegSommerKompensation

            /// <summary>
            /// Offset applied at entry into summer compensation. It has the same type, range and
            /// visibility as the lower entry temperature.
            /// </summary>
            public class Par_OffsetEinstiegSommerKompensation : MELMENEX.jaltaLor.ProductData.Parameter
            {
                private Par_OffsetEinstiegSommerKompensation(MELMENEX.jaltaLor.ProductData.Parameter parameter)
                {
                    this.ParentParameter = parameter;
                    // Passes 0 where the entry temperature passes 21, still inside the -127 to 127
                    // range of its variable.
                    Initialize(225u, (PDBEnums.AddressAttribute)0, 1u, 255u, 0, 0, PDBEnums.ParameterType.V_CONST, Var_OffsetEinstiegSommerKompensation.Create(), 0, true, 0, "Text_OffsetderSolltemperaturbeimEinstiegindieSommerkompensationx01C", null);
                }

                public static Par_OffsetEinstiegSommerKompensation Create(MELMENEX.jaltaLor.ProductData.Parameter parameter)
                {
                    return new Par_OffsetEinstiegSommerKompensation(parameter);
                }

                public class Var_OffsetEinstiegSommerKompensation : MELMENEX.jaltaLor.ProductData.VariableSigned
                {
                    private Var_OffsetEinstiegSommerKompensation() : base()
                    {
                        Initialize(-127, 127);
                    }

                    public static Par_OffsetEinstiegSommerKompensation.Var_OffsetEinstiegSommerKompensation Create()
                    {
                        return new Par_OffsetEinstiegSommerKompensation.Var_OffsetEinstiegSommerKompensation();
                    }
                }

                /// <summary>
                /// Same three-gate test as Par_EinstiegSommerKompensation, so the copies have to be
                /// kept in step.
                /// </summary>
                public override bool Exists
                {

                    get
                    {
                        if (this.Application.Parameters[50].Parameters[7].Exists && Convert.ToInt64(Application.Parameters[50].Parameters[7].ParameterValue) == 0 || this.Application.Parameters[50].Parameters[7].Exists && Convert.ToInt64(Application.Parameters[50].Parameters[7].ParameterValue) == 1 || this.Application.Parameters[50].Parameters[8].Exists && Convert.ToInt64(Application.Parameters[50].Parameters[8].ParameterValue) == 0 || this.Application.Parameters[50].Parameters[8].Exists && Convert.ToInt64(Application.Parameters[50].Parameters[8].ParameterValue) == 1)
                        {
                            if (this.Application.Parameters[50].Parameters[12].Exists && Convert.ToInt64(Application.Parameters[50].Parameters[12].ParameterValue) == 2 || this.Application.Parameters[50].Parameters[12].Exists && Convert.ToInt64(Application.Parameters[50].Parameters[12].ParameterValue) == 3 || this.Application.Parameters[50].Parameters[12].Exists && Convert.ToInt64(Application.Parameters[50].Parameters[12].ParameterValue) == 4 || this.Application.Parameters[50].Parameters[12].Exists && Convert.ToInt64(Application.Parameters[50].Parameters[12].ParameterValue) == 5)
                            {
                                // Same third gate: [63][0] must exist and hold 1.
                                if (this.Application.Parameters[63].Parameters[0].Exists && Convert.ToInt64(Application.Parameters[63].Parameters[0].ParameterValue) == 1)
                                {
                                    return true;
                                }
                            }
                        }
                        return false;
                    }
                }
            }
            #endregion Par_OffsetEinstiegSommerKompensation


            #region Par_AusstiegSommerKompensation

            /// <summary>
            /// Upper exit temperature for summer compensation. It is laid out like the entry
            /// temperature, with 32 passed where that one passes 21.
            /// </summary>
            public class Par_AusstiegSommerKompensation : MELMENEX.jaltaLor.ProductData.Parameter
            {
                private Par_AusstiegSommerKompensation(MELMENEX.jaltaLor.ProductData.Parameter parameter)
                {
                    this.ParentParameter = parameter;
                    // Its range of -127 to 127 contains 32. Nothing here checks that this value
                    // stays above the entry temperature.
                    Initialize(224u, (PDBEnums.AddressAttribute)0, 1u, 255u, 0, 32, PDBEnums.ParameterType.V_CONST, Var_AusstiegSommerKompensation.Create(), 0, true, 0, "Text_obereAusstiegstemperaturfuerSommerkompensationC", null);
                }

                public static Par_AusstiegSommerKompensation Create(MELMENEX.jaltaLor.ProductData.Parameter parameter)
                {
                    return new Par_AusstiegSommerKompensation(parameter);
                }

                public class Var_AusstiegSommerKompensation : MELMENEX.jaltaLor.ProductData.VariableSigned
                {
                    private Var_AusstiegSommerKompensation() : base()
                    {
                        Initialize(-127, 127);
                    }

                    public static Par_AusstiegSommerKompensation.Var_AusstiegSommerKompensation Create()
                    {
                        return new Par_AusstiegSommerKompensation.Var_AusstiegSommerKompensation();
                    }
                }

                /// <summary>
                /// Same three gates as the entry temperature. A hidden [63][0] hides this entry as
                /// well.
                /// </summary>
                public override bool Exists
                {

                    get
                    {
                        if (this.Application.Parameters[50].Parameters[7].Exists && Convert.ToInt64(Application.Parameters[50].Parameters[7].ParameterValue) == 0 || this.Application.Parameters[50].Parameters[7].Exists && Convert.ToInt64(Application.Parameters[50].Parameters[7].ParameterValue) == 1 || this.Application.Parameters[50].Parameters[8].Exists && Convert.ToInt64(Application.Parameters[50].Parameters[8].ParameterValue) == 0 || this.Application.Parameters[50].Parameters[8].Exists && Convert.ToInt64(Application.Parameters[50].Parameters[8].ParameterValue) == 1)
                        {
                            if (this.Application.Parameters[50].Parameters[12].Exists && Convert.ToInt64(Application.Parameters[50].Parameters[12].ParameterValue) == 2 || this.Application.Parameters[50].Parameters[12].Exists && Convert.ToInt64(Application.Parameters[50].Parameters[12].ParameterValue) == 3 || this.Application.Parameters[50].Parameters[12].Exists && Convert.ToInt64(Application.Parameters[50].Parameters[12].ParameterValue) == 4 || this.Application.Parameters[50].Parameters[12].Exists && Convert.ToInt64(Application.Parameters[50].Parameters[12].ParameterValue) == 5)
                            {
                                // Example: [50][8] = 1, [50][12] = 5 and [63][0] = 1 shows this
                                // entry.
                                if (this.Application.Parameters[63].Parameters[0].Exists && Convert.ToInt64(Application.Parameters[63].Parameters[0].ParameterValue) == 1)
                                {
                                    return true;
                                }
                            }
                        }
                        return false;
                    }
                }
            }
            #endregion Par_AusstiegSommerKompensation

            #region Par_OffsetAusstiegSommerKompensation

            /// <summary>
            /// Offset applied at exit from summer compensation. It passes 60 where its siblings
            /// pass 21, 0 and 32, which is still within the variable's -127 to 127 range.
            /// </summary>
            public class Par_OffsetAusstiegSommerKompensation : MELMENEX.jaltaLor.ProductData.Parameter
            {
                private Par_OffsetAusstiegSommerKompensation(MELMENEX.jaltaLor.ProductData.Parameter parameter)
                {
                    this.ParentParameter = parameter;
                    Initialize(226u, (PDBEnums.AddressAttribute)0, 1u, 255u, 0, 60, PDBEnums.ParameterType.V_CONST, Var_OffsetAusstiegSommerKompensation.Create(), 0, true, 0, "Text_OffsetderSolltemperaturbeimAusstiegausderSommerkompensationx01C", null);
                }

                public static Par_OffsetAusstiegSommerKompensation Create(MELMENEX.jaltaLor.ProductData.Parameter parameter)
                {
                    return new Par_OffsetAusstiegSommerKompensation(parameter);
                }

                public class Var_OffsetAusstiegSommerKompensation : MELMENEX.jaltaLor.ProductData.VariableSigned
                {
                    private Var_OffsetAusstiegSommerKompensation() : base()
                    {
                        Initialize(-127, 127);
                    }

                    public static Par_OffsetAusstiegSommerKompensation.Var_OffsetAusstiegSommerKompensation Create()
                    {
                        return new Par_OffsetAusstiegSommerKompensation.Var_OffsetAusstiegSommerKompensation();
                    }
                }

                /// <summary>
                /// Same three gates as the other temperature entries. The five children's checks
                /// are independent copies with no shared helper, so each one has to be edited on
                /// its own.
                /// </summary>
                public override bool Exists
                {

                    get
                    {
                        if (this.Application.Parameters[50].Parameters[7].Exists && Convert.ToInt64(Application.Parameters[50].Parameters[7].ParameterValue) == 0 || this.Application.Parameters[50].Parameters[7].Exists && Convert.ToInt64(Application.Parameters[50].Parameters[7].ParameterValue) == 1 || this.Application.Parameters[50].Parameters[8].Exists && Convert.ToInt64(Application.Parameters[50].Parameters[8].ParameterValue) == 0 || this.Application.Parameters[50].Parameters[8].Exists && Convert.ToInt64(Application.Parameters[50].Parameters[8].ParameterValue) == 1)
                        {
                            if (this.Application.Parameters[50].Parameters[12].Exists && Convert.ToInt64(Application.Parameters[50].Parameters[12].ParameterValue) == 2 || this.Application.Parameters[50].Parameters[12].Exists && Convert.ToInt64(Application.Parameters[50].Parameters[12].ParameterValue) == 3 || this.Application.Parameters[50].Parameters[12].Exists && Convert.ToInt64(Application.Parameters[50].Parameters[12].ParameterValue) == 4 || this.Application.Parameters[50].Parameters[12].Exists && Convert.ToInt64(Application.Parameters[50].Parameters[12].ParameterValue) == 5)
                            {
                                // Same third gate: [63][0] must exist and hold 1, otherwise the
                                // method falls through to false.
                                if (this.Application.Parameters[63].Parameters[0].Exists && Convert.ToInt64(Application.Parameters[63].Parameters[0].ParameterValue) == 1)
                                {
                                    return true;
                                }
                            }
                        }
                        return false;
                    }
                }
            }
            #endregion Par_OffsetAusstiegSommerKompensation
           
            #endregion Pag_SummerWinterCompensation

        }
    }
}
