/*
 * Declares the parameters nested in Pag_Szene3 for the AktorB and AktorC values, plus the
 * Par_AktorC_Szene3 two-option parameter, each paired with a nested variable type that fixes its
 * allowed values. Each parameter class has a private constructor reached only through its static
 * Create. The constructor sets ParentParameter, then hands base.Initialize a fresh variable built
 * by the nested type's own Create. Visibility lives in each Exists override, which reads sibling
 * parameters of the same application by fixed index and checks an element's Exists before
 * converting its value. Within each actor group, one selector element chooses which value
 * parameter appears, and Parameters[24].Parameters[1] must reach a threshold shifted by its own
 * Shift.
 */
using System;
using MELMENEX.jaltaLor.ProductData;
using MELMENEX.jaltaLor.PDBEnums;

namespace MELMENEX.jaltaLor.ProductDatabase
{
    public partial class GUI_SzenenAktor : MELMENEX.jaltaLor.ProductData.GenericApplication
    {
        public partial class Pag_Szene3 : MELMENEX.jaltaLor.ProductData.Parameter
        {
            public partial class Par_Wert_Szene3_AktorB_Schalten : MELMENEX.jaltaLor.ProductData.Parameter
            {
                /// <summary>
                /// Enumerated variable with two named options. The keys go in Ein first with value
                /// 1, then Aus with value 0, so insertion order and numeric value run opposite.
                /// Code that relies on the stored numbers must use the values, not the order the
                /// entries were added.
                /// </summary>
                public class Var_Wert_Szene3_AktorB_Schalten : MELMENEX.jaltaLor.ProductData.VariableEnum
                {

                    /// <summary>
                    /// Private, so instances come only from Create. Each call builds its own
                    /// Options table, so no two variables share one. Initialize is called only
                    /// after both entries are in place.
                    /// </summary>
                    Var_Wert_Szene3_AktorB_Schalten()
                        : base()
                    {
                        MELMENEX.jaltaLor.ProductData.Options t_Options = new MELMENEX.jaltaLor.ProductData.Options();
                        t_Options["Text_Ein"] = 1;
                        t_Options["Text_Aus"] = 0;
                        base.Initialize(t_Options);
                    }
                    /// <summary>
                    /// Static factory and the only public way to get an instance, because the
                    /// constructor is private. Each call returns a new object.
                    /// </summary>
                    public static MELMENEX.jaltaLor.ProductDatabase.GUI_SzenenAktor.Pag_Szene3.Par_Wert_Szene3_AktorB_Schalten.Var_Wert_Szene3_AktorB_Schalten Create()
                    {
                        return new MELMENEX.jaltaLor.ProductDatabase.GUI_SzenenAktor.Pag_Szene3.Par_Wert_Szene3_AktorB_Schalten.Var_Wert_Szene3_AktorB_Schalten();
                    }
                }
            }
            /// <summary>
            /// AktorB value parameter whose variable offers Text_Auf (0) and Text_Ab (1). It exists
            /// only when the AktorB selector Parameters[25].Parameters[3] equals 1, together with
            /// the two other conditions in Exists.
            /// </summary>
            public class Par_Wert_Szene3_AktorB_Jalousie : MELMENEX.jaltaLor.ProductData.Parameter
            {

                /// <summary>
                /// Private; callers go through Create with the parent parameter. ParentParameter is
                /// assigned before base.Initialize, so the parent link is already set when
                /// Initialize runs.
                /// </summary>
                Par_Wert_Szene3_AktorB_Jalousie(MELMENEX.jaltaLor.ProductData.Parameter parameter)
                {
                    this.ParentParameter = parameter;
                    // First argument 180 is shared with the other one-byte AktorB values here
                    // (1ByteProzent and 1Byte0_255). Their Exists tests demand different selector
                    // values, so at most one of the three exists at a time. The ulong 1 equals the
                    // largest option value of the enum, and the boxed 0 equals Text_Auf's value.
                    // ParameterType.ENUM pairs with a VariableEnum, as it does for every ENUM
                    // parameter in this file.
                    base.Initialize((uint)180, AddressAttribute.NoAddress, (uint)1, (ulong)1, (byte)0, ((object)(0)), ParameterType.ENUM, (MELMENEX.jaltaLor.ProductData.Variable)MELMENEX.jaltaLor.ProductDatabase.GUI_SzenenAktor.Pag_Szene3.Par_Wert_Szene3_AktorB_Jalousie.Var_Wert_Szene3_AktorB_Jalousie.Create(), (byte)0, (bool)true, 1112, "Text_Wert", "hlpTxt$GUI_SzenenAktor$Par_Wert_Szene3_AktorB_Jalousie");
                }
                /// <summary>
                /// Only public route to an instance. Each call builds a new parameter, and through
                /// Initialize a new Var_Wert_Szene3_AktorB_Jalousie, so variables are never shared
                /// between parameters.
                /// </summary>
                public static MELMENEX.jaltaLor.ProductDatabase.GUI_SzenenAktor.Pag_Szene3.Par_Wert_Szene3_AktorB_Jalousie Create(MELMENEX.jaltaLor.ProductData.Parameter parameter)
                {
                    return new MELMENEX.jaltaLor.ProductDatabase.GUI_SzenenAktor.Pag_Szene3.Par_Wert_Szene3_AktorB_Jalousie(parameter);
                }
                /// <summary>
                /// The base Exists is never consulted, so existence depends only on the three
                /// sibling elements tested below.
                /// </summary>
                public override bool Exists
                {
                    get
                    {
                        // All three pairs must hold. && short-circuits left to right, so each
                        // ParameterValue is converted only after that element's Exists returned
                        // true. Parameters[28].Parameters[14] must be 1, the selector
                        // Parameters[25].Parameters[3] must be 1, and Parameters[24].Parameters[1]
                        // must be at least 2 shifted left by its own Shift. Example: Shift 0 gives
                        // threshold 2, so a value of 1 hides the parameter; Shift 4 gives 32, so
                        // 31 hides it and 32 shows it.
                        if (((MELMENEX.jaltaLor.ProductData.Element)(base.Application.Parameters[28].Parameters[14])).Exists && (System.Convert.ToInt64((object)base.Application.Parameters[28].Parameters[14].ParameterValue) == 1) && ((MELMENEX.jaltaLor.ProductData.Element)(base.Application.Parameters[25].Parameters[3])).Exists && (System.Convert.ToInt64((object)base.Application.Parameters[25].Parameters[3].ParameterValue) == 1) && ((MELMENEX.jaltaLor.ProductData.Element)(base.Application.Parameters[24].Parameters[1])).Exists && (System.Convert.ToInt64((object)base.Application.Parameters[24].Parameters[1].ParameterValue) >= (2 << (int)(base.Application.Parameters[24].Parameters[1].Shift))))
                        {
                            return true;
                        }
                        return false;
                    }
                }
                /// <summary>
                /// Two-option enum with Text_Auf mapped to 0 and Text_Ab to 1. Here the entry added
                /// first carries 0, the reverse of the Schalten variables, where the first entry
                /// carries 1.
                /// </summary>
                public class Var_Wert_Szene3_AktorB_Jalousie : MELMENEX.jaltaLor.ProductData.VariableEnum
                {

                    Var_Wert_Szene3_AktorB_Jalousie()
                        : base()
                    {
                        MELMENEX.jaltaLor.ProductData.Options t_Options = new MELMENEX.jaltaLor.ProductData.Options();
                        t_Options["Text_Auf"] = 0;
                        t_Options["Text_Ab"] = 1;
                        base.Initialize(t_Options);
                    }
                    public static MELMENEX.jaltaLor.ProductDatabase.GUI_SzenenAktor.Pag_Szene3.Par_Wert_Szene3_AktorB_Jalousie.Var_Wert_Szene3_AktorB_Jalousie Create()
                    {
                        return new MELMENEX.jaltaLor.ProductDatabase.GUI_SzenenAktor.Pag_Szene3.Par_Wert_Szene3_AktorB_Jalousie.Var_Wert_Szene3_AktorB_Jalousie();
                    }
                }
            }
            /// <summary>
            /// AktorB value held by an unsigned variable with range 0 to 100 and Factor 2.55. It
            /// exists only when the AktorB selector equals 2.
            /// </summary>
            public class Par_Wert_Szene3_AktorB_1ByteProzent : MELMENEX.jaltaLor.ProductData.Parameter
            {

                Par_Wert_Szene3_AktorB_1ByteProzent(MELMENEX.jaltaLor.ProductData.Parameter parameter)
                {
                    this.ParentParameter = parameter;
                    // Same 180 first argument as the other one-byte AktorB values. The ulong 255
                    // equals 100 × 2.55, the variable's upper bound times its Factor.
                    // ParameterType.V_CONST pairs with the VariableUnSigned types here, just as
                    // ENUM pairs with the option tables and DPT with the float variables.
                    base.Initialize((uint)180, AddressAttribute.NoAddress, (uint)1, (ulong)255, (byte)0, ((object)(0)), ParameterType.V_CONST, (MELMENEX.jaltaLor.ProductData.Variable)MELMENEX.jaltaLor.ProductDatabase.GUI_SzenenAktor.Pag_Szene3.Par_Wert_Szene3_AktorB_1ByteProzent.Var_Wert_Szene3_AktorB_1ByteProzent.Create(), (byte)0, (bool)true, 1113, "Text_WertProzent", "hlpTxt$GUI_SzenenAktor$Par_Wert_Szene3_AktorB_1ByteProzent");
                }
                public static MELMENEX.jaltaLor.ProductDatabase.GUI_SzenenAktor.Pag_Szene3.Par_Wert_Szene3_AktorB_1ByteProzent Create(MELMENEX.jaltaLor.ProductData.Parameter parameter)
                {
                    return new MELMENEX.jaltaLor.ProductDatabase.GUI_SzenenAktor.Pag_Szene3.Par_Wert_Szene3_AktorB_1ByteProzent(parameter);
                }
                public override bool Exists
                {
                    get
                    {
                        // Same conditions as the Jalousie test, except that the selector
                        // Parameters[25].Parameters[3] must equal 2. The six AktorB value
                        // parameters in this file use selector values 1 through 6, one each, so a
                        // single selector value enables at most one of them.
                        if (((MELMENEX.jaltaLor.ProductData.Element)(base.Application.Parameters[28].Parameters[14])).Exists && (System.Convert.ToInt64((object)base.Application.Parameters[28].Parameters[14].ParameterValue) == 1) && ((MELMENEX.jaltaLor.ProductData.Element)(base.Application.Parameters[25].Parameters[3])).Exists && (System.Convert.ToInt64((object)base.Application.Parameters[25].Parameters[3].ParameterValue) == 2) && ((MELMENEX.jaltaLor.ProductData.Element)(base.Application.Parameters[24].Parameters[1])).Exists && (System.Convert.ToInt64((object)base.Application.Parameters[24].Parameters[1].ParameterValue) >= (2 << (int)(base.Application.Parameters[24].Parameters[1].Shift))))
                        {
                            return true;
                        }
                        return false;
                    }
                }
                /// <summary>
                /// Unsigned variable whose range tops out at 100 rather than 255, with a scaling
                /// Factor set right after the range.
                /// </summary>
                public class Var_Wert_Szene3_AktorB_1ByteProzent : MELMENEX.jaltaLor.ProductData.VariableUnSigned
                {

                    Var_Wert_Szene3_AktorB_1ByteProzent()
                        : base()
                    {
                        // Bounds 0 and 100. Initialize runs before Factor is assigned.
                        base.Initialize((ulong)0, (ulong)100);
                        // 2.55 × 100 = 255 and 2.55 × 0 = 0, so the range ends line up with 0 and
                        // the 255 passed by the parameter. A midpoint such as 50 gives 127.5, so
                        // intermediate products can be fractional.
                        base.Factor = 2.55f;
                    }
                    public static MELMENEX.jaltaLor.ProductDatabase.GUI_SzenenAktor.Pag_Szene3.Par_Wert_Szene3_AktorB_1ByteProzent.Var_Wert_Szene3_AktorB_1ByteProzent Create()
                    {
                        return new MELMENEX.jaltaLor.ProductDatabase.GUI_SzenenAktor.Pag_Szene3.Par_Wert_Szene3_AktorB_1ByteProzent.Var_Wert_Szene3_AktorB_1ByteProzent();
                    }
                }
            }
            /// <summary>
            /// AktorB value with a plain 0 to 255 unsigned variable and no Factor. It exists only
            /// when the AktorB selector equals 3.
            /// </summary>
            public class Par_Wert_Szene3_AktorB_1Byte0_255 : MELMENEX.jaltaLor.ProductData.Parameter
            {

                Par_Wert_Szene3_AktorB_1Byte0_255(MELMENEX.jaltaLor.ProductData.Parameter parameter)
                {
                    this.ParentParameter = parameter;
                    // Identical to 1ByteProzent's Initialize apart from the id 1114 and the text
                    // key "Text_Wert" in place of "Text_WertProzent". The 255 matches the
                    // variable's upper bound directly, because this variable sets no Factor.
                    base.Initialize((uint)180, AddressAttribute.NoAddress, (uint)1, (ulong)255, (byte)0, ((object)(0)), ParameterType.V_CONST, (MELMENEX.jaltaLor.ProductData.Variable)MELMENEX.jaltaLor.ProductDatabase.GUI_SzenenAktor.Pag_Szene3.Par_Wert_Szene3_AktorB_1Byte0_255.Var_Wert_Szene3_AktorB_1Byte0_255.Create(), (byte)0, (bool)true, 1114, "Text_Wert", "hlpTxt$GUI_SzenenAktor$Par_Wert_Szene3_AktorB_1Byte0_255");
                }
                public static MELMENEX.jaltaLor.ProductDatabase.GUI_SzenenAktor.Pag_Szene3.Par_Wert_Szene3_AktorB_1Byte0_255 Create(MELMENEX.jaltaLor.ProductData.Parameter parameter)
                {
                    return new MELMENEX.jaltaLor.ProductDatabase.GUI_SzenenAktor.Pag_Szene3.Par_Wert_Szene3_AktorB_1Byte0_255(parameter);
                }
                public override bool Exists
                {
                    get
                    {
                        // Selector value 3. The other two conditions, including the 2 << Shift
                        // threshold on Parameters[24].Parameters[1], match the other AktorB
                        // values.
                        if (((MELMENEX.jaltaLor.ProductData.Element)(base.Application.Parameters[28].Parameters[14])).Exists && (System.Convert.ToInt64((object)base.Application.Parameters[28].Parameters[14].ParameterValue) == 1) && ((MELMENEX.jaltaLor.ProductData.Element)(base.Application.Parameters[25].Parameters[3])).Exists && (System.Convert.ToInt64((object)base.Application.Parameters[25].Parameters[3].ParameterValue) == 3) && ((MELMENEX.jaltaLor.ProductData.Element)(base.Application.Parameters[24].Parameters[1])).Exists && (System.Convert.ToInt64((object)base.Application.Parameters[24].Parameters[1].ParameterValue) >= (2 << (int)(base.Application.Parameters[24].Parameters[1].Shift))))
                        {
                            return true;
                        }
                        return false;
                    }
                }
                /// <summary>
                /// Unsigned variable covering the full byte range 0 to 255, with no Factor, unlike
                /// the percentage variant.
                /// </summary>
                public class Var_Wert_Szene3_AktorB_1Byte0_255 : MELMENEX.jaltaLor.ProductData.VariableUnSigned
                {

                    Var_Wert_Szene3_AktorB_1Byte0_255()
                        : base()
                    {
                        // Bounds 0 and 255 are the smallest and largest values an unsigned byte
                        // can hold.
                        base.Initialize((ulong)0, (ulong)255);
                    }
                    public static MELMENEX.jaltaLor.ProductDatabase.GUI_SzenenAktor.Pag_Szene3.Par_Wert_Szene3_AktorB_1Byte0_255.Var_Wert_Szene3_AktorB_1Byte0_255 Create()
                    {
                        return new MELMENEX.jaltaLor.ProductDatabase.GUI_SzenenAktor.Pag_Szene3.Par_Wert_Szene3_AktorB_1Byte0_255.Var_Wert_Szene3_AktorB_1Byte0_255();
                    }
                }
            }
            /// <summary>
            /// Two-byte AktorB value with range 0 to 65535. It exists only when the AktorB selector
            /// equals 4.
            /// </summary>
            public class Par_Wert_Szene3_AktorB_2ByteUnsigned : MELMENEX.jaltaLor.ProductData.Parameter
            {

                Par_Wert_Szene3_AktorB_2ByteUnsigned(MELMENEX.jaltaLor.ProductData.Parameter parameter)
                {
                    this.ParentParameter = parameter;
                    // First argument 179 rather than 180, and the third argument is 2 instead of
                    // 1, matching the two temperature-named parameters below. The ulong 65535
                    // equals the variable's upper bound.
                    base.Initialize((uint)179, AddressAttribute.NoAddress, (uint)2, (ulong)65535, (byte)0, ((object)(0)), ParameterType.V_CONST, (MELMENEX.jaltaLor.ProductData.Variable)MELMENEX.jaltaLor.ProductDatabase.GUI_SzenenAktor.Pag_Szene3.Par_Wert_Szene3_AktorB_2ByteUnsigned.Var_Wert_Szene3_AktorB_2ByteUnsigned.Create(), (byte)0, (bool)true, 1115, "Text_Wert", "hlpTxt$GUI_SzenenAktor$Par_Wert_Szene3_AktorB_2ByteUnsigned");
                }
                public static MELMENEX.jaltaLor.ProductDatabase.GUI_SzenenAktor.Pag_Szene3.Par_Wert_Szene3_AktorB_2ByteUnsigned Create(MELMENEX.jaltaLor.ProductData.Parameter parameter)
                {
                    return new MELMENEX.jaltaLor.ProductDatabase.GUI_SzenenAktor.Pag_Szene3.Par_Wert_Szene3_AktorB_2ByteUnsigned(parameter);
                }
                public override bool Exists
                {
                    get
                    {
                        // Selector value 4. The conditions on Parameters[28].Parameters[14] and
                        // Parameters[24].Parameters[1] stay the same as for the other AktorB
                        // values.
                        if (((MELMENEX.jaltaLor.ProductData.Element)(base.Application.Parameters[28].Parameters[14])).Exists && (System.Convert.ToInt64((object)base.Application.Parameters[28].Parameters[14].ParameterValue) == 1) && ((MELMENEX.jaltaLor.ProductData.Element)(base.Application.Parameters[25].Parameters[3])).Exists && (System.Convert.ToInt64((object)base.Application.Parameters[25].Parameters[3].ParameterValue) == 4) && ((MELMENEX.jaltaLor.ProductData.Element)(base.Application.Parameters[24].Parameters[1])).Exists && (System.Convert.ToInt64((object)base.Application.Parameters[24].Parameters[1].ParameterValue) >= (2 << (int)(base.Application.Parameters[24].Parameters[1].Shift))))
                        {
                            return true;
                        }
                        return false;
                    }
                }
                /// <summary>
                /// Unsigned variable spanning every value of two unsigned bytes.
                /// </summary>
                public class Var_Wert_Szene3_AktorB_2ByteUnsigned : MELMENEX.jaltaLor.ProductData.VariableUnSigned
                {

                    Var_Wert_Szene3_AktorB_2ByteUnsigned()
                        : base()
                    {
                        // 65535 is 2^16 − 1, the largest unsigned two-byte value.
                        base.Initialize((ulong)0, (ulong)65535);
                    }
                    public static MELMENEX.jaltaLor.ProductDatabase.GUI_SzenenAktor.Pag_Szene3.Par_Wert_Szene3_AktorB_2ByteUnsigned.Var_Wert_Szene3_AktorB_2ByteUnsigned Create()
                    {
                        return new MELMENEX.jaltaLor.ProductDatabase.GUI_SzenenAktor.Pag_Szene3.Par_Wert_Szene3_AktorB_2ByteUnsigned.Var_Wert_Szene3_AktorB_2ByteUnsigned();
                    }
                }
            }
            /// <summary>
            /// AktorB value with a float variable limited to −5 through 5, typed ParameterType.DPT.
            /// It exists only when the AktorB selector equals 5.
            /// </summary>
            public class Par_Wert_Szene3_AktorB_TempRel : MELMENEX.jaltaLor.ProductData.Parameter
            {

                Par_Wert_Szene3_AktorB_TempRel(MELMENEX.jaltaLor.ProductData.Parameter parameter)
                {
                    this.ParentParameter = parameter;
                    // Shares 179, the 2 and 65535 with the two-byte unsigned parameter. The boxed
                    // 0 sits at the centre of the −5 to 5 float range.
                    base.Initialize((uint)179, AddressAttribute.NoAddress, (uint)2, (ulong)65535, (byte)0, ((object)(0)), ParameterType.DPT, (MELMENEX.jaltaLor.ProductData.Variable)MELMENEX.jaltaLor.ProductDatabase.GUI_SzenenAktor.Pag_Szene3.Par_Wert_Szene3_AktorB_TempRel.Var_Wert_Szene3_AktorB_TempRel.Create(), (byte)0, (bool)true, 1116, "Text_Wert", "hlpTxt$GUI_SzenenAktor$Par_Wert_Szene3_AktorB_TempRel");
                }
                public static MELMENEX.jaltaLor.ProductDatabase.GUI_SzenenAktor.Pag_Szene3.Par_Wert_Szene3_AktorB_TempRel Create(MELMENEX.jaltaLor.ProductData.Parameter parameter)
                {
                    return new MELMENEX.jaltaLor.ProductDatabase.GUI_SzenenAktor.Pag_Szene3.Par_Wert_Szene3_AktorB_TempRel(parameter);
                }
                public override bool Exists
                {
                    get
                    {
                        // Selector value 5. The rest of the condition matches the other AktorB
                        // values.
                        if (((MELMENEX.jaltaLor.ProductData.Element)(base.Application.Parameters[28].Parameters[14])).Exists && (System.Convert.ToInt64((object)base.Application.Parameters[28].Parameters[14].ParameterValue) == 1) && ((MELMENEX.jaltaLor.ProductData.Element)(base.Application.Parameters[25].Parameters[3])).Exists && (System.Convert.ToInt64((object)base.Application.Parameters[25].Parameters[3].ParameterValue) == 5) && ((MELMENEX.jaltaLor.ProductData.Element)(base.Application.Parameters[24].Parameters[1])).Exists && (System.Convert.ToInt64((object)base.Application.Parameters[24].Parameters[1].ParameterValue) >= (2 << (int)(base.Application.Parameters[24].Parameters[1].Shift))))
                        {
                            return true;
                        }
                        return false;
                    }
                }
                /// <summary>
                /// Float variable, and the only variable in this file with a negative lower bound.
                /// </summary>
                public class Var_Wert_Szene3_AktorB_TempRel : MELMENEX.jaltaLor.ProductData.VariableFloat
                {

                    Var_Wert_Szene3_AktorB_TempRel()
                        : base()
                    {
                        // Bounds −5 and 5, symmetric around the boxed 0 the parameter passes.
                        base.Initialize((float)(-5), (float)5);
                    }
                    public static MELMENEX.jaltaLor.ProductDatabase.GUI_SzenenAktor.Pag_Szene3.Par_Wert_Szene3_AktorB_TempRel.Var_Wert_Szene3_AktorB_TempRel Create()
                    {
                        return new MELMENEX.jaltaLor.ProductDatabase.GUI_SzenenAktor.Pag_Szene3.Par_Wert_Szene3_AktorB_TempRel.Var_Wert_Szene3_AktorB_TempRel();
                    }
                }
            }
            /// <summary>
            /// AktorB value with a float variable limited to 0 through 45. It exists only when the
            /// AktorB selector equals 6.
            /// </summary>
            public class Par_Wert_Szene3_AktorB_TempAbs : MELMENEX.jaltaLor.ProductData.Parameter
            {

                Par_Wert_Szene3_AktorB_TempAbs(MELMENEX.jaltaLor.ProductData.Parameter parameter)
                {
                    this.ParentParameter = parameter;
                    // Every argument except the boxed value, the id 1117 and the help key matches
                    // TempRel. The boxed value here is 20, which lies inside this variable's 0 to
                    // 45 range, whereas TempRel passes 0.
                    base.Initialize((uint)179, AddressAttribute.NoAddress, (uint)2, (ulong)65535, (byte)0, ((object)(20)), ParameterType.DPT, (MELMENEX.jaltaLor.ProductData.Variable)MELMENEX.jaltaLor.ProductDatabase.GUI_SzenenAktor.Pag_Szene3.Par_Wert_Szene3_AktorB_TempAbs.Var_Wert_Szene3_AktorB_TempAbs.Create(), (byte)0, (bool)true, 1117, "Text_Wert", "hlpTxt$GUI_SzenenAktor$Par_Wert_Szene3_AktorB_TempAbs");
                }
                public static MELMENEX.jaltaLor.ProductDatabase.GUI_SzenenAktor.Pag_Szene3.Par_Wert_Szene3_AktorB_TempAbs Create(MELMENEX.jaltaLor.ProductData.Parameter parameter)
                {
                    return new MELMENEX.jaltaLor.ProductDatabase.GUI_SzenenAktor.Pag_Szene3.Par_Wert_Szene3_AktorB_TempAbs(parameter);
                }
                public override bool Exists
                {
                    get
                    {
                        // Selector value 6, the highest of the AktorB set.
                        if (((MELMENEX.jaltaLor.ProductData.Element)(base.Application.Parameters[28].Parameters[14])).Exists && (System.Convert.ToInt64((object)base.Application.Parameters[28].Parameters[14].ParameterValue) == 1) && ((MELMENEX.jaltaLor.ProductData.Element)(base.Application.Parameters[25].Parameters[3])).Exists && (System.Convert.ToInt64((object)base.Application.Parameters[25].Parameters[3].ParameterValue) == 6) && ((MELMENEX.jaltaLor.ProductData.Element)(base.Application.Parameters[24].Parameters[1])).Exists && (System.Convert.ToInt64((object)base.Application.Parameters[24].Parameters[1].ParameterValue) >= (2 << (int)(base.Application.Parameters[24].Parameters[1].Shift))))
                        {
                            return true;
                        }
                        return false;
                    }
                }
                /// <summary>
                /// Float variable bounded below at 0, unlike the TempRel variable.
                /// </summary>
                public class Var_Wert_Szene3_AktorB_TempAbs : MELMENEX.jaltaLor.ProductData.VariableFloat
                {

                    Var_Wert_Szene3_AktorB_TempAbs()
                        : base()
                    {
                        // Bounds 0 and 45. The parameter's boxed 20 falls between them.
                        base.Initialize((float)(0), (float)45);
                    }
                    public static MELMENEX.jaltaLor.ProductDatabase.GUI_SzenenAktor.Pag_Szene3.Par_Wert_Szene3_AktorB_TempAbs.Var_Wert_Szene3_AktorB_TempAbs Create()
                    {
                        return new MELMENEX.jaltaLor.ProductDatabase.GUI_SzenenAktor.Pag_Szene3.Par_Wert_Szene3_AktorB_TempAbs.Var_Wert_Szene3_AktorB_TempAbs();
                    }
                }
            }
            /// <summary>
            /// Two-option AktorC parameter (Text_deaktiviert 0, Text_aktiviert 1). Its Exists
            /// depends only on Parameters[24].Parameters[1].
            /// </summary>
            public class Par_AktorC_Szene3 : MELMENEX.jaltaLor.ProductData.Parameter
            {

                Par_AktorC_Szene3(MELMENEX.jaltaLor.ProductData.Parameter parameter)
                {
                    this.ParentParameter = parameter;
                    // First argument 176 and the ulong/byte pair 4 and 2 differ from the value
                    // parameters, which pass 1, 255 or 65535 followed by 0. 4 equals 1 << 2. Its
                    // id 1020 also sits outside the 1101–1117 run used by the value parameters
                    // here.
                    base.Initialize((uint)176, AddressAttribute.NoAddress, (uint)1, (ulong)4, (byte)2, ((object)(0)), ParameterType.ENUM, (MELMENEX.jaltaLor.ProductData.Variable)MELMENEX.jaltaLor.ProductDatabase.GUI_SzenenAktor.Pag_Szene3.Par_AktorC_Szene3.Var_AktorC_Szene3.Create(), (byte)0, (bool)true, 1020, "Text_AktorgruppeC", "hlpTxt$GUI_SzenenAktor$Par_AktorC_Szene3");
                }
                public static MELMENEX.jaltaLor.ProductDatabase.GUI_SzenenAktor.Pag_Szene3.Par_AktorC_Szene3 Create(MELMENEX.jaltaLor.ProductData.Parameter parameter)
                {
                    return new MELMENEX.jaltaLor.ProductDatabase.GUI_SzenenAktor.Pag_Szene3.Par_AktorC_Szene3(parameter);
                }
                public override bool Exists
                {
                    get
                    {
                        // Single condition: Parameters[24].Parameters[1] exists and is at least 3
                        // << Shift. Example: Shift 1 gives 6, so 5 hides the parameter and 6 shows
                        // it. Any value meeting this also meets the AktorB threshold 2 << Shift,
                        // since 3 << s ≥ 2 << s for any non-negative s.
                        if (((MELMENEX.jaltaLor.ProductData.Element)(base.Application.Parameters[24].Parameters[1])).Exists && (System.Convert.ToInt64((object)base.Application.Parameters[24].Parameters[1].ParameterValue) >= (3 << (int)(base.Application.Parameters[24].Parameters[1].Shift))))
                        {
                            return true;
                        }
                        return false;
                    }
                }
                /// <summary>
                /// Enum pairing Text_deaktiviert with 0 and Text_aktiviert with 1. The boxed 0 the
                /// parameter passes equals the first option's value.
                /// </summary>
                public class Var_AktorC_Szene3 : MELMENEX.jaltaLor.ProductData.VariableEnum
                {

                    Var_AktorC_Szene3()
                        : base()
                    {
                        MELMENEX.jaltaLor.ProductData.Options t_Options = new MELMENEX.jaltaLor.ProductData.Options();
                        // Entry values follow insertion order here, 0 then 1.
                        t_Options["Text_deaktiviert"] = 0;
                        t_Options["Text_aktiviert"] = 1;
                        base.Initialize(t_Options);
                    }
                    public static MELMENEX.jaltaLor.ProductDatabase.GUI_SzenenAktor.Pag_Szene3.Par_AktorC_Szene3.Var_AktorC_Szene3 Create()
                    {
                        return new MELMENEX.jaltaLor.ProductDatabase.GUI_SzenenAktor.Pag_Szene3.Par_AktorC_Szene3.Var_AktorC_Szene3();
                    }
                }
            }
            /// <summary>
            /// AktorC value offering Text_Ein (1) and Text_Aus (0). It exists only when the AktorC
            /// selector Parameters[25].Parameters[5] equals 0.
            /// </summary>
            public class Par_Wert_Szene3_AktorC_Schalten : MELMENEX.jaltaLor.ProductData.Parameter
            {

                Par_Wert_Szene3_AktorC_Schalten(MELMENEX.jaltaLor.ProductData.Parameter parameter)
                {
                    this.ParentParameter = parameter;
                    // Unlike the other ENUM parameters here, which pass 0, the boxed value is 1,
                    // equal to Text_Ein's value. First argument 182 is shared by every one-byte
                    // AktorC value in this file.
                    base.Initialize((uint)182, AddressAttribute.NoAddress, (uint)1, (ulong)1, (byte)0, ((object)(1)), ParameterType.ENUM, (MELMENEX.jaltaLor.ProductData.Variable)MELMENEX.jaltaLor.ProductDatabase.GUI_SzenenAktor.Pag_Szene3.Par_Wert_Szene3_AktorC_Schalten.Var_Wert_Szene3_AktorC_Schalten.Create(), (byte)0, (bool)true, 1101, "Text_Wert", "hlpTxt$GUI_SzenenAktor$Par_Wert_Szene3_AktorC_Schalten");
                }
                public static MELMENEX.jaltaLor.ProductDatabase.GUI_SzenenAktor.Pag_Szene3.Par_Wert_Szene3_AktorC_Schalten Create(MELMENEX.jaltaLor.ProductData.Parameter parameter)
                {
                    return new MELMENEX.jaltaLor.ProductDatabase.GUI_SzenenAktor.Pag_Szene3.Par_Wert_Szene3_AktorC_Schalten(parameter);
                }
                public override bool Exists
                {
                    get
                    {
                        // AktorC conditions: Parameters[28].Parameters[22] must be 1, the selector
                        // Parameters[25].Parameters[5] must be 0, and Parameters[24].Parameters[1]
                        // must be at least 3 << Shift. The AktorC values here use selector values
                        // 0 through 4, one each, so at most one appears at a time.
                        if (((MELMENEX.jaltaLor.ProductData.Element)(base.Application.Parameters[28].Parameters[22])).Exists && (System.Convert.ToInt64((object)base.Application.Parameters[28].Parameters[22].ParameterValue) == 1) && ((MELMENEX.jaltaLor.ProductData.Element)(base.Application.Parameters[25].Parameters[5])).Exists && (System.Convert.ToInt64((object)base.Application.Parameters[25].Parameters[5].ParameterValue) == 0) && ((MELMENEX.jaltaLor.ProductData.Element)(base.Application.Parameters[24].Parameters[1])).Exists && (System.Convert.ToInt64((object)base.Application.Parameters[24].Parameters[1].ParameterValue) >= (3 << (int)(base.Application.Parameters[24].Parameters[1].Shift))))
                        {
                            return true;
                        }
                        return false;
                    }
                }
                /// <summary>
                /// Same option table as the AktorB Schalten variable, but a separate type with its
                /// own instances.
                /// </summary>
                public class Var_Wert_Szene3_AktorC_Schalten : MELMENEX.jaltaLor.ProductData.VariableEnum
                {

                    Var_Wert_Szene3_AktorC_Schalten()
                        : base()
                    {
                        MELMENEX.jaltaLor.ProductData.Options t_Options = new MELMENEX.jaltaLor.ProductData.Options();
                        // Ein is added first with 1, then Aus with 0, as in the AktorB variant.
                        t_Options["Text_Ein"] = 1;
                        t_Options["Text_Aus"] = 0;
                        base.Initialize(t_Options);
                    }
                    public static MELMENEX.jaltaLor.ProductDatabase.GUI_SzenenAktor.Pag_Szene3.Par_Wert_Szene3_AktorC_Schalten.Var_Wert_Szene3_AktorC_Schalten Create()
                    {
                        return new MELMENEX.jaltaLor.ProductDatabase.GUI_SzenenAktor.Pag_Szene3.Par_Wert_Szene3_AktorC_Schalten.Var_Wert_Szene3_AktorC_Schalten();
                    }
                }
            }
            /// <summary>
            /// AktorC value offering Text_Auf (0) and Text_Ab (1). It exists only when the AktorC
            /// selector equals 1.
            /// </summary>
            public class Par_Wert_Szene3_AktorC_Jalousie : MELMENEX.jaltaLor.ProductData.Parameter
            {

                Par_Wert_Szene3_AktorC_Jalousie(MELMENEX.jaltaLor.ProductData.Parameter parameter)
                {
                    this.ParentParameter = parameter;
                    // Mirrors the AktorB Jalousie call, with 182 in place of 180 and id 1102. The
                    // boxed 0 matches Text_Auf.
                    base.Initialize((uint)182, AddressAttribute.NoAddress, (uint)1, (ulong)1, (byte)0, ((object)(0)), ParameterType.ENUM, (MELMENEX.jaltaLor.ProductData.Variable)MELMENEX.jaltaLor.ProductDatabase.GUI_SzenenAktor.Pag_Szene3.Par_Wert_Szene3_AktorC_Jalousie.Var_Wert_Szene3_AktorC_Jalousie.Create(), (byte)0, (bool)true, 1102, "Text_Wert", "hlpTxt$GUI_SzenenAktor$Par_Wert_Szene3_AktorC_Jalousie");
                }
                public static MELMENEX.jaltaLor.ProductDatabase.GUI_SzenenAktor.Pag_Szene3.Par_Wert_Szene3_AktorC_Jalousie Create(MELMENEX.jaltaLor.ProductData.Parameter parameter)
                {
                    return new MELMENEX.jaltaLor.ProductDatabase.GUI_SzenenAktor.Pag_Szene3.Par_Wert_Szene3_AktorC_Jalousie(parameter);
                }
                public override bool Exists
                {
                    get
                    {
                        // Selector value 1 on Parameters[25].Parameters[5]. The other conditions
                        // are shared by all AktorC values.
                        if (((MELMENEX.jaltaLor.ProductData.Element)(base.Application.Parameters[28].Parameters[22])).Exists && (System.Convert.ToInt64((object)base.Application.Parameters[28].Parameters[22].ParameterValue) == 1) && ((MELMENEX.jaltaLor.ProductData.Element)(base.Application.Parameters[25].Parameters[5])).Exists && (System.Convert.ToInt64((object)base.Application.Parameters[25].Parameters[5].ParameterValue) == 1) && ((MELMENEX.jaltaLor.ProductData.Element)(base.Application.Parameters[24].Parameters[1])).Exists && (System.Convert.ToInt64((object)base.Application.Parameters[24].Parameters[1].ParameterValue) >= (3 << (int)(base.Application.Parameters[24].Parameters[1].Shift))))
                        {
                            return true;
                        }
                        return false;
                    }
                }
                /// <summary>
                /// Two-option enum, Text_Auf 0 and Text_Ab 1, built afresh for each instance.
                /// </summary>
                public class Var_Wert_Szene3_AktorC_Jalousie : MELMENEX.jaltaLor.ProductData.VariableEnum
                {

                    Var_Wert_Szene3_AktorC_Jalousie()
                        : base()
                    {
                        MELMENEX.jaltaLor.ProductData.Options t_Options = new MELMENEX.jaltaLor.ProductData.Options();
                        t_Options["Text_Auf"] = 0;
                        t_Options["Text_Ab"] = 1;
                        base.Initialize(t_Options);
                    }
                    public static MELMENEX.jaltaLor.ProductDatabase.GUI_SzenenAktor.Pag_Szene3.Par_Wert_Szene3_AktorC_Jalousie.Var_Wert_Szene3_AktorC_Jalousie Create()
                    {
                        return new MELMENEX.jaltaLor.ProductDatabase.GUI_SzenenAktor.Pag_Szene3.Par_Wert_Szene3_AktorC_Jalousie.Var_Wert_Szene3_AktorC_Jalousie();
                    }
                }
            }
            /// <summary>
            /// AktorC value with range 0 to 100 and Factor 2.55. It exists only when the AktorC
            /// selector equals 2.
            /// </summary>
            public class Par_Wert_Szene3_AktorC_1ByteProzent : MELMENEX.jaltaLor.ProductData.Parameter
            {

                Par_Wert_Szene3_AktorC_1ByteProzent(MELMENEX.jaltaLor.ProductData.Parameter parameter)
                {
                    this.ParentParameter = parameter;
                    // The ulong 255 again equals 100 × 2.55. Text key "Text_WertProzent"
                    // distinguishes it from the raw one-byte variant.
                    base.Initialize((uint)182, AddressAttribute.NoAddress, (uint)1, (ulong)255, (byte)0, ((object)(0)), ParameterType.V_CONST, (MELMENEX.jaltaLor.ProductData.Variable)MELMENEX.jaltaLor.ProductDatabase.GUI_SzenenAktor.Pag_Szene3.Par_Wert_Szene3_AktorC_1ByteProzent.Var_Wert_Szene3_AktorC_1ByteProzent.Create(), (byte)0, (bool)true, 1103, "Text_WertProzent", "hlpTxt$GUI_SzenenAktor$Par_Wert_Szene3_AktorC_1ByteProzent");
                }
                public static MELMENEX.jaltaLor.ProductDatabase.GUI_SzenenAktor.Pag_Szene3.Par_Wert_Szene3_AktorC_1ByteProzent Create(MELMENEX.jaltaLor.ProductData.Parameter parameter)
                {
                    return new MELMENEX.jaltaLor.ProductDatabase.GUI_SzenenAktor.Pag_Szene3.Par_Wert_Szene3_AktorC_1ByteProzent(parameter);
                }
                public override bool Exists
                {
                    get
                    {
                        // Selector value 2. A value of 3 on the same selector moves visibility to
                        // 1Byte0_255 instead.
                        if (((MELMENEX.jaltaLor.ProductData.Element)(base.Application.Parameters[28].Parameters[22])).Exists && (System.Convert.ToInt64((object)base.Application.Parameters[28].Parameters[22].ParameterValue) == 1) && ((MELMENEX.jaltaLor.ProductData.Element)(base.Application.Parameters[25].Parameters[5])).Exists && (System.Convert.ToInt64((object)base.Application.Parameters[25].Parameters[5].ParameterValue) == 2) && ((MELMENEX.jaltaLor.ProductData.Element)(base.Application.Parameters[24].Parameters[1])).Exists && (System.Convert.ToInt64((object)base.Application.Parameters[24].Parameters[1].ParameterValue) >= (3 << (int)(base.Application.Parameters[24].Parameters[1].Shift))))
                        {
                            return true;
                        }
                        return false;
                    }
                }
                /// <summary>
                /// Percentage-range unsigned variable, the same setup as its AktorB counterpart.
                /// </summary>
                public class Var_Wert_Szene3_AktorC_1ByteProzent : MELMENEX.jaltaLor.ProductData.VariableUnSigned
                {

                    Var_Wert_Szene3_AktorC_1ByteProzent()
                        : base()
                    {
                        base.Initialize((ulong)0, (ulong)100);
                        // 2.55 × 100 = 255, tying the range top to the parameter's 255.
                        base.Factor = 2.55f;
                    }
                    public static MELMENEX.jaltaLor.ProductDatabase.GUI_SzenenAktor.Pag_Szene3.Par_Wert_Szene3_AktorC_1ByteProzent.Var_Wert_Szene3_AktorC_1ByteProzent Create()
                    {
                        return new MELMENEX.jaltaLor.ProductDatabase.GUI_SzenenAktor.Pag_Szene3.Par_Wert_Szene3_AktorC_1ByteProzent.Var_Wert_Szene3_AktorC_1ByteProzent();
                    }
                }
            }
            /// <summary>
            /// Raw one-byte AktorC value, 0 to 255 with no Factor. It exists only when the AktorC
            /// selector equals 3.
            /// </summary>
            public class Par_Wert_Szene3_AktorC_1Byte0_255 : MELMENEX.jaltaLor.ProductData.Parameter
            {

                Par_Wert_Szene3_AktorC_1Byte0_255(MELMENEX.jaltaLor.ProductData.Parameter parameter)
                {
                    this.ParentParameter = parameter;
                    // Same as the AktorC percentage call apart from id 1104 and the "Text_Wert"
                    // key.
                    base.Initialize((uint)182, AddressAttribute.NoAddress, (uint)1, (ulong)255, (byte)0, ((object)(0)), ParameterType.V_CONST, (MELMENEX.jaltaLor.ProductData.Variable)MELMENEX.jaltaLor.ProductDatabase.GUI_SzenenAktor.Pag_Szene3.Par_Wert_Szene3_AktorC_1Byte0_255.Var_Wert_Szene3_AktorC_1Byte0_255.Create(), (byte)0, (bool)true, 1104, "Text_Wert", "hlpTxt$GUI_SzenenAktor$Par_Wert_Szene3_AktorC_1Byte0_255");
                }
                public static MELMENEX.jaltaLor.ProductDatabase.GUI_SzenenAktor.Pag_Szene3.Par_Wert_Szene3_AktorC_1Byte0_255 Create(MELMENEX.jaltaLor.ProductData.Parameter parameter)
                {
                    return new MELMENEX.jaltaLor.ProductDatabase.GUI_SzenenAktor.Pag_Szene3.Par_Wert_Szene3_AktorC_1Byte0_255(parameter);
                }
                public override bool Exists
                {
                    get
                    {
                        // Selector value 3 on Parameters[25].Parameters[5], with the 3 << Shift
                        // threshold on Parameters[24].Parameters[1].
                        if (((MELMENEX.jaltaLor.ProductData.Element)(base.Application.Parameters[28].Parameters[22])).Exists && (System.Convert.ToInt64((object)base.Application.Parameters[28].Parameters[22].ParameterValue) == 1) && ((MELMENEX.jaltaLor.ProductData.Element)(base.Application.Parameters[25].Parameters[5])).Exists && (System.Convert.ToInt64((object)base.Application.Parameters[25].Parameters[5].ParameterValue) == 3) && ((MELMENEX.jaltaLor.ProductData.Element)(base.Application.Parameters[24].Parameters[1])).Exists && (System.Convert.ToInt64((object)base.Application.Parameters[24].Parameters[1].ParameterValue) >= (3 << (int)(base.Application.Parameters[24].Parameters[1].Shift))))
                        {
                            return true;
                        }
                        return false;
                    }
                }
                /// <summary>
                /// Full byte range with no scaling.
                /// </summary>
                public class Var_Wert_Szene3_AktorC_1Byte0_255 : MELMENEX.jaltaLor.ProductData.VariableUnSigned
                {

                    Var_Wert_Szene3_AktorC_1Byte0_255()
                        : base()
                    {
                        // Bounds 0 and 255 equal the ulong 255 passed by the parameter.
                        base.Initialize((ulong)0, (ulong)255);
                    }
                    public static MELMENEX.jaltaLor.ProductDatabase.GUI_SzenenAktor.Pag_Szene3.Par_Wert_Szene3_AktorC_1Byte0_255.Var_Wert_Szene3_AktorC_1Byte0_255 Create()
                    {
                        return new MELMENEX.jaltaLor.ProductDatabase.GUI_SzenenAktor.Pag_Szene3.Par_Wert_Szene3_AktorC_1Byte0_255.Var_Wert_Szene3_AktorC_1Byte0_255();
                    }
                }
            }
            public partial class Par_Wert_Szene3_AktorC_2ByteUnsigned : MELMENEX.jaltaLor.ProductData.Parameter
            {

                /// <summary>
                /// Private constructor of the two-byte AktorC value. It exists only when the AktorC
                /// selector equals 4.
                /// </summary>
                Par_Wert_Szene3_AktorC_2ByteUnsigned(MELMENEX.jaltaLor.ProductData.Parameter parameter)
                {
                    this.ParentParameter = parameter;
                    // Uses 181 and the third argument 2, just as 179 goes with the two-byte AktorB
                    // values, and 65535 equals the variable's upper bound.
                    base.Initialize((uint)181, AddressAttribute.NoAddress, (uint)2, (ulong)65535, (byte)0, ((object)(0)), ParameterType.V_CONST, (MELMENEX.jaltaLor.ProductData.Variable)MELMENEX.jaltaLor.ProductDatabase.GUI_SzenenAktor.Pag_Szene3.Par_Wert_Szene3_AktorC_2ByteUnsigned.Var_Wert_Szene3_AktorC_2ByteUnsigned.Create(), (byte)0, (bool)true, 1105, "Text_Wert", "hlpTxt$GUI_SzenenAktor$Par_Wert_Szene3_AktorC_2ByteUnsigned");
                }
                public static MELMENEX.jaltaLor.ProductDatabase.GUI_SzenenAktor.Pag_Szene3.Par_Wert_Szene3_AktorC_2ByteUnsigned Create(MELMENEX.jaltaLor.ProductData.Parameter parameter)
                {
                    return new MELMENEX.jaltaLor.ProductDatabase.GUI_SzenenAktor.Pag_Szene3.Par_Wert_Szene3_AktorC_2ByteUnsigned(parameter);
                }
                public override bool Exists
                {
                    get
                    {
                        // Selector value 4, the top of the AktorC 0 to 4 set.
                        if (((MELMENEX.jaltaLor.ProductData.Element)(base.Application.Parameters[28].Parameters[22])).Exists && (System.Convert.ToInt64((object)base.Application.Parameters[28].Parameters[22].ParameterValue) == 1) && ((MELMENEX.jaltaLor.ProductData.Element)(base.Application.Parameters[25].Parameters[5])).Exists && (System.Convert.ToInt64((object)base.Application.Parameters[25].Parameters[5].ParameterValue) == 4) && ((MELMENEX.jaltaLor.ProductData.Element)(base.Application.Parameters[24].Parameters[1])).Exists && (System.Convert.ToInt64((object)base.Application.Parameters[24].Parameters[1].ParameterValue) >= (3 << (int)(base.Application.Parameters[24].Parameters[1].Shift))))
                        {
                            return true;
                        }
                        return false;
                    }
                }
                public partial class Var_Wert_Szene3_AktorC_2ByteUnsigned : MELMENEX.jaltaLor.ProductData.VariableUnSigned
                {

                    /// <summary>
                    /// Private; sets the full two-byte unsigned range 0 to 65535.
                    /// </summary>
                    Var_Wert_Szene3_AktorC_2ByteUnsigned()
                        : base()
                    {
                        base.Initialize((ulong)0, (ulong)65535);
                    }
                }
            }
        }
    }
}
