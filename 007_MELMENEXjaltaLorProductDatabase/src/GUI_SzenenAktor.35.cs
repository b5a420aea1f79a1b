namespace MELMENEX.jaltaLor.ProductDatabase
{
    using System;
    using MELMENEX.jaltaLor.PDBEnums;
    using MELMENEX.jaltaLor.ProductData;

    #region Class: GUI_SzenenAktor

    public partial class GUI_SzenenAktor : GenericApplication
    {
        #region Class: Pag_Szene8

        public partial class Pag_Szene8 : Parameter
        {
            #region Class: Par_Wert_Szene8_AktorI_Schalten

            public class Par_Wert_Szene8_AktorI_Schalten : Parameter
            {
                /// <summary>
                /// The constructor is private, so instances come only from Create. ParentParameter
                /// is set before Initialize runs, so the parent link is already in place during
                /// initialization.
                /// </summary>
                private Par_Wert_Szene8_AktorI_Schalten(Parameter parameter) {
                    ParentParameter = parameter;
                    // The sixth argument is 1 here and 0 in the Jalousie sibling. That 1 matches
                    // the value of the "Text_Ein" option below. The 1101 passed here is reused by
                    // the group J switching parameter.
                    Initialize(0x135, AddressAttribute.None, 1, 1, 0x0, 1, ParameterType.ENUM, Var_Wert_Szene8_AktorI_Schalten.Create(), 0x0, true, 1101, "Text_Wert", "hlpTxt$GUI_SzenenAktor$Par_Wert_Szene8_AktorI_Schalten");
                }

                /// <summary>
                /// Each call builds a new parameter and, through its constructor, a new
                /// Var_Wert_Szene8_AktorI_Schalten. Instances never share a variable object.
                /// </summary>
                public static Par_Wert_Szene8_AktorI_Schalten Create(Parameter parameter) {
                    return new Par_Wert_Szene8_AktorI_Schalten(parameter);
                }

                #region Class: Exists	---- des Parameters

                /// <summary>
                /// No result is cached. Each get reads the current values of the referenced
                /// parameters, so visibility follows their changes at once.
                /// </summary>
                public override bool Exists {
                    get {
                        // The three conditions must all hold: Parameters[33].Parameters[70] is 1,
                        // the selector Parameters[25].Parameters[17] is 0, and
                        // Parameters[24].Parameters[1] is at least 9 shifted by its own Shift. In
                        // C# << binds tighter than >=, so the threshold is 9 << Shift. With Shift
                        // 0 the threshold is 9, and with Shift 4 it is 144. Each Exists test comes
                        // before its ParameterValue read, and && stops at the first false. The
                        // indices are positional, so reordering those collections changes which
                        // parameters are tested.
                        if (Application.Parameters[33].Parameters[ 70].Exists && Convert.ToInt64(Application.Parameters[33].Parameters[ 70].ParameterValue) == 1 && Application.Parameters[25].Parameters[ 17].Exists && Convert.ToInt64(Application.Parameters[25].Parameters[ 17].ParameterValue) == 0 && Application.Parameters[24].Parameters[1].Exists && Convert.ToInt64(Application.Parameters[24].Parameters[1].ParameterValue) >= 9 << Application.Parameters[24].Parameters[1].Shift)
                        {
                            return true;
                        }

                        // This is reached when any of the three conditions fails, including when a
                        // referenced parameter does not exist.
                        return false;
                    }
                }
                #endregion

                #region Class: Var_Wert_Szene8_AktorI_Schalten

                /// <summary>
                /// Option list for the switching value. It maps the key "Text_Ein" to 1 and
                /// "Text_Aus" to 0.
                /// </summary>
                public class Var_Wert_Szene8_AktorI_Schalten : VariableEnum
                {
                    private Var_Wert_Szene8_AktorI_Schalten() {
                        Options options = new Options();
                        options["Text_Ein"] = 1;
                        options["Text_Aus"] = 0;
                        // Initialize receives the filled options only after both entries have been
                        // added.
                        Initialize(options);
                    }

                    public static Var_Wert_Szene8_AktorI_Schalten Create() {
                        return new Var_Wert_Szene8_AktorI_Schalten();
                    }
                }
                #endregion
            }
            #endregion

            #region Class: Par_Wert_Szene8_AktorI_Jalousie

            public class Par_Wert_Szene8_AktorI_Jalousie : Parameter
            {
                private Par_Wert_Szene8_AktorI_Jalousie(Parameter parameter) {
                    ParentParameter = parameter;
                    // Same shape as the switching parameter, but the sixth argument is 0. That 0
                    // matches the "Text_Auf" option.
                    Initialize(0x135, AddressAttribute.None, 1, 1, 0x0, 0, ParameterType.ENUM, Var_Wert_Szene8_AktorI_Jalousie.Create(), 0x0, true, 1102, "Text_Wert", "hlpTxt$GUI_SzenenAktor$Par_Wert_Szene8_AktorI_Jalousie");
                }

                public static Par_Wert_Szene8_AktorI_Jalousie Create(Parameter parameter) {
                    return new Par_Wert_Szene8_AktorI_Jalousie(parameter);
                }

                #region Class: Exists	---- des Parameters

                public override bool Exists {
                    get {
                        // Same gate as the switching parameter, except the selector
                        // Parameters[25].Parameters[17] must be 1.
                        if (Application.Parameters[33].Parameters[ 70].Exists && Convert.ToInt64(Application.Parameters[33].Parameters[ 70].ParameterValue) == 1 && Application.Parameters[25].Parameters[ 17].Exists && Convert.ToInt64(Application.Parameters[25].Parameters[ 17].ParameterValue) == 1 && Application.Parameters[24].Parameters[1].Exists && Convert.ToInt64(Application.Parameters[24].Parameters[1].ParameterValue) >= 9 << Application.Parameters[24].Parameters[1].Shift)
                        {
                            return true;
                        }

                        return false;
                    }
                }
                #endregion

                #region Class: Var_Wert_Szene8_AktorI_Jalousie

                /// <summary>
                /// Up/down options. "Text_Auf" maps to 0 and "Text_Ab" maps to 1.
                /// </summary>
                public class Var_Wert_Szene8_AktorI_Jalousie : VariableEnum
                {
                    private Var_Wert_Szene8_AktorI_Jalousie() {
                        Options options = new Options();
                        options["Text_Auf"] = 0;
                        options["Text_Ab"] = 1;
                        Initialize(options);
                    }

                    public static Var_Wert_Szene8_AktorI_Jalousie Create() {
                        return new Var_Wert_Szene8_AktorI_Jalousie();
                    }
                }
                #endregion
            }
            #endregion

            #region Class: Par_Wert_Szene8_AktorI_1ByteProzent

            /// <summary>
            /// Percentage value for group I, shown when the selector is 2. Its type is V_CONST
            /// rather than ENUM, and its label key is "Text_WertProzent" instead of "Text_Wert".
            /// </summary>
            public class Par_Wert_Szene8_AktorI_1ByteProzent : Parameter
            {
                private Par_Wert_Szene8_AktorI_1ByteProzent(Parameter parameter) {
                    ParentParameter = parameter;
                    // 0xFF here is the top of the 0 to 255 span. The variable's 0 to 100 range
                    // reaches that top through its Factor.
                    Initialize(0x135, AddressAttribute.None, 1, 0xFF, 0x0, 0, ParameterType.V_CONST, Var_Wert_Szene8_AktorI_1ByteProzent.Create(), 0x0, true, 1103, "Text_WertProzent", "hlpTxt$GUI_SzenenAktor$Par_Wert_Szene8_AktorI_1ByteProzent");
                }

                public static Par_Wert_Szene8_AktorI_1ByteProzent Create(Parameter parameter) {
                    return new Par_Wert_Szene8_AktorI_1ByteProzent(parameter);
                }

                #region Class: Exists	---- des Parameters

                public override bool Exists {
                    get {
                        if (Application.Parameters[33].Parameters[ 70].Exists && Convert.ToInt64(Application.Parameters[33].Parameters[ 70].ParameterValue) == 1 && Application.Parameters[25].Parameters[ 17].Exists && Convert.ToInt64(Application.Parameters[25].Parameters[ 17].ParameterValue) == 2 && Application.Parameters[24].Parameters[1].Exists && Convert.ToInt64(Application.Parameters[24].Parameters[1].ParameterValue) >= 9 << Application.Parameters[24].Parameters[1].Shift)
                        {
                            return true;
                        }

                        return false;
                    }
                }
                #endregion

                #region Class: Var_Wert_Szene8_AktorI_1ByteProzent

                /// <summary>
                /// Unsigned percentage range with a scaling factor.
                /// </summary>
                public class Var_Wert_Szene8_AktorI_1ByteProzent : VariableUnSigned
                {
                    private Var_Wert_Szene8_AktorI_1ByteProzent() {
                        // The range is set first and Factor afterwards. 100 × 2.55 = 255, the same
                        // top as the 0xFF given to the owning parameter. For example, 50
                        // corresponds to 127.5 on that span.
                        Initialize(0x0, 100);
                        Factor = 2.55f;
                    }

                    public static Var_Wert_Szene8_AktorI_1ByteProzent Create() {
                        return new Var_Wert_Szene8_AktorI_1ByteProzent();
                    }
                }
                #endregion
            }
            #endregion

            #region Class: Par_Wert_Szene8_AktorI_1Byte0_255

            /// <summary>
            /// Raw byte value for group I, shown when the selector is 3. It uses the same arguments
            /// as the percentage parameter except the label and the variable, which has no Factor.
            /// </summary>
            public class Par_Wert_Szene8_AktorI_1Byte0_255 : Parameter
            {
                private Par_Wert_Szene8_AktorI_1Byte0_255(Parameter parameter) {
                    ParentParameter = parameter;
                    // The 0xFF here equals the variable's upper bound of 255.
                    Initialize(0x135, AddressAttribute.None, 1, 0xFF, 0x0, 0, ParameterType.V_CONST, Var_Wert_Szene8_AktorI_1Byte0_255.Create(), 0x0, true, 1104, "Text_Wert", "hlpTxt$GUI_SzenenAktor$Par_Wert_Szene8_AktorI_1Byte0_255");
                }

                public static Par_Wert_Szene8_AktorI_1Byte0_255 Create(Parameter parameter) {
                    return new Par_Wert_Szene8_AktorI_1Byte0_255(parameter);
                }

                #region Class: Exists	---- des Parameters

                public override bool Exists {
                    get {
                        // Selector value 3 picks this parameter.
                        if (Application.Parameters[33].Parameters[ 70].Exists && Convert.ToInt64(Application.Parameters[33].Parameters[ 70].ParameterValue) == 1 && Application.Parameters[25].Parameters[ 17].Exists && Convert.ToInt64(Application.Parameters[25].Parameters[ 17].ParameterValue) == 3 && Application.Parameters[24].Parameters[1].Exists && Convert.ToInt64(Application.Parameters[24].Parameters[1].ParameterValue) >= 9 << Application.Parameters[24].Parameters[1].Shift)
                        {
                            return true;
                        }

                        return false;
                    }
                }
                #endregion

                #region Class: Var_Wert_Szene8_AktorI_1Byte0_255

                /// <summary>
                /// Unsigned range of 0 to 255 with no Factor, so the bounds equal the 0xFF span
                /// directly.
                /// </summary>
                public class Var_Wert_Szene8_AktorI_1Byte0_255 : VariableUnSigned
                {
                    private Var_Wert_Szene8_AktorI_1Byte0_255() {
                        Initialize(0x0, 255);
                    }

                    public static Var_Wert_Szene8_AktorI_1Byte0_255 Create() {
                        return new Var_Wert_Szene8_AktorI_1Byte0_255();
                    }
                }
                #endregion
            }
            #endregion

            #region Class: Par_Wert_Szene8_AktorI_2ByteUnsigned

            /// <summary>
            /// Two-byte unsigned value for group I, shown when the selector is 4. Its first
            /// Initialize argument is 0x134 rather than 0x135, and it passes size 2 with 0xFFFF.
            /// </summary>
            public class Par_Wert_Szene8_AktorI_2ByteUnsigned : Parameter
            {
                private Par_Wert_Szene8_AktorI_2ByteUnsigned(Parameter parameter) {
                    ParentParameter = parameter;
                    // The 2 and 0xFFFF fit the variable's 0 to 65535 range, since 65535 = 0xFFFF.
                    Initialize(0x134, AddressAttribute.None, 2, 0xFFFF, 0x0, 0, ParameterType.V_CONST, Var_Wert_Szene8_AktorI_2ByteUnsigned.Create(), 0x0, true, 1105, "Text_Wert", "hlpTxt$GUI_SzenenAktor$Par_Wert_Szene8_AktorI_2ByteUnsigned");
                }

                public static Par_Wert_Szene8_AktorI_2ByteUnsigned Create(Parameter parameter) {
                    return new Par_Wert_Szene8_AktorI_2ByteUnsigned(parameter);
                }

                #region Class: Exists	---- des Parameters

                public override bool Exists {
                    get {
                        // Selector value 4 picks this parameter.
                        if (Application.Parameters[33].Parameters[ 70].Exists && Convert.ToInt64(Application.Parameters[33].Parameters[ 70].ParameterValue) == 1 && Application.Parameters[25].Parameters[ 17].Exists && Convert.ToInt64(Application.Parameters[25].Parameters[ 17].ParameterValue) == 4 && Application.Parameters[24].Parameters[1].Exists && Convert.ToInt64(Application.Parameters[24].Parameters[1].ParameterValue) >= 9 << Application.Parameters[24].Parameters[1].Shift)
                        {
                            return true;
                        }

                        return false;
                    }
                }
                #endregion

                #region Class: Var_Wert_Szene8_AktorI_2ByteUnsigned

                public class Var_Wert_Szene8_AktorI_2ByteUnsigned : VariableUnSigned
                {
                    private Var_Wert_Szene8_AktorI_2ByteUnsigned() {
                        // The bounds 0 to 65535 cover every value of two unsigned bytes.
                        Initialize(0x0, 65535);
                    }

                    public static Var_Wert_Szene8_AktorI_2ByteUnsigned Create() {
                        return new Var_Wert_Szene8_AktorI_2ByteUnsigned();
                    }
                }
                #endregion
            }
            #endregion

            #region Class: Par_Wert_Szene8_AktorI_TempRel

            /// <summary>
            /// Relative temperature value for group I, shown when the selector is 5. It uses
            /// ParameterType.DPT with a float variable instead of V_CONST.
            /// </summary>
            public class Par_Wert_Szene8_AktorI_TempRel : Parameter
            {
                private Par_Wert_Szene8_AktorI_TempRel(Parameter parameter) {
                    ParentParameter = parameter;
                    // Same size and first argument as the two-byte unsigned parameter. Only the
                    // type, label number and variable differ.
                    Initialize(0x134, AddressAttribute.None, 2, 0xFFFF, 0x0, 0, ParameterType.DPT, Var_Wert_Szene8_AktorI_TempRel.Create(), 0x0, true, 1106, "Text_Wert", "hlpTxt$GUI_SzenenAktor$Par_Wert_Szene8_AktorI_TempRel");
                }

                public static Par_Wert_Szene8_AktorI_TempRel Create(Parameter parameter) {
                    return new Par_Wert_Szene8_AktorI_TempRel(parameter);
                }

                #region Class: Exists	---- des Parameters

                public override bool Exists {
                    get {
                        // Selector value 5 picks this parameter.
                        if (Application.Parameters[33].Parameters[ 70].Exists && Convert.ToInt64(Application.Parameters[33].Parameters[ 70].ParameterValue) == 1 && Application.Parameters[25].Parameters[ 17].Exists && Convert.ToInt64(Application.Parameters[25].Parameters[ 17].ParameterValue) == 5 && Application.Parameters[24].Parameters[1].Exists && Convert.ToInt64(Application.Parameters[24].Parameters[1].ParameterValue) >= 9 << Application.Parameters[24].Parameters[1].Shift)
                        {
                            return true;
                        }

                        return false;
                    }
                }
                #endregion

                #region Class: Var_Wert_Szene8_AktorI_TempRel

                /// <summary>
                /// Float range symmetric around zero, from -5 to 5.
                /// </summary>
                public class Var_Wert_Szene8_AktorI_TempRel : VariableFloat
                {
                    private Var_Wert_Szene8_AktorI_TempRel() {
                        // The lower bound is passed first. A value outside -5 to 5 is outside the
                        // declared range.
                        Initialize(-5f, 5f);
                    }

                    public static Var_Wert_Szene8_AktorI_TempRel Create() {
                        return new Var_Wert_Szene8_AktorI_TempRel();
                    }
                }
                #endregion
            }
            #endregion

            #region Class: Par_Wert_Szene8_AktorI_TempAbs

            /// <summary>
            /// Absolute temperature value for group I, shown when the selector is 6. It is the only
            /// parameter here whose sixth Initialize argument is 20.
            /// </summary>
            public class Par_Wert_Szene8_AktorI_TempAbs : Parameter
            {
                private Par_Wert_Szene8_AktorI_TempAbs(Parameter parameter) {
                    ParentParameter = parameter;
                    // The 20 lies inside the variable's range of -33.5 to 93.5.
                    Initialize(0x134, AddressAttribute.None, 2, 0xFFFF, 0x0, 20, ParameterType.DPT, Var_Wert_Szene8_AktorI_TempAbs.Create(), 0x0, true, 1107, "Text_Wert", "hlpTxt$GUI_SzenenAktor$Par_Wert_Szene8_AktorI_TempAbs");
                }

                public static Par_Wert_Szene8_AktorI_TempAbs Create(Parameter parameter) {
                    return new Par_Wert_Szene8_AktorI_TempAbs(parameter);
                }

                #region Class: Exists	---- des Parameters

                public override bool Exists {
                    get {
                        if (Application.Parameters[33].Parameters[ 70].Exists && Convert.ToInt64(Application.Parameters[33].Parameters[ 70].ParameterValue) == 1 && Application.Parameters[25].Parameters[ 17].Exists && Convert.ToInt64(Application.Parameters[25].Parameters[ 17].ParameterValue) == 6 && Application.Parameters[24].Parameters[1].Exists && Convert.ToInt64(Application.Parameters[24].Parameters[1].ParameterValue) >= 9 << Application.Parameters[24].Parameters[1].Shift)
                        {
                            return true;
                        }

                        return false;
                    }
                }
                #endregion

                #region Class: Var_Wert_Szene8_AktorI_TempAbs

                /// <summary>
                /// Float range from -33.5 to 93.5.
                /// </summary>
                public class Var_Wert_Szene8_AktorI_TempAbs : VariableFloat
                {
                    private Var_Wert_Szene8_AktorI_TempAbs() {
                        Initialize(-33.5f, 93.5f);
                    }

                    public static Var_Wert_Szene8_AktorI_TempAbs Create() {
                        return new Var_Wert_Szene8_AktorI_TempAbs();
                    }
                }
                #endregion
            }
            #endregion

            #region Class: Par_AktorJ_Szene8

            /// <summary>
            /// On/off switch for group J. Unlike the value parameters, its Exists has a single
            /// condition and it uses a different Initialize shape.
            /// </summary>
            public class Par_AktorJ_Szene8 : Parameter
            {
                private Par_AktorJ_Szene8(Parameter parameter) {
                    ParentParameter = parameter;
                    // The arguments differ from the value parameters: first argument 0x122, 128
                    // where they pass 1, 0xFF or 0xFFFF, and 0x7 where they pass 0x0. 128 equals 1
                    // << 7.
                    Initialize(0x122, AddressAttribute.None, 1, 128, 0x7, 0, ParameterType.ENUM, Var_AktorJ_Szene8.Create(), 0x0, true, 1020, "Text_AktorgruppeJ", "hlpTxt$GUI_SzenenAktor$Par_AktorJ_Szene8");
                }

                public static Par_AktorJ_Szene8 Create(Parameter parameter) {
                    return new Par_AktorJ_Szene8(parameter);
                }

                #region Class: Exists	---- des Parameters

                public override bool Exists {
                    get {
                        // This is only the threshold condition, at 10 instead of the 9 used by
                        // group I. With Shift 0 it needs a value of at least 10, and with Shift 4
                        // at least 160. It does not read any enable or selector value.
                        if (Application.Parameters[24].Parameters[1].Exists && Convert.ToInt64(Application.Parameters[24].Parameters[1].ParameterValue) >= 10 << Application.Parameters[24].Parameters[1].Shift)
                        {
                            return true;
                        }

                        return false;
                    }
                }
                #endregion

                #region Class: Var_AktorJ_Szene8

                /// <summary>
                /// Two options: "Text_deaktiviert" maps to 0 and "Text_aktiviert" maps to 1.
                /// </summary>
                public class Var_AktorJ_Szene8 : VariableEnum
                {
                    private Var_AktorJ_Szene8() {
                        Options options = new Options();
                        options["Text_deaktiviert"] = 0;
                        options["Text_aktiviert"] = 1;
                        Initialize(options);
                    }

                    public static Var_AktorJ_Szene8 Create() {
                        return new Var_AktorJ_Szene8();
                    }
                }
                #endregion
            }
            #endregion

            #region Class: Par_Wert_Szene8_AktorJ_Schalten

            public class Par_Wert_Szene8_AktorJ_Schalten : Parameter
            {
                private Par_Wert_Szene8_AktorJ_Schalten(Parameter parameter) {
                    ParentParameter = parameter;
                    Initialize(0x137, AddressAttribute.None, 1, 1, 0x0, 1, ParameterType.ENUM, Var_Wert_Szene8_AktorJ_Schalten.Create(), 0x0, true, 1101, "Text_Wert", "hlpTxt$GUI_SzenenAktor$Par_Wert_Szene8_AktorJ_Schalten");
                }

                public static Par_Wert_Szene8_AktorJ_Schalten Create(Parameter parameter) {
                    return new Par_Wert_Szene8_AktorJ_Schalten(parameter);
                }

                #region Class: Exists	---- des Parameters

                public override bool Exists {
                    get {
                        // The enable index is 78 instead of 70, and the selector is
                        // Parameters[25].Parameters[19] instead of [17]. The threshold is 10 <<
                        // Shift instead of 9 << Shift. Selector value 0 picks this parameter.
                        if (Application.Parameters[33].Parameters[ 78].Exists && Convert.ToInt64(Application.Parameters[33].Parameters[ 78].ParameterValue) == 1 && Application.Parameters[25].Parameters[ 19].Exists && Convert.ToInt64(Application.Parameters[25].Parameters[ 19].ParameterValue) == 0 && Application.Parameters[24].Parameters[1].Exists && Convert.ToInt64(Application.Parameters[24].Parameters[1].ParameterValue) >= 10 << Application.Parameters[24].Parameters[1].Shift)
                        {
                            return true;
                        }

                        return false;
                    }
                }
                #endregion

                #region Class: Var_Wert_Szene8_AktorJ_Schalten

                public class Var_Wert_Szene8_AktorJ_Schalten : VariableEnum
                {
                    private Var_Wert_Szene8_AktorJ_Schalten() {
                        Options options = new Options();
                        options["Text_Ein"] = 1;
                        options["Text_Aus"] = 0;
                        Initialize(options);
                    }

                    public static Var_Wert_Szene8_AktorJ_Schalten Create() {
                        return new Var_Wert_Szene8_AktorJ_Schalten();
                    }
                }
                #endregion
            }
            #endregion

            #region Class: Par_Wert_Szene8_AktorJ_Jalousie

            /// <summary>
            /// Up/down value for group J, shown when the group J selector is 1.
            /// </summary>
            public class Par_Wert_Szene8_AktorJ_Jalousie : Parameter
            {
                private Par_Wert_Szene8_AktorJ_Jalousie(Parameter parameter) {
                    ParentParameter = parameter;
                    Initialize(0x137, AddressAttribute.None, 1, 1, 0x0, 0, ParameterType.ENUM, Var_Wert_Szene8_AktorJ_Jalousie.Create(), 0x0, true, 1102, "Text_Wert", "hlpTxt$GUI_SzenenAktor$Par_Wert_Szene8_AktorJ_Jalousie");
                }

                public static Par_Wert_Szene8_AktorJ_Jalousie Create(Parameter parameter) {
                    return new Par_Wert_Szene8_AktorJ_Jalousie(parameter);
                }

                #region Class: Exists	---- des Parameters

                public override bool Exists {
                    get {
                        // Same group J gate with selector value 1.
                        if (Application.Parameters[33].Parameters[ 78].Exists && Convert.ToInt64(Application.Parameters[33].Parameters[ 78].ParameterValue) == 1 && Application.Parameters[25].Parameters[ 19].Exists && Convert.ToInt64(Application.Parameters[25].Parameters[ 19].ParameterValue) == 1 && Application.Parameters[24].Parameters[1].Exists && Convert.ToInt64(Application.Parameters[24].Parameters[1].ParameterValue) >= 10 << Application.Parameters[24].Parameters[1].Shift)
                        {
                            return true;
                        }

                        return false;
                    }
                }
                #endregion

                #region Class: Var_Wert_Szene8_AktorJ_Jalousie

                /// <summary>
                /// "Text_Auf" maps to 0 and "Text_Ab" maps to 1, the same as for group I.
                /// </summary>
                public class Var_Wert_Szene8_AktorJ_Jalousie : VariableEnum
                {
                    private Var_Wert_Szene8_AktorJ_Jalousie() {
                        Options options = new Options();
                        options["Text_Auf"] = 0;
                        options["Text_Ab"] = 1;
                        Initialize(options);
                    }

                    public static Var_Wert_Szene8_AktorJ_Jalousie Create() {
                        return new Var_Wert_Szene8_AktorJ_Jalousie();
                    }
                }
                #endregion
            }
            #endregion

            #region Class: Par_Wert_Szene8_AktorJ_1ByteProzent

            /// <summary>
            /// Percentage value for group J, shown when the group J selector is 2.
            /// </summary>
            public class Par_Wert_Szene8_AktorJ_1ByteProzent : Parameter
            {
                private Par_Wert_Szene8_AktorJ_1ByteProzent(Parameter parameter) {
                    ParentParameter = parameter;
                    Initialize(0x137, AddressAttribute.None, 1, 0xFF, 0x0, 0, ParameterType.V_CONST, Var_Wert_Szene8_AktorJ_1ByteProzent.Create(), 0x0, true, 1103, "Text_WertProzent", "hlpTxt$GUI_SzenenAktor$Par_Wert_Szene8_AktorJ_1ByteProzent");
                }

                public static Par_Wert_Szene8_AktorJ_1ByteProzent Create(Parameter parameter) {
                    return new Par_Wert_Szene8_AktorJ_1ByteProzent(parameter);
                }

                #region Class: Exists	---- des Parameters

                public override bool Exists {
                    get {
                        // Same group J gate with selector value 2.
                        if (Application.Parameters[33].Parameters[ 78].Exists && Convert.ToInt64(Application.Parameters[33].Parameters[ 78].ParameterValue) == 1 && Application.Parameters[25].Parameters[ 19].Exists && Convert.ToInt64(Application.Parameters[25].Parameters[ 19].ParameterValue) == 2 && Application.Parameters[24].Parameters[1].Exists && Convert.ToInt64(Application.Parameters[24].Parameters[1].ParameterValue) >= 10 << Application.Parameters[24].Parameters[1].Shift)
                        {
                            return true;
                        }

                        return false;
                    }
                }
                #endregion

                #region Class: Var_Wert_Szene8_AktorJ_1ByteProzent

                public class Var_Wert_Szene8_AktorJ_1ByteProzent : VariableUnSigned
                {
                    private Var_Wert_Szene8_AktorJ_1ByteProzent() {
                        Initialize(0x0, 100);
                        // 100 × 2.55 = 255, which matches the 0xFF passed by the owning parameter.
                        Factor = 2.55f;
                    }

                    public static Var_Wert_Szene8_AktorJ_1ByteProzent Create() {
                        return new Var_Wert_Szene8_AktorJ_1ByteProzent();
                    }
                }
                #endregion
            }
            #endregion

            #region Class: Par_Wert_Szene8_AktorJ_1Byte0_255

            /// <summary>
            /// Raw byte value for group J, shown when the group J selector is 3.
            /// </summary>
            public class Par_Wert_Szene8_AktorJ_1Byte0_255 : Parameter
            {
                private Par_Wert_Szene8_AktorJ_1Byte0_255(Parameter parameter) {
                    ParentParameter = parameter;
                    Initialize(0x137, AddressAttribute.None, 1, 0xFF, 0x0, 0, ParameterType.V_CONST, Var_Wert_Szene8_AktorJ_1Byte0_255.Create(), 0x0, true, 1104, "Text_Wert", "hlpTxt$GUI_SzenenAktor$Par_Wert_Szene8_AktorJ_1Byte0_255");
                }

                public static Par_Wert_Szene8_AktorJ_1Byte0_255 Create(Parameter parameter) {
                    return new Par_Wert_Szene8_AktorJ_1Byte0_255(parameter);
                }

                #region Class: Exists	---- des Parameters

                public override bool Exists {
                    get {
                        // Same group J gate with selector value 3. The group J selector values 0
                        // to 3 give four mutually exclusive parameters.
                        if (Application.Parameters[33].Parameters[ 78].Exists && Convert.ToInt64(Application.Parameters[33].Parameters[ 78].ParameterValue) == 1 && Application.Parameters[25].Parameters[ 19].Exists && Convert.ToInt64(Application.Parameters[25].Parameters[ 19].ParameterValue) == 3 && Application.Parameters[24].Parameters[1].Exists && Convert.ToInt64(Application.Parameters[24].Parameters[1].ParameterValue) >= 10 << Application.Parameters[24].Parameters[1].Shift)
                        {
                            return true;
                        }

                        return false;
                    }
                }
                #endregion

                #region Class: Var_Wert_Szene8_AktorJ_1Byte0_255

                /// <summary>
                /// Unsigned range of 0 to 255 for group J, with no Factor.
                /// </summary>
                public class Var_Wert_Szene8_AktorJ_1Byte0_255 : VariableUnSigned
                {
                    private Var_Wert_Szene8_AktorJ_1Byte0_255() {
                        // The upper bound of 255 equals the 0xFF given to the owning parameter.
                        Initialize(0x0, 255);
                    }

                    public static Var_Wert_Szene8_AktorJ_1Byte0_255 Create() {
                        return new Var_Wert_Szene8_AktorJ_1Byte0_255();
                    }
                }
                #endregion
            }
            #endregion
        }
        #endregion
    }
    #endregion
}
