/*
 * Declares the nested parameter classes of the Pag_Szene2 page. Each pairs a Parameter subclass,
 * built only through a static Create that sets ParentParameter and then calls base.Initialize,
 * with a nested variable class that fixes the allowed range or option list. Whether a parameter is
 * visible is computed on every read of Exists from other parameters reached by index through
 * this.Application.Parameters, so nothing is stored here and the result follows their current
 * values. Within a group, each value parameter needs a different selector number, so at most one
 * of them is visible at a time.
 */
using System;
using MELMENEX.jaltaLor.ProductData;
using MELMENEX.jaltaLor.PDBEnums;
    
namespace MELMENEX.jaltaLor.ProductDatabase
{
    public partial class GUI_SzenenAktor : GenericApplication
    {
        public partial class Pag_Szene2 : Parameter
        {
            public partial class Par_Wert_Szene2_AktorD_1Byte0_255 : Parameter
            {
                /// <summary>
                /// Recomputed on every read rather than cached, so a change to any controlling
                /// parameter takes effect the next time Exists is read; the &amp;&amp; chain
                /// short-circuits, so later indices are read only after earlier tests pass.
                /// </summary>
                public override bool Exists { get
                {
                    // Each controlling parameter's own Exists is tested before its value is read,
                    // so a hidden controller hides this parameter whatever value it still holds.
                    // The group flag [27][30] must be 1 and the selector [25][7] must be 3. The
                    // last test compares [24][1] with 4 shifted left by that parameter's Shift:
                    // with Shift 0 the value must be at least 4, with Shift 3 at least 32 (4 <<
                    // 3).
                    if (((this.Application.Parameters[27].Parameters[30]).Exists) && 
                         (Convert.ToInt64(this.Application.Parameters[27].Parameters[30].ParameterValue) == 1) &&
                        ((this.Application.Parameters[25].Parameters[7]).Exists) && 
                         (Convert.ToInt64(this.Application.Parameters[25].Parameters[7].ParameterValue) == 3) &&
                        ((this.Application.Parameters[24].Parameters[1]).Exists) && 
                         (Convert.ToInt64(this.Application.Parameters[24].Parameters[1].ParameterValue) >= (4 << this.Application.Parameters[24].Parameters[1].Shift)))
                    { 	return true;
                    }
                    // Reached whenever any of the six tests fails, including when a controlling
                    // parameter does not exist.
                    return false;
                } }
                /// <summary>
                /// Holds only the value bounds for this parameter; the constructor is private, so
                /// instances come from Create alone.
                /// </summary>
                public class Var_Wert_Szene2_AktorD_1Byte0_255 : VariableUnSigned
                {
                    private Var_Wert_Szene2_AktorD_1Byte0_255()
                    { 
                        // 0 to 255 covers every value of an unsigned byte.
                        base.Initialize(  0, 255 );
                        
                    }
                    /// <summary>
                    /// Returns a new instance on each call, so no variable object is shared between
                    /// parameters.
                    /// </summary>
                    public static Var_Wert_Szene2_AktorD_1Byte0_255 Create()
                    {
                        return new Var_Wert_Szene2_AktorD_1Byte0_255();
                    }
                }
            }
            /// <summary>
            /// Word-sized value for group D, shown instead of the byte value when the selector
            /// [25][7] holds 4.
            /// </summary>
            public class Par_Wert_Szene2_AktorD_2ByteUnsigned : Parameter
            {
                /// <summary>
                /// Private, so Create is the only way to build the parameter, and the parent page
                /// parameter is always supplied.
                /// </summary>
                private Par_Wert_Szene2_AktorD_2ByteUnsigned(Parameter parameter)
                { 
                    // The parent is assigned before base.Initialize runs, so it is already set
                    // during initialization.
                    ParentParameter = parameter;
                    // The leading arguments 160, 0, 2, 65535 are the same for the TempRel and
                    // TempAbs parameters of group D. They differ in type, in the sixth argument,
                    // in the variable and in the ids 1105, 1106 and 1107. The help key follows the
                    // pattern hlpTxt$GUI_SzenenAktor$ plus the class name; keep that pattern when
                    // adding a class.
                    base.Initialize( 160, 0, 2, 65535, 0, 0, ParameterType.V_CONST, 
                                     Var_Wert_Szene2_AktorD_2ByteUnsigned.Create(), 0, true, 1105, 
                                     "Text_Wert", "hlpTxt$GUI_SzenenAktor$Par_Wert_Szene2_AktorD_2ByteUnsigned" );
                }
                /// <summary>
                /// Wraps the private constructor; the caller passes the page parameter that becomes
                /// ParentParameter.
                /// </summary>
                public static Par_Wert_Szene2_AktorD_2ByteUnsigned Create(Parameter parameter)
                {
                    return new Par_Wert_Szene2_AktorD_2ByteUnsigned(parameter);
                }
                /// <summary>
                /// Same group flag and count checks as the byte value. Only the selector number
                /// changes to 4, so this parameter and the other D value parameters never show
                /// together.
                /// </summary>
                public override bool Exists { get
                {
                    if (((this.Application.Parameters[27].Parameters[30]).Exists) && 
                         (Convert.ToInt64(this.Application.Parameters[27].Parameters[30].ParameterValue) == 1) &&
                        ((this.Application.Parameters[25].Parameters[7]).Exists) && 
                         (Convert.ToInt64(this.Application.Parameters[25].Parameters[7].ParameterValue) == 4) &&
                        ((this.Application.Parameters[24].Parameters[1]).Exists) && 
                         (Convert.ToInt64(this.Application.Parameters[24].Parameters[1].ParameterValue) >= (4 << this.Application.Parameters[24].Parameters[1].Shift)))
                    { 	return true;
                    }
                    // Any failed test, or a missing controller, hides the parameter.
                    return false;
                } }
                /// <summary>
                /// Bounds for the word value, checked by the VariableUnSigned base.
                /// </summary>
                public class Var_Wert_Szene2_AktorD_2ByteUnsigned : VariableUnSigned
                {
                    private Var_Wert_Szene2_AktorD_2ByteUnsigned()
                    { 
                        // 65535 is the largest unsigned 16-bit value. It matches the fourth
                        // argument given to the parameter's Initialize.
                        base.Initialize(  0, 65535 );
                        
                    }
                    /// <summary>
                    /// Called once per parameter from the constructor's Initialize call.
                    /// </summary>
                    public static Var_Wert_Szene2_AktorD_2ByteUnsigned Create()
                    {
                        return new Var_Wert_Szene2_AktorD_2ByteUnsigned();
                    }
                }
            }
            /// <summary>
            /// Relative temperature for group D, selected when [25][7] holds 5.
            /// </summary>
            public class Par_Wert_Szene2_AktorD_TempRel : Parameter
            {
                private Par_Wert_Szene2_AktorD_TempRel(Parameter parameter)
                { 
                    // Set before Initialize, as in every parameter of this page.
                    ParentParameter = parameter;
                    // Uses the same width and upper argument as the word parameter. Only the type
                    // switches to ParameterType.IsFloatP8P8Bit, paired with a VariableFloat
                    // instead of a VariableUnSigned.
                    base.Initialize( 160, 0, 2, 65535, 0, 0, ParameterType.DPT, 
                                     Var_Wert_Szene2_AktorD_TempRel.Create(), 0, true, 1106, 
                                     "Text_Wert", "hlpTxt$GUI_SzenenAktor$Par_Wert_Szene2_AktorD_TempRel" );
                }
                /// <summary>
                /// Each call builds a separate parameter bound to the given parent.
                /// </summary>
                public static Par_Wert_Szene2_AktorD_TempRel Create(Parameter parameter)
                {
                    return new Par_Wert_Szene2_AktorD_TempRel(parameter);
                }
                /// <summary>
                /// Visible for selector 5 only. The three tests match the other D value parameters
                /// apart from that number.
                /// </summary>
                public override bool Exists { get
                {
                    if (((this.Application.Parameters[27].Parameters[30]).Exists) && 
                         (Convert.ToInt64(this.Application.Parameters[27].Parameters[30].ParameterValue) == 1) &&
                        ((this.Application.Parameters[25].Parameters[7]).Exists) && 
                         (Convert.ToInt64(this.Application.Parameters[25].Parameters[7].ParameterValue) == 5) &&
                        ((this.Application.Parameters[24].Parameters[1]).Exists) && 
                         (Convert.ToInt64(this.Application.Parameters[24].Parameters[1].ParameterValue) >= (4 << this.Application.Parameters[24].Parameters[1].Shift)))
                    { 	return true;
                    }
                    // False when any condition fails or a controller is absent.
                    return false;
                } }
                /// <summary>
                /// Float bounds for the relative temperature.
                /// </summary>
                public class Var_Wert_Szene2_AktorD_TempRel : VariableFloat
                {
                    private Var_Wert_Szene2_AktorD_TempRel()
                    { 
                        // The range runs from -5 to 5, symmetric around 0, so 0 (the sixth
                        // argument of this parameter's Initialize) lies inside it.
                        base.Initialize(  -5, 5 );
                        
                    }
                    /// <summary>
                    /// Fresh variable per parameter instance.
                    /// </summary>
                    public static Var_Wert_Szene2_AktorD_TempRel Create()
                    {
                        return new Var_Wert_Szene2_AktorD_TempRel();
                    }
                }
            }
            /// <summary>
            /// Absolute temperature for group D, selected when [25][7] holds 6, the highest
            /// selector value tested in this group.
            /// </summary>
            public class Par_Wert_Szene2_AktorD_TempAbs : Parameter
            {
                private Par_Wert_Szene2_AktorD_TempAbs(Parameter parameter)
                { 
                    // Parent is assigned first, as in the sibling parameters.
                    ParentParameter = parameter;
                    // Differs from the relative temperature only in the id 1107, the variable, and
                    // the sixth argument, which is 20 here and 0 there. 20 lies inside this
                    // variable's range of -33.5 to 93.5.
                    base.Initialize( 160, 0, 2, 65535, 0, 20, ParameterType.DPT, 
                                     Var_Wert_Szene2_AktorD_TempAbs.Create(), 0, true, 1107, 
                                     "Text_Wert", "hlpTxt$GUI_SzenenAktor$Par_Wert_Szene2_AktorD_TempAbs" );
                }
                /// <summary>
                /// Only entry point, because the constructor is private.
                /// </summary>
                public static Par_Wert_Szene2_AktorD_TempAbs Create(Parameter parameter)
                {
                    return new Par_Wert_Szene2_AktorD_TempAbs(parameter);
                }
                /// <summary>
                /// Visible only for selector 6 of group D, with the same flag and count
                /// requirements.
                /// </summary>
                public override bool Exists { get
                {
                    if (((this.Application.Parameters[27].Parameters[30]).Exists) && 
                         (Convert.ToInt64(this.Application.Parameters[27].Parameters[30].ParameterValue) == 1) &&
                        ((this.Application.Parameters[25].Parameters[7]).Exists) && 
                         (Convert.ToInt64(this.Application.Parameters[25].Parameters[7].ParameterValue) == 6) &&
                        ((this.Application.Parameters[24].Parameters[1]).Exists) && 
                         (Convert.ToInt64(this.Application.Parameters[24].Parameters[1].ParameterValue) >= (4 << this.Application.Parameters[24].Parameters[1].Shift)))
                    { 	return true;
                    }
                    // Returned when any test fails.
                    return false;
                } }
                /// <summary>
                /// Float bounds for the absolute temperature.
                /// </summary>
                public class Var_Wert_Szene2_AktorD_TempAbs : VariableFloat
                {
                    private Var_Wert_Szene2_AktorD_TempAbs()
                    { 
                        // The f suffix makes both bounds float literals. The range spans 127 units
                        // (93.5 minus -33.5).
                        base.Initialize(  -33.5f, 93.5f );
                        
                    }
                    /// <summary>
                    /// New variable per call.
                    /// </summary>
                    public static Var_Wert_Szene2_AktorD_TempAbs Create()
                    {
                        return new Var_Wert_Szene2_AktorD_TempAbs();
                    }
                }
            }
            /// <summary>
            /// Enable switch for group E. Unlike the value parameters, it depends only on [24][1].
            /// </summary>
            public class Par_AktorE_Szene2 : Parameter
            {
                /// <summary>
                /// Takes the page parameter as parent, like every parameter here.
                /// </summary>
                private Par_AktorE_Szene2(Parameter parameter)
                { 
                    ParentParameter = parameter;
                    // The fourth argument 16 equals 1 << 4, with 4 passed as the fifth argument.
                    // Group F passes 32 and 5, the same relation, so keep it when adding a group.
                    // E and F share the id 1020 and ParameterType.IsCombined.
                    base.Initialize( 153, 0, 1, 16, 4, 0, ParameterType.ENUM, 
                                     Var_AktorE_Szene2.Create(), 0, true, 1020, 
                                     "Text_AktorgruppeE", "hlpTxt$GUI_SzenenAktor$Par_AktorE_Szene2" );
                }
                /// <summary>
                /// Builds the switch for the given parent page.
                /// </summary>
                public static Par_AktorE_Szene2 Create(Parameter parameter)
                {
                    return new Par_AktorE_Szene2(parameter);
                }
                /// <summary>
                /// No group flag or selector is checked; the count alone decides.
                /// </summary>
                public override bool Exists { get
                {
                    // The threshold is 5 << Shift, one step above group D's 4 << Shift. With Shift
                    // 0, a value of 4 shows group D's parameters but not this switch, and a value
                    // of 5 shows both.
                    if (((this.Application.Parameters[24].Parameters[1]).Exists) && 
                         (Convert.ToInt64(this.Application.Parameters[24].Parameters[1].ParameterValue) >= (5 << this.Application.Parameters[24].Parameters[1].Shift)))
                    { 	return true;
                    }
                    // Also returned when [24][1] itself does not exist.
                    return false;
                } }
                /// <summary>
                /// Two-option list for the enable switch.
                /// </summary>
                public class Var_AktorE_Szene2 : VariableEnum
                {
                    private Var_AktorE_Szene2()
                    { 
                        // Keys are text resource names; the numbers are the stored values.
                        Options options = new Options();
                        // 0 is the disabled state. The value parameters' flag tests compare with
                        // 1, never with 0.
                        options[ "Text_deaktiviert" ] = 0;
                        options[ "Text_aktiviert" ] = 1;
                        // The option list is handed to the VariableEnum base after all entries are
                        // added.
                        base.Initialize(options);
                    }
                    /// <summary>
                    /// Returns a new option set per call.
                    /// </summary>
                    public static Var_AktorE_Szene2 Create()
                    {
                        return new Var_AktorE_Szene2();
                    }
                }
            }
            /// <summary>
            /// Switching value for group E, chosen when the selector [25][9] holds 0.
            /// </summary>
            public class Par_Wert_Szene2_AktorE_Schalten : Parameter
            {
                private Par_Wert_Szene2_AktorE_Schalten(Parameter parameter)
                { 
                    ParentParameter = parameter;
                    // The first argument 163 is shared with the blinds, percent and byte values of
                    // group E. The sixth argument is 1 here but 0 for the blinds value, and both
                    // limit the value to 1.
                    base.Initialize( 163, 0, 1, 1, 0, 1, ParameterType.ENUM, 
                                     Var_Wert_Szene2_AktorE_Schalten.Create(), 0, true, 1101, 
                                     "Text_Wert", "hlpTxt$GUI_SzenenAktor$Par_Wert_Szene2_AktorE_Schalten" );
                }
                /// <summary>
                /// Factory around the private constructor.
                /// </summary>
                public static Par_Wert_Szene2_AktorE_Schalten Create(Parameter parameter)
                {
                    return new Par_Wert_Szene2_AktorE_Schalten(parameter);
                }
                /// <summary>
                /// Group E reads its own indices: flag [27][38] and selector [25][9]. Selector
                /// values 0 through 6 each pick one of the seven E value parameters.
                /// </summary>
                public override bool Exists { get
                {
                    // The flag must be 1, the selector 0, and [24][1] at least 5 << Shift. With
                    // Shift 0 that means at least 5, the same threshold as the E enable switch.
                    if (((this.Application.Parameters[27].Parameters[38]).Exists) && 
                         (Convert.ToInt64(this.Application.Parameters[27].Parameters[38].ParameterValue) == 1) &&
                        ((this.Application.Parameters[25].Parameters[9]).Exists) && 
                         (Convert.ToInt64(this.Application.Parameters[25].Parameters[9].ParameterValue) == 0) &&
                        ((this.Application.Parameters[24].Parameters[1]).Exists) && 
                         (Convert.ToInt64(this.Application.Parameters[24].Parameters[1].ParameterValue) >= (5 << this.Application.Parameters[24].Parameters[1].Shift)))
                    { 	return true;
                    }
                    // Any failed test hides this value.
                    return false;
                } }
                /// <summary>
                /// Two options whose stored numbers are 1 and 0.
                /// </summary>
                public class Var_Wert_Szene2_AktorE_Schalten : VariableEnum
                {
                    private Var_Wert_Szene2_AktorE_Schalten()
                    { 
                        Options options = new Options();
                        // Ein is added first but maps to 1, and Aus maps to 0. The stored value
                        // depends on these numbers, not on the order in which the options are
                        // added.
                        options[ "Text_Ein" ] = 1;
                        options[ "Text_Aus" ] = 0;
                        base.Initialize(options);
                    }
                    /// <summary>
                    /// New option set each call.
                    /// </summary>
                    public static Var_Wert_Szene2_AktorE_Schalten Create()
                    {
                        return new Var_Wert_Szene2_AktorE_Schalten();
                    }
                }
            }
            /// <summary>
            /// Blinds value for group E, chosen when [25][9] holds 1.
            /// </summary>
            public class Par_Wert_Szene2_AktorE_Jalousie : Parameter
            {
                private Par_Wert_Szene2_AktorE_Jalousie(Parameter parameter)
                { 
                    ParentParameter = parameter;
                    // Same arguments as the switching value except the id 1102 and a sixth
                    // argument of 0.
                    base.Initialize( 163, 0, 1, 1, 0, 0, ParameterType.ENUM, 
                                     Var_Wert_Szene2_AktorE_Jalousie.Create(), 0, true, 1102, 
                                     "Text_Wert", "hlpTxt$GUI_SzenenAktor$Par_Wert_Szene2_AktorE_Jalousie" );
                }
                public static Par_Wert_Szene2_AktorE_Jalousie Create(Parameter parameter)
                {
                    return new Par_Wert_Szene2_AktorE_Jalousie(parameter);
                }
                /// <summary>
                /// Visible only for selector 1, so it never shows together with the switching
                /// value, which needs 0.
                /// </summary>
                public override bool Exists { get
                {
                    if (((this.Application.Parameters[27].Parameters[38]).Exists) && 
                         (Convert.ToInt64(this.Application.Parameters[27].Parameters[38].ParameterValue) == 1) &&
                        ((this.Application.Parameters[25].Parameters[9]).Exists) && 
                         (Convert.ToInt64(this.Application.Parameters[25].Parameters[9].ParameterValue) == 1) &&
                        ((this.Application.Parameters[24].Parameters[1]).Exists) && 
                         (Convert.ToInt64(this.Application.Parameters[24].Parameters[1].ParameterValue) >= (5 << this.Application.Parameters[24].Parameters[1].Shift)))
                    { 	return true;
                    }
                    // False on any failed test.
                    return false;
                } }
                public class Var_Wert_Szene2_AktorE_Jalousie : VariableEnum
                {
                    private Var_Wert_Szene2_AktorE_Jalousie()
                    { 
                        Options options = new Options();
                        // Auf maps to 0 and Ab to 1, the reverse of the switching value's order of
                        // numbers.
                        options[ "Text_Auf" ] = 0;
                        options[ "Text_Ab" ] = 1;
                        // Options are passed to the base once, after both are set.
                        base.Initialize(options);
                    }
                    public static Var_Wert_Szene2_AktorE_Jalousie Create()
                    {
                        return new Var_Wert_Szene2_AktorE_Jalousie();
                    }
                }
            }
            /// <summary>
            /// Percent value for group E, chosen when [25][9] holds 2.
            /// </summary>
            public class Par_Wert_Szene2_AktorE_1ByteProzent : Parameter
            {
                private Par_Wert_Szene2_AktorE_1ByteProzent(Parameter parameter)
                { 
                    ParentParameter = parameter;
                    // The arguments match the byte value below except the id 1103 and the label
                    // key Text_WertProzent. Both use an upper argument of 255 and width 1.
                    base.Initialize( 163, 0, 1, 255, 0, 0, ParameterType.V_CONST, 
                                     Var_Wert_Szene2_AktorE_1ByteProzent.Create(), 0, true, 1103, 
                                     "Text_WertProzent", "hlpTxt$GUI_SzenenAktor$Par_Wert_Szene2_AktorE_1ByteProzent" );
                }
                public static Par_Wert_Szene2_AktorE_1ByteProzent Create(Parameter parameter)
                {
                    return new Par_Wert_Szene2_AktorE_1ByteProzent(parameter);
                }
                /// <summary>
                /// Same flag and count tests as the other E values, with selector 2.
                /// </summary>
                public override bool Exists { get
                {
                    if (((this.Application.Parameters[27].Parameters[38]).Exists) && 
                         (Convert.ToInt64(this.Application.Parameters[27].Parameters[38].ParameterValue) == 1) &&
                        ((this.Application.Parameters[25].Parameters[9]).Exists) && 
                         (Convert.ToInt64(this.Application.Parameters[25].Parameters[9].ParameterValue) == 2) &&
                        ((this.Application.Parameters[24].Parameters[1]).Exists) && 
                         (Convert.ToInt64(this.Application.Parameters[24].Parameters[1].ParameterValue) >= (5 << this.Application.Parameters[24].Parameters[1].Shift)))
                    { 	return true;
                    }
                    // Reached if any condition fails.
                    return false;
                } }
                /// <summary>
                /// Bounds and scaling for the percent value.
                /// </summary>
                public class Var_Wert_Szene2_AktorE_1ByteProzent : VariableUnSigned
                {
                    private Var_Wert_Szene2_AktorE_1ByteProzent()
                    { 
                        // The range is 0 to 100 rather than 0 to 255.
                        base.Initialize(  0, 100 );
                        // The factor times the upper bound gives 255, matching the parameter's
                        // upper argument: 100 × 2.55 = 255. At the midpoint, 50 × 2.55 = 127.5.
                        base.Factor = 2.55f;
                        
                    }
                    public static Var_Wert_Szene2_AktorE_1ByteProzent Create()
                    {
                        return new Var_Wert_Szene2_AktorE_1ByteProzent();
                    }
                }
            }
            /// <summary>
            /// Raw byte value for group E, chosen when [25][9] holds 3.
            /// </summary>
            public class Par_Wert_Szene2_AktorE_1Byte0_255 : Parameter
            {
                private Par_Wert_Szene2_AktorE_1Byte0_255(Parameter parameter)
                { 
                    ParentParameter = parameter;
                    // Same shape as the group D byte value, but with first argument 163.
                    base.Initialize( 163, 0, 1, 255, 0, 0, ParameterType.V_CONST, 
                                     Var_Wert_Szene2_AktorE_1Byte0_255.Create(), 0, true, 1104, 
                                     "Text_Wert", "hlpTxt$GUI_SzenenAktor$Par_Wert_Szene2_AktorE_1Byte0_255" );
                }
                public static Par_Wert_Szene2_AktorE_1Byte0_255 Create(Parameter parameter)
                {
                    return new Par_Wert_Szene2_AktorE_1Byte0_255(parameter);
                }
                /// <summary>
                /// Selector 3; the other tests are shared with the E siblings.
                /// </summary>
                public override bool Exists { get
                {
                    if (((this.Application.Parameters[27].Parameters[38]).Exists) && 
                         (Convert.ToInt64(this.Application.Parameters[27].Parameters[38].ParameterValue) == 1) &&
                        ((this.Application.Parameters[25].Parameters[9]).Exists) && 
                         (Convert.ToInt64(this.Application.Parameters[25].Parameters[9].ParameterValue) == 3) &&
                        ((this.Application.Parameters[24].Parameters[1]).Exists) && 
                         (Convert.ToInt64(this.Application.Parameters[24].Parameters[1].ParameterValue) >= (5 << this.Application.Parameters[24].Parameters[1].Shift)))
                    { 	return true;
                    }
                    // False if any test fails.
                    return false;
                } }
                public class Var_Wert_Szene2_AktorE_1Byte0_255 : VariableUnSigned
                {
                    private Var_Wert_Szene2_AktorE_1Byte0_255()
                    { 
                        // Full unsigned byte range, with no factor, unlike the percent variant.
                        base.Initialize(  0, 255 );
                        
                    }
                    public static Var_Wert_Szene2_AktorE_1Byte0_255 Create()
                    {
                        return new Var_Wert_Szene2_AktorE_1Byte0_255();
                    }
                }
            }
            /// <summary>
            /// Word-sized value for group E, chosen when [25][9] holds 4.
            /// </summary>
            public class Par_Wert_Szene2_AktorE_2ByteUnsigned : Parameter
            {
                private Par_Wert_Szene2_AktorE_2ByteUnsigned(Parameter parameter)
                { 
                    ParentParameter = parameter;
                    // The first argument 162 is shared with the E temperature values. The E
                    // one-byte values use 163 and group D's word values use 160, so each group and
                    // width keeps its own first argument.
                    base.Initialize( 162, 0, 2, 65535, 0, 0, ParameterType.V_CONST, 
                                     Var_Wert_Szene2_AktorE_2ByteUnsigned.Create(), 0, true, 1105, 
                                     "Text_Wert", "hlpTxt$GUI_SzenenAktor$Par_Wert_Szene2_AktorE_2ByteUnsigned" );
                }
                public static Par_Wert_Szene2_AktorE_2ByteUnsigned Create(Parameter parameter)
                {
                    return new Par_Wert_Szene2_AktorE_2ByteUnsigned(parameter);
                }
                /// <summary>
                /// Selector 4 for group E.
                /// </summary>
                public override bool Exists { get
                {
                    if (((this.Application.Parameters[27].Parameters[38]).Exists) && 
                         (Convert.ToInt64(this.Application.Parameters[27].Parameters[38].ParameterValue) == 1) &&
                        ((this.Application.Parameters[25].Parameters[9]).Exists) && 
                         (Convert.ToInt64(this.Application.Parameters[25].Parameters[9].ParameterValue) == 4) &&
                        ((this.Application.Parameters[24].Parameters[1]).Exists) && 
                         (Convert.ToInt64(this.Application.Parameters[24].Parameters[1].ParameterValue) >= (5 << this.Application.Parameters[24].Parameters[1].Shift)))
                    { 	return true;
                    }
                    // Returned on any failed test.
                    return false;
                } }
                public class Var_Wert_Szene2_AktorE_2ByteUnsigned : VariableUnSigned
                {
                    private Var_Wert_Szene2_AktorE_2ByteUnsigned()
                    { 
                        // Full unsigned 16-bit range, matching the 65535 passed above.
                        base.Initialize(  0, 65535 );
                        
                    }
                    public static Var_Wert_Szene2_AktorE_2ByteUnsigned Create()
                    {
                        return new Var_Wert_Szene2_AktorE_2ByteUnsigned();
                    }
                }
            }
            /// <summary>
            /// Relative temperature for group E, chosen when [25][9] holds 5.
            /// </summary>
            public class Par_Wert_Szene2_AktorE_TempRel : Parameter
            {
                private Par_Wert_Szene2_AktorE_TempRel(Parameter parameter)
                { 
                    ParentParameter = parameter;
                    // Same arguments as the E word value apart from the float type and the id
                    // 1106.
                    base.Initialize( 162, 0, 2, 65535, 0, 0, ParameterType.DPT, 
                                     Var_Wert_Szene2_AktorE_TempRel.Create(), 0, true, 1106, 
                                     "Text_Wert", "hlpTxt$GUI_SzenenAktor$Par_Wert_Szene2_AktorE_TempRel" );
                }
                public static Par_Wert_Szene2_AktorE_TempRel Create(Parameter parameter)
                {
                    return new Par_Wert_Szene2_AktorE_TempRel(parameter);
                }
                /// <summary>
                /// Selector 5 for group E.
                /// </summary>
                public override bool Exists { get
                {
                    if (((this.Application.Parameters[27].Parameters[38]).Exists) && 
                         (Convert.ToInt64(this.Application.Parameters[27].Parameters[38].ParameterValue) == 1) &&
                        ((this.Application.Parameters[25].Parameters[9]).Exists) && 
                         (Convert.ToInt64(this.Application.Parameters[25].Parameters[9].ParameterValue) == 5) &&
                        ((this.Application.Parameters[24].Parameters[1]).Exists) && 
                         (Convert.ToInt64(this.Application.Parameters[24].Parameters[1].ParameterValue) >= (5 << this.Application.Parameters[24].Parameters[1].Shift)))
                    { 	return true;
                    }
                    // False when any condition fails.
                    return false;
                } }
                public class Var_Wert_Szene2_AktorE_TempRel : VariableFloat
                {
                    private Var_Wert_Szene2_AktorE_TempRel()
                    { 
                        // Same -5 to 5 bounds as group D's relative temperature.
                        base.Initialize(  -5, 5 );
                        
                    }
                    public static Var_Wert_Szene2_AktorE_TempRel Create()
                    {
                        return new Var_Wert_Szene2_AktorE_TempRel();
                    }
                }
            }
            /// <summary>
            /// Absolute temperature for group E, chosen when [25][9] holds 6.
            /// </summary>
            public class Par_Wert_Szene2_AktorE_TempAbs : Parameter
            {
                private Par_Wert_Szene2_AktorE_TempAbs(Parameter parameter)
                { 
                    ParentParameter = parameter;
                    // Differs from the E relative temperature in its id, and in a sixth argument
                    // of 20, which lies inside its range.
                    base.Initialize( 162, 0, 2, 65535, 0, 20, ParameterType.DPT, 
                                     Var_Wert_Szene2_AktorE_TempAbs.Create(), 0, true, 1107, 
                                     "Text_Wert", "hlpTxt$GUI_SzenenAktor$Par_Wert_Szene2_AktorE_TempAbs" );
                }
                public static Par_Wert_Szene2_AktorE_TempAbs Create(Parameter parameter)
                {
                    return new Par_Wert_Szene2_AktorE_TempAbs(parameter);
                }
                /// <summary>
                /// Selector 6, the last of group E's seven selector values.
                /// </summary>
                public override bool Exists { get
                {
                    if (((this.Application.Parameters[27].Parameters[38]).Exists) && 
                         (Convert.ToInt64(this.Application.Parameters[27].Parameters[38].ParameterValue) == 1) &&
                        ((this.Application.Parameters[25].Parameters[9]).Exists) && 
                         (Convert.ToInt64(this.Application.Parameters[25].Parameters[9].ParameterValue) == 6) &&
                        ((this.Application.Parameters[24].Parameters[1]).Exists) && 
                         (Convert.ToInt64(this.Application.Parameters[24].Parameters[1].ParameterValue) >= (5 << this.Application.Parameters[24].Parameters[1].Shift)))
                    { 	return true;
                    }
                    // False on any failed test.
                    return false;
                } }
                public class Var_Wert_Szene2_AktorE_TempAbs : VariableFloat
                {
                    private Var_Wert_Szene2_AktorE_TempAbs()
                    { 
                        // Same -33.5 to 93.5 bounds as group D's absolute temperature.
                        base.Initialize(  -33.5f, 93.5f );
                        
                    }
                    public static Var_Wert_Szene2_AktorE_TempAbs Create()
                    {
                        return new Var_Wert_Szene2_AktorE_TempAbs();
                    }
                }
            }
            /// <summary>
            /// Enable switch for group F, built like group E's switch.
            /// </summary>
            public class Par_AktorF_Szene2 : Parameter
            {
                private Par_AktorF_Szene2(Parameter parameter)
                { 
                    ParentParameter = parameter;
                    // 32 equals 1 << 5, with 5 as the fifth argument, continuing the pattern of
                    // group E's 16 and 4.
                    base.Initialize( 153, 0, 1, 32, 5, 0, ParameterType.ENUM, 
                                     Var_AktorF_Szene2.Create(), 0, true, 1020, 
                                     "Text_AktorgruppeF", "hlpTxt$GUI_SzenenAktor$Par_AktorF_Szene2" );
                }
                /// <summary>
                /// Builds the F switch for the given parent.
                /// </summary>
                public static Par_AktorF_Szene2 Create(Parameter parameter)
                {
                    return new Par_AktorF_Szene2(parameter);
                }
                /// <summary>
                /// Depends only on the count parameter [24][1], like the E switch.
                /// </summary>
                public override bool Exists { get
                {
                    // The threshold rises to 6 << Shift. With Shift 0 the value must be at least
                    // 6, and with Shift 1 at least 12 (6 << 1).
                    if (((this.Application.Parameters[24].Parameters[1]).Exists) && 
                         (Convert.ToInt64(this.Application.Parameters[24].Parameters[1].ParameterValue) >= (6 << this.Application.Parameters[24].Parameters[1].Shift)))
                    { 	return true;
                    }
                    // Also returned when [24][1] does not exist.
                    return false;
                } }
                public class Var_AktorF_Szene2 : VariableEnum
                {
                    private Var_AktorF_Szene2()
                    { 
                        Options options = new Options();
                        // Same two options and numbers as group E's switch: 0 for
                        // Text_deaktiviert, 1 for Text_aktiviert.
                        options[ "Text_deaktiviert" ] = 0;
                        options[ "Text_aktiviert" ] = 1;
                        base.Initialize(options);
                    }
                    /// <summary>
                    /// New option set for each created switch.
                    /// </summary>
                    public static Var_AktorF_Szene2 Create()
                    {
                        return new Var_AktorF_Szene2();
                    }
                }
            }
        }
    }
}
