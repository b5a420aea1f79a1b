/*
 * Describes the General settings page as a tree of parameter objects. The page holds no value
 * itself; its Parameters getter creates a fixed-order child list once, each child through a static
 * Create that receives the page as its parent. Every child pairs a Parameter with a nested
 * Variable. The Parameter's Initialize call fixes id, layout, default and text keys, and the
 * Variable fixes the options or numeric range. Exists overrides read values by position through
 * Application.Parameters[1], so the two device-function parameters appear one at a time, depending
 * on the value at index 0.
 */
using MELMENEX.jaltaLor.PDBEnums;
using MELMENEX.jaltaLor.ProductData;
//------------------------------------------------------------------------------
namespace MELMENEX.jaltaLor.ProductDatabase
{
    public partial class App_RTC_unified_02 : MELMENEX.jaltaLor.ProductData.Application
    {
        public partial class Pag_MainFunctionality : MELMENEX.jaltaLor.ProductData.Parameter
        {
            //------------------------------------------------------------------------------
            //---------------------------------------Constructor----------------------------
            //------------------------------------------------------------------------------
            private Pag_MainFunctionality(MELMENEX.jaltaLor.ProductData.Application application)
            {
                // The page is attached straight to the application. Its children instead receive
                // this page as ParentParameter, through the Create calls in Parameters.
                base.Application = application;
                // Container settings: the default and the variable are both null, so no value is
                // edited at page level. Id 0 and addressattribute 1 match those used by the dummy
                // children. rowPicture is true, as it is for the device-function and
                // control-function children.
                base.Initialize((System.UInt32)/* id */0,
                    (MELMENEX.jaltaLor.PDBEnums.AddressAttribute)/* addressattribute */1,
                    (System.UInt32)/* offset */1,
                    (System.UInt64)/* size */255,
                    (System.Byte)/* bitPosition */0,
                    (System.Object)/* defaultValue */null,
                    MELMENEX.jaltaLor.PDBEnums.ParameterType.V_PAGE,
                    (MELMENEX.jaltaLor.ProductData.Variable)/* variable */null,
                    (System.Byte)/* parameterEventPriority */0,
                    (bool)/* rowPicture */true,
                    (int)((System.UInt32)/* Source */0),
                    (string)/*The visible Text*//*TextID:Pag_General*/"Text_General",
                    (string)/* HelpText */"hlpTxt$App_RTC_unified_02$Pag_MainFunctionality"
                    );
            }
            //------------------------------------------------------------------------------
            //---------------------------------------Logic functions------------------------
            //------------------------------------------------------------------------------
            //------------------------------------------------------------------------------
            //---------------------------------------Factory method-------------------------
            //------------------------------------------------------------------------------
            public static App_RTC_unified_02.Pag_MainFunctionality Create(MELMENEX.jaltaLor.ProductData.Application application)
            {
                // The constructor is private, so this is the only way to build the page. Each call
                // returns a new page, whose children are not created until Parameters is first
                // read.
                return new App_RTC_unified_02.Pag_MainFunctionality(application);
            }
            //------------------------------------------------------------------------------
            //---------------------------------------Logic functions------------------------
            //------------------------------------------------------------------------------
            public override MELMENEX.jaltaLor.ProductData.Parameter[] Parameters
            {
                // Builds the child list lazily and caches it in the inherited parameters field. As
                // a result, every child and its variable are created once per page, and later
                // reads return the same objects.
                get
                {
                    // A null field means the list has not been built yet. Once the array is
                    // assigned, this getter never rebuilds it, so entries added to this
                    // initializer take effect only for pages whose list has not yet been read.
                    if (this.parameters == null)
                    {
                        // Position in this array matters. The Exists checks index
                        // Application.Parameters[1].Parameters by number. In this list, index 0 is
                        // Par_Dummy_DeviceHasUi, index 7 is the with-UI device function and index
                        // 8 is the without-UI device function. Inserting, removing or moving any
                        // entry at or before index 8 shifts what those checks read, and the status
                        // objects would then test a different setting. Each Create receives this
                        // page as the parent.
                        this.parameters = new Parameter[] {
                            //------------------------------------------------------------------------------
                            //---------------------------------------Sub parameters global------------------
                            //------------------------------------------------------------------------------
                            App_RTC_unified_02.Pag_MainFunctionality.Par_Dummy_DeviceHasUi.Create(this),
                            App_RTC_unified_02.Pag_MainFunctionality.Par_Dummy_ApplicationTransportsUiSettings.Create(this),
                            App_RTC_unified_02.Pag_MainFunctionality.Par_Dummy_SetpointReached_Enable.Create(this),
                            App_RTC_unified_02.Pag_MainFunctionality.Par_Dummy_DP_Illumination_Enable.Create(this),
                            App_RTC_unified_02.Pag_MainFunctionality.Par_Dummy_DP_HeatCoolReq_Enable.Create(this),
                            App_RTC_unified_02.Pag_MainFunctionality.Par_Dummy_DP_Local_Temperature.Create(this),
                            App_RTC_unified_02.Pag_MainFunctionality.Par_Dummy_DeviceControlEnable.Create(this),
                            App_RTC_unified_02.Pag_MainFunctionality.Par_CFNS_SingleMainSubstationMode_withUI.Create(this),
                            App_RTC_unified_02.Pag_MainFunctionality.Par_CFNS_SingleMainSubstationMode_withoutUI.Create(this),
                            App_RTC_unified_02.Pag_MainFunctionality.Par_ColorScheme.Create(this),
                            App_RTC_unified_02.Pag_MainFunctionality.Par_GrundtaktZeitbasis.Create(this),
                            App_RTC_unified_02.Pag_MainFunctionality.Par_CF2_OverwriteOnSiteSettingsByDownload.Create(this),
                            App_RTC_unified_02.Pag_MainFunctionality.Par_Dummy_ControllerType.Create(this),
                            App_RTC_unified_02.Pag_MainFunctionality.Par_CF1_HcModeConfig_Heating.Create(this),
                            App_RTC_unified_02.Pag_MainFunctionality.Par_CF1_HcModeConfig_Cooling.Create(this),
                            App_RTC_unified_02.Pag_MainFunctionality.Par_CF1_HcModeConfig_HeatingAndCooling.Create(this),
                            App_RTC_unified_02.Pag_MainFunctionality.Par_AVO_HeatingAddOn.Create(this),
                            App_RTC_unified_02.Pag_MainFunctionality.Par_AVO_CoolingAddOn.Create(this),
                            App_RTC_unified_02.Pag_MainFunctionality.Par_CF2_BetriebsmodusNachReset.Create(this),
                            App_RTC_unified_02.Pag_MainFunctionality.Par_HeartBeatTime.Create(this),
                            App_RTC_unified_02.Pag_MainFunctionality.Par_ExtendedDatapointsAndFunctions.Create(this),
                            App_RTC_unified_02.Pag_MainFunctionality.Par_ValueReadDelayAfterInit.Create(this),
                            

                        };
                    }
                    // Returns the same array instance on every call after the first.
                    return this.parameters;
                }
            }


            //------------------------------------------------------------------------------
            //---------------------------------------Global Dummy Parameter-----------------
            //------------------------------------------------------------------------------
            public class Par_Dummy_DeviceHasUi : MELMENEX.jaltaLor.ProductData.Parameter
            {
                /// <summary>
                /// A yes/no variable, where 0 is labelled no and 1 is labelled yes. These are
                /// exactly the two values that the device-function parameters test at index 0. A
                /// value of 1 makes the with-UI list exist, and 0 makes the without-UI list exist.
                /// </summary>
                public class Var_Dummy_DeviceHasUi : MELMENEX.jaltaLor.ProductData.VariableEnum
                {
                    //------------------------------------------------------------------------------
                    //---------------------------------------Constructor----------------------------
                    //------------------------------------------------------------------------------
                    private Var_Dummy_DeviceHasUi()
                    {
                        // A new Options map is built for each variable instance. The identical
                        // no/yes labels used by all seven dummy variables therefore live in
                        // separate map objects.
                        MELMENEX.jaltaLor.ProductData.Options Options = new Options();
                        // Keys are text IDs for display and values are the stored numbers. The
                        // parameter's default of 0 selects this first entry.
                        Options["Text_no_0"] = 0;
                        Options["Text_yes_0"] = 1;
                        
                        base.Initialize(Options);
                    }
                    //------------------------------------------------------------------------------
                    //---------------------------------------Logic functions------------------------
                    //------------------------------------------------------------------------------
                    //------------------------------------------------------------------------------
                    //---------------------------------------Factory method-------------------------
                    //------------------------------------------------------------------------------
                    public static App_RTC_unified_02.Pag_MainFunctionality.Par_Dummy_DeviceHasUi.Var_Dummy_DeviceHasUi Create()
                    {
                        // Called once, inline, from the parameter constructor, so each
                        // Par_Dummy_DeviceHasUi owns a separate variable.
                        return new App_RTC_unified_02.Pag_MainFunctionality.Par_Dummy_DeviceHasUi.Var_Dummy_DeviceHasUi();
                    }

                }
                //------------------------------------------------------------------------------
                //---------------------------------------Constructor----------------------------
                //------------------------------------------------------------------------------
                private Par_Dummy_DeviceHasUi(MELMENEX.jaltaLor.ProductData.Parameter parameter)
                {
                    // The page passed to Create becomes this parameter's parent.
                    base.ParentParameter = parameter;
                    // Shares id 0, addressattribute 1, offset 1, size 1 and bit 0 with the other
                    // yes/no dummies. These settings are therefore told apart by their text keys
                    // and their positions in the page list, not by id. The default of 0 selects
                    // no. With 0 at index 0, the index-0 tests make the without-UI device function
                    // exist and hide the with-UI one.
                    base.Initialize((System.UInt32)/* id */0,
                        (MELMENEX.jaltaLor.PDBEnums.AddressAttribute)/* addressattribute */1,
                        (System.UInt32)/* offset */1,
                        (System.UInt64)/* size */1,
                        (System.Byte)/* bitPosition */0,
                        (System.Object)/* defaultValue */0,
                        MELMENEX.jaltaLor.PDBEnums.ParameterType.ENUM,
                        App_RTC_unified_02.Pag_MainFunctionality.Par_Dummy_DeviceHasUi.Var_Dummy_DeviceHasUi.Create(),/*Variable*/
                        (System.Byte)/* parameterEventPriority */0,
                        (bool)/* rowPicture */false,
                        (int)((System.UInt32)/* Source */0),
                        (string)/*The visible Text*//*TextID::Text$Raumtemperaturregelung$Param$Texts$Name$Par_HaveRoomUnit|@DPT_HaveRoomUnit.devicehasauserinterface_DisableHcUse_b0:Device has a user interface*/"Text_Devicehasauserinterface",
                        (string)/* HelpText */"hlpTxt$App_RTC_unified_02$Par_Dummy_DeviceHasUi"
                        );
                }
                //------------------------------------------------------------------------------
                //---------------------------------------Factory method-------------------------
                //------------------------------------------------------------------------------
                public static App_RTC_unified_02.Pag_MainFunctionality.Par_Dummy_DeviceHasUi Create(MELMENEX.jaltaLor.ProductData.Parameter parameter)
                {
                    // Factory used by Pag_MainFunctionality.Parameters for index 0. The
                    // constructor is private, so all creation goes through here.
                    return new App_RTC_unified_02.Pag_MainFunctionality.Par_Dummy_DeviceHasUi(parameter);
                }
            }
            /// <summary>
            /// Index 1 of the page list: a yes/no flag labelled as GUI settings being transported
            /// by this application. It declares no Exists override, so no setting read in this
            /// class decides whether it exists.
            /// </summary>
            public class Par_Dummy_ApplicationTransportsUiSettings : MELMENEX.jaltaLor.ProductData.Parameter
            {
                /// <summary>
                /// Same two options as the other dummy flags, 0 for no and 1 for yes, held in a map
                /// of its own.
                /// </summary>
                public class Var_Dummy_ApplicationTransportsUiSettings : MELMENEX.jaltaLor.ProductData.VariableEnum
                {
                    //------------------------------------------------------------------------------
                    //---------------------------------------Constructor----------------------------
                    //------------------------------------------------------------------------------
                    private Var_Dummy_ApplicationTransportsUiSettings()
                    {
                        MELMENEX.jaltaLor.ProductData.Options Options = new Options();
                        Options["Text_no_0"] = 0;
                        Options["Text_yes_0"] = 1;
                        
                        base.Initialize(Options);
                    }
                    //------------------------------------------------------------------------------
                    //---------------------------------------Logic functions------------------------
                    //------------------------------------------------------------------------------
                    //------------------------------------------------------------------------------
                    //---------------------------------------Factory method-------------------------
                    //------------------------------------------------------------------------------
                    public static App_RTC_unified_02.Pag_MainFunctionality.Par_Dummy_ApplicationTransportsUiSettings.Var_Dummy_ApplicationTransportsUiSettings Create()
                    {
                        // Returns a new variable on each call. The parameter constructor is its
                        // caller.
                        return new App_RTC_unified_02.Pag_MainFunctionality.Par_Dummy_ApplicationTransportsUiSettings.Var_Dummy_ApplicationTransportsUiSettings();
                    }

                }
                //------------------------------------------------------------------------------
                //---------------------------------------Constructor----------------------------
                //------------------------------------------------------------------------------
                private Par_Dummy_ApplicationTransportsUiSettings(MELMENEX.jaltaLor.ProductData.Parameter parameter)
                {
                    // The parent is the page that created this parameter in Parameters.
                    base.ParentParameter = parameter;
                    // Same layout as Par_Dummy_DeviceHasUi: id 0, addressattribute 1, offset 1,
                    // size 1, bit 0 and default 0. Only the text and help keys distinguish the
                    // two. No Exists check here reads index 1, so its value does not change which
                    // device-function list exists.
                    base.Initialize((System.UInt32)/* id */0,
                        (MELMENEX.jaltaLor.PDBEnums.AddressAttribute)/* addressattribute */1,
                        (System.UInt32)/* offset */1,
                        (System.UInt64)/* size */1,
                        (System.Byte)/* bitPosition */0,
                        (System.Object)/* defaultValue */0,
                        MELMENEX.jaltaLor.PDBEnums.ParameterType.ENUM,
                        App_RTC_unified_02.Pag_MainFunctionality.Par_Dummy_ApplicationTransportsUiSettings.Var_Dummy_ApplicationTransportsUiSettings.Create(),/*Variable*/
                        (System.Byte)/* parameterEventPriority */0,
                        (bool)/* rowPicture */false,
                        (int)((System.UInt32)/* Source */0),
                        (string)/*The visible Text*//*TextID::Text$Raumtemperaturregelung$Param$Texts$Name$Par_ParameterSetForGivingSetpointBySliderWheel|@DPT_ParameterSetForGivingSetpointBySliderWheel.guisettingsaretransportedbythisapplication_DisableHcUse_b1:GUI settings are transported by this application*/"Text_GUIsettingsaretransportedbythisapplication",
                        (string)/* HelpText */"hlpTxt$App_RTC_unified_02$Par_Dummy_ApplicationTransportsUiSettings"
                        );
                }
                //------------------------------------------------------------------------------
                //---------------------------------------Factory method-------------------------
                //------------------------------------------------------------------------------
                public static App_RTC_unified_02.Pag_MainFunctionality.Par_Dummy_ApplicationTransportsUiSettings Create(MELMENEX.jaltaLor.ProductData.Parameter parameter)
                {
                    // Static entry point for the second slot of the page's child array.
                    return new App_RTC_unified_02.Pag_MainFunctionality.Par_Dummy_ApplicationTransportsUiSettings(parameter);
                }
            }
            /// <summary>
            /// Index 2 of the page list: a yes/no flag whose text says the setpoint-reached object
            /// is visible. The default is no, and no Exists override is declared.
            /// </summary>
            public class Par_Dummy_SetpointReached_Enable : MELMENEX.jaltaLor.ProductData.Parameter
            {
                /// <summary>
                /// Only values 0 and 1 are defined. Any other stored value has no label in this
                /// map.
                /// </summary>
                public class Var_Dummy_SetpointReached_Enable : MELMENEX.jaltaLor.ProductData.VariableEnum
                {
                    //------------------------------------------------------------------------------
                    //---------------------------------------Constructor----------------------------
                    //------------------------------------------------------------------------------
                    private Var_Dummy_SetpointReached_Enable()
                    {
                        MELMENEX.jaltaLor.ProductData.Options Options = new Options();
                        Options["Text_no_0"] = 0;
                        Options["Text_yes_0"] = 1;

                        base.Initialize(Options);
                    }
                    //------------------------------------------------------------------------------
                    //---------------------------------------Logic functions------------------------
                    //------------------------------------------------------------------------------
                    //------------------------------------------------------------------------------
                    //---------------------------------------Factory method-------------------------
                    //------------------------------------------------------------------------------
                    public static App_RTC_unified_02.Pag_MainFunctionality.Par_Dummy_SetpointReached_Enable.Var_Dummy_SetpointReached_Enable Create()
                    {
                        return new App_RTC_unified_02.Pag_MainFunctionality.Par_Dummy_SetpointReached_Enable.Var_Dummy_SetpointReached_Enable();
                    }

                }
                //------------------------------------------------------------------------------
                //---------------------------------------Constructor----------------------------
                //------------------------------------------------------------------------------
                private Par_Dummy_SetpointReached_Enable(MELMENEX.jaltaLor.ProductData.Parameter parameter)
                {
                    base.ParentParameter = parameter;
                    // Apart from the text and help keys, every argument matches
                    // Par_Dummy_ApplicationTransportsUiSettings. The default of 0 leaves the flag
                    // at no.
                    base.Initialize((System.UInt32)/* id */0,
                        (MELMENEX.jaltaLor.PDBEnums.AddressAttribute)/* addressattribute */1,
                        (System.UInt32)/* offset */1,
                        (System.UInt64)/* size */1,
                        (System.Byte)/* bitPosition */0,
                        (System.Object)/* defaultValue */0,
                        MELMENEX.jaltaLor.PDBEnums.ParameterType.ENUM,
                        App_RTC_unified_02.Pag_MainFunctionality.Par_Dummy_SetpointReached_Enable.Var_Dummy_SetpointReached_Enable.Create(),/*Variable*/
                        (System.Byte)/* parameterEventPriority */0,
                        (bool)/* rowPicture */false,
                        (int)((System.UInt32)/* Source */0),
                        (string)/*The visible Text*//*TextID::Text$Raumtemperaturregelung$Param$Texts$Name$Par_DisableEcoFunction|@DPT_DisableEcoFunction.objectsetpointreachedvisible_DisableHcUse_b2:Object setpoint reached visible*/"Text_Objectsetpointreachedvisible",
                        (string)/* HelpText */"hlpTxt$App_RTC_unified_02$Par_Dummy_SetpointReached_Enable"
                        );
                }
                //------------------------------------------------------------------------------
                //---------------------------------------Factory method-------------------------
                //------------------------------------------------------------------------------
                public static App_RTC_unified_02.Pag_MainFunctionality.Par_Dummy_SetpointReached_Enable Create(MELMENEX.jaltaLor.ProductData.Parameter parameter)
                {
                    // Creates one flag instance for the third slot of the page list.
                    return new App_RTC_unified_02.Pag_MainFunctionality.Par_Dummy_SetpointReached_Enable(parameter);
                }
            }
            /// <summary>
            /// Index 3 of the page list: a yes/no flag for the display backlighting object being
            /// visible. The default is no, and there is no Exists override.
            /// </summary>
            public class Par_Dummy_DP_Illumination_Enable : MELMENEX.jaltaLor.ProductData.Parameter
            {
                /// <summary>
                /// A no/yes variable with values 0 and 1, constructed fresh for each parameter
                /// instance.
                /// </summary>
                public class Var_Dummy_DP_Illumination_Enable : MELMENEX.jaltaLor.ProductData.VariableEnum
                {
                    //------------------------------------------------------------------------------
                    //---------------------------------------Constructor----------------------------
                    //------------------------------------------------------------------------------
                    private Var_Dummy_DP_Illumination_Enable()
                    {
                        MELMENEX.jaltaLor.ProductData.Options Options = new Options();
                        Options["Text_no_0"] = 0;
                        Options["Text_yes_0"] = 1;

                        base.Initialize(Options);
                    }
                    //------------------------------------------------------------------------------
                    //---------------------------------------Logic functions------------------------
                    //------------------------------------------------------------------------------
                    //------------------------------------------------------------------------------
                    //---------------------------------------Factory method-------------------------
                    //------------------------------------------------------------------------------
                    public static App_RTC_unified_02.Pag_MainFunctionality.Par_Dummy_DP_Illumination_Enable.Var_Dummy_DP_Illumination_Enable Create()
                    {
                        return new App_RTC_unified_02.Pag_MainFunctionality.Par_Dummy_DP_Illumination_Enable.Var_Dummy_DP_Illumination_Enable();
                    }

                }
                //------------------------------------------------------------------------------
                //---------------------------------------Constructor----------------------------
                //------------------------------------------------------------------------------
                private Par_Dummy_DP_Illumination_Enable(MELMENEX.jaltaLor.ProductData.Parameter parameter)
                {
                    base.ParentParameter = parameter;
                    // Initialized like the other dummy flags except for its text and help keys.
                    // The default of 0 leaves the backlighting flag at no.
                    base.Initialize((System.UInt32)/* id */0,
                        (MELMENEX.jaltaLor.PDBEnums.AddressAttribute)/* addressattribute */1,
                        (System.UInt32)/* offset */1,
                        (System.UInt64)/* size */1,
                        (System.Byte)/* bitPosition */0,
                        (System.Object)/* defaultValue */0,
                        MELMENEX.jaltaLor.PDBEnums.ParameterType.ENUM,
                        App_RTC_unified_02.Pag_MainFunctionality.Par_Dummy_DP_Illumination_Enable.Var_Dummy_DP_Illumination_Enable.Create(),/*Variable*/
                        (System.Byte)/* parameterEventPriority */0,
                        (bool)/* rowPicture */false,
                        (int)((System.UInt32)/* Source */0),
                        (string)/*The visible Text*//*TextID::Text$Raumtemperaturregelung$Param$Texts$Name$Par_OnlyMasterForComfort|@DPT_OnlyMasterForComfort.objectdisplaybacklightingvisible_DisableHcUse_b3:Object display backlighting visible*/"Text_Objectdisplaybacklightingvisible",
                        (string)/* HelpText */"hlpTxt$App_RTC_unified_02$Par_Dummy_DP_Illumination_Enable"
                        );
                }
                //------------------------------------------------------------------------------
                //---------------------------------------Factory method-------------------------
                //------------------------------------------------------------------------------
                public static App_RTC_unified_02.Pag_MainFunctionality.Par_Dummy_DP_Illumination_Enable Create(MELMENEX.jaltaLor.ProductData.Parameter parameter)
                {
                    // Factory for index 3 of the page list.
                    return new App_RTC_unified_02.Pag_MainFunctionality.Par_Dummy_DP_Illumination_Enable(parameter);
                }
            }
            /// <summary>
            /// Index 4 of the page list: a yes/no flag for the heating/cooling request object being
            /// visible. There is no Exists override, and the default is no.
            /// </summary>
            public class Par_Dummy_DP_HeatCoolReq_Enable : MELMENEX.jaltaLor.ProductData.Parameter
            {
                /// <summary>
                /// Each Create call yields a variable with its own Options map holding 0 and 1.
                /// </summary>
                public class Var_Dummy_DP_HeatCoolReq_Enable : MELMENEX.jaltaLor.ProductData.VariableEnum
                {
                    //------------------------------------------------------------------------------
                    //---------------------------------------Constructor----------------------------
                    //------------------------------------------------------------------------------
                    private Var_Dummy_DP_HeatCoolReq_Enable()
                    {
                        MELMENEX.jaltaLor.ProductData.Options Options = new Options();
                        Options["Text_no_0"] = 0;
                        Options["Text_yes_0"] = 1;

                        base.Initialize(Options);
                    }
                    //------------------------------------------------------------------------------
                    //---------------------------------------Logic functions------------------------
                    //------------------------------------------------------------------------------
                    //------------------------------------------------------------------------------
                    //---------------------------------------Factory method-------------------------
                    //------------------------------------------------------------------------------
                    public static App_RTC_unified_02.Pag_MainFunctionality.Par_Dummy_DP_HeatCoolReq_Enable.Var_Dummy_DP_HeatCoolReq_Enable Create()
                    {
                        return new App_RTC_unified_02.Pag_MainFunctionality.Par_Dummy_DP_HeatCoolReq_Enable.Var_Dummy_DP_HeatCoolReq_Enable();
                    }

                }
                //------------------------------------------------------------------------------
                //---------------------------------------Constructor----------------------------
                //------------------------------------------------------------------------------
                private Par_Dummy_DP_HeatCoolReq_Enable(MELMENEX.jaltaLor.ProductData.Parameter parameter)
                {
                    base.ParentParameter = parameter;
                    // Same id 0 and size 1 as its sibling flags. The default of 0 selects no.
                    base.Initialize((System.UInt32)/* id */0,
                        (MELMENEX.jaltaLor.PDBEnums.AddressAttribute)/* addressattribute */1,
                        (System.UInt32)/* offset */1,
                        (System.UInt64)/* size */1,
                        (System.Byte)/* bitPosition */0,
                        (System.Object)/* defaultValue */0,
                        MELMENEX.jaltaLor.PDBEnums.ParameterType.ENUM,
                        App_RTC_unified_02.Pag_MainFunctionality.Par_Dummy_DP_HeatCoolReq_Enable.Var_Dummy_DP_HeatCoolReq_Enable.Create(),/*Variable*/
                        (System.Byte)/* parameterEventPriority */0,
                        (bool)/* rowPicture */false,
                        (int)((System.UInt32)/* Source */0),
                        (string)/*The visible Text*//*TextID::Text$Raumtemperaturregelung$Param$Texts$Name$Par_OnlyMasterForESF|@DPT_OnlyMasterForESF.requestheatingcoolingobjectvisible_DisableHcUse_b4:Request heating cooling object visible*/"Text_Requestheatingcoolingobjectvisible",
                        (string)/* HelpText */"hlpTxt$App_RTC_unified_02$Par_Dummy_DP_HeatCoolReq_Enable"
                        );
                }
                //------------------------------------------------------------------------------
                //---------------------------------------Factory method-------------------------
                //------------------------------------------------------------------------------
                public static App_RTC_unified_02.Pag_MainFunctionality.Par_Dummy_DP_HeatCoolReq_Enable Create(MELMENEX.jaltaLor.ProductData.Parameter parameter)
                {
                    // Factory for index 4 of the page list.
                    return new App_RTC_unified_02.Pag_MainFunctionality.Par_Dummy_DP_HeatCoolReq_Enable(parameter);
                }
            }
            /// <summary>
            /// Index 5 of the page list: a yes/no flag for the local temperature object being
            /// visible. The default is no.
            /// </summary>
            public class Par_Dummy_DP_Local_Temperature : MELMENEX.jaltaLor.ProductData.Parameter
            {
                /// <summary>
                /// A two-value enum, 0 and 1, identical in content to the other flags' variables
                /// but declared as a separate type.
                /// </summary>
                public class Var_Dummy_DP_Local_Temperature : MELMENEX.jaltaLor.ProductData.VariableEnum
                {
                    //------------------------------------------------------------------------------
                    //---------------------------------------Constructor----------------------------
                    //------------------------------------------------------------------------------
                    private Var_Dummy_DP_Local_Temperature()
                    {
                        MELMENEX.jaltaLor.ProductData.Options Options = new Options();
                        Options["Text_no_0"] = 0;
                        Options["Text_yes_0"] = 1;

                        base.Initialize(Options);
                    }
                    //------------------------------------------------------------------------------
                    //---------------------------------------Logic functions------------------------
                    //------------------------------------------------------------------------------
                    //------------------------------------------------------------------------------
                    //---------------------------------------Factory method-------------------------
                    //------------------------------------------------------------------------------
                    public static App_RTC_unified_02.Pag_MainFunctionality.Par_Dummy_DP_Local_Temperature.Var_Dummy_DP_Local_Temperature Create()
                    {
                        return new App_RTC_unified_02.Pag_MainFunctionality.Par_Dummy_DP_Local_Temperature.Var_Dummy_DP_Local_Temperature();
                    }

                }
                //------------------------------------------------------------------------------
                //---------------------------------------Constructor----------------------------
                //------------------------------------------------------------------------------
                private Par_Dummy_DP_Local_Temperature(MELMENEX.jaltaLor.ProductData.Parameter parameter)
                {
                    base.ParentParameter = parameter;
                    // Only the text and help keys set this parameter apart from the other id-0
                    // flags.
                    base.Initialize((System.UInt32)/* id */0,
                        (MELMENEX.jaltaLor.PDBEnums.AddressAttribute)/* addressattribute */1,
                        (System.UInt32)/* offset */1,
                        (System.UInt64)/* size */1,
                        (System.Byte)/* bitPosition */0,
                        (System.Object)/* defaultValue */0,
                        MELMENEX.jaltaLor.PDBEnums.ParameterType.ENUM,
                        App_RTC_unified_02.Pag_MainFunctionality.Par_Dummy_DP_Local_Temperature.Var_Dummy_DP_Local_Temperature.Create(),/*Variable*/
                        (System.Byte)/* parameterEventPriority */0,
                        (bool)/* rowPicture */false,
                        (int)((System.UInt32)/* Source */0),
                        (string)/*The visible Text*//*TextID::Text$Raumtemperaturregelung$Param$Texts$Name$Par_OnlyMasterForHeating|@DPT_OnlyMasterForHeating.localtemperatureobjectvisible_DisableHcUse_b5:Local temperature object visible*/"Text_Localtemperatureobjectvisible",
                        (string)/* HelpText */"hlpTxt$App_RTC_unified_02$Par_Dummy_DP_Local_Temperature"
                        );
                }
                //------------------------------------------------------------------------------
                //---------------------------------------Factory method-------------------------
                //------------------------------------------------------------------------------
                public static App_RTC_unified_02.Pag_MainFunctionality.Par_Dummy_DP_Local_Temperature Create(MELMENEX.jaltaLor.ProductData.Parameter parameter)
                {
                    // Factory for index 5 of the page list.
                    return new App_RTC_unified_02.Pag_MainFunctionality.Par_Dummy_DP_Local_Temperature(parameter);
                }
            }
            /// <summary>
            /// Index 6 of the page list: a yes/no flag whose text says local operation can be
            /// selected in slave mode. It sits directly before the with-UI device function at index
            /// 7. Adding an entry ahead of it would move that device function off the index that
            /// the status objects read.
            /// </summary>
            public class Par_Dummy_DeviceControlEnable : MELMENEX.jaltaLor.ProductData.Parameter
            {
                /// <summary>
                /// A no/yes variable with values 0 and 1.
                /// </summary>
                public class Var_Dummy_DeviceControlEnable : MELMENEX.jaltaLor.ProductData.VariableEnum
                {
                    //------------------------------------------------------------------------------
                    //---------------------------------------Constructor----------------------------
                    //------------------------------------------------------------------------------
                    private Var_Dummy_DeviceControlEnable()
                    {
                        MELMENEX.jaltaLor.ProductData.Options Options = new Options();
                        Options["Text_no_0"] = 0;
                        Options["Text_yes_0"] = 1;

                        base.Initialize(Options);
                    }
                    //------------------------------------------------------------------------------
                    //---------------------------------------Logic functions------------------------
                    //------------------------------------------------------------------------------
                    //------------------------------------------------------------------------------
                    //---------------------------------------Factory method-------------------------
                    //------------------------------------------------------------------------------
                    public static App_RTC_unified_02.Pag_MainFunctionality.Par_Dummy_DeviceControlEnable.Var_Dummy_DeviceControlEnable Create()
                    {
                        return new App_RTC_unified_02.Pag_MainFunctionality.Par_Dummy_DeviceControlEnable.Var_Dummy_DeviceControlEnable();
                    }

                }
                //------------------------------------------------------------------------------
                //---------------------------------------Constructor----------------------------
                //------------------------------------------------------------------------------
                private Par_Dummy_DeviceControlEnable(MELMENEX.jaltaLor.ProductData.Parameter parameter)
                {
                    base.ParentParameter = parameter;
                    // The last of the id-0, size-1 flags. The default of 0 selects no.
                    base.Initialize((System.UInt32)/* id */0,
                        (MELMENEX.jaltaLor.PDBEnums.AddressAttribute)/* addressattribute */1,
                        (System.UInt32)/* offset */1,
                        (System.UInt64)/* size */1,
                        (System.Byte)/* bitPosition */0,
                        (System.Object)/* defaultValue */0,
                        MELMENEX.jaltaLor.PDBEnums.ParameterType.ENUM,
                        App_RTC_unified_02.Pag_MainFunctionality.Par_Dummy_DeviceControlEnable.Var_Dummy_DeviceControlEnable.Create(),/*Variable*/
                        (System.Byte)/* parameterEventPriority */0,
                        (bool)/* rowPicture */false,
                        (int)((System.UInt32)/* Source */0),
                        (string)/*The visible Text*//*TextID::Text$Raumtemperaturregelung$Param$Texts$Name$Par_MasterForRoomTemperature|@DPT_MasterForRoomTemperature.localoperationselectableforslavemoderoomhvacstatus_DisableHcUse_b6:Local operation selectable for slave mod (room HVAC status)*/"Text_Localoperationselectableforslavemod",
                        (string)/* HelpText */"hlpTxt$App_RTC_unified_02$Par_Dummy_DeviceControlEnable"
                        );
                }
                //------------------------------------------------------------------------------
                //---------------------------------------Factory method-------------------------
                //------------------------------------------------------------------------------
                public static App_RTC_unified_02.Pag_MainFunctionality.Par_Dummy_DeviceControlEnable Create(MELMENEX.jaltaLor.ProductData.Parameter parameter)
                {
                    // Factory for index 6 of the page list.
                    return new App_RTC_unified_02.Pag_MainFunctionality.Par_Dummy_DeviceControlEnable(parameter);
                }
            }
            /// <summary>
            /// The device-function parameter for devices with a user interface, at index 7 of the
            /// page list. Obj_HVAC_Status_Master tests index 7 for 1 and Obj_HVAC_Status_Slave
            /// tests it for 2. This parameter exists only when index 0 holds 1.
            /// </summary>
            public class Par_CFNS_SingleMainSubstationMode_withUI : MELMENEX.jaltaLor.ProductData.Parameter
            {
                /// <summary>
                /// Three options: 0 single, 1 master, 2 slave. Value 2 at index 7 is exactly what
                /// Obj_HVAC_Status_Slave.Exists tests for. Value 1 satisfies the first half of the
                /// master check.
                /// </summary>
                public class Var_CFNS_SingleMainSubstationMode_withUI : MELMENEX.jaltaLor.ProductData.VariableEnum
                {
                    //------------------------------------------------------------------------------
                    //---------------------------------------Constructor----------------------------
                    //------------------------------------------------------------------------------
                    private Var_CFNS_SingleMainSubstationMode_withUI()
                    {
                        MELMENEX.jaltaLor.ProductData.Options Options = new Options();
                        Options["Text_Singledevice"] = 0;//Text:Text$Raumtemperaturregelung$Par_Par_Lwg$Var_Enum$Value_OffHcMode$Name|@DPT_0_OffHcMode_1_SetBackEco_2_Building_protection_3|:Single device
                        Options["Text_Masterdevice"] = 1;//Text:Text$Raumtemperaturregelung$Par_Par_Lwg$Var_Enum$Value_SetBackAuto$Name|@DPT_0_OffHcMode_1_SetBackEco_2_Building_protection_3|:Master device
                        Options["Text_Slavedevice"] = 2;//Text:Text$Raumtemperaturregelung$Par_Par_Lwg$Var_Enum$Value_EnableAuto2EcoDay$Name|@DPT_0_OffHcMode_1_SetBackEco_2_Building_protection_3|:Slave device
                        
                        base.Initialize(Options);
                    }
                    //------------------------------------------------------------------------------
                    //---------------------------------------Logic functions------------------------
                    //------------------------------------------------------------------------------
                    //------------------------------------------------------------------------------
                    //---------------------------------------Factory method-------------------------
                    //------------------------------------------------------------------------------
                    public static App_RTC_unified_02.Pag_MainFunctionality.Par_CFNS_SingleMainSubstationMode_withUI.Var_CFNS_SingleMainSubstationMode_withUI Create()
                    {
                        // Returns a new variable on each call. The constructor below calls it
                        // once.
                        return new App_RTC_unified_02.Pag_MainFunctionality.Par_CFNS_SingleMainSubstationMode_withUI.Var_CFNS_SingleMainSubstationMode_withUI();
                    }

                }
                //------------------------------------------------------------------------------
                //---------------------------------------Constructor----------------------------
                //------------------------------------------------------------------------------
                private Par_CFNS_SingleMainSubstationMode_withUI(MELMENEX.jaltaLor.ProductData.Parameter parameter)
                {
                    // The General page is the parent.
                    base.ParentParameter = parameter;
                    // Uses id 85, addressattribute 0, offset 1, size 3, and default 0, which is
                    // Single device. The without-UI variant passes the same id, offset and size.
                    // It differs only in options, default (1) and Exists condition, so at most one
                    // of the two exists at a time.
                    base.Initialize((System.UInt32)/* id */85,
                        (MELMENEX.jaltaLor.PDBEnums.AddressAttribute)/* addressattribute */0,
                        (System.UInt32)/* offset */1,
                        (System.UInt64)/* size */3,
                        (System.Byte)/* bitPosition */0,
                        (System.Object)/* defaultValue */0,
                        MELMENEX.jaltaLor.PDBEnums.ParameterType.ENUM,
                        App_RTC_unified_02.Pag_MainFunctionality.Par_CFNS_SingleMainSubstationMode_withUI.Var_CFNS_SingleMainSubstationMode_withUI.Create(),/*Variable*/
                        (System.Byte)/* parameterEventPriority */0,
                        (bool)/* rowPicture */true,
                        (int)((System.UInt32)/* Source */0),
                        (string)/*The visible Text*//*TextID::Text$Raumtemperaturregelung$Param$Texts$Name$Par_ControllerFunction|@DPT_ControllerFunction.devicefunction_HaveUiProgRef_b0:Device function*/"Text_Devicefunction",
                        (string)/* HelpText */"hlpTxt$App_RTC_unified_02$Par_CFNS_SingleMainSubstationMode_withUI"
                        );
                }
                //------------------------------------------------------------------------------
                //---------------------------------------Logic functions------------------------
                //------------------------------------------------------------------------------
                public override bool Exists
                {
                    get
                    {
                        // This exists only while index 0 exists and holds 1. The && skips reading
                        // ParameterValue when index 0 does not exist. Example: index 0 at 1 gives
                        // true here and false in the without-UI variant. Index 0 at 0 gives the
                        // reverse. If index 0 is missing, neither variant exists.
                        if
                            (
                                (base.Application.Parameters[1].Parameters[0].Exists)
                                && (System.Convert.ToInt64(base.Application.Parameters[1].Parameters[0].ParameterValue) == 1)
                            )
                        {
                            return true;
                        }
                        // Reached when index 0 is missing, or holds anything other than 1, for
                        // example 0 or 2.
                        return false;
                    }
                }
                //------------------------------------------------------------------------------
                //---------------------------------------Factory method-------------------------
                //------------------------------------------------------------------------------
                public static App_RTC_unified_02.Pag_MainFunctionality.Par_CFNS_SingleMainSubstationMode_withUI Create(MELMENEX.jaltaLor.ProductData.Parameter parameter)
                {
                    // Factory for index 7 of the page list.
                    return new App_RTC_unified_02.Pag_MainFunctionality.Par_CFNS_SingleMainSubstationMode_withUI(parameter);
                }
            }
            /// <summary>
            /// The device-function parameter for devices without a user interface, at index 8 of
            /// the page list. Obj_HVAC_Status_Master treats value 1 here as master. No status
            /// object tests this index for 2.
            /// </summary>
            public class Par_CFNS_SingleMainSubstationMode_withoutUI : MELMENEX.jaltaLor.ProductData.Parameter
            {
                /// <summary>
                /// Same values as the with-UI enum, except that 2 means Temperature transmitter
                /// instead of Slave device. Choosing 2 here therefore makes neither status object
                /// exist.
                /// </summary>
                public class Var_CFNS_SingleMainSubstationMode_withoutUI : MELMENEX.jaltaLor.ProductData.VariableEnum
                {
                    //------------------------------------------------------------------------------
                    //---------------------------------------Constructor----------------------------
                    //------------------------------------------------------------------------------
                    private Var_CFNS_SingleMainSubstationMode_withoutUI()
                    {
                        MELMENEX.jaltaLor.ProductData.Options Options = new Options();
                        Options["Text_Singledevice"] = 0;//Text:Text$Raumtemperaturregelung$Par_Par_Lwg$Var_Enum$Value_OffHcMode$Name|@DPT_UiFunctionNoDisplay.b0:Single device
                        Options["Text_Masterdevice"] = 1;//Text:Text$Raumtemperaturregelung$Par_Par_Lwg$Var_Enum$Value_SetBackAuto$Name|@DPT_UiFunctionNoBacklight.b0:Master device
                        Options["Text_Temperaturetransmitter"] = 2;//Text:Text$Raumtemperaturregelung$Par_Par_Lwg$Var_Enum$Value_EnableAuto2EcoDay$Name|@DPT_UiFunctionNoDisplay.b0:Temperature transmitter
                        
                        base.Initialize(Options);
                    }
                    //------------------------------------------------------------------------------
                    //---------------------------------------Logic functions------------------------
                    //------------------------------------------------------------------------------
                    //------------------------------------------------------------------------------
                    //---------------------------------------Factory method-------------------------
                    //------------------------------------------------------------------------------
                    public static App_RTC_unified_02.Pag_MainFunctionality.Par_CFNS_SingleMainSubstationMode_withoutUI.Var_CFNS_SingleMainSubstationMode_withoutUI Create()
                    {
                        // Returns a new variable on each call. The constructor uses it once.
                        return new App_RTC_unified_02.Pag_MainFunctionality.Par_CFNS_SingleMainSubstationMode_withoutUI.Var_CFNS_SingleMainSubstationMode_withoutUI();
                    }

                }
                //------------------------------------------------------------------------------
                //---------------------------------------Constructor----------------------------
                //------------------------------------------------------------------------------
                private Par_CFNS_SingleMainSubstationMode_withoutUI(MELMENEX.jaltaLor.ProductData.Parameter parameter)
                {
                    base.ParentParameter = parameter;
                    // The default is 1, so this variant starts as Master device, whereas the
                    // with-UI variant starts at 0, Single device. While the default is kept, the
                    // index-8 half of Obj_HVAC_Status_Master.Exists is true, so a device without a
                    // user interface has the master status object by default.
                    base.Initialize((System.UInt32)/* id */85,
                        (MELMENEX.jaltaLor.PDBEnums.AddressAttribute)/* addressattribute */0,
                        (System.UInt32)/* offset */1,
                        (System.UInt64)/* size */3,
                        (System.Byte)/* bitPosition */0,
                        (System.Object)/* defaultValue */1,
                        MELMENEX.jaltaLor.PDBEnums.ParameterType.ENUM,
                        App_RTC_unified_02.Pag_MainFunctionality.Par_CFNS_SingleMainSubstationMode_withoutUI.Var_CFNS_SingleMainSubstationMode_withoutUI.Create(),/*Variable*/
                        (System.Byte)/* parameterEventPriority */0,
                        (bool)/* rowPicture */true,
                        (int)((System.UInt32)/* Source */0),
                        (string)/*The visible Text*//*TextID::Text$Raumtemperaturregelung$Param$Texts$Name$Par_ControllerFunction|@DPT_ControllerFunction.devicefunction_HaveUiProgRef_b0:Device function*/"Text_Devicefunction",
                        (string)/* HelpText */"hlpTxt$App_RTC_unified_02$Par_CFNS_SingleMainSubstationMode_withoutUI"
                        );
                }
                //------------------------------------------------------------------------------
                //---------------------------------------Logic functions------------------------
                //------------------------------------------------------------------------------
                public override bool Exists
                {
                    get
                    {
                        // Mirror of the with-UI check: true only when index 0 exists and holds 0.
                        // A value of 1, or any number other than 0, gives false. A null value
                        // converts to 0 through Convert.ToInt64 and therefore gives true.
                        if
                            (
                                (base.Application.Parameters[1].Parameters[0].Exists)
                                && (System.Convert.ToInt64(base.Application.Parameters[1].Parameters[0].ParameterValue) == 0)
                            )
                        {
                            return true;
                        }
                        // Reached when index 0 is missing, or holds 1 or any other value besides
                        // 0.
                        return false;
                    }
                }
                //------------------------------------------------------------------------------
                //---------------------------------------Factory method-------------------------
                //------------------------------------------------------------------------------
                public static App_RTC_unified_02.Pag_MainFunctionality.Par_CFNS_SingleMainSubstationMode_withoutUI Create(MELMENEX.jaltaLor.ProductData.Parameter parameter)
                {
                    // Factory for index 8 of the page list.
                    return new App_RTC_unified_02.Pag_MainFunctionality.Par_CFNS_SingleMainSubstationMode_withoutUI(parameter);
                }
            }
            /// <summary>
            /// The colour setting, at index 9 of the page list, with id 107 and five options. There
            /// is no Exists override, so no setting read in this class hides it.
            /// </summary>
            public class Par_ColorScheme : MELMENEX.jaltaLor.ProductData.Parameter
            {
                /// <summary>
                /// Values run contiguously from 0 to 4, one for each colour label.
                /// </summary>
                public class Var_ColorScheme : MELMENEX.jaltaLor.ProductData.VariableEnum
                {
                    //------------------------------------------------------------------------------
                    //---------------------------------------Constructor----------------------------
                    //------------------------------------------------------------------------------
                    private Var_ColorScheme()
                    {
                        MELMENEX.jaltaLor.ProductData.Options Options = new Options();
                        Options["Text_Whiteneutral"] = 0;//Text:Text$Raumtemperaturregelung$Par_Par_Lwg$Var_Enum$Value_Setback$Name|@DPT_ColorScheme.whiteneutral_SetbackDeadbandOff_b0:White neutral
                        Options["Text_yellowlight"] = 1;//Text:Text$Raumtemperaturregelung$Par_Par_Lwg$Var_Enum$Value_DeadBand$Name|@DPT_ColorScheme.yellowlight_SetbackDeadbandOff_b0:yellow light
                        Options["Text_red_orangeheating"] = 2;//Text:Text$Raumtemperaturregelung$Par_Par_Lwg$Var_Enum$Value_Off$Name|@DPT_ColorScheme.redorangeheating_SetbackDeadbandOff_b0:red orange heating
                        Options["Text_violetscene"] = 3;//Text:Text$Raumtemperaturregelung$Par_Par_Lwg$Var_Enum$Value_Eco$Name|@DPT_ColorScheme.violetscene_SetbackDeadbandOff_b0:violet scene
                        Options["Text_blueblind"] = 4;//Text:Text$Raumtemperaturregelung$Par_Par_Lwg$Var_Enum$Value_Blue$Name|@DPT_ColorScheme.blueblind_SetbackDeadbandOff_b0:blue blind
                        
                        base.Initialize(Options);
                    }
                    //------------------------------------------------------------------------------
                    //---------------------------------------Logic functions------------------------
                    //------------------------------------------------------------------------------
                    //------------------------------------------------------------------------------
                    //---------------------------------------Factory method-------------------------
                    //------------------------------------------------------------------------------
                    public static App_RTC_unified_02.Pag_MainFunctionality.Par_ColorScheme.Var_ColorScheme Create()
                    {
                        return new App_RTC_unified_02.Pag_MainFunctionality.Par_ColorScheme.Var_ColorScheme();
                    }

                }
                //------------------------------------------------------------------------------
                //---------------------------------------Constructor----------------------------
                //------------------------------------------------------------------------------
                private Par_ColorScheme(MELMENEX.jaltaLor.ProductData.Parameter parameter)
                {
                    base.ParentParameter = parameter;
                    // Uses id 107, addressattribute 0, offset 1 and bit 0. The default of 2
                    // selects the red orange heating entry of the five options.
                    base.Initialize((System.UInt32)/* id */107,
                        (MELMENEX.jaltaLor.PDBEnums.AddressAttribute)/* addressattribute */0,
                        (System.UInt32)/* offset */1,
                        (System.UInt64)/* size */255,
                        (System.Byte)/* bitPosition */0,
                        (System.Object)/* defaultValue */2,
                        MELMENEX.jaltaLor.PDBEnums.ParameterType.ENUM,
                        App_RTC_unified_02.Pag_MainFunctionality.Par_ColorScheme.Var_ColorScheme.Create(),/*Variable*/
                        (System.Byte)/* parameterEventPriority */0,
                        (bool)/* rowPicture */false,
                        (int)((System.UInt32)/* Source */0),
                        (string)/*The visible Text*//*TextID::Text$Raumtemperaturregelung$Param$Texts$Name$Par_Setback|@DPT_Setback.colourofonoffstatllinglht_SetbackDeadbandOff_b1:Colour of function (illumination)*/"Text_Colouroffunctionillumination",
                        (string)/* HelpText */"hlpTxt$App_RTC_unified_02$Par_ColorScheme"
                        );
                }
                //------------------------------------------------------------------------------
                //---------------------------------------Factory method-------------------------
                //------------------------------------------------------------------------------
                public static App_RTC_unified_02.Pag_MainFunctionality.Par_ColorScheme Create(MELMENEX.jaltaLor.ProductData.Parameter parameter)
                {
                    // Factory for index 9 of the page list.
                    return new App_RTC_unified_02.Pag_MainFunctionality.Par_ColorScheme(parameter);
                }
            }

            /// <summary>
            /// A numeric setting at index 10 of the page list. It carries an unsigned variable, not
            /// an enum like the settings around it.
            /// </summary>
            public class Par_GrundtaktZeitbasis : MELMENEX.jaltaLor.ProductData.Parameter
            {
                /// <summary>
                /// Holds only the range 0 to 65535, with no labelled options.
                /// </summary>
                public class Var_GrundtaktZeitbasis : MELMENEX.jaltaLor.ProductData.VariableUnSigned
                {
                    //------------------------------------------------------------------------------
                    //---------------------------------------Constructor----------------------------
                    //------------------------------------------------------------------------------
                    private Var_GrundtaktZeitbasis()
                    {
                        // The range equals that of Var_LengthParameterSet, and the parameter's
                        // default of 60 falls inside it.
                        base.Initialize(
                                        (System.UInt64) /* minimumValue*/ 0,
                                        (System.UInt64) /* maximumValue*/ 65535
                                        );
                    }
                    //------------------------------------------------------------------------------
                    //---------------------------------------Logic functions------------------------
                    //------------------------------------------------------------------------------
                    //------------------------------------------------------------------------------
                    //---------------------------------------Factory method-------------------------
                    //------------------------------------------------------------------------------
                    public static App_RTC_unified_02.Pag_MainFunctionality.Par_GrundtaktZeitbasis.Var_GrundtaktZeitbasis Create()
                    {
                        // Returns a new variable on each call.
                        return new App_RTC_unified_02.Pag_MainFunctionality.Par_GrundtaktZeitbasis.Var_GrundtaktZeitbasis();
                    }
                }
                //------------------------------------------------------------------------------
                //---------------------------------------Constructor----------------------------
                //------------------------------------------------------------------------------
                private Par_GrundtaktZeitbasis(MELMENEX.jaltaLor.ProductData.Parameter parameter)
                {
                    base.ParentParameter = parameter;
                    // Same offset 2, size 65535 and parameterType 4 as Par_LengthParameterSet, but
                    // with id 22 and default 60. It has no Exists override.
                    base.Initialize((System.UInt32)/* id */22,
                        (MELMENEX.jaltaLor.PDBEnums.AddressAttribute)/* addressattribute */0,
                        (System.UInt32)/* offset */2,
                        (System.UInt64)/* size */65535,
                        (System.Byte)/* bitPosition */0,
                        (System.Object)/* defaultValue */60,
                        MELMENEX.jaltaLor.PDBEnums.ParameterType.V_CONST,
                        (MELMENEX.jaltaLor.ProductData.Variable)/* variable */App_RTC_unified_02.Pag_MainFunctionality.Par_GrundtaktZeitbasis.Var_GrundtaktZeitbasis.Create(),
                        (System.Byte)/* parameterEventPriority */0,
                        (bool)/* rowPicture */false,
                        (int)((System.UInt32)/* Source */0),
                        (string)/*The visible Text*//*TextID:Text$Raumtemperaturregelung$Param$standard$Parameter_Lwg$name*/"Text_Basicclockrate1mintimebasisishidden",
                        (string)/* HelpText */"hlpTxt$App_RTC_unified_02$Par_GrundtaktZeitbasis"
                        );
                }
                //------------------------------------------------------------------------------
                //---------------------------------------Factory method-------------------------
                //------------------------------------------------------------------------------
                public static App_RTC_unified_02.Pag_MainFunctionality.Par_GrundtaktZeitbasis Create(MELMENEX.jaltaLor.ProductData.Parameter parameter)
                {
                    // Factory for index 10 of the page list.
                    return new App_RTC_unified_02.Pag_MainFunctionality.Par_GrundtaktZeitbasis(parameter);
                }
            }
            /// <summary>
            /// Index 11 of the page list: an on/off setting for overwriting on-site settings by a
            /// download. It defaults to activated.
            /// </summary>
            public class Par_CF2_OverwriteOnSiteSettingsByDownload : MELMENEX.jaltaLor.ProductData.Parameter
            {
                /// <summary>
                /// Values are 0 for deactivated and 1 for activated.
                /// </summary>
                public class Var_CF2_OverwriteOnSiteSettingsByDownload : MELMENEX.jaltaLor.ProductData.VariableEnum
                {
                    //------------------------------------------------------------------------------
                    //---------------------------------------Constructor----------------------------
                    //------------------------------------------------------------------------------
                    private Var_CF2_OverwriteOnSiteSettingsByDownload()
                    {
                        MELMENEX.jaltaLor.ProductData.Options Options = new Options();
                        Options["Text_deactivated"] = 0;//Text:Text$Raumtemperaturregelung$Par_Par_Lwg$Var_Enum$Value_NoTiming$Name|@DPT_OnsiteSettingsOverwrite.b3:deactivated
                        Options["Text_activated"] = 1;//Text:Text$Raumtemperaturregelung$Par_Par_Lwg$Var_Enum$Value_Timing_1_Stunde$Name|@DPT_OnsiteSettingsOverwrite.b3:activated
                        
                        base.Initialize(Options);
                    }
                    //------------------------------------------------------------------------------
                    //---------------------------------------Logic functions------------------------
                    //------------------------------------------------------------------------------
                    //------------------------------------------------------------------------------
                    //---------------------------------------Factory method-------------------------
                    //------------------------------------------------------------------------------
                    public static App_RTC_unified_02.Pag_MainFunctionality.Par_CF2_OverwriteOnSiteSettingsByDownload.Var_CF2_OverwriteOnSiteSettingsByDownload Create()
                    {
                        return new App_RTC_unified_02.Pag_MainFunctionality.Par_CF2_OverwriteOnSiteSettingsByDownload.Var_CF2_OverwriteOnSiteSettingsByDownload();
                    }

                }
                //------------------------------------------------------------------------------
                //---------------------------------------Constructor----------------------------
                //------------------------------------------------------------------------------
                private Par_CF2_OverwriteOnSiteSettingsByDownload(MELMENEX.jaltaLor.ProductData.Parameter parameter)
                {
                    base.ParentParameter = parameter;
                    // Uses id 10, offset 1, size 8 and bitPosition 3. This is the only non-zero
                    // bit position on this page. The default of 1 selects activated.
                    base.Initialize((System.UInt32)/* id */10,
                        (MELMENEX.jaltaLor.PDBEnums.AddressAttribute)/* addressattribute */0,
                        (System.UInt32)/* offset */1,
                        (System.UInt64)/* size */8,
                        (System.Byte)/* bitPosition */3,
                        (System.Object)/* defaultValue */1,
                        MELMENEX.jaltaLor.PDBEnums.ParameterType.ENUM,
                        App_RTC_unified_02.Pag_MainFunctionality.Par_CF2_OverwriteOnSiteSettingsByDownload.Var_CF2_OverwriteOnSiteSettingsByDownload.Create(),/*Variable*/
                        (System.Byte)/* parameterEventPriority */0,
                        (bool)/* rowPicture */false,
                        (int)((System.UInt32)/* Source */0),
                        (string)/*The visible Text*//*TextID::Text$Raumtemperaturregelung$Param$Texts$Name$Par_RStep|@DPT_RStep.overwriteonsitesettingsfordownload_ReuploadDelay_b3:Overwrite on-site settings for download*/"Text_Overwriteonsitesettingsfordownload",
                        (string)/* HelpText */"hlpTxt$App_RTC_unified_02$Par_CF2_OverwriteOnSiteSettingsByDownload"
                        );
                }
                //------------------------------------------------------------------------------
                //---------------------------------------Factory method-------------------------
                //------------------------------------------------------------------------------
                public static App_RTC_unified_02.Pag_MainFunctionality.Par_CF2_OverwriteOnSiteSettingsByDownload Create(MELMENEX.jaltaLor.ProductData.Parameter parameter)
                {
                    // Factory for index 11 of the page list.
                    return new App_RTC_unified_02.Pag_MainFunctionality.Par_CF2_OverwriteOnSiteSettingsByDownload(parameter);
                }
            }
            public partial class Par_Dummy_ControllerType : MELMENEX.jaltaLor.ProductData.Parameter
            {

                //------------------------------------------------------------------------------
                //---------------------------------------Constructor----------------------------
                //------------------------------------------------------------------------------
                private Par_Dummy_ControllerType(MELMENEX.jaltaLor.ProductData.Parameter parameter)
                {
                    // The page is the parent. This parameter is index 12 of the page list,
                    // directly after the overwrite setting.
                    base.ParentParameter = parameter;
                    // Id 0 and addressattribute 1 match the dummy flags, but this parameter has
                    // size 15, rowPicture true, the Control function text and default 0. Its
                    // variable is produced by Var_Dummy_ControllerType.Create() during
                    // construction.
                    base.Initialize((System.UInt32)/* id */0,
                        (MELMENEX.jaltaLor.PDBEnums.AddressAttribute)/* addressattribute */1,
                        (System.UInt32)/* offset */1,
                        (System.UInt64)/* size */15,
                        (System.Byte)/* bitPosition */0,
                        (System.Object)/* defaultValue */0,
                        MELMENEX.jaltaLor.PDBEnums.ParameterType.ENUM,
                        App_RTC_unified_02.Pag_MainFunctionality.Par_Dummy_ControllerType.Var_Dummy_ControllerType.Create(),/*Variable*/
                        (System.Byte)/* parameterEventPriority */0,
                        (bool)/* rowPicture */true,
                        (int)((System.UInt32)/* Source */0),
                        (string)/*The visible Text*//*TextID::Text$Raumtemperaturregelung$Param$Texts$Name$Par_ControllerFunction|@DPT_ControllerFunction.controlfunction_HaveUiProgRef_b0:Control function*/"Text_Controlfunction",
                        (string)/* HelpText */"hlpTxt$App_RTC_unified_02$Par_Dummy_ControllerType"
                        );
                }
                //------------------------------------------------------------------------------
                //---------------------------------------Factory method-------------------------
                //------------------------------------------------------------------------------
                public static App_RTC_unified_02.Pag_MainFunctionality.Par_Dummy_ControllerType Create(MELMENEX.jaltaLor.ProductData.Parameter parameter)
                {
                    // Factory for index 12 of the page list.
                    return new App_RTC_unified_02.Pag_MainFunctionality.Par_Dummy_ControllerType(parameter);
                }
            }
        }
    }
}
