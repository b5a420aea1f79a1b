/*
 * Declares, as nested classes of the scene page, one scene-2 value setting per data kind for
 * actuator groups A and B. Each setting pairs a Parameter subclass with a Variable subclass that
 * fixes its allowed range or its named options. Every parameter is built through its static
 * Create, which records the parent parameter and then calls Initialize with a code, size, maximum,
 * control kind, variable and text keys. The Exists getters read other entries of the shared
 * Application.Parameters tree on each access, so visibility follows the current values of an
 * enable flag, a data-kind selector and a group threshold. Within one group, settings that share
 * the same leading code in Initialize need different selector values, so at most one of them
 * exists at a time.
 */
using System;
using MELMENEX.jaltaLor.ProductData;
using MELMENEX.jaltaLor.PDBEnums;
using System.Windows.Forms;
using System.IO;
namespace MELMENEX.jaltaLor.ProductDatabase
{
    public partial class GUI_SzenenAktor : GenericApplication
    {
        public partial class Pag_Szene2 : Parameter
        {
            public partial class Par_Wert_Szene2_AktorA_1ByteProzent : Parameter
            {
                /// <summary>
                /// Bounds the group-A percent entry to 0 through 100 and carries a scaling factor;
                /// the private constructor means instances come only from Create.
                /// </summary>
                public class Var_Wert_Szene2_AktorA_1ByteProzent : VariableUnSigned
                {
                    private Var_Wert_Szene2_AktorA_1ByteProzent()
                    {
                        this.Initialize((ulong)0, (ulong)100);
                        // 2.55 times the upper bound 100 gives 255, the one-byte maximum that the
                        // group-B percent parameter passes to its Initialize; an entry of 50 times
                        // 2.55 gives 127.5.
                        this.Factor = 2.55F;

                    }
                    public static Var_Wert_Szene2_AktorA_1ByteProzent Create()
                    {
                        return new Var_Wert_Szene2_AktorA_1ByteProzent();
                    }
                }
            }
            /// <summary>
            /// Group A's raw one-byte value, which exists only while group A's data-kind selector
            /// equals 3.
            /// </summary>
            public class Par_Wert_Szene2_AktorA_1Byte0_255 : Parameter
            {
                public class Var_Wert_Szene2_AktorA_1Byte0_255 : VariableUnSigned
                {
                    private Var_Wert_Szene2_AktorA_1Byte0_255()
                    {
                        // The 0 to 255 range equals the maximum of 255 passed to this parameter's
                        // Initialize, so every accepted entry stays within the parameter's limit.
                        this.Initialize((ulong)0, (ulong)255);

                    }
                    public static Var_Wert_Szene2_AktorA_1Byte0_255 Create()
                    {
                        return new Var_Wert_Szene2_AktorA_1Byte0_255();
                    }
                }
                /// <summary>
                /// Private so that Create is the only way to build it; the parent is stored before
                /// Initialize runs, so it is already set while the parameter is initialized.
                /// </summary>
                private Par_Wert_Szene2_AktorA_1Byte0_255(Parameter parameter)
                {
                    this.ParentParameter = parameter;
                    // Leading code 155 is used by no other group-A setting here. The per-class
                    // numbers 1104 to 1107 for group A and 1111 to 1117 for group B differ for
                    // each class, the label key Text_Wert repeats across settings, and the help
                    // key embeds the class name.
                    this.Initialize((Byte)155, (AddressAttribute)0U, (Byte)1, (ulong)255, (Byte)0, 0, ParameterType.V_CONST, Var_Wert_Szene2_AktorA_1Byte0_255.Create(), (Byte)0, true, 1104, "Text_Wert", "hlpTxt$GUI_SzenenAktor$Par_Wert_Szene2_AktorA_1Byte0_255");
                }
                public static Par_Wert_Szene2_AktorA_1Byte0_255 Create(Parameter parameter)
                {
                    return new Par_Wert_Szene2_AktorA_1Byte0_255(parameter);

                }
                /// <summary>
                /// Recomputed on every read from live values elsewhere in Application.Parameters,
                /// so changing any of the three inputs shows or hides this setting without any
                /// further call.
                /// </summary>
                public override bool Exists
                {
                    get
                    {
                        // All six terms must hold: index 27 entry 6 equal to 1, index 25 entry 1
                        // equal to 3, and index 24 entry 1 at least 1 shifted left by that entry's
                        // own Shift. Because && short-circuits, each ParameterValue is read only
                        // after its Exists check has passed. Example: with Shift 4 the threshold
                        // is 16, so a value of 16 passes and 15 fails.
                        if (Application.Parameters[(int)27].Parameters[6].Exists &&
                          Convert.ToInt64(Application.Parameters[(int)27].Parameters[6].ParameterValue) == 1 &&
                        Application.Parameters[(int)25].Parameters[1].Exists &&
                          Convert.ToInt64(Application.Parameters[(int)25].Parameters[1].ParameterValue) == 3 &&
                        Application.Parameters[(int)24].Parameters[1].Exists &&
                          Convert.ToInt64(Application.Parameters[(int)24].Parameters[1].ParameterValue) >= (1 << Application.Parameters[(int)24].Parameters[1].Shift))
                            return true;
                        else
                            return false;
                    }
                }
            }
            /// <summary>
            /// Group A's unsigned two-byte value, shown while group A's selector equals 4.
            /// </summary>
            public class Par_Wert_Szene2_AktorA_2ByteUnsigned : Parameter
            {
                public class Var_Wert_Szene2_AktorA_2ByteUnsigned : VariableUnSigned
                {
                    private Var_Wert_Szene2_AktorA_2ByteUnsigned()
                    {
                        // 0 to 65535 covers the full range of two unsigned bytes and matches the
                        // maximum given to the parameter.
                        this.Initialize((ulong)0, (ulong)65535);
                    }
                    public static Var_Wert_Szene2_AktorA_2ByteUnsigned Create()
                    {
                        return new Var_Wert_Szene2_AktorA_2ByteUnsigned();
                    }
                }
                private Par_Wert_Szene2_AktorA_2ByteUnsigned(Parameter parameter)
                {
                    this.ParentParameter = parameter;
                    // Leading code 154 is shared with group A's relative and absolute temperature
                    // settings. Their conditions require selector values 5 and 6 instead of 4, so
                    // the three never exist together.
                    this.Initialize((Byte)154, (AddressAttribute)0U, (Byte)2, (ulong)65535, (Byte)0, 0, ParameterType.V_CONST, Var_Wert_Szene2_AktorA_2ByteUnsigned.Create(), (Byte)0, true, 1105, "Text_Wert", "hlpTxt$GUI_SzenenAktor$Par_Wert_Szene2_AktorA_2ByteUnsigned");
                }
                public static Par_Wert_Szene2_AktorA_2ByteUnsigned Create(Parameter parameter)
                {
                    return new Par_Wert_Szene2_AktorA_2ByteUnsigned(parameter);

                }
                public override bool Exists
                {
                    get
                    {
                        // Same flag and threshold checks as the one-byte setting; only the
                        // selector comparison changes, here to 4, so selector values 3 to 6 each
                        // pick a different group-A setting in this document.
                        if (Application.Parameters[(int)27].Parameters[6].Exists &&
                          Convert.ToInt64(Application.Parameters[(int)27].Parameters[6].ParameterValue) == 1 &&
                        Application.Parameters[(int)25].Parameters[1].Exists &&
                          Convert.ToInt64(Application.Parameters[(int)25].Parameters[1].ParameterValue) == 4 &&
                        Application.Parameters[(int)24].Parameters[1].Exists &&
                          Convert.ToInt64(Application.Parameters[(int)24].Parameters[1].ParameterValue) >= (1 << Application.Parameters[(int)24].Parameters[1].Shift))
                            return true;
                        else
                            return false;
                    }
                }
            }
            /// <summary>
            /// Relative temperature for group A, entered as a float but initialized with the same
            /// code, size and maximum as the unsigned two-byte setting.
            /// </summary>
            public class Par_Wert_Szene2_AktorA_TempRel : Parameter
            {
                public class Var_Wert_Szene2_AktorA_TempRel : VariableFloat
                {
                    private Var_Wert_Szene2_AktorA_TempRel()
                    {
                        // Symmetric range of -5 to 5, with both bounds cast to Single to match the
                        // float variable.
                        this.Initialize((Single)(-5), (Single)5);
                    }
                    public static Var_Wert_Szene2_AktorA_TempRel Create()
                    {
                        return new Var_Wert_Szene2_AktorA_TempRel();
                    }
                }
                private Par_Wert_Szene2_AktorA_TempRel(Parameter parameter)
                {
                    this.ParentParameter = parameter;
                    // InputFieldMultiplied replaces InputField and the float variable replaces the
                    // unsigned one. The remaining arguments equal those of the unsigned two-byte
                    // setting, and the sixth argument stays 0 while the absolute setting passes
                    // 20.
                    this.Initialize((Byte)154, (AddressAttribute)0U, (Byte)2, (ulong)65535, (Byte)0, 0, ParameterType.DPT, Var_Wert_Szene2_AktorA_TempRel.Create(), (Byte)0, true, 1106, "Text_Wert", "hlpTxt$GUI_SzenenAktor$Par_Wert_Szene2_AktorA_TempRel");
                }
                public static Par_Wert_Szene2_AktorA_TempRel Create(Parameter parameter)
                {
                    return new Par_Wert_Szene2_AktorA_TempRel(parameter);

                }
                public override bool Exists
                {
                    get
                    {
                        // Selector value 5 picks this setting; the other terms equal those of its
                        // group-A neighbours.
                        if (Application.Parameters[(int)27].Parameters[6].Exists &&
                          Convert.ToInt64(Application.Parameters[(int)27].Parameters[6].ParameterValue) == 1 &&
                        Application.Parameters[(int)25].Parameters[1].Exists &&
                          Convert.ToInt64(Application.Parameters[(int)25].Parameters[1].ParameterValue) == 5 &&
                        Application.Parameters[(int)24].Parameters[1].Exists &&
                          Convert.ToInt64(Application.Parameters[(int)24].Parameters[1].ParameterValue) >= (1 << Application.Parameters[(int)24].Parameters[1].Shift))
                            return true;
                        else
                            return false;
                    }
                }
            }
            /// <summary>
            /// Absolute temperature for group A, the last of the three settings sharing leading
            /// code 154.
            /// </summary>
            public class Par_Wert_Szene2_AktorA_TempAbs : Parameter
            {
                public class Var_Wert_Szene2_AktorA_TempAbs : VariableFloat
                {
                    private Var_Wert_Szene2_AktorA_TempAbs()
                    {
                        // Bounds -33.5 to 93.5 span 127 units, a different range from the 0 to 45
                        // used by the group-B absolute setting.
                        this.Initialize((Single)(-33.5), (Single)93.5);
                    }
                    public static Var_Wert_Szene2_AktorA_TempAbs Create()
                    {
                        return new Var_Wert_Szene2_AktorA_TempAbs();
                    }
                }
                private Par_Wert_Szene2_AktorA_TempAbs(Parameter parameter)
                {
                    this.ParentParameter = parameter;
                    // Differs from the relative setting only in its sixth argument (20 instead of
                    // 0), its variable, its per-class number 1107 and its help key.
                    this.Initialize((Byte)154, (AddressAttribute)0U, (Byte)2, (ulong)65535, (Byte)0, 20, ParameterType.DPT, Var_Wert_Szene2_AktorA_TempAbs.Create(), (Byte)0, true, 1107, "Text_Wert", "hlpTxt$GUI_SzenenAktor$Par_Wert_Szene2_AktorA_TempAbs");
                }
                public static Par_Wert_Szene2_AktorA_TempAbs Create(Parameter parameter)
                {
                    return new Par_Wert_Szene2_AktorA_TempAbs(parameter);

                }
                public override bool Exists
                {
                    get
                    {
                        // Selector value 6 picks this setting; the index-24 threshold stays at 1
                        // shifted by Shift, as for every group-A value.
                        if (Application.Parameters[(int)27].Parameters[6].Exists &&
                          Convert.ToInt64(Application.Parameters[(int)27].Parameters[6].ParameterValue) == 1 &&
                        Application.Parameters[(int)25].Parameters[1].Exists &&
                          Convert.ToInt64(Application.Parameters[(int)25].Parameters[1].ParameterValue) == 6 &&
                        Application.Parameters[(int)24].Parameters[1].Exists &&
                          Convert.ToInt64(Application.Parameters[(int)24].Parameters[1].ParameterValue) >= (1 << Application.Parameters[(int)24].Parameters[1].Shift))
                            return true;
                        else
                            return false;
                    }
                }
            }
            /// <summary>
            /// On/off choice for group B on the scene-2 page, shown as a two-entry combo box.
            /// Unlike the value settings, it depends only on the index-24 threshold.
            /// </summary>
            public class Par_AktorB_Szene2 : Parameter
            {
                public class Var_AktorB_Szene2 : VariableEnum
                {
                    private Var_AktorB_Szene2()
                    {
                        // Each option text key maps to the number stored for it: Text_deaktiviert
                        // to 0 and Text_aktiviert to 1.
                        Options options = new Options();
                        options["Text_deaktiviert"] = 0;
                        options["Text_aktiviert"] = 1;
                        this.Initialize(options);
                    }
                    public static Var_AktorB_Szene2 Create()
                    {
                        return new Var_AktorB_Szene2();
                    }
                }
                private Par_AktorB_Szene2(Parameter parameter)
                {
                    this.ParentParameter = parameter;
                    // Leading code 153 appears nowhere else in this document. The fifth argument
                    // is 1 here, while every value setting passes 0.
                    this.Initialize((Byte)153, (AddressAttribute)0U, (Byte)1, (ulong)2, (Byte)1, 0, ParameterType.ENUM, Var_AktorB_Szene2.Create(), (Byte)0, true, 1021, "Text_AktorgruppeB", "hlpTxt$GUI_SzenenAktor$Par_AktorB_Szene2");
                }
                public static Par_AktorB_Szene2 Create(Parameter parameter)
                {
                    return new Par_AktorB_Szene2(parameter);

                }
                public override bool Exists
                {
                    get
                    {
                        // Needs index 24 entry 1 to be at least 2 shifted by its Shift, which is
                        // twice the group-A threshold. With Shift 4, 32 passes and 31 fails, while
                        // group-A values already appear at 16.
                        if (Application.Parameters[(int)24].Parameters[1].Exists &&
                          Convert.ToInt64(Application.Parameters[(int)24].Parameters[1].ParameterValue) >= (2 << Application.Parameters[(int)24].Parameters[1].Shift))
                            return true;
                        else
                            return false;
                    }
                }
            }
            /// <summary>
            /// On/off value for group B, picked while group B's selector equals 0.
            /// </summary>
            public class Par_Wert_Szene2_AktorB_Schalten : Parameter
            {
                public class Var_Wert_Szene2_AktorB_Schalten : VariableEnum
                {
                    private Var_Wert_Szene2_AktorB_Schalten()
                    {
                        Options options = new Options();
                        // Text_Ein stores 1 and Text_Aus stores 0, even though Ein is added first.
                        options["Text_Ein"] = 1;
                        options["Text_Aus"] = 0;
                        this.Initialize(options);
                    }
                    public static Var_Wert_Szene2_AktorB_Schalten Create()
                    {
                        return new Var_Wert_Szene2_AktorB_Schalten();
                    }
                }
                private Par_Wert_Szene2_AktorB_Schalten(Parameter parameter)
                {
                    this.ParentParameter = parameter;
                    // Shares leading code 157 with the other one-byte group-B settings (blind,
                    // percent and raw byte). Those need selector values 0 to 3, so only one of
                    // them is present at a time. The maximum of 1 covers both option values, and
                    // the sixth argument is 1 here but 0 for the blind setting.
                    this.Initialize((Byte)157, (AddressAttribute)0U, (Byte)1, (ulong)1, (Byte)0, 1, ParameterType.ENUM, Var_Wert_Szene2_AktorB_Schalten.Create(), (Byte)0, true, 1111, "Text_Wert", "hlpTxt$GUI_SzenenAktor$Par_Wert_Szene2_AktorB_Schalten");
                }
                public static Par_Wert_Szene2_AktorB_Schalten Create(Parameter parameter)
                {
                    return new Par_Wert_Szene2_AktorB_Schalten(parameter);

                }
                public override bool Exists
                {
                    get
                    {
                        // Group B reads flag entry 14 and selector entry 3 instead of group A's
                        // entries 6 and 1, and its index-24 threshold shifts 2 rather than 1. Here
                        // the selector must equal 0.
                        if (Application.Parameters[(int)27].Parameters[14].Exists &&
                          Convert.ToInt64(Application.Parameters[(int)27].Parameters[14].ParameterValue) == 1 &&
                        Application.Parameters[(int)25].Parameters[3].Exists &&
                          Convert.ToInt64(Application.Parameters[(int)25].Parameters[3].ParameterValue) == 0 &&
                        Application.Parameters[(int)24].Parameters[1].Exists &&
                          Convert.ToInt64(Application.Parameters[(int)24].Parameters[1].ParameterValue) >= (2 << Application.Parameters[(int)24].Parameters[1].Shift))
                            return true;
                        else
                            return false;
                    }
                }
            }
            /// <summary>
            /// Blind direction for group B, picked by selector value 1.
            /// </summary>
            public class Par_Wert_Szene2_AktorB_Jalousie : Parameter
            {
                public class Var_Wert_Szene2_AktorB_Jalousie : VariableEnum
                {
                    private Var_Wert_Szene2_AktorB_Jalousie()
                    {
                        Options options = new Options();
                        // Text_Auf stores 0 and Text_Ab stores 1, both within the maximum of 1
                        // given to the parameter.
                        options["Text_Auf"] = 0;
                        options["Text_Ab"] = 1;
                        this.Initialize(options);
                    }
                    public static Var_Wert_Szene2_AktorB_Jalousie Create()
                    {
                        return new Var_Wert_Szene2_AktorB_Jalousie();
                    }
                }
                private Par_Wert_Szene2_AktorB_Jalousie(Parameter parameter)
                {
                    this.ParentParameter = parameter;
                    this.Initialize((Byte)157, (AddressAttribute)0U, (Byte)1, (ulong)1, (Byte)0, 0, ParameterType.ENUM, Var_Wert_Szene2_AktorB_Jalousie.Create(), (Byte)0, true, 1112, "Text_Wert", "hlpTxt$GUI_SzenenAktor$Par_Wert_Szene2_AktorB_Jalousie");
                }
                public static Par_Wert_Szene2_AktorB_Jalousie Create(Parameter parameter)
                {
                    return new Par_Wert_Szene2_AktorB_Jalousie(parameter);

                }
                public override bool Exists
                {
                    get
                    {
                        // Differs from the switch condition only in requiring selector value 1.
                        if (Application.Parameters[(int)27].Parameters[14].Exists &&
                          Convert.ToInt64(Application.Parameters[(int)27].Parameters[14].ParameterValue) == 1 &&
                        Application.Parameters[(int)25].Parameters[3].Exists &&
                          Convert.ToInt64(Application.Parameters[(int)25].Parameters[3].ParameterValue) == 1 &&
                        Application.Parameters[(int)24].Parameters[1].Exists &&
                          Convert.ToInt64(Application.Parameters[(int)24].Parameters[1].ParameterValue) >= (2 << Application.Parameters[(int)24].Parameters[1].Shift))
                            return true;
                        else
                            return false;
                    }
                }
            }
            /// <summary>
            /// Percent value for group B, picked by selector value 2.
            /// </summary>
            public class Par_Wert_Szene2_AktorB_1ByteProzent : Parameter
            {
                public class Var_Wert_Szene2_AktorB_1ByteProzent : VariableUnSigned
                {
                    private Var_Wert_Szene2_AktorB_1ByteProzent()
                    {
                        this.Initialize((ulong)0, (ulong)100);
                        // With factor 2.55, the top entry 100 corresponds to 255, the maximum
                        // passed to this parameter's Initialize; an entry of 40 gives 102.
                        this.Factor = 2.55F;

                    }
                    public static Var_Wert_Szene2_AktorB_1ByteProzent Create()
                    {
                        return new Var_Wert_Szene2_AktorB_1ByteProzent();
                    }
                }
                private Par_Wert_Szene2_AktorB_1ByteProzent(Parameter parameter)
                {
                    this.ParentParameter = parameter;
                    // Uses Text_WertProzent as its label key where the other value settings use
                    // Text_Wert, and shares leading code 157 with the other one-byte group-B
                    // settings.
                    this.Initialize((Byte)157, (AddressAttribute)0U, (Byte)1, (ulong)255, (Byte)0, 0, ParameterType.V_CONST, Var_Wert_Szene2_AktorB_1ByteProzent.Create(), (Byte)0, true, 1113, "Text_WertProzent", "hlpTxt$GUI_SzenenAktor$Par_Wert_Szene2_AktorB_1ByteProzent");
                }
                public static Par_Wert_Szene2_AktorB_1ByteProzent Create(Parameter parameter)
                {
                    return new Par_Wert_Szene2_AktorB_1ByteProzent(parameter);

                }
                public override bool Exists
                {
                    get
                    {
                        // Requires selector value 2; the flag and threshold terms match the other
                        // group-B settings.
                        if (Application.Parameters[(int)27].Parameters[14].Exists &&
                          Convert.ToInt64(Application.Parameters[(int)27].Parameters[14].ParameterValue) == 1 &&
                        Application.Parameters[(int)25].Parameters[3].Exists &&
                          Convert.ToInt64(Application.Parameters[(int)25].Parameters[3].ParameterValue) == 2 &&
                        Application.Parameters[(int)24].Parameters[1].Exists &&
                          Convert.ToInt64(Application.Parameters[(int)24].Parameters[1].ParameterValue) >= (2 << Application.Parameters[(int)24].Parameters[1].Shift))
                            return true;
                        else
                            return false;
                    }
                }
            }
            /// <summary>
            /// Raw one-byte value for group B, picked by selector value 3.
            /// </summary>
            public class Par_Wert_Szene2_AktorB_1Byte0_255 : Parameter
            {
                public class Var_Wert_Szene2_AktorB_1Byte0_255 : VariableUnSigned
                {
                    private Var_Wert_Szene2_AktorB_1Byte0_255()
                    {
                        this.Initialize((ulong)0, (ulong)255);

                    }
                    public static Var_Wert_Szene2_AktorB_1Byte0_255 Create()
                    {
                        return new Var_Wert_Szene2_AktorB_1Byte0_255();
                    }
                }
                private Par_Wert_Szene2_AktorB_1Byte0_255(Parameter parameter)
                {
                    this.ParentParameter = parameter;
                    // Same arguments as the percent setting apart from its variable, label key,
                    // number 1114 and help key, so the entry is bounded to 0 through 255 directly
                    // instead of through a percent factor.
                    this.Initialize((Byte)157, (AddressAttribute)0U, (Byte)1, (ulong)255, (Byte)0, 0, ParameterType.V_CONST, Var_Wert_Szene2_AktorB_1Byte0_255.Create(), (Byte)0, true, 1114, "Text_Wert", "hlpTxt$GUI_SzenenAktor$Par_Wert_Szene2_AktorB_1Byte0_255");
                }
                public static Par_Wert_Szene2_AktorB_1Byte0_255 Create(Parameter parameter)
                {
                    return new Par_Wert_Szene2_AktorB_1Byte0_255(parameter);

                }
                public override bool Exists
                {
                    get
                    {
                        // Requires selector value 3, the last of the four values that share
                        // leading code 157.
                        if (Application.Parameters[(int)27].Parameters[14].Exists &&
                          Convert.ToInt64(Application.Parameters[(int)27].Parameters[14].ParameterValue) == 1 &&
                        Application.Parameters[(int)25].Parameters[3].Exists &&
                          Convert.ToInt64(Application.Parameters[(int)25].Parameters[3].ParameterValue) == 3 &&
                        Application.Parameters[(int)24].Parameters[1].Exists &&
                          Convert.ToInt64(Application.Parameters[(int)24].Parameters[1].ParameterValue) >= (2 << Application.Parameters[(int)24].Parameters[1].Shift))
                            return true;
                        else
                            return false;
                    }
                }
            }
            /// <summary>
            /// Unsigned two-byte value for group B, the first of three settings with leading code
            /// 156.
            /// </summary>
            public class Par_Wert_Szene2_AktorB_2ByteUnsigned : Parameter
            {
                public class Var_Wert_Szene2_AktorB_2ByteUnsigned : VariableUnSigned
                {
                    private Var_Wert_Szene2_AktorB_2ByteUnsigned()
                    {
                        this.Initialize((ulong)0, (ulong)65535);
                    }
                    public static Var_Wert_Szene2_AktorB_2ByteUnsigned Create()
                    {
                        return new Var_Wert_Szene2_AktorB_2ByteUnsigned();
                    }
                }
                private Par_Wert_Szene2_AktorB_2ByteUnsigned(Parameter parameter)
                {
                    this.ParentParameter = parameter;
                    // Code 156 is shared with group B's relative and absolute temperature
                    // settings, which need selector values 5 and 6, so only one of the three
                    // exists at a time.
                    this.Initialize((Byte)156, (AddressAttribute)0U, (Byte)2, (ulong)65535, (Byte)0, 0, ParameterType.V_CONST, Var_Wert_Szene2_AktorB_2ByteUnsigned.Create(), (Byte)0, true, 1115, "Text_Wert", "hlpTxt$GUI_SzenenAktor$Par_Wert_Szene2_AktorB_2ByteUnsigned");
                }
                public static Par_Wert_Szene2_AktorB_2ByteUnsigned Create(Parameter parameter)
                {
                    return new Par_Wert_Szene2_AktorB_2ByteUnsigned(parameter);

                }
                public override bool Exists
                {
                    get
                    {
                        // Requires selector value 4, together with flag entry 14 equal to 1 and
                        // the doubled index-24 threshold.
                        if (Application.Parameters[(int)27].Parameters[14].Exists &&
                          Convert.ToInt64(Application.Parameters[(int)27].Parameters[14].ParameterValue) == 1 &&
                        Application.Parameters[(int)25].Parameters[3].Exists &&
                          Convert.ToInt64(Application.Parameters[(int)25].Parameters[3].ParameterValue) == 4 &&
                        Application.Parameters[(int)24].Parameters[1].Exists &&
                          Convert.ToInt64(Application.Parameters[(int)24].Parameters[1].ParameterValue) >= (2 << Application.Parameters[(int)24].Parameters[1].Shift))
                            return true;
                        else
                            return false;
                    }
                }
            }
            /// <summary>
            /// Relative temperature for group B, with the same -5 to 5 range as group A.
            /// </summary>
            public class Par_Wert_Szene2_AktorB_TempRel : Parameter
            {
                public class Var_Wert_Szene2_AktorB_TempRel : VariableFloat
                {
                    private Var_Wert_Szene2_AktorB_TempRel()
                    {
                        this.Initialize((Single)(-5), (Single)5);
                    }
                    public static Var_Wert_Szene2_AktorB_TempRel Create()
                    {
                        return new Var_Wert_Szene2_AktorB_TempRel();
                    }
                }
                private Par_Wert_Szene2_AktorB_TempRel(Parameter parameter)
                {
                    this.ParentParameter = parameter;
                    // Like the group-A relative setting, it reuses the code, size and maximum of
                    // its group's unsigned two-byte setting and swaps in InputFieldMultiplied with
                    // a float variable.
                    this.Initialize((Byte)156, (AddressAttribute)0U, (Byte)2, (ulong)65535, (Byte)0, 0, ParameterType.DPT, Var_Wert_Szene2_AktorB_TempRel.Create(), (Byte)0, true, 1116, "Text_Wert", "hlpTxt$GUI_SzenenAktor$Par_Wert_Szene2_AktorB_TempRel");
                }
                public static Par_Wert_Szene2_AktorB_TempRel Create(Parameter parameter)
                {
                    return new Par_Wert_Szene2_AktorB_TempRel(parameter);

                }
                public override bool Exists
                {
                    get
                    {
                        // Requires selector value 5 together with the group-B flag and threshold.
                        if (Application.Parameters[(int)27].Parameters[14].Exists &&
                          Convert.ToInt64(Application.Parameters[(int)27].Parameters[14].ParameterValue) == 1 &&
                        Application.Parameters[(int)25].Parameters[3].Exists &&
                          Convert.ToInt64(Application.Parameters[(int)25].Parameters[3].ParameterValue) == 5 &&
                        Application.Parameters[(int)24].Parameters[1].Exists &&
                          Convert.ToInt64(Application.Parameters[(int)24].Parameters[1].ParameterValue) >= (2 << Application.Parameters[(int)24].Parameters[1].Shift))
                            return true;
                        else
                            return false;
                    }
                }
            }
            /// <summary>
            /// Absolute temperature for group B, the last setting sharing leading code 156.
            /// </summary>
            public class Par_Wert_Szene2_AktorB_TempAbs : Parameter
            {
                public class Var_Wert_Szene2_AktorB_TempAbs : VariableFloat
                {
                    private Var_Wert_Szene2_AktorB_TempAbs()
                    {
                        // Range 0 to 45, narrower than group A's -33.5 to 93.5; entries below 0 or
                        // above 45 fall outside this variable's bounds.
                        this.Initialize((Single)0, (Single)45);
                    }
                    public static Var_Wert_Szene2_AktorB_TempAbs Create()
                    {
                        return new Var_Wert_Szene2_AktorB_TempAbs();
                    }
                }
                private Par_Wert_Szene2_AktorB_TempAbs(Parameter parameter)
                {
                    this.ParentParameter = parameter;
                    // Passes 20 as its sixth argument, like group A's absolute setting, whereas
                    // the relative and unsigned settings with code 156 pass 0.
                    this.Initialize((Byte)156, (AddressAttribute)0U, (Byte)2, (ulong)65535, (Byte)0, 20, ParameterType.DPT, Var_Wert_Szene2_AktorB_TempAbs.Create(), (Byte)0, true, 1117, "Text_Wert", "hlpTxt$GUI_SzenenAktor$Par_Wert_Szene2_AktorB_TempAbs");
                }
                public static Par_Wert_Szene2_AktorB_TempAbs Create(Parameter parameter)
                {
                    return new Par_Wert_Szene2_AktorB_TempAbs(parameter);

                }
                public override bool Exists
                {
                    get
                    {
                        // Requires selector value 6, the highest selector value tested for group B
                        // here, which completes the 0 to 6 list of group-B data kinds.
                        if (Application.Parameters[(int)27].Parameters[14].Exists &&
                          Convert.ToInt64(Application.Parameters[(int)27].Parameters[14].ParameterValue) == 1 &&
                        Application.Parameters[(int)25].Parameters[3].Exists &&
                          Convert.ToInt64(Application.Parameters[(int)25].Parameters[3].ParameterValue) == 6 &&
                        Application.Parameters[(int)24].Parameters[1].Exists &&
                          Convert.ToInt64(Application.Parameters[(int)24].Parameters[1].ParameterValue) >= (2 << Application.Parameters[(int)24].Parameters[1].Shift))
                            return true;
                        else
                            return false;
                    }
                }
            }
        }
    }
}
