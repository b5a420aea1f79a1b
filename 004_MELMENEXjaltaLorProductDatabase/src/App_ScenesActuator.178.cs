/*
 * Describes one scene's object-value parameters as nested classes. Each class is built through a
 * static Create that calls a private constructor, records the parent parameter and passes fixed
 * settings plus a freshly created value object to Initialize. The value object (a Var_ class)
 * carries the allowed range or the named options. The Exists override decides visibility by
 * reading live values of other entries in Application.Parameters, so its answer changes whenever
 * those entries change. Par_Vo1414, Par_Vo1415 and Par_Vo1416 share the first Initialize argument
 * and text key but need Parameters[23] to be 6, 7 and 8, so at most one of them is shown at once.
 */
namespace MELMENEX.jaltaLor.ProductDatabase {
    using System;
    using System.Globalization;
    using MELMENEX.jaltaLor.PDBEnums;
    using MELMENEX.jaltaLor.ProductData;

    public partial class App_ScenesActuator : GenericApplication {
        public partial class Par_S8 : Parameter {
            public partial class Par_Vo1411 : Parameter {
                /// <summary>
                /// Visible only when all four nested tests pass; any failing test drops through to
                /// the single false return at the end. Each test checks Exists before reading
                /// ParameterValue, and &amp;&amp; skips the read when the entry is hidden, so a
                /// hidden entry never counts even if its stored value would match.
                /// </summary>
                public override bool Exists {
                    get {
                        // The threshold is scaled by the entry's own Shift: with Shift 0 the value
                        // must be at least 8, and with Shift 2 at least 8 << 2 = 32, so a stored
                        // 40 passes and 31 fails. Convert.ToInt64 with the invariant culture turns
                        // the stored value into a long, so string values parse the same on every
                        // locale.
                        if (Application.Parameters[11].Exists && Convert.ToInt64(Application.Parameters[11].ParameterValue, CultureInfo.InvariantCulture) >= ((8 << Application.Parameters[11].Shift))) {
                            // Same scaled test on Parameters[12] with 9 as the base, so for
                            // example Shift 1 needs at least 18.
                            if (Application.Parameters[12].Exists && Convert.ToInt64(Application.Parameters[12].ParameterValue, CultureInfo.InvariantCulture) >= ((9 << Application.Parameters[12].Shift))) {
                                // Exact match on 5, a value shared with Par_Vo1412 and Par_Vo1413;
                                // other values of Parameters[23] select the sibling entries
                                // further down.
                                if (Application.Parameters[23].Exists && Convert.ToInt64(Application.Parameters[23].ParameterValue, CultureInfo.InvariantCulture) == 5L) {
                                    // True if any of the ten entries Parameters[31] to
                                    // Parameters[40] has its sub-entry 11 visible and equal to 1.
                                    // || stops at the first hit, so a match in Parameters[31]
                                    // skips the other nine reads. Adding or removing a group means
                                    // editing this chain in every sibling that copies it.
                                    if ((Application.Parameters[31].Parameters[11].Exists && Convert.ToInt64(Application.Parameters[31].Parameters[11].ParameterValue, CultureInfo.InvariantCulture) == 1L) || (Application.Parameters[32].Parameters[11].Exists && Convert.ToInt64(Application.Parameters[32].Parameters[11].ParameterValue, CultureInfo.InvariantCulture) == 1L) || (Application.Parameters[33].Parameters[11].Exists && Convert.ToInt64(Application.Parameters[33].Parameters[11].ParameterValue, CultureInfo.InvariantCulture) == 1L) || (Application.Parameters[34].Parameters[11].Exists && Convert.ToInt64(Application.Parameters[34].Parameters[11].ParameterValue, CultureInfo.InvariantCulture) == 1L) || (Application.Parameters[35].Parameters[11].Exists && Convert.ToInt64(Application.Parameters[35].Parameters[11].ParameterValue, CultureInfo.InvariantCulture) == 1L) || (Application.Parameters[36].Parameters[11].Exists && Convert.ToInt64(Application.Parameters[36].Parameters[11].ParameterValue, CultureInfo.InvariantCulture) == 1L) || (Application.Parameters[37].Parameters[11].Exists && Convert.ToInt64(Application.Parameters[37].Parameters[11].ParameterValue, CultureInfo.InvariantCulture) == 1L) || (Application.Parameters[38].Parameters[11].Exists && Convert.ToInt64(Application.Parameters[38].Parameters[11].ParameterValue, CultureInfo.InvariantCulture) == 1L) || (Application.Parameters[39].Parameters[11].Exists && Convert.ToInt64(Application.Parameters[39].Parameters[11].ParameterValue, CultureInfo.InvariantCulture) == 1L) || (Application.Parameters[40].Parameters[11].Exists && Convert.ToInt64(Application.Parameters[40].Parameters[11].ParameterValue, CultureInfo.InvariantCulture) == 1L)) {
                                        return true;
                                    }
                                }
                            }
                        }
                        // Reached whenever any level above fails, including when a controlling
                        // entry is hidden.
                        return false;
                    }
                }

                /// <summary>
                /// Value object for Par_Vo1411, bounded to unsigned values 0 through 255.
                /// </summary>
                public class Var_Vo1411 : VariableUnSigned {
                    /// <summary>
                    /// The constructor has no access modifier, so it is private, and Create below
                    /// is the only way to get an instance from outside.
                    /// </summary>
                    Var_Vo1411() { Initialize(0UL, 255UL); }
                    /// <summary>
                    /// new hides the inherited static Create rather than overriding it, so callers
                    /// get this derived type only when they name Var_Vo1411 directly.
                    /// </summary>
                    public static new Var_Vo1411 Create() { return new Var_Vo1411(); }
                }
            }

            /// <summary>
            /// Visibility follows exactly the same rule as Par_Vo1411, so the two appear and
            /// disappear together.
            /// </summary>
            public class Par_Vo1412 : Parameter {
                /// <summary>
                /// Private constructor. Create passes in the owning parameter, which is stored as
                /// ParentParameter before Initialize runs; keep that order when editing.
                /// </summary>
                Par_Vo1412(Parameter parameter) {
                    ParentParameter = parameter;
                    // Fixed settings for this entry: first argument 612, ENUM type, a new
                    // Var_Vo1412 as value object, and the text key for its label.
                    Initialize(612U, 0, 1, 255UL, 0, 118, ParameterType.V_CONST, Var_Vo1412.Create(), 0, true, 0, "Text_Valueforobject8G", null);
                }
                /// <summary>
                /// Each call builds a new object, so two calls with the same parent yield two
                /// separate entries.
                /// </summary>
                public static new Par_Vo1412 Create(Parameter parameter) { return new Par_Vo1412(parameter); }
                /// <summary>
                /// Nothing is cached: each read re-evaluates Parameters[11], [12] and [23] and the
                /// groups' sub-entry 11 at their current values.
                /// </summary>
                public override bool Exists {
                    get {
                        if (Application.Parameters[11].Exists && Convert.ToInt64(Application.Parameters[11].ParameterValue, CultureInfo.InvariantCulture) >= ((8 << Application.Parameters[11].Shift))) {
                            if (Application.Parameters[12].Exists && Convert.ToInt64(Application.Parameters[12].ParameterValue, CultureInfo.InvariantCulture) >= ((9 << Application.Parameters[12].Shift))) {
                                if (Application.Parameters[23].Exists && Convert.ToInt64(Application.Parameters[23].ParameterValue, CultureInfo.InvariantCulture) == 5L) {
                                    // One group with sub-entry 11 set to 1 is enough. If all ten
                                    // are 0 or hidden, the entry stays hidden.
                                    if ((Application.Parameters[31].Parameters[11].Exists && Convert.ToInt64(Application.Parameters[31].Parameters[11].ParameterValue, CultureInfo.InvariantCulture) == 1L) || (Application.Parameters[32].Parameters[11].Exists && Convert.ToInt64(Application.Parameters[32].Parameters[11].ParameterValue, CultureInfo.InvariantCulture) == 1L) || (Application.Parameters[33].Parameters[11].Exists && Convert.ToInt64(Application.Parameters[33].Parameters[11].ParameterValue, CultureInfo.InvariantCulture) == 1L) || (Application.Parameters[34].Parameters[11].Exists && Convert.ToInt64(Application.Parameters[34].Parameters[11].ParameterValue, CultureInfo.InvariantCulture) == 1L) || (Application.Parameters[35].Parameters[11].Exists && Convert.ToInt64(Application.Parameters[35].Parameters[11].ParameterValue, CultureInfo.InvariantCulture) == 1L) || (Application.Parameters[36].Parameters[11].Exists && Convert.ToInt64(Application.Parameters[36].Parameters[11].ParameterValue, CultureInfo.InvariantCulture) == 1L) || (Application.Parameters[37].Parameters[11].Exists && Convert.ToInt64(Application.Parameters[37].Parameters[11].ParameterValue, CultureInfo.InvariantCulture) == 1L) || (Application.Parameters[38].Parameters[11].Exists && Convert.ToInt64(Application.Parameters[38].Parameters[11].ParameterValue, CultureInfo.InvariantCulture) == 1L) || (Application.Parameters[39].Parameters[11].Exists && Convert.ToInt64(Application.Parameters[39].Parameters[11].ParameterValue, CultureInfo.InvariantCulture) == 1L) || (Application.Parameters[40].Parameters[11].Exists && Convert.ToInt64(Application.Parameters[40].Parameters[11].ParameterValue, CultureInfo.InvariantCulture) == 1L)) {
                                        return true;
                                    }
                                }
                            }
                        }
                        return false;
                    }
                }
                /// <summary>
                /// Value object with the same 0 to 255 bounds as Var_Vo1411.
                /// </summary>
                public class Var_Vo1412 : VariableUnSigned {
                    Var_Vo1412() { Initialize(0UL, 255UL); }
                    public static new Var_Vo1412 Create() { return new Var_Vo1412(); }
                }
            }

            /// <summary>
            /// Third entry selected by Parameters[23] == 5, alongside Par_Vo1411 and Par_Vo1412.
            /// </summary>
            public class Par_Vo1413 : Parameter {
                Par_Vo1413(Parameter parameter) {
                    ParentParameter = parameter;
                    // Differs from Par_Vo1412's call only in the first argument (613), the sixth
                    // argument (255 instead of 118), the text key and its own value object.
                    Initialize(613U, 0, 1, 255UL, 0, 255, ParameterType.V_CONST, Var_Vo1413.Create(), 0, true, 0, "Text_Valueforobject8B", null);
                }
                public static new Par_Vo1413 Create(Parameter parameter) { return new Par_Vo1413(parameter); }
                /// <summary>
                /// Same four-level rule as Par_Vo1412. Keep the copies in step when changing either
                /// one.
                /// </summary>
                public override bool Exists {
                    get {
                        if (Application.Parameters[11].Exists && Convert.ToInt64(Application.Parameters[11].ParameterValue, CultureInfo.InvariantCulture) >= ((8 << Application.Parameters[11].Shift))) {
                            if (Application.Parameters[12].Exists && Convert.ToInt64(Application.Parameters[12].ParameterValue, CultureInfo.InvariantCulture) >= ((9 << Application.Parameters[12].Shift))) {
                                if (Application.Parameters[23].Exists && Convert.ToInt64(Application.Parameters[23].ParameterValue, CultureInfo.InvariantCulture) == 5L) {
                                    if ((Application.Parameters[31].Parameters[11].Exists && Convert.ToInt64(Application.Parameters[31].Parameters[11].ParameterValue, CultureInfo.InvariantCulture) == 1L) || (Application.Parameters[32].Parameters[11].Exists && Convert.ToInt64(Application.Parameters[32].Parameters[11].ParameterValue, CultureInfo.InvariantCulture) == 1L) || (Application.Parameters[33].Parameters[11].Exists && Convert.ToInt64(Application.Parameters[33].Parameters[11].ParameterValue, CultureInfo.InvariantCulture) == 1L) || (Application.Parameters[34].Parameters[11].Exists && Convert.ToInt64(Application.Parameters[34].Parameters[11].ParameterValue, CultureInfo.InvariantCulture) == 1L) || (Application.Parameters[35].Parameters[11].Exists && Convert.ToInt64(Application.Parameters[35].Parameters[11].ParameterValue, CultureInfo.InvariantCulture) == 1L) || (Application.Parameters[36].Parameters[11].Exists && Convert.ToInt64(Application.Parameters[36].Parameters[11].ParameterValue, CultureInfo.InvariantCulture) == 1L) || (Application.Parameters[37].Parameters[11].Exists && Convert.ToInt64(Application.Parameters[37].Parameters[11].ParameterValue, CultureInfo.InvariantCulture) == 1L) || (Application.Parameters[38].Parameters[11].Exists && Convert.ToInt64(Application.Parameters[38].Parameters[11].ParameterValue, CultureInfo.InvariantCulture) == 1L) || (Application.Parameters[39].Parameters[11].Exists && Convert.ToInt64(Application.Parameters[39].Parameters[11].ParameterValue, CultureInfo.InvariantCulture) == 1L) || (Application.Parameters[40].Parameters[11].Exists && Convert.ToInt64(Application.Parameters[40].Parameters[11].ParameterValue, CultureInfo.InvariantCulture) == 1L)) {
                                        return true;
                                    }
                                }
                            }
                        }
                        return false;
                    }
                }
                /// <summary>
                /// Unsigned value object bounded to 0 through 255.
                /// </summary>
                public class Var_Vo1413 : VariableUnSigned {
                    Var_Vo1413() { Initialize(0UL, 255UL); }
                    public static new Var_Vo1413 Create() { return new Var_Vo1413(); }
                }
            }

            /// <summary>
            /// Shown only when Parameters[23] is 6. This makes it exclusive with Par_Vo1415 (7) and
            /// Par_Vo1416 (8), even though all three pass 611 and the same text key to Initialize.
            /// </summary>
            public class Par_Vo1414 : Parameter {
                Par_Vo1414(Parameter parameter) {
                    ParentParameter = parameter;
                    // ENUM type backed by an unsigned value object bounded to 0 through 63, the
                    // same 63 that appears in this call.
                    Initialize(611U, 0, 1, 63UL, 0, 0, ParameterType.V_CONST, Var_Vo1414.Create(), 0, true, 0, "Text_Valueforobject8", null);
                }
                public static new Par_Vo1414 Create(Parameter parameter) { return new Par_Vo1414(parameter); }
                public override bool Exists {
                    get {
                        if (Application.Parameters[11].Exists && Convert.ToInt64(Application.Parameters[11].ParameterValue, CultureInfo.InvariantCulture) >= ((8 << Application.Parameters[11].Shift))) {
                            if (Application.Parameters[12].Exists && Convert.ToInt64(Application.Parameters[12].ParameterValue, CultureInfo.InvariantCulture) >= ((9 << Application.Parameters[12].Shift))) {
                                // Equality with 6 is the only difference from the rule used by
                                // Par_Vo1412 and Par_Vo1413.
                                if (Application.Parameters[23].Exists && Convert.ToInt64(Application.Parameters[23].ParameterValue, CultureInfo.InvariantCulture) == 6L) {
                                    if ((Application.Parameters[31].Parameters[11].Exists && Convert.ToInt64(Application.Parameters[31].Parameters[11].ParameterValue, CultureInfo.InvariantCulture) == 1L) || (Application.Parameters[32].Parameters[11].Exists && Convert.ToInt64(Application.Parameters[32].Parameters[11].ParameterValue, CultureInfo.InvariantCulture) == 1L) || (Application.Parameters[33].Parameters[11].Exists && Convert.ToInt64(Application.Parameters[33].Parameters[11].ParameterValue, CultureInfo.InvariantCulture) == 1L) || (Application.Parameters[34].Parameters[11].Exists && Convert.ToInt64(Application.Parameters[34].Parameters[11].ParameterValue, CultureInfo.InvariantCulture) == 1L) || (Application.Parameters[35].Parameters[11].Exists && Convert.ToInt64(Application.Parameters[35].Parameters[11].ParameterValue, CultureInfo.InvariantCulture) == 1L) || (Application.Parameters[36].Parameters[11].Exists && Convert.ToInt64(Application.Parameters[36].Parameters[11].ParameterValue, CultureInfo.InvariantCulture) == 1L) || (Application.Parameters[37].Parameters[11].Exists && Convert.ToInt64(Application.Parameters[37].Parameters[11].ParameterValue, CultureInfo.InvariantCulture) == 1L) || (Application.Parameters[38].Parameters[11].Exists && Convert.ToInt64(Application.Parameters[38].Parameters[11].ParameterValue, CultureInfo.InvariantCulture) == 1L) || (Application.Parameters[39].Parameters[11].Exists && Convert.ToInt64(Application.Parameters[39].Parameters[11].ParameterValue, CultureInfo.InvariantCulture) == 1L) || (Application.Parameters[40].Parameters[11].Exists && Convert.ToInt64(Application.Parameters[40].Parameters[11].ParameterValue, CultureInfo.InvariantCulture) == 1L)) {
                                        return true;
                                    }
                                }
                            }
                        }
                        return false;
                    }
                }
                /// <summary>
                /// Unsigned value object limited to 0 through 63.
                /// </summary>
                public class Var_Vo1414 : VariableUnSigned {
                    /// <summary>
                    /// Also sets DisplayOffset to 1, which no other value object in this file does;
                    /// the stored range stays 0 to 63.
                    /// </summary>
                    Var_Vo1414() { Initialize(0UL, 63UL); DisplayOffset = 1; }
                    public static new Var_Vo1414 Create() { return new Var_Vo1414(); }
                }
            }

            /// <summary>
            /// Alternative to Par_Vo1414, selected when Parameters[23] is 7, using named options
            /// instead of a numeric range.
            /// </summary>
            public class Par_Vo1415 : Parameter {
                Par_Vo1415(Parameter parameter) {
                    ParentParameter = parameter;
                    // Declared BIT while its value object is a five-option enum. The ParameterType
                    // and the Var class are chosen separately in this call.
                    Initialize(611U, 0, 1, 7UL, 0, 1, ParameterType.ENUM, Var_Vo1415.Create(), 0, true, 0, "Text_Valueforobject8", null);
                }
                public static new Par_Vo1415 Create(Parameter parameter) { return new Par_Vo1415(parameter); }
                public override bool Exists {
                    get {
                        if (Application.Parameters[11].Exists && Convert.ToInt64(Application.Parameters[11].ParameterValue, CultureInfo.InvariantCulture) >= ((8 << Application.Parameters[11].Shift))) {
                            if (Application.Parameters[12].Exists && Convert.ToInt64(Application.Parameters[12].ParameterValue, CultureInfo.InvariantCulture) >= ((9 << Application.Parameters[12].Shift))) {
                                // Requires 7. Values 5, 6 and 8 show the siblings instead, and any
                                // other value shows none of the entries in this file that test
                                // Parameters[23].
                                if (Application.Parameters[23].Exists && Convert.ToInt64(Application.Parameters[23].ParameterValue, CultureInfo.InvariantCulture) == 7L) {
                                    if ((Application.Parameters[31].Parameters[11].Exists && Convert.ToInt64(Application.Parameters[31].Parameters[11].ParameterValue, CultureInfo.InvariantCulture) == 1L) || (Application.Parameters[32].Parameters[11].Exists && Convert.ToInt64(Application.Parameters[32].Parameters[11].ParameterValue, CultureInfo.InvariantCulture) == 1L) || (Application.Parameters[33].Parameters[11].Exists && Convert.ToInt64(Application.Parameters[33].Parameters[11].ParameterValue, CultureInfo.InvariantCulture) == 1L) || (Application.Parameters[34].Parameters[11].Exists && Convert.ToInt64(Application.Parameters[34].Parameters[11].ParameterValue, CultureInfo.InvariantCulture) == 1L) || (Application.Parameters[35].Parameters[11].Exists && Convert.ToInt64(Application.Parameters[35].Parameters[11].ParameterValue, CultureInfo.InvariantCulture) == 1L) || (Application.Parameters[36].Parameters[11].Exists && Convert.ToInt64(Application.Parameters[36].Parameters[11].ParameterValue, CultureInfo.InvariantCulture) == 1L) || (Application.Parameters[37].Parameters[11].Exists && Convert.ToInt64(Application.Parameters[37].Parameters[11].ParameterValue, CultureInfo.InvariantCulture) == 1L) || (Application.Parameters[38].Parameters[11].Exists && Convert.ToInt64(Application.Parameters[38].Parameters[11].ParameterValue, CultureInfo.InvariantCulture) == 1L) || (Application.Parameters[39].Parameters[11].Exists && Convert.ToInt64(Application.Parameters[39].Parameters[11].ParameterValue, CultureInfo.InvariantCulture) == 1L) || (Application.Parameters[40].Parameters[11].Exists && Convert.ToInt64(Application.Parameters[40].Parameters[11].ParameterValue, CultureInfo.InvariantCulture) == 1L)) {
                                        return true;
                                    }
                                }
                            }
                        }
                        return false;
                    }
                }

                /// <summary>
                /// Five options keyed by display-text keys and numbered 0 to 4 in the order listed;
                /// the numbers are the values the options stand for.
                /// </summary>
                public class Var_Vo1415 : VariableEnum {
                    Var_Vo1415() {
                        Options options = new Options();
                        options["Text_Auto"] = 0;
                        options["Text_Comfort"] = 1;
                        options["Text_Standby"] = 2;
                        options["Text_ECO"] = 3;
                        options["Text_Frostheatprotection"] = 4;
                        // Initialize is called only after every option has been added, so the
                        // value object receives the complete list.
                        Initialize(options);
                    }
                    public static new Var_Vo1415 Create() { return new Var_Vo1415(); }
                }
            }

            /// <summary>
            /// Alternative selected when Parameters[23] is 8, holding a 16-bit float rather than an
            /// integer or an option.
            /// </summary>
            public class Par_Vo1416 : Parameter {
                Par_Vo1416(Parameter parameter) {
                    ParentParameter = parameter;
                    // Passes 2 where the one-byte siblings pass 1, which fits the two bytes a
                    // FLOAT16 value occupies. The text key is shared with Par_Vo1414 and
                    // Par_Vo1415.
                    Initialize(611U, 0, 2, 65535UL, 0, 21, ParameterType.DPT, Var_Vo1416.Create(), 0, true, 0, "Text_Valueforobject8", null);
                }
                public static new Par_Vo1416 Create(Parameter parameter) { return new Par_Vo1416(parameter); }
                public override bool Exists {
                    get {
                        if (Application.Parameters[11].Exists && Convert.ToInt64(Application.Parameters[11].ParameterValue, CultureInfo.InvariantCulture) >= ((8 << Application.Parameters[11].Shift))) {
                            if (Application.Parameters[12].Exists && Convert.ToInt64(Application.Parameters[12].ParameterValue, CultureInfo.InvariantCulture) >= ((9 << Application.Parameters[12].Shift))) {
                                // Requires 8, the last of the four values that select one of the
                                // entries sharing the 611 and 612 to 613 settings above.
                                if (Application.Parameters[23].Exists && Convert.ToInt64(Application.Parameters[23].ParameterValue, CultureInfo.InvariantCulture) == 8L) {
                                    if ((Application.Parameters[31].Parameters[11].Exists && Convert.ToInt64(Application.Parameters[31].Parameters[11].ParameterValue, CultureInfo.InvariantCulture) == 1L) || (Application.Parameters[32].Parameters[11].Exists && Convert.ToInt64(Application.Parameters[32].Parameters[11].ParameterValue, CultureInfo.InvariantCulture) == 1L) || (Application.Parameters[33].Parameters[11].Exists && Convert.ToInt64(Application.Parameters[33].Parameters[11].ParameterValue, CultureInfo.InvariantCulture) == 1L) || (Application.Parameters[34].Parameters[11].Exists && Convert.ToInt64(Application.Parameters[34].Parameters[11].ParameterValue, CultureInfo.InvariantCulture) == 1L) || (Application.Parameters[35].Parameters[11].Exists && Convert.ToInt64(Application.Parameters[35].Parameters[11].ParameterValue, CultureInfo.InvariantCulture) == 1L) || (Application.Parameters[36].Parameters[11].Exists && Convert.ToInt64(Application.Parameters[36].Parameters[11].ParameterValue, CultureInfo.InvariantCulture) == 1L) || (Application.Parameters[37].Parameters[11].Exists && Convert.ToInt64(Application.Parameters[37].Parameters[11].ParameterValue, CultureInfo.InvariantCulture) == 1L) || (Application.Parameters[38].Parameters[11].Exists && Convert.ToInt64(Application.Parameters[38].Parameters[11].ParameterValue, CultureInfo.InvariantCulture) == 1L) || (Application.Parameters[39].Parameters[11].Exists && Convert.ToInt64(Application.Parameters[39].Parameters[11].ParameterValue, CultureInfo.InvariantCulture) == 1L) || (Application.Parameters[40].Parameters[11].Exists && Convert.ToInt64(Application.Parameters[40].Parameters[11].ParameterValue, CultureInfo.InvariantCulture) == 1L)) {
                                        return true;
                                    }
                                }
                            }
                        }
                        return false;
                    }
                }

                /// <summary>
                /// Float value object bounded to 16 through 31.
                /// </summary>
                public class Var_Vo1416 : VariableFloat {
                    /// <summary>
                    /// Both bounds are float literals, so fractional values between 16 and 31 fall
                    /// inside the range.
                    /// </summary>
                    Var_Vo1416() { Initialize(16f, 31f); }
                    public static new Var_Vo1416 Create() { return new Var_Vo1416(); }
                }
            }

            /// <summary>
            /// On/off entry with its own controlling entries: it passes 614 and the key
            /// Text_Valueforobject9, and its rule differs from the entries above in three places.
            /// </summary>
            public class Par_Vo1417 : Parameter {
                Par_Vo1417(Parameter parameter) {
                    ParentParameter = parameter;
                    // BIT type with a two-option value object; the 1 passed here matches the
                    // highest option value, 1.
                    Initialize(614U, 0, 1, 1UL, 0, 0, ParameterType.ENUM, Var_Vo1417.Create(), 0, true, 0, "Text_Valueforobject9", null);
                }
                public static new Par_Vo1417 Create(Parameter parameter) { return new Par_Vo1417(parameter); }
                public override bool Exists {
                    get {
                        // The Parameters[11] base is 9 here, not 8. With Shift 0, a value of 8
                        // shows the earlier entries but hides this one.
                        if (Application.Parameters[11].Exists && Convert.ToInt64(Application.Parameters[11].ParameterValue, CultureInfo.InvariantCulture) >= ((9 << Application.Parameters[11].Shift))) {
                            if (Application.Parameters[12].Exists && Convert.ToInt64(Application.Parameters[12].ParameterValue, CultureInfo.InvariantCulture) >= ((9 << Application.Parameters[12].Shift))) {
                                // Selects on Parameters[24] being 0 rather than on Parameters[23],
                                // so it does not compete with the entries above.
                                if (Application.Parameters[24].Exists && Convert.ToInt64(Application.Parameters[24].ParameterValue, CultureInfo.InvariantCulture) == 0L) {
                                    // Groups are checked through their sub-entry 12 instead of 11.
                                    // Any one of Parameters[31] to Parameters[40] with sub-entry
                                    // 12 visible and equal to 1 is enough.
                                    if ((Application.Parameters[31].Parameters[12].Exists && Convert.ToInt64(Application.Parameters[31].Parameters[12].ParameterValue, CultureInfo.InvariantCulture) == 1L) || (Application.Parameters[32].Parameters[12].Exists && Convert.ToInt64(Application.Parameters[32].Parameters[12].ParameterValue, CultureInfo.InvariantCulture) == 1L) || (Application.Parameters[33].Parameters[12].Exists && Convert.ToInt64(Application.Parameters[33].Parameters[12].ParameterValue, CultureInfo.InvariantCulture) == 1L) || (Application.Parameters[34].Parameters[12].Exists && Convert.ToInt64(Application.Parameters[34].Parameters[12].ParameterValue, CultureInfo.InvariantCulture) == 1L) || (Application.Parameters[35].Parameters[12].Exists && Convert.ToInt64(Application.Parameters[35].Parameters[12].ParameterValue, CultureInfo.InvariantCulture) == 1L) || (Application.Parameters[36].Parameters[12].Exists && Convert.ToInt64(Application.Parameters[36].Parameters[12].ParameterValue, CultureInfo.InvariantCulture) == 1L) || (Application.Parameters[37].Parameters[12].Exists && Convert.ToInt64(Application.Parameters[37].Parameters[12].ParameterValue, CultureInfo.InvariantCulture) == 1L) || (Application.Parameters[38].Parameters[12].Exists && Convert.ToInt64(Application.Parameters[38].Parameters[12].ParameterValue, CultureInfo.InvariantCulture) == 1L) || (Application.Parameters[39].Parameters[12].Exists && Convert.ToInt64(Application.Parameters[39].Parameters[12].ParameterValue, CultureInfo.InvariantCulture) == 1L) || (Application.Parameters[40].Parameters[12].Exists && Convert.ToInt64(Application.Parameters[40].Parameters[12].ParameterValue, CultureInfo.InvariantCulture) == 1L)) {
                                        return true;
                                    }
                                }
                            }
                        }
                        return false;
                    }
                }
                /// <summary>
                /// Two options, off as 0 and on as 1.
                /// </summary>
                public class Var_Vo1417 : VariableEnum {
                    Var_Vo1417() {
                        Options options = new Options();
                        options["Text_off_0"] = 0;
                        options["Text_on"] = 1;
                        Initialize(options);
                    }
                    public static new Var_Vo1417 Create() { return new Var_Vo1417(); }
                }
            }

            public partial class Par_Vo1418 : Parameter {
                /// <summary>
                /// Passes the same settings as Par_Vo1417, including 614 and the shared text key,
                /// but with its own value object type.
                /// </summary>
                Par_Vo1418(Parameter parameter) {
                    ParentParameter = parameter;
                    Initialize(614U, 0, 1, 1UL, 0, 0, ParameterType.ENUM, Var_Vo1418.Create(), 0, true, 0, "Text_Valueforobject9", null);
                }
                /// <summary>
                /// Factory matching the other entries; the private constructor can be reached only
                /// through it.
                /// </summary>
                public static new Par_Vo1418 Create(Parameter parameter) { return new Par_Vo1418(parameter); }
            }
        }
    }
}
