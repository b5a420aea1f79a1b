/*
 * Defines the parameters of scene 9: a reset-release switch, two overwrite switches, on/off
 * switches for actor groups A and B, and one scene-value parameter per output type for each group.
 * Each parameter is a nested class with a private constructor and a static Create factory. The
 * factory links the parameter to its parent and passes fixed arguments plus a freshly created
 * variable to the inherited Initialize. The Exists overrides read other parameters through
 * Application.Parameters. So a parameter is shown only when its actor group is switched on far
 * enough, a related flag equals 1 and an output-type selector picks exactly its type.
 */
namespace MELMENEX.jaltaLor.ProductDatabase
{
    using MELMENEX.jaltaLor.ProductData;
    using MELMENEX.jaltaLor.PDBEnums;

    public partial class GUI_SzenenAktor : GenericApplication
    {
        public partial class Pag_Szene9 : Parameter
        {
            public partial class Par_FreigabeReset_Szene9 : Parameter
            {
                public partial class Var_FreigabeReset_Szene9 : VariableEnum
                {
                    /// <summary>
                    /// Hides the base Create with a factory typed to this variable. Every call
                    /// builds a new object, so no two parameters ever share the same variable
                    /// instance.
                    /// </summary>
                    public static new Var_FreigabeReset_Szene9 Create()
                    {
                        return new Var_FreigabeReset_Szene9();
                    }
                }
            }

            /// <summary>
            /// On/off switch stored as 0 for deaktiviert and 1 for aktiviert. It has no Exists
            /// override, unlike the actor-group and value parameters below, so its visibility comes
            /// from the inherited Parameter.Exists.
            /// </summary>
            public class Par_UeberschreibenTelegramm_Szene9 : Parameter
            {
                public class Var_UeberschreibenTelegramm_Szene9 : VariableEnum
                {
                    /// <summary>
                    /// The constructor is private, so Create is the only way to get an instance.
                    /// The Options map ties each display-text key to the number it stands for, and
                    /// the complete map is handed to Initialize in one call.
                    /// </summary>
                    private Var_UeberschreibenTelegramm_Szene9()
                    {
                        Options options = new Options();
                        options["Text_deaktiviert"] = 0;
                        options["Text_aktiviert"] = 1;
                        Initialize(options);
                    }

                    public static new Var_UeberschreibenTelegramm_Szene9 Create()
                    {
                        return new Var_UeberschreibenTelegramm_Szene9();
                    }
                }

                /// <summary>
                /// The constructor is private and reached only through Create(parameter). The given
                /// parameter becomes ParentParameter before any of the fixed settings are applied.
                /// </summary>
                private Par_UeberschreibenTelegramm_Szene9(Parameter parameter)
                {
                    ParentParameter = parameter;
                    // Shares the first argument 0x139 with the dialog-overwrite switch but uses
                    // the pair 4 and 2 where that sibling uses 8 and 3. In both pairs the fourth
                    // argument equals 1 shifted left by the fifth. The help key follows the
                    // pattern hlpTxt$ plus application class plus parameter class, so it must
                    // change together with a class rename.
                    Initialize(0x139, 0, 1, 4, 2, 0, ParameterType.ENUM, Var_UeberschreibenTelegramm_Szene9.Create(), 0, true, 0x3f5, "Text_SzenenwerteueberschreibendurchSpeichertelegramm", "hlpTxt$GUI_SzenenAktor$Par_UeberschreibenTelegramm_Szene9");
                }
                /// <summary>
                /// The typed factory hides the base Create; the caller supplies the parent
                /// parameter.
                /// </summary>
                public static new Par_UeberschreibenTelegramm_Szene9 Create(Parameter parameter)
                {
                    return new Par_UeberschreibenTelegramm_Szene9(parameter);
                }
            }

            /// <summary>
            /// Same 0/1 switch shape as the telegram-overwrite parameter, also without its own
            /// visibility rule.
            /// </summary>
            public class Par_UeberschreibenDialog_Szene9 : Parameter
            {
                public class Var_UeberschreibenDialog_Szene9 : VariableEnum
                {
                    private Var_UeberschreibenDialog_Szene9()
                    {
                        Options options = new Options();
                        options["Text_deaktiviert"] = 0;
                        options["Text_aktiviert"] = 1;
                        Initialize(options);
                    }

                    public static new Var_UeberschreibenDialog_Szene9 Create()
                    {
                        return new Var_UeberschreibenDialog_Szene9();
                    }
                }

                private Par_UeberschreibenDialog_Szene9(Parameter parameter)
                {
                    ParentParameter = parameter;
                    // Differs from the telegram-overwrite parameter only in its fourth and fifth
                    // arguments (8 and 3 rather than 4 and 2), its 0x3f6 argument, its text key
                    // and its help key.
                    Initialize(0x139, 0, 1, 8, 3, 0, ParameterType.ENUM, Var_UeberschreibenDialog_Szene9.Create(), 0, true, 0x3f6, "Text_SzenenwerteueberschreibendurchBearbeitendialog", "hlpTxt$GUI_SzenenAktor$Par_UeberschreibenDialog_Szene9");
                }
                public static new Par_UeberschreibenDialog_Szene9 Create(Parameter parameter)
                {
                    return new Par_UeberschreibenDialog_Szene9(parameter);
                }
            }

            /// <summary>
            /// Switches actor group A on or off for this scene. It is visible only while the
            /// group-count parameter read in Exists has reached its first step.
            /// </summary>
            public class Par_AktorA_Szene9 : Parameter
            {
                public class Var_AktorA_Szene9 : VariableEnum
                {
                    private Var_AktorA_Szene9()
                    {
                        Options options = new Options();
                        options["Text_deaktiviert"] = 0;
                        options["Text_aktiviert"] = 1;
                        Initialize(options);
                    }

                    public static new Var_AktorA_Szene9 Create()
                    {
                        return new Var_AktorA_Szene9();
                    }
                }

                private Par_AktorA_Szene9(Parameter parameter)
                {
                    ParentParameter = parameter;
                    // Shares 0x13a with the group-B switch; A passes the pair 1 and 0, B passes 2
                    // and 1, and again the fourth argument is 1 shifted left by the fifth.
                    Initialize(0x13a, 0, 1, 1, 0, 0, ParameterType.ENUM, Var_AktorA_Szene9.Create(), 0, true, 0x3fc, "Text_AktorgruppeA", "hlpTxt$GUI_SzenenAktor$Par_AktorA_Szene9");
                }
                public static new Par_AktorA_Szene9 Create(Parameter parameter)
                {
                    return new Par_AktorA_Szene9(parameter);
                }

                /// <summary>
                /// The threshold is 1 shifted left by the Shift of the compared parameter. With
                /// Shift 0 the value must be at least 1; with Shift 3 it must be at least 8. C#
                /// uses only the low five bits of an int shift count.
                /// </summary>
                public override bool Exists
                {
                    get
                    {
                        // The && short-circuits, so ParameterValue is converted only when that
                        // parameter itself exists. A hidden parameter therefore hides this one
                        // without its value ever being read.
                        if (Application.Parameters[0x18].Parameters[1].Exists && (System.Convert.ToInt64(Application.Parameters[0x18].Parameters[1].ParameterValue) >= (1 << Application.Parameters[0x18].Parameters[1].Shift)))
                        {
                            return true;
                        }
                        return false;
                    }
                }
            }

            /// <summary>
            /// Scene value for group A when the output type is switching. It is one of seven
            /// mutually exclusive value parameters chosen by the selector read in Exists.
            /// </summary>
            public class Par_Wert_Szene9_AktorA_Schalten : Parameter
            {
                public class Var_Wert_Szene9_AktorA_Schalten : VariableEnum
                {
                    private Var_Wert_Szene9_AktorA_Schalten()
                    {
                        Options options = new Options();
                        // Ein maps to 1 and Aus to 0, and they are inserted in that order, unlike
                        // the other two-option enums in this file, which add the 0 entry first.
                        options["Text_Ein"] = 1;
                        options["Text_Aus"] = 0;
                        Initialize(options);
                    }

                    public static new Var_Wert_Szene9_AktorA_Schalten Create()
                    {
                        return new Var_Wert_Szene9_AktorA_Schalten();
                    }
                }

                private Par_Wert_Szene9_AktorA_Schalten(Parameter parameter)
                {
                    ParentParameter = parameter;
                    // Passes the same first argument 0x13c as the blind, percent and 0–255
                    // parameters. Because their Exists rules exclude each other, at most one of
                    // them is active at a time. The sixth argument is 1 here but 0 in the blind
                    // parameter.
                    Initialize(0x13c, 0, 1, 1, 0, 1, ParameterType.ENUM, Var_Wert_Szene9_AktorA_Schalten.Create(), 0, true, 0x44d, "Text_Wert", "hlpTxt$GUI_SzenenAktor$Par_Wert_Szene9_AktorA_Schalten");
                }
                public static new Par_Wert_Szene9_AktorA_Schalten Create(Parameter parameter)
                {
                    return new Par_Wert_Szene9_AktorA_Schalten(parameter);
                }

                /// <summary>
                /// Three conditions must all hold: group A's flag parameter equals 1, the
                /// output-type selector equals 0, and the group-A threshold of 1 shifted left by
                /// Shift is met.
                /// </summary>
                public override bool Exists
                {
                    get
                    {
                        // Example: flag 1, selector 0 and a group value of 1 with Shift 0 gives
                        // true; changing the selector to 1 makes this false and the blind
                        // parameter true instead.
                        if ((Application.Parameters[0x22].Parameters[6].Exists && (System.Convert.ToInt64(Application.Parameters[0x22].Parameters[6].ParameterValue) == 1L)) && ((Application.Parameters[0x19].Parameters[1].Exists && (System.Convert.ToInt64(Application.Parameters[0x19].Parameters[1].ParameterValue) == 0L)) && (Application.Parameters[0x18].Parameters[1].Exists && (System.Convert.ToInt64(Application.Parameters[0x18].Parameters[1].ParameterValue) >= (1 << Application.Parameters[0x18].Parameters[1].Shift)))))
                        {
                            return true;
                        }
                        return false;
                    }
                }
            }

            /// <summary>
            /// Scene value for group A when the output type is blind, with Auf stored as 0 and Ab
            /// as 1.
            /// </summary>
            public class Par_Wert_Szene9_AktorA_Jalousie : Parameter
            {
                public class Var_Wert_Szene9_AktorA_Jalousie : VariableEnum
                {
                    private Var_Wert_Szene9_AktorA_Jalousie()
                    {
                        Options options = new Options();
                        options["Text_Auf"] = 0;
                        options["Text_Ab"] = 1;
                        Initialize(options);
                    }

                    public static new Var_Wert_Szene9_AktorA_Jalousie Create()
                    {
                        return new Var_Wert_Szene9_AktorA_Jalousie();
                    }
                }

                private Par_Wert_Szene9_AktorA_Jalousie(Parameter parameter)
                {
                    ParentParameter = parameter;
                    Initialize(0x13c, 0, 1, 1, 0, 0, ParameterType.ENUM, Var_Wert_Szene9_AktorA_Jalousie.Create(), 0, true, 0x44e, "Text_Wert", "hlpTxt$GUI_SzenenAktor$Par_Wert_Szene9_AktorA_Jalousie");
                }
                public static new Par_Wert_Szene9_AktorA_Jalousie Create(Parameter parameter)
                {
                    return new Par_Wert_Szene9_AktorA_Jalousie(parameter);
                }

                /// <summary>
                /// Same rule as the switching value but with selector value 1.
                /// </summary>
                public override bool Exists
                {
                    get
                    {
                        if ((Application.Parameters[0x22].Parameters[6].Exists && (System.Convert.ToInt64(Application.Parameters[0x22].Parameters[6].ParameterValue) == 1L)) && ((Application.Parameters[0x19].Parameters[1].Exists && (System.Convert.ToInt64(Application.Parameters[0x19].Parameters[1].ParameterValue) == 1L)) && (Application.Parameters[0x18].Parameters[1].Exists && (System.Convert.ToInt64(Application.Parameters[0x18].Parameters[1].ParameterValue) >= (1 << Application.Parameters[0x18].Parameters[1].Shift)))))
                        {
                            return true;
                        }
                        return false;
                    }
                }
            }

            /// <summary>
            /// Scene value for group A as a percentage, entered as an unsigned number from 0 to
            /// 100.
            /// </summary>
            public class Par_Wert_Szene9_AktorA_1ByteProzent : Parameter
            {
                public class Var_Wert_Szene9_AktorA_1ByteProzent : VariableUnSigned
                {
                    private Var_Wert_Szene9_AktorA_1ByteProzent()
                    {
                        Initialize(0L, 100L);
                        // 100 times 2.55 gives 255, which equals the 0xffL passed as the fourth
                        // argument when the parameter is initialised; 50 times 2.55 gives 127.5.
                        Factor = 2.55f;
                    }
                    public static new Var_Wert_Szene9_AktorA_1ByteProzent Create()
                    {
                        return new Var_Wert_Szene9_AktorA_1ByteProzent();
                    }
                }

                private Par_Wert_Szene9_AktorA_1ByteProzent(Parameter parameter)
                {
                    ParentParameter = parameter;
                    // Uses ParameterType.Value rather than Parameter, like the other numeric value
                    // parameters, and shares 0x13c with the other one-byte siblings.
                    Initialize(0x13c, 0, 1, 0xffL, 0, 0, ParameterType.V_CONST, Var_Wert_Szene9_AktorA_1ByteProzent.Create(), 0, true, 0x44f, "Text_WertProzent", "hlpTxt$GUI_SzenenAktor$Par_Wert_Szene9_AktorA_1ByteProzent");
                }
                public static new Par_Wert_Szene9_AktorA_1ByteProzent Create(Parameter parameter)
                {
                    return new Par_Wert_Szene9_AktorA_1ByteProzent(parameter);
                }

                /// <summary>
                /// Same rule as the switching value but with selector value 2.
                /// </summary>
                public override bool Exists
                {
                    get
                    {
                        if ((Application.Parameters[0x22].Parameters[6].Exists && (System.Convert.ToInt64(Application.Parameters[0x22].Parameters[6].ParameterValue) == 1L)) && ((Application.Parameters[0x19].Parameters[1].Exists && (System.Convert.ToInt64(Application.Parameters[0x19].Parameters[1].ParameterValue) == 2L)) && (Application.Parameters[0x18].Parameters[1].Exists && (System.Convert.ToInt64(Application.Parameters[0x18].Parameters[1].ParameterValue) >= (1 << Application.Parameters[0x18].Parameters[1].Shift)))))
                        {
                            return true;
                        }
                        return false;
                    }
                }
            }

            /// <summary>
            /// Scene value for group A as a plain unsigned number from 0 to 255.
            /// </summary>
            public class Par_Wert_Szene9_AktorA_1Byte0_255 : Parameter
            {
                public class Var_Wert_Szene9_AktorA_1Byte0_255 : VariableUnSigned
                {
                    private Var_Wert_Szene9_AktorA_1Byte0_255()
                    {
                        // The range upper bound equals the 0xffL given to Initialize below, and no
                        // Factor is set, unlike the percent variant.
                        Initialize(0L, 0xffL);
                    }
                    public static new Var_Wert_Szene9_AktorA_1Byte0_255 Create()
                    {
                        return new Var_Wert_Szene9_AktorA_1Byte0_255();
                    }
                }

                private Par_Wert_Szene9_AktorA_1Byte0_255(Parameter parameter)
                {
                    ParentParameter = parameter;
                    Initialize(0x13c, 0, 1, 0xffL, 0, 0, ParameterType.V_CONST, Var_Wert_Szene9_AktorA_1Byte0_255.Create(), 0, true, 0x450, "Text_Wert", "hlpTxt$GUI_SzenenAktor$Par_Wert_Szene9_AktorA_1Byte0_255");
                }
                public static new Par_Wert_Szene9_AktorA_1Byte0_255 Create(Parameter parameter)
                {
                    return new Par_Wert_Szene9_AktorA_1Byte0_255(parameter);
                }

                /// <summary>
                /// Same rule as the switching value but with selector value 3.
                /// </summary>
                public override bool Exists
                {
                    get
                    {
                        if ((Application.Parameters[0x22].Parameters[6].Exists && (System.Convert.ToInt64(Application.Parameters[0x22].Parameters[6].ParameterValue) == 1L)) && ((Application.Parameters[0x19].Parameters[1].Exists && (System.Convert.ToInt64(Application.Parameters[0x19].Parameters[1].ParameterValue) == 3L)) && (Application.Parameters[0x18].Parameters[1].Exists && (System.Convert.ToInt64(Application.Parameters[0x18].Parameters[1].ParameterValue) >= (1 << Application.Parameters[0x18].Parameters[1].Shift)))))
                        {
                            return true;
                        }
                        return false;
                    }
                }
            }

            /// <summary>
            /// Scene value for group A as an unsigned number from 0 to 65535.
            /// </summary>
            public class Par_Wert_Szene9_AktorA_2ByteUnsigned : Parameter
            {
                public class Var_Wert_Szene9_AktorA_2ByteUnsigned : VariableUnSigned
                {
                    private Var_Wert_Szene9_AktorA_2ByteUnsigned()
                    {
                        Initialize(0L, 0xffffL);
                    }

                    public static new Var_Wert_Szene9_AktorA_2ByteUnsigned Create()
                    {
                        return new Var_Wert_Szene9_AktorA_2ByteUnsigned();
                    }
                }

                private Par_Wert_Szene9_AktorA_2ByteUnsigned(Parameter parameter)
                {
                    ParentParameter = parameter;
                    // Uses first argument 0x13b and third argument 2, where the one-byte siblings
                    // use 0x13c and 1. It shares 0x13b with both temperature parameters.
                    Initialize(0x13b, 0, 2, 0xffffL, 0, 0, ParameterType.V_CONST, Var_Wert_Szene9_AktorA_2ByteUnsigned.Create(), 0, true, 0x451, "Text_Wert", "hlpTxt$GUI_SzenenAktor$Par_Wert_Szene9_AktorA_2ByteUnsigned");
                }
                public static new Par_Wert_Szene9_AktorA_2ByteUnsigned Create(Parameter parameter)
                {
                    return new Par_Wert_Szene9_AktorA_2ByteUnsigned(parameter);
                }

                /// <summary>
                /// Same rule as the switching value but with selector value 4.
                /// </summary>
                public override bool Exists
                {
                    get
                    {
                        if ((Application.Parameters[0x22].Parameters[6].Exists && (System.Convert.ToInt64(Application.Parameters[0x22].Parameters[6].ParameterValue) == 1L)) && ((Application.Parameters[0x19].Parameters[1].Exists && (System.Convert.ToInt64(Application.Parameters[0x19].Parameters[1].ParameterValue) == 4L)) && (Application.Parameters[0x18].Parameters[1].Exists && (System.Convert.ToInt64(Application.Parameters[0x18].Parameters[1].ParameterValue) >= (1 << Application.Parameters[0x18].Parameters[1].Shift)))))
                        {
                            return true;
                        }
                        return false;
                    }
                }
            }

            /// <summary>
            /// Scene value for group A as a relative temperature, held in a float variable.
            /// </summary>
            public class Par_Wert_Szene9_AktorA_TempRel : Parameter
            {
                public class Var_Wert_Szene9_AktorA_TempRel : VariableFloat
                {
                    private Var_Wert_Szene9_AktorA_TempRel()
                    {
                        // Accepts values from -5 to 5 inclusive, fractions allowed since the
                        // variable is a float.
                        Initialize(-5f, 5f);
                    }
                    public static new Var_Wert_Szene9_AktorA_TempRel Create()
                    {
                        return new Var_Wert_Szene9_AktorA_TempRel();
                    }
                }

                private Par_Wert_Szene9_AktorA_TempRel(Parameter parameter)
                {
                    ParentParameter = parameter;
                    // Same first four arguments as the two-byte unsigned value, but typed as
                    // ParameterType.Temperature.
                    Initialize(0x13b, 0, 2, 0xffffL, 0, 0, ParameterType.DPT, Var_Wert_Szene9_AktorA_TempRel.Create(), 0, true, 0x452, "Text_Wert", "hlpTxt$GUI_SzenenAktor$Par_Wert_Szene9_AktorA_TempRel");
                }
                public static new Par_Wert_Szene9_AktorA_TempRel Create(Parameter parameter)
                {
                    return new Par_Wert_Szene9_AktorA_TempRel(parameter);
                }

                /// <summary>
                /// Same rule as the switching value but with selector value 5.
                /// </summary>
                public override bool Exists
                {
                    get
                    {
                        if ((Application.Parameters[0x22].Parameters[6].Exists && (System.Convert.ToInt64(Application.Parameters[0x22].Parameters[6].ParameterValue) == 1L)) && ((Application.Parameters[0x19].Parameters[1].Exists && (System.Convert.ToInt64(Application.Parameters[0x19].Parameters[1].ParameterValue) == 5L)) && (Application.Parameters[0x18].Parameters[1].Exists && (System.Convert.ToInt64(Application.Parameters[0x18].Parameters[1].ParameterValue) >= (1 << Application.Parameters[0x18].Parameters[1].Shift)))))
                        {
                            return true;
                        }
                        return false;
                    }
                }
            }

            /// <summary>
            /// Scene value for group A as an absolute temperature, also held in a float variable.
            /// </summary>
            public class Par_Wert_Szene9_AktorA_TempAbs : Parameter
            {
                public class Var_Wert_Szene9_AktorA_TempAbs : VariableFloat
                {
                    private Var_Wert_Szene9_AktorA_TempAbs()
                    {
                        // Accepts values from -33.5 to 93.5 inclusive.
                        Initialize(-33.5f, 93.5f);
                    }
                    public static new Var_Wert_Szene9_AktorA_TempAbs Create()
                    {
                        return new Var_Wert_Szene9_AktorA_TempAbs();
                    }
                }

                private Par_Wert_Szene9_AktorA_TempAbs(Parameter parameter)
                {
                    ParentParameter = parameter;
                    // Differs from the relative-temperature parameter only in the variable it
                    // creates, its sixth argument of 20 instead of 0, and its 0x453, text and
                    // help-key arguments.
                    Initialize(0x13b, 0, 2, 0xffffL, 0, 20, ParameterType.DPT, Var_Wert_Szene9_AktorA_TempAbs.Create(), 0, true, 0x453, "Text_Wert", "hlpTxt$GUI_SzenenAktor$Par_Wert_Szene9_AktorA_TempAbs");
                }
                public static new Par_Wert_Szene9_AktorA_TempAbs Create(Parameter parameter)
                {
                    return new Par_Wert_Szene9_AktorA_TempAbs(parameter);
                }

                /// <summary>
                /// Selector value 6 completes the set 0 to 6 for group A. Any other selector value
                /// leaves all seven group-A value parameters hidden.
                /// </summary>
                public override bool Exists
                {
                    get
                    {
                        if ((Application.Parameters[0x22].Parameters[6].Exists && (System.Convert.ToInt64(Application.Parameters[0x22].Parameters[6].ParameterValue) == 1L)) && ((Application.Parameters[0x19].Parameters[1].Exists && (System.Convert.ToInt64(Application.Parameters[0x19].Parameters[1].ParameterValue) == 6L)) && (Application.Parameters[0x18].Parameters[1].Exists && (System.Convert.ToInt64(Application.Parameters[0x18].Parameters[1].ParameterValue) >= (1 << Application.Parameters[0x18].Parameters[1].Shift)))))
                        {
                            return true;
                        }
                        return false;
                    }
                }
            }

            /// <summary>
            /// Switches actor group B on or off for this scene. It uses a higher threshold than
            /// group A on the same group-count parameter.
            /// </summary>
            public class Par_AktorB_Szene9 : Parameter
            {
                public class Var_AktorB_Szene9 : VariableEnum
                {
                    private Var_AktorB_Szene9()
                    {
                        Options options = new Options();
                        options["Text_deaktiviert"] = 0;
                        options["Text_aktiviert"] = 1;
                        Initialize(options);
                    }
                    public static new Var_AktorB_Szene9 Create()
                    {
                        return new Var_AktorB_Szene9();
                    }
                }

                private Par_AktorB_Szene9(Parameter parameter)
                {
                    ParentParameter = parameter;
                    // Shares 0x13a with the group-A switch and uses the pair 2 and 1.
                    Initialize(0x13a, 0, 1, 2, 1, 0, ParameterType.ENUM, Var_AktorB_Szene9.Create(), 0, true, 0x3fd, "Text_AktorgruppeB", "hlpTxt$GUI_SzenenAktor$Par_AktorB_Szene9");
                }
                public static new Par_AktorB_Szene9 Create(Parameter parameter)
                {
                    return new Par_AktorB_Szene9(parameter);
                }

                /// <summary>
                /// The threshold is 2 shifted left by Shift, for example 2 with Shift 0 or 16 with
                /// Shift 3. Any value meeting it also meets group A's threshold of 1 shifted left
                /// by Shift, so group B is never shown without group A.
                /// </summary>
                public override bool Exists
                {
                    get
                    {
                        if (Application.Parameters[0x18].Parameters[1].Exists && (System.Convert.ToInt64(Application.Parameters[0x18].Parameters[1].ParameterValue) >= (2 << Application.Parameters[0x18].Parameters[1].Shift)))
                        {
                            return true;
                        }
                        return false;
                    }
                }
            }

            /// <summary>
            /// Scene value for group B when the output type is switching, the counterpart of the
            /// group-A switching value.
            /// </summary>
            public class Par_Wert_Szene9_AktorB_Schalten : Parameter
            {
                public class Var_Wert_Szene9_AktorB_Schalten : VariableEnum
                {
                    private Var_Wert_Szene9_AktorB_Schalten()
                    {
                        Options options = new Options();
                        options["Text_Ein"] = 1;
                        options["Text_Aus"] = 0;
                        Initialize(options);
                    }

                    public static new Var_Wert_Szene9_AktorB_Schalten Create()
                    {
                        return new Var_Wert_Szene9_AktorB_Schalten();
                    }
                }

                private Par_Wert_Szene9_AktorB_Schalten(Parameter parameter)
                {
                    ParentParameter = parameter;
                    // Uses 0x13e where the group-A one-byte values use 0x13c. Otherwise it matches
                    // the group-A switching value, including the sixth argument of 1.
                    Initialize(0x13e, 0, 1, 1, 0, 1, ParameterType.ENUM, Var_Wert_Szene9_AktorB_Schalten.Create(), 0, true, 0x457, "Text_Wert", "hlpTxt$GUI_SzenenAktor$Par_Wert_Szene9_AktorB_Schalten");
                }
                public static new Par_Wert_Szene9_AktorB_Schalten Create(Parameter parameter)
                {
                    return new Par_Wert_Szene9_AktorB_Schalten(parameter);
                }

                /// <summary>
                /// Follows the group-A rule but reads flag index 14 instead of 6, selector index 3
                /// instead of 1, and the group-B threshold of 2 shifted left by Shift.
                /// </summary>
                public override bool Exists
                {
                    get
                    {
                        if ((Application.Parameters[0x22].Parameters[14].Exists && (System.Convert.ToInt64(Application.Parameters[0x22].Parameters[14].ParameterValue) == 1L)) && ((Application.Parameters[0x19].Parameters[3].Exists && (System.Convert.ToInt64(Application.Parameters[0x19].Parameters[3].ParameterValue) == 0L)) && (Application.Parameters[0x18].Parameters[1].Exists && (System.Convert.ToInt64(Application.Parameters[0x18].Parameters[1].ParameterValue) >= (2 << Application.Parameters[0x18].Parameters[1].Shift)))))
                        {
                            return true;
                        }
                        return false;
                    }
                }
            }

            public partial class Par_Wert_Szene9_AktorB_Jalousie : Parameter
            {
                public partial class Var_Wert_Szene9_AktorB_Jalousie : VariableEnum
                {
                    /// <summary>
                    /// Same blind options as group A: Auf stored as 0 and Ab as 1.
                    /// </summary>
                    private Var_Wert_Szene9_AktorB_Jalousie()
                    {
                        Options options = new Options();
                        options["Text_Auf"] = 0;
                        options["Text_Ab"] = 1;
                        Initialize(options);
                    }
                }

                private Par_Wert_Szene9_AktorB_Jalousie(Parameter parameter)
                {
                    ParentParameter = parameter;
                    // Matches the group-A blind value except for the first argument 0x13e, the
                    // 0x458 argument and the help key.
                    Initialize(0x13e, 0, 1, 1, 0, 0, ParameterType.ENUM, Var_Wert_Szene9_AktorB_Jalousie.Create(), 0, true, 0x458, "Text_Wert", "hlpTxt$GUI_SzenenAktor$Par_Wert_Szene9_AktorB_Jalousie");
                }
                public static new Par_Wert_Szene9_AktorB_Jalousie Create(Parameter parameter)
                {
                    return new Par_Wert_Szene9_AktorB_Jalousie(parameter);
                }

                /// <summary>
                /// Selector value 1 on selector index 3, with flag index 14 and the group-B
                /// threshold.
                /// </summary>
                public override bool Exists
                {
                    get
                    {
                        if ((Application.Parameters[0x22].Parameters[14].Exists && (System.Convert.ToInt64(Application.Parameters[0x22].Parameters[14].ParameterValue) == 1L)) && ((Application.Parameters[0x19].Parameters[3].Exists && (System.Convert.ToInt64(Application.Parameters[0x19].Parameters[3].ParameterValue) == 1L)) && (Application.Parameters[0x18].Parameters[1].Exists && (System.Convert.ToInt64(Application.Parameters[0x18].Parameters[1].ParameterValue) >= (2 << Application.Parameters[0x18].Parameters[1].Shift)))))
                        {
                            return true;
                        }
                        return false;
                    }
                }
            }
        }
    }
}
