using System;

namespace MELMENEX.jaltaLor.ProductDatabase
{
    public partial class GUI_SzenenAktor : MELMENEX.jaltaLor.ProductData.GenericApplication
    {
        public partial class Pag_Szene6 : MELMENEX.jaltaLor.ProductData.Parameter
        {
            /// <summary>
            /// Two-byte unsigned scene value for group G. It is one of three G variants that share
            /// the first argument 258U and the size 2U. Each variant's Exists tests a different
            /// selector value, so at most one of the three is visible at a time.
            /// </summary>
            public class Par_Wert_Szene6_AktorG_2ByteUnsigned : MELMENEX.jaltaLor.ProductData.Parameter
            {
                /// <summary>
                /// The constructor is private, so instances come only from Create. ParentParameter
                /// is assigned before Initialize runs, so the parent is already set during that
                /// call.
                /// </summary>
                private Par_Wert_Szene6_AktorG_2ByteUnsigned(MELMENEX.jaltaLor.ProductData.Parameter parameter)
                {
                    this.ParentParameter = parameter;
                    // The 65535UL here equals the upper limit set by the nested variable, so the
                    // parameter and its variable agree on 0 to 65535. Apart from the first
                    // argument (258U here, 260U for the H two-byte variant), this call matches the
                    // H one, including 1105 and Text_Wert.
                    this.Initialize(258U, MELMENEX.jaltaLor.PDBEnums.AddressAttribute.None, 2U, 65535UL, 0x00, 0, MELMENEX.jaltaLor.PDBEnums.ParameterType.V_CONST, Var_Wert_Szene6_AktorG_2ByteUnsigned.Create(), 0, true, 1105, "Text_Wert", "hlpTxt$GUI_SzenenAktor$Par_Wert_Szene6_AktorG_2ByteUnsigned");
                }
                /// <summary>
                /// Every call builds a new parameter holding a new variable, and nothing is cached.
                /// Two calls give two independent objects.
                /// </summary>
                public static Par_Wert_Szene6_AktorG_2ByteUnsigned Create(MELMENEX.jaltaLor.ProductData.Parameter parameter)
                { return new Par_Wert_Szene6_AktorG_2ByteUnsigned(parameter); }
                public override bool Exists
                {
                    get
                    {
                        // Three tests must all pass: Parameters[31].Parameters[54] equals 1, the
                        // selector Parameters[25].Parameters[13] equals 4, and
                        // Parameters[24].Parameters[1] is at least 7 shifted left by its own
                        // Shift. Each Exists check comes before its value read, and && stops at
                        // the first false, so a missing parameter's value is never converted.
                        // Example: with Shift 4 the threshold is 7 << 4 = 112, so 112 passes and
                        // 96 (6 << 4) fails.
                        if (Application.Parameters[31].Parameters[54].Exists && Convert.ToInt64(Application.Parameters[31].Parameters[54].ParameterValue) == 1 && Application.Parameters[25].Parameters[13].Exists && Convert.ToInt64(Application.Parameters[25].Parameters[13].ParameterValue) == 4 && Application.Parameters[24].Parameters[1].Exists && Convert.ToInt64(Application.Parameters[24].Parameters[1].ParameterValue) >= (7 << Application.Parameters[24].Parameters[1].Shift)) { return true; }
                        // If any one of the three tests fails, the parameter is hidden; there is
                        // no other path to true.
                        return false;
                    }
                }

                /// <summary>
                /// Backs the two-byte G value with the unsigned limits 0x00 and 65535UL.
                /// </summary>
                public class Var_Wert_Szene6_AktorG_2ByteUnsigned : MELMENEX.jaltaLor.ProductData.VariableUnSigned
                {
                    private Var_Wert_Szene6_AktorG_2ByteUnsigned() { this.Initialize(0x00, 65535UL); }
                    public static Var_Wert_Szene6_AktorG_2ByteUnsigned Create() { return new Var_Wert_Szene6_AktorG_2ByteUnsigned(); }
                }
            }
            public class Par_Wert_Szene6_AktorG_TempRel : MELMENEX.jaltaLor.ProductData.Parameter
            {
                private Par_Wert_Szene6_AktorG_TempRel(MELMENEX.jaltaLor.ProductData.Parameter parameter)
                {
                    this.ParentParameter = parameter;
                    // Differs from the two-byte G call only in Display_Float and the number 1106.
                    // Slot 258U and size 2U are shared with it, and Exists lets only one of the
                    // variants show at a time.
                    this.Initialize(258U, MELMENEX.jaltaLor.PDBEnums.AddressAttribute.None, 2U, 65535UL, 0x00, 0, MELMENEX.jaltaLor.PDBEnums.ParameterType.DPT, Var_Wert_Szene6_AktorG_TempRel.Create(), 0, true, 1106, "Text_Wert", "hlpTxt$GUI_SzenenAktor$Par_Wert_Szene6_AktorG_TempRel");
                }
                public static Par_Wert_Szene6_AktorG_TempRel Create(MELMENEX.jaltaLor.ProductData.Parameter parameter)
                { return new Par_Wert_Szene6_AktorG_TempRel(parameter); }
                public override bool Exists
                {
                    get
                    {
                        // Same three tests as the two-byte variant, except that the selector
                        // Parameters[25].Parameters[13] must equal 5. The two variants are
                        // therefore never visible together.
                        if (Application.Parameters[31].Parameters[54].Exists && Convert.ToInt64(Application.Parameters[31].Parameters[54].ParameterValue) == 1 && Application.Parameters[25].Parameters[13].Exists && Convert.ToInt64(Application.Parameters[25].Parameters[13].ParameterValue) == 5 && Application.Parameters[24].Parameters[1].Exists && Convert.ToInt64(Application.Parameters[24].Parameters[1].ParameterValue) >= (7 << Application.Parameters[24].Parameters[1].Shift)) { return true; }
                        return false;
                    }
                }

                public class Var_Wert_Szene6_AktorG_TempRel : MELMENEX.jaltaLor.ProductData.VariableFloat
                {
                    /// <summary>
                    /// The float limits -5 to 5 are symmetric around zero, unlike the absolute
                    /// variant's -33.5 to 93.5.
                    /// </summary>
                    private Var_Wert_Szene6_AktorG_TempRel() { this.Initialize(-5F, 5F); }
                    public static Var_Wert_Szene6_AktorG_TempRel Create() { return new Var_Wert_Szene6_AktorG_TempRel(); }
                }
            }
            public class Par_Wert_Szene6_AktorG_TempAbs : MELMENEX.jaltaLor.ProductData.Parameter
            {
                private Par_Wert_Szene6_AktorG_TempAbs(MELMENEX.jaltaLor.ProductData.Parameter parameter)
                {
                    this.ParentParameter = parameter;
                    // Differs from the relative G call in two ways: the sixth argument is 20
                    // rather than 0, and the number is 1107. The float limits are set on the
                    // nested variable, not here.
                    this.Initialize(258U, MELMENEX.jaltaLor.PDBEnums.AddressAttribute.None, 2U, 65535UL, 0x00, 20, MELMENEX.jaltaLor.PDBEnums.ParameterType.DPT, Var_Wert_Szene6_AktorG_TempAbs.Create(), 0, true, 1107, "Text_Wert", "hlpTxt$GUI_SzenenAktor$Par_Wert_Szene6_AktorG_TempAbs");
                }
                public static Par_Wert_Szene6_AktorG_TempAbs Create(MELMENEX.jaltaLor.ProductData.Parameter parameter)
                { return new Par_Wert_Szene6_AktorG_TempAbs(parameter); }
                public override bool Exists
                {
                    get
                    {
                        // Selector value 6 picks this absolute temperature variant. Values 4, 5
                        // and 6 of Parameters[25].Parameters[13] map one-to-one to the three G
                        // variants in this file.
                        if (Application.Parameters[31].Parameters[54].Exists && Convert.ToInt64(Application.Parameters[31].Parameters[54].ParameterValue) == 1 && Application.Parameters[25].Parameters[13].Exists && Convert.ToInt64(Application.Parameters[25].Parameters[13].ParameterValue) == 6 && Application.Parameters[24].Parameters[1].Exists && Convert.ToInt64(Application.Parameters[24].Parameters[1].ParameterValue) >= (7 << Application.Parameters[24].Parameters[1].Shift)) { return true; }
                        return false;
                    }
                }

                public class Var_Wert_Szene6_AktorG_TempAbs : MELMENEX.jaltaLor.ProductData.VariableFloat
                {
                    /// <summary>
                    /// The range -33.5 to 93.5 spans 127 units, and the 20 passed by the parameter
                    /// lies inside it.
                    /// </summary>
                    private Var_Wert_Szene6_AktorG_TempAbs() { this.Initialize(-33.5F, 93.5F); }
                    public static Var_Wert_Szene6_AktorG_TempAbs Create() { return new Var_Wert_Szene6_AktorG_TempAbs(); }
                }
            }
            /// <summary>
            /// On/off selection for group H: a bit enum whose two options map to 0 and 1.
            /// </summary>
            public class Par_AktorH_Szene6 : MELMENEX.jaltaLor.ProductData.Parameter
            {
                private Par_AktorH_Szene6(MELMENEX.jaltaLor.ProductData.Parameter parameter)
                {
                    this.ParentParameter = parameter;
                    this.Initialize(245U, MELMENEX.jaltaLor.PDBEnums.AddressAttribute.None, 1U, 0x80, 0x07, 0, MELMENEX.jaltaLor.PDBEnums.ParameterType.ENUM, Var_AktorH_Szene6.Create(), 0, true, 1020, "Text_AktorgruppeH", "hlpTxt$GUI_SzenenAktor$Par_AktorH_Szene6");
                }
                public static Par_AktorH_Szene6 Create(MELMENEX.jaltaLor.ProductData.Parameter parameter)
                { return new Par_AktorH_Szene6(parameter); }
                public override bool Exists
                {
                    get
                    {
                        // This getter tests only the 8 << Shift threshold on
                        // Parameters[24].Parameters[1]. Every H value parameter tests the same
                        // threshold plus its own conditions, so no H value can be visible while
                        // this switch is hidden.
                        if (Application.Parameters[24].Parameters[1].Exists && Convert.ToInt64(Application.Parameters[24].Parameters[1].ParameterValue) >= (8 << Application.Parameters[24].Parameters[1].Shift)) { return true; }
                        return false;
                    }
                }

                /// <summary>
                /// Option map for the H switch: Text_deaktiviert maps to 0 and Text_aktiviert to 1.
                /// </summary>
                public class Var_AktorH_Szene6 : MELMENEX.jaltaLor.ProductData.VariableEnum
                {
                    private Var_AktorH_Szene6()
                    {
                        // A fresh Options map is filled and passed to Initialize once; this class
                        // keeps no field for it.
                        MELMENEX.jaltaLor.ProductData.Options o_options = new MELMENEX.jaltaLor.ProductData.Options();
                        o_options["Text_deaktiviert"] = 0x0L;
                        o_options["Text_aktiviert"] = 0x1L;
                        this.Initialize(o_options);
                    }
                    public static Var_AktorH_Szene6 Create() { return new Var_AktorH_Szene6(); }
                }
            }
            /// <summary>
            /// On/off scene value for group H, selected when Parameters[25].Parameters[15] is 0.
            /// </summary>
            public class Par_Wert_Szene6_AktorH_Schalten : MELMENEX.jaltaLor.ProductData.Parameter
            {
                private Par_Wert_Szene6_AktorH_Schalten(MELMENEX.jaltaLor.ProductData.Parameter parameter)
                {
                    this.ParentParameter = parameter;
                    // Compared with the blind call, only three things differ: the sixth argument
                    // (1 here, 0 there), the nested variable, and the number (1101 against 1102).
                    // Both pass 261U, 1U, 0x01 and 0x00.
                    this.Initialize(261U, MELMENEX.jaltaLor.PDBEnums.AddressAttribute.None, 1U, 0x01, 0x00, 1, MELMENEX.jaltaLor.PDBEnums.ParameterType.ENUM, Var_Wert_Szene6_AktorH_Schalten.Create(), 0, true, 1101, "Text_Wert", "hlpTxt$GUI_SzenenAktor$Par_Wert_Szene6_AktorH_Schalten");
                }
                public static Par_Wert_Szene6_AktorH_Schalten Create(MELMENEX.jaltaLor.ProductData.Parameter parameter)
                { return new Par_Wert_Szene6_AktorH_Schalten(parameter); }
                public override bool Exists
                {
                    get
                    {
                        // Selector values 0 to 6 of Parameters[25].Parameters[15] choose among the
                        // seven H variants: 0 switching, 1 blind, 2 percent, 3 byte, 4 two-byte, 5
                        // relative temperature, 6 absolute temperature. Each variant also needs
                        // Parameters[31].Parameters[62] to equal 1 and the threshold 8 << Shift.
                        if (Application.Parameters[31].Parameters[62].Exists && Convert.ToInt64(Application.Parameters[31].Parameters[62].ParameterValue) == 1 && Application.Parameters[25].Parameters[15].Exists && Convert.ToInt64(Application.Parameters[25].Parameters[15].ParameterValue) == 0 && Application.Parameters[24].Parameters[1].Exists && Convert.ToInt64(Application.Parameters[24].Parameters[1].ParameterValue) >= (8 << Application.Parameters[24].Parameters[1].Shift)) { return true; }
                        return false;
                    }
                }

                public class Var_Wert_Szene6_AktorH_Schalten : MELMENEX.jaltaLor.ProductData.VariableEnum
                {
                    private Var_Wert_Szene6_AktorH_Schalten()
                    {
                        MELMENEX.jaltaLor.ProductData.Options o_options = new MELMENEX.jaltaLor.ProductData.Options();
                        // Text_Ein maps to 1 and Text_Aus to 0. They are added in that order,
                        // which is the reverse of their numeric order.
                        o_options["Text_Ein"] = 0x1L;
                        o_options["Text_Aus"] = 0x0L;
                        this.Initialize(o_options);
                    }
                    public static Var_Wert_Szene6_AktorH_Schalten Create() { return new Var_Wert_Szene6_AktorH_Schalten(); }
                }
            }
            public class Par_Wert_Szene6_AktorH_Jalousie : MELMENEX.jaltaLor.ProductData.Parameter
            {
                private Par_Wert_Szene6_AktorH_Jalousie(MELMENEX.jaltaLor.ProductData.Parameter parameter)
                {
                    this.ParentParameter = parameter;
                    // Apart from the nested variable, this call matches the switching call except
                    // for the sixth argument 0 and the number 1102.
                    this.Initialize(261U, MELMENEX.jaltaLor.PDBEnums.AddressAttribute.None, 1U, 0x01, 0x00, 0, MELMENEX.jaltaLor.PDBEnums.ParameterType.ENUM, Var_Wert_Szene6_AktorH_Jalousie.Create(), 0, true, 1102, "Text_Wert", "hlpTxt$GUI_SzenenAktor$Par_Wert_Szene6_AktorH_Jalousie");
                }
                public static Par_Wert_Szene6_AktorH_Jalousie Create(MELMENEX.jaltaLor.ProductData.Parameter parameter)
                { return new Par_Wert_Szene6_AktorH_Jalousie(parameter); }
                public override bool Exists
                {
                    get
                    {
                        // Selector value 1 picks the blind variant. It shares 261U with the
                        // switching, percent and byte variants; each of the four tests a different
                        // selector value, so at most one is visible.
                        if (Application.Parameters[31].Parameters[62].Exists && Convert.ToInt64(Application.Parameters[31].Parameters[62].ParameterValue) == 1 && Application.Parameters[25].Parameters[15].Exists && Convert.ToInt64(Application.Parameters[25].Parameters[15].ParameterValue) == 1 && Application.Parameters[24].Parameters[1].Exists && Convert.ToInt64(Application.Parameters[24].Parameters[1].ParameterValue) >= (8 << Application.Parameters[24].Parameters[1].Shift)) { return true; }
                        return false;
                    }
                }

                public class Var_Wert_Szene6_AktorH_Jalousie : MELMENEX.jaltaLor.ProductData.VariableEnum
                {
                    private Var_Wert_Szene6_AktorH_Jalousie()
                    {
                        MELMENEX.jaltaLor.ProductData.Options o_options = new MELMENEX.jaltaLor.ProductData.Options();
                        // Text_Auf maps to 0 and Text_Ab to 1, so here the first-added option is
                        // 0, while in the switching variant it is 1.
                        o_options["Text_Auf"] = 0x0L;
                        o_options["Text_Ab"] = 0x1L;
                        this.Initialize(o_options);
                    }
                    public static Var_Wert_Szene6_AktorH_Jalousie Create() { return new Var_Wert_Szene6_AktorH_Jalousie(); }
                }
            }
            public class Par_Wert_Szene6_AktorH_1ByteProzent : MELMENEX.jaltaLor.ProductData.Parameter
            {
                private Par_Wert_Szene6_AktorH_1ByteProzent(MELMENEX.jaltaLor.ProductData.Parameter parameter)
                {
                    this.ParentParameter = parameter;
                    // Passes 255UL while its variable limits entry to 0 to 100. Its text key
                    // Text_WertProzent differs from the Text_Wert used by every other value
                    // parameter in this file.
                    this.Initialize(261U, MELMENEX.jaltaLor.PDBEnums.AddressAttribute.None, 1U, 255UL, 0x00, 0, MELMENEX.jaltaLor.PDBEnums.ParameterType.V_CONST, Var_Wert_Szene6_AktorH_1ByteProzent.Create(), 0, true, 1103, "Text_WertProzent", "hlpTxt$GUI_SzenenAktor$Par_Wert_Szene6_AktorH_1ByteProzent");
                }
                public static Par_Wert_Szene6_AktorH_1ByteProzent Create(MELMENEX.jaltaLor.ProductData.Parameter parameter)
                { return new Par_Wert_Szene6_AktorH_1ByteProzent(parameter); }
                public override bool Exists
                {
                    get
                    {
                        // Selector value 2 picks the percent variant; the other two conditions are
                        // the same as for every H value parameter.
                        if (Application.Parameters[31].Parameters[62].Exists && Convert.ToInt64(Application.Parameters[31].Parameters[62].ParameterValue) == 1 && Application.Parameters[25].Parameters[15].Exists && Convert.ToInt64(Application.Parameters[25].Parameters[15].ParameterValue) == 2 && Application.Parameters[24].Parameters[1].Exists && Convert.ToInt64(Application.Parameters[24].Parameters[1].ParameterValue) >= (8 << Application.Parameters[24].Parameters[1].Shift)) { return true; }
                        return false;
                    }
                }

                public class Var_Wert_Szene6_AktorH_1ByteProzent : MELMENEX.jaltaLor.ProductData.VariableUnSigned
                {
                    /// <summary>
                    /// The factor 2.55 links the two ranges: the upper limit 100 times 2.55 gives
                    /// 255, which matches the 255UL passed by the parameter.
                    /// </summary>
                    private Var_Wert_Szene6_AktorH_1ByteProzent() { this.Initialize(0x00, 100); this.Factor = 2.55F; }
                    public static Var_Wert_Szene6_AktorH_1ByteProzent Create() { return new Var_Wert_Szene6_AktorH_1ByteProzent(); }
                }
            }
            public class Par_Wert_Szene6_AktorH_1Byte0_255 : MELMENEX.jaltaLor.ProductData.Parameter
            {
                private Par_Wert_Szene6_AktorH_1Byte0_255(MELMENEX.jaltaLor.ProductData.Parameter parameter)
                {
                    this.ParentParameter = parameter;
                    // Same first argument, size, 255UL and 0x00 as the percent variant. Its
                    // variable, however, allows the whole 0 to 255 range and sets no Factor.
                    this.Initialize(261U, MELMENEX.jaltaLor.PDBEnums.AddressAttribute.None, 1U, 255UL, 0x00, 0, MELMENEX.jaltaLor.PDBEnums.ParameterType.V_CONST, Var_Wert_Szene6_AktorH_1Byte0_255.Create(), 0, true, 1104, "Text_Wert", "hlpTxt$GUI_SzenenAktor$Par_Wert_Szene6_AktorH_1Byte0_255");
                }
                public static Par_Wert_Szene6_AktorH_1Byte0_255 Create(MELMENEX.jaltaLor.ProductData.Parameter parameter)
                { return new Par_Wert_Szene6_AktorH_1Byte0_255(parameter); }
                public override bool Exists
                {
                    get
                    {
                        // Selector value 3 picks the 0 to 255 byte variant.
                        if (Application.Parameters[31].Parameters[62].Exists && Convert.ToInt64(Application.Parameters[31].Parameters[62].ParameterValue) == 1 && Application.Parameters[25].Parameters[15].Exists && Convert.ToInt64(Application.Parameters[25].Parameters[15].ParameterValue) == 3 && Application.Parameters[24].Parameters[1].Exists && Convert.ToInt64(Application.Parameters[24].Parameters[1].ParameterValue) >= (8 << Application.Parameters[24].Parameters[1].Shift)) { return true; }
                        return false;
                    }
                }

                public class Var_Wert_Szene6_AktorH_1Byte0_255 : MELMENEX.jaltaLor.ProductData.VariableUnSigned
                {
                    /// <summary>
                    /// Unlike the percent variable, the limits 0x00 and 255UL already match the
                    /// parameter's 255UL, so no Factor is set.
                    /// </summary>
                    private Var_Wert_Szene6_AktorH_1Byte0_255() { this.Initialize(0x00, 255UL); }
                    public static Var_Wert_Szene6_AktorH_1Byte0_255 Create() { return new Var_Wert_Szene6_AktorH_1Byte0_255(); }
                }
            }
            public class Par_Wert_Szene6_AktorH_2ByteUnsigned : MELMENEX.jaltaLor.ProductData.Parameter
            {
                private Par_Wert_Szene6_AktorH_2ByteUnsigned(MELMENEX.jaltaLor.ProductData.Parameter parameter)
                {
                    this.ParentParameter = parameter;
                    // The H two-byte variants use 260U, while the four one-byte H variants use
                    // 261U. Otherwise this call matches the G two-byte call, including 1105 and
                    // Text_Wert.
                    this.Initialize(260U, MELMENEX.jaltaLor.PDBEnums.AddressAttribute.None, 2U, 65535UL, 0x00, 0, MELMENEX.jaltaLor.PDBEnums.ParameterType.V_CONST, Var_Wert_Szene6_AktorH_2ByteUnsigned.Create(), 0, true, 1105, "Text_Wert", "hlpTxt$GUI_SzenenAktor$Par_Wert_Szene6_AktorH_2ByteUnsigned");
                }
                public static Par_Wert_Szene6_AktorH_2ByteUnsigned Create(MELMENEX.jaltaLor.ProductData.Parameter parameter)
                { return new Par_Wert_Szene6_AktorH_2ByteUnsigned(parameter); }
                public override bool Exists
                {
                    get
                    {
                        // Selector value 4 picks the two-byte unsigned variant.
                        if (Application.Parameters[31].Parameters[62].Exists && Convert.ToInt64(Application.Parameters[31].Parameters[62].ParameterValue) == 1 && Application.Parameters[25].Parameters[15].Exists && Convert.ToInt64(Application.Parameters[25].Parameters[15].ParameterValue) == 4 && Application.Parameters[24].Parameters[1].Exists && Convert.ToInt64(Application.Parameters[24].Parameters[1].ParameterValue) >= (8 << Application.Parameters[24].Parameters[1].Shift)) { return true; }
                        return false;
                    }
                }

                public class Var_Wert_Szene6_AktorH_2ByteUnsigned : MELMENEX.jaltaLor.ProductData.VariableUnSigned
                {
                    private Var_Wert_Szene6_AktorH_2ByteUnsigned() { this.Initialize(0x00, 65535UL); }
                    public static Var_Wert_Szene6_AktorH_2ByteUnsigned Create() { return new Var_Wert_Szene6_AktorH_2ByteUnsigned(); }
                }
            }
            public class Par_Wert_Szene6_AktorH_TempRel : MELMENEX.jaltaLor.ProductData.Parameter
            {
                private Par_Wert_Szene6_AktorH_TempRel(MELMENEX.jaltaLor.ProductData.Parameter parameter)
                {
                    this.ParentParameter = parameter;
                    // Shares 260U and size 2U with the two-byte H variant and differs from it only
                    // in Display_Float and 1106.
                    this.Initialize(260U, MELMENEX.jaltaLor.PDBEnums.AddressAttribute.None, 2U, 65535UL, 0x00, 0, MELMENEX.jaltaLor.PDBEnums.ParameterType.DPT, Var_Wert_Szene6_AktorH_TempRel.Create(), 0, true, 1106, "Text_Wert", "hlpTxt$GUI_SzenenAktor$Par_Wert_Szene6_AktorH_TempRel");
                }
                public static Par_Wert_Szene6_AktorH_TempRel Create(MELMENEX.jaltaLor.ProductData.Parameter parameter)
                { return new Par_Wert_Szene6_AktorH_TempRel(parameter); }
                public override bool Exists
                {
                    get
                    {
                        // Selector value 5 picks the relative temperature variant. This matches
                        // the G numbering, where 5 also selects the relative temperature.
                        if (Application.Parameters[31].Parameters[62].Exists && Convert.ToInt64(Application.Parameters[31].Parameters[62].ParameterValue) == 1 && Application.Parameters[25].Parameters[15].Exists && Convert.ToInt64(Application.Parameters[25].Parameters[15].ParameterValue) == 5 && Application.Parameters[24].Parameters[1].Exists && Convert.ToInt64(Application.Parameters[24].Parameters[1].ParameterValue) >= (8 << Application.Parameters[24].Parameters[1].Shift)) { return true; }
                        return false;
                    }
                }

                public class Var_Wert_Szene6_AktorH_TempRel : MELMENEX.jaltaLor.ProductData.VariableFloat
                {
                    /// <summary>
                    /// Same -5 to 5 float range as the relative G variable.
                    /// </summary>
                    private Var_Wert_Szene6_AktorH_TempRel() { this.Initialize(-5F, 5F); }
                    public static Var_Wert_Szene6_AktorH_TempRel Create() { return new Var_Wert_Szene6_AktorH_TempRel(); }
                }
            }
            public class Par_Wert_Szene6_AktorH_TempAbs : MELMENEX.jaltaLor.ProductData.Parameter
            {
                private Par_Wert_Szene6_AktorH_TempAbs(MELMENEX.jaltaLor.ProductData.Parameter parameter)
                {
                    this.ParentParameter = parameter;
                    // Matches the G absolute call except for 260U, and keeps the sixth argument 20
                    // and the number 1107.
                    this.Initialize(260U, MELMENEX.jaltaLor.PDBEnums.AddressAttribute.None, 2U, 65535UL, 0x00, 20, MELMENEX.jaltaLor.PDBEnums.ParameterType.DPT, Var_Wert_Szene6_AktorH_TempAbs.Create(), 0, true, 1107, "Text_Wert", "hlpTxt$GUI_SzenenAktor$Par_Wert_Szene6_AktorH_TempAbs");
                }
                public static Par_Wert_Szene6_AktorH_TempAbs Create(MELMENEX.jaltaLor.ProductData.Parameter parameter)
                { return new Par_Wert_Szene6_AktorH_TempAbs(parameter); }
                public override bool Exists
                {
                    get
                    {
                        // Selector value 6 picks the absolute temperature variant, the highest H
                        // selector value tested in this file.
                        if (Application.Parameters[31].Parameters[62].Exists && Convert.ToInt64(Application.Parameters[31].Parameters[62].ParameterValue) == 1 && Application.Parameters[25].Parameters[15].Exists && Convert.ToInt64(Application.Parameters[25].Parameters[15].ParameterValue) == 6 && Application.Parameters[24].Parameters[1].Exists && Convert.ToInt64(Application.Parameters[24].Parameters[1].ParameterValue) >= (8 << Application.Parameters[24].Parameters[1].Shift)) { return true; }
                        return false;
                    }
                }

                public class Var_Wert_Szene6_AktorH_TempAbs : MELMENEX.jaltaLor.ProductData.VariableFloat
                {
                    /// <summary>
                    /// Same -33.5 to 93.5 range as the absolute G variable.
                    /// </summary>
                    private Var_Wert_Szene6_AktorH_TempAbs() { this.Initialize(-33.5F, 93.5F); }
                    public static Var_Wert_Szene6_AktorH_TempAbs Create() { return new Var_Wert_Szene6_AktorH_TempAbs(); }
                }
            }
            /// <summary>
            /// On/off selection for group I. Its Exists needs Parameters[24].Parameters[1] to be at
            /// least 9 &lt;&lt; Shift, one step above the 8 for H and two above the 7 for the G
            /// values.
            /// </summary>
            public class Par_AktorI_Szene6 : MELMENEX.jaltaLor.ProductData.Parameter
            {
                private Par_AktorI_Szene6(MELMENEX.jaltaLor.ProductData.Parameter parameter)
                {
                    this.ParentParameter = parameter;
                    this.Initialize(244U, MELMENEX.jaltaLor.PDBEnums.AddressAttribute.None, 1U, 0x40, 0x06, 0, MELMENEX.jaltaLor.PDBEnums.ParameterType.ENUM, Var_AktorI_Szene6.Create(), 0, true, 1020, "Text_AktorgruppeI", "hlpTxt$GUI_SzenenAktor$Par_AktorI_Szene6");
                }
                public static Par_AktorI_Szene6 Create(MELMENEX.jaltaLor.ProductData.Parameter parameter)
                { return new Par_AktorI_Szene6(parameter); }
                public override bool Exists
                {
                    get
                    {
                        // Example with Shift 0: a value of 9 or more shows this switch; 8 shows
                        // the H switch but not this one; 7 shows neither switch, and only the G
                        // values whose other tests pass.
                        if (Application.Parameters[24].Parameters[1].Exists && Convert.ToInt64(Application.Parameters[24].Parameters[1].ParameterValue) >= (9 << Application.Parameters[24].Parameters[1].Shift)) { return true; }
                        return false;
                    }
                }

                public class Var_AktorI_Szene6 : MELMENEX.jaltaLor.ProductData.VariableEnum
                {
                    private Var_AktorI_Szene6()
                    {
                        MELMENEX.jaltaLor.ProductData.Options o_options = new MELMENEX.jaltaLor.ProductData.Options();
                        // Same two options and values as the H switch: Text_deaktiviert is 0 and
                        // Text_aktiviert is 1.
                        o_options["Text_deaktiviert"] = 0x0L;
                        o_options["Text_aktiviert"] = 0x1L;
                        this.Initialize(o_options);
                    }
                    public static Var_AktorI_Szene6 Create() { return new Var_AktorI_Szene6(); }
                }
            }
            public partial class Par_Wert_Szene6_AktorI_Schalten : MELMENEX.jaltaLor.ProductData.Parameter
            {
                private Par_Wert_Szene6_AktorI_Schalten(MELMENEX.jaltaLor.ProductData.Parameter parameter)
                {
                    this.ParentParameter = parameter;
                    // Matches the H switching call except for the first argument, 263U instead of
                    // 261U. It keeps the sixth argument 1 and the number 1101.
                    this.Initialize(263U, MELMENEX.jaltaLor.PDBEnums.AddressAttribute.None, 1U, 0x01, 0x00, 1, MELMENEX.jaltaLor.PDBEnums.ParameterType.ENUM, Var_Wert_Szene6_AktorI_Schalten.Create(), 0, true, 1101, "Text_Wert", "hlpTxt$GUI_SzenenAktor$Par_Wert_Szene6_AktorI_Schalten");
                }
                /// <summary>
                /// Like every Create here, this returns a new instance whose parent is the given
                /// parameter.
                /// </summary>
                public static Par_Wert_Szene6_AktorI_Schalten Create(MELMENEX.jaltaLor.ProductData.Parameter parameter)
                { return new Par_Wert_Szene6_AktorI_Schalten(parameter); }
            }
        }
    }
}
