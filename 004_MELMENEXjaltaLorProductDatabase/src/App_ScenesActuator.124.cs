/*
 * Defines the scene settings as nested Parameter classes, each paired with a value variable that
 * is either a list of text-keyed options or an unsigned range. Every class is built through a
 * static Create factory over a private constructor. The parameter's Create(parent) stores the
 * parent link and passes Initialize a newly made variable. Most parameters override Exists with
 * the same four gates. Parameters 11 and 12 must exist and reach shifted thresholds, parameter 26
 * must equal a per-class selector from 1 to 5, and at least one of parameters 31 to 40 must have
 * child 14 present and set to 1. Exists is worked out again from the live configuration on every
 * read, so nothing is cached and a change anywhere in those parameters shows up on the next read.
 */
namespace MELMENEX.jaltaLor.ProductDatabase {
    using System;
    using MELMENEX.jaltaLor.ProductData;
    using MELMENEX.jaltaLor.PDBEnums;
    
    
    public partial class App_ScenesActuator : MELMENEX.jaltaLor.ProductData.GenericApplication {
        
        public partial class Par_S5 : MELMENEX.jaltaLor.ProductData.Parameter {
            
            public partial class Par_Vo941 : MELMENEX.jaltaLor.ProductData.Parameter {
                
                public partial class Var_Vo941 : MELMENEX.jaltaLor.ProductData.VariableEnum {
                    
                    /// <summary>
                    /// Constructor of Variable VariableEnum
                    /// </summary>
                    private Var_Vo941() {
                        // Options collects the selectable entries as text keys mapped to numbers.
                        // Here there are just two, valued 0 and 1 with no gap between them.
                        MELMENEX.jaltaLor.ProductData.Options options = new MELMENEX.jaltaLor.ProductData.Options();
                        // Every option value is written as Int64, so all entries share one numeric
                        // type. Keep the cast when adding entries: wherever values are compared as
                        // boxed objects, an Int32 0 and an Int64 0 do not compare equal.
                        options["Text_off_0"] = ((Int64)(0));
                        options["Text_on"] = ((Int64)(1));
                        // Initialize receives the options only after both entries are added, so
                        // the variable is set up in a single call with its complete list.
                        Initialize(options);
                    }
                    
                    /// <summary>
                    /// Method for create a instance of the Variable Var_Vo941
                    /// </summary>
                    public static new Var_Vo941 Create() {
                        // The constructor is private, so this factory is the only way to get an
                        // instance from outside. The 'new' modifier hides the inherited Create, so
                        // a call made through a base-typed reference reaches the base method, not
                        // this one.
                        Var_Vo941 var = new Var_Vo941();
                        return var;
                    }
                }
            }
            
            /// <summary>
            /// This class contains all values of the parameter Par_Vo942
            /// 
            /// READ flag: True 
            /// WRITE flag: True 
            /// 
            /// Up/Down
            /// 
            /// Text_upopen, Text_downclose
            /// </summary>
            public partial class Par_Vo942 : MELMENEX.jaltaLor.ProductData.Parameter {
                
                /// <summary>
                /// Constructor of the Parameter Par_Vo942
                /// </summary>
                private Par_Vo942(MELMENEX.jaltaLor.ProductData.Parameter parameter) : 
                        base() {
                    // The parent link is assigned before Initialize, so it is already in place
                    // while Initialize runs and for any later read.
                    ParentParameter = parameter;
                    #region Initialize Parameter
                    // Var_Vo942.Create() is evaluated as an argument on every construction, so
                    // each Par_Vo942 instance owns its own variable object, offering the two
                    // entries defined below. The first argument, 467, is shared with most siblings
                    // in this class; only Par_Vo947 and Par_Vo948 pass 468 and 469 there.
                    Initialize(467, 0, 1, 1, 0, 0, MELMENEX.jaltaLor.PDBEnums.ParameterType.ENUM, Var_Vo942.Create(), 0, true, 0, "Text_Valueforobject11", null);
                    #endregion Initialize Parameter
                    #region Initialize DependentParameter
                    #endregion Initialize DependentParameter
                }
                
                /// <summary>
                /// Method for create a instance of the Parameter Par_Vo942
                /// </summary>
                public static Par_Vo942 Create(MELMENEX.jaltaLor.ProductData.Parameter parameter) {
                    // Forwards the parent straight to the private constructor. Nothing here checks
                    // it for null, so a null parent would be stored as given.
                    Par_Vo942 para = new Par_Vo942(parameter);
                    return para;
                }
                
                /// <summary>
                /// Check if parameter Par_Vo942 exists with actual configuration
                /// </summary>
                public override bool Exists {
                    get {
                        // First gate: parameter 11 must exist, and its value must be at least 11
                        // shifted left by that parameter's own Shift. With Shift 0 the threshold
                        // is 11; with Shift 3 it is 88, so a value of 20 passes only in the first
                        // case. The && tests Exists first, so the value of an absent parameter is
                        // never converted.
                        if ((Application.Parameters[11].Exists && ((System.Convert.ToInt64(Application.Parameters[11].ParameterValue) >= (11 << Application.Parameters[11].Shift))))) {
                            // Second gate, built the same way on parameter 12 with base 6. With
                            // Shift 0 the value needs to be at least 6; with Shift 2 it needs to
                            // be at least 24. Because the test is >=, any higher value also
                            // passes.
                            if ((Application.Parameters[12].Exists && ((System.Convert.ToInt64(Application.Parameters[12].ParameterValue) >= (6 << Application.Parameters[12].Shift))))) {
                                // Parameter 26 is compared without any shift and must equal
                                // exactly 1. The sibling classes test 2, 3, 4 and 5 at this point,
                                // so a given selector value shows only the matching setting. At 5,
                                // the three channel parameters show together.
                                if ((Application.Parameters[26].Exists && ((System.Convert.ToInt64(Application.Parameters[26].ParameterValue) == 1)))) {
                                    // Last gate: any one of parameters 31 to 40 is enough, as long
                                    // as its child 14 exists and holds exactly 1. The || chain
                                    // stops at the first match, so if parameter 33's child is 1,
                                    // parameters 34 to 40 are never read. Convert.ToInt64 turns a
                                    // null value into 0, which fails the test. A non-numeric value
                                    // would make it throw, and the exception would leave Exists.
                                    if (((Application.Parameters[31].Parameters[14].Exists && (System.Convert.ToInt64(Application.Parameters[31].Parameters[14].ParameterValue) == 1)) 
                                                || ((Application.Parameters[32].Parameters[14].Exists && (System.Convert.ToInt64(Application.Parameters[32].Parameters[14].ParameterValue) == 1)) 
                                                || ((Application.Parameters[33].Parameters[14].Exists && (System.Convert.ToInt64(Application.Parameters[33].Parameters[14].ParameterValue) == 1)) 
                                                || ((Application.Parameters[34].Parameters[14].Exists && (System.Convert.ToInt64(Application.Parameters[34].Parameters[14].ParameterValue) == 1)) 
                                                || ((Application.Parameters[35].Parameters[14].Exists && (System.Convert.ToInt64(Application.Parameters[35].Parameters[14].ParameterValue) == 1)) 
                                                || ((Application.Parameters[36].Parameters[14].Exists && (System.Convert.ToInt64(Application.Parameters[36].Parameters[14].ParameterValue) == 1)) 
                                                || ((Application.Parameters[37].Parameters[14].Exists && (System.Convert.ToInt64(Application.Parameters[37].Parameters[14].ParameterValue) == 1)) 
                                                || ((Application.Parameters[38].Parameters[14].Exists && (System.Convert.ToInt64(Application.Parameters[38].Parameters[14].ParameterValue) == 1)) 
                                                || ((Application.Parameters[39].Parameters[14].Exists && (System.Convert.ToInt64(Application.Parameters[39].Parameters[14].ParameterValue) == 1)) 
                                                || (Application.Parameters[40].Parameters[14].Exists && (System.Convert.ToInt64(Application.Parameters[40].Parameters[14].ParameterValue) == 1)))))))))))) {
                                        // Reached only when all four nested conditions hold in
                                        // turn.
                                        return true;
                                    }
                                }
                            }
                        }
                        // Any failing gate falls through to here. An absent parameter 11, 12 or 26
                        // therefore hides this setting, exactly as a wrong value would.
                        return false;
                    }
                }
                
                /// <summary>
                /// This class contains all values of the variable Var_Vo942
                /// 
                /// minimum value: 0
                /// maximum value: 1
                /// 
                /// 
                /// step: 1
                /// 
                /// Text_upopen, Text_downclose
                /// </summary>
                public partial class Var_Vo942 : MELMENEX.jaltaLor.ProductData.VariableEnum {
                    
                    /// <summary>
                    /// Constructor of Variable VariableEnum
                    /// </summary>
                    private Var_Vo942() {
                        // Option order follows value order. An added entry would continue the
                        // sequence at 2, in keeping with the step of 1 stated above.
                        MELMENEX.jaltaLor.ProductData.Options options = new MELMENEX.jaltaLor.ProductData.Options();
                        options["Text_upopen"] = ((Int64)(0));
                        options["Text_downclose"] = ((Int64)(1));
                        // The list is filled first and then handed to Initialize, the same order
                        // every variable class in this document uses.
                        Initialize(options);
                    }
                    
                    /// <summary>
                    /// Method for create a instance of the Variable Var_Vo942
                    /// </summary>
                    public static new Var_Vo942 Create() {
                        // Called as an argument inside Par_Vo942's constructor, so a fresh
                        // variable is built each time a Par_Vo942 is created.
                        Var_Vo942 var = new Var_Vo942();
                        return var;
                    }
                }
            }
            
            /// <summary>
            /// This class contains all values of the parameter Par_Vo943
            /// 
            /// READ flag: True 
            /// WRITE flag: True 
            /// 
            /// Forced operation
            /// 
            /// Text_ONforcedoperationactive, Text_OFFforcedoperationactive, Text_Disableforcedoperation
            /// </summary>
            public partial class Par_Vo943 : MELMENEX.jaltaLor.ProductData.Parameter {
                
                /// <summary>
                /// Constructor of the Parameter Par_Vo943
                /// </summary>
                private Par_Vo943(MELMENEX.jaltaLor.ProductData.Parameter parameter) : 
                        base() {
                    // Same setup order as the other parameters: the parent link first, then
                    // Initialize.
                    ParentParameter = parameter;
                    #region Initialize Parameter
                    // Differs from Par_Vo942 in three places. The fourth argument is 3 instead of
                    // 1, the sixth is 2 instead of 0, and the variable offers three entries valued
                    // 0 to 2.
                    Initialize(467, 0, 1, 3, 0, 2, MELMENEX.jaltaLor.PDBEnums.ParameterType.ENUM, Var_Vo943.Create(), 0, true, 0, "Text_Valueforobject11", null);
                    #endregion Initialize Parameter
                    #region Initialize DependentParameter
                    #endregion Initialize DependentParameter
                }
                
                /// <summary>
                /// Method for create a instance of the Parameter Par_Vo943
                /// </summary>
                public static Par_Vo943 Create(MELMENEX.jaltaLor.ProductData.Parameter parameter) {
                    // Each call yields a separate instance tied to the given parent; no instance
                    // is cached or shared between calls.
                    Par_Vo943 para = new Par_Vo943(parameter);
                    return para;
                }
                
                /// <summary>
                /// Check if parameter Par_Vo943 exists with actual configuration
                /// </summary>
                public override bool Exists {
                    get {
                        // Shift is read from parameter 11 itself on each evaluation, so changing
                        // that Shift moves the threshold without any edit here. For example, Shift
                        // 1 makes the threshold 22.
                        if ((Application.Parameters[11].Exists && ((System.Convert.ToInt64(Application.Parameters[11].ParameterValue) >= (11 << Application.Parameters[11].Shift))))) {
                            if ((Application.Parameters[12].Exists && ((System.Convert.ToInt64(Application.Parameters[12].ParameterValue) >= (6 << Application.Parameters[12].Shift))))) {
                                // Selector value 2 chooses this three-entry setting. With
                                // parameter 26 at 1, Par_Vo942 shows instead, and the two are
                                // never shown together.
                                if ((Application.Parameters[26].Exists && ((System.Convert.ToInt64(Application.Parameters[26].ParameterValue) == 2)))) {
                                    // This ten-way check is repeated word for word in every Exists
                                    // here. To change which child or which range of parents
                                    // counts, edit every copy the same way; otherwise the settings
                                    // would disagree about when they appear.
                                    if (((Application.Parameters[31].Parameters[14].Exists && (System.Convert.ToInt64(Application.Parameters[31].Parameters[14].ParameterValue) == 1)) 
                                                || ((Application.Parameters[32].Parameters[14].Exists && (System.Convert.ToInt64(Application.Parameters[32].Parameters[14].ParameterValue) == 1)) 
                                                || ((Application.Parameters[33].Parameters[14].Exists && (System.Convert.ToInt64(Application.Parameters[33].Parameters[14].ParameterValue) == 1)) 
                                                || ((Application.Parameters[34].Parameters[14].Exists && (System.Convert.ToInt64(Application.Parameters[34].Parameters[14].ParameterValue) == 1)) 
                                                || ((Application.Parameters[35].Parameters[14].Exists && (System.Convert.ToInt64(Application.Parameters[35].Parameters[14].ParameterValue) == 1)) 
                                                || ((Application.Parameters[36].Parameters[14].Exists && (System.Convert.ToInt64(Application.Parameters[36].Parameters[14].ParameterValue) == 1)) 
                                                || ((Application.Parameters[37].Parameters[14].Exists && (System.Convert.ToInt64(Application.Parameters[37].Parameters[14].ParameterValue) == 1)) 
                                                || ((Application.Parameters[38].Parameters[14].Exists && (System.Convert.ToInt64(Application.Parameters[38].Parameters[14].ParameterValue) == 1)) 
                                                || ((Application.Parameters[39].Parameters[14].Exists && (System.Convert.ToInt64(Application.Parameters[39].Parameters[14].ParameterValue) == 1)) 
                                                || (Application.Parameters[40].Parameters[14].Exists && (System.Convert.ToInt64(Application.Parameters[40].Parameters[14].ParameterValue) == 1)))))))))))) {
                                        // All gates passed, including the selector match on 2.
                                        return true;
                                    }
                                }
                            }
                        }
                        // Also returned when parameter 26 exists but holds any other value, such
                        // as 0 or 3.
                        return false;
                    }
                }
                
                /// <summary>
                /// This class contains all values of the variable Var_Vo943
                /// 
                /// minimum value: 0
                /// maximum value: 2
                /// 
                /// 
                /// step: 1
                /// 
                /// Text_ONforcedoperationactive, Text_OFFforcedoperationactive, Text_Disableforcedoperation
                /// </summary>
                public partial class Var_Vo943 : MELMENEX.jaltaLor.ProductData.VariableEnum {
                    
                    /// <summary>
                    /// Constructor of Variable VariableEnum
                    /// </summary>
                    private Var_Vo943() {
                        // Three entries valued 0, 1 and 2, which matches the minimum 0, maximum 2
                        // and step 1 stated in the summary.
                        MELMENEX.jaltaLor.ProductData.Options options = new MELMENEX.jaltaLor.ProductData.Options();
                        options["Text_ONforcedoperationactive"] = ((Int64)(0));
                        options["Text_OFFforcedoperationactive"] = ((Int64)(1));
                        // The last entry takes the top value, 2. A further entry would need 3,
                        // together with a matching change to the stated maximum.
                        options["Text_Disableforcedoperation"] = ((Int64)(2));
                        // Initialize gets the complete three-entry list in one call.
                        Initialize(options);
                    }
                    
                    /// <summary>
                    /// Method for create a instance of the Variable Var_Vo943
                    /// </summary>
                    public static new Var_Vo943 Create() {
                        // Factory for the three-entry variable. Because 'new' hides the base
                        // Create, it is called through this type name, as Par_Vo943's constructor
                        // does.
                        Var_Vo943 var = new Var_Vo943();
                        return var;
                    }
                }
            }
            
            /// <summary>
            /// This class contains all values of the parameter Par_Vo944
            /// 
            /// READ flag: True 
            /// WRITE flag: True 
            /// 
            /// Brightness value
            /// 
            /// unit: B%.%
            /// minimum value: 0
            /// maximum value: 100
            /// 
            /// 
            /// step: 1
            /// 
            /// Text_Valueforobject11
            /// </summary>
            public partial class Par_Vo944 : MELMENEX.jaltaLor.ProductData.Parameter {
                
                /// <summary>
                /// Constructor of the Parameter Par_Vo944
                /// </summary>
                private Par_Vo944(MELMENEX.jaltaLor.ProductData.Parameter parameter) : 
                        base() {
                    // The parent is linked before Initialize, as in every sibling.
                    ParentParameter = parameter;
                    #region Initialize Parameter
                    // ParameterType.UnSigned pairs with the VariableUnSigned below, just as
                    // ParameterType.Enum pairs with a VariableEnum in Par_Vo942 and Par_Vo943.
                    // Keep the two in step if the variable's kind is changed.
                    Initialize(467, 0, 1, 255, 0, 0, MELMENEX.jaltaLor.PDBEnums.ParameterType.V_CONST, Var_Vo944.Create(), 0, true, 0, "Text_Valueforobject11", null);
                    #endregion Initialize Parameter
                    #region Initialize DependentParameter
                    #endregion Initialize DependentParameter
                }
                
                /// <summary>
                /// Method for create a instance of the Parameter Par_Vo944
                /// </summary>
                public static Par_Vo944 Create(MELMENEX.jaltaLor.ProductData.Parameter parameter) {
                    // Returns a new Par_Vo944 bound to the given parent on every call.
                    Par_Vo944 para = new Par_Vo944(parameter);
                    return para;
                }
                
                /// <summary>
                /// Check if parameter Par_Vo944 exists with actual configuration
                /// </summary>
                public override bool Exists {
                    get {
                        // A value exactly at the shifted threshold passes and one below it fails.
                        // With Shift 0, a value of 11 passes and 10 fails.
                        if ((Application.Parameters[11].Exists && ((System.Convert.ToInt64(Application.Parameters[11].ParameterValue) >= (11 << Application.Parameters[11].Shift))))) {
                            if ((Application.Parameters[12].Exists && ((System.Convert.ToInt64(Application.Parameters[12].ParameterValue) >= (6 << Application.Parameters[12].Shift))))) {
                                // Selector 3 chooses this value setting, whose variable accepts 0
                                // to 100.
                                if ((Application.Parameters[26].Exists && ((System.Convert.ToInt64(Application.Parameters[26].ParameterValue) == 3)))) {
                                    // The parentheses nest each alternative inside the next,
                                    // grouping them from the right. Since || is associative, the
                                    // result is the same as a flat list of ten alternatives.
                                    if (((Application.Parameters[31].Parameters[14].Exists && (System.Convert.ToInt64(Application.Parameters[31].Parameters[14].ParameterValue) == 1)) 
                                                || ((Application.Parameters[32].Parameters[14].Exists && (System.Convert.ToInt64(Application.Parameters[32].Parameters[14].ParameterValue) == 1)) 
                                                || ((Application.Parameters[33].Parameters[14].Exists && (System.Convert.ToInt64(Application.Parameters[33].Parameters[14].ParameterValue) == 1)) 
                                                || ((Application.Parameters[34].Parameters[14].Exists && (System.Convert.ToInt64(Application.Parameters[34].Parameters[14].ParameterValue) == 1)) 
                                                || ((Application.Parameters[35].Parameters[14].Exists && (System.Convert.ToInt64(Application.Parameters[35].Parameters[14].ParameterValue) == 1)) 
                                                || ((Application.Parameters[36].Parameters[14].Exists && (System.Convert.ToInt64(Application.Parameters[36].Parameters[14].ParameterValue) == 1)) 
                                                || ((Application.Parameters[37].Parameters[14].Exists && (System.Convert.ToInt64(Application.Parameters[37].Parameters[14].ParameterValue) == 1)) 
                                                || ((Application.Parameters[38].Parameters[14].Exists && (System.Convert.ToInt64(Application.Parameters[38].Parameters[14].ParameterValue) == 1)) 
                                                || ((Application.Parameters[39].Parameters[14].Exists && (System.Convert.ToInt64(Application.Parameters[39].Parameters[14].ParameterValue) == 1)) 
                                                || (Application.Parameters[40].Parameters[14].Exists && (System.Convert.ToInt64(Application.Parameters[40].Parameters[14].ParameterValue) == 1)))))))))))) {
                                        // Reached only with selector 3 and at least one of the ten
                                        // children set to 1.
                                        return true;
                                    }
                                }
                            }
                        }
                        // Any failed gate hides this setting.
                        return false;
                    }
                }
                
                /// <summary>
                /// This class contains all values of the variable Var_Vo944
                /// 
                /// minimum value: 0
                /// maximum value: 100
                /// 
                /// 
                /// step: 1
                /// 
                /// Text_Valueforobject11
                /// </summary>
                public partial class Var_Vo944 : MELMENEX.jaltaLor.ProductData.VariableUnSigned {
                    
                    /// <summary>
                    /// Constructor of Variable VariableUnSigned
                    /// </summary>
                    private Var_Vo944() {
                        // Accepts 0 to 100 inclusive, the narrowest range of the unsigned
                        // variables here; the others run to 255.
                        Initialize(0, 100);
                    }
                    
                    /// <summary>
                    /// Method for create a instance of the Variable Var_Vo944
                    /// </summary>
                    public static new Var_Vo944 Create() {
                        // Creates the 0 to 100 variable; only Par_Vo944's constructor calls it in
                        // this document.
                        Var_Vo944 var = new Var_Vo944();
                        return var;
                    }
                }
            }
            
            /// <summary>
            /// This class contains all values of the parameter Par_Vo945
            /// 
            /// READ flag: True 
            /// WRITE flag: True 
            /// 
            /// switchingvalue
            /// 
            /// unit: to255
            /// minimum value: 0
            /// maximum value: 255
            /// 
            /// 
            /// step: 1
            /// 
            /// Text_Valueforobject11
            /// </summary>
            public partial class Par_Vo945 : MELMENEX.jaltaLor.ProductData.Parameter {
                
                /// <summary>
                /// Constructor of the Parameter Par_Vo945
                /// </summary>
                private Par_Vo945(MELMENEX.jaltaLor.ProductData.Parameter parameter) : 
                        base() {
                    // Parent first, then Initialize, the same order as before.
                    ParentParameter = parameter;
                    #region Initialize Parameter
                    // Set up exactly like Par_Vo944, with the same type and arguments. The only
                    // difference is the variable, which here allows the full 0 to 255.
                    Initialize(467, 0, 1, 255, 0, 0, MELMENEX.jaltaLor.PDBEnums.ParameterType.V_CONST, Var_Vo945.Create(), 0, true, 0, "Text_Valueforobject11", null);
                    #endregion Initialize Parameter
                    #region Initialize DependentParameter
                    #endregion Initialize DependentParameter
                }
                
                /// <summary>
                /// Method for create a instance of the Parameter Par_Vo945
                /// </summary>
                public static Par_Vo945 Create(MELMENEX.jaltaLor.ProductData.Parameter parameter) {
                    // Builds a new instance for the given parent; nothing is shared between calls.
                    Par_Vo945 para = new Par_Vo945(parameter);
                    return para;
                }
                
                /// <summary>
                /// Check if parameter Par_Vo945 exists with actual configuration
                /// </summary>
                public override bool Exists {
                    get {
                        // The two threshold gates come before the selector, so if parameter 11 is
                        // below its threshold, parameter 26 is never even converted.
                        if ((Application.Parameters[11].Exists && ((System.Convert.ToInt64(Application.Parameters[11].ParameterValue) >= (11 << Application.Parameters[11].Shift))))) {
                            if ((Application.Parameters[12].Exists && ((System.Convert.ToInt64(Application.Parameters[12].ParameterValue) >= (6 << Application.Parameters[12].Shift))))) {
                                // Selector 4 chooses this setting. Moving parameter 26 from 3 to 4
                                // hides Par_Vo944 and shows this one in its place.
                                if ((Application.Parameters[26].Exists && ((System.Convert.ToInt64(Application.Parameters[26].ParameterValue) == 4)))) {
                                    // Only the child at index 14 of each of parameters 31 to 40 is
                                    // consulted. Other children of those parameters have no effect
                                    // on the result.
                                    if (((Application.Parameters[31].Parameters[14].Exists && (System.Convert.ToInt64(Application.Parameters[31].Parameters[14].ParameterValue) == 1)) 
                                                || ((Application.Parameters[32].Parameters[14].Exists && (System.Convert.ToInt64(Application.Parameters[32].Parameters[14].ParameterValue) == 1)) 
                                                || ((Application.Parameters[33].Parameters[14].Exists && (System.Convert.ToInt64(Application.Parameters[33].Parameters[14].ParameterValue) == 1)) 
                                                || ((Application.Parameters[34].Parameters[14].Exists && (System.Convert.ToInt64(Application.Parameters[34].Parameters[14].ParameterValue) == 1)) 
                                                || ((Application.Parameters[35].Parameters[14].Exists && (System.Convert.ToInt64(Application.Parameters[35].Parameters[14].ParameterValue) == 1)) 
                                                || ((Application.Parameters[36].Parameters[14].Exists && (System.Convert.ToInt64(Application.Parameters[36].Parameters[14].ParameterValue) == 1)) 
                                                || ((Application.Parameters[37].Parameters[14].Exists && (System.Convert.ToInt64(Application.Parameters[37].Parameters[14].ParameterValue) == 1)) 
                                                || ((Application.Parameters[38].Parameters[14].Exists && (System.Convert.ToInt64(Application.Parameters[38].Parameters[14].ParameterValue) == 1)) 
                                                || ((Application.Parameters[39].Parameters[14].Exists && (System.Convert.ToInt64(Application.Parameters[39].Parameters[14].ParameterValue) == 1)) 
                                                || (Application.Parameters[40].Parameters[14].Exists && (System.Convert.ToInt64(Application.Parameters[40].Parameters[14].ParameterValue) == 1)))))))))))) {
                                        // All gates hold with selector 4.
                                        return true;
                                    }
                                }
                            }
                        }
                        // Returned for any other selector value, or when a gate's parameter is
                        // absent.
                        return false;
                    }
                }
                
                /// <summary>
                /// This class contains all values of the variable Var_Vo945
                /// 
                /// minimum value: 0
                /// maximum value: 255
                /// 
                /// 
                /// step: 1
                /// 
                /// Text_Valueforobject11
                /// </summary>
                public partial class Var_Vo945 : MELMENEX.jaltaLor.ProductData.VariableUnSigned {
                    
                    /// <summary>
                    /// Constructor of Variable VariableUnSigned
                    /// </summary>
                    private Var_Vo945() {
                        // Range 0 to 255, inclusive at both ends.
                        Initialize(0, 255);
                    }
                    
                    /// <summary>
                    /// Method for create a instance of the Variable Var_Vo945
                    /// </summary>
                    public static new Var_Vo945 Create() {
                        // Creates the 0 to 255 variable that Par_Vo945 hands to Initialize.
                        Var_Vo945 var = new Var_Vo945();
                        return var;
                    }
                }
            }
            
            /// <summary>
            /// This class contains all values of the parameter Par_Vo946
            /// 
            /// READ flag: True 
            /// WRITE flag: True 
            /// 
            /// Brightness R
            /// 
            /// unit: to255
            /// minimum value: 0
            /// maximum value: 255
            /// 
            /// 
            /// step: 1
            /// 
            /// Text_Valueforobject11R
            /// </summary>
            public partial class Par_Vo946 : MELMENEX.jaltaLor.ProductData.Parameter {
                
                /// <summary>
                /// Constructor of the Parameter Par_Vo946
                /// </summary>
                private Par_Vo946(MELMENEX.jaltaLor.ProductData.Parameter parameter) : 
                        base() {
                    // The parent link is set before Initialize.
                    ParentParameter = parameter;
                    #region Initialize Parameter
                    // This channel uses the suffixed text key Text_Valueforobject11R and first
                    // argument 467. Its siblings Par_Vo947 and Par_Vo948 use the G and B keys with
                    // 468 and 469. The three also differ in their sixth argument (0, 118 and 255).
                    Initialize(467, 0, 1, 255, 0, 0, MELMENEX.jaltaLor.PDBEnums.ParameterType.V_CONST, Var_Vo946.Create(), 0, true, 0, "Text_Valueforobject11R", null);
                    #endregion Initialize Parameter
                    #region Initialize DependentParameter
                    #endregion Initialize DependentParameter
                }
                
                /// <summary>
                /// Method for create a instance of the Parameter Par_Vo946
                /// </summary>
                public static Par_Vo946 Create(MELMENEX.jaltaLor.ProductData.Parameter parameter) {
                    // Returns a new instance bound to the given parent.
                    Par_Vo946 para = new Par_Vo946(parameter);
                    return para;
                }
                
                /// <summary>
                /// Check if parameter Par_Vo946 exists with actual configuration
                /// </summary>
                public override bool Exists {
                    get {
                        // The threshold 11 << Shift grows with Shift: Shift 0 gives 11, Shift 1
                        // gives 22, Shift 2 gives 44.
                        if ((Application.Parameters[11].Exists && ((System.Convert.ToInt64(Application.Parameters[11].ParameterValue) >= (11 << Application.Parameters[11].Shift))))) {
                            if ((Application.Parameters[12].Exists && ((System.Convert.ToInt64(Application.Parameters[12].ParameterValue) >= (6 << Application.Parameters[12].Shift))))) {
                                // Selector 5 is shared by this parameter and the next two, whose
                                // Exists bodies are identical. Setting parameter 26 to 5 therefore
                                // brings in all three channel values at once, provided the other
                                // gates pass.
                                if ((Application.Parameters[26].Exists && ((System.Convert.ToInt64(Application.Parameters[26].ParameterValue) == 5)))) {
                                    // If none of parameters 31 to 40 has child 14 equal to 1, this
                                    // setting stays hidden even with the selector at 5.
                                    if (((Application.Parameters[31].Parameters[14].Exists && (System.Convert.ToInt64(Application.Parameters[31].Parameters[14].ParameterValue) == 1)) 
                                                || ((Application.Parameters[32].Parameters[14].Exists && (System.Convert.ToInt64(Application.Parameters[32].Parameters[14].ParameterValue) == 1)) 
                                                || ((Application.Parameters[33].Parameters[14].Exists && (System.Convert.ToInt64(Application.Parameters[33].Parameters[14].ParameterValue) == 1)) 
                                                || ((Application.Parameters[34].Parameters[14].Exists && (System.Convert.ToInt64(Application.Parameters[34].Parameters[14].ParameterValue) == 1)) 
                                                || ((Application.Parameters[35].Parameters[14].Exists && (System.Convert.ToInt64(Application.Parameters[35].Parameters[14].ParameterValue) == 1)) 
                                                || ((Application.Parameters[36].Parameters[14].Exists && (System.Convert.ToInt64(Application.Parameters[36].Parameters[14].ParameterValue) == 1)) 
                                                || ((Application.Parameters[37].Parameters[14].Exists && (System.Convert.ToInt64(Application.Parameters[37].Parameters[14].ParameterValue) == 1)) 
                                                || ((Application.Parameters[38].Parameters[14].Exists && (System.Convert.ToInt64(Application.Parameters[38].Parameters[14].ParameterValue) == 1)) 
                                                || ((Application.Parameters[39].Parameters[14].Exists && (System.Convert.ToInt64(Application.Parameters[39].Parameters[14].ParameterValue) == 1)) 
                                                || (Application.Parameters[40].Parameters[14].Exists && (System.Convert.ToInt64(Application.Parameters[40].Parameters[14].ParameterValue) == 1)))))))))))) {
                                        // All gates pass with selector 5.
                                        return true;
                                    }
                                }
                            }
                        }
                        // Any failed gate hides this channel, and with it its two siblings, since
                        // they test the same conditions.
                        return false;
                    }
                }
                
                /// <summary>
                /// This class contains all values of the variable Var_Vo946
                /// 
                /// minimum value: 0
                /// maximum value: 255
                /// 
                /// 
                /// step: 1
                /// 
                /// Text_Valueforobject11R
                /// </summary>
                public partial class Var_Vo946 : MELMENEX.jaltaLor.ProductData.VariableUnSigned {
                    
                    /// <summary>
                    /// Constructor of Variable VariableUnSigned
                    /// </summary>
                    private Var_Vo946() {
                        // Range 0 to 255, inclusive at both ends.
                        Initialize(0, 255);
                    }
                    
                    /// <summary>
                    /// Method for create a instance of the Variable Var_Vo946
                    /// </summary>
                    public static new Var_Vo946 Create() {
                        // Creates the variable for Par_Vo946; a new one is made on every call.
                        Var_Vo946 var = new Var_Vo946();
                        return var;
                    }
                }
            }
            
            /// <summary>
            /// This class contains all values of the parameter Par_Vo947
            /// 
            /// READ flag: True 
            /// WRITE flag: True 
            /// 
            /// Brightness G
            /// 
            /// unit: to255
            /// minimum value: 0
            /// maximum value: 255
            /// default: 118
            /// 
            /// step: 1
            /// 
            /// Text_Valueforobject11G
            /// </summary>
            public partial class Par_Vo947 : MELMENEX.jaltaLor.ProductData.Parameter {
                
                /// <summary>
                /// Constructor of the Parameter Par_Vo947
                /// </summary>
                private Par_Vo947(MELMENEX.jaltaLor.ProductData.Parameter parameter) : 
                        base() {
                    // Parent first, then Initialize.
                    ParentParameter = parameter;
                    #region Initialize Parameter
                    // Compared with Par_Vo946, this call changes three things: the first argument
                    // becomes 468, the sixth becomes 118, and the text key becomes the G variant.
                    // The value 118 is also the default stated in the summary above.
                    Initialize(468, 0, 1, 255, 0, 118, MELMENEX.jaltaLor.PDBEnums.ParameterType.V_CONST, Var_Vo947.Create(), 0, true, 0, "Text_Valueforobject11G", null);
                    #endregion Initialize Parameter
                    #region Initialize DependentParameter
                    #endregion Initialize DependentParameter
                }
                
                /// <summary>
                /// Method for create a instance of the Parameter Par_Vo947
                /// </summary>
                public static Par_Vo947 Create(MELMENEX.jaltaLor.ProductData.Parameter parameter) {
                    // Returns a new instance bound to the given parent.
                    Par_Vo947 para = new Par_Vo947(parameter);
                    return para;
                }
                
                /// <summary>
                /// Check if parameter Par_Vo947 exists with actual configuration
                /// </summary>
                public override bool Exists {
                    get {
                        // The same gate as in the siblings. Because the bodies match, this
                        // property always agrees with Par_Vo946 and Par_Vo948.
                        if ((Application.Parameters[11].Exists && ((System.Convert.ToInt64(Application.Parameters[11].ParameterValue) >= (11 << Application.Parameters[11].Shift))))) {
                            if ((Application.Parameters[12].Exists && ((System.Convert.ToInt64(Application.Parameters[12].ParameterValue) >= (6 << Application.Parameters[12].Shift))))) {
                                // Selector 5, as in Par_Vo946.
                                if ((Application.Parameters[26].Exists && ((System.Convert.ToInt64(Application.Parameters[26].ParameterValue) == 5)))) {
                                    // The parents are tried in order from 31 to 40. A parent whose
                                    // child 14 does not exist simply counts as not set and does
                                    // not stop the search.
                                    if (((Application.Parameters[31].Parameters[14].Exists && (System.Convert.ToInt64(Application.Parameters[31].Parameters[14].ParameterValue) == 1)) 
                                                || ((Application.Parameters[32].Parameters[14].Exists && (System.Convert.ToInt64(Application.Parameters[32].Parameters[14].ParameterValue) == 1)) 
                                                || ((Application.Parameters[33].Parameters[14].Exists && (System.Convert.ToInt64(Application.Parameters[33].Parameters[14].ParameterValue) == 1)) 
                                                || ((Application.Parameters[34].Parameters[14].Exists && (System.Convert.ToInt64(Application.Parameters[34].Parameters[14].ParameterValue) == 1)) 
                                                || ((Application.Parameters[35].Parameters[14].Exists && (System.Convert.ToInt64(Application.Parameters[35].Parameters[14].ParameterValue) == 1)) 
                                                || ((Application.Parameters[36].Parameters[14].Exists && (System.Convert.ToInt64(Application.Parameters[36].Parameters[14].ParameterValue) == 1)) 
                                                || ((Application.Parameters[37].Parameters[14].Exists && (System.Convert.ToInt64(Application.Parameters[37].Parameters[14].ParameterValue) == 1)) 
                                                || ((Application.Parameters[38].Parameters[14].Exists && (System.Convert.ToInt64(Application.Parameters[38].Parameters[14].ParameterValue) == 1)) 
                                                || ((Application.Parameters[39].Parameters[14].Exists && (System.Convert.ToInt64(Application.Parameters[39].Parameters[14].ParameterValue) == 1)) 
                                                || (Application.Parameters[40].Parameters[14].Exists && (System.Convert.ToInt64(Application.Parameters[40].Parameters[14].ParameterValue) == 1)))))))))))) {
                                        // All gates pass with selector 5.
                                        return true;
                                    }
                                }
                            }
                        }
                        // Any failed gate hides this channel.
                        return false;
                    }
                }
                
                /// <summary>
                /// This class contains all values of the variable Var_Vo947
                /// 
                /// minimum value: 0
                /// maximum value: 255
                /// 
                /// 
                /// step: 1
                /// 
                /// Text_Valueforobject11G
                /// </summary>
                public partial class Var_Vo947 : MELMENEX.jaltaLor.ProductData.VariableUnSigned {
                    
                    /// <summary>
                    /// Constructor of Variable VariableUnSigned
                    /// </summary>
                    private Var_Vo947() {
                        // Range 0 to 255, inclusive at both ends.
                        Initialize(0, 255);
                    }
                    
                    /// <summary>
                    /// Method for create a instance of the Variable Var_Vo947
                    /// </summary>
                    public static new Var_Vo947 Create() {
                        // Creates the variable for Par_Vo947; a new one is made on every call.
                        Var_Vo947 var = new Var_Vo947();
                        return var;
                    }
                }
            }
            
            /// <summary>
            /// This class contains all values of the parameter Par_Vo948
            /// 
            /// READ flag: True 
            /// WRITE flag: True 
            /// 
            /// Brightness B
            /// 
            /// unit: to255
            /// minimum value: 0
            /// maximum value: 255
            /// default: 255
            /// 
            /// step: 1
            /// 
            /// Text_Valueforobject11B
            /// </summary>
            public partial class Par_Vo948 : MELMENEX.jaltaLor.ProductData.Parameter {
                
                /// <summary>
                /// Constructor of the Parameter Par_Vo948
                /// </summary>
                private Par_Vo948(MELMENEX.jaltaLor.ProductData.Parameter parameter) : 
                        base() {
                    // The parent link is set before Initialize.
                    ParentParameter = parameter;
                    #region Initialize Parameter
                    // The first argument 469, the sixth argument 255 and the B text key set this
                    // channel apart. The 255 equals both the variable's upper bound and the
                    // default stated in the summary.
                    Initialize(469, 0, 1, 255, 0, 255, MELMENEX.jaltaLor.PDBEnums.ParameterType.V_CONST, Var_Vo948.Create(), 0, true, 0, "Text_Valueforobject11B", null);
                    #endregion Initialize Parameter
                    #region Initialize DependentParameter
                    #endregion Initialize DependentParameter
                }
                
                /// <summary>
                /// Method for create a instance of the Parameter Par_Vo948
                /// </summary>
                public static Par_Vo948 Create(MELMENEX.jaltaLor.ProductData.Parameter parameter) {
                    // Returns a new instance bound to the given parent.
                    Par_Vo948 para = new Par_Vo948(parameter);
                    return para;
                }
                
                /// <summary>
                /// Check if parameter Par_Vo948 exists with actual configuration
                /// </summary>
                public override bool Exists {
                    get {
                        // A non-numeric value in parameter 11 would make Convert.ToInt64 throw
                        // here, before any later gate is reached.
                        if ((Application.Parameters[11].Exists && ((System.Convert.ToInt64(Application.Parameters[11].ParameterValue) >= (11 << Application.Parameters[11].Shift))))) {
                            if ((Application.Parameters[12].Exists && ((System.Convert.ToInt64(Application.Parameters[12].ParameterValue) >= (6 << Application.Parameters[12].Shift))))) {
                                // Selector 5, shared with the two channels before it.
                                if ((Application.Parameters[26].Exists && ((System.Convert.ToInt64(Application.Parameters[26].ParameterValue) == 5)))) {
                                    // The same ten alternatives as in every sibling; keep all the
                                    // copies alike.
                                    if (((Application.Parameters[31].Parameters[14].Exists && (System.Convert.ToInt64(Application.Parameters[31].Parameters[14].ParameterValue) == 1)) 
                                                || ((Application.Parameters[32].Parameters[14].Exists && (System.Convert.ToInt64(Application.Parameters[32].Parameters[14].ParameterValue) == 1)) 
                                                || ((Application.Parameters[33].Parameters[14].Exists && (System.Convert.ToInt64(Application.Parameters[33].Parameters[14].ParameterValue) == 1)) 
                                                || ((Application.Parameters[34].Parameters[14].Exists && (System.Convert.ToInt64(Application.Parameters[34].Parameters[14].ParameterValue) == 1)) 
                                                || ((Application.Parameters[35].Parameters[14].Exists && (System.Convert.ToInt64(Application.Parameters[35].Parameters[14].ParameterValue) == 1)) 
                                                || ((Application.Parameters[36].Parameters[14].Exists && (System.Convert.ToInt64(Application.Parameters[36].Parameters[14].ParameterValue) == 1)) 
                                                || ((Application.Parameters[37].Parameters[14].Exists && (System.Convert.ToInt64(Application.Parameters[37].Parameters[14].ParameterValue) == 1)) 
                                                || ((Application.Parameters[38].Parameters[14].Exists && (System.Convert.ToInt64(Application.Parameters[38].Parameters[14].ParameterValue) == 1)) 
                                                || ((Application.Parameters[39].Parameters[14].Exists && (System.Convert.ToInt64(Application.Parameters[39].Parameters[14].ParameterValue) == 1)) 
                                                || (Application.Parameters[40].Parameters[14].Exists && (System.Convert.ToInt64(Application.Parameters[40].Parameters[14].ParameterValue) == 1)))))))))))) {
                                        // All gates pass with selector 5.
                                        return true;
                                    }
                                }
                            }
                        }
                        // Any failed gate hides this channel.
                        return false;
                    }
                }
                
                /// <summary>
                /// This class contains all values of the variable Var_Vo948
                /// 
                /// minimum value: 0
                /// maximum value: 255
                /// 
                /// 
                /// step: 1
                /// 
                /// Text_Valueforobject11B
                /// </summary>
                public partial class Var_Vo948 : MELMENEX.jaltaLor.ProductData.VariableUnSigned {
                    
                    /// <summary>
                    /// Constructor of Variable VariableUnSigned
                    /// </summary>
                    private Var_Vo948() {
                        // Range 0 to 255, inclusive at both ends.
                        Initialize(0, 255);
                    }
                    
                    /// <summary>
                    /// Method for create a instance of the Variable Var_Vo948
                    /// </summary>
                    public static new Var_Vo948 Create() {
                        // Creates the variable for Par_Vo948; a new one is made on every call.
                        Var_Vo948 var = new Var_Vo948();
                        return var;
                    }
                }
            }
            
            /// <summary>
            /// This class contains all values of the parameter Par_Vo949
            /// 
            /// READ flag: True 
            /// WRITE flag: False 
            /// 
            /// Brightness W
            /// 
            /// unit: to255
            /// minimum value: 0
            /// maximum value: 63
            /// 
            /// 
            /// step: 1
            /// 
            /// Text_Valueforobject11
            /// </summary>
            public partial class Par_Vo949 : MELMENEX.jaltaLor.ProductData.Parameter {
                
                /// <summary>
                /// Constructor of the Parameter Par_Vo949
                /// </summary>
                private Par_Vo949(MELMENEX.jaltaLor.ProductData.Parameter parameter) : 
                        base() {
                    // The parent link is set before Initialize.
                    ParentParameter = parameter;
                    #region Initialize Parameter
                    // Unlike its siblings, the fourth argument here is 63 rather than 1, 3 or 255,
                    // which matches the maximum stated in the summary. The variable still comes
                    // from a per-instance Var_Vo949.Create() call.
                    Initialize(467, 0, 1, 63, 0, 0, MELMENEX.jaltaLor.PDBEnums.ParameterType.V_CONST, Var_Vo949.Create(), 0, true, 0, "Text_Valueforobject11", null);
                    #endregion Initialize Parameter
                    #region Initialize DependentParameter
                    #endregion Initialize DependentParameter
                }
                
                /// <summary>
                /// Method for create a instance of the Parameter Par_Vo949
                /// </summary>
                public static Par_Vo949 Create(MELMENEX.jaltaLor.ProductData.Parameter parameter) {
                    // Par_Vo949 does not override Exists, so whether it appears is left to the
                    // inherited Exists rather than to the gates its siblings use.
                    Par_Vo949 para = new Par_Vo949(parameter);
                    return para;
                }
            }
        }
    }
}
