/*
 * Declares a set of nested parameter classes inside App_ScenesActuator.Par_S. Each class pairs a
 * value variable (an unsigned range, a float range or enumerated options) with a parameter that
 * passes that variable to Initialize. Every constructor is private, so instances come only from
 * static Create factories. The parameter factories take the enclosing Parameter and store it as
 * ParentParameter. Each Exists override decides visibility by reading other parameters of the same
 * Application by index: two shifted thresholds on Parameters[11] and Parameters[12], one selector
 * (Parameters[23] for Par_Vo85 to Par_Vo88, Parameters[24] for Par_Vo89 to Par_Vo91), and a flag
 * at a fixed sub-index in Parameters[31] through Parameters[40].
 */
namespace MELMENEX.jaltaLor.ProductDatabase
{
    #region Using Directives

    using System;
    using MELMENEX.jaltaLor.PDBEnums;
    using MELMENEX.jaltaLor.ProductData;

    #endregion

	/// <summary>
	/// Application object description.
	/// </summary>
    public partial class App_ScenesActuator : GenericApplication
    {
	#region Parameters

        #region Parameter Par_S
        public partial class Par_S : Parameter
        {
		
        #region Parameter Par_Vo85
        public partial class Par_Vo85 : Parameter
        {
           #region Variable Var_Vo85
            /// <summary>
            /// Var_Vo85 accepts unsigned values from 0 to 255 inclusive, as set by Initialize in
            /// the constructor.
            /// </summary>
            public class Var_Vo85 : VariableUnSigned
            {
                /// <summary>
                /// The constructor is private so that Create is the only way to build this
                /// variable; the range is fixed here at construction and never changes afterwards.
                /// </summary>
                private Var_Vo85()
                {
                    Initialize(0, 255);
                }
                /// <summary>
                /// Returns a new instance on every call, so parameters that call it never share one
                /// variable object.
                /// </summary>
                public static Var_Vo85 Create()
                {
                    return new Var_Vo85();
                }
            }
            #endregion
            
            /// <summary>
            /// Par_Vo85 is visible when the Parameters[23] selector equals 5. Par_Vo86, Par_Vo87
            /// and Par_Vo88 repeat the same test with 6, 7 and 8, so for any one selector value at
            /// most one of the four reports true, and a selector outside 5 to 8 hides all four.
            /// </summary>
            public override bool Exists
            {
               get
               {
                        // In C# shift binds tighter than >=, so the first test is value >= (8 <<
                        // Shift). With Shift 0 the threshold is 8; with Shift 3 it is 64.
                        // Parameters[12] likewise needs at least 1 << Shift, for example 4 when
                        // Shift is 2. Because && binds tighter than ||, each alternative in the
                        // bracket pairs one Exists with its own == 1 test. One matching entry
                        // among Parameters[31] to [40] at sub-index 11 is therefore enough.
                        // Short-circuiting means a value is only converted after its Exists
                        // returned true.
                        if (Application.Parameters[11].Exists && Convert.ToInt64(Application.Parameters[11].ParameterValue)>= 8 << Application.Parameters[11].Shift
                        && Application.Parameters[12].Exists && Convert.ToInt64(Application.Parameters[12].ParameterValue)>= 1 << Application.Parameters[12].Shift
                        && Application.Parameters[23].Exists && Convert.ToInt64(Application.Parameters[23].ParameterValue)== 5
                        && (Application.Parameters[31].Parameters[11].Exists && Convert.ToInt64(Application.Parameters[31].Parameters[11].ParameterValue)== 1
                        || Application.Parameters[32].Parameters[11].Exists && Convert.ToInt64(Application.Parameters[32].Parameters[11].ParameterValue)== 1
                        || Application.Parameters[33].Parameters[11].Exists && Convert.ToInt64(Application.Parameters[33].Parameters[11].ParameterValue)== 1
                        || Application.Parameters[34].Parameters[11].Exists && Convert.ToInt64(Application.Parameters[34].Parameters[11].ParameterValue)== 1
                        || Application.Parameters[35].Parameters[11].Exists && Convert.ToInt64(Application.Parameters[35].Parameters[11].ParameterValue)== 1
                        || Application.Parameters[36].Parameters[11].Exists && Convert.ToInt64(Application.Parameters[36].Parameters[11].ParameterValue)== 1
                        || Application.Parameters[37].Parameters[11].Exists && Convert.ToInt64(Application.Parameters[37].Parameters[11].ParameterValue)== 1
                        || Application.Parameters[38].Parameters[11].Exists && Convert.ToInt64(Application.Parameters[38].Parameters[11].ParameterValue)== 1
                        || Application.Parameters[39].Parameters[11].Exists && Convert.ToInt64(Application.Parameters[39].Parameters[11].ParameterValue)== 1
                        || Application.Parameters[40].Parameters[11].Exists && Convert.ToInt64(Application.Parameters[40].Parameters[11].ParameterValue)== 1))
                        {return true;}
                    // Reached when any required test fails. That includes the case where none of
                    // Parameters[31] to [40] has sub-parameter 11 existing with value 1, even if
                    // the thresholds and the selector all match.
                    return false;
               }
             }
        }
        #endregion
        #region Parameter Par_Vo86
        /// <summary>
        /// Par_Vo86 pairs an unsigned 0 to 63 variable that also sets DisplayOffset 1. It is shown
        /// only when the Parameters[23] selector equals 6.
        /// </summary>
        public class Par_Vo86 : Parameter
        {
            #region Variable Var_Vo86
            public class Var_Vo86 : VariableUnSigned
            {
                /// <summary>
                /// The range 0 to 63 is set by Initialize before DisplayOffset is assigned, and
                /// both are fixed for the life of the object.
                /// </summary>
                private Var_Vo86()
                {
                    Initialize(0, 63);
                    DisplayOffset = 1;
                }
                /// <summary>
                /// Each call builds a fresh Var_Vo86, so every Par_Vo86 gets its own variable
                /// instance.
                /// </summary>
                public static Var_Vo86 Create()
                {
                    return new Var_Vo86();
                }
            }
            #endregion
            /// <summary>
            /// ParentParameter is assigned before Initialize, so it is already set when Initialize
            /// runs. Only Create calls this constructor.
            /// </summary>
            private Par_Vo86(Parameter parameter)
            {
                   ParentParameter = parameter;
                   // Par_Vo86, Par_Vo87 and Par_Vo88 all pass 203 as the first argument and the
                   // same "Text_Valueforobject8" key. Because their Exists tests are mutually
                   // exclusive on Parameters[23], only one of them is visible for a given selector
                   // value. The fourth argument, 63, equals Var_Vo86's upper bound. ParameterRef
                   // sets this one apart from the WriteOnly and Float siblings.
                   Initialize(203, AddressAttribute.None, 1,  63, 0, 0, ParameterType.V_CONST, Var_Vo86.Create(), 0, true, 0, "Text_Valueforobject8", null);
            }
            /// <summary>
            /// The factory forwards the enclosing parameter unchanged, so the caller decides which
            /// parent the new Par_Vo86 is attached to.
            /// </summary>
            public static Par_Vo86 Create(Parameter parameter)
            {
              return new Par_Vo86(parameter);
            }
            public override bool Exists
            {
               get
               {
                        // Same structure as the Par_Vo85 test, and only the selector constant
                        // differs (6). With a selector of 5, 7 or 8 this returns false and exactly
                        // one sibling can return true instead.
                        if (Application.Parameters[11].Exists && Convert.ToInt64(Application.Parameters[11].ParameterValue)>= 8 << Application.Parameters[11].Shift
                        && Application.Parameters[12].Exists && Convert.ToInt64(Application.Parameters[12].ParameterValue)>= 1 << Application.Parameters[12].Shift
                        && Application.Parameters[23].Exists && Convert.ToInt64(Application.Parameters[23].ParameterValue)== 6
                        && (Application.Parameters[31].Parameters[11].Exists && Convert.ToInt64(Application.Parameters[31].Parameters[11].ParameterValue)== 1
                        || Application.Parameters[32].Parameters[11].Exists && Convert.ToInt64(Application.Parameters[32].Parameters[11].ParameterValue)== 1
                        || Application.Parameters[33].Parameters[11].Exists && Convert.ToInt64(Application.Parameters[33].Parameters[11].ParameterValue)== 1
                        || Application.Parameters[34].Parameters[11].Exists && Convert.ToInt64(Application.Parameters[34].Parameters[11].ParameterValue)== 1
                        || Application.Parameters[35].Parameters[11].Exists && Convert.ToInt64(Application.Parameters[35].Parameters[11].ParameterValue)== 1
                        || Application.Parameters[36].Parameters[11].Exists && Convert.ToInt64(Application.Parameters[36].Parameters[11].ParameterValue)== 1
                        || Application.Parameters[37].Parameters[11].Exists && Convert.ToInt64(Application.Parameters[37].Parameters[11].ParameterValue)== 1
                        || Application.Parameters[38].Parameters[11].Exists && Convert.ToInt64(Application.Parameters[38].Parameters[11].ParameterValue)== 1
                        || Application.Parameters[39].Parameters[11].Exists && Convert.ToInt64(Application.Parameters[39].Parameters[11].ParameterValue)== 1
                        || Application.Parameters[40].Parameters[11].Exists && Convert.ToInt64(Application.Parameters[40].Parameters[11].ParameterValue)== 1))
                        {return true;}
                    // Also returned when Parameters[11] is below 8 << Shift or Parameters[12] is
                    // below 1 << Shift, whatever the selector holds.
                    return false;
               }
             }
        }
        #endregion
        #region Parameter Par_Vo87
        /// <summary>
        /// Par_Vo87 presents five enumerated choices and is shown when the Parameters[23] selector
        /// equals 7.
        /// </summary>
        public class Par_Vo87 : Parameter
        {
            #region Variable Var_Vo87
            public class Var_Vo87 : VariableEnum
            {
                private Var_Vo87()
                {
                    // Each text key is given a distinct number from 0 to 4. The Options must be
                    // filled before Initialize receives them, so new entries have to be added
                    // above that call.
                    var options = new Options();
                    options["Text_Auto"] = 0;
                    options["Text_Comfort"] = 1;
                    options["Text_Standby"] = 2;
                    options["Text_ECO"] = 3;
                    options["Text_Frostheatprotection"] = 4;
                    Initialize(options);
                }
                public static Var_Vo87 Create()
                {
                    return new Var_Vo87();
                }
            }
            #endregion
            /// <summary>
            /// Same construction order as Par_Vo86: the parent first, then Initialize with a
            /// freshly created Var_Vo87.
            /// </summary>
            private Par_Vo87(Parameter parameter)
            {
                   ParentParameter = parameter;
                   // The sixth argument, 1, is Var_Vo87's Text_Comfort value. The fourth argument,
                   // 7, is at least the largest option value, 4. The parameter type is WriteOnly
                   // rather than ParameterRef.
                   Initialize(203, AddressAttribute.None, 1,  7, 0, 1, ParameterType.ENUM, Var_Vo87.Create(), 0, true, 0, "Text_Valueforobject8", null);
            }
            public static Par_Vo87 Create(Parameter parameter)
            {
              return new Par_Vo87(parameter);
            }
            /// <summary>
            /// Visibility rule shared with Par_Vo85, with the selector value 7 instead of 5.
            /// </summary>
            public override bool Exists
            {
               get
               {
                        // Selector constant 7. The threshold tests on Parameters[11] and [12] and
                        // the sub-index 11 flag chain are identical to the other three classes in
                        // this group.
                        if (Application.Parameters[11].Exists && Convert.ToInt64(Application.Parameters[11].ParameterValue)>= 8 << Application.Parameters[11].Shift
                        && Application.Parameters[12].Exists && Convert.ToInt64(Application.Parameters[12].ParameterValue)>= 1 << Application.Parameters[12].Shift
                        && Application.Parameters[23].Exists && Convert.ToInt64(Application.Parameters[23].ParameterValue)== 7
                        && (Application.Parameters[31].Parameters[11].Exists && Convert.ToInt64(Application.Parameters[31].Parameters[11].ParameterValue)== 1
                        || Application.Parameters[32].Parameters[11].Exists && Convert.ToInt64(Application.Parameters[32].Parameters[11].ParameterValue)== 1
                        || Application.Parameters[33].Parameters[11].Exists && Convert.ToInt64(Application.Parameters[33].Parameters[11].ParameterValue)== 1
                        || Application.Parameters[34].Parameters[11].Exists && Convert.ToInt64(Application.Parameters[34].Parameters[11].ParameterValue)== 1
                        || Application.Parameters[35].Parameters[11].Exists && Convert.ToInt64(Application.Parameters[35].Parameters[11].ParameterValue)== 1
                        || Application.Parameters[36].Parameters[11].Exists && Convert.ToInt64(Application.Parameters[36].Parameters[11].ParameterValue)== 1
                        || Application.Parameters[37].Parameters[11].Exists && Convert.ToInt64(Application.Parameters[37].Parameters[11].ParameterValue)== 1
                        || Application.Parameters[38].Parameters[11].Exists && Convert.ToInt64(Application.Parameters[38].Parameters[11].ParameterValue)== 1
                        || Application.Parameters[39].Parameters[11].Exists && Convert.ToInt64(Application.Parameters[39].Parameters[11].ParameterValue)== 1
                        || Application.Parameters[40].Parameters[11].Exists && Convert.ToInt64(Application.Parameters[40].Parameters[11].ParameterValue)== 1))
                        {return true;}
                    return false;
               }
             }
        }
        #endregion
        #region Parameter Par_Vo88
        /// <summary>
        /// Par_Vo88 holds a floating-point value and is shown when the Parameters[23] selector
        /// equals 8.
        /// </summary>
        public class Par_Vo88 : Parameter
        {
            #region Variable Var_Vo88
            public class Var_Vo88 : VariableFloat
            {
                private Var_Vo88()
                {
                    // The float range is fixed at 16 through 31.0 inclusive of both ends as passed
                    // to Initialize. A value outside it belongs to no valid setting of this
                    // variable.
                    Initialize(16f, 31.0f);
                }
                public static Var_Vo88 Create()
                {
                    return new Var_Vo88();
                }
            }
            #endregion
            /// <summary>
            /// The parent is again stored before Initialize, and a new Var_Vo88 is created for
            /// every parameter instance.
            /// </summary>
            private Par_Vo88(Parameter parameter)
            {
                   ParentParameter = parameter;
                   // Par_Vo88 differs from its siblings in the Float parameter type, a third
                   // argument of 2 instead of 1, and a fourth argument of 65535. The sixth
                   // argument, 21, lies inside Var_Vo88's 16 to 31 range.
                   Initialize(203, AddressAttribute.None, 2,  65535, 0, 21, ParameterType.DPT, Var_Vo88.Create(), 0, true, 0, "Text_Valueforobject8", null);
            }
            public static Par_Vo88 Create(Parameter parameter)
            {
              return new Par_Vo88(parameter);
            }
            /// <summary>
            /// Last member of the 5 to 8 selector group on Parameters[23].
            /// </summary>
            public override bool Exists
            {
               get
               {
                        // Selector constant 8 completes the set 5, 6, 7, 8. For example, with the
                        // selector at 8 and Parameters[35].Parameters[11] existing with value 1,
                        // this returns true once both thresholds are met.
                        if (Application.Parameters[11].Exists && Convert.ToInt64(Application.Parameters[11].ParameterValue)>= 8 << Application.Parameters[11].Shift
                        && Application.Parameters[12].Exists && Convert.ToInt64(Application.Parameters[12].ParameterValue)>= 1 << Application.Parameters[12].Shift
                        && Application.Parameters[23].Exists && Convert.ToInt64(Application.Parameters[23].ParameterValue)== 8
                        && (Application.Parameters[31].Parameters[11].Exists && Convert.ToInt64(Application.Parameters[31].Parameters[11].ParameterValue)== 1
                        || Application.Parameters[32].Parameters[11].Exists && Convert.ToInt64(Application.Parameters[32].Parameters[11].ParameterValue)== 1
                        || Application.Parameters[33].Parameters[11].Exists && Convert.ToInt64(Application.Parameters[33].Parameters[11].ParameterValue)== 1
                        || Application.Parameters[34].Parameters[11].Exists && Convert.ToInt64(Application.Parameters[34].Parameters[11].ParameterValue)== 1
                        || Application.Parameters[35].Parameters[11].Exists && Convert.ToInt64(Application.Parameters[35].Parameters[11].ParameterValue)== 1
                        || Application.Parameters[36].Parameters[11].Exists && Convert.ToInt64(Application.Parameters[36].Parameters[11].ParameterValue)== 1
                        || Application.Parameters[37].Parameters[11].Exists && Convert.ToInt64(Application.Parameters[37].Parameters[11].ParameterValue)== 1
                        || Application.Parameters[38].Parameters[11].Exists && Convert.ToInt64(Application.Parameters[38].Parameters[11].ParameterValue)== 1
                        || Application.Parameters[39].Parameters[11].Exists && Convert.ToInt64(Application.Parameters[39].Parameters[11].ParameterValue)== 1
                        || Application.Parameters[40].Parameters[11].Exists && Convert.ToInt64(Application.Parameters[40].Parameters[11].ParameterValue)== 1))
                        {return true;}
                    // False whenever the selector is not 8 or none of the ten flag entries at
                    // sub-index 11 equals 1.
                    return false;
               }
             }
        }
        #endregion
        #region Parameter Par_Vo89
        /// <summary>
        /// Par_Vo89 offers a two-way choice and begins the second group, which is keyed on
        /// Parameters[24].
        /// </summary>
        public class Par_Vo89 : Parameter
        {
            #region Variable Var_Vo89
            public class Var_Vo89 : VariableEnum
            {
                private Var_Vo89()
                {
                    // Two options with values 0 and 1. Their numbers must stay within the range
                    // the parameter's fourth argument allows.
                    var options = new Options();
                    options["Text_off_0"] = 0;
                    options["Text_on"] = 1;
                    Initialize(options);
                }
                public static Var_Vo89 Create()
                {
                    return new Var_Vo89();
                }
            }
            #endregion
            /// <summary>
            /// Same constructor pattern: the parent is assigned, then Initialize runs with a new
            /// Var_Vo89.
            /// </summary>
            private Par_Vo89(Parameter parameter)
            {
                   ParentParameter = parameter;
                   // Par_Vo89, Par_Vo90, Par_Vo91 and Par_Vo92 share 206 as the first argument and
                   // the "Text_Valueforobject9" key, in contrast to 203 and the object8 key used
                   // by the group above. The fourth argument, 1, matches the largest option value
                   // here.
                   Initialize(206, AddressAttribute.None, 1,  1, 0, 0, ParameterType.ENUM, Var_Vo89.Create(), 0, true, 0, "Text_Valueforobject9", null);
            }
            public static Par_Vo89 Create(Parameter parameter)
            {
              return new Par_Vo89(parameter);
            }
            /// <summary>
            /// Visibility for the second group uses a higher threshold, a different selector and a
            /// different flag sub-index than the first group.
            /// </summary>
            public override bool Exists
            {
               get
               {
                        // Parameters[11] must reach 9 << Shift, one step above the first group's 8
                        // (with Shift 0 that is 9 instead of 8). The selector is Parameters[24] ==
                        // 0, and the flag checked across Parameters[31] to [40] is sub-parameter
                        // 12 instead of 11.
                        if (Application.Parameters[11].Exists && Convert.ToInt64(Application.Parameters[11].ParameterValue)>= 9 << Application.Parameters[11].Shift
                        && Application.Parameters[12].Exists && Convert.ToInt64(Application.Parameters[12].ParameterValue)>= 1 << Application.Parameters[12].Shift
                        && Application.Parameters[24].Exists && Convert.ToInt64(Application.Parameters[24].ParameterValue)== 0
                        && (Application.Parameters[31].Parameters[12].Exists && Convert.ToInt64(Application.Parameters[31].Parameters[12].ParameterValue)== 1
                        || Application.Parameters[32].Parameters[12].Exists && Convert.ToInt64(Application.Parameters[32].Parameters[12].ParameterValue)== 1
                        || Application.Parameters[33].Parameters[12].Exists && Convert.ToInt64(Application.Parameters[33].Parameters[12].ParameterValue)== 1
                        || Application.Parameters[34].Parameters[12].Exists && Convert.ToInt64(Application.Parameters[34].Parameters[12].ParameterValue)== 1
                        || Application.Parameters[35].Parameters[12].Exists && Convert.ToInt64(Application.Parameters[35].Parameters[12].ParameterValue)== 1
                        || Application.Parameters[36].Parameters[12].Exists && Convert.ToInt64(Application.Parameters[36].Parameters[12].ParameterValue)== 1
                        || Application.Parameters[37].Parameters[12].Exists && Convert.ToInt64(Application.Parameters[37].Parameters[12].ParameterValue)== 1
                        || Application.Parameters[38].Parameters[12].Exists && Convert.ToInt64(Application.Parameters[38].Parameters[12].ParameterValue)== 1
                        || Application.Parameters[39].Parameters[12].Exists && Convert.ToInt64(Application.Parameters[39].Parameters[12].ParameterValue)== 1
                        || Application.Parameters[40].Parameters[12].Exists && Convert.ToInt64(Application.Parameters[40].Parameters[12].ParameterValue)== 1))
                        {return true;}
                    // Returned when any of the threshold, selector or sub-index 12 flag tests
                    // fails.
                    return false;
               }
             }
        }
        #endregion
        #region Parameter Par_Vo90
        /// <summary>
        /// Par_Vo90 offers two directional choices and is shown when the Parameters[24] selector
        /// equals 1.
        /// </summary>
        public class Par_Vo90 : Parameter
        {
            #region Variable Var_Vo90
            public class Var_Vo90 : VariableEnum
            {
                private Var_Vo90()
                {
                    // Option values 0 and 1 are assigned explicitly, so reordering these lines
                    // does not change which number each text maps to.
                    var options = new Options();
                    options["Text_upopen"] = 0;
                    options["Text_downclose"] = 1;
                    Initialize(options);
                }
                public static Var_Vo90 Create()
                {
                    return new Var_Vo90();
                }
            }
            #endregion
            /// <summary>
            /// Parent first, then Initialize with a new Var_Vo90, as in the sibling classes.
            /// </summary>
            private Par_Vo90(Parameter parameter)
            {
                   ParentParameter = parameter;
                   // Same placement arguments as Par_Vo89. Only one of the two can be visible,
                   // because Par_Vo89 requires Parameters[24] == 0 and this one requires == 1.
                   Initialize(206, AddressAttribute.None, 1,  1, 0, 0, ParameterType.ENUM, Var_Vo90.Create(), 0, true, 0, "Text_Valueforobject9", null);
            }
            public static Par_Vo90 Create(Parameter parameter)
            {
              return new Par_Vo90(parameter);
            }
            /// <summary>
            /// Shares Par_Vo89's thresholds and flag chain, and only the selector constant differs.
            /// </summary>
            public override bool Exists
            {
               get
               {
                        // Selector constant 1. With Parameters[24] at 1, a Parameters[11] value of
                        // at least 9 << Shift, and, for example, Parameters[40].Parameters[12]
                        // existing with value 1, this returns true.
                        if (Application.Parameters[11].Exists && Convert.ToInt64(Application.Parameters[11].ParameterValue)>= 9 << Application.Parameters[11].Shift
                        && Application.Parameters[12].Exists && Convert.ToInt64(Application.Parameters[12].ParameterValue)>= 1 << Application.Parameters[12].Shift
                        && Application.Parameters[24].Exists && Convert.ToInt64(Application.Parameters[24].ParameterValue)== 1
                        && (Application.Parameters[31].Parameters[12].Exists && Convert.ToInt64(Application.Parameters[31].Parameters[12].ParameterValue)== 1
                        || Application.Parameters[32].Parameters[12].Exists && Convert.ToInt64(Application.Parameters[32].Parameters[12].ParameterValue)== 1
                        || Application.Parameters[33].Parameters[12].Exists && Convert.ToInt64(Application.Parameters[33].Parameters[12].ParameterValue)== 1
                        || Application.Parameters[34].Parameters[12].Exists && Convert.ToInt64(Application.Parameters[34].Parameters[12].ParameterValue)== 1
                        || Application.Parameters[35].Parameters[12].Exists && Convert.ToInt64(Application.Parameters[35].Parameters[12].ParameterValue)== 1
                        || Application.Parameters[36].Parameters[12].Exists && Convert.ToInt64(Application.Parameters[36].Parameters[12].ParameterValue)== 1
                        || Application.Parameters[37].Parameters[12].Exists && Convert.ToInt64(Application.Parameters[37].Parameters[12].ParameterValue)== 1
                        || Application.Parameters[38].Parameters[12].Exists && Convert.ToInt64(Application.Parameters[38].Parameters[12].ParameterValue)== 1
                        || Application.Parameters[39].Parameters[12].Exists && Convert.ToInt64(Application.Parameters[39].Parameters[12].ParameterValue)== 1
                        || Application.Parameters[40].Parameters[12].Exists && Convert.ToInt64(Application.Parameters[40].Parameters[12].ParameterValue)== 1))
                        {return true;}
                    // False when the selector differs from 1 or when no Parameters[31] to [40]
                    // entry has sub-parameter 12 existing with value 1.
                    return false;
               }
             }
        }
        #endregion
        #region Parameter Par_Vo91
        /// <summary>
        /// Par_Vo91 offers three choices and is shown when the Parameters[24] selector equals 2.
        /// </summary>
        public class Par_Vo91 : Parameter
        {
            #region Variable Var_Vo91
            public class Var_Vo91 : VariableEnum
            {
                private Var_Vo91()
                {
                    // Three text keys mapped to 0, 1 and 2. Initialize must come after all entries
                    // are added.
                    var options = new Options();
                    options["Text_ONforcedoperationactive"] = 0;
                    options["Text_OFFforcedoperationactive"] = 1;
                    options["Text_Disableforcedoperation"] = 2;
                    Initialize(options);
                }
                public static Var_Vo91 Create()
                {
                    return new Var_Vo91();
                }
            }
            #endregion
            /// <summary>
            /// The parent is stored before Initialize, and every instance receives its own
            /// Var_Vo91.
            /// </summary>
            private Par_Vo91(Parameter parameter)
            {
                   ParentParameter = parameter;
                   // The fourth argument, 3, is at least the highest option value, 2. The sixth
                   // argument, 2, is Var_Vo91's Text_Disableforcedoperation value.
                   Initialize(206, AddressAttribute.None, 1,  3, 0, 2, ParameterType.ENUM, Var_Vo91.Create(), 0, true, 0, "Text_Valueforobject9", null);
            }
            public static Par_Vo91 Create(Parameter parameter)
            {
              return new Par_Vo91(parameter);
            }
            /// <summary>
            /// Last of the three classes keyed on Parameters[24].
            /// </summary>
            public override bool Exists
            {
               get
               {
                        // Selector constant 2 completes the set 0, 1, 2. A selector outside that
                        // set leaves Par_Vo89, Par_Vo90 and Par_Vo91 all hidden even when the
                        // thresholds and flags match.
                        if (Application.Parameters[11].Exists && Convert.ToInt64(Application.Parameters[11].ParameterValue)>= 9 << Application.Parameters[11].Shift
                        && Application.Parameters[12].Exists && Convert.ToInt64(Application.Parameters[12].ParameterValue)>= 1 << Application.Parameters[12].Shift
                        && Application.Parameters[24].Exists && Convert.ToInt64(Application.Parameters[24].ParameterValue)== 2
                        && (Application.Parameters[31].Parameters[12].Exists && Convert.ToInt64(Application.Parameters[31].Parameters[12].ParameterValue)== 1
                        || Application.Parameters[32].Parameters[12].Exists && Convert.ToInt64(Application.Parameters[32].Parameters[12].ParameterValue)== 1
                        || Application.Parameters[33].Parameters[12].Exists && Convert.ToInt64(Application.Parameters[33].Parameters[12].ParameterValue)== 1
                        || Application.Parameters[34].Parameters[12].Exists && Convert.ToInt64(Application.Parameters[34].Parameters[12].ParameterValue)== 1
                        || Application.Parameters[35].Parameters[12].Exists && Convert.ToInt64(Application.Parameters[35].Parameters[12].ParameterValue)== 1
                        || Application.Parameters[36].Parameters[12].Exists && Convert.ToInt64(Application.Parameters[36].Parameters[12].ParameterValue)== 1
                        || Application.Parameters[37].Parameters[12].Exists && Convert.ToInt64(Application.Parameters[37].Parameters[12].ParameterValue)== 1
                        || Application.Parameters[38].Parameters[12].Exists && Convert.ToInt64(Application.Parameters[38].Parameters[12].ParameterValue)== 1
                        || Application.Parameters[39].Parameters[12].Exists && Convert.ToInt64(Application.Parameters[39].Parameters[12].ParameterValue)== 1
                        || Application.Parameters[40].Parameters[12].Exists && Convert.ToInt64(Application.Parameters[40].Parameters[12].ParameterValue)== 1))
                        {return true;}
                    // Reached whenever any single condition above fails. Because every branch uses
                    // &&, no partial match is enough.
                    return false;
               }
             }
        }
        #endregion
        #region Parameter Par_Vo92
        public partial class Par_Vo92 : Parameter
        {
            /// <summary>
            /// Par_Vo92 is declared partial. It follows the same pattern as its siblings: the
            /// parent is stored first, then Initialize is called with a variable obtained from
            /// Var_Vo92.Create.
            /// </summary>
            private Par_Vo92(Parameter parameter)
            {
                   ParentParameter = parameter;
                   // Uses the same 206 and "Text_Valueforobject9" key as Par_Vo89 to Par_Vo91,
                   // with a fourth argument of 255 and the ParameterRef type.
                   Initialize(206, AddressAttribute.None, 1,  255, 0, 0, ParameterType.V_CONST, Var_Vo92.Create(), 0, true, 0, "Text_Valueforobject9", null);
            }
            /// <summary>
            /// As with the other factories, a new Par_Vo92 is built on each call and attached to
            /// the supplied parent.
            /// </summary>
            public static Par_Vo92 Create(Parameter parameter)
            {
              return new Par_Vo92(parameter);
            }
        }
        #endregion

        }
        #endregion
        #endregion
    }
}
