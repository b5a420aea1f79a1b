/*
 * Builds the scene-9 value parameters for actuator groups E and F, plus the group F enable switch.
 * Each Parameter subclass pairs a private constructor and a static Create factory with a nested
 * Variable class that holds its range or options. Create takes the parent Parameter, and the
 * constructor passes layout, type, variable, text and help key to Initialize. Exists is worked out
 * again on every read from three other application parameters: an activation flag for the group, a
 * value-type code that selects exactly one variant, and a group count in [24][1] that must reach a
 * threshold. Variants of one group share the first Initialize argument, and only the type code
 * keeps all but one of them hidden.
 */
namespace MELMENEX.jaltaLor.ProductDatabase
{
    using System;

    using MELMENEX.jaltaLor.ProductData;
    using MELMENEX.jaltaLor.PDBEnums;

    public partial class GUI_SzenenAktor : GenericApplication
    {
        public partial class Pag_Szene9 : Parameter
        {
            public partial class Par_Wert_Szene9_AktorE_1ByteProzent : Parameter
            {
                /// <summary>
                /// Percent entry limited to 0..100 for group E. With Factor 2.55 the upper bound
                /// times the factor is 255 (100 × 2.55 = 255), and 50 gives 127.5, so this variant
                /// spans the same 0..255 as the plain one-byte variant.
                /// </summary>
                public class Var_Wert_Szene9_AktorE_1ByteProzent : VariableUnSigned
                {
                    /// <summary>
                    /// With no access modifier this constructor is private, so instances come only
                    /// from the static Create below.
                    /// </summary>
                    Var_Wert_Szene9_AktorE_1ByteProzent()
                    {
                        base.Initialize(0, 100);
                        // Factor is set after Initialize has fixed the 0..100 bounds. Changing
                        // either number changes the percent-to-byte relation shown above.
                        base.Factor = 2.55F;

                    }

                    /// <summary>
                    /// This is the only way to obtain the variable. Every call returns a new
                    /// instance, so each parameter gets its own variable object.
                    /// </summary>
                    public static Var_Wert_Szene9_AktorE_1ByteProzent Create()
                    {
                        return new Var_Wert_Szene9_AktorE_1ByteProzent();
                    }
                }
        
                #region Exists
                /// <summary>
                /// The value is visible only when all three conditions hold: the group E flag
                /// [34][38] equals 1, the group E type code [25][9] equals 2 (the percent variant),
                /// and [24][1] reaches 5 in units of its own Shift. The rest of the document
                /// repeats this pattern and changes only the type code.
                /// </summary>
                public override bool Exists
                {
                    get
                    {
                        // The && chain short-circuits, so each ParameterValue is converted only
                        // after its own Exists has returned true, and a hidden source gives false
                        // instead of being compared. Convert.ToInt64 throws if a value cannot be
                        // converted to a number, and that exception propagates out of this getter.
                        if( this.Application.Parameters[34].Parameters[38].Exists &&
                            Convert.ToInt64( this.Application.Parameters[34].Parameters[38].ParameterValue )== 1 &&
                            this.Application.Parameters[25].Parameters[9].Exists &&
                            Convert.ToInt64( this.Application.Parameters[25].Parameters[9].ParameterValue )== 2   && 
                            this.Application.Parameters[24].Parameters[1].Exists &&
                            Convert.ToInt64( this.Application.Parameters[24].Parameters[1].ParameterValue) >= (5<< this.Application.Parameters[24].Parameters[1].Shift )
                            ) 
                            {
                            // This is reached only when every condition passed. If several E
                            // variants shared a type code, more than one would appear at once.
                            return true;
                            }
                        // Any failed condition, including a source parameter that does not exist,
                        // hides this value.
                        return false;
                        
                    }
                }
                #endregion
            }

            /// <summary>
            /// Plain one-byte unsigned value 0..255 for group E. It is selected by type code 3 in
            /// [25][9].
            /// </summary>
            public class Par_Wert_Szene9_AktorE_1Byte0_255 : Parameter
            {
                public class Var_Wert_Szene9_AktorE_1Byte0_255 : VariableUnSigned
                {
                    /// <summary>
                    /// The constructor is private, so instances come only from Create.
                    /// </summary>
                    Var_Wert_Szene9_AktorE_1Byte0_255()
                    {
                        base.Initialize(0, 255);
                    }

                    public static Var_Wert_Szene9_AktorE_1Byte0_255 Create()
                    {
                        return new Var_Wert_Szene9_AktorE_1Byte0_255();
                    }
                }
                /// <summary>
                /// The constructor is private, so the static Create is the only way for other code
                /// to build this parameter.
                /// </summary>
                Par_Wert_Szene9_AktorE_1Byte0_255( Parameter parameter ) : base()
                {
                    // Every constructor in this document assigns ParentParameter first and then
                    // calls Initialize. New variants keep the same order.
                    base.ParentParameter = parameter;
                    // The first argument is 324, while the two-byte E variants below use 323. The
                    // size argument 1 and the maximum 255UL match the 0..255 range of the
                    // variable.
                    base.Initialize(324, (AddressAttribute)0, 1, 255UL,(byte)0, 0, ParameterType.V_CONST, Var_Wert_Szene9_AktorE_1Byte0_255.Create(), (byte)0, true, 1104, "Text_Wert", "hlpTxt$GUI_SzenenAktor$Par_Wert_Szene9_AktorE_1Byte0_255");
                }

                public static Par_Wert_Szene9_AktorE_1Byte0_255 Create(Parameter parameter)
                {
                    return new Par_Wert_Szene9_AktorE_1Byte0_255(parameter);
                }
        
                #region Exists
                /// <summary>
                /// Uses the same three-part test as the E percent variant, with type code 3. Only
                /// one of codes 2..6 can be set in [25][9], so only one E value shows.
                /// </summary>
                public override bool Exists
                {
                    get
                    {
                        // The threshold 5 << Shift compares against the raw stored value. With
                        // Shift 0 the test is value >= 5, and with Shift 4 it is value >= 80.
                        // Because the test is >=, devices with more groups also pass.
                        if( this.Application.Parameters[34].Parameters[38].Exists &&
                            Convert.ToInt64( this.Application.Parameters[34].Parameters[38].ParameterValue )== 1 &&
                            this.Application.Parameters[25].Parameters[9].Exists &&
                            Convert.ToInt64( this.Application.Parameters[25].Parameters[9].ParameterValue )== 3   && 
                            this.Application.Parameters[24].Parameters[1].Exists &&
                            Convert.ToInt64( this.Application.Parameters[24].Parameters[1].ParameterValue) >= (5<< this.Application.Parameters[24].Parameters[1].Shift )
                            ) 
                        {
                            return true;
                        }
                        return false;
                        
                    }
                }
                #endregion
            }

            /// <summary>
            /// Two-byte unsigned value 0..65535 for group E. It is selected by type code 4.
            /// </summary>
            public class Par_Wert_Szene9_AktorE_2ByteUnsigned : Parameter
            {
                public class Var_Wert_Szene9_AktorE_2ByteUnsigned : VariableUnSigned
                {
                    Var_Wert_Szene9_AktorE_2ByteUnsigned()
                    {
                        base.Initialize(0, 65535);
                    }

                    public static Var_Wert_Szene9_AktorE_2ByteUnsigned Create()
                    {
                        return new Var_Wert_Szene9_AktorE_2ByteUnsigned();
                    }
                }
                Par_Wert_Szene9_AktorE_2ByteUnsigned( Parameter parameter ) : base()
                {
                    base.ParentParameter = parameter;
                    // Shares 323 with both E temperature variants. Each of the three requires a
                    // different [25][9] code, so at most one of them is visible at a time. The
                    // size 2 and the maximum 65535UL match the variable range.
                    base.Initialize(323, (AddressAttribute)0, 2, 65535UL,(byte)0, 0, ParameterType.V_CONST, Var_Wert_Szene9_AktorE_2ByteUnsigned.Create(), (byte)0, true, 1105, "Text_Wert", "hlpTxt$GUI_SzenenAktor$Par_Wert_Szene9_AktorE_2ByteUnsigned");
                }

                public static Par_Wert_Szene9_AktorE_2ByteUnsigned Create(Parameter parameter)
                {
                    return new Par_Wert_Szene9_AktorE_2ByteUnsigned(parameter);
                }
        
                #region Exists
                /// <summary>
                /// Visible for type code 4 with group E active and at least five groups.
                /// </summary>
                public override bool Exists
                {
                    get
                    {
                        if( this.Application.Parameters[34].Parameters[38].Exists &&
                            Convert.ToInt64( this.Application.Parameters[34].Parameters[38].ParameterValue )== 1 &&
                            this.Application.Parameters[25].Parameters[9].Exists &&
                            Convert.ToInt64( this.Application.Parameters[25].Parameters[9].ParameterValue )== 4   && 
                            this.Application.Parameters[24].Parameters[1].Exists &&
                            Convert.ToInt64( this.Application.Parameters[24].Parameters[1].ParameterValue) >= (5<< this.Application.Parameters[24].Parameters[1].Shift )
                            ) 
                        {
                            return true;
                        }
                        return false;
                        
                    }
                }
                #endregion
            }

            /// <summary>
            /// Relative temperature for group E, held as a float between -5 and 5. It is selected
            /// by type code 5.
            /// </summary>
            public class Par_Wert_Szene9_AktorE_TempRel : Parameter
            {
                public class Var_Wert_Szene9_AktorE_TempRel : VariableFloat
                {
                    Var_Wert_Szene9_AktorE_TempRel()
                    {
                        base.Initialize(-5, 5);
                    }

                    public static Var_Wert_Szene9_AktorE_TempRel Create()
                    {
                        return new Var_Wert_Szene9_AktorE_TempRel();
                    }
                }
                Par_Wert_Szene9_AktorE_TempRel( Parameter parameter ) : base()
                {
                    base.ParentParameter = parameter;
                    // The size, the maximum, the parameter type and the number 323 equal those of
                    // the absolute variant. The differences are the variable's range, the sixth
                    // argument (0 here, 20 there) and the text id 1106 instead of 1107.
                    base.Initialize(323, (AddressAttribute)0, 2, 65535UL,(byte)0, 0, ParameterType.DPT, Var_Wert_Szene9_AktorE_TempRel.Create(), (byte)0, true, 1106, "Text_Wert", "hlpTxt$GUI_SzenenAktor$Par_Wert_Szene9_AktorE_TempRel");
                }

                public static Par_Wert_Szene9_AktorE_TempRel Create(Parameter parameter)
                {
                    return new Par_Wert_Szene9_AktorE_TempRel(parameter);
                }
        
                #region Exists
                /// <summary>
                /// Visible for type code 5 with group E active and at least five groups.
                /// </summary>
                public override bool Exists
                {
                    get
                    {
                        if( this.Application.Parameters[34].Parameters[38].Exists &&
                            Convert.ToInt64( this.Application.Parameters[34].Parameters[38].ParameterValue )== 1 &&
                            this.Application.Parameters[25].Parameters[9].Exists &&
                            Convert.ToInt64( this.Application.Parameters[25].Parameters[9].ParameterValue )== 5   && 
                            this.Application.Parameters[24].Parameters[1].Exists &&
                            Convert.ToInt64( this.Application.Parameters[24].Parameters[1].ParameterValue) >= (5<< this.Application.Parameters[24].Parameters[1].Shift )
                            ) 
                        {
                            return true;
                        }
                        return false;
                        
                    }
                }
                #endregion
            }

            /// <summary>
            /// Absolute temperature for group E, held as a float between -33.5 and 93.5. It is
            /// selected by type code 6.
            /// </summary>
            public class Par_Wert_Szene9_AktorE_TempAbs : Parameter
            {
                public class Var_Wert_Szene9_AktorE_TempAbs : VariableFloat
                {
                    Var_Wert_Szene9_AktorE_TempAbs()
                    {
                        // The bounds are floats with half-degree ends. Changing them changes which
                        // values this variable will take.
                        base.Initialize(-33.5f, 93.5f);
                    }

                    public static Var_Wert_Szene9_AktorE_TempAbs Create()
                    {
                        return new Var_Wert_Szene9_AktorE_TempAbs();
                    }
                }
                Par_Wert_Szene9_AktorE_TempAbs( Parameter parameter ) : base()
                {
                    base.ParentParameter = parameter;
                    // The sixth argument is 20 here, while every other E value passes 0. 20 lies
                    // inside the -33.5..93.5 range of the variable.
                    base.Initialize(323, (AddressAttribute)0, 2, 65535UL,(byte)0, 20, ParameterType.DPT, Var_Wert_Szene9_AktorE_TempAbs.Create(), (byte)0, true, 1107, "Text_Wert", "hlpTxt$GUI_SzenenAktor$Par_Wert_Szene9_AktorE_TempAbs");
                }

                public static Par_Wert_Szene9_AktorE_TempAbs Create(Parameter parameter)
                {
                    return new Par_Wert_Szene9_AktorE_TempAbs(parameter);
                }
        
                #region Exists
                /// <summary>
                /// Visible for type code 6 with group E active and at least five groups.
                /// </summary>
                public override bool Exists
                {
                    get
                    {
                        if( this.Application.Parameters[34].Parameters[38].Exists &&
                            Convert.ToInt64( this.Application.Parameters[34].Parameters[38].ParameterValue )== 1 &&
                            this.Application.Parameters[25].Parameters[9].Exists &&
                            Convert.ToInt64( this.Application.Parameters[25].Parameters[9].ParameterValue )== 6   && 
                            this.Application.Parameters[24].Parameters[1].Exists &&
                            Convert.ToInt64( this.Application.Parameters[24].Parameters[1].ParameterValue) >= (5<< this.Application.Parameters[24].Parameters[1].Shift )
                            ) 
                        {
                            return true;
                        }
                        return false;
                        
                    }
                }
                #endregion
            }

            /// <summary>
            /// Enable switch for actuator group F in scene 9, offered as two options:
            /// Text_deaktiviert = 0 and Text_aktiviert = 1.
            /// </summary>
            public class Par_AktorF_Szene9 : Parameter
            {
                public class Var_AktorF_Szene9 : VariableEnum
                {
                    Var_AktorF_Szene9()
                    {
                        // A new Options is filled and handed to Initialize, so each instance of
                        // this variable owns its own option set.
                        Options _options=new Options();
                
                        _options["Text_deaktiviert"] = 0x00;
                        _options["Text_aktiviert"] = 0x01;
                
                        base.Initialize(_options);
                    }

                    public static Var_AktorF_Szene9 Create()
                    {
                        return new Var_AktorF_Szene9();
                    }
                }
                Par_AktorF_Szene9( Parameter parameter ) : base()
                {
                    base.ParentParameter = parameter;
                    // Uses 314, the maximum 32UL and (byte)5 in the places where the value
                    // parameters pass their own number, their maximum and 0. The text is
                    // Text_AktorgruppeF rather than a value text.
                    base.Initialize(314, (AddressAttribute)0, 1, 32UL, (byte)5, 0, ParameterType.ENUM, Var_AktorF_Szene9.Create() , (byte)0, true, 1020, "Text_AktorgruppeF", "hlpTxt$GUI_SzenenAktor$Par_AktorF_Szene9");
                }

                public static Par_AktorF_Szene9 Create(Parameter parameter)
                {
                    return new Par_AktorF_Szene9(parameter);
                }
        

                #region Exists
                /// <summary>
                /// Depends only on the group count. It needs [24][1] &gt;= 6 &lt;&lt; Shift, one
                /// step above the E values' 5, so with exactly 5 groups (Shift 0) the E values can
                /// show while this switch stays hidden. It does not check any flag or type code.
                /// </summary>
                public override bool Exists
                {
                    get
                    {
                        // Uses the same short-circuit as the value parameters: ParameterValue is
                        // converted only when [24][1] exists.
                        if( this.Application.Parameters[24].Parameters[1].Exists &&
                            Convert.ToInt64( this.Application.Parameters[24].Parameters[1].ParameterValue) >= (6<< this.Application.Parameters[24].Parameters[1].Shift )
                            ) {
                        return true;
                        }
                        return false;
                        
                    }
                }
                #endregion
            }

            /// <summary>
            /// On/off value for group F, selected by type code 0 in [25][11]. From here on, group F
            /// tests use flag [34][46] and type code [25][11] in place of group E's [34][38] and
            /// [25][9].
            /// </summary>
            public class Par_Wert_Szene9_AktorF_Schalten : Parameter
            {
                public class Var_Wert_Szene9_AktorF_Schalten : VariableEnum
                {
                    Var_Wert_Szene9_AktorF_Schalten()
                    {
                        // The options map Text_Ein to 1 and Text_Aus to 0.
                        Options _options=new Options();
                
                        _options["Text_Ein"] = 0x01;
                        _options["Text_Aus"] = 0x00;
                
                        base.Initialize(_options);
                    }

                    public static Var_Wert_Szene9_AktorF_Schalten Create()
                    {
                        return new Var_Wert_Szene9_AktorF_Schalten();
                    }
                }
                Par_Wert_Szene9_AktorF_Schalten( Parameter parameter ) : base()
                {
                    base.ParentParameter = parameter;
                    // The maximum 1UL matches the two options, 0 and 1. The sixth argument 1
                    // equals the value of Text_Ein, while the blind variant passes 0, the value of
                    // Text_Auf.
                    base.Initialize(326, (AddressAttribute)0, 1, 1UL,(byte)0, 1, ParameterType.ENUM, Var_Wert_Szene9_AktorF_Schalten.Create(), (byte)0, true, 1101, "Text_Wert", "hlpTxt$GUI_SzenenAktor$Par_Wert_Szene9_AktorF_Schalten");
                }

                public static Par_Wert_Szene9_AktorF_Schalten Create(Parameter parameter)
                {
                    return new Par_Wert_Szene9_AktorF_Schalten(parameter);
                }
        

                #region Exists
                /// <summary>
                /// Visible when the group F flag [34][46] equals 1, [25][11] equals 0, and [24][1]
                /// reaches 6 &lt;&lt; Shift. For example, with Shift 0 and a value of 5 the last
                /// condition fails and the value stays hidden.
                /// </summary>
                public override bool Exists
                {
                    get
                    {
                        if( this.Application.Parameters[34].Parameters[46].Exists &&
                            Convert.ToInt64( this.Application.Parameters[34].Parameters[46].ParameterValue )== 1 &&
                            this.Application.Parameters[25].Parameters[11].Exists &&
                            Convert.ToInt64( this.Application.Parameters[25].Parameters[11].ParameterValue )== 0   && 
                            this.Application.Parameters[24].Parameters[1].Exists &&
                            Convert.ToInt64( this.Application.Parameters[24].Parameters[1].ParameterValue) >= (6<< this.Application.Parameters[24].Parameters[1].Shift )
                            ) 
                            {
                            return true;
                            }
                        return false;
                        
                    }
                }
                #endregion
            }

            /// <summary>
            /// Blind up/down value for group F: Text_Auf = 0 and Text_Ab = 1. It is selected by
            /// type code 1.
            /// </summary>
            public class Par_Wert_Szene9_AktorF_Jalousie : Parameter
            {
                public class Var_Wert_Szene9_AktorF_Jalousie : VariableEnum
                {
                    Var_Wert_Szene9_AktorF_Jalousie()
                    {
                        Options _options=new Options();
                
                        _options["Text_Auf"] = 0x00;
                        _options["Text_Ab"] = 0x01;
                
                        base.Initialize(_options);
                    }

                    public static Var_Wert_Szene9_AktorF_Jalousie Create()
                    {
                        return new Var_Wert_Szene9_AktorF_Jalousie();
                    }
                }
                Par_Wert_Szene9_AktorF_Jalousie( Parameter parameter ) : base()
                {
                    base.ParentParameter = parameter;
                    // Shares 326 with the on/off, percent and 0..255 F variants. Each requires a
                    // different [25][11] code (0, 1, 2, 3), so only one of the four is visible.
                    base.Initialize(326, (AddressAttribute)0, 1, 1UL,(byte)0, 0, ParameterType.ENUM, Var_Wert_Szene9_AktorF_Jalousie.Create(), (byte)0, true, 1102, "Text_Wert", "hlpTxt$GUI_SzenenAktor$Par_Wert_Szene9_AktorF_Jalousie");
                }

                public static Par_Wert_Szene9_AktorF_Jalousie Create(Parameter parameter)
                {
                    return new Par_Wert_Szene9_AktorF_Jalousie(parameter);
                }
        

                #region Exists
                /// <summary>
                /// Visible for type code 1 with group F active and at least six groups.
                /// </summary>
                public override bool Exists
                {
                    get
                    {
                        if( this.Application.Parameters[34].Parameters[46].Exists &&
                            Convert.ToInt64( this.Application.Parameters[34].Parameters[46].ParameterValue )== 1 &&
                            this.Application.Parameters[25].Parameters[11].Exists &&
                            Convert.ToInt64( this.Application.Parameters[25].Parameters[11].ParameterValue )== 1   && 
                            this.Application.Parameters[24].Parameters[1].Exists &&
                            Convert.ToInt64( this.Application.Parameters[24].Parameters[1].ParameterValue) >= (6<< this.Application.Parameters[24].Parameters[1].Shift )
                            ) 
                            {
                            return true;
                            }
                        return false;
                        
                    }
                }
                #endregion
            }

            /// <summary>
            /// Percent value 0..100 for group F, built the same way as the E percent variable.
            /// </summary>
            public class Par_Wert_Szene9_AktorF_1ByteProzent : Parameter
            {
                public class Var_Wert_Szene9_AktorF_1ByteProzent : VariableUnSigned
                {
                    Var_Wert_Szene9_AktorF_1ByteProzent()
                    {
                        base.Initialize(0, 100);
                        // With Factor 2.55 the range tops out at 100 × 2.55 = 255, which matches
                        // the maximum 255UL passed by this parameter's constructor.
                        base.Factor = 2.55F;

                    }

                    public static Var_Wert_Szene9_AktorF_1ByteProzent Create()
                    {
                        return new Var_Wert_Szene9_AktorF_1ByteProzent();
                    }
                }
                Par_Wert_Szene9_AktorF_1ByteProzent( Parameter parameter ) : base()
                {
                    base.ParentParameter = parameter;
                    // The only value parameter here that passes Text_WertProzent instead of
                    // Text_Wert, together with text id 1103.
                    base.Initialize(326, (AddressAttribute)0, 1, 255UL,(byte)0, 0, ParameterType.V_CONST, Var_Wert_Szene9_AktorF_1ByteProzent.Create(), (byte)0, true, 1103, "Text_WertProzent", "hlpTxt$GUI_SzenenAktor$Par_Wert_Szene9_AktorF_1ByteProzent");
                }

                public static Par_Wert_Szene9_AktorF_1ByteProzent Create(Parameter parameter)
                {
                    return new Par_Wert_Szene9_AktorF_1ByteProzent(parameter);
                }
        

                #region Exists
                /// <summary>
                /// Visible for type code 2 with group F active and at least six groups.
                /// </summary>
                public override bool Exists
                {
                    get
                    {
                        if( this.Application.Parameters[34].Parameters[46].Exists &&
                            Convert.ToInt64( this.Application.Parameters[34].Parameters[46].ParameterValue )== 1 &&
                            this.Application.Parameters[25].Parameters[11].Exists &&
                            Convert.ToInt64( this.Application.Parameters[25].Parameters[11].ParameterValue )== 2   && 
                            this.Application.Parameters[24].Parameters[1].Exists &&
                            Convert.ToInt64( this.Application.Parameters[24].Parameters[1].ParameterValue) >= (6<< this.Application.Parameters[24].Parameters[1].Shift )
                            ) 
                            {
                            return true;
                            }
                        return false;
                        
                    }
                }
                #endregion
            }

            /// <summary>
            /// Plain one-byte value 0..255 for group F, selected by type code 3.
            /// </summary>
            public class Par_Wert_Szene9_AktorF_1Byte0_255 : Parameter
            {
                public class Var_Wert_Szene9_AktorF_1Byte0_255 : VariableUnSigned
                {
                    Var_Wert_Szene9_AktorF_1Byte0_255()
                    {
                        base.Initialize(0, 255);
                    }

                    public static Var_Wert_Szene9_AktorF_1Byte0_255 Create()
                    {
                        return new Var_Wert_Szene9_AktorF_1Byte0_255();
                    }
                }
                Par_Wert_Szene9_AktorF_1Byte0_255( Parameter parameter ) : base()
                {
                    base.ParentParameter = parameter;
                    // Passes 326 where the matching E variant passes 324. The other arguments,
                    // including text id 1104, equal those of the E variant.
                    base.Initialize(326, (AddressAttribute)0, 1, 255UL,(byte)0, 0, ParameterType.V_CONST, Var_Wert_Szene9_AktorF_1Byte0_255.Create(), (byte)0, true, 1104, "Text_Wert", "hlpTxt$GUI_SzenenAktor$Par_Wert_Szene9_AktorF_1Byte0_255");
                }

                public static Par_Wert_Szene9_AktorF_1Byte0_255 Create(Parameter parameter)
                {
                    return new Par_Wert_Szene9_AktorF_1Byte0_255(parameter);
                }
        

                #region Exists
                /// <summary>
                /// Visible for type code 3 with group F active and at least six groups.
                /// </summary>
                public override bool Exists
                {
                    get
                    {
                        if( this.Application.Parameters[34].Parameters[46].Exists &&
                            Convert.ToInt64( this.Application.Parameters[34].Parameters[46].ParameterValue )== 1 &&
                            this.Application.Parameters[25].Parameters[11].Exists &&
                            Convert.ToInt64( this.Application.Parameters[25].Parameters[11].ParameterValue )== 3   && 
                            this.Application.Parameters[24].Parameters[1].Exists &&
                            Convert.ToInt64( this.Application.Parameters[24].Parameters[1].ParameterValue) >= (6<< this.Application.Parameters[24].Parameters[1].Shift )
                            ) 
                            {
                            return true;
                            }
                        return false;
                        
                    }
                }
                #endregion
            }

            /// <summary>
            /// Two-byte unsigned value 0..65535 for group F, selected by type code 4.
            /// </summary>
            public class Par_Wert_Szene9_AktorF_2ByteUnsigned : Parameter
            {
                public class Var_Wert_Szene9_AktorF_2ByteUnsigned : VariableUnSigned
                {
                    Var_Wert_Szene9_AktorF_2ByteUnsigned()
                    {
                        base.Initialize(0, 65535);
                    }

                    public static Var_Wert_Szene9_AktorF_2ByteUnsigned Create()
                    {
                        return new Var_Wert_Szene9_AktorF_2ByteUnsigned();
                    }
                }
                Par_Wert_Szene9_AktorF_2ByteUnsigned( Parameter parameter ) : base()
                {
                    base.ParentParameter = parameter;
                    // Shares 325 with both F temperature variants, kept apart by type codes 4, 5
                    // and 6. The one-byte F variants use 326.
                    base.Initialize(325, (AddressAttribute)0, 2, 65535UL,(byte)0, 0, ParameterType.V_CONST, Var_Wert_Szene9_AktorF_2ByteUnsigned.Create(), (byte)0, true, 1105, "Text_Wert", "hlpTxt$GUI_SzenenAktor$Par_Wert_Szene9_AktorF_2ByteUnsigned");
                }

                public static Par_Wert_Szene9_AktorF_2ByteUnsigned Create(Parameter parameter)
                {
                    return new Par_Wert_Szene9_AktorF_2ByteUnsigned(parameter);
                }
        

                #region Exists
                /// <summary>
                /// Visible for type code 4 with group F active and at least six groups.
                /// </summary>
                public override bool Exists
                {
                    get
                    {
                        if( this.Application.Parameters[34].Parameters[46].Exists &&
                            Convert.ToInt64( this.Application.Parameters[34].Parameters[46].ParameterValue )== 1 &&
                            this.Application.Parameters[25].Parameters[11].Exists &&
                            Convert.ToInt64( this.Application.Parameters[25].Parameters[11].ParameterValue )== 4   && 
                            this.Application.Parameters[24].Parameters[1].Exists &&
                            Convert.ToInt64( this.Application.Parameters[24].Parameters[1].ParameterValue) >= (6<< this.Application.Parameters[24].Parameters[1].Shift )
                            ) 
                            {
                            return true;
                            }
                        return false;
                        
                    }
                }
                #endregion
            }

            /// <summary>
            /// Relative temperature for group F, held as a float between -5 and 5. It is selected
            /// by type code 5.
            /// </summary>
            public class Par_Wert_Szene9_AktorF_TempRel : Parameter
            {
                public class Var_Wert_Szene9_AktorF_TempRel : VariableFloat
                {
                    Var_Wert_Szene9_AktorF_TempRel()
                    {
                        base.Initialize(-5, 5);
                    }

                    public static Var_Wert_Szene9_AktorF_TempRel Create()
                    {
                        return new Var_Wert_Szene9_AktorF_TempRel();
                    }
                }
                Par_Wert_Szene9_AktorF_TempRel( Parameter parameter ) : base()
                {
                    base.ParentParameter = parameter;
                    // Mirrors the E relative variant, with 325 in place of 323. The sixth argument
                    // is 0, while the absolute variant passes 20.
                    base.Initialize(325, (AddressAttribute)0, 2, 65535UL,(byte)0, 0, ParameterType.DPT, Var_Wert_Szene9_AktorF_TempRel.Create(), (byte)0, true, 1106, "Text_Wert", "hlpTxt$GUI_SzenenAktor$Par_Wert_Szene9_AktorF_TempRel");
                }

                public static Par_Wert_Szene9_AktorF_TempRel Create(Parameter parameter)
                {
                    return new Par_Wert_Szene9_AktorF_TempRel(parameter);
                }
        

                #region Exists
                /// <summary>
                /// Visible for type code 5 with group F active and at least six groups.
                /// </summary>
                public override bool Exists
                {
                    get
                    {
                        if( this.Application.Parameters[34].Parameters[46].Exists &&
                            Convert.ToInt64( this.Application.Parameters[34].Parameters[46].ParameterValue )== 1 &&
                            this.Application.Parameters[25].Parameters[11].Exists &&
                            Convert.ToInt64( this.Application.Parameters[25].Parameters[11].ParameterValue )== 5   && 
                            this.Application.Parameters[24].Parameters[1].Exists &&
                            Convert.ToInt64( this.Application.Parameters[24].Parameters[1].ParameterValue) >= (6<< this.Application.Parameters[24].Parameters[1].Shift )
                            ) 
                            {
                            return true;
                            }
                        return false;
                        
                    }
                }
                #endregion
            }

            public partial class Par_Wert_Szene9_AktorF_TempAbs : Parameter
            {
                /// <summary>
                /// Private constructor for the group F absolute temperature. It takes its variable
                /// from Var_Wert_Szene9_AktorF_TempAbs.Create() and passes the sixth argument 20,
                /// like the E absolute variant.
                /// </summary>
                Par_Wert_Szene9_AktorF_TempAbs( Parameter parameter ) : base()
                {
                    base.ParentParameter = parameter;
                    // Uses 325, size 2 and maximum 65535UL like the other two-byte F variants,
                    // with text id 1107.
                    base.Initialize(325, (AddressAttribute)0, 2, 65535UL,(byte)0, 20, ParameterType.DPT, Var_Wert_Szene9_AktorF_TempAbs.Create(), (byte)0, true, 1107, "Text_Wert", "hlpTxt$GUI_SzenenAktor$Par_Wert_Szene9_AktorF_TempAbs");
                }

                public static Par_Wert_Szene9_AktorF_TempAbs Create(Parameter parameter)
                {
                    return new Par_Wert_Szene9_AktorF_TempAbs(parameter);
                }
        

                #region Exists
                /// <summary>
                /// Visible for type code 6 with group F active and at least six groups. Like every
                /// Exists here, it is recomputed on each read, so changing any of the three source
                /// parameters takes effect at the next read.
                /// </summary>
                public override bool Exists
                {
                    get
                    {
                        if( this.Application.Parameters[34].Parameters[46].Exists &&
                            Convert.ToInt64( this.Application.Parameters[34].Parameters[46].ParameterValue )== 1 &&
                            this.Application.Parameters[25].Parameters[11].Exists &&
                            Convert.ToInt64( this.Application.Parameters[25].Parameters[11].ParameterValue )== 6   && 
                            this.Application.Parameters[24].Parameters[1].Exists &&
                            Convert.ToInt64( this.Application.Parameters[24].Parameters[1].ParameterValue) >= (6<< this.Application.Parameters[24].Parameters[1].Shift )
                            ) 
                        {
                            return true;
                        }
                        return false;
                        
                    }
                }
                #endregion
            }

        }

    }
}
