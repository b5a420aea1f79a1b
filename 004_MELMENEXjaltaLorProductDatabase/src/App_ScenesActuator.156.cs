/*
 * Declares a block of scene settings as nested Parameter subclasses, each paired with a Variable
 * subclass that fixes the values the setting may hold. Every Par_ class is built only through its
 * static Create. Create stores the caller's parent parameter and then calls Initialize with fixed
 * arguments, one of which is a fresh Var_ instance from that Var class's own Create. Each Exists
 * getter reads other parameters of the same Application by index and recomputes its answer on
 * every read, with no caching. Parameters[11] and [12] act as thresholds. Parameters[18] or [19]
 * picks one sibling. Parameters[31] to [40] then each contribute through one child.
 */
namespace MELMENEX.jaltaLor.ProductDatabase
{
    using System;
    using MELMENEX.jaltaLor.PDBEnums;
    using MELMENEX.jaltaLor.ProductData;

    public partial class App_ScenesActuator : GenericApplication
    {
        public partial class Par_S7 : Parameter
        {
            public partial class Par_Vo1193 : Parameter
            {
                /// <summary>
                /// Unsigned variable for Par_Vo1193. Its constructor is private, so Create is the
                /// only way to get an instance.
                /// </summary>
                public class Var_Vo1193 : VariableUnSigned
                {
                    private Var_Vo1193()
                    {
                        // The bounds passed to Initialize are 0 and 0x3f, which is 0 to 63
                        // inclusive and fits in six bits.
                        base.Initialize(0L, 0x3fL);
                        // Assigned after Initialize, so DisplayOffset holds 1 when construction
                        // ends, whatever Initialize left in it.
                        base.DisplayOffset = 1;
                    }

                    /// <summary>
                    /// Each call builds a new instance, so parameters that use this factory never
                    /// share one variable object.
                    /// </summary>
                    public static App_ScenesActuator.Par_S7.Par_Vo1193.Var_Vo1193 Create()
                    {
                        return new App_ScenesActuator.Par_S7.Par_Vo1193.Var_Vo1193();
                    }
                }
            }

            /// <summary>
            /// Enum-valued setting that uses the same first Initialize argument, 0x221, and the
            /// same text key as Par_Vo1195. Its Exists requires Parameters[18] to equal 7, while
            /// Par_Vo1195 requires 8. As a result, at most one of the pair has Exists true at any
            /// moment.
            /// </summary>
            public class Par_Vo1194 : Parameter
            {
                /// <summary>
                /// Private, so instances come only from Create. The parent passed in becomes
                /// ParentParameter.
                /// </summary>
                private Par_Vo1194(Parameter parameter)
                {
                    // The parent is stored before Initialize runs, so it is already set for the
                    // whole initialisation call.
                    base.ParentParameter = parameter;
                    // The arguments are positional constants that only Initialize interprets. The
                    // one that varies in meaning here is the Var_Vo1194 instance, which supplies
                    // the five selectable choices.
                    base.Initialize(
                        0x221,
                        (AddressAttribute)0,
                        1,
                        7L,
                        (byte)0,
                        1,
                        MELMENEX.jaltaLor.PDBEnums.ParameterType.ENUM,
                        App_ScenesActuator.Par_S7.Par_Vo1194.Var_Vo1194.Create(),
                        (byte)0,
                        true,
                        0,
                        "Text_Valueforobject3",
                        null);
                }

                /// <summary>
                /// The only public way to build this class. The parent parameter is passed straight
                /// through to the private constructor.
                /// </summary>
                public static App_ScenesActuator.Par_S7.Par_Vo1194 Create(Parameter parameter)
                {
                    return new App_ScenesActuator.Par_S7.Par_Vo1194(parameter);
                }

                /// <summary>
                /// True only when all of these hold: Parameters[11] exists and is at least 3
                /// &lt;&lt; its Shift; Parameters[12] exists and is at least 8 &lt;&lt; its Shift;
                /// Parameters[18] exists and equals 7; and at least one of Parameters[31] through
                /// Parameters[40] has a child at index 6 that exists and equals 1.
                /// </summary>
                public override bool Exists
                {
                    get
                    {
                        // The && operators short-circuit, so each value is read only after its
                        // Exists test passed. Example with Shift 0 on both: values 3 and 8,
                        // Parameters[18] at 7, and only Parameters[0x25].Parameters[6] existing
                        // with value 1 make every test pass, so this returns true. With Shift 2 on
                        // Parameters[11], the threshold becomes 3 << 2 = 12. Parameters[11] and
                        // [12] are compared against shifted thresholds, while Parameters[18] is
                        // compared unshifted against 7.
                        if (((Element) base.Application.Parameters[11]).Exists
                            && Convert.ToInt64(base.Application.Parameters[11].ParameterValue) >= (3 << base.Application.Parameters[11].Shift)
                            && ((Element) base.Application.Parameters[12]).Exists
                            && Convert.ToInt64(base.Application.Parameters[12].ParameterValue) >= (8 << base.Application.Parameters[12].Shift)
                            && ((Element) base.Application.Parameters[18]).Exists
                            && (Convert.ToInt64(base.Application.Parameters[18].ParameterValue) == 7L)
                            && ((((Element) base.Application.Parameters[0x1f].Parameters[6]).Exists
                            && (Convert.ToInt64(base.Application.Parameters[0x1f].Parameters[6].ParameterValue) == 1L))
                            || (((Element) base.Application.Parameters[0x20].Parameters[6]).Exists
                            && (Convert.ToInt64(base.Application.Parameters[0x20].Parameters[6].ParameterValue) == 1L))
                            || (((Element) base.Application.Parameters[0x21].Parameters[6]).Exists
                            && (Convert.ToInt64(base.Application.Parameters[0x21].Parameters[6].ParameterValue) == 1L))
                            || (((Element) base.Application.Parameters[0x22].Parameters[6]).Exists
                            && (Convert.ToInt64(base.Application.Parameters[0x22].Parameters[6].ParameterValue) == 1L))
                            || (((Element) base.Application.Parameters[0x23].Parameters[6]).Exists
                            && (Convert.ToInt64(base.Application.Parameters[0x23].Parameters[6].ParameterValue) == 1L))
                            || (((Element) base.Application.Parameters[0x24].Parameters[6]).Exists
                            && (Convert.ToInt64(base.Application.Parameters[0x24].Parameters[6].ParameterValue) == 1L))
                            || (((Element) base.Application.Parameters[0x25].Parameters[6]).Exists
                            && (Convert.ToInt64(base.Application.Parameters[0x25].Parameters[6].ParameterValue) == 1L))
                            || (((Element) base.Application.Parameters[0x26].Parameters[6]).Exists
                            && (Convert.ToInt64(base.Application.Parameters[0x26].Parameters[6].ParameterValue) == 1L))
                            || (((Element) base.Application.Parameters[0x27].Parameters[6]).Exists
                            && (Convert.ToInt64(base.Application.Parameters[0x27].Parameters[6].ParameterValue) == 1L))
                            || (((Element) base.Application.Parameters[40].Parameters[6]).Exists
                            && (Convert.ToInt64(base.Application.Parameters[40].Parameters[6].ParameterValue) == 1L))))
                        {
                            // Reached only when every gate passes and at least one of the ten
                            // index-6 children is at 1. The whole getter is equivalent to
                            // returning the condition itself.
                            return true;
                        }

                        // Reached when any gate fails or no index-6 child both exists and equals
                        // 1. A child that exists with any other value counts the same as a missing
                        // one. For example, if Parameters[18] is 8 instead of 7, this returns
                        // false while Par_Vo1195 returns true.
                        return false;
                    }
                }

                /// <summary>
                /// Five-choice enum for Par_Vo1194. Each choice is named by a text key and stored
                /// as a whole-number code.
                /// </summary>
                public class Var_Vo1194 : VariableEnum
                {
                    private Var_Vo1194()
                    {
                        // The codes run from 0 to 4 with no gaps, in the order the entries are
                        // added.
                        Options options = new Options();
                        options["Text_Auto"] = 0L;
                        options["Text_Comfort"] = 1L;
                        options["Text_Standby"] = 2L;
                        options["Text_ECO"] = 3L;
                        options["Text_Frostheatprotection"] = 4L;
                        // The Options object is handed to Initialize only after all five entries
                        // are in place.
                        base.Initialize(options);
                    }

                    /// <summary>
                    /// Each call returns a new enum variable for one new Par_Vo1194.
                    /// </summary>
                    public static App_ScenesActuator.Par_S7.Par_Vo1194.Var_Vo1194 Create()
                    {
                        return new App_ScenesActuator.Par_S7.Par_Vo1194.Var_Vo1194();
                    }
                }
            }

            /// <summary>
            /// Numeric sibling of Par_Vo1194. It has the same first argument, 0x221, and the same
            /// text key, but it is backed by a float variable. Its Exists requires Parameters[18]
            /// to equal 8 rather than 7.
            /// </summary>
            public class Par_Vo1195 : Parameter
            {
                private Par_Vo1195(Parameter parameter)
                {
                    base.ParentParameter = parameter;
                    // Differs from Par_Vo1194 in several arguments: the third and fourth are 2 and
                    // 65535 instead of 1 and 7, the sixth is 0x15 instead of 1, and the type cast
                    // is 6 instead of 1. The variable is also the float Var_Vo1195.
                    base.Initialize(
                        0x221,
                        (AddressAttribute)0,
                        2,
                        65535L,
                        (byte)0,
                        0x15,
                        MELMENEX.jaltaLor.PDBEnums.ParameterType.DPT,
                        App_ScenesActuator.Par_S7.Par_Vo1195.Var_Vo1195.Create(),
                        (byte)0,
                        true,
                        0,
                        "Text_Valueforobject3",
                        null);
                }

                /// <summary>
                /// Factory mirroring Par_Vo1194.Create. It is the only way to build this class.
                /// </summary>
                public static App_ScenesActuator.Par_S7.Par_Vo1195 Create(Parameter parameter)
                {
                    return new App_ScenesActuator.Par_S7.Par_Vo1195(parameter);
                }

                /// <summary>
                /// Same structure as Par_Vo1194.Exists, with the same thresholds on Parameters[11]
                /// and [12] and the same ten children at index 6. Only the Parameters[18] test
                /// differs: it requires 8.
                /// </summary>
                public override bool Exists
                {
                    get
                    {
                        // Example: if Parameters[11] holds 2 with Shift 0, the first threshold of
                        // 3 fails. The getter then returns false without reading Parameters[12],
                        // Parameters[18] or any of the ten children.
                        if (((Element) base.Application.Parameters[11]).Exists
                            && Convert.ToInt64(base.Application.Parameters[11].ParameterValue) >= (3 << base.Application.Parameters[11].Shift)
                            && ((Element) base.Application.Parameters[12]).Exists
                            && Convert.ToInt64(base.Application.Parameters[12].ParameterValue) >= (8 << base.Application.Parameters[12].Shift)
                            && ((Element) base.Application.Parameters[18]).Exists
                            && (Convert.ToInt64(base.Application.Parameters[18].ParameterValue) == 8L)
                            && ((((Element) base.Application.Parameters[0x1f].Parameters[6]).Exists
                            && (Convert.ToInt64(base.Application.Parameters[0x1f].Parameters[6].ParameterValue) == 1L))
                            || (((Element) base.Application.Parameters[0x20].Parameters[6]).Exists
                            && (Convert.ToInt64(base.Application.Parameters[0x20].Parameters[6].ParameterValue) == 1L))
                            || (((Element) base.Application.Parameters[0x21].Parameters[6]).Exists
                            && (Convert.ToInt64(base.Application.Parameters[0x21].Parameters[6].ParameterValue) == 1L))
                            || (((Element) base.Application.Parameters[0x22].Parameters[6]).Exists
                            && (Convert.ToInt64(base.Application.Parameters[0x22].Parameters[6].ParameterValue) == 1L))
                            || (((Element) base.Application.Parameters[0x23].Parameters[6]).Exists
                            && (Convert.ToInt64(base.Application.Parameters[0x23].Parameters[6].ParameterValue) == 1L))
                            || (((Element) base.Application.Parameters[0x24].Parameters[6]).Exists
                            && (Convert.ToInt64(base.Application.Parameters[0x24].Parameters[6].ParameterValue) == 1L))
                            || (((Element) base.Application.Parameters[0x25].Parameters[6]).Exists
                            && (Convert.ToInt64(base.Application.Parameters[0x25].Parameters[6].ParameterValue) == 1L))
                            || (((Element) base.Application.Parameters[0x26].Parameters[6]).Exists
                            && (Convert.ToInt64(base.Application.Parameters[0x26].Parameters[6].ParameterValue) == 1L))
                            || (((Element) base.Application.Parameters[0x27].Parameters[6]).Exists
                            && (Convert.ToInt64(base.Application.Parameters[0x27].Parameters[6].ParameterValue) == 1L))
                            || (((Element) base.Application.Parameters[40].Parameters[6]).Exists
                            && (Convert.ToInt64(base.Application.Parameters[40].Parameters[6].ParameterValue) == 1L))))
                        {
                            // Reached when Parameters[18] is 8 and every other gate also holds.
                            return true;
                        }

                        // Also reached when Parameters[18] is 7. That case belongs to Par_Vo1194,
                        // so exactly one of the two can be true for a given value of
                        // Parameters[18].
                        return false;
                    }
                }

                /// <summary>
                /// The only floating-point variable in this block. Its bounds are given as float
                /// literals rather than long values.
                /// </summary>
                public class Var_Vo1195 : VariableFloat
                {
                    private Var_Vo1195()
                    {
                        // The bounds are 16 and 31, so a value such as 15.5 or 31.5 lies outside
                        // them.
                        base.Initialize(16f, 31f);
                    }

                    /// <summary>
                    /// Each call returns a new float variable for one new Par_Vo1195.
                    /// </summary>
                    public static App_ScenesActuator.Par_S7.Par_Vo1195.Var_Vo1195 Create()
                    {
                        return new App_ScenesActuator.Par_S7.Par_Vo1195.Var_Vo1195();
                    }
                }
            }

            /// <summary>
            /// First of five settings that share the first argument 0x224 and the text key
            /// Text_Valueforobject4. Par_Vo1196 through Par_Vo1200 require Parameters[19] to equal
            /// 0, 1, 2, 3 and 4 in turn, so at most one of the five has Exists true at a time.
            /// </summary>
            public class Par_Vo1196 : Parameter
            {
                private Par_Vo1196(Parameter parameter)
                {
                    base.ParentParameter = parameter;
                    // Its Initialize arguments match Par_Vo1197 except for the variable: third and
                    // fourth arguments 1 and 1, sixth argument 0, and type cast 1.
                    base.Initialize(
                        0x224,
                        (AddressAttribute)0,
                        1,
                        1L,
                        (byte)0,
                        0,
                        MELMENEX.jaltaLor.PDBEnums.ParameterType.ENUM,
                        App_ScenesActuator.Par_S7.Par_Vo1196.Var_Vo1196.Create(),
                        (byte)0,
                        true,
                        0,
                        "Text_Valueforobject4",
                        null);
                }

                /// <summary>
                /// Factory. The constructor is private, so every instance passes through here with
                /// its parent.
                /// </summary>
                public static App_ScenesActuator.Par_S7.Par_Vo1196 Create(Parameter parameter)
                {
                    return new App_ScenesActuator.Par_S7.Par_Vo1196(parameter);
                }

                /// <summary>
                /// Stricter than the 0x221 pair on Parameters[11]: the value must reach 4 &lt;&lt;
                /// Shift instead of 3 &lt;&lt; Shift. The children checked are at index 7 of
                /// Parameters[31] to [40] instead of index 6. Parameters[12] still needs 8 &lt;&lt;
                /// Shift.
                /// </summary>
                public override bool Exists
                {
                    get
                    {
                        // Example with Shift 0: a Parameters[11] value of 3 passes the gate of
                        // Par_Vo1194 and Par_Vo1195 but fails here, so none of Par_Vo1196 to
                        // Par_Vo1200 exist. With a value of 4 or more, Parameters[12] at least 8,
                        // Parameters[19] at 0 and any index-7 child at 1, this returns true.
                        if (((Element) base.Application.Parameters[11]).Exists
                            && Convert.ToInt64(base.Application.Parameters[11].ParameterValue) >= (4 << base.Application.Parameters[11].Shift)
                            && ((Element) base.Application.Parameters[12]).Exists
                            && Convert.ToInt64(base.Application.Parameters[12].ParameterValue) >= (8 << base.Application.Parameters[12].Shift)
                            && ((Element) base.Application.Parameters[19]).Exists
                            && (Convert.ToInt64(base.Application.Parameters[19].ParameterValue) == 0L)
                            && ((((Element) base.Application.Parameters[0x1f].Parameters[7]).Exists
                            && (Convert.ToInt64(base.Application.Parameters[0x1f].Parameters[7].ParameterValue) == 1L))
                            || (((Element) base.Application.Parameters[0x20].Parameters[7]).Exists
                            && (Convert.ToInt64(base.Application.Parameters[0x20].Parameters[7].ParameterValue) == 1L))
                            || (((Element) base.Application.Parameters[0x21].Parameters[7]).Exists
                            && (Convert.ToInt64(base.Application.Parameters[0x21].Parameters[7].ParameterValue) == 1L))
                            || (((Element) base.Application.Parameters[0x22].Parameters[7]).Exists
                            && (Convert.ToInt64(base.Application.Parameters[0x22].Parameters[7].ParameterValue) == 1L))
                            || (((Element) base.Application.Parameters[0x23].Parameters[7]).Exists
                            && (Convert.ToInt64(base.Application.Parameters[0x23].Parameters[7].ParameterValue) == 1L))
                            || (((Element) base.Application.Parameters[0x24].Parameters[7]).Exists
                            && (Convert.ToInt64(base.Application.Parameters[0x24].Parameters[7].ParameterValue) == 1L))
                            || (((Element) base.Application.Parameters[0x25].Parameters[7]).Exists
                            && (Convert.ToInt64(base.Application.Parameters[0x25].Parameters[7].ParameterValue) == 1L))
                            || (((Element) base.Application.Parameters[0x26].Parameters[7]).Exists
                            && (Convert.ToInt64(base.Application.Parameters[0x26].Parameters[7].ParameterValue) == 1L))
                            || (((Element) base.Application.Parameters[0x27].Parameters[7]).Exists
                            && (Convert.ToInt64(base.Application.Parameters[0x27].Parameters[7].ParameterValue) == 1L))
                            || (((Element) base.Application.Parameters[40].Parameters[7]).Exists
                            && (Convert.ToInt64(base.Application.Parameters[40].Parameters[7].ParameterValue) == 1L))))
                        {
                            // Every gate holds and Parameters[19] is exactly 0.
                            return true;
                        }

                        // Also returned when the index-7 children all fail, even if Parameters[19]
                        // is 0 and both thresholds pass.
                        return false;
                    }
                }

                /// <summary>
                /// Two-choice enum stored as 0 or 1.
                /// </summary>
                public class Var_Vo1196 : VariableEnum
                {
                    private Var_Vo1196()
                    {
                        // Built up entry by entry and only then passed to Initialize.
                        Options options = new Options();
                        options["Text_off_0"] = 0L;
                        options["Text_on"] = 1L;
                        // After this call the variable offers exactly the two codes 0 and 1.
                        base.Initialize(options);
                    }

                    /// <summary>
                    /// Each call returns a new enum variable for one new Par_Vo1196.
                    /// </summary>
                    public static App_ScenesActuator.Par_S7.Par_Vo1196.Var_Vo1196 Create()
                    {
                        return new App_ScenesActuator.Par_S7.Par_Vo1196.Var_Vo1196();
                    }
                }
            }

            /// <summary>
            /// Two-choice setting in the 0x224 group, selected when Parameters[19] is 1. Its
            /// constructor arguments match Par_Vo1196 apart from the variable.
            /// </summary>
            public class Par_Vo1197 : Parameter
            {
                private Par_Vo1197(Parameter parameter)
                {
                    base.ParentParameter = parameter;
                    // Same constants as Par_Vo1196. Only the Var_Vo1197 instance and its two
                    // choices differ.
                    base.Initialize(
                        0x224,
                        (AddressAttribute)0,
                        1,
                        1L,
                        (byte)0,
                        0,
                        MELMENEX.jaltaLor.PDBEnums.ParameterType.ENUM,
                        App_ScenesActuator.Par_S7.Par_Vo1197.Var_Vo1197.Create(),
                        (byte)0,
                        true,
                        0,
                        "Text_Valueforobject4",
                        null);
                }

                /// <summary>
                /// Factory. It passes the parent to the private constructor.
                /// </summary>
                public static App_ScenesActuator.Par_S7.Par_Vo1197 Create(Parameter parameter)
                {
                    return new App_ScenesActuator.Par_S7.Par_Vo1197(parameter);
                }

                /// <summary>
                /// Same gates as Par_Vo1196.Exists, except that Parameters[19] must be 1.
                /// </summary>
                public override bool Exists
                {
                    get
                    {
                        // Parameters[19] is read only after the tests on Parameters[11] and [12]
                        // pass. While either threshold fails, changing Parameters[19] alone has no
                        // effect on the result.
                        if (((Element) base.Application.Parameters[11]).Exists
                            && Convert.ToInt64(base.Application.Parameters[11].ParameterValue) >= (4 << base.Application.Parameters[11].Shift)
                            && ((Element) base.Application.Parameters[12]).Exists
                            && Convert.ToInt64(base.Application.Parameters[12].ParameterValue) >= (8 << base.Application.Parameters[12].Shift)
                            && ((Element) base.Application.Parameters[19]).Exists
                            && (Convert.ToInt64(base.Application.Parameters[19].ParameterValue) == 1L)
                            && ((((Element) base.Application.Parameters[0x1f].Parameters[7]).Exists
                            && (Convert.ToInt64(base.Application.Parameters[0x1f].Parameters[7].ParameterValue) == 1L))
                            || (((Element) base.Application.Parameters[0x20].Parameters[7]).Exists
                            && (Convert.ToInt64(base.Application.Parameters[0x20].Parameters[7].ParameterValue) == 1L))
                            || (((Element) base.Application.Parameters[0x21].Parameters[7]).Exists
                            && (Convert.ToInt64(base.Application.Parameters[0x21].Parameters[7].ParameterValue) == 1L))
                            || (((Element) base.Application.Parameters[0x22].Parameters[7]).Exists
                            && (Convert.ToInt64(base.Application.Parameters[0x22].Parameters[7].ParameterValue) == 1L))
                            || (((Element) base.Application.Parameters[0x23].Parameters[7]).Exists
                            && (Convert.ToInt64(base.Application.Parameters[0x23].Parameters[7].ParameterValue) == 1L))
                            || (((Element) base.Application.Parameters[0x24].Parameters[7]).Exists
                            && (Convert.ToInt64(base.Application.Parameters[0x24].Parameters[7].ParameterValue) == 1L))
                            || (((Element) base.Application.Parameters[0x25].Parameters[7]).Exists
                            && (Convert.ToInt64(base.Application.Parameters[0x25].Parameters[7].ParameterValue) == 1L))
                            || (((Element) base.Application.Parameters[0x26].Parameters[7]).Exists
                            && (Convert.ToInt64(base.Application.Parameters[0x26].Parameters[7].ParameterValue) == 1L))
                            || (((Element) base.Application.Parameters[0x27].Parameters[7]).Exists
                            && (Convert.ToInt64(base.Application.Parameters[0x27].Parameters[7].ParameterValue) == 1L))
                            || (((Element) base.Application.Parameters[40].Parameters[7]).Exists
                            && (Convert.ToInt64(base.Application.Parameters[40].Parameters[7].ParameterValue) == 1L))))
                        {
                            return true;
                        }

                        return false;
                    }
                }

                /// <summary>
                /// Two-choice enum with codes 0 and 1, under different text keys from Var_Vo1196.
                /// </summary>
                public class Var_Vo1197 : VariableEnum
                {
                    private Var_Vo1197()
                    {
                        // The two entries are added before Initialize receives the Options object.
                        Options options = new Options();
                        options["Text_upopen"] = 0L;
                        options["Text_downclose"] = 1L;
                        base.Initialize(options);
                    }

                    /// <summary>
                    /// Each call returns a new enum variable for one new Par_Vo1197.
                    /// </summary>
                    public static App_ScenesActuator.Par_S7.Par_Vo1197.Var_Vo1197 Create()
                    {
                        return new App_ScenesActuator.Par_S7.Par_Vo1197.Var_Vo1197();
                    }
                }
            }

            /// <summary>
            /// Three-choice setting in the 0x224 group, selected when Parameters[19] is 2.
            /// </summary>
            public class Par_Vo1198 : Parameter
            {
                private Par_Vo1198(Parameter parameter)
                {
                    base.ParentParameter = parameter;
                    // Differs from Par_Vo1196 and Par_Vo1197 in the fourth and sixth arguments,
                    // which are 3 and 2 instead of 1 and 0.
                    base.Initialize(
                        0x224,
                        (AddressAttribute)0,
                        1,
                        3L,
                        (byte)0,
                        2,
                        MELMENEX.jaltaLor.PDBEnums.ParameterType.ENUM,
                        App_ScenesActuator.Par_S7.Par_Vo1198.Var_Vo1198.Create(),
                        (byte)0,
                        true,
                        0,
                        "Text_Valueforobject4",
                        null);
                }

                /// <summary>
                /// Factory. It passes the parent to the private constructor.
                /// </summary>
                public static App_ScenesActuator.Par_S7.Par_Vo1198 Create(Parameter parameter)
                {
                    return new App_ScenesActuator.Par_S7.Par_Vo1198(parameter);
                }

                /// <summary>
                /// Same gates as Par_Vo1196.Exists, except that Parameters[19] must be 2.
                /// </summary>
                public override bool Exists
                {
                    get
                    {
                        // Example: with both thresholds passing, Parameters[19] at 2 and only
                        // Parameters[40].Parameters[7] at 1, the final alternative alone makes
                        // this true.
                        if (((Element) base.Application.Parameters[11]).Exists
                            && Convert.ToInt64(base.Application.Parameters[11].ParameterValue) >= (4 << base.Application.Parameters[11].Shift)
                            && ((Element) base.Application.Parameters[12]).Exists
                            && Convert.ToInt64(base.Application.Parameters[12].ParameterValue) >= (8 << base.Application.Parameters[12].Shift)
                            && ((Element) base.Application.Parameters[19]).Exists
                            && (Convert.ToInt64(base.Application.Parameters[19].ParameterValue) == 2L)
                            && ((((Element) base.Application.Parameters[0x1f].Parameters[7]).Exists
                            && (Convert.ToInt64(base.Application.Parameters[0x1f].Parameters[7].ParameterValue) == 1L))
                            || (((Element) base.Application.Parameters[0x20].Parameters[7]).Exists
                            && (Convert.ToInt64(base.Application.Parameters[0x20].Parameters[7].ParameterValue) == 1L))
                            || (((Element) base.Application.Parameters[0x21].Parameters[7]).Exists
                            && (Convert.ToInt64(base.Application.Parameters[0x21].Parameters[7].ParameterValue) == 1L))
                            || (((Element) base.Application.Parameters[0x22].Parameters[7]).Exists
                            && (Convert.ToInt64(base.Application.Parameters[0x22].Parameters[7].ParameterValue) == 1L))
                            || (((Element) base.Application.Parameters[0x23].Parameters[7]).Exists
                            && (Convert.ToInt64(base.Application.Parameters[0x23].Parameters[7].ParameterValue) == 1L))
                            || (((Element) base.Application.Parameters[0x24].Parameters[7]).Exists
                            && (Convert.ToInt64(base.Application.Parameters[0x24].Parameters[7].ParameterValue) == 1L))
                            || (((Element) base.Application.Parameters[0x25].Parameters[7]).Exists
                            && (Convert.ToInt64(base.Application.Parameters[0x25].Parameters[7].ParameterValue) == 1L))
                            || (((Element) base.Application.Parameters[0x26].Parameters[7]).Exists
                            && (Convert.ToInt64(base.Application.Parameters[0x26].Parameters[7].ParameterValue) == 1L))
                            || (((Element) base.Application.Parameters[0x27].Parameters[7]).Exists
                            && (Convert.ToInt64(base.Application.Parameters[0x27].Parameters[7].ParameterValue) == 1L))
                            || (((Element) base.Application.Parameters[40].Parameters[7]).Exists
                            && (Convert.ToInt64(base.Application.Parameters[40].Parameters[7].ParameterValue) == 1L))))
                        {
                            return true;
                        }

                        return false;
                    }
                }

                /// <summary>
                /// Three-choice enum with codes 0, 1 and 2.
                /// </summary>
                public class Var_Vo1198 : VariableEnum
                {
                    private Var_Vo1198()
                    {
                        // The codes are assigned in order with no gaps, from 0 up to the last
                        // entry at 2.
                        Options options = new Options();
                        options["Text_ONforcedoperationactive"] = 0L;
                        options["Text_OFFforcedoperationactive"] = 1L;
                        options["Text_Disableforcedoperation"] = 2L;
                        base.Initialize(options);
                    }

                    /// <summary>
                    /// Each call returns a new enum variable for one new Par_Vo1198.
                    /// </summary>
                    public static App_ScenesActuator.Par_S7.Par_Vo1198.Var_Vo1198 Create()
                    {
                        return new App_ScenesActuator.Par_S7.Par_Vo1198.Var_Vo1198();
                    }
                }
            }

            /// <summary>
            /// Unsigned numeric setting in the 0x224 group, selected when Parameters[19] is 3.
            /// </summary>
            public class Par_Vo1199 : Parameter
            {
                private Par_Vo1199(Parameter parameter)
                {
                    base.ParentParameter = parameter;
                    // Shares the fourth argument 0xff and type cast 4 with Par_Vo1200 and
                    // Par_Vo1201. Among these three, this setting and Par_Vo1200 differ in their
                    // variable's upper bound: 100 here and 255 there.
                    base.Initialize(
                        0x224,
                        (AddressAttribute)0,
                        1,
                        0xffL,
                        (byte)0,
                        0,
                        MELMENEX.jaltaLor.PDBEnums.ParameterType.V_CONST,
                        App_ScenesActuator.Par_S7.Par_Vo1199.Var_Vo1199.Create(),
                        (byte)0,
                        true,
                        0,
                        "Text_Valueforobject4",
                        null);
                }

                /// <summary>
                /// Factory. It passes the parent to the private constructor.
                /// </summary>
                public static App_ScenesActuator.Par_S7.Par_Vo1199 Create(Parameter parameter)
                {
                    return new App_ScenesActuator.Par_S7.Par_Vo1199(parameter);
                }

                /// <summary>
                /// Same gates as Par_Vo1196.Exists, except that Parameters[19] must be 3.
                /// </summary>
                public override bool Exists
                {
                    get
                    {
                        // Example: if Parameters[19] is 3 but Parameters[12] holds 7 with Shift 0,
                        // the 8 threshold fails and the getter returns false.
                        if (((Element) base.Application.Parameters[11]).Exists
                            && Convert.ToInt64(base.Application.Parameters[11].ParameterValue) >= (4 << base.Application.Parameters[11].Shift)
                            && ((Element) base.Application.Parameters[12]).Exists
                            && Convert.ToInt64(base.Application.Parameters[12].ParameterValue) >= (8 << base.Application.Parameters[12].Shift)
                            && ((Element) base.Application.Parameters[19]).Exists
                            && (Convert.ToInt64(base.Application.Parameters[19].ParameterValue) == 3L)
                            && ((((Element) base.Application.Parameters[0x1f].Parameters[7]).Exists
                            && (Convert.ToInt64(base.Application.Parameters[0x1f].Parameters[7].ParameterValue) == 1L))
                            || (((Element) base.Application.Parameters[0x20].Parameters[7]).Exists
                            && (Convert.ToInt64(base.Application.Parameters[0x20].Parameters[7].ParameterValue) == 1L))
                            || (((Element) base.Application.Parameters[0x21].Parameters[7]).Exists
                            && (Convert.ToInt64(base.Application.Parameters[0x21].Parameters[7].ParameterValue) == 1L))
                            || (((Element) base.Application.Parameters[0x22].Parameters[7]).Exists
                            && (Convert.ToInt64(base.Application.Parameters[0x22].Parameters[7].ParameterValue) == 1L))
                            || (((Element) base.Application.Parameters[0x23].Parameters[7]).Exists
                            && (Convert.ToInt64(base.Application.Parameters[0x23].Parameters[7].ParameterValue) == 1L))
                            || (((Element) base.Application.Parameters[0x24].Parameters[7]).Exists
                            && (Convert.ToInt64(base.Application.Parameters[0x24].Parameters[7].ParameterValue) == 1L))
                            || (((Element) base.Application.Parameters[0x25].Parameters[7]).Exists
                            && (Convert.ToInt64(base.Application.Parameters[0x25].Parameters[7].ParameterValue) == 1L))
                            || (((Element) base.Application.Parameters[0x26].Parameters[7]).Exists
                            && (Convert.ToInt64(base.Application.Parameters[0x26].Parameters[7].ParameterValue) == 1L))
                            || (((Element) base.Application.Parameters[0x27].Parameters[7]).Exists
                            && (Convert.ToInt64(base.Application.Parameters[0x27].Parameters[7].ParameterValue) == 1L))
                            || (((Element) base.Application.Parameters[40].Parameters[7]).Exists
                            && (Convert.ToInt64(base.Application.Parameters[40].Parameters[7].ParameterValue) == 1L))))
                        {
                            return true;
                        }

                        return false;
                    }
                }

                /// <summary>
                /// Unsigned variable bounded from 0 to 100.
                /// </summary>
                public class Var_Vo1199 : VariableUnSigned
                {
                    private Var_Vo1199()
                    {
                        // Both bounds are long literals, and the upper bound, 100, is well below
                        // the 0xff used by Par_Vo1200.
                        base.Initialize(0L, 100L);
                    }

                    /// <summary>
                    /// Each call returns a new variable for one new Par_Vo1199.
                    /// </summary>
                    public static App_ScenesActuator.Par_S7.Par_Vo1199.Var_Vo1199 Create()
                    {
                        return new App_ScenesActuator.Par_S7.Par_Vo1199.Var_Vo1199();
                    }
                }
            }

            /// <summary>
            /// Unsigned numeric setting in the 0x224 group, selected when Parameters[19] is 4, the
            /// last value the five siblings check.
            /// </summary>
            public class Par_Vo1200 : Parameter
            {
                private Par_Vo1200(Parameter parameter)
                {
                    base.ParentParameter = parameter;
                    // Identical constants to Par_Vo1199. Only the variable and its bounds differ.
                    base.Initialize(
                        0x224,
                        (AddressAttribute)0,
                        1,
                        0xffL,
                        (byte)0,
                        0,
                        MELMENEX.jaltaLor.PDBEnums.ParameterType.V_CONST,
                        App_ScenesActuator.Par_S7.Par_Vo1200.Var_Vo1200.Create(),
                        (byte)0,
                        true,
                        0,
                        "Text_Valueforobject4",
                        null);
                }

                /// <summary>
                /// Factory. It passes the parent to the private constructor.
                /// </summary>
                public static App_ScenesActuator.Par_S7.Par_Vo1200 Create(Parameter parameter)
                {
                    return new App_ScenesActuator.Par_S7.Par_Vo1200(parameter);
                }

                /// <summary>
                /// Same gates as Par_Vo1196.Exists, except that Parameters[19] must be 4.
                /// </summary>
                public override bool Exists
                {
                    get
                    {
                        // A Parameters[19] value of 5 or more matches none of Par_Vo1196 to
                        // Par_Vo1200, so all five return false.
                        if (((Element) base.Application.Parameters[11]).Exists
                            && Convert.ToInt64(base.Application.Parameters[11].ParameterValue) >= (4 << base.Application.Parameters[11].Shift)
                            && ((Element) base.Application.Parameters[12]).Exists
                            && Convert.ToInt64(base.Application.Parameters[12].ParameterValue) >= (8 << base.Application.Parameters[12].Shift)
                            && ((Element) base.Application.Parameters[19]).Exists
                            && (Convert.ToInt64(base.Application.Parameters[19].ParameterValue) == 4L)
                            && ((((Element) base.Application.Parameters[0x1f].Parameters[7]).Exists
                            && (Convert.ToInt64(base.Application.Parameters[0x1f].Parameters[7].ParameterValue) == 1L))
                            || (((Element) base.Application.Parameters[0x20].Parameters[7]).Exists
                            && (Convert.ToInt64(base.Application.Parameters[0x20].Parameters[7].ParameterValue) == 1L))
                            || (((Element) base.Application.Parameters[0x21].Parameters[7]).Exists
                            && (Convert.ToInt64(base.Application.Parameters[0x21].Parameters[7].ParameterValue) == 1L))
                            || (((Element) base.Application.Parameters[0x22].Parameters[7]).Exists
                            && (Convert.ToInt64(base.Application.Parameters[0x22].Parameters[7].ParameterValue) == 1L))
                            || (((Element) base.Application.Parameters[0x23].Parameters[7]).Exists
                            && (Convert.ToInt64(base.Application.Parameters[0x23].Parameters[7].ParameterValue) == 1L))
                            || (((Element) base.Application.Parameters[0x24].Parameters[7]).Exists
                            && (Convert.ToInt64(base.Application.Parameters[0x24].Parameters[7].ParameterValue) == 1L))
                            || (((Element) base.Application.Parameters[0x25].Parameters[7]).Exists
                            && (Convert.ToInt64(base.Application.Parameters[0x25].Parameters[7].ParameterValue) == 1L))
                            || (((Element) base.Application.Parameters[0x26].Parameters[7]).Exists
                            && (Convert.ToInt64(base.Application.Parameters[0x26].Parameters[7].ParameterValue) == 1L))
                            || (((Element) base.Application.Parameters[0x27].Parameters[7]).Exists
                            && (Convert.ToInt64(base.Application.Parameters[0x27].Parameters[7].ParameterValue) == 1L))
                            || (((Element) base.Application.Parameters[40].Parameters[7]).Exists
                            && (Convert.ToInt64(base.Application.Parameters[40].Parameters[7].ParameterValue) == 1L))))
                        {
                            return true;
                        }

                        return false;
                    }
                }

                /// <summary>
                /// Unsigned variable whose bounds cover every value of one byte, from 0 to 0xff.
                /// </summary>
                public class Var_Vo1200 : VariableUnSigned
                {
                    private Var_Vo1200()
                    {
                        // Both bounds are 0 and 0xff, so the accepted span equals the 0xff passed
                        // as the fourth argument of Par_Vo1200.
                        base.Initialize(0L, 0xffL);
                    }

                    /// <summary>
                    /// Each call returns a new variable for one new Par_Vo1200.
                    /// </summary>
                    public static App_ScenesActuator.Par_S7.Par_Vo1200.Var_Vo1200 Create()
                    {
                        return new App_ScenesActuator.Par_S7.Par_Vo1200.Var_Vo1200();
                    }
                }
            }

            public partial class Par_Vo1201 : Parameter
            {
                /// <summary>
                /// Built from the same constants as Par_Vo1199 and Par_Vo1200 except the variable
                /// and the text key. The key adds a trailing R to Text_Valueforobject4.
                /// </summary>
                private Par_Vo1201(Parameter parameter)
                {
                    base.ParentParameter = parameter;
                    // The parent is assigned before this call, as in every other constructor here.
                    // The Var_Vo1201 instance is created inline as the eighth argument.
                    base.Initialize(
                        0x224,
                        (AddressAttribute)0,
                        1,
                        0xffL,
                        (byte)0,
                        0,
                        MELMENEX.jaltaLor.PDBEnums.ParameterType.V_CONST,
                        App_ScenesActuator.Par_S7.Par_Vo1201.Var_Vo1201.Create(),
                        (byte)0,
                        true,
                        0,
                        "Text_Valueforobject4R",
                        null);
                }

                /// <summary>
                /// Factory. It is the only way to build this class, since the constructor is
                /// private.
                /// </summary>
                public static App_ScenesActuator.Par_S7.Par_Vo1201 Create(Parameter parameter)
                {
                    return new App_ScenesActuator.Par_S7.Par_Vo1201(parameter);
                }
            }
        }
    }
}
