/*
 * Declares one nested block of scene-actuator settings, each a class that ties itself to a parent
 * parameter, a location and a value variable through Initialize, and decides through Exists
 * whether it currently applies. Instances are built only through each class's static Create.
 * Create runs the private constructor, which calls the nested variable's Create, so every
 * parameter gets its own variable object. The Exists getters all read the same shared state from
 * the application's parameter tree: top-level entries 11, 12 and 23, and entry 11 inside each of
 * blocks 31 to 40. Entry 23 works as a selector, so its single value decides which of Par_Vo410 to
 * Par_Vo415 can be visible; Par_Vo416 is visible together with Par_Vo415.
 */
using System;
using MELMENEX.jaltaLor.PDBEnums;

namespace MELMENEX.jaltaLor.ProductDatabase
{
        public partial class App_ScenesActuator : MELMENEX.jaltaLor.ProductData.GenericApplication
    {
        #region Parameter objects (e.g. suffix "P1") and time slot parameter objects (e.g. suffix "SL1")
  
        public partial class Par_S2 : MELMENEX.jaltaLor.ProductData.Parameter
        {
            #region Parameter index 9, Par_Vo409

            public new partial class Par_Vo409 : MELMENEX.jaltaLor.ProductData.Parameter
            {
                #region Variable index 0, Var_Vo409
                
                new public partial class Var_Vo409 : MELMENEX.jaltaLor.ProductData.VariableFloat
                {
                    /// <summary>
                    /// Static factory that hides the inherited Create with new. It builds a fresh
                    /// instance on every call, so no two parameters end up sharing one variable
                    /// object.
                    /// </summary>
                    public static new Var_Vo409 Create()
                    {
                        return new Var_Vo409();
                    }
                }
                #endregion
            }
            #endregion
            
            #region Parameter index 10, Par_Vo410
            
			/// <summary>
			/// Two-choice setting stored at location 305 and shown only when Parameters[23] is 0
			/// and the shared conditions in Exists hold. The new modifier hides any inherited
			/// member with the same name, so code that names Par_Vo410 through Par_S2 reaches this
			/// class.
			/// </summary>
			public new class Par_Vo410 : MELMENEX.jaltaLor.ProductData.Parameter
            {
                /// <summary>
                /// The constructor is private, so Create is the only way to get an instance. The
                /// parent link is assigned before Initialize runs, so it is already in place for
                /// the rest of construction.
                /// </summary>
                private Par_Vo410 (MELMENEX.jaltaLor.ProductData.Parameter parameter)
                {
                    ParentParameter = parameter;
                    // Arguments are positional. Location 305 is also used by Par_Vo411 to
                    // Par_Vo415, but only one of these can report Exists true at a time, because
                    // each needs a different value of Parameters[23]. The fourth argument, 1, is
                    // at least every option value of Var_Vo410 (0 and 1), and the sixth, 0,
                    // matches the first option.
                    Initialize ((System.UInt32)305, (MELMENEX.jaltaLor.PDBEnums.AddressAttribute)0, 1, (System.UInt64)1, (System.Byte)0, 0, (MELMENEX.jaltaLor.PDBEnums.ParameterType)MELMENEX.jaltaLor.PDBEnums.ParameterType.ENUM, (MELMENEX.jaltaLor.ProductData.Variable)Var_Vo410.Create(), (System.Byte)0, true, 0, "Text_Valueforobject8", (System.String)null);
                }
                
                /// <summary>
                /// Only entry point for building this parameter. The caller passes the parent,
                /// which becomes ParentParameter before Initialize runs.
                /// </summary>
                public static new Par_Vo410 Create (MELMENEX.jaltaLor.ProductData.Parameter parameter)
                {
                    return new Par_Vo410(parameter);
                }
                
                /// <summary>
                /// Evaluated on demand from the current values of other parameters, so the result
                /// changes as soon as any of them change; nothing is cached here.
                /// </summary>
                public override bool Exists 
                {
                	
                    // All three top-level tests and at least one of the ten block tests must pass.
                    // The if/else returns exactly the value of the condition.
                    get
                    {
                        // Shift binds tighter than >=, so the first test is value >= (8 << Shift).
                        // With Shift 3 the threshold is 64: a value of 64 passes and 63 fails.
                        // Entry 12 is likewise compared with 3 << its own Shift, while entry 23 is
                        // compared unshifted with 0. Every value is read only after its Exists is
                        // true, so a hidden entry never counts. Because && binds tighter than ||,
                        // each block's Exists-and-equals-1 pair stays together. Convert.ToInt64
                        // turns a null value into 0.
                        if (((((Application.Parameters[11].Exists && System.Convert.ToInt64(Application.Parameters[11].ParameterValue) >= 0x8 << Application.Parameters[11].Shift)
                        && (Application.Parameters[12].Exists && System.Convert.ToInt64(Application.Parameters[12].ParameterValue) >= 0x3 << Application.Parameters[12].Shift)
                        && (Application.Parameters[23].Exists && System.Convert.ToInt64(Application.Parameters[23].ParameterValue) == 0)
                        && ((Application.Parameters[31].Parameters[11].Exists && System.Convert.ToInt64(Application.Parameters[31].Parameters[11].ParameterValue) == 1
                        ||(Application.Parameters[32].Parameters[11].Exists && System.Convert.ToInt64(Application.Parameters[32].Parameters[11].ParameterValue) == 1
                        ||(Application.Parameters[33].Parameters[11].Exists && System.Convert.ToInt64(Application.Parameters[33].Parameters[11].ParameterValue) == 1
                        ||(Application.Parameters[34].Parameters[11].Exists && System.Convert.ToInt64(Application.Parameters[34].Parameters[11].ParameterValue) == 1
                        ||(Application.Parameters[35].Parameters[11].Exists && System.Convert.ToInt64(Application.Parameters[35].Parameters[11].ParameterValue) == 1
                        ||(Application.Parameters[36].Parameters[11].Exists && System.Convert.ToInt64(Application.Parameters[36].Parameters[11].ParameterValue) == 1
                        ||(Application.Parameters[37].Parameters[11].Exists && System.Convert.ToInt64(Application.Parameters[37].Parameters[11].ParameterValue) == 1
                        ||(Application.Parameters[38].Parameters[11].Exists && System.Convert.ToInt64(Application.Parameters[38].Parameters[11].ParameterValue) == 1
                        ||(Application.Parameters[39].Parameters[11].Exists && System.Convert.ToInt64(Application.Parameters[39].Parameters[11].ParameterValue) == 1
                        ||Application.Parameters[40].Parameters[11].Exists && System.Convert.ToInt64(Application.Parameters[40].Parameters[11].ParameterValue) == 1))))))))))))))
                        return true;
                        else return false;
                    }
                }
                
                #region Var_Vo410
                /// <summary>
                /// Enumerated variable with two choices. It is created only through Create and
                /// belongs to the single Par_Vo410 that requested it.
                /// </summary>
                new public class Var_Vo410 : MELMENEX.jaltaLor.ProductData.VariableEnum
                {
                    /// <summary>
                    /// Builds the option list locally and hands the finished list to the base class
                    /// in one call.
                    /// </summary>
                    private Var_Vo410()
                    {
                        MELMENEX.jaltaLor.ProductData.Options enumList = new MELMENEX.jaltaLor.ProductData.Options();

                        // Each key is a text identifier and each value is the number stored for
                        // that choice. Both numbers, 0 and 1, fit under the limit of 1 that
                        // Par_Vo410 passes as its fourth argument.
                        enumList["Text_off_0"] = 0;
						enumList["Text_on"] = 1;

                        // Called after both entries are added, so the base class receives the
                        // complete set.
                        Initialize(enumList);
                    }
                    
                    /// <summary>
                    /// Hides the inherited Create and returns a new instance, so the parameter owns
                    /// its variable.
                    /// </summary>
                    public static new Var_Vo410 Create()
                    {
                        return new Var_Vo410();
                    }
                }
                #endregion
            }
			#endregion
			#region Parameter index 11, Par_Vo411
			
			
			
			/// <summary>
			/// Two-choice setting at location 305, shown when Parameters[23] is 1. This keeps it
			/// apart from Par_Vo410, which needs 0, even though both use the same location.
			/// </summary>
			public new class Par_Vo411 : MELMENEX.jaltaLor.ProductData.Parameter
            {
                private Par_Vo411 (MELMENEX.jaltaLor.ProductData.Parameter parameter)
                {
                    ParentParameter = parameter;
                    // Same arguments as Par_Vo410 apart from the variable. The fourth argument, 1,
                    // again covers option values 0 and 1, and the sixth, 0, matches Text_upopen.
                    Initialize ((System.UInt32)305, (MELMENEX.jaltaLor.PDBEnums.AddressAttribute)0, 1, (System.UInt64)1, (System.Byte)0, 0, (MELMENEX.jaltaLor.PDBEnums.ParameterType)MELMENEX.jaltaLor.PDBEnums.ParameterType.ENUM, (MELMENEX.jaltaLor.ProductData.Variable)Var_Vo411.Create(), (System.Byte)0, true, 0, "Text_Valueforobject8", (System.String)null);
                }
                
                /// <summary>
                /// Factory paired with the private constructor. Each call gives a new parameter
                /// with a new Var_Vo411.
                /// </summary>
                public static new Par_Vo411 Create (MELMENEX.jaltaLor.ProductData.Parameter parameter)
                {
                    return new Par_Vo411(parameter);
                }
                
                /// <summary>
                /// Recomputed on every read from the shared parameter tree.
                /// </summary>
                public override bool Exists 
                {
                	
                    get
                    {
                        // Identical to the Par_Vo410 test except that Parameters[23] must equal 1.
                        // For example, with entry 11 at or above 8 << Shift, entry 12 at or above
                        // 3 << Shift, entry 23 at 1, and only block 35's entry 11 at 1, this
                        // returns true. If entry 23 is 0, Par_Vo410 shows instead.
                        if (((((Application.Parameters[11].Exists && System.Convert.ToInt64(Application.Parameters[11].ParameterValue) >= 0x8 << Application.Parameters[11].Shift)
                        && (Application.Parameters[12].Exists && System.Convert.ToInt64(Application.Parameters[12].ParameterValue) >= 0x3 << Application.Parameters[12].Shift)
                        && (Application.Parameters[23].Exists && System.Convert.ToInt64(Application.Parameters[23].ParameterValue) == 1)
                        && ((Application.Parameters[31].Parameters[11].Exists && System.Convert.ToInt64(Application.Parameters[31].Parameters[11].ParameterValue) == 1
                        ||(Application.Parameters[32].Parameters[11].Exists && System.Convert.ToInt64(Application.Parameters[32].Parameters[11].ParameterValue) == 1
                        ||(Application.Parameters[33].Parameters[11].Exists && System.Convert.ToInt64(Application.Parameters[33].Parameters[11].ParameterValue) == 1
                        ||(Application.Parameters[34].Parameters[11].Exists && System.Convert.ToInt64(Application.Parameters[34].Parameters[11].ParameterValue) == 1
                        ||(Application.Parameters[35].Parameters[11].Exists && System.Convert.ToInt64(Application.Parameters[35].Parameters[11].ParameterValue) == 1
                        ||(Application.Parameters[36].Parameters[11].Exists && System.Convert.ToInt64(Application.Parameters[36].Parameters[11].ParameterValue) == 1
                        ||(Application.Parameters[37].Parameters[11].Exists && System.Convert.ToInt64(Application.Parameters[37].Parameters[11].ParameterValue) == 1
                        ||(Application.Parameters[38].Parameters[11].Exists && System.Convert.ToInt64(Application.Parameters[38].Parameters[11].ParameterValue) == 1
                        ||(Application.Parameters[39].Parameters[11].Exists && System.Convert.ToInt64(Application.Parameters[39].Parameters[11].ParameterValue) == 1
                        ||Application.Parameters[40].Parameters[11].Exists && System.Convert.ToInt64(Application.Parameters[40].Parameters[11].ParameterValue) == 1))))))))))))))
                        return true;
                        else return false;
                    }
                }
                
                #region Var_Vo411
                new public class Var_Vo411 : MELMENEX.jaltaLor.ProductData.VariableEnum
                {
                    private Var_Vo411()
                    {
                        MELMENEX.jaltaLor.ProductData.Options enumList = new MELMENEX.jaltaLor.ProductData.Options();

                        // The two choices are stored as 0 and 1, the only values allowed under the
                        // fourth Initialize argument of Par_Vo411.
                        enumList["Text_upopen"] = 0;
						enumList["Text_downclose"] = 1;
                        // The list is complete before it is passed on.
                        Initialize(enumList);
                    }
                    
                    /// <summary>
                    /// Returns a fresh instance on every call, so parameters never share a
                    /// variable.
                    /// </summary>
                    public static new Var_Vo411 Create()
                    {
                        return new Var_Vo411();
                    }
                }
                #endregion
            }
			#endregion
			#region Parameter index 12, Par_Vo412
			
			
			
			/// <summary>
			/// Three-choice setting at location 305, shown when Parameters[23] is 2.
			/// </summary>
			public new class Par_Vo412 : MELMENEX.jaltaLor.ProductData.Parameter
            {
                private Par_Vo412 (MELMENEX.jaltaLor.ProductData.Parameter parameter)
                {
                    ParentParameter = parameter;
                    // The fourth argument is 3, binary 11, which is the smallest all-ones value
                    // that covers option values 0 to 2. Of the parameters at 305 it is the only
                    // one whose sixth argument is nonzero: 2, the value of
                    // Text_Disableforcedoperation.
                    Initialize ((System.UInt32)305, (MELMENEX.jaltaLor.PDBEnums.AddressAttribute)0, 1, (System.UInt64)3, (System.Byte)0, 2, (MELMENEX.jaltaLor.PDBEnums.ParameterType)MELMENEX.jaltaLor.PDBEnums.ParameterType.ENUM, (MELMENEX.jaltaLor.ProductData.Variable)Var_Vo412.Create(), (System.Byte)0, true, 0, "Text_Valueforobject8", (System.String)null);
                }
                
                /// <summary>
                /// Factory. The supplied parent is stored before Initialize runs.
                /// </summary>
                public static new Par_Vo412 Create (MELMENEX.jaltaLor.ProductData.Parameter parameter)
                {
                    return new Par_Vo412(parameter);
                }
                
                /// <summary>
                /// No state is kept; each read re-evaluates the condition below.
                /// </summary>
                public override bool Exists 
                {
                	
                    get
                    {
                        // Same shared conditions, with Parameters[23] required to be 2. Only one
                        // selector value can hold at a time, so Par_Vo410, Par_Vo411 and this
                        // parameter are never visible together.
                        if (((((Application.Parameters[11].Exists && System.Convert.ToInt64(Application.Parameters[11].ParameterValue) >= 0x8 << Application.Parameters[11].Shift)
                        && (Application.Parameters[12].Exists && System.Convert.ToInt64(Application.Parameters[12].ParameterValue) >= 0x3 << Application.Parameters[12].Shift)
                        && (Application.Parameters[23].Exists && System.Convert.ToInt64(Application.Parameters[23].ParameterValue) == 2)
                        && ((Application.Parameters[31].Parameters[11].Exists && System.Convert.ToInt64(Application.Parameters[31].Parameters[11].ParameterValue) == 1
                        ||(Application.Parameters[32].Parameters[11].Exists && System.Convert.ToInt64(Application.Parameters[32].Parameters[11].ParameterValue) == 1
                        ||(Application.Parameters[33].Parameters[11].Exists && System.Convert.ToInt64(Application.Parameters[33].Parameters[11].ParameterValue) == 1
                        ||(Application.Parameters[34].Parameters[11].Exists && System.Convert.ToInt64(Application.Parameters[34].Parameters[11].ParameterValue) == 1
                        ||(Application.Parameters[35].Parameters[11].Exists && System.Convert.ToInt64(Application.Parameters[35].Parameters[11].ParameterValue) == 1
                        ||(Application.Parameters[36].Parameters[11].Exists && System.Convert.ToInt64(Application.Parameters[36].Parameters[11].ParameterValue) == 1
                        ||(Application.Parameters[37].Parameters[11].Exists && System.Convert.ToInt64(Application.Parameters[37].Parameters[11].ParameterValue) == 1
                        ||(Application.Parameters[38].Parameters[11].Exists && System.Convert.ToInt64(Application.Parameters[38].Parameters[11].ParameterValue) == 1
                        ||(Application.Parameters[39].Parameters[11].Exists && System.Convert.ToInt64(Application.Parameters[39].Parameters[11].ParameterValue) == 1
                        ||Application.Parameters[40].Parameters[11].Exists && System.Convert.ToInt64(Application.Parameters[40].Parameters[11].ParameterValue) == 1))))))))))))))
                        return true;
                        else return false;
                    }
                }
                
                #region Var_Vo412
                new public class Var_Vo412 : MELMENEX.jaltaLor.ProductData.VariableEnum
                {
                    private Var_Vo412()
                    {
                        MELMENEX.jaltaLor.ProductData.Options enumList = new MELMENEX.jaltaLor.ProductData.Options();

                        // Values run 0, 1, 2 with no gaps, which keeps them within the two low
                        // bits that the fourth Initialize argument, 3, allows.
                        enumList["Text_ONforcedoperationactive"] = 0;
						enumList["Text_OFFforcedoperationactive"] = 1;
						enumList["Text_Disableforcedoperation"] = 2;
                        // Passes all three options at once, after the last entry is added.
                        Initialize(enumList);
                    }
                    
                    /// <summary>
                    /// Builds a new variable on each call, so each Par_Vo412 owns its own.
                    /// </summary>
                    public static new Var_Vo412 Create()
                    {
                        return new Var_Vo412();
                    }
                }
                #endregion
            }
			#endregion
			#region Parameter index 13, Par_Vo413
			
			
			
			/// <summary>
			/// Numeric setting at location 305, shown when Parameters[23] is 3. It uses Par_Static,
			/// unlike the three Par_Normal settings before it.
			/// </summary>
			public new class Par_Vo413 : MELMENEX.jaltaLor.ProductData.Parameter
            {
                private Par_Vo413 (MELMENEX.jaltaLor.ProductData.Parameter parameter)
                {
                    ParentParameter = parameter;
                    // The fourth argument, 255, is wider than the 0 to 100 range of Var_Vo413, so
                    // any value in that range fits. The sixth argument, 0, is the lower bound of
                    // that range.
                    Initialize ((System.UInt32)305, (MELMENEX.jaltaLor.PDBEnums.AddressAttribute)0, 1, (System.UInt64)255, (System.Byte)0, 0, (MELMENEX.jaltaLor.PDBEnums.ParameterType)MELMENEX.jaltaLor.PDBEnums.ParameterType.V_CONST, (MELMENEX.jaltaLor.ProductData.Variable)Var_Vo413.Create(), (System.Byte)0, true, 0, "Text_Valueforobject8", (System.String)null);
                }
                
                /// <summary>
                /// Sole constructor path; the private constructor cannot be called from outside.
                /// </summary>
                public static new Par_Vo413 Create (MELMENEX.jaltaLor.ProductData.Parameter parameter)
                {
                    return new Par_Vo413(parameter);
                }
                
                /// <summary>
                /// Evaluated lazily against live values of other parameters.
                /// </summary>
                public override bool Exists 
                {
                	
                    get
                    {
                        // Same shared conditions, with Parameters[23] required to be 3. With entry
                        // 23 at 3 and all other tests passing, this setting shows and Par_Vo410 to
                        // Par_Vo412 stay hidden.
                        if (((((Application.Parameters[11].Exists && System.Convert.ToInt64(Application.Parameters[11].ParameterValue) >= 0x8 << Application.Parameters[11].Shift)
                        && (Application.Parameters[12].Exists && System.Convert.ToInt64(Application.Parameters[12].ParameterValue) >= 0x3 << Application.Parameters[12].Shift)
                        && (Application.Parameters[23].Exists && System.Convert.ToInt64(Application.Parameters[23].ParameterValue) == 3)
                        && ((Application.Parameters[31].Parameters[11].Exists && System.Convert.ToInt64(Application.Parameters[31].Parameters[11].ParameterValue) == 1
                        ||(Application.Parameters[32].Parameters[11].Exists && System.Convert.ToInt64(Application.Parameters[32].Parameters[11].ParameterValue) == 1
                        ||(Application.Parameters[33].Parameters[11].Exists && System.Convert.ToInt64(Application.Parameters[33].Parameters[11].ParameterValue) == 1
                        ||(Application.Parameters[34].Parameters[11].Exists && System.Convert.ToInt64(Application.Parameters[34].Parameters[11].ParameterValue) == 1
                        ||(Application.Parameters[35].Parameters[11].Exists && System.Convert.ToInt64(Application.Parameters[35].Parameters[11].ParameterValue) == 1
                        ||(Application.Parameters[36].Parameters[11].Exists && System.Convert.ToInt64(Application.Parameters[36].Parameters[11].ParameterValue) == 1
                        ||(Application.Parameters[37].Parameters[11].Exists && System.Convert.ToInt64(Application.Parameters[37].Parameters[11].ParameterValue) == 1
                        ||(Application.Parameters[38].Parameters[11].Exists && System.Convert.ToInt64(Application.Parameters[38].Parameters[11].ParameterValue) == 1
                        ||(Application.Parameters[39].Parameters[11].Exists && System.Convert.ToInt64(Application.Parameters[39].Parameters[11].ParameterValue) == 1
                        ||Application.Parameters[40].Parameters[11].Exists && System.Convert.ToInt64(Application.Parameters[40].Parameters[11].ParameterValue) == 1))))))))))))))
                        return true;
                        else return false;
                    }
                }
                
                #region Var_Vo413
                /// <summary>
                /// Unsigned numeric variable limited to a narrower range than the other unsigned
                /// ones here.
                /// </summary>
                new public class Var_Vo413 : MELMENEX.jaltaLor.ProductData.VariableUnSigned
                {
                    private Var_Vo413()
                    {
                        // Passes the bounds 0 and 100. Par_Vo414 to Par_Vo416 pass 0 and 255.
                        Initialize (0, 100);
                    }
                    
                    /// <summary>
                    /// Fresh instance per call, owned by the parameter that asks for it.
                    /// </summary>
                    public static new Var_Vo413 Create()
                    {
                        return new Var_Vo413();
                    }
                }
                #endregion
            }
			#endregion
			#region Parameter index 14, Par_Vo414
			
			/// <summary>
			/// Numeric setting at location 305, shown when Parameters[23] is 4.
			/// </summary>
			public new class Par_Vo414 : MELMENEX.jaltaLor.ProductData.Parameter
            {
                private Par_Vo414 (MELMENEX.jaltaLor.ProductData.Parameter parameter)
                {
                    ParentParameter = parameter;
                    // Uses the same arguments as Par_Vo413 apart from the variable. Here the
                    // fourth argument, 255, equals the upper bound of Var_Vo414, so the whole
                    // range is usable.
                    Initialize ((System.UInt32)305, (MELMENEX.jaltaLor.PDBEnums.AddressAttribute)0, 1, (System.UInt64)255, (System.Byte)0, 0, (MELMENEX.jaltaLor.PDBEnums.ParameterType)MELMENEX.jaltaLor.PDBEnums.ParameterType.V_CONST, (MELMENEX.jaltaLor.ProductData.Variable)Var_Vo414.Create(), (System.Byte)0, true, 0, "Text_Valueforobject8", (System.String)null);
                }
                
                /// <summary>
                /// Factory for the private constructor above.
                /// </summary>
                public static new Par_Vo414 Create (MELMENEX.jaltaLor.ProductData.Parameter parameter)
                {
                    return new Par_Vo414(parameter);
                }
                
                /// <summary>
                /// Recomputed from the parameter tree on every read.
                /// </summary>
                public override bool Exists 
                {
                	
                    get
                    {
                        // Same shared conditions, with Parameters[23] required to be 4, so only
                        // this one of the settings at location 305 can show for that selector
                        // value.
                        if (((((Application.Parameters[11].Exists && System.Convert.ToInt64(Application.Parameters[11].ParameterValue) >= 0x8 << Application.Parameters[11].Shift)
                        && (Application.Parameters[12].Exists && System.Convert.ToInt64(Application.Parameters[12].ParameterValue) >= 0x3 << Application.Parameters[12].Shift)
                        && (Application.Parameters[23].Exists && System.Convert.ToInt64(Application.Parameters[23].ParameterValue) == 4)
                        && ((Application.Parameters[31].Parameters[11].Exists && System.Convert.ToInt64(Application.Parameters[31].Parameters[11].ParameterValue) == 1
                        ||(Application.Parameters[32].Parameters[11].Exists && System.Convert.ToInt64(Application.Parameters[32].Parameters[11].ParameterValue) == 1
                        ||(Application.Parameters[33].Parameters[11].Exists && System.Convert.ToInt64(Application.Parameters[33].Parameters[11].ParameterValue) == 1
                        ||(Application.Parameters[34].Parameters[11].Exists && System.Convert.ToInt64(Application.Parameters[34].Parameters[11].ParameterValue) == 1
                        ||(Application.Parameters[35].Parameters[11].Exists && System.Convert.ToInt64(Application.Parameters[35].Parameters[11].ParameterValue) == 1
                        ||(Application.Parameters[36].Parameters[11].Exists && System.Convert.ToInt64(Application.Parameters[36].Parameters[11].ParameterValue) == 1
                        ||(Application.Parameters[37].Parameters[11].Exists && System.Convert.ToInt64(Application.Parameters[37].Parameters[11].ParameterValue) == 1
                        ||(Application.Parameters[38].Parameters[11].Exists && System.Convert.ToInt64(Application.Parameters[38].Parameters[11].ParameterValue) == 1
                        ||(Application.Parameters[39].Parameters[11].Exists && System.Convert.ToInt64(Application.Parameters[39].Parameters[11].ParameterValue) == 1
                        ||Application.Parameters[40].Parameters[11].Exists && System.Convert.ToInt64(Application.Parameters[40].Parameters[11].ParameterValue) == 1))))))))))))))
                        return true;
                        else return false;
                    }
                }
                
                #region Var_Vo414
                new public class Var_Vo414 : MELMENEX.jaltaLor.ProductData.VariableUnSigned
                {
                    private Var_Vo414()
                    {
                        // The full range 0 to 255 matches the fourth Initialize argument of
                        // Par_Vo414, 255.
                        Initialize (0, 255);
                    }
                    
                    /// <summary>
                    /// Returns a new variable for each parameter.
                    /// </summary>
                    public static new Var_Vo414 Create()
                    {
                        return new Var_Vo414();
                    }
                }
                #endregion
            }
			#endregion
			#region Parameter index 15, Par_Vo415
			/// <summary>
			/// Numeric setting at location 305, shown when Parameters[23] is 5. Par_Vo416, which
			/// uses the same selector value, shows with it.
			/// </summary>
			public new class Par_Vo415 : MELMENEX.jaltaLor.ProductData.Parameter
            {
                private Par_Vo415 (MELMENEX.jaltaLor.ProductData.Parameter parameter)
                {
                    ParentParameter = parameter;
                    // Same location and arguments as Par_Vo414 except for its text key, which ends
                    // in R. Its sixth argument, 0, lies at the bottom of the variable's range.
                    Initialize ((System.UInt32)305, (MELMENEX.jaltaLor.PDBEnums.AddressAttribute)0, 1, (System.UInt64)255, (System.Byte)0, 0, (MELMENEX.jaltaLor.PDBEnums.ParameterType)MELMENEX.jaltaLor.PDBEnums.ParameterType.V_CONST, (MELMENEX.jaltaLor.ProductData.Variable)Var_Vo415.Create(), (System.Byte)0, true, 0, "Text_Valueforobject8R", (System.String)null);
                }
                
                /// <summary>
                /// Factory; the parent given here becomes ParentParameter.
                /// </summary>
                public static new Par_Vo415 Create (MELMENEX.jaltaLor.ProductData.Parameter parameter)
                {
                    return new Par_Vo415(parameter);
                }
                
                /// <summary>
                /// No cached value, so the result follows the current selector and block values.
                /// </summary>
                public override bool Exists 
                {
                	
                    get
                    {
                        // Same shared conditions, with Parameters[23] required to be 5. The
                        // condition is identical to the one in Par_Vo416, so the two always appear
                        // or disappear together.
                        if (((((Application.Parameters[11].Exists && System.Convert.ToInt64(Application.Parameters[11].ParameterValue) >= 0x8 << Application.Parameters[11].Shift)
                        && (Application.Parameters[12].Exists && System.Convert.ToInt64(Application.Parameters[12].ParameterValue) >= 0x3 << Application.Parameters[12].Shift)
                        && (Application.Parameters[23].Exists && System.Convert.ToInt64(Application.Parameters[23].ParameterValue) == 5)
                        && ((Application.Parameters[31].Parameters[11].Exists && System.Convert.ToInt64(Application.Parameters[31].Parameters[11].ParameterValue) == 1
                        ||(Application.Parameters[32].Parameters[11].Exists && System.Convert.ToInt64(Application.Parameters[32].Parameters[11].ParameterValue) == 1
                        ||(Application.Parameters[33].Parameters[11].Exists && System.Convert.ToInt64(Application.Parameters[33].Parameters[11].ParameterValue) == 1
                        ||(Application.Parameters[34].Parameters[11].Exists && System.Convert.ToInt64(Application.Parameters[34].Parameters[11].ParameterValue) == 1
                        ||(Application.Parameters[35].Parameters[11].Exists && System.Convert.ToInt64(Application.Parameters[35].Parameters[11].ParameterValue) == 1
                        ||(Application.Parameters[36].Parameters[11].Exists && System.Convert.ToInt64(Application.Parameters[36].Parameters[11].ParameterValue) == 1
                        ||(Application.Parameters[37].Parameters[11].Exists && System.Convert.ToInt64(Application.Parameters[37].Parameters[11].ParameterValue) == 1
                        ||(Application.Parameters[38].Parameters[11].Exists && System.Convert.ToInt64(Application.Parameters[38].Parameters[11].ParameterValue) == 1
                        ||(Application.Parameters[39].Parameters[11].Exists && System.Convert.ToInt64(Application.Parameters[39].Parameters[11].ParameterValue) == 1
                        ||Application.Parameters[40].Parameters[11].Exists && System.Convert.ToInt64(Application.Parameters[40].Parameters[11].ParameterValue) == 1))))))))))))))
                        return true;
                        else return false;
                    }
                }
                
                #region Var_Vo415
                new public class Var_Vo415 : MELMENEX.jaltaLor.ProductData.VariableUnSigned
                {
                    private Var_Vo415()
                    {
                        // Range 0 to 255, matching the fourth Initialize argument of 255.
                        Initialize (0, 255);
                    }
                    
                    /// <summary>
                    /// Each call creates a distinct variable instance.
                    /// </summary>
                    public static new Var_Vo415 Create()
                    {
                        return new Var_Vo415();
                    }
                }
                #endregion
            }
			#endregion
			#region Parameter index 16, Par_Vo416
			
			/// <summary>
			/// Numeric setting at location 306, the first in this block outside 305. It shows
			/// together with Par_Vo415 when Parameters[23] is 5.
			/// </summary>
			public new class Par_Vo416 : MELMENEX.jaltaLor.ProductData.Parameter
            {
                private Par_Vo416 (MELMENEX.jaltaLor.ProductData.Parameter parameter)
                {
                    ParentParameter = parameter;
                    // Location 306 instead of 305, and a text key ending in G. The sixth argument,
                    // 118, falls inside the 0 to 255 range of Var_Vo416.
                    Initialize ((System.UInt32)306, (MELMENEX.jaltaLor.PDBEnums.AddressAttribute)0, 1, (System.UInt64)255, (System.Byte)0, 118, (MELMENEX.jaltaLor.PDBEnums.ParameterType)MELMENEX.jaltaLor.PDBEnums.ParameterType.V_CONST, (MELMENEX.jaltaLor.ProductData.Variable)Var_Vo416.Create(), (System.Byte)0, true, 0, "Text_Valueforobject8G", (System.String)null);
                }
                
                /// <summary>
                /// Factory paired with the private constructor.
                /// </summary>
                public static new Par_Vo416 Create (MELMENEX.jaltaLor.ProductData.Parameter parameter)
                {
                    return new Par_Vo416(parameter);
                }
                
                /// <summary>
                /// Re-evaluated on each read from the shared parameter tree.
                /// </summary>
                public override bool Exists 
                {
                	
                    get
                    {
                        // Exactly the Par_Vo415 condition. For example, with entry 23 at 5,
                        // entries 11 and 12 at or above their shifted thresholds, and only block
                        // 40's entry 11 at 1, both this parameter and Par_Vo415 report true.
                        if (((((Application.Parameters[11].Exists && System.Convert.ToInt64(Application.Parameters[11].ParameterValue) >= 0x8 << Application.Parameters[11].Shift)
                        && (Application.Parameters[12].Exists && System.Convert.ToInt64(Application.Parameters[12].ParameterValue) >= 0x3 << Application.Parameters[12].Shift)
                        && (Application.Parameters[23].Exists && System.Convert.ToInt64(Application.Parameters[23].ParameterValue) == 5)
                        && ((Application.Parameters[31].Parameters[11].Exists && System.Convert.ToInt64(Application.Parameters[31].Parameters[11].ParameterValue) == 1
                        ||(Application.Parameters[32].Parameters[11].Exists && System.Convert.ToInt64(Application.Parameters[32].Parameters[11].ParameterValue) == 1
                        ||(Application.Parameters[33].Parameters[11].Exists && System.Convert.ToInt64(Application.Parameters[33].Parameters[11].ParameterValue) == 1
                        ||(Application.Parameters[34].Parameters[11].Exists && System.Convert.ToInt64(Application.Parameters[34].Parameters[11].ParameterValue) == 1
                        ||(Application.Parameters[35].Parameters[11].Exists && System.Convert.ToInt64(Application.Parameters[35].Parameters[11].ParameterValue) == 1
                        ||(Application.Parameters[36].Parameters[11].Exists && System.Convert.ToInt64(Application.Parameters[36].Parameters[11].ParameterValue) == 1
                        ||(Application.Parameters[37].Parameters[11].Exists && System.Convert.ToInt64(Application.Parameters[37].Parameters[11].ParameterValue) == 1
                        ||(Application.Parameters[38].Parameters[11].Exists && System.Convert.ToInt64(Application.Parameters[38].Parameters[11].ParameterValue) == 1
                        ||(Application.Parameters[39].Parameters[11].Exists && System.Convert.ToInt64(Application.Parameters[39].Parameters[11].ParameterValue) == 1
                        ||Application.Parameters[40].Parameters[11].Exists && System.Convert.ToInt64(Application.Parameters[40].Parameters[11].ParameterValue) == 1))))))))))))))
                        return true;
                        else return false;
                    }
                }
                
                #region Var_Vo416
                new public class Var_Vo416 : MELMENEX.jaltaLor.ProductData.VariableUnSigned
                {
                    private Var_Vo416()
                    {
                        // Range 0 to 255, matching the fourth Initialize argument of 255.
                        Initialize (0, 255);
                    }
                    
                    /// <summary>
                    /// Creates a separate variable for each parameter.
                    /// </summary>
                    public static new Var_Vo416 Create()
                    {
                        return new Var_Vo416();
                    }
                }
                #endregion
            }
			#endregion
			#region Parameter index 17, Par_Vo417
			
			public new partial class Par_Vo417 : MELMENEX.jaltaLor.ProductData.Parameter
            {
                /// <summary>
                /// Private like the others, so construction goes only through Create. The parent is
                /// set first.
                /// </summary>
                private Par_Vo417 (MELMENEX.jaltaLor.ProductData.Parameter parameter)
                {
                    ParentParameter = parameter;
                    // Location 307, one past Par_Vo416. The text key ends in B, and the sixth
                    // argument, 255, equals the fourth argument, 255.
                    Initialize ((System.UInt32)307, (MELMENEX.jaltaLor.PDBEnums.AddressAttribute)0, 1, (System.UInt64)255, (System.Byte)0, 255, (MELMENEX.jaltaLor.PDBEnums.ParameterType)MELMENEX.jaltaLor.PDBEnums.ParameterType.V_CONST, (MELMENEX.jaltaLor.ProductData.Variable)Var_Vo417.Create(), (System.Byte)0, true, 0, "Text_Valueforobject8B", (System.String)null);
                }
                
                /// <summary>
                /// Only way to build this parameter; it passes the caller's parent to the private
                /// constructor.
                /// </summary>
                public static new Par_Vo417 Create (MELMENEX.jaltaLor.ProductData.Parameter parameter)
                {
                    return new Par_Vo417(parameter);
                }
            }
        }
        #endregion
        #endregion
        
      
    }
}
