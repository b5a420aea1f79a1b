/*
 * Declares the scene-4 settings as Parameter subclasses nested under Pag_Szene4. Each class pairs
 * a private constructor and a static Create factory with a nested variable class that fixes its
 * value range or option list. No class keeps visibility state: every read of Exists looks up other
 * parameters through Application.Parameters by fixed indices. One shared value,
 * Parameters[24].Parameters[1], is compared against 4, 5 and 6 shifted by its own Shift, which
 * unlocks group D values, then group E, then group F. Within groups D and E, a further flag and a
 * format selector then leave exactly one value setting visible.
 */
using System;
using MELMENEX.jaltaLor.ProductData;
using MELMENEX.jaltaLor.PDBEnums;

namespace MELMENEX.jaltaLor.ProductDatabase
{
    public partial class GUI_SzenenAktor: GenericApplication
    {
        ////////////////////////////////////////////////////////////////////////////////////////////
        ///  Page-Class
        ////////////////////////////////////////////////////////////////////////////////////////////
        #region Parameter
        #region Pag_Szene4
        public partial class Pag_Szene4 : Parameter
        {
            #region Par_Wert_Szene4_AktorD_1Byte0_255
            public partial class Par_Wert_Szene4_AktorD_1Byte0_255 : Parameter
            {
                /// <summary>
                /// Visible only when all three conditions hold. The &amp;&amp; chain
                /// short-circuits, so each ParameterValue is read only after its owner reports
                /// Exists, and a hidden selector hides this setting instead of having its value
                /// compared. Parameters[25].Parameters[7] equal to 3 picks this 1-byte variant; the
                /// other group-D variants here use 4, 5 and 6. The last check scales 4 by the
                /// target's Shift: with Shift 0 the value must be at least 4, with Shift 2 at least
                /// 16.
                /// </summary>
                public override bool Exists { get { if ((Application.Parameters[29].Parameters[30].Exists) && (Convert.ToInt64(Application.Parameters[29].Parameters[30].ParameterValue) == 1)
                             && (Application.Parameters[25].Parameters[7].Exists) && (Convert.ToInt64(Application.Parameters[25].Parameters[7].ParameterValue) == 3)
                             && (Application.Parameters[24].Parameters[1].Exists) && (Convert.ToInt64(Application.Parameters[24].Parameters[1].ParameterValue) >= (4 << Application.Parameters[24].Parameters[1].Shift)))
                        return true; return false; } } 
                    
                /// <summary>
                /// Bounds the entered value to 0 through 255. Its constructor is private, so Create
                /// is the only way to obtain an instance, and each call yields a new one.
                /// </summary>
                public class Var_Wert_Szene4_AktorD_1Byte0_255 : VariableUnSigned
                {
                    private Var_Wert_Szene4_AktorD_1Byte0_255()
                    {
                        Initialize(0, 255);
                    }
                    public static Var_Wert_Szene4_AktorD_1Byte0_255 Create()
                    {
                        return new Var_Wert_Szene4_AktorD_1Byte0_255();
                    }
                }
            }
            #endregion

            #region Par_Wert_Szene4_AktorD_2ByteUnsigned
            /// <summary>
            /// Two-byte unsigned target for group D, shown when the D format selector equals 4.
            /// </summary>
            public class Par_Wert_Szene4_AktorD_2ByteUnsigned : Parameter
            {
                /// <summary>
                /// The private constructor forces callers through Create, which receives the owning
                /// parameter.
                /// </summary>
                private Par_Wert_Szene4_AktorD_2ByteUnsigned(Parameter parameter)
                {
                    ParentParameter = parameter;
                    // Every group-D value setting passes 206 first. Because their format checks
                    // require different selector values, at most one of them exists at a time. The
                    // 2 and 65535 match the 0 to 65535 range of the nested variable. The 1105 is
                    // also passed by the group-E two-byte setting.
                    Initialize(206, AddressAttribute.None, 2, (uint)65535, 0, 0, ParameterType.V_CONST, Var_Wert_Szene4_AktorD_2ByteUnsigned.Create(), 0, true, 1105, "Text_Wert", "hlpTxt$GUI_SzenenAktor$Par_Wert_Szene4_AktorD_2ByteUnsigned");
                }
                /// <summary>
                /// Builds the parameter. The constructor stores the given parameter as
                /// ParentParameter before Initialize runs and creates a fresh variable through
                /// Var_Wert_Szene4_AktorD_2ByteUnsigned.Create.
                /// </summary>
                public static Par_Wert_Szene4_AktorD_2ByteUnsigned Create(Parameter parameter)
                {
                    return new Par_Wert_Szene4_AktorD_2ByteUnsigned(parameter);
                }
                /// <summary>
                /// Same three-part test as the 1-byte variant, except that the selector must equal
                /// 4. The 4 &lt;&lt; Shift threshold is written out separately in each of the four
                /// group-D value settings, so changing it means editing all four.
                /// </summary>
                public override bool Exists {
                    get { if ((Application.Parameters[29].Parameters[30].Exists) && (Convert.ToInt64(Application.Parameters[29].Parameters[30].ParameterValue) == 1)
                             && (Application.Parameters[25].Parameters[7].Exists) && (Convert.ToInt64(Application.Parameters[25].Parameters[7].ParameterValue) == 4)
                             && (Application.Parameters[24].Parameters[1].Exists) && (Convert.ToInt64(Application.Parameters[24].Parameters[1].ParameterValue) >= (4 << Application.Parameters[24].Parameters[1].Shift)))
                        return true; return false; } }
                    
                /// <summary>
                /// Full 16-bit unsigned range, 0 through 65535.
                /// </summary>
                public class Var_Wert_Szene4_AktorD_2ByteUnsigned : VariableUnSigned
                {
                    private Var_Wert_Szene4_AktorD_2ByteUnsigned()
                    {
                        Initialize(0, 65535);
                    }
                    public static Var_Wert_Szene4_AktorD_2ByteUnsigned Create()
                    {
                        return new Var_Wert_Szene4_AktorD_2ByteUnsigned();
                    }
                }
            }
            #endregion

            #region Par_Wert_Szene4_AktorD_TempRel
            /// <summary>
            /// Relative colour-temperature target for group D, shown when the D format selector
            /// equals 5.
            /// </summary>
            public class Par_Wert_Szene4_AktorD_TempRel : Parameter
            {
                private Par_Wert_Szene4_AktorD_TempRel(Parameter parameter)
                {
                    ParentParameter = parameter;
                    // Passes the same 206, 2 and 65535 as the two-byte setting; it differs in the
                    // number 1106.
                    Initialize(206, AddressAttribute.None, 2, (uint)65535, 0, 0, ParameterType.DPT, Var_Wert_Szene4_AktorD_TempRel.Create(), 0, true, 1106, "Text_Wert", "hlpTxt$GUI_SzenenAktor$Par_Wert_Szene4_AktorD_TempRel");
                }
                public static Par_Wert_Szene4_AktorD_TempRel Create(Parameter parameter)
                {
                    return new Par_Wert_Szene4_AktorD_TempRel(parameter);
                }
                /// <summary>
                /// Selector value 5; the other two conditions match the remaining group-D settings.
                /// </summary>
                public override bool Exists {
                    get { if ((Application.Parameters[29].Parameters[30].Exists) && (Convert.ToInt64(Application.Parameters[29].Parameters[30].ParameterValue) == 1)
                             && (Application.Parameters[25].Parameters[7].Exists) && (Convert.ToInt64(Application.Parameters[25].Parameters[7].ParameterValue) == 5)
                             && (Application.Parameters[24].Parameters[1].Exists) && (Convert.ToInt64(Application.Parameters[24].Parameters[1].ParameterValue) >= (4 << Application.Parameters[24].Parameters[1].Shift)))
                        return true; return false; } }
                    
                /// <summary>
                /// Float variable whose range, -5 to 5, is symmetric around zero.
                /// </summary>
                public class Var_Wert_Szene4_AktorD_TempRel : VariableFloat
                {
                    private Var_Wert_Szene4_AktorD_TempRel()
                    {
                        Initialize(-5, 5);
                    }
                    public static Var_Wert_Szene4_AktorD_TempRel Create()
                    {
                        return new Var_Wert_Szene4_AktorD_TempRel();
                    }
                }
            }
            #endregion

            #region Par_Wert_Szene4_AktorD_TempAbs
            /// <summary>
            /// Absolute colour-temperature target for group D, shown when the D format selector
            /// equals 6.
            /// </summary>
            public class Par_Wert_Szene4_AktorD_TempAbs : Parameter
            {
                private Par_Wert_Szene4_AktorD_TempAbs(Parameter parameter)
                {
                    ParentParameter = parameter;
                    // Differs from the relative variant in its sixth argument, 20 instead of 0,
                    // and in the number 1107.
                    Initialize(206, AddressAttribute.None, 2, (uint)65535, 0, 20, ParameterType.DPT, Var_Wert_Szene4_AktorD_TempAbs.Create(), 0, true, 1107, "Text_Wert", "hlpTxt$GUI_SzenenAktor$Par_Wert_Szene4_AktorD_TempAbs");
                }
                public static Par_Wert_Szene4_AktorD_TempAbs Create(Parameter parameter)
                {
                    return new Par_Wert_Szene4_AktorD_TempAbs(parameter);
                }
                /// <summary>
                /// Selector value 6 is the highest format code tested among the group-D settings.
                /// </summary>
                public override bool Exists {
                    get { if ((Application.Parameters[29].Parameters[30].Exists) && (Convert.ToInt64(Application.Parameters[29].Parameters[30].ParameterValue) == 1)
                             && (Application.Parameters[25].Parameters[7].Exists) && (Convert.ToInt64(Application.Parameters[25].Parameters[7].ParameterValue) == 6)
                             && (Application.Parameters[24].Parameters[1].Exists) && (Convert.ToInt64(Application.Parameters[24].Parameters[1].ParameterValue) >= (4 << Application.Parameters[24].Parameters[1].Shift)))
                        return true; return false; } }
                /// <summary>
                /// Float variable limited to -33.5 through 93.5.
                /// </summary>
                public class Var_Wert_Szene4_AktorD_TempAbs : VariableFloat
                {
                    private Var_Wert_Szene4_AktorD_TempAbs()
                    {
                        Initialize(-33.5F, 93.5F);
                    }
                    public static Var_Wert_Szene4_AktorD_TempAbs Create()
                    {
                        return new Var_Wert_Szene4_AktorD_TempAbs();
                    }
                }
            }
            #endregion

            #region Par_AktorE_Szene4
            /// <summary>
            /// Enable switch for group E. Unlike the value settings, it depends only on the shared
            /// threshold, here 5 &lt;&lt; Shift, one step above group D.
            /// </summary>
            public class Par_AktorE_Szene4: Parameter
            {
                private Par_AktorE_Szene4(Parameter parameter)
                {
                    ParentParameter = parameter;
                    // Shares 199 and 1020 with Par_AktorF_Szene4. The pairs differ: 16 with 4
                    // here, 32 with 5 there, where 16 equals 1 << 4 and 32 equals 1 << 5.
                    Initialize(199, AddressAttribute.None, 1, (uint)16, 4, 0, ParameterType.ENUM, Var_AktorE_Szene4.Create(), 0, true, 1020, "Text_AktorgruppeE", "hlpTxt$GUI_SzenenAktor$Par_AktorE_Szene4"); 
                }
                public static Par_AktorE_Szene4 Create(Parameter parameter)
                {
                    return new Par_AktorE_Szene4(parameter);
                }
                /// <summary>
                /// Worked example with Shift 0: a shared value of 4 hides this switch, and 5 or
                /// more shows it. With Shift 1 the bar is 10.
                /// </summary>
                public override bool Exists{ get { if ((Application.Parameters[24].Parameters[1].Exists) && (Convert.ToInt64(Application.Parameters[24].Parameters[1].ParameterValue) >= (5 << Application.Parameters[24].Parameters[1].Shift))) return true; return false; } }
                    
                /// <summary>
                /// Two-option enum; the text keys map to the stored integers 0 and 1.
                /// </summary>
                public class Var_AktorE_Szene4 : VariableEnum
                {
                    private Var_AktorE_Szene4()
                    {
                        Options options = new Options();
                        options["Text_deaktiviert"] = 0;
                        options["Text_aktiviert"] = 1;
                        Initialize(options);
                    }
                    public static Var_AktorE_Szene4 Create()
                    {
                        return new Var_AktorE_Szene4();
                    }
                }
            }
            #endregion

            #region Par_Wert_Szene4_AktorE_Schalten
            /// <summary>
            /// Group-E on/off value, shown when the E format selector Parameters[25].Parameters[9]
            /// equals 0.
            /// </summary>
            public class Par_Wert_Szene4_AktorE_Schalten : Parameter
            {
                private Par_Wert_Szene4_AktorE_Schalten(Parameter parameter)
                {
                    ParentParameter = parameter;
                    // The fourth argument, 1, matches the highest option value of the nested enum.
                    // The sixth argument is 1, where the blind variant passes 0.
                    Initialize(209, AddressAttribute.None, 1, (uint)1, 0, 1, ParameterType.ENUM, Var_Wert_Szene4_AktorE_Schalten.Create(),0, true, 1101, "Text_Wert", "hlpTxt$GUI_SzenenAktor$Par_Wert_Szene4_AktorE_Schalten");
                }
                public static Par_Wert_Szene4_AktorE_Schalten Create(Parameter parameter)
                {
                    return new Par_Wert_Szene4_AktorE_Schalten(parameter);
                }
                /// <summary>
                /// Group-E values test Parameters[29].Parameters[38] instead of [29][30] and
                /// Parameters[25].Parameters[9] instead of [25][7], with the threshold 5 &lt;&lt;
                /// Shift. Convert.ToInt64 turns a null value into 0, so an existing E selector with
                /// no value selects this switching variant.
                /// </summary>
                public override bool Exists { get { if ((Application.Parameters[29].Parameters[38].Exists) && (Convert.ToInt64(Application.Parameters[29].Parameters[38].ParameterValue) == 1)
                     && (Application.Parameters[25].Parameters[9].Exists) && (Convert.ToInt64(Application.Parameters[25].Parameters[9].ParameterValue) == 0)
                     && (Application.Parameters[24].Parameters[1].Exists) && (Convert.ToInt64(Application.Parameters[24].Parameters[1].ParameterValue) >= (5 << Application.Parameters[24].Parameters[1].Shift)))
                        return true; return false; } }
                    
                /// <summary>
                /// Maps the text key Text_Ein to 1 and Text_Aus to 0.
                /// </summary>
                public class Var_Wert_Szene4_AktorE_Schalten : VariableEnum
                {
                    private Var_Wert_Szene4_AktorE_Schalten()
                    {
                        Options options = new Options();
                        options["Text_Ein"] = 1;
                        options["Text_Aus"] = 0;
                        Initialize(options);
                    }
                    public static Var_Wert_Szene4_AktorE_Schalten Create()
                    {
                        return new Var_Wert_Szene4_AktorE_Schalten();
                    }
                }
            }
            #endregion

            #region Par_Wert_Szene4_AktorE_Jalousie
            /// <summary>
            /// Group-E blind direction value, shown when the E format selector equals 1.
            /// </summary>
            public class Par_Wert_Szene4_AktorE_Jalousie : Parameter
            {
                private Par_Wert_Szene4_AktorE_Jalousie(Parameter parameter)
                {
                    ParentParameter = parameter;
                    // Same 209, 1 and 1 as the switching variant; it differs in its sixth
                    // argument, 0, and in the number 1102.
                    Initialize(209, AddressAttribute.None, 1, (uint)1, 0, 0, ParameterType.ENUM, Var_Wert_Szene4_AktorE_Jalousie.Create(), 0, true, 1102, "Text_Wert", "hlpTxt$GUI_SzenenAktor$Par_Wert_Szene4_AktorE_Jalousie");
                }
                public static Par_Wert_Szene4_AktorE_Jalousie Create(Parameter parameter)
                {
                    return new Par_Wert_Szene4_AktorE_Jalousie(parameter);
                }
                /// <summary>
                /// Selector value 1; the other conditions are identical to every group-E value
                /// setting.
                /// </summary>
                public override bool Exists { get { if ((Application.Parameters[29].Parameters[38].Exists) && (Convert.ToInt64(Application.Parameters[29].Parameters[38].ParameterValue) == 1)
                     && (Application.Parameters[25].Parameters[9].Exists) && (Convert.ToInt64(Application.Parameters[25].Parameters[9].ParameterValue) == 1)
                     && (Application.Parameters[24].Parameters[1].Exists) && (Convert.ToInt64(Application.Parameters[24].Parameters[1].ParameterValue) >= (5 << Application.Parameters[24].Parameters[1].Shift)))
                        return true; return false; } }
                    
                /// <summary>
                /// Maps Text_Auf to 0 and Text_Ab to 1.
                /// </summary>
                public class Var_Wert_Szene4_AktorE_Jalousie : VariableEnum
                {
                    private Var_Wert_Szene4_AktorE_Jalousie()
                    {
                        Options options = new Options();
                        options["Text_Auf"] = 0;
                        options["Text_Ab"] = 1;
                        Initialize(options);
                    }
                    public static Var_Wert_Szene4_AktorE_Jalousie Create()
                    {
                        return new Var_Wert_Szene4_AktorE_Jalousie();
                     }
                 }
            }
            #endregion

            #region Par_Wert_Szene4_AktorE_1ByteProzent
            /// <summary>
            /// Group-E percent value, shown when the E format selector equals 2.
            /// </summary>
            public class Par_Wert_Szene4_AktorE_1ByteProzent : Parameter
            {
                private Par_Wert_Szene4_AktorE_1ByteProzent(Parameter parameter)
                {
                    ParentParameter = parameter;
                    // Passes 255 as the upper value while the nested variable accepts only 0 to
                    // 100; the variable's Factor relates the two.
                    Initialize(209, AddressAttribute.None, 1, (uint)255, 0, 0, ParameterType.V_CONST, Var_Wert_Szene4_AktorE_1ByteProzent.Create(), 0, true, 1103, "Text_WertProzent", "hlpTxt$GUI_SzenenAktor$Par_Wert_Szene4_AktorE_1ByteProzent");
                }
                public static Par_Wert_Szene4_AktorE_1ByteProzent Create(Parameter parameter)
                {
                    return new Par_Wert_Szene4_AktorE_1ByteProzent(parameter);
                }
                /// <summary>
                /// Selector value 2 picks the percent variant.
                /// </summary>
                public override bool Exists { get { if ((Application.Parameters[29].Parameters[38].Exists) && (Convert.ToInt64(Application.Parameters[29].Parameters[38].ParameterValue) == 1)
                     && (Application.Parameters[25].Parameters[9].Exists) && (Convert.ToInt64(Application.Parameters[25].Parameters[9].ParameterValue) == 2)
                     && (Application.Parameters[24].Parameters[1].Exists) && (Convert.ToInt64(Application.Parameters[24].Parameters[1].ParameterValue) >= (5 << Application.Parameters[24].Parameters[1].Shift)))
                        return true; return false; } }
                    
                /// <summary>
                /// Percent input held in an unsigned variable.
                /// </summary>
                public class Var_Wert_Szene4_AktorE_1ByteProzent : VariableUnSigned
                {
                    private Var_Wert_Szene4_AktorE_1ByteProzent()
                    {
                        // Range 0 to 100 with Factor 2.55: 100 × 2.55 gives 255, the upper value
                        // passed to this parameter's Initialize, and 50 × 2.55 gives 127.5.
                        Initialize(0, 100);
                        Factor = 2.55F;
                    }
                    public static Var_Wert_Szene4_AktorE_1ByteProzent Create()
                    {
                        return new Var_Wert_Szene4_AktorE_1ByteProzent();
                    }
                }
            }
            #endregion

            #region Par_Wert_Szene4_AktorE_1Byte0_255
            /// <summary>
            /// Group-E plain byte value, shown when the E format selector equals 3.
            /// </summary>
            public class Par_Wert_Szene4_AktorE_1Byte0_255 : Parameter
            {
                private Par_Wert_Szene4_AktorE_1Byte0_255(Parameter parameter)
                {
                    ParentParameter = parameter;
                    // Identical to the percent variant except for 1104 and the text key Text_Wert.
                    // Both pass 209, which all group-E one-byte settings share.
                    Initialize(209, AddressAttribute.None, 1, (uint)255, 0, 0, ParameterType.V_CONST, Var_Wert_Szene4_AktorE_1Byte0_255.Create(), 0, true, 1104, "Text_Wert", "hlpTxt$GUI_SzenenAktor$Par_Wert_Szene4_AktorE_1Byte0_255");
                }
                public static Par_Wert_Szene4_AktorE_1Byte0_255 Create(Parameter parameter)
                {
                    return new Par_Wert_Szene4_AktorE_1Byte0_255(parameter);
                }
                /// <summary>
                /// Selector value 3 picks the raw 0 to 255 variant.
                /// </summary>
                public override bool Exists { get { if ((Application.Parameters[29].Parameters[38].Exists) && (Convert.ToInt64(Application.Parameters[29].Parameters[38].ParameterValue) == 1)
                     && (Application.Parameters[25].Parameters[9].Exists) && (Convert.ToInt64(Application.Parameters[25].Parameters[9].ParameterValue) == 3)
                     && (Application.Parameters[24].Parameters[1].Exists) && (Convert.ToInt64(Application.Parameters[24].Parameters[1].ParameterValue) >= (5 << Application.Parameters[24].Parameters[1].Shift)))
                        return true; return false; } }
                    
                /// <summary>
                /// Same 0 to 255 range as the group-D byte variable, but with no Factor.
                /// </summary>
                public class Var_Wert_Szene4_AktorE_1Byte0_255: VariableUnSigned
                {
                    private Var_Wert_Szene4_AktorE_1Byte0_255()
                    {
                        Initialize(0, 255);
                    }
                    public static Var_Wert_Szene4_AktorE_1Byte0_255 Create()
                    {
                        return new Var_Wert_Szene4_AktorE_1Byte0_255();
                    }
                }
            }
            #endregion

            #region Par_Wert_Szene4_AktorE_2ByteUnsigned
            /// <summary>
            /// Group-E two-byte unsigned value, shown when the E format selector equals 4.
            /// </summary>
            public class Par_Wert_Szene4_AktorE_2ByteUnsigned : Parameter
            {
                private Par_Wert_Szene4_AktorE_2ByteUnsigned(Parameter parameter)
                {
                    ParentParameter = parameter;
                    // Group-E two-byte settings pass 208, where the one-byte ones pass 209 and
                    // group D passes 206. The third argument is 2 here, 1 for the one-byte
                    // settings. The 1105 matches the group-D two-byte setting.
                    Initialize(208, AddressAttribute.None, 2, (uint)65535, 0, 0, ParameterType.V_CONST, Var_Wert_Szene4_AktorE_2ByteUnsigned.Create(), 0, true, 1105, "Text_Wert", "hlpTxt$GUI_SzenenAktor$Par_Wert_Szene4_AktorE_2ByteUnsigned");
                }
                public static Par_Wert_Szene4_AktorE_2ByteUnsigned Create(Parameter parameter)
                {
                    return new Par_Wert_Szene4_AktorE_2ByteUnsigned(parameter);
                }
                /// <summary>
                /// Selector value 4 uses the same format code as the group-D two-byte setting.
                /// </summary>
                public override bool Exists { get { if ((Application.Parameters[29].Parameters[38].Exists) && (Convert.ToInt64(Application.Parameters[29].Parameters[38].ParameterValue) == 1)
                     && (Application.Parameters[25].Parameters[9].Exists) && (Convert.ToInt64(Application.Parameters[25].Parameters[9].ParameterValue) == 4)
                     && (Application.Parameters[24].Parameters[1].Exists) && (Convert.ToInt64(Application.Parameters[24].Parameters[1].ParameterValue) >= (5 << Application.Parameters[24].Parameters[1].Shift)))
                        return true; return false; } }
                    
                /// <summary>
                /// Full 16-bit unsigned range, 0 through 65535.
                /// </summary>
                public class Var_Wert_Szene4_AktorE_2ByteUnsigned : VariableUnSigned
                {
                    private Var_Wert_Szene4_AktorE_2ByteUnsigned()
                    {
                        Initialize(0, 65535);
                    }
                    public static Var_Wert_Szene4_AktorE_2ByteUnsigned Create()
                    {
                        return new Var_Wert_Szene4_AktorE_2ByteUnsigned();
                    }
                }
            }
            #endregion

            #region Par_Wert_Szene4_AktorE_TempRel
            /// <summary>
            /// Group-E relative colour-temperature value, shown when the E format selector equals
            /// 5.
            /// </summary>
            public class Par_Wert_Szene4_AktorE_TempRel : Parameter
            {
                private Par_Wert_Szene4_AktorE_TempRel(Parameter parameter)
                {
                    ParentParameter = parameter;
                    // Same 208, 2 and 65535 as the group-E two-byte setting. The 1106 matches the
                    // group-D relative variant.
                    Initialize(208, AddressAttribute.None, 2, (uint)65535, 0, 0, ParameterType.DPT, Var_Wert_Szene4_AktorE_TempRel.Create(), 0, true, 1106, "Text_Wert", "hlpTxt$GUI_SzenenAktor$Par_Wert_Szene4_AktorE_TempRel");
                }
                public static Par_Wert_Szene4_AktorE_TempRel Create(Parameter parameter)
                {
                    return new Par_Wert_Szene4_AktorE_TempRel(parameter);
                }
                /// <summary>
                /// Selector value 5. Codes 0 through 6 each match exactly one group-E value
                /// setting, so only one is ever visible.
                /// </summary>
                public override bool Exists { get { if ((Application.Parameters[29].Parameters[38].Exists) && (Convert.ToInt64(Application.Parameters[29].Parameters[38].ParameterValue) == 1)
                     && (Application.Parameters[25].Parameters[9].Exists) && (Convert.ToInt64(Application.Parameters[25].Parameters[9].ParameterValue) == 5)
                     && (Application.Parameters[24].Parameters[1].Exists) && (Convert.ToInt64(Application.Parameters[24].Parameters[1].ParameterValue) >= (5 << Application.Parameters[24].Parameters[1].Shift)))
                        return true; return false; } }
                    
                /// <summary>
                /// Float range -5 to 5, identical to the group-D relative variant.
                /// </summary>
                public class Var_Wert_Szene4_AktorE_TempRel : VariableFloat
                {
                    private Var_Wert_Szene4_AktorE_TempRel()
                    {
                        Initialize(-5, 5);
                    }
                    public static Var_Wert_Szene4_AktorE_TempRel Create()
                    {
                        return new Var_Wert_Szene4_AktorE_TempRel();
                    }
                }
            }
            #endregion

            #region Par_Wert_Szene4_AktorE_TempAbs
            /// <summary>
            /// Group-E absolute colour-temperature value, shown when the E format selector equals
            /// 6.
            /// </summary>
            public class Par_Wert_Szene4_AktorE_TempAbs : Parameter
            {
                private Par_Wert_Szene4_AktorE_TempAbs(Parameter parameter)
                {
                    ParentParameter = parameter;
                    // Sixth argument 20 and number 1107, as in the group-D absolute variant.
                    Initialize(208, AddressAttribute.None, 2, (uint)65535, 0, 20, ParameterType.DPT, Var_Wert_Szene4_AktorE_TempAbs.Create(), 0, true, 1107, "Text_Wert", "hlpTxt$GUI_SzenenAktor$Par_Wert_Szene4_AktorE_TempAbs");
                }
                public static Par_Wert_Szene4_AktorE_TempAbs Create(Parameter parameter)
                {
                    return new Par_Wert_Szene4_AktorE_TempAbs(parameter);
                }
                /// <summary>
                /// Selector value 6 is the highest group-E format code.
                /// </summary>
                public override bool Exists { get { if ((Application.Parameters[29].Parameters[38].Exists) && (Convert.ToInt64(Application.Parameters[29].Parameters[38].ParameterValue) == 1)
                     && (Application.Parameters[25].Parameters[9].Exists) && (Convert.ToInt64(Application.Parameters[25].Parameters[9].ParameterValue) == 6)
                     && (Application.Parameters[24].Parameters[1].Exists) && (Convert.ToInt64(Application.Parameters[24].Parameters[1].ParameterValue) >= (5 << Application.Parameters[24].Parameters[1].Shift)))
                        return true; return false; } }
                    
                /// <summary>
                /// Float range -33.5 to 93.5, mirroring the group-D absolute variable.
                /// </summary>
                public class Var_Wert_Szene4_AktorE_TempAbs : VariableFloat
                {
                    private Var_Wert_Szene4_AktorE_TempAbs()
                    {
                        Initialize(-33.5F, 93.5F);
                    }
                    public static Var_Wert_Szene4_AktorE_TempAbs Create()
                    {
                        return new Var_Wert_Szene4_AktorE_TempAbs();
                    }
                }
            }
             #endregion

            #region Par_AktorF_Szene4
            /// <summary>
            /// Enable switch for group F; it needs the highest threshold in this page.
            /// </summary>
            public class Par_AktorF_Szene4: Parameter
            {
                private Par_AktorF_Szene4(Parameter parameter)
                {
                    ParentParameter = parameter;
                    // Passes 32 and 5 where the group-E switch passes 16 and 4; the 199, 1020 and
                    // enum type are the same.
                    Initialize(199, AddressAttribute.None, 1, (uint)32, 5, 0, ParameterType.ENUM, Var_AktorF_Szene4.Create(), 0, true, 1020, "Text_AktorgruppeF", "hlpTxt$GUI_SzenenAktor$Par_AktorF_Szene4"); 
                }
                public static Par_AktorF_Szene4 Create(Parameter parameter)
                {
                    return new Par_AktorF_Szene4(parameter);
                }
                /// <summary>
                /// Worked example with Shift 0: a shared value of 4 shows only group-D values, 5
                /// adds group E, and 6 adds this switch too. Since the checks use &gt;=, any larger
                /// value keeps all three.
                /// </summary>
                public override bool Exists{get { if ((Application.Parameters[24].Parameters[1].Exists) && (Convert.ToInt64(Application.Parameters[24].Parameters[1].ParameterValue) >= (6 << Application.Parameters[24].Parameters[1].Shift))) return true; return false; } }
                    
               /// <summary>
               /// Same two options as the group-E switch: Text_deaktiviert stores 0 and
               /// Text_aktiviert stores 1.
               /// </summary>
               public class Var_AktorF_Szene4 : VariableEnum
                {
                    private Var_AktorF_Szene4()
                    {
                        Options options = new Options();
                        options["Text_deaktiviert"] = 0;
                        options["Text_aktiviert"] = 1;
                        Initialize(options);
                    }
                    public static Var_AktorF_Szene4 Create()
                    {
                        return new Var_AktorF_Szene4();
                    }
                }
            }
            #endregion
        }
        #endregion
       #endregion
    }
}
