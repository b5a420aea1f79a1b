/*
 * Declares a group of parameter definitions nested inside Par_S9. Each one pairs an Initialize
 * call, which fixes its value type, default and allowed values, with an Exists property that
 * decides visibility from other entries in this.Application.Parameters. Every Exists getter
 * applies the same three-part gate on Parameters[11], [12] and [28], then requires at least one of
 * Parameters[31] through Parameters[40] to hold 1 in its sub-parameter 16. Each class demands a
 * different exact value of Parameters[28]: 1 for Par_Vo1628 up to 6 for Par_Vo1635, with three
 * classes sharing 5, so at most one group is visible at once. Instances are only built through the
 * static Create methods, which pass the parent parameter into private constructors, and no
 * visibility result is cached.
 */
namespace MELMENEX.jaltaLor.ProductDatabase
{
    /// <summary>Auto sceneing switch position%</summary>
    public partial class App_ScenesActuator
    {
        public partial class Par_S9
        {
            public partial class Par_Vo1628
            {
                // default exists definition
                /// <summary>Check for existence of the parameter by using invalid ranges and element visibility</summary>
                public override bool Exists
                {
                    // Recomputed on every read from the current values in
                    // this.Application.Parameters; nothing is stored, so a change to any
                    // referenced parameter shows up the next time Exists is read.
                    get
                    {
                        // Each && pair checks Exists before reading ParameterValue, so a hidden
                        // parameter's value is never converted. The thresholds are shifted by each
                        // parameter's own Shift: with Shift 0, Parameters[11] must be at least 13
                        // and Parameters[12] at least 10; with Shift 2 they must reach 52 and 40.
                        // Parameters[28] must equal exactly 1 here, so 0 or anything from 2 up
                        // hides this parameter. A ParameterValue that Convert.ToInt64 cannot
                        // convert throws rather than returning false.
                        if ((this.Application.Parameters[11]).Exists && System.Convert.ToInt64(this.Application.Parameters[11].ParameterValue) >= (13 << this.Application.Parameters[11].Shift)
                            && (this.Application.Parameters[12]).Exists && System.Convert.ToInt64(this.Application.Parameters[12].ParameterValue) >= (10 << this.Application.Parameters[12].Shift)
                            && (this.Application.Parameters[28]).Exists && System.Convert.ToInt64(this.Application.Parameters[28].ParameterValue) == 1)
                        {
                            // Any one of the ten sub-parameters Parameters[31..40].Parameters[16]
                            // holding 1 is enough. For example, if only
                            // Parameters[35].Parameters[16] is 1 and the rest are 0, the result is
                            // true. Entries whose Exists is false are treated as not matching, and
                            // evaluation stops at the first match.
                            if (((this.Application.Parameters[31].Parameters[16]).Exists && System.Convert.ToInt64(this.Application.Parameters[31].Parameters[16].ParameterValue) == 1)
                                || ((this.Application.Parameters[32].Parameters[16]).Exists && System.Convert.ToInt64(this.Application.Parameters[32].Parameters[16].ParameterValue) == 1)
                                || ((this.Application.Parameters[33].Parameters[16]).Exists && System.Convert.ToInt64(this.Application.Parameters[33].Parameters[16].ParameterValue) == 1)
                                || ((this.Application.Parameters[34].Parameters[16]).Exists && System.Convert.ToInt64(this.Application.Parameters[34].Parameters[16].ParameterValue) == 1)
                                || ((this.Application.Parameters[35].Parameters[16]).Exists && System.Convert.ToInt64(this.Application.Parameters[35].Parameters[16].ParameterValue) == 1)
                                || ((this.Application.Parameters[36].Parameters[16]).Exists && System.Convert.ToInt64(this.Application.Parameters[36].Parameters[16].ParameterValue) == 1)
                                || ((this.Application.Parameters[37].Parameters[16]).Exists && System.Convert.ToInt64(this.Application.Parameters[37].Parameters[16].ParameterValue) == 1)
                                || ((this.Application.Parameters[38].Parameters[16]).Exists && System.Convert.ToInt64(this.Application.Parameters[38].Parameters[16].ParameterValue) == 1)
                                || ((this.Application.Parameters[39].Parameters[16]).Exists && System.Convert.ToInt64(this.Application.Parameters[39].Parameters[16].ParameterValue) == 1)
                                || ((this.Application.Parameters[40].Parameters[16]).Exists && System.Convert.ToInt64(this.Application.Parameters[40].Parameters[16].ParameterValue) == 1))
                            {
                                // Reached only when the outer gate and at least one of the ten
                                // sub-parameter checks both pass.
                                return true;
                            }
                        }
                        // Covers every failing path: any outer condition false, or none of the ten
                        // sub-parameters equal to 1.
                        return false;
                    }
                }// default exists definition

                /// <summary>Available options</summary>
                public class Var_Vo1628 : MELMENEX.jaltaLor.ProductData.VariableEnum
                {
                    /// <summary>Initializes a new instance of the <see cref="Var_Vo1628"/> class.</summary>
                    private Var_Vo1628()
                    {
                        // default option initialization
                        global::MELMENEX.jaltaLor.ProductData.Options opts = new global::MELMENEX.jaltaLor.ProductData.Options();
                        // Two keys with the consecutive values 0 and 1 make up the whole choice
                        // set handed to base.Initialize below.
                        opts["Text_upopen"] = 0;
                        opts["Text_downclose"] = 1;
                        
                        // Called only after both keys are in opts, so the complete option set is
                        // in place when base.Initialize receives it.
                        base.Initialize(opts);
                    }
                    
                    /// <summary>Create the specified variable.</summary>
                    public static Par_Vo1628.Var_Vo1628 Create()
                    {
                        // The constructor is private, so this factory is the only way code outside
                        // the class can obtain a Var_Vo1628; each call returns a new instance.
                        return new Par_Vo1628.Var_Vo1628();
                    }
                }// default enum creator

            }
            /// <summary>visible when Parameter_Sizeis 1 Parameter_Sizeis 2</summary>
            public class Par_Vo1629 : MELMENEX.jaltaLor.ProductData.Parameter
            {
                // default parent initialization
                private Par_Vo1629(global::MELMENEX.jaltaLor.ProductData.Parameter parameter)
                {
                    // The parent link is assigned before Initialize runs, so it is already in
                    // place for the whole of that call; the constructor takes no other input.
                    base.ParentParameter = parameter;

                    // Declares an Enum-typed, read-only parameter with default 2, which is the
                    // value given to the Text_Disableforcedoperation key in Var_Vo1629, so a fresh
                    // instance starts on that option. The first argument, 677, is also passed by
                    // Par_Vo1630, Par_Vo1631, Par_Vo1632 and Par_Vo1635. Their visibility
                    // conditions exclude one another, so only one of them can be visible for a
                    // given Parameters[28] value. The text key string is the same one used by
                    // Par_Vo1630, Par_Vo1631 and Par_Vo1635.
                    base.Initialize((uint)677, global::MELMENEX.jaltaLor.PDBEnums.AddressAttribute.None, (uint)1/*minOccurance*/,
                        (long)3, 
                         (byte)0 /*bitMask*/,
                         2 /*defVal*/,
                        global::MELMENEX.jaltaLor.PDBEnums.ParameterType.ENUM, //valueType
                        App_ScenesActuator.Par_S9.Par_Vo1629.Var_Vo1629.Create(), //variable
                        0 /*shift*/,
                        true /*isReadonly*/,
                        0 /*paramSeqId*/ ,"Text_Valueforobject13",null );
                    

                }

                /// <summary>Create the specified parameter.</summary>
                public static Par_Vo1629 Create(global::MELMENEX.jaltaLor.ProductData.Parameter parameter)
                {
                    // The private constructor plus this static factory keeps construction in one
                    // place; the supplied parameter becomes ParentParameter unchanged.
                    return new Par_Vo1629(parameter);
                }// default parent creator

                // default exists definition
                /// <summary>Check for existence of the parameter by using invalid ranges and element visibility</summary>
                public override bool Exists
                {
                    // Same evaluation shape as Par_Vo1628.Exists, differing only in the exact
                    // value required of Parameters[28].
                    get
                    {
                        // Requires Parameters[28] to be exactly 2, with the same thresholds as
                        // elsewhere: 13 and 10, each shifted left by the owning parameter's Shift.
                        // A value of 12 in Parameters[11] at Shift 0 hides this parameter even
                        // when Parameters[28] is 2.
                        if ((this.Application.Parameters[11]).Exists && System.Convert.ToInt64(this.Application.Parameters[11].ParameterValue) >= (13 << this.Application.Parameters[11].Shift)
                            && (this.Application.Parameters[12]).Exists && System.Convert.ToInt64(this.Application.Parameters[12].ParameterValue) >= (10 << this.Application.Parameters[12].Shift)
                            && (this.Application.Parameters[28]).Exists && System.Convert.ToInt64(this.Application.Parameters[28].ParameterValue) == 2)
                        {
                            // The same ten-way OR over Parameters[31] to Parameters[40]. If every
                            // one of those sub-parameters is hidden or holds anything other than
                            // 1, such as 0 or 2, this branch is skipped.
                            if (((this.Application.Parameters[31].Parameters[16]).Exists && System.Convert.ToInt64(this.Application.Parameters[31].Parameters[16].ParameterValue) == 1)
                                || ((this.Application.Parameters[32].Parameters[16]).Exists && System.Convert.ToInt64(this.Application.Parameters[32].Parameters[16].ParameterValue) == 1)
                                || ((this.Application.Parameters[33].Parameters[16]).Exists && System.Convert.ToInt64(this.Application.Parameters[33].Parameters[16].ParameterValue) == 1)
                                || ((this.Application.Parameters[34].Parameters[16]).Exists && System.Convert.ToInt64(this.Application.Parameters[34].Parameters[16].ParameterValue) == 1)
                                || ((this.Application.Parameters[35].Parameters[16]).Exists && System.Convert.ToInt64(this.Application.Parameters[35].Parameters[16].ParameterValue) == 1)
                                || ((this.Application.Parameters[36].Parameters[16]).Exists && System.Convert.ToInt64(this.Application.Parameters[36].Parameters[16].ParameterValue) == 1)
                                || ((this.Application.Parameters[37].Parameters[16]).Exists && System.Convert.ToInt64(this.Application.Parameters[37].Parameters[16].ParameterValue) == 1)
                                || ((this.Application.Parameters[38].Parameters[16]).Exists && System.Convert.ToInt64(this.Application.Parameters[38].Parameters[16].ParameterValue) == 1)
                                || ((this.Application.Parameters[39].Parameters[16]).Exists && System.Convert.ToInt64(this.Application.Parameters[39].Parameters[16].ParameterValue) == 1)
                                || ((this.Application.Parameters[40].Parameters[16]).Exists && System.Convert.ToInt64(this.Application.Parameters[40].Parameters[16].ParameterValue) == 1))
                            {
                                // True only for Parameters[28] equal to 2, both thresholds met and
                                // one enabling sub-parameter found.
                                return true;
                            }
                        }
                        // Default result when any condition fails.
                        return false;
                    }
                }// default exists definition

                /// <summary>Available options</summary>
                public class Var_Vo1629 : MELMENEX.jaltaLor.ProductData.VariableEnum
                {
                    /// <summary>Initializes a new instance of the <see cref="Var_Vo1629"/> class.</summary>
                    private Var_Vo1629()
                    {
                        // default option initialization
                        global::MELMENEX.jaltaLor.ProductData.Options opts = new global::MELMENEX.jaltaLor.ProductData.Options();
                        // Value 0. Together with 1 and 2 below, these form the three choices.
                        opts["Text_ONforcedoperationactive"] = 0;
                        opts["Text_OFFforcedoperationactive"] = 1;
                        // Value 2 is the number passed as defVal in Par_Vo1629's Initialize call.
                        // Changing it without changing defVal would make the default point at a
                        // different option or at none.
                        opts["Text_Disableforcedoperation"] = 2;
                        
                        // Receives all three keys at once, after they have been added.
                        base.Initialize(opts);
                    }
                    
                    /// <summary>Create the specified variable.</summary>
                    public static Par_Vo1629.Var_Vo1629 Create()
                    {
                        // The only entry point for building Var_Vo1629, because its constructor is
                        // private; Par_Vo1629's constructor calls it once per parameter instance.
                        return new Par_Vo1629.Var_Vo1629();
                    }
                }// default enum creator

            }
            /// <summary>visible when Parameter_Sizeis 1 Parameter_Sizeis 3</summary>
            public class Par_Vo1630 : MELMENEX.jaltaLor.ProductData.Parameter
            {
                // default parent initialization
                private Par_Vo1630(global::MELMENEX.jaltaLor.ProductData.Parameter parameter)
                {
                    // Stores the parent before the base initialization, matching the order used by
                    // every other constructor here.
                    base.ParentParameter = parameter;

                    // Read-only UI1 parameter with default 0. The accompanying Var_Vo1630 limits
                    // values to 0..100, narrower than the 0..255 of Var_Vo1631 to Var_Vo1634, and
                    // the default 0 lies within it.
                    base.Initialize((uint)677, global::MELMENEX.jaltaLor.PDBEnums.AddressAttribute.None, (uint)1/*minOccurance*/,
                        (long)255, 
                         (byte)0 /*bitMask*/,
                         0 /*defVal*/,
                        global::MELMENEX.jaltaLor.PDBEnums.ParameterType.V_CONST, //valueType
                        App_ScenesActuator.Par_S9.Par_Vo1630.Var_Vo1630.Create(), //variable
                        0 /*shift*/,
                        true /*isReadonly*/,
                        0 /*paramSeqId*/ ,"Text_Valueforobject13",null );
                    

                }

                /// <summary>Create the specified parameter.</summary>
                public static Par_Vo1630 Create(global::MELMENEX.jaltaLor.ProductData.Parameter parameter)
                {
                    // Factory wrapping the private constructor; returns a new Par_Vo1630 whose
                    // ParentParameter is the argument.
                    return new Par_Vo1630(parameter);
                }// default parent creator

                // default exists definition
                /// <summary>Check for existence of the parameter by using invalid ranges and element visibility</summary>
                public override bool Exists
                {
                    // Evaluated fresh on each read, like the other Exists getters.
                    get
                    {
                        // Differs from its siblings only in requiring Parameters[28] to equal 3.
                        // For example, Parameters[28] = 3 with Parameters[11] = 13 and
                        // Parameters[12] = 10 at Shift 0 passes this gate.
                        if ((this.Application.Parameters[11]).Exists && System.Convert.ToInt64(this.Application.Parameters[11].ParameterValue) >= (13 << this.Application.Parameters[11].Shift)
                            && (this.Application.Parameters[12]).Exists && System.Convert.ToInt64(this.Application.Parameters[12].ParameterValue) >= (10 << this.Application.Parameters[12].Shift)
                            && (this.Application.Parameters[28]).Exists && System.Convert.ToInt64(this.Application.Parameters[28].ParameterValue) == 3)
                        {
                            // At least one of the ten sub-parameters 16 must exist and equal 1.
                            // The order of the checks does not change the result, only how many
                            // are read before a match.
                            if (((this.Application.Parameters[31].Parameters[16]).Exists && System.Convert.ToInt64(this.Application.Parameters[31].Parameters[16].ParameterValue) == 1)
                                || ((this.Application.Parameters[32].Parameters[16]).Exists && System.Convert.ToInt64(this.Application.Parameters[32].Parameters[16].ParameterValue) == 1)
                                || ((this.Application.Parameters[33].Parameters[16]).Exists && System.Convert.ToInt64(this.Application.Parameters[33].Parameters[16].ParameterValue) == 1)
                                || ((this.Application.Parameters[34].Parameters[16]).Exists && System.Convert.ToInt64(this.Application.Parameters[34].Parameters[16].ParameterValue) == 1)
                                || ((this.Application.Parameters[35].Parameters[16]).Exists && System.Convert.ToInt64(this.Application.Parameters[35].Parameters[16].ParameterValue) == 1)
                                || ((this.Application.Parameters[36].Parameters[16]).Exists && System.Convert.ToInt64(this.Application.Parameters[36].Parameters[16].ParameterValue) == 1)
                                || ((this.Application.Parameters[37].Parameters[16]).Exists && System.Convert.ToInt64(this.Application.Parameters[37].Parameters[16].ParameterValue) == 1)
                                || ((this.Application.Parameters[38].Parameters[16]).Exists && System.Convert.ToInt64(this.Application.Parameters[38].Parameters[16].ParameterValue) == 1)
                                || ((this.Application.Parameters[39].Parameters[16]).Exists && System.Convert.ToInt64(this.Application.Parameters[39].Parameters[16].ParameterValue) == 1)
                                || ((this.Application.Parameters[40].Parameters[16]).Exists && System.Convert.ToInt64(this.Application.Parameters[40].Parameters[16].ParameterValue) == 1))
                            {
                                // Visible only when Parameters[28] is 3 and the enabling check
                                // succeeds.
                                return true;
                            }
                        }
                        // Returned for any other combination, including every Parameters[28] value
                        // other than 3.
                        return false;
                    }
                }// default exists definition

                /// <summary>Available options</summary>
                public class Var_Vo1630 : MELMENEX.jaltaLor.ProductData.VariableUnSigned
                {
                    /// <summary>Initializes a new instance of the <see cref="Var_Vo1630"/> class.</summary>
                    private Var_Vo1630()
                    {
                        // Bounds 0 to 100, below the 255 used by Var_Vo1631 through Var_Vo1634.
                        // The default 0 from Par_Vo1630's Initialize has to stay within whatever
                        // bounds are set here.
                        base.Initialize((ulong)0, (ulong)100);//default range
                    }
                    
                    /// <summary>Create the specified variable.</summary>
                    public static Par_Vo1630.Var_Vo1630 Create()
                    {
                        // Called from Par_Vo1630's constructor; each call builds a new Var_Vo1630.
                        return new Par_Vo1630.Var_Vo1630();
                    }
                }// default enum creator

            }
            /// <summary>visible when Parameter_Sizeis 1 Parameter_Sizeis 4</summary>
            public class Par_Vo1631 : MELMENEX.jaltaLor.ProductData.Parameter
            {
                // default parent initialization
                private Par_Vo1631(global::MELMENEX.jaltaLor.ProductData.Parameter parameter)
                {
                    // Parent set first, then Initialize, the same order as its siblings.
                    base.ParentParameter = parameter;

                    // Same shape as Par_Vo1630's call, but paired with Var_Vo1631, whose bounds
                    // are 0..255; the default 0 is the lower bound.
                    base.Initialize((uint)677, global::MELMENEX.jaltaLor.PDBEnums.AddressAttribute.None, (uint)1/*minOccurance*/,
                        (long)255, 
                         (byte)0 /*bitMask*/,
                         0 /*defVal*/,
                        global::MELMENEX.jaltaLor.PDBEnums.ParameterType.V_CONST, //valueType
                        App_ScenesActuator.Par_S9.Par_Vo1631.Var_Vo1631.Create(), //variable
                        0 /*shift*/,
                        true /*isReadonly*/,
                        0 /*paramSeqId*/ ,"Text_Valueforobject13",null );
                    

                }

                /// <summary>Create the specified parameter.</summary>
                public static Par_Vo1631 Create(global::MELMENEX.jaltaLor.ProductData.Parameter parameter)
                {
                    // Returns a new Par_Vo1631 for the given parent; the private constructor
                    // cannot be called from elsewhere.
                    return new Par_Vo1631(parameter);
                }// default parent creator

                // default exists definition
                /// <summary>Check for existence of the parameter by using invalid ranges and element visibility</summary>
                public override bool Exists
                {
                    // Re-evaluated on each access.
                    get
                    {
                        // The outer gate requires Parameters[28] to equal 4, so Par_Vo1631 and
                        // Par_Vo1630 are never visible together.
                        if ((this.Application.Parameters[11]).Exists && System.Convert.ToInt64(this.Application.Parameters[11].ParameterValue) >= (13 << this.Application.Parameters[11].Shift)
                            && (this.Application.Parameters[12]).Exists && System.Convert.ToInt64(this.Application.Parameters[12].ParameterValue) >= (10 << this.Application.Parameters[12].Shift)
                            && (this.Application.Parameters[28]).Exists && System.Convert.ToInt64(this.Application.Parameters[28].ParameterValue) == 4)
                        {
                            // Any match among Parameters[31..40].Parameters[16] satisfies this; a
                            // sub-parameter whose Exists is false counts as not matching.
                            if (((this.Application.Parameters[31].Parameters[16]).Exists && System.Convert.ToInt64(this.Application.Parameters[31].Parameters[16].ParameterValue) == 1)
                                || ((this.Application.Parameters[32].Parameters[16]).Exists && System.Convert.ToInt64(this.Application.Parameters[32].Parameters[16].ParameterValue) == 1)
                                || ((this.Application.Parameters[33].Parameters[16]).Exists && System.Convert.ToInt64(this.Application.Parameters[33].Parameters[16].ParameterValue) == 1)
                                || ((this.Application.Parameters[34].Parameters[16]).Exists && System.Convert.ToInt64(this.Application.Parameters[34].Parameters[16].ParameterValue) == 1)
                                || ((this.Application.Parameters[35].Parameters[16]).Exists && System.Convert.ToInt64(this.Application.Parameters[35].Parameters[16].ParameterValue) == 1)
                                || ((this.Application.Parameters[36].Parameters[16]).Exists && System.Convert.ToInt64(this.Application.Parameters[36].Parameters[16].ParameterValue) == 1)
                                || ((this.Application.Parameters[37].Parameters[16]).Exists && System.Convert.ToInt64(this.Application.Parameters[37].Parameters[16].ParameterValue) == 1)
                                || ((this.Application.Parameters[38].Parameters[16]).Exists && System.Convert.ToInt64(this.Application.Parameters[38].Parameters[16].ParameterValue) == 1)
                                || ((this.Application.Parameters[39].Parameters[16]).Exists && System.Convert.ToInt64(this.Application.Parameters[39].Parameters[16].ParameterValue) == 1)
                                || ((this.Application.Parameters[40].Parameters[16]).Exists && System.Convert.ToInt64(this.Application.Parameters[40].Parameters[16].ParameterValue) == 1))
                            {
                                // Reached only when both levels of the test pass.
                                return true;
                            }
                        }
                        // Fallback for every failing combination.
                        return false;
                    }
                }// default exists definition

                /// <summary>Available options</summary>
                public class Var_Vo1631 : MELMENEX.jaltaLor.ProductData.VariableUnSigned
                {
                    /// <summary>Initializes a new instance of the <see cref="Var_Vo1631"/> class.</summary>
                    private Var_Vo1631()
                    {
                        // Full range 0..255, which fits the UI1 value type declared in
                        // Par_Vo1631's Initialize.
                        base.Initialize((ulong)0, (ulong)255);//default range
                    }
                    
                    /// <summary>Create the specified variable.</summary>
                    public static Par_Vo1631.Var_Vo1631 Create()
                    {
                        // Factory used by Par_Vo1631's constructor.
                        return new Par_Vo1631.Var_Vo1631();
                    }
                }// default enum creator

            }
            /// <summary>visible when Parameter_Sizeis 1 Parameter_Sizeis 5</summary>
            public class Par_Vo1632 : MELMENEX.jaltaLor.ProductData.Parameter
            {
                // default parent initialization
                private Par_Vo1632(global::MELMENEX.jaltaLor.ProductData.Parameter parameter)
                {
                    // Parent stored before initialization.
                    base.ParentParameter = parameter;

                    // First of three parameters that share the Parameters[28] == 5 condition. This
                    // one uses the text key ending in R, has default 0 and takes its 0..255 bounds
                    // from Var_Vo1632.
                    base.Initialize((uint)677, global::MELMENEX.jaltaLor.PDBEnums.AddressAttribute.None, (uint)1/*minOccurance*/,
                        (long)255, 
                         (byte)0 /*bitMask*/,
                         0 /*defVal*/,
                        global::MELMENEX.jaltaLor.PDBEnums.ParameterType.V_CONST, //valueType
                        App_ScenesActuator.Par_S9.Par_Vo1632.Var_Vo1632.Create(), //variable
                        0 /*shift*/,
                        true /*isReadonly*/,
                        0 /*paramSeqId*/ ,"Text_Valueforobject13R",null );
                    

                }

                /// <summary>Create the specified parameter.</summary>
                public static Par_Vo1632 Create(global::MELMENEX.jaltaLor.ProductData.Parameter parameter)
                {
                    // Creates Par_Vo1632 for the given parent.
                    return new Par_Vo1632(parameter);
                }// default parent creator

                // default exists definition
                /// <summary>Check for existence of the parameter by using invalid ranges and element visibility</summary>
                public override bool Exists
                {
                    // Shares its full condition with Par_Vo1633 and Par_Vo1634, so the three
                    // always report the same Exists value for the same parameter state.
                    get
                    {
                        // Parameters[28] must equal 5 here and in the next two classes. With Shift
                        // 1 on both Parameters[11] and Parameters[12], the thresholds become 26
                        // and 20.
                        if ((this.Application.Parameters[11]).Exists && System.Convert.ToInt64(this.Application.Parameters[11].ParameterValue) >= (13 << this.Application.Parameters[11].Shift)
                            && (this.Application.Parameters[12]).Exists && System.Convert.ToInt64(this.Application.Parameters[12].ParameterValue) >= (10 << this.Application.Parameters[12].Shift)
                            && (this.Application.Parameters[28]).Exists && System.Convert.ToInt64(this.Application.Parameters[28].ParameterValue) == 5)
                        {
                            // Any sub-parameter 16 of Parameters[31] to Parameters[40] equal to 1
                            // makes Par_Vo1632, Par_Vo1633 and Par_Vo1634 visible together.
                            if (((this.Application.Parameters[31].Parameters[16]).Exists && System.Convert.ToInt64(this.Application.Parameters[31].Parameters[16].ParameterValue) == 1)
                                || ((this.Application.Parameters[32].Parameters[16]).Exists && System.Convert.ToInt64(this.Application.Parameters[32].Parameters[16].ParameterValue) == 1)
                                || ((this.Application.Parameters[33].Parameters[16]).Exists && System.Convert.ToInt64(this.Application.Parameters[33].Parameters[16].ParameterValue) == 1)
                                || ((this.Application.Parameters[34].Parameters[16]).Exists && System.Convert.ToInt64(this.Application.Parameters[34].Parameters[16].ParameterValue) == 1)
                                || ((this.Application.Parameters[35].Parameters[16]).Exists && System.Convert.ToInt64(this.Application.Parameters[35].Parameters[16].ParameterValue) == 1)
                                || ((this.Application.Parameters[36].Parameters[16]).Exists && System.Convert.ToInt64(this.Application.Parameters[36].Parameters[16].ParameterValue) == 1)
                                || ((this.Application.Parameters[37].Parameters[16]).Exists && System.Convert.ToInt64(this.Application.Parameters[37].Parameters[16].ParameterValue) == 1)
                                || ((this.Application.Parameters[38].Parameters[16]).Exists && System.Convert.ToInt64(this.Application.Parameters[38].Parameters[16].ParameterValue) == 1)
                                || ((this.Application.Parameters[39].Parameters[16]).Exists && System.Convert.ToInt64(this.Application.Parameters[39].Parameters[16].ParameterValue) == 1)
                                || ((this.Application.Parameters[40].Parameters[16]).Exists && System.Convert.ToInt64(this.Application.Parameters[40].Parameters[16].ParameterValue) == 1))
                            {
                                // A true result here means Par_Vo1633 and Par_Vo1634 are visible
                                // as well.
                                return true;
                            }
                        }
                        // A false result here holds for the other two classes gated on 5 too.
                        return false;
                    }
                }// default exists definition

                /// <summary>Available options</summary>
                public class Var_Vo1632 : MELMENEX.jaltaLor.ProductData.VariableUnSigned
                {
                    /// <summary>Initializes a new instance of the <see cref="Var_Vo1632"/> class.</summary>
                    private Var_Vo1632()
                    {
                        // Bounds 0..255 for this value, containing the default 0.
                        base.Initialize((ulong)0, (ulong)255);//default range
                    }
                    
                    /// <summary>Create the specified variable.</summary>
                    public static Par_Vo1632.Var_Vo1632 Create()
                    {
                        // Factory called once per Par_Vo1632 construction.
                        return new Par_Vo1632.Var_Vo1632();
                    }
                }// default enum creator

            }
            /// <summary>visible when Parameter_Sizeis 1 Parameter_Sizeis 5</summary>
            public class Par_Vo1633 : MELMENEX.jaltaLor.ProductData.Parameter
            {
                // default parent initialization
                private Par_Vo1633(global::MELMENEX.jaltaLor.ProductData.Parameter parameter)
                {
                    // Parent assigned ahead of Initialize.
                    base.ParentParameter = parameter;

                    // Uses 678 as its first argument where Par_Vo1632 uses 677 and Par_Vo1634 uses
                    // 679. Its default of 118 lies inside Var_Vo1633's 0..255 bounds.
                    base.Initialize((uint)678, global::MELMENEX.jaltaLor.PDBEnums.AddressAttribute.None, (uint)1/*minOccurance*/,
                        (long)255, 
                         (byte)0 /*bitMask*/,
                         118 /*defVal*/,
                        global::MELMENEX.jaltaLor.PDBEnums.ParameterType.V_CONST, //valueType
                        App_ScenesActuator.Par_S9.Par_Vo1633.Var_Vo1633.Create(), //variable
                        0 /*shift*/,
                        true /*isReadonly*/,
                        0 /*paramSeqId*/ ,"Text_Valueforobject13G",null );
                    

                }

                /// <summary>Create the specified parameter.</summary>
                public static Par_Vo1633 Create(global::MELMENEX.jaltaLor.ProductData.Parameter parameter)
                {
                    // Creates Par_Vo1633 for the given parent.
                    return new Par_Vo1633(parameter);
                }// default parent creator

                // default exists definition
                /// <summary>Check for existence of the parameter by using invalid ranges and element visibility</summary>
                public override bool Exists
                {
                    // Computed on every read.
                    get
                    {
                        // Identical gate to Par_Vo1632, requiring Parameters[28] to equal 5.
                        if ((this.Application.Parameters[11]).Exists && System.Convert.ToInt64(this.Application.Parameters[11].ParameterValue) >= (13 << this.Application.Parameters[11].Shift)
                            && (this.Application.Parameters[12]).Exists && System.Convert.ToInt64(this.Application.Parameters[12].ParameterValue) >= (10 << this.Application.Parameters[12].Shift)
                            && (this.Application.Parameters[28]).Exists && System.Convert.ToInt64(this.Application.Parameters[28].ParameterValue) == 5)
                        {
                            // Same ten-way enabling check; the first sub-parameter found equal to
                            // 1 ends the evaluation.
                            if (((this.Application.Parameters[31].Parameters[16]).Exists && System.Convert.ToInt64(this.Application.Parameters[31].Parameters[16].ParameterValue) == 1)
                                || ((this.Application.Parameters[32].Parameters[16]).Exists && System.Convert.ToInt64(this.Application.Parameters[32].Parameters[16].ParameterValue) == 1)
                                || ((this.Application.Parameters[33].Parameters[16]).Exists && System.Convert.ToInt64(this.Application.Parameters[33].Parameters[16].ParameterValue) == 1)
                                || ((this.Application.Parameters[34].Parameters[16]).Exists && System.Convert.ToInt64(this.Application.Parameters[34].Parameters[16].ParameterValue) == 1)
                                || ((this.Application.Parameters[35].Parameters[16]).Exists && System.Convert.ToInt64(this.Application.Parameters[35].Parameters[16].ParameterValue) == 1)
                                || ((this.Application.Parameters[36].Parameters[16]).Exists && System.Convert.ToInt64(this.Application.Parameters[36].Parameters[16].ParameterValue) == 1)
                                || ((this.Application.Parameters[37].Parameters[16]).Exists && System.Convert.ToInt64(this.Application.Parameters[37].Parameters[16].ParameterValue) == 1)
                                || ((this.Application.Parameters[38].Parameters[16]).Exists && System.Convert.ToInt64(this.Application.Parameters[38].Parameters[16].ParameterValue) == 1)
                                || ((this.Application.Parameters[39].Parameters[16]).Exists && System.Convert.ToInt64(this.Application.Parameters[39].Parameters[16].ParameterValue) == 1)
                                || ((this.Application.Parameters[40].Parameters[16]).Exists && System.Convert.ToInt64(this.Application.Parameters[40].Parameters[16].ParameterValue) == 1))
                            {
                                // Visible together with Par_Vo1632 and Par_Vo1634.
                                return true;
                            }
                        }
                        // Hidden whenever the shared conditions fail.
                        return false;
                    }
                }// default exists definition

                /// <summary>Available options</summary>
                public class Var_Vo1633 : MELMENEX.jaltaLor.ProductData.VariableUnSigned
                {
                    /// <summary>Initializes a new instance of the <see cref="Var_Vo1633"/> class.</summary>
                    private Var_Vo1633()
                    {
                        // The 0..255 range contains the default 118.
                        base.Initialize((ulong)0, (ulong)255);//default range
                    }
                    
                    /// <summary>Create the specified variable.</summary>
                    public static Par_Vo1633.Var_Vo1633 Create()
                    {
                        // Factory called from Par_Vo1633's constructor.
                        return new Par_Vo1633.Var_Vo1633();
                    }
                }// default enum creator

            }
            /// <summary>visible when Parameter_Sizeis 1 Parameter_Sizeis 5</summary>
            public class Par_Vo1634 : MELMENEX.jaltaLor.ProductData.Parameter
            {
                // default parent initialization
                private Par_Vo1634(global::MELMENEX.jaltaLor.ProductData.Parameter parameter)
                {
                    // Parent first, then base initialization.
                    base.ParentParameter = parameter;

                    // The default of 255 sits exactly at the upper bound set by Var_Vo1634. The
                    // first argument, 679, follows the 677 and 678 used by the other two classes
                    // with the same condition.
                    base.Initialize((uint)679, global::MELMENEX.jaltaLor.PDBEnums.AddressAttribute.None, (uint)1/*minOccurance*/,
                        (long)255, 
                         (byte)0 /*bitMask*/,
                         255 /*defVal*/,
                        global::MELMENEX.jaltaLor.PDBEnums.ParameterType.V_CONST, //valueType
                        App_ScenesActuator.Par_S9.Par_Vo1634.Var_Vo1634.Create(), //variable
                        0 /*shift*/,
                        true /*isReadonly*/,
                        0 /*paramSeqId*/ ,"Text_Valueforobject13B",null );
                    

                }

                /// <summary>Create the specified parameter.</summary>
                public static Par_Vo1634 Create(global::MELMENEX.jaltaLor.ProductData.Parameter parameter)
                {
                    // Returns a new Par_Vo1634.
                    return new Par_Vo1634(parameter);
                }// default parent creator

                // default exists definition
                /// <summary>Check for existence of the parameter by using invalid ranges and element visibility</summary>
                public override bool Exists
                {
                    // Re-evaluated on each access from the shared parameter list.
                    get
                    {
                        // Third class requiring Parameters[28] to equal 5; the thresholds 13 and
                        // 10 are the same as in every other getter in this group.
                        if ((this.Application.Parameters[11]).Exists && System.Convert.ToInt64(this.Application.Parameters[11].ParameterValue) >= (13 << this.Application.Parameters[11].Shift)
                            && (this.Application.Parameters[12]).Exists && System.Convert.ToInt64(this.Application.Parameters[12].ParameterValue) >= (10 << this.Application.Parameters[12].Shift)
                            && (this.Application.Parameters[28]).Exists && System.Convert.ToInt64(this.Application.Parameters[28].ParameterValue) == 5)
                        {
                            // Ten-way OR on sub-parameter 16, identical to the two preceding
                            // classes.
                            if (((this.Application.Parameters[31].Parameters[16]).Exists && System.Convert.ToInt64(this.Application.Parameters[31].Parameters[16].ParameterValue) == 1)
                                || ((this.Application.Parameters[32].Parameters[16]).Exists && System.Convert.ToInt64(this.Application.Parameters[32].Parameters[16].ParameterValue) == 1)
                                || ((this.Application.Parameters[33].Parameters[16]).Exists && System.Convert.ToInt64(this.Application.Parameters[33].Parameters[16].ParameterValue) == 1)
                                || ((this.Application.Parameters[34].Parameters[16]).Exists && System.Convert.ToInt64(this.Application.Parameters[34].Parameters[16].ParameterValue) == 1)
                                || ((this.Application.Parameters[35].Parameters[16]).Exists && System.Convert.ToInt64(this.Application.Parameters[35].Parameters[16].ParameterValue) == 1)
                                || ((this.Application.Parameters[36].Parameters[16]).Exists && System.Convert.ToInt64(this.Application.Parameters[36].Parameters[16].ParameterValue) == 1)
                                || ((this.Application.Parameters[37].Parameters[16]).Exists && System.Convert.ToInt64(this.Application.Parameters[37].Parameters[16].ParameterValue) == 1)
                                || ((this.Application.Parameters[38].Parameters[16]).Exists && System.Convert.ToInt64(this.Application.Parameters[38].Parameters[16].ParameterValue) == 1)
                                || ((this.Application.Parameters[39].Parameters[16]).Exists && System.Convert.ToInt64(this.Application.Parameters[39].Parameters[16].ParameterValue) == 1)
                                || ((this.Application.Parameters[40].Parameters[16]).Exists && System.Convert.ToInt64(this.Application.Parameters[40].Parameters[16].ParameterValue) == 1))
                            {
                                // True exactly when Par_Vo1632 and Par_Vo1633 are true.
                                return true;
                            }
                        }
                        // False in the same cases as its two siblings.
                        return false;
                    }
                }// default exists definition

                /// <summary>Available options</summary>
                public class Var_Vo1634 : MELMENEX.jaltaLor.ProductData.VariableUnSigned
                {
                    /// <summary>Initializes a new instance of the <see cref="Var_Vo1634"/> class.</summary>
                    private Var_Vo1634()
                    {
                        // Bounds 0..255; lowering the upper bound would leave the default 255
                        // outside it.
                        base.Initialize((ulong)0, (ulong)255);//default range
                    }
                    
                    /// <summary>Create the specified variable.</summary>
                    public static Par_Vo1634.Var_Vo1634 Create()
                    {
                        // Factory for Var_Vo1634.
                        return new Par_Vo1634.Var_Vo1634();
                    }
                }// default enum creator

            }
            /// <summary>visible when Parameter_Sizeis 1 Parameter_Sizeis 6</summary>
            public partial class Par_Vo1635 : MELMENEX.jaltaLor.ProductData.Parameter
            {
                // default parent initialization
                private Par_Vo1635(global::MELMENEX.jaltaLor.ProductData.Parameter parameter)
                {
                    // Parent stored before Initialize, as in every constructor here.
                    base.ParentParameter = parameter;

                    // Read-only UI1 parameter with default 0 and 677 as its first argument, the
                    // same as Par_Vo1629 to Par_Vo1632. It uses the same text key as Par_Vo1629,
                    // Par_Vo1630 and Par_Vo1631, and its value constraints come from
                    // Var_Vo1635.Create.
                    base.Initialize((uint)677, global::MELMENEX.jaltaLor.PDBEnums.AddressAttribute.None, (uint)1/*minOccurance*/,
                        (long)63, 
                         (byte)0 /*bitMask*/,
                         0 /*defVal*/,
                        global::MELMENEX.jaltaLor.PDBEnums.ParameterType.V_CONST, //valueType
                        App_ScenesActuator.Par_S9.Par_Vo1635.Var_Vo1635.Create(), //variable
                        0 /*shift*/,
                        true /*isReadonly*/,
                        0 /*paramSeqId*/ ,"Text_Valueforobject13",null );
                    

                }

                /// <summary>Create the specified parameter.</summary>
                public static Par_Vo1635 Create(global::MELMENEX.jaltaLor.ProductData.Parameter parameter)
                {
                    // Returns a new Par_Vo1635 for the given parent.
                    return new Par_Vo1635(parameter);
                }// default parent creator

                // default exists definition
                /// <summary>Check for existence of the parameter by using invalid ranges and element visibility</summary>
                public override bool Exists
                {
                    // Evaluated on every read.
                    get
                    {
                        // Requires Parameters[28] to equal 6, the highest value any class in this
                        // group accepts, so a Parameters[28] of 7 or more shows none of them.
                        if ((this.Application.Parameters[11]).Exists && System.Convert.ToInt64(this.Application.Parameters[11].ParameterValue) >= (13 << this.Application.Parameters[11].Shift)
                            && (this.Application.Parameters[12]).Exists && System.Convert.ToInt64(this.Application.Parameters[12].ParameterValue) >= (10 << this.Application.Parameters[12].Shift)
                            && (this.Application.Parameters[28]).Exists && System.Convert.ToInt64(this.Application.Parameters[28].ParameterValue) == 6)
                        {
                            // Same enabling test; a single sub-parameter 16 equal to 1 among
                            // Parameters[31..40] is enough.
                            if (((this.Application.Parameters[31].Parameters[16]).Exists && System.Convert.ToInt64(this.Application.Parameters[31].Parameters[16].ParameterValue) == 1)
                                || ((this.Application.Parameters[32].Parameters[16]).Exists && System.Convert.ToInt64(this.Application.Parameters[32].Parameters[16].ParameterValue) == 1)
                                || ((this.Application.Parameters[33].Parameters[16]).Exists && System.Convert.ToInt64(this.Application.Parameters[33].Parameters[16].ParameterValue) == 1)
                                || ((this.Application.Parameters[34].Parameters[16]).Exists && System.Convert.ToInt64(this.Application.Parameters[34].Parameters[16].ParameterValue) == 1)
                                || ((this.Application.Parameters[35].Parameters[16]).Exists && System.Convert.ToInt64(this.Application.Parameters[35].Parameters[16].ParameterValue) == 1)
                                || ((this.Application.Parameters[36].Parameters[16]).Exists && System.Convert.ToInt64(this.Application.Parameters[36].Parameters[16].ParameterValue) == 1)
                                || ((this.Application.Parameters[37].Parameters[16]).Exists && System.Convert.ToInt64(this.Application.Parameters[37].Parameters[16].ParameterValue) == 1)
                                || ((this.Application.Parameters[38].Parameters[16]).Exists && System.Convert.ToInt64(this.Application.Parameters[38].Parameters[16].ParameterValue) == 1)
                                || ((this.Application.Parameters[39].Parameters[16]).Exists && System.Convert.ToInt64(this.Application.Parameters[39].Parameters[16].ParameterValue) == 1)
                                || ((this.Application.Parameters[40].Parameters[16]).Exists && System.Convert.ToInt64(this.Application.Parameters[40].Parameters[16].ParameterValue) == 1))
                            {
                                // Visible only for Parameters[28] equal to 6, with both thresholds
                                // met and one enabler found.
                                return true;
                            }
                        }
                        // Hidden in every other case.
                        return false;
                    }
                }
            }
        }
    }

}
