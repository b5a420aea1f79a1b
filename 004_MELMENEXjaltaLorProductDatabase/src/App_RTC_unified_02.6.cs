/*
 * Defines the parameters of the main settings page as nested Parameter classes. Each one registers
 * its data through Initialize in a private constructor, which only its static Create factory can
 * reach, and owns a nested variable class whose Create builds the option list or the unsigned
 * variable. Whether a parameter exists or is visible is decided each time the getter runs: the
 * getter looks up sibling entries by position through Application.Parameters[1].Parameters[n] and
 * converts their current values with Convert.ToInt64. Positions 7 and 8 gate most entries,
 * position 12 picks the control-function variant and the additional stages, and position 20 shows
 * or hides the read delay. Every lookup is by position, so these conditions stay correct only
 * while the page's order matches the ParameterIndex numbering.
 */
using System;
using System.Drawing;
using System.IO;
using ProductData = MELMENEX.jaltaLor.ProductData;
using MELMENEX.jaltaLor.PDBEnums;

namespace MELMENEX.jaltaLor.ProductDatabase
{
    public partial class App_RTC_unified_02
    {
        public partial class Pag_MainFunctionality : ProductData.Parameter
        {
            /// <summary>indices of Pag_MainFunctionality parameters</summary>
            public enum ParameterIndex
            {
                /// <summary>Parameter index for Par_Dummy_DeviceHasUi</summary>
                Par_Dummy_DeviceHasUi = 0,
                /// <summary>Parameter index for Par_Dummy_ApplicationTransportsUiSettings</summary>
                Par_Dummy_ApplicationTransportsUiSettings = 1,
                /// <summary>Parameter index for Par_Dummy_SetpointReached_Enable</summary>
                Par_Dummy_SetpointReached_Enable = 2,
                /// <summary>Parameter index for Par_Dummy_DP_Illumination_Enable</summary>
                Par_Dummy_DP_Illumination_Enable = 3,
                /// <summary>Parameter index for Par_Dummy_DP_HeatCoolReq_Enable</summary>
                Par_Dummy_DP_HeatCoolReq_Enable = 4,
                /// <summary>Parameter index for Par_Dummy_DP_Local_Temperature</summary>
                Par_Dummy_DP_Local_Temperature = 5,
                /// <summary>Parameter index for Par_Dummy_DeviceControlEnable</summary>
                Par_Dummy_DeviceControlEnable = 6,

                /// <summary>Parameter index for Par_CFNS_SingleMainSubstationMode_withUI</summary>
                Par_CFNS_SingleMainSubstationMode_withUI = 7,
                /// <summary>Parameter index for Par_CFNS_SingleMainSubstationMode_withoutUI</summary>
                Par_CFNS_SingleMainSubstationMode_withoutUI = 8,
                /// <summary>Color Scheme</summary>
                Par_ColorScheme = 9,
                /// <summary>Grundtakt Zeitbasis</summary>
                Par_GrundtaktZeitbasis = 10,
                /// <summary>Overwrite on-site settings controlfunction, control mode, additional output by download</summary>
                Par_CF2_OverwriteOnSiteSettingsByDownload = 11,
                /// <summary>Dummy parameter: Controller type</summary>
                Par_Dummy_ControllerType = 12,
                /// <summary>Control function</summary>
                Par_CF1_HcModeConfig_Heating = 13,
                /// <summary>Control function</summary>
                Par_CF1_HcModeConfig_Cooling = 14,
                /// <summary>Control function</summary>
                Par_CF1_HcModeConfig_HeatingAndCooling = 15,
                /// <summary>Additional heating stage</summary>
                Par_AVO_HeatingAddOn = 16,
                /// <summary>Additional cooling stage</summary>
                Par_AVO_CoolingAddOn = 17,
                /// <summary>Operating mode after reset</summary>
                Par_CF2_BetriebsmodusNachReset = 18,
                /// <summary>[min] Send cyclic in operation 0 = off</summary>
                Par_HeartBeatTime = 19,
                /// <summary>Activate additional functions / objects</summary>
                Par_ExtendedDatapointsAndFunctions = 20,
                /// <summary>Delay time for read telegrams after resets 0 = no read</summary>
                Par_ValueReadDelayAfterInit = 21,
            }

            /// <summary>Dummy parameter: Controller type</summary>
            public partial class Par_Dummy_ControllerType : ProductData.Parameter
            {
                /// <summary>Exists property</summary>
                public override bool Exists
                {
                    get
                    {
                        // By ParameterIndex numbering, positions 7 and 8 are
                        // Par_CFNS_SingleMainSubstationMode_withUI and _withoutUI. && binds
                        // tighter than ||, so each line is one exists-and-value test.
                        // Short-circuiting means the value of an entry that does not exist is
                        // never converted. Convert.ToInt64 turns a null value into 0, so an
                        // existing entry with a null value counts as a match.
                        if(this.Application.Parameters[1].Parameters[7].Exists && Convert.ToInt64(this.Application.Parameters[1].Parameters[7].ParameterValue) == 0  ||
                           this.Application.Parameters[1].Parameters[7].Exists && Convert.ToInt64(this.Application.Parameters[1].Parameters[7].ParameterValue) == 1  ||
                           this.Application.Parameters[1].Parameters[8].Exists && Convert.ToInt64(this.Application.Parameters[1].Parameters[8].ParameterValue) == 0  ||
                           this.Application.Parameters[1].Parameters[8].Exists && Convert.ToInt64(this.Application.Parameters[1].Parameters[8].ParameterValue) == 1  )

                            return true;
                        // Reached when neither entry exists, or when both hold another value such
                        // as 2, so the controller type is absent and every condition below that
                        // reads position 12 fails too.
                        return false;
                    }
                }
                /// <summary>Variable implementation</summary>
                public class Var_Dummy_ControllerType : ProductData.VariableEnum
                {
                    /// <summary>
                    /// The constructor has default private access, so Create is the only way to
                    /// build this list. The option values run 1 to 6 and alternate between a base
                    /// function and its "with additional stage" form.
                    /// </summary>
                    Var_Dummy_ControllerType() : base()
                    {
                        ProductData.Options opts = new ProductData.Options();
                        opts["Text_Heating"] =  1; 
                        opts["Text_Heatingwithadditionalstage"] =  2; 
                        opts["Text_Cooling"] =  3; 
                        opts["Text_Coolingwithadditionalstage"] =  4; 
                        opts["Text_Heatingandcooling"] =  5; 
                        opts["Text_Heatingandcoolingwithadditionalstage"] =  6; 
                        Initialize        (opts);
                    }
                    /// <summary>Factory method</summary>
                    public static Var_Dummy_ControllerType Create()
                    {
                        return          (new Var_Dummy_ControllerType());
                    }
                }
            }

            /// <summary>Control function</summary>
            public class Par_CF1_HcModeConfig_Heating : ProductData.Parameter
            {
                /// <summary>
                /// ParentParameter is set to the owning page before Initialize runs. The three
                /// HcModeConfig variants pass the same arguments except the sixth (0 for Heating, 1
                /// for Cooling, 2 for HeatingAndCooling) and their help key.
                /// </summary>
                private Par_CF1_HcModeConfig_Heating(ProductData.Parameter parameter)
                {
                    this.ParentParameter = parameter                                                    ;
                    Initialize(8, 0, 1, 3, 0, 0, ParameterType.ENUM, Var_CF1_HcModeConfig_Heating.Create(), 0, false, 0, "Text_Controlfunction", "hlpTxt$App_RTC_unified_02$Par_CF1_HcModeConfig_Heating");
                }
                /// <summary>
                /// The constructor is private, so this factory is the only way to create the
                /// parameter. The page passes itself in as the parent.
                /// </summary>
                public static Par_CF1_HcModeConfig_Heating Create(ProductData.Parameter parameter)
                {   return (new Par_CF1_HcModeConfig_Heating(parameter));  }
                /// <summary>Exists property</summary>
                public override bool Exists
                {
                    get
                    {

                        // The outer if has no braces, and its body is the inner if, so true needs
                        // both conditions. First, position 7 or 8 must exist with value 0 or 1.
                        // Second, the controller type at position 12 must exist with value 0 or 1.
                        // Counting the ControllerType options from zero in the order they are
                        // added, 0 and 1 fall on Text_Heating and Text_Heatingwithadditionalstage.
                        if(this.Application.Parameters[1].Parameters[7].Exists && Convert.ToInt64(this.Application.Parameters[1].Parameters[7].ParameterValue) == 0  ||
                           this.Application.Parameters[1].Parameters[7].Exists && Convert.ToInt64(this.Application.Parameters[1].Parameters[7].ParameterValue) == 1  ||
                           this.Application.Parameters[1].Parameters[8].Exists && Convert.ToInt64(this.Application.Parameters[1].Parameters[8].ParameterValue) == 0  ||
                           this.Application.Parameters[1].Parameters[8].Exists && Convert.ToInt64(this.Application.Parameters[1].Parameters[8].ParameterValue) == 1  )

                        if(this.Application.Parameters[1].Parameters[12].Exists && Convert.ToInt64(this.Application.Parameters[1].Parameters[12].ParameterValue) == 0 ||
                           this.Application.Parameters[1].Parameters[12].Exists && Convert.ToInt64(this.Application.Parameters[1].Parameters[12].ParameterValue) == 1 )
                               return true;
                        // Example: position 7 is 1 and position 12 is 2. The inner test fails
                        // here, and the Cooling variant, which accepts 2, exists instead.
                        return false;
                    }
                }

                /// <summary>Variable implementation</summary>
                public class Var_CF1_HcModeConfig_Heating : ProductData.VariableEnum
                {
                    Var_CF1_HcModeConfig_Heating() : base()
                    {
                        // The labels map to stored values 1 to 3. All three HcModeConfig variants
                        // offer the same three choices.
                        ProductData.Options opts = new ProductData.Options();
                        opts["Text_Heating"] =  1; 
                        opts["Text_Cooling"] =  2; 
                        opts["Text_Heatingandcooling"] =  3; 
                        Initialize        (opts);
                    }
                    /// <summary>Factory method</summary>
                    public static Var_CF1_HcModeConfig_Heating Create()
                    {
                        return          (new Var_CF1_HcModeConfig_Heating());
                    }
                }
            }

            /// <summary>Control function</summary>
            public class Par_CF1_HcModeConfig_Cooling : ProductData.Parameter
            {
                private Par_CF1_HcModeConfig_Cooling(ProductData.Parameter parameter)
                {
                    this.ParentParameter = parameter                                                    ;
                    Initialize(8, 0, 1, 3, 0, 1, ParameterType.ENUM, Var_CF1_HcModeConfig_Cooling.Create(), 0, false, 0, "Text_Controlfunction", "hlpTxt$App_RTC_unified_02$Par_CF1_HcModeConfig_Heating");
                }
                public static Par_CF1_HcModeConfig_Cooling Create(ProductData.Parameter parameter)
                {   return (new Par_CF1_HcModeConfig_Cooling(parameter));  }
                /// <summary>Exists property</summary>
                public override bool Exists
                {
                    get
                    {

                        // The Cooling variant needs the controller type to be 2 or 3. Heating
                        // takes 0 or 1 and HeatingAndCooling takes 4 or 5, so the sets do not
                        // overlap and at most one of the three variants exists for any
                        // controller-type value.
                        if(this.Application.Parameters[1].Parameters[7].Exists && Convert.ToInt64(this.Application.Parameters[1].Parameters[7].ParameterValue) == 0  ||
                           this.Application.Parameters[1].Parameters[7].Exists && Convert.ToInt64(this.Application.Parameters[1].Parameters[7].ParameterValue) == 1  ||
                           this.Application.Parameters[1].Parameters[8].Exists && Convert.ToInt64(this.Application.Parameters[1].Parameters[8].ParameterValue) == 0  ||
                           this.Application.Parameters[1].Parameters[8].Exists && Convert.ToInt64(this.Application.Parameters[1].Parameters[8].ParameterValue) == 1  )

                        if(this.Application.Parameters[1].Parameters[12].Exists && Convert.ToInt64(this.Application.Parameters[1].Parameters[12].ParameterValue) == 2  ||
                           this.Application.Parameters[1].Parameters[12].Exists && Convert.ToInt64(this.Application.Parameters[1].Parameters[12].ParameterValue) == 3 )
                               return true;
                        // Also reached when the outer gate on positions 7 and 8 fails, because the
                        // inner if is the outer if's only body.
                        return false;
                    }
                }

                /// <summary>Variable implementation</summary>
                public class Var_CF1_HcModeConfig_Cooling : ProductData.VariableEnum
                {
                    Var_CF1_HcModeConfig_Cooling() : base()
                    {
                        ProductData.Options opts = new ProductData.Options();
                        opts["Text_Heating"] =  1; 
                        opts["Text_Cooling"] =  2; 
                        opts["Text_Heatingandcooling"] =  3; 
                        Initialize        (opts);
                    }
                    /// <summary>Factory method</summary>
                    public static Var_CF1_HcModeConfig_Cooling Create()
                    {
                        return          (new Var_CF1_HcModeConfig_Cooling());
                    }
                }
            }

            /// <summary>Control function</summary>
            public class Par_CF1_HcModeConfig_HeatingAndCooling : ProductData.Parameter
            {
                private Par_CF1_HcModeConfig_HeatingAndCooling(ProductData.Parameter parameter)
                {
                    this.ParentParameter = parameter                                                    ;
                    Initialize(8, 0, 1, 3, 0, 2, ParameterType.ENUM, Var_CF1_HcModeConfig_HeatingAndCooling.Create(), 0, false, 0, "Text_Controlfunction", "hlpTxt$App_RTC_unified_02$Par_CF1_HcModeConfig_HeatingAndCooling");
                }
                public static Par_CF1_HcModeConfig_HeatingAndCooling Create(ProductData.Parameter parameter)
                {   return (new Par_CF1_HcModeConfig_HeatingAndCooling(parameter));  }
                /// <summary>Exists property</summary>
                public override bool Exists
                {
                    get
                    {

                        // Same outer gate as the other two variants. The inner test accepts
                        // controller type 4 or 5, which counted from zero are the two "Heating and
                        // cooling" labels.
                        if(this.Application.Parameters[1].Parameters[7].Exists && Convert.ToInt64(this.Application.Parameters[1].Parameters[7].ParameterValue) == 0  ||
                           this.Application.Parameters[1].Parameters[7].Exists && Convert.ToInt64(this.Application.Parameters[1].Parameters[7].ParameterValue) == 1  ||
                           this.Application.Parameters[1].Parameters[8].Exists && Convert.ToInt64(this.Application.Parameters[1].Parameters[8].ParameterValue) == 0  ||
                           this.Application.Parameters[1].Parameters[8].Exists && Convert.ToInt64(this.Application.Parameters[1].Parameters[8].ParameterValue) == 1  )

                        if(this.Application.Parameters[1].Parameters[12].Exists && Convert.ToInt64(this.Application.Parameters[1].Parameters[12].ParameterValue) == 4  ||
                           this.Application.Parameters[1].Parameters[12].Exists && Convert.ToInt64(this.Application.Parameters[1].Parameters[12].ParameterValue) == 5 )
                               return true;
                        // Example: controller type 1 fails the 4-or-5 test and ends here, while
                        // the Heating variant exists.
                        return false;
                    }
                }

                /// <summary>Variable implementation</summary>
                public class Var_CF1_HcModeConfig_HeatingAndCooling : ProductData.VariableEnum
                {
                    Var_CF1_HcModeConfig_HeatingAndCooling() : base()
                    {
                        ProductData.Options opts = new ProductData.Options();
                        opts["Text_Heating"] =  1; 
                        opts["Text_Cooling"] =  2; 
                        opts["Text_Heatingandcooling"] =  3; 
                        Initialize        (opts);
                    }
                    /// <summary>Factory method</summary>
                    public static Var_CF1_HcModeConfig_HeatingAndCooling Create()
                    {
                        return          (new Var_CF1_HcModeConfig_HeatingAndCooling());
                    }
                }
            }

            /// <summary>Additional heating stage</summary>
            public class Par_AVO_HeatingAddOn : ProductData.Parameter
            {
                private Par_AVO_HeatingAddOn(ProductData.Parameter parameter)
                {
                    this.ParentParameter = parameter                                                    ;
                    // Shares its first argument (15) with Par_AVO_CoolingAddOn. It differs from
                    // that parameter in the fourth and fifth arguments (16 and 4 here, 64 and 6
                    // there).
                    Initialize(15, 0, 1, 16, 4, 1, ParameterType.ENUM, Var_AVO_HeatingAddOn.Create(), 0, false, 0, "Text_Additionalheatingstage", "hlpTxt$App_RTC_unified_02$Par_AVO_HeatingAddOn");
                }
                public static Par_AVO_HeatingAddOn Create(ProductData.Parameter parameter)
                {   return (new Par_AVO_HeatingAddOn(parameter));  }
                /// <summary>Exists property</summary>
                public override bool Exists
                {
                    get
                    {

                        // Counting the ControllerType options from zero, the inner test's values 1
                        // and 5 are the two labels that contain "heating" and "with additional
                        // stage". Example: type 5 makes both add-on stages exist, and type 3 makes
                        // only the cooling stage exist.
                        if(this.Application.Parameters[1].Parameters[7].Exists && Convert.ToInt64(this.Application.Parameters[1].Parameters[7].ParameterValue) == 0  ||
                           this.Application.Parameters[1].Parameters[7].Exists && Convert.ToInt64(this.Application.Parameters[1].Parameters[7].ParameterValue) == 1  ||
                           this.Application.Parameters[1].Parameters[8].Exists && Convert.ToInt64(this.Application.Parameters[1].Parameters[8].ParameterValue) == 0  ||
                           this.Application.Parameters[1].Parameters[8].Exists && Convert.ToInt64(this.Application.Parameters[1].Parameters[8].ParameterValue) == 1  )

                        if(this.Application.Parameters[1].Parameters[12].Exists && Convert.ToInt64(this.Application.Parameters[1].Parameters[12].ParameterValue) == 1  ||
                           this.Application.Parameters[1].Parameters[12].Exists && Convert.ToInt64(this.Application.Parameters[1].Parameters[12].ParameterValue) == 5 )
                               return true;
                        // Example: controller type 0 (plain heating) passes the outer gate but
                        // fails the 1-or-5 test, so no additional heating stage is offered.
                        return false;
                    }
                }

                /// <summary>Variable implementation</summary>
                public class Var_AVO_HeatingAddOn : ProductData.VariableEnum
                {
                    Var_AVO_HeatingAddOn() : base()
                    {
                        // A two-choice list where "no" is stored as 0 and "yes" as 1. The other
                        // yes/no parameters on this page use the same labels and values.
                        ProductData.Options opts = new ProductData.Options();
                        opts["Text_no_0"] =  0; 
                        opts["Text_yes_0"] =  1; 
                        Initialize        (opts);
                    }
                    /// <summary>Factory method</summary>
                    public static Var_AVO_HeatingAddOn Create()
                    {
                        return          (new Var_AVO_HeatingAddOn());
                    }
                }
            }

            /// <summary>Additional cooling stage</summary>
            public class Par_AVO_CoolingAddOn : ProductData.Parameter
            {
                private Par_AVO_CoolingAddOn(ProductData.Parameter parameter)
                {
                    this.ParentParameter = parameter                                                    ;
                    Initialize(15, 0, 1, 64, 6, 1, ParameterType.ENUM, Var_AVO_CoolingAddOn.Create(), 0, false, 0, "Text_Additionalcoolingstage", "hlpTxt$App_RTC_unified_02$Par_AVO_CoolingAddOn");
                }
                public static Par_AVO_CoolingAddOn Create(ProductData.Parameter parameter)
                {   return (new Par_AVO_CoolingAddOn(parameter));  }
                /// <summary>Exists property</summary>
                public override bool Exists
                {
                    get
                    {

                        // The inner test accepts 3 or 5, the labels with cooling and an additional
                        // stage. The value 5 is shared with the heating add-on, so both stages
                        // exist for that controller type.
                        if(this.Application.Parameters[1].Parameters[7].Exists && Convert.ToInt64(this.Application.Parameters[1].Parameters[7].ParameterValue) == 0  ||
                           this.Application.Parameters[1].Parameters[7].Exists && Convert.ToInt64(this.Application.Parameters[1].Parameters[7].ParameterValue) == 1  ||
                           this.Application.Parameters[1].Parameters[8].Exists && Convert.ToInt64(this.Application.Parameters[1].Parameters[8].ParameterValue) == 0  ||
                           this.Application.Parameters[1].Parameters[8].Exists && Convert.ToInt64(this.Application.Parameters[1].Parameters[8].ParameterValue) == 1  )

                        if(this.Application.Parameters[1].Parameters[12].Exists && Convert.ToInt64(this.Application.Parameters[1].Parameters[12].ParameterValue) == 3  ||
                           this.Application.Parameters[1].Parameters[12].Exists && Convert.ToInt64(this.Application.Parameters[1].Parameters[12].ParameterValue) == 5 )
                               return true;
                        // Reached when either gate fails. Example: controller type 1 has a heating
                        // add-on but no cooling one.
                        return false;
                    }
                }

                /// <summary>Variable implementation</summary>
                public class Var_AVO_CoolingAddOn : ProductData.VariableEnum
                {
                    Var_AVO_CoolingAddOn() : base()
                    {
                        // Same yes/no mapping as the heating add-on: "no" is 0 and "yes" is 1.
                        ProductData.Options opts = new ProductData.Options();
                        opts["Text_no_0"] =  0; 
                        opts["Text_yes_0"] =  1; 
                        Initialize        (opts);
                    }
                    /// <summary>Factory method</summary>
                    public static Var_AVO_CoolingAddOn Create()
                    {
                        return          (new Var_AVO_CoolingAddOn());
                    }
                }
            }

            /// <summary>Operating mode after reset</summary>
            public class Par_CF2_BetriebsmodusNachReset : ProductData.Parameter
            {
                private Par_CF2_BetriebsmodusNachReset(ProductData.Parameter parameter)
                {
                    this.ParentParameter = parameter                                                    ;
                    Initialize(11, 0, 1, 7, 0, 0, ParameterType.ENUM, Var_CF2_BetriebsmodusNachReset.Create(), 0, true, 0, "Text_Operatingmodeafterreset", "hlpTxt$App_RTC_unified_02$Par_CF2_BetriebsmodusNachReset");
                }
                public static Par_CF2_BetriebsmodusNachReset Create(ProductData.Parameter parameter)
                {   return (new Par_CF2_BetriebsmodusNachReset(parameter));  }
                /// <summary>Exists property</summary>
                public override bool Exists
                {
                    get
                    {

                        // Only the gate on positions 7 and 8 applies; the controller type is not
                        // checked. So this setting exists for every controller type once either
                        // mode entry holds 0 or 1.
                        if(this.Application.Parameters[1].Parameters[7].Exists && Convert.ToInt64(this.Application.Parameters[1].Parameters[7].ParameterValue) == 0  ||
                           this.Application.Parameters[1].Parameters[7].Exists && Convert.ToInt64(this.Application.Parameters[1].Parameters[7].ParameterValue) == 1  ||
                           this.Application.Parameters[1].Parameters[8].Exists && Convert.ToInt64(this.Application.Parameters[1].Parameters[8].ParameterValue) == 0  ||
                           this.Application.Parameters[1].Parameters[8].Exists && Convert.ToInt64(this.Application.Parameters[1].Parameters[8].ParameterValue) == 1  )
                               return true;
                        // Reached when neither position 7 nor position 8 exists with value 0 or 1.
                        return false;
                    }
                }

                /// <summary>Variable implementation</summary>
                public class Var_CF2_BetriebsmodusNachReset : ProductData.VariableEnum
                {
                    Var_CF2_BetriebsmodusNachReset() : base()
                    {
                        // The four modes are stored as values 1 to 4. No option maps to 0.
                        ProductData.Options opts = new ProductData.Options();
                        opts["Text_Comfort"] =  1; 
                        opts["Text_Standby"] =  2; 
                        opts["Text_ECOmode"] =  3; 
                        opts["Text_Frostheatprotection"] =  4; 
                        Initialize        (opts);
                    }
                    /// <summary>Factory method</summary>
                    public static Var_CF2_BetriebsmodusNachReset Create()
                    {
                        return          (new Var_CF2_BetriebsmodusNachReset());
                    }
                }
            }

            /// <summary>[min] Send cyclic in operation 0 = off</summary>
            public class Par_HeartBeatTime : ProductData.Parameter
            {
                private Par_HeartBeatTime(ProductData.Parameter parameter)
                {
                    this.ParentParameter = parameter                                                    ;
                    // Declared as UnsignedInteger16 rather than BitSet8. It has no Exists or
                    // Visible override, so no other setting on this page controls whether it is
                    // present.
                    Initialize(46, 0, 2, 65535, 0, 30, ParameterType.V_CONST, Var_HeartBeatTime.Create(), 0, true, 0, "Text_Sendcyclicinoperationmin", "hlpTxt$App_RTC_unified_02$Par_HeartBeatTime");
                }
                public static Par_HeartBeatTime Create(ProductData.Parameter parameter)
                {   return (new Par_HeartBeatTime(parameter));  }

                /// <summary>Variable implementation</summary>
                public class Var_HeartBeatTime : ProductData.VariableUnSigned
                {
                    Var_HeartBeatTime() : base()
                    {
                        // The unsigned variable is initialized with the pair 5 and 3000.
                        Initialize        (5,3000);
                    }
                    /// <summary>Factory method</summary>
                    public static Var_HeartBeatTime Create()
                    {
                        return          (new Var_HeartBeatTime());
                    }
                }
            }

            /// <summary>Activate additional functions / objects</summary>
            public class Par_ExtendedDatapointsAndFunctions : ProductData.Parameter
            {
                private Par_ExtendedDatapointsAndFunctions(ProductData.Parameter parameter)
                {
                    this.ParentParameter = parameter                                                    ;
                    // Uses AddressAttribute.None with first argument 0, like the HMI page
                    // itself. Its value at position 20 is what Par_ValueReadDelayAfterInit's
                    // Visible getter tests.
                    Initialize(0, AddressAttribute.None, 1, 1, 0, 0, ParameterType.ENUM, Var_ExtendedDatapointsAndFunctions.Create(), 0, true, 0, "Text_Additionalfunctionsobjects", "hlpTxt$App_RTC_unified_02$Par_ExtendedDatapointsAndFunctions");
                }
                public static Par_ExtendedDatapointsAndFunctions Create(ProductData.Parameter parameter)
                {   return (new Par_ExtendedDatapointsAndFunctions(parameter));  }

                /// <summary>Variable implementation</summary>
                public class Var_ExtendedDatapointsAndFunctions : ProductData.VariableEnum
                {
                    Var_ExtendedDatapointsAndFunctions() : base()
                    {
                        ProductData.Options opts = new ProductData.Options();
                        // Choosing "yes" stores 1, which is the value the read-delay visibility
                        // test looks for.
                        opts["Text_no_0"] =  0; 
                        opts["Text_yes_0"] =  1; 
                        Initialize        (opts);
                    }
                    /// <summary>Factory method</summary>
                    public static Var_ExtendedDatapointsAndFunctions Create()
                    {
                        return          (new Var_ExtendedDatapointsAndFunctions());
                    }
                }
            }

            /// <summary>Delay time for read telegrams after resets 0 = no read</summary>
            public class Par_ValueReadDelayAfterInit : ProductData.Parameter
            {
                private Par_ValueReadDelayAfterInit(ProductData.Parameter parameter)
                {
                    this.ParentParameter = parameter                                                    ;
                    // The only parameter here that overrides Visible instead of Exists.
                    Initialize(57, 0, 1, 255, 0, 5, ParameterType.V_CONST, Var_ValueReadDelayAfterInit.Create(), 0, true, 0, "Text_Delaytimeforreadtelegramsafterresets", "hlpTxt$App_RTC_unified_02$Par_ValueReadDelayAfterInit");

                }
                public static Par_ValueReadDelayAfterInit Create(ProductData.Parameter parameter)
                {   return (new Par_ValueReadDelayAfterInit(parameter));  }
                /// <summary>Visible property</summary>
                public override bool Visible
                {
                    get
                    {
                        // Visible only when position 20, Par_ExtendedDatapointsAndFunctions by
                        // ParameterIndex, exists and holds 1 (its "yes" option). With "no" (0) the
                        // delay stays hidden.
                        if(this.Application.Parameters[1].Parameters[20].Exists && Convert.ToInt64(this.Application.Parameters[1].Parameters[20].ParameterValue) == 1)
                            return true;
                        return false;
                    }
                }
                /// <summary>Variable implementation</summary>
                public class Var_ValueReadDelayAfterInit : ProductData.VariableUnSigned
                {
                    Var_ValueReadDelayAfterInit() : base()
                    {
                        // The unsigned variable is initialized with the pair 1 and 255.
                        Initialize        (1,255);
                    }
                    /// <summary>Factory method</summary>
                    public static Var_ValueReadDelayAfterInit Create()
                    {
                        return          (new Var_ValueReadDelayAfterInit());
                    }
                }
            }


        }
    }
}
