/*
 * Declares the scene 6 settings as nested classes of GUI_SzenenAktor.Pag_Szene6, pairing each Par_
 * class with a Var_ class that fixes its allowed values. Each Par_ class is built through its
 * static Create, which stores the parent parameter and then calls the inherited Initialize with
 * fixed arguments and a fresh Var_ from that Var_'s own Create. Whether a setting is present is
 * decided by its Exists getter, which reads other settings by position in Application.Parameters,
 * so the answer follows whatever those settings hold when it is read. Group A settings depend on
 * Parameters[31].Parameters[6] and Parameters[25].Parameters[1], group B settings on
 * Parameters[31].Parameters[14] and Parameters[25].Parameters[3], and all of them also test the
 * count in Parameters[24].Parameters[1].
 */
using MELMENEX.jaltaLor.ProductData;  
using MELMENEX.jaltaLor.PDBEnums;  

namespace MELMENEX.jaltaLor.ProductDatabase
{
    public partial class GUI_SzenenAktor : MELMENEX.jaltaLor.ProductData.GenericApplication
    {
        public partial class Pag_Szene6 : Parameter
        {
            public partial class Par_Wert_Szene6_AktorA_1ByteProzent : Parameter
            {
                /// <summary>
                /// Value type for the group A percent setting: whole numbers from 0 to 100, with a
                /// Factor of 2.55 set after the range.
                /// </summary>
                public class Var_Wert_Szene6_AktorA_1ByteProzent : VariableUnSigned
                {
                    /// <summary>
                    /// Private, so the only way to get an instance is the static Create below.
                    /// </summary>
                    private Var_Wert_Szene6_AktorA_1ByteProzent()
                    {
                        Initialize(0, 100);
                        // 2.55 is 255 / 100, the ratio between the byte range 0..255 used by the
                        // one-byte settings and the percent range 0..100 given to Initialize
                        // above.
                        Factor = 2.55F;
                    }
                    /// <summary>
                    /// Each call returns a new instance, so no value object is shared between
                    /// parameters.
                    /// </summary>
                    public static Par_Wert_Szene6_AktorA_1ByteProzent.Var_Wert_Szene6_AktorA_1ByteProzent Create()
                    {
                        return new Par_Wert_Szene6_AktorA_1ByteProzent.Var_Wert_Szene6_AktorA_1ByteProzent();
                    }
                }
            }
            /// <summary>
            /// Group A setting that takes a raw byte from 0 to 255. It is present only when
            /// Parameters[25].Parameters[1] equals 3.
            /// </summary>
            public class Par_Wert_Szene6_AktorA_1Byte0_255 : Parameter
            {
                /// <summary>
                /// Private constructor, reached only through Create. The parent is stored first, so
                /// it is already set when Initialize runs.
                /// </summary>
                private Par_Wert_Szene6_AktorA_1Byte0_255(Parameter parameter)
                {
                    ParentParameter = parameter;
                    // The 1 and 255 here pair with the 0..255 range of the Var_. The two-byte
                    // settings pass 2 and 65535 in the same slots. The help key is built as
                    // hlpTxt$, then the outer class name, then $ and this class name.
                    Initialize(247, AddressAttribute.None, 1, 255, 0, 0, ParameterType.V_CONST, Var_Wert_Szene6_AktorA_1Byte0_255.Create(), 0, true, 1104, "Text_Wert", "hlpTxt$GUI_SzenenAktor$Par_Wert_Szene6_AktorA_1Byte0_255");
                }
                /// <summary>
                /// Static factory that takes the parent parameter. Because the constructor is
                /// private, this is the only way to build the setting.
                /// </summary>
                public static Par_Wert_Szene6_AktorA_1Byte0_255 Create(Parameter parameter)
                {
                    return new Par_Wert_Szene6_AktorA_1Byte0_255(parameter);
                }

                /// <summary>
                /// Recomputed on every read with nothing cached, so it reflects the current values
                /// of the three settings it tests.
                /// </summary>
                public override bool Exists
                {
                    get
                    {
                        // The checks are joined with &&, so evaluation stops at the first false
                        // one, and a setting whose Exists is false is never read for its value.
                        // The last test compares against 1 << Shift, because << binds tighter than
                        // >=: with Shift 0 the count must be at least 1, and with Shift 4 at least
                        // 16. Convert.ToInt64 turns a null value into 0, which fails the == 1
                        // test.
                        if (Application.Parameters[31].Parameters[6].Exists && System.Convert.ToInt64(Application.Parameters[31].Parameters[6].ParameterValue) == 1 && Application.Parameters[25].Parameters[1].Exists && System.Convert.ToInt64(Application.Parameters[25].Parameters[1].ParameterValue) == 3 && Application.Parameters[24].Parameters[1].Exists && System.Convert.ToInt64(Application.Parameters[24].Parameters[1].ParameterValue) >= 1 << Application.Parameters[24].Parameters[1].Shift)
                            return true;
                        else
                            return false;
                    }
                }
                /// <summary>
                /// Unsigned value type covering every byte value.
                /// </summary>
                public class Var_Wert_Szene6_AktorA_1Byte0_255 : VariableUnSigned
                {
                    private Var_Wert_Szene6_AktorA_1Byte0_255()
                    {
                        // Accepts 0 through 255 inclusive, the full one-byte range.
                        Initialize(0, 255);
                    }
                    public static Par_Wert_Szene6_AktorA_1Byte0_255.Var_Wert_Szene6_AktorA_1Byte0_255 Create()
                    {
                        return new Par_Wert_Szene6_AktorA_1Byte0_255.Var_Wert_Szene6_AktorA_1Byte0_255();
                    }
                }
            }
            /// <summary>
            /// Group A setting holding a two-byte unsigned number. It is present only when
            /// Parameters[25].Parameters[1] equals 4.
            /// </summary>
            public class Par_Wert_Szene6_AktorA_2ByteUnsigned : Parameter
            {
                private Par_Wert_Szene6_AktorA_2ByteUnsigned(Parameter parameter)
                {
                    ParentParameter = parameter;
                    // Uses the same first argument 246 and width 2 as the two group A temperature
                    // settings. Each of the three Exists getters demands a different value of
                    // Parameters[25].Parameters[1] (4, 5 or 6), so at most one of them is present
                    // at a time.
                    Initialize(246, AddressAttribute.None, 2, 65535, 0, 0, ParameterType.V_CONST, Var_Wert_Szene6_AktorA_2ByteUnsigned.Create(), 0, true, 1105, "Text_Wert", "hlpTxt$GUI_SzenenAktor$Par_Wert_Szene6_AktorA_2ByteUnsigned");
                }
                public static Par_Wert_Szene6_AktorA_2ByteUnsigned Create(Parameter parameter)
                {
                    return new Par_Wert_Szene6_AktorA_2ByteUnsigned(parameter);
                }

                public override bool Exists
                {
                    get
                    {
                        // Same as the one-byte check except that the selector must equal 4. The
                        // group A selector values 3 to 6 each pick exactly one value setting in
                        // this file.
                        if (Application.Parameters[31].Parameters[6].Exists && System.Convert.ToInt64(Application.Parameters[31].Parameters[6].ParameterValue) == 1 && Application.Parameters[25].Parameters[1].Exists && System.Convert.ToInt64(Application.Parameters[25].Parameters[1].ParameterValue) == 4 && Application.Parameters[24].Parameters[1].Exists && System.Convert.ToInt64(Application.Parameters[24].Parameters[1].ParameterValue) >= 1 << Application.Parameters[24].Parameters[1].Shift)
                            return true;
                        else
                            return false;
                    }
                }
                /// <summary>
                /// Unsigned value type for the two-byte setting.
                /// </summary>
                public class Var_Wert_Szene6_AktorA_2ByteUnsigned : VariableUnSigned
                {
                    private Var_Wert_Szene6_AktorA_2ByteUnsigned()
                    {
                        // Full two-byte range: 0 to 65535, which is 2^16 − 1.
                        Initialize(0, 65535);
                    }
                    public static Par_Wert_Szene6_AktorA_2ByteUnsigned.Var_Wert_Szene6_AktorA_2ByteUnsigned Create()
                    {
                        return new Par_Wert_Szene6_AktorA_2ByteUnsigned.Var_Wert_Szene6_AktorA_2ByteUnsigned();
                    }
                }
            }
            /// <summary>
            /// Group A relative temperature setting, present when Parameters[25].Parameters[1]
            /// equals 5.
            /// </summary>
            public class Par_Wert_Szene6_AktorA_TempRel : Parameter
            {
                private Par_Wert_Szene6_AktorA_TempRel(Parameter parameter)
                {
                    ParentParameter = parameter;
                    // Passes ParameterType.Delta instead of Value but keeps the same 2 and 65535
                    // as the two-byte unsigned setting. Its Var_ is a VariableFloat rather than an
                    // unsigned type.
                    Initialize(246, AddressAttribute.None, 2, 65535, 0, 0, ParameterType.DPT, Var_Wert_Szene6_AktorA_TempRel.Create(), 0, true, 1106, "Text_Wert", "hlpTxt$GUI_SzenenAktor$Par_Wert_Szene6_AktorA_TempRel");
                }
                public static Par_Wert_Szene6_AktorA_TempRel Create(Parameter parameter)
                {
                    return new Par_Wert_Szene6_AktorA_TempRel(parameter);
                }

                public override bool Exists
                {
                    get
                    {
                        // Differs from its neighbours only in the selector value 5.
                        if (Application.Parameters[31].Parameters[6].Exists && System.Convert.ToInt64(Application.Parameters[31].Parameters[6].ParameterValue) == 1 && Application.Parameters[25].Parameters[1].Exists && System.Convert.ToInt64(Application.Parameters[25].Parameters[1].ParameterValue) == 5 && Application.Parameters[24].Parameters[1].Exists && System.Convert.ToInt64(Application.Parameters[24].Parameters[1].ParameterValue) >= 1 << Application.Parameters[24].Parameters[1].Shift)
                            return true;
                        else
                            return false;
                    }
                }
                /// <summary>
                /// Floating-point value type for the relative temperature.
                /// </summary>
                public class Var_Wert_Szene6_AktorA_TempRel : VariableFloat
                {
                    private Var_Wert_Szene6_AktorA_TempRel()
                    {
                        // Range −5 to 5, the only range in this file that is symmetric around
                        // zero.
                        Initialize(-5, 5);
                    }
                    public static Par_Wert_Szene6_AktorA_TempRel.Var_Wert_Szene6_AktorA_TempRel Create()
                    {
                        return new Par_Wert_Szene6_AktorA_TempRel.Var_Wert_Szene6_AktorA_TempRel();
                    }
                }
            }
            /// <summary>
            /// Group A absolute temperature setting, present when Parameters[25].Parameters[1]
            /// equals 6.
            /// </summary>
            public class Par_Wert_Szene6_AktorA_TempAbs : Parameter
            {
                private Par_Wert_Szene6_AktorA_TempAbs(Parameter parameter)
                {
                    ParentParameter = parameter;
                    // Unlike TempRel, it passes 20 in the sixth position, where the other group A
                    // value settings pass 0. The value 20 lies inside the −33.5..93.5 range of its
                    // Var_.
                    Initialize(246, AddressAttribute.None, 2, 65535, 0, 20, ParameterType.DPT, Var_Wert_Szene6_AktorA_TempAbs.Create(), 0, true, 1107, "Text_Wert", "hlpTxt$GUI_SzenenAktor$Par_Wert_Szene6_AktorA_TempAbs");
                }
                public static Par_Wert_Szene6_AktorA_TempAbs Create(Parameter parameter)
                {
                    return new Par_Wert_Szene6_AktorA_TempAbs(parameter);
                }

                public override bool Exists
                {
                    get
                    {
                        // Only the selector value 6 separates this check from the relative
                        // temperature one.
                        if (Application.Parameters[31].Parameters[6].Exists && System.Convert.ToInt64(Application.Parameters[31].Parameters[6].ParameterValue) == 1 && Application.Parameters[25].Parameters[1].Exists && System.Convert.ToInt64(Application.Parameters[25].Parameters[1].ParameterValue) == 6 && Application.Parameters[24].Parameters[1].Exists && System.Convert.ToInt64(Application.Parameters[24].Parameters[1].ParameterValue) >= 1 << Application.Parameters[24].Parameters[1].Shift)
                            return true;
                        else
                            return false;
                    }
                }
                /// <summary>
                /// Floating-point value type for the group A absolute temperature.
                /// </summary>
                public class Var_Wert_Szene6_AktorA_TempAbs : VariableFloat
                {
                    private Var_Wert_Szene6_AktorA_TempAbs()
                    {
                        // Range −33.5 to 93.5. The group B absolute setting further down uses 0 to
                        // 45 instead.
                        Initialize(-33.5F, 93.5F);
                    }
                    public static Par_Wert_Szene6_AktorA_TempAbs.Var_Wert_Szene6_AktorA_TempAbs Create()
                    {
                        return new Par_Wert_Szene6_AktorA_TempAbs.Var_Wert_Szene6_AktorA_TempAbs();
                    }
                }
            }
            /// <summary>
            /// Enable switch for group B in scene 6. It depends only on the count in
            /// Parameters[24].Parameters[1], not on any enable flag or value selector.
            /// </summary>
            public class Par_AktorB_Szene6 : Parameter
            {
                private Par_AktorB_Szene6(Parameter parameter)
                {
                    ParentParameter = parameter;
                    // An Enum parameter whose Var_ is built from an Options table rather than a
                    // numeric range. Its first argument 245 sits below the 246 to 249 used by the
                    // value settings.
                    Initialize(245, AddressAttribute.None, 1, 2, 1, 0, ParameterType.ENUM, Var_AktorB_Szene6.Create(), 0, true, 1021, "Text_AktorgruppeB", "hlpTxt$GUI_SzenenAktor$Par_AktorB_Szene6");
                }
                public static Par_AktorB_Szene6 Create(Parameter parameter)
                {
                    return new Par_AktorB_Szene6(parameter);
                }

                public override bool Exists
                {
                    get
                    {
                        // 2 << Shift is twice the group A threshold 1 << Shift: with Shift 0 the
                        // count must be at least 2, and with Shift 3 at least 16. A count that
                        // passes the group A test can therefore still fail here.
                        if (Application.Parameters[24].Parameters[1].Exists && System.Convert.ToInt64(Application.Parameters[24].Parameters[1].ParameterValue) >= 2 << Application.Parameters[24].Parameters[1].Shift)
                            return true;
                        else
                            return false;
                    }
                }
                /// <summary>
                /// Enum value type offering the two states of the group B switch.
                /// </summary>
                public class Var_AktorB_Szene6 : VariableEnum
                {
                    private Var_AktorB_Szene6()
                    {
                        // Options maps a text key to the number it stands for: deaktiviert is 0
                        // and aktiviert is 1.
                        var options = new MELMENEX.jaltaLor.ProductData.Options();
                        options["Text_deaktiviert"] = 0;
                        options["Text_aktiviert"] = 1;
                        // Called only after both entries are added, so the variable receives the
                        // complete table.
                        Initialize(options);
                    }
                    public static Par_AktorB_Szene6.Var_AktorB_Szene6 Create()
                    {
                        return new Par_AktorB_Szene6.Var_AktorB_Szene6();
                    }
                }
            }
            /// <summary>
            /// Group B on/off setting. It is present when Parameters[31].Parameters[14] is 1,
            /// Parameters[25].Parameters[3] is 0, and the count reaches 2 &lt;&lt; Shift.
            /// </summary>
            public class Par_Wert_Szene6_AktorB_Schalten : Parameter
            {
                private Par_Wert_Szene6_AktorB_Schalten(Parameter parameter)
                {
                    ParentParameter = parameter;
                    // Shares the first argument 249 with the Jalousie, percent and 0..255 settings
                    // of group B. Their Exists getters require selector values 0, 1, 2 and 3, so
                    // only one of the four is present at a time.
                    Initialize(249, AddressAttribute.None, 1, 1, 0, 1, ParameterType.ENUM, Var_Wert_Szene6_AktorB_Schalten.Create(), 0, true, 1111, "Text_Wert", "hlpTxt$GUI_SzenenAktor$Par_Wert_Szene6_AktorB_Schalten");
                }
                public static Par_Wert_Szene6_AktorB_Schalten Create(Parameter parameter)
                {
                    return new Par_Wert_Szene6_AktorB_Schalten(parameter);
                }

                public override bool Exists
                {
                    get
                    {
                        // Follows the group A pattern but reads Parameters[31].Parameters[14] and
                        // Parameters[25].Parameters[3], and applies the higher 2 << Shift count
                        // threshold.
                        if (Application.Parameters[31].Parameters[14].Exists && System.Convert.ToInt64(Application.Parameters[31].Parameters[14].ParameterValue) == 1 && Application.Parameters[25].Parameters[3].Exists && System.Convert.ToInt64(Application.Parameters[25].Parameters[3].ParameterValue) == 0 && Application.Parameters[24].Parameters[1].Exists && System.Convert.ToInt64(Application.Parameters[24].Parameters[1].ParameterValue) >= 2 << Application.Parameters[24].Parameters[1].Shift)
                            return true;
                        else
                            return false;
                    }
                }
                /// <summary>
                /// Enum value type with the two switching states.
                /// </summary>
                public class Var_Wert_Szene6_AktorB_Schalten : VariableEnum
                {
                    private Var_Wert_Szene6_AktorB_Schalten()
                    {
                        var options = new MELMENEX.jaltaLor.ProductData.Options();
                        // Ein maps to 1 and Aus to 0, the reverse of the order in which the two
                        // keys are added.
                        options["Text_Ein"] = 1;
                        options["Text_Aus"] = 0;
                        Initialize(options);
                    }
                    public static Par_Wert_Szene6_AktorB_Schalten.Var_Wert_Szene6_AktorB_Schalten Create()
                    {
                        return new Par_Wert_Szene6_AktorB_Schalten.Var_Wert_Szene6_AktorB_Schalten();
                    }
                }
            }
            /// <summary>
            /// Group B blind setting, present when Parameters[25].Parameters[3] equals 1.
            /// </summary>
            public class Par_Wert_Szene6_AktorB_Jalousie : Parameter
            {
                private Par_Wert_Szene6_AktorB_Jalousie(Parameter parameter)
                {
                    ParentParameter = parameter;
                    // Same arguments as the on/off setting except for 0 instead of 1 in the sixth
                    // position, the id 1112, its own Var_ and its own help key.
                    Initialize(249, AddressAttribute.None, 1, 1, 0, 0, ParameterType.ENUM, Var_Wert_Szene6_AktorB_Jalousie.Create(), 0, true, 1112, "Text_Wert", "hlpTxt$GUI_SzenenAktor$Par_Wert_Szene6_AktorB_Jalousie");
                }
                public static Par_Wert_Szene6_AktorB_Jalousie Create(Parameter parameter)
                {
                    return new Par_Wert_Szene6_AktorB_Jalousie(parameter);
                }

                public override bool Exists
                {
                    get
                    {
                        // Same structure as the on/off check, with the group B selector required
                        // to be 1.
                        if (Application.Parameters[31].Parameters[14].Exists && System.Convert.ToInt64(Application.Parameters[31].Parameters[14].ParameterValue) == 1 && Application.Parameters[25].Parameters[3].Exists && System.Convert.ToInt64(Application.Parameters[25].Parameters[3].ParameterValue) == 1 && Application.Parameters[24].Parameters[1].Exists && System.Convert.ToInt64(Application.Parameters[24].Parameters[1].ParameterValue) >= 2 << Application.Parameters[24].Parameters[1].Shift)
                            return true;
                        else
                            return false;
                    }
                }
                public class Var_Wert_Szene6_AktorB_Jalousie : VariableEnum
                {
                    private Var_Wert_Szene6_AktorB_Jalousie()
                    {
                        var options = new MELMENEX.jaltaLor.ProductData.Options();
                        // Auf maps to 0 and Ab maps to 1.
                        options["Text_Auf"] = 0;
                        options["Text_Ab"] = 1;
                        Initialize(options);
                    }
                    public static Par_Wert_Szene6_AktorB_Jalousie.Var_Wert_Szene6_AktorB_Jalousie Create()
                    {
                        return new Par_Wert_Szene6_AktorB_Jalousie.Var_Wert_Szene6_AktorB_Jalousie();
                    }
                }
            }
            /// <summary>
            /// Group B percent setting, present when Parameters[25].Parameters[3] equals 2.
            /// </summary>
            public class Par_Wert_Szene6_AktorB_1ByteProzent : Parameter
            {
                private Par_Wert_Szene6_AktorB_1ByteProzent(Parameter parameter)
                {
                    ParentParameter = parameter;
                    // Uses the label key Text_WertProzent, where every other value setting here
                    // uses Text_Wert. The 255 in the fourth position equals 100 × 2.55 from its
                    // Var_.
                    Initialize(249, AddressAttribute.None, 1, 255, 0, 0, ParameterType.V_CONST, Var_Wert_Szene6_AktorB_1ByteProzent.Create(), 0, true, 1113, "Text_WertProzent", "hlpTxt$GUI_SzenenAktor$Par_Wert_Szene6_AktorB_1ByteProzent");
                }
                public static Par_Wert_Szene6_AktorB_1ByteProzent Create(Parameter parameter)
                {
                    return new Par_Wert_Szene6_AktorB_1ByteProzent(parameter);
                }

                public override bool Exists
                {
                    get
                    {
                        // Selector value 2 distinguishes this check from the other group B value
                        // settings.
                        if (Application.Parameters[31].Parameters[14].Exists && System.Convert.ToInt64(Application.Parameters[31].Parameters[14].ParameterValue) == 1 && Application.Parameters[25].Parameters[3].Exists && System.Convert.ToInt64(Application.Parameters[25].Parameters[3].ParameterValue) == 2 && Application.Parameters[24].Parameters[1].Exists && System.Convert.ToInt64(Application.Parameters[24].Parameters[1].ParameterValue) >= 2 << Application.Parameters[24].Parameters[1].Shift)
                            return true;
                        else
                            return false;
                    }
                }
                /// <summary>
                /// Percent value type for group B, set up the same way as its group A counterpart.
                /// </summary>
                public class Var_Wert_Szene6_AktorB_1ByteProzent : VariableUnSigned
                {
                    private Var_Wert_Szene6_AktorB_1ByteProzent()
                    {
                        Initialize(0, 100);
                        // 255 / 100 = 2.55, so the top of the 0..100 range corresponds to 255.
                        Factor = 2.55F;
                    }
                    public static Par_Wert_Szene6_AktorB_1ByteProzent.Var_Wert_Szene6_AktorB_1ByteProzent Create()
                    {
                        return new Par_Wert_Szene6_AktorB_1ByteProzent.Var_Wert_Szene6_AktorB_1ByteProzent();
                    }
                }
            }
            /// <summary>
            /// Group B setting taking a raw byte from 0 to 255, present when
            /// Parameters[25].Parameters[3] equals 3.
            /// </summary>
            public class Par_Wert_Szene6_AktorB_1Byte0_255 : Parameter
            {
                private Par_Wert_Szene6_AktorB_1Byte0_255(Parameter parameter)
                {
                    ParentParameter = parameter;
                    // The 1 and 255 pair with the 0..255 range of the Var_, as in the group A byte
                    // setting.
                    Initialize(249, AddressAttribute.None, 1, 255, 0, 0, ParameterType.V_CONST, Var_Wert_Szene6_AktorB_1Byte0_255.Create(), 0, true, 1114, "Text_Wert", "hlpTxt$GUI_SzenenAktor$Par_Wert_Szene6_AktorB_1Byte0_255");
                }
                public static Par_Wert_Szene6_AktorB_1Byte0_255 Create(Parameter parameter)
                {
                    return new Par_Wert_Szene6_AktorB_1Byte0_255(parameter);
                }

                public override bool Exists
                {
                    get
                    {
                        // Selector value 3. It shares the count test at 2 << Shift with every
                        // other group B check.
                        if (Application.Parameters[31].Parameters[14].Exists && System.Convert.ToInt64(Application.Parameters[31].Parameters[14].ParameterValue) == 1 && Application.Parameters[25].Parameters[3].Exists && System.Convert.ToInt64(Application.Parameters[25].Parameters[3].ParameterValue) == 3 && Application.Parameters[24].Parameters[1].Exists && System.Convert.ToInt64(Application.Parameters[24].Parameters[1].ParameterValue) >= 2 << Application.Parameters[24].Parameters[1].Shift)
                            return true;
                        else
                            return false;
                    }
                }
                public class Var_Wert_Szene6_AktorB_1Byte0_255 : VariableUnSigned
                {
                    private Var_Wert_Szene6_AktorB_1Byte0_255()
                    {
                        // Accepts every byte value, 0 through 255.
                        Initialize(0, 255);
                    }
                    public static Par_Wert_Szene6_AktorB_1Byte0_255.Var_Wert_Szene6_AktorB_1Byte0_255 Create()
                    {
                        return new Par_Wert_Szene6_AktorB_1Byte0_255.Var_Wert_Szene6_AktorB_1Byte0_255();
                    }
                }
            }
            /// <summary>
            /// Group B two-byte unsigned setting, present when Parameters[25].Parameters[3] equals
            /// 4.
            /// </summary>
            public class Par_Wert_Szene6_AktorB_2ByteUnsigned : Parameter
            {
                private Par_Wert_Szene6_AktorB_2ByteUnsigned(Parameter parameter)
                {
                    ParentParameter = parameter;
                    // The first argument 248 is shared with the two group B temperature settings.
                    // Selector values 4, 5 and 6 make them mutually exclusive.
                    Initialize(248, AddressAttribute.None, 2, 65535, 0, 0, ParameterType.V_CONST, Var_Wert_Szene6_AktorB_2ByteUnsigned.Create(), 0, true, 1115, "Text_Wert", "hlpTxt$GUI_SzenenAktor$Par_Wert_Szene6_AktorB_2ByteUnsigned");
                }
                public static Par_Wert_Szene6_AktorB_2ByteUnsigned Create(Parameter parameter)
                {
                    return new Par_Wert_Szene6_AktorB_2ByteUnsigned(parameter);
                }

                public override bool Exists
                {
                    get
                    {
                        // Selector value 4, combined with the group B enable flag and count
                        // threshold.
                        if (Application.Parameters[31].Parameters[14].Exists && System.Convert.ToInt64(Application.Parameters[31].Parameters[14].ParameterValue) == 1 && Application.Parameters[25].Parameters[3].Exists && System.Convert.ToInt64(Application.Parameters[25].Parameters[3].ParameterValue) == 4 && Application.Parameters[24].Parameters[1].Exists && System.Convert.ToInt64(Application.Parameters[24].Parameters[1].ParameterValue) >= 2 << Application.Parameters[24].Parameters[1].Shift)
                            return true;
                        else
                            return false;
                    }
                }
                public class Var_Wert_Szene6_AktorB_2ByteUnsigned : VariableUnSigned
                {
                    private Var_Wert_Szene6_AktorB_2ByteUnsigned()
                    {
                        // Full two-byte unsigned range, 0 to 65535.
                        Initialize(0, 65535);
                    }
                    public static Par_Wert_Szene6_AktorB_2ByteUnsigned.Var_Wert_Szene6_AktorB_2ByteUnsigned Create()
                    {
                        return new Par_Wert_Szene6_AktorB_2ByteUnsigned.Var_Wert_Szene6_AktorB_2ByteUnsigned();
                    }
                }
            }
            /// <summary>
            /// Group B relative temperature setting, present when Parameters[25].Parameters[3]
            /// equals 5.
            /// </summary>
            public class Par_Wert_Szene6_AktorB_TempRel : Parameter
            {
                private Par_Wert_Szene6_AktorB_TempRel(Parameter parameter)
                {
                    ParentParameter = parameter;
                    // Delta type with width 2 and 65535, the same as the group A relative
                    // temperature setting.
                    Initialize(248, AddressAttribute.None, 2, 65535, 0, 0, ParameterType.DPT, Var_Wert_Szene6_AktorB_TempRel.Create(), 0, true, 1116, "Text_Wert", "hlpTxt$GUI_SzenenAktor$Par_Wert_Szene6_AktorB_TempRel");
                }
                public static Par_Wert_Szene6_AktorB_TempRel Create(Parameter parameter)
                {
                    return new Par_Wert_Szene6_AktorB_TempRel(parameter);
                }

                public override bool Exists
                {
                    get
                    {
                        // Selector value 5.
                        if (Application.Parameters[31].Parameters[14].Exists && System.Convert.ToInt64(Application.Parameters[31].Parameters[14].ParameterValue) == 1 && Application.Parameters[25].Parameters[3].Exists && System.Convert.ToInt64(Application.Parameters[25].Parameters[3].ParameterValue) == 5 && Application.Parameters[24].Parameters[1].Exists && System.Convert.ToInt64(Application.Parameters[24].Parameters[1].ParameterValue) >= 2 << Application.Parameters[24].Parameters[1].Shift)
                            return true;
                        else
                            return false;
                    }
                }
                public class Var_Wert_Szene6_AktorB_TempRel : VariableFloat
                {
                    private Var_Wert_Szene6_AktorB_TempRel()
                    {
                        // Range −5 to 5, identical to group A.
                        Initialize(-5, 5);
                    }
                    public static Par_Wert_Szene6_AktorB_TempRel.Var_Wert_Szene6_AktorB_TempRel Create()
                    {
                        return new Par_Wert_Szene6_AktorB_TempRel.Var_Wert_Szene6_AktorB_TempRel();
                    }
                }
            }
            /// <summary>
            /// Group B absolute temperature setting, present when Parameters[25].Parameters[3]
            /// equals 6.
            /// </summary>
            public class Par_Wert_Szene6_AktorB_TempAbs : Parameter
            {
                private Par_Wert_Szene6_AktorB_TempAbs(Parameter parameter)
                {
                    ParentParameter = parameter;
                    // Passes 20 in the sixth position, like the group A absolute setting. The
                    // value 20 lies inside the 0..45 range of its Var_.
                    Initialize(248, AddressAttribute.None, 2, 65535, 0, 20, ParameterType.DPT, Var_Wert_Szene6_AktorB_TempAbs.Create(), 0, true, 1117, "Text_Wert", "hlpTxt$GUI_SzenenAktor$Par_Wert_Szene6_AktorB_TempAbs");
                }
                public static Par_Wert_Szene6_AktorB_TempAbs Create(Parameter parameter)
                {
                    return new Par_Wert_Szene6_AktorB_TempAbs(parameter);
                }

                public override bool Exists
                {
                    get
                    {
                        // Selector value 6, the last of the group B selector values 0 to 6, each
                        // of which picks one setting in this file.
                        if (Application.Parameters[31].Parameters[14].Exists && System.Convert.ToInt64(Application.Parameters[31].Parameters[14].ParameterValue) == 1 && Application.Parameters[25].Parameters[3].Exists && System.Convert.ToInt64(Application.Parameters[25].Parameters[3].ParameterValue) == 6 && Application.Parameters[24].Parameters[1].Exists && System.Convert.ToInt64(Application.Parameters[24].Parameters[1].ParameterValue) >= 2 << Application.Parameters[24].Parameters[1].Shift)
                            return true;
                        else
                            return false;
                    }
                }
                public class Var_Wert_Szene6_AktorB_TempAbs : VariableFloat
                {
                    private Var_Wert_Szene6_AktorB_TempAbs()
                    {
                        // Range 0 to 45, narrower than the −33.5..93.5 of the group A absolute
                        // setting.
                        Initialize(0, 45);
                    }
                    public static Par_Wert_Szene6_AktorB_TempAbs.Var_Wert_Szene6_AktorB_TempAbs Create()
                    {
                        return new Par_Wert_Szene6_AktorB_TempAbs.Var_Wert_Szene6_AktorB_TempAbs();
                    }
                }
            }
        }
    }
}
