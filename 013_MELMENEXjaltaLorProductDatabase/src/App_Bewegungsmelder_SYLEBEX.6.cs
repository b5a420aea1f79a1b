/*
 * Defines several settings pages of a motion detector application and the settings inside them,
 * each as a nested class whose private constructor passes one fixed description to Initialize:
 * storage reference, byte length, bit position, default, value type, option list or numeric range,
 * and display text key. Pages build their child arrays lazily in Parameters, and the order of
 * those arrays is what the numeric lookups rely on. Exists and Visible are recomputed on every
 * read by walking Application.Parameters by fixed positions and comparing the current values of
 * other settings, so one choice switches others on or off. Several one-bit settings share a
 * storage reference and are told apart only by StartBit.
 */
#region Header
using System;
using MELMENEX.jaltaLor.ProductData;
using MELMENEX.jaltaLor.PDBEnums;
#endregion

namespace MELMENEX.jaltaLor.ProductDatabase
{
    public partial class App_Bewegungsmelder_SYLEBEX : Application
    {
        #region Parameter Classes
        //Pag_Brightness
        public partial class Pag_Brightness : Parameter
        {
            //ParameterIndex
            public enum ParameterIndex : int
            {
                /// <summary>
                /// Each value is a child's position in this page's Parameters array, and the Exists
                /// and Visible checks below read children by bare numbers such as
                /// Parameters[4].Parameters[5]; renumbering an entry changes which setting those
                /// checks actually read.
                /// </summary>
                Par_EnableEnableBrightnessIndependencyObj /**/= 0,
                Par_EnableBrightnessIndependencyLogic /**/= 1,
                Par_EnableBrightnessIndependencyDefault /**/= 2,
                Par_NebenstelleBeruecksichtigtHelligkeit /**/= 3,
                /// <summary>
                /// Positions 4 and 5 carry the same numbers that the threshold object's Exists and
                /// the external threshold's Visible read and compare against the values 2 and 3.
                /// </summary>
                Par_BrightnessConfig1 /***/= 4,
                Par_BrightnessConfig2 /***/= 5,
                Par_DisableBlendProtection /**/= 6,
                Par_EnableBrightnessThresholdInternObj /**/= 7,
                Par_EnableBrightnessThresholdExternObj /**/= 8,
                Par_BrightnessThresholdExtern /******/= 9,
            }
            //Par_EnableBrightnessThresholdExternObj
            public partial class Par_EnableBrightnessThresholdExternObj : Parameter
            {
                /// <summary>
                /// Describes a one-byte enumeration at storage reference 14, bit 6, default 0, so
                /// the object starts unused until the user picks the value 1 from the option list
                /// below.
                /// </summary>
                private Par_EnableBrightnessThresholdExternObj(Parameter parameter)
                {
                    ParentParameter = parameter;
                    // Initialize takes every field by position only, so the inline labels are the
                    // sole guide; swapping two integer arguments such as MaxValue and StartBit
                    // still compiles and silently moves the setting to another bit. Across this
                    // document each one-bit setting has MaxValue equal to 1 shifted left by
                    // StartBit, here bit 6 with 64.
                    Initialize(
                             /*ObjectRefIndex...*/14,
                             /*AddressAttribute*/AddressAttribute.None,
                             /*Length...........*/1,
                             /*MaxValue.........*/64,
                             /*StartBit.........*/6,
                             /*DefaultValue.....*/0,
                             /*ParameterType....*/ParameterType.ENUM,
                             /*Variable.........*/Var_EnableBrightnessThresholdExternObj.Create(),
                             /*FirmwareVersion..*/0,
                             /*Visible..........*/true,
                             /*Level............*/0,
                             /*DisplayText......*/"Text_ObjektfuerexterneHelligkeitsschwellenutzen",
                             /*ComText..........*/null
                            );
                }
                /// <summary>
                /// The constructor is private, so Create is the only way to build this setting, and
                /// the caller passes the parent that becomes ParentParameter.
                /// </summary>
                public static Par_EnableBrightnessThresholdExternObj Create(Parameter parameter)
                {
                    return new Par_EnableBrightnessThresholdExternObj(parameter);
                }
                /// <summary>
                /// The setting exists when either child 4 or child 5 of page 4 exists and holds 2
                /// or 3. For example, child 4 at 1 and child 5 at 3 gives true, while both at 0 or
                /// 1 gives false. Each term checks Exists before it converts the value, and
                /// &amp;&amp; short-circuits, so the value of a setting that does not exist is
                /// never read.
                /// </summary>
                public override bool Exists
                {
                    get
                    {
                        // Starting from false means any combination not matched below, including
                        // both configs missing, leaves the object out.
                        bool boolReturn = false;
                        //
                        if (
                                (Application.Parameters[4].Parameters[4].Exists &&
                                Convert.ToInt64(Application.Parameters[4].Parameters[4].ParameterValue) == 3) ||
                                (Application.Parameters[4].Parameters[4].Exists &&
                                Convert.ToInt64(Application.Parameters[4].Parameters[4].ParameterValue) == 2) ||
                                (Application.Parameters[4].Parameters[5].Exists &&
                                Convert.ToInt64(Application.Parameters[4].Parameters[5].ParameterValue) == 3) ||
                                (Application.Parameters[4].Parameters[5].Exists &&
                                Convert.ToInt64(Application.Parameters[4].Parameters[5].ParameterValue) == 2)
                            )
                        {
                            // Reached as soon as one of the four terms holds; because && binds
                            // tighter than ||, each term pairs its own Exists with its own value
                            // test, for instance child 4 existing with value 2 is enough whatever
                            // child 5 holds.
                            boolReturn = true;
                        }
                        //
                        return boolReturn;
                    }
                }
                //
                /*++++++++++++++++
                                         Var_EnableBrightnessThresholdExternObj
                  ++++++++++++++++*/
                public partial class Var_EnableBrightnessThresholdExternObj : VariableEnum
                {
                    /// <summary>
                    /// Options maps a display text key to the value that is stored; no gives 0 and
                    /// yes gives 1, so the default 0 set by the parent corresponds to no.
                    /// </summary>
                    private Var_EnableBrightnessThresholdExternObj()
                    {
                        Options options = new Options();
                        options["Text_nein"] = /*Value*/0;
                        options["Text_ja"] = /*Value*/1;
                        Initialize(options);
                    }
                    /// <summary>
                    /// Every enable setting calls its own Create when it is initialized, so each
                    /// parameter instance gets its own option list object.
                    /// </summary>
                    public static Var_EnableBrightnessThresholdExternObj Create()
                    {
                        return new Var_EnableBrightnessThresholdExternObj();
                    }
                }
            }
            //Par_BrightnessThresholdExtern
            public partial class Par_BrightnessThresholdExtern : Parameter
            {
                /// <summary>
                /// A two-byte Float16 value at storage reference 15 with default 400; the MaxValue
                /// 65535 spans the whole two-byte field, while the Variable narrows what can be
                /// entered.
                /// </summary>
                private Par_BrightnessThresholdExtern(Parameter parameter)
                {
                    ParentParameter = parameter;
                    // StartBit 0 with Length 2 gives the value both bytes of its reference, unlike
                    // the one-bit enumerations that share a byte.
                    Initialize(
                             /*ObjectRefIndex...*/15,
                             /*AddressAttribute*/AddressAttribute.None,
                             /*Length...........*/2,
                             /*MaxValue.........*/65535,
                             /*StartBit.........*/0,
                             /*DefaultValue.....*/400,
                             /*ParameterType....*/ParameterType.DPT,
                             /*Variable.........*/Var_BrightnessThresholdExtern.Create(),
                             /*FirmwareVersion..*/0,
                             /*Visible..........*/true,
                             /*Level............*/0,
                             /*DisplayText......*/"Text_HelligkeitsschwelleexternLux",
                             /*ComText..........*/null
                            );
                }
                public static Par_BrightnessThresholdExtern Create(Parameter parameter)
                {
                    return new Par_BrightnessThresholdExtern(parameter);
                }
                /// <summary>
                /// Visibility uses the same test as the threshold object's Exists, with the
                /// comparisons in a different order: child 4 or child 5 of page 4 existing and
                /// equal to 2 or 3. Exists is not overridden here, so this setting keeps the base
                /// class's Exists and only its display depends on the config choice; with both
                /// configs at 1 it is hidden but still carries its value, 400 by default.
                /// </summary>
                public override bool Visible
                {
                    get
                    {
                        // Defaults to hidden, so a missing config setting or any value other than
                        // 2 or 3 keeps the threshold out of view.
                        bool blnReturn = false;
                        //
                        if (
                                (Application.Parameters[4].Parameters[4].Exists &&
                                Convert.ToInt64(Application.Parameters[4].Parameters[4].ParameterValue) == 2) ||
                                (Application.Parameters[4].Parameters[4].Exists &&
                                Convert.ToInt64(Application.Parameters[4].Parameters[4].ParameterValue) == 3) ||
                                (Application.Parameters[4].Parameters[5].Exists &&
                                Convert.ToInt64(Application.Parameters[4].Parameters[5].ParameterValue) == 2) ||
                                (Application.Parameters[4].Parameters[5].Exists &&
                                Convert.ToInt64(Application.Parameters[4].Parameters[5].ParameterValue) == 3)
                            )
                        {
                            blnReturn = true;
                        }
                        //
                        return blnReturn;
                    }
                }
                //
                /*++++++++++++++++
                                       Var_BrightnessThresholdExtern
                  ++++++++++++++++*/
                public partial class Var_BrightnessThresholdExtern : VariableFloat
                {
                    private Var_BrightnessThresholdExtern()
                    {
                        // The limits 1 and 1000 bound the lux value that can be entered; the
                        // parent's default 400 lies inside them, so a freshly created setting is
                        // already valid.
                        Initialize(/*MinValue*/1f, /*MaxValue*/1000f);
                    }
                    public static Var_BrightnessThresholdExtern Create()
                    {
                        return new Var_BrightnessThresholdExtern();
                    }
                }
            }
        }
        //Pag_ExternalSwitch
        public partial class Pag_ExternalSwitch : Parameter
        {
            //ParameterIndex
            public enum ParameterIndex : int
            {
                /// <summary>
                /// The Parameters array of this page is built in exactly this order, and the Exists
                /// checks further down read Parameters[5].Parameters[0], [1] and [3], the same
                /// numbers as the two switch objects and the manual operation object here.
                /// </summary>
                Par_EnableExternalSwitchObject_1 /****/= 0,
                Par_EnableExternalSwitchObject_2 /****/= 1,
                Par_ExternalSwitchLogic /*************/= 2,
                Par_EnableToggleDeviceContextObj /****/= 3,
                Par_ToggleDeviceContextLogic /********/= 4
            }
            /// <summary>
            /// A page carries no value of its own: its type is ParameterType.V_PAGE, its Variable is
            /// null and its default is null, so it only groups the children returned by Parameters.
            /// </summary>
            private Pag_ExternalSwitch(Application application)
            {
                Application = application;
                Initialize(
                            /*ParChk*/0,
                            /*AddressAttribute*/AddressAttribute.None,
                            /*Length*/1,
                            /*MaxValue*/255,
                            /*StartBit*/0,
                            /*DefaultValue*/null,
                            /*ParameterType*/ParameterType.V_PAGE,
                            /*Variable*/null,
                            /*FirmwareVersion*/0,
                            /*Visible*/true,
                            /*Level*/0,
                            /*DisplayText*/"Text_ParameterExternerTaster",
                            /*ComText*/null
                         );
            }
            /// <summary>
            /// Create is the only way to build this page; the application passed in becomes
            /// Application, which the Visible check reads.
            /// </summary>
            public static Pag_ExternalSwitch Create(Application application)
            {
                return new Pag_ExternalSwitch(application);
            }
            //
            public override bool Visible
            {
                // All three conditions must hold: child 21 of page 2 exists with value 1, child 0
                // of page 2 exists and is not 1, and child 0 of page 3 exists and is not 3. For
                // example 1, 0 and 2 shows the page, while changing page 3's value to 3 or
                // removing any of the three settings hides it.
                get
                {
                    // Starting hidden means that the absence of any one of the three settings
                    // referenced below is enough to keep the page out of view.
                    bool blnReturn = false;
                    //
                    if (Application.Parameters[2].Parameters[21].Exists &&
                        Convert.ToInt64(Application.Parameters[2].Parameters[21].ParameterValue) == 1 &&
                        Application.Parameters[2].Parameters[0].Exists &&
                        Convert.ToInt64(Application.Parameters[2].Parameters[0].ParameterValue) != 1 &&
                        Application.Parameters[3].Parameters[0].Exists &&
                        Convert.ToInt64(Application.Parameters[3].Parameters[0].ParameterValue) != 3)
                    {
                        // Reached only when all six terms hold; the != tests also count a value of
                        // 0, so 0 on either child 0 still allows the page.
                        blnReturn = true;
                    }
                    //
                    return blnReturn;
                }
            }
            //
            public override Parameter[] Parameters
            {
                // Children are created on the first read and cached in parameters, so later reads
                // return the same instances and their current values; each child receives this
                // page as its parent.
                get
                {
                    // The null test is what makes the build happen once; the array positions must
                    // stay aligned with ParameterIndex because other settings read these children
                    // by number.
                    if (parameters == null)
                        parameters = new Parameter[]
                      {
                         /*0*/ Par_EnableExternalSwitchObject_1.Create(this),
                         /*1*/ Par_EnableExternalSwitchObject_2.Create(this),
                         /*2*/ Par_ExternalSwitchLogic.Create(this),
                         /*3*/ Par_EnableToggleDeviceContextObj.Create(this),
                         /*4*/ Par_ToggleDeviceContextLogic.Create(this)
                     };
                    //
                    return parameters;
                }
            }
            //Par_EnableExternalSwitchObject_1
            public partial class Par_EnableExternalSwitchObject_1 : Parameter
            {
                /// <summary>
                /// A one-bit enumeration at storage reference 22, bit 3, default 0 (no). Storage
                /// reference 22 is shared by all five settings on this page, each at its own bit
                /// from 0 to 3, and the two switch object settings both use bit 3.
                /// </summary>
                private Par_EnableExternalSwitchObject_1(Parameter parameter)
                {
                    ParentParameter = parameter;
                    Initialize(
                             /*ObjectRefIndex...*/22,
                             /*AddressAttribute*/AddressAttribute.None,
                             /*Length...........*/1,
                             /*MaxValue.........*/8,
                             /*StartBit.........*/3,
                             /*DefaultValue.....*/0,
                             /*ParameterType....*/ParameterType.ENUM,
                             /*Variable.........*/Var_EnableExternalSwitchObject_1.Create(),
                             /*FirmwareVersion..*/0,
                             /*Visible..........*/true,
                             /*Level............*/0,
                             /*DisplayText......*/"Text_ObjektEingangexternerTasternutzen",
                             /*ComText..........*/null
                            );
                }
                public static Par_EnableExternalSwitchObject_1 Create(Parameter parameter)
                {
                    return new Par_EnableExternalSwitchObject_1(parameter);
                }
                /// <summary>
                /// Exists only when child 0 of page 2 exists with value 0 and child 0 of page 3
                /// exists with value 0. The second test is the exact opposite of the one in
                /// Par_EnableExternalSwitchObject_2, so these two settings never exist together and
                /// bit 3 of reference 22 is described by at most one of them.
                /// </summary>
                public override bool Exists
                {
                    get
                    {
                        // Starts false, so if either referenced setting is missing this variant
                        // does not exist.
                        bool blnReturn = false;
                        //
                        if (Application.Parameters[2].Parameters[0].Exists &&
                            Convert.ToInt64(Application.Parameters[2].Parameters[0].ParameterValue) == 0 &&
                            Application.Parameters[3].Parameters[0].Exists &&
                            Convert.ToInt64(Application.Parameters[3].Parameters[0].ParameterValue) == 0)
                        {
                            // Both values are 0 here; with page 3's value at 1 or 2 the second
                            // variant takes over instead, and at 3 neither variant exists.
                            blnReturn = true;
                        }
                        //
                        return blnReturn;
                    }
                }
                //
                /*++++++++++++++++
                                         Var_EnableExternalSwitchObject_1
                  ++++++++++++++++*/
                public partial class Var_EnableExternalSwitchObject_1 : VariableEnum
                {
                    /// <summary>
                    /// The values 0 and 1 are what the logic and manual operation checks below
                    /// compare against: 1, the yes option, is what makes Par_ExternalSwitchLogic
                    /// and Par_EnableToggleDeviceContextObj exist.
                    /// </summary>
                    private Var_EnableExternalSwitchObject_1()
                    {
                        Options options = new Options();
                        options["Text_nein"] = /*Value*/0;
                        options["Text_ja"] = /*Value*/1;
                        Initialize(options);
                    }
                    public static Var_EnableExternalSwitchObject_1 Create()
                    {
                        return new Var_EnableExternalSwitchObject_1();
                    }
                }
            }
            //
            //Par_EnableExternalSwitchObject_2
            public partial class Par_EnableExternalSwitchObject_2 : Parameter
            {
                /// <summary>
                /// Same storage reference 22, bit 3 and display text as the first variant, but with
                /// default 1 (yes) and Visible false in its description, so when it applies the
                /// object is on unless changed.
                /// </summary>
                private Par_EnableExternalSwitchObject_2(Parameter parameter)
                {
                    ParentParameter = parameter;
                    Initialize(
                             /*ObjectRefIndex...*/22,
                             /*AddressAttribute*/AddressAttribute.None,
                             /*Length...........*/1,
                             /*MaxValue.........*/8,
                             /*StartBit.........*/3,
                             /*DefaultValue.....*/1,
                             /*ParameterType....*/ParameterType.ENUM,
                             /*Variable.........*/Var_EnableExternalSwitchObject_2.Create(),
                             /*FirmwareVersion..*/0,
                             /*Visible..........*/false,
                             /*Level............*/0,
                             /*DisplayText......*/"Text_ObjektEingangexternerTasternutzen",
                             /*ComText..........*/null
                            );
                }
                public static Par_EnableExternalSwitchObject_2 Create(Parameter parameter)
                {
                    return new Par_EnableExternalSwitchObject_2(parameter);
                }
                /// <summary>
                /// Exists when child 0 of page 2 exists with value 0 and child 0 of page 3 exists
                /// with a value that is neither 0 nor 3. For example 0 and 2 gives true, 0 and 0
                /// hands over to the first variant, and 0 and 3 gives false for both variants.
                /// </summary>
                public override bool Exists
                {
                    get
                    {
                        // Any failing term leaves the result false; the Exists test for page 3's
                        // child 0 appears twice, and the result is the same as if it appeared
                        // once.
                        bool blnReturn = false;
                        //
                        if (Application.Parameters[2].Parameters[0].Exists &&
                            Convert.ToInt64(Application.Parameters[2].Parameters[0].ParameterValue) == 0 &&
                            Application.Parameters[3].Parameters[0].Exists &&
                            Convert.ToInt64(Application.Parameters[3].Parameters[0].ParameterValue) != 0 &&
                            Application.Parameters[3].Parameters[0].Exists &&
                            Convert.ToInt64(Application.Parameters[3].Parameters[0].ParameterValue) != 3)
                        {
                            // Reached with page 2's value at 0 and page 3's value at 1 or 2, the
                            // range this variant covers.
                            blnReturn = true;
                        }
                        //
                        return blnReturn;
                    }
                }
                /// <summary>
                /// Visible reads the top-level setting Application.Parameters[1] directly, not a
                /// page child, and shows this variant only when that setting exists with value 1.
                /// Otherwise it can still exist, hidden, and keep its value on bit 3, which is 1 by
                /// default.
                /// </summary>
                public override bool Visible
                {
                    get
                    {
                        // Defaults to hidden, so without the top-level setting the preset yes
                        // value stays out of view.
                        bool blnReturn = false;
                        //
                        if (Application.Parameters[1].Exists &&
                            Convert.ToInt64(Application.Parameters[1].ParameterValue) == 1)
                        {
                            blnReturn = true;
                        }
                        return blnReturn;
                    }
                }
                //
                /*++++++++++++++++
                                         Var_EnableExternalSwitchObject_2
                  ++++++++++++++++*/
                public partial class Var_EnableExternalSwitchObject_2 : VariableEnum
                {
                    /// <summary>
                    /// No maps to 0 and yes to 1, so this variant's default 1 selects yes.
                    /// </summary>
                    private Var_EnableExternalSwitchObject_2()
                    {
                        Options options = new Options();
                        options["Text_nein"] = /*Value*/0;
                        options["Text_ja"] = /*Value*/1;
                        Initialize(options);
                    }
                    public static Var_EnableExternalSwitchObject_2 Create()
                    {
                        return new Var_EnableExternalSwitchObject_2();
                    }
                }
            }
            //Par_ExternalSwitchLogic
            public partial class Par_ExternalSwitchLogic : Parameter
            {
                /// <summary>
                /// Enumeration on bit 2 of storage reference 22 (MaxValue 4), default 0, which
                /// selects the on telegram in the option list below.
                /// </summary>
                private Par_ExternalSwitchLogic(Parameter parameter)
                {
                    ParentParameter = parameter;
                    Initialize(
                             /*ObjectRefIndex...*/22,
                             /*AddressAttribute*/AddressAttribute.None,
                             /*Length...........*/1,
                             /*MaxValue.........*/4,
                             /*StartBit.........*/2,
                             /*DefaultValue.....*/0,
                             /*ParameterType....*/ParameterType.ENUM,
                             /*Variable.........*/Var_ExternalSwitchLogic.Create(),
                             /*FirmwareVersion..*/0,
                             /*Visible..........*/true,
                             /*Level............*/0,
                             /*DisplayText......*/"Text_ExternerTasterschalteteinmit",
                             /*ComText..........*/null
                            );
                }
                public static Par_ExternalSwitchLogic Create(Parameter parameter)
                {
                    return new Par_ExternalSwitchLogic(parameter);
                }
                /// <summary>
                /// Precedence reads this as (object 1 exists and is 1) or (object 2 exists and is
                /// 1). Positions 0 and 1 of page 5 carry the same numbers as the two switch object
                /// variants, and since at most one of them exists, whichever exists decides. For
                /// example, the second variant holding its default 1 while the first does not exist
                /// gives true.
                /// </summary>
                public override bool Exists
                {
                    get
                    {
                        // Starts false, so when both switch object variants are missing or set to
                        // 0 the logic setting does not exist.
                        bool blnReturn = false;
                        //
                        if (Application.Parameters[5].Parameters[0].Exists &&
                            Convert.ToInt64(Application.Parameters[5].Parameters[0].ParameterValue) == 1 ||
                            Application.Parameters[5].Parameters[1].Exists &&
                            Convert.ToInt64(Application.Parameters[5].Parameters[1].ParameterValue) == 1)
                        {
                            blnReturn = true;
                        }
                        //
                        return blnReturn;
                    }
                }
                //
                /*++++++++++++++++
                                         Var_ExternalSwitchLogic
                  ++++++++++++++++*/
                public partial class Var_ExternalSwitchLogic : VariableEnum
                {
                    /// <summary>
                    /// Value 0 is the on telegram and 1 is the off telegram; the default 0 in the
                    /// parent selects the on telegram.
                    /// </summary>
                    private Var_ExternalSwitchLogic()
                    {
                        Options options = new Options();
                        options["Text_Ein_Telegramm"] = /*Value*/0;
                        options["Text_Aus_Telegramm"] = /*Value*/1;
                        Initialize(options);
                    }
                    public static Var_ExternalSwitchLogic Create()
                    {
                        return new Var_ExternalSwitchLogic();
                    }
                }
            }
            //Par_EnableToggleDeviceContextObj
            public partial class Par_EnableToggleDeviceContextObj : Parameter
            {
                /// <summary>
                /// Enumeration on bit 0 of storage reference 22 (MaxValue 1), default 0 (no); it
                /// uses the same existence rule as the switch logic, so both appear and disappear
                /// together.
                /// </summary>
                private Par_EnableToggleDeviceContextObj(Parameter parameter)
                {
                    ParentParameter = parameter;
                    Initialize(
                             /*ObjectRefIndex...*/22,
                             /*AddressAttribute*/AddressAttribute.None,
                             /*Length...........*/1,
                             /*MaxValue.........*/1,
                             /*StartBit.........*/0,
                             /*DefaultValue.....*/0,
                             /*ParameterType....*/ParameterType.ENUM,
                             /*Variable.........*/Var_EnableToggleDeviceContextLogicObj.Create(),
                             /*FirmwareVersion..*/0,
                             /*Visible..........*/true,
                             /*Level............*/0,
                             /*DisplayText......*/"Text_ObjektEingangmanuellerBetriebnutzen",
                             /*ComText..........*/null
                            );
                }
                public static Par_EnableToggleDeviceContextObj Create(Parameter parameter)
                {
                    return new Par_EnableToggleDeviceContextObj(parameter);
                }
                /// <summary>
                /// Same test as Par_ExternalSwitchLogic.Exists: either switch object variant, at
                /// positions 0 and 1 of page 5, exists with value 1. Changing one of the two copies
                /// without the other would separate the manual operation object from the switch
                /// logic.
                /// </summary>
                public override bool Exists
                {
                    get
                    {
                        // Starts false, so with no switch object enabled the manual operation
                        // object does not exist.
                        bool blnReturn = false;
                        //
                        if (Application.Parameters[5].Parameters[0].Exists &&
                            Convert.ToInt64(Application.Parameters[5].Parameters[0].ParameterValue) == 1 ||
                            Application.Parameters[5].Parameters[1].Exists &&
                            Convert.ToInt64(Application.Parameters[5].Parameters[1].ParameterValue) == 1)
                        {
                            blnReturn = true;
                        }
                        //
                        return blnReturn;
                    }
                }
                //
                /*++++++++++++++++
                                         Var_EnableToggleDeviceContextLogicObj
                  ++++++++++++++++*/
                public partial class Var_EnableToggleDeviceContextLogicObj : VariableEnum
                {
                    /// <summary>
                    /// No maps to 0 and yes to 1; value 1 is what
                    /// Par_ToggleDeviceContextLogic.Exists checks on position 3.
                    /// </summary>
                    private Var_EnableToggleDeviceContextLogicObj()
                    {
                        Options options = new Options();
                        options["Text_nein"] = /*Value*/0;
                        options["Text_ja"] = /*Value*/1;
                        Initialize(options);
                    }
                    public static Var_EnableToggleDeviceContextLogicObj Create()
                    {
                        return new Var_EnableToggleDeviceContextLogicObj();
                    }
                }
            }
            //Par_ToggleDeviceContextLogic
            public partial class Par_ToggleDeviceContextLogic : Parameter
            {
                /// <summary>
                /// Enumeration on bit 1 of storage reference 22 (MaxValue 2), default 0, which
                /// selects the on telegram in the option list below.
                /// </summary>
                private Par_ToggleDeviceContextLogic(Parameter parameter)
                {
                    ParentParameter = parameter;
                    Initialize(
                             /*ObjectRefIndex...*/22,
                             /*AddressAttribute*/AddressAttribute.None,
                             /*Length...........*/1,
                             /*MaxValue.........*/2,
                             /*StartBit.........*/1,
                             /*DefaultValue.....*/0,
                             /*ParameterType....*/ParameterType.ENUM,
                             /*Variable.........*/Var_ToggleDeviceContextLogic.Create(),
                             /*FirmwareVersion..*/0,
                             /*Visible..........*/true,
                             /*Level............*/0,
                             /*DisplayText......*/"Text_ManuellerBetriebwirdaktiviertmit",
                             /*ComText..........*/null
                            );
                }
                public static Par_ToggleDeviceContextLogic Create(Parameter parameter)
                {
                    return new Par_ToggleDeviceContextLogic(parameter);
                }
                /// <summary>
                /// Exists when position 3 of page 5, which carries the manual operation object's
                /// number, exists and holds 1. This forms a chain: a switch object set to 1 makes
                /// the manual operation object exist, and setting that to 1 makes this setting
                /// exist. Setting both switch objects to 0 removes the whole chain, because the
                /// Exists test on position 3 fails first.
                /// </summary>
                public override bool Exists
                {
                    get
                    {
                        // Starts false, so this setting is absent whenever the manual operation
                        // object is missing or set to 0.
                        bool blnReturn = false;
                        //
                        if (Application.Parameters[5].Parameters[3].Exists &&
                            Convert.ToInt64(Application.Parameters[5].Parameters[3].ParameterValue) == 1)
                        {
                            blnReturn = true;
                        }
                        //
                        return blnReturn;
                    }
                }
                //
                /*++++++++++++++++
                                         Var_ToggleDeviceContextLogic
                  ++++++++++++++++*/
                public partial class Var_ToggleDeviceContextLogic : VariableEnum
                {
                    /// <summary>
                    /// Same value pair as the switch logic: 0 is the on telegram and 1 is the off
                    /// telegram.
                    /// </summary>
                    private Var_ToggleDeviceContextLogic()
                    {
                        Options options = new Options();
                        options["Text_Ein_Telegramm"] = /*Value*/0;
                        options["Text_Aus_Telegramm"] = /*Value*/1;
                        Initialize(options);
                    }
                    public static Var_ToggleDeviceContextLogic Create()
                    {
                        return new Var_ToggleDeviceContextLogic();
                    }
                }
            }
        }

        //Pag_SensorSelect
        public partial class Pag_SensorSelect : Parameter
        {
            //ParameterIndex
            public enum ParameterIndex : int
            {
                /// <summary>
                /// These positions match the order in which Parameters builds this page's children.
                /// </summary>
                Par_AnzahlSensoren /**/= 0,
                Par_EnableSensor1 /**/= 1,
                Par_EnableSensor2 /**/= 2
            }
            /// <summary>
            /// Another value-less grouping page: its type is ParameterType.V_PAGE and its Variable is
            /// null, and it is shown or hidden only by the Visible override below.
            /// </summary>
            private Pag_SensorSelect(Application application)
            {
                Application = application;
                Initialize(
                            /*ParChk*/0,
                            /*AddressAttribute*/AddressAttribute.None,
                            /*Length*/1,
                            /*MaxValue*/255,
                            /*StartBit*/0,
                            /*DefaultValue*/null,
                            /*ParameterType*/ParameterType.V_PAGE,
                            /*Variable*/null,
                            /*FirmwareVersion*/0,
                            /*Visible*/true,
                            /*Level*/0,
                            /*DisplayText*/"Text_Sensorauswahl",
                            /*ComText*/null
                         );
            }
            public static Pag_SensorSelect Create(Application application)
            {
                return new Pag_SensorSelect(application);
            }
            //
            public override bool Visible
            {
                // Shown only when child 21 of page 2 exists with value 1; this is the same test
                // Pag_EnableObject uses, and it is also the first of the three conditions in
                // Pag_ExternalSwitch.Visible.
                get
                {
                    // Defaults to hidden, so a missing child 21 or any value other than 1 hides
                    // the page.
                    bool blnReturn = false;
                    // 
                    if (Application.Parameters[2].Parameters[21].Exists &&
                        Convert.ToInt64(Application.Parameters[2].Parameters[21].ParameterValue) == 1)
                    {
                        blnReturn = true;
                    };
                    //
                    return blnReturn;
                }
            }
            //
            public override Parameter[] Parameters
            {
                get
                {
                    // Built once on the first read and cached, so the three children keep their
                    // state; the order follows ParameterIndex.
                    if (parameters == null)
                        parameters = new Parameter[]
                      {
                         /*0*/ Par_AnzahlSensoren.Create(this),
                         /*1*/ Par_EnableSensor1.Create(this),
                         /*2*/ Par_EnableSensor2.Create(this)
                     };
                    //
                    return parameters;
                }
            }
            //Par_AnzahlSensoren
            public partial class Par_AnzahlSensoren : Parameter
            {
                /// <summary>
                /// A one-byte unsigned count at storage reference 10 with default 2. The Variable
                /// below limits what can be entered.
                /// </summary>
                private Par_AnzahlSensoren(Parameter parameter)
                {
                    ParentParameter = parameter;
                    Initialize(
                             /*ObjectRefIndex...*/10,
                             /*AddressAttribute*/AddressAttribute.None,
                             /*Length...........*/1,
                             /*MaxValue.........*/15,
                             /*StartBit.........*/0,
                             /*DefaultValue.....*/2,
                             /*ParameterType....*/ParameterType.V_CONST,
                             /*Variable.........*/Var_AnzahlSensoren.Create(),
                             /*FirmwareVersion..*/0,
                             /*Visible..........*/true,
                             /*Level............*/0,
                             /*DisplayText......*/"Text_AnzahlderSensoren",
                             /*ComText..........*/null
                            );
                }
                public static Par_AnzahlSensoren Create(Parameter parameter)
                {
                    return new Par_AnzahlSensoren(parameter);
                }
                /// <summary>
                /// Shown only when the top-level setting Application.Parameters[1] exists with
                /// value 1, the same condition that shows the second switch object variant.
                /// </summary>
                public override bool Visible
                {
                    get
                    {
                        // Starts hidden, so the count stays out of view when that top-level
                        // setting is missing or not 1.
                        bool blnReturn = false;
                        //
                        if (Application.Parameters[1].Exists &&
                            Convert.ToInt64(Application.Parameters[1].ParameterValue) == 1)
                        {
                            blnReturn = true;
                        }
                        //
                        return blnReturn;
                    }
                }
                //
                /*++++++++++++++++
                                         Var_AnzahlSensoren
                  ++++++++++++++++*/
                public partial class Var_AnzahlSensoren : VariableUnSigned
                {
                    private Var_AnzahlSensoren()
                    {
                        // The limits 0 and 255 cover every value of one unsigned byte, and the
                        // default 2 lies inside them.
                        Initialize(/*MinValue*/0, /*MaxValue*/255);
                    }
                    public static Var_AnzahlSensoren Create()
                    {
                        return new Var_AnzahlSensoren();
                    }
                }
            }
            //Par_EnableSensor1
            public partial class Par_EnableSensor1 : Parameter
            {
                /// <summary>
                /// Enumeration on bit 0 of storage reference 11, default 1 (yes). It has no Exists
                /// or Visible override, so it keeps the base class behaviour for both.
                /// </summary>
                private Par_EnableSensor1(Parameter parameter)
                {
                    ParentParameter = parameter;
                    Initialize(
                             /*ObjectRefIndex...*/11,
                             /*AddressAttribute*/AddressAttribute.None,
                             /*Length...........*/1,
                             /*MaxValue.........*/1,
                             /*StartBit.........*/0,
                             /*DefaultValue.....*/1,
                             /*ParameterType....*/ParameterType.ENUM,
                             /*Variable.........*/Var_EnableSensor1.Create(),
                             /*FirmwareVersion..*/0,
                             /*Visible..........*/true,
                             /*Level............*/0,
                             /*DisplayText......*/"Text_Sensor1nutzen",
                             /*ComText..........*/null
                            );
                }
                public static Par_EnableSensor1 Create(Parameter parameter)
                {
                    return new Par_EnableSensor1(parameter);
                }
                //
                /*++++++++++++++++
                                         Var_EnableSensor1
                  ++++++++++++++++*/
                public partial class Var_EnableSensor1 : VariableEnum
                {
                    /// <summary>
                    /// No maps to 0 and yes to 1, so the default 1 enables sensor 1.
                    /// </summary>
                    private Var_EnableSensor1()
                    {
                        Options options = new Options();
                        options["Text_nein"] = /*Value*/0;
                        options["Text_ja"] = /*Value*/1;
                        Initialize(options);
                    }
                    public static Var_EnableSensor1 Create()
                    {
                        return new Var_EnableSensor1();
                    }
                }
            }
            //Par_EnableSensor2
            public partial class Par_EnableSensor2 : Parameter
            {
                /// <summary>
                /// Sensor 2 shares storage reference 11 with sensor 1 but uses bit 1 (MaxValue 2),
                /// so the two flags occupy separate bits of the same byte; it also defaults to yes.
                /// </summary>
                private Par_EnableSensor2(Parameter parameter)
                {
                    ParentParameter = parameter;
                    Initialize(
                             /*ObjectRefIndex...*/11,
                             /*AddressAttribute*/AddressAttribute.None,
                             /*Length...........*/1,
                             /*MaxValue.........*/2,
                             /*StartBit.........*/1,
                             /*DefaultValue.....*/1,
                             /*ParameterType....*/ParameterType.ENUM,
                             /*Variable.........*/Var_EnableSensor2.Create(),
                             /*FirmwareVersion..*/0,
                             /*Visible..........*/true,
                             /*Level............*/0,
                             /*DisplayText......*/"Text_Sensor2nutzen",
                             /*ComText..........*/null
                            );
                }
                public static Par_EnableSensor2 Create(Parameter parameter)
                {
                    return new Par_EnableSensor2(parameter);
                }
                //
                /*++++++++++++++++
                                         Var_EnableSensor2
                  ++++++++++++++++*/
                public partial class Var_EnableSensor2 : VariableEnum
                {
                    /// <summary>
                    /// The same no/yes pair as sensor 1, so both sensors start enabled.
                    /// </summary>
                    private Var_EnableSensor2()
                    {
                        Options options = new Options();
                        options["Text_nein"] = /*Value*/0;
                        options["Text_ja"] = /*Value*/1;
                        Initialize(options);
                    }
                    public static Var_EnableSensor2 Create()
                    {
                        return new Var_EnableSensor2();
                    }
                }
            }
        }

        //Pag_EnableObject
        public partial class Pag_EnableObject : Parameter
        {
            /// <summary>
            /// A value-less grouping page like the others; only its Visible override and its child
            /// list give it behaviour.
            /// </summary>
            private Pag_EnableObject(Application application)
            {
                Application = application;
                Initialize(
                            /*ParChk*/0,
                            /*AddressAttribute*/AddressAttribute.None,
                            /*Length*/1,
                            /*MaxValue*/255,
                            /*StartBit*/0,
                            /*DefaultValue*/null,
                            /*ParameterType*/ParameterType.V_PAGE,
                            /*Variable*/null,
                            /*FirmwareVersion*/0,
                            /*Visible*/true,
                            /*Level*/0,
                            /*DisplayText*/"Text_Freigabe",
                            /*ComText*/null
                         );
            }
            public static Pag_EnableObject Create(Application application)
            {
                return new Pag_EnableObject(application);
            }
            //
            public override bool Visible
            {
                // Uses the same test as Pag_SensorSelect: child 21 of page 2 must exist with value
                // 1. Both pages therefore appear and disappear together.
                get
                {
                    // Starts hidden, so the page stays out of view unless that one setting exists
                    // and equals 1.
                    bool blnReturn = false;
                    // 
                    if (Application.Parameters[2].Parameters[21].Exists &&
                        Convert.ToInt64(Application.Parameters[2].Parameters[21].ParameterValue) == 1)
                    {
                        blnReturn = true;
                    };
                    //
                    return blnReturn;
                }
            }
            //
            public override Parameter[] Parameters
            {
                get
                {
                    // Eight children are created on the first read and cached afterwards; the
                    // position comments in the array are the numbers any lookup of the form
                    // Parameters[n] on this page relies on.
                    if (parameters == null)
                        parameters = new Parameter[]
                      {
                         /*0*/ Par_EnableEnableObj.Create(this),
                         /*1*/ Par_DelaySurveillance.Create(this),
                         /*2*/ Par_EnableLogic.Create(this),
                         /*3*/ Par_EnableDefault.Create(this),
                         /*4*/ Par_EnableConfig1.Create(this),
                         /*5*/ Par_EnableConfig2.Create(this),
                         /*6*/ Par_DisableConfig1.Create(this),
                         /*7*/ Par_DisableConfig2.Create(this)
                     };
                    //
                    return parameters;
                }
            }
            //Par_EnableEnableObj
            public partial class Par_EnableEnableObj : Parameter
            {
                /// <summary>
                /// Enumeration on bit 1 of storage reference 7 (MaxValue 2), default 0 (no). It has
                /// no Exists or Visible override.
                /// </summary>
                private Par_EnableEnableObj(Parameter parameter)
                {
                    ParentParameter = parameter;
                    Initialize(
                             /*ObjectRefIndex...*/7,
                             /*AddressAttribute*/AddressAttribute.None,
                             /*Length...........*/1,
                             /*MaxValue.........*/2,
                             /*StartBit.........*/1,
                             /*DefaultValue.....*/0,
                             /*ParameterType....*/ParameterType.ENUM,
                             /*Variable.........*/Var_EnableEnableObj.Create(),
                             /*FirmwareVersion..*/0,
                             /*Visible..........*/true,
                             /*Level............*/0,
                             /*DisplayText......*/"Text_FreigabeobjektMeldernutzen",
                             /*ComText..........*/null
                            );
                }
                public static Par_EnableEnableObj Create(Parameter parameter)
                {
                    return new Par_EnableEnableObj(parameter);
                }
                //
                /*++++++++++++++++
                                         Var_EnableEnableObj
                  ++++++++++++++++*/
                public partial class Var_EnableEnableObj : VariableEnum
                {
                    /// <summary>
                    /// No maps to 0 and yes to 1, so the default 0 leaves the object unused.
                    /// </summary>
                    private Var_EnableEnableObj()
                    {
                        Options options = new Options();
                        options["Text_nein"] = /*Value*/0;
                        options["Text_ja"] = /*Value*/1;
                        Initialize(options);
                    }
                    public static Var_EnableEnableObj Create()
                    {
                        return new Var_EnableEnableObj();
                    }
                }
            }
            //Par_DelaySurveillance
            public partial class Par_DelaySurveillance : Parameter
            {
                /// <summary>
                /// A two-byte value at storage reference 28 with ParameterType.V_CONST and
                /// default 30. MaxValue 65535 spans the full two bytes, and the display text key is
                /// the only hint at how the value is shown.
                /// </summary>
                private Par_DelaySurveillance(Parameter parameter)
                {
                    ParentParameter = parameter;
                    Initialize(
                             /*ObjectRefIndex...*/28,
                             /*AddressAttribute*/AddressAttribute.None,
                             /*Length...........*/2,
                             /*MaxValue.........*/65535,
                             /*StartBit.........*/0,
                             /*DefaultValue.....*/30,
                             /*ParameterType....*/ParameterType.V_TIME,
                             /*Variable.........*/Var_OutputControlTimeElapse.Create(),
                             /*FirmwareVersion..*/0,
                             /*Visible..........*/true,
                             /*Level............*/0,
                             /*DisplayText......*/"Text_Freigabeverzoegerungmmss",
                             /*ComText..........*/null
                            );
                }
                /// <summary>
                /// Create is the only way to build this setting, since the constructor is private;
                /// the page's Parameters getter passes itself as the parent.
                /// </summary>
                public static Par_DelaySurveillance Create(Parameter parameter)
                {
                    return new Par_DelaySurveillance(parameter);
                }
            }
        }
        #endregion
    }
}
