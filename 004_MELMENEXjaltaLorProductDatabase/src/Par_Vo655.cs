/*
 * Defines a family of sibling parameters inside the scene actuator application that all describe
 * the same object value. Each parameter pairs an Initialize call with a variable type that limits
 * what the user can enter. Every parameter is built through a static Create that takes the parent
 * parameter; Create runs a private constructor that stores that parent and then calls Initialize
 * with a fixed argument list and a freshly created variable. Visibility is decided in each Exists
 * getter from other entries of Application.Parameters: two version gates on entries 11 and 12, a
 * selector on entry 30, and a scan of entry 18 under entries 31 to 40. Entry 30 holds one value at
 * a time, so at most one group is visible: values 1 to 4 each pick a single parameter, and value 5
 * picks the three color parameters together.
 */
using System;
using MELMENEX.jaltaLor.PDBEnums;
using MELMENEX.jaltaLor.ProductData;


namespace MELMENEX.jaltaLor.ProductDatabase
{
    public partial class App_ScenesActuator : GenericApplication
    {
        public partial class Par_S3 : Parameter
        {
            public partial class Par_Vo653 : Parameter
            {
                /// Variable of type ENUM.
                public class Var_Vo653 : VariableEnum
                {
                    /// <summary>
                    /// Private, so instances come only from Create. The option table is built and
                    /// passed to Initialize within construction.
                    /// </summary>
                    private Var_Vo653()
                    {
                        // A fresh table is built for every instance, so no two variables share one
                        // Options object.
                        Options list = new Options();
                        // Keys are text resource identifiers and values are the stored numbers, so
                        // a stored 0 shows Text_off_0 and a stored 1 shows Text_on.
                        list["Text_off_0"] = (long) 0;
                        list["Text_on"] = (long) 1;
                        // Both options are added before this call, so Initialize receives the
                        // complete two-entry table.
                        this.Initialize(list);
                    }

                    /// <summary>
                    /// Stands in for the private constructor; each call returns a new, separate
                    /// instance.
                    /// </summary>
                    public static Var_Vo653 Create()
                    {
                        return new Var_Vo653();
                    }
                }
            }
            
            /// Parameter: Value for object 15
            public class Par_Vo654 : Parameter
            {
                /// <summary>
                /// Runs only through Create. The given parameter is stored as ParentParameter
                /// before Initialize is called.
                /// </summary>
                private Par_Vo654(Parameter parameter)
                {
                    this.ParentParameter = parameter;
                    // Arguments are positional. The first argument, 377, is shared with Par_Vo655
                    // to Par_Vo658 and Par_Vo661, and the text key with all of these except
                    // Par_Vo658. Here the fourth argument is 1, the type is ParamS8 and the
                    // variable is the up/down enum created just for this instance.
                    this.Initialize(377, AddressAttribute.None, 1, (long) 1, (byte) 0, 0, ParameterType.ENUM, Var_Vo654.Create(), (byte) 0, true, 0, "Text_Valueforobject15", (string) null);
                }
                
                /// <summary>
                /// Each call creates a new parameter bound to the parent passed in.
                /// </summary>
                public static Par_Vo654 Create(Parameter parameter)
                {
                    return new Par_Vo654(parameter);
                }

                /// <summary>
                /// Recomputed on every read from the current values of other parameters, so the
                /// result follows any change to them; nothing is cached.
                /// </summary>
                public override bool Exists
                {
                    get
                    {
                        // All three gates must hold, and && stops at the first failure, so the
                        // value of an entry that does not exist is never read. Entry 11 must be at
                        // least 15 shifted left by its own Shift, entry 12 at least 4 shifted by
                        // its Shift, and entry 30 must equal 1. For example, with a Shift of 4 on
                        // entry 11 the threshold is 15 << 4 = 240, so a stored 239 hides this
                        // parameter.
                        if (this.Application.Parameters[11].Exists && Convert.ToInt64(this.Application.Parameters[11].ParameterValue) >= (15 << this.Application.Parameters[11].Shift) && (this.Application.Parameters[12].Exists && Convert.ToInt64(this.Application.Parameters[12].ParameterValue) >= (4 << this.Application.Parameters[12].Shift)) && (this.Application.Parameters[30].Exists && Convert.ToInt64(this.Application.Parameters[30].ParameterValue) == 1))
                        {
                            // Because && binds tighter than ||, each term pairs an Exists check
                            // with value == 1 for entry 18 under one of entries 31 to 40. A single
                            // matching pair is enough, and evaluation stops at the first match.
                            // The extra parentheses only group terms and do not change the result.
                            if (this.Application.Parameters[31].Parameters[18].Exists && Convert.ToInt64(this.Application.Parameters[31].Parameters[18].ParameterValue) == 1 || this.Application.Parameters[32].Parameters[18].Exists && Convert.ToInt64(this.Application.Parameters[32].Parameters[18].ParameterValue) == 1 || (this.Application.Parameters[33].Parameters[18].Exists && Convert.ToInt64(this.Application.Parameters[33].Parameters[18].ParameterValue) == 1 || this.Application.Parameters[34].Parameters[18].Exists && Convert.ToInt64(this.Application.Parameters[34].Parameters[18].ParameterValue) == 1) || (this.Application.Parameters[35].Parameters[18].Exists && Convert.ToInt64(this.Application.Parameters[35].Parameters[18].ParameterValue) == 1 || this.Application.Parameters[36].Parameters[18].Exists && Convert.ToInt64(this.Application.Parameters[36].Parameters[18].ParameterValue) == 1 || (this.Application.Parameters[37].Parameters[18].Exists && Convert.ToInt64(this.Application.Parameters[37].Parameters[18].ParameterValue) == 1 || this.Application.Parameters[38].Parameters[18].Exists && Convert.ToInt64(this.Application.Parameters[38].Parameters[18].ParameterValue) == 1) || (this.Application.Parameters[39].Parameters[18].Exists && Convert.ToInt64(this.Application.Parameters[39].Parameters[18].ParameterValue) == 1 || this.Application.Parameters[40].Parameters[18].Exists && Convert.ToInt64(this.Application.Parameters[40].Parameters[18].ParameterValue) == 1)))
                                return true;
                        }
                        // Reached when any gate fails or when none of the ten entries reports 1,
                        // including the case where none of them exists.
                        return false;
                    }
                }
                
                /// Variable of type ENUM.
                public class Var_Vo654 : VariableEnum
                {
                    /// <summary>
                    /// Two-option enum for the direction setting, built the same way as Var_Vo653.
                    /// </summary>
                    private Var_Vo654()
                    {
                        Options list = new Options();
                        // Text_upopen is stored as 0 and Text_downclose as 1; no other stored
                        // value has a text in this table.
                        list["Text_upopen"] = (long) 0;
                        list["Text_downclose"] = (long) 1;
                        Initialize(list);
                    }
                    
                    /// <summary>
                    /// Called once per Par_Vo654 construction, so each parameter owns its own
                    /// variable instance.
                    /// </summary>
                    public static Var_Vo654 Create()
                    {
                        return new Var_Vo654();
                    }
                }
            }

            /// Parameter: Value for object 15
            public class Par_Vo655 : Parameter
            {
                /// <summary>
                /// Same construction order as Par_Vo654: the parent is stored first, then
                /// Initialize runs.
                /// </summary>
                private Par_Vo655(Parameter parameter)
                {
                    this.ParentParameter = parameter;
                    // Differs from Par_Vo654 in the fourth argument, 3, and in the sixth argument,
                    // passed as the boxed integer 2 rather than 0. The variable is the
                    // three-option enum defined below.
                    this.Initialize(377, AddressAttribute.None, 1, (long) 3, (byte) 0, (object) 2, ParameterType.ENUM, Var_Vo655.Create(), (byte) 0, true, 0, "Text_Valueforobject15", (string) null);
                }
                
                public static Par_Vo655 Create(Parameter parameter)
                {
                    return new Par_Vo655(parameter);
                }
                
                /// <summary>
                /// The same test as Par_Vo654 except for the selector value, so the two are never
                /// visible at the same time.
                /// </summary>
                public override bool Exists
                {
                    get
                    {
                        // Entry 30 must equal 2 here. With entry 30 at 1, this getter returns
                        // false while the one in Par_Vo654 returns true.
                        if (this.Application.Parameters[11].Exists && Convert.ToInt64(this.Application.Parameters[11].ParameterValue) >= (15 << this.Application.Parameters[11].Shift) && (this.Application.Parameters[12].Exists && Convert.ToInt64(this.Application.Parameters[12].ParameterValue) >= (4 << this.Application.Parameters[12].Shift)) && (this.Application.Parameters[30].Exists && Convert.ToInt64(this.Application.Parameters[30].ParameterValue) == 2))
                        {
                            // The same ten-entry scan as in Par_Vo654. A change to which entries
                            // count as enabling has to be made in every copy, or the parameters of
                            // this group would show under different conditions.
                            if (this.Application.Parameters[31].Parameters[18].Exists && Convert.ToInt64(this.Application.Parameters[31].Parameters[18].ParameterValue) == 1 || this.Application.Parameters[32].Parameters[18].Exists && Convert.ToInt64(this.Application.Parameters[32].Parameters[18].ParameterValue) == 1 || (this.Application.Parameters[33].Parameters[18].Exists && Convert.ToInt64(this.Application.Parameters[33].Parameters[18].ParameterValue) == 1 || this.Application.Parameters[34].Parameters[18].Exists && Convert.ToInt64(this.Application.Parameters[34].Parameters[18].ParameterValue) == 1) || (this.Application.Parameters[35].Parameters[18].Exists && Convert.ToInt64(this.Application.Parameters[35].Parameters[18].ParameterValue) == 1 || this.Application.Parameters[36].Parameters[18].Exists && Convert.ToInt64(this.Application.Parameters[36].Parameters[18].ParameterValue) == 1 || (this.Application.Parameters[37].Parameters[18].Exists && Convert.ToInt64(this.Application.Parameters[37].Parameters[18].ParameterValue) == 1 || this.Application.Parameters[38].Parameters[18].Exists && Convert.ToInt64(this.Application.Parameters[38].Parameters[18].ParameterValue) == 1) || (this.Application.Parameters[39].Parameters[18].Exists && Convert.ToInt64(this.Application.Parameters[39].Parameters[18].ParameterValue) == 1 || this.Application.Parameters[40].Parameters[18].Exists && Convert.ToInt64(this.Application.Parameters[40].Parameters[18].ParameterValue) == 1)))
                                return true;
                        }
                        // Also reached when entry 30 holds any value other than 2, such as 0 or 5.
                        return false;
                    }
                }

                /// Variable of type ENUM.
                public class Var_Vo655 : VariableEnum
                {
                    /// <summary>
                    /// Private, like the other variables, so Create is the only way to obtain one.
                    /// </summary>
                    private Var_Vo655()
                    {
                        Options list = new Options();
                        // Three options stored as 0, 1 and 2, with the disable option last at 2.
                        list["Text_ONforcedoperationactive"] = (long) 0;
                        list["Text_OFFforcedoperationactive"] = (long) 1;
                        list["Text_Disableforcedoperation"] = (long) 2;
                        this.Initialize(list);
                    }
                    
                    public static Var_Vo655 Create()
                    {
                        return new Var_Vo655();
                    }
                }
            }

            /// Parameter: Value for object 15
            public class Par_Vo656 : Parameter
            {
                private Par_Vo656(Parameter parameter)
                {
                    this.ParentParameter = parameter;
                    // The fourth argument is byte.MaxValue widened to long, which is 255, and the
                    // type is ParamS14. Par_Vo657 to Par_Vo660 repeat this pair, while the
                    // variable here is the unsigned one initialized with 0 and 100.
                    this.Initialize(377, AddressAttribute.None, 1, (long) byte.MaxValue, (byte) 0, 0, ParameterType.V_CONST, Var_Vo656.Create(), (byte) 0, true, 0, "Text_Valueforobject15", (string) null);
                }
                
                public static Par_Vo656 Create(Parameter parameter)
                {
                    return new Par_Vo656(parameter);
                }
                
                /// <summary>
                /// Selector value 3 chooses this parameter.
                /// </summary>
                public override bool Exists
                {
                    get
                    {
                        // The version gates match Par_Vo654; only the final comparison, entry 30
                        // == 3, differs.
                        if (this.Application.Parameters[11].Exists && Convert.ToInt64(this.Application.Parameters[11].ParameterValue) >= (15 << this.Application.Parameters[11].Shift) && (this.Application.Parameters[12].Exists && Convert.ToInt64(this.Application.Parameters[12].ParameterValue) >= (4 << this.Application.Parameters[12].Shift)) && (this.Application.Parameters[30].Exists && Convert.ToInt64(this.Application.Parameters[30].ParameterValue) == 3))
                        {
                            // Any one of the ten entry-18 checks equal to 1 makes the parameter
                            // visible; if all fail, control falls through to false.
                            if (this.Application.Parameters[31].Parameters[18].Exists && Convert.ToInt64(this.Application.Parameters[31].Parameters[18].ParameterValue) == 1 || this.Application.Parameters[32].Parameters[18].Exists && Convert.ToInt64(this.Application.Parameters[32].Parameters[18].ParameterValue) == 1 || (this.Application.Parameters[33].Parameters[18].Exists && Convert.ToInt64(this.Application.Parameters[33].Parameters[18].ParameterValue) == 1 || this.Application.Parameters[34].Parameters[18].Exists && Convert.ToInt64(this.Application.Parameters[34].Parameters[18].ParameterValue) == 1) || (this.Application.Parameters[35].Parameters[18].Exists && Convert.ToInt64(this.Application.Parameters[35].Parameters[18].ParameterValue) == 1 || this.Application.Parameters[36].Parameters[18].Exists && Convert.ToInt64(this.Application.Parameters[36].Parameters[18].ParameterValue) == 1 || (this.Application.Parameters[37].Parameters[18].Exists && Convert.ToInt64(this.Application.Parameters[37].Parameters[18].ParameterValue) == 1 || this.Application.Parameters[38].Parameters[18].Exists && Convert.ToInt64(this.Application.Parameters[38].Parameters[18].ParameterValue) == 1) || (this.Application.Parameters[39].Parameters[18].Exists && Convert.ToInt64(this.Application.Parameters[39].Parameters[18].ParameterValue) == 1 || this.Application.Parameters[40].Parameters[18].Exists && Convert.ToInt64(this.Application.Parameters[40].Parameters[18].ParameterValue) == 1)))
                                return true;
                        }
                        return false;
                    }
                }

                /// Variable of type VARUNSIGNED.
                public class Var_Vo656 : VariableUnSigned
                {
                    /// <summary>
                    /// The unsigned variable is initialized with 0 and 100, unlike the 0 and
                    /// byte.MaxValue pair used by the variables below. The constructor body is the
                    /// whole setup, with no option table.
                    /// </summary>
                    private Var_Vo656() { this.Initialize(0, 100); }
                    public static Var_Vo656 Create()
                    {
                        return new Var_Vo656();
                    }
                }
            }
            
            /// Parameter: Value for object 15
            public class Par_Vo657 : Parameter
            {
                private Par_Vo657(Parameter parameter)
                {
                    this.ParentParameter = parameter;
                    // The argument list matches Par_Vo656 exactly. The two differ only in the
                    // second Initialize argument of their variables and in the selector value that
                    // shows them.
                    this.Initialize(377, AddressAttribute.None, 1, (long) byte.MaxValue, (byte) 0, 0, ParameterType.V_CONST, Var_Vo657.Create(), (byte) 0, true, 0, "Text_Valueforobject15", (string) null);
                }
                
                public static Par_Vo657 Create(Parameter parameter)
                {
                    return new Par_Vo657(parameter);
                }
                
                /// <summary>
                /// Selector value 4 chooses this parameter.
                /// </summary>
                public override bool Exists
                {
                    get
                    {
                        // Shown for selector value 4; with value 3, Par_Vo656 appears instead, so
                        // each has its own place in the range of entry 30.
                        if (this.Application.Parameters[11].Exists && Convert.ToInt64(this.Application.Parameters[11].ParameterValue) >= (15 << this.Application.Parameters[11].Shift) && (this.Application.Parameters[12].Exists && Convert.ToInt64(this.Application.Parameters[12].ParameterValue) >= (4 << this.Application.Parameters[12].Shift)) && (this.Application.Parameters[30].Exists && Convert.ToInt64(this.Application.Parameters[30].ParameterValue) == 4))
                        {
                            // The same OR over entry 18 of entries 31 to 40 as in the siblings.
                            if (this.Application.Parameters[31].Parameters[18].Exists && Convert.ToInt64(this.Application.Parameters[31].Parameters[18].ParameterValue) == 1 || this.Application.Parameters[32].Parameters[18].Exists && Convert.ToInt64(this.Application.Parameters[32].Parameters[18].ParameterValue) == 1 || (this.Application.Parameters[33].Parameters[18].Exists && Convert.ToInt64(this.Application.Parameters[33].Parameters[18].ParameterValue) == 1 || this.Application.Parameters[34].Parameters[18].Exists && Convert.ToInt64(this.Application.Parameters[34].Parameters[18].ParameterValue) == 1) || (this.Application.Parameters[35].Parameters[18].Exists && Convert.ToInt64(this.Application.Parameters[35].Parameters[18].ParameterValue) == 1 || this.Application.Parameters[36].Parameters[18].Exists && Convert.ToInt64(this.Application.Parameters[36].Parameters[18].ParameterValue) == 1 || (this.Application.Parameters[37].Parameters[18].Exists && Convert.ToInt64(this.Application.Parameters[37].Parameters[18].ParameterValue) == 1 || this.Application.Parameters[38].Parameters[18].Exists && Convert.ToInt64(this.Application.Parameters[38].Parameters[18].ParameterValue) == 1) || (this.Application.Parameters[39].Parameters[18].Exists && Convert.ToInt64(this.Application.Parameters[39].Parameters[18].ParameterValue) == 1 || this.Application.Parameters[40].Parameters[18].Exists && Convert.ToInt64(this.Application.Parameters[40].Parameters[18].ParameterValue) == 1)))
                                return true;
                        }
                        return false;
                    }
                }

                /// Variable of type VARUNSIGNED.
                public class Var_Vo657 : VariableUnSigned
                {
                    /// <summary>
                    /// Initialized with 0 and byte.MaxValue, 255, the same pair that the three
                    /// color variables use.
                    /// </summary>
                    private Var_Vo657() { this.Initialize(0, byte.MaxValue);}
                    public static Var_Vo657 Create()
                    {
                        return new Var_Vo657();
                    }
                }
            }
            
            /// Parameter: Value for object 15-R
            public class Par_Vo658 : Parameter
            {
                private Par_Vo658(Parameter parameter)
                {
                    this.ParentParameter = parameter;
                    // Starts the color group. Like the plain value parameters, it uses 377 as
                    // first argument and 0 as sixth, but it has its own text key ending in R.
                    this.Initialize(377, AddressAttribute.None, 1, (long) byte.MaxValue, (byte) 0, 0, ParameterType.V_CONST, Var_Vo658.Create(), (byte) 0, true, 0, "Text_Valueforobject15R", (string) null);
                }
                
                public static Par_Vo658 Create(Parameter parameter)
                {
                    return new Par_Vo658(parameter);
                }
                
                public override bool Exists
                {
                    get
                    {
                        // Selector value 5 is shared with Par_Vo659 and Par_Vo660, so all three
                        // appear or vanish together whenever the other conditions match.
                        if (this.Application.Parameters[11].Exists && Convert.ToInt64(this.Application.Parameters[11].ParameterValue) >= (15 << this.Application.Parameters[11].Shift) && (this.Application.Parameters[12].Exists && Convert.ToInt64(this.Application.Parameters[12].ParameterValue) >= (4 << this.Application.Parameters[12].Shift)) && (this.Application.Parameters[30].Exists && Convert.ToInt64(this.Application.Parameters[30].ParameterValue) == 5))
                        {
                            // Any enabled entry 18 among entries 31 to 40 is enough here, as for
                            // the single-value parameters.
                            if (this.Application.Parameters[31].Parameters[18].Exists && Convert.ToInt64(this.Application.Parameters[31].Parameters[18].ParameterValue) == 1 || this.Application.Parameters[32].Parameters[18].Exists && Convert.ToInt64(this.Application.Parameters[32].Parameters[18].ParameterValue) == 1 || (this.Application.Parameters[33].Parameters[18].Exists && Convert.ToInt64(this.Application.Parameters[33].Parameters[18].ParameterValue) == 1 || this.Application.Parameters[34].Parameters[18].Exists && Convert.ToInt64(this.Application.Parameters[34].Parameters[18].ParameterValue) == 1) || (this.Application.Parameters[35].Parameters[18].Exists && Convert.ToInt64(this.Application.Parameters[35].Parameters[18].ParameterValue) == 1 || this.Application.Parameters[36].Parameters[18].Exists && Convert.ToInt64(this.Application.Parameters[36].Parameters[18].ParameterValue) == 1 || (this.Application.Parameters[37].Parameters[18].Exists && Convert.ToInt64(this.Application.Parameters[37].Parameters[18].ParameterValue) == 1 || this.Application.Parameters[38].Parameters[18].Exists && Convert.ToInt64(this.Application.Parameters[38].Parameters[18].ParameterValue) == 1) || (this.Application.Parameters[39].Parameters[18].Exists && Convert.ToInt64(this.Application.Parameters[39].Parameters[18].ParameterValue) == 1 || this.Application.Parameters[40].Parameters[18].Exists && Convert.ToInt64(this.Application.Parameters[40].Parameters[18].ParameterValue) == 1)))
                                return true;
                        }
                        return false;
                    }
                }
                
                /// Variable of type VARUNSIGNED.
                public class Var_Vo658 : VariableUnSigned
                {
                    /// <summary>
                    /// The same 0 and byte.MaxValue initialization as Var_Vo659 and Var_Vo660.
                    /// </summary>
                    private Var_Vo658() { this.Initialize(0, byte.MaxValue); }
                    public static Var_Vo658 Create()
                    {
                        return new Var_Vo658();
                    }
                }
            }
            
            /// Parameter: Value for object 15-G
            public class Par_Vo659 : Parameter
            {
                private Par_Vo659(Parameter parameter)
                {
                    this.ParentParameter = parameter;
                    // Uses 378 as first argument and 118 as sixth, where Par_Vo658 uses 377 and 0.
                    // The remaining arguments match Par_Vo658.
                    this.Initialize(378, AddressAttribute.None, 1, (long) byte.MaxValue, (byte) 0, 118, ParameterType.V_CONST, Var_Vo659.Create(), (byte) 0, true, 0, "Text_Valueforobject15G", (string) null);
                }
                
                public static Par_Vo659 Create(Parameter parameter)
                {
                    return new Par_Vo659(parameter);
                }
                
                public override bool Exists
                {
                    get
                    {
                        // Identical to the test in Par_Vo658. Editing one copy without the others
                        // would let the three color parts show separately.
                        if (this.Application.Parameters[11].Exists && Convert.ToInt64(this.Application.Parameters[11].ParameterValue) >= (15 << this.Application.Parameters[11].Shift) && (this.Application.Parameters[12].Exists && Convert.ToInt64(this.Application.Parameters[12].ParameterValue) >= (4 << this.Application.Parameters[12].Shift)) && (this.Application.Parameters[30].Exists && Convert.ToInt64(this.Application.Parameters[30].ParameterValue) == 5))
                        {
                            // The same ten-entry scan, evaluated left to right and stopping at the
                            // first entry that reports 1.
                            if (this.Application.Parameters[31].Parameters[18].Exists && Convert.ToInt64(this.Application.Parameters[31].Parameters[18].ParameterValue) == 1 || this.Application.Parameters[32].Parameters[18].Exists && Convert.ToInt64(this.Application.Parameters[32].Parameters[18].ParameterValue) == 1 || (this.Application.Parameters[33].Parameters[18].Exists && Convert.ToInt64(this.Application.Parameters[33].Parameters[18].ParameterValue) == 1 || this.Application.Parameters[34].Parameters[18].Exists && Convert.ToInt64(this.Application.Parameters[34].Parameters[18].ParameterValue) == 1) || (this.Application.Parameters[35].Parameters[18].Exists && Convert.ToInt64(this.Application.Parameters[35].Parameters[18].ParameterValue) == 1 || this.Application.Parameters[36].Parameters[18].Exists && Convert.ToInt64(this.Application.Parameters[36].Parameters[18].ParameterValue) == 1 || (this.Application.Parameters[37].Parameters[18].Exists && Convert.ToInt64(this.Application.Parameters[37].Parameters[18].ParameterValue) == 1 || this.Application.Parameters[38].Parameters[18].Exists && Convert.ToInt64(this.Application.Parameters[38].Parameters[18].ParameterValue) == 1) || (this.Application.Parameters[39].Parameters[18].Exists && Convert.ToInt64(this.Application.Parameters[39].Parameters[18].ParameterValue) == 1 || this.Application.Parameters[40].Parameters[18].Exists && Convert.ToInt64(this.Application.Parameters[40].Parameters[18].ParameterValue) == 1)))
                                return true;
                        }
                        return false;
                    }
                }
                
                /// Variable of type VARUNSIGNED.
                public class Var_Vo659 : VariableUnSigned
                {
                    private Var_Vo659() { this.Initialize(0, byte.MaxValue); }
                    public static Var_Vo659 Create()
                    {
                        return new Var_Vo659();
                    }
                }
            }
            
            /// Parameter: Value for object 15-B
            public class Par_Vo660 : Parameter
            {
                private Par_Vo660(Parameter parameter)
                {
                    this.ParentParameter = parameter;
                    // Uses 379 as first argument and 255 as sixth, so the three color parts take
                    // 377, 378 and 379 as first arguments.
                    this.Initialize(379, AddressAttribute.None, 1, (long) byte.MaxValue, (byte) 0, 255, ParameterType.V_CONST, Var_Vo660.Create(), (byte) 0, true, 0, "Text_Valueforobject15B", (string) null);
                }
                
                public static Par_Vo660 Create(Parameter parameter)
                {
                    return new Par_Vo660(parameter);
                }
                /// <summary>
                /// The same selector value 5 test as the other two color parts.
                /// </summary>
                public override bool Exists
                {
                    get
                    {
                        // The version gates on entries 11 and 12 are shifted by each entry's own
                        // Shift, exactly as in the siblings.
                        if (this.Application.Parameters[11].Exists && Convert.ToInt64(this.Application.Parameters[11].ParameterValue) >= (15 << this.Application.Parameters[11].Shift) && (this.Application.Parameters[12].Exists && Convert.ToInt64(this.Application.Parameters[12].ParameterValue) >= (4 << this.Application.Parameters[12].Shift)) && (this.Application.Parameters[30].Exists && Convert.ToInt64(this.Application.Parameters[30].ParameterValue) == 5))
                        {
                            // The scan ends in false only after all ten entries have failed either
                            // their Exists check or the comparison with 1.
                            if (this.Application.Parameters[31].Parameters[18].Exists && Convert.ToInt64(this.Application.Parameters[31].Parameters[18].ParameterValue) == 1 || this.Application.Parameters[32].Parameters[18].Exists && Convert.ToInt64(this.Application.Parameters[32].Parameters[18].ParameterValue) == 1 || (this.Application.Parameters[33].Parameters[18].Exists && Convert.ToInt64(this.Application.Parameters[33].Parameters[18].ParameterValue) == 1 || this.Application.Parameters[34].Parameters[18].Exists && Convert.ToInt64(this.Application.Parameters[34].Parameters[18].ParameterValue) == 1) || (this.Application.Parameters[35].Parameters[18].Exists && Convert.ToInt64(this.Application.Parameters[35].Parameters[18].ParameterValue) == 1 || this.Application.Parameters[36].Parameters[18].Exists && Convert.ToInt64(this.Application.Parameters[36].Parameters[18].ParameterValue) == 1 || (this.Application.Parameters[37].Parameters[18].Exists && Convert.ToInt64(this.Application.Parameters[37].Parameters[18].ParameterValue) == 1 || this.Application.Parameters[38].Parameters[18].Exists && Convert.ToInt64(this.Application.Parameters[38].Parameters[18].ParameterValue) == 1) || (this.Application.Parameters[39].Parameters[18].Exists && Convert.ToInt64(this.Application.Parameters[39].Parameters[18].ParameterValue) == 1 || this.Application.Parameters[40].Parameters[18].Exists && Convert.ToInt64(this.Application.Parameters[40].Parameters[18].ParameterValue) == 1)))
                                return true;
                        }
                        return false;
                    }
                }
                
                /// Variable of type VARUNSIGNED.
                public class Var_Vo660 : VariableUnSigned
                {
                    /// <summary>
                    /// The third color variable is initialized with 0 and byte.MaxValue, like the
                    /// other two.
                    /// </summary>
                    private Var_Vo660() { this.Initialize(0, byte.MaxValue); }
                    public static Var_Vo660 Create()
                    {
                        return new Var_Vo660();
                    }
                }
            }
            
            /// Parameter: Value for object 15
            public partial class Par_Vo661 : Parameter
            {
                private Par_Vo661(Parameter parameter)
                {
                    this.ParentParameter = parameter;
                    // Shares 377 and Text_Valueforobject15 with the plain value parameters. It is
                    // typed ParamS14, with 63 as fourth argument and 0 as sixth.
                    this.Initialize(377, AddressAttribute.None, 1, (long) 63, (byte) 0, 0, ParameterType.V_CONST, Var_Vo661.Create(), (byte) 0, true, 0, "Text_Valueforobject15", (string) null);
                }
                
                /// <summary>
                /// Returns a new instance on each call, and the parent passed here becomes its
                /// ParentParameter.
                /// </summary>
                public static Par_Vo661 Create(Parameter parameter) 
                {
                    return new Par_Vo661(parameter);
                }
            }
        }
    }
}
