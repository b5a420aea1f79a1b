/*
 * Declares, inside the scenes application's S8 parameter group, a set of child parameters that
 * each decide for themselves whether they are shown. Every Exists getter runs the same gate in the
 * same order: a minimum on Parameters[11], then a minimum on Parameters[12], then an exact match
 * on Parameters[20], and finally at least one sub-parameter at index 8 of Parameters[31] through
 * [40] holding 1. The value of Parameters[20] picks the child: 1, 2, 3, 4 and 6 each enable one
 * parameter, while 5 enables three at once. Each child comes from a static Create that takes the
 * parent, stores it, and passes fixed settings plus a freshly created value type to Initialize.
 */
namespace MELMENEX.jaltaLor.ProductDatabase
{
    using System;
    using MELMENEX.jaltaLor.ProductData;
    using MELMENEX.jaltaLor.PDBEnums;

    public partial class App_ScenesActuator : GenericApplication
    {
        public partial class Par_S8 : Parameter
        {
            public partial class Par_Vo1374 : Parameter
            {

                #region Properties
                /// <summary>
                /// Returns true only when all four nested conditions hold. Every level that fails
                /// falls through to the single false at the end, so there is no partial result.
                /// </summary>
                public override Boolean  Exists
                {
                    get
                    {
                        // Exists is tested before the value is read, and && stops at the first
                        // false, so a hidden Parameters[11] never has its value converted. The
                        // threshold is 5 shifted left by that parameter's Shift: with Shift 0 it
                        // is 5, with Shift 3 it is 40, so a raw value of 40 passes and 39 fails.
                        if (this.Application.Parameters[11].Exists && Convert.ToInt64(this.Application.Parameters[11].ParameterValue) >= (5 << this.Application.Parameters[11].Shift))
                        {
                            // Same pattern for Parameters[12] with base 9. With Shift 2 the
                            // threshold is 9 << 2 = 36, so 36 passes and 35 fails. This test only
                            // runs after the Parameters[11] check has passed, so both minimums
                            // must hold together.
                            if (this.Application.Parameters[12].Exists && Convert.ToInt64(this.Application.Parameters[12].ParameterValue) >= (9 << this.Application.Parameters[12].Shift))
                            {
                                // Requires Parameters[20] to equal exactly 1, the value that
                                // selects this parameter. The siblings below test 2 to 6 instead,
                                // so for any value other than 5 at most one child of this group
                                // passes this level.
                                if ((this.Application.Parameters[20].Exists)
                                    && (Convert.ToInt64(this.Application.Parameters[20].ParameterValue) == 1))
                                {
                                    // Because && binds tighter than ||, each pair of lines is its
                                    // own test: child 8 of one group must exist and then equal 1.
                                    // Evaluation stops at the first group that passes, so if
                                    // Parameters[33] qualifies, groups 34 to 40 are never read. If
                                    // none of the ten groups holds 1, control drops out to the
                                    // false below.
                                    if (this.Application.Parameters[31].Parameters[8].Exists
                                        && (Convert.ToInt64(this.Application.Parameters[31].Parameters[8].ParameterValue) == 1)
                                    || this.Application.Parameters[32].Parameters[8].Exists
                                        && (Convert.ToInt64(this.Application.Parameters[32].Parameters[8].ParameterValue) == 1)
                                    || this.Application.Parameters[33].Parameters[8].Exists
                                        && (Convert.ToInt64(this.Application.Parameters[33].Parameters[8].ParameterValue) == 1)
                                    || this.Application.Parameters[34].Parameters[8].Exists
                                        && (Convert.ToInt64(this.Application.Parameters[34].Parameters[8].ParameterValue) == 1)
                                    || this.Application.Parameters[35].Parameters[8].Exists
                                        && (Convert.ToInt64(this.Application.Parameters[35].Parameters[8].ParameterValue) == 1)
                                    || this.Application.Parameters[36].Parameters[8].Exists
                                        && (Convert.ToInt64(this.Application.Parameters[36].Parameters[8].ParameterValue) == 1)
                                    || this.Application.Parameters[37].Parameters[8].Exists
                                        && (Convert.ToInt64(this.Application.Parameters[37].Parameters[8].ParameterValue) == 1)
                                    || this.Application.Parameters[38].Parameters[8].Exists
                                        && (Convert.ToInt64(this.Application.Parameters[38].Parameters[8].ParameterValue) == 1)
                                    || this.Application.Parameters[39].Parameters[8].Exists
                                        && (Convert.ToInt64(this.Application.Parameters[39].Parameters[8].ParameterValue) == 1)
                                    || this.Application.Parameters[40].Parameters[8].Exists
                                        && (Convert.ToInt64(this.Application.Parameters[40].Parameters[8].ParameterValue) == 1))
                                    {
                                        // Reached only when both minimums hold, Parameters[20] is
                                        // 1 and some group has child 8 set to 1.
                                        return true;
                                    }

                                }


                            }

                        }


                        // Single exit for every failed check: a value below either minimum, a
                        // Parameters[20] other than 1, or no group among 31 to 40 with child 8
                        // equal to 1.
                        return false;


                    }
                }
                #endregion

                #region Type Declarations
                /// <summary>
                /// Two-option value type for this parameter. Its constructor is private, so Create
                /// is the only way to obtain one.
                /// </summary>
                public class Var_Vo1374 : VariableEnum
                {
                    #region Methods
                    private Var_Vo1374() :
                        base()
                    {
                        // A fresh Options table is filled before it is handed to the base. Each
                        // key is paired with the value stored when that option is chosen, so the
                        // two choices map to 0 and 1.
                        Options options = new Options();
                        options["Text_upopen"] = 0;
                        options["Text_downclose"] = 1;
                        // Initialize runs only after both entries are added, so the base receives
                        // the complete table.
                        base.Initialize(options);
                    }

                    /// <summary>
                    /// Returns a new instance on every call with nothing cached, so two parameters
                    /// never share one value object.
                    /// </summary>
                    public static Var_Vo1374 Create()
                    {
                        return new Var_Vo1374();
                    }

                    #endregion
                }
                #endregion
            }
            /// <summary>
            /// Three-way selection shown when Parameters[20] is 2.
            /// </summary>
            public class Par_Vo1375 : Parameter
            {
                #region Methods
                /// <summary>
                /// Private, so instances come only from Create, which always supplies the parent.
                /// </summary>
                private Par_Vo1375(Parameter parameter) :
                    base()
                {
                    // The parent is stored before Initialize runs, so it is already in place while
                    // the base sets up the rest.
                    base.ParentParameter = parameter;
                    // Passes 602 as the first argument, as do the children for Parameters[20]
                    // values 3, 4 and 6 and the first child for 5; only one of these can pass the
                    // Parameters[20] check at a time. The type is RAM_flags_associated rather than
                    // the one-byte unsigned type the later children use, and the fourth and sixth
                    // arguments are 3 and 2 instead of 255 and 0.
                    base.Initialize(602, default(AddressAttribute), 1, 3, 0, 2, ParameterType.ENUM, Par_Vo1375.Var_Vo1375.Create(), 0, true, 0, "Text_Valueforobject5", null);
                }

                /// <summary>
                /// Factory that replaces the private constructor. The given parameter becomes
                /// ParentParameter of the new instance.
                /// </summary>
                public static Par_Vo1375 Create(Parameter parameter)
                {
                    return new Par_Vo1375(parameter);
                }
                #endregion

                #region Properties
                /// <summary>
                /// Same four-level gate as the direction choice. It differs only in the
                /// Parameters[20] value it accepts.
                /// </summary>
                public override Boolean Exists
                {
                    get
                    {
                        // The thresholds match the other children: 5 and 9, each shifted by its
                        // own parameter's Shift. With Shift 1 on Parameters[11], the first
                        // threshold is 10.
                        if (this.Application.Parameters[11].Exists && Convert.ToInt64(this.Application.Parameters[11].ParameterValue) >= (5 << this.Application.Parameters[11].Shift))
                        {
                            if (this.Application.Parameters[12].Exists && Convert.ToInt64(this.Application.Parameters[12].ParameterValue) >= (9 << this.Application.Parameters[12].Shift))
                            {
                                // Requires Parameters[20] == 2. With 1 or 3 this parameter stays
                                // hidden even when every other check passes.
                                if ((this.Application.Parameters[20].Exists)
                                    && (Convert.ToInt64(this.Application.Parameters[20].ParameterValue) == 2))
                                {
                                    // Any one of the ten groups with child 8 equal to 1 is enough.
                                    // A group whose child 8 does not exist is skipped without its
                                    // value being read.
                                    if (this.Application.Parameters[31].Parameters[8].Exists
                                        && (Convert.ToInt64(this.Application.Parameters[31].Parameters[8].ParameterValue) == 1)
                                    || this.Application.Parameters[32].Parameters[8].Exists
                                        && (Convert.ToInt64(this.Application.Parameters[32].Parameters[8].ParameterValue) == 1)
                                    || this.Application.Parameters[33].Parameters[8].Exists
                                        && (Convert.ToInt64(this.Application.Parameters[33].Parameters[8].ParameterValue) == 1)
                                    || this.Application.Parameters[34].Parameters[8].Exists
                                        && (Convert.ToInt64(this.Application.Parameters[34].Parameters[8].ParameterValue) == 1)
                                    || this.Application.Parameters[35].Parameters[8].Exists
                                        && (Convert.ToInt64(this.Application.Parameters[35].Parameters[8].ParameterValue) == 1)
                                    || this.Application.Parameters[36].Parameters[8].Exists
                                        && (Convert.ToInt64(this.Application.Parameters[36].Parameters[8].ParameterValue) == 1)
                                    || this.Application.Parameters[37].Parameters[8].Exists
                                        && (Convert.ToInt64(this.Application.Parameters[37].Parameters[8].ParameterValue) == 1)
                                    || this.Application.Parameters[38].Parameters[8].Exists
                                        && (Convert.ToInt64(this.Application.Parameters[38].Parameters[8].ParameterValue) == 1)
                                    || this.Application.Parameters[39].Parameters[8].Exists
                                        && (Convert.ToInt64(this.Application.Parameters[39].Parameters[8].ParameterValue) == 1)
                                    || this.Application.Parameters[40].Parameters[8].Exists
                                        && (Convert.ToInt64(this.Application.Parameters[40].Parameters[8].ParameterValue) == 1))
                                    {
                                        return true;
                                    }

                                }


                            }

                        }


                        // Any failed level ends here.
                        return false;

                    }
                }
                #endregion

                #region Type Declarations
                /// <summary>
                /// Three-option value type for the selection above.
                /// </summary>
                public class Var_Vo1375 : VariableEnum
                {
                    #region Methods
                    private Var_Vo1375() :
                        base()
                    {
                        // Each value is assigned explicitly, so reordering these lines would not
                        // change what is stored for an option.
                        Options options = new Options();
                        options["Text_ONforcedoperationactive"] = 0;
                        options["Text_OFFforcedoperationactive"] = 1;
                        // The third option takes value 2, giving a range of 0 to 2 across the
                        // table.
                        options["Text_Disableforcedoperation"] = 2;
                        base.Initialize(options);
                    }

                    /// <summary>
                    /// Called from inside the Par_Vo1375 constructor, once per parameter instance
                    /// built.
                    /// </summary>
                    public static Var_Vo1375 Create()
                    {
                        return new Var_Vo1375();
                    }

                    #endregion
                }
                #endregion
            }
            /// <summary>
            /// Numeric parameter shown when Parameters[20] is 3.
            /// </summary>
            public class Par_Vo1376 : Parameter
            {
                #region Methods
                private Par_Vo1376(Parameter parameter) :
                    base()
                {
                    base.ParentParameter = parameter;
                    // Uses the one-byte unsigned type with 255 as the fourth argument. The value
                    // type below, however, is initialized with 0 and 100 rather than the 0 and 255
                    // used by the other unsigned children.
                    base.Initialize(602, default(AddressAttribute), 1, 255, 0, 0, ParameterType.V_CONST, Par_Vo1376.Var_Vo1376.Create(), 0, true, 0, "Text_Valueforobject5", null);
                }

                public static Par_Vo1376 Create(Parameter parameter)
                {
                    return new Par_Vo1376(parameter);
                }
                #endregion

                #region Properties
                /// <summary>
                /// Same gate as the siblings, selected by Parameters[20] == 3.
                /// </summary>
                public override Boolean Exists
                {
                    get
                    {
                        // Example: a Parameters[11] raw value of 20 with Shift 2 gives a threshold
                        // of 5 << 2 = 20, so this level passes exactly at the boundary.
                        if (this.Application.Parameters[11].Exists && Convert.ToInt64(this.Application.Parameters[11].ParameterValue) >= (5 << this.Application.Parameters[11].Shift))
                        {
                            if (this.Application.Parameters[12].Exists && Convert.ToInt64(this.Application.Parameters[12].ParameterValue) >= (9 << this.Application.Parameters[12].Shift))
                            {
                                // With Parameters[20] set to 3, this is the only child in this
                                // group whose third check passes.
                                if ((this.Application.Parameters[20].Exists)
                                    && (Convert.ToInt64(this.Application.Parameters[20].ParameterValue) == 3))
                                {
                                    // The group scan is identical in every child, so all of them
                                    // depend on the same ten child-8 values.
                                    if (this.Application.Parameters[31].Parameters[8].Exists
                                        && (Convert.ToInt64(this.Application.Parameters[31].Parameters[8].ParameterValue) == 1)
                                    || this.Application.Parameters[32].Parameters[8].Exists
                                        && (Convert.ToInt64(this.Application.Parameters[32].Parameters[8].ParameterValue) == 1)
                                    || this.Application.Parameters[33].Parameters[8].Exists
                                        && (Convert.ToInt64(this.Application.Parameters[33].Parameters[8].ParameterValue) == 1)
                                    || this.Application.Parameters[34].Parameters[8].Exists
                                        && (Convert.ToInt64(this.Application.Parameters[34].Parameters[8].ParameterValue) == 1)
                                    || this.Application.Parameters[35].Parameters[8].Exists
                                        && (Convert.ToInt64(this.Application.Parameters[35].Parameters[8].ParameterValue) == 1)
                                    || this.Application.Parameters[36].Parameters[8].Exists
                                        && (Convert.ToInt64(this.Application.Parameters[36].Parameters[8].ParameterValue) == 1)
                                    || this.Application.Parameters[37].Parameters[8].Exists
                                        && (Convert.ToInt64(this.Application.Parameters[37].Parameters[8].ParameterValue) == 1)
                                    || this.Application.Parameters[38].Parameters[8].Exists
                                        && (Convert.ToInt64(this.Application.Parameters[38].Parameters[8].ParameterValue) == 1)
                                    || this.Application.Parameters[39].Parameters[8].Exists
                                        && (Convert.ToInt64(this.Application.Parameters[39].Parameters[8].ParameterValue) == 1)
                                    || this.Application.Parameters[40].Parameters[8].Exists
                                        && (Convert.ToInt64(this.Application.Parameters[40].Parameters[8].ParameterValue) == 1))
                                    {
                                        // Reached only with Parameters[20] equal to 3 and at least
                                        // one group enabled.
                                        return true;
                                    }

                                }


                            }

                        }

                        // Covers a missing or too-low Parameters[11] or Parameters[12], a
                        // different Parameters[20] value, or no enabled group.
                        return false;
                    }
                }
                #endregion

                #region Type Declarations
                /// <summary>
                /// Unsigned value type for this parameter, obtained only through Create.
                /// </summary>
                public class Var_Vo1376 : VariableUnSigned
                {
                    #region Methods
                    private Var_Vo1376() :
                        base()
                    {
                        // Passes 0 and 100 to the base, where every other unsigned value type here
                        // uses 0 and 255.
                        base.Initialize(0, 100);
                    }

                    public static Var_Vo1376 Create()
                    {
                        return new Var_Vo1376();
                    }

                    #endregion
                }
                #endregion
            }
            /// <summary>
            /// Numeric parameter shown when Parameters[20] is 4. Its construction arguments match
            /// Par_Vo1376 except for the value type.
            /// </summary>
            public class Par_Vo1377 : Parameter
            {
                #region Methods
                private Par_Vo1377(Parameter parameter) :
                    base()
                {
                    base.ParentParameter = parameter;
                    // Differs from the previous parameter's call only in the value type, which
                    // takes the 0 to 255 pair.
                    base.Initialize(602, default(AddressAttribute), 1, 255, 0, 0, ParameterType.V_CONST, Par_Vo1377.Var_Vo1377.Create(), 0, true, 0, "Text_Valueforobject5", null);
                }

                public static Par_Vo1377 Create(Parameter parameter)
                {
                    return new Par_Vo1377(parameter);
                }
                #endregion

                #region Properties
                public override Boolean Exists
                {
                    get
                    {
                        // Example: with Shift 4, Parameters[11] must hold at least 80, since 5 <<
                        // 4 = 80.
                        if (this.Application.Parameters[11].Exists && Convert.ToInt64(this.Application.Parameters[11].ParameterValue) >= (5 << this.Application.Parameters[11].Shift))
                        {
                            if (this.Application.Parameters[12].Exists && Convert.ToInt64(this.Application.Parameters[12].ParameterValue) >= (9 << this.Application.Parameters[12].Shift))
                            {
                                // Accepts only Parameters[20] == 4. A value of 5 moves the choice
                                // to the three parameters that follow.
                                if ((this.Application.Parameters[20].Exists)
                                    && (Convert.ToInt64(this.Application.Parameters[20].ParameterValue) == 4))
                                {
                                    // The scan stops at the first match. If only Parameters[40]
                                    // holds 1, all ten groups are read before the result is true.
                                    if (this.Application.Parameters[31].Parameters[8].Exists
                                        && (Convert.ToInt64(this.Application.Parameters[31].Parameters[8].ParameterValue) == 1)
                                    || this.Application.Parameters[32].Parameters[8].Exists
                                        && (Convert.ToInt64(this.Application.Parameters[32].Parameters[8].ParameterValue) == 1)
                                    || this.Application.Parameters[33].Parameters[8].Exists
                                        && (Convert.ToInt64(this.Application.Parameters[33].Parameters[8].ParameterValue) == 1)
                                    || this.Application.Parameters[34].Parameters[8].Exists
                                        && (Convert.ToInt64(this.Application.Parameters[34].Parameters[8].ParameterValue) == 1)
                                    || this.Application.Parameters[35].Parameters[8].Exists
                                        && (Convert.ToInt64(this.Application.Parameters[35].Parameters[8].ParameterValue) == 1)
                                    || this.Application.Parameters[36].Parameters[8].Exists
                                        && (Convert.ToInt64(this.Application.Parameters[36].Parameters[8].ParameterValue) == 1)
                                    || this.Application.Parameters[37].Parameters[8].Exists
                                        && (Convert.ToInt64(this.Application.Parameters[37].Parameters[8].ParameterValue) == 1)
                                    || this.Application.Parameters[38].Parameters[8].Exists
                                        && (Convert.ToInt64(this.Application.Parameters[38].Parameters[8].ParameterValue) == 1)
                                    || this.Application.Parameters[39].Parameters[8].Exists
                                        && (Convert.ToInt64(this.Application.Parameters[39].Parameters[8].ParameterValue) == 1)
                                    || this.Application.Parameters[40].Parameters[8].Exists
                                        && (Convert.ToInt64(this.Application.Parameters[40].Parameters[8].ParameterValue) == 1))
                                    {
                                        // Reached only when Parameters[20] is 4 and some group is
                                        // enabled.
                                        return true;
                                    }

                                }

                            }

                        }

                        // Shared false exit for every failed level of this getter.
                        return false;

                    }
                }
                #endregion

                #region Type Declarations
                /// <summary>
                /// Unsigned value type built fresh for each Par_Vo1377.
                /// </summary>
                public class Var_Vo1377 : VariableUnSigned
                {
                    #region Methods
                    private Var_Vo1377() :
                        base()
                    {
                        // 0 and 255 span every value a one-byte unsigned field can hold.
                        base.Initialize(0, 255);
                    }

                    public static Var_Vo1377 Create()
                    {
                        return new Var_Vo1377();
                    }

                    #endregion
                }
                #endregion
            }
            /// <summary>
            /// First of three parameters that all exist when Parameters[20] is 5. Their Exists
            /// getters are identical, so they appear and disappear together.
            /// </summary>
            public class Par_Vo1378 : Parameter
            {
                #region Constructors
                private Par_Vo1378(Parameter parameter) :
                    base()
                {
                    base.ParentParameter = parameter;
                    // The three value-5 parameters pass 602, 603 and 604 as the first argument and
                    // 0, 118 and 255 as the sixth. Their other arguments match apart from the text
                    // key.
                    base.Initialize(602, default(AddressAttribute), 1, 255, 0, 0, ParameterType.V_CONST, Par_Vo1378.Var_Vo1378.Create(), 0, true, 0, "Text_Valueforobject5R", null);
                }

                public static Par_Vo1378 Create(Parameter parameter)
                {
                    return new Par_Vo1378(parameter);
                }
                #endregion
                #region Properties
                public override Boolean Exists
                {
                    get
                    {
                        // Example: with Shift 0, a Parameters[11] value of 4 fails, since the
                        // threshold stays at 5.
                        if (this.Application.Parameters[11].Exists && Convert.ToInt64(this.Application.Parameters[11].ParameterValue) >= (5 << this.Application.Parameters[11].Shift))
                        {
                            if (this.Application.Parameters[12].Exists && Convert.ToInt64(this.Application.Parameters[12].ParameterValue) >= (9 << this.Application.Parameters[12].Shift))
                            {
                                // Matches 5, the same value the next two parameters test.
                                if ((this.Application.Parameters[20].Exists)
                                    && (Convert.ToInt64(this.Application.Parameters[20].ParameterValue) == 5))
                                {
                                    // Same ten-group scan. This trio needs the same enabled group
                                    // as every other child here.
                                    if (this.Application.Parameters[31].Parameters[8].Exists
                                        && (Convert.ToInt64(this.Application.Parameters[31].Parameters[8].ParameterValue) == 1)
                                    || this.Application.Parameters[32].Parameters[8].Exists
                                        && (Convert.ToInt64(this.Application.Parameters[32].Parameters[8].ParameterValue) == 1)
                                    || this.Application.Parameters[33].Parameters[8].Exists
                                        && (Convert.ToInt64(this.Application.Parameters[33].Parameters[8].ParameterValue) == 1)
                                    || this.Application.Parameters[34].Parameters[8].Exists
                                        && (Convert.ToInt64(this.Application.Parameters[34].Parameters[8].ParameterValue) == 1)
                                    || this.Application.Parameters[35].Parameters[8].Exists
                                        && (Convert.ToInt64(this.Application.Parameters[35].Parameters[8].ParameterValue) == 1)
                                    || this.Application.Parameters[36].Parameters[8].Exists
                                        && (Convert.ToInt64(this.Application.Parameters[36].Parameters[8].ParameterValue) == 1)
                                    || this.Application.Parameters[37].Parameters[8].Exists
                                        && (Convert.ToInt64(this.Application.Parameters[37].Parameters[8].ParameterValue) == 1)
                                    || this.Application.Parameters[38].Parameters[8].Exists
                                        && (Convert.ToInt64(this.Application.Parameters[38].Parameters[8].ParameterValue) == 1)
                                    || this.Application.Parameters[39].Parameters[8].Exists
                                        && (Convert.ToInt64(this.Application.Parameters[39].Parameters[8].ParameterValue) == 1)
                                    || this.Application.Parameters[40].Parameters[8].Exists
                                        && (Convert.ToInt64(this.Application.Parameters[40].Parameters[8].ParameterValue) == 1))
                                    {
                                        // Reached only with Parameters[20] equal to 5 and some
                                        // group enabled. The other two members of the trio return
                                        // true under the same state.
                                        return true;
                                    }

                                }

                            }

                        }

                        // Shared false exit for this getter.
                        return false;

                    }
                }
                #endregion
                #region Type Declarations
                /// <summary>
                /// Value type with the 0 to 255 pair, created anew for each parameter instance.
                /// </summary>
                public class Var_Vo1378 : VariableUnSigned
                {
                    #region Methods
                    private Var_Vo1378() :
                        base()
                    {
                        // Same bounds as the other two members of the trio.
                        base.Initialize(0, 255);
                    }

                    public static Var_Vo1378 Create()
                    {
                        return new Var_Vo1378();
                    }

                    #endregion
                }
                #endregion
            }
            /// <summary>
            /// Second parameter of the value-5 trio.
            /// </summary>
            public class Par_Vo1379 : Parameter
            {
                #region Constructors
                private Par_Vo1379(Parameter parameter) :
                    base()
                {
                    base.ParentParameter = parameter;
                    // Takes 603 as its first argument and 118 as its sixth, where the first member
                    // of the trio has 602 and 0.
                    base.Initialize(603, default(AddressAttribute), 1, 255, 0, 118, ParameterType.V_CONST, Par_Vo1379.Var_Vo1379.Create(), 0, true, 0, "Text_Valueforobject5G", null);
                }

                public static Par_Vo1379 Create(Parameter parameter)
                {
                    return new Par_Vo1379(parameter);
                }
                #endregion
                #region Properties
                public override Boolean Exists
                {
                    get
                    {
                        // Example: with Shift 3 on Parameters[11], values from 40 upward pass this
                        // level.
                        if (this.Application.Parameters[11].Exists && Convert.ToInt64(this.Application.Parameters[11].ParameterValue) >= (5 << this.Application.Parameters[11].Shift))
                        {
                            if (this.Application.Parameters[12].Exists && Convert.ToInt64(this.Application.Parameters[12].ParameterValue) >= (9 << this.Application.Parameters[12].Shift))
                            {
                                // Same test for 5 as the previous parameter, so both are shown or
                                // hidden together. Changing one getter without the others would
                                // split the trio.
                                if ((this.Application.Parameters[20].Exists)
                                    && (Convert.ToInt64(this.Application.Parameters[20].ParameterValue) == 5))
                                {
                                    // Needs the same enabled group among Parameters[31] to [40] as
                                    // its companions.
                                    if (this.Application.Parameters[31].Parameters[8].Exists
                                        && (Convert.ToInt64(this.Application.Parameters[31].Parameters[8].ParameterValue) == 1)
                                    || this.Application.Parameters[32].Parameters[8].Exists
                                        && (Convert.ToInt64(this.Application.Parameters[32].Parameters[8].ParameterValue) == 1)
                                    || this.Application.Parameters[33].Parameters[8].Exists
                                        && (Convert.ToInt64(this.Application.Parameters[33].Parameters[8].ParameterValue) == 1)
                                    || this.Application.Parameters[34].Parameters[8].Exists
                                        && (Convert.ToInt64(this.Application.Parameters[34].Parameters[8].ParameterValue) == 1)
                                    || this.Application.Parameters[35].Parameters[8].Exists
                                        && (Convert.ToInt64(this.Application.Parameters[35].Parameters[8].ParameterValue) == 1)
                                    || this.Application.Parameters[36].Parameters[8].Exists
                                        && (Convert.ToInt64(this.Application.Parameters[36].Parameters[8].ParameterValue) == 1)
                                    || this.Application.Parameters[37].Parameters[8].Exists
                                        && (Convert.ToInt64(this.Application.Parameters[37].Parameters[8].ParameterValue) == 1)
                                    || this.Application.Parameters[38].Parameters[8].Exists
                                        && (Convert.ToInt64(this.Application.Parameters[38].Parameters[8].ParameterValue) == 1)
                                    || this.Application.Parameters[39].Parameters[8].Exists
                                        && (Convert.ToInt64(this.Application.Parameters[39].Parameters[8].ParameterValue) == 1)
                                    || this.Application.Parameters[40].Parameters[8].Exists
                                        && (Convert.ToInt64(this.Application.Parameters[40].Parameters[8].ParameterValue) == 1))
                                    {
                                        return true;
                                    }

                                }


                            }

                        }


                        // Shared false exit for this getter.
                        return false;



                    }
                }
                #endregion
                #region Type Declarations
                /// <summary>
                /// Same 0 and 255 pair as the rest of the trio.
                /// </summary>
                public class Var_Vo1379 : VariableUnSigned
                {
                    #region Methods
                    private Var_Vo1379() :
                        base()
                    {
                        base.Initialize(0, 255);
                    }

                    public static Var_Vo1379 Create()
                    {
                        return new Var_Vo1379();
                    }

                    #endregion
                }
                #endregion
            }
            /// <summary>
            /// Third parameter of the value-5 trio.
            /// </summary>
            public class Par_Vo1380 : Parameter
            {
                #region Constructors
                private Par_Vo1380(Parameter parameter) :
                    base()
                {
                    base.ParentParameter = parameter;
                    // Takes 604 and 255 in the first and sixth positions.
                    base.Initialize(604, default(AddressAttribute), 1, 255, 0, 255, ParameterType.V_CONST, Par_Vo1380.Var_Vo1380.Create(), 0, true, 0, "Text_Valueforobject5B", null);
                }

                public static Par_Vo1380 Create(Parameter parameter)
                {
                    return new Par_Vo1380(parameter);
                }
                #endregion
                #region Properties
                public override Boolean Exists
                {
                    get
                    {
                        // Example: with Shift 1 on Parameters[12], the threshold is 9 << 1 = 18.
                        if (this.Application.Parameters[11].Exists && Convert.ToInt64(this.Application.Parameters[11].ParameterValue) >= (5 << this.Application.Parameters[11].Shift))
                        {
                            if (this.Application.Parameters[12].Exists && Convert.ToInt64(this.Application.Parameters[12].ParameterValue) >= (9 << this.Application.Parameters[12].Shift))
                            {
                                // Third copy of the value-5 test. It must stay equal to the two
                                // above for the trio to stay in step.
                                if ((this.Application.Parameters[20].Exists)
                                    && (Convert.ToInt64(this.Application.Parameters[20].ParameterValue) == 5))
                                {
                                    // Same ten-group scan with the same short-circuit order.
                                    if (this.Application.Parameters[31].Parameters[8].Exists
                                        && (Convert.ToInt64(this.Application.Parameters[31].Parameters[8].ParameterValue) == 1)
                                    || this.Application.Parameters[32].Parameters[8].Exists
                                        && (Convert.ToInt64(this.Application.Parameters[32].Parameters[8].ParameterValue) == 1)
                                    || this.Application.Parameters[33].Parameters[8].Exists
                                        && (Convert.ToInt64(this.Application.Parameters[33].Parameters[8].ParameterValue) == 1)
                                    || this.Application.Parameters[34].Parameters[8].Exists
                                        && (Convert.ToInt64(this.Application.Parameters[34].Parameters[8].ParameterValue) == 1)
                                    || this.Application.Parameters[35].Parameters[8].Exists
                                        && (Convert.ToInt64(this.Application.Parameters[35].Parameters[8].ParameterValue) == 1)
                                    || this.Application.Parameters[36].Parameters[8].Exists
                                        && (Convert.ToInt64(this.Application.Parameters[36].Parameters[8].ParameterValue) == 1)
                                    || this.Application.Parameters[37].Parameters[8].Exists
                                        && (Convert.ToInt64(this.Application.Parameters[37].Parameters[8].ParameterValue) == 1)
                                    || this.Application.Parameters[38].Parameters[8].Exists
                                        && (Convert.ToInt64(this.Application.Parameters[38].Parameters[8].ParameterValue) == 1)
                                    || this.Application.Parameters[39].Parameters[8].Exists
                                        && (Convert.ToInt64(this.Application.Parameters[39].Parameters[8].ParameterValue) == 1)
                                    || this.Application.Parameters[40].Parameters[8].Exists
                                        && (Convert.ToInt64(this.Application.Parameters[40].Parameters[8].ParameterValue) == 1))
                                    {
                                        return true;
                                    }

                                }

                            }

                        }

                        // Shared false exit for this getter.
                        return false;



                    }
                }
                #endregion
                #region Type Declarations
                /// <summary>
                /// Value type for the last member of the trio.
                /// </summary>
                public class Var_Vo1380 : VariableUnSigned
                {
                    #region Methods
                    private Var_Vo1380() :
                        base()
                    {
                        // Same bounds as the other trio members.
                        base.Initialize(0, 255);
                    }

                    public static Var_Vo1380 Create()
                    {
                        return new Var_Vo1380();
                    }

                    #endregion
                }
                #endregion
            }
            public partial class Par_Vo1381 : Parameter
            {
                #region Constructors
                /// <summary>
                /// Private constructor for the parameter selected by Parameters[20] == 6.
                /// </summary>
                private Par_Vo1381(Parameter parameter) :
                    base()
                {
                    base.ParentParameter = parameter;
                    // Uses 63 as the fourth argument where the other unsigned children use 255.
                    // The remaining arguments match Par_Vo1376.
                    base.Initialize(602, default(AddressAttribute), 1, 63, 0, 0, ParameterType.V_CONST, Par_Vo1381.Var_Vo1381.Create(), 0, true, 0, "Text_Valueforobject5", null);
                }

                /// <summary>
                /// Factory that supplies the parent.
                /// </summary>
                public static Par_Vo1381 Create(Parameter parameter)
                {
                    return new Par_Vo1381(parameter);
                }
                #endregion
                #region Properties
                public override Boolean Exists
                {
                    get
                    {
                        // Example: with Shift 2 on Parameters[11], the threshold is 20, and a
                        // value of 19 hides this parameter.
                        if (this.Application.Parameters[11].Exists && Convert.ToInt64(this.Application.Parameters[11].ParameterValue) >= (5 << this.Application.Parameters[11].Shift))
                        {
                            if (this.Application.Parameters[12].Exists && Convert.ToInt64(this.Application.Parameters[12].ParameterValue) >= (9 << this.Application.Parameters[12].Shift))
                            {
                                // This is the highest value tested in the group. Any
                                // Parameters[20] value outside 1 to 6, such as 0 or 7, leaves
                                // every child shown here hidden.
                                if ((this.Application.Parameters[20].Exists)
                                    && (Convert.ToInt64(this.Application.Parameters[20].ParameterValue) == 6))
                                {
                                    // The last gate. Even with Parameters[20] at 6, the parameter
                                    // stays hidden until some group has child 8 set to 1.
                                    if (this.Application.Parameters[31].Parameters[8].Exists
                                        && (Convert.ToInt64(this.Application.Parameters[31].Parameters[8].ParameterValue) == 1)
                                    || this.Application.Parameters[32].Parameters[8].Exists
                                        && (Convert.ToInt64(this.Application.Parameters[32].Parameters[8].ParameterValue) == 1)
                                    || this.Application.Parameters[33].Parameters[8].Exists
                                        && (Convert.ToInt64(this.Application.Parameters[33].Parameters[8].ParameterValue) == 1)
                                    || this.Application.Parameters[34].Parameters[8].Exists
                                        && (Convert.ToInt64(this.Application.Parameters[34].Parameters[8].ParameterValue) == 1)
                                    || this.Application.Parameters[35].Parameters[8].Exists
                                        && (Convert.ToInt64(this.Application.Parameters[35].Parameters[8].ParameterValue) == 1)
                                    || this.Application.Parameters[36].Parameters[8].Exists
                                        && (Convert.ToInt64(this.Application.Parameters[36].Parameters[8].ParameterValue) == 1)
                                    || this.Application.Parameters[37].Parameters[8].Exists
                                        && (Convert.ToInt64(this.Application.Parameters[37].Parameters[8].ParameterValue) == 1)
                                    || this.Application.Parameters[38].Parameters[8].Exists
                                        && (Convert.ToInt64(this.Application.Parameters[38].Parameters[8].ParameterValue) == 1)
                                    || this.Application.Parameters[39].Parameters[8].Exists
                                        && (Convert.ToInt64(this.Application.Parameters[39].Parameters[8].ParameterValue) == 1)
                                    || this.Application.Parameters[40].Parameters[8].Exists
                                        && (Convert.ToInt64(this.Application.Parameters[40].Parameters[8].ParameterValue) == 1))
                                    {
                                        return true;
                                    }

                                }

                            }

                        }

                        // Shared false exit, the same as in its siblings.
                        return false;



                    }
                }
                #endregion
            }


        }
    }
}
