/*
 * Declares the configurable values of one scene page as nested classes. Each class pairs a
 * Parameter subclass with a typed variable (enum, unsigned or float) that bounds what can be
 * entered. A parameter is built only through its static Create, which records the parent and calls
 * Initialize with fixed values and a fresh variable from the variable class's own Create. Whether
 * a parameter is shown is worked out on every read of Exists, from values held elsewhere in
 * Application.Parameters: the group count at Parameters[24].Parameters[1], a per-group mode value
 * under Parameters[25] and a per-group switch under Parameters[30]. Each value parameter of a
 * group needs a different mode value, so at most one of them exists at a time.
 */
using MELMENEX.jaltaLor.ProductData;
using MELMENEX.jaltaLor.PDBEnums;

namespace MELMENEX.jaltaLor.ProductDatabase
{
    public partial class GUI_SzenenAktor : GenericApplication
    {
        #region Page Szene5
        public partial class Pag_Szene5 : Parameter
        {
            #region Parameter Szene5_AktorC_TempAbs
            /// <summary>
            /// Float value for group C that exists only when group C's mode value is 6. It is built
            /// like Par_Wert_Szene5_AktorD_TempAbs, but uses 227 as its first Initialize argument
            /// and group C's indices in Exists.
            /// </summary>
            public class Par_Wert_Szene5_AktorC_TempAbs : Parameter
            {
                /// <summary>
                /// Private, so instances come only from Create, which always supplies the parent.
                /// </summary>
                private Par_Wert_Szene5_AktorC_TempAbs(Parameter parameter)
                {
                    // Assigned before Initialize, so the parent link is already set when
                    // Initialize runs; nothing else in this class assigns it.
                    ParentParameter = parameter;
                    // A new variable is created inside the call, so every parameter instance gets
                    // its own Var_Wert_Szene5_AktorC_TempAbs. The sixth argument, 20, lies inside
                    // the variable's range of -33.50 to 93.50.
                    Initialize( 227, 0, 2, 65535, 0, 20, ParameterType.DPT, Var_Wert_Szene5_AktorC_TempAbs.Create(), 0, true, 1107, "Text_Wert", "hlpTxt$GUI_SzenenAktor$Par_Wert_Szene5_AktorC_TempAbs" );
                }

                /// <summary>
                /// The only way to build this parameter. It returns a new instance on every call
                /// and keeps no reference to it.
                /// </summary>
                public static Par_Wert_Szene5_AktorC_TempAbs Create(Parameter parameter)
                {
                    return new Par_Wert_Szene5_AktorC_TempAbs(parameter);
                }

                /// <summary>
                /// Evaluated again on every read and never cached, so a change to any of the three
                /// referenced parameters takes effect at the next read without this parameter being
                /// notified.
                /// </summary>
                public override bool Exists
                {
                    // The && chain short-circuits from left to right, so each Exists test runs
                    // before the matching ParameterValue is converted, and a value that does not
                    // exist is never read. Convert.ToInt64 turns a null value into 0, which fails
                    // the == 1 and == 6 tests. The group threshold is 3 << Shift: with Shift 0 a
                    // raw value of 3 passes, and with Shift 2 the raw value must be at least 12.
                    get
                    {
                        // Parameter Szene5_Wert_AktorLogik
                        if (Application.Parameters[30].Parameters[22].Exists && System.Convert.ToInt64(Application.Parameters[30].Parameters[22].ParameterValue) == 1
                        // Parameter Szene5_Wert_AktorC_Betriebsart
                        && Application.Parameters[25].Parameters[5].Exists && System.Convert.ToInt64(Application.Parameters[25].Parameters[5].ParameterValue) == 6
                        // Parameter AktorC
                        && Application.Parameters[24].Parameters[1].Exists && System.Convert.ToInt64(Application.Parameters[24].Parameters[1].ParameterValue) >= (3 << Application.Parameters[24].Parameters[1].Shift))
                            return true;
                        else
                            return false;
                    }
                }

                // ***********************************************************
                public class Var_Wert_Szene5_AktorC_TempAbs : VariableFloat
                {
                    /// <summary>
                    /// Reached only through Create below.
                    /// </summary>
                    private Var_Wert_Szene5_AktorC_TempAbs()
                    {
                        // Limits the float to -33.50 through 93.50, the same bounds used by the
                        // group D absolute temperature variable.
                        Initialize( -33.50F, 93.50F);
                    }

                    /// <summary>
                    /// Returns a new variable on every call. It is called from inside the owning
                    /// parameter's Initialize arguments.
                    /// </summary>
                    public static Var_Wert_Szene5_AktorC_TempAbs Create()
                    {
                        return new Var_Wert_Szene5_AktorC_TempAbs();
                    }
                }
            }
            #endregion

            #region Parameter AktorD
            /// <summary>
            /// Enable switch for actuator group D on this scene page. It appears once the group
            /// count reaches 4, one step above the group C threshold of 3.
            /// </summary>
            public class Par_AktorD_Szene5 : Parameter
            {
                /// <summary>
                /// Private, so Create is the only entry point.
                /// </summary>
                private Par_AktorD_Szene5(Parameter parameter)
                {
                    // Parent is set first, as in every parameter on this page.
                    ParentParameter = parameter;
                    // Uses the same first argument, 222, as Par_AktorE_Szene5. The two differ only
                    // in the fourth and fifth arguments (8 and 3 here, 16 and 4 there) and in the
                    // caption and help keys, so these must be kept in step when another group is
                    // added.
                    Initialize(  222, 0, 1,  8, 3, 0, ParameterType.ENUM, Var_AktorD_Szene5.Create(), 0, true, 1020, "Text_AktorgruppeD", "hlpTxt$GUI_SzenenAktor$Par_AktorD_Szene5" );
                }

                /// <summary>
                /// Returns a new instance for the given parent on every call.
                /// </summary>
                public static Par_AktorD_Szene5 Create(Parameter parameter)
                {
                    return new Par_AktorD_Szene5(parameter);
                }

                /// <summary>
                /// Checks only the group count; neither a mode value nor a scene switch is tested
                /// here.
                /// </summary>
                public override bool Exists
                {
                    // With Shift 0, a raw value of 4 or more makes this exist; with Shift 1 the
                    // raw value must be at least 8, because 4 << 1 = 8. A raw value of 3 with
                    // Shift 0 hides group D while group C parameters can still exist.
                    get
                    {
                        // Parameter AnzahlAktoren
                        if (Application.Parameters[24].Parameters[1].Exists && System.Convert.ToInt64(Application.Parameters[24].Parameters[1].ParameterValue) >= (4 << Application.Parameters[24].Parameters[1].Shift))
                            return true;
                        else
                            return false;
                    }
                }

                // ***********************************************************
                public class Var_AktorD_Szene5 : VariableEnum
                {
                    private Var_AktorD_Szene5()
                    {
                        // Builds the caption-to-value map that the enum variable is initialized
                        // with.
                        Options options = new Options();
                        // deaktiviert is stored as 0 and aktiviert as 1.
                        options[ "Text_deaktiviert" ] = (long)0;
                        options[ "Text_aktiviert" ] = (long)1;
                        Initialize( options );
                    }

                    /// <summary>
                    /// Returns a fresh enum variable on every call.
                    /// </summary>
                    public static Var_AktorD_Szene5 Create()
                    {
                        return new Var_AktorD_Szene5();
                    }
                }
            }
            #endregion

            #region ParameterTyp Schalten
            /// <summary>
            /// On/off value for group D. It is the first of seven alternatives, chosen by group D's
            /// mode value at Parameters[25].Parameters[7]: 0 on/off, 1 blind, 2 percent, 3 byte, 4
            /// word, 5 relative temperature, 6 absolute temperature.
            /// </summary>
            public class Par_Wert_Szene5_AktorD_Schalten : Parameter
            {
                private Par_Wert_Szene5_AktorD_Schalten(Parameter parameter)
                {
                    ParentParameter = parameter;
                    // Shares its first argument, 230, with the group D blind, percent and 0–255
                    // parameters. They never exist together, because each needs a different mode
                    // value. The sixth argument here is 1, while the blind parameter passes 0.
                    Initialize( 230, 0, 1,  1, 0, 1, ParameterType.ENUM, Var_Wert_Szene5_AktorD_Schalten.Create(), 0, true, 1101, "Text_Wert", "hlpTxt$GUI_SzenenAktor$Par_Wert_Szene5_AktorD_Schalten" );
                }

                /// <summary>
                /// Returns a new instance bound to the given parent.
                /// </summary>
                public static Par_Wert_Szene5_AktorD_Schalten Create(Parameter parameter)
                {
                    return new Par_Wert_Szene5_AktorD_Schalten(parameter);
                }

                public override bool Exists
                {
                    // Needs three conditions: the scene switch Parameters[30].Parameters[30]
                    // equals 1, group D's mode is 0, and the group count reaches 4 << Shift.
                    // Compared with group C, the switch index moves by 8 (22 to 30) and the mode
                    // index by 2 (5 to 7); group E continues the pattern with 38 and 9.
                    get
                    {
                        // Parameter Szene5_Wert_AktorLogik
                        if (Application.Parameters[30].Parameters[30].Exists && System.Convert.ToInt64(Application.Parameters[30].Parameters[30].ParameterValue) == 1
                        // Parameter Szene5_Wert_AktorD_Betriebsart
                        && Application.Parameters[25].Parameters[7].Exists && System.Convert.ToInt64(Application.Parameters[25].Parameters[7].ParameterValue) == 0
                        // Parameter AktorD
                        && Application.Parameters[24].Parameters[1].Exists && System.Convert.ToInt64(Application.Parameters[24].Parameters[1].ParameterValue) >= (4 << Application.Parameters[24].Parameters[1].Shift))
                            return true;
                        else
                            return false;
                    }
                }

                // ***********************************************************
                public class Var_Wert_Szene5_AktorD_Schalten : VariableEnum
                {
                    private Var_Wert_Szene5_AktorD_Schalten()
                    {
                        // Maps caption keys to the stored bit values.
                        Options options = new Options();
                        // Ein is stored as 1 and Aus as 0.
                        options[ "Text_Ein" ] = (long)1;
                        options[ "Text_Aus" ] = (long)0;
                        Initialize( options );
                    }

                    /// <summary>
                    /// Returns a new enum variable each time.
                    /// </summary>
                    public static Var_Wert_Szene5_AktorD_Schalten Create()
                    {
                        return new Var_Wert_Szene5_AktorD_Schalten();
                    }
                }
            }
            #endregion

            #region ParameterTyp Jalousie
            /// <summary>
            /// Blind direction for group D. It exists only when group D's mode value is 1.
            /// </summary>
            public class Par_Wert_Szene5_AktorD_Jalousie : Parameter
            {
                private Par_Wert_Szene5_AktorD_Jalousie(Parameter parameter)
                {
                    ParentParameter = parameter;
                    // Matches the on/off parameter's Initialize except for the sixth argument (0
                    // instead of 1), the text id 1102 and the help key.
                    Initialize( 230, 0, 1,  1, 0, 0, ParameterType.ENUM, Var_Wert_Szene5_AktorD_Jalousie.Create(), 0, true, 1102, "Text_Wert", "hlpTxt$GUI_SzenenAktor$Par_Wert_Szene5_AktorD_Jalousie" );
                }

                public static Par_Wert_Szene5_AktorD_Jalousie Create(Parameter parameter)
                {
                    return new Par_Wert_Szene5_AktorD_Jalousie(parameter);
                }

                public override bool Exists
                {
                    // Same switch and count tests as the on/off parameter. Only the mode
                    // comparison changes, to 1, which keeps the two from existing together.
                    get
                    {
                        // Parameter Szene5_Wert_AktorLogik
                        if (Application.Parameters[30].Parameters[30].Exists && System.Convert.ToInt64(Application.Parameters[30].Parameters[30].ParameterValue) == 1
                        // Parameter Szene5_Wert_AktorD_Betriebsart
                        && Application.Parameters[25].Parameters[7].Exists && System.Convert.ToInt64(Application.Parameters[25].Parameters[7].ParameterValue) == 1
                        // Parameter AktorD
                        && Application.Parameters[24].Parameters[1].Exists && System.Convert.ToInt64(Application.Parameters[24].Parameters[1].ParameterValue) >= (4 << Application.Parameters[24].Parameters[1].Shift))
                            return true;
                        else
                            return false;
                    }
                }

                // ***********************************************************
                public class Var_Wert_Szene5_AktorD_Jalousie : VariableEnum
                {
                    private Var_Wert_Szene5_AktorD_Jalousie()
                    {
                        Options options = new Options();
                        // Auf is stored as 0 and Ab as 1. Here the first option added stores 0,
                        // unlike the on/off enum, where the first option added stores 1.
                        options[ "Text_Auf" ] = (long)0;
                        options[ "Text_Ab" ] = (long)1;
                        Initialize( options );
                    }

                    /// <summary>
                    /// Returns a new enum variable each time.
                    /// </summary>
                    public static Var_Wert_Szene5_AktorD_Jalousie Create()
                    {
                        return new Var_Wert_Szene5_AktorD_Jalousie();
                    }
                }
            }
            #endregion

            #region ParameterTyp 1ByteProzent
            /// <summary>
            /// Percentage value for group D. It exists only when group D's mode value is 2.
            /// </summary>
            public class Par_Wert_Szene5_AktorD_1ByteProzent : Parameter
            {
                private Par_Wert_Szene5_AktorD_1ByteProzent(Parameter parameter)
                {
                    ParentParameter = parameter;
                    // Declared as Param1Byte with 255 as its fourth argument, while the variable
                    // limits input to 0 through 100.
                    Initialize( 230, 0, 1, 255, 0, 0, ParameterType.V_CONST, Var_Wert_Szene5_AktorD_1ByteProzent.Create(), 0, true, 1103, "Text_WertProzent", "hlpTxt$GUI_SzenenAktor$Par_Wert_Szene5_AktorD_1ByteProzent" );
                }

                /// <summary>
                /// Returns a new instance bound to the given parent.
                /// </summary>
                public static Par_Wert_Szene5_AktorD_1ByteProzent Create(Parameter parameter)
                {
                    return new Par_Wert_Szene5_AktorD_1ByteProzent(parameter);
                }

                public override bool Exists
                {
                    // Same switch and count tests as the other group D values, with the mode
                    // comparison set to 2.
                    get
                    {
                        // Parameter Szene5_Wert_AktorLogik
                        if (Application.Parameters[30].Parameters[30].Exists && System.Convert.ToInt64(Application.Parameters[30].Parameters[30].ParameterValue) == 1
                        // Parameter Szene5_Wert_AktorD_Betriebsart
                        && Application.Parameters[25].Parameters[7].Exists && System.Convert.ToInt64(Application.Parameters[25].Parameters[7].ParameterValue) == 2
                        // Parameter AktorD
                        && Application.Parameters[24].Parameters[1].Exists && System.Convert.ToInt64(Application.Parameters[24].Parameters[1].ParameterValue) >= (4 << Application.Parameters[24].Parameters[1].Shift))
                            return true;
                        else
                            return false;
                    }
                }

                // ***********************************************************
                public class Var_Wert_Szene5_AktorD_1ByteProzent : VariableUnSigned
                {
                    /// <summary>
                    /// Unsigned variable whose range is 0 to 100 before scaling.
                    /// </summary>
                    private Var_Wert_Szene5_AktorD_1ByteProzent()
                    {
                        // Sets the variable's range to 0 through 100.
                        Initialize( 0, 100 );
                        // 100 × 2.55 = 255 and 50 × 2.55 = 127.5, so the top of the 0–100 range
                        // lines up with the 255 given to the owning parameter.
                        Factor      = 2.55F;
                    }

                    public static Var_Wert_Szene5_AktorD_1ByteProzent Create()
                    {
                        return new Var_Wert_Szene5_AktorD_1ByteProzent();
                    }
                }
            }
            #endregion

            #region ParameterTyp 1Byte00-255
            /// <summary>
            /// Raw byte value for group D. It exists only when group D's mode value is 3.
            /// </summary>
            public class Par_Wert_Szene5_AktorD_1Byte0_255 : Parameter
            {
                private Par_Wert_Szene5_AktorD_1Byte0_255(Parameter parameter)
                {
                    ParentParameter = parameter;
                    // Same leading arguments as the percent parameter, but with text id 1104 and
                    // the plain Text_Wert caption.
                    Initialize( 230, 0, 1, 255, 0, 0, ParameterType.V_CONST, Var_Wert_Szene5_AktorD_1Byte0_255.Create(), 0, true, 1104, "Text_Wert", "hlpTxt$GUI_SzenenAktor$Par_Wert_Szene5_AktorD_1Byte0_255" );
                }

                public static Par_Wert_Szene5_AktorD_1Byte0_255 Create(Parameter parameter)
                {
                    return new Par_Wert_Szene5_AktorD_1Byte0_255(parameter);
                }

                public override bool Exists
                {
                    // The mode comparison is 3; the switch and count tests match the other group D
                    // values.
                    get
                    {
                        // Parameter Szene5_Wert_AktorLogik
                        if (Application.Parameters[30].Parameters[30].Exists && System.Convert.ToInt64(Application.Parameters[30].Parameters[30].ParameterValue) == 1
                        // Parameter Szene5_Wert_AktorD_Betriebsart
                        && Application.Parameters[25].Parameters[7].Exists && System.Convert.ToInt64(Application.Parameters[25].Parameters[7].ParameterValue) == 3
                        // Parameter AktorD
                        && Application.Parameters[24].Parameters[1].Exists && System.Convert.ToInt64(Application.Parameters[24].Parameters[1].ParameterValue) >= (4 << Application.Parameters[24].Parameters[1].Shift))
                            return true;
                        else
                            return false;
                    }
                }

                // ***********************************************************
                public class Var_Wert_Szene5_AktorD_1Byte0_255 : VariableUnSigned
                {
                    private Var_Wert_Szene5_AktorD_1Byte0_255()
                    {
                        // The full 0 to 255 range with no Factor, so entered and stored limits
                        // both match the 255 passed to the owning parameter.
                        Initialize( 0, 255 );
                    }

                    public static Var_Wert_Szene5_AktorD_1Byte0_255 Create()
                    {
                        return new Var_Wert_Szene5_AktorD_1Byte0_255();
                    }
                }
            }
            #endregion

            #region ParameterTyp 2ByteUnsigned
            /// <summary>
            /// Two-byte unsigned value for group D. It exists only when group D's mode value is 4.
            /// </summary>
            public class Par_Wert_Szene5_AktorD_2ByteUnsigned : Parameter
            {
                private Par_Wert_Szene5_AktorD_2ByteUnsigned(Parameter parameter)
                {
                    ParentParameter = parameter;
                    // Shares the first three arguments (229, 0, 2) with the relative and absolute
                    // temperature parameters of group D. Only the mode values 4, 5 and 6 in Exists
                    // keep them apart. The 230-based parameters pass 1 as third argument and 255
                    // as fourth.
                    Initialize( 229, 0, 2, 65535, 0, 0, ParameterType.V_CONST, Var_Wert_Szene5_AktorD_2ByteUnsigned.Create(), 0, true, 1105, "Text_Wert", "hlpTxt$GUI_SzenenAktor$Par_Wert_Szene5_AktorD_2ByteUnsigned" );
                }

                public static Par_Wert_Szene5_AktorD_2ByteUnsigned Create(Parameter parameter)
                {
                    return new Par_Wert_Szene5_AktorD_2ByteUnsigned(parameter);
                }

                public override bool Exists
                {
                    // The mode comparison is 4; the switch and count tests are unchanged.
                    get
                    {
                        // Parameter Szene5_Wert_AktorLogik
                        if (Application.Parameters[30].Parameters[30].Exists && System.Convert.ToInt64(Application.Parameters[30].Parameters[30].ParameterValue) == 1
                        // Parameter Szene5_Wert_AktorD_Betriebsart
                        && Application.Parameters[25].Parameters[7].Exists && System.Convert.ToInt64(Application.Parameters[25].Parameters[7].ParameterValue) == 4
                        // Parameter AktorD
                        && Application.Parameters[24].Parameters[1].Exists && System.Convert.ToInt64(Application.Parameters[24].Parameters[1].ParameterValue) >= (4 << Application.Parameters[24].Parameters[1].Shift))
                            return true;
                        else
                            return false;
                    }
                }

                // ***********************************************************
                public class Var_Wert_Szene5_AktorD_2ByteUnsigned : VariableUnSigned
                {
                    private Var_Wert_Szene5_AktorD_2ByteUnsigned()
                    {
                        // Range 0 through 65535, matching the 65535 passed to the owning
                        // parameter's Initialize.
                        Initialize( 0, 65535 );
                    }

                    public static Var_Wert_Szene5_AktorD_2ByteUnsigned Create()
                    {
                        return new Var_Wert_Szene5_AktorD_2ByteUnsigned();
                    }
                }
            }
            #endregion

            #region ParameterTyp TempRel
            /// <summary>
            /// Relative temperature value for group D. It exists only when group D's mode value is
            /// 5.
            /// </summary>
            public class Par_Wert_Szene5_AktorD_TempRel : Parameter
            {
                private Par_Wert_Szene5_AktorD_TempRel(Parameter parameter)
                {
                    ParentParameter = parameter;
                    // Same leading arguments as the two-byte parameter, but typed Param6Byte and
                    // using text id 1106.
                    Initialize( 229, 0, 2, 65535, 0, 0, ParameterType.DPT, Var_Wert_Szene5_AktorD_TempRel.Create(), 0, true, 1106, "Text_Wert", "hlpTxt$GUI_SzenenAktor$Par_Wert_Szene5_AktorD_TempRel" );
                }

                public static Par_Wert_Szene5_AktorD_TempRel Create(Parameter parameter)
                {
                    return new Par_Wert_Szene5_AktorD_TempRel(parameter);
                }

                public override bool Exists
                {
                    // The mode comparison is 5; the switch and count tests are unchanged.
                    get
                    {
                        // Parameter Szene5_Wert_AktorLogik
                        if (Application.Parameters[30].Parameters[30].Exists && System.Convert.ToInt64(Application.Parameters[30].Parameters[30].ParameterValue) == 1
                        // Parameter Szene5_Wert_AktorD_Betriebsart
                        && Application.Parameters[25].Parameters[7].Exists && System.Convert.ToInt64(Application.Parameters[25].Parameters[7].ParameterValue) == 5
                        // Parameter AktorD
                        && Application.Parameters[24].Parameters[1].Exists && System.Convert.ToInt64(Application.Parameters[24].Parameters[1].ParameterValue) >= (4 << Application.Parameters[24].Parameters[1].Shift))
                            return true;
                        else
                            return false;
                    }
                }

                // ***********************************************************
                public class Var_Wert_Szene5_AktorD_TempRel : VariableFloat
                {
                    private Var_Wert_Szene5_AktorD_TempRel()
                    {
                        // Limits the relative value to -5.00 through 5.00.
                        Initialize( -5.00F, 5.00F);
                    }

                    public static Var_Wert_Szene5_AktorD_TempRel Create()
                    {
                        return new Var_Wert_Szene5_AktorD_TempRel();
                    }
                }
            }
            #endregion

            #region ParameterTyp TempAbs
            /// <summary>
            /// Absolute temperature value for group D, for mode value 6. It mirrors the group C
            /// version, but with 229 in place of 227 and group D's indices in Exists.
            /// </summary>
            public class Par_Wert_Szene5_AktorD_TempAbs : Parameter
            {
                private Par_Wert_Szene5_AktorD_TempAbs(Parameter parameter)
                {
                    ParentParameter = parameter;
                    // The sixth argument, 20, lies inside the variable's -33.50 to 93.50 range.
                    // The relative parameter passes 0 at this position.
                    Initialize( 229, 0, 2, 65535, 0, 20, ParameterType.DPT, Var_Wert_Szene5_AktorD_TempAbs.Create(), 0, true, 1107, "Text_Wert", "hlpTxt$GUI_SzenenAktor$Par_Wert_Szene5_AktorD_TempAbs" );
                }

                public static Par_Wert_Szene5_AktorD_TempAbs Create(Parameter parameter)
                {
                    return new Par_Wert_Szene5_AktorD_TempAbs(parameter);
                }

                public override bool Exists
                {
                    // The mode comparison is 6, the last of the seven group D alternatives.
                    get
                    {
                        // Parameter Szene5_Wert_AktorLogik
                        if (Application.Parameters[30].Parameters[30].Exists && System.Convert.ToInt64(Application.Parameters[30].Parameters[30].ParameterValue) == 1
                        // Parameter Szene5_Wert_AktorD_Betriebsart
                        && Application.Parameters[25].Parameters[7].Exists && System.Convert.ToInt64(Application.Parameters[25].Parameters[7].ParameterValue) == 6
                        // Parameter AktorD
                        && Application.Parameters[24].Parameters[1].Exists && System.Convert.ToInt64(Application.Parameters[24].Parameters[1].ParameterValue) >= (4 << Application.Parameters[24].Parameters[1].Shift))
                            return true;
                        else
                            return false;
                    }
                }

                // ***********************************************************
                public class Var_Wert_Szene5_AktorD_TempAbs : VariableFloat
                {
                    private Var_Wert_Szene5_AktorD_TempAbs()
                    {
                        // Same bounds as Var_Wert_Szene5_AktorC_TempAbs.
                        Initialize( -33.50F, 93.50F);
                    }

                    public static Var_Wert_Szene5_AktorD_TempAbs Create()
                    {
                        return new Var_Wert_Szene5_AktorD_TempAbs();
                    }
                }
            }
            #endregion

            #region Parameter AktorE
            /// <summary>
            /// Enable switch for actuator group E on this scene page. It appears once the group
            /// count reaches 5.
            /// </summary>
            public class Par_AktorE_Szene5 : Parameter
            {
                private Par_AktorE_Szene5(Parameter parameter)
                {
                    ParentParameter = parameter;
                    // Same first argument, 222, as the group D switch, with 16 and 4 in place of 8
                    // and 3 and its own caption key.
                    Initialize(  222, 0, 1,  16, 4, 0, ParameterType.ENUM, Var_AktorE_Szene5.Create(), 0, true, 1020, "Text_AktorgruppeE", "hlpTxt$GUI_SzenenAktor$Par_AktorE_Szene5" );
                }

                public static Par_AktorE_Szene5 Create(Parameter parameter)
                {
                    return new Par_AktorE_Szene5(parameter);
                }

                public override bool Exists
                {
                    // With Shift 0, a raw count of 4 hides group E and 5 shows it; with Shift 1
                    // the raw value must be at least 10.
                    get
                    {
                        // Parameter AnzahlAktoren
                        if (Application.Parameters[24].Parameters[1].Exists && System.Convert.ToInt64(Application.Parameters[24].Parameters[1].ParameterValue) >= (5 << Application.Parameters[24].Parameters[1].Shift))
                            return true;
                        else
                            return false;
                    }
                }

                // ***********************************************************
                public class Var_AktorE_Szene5 : VariableEnum
                {
                    private Var_AktorE_Szene5()
                    {
                        Options options = new Options();
                        // deaktiviert is stored as 0 and aktiviert as 1, as for group D.
                        options[ "Text_deaktiviert" ] = (long)0;
                        options[ "Text_aktiviert" ] = (long)1;
                        Initialize( options );
                    }

                    public static Var_AktorE_Szene5 Create()
                    {
                        return new Var_AktorE_Szene5();
                    }
                }
            }
            #endregion

            #region ParameterTyp Schalten
            /// <summary>
            /// On/off value for group E. It uses first argument 232 and is selected by mode value 0
            /// at Parameters[25].Parameters[9].
            /// </summary>
            public class Par_Wert_Szene5_AktorE_Schalten : Parameter
            {
                private Par_Wert_Szene5_AktorE_Schalten(Parameter parameter)
                {
                    ParentParameter = parameter;
                    // Matches the group D on/off Initialize except for the first argument, 232 in
                    // place of 230, and the help key.
                    Initialize( 232, 0, 1,  1, 0, 1, ParameterType.ENUM, Var_Wert_Szene5_AktorE_Schalten.Create(), 0, true, 1101, "Text_Wert", "hlpTxt$GUI_SzenenAktor$Par_Wert_Szene5_AktorE_Schalten" );
                }

                public static Par_Wert_Szene5_AktorE_Schalten Create(Parameter parameter)
                {
                    return new Par_Wert_Szene5_AktorE_Schalten(parameter);
                }

                public override bool Exists
                {
                    // The scene switch is Parameters[30].Parameters[38] and the mode index is
                    // Parameters[25].Parameters[9], continuing the step of 8 and 2 from group D.
                    // The count must reach 5 << Shift.
                    get
                    {
                        // Parameter Szene5_Wert_AktorLogik
                        if (Application.Parameters[30].Parameters[38].Exists && System.Convert.ToInt64(Application.Parameters[30].Parameters[38].ParameterValue) == 1
                        // Parameter Szene5_Wert_AktorE_Betriebsart
                        && Application.Parameters[25].Parameters[9].Exists && System.Convert.ToInt64(Application.Parameters[25].Parameters[9].ParameterValue) == 0
                        // Parameter AktorE
                        && Application.Parameters[24].Parameters[1].Exists && System.Convert.ToInt64(Application.Parameters[24].Parameters[1].ParameterValue) >= (5 << Application.Parameters[24].Parameters[1].Shift))
                            return true;
                        else
                            return false;
                    }
                }

                // ***********************************************************
                public class Var_Wert_Szene5_AktorE_Schalten : VariableEnum
                {
                    private Var_Wert_Szene5_AktorE_Schalten()
                    {
                        Options options = new Options();
                        // Ein is stored as 1 and Aus as 0, as for group D.
                        options[ "Text_Ein" ] = (long)1;
                        options[ "Text_Aus" ] = (long)0;
                        Initialize( options );
                    }

                    public static Var_Wert_Szene5_AktorE_Schalten Create()
                    {
                        return new Var_Wert_Szene5_AktorE_Schalten();
                    }
                }
            }
            #endregion

            #region ParameterTyp Jalousie
            /// <summary>
            /// Blind direction for group E. It exists only when group E's mode value is 1.
            /// </summary>
            public class Par_Wert_Szene5_AktorE_Jalousie : Parameter
            {
                private Par_Wert_Szene5_AktorE_Jalousie(Parameter parameter)
                {
                    ParentParameter = parameter;
                    // Shares 232 with the other group E value parameters; mode values keep them
                    // apart.
                    Initialize( 232, 0, 1,  1, 0, 0, ParameterType.ENUM, Var_Wert_Szene5_AktorE_Jalousie.Create(), 0, true, 1102, "Text_Wert", "hlpTxt$GUI_SzenenAktor$Par_Wert_Szene5_AktorE_Jalousie" );
                }

                public static Par_Wert_Szene5_AktorE_Jalousie Create(Parameter parameter)
                {
                    return new Par_Wert_Szene5_AktorE_Jalousie(parameter);
                }

                public override bool Exists
                {
                    // Same switch and count tests as the group E on/off parameter, with the mode
                    // comparison set to 1.
                    get
                    {
                        // Parameter Szene5_Wert_AktorLogik
                        if (Application.Parameters[30].Parameters[38].Exists && System.Convert.ToInt64(Application.Parameters[30].Parameters[38].ParameterValue) == 1
                        // Parameter Szene5_Wert_AktorE_Betriebsart
                        && Application.Parameters[25].Parameters[9].Exists && System.Convert.ToInt64(Application.Parameters[25].Parameters[9].ParameterValue) == 1
                        // Parameter AktorE
                        && Application.Parameters[24].Parameters[1].Exists && System.Convert.ToInt64(Application.Parameters[24].Parameters[1].ParameterValue) >= (5 << Application.Parameters[24].Parameters[1].Shift))
                            return true;
                        else
                            return false;
                    }
                }

                // ***********************************************************
                public class Var_Wert_Szene5_AktorE_Jalousie : VariableEnum
                {
                    private Var_Wert_Szene5_AktorE_Jalousie()
                    {
                        Options options = new Options();
                        // Auf is stored as 0 and Ab as 1.
                        options[ "Text_Auf" ] = (long)0;
                        options[ "Text_Ab" ] = (long)1;
                        Initialize( options );
                    }

                    public static Var_Wert_Szene5_AktorE_Jalousie Create()
                    {
                        return new Var_Wert_Szene5_AktorE_Jalousie();
                    }
                }
            }
            #endregion

            #region ParameterTyp 1ByteProzent
            public partial class Par_Wert_Szene5_AktorE_1ByteProzent : Parameter
            {
                /// <summary>
                /// Percentage value for group E. Its arguments match group D's percent parameter
                /// apart from the first argument, 232, and the help key.
                /// </summary>
                private Par_Wert_Szene5_AktorE_1ByteProzent(Parameter parameter)
                {
                    ParentParameter = parameter;
                    // Uses Var_Wert_Szene5_AktorE_1ByteProzent, created fresh for this instance,
                    // together with the Text_WertProzent caption and text id 1103.
                    Initialize( 232, 0, 1, 255, 0, 0, ParameterType.V_CONST, Var_Wert_Szene5_AktorE_1ByteProzent.Create(), 0, true, 1103, "Text_WertProzent", "hlpTxt$GUI_SzenenAktor$Par_Wert_Szene5_AktorE_1ByteProzent" );
                }

                /// <summary>
                /// Returns a new instance bound to the given parent on every call.
                /// </summary>
                public static Par_Wert_Szene5_AktorE_1ByteProzent Create(Parameter parameter)
                {
                    return new Par_Wert_Szene5_AktorE_1ByteProzent(parameter);
                }
            }
            #endregion

        }
        #endregion
    }
}
