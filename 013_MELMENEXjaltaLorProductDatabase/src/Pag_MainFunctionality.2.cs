/*
 * Builds one settings page of a device application as an ordered list of parameter objects,
 * created once on the first read of Parameters. Each setting is a nested Parameter subclass whose
 * private constructor records the page as its parent and passes fixed layout values and a value
 * variable to Initialize. The variable is either an enumeration mapping text keys to long numbers
 * or an unsigned numeric range. Some settings override Exists and decide on every read whether
 * they are present, by looking up other parameters by position under Application.Parameters[50],
 * so list order is part of how these checks work.
 */
using System;
using MELMENEX.jaltaLor.ProductData;
using MELMENEX.jaltaLor.PDBEnums;

namespace MELMENEX.jaltaLor.ProductDatabase
{
    public partial class App_RTC_unified_01_6351 : GenericApplication
    {
        public partial class Pag_MainFunctionality : Parameter
        {
            /// <summary>
            /// Returns the page's settings. The array is built once and then reused, so every
            /// caller gets the same Parameter instances, and values held on them persist between
            /// reads.
            /// </summary>
            public override MELMENEX.jaltaLor.ProductData.Parameter[] Parameters
            {
                get
                {
                    // Only the first read builds the array; later reads skip this branch. Each
                    // Create(this) passes the page in as the parent. Order is fixed here: index 0
                    // is Par_Dummy_DeviceHasUi, 7 and 8 are the two device-function variants, and
                    // 12 is Par_Dummy_ControllerType. The Exists overrides below read these same
                    // index numbers from Application.Parameters[50], so moving or inserting an
                    // entry means checking those lookups again.
                    if (parameters == null)
                        parameters = new Parameter[] {
                        Par_Dummy_DeviceHasUi.Create(this),
                        Par_Dummy_ApplicationTransportsUiSettings.Create(this),
                        Par_Dummy_SetpointReached_Enable.Create(this),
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
                    // On the first call this is the array just built; after that it is the cached
                    // one.
                    return parameters;
                }
            }

            /// <summary>
            /// ETS Address nr.: 0
            /// </summary>
            public class Par_Dummy_DeviceHasUi : Parameter
            {
                /// <summary>
                /// The constructor is private, so instances come only from Create. It sets the
                /// parent link and then calls Initialize, the pattern every parameter on this page
                /// follows.
                /// </summary>
                private Par_Dummy_DeviceHasUi(Parameter parameter)
                {
                    ParentParameter = parameter;
                    // The first argument matches the address in the summary. Eight entries on this
                    // page use address 0 with AddressAttribute.None, and this is the first of
                    // them.
                    Initialize(
                        0,
                        AddressAttribute.None,
                        1,
                        1,
                        0x0000,
                        1,
                        ParameterType.ENUM,
                        Var_Dummy_DeviceHasUi.Create(),
                        0,
                        false,
                        0,
                        "Text_GeraetbesitzteinUserInterface",
                        null);
                }

                /// <summary>
                /// Every call builds a new, separately initialized instance. The page keeps its
                /// instance only because the Parameters getter caches the array.
                /// </summary>
                public static Par_Dummy_DeviceHasUi Create(Parameter parameter)
                {
                    return new Par_Dummy_DeviceHasUi(parameter);
                }

                /// <summary>
                /// A yes/no variable: the only two choices are stored as long numbers, Text_nein as
                /// 0 and Text_ja as 1.
                /// </summary>
                public class Var_Dummy_DeviceHasUi : VariableEnum
                {
                    private Var_Dummy_DeviceHasUi()
                    {
                        Options options = new Options();

                        options["Text_nein"] = (long)0;
                        options["Text_ja"] = (long)1;

                        // The finished map is handed to the base class in one call, after both
                        // choices have been added.
                        Initialize(options);
                    }

                    /// <summary>
                    /// Every parameter creates a fresh variable, so no two parameters share a
                    /// variable object.
                    /// </summary>
                    public static Var_Dummy_DeviceHasUi Create()
                    {
                        return new Var_Dummy_DeviceHasUi();
                    }
                }
            }

            /// <summary>
            /// ETS Address nr.: 0
            /// </summary>
            public class Par_Dummy_ApplicationTransportsUiSettings : Parameter
            {
                private Par_Dummy_ApplicationTransportsUiSettings(Parameter parameter)
                {
                    ParentParameter = parameter;
                    // Same layout as Par_Dummy_DeviceHasUi, differing only in its text key and
                    // variable class.
                    Initialize(
                        0,
                        AddressAttribute.None,
                        1,
                        1,
                        0x0000,
                        1,
                        ParameterType.ENUM,
                        Var_Dummy_ApplicationTransportsUiSettings.Create(),
                        0,
                        false,
                        0,
                        "Text_EinstellungenderGUIwerdendurchdieseApplikationtransportiert",
                        null);
                }

                public static Par_Dummy_ApplicationTransportsUiSettings Create(Parameter parameter)
                {
                    return new Par_Dummy_ApplicationTransportsUiSettings(parameter);
                }

                /// <summary>
                /// The same two choices as the other yes/no variables (0 and 1), kept in a separate
                /// class for this parameter alone.
                /// </summary>
                public class Var_Dummy_ApplicationTransportsUiSettings : VariableEnum
                {
                    private Var_Dummy_ApplicationTransportsUiSettings()
                    {
                        Options options = new Options();

                        options["Text_nein"] = (long)0;
                        options["Text_ja"] = (long)1;

                        Initialize(options);
                    }

                    public static Var_Dummy_ApplicationTransportsUiSettings Create()
                    {
                        return new Var_Dummy_ApplicationTransportsUiSettings();
                    }
                }
            }

            /// <summary>
            /// ETS Address nr.: 0
            /// </summary>
            public class Par_Dummy_SetpointReached_Enable : Parameter
            {
                private Par_Dummy_SetpointReached_Enable(Parameter parameter)
                {
                    ParentParameter = parameter;
                    // Differs from the two entries above only in its text key and in the sixth
                    // argument, which is 0 here instead of 1.
                    Initialize(
                        0,
                        AddressAttribute.None,
                        1,
                        1,
                        0x0000,
                        0,
                        ParameterType.ENUM,
                        Var_Dummy_SetpointReached_Enable.Create(),
                        0,
                        false,
                        0,
                        "Text_ObjektSollwerterreichtsichtbar",
                        null);
                }

                public static Par_Dummy_SetpointReached_Enable Create(Parameter parameter)
                {
                    return new Par_Dummy_SetpointReached_Enable(parameter);
                }

                /// <summary>
                /// Yes/no choice, stored as 0 and 1 like the other dummy entries.
                /// </summary>
                public class Var_Dummy_SetpointReached_Enable : VariableEnum
                {
                    private Var_Dummy_SetpointReached_Enable()
                    {
                        Options options = new Options();

                        options["Text_nein"] = (long)0;
                        options["Text_ja"] = (long)1;

                        Initialize(options);
                    }

                    public static Var_Dummy_SetpointReached_Enable Create()
                    {
                        return new Var_Dummy_SetpointReached_Enable();
                    }
                }
            }

            /// <summary>
            /// ETS Address nr.: 0
            /// </summary>
            public class Par_Dummy_DP_Illumination_Enable : Parameter
            {
                private Par_Dummy_DP_Illumination_Enable(Parameter parameter)
                {
                    ParentParameter = parameter;
                    // Another invisible address-0 entry; the sixth argument is 0, the same as the
                    // setpoint-reached entry.
                    Initialize(
                        0,
                        AddressAttribute.None,
                        1,
                        1,
                        0x0000,
                        0,
                        ParameterType.ENUM,
                        Var_Dummy_DP_Illumination_Enable.Create(),
                        0,
                        false,
                        0,
                        "Text_ObjektDisplayhinterleuchtungsichtbar",
                        null);
                }

                public static Par_Dummy_DP_Illumination_Enable Create(Parameter parameter)
                {
                    return new Par_Dummy_DP_Illumination_Enable(parameter);
                }

                public class Var_Dummy_DP_Illumination_Enable : VariableEnum
                {
                    private Var_Dummy_DP_Illumination_Enable()
                    {
                        Options options = new Options();

                        options["Text_nein"] = (long)0;
                        options["Text_ja"] = (long)1;

                        Initialize(options);
                    }

                    public static Var_Dummy_DP_Illumination_Enable Create()
                    {
                        return new Var_Dummy_DP_Illumination_Enable();
                    }
                }
            }

            /// <summary>
            /// ETS Address nr.: 0
            /// </summary>
            public class Par_Dummy_DP_HeatCoolReq_Enable : Parameter
            {
                private Par_Dummy_DP_HeatCoolReq_Enable(Parameter parameter)
                {
                    ParentParameter = parameter;
                    // Invisible address-0 entry whose sixth argument is 1, like the first two
                    // entries on the page.
                    Initialize(
                        0,
                        AddressAttribute.None,
                        1,
                        1,
                        0x0000,
                        1,
                        ParameterType.ENUM,
                        Var_Dummy_DP_HeatCoolReq_Enable.Create(),
                        0,
                        false,
                        0,
                        "Text_ObjektHeizen_Kuehlenanfordernsichtbar",
                        null);
                }

                public static Par_Dummy_DP_HeatCoolReq_Enable Create(Parameter parameter)
                {
                    return new Par_Dummy_DP_HeatCoolReq_Enable(parameter);
                }

                public class Var_Dummy_DP_HeatCoolReq_Enable : VariableEnum
                {
                    private Var_Dummy_DP_HeatCoolReq_Enable()
                    {
                        Options options = new Options();

                        options["Text_nein"] = (long)0;
                        options["Text_ja"] = (long)1;

                        Initialize(options);
                    }

                    public static Var_Dummy_DP_HeatCoolReq_Enable Create()
                    {
                        return new Var_Dummy_DP_HeatCoolReq_Enable();
                    }
                }
            }

            /// <summary>
            /// ETS Address nr.: 0
            /// </summary>
            public class Par_Dummy_DP_Local_Temperature : Parameter
            {
                private Par_Dummy_DP_Local_Temperature(Parameter parameter)
                {
                    ParentParameter = parameter;
                    // Invisible address-0 entry; the sixth argument is 0.
                    Initialize(
                        0,
                        AddressAttribute.None,
                        1,
                        1,
                        0x0000,
                        0,
                        ParameterType.ENUM,
                        Var_Dummy_DP_Local_Temperature.Create(),
                        0,
                        false,
                        0,
                        "Text_ObjektLokaleTemperatursichtbar",
                        null);
                }

                public static Par_Dummy_DP_Local_Temperature Create(Parameter parameter)
                {
                    return new Par_Dummy_DP_Local_Temperature(parameter);
                }

                public class Var_Dummy_DP_Local_Temperature : VariableEnum
                {
                    private Var_Dummy_DP_Local_Temperature()
                    {
                        Options options = new Options();

                        options["Text_nein"] = (long)0;
                        options["Text_ja"] = (long)1;

                        Initialize(options);
                    }

                    public static Var_Dummy_DP_Local_Temperature Create()
                    {
                        return new Var_Dummy_DP_Local_Temperature();
                    }
                }
            }
            /// <summary>
            /// ETS Address nr.: 0
            /// </summary>
            public class Par_Dummy_DeviceControlEnable : Parameter
            {
                private Par_Dummy_DeviceControlEnable(Parameter parameter)
                {
                    ParentParameter = parameter;
                    // The last of the seven yes/no dummy entries at address 0; the sixth argument
                    // is 1.
                    Initialize(
                        0,
                        AddressAttribute.None,
                        1,
                        1,
                        0x0000,
                        1,
                        ParameterType.ENUM,
                        Var_Dummy_DeviceControlEnable.Create(),
                        0,
                        false,
                        0,
                        "Text_BedienfunktionenauswaehlbarfuerSlavebetrieb",
                        null);
                }

                public static Par_Dummy_DeviceControlEnable Create(Parameter parameter)
                {
                    return new Par_Dummy_DeviceControlEnable(parameter);
                }

                public class Var_Dummy_DeviceControlEnable : VariableEnum
                {
                    private Var_Dummy_DeviceControlEnable()
                    {
                        Options options = new Options();

                        options["Text_nein"] = (long)0;
                        options["Text_ja"] = (long)1;

                        Initialize(options);
                    }

                    public static Var_Dummy_DeviceControlEnable Create()
                    {
                        return new Var_Dummy_DeviceControlEnable();
                    }
                }
            }

            /// <summary>
            /// ETS Address nr.: 228
            /// </summary>
            public class Par_CFNS_SingleMainSubstationMode_withUI : Parameter
            {
                private Par_CFNS_SingleMainSubstationMode_withUI(Parameter parameter)
                {
                    ParentParameter = parameter;
                    // This entry and the withoutUI variant below both use address 228 and the text
                    // key Text_Geraetefunktion. Their Exists checks test opposite values of the
                    // same parameter, so at most one of them is present at a time.
                    Initialize(
                        228,
                        AddressAttribute.None,
                        1,
                        3,
                        0x0000,
                        0,
                        ParameterType.ENUM,
                        Var_CFNS_SingleMainSubstationMode_withUI.Create(),
                        0,
                        true,
                        0,
                        "Text_Geraetefunktion",
                        null);
                }

                public static Par_CFNS_SingleMainSubstationMode_withUI Create(Parameter parameter)
                {
                    return new Par_CFNS_SingleMainSubstationMode_withUI(parameter);
                }

                /// <summary>
                /// Present only when Application.Parameters[50].Parameters[0] exists and its value
                /// converts to 1. The &amp;&amp; skips reading the value when that parameter is
                /// absent. Examples: value 1 gives true here and false for the withoutUI variant;
                /// value 0 gives the reverse; if the parameter is absent, both are false.
                /// Convert.ToInt64 turns a null value into 0, which would select the withoutUI
                /// variant.
                /// </summary>
                public override bool Exists
                {
                    get
                    {
                        // The lookup runs on every read of Exists, so the result follows the
                        // current value of the referenced parameter rather than the value at
                        // construction time.
                        if (Application.Parameters[50].Parameters[0].Exists && Convert.ToInt64(Application.Parameters[50].Parameters[0].ParameterValue) == 1)
                            return true;

                        return false;
                    }
                }

                /// <summary>
                /// Three roles numbered 0 to 2. Values 0 and 1 carry the same text keys in both
                /// variants; value 2 is Text_Slavegeraet here but Text_Temperatursender in the
                /// withoutUI variant, so the stored number means a different role depending on
                /// which variant is present.
                /// </summary>
                public class Var_CFNS_SingleMainSubstationMode_withUI : VariableEnum
                {
                    private Var_CFNS_SingleMainSubstationMode_withUI()
                    {
                        Options options = new Options();

                        options["Text_Einzelgeraet"] = (long)0;
                        options["Text_Mastergeraet"] = (long)1;
                        options["Text_Slavegeraet"] = (long)2;

                        Initialize(options);
                    }

                    public static Var_CFNS_SingleMainSubstationMode_withUI Create()
                    {
                        return new Var_CFNS_SingleMainSubstationMode_withUI();
                    }
                }
            }

            /// <summary>
            /// ETS Address nr.: 228
            /// </summary>
            public class Par_CFNS_SingleMainSubstationMode_withoutUI : Parameter
            {
                private Par_CFNS_SingleMainSubstationMode_withoutUI(Parameter parameter)
                {
                    ParentParameter = parameter;
                    // Differs from the withUI variant only in its sixth argument (1 instead of 0)
                    // and its variable, which labels value 2 differently.
                    Initialize(
                        228,
                        AddressAttribute.None,
                        1,
                        3,
                        0x0000,
                        1,
                        ParameterType.ENUM,
                        Var_CFNS_SingleMainSubstationMode_withoutUI.Create(),
                        0,
                        true,
                        0,
                        "Text_Geraetefunktion",
                        null);
                }

                public static Par_CFNS_SingleMainSubstationMode_withoutUI Create(Parameter parameter)
                {
                    return new Par_CFNS_SingleMainSubstationMode_withoutUI(parameter);
                }

                /// <summary>
                /// Mirror of the withUI test: present only when the same parameter exists and its
                /// value converts to 0. Example: a value of 2 at that index makes neither variant
                /// present, because neither check accepts 2.
                /// </summary>
                public override bool Exists
                {
                    get
                    {
                        if (Application.Parameters[50].Parameters[0].Exists && Convert.ToInt64(Application.Parameters[50].Parameters[0].ParameterValue) == 0)
                            return true;

                        return false;
                    }
                }

                /// <summary>
                /// Choice 2 here is Text_Temperatursender. A stored 2 means this role only while
                /// this variant is present.
                /// </summary>
                public class Var_CFNS_SingleMainSubstationMode_withoutUI : VariableEnum
                {
                    private Var_CFNS_SingleMainSubstationMode_withoutUI()
                    {
                        Options options = new Options();

                        options["Text_Einzelgeraet"] = (long)0;
                        options["Text_Mastergeraet"] = (long)1;
                        options["Text_Temperatursender"] = (long)2;

                        Initialize(options);
                    }

                    public static Var_CFNS_SingleMainSubstationMode_withoutUI Create()
                    {
                        return new Var_CFNS_SingleMainSubstationMode_withoutUI();
                    }
                }
            }

            /// <summary>
            /// ETS Address nr.: 252
            /// </summary>
            public class Par_ColorScheme : Parameter
            {
                private Par_ColorScheme(Parameter parameter)
                {
                    ParentParameter = parameter;
                    // The fourth argument is 255 here, while the other enum entries pass 1, 3, 8
                    // or 15.
                    Initialize(
                        252,
                        AddressAttribute.None,
                        1,
                        255,
                        0x0000,
                        2,
                        ParameterType.ENUM,
                        Var_ColorScheme.Create(),
                        0,
                        false,
                        0,
                        "Text_FarbederFunktionsbeleuchtung",
                        null);
                }

                public static Par_ColorScheme Create(Parameter parameter)
                {
                    return new Par_ColorScheme(parameter);
                }

                /// <summary>
                /// Five colours numbered 0 to 4 with no gaps.
                /// </summary>
                public class Var_ColorScheme : VariableEnum
                {
                    private Var_ColorScheme()
                    {
                        Options options = new Options();

                        options["Text_weißneutral"] = (long)0;
                        options["Text_gelbLicht"] = (long)1;
                        options["Text_rot_orangeHeizung"] = (long)2;
                        options["Text_violettSzene"] = (long)3;
                        options["Text_blauJalousie"] = (long)4;

                        Initialize(options);
                    }

                    public static Var_ColorScheme Create()
                    {
                        return new Var_ColorScheme();
                    }
                }
            }

            /// <summary>
            /// ETS Address nr.: 165
            /// </summary>
            public class Par_GrundtaktZeitbasis : Parameter
            {
                private Par_GrundtaktZeitbasis(Parameter parameter)
                {
                    ParentParameter = parameter;
                    // Unlike the enum entries, this one is ParameterType.V_CONST, takes 2 as its
                    // third argument and uses an unsigned variable. Its fourth argument, 65535,
                    // equals the upper bound of that variable.
                    Initialize(
                        165,
                        AddressAttribute.None,
                        2,
                        65535,
                        0x0000,
                        60,
                        ParameterType.V_CONST,
                        Var_GrundtaktZeitbasis.Create(),
                        0,
                        false,
                        0,
                        "Text_Grundtakt1minZeitbasiswirdversteckt",
                        null);
                }

                public static Par_GrundtaktZeitbasis Create(Parameter parameter)
                {
                    return new Par_GrundtaktZeitbasis(parameter);
                }

                /// <summary>
                /// A numeric variable rather than a list of choices, so any whole number in its
                /// range can be stored.
                /// </summary>
                public class Var_GrundtaktZeitbasis : VariableUnSigned
                {
                    private Var_GrundtaktZeitbasis()
                    {
                        // Both bounds are inclusive: from 0 up to 65535, the largest value an
                        // unsigned 16-bit number can hold.
                        Initialize(0, 65535);
                    }

                    public static Var_GrundtaktZeitbasis Create()
                    {
                        return new Var_GrundtaktZeitbasis();
                    }
                }
            }

            /// <summary>
            /// ETS Address nr.: 153
            /// </summary>
            public class Par_CF2_OverwriteOnSiteSettingsByDownload : Parameter
            {
                private Par_CF2_OverwriteOnSiteSettingsByDownload(Parameter parameter)
                {
                    ParentParameter = parameter;
                    // This is the only entry on the page whose fifth argument is not 0x0000; it
                    // passes 0x0003, and its fourth argument is 8.
                    Initialize(
                        153,
                        AddressAttribute.None,
                        1,
                        8,
                        0x0003,
                        1,
                        ParameterType.ENUM,
                        Var_CF2_OverwriteOnSiteSettingsByDownload.Create(),
                        0,
                        false,
                        0,
                        "Text_Vorort_EinstellungenbeiDownloadueberschreiben",
                        null);
                }

                public static Par_CF2_OverwriteOnSiteSettingsByDownload Create(Parameter parameter)
                {
                    return new Par_CF2_OverwriteOnSiteSettingsByDownload(parameter);
                }

                /// <summary>
                /// Two choices: Text_deaktiviert stored as 0 and Text_aktiviert stored as 1.
                /// </summary>
                public class Var_CF2_OverwriteOnSiteSettingsByDownload : VariableEnum
                {
                    private Var_CF2_OverwriteOnSiteSettingsByDownload()
                    {
                        Options options = new Options();

                        options["Text_deaktiviert"] = (long)0;
                        options["Text_aktiviert"] = (long)1;

                        Initialize(options);
                    }

                    public static Var_CF2_OverwriteOnSiteSettingsByDownload Create()
                    {
                        return new Var_CF2_OverwriteOnSiteSettingsByDownload();
                    }
                }
            }

            /// <summary>
            /// ETS Address nr.: 0
            /// </summary>
            public class Par_Dummy_ControllerType : Parameter
            {
                private Par_Dummy_ControllerType(Parameter parameter)
                {
                    ParentParameter = parameter;
                    // An invisible address-0 entry that, unlike the other dummy entries, passes
                    // true as its tenth argument and also overrides Exists.
                    Initialize(
                        0,
                        AddressAttribute.None,
                        1,
                        15,
                        0x0000,
                        0,
                        ParameterType.ENUM,
                        Var_Dummy_ControllerType.Create(),
                        0,
                        true,
                        0,
                        "Text_Reglerfunktion",
                        null);
                }

                public static Par_Dummy_ControllerType Create(Parameter parameter)
                {
                    return new Par_Dummy_ControllerType(parameter);
                }

                /// <summary>
                /// Present when either device-function variant is present and holds 0 or 1. Index 7
                /// and index 8 are each tested on their own, so whichever variant exists decides.
                /// Examples: index 7 present with 1 gives true; index 7 present with 2 and index 8
                /// absent makes both halves false, so the result is false. A stored 2, the third
                /// role in either variant, therefore hides this entry.
                /// </summary>
                public override bool Exists
                {
                    get
                    {
                        // Each operand checks Exists before it reads ParameterValue, so the value
                        // of an absent parameter is never converted. Convert.ToInt64 can be called
                        // up to four times per read.
                        if (((Application.Parameters[50].Parameters[7].Exists &&
                            Convert.ToInt64(Application.Parameters[50].Parameters[7].ParameterValue) == 0) ||
                           (Application.Parameters[50].Parameters[7].Exists &&
                            Convert.ToInt64(Application.Parameters[50].Parameters[7].ParameterValue) == 1)) ||

                           ((Application.Parameters[50].Parameters[8].Exists &&
                            Convert.ToInt64(Application.Parameters[50].Parameters[8].ParameterValue) == 0) ||
                           (Application.Parameters[50].Parameters[8].Exists &&
                            Convert.ToInt64(Application.Parameters[50].Parameters[8].ParameterValue) == 1)))
                            return true;

                        return false;
                    }
                }

                /// <summary>
                /// Six choices numbered 1 to 6, in the order heating, heating with add-on stage,
                /// cooling, cooling with add-on stage, and both without and with add-on stages.
                /// There is no choice numbered 0.
                /// </summary>
                public class Var_Dummy_ControllerType : VariableEnum
                {
                    private Var_Dummy_ControllerType()
                    {
                        Options options = new Options();

                        options["Text_Heizen"] = (long)1;
                        options["Text_HeizenmitZusatzstufe"] = (long)2;
                        options["Text_Kuehlen"] = (long)3;
                        options["Text_KuehlenmitZusatzstufe"] = (long)4;
                        options["Text_HeizenundKuehlen"] = (long)5;
                        options["Text_HeizenundKuehlenmitZusatzstufen"] = (long)6;

                        Initialize(options);
                    }

                    public static Var_Dummy_ControllerType Create()
                    {
                        return new Var_Dummy_ControllerType();
                    }
                }
            }

            /// <summary>
            /// ETS Address nr.: 151
            /// </summary>
            public partial class Par_CF1_HcModeConfig_Heating : Parameter
            {
                private Par_CF1_HcModeConfig_Heating(Parameter parameter)
                {
                    ParentParameter = parameter;
                    // Uses address 151 and the same text key, Text_Reglerfunktion, as the
                    // invisible controller-type entry. The tenth argument is false here, where
                    // that entry passes true.
                    Initialize(
                        151,
                        AddressAttribute.None,
                        1,
                        3,
                        0x0000,
                        0,
                        ParameterType.ENUM,
                        Var_CF1_HcModeConfig_Heating.Create(),
                        0,
                        false,
                        0,
                        "Text_Reglerfunktion",
                        null);
                }

                public static Par_CF1_HcModeConfig_Heating Create(Parameter parameter)
                {
                    return new Par_CF1_HcModeConfig_Heating(parameter);
                }

                /// <summary>
                /// Requires the same device-function condition as Par_Dummy_ControllerType, plus a
                /// third one: Application.Parameters[50].Parameters[12] must exist with value 0 or
                /// 1. Examples: index 7 holding 1 and index 12 holding 1 gives true; index 12
                /// holding 3 gives false; index 12 absent gives false, even when the
                /// device-function test passes.
                /// </summary>
                public override bool Exists
                {
                    get
                    {
                        // The two groups are joined with &&, so when the device-function group is
                        // false, the index 12 lookups are never evaluated.
                        if ((((Application.Parameters[50].Parameters[7].Exists &&
                            Convert.ToInt64(Application.Parameters[50].Parameters[7].ParameterValue) == 0) ||
                           (Application.Parameters[50].Parameters[7].Exists &&
                            Convert.ToInt64(Application.Parameters[50].Parameters[7].ParameterValue) == 1)) ||

                           ((Application.Parameters[50].Parameters[8].Exists &&
                            Convert.ToInt64(Application.Parameters[50].Parameters[8].ParameterValue) == 0) ||
                           (Application.Parameters[50].Parameters[8].Exists &&
                            Convert.ToInt64(Application.Parameters[50].Parameters[8].ParameterValue) == 1))) &&

                           ((Application.Parameters[50].Parameters[12].Exists &&
                           Convert.ToInt64(Application.Parameters[50].Parameters[12].ParameterValue) == 0) ||
                          (Application.Parameters[50].Parameters[12].Exists &&
                           Convert.ToInt64(Application.Parameters[50].Parameters[12].ParameterValue) == 1)))
                            return true;

                        return false;
                    }
                }

                public partial class Var_CF1_HcModeConfig_Heating : VariableEnum
                {
                    /// <summary>
                    /// Three choices numbered 1 to 3: heating, cooling, and heating and cooling.
                    /// </summary>
                    private Var_CF1_HcModeConfig_Heating()
                    {
                        Options options = new Options();

                        options["Text_Heizen"] = (long)1;
                        options["Text_Kuehlen"] = (long)2;
                        options["Text_HeizenundKuehlen"] = (long)3;

                        // Hands the three-entry map to the base class after all choices have been
                        // added.
                        Initialize(options);
                    }
                }
            }
        }
    }
}
