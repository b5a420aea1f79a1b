/*
 * Declares, inside the partial GUI_SzenenAktor application and its Pag_Szene8 parameter, the scene
 * 8 value fields for actor group D and the enable switch and value fields for actor group E. Each
 * field is a Parameter subclass paired with a nested Variable subclass that fixes its numeric
 * range or its enumeration options. Instances come only from static Create factories: a
 * parameter's private constructor stores the parent it was given, then passes address, size, bit
 * offset, default, type, a freshly created variable, name key, name and help key to Initialize.
 * Whether a field is shown is decided when Exists is read, by looking up other parameters in
 * Application.Parameters by index and testing that they exist and hold given values. Several
 * fields share one address, but their Exists checks compare one selector against distinct
 * constants, so for a given selector value at most one of them reports true.
 */
namespace MELMENEX.jaltaLor.ProductDatabase
{
    using MELMENEX.jaltaLor.ProductData;
    using MELMENEX.jaltaLor.PDBEnums;
    using System.IO;
    using System;
    using System.Drawing.Imaging;

    ///<summary>
    /// Application Definition
    ///</summary>
    public partial class GUI_SzenenAktor : GenericApplication
    {
        //Parameters

        public partial class Pag_Szene8 : Parameter
        {

            public partial class Par_Wert_Szene8_AktorD_1ByteProzent : Parameter
            {

                /// <summary>
                /// Unsigned percentage variable for the group D value of scene 8, nested in the
                /// partial Par_Wert_Szene8_AktorD_1ByteProzent parameter.
                /// </summary>
                public class Var_Wert_Szene8_AktorD_1ByteProzent : VariableUnSigned
                {
                    /// <summary>
                    /// Private, so new instances come only through Create; the base constructor
                    /// runs before the range and factor are set.
                    /// </summary>
                    private Var_Wert_Szene8_AktorD_1ByteProzent() : base()
                    {
                        Initialize (       0,     100);
                        // Factor is assigned after Initialize and ties the 0 to 100 range to a
                        // one-byte scale: 100 × 2.55 = 255 (the largest byte value) and 50 × 2.55
                        // = 127.5.
                        this.Factor = 2.550000f;
                    }

                    /// <summary>
                    /// Each call builds a new instance, so every parameter that calls it in its
                    /// constructor gets a variable object of its own.
                    /// </summary>
                    public static Var_Wert_Szene8_AktorD_1ByteProzent Create()
                    {
                        return new Var_Wert_Szene8_AktorD_1ByteProzent();
                    }
                }//class Var_Wert_Szene8_AktorD_1ByteProzent
            }//class Par_Wert_Szene8_AktorD_1ByteProzent
            /// <summary>
            /// Raw one-byte value (0 to 255) for group D in scene 8, stored at address 299. It is
            /// offered only when the group D value type selector holds 3.
            /// </summary>
            public class Par_Wert_Szene8_AktorD_1Byte0_255 : Parameter
            {
                /// <summary>
                /// Private constructor reached only through Create(parameter); the argument becomes
                /// this field's parent.
                /// </summary>
                private Par_Wert_Szene8_AktorD_1Byte0_255(Parameter parameter) : base()
                {
                    // The parent link is stored before Initialize runs, so it is already in place
                    // during initialisation.
                    ParentParameter = parameter;

                    // Size 1 at bit offset 0 uses the whole byte at 299. maximumSize 255 equals
                    // the upper bound of the nested variable, and the default of 0 is its lower
                    // bound. Name key 1104 and the help key ending in this class name select the
                    // text and help entries.
                    Initialize ( /* address       */ 299,
                                 /* addressAttr   */ AddressAttribute.None,
                                 /* size          */ 1,
                                 /* maximumSize   */ 255,
                                 /* bitoffset     */ 0,
                                 /* defaultValue  */ 0,
                                 /* parametertype */ ParameterType.V_CONST,
                                 /* variable      */ Var_Wert_Szene8_AktorD_1Byte0_255.Create(),
                                 /* useIndex      */ 0,
                                 /* visible       */ true,
                                 /* nameKey     */ 1104,
                                 /* name        */ "Text_Wert",
                                 /* helpfile    */ "hlpTxt$GUI_SzenenAktor$Par_Wert_Szene8_AktorD_1Byte0_255"
                               );
                }
                /// <summary>
                /// Factory that callers use instead of the private constructor; it returns a new
                /// parameter bound to the given parent.
                /// </summary>
                public static Par_Wert_Szene8_AktorD_1Byte0_255 Create(Parameter parameter)
                {
                    return new Par_Wert_Szene8_AktorD_1Byte0_255(parameter);
                }

                /// <summary>
                /// The three unbraced nested ifs work as one logical AND checked top to bottom. The
                /// first failing test falls through to return false, and the later
                /// Application.Parameters lookups are then skipped.
                /// </summary>
                public override bool Exists
                {
                    get
                    {
                        // All three must pass. Entry 30 of parameter 33 must exist and equal 1.
                        // Entry 7 of parameter 25 must exist and equal 3, which picks this
                        // raw-byte variant over its group D siblings (4, 5 and 6). Entry 1 of
                        // parameter 24 must exist and its raw value must reach 4 shifted left by
                        // that entry's Shift; for example, Shift 2 gives a threshold of 16. Each
                        // && tests Exists first, so ParameterValue is converted with
                        // Convert.ToInt64 only for an existing parameter.
                        if (Application.Parameters[33].Parameters[30].Exists && (System.Convert.ToInt64(Application.Parameters[33].Parameters[30].ParameterValue) == 1))
                        if (Application.Parameters[25].Parameters[7].Exists && (System.Convert.ToInt64(Application.Parameters[25].Parameters[7].ParameterValue) == 3))
                        if (Application.Parameters[24].Parameters[1].Exists && (System.Convert.ToInt64(Application.Parameters[24].Parameters[1].ParameterValue) >= (4 << Application.Parameters[24].Parameters[1].Shift)))
                            return true;
                        // Reached when any of the three tests fails, including when one of the
                        // looked-up parameters does not exist.
                        return false;
                    }
                }
                /// <summary>
                /// Unsigned variable covering every value of one byte, with no scale factor, unlike
                /// the percentage variant.
                /// </summary>
                public class Var_Wert_Szene8_AktorD_1Byte0_255 : VariableUnSigned
                {
                    private Var_Wert_Szene8_AktorD_1Byte0_255() : base()
                    {
                        // Bounds 0 and 255 match the maximumSize passed by the owning parameter
                        // for address 299.
                        Initialize (       0,     255);
                    }

                    public static Var_Wert_Szene8_AktorD_1Byte0_255 Create()
                    {
                        return new Var_Wert_Szene8_AktorD_1Byte0_255();
                    }
                }//class Var_Wert_Szene8_AktorD_1Byte0_255
            }//class Par_Wert_Szene8_AktorD_1Byte0_255
            /// <summary>
            /// Two-byte unsigned value for group D, chosen by selector value 4. It starts at
            /// address 298, one below the 299 used by the one-byte variant.
            /// </summary>
            public class Par_Wert_Szene8_AktorD_2ByteUnsigned : Parameter
            {
                /// <summary>
                /// Same construction pattern as the other fields: parent first, then a single
                /// Initialize call with this field's own layout.
                /// </summary>
                private Par_Wert_Szene8_AktorD_2ByteUnsigned(Parameter parameter) : base()
                {
                    ParentParameter = parameter;

                    // Address 298 is shared with the relative and absolute temperature variants.
                    // Only the one whose selector value matches reports Exists, so the two bytes
                    // are read through whichever variant is active. maximumSize 65535 is the
                    // largest two-byte value.
                    Initialize ( /* address       */ 298,
                                 /* addressAttr   */ AddressAttribute.None,
                                 /* size          */ 2,
                                 /* maximumSize   */ 65535,
                                 /* bitoffset     */ 0,
                                 /* defaultValue  */ 0,
                                 /* parametertype */ ParameterType.V_CONST,
                                 /* variable      */ Var_Wert_Szene8_AktorD_2ByteUnsigned.Create(),
                                 /* useIndex      */ 0,
                                 /* visible       */ true,
                                 /* nameKey     */ 1105,
                                 /* name        */ "Text_Wert",
                                 /* helpfile    */ "hlpTxt$GUI_SzenenAktor$Par_Wert_Szene8_AktorD_2ByteUnsigned"
                               );
                }
                /// <summary>
                /// Returns a new instance bound to the given parent; there is no caching, so
                /// repeated calls give separate objects.
                /// </summary>
                public static Par_Wert_Szene8_AktorD_2ByteUnsigned Create(Parameter parameter)
                {
                    return new Par_Wert_Szene8_AktorD_2ByteUnsigned(parameter);
                }

                public override bool Exists
                {
                    get
                    {
                        // Same chain as the raw-byte variant, except that entry 7 of parameter 25
                        // must equal 4.
                        if (Application.Parameters[33].Parameters[30].Exists && (System.Convert.ToInt64(Application.Parameters[33].Parameters[30].ParameterValue) == 1))
                        if (Application.Parameters[25].Parameters[7].Exists && (System.Convert.ToInt64(Application.Parameters[25].Parameters[7].ParameterValue) == 4))
                        if (Application.Parameters[24].Parameters[1].Exists && (System.Convert.ToInt64(Application.Parameters[24].Parameters[1].ParameterValue) >= (4 << Application.Parameters[24].Parameters[1].Shift)))
                            return true;
                        return false;
                    }
                }
                /// <summary>
                /// Unsigned variable spanning the whole two-byte range of address 298.
                /// </summary>
                public class Var_Wert_Szene8_AktorD_2ByteUnsigned : VariableUnSigned
                {
                    private Var_Wert_Szene8_AktorD_2ByteUnsigned() : base()
                    {
                        // 0 to 65535 covers all 2^16 values of the two-byte field.
                        Initialize (       0,   65535);
                    }

                    public static Var_Wert_Szene8_AktorD_2ByteUnsigned Create()
                    {
                        return new Var_Wert_Szene8_AktorD_2ByteUnsigned();
                    }
                }//class Var_Wert_Szene8_AktorD_2ByteUnsigned
            }//class Par_Wert_Szene8_AktorD_2ByteUnsigned
            /// <summary>
            /// Relative temperature value for group D, on the same two bytes at address 298,
            /// selected when the group D selector holds 5.
            /// </summary>
            public class Par_Wert_Szene8_AktorD_TempRel : Parameter
            {
                private Par_Wert_Szene8_AktorD_TempRel(Parameter parameter) : base()
                {
                    ParentParameter = parameter;

                    // Unlike the unsigned variants, this field is typed ParameterType.DPT, while
                    // size and maximumSize match the two-byte unsigned field. Its default of 0 is
                    // the midpoint of the −5 to 5 range of its variable.
                    Initialize ( /* address       */ 298,
                                 /* addressAttr   */ AddressAttribute.None,
                                 /* size          */ 2,
                                 /* maximumSize   */ 65535,
                                 /* bitoffset     */ 0,
                                 /* defaultValue  */ 0,
                                 /* parametertype */ ParameterType.DPT,
                                 /* variable      */ Var_Wert_Szene8_AktorD_TempRel.Create(),
                                 /* useIndex      */ 0,
                                 /* visible       */ true,
                                 /* nameKey     */ 1106,
                                 /* name        */ "Text_Wert",
                                 /* helpfile    */ "hlpTxt$GUI_SzenenAktor$Par_Wert_Szene8_AktorD_TempRel"
                               );
                }
                /// <summary>
                /// Factory for the relative temperature field; the parent is passed through
                /// unchanged to the private constructor.
                /// </summary>
                public static Par_Wert_Szene8_AktorD_TempRel Create(Parameter parameter)
                {
                    return new Par_Wert_Szene8_AktorD_TempRel(parameter);
                }

                public override bool Exists
                {
                    get
                    {
                        // Differs from the other group D value fields only in the selector
                        // constant, 5 here. Entry 30 of parameter 33 and the threshold test on
                        // entry 1 of parameter 24 are the same.
                        if (Application.Parameters[33].Parameters[30].Exists && (System.Convert.ToInt64(Application.Parameters[33].Parameters[30].ParameterValue) == 1))
                        if (Application.Parameters[25].Parameters[7].Exists && (System.Convert.ToInt64(Application.Parameters[25].Parameters[7].ParameterValue) == 5))
                        if (Application.Parameters[24].Parameters[1].Exists && (System.Convert.ToInt64(Application.Parameters[24].Parameters[1].ParameterValue) >= (4 << Application.Parameters[24].Parameters[1].Shift)))
                            return true;
                        return false;
                    }
                }
                /// <summary>
                /// Floating-point variable, so fractional values inside its bounds can be held.
                /// </summary>
                public class Var_Wert_Szene8_AktorD_TempRel : VariableFloat
                {
                    private Var_Wert_Szene8_AktorD_TempRel() : base()
                    {
                        // Bounds −5.0 and 5.0 are symmetric around zero and span 10 units in
                        // total.
                        Initialize (  -5.000000f,    5.000000f);
                    }

                    public static Var_Wert_Szene8_AktorD_TempRel Create()
                    {
                        return new Var_Wert_Szene8_AktorD_TempRel();
                    }
                }//class Var_Wert_Szene8_AktorD_TempRel
            }//class Par_Wert_Szene8_AktorD_TempRel
            /// <summary>
            /// Absolute temperature value for group D, the third variant on address 298, selected
            /// by selector value 6.
            /// </summary>
            public class Par_Wert_Szene8_AktorD_TempAbs : Parameter
            {
                private Par_Wert_Szene8_AktorD_TempAbs(Parameter parameter) : base()
                {
                    ParentParameter = parameter;

                    // The default of 20 lies inside the −33.5 to 93.5 range of its variable; the
                    // other variants at this address default to 0.
                    Initialize ( /* address       */ 298,
                                 /* addressAttr   */ AddressAttribute.None,
                                 /* size          */ 2,
                                 /* maximumSize   */ 65535,
                                 /* bitoffset     */ 0,
                                 /* defaultValue  */ 20,
                                 /* parametertype */ ParameterType.DPT,
                                 /* variable      */ Var_Wert_Szene8_AktorD_TempAbs.Create(),
                                 /* useIndex      */ 0,
                                 /* visible       */ true,
                                 /* nameKey     */ 1107,
                                 /* name        */ "Text_Wert",
                                 /* helpfile    */ "hlpTxt$GUI_SzenenAktor$Par_Wert_Szene8_AktorD_TempAbs"
                               );
                }
                /// <summary>
                /// Factory for the absolute temperature field, following the same pattern as its
                /// siblings.
                /// </summary>
                public static Par_Wert_Szene8_AktorD_TempAbs Create(Parameter parameter)
                {
                    return new Par_Wert_Szene8_AktorD_TempAbs(parameter);
                }

                public override bool Exists
                {
                    get
                    {
                        // Selector value 6. Because the four group D value fields test the same
                        // entry 7 of parameter 25 against the distinct values 3, 4, 5 and 6, at
                        // most one of them exists at a time.
                        if (Application.Parameters[33].Parameters[30].Exists && (System.Convert.ToInt64(Application.Parameters[33].Parameters[30].ParameterValue) == 1))
                        if (Application.Parameters[25].Parameters[7].Exists && (System.Convert.ToInt64(Application.Parameters[25].Parameters[7].ParameterValue) == 6))
                        if (Application.Parameters[24].Parameters[1].Exists && (System.Convert.ToInt64(Application.Parameters[24].Parameters[1].ParameterValue) >= (4 << Application.Parameters[24].Parameters[1].Shift)))
                            return true;
                        return false;
                    }
                }
                /// <summary>
                /// Float variable for the absolute temperature value.
                /// </summary>
                public class Var_Wert_Szene8_AktorD_TempAbs : VariableFloat
                {
                    private Var_Wert_Szene8_AktorD_TempAbs() : base()
                    {
                        // Bounds −33.5 and 93.5 give a span of 127 units, and the parameter's
                        // default of 20 falls between them.
                        Initialize ( -33.500000f,   93.500000f);
                    }

                    public static Var_Wert_Szene8_AktorD_TempAbs Create()
                    {
                        return new Var_Wert_Szene8_AktorD_TempAbs();
                    }
                }//class Var_Wert_Szene8_AktorD_TempAbs
            }//class Par_Wert_Szene8_AktorD_TempAbs
            /// <summary>
            /// Enable switch for actor group E in scene 8: an enumeration with two options, stored
            /// from bit offset 4 of the byte at address 291.
            /// </summary>
            public class Par_AktorE_Szene8 : Parameter
            {
                private Par_AktorE_Szene8(Parameter parameter) : base()
                {
                    ParentParameter = parameter;

                    // Size 1 with bit offset 4 places the value in the upper part of the byte. The
                    // default of 0 selects Text_deaktiviert from the nested options.
                    Initialize ( /* address       */ 291,
                                 /* addressAttr   */ AddressAttribute.None,
                                 /* size          */ 1,
                                 /* maximumSize   */ 16,
                                 /* bitoffset     */ 4,
                                 /* defaultValue  */ 0,
                                 /* parametertype */ ParameterType.ENUM,
                                 /* variable      */ Var_AktorE_Szene8.Create(),
                                 /* useIndex      */ 0,
                                 /* visible       */ true,
                                 /* nameKey     */ 1020,
                                 /* name        */ "Text_AktorgruppeE",
                                 /* helpfile    */ "hlpTxt$GUI_SzenenAktor$Par_AktorE_Szene8"
                               );
                }
                /// <summary>
                /// Factory for the group E switch; the supplied parent becomes its ParentParameter.
                /// </summary>
                public static Par_AktorE_Szene8 Create(Parameter parameter)
                {
                    return new Par_AktorE_Szene8(parameter);
                }

                /// <summary>
                /// Needs only one test, and does not depend on the scene or selector entries that
                /// the value fields check.
                /// </summary>
                public override bool Exists
                {
                    get
                    {
                        // Entry 1 of parameter 24 must reach 5 shifted left by its Shift. Since 5
                        // << s is never less than 4 << s, any value that shows group E fields also
                        // passes the group D threshold. With Shift 1 the thresholds are 10 here
                        // and 8 for group D, so a raw value of 9 shows group D fields but not this
                        // switch.
                        if (Application.Parameters[24].Parameters[1].Exists && (System.Convert.ToInt64(Application.Parameters[24].Parameters[1].ParameterValue) >= (5 << Application.Parameters[24].Parameters[1].Shift)))
                            return true;
                        return false;
                    }
                }
                /// <summary>
                /// Two-option enumeration that maps text keys to stored values.
                /// </summary>
                public class Var_AktorE_Szene8 : VariableEnum
                {
                    private Var_AktorE_Szene8() : base()
                    {
                        // The Options object is filled completely before it is passed to
                        // Initialize.
                        Options options = new Options();
                        // Text_deaktiviert maps to 0, matching the parameter's default.
                        options[/* Text_deaktiviert */ "Text_deaktiviert"] = 0;
                        options[/* Text_aktiviert */ "Text_aktiviert"] = 1;
                        Initialize (options);
                    }

                    public static Var_AktorE_Szene8 Create()
                    {
                        return new Var_AktorE_Szene8();
                    }
                }//class Var_AktorE_Szene8
            }//class Par_AktorE_Szene8
            /// <summary>
            /// Switching value for group E, one byte at address 301, shown only when the group E
            /// selector holds 0.
            /// </summary>
            public class Par_Wert_Szene8_AktorE_Schalten : Parameter
            {
                private Par_Wert_Szene8_AktorE_Schalten(Parameter parameter) : base()
                {
                    ParentParameter = parameter;

                    // maximumSize 1 limits the stored value to 0 or 1, the two values of the
                    // nested options. The default of 1 selects Text_Ein.
                    Initialize ( /* address       */ 301,
                                 /* addressAttr   */ AddressAttribute.None,
                                 /* size          */ 1,
                                 /* maximumSize   */ 1,
                                 /* bitoffset     */ 0,
                                 /* defaultValue  */ 1,
                                 /* parametertype */ ParameterType.ENUM,
                                 /* variable      */ Var_Wert_Szene8_AktorE_Schalten.Create(),
                                 /* useIndex      */ 0,
                                 /* visible       */ true,
                                 /* nameKey     */ 1101,
                                 /* name        */ "Text_Wert",
                                 /* helpfile    */ "hlpTxt$GUI_SzenenAktor$Par_Wert_Szene8_AktorE_Schalten"
                               );
                }
                /// <summary>
                /// Factory for the group E switching value.
                /// </summary>
                public static Par_Wert_Szene8_AktorE_Schalten Create(Parameter parameter)
                {
                    return new Par_Wert_Szene8_AktorE_Schalten(parameter);
                }

                public override bool Exists
                {
                    get
                    {
                        // Group E fields test entry 38 of parameter 33 and entry 9 of parameter
                        // 25, instead of entries 30 and 7 used for group D, and compare entry 1 of
                        // parameter 24 against 5 << Shift. Selector value 0 picks this variant.
                        if (Application.Parameters[33].Parameters[38].Exists && (System.Convert.ToInt64(Application.Parameters[33].Parameters[38].ParameterValue) == 1))
                        if (Application.Parameters[25].Parameters[9].Exists && (System.Convert.ToInt64(Application.Parameters[25].Parameters[9].ParameterValue) == 0))
                        if (Application.Parameters[24].Parameters[1].Exists && (System.Convert.ToInt64(Application.Parameters[24].Parameters[1].ParameterValue) >= (5 << Application.Parameters[24].Parameters[1].Shift)))
                            return true;
                        return false;
                    }
                }
                /// <summary>
                /// Enumeration with the two switch states.
                /// </summary>
                public class Var_Wert_Szene8_AktorE_Schalten : VariableEnum
                {
                    private Var_Wert_Szene8_AktorE_Schalten() : base()
                    {
                        Options options = new Options();
                        // Text_Ein maps to 1 and Text_Aus to 0, so the parameter's default of 1
                        // means Text_Ein.
                        options[/* Text_Ein */ "Text_Ein"] = 1;
                        options[/* Text_Aus */ "Text_Aus"] = 0;
                        Initialize (options);
                    }

                    public static Var_Wert_Szene8_AktorE_Schalten Create()
                    {
                        return new Var_Wert_Szene8_AktorE_Schalten();
                    }
                }//class Var_Wert_Szene8_AktorE_Schalten
            }//class Par_Wert_Szene8_AktorE_Schalten
            /// <summary>
            /// Blind-direction value for group E, sharing address 301 with the switching variant
            /// and selected when the group E selector holds 1.
            /// </summary>
            public class Par_Wert_Szene8_AktorE_Jalousie : Parameter
            {
                private Par_Wert_Szene8_AktorE_Jalousie(Parameter parameter) : base()
                {
                    ParentParameter = parameter;

                    // Same one-bit range as the switching field, but the default of 0 here maps to
                    // Text_Auf in the nested options.
                    Initialize ( /* address       */ 301,
                                 /* addressAttr   */ AddressAttribute.None,
                                 /* size          */ 1,
                                 /* maximumSize   */ 1,
                                 /* bitoffset     */ 0,
                                 /* defaultValue  */ 0,
                                 /* parametertype */ ParameterType.ENUM,
                                 /* variable      */ Var_Wert_Szene8_AktorE_Jalousie.Create(),
                                 /* useIndex      */ 0,
                                 /* visible       */ true,
                                 /* nameKey     */ 1102,
                                 /* name        */ "Text_Wert",
                                 /* helpfile    */ "hlpTxt$GUI_SzenenAktor$Par_Wert_Szene8_AktorE_Jalousie"
                               );
                }
                /// <summary>
                /// Factory for the group E blind-direction value.
                /// </summary>
                public static Par_Wert_Szene8_AktorE_Jalousie Create(Parameter parameter)
                {
                    return new Par_Wert_Szene8_AktorE_Jalousie(parameter);
                }

                public override bool Exists
                {
                    get
                    {
                        // Selector value 1; otherwise the same three-part test as the other group
                        // E value fields.
                        if (Application.Parameters[33].Parameters[38].Exists && (System.Convert.ToInt64(Application.Parameters[33].Parameters[38].ParameterValue) == 1))
                        if (Application.Parameters[25].Parameters[9].Exists && (System.Convert.ToInt64(Application.Parameters[25].Parameters[9].ParameterValue) == 1))
                        if (Application.Parameters[24].Parameters[1].Exists && (System.Convert.ToInt64(Application.Parameters[24].Parameters[1].ParameterValue) >= (5 << Application.Parameters[24].Parameters[1].Shift)))
                            return true;
                        return false;
                    }
                }
                /// <summary>
                /// Two-option enumeration for the blind direction.
                /// </summary>
                public class Var_Wert_Szene8_AktorE_Jalousie : VariableEnum
                {
                    private Var_Wert_Szene8_AktorE_Jalousie() : base()
                    {
                        Options options = new Options();
                        // Text_Auf is 0 and Text_Ab is 1, so the parameter's default of 0 shows
                        // Text_Auf.
                        options[/* Text_Auf */ "Text_Auf"] = 0;
                        options[/* Text_Ab */ "Text_Ab"] = 1;
                        Initialize (options);
                    }

                    public static Var_Wert_Szene8_AktorE_Jalousie Create()
                    {
                        return new Var_Wert_Szene8_AktorE_Jalousie();
                    }
                }//class Var_Wert_Szene8_AktorE_Jalousie
            }//class Par_Wert_Szene8_AktorE_Jalousie
            /// <summary>
            /// Percentage value for group E, the third variant on address 301, chosen when the
            /// group E selector holds 2.
            /// </summary>
            public class Par_Wert_Szene8_AktorE_1ByteProzent : Parameter
            {
                private Par_Wert_Szene8_AktorE_1ByteProzent(Parameter parameter) : base()
                {
                    ParentParameter = parameter;

                    // The only field here whose name is Text_WertProzent rather than Text_Wert;
                    // name key 1103 is one below the 1104 of the raw-byte variant. maximumSize 255
                    // is the byte value that 100 percent reaches through the factor of the nested
                    // variable.
                    Initialize ( /* address       */ 301,
                                 /* addressAttr   */ AddressAttribute.None,
                                 /* size          */ 1,
                                 /* maximumSize   */ 255,
                                 /* bitoffset     */ 0,
                                 /* defaultValue  */ 0,
                                 /* parametertype */ ParameterType.V_CONST,
                                 /* variable      */ Var_Wert_Szene8_AktorE_1ByteProzent.Create(),
                                 /* useIndex      */ 0,
                                 /* visible       */ true,
                                 /* nameKey     */ 1103,
                                 /* name        */ "Text_WertProzent",
                                 /* helpfile    */ "hlpTxt$GUI_SzenenAktor$Par_Wert_Szene8_AktorE_1ByteProzent"
                               );
                }
                /// <summary>
                /// Factory for the group E percentage value.
                /// </summary>
                public static Par_Wert_Szene8_AktorE_1ByteProzent Create(Parameter parameter)
                {
                    return new Par_Wert_Szene8_AktorE_1ByteProzent(parameter);
                }

                public override bool Exists
                {
                    get
                    {
                        // Selector value 2 on entry 9 of parameter 25.
                        if (Application.Parameters[33].Parameters[38].Exists && (System.Convert.ToInt64(Application.Parameters[33].Parameters[38].ParameterValue) == 1))
                        if (Application.Parameters[25].Parameters[9].Exists && (System.Convert.ToInt64(Application.Parameters[25].Parameters[9].ParameterValue) == 2))
                        if (Application.Parameters[24].Parameters[1].Exists && (System.Convert.ToInt64(Application.Parameters[24].Parameters[1].ParameterValue) >= (5 << Application.Parameters[24].Parameters[1].Shift)))
                            return true;
                        return false;
                    }
                }
                /// <summary>
                /// Percentage variable with the same bounds and factor as the group D percentage
                /// variable.
                /// </summary>
                public class Var_Wert_Szene8_AktorE_1ByteProzent : VariableUnSigned
                {
                    private Var_Wert_Szene8_AktorE_1ByteProzent() : base()
                    {
                        Initialize (       0,     100);
                        // With Factor 2.55, the bound 100 corresponds to 255, the maximumSize
                        // given above, and 20 percent corresponds to 51.
                        this.Factor = 2.550000f;
                    }

                    public static Var_Wert_Szene8_AktorE_1ByteProzent Create()
                    {
                        return new Var_Wert_Szene8_AktorE_1ByteProzent();
                    }
                }//class Var_Wert_Szene8_AktorE_1ByteProzent
            }//class Par_Wert_Szene8_AktorE_1ByteProzent
            /// <summary>
            /// Raw byte value for group E, the fourth variant on address 301, shown when the group
            /// E selector holds 3.
            /// </summary>
            public class Par_Wert_Szene8_AktorE_1Byte0_255 : Parameter
            {
                private Par_Wert_Szene8_AktorE_1Byte0_255(Parameter parameter) : base()
                {
                    ParentParameter = parameter;

                    // Same layout as the group D raw byte at 299, with address 301 instead. Name
                    // key 1104 is reused, so both groups share one text entry for this field type.
                    Initialize ( /* address       */ 301,
                                 /* addressAttr   */ AddressAttribute.None,
                                 /* size          */ 1,
                                 /* maximumSize   */ 255,
                                 /* bitoffset     */ 0,
                                 /* defaultValue  */ 0,
                                 /* parametertype */ ParameterType.V_CONST,
                                 /* variable      */ Var_Wert_Szene8_AktorE_1Byte0_255.Create(),
                                 /* useIndex      */ 0,
                                 /* visible       */ true,
                                 /* nameKey     */ 1104,
                                 /* name        */ "Text_Wert",
                                 /* helpfile    */ "hlpTxt$GUI_SzenenAktor$Par_Wert_Szene8_AktorE_1Byte0_255"
                               );
                }
                /// <summary>
                /// Factory for the group E raw-byte value.
                /// </summary>
                public static Par_Wert_Szene8_AktorE_1Byte0_255 Create(Parameter parameter)
                {
                    return new Par_Wert_Szene8_AktorE_1Byte0_255(parameter);
                }

                public override bool Exists
                {
                    get
                    {
                        // Selector value 3; the four one-byte group E variants at address 301 use
                        // the distinct selector values 0 to 3.
                        if (Application.Parameters[33].Parameters[38].Exists && (System.Convert.ToInt64(Application.Parameters[33].Parameters[38].ParameterValue) == 1))
                        if (Application.Parameters[25].Parameters[9].Exists && (System.Convert.ToInt64(Application.Parameters[25].Parameters[9].ParameterValue) == 3))
                        if (Application.Parameters[24].Parameters[1].Exists && (System.Convert.ToInt64(Application.Parameters[24].Parameters[1].ParameterValue) >= (5 << Application.Parameters[24].Parameters[1].Shift)))
                            return true;
                        return false;
                    }
                }
                /// <summary>
                /// Unsigned variable over the full byte.
                /// </summary>
                public class Var_Wert_Szene8_AktorE_1Byte0_255 : VariableUnSigned
                {
                    private Var_Wert_Szene8_AktorE_1Byte0_255() : base()
                    {
                        // Bounds 0 and 255 match the maximumSize of the owning parameter.
                        Initialize (       0,     255);
                    }

                    public static Var_Wert_Szene8_AktorE_1Byte0_255 Create()
                    {
                        return new Var_Wert_Szene8_AktorE_1Byte0_255();
                    }
                }//class Var_Wert_Szene8_AktorE_1Byte0_255
            }//class Par_Wert_Szene8_AktorE_1Byte0_255
            /// <summary>
            /// Two-byte unsigned value for group E at address 300, one below the 301 used by the
            /// one-byte group E variants, chosen by selector value 4.
            /// </summary>
            public class Par_Wert_Szene8_AktorE_2ByteUnsigned : Parameter
            {
                private Par_Wert_Szene8_AktorE_2ByteUnsigned(Parameter parameter) : base()
                {
                    ParentParameter = parameter;

                    // Mirrors the group D two-byte field at 298, including name key 1105 and
                    // maximumSize 65535.
                    Initialize ( /* address       */ 300,
                                 /* addressAttr   */ AddressAttribute.None,
                                 /* size          */ 2,
                                 /* maximumSize   */ 65535,
                                 /* bitoffset     */ 0,
                                 /* defaultValue  */ 0,
                                 /* parametertype */ ParameterType.V_CONST,
                                 /* variable      */ Var_Wert_Szene8_AktorE_2ByteUnsigned.Create(),
                                 /* useIndex      */ 0,
                                 /* visible       */ true,
                                 /* nameKey     */ 1105,
                                 /* name        */ "Text_Wert",
                                 /* helpfile    */ "hlpTxt$GUI_SzenenAktor$Par_Wert_Szene8_AktorE_2ByteUnsigned"
                               );
                }
                /// <summary>
                /// Factory for the group E two-byte value.
                /// </summary>
                public static Par_Wert_Szene8_AktorE_2ByteUnsigned Create(Parameter parameter)
                {
                    return new Par_Wert_Szene8_AktorE_2ByteUnsigned(parameter);
                }

                public override bool Exists
                {
                    get
                    {
                        // Selector value 4. The group E two-byte and temperature variants at
                        // address 300 use values 4 to 6, so they never coincide with the one-byte
                        // variants that use 0 to 3.
                        if (Application.Parameters[33].Parameters[38].Exists && (System.Convert.ToInt64(Application.Parameters[33].Parameters[38].ParameterValue) == 1))
                        if (Application.Parameters[25].Parameters[9].Exists && (System.Convert.ToInt64(Application.Parameters[25].Parameters[9].ParameterValue) == 4))
                        if (Application.Parameters[24].Parameters[1].Exists && (System.Convert.ToInt64(Application.Parameters[24].Parameters[1].ParameterValue) >= (5 << Application.Parameters[24].Parameters[1].Shift)))
                            return true;
                        return false;
                    }
                }
                /// <summary>
                /// Unsigned variable covering every two-byte value.
                /// </summary>
                public class Var_Wert_Szene8_AktorE_2ByteUnsigned : VariableUnSigned
                {
                    private Var_Wert_Szene8_AktorE_2ByteUnsigned() : base()
                    {
                        // Full two-byte range, 0 to 65535.
                        Initialize (       0,   65535);
                    }

                    public static Var_Wert_Szene8_AktorE_2ByteUnsigned Create()
                    {
                        return new Var_Wert_Szene8_AktorE_2ByteUnsigned();
                    }
                }//class Var_Wert_Szene8_AktorE_2ByteUnsigned
            }//class Par_Wert_Szene8_AktorE_2ByteUnsigned
            /// <summary>
            /// Relative temperature for group E on address 300, selected when the group E selector
            /// holds 5.
            /// </summary>
            public class Par_Wert_Szene8_AktorE_TempRel : Parameter
            {
                private Par_Wert_Szene8_AktorE_TempRel(Parameter parameter) : base()
                {
                    ParentParameter = parameter;

                    // DPT typed, with a default of 0, the centre of the −5 to 5 range; it matches
                    // the group D relative temperature except for its address.
                    Initialize ( /* address       */ 300,
                                 /* addressAttr   */ AddressAttribute.None,
                                 /* size          */ 2,
                                 /* maximumSize   */ 65535,
                                 /* bitoffset     */ 0,
                                 /* defaultValue  */ 0,
                                 /* parametertype */ ParameterType.DPT,
                                 /* variable      */ Var_Wert_Szene8_AktorE_TempRel.Create(),
                                 /* useIndex      */ 0,
                                 /* visible       */ true,
                                 /* nameKey     */ 1106,
                                 /* name        */ "Text_Wert",
                                 /* helpfile    */ "hlpTxt$GUI_SzenenAktor$Par_Wert_Szene8_AktorE_TempRel"
                               );
                }
                /// <summary>
                /// Factory for the group E relative temperature.
                /// </summary>
                public static Par_Wert_Szene8_AktorE_TempRel Create(Parameter parameter)
                {
                    return new Par_Wert_Szene8_AktorE_TempRel(parameter);
                }

                public override bool Exists
                {
                    get
                    {
                        // Selector value 5 on entry 9 of parameter 25.
                        if (Application.Parameters[33].Parameters[38].Exists && (System.Convert.ToInt64(Application.Parameters[33].Parameters[38].ParameterValue) == 1))
                        if (Application.Parameters[25].Parameters[9].Exists && (System.Convert.ToInt64(Application.Parameters[25].Parameters[9].ParameterValue) == 5))
                        if (Application.Parameters[24].Parameters[1].Exists && (System.Convert.ToInt64(Application.Parameters[24].Parameters[1].ParameterValue) >= (5 << Application.Parameters[24].Parameters[1].Shift)))
                            return true;
                        return false;
                    }
                }
                /// <summary>
                /// Float variable for the relative temperature.
                /// </summary>
                public class Var_Wert_Szene8_AktorE_TempRel : VariableFloat
                {
                    private Var_Wert_Szene8_AktorE_TempRel() : base()
                    {
                        // Symmetric bounds of −5.0 and 5.0, the same as for group D.
                        Initialize (  -5.000000f,    5.000000f);
                    }

                    public static Var_Wert_Szene8_AktorE_TempRel Create()
                    {
                        return new Var_Wert_Szene8_AktorE_TempRel();
                    }
                }//class Var_Wert_Szene8_AktorE_TempRel
            }//class Par_Wert_Szene8_AktorE_TempRel
            /// <summary>
            /// Absolute temperature for group E, the last variant on address 300, selected when the
            /// group E selector holds 6.
            /// </summary>
            public class Par_Wert_Szene8_AktorE_TempAbs : Parameter
            {
                private Par_Wert_Szene8_AktorE_TempAbs(Parameter parameter) : base()
                {
                    ParentParameter = parameter;

                    // The default of 20 differs from the 0 of its address-sharing siblings and
                    // lies inside the −33.5 to 93.5 range of its variable.
                    Initialize ( /* address       */ 300,
                                 /* addressAttr   */ AddressAttribute.None,
                                 /* size          */ 2,
                                 /* maximumSize   */ 65535,
                                 /* bitoffset     */ 0,
                                 /* defaultValue  */ 20,
                                 /* parametertype */ ParameterType.DPT,
                                 /* variable      */ Var_Wert_Szene8_AktorE_TempAbs.Create(),
                                 /* useIndex      */ 0,
                                 /* visible       */ true,
                                 /* nameKey     */ 1107,
                                 /* name        */ "Text_Wert",
                                 /* helpfile    */ "hlpTxt$GUI_SzenenAktor$Par_Wert_Szene8_AktorE_TempAbs"
                               );
                }
                /// <summary>
                /// Factory for the group E absolute temperature.
                /// </summary>
                public static Par_Wert_Szene8_AktorE_TempAbs Create(Parameter parameter)
                {
                    return new Par_Wert_Szene8_AktorE_TempAbs(parameter);
                }

                public override bool Exists
                {
                    get
                    {
                        // Selector value 6. Across the seven group E value fields the constants 0
                        // to 6 are distinct, so for one selector value at most one of them reports
                        // Exists.
                        if (Application.Parameters[33].Parameters[38].Exists && (System.Convert.ToInt64(Application.Parameters[33].Parameters[38].ParameterValue) == 1))
                        if (Application.Parameters[25].Parameters[9].Exists && (System.Convert.ToInt64(Application.Parameters[25].Parameters[9].ParameterValue) == 6))
                        if (Application.Parameters[24].Parameters[1].Exists && (System.Convert.ToInt64(Application.Parameters[24].Parameters[1].ParameterValue) >= (5 << Application.Parameters[24].Parameters[1].Shift)))
                            return true;
                        return false;
                    }
                }
                /// <summary>
                /// Float variable for the absolute temperature.
                /// </summary>
                public class Var_Wert_Szene8_AktorE_TempAbs : VariableFloat
                {
                    private Var_Wert_Szene8_AktorE_TempAbs() : base()
                    {
                        // Same −33.5 to 93.5 bounds as the group D absolute temperature, a span of
                        // 127 units.
                        Initialize ( -33.500000f,   93.500000f);
                    }

                    public static Var_Wert_Szene8_AktorE_TempAbs Create()
                    {
                        return new Var_Wert_Szene8_AktorE_TempAbs();
                    }
                }//class Var_Wert_Szene8_AktorE_TempAbs
            }//class Par_Wert_Szene8_AktorE_TempAbs
        }//class Pag_Szene8
    }//class GUI_SzenenAktor
}//namespace MELMENEX.jaltaLor.ProductDatabase
