/*
 * Declares a group of nested parameter definitions under Par_S8. Each one pairs a Parameter
 * subclass with a variable class that bounds its value as an unsigned integer range, a float range
 * or a set of named options. Each parameter is built only through its static Create factory, which
 * records the owning parameter and hands fixed layout and text arguments to Initialize. Each
 * Exists getter decides visibility on demand by reading other parameters through
 * Application.Parameters, so the result changes as those values change. Several classes share the
 * same first Initialize argument and rely on mutually exclusive Exists conditions to keep from
 * appearing together.
 */
using System;
using MELMENEX.jaltaLor.PDBEnums;
using MELMENEX.jaltaLor.ProductData;
using ParameterType = MELMENEX.jaltaLor.PDBEnums.ParameterType;

namespace MELMENEX.jaltaLor.ProductDatabase
{
    public partial class App_ScenesActuator : GenericApplication
    {
        public partial class Par_S8 : Parameter
        {
            public partial class Par_Vo1433 : Parameter
            {
                /// <summary>
                /// Restricts Par_Vo1433's value to the unsigned range 0 through 255, the full span
                /// of one byte.
                /// </summary>
                public class Var_Vo1433 : VariableUnSigned
                {
                    /// <summary>
                    /// The constructor is private, so Create is the only way to obtain an instance.
                    /// </summary>
                    private Var_Vo1433() => Initialize(0, 0xff);

                    /// <summary>
                    /// Each call returns a new instance.
                    /// </summary>
                    public static Var_Vo1433 Create() => new Var_Vo1433();
                }

                /// <summary>
                /// Exists is true only when all four nested checks pass. If any level fails,
                /// control falls through to the single false return at the end, so there is no
                /// partial result.
                /// </summary>
                public override bool Exists
                {
                    get
                    {
                        // The threshold is shifted by parameter 11's own Shift: with Shift 0 the
                        // value must be at least 10, and with Shift 2 at least 40 (10 << 2).
                        // Exists is tested first and && short-circuits, so the value of a
                        // parameter that is not shown never decides the outcome.
                        if (Application.Parameters[11].Exists &&
                            (Convert.ToInt64(Application.Parameters[11].ParameterValue)) >= (10 << Application.Parameters[11].Shift))
                        {
                            // Same pattern with a base threshold of 9, scaled by parameter 12's
                            // Shift; for Shift 1 the value must reach 18.
                            if (Application.Parameters[12].Exists &&
                                (Convert.ToInt64(Application.Parameters[12].ParameterValue)) >= (9 << Application.Parameters[12].Shift))
                            {
                                // Unlike the two checks above, this compares the raw value with no
                                // shift, and only the exact value 5 passes; 4 or 6 hides the
                                // parameter.
                                if (Application.Parameters[25].Exists &&
                                    (Convert.ToInt64(Application.Parameters[25].ParameterValue)) == 5)
                                {
                                    // It is enough for any one of parameters 31 through 40 to have
                                    // a visible sub-parameter 13 equal to 1. The || chain stops at
                                    // the first match, so later entries are not read once one
                                    // qualifies. If none of the ten sub-parameters exists, the
                                    // result is false.
                                    if ((Application.Parameters[31].Parameters[13].Exists &&
                                         Convert.ToInt64(Application.Parameters[31].Parameters[13].ParameterValue) == 1) ||
                                        (Application.Parameters[32].Parameters[13].Exists &&
                                         Convert.ToInt64(Application.Parameters[32].Parameters[13].ParameterValue) == 1) ||
                                        (Application.Parameters[33].Parameters[13].Exists &&
                                         Convert.ToInt64(Application.Parameters[33].Parameters[13].ParameterValue) == 1) ||
                                        (Application.Parameters[34].Parameters[13].Exists &&
                                         Convert.ToInt64(Application.Parameters[34].Parameters[13].ParameterValue) == 1) ||
                                        (Application.Parameters[35].Parameters[13].Exists &&
                                         Convert.ToInt64(Application.Parameters[35].Parameters[13].ParameterValue) == 1) ||
                                        (Application.Parameters[36].Parameters[13].Exists &&
                                         Convert.ToInt64(Application.Parameters[36].Parameters[13].ParameterValue) == 1) ||
                                        (Application.Parameters[37].Parameters[13].Exists &&
                                         Convert.ToInt64(Application.Parameters[37].Parameters[13].ParameterValue) == 1) ||
                                        (Application.Parameters[38].Parameters[13].Exists &&
                                         Convert.ToInt64(Application.Parameters[38].Parameters[13].ParameterValue) == 1) ||
                                        (Application.Parameters[39].Parameters[13].Exists &&
                                         Convert.ToInt64(Application.Parameters[39].Parameters[13].ParameterValue) == 1) ||
                                        (Application.Parameters[40].Parameters[13].Exists &&
                                         Convert.ToInt64(Application.Parameters[40].Parameters[13].ParameterValue) == 1))
                                    {
                                        return (true);
                                    }
                                }
                            }
                        }

                        // Reached when any outer condition fails, and also when none of the ten
                        // sub-parameters qualifies.
                        return (false);
                    }
                }
            }

            /// <summary>
            /// Has exactly the visibility rule of Par_Vo1433 and Par_Vo1435, including the
            /// requirement that parameter 25 equals 5, so these three appear and disappear
            /// together.
            /// </summary>
            public class Par_Vo1434 : Parameter
            {
                /// <summary>
                /// Private, so instances come only from Create, which always supplies the owning
                /// parameter.
                /// </summary>
                private Par_Vo1434(Parameter parameter)
                {
                    // The owner is stored before Initialize runs, so it is already set while
                    // initialization takes place.
                    ParentParameter = parameter;
                    // The value 118, passed as object, lies inside the 0 to 255 range set by
                    // Var_Vo1434 and within the 0xff mask. The first argument 618 sits between
                    // 617, used by Par_Vo1436 through Par_Vo1438, and 619, used by Par_Vo1435.
                    Initialize(618, AddressAttribute.None, 1, 0xff, 0, (object)118, ParameterType.V_CONST, Var_Vo1434.Create(), 0, true, 0, "Text_Valueforobject10G", null);
                }

                public static Par_Vo1434 Create(Parameter parameter) => new Par_Vo1434(parameter);

                /// <summary>
                /// Bounds the value to 0 through 255, matching the 0xff mask given in the
                /// constructor.
                /// </summary>
                public class Var_Vo1434 : VariableUnSigned
                {
                    private Var_Vo1434() => Initialize(0, 0xff);

                    public static Var_Vo1434 Create() => new Var_Vo1434();
                }

                /// <summary>
                /// The conditions below are identical to Par_Vo1433's getter; changing one copy
                /// without the others would let these related parameters show in different
                /// situations.
                /// </summary>
                public override bool Exists
                {
                    get
                    {
                        // As in Par_Vo1433, the threshold 10 is shifted by parameter 11's Shift
                        // before the comparison.
                        if (Application.Parameters[11].Exists &&
                            (Convert.ToInt64(Application.Parameters[11].ParameterValue)) >= (10 << Application.Parameters[11].Shift))
                        {
                            if (Application.Parameters[12].Exists &&
                                (Convert.ToInt64(Application.Parameters[12].ParameterValue)) >= (9 << Application.Parameters[12].Shift))
                            {
                                // Parameter 25 must equal 5, the same value Par_Vo1433 and
                                // Par_Vo1435 require.
                                if (Application.Parameters[25].Exists &&
                                    (Convert.ToInt64(Application.Parameters[25].ParameterValue)) == 5)
                                {
                                    // Checks sub-parameter 13 of each of parameters 31 through 40
                                    // for the value 1; only visible sub-parameters count.
                                    if ((Application.Parameters[31].Parameters[13].Exists &&
                                         Convert.ToInt64(Application.Parameters[31].Parameters[13].ParameterValue) == 1) ||
                                        (Application.Parameters[32].Parameters[13].Exists &&
                                         Convert.ToInt64(Application.Parameters[32].Parameters[13].ParameterValue) == 1) ||
                                        (Application.Parameters[33].Parameters[13].Exists &&
                                         Convert.ToInt64(Application.Parameters[33].Parameters[13].ParameterValue) == 1) ||
                                        (Application.Parameters[34].Parameters[13].Exists &&
                                         Convert.ToInt64(Application.Parameters[34].Parameters[13].ParameterValue) == 1) ||
                                        (Application.Parameters[35].Parameters[13].Exists &&
                                         Convert.ToInt64(Application.Parameters[35].Parameters[13].ParameterValue) == 1) ||
                                        (Application.Parameters[36].Parameters[13].Exists &&
                                         Convert.ToInt64(Application.Parameters[36].Parameters[13].ParameterValue) == 1) ||
                                        (Application.Parameters[37].Parameters[13].Exists &&
                                         Convert.ToInt64(Application.Parameters[37].Parameters[13].ParameterValue) == 1) ||
                                        (Application.Parameters[38].Parameters[13].Exists &&
                                         Convert.ToInt64(Application.Parameters[38].Parameters[13].ParameterValue) == 1) ||
                                        (Application.Parameters[39].Parameters[13].Exists &&
                                         Convert.ToInt64(Application.Parameters[39].Parameters[13].ParameterValue) == 1) ||
                                        (Application.Parameters[40].Parameters[13].Exists &&
                                         Convert.ToInt64(Application.Parameters[40].Parameters[13].ParameterValue) == 1))
                                    {
                                        return (true);
                                    }
                                }
                            }
                        }

                        return (false);
                    }
                }
            }

            /// <summary>
            /// Third parameter gated on parameter 25 equal to 5; it differs from Par_Vo1434 in its
            /// first Initialize argument and its text key.
            /// </summary>
            public class Par_Vo1435 : Parameter
            {
                private Par_Vo1435(Parameter parameter)
                {
                    ParentParameter = parameter;
                    // The value 255, passed as object, is the upper limit of the 0 to 255 range,
                    // so it already sits at the maximum the variable allows.
                    Initialize(619, AddressAttribute.None, 1, 0xff, 0, (object)255, ParameterType.V_CONST, Var_Vo1435.Create(), 0, true, 0, "Text_Valueforobject10B", null);
                }

                public static Par_Vo1435 Create(Parameter parameter) => new Par_Vo1435(parameter);

                /// <summary>
                /// Same 0 to 255 unsigned range as the other one-byte variables here.
                /// </summary>
                public class Var_Vo1435 : VariableUnSigned
                {
                    private Var_Vo1435() => Initialize(0, 0xff);

                    public static Var_Vo1435 Create() => new Var_Vo1435();
                }

                /// <summary>
                /// Visibility follows the same four-level rule as Par_Vo1433 and Par_Vo1434, so
                /// edits must be mirrored in all three.
                /// </summary>
                public override bool Exists
                {
                    get
                    {
                        if (Application.Parameters[11].Exists &&
                            (Convert.ToInt64(Application.Parameters[11].ParameterValue)) >= (10 << Application.Parameters[11].Shift))
                        {
                            if (Application.Parameters[12].Exists &&
                                (Convert.ToInt64(Application.Parameters[12].ParameterValue)) >= (9 << Application.Parameters[12].Shift))
                            {
                                // Only an exact value of 5 for parameter 25 passes.
                                if (Application.Parameters[25].Exists &&
                                    (Convert.ToInt64(Application.Parameters[25].ParameterValue)) == 5)
                                {
                                    if ((Application.Parameters[31].Parameters[13].Exists &&
                                         Convert.ToInt64(Application.Parameters[31].Parameters[13].ParameterValue) == 1) ||
                                        (Application.Parameters[32].Parameters[13].Exists &&
                                         Convert.ToInt64(Application.Parameters[32].Parameters[13].ParameterValue) == 1) ||
                                        (Application.Parameters[33].Parameters[13].Exists &&
                                         Convert.ToInt64(Application.Parameters[33].Parameters[13].ParameterValue) == 1) ||
                                        (Application.Parameters[34].Parameters[13].Exists &&
                                         Convert.ToInt64(Application.Parameters[34].Parameters[13].ParameterValue) == 1) ||
                                        (Application.Parameters[35].Parameters[13].Exists &&
                                         Convert.ToInt64(Application.Parameters[35].Parameters[13].ParameterValue) == 1) ||
                                        (Application.Parameters[36].Parameters[13].Exists &&
                                         Convert.ToInt64(Application.Parameters[36].Parameters[13].ParameterValue) == 1) ||
                                        (Application.Parameters[37].Parameters[13].Exists &&
                                         Convert.ToInt64(Application.Parameters[37].Parameters[13].ParameterValue) == 1) ||
                                        (Application.Parameters[38].Parameters[13].Exists &&
                                         Convert.ToInt64(Application.Parameters[38].Parameters[13].ParameterValue) == 1) ||
                                        (Application.Parameters[39].Parameters[13].Exists &&
                                         Convert.ToInt64(Application.Parameters[39].Parameters[13].ParameterValue) == 1) ||
                                        (Application.Parameters[40].Parameters[13].Exists &&
                                         Convert.ToInt64(Application.Parameters[40].Parameters[13].ParameterValue) == 1))
                                    {
                                        return (true);
                                    }
                                }
                            }
                        }

                        return (false);
                    }
                }
            }

            /// <summary>
            /// First of three parameters that share the first Initialize argument 617 and the text
            /// key Text_Valueforobject10. Their Exists getters require parameter 25 to equal 6, 7
            /// and 8 respectively, so at most one of them exists at any time.
            /// </summary>
            public class Par_Vo1436 : Parameter
            {
                private Par_Vo1436(Parameter parameter)
                {
                    ParentParameter = parameter;
                    // The mask 0x3f covers six bits, values 0 through 63, which matches the range
                    // set in Var_Vo1436; the value 0 passed as object is the lowest value in that
                    // range.
                    Initialize(617, AddressAttribute.None, 1, 0x3f, 0, (object)0, ParameterType.V_CONST, Var_Vo1436.Create(), 0, true, 0, "Text_Valueforobject10", null);
                }

                public static Par_Vo1436 Create(Parameter parameter) => new Par_Vo1436(parameter);

                /// <summary>
                /// Unsigned variable that differs from its siblings by also setting a DisplayOffset
                /// after Initialize.
                /// </summary>
                public class Var_Vo1436 : VariableUnSigned
                {
                    private Var_Vo1436()
                    {
                        // 63 is the largest six-bit value, so this range fits the 0x3f mask
                        // exactly; raising it would exceed the mask.
                        Initialize(0, 63);
                        DisplayOffset = 1;
                    }

                    public static Var_Vo1436 Create() => new Var_Vo1436();
                }

                /// <summary>
                /// Same outer checks as Par_Vo1433; only the value demanded of parameter 25
                /// differs.
                /// </summary>
                public override bool Exists
                {
                    get
                    {
                        if (Application.Parameters[11].Exists &&
                            (Convert.ToInt64(Application.Parameters[11].ParameterValue)) >= (10 << Application.Parameters[11].Shift))
                        {
                            if (Application.Parameters[12].Exists &&
                                (Convert.ToInt64(Application.Parameters[12].ParameterValue)) >= (9 << Application.Parameters[12].Shift))
                            {
                                // Requires exactly 6, which keeps this parameter apart from
                                // Par_Vo1437 (7) and Par_Vo1438 (8), which share its first
                                // Initialize argument.
                                if (Application.Parameters[25].Exists &&
                                    (Convert.ToInt64(Application.Parameters[25].ParameterValue)) == 6)
                                {
                                    if ((Application.Parameters[31].Parameters[13].Exists &&
                                         Convert.ToInt64(Application.Parameters[31].Parameters[13].ParameterValue) == 1) ||
                                        (Application.Parameters[32].Parameters[13].Exists &&
                                         Convert.ToInt64(Application.Parameters[32].Parameters[13].ParameterValue) == 1) ||
                                        (Application.Parameters[33].Parameters[13].Exists &&
                                         Convert.ToInt64(Application.Parameters[33].Parameters[13].ParameterValue) == 1) ||
                                        (Application.Parameters[34].Parameters[13].Exists &&
                                         Convert.ToInt64(Application.Parameters[34].Parameters[13].ParameterValue) == 1) ||
                                        (Application.Parameters[35].Parameters[13].Exists &&
                                         Convert.ToInt64(Application.Parameters[35].Parameters[13].ParameterValue) == 1) ||
                                        (Application.Parameters[36].Parameters[13].Exists &&
                                         Convert.ToInt64(Application.Parameters[36].Parameters[13].ParameterValue) == 1) ||
                                        (Application.Parameters[37].Parameters[13].Exists &&
                                         Convert.ToInt64(Application.Parameters[37].Parameters[13].ParameterValue) == 1) ||
                                        (Application.Parameters[38].Parameters[13].Exists &&
                                         Convert.ToInt64(Application.Parameters[38].Parameters[13].ParameterValue) == 1) ||
                                        (Application.Parameters[39].Parameters[13].Exists &&
                                         Convert.ToInt64(Application.Parameters[39].Parameters[13].ParameterValue) == 1) ||
                                        (Application.Parameters[40].Parameters[13].Exists &&
                                         Convert.ToInt64(Application.Parameters[40].Parameters[13].ParameterValue) == 1))
                                    {
                                        return (true);
                                    }
                                }
                            }
                        }

                        return (false);
                    }
                }
            }

            /// <summary>
            /// Enumeration variant sharing 617 with Par_Vo1436 and Par_Vo1438; shown only when
            /// parameter 25 equals 7.
            /// </summary>
            public class Par_Vo1437 : Parameter
            {
                private Par_Vo1437(Parameter parameter)
                {
                    ParentParameter = parameter;
                    // The 0x7 mask spans values 0 through 7, enough for the five option values 0
                    // through 4; the value 1 passed as object matches the Text_Comfort option.
                    Initialize(617, AddressAttribute.None, 1, 0x7, 0, (object)1, ParameterType.ENUM, Var_Vo1437.Create(), 0, true, 0,
                        "Text_Valueforobject10", null);
                }

                public static Par_Vo1437 Create(Parameter parameter) => new Par_Vo1437(parameter);

                /// <summary>
                /// Enumeration whose allowed values are only those listed in its Options.
                /// </summary>
                public class Var_Vo1437 : VariableEnum
                {
                    private Var_Vo1437()
                    {
                        // Option values run from 0 to 4 without gaps, one text key per value. A
                        // new option must keep its value within the 0x7 mask given to Par_Vo1437,
                        // so at most values 5 through 7 remain.
                        var options = new Options {["Text_Auto"] = 0, ["Text_Comfort"] = 1, ["Text_Standby"] = 2, ["Text_ECO"] = 3, ["Text_Frostheatprotection"] = 4};
                        Initialize(options);
                    }

                    public static Var_Vo1437 Create() => new Var_Vo1437();
                }

                /// <summary>
                /// Visibility uses the same thresholds and sub-parameter 13 checks as the other
                /// parameters sharing 617.
                /// </summary>
                public override bool Exists
                {
                    get
                    {
                        if (Application.Parameters[11].Exists &&
                            (Convert.ToInt64(Application.Parameters[11].ParameterValue)) >= (10 << Application.Parameters[11].Shift))
                        {
                            if (Application.Parameters[12].Exists &&
                                (Convert.ToInt64(Application.Parameters[12].ParameterValue)) >= (9 << Application.Parameters[12].Shift))
                            {
                                // Exactly 7 here. The test is equality, not a range, so
                                // neighbouring values show one of the other 617 parameters or none
                                // of them.
                                if (Application.Parameters[25].Exists &&
                                    (Convert.ToInt64(Application.Parameters[25].ParameterValue)) == 7)
                                {
                                    if ((Application.Parameters[31].Parameters[13].Exists &&
                                         Convert.ToInt64(Application.Parameters[31].Parameters[13].ParameterValue) == 1) ||
                                        (Application.Parameters[32].Parameters[13].Exists &&
                                         Convert.ToInt64(Application.Parameters[32].Parameters[13].ParameterValue) == 1) ||
                                        (Application.Parameters[33].Parameters[13].Exists &&
                                         Convert.ToInt64(Application.Parameters[33].Parameters[13].ParameterValue) == 1) ||
                                        (Application.Parameters[34].Parameters[13].Exists &&
                                         Convert.ToInt64(Application.Parameters[34].Parameters[13].ParameterValue) == 1) ||
                                        (Application.Parameters[35].Parameters[13].Exists &&
                                         Convert.ToInt64(Application.Parameters[35].Parameters[13].ParameterValue) == 1) ||
                                        (Application.Parameters[36].Parameters[13].Exists &&
                                         Convert.ToInt64(Application.Parameters[36].Parameters[13].ParameterValue) == 1) ||
                                        (Application.Parameters[37].Parameters[13].Exists &&
                                         Convert.ToInt64(Application.Parameters[37].Parameters[13].ParameterValue) == 1) ||
                                        (Application.Parameters[38].Parameters[13].Exists &&
                                         Convert.ToInt64(Application.Parameters[38].Parameters[13].ParameterValue) == 1) ||
                                        (Application.Parameters[39].Parameters[13].Exists &&
                                         Convert.ToInt64(Application.Parameters[39].Parameters[13].ParameterValue) == 1) ||
                                        (Application.Parameters[40].Parameters[13].Exists &&
                                         Convert.ToInt64(Application.Parameters[40].Parameters[13].ParameterValue) == 1))
                                    {
                                        return (true);
                                    }
                                }
                            }
                        }

                        return (false);
                    }
                }
            }

            /// <summary>
            /// Two-unit F16 parameter sharing 617; shown only when parameter 25 equals 8.
            /// </summary>
            public class Par_Vo1438 : Parameter
            {
                private Par_Vo1438(Parameter parameter)
                {
                    ParentParameter = parameter;
                    // Unlike the one-unit parameters, the third argument is 2 and the mask 0xffff
                    // covers 16 bits; the value 21 passed as object falls inside the 16 to 31
                    // float range of Var_Vo1438.
                    Initialize(617, AddressAttribute.None, 2, 0xffff, 0, (object)21, ParameterType.DPT, Var_Vo1438.Create(), 0, true, 0,
                        "Text_Valueforobject10", null);
                }

                public static Par_Vo1438 Create(Parameter parameter) => new Par_Vo1438(parameter);

                /// <summary>
                /// Float variable rather than an unsigned one, bounded by 16 and 31.
                /// </summary>
                public class Var_Vo1438 : VariableFloat
                {
                    /// <summary>
                    /// Both limits are floats, so fractional values between them, such as 21.5, lie
                    /// within the range while 15.5 or 31.5 lie outside.
                    /// </summary>
                    private Var_Vo1438() => Initialize(16f, 31f);

                    public static Var_Vo1438 Create() => new Var_Vo1438();
                }

                /// <summary>
                /// Same shape of condition as the other parameters on Par_S8; only the parameter 25
                /// value differs.
                /// </summary>
                public override bool Exists
                {
                    get
                    {
                        if (Application.Parameters[11].Exists &&
                            (Convert.ToInt64(Application.Parameters[11].ParameterValue)) >= (10 << Application.Parameters[11].Shift))
                        {
                            if (Application.Parameters[12].Exists &&
                                (Convert.ToInt64(Application.Parameters[12].ParameterValue)) >= (9 << Application.Parameters[12].Shift))
                            {
                                // Exactly 8, completing the set 6, 7, 8 used by the three
                                // parameters that share 617.
                                if (Application.Parameters[25].Exists &&
                                    (Convert.ToInt64(Application.Parameters[25].ParameterValue)) == 8)
                                {
                                    if ((Application.Parameters[31].Parameters[13].Exists &&
                                         Convert.ToInt64(Application.Parameters[31].Parameters[13].ParameterValue) == 1) ||
                                        (Application.Parameters[32].Parameters[13].Exists &&
                                         Convert.ToInt64(Application.Parameters[32].Parameters[13].ParameterValue) == 1) ||
                                        (Application.Parameters[33].Parameters[13].Exists &&
                                         Convert.ToInt64(Application.Parameters[33].Parameters[13].ParameterValue) == 1) ||
                                        (Application.Parameters[34].Parameters[13].Exists &&
                                         Convert.ToInt64(Application.Parameters[34].Parameters[13].ParameterValue) == 1) ||
                                        (Application.Parameters[35].Parameters[13].Exists &&
                                         Convert.ToInt64(Application.Parameters[35].Parameters[13].ParameterValue) == 1) ||
                                        (Application.Parameters[36].Parameters[13].Exists &&
                                         Convert.ToInt64(Application.Parameters[36].Parameters[13].ParameterValue) == 1) ||
                                        (Application.Parameters[37].Parameters[13].Exists &&
                                         Convert.ToInt64(Application.Parameters[37].Parameters[13].ParameterValue) == 1) ||
                                        (Application.Parameters[38].Parameters[13].Exists &&
                                         Convert.ToInt64(Application.Parameters[38].Parameters[13].ParameterValue) == 1) ||
                                        (Application.Parameters[39].Parameters[13].Exists &&
                                         Convert.ToInt64(Application.Parameters[39].Parameters[13].ParameterValue) == 1) ||
                                        (Application.Parameters[40].Parameters[13].Exists &&
                                         Convert.ToInt64(Application.Parameters[40].Parameters[13].ParameterValue) == 1))
                                    {
                                        return (true);
                                    }
                                }
                            }
                        }

                        return (false);
                    }
                }
            }

            /// <summary>
            /// First of two parameters sharing the first argument 620 and the text key
            /// Text_Valueforobject11. Its visibility depends on different parameters than the 617
            /// group.
            /// </summary>
            public class Par_Vo1439 : Parameter
            {
                private Par_Vo1439(Parameter parameter)
                {
                    ParentParameter = parameter;
                    // The mask 0x1 holds one bit, values 0 and 1, matching the two options of
                    // Var_Vo1439; the value 0 passed as object corresponds to Text_off_0.
                    Initialize(620, AddressAttribute.None, 1, 0x1, 0, (object)0, ParameterType.ENUM, Var_Vo1439.Create(), 0, true, 0,
                        "Text_Valueforobject11", null);
                }

                public static Par_Vo1439 Create(Parameter parameter) => new Par_Vo1439(parameter);

                /// <summary>
                /// Two-option enumeration bound to the one-bit mask of Par_Vo1439.
                /// </summary>
                public class Var_Vo1439 : VariableEnum
                {
                    private Var_Vo1439()
                    {
                        // Values 0 and 1 are the only two a one-bit mask can hold, so no further
                        // option fits unless the mask in the constructor is widened as well.
                        var options = new Options {["Text_off_0"] = 0, ["Text_on"] = 1};
                        Initialize(options);
                    }

                    public static Var_Vo1439 Create() => new Var_Vo1439();
                }

                /// <summary>
                /// Tighter than the earlier getters: parameter 11 needs a higher threshold, and a
                /// different parameter and sub-parameter index are consulted.
                /// </summary>
                public override bool Exists
                {
                    get
                    {
                        // Base threshold 11 instead of 10. With Shift 0, a value of 10 hides this
                        // parameter while still showing the ones above.
                        if (Application.Parameters[11].Exists &&
                            (Convert.ToInt64(Application.Parameters[11].ParameterValue)) >= (11 << Application.Parameters[11].Shift))
                        {
                            if (Application.Parameters[12].Exists &&
                                (Convert.ToInt64(Application.Parameters[12].ParameterValue)) >= (9 << Application.Parameters[12].Shift))
                            {
                                // Parameter 26, not 25, must equal exactly 0; any other value
                                // hides this parameter.
                                if (Application.Parameters[26].Exists &&
                                    (Convert.ToInt64(Application.Parameters[26].ParameterValue)) == 0)
                                {
                                    // Checks sub-parameter 14 of parameters 31 through 40 instead
                                    // of 13; any single one that is visible and equal to 1 is
                                    // enough.
                                    if ((Application.Parameters[31].Parameters[14].Exists &&
                                         Convert.ToInt64(Application.Parameters[31].Parameters[14].ParameterValue) == 1) ||
                                        (Application.Parameters[32].Parameters[14].Exists &&
                                         Convert.ToInt64(Application.Parameters[32].Parameters[14].ParameterValue) == 1) ||
                                        (Application.Parameters[33].Parameters[14].Exists &&
                                         Convert.ToInt64(Application.Parameters[33].Parameters[14].ParameterValue) == 1) ||
                                        (Application.Parameters[34].Parameters[14].Exists &&
                                         Convert.ToInt64(Application.Parameters[34].Parameters[14].ParameterValue) == 1) ||
                                        (Application.Parameters[35].Parameters[14].Exists &&
                                         Convert.ToInt64(Application.Parameters[35].Parameters[14].ParameterValue) == 1) ||
                                        (Application.Parameters[36].Parameters[14].Exists &&
                                         Convert.ToInt64(Application.Parameters[36].Parameters[14].ParameterValue) == 1) ||
                                        (Application.Parameters[37].Parameters[14].Exists &&
                                         Convert.ToInt64(Application.Parameters[37].Parameters[14].ParameterValue) == 1) ||
                                        (Application.Parameters[38].Parameters[14].Exists &&
                                         Convert.ToInt64(Application.Parameters[38].Parameters[14].ParameterValue) == 1) ||
                                        (Application.Parameters[39].Parameters[14].Exists &&
                                         Convert.ToInt64(Application.Parameters[39].Parameters[14].ParameterValue) == 1) ||
                                        (Application.Parameters[40].Parameters[14].Exists &&
                                         Convert.ToInt64(Application.Parameters[40].Parameters[14].ParameterValue) == 1))
                                    {
                                        return (true);
                                    }
                                }
                            }
                        }

                        return (false);
                    }
                }
            }

            public partial class Par_Vo1440 : Parameter
            {
                /// <summary>
                /// Private constructor, so the parameter is obtained only through Create with its
                /// owning parameter.
                /// </summary>
                private Par_Vo1440(Parameter parameter)
                {
                    ParentParameter = parameter;
                    // Passes the same arguments as Par_Vo1439 apart from its own variable, so both
                    // describe the same first argument 620, the same mask 0x1 and the same text
                    // key.
                    Initialize(620, AddressAttribute.None, 1, 0x1, 0, (object)0, ParameterType.ENUM, Var_Vo1440.Create(), 0, true, 0,
                        "Text_Valueforobject11", null);
                }

                /// <summary>
                /// Static factory, the only public way to build this parameter and set its
                /// ParentParameter.
                /// </summary>
                public static Par_Vo1440 Create(Parameter parameter) => new Par_Vo1440(parameter);
            }
        }
    }
}
