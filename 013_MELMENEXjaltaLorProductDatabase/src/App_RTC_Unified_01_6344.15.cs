/*
 * Describes cooling-controller settings as nested Parameter classes. Each class is built through a
 * private constructor and a static Create factory, which records the parent (or the Application,
 * for a top-level page) and passes fixed setup values and a new nested variable object to
 * base.Initialize. Visibility is worked out on demand in each Exists getter. The getter reads
 * other settings by position through Application.Parameters[i].Parameters[j], converts their
 * ParameterValue with Convert.ToInt64 and compares it to fixed codes. Entries on the extended
 * main-cooler page first require their parent to exist, so hiding a page hides everything under
 * it. Pag_AddCoolingController builds its child list once, on the first read of Parameters.
 */
using MELMENEX.jaltaLor.ProductData;
using MELMENEX.jaltaLor.PDBEnums;

namespace MELMENEX.jaltaLor.ProductDatabase
{
    /// <summary>
    /// Application App_RTC_unified_01_6344 (GUID: {70b62b2e-a3e3-417e-8f4f-71a4f34eda2a})
    /// </summary>
    public partial class App_RTC_unified_01_6344 : GenericApplication
    {
        ///<summary> 
        /// Page  1 "Kühlungsregelung" (GUID: {ef3dccf1-da3c-4e49-9a65-0bd3f52b6035}) 
        /// </summary>
        public partial class Pag_CoolingController : Parameter
        {
            /// <summary>
            /// Enum members take the values 0, 1, 2 and so on in declaration order. Inserting or
            /// moving a member changes the number of every member after it, so any code that treats
            /// these numbers as positions must change with it.
            /// </summary>
            public enum ParameterIndex
            {
                Par_ReglertypKuehlen,
                Par_Dummy_CoolingSystem_PI,
                Par_Dummy_CoolingSystem_Fancoil,
                Par_P_Controller_Surface_Cooler,
                Par_I_Controller_Surface_Cooler,
                Par_P_Controller_Fancoil_Cooler,
                Par_I_Controller_Fancoil_Cooler,
                Par_ReglerKuehlenPAnteil,
                Par_ReglerKuehlenIAnteil,
                Par_Dummy_Extd_Settings_Main_Cooling,
                Pag_Extd_Main_Cooler,
            }

            ///<summary> 
            /// Parameter Page  2 "erw.Einst.-Hz-Regler" (GUID: {d4a3cd3b-e8c3-4f19-917b-0fd5400da295}) 
            /// </summary>
            public partial class Pag_Extd_Main_Cooler : Parameter
            {
                /// <summary>
                /// Numbered from 0 like the outer enum: Par_CF5_StatusObjektKuehlen is 0,
                /// Par_ReglerKuehlenHysterese is 3 and Par_MinStellgroesseKuehlen is 7.
                /// </summary>
                public enum ParameterIndex
                {
                    Par_CF5_StatusObjektKuehlen,
                    Par_StellAus_WirksinnKuehlen,
                    Par_CF3_StellgroesseDifferenzKuehlen,
                    Par_ReglerKuehlenHysterese,
                    Par_PWMZyklusKuehlen,
                    Par_ZyklSendenStellgroesseKuehlen,
                    Par_MaxStellgroesseKuehlen,
                    Par_MinStellgroesseKuehlen,
                }

                /// <summary> 
                /// Parameter  4 "Hysterese" (GUID: {ee701529-a3b9-49b3-9602-9c151fc99849}) 
                /// </summary>
                public partial class Par_ReglerKuehlenHysterese : Parameter
                {
                    /// <summary> Variable  1 "Hysterese" (GUID: {ef475d3c-ce9a-4b13-9a78-8b24975c6fcc}) 
                    /// </summary>
                    public class Var_ReglerKuehlenHysterese : VariableUnSigned
                    {
                        /// <summary>
                        /// Private, so Create is the only way to get an instance. It is the only
                        /// unsigned variable here whose first Initialize value is 3; the PWM-cycle
                        /// and cyclic-send variables receive 1 and 60, and the max and min
                        /// variables receive 0 and 255.
                        /// </summary>
                        private Var_ReglerKuehlenHysterese()
                            : base()
                        {
                            base.Initialize(3, 255);
                        }

                        /// <summary>
                        /// Returns a new instance on every call with nothing cached, so each owner
                        /// gets its own variable object.
                        /// </summary>
                        public static Var_ReglerKuehlenHysterese Create()
                        {
                            return new Var_ReglerKuehlenHysterese();
                        }
                    }

                    /// <summary>
                    /// Visible only when the parent exists and four groups all hold. Index 8 or 9
                    /// of Application.Parameters[50] is 0 or 1; index 13 there is 2 to 5;
                    /// Parameters[54].Parameters[9] is 1; and Parameters[54].Parameters[0] is 0 or
                    /// 1. Example: with 50/8 = 1, 50/13 = 4, 54/9 = 1 and 54/0 = 3, the last group
                    /// fails and this entry is hidden, while the PWM cycle becomes visible instead.
                    /// </summary>
                    public override bool Exists
                    {
                        get
                        {
                            // Returning early here makes visibility hierarchical. Without it, an
                            // entry could report itself visible while the page that holds it is
                            // hidden.
                            if (!base.ParentParameter.Exists)
                            {
                                return false;
                            }
                            // Every comparison is guarded by its own Exists check, and &&
                            // short-circuits, so a hidden setting never has its value converted
                            // and simply counts as not matching. The nested parentheses only chain
                            // || inside each group; the groups themselves are joined by &&.
                            if (
                            ((Application.Parameters[50].Parameters[8].Exists && System.Convert.ToInt64(Application.Parameters[50].Parameters[8].ParameterValue) == 0) ||
                            ((Application.Parameters[50].Parameters[8].Exists && System.Convert.ToInt64(Application.Parameters[50].Parameters[8].ParameterValue) == 1) ||
                            ((Application.Parameters[50].Parameters[9].Exists && System.Convert.ToInt64(Application.Parameters[50].Parameters[9].ParameterValue) == 0) ||
                            (Application.Parameters[50].Parameters[9].Exists && System.Convert.ToInt64(Application.Parameters[50].Parameters[9].ParameterValue) == 1))))
                            &&
                            ((Application.Parameters[50].Parameters[13].Exists && System.Convert.ToInt64(Application.Parameters[50].Parameters[13].ParameterValue) == 2) ||
                            ((Application.Parameters[50].Parameters[13].Exists && System.Convert.ToInt64(Application.Parameters[50].Parameters[13].ParameterValue) == 3) ||
                            ((Application.Parameters[50].Parameters[13].Exists && System.Convert.ToInt64(Application.Parameters[50].Parameters[13].ParameterValue) == 4) ||
                            (Application.Parameters[50].Parameters[13].Exists && System.Convert.ToInt64(Application.Parameters[50].Parameters[13].ParameterValue) == 5))))
                            &&
                            (Application.Parameters[54].Parameters[9].Exists && System.Convert.ToInt64(Application.Parameters[54].Parameters[9].ParameterValue) == 1)
                            &&
                            ((Application.Parameters[54].Parameters[0].Exists && System.Convert.ToInt64(Application.Parameters[54].Parameters[0].ParameterValue) == 0) ||
                            (Application.Parameters[54].Parameters[0].Exists && System.Convert.ToInt64(Application.Parameters[54].Parameters[0].ParameterValue) == 1)))
                            {
                                return true;
                            }
                            // Reached when any group fails, including when all the settings a
                            // group refers to are hidden.
                            return false;
                        }
                    }
                }

                /// <summary> 
                /// Parameter  5 "PWM-Zyklus" (GUID: {0a4ac299-3a85-446e-baa9-20950318b70d}) 
                /// </summary>
                public class Par_PWMZyklusKuehlen : Parameter
                {
                    /// <summary>
                    /// ParentParameter is assigned before Initialize, and Exists later dereferences
                    /// it. Create must therefore receive a non-null parent, or reading Exists
                    /// throws a NullReferenceException.
                    /// </summary>
                    private Par_PWMZyklusKuehlen(Parameter parameter)
                        : base()
                    {
                        base.ParentParameter = parameter;
                        // The variable is created here and handed to the base, so each parameter
                        // owns a fresh one. Par_ZyklSendenStellgroesseKuehlen passes the same
                        // leading arguments (193, 0, 2, 65535, 0, 15) and differs only in its
                        // variable and text key.
                        base.Initialize(193, 0, 2, 65535, 0, 15, ParameterType.V_CONST, Var_PWMZyklusKuehlen.Create(), 0, true, 0, "Text_PWM_ZyklusKuehlenmin", null);
                    }

                    /// <summary>
                    /// Passes the owner through, so that Exists can consult the owner's own
                    /// visibility.
                    /// </summary>
                    public static Par_PWMZyklusKuehlen Create(Parameter parameter)
                    {
                        return new Par_PWMZyklusKuehlen(parameter);
                    }

                    /// <summary> Variable  1 "PWM-Zyklus" (GUID: {cd45f147-d1f3-4a5d-a579-68184ba982b5}) 
                    /// </summary>
                    public class Var_PWMZyklusKuehlen : VariableUnSigned
                    {
                        private Var_PWMZyklusKuehlen()
                            : base()
                        {
                            // Same two values, 1 and 60, as Var_ZyklSendenStellgroesseKuehlen.
                            base.Initialize(1, 60);
                        }

                        public static Var_PWMZyklusKuehlen Create()
                        {
                            return new Var_PWMZyklusKuehlen();
                        }
                    }

                    /// <summary>
                    /// Uses the same first three groups as the hysteresis rule, but the last group
                    /// requires Parameters[54].Parameters[0] to equal exactly 3. Of the codes 0 to
                    /// 4 tested on this page, 3 is the only one that shows the PWM cycle. With 3,
                    /// the hysteresis and cyclic-send entries are hidden, while the max and min
                    /// entries stay visible.
                    /// </summary>
                    public override bool Exists
                    {
                        get
                        {
                            if (!base.ParentParameter.Exists)
                            {
                                return false;
                            }
                            if (
                            ((Application.Parameters[50].Parameters[8].Exists && System.Convert.ToInt64(Application.Parameters[50].Parameters[8].ParameterValue) == 0) ||
                            ((Application.Parameters[50].Parameters[8].Exists && System.Convert.ToInt64(Application.Parameters[50].Parameters[8].ParameterValue) == 1) ||
                            ((Application.Parameters[50].Parameters[9].Exists && System.Convert.ToInt64(Application.Parameters[50].Parameters[9].ParameterValue) == 0) ||
                            (Application.Parameters[50].Parameters[9].Exists && System.Convert.ToInt64(Application.Parameters[50].Parameters[9].ParameterValue) == 1))))
                            &&
                            ((Application.Parameters[50].Parameters[13].Exists && System.Convert.ToInt64(Application.Parameters[50].Parameters[13].ParameterValue) == 2) ||
                            ((Application.Parameters[50].Parameters[13].Exists && System.Convert.ToInt64(Application.Parameters[50].Parameters[13].ParameterValue) == 3) ||
                            ((Application.Parameters[50].Parameters[13].Exists && System.Convert.ToInt64(Application.Parameters[50].Parameters[13].ParameterValue) == 4) ||
                            (Application.Parameters[50].Parameters[13].Exists && System.Convert.ToInt64(Application.Parameters[50].Parameters[13].ParameterValue) == 5))))
                            &&
                            (Application.Parameters[54].Parameters[9].Exists && System.Convert.ToInt64(Application.Parameters[54].Parameters[9].ParameterValue) == 1)
                            &&
                            (Application.Parameters[54].Parameters[0].Exists && System.Convert.ToInt64(Application.Parameters[54].Parameters[0].ParameterValue) == 3))
                            {
                                return true;
                            }
                            return false;
                        }
                    }
                }

                /// <summary> 
                /// Parameter  6 "Zyklisches Senden der Stellgröße" (GUID: {fa12fa7c-a279-49d5-b631-a6a1bcfe74d5}) 
                /// </summary>
                public class Par_ZyklSendenStellgroesseKuehlen : Parameter
                {
                    /// <summary>
                    /// Same construction order as the other entries: the parent is set first, then
                    /// Initialize receives a freshly created variable.
                    /// </summary>
                    private Par_ZyklSendenStellgroesseKuehlen(Parameter parameter)
                        : base()
                    {
                        base.ParentParameter = parameter;
                        base.Initialize(193, 0, 2, 65535, 0, 15, ParameterType.V_CONST, Var_ZyklSendenStellgroesseKuehlen.Create(), 0, true, 0, "Text_zyklischesSendenderStellgroeßemin", null);
                    }

                    public static Par_ZyklSendenStellgroesseKuehlen Create(Parameter parameter)
                    {
                        return new Par_ZyklSendenStellgroesseKuehlen(parameter);
                    }

                    /// <summary> Variable  1 "zyklisches Senden der Stellgröße" (GUID: {09c60093-9e27-4553-968f-2f89b1af9d4a}) 
                    /// </summary>
                    public class Var_ZyklSendenStellgroesseKuehlen : VariableUnSigned
                    {
                        private Var_ZyklSendenStellgroesseKuehlen()
                            : base()
                        {
                            base.Initialize(1, 60);
                        }

                        public static Var_ZyklSendenStellgroesseKuehlen Create()
                        {
                            return new Var_ZyklSendenStellgroesseKuehlen();
                        }
                    }

                    /// <summary>
                    /// The last group accepts 0, 1, 2 or 4 in Parameters[54].Parameters[0], which
                    /// is every tested code except 3, so this entry and the PWM cycle are never
                    /// visible together. With 2 or 4 it appears alongside max and min; with 0 or 1
                    /// it appears alongside the hysteresis.
                    /// </summary>
                    public override bool Exists
                    {
                        get
                        {
                            if (!base.ParentParameter.Exists)
                            {
                                return false;
                            }

                            // The first three groups are copied word for word into every Exists
                            // getter on this page. Changing one copy means changing all of them,
                            // or the entries will disagree about when the extended settings apply.
                            if (
                            ((Application.Parameters[50].Parameters[8].Exists && System.Convert.ToInt64(Application.Parameters[50].Parameters[8].ParameterValue) == 0) ||
                            ((Application.Parameters[50].Parameters[8].Exists && System.Convert.ToInt64(Application.Parameters[50].Parameters[8].ParameterValue) == 1) ||
                            ((Application.Parameters[50].Parameters[9].Exists && System.Convert.ToInt64(Application.Parameters[50].Parameters[9].ParameterValue) == 0) ||
                            (Application.Parameters[50].Parameters[9].Exists && System.Convert.ToInt64(Application.Parameters[50].Parameters[9].ParameterValue) == 1))))
                            &&
                            ((Application.Parameters[50].Parameters[13].Exists && System.Convert.ToInt64(Application.Parameters[50].Parameters[13].ParameterValue) == 2) ||
                            ((Application.Parameters[50].Parameters[13].Exists && System.Convert.ToInt64(Application.Parameters[50].Parameters[13].ParameterValue) == 3) ||
                            ((Application.Parameters[50].Parameters[13].Exists && System.Convert.ToInt64(Application.Parameters[50].Parameters[13].ParameterValue) == 4) ||
                            (Application.Parameters[50].Parameters[13].Exists && System.Convert.ToInt64(Application.Parameters[50].Parameters[13].ParameterValue) == 5))))
                            &&
                            (Application.Parameters[54].Parameters[9].Exists && System.Convert.ToInt64(Application.Parameters[54].Parameters[9].ParameterValue) == 1)
                            &&
                            ((Application.Parameters[54].Parameters[0].Exists && System.Convert.ToInt64(Application.Parameters[54].Parameters[0].ParameterValue) == 0) ||
                            ((Application.Parameters[54].Parameters[0].Exists && System.Convert.ToInt64(Application.Parameters[54].Parameters[0].ParameterValue) == 1) ||
                            ((Application.Parameters[54].Parameters[0].Exists && System.Convert.ToInt64(Application.Parameters[54].Parameters[0].ParameterValue) == 2) ||
                            (Application.Parameters[54].Parameters[0].Exists && System.Convert.ToInt64(Application.Parameters[54].Parameters[0].ParameterValue) == 4)))))
                            {
                                return true;
                            }
                            return false;
                        }
                    }
                }

                /// <summary> 
                /// Parameter  9 "max. Stellgröße" (GUID: {be8c3080-8ab4-43d5-b7a5-33f94723a74b}) 
                /// </summary>
                public class Par_MaxStellgroesseKuehlen : Parameter
                {
                    private Par_MaxStellgroesseKuehlen(Parameter parameter)
                        : base()
                    {
                        base.ParentParameter = parameter;
                        // Differs from Par_MinStellgroesseKuehlen only in the first argument (195
                        // against 196), the sixth (255 against 0) and the text key. Both pass 1
                        // and 255 as their third and fourth arguments, where the PWM-cycle and
                        // cyclic-send entries pass 2 and 65535.
                        base.Initialize(195, 0, 1, 255, 0, 255, ParameterType.V_CONST, Var_MaxStellgroesseKuehlen.Create(), 0, true, 0, "Text_maxStellgroeße0255", null);
                    }

                    public static Par_MaxStellgroesseKuehlen Create(Parameter parameter)
                    {
                        return new Par_MaxStellgroesseKuehlen(parameter);
                    }

                    /// <summary> Variable  1 "max. Stellgröße" (GUID: {ee8ebd7d-b9f4-4738-a569-3f679e6265a7}) 
                    /// </summary>
                    public class Var_MaxStellgroesseKuehlen : VariableUnSigned
                    {
                        private Var_MaxStellgroesseKuehlen()
                            : base()
                        {
                            // The max and min variables both receive 0 and 255.
                            base.Initialize(0, 255);
                        }

                        public static Var_MaxStellgroesseKuehlen Create()
                        {
                            return new Var_MaxStellgroesseKuehlen();
                        }
                    }

                    /// <summary>
                    /// On top of the shared groups, visible for code 2, 3 or 4 in
                    /// Parameters[54].Parameters[0]; with 0 or 1 it is hidden while the hysteresis
                    /// is shown. Par_MinStellgroesseKuehlen uses the identical rule, so the two
                    /// entries always appear and disappear together.
                    /// </summary>
                    public override bool Exists
                    {
                        get
                        {
                            if (!base.ParentParameter.Exists)
                            {
                                return false;
                            }
                            if (
                            ((Application.Parameters[50].Parameters[8].Exists && System.Convert.ToInt64(Application.Parameters[50].Parameters[8].ParameterValue) == 0) ||
                            ((Application.Parameters[50].Parameters[8].Exists && System.Convert.ToInt64(Application.Parameters[50].Parameters[8].ParameterValue) == 1) ||
                            ((Application.Parameters[50].Parameters[9].Exists && System.Convert.ToInt64(Application.Parameters[50].Parameters[9].ParameterValue) == 0) ||
                            (Application.Parameters[50].Parameters[9].Exists && System.Convert.ToInt64(Application.Parameters[50].Parameters[9].ParameterValue) == 1))))
                            &&
                            ((Application.Parameters[50].Parameters[13].Exists && System.Convert.ToInt64(Application.Parameters[50].Parameters[13].ParameterValue) == 2) ||
                            ((Application.Parameters[50].Parameters[13].Exists && System.Convert.ToInt64(Application.Parameters[50].Parameters[13].ParameterValue) == 3) ||
                            ((Application.Parameters[50].Parameters[13].Exists && System.Convert.ToInt64(Application.Parameters[50].Parameters[13].ParameterValue) == 4) ||
                            (Application.Parameters[50].Parameters[13].Exists && System.Convert.ToInt64(Application.Parameters[50].Parameters[13].ParameterValue) == 5))))
                            &&
                            (Application.Parameters[54].Parameters[9].Exists && System.Convert.ToInt64(Application.Parameters[54].Parameters[9].ParameterValue) == 1)
                            &&
                            ((Application.Parameters[54].Parameters[0].Exists && System.Convert.ToInt64(Application.Parameters[54].Parameters[0].ParameterValue) == 2) ||
                            ((Application.Parameters[54].Parameters[0].Exists && System.Convert.ToInt64(Application.Parameters[54].Parameters[0].ParameterValue) == 3) ||
                            (Application.Parameters[54].Parameters[0].Exists && System.Convert.ToInt64(Application.Parameters[54].Parameters[0].ParameterValue) == 4))))
                            {
                                return true;
                            }
                            return false;
                        }
                    }
                }

                /// <summary> 
                /// Parameter  10 "min. Stellgröße" (GUID: {66fbf627-a975-410c-a96f-c16673cd901c}) 
                /// </summary>
                public class Par_MinStellgroesseKuehlen : Parameter
                {
                    /// <summary>
                    /// Built the same way as the max entry: parent first, then Initialize with its
                    /// own new variable.
                    /// </summary>
                    private Par_MinStellgroesseKuehlen(Parameter parameter)
                        : base()
                    {
                        base.ParentParameter = parameter;
                        base.Initialize(196, 0, 1, 255, 0, 0, ParameterType.V_CONST, Var_MinStellgroesseKuehlen.Create(), 0, true, 0, "Text_GrundlastminStellgroeße0255", null);
                    }

                    public static Par_MinStellgroesseKuehlen Create(Parameter parameter)
                    {
                        return new Par_MinStellgroesseKuehlen(parameter);
                    }

                    /// <summary> Variable  1 "min. Stellgröße" (GUID: {27f3e8c4-9308-4a4d-bf02-5c6228d0dd49}) 
                    /// </summary>
                    public class Var_MinStellgroesseKuehlen : VariableUnSigned
                    {
                        private Var_MinStellgroesseKuehlen()
                            : base()
                        {
                            base.Initialize(0, 255);
                        }

                        public static Var_MinStellgroesseKuehlen Create()
                        {
                            return new Var_MinStellgroesseKuehlen();
                        }
                    }

                    /// <summary>
                    /// Same rule as Par_MaxStellgroesseKuehlen. If one is edited without the other,
                    /// min and max can be offered separately.
                    /// </summary>
                    public override bool Exists
                    {
                        get
                        {
                            if (!base.ParentParameter.Exists)
                            {
                                return false;
                            }
                            // Example: 50/9 = 0, 50/13 = 2, 54/9 = 1 and 54/0 = 2 satisfy every
                            // group, so this entry is visible. The same inputs with 54/9 = 0 hide
                            // it regardless of the other values.
                            if (
                            ((Application.Parameters[50].Parameters[8].Exists && System.Convert.ToInt64(Application.Parameters[50].Parameters[8].ParameterValue) == 0) ||
                            ((Application.Parameters[50].Parameters[8].Exists && System.Convert.ToInt64(Application.Parameters[50].Parameters[8].ParameterValue) == 1) ||
                            ((Application.Parameters[50].Parameters[9].Exists && System.Convert.ToInt64(Application.Parameters[50].Parameters[9].ParameterValue) == 0) ||
                            (Application.Parameters[50].Parameters[9].Exists && System.Convert.ToInt64(Application.Parameters[50].Parameters[9].ParameterValue) == 1))))
                            &&
                            ((Application.Parameters[50].Parameters[13].Exists && System.Convert.ToInt64(Application.Parameters[50].Parameters[13].ParameterValue) == 2) ||
                            ((Application.Parameters[50].Parameters[13].Exists && System.Convert.ToInt64(Application.Parameters[50].Parameters[13].ParameterValue) == 3) ||
                            ((Application.Parameters[50].Parameters[13].Exists && System.Convert.ToInt64(Application.Parameters[50].Parameters[13].ParameterValue) == 4) ||
                            (Application.Parameters[50].Parameters[13].Exists && System.Convert.ToInt64(Application.Parameters[50].Parameters[13].ParameterValue) == 5))))
                            &&
                            (Application.Parameters[54].Parameters[9].Exists && System.Convert.ToInt64(Application.Parameters[54].Parameters[9].ParameterValue) == 1)
                            &&
                            ((Application.Parameters[54].Parameters[0].Exists && System.Convert.ToInt64(Application.Parameters[54].Parameters[0].ParameterValue) == 2) ||
                            ((Application.Parameters[54].Parameters[0].Exists && System.Convert.ToInt64(Application.Parameters[54].Parameters[0].ParameterValue) == 3) ||
                            (Application.Parameters[54].Parameters[0].Exists && System.Convert.ToInt64(Application.Parameters[54].Parameters[0].ParameterValue) == 4))))
                            {
                                return true;
                            }
                            return false;
                        }
                    }
                }
            }
        }

        ///<summary> 
        /// Page  2 "Regelung Zusatzstufe Kühlen" (GUID: {ef42c50f-6a56-4c16-a52d-f244e4ed8ef3}) 
        /// </summary>
        public partial class Pag_AddCoolingController : Parameter
        {
            /// <summary>
            /// Top-level page: it takes the Application rather than a parent parameter. The
            /// Application is assigned before Initialize because Exists and the child rules reach
            /// every other setting through Application.Parameters.
            /// </summary>
            private Pag_AddCoolingController(Application application)
                : base()
            {
                base.Application = application;
                // Initialized with AddressAttribute.NoAddress, ParameterType.V_PAGE and a null
                // variable, unlike its children, which each receive a variable object.
                base.Initialize(0, AddressAttribute.NoAddress, 1, 255, 0, null, ParameterType.V_PAGE, null, 0, true, 0, "Text_RegelungZusatzstufeKuehlen", null);
            }

            public static Pag_AddCoolingController Create(Application application)
            {
                // Each call builds a new page whose child array stays unset until Parameters is
                // first read.
                return new Pag_AddCoolingController(application);
            }

            /// <summary>
            /// With no parent to check, visibility depends only on Application.Parameters[50]:
            /// index 8 or 9 must be 0 or 1, and index 13 must be 3 or 5. This is narrower than the
            /// 2 to 5 accepted by the main cooler's extended entries, so with 13 = 2 or 4 those can
            /// be visible while this page is hidden. Nothing from Parameters[54] is consulted.
            /// </summary>
            public override bool Exists
            {
                get
                {
                    if (
                    ((Application.Parameters[50].Parameters[8].Exists && System.Convert.ToInt64(Application.Parameters[50].Parameters[8].ParameterValue) == 0) ||
                    ((Application.Parameters[50].Parameters[8].Exists && System.Convert.ToInt64(Application.Parameters[50].Parameters[8].ParameterValue) == 1) ||
                    ((Application.Parameters[50].Parameters[9].Exists && System.Convert.ToInt64(Application.Parameters[50].Parameters[9].ParameterValue) == 0) ||
                    (Application.Parameters[50].Parameters[9].Exists && System.Convert.ToInt64(Application.Parameters[50].Parameters[9].ParameterValue) == 1))))
                    &&
                    ((Application.Parameters[50].Parameters[13].Exists && System.Convert.ToInt64(Application.Parameters[50].Parameters[13].ParameterValue) == 3) ||
                    (Application.Parameters[50].Parameters[13].Exists && System.Convert.ToInt64(Application.Parameters[50].Parameters[13].ParameterValue) == 5)))
                    {
                        return true;
                    }
                    return false;
                }
            }

            /// <summary>
            /// Built lazily and cached in the inherited parameters field: the first read creates
            /// all twelve children with this page as parent, and later reads return the same array.
            /// Array order fixes each child's position, so Par_ReglertypAddKuehlen sits at 0 and
            /// Pag_Extd_Additional_Cooler at 11. Inserting an entry shifts every later position
            /// that index-based lookups rely on.
            /// </summary>
            public override Parameter[] Parameters
            {
                get
                {
                    // Once the array is set, construction is skipped, so the same child objects
                    // and their values are kept across reads.
                    if (this.parameters == null)
                    {
                        this.parameters = new Parameter[] {
                            Par_ReglertypAddKuehlen.Create(this), 
                            Par_Dummy_AddCoolingSystem_PI.Create(this), 
                            Par_Dummy_AddCoolingSystem_Fancoil.Create(this), 
                            Par_P_Controller_Surface_AddCooler.Create(this), 
                            Par_I_Controller_Surface_AddCooler.Create(this), 
                            Par_P_Controller_Fancoil_AddCooler.Create(this), 
                            Par_I_Controller_Fancoil_AddCooler.Create(this), 
                            Par_ReglerKuehlenPAnteil2.Create(this), 
                            Par_ReglerKuehlenIAnteil2.Create(this), 
                            Par_TemperaturDifferenzKuehlstufe2.Create(this), 
                            Par_Dummy_Extd_Settings_Add_Cooling.Create(this), 
                            Pag_Extd_Additional_Cooler.Create(this), 
                        };
                    }
                    return this.parameters;
                }
            }

            /// <summary> 
            /// Parameter  6 "Reglertyp" (GUID: {f6d91273-3354-440a-9ee0-262a4d0a1c88}) 
            /// </summary>
            public class Par_ReglertypAddKuehlen : Parameter
            {
                /// <summary>
                /// Parent assigned before Initialize, as in every child factory here.
                /// </summary>
                private Par_ReglertypAddKuehlen(Parameter parameter)
                    : base()
                {
                    base.ParentParameter = parameter;
                    // A FlagsPar entry backed by a VariableEnum. It passes 1 and 7 as its third
                    // and fourth arguments, where the unsigned entries use 1 and 255 or 2 and
                    // 65535.
                    base.Initialize(241, 0, 1, 7, 0, 0, ParameterType.ENUM, Var_ReglertypAddKuehlen.Create(), 0, true, 0, "Text_ArtderStellgroeße", null);
                }

                public static Par_ReglertypAddKuehlen Create(Parameter parameter)
                {
                    return new Par_ReglertypAddKuehlen(parameter);
                }

                /// <summary> Variable  1 "Reglertyp" (GUID: {3f57baf5-5483-4c41-a97f-f16aa44934c7}) 
                /// </summary>
                public class Var_ReglertypAddKuehlen : VariableEnum
                {
                    private Var_ReglertypAddKuehlen()
                        : base()
                    {
                        // Maps each display-text key to the code stored for it, from 1 to 5; no
                        // option carries code 0.
                        Options options = new Options
                        {
                            {"Text_2_Punkt1BitAusEin", 1}, 
                            {"Text_2_Punkt1Byte0100Prozent", 2}, 
                            {"Text_PIstetig0_100Prozent", 3}, 
                            {"Text_PIPWMEinAus", 4}, 
                            {"Text_Fancoil", 5}
                        };

                        base.Initialize(options);
                    }

                    public static Var_ReglertypAddKuehlen Create()
                    {
                        return new Var_ReglertypAddKuehlen();
                    }
                }

                /// <summary>
                /// Does not check its parent. Instead it repeats Pag_AddCoolingController's own
                /// condition word for word, so it is visible exactly when that page is, and a
                /// change to the page rule must be copied here too.
                /// </summary>
                public override bool Exists
                {
                    get
                    {
                        // Example: 50/8 = 0 with 50/13 = 5 shows the selector, while 50/13 = 4
                        // hides it whatever 50/8 and 50/9 hold.
                        if (
                    ((Application.Parameters[50].Parameters[8].Exists && System.Convert.ToInt64(Application.Parameters[50].Parameters[8].ParameterValue) == 0) ||
                    ((Application.Parameters[50].Parameters[8].Exists && System.Convert.ToInt64(Application.Parameters[50].Parameters[8].ParameterValue) == 1) ||
                    ((Application.Parameters[50].Parameters[9].Exists && System.Convert.ToInt64(Application.Parameters[50].Parameters[9].ParameterValue) == 0) ||
                    (Application.Parameters[50].Parameters[9].Exists && System.Convert.ToInt64(Application.Parameters[50].Parameters[9].ParameterValue) == 1))))
                    &&
                    ((Application.Parameters[50].Parameters[13].Exists && System.Convert.ToInt64(Application.Parameters[50].Parameters[13].ParameterValue) == 3) ||
                    (Application.Parameters[50].Parameters[13].Exists && System.Convert.ToInt64(Application.Parameters[50].Parameters[13].ParameterValue) == 5)))
                        {
                            return true;
                        }
                        return false;
                    }
                }
            }

            public partial class Par_Dummy_AddCoolingSystem_PI : Parameter
            {
                /// <summary>
                /// Same pattern as the other children: the parent is assigned first, then
                /// Initialize runs with a freshly created variable.
                /// </summary>
                private Par_Dummy_AddCoolingSystem_PI(Parameter parameter)
                    : base()
                {
                    base.ParentParameter = parameter;
                    // Has no address, like its page, but unlike the page it is a FlagsPar entry
                    // with its own variable object.
                    base.Initialize(0, AddressAttribute.NoAddress, 1, 255, 0, 0, ParameterType.ENUM, Var_Dummy_AddCoolingSystem_PI.Create(), 0, true, 0, "Text_ArtderKuehlung", null);
                }

                public static Par_Dummy_AddCoolingSystem_PI Create(Parameter parameter)
                {
                    return new Par_Dummy_AddCoolingSystem_PI(parameter);
                }
            }
        }
    }
}
