/*
 * Defines one settings page of a partial application class as a list of nested parameter classes
 * that is built on first use. Each class wraps a single Initialize call with fixed arguments and,
 * for choice settings, an option table mapping text keys to integers. The page's Parameters getter
 * creates each entry once through its static Create factory and passes the page as parent. Three
 * entries override Exists, so they appear only when settings reached by position through
 * Application.Parameters[50] hold given values. The two device-function entries depend on one such
 * setting in a way that makes at most one of them exist at a time.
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
            /// <summary>
            /// Returns the page's child entries in a fixed order. Entries are looked up by position
            /// in such arrays, as the Exists getters below do, so inserting, removing or reordering
            /// an entry shifts the index of every entry after it.
            /// </summary>
            public override Parameter[] Parameters
            {
                get
                {
                    // Builds the array only on first access and caches it in the inherited
                    // parameters field. Each child, and each child's variable, is therefore
                    // created once per page instance, and later reads return the same objects.
                    if (parameters == null)
                    {
                        // Each Create(this) sets the child's ParentParameter to this page. An
                        // entry whose Exists getter returns false still stays in the array, so the
                        // array's length and order never depend on current setting values.
                        parameters = new Parameter[]
                        {
                            Par_Dummy_DeviceHasUi.Create(this),
                            Par_Dummy_ApplicationTransportsUiSettings.Create(this),
                            Par_Dummy_SetpointReached_Enable.Create(this),
                            Par_OffsetTitleText.Create(this),
                            Par_Dummy_DP_Illumination_Enable.Create(this),
                            Par_Dummy_DP_HeatCoolReq_Enable.Create(this),
                            Par_Dummy_DP_Local_Temperature.Create(this),
                            Par_Dummy_DeviceControlEnable.Create(this),
                            Par_CFNS_SingleMainSubstationMode_withUI.Create(this),
                            Par_CFNS_SingleMainSubstationMode_withoutUI.Create(this),
                            Par_ColorScheme.Create(this),
                            Par_GrundtaktZeitbasis.Create(this),
                            Par_CF2_OverwriteOnSiteSettingsByDownload.Create(this),
                            Par_Dummy_ControllerType.Create(this),
                            Par_CF1_HcModeConfig_Heating.Create(this),
                            Par_CF1_HcModeConfig_Cooling.Create(this),
                            Par_CF1_HcModeConfig_HeatingAndCooling.Create(this),
                            Par_AVO_HeatingAddOn.Create(this),
                            Par_AVO_CoolingAddOn.Create(this),
                            Par_CF2_BetriebsmodusNachReset.Create(this),
                            Par_HeartBeatTime.Create(this),
                            Par_ExtendedDatapointsAndFunctions.Create(this),
                            Par_ValueReadDelayAfterInit.Create(this)
                        };
                    }

                    return parameters;
                }
            }

            /// <summary>
            /// Yes/no entry labelled Text_GeraetbesitzteinUserInterface. Every Par_Dummy_* entry on
            /// this page passes 0x0 first with (AddressAttribute)1, while every other entry passes
            /// a nonzero first argument with (AddressAttribute)0.
            /// </summary>
            public class Par_Dummy_DeviceHasUi : Parameter
            {
                /// <summary>
                /// The constructor is private, so the only way to build the entry is Create with a
                /// parent. ParentParameter is assigned before Initialize receives the fixed
                /// argument list.
                /// </summary>
                private Par_Dummy_DeviceHasUi(Parameter parameter)
                {
                    ParentParameter = parameter;
                    // The value 1 passed sixth equals the key of Text_ja in the option table
                    // below. The SetpointReached, Illumination, LocalTemperature and DeviceControl
                    // entries pass 0 there, the key of Text_nein.
                    Initialize(0x0, (AddressAttribute)1, 0x1, 0x1, 0, 1, (ParameterType)1, (Variable)Var_Dummy_DeviceHasUi.Create(), 0, false, 0, "Text_GeraetbesitzteinUserInterface");
                }

                /// <summary>
                /// Called once per page instance by the page's Parameters getter; it is the only
                /// public way to obtain this entry.
                /// </summary>
                public static Par_Dummy_DeviceHasUi Create(Parameter parameter)
                {
                    return new Par_Dummy_DeviceHasUi(parameter);
                }

                /// <summary>
                /// Two-option variable in which Text_nein maps to 0 and Text_ja to 1. Every yes/no
                /// entry on the page repeats this shape with its own class.
                /// </summary>
                public class Var_Dummy_DeviceHasUi : VariableEnum
                {
                    private Var_Dummy_DeviceHasUi()
                    {
                        var options = new Options();
                        options["Text_nein"] = 0;
                        options["Text_ja"] = 1;
                        Initialize(options);
                    }

                    /// <summary>
                    /// Returns a new variable on every call, so no option table is shared between
                    /// entries.
                    /// </summary>
                    public static Var_Dummy_DeviceHasUi Create()
                    {
                        return new Var_Dummy_DeviceHasUi();
                    }
                }
            }

            public class Par_Dummy_ApplicationTransportsUiSettings : Parameter
            {
                private Par_Dummy_ApplicationTransportsUiSettings(Parameter parameter)
                {
                    ParentParameter = parameter;
                    // Same shape as Par_Dummy_DeviceHasUi, including the 1 passed sixth, which
                    // matches Text_ja.
                    Initialize(0x0, (AddressAttribute)1, 0x1, 0x1, 0, 1, (ParameterType)1, (Variable)Var_Dummy_ApplicationTransportsUiSettings.Create(), 0, false, 0, "Text_EinstellungenderGUIwerdendurchdieseApplikationtransportiert");
                }

                public static Par_Dummy_ApplicationTransportsUiSettings Create(Parameter parameter)
                {
                    return new Par_Dummy_ApplicationTransportsUiSettings(parameter);
                }

                public class Var_Dummy_ApplicationTransportsUiSettings : VariableEnum
                {
                    private Var_Dummy_ApplicationTransportsUiSettings()
                    {
                        var options = new Options();
                        options["Text_nein"] = 0;
                        options["Text_ja"] = 1;
                        Initialize(options);
                    }

                    public static Var_Dummy_ApplicationTransportsUiSettings Create()
                    {
                        return new Var_Dummy_ApplicationTransportsUiSettings();
                    }
                }
            }

            public class Par_Dummy_SetpointReached_Enable : Parameter
            {
                private Par_Dummy_SetpointReached_Enable(Parameter parameter)
                {
                    ParentParameter = parameter;
                    // Passes 0 sixth, matching Text_nein, unlike the two preceding entries, which
                    // pass 1.
                    Initialize(0x0, (AddressAttribute)1, 0x1, 0x1, 0, 0, (ParameterType)1, (Variable)Var_Dummy_SetpointReached_Enable.Create(), 0, false, 0, "Text_ObjektSollwerterreichtsichtbar");
                }

                public static Par_Dummy_SetpointReached_Enable Create(Parameter parameter)
                {
                    return new Par_Dummy_SetpointReached_Enable(parameter);
                }

                public class Var_Dummy_SetpointReached_Enable : VariableEnum
                {
                    private Var_Dummy_SetpointReached_Enable()
                    {
                        var options = new Options();
                        options["Text_nein"] = 0;
                        options["Text_ja"] = 1;
                        Initialize(options);
                    }

                    public static Var_Dummy_SetpointReached_Enable Create()
                    {
                        return new Var_Dummy_SetpointReached_Enable();
                    }
                }
            }

            /// <summary>
            /// Text entry with no option table. It passes null as its variable, and in the sixth
            /// position it passes the string Text_RTR where the other entries pass an integer.
            /// </summary>
            public class Par_OffsetTitleText : Parameter
            {
                private Par_OffsetTitleText(Parameter parameter)
                {
                    ParentParameter = parameter;
                    // Passes 0xfa first and 0x50, which is 80, third, along with
                    // (ParameterType)11, which no other entry on this page uses. Its tenth
                    // argument is true, as on the device-function and controller-type entries.
                    Initialize(0xfa, (AddressAttribute)0, 0x50, 0x0, 0, "Text_RTR", (ParameterType)11, null, 0, true, 0, "Text_TextfuerTitel");
                }

                public static Par_OffsetTitleText Create(Parameter parameter)
                {
                    return new Par_OffsetTitleText(parameter);
                }
            }

            public class Par_Dummy_DP_Illumination_Enable : Parameter
            {
                private Par_Dummy_DP_Illumination_Enable(Parameter parameter)
                {
                    ParentParameter = parameter;
                    // Yes/no entry passing 0 sixth, which matches Text_nein.
                    Initialize(0x0, (AddressAttribute)1, 0x1, 0x1, 0, 0, (ParameterType)1, (Variable)Var_Dummy_DP_Illumination_Enable.Create(), 0, false, 0, "Text_ObjektDisplayhinterleuchtungsichtbar");
                }

                public static Par_Dummy_DP_Illumination_Enable Create(Parameter parameter)
                {
                    return new Par_Dummy_DP_Illumination_Enable(parameter);
                }

                public class Var_Dummy_DP_Illumination_Enable : VariableEnum
                {
                    private Var_Dummy_DP_Illumination_Enable()
                    {
                        var options = new Options();
                        options["Text_nein"] = 0;
                        options["Text_ja"] = 1;
                        Initialize(options);
                    }

                    public static Var_Dummy_DP_Illumination_Enable Create()
                    {
                        return new Var_Dummy_DP_Illumination_Enable();
                    }
                }
            }

            public class Par_Dummy_DP_HeatCoolReq_Enable : Parameter
            {
                private Par_Dummy_DP_HeatCoolReq_Enable(Parameter parameter)
                {
                    ParentParameter = parameter;
                    // Passes 1 sixth, the key of Text_ja, like DeviceHasUi and
                    // ApplicationTransportsUiSettings.
                    Initialize(0x0, (AddressAttribute)1, 0x1, 0x1, 0, 1, (ParameterType)1, (Variable)Var_Dummy_DP_HeatCoolReq_Enable.Create(), 0, false, 0, "Text_ObjektHeizen_Kuehlenanfordernsichtbar");
                }

                public static Par_Dummy_DP_HeatCoolReq_Enable Create(Parameter parameter)
                {
                    return new Par_Dummy_DP_HeatCoolReq_Enable(parameter);
                }

                public class Var_Dummy_DP_HeatCoolReq_Enable : VariableEnum
                {
                    private Var_Dummy_DP_HeatCoolReq_Enable()
                    {
                        var options = new Options();
                        options["Text_nein"] = 0;
                        options["Text_ja"] = 1;
                        Initialize(options);
                    }

                    public static Var_Dummy_DP_HeatCoolReq_Enable Create()
                    {
                        return new Var_Dummy_DP_HeatCoolReq_Enable();
                    }
                }
            }

            public class Par_Dummy_DP_Local_Temperature : Parameter
            {
                private Par_Dummy_DP_Local_Temperature(Parameter parameter)
                {
                    ParentParameter = parameter;
                    // Passes 0 sixth, matching Text_nein.
                    Initialize(0x0, (AddressAttribute)1, 0x1, 0x1, 0, 0, (ParameterType)1, (Variable)Var_Dummy_DP_Local_Temperature.Create(), 0, false, 0, "Text_ObjektLokaleTemperatursichtbar");
                }

                public static Par_Dummy_DP_Local_Temperature Create(Parameter parameter)
                {
                    return new Par_Dummy_DP_Local_Temperature(parameter);
                }

                public class Var_Dummy_DP_Local_Temperature : VariableEnum
                {
                    private Var_Dummy_DP_Local_Temperature()
                    {
                        var options = new Options();
                        options["Text_nein"] = 0;
                        options["Text_ja"] = 1;
                        Initialize(options);
                    }

                    public static Var_Dummy_DP_Local_Temperature Create()
                    {
                        return new Var_Dummy_DP_Local_Temperature();
                    }
                }
            }

            public class Par_Dummy_DeviceControlEnable : Parameter
            {
                private Par_Dummy_DeviceControlEnable(Parameter parameter)
                {
                    ParentParameter = parameter;
                    // Passes 0 sixth, matching Text_nein. It declares no Exists override, unlike
                    // the two device-function entries that follow it.
                    Initialize(0x0, (AddressAttribute)1, 0x1, 0x1, 0, 0, (ParameterType)1, (Variable)Var_Dummy_DeviceControlEnable.Create(), 0, false, 0, "Text_BedienfunktionenauswaehlbarfuerSlavebetrieb");
                }

                public static Par_Dummy_DeviceControlEnable Create(Parameter parameter)
                {
                    return new Par_Dummy_DeviceControlEnable(parameter);
                }

                public class Var_Dummy_DeviceControlEnable : VariableEnum
                {
                    private Var_Dummy_DeviceControlEnable()
                    {
                        var options = new Options();
                        options["Text_nein"] = 0;
                        options["Text_ja"] = 1;
                        Initialize(options);
                    }

                    public static Var_Dummy_DeviceControlEnable Create()
                    {
                        return new Var_Dummy_DeviceControlEnable();
                    }
                }
            }

            /// <summary>
            /// Device-function choice that exists when Application.Parameters[50].Parameters[0]
            /// exists with value 1. Its twin covers value 0. Both pass the same 0xe4, 0x1 and 0x3
            /// to Initialize and differ only in the sixth argument and in the label for option 2.
            /// </summary>
            public class Par_CFNS_SingleMainSubstationMode_withUI : Parameter
            {
                private Par_CFNS_SingleMainSubstationMode_withUI(Parameter parameter)
                {
                    ParentParameter = parameter;
                    // The sixth argument 0 matches Text_Einzelgeraet. The option keys 0 to 2 all
                    // fit within the 0x3 passed fourth.
                    Initialize(0xe4, (AddressAttribute)0, 0x1, 0x3, 0, 0, (ParameterType)1, (Variable)Var_CFNS_SingleMainSubstationMode_withUI.Create(), 0, true, 0, "Text_Geraetefunktion");
                }

                public static Par_CFNS_SingleMainSubstationMode_withUI Create(Parameter parameter)
                {
                    return new Par_CFNS_SingleMainSubstationMode_withUI(parameter);
                }

                /// <summary>
                /// Decides visibility from another setting. It returns false when that setting does
                /// not exist, so an absent dependency hides this entry instead of having its value
                /// read.
                /// </summary>
                public override bool Exists
                {
                    get
                    {
                        // Exists is tested first and && short-circuits, so ParameterValue is read
                        // only from an existing setting. Convert.ToInt64 lets the value compare
                        // with 1 whatever integral type it is boxed as.
                        if (Application.Parameters[50].Parameters[0].Exists && Convert.ToInt64(Application.Parameters[50].Parameters[0].ParameterValue) == 1)
                        {
                            return true;
                        }
                        // Reached for any other value, such as 2, or when the setting does not
                        // exist. In those cases neither twin exists.
                        return false;
                    }
                }

                /// <summary>
                /// Key 2 here is labelled Text_Slavegeraet, while the twin uses
                /// Text_Temperatursender for the same key. The same stored number 2 therefore reads
                /// differently depending on which twin is visible.
                /// </summary>
                public class Var_CFNS_SingleMainSubstationMode_withUI : VariableEnum
                {
                    private Var_CFNS_SingleMainSubstationMode_withUI()
                    {
                        var options = new Options();
                        options["Text_Einzelgeraet"] = 0;
                        options["Text_Mastergeraet"] = 1;
                        options["Text_Slavegeraet"] = 2;
                        Initialize(options);
                    }

                    public static Var_CFNS_SingleMainSubstationMode_withUI Create()
                    {
                        return new Var_CFNS_SingleMainSubstationMode_withUI();
                    }
                }
            }

            /// <summary>
            /// Counterpart that exists when the same setting equals 0. Because one value cannot be
            /// both 0 and 1, at most one twin exists at once.
            /// </summary>
            public class Par_CFNS_SingleMainSubstationMode_withoutUI : Parameter
            {
                private Par_CFNS_SingleMainSubstationMode_withoutUI(Parameter parameter)
                {
                    ParentParameter = parameter;
                    // Differs from the twin only in the sixth argument. Here it is 1, which
                    // matches Text_Mastergeraet rather than Text_Einzelgeraet.
                    Initialize(0xe4, (AddressAttribute)0, 0x1, 0x3, 0, 1, (ParameterType)1, (Variable)Var_CFNS_SingleMainSubstationMode_withoutUI.Create(), 0, true, 0, "Text_Geraetefunktion");
                }

                public static Par_CFNS_SingleMainSubstationMode_withoutUI Create(Parameter parameter)
                {
                    return new Par_CFNS_SingleMainSubstationMode_withoutUI(parameter);
                }

                public override bool Exists
                {
                    get
                    {
                        // Example: if the setting exists and holds 0, this getter returns true and
                        // the withUI twin returns false. With 1 the results swap, and with 2 both
                        // return false.
                        if (Application.Parameters[50].Parameters[0].Exists && Convert.ToInt64(Application.Parameters[50].Parameters[0].ParameterValue) == 0)
                        {
                            return true;
                        }
                        return false;
                    }
                }

                public class Var_CFNS_SingleMainSubstationMode_withoutUI : VariableEnum
                {
                    private Var_CFNS_SingleMainSubstationMode_withoutUI()
                    {
                        var options = new Options();
                        options["Text_Einzelgeraet"] = 0;
                        options["Text_Mastergeraet"] = 1;
                        options["Text_Temperatursender"] = 2;
                        Initialize(options);
                    }

                    public static Var_CFNS_SingleMainSubstationMode_withoutUI Create()
                    {
                        return new Var_CFNS_SingleMainSubstationMode_withoutUI();
                    }
                }
            }

            /// <summary>
            /// Choice of five colours keyed 0 to 4, all within the 0xff passed fourth. It passes
            /// 0xfc first.
            /// </summary>
            public class Par_ColorScheme : Parameter
            {
                private Par_ColorScheme(Parameter parameter)
                {
                    ParentParameter = parameter;
                    // The sixth argument 2 equals the key of Text_rot_orangeHeizung in the table
                    // below.
                    Initialize(0xfc, (AddressAttribute)0, 0x1, 0xff, 0, 2, (ParameterType)1, (Variable)Var_ColorScheme.Create(), 0, false, 0, "Text_FarbederFunktionsbeleuchtung");
                }

                public static Par_ColorScheme Create(Parameter parameter)
                {
                    return new Par_ColorScheme(parameter);
                }

                public class Var_ColorScheme : VariableEnum
                {
                    private Var_ColorScheme()
                    {
                        var options = new Options();
                        options["Text_weißneutral"] = 0;
                        options["Text_gelbLicht"] = 1;
                        options["Text_rot_orangeHeizung"] = 2;
                        options["Text_violettSzene"] = 3;
                        options["Text_blauJalousie"] = 4;
                        Initialize(options);
                    }

                    public static Var_ColorScheme Create()
                    {
                        return new Var_ColorScheme();
                    }
                }
            }

            /// <summary>
            /// Numeric entry rather than a choice. It passes (ParameterType)4 and a
            /// VariableUnSigned where the choice entries pass (ParameterType)1 and a VariableEnum.
            /// </summary>
            public class Par_GrundtaktZeitbasis : Parameter
            {
                private Par_GrundtaktZeitbasis(Parameter parameter)
                {
                    ParentParameter = parameter;
                    // 0x3c is 60, inside the variable's 0 to 0xffff range. The third argument is
                    // 0x2 where every choice entry passes 0x1, and the fourth, 0xffff or 65535,
                    // equals the variable's upper bound.
                    Initialize(0xa5, (AddressAttribute)0, 0x2, 0xffff, 0, 0x3c, (ParameterType)4, (Variable)Var_GrundtaktZeitbasis.Create(), 0, false, 0, "Text_Grundtakt1minZeitbasiswirdversteckt");
                }

                public static Par_GrundtaktZeitbasis Create(Parameter parameter)
                {
                    return new Par_GrundtaktZeitbasis(parameter);
                }

                /// <summary>
                /// Unsigned variable given bounds 0 and 0xffff (65535); that upper value is also
                /// passed fourth to the parameter's Initialize.
                /// </summary>
                public class Var_GrundtaktZeitbasis : VariableUnSigned
                {
                    private Var_GrundtaktZeitbasis()
                    {
                        Initialize(0x0, 0xffff);
                    }

                    public static Var_GrundtaktZeitbasis Create()
                    {
                        return new Var_GrundtaktZeitbasis();
                    }
                }
            }

            /// <summary>
            /// On/off entry that is the only one on the page with a nonzero fifth argument. It
            /// passes 0x8 fourth and 3 fifth, and 0x8 equals 1 &lt;&lt; 3, while every other entry
            /// pairs its fourth value with 0.
            /// </summary>
            public class Par_CF2_OverwriteOnSiteSettingsByDownload : Parameter
            {
                private Par_CF2_OverwriteOnSiteSettingsByDownload(Parameter parameter)
                {
                    ParentParameter = parameter;
                    // The sixth argument 1 matches Text_aktiviert, and 0x99 is passed first.
                    Initialize(0x99, (AddressAttribute)0, 0x1, 0x8, 3, 1, (ParameterType)1, (Variable)Var_CF2_OverwriteOnSiteSettingsByDownload.Create(), 0, false, 0, "Text_Vorort_EinstellungenbeiDownloadueberschreiben");
                }

                public static Par_CF2_OverwriteOnSiteSettingsByDownload Create(Parameter parameter)
                {
                    return new Par_CF2_OverwriteOnSiteSettingsByDownload(parameter);
                }

                /// <summary>
                /// Two options, with 0 for Text_deaktiviert and 1 for Text_aktiviert.
                /// </summary>
                public class Var_CF2_OverwriteOnSiteSettingsByDownload : VariableEnum
                {
                    private Var_CF2_OverwriteOnSiteSettingsByDownload()
                    {
                        var options = new Options();
                        options["Text_deaktiviert"] = 0;
                        options["Text_aktiviert"] = 1;
                        Initialize(options);
                    }

                    public static Var_CF2_OverwriteOnSiteSettingsByDownload Create()
                    {
                        return new Var_CF2_OverwriteOnSiteSettingsByDownload();
                    }
                }
            }

            /// <summary>
            /// Controller-type choice that exists when either of two settings reached by position,
            /// Application.Parameters[50].Parameters[8] or [9], exists with value 0 or 1.
            /// </summary>
            public class Par_Dummy_ControllerType : Parameter
            {
                private Par_Dummy_ControllerType(Parameter parameter)
                {
                    ParentParameter = parameter;
                    // The 0xf, which is 15, passed fourth covers the keys 1 to 6 below. The label
                    // Text_Reglerfunktion is shared with Par_CF1_HcModeConfig_Heating.
                    Initialize(0x0, (AddressAttribute)1, 0x1, 0xf, 0, 0, (ParameterType)1, (Variable)Var_Dummy_ControllerType.Create(), 0, true, 0, "Text_Reglerfunktion");
                }

                public static Par_Dummy_ControllerType Create(Parameter parameter)
                {
                    return new Par_Dummy_ControllerType(parameter);
                }

                public override bool Exists
                {
                    get
                    {
                        // Four clauses joined only by ||: [8] exists and is 0, [8] exists and is
                        // 1, [9] exists and is 0, or [9] exists and is 1. The nesting of
                        // parentheses does not change the result. Example: [8] absent and [9]
                        // holding 1 gives true, while [8] holding 2 and [9] absent gives false.
                        if ((Application.Parameters[50].Parameters[8].Exists && Convert.ToInt64(Application.Parameters[50].Parameters[8].ParameterValue) == 0) || (((Application.Parameters[50].Parameters[8].Exists && Convert.ToInt64(Application.Parameters[50].Parameters[8].ParameterValue) == 1) || (Application.Parameters[50].Parameters[9].Exists && Convert.ToInt64(Application.Parameters[50].Parameters[9].ParameterValue) == 0)) || (Application.Parameters[50].Parameters[9].Exists && Convert.ToInt64(Application.Parameters[50].Parameters[9].ParameterValue) == 1)))
                        {
                            return true;
                        }
                        // Reached only when neither referenced setting exists with value 0 or 1.
                        return false;
                    }
                }

                /// <summary>
                /// Six options with keys 1 through 6.
                /// </summary>
                public class Var_Dummy_ControllerType : VariableEnum
                {
                    private Var_Dummy_ControllerType()
                    {
                        var options = new Options();
                        options["Text_Heizen"] = 1;
                        options["Text_HeizenmitZusatzstufe"] = 2;
                        options["Text_Kuehlen"] = 3;
                        options["Text_KuehlenmitZusatzstufe"] = 4;
                        options["Text_HeizenundKuehlen"] = 5;
                        options["Text_HeizenundKuehlenmitZusatzstufen"] = 6;
                        Initialize(options);
                    }

                    public static Var_Dummy_ControllerType Create()
                    {
                        return new Var_Dummy_ControllerType();
                    }
                }
            }

            public partial class Par_CF1_HcModeConfig_Heating : Parameter
            {
                private Par_CF1_HcModeConfig_Heating(Parameter parameter)
                {
                    ParentParameter = parameter;
                    // Passes 0x97 first and 0x3 fourth, with the same Text_Reglerfunktion label as
                    // Par_Dummy_ControllerType. Unlike that entry, its first argument is nonzero
                    // and its tenth is false.
                    Initialize(0x97, (AddressAttribute)0, 0x1, 0x3, 0, 0, (ParameterType)1, (Variable)Var_CF1_HcModeConfig_Heating.Create(), 0, false, 0, "Text_Reglerfunktion");
                }

                /// <summary>
                /// Factory that the page's Parameters getter calls, passing the page as parent,
                /// like every other entry.
                /// </summary>
                public static Par_CF1_HcModeConfig_Heating Create(Parameter parameter)
                {
                    return new Par_CF1_HcModeConfig_Heating(parameter);
                }
            }
        }
    }
}
