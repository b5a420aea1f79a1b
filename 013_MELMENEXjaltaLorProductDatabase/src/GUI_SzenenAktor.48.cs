/*
 * Defines the scene 8 page as nested Parameter subclasses of the scene actuator application, one
 * class per setting, each paired with a nested variable class that fixes its allowed values. Each
 * parameter is built through a static Create(parent) factory. The factory links the parameter to
 * its parent and then passes Initialize its layout numbers, value type, a fresh variable instance,
 * a text key and a help key. Whether a setting exists is decided on each read of its Exists
 * getter, which reads other parameters through Application.Parameters by index: a group enable
 * value, a value-type selector and a group count. Within a group the value parameters share one
 * selector and each tests a different value of it, so at most one of them exists at a time.
 */
using System;
using MELMENEX.jaltaLor.ProductData;
using MELMENEX.jaltaLor.PDBEnums;

namespace MELMENEX.jaltaLor.ProductDatabase
{
    public partial class GUI_SzenenAktor : GenericApplication
    {
        #region Subelement <Pag_Szene8>
        public partial class Pag_Szene8 : Parameter
        {
            #region Subelement <Par_Wert_Szene8_AktorD_1Byte0_255>
            public partial class Par_Wert_Szene8_AktorD_1Byte0_255 : Parameter
            {
                /// <summary>
                /// All three tests must pass: Parameters[33].Parameters[30] equals 1, the selector
                /// Parameters[25].Parameters[7] equals 3, and the count
                /// Parameters[24].Parameters[1] reaches 4 shifted by its own Shift. Each Exists
                /// check comes before its value read in the &amp;&amp; chain, so a parameter that
                /// does not exist makes the result false before its value is converted.
                /// </summary>
                public override bool Exists
                {
                    get
                    {
                        // The count is compared in its stored form, so the 4 is shifted to match
                        // it. With Shift 0, a stored 4 passes and 3 fails. With Shift 2 the bar
                        // becomes 4 << 2 = 16, so a stored 12 fails even though it is larger than
                        // 4.
                        if (Application.Parameters[33].Parameters[30].Exists && Convert.ToInt64(Application.Parameters[33].Parameters[30].ParameterValue) == 1 && Application.Parameters[25].Parameters[7].Exists && Convert.ToInt64(Application.Parameters[25].Parameters[7].ParameterValue) == 3 && Application.Parameters[24].Parameters[1].Exists && Convert.ToInt64(Application.Parameters[24].Parameters[1].ParameterValue) >= (4 << Application.Parameters[24].Parameters[1].Shift))
                            return true;
                        return false;
                    }
                }

                #region Subelement <Var_Wert_Szene8_AktorD_1Byte0_255>
                /// <summary>
                /// Limits the value to 0 through 255, the full one-byte range; the two-byte variant
                /// below widens this to 0 through 65535.
                /// </summary>
                public class Var_Wert_Szene8_AktorD_1Byte0_255 : VariableUnSigned
                {
                    private Var_Wert_Szene8_AktorD_1Byte0_255()
                    {
                        Initialize(
                            0,
                            255);

                    }
                    /// <summary>
                    /// The constructor is private, so this factory is the only way to get the
                    /// variable, and each call returns a new instance.
                    /// </summary>
                    public static Var_Wert_Szene8_AktorD_1Byte0_255 Create()
                    {
                        return new Var_Wert_Szene8_AktorD_1Byte0_255();
                    }
                }
                #endregion
            }
            #endregion

            #region Subelement <Par_Wert_Szene8_AktorD_2ByteUnsigned>
            /// <summary>
            /// Group D value used when the selector Parameters[25].Parameters[7] is 4. It shares
            /// the first Initialize argument 298 with group D's relative and absolute temperature
            /// values, which test selector values 5 and 6, so none of them exists alongside
            /// another.
            /// </summary>
            public class Par_Wert_Szene8_AktorD_2ByteUnsigned : Parameter
            {
                private Par_Wert_Szene8_AktorD_2ByteUnsigned(Parameter parameter)
                {
                    // The parent link is assigned before Initialize runs, so it is already in
                    // place while the parameter is set up.
                    this.ParentParameter = parameter;
                    // The arguments 2 and 65535 line up with a 16-bit field (65535 = 2^16 − 1), as
                    // 1 and 255 do in the one-byte parameters. The number 1105 also appears on
                    // group E's two-byte value, and across group E that number equals 1101 plus
                    // the selector value that enables the parameter (1101 + 4 = 1105).
                    Initialize(
                        298,
                        AddressAttribute.None,
                        2,
                        65535,
                        0,
                        0,
                        ParameterType.V_CONST,
                        Var_Wert_Szene8_AktorD_2ByteUnsigned.Create(),
                        0,
                        true,
                        1105,
                        "Text_Wert",
                        "hlpTxt$GUI_SzenenAktor$Par_Wert_Szene8_AktorD_2ByteUnsigned");

                }
                /// <summary>
                /// Builds this parameter under the given parent; the private constructor forces
                /// every instance through this method.
                /// </summary>
                public static Par_Wert_Szene8_AktorD_2ByteUnsigned Create(Parameter parameter)
                {
                    return new Par_Wert_Szene8_AktorD_2ByteUnsigned(parameter);
                }
                public override bool Exists
                {
                    get
                    {
                        // Same shape as the one-byte test above except that the selector must be
                        // 4. The enable and count conditions are unchanged, so moving the selector
                        // from 3 to 4 swaps which of the two settings exists.
                        if (Application.Parameters[33].Parameters[30].Exists && Convert.ToInt64(Application.Parameters[33].Parameters[30].ParameterValue) == 1 && Application.Parameters[25].Parameters[7].Exists && Convert.ToInt64(Application.Parameters[25].Parameters[7].ParameterValue) == 4 && Application.Parameters[24].Parameters[1].Exists && Convert.ToInt64(Application.Parameters[24].Parameters[1].ParameterValue) >= (4 << Application.Parameters[24].Parameters[1].Shift))
                            return true;
                        return false;
                    }
                }

                #region Subelement <Var_Wert_Szene8_AktorD_2ByteUnsigned>
                /// <summary>
                /// Unsigned range 0..65535, the same upper bound as the 65535 passed to the
                /// parameter's Initialize call.
                /// </summary>
                public class Var_Wert_Szene8_AktorD_2ByteUnsigned : VariableUnSigned
                {
                    private Var_Wert_Szene8_AktorD_2ByteUnsigned()
                    {
                        Initialize(
                            0,
                            65535);

                    }
                    public static Var_Wert_Szene8_AktorD_2ByteUnsigned Create()
                    {
                        return new Var_Wert_Szene8_AktorD_2ByteUnsigned();
                    }
                }
                #endregion
            }
            #endregion

            #region Subelement <Par_Wert_Szene8_AktorD_TempRel>
            /// <summary>
            /// Relative temperature value for group D. It is a Float parameter over the same
            /// two-byte layout and first argument as the unsigned value, and it exists only for
            /// selector value 5.
            /// </summary>
            public class Par_Wert_Szene8_AktorD_TempRel : Parameter
            {
                private Par_Wert_Szene8_AktorD_TempRel(Parameter parameter)
                {
                    this.ParentParameter = parameter;
                    // Differs from the two-byte unsigned call only in ParameterType.Float, its
                    // variable and the number 1106, which again equals 1101 plus the selector
                    // value 5.
                    Initialize(
                        298,
                        AddressAttribute.None,
                        2,
                        65535,
                        0,
                        0,
                        ParameterType.DPT,
                        Var_Wert_Szene8_AktorD_TempRel.Create(),
                        0,
                        true,
                        1106,
                        "Text_Wert",
                        "hlpTxt$GUI_SzenenAktor$Par_Wert_Szene8_AktorD_TempRel");

                }
                public static Par_Wert_Szene8_AktorD_TempRel Create(Parameter parameter)
                {
                    return new Par_Wert_Szene8_AktorD_TempRel(parameter);
                }
                public override bool Exists
                {
                    get
                    {
                        // Selector must be 5; the enable test and the 4 << Shift count test are
                        // the same as in every group D value here.
                        if (Application.Parameters[33].Parameters[30].Exists && Convert.ToInt64(Application.Parameters[33].Parameters[30].ParameterValue) == 1 && Application.Parameters[25].Parameters[7].Exists && Convert.ToInt64(Application.Parameters[25].Parameters[7].ParameterValue) == 5 && Application.Parameters[24].Parameters[1].Exists && Convert.ToInt64(Application.Parameters[24].Parameters[1].ParameterValue) >= (4 << Application.Parameters[24].Parameters[1].Shift))
                            return true;
                        return false;
                    }
                }

                #region Subelement <Var_Wert_Szene8_AktorD_TempRel>
                public class Var_Wert_Szene8_AktorD_TempRel : VariableFloat
                {
                    private Var_Wert_Szene8_AktorD_TempRel()
                    {
                        // The range −5 to 5 is symmetric around zero, unlike the absolute
                        // temperature's −33.5 to 93.5.
                        Initialize(
                            -5f,
                            5f);

                    }
                    public static Var_Wert_Szene8_AktorD_TempRel Create()
                    {
                        return new Var_Wert_Szene8_AktorD_TempRel();
                    }
                }
                #endregion
            }
            #endregion

            #region Subelement <Par_Wert_Szene8_AktorD_TempAbs>
            /// <summary>
            /// Absolute temperature value for group D, tested with selector value 6 on the same
            /// layout as the relative one.
            /// </summary>
            public class Par_Wert_Szene8_AktorD_TempAbs : Parameter
            {
                private Par_Wert_Szene8_AktorD_TempAbs(Parameter parameter)
                {
                    this.ParentParameter = parameter;
                    // The sixth argument is 20 here, where the relative variant passes 0; 20 lies
                    // inside the −33.5 to 93.5 range set by this parameter's variable. The number
                    // 1107 is 1101 plus selector 6.
                    Initialize(
                        298,
                        AddressAttribute.None,
                        2,
                        65535,
                        0,
                        20,
                        ParameterType.DPT,
                        Var_Wert_Szene8_AktorD_TempAbs.Create(),
                        0,
                        true,
                        1107,
                        "Text_Wert",
                        "hlpTxt$GUI_SzenenAktor$Par_Wert_Szene8_AktorD_TempAbs");

                }
                public static Par_Wert_Szene8_AktorD_TempAbs Create(Parameter parameter)
                {
                    return new Par_Wert_Szene8_AktorD_TempAbs(parameter);
                }
                public override bool Exists
                {
                    get
                    {
                        // Like the other group D values, the && chain returns false as soon as one
                        // condition fails, reading left to right.
                        if (Application.Parameters[33].Parameters[30].Exists && Convert.ToInt64(Application.Parameters[33].Parameters[30].ParameterValue) == 1 && Application.Parameters[25].Parameters[7].Exists && Convert.ToInt64(Application.Parameters[25].Parameters[7].ParameterValue) == 6 && Application.Parameters[24].Parameters[1].Exists && Convert.ToInt64(Application.Parameters[24].Parameters[1].ParameterValue) >= (4 << Application.Parameters[24].Parameters[1].Shift))
                            return true;
                        return false;
                    }
                }

                #region Subelement <Var_Wert_Szene8_AktorD_TempAbs>
                public class Var_Wert_Szene8_AktorD_TempAbs : VariableFloat
                {
                    private Var_Wert_Szene8_AktorD_TempAbs()
                    {
                        // The range from −33.5 to 93.5 spans 127 units (93.5 − (−33.5) = 127), in
                        // contrast to the 10-unit span of the relative variable.
                        Initialize(
                            -33.5f,
                            93.5f);

                    }
                    public static Var_Wert_Szene8_AktorD_TempAbs Create()
                    {
                        return new Var_Wert_Szene8_AktorD_TempAbs();
                    }
                }
                #endregion
            }
            #endregion

            #region Subelement <Par_AktorE_Szene8>
            /// <summary>
            /// Enable switch for actuator group E in scene 8. It is an Enum parameter with
            /// deactivated and activated options, and its existence depends only on the group
            /// count, not on any enable or selector value.
            /// </summary>
            public class Par_AktorE_Szene8 : Parameter
            {
                private Par_AktorE_Szene8(Parameter parameter)
                {
                    this.ParentParameter = parameter;
                    // Shares 291 and 1020 with the group F switch. The fourth and fifth arguments
                    // differ, 16 with 4 here and 32 with 5 there. In both pairs the fourth equals
                    // 1 shifted left by the fifth (1 << 4 = 16, 1 << 5 = 32).
                    Initialize(
                        291,
                        AddressAttribute.None,
                        1,
                        16,
                        4,
                        0,
                        ParameterType.ENUM,
                        Var_AktorE_Szene8.Create(),
                        0,
                        true,
                        1020,
                        "Text_AktorgruppeE",
                        "hlpTxt$GUI_SzenenAktor$Par_AktorE_Szene8");

                }
                public static Par_AktorE_Szene8 Create(Parameter parameter)
                {
                    return new Par_AktorE_Szene8(parameter);
                }
                public override bool Exists
                {
                    get
                    {
                        // The count must reach 5 in its shifted form, one more than group D's
                        // values need. For example, with Shift 1 a stored 10 passes (5 << 1 = 10)
                        // and a stored 8 fails.
                        if (Application.Parameters[24].Parameters[1].Exists && Convert.ToInt64(Application.Parameters[24].Parameters[1].ParameterValue) >= (5 << Application.Parameters[24].Parameters[1].Shift))
                            return true;
                        return false;
                    }
                }

                #region Subelement <Var_AktorE_Szene8>
                public class Var_AktorE_Szene8 : VariableEnum
                {
                    private Var_AktorE_Szene8()
                    {
                        // The text keys map to stored values 0 and 1, the same pair used by the
                        // group F switch.
                        Options options = new Options();
                        options["Text_deaktiviert"] = 0;
                        options["Text_aktiviert"] = 1;
                        Initialize(options);

                    }
                    public static Var_AktorE_Szene8 Create()
                    {
                        return new Var_AktorE_Szene8();
                    }
                }
                #endregion
            }
            #endregion

            #region Subelement <Par_Wert_Szene8_AktorE_Schalten>
            /// <summary>
            /// Switching value for group E, the first of seven group E values, each of which tests
            /// one selector value from 0 through 6 on Parameters[25].Parameters[9].
            /// </summary>
            public class Par_Wert_Szene8_AktorE_Schalten : Parameter
            {
                private Par_Wert_Szene8_AktorE_Schalten(Parameter parameter)
                {
                    this.ParentParameter = parameter;
                    // All four group E one-byte values use first argument 301. The switching and
                    // blinds values pass the same 1 and 1 layout pair, and their calls differ only
                    // in the sixth argument (1 here, 0 for blinds), the variable and the number
                    // 1101 versus 1102.
                    Initialize(
                        301,
                        AddressAttribute.None,
                        1,
                        1,
                        0,
                        1,
                        ParameterType.ENUM,
                        Var_Wert_Szene8_AktorE_Schalten.Create(),
                        0,
                        true,
                        1101,
                        "Text_Wert",
                        "hlpTxt$GUI_SzenenAktor$Par_Wert_Szene8_AktorE_Schalten");

                }
                public static Par_Wert_Szene8_AktorE_Schalten Create(Parameter parameter)
                {
                    return new Par_Wert_Szene8_AktorE_Schalten(parameter);
                }
                public override bool Exists
                {
                    get
                    {
                        // Group E reads a different enable (Parameters[33].Parameters[38]) and a
                        // different selector (Parameters[25].Parameters[9]) than group D. It needs
                        // the count to reach 5 << Shift, and selector value 0 picks this
                        // parameter.
                        if (Application.Parameters[33].Parameters[38].Exists && Convert.ToInt64(Application.Parameters[33].Parameters[38].ParameterValue) == 1 && Application.Parameters[25].Parameters[9].Exists && Convert.ToInt64(Application.Parameters[25].Parameters[9].ParameterValue) == 0 && Application.Parameters[24].Parameters[1].Exists && Convert.ToInt64(Application.Parameters[24].Parameters[1].ParameterValue) >= (5 << Application.Parameters[24].Parameters[1].Shift))
                            return true;
                        return false;
                    }
                }

                #region Subelement <Var_Wert_Szene8_AktorE_Schalten>
                public class Var_Wert_Szene8_AktorE_Schalten : VariableEnum
                {
                    private Var_Wert_Szene8_AktorE_Schalten()
                    {
                        // Ein maps to 1 and Aus to 0, the reverse of the blinds options, where the
                        // first-listed Auf is 0.
                        Options options = new Options();
                        options["Text_Ein"] = 1;
                        options["Text_Aus"] = 0;
                        Initialize(options);

                    }
                    public static Var_Wert_Szene8_AktorE_Schalten Create()
                    {
                        return new Var_Wert_Szene8_AktorE_Schalten();
                    }
                }
                #endregion
            }
            #endregion

            #region Subelement <Par_Wert_Szene8_AktorE_Jalousie>
            /// <summary>
            /// Blinds value for group E, selected by selector value 1, with the same one-byte
            /// layout numbers as the switching value.
            /// </summary>
            public class Par_Wert_Szene8_AktorE_Jalousie : Parameter
            {
                private Par_Wert_Szene8_AktorE_Jalousie(Parameter parameter)
                {
                    this.ParentParameter = parameter;
                    Initialize(
                        301,
                        AddressAttribute.None,
                        1,
                        1,
                        0,
                        0,
                        ParameterType.ENUM,
                        Var_Wert_Szene8_AktorE_Jalousie.Create(),
                        0,
                        true,
                        1102,
                        "Text_Wert",
                        "hlpTxt$GUI_SzenenAktor$Par_Wert_Szene8_AktorE_Jalousie");

                }
                public static Par_Wert_Szene8_AktorE_Jalousie Create(Parameter parameter)
                {
                    return new Par_Wert_Szene8_AktorE_Jalousie(parameter);
                }
                public override bool Exists
                {
                    get
                    {
                        // Only the selector comparison differs from the switching value's test;
                        // the selector cannot be 0 and 1 at once, so the two never exist together.
                        if (Application.Parameters[33].Parameters[38].Exists && Convert.ToInt64(Application.Parameters[33].Parameters[38].ParameterValue) == 1 && Application.Parameters[25].Parameters[9].Exists && Convert.ToInt64(Application.Parameters[25].Parameters[9].ParameterValue) == 1 && Application.Parameters[24].Parameters[1].Exists && Convert.ToInt64(Application.Parameters[24].Parameters[1].ParameterValue) >= (5 << Application.Parameters[24].Parameters[1].Shift))
                            return true;
                        return false;
                    }
                }

                #region Subelement <Var_Wert_Szene8_AktorE_Jalousie>
                public class Var_Wert_Szene8_AktorE_Jalousie : VariableEnum
                {
                    private Var_Wert_Szene8_AktorE_Jalousie()
                    {
                        Options options = new Options();
                        options["Text_Auf"] = 0;
                        options["Text_Ab"] = 1;
                        Initialize(options);

                    }
                    public static Var_Wert_Szene8_AktorE_Jalousie Create()
                    {
                        return new Var_Wert_Szene8_AktorE_Jalousie();
                    }
                }
                #endregion
            }
            #endregion

            #region Subelement <Par_Wert_Szene8_AktorE_1ByteProzent>
            /// <summary>
            /// Percent value for group E, selected by selector value 2. The parameter's Initialize
            /// call allows up to 255, while its variable presents 0..100.
            /// </summary>
            public class Par_Wert_Szene8_AktorE_1ByteProzent : Parameter
            {
                private Par_Wert_Szene8_AktorE_1ByteProzent(Parameter parameter)
                {
                    this.ParentParameter = parameter;
                    // The fourth argument 255 is the one-byte range that the variable's 0..100
                    // scale is tied to through its Factor; 1103 is 1101 plus selector 2.
                    Initialize(
                        301,
                        AddressAttribute.None,
                        1,
                        255,
                        0,
                        0,
                        ParameterType.V_CONST,
                        Var_Wert_Szene8_AktorE_1ByteProzent.Create(),
                        0,
                        true,
                        1103,
                        "Text_WertProzent",
                        "hlpTxt$GUI_SzenenAktor$Par_Wert_Szene8_AktorE_1ByteProzent");

                }
                public static Par_Wert_Szene8_AktorE_1ByteProzent Create(Parameter parameter)
                {
                    return new Par_Wert_Szene8_AktorE_1ByteProzent(parameter);
                }
                public override bool Exists
                {
                    get
                    {
                        // Selector must be 2; the enable and 5 << Shift count tests are shared
                        // with every group E value.
                        if (Application.Parameters[33].Parameters[38].Exists && Convert.ToInt64(Application.Parameters[33].Parameters[38].ParameterValue) == 1 && Application.Parameters[25].Parameters[9].Exists && Convert.ToInt64(Application.Parameters[25].Parameters[9].ParameterValue) == 2 && Application.Parameters[24].Parameters[1].Exists && Convert.ToInt64(Application.Parameters[24].Parameters[1].ParameterValue) >= (5 << Application.Parameters[24].Parameters[1].Shift))
                            return true;
                        return false;
                    }
                }

                #region Subelement <Var_Wert_Szene8_AktorE_1ByteProzent>
                public class Var_Wert_Szene8_AktorE_1ByteProzent : VariableUnSigned
                {
                    private Var_Wert_Szene8_AktorE_1ByteProzent()
                    {
                        Initialize(
                            0,
                            100);
                        // Multiplying gives 100 × 2.55 = 255, so the top of the 0..100 range lines
                        // up with the 255 in the parameter's Initialize call. Intermediate values
                        // do not all land on whole numbers: 40 × 2.55 = 102, but 50 × 2.55 =
                        // 127.5.
                        Factor = 2.55f;

                    }
                    public static Var_Wert_Szene8_AktorE_1ByteProzent Create()
                    {
                        return new Var_Wert_Szene8_AktorE_1ByteProzent();
                    }
                }
                #endregion
            }
            #endregion

            #region Subelement <Par_Wert_Szene8_AktorE_1Byte0_255>
            /// <summary>
            /// Group E counterpart of group D's one-byte value, selected by selector value 3, with
            /// the same 0..255 variable range and no Factor set.
            /// </summary>
            public class Par_Wert_Szene8_AktorE_1Byte0_255 : Parameter
            {
                private Par_Wert_Szene8_AktorE_1Byte0_255(Parameter parameter)
                {
                    this.ParentParameter = parameter;
                    // The number 1104 is 1101 plus selector 3, following the pattern of every
                    // group E value on this page.
                    Initialize(
                        301,
                        AddressAttribute.None,
                        1,
                        255,
                        0,
                        0,
                        ParameterType.V_CONST,
                        Var_Wert_Szene8_AktorE_1Byte0_255.Create(),
                        0,
                        true,
                        1104,
                        "Text_Wert",
                        "hlpTxt$GUI_SzenenAktor$Par_Wert_Szene8_AktorE_1Byte0_255");

                }
                public static Par_Wert_Szene8_AktorE_1Byte0_255 Create(Parameter parameter)
                {
                    return new Par_Wert_Szene8_AktorE_1Byte0_255(parameter);
                }
                public override bool Exists
                {
                    get
                    {
                        // Selector must be 3; this value and the percent value share first
                        // argument 301, but only one of them can exist at a time.
                        if (Application.Parameters[33].Parameters[38].Exists && Convert.ToInt64(Application.Parameters[33].Parameters[38].ParameterValue) == 1 && Application.Parameters[25].Parameters[9].Exists && Convert.ToInt64(Application.Parameters[25].Parameters[9].ParameterValue) == 3 && Application.Parameters[24].Parameters[1].Exists && Convert.ToInt64(Application.Parameters[24].Parameters[1].ParameterValue) >= (5 << Application.Parameters[24].Parameters[1].Shift))
                            return true;
                        return false;
                    }
                }

                #region Subelement <Var_Wert_Szene8_AktorE_1Byte0_255>
                public class Var_Wert_Szene8_AktorE_1Byte0_255 : VariableUnSigned
                {
                    private Var_Wert_Szene8_AktorE_1Byte0_255()
                    {
                        // Full one-byte range 0..255, matching the 255 passed to the parameter.
                        Initialize(
                            0,
                            255);

                    }
                    public static Var_Wert_Szene8_AktorE_1Byte0_255 Create()
                    {
                        return new Var_Wert_Szene8_AktorE_1Byte0_255();
                    }
                }
                #endregion
            }
            #endregion

            #region Subelement <Par_Wert_Szene8_AktorE_2ByteUnsigned>
            /// <summary>
            /// Two-byte unsigned value for group E, selected by selector value 4. It uses first
            /// argument 300, where group D's two-byte values use 298.
            /// </summary>
            public class Par_Wert_Szene8_AktorE_2ByteUnsigned : Parameter
            {
                private Par_Wert_Szene8_AktorE_2ByteUnsigned(Parameter parameter)
                {
                    this.ParentParameter = parameter;
                    // The numbers match group D's two-byte value except for 300 in place of 298;
                    // group E's one-byte values use 301 instead.
                    Initialize(
                        300,
                        AddressAttribute.None,
                        2,
                        65535,
                        0,
                        0,
                        ParameterType.V_CONST,
                        Var_Wert_Szene8_AktorE_2ByteUnsigned.Create(),
                        0,
                        true,
                        1105,
                        "Text_Wert",
                        "hlpTxt$GUI_SzenenAktor$Par_Wert_Szene8_AktorE_2ByteUnsigned");

                }
                public static Par_Wert_Szene8_AktorE_2ByteUnsigned Create(Parameter parameter)
                {
                    return new Par_Wert_Szene8_AktorE_2ByteUnsigned(parameter);
                }
                public override bool Exists
                {
                    get
                    {
                        // Selector must be 4; the remaining conditions match the other group E
                        // values, with the count compared against 5 << Shift.
                        if (Application.Parameters[33].Parameters[38].Exists && Convert.ToInt64(Application.Parameters[33].Parameters[38].ParameterValue) == 1 && Application.Parameters[25].Parameters[9].Exists && Convert.ToInt64(Application.Parameters[25].Parameters[9].ParameterValue) == 4 && Application.Parameters[24].Parameters[1].Exists && Convert.ToInt64(Application.Parameters[24].Parameters[1].ParameterValue) >= (5 << Application.Parameters[24].Parameters[1].Shift))
                            return true;
                        return false;
                    }
                }

                #region Subelement <Var_Wert_Szene8_AktorE_2ByteUnsigned>
                public class Var_Wert_Szene8_AktorE_2ByteUnsigned : VariableUnSigned
                {
                    private Var_Wert_Szene8_AktorE_2ByteUnsigned()
                    {
                        // Range 0..65535 matches the 65535 passed to the parameter, the same as
                        // group D's two-byte variable.
                        Initialize(
                            0,
                            65535);

                    }
                    public static Var_Wert_Szene8_AktorE_2ByteUnsigned Create()
                    {
                        return new Var_Wert_Szene8_AktorE_2ByteUnsigned();
                    }
                }
                #endregion
            }
            #endregion

            #region Subelement <Par_Wert_Szene8_AktorE_TempRel>
            /// <summary>
            /// Relative temperature value for group E, selected by selector value 5, and sharing
            /// first argument 300 with the other two-byte group E values.
            /// </summary>
            public class Par_Wert_Szene8_AktorE_TempRel : Parameter
            {
                private Par_Wert_Szene8_AktorE_TempRel(Parameter parameter)
                {
                    this.ParentParameter = parameter;
                    // Same arguments as group E's two-byte unsigned call apart from
                    // ParameterType.Float, the variable and 1106 (1101 + 5).
                    Initialize(
                        300,
                        AddressAttribute.None,
                        2,
                        65535,
                        0,
                        0,
                        ParameterType.DPT,
                        Var_Wert_Szene8_AktorE_TempRel.Create(),
                        0,
                        true,
                        1106,
                        "Text_Wert",
                        "hlpTxt$GUI_SzenenAktor$Par_Wert_Szene8_AktorE_TempRel");

                }
                public static Par_Wert_Szene8_AktorE_TempRel Create(Parameter parameter)
                {
                    return new Par_Wert_Szene8_AktorE_TempRel(parameter);
                }
                public override bool Exists
                {
                    get
                    {
                        // Selector must be 5; because 4, 5 and 6 are exclusive values, only one of
                        // the three group E parameters using 300 exists at a time.
                        if (Application.Parameters[33].Parameters[38].Exists && Convert.ToInt64(Application.Parameters[33].Parameters[38].ParameterValue) == 1 && Application.Parameters[25].Parameters[9].Exists && Convert.ToInt64(Application.Parameters[25].Parameters[9].ParameterValue) == 5 && Application.Parameters[24].Parameters[1].Exists && Convert.ToInt64(Application.Parameters[24].Parameters[1].ParameterValue) >= (5 << Application.Parameters[24].Parameters[1].Shift))
                            return true;
                        return false;
                    }
                }

                #region Subelement <Var_Wert_Szene8_AktorE_TempRel>
                public class Var_Wert_Szene8_AktorE_TempRel : VariableFloat
                {
                    private Var_Wert_Szene8_AktorE_TempRel()
                    {
                        // The range −5 to 5 is the same as group D's relative temperature.
                        Initialize(
                            -5f,
                            5f);

                    }
                    public static Var_Wert_Szene8_AktorE_TempRel Create()
                    {
                        return new Var_Wert_Szene8_AktorE_TempRel();
                    }
                }
                #endregion
            }
            #endregion

            #region Subelement <Par_Wert_Szene8_AktorE_TempAbs>
            /// <summary>
            /// Absolute temperature value for group E, selected by selector value 6, the highest
            /// selector value tested on this page.
            /// </summary>
            public class Par_Wert_Szene8_AktorE_TempAbs : Parameter
            {
                private Par_Wert_Szene8_AktorE_TempAbs(Parameter parameter)
                {
                    this.ParentParameter = parameter;
                    // As in group D, the sixth argument is 20 here instead of 0, and 20 lies
                    // within the −33.5 to 93.5 range; 1107 is 1101 plus selector 6.
                    Initialize(
                        300,
                        AddressAttribute.None,
                        2,
                        65535,
                        0,
                        20,
                        ParameterType.DPT,
                        Var_Wert_Szene8_AktorE_TempAbs.Create(),
                        0,
                        true,
                        1107,
                        "Text_Wert",
                        "hlpTxt$GUI_SzenenAktor$Par_Wert_Szene8_AktorE_TempAbs");

                }
                public static Par_Wert_Szene8_AktorE_TempAbs Create(Parameter parameter)
                {
                    return new Par_Wert_Szene8_AktorE_TempAbs(parameter);
                }
                public override bool Exists
                {
                    get
                    {
                        // Selector must be 6; if any of the enable, selector or count checks
                        // fails, the parameter does not exist.
                        if (Application.Parameters[33].Parameters[38].Exists && Convert.ToInt64(Application.Parameters[33].Parameters[38].ParameterValue) == 1 && Application.Parameters[25].Parameters[9].Exists && Convert.ToInt64(Application.Parameters[25].Parameters[9].ParameterValue) == 6 && Application.Parameters[24].Parameters[1].Exists && Convert.ToInt64(Application.Parameters[24].Parameters[1].ParameterValue) >= (5 << Application.Parameters[24].Parameters[1].Shift))
                            return true;
                        return false;
                    }
                }

                #region Subelement <Var_Wert_Szene8_AktorE_TempAbs>
                public class Var_Wert_Szene8_AktorE_TempAbs : VariableFloat
                {
                    private Var_Wert_Szene8_AktorE_TempAbs()
                    {
                        // The same −33.5 to 93.5 bounds as group D's absolute temperature
                        // variable.
                        Initialize(
                            -33.5f,
                            93.5f);

                    }
                    public static Var_Wert_Szene8_AktorE_TempAbs Create()
                    {
                        return new Var_Wert_Szene8_AktorE_TempAbs();
                    }
                }
                #endregion
            }
            #endregion

            #region Subelement <Par_AktorF_Szene8>
            /// <summary>
            /// Enable switch for group F, built like group E's switch but with the next pair of
            /// layout numbers and a higher count threshold.
            /// </summary>
            public class Par_AktorF_Szene8 : Parameter
            {
                private Par_AktorF_Szene8(Parameter parameter)
                {
                    this.ParentParameter = parameter;
                    // 32 = 1 << 5, matching the fifth argument 5 in the same way that group E's 16
                    // matches its 4; 291 and 1020 are shared with group E's switch.
                    Initialize(
                        291,
                        AddressAttribute.None,
                        1,
                        32,
                        5,
                        0,
                        ParameterType.ENUM,
                        Var_AktorF_Szene8.Create(),
                        0,
                        true,
                        1020,
                        "Text_AktorgruppeF",
                        "hlpTxt$GUI_SzenenAktor$Par_AktorF_Szene8");

                }
                public static Par_AktorF_Szene8 Create(Parameter parameter)
                {
                    return new Par_AktorF_Szene8(parameter);
                }
                public override bool Exists
                {
                    get
                    {
                        // Threshold 6 << Shift. With Shift 0, a stored count of 5 leaves group F's
                        // switch absent while group E's switch already exists; 6 or more shows
                        // both.
                        if (Application.Parameters[24].Parameters[1].Exists && Convert.ToInt64(Application.Parameters[24].Parameters[1].ParameterValue) >= (6 << Application.Parameters[24].Parameters[1].Shift))
                            return true;
                        return false;
                    }
                }

                #region Subelement <Var_AktorF_Szene8>
                public class Var_AktorF_Szene8 : VariableEnum
                {
                    private Var_AktorF_Szene8()
                    {
                        // The same deactivated 0 and activated 1 options as group E's switch.
                        Options options = new Options();
                        options["Text_deaktiviert"] = 0;
                        options["Text_aktiviert"] = 1;
                        Initialize(options);

                    }
                    public static Var_AktorF_Szene8 Create()
                    {
                        return new Var_AktorF_Szene8();
                    }
                }
                #endregion
            }
            #endregion

        }
        #endregion

    }
}
