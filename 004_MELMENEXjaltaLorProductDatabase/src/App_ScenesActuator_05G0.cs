/*
 * Defines the parameters of one scene as nested `Parameter` subclasses inside `Par_S4`. Each
 * parameter builds its value variable (float, enum or unsigned) through a private constructor and
 * a static `Create` factory, then passes its metadata to `Initialize` on the base class. Whether a
 * parameter is shown is decided live by its `Exists` getter, which reads other entries of
 * `Application.Parameters` in a fixed order: two minimum-value checks on entries 11 and 12, a
 * selector on entry 20 or 21, and finally a scan of entries 31 to 40 for an enabled sub-entry.
 * Because `Exists` is recomputed on every read, changing any of those entries changes visibility
 * immediately.
 */
using System;
using MELMENEX.jaltaLor.PDBEnums;
using MELMENEX.jaltaLor.ProductData;
namespace MELMENEX.jaltaLor.ProductDatabase
{
    public partial class App_ScenesActuator : GenericApplication
    {
        public partial class Par_S4 : Parameter
        {
            public partial class Par_Vo719 : Parameter
            {
                /// <summary>
                /// Float variable for `Par_Vo719`. `Initialize` receives 16 then 31, the same
                /// low-then-high order the unsigned variables below use with 0 and 100 or 0 and
                /// 255.
                /// </summary>
                public class Var_Vo719 : VariableFloat
                {
                    /// <summary>
                    /// Private so that instances come only through `Create`, the same factory
                    /// pattern every variable and parameter class here follows.
                    /// </summary>
                    private Var_Vo719() : base()
                    {
                        this.Initialize(
                            (float)16F,
                            (float)31F);
                    }
                    /// <summary>
                    /// Returns a fresh instance on each call, so no two parameters share one
                    /// variable object.
                    /// </summary>
                    public static Var_Vo719 Create()
                    {
                        return new Var_Vo719();
                    }
                }
                /// <summary>
                /// Visible only when all four nested conditions hold; any failed check drops to
                /// `return false` at the end rather than returning early. Unlike the other
                /// parameters here, it uses a threshold of 5 on entry 11, selector entry 20 with
                /// value 8, and sub-entry 8 of entries 31 to 40.
                /// </summary>
                public override bool Exists
                {
                    get
                    {
                        // `<<` binds tighter than `>=` in C#, so this compares the value against
                        // `5 << Shift`. For example, with Shift 2 the threshold is 20, so a value
                        // of 19 fails and 20 passes; with Shift 0 it is plain 5. The `&&`
                        // short-circuits, so `ParameterValue` is never converted when entry 11
                        // does not exist.
                        if ((Application.Parameters[11].Exists) && (System.Convert.ToInt64(Application.Parameters[11].ParameterValue) >= 5 << Application.Parameters[11].Shift))
                        {
                            // Same shifted comparison against entry 12, with its own Shift. Both
                            // entry 11 and entry 12 must pass before the selector is looked at.
                            if ((Application.Parameters[12].Exists) && (System.Convert.ToInt64(Application.Parameters[12].ParameterValue) >= 5 << Application.Parameters[12].Shift))
                            {
                                // Needs an exact match of 8 on entry 20, not a minimum. Any other
                                // value, or entry 20 not existing, hides this parameter whatever
                                // the outputs say.
                                if ((Application.Parameters[20].Exists) && (System.Convert.ToInt64(Application.Parameters[20].ParameterValue) == 8))
                                {
                                    // True as soon as any one of entries 31 to 40 has sub-entry 8
                                    // existing and equal to 1; the `||` chain stops at the first
                                    // hit. A sub-entry that does not exist is treated as not
                                    // enabled and never converted. Adding or removing an entry in
                                    // this range means editing the chain in every `Exists` getter
                                    // that scans it.
                                    if ((Application.Parameters[31].Parameters[8].Exists && System.Convert.ToInt64(Application.Parameters[31].Parameters[8].ParameterValue) == 1) ||
                                        (Application.Parameters[32].Parameters[8].Exists && System.Convert.ToInt64(Application.Parameters[32].Parameters[8].ParameterValue) == 1) ||
                                        (Application.Parameters[33].Parameters[8].Exists && System.Convert.ToInt64(Application.Parameters[33].Parameters[8].ParameterValue) == 1) ||
                                        (Application.Parameters[34].Parameters[8].Exists && System.Convert.ToInt64(Application.Parameters[34].Parameters[8].ParameterValue) == 1) ||
                                        (Application.Parameters[35].Parameters[8].Exists && System.Convert.ToInt64(Application.Parameters[35].Parameters[8].ParameterValue) == 1) ||
                                        (Application.Parameters[36].Parameters[8].Exists && System.Convert.ToInt64(Application.Parameters[36].Parameters[8].ParameterValue) == 1) ||
                                        (Application.Parameters[37].Parameters[8].Exists && System.Convert.ToInt64(Application.Parameters[37].Parameters[8].ParameterValue) == 1) ||
                                        (Application.Parameters[38].Parameters[8].Exists && System.Convert.ToInt64(Application.Parameters[38].Parameters[8].ParameterValue) == 1) ||
                                        (Application.Parameters[39].Parameters[8].Exists && System.Convert.ToInt64(Application.Parameters[39].Parameters[8].ParameterValue) == 1) ||
                                        (Application.Parameters[40].Parameters[8].Exists && System.Convert.ToInt64(Application.Parameters[40].Parameters[8].ParameterValue) == 1))
                                    {
                                        // Reached only when the version checks, the selector and
                                        // at least one enabled sub-entry all agree.
                                        return true;
                                            }
                                }
                    
                            }
                        }
                        // Shared fall-through for every failed condition above, including a
                        // missing entry.
                        return false;
                    }
                }
            }
            /// <summary>
            /// Two-option switching parameter. It is the first of five siblings, `Par_Vo720` to
            /// `Par_Vo724`, that are mutually exclusive through the value of entry 21 (0 to 4).
            /// `Par_Vo725` and `Par_Vo726` both take value 5.
            /// </summary>
            public class Par_Vo720 : Parameter
            {
                /// <summary>
                /// Enum variable whose options map text keys to the stored integers 0 and 1.
                /// </summary>
                public class Var_Vo720 : VariableEnum
                {
                    private Var_Vo720() : base()
                    {
                        // Each indexer assignment adds one option. The key is the text key and the
                        // right-hand number is the value stored when that option is chosen.
                        Options options = new Options();
                        options[@"Text_off_0"] = 0;
                        options[@"Text_on"] = 1;
                        // Runs after both options are added, so the variable is initialised with
                        // the full set.
                        this.Initialize(options);
                    }
                    public static Var_Vo720 Create()
                    {
                        return new Var_Vo720();
                    }
                }
                /// <summary>
                /// Private, so the only way in is `Create(parameter)`, which supplies the owning
                /// parameter.
                /// </summary>
                private Par_Vo720(Parameter parameter) : base()
                {
                    // The parent link is assigned before `Initialize` runs, so it is already in
                    // place while the base class sets up the parameter.
                    this.ParentParameter = parameter;
                    // The sixth argument, 0, is the default and matches the option keyed
                    // `Text_off_0`. The fourth argument is 1 here, 3 for the three-option enum and
                    // 255 for the unsigned values. The first argument, 401, is shared by all
                    // siblings except `Par_Vo726`.
                    this.Initialize(
                        (uint)401,
                        MELMENEX.jaltaLor.PDBEnums.AddressAttribute.None,
                        (uint)1,
                        (ulong)1,
                        (byte)0,
                        0,
                        MELMENEX.jaltaLor.PDBEnums.ParameterType.ENUM,
                        Var_Vo720.Create(),
                        (byte)0,
                        true,
                        0,
                        "Text_Valueforobject6",
                        null);
                }
                /// <summary>
                /// Factory used to create this parameter under a given parent; every call builds a
                /// new instance.
                /// </summary>
                public static Par_Vo720 Create(Parameter parameter)
                {
                    return new Par_Vo720(parameter);
                }
                /// <summary>
                /// Same nesting as `Par_Vo719`, but it needs a minimum of 6 on entry 11, selector
                /// entry 21 with value 0, and sub-entry 9 of entries 31 to 40.
                /// </summary>
                public override bool Exists
                {
                    get
                    {
                        // The threshold here is `6 << Shift`. With Shift 2 that is 24, so a value
                        // of 20 that passes the check in `Par_Vo719` fails this one.
                        if ((Application.Parameters[11].Exists) && (System.Convert.ToInt64(Application.Parameters[11].ParameterValue) >= 6 << Application.Parameters[11].Shift))
                        {
                            // Entry 12 keeps the same minimum of 5 as in `Par_Vo719`; only the
                            // entry 11 threshold differs.
                            if ((Application.Parameters[12].Exists) && (System.Convert.ToInt64(Application.Parameters[12].ParameterValue) >= 5 << Application.Parameters[12].Shift))
                            {
                                // Value 0 of entry 21 selects this parameter. Values 1 to 5 select
                                // `Par_Vo721` to `Par_Vo725`/`Par_Vo726`, so at most one of the
                                // on/off, up/down, forced-operation and value parameters is
                                // visible at a time, with the 5 case showing two together.
                                if ((Application.Parameters[21].Exists) && (System.Convert.ToInt64(Application.Parameters[21].ParameterValue) == 0))
                                {
                                    // Scans sub-entry 9 rather than 8. All the siblings below
                                    // share this exact chain, so the outputs enable them as a
                                    // group, while entry 21 picks which one.
                                    if ((Application.Parameters[31].Parameters[9].Exists && System.Convert.ToInt64(Application.Parameters[31].Parameters[9].ParameterValue) == 1) ||
                                        (Application.Parameters[32].Parameters[9].Exists && System.Convert.ToInt64(Application.Parameters[32].Parameters[9].ParameterValue) == 1) ||
                                        (Application.Parameters[33].Parameters[9].Exists && System.Convert.ToInt64(Application.Parameters[33].Parameters[9].ParameterValue) == 1) ||
                                        (Application.Parameters[34].Parameters[9].Exists && System.Convert.ToInt64(Application.Parameters[34].Parameters[9].ParameterValue) == 1) ||
                                        (Application.Parameters[35].Parameters[9].Exists && System.Convert.ToInt64(Application.Parameters[35].Parameters[9].ParameterValue) == 1) ||
                                        (Application.Parameters[36].Parameters[9].Exists && System.Convert.ToInt64(Application.Parameters[36].Parameters[9].ParameterValue) == 1) ||
                                        (Application.Parameters[37].Parameters[9].Exists && System.Convert.ToInt64(Application.Parameters[37].Parameters[9].ParameterValue) == 1) ||
                                        (Application.Parameters[38].Parameters[9].Exists && System.Convert.ToInt64(Application.Parameters[38].Parameters[9].ParameterValue) == 1) ||
                                        (Application.Parameters[39].Parameters[9].Exists && System.Convert.ToInt64(Application.Parameters[39].Parameters[9].ParameterValue) == 1) ||
                                        (Application.Parameters[40].Parameters[9].Exists && System.Convert.ToInt64(Application.Parameters[40].Parameters[9].ParameterValue) == 1))
                                    {
                                        // Only reached when entry 21 is 0 and at least one output
                                        // has sub-entry 9 set to 1.
                                        return true;
                                        }
                                }

                            }
                        }
                        // Covers every failed condition, including entry 21 holding a value other
                        // than 0.
                        return false;
                    }
                }
            }
            /// <summary>
            /// Two-option switching parameter with the same layout as `Par_Vo720`, selected by
            /// entry 21 being 1.
            /// </summary>
            public class Par_Vo721 : Parameter
            {
                /// <summary>
                /// Enum variable with two options stored as 0 and 1.
                /// </summary>
                public class Var_Vo721 : VariableEnum
                {
                    private Var_Vo721() : base()
                    {
                        Options options = new Options();
                        // Stored value 0 is the default set in the constructor below.
                        options[@"Text_upopen"] = 0;
                        options[@"Text_downclose"] = 1;
                        // Called only after both options are in place.
                        this.Initialize(options);
                    }
                    public static Var_Vo721 Create()
                    {
                        return new Var_Vo721();
                    }
                }
                /// <summary>
                /// Private; reached through `Create`, which passes in the owning parameter.
                /// </summary>
                private Par_Vo721(Parameter parameter) : base()
                {
                    // Assigned ahead of `Initialize`, in the same order as the other constructors.
                    this.ParentParameter = parameter;
                    // Same arguments as `Par_Vo720`, except that the default is written
                    // `(object)0` instead of `0`. Both box the same `int` 0, so they behave
                    // identically.
                    this.Initialize(
                        (uint)401,
                        MELMENEX.jaltaLor.PDBEnums.AddressAttribute.None,
                        (uint)1,
                        (ulong)1,
                        (byte)0,
                        (object)0,
                        MELMENEX.jaltaLor.PDBEnums.ParameterType.ENUM,
                        Var_Vo721.Create(),
                        (byte)0,
                        true,
                        0,
                        "Text_Valueforobject6",
                        null);
                }
                /// <summary>
                /// Returns a new instance bound to the given parent.
                /// </summary>
                public static Par_Vo721 Create(Parameter parameter)
                {
                    return new Par_Vo721(parameter);
                }
                /// <summary>
                /// Identical to the getter of `Par_Vo720` except for the selector value it needs on
                /// entry 21.
                /// </summary>
                public override bool Exists
                {
                    get
                    {
                        // Shifted minimum of 6 on entry 11. For example, Shift 0 needs 6 or more,
                        // and Shift 3 needs 48 or more.
                        if ((Application.Parameters[11].Exists) && (System.Convert.ToInt64(Application.Parameters[11].ParameterValue) >= 6 << Application.Parameters[11].Shift))
                        {
                            // Shifted minimum of 5 on entry 12, checked only after entry 11
                            // passes.
                            if ((Application.Parameters[12].Exists) && (System.Convert.ToInt64(Application.Parameters[12].ParameterValue) >= 5 << Application.Parameters[12].Shift))
                            {
                                // Exact value 1 on entry 21. Because this equality excludes the
                                // values used by the siblings, this parameter and `Par_Vo720` are
                                // never visible together.
                                if ((Application.Parameters[21].Exists) && (System.Convert.ToInt64(Application.Parameters[21].ParameterValue) == 1))
                                {
                                    // Any output among entries 31 to 40 with sub-entry 9 existing
                                    // and set to 1 is enough.
                                    if ((Application.Parameters[31].Parameters[9].Exists && System.Convert.ToInt64(Application.Parameters[31].Parameters[9].ParameterValue) == 1) ||
                                        (Application.Parameters[32].Parameters[9].Exists && System.Convert.ToInt64(Application.Parameters[32].Parameters[9].ParameterValue) == 1) ||
                                        (Application.Parameters[33].Parameters[9].Exists && System.Convert.ToInt64(Application.Parameters[33].Parameters[9].ParameterValue) == 1) ||
                                        (Application.Parameters[34].Parameters[9].Exists && System.Convert.ToInt64(Application.Parameters[34].Parameters[9].ParameterValue) == 1) ||
                                        (Application.Parameters[35].Parameters[9].Exists && System.Convert.ToInt64(Application.Parameters[35].Parameters[9].ParameterValue) == 1) ||
                                        (Application.Parameters[36].Parameters[9].Exists && System.Convert.ToInt64(Application.Parameters[36].Parameters[9].ParameterValue) == 1) ||
                                        (Application.Parameters[37].Parameters[9].Exists && System.Convert.ToInt64(Application.Parameters[37].Parameters[9].ParameterValue) == 1) ||
                                        (Application.Parameters[38].Parameters[9].Exists && System.Convert.ToInt64(Application.Parameters[38].Parameters[9].ParameterValue) == 1) ||
                                        (Application.Parameters[39].Parameters[9].Exists && System.Convert.ToInt64(Application.Parameters[39].Parameters[9].ParameterValue) == 1) ||
                                        (Application.Parameters[40].Parameters[9].Exists && System.Convert.ToInt64(Application.Parameters[40].Parameters[9].ParameterValue) == 1))
                                    {
                                        // Reached only on the full chain of successes.
                                        return true;
                                            }
                                }
                    
                            }
                        }
                        // Default result when any condition fails.
                        return false;
                    }
                }
            }
            /// <summary>
            /// Three-option switching parameter, selected by entry 21 being 2.
            /// </summary>
            public class Par_Vo722 : Parameter
            {
                /// <summary>
                /// Enum variable whose three options store 0, 1 and 2.
                /// </summary>
                public class Var_Vo722 : VariableEnum
                {
                    private Var_Vo722() : base()
                    {
                        // The options are added in stored-value order, 0 to 2.
                        Options options = new Options();
                        options[@"Text_ONforcedoperationactive"] = 0;
                        options[@"Text_OFFforcedoperationactive"] = 1;
                        // The last option, stored as 2, is the one the constructor below picks as
                        // default.
                        options[@"Text_Disableforcedoperation"] = 2;
                        // Initialised once all three options exist.
                        this.Initialize(options);
                    }
                    /// <summary>
                    /// Each call yields a separate variable instance.
                    /// </summary>
                    public static Var_Vo722 Create()
                    {
                        return new Var_Vo722();
                    }
                }
                /// <summary>
                /// Private constructor; `Create` supplies the parent.
                /// </summary>
                private Par_Vo722(Parameter parameter) : base()
                {
                    // Set before `Initialize`, as in the other constructors.
                    this.ParentParameter = parameter;
                    // The default `(object)2` selects `Text_Disableforcedoperation`. The fourth
                    // argument is 3 instead of the 1 used by the two-option siblings, in step with
                    // stored values going up to 2.
                    this.Initialize(
                        (uint)401,
                        MELMENEX.jaltaLor.PDBEnums.AddressAttribute.None,
                        (uint)1,
                        (ulong)3,
                        (byte)0,
                        (object)2,
                        MELMENEX.jaltaLor.PDBEnums.ParameterType.ENUM,
                        Var_Vo722.Create(),
                        (byte)0,
                        true,
                        0,
                        "Text_Valueforobject6",
                        null);
                }
                /// <summary>
                /// Factory for this parameter under the given parent.
                /// </summary>
                public static Par_Vo722 Create(Parameter parameter)
                {
                    return new Par_Vo722(parameter);
                }
                /// <summary>
                /// Same conditions as the siblings, with value 2 on entry 21.
                /// </summary>
                public override bool Exists
                {
                    get
                    {
                        // With Shift 1 the threshold is 12, so entry 11 must hold at least 12.
                        if ((Application.Parameters[11].Exists) && (System.Convert.ToInt64(Application.Parameters[11].ParameterValue) >= 6 << Application.Parameters[11].Shift))
                        {
                            // Entry 12 must meet `5 << Shift`; with Shift 1 that is 10.
                            if ((Application.Parameters[12].Exists) && (System.Convert.ToInt64(Application.Parameters[12].ParameterValue) >= 5 << Application.Parameters[12].Shift))
                            {
                                // Exact value 2 on entry 21 selects this parameter.
                                if ((Application.Parameters[21].Exists) && (System.Convert.ToInt64(Application.Parameters[21].ParameterValue) == 2))
                                {
                                    // Any of the ten outputs with sub-entry 9 equal to 1 makes it
                                    // visible.
                                    if ((Application.Parameters[31].Parameters[9].Exists && System.Convert.ToInt64(Application.Parameters[31].Parameters[9].ParameterValue) == 1) ||
                                        (Application.Parameters[32].Parameters[9].Exists && System.Convert.ToInt64(Application.Parameters[32].Parameters[9].ParameterValue) == 1) ||
                                        (Application.Parameters[33].Parameters[9].Exists && System.Convert.ToInt64(Application.Parameters[33].Parameters[9].ParameterValue) == 1) ||
                                        (Application.Parameters[34].Parameters[9].Exists && System.Convert.ToInt64(Application.Parameters[34].Parameters[9].ParameterValue) == 1) ||
                                        (Application.Parameters[35].Parameters[9].Exists && System.Convert.ToInt64(Application.Parameters[35].Parameters[9].ParameterValue) == 1) ||
                                        (Application.Parameters[36].Parameters[9].Exists && System.Convert.ToInt64(Application.Parameters[36].Parameters[9].ParameterValue) == 1) ||
                                        (Application.Parameters[37].Parameters[9].Exists && System.Convert.ToInt64(Application.Parameters[37].Parameters[9].ParameterValue) == 1) ||
                                        (Application.Parameters[38].Parameters[9].Exists && System.Convert.ToInt64(Application.Parameters[38].Parameters[9].ParameterValue) == 1) ||
                                        (Application.Parameters[39].Parameters[9].Exists && System.Convert.ToInt64(Application.Parameters[39].Parameters[9].ParameterValue) == 1) ||
                                        (Application.Parameters[40].Parameters[9].Exists && System.Convert.ToInt64(Application.Parameters[40].Parameters[9].ParameterValue) == 1))
                                    {
                                        // All four levels passed.
                                        return true;
                                            }
                                }
                    
                            }
                        }
                        // Every other path ends here.
                        return false;
                    }
                }
            }
            /// <summary>
            /// Unsigned value parameter of the time-value type, selected by entry 21 being 3.
            /// </summary>
            public class Par_Vo723 : Parameter
            {
                /// <summary>
                /// Unsigned variable initialised with 0 then 100. This narrower pair differs from
                /// the 0 to 255 used by `Par_Vo724` and `Par_Vo725`.
                /// </summary>
                public class Var_Vo723 : VariableUnSigned
                {
                    private Var_Vo723() : base()
                    {
                        // The pair is passed as `ulong`, in low-then-high order.
                        this.Initialize(
                            (ulong)0,
                            (ulong)100);
                    }
                    /// <summary>
                    /// Returns a new variable on each call.
                    /// </summary>
                    public static Var_Vo723 Create()
                    {
                        return new Var_Vo723();
                    }
                }
                /// <summary>
                /// Private; built only through `Create`.
                /// </summary>
                private Par_Vo723(Parameter parameter) : base()
                {
                    // The parent link comes first, before `Initialize` runs.
                    this.ParentParameter = parameter;
                    // Uses `ParameterType.timevalue` instead of `switching`, and 255 as the fourth
                    // argument. The default 0 sits at the low end of the 0 to 100 pair above.
                    this.Initialize(
                        (uint)401,
                        MELMENEX.jaltaLor.PDBEnums.AddressAttribute.None,
                        (uint)1,
                        (ulong)255,
                        (byte)0,
                        (object)0,
                        MELMENEX.jaltaLor.PDBEnums.ParameterType.V_CONST,
                        Var_Vo723.Create(),
                        (byte)0,
                        true,
                        0,
                        "Text_Valueforobject6",
                        null);
                }
                /// <summary>
                /// Factory taking the owning parameter.
                /// </summary>
                public static Par_Vo723 Create(Parameter parameter)
                {
                    return new Par_Vo723(parameter);
                }
                /// <summary>
                /// Same conditions as the siblings, with value 3 on entry 21.
                /// </summary>
                public override bool Exists
                {
                    get
                    {
                        // Needs entry 11 at least `6 << Shift`; with Shift 4 that is 96.
                        if ((Application.Parameters[11].Exists) && (System.Convert.ToInt64(Application.Parameters[11].ParameterValue) >= 6 << Application.Parameters[11].Shift))
                        {
                            // Needs entry 12 at least `5 << Shift`; with Shift 4 that is 80.
                            if ((Application.Parameters[12].Exists) && (System.Convert.ToInt64(Application.Parameters[12].ParameterValue) >= 5 << Application.Parameters[12].Shift))
                            {
                                // Exact value 3 on entry 21; the other selector values hide this
                                // parameter.
                                if ((Application.Parameters[21].Exists) && (System.Convert.ToInt64(Application.Parameters[21].ParameterValue) == 3))
                                {
                                    // Any one output with sub-entry 9 set to 1 is enough.
                                    if ((Application.Parameters[31].Parameters[9].Exists && System.Convert.ToInt64(Application.Parameters[31].Parameters[9].ParameterValue) == 1) ||
                                        (Application.Parameters[32].Parameters[9].Exists && System.Convert.ToInt64(Application.Parameters[32].Parameters[9].ParameterValue) == 1) ||
                                        (Application.Parameters[33].Parameters[9].Exists && System.Convert.ToInt64(Application.Parameters[33].Parameters[9].ParameterValue) == 1) ||
                                        (Application.Parameters[34].Parameters[9].Exists && System.Convert.ToInt64(Application.Parameters[34].Parameters[9].ParameterValue) == 1) ||
                                        (Application.Parameters[35].Parameters[9].Exists && System.Convert.ToInt64(Application.Parameters[35].Parameters[9].ParameterValue) == 1) ||
                                        (Application.Parameters[36].Parameters[9].Exists && System.Convert.ToInt64(Application.Parameters[36].Parameters[9].ParameterValue) == 1) ||
                                        (Application.Parameters[37].Parameters[9].Exists && System.Convert.ToInt64(Application.Parameters[37].Parameters[9].ParameterValue) == 1) ||
                                        (Application.Parameters[38].Parameters[9].Exists && System.Convert.ToInt64(Application.Parameters[38].Parameters[9].ParameterValue) == 1) ||
                                        (Application.Parameters[39].Parameters[9].Exists && System.Convert.ToInt64(Application.Parameters[39].Parameters[9].ParameterValue) == 1) ||
                                        (Application.Parameters[40].Parameters[9].Exists && System.Convert.ToInt64(Application.Parameters[40].Parameters[9].ParameterValue) == 1))
                                    {
                                        // Reached only when every condition holds.
                                        return true;
                                            }
                                }
                    
                            }
                        }
                        // Fall-through for any failed check.
                        return false;
                    }
                }
            }
            /// <summary>
            /// Unsigned time-value parameter selected by entry 21 being 4. It has the full 0 to 255
            /// pair.
            /// </summary>
            public class Par_Vo724 : Parameter
            {
                /// <summary>
                /// Initialised with 0 then 255, the whole span of the value 255 also passed as the
                /// fourth argument below.
                /// </summary>
                public class Var_Vo724 : VariableUnSigned
                {
                    /// <summary>
                    /// Private; the static `Create` is the only entry point.
                    /// </summary>
                    private Var_Vo724() : base()
                    {
                        this.Initialize(
                            (ulong)0,
                            (ulong)255);
                    }
                    /// <summary>
                    /// Fresh variable for every parameter instance.
                    /// </summary>
                    public static Var_Vo724 Create()
                    {
                        return new Var_Vo724();
                    }
                }
                /// <summary>
                /// Created through `Create` with the owning parameter.
                /// </summary>
                private Par_Vo724(Parameter parameter) : base()
                {
                    // Same set-parent-then-initialise order as the siblings.
                    this.ParentParameter = parameter;
                    // Differs from `Par_Vo723` only in the variable it attaches; the metadata
                    // arguments match.
                    this.Initialize(
                        (uint)401,
                        MELMENEX.jaltaLor.PDBEnums.AddressAttribute.None,
                        (uint)1,
                        (ulong)255,
                        (byte)0,
                        (object)0,
                        MELMENEX.jaltaLor.PDBEnums.ParameterType.V_CONST,
                        Var_Vo724.Create(),
                        (byte)0,
                        true,
                        0,
                        "Text_Valueforobject6",
                        null);
                }
                /// <summary>
                /// Builds a new instance bound to the parent.
                /// </summary>
                public static Par_Vo724 Create(Parameter parameter)
                {
                    return new Par_Vo724(parameter);
                }
                /// <summary>
                /// Same four-level check as the siblings, with value 4 on entry 21.
                /// </summary>
                public override bool Exists
                {
                    get
                    {
                        // Shifted minimum of 6 on entry 11.
                        if ((Application.Parameters[11].Exists) && (System.Convert.ToInt64(Application.Parameters[11].ParameterValue) >= 6 << Application.Parameters[11].Shift))
                        {
                            // Shifted minimum of 5 on entry 12.
                            if ((Application.Parameters[12].Exists) && (System.Convert.ToInt64(Application.Parameters[12].ParameterValue) >= 5 << Application.Parameters[12].Shift))
                            {
                                // Exact value 4 on entry 21.
                                if ((Application.Parameters[21].Exists) && (System.Convert.ToInt64(Application.Parameters[21].ParameterValue) == 4))
                                {
                                    // Scans sub-entry 9 of entries 31 to 40 and stops at the first
                                    // value of 1.
                                    if ((Application.Parameters[31].Parameters[9].Exists && System.Convert.ToInt64(Application.Parameters[31].Parameters[9].ParameterValue) == 1) ||
                                        (Application.Parameters[32].Parameters[9].Exists && System.Convert.ToInt64(Application.Parameters[32].Parameters[9].ParameterValue) == 1) ||
                                        (Application.Parameters[33].Parameters[9].Exists && System.Convert.ToInt64(Application.Parameters[33].Parameters[9].ParameterValue) == 1) ||
                                        (Application.Parameters[34].Parameters[9].Exists && System.Convert.ToInt64(Application.Parameters[34].Parameters[9].ParameterValue) == 1) ||
                                        (Application.Parameters[35].Parameters[9].Exists && System.Convert.ToInt64(Application.Parameters[35].Parameters[9].ParameterValue) == 1) ||
                                        (Application.Parameters[36].Parameters[9].Exists && System.Convert.ToInt64(Application.Parameters[36].Parameters[9].ParameterValue) == 1) ||
                                        (Application.Parameters[37].Parameters[9].Exists && System.Convert.ToInt64(Application.Parameters[37].Parameters[9].ParameterValue) == 1) ||
                                        (Application.Parameters[38].Parameters[9].Exists && System.Convert.ToInt64(Application.Parameters[38].Parameters[9].ParameterValue) == 1) ||
                                        (Application.Parameters[39].Parameters[9].Exists && System.Convert.ToInt64(Application.Parameters[39].Parameters[9].ParameterValue) == 1) ||
                                        (Application.Parameters[40].Parameters[9].Exists && System.Convert.ToInt64(Application.Parameters[40].Parameters[9].ParameterValue) == 1))
                                    {
                                        // All conditions satisfied.
                                        return true;
                                            }
                                }
                    
                            }
                        }
                        // Default when any check fails.
                        return false;
                    }
                }
            }
            /// <summary>
            /// Unsigned time-value parameter shown when entry 21 is 5, together with `Par_Vo726`,
            /// whose getter uses the same conditions.
            /// </summary>
            public class Par_Vo725 : Parameter
            {
                /// <summary>
                /// Initialised with 0 then 255, as in `Par_Vo724`.
                /// </summary>
                public class Var_Vo725 : VariableUnSigned
                {
                    /// <summary>
                    /// Private; instances come only from `Create`.
                    /// </summary>
                    private Var_Vo725() : base()
                    {
                        this.Initialize(
                            (ulong)0,
                            (ulong)255);
                    }
                    /// <summary>
                    /// Returns a new variable instance.
                    /// </summary>
                    public static Var_Vo725 Create()
                    {
                        return new Var_Vo725();
                    }
                }
                /// <summary>
                /// Built through `Create` with its parent.
                /// </summary>
                private Par_Vo725(Parameter parameter) : base()
                {
                    // Parent assigned before initialisation.
                    this.ParentParameter = parameter;
                    // Same arguments as `Par_Vo724` except the text key, `Text_Valueforobject6R`,
                    // which differs from the key used by `Par_Vo720` to `Par_Vo724`.
                    this.Initialize(
                        (uint)401,
                        MELMENEX.jaltaLor.PDBEnums.AddressAttribute.None,
                        (uint)1,
                        (ulong)255,
                        (byte)0,
                        (object)0,
                        MELMENEX.jaltaLor.PDBEnums.ParameterType.V_CONST,
                        Var_Vo725.Create(),
                        (byte)0,
                        true,
                        0,
                        "Text_Valueforobject6R",
                        null);
                }
                /// <summary>
                /// Factory for this parameter.
                /// </summary>
                public static Par_Vo725 Create(Parameter parameter)
                {
                    return new Par_Vo725(parameter);
                }
                /// <summary>
                /// Same conditions as `Par_Vo726`, so the two always appear and disappear together.
                /// </summary>
                public override bool Exists
                {
                    get
                    {
                        // Entry 11 must reach `6 << Shift`.
                        if ((Application.Parameters[11].Exists) && (System.Convert.ToInt64(Application.Parameters[11].ParameterValue) >= 6 << Application.Parameters[11].Shift))
                        {
                            // Entry 12 must reach `5 << Shift`.
                            if ((Application.Parameters[12].Exists) && (System.Convert.ToInt64(Application.Parameters[12].ParameterValue) >= 5 << Application.Parameters[12].Shift))
                            {
                                // Value 5 on entry 21 is the only selector value shared by two
                                // parameters.
                                if ((Application.Parameters[21].Exists) && (System.Convert.ToInt64(Application.Parameters[21].ParameterValue) == 5))
                                {
                                    // Needs at least one output with sub-entry 9 equal to 1.
                                    if ((Application.Parameters[31].Parameters[9].Exists && System.Convert.ToInt64(Application.Parameters[31].Parameters[9].ParameterValue) == 1) ||
                                        (Application.Parameters[32].Parameters[9].Exists && System.Convert.ToInt64(Application.Parameters[32].Parameters[9].ParameterValue) == 1) ||
                                        (Application.Parameters[33].Parameters[9].Exists && System.Convert.ToInt64(Application.Parameters[33].Parameters[9].ParameterValue) == 1) ||
                                        (Application.Parameters[34].Parameters[9].Exists && System.Convert.ToInt64(Application.Parameters[34].Parameters[9].ParameterValue) == 1) ||
                                        (Application.Parameters[35].Parameters[9].Exists && System.Convert.ToInt64(Application.Parameters[35].Parameters[9].ParameterValue) == 1) ||
                                        (Application.Parameters[36].Parameters[9].Exists && System.Convert.ToInt64(Application.Parameters[36].Parameters[9].ParameterValue) == 1) ||
                                        (Application.Parameters[37].Parameters[9].Exists && System.Convert.ToInt64(Application.Parameters[37].Parameters[9].ParameterValue) == 1) ||
                                        (Application.Parameters[38].Parameters[9].Exists && System.Convert.ToInt64(Application.Parameters[38].Parameters[9].ParameterValue) == 1) ||
                                        (Application.Parameters[39].Parameters[9].Exists && System.Convert.ToInt64(Application.Parameters[39].Parameters[9].ParameterValue) == 1) ||
                                        (Application.Parameters[40].Parameters[9].Exists && System.Convert.ToInt64(Application.Parameters[40].Parameters[9].ParameterValue) == 1))
                                    {
                                        // Visible only on the full chain of matches.
                                        return true;
                                            }
                                }
                    
                            }
                        }
                        // Every failed branch returns false.
                        return false;
                    }
                }
            }
            public partial class Par_Vo726 : Parameter
            {
                /// <summary>
                /// Private constructor reached through `Create`. Its variable comes from
                /// `Var_Vo726.Create()`, passed to `Initialize` below.
                /// </summary>
                private Par_Vo726(Parameter parameter) : base()
                {
                    // Parent set first, in the same order as the siblings.
                    this.ParentParameter = parameter;
                    // Differs from `Par_Vo725` in its first argument (402 instead of 401), its
                    // default (118 instead of 0) and its text key (ending in `G`). The type and
                    // the fourth argument of 255 are the same.
                    this.Initialize(
                        (uint)402,
                        MELMENEX.jaltaLor.PDBEnums.AddressAttribute.None,
                        (uint)1,
                        (ulong)255,
                        (byte)0,
                        (object)118,
                        MELMENEX.jaltaLor.PDBEnums.ParameterType.V_CONST,
                        Var_Vo726.Create(),
                        (byte)0,
                        true,
                        0,
                        "Text_Valueforobject6G",
                        null);
                }
                /// <summary>
                /// Factory returning a new instance bound to the parent.
                /// </summary>
                public static Par_Vo726 Create(Parameter parameter)
                {
                    return new Par_Vo726(parameter);
                }
                /// <summary>
                /// A copy of the `Par_Vo725` getter. A change to one set of conditions has to be
                /// made in the other as well, or the pair will no longer show together.
                /// </summary>
                public override bool Exists
                {
                    get
                    {
                        // Entry 11 must reach `6 << Shift`; with Shift 0 that is simply 6.
                        if ((Application.Parameters[11].Exists) && (System.Convert.ToInt64(Application.Parameters[11].ParameterValue) >= 6 << Application.Parameters[11].Shift))
                        {
                            // Entry 12 must reach `5 << Shift`; with Shift 0 that is 5.
                            if ((Application.Parameters[12].Exists) && (System.Convert.ToInt64(Application.Parameters[12].ParameterValue) >= 5 << Application.Parameters[12].Shift))
                            {
                                // Value 5 on entry 21, the same selector as `Par_Vo725`.
                                if ((Application.Parameters[21].Exists) && (System.Convert.ToInt64(Application.Parameters[21].ParameterValue) == 5))
                                {
                                    // Same scan of sub-entry 9 across entries 31 to 40.
                                    if ((Application.Parameters[31].Parameters[9].Exists && System.Convert.ToInt64(Application.Parameters[31].Parameters[9].ParameterValue) == 1) ||
                                        (Application.Parameters[32].Parameters[9].Exists && System.Convert.ToInt64(Application.Parameters[32].Parameters[9].ParameterValue) == 1) ||
                                        (Application.Parameters[33].Parameters[9].Exists && System.Convert.ToInt64(Application.Parameters[33].Parameters[9].ParameterValue) == 1) ||
                                        (Application.Parameters[34].Parameters[9].Exists && System.Convert.ToInt64(Application.Parameters[34].Parameters[9].ParameterValue) == 1) ||
                                        (Application.Parameters[35].Parameters[9].Exists && System.Convert.ToInt64(Application.Parameters[35].Parameters[9].ParameterValue) == 1) ||
                                        (Application.Parameters[36].Parameters[9].Exists && System.Convert.ToInt64(Application.Parameters[36].Parameters[9].ParameterValue) == 1) ||
                                        (Application.Parameters[37].Parameters[9].Exists && System.Convert.ToInt64(Application.Parameters[37].Parameters[9].ParameterValue) == 1) ||
                                        (Application.Parameters[38].Parameters[9].Exists && System.Convert.ToInt64(Application.Parameters[38].Parameters[9].ParameterValue) == 1) ||
                                        (Application.Parameters[39].Parameters[9].Exists && System.Convert.ToInt64(Application.Parameters[39].Parameters[9].ParameterValue) == 1) ||
                                        (Application.Parameters[40].Parameters[9].Exists && System.Convert.ToInt64(Application.Parameters[40].Parameters[9].ParameterValue) == 1))
                                    {
                                        // All conditions hold, so the parameter is visible.
                                        return true;
                                            }
                                }
                    
                            }
                        }
                        // Hidden whenever any condition fails or a checked entry does not exist.
                        return false;
                    }
                }
            }
        }
    }
}
