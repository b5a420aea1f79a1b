/*
 * Builds the parameter pages for the heating controller. Each page or setting is a Parameter
 * subclass made through a static Create factory and tied to its parent page. A page creates its
 * children lazily and in a fixed order. That order matters because the visibility rules find
 * settings by position, as in Parameters[50].Parameters[7]. Each setting overrides Exists to read
 * the current values of other parameters in the application, so it is shown only when those values
 * match. Enumerated settings attach a VariableEnum that maps text keys to stored numbers, and
 * numeric settings attach a VariableUnSigned set up with a pair of limits.
 */
using System;

using MELMENEX.jaltaLor.PDBEnums;
using MELMENEX.jaltaLor.ProductData;

namespace MELMENEX.jaltaLor.ProductDatabase
{
    public partial class App_RTC_unified_01_6351 : GenericApplication
    {
        public partial class Pag_HeatingController : Parameter
        {
            public partial class Pag_Extd_Main_Heater : Parameter
            {
                public partial class Par_MinStellgroesseHeizen : Parameter
                {
                    /// <summary>
                    /// Value holder for Par_MinStellgroesseHeizen. The private constructor together
                    /// with Create means instances come only through the factory, the same pattern
                    /// every variable and parameter class here follows.
                    /// </summary>
                    public class Var_MinStellgroesseHeizen : VariableUnSigned
                    {
                        private Var_MinStellgroesseHeizen()
                        {
                            // Initialised with 0 and 255, the full span of an unsigned byte,
                            // unlike the P-share variables further down, which get 10 and 100.
                            Initialize(0, 255);
                        }

                        public static Var_MinStellgroesseHeizen Create()
                        {
                            return new Var_MinStellgroesseHeizen();
                        }

                    }
                }

                /// <summary>
                /// Positions of the children inside the extended main-heater page. Each number is
                /// an index into that page's child array, so it must stay in step with the order in
                /// which the array is built.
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
                    /// <summary>
                    /// Par_MinStellgroesseHeizen, whose variable class is defined above, sits last
                    /// at index 8.
                    /// </summary>
                    Par_MinStellgroesseHeizen = 8,
                }
            }

            /// <summary>
            /// Child positions of the main heating-controller page. The additional-stage page below
            /// builds a parallel list in the same order up to index 10, then inserts
            /// Par_TemperaturDifferenzHeizstufe2 at 11. That moves its dummy and extended-page
            /// entries to 12 and 13 instead of 11 and 12.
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
                /// The nested extended-settings page is itself a child, so its own children are
                /// reached one level deeper, through Parameters[12].Parameters[n] of this page.
                /// </summary>
                Pag_Extd_Main_Heater = 12,
            }
        }

        public partial class Pag_AddHeatingController : Parameter
        {
            /// <summary>
            /// Private, so the page is only built through Create. The page is handed the
            /// application directly, while each child below is handed only this page as its
            /// ParentParameter.
            /// </summary>
            private Pag_AddHeatingController(Application application)
            {
                Application = application;
                // A page carries no value of its own: it is VisualOnly, typed as String, has no
                // variable object, and its text key is its only content.
                this.Initialize(0, AddressAttribute.None, 1, 255, 0, null, ParameterType.V_PAGE, null, 0, true, 0, "Text_RegelungZusatzstufeHeizen", null);
            }

            public static Pag_AddHeatingController Create(Application application)
            {
                return new Pag_AddHeatingController(application);
            }

            /// <summary>
            /// The page shows only when two conditions hold together. Every child below repeats
            /// both of them, so no child can be visible while this page is hidden.
            /// </summary>
            public override bool Exists
            {
                get
                {
                    // First condition: child 7 or child 8 of application parameter 50 must exist
                    // and hold 0 or 1. In each pair Exists is tested before the value, and &&
                    // short-circuits, so the value of a hidden parameter is never converted.
                    // Example: child 7 holds 2 and child 8 holds 1, so the test passes through
                    // child 8.
                    if ((this.Application.Parameters[50].Parameters[7].Exists && (Convert.ToInt64(this.Application.Parameters[50].Parameters[7].ParameterValue) == 0)) || (this.Application.Parameters[50].Parameters[7].Exists && (Convert.ToInt64(this.Application.Parameters[50].Parameters[7].ParameterValue) == 1)) || (this.Application.Parameters[50].Parameters[8].Exists && (Convert.ToInt64(this.Application.Parameters[50].Parameters[8].ParameterValue) == 0)) || (this.Application.Parameters[50].Parameters[8].Exists && (Convert.ToInt64(this.Application.Parameters[50].Parameters[8].ParameterValue) == 1)))
                    {
                        // Second condition: child 12 of the same parameter must exist and hold 1
                        // or 5. If child 12 holds 3, the getter falls through to false even though
                        // the first test passed.
                        if ((this.Application.Parameters[50].Parameters[12].Exists && (Convert.ToInt64(this.Application.Parameters[50].Parameters[12].ParameterValue) == 1)) || (this.Application.Parameters[50].Parameters[12].Exists && (Convert.ToInt64(this.Application.Parameters[50].Parameters[12].ParameterValue) == 5)))
                        {
                            return true;
                        }
                    }

                    // Reached when either condition fails or when every tested parameter is
                    // absent.
                    return false;
                }

            }

            /// <summary>
            /// Children are created on first access and cached in parameters, so every later call
            /// returns the same objects and whatever values they hold.
            /// </summary>
            public override Parameter[] Parameters
            {
                get
                {
                    if (parameters == null)
                    {
                        // Position in this array is the key that Exists rules elsewhere use to
                        // look settings up, so inserting or reordering entries shifts the indexes
                        // they read. Each child receives this page as its parent.
                        parameters = new Parameter[]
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
                    }

                    return parameters;
                }
            }

            /// <summary>
            /// Controller-type setting of the additional stage. It is visible under exactly the
            /// same two conditions as its page.
            /// </summary>
            public class Par_ReglertypAddHeizen : Parameter
            {
                private Par_ReglertypAddHeizen(Parameter parameter)
                {
                    ParentParameter = parameter;
                    this.Initialize(234, AddressAttribute.None, 1, 7, 0, 0, ParameterType.ENUM, Var_ReglertypAddHeizen.Create(), 0, true, 0, "Text_ArtderStellgroeße", null);
                }

                public static Par_ReglertypAddHeizen Create(Parameter parameter)
                {
                    return new Par_ReglertypAddHeizen(parameter);
                }

                public override bool Exists
                {
                    get
                    {
                        if ((this.Application.Parameters[50].Parameters[7].Exists && (Convert.ToInt64(this.Application.Parameters[50].Parameters[7].ParameterValue) == 0)) || (this.Application.Parameters[50].Parameters[7].Exists && (Convert.ToInt64(this.Application.Parameters[50].Parameters[7].ParameterValue) == 1)) || (this.Application.Parameters[50].Parameters[8].Exists && (Convert.ToInt64(this.Application.Parameters[50].Parameters[8].ParameterValue) == 0)) || (this.Application.Parameters[50].Parameters[8].Exists && (Convert.ToInt64(this.Application.Parameters[50].Parameters[8].ParameterValue) == 1)))
                        {
                            if ((this.Application.Parameters[50].Parameters[12].Exists && (Convert.ToInt64(this.Application.Parameters[50].Parameters[12].ParameterValue) == 1)) || (this.Application.Parameters[50].Parameters[12].Exists && (Convert.ToInt64(this.Application.Parameters[50].Parameters[12].ParameterValue) == 5)))
                            {
                                return true;
                            }
                        }

                        return false;
                    }

                }

                /// <summary>
                /// Maps five text keys to the stored values 1 to 5; no option uses 0.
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

                        this.Initialize(options);
                    }

                    public static Var_ReglertypAddHeizen Create()
                    {
                        return new Var_ReglertypAddHeizen();
                    }
                }
            }


            /// <summary>
            /// Preset selector shown when child 0 of application parameter 53 holds 2 or 3. The
            /// fancoil selector below needs 4 there, so the two never show together, even though
            /// they share the same text key.
            /// </summary>
            public class Par_Dummy_AddHeatingSystem_PI : Parameter
            {
                private Par_Dummy_AddHeatingSystem_PI(Parameter parameter)
                {
                    ParentParameter = parameter;
                    this.Initialize(0, AddressAttribute.None, 1, 255, 0, 1, ParameterType.ENUM, Var_Dummy_AddHeatingSystem_PI.Create(), 0, true, 0, "Text_ArtderZusatz_Heizung", null);
                }

                public static Par_Dummy_AddHeatingSystem_PI Create(Parameter parameter)
                {
                    return new Par_Dummy_AddHeatingSystem_PI(parameter);
                }

                public override bool Exists
                {
                    get
                    {
                        if ((this.Application.Parameters[50].Parameters[7].Exists && (Convert.ToInt64(this.Application.Parameters[50].Parameters[7].ParameterValue) == 0)) || (this.Application.Parameters[50].Parameters[7].Exists && (Convert.ToInt64(this.Application.Parameters[50].Parameters[7].ParameterValue) == 1)) || (this.Application.Parameters[50].Parameters[8].Exists && (Convert.ToInt64(this.Application.Parameters[50].Parameters[8].ParameterValue) == 0)) || (this.Application.Parameters[50].Parameters[8].Exists && (Convert.ToInt64(this.Application.Parameters[50].Parameters[8].ParameterValue) == 1)))
                        {
                            if ((this.Application.Parameters[50].Parameters[12].Exists && (Convert.ToInt64(this.Application.Parameters[50].Parameters[12].ParameterValue) == 1)) || (this.Application.Parameters[50].Parameters[12].Exists && (Convert.ToInt64(this.Application.Parameters[50].Parameters[12].ParameterValue) == 5)))
                            {
                                // Third condition, added to the page's two: child 0 of parameter
                                // 53 must exist and hold 2 or 3. Example: with the page visible
                                // and that child at 4, this returns false and the fancoil selector
                                // shows instead.
                                if ((this.Application.Parameters[53].Parameters[0].Exists && (Convert.ToInt64(this.Application.Parameters[53].Parameters[0].ParameterValue) == 2)) || (this.Application.Parameters[53].Parameters[0].Exists && (Convert.ToInt64(this.Application.Parameters[53].Parameters[0].ParameterValue) == 3)))
                                {
                                    return true;
                                }
                            }
                        }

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
                        options["Text_FreieKonfiguration"] = 2;
                        this.Initialize(options);
                    }

                    public static Var_Dummy_AddHeatingSystem_PI Create()
                    {
                        return new Var_Dummy_AddHeatingSystem_PI();
                    }
                }
            }


            public class Par_Dummy_AddHeatingSystem_Fancoil : Parameter
            {
                private Par_Dummy_AddHeatingSystem_Fancoil(Parameter parameter)
                {
                    ParentParameter = parameter;
                    this.Initialize(0, AddressAttribute.None, 1, 255, 0, 0, ParameterType.ENUM, Var_Dummy_AddHeatingSystem_Fancoil.Create(), 0, true, 0, "Text_ArtderZusatz_Heizung", null);
                }

                public static Par_Dummy_AddHeatingSystem_Fancoil Create(Parameter parameter)
                {
                    return new Par_Dummy_AddHeatingSystem_Fancoil(parameter);
                }

                public override bool Exists
                {
                    get
                    {
                        if ((this.Application.Parameters[50].Parameters[7].Exists && (Convert.ToInt64(this.Application.Parameters[50].Parameters[7].ParameterValue) == 0)) || (this.Application.Parameters[50].Parameters[7].Exists && (Convert.ToInt64(this.Application.Parameters[50].Parameters[7].ParameterValue) == 1)) || (this.Application.Parameters[50].Parameters[8].Exists && (Convert.ToInt64(this.Application.Parameters[50].Parameters[8].ParameterValue) == 0)) || (this.Application.Parameters[50].Parameters[8].Exists && (Convert.ToInt64(this.Application.Parameters[50].Parameters[8].ParameterValue) == 1)))
                        {
                            if ((this.Application.Parameters[50].Parameters[12].Exists && (Convert.ToInt64(this.Application.Parameters[50].Parameters[12].ParameterValue) == 1)) || (this.Application.Parameters[50].Parameters[12].Exists && (Convert.ToInt64(this.Application.Parameters[50].Parameters[12].ParameterValue) == 5)))
                            {
                                // Needs exactly 4 on child 0 of parameter 53, a value the PI
                                // preset selector never accepts.
                                if ((this.Application.Parameters[53].Parameters[0].Exists && (Convert.ToInt64(this.Application.Parameters[53].Parameters[0].ParameterValue) == 4)))
                                {
                                    return true;
                                }
                            }
                        }

                        return false;
                    }

                }

                public class Var_Dummy_AddHeatingSystem_Fancoil : VariableEnum
                {
                    private Var_Dummy_AddHeatingSystem_Fancoil()
                    {
                        Options options = new Options();

                        // Value 3 continues the numbering after the PI list, and value 2 is the
                        // free configuration shared with it, so a stored 2 means the same choice
                        // whichever selector set it.
                        options["Text_Fancoil4C90min"] = 3;
                        options["Text_FreieKonfiguration"] = 2;
                        this.Initialize(options);
                    }

                    public static Var_Dummy_AddHeatingSystem_Fancoil Create()
                    {
                        return new Var_Dummy_AddHeatingSystem_Fancoil();
                    }
                }
            }


            /// <summary>
            /// P share for the convector preset. It is built with the same first argument, 235, as
            /// the surface and fancoil P parameters, and differs from them only in the sixth
            /// argument, 15 here against 40.
            /// </summary>
            public class Par_P_Controller_Convector_AddHeater : Parameter
            {
                private Par_P_Controller_Convector_AddHeater(Parameter parameter)
                {
                    ParentParameter = parameter;
                    this.Initialize(235, AddressAttribute.None, 1, 255, 0, 15, ParameterType.V_CONST, Var_P_Controller_Convector_AddHeater.Create(), 0, false, 0, "Text_P_AnteilHeizenx01C", null);
                }

                public static Par_P_Controller_Convector_AddHeater Create(Parameter parameter)
                {
                    return new Par_P_Controller_Convector_AddHeater(parameter);
                }

                public override bool Exists
                {
                    get
                    {
                        if ((this.Application.Parameters[50].Parameters[7].Exists && (Convert.ToInt64(this.Application.Parameters[50].Parameters[7].ParameterValue) == 0)) || (this.Application.Parameters[50].Parameters[7].Exists && (Convert.ToInt64(this.Application.Parameters[50].Parameters[7].ParameterValue) == 1)) || (this.Application.Parameters[50].Parameters[8].Exists && (Convert.ToInt64(this.Application.Parameters[50].Parameters[8].ParameterValue) == 0)) || (this.Application.Parameters[50].Parameters[8].Exists && (Convert.ToInt64(this.Application.Parameters[50].Parameters[8].ParameterValue) == 1)))
                        {
                            if ((this.Application.Parameters[50].Parameters[12].Exists && (Convert.ToInt64(this.Application.Parameters[50].Parameters[12].ParameterValue) == 1)) || (this.Application.Parameters[50].Parameters[12].Exists && (Convert.ToInt64(this.Application.Parameters[50].Parameters[12].ParameterValue) == 5)))
                            {
                                // Shown only when child 1 of parameter 53 holds 1. The surface
                                // parameters need 0 there, so at most one of the convector and
                                // surface pairs is visible at a time, and the shared first
                                // argument never appears twice.
                                if ((this.Application.Parameters[53].Parameters[1].Exists && (Convert.ToInt64(this.Application.Parameters[53].Parameters[1].ParameterValue) == 1)))
                                {
                                    return true;
                                }
                            }
                        }

                        return false;
                    }

                }

                public class Var_P_Controller_Convector_AddHeater : VariableUnSigned
                {
                    private Var_P_Controller_Convector_AddHeater()
                    {
                        // Initialised with 10 and 100, a narrower pair than the 0 and 255 given to
                        // the I-share variables.
                        Initialize(10, 100);
                    }

                    public static Var_P_Controller_Convector_AddHeater Create()
                    {
                        return new Var_P_Controller_Convector_AddHeater();
                    }
                }
            }


            public class Par_I_Controller_Convector_AddHeater : Parameter
            {
                private Par_I_Controller_Convector_AddHeater(Parameter parameter)
                {
                    ParentParameter = parameter;
                    this.Initialize(236, AddressAttribute.None, 1, 255, 0, 100, ParameterType.V_CONST, Var_I_Controller_Convector_AddHeater.Create(), 0, false, 0, "Text_I_AnteilHeizenmin", null);
                }

                public static Par_I_Controller_Convector_AddHeater Create(Parameter parameter)
                {
                    return new Par_I_Controller_Convector_AddHeater(parameter);
                }

                public override bool Exists
                {
                    get
                    {
                        if ((this.Application.Parameters[50].Parameters[7].Exists && (Convert.ToInt64(this.Application.Parameters[50].Parameters[7].ParameterValue) == 0)) || (this.Application.Parameters[50].Parameters[7].Exists && (Convert.ToInt64(this.Application.Parameters[50].Parameters[7].ParameterValue) == 1)) || (this.Application.Parameters[50].Parameters[8].Exists && (Convert.ToInt64(this.Application.Parameters[50].Parameters[8].ParameterValue) == 0)) || (this.Application.Parameters[50].Parameters[8].Exists && (Convert.ToInt64(this.Application.Parameters[50].Parameters[8].ParameterValue) == 1)))
                        {
                            if ((this.Application.Parameters[50].Parameters[12].Exists && (Convert.ToInt64(this.Application.Parameters[50].Parameters[12].ParameterValue) == 1)) || (this.Application.Parameters[50].Parameters[12].Exists && (Convert.ToInt64(this.Application.Parameters[50].Parameters[12].ParameterValue) == 5)))
                            {
                                if ((this.Application.Parameters[53].Parameters[1].Exists && (Convert.ToInt64(this.Application.Parameters[53].Parameters[1].ParameterValue) == 1)))
                                {
                                    return true;
                                }
                            }
                        }

                        return false;
                    }

                }

                public class Var_I_Controller_Convector_AddHeater : VariableUnSigned
                {
                    private Var_I_Controller_Convector_AddHeater()
                    {
                        Initialize(0, 255);
                    }

                    public static Var_I_Controller_Convector_AddHeater Create()
                    {
                        return new Var_I_Controller_Convector_AddHeater();
                    }
                }
            }


            /// <summary>
            /// P share for the surface preset, built like the convector one except for the sixth
            /// argument, 40 instead of 15.
            /// </summary>
            public class Par_P_Controller_Surface_AddHeater : Parameter
            {
                private Par_P_Controller_Surface_AddHeater(Parameter parameter)
                {
                    ParentParameter = parameter;
                    this.Initialize(235, AddressAttribute.None, 1, 255, 0, 40, ParameterType.V_CONST, Var_P_Controller_Surface_AddHeater.Create(), 0, false, 0, "Text_P_AnteilHeizenx01C", null);
                }

                public static Par_P_Controller_Surface_AddHeater Create(Parameter parameter)
                {
                    return new Par_P_Controller_Surface_AddHeater(parameter);
                }

                public override bool Exists
                {
                    get
                    {
                        if ((this.Application.Parameters[50].Parameters[7].Exists && (Convert.ToInt64(this.Application.Parameters[50].Parameters[7].ParameterValue) == 0)) || (this.Application.Parameters[50].Parameters[7].Exists && (Convert.ToInt64(this.Application.Parameters[50].Parameters[7].ParameterValue) == 1)) || (this.Application.Parameters[50].Parameters[8].Exists && (Convert.ToInt64(this.Application.Parameters[50].Parameters[8].ParameterValue) == 0)) || (this.Application.Parameters[50].Parameters[8].Exists && (Convert.ToInt64(this.Application.Parameters[50].Parameters[8].ParameterValue) == 1)))
                        {
                            if ((this.Application.Parameters[50].Parameters[12].Exists && (Convert.ToInt64(this.Application.Parameters[50].Parameters[12].ParameterValue) == 1)) || (this.Application.Parameters[50].Parameters[12].Exists && (Convert.ToInt64(this.Application.Parameters[50].Parameters[12].ParameterValue) == 5)))
                            {
                                // Requires 0 on child 1 of parameter 53. If that child does not
                                // exist, Exists is false and the surface pair stays hidden even
                                // while the page shows.
                                if ((this.Application.Parameters[53].Parameters[1].Exists && (Convert.ToInt64(this.Application.Parameters[53].Parameters[1].ParameterValue) == 0)))
                                {
                                    return true;
                                }
                            }
                        }

                        return false;
                    }

                }

                public class Var_P_Controller_Surface_AddHeater : VariableUnSigned
                {
                    private Var_P_Controller_Surface_AddHeater()
                    {
                        // Same 10 and 100 pair as the convector P share, so both presets allow the
                        // same P range.
                        Initialize(10, 100);
                    }

                    public static Var_P_Controller_Surface_AddHeater Create()
                    {
                        return new Var_P_Controller_Surface_AddHeater();
                    }
                }
            }


            public class Par_I_Controller_Surface_AddHeater : Parameter
            {
                private Par_I_Controller_Surface_AddHeater(Parameter parameter)
                {
                    ParentParameter = parameter;
                    this.Initialize(236, AddressAttribute.None, 1, 255, 0, 200, ParameterType.V_CONST, Var_I_Controller_Surface_AddHeater.Create(), 0, false, 0, "Text_I_AnteilHeizenmin", null);
                }

                public static Par_I_Controller_Surface_AddHeater Create(Parameter parameter)
                {
                    return new Par_I_Controller_Surface_AddHeater(parameter);
                }

                public override bool Exists
                {
                    get
                    {
                        if ((this.Application.Parameters[50].Parameters[7].Exists && (Convert.ToInt64(this.Application.Parameters[50].Parameters[7].ParameterValue) == 0)) || (this.Application.Parameters[50].Parameters[7].Exists && (Convert.ToInt64(this.Application.Parameters[50].Parameters[7].ParameterValue) == 1)) || (this.Application.Parameters[50].Parameters[8].Exists && (Convert.ToInt64(this.Application.Parameters[50].Parameters[8].ParameterValue) == 0)) || (this.Application.Parameters[50].Parameters[8].Exists && (Convert.ToInt64(this.Application.Parameters[50].Parameters[8].ParameterValue) == 1)))
                        {
                            if ((this.Application.Parameters[50].Parameters[12].Exists && (Convert.ToInt64(this.Application.Parameters[50].Parameters[12].ParameterValue) == 1)) || (this.Application.Parameters[50].Parameters[12].Exists && (Convert.ToInt64(this.Application.Parameters[50].Parameters[12].ParameterValue) == 5)))
                            {
                                if ((this.Application.Parameters[53].Parameters[1].Exists && (Convert.ToInt64(this.Application.Parameters[53].Parameters[1].ParameterValue) == 0)))
                                {
                                    return true;
                                }
                            }
                        }

                        return false;
                    }

                }

                public class Var_I_Controller_Surface_AddHeater : VariableUnSigned
                {
                    private Var_I_Controller_Surface_AddHeater()
                    {
                        Initialize(0, 255);
                    }

                    public static Var_I_Controller_Surface_AddHeater Create()
                    {
                        return new Var_I_Controller_Surface_AddHeater();
                    }
                }
            }


            public partial class Par_P_Controller_Fancoil_AddHeater : Parameter
            {
                /// <summary>
                /// Fancoil P share. It is built with exactly the same Initialize arguments as the
                /// surface P share, apart from its own variable class.
                /// </summary>
                private Par_P_Controller_Fancoil_AddHeater(Parameter parameter)
                {
                    ParentParameter = parameter;
                    this.Initialize(235, AddressAttribute.None, 1, 255, 0, 40, ParameterType.V_CONST, Var_P_Controller_Fancoil_AddHeater.Create(), 0, false, 0, "Text_P_AnteilHeizenx01C", null);
                }

                public static Par_P_Controller_Fancoil_AddHeater Create(Parameter parameter)
                {
                    return new Par_P_Controller_Fancoil_AddHeater(parameter);
                }
            }
        }
    }
}
