/*
 * Defines a group of settings nested under Par_S8, each tied to a storage location, a value rule
 * and a display text key, and each deciding on its own whether it is shown. Every parameter is
 * built by a static Create factory. The factory runs a private constructor, which links the object
 * to its parent and calls base.Initialize with a newly created variable that holds the allowed
 * choices or bounds. All Exists overrides read the same application state: Parameters[11] and
 * Parameters[12] must reach minimum values, and one of ten index-10 children must equal 1.
 * Parameters[22] then selects which member is visible.
 */
namespace MELMENEX.jaltaLor.ProductDatabase
{
    public partial class App_ScenesActuator : MELMENEX.jaltaLor.ProductData.GenericApplication
    {
        public partial class Par_S8 : MELMENEX.jaltaLor.ProductData.Parameter
        {
            public partial class Par_Vo1396 : MELMENEX.jaltaLor.ProductData.Parameter
            {
                /// <summary>
                /// Visibility is computed again on every read from the current values of other
                /// parameters. It follows edits to those parameters without any stored flag, and
                /// reading it changes nothing.
                /// </summary>
                public override bool Exists
                {
                    get
                    {
                        // All three tests must hold. Each Exists check comes before its
                        // Convert.ToInt64, so && short-circuiting never reads the value of an
                        // absent parameter. Each threshold is shifted by that parameter's own
                        // Shift before it is compared with the raw value. For example, with a
                        // Shift of 4, 7 << 4 = 112, so a stored 112 passes and 111 fails. Here
                        // Parameters[22] must be exactly 1; the sibling members require 2 to 6, so
                        // this one appears only for the first choice.
                        if (base.Application.Parameters[11].Exists && System.Convert.ToInt64(base.Application.Parameters[11].ParameterValue) >= (7 << base.Application.Parameters[11].Shift) && base.Application.Parameters[12].Exists && System.Convert.ToInt64(base.Application.Parameters[12].ParameterValue) >= (9 << base.Application.Parameters[12].Shift) && base.Application.Parameters[22].Exists && System.Convert.ToInt64(base.Application.Parameters[22].ParameterValue) == 1)
                        {
                            // && binds tighter than ||, so each pair reads as "this child exists
                            // and equals 1." The nested brackets only regroup the ORs. The
                            // condition is true as soon as any one of the index-10 children of
                            // Parameters[31] through Parameters[40] passes, and evaluation stops
                            // there. If Parameters[31]'s child qualifies, the other nine are never
                            // read.
                            if (base.Application.Parameters[31].Parameters[10].Exists && System.Convert.ToInt64(base.Application.Parameters[31].Parameters[10].ParameterValue) == 1 || (base.Application.Parameters[32].Parameters[10].Exists && System.Convert.ToInt64(base.Application.Parameters[32].Parameters[10].ParameterValue) == 1 || (base.Application.Parameters[33].Parameters[10].Exists && System.Convert.ToInt64(base.Application.Parameters[33].Parameters[10].ParameterValue) == 1 || (base.Application.Parameters[34].Parameters[10].Exists && System.Convert.ToInt64(base.Application.Parameters[34].Parameters[10].ParameterValue) == 1 || (base.Application.Parameters[35].Parameters[10].Exists && System.Convert.ToInt64(base.Application.Parameters[35].Parameters[10].ParameterValue) == 1 || (base.Application.Parameters[36].Parameters[10].Exists && System.Convert.ToInt64(base.Application.Parameters[36].Parameters[10].ParameterValue) == 1 || (base.Application.Parameters[37].Parameters[10].Exists && System.Convert.ToInt64(base.Application.Parameters[37].Parameters[10].ParameterValue) == 1 || (base.Application.Parameters[38].Parameters[10].Exists && System.Convert.ToInt64(base.Application.Parameters[38].Parameters[10].ParameterValue) == 1 || (base.Application.Parameters[39].Parameters[10].Exists && System.Convert.ToInt64(base.Application.Parameters[39].Parameters[10].ParameterValue) == 1 || base.Application.Parameters[40].Parameters[10].Exists && System.Convert.ToInt64(base.Application.Parameters[40].Parameters[10].ParameterValue) == 1)))))))))
                            {
                                // Reached only when the outer gate and at least one of the ten
                                // children pass.
                                return true;
                            }
                        }
                        // Reached when any outer test fails or none of the ten children equals 1.
                        // The same false result covers both cases.
                        return false;
                    }
                }

                /// <summary>
                /// Enumerated value type for Par_Vo1396, with two named choices mapped to the
                /// stored numbers 0 and 1.
                /// </summary>
                public class Var_Vo1396 : MELMENEX.jaltaLor.ProductData.VariableEnum
                {
                    /// <summary>
                    /// Private, so instances come only from Create below.
                    /// </summary>
                    private Var_Vo1396()
                    {
                        // The option set is filled completely before it is handed to the base
                        // class.
                        MELMENEX.jaltaLor.ProductData.Options option = new MELMENEX.jaltaLor.ProductData.Options();
                        // The key is a text identifier; the long is the number that is actually
                        // stored when this choice is picked.
                        option["Text_upopen"] = (long)0;
                        option["Text_downclose"] = (long)1;
                        // Called once, after every entry is added, so the variable never holds a
                        // partial list.
                        base.Initialize(option);
                    }
                    /// <summary>
                    /// Factory used instead of the private constructor; each call returns a new,
                    /// independent instance.
                    /// </summary>
                    public static Par_S8.Par_Vo1396.Var_Vo1396 Create()
                    {
                        // Uses the fully qualified nested name; the result is the same type as the
                        // declared return type.
                        return new App_ScenesActuator.Par_S8.Par_Vo1396.Var_Vo1396();
                    }
                }
            }
            /// <summary>
            /// Three-choice enumerated parameter. It is visible only when Parameters[22] is 2, so
            /// it is never shown at the same time as Par_Vo1396.
            /// </summary>
            public class Par_Vo1397 : MELMENEX.jaltaLor.ProductData.Parameter
            {
                #region Constructor
                /// <summary>
                /// Only Create calls this constructor, so every instance has been given a parent.
                /// </summary>
                private Par_Vo1397(MELMENEX.jaltaLor.ProductData.Parameter parameter)
                {
                    // The parent link is assigned before base.Initialize runs, so it is already in
                    // place during initialization.
                    this.ParentParameter = parameter;
                    // ParameterType 1 is paired here with a VariableEnum, while the unsigned
                    // members of this group pass 4. The object argument 2 equals the number of the
                    // third option in Var_Vo1397. The ulong argument 3 is the smallest all-ones
                    // value that can hold option numbers 0 to 2.
                    base.Initialize((uint)608, (MELMENEX.jaltaLor.PDBEnums.AddressAttribute)0, (uint)1, (ulong)3, (byte)0, (object)2, MELMENEX.jaltaLor.PDBEnums.ParameterType.ENUM, (MELMENEX.jaltaLor.ProductData.Variable)Par_S8.Par_Vo1397.Var_Vo1397.Create(), (byte)0, true, 0, "Text_Valueforobject7", (string)null);
                }

                /// <summary>
                /// The argument becomes ParentParameter of the new instance.
                /// </summary>
                public static Par_S8.Par_Vo1397 Create(MELMENEX.jaltaLor.ProductData.Parameter parameter)
                {
                    // Each call builds a separate instance, together with its own new Var_Vo1397.
                    return new App_ScenesActuator.Par_S8.Par_Vo1397(parameter);
                }
                #endregion

                /// <summary>
                /// Same structure as Par_Vo1396's check, with only the required value of
                /// Parameters[22] changed.
                /// </summary>
                public override bool Exists
                {
                    get
                    {
                        // Parameters[22] must equal 2. The minimums on Parameters[11] and
                        // Parameters[12] are the same 7 and 9 as in every member, each shifted by
                        // that parameter's own Shift.
                        if (base.Application.Parameters[11].Exists && System.Convert.ToInt64(base.Application.Parameters[11].ParameterValue) >= (7 << base.Application.Parameters[11].Shift) && base.Application.Parameters[12].Exists && System.Convert.ToInt64(base.Application.Parameters[12].ParameterValue) >= (9 << base.Application.Parameters[12].Shift) && base.Application.Parameters[22].Exists && System.Convert.ToInt64(base.Application.Parameters[22].ParameterValue) == 2)
                        {
                            // If no index-10 child of Parameters[31] to Parameters[40] equals 1,
                            // this stays hidden whatever Parameters[22] holds.
                            if (base.Application.Parameters[31].Parameters[10].Exists && System.Convert.ToInt64(base.Application.Parameters[31].Parameters[10].ParameterValue) == 1 || (base.Application.Parameters[32].Parameters[10].Exists && System.Convert.ToInt64(base.Application.Parameters[32].Parameters[10].ParameterValue) == 1 || (base.Application.Parameters[33].Parameters[10].Exists && System.Convert.ToInt64(base.Application.Parameters[33].Parameters[10].ParameterValue) == 1 || (base.Application.Parameters[34].Parameters[10].Exists && System.Convert.ToInt64(base.Application.Parameters[34].Parameters[10].ParameterValue) == 1 || (base.Application.Parameters[35].Parameters[10].Exists && System.Convert.ToInt64(base.Application.Parameters[35].Parameters[10].ParameterValue) == 1 || (base.Application.Parameters[36].Parameters[10].Exists && System.Convert.ToInt64(base.Application.Parameters[36].Parameters[10].ParameterValue) == 1 || (base.Application.Parameters[37].Parameters[10].Exists && System.Convert.ToInt64(base.Application.Parameters[37].Parameters[10].ParameterValue) == 1 || (base.Application.Parameters[38].Parameters[10].Exists && System.Convert.ToInt64(base.Application.Parameters[38].Parameters[10].ParameterValue) == 1 || (base.Application.Parameters[39].Parameters[10].Exists && System.Convert.ToInt64(base.Application.Parameters[39].Parameters[10].ParameterValue) == 1 || base.Application.Parameters[40].Parameters[10].Exists && System.Convert.ToInt64(base.Application.Parameters[40].Parameters[10].ParameterValue) == 1)))))))))
                            {
                                return true;
                            }
                        }
                        // Any failed test ends here; no exception is raised for a missing
                        // dependency, because Exists is checked first.
                        return false;
                    }
                }

                #region Var_Vo1397
                /// <summary>
                /// Three stored numbers, 0, 1 and 2, each bound to a text key.
                /// </summary>
                public class Var_Vo1397 : MELMENEX.jaltaLor.ProductData.VariableEnum
                {
                    /// <summary>
                    /// Private, so only Create can build it.
                    /// </summary>
                    private Var_Vo1397()
                    {
                        // Collected before Initialize so the variable receives all three choices
                        // at once.
                        MELMENEX.jaltaLor.ProductData.Options option = new MELMENEX.jaltaLor.ProductData.Options();
                        option["Text_ONforcedoperationactive"] = (long)0;
                        option["Text_OFFforcedoperationactive"] = (long)1;
                        // This is the same number 2 that the constructor above passes as its
                        // object argument.
                        option["Text_Disableforcedoperation"] = (long)2;
                        // Hands the finished set to the base class.
                        base.Initialize(option);
                    }
                    /// <summary>
                    /// Called from Par_Vo1397's constructor, so each parameter owns its own
                    /// variable.
                    /// </summary>
                    public static Par_S8.Par_Vo1397.Var_Vo1397 Create()
                    {
                        return new App_ScenesActuator.Par_S8.Par_Vo1397.Var_Vo1397();
                    }
                }
                #endregion
            }
            /// <summary>
            /// Unsigned numeric member, visible only when Parameters[22] is 3.
            /// </summary>
            public class Par_Vo1398 : MELMENEX.jaltaLor.ProductData.Parameter
            {
                #region Constructor
                /// <summary>
                /// Private, so construction always goes through Create and always gets a parent.
                /// </summary>
                private Par_Vo1398(MELMENEX.jaltaLor.ProductData.Parameter parameter)
                {
                    // Set before Initialize, as in every member of this group.
                    this.ParentParameter = parameter;
                    // The ulong argument is 255, but Var_Vo1398 sets the narrower bounds 0 and
                    // 100. The object argument 0 sits at that lower bound. The text key is the
                    // same one used by Par_Vo1397, Par_Vo1399 and Par_Vo1403.
                    base.Initialize((uint)608, (MELMENEX.jaltaLor.PDBEnums.AddressAttribute)0, (uint)1, (ulong)255, (byte)0, (object)0, MELMENEX.jaltaLor.PDBEnums.ParameterType.V_CONST, (MELMENEX.jaltaLor.ProductData.Variable)Par_S8.Par_Vo1398.Var_Vo1398.Create(), (byte)0, true, 0, "Text_Valueforobject7", (string)null);
                }

                /// <summary>
                /// Takes the parent and wraps the private constructor.
                /// </summary>
                public static Par_S8.Par_Vo1398 Create(MELMENEX.jaltaLor.ProductData.Parameter parameter)
                {
                    return new App_ScenesActuator.Par_S8.Par_Vo1398(parameter);
                }
                #endregion

                /// <summary>
                /// Recomputed on each read, like the other members.
                /// </summary>
                public override bool Exists
                {
                    get
                    {
                        // Parameters[22] must equal 3. Values 1, 2, 4, 5 and 6 select other
                        // members instead, so at most one of the members that share 608 is visible
                        // at a time.
                        if (base.Application.Parameters[11].Exists && System.Convert.ToInt64(base.Application.Parameters[11].ParameterValue) >= (7 << base.Application.Parameters[11].Shift) && base.Application.Parameters[12].Exists && System.Convert.ToInt64(base.Application.Parameters[12].ParameterValue) >= (9 << base.Application.Parameters[12].Shift) && base.Application.Parameters[22].Exists && System.Convert.ToInt64(base.Application.Parameters[22].ParameterValue) == 3)
                        {
                            // Same any-of-ten test; the first passing child ends evaluation.
                            if (base.Application.Parameters[31].Parameters[10].Exists && System.Convert.ToInt64(base.Application.Parameters[31].Parameters[10].ParameterValue) == 1 || (base.Application.Parameters[32].Parameters[10].Exists && System.Convert.ToInt64(base.Application.Parameters[32].Parameters[10].ParameterValue) == 1 || (base.Application.Parameters[33].Parameters[10].Exists && System.Convert.ToInt64(base.Application.Parameters[33].Parameters[10].ParameterValue) == 1 || (base.Application.Parameters[34].Parameters[10].Exists && System.Convert.ToInt64(base.Application.Parameters[34].Parameters[10].ParameterValue) == 1 || (base.Application.Parameters[35].Parameters[10].Exists && System.Convert.ToInt64(base.Application.Parameters[35].Parameters[10].ParameterValue) == 1 || (base.Application.Parameters[36].Parameters[10].Exists && System.Convert.ToInt64(base.Application.Parameters[36].Parameters[10].ParameterValue) == 1 || (base.Application.Parameters[37].Parameters[10].Exists && System.Convert.ToInt64(base.Application.Parameters[37].Parameters[10].ParameterValue) == 1 || (base.Application.Parameters[38].Parameters[10].Exists && System.Convert.ToInt64(base.Application.Parameters[38].Parameters[10].ParameterValue) == 1 || (base.Application.Parameters[39].Parameters[10].Exists && System.Convert.ToInt64(base.Application.Parameters[39].Parameters[10].ParameterValue) == 1 || base.Application.Parameters[40].Parameters[10].Exists && System.Convert.ToInt64(base.Application.Parameters[40].Parameters[10].ParameterValue) == 1)))))))))
                            {
                                return true;
                            }
                        }
                        // Hidden when any single condition fails.
                        return false;
                    }
                }

                #region Var_Vo1398
                /// <summary>
                /// Numeric variable with a fixed lower and upper bound.
                /// </summary>
                public class Var_Vo1398 : MELMENEX.jaltaLor.ProductData.VariableUnSigned
                {
                    private Var_Vo1398()
                    {
                        // Lower bound 0 and upper bound 100. This is narrower than the 0 to 255
                        // that the other unsigned members in this group use.
                        base.Initialize((ulong)0, (ulong)100);
                    }
                    /// <summary>
                    /// Called once per Par_Vo1398 construction.
                    /// </summary>
                    public static Par_S8.Par_Vo1398.Var_Vo1398 Create()
                    {
                        return new App_ScenesActuator.Par_S8.Par_Vo1398.Var_Vo1398();
                    }
                }
                #endregion
            }
            /// <summary>
            /// Unsigned member shown only when Parameters[22] is 4.
            /// </summary>
            public class Par_Vo1399 : MELMENEX.jaltaLor.ProductData.Parameter
            {
                #region Constructor
                /// <summary>
                /// Builds the parameter and its variable in one step.
                /// </summary>
                private Par_Vo1399(MELMENEX.jaltaLor.ProductData.Parameter parameter)
                {
                    // Parent assigned first, matching the other constructors.
                    this.ParentParameter = parameter;
                    // Same arguments as Par_Vo1398; only the variable differs. Here the variable's
                    // 0 to 255 span matches the 255 passed as the ulong argument, and the object
                    // argument 0 is its lower bound.
                    base.Initialize((uint)608, (MELMENEX.jaltaLor.PDBEnums.AddressAttribute)0, (uint)1, (ulong)255, (byte)0, (object)0, MELMENEX.jaltaLor.PDBEnums.ParameterType.V_CONST, (MELMENEX.jaltaLor.ProductData.Variable)Par_S8.Par_Vo1399.Var_Vo1399.Create(), (byte)0, true, 0, "Text_Valueforobject7", (string)null);
                }

                /// <summary>
                /// Entry point for building this parameter under a given parent.
                /// </summary>
                public static Par_S8.Par_Vo1399 Create(MELMENEX.jaltaLor.ProductData.Parameter parameter)
                {
                    return new App_ScenesActuator.Par_S8.Par_Vo1399(parameter);
                }
                #endregion

                public override bool Exists
                {
                    get
                    {
                        // Parameters[22] must equal 4. Because it also shares 608 with Par_Vo1397,
                        // Par_Vo1398, Par_Vo1400 and Par_Vo1403, the exclusive choice keeps any
                        // two of them from being visible together.
                        if (base.Application.Parameters[11].Exists && System.Convert.ToInt64(base.Application.Parameters[11].ParameterValue) >= (7 << base.Application.Parameters[11].Shift) && base.Application.Parameters[12].Exists && System.Convert.ToInt64(base.Application.Parameters[12].ParameterValue) >= (9 << base.Application.Parameters[12].Shift) && base.Application.Parameters[22].Exists && System.Convert.ToInt64(base.Application.Parameters[22].ParameterValue) == 4)
                        {
                            // Identical any-of-ten test on the index-10 children.
                            if (base.Application.Parameters[31].Parameters[10].Exists && System.Convert.ToInt64(base.Application.Parameters[31].Parameters[10].ParameterValue) == 1 || (base.Application.Parameters[32].Parameters[10].Exists && System.Convert.ToInt64(base.Application.Parameters[32].Parameters[10].ParameterValue) == 1 || (base.Application.Parameters[33].Parameters[10].Exists && System.Convert.ToInt64(base.Application.Parameters[33].Parameters[10].ParameterValue) == 1 || (base.Application.Parameters[34].Parameters[10].Exists && System.Convert.ToInt64(base.Application.Parameters[34].Parameters[10].ParameterValue) == 1 || (base.Application.Parameters[35].Parameters[10].Exists && System.Convert.ToInt64(base.Application.Parameters[35].Parameters[10].ParameterValue) == 1 || (base.Application.Parameters[36].Parameters[10].Exists && System.Convert.ToInt64(base.Application.Parameters[36].Parameters[10].ParameterValue) == 1 || (base.Application.Parameters[37].Parameters[10].Exists && System.Convert.ToInt64(base.Application.Parameters[37].Parameters[10].ParameterValue) == 1 || (base.Application.Parameters[38].Parameters[10].Exists && System.Convert.ToInt64(base.Application.Parameters[38].Parameters[10].ParameterValue) == 1 || (base.Application.Parameters[39].Parameters[10].Exists && System.Convert.ToInt64(base.Application.Parameters[39].Parameters[10].ParameterValue) == 1 || base.Application.Parameters[40].Parameters[10].Exists && System.Convert.ToInt64(base.Application.Parameters[40].Parameters[10].ParameterValue) == 1)))))))))
                            {
                                return true;
                            }
                        }
                        // Any failed condition hides the parameter.
                        return false;
                    }
                }

                #region Var_Vo1399
                /// <summary>
                /// Numeric variable covering the full 0 to 255 span.
                /// </summary>
                public class Var_Vo1399 : MELMENEX.jaltaLor.ProductData.VariableUnSigned
                {
                    private Var_Vo1399()
                    {
                        // Bounds 0 and 255, the full range that fits in one byte.
                        base.Initialize((ulong)0, (ulong)255);
                    }
                    /// <summary>
                    /// Gives each Par_Vo1399 its own variable instance.
                    /// </summary>
                    public static Par_S8.Par_Vo1399.Var_Vo1399 Create()
                    {
                        return new App_ScenesActuator.Par_S8.Par_Vo1399.Var_Vo1399();
                    }
                }
                #endregion
            }
            /// <summary>
            /// First of three members that are all shown when Parameters[22] is 5. Each of the
            /// three uses its own text key and storage value: 608, 609 and 610.
            /// </summary>
            public class Par_Vo1400 : MELMENEX.jaltaLor.ProductData.Parameter
            {
                #region Constructor
                /// <summary>
                /// Private, so only Create below can build it.
                /// </summary>
                private Par_Vo1400(MELMENEX.jaltaLor.ProductData.Parameter parameter)
                {
                    this.ParentParameter = parameter;
                    // Stored at 608, with an object argument of 0 at the lower bound of its 0 to
                    // 255 variable.
                    base.Initialize((uint)608, (MELMENEX.jaltaLor.PDBEnums.AddressAttribute)0, (uint)1, (ulong)255, (byte)0, (object)0, MELMENEX.jaltaLor.PDBEnums.ParameterType.V_CONST, (MELMENEX.jaltaLor.ProductData.Variable)Par_S8.Par_Vo1400.Var_Vo1400.Create(), (byte)0, true, 0, "Text_Valueforobject7R", (string)null);
                }

                /// <summary>
                /// Wraps the private constructor and passes the parent through.
                /// </summary>
                public static Par_S8.Par_Vo1400 Create(MELMENEX.jaltaLor.ProductData.Parameter parameter)
                {
                    return new App_ScenesActuator.Par_S8.Par_Vo1400(parameter);
                }
                #endregion

                public override bool Exists
                {
                    get
                    {
                        // Parameters[22] must equal 5, the same value Par_Vo1401 and Par_Vo1402
                        // test. All three appear or disappear together, provided the shared gate
                        // also passes.
                        if (base.Application.Parameters[11].Exists && System.Convert.ToInt64(base.Application.Parameters[11].ParameterValue) >= (7 << base.Application.Parameters[11].Shift) && base.Application.Parameters[12].Exists && System.Convert.ToInt64(base.Application.Parameters[12].ParameterValue) >= (9 << base.Application.Parameters[12].Shift) && base.Application.Parameters[22].Exists && System.Convert.ToInt64(base.Application.Parameters[22].ParameterValue) == 5)
                        {
                            // Same any-of-ten test as every member.
                            if (base.Application.Parameters[31].Parameters[10].Exists && System.Convert.ToInt64(base.Application.Parameters[31].Parameters[10].ParameterValue) == 1 || (base.Application.Parameters[32].Parameters[10].Exists && System.Convert.ToInt64(base.Application.Parameters[32].Parameters[10].ParameterValue) == 1 || (base.Application.Parameters[33].Parameters[10].Exists && System.Convert.ToInt64(base.Application.Parameters[33].Parameters[10].ParameterValue) == 1 || (base.Application.Parameters[34].Parameters[10].Exists && System.Convert.ToInt64(base.Application.Parameters[34].Parameters[10].ParameterValue) == 1 || (base.Application.Parameters[35].Parameters[10].Exists && System.Convert.ToInt64(base.Application.Parameters[35].Parameters[10].ParameterValue) == 1 || (base.Application.Parameters[36].Parameters[10].Exists && System.Convert.ToInt64(base.Application.Parameters[36].Parameters[10].ParameterValue) == 1 || (base.Application.Parameters[37].Parameters[10].Exists && System.Convert.ToInt64(base.Application.Parameters[37].Parameters[10].ParameterValue) == 1 || (base.Application.Parameters[38].Parameters[10].Exists && System.Convert.ToInt64(base.Application.Parameters[38].Parameters[10].ParameterValue) == 1 || (base.Application.Parameters[39].Parameters[10].Exists && System.Convert.ToInt64(base.Application.Parameters[39].Parameters[10].ParameterValue) == 1 || base.Application.Parameters[40].Parameters[10].Exists && System.Convert.ToInt64(base.Application.Parameters[40].Parameters[10].ParameterValue) == 1)))))))))
                            {
                                return true;
                            }
                        }
                        // Hidden when any single condition fails.
                        return false;
                    }
                }

                #region Var_Vo1400
                /// <summary>
                /// Variable allowing 0 to 255.
                /// </summary>
                public class Var_Vo1400 : MELMENEX.jaltaLor.ProductData.VariableUnSigned
                {
                    private Var_Vo1400()
                    {
                        // Bounds 0 and 255.
                        base.Initialize((ulong)0, (ulong)255);
                    }
                    public static Par_S8.Par_Vo1400.Var_Vo1400 Create()
                    {
                        return new App_ScenesActuator.Par_S8.Par_Vo1400.Var_Vo1400();
                    }
                }
                #endregion
            }
            /// <summary>
            /// Second member of the trio shown when Parameters[22] is 5. It uses 609, a value no
            /// other member here uses.
            /// </summary>
            public class Par_Vo1401 : MELMENEX.jaltaLor.ProductData.Parameter
            {
                #region Constructor
                /// <summary>
                /// Private, so only Create below can build it.
                /// </summary>
                private Par_Vo1401(MELMENEX.jaltaLor.ProductData.Parameter parameter)
                {
                    this.ParentParameter = parameter;
                    // The object argument 118 lies inside the variable's 0 to 255 bounds. It
                    // differs from Par_Vo1400's 0 and Par_Vo1402's 255, so the three members of
                    // the trio start at different values.
                    base.Initialize((uint)609, (MELMENEX.jaltaLor.PDBEnums.AddressAttribute)0, (uint)1, (ulong)255, (byte)0, (object)118, MELMENEX.jaltaLor.PDBEnums.ParameterType.V_CONST, (MELMENEX.jaltaLor.ProductData.Variable)Par_S8.Par_Vo1401.Var_Vo1401.Create(), (byte)0, true, 0, "Text_Valueforobject7G", (string)null);
                }

                /// <summary>
                /// Factory taking the parent parameter.
                /// </summary>
                public static Par_S8.Par_Vo1401 Create(MELMENEX.jaltaLor.ProductData.Parameter parameter)
                {
                    return new App_ScenesActuator.Par_S8.Par_Vo1401(parameter);
                }
                #endregion

                public override bool Exists
                {
                    get
                    {
                        // Same gate as Par_Vo1400, with Parameters[22] equal to 5.
                        if (base.Application.Parameters[11].Exists && System.Convert.ToInt64(base.Application.Parameters[11].ParameterValue) >= (7 << base.Application.Parameters[11].Shift) && base.Application.Parameters[12].Exists && System.Convert.ToInt64(base.Application.Parameters[12].ParameterValue) >= (9 << base.Application.Parameters[12].Shift) && base.Application.Parameters[22].Exists && System.Convert.ToInt64(base.Application.Parameters[22].ParameterValue) == 5)
                        {
                            // Any one of the ten children equal to 1 is enough.
                            if (base.Application.Parameters[31].Parameters[10].Exists && System.Convert.ToInt64(base.Application.Parameters[31].Parameters[10].ParameterValue) == 1 || (base.Application.Parameters[32].Parameters[10].Exists && System.Convert.ToInt64(base.Application.Parameters[32].Parameters[10].ParameterValue) == 1 || (base.Application.Parameters[33].Parameters[10].Exists && System.Convert.ToInt64(base.Application.Parameters[33].Parameters[10].ParameterValue) == 1 || (base.Application.Parameters[34].Parameters[10].Exists && System.Convert.ToInt64(base.Application.Parameters[34].Parameters[10].ParameterValue) == 1 || (base.Application.Parameters[35].Parameters[10].Exists && System.Convert.ToInt64(base.Application.Parameters[35].Parameters[10].ParameterValue) == 1 || (base.Application.Parameters[36].Parameters[10].Exists && System.Convert.ToInt64(base.Application.Parameters[36].Parameters[10].ParameterValue) == 1 || (base.Application.Parameters[37].Parameters[10].Exists && System.Convert.ToInt64(base.Application.Parameters[37].Parameters[10].ParameterValue) == 1 || (base.Application.Parameters[38].Parameters[10].Exists && System.Convert.ToInt64(base.Application.Parameters[38].Parameters[10].ParameterValue) == 1 || (base.Application.Parameters[39].Parameters[10].Exists && System.Convert.ToInt64(base.Application.Parameters[39].Parameters[10].ParameterValue) == 1 || base.Application.Parameters[40].Parameters[10].Exists && System.Convert.ToInt64(base.Application.Parameters[40].Parameters[10].ParameterValue) == 1)))))))))
                            {
                                return true;
                            }
                        }
                        // Any failed test hides this parameter, even if the other members of the
                        // trio pass.
                        return false;
                    }
                }

                #region Var_Vo1401
                /// <summary>
                /// Variable allowing 0 to 255.
                /// </summary>
                public class Var_Vo1401 : MELMENEX.jaltaLor.ProductData.VariableUnSigned
                {
                    private Var_Vo1401()
                    {
                        // Bounds 0 and 255.
                        base.Initialize((ulong)0, (ulong)255);
                    }
                    public static Par_S8.Par_Vo1401.Var_Vo1401 Create()
                    {
                        return new App_ScenesActuator.Par_S8.Par_Vo1401.Var_Vo1401();
                    }
                }
                #endregion
            }
            /// <summary>
            /// Third member of the trio selected by Parameters[22] equal to 5. It uses 610.
            /// </summary>
            public class Par_Vo1402 : MELMENEX.jaltaLor.ProductData.Parameter
            {
                #region Constructor
                /// <summary>
                /// Private, so only Create below can build it.
                /// </summary>
                private Par_Vo1402(MELMENEX.jaltaLor.ProductData.Parameter parameter)
                {
                    this.ParentParameter = parameter;
                    // The object argument 255 equals the upper bound of Var_Vo1402, so it sits at
                    // the top of the accepted range.
                    base.Initialize((uint)610, (MELMENEX.jaltaLor.PDBEnums.AddressAttribute)0, (uint)1, (ulong)255, (byte)0, (object)255, MELMENEX.jaltaLor.PDBEnums.ParameterType.V_CONST, (MELMENEX.jaltaLor.ProductData.Variable)Par_S8.Par_Vo1402.Var_Vo1402.Create(), (byte)0, true, 0, "Text_Valueforobject7B", (string)null);
                }

                /// <summary>
                /// Factory taking the parent parameter.
                /// </summary>
                public static Par_S8.Par_Vo1402 Create(MELMENEX.jaltaLor.ProductData.Parameter parameter)
                {
                    return new App_ScenesActuator.Par_S8.Par_Vo1402(parameter);
                }
                #endregion

                public override bool Exists
                {
                    get
                    {
                        // Parameters[22] must equal 5, matching Par_Vo1400 and Par_Vo1401.
                        if (base.Application.Parameters[11].Exists && System.Convert.ToInt64(base.Application.Parameters[11].ParameterValue) >= (7 << base.Application.Parameters[11].Shift) && base.Application.Parameters[12].Exists && System.Convert.ToInt64(base.Application.Parameters[12].ParameterValue) >= (9 << base.Application.Parameters[12].Shift) && base.Application.Parameters[22].Exists && System.Convert.ToInt64(base.Application.Parameters[22].ParameterValue) == 5)
                        {
                            // Same any-of-ten test; the first qualifying child ends evaluation.
                            if (base.Application.Parameters[31].Parameters[10].Exists && System.Convert.ToInt64(base.Application.Parameters[31].Parameters[10].ParameterValue) == 1 || (base.Application.Parameters[32].Parameters[10].Exists && System.Convert.ToInt64(base.Application.Parameters[32].Parameters[10].ParameterValue) == 1 || (base.Application.Parameters[33].Parameters[10].Exists && System.Convert.ToInt64(base.Application.Parameters[33].Parameters[10].ParameterValue) == 1 || (base.Application.Parameters[34].Parameters[10].Exists && System.Convert.ToInt64(base.Application.Parameters[34].Parameters[10].ParameterValue) == 1 || (base.Application.Parameters[35].Parameters[10].Exists && System.Convert.ToInt64(base.Application.Parameters[35].Parameters[10].ParameterValue) == 1 || (base.Application.Parameters[36].Parameters[10].Exists && System.Convert.ToInt64(base.Application.Parameters[36].Parameters[10].ParameterValue) == 1 || (base.Application.Parameters[37].Parameters[10].Exists && System.Convert.ToInt64(base.Application.Parameters[37].Parameters[10].ParameterValue) == 1 || (base.Application.Parameters[38].Parameters[10].Exists && System.Convert.ToInt64(base.Application.Parameters[38].Parameters[10].ParameterValue) == 1 || (base.Application.Parameters[39].Parameters[10].Exists && System.Convert.ToInt64(base.Application.Parameters[39].Parameters[10].ParameterValue) == 1 || base.Application.Parameters[40].Parameters[10].Exists && System.Convert.ToInt64(base.Application.Parameters[40].Parameters[10].ParameterValue) == 1)))))))))
                            {
                                return true;
                            }
                        }
                        // Hidden when any single condition fails.
                        return false;
                    }
                }

                #region Var_Vo1402
                /// <summary>
                /// Variable allowing 0 to 255.
                /// </summary>
                public class Var_Vo1402 : MELMENEX.jaltaLor.ProductData.VariableUnSigned
                {
                    private Var_Vo1402()
                    {
                        // Bounds 0 and 255.
                        base.Initialize((ulong)0, (ulong)255);
                    }
                    public static Par_S8.Par_Vo1402.Var_Vo1402 Create()
                    {
                        return new App_ScenesActuator.Par_S8.Par_Vo1402.Var_Vo1402();
                    }
                }
                #endregion
            }
            public partial class Par_Vo1403 : MELMENEX.jaltaLor.ProductData.Parameter
            {
                #region Constructor
                /// <summary>
                /// Private constructor reached only through Create.
                /// </summary>
                private Par_Vo1403(MELMENEX.jaltaLor.ProductData.Parameter parameter)
                {
                    // Parent assigned before initialization, as in every member.
                    this.ParentParameter = parameter;
                    // The ulong argument here is 63 rather than 255 or 3. The object argument is 0
                    // and the text key is shared with Par_Vo1397, Par_Vo1398 and Par_Vo1399.
                    base.Initialize((uint)608, (MELMENEX.jaltaLor.PDBEnums.AddressAttribute)0, (uint)1, (ulong)63, (byte)0, (object)0, MELMENEX.jaltaLor.PDBEnums.ParameterType.V_CONST, (MELMENEX.jaltaLor.ProductData.Variable)Par_S8.Par_Vo1403.Var_Vo1403.Create(), (byte)0, true, 0, "Text_Valueforobject7", (string)null);
                }

                /// <summary>
                /// Factory taking the parent parameter.
                /// </summary>
                public static Par_S8.Par_Vo1403 Create(MELMENEX.jaltaLor.ProductData.Parameter parameter)
                {
                    return new App_ScenesActuator.Par_S8.Par_Vo1403(parameter);
                }
                #endregion

                public override bool Exists
                {
                    get
                    {
                        // Parameters[22] must equal 6, the highest value tested in this group.
                        // Together with the checks for 1 to 5, each value from 1 to 6 maps to
                        // exactly one member or, for 5, to one trio. Any other value of
                        // Parameters[22] shows none of them.
                        if (base.Application.Parameters[11].Exists && System.Convert.ToInt64(base.Application.Parameters[11].ParameterValue) >= (7 << base.Application.Parameters[11].Shift) && base.Application.Parameters[12].Exists && System.Convert.ToInt64(base.Application.Parameters[12].ParameterValue) >= (9 << base.Application.Parameters[12].Shift) && base.Application.Parameters[22].Exists && System.Convert.ToInt64(base.Application.Parameters[22].ParameterValue) == 6)
                        {
                            // Same any-of-ten test on the index-10 children of Parameters[31] to
                            // Parameters[40].
                            if (base.Application.Parameters[31].Parameters[10].Exists && System.Convert.ToInt64(base.Application.Parameters[31].Parameters[10].ParameterValue) == 1 || (base.Application.Parameters[32].Parameters[10].Exists && System.Convert.ToInt64(base.Application.Parameters[32].Parameters[10].ParameterValue) == 1 || (base.Application.Parameters[33].Parameters[10].Exists && System.Convert.ToInt64(base.Application.Parameters[33].Parameters[10].ParameterValue) == 1 || (base.Application.Parameters[34].Parameters[10].Exists && System.Convert.ToInt64(base.Application.Parameters[34].Parameters[10].ParameterValue) == 1 || (base.Application.Parameters[35].Parameters[10].Exists && System.Convert.ToInt64(base.Application.Parameters[35].Parameters[10].ParameterValue) == 1 || (base.Application.Parameters[36].Parameters[10].Exists && System.Convert.ToInt64(base.Application.Parameters[36].Parameters[10].ParameterValue) == 1 || (base.Application.Parameters[37].Parameters[10].Exists && System.Convert.ToInt64(base.Application.Parameters[37].Parameters[10].ParameterValue) == 1 || (base.Application.Parameters[38].Parameters[10].Exists && System.Convert.ToInt64(base.Application.Parameters[38].Parameters[10].ParameterValue) == 1 || (base.Application.Parameters[39].Parameters[10].Exists && System.Convert.ToInt64(base.Application.Parameters[39].Parameters[10].ParameterValue) == 1 || base.Application.Parameters[40].Parameters[10].Exists && System.Convert.ToInt64(base.Application.Parameters[40].Parameters[10].ParameterValue) == 1)))))))))
                            {
                                return true;
                            }
                        }
                        // Hidden when the gate fails, no child equals 1, or Parameters[22] is
                        // anything but 6.
                        return false;
                    }
                }
            }
        }
    }
}
