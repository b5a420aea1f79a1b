/*
 * Defines scene actuator settings under Par_S7. Each is a Parameter subclass paired with a nested
 * variable type that fixes its allowed values: an enum option table, an unsigned range or a float
 * range. Every parameter is built through a static Create that takes the parent Parameter, stores
 * it as ParentParameter and then calls Initialize with its location, widths, label key and a newly
 * created variable. Each Exists getter decides visibility by reading other settings through
 * this.Application.Parameters: two minimum thresholds, one selector value, and an OR over a flag
 * inside Parameters[31] to [40]. Settings that share a location and label key require different
 * selector values, so at most one of each such group exists at a time.
 */
using System;

using MELMENEX.jaltaLor.ProductData;
using MELMENEX.jaltaLor.PDBEnums;

namespace MELMENEX.jaltaLor.ProductDatabase
{
    public partial class App_ScenesActuator
    {
        public partial class Par_S7
        {
            #region Var_Vo1259
            public partial class Par_Vo1259 : Parameter
            {
                /// <summary>
                /// Unsigned variable with a stored range of 0 to 63 and a DisplayOffset of 1.
                /// Par_Vo1259 declares only this nested type.
                /// </summary>
                public class Var_Vo1259 : VariableUnSigned
                {
                    /// <summary>
                    /// Private, like the other constructors in this group, so instances come only
                    /// from Create.
                    /// </summary>
                    private Var_Vo1259()
                    {
                        // Lower bound 0 and upper bound 63, both unsigned. 63 is the largest value
                        // that fits in six bits.
                        this.Initialize(0u, 63u);
                        // Assigned after the bounds as a separate property. The bounds themselves
                        // stay 0 to 63.
                        this.DisplayOffset = 1;
                    }

                    /// <summary>
                    /// Each call returns a new instance, so no variable object is shared between
                    /// parameters.
                    /// </summary>
                    public static Var_Vo1259 Create()
                    {
                        return new Var_Vo1259();
                    }
                }
            }
            #endregion




            #region Parameter type is: 1 bit
            #region Var_Vo1260
            public partial class Par_Vo1260 : Parameter
            {
                /// <summary>
                /// Takes the owning parameter. Exists below reaches sibling settings through
                /// this.Application, not through this parent.
                /// </summary>
                private Par_Vo1260(Parameter parameter)
                {
                    // The parent is linked before Initialize is called, in the same order as every
                    // constructor in this group.
                    this.ParentParameter = parameter;

                    // Location 563 and label key Text_Valueforobject9 are shared with Par_Vo1261.
                    // The fourth argument 7 is the smallest value of the form 2^n-1 that covers
                    // option values 0 to 4, and the sixth argument 1 matches the value of
                    // Text_Comfort.
                    this.Initialize(563u, AddressAttribute.None, 1u, 7u, 0, 1, ParameterType.ENUM, Par_Vo1260.Var_Vo1260.Create(), 0, true, 0, "Text_Valueforobject9", null);
                }

                /// <summary>
                /// The only way to construct Par_Vo1260. The parent passed here becomes
                /// ParentParameter.
                /// </summary>
                public static Par_Vo1260 Create(Parameter parameter)
                {
                    return new Par_Vo1260(parameter);
                }

                /// <summary>
                /// True only when three settings meet their conditions and at least one of ten
                /// scene entries has its flag set. Any failing check falls through to false.
                /// </summary>
                public override bool Exists
                {
                    get
                    {
                        // Each Exists check comes before its value read, and && stops at the first
                        // failure, so a setting that does not exist is never converted. Because <<
                        // binds tighter than >=, this reads value >= (9 << Shift) using that
                        // setting's own Shift: with Shift 0 the minimum is 9, with Shift 4 it is
                        // 144. Parameters[24] is compared with 7 unshifted.
                        if (this.Application.Parameters[11].Exists && Convert.ToInt64(this.Application.Parameters[11].ParameterValue) >= 9 << this.Application.Parameters[11].Shift &&
                        this.Application.Parameters[12].Exists && Convert.ToInt64(this.Application.Parameters[12].ParameterValue) >= 8 << this.Application.Parameters[12].Shift &&
                            this.Application.Parameters[24].Exists && Convert.ToInt64(this.Application.Parameters[24].ParameterValue) == 7L)
                        {
                            // Parameters[31] to [40] are ten entries read the same way, and the
                            // child at index 12 must equal 1 in any one of them. Example: if only
                            // Parameters[37].Parameters[12] is 1, the chain stops there and the
                            // getter returns true.
                            if ((this.Application.Parameters[31].Parameters[12].Exists && Convert.ToInt64(this.Application.Parameters[31].Parameters[12].ParameterValue) == 1L) ||
                                (this.Application.Parameters[32].Parameters[12].Exists && Convert.ToInt64(this.Application.Parameters[32].Parameters[12].ParameterValue) == 1L) ||
                                    (this.Application.Parameters[33].Parameters[12].Exists && Convert.ToInt64(this.Application.Parameters[33].Parameters[12].ParameterValue) == 1L) ||
                                        (this.Application.Parameters[34].Parameters[12].Exists && Convert.ToInt64(this.Application.Parameters[34].Parameters[12].ParameterValue) == 1L) ||
                                            (this.Application.Parameters[35].Parameters[12].Exists && Convert.ToInt64(this.Application.Parameters[35].Parameters[12].ParameterValue) == 1L) ||
                                                (this.Application.Parameters[36].Parameters[12].Exists && Convert.ToInt64(this.Application.Parameters[36].Parameters[12].ParameterValue) == 1L) ||
                                                    (this.Application.Parameters[37].Parameters[12].Exists && Convert.ToInt64(this.Application.Parameters[37].Parameters[12].ParameterValue) == 1L) ||
                                                        (this.Application.Parameters[38].Parameters[12].Exists && Convert.ToInt64(this.Application.Parameters[38].Parameters[12].ParameterValue) == 1L) ||
                                                            (this.Application.Parameters[39].Parameters[12].Exists && Convert.ToInt64(this.Application.Parameters[39].Parameters[12].ParameterValue) == 1L) ||
                                                                (this.Application.Parameters[40].Parameters[12].Exists && Convert.ToInt64(this.Application.Parameters[40].Parameters[12].ParameterValue) == 1L))
                                return true;
                        }

                        // Reached when an outer condition fails or none of the ten flags is 1.
                        return false;
                    }
                }

                /// <summary>
                /// Option table for Par_Vo1260: five text keys mapped to 0 through 4.
                /// </summary>
                public class Var_Vo1260 : VariableEnum
                {
                    private Var_Vo1260()
                    {
                        // Each key is a text identifier and each value is the number the choice
                        // stands for. Initialize takes the completed table.
                        Options options = new Options();
                        // Values run without gaps from 0 to 4, so 5, 6 and 7 fit under the fourth
                        // argument 7 of Par_Vo1260 but have no entry.
                        options["Text_Auto"] = 0L;
                        options["Text_Comfort"] = 1L;
                        options["Text_Standby"] = 2L;
                        options["Text_ECO"] = 3L;
                        options["Text_Frostheatprotection"] = 4L;

                        // Called only after all five entries are added, so the variable receives
                        // the full table at once.
                        this.Initialize(options);
                    }

                    /// <summary>
                    /// Returns a new option table object on every call.
                    /// </summary>
                    public static Var_Vo1260 Create()
                    {
                        return new Var_Vo1260();
                    }
                }
            }
            #endregion
            #endregion




            #region Parameter type is: 2 byte float
            #region Var_Vo1261
            public partial class Par_Vo1261 : Parameter
            {
                /// <summary>
                /// Same parent wiring as Par_Vo1260.
                /// </summary>
                private Par_Vo1261(Parameter parameter)
                {
                    this.ParentParameter = parameter;

                    // Shares location 563 and Text_Valueforobject9 with Par_Vo1260 but declares
                    // Float2Bytes, with 65535, the largest two-byte unsigned value, as the fourth
                    // argument. The sixth argument 21 lies inside the 16 to 31 range of
                    // Var_Vo1261.
                    this.Initialize(563u, AddressAttribute.None, 2u, 65535u, 0, 21, ParameterType.DPT, Par_Vo1261.Var_Vo1261.Create(), 0, true, 0, "Text_Valueforobject9", null);
                }

                public static Par_Vo1261 Create(Parameter parameter)
                {
                    return new Par_Vo1261(parameter);
                }

                /// <summary>
                /// Same conditions as Par_Vo1260, except that Parameters[24] must be 8 instead of
                /// 7.
                /// </summary>
                public override bool Exists
                {
                    get
                    {
                        // Parameters[24] cannot equal both 7 and 8, so this parameter and
                        // Par_Vo1260 never exist together even though they share a location.
                        // Example: with Parameters[24] at 8, Par_Vo1260 returns false and this one
                        // can return true.
                        if (this.Application.Parameters[11].Exists && Convert.ToInt64(this.Application.Parameters[11].ParameterValue) >= 9 << this.Application.Parameters[11].Shift &&
                        this.Application.Parameters[12].Exists && Convert.ToInt64(this.Application.Parameters[12].ParameterValue) >= 8 << this.Application.Parameters[12].Shift &&
                            this.Application.Parameters[24].Exists && Convert.ToInt64(this.Application.Parameters[24].ParameterValue) == 8L)
                        {
                            // The same OR over child 12 of Parameters[31] to [40] as in
                            // Par_Vo1260.
                            if ((this.Application.Parameters[31].Parameters[12].Exists && Convert.ToInt64(this.Application.Parameters[31].Parameters[12].ParameterValue) == 1L) ||
                                (this.Application.Parameters[32].Parameters[12].Exists && Convert.ToInt64(this.Application.Parameters[32].Parameters[12].ParameterValue) == 1L) ||
                                    (this.Application.Parameters[33].Parameters[12].Exists && Convert.ToInt64(this.Application.Parameters[33].Parameters[12].ParameterValue) == 1L) ||
                                        (this.Application.Parameters[34].Parameters[12].Exists && Convert.ToInt64(this.Application.Parameters[34].Parameters[12].ParameterValue) == 1L) ||
                                            (this.Application.Parameters[35].Parameters[12].Exists && Convert.ToInt64(this.Application.Parameters[35].Parameters[12].ParameterValue) == 1L) ||
                                                (this.Application.Parameters[36].Parameters[12].Exists && Convert.ToInt64(this.Application.Parameters[36].Parameters[12].ParameterValue) == 1L) ||
                                                    (this.Application.Parameters[37].Parameters[12].Exists && Convert.ToInt64(this.Application.Parameters[37].Parameters[12].ParameterValue) == 1L) ||
                                                        (this.Application.Parameters[38].Parameters[12].Exists && Convert.ToInt64(this.Application.Parameters[38].Parameters[12].ParameterValue) == 1L) ||
                                                            (this.Application.Parameters[39].Parameters[12].Exists && Convert.ToInt64(this.Application.Parameters[39].Parameters[12].ParameterValue) == 1L) ||
                                                                (this.Application.Parameters[40].Parameters[12].Exists && Convert.ToInt64(this.Application.Parameters[40].Parameters[12].ParameterValue) == 1L))
                                return true;
                        }

                        return false;
                    }
                }

                /// <summary>
                /// Float variable limiting Par_Vo1261 to 16 through 31.
                /// </summary>
                public class Var_Vo1261 : VariableFloat
                {
                    private Var_Vo1261()
                    {
                        this.Initialize(16f, 31f);
                    }

                    public static Var_Vo1261 Create()
                    {
                        return new Var_Vo1261();
                    }
                }
            }
            #endregion
            #endregion




            #region Parameter type is: 1 bit
            #region Var_Vo1262
            public partial class Par_Vo1262 : Parameter
            {
                /// <summary>
                /// Same parent wiring as the other parameters in this group.
                /// </summary>
                private Par_Vo1262(Parameter parameter)
                {
                    this.ParentParameter = parameter;

                    // Location 566 and Text_Valueforobject10 are shared by Par_Vo1262 through
                    // Par_Vo1266. Here the fourth argument 1 covers the two options 0 and 1, and
                    // the sixth argument is 0.
                    this.Initialize(566u, AddressAttribute.None, 1u, 1u, 0, 0, ParameterType.ENUM, Par_Vo1262.Var_Vo1262.Create(), 0, true, 0, "Text_Valueforobject10", null);
                }

                public static Par_Vo1262 Create(Parameter parameter)
                {
                    return new Par_Vo1262(parameter);
                }

                /// <summary>
                /// Unlike the object 9 settings, the first threshold is 10 and the selector is
                /// Parameters[25]; this parameter needs it to be 0.
                /// </summary>
                public override bool Exists
                {
                    get
                    {
                        // Reads as value >= (10 << Shift) for Parameters[11] and value >= (8 <<
                        // Shift) for Parameters[12], while Parameters[25] is compared unshifted.
                        // Values 0 to 4 of Parameters[25] select Par_Vo1262 to Par_Vo1266 in turn,
                        // so at most one of them exists for any given value.
                        if (this.Application.Parameters[11].Exists && Convert.ToInt64(this.Application.Parameters[11].ParameterValue) >= 10 << this.Application.Parameters[11].Shift &&
                        this.Application.Parameters[12].Exists && Convert.ToInt64(this.Application.Parameters[12].ParameterValue) >= 8 << this.Application.Parameters[12].Shift &&
                            this.Application.Parameters[25].Exists && Convert.ToInt64(this.Application.Parameters[25].ParameterValue) == 0L)
                        {
                            // Checks child 13 of Parameters[31] to [40], not child 12 as the
                            // object 9 settings do.
                            if ((this.Application.Parameters[31].Parameters[13].Exists && Convert.ToInt64(this.Application.Parameters[31].Parameters[13].ParameterValue) == 1L) ||
                                (this.Application.Parameters[32].Parameters[13].Exists && Convert.ToInt64(this.Application.Parameters[32].Parameters[13].ParameterValue) == 1L) ||
                                    (this.Application.Parameters[33].Parameters[13].Exists && Convert.ToInt64(this.Application.Parameters[33].Parameters[13].ParameterValue) == 1L) ||
                                        (this.Application.Parameters[34].Parameters[13].Exists && Convert.ToInt64(this.Application.Parameters[34].Parameters[13].ParameterValue) == 1L) ||
                                            (this.Application.Parameters[35].Parameters[13].Exists && Convert.ToInt64(this.Application.Parameters[35].Parameters[13].ParameterValue) == 1L) ||
                                                (this.Application.Parameters[36].Parameters[13].Exists && Convert.ToInt64(this.Application.Parameters[36].Parameters[13].ParameterValue) == 1L) ||
                                                    (this.Application.Parameters[37].Parameters[13].Exists && Convert.ToInt64(this.Application.Parameters[37].Parameters[13].ParameterValue) == 1L) ||
                                                        (this.Application.Parameters[38].Parameters[13].Exists && Convert.ToInt64(this.Application.Parameters[38].Parameters[13].ParameterValue) == 1L) ||
                                                            (this.Application.Parameters[39].Parameters[13].Exists && Convert.ToInt64(this.Application.Parameters[39].Parameters[13].ParameterValue) == 1L) ||
                                                                (this.Application.Parameters[40].Parameters[13].Exists && Convert.ToInt64(this.Application.Parameters[40].Parameters[13].ParameterValue) == 1L))
                                return true;
                        }

                        // Reached when any outer condition fails or no child 13 flag equals 1.
                        return false;
                    }
                }

                /// <summary>
                /// Two options: Text_off_0 as 0 and Text_on as 1.
                /// </summary>
                public class Var_Vo1262 : VariableEnum
                {
                    private Var_Vo1262()
                    {
                        Options options = new Options();
                        options["Text_off_0"] = 0L;
                        options["Text_on"] = 1L;

                        // Receives the two-entry table once both keys are added.
                        this.Initialize(options);
                    }

                    public static Var_Vo1262 Create()
                    {
                        return new Var_Vo1262();
                    }
                }
            }
            #endregion
            #endregion




            #region Parameter type is: 1 bit
            #region Var_Vo1263
            public partial class Par_Vo1263 : Parameter
            {
                private Par_Vo1263(Parameter parameter)
                {
                    this.ParentParameter = parameter;

                    // Same arguments as Par_Vo1262, including the fourth argument 1 for two
                    // options. Only the variable type differs.
                    this.Initialize(566u, AddressAttribute.None, 1u, 1u, 0, 0, ParameterType.ENUM, Par_Vo1263.Var_Vo1263.Create(), 0, true, 0, "Text_Valueforobject10", null);
                }

                public static Par_Vo1263 Create(Parameter parameter)
                {
                    return new Par_Vo1263(parameter);
                }

                /// <summary>
                /// Requires Parameters[25] to be 1; otherwise identical to Par_Vo1262.
                /// </summary>
                public override bool Exists
                {
                    get
                    {
                        if (this.Application.Parameters[11].Exists && Convert.ToInt64(this.Application.Parameters[11].ParameterValue) >= 10 << this.Application.Parameters[11].Shift &&
                        this.Application.Parameters[12].Exists && Convert.ToInt64(this.Application.Parameters[12].ParameterValue) >= 8 << this.Application.Parameters[12].Shift &&
                            this.Application.Parameters[25].Exists && Convert.ToInt64(this.Application.Parameters[25].ParameterValue) == 1L)
                        {
                            // The same child 13 flag scan as Par_Vo1262.
                            if ((this.Application.Parameters[31].Parameters[13].Exists && Convert.ToInt64(this.Application.Parameters[31].Parameters[13].ParameterValue) == 1L) ||
                                (this.Application.Parameters[32].Parameters[13].Exists && Convert.ToInt64(this.Application.Parameters[32].Parameters[13].ParameterValue) == 1L) ||
                                    (this.Application.Parameters[33].Parameters[13].Exists && Convert.ToInt64(this.Application.Parameters[33].Parameters[13].ParameterValue) == 1L) ||
                                        (this.Application.Parameters[34].Parameters[13].Exists && Convert.ToInt64(this.Application.Parameters[34].Parameters[13].ParameterValue) == 1L) ||
                                            (this.Application.Parameters[35].Parameters[13].Exists && Convert.ToInt64(this.Application.Parameters[35].Parameters[13].ParameterValue) == 1L) ||
                                                (this.Application.Parameters[36].Parameters[13].Exists && Convert.ToInt64(this.Application.Parameters[36].Parameters[13].ParameterValue) == 1L) ||
                                                    (this.Application.Parameters[37].Parameters[13].Exists && Convert.ToInt64(this.Application.Parameters[37].Parameters[13].ParameterValue) == 1L) ||
                                                        (this.Application.Parameters[38].Parameters[13].Exists && Convert.ToInt64(this.Application.Parameters[38].Parameters[13].ParameterValue) == 1L) ||
                                                            (this.Application.Parameters[39].Parameters[13].Exists && Convert.ToInt64(this.Application.Parameters[39].Parameters[13].ParameterValue) == 1L) ||
                                                                (this.Application.Parameters[40].Parameters[13].Exists && Convert.ToInt64(this.Application.Parameters[40].Parameters[13].ParameterValue) == 1L))
                                return true;
                        }

                        return false;
                    }
                }

                /// <summary>
                /// Option table with Text_upopen as 0 and Text_downclose as 1.
                /// </summary>
                public class Var_Vo1263 : VariableEnum
                {
                    private Var_Vo1263()
                    {
                        Options options = new Options();
                        options["Text_upopen"] = 0L;
                        options["Text_downclose"] = 1L;

                        this.Initialize(options);
                    }

                    public static Var_Vo1263 Create()
                    {
                        return new Var_Vo1263();
                    }
                }
            }
            #endregion
            #endregion




            #region Parameter type is: 1 bit
            #region Var_Vo1264
            public partial class Par_Vo1264 : Parameter
            {
                /// <summary>
                /// Same parent wiring as its siblings.
                /// </summary>
                private Par_Vo1264(Parameter parameter)
                {
                    this.ParentParameter = parameter;

                    // The fourth argument 3 covers option values 0 to 2, and the sixth argument 2
                    // equals the value of Text_Disableforcedoperation.
                    this.Initialize(566u, AddressAttribute.None, 1u, 3u, 0, 2, ParameterType.ENUM, Par_Vo1264.Var_Vo1264.Create(), 0, true, 0, "Text_Valueforobject10", null);
                }

                public static Par_Vo1264 Create(Parameter parameter)
                {
                    return new Par_Vo1264(parameter);
                }

                /// <summary>
                /// Requires Parameters[25] to be 2; the remaining conditions match Par_Vo1262.
                /// </summary>
                public override bool Exists
                {
                    get
                    {
                        if (this.Application.Parameters[11].Exists && Convert.ToInt64(this.Application.Parameters[11].ParameterValue) >= 10 << this.Application.Parameters[11].Shift &&
                        this.Application.Parameters[12].Exists && Convert.ToInt64(this.Application.Parameters[12].ParameterValue) >= 8 << this.Application.Parameters[12].Shift &&
                            this.Application.Parameters[25].Exists && Convert.ToInt64(this.Application.Parameters[25].ParameterValue) == 2L)
                        {
                            if ((this.Application.Parameters[31].Parameters[13].Exists && Convert.ToInt64(this.Application.Parameters[31].Parameters[13].ParameterValue) == 1L) ||
                                (this.Application.Parameters[32].Parameters[13].Exists && Convert.ToInt64(this.Application.Parameters[32].Parameters[13].ParameterValue) == 1L) ||
                                    (this.Application.Parameters[33].Parameters[13].Exists && Convert.ToInt64(this.Application.Parameters[33].Parameters[13].ParameterValue) == 1L) ||
                                        (this.Application.Parameters[34].Parameters[13].Exists && Convert.ToInt64(this.Application.Parameters[34].Parameters[13].ParameterValue) == 1L) ||
                                            (this.Application.Parameters[35].Parameters[13].Exists && Convert.ToInt64(this.Application.Parameters[35].Parameters[13].ParameterValue) == 1L) ||
                                                (this.Application.Parameters[36].Parameters[13].Exists && Convert.ToInt64(this.Application.Parameters[36].Parameters[13].ParameterValue) == 1L) ||
                                                    (this.Application.Parameters[37].Parameters[13].Exists && Convert.ToInt64(this.Application.Parameters[37].Parameters[13].ParameterValue) == 1L) ||
                                                        (this.Application.Parameters[38].Parameters[13].Exists && Convert.ToInt64(this.Application.Parameters[38].Parameters[13].ParameterValue) == 1L) ||
                                                            (this.Application.Parameters[39].Parameters[13].Exists && Convert.ToInt64(this.Application.Parameters[39].Parameters[13].ParameterValue) == 1L) ||
                                                                (this.Application.Parameters[40].Parameters[13].Exists && Convert.ToInt64(this.Application.Parameters[40].Parameters[13].ParameterValue) == 1L))
                                return true;
                        }

                        return false;
                    }
                }

                /// <summary>
                /// Three options numbered 0 to 2. Value 3 fits under the fourth argument 3 but has
                /// no entry.
                /// </summary>
                public class Var_Vo1264 : VariableEnum
                {
                    private Var_Vo1264()
                    {
                        Options options = new Options();
                        options["Text_ONforcedoperationactive"] = 0L;
                        options["Text_OFFforcedoperationactive"] = 1L;
                        options["Text_Disableforcedoperation"] = 2L;

                        this.Initialize(options);
                    }

                    public static Var_Vo1264 Create()
                    {
                        return new Var_Vo1264();
                    }
                }
            }
            #endregion
            #endregion




            #region Parameter type is: 1 byte scaling
            #region Var_Vo1265
            public partial class Par_Vo1265 : Parameter
            {
                /// <summary>
                /// Same parent wiring as its siblings.
                /// </summary>
                private Par_Vo1265(Parameter parameter)
                {
                    this.ParentParameter = parameter;

                    // Declared as UnSigned1Byte with 255 as the fourth argument, although its
                    // variable narrows the accepted range to 0 to 100.
                    this.Initialize(566u, AddressAttribute.None, 1u, 255u, 0, 0, ParameterType.V_CONST, Par_Vo1265.Var_Vo1265.Create(), 0, true, 0, "Text_Valueforobject10", null);
                }

                public static Par_Vo1265 Create(Parameter parameter)
                {
                    return new Par_Vo1265(parameter);
                }

                /// <summary>
                /// Requires Parameters[25] to be 3. Example: with Parameters[11] at least 10
                /// &lt;&lt; Shift, Parameters[12] at least 8 &lt;&lt; Shift, Parameters[25] at 3
                /// and Parameters[34].Parameters[13] at 1, this returns true while Par_Vo1262 to
                /// 1264 and 1266 return false.
                /// </summary>
                public override bool Exists
                {
                    get
                    {
                        if (this.Application.Parameters[11].Exists && Convert.ToInt64(this.Application.Parameters[11].ParameterValue) >= 10 << this.Application.Parameters[11].Shift &&
                        this.Application.Parameters[12].Exists && Convert.ToInt64(this.Application.Parameters[12].ParameterValue) >= 8 << this.Application.Parameters[12].Shift &&
                            this.Application.Parameters[25].Exists && Convert.ToInt64(this.Application.Parameters[25].ParameterValue) == 3L)
                        {
                            if ((this.Application.Parameters[31].Parameters[13].Exists && Convert.ToInt64(this.Application.Parameters[31].Parameters[13].ParameterValue) == 1L) ||
                                (this.Application.Parameters[32].Parameters[13].Exists && Convert.ToInt64(this.Application.Parameters[32].Parameters[13].ParameterValue) == 1L) ||
                                    (this.Application.Parameters[33].Parameters[13].Exists && Convert.ToInt64(this.Application.Parameters[33].Parameters[13].ParameterValue) == 1L) ||
                                        (this.Application.Parameters[34].Parameters[13].Exists && Convert.ToInt64(this.Application.Parameters[34].Parameters[13].ParameterValue) == 1L) ||
                                            (this.Application.Parameters[35].Parameters[13].Exists && Convert.ToInt64(this.Application.Parameters[35].Parameters[13].ParameterValue) == 1L) ||
                                                (this.Application.Parameters[36].Parameters[13].Exists && Convert.ToInt64(this.Application.Parameters[36].Parameters[13].ParameterValue) == 1L) ||
                                                    (this.Application.Parameters[37].Parameters[13].Exists && Convert.ToInt64(this.Application.Parameters[37].Parameters[13].ParameterValue) == 1L) ||
                                                        (this.Application.Parameters[38].Parameters[13].Exists && Convert.ToInt64(this.Application.Parameters[38].Parameters[13].ParameterValue) == 1L) ||
                                                            (this.Application.Parameters[39].Parameters[13].Exists && Convert.ToInt64(this.Application.Parameters[39].Parameters[13].ParameterValue) == 1L) ||
                                                                (this.Application.Parameters[40].Parameters[13].Exists && Convert.ToInt64(this.Application.Parameters[40].Parameters[13].ParameterValue) == 1L))
                                return true;
                        }

                        return false;
                    }
                }

                /// <summary>
                /// Unsigned variable for Par_Vo1265.
                /// </summary>
                public class Var_Vo1265 : VariableUnSigned
                {
                    private Var_Vo1265()
                    {
                        // 0 to 100, narrower than the 255 a byte allows.
                        this.Initialize(0u, 100u);
                    }

                    public static Var_Vo1265 Create()
                    {
                        return new Var_Vo1265();
                    }
                }
            }
            #endregion
            #endregion




            #region Parameter type is: 1 byte unsigned value
            #region Var_Vo1266
            public partial class Par_Vo1266 : Parameter
            {
                /// <summary>
                /// Same parent wiring as its siblings.
                /// </summary>
                private Par_Vo1266(Parameter parameter)
                {
                    this.ParentParameter = parameter;

                    // Same layout arguments as Par_Vo1265. Only the variable differs, allowing the
                    // full byte.
                    this.Initialize(566u, AddressAttribute.None, 1u, 255u, 0, 0, ParameterType.V_CONST, Par_Vo1266.Var_Vo1266.Create(), 0, true, 0, "Text_Valueforobject10", null);
                }

                public static Par_Vo1266 Create(Parameter parameter)
                {
                    return new Par_Vo1266(parameter);
                }

                /// <summary>
                /// Requires Parameters[25] to be 4, the last selector value in this group. For
                /// values above 4, none of Par_Vo1262 to 1266 exists.
                /// </summary>
                public override bool Exists
                {
                    get
                    {
                        if (this.Application.Parameters[11].Exists && Convert.ToInt64(this.Application.Parameters[11].ParameterValue) >= 10 << this.Application.Parameters[11].Shift &&
                        this.Application.Parameters[12].Exists && Convert.ToInt64(this.Application.Parameters[12].ParameterValue) >= 8 << this.Application.Parameters[12].Shift &&
                            this.Application.Parameters[25].Exists && Convert.ToInt64(this.Application.Parameters[25].ParameterValue) == 4L)
                        {
                            if ((this.Application.Parameters[31].Parameters[13].Exists && Convert.ToInt64(this.Application.Parameters[31].Parameters[13].ParameterValue) == 1L) ||
                                (this.Application.Parameters[32].Parameters[13].Exists && Convert.ToInt64(this.Application.Parameters[32].Parameters[13].ParameterValue) == 1L) ||
                                    (this.Application.Parameters[33].Parameters[13].Exists && Convert.ToInt64(this.Application.Parameters[33].Parameters[13].ParameterValue) == 1L) ||
                                        (this.Application.Parameters[34].Parameters[13].Exists && Convert.ToInt64(this.Application.Parameters[34].Parameters[13].ParameterValue) == 1L) ||
                                            (this.Application.Parameters[35].Parameters[13].Exists && Convert.ToInt64(this.Application.Parameters[35].Parameters[13].ParameterValue) == 1L) ||
                                                (this.Application.Parameters[36].Parameters[13].Exists && Convert.ToInt64(this.Application.Parameters[36].Parameters[13].ParameterValue) == 1L) ||
                                                    (this.Application.Parameters[37].Parameters[13].Exists && Convert.ToInt64(this.Application.Parameters[37].Parameters[13].ParameterValue) == 1L) ||
                                                        (this.Application.Parameters[38].Parameters[13].Exists && Convert.ToInt64(this.Application.Parameters[38].Parameters[13].ParameterValue) == 1L) ||
                                                            (this.Application.Parameters[39].Parameters[13].Exists && Convert.ToInt64(this.Application.Parameters[39].Parameters[13].ParameterValue) == 1L) ||
                                                                (this.Application.Parameters[40].Parameters[13].Exists && Convert.ToInt64(this.Application.Parameters[40].Parameters[13].ParameterValue) == 1L))
                                return true;
                        }

                        return false;
                    }
                }

                public class Var_Vo1266 : VariableUnSigned
                {
                    private Var_Vo1266()
                    {
                        // Full unsigned byte range, 0 to 255.
                        this.Initialize(0u, 255u);
                    }

                    public static Var_Vo1266 Create()
                    {
                        return new Var_Vo1266();
                    }
                }
            }
            #endregion
            #endregion




            #region Parameter type is: 1 byte unsigned value
            #region Var_Vo1267
            public partial class Par_Vo1267 : Parameter
            {
                /// <summary>
                /// Same parent wiring as its siblings.
                /// </summary>
                private Par_Vo1267(Parameter parameter)
                {
                    this.ParentParameter = parameter;

                    // Same location 566 and widths as Par_Vo1266, but with label key
                    // Text_Valueforobject10R.
                    this.Initialize(566u, AddressAttribute.None, 1u, 255u, 0, 0, ParameterType.V_CONST, Par_Vo1267.Var_Vo1267.Create(), 0, true, 0, "Text_Valueforobject10R", null);
                }

                /// <summary>
                /// Unlike its siblings, this class body has no Exists getter after the factory, so
                /// it does not apply the checks on Parameters[11], [12], [25] or the scene flags.
                /// </summary>
                public static Par_Vo1267 Create(Parameter parameter)
                {
                    return new Par_Vo1267(parameter);
                }
            }
            #endregion
            #endregion
        }
    }
}
