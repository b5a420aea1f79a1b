/*
 * Defines a group of nested setting classes under Par_S9. Each one is built only through a static
 * Create factory, which records the parent parameter and passes fixed arguments to Initialize, and
 * each pairs with a nested Var type that fixes its allowed values. Visibility is worked out on
 * every read of Exists by looking up other parameters in Application.Parameters by index.
 * Parameters 11 and 12 must exist and reach thresholds scaled by their own Shift, parameter 16
 * must equal a value particular to each class, and at least one child at index 4 under parameters
 * 31 to 40 must exist and equal 1. Exists keeps no state, so the result follows those parameters
 * as soon as their values change.
 */
namespace MELMENEX.jaltaLor.ProductDatabase
{
    using System;
    using MELMENEX.jaltaLor.PDBEnums;
    using MELMENEX.jaltaLor.ProductData;
    
    public partial class App_ScenesActuator : GenericApplication
    {

        public partial class Par_S9 : Parameter
        {
            public partial class Par_Vo1496 : Parameter
            {
                /// <summary>
                /// Visibility of Par_Vo1496 is a two-stage test that is rerun on every read. The
                /// outer gate checks parameters 11, 12 and 16, and only if it passes does the inner
                /// scan over the ten children run. If either stage fails, control falls through to
                /// the single return false below.
                /// </summary>
                public override bool Exists
                {
                    get
                    {
                        // Each Exists test sits before its value read, and && short-circuits, so a
                        // parameter that does not exist never has its value converted or compared.
                        // The thresholds are shifted by each parameter's own Shift. With Shift 0
                        // they are 1 and 10. With Shift 3 they are 1 << 3 = 8 and 10 << 3 = 80, so
                        // parameter 12 needs at least 80. Parameter 16 must be exactly 2, which is
                        // the mode value that belongs to this class.
                        if (Application.Parameters[11].Exists == true && (Convert.ToInt64(Application.Parameters[11].ParameterValue) >= (1 << Application.Parameters[11].Shift)) && Application.Parameters[12].Exists == true && (Convert.ToInt64(Application.Parameters[12].ParameterValue) >= (10 << Application.Parameters[12].Shift)) && Application.Parameters[16].Exists == true && ((Convert.ToInt64(Application.Parameters[16].ParameterValue) == (2))))
                        {
                            // Scans Parameters[31] through Parameters[40], each at child index 4,
                            // and || stops at the first child that exists and holds 1. For
                            // example, if only Parameters[35].Parameters[4] exists with value 1,
                            // the result is true. If all ten children are missing or hold anything
                            // other than 1, the result is false even though the outer gate passed.
                            if ((Application.Parameters[31].Parameters[4].Exists == true && (Convert.ToInt64(Application.Parameters[31].Parameters[4].ParameterValue) == (1))) || (Application.Parameters[32].Parameters[4].Exists == true && (Convert.ToInt64(Application.Parameters[32].Parameters[4].ParameterValue) == (1))) || (Application.Parameters[33].Parameters[4].Exists == true && (Convert.ToInt64(Application.Parameters[33].Parameters[4].ParameterValue) == (1))) || (Application.Parameters[34].Parameters[4].Exists == true && (Convert.ToInt64(Application.Parameters[34].Parameters[4].ParameterValue) == (1))) || (Application.Parameters[35].Parameters[4].Exists == true && (Convert.ToInt64(Application.Parameters[35].Parameters[4].ParameterValue) == (1))) || (Application.Parameters[36].Parameters[4].Exists == true && (Convert.ToInt64(Application.Parameters[36].Parameters[4].ParameterValue) == (1))) || (Application.Parameters[37].Parameters[4].Exists == true && (Convert.ToInt64(Application.Parameters[37].Parameters[4].ParameterValue) == (1))) || (Application.Parameters[38].Parameters[4].Exists == true && (Convert.ToInt64(Application.Parameters[38].Parameters[4].ParameterValue) == (1))) || (Application.Parameters[39].Parameters[4].Exists == true && (Convert.ToInt64(Application.Parameters[39].Parameters[4].ParameterValue) == (1))) || (Application.Parameters[40].Parameters[4].Exists == true && (Convert.ToInt64(Application.Parameters[40].Parameters[4].ParameterValue) == (1))))
                            {
                                // Reached only when both the gate and the scan succeed.
                                return true;
                            }
                        }
                        // The only other exit, taken for every failed condition; it never throws
                        // for a hidden or zero-valued condition parameter.
                        return false;
                    }
                }
                
                /// <summary>
                /// Enumerated value set for Par_Vo1496. It maps three text keys to the stored
                /// values 0, 1 and 2.
                /// </summary>
                public class Var_Vo1496 : VariableEnum
                {
                    /// <summary>
                    /// Private, so instances come only from Create below.
                    /// </summary>
                    private Var_Vo1496()
                    {
                        // The options are collected first and handed over in one Initialize call.
                        Options options = new Options();
                        // Each key is paired with a distinct number; a new option needs its own
                        // unused value and must be added before Initialize.
                        options["Text_ONforcedoperationactive"] = 0;
                        options["Text_OFFforcedoperationactive"] = 1;
                        options["Text_Disableforcedoperation"] = 2;
                        // Called once, after all three entries are in place.
                        Initialize(options);
                    }
                    /// <summary>
                    /// Factory matching the pattern used by the parameter classes; each call
                    /// returns a fresh instance.
                    /// </summary>
                    public static Var_Vo1496 Create()
                    {
                        return new Var_Vo1496();
                    }
                }
            }
            /// <summary>
            /// Setting shown only when parameter 16 equals 3; otherwise it is identical in
            /// structure to its siblings.
            /// </summary>
            public class Par_Vo1497 : Parameter
            {
                /// <summary>
                /// Private constructor, so the class can only be built through Create, which always
                /// supplies a parent.
                /// </summary>
                private Par_Vo1497(Parameter parameter) : base()
                {
                   // Set before Initialize runs, so the parent link is already in place during
                   // initialisation.
                   ParentParameter = parameter;
    // Shares its first argument 641 and its text key with Par_Vo1498 and Par_Vo1502, and its first
    // argument with Par_Vo1499 and Par_Vo1503. Their Exists checks require different values of
    // parameter 16, so at most one of them is visible at a time. The value range comes from
    // Var_Vo1497.
    Initialize(641, (AddressAttribute)0, 1, 255, 0, 0, MELMENEX.jaltaLor.PDBEnums.ParameterType.V_CONST, Par_Vo1497.Var_Vo1497.Create(), 0, true, 0, "Text_Valueforobject1", null);
                }
                /// <summary>
                /// The new modifier hides the static Create on Parameter. Calling Create through
                /// this type returns a Par_Vo1497 with its parent set.
                /// </summary>
                public static new Par_Vo1497 Create(Parameter parameter)
                {
                    return new Par_Vo1497(parameter);
                }
                /// <summary>
                /// Same rule as Par_Vo1496 except that parameter 16 must equal 3.
                /// </summary>
                public override bool Exists
                {
                    get
                    {
                        // Only the final comparison value differs from the sibling classes.
                        // Changing the version thresholds means editing every copy of this
                        // condition.
                        if (Application.Parameters[11].Exists == true && (Convert.ToInt64(Application.Parameters[11].ParameterValue) >= (1 << Application.Parameters[11].Shift)) && Application.Parameters[12].Exists == true && (Convert.ToInt64(Application.Parameters[12].ParameterValue) >= (10 << Application.Parameters[12].Shift)) && Application.Parameters[16].Exists == true && ((Convert.ToInt64(Application.Parameters[16].ParameterValue) == (3))))
                        {
                            // The same scene scan as in every other class here. Adding or removing
                            // a scene slot means changing all of these expressions together.
                            if ((Application.Parameters[31].Parameters[4].Exists == true && (Convert.ToInt64(Application.Parameters[31].Parameters[4].ParameterValue) == (1))) || (Application.Parameters[32].Parameters[4].Exists == true && (Convert.ToInt64(Application.Parameters[32].Parameters[4].ParameterValue) == (1))) || (Application.Parameters[33].Parameters[4].Exists == true && (Convert.ToInt64(Application.Parameters[33].Parameters[4].ParameterValue) == (1))) || (Application.Parameters[34].Parameters[4].Exists == true && (Convert.ToInt64(Application.Parameters[34].Parameters[4].ParameterValue) == (1))) || (Application.Parameters[35].Parameters[4].Exists == true && (Convert.ToInt64(Application.Parameters[35].Parameters[4].ParameterValue) == (1))) || (Application.Parameters[36].Parameters[4].Exists == true && (Convert.ToInt64(Application.Parameters[36].Parameters[4].ParameterValue) == (1))) || (Application.Parameters[37].Parameters[4].Exists == true && (Convert.ToInt64(Application.Parameters[37].Parameters[4].ParameterValue) == (1))) || (Application.Parameters[38].Parameters[4].Exists == true && (Convert.ToInt64(Application.Parameters[38].Parameters[4].ParameterValue) == (1))) || (Application.Parameters[39].Parameters[4].Exists == true && (Convert.ToInt64(Application.Parameters[39].Parameters[4].ParameterValue) == (1))) || (Application.Parameters[40].Parameters[4].Exists == true && (Convert.ToInt64(Application.Parameters[40].Parameters[4].ParameterValue) == (1))))
                            {
                                return true;
                            }
                        }
                        // Returned whenever the mode, version or scene condition fails.
                        return false;
                    }
                }
                
                /// <summary>
                /// Unsigned value limited to 0..100, a narrower range than the 0..255 used by
                /// Par_Vo1498 to Par_Vo1501.
                /// </summary>
                public class Var_Vo1497 : VariableUnSigned
                {
                    private Var_Vo1497()
                    {
                        // Fixes the accepted range for this setting.
                        Initialize(0, 100);
                    }
                    /// <summary>
                    /// Factory used only inside the Par_Vo1497 constructor.
                    /// </summary>
                    public static Var_Vo1497 Create()
                    {
                        return new Var_Vo1497();
                    }
                }
            }
            /// <summary>
            /// Setting shown only when parameter 16 equals 4. Its Initialize arguments match
            /// Par_Vo1497, and only its value type differs.
            /// </summary>
            public class Par_Vo1498 : Parameter
            {
                /// <summary>
                /// Private; reached only through Create.
                /// </summary>
                private Par_Vo1498(Parameter parameter) : base()
                {
                   // Assigned before Initialize, as in the sibling classes.
                   ParentParameter = parameter;
    // Same arguments as Par_Vo1497 apart from the value type. The two never exist at the same time
    // because the parameter 16 values they require differ.
    Initialize(641, (AddressAttribute)0, 1, 255, 0, 0, MELMENEX.jaltaLor.PDBEnums.ParameterType.V_CONST, Par_Vo1498.Var_Vo1498.Create(), 0, true, 0, "Text_Valueforobject1", null);
                }
                /// <summary>
                /// Hides Parameter's static Create and returns this concrete type.
                /// </summary>
                public static new Par_Vo1498 Create(Parameter parameter)
                {
                    return new Par_Vo1498(parameter);
                }
                /// <summary>
                /// Gate value for parameter 16 is 4; everything else matches the other classes.
                /// </summary>
                public override bool Exists
                {
                    get
                    {
                        // With parameter 16 at 4, this is the only setting in the group whose gate
                        // can pass.
                        if (Application.Parameters[11].Exists == true && (Convert.ToInt64(Application.Parameters[11].ParameterValue) >= (1 << Application.Parameters[11].Shift)) && Application.Parameters[12].Exists == true && (Convert.ToInt64(Application.Parameters[12].ParameterValue) >= (10 << Application.Parameters[12].Shift)) && Application.Parameters[16].Exists == true && ((Convert.ToInt64(Application.Parameters[16].ParameterValue) == (4))))
                        {
                            // The scene scan is unchanged; only one match among the ten children
                            // is needed.
                            if ((Application.Parameters[31].Parameters[4].Exists == true && (Convert.ToInt64(Application.Parameters[31].Parameters[4].ParameterValue) == (1))) || (Application.Parameters[32].Parameters[4].Exists == true && (Convert.ToInt64(Application.Parameters[32].Parameters[4].ParameterValue) == (1))) || (Application.Parameters[33].Parameters[4].Exists == true && (Convert.ToInt64(Application.Parameters[33].Parameters[4].ParameterValue) == (1))) || (Application.Parameters[34].Parameters[4].Exists == true && (Convert.ToInt64(Application.Parameters[34].Parameters[4].ParameterValue) == (1))) || (Application.Parameters[35].Parameters[4].Exists == true && (Convert.ToInt64(Application.Parameters[35].Parameters[4].ParameterValue) == (1))) || (Application.Parameters[36].Parameters[4].Exists == true && (Convert.ToInt64(Application.Parameters[36].Parameters[4].ParameterValue) == (1))) || (Application.Parameters[37].Parameters[4].Exists == true && (Convert.ToInt64(Application.Parameters[37].Parameters[4].ParameterValue) == (1))) || (Application.Parameters[38].Parameters[4].Exists == true && (Convert.ToInt64(Application.Parameters[38].Parameters[4].ParameterValue) == (1))) || (Application.Parameters[39].Parameters[4].Exists == true && (Convert.ToInt64(Application.Parameters[39].Parameters[4].ParameterValue) == (1))) || (Application.Parameters[40].Parameters[4].Exists == true && (Convert.ToInt64(Application.Parameters[40].Parameters[4].ParameterValue) == (1))))
                            {
                                return true;
                            }
                        }
                        // The default result when any check fails.
                        return false;
                    }
                }
                
                /// <summary>
                /// Full unsigned byte range 0..255.
                /// </summary>
                public class Var_Vo1498 : VariableUnSigned
                {
                    private Var_Vo1498()
                    {
                        // Both limits are passed in one call.
                        Initialize(0, 255);
                    }
                    /// <summary>
                    /// Factory for the value type, used by the Par_Vo1498 constructor.
                    /// </summary>
                    public static Var_Vo1498 Create()
                    {
                        return new Var_Vo1498();
                    }
                }
            }
            /// <summary>
            /// First of three settings that appear together when parameter 16 equals 5, alongside
            /// Par_Vo1500 and Par_Vo1501.
            /// </summary>
            public class Par_Vo1499 : Parameter
            {
                /// <summary>
                /// Private; built only by Create.
                /// </summary>
                private Par_Vo1499(Parameter parameter) : base()
                {
                   // The parent is recorded before Initialize.
                   ParentParameter = parameter;
    // Uses 641 like the single-value settings. Par_Vo1500 and Par_Vo1501 continue with 642 and
    // 643, and their text keys end in R, G and B in that order.
    Initialize(641, (AddressAttribute)0, 1, 255, 0, 0, MELMENEX.jaltaLor.PDBEnums.ParameterType.V_CONST, Par_Vo1499.Var_Vo1499.Create(), 0, true, 0, "Text_Valueforobject1R", null);
                }
                /// <summary>
                /// Hides Parameter's static Create.
                /// </summary>
                public static new Par_Vo1499 Create(Parameter parameter)
                {
                    return new Par_Vo1499(parameter);
                }
                /// <summary>
                /// Parameter 16 must equal 5, the same value tested by Par_Vo1500 and Par_Vo1501.
                /// </summary>
                public override bool Exists
                {
                    get
                    {
                        // Because the three classes share this exact condition, they become
                        // visible or hidden together. A change to one copy must be made to all
                        // three to keep them in step.
                        if (Application.Parameters[11].Exists == true && (Convert.ToInt64(Application.Parameters[11].ParameterValue) >= (1 << Application.Parameters[11].Shift)) && Application.Parameters[12].Exists == true && (Convert.ToInt64(Application.Parameters[12].ParameterValue) >= (10 << Application.Parameters[12].Shift)) && Application.Parameters[16].Exists == true && ((Convert.ToInt64(Application.Parameters[16].ParameterValue) == (5))))
                        {
                            // Same scene scan as everywhere else.
                            if ((Application.Parameters[31].Parameters[4].Exists == true && (Convert.ToInt64(Application.Parameters[31].Parameters[4].ParameterValue) == (1))) || (Application.Parameters[32].Parameters[4].Exists == true && (Convert.ToInt64(Application.Parameters[32].Parameters[4].ParameterValue) == (1))) || (Application.Parameters[33].Parameters[4].Exists == true && (Convert.ToInt64(Application.Parameters[33].Parameters[4].ParameterValue) == (1))) || (Application.Parameters[34].Parameters[4].Exists == true && (Convert.ToInt64(Application.Parameters[34].Parameters[4].ParameterValue) == (1))) || (Application.Parameters[35].Parameters[4].Exists == true && (Convert.ToInt64(Application.Parameters[35].Parameters[4].ParameterValue) == (1))) || (Application.Parameters[36].Parameters[4].Exists == true && (Convert.ToInt64(Application.Parameters[36].Parameters[4].ParameterValue) == (1))) || (Application.Parameters[37].Parameters[4].Exists == true && (Convert.ToInt64(Application.Parameters[37].Parameters[4].ParameterValue) == (1))) || (Application.Parameters[38].Parameters[4].Exists == true && (Convert.ToInt64(Application.Parameters[38].Parameters[4].ParameterValue) == (1))) || (Application.Parameters[39].Parameters[4].Exists == true && (Convert.ToInt64(Application.Parameters[39].Parameters[4].ParameterValue) == (1))) || (Application.Parameters[40].Parameters[4].Exists == true && (Convert.ToInt64(Application.Parameters[40].Parameters[4].ParameterValue) == (1))))
                            {
                                return true;
                            }
                        }
                        // False whenever the mode is not 5 or no scene qualifies.
                        return false;
                    }
                }
                
                /// <summary>
                /// Range 0..255.
                /// </summary>
                public class Var_Vo1499 : VariableUnSigned
                {
                    private Var_Vo1499()
                    {
                        // Fixes the accepted values for this setting.
                        Initialize(0, 255);
                    }
                    /// <summary>
                    /// Used only by the Par_Vo1499 constructor.
                    /// </summary>
                    public static Var_Vo1499 Create()
                    {
                        return new Var_Vo1499();
                    }
                }
            }
            /// <summary>
            /// Second of the three settings shown together when parameter 16 equals 5.
            /// </summary>
            public class Par_Vo1500 : Parameter
            {
                /// <summary>
                /// Private; reached only through Create.
                /// </summary>
                private Par_Vo1500(Parameter parameter) : base()
                {
                   // The parent link is set before Initialize, as in all siblings.
                   ParentParameter = parameter;
    // The first argument is 642, one above Par_Vo1499. The sixth argument is 118, where Par_Vo1499
    // passes 0 and Par_Vo1501 passes 255.
    Initialize(642, (AddressAttribute)0, 1, 255, 0, 118, MELMENEX.jaltaLor.PDBEnums.ParameterType.V_CONST, Par_Vo1500.Var_Vo1500.Create(), 0, true, 0, "Text_Valueforobject1G", null);
                }
                /// <summary>
                /// Hides Parameter's static Create and returns Par_Vo1500.
                /// </summary>
                public static new Par_Vo1500 Create(Parameter parameter)
                {
                    return new Par_Vo1500(parameter);
                }
                /// <summary>
                /// Visibility is identical to Par_Vo1499 and Par_Vo1501.
                /// </summary>
                public override bool Exists
                {
                    get
                    {
                        // Mode value 5, shared with the other two members of this group.
                        if (Application.Parameters[11].Exists == true && (Convert.ToInt64(Application.Parameters[11].ParameterValue) >= (1 << Application.Parameters[11].Shift)) && Application.Parameters[12].Exists == true && (Convert.ToInt64(Application.Parameters[12].ParameterValue) >= (10 << Application.Parameters[12].Shift)) && Application.Parameters[16].Exists == true && ((Convert.ToInt64(Application.Parameters[16].ParameterValue) == (5))))
                        {
                            // At least one of the ten scene children must exist and hold 1.
                            if ((Application.Parameters[31].Parameters[4].Exists == true && (Convert.ToInt64(Application.Parameters[31].Parameters[4].ParameterValue) == (1))) || (Application.Parameters[32].Parameters[4].Exists == true && (Convert.ToInt64(Application.Parameters[32].Parameters[4].ParameterValue) == (1))) || (Application.Parameters[33].Parameters[4].Exists == true && (Convert.ToInt64(Application.Parameters[33].Parameters[4].ParameterValue) == (1))) || (Application.Parameters[34].Parameters[4].Exists == true && (Convert.ToInt64(Application.Parameters[34].Parameters[4].ParameterValue) == (1))) || (Application.Parameters[35].Parameters[4].Exists == true && (Convert.ToInt64(Application.Parameters[35].Parameters[4].ParameterValue) == (1))) || (Application.Parameters[36].Parameters[4].Exists == true && (Convert.ToInt64(Application.Parameters[36].Parameters[4].ParameterValue) == (1))) || (Application.Parameters[37].Parameters[4].Exists == true && (Convert.ToInt64(Application.Parameters[37].Parameters[4].ParameterValue) == (1))) || (Application.Parameters[38].Parameters[4].Exists == true && (Convert.ToInt64(Application.Parameters[38].Parameters[4].ParameterValue) == (1))) || (Application.Parameters[39].Parameters[4].Exists == true && (Convert.ToInt64(Application.Parameters[39].Parameters[4].ParameterValue) == (1))) || (Application.Parameters[40].Parameters[4].Exists == true && (Convert.ToInt64(Application.Parameters[40].Parameters[4].ParameterValue) == (1))))
                            {
                                return true;
                            }
                        }
                        // False when any part of the rule fails.
                        return false;
                    }
                }
                
                /// <summary>
                /// Range 0..255.
                /// </summary>
                public class Var_Vo1500 : VariableUnSigned
                {
                    private Var_Vo1500()
                    {
                        // Same limits as Par_Vo1499 and Par_Vo1501.
                        Initialize(0, 255);
                    }
                    /// <summary>
                    /// Factory for the value type used in the constructor above.
                    /// </summary>
                    public static Var_Vo1500 Create()
                    {
                        return new Var_Vo1500();
                    }
                }
            }
            /// <summary>
            /// Third of the three settings shown together when parameter 16 equals 5.
            /// </summary>
            public class Par_Vo1501 : Parameter
            {
                /// <summary>
                /// Private; built only by Create.
                /// </summary>
                private Par_Vo1501(Parameter parameter) : base()
                {
                   // Parent recorded before Initialize.
                   ParentParameter = parameter;
    // The first argument is 643, completing the run 641, 642, 643 across the group. The sixth
    // argument is 255.
    Initialize(643, (AddressAttribute)0, 1, 255, 0, 255, MELMENEX.jaltaLor.PDBEnums.ParameterType.V_CONST, Par_Vo1501.Var_Vo1501.Create(), 0, true, 0, "Text_Valueforobject1B", null);
                }
                /// <summary>
                /// Hides Parameter's static Create.
                /// </summary>
                public static new Par_Vo1501 Create(Parameter parameter)
                {
                    return new Par_Vo1501(parameter);
                }
                /// <summary>
                /// Same visibility rule as the other two members of the mode 5 group.
                /// </summary>
                public override bool Exists
                {
                    get
                    {
                        // The value must equal 5 exactly; any other mode hides all three members
                        // of this group.
                        if (Application.Parameters[11].Exists == true && (Convert.ToInt64(Application.Parameters[11].ParameterValue) >= (1 << Application.Parameters[11].Shift)) && Application.Parameters[12].Exists == true && (Convert.ToInt64(Application.Parameters[12].ParameterValue) >= (10 << Application.Parameters[12].Shift)) && Application.Parameters[16].Exists == true && ((Convert.ToInt64(Application.Parameters[16].ParameterValue) == (5))))
                        {
                            // The same ten-scene scan.
                            if ((Application.Parameters[31].Parameters[4].Exists == true && (Convert.ToInt64(Application.Parameters[31].Parameters[4].ParameterValue) == (1))) || (Application.Parameters[32].Parameters[4].Exists == true && (Convert.ToInt64(Application.Parameters[32].Parameters[4].ParameterValue) == (1))) || (Application.Parameters[33].Parameters[4].Exists == true && (Convert.ToInt64(Application.Parameters[33].Parameters[4].ParameterValue) == (1))) || (Application.Parameters[34].Parameters[4].Exists == true && (Convert.ToInt64(Application.Parameters[34].Parameters[4].ParameterValue) == (1))) || (Application.Parameters[35].Parameters[4].Exists == true && (Convert.ToInt64(Application.Parameters[35].Parameters[4].ParameterValue) == (1))) || (Application.Parameters[36].Parameters[4].Exists == true && (Convert.ToInt64(Application.Parameters[36].Parameters[4].ParameterValue) == (1))) || (Application.Parameters[37].Parameters[4].Exists == true && (Convert.ToInt64(Application.Parameters[37].Parameters[4].ParameterValue) == (1))) || (Application.Parameters[38].Parameters[4].Exists == true && (Convert.ToInt64(Application.Parameters[38].Parameters[4].ParameterValue) == (1))) || (Application.Parameters[39].Parameters[4].Exists == true && (Convert.ToInt64(Application.Parameters[39].Parameters[4].ParameterValue) == (1))) || (Application.Parameters[40].Parameters[4].Exists == true && (Convert.ToInt64(Application.Parameters[40].Parameters[4].ParameterValue) == (1))))
                            {
                                return true;
                            }
                        }
                        // Default result when the gate or the scan fails.
                        return false;
                    }
                }
                
                /// <summary>
                /// Range 0..255.
                /// </summary>
                public class Var_Vo1501 : VariableUnSigned
                {
                    private Var_Vo1501()
                    {
                        // Limits match the other two members of the group.
                        Initialize(0, 255);
                    }
                    /// <summary>
                    /// Used by the Par_Vo1501 constructor.
                    /// </summary>
                    public static Var_Vo1501 Create()
                    {
                        return new Var_Vo1501();
                    }
                }
            }
            /// <summary>
            /// Setting shown only when parameter 16 equals 6. It passes 63 where the 0..255
            /// settings pass 255, in line with its own value range of 0..63.
            /// </summary>
            public class Par_Vo1502 : Parameter
            {
                /// <summary>
                /// Private; reached only through Create.
                /// </summary>
                private Par_Vo1502(Parameter parameter) : base()
                {
                   // Parent assigned before Initialize.
                   ParentParameter = parameter;
    // First argument 641 and text key as in Par_Vo1497. The fourth argument is 63 instead of 255.
    Initialize(641, (AddressAttribute)0, 1, 63, 0, 0, MELMENEX.jaltaLor.PDBEnums.ParameterType.V_CONST, Par_Vo1502.Var_Vo1502.Create(), 0, true, 0, "Text_Valueforobject1", null);
                }
                /// <summary>
                /// Hides Parameter's static Create.
                /// </summary>
                public static new Par_Vo1502 Create(Parameter parameter)
                {
                    return new Par_Vo1502(parameter);
                }
                /// <summary>
                /// Mode value 6; the rest of the rule matches the other classes.
                /// </summary>
                public override bool Exists
                {
                    get
                    {
                        // With parameter 16 at 6, no other setting in this group passes the gate.
                        if (Application.Parameters[11].Exists == true && (Convert.ToInt64(Application.Parameters[11].ParameterValue) >= (1 << Application.Parameters[11].Shift)) && Application.Parameters[12].Exists == true && (Convert.ToInt64(Application.Parameters[12].ParameterValue) >= (10 << Application.Parameters[12].Shift)) && Application.Parameters[16].Exists == true && ((Convert.ToInt64(Application.Parameters[16].ParameterValue) == (6))))
                        {
                            // The scan is unchanged.
                            if ((Application.Parameters[31].Parameters[4].Exists == true && (Convert.ToInt64(Application.Parameters[31].Parameters[4].ParameterValue) == (1))) || (Application.Parameters[32].Parameters[4].Exists == true && (Convert.ToInt64(Application.Parameters[32].Parameters[4].ParameterValue) == (1))) || (Application.Parameters[33].Parameters[4].Exists == true && (Convert.ToInt64(Application.Parameters[33].Parameters[4].ParameterValue) == (1))) || (Application.Parameters[34].Parameters[4].Exists == true && (Convert.ToInt64(Application.Parameters[34].Parameters[4].ParameterValue) == (1))) || (Application.Parameters[35].Parameters[4].Exists == true && (Convert.ToInt64(Application.Parameters[35].Parameters[4].ParameterValue) == (1))) || (Application.Parameters[36].Parameters[4].Exists == true && (Convert.ToInt64(Application.Parameters[36].Parameters[4].ParameterValue) == (1))) || (Application.Parameters[37].Parameters[4].Exists == true && (Convert.ToInt64(Application.Parameters[37].Parameters[4].ParameterValue) == (1))) || (Application.Parameters[38].Parameters[4].Exists == true && (Convert.ToInt64(Application.Parameters[38].Parameters[4].ParameterValue) == (1))) || (Application.Parameters[39].Parameters[4].Exists == true && (Convert.ToInt64(Application.Parameters[39].Parameters[4].ParameterValue) == (1))) || (Application.Parameters[40].Parameters[4].Exists == true && (Convert.ToInt64(Application.Parameters[40].Parameters[4].ParameterValue) == (1))))
                            {
                                return true;
                            }
                        }
                        // False for any failed check.
                        return false;
                    }
                }
                
                /// <summary>
                /// Unsigned value limited to 0..63, with a display offset set as well.
                /// </summary>
                public class Var_Vo1502 : VariableUnSigned
                {
                    private Var_Vo1502()
                    {
                        // The stored range is 0..63.
                        Initialize(0, 63);
                        // Set after Initialize, so this assignment is the last one applied to
                        // DisplayOffset in the constructor.
                        DisplayOffset = 1;
                    }
                    /// <summary>
                    /// Factory used by the Par_Vo1502 constructor.
                    /// </summary>
                    public static Var_Vo1502 Create()
                    {
                        return new Var_Vo1502();
                    }
                }
            }
            public partial class Par_Vo1503 : Parameter
            {
                /// <summary>
                /// Private; reached only through Create. This setting is shown only when parameter
                /// 16 equals 7.
                /// </summary>
                private Par_Vo1503(Parameter parameter) : base()
                {
                   // Parent assigned before Initialize.
                   ParentParameter = parameter;
    // Unlike its siblings, it passes (ParameterType)1 instead of (ParameterType)4, uses 7 as the
    // fourth argument and 1 as the sixth, and shares 641 and its text key with the other
    // single-value settings.
    Initialize(641, (AddressAttribute)0, 1, 7, 0, 1, MELMENEX.jaltaLor.PDBEnums.ParameterType.ENUM, Par_Vo1503.Var_Vo1503.Create(), 0, true, 0, "Text_Valueforobject1", null);
                }
                /// <summary>
                /// Hides Parameter's static Create and returns Par_Vo1503.
                /// </summary>
                public static new Par_Vo1503 Create(Parameter parameter)
                {
                    return new Par_Vo1503(parameter);
                }
                /// <summary>
                /// Mode value 7; the structure matches every other Exists in this group.
                /// </summary>
                public override bool Exists
                {
                    get
                    {
                        // This is the last mode value tested in the group. Values of parameter 16
                        // other than 2 to 7 make every setting in this group report false.
                        if (Application.Parameters[11].Exists == true && (Convert.ToInt64(Application.Parameters[11].ParameterValue) >= (1 << Application.Parameters[11].Shift)) && Application.Parameters[12].Exists == true && (Convert.ToInt64(Application.Parameters[12].ParameterValue) >= (10 << Application.Parameters[12].Shift)) && Application.Parameters[16].Exists == true && ((Convert.ToInt64(Application.Parameters[16].ParameterValue) == (7))))
                        {
                            // The same ten scene children are checked, and one existing child with
                            // value 1 is enough.
                            if ((Application.Parameters[31].Parameters[4].Exists == true && (Convert.ToInt64(Application.Parameters[31].Parameters[4].ParameterValue) == (1))) || (Application.Parameters[32].Parameters[4].Exists == true && (Convert.ToInt64(Application.Parameters[32].Parameters[4].ParameterValue) == (1))) || (Application.Parameters[33].Parameters[4].Exists == true && (Convert.ToInt64(Application.Parameters[33].Parameters[4].ParameterValue) == (1))) || (Application.Parameters[34].Parameters[4].Exists == true && (Convert.ToInt64(Application.Parameters[34].Parameters[4].ParameterValue) == (1))) || (Application.Parameters[35].Parameters[4].Exists == true && (Convert.ToInt64(Application.Parameters[35].Parameters[4].ParameterValue) == (1))) || (Application.Parameters[36].Parameters[4].Exists == true && (Convert.ToInt64(Application.Parameters[36].Parameters[4].ParameterValue) == (1))) || (Application.Parameters[37].Parameters[4].Exists == true && (Convert.ToInt64(Application.Parameters[37].Parameters[4].ParameterValue) == (1))) || (Application.Parameters[38].Parameters[4].Exists == true && (Convert.ToInt64(Application.Parameters[38].Parameters[4].ParameterValue) == (1))) || (Application.Parameters[39].Parameters[4].Exists == true && (Convert.ToInt64(Application.Parameters[39].Parameters[4].ParameterValue) == (1))) || (Application.Parameters[40].Parameters[4].Exists == true && (Convert.ToInt64(Application.Parameters[40].Parameters[4].ParameterValue) == (1))))
                            {
                                return true;
                            }
                        }
                        // Returned when the mode is not 7 or no scene child qualifies.
                        return false;
                    }
                }
            }
        }
    }
}
