/*
 * Declares, as nested types of App_ScenesActuator.Par_S5, a group of parameters that each hold one
 * scene value, each paired with a nested VariableEnum or VariableUnSigned class that fixes its
 * allowed options or numeric range. Every parameter is built only through its static Create, which
 * passes the parent into a private constructor that records it and calls Initialize with fixed
 * arguments and a new variable instance. Each Exists getter reads other entries of the shared
 * Application.Parameters list and returns true only when three common checks pass, Parameters[16]
 * holds the value that belongs to that parameter, and at least one of Parameters[31] through [40]
 * has sub-parameter 4 equal to 1. Because Exists is recomputed on every read with no caching, its
 * answer follows later edits to those entries.
 */
using System;
using MELMENEX.jaltaLor.ProductData;

namespace MELMENEX.jaltaLor.ProductDatabase
{
    public partial class App_ScenesActuator : GenericApplication
    {
        public partial class Par_S5 : Parameter
        {
            /// <summary>
            /// Two-choice enumerated parameter that is visible only while Parameters[16] equals 1,
            /// so at most one of the Parameters[16]-selected siblings below is shown at a time,
            /// apart from the three that share the value 5.
            /// </summary>
            public class Par_Vo831 : Parameter
            {
                /// <summary>
                /// Private, so Create is the only way to build one; the parent is stored on
                /// ParentParameter before Initialize runs with the remaining fixed arguments.
                /// </summary>
                private Par_Vo831(Parameter parameter)
                {
                    this.ParentParameter = parameter;
                    // Uses ParameterType.Custom together with an enumerated variable; the fourth
                    // argument, 1, equals the highest option value defined in Var_Vo831, and the
                    // sixth, 0, equals the value of its first option.
                    this.Initialize(437U, PDBEnums.AddressAttribute.None, 1U, 1UL, (byte)0, (object)0, PDBEnums.ParameterType.ENUM, Var_Vo831.Create(), (byte)0, true, 0, "Text_Valueforobject1", (String)null);
                }
                
                /// <summary>
                /// Factory used by the owning Par_S5 code; each call returns a distinct instance,
                /// so two calls never share state.
                /// </summary>
                public static Par_Vo831 Create(Parameter parameter)
                {
                    return new Par_Vo831(parameter);
                }

                /// <summary>
                /// Enumerated value set for Par_Vo831; the option keys are text identifiers, and
                /// each maps to the number stored for that choice.
                /// </summary>
                public class Var_Vo831 : VariableEnum
                {
                    private Var_Vo831()
                    {
                        Options options = new Options();
                        
                        // The stored numbers run 0 and 1 with no gap, so any other stored value
                        // matches neither listed option.
                        options["Text_upopen"] = 0L;
                        options["Text_downclose"] = 1L;
                        // Initialize is called only after every option is added, so the variable
                        // is set up with the full list in one step.
                        Initialize(options);
                    }
                    
                    public static Var_Vo831 Create()
                    {
                        return new Var_Vo831();
                    }
                }

                /// <summary>
                /// Visibility rule, recomputed on each read. All tests use &amp;&amp;, so a
                /// parameter's Exists is checked before its value is converted; a hidden
                /// Parameters[11] therefore makes the result false without its value ever being
                /// read.
                /// </summary>
                public override bool Exists
                {
                    get
                    {
                        // Thresholds are shifted by each parameter's own Shift. Example: with
                        // Parameters[11].Shift 0, a stored 1 passes because 1 >= 1, and 0 fails.
                        // With Parameters[12].Shift 4, the threshold is 6 << 4 = 96, so 95 fails
                        // and 96 passes. Parameters[16] is compared without any shift, so it must
                        // hold exactly 1 here.
                        if ((this.Application.Parameters[11].Exists && Convert.ToInt64(this.Application.Parameters[11].ParameterValue) >= (1 << this.Application.Parameters[11].Shift)) && (this.Application.Parameters[12].Exists && Convert.ToInt64(this.Application.Parameters[12].ParameterValue) >= (6 << this.Application.Parameters[12].Shift)) && (this.Application.Parameters[16].Exists && Convert.ToInt64(this.Application.Parameters[16].ParameterValue) == 1L))
                        {
                            // Reached only after the three common checks pass. Any one of the ten
                            // entries Parameters[31] to [40] having sub-parameter 4 equal to 1 is
                            // enough; evaluation stops at the first match. A null ParameterValue
                            // converts to 0 through Convert.ToInt64 and so never counts as a
                            // match.
                            if ((this.Application.Parameters[31].Parameters[4].Exists && Convert.ToInt64(this.Application.Parameters[31].Parameters[4].ParameterValue) == 1L) || (this.Application.Parameters[32].Parameters[4].Exists && Convert.ToInt64(this.Application.Parameters[32].Parameters[4].ParameterValue) == 1L) || (this.Application.Parameters[33].Parameters[4].Exists && Convert.ToInt64(this.Application.Parameters[33].Parameters[4].ParameterValue) == 1L) || (this.Application.Parameters[34].Parameters[4].Exists && Convert.ToInt64(this.Application.Parameters[34].Parameters[4].ParameterValue) == 1L) || (this.Application.Parameters[35].Parameters[4].Exists && Convert.ToInt64(this.Application.Parameters[35].Parameters[4].ParameterValue) == 1L) || (this.Application.Parameters[36].Parameters[4].Exists && Convert.ToInt64(this.Application.Parameters[36].Parameters[4].ParameterValue) == 1L) || (this.Application.Parameters[37].Parameters[4].Exists && Convert.ToInt64(this.Application.Parameters[37].Parameters[4].ParameterValue) == 1L) || (this.Application.Parameters[38].Parameters[4].Exists && Convert.ToInt64(this.Application.Parameters[38].Parameters[4].ParameterValue) == 1L) || (this.Application.Parameters[39].Parameters[4].Exists && Convert.ToInt64(this.Application.Parameters[39].Parameters[4].ParameterValue) == 1L) || (this.Application.Parameters[40].Parameters[4].Exists && Convert.ToInt64(this.Application.Parameters[40].Parameters[4].ParameterValue) == 1L))
                                return true;
                        }
                        // Covers both failure paths: a failed common check, or all ten
                        // sub-parameter 4 entries hidden or not equal to 1.
                        return false;
                    }
                }
            }

            /// <summary>
            /// Three-choice enumerated parameter shown only while Parameters[16] equals 2;
            /// otherwise its conditions match Par_Vo831 exactly.
            /// </summary>
            public class Par_Vo832 : Parameter
            {
                private Par_Vo832(Parameter parameter)
                {
                    this.ParentParameter = parameter;
                    // Differs from Par_Vo831 in the fourth argument, 3, which is not below the
                    // highest option value 2, and in the sixth argument, 2, which is the same
                    // number as the Text_Disableforcedoperation option.
                    this.Initialize(437U, PDBEnums.AddressAttribute.None, 1U, 3UL, (byte)0, (object)2, PDBEnums.ParameterType.ENUM, Var_Vo832.Create(), (byte)0, true, 0, "Text_Valueforobject1", (String)null);
                }
                
                public static Par_Vo832 Create(Parameter parameter)
                {
                    return new Par_Vo832(parameter);
                }

                public class Var_Vo832 : VariableEnum
                {
                    private Var_Vo832()
                    {
                        Options options = new Options();
                        
                        // Values 0, 1 and 2 are contiguous; adding a choice means extending this
                        // list and checking the fourth Initialize argument above against the new
                        // highest value.
                        options["Text_ONforcedoperationactive"] = 0L;
                        options["Text_OFFforcedoperationactive"] = 1L;
                        options["Text_Disableforcedoperation"] = 2L;
                        Initialize(options);
                    }
                    
                    public static Var_Vo832 Create()
                    {
                        return new Var_Vo832();
                    }
                }
                
                /// <summary>
                /// Same structure as Par_Vo831.Exists; only the Parameters[16] comparison changes,
                /// to 2. Example: with the common checks passing, Parameters[16] = 2 and only
                /// Parameters[35] sub-parameter 4 equal to 1, this returns true.
                /// </summary>
                public override bool Exists
                {
                    get
                    {
                        // The three common checks are repeated inline in every Exists getter here,
                        // so a change to any threshold must be made in each copy to keep the
                        // parameters consistent.
                        if ((this.Application.Parameters[11].Exists && Convert.ToInt64(this.Application.Parameters[11].ParameterValue) >= (1 << this.Application.Parameters[11].Shift)) && (this.Application.Parameters[12].Exists && Convert.ToInt64(this.Application.Parameters[12].ParameterValue) >= (6 << this.Application.Parameters[12].Shift)) && (this.Application.Parameters[16].Exists && Convert.ToInt64(this.Application.Parameters[16].ParameterValue) == 2L))
                        {
                            if ((this.Application.Parameters[31].Parameters[4].Exists && Convert.ToInt64(this.Application.Parameters[31].Parameters[4].ParameterValue) == 1L) || (this.Application.Parameters[32].Parameters[4].Exists && Convert.ToInt64(this.Application.Parameters[32].Parameters[4].ParameterValue) == 1L) || (this.Application.Parameters[33].Parameters[4].Exists && Convert.ToInt64(this.Application.Parameters[33].Parameters[4].ParameterValue) == 1L) || (this.Application.Parameters[34].Parameters[4].Exists && Convert.ToInt64(this.Application.Parameters[34].Parameters[4].ParameterValue) == 1L) || (this.Application.Parameters[35].Parameters[4].Exists && Convert.ToInt64(this.Application.Parameters[35].Parameters[4].ParameterValue) == 1L) || (this.Application.Parameters[36].Parameters[4].Exists && Convert.ToInt64(this.Application.Parameters[36].Parameters[4].ParameterValue) == 1L) || (this.Application.Parameters[37].Parameters[4].Exists && Convert.ToInt64(this.Application.Parameters[37].Parameters[4].ParameterValue) == 1L) || (this.Application.Parameters[38].Parameters[4].Exists && Convert.ToInt64(this.Application.Parameters[38].Parameters[4].ParameterValue) == 1L) || (this.Application.Parameters[39].Parameters[4].Exists && Convert.ToInt64(this.Application.Parameters[39].Parameters[4].ParameterValue) == 1L) || (this.Application.Parameters[40].Parameters[4].Exists && Convert.ToInt64(this.Application.Parameters[40].Parameters[4].ParameterValue) == 1L))
                                return true;
                        }
                        return false;
                    }
                }
            }

            /// <summary>
            /// Unsigned numeric parameter shown only while Parameters[16] equals 3; it has no
            /// options, only a numeric range.
            /// </summary>
            public class Par_Vo833 : Parameter
            {
                private Par_Vo833(Parameter parameter)
                {
                    this.ParentParameter = parameter;
                    // Uses ParameterType.UnSigned with a VariableUnSigned; the fourth argument is
                    // 255 even though Var_Vo833 below accepts at most 100.
                    this.Initialize(437U, PDBEnums.AddressAttribute.None, 1U, 255UL, (byte)0, (object)0, PDBEnums.ParameterType.V_CONST, Var_Vo833.Create(), (byte)0, true, 0, "Text_Valueforobject1", (String)null);
                }
                
                public static Par_Vo833 Create(Parameter parameter)
                {
                    return new Par_Vo833(parameter);
                }

                /// <summary>
                /// Numeric range for Par_Vo833, set once in the constructor.
                /// </summary>
                public class Var_Vo833 : VariableUnSigned
                {
                    private Var_Vo833()
                    {
                        // Bounds are 0 and 100 inclusive as passed; this is the only range in the
                        // group narrower than 0 to 255.
                        Initialize(0UL, 100UL);
                    }
                    
                    public static Var_Vo833 Create()
                    {
                        return new Var_Vo833();
                    }
                }
                
                /// <summary>
                /// Same rule as the others with Parameters[16] required to equal 3.
                /// </summary>
                public override bool Exists
                {
                    get
                    {
                        if ((this.Application.Parameters[11].Exists && Convert.ToInt64(this.Application.Parameters[11].ParameterValue) >= (1 << this.Application.Parameters[11].Shift)) && (this.Application.Parameters[12].Exists && Convert.ToInt64(this.Application.Parameters[12].ParameterValue) >= (6 << this.Application.Parameters[12].Shift)) && (this.Application.Parameters[16].Exists && Convert.ToInt64(this.Application.Parameters[16].ParameterValue) == 3L))
                        {
                            if ((this.Application.Parameters[31].Parameters[4].Exists && Convert.ToInt64(this.Application.Parameters[31].Parameters[4].ParameterValue) == 1L) || (this.Application.Parameters[32].Parameters[4].Exists && Convert.ToInt64(this.Application.Parameters[32].Parameters[4].ParameterValue) == 1L) || (this.Application.Parameters[33].Parameters[4].Exists && Convert.ToInt64(this.Application.Parameters[33].Parameters[4].ParameterValue) == 1L) || (this.Application.Parameters[34].Parameters[4].Exists && Convert.ToInt64(this.Application.Parameters[34].Parameters[4].ParameterValue) == 1L) || (this.Application.Parameters[35].Parameters[4].Exists && Convert.ToInt64(this.Application.Parameters[35].Parameters[4].ParameterValue) == 1L) || (this.Application.Parameters[36].Parameters[4].Exists && Convert.ToInt64(this.Application.Parameters[36].Parameters[4].ParameterValue) == 1L) || (this.Application.Parameters[37].Parameters[4].Exists && Convert.ToInt64(this.Application.Parameters[37].Parameters[4].ParameterValue) == 1L) || (this.Application.Parameters[38].Parameters[4].Exists && Convert.ToInt64(this.Application.Parameters[38].Parameters[4].ParameterValue) == 1L) || (this.Application.Parameters[39].Parameters[4].Exists && Convert.ToInt64(this.Application.Parameters[39].Parameters[4].ParameterValue) == 1L) || (this.Application.Parameters[40].Parameters[4].Exists && Convert.ToInt64(this.Application.Parameters[40].Parameters[4].ParameterValue) == 1L))
                                return true;
                        }
                        return false;
                    }
                }
            }

            /// <summary>
            /// Unsigned numeric parameter shown only while Parameters[16] equals 4; its Initialize
            /// call matches Par_Vo833 except for the variable it passes.
            /// </summary>
            public class Par_Vo834 : Parameter
            {
                private Par_Vo834(Parameter parameter)
                {
                    this.ParentParameter = parameter;
                    this.Initialize(437U, PDBEnums.AddressAttribute.None, 1U, 255UL, (byte)0, (object)0, PDBEnums.ParameterType.V_CONST, Var_Vo834.Create(), (byte)0, true, 0, "Text_Valueforobject1", (String)null);
                }
                
                public static Par_Vo834 Create(Parameter parameter)
                {
                    return new Par_Vo834(parameter);
                }

                public class Var_Vo834 : VariableUnSigned
                {
                    private Var_Vo834()
                    {
                        // Full 0 to 255 range, unlike Par_Vo833, although both parameters pass 255
                        // as the fourth Initialize argument.
                        Initialize(0UL, 255UL);
                    }
                    
                    public static Var_Vo834 Create()
                    {
                        return new Var_Vo834();
                    }
                }
                
                /// <summary>
                /// Same rule as the others with Parameters[16] required to equal 4.
                /// </summary>
                public override bool Exists
                {
                    get
                    {
                        if ((this.Application.Parameters[11].Exists && Convert.ToInt64(this.Application.Parameters[11].ParameterValue) >= (1 << this.Application.Parameters[11].Shift)) && (this.Application.Parameters[12].Exists && Convert.ToInt64(this.Application.Parameters[12].ParameterValue) >= (6 << this.Application.Parameters[12].Shift)) && (this.Application.Parameters[16].Exists && Convert.ToInt64(this.Application.Parameters[16].ParameterValue) == 4L))
                        {
                            if ((this.Application.Parameters[31].Parameters[4].Exists && Convert.ToInt64(this.Application.Parameters[31].Parameters[4].ParameterValue) == 1L) || (this.Application.Parameters[32].Parameters[4].Exists && Convert.ToInt64(this.Application.Parameters[32].Parameters[4].ParameterValue) == 1L) || (this.Application.Parameters[33].Parameters[4].Exists && Convert.ToInt64(this.Application.Parameters[33].Parameters[4].ParameterValue) == 1L) || (this.Application.Parameters[34].Parameters[4].Exists && Convert.ToInt64(this.Application.Parameters[34].Parameters[4].ParameterValue) == 1L) || (this.Application.Parameters[35].Parameters[4].Exists && Convert.ToInt64(this.Application.Parameters[35].Parameters[4].ParameterValue) == 1L) || (this.Application.Parameters[36].Parameters[4].Exists && Convert.ToInt64(this.Application.Parameters[36].Parameters[4].ParameterValue) == 1L) || (this.Application.Parameters[37].Parameters[4].Exists && Convert.ToInt64(this.Application.Parameters[37].Parameters[4].ParameterValue) == 1L) || (this.Application.Parameters[38].Parameters[4].Exists && Convert.ToInt64(this.Application.Parameters[38].Parameters[4].ParameterValue) == 1L) || (this.Application.Parameters[39].Parameters[4].Exists && Convert.ToInt64(this.Application.Parameters[39].Parameters[4].ParameterValue) == 1L) || (this.Application.Parameters[40].Parameters[4].Exists && Convert.ToInt64(this.Application.Parameters[40].Parameters[4].ParameterValue) == 1L))
                                return true;
                        }
                        return false;
                    }
                }
            }

            /// <summary>
            /// First of three unsigned parameters that all require Parameters[16] to equal 5, so
            /// Par_Vo835, Par_Vo836 and Par_Vo837 always appear or disappear together.
            /// </summary>
            public class Par_Vo835 : Parameter
            {
                private Par_Vo835(Parameter parameter)
                {
                    this.ParentParameter = parameter;
                    // Shares the first Initialize argument 437 with Par_Vo831 to Par_Vo834 and
                    // uses a text identifier ending in R.
                    this.Initialize(437U, PDBEnums.AddressAttribute.None, 1U, 255UL, (byte)0, (object)0, PDBEnums.ParameterType.V_CONST, Var_Vo835.Create(), (byte)0, true, 0, "Text_Valueforobject1R", (String)null);
                }
                
                public static Par_Vo835 Create(Parameter parameter)
                {
                    return new Par_Vo835(parameter);
                }

                public class Var_Vo835 : VariableUnSigned
                {
                    private Var_Vo835()
                    {
                        Initialize(0UL, 255UL);
                    }
                    
                    public static Var_Vo835 Create()
                    {
                        return new Var_Vo835();
                    }
                }
                
                /// <summary>
                /// Identical rule to Par_Vo836 and Par_Vo837; a change to one of the three should
                /// be copied to the others or the trio would stop appearing together.
                /// </summary>
                public override bool Exists
                {
                    get
                    {
                        if ((this.Application.Parameters[11].Exists && Convert.ToInt64(this.Application.Parameters[11].ParameterValue) >= (1 << this.Application.Parameters[11].Shift)) && (this.Application.Parameters[12].Exists && Convert.ToInt64(this.Application.Parameters[12].ParameterValue) >= (6 << this.Application.Parameters[12].Shift)) && (this.Application.Parameters[16].Exists && Convert.ToInt64(this.Application.Parameters[16].ParameterValue) == 5L))
                        {
                            if ((this.Application.Parameters[31].Parameters[4].Exists && Convert.ToInt64(this.Application.Parameters[31].Parameters[4].ParameterValue) == 1L) || (this.Application.Parameters[32].Parameters[4].Exists && Convert.ToInt64(this.Application.Parameters[32].Parameters[4].ParameterValue) == 1L) || (this.Application.Parameters[33].Parameters[4].Exists && Convert.ToInt64(this.Application.Parameters[33].Parameters[4].ParameterValue) == 1L) || (this.Application.Parameters[34].Parameters[4].Exists && Convert.ToInt64(this.Application.Parameters[34].Parameters[4].ParameterValue) == 1L) || (this.Application.Parameters[35].Parameters[4].Exists && Convert.ToInt64(this.Application.Parameters[35].Parameters[4].ParameterValue) == 1L) || (this.Application.Parameters[36].Parameters[4].Exists && Convert.ToInt64(this.Application.Parameters[36].Parameters[4].ParameterValue) == 1L) || (this.Application.Parameters[37].Parameters[4].Exists && Convert.ToInt64(this.Application.Parameters[37].Parameters[4].ParameterValue) == 1L) || (this.Application.Parameters[38].Parameters[4].Exists && Convert.ToInt64(this.Application.Parameters[38].Parameters[4].ParameterValue) == 1L) || (this.Application.Parameters[39].Parameters[4].Exists && Convert.ToInt64(this.Application.Parameters[39].Parameters[4].ParameterValue) == 1L) || (this.Application.Parameters[40].Parameters[4].Exists && Convert.ToInt64(this.Application.Parameters[40].Parameters[4].ParameterValue) == 1L))
                                return true;
                        }
                        return false;
                    }
                }
            }

            /// <summary>
            /// Second of the Parameters[16] = 5 trio, with the same range and visibility as
            /// Par_Vo835.
            /// </summary>
            public class Par_Vo836 : Parameter
            {
                private Par_Vo836(Parameter parameter)
                {
                    this.ParentParameter = parameter;
                    // First argument is 438, one above the 437 used by Par_Vo835, the sixth
                    // argument is 118, and the text identifier ends in G.
                    this.Initialize(438U, PDBEnums.AddressAttribute.None, 1U, 255UL, (byte)0, (object)118, PDBEnums.ParameterType.V_CONST, Var_Vo836.Create(), (byte)0, true, 0, "Text_Valueforobject1G", (String)null);
                }
                
                public static Par_Vo836 Create(Parameter parameter)
                {
                    return new Par_Vo836(parameter);
                }

                public class Var_Vo836 : VariableUnSigned
                {
                    private Var_Vo836()
                    {
                        Initialize(0UL, 255UL);
                    }
                    
                    public static Var_Vo836 Create()
                    {
                        return new Var_Vo836();
                    }
                }
                
                /// <summary>
                /// Same rule as Par_Vo835.Exists, including the value 5 for Parameters[16].
                /// </summary>
                public override bool Exists
                {
                    get
                    {
                        if ((this.Application.Parameters[11].Exists && Convert.ToInt64(this.Application.Parameters[11].ParameterValue) >= (1 << this.Application.Parameters[11].Shift)) && (this.Application.Parameters[12].Exists && Convert.ToInt64(this.Application.Parameters[12].ParameterValue) >= (6 << this.Application.Parameters[12].Shift)) && (this.Application.Parameters[16].Exists && Convert.ToInt64(this.Application.Parameters[16].ParameterValue) == 5L))
                        {
                            if ((this.Application.Parameters[31].Parameters[4].Exists && Convert.ToInt64(this.Application.Parameters[31].Parameters[4].ParameterValue) == 1L) || (this.Application.Parameters[32].Parameters[4].Exists && Convert.ToInt64(this.Application.Parameters[32].Parameters[4].ParameterValue) == 1L) || (this.Application.Parameters[33].Parameters[4].Exists && Convert.ToInt64(this.Application.Parameters[33].Parameters[4].ParameterValue) == 1L) || (this.Application.Parameters[34].Parameters[4].Exists && Convert.ToInt64(this.Application.Parameters[34].Parameters[4].ParameterValue) == 1L) || (this.Application.Parameters[35].Parameters[4].Exists && Convert.ToInt64(this.Application.Parameters[35].Parameters[4].ParameterValue) == 1L) || (this.Application.Parameters[36].Parameters[4].Exists && Convert.ToInt64(this.Application.Parameters[36].Parameters[4].ParameterValue) == 1L) || (this.Application.Parameters[37].Parameters[4].Exists && Convert.ToInt64(this.Application.Parameters[37].Parameters[4].ParameterValue) == 1L) || (this.Application.Parameters[38].Parameters[4].Exists && Convert.ToInt64(this.Application.Parameters[38].Parameters[4].ParameterValue) == 1L) || (this.Application.Parameters[39].Parameters[4].Exists && Convert.ToInt64(this.Application.Parameters[39].Parameters[4].ParameterValue) == 1L) || (this.Application.Parameters[40].Parameters[4].Exists && Convert.ToInt64(this.Application.Parameters[40].Parameters[4].ParameterValue) == 1L))
                                return true;
                        }
                        return false;
                    }
                }
            }

            /// <summary>
            /// Third of the Parameters[16] = 5 trio, again with a 0 to 255 range.
            /// </summary>
            public class Par_Vo837 : Parameter
            {
                private Par_Vo837(Parameter parameter)
                {
                    this.ParentParameter = parameter;
                    // First argument is 439, the next number after Par_Vo836's 438, the sixth
                    // argument is 255, the top of its own range, and the text identifier ends in
                    // B.
                    this.Initialize(439U, PDBEnums.AddressAttribute.None, 1U, 255UL, (byte)0, (object)255, PDBEnums.ParameterType.V_CONST, Var_Vo837.Create(), (byte)0, true, 0, "Text_Valueforobject1B", (String)null);
                }
                
                public static Par_Vo837 Create(Parameter parameter)
                {
                    return new Par_Vo837(parameter);
                }

                public class Var_Vo837 : VariableUnSigned
                {
                    private Var_Vo837()
                    {
                        Initialize(0UL, 255UL);
                    }
                    
                    public static Var_Vo837 Create()
                    {
                        return new Var_Vo837();
                    }
                }
                
                /// <summary>
                /// Same rule as Par_Vo835 and Par_Vo836. Example: with the common checks passing,
                /// Parameters[16] = 5 and Parameters[40] sub-parameter 4 equal to 1, all three of
                /// the trio return true together.
                /// </summary>
                public override bool Exists
                {
                    get
                    {
                        if ((this.Application.Parameters[11].Exists && Convert.ToInt64(this.Application.Parameters[11].ParameterValue) >= (1 << this.Application.Parameters[11].Shift)) && (this.Application.Parameters[12].Exists && Convert.ToInt64(this.Application.Parameters[12].ParameterValue) >= (6 << this.Application.Parameters[12].Shift)) && (this.Application.Parameters[16].Exists && Convert.ToInt64(this.Application.Parameters[16].ParameterValue) == 5L))
                        {
                            if ((this.Application.Parameters[31].Parameters[4].Exists && Convert.ToInt64(this.Application.Parameters[31].Parameters[4].ParameterValue) == 1L) || (this.Application.Parameters[32].Parameters[4].Exists && Convert.ToInt64(this.Application.Parameters[32].Parameters[4].ParameterValue) == 1L) || (this.Application.Parameters[33].Parameters[4].Exists && Convert.ToInt64(this.Application.Parameters[33].Parameters[4].ParameterValue) == 1L) || (this.Application.Parameters[34].Parameters[4].Exists && Convert.ToInt64(this.Application.Parameters[34].Parameters[4].ParameterValue) == 1L) || (this.Application.Parameters[35].Parameters[4].Exists && Convert.ToInt64(this.Application.Parameters[35].Parameters[4].ParameterValue) == 1L) || (this.Application.Parameters[36].Parameters[4].Exists && Convert.ToInt64(this.Application.Parameters[36].Parameters[4].ParameterValue) == 1L) || (this.Application.Parameters[37].Parameters[4].Exists && Convert.ToInt64(this.Application.Parameters[37].Parameters[4].ParameterValue) == 1L) || (this.Application.Parameters[38].Parameters[4].Exists && Convert.ToInt64(this.Application.Parameters[38].Parameters[4].ParameterValue) == 1L) || (this.Application.Parameters[39].Parameters[4].Exists && Convert.ToInt64(this.Application.Parameters[39].Parameters[4].ParameterValue) == 1L) || (this.Application.Parameters[40].Parameters[4].Exists && Convert.ToInt64(this.Application.Parameters[40].Parameters[4].ParameterValue) == 1L))
                                return true;
                        }
                        return false;
                    }
                }
            }

            public partial class Par_Vo838 : Parameter
            {
                /// <summary>
                /// Follows the same private-constructor pattern as its siblings; its class is
                /// declared partial, and it passes a Var_Vo838 instance to Initialize.
                /// </summary>
                private Par_Vo838(Parameter parameter)
                {
                    this.ParentParameter = parameter;
                    // UnSigned parameter sharing 437 and the Text_Valueforobject1 identifier with
                    // Par_Vo831 to Par_Vo834, with 63 as the fourth argument and 0 as the sixth.
                    this.Initialize(437U, PDBEnums.AddressAttribute.None, 1U, 63UL, (byte)0, (object)0, PDBEnums.ParameterType.V_CONST, Var_Vo838.Create(), (byte)0, true, 0, "Text_Valueforobject1", (String)null);
                }
                
                /// <summary>
                /// Same factory pattern as the other parameters; it is the only way to create an
                /// instance because the constructor is private.
                /// </summary>
                public static Par_Vo838 Create(Parameter parameter)
                {
                    return new Par_Vo838(parameter);
                }
            }
        }
    }
}
