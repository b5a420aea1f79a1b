/*
 * Defines the Par_S1 group of scene-value settings. Each one is a Parameter subclass that combines
 * a fixed registration through base.Initialize, a value type (an enum option list or an unsigned
 * range) and an Exists rule. Settings and their value types are built only through static Create
 * factories, and the setting factories record the owning parameter. Every Exists rule makes the
 * same checks on Application.Parameters[11], [12] and [16] and on item 4 of Parameters[31] to
 * [40]. The rules differ only in the value Parameters[16] must equal, so that value works as a
 * selector: 1 to 6 each show one kind of setting, except 5, which shows the three colour settings
 * together.
 */
using System;

using MELMENEX.jaltaLor.ProductData;
using MELMENEX.jaltaLor.PDBEnums;

namespace MELMENEX.jaltaLor.ProductDatabase
{
    public partial class App_ScenesActuator : GenericApplication //Scenes Actuator
    {
        public partial class Par_S1 : Parameter
        {
            public partial class Par_Vo167 : Parameter
            {
                /// <summary>
                /// Enum value type with two options, stored as 0 and 1.
                /// </summary>
                public class Var_Vo167 : VariableEnum
                {
                    /// <summary>
                    /// The constructor is private, so Create is the only way to get an instance.
                    /// The option list is filled in full before it is handed to Initialize.
                    /// </summary>
                    private Var_Vo167()
                    {
                        // Options maps each text key to the number stored when that option is
                        // chosen. The two numbers here are 0 and 1.
                        Options of = new Options();
                        of["Text_upopen"] = 0;
                        of["Text_downclose"] = 1;
                        base.Initialize(of);
                    }

                    /// <summary>
                    /// Returns a new instance on every call, so no two settings share a value-type
                    /// object through this factory.
                    /// </summary>
                    public static Var_Vo167 Create()
                    {
                        return new Var_Vo167();
                    }
                }

                /// <summary>
                /// Visibility rule for Par_Vo167. Every condition must hold, and the selector
                /// Parameters[16] must equal 1.
                /// </summary>
                public override bool Exists
                {
                    get
                    {
                        // Each term checks Exists before reading ParameterValue, and &&
                        // short-circuits, so the value of a hidden parameter is never converted.
                        // The << operator binds tighter than >=, so the first test is value >= (1
                        // << Shift). For example, a Shift of 3 gives 1 << 3 = 8, so the value must
                        // be at least 8. With that Shift the second test, 2 << 3 = 16, needs at
                        // least 16. The || chain is in brackets, so it counts as one && term: at
                        // least one of Parameters[31] to [40] must have item 4 present and equal
                        // to 1.
                        return Application.Parameters[11].Exists && Convert.ToInt64(Application.Parameters[11].ParameterValue) >= 1 << Application.Parameters[11].Shift && Application.Parameters[12].Exists && Convert.ToInt64(Application.Parameters[12].ParameterValue) >= 2 << Application.Parameters[12].Shift && Application.Parameters[16].Exists && Convert.ToInt64(Application.Parameters[16].ParameterValue) == 1
                            && (Application.Parameters[31].Parameters[4].Exists && Convert.ToInt64(Application.Parameters[31].Parameters[4].ParameterValue) == 1 || Application.Parameters[32].Parameters[4].Exists && Convert.ToInt64(Application.Parameters[32].Parameters[4].ParameterValue) == 1 || Application.Parameters[33].Parameters[4].Exists && Convert.ToInt64(Application.Parameters[33].Parameters[4].ParameterValue) == 1 || Application.Parameters[34].Parameters[4].Exists && Convert.ToInt64(Application.Parameters[34].Parameters[4].ParameterValue) == 1 || Application.Parameters[35].Parameters[4].Exists && Convert.ToInt64(Application.Parameters[35].Parameters[4].ParameterValue) == 1 || Application.Parameters[36].Parameters[4].Exists && Convert.ToInt64(Application.Parameters[36].Parameters[4].ParameterValue) == 1 || Application.Parameters[37].Parameters[4].Exists && Convert.ToInt64(Application.Parameters[37].Parameters[4].ParameterValue) == 1 || Application.Parameters[38].Parameters[4].Exists && Convert.ToInt64(Application.Parameters[38].Parameters[4].ParameterValue) == 1 || Application.Parameters[39].Parameters[4].Exists && Convert.ToInt64(Application.Parameters[39].Parameters[4].ParameterValue) == 1 || Application.Parameters[40].Parameters[4].Exists && Convert.ToInt64(Application.Parameters[40].Parameters[4].ParameterValue) == 1);
                    }
                }
            }

            /// <summary>
            /// Enum setting with three options. It appears only when the selector Parameters[16]
            /// equals 2.
            /// </summary>
            public class Par_Vo168 : Parameter
            {
                /// <summary>
                /// Private constructor reached only through Create, so every instance gets a parent
                /// and the same fixed registration.
                /// </summary>
                private Par_Vo168 (Parameter parameter)
                {
                    // The parent is assigned before base.Initialize runs, so it is already set
                    // during that call.
                    ParentParameter = parameter;
                    // Registers as ParameterType.Enum with Var_Vo168 as its value type. The sixth
                    // argument is 2, while the unsigned settings Vo169 to Vo171 and Vo174 pass 0
                    // there. It shares the first argument, 233, and the text key with Vo169, Vo170
                    // and Vo174.
                    base.Initialize(233,0,1,3,0,2,ParameterType.ENUM,Var_Vo168.Create(),0,true,0,"Text_Valueforobject1",null);
                }

                /// <summary>
                /// Factory that the enclosing parameter uses to attach this setting to itself. The
                /// argument becomes ParentParameter.
                /// </summary>
                public static Par_Vo168 Create(Parameter parameter)
                {
                    return new Par_Vo168(parameter);
                }

                /// <summary>
                /// Value type listing the three choices, stored as 0, 1 and 2.
                /// </summary>
                public class Var_Vo168 : VariableEnum
                {
                    private Var_Vo168()
                    {
                        // The three keys map to consecutive numbers starting at 0. Any change to
                        // these numbers changes what is stored for an existing choice.
                        Options of = new Options();
                        of["Text_ONforcedoperationactive"] = 0;
                        of["Text_OFFforcedoperationactive"] = 1;
                        of["Text_Disableforcedoperation"] = 2;
                        base.Initialize(of);
                    }

                    /// <summary>
                    /// Builds a fresh option list on every call.
                    /// </summary>
                    public static Var_Vo168 Create()
                    {
                        return new Var_Vo168();
                    }
                }

                /// <summary>
                /// Same visibility rule as Par_Vo167 except that the selector must equal 2. Because
                /// a value cannot equal both 1 and 2, this setting and Par_Vo167 never appear at
                /// the same time.
                /// </summary>
                public override bool Exists
                {
                    get
                    {
                        // The checks on Parameters[11] and [12] are lower bounds, so any larger
                        // value also passes. For example, with Shift 0 the values only need to be
                        // at least 1 and 2. The last term needs item 4 equal to 1 in at least one
                        // of the ten parameters 31 to 40; ten values of 0 hide the setting.
                        return Application.Parameters[11].Exists && Convert.ToInt64(Application.Parameters[11].ParameterValue) >= 1 << Application.Parameters[11].Shift && Application.Parameters[12].Exists && Convert.ToInt64(Application.Parameters[12].ParameterValue) >= 2 << Application.Parameters[12].Shift && Application.Parameters[16].Exists && Convert.ToInt64(Application.Parameters[16].ParameterValue) == 2 
                            && (Application.Parameters[31].Parameters[4].Exists && Convert.ToInt64(Application.Parameters[31].Parameters[4].ParameterValue) == 1 || Application.Parameters[32].Parameters[4].Exists && Convert.ToInt64(Application.Parameters[32].Parameters[4].ParameterValue) == 1 || Application.Parameters[33].Parameters[4].Exists && Convert.ToInt64(Application.Parameters[33].Parameters[4].ParameterValue) == 1 || Application.Parameters[34].Parameters[4].Exists && Convert.ToInt64(Application.Parameters[34].Parameters[4].ParameterValue) == 1 || Application.Parameters[35].Parameters[4].Exists && Convert.ToInt64(Application.Parameters[35].Parameters[4].ParameterValue) == 1 || Application.Parameters[36].Parameters[4].Exists && Convert.ToInt64(Application.Parameters[36].Parameters[4].ParameterValue) == 1 || Application.Parameters[37].Parameters[4].Exists && Convert.ToInt64(Application.Parameters[37].Parameters[4].ParameterValue) == 1 || Application.Parameters[38].Parameters[4].Exists && Convert.ToInt64(Application.Parameters[38].Parameters[4].ParameterValue) == 1 || Application.Parameters[39].Parameters[4].Exists && Convert.ToInt64(Application.Parameters[39].Parameters[4].ParameterValue) == 1 || Application.Parameters[40].Parameters[4].Exists && Convert.ToInt64(Application.Parameters[40].Parameters[4].ParameterValue) == 1);
                    }
                }
            }
            
            /// <summary>
            /// Unsigned setting that shows when the selector equals 3. Its value type allows 0 to
            /// 100.
            /// </summary>
            public class Par_Vo169 : Parameter
            {
                private Par_Vo169 (Parameter parameter)
                {
                    // Parent first, then registration, in the same order as the other settings.
                    ParentParameter = parameter;
                    // Registers as ParameterType.UnSigned with 0 as its sixth argument. The fourth
                    // argument is 255, although Var_Vo169 limits the value to 0 to 100.
                    base.Initialize(233,0,1,255,0,0,ParameterType.V_CONST,Var_Vo169.Create(),0,true,0,"Text_Valueforobject1",null);
                }

                /// <summary>
                /// Factory, only entry point, storing the given parameter as parent.
                /// </summary>
                public static Par_Vo169 Create(Parameter parameter)
                {
                    return new Par_Vo169(parameter);
                }

                /// <summary>
                /// Unsigned value type whose range is set once in its constructor.
                /// </summary>
                public class Var_Vo169 : VariableUnSigned
                {
                    private Var_Vo169()
                    {
                        // Allowed values run from 0 to 100 inclusive, 101 values in all.
                        base.Initialize(0,100);
                    }

                    /// <summary>
                    /// A new range object on every call.
                    /// </summary>
                    public static Var_Vo169 Create()
                    {
                        return new Var_Vo169();
                    }
                }

                /// <summary>
                /// Visibility with selector value 3. The other conditions are identical to those of
                /// Par_Vo167, so settings Vo167 to Vo170 are mutually exclusive.
                /// </summary>
                public override bool Exists
                {
                    get
                    {
                        // Only the == 3 comparison differs from the neighbouring rules. If the
                        // group of Parameters[31] to [40] is changed in one rule, the same change
                        // is needed in all seven to keep them consistent.
                        return Application.Parameters[11].Exists && Convert.ToInt64(Application.Parameters[11].ParameterValue) >= 1 << Application.Parameters[11].Shift && Application.Parameters[12].Exists && Convert.ToInt64(Application.Parameters[12].ParameterValue) >= 2 << Application.Parameters[12].Shift && Application.Parameters[16].Exists && Convert.ToInt64(Application.Parameters[16].ParameterValue) == 3
                            && (Application.Parameters[31].Parameters[4].Exists && Convert.ToInt64(Application.Parameters[31].Parameters[4].ParameterValue) == 1 || Application.Parameters[32].Parameters[4].Exists && Convert.ToInt64(Application.Parameters[32].Parameters[4].ParameterValue) == 1 || Application.Parameters[33].Parameters[4].Exists && Convert.ToInt64(Application.Parameters[33].Parameters[4].ParameterValue) == 1 || Application.Parameters[34].Parameters[4].Exists && Convert.ToInt64(Application.Parameters[34].Parameters[4].ParameterValue) == 1 || Application.Parameters[35].Parameters[4].Exists && Convert.ToInt64(Application.Parameters[35].Parameters[4].ParameterValue) == 1 || Application.Parameters[36].Parameters[4].Exists && Convert.ToInt64(Application.Parameters[36].Parameters[4].ParameterValue) == 1 || Application.Parameters[37].Parameters[4].Exists && Convert.ToInt64(Application.Parameters[37].Parameters[4].ParameterValue) == 1 || Application.Parameters[38].Parameters[4].Exists && Convert.ToInt64(Application.Parameters[38].Parameters[4].ParameterValue) == 1 || Application.Parameters[39].Parameters[4].Exists && Convert.ToInt64(Application.Parameters[39].Parameters[4].ParameterValue) == 1 || Application.Parameters[40].Parameters[4].Exists && Convert.ToInt64(Application.Parameters[40].Parameters[4].ParameterValue) == 1);
                    }
                }
            }

            /// <summary>
            /// Unsigned setting shown when the selector equals 4, with the full 0 to 255 range.
            /// </summary>
            public class Par_Vo170 : Parameter
            {
                private Par_Vo170 (Parameter parameter)
                {
                    // Sets the parent before registration.
                    ParentParameter = parameter;
                    // The fourth argument, 255, equals the upper bound given to Var_Vo170. The
                    // sixth argument is 0.
                    base.Initialize(233,0,1,255,0,0,ParameterType.V_CONST,Var_Vo170.Create(),0,true,0,"Text_Valueforobject1",null);
                }

                /// <summary>
                /// Factory that creates the setting for the given parent.
                /// </summary>
                public static Par_Vo170 Create(Parameter parameter)
                {
                    return new Par_Vo170(parameter);
                }

                /// <summary>
                /// Value type covering 0 to 255, 256 values.
                /// </summary>
                public class Var_Vo170 : VariableUnSigned
                {
                    private Var_Vo170()
                    {
                        // The lower bound is 0 and the upper bound is 255.
                        base.Initialize(0,255);
                    }

                    /// <summary>
                    /// Each call returns a separate instance.
                    /// </summary>
                    public static Var_Vo170 Create()
                    {
                        return new Var_Vo170();
                    }
                }

                /// <summary>
                /// Visibility with selector value 4, otherwise the same rule as the other settings.
                /// </summary>
                public override bool Exists
                {
                    get
                    {
                        // The selector must be exactly 4; 3 or 5 hides this setting and shows
                        // another one instead.
                        return Application.Parameters[11].Exists && Convert.ToInt64(Application.Parameters[11].ParameterValue) >= 1 << Application.Parameters[11].Shift && Application.Parameters[12].Exists && Convert.ToInt64(Application.Parameters[12].ParameterValue) >= 2 << Application.Parameters[12].Shift && Application.Parameters[16].Exists && Convert.ToInt64(Application.Parameters[16].ParameterValue) == 4
                            && (Application.Parameters[31].Parameters[4].Exists && Convert.ToInt64(Application.Parameters[31].Parameters[4].ParameterValue) == 1 || Application.Parameters[32].Parameters[4].Exists && Convert.ToInt64(Application.Parameters[32].Parameters[4].ParameterValue) == 1 || Application.Parameters[33].Parameters[4].Exists && Convert.ToInt64(Application.Parameters[33].Parameters[4].ParameterValue) == 1 || Application.Parameters[34].Parameters[4].Exists && Convert.ToInt64(Application.Parameters[34].Parameters[4].ParameterValue) == 1 || Application.Parameters[35].Parameters[4].Exists && Convert.ToInt64(Application.Parameters[35].Parameters[4].ParameterValue) == 1 || Application.Parameters[36].Parameters[4].Exists && Convert.ToInt64(Application.Parameters[36].Parameters[4].ParameterValue) == 1 || Application.Parameters[37].Parameters[4].Exists && Convert.ToInt64(Application.Parameters[37].Parameters[4].ParameterValue) == 1 || Application.Parameters[38].Parameters[4].Exists && Convert.ToInt64(Application.Parameters[38].Parameters[4].ParameterValue) == 1 || Application.Parameters[39].Parameters[4].Exists && Convert.ToInt64(Application.Parameters[39].Parameters[4].ParameterValue) == 1 || Application.Parameters[40].Parameters[4].Exists && Convert.ToInt64(Application.Parameters[40].Parameters[4].ParameterValue) == 1);
                    }
                }
            }

            /// <summary>
            /// First of the three colour settings, with the text key ending in R. It shows under
            /// selector value 5, together with Vo172 and Vo173.
            /// </summary>
            public class Par_Vo171 : Parameter
            {
                private Par_Vo171 (Parameter parameter)
                {
                    // Parent assigned first, as in the other constructors.
                    ParentParameter = parameter;
                    // Same numeric arguments as Par_Vo170, including 233 as the first and 0 as the
                    // sixth. Only the value type and the text key differ.
                    base.Initialize(233,0,1,255,0,0,ParameterType.V_CONST,Var_Vo171.Create(),0,true,0,"Text_Valueforobject1R",null);
                }

                /// <summary>
                /// Factory that creates the setting for the given parent.
                /// </summary>
                public static Par_Vo171 Create(Parameter parameter)
                {
                    return new Par_Vo171(parameter);
                }

                /// <summary>
                /// Range 0 to 255, the same as for the other colour settings.
                /// </summary>
                public class Var_Vo171 : VariableUnSigned
                {
                    private Var_Vo171()
                    {
                        // Bounds 0 and 255 inclusive.
                        base.Initialize(0,255);
                    }

                    /// <summary>
                    /// Returns a new instance.
                    /// </summary>
                    public static Var_Vo171 Create()
                    {
                        return new Var_Vo171();
                    }
                }

                /// <summary>
                /// Visibility with selector value 5. The same selector value is used by Par_Vo172
                /// and Par_Vo173, so all three appear or hide together.
                /// </summary>
                public override bool Exists
                {
                    get
                    {
                        // The checks are identical to those of Par_Vo172 and Par_Vo173, so editing
                        // only one of the three would let the colour settings appear separately.
                        return Application.Parameters[11].Exists && Convert.ToInt64(Application.Parameters[11].ParameterValue) >= 1 << Application.Parameters[11].Shift && Application.Parameters[12].Exists && Convert.ToInt64(Application.Parameters[12].ParameterValue) >= 2 << Application.Parameters[12].Shift && Application.Parameters[16].Exists && Convert.ToInt64(Application.Parameters[16].ParameterValue) == 5
                            && (Application.Parameters[31].Parameters[4].Exists && Convert.ToInt64(Application.Parameters[31].Parameters[4].ParameterValue) == 1 || Application.Parameters[32].Parameters[4].Exists && Convert.ToInt64(Application.Parameters[32].Parameters[4].ParameterValue) == 1 || Application.Parameters[33].Parameters[4].Exists && Convert.ToInt64(Application.Parameters[33].Parameters[4].ParameterValue) == 1 || Application.Parameters[34].Parameters[4].Exists && Convert.ToInt64(Application.Parameters[34].Parameters[4].ParameterValue) == 1 || Application.Parameters[35].Parameters[4].Exists && Convert.ToInt64(Application.Parameters[35].Parameters[4].ParameterValue) == 1 || Application.Parameters[36].Parameters[4].Exists && Convert.ToInt64(Application.Parameters[36].Parameters[4].ParameterValue) == 1 || Application.Parameters[37].Parameters[4].Exists && Convert.ToInt64(Application.Parameters[37].Parameters[4].ParameterValue) == 1 || Application.Parameters[38].Parameters[4].Exists && Convert.ToInt64(Application.Parameters[38].Parameters[4].ParameterValue) == 1 || Application.Parameters[39].Parameters[4].Exists && Convert.ToInt64(Application.Parameters[39].Parameters[4].ParameterValue) == 1 || Application.Parameters[40].Parameters[4].Exists && Convert.ToInt64(Application.Parameters[40].Parameters[4].ParameterValue) == 1);
                    }
                }
            }
            
            /// <summary>
            /// Colour setting with the text key ending in G, shown under selector value 5.
            /// </summary>
            public class Par_Vo172 : Parameter
            {
                private Par_Vo172 (Parameter parameter)
                {
                    // Parent set before registration.
                    ParentParameter = parameter;
                    // The first argument is 234, unlike the 233 used by Vo168 to Vo171 and Vo174,
                    // and the sixth argument is 118 instead of 0.
                    base.Initialize(234,0,1,255,0,118,ParameterType.V_CONST,Var_Vo172.Create(),0,true,0,"Text_Valueforobject1G",null);
                }

                /// <summary>
                /// Factory that creates the setting for the given parent.
                /// </summary>
                public static Par_Vo172 Create(Parameter parameter)
                {
                    return new Par_Vo172(parameter);
                }

                /// <summary>
                /// Value type with the range 0 to 255.
                /// </summary>
                public class Var_Vo172 : VariableUnSigned
                {
                    private Var_Vo172()
                    {
                        // Inclusive bounds, 256 possible values.
                        base.Initialize(0,255);
                    }

                    /// <summary>
                    /// Each call returns a fresh instance.
                    /// </summary>
                    public static Var_Vo172 Create()
                    {
                        return new Var_Vo172();
                    }
                }

                
                /// <summary>
                /// Same rule as Par_Vo171: selector value 5 plus the shared checks.
                /// </summary>
                public override bool Exists
                {
                    get
                    {
                        // For example, with the selector at 5, Parameters[11] and [12] above their
                        // thresholds and item 4 of Parameters[35] equal to 1, this returns true.
                        // Setting item 4 of all ten parameters 31 to 40 to 0 makes it false.
                        return Application.Parameters[11].Exists && Convert.ToInt64(Application.Parameters[11].ParameterValue) >= 1 << Application.Parameters[11].Shift && Application.Parameters[12].Exists && Convert.ToInt64(Application.Parameters[12].ParameterValue) >= 2 << Application.Parameters[12].Shift && Application.Parameters[16].Exists && Convert.ToInt64(Application.Parameters[16].ParameterValue) == 5
                            && (Application.Parameters[31].Parameters[4].Exists && Convert.ToInt64(Application.Parameters[31].Parameters[4].ParameterValue) == 1 || Application.Parameters[32].Parameters[4].Exists && Convert.ToInt64(Application.Parameters[32].Parameters[4].ParameterValue) == 1 || Application.Parameters[33].Parameters[4].Exists && Convert.ToInt64(Application.Parameters[33].Parameters[4].ParameterValue) == 1 || Application.Parameters[34].Parameters[4].Exists && Convert.ToInt64(Application.Parameters[34].Parameters[4].ParameterValue) == 1 || Application.Parameters[35].Parameters[4].Exists && Convert.ToInt64(Application.Parameters[35].Parameters[4].ParameterValue) == 1 || Application.Parameters[36].Parameters[4].Exists && Convert.ToInt64(Application.Parameters[36].Parameters[4].ParameterValue) == 1 || Application.Parameters[37].Parameters[4].Exists && Convert.ToInt64(Application.Parameters[37].Parameters[4].ParameterValue) == 1 || Application.Parameters[38].Parameters[4].Exists && Convert.ToInt64(Application.Parameters[38].Parameters[4].ParameterValue) == 1 || Application.Parameters[39].Parameters[4].Exists && Convert.ToInt64(Application.Parameters[39].Parameters[4].ParameterValue) == 1 || Application.Parameters[40].Parameters[4].Exists && Convert.ToInt64(Application.Parameters[40].Parameters[4].ParameterValue) == 1);
                    }
                }
            }
            
            /// <summary>
            /// Colour setting with the text key ending in B, the third one shown under selector
            /// value 5.
            /// </summary>
            public class Par_Vo173 : Parameter
            {
                private Par_Vo173 (Parameter parameter)
                {
                    // Parent first, then registration.
                    ParentParameter = parameter;
                    // The first argument is 235, one above the 234 of Par_Vo172, and the sixth
                    // argument is 255, the top of its range.
                    base.Initialize(235,0,1,255,0,255,ParameterType.V_CONST,Var_Vo173.Create(),0,true,0,"Text_Valueforobject1B",null);
                }

                /// <summary>
                /// Factory that creates the setting for the given parent.
                /// </summary>
                public static Par_Vo173 Create(Parameter parameter)
                {
                    return new Par_Vo173(parameter);
                }

                /// <summary>
                /// Value type with the range 0 to 255.
                /// </summary>
                public class Var_Vo173 : VariableUnSigned
                {
                    private Var_Vo173()
                    {
                        // Bounds 0 and 255.
                        base.Initialize(0,255);
                    }

                    /// <summary>
                    /// New instance per call.
                    /// </summary>
                    public static Var_Vo173 Create()
                    {
                        return new Var_Vo173();
                    }
                }

                
                /// <summary>
                /// Visibility identical to that of Par_Vo171 and Par_Vo172, so the three colour
                /// settings show as a set.
                /// </summary>
                public override bool Exists
                {
                    get
                    {
                        // Selector value 5 again. The shared conditions on Parameters[11], [12]
                        // and [31] to [40] are unchanged.
                        return Application.Parameters[11].Exists && Convert.ToInt64(Application.Parameters[11].ParameterValue) >= 1 << Application.Parameters[11].Shift && Application.Parameters[12].Exists && Convert.ToInt64(Application.Parameters[12].ParameterValue) >= 2 << Application.Parameters[12].Shift && Application.Parameters[16].Exists && Convert.ToInt64(Application.Parameters[16].ParameterValue) == 5
                            && (Application.Parameters[31].Parameters[4].Exists && Convert.ToInt64(Application.Parameters[31].Parameters[4].ParameterValue) == 1 || Application.Parameters[32].Parameters[4].Exists && Convert.ToInt64(Application.Parameters[32].Parameters[4].ParameterValue) == 1 || Application.Parameters[33].Parameters[4].Exists && Convert.ToInt64(Application.Parameters[33].Parameters[4].ParameterValue) == 1 || Application.Parameters[34].Parameters[4].Exists && Convert.ToInt64(Application.Parameters[34].Parameters[4].ParameterValue) == 1 || Application.Parameters[35].Parameters[4].Exists && Convert.ToInt64(Application.Parameters[35].Parameters[4].ParameterValue) == 1 || Application.Parameters[36].Parameters[4].Exists && Convert.ToInt64(Application.Parameters[36].Parameters[4].ParameterValue) == 1 || Application.Parameters[37].Parameters[4].Exists && Convert.ToInt64(Application.Parameters[37].Parameters[4].ParameterValue) == 1 || Application.Parameters[38].Parameters[4].Exists && Convert.ToInt64(Application.Parameters[38].Parameters[4].ParameterValue) == 1 || Application.Parameters[39].Parameters[4].Exists && Convert.ToInt64(Application.Parameters[39].Parameters[4].ParameterValue) == 1 || Application.Parameters[40].Parameters[4].Exists && Convert.ToInt64(Application.Parameters[40].Parameters[4].ParameterValue) == 1);
                    }
                }
            }

            
            public partial class Par_Vo174 : Parameter
            {
                /// <summary>
                /// Unsigned setting with a 0 to 63 range, shown when the selector equals 6.
                /// </summary>
                private Par_Vo174 (Parameter parameter)
                {
                    // The parent is stored before base.Initialize is called.
                    ParentParameter = parameter;
                    // The fourth argument, 63, equals the upper bound set in Var_Vo174. The sixth
                    // argument is 0 and the text key is the same as for Vo168 to Vo170.
                    base.Initialize(233,0,1,63,0,0,ParameterType.V_CONST,Var_Vo174.Create(),0,true,0,"Text_Valueforobject1",null);
                }

                /// <summary>
                /// Factory that attaches the setting to the given parent.
                /// </summary>
                public static Par_Vo174 Create(Parameter parameter)
                {
                    return new Par_Vo174(parameter);
                }

                public partial class Var_Vo174 : VariableUnSigned
                {
                    /// <summary>
                    /// Private constructor that sets the range and then DisplayOffset.
                    /// </summary>
                    private Var_Vo174()
                    {
                        // Allowed values run from 0 to 63 inclusive, 64 values in all.
                        base.Initialize(0,63);
                        // DisplayOffset is set to 1 after the range is initialised, so it applies
                        // on top of the 0 to 63 bounds.
                        DisplayOffset = 1;
                    }
                }

                /// <summary>
                /// Visibility with selector value 6, the highest of the values used by these rules.
                /// </summary>
                public override bool Exists
                {
                    get
                    {
                        // Only selector value 6 shows this setting. Together with the rules above,
                        // the values 1 to 6 each select their own settings, and any other selector
                        // value hides all seven.
                        return Application.Parameters[11].Exists && Convert.ToInt64(Application.Parameters[11].ParameterValue) >= 1 << Application.Parameters[11].Shift && Application.Parameters[12].Exists && Convert.ToInt64(Application.Parameters[12].ParameterValue) >= 2 << Application.Parameters[12].Shift && Application.Parameters[16].Exists && Convert.ToInt64(Application.Parameters[16].ParameterValue) == 6
                            && (Application.Parameters[31].Parameters[4].Exists && Convert.ToInt64(Application.Parameters[31].Parameters[4].ParameterValue) == 1 || Application.Parameters[32].Parameters[4].Exists && Convert.ToInt64(Application.Parameters[32].Parameters[4].ParameterValue) == 1 || Application.Parameters[33].Parameters[4].Exists && Convert.ToInt64(Application.Parameters[33].Parameters[4].ParameterValue) == 1 || Application.Parameters[34].Parameters[4].Exists && Convert.ToInt64(Application.Parameters[34].Parameters[4].ParameterValue) == 1 || Application.Parameters[35].Parameters[4].Exists && Convert.ToInt64(Application.Parameters[35].Parameters[4].ParameterValue) == 1 || Application.Parameters[36].Parameters[4].Exists && Convert.ToInt64(Application.Parameters[36].Parameters[4].ParameterValue) == 1 || Application.Parameters[37].Parameters[4].Exists && Convert.ToInt64(Application.Parameters[37].Parameters[4].ParameterValue) == 1 || Application.Parameters[38].Parameters[4].Exists && Convert.ToInt64(Application.Parameters[38].Parameters[4].ParameterValue) == 1 || Application.Parameters[39].Parameters[4].Exists && Convert.ToInt64(Application.Parameters[39].Parameters[4].ParameterValue) == 1 || Application.Parameters[40].Parameters[4].Exists && Convert.ToInt64(Application.Parameters[40].Parameters[4].ParameterValue) == 1);
                    }
                }
            }

        }
    }
}
