/*
 * Describes, as data for the configuration tool, the main settings of a room temperature
 * controller and its page of on-device operating functions. Each entry is built through a private
 * constructor and a static Create factory, which hands it its parent page and a freshly made
 * option or range variable. Whether an entry is offered is worked out on demand: each Exists or
 * Visible getter rereads sibling values through Application.Parameters[50] by bare position
 * number, so changing one value, such as position 13 or 21, changes which entries appear on the
 * next read. The operating-functions page builds its child list once, keeps it, and makes itself
 * the parent of every child.
 */
namespace MELMENEX.jaltaLor.ProductDatabase
{
    using System;
    using MELMENEX.jaltaLor.PDBEnums;
    using MELMENEX.jaltaLor.ProductData;
    
    public partial class App_RTC_unified_01_6344 : GenericApplication
    {
        public partial class Pag_MainFunctionality : Parameter
        {
            public partial class Par_CF1_HcModeConfig_Heating : Parameter
            {
                /// <summary>
                /// Offered only when two tests both pass. First, position 8 or position 9 of
                /// Application.Parameters[50] must exist and hold 0 or 1. Second, position 13 must
                /// exist and hold 0 or 1. Every test checks Exists before converting the value, and
                /// &amp;&amp; stops early, so a hidden entry never counts as a match whatever value
                /// it still keeps. The Cooling and HeatingAndCooling variants repeat the first test
                /// but ask for 2/3 and 4/5 on position 13, so for any one value of position 13 at
                /// most one of the three variants exists.
                /// </summary>
                public override bool Exists
                {
                    // Worked out again on every read and never stored, so the result always
                    // follows the current values of the settings it reads.
                    get
                    {
                        // (P-0050-0008 = 0 oder P-0050-0008 = 1 oder P-0050-0009 = 0 oder P-0050-0009 = 1) und 
                        if ((((Element)Application.Parameters[50].Parameters[8]).Exists && 
                             Convert.ToInt64(Application.Parameters[50].Parameters[8].ParameterValue) == 0) ||
                            (((Element)Application.Parameters[50].Parameters[8]).Exists && 
                             Convert.ToInt64(Application.Parameters[50].Parameters[8].ParameterValue) == 1) ||
                            (((Element)Application.Parameters[50].Parameters[9]).Exists && 
                             Convert.ToInt64(Application.Parameters[50].Parameters[9].ParameterValue) == 0) ||
                            (((Element)Application.Parameters[50].Parameters[9]).Exists && 
                             Convert.ToInt64(Application.Parameters[50].Parameters[9].ParameterValue) == 1))
                        {
                            // (P-0050-0013 = 0 or P-0050-0013 = 1)
                            if ((((Element)Application.Parameters[50].Parameters[13]).Exists && 
                                 Convert.ToInt64(Application.Parameters[50].Parameters[13].ParameterValue) == 0) ||
                                (((Element)Application.Parameters[50].Parameters[13]).Exists && 
                                 Convert.ToInt64(Application.Parameters[50].Parameters[13].ParameterValue) == 1))
                            {
                                // Example: position 8 hidden, position 9 = 1 and position 13 = 0
                                // pass both tests and end here.
                                return true;
                            }
                        }
                        // Reached when no alternative of the first test matches, for example when
                        // positions 8 and 9 are both hidden or both hold values other than 0 and
                        // 1. Also reached when position 13 is hidden or holds anything but 0 or 1,
                        // such as 2.
                        return false;
                    }
                }
                
                // 304-3 variable 1bit_Enumeration
                public class Var_CF1_HcModeConfig_Heating : VariableEnum
                {
                    /// <summary>
                    /// Offers three choices keyed by text identifier and numbered 1 to 3. No option
                    /// carries 0, unlike the yes/no variables further down, which start at 0.
                    /// </summary>
                    private Var_CF1_HcModeConfig_Heating()
                    {
                        Options options = new Options();
                        options["Text_Heizen"] = 1;
                        options["Text_Kuehlen"] = 2;
                        options["Text_HeizenundKuehlen"] = 3;
                        // All three options are in the map before it is handed to Initialize.
                        Initialize(options);
                    }
                    
                    /// <summary>
                    /// The constructor is private, so Create is the only way to get this variable.
                    /// </summary>
                    public static Var_CF1_HcModeConfig_Heating Create()
                    {
                        return new Var_CF1_HcModeConfig_Heating();
                    }
                }
            }
            
            /// <summary>
            /// The same setting as the Heating and HeatingAndCooling variants, offered instead of
            /// them when position 13 holds 2 or 3.
            /// </summary>
            public class Par_CF1_HcModeConfig_Cooling : Parameter
            {
                private Par_CF1_HcModeConfig_Cooling(Parameter parameter)
                {
                    // The parent link is stored before Initialize runs.
                    ParentParameter = parameter;
                    // Shares the first argument 151 and the text key Text_Reglerfunktion with
                    // Par_CF1_HcModeConfig_HeatingAndCooling. The two calls differ only in their
                    // sixth argument: 1 here and 2 there.
                    Initialize((byte)151, AddressAttribute.None, 1, 3, 0, 1, ParameterType.ENUM,
                        Var_CF1_HcModeConfig_Cooling.Create(), 0, false, 0, "Text_Reglerfunktion", null);
                }
                
                /// <summary>
                /// Ties the new entry to the page passed in; a new variable instance is made for it
                /// through Var_CF1_HcModeConfig_Cooling.Create.
                /// </summary>
                public static Par_CF1_HcModeConfig_Cooling Create(Parameter parameter)
                {
                    return new Par_CF1_HcModeConfig_Cooling(parameter);
                }
                
                /// <summary>
                /// Uses the same first test on positions 8 and 9 as the heating variant, but its
                /// second test accepts position 13 = 2 or 3. Example: position 9 = 0 and position
                /// 13 = 3 return true, and with 3 Par_AVO_CoolingAddOn is offered as well.
                /// </summary>
                public override bool Exists
                {
                    get
                    {
                        // (P-0050-0008 = 0 oder P-0050-0008 = 1 oder P-0050-0009 = 0 oder P-0050-0009 = 1) und 
                        if ((((Element)Application.Parameters[50].Parameters[8]).Exists && 
                             Convert.ToInt64(Application.Parameters[50].Parameters[8].ParameterValue) == 0) ||
                            (((Element)Application.Parameters[50].Parameters[8]).Exists && 
                             Convert.ToInt64(Application.Parameters[50].Parameters[8].ParameterValue) == 1) ||
                            (((Element)Application.Parameters[50].Parameters[9]).Exists && 
                             Convert.ToInt64(Application.Parameters[50].Parameters[9].ParameterValue) == 0) ||
                            (((Element)Application.Parameters[50].Parameters[9]).Exists && 
                             Convert.ToInt64(Application.Parameters[50].Parameters[9].ParameterValue) == 1))
                        {
                            // (P-0050-0013= 2 or P-0050-0013 = 3)
                            if ((((Element)Application.Parameters[50].Parameters[13]).Exists && 
                                 Convert.ToInt64(Application.Parameters[50].Parameters[13].ParameterValue) == 2) ||
                                (((Element)Application.Parameters[50].Parameters[13]).Exists && 
                                 Convert.ToInt64(Application.Parameters[50].Parameters[13].ParameterValue) == 3))
                            {
                                return true;
                            }
                        }
                        // Reached for position 13 = 0, 1, 4 or 5, among other values, which leaves
                        // those cases to the other two variants.
                        return false;
                    }
                }
                
                // 304-1 variable 1bit_Enumeration
                public class Var_CF1_HcModeConfig_Cooling : VariableEnum
                {
                    /// <summary>
                    /// Carries the same three options, 1 to 3, as the other two variants, so the
                    /// choices stay the same whichever variant is offered.
                    /// </summary>
                    private Var_CF1_HcModeConfig_Cooling()
                    {
                        Options options = new Options();
                        options["Text_Heizen"] = 1;
                        options["Text_Kuehlen"] = 2;
                        options["Text_HeizenundKuehlen"] = 3;
                        Initialize(options);
                    }
                    
                    /// <summary>
                    /// Called once from the parameter's constructor, so each parameter instance
                    /// owns its own variable.
                    /// </summary>
                    public static Var_CF1_HcModeConfig_Cooling Create()
                    {
                        return new Var_CF1_HcModeConfig_Cooling();
                    }
                }
            }
            
            /// <summary>
            /// The variant offered when position 13 holds 4 or 5.
            /// </summary>
            public class Par_CF1_HcModeConfig_HeatingAndCooling : Parameter
            {
                private Par_CF1_HcModeConfig_HeatingAndCooling(Parameter parameter)
                {
                    ParentParameter = parameter;
                    Initialize(151, AddressAttribute.None, 1, 3, 0, 2, ParameterType.ENUM,
                        Var_CF1_HcModeConfig_HeatingAndCooling.Create(), 0, false, 0, "Text_Reglerfunktion", null);
                }
                
                public static Par_CF1_HcModeConfig_HeatingAndCooling Create(Parameter parameter)
                {
                    return new Par_CF1_HcModeConfig_HeatingAndCooling(parameter);
                }
                
                /// <summary>
                /// The second test accepts position 13 = 4 or 5. With 5, both Par_AVO_HeatingAddOn
                /// and Par_AVO_CoolingAddOn are offered alongside this entry. With 4, only this one
                /// is.
                /// </summary>
                public override bool Exists
                {
                    get
                    {
                        // (P-0050-0008 = 0 oder P-0050-0008 = 1 oder P-0050-0009 = 0 oder P-0050-0009 = 1) und 
                        if ((((Element)Application.Parameters[50].Parameters[8]).Exists && 
                             Convert.ToInt64(Application.Parameters[50].Parameters[8].ParameterValue) == 0) ||
                            (((Element)Application.Parameters[50].Parameters[8]).Exists && 
                             Convert.ToInt64(Application.Parameters[50].Parameters[8].ParameterValue) == 1) ||
                            (((Element)Application.Parameters[50].Parameters[9]).Exists && 
                             Convert.ToInt64(Application.Parameters[50].Parameters[9].ParameterValue) == 0) ||
                            (((Element)Application.Parameters[50].Parameters[9]).Exists && 
                             Convert.ToInt64(Application.Parameters[50].Parameters[9].ParameterValue) == 1))
                        {
                            // (P-0050-0013= 4 or P-0050-0013 = 5)
                            if ((((Element)Application.Parameters[50].Parameters[13]).Exists && 
                                 Convert.ToInt64(Application.Parameters[50].Parameters[13].ParameterValue) == 4) ||
                                (((Element)Application.Parameters[50].Parameters[13]).Exists && 
                                 Convert.ToInt64(Application.Parameters[50].Parameters[13].ParameterValue) == 5))
                            {
                                return true;
                            }
                        }
                        return false;
                    }
                }
                
                // 304-1 variable 1bit_Enumeration
                public class Var_CF1_HcModeConfig_HeatingAndCooling : VariableEnum
                {
                    private Var_CF1_HcModeConfig_HeatingAndCooling()
                    {
                        Options options = new Options();
                        options["Text_Heizen"] = 1;
                        options["Text_Kuehlen"] = 2;
                        options["Text_HeizenundKuehlen"] = 3;
                        // The option keys and numbers match the Heating and Cooling variants one
                        // for one.
                        Initialize(options);
                    }
                    
                    public static Var_CF1_HcModeConfig_HeatingAndCooling Create()
                    {
                        return new Var_CF1_HcModeConfig_HeatingAndCooling();
                    }
                }
            }
            
            /// <summary>
            /// A yes/no choice tied to the heating values of position 13.
            /// </summary>
            public class Par_AVO_HeatingAddOn : Parameter
            {
                private Par_AVO_HeatingAddOn(Parameter parameter)
                {
                    ParentParameter = parameter;
                    // Shares its first argument 158 with Par_AVO_CoolingAddOn. The two differ in
                    // the next pair of values, 16 and 4 here against 64 and 6 there, and in their
                    // text keys.
                    Initialize(158, AddressAttribute.None, 1, 16, 4, 1, ParameterType.ENUM,
                        Var_AVO_HeatingAddOn.Create(), 0, false, 0, "Text_ZusatzstufeHeizen", null);
                }
                
                public static Par_AVO_HeatingAddOn Create(Parameter parameter)
                {
                    return new Par_AVO_HeatingAddOn(parameter);
                }
                
                /// <summary>
                /// Offered for position 13 = 1 or 5. These values overlap the heating variant (0 or
                /// 1) and the heating-and-cooling variant (4 or 5), but not the cooling values 2
                /// and 3. Example: position 13 = 1 offers Par_CF1_HcModeConfig_Heating together
                /// with this entry, while position 13 = 0 offers only the former.
                /// </summary>
                public override bool Exists
                {
                    get
                    {
                        // (P-0050-0008 = 0 oder P-0050-0008 = 1 oder P-0050-0009 = 0 oder P-0050-0009 = 1) und 
                        if ((((Element)Application.Parameters[50].Parameters[8]).Exists && 
                             Convert.ToInt64(Application.Parameters[50].Parameters[8].ParameterValue) == 0) ||
                            (((Element)Application.Parameters[50].Parameters[8]).Exists && 
                             Convert.ToInt64(Application.Parameters[50].Parameters[8].ParameterValue) == 1) ||
                            (((Element)Application.Parameters[50].Parameters[9]).Exists && 
                             Convert.ToInt64(Application.Parameters[50].Parameters[9].ParameterValue) == 0) ||
                            (((Element)Application.Parameters[50].Parameters[9]).Exists && 
                             Convert.ToInt64(Application.Parameters[50].Parameters[9].ParameterValue) == 1))
                        {
                            // (P-0050-0013= 1 or P-0050-0013 = 5)
                            if ((((Element)Application.Parameters[50].Parameters[13]).Exists && 
                                 Convert.ToInt64(Application.Parameters[50].Parameters[13].ParameterValue) == 1) ||
                                (((Element)Application.Parameters[50].Parameters[13]).Exists && 
                                 Convert.ToInt64(Application.Parameters[50].Parameters[13].ParameterValue) == 5))
                            {
                                return true;
                            }
                        }
                        return false;
                    }
                }
                
                // 301-01 variable 1bit_Switchable
                public class Var_AVO_HeatingAddOn : VariableEnum
                {
                    /// <summary>
                    /// Text_nein maps to 0 and Text_ja to 1.
                    /// </summary>
                    private Var_AVO_HeatingAddOn()
                    {
                        Options options = new Options();
                        options["Text_nein"] = 0;
                        options["Text_ja"] = 1;
                        Initialize(options);
                    }
                    
                    public static Var_AVO_HeatingAddOn Create()
                    {
                        return new Var_AVO_HeatingAddOn();
                    }
                }
            }
            
            /// <summary>
            /// The cooling counterpart of Par_AVO_HeatingAddOn, tied to the cooling values of
            /// position 13.
            /// </summary>
            public class Par_AVO_CoolingAddOn : Parameter
            {
                private Par_AVO_CoolingAddOn(Parameter parameter)
                {
                    ParentParameter = parameter;
                    Initialize(158, AddressAttribute.None, 1, 64, 6, 1, ParameterType.ENUM,
                        Var_AVO_CoolingAddOn.Create(), 0, false, 0, "Text_ZusatzstufeKuehlen", null);
                }
                
                public static Par_AVO_CoolingAddOn Create(Parameter parameter)
                {
                    return new Par_AVO_CoolingAddOn(parameter);
                }
                
                /// <summary>
                /// Offered for position 13 = 3 or 5. Example: position 13 = 5 offers this entry,
                /// Par_AVO_HeatingAddOn and Par_CF1_HcModeConfig_HeatingAndCooling together.
                /// Position 13 = 2 offers only Par_CF1_HcModeConfig_Cooling.
                /// </summary>
                public override bool Exists
                {
                    get
                    {
                        // (P-0050-0008 = 0 oder P-0050-0008 = 1 oder P-0050-0009 = 0 oder P-0050-0009 = 1) und 
                        if ((((Element)Application.Parameters[50].Parameters[8]).Exists && 
                             Convert.ToInt64(Application.Parameters[50].Parameters[8].ParameterValue) == 0) ||
                            (((Element)Application.Parameters[50].Parameters[8]).Exists && 
                             Convert.ToInt64(Application.Parameters[50].Parameters[8].ParameterValue) == 1) ||
                            (((Element)Application.Parameters[50].Parameters[9]).Exists && 
                             Convert.ToInt64(Application.Parameters[50].Parameters[9].ParameterValue) == 0) ||
                            (((Element)Application.Parameters[50].Parameters[9]).Exists && 
                             Convert.ToInt64(Application.Parameters[50].Parameters[9].ParameterValue) == 1))
                        {
                            // (P-0050-0013 = 3 or P-0050-0013 = 5)
                            if ((((Element)Application.Parameters[50].Parameters[13]).Exists && 
                                 Convert.ToInt64(Application.Parameters[50].Parameters[13].ParameterValue) == 3) ||
                                (((Element)Application.Parameters[50].Parameters[13]).Exists && 
                                 Convert.ToInt64(Application.Parameters[50].Parameters[13].ParameterValue) == 5))
                            {
                                return true;
                            }
                        }
                        return false;
                    }
                }
                
                // 301-01 variable 1bit_Switchable
                public class Var_AVO_CoolingAddOn : VariableEnum
                {
                    private Var_AVO_CoolingAddOn()
                    {
                        // The same yes/no pair as the heating add-on: Text_nein is 0 and Text_ja
                        // is 1.
                        Options options = new Options();
                        options["Text_nein"] = 0;
                        options["Text_ja"] = 1;
                        Initialize(options);
                    }
                    
                    public static Var_AVO_CoolingAddOn Create()
                    {
                        return new Var_AVO_CoolingAddOn();
                    }
                }
            }
            
            public class Par_CF2_BetriebsmodusNachReset : Parameter
            {
                private Par_CF2_BetriebsmodusNachReset(Parameter parameter)
                {
                    ParentParameter = parameter;
                    // Passes true as the tenth argument, where the heating/cooling and add-on
                    // entries above pass false.
                    Initialize(154, AddressAttribute.None, 1, 7, 0, 0, ParameterType.ENUM,
                        Var_CF2_BetriebsmodusNachReset.Create(), 0, true, 0, "Text_BetriebsmodusnachReset", null);
                }
                
                public static Par_CF2_BetriebsmodusNachReset Create(Parameter parameter)
                {
                    return new Par_CF2_BetriebsmodusNachReset(parameter);
                }
                
                /// <summary>
                /// Depends only on the test on positions 8 and 9 and never on position 13. It is
                /// therefore offered whichever heating/cooling variant is active, and even when
                /// none is.
                /// </summary>
                public override bool Exists
                {
                    get
                    {
                        // (P-0050-0008 = 0 oder P-0050-0008 = 1 oder P-0050-0009 = 0 oder P-0050-0009 = 1)
                        if ((((Element)Application.Parameters[50].Parameters[8]).Exists && 
                             Convert.ToInt64(Application.Parameters[50].Parameters[8].ParameterValue) == 0) ||
                            (((Element)Application.Parameters[50].Parameters[8]).Exists && 
                             Convert.ToInt64(Application.Parameters[50].Parameters[8].ParameterValue) == 1) ||
                            (((Element)Application.Parameters[50].Parameters[9]).Exists && 
                             Convert.ToInt64(Application.Parameters[50].Parameters[9].ParameterValue) == 0) ||
                            (((Element)Application.Parameters[50].Parameters[9]).Exists && 
                             Convert.ToInt64(Application.Parameters[50].Parameters[9].ParameterValue) == 1))
                        {
                            return true;
                        }
                        return false;
                    }
                }
                
                // 304-2 variable 1bit_Enumeration - BB0088-00 C16.000.12
                public class Var_CF2_BetriebsmodusNachReset : VariableEnum
                {
                    /// <summary>
                    /// Four choices numbered 1 to 4, with no option at 0.
                    /// </summary>
                    private Var_CF2_BetriebsmodusNachReset()
                    {
                        Options options = new Options();
                        options["Text_Komfort"] = 1;
                        options["Text_Standby"] = 2;
                        options["Text_Ecobetrieb"] = 3;
                        options["Text_Frost_Hitzeschutz"] = 4;
                        Initialize(options);
                    }
                    
                    public static Var_CF2_BetriebsmodusNachReset Create()
                    {
                        return new Var_CF2_BetriebsmodusNachReset();
                    }
                }
            }

            /// <summary>
            /// Overrides neither Exists nor Visible, so whether it is offered is left to the
            /// Parameter base behaviour and does not follow any sibling value.
            /// </summary>
            public class Par_HeartBeatTime : Parameter
            {
                private Par_HeartBeatTime(Parameter parameter)
                {
                    ParentParameter = parameter;
                    // Unlike the enum entries, it is declared as ParameterType.V_CONST
                    // and pairs with a VariableUnSigned instead of an option list.
                    Initialize(189, AddressAttribute.None, 2, 65535, 0, 30, ParameterType.V_CONST,
                        Var_HeartBeatTime.Create(), 0, true, 0, "Text_ZyklischInBetriebsendenmin", null);
                }
                
                public static Par_HeartBeatTime Create(Parameter parameter)
                {
                    return new Par_HeartBeatTime(parameter);
                }
                
                public class Var_HeartBeatTime : VariableUnSigned
                {
                    private Var_HeartBeatTime()
                    {
                        // Takes the pair 5 and 3000. The parameter's own Initialize call passes 2,
                        // 65535 and 30.
                        Initialize(5, 3000);
                    }
                    
                    public static Var_HeartBeatTime Create()
                    {
                        return new Var_HeartBeatTime();
                    }
                }
            }
            
            /// <summary>
            /// ParameterIndex numbers this entry 21, which is the position
            /// Par_ValueReadDelayAfterInit checks for the value 1.
            /// </summary>
            public class Par_ExtendedDatapointsAndFunctions : Parameter
            {
                private Par_ExtendedDatapointsAndFunctions(Parameter parameter)
                {
                    ParentParameter = parameter;
                    // Marked AddressAttribute.NoAddress with first argument 0, like the
                    // Pag_HmiFunctionality page.
                    Initialize(0, AddressAttribute.NoAddress, 1, 1, 0, 0, ParameterType.ENUM,
                        Var_ExtendedDatapointsAndFunctions.Create(), 0, true, 0, 
                        "Text_ZusaetzlicheFunktionenObjekte", null);
                }
                
                public static Par_ExtendedDatapointsAndFunctions Create(Parameter parameter)
                {
                    return new Par_ExtendedDatapointsAndFunctions(parameter);
                }
                
                // 301-01 variable 1bit_Switchable
                public class Var_ExtendedDatapointsAndFunctions : VariableEnum
                {
                    private Var_ExtendedDatapointsAndFunctions()
                    {
                        Options options = new Options();
                        // Choosing Text_ja stores 1, the value the read-delay entry's Visible
                        // check looks for.
                        options["Text_nein"] = 0;
                        options["Text_ja"] = 1;
                        Initialize(options);
                    }
                    
                    public static Var_ExtendedDatapointsAndFunctions Create()
                    {
                        return new Var_ExtendedDatapointsAndFunctions();
                    }
                }
            }

            /// <summary>
            /// Has no Exists override here; only its Visible getter depends on another setting.
            /// </summary>
            public class Par_ValueReadDelayAfterInit : Parameter
            {
                private Par_ValueReadDelayAfterInit(Parameter parameter)
                {
                    ParentParameter = parameter;
                    // The values 1 and 255 here match the bounds given to
                    // Var_ValueReadDelayAfterInit.
                    Initialize(200, AddressAttribute.None, 1, 255, 0, 5, ParameterType.V_CONST,
                        Var_ValueReadDelayAfterInit.Create(), 0, true, 0, 
                        "Text_VerzoegerungszeitfuerLesetelegrammenachResets", null);
                }
                
                public static Par_ValueReadDelayAfterInit Create(Parameter parameter)
                {
                    return new Par_ValueReadDelayAfterInit(parameter);
                }
                
                // P-0050-0021 == 1
                public override bool Visible
                {
                    // Overrides Visible, unlike the other conditional entries in this file, which
                    // override Exists. Returns true only when position 21 exists and holds 1. If
                    // position 21 is hidden, or holds 0 (Text_nein), the entry is not visible.
                    get
                    {
                        if (((Element)Application.Parameters[50].Parameters[21]).Exists && 
                            Convert.ToInt64(Application.Parameters[50].Parameters[21].ParameterValue) == 1)
                        {
                            return true;
                        }
                        return false;
                    }
                }
                
                // 222-04,000001-00255
                public class Var_ValueReadDelayAfterInit : VariableUnSigned
                {
                    private Var_ValueReadDelayAfterInit()
                    {
                        // The bounds 1 and 255 match the range written in the comment above this
                        // class.
                        Initialize(1, 255);
                    }
                    
                    public static Var_ValueReadDelayAfterInit Create()
                    {
                        return new Var_ValueReadDelayAfterInit();
                    }
                }
            }
            
            /// <summary>
            /// Numbers the entries of the main page 0 to 22. Positions 14 to 22 name the classes in
            /// this file in the order they appear. The getters in this file use bare numbers
            /// instead of these names: under this numbering, 0 is Par_Dummy_DeviceHasUi, 1
            /// Par_Dummy_ApplicationTransportsUiSettings, 7 Par_Dummy_DeviceControlEnable, 8 and 9
            /// the two Par_CFNS entries, 13 Par_Dummy_ControllerType and 21
            /// Par_ExtendedDatapointsAndFunctions.
            /// </summary>
            public enum ParameterIndex
            {
                Par_Dummy_DeviceHasUi = 0,
                Par_Dummy_ApplicationTransportsUiSettings = 1,
                Par_Dummy_SetpointReached_Enable = 2,
                Par_OffsetTitleText = 3,
                Par_Dummy_DP_Illumination_Enable = 4,
                Par_Dummy_DP_HeatCoolReq_Enable = 5,
                Par_Dummy_DP_Local_Temperature = 6,
                Par_Dummy_DeviceControlEnable = 7,
                Par_CFNS_SingleMainSubstationMode_withUI = 8,
                Par_CFNS_SingleMainSubstationMode_withoutUI = 9,
                Par_ColorScheme = 10,
                Par_GrundtaktZeitbasis = 11,
                Par_CF2_OverwriteOnSiteSettingsByDownload = 12,
                Par_Dummy_ControllerType = 13,
                Par_CF1_HcModeConfig_Heating = 14,
                Par_CF1_HcModeConfig_Cooling = 15,
                Par_CF1_HcModeConfig_HeatingAndCooling = 16,
                Par_AVO_HeatingAddOn = 17,
                Par_AVO_CoolingAddOn = 18,
                Par_CF2_BetriebsmodusNachReset = 19,
                Par_HeartBeatTime = 20,
                Par_ExtendedDatapointsAndFunctions = 21,
                Par_ValueReadDelayAfterInit = 22,
            }
        }
        
        public partial class Pag_HmiFunctionality : Parameter
        {
            /// <summary>
            /// A top-level page. It stores the Application itself, where its child entries store a
            /// ParentParameter. It is initialized as Type_Separator with a null variable.
            /// </summary>
            private Pag_HmiFunctionality(Application application)
            {
                Application = application;
                Initialize(0, AddressAttribute.NoAddress, 1, 255, 0, null, ParameterType.V_PAGE,
                    null, 0, true, 0, "Text_Bedienfunktionen", null);
            }
            
            /// <summary>
            /// Passing the application here is what lets the page's getters reach
            /// Application.Parameters.
            /// </summary>
            public static Pag_HmiFunctionality Create(Application application)
            {
                return new Pag_HmiFunctionality(application);
            }

            /// <summary>
            /// The page is offered only when position 0 holds 1 and, in addition, position 1 or
            /// position 7 holds 1. Example: 0 = 1, 1 = 0 and 7 = 1 gives true. With 0 = 0 the page
            /// is hidden whatever positions 1 and 7 hold.
            /// </summary>
            public override bool Exists
            {
                get
                {
                    // Position 0 must exist and hold 1 before the two alternatives are looked at.
                    if (((Element)Application.Parameters[50].Parameters[0]).Exists && 
                        Convert.ToInt64(Application.Parameters[50].Parameters[0].ParameterValue) == 1)
                    {
                        //(P-0050-0001 = 1) oder (P-0050-0007 = 1)
                        if ((((Element)Application.Parameters[50].Parameters[1]).Exists && 
                             Convert.ToInt64(Application.Parameters[50].Parameters[1].ParameterValue) == 1) ||
                            (((Element)Application.Parameters[50].Parameters[7]).Exists && 
                             Convert.ToInt64(Application.Parameters[50].Parameters[7].ParameterValue) == 1))
                        {
                            return true;
                        }
                    }

                    // Also reached when position 0 passes but positions 1 and 7 are both hidden or
                    // both differ from 1.
                    return false;
                }
            }
            
            public override Parameter[] Parameters
            {
                get
                {
                    // The list is built on the first read and kept in the parameters field. Later
                    // reads return the same instances, so values held by a child persist between
                    // reads.
                    if (parameters == null)
                    {
                        // Every child is created with this page as its parent. The array order
                        // fixes the position each child is reached at through Parameters:
                        // Par_HMI_SetpointAdj at 0, Par_HMI_SetpointAdj_Slave at 1, and
                        // Par_HMI_Fahrenheit at 12.
                        parameters = new Parameter[]
                        {
                            Par_HMI_SetpointAdj.Create(this),
                            Par_HMI_SetpointAdj_Slave.Create(this),
                            Par_HMI_OnOff.Create(this),
                            Par_HMI_OnOff_Slave.Create(this),
                            Par_HMI_Eco.Create(this),
                            Par_HMI_Eco_Slave.Create(this),
                            Par_HMI_HeatCool.Create(this),
                            Par_HMI_HeatCool_Slave.Create(this),
                            Par_HMI_FancoilHeating.Create(this),
                            Par_HMI_FancoilHeating_Slave.Create(this),
                            Par_HMI_FancoilCooling.Create(this),
                            Par_HMI_FancoilCooling_Slave.Create(this),
                            Par_HMI_Fahrenheit.Create(this)
                        };
                    }
                    return parameters;
                }
            }
            
            public class Par_HMI_SetpointAdj : Parameter
            {
                private Par_HMI_SetpointAdj(Parameter parameter)
                {
                    ParentParameter = parameter;
                    // Uses exactly the same Initialize arguments and text key as
                    // Par_HMI_SetpointAdj_Slave; the two differ only in the variable instance each
                    // creates.
                    Initialize((byte)0x9B, AddressAttribute.None, 1, 1, 0, 1, ParameterType.ENUM,
                        Var_HMI_SetpointAdj.Create(), 0, false, 0, "Text_Sollwertverstellung", null);
                }
                
                public static Par_HMI_SetpointAdj Create(Parameter parameter)
                {
                    return new Par_HMI_SetpointAdj(parameter);
                }
                
                /// <summary>
                /// Requires the same test on positions 8 and 9 as the main-page entries, and in
                /// addition position 0 = 1. Example: position 9 = 1 and position 0 = 1 give true.
                /// Position 0 = 0 hides the entry even when positions 8 and 9 pass.
                /// </summary>
                public override bool Exists
                {
                    get
                    {
                        if ((((Element)Application.Parameters[50].Parameters[8]).Exists && 
                             Convert.ToInt64(Application.Parameters[50].Parameters[8].ParameterValue) == 0) ||
                            (((Element)Application.Parameters[50].Parameters[8]).Exists && 
                             Convert.ToInt64(Application.Parameters[50].Parameters[8].ParameterValue) == 1) ||
                            (((Element)Application.Parameters[50].Parameters[9]).Exists && 
                             Convert.ToInt64(Application.Parameters[50].Parameters[9].ParameterValue) == 0) ||
                            (((Element)Application.Parameters[50].Parameters[9]).Exists && 
                             Convert.ToInt64(Application.Parameters[50].Parameters[9].ParameterValue) == 1))
                        {
                            // P-0050-0000==1
                            if (((Element)Application.Parameters[50].Parameters[0]).Exists &&
                                Convert.ToInt64(Application.Parameters[50].Parameters[0].ParameterValue) == 1)
                            {
                                return true;
                            }
                        }
                        return false;
                    }
                }
                
                // 301-1 variable 1bit_Switchable
                public class Var_HMI_SetpointAdj : VariableEnum
                {
                    private Var_HMI_SetpointAdj()
                    {
                        Options options = new Options();
                        // A yes/no pair: Text_nein is 0 and Text_ja is 1.
                        options["Text_nein"] = 0;
                        options["Text_ja"] = 1;
                        Initialize(options);
                    }
                    
                    public static Var_HMI_SetpointAdj Create()
                    {
                        return new Var_HMI_SetpointAdj();
                    }
                }
            }
            
            public partial class Par_HMI_SetpointAdj_Slave : Parameter
            {
                private Par_HMI_SetpointAdj_Slave(Parameter parameter)
                {
                    // The parent link is stored before Initialize runs, as in the other child
                    // entries.
                    ParentParameter = parameter;
                    Initialize((byte)0x9B, AddressAttribute.None, 1, 1, 0, 1, ParameterType.ENUM,
                        Var_HMI_SetpointAdj_Slave.Create(), 0, false, 0, "Text_Sollwertverstellung", null);
                }
                
                public static Par_HMI_SetpointAdj_Slave Create(Parameter parameter)
                {
                    return new Par_HMI_SetpointAdj_Slave(parameter);
                }
            }
        }
    }
}
