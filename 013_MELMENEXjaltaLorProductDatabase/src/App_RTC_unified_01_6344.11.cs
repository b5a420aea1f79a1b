/*
 * Defines part of the parameter tree for the temperature controller application: the minimum-value
 * setting under the main heating page, and the additional heating stage page with its children.
 * Each node has a private constructor and a static Create factory, is built with a parent (or the
 * Application for the page), and is set up through Initialize. Visibility comes from overridden
 * Exists getters that read sibling settings by fixed numeric position in Application.Parameters.
 * The page builds its child array once, on first access, in the same order as its ParameterIndex
 * enum. That order has to stay in step with the numeric indexes used throughout the Exists checks.
 */
using System;
using MELMENEX.jaltaLor.PDBEnums;
using MELMENEX.jaltaLor.ProductData;

namespace MELMENEX.jaltaLor.ProductDatabase
{
    public partial class App_RTC_unified_01_6344 : GenericApplication
    {
        public partial class Pag_HeatingController : Parameter
        {
            /// <summary>
            /// Each member's value is the position of the same-named child in this page's
            /// Parameters array, with the subpage last at 12; keep the numbers in step with that
            /// array.
            /// </summary>
            public enum ParameterIndex
            {
                Par_ReglertypHeizen = 0,
                Par_Dummy_HeatingSystem_PI = 1,
                Par_Dummy_HeatingSystem_Fancoil = 2,
                Par_P_Controller_Convector_Heater = 3,
                Par_I_Controller_Convector_Heater = 4,
                Par_P_Controller_Surface_Heater = 5,
                Par_I_Controller_Surface_Heater = 6,
                Par_P_Controller_Fancoil_Heater = 7,
                Par_I_Controller_Fancoil_Heater = 8,
                Par_ReglerHeizenPAnteil = 9,
                Par_ReglerHeizenIAnteil = 10,
                Par_Dummy_Extd_Settings_Main_Heating = 11,
                /// <summary>
                /// The extended settings subpage is a child of this page, so it counts as entry 12
                /// in the same index space as the plain parameters.
                /// </summary>
                Pag_Extd_Main_Heater = 12,
            }

            public partial class Pag_Extd_Main_Heater : Parameter
            {
                /// <summary>
                /// Positions of the children inside the extended main heater subpage.
                /// Par_MinStellgroesseHeizen, whose code follows, is entry 8.
                /// </summary>
                public enum ParameterIndex
                {
                    Par_CF5_StatusObjektHeizen = 0,
                    Par_StellAus_WirksinnHeizen = 1,
                    Par_ReglerHeizenHysterese = 2,
                    Par_CF3_StellgroesseDifferenzHeizen = 3,
                    Par_PWMZyklusHeizen = 4,
                    Par_PWMZyklusHeizenFussboden = 5,
                    Par_ZyklSendenStellgroesseHeizen = 6,
                    Par_MaxStellgroesseHeizen = 7,
                    Par_MinStellgroesseHeizen = 8,
                }

                public partial class Par_MinStellgroesseHeizen : Parameter
                {
                    /// <summary>
                    /// Shows the setting only if every test in a chain of nested tests passes: the
                    /// parent exists, a byte input or NTC input is 0 or 1, the floor input is 0, 1,
                    /// 4 or 5, PWM is 1, and the main actuator type is 2, 3 or 4. Example:
                    /// [50].[8]=1, [50].[13]=4, [52].[11]=1 and [52].[0]=3 gives true, while
                    /// [52].[0]=1 falls through to false.
                    /// </summary>
                    public override bool Exists
                    {
                        get
                        {
                            // Checked first, so the setting is hidden whenever the subpage is
                            // hidden, whatever the other values are. Each value test below is
                            // guarded by its own Exists, and because && short-circuits,
                            // ParameterValue is never converted for a setting that isn't shown.
                            if (!ParentParameter.Exists)
                                return false;

                            // physical Byte Input = 0 or 1, NTC Input = 0 or 1
                            if ((Application.Parameters[50].Parameters[8].Exists && 
                                 Convert.ToInt64(Application.Parameters[50].Parameters[8].ParameterValue) == 0) ||
                                (Application.Parameters[50].Parameters[8].Exists && 
                                 Convert.ToInt64(Application.Parameters[50].Parameters[8].ParameterValue) == 1) ||
                                (Application.Parameters[50].Parameters[9].Exists && 
                                 Convert.ToInt64(Application.Parameters[50].Parameters[9].ParameterValue) == 0) ||
                                (Application.Parameters[50].Parameters[9].Exists && 
                                 Convert.ToInt64(Application.Parameters[50].Parameters[9].ParameterValue) == 1))
                            {
                                // Floor Temperature Input = 0, 1, 4 or 5
                                if ((Application.Parameters[50].Parameters[13].Exists && 
                                     Convert.ToInt64(Application.Parameters[50].Parameters[13].ParameterValue) == 0) ||
                                    (Application.Parameters[50].Parameters[13].Exists && 
                                     Convert.ToInt64(Application.Parameters[50].Parameters[13].ParameterValue) == 1) ||
                                    (Application.Parameters[50].Parameters[13].Exists && 
                                     Convert.ToInt64(Application.Parameters[50].Parameters[13].ParameterValue) == 4) ||
                                    (Application.Parameters[50].Parameters[13].Exists && 
                                     Convert.ToInt64(Application.Parameters[50].Parameters[13].ParameterValue) == 5))
                                {
                                    // Main heating PWM
                                    if (Application.Parameters[52].Parameters[11].Exists && 
                                        Convert.ToInt64(Application.Parameters[52].Parameters[11].ParameterValue) == 1)
                                    {
                                        // Main Actuator Type = Non communication valve actuator, Communication valve actuator or Heating pump
                                        if ((Application.Parameters[52].Parameters[0].Exists && 
                                             Convert.ToInt64(Application.Parameters[52].Parameters[0].ParameterValue) == 2) ||
                                            (Application.Parameters[52].Parameters[0].Exists && 
                                             Convert.ToInt64(Application.Parameters[52].Parameters[0].ParameterValue) == 3) ||
                                            (Application.Parameters[52].Parameters[0].Exists && 
                                             Convert.ToInt64(Application.Parameters[52].Parameters[0].ParameterValue) == 4))
                                            return true;
                                    }
                                }
                            }

                            // Reached when any level of the chain fails, for example when the
                            // floor temperature input is 2 or PWM is 0.
                            return false;
                        }
                    }

                    /// <summary>
                    /// Value type of the minimum setting. It passes 0 and 255 to Initialize, the
                    /// same pair used by the convector I-part value type further down.
                    /// </summary>
                    public class Var_MinStellgroesseHeizen : VariableUnSigned
                    {
                        /// <summary>
                        /// Private, so instances come only from Create, the same pattern every node
                        /// in this tree follows.
                        /// </summary>
                        private Var_MinStellgroesseHeizen()
                        {
                            Initialize(0, 255);
                        }

                        public static Var_MinStellgroesseHeizen Create()
                        {
                            return new Var_MinStellgroesseHeizen();
                        }
                    }
                }
            }
        }

        public partial class Pag_AddHeatingController : Parameter
        {
            /// <summary>
            /// Child positions in Pag_AddHeatingController.Parameters, which lists its children in
            /// exactly this order. Adding or moving a child means changing both the enum and the
            /// array, along with any numeric Parameters[...] lookups that point into this page.
            /// </summary>
            public enum ParameterIndex
            {
                Par_ReglertypAddHeizen = 0,
                Par_Dummy_AddHeatingSystem_PI = 1,
                Par_Dummy_AddHeatingSystem_Fancoil = 2,
                Par_P_Controller_Convector_AddHeater = 3,
                Par_I_Controller_Convector_AddHeater = 4,
                Par_P_Controller_Surface_AddHeater = 5,
                Par_I_Controller_Surface_AddHeater = 6,
                Par_P_Controller_Fancoil_AddHeater = 7,
                Par_I_Controller_Fancoil_AddHeater = 8,
                Par_ReglerHeizenPAnteil2 = 9,
                Par_ReglerHeizenIAnteil2 = 10,
                Par_TemperaturDifferenzHeizstufe2 = 11,
                Par_Dummy_Extd_Settings_Add_Heating = 12,
                /// <summary>
                /// The extended additional-heater subpage is the last child, at 13. The additional
                /// page has one more plain parameter than the main page
                /// (Par_TemperaturDifferenzHeizstufe2 at 11), so its entries from 11 onward sit one
                /// higher than on the main page.
                /// </summary>
                Pag_Extd_Additional_Heater = 13,
            }

            /// <summary>
            /// The page is created from the Application, not from a parent parameter. Application
            /// must be set before anything reads Exists or Parameters, because both go through it.
            /// </summary>
            private Pag_AddHeatingController(MELMENEX.jaltaLor.ProductData.Application application)
            {
                Application = application;
                // Sets the page up as AddressAttribute.None with ParameterType.V_PAGE and no value
                // variable; the last argument is its text key.
                Initialize(0, AddressAttribute.None, 1, 0xFF, 0, null, ParameterType.V_PAGE, null, 0, true, 0, "Text_RegelungZusatzstufeHeizen");
            }

            /// <summary>
            /// Factory used to build the page; the constructor stays private.
            /// </summary>
            public static Pag_AddHeatingController Create(MELMENEX.jaltaLor.ProductData.Application application)
            {
                return new Pag_AddHeatingController(application);
            }

            /// <summary>
            /// Shows the page when a byte input or NTC input is 0 or 1 and the floor temperature
            /// input is 1 or 5. Example: [50].[8] hidden, [50].[9]=0 and [50].[13]=5 gives true.
            /// [50].[13]=4 gives false, even though the main heater minimum setting above accepts
            /// 4. There is no ParentParameter test here.
            /// </summary>
            public override bool Exists
            {
                get
                {
                    // physical Byte Input = 0 or 1, NTC Input = 0 or 1
                    if ((Application.Parameters[50].Parameters[8].Exists && 
                         Convert.ToInt64(Application.Parameters[50].Parameters[8].ParameterValue) == 0) ||
                        (Application.Parameters[50].Parameters[8].Exists && 
                         Convert.ToInt64(Application.Parameters[50].Parameters[8].ParameterValue) == 1) ||
                        (Application.Parameters[50].Parameters[9].Exists && 
                         Convert.ToInt64(Application.Parameters[50].Parameters[9].ParameterValue) == 0) ||
                        (Application.Parameters[50].Parameters[9].Exists && 
                         Convert.ToInt64(Application.Parameters[50].Parameters[9].ParameterValue) == 1))
                    {
                        // Floor Temperature Input = 1 or 5
                        if ((Application.Parameters[50].Parameters[13].Exists && 
                             Convert.ToInt64(Application.Parameters[50].Parameters[13].ParameterValue) == 1) ||
                            (Application.Parameters[50].Parameters[13].Exists && 
                             Convert.ToInt64(Application.Parameters[50].Parameters[13].ParameterValue) == 5))
                            return true;
                    }

                    // Covers every case the two tests reject, including the case where all of the
                    // tested settings are hidden.
                    return false;
                }
            }

            /// <summary>
            /// Builds the child array lazily. Each child is created with this page as its
            /// ParentParameter, and the resulting array is cached in the inherited parameters
            /// field.
            /// </summary>
            public override MELMENEX.jaltaLor.ProductData.Parameter[] Parameters
            {
                get
                {
                    // The null check makes the array get built only once, so every later caller
                    // sees the same child objects and the state they carry.
                    if (parameters == null)
                        parameters = new MELMENEX.jaltaLor.ProductData.Parameter[]
                        {
                            Par_ReglertypAddHeizen.Create(this),
                            Par_Dummy_AddHeatingSystem_PI.Create(this),
                            Par_Dummy_AddHeatingSystem_Fancoil.Create(this),
                            Par_P_Controller_Convector_AddHeater.Create(this),
                            Par_I_Controller_Convector_AddHeater.Create(this),
                            Par_P_Controller_Surface_AddHeater.Create(this),
                            Par_I_Controller_Surface_AddHeater.Create(this),
                            Par_P_Controller_Fancoil_AddHeater.Create(this),
                            Par_I_Controller_Fancoil_AddHeater.Create(this),
                            Par_ReglerHeizenPAnteil2.Create(this),
                            Par_ReglerHeizenIAnteil2.Create(this),
                            Par_TemperaturDifferenzHeizstufe2.Create(this),
                            Par_Dummy_Extd_Settings_Add_Heating.Create(this),
                            Pag_Extd_Additional_Heater.Create(this),
                        };

                    // Returns the cached array. Entry positions match ParameterIndex, for example
                    // entry 1 is Par_Dummy_AddHeatingSystem_PI.
                    return parameters;
                }
            }

            /// <summary>
            /// List setting for the controller type of the additional stage; its value is read by
            /// the Exists checks of the dummy heating system lists via a numeric lookup.
            /// </summary>
            public class Par_ReglertypAddHeizen : Parameter
            {
                private Par_ReglertypAddHeizen(MELMENEX.jaltaLor.ProductData.Parameter parameter)
                {
                    // The parent is stored before Initialize runs, and Application is not assigned
                    // here, unlike in the page constructor.
                    ParentParameter = parameter;
                    // Passes a fresh Var_ReglertypAddHeizen, so each instance of this parameter
                    // gets its own option list. The first argument is 234 with
                    // AddressAttribute.None, while the dummy lists use 0 with Group.
                    Initialize(234, AddressAttribute.None, 1, 7, 0, 0, ParameterType.ENUM, Var_ReglertypAddHeizen.Create(), 0, true, 0, "Text_ArtderStellgroeße");
                }

                public static Par_ReglertypAddHeizen Create(MELMENEX.jaltaLor.ProductData.Parameter parameter)
                {
                    return new Par_ReglertypAddHeizen(parameter);
                }

                /// <summary>
                /// Repeats the page's own Exists conditions word for word instead of reading
                /// ParentParameter.Exists. If the page's rule changes, this copy and the copies in
                /// the sibling classes have to change with it.
                /// </summary>
                public override bool Exists
                {
                    get
                    {
                        // physical Byte Input = 0 or 1, NTC Input = 0 or 1
                        if ((Application.Parameters[50].Parameters[8].Exists && Convert.ToInt64(Application.Parameters[50].Parameters[8].ParameterValue) == 0) ||
                            (Application.Parameters[50].Parameters[8].Exists && Convert.ToInt64(Application.Parameters[50].Parameters[8].ParameterValue) == 1) ||
                            (Application.Parameters[50].Parameters[9].Exists && Convert.ToInt64(Application.Parameters[50].Parameters[9].ParameterValue) == 0) ||
                            (Application.Parameters[50].Parameters[9].Exists && Convert.ToInt64(Application.Parameters[50].Parameters[9].ParameterValue) == 1))
                        {
                            // Floor Temperature Input = 1 or 5
                            if ((Application.Parameters[50].Parameters[13].Exists && Convert.ToInt64(Application.Parameters[50].Parameters[13].ParameterValue) == 1) ||
                                (Application.Parameters[50].Parameters[13].Exists && Convert.ToInt64(Application.Parameters[50].Parameters[13].ParameterValue) == 5))
                                return true;
                        }

                        // False in exactly the cases where the page's Exists is false.
                        return false;
                    }
                }

                /// <summary>
                /// Option values run from 1 to 5, with no option mapped to 0. The dummy lists
                /// compare their controller-type lookup against 2, 3 and 4, which are values from
                /// this same range.
                /// </summary>
                public class Var_ReglertypAddHeizen : VariableEnum
                {
                    private Var_ReglertypAddHeizen()
                    {
                        Options options = new Options();
                        options["Text_2_Punkt1BitAusEin"] = 1;
                        options["Text_2_Punkt1Byte0100Prozent"] = 2;
                        options["Text_PIstetig0_100Prozent"] = 3;
                        options["Text_PIPWMEinAus"] = 4;
                        options["Text_Fancoil"] = 5;

                        // Hands the filled Options map to the base class once every key has been
                        // added; keys added after this call are not passed in.
                        Initialize(options);
                    }

                    public static Var_ReglertypAddHeizen Create()
                    {
                        return new Var_ReglertypAddHeizen();
                    }
                }
            }

            /// <summary>
            /// List shown for the additional stage when the controller type lookup is 2 or 3. The
            /// Fancoil variant below covers value 4, so for any one value at most one of these two
            /// lists is shown.
            /// </summary>
            public class Par_Dummy_AddHeatingSystem_PI : Parameter
            {
                private Par_Dummy_AddHeatingSystem_PI(MELMENEX.jaltaLor.ProductData.Parameter parameter)
                {
                    ParentParameter = parameter;
                    // Shares its text key with Par_Dummy_AddHeatingSystem_Fancoil, so both lists
                    // show the same caption.
                    Initialize(0, AddressAttribute.None, 1, 0xFF, 0, 1, ParameterType.ENUM, Var_Dummy_AddHeatingSystem_PI.Create(), 0, true, 0, "Text_ArtderZusatz_Heizung");
                }

                public static Par_Dummy_AddHeatingSystem_PI Create(MELMENEX.jaltaLor.ProductData.Parameter parameter)
                {
                    return new Par_Dummy_AddHeatingSystem_PI(parameter);
                }

                /// <summary>
                /// Applies the same input and floor tests as the page, then adds a test on
                /// Application.Parameters[53].Parameters[0].
                /// </summary>
                public override bool Exists
                {
                    get
                    {
                        // physical Byte Input = 0 or 1, NTC Input = 0 or 1
                        if ((Application.Parameters[50].Parameters[8].Exists && 
                             Convert.ToInt64(Application.Parameters[50].Parameters[8].ParameterValue) == 0) ||
                            (Application.Parameters[50].Parameters[8].Exists && 
                             Convert.ToInt64(Application.Parameters[50].Parameters[8].ParameterValue) == 1) ||
                            (Application.Parameters[50].Parameters[9].Exists && 
                             Convert.ToInt64(Application.Parameters[50].Parameters[9].ParameterValue) == 0) ||
                            (Application.Parameters[50].Parameters[9].Exists && 
                             Convert.ToInt64(Application.Parameters[50].Parameters[9].ParameterValue) == 1))
                        {
                            // Floor Temperature Input = 1 or 5
                            if ((Application.Parameters[50].Parameters[13].Exists && 
                                 Convert.ToInt64(Application.Parameters[50].Parameters[13].ParameterValue) == 1) ||
                                (Application.Parameters[50].Parameters[13].Exists && 
                                 Convert.ToInt64(Application.Parameters[50].Parameters[13].ParameterValue) == 5))
                            {
                                // Accepts 2 or 3 only. Example: 3 gives true; 4 gives false here
                                // but true in Par_Dummy_AddHeatingSystem_Fancoil; 1 or 5 gives
                                // false in both.
                                if ((Application.Parameters[53].Parameters[0].Exists && 
                                     Convert.ToInt64(Application.Parameters[53].Parameters[0].ParameterValue) == 2) ||
                                    (Application.Parameters[53].Parameters[0].Exists && 
                                     Convert.ToInt64(Application.Parameters[53].Parameters[0].ParameterValue) == 3))
                                    return true;
                            }
                        }

                        // Reached when the input, floor or controller type test fails.
                        return false;
                    }
                }

                public class Var_Dummy_AddHeatingSystem_PI : VariableEnum
                {
                    private Var_Dummy_AddHeatingSystem_PI()
                    {
                        Options options = new Options();
                        options["Text_FlaechezBFußbodenheizung4C200min"] = 0;
                        options["Text_KonvektorzBHeizkoerper15C100min"] = 1;
                        // Value 2 is also the value of the same text key in the Fancoil list, so
                        // the key maps to one number in both lists.
                        options["Text_FreieKonfiguration"] = 2;

                        Initialize(options);
                    }

                    public static Var_Dummy_AddHeatingSystem_PI Create()
                    {
                        return new Var_Dummy_AddHeatingSystem_PI();
                    }
                }
            }

            /// <summary>
            /// List shown instead of the PI list when the controller type lookup is exactly 4.
            /// </summary>
            public class Par_Dummy_AddHeatingSystem_Fancoil : Parameter
            {
                private Par_Dummy_AddHeatingSystem_Fancoil(MELMENEX.jaltaLor.ProductData.Parameter parameter)
                {
                    ParentParameter = parameter;
                    // Built the same way as the PI list except for the sixth argument (0 here, 1
                    // there) and the value variable.
                    Initialize(0, AddressAttribute.None, 1, 0xFF, 0, 0, ParameterType.ENUM, Var_Dummy_AddHeatingSystem_Fancoil.Create(), 0, true, 0, "Text_ArtderZusatz_Heizung");
                }

                public static Par_Dummy_AddHeatingSystem_Fancoil Create(MELMENEX.jaltaLor.ProductData.Parameter parameter)
                {
                    return new Par_Dummy_AddHeatingSystem_Fancoil(parameter);
                }

                public override bool Exists
                {
                    get
                    {
                        // physical Byte Input = 0 or 1, NTC Input = 0 or 1
                        if ((Application.Parameters[50].Parameters[8].Exists && 
                             Convert.ToInt64(Application.Parameters[50].Parameters[8].ParameterValue) == 0) ||
                            (Application.Parameters[50].Parameters[8].Exists && 
                             Convert.ToInt64(Application.Parameters[50].Parameters[8].ParameterValue) == 1) ||
                            (Application.Parameters[50].Parameters[9].Exists && 
                             Convert.ToInt64(Application.Parameters[50].Parameters[9].ParameterValue) == 0) ||
                            (Application.Parameters[50].Parameters[9].Exists && 
                             Convert.ToInt64(Application.Parameters[50].Parameters[9].ParameterValue) == 1))
                        {
                            // Floor Temperature Input = 1 or 5
                            if ((Application.Parameters[50].Parameters[13].Exists && 
                                 Convert.ToInt64(Application.Parameters[50].Parameters[13].ParameterValue) == 1) ||
                                (Application.Parameters[50].Parameters[13].Exists && 
                                 Convert.ToInt64(Application.Parameters[50].Parameters[13].ParameterValue) == 5))
                            {
                                // Only the single value 4 passes. 2, 3 and 5 all leave this list
                                // hidden.
                                if (Application.Parameters[53].Parameters[0].Exists && 
                                    Convert.ToInt64(Application.Parameters[53].Parameters[0].ParameterValue) == 4)
                                    return true;
                            }
                        }

                        return false;
                    }
                }

                /// <summary>
                /// Holds two options, 3 and 2. Values 0 and 1 from the PI list have no entry here.
                /// </summary>
                public class Var_Dummy_AddHeatingSystem_Fancoil : VariableEnum
                {
                    private Var_Dummy_AddHeatingSystem_Fancoil()
                    {
                        Options options = new Options();
                        // Keys are added in the order 3 then 2, not in numeric order.
                        options["Text_Fancoil4C90min"] = 3;
                        options["Text_FreieKonfiguration"] = 2;

                        Initialize(options);
                    }

                    public static Var_Dummy_AddHeatingSystem_Fancoil Create()
                    {
                        return new Var_Dummy_AddHeatingSystem_Fancoil();
                    }
                }
            }

            /// <summary>
            /// P-part setting for a convector-type additional stage; its value type is nested above
            /// its constructor.
            /// </summary>
            public class Par_P_Controller_Convector_AddHeater : Parameter
            {
                public class Var_P_Controller_Convector_AddHeater : VariableUnSigned
                {
                    private Var_P_Controller_Convector_AddHeater()
                    {
                        // Passes 10 and 100 to Initialize, where the I-part value types pass 0 and
                        // 255.
                        Initialize(10, 100);
                    }

                    public static Var_P_Controller_Convector_AddHeater Create()
                    {
                        return new Var_P_Controller_Convector_AddHeater();
                    }
                }
                /// <summary>
                /// Builds the setting with its own fresh value variable.
                /// </summary>
                private Par_P_Controller_Convector_AddHeater(MELMENEX.jaltaLor.ProductData.Parameter parameter)
                {
                    ParentParameter = parameter;
                    // Uses 235 with AddressAttribute.None, the same as
                    // Par_P_Controller_Surface_AddHeater, which passes 40 as the sixth argument
                    // where this one passes 15. Their Exists conditions need [53].[1] to be 1 and
                    // 0 respectively, so only one of the two is shown at a time.
                    Initialize(235, AddressAttribute.None, 1, 0xFF, 0, 15, ParameterType.V_CONST, Var_P_Controller_Convector_AddHeater.Create(), 0, false, 0, "Text_P_AnteilHeizenx01C");
                }

                public static Par_P_Controller_Convector_AddHeater Create(MELMENEX.jaltaLor.ProductData.Parameter parameter)
                {
                    return new Par_P_Controller_Convector_AddHeater(parameter);
                }

                /// <summary>
                /// Same input and floor tests as the page, plus a test that [53].[1] equals 1.
                /// </summary>
                public override bool Exists
                {
                    get
                    {
                        // physical Byte Input = 0 or 1, NTC Input = 0 or 1
                        if ((Application.Parameters[50].Parameters[8].Exists && 
                             Convert.ToInt64(Application.Parameters[50].Parameters[8].ParameterValue) == 0) ||
                            (Application.Parameters[50].Parameters[8].Exists && 
                             Convert.ToInt64(Application.Parameters[50].Parameters[8].ParameterValue) == 1) ||
                            (Application.Parameters[50].Parameters[9].Exists && 
                             Convert.ToInt64(Application.Parameters[50].Parameters[9].ParameterValue) == 0) ||
                            (Application.Parameters[50].Parameters[9].Exists && 
                             Convert.ToInt64(Application.Parameters[50].Parameters[9].ParameterValue) == 1))
                        {
                            // Floor Temperature Input = 1 or 5
                            if ((Application.Parameters[50].Parameters[13].Exists && 
                                 Convert.ToInt64(Application.Parameters[50].Parameters[13].ParameterValue) == 1) ||
                                (Application.Parameters[50].Parameters[13].Exists && 
                                 Convert.ToInt64(Application.Parameters[50].Parameters[13].ParameterValue) == 5))
                            {
                                // Example: [53].[1]=1 gives true. 0 gives false here but shows the
                                // surface P setting instead, and 2 shows neither.
                                if (Application.Parameters[53].Parameters[1].Exists && 
                                    Convert.ToInt64(Application.Parameters[53].Parameters[1].ParameterValue) == 1)
                                    return true;
                            }
                        }

                        // Reached when any of the tests fails, including when [53].[1] is hidden.
                        return false;
                    }
                }
            }

            /// <summary>
            /// I-part setting for the convector case. Its Exists is the same as the P-part above,
            /// so the two are shown or hidden together.
            /// </summary>
            public class Par_I_Controller_Convector_AddHeater : Parameter
            {
                public class Var_I_Controller_Convector_AddHeater : VariableUnSigned
                {
                    private Var_I_Controller_Convector_AddHeater()
                    {
                        // Same 0 and 255 pair as the main heater minimum value type.
                        Initialize(0, 255);
                    }

                    public static Var_I_Controller_Convector_AddHeater Create()
                    {
                        return new Var_I_Controller_Convector_AddHeater();
                    }
                }
                private Par_I_Controller_Convector_AddHeater(MELMENEX.jaltaLor.ProductData.Parameter parameter)
                {
                    ParentParameter = parameter;
                    // Uses 236 with Physical, the same as Par_I_Controller_Surface_AddHeater,
                    // which passes 200 as the sixth argument where this one passes 100.
                    Initialize(236, AddressAttribute.None, 1, 0xFF, 0, 100, ParameterType.V_CONST, Var_I_Controller_Convector_AddHeater.Create(), 0, false, 0, "Text_I_AnteilHeizenmin");
                }

                public static Par_I_Controller_Convector_AddHeater Create(MELMENEX.jaltaLor.ProductData.Parameter parameter)
                {
                    return new Par_I_Controller_Convector_AddHeater(parameter);
                }

                /// <summary>
                /// Condition is identical to Par_P_Controller_Convector_AddHeater.Exists, so a
                /// change to one must be copied to the other.
                /// </summary>
                public override bool Exists
                {
                    get
                    {
                        // physical Byte Input = 0 or 1, NTC Input = 0 or 1
                        if ((Application.Parameters[50].Parameters[8].Exists && 
                             Convert.ToInt64(Application.Parameters[50].Parameters[8].ParameterValue) == 0) ||
                            (Application.Parameters[50].Parameters[8].Exists && 
                             Convert.ToInt64(Application.Parameters[50].Parameters[8].ParameterValue) == 1) ||
                            (Application.Parameters[50].Parameters[9].Exists && 
                             Convert.ToInt64(Application.Parameters[50].Parameters[9].ParameterValue) == 0) ||
                            (Application.Parameters[50].Parameters[9].Exists && 
                             Convert.ToInt64(Application.Parameters[50].Parameters[9].ParameterValue) == 1))
                        {
                            // Floor Temperature Input = 1 or 5
                            if ((Application.Parameters[50].Parameters[13].Exists && 
                                 Convert.ToInt64(Application.Parameters[50].Parameters[13].ParameterValue) == 1) ||
                                (Application.Parameters[50].Parameters[13].Exists && 
                                 Convert.ToInt64(Application.Parameters[50].Parameters[13].ParameterValue) == 5))
                            {
                                // True only when [53].[1] equals 1, matching the convector P part.
                                if (Application.Parameters[53].Parameters[1].Exists && 
                                    Convert.ToInt64(Application.Parameters[53].Parameters[1].ParameterValue) == 1)
                                    return true;
                            }
                        }

                        // Hidden in every case where the convector P setting is hidden.
                        return false;
                    }
                }
            }

            /// <summary>
            /// P-part setting for the surface case, paired with the convector P part through the
            /// shared first argument 235.
            /// </summary>
            public class Par_P_Controller_Surface_AddHeater : Parameter
            {
                public class Var_P_Controller_Surface_AddHeater : VariableUnSigned
                {
                    private Var_P_Controller_Surface_AddHeater()
                    {
                        // Same 10 and 100 pair as the convector P value type.
                        Initialize(10, 100);
                    }

                    public static Var_P_Controller_Surface_AddHeater Create()
                    {
                        return new Var_P_Controller_Surface_AddHeater();
                    }
                }
                private Par_P_Controller_Surface_AddHeater(MELMENEX.jaltaLor.ProductData.Parameter parameter)
                {
                    ParentParameter = parameter;
                    // The only differences from the convector P constructor are the sixth argument
                    // (40 here, 15 there) and the value type.
                    Initialize(235, AddressAttribute.None, 1, 0xFF, 0, 40, ParameterType.V_CONST, Var_P_Controller_Surface_AddHeater.Create(), 0, false, 0, "Text_P_AnteilHeizenx01C");
                }

                public static Par_P_Controller_Surface_AddHeater Create(MELMENEX.jaltaLor.ProductData.Parameter parameter)
                {
                    return new Par_P_Controller_Surface_AddHeater(parameter);
                }

                /// <summary>
                /// Same input and floor tests as the page, then a test that [53].[1] equals 0.
                /// </summary>
                public override bool Exists
                {
                    get
                    {
                        // physical Byte Input = 0 or 1, NTC Input = 0 or 1
                        if ((Application.Parameters[50].Parameters[8].Exists && 
                             Convert.ToInt64(Application.Parameters[50].Parameters[8].ParameterValue) == 0) ||
                            (Application.Parameters[50].Parameters[8].Exists && 
                             Convert.ToInt64(Application.Parameters[50].Parameters[8].ParameterValue) == 1) ||
                            (Application.Parameters[50].Parameters[9].Exists && 
                             Convert.ToInt64(Application.Parameters[50].Parameters[9].ParameterValue) == 0) ||
                            (Application.Parameters[50].Parameters[9].Exists && 
                             Convert.ToInt64(Application.Parameters[50].Parameters[9].ParameterValue) == 1))
                        {
                            // Floor Temperature Input = 1 or 5
                            if ((Application.Parameters[50].Parameters[13].Exists && 
                                 Convert.ToInt64(Application.Parameters[50].Parameters[13].ParameterValue) == 1) ||
                                (Application.Parameters[50].Parameters[13].Exists && 
                                 Convert.ToInt64(Application.Parameters[50].Parameters[13].ParameterValue) == 5))
                            {
                                // Example: [53].[1]=0 gives true, and in that case both convector
                                // settings return false, so only this P setting is shown.
                                if (Application.Parameters[53].Parameters[1].Exists && 
                                    Convert.ToInt64(Application.Parameters[53].Parameters[1].ParameterValue) == 0)
                                    return true;
                            }
                        }

                        // False when [53].[1] is 1 or 2, or when the earlier tests fail.
                        return false;
                    }
                }
            }

            public partial class Par_I_Controller_Surface_AddHeater : Parameter
            {
                private Par_I_Controller_Surface_AddHeater(MELMENEX.jaltaLor.ProductData.Parameter parameter)
                {
                    ParentParameter = parameter;
                    Initialize(236, AddressAttribute.None, 1, 0xFF, 0, 200, ParameterType.V_CONST, Var_I_Controller_Surface_AddHeater.Create(), 0, false, 0, "Text_I_AnteilHeizenmin");
                }

                /// <summary>
                /// Called from the page's Parameters getter, which passes the page as the parent.
                /// </summary>
                public static Par_I_Controller_Surface_AddHeater Create(MELMENEX.jaltaLor.ProductData.Parameter parameter)
                {
                    return new Par_I_Controller_Surface_AddHeater(parameter);
                }
            }
        }
    }
}
