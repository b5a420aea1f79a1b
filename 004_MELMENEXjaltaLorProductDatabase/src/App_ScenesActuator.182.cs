/*
 * Declares one group of nested settings under Par_S8 of App_ScenesActuator. Each setting is a
 * Parameter subclass paired with a nested value type that holds its allowed range or option list.
 * Every parameter is built through a static Create that takes the parent Parameter. Its private
 * constructor sets ParentParameter and then calls Initialize with positional layout arguments.
 * Exists is recomputed on every read by walking the application's Parameters list: two shifted
 * thresholds on entries 11 and 12, a selector on entry 27 or 28, and an OR across child entries of
 * Parameters[31] through [40].
 */
namespace MELMENEX.jaltaLor.ProductDatabase
{
    using MELMENEX.jaltaLor.PDBEnums;
    using MELMENEX.jaltaLor.ProductData;
    using System;

    public partial class App_ScenesActuator : GenericApplication
    {
        public partial class Par_S8 : Parameter
        {
            public partial class Par_Vo1455 : Parameter
            {
                /// <summary>
                /// Shown only when all of these hold: Parameters[11] exists and is at least 12
                /// shifted left by its own Shift (masked to 0..31, as C# does for int shifts);
                /// Parameters[12] exists and is at least 9 shifted the same way; Parameters[27]
                /// exists and equals 5; and at least one of Parameters[31] through [40] has an
                /// existing child at index 15 equal to 1. Each Exists check precedes its
                /// Convert.ToInt64 read, and &amp;&amp; stops early, so a hidden entry's value is
                /// never compared. Example: with Shift 4, the threshold is 12 &lt;&lt; 4 = 192; 191
                /// hides this setting and 192 shows it.
                /// </summary>
                public override bool Exists => 
                    base.Application.Parameters[11].Exists && (Convert.ToInt64(base.Application.Parameters[11].ParameterValue) >= ((long) (12 << (base.Application.Parameters[11].Shift & 0x1f)))) && (base.Application.Parameters[12].Exists && (Convert.ToInt64(base.Application.Parameters[12].ParameterValue) >= ((long) (9 << (base.Application.Parameters[12].Shift & 0x1f)))) && (base.Application.Parameters[27].Exists && (Convert.ToInt64(base.Application.Parameters[27].ParameterValue) == 5L))) && ((base.Application.Parameters[0x1f].Parameters[15].Exists && (Convert.ToInt64(base.Application.Parameters[0x1f].Parameters[15].ParameterValue) == 1L)) || (base.Application.Parameters[0x20].Parameters[15].Exists && (Convert.ToInt64(base.Application.Parameters[0x20].Parameters[15].ParameterValue) == 1L)) || (base.Application.Parameters[0x21].Parameters[15].Exists && (Convert.ToInt64(base.Application.Parameters[0x21].Parameters[15].ParameterValue) == 1L)) || (base.Application.Parameters[0x22].Parameters[15].Exists && (Convert.ToInt64(base.Application.Parameters[0x22].Parameters[15].ParameterValue) == 1L)) || (base.Application.Parameters[0x23].Parameters[15].Exists && (Convert.ToInt64(base.Application.Parameters[0x23].Parameters[15].ParameterValue) == 1L)) || (base.Application.Parameters[0x24].Parameters[15].Exists && (Convert.ToInt64(base.Application.Parameters[0x24].Parameters[15].ParameterValue) == 1L)) || (base.Application.Parameters[0x25].Parameters[15].Exists && (Convert.ToInt64(base.Application.Parameters[0x25].Parameters[15].ParameterValue) == 1L)) || (base.Application.Parameters[0x26].Parameters[15].Exists && (Convert.ToInt64(base.Application.Parameters[0x26].Parameters[15].ParameterValue) == 1L)) || (base.Application.Parameters[0x27].Parameters[15].Exists && (Convert.ToInt64(base.Application.Parameters[0x27].Parameters[15].ParameterValue) == 1L)) || (base.Application.Parameters[40].Parameters[15].Exists && (Convert.ToInt64(base.Application.Parameters[40].Parameters[15].ParameterValue) == 1L)));

                /// <summary>
                /// Value type for Par_Vo1455, an unsigned value bounded 0 to 255.
                /// </summary>
                public class Var_Vo1455 : VariableUnSigned
                {
                    /// <summary>
                    /// The constructor is private, so Create is the only way to get an instance.
                    /// </summary>
                    private Var_Vo1455()
                    {
                        base.Initialize(0UL, 0xffUL);
                        return;
                    }

                    /// <summary>
                    /// Each call returns a new object, so no two parameters ever share one range
                    /// instance.
                    /// </summary>
                    public static Var_Vo1455 Create() => 
                        new Var_Vo1455();
                }
            }

            /// <summary>
            /// Unsigned byte setting with the same visibility test as Par_Vo1455 and Par_Vo1457.
            /// Its first Initialize argument is 0x270, and Par_Vo1457 uses the next value, 0x271.
            /// </summary>
            public class Par_Vo1456 : Parameter
            {
                private Par_Vo1456(Parameter parameter)
                {
                    // The caller's parameter becomes the parent before Initialize runs, the same
                    // order every constructor in this group follows.
                    base.ParentParameter = parameter;
                    // The third and fourth arguments agree with the value type: one byte and 0xff,
                    // matching Var_Vo1456's 0..255 bounds and the UnsignedInteger8_0_255 type. The
                    // sixth argument, 0x76 (118 decimal), lies inside that range.
                    base.Initialize(0x270, AddressAttribute.None, 1, 0xffUL, 0, 0x76, ParameterType.V_CONST, Var_Vo1456.Create(), 0, true, 0, "Text_Valueforobject12G", null);
                    return;
                }

                /// <summary>
                /// Factory that ties a new instance to the given parent; callers never use the
                /// private constructor directly.
                /// </summary>
                public static Par_Vo1456 Create(Parameter parameter) => 
                    new Par_Vo1456(parameter);

                /// <summary>
                /// Character for character the same test as Par_Vo1455.Exists, selector value 5
                /// included. Keep the three selector-5 tests in step when editing, or these
                /// settings will appear and vanish separately.
                /// </summary>
                public override bool Exists =>
                    base.Application.Parameters[11].Exists && (Convert.ToInt64(base.Application.Parameters[11].ParameterValue) >= ((long) (12 << (base.Application.Parameters[11].Shift & 0x1f)))) && (base.Application.Parameters[12].Exists && (Convert.ToInt64(base.Application.Parameters[12].ParameterValue) >= ((long) (9 << (base.Application.Parameters[12].Shift & 0x1f)))) && (base.Application.Parameters[27].Exists && (Convert.ToInt64(base.Application.Parameters[27].ParameterValue) == 5L))) && ((base.Application.Parameters[0x1f].Parameters[15].Exists && (Convert.ToInt64(base.Application.Parameters[0x1f].Parameters[15].ParameterValue) == 1L)) || (base.Application.Parameters[0x20].Parameters[15].Exists && (Convert.ToInt64(base.Application.Parameters[0x20].Parameters[15].ParameterValue) == 1L)) || (base.Application.Parameters[0x21].Parameters[15].Exists && (Convert.ToInt64(base.Application.Parameters[0x21].Parameters[15].ParameterValue) == 1L)) || (base.Application.Parameters[0x22].Parameters[15].Exists && (Convert.ToInt64(base.Application.Parameters[0x22].Parameters[15].ParameterValue) == 1L)) || (base.Application.Parameters[0x23].Parameters[15].Exists && (Convert.ToInt64(base.Application.Parameters[0x23].Parameters[15].ParameterValue) == 1L)) || (base.Application.Parameters[0x24].Parameters[15].Exists && (Convert.ToInt64(base.Application.Parameters[0x24].Parameters[15].ParameterValue) == 1L)) || (base.Application.Parameters[0x25].Parameters[15].Exists && (Convert.ToInt64(base.Application.Parameters[0x25].Parameters[15].ParameterValue) == 1L)) || (base.Application.Parameters[0x26].Parameters[15].Exists && (Convert.ToInt64(base.Application.Parameters[0x26].Parameters[15].ParameterValue) == 1L)) || (base.Application.Parameters[0x27].Parameters[15].Exists && (Convert.ToInt64(base.Application.Parameters[0x27].Parameters[15].ParameterValue) == 1L)) || (base.Application.Parameters[40].Parameters[15].Exists && (Convert.ToInt64(base.Application.Parameters[40].Parameters[15].ParameterValue) == 1L)));

                /// <summary>
                /// Bounds for Par_Vo1456's value.
                /// </summary>
                public class Var_Vo1456 : VariableUnSigned
                {
                    private Var_Vo1456()
                    {
                        // The full byte range 0..255 is allowed, so any value the one-byte slot
                        // can hold is accepted.
                        base.Initialize(0UL, 0xffUL);
                        return;
                    }

                    public static Var_Vo1456 Create() => 
                        new Var_Vo1456();
                }
            }

            /// <summary>
            /// Third member of the selector-5 group, stored one step after Par_Vo1456 with first
            /// argument 0x271.
            /// </summary>
            public class Par_Vo1457 : Parameter
            {
                private Par_Vo1457(Parameter parameter)
                {
                    // Parent set first, as in the other constructors.
                    base.ParentParameter = parameter;
                    // The sixth argument, 0xff, equals the top of the 0..255 range set by
                    // Var_Vo1457, and the fourth argument bounds the raw value at the same 0xff.
                    base.Initialize(0x271, AddressAttribute.None, 1, 0xffUL, 0, 0xff, ParameterType.V_CONST, Var_Vo1457.Create(), 0, true, 0, "Text_Valueforobject12B", null);
                    return;
                }

                public static Par_Vo1457 Create(Parameter parameter) => 
                    new Par_Vo1457(parameter);

                /// <summary>
                /// Same test as Par_Vo1455 and Par_Vo1456, so all three settings always share one
                /// visibility state.
                /// </summary>
                public override bool Exists =>
                    base.Application.Parameters[11].Exists && (Convert.ToInt64(base.Application.Parameters[11].ParameterValue) >= ((long) (12 << (base.Application.Parameters[11].Shift & 0x1f)))) && (base.Application.Parameters[12].Exists && (Convert.ToInt64(base.Application.Parameters[12].ParameterValue) >= ((long) (9 << (base.Application.Parameters[12].Shift & 0x1f)))) && (base.Application.Parameters[27].Exists && (Convert.ToInt64(base.Application.Parameters[27].ParameterValue) == 5L))) && ((base.Application.Parameters[0x1f].Parameters[15].Exists && (Convert.ToInt64(base.Application.Parameters[0x1f].Parameters[15].ParameterValue) == 1L)) || (base.Application.Parameters[0x20].Parameters[15].Exists && (Convert.ToInt64(base.Application.Parameters[0x20].Parameters[15].ParameterValue) == 1L)) || (base.Application.Parameters[0x21].Parameters[15].Exists && (Convert.ToInt64(base.Application.Parameters[0x21].Parameters[15].ParameterValue) == 1L)) || (base.Application.Parameters[0x22].Parameters[15].Exists && (Convert.ToInt64(base.Application.Parameters[0x22].Parameters[15].ParameterValue) == 1L)) || (base.Application.Parameters[0x23].Parameters[15].Exists && (Convert.ToInt64(base.Application.Parameters[0x23].Parameters[15].ParameterValue) == 1L)) || (base.Application.Parameters[0x24].Parameters[15].Exists && (Convert.ToInt64(base.Application.Parameters[0x24].Parameters[15].ParameterValue) == 1L)) || (base.Application.Parameters[0x25].Parameters[15].Exists && (Convert.ToInt64(base.Application.Parameters[0x25].Parameters[15].ParameterValue) == 1L)) || (base.Application.Parameters[0x26].Parameters[15].Exists && (Convert.ToInt64(base.Application.Parameters[0x26].Parameters[15].ParameterValue) == 1L)) || (base.Application.Parameters[0x27].Parameters[15].Exists && (Convert.ToInt64(base.Application.Parameters[0x27].Parameters[15].ParameterValue) == 1L)) || (base.Application.Parameters[40].Parameters[15].Exists && (Convert.ToInt64(base.Application.Parameters[40].Parameters[15].ParameterValue) == 1L)));

                public class Var_Vo1457 : VariableUnSigned
                {
                    private Var_Vo1457()
                    {
                        // Bounds 0..255, identical to Var_Vo1456.
                        base.Initialize(0UL, 0xffUL);
                        return;
                    }

                    public static Var_Vo1457 Create() => 
                        new Var_Vo1457();
                }
            }

            /// <summary>
            /// First of three alternatives that share first argument 0x26f and text key
            /// Text_Valueforobject12; Par_Vo1459 and Par_Vo1460 are the others. Which one shows
            /// depends on Parameters[27].
            /// </summary>
            public class Par_Vo1458 : Parameter
            {
                private Par_Vo1458(Parameter parameter)
                {
                    base.ParentParameter = parameter;
                    // The fourth argument, 0x3f, bounds the raw value at 63, matching Var_Vo1458's
                    // upper limit, even though the parameter type still reads
                    // UnsignedInteger8_0_255. The sixth argument is 0, the lower bound.
                    base.Initialize(0x26f, AddressAttribute.None, 1, 0x3fUL, 0, 0, ParameterType.V_CONST, Var_Vo1458.Create(), 0, true, 0, "Text_Valueforobject12", null);
                    return;
                }

                public static Par_Vo1458 Create(Parameter parameter) => 
                    new Par_Vo1458(parameter);

                /// <summary>
                /// Differs from the selector-5 test only by requiring Parameters[27] == 6.
                /// Par_Vo1459 needs 7 and Par_Vo1460 needs 8, so at most one of the three 0x26f
                /// alternatives exists at any moment. That is what lets them share the value.
                /// Example: Parameters[27] = 6 shows this setting and hides the other two; 5 hides
                /// all three.
                /// </summary>
                public override bool Exists =>
                    base.Application.Parameters[11].Exists && (Convert.ToInt64(base.Application.Parameters[11].ParameterValue) >= ((long) (12 << (base.Application.Parameters[11].Shift & 0x1f)))) && (base.Application.Parameters[12].Exists && (Convert.ToInt64(base.Application.Parameters[12].ParameterValue) >= ((long) (9 << (base.Application.Parameters[12].Shift & 0x1f)))) && (base.Application.Parameters[27].Exists && (Convert.ToInt64(base.Application.Parameters[27].ParameterValue) == 6L))) && ((base.Application.Parameters[0x1f].Parameters[15].Exists && (Convert.ToInt64(base.Application.Parameters[0x1f].Parameters[15].ParameterValue) == 1L)) || (base.Application.Parameters[0x20].Parameters[15].Exists && (Convert.ToInt64(base.Application.Parameters[0x20].Parameters[15].ParameterValue) == 1L)) || (base.Application.Parameters[0x21].Parameters[15].Exists && (Convert.ToInt64(base.Application.Parameters[0x21].Parameters[15].ParameterValue) == 1L)) || (base.Application.Parameters[0x22].Parameters[15].Exists && (Convert.ToInt64(base.Application.Parameters[0x22].Parameters[15].ParameterValue) == 1L)) || (base.Application.Parameters[0x23].Parameters[15].Exists && (Convert.ToInt64(base.Application.Parameters[0x23].Parameters[15].ParameterValue) == 1L)) || (base.Application.Parameters[0x24].Parameters[15].Exists && (Convert.ToInt64(base.Application.Parameters[0x24].Parameters[15].ParameterValue) == 1L)) || (base.Application.Parameters[0x25].Parameters[15].Exists && (Convert.ToInt64(base.Application.Parameters[0x25].Parameters[15].ParameterValue) == 1L)) || (base.Application.Parameters[0x26].Parameters[15].Exists && (Convert.ToInt64(base.Application.Parameters[0x26].Parameters[15].ParameterValue) == 1L)) || (base.Application.Parameters[0x27].Parameters[15].Exists && (Convert.ToInt64(base.Application.Parameters[0x27].Parameters[15].ParameterValue) == 1L)) || (base.Application.Parameters[40].Parameters[15].Exists && (Convert.ToInt64(base.Application.Parameters[40].Parameters[15].ParameterValue) == 1L)));

                /// <summary>
                /// Value type whose bounds and display setting differ from the other unsigned types
                /// here.
                /// </summary>
                public class Var_Vo1458 : VariableUnSigned
                {
                    private Var_Vo1458()
                    {
                        // Raw bounds 0..63, the same cap as the parameter's fourth argument.
                        base.Initialize(0UL, 0x3fUL);
                        // DisplayOffset of 1 is set separately from the bounds, which stay 0..63.
                        // It is the only value type in this group that sets it, so changing the
                        // bounds leaves it untouched.
                        base.DisplayOffset = 1;
                        return;
                    }

                    public static Var_Vo1458 Create() => 
                        new Var_Vo1458();
                }
            }

            /// <summary>
            /// Enumerated alternative at 0x26f, visible when Parameters[27] is 7.
            /// </summary>
            public class Par_Vo1459 : Parameter
            {
                private Par_Vo1459(Parameter parameter)
                {
                    base.ParentParameter = parameter;
                    // The fourth argument, 7 (binary 111), covers three bits, enough for the
                    // largest option value, 4. The sixth argument, 1, is the value Var_Vo1459 maps
                    // to Text_Comfort.
                    base.Initialize(0x26f, AddressAttribute.None, 1, 7UL, 0, 1, ParameterType.ENUM, Var_Vo1459.Create(), 0, true, 0, "Text_Valueforobject12", null);
                    return;
                }

                public static Par_Vo1459 Create(Parameter parameter) => 
                    new Par_Vo1459(parameter);

                /// <summary>
                /// Same test as the other 0x26f alternatives except that Parameters[27] must equal
                /// 7.
                /// </summary>
                public override bool Exists =>
                    base.Application.Parameters[11].Exists && (Convert.ToInt64(base.Application.Parameters[11].ParameterValue) >= ((long) (12 << (base.Application.Parameters[11].Shift & 0x1f)))) && (base.Application.Parameters[12].Exists && (Convert.ToInt64(base.Application.Parameters[12].ParameterValue) >= ((long) (9 << (base.Application.Parameters[12].Shift & 0x1f)))) && (base.Application.Parameters[27].Exists && (Convert.ToInt64(base.Application.Parameters[27].ParameterValue) == 7L))) && ((base.Application.Parameters[0x1f].Parameters[15].Exists && (Convert.ToInt64(base.Application.Parameters[0x1f].Parameters[15].ParameterValue) == 1L)) || (base.Application.Parameters[0x20].Parameters[15].Exists && (Convert.ToInt64(base.Application.Parameters[0x20].Parameters[15].ParameterValue) == 1L)) || (base.Application.Parameters[0x21].Parameters[15].Exists && (Convert.ToInt64(base.Application.Parameters[0x21].Parameters[15].ParameterValue) == 1L)) || (base.Application.Parameters[0x22].Parameters[15].Exists && (Convert.ToInt64(base.Application.Parameters[0x22].Parameters[15].ParameterValue) == 1L)) || (base.Application.Parameters[0x23].Parameters[15].Exists && (Convert.ToInt64(base.Application.Parameters[0x23].Parameters[15].ParameterValue) == 1L)) || (base.Application.Parameters[0x24].Parameters[15].Exists && (Convert.ToInt64(base.Application.Parameters[0x24].Parameters[15].ParameterValue) == 1L)) || (base.Application.Parameters[0x25].Parameters[15].Exists && (Convert.ToInt64(base.Application.Parameters[0x25].Parameters[15].ParameterValue) == 1L)) || (base.Application.Parameters[0x26].Parameters[15].Exists && (Convert.ToInt64(base.Application.Parameters[0x26].Parameters[15].ParameterValue) == 1L)) || (base.Application.Parameters[0x27].Parameters[15].Exists && (Convert.ToInt64(base.Application.Parameters[0x27].Parameters[15].ParameterValue) == 1L)) || (base.Application.Parameters[40].Parameters[15].Exists && (Convert.ToInt64(base.Application.Parameters[40].Parameters[15].ParameterValue) == 1L)));

                /// <summary>
                /// Option list for Par_Vo1459, pairing display text keys with stored numbers.
                /// </summary>
                public class Var_Vo1459 : VariableEnum
                {
                    private Var_Vo1459()
                    {
                        // Values run 0 through 4 with no gaps, all within the parameter's fourth
                        // argument, 7. A new option needs a number not already used, and that
                        // number must stay at or below 7.
                        Options options = new Options();
                        options["Text_Auto"] = 0L;
                        options["Text_Comfort"] = 1L;
                        options["Text_Standby"] = 2L;
                        options["Text_ECO"] = 3L;
                        options["Text_Frostheatprotection"] = 4L;
                        // The filled Options object goes to Initialize only after all five entries
                        // are in place.
                        base.Initialize(options);
                        return;
                    }

                    public static Var_Vo1459 Create() => 
                        new Var_Vo1459();
                }
            }

            /// <summary>
            /// Floating-point alternative at 0x26f, visible when Parameters[27] is 8.
            /// </summary>
            public class Par_Vo1460 : Parameter
            {
                private Par_Vo1460(Parameter parameter)
                {
                    base.ParentParameter = parameter;
                    // The only two-byte entry in this group: size 2 and 0xffff go with
                    // ParameterType.Float2. The sixth argument, 0x15 (21 decimal), is given as a
                    // raw number, while Var_Vo1460 gives its bounds as floats.
                    base.Initialize(0x26f, AddressAttribute.None, 2, 0xffffUL, 0, 0x15, ParameterType.DPT, Var_Vo1460.Create(), 0, true, 0, "Text_Valueforobject12", null);
                    return;
                }

                public static Par_Vo1460 Create(Parameter parameter) => 
                    new Par_Vo1460(parameter);

                /// <summary>
                /// Same test as the other 0x26f alternatives except that Parameters[27] must equal
                /// 8.
                /// </summary>
                public override bool Exists =>
                    base.Application.Parameters[11].Exists && (Convert.ToInt64(base.Application.Parameters[11].ParameterValue) >= ((long) (12 << (base.Application.Parameters[11].Shift & 0x1f)))) && (base.Application.Parameters[12].Exists && (Convert.ToInt64(base.Application.Parameters[12].ParameterValue) >= ((long) (9 << (base.Application.Parameters[12].Shift & 0x1f)))) && (base.Application.Parameters[27].Exists && (Convert.ToInt64(base.Application.Parameters[27].ParameterValue) == 8L))) && ((base.Application.Parameters[0x1f].Parameters[15].Exists && (Convert.ToInt64(base.Application.Parameters[0x1f].Parameters[15].ParameterValue) == 1L)) || (base.Application.Parameters[0x20].Parameters[15].Exists && (Convert.ToInt64(base.Application.Parameters[0x20].Parameters[15].ParameterValue) == 1L)) || (base.Application.Parameters[0x21].Parameters[15].Exists && (Convert.ToInt64(base.Application.Parameters[0x21].Parameters[15].ParameterValue) == 1L)) || (base.Application.Parameters[0x22].Parameters[15].Exists && (Convert.ToInt64(base.Application.Parameters[0x22].Parameters[15].ParameterValue) == 1L)) || (base.Application.Parameters[0x23].Parameters[15].Exists && (Convert.ToInt64(base.Application.Parameters[0x23].Parameters[15].ParameterValue) == 1L)) || (base.Application.Parameters[0x24].Parameters[15].Exists && (Convert.ToInt64(base.Application.Parameters[0x24].Parameters[15].ParameterValue) == 1L)) || (base.Application.Parameters[0x25].Parameters[15].Exists && (Convert.ToInt64(base.Application.Parameters[0x25].Parameters[15].ParameterValue) == 1L)) || (base.Application.Parameters[0x26].Parameters[15].Exists && (Convert.ToInt64(base.Application.Parameters[0x26].Parameters[15].ParameterValue) == 1L)) || (base.Application.Parameters[0x27].Parameters[15].Exists && (Convert.ToInt64(base.Application.Parameters[0x27].Parameters[15].ParameterValue) == 1L)) || (base.Application.Parameters[40].Parameters[15].Exists && (Convert.ToInt64(base.Application.Parameters[40].Parameters[15].ParameterValue) == 1L)));

                public class Var_Vo1460 : VariableFloat
                {
                    private Var_Vo1460()
                    {
                        // Accepted values run from 16 to 31 as floats.
                        base.Initialize(16f, 31f);
                        return;
                    }

                    public static Var_Vo1460 Create() => 
                        new Var_Vo1460();
                }
            }

            /// <summary>
            /// On/off setting with first argument 0x272 and text key Text_Valueforobject13. Its
            /// visibility rests on a different selector and child index from the settings above.
            /// </summary>
            public class Par_Vo1461 : Parameter
            {
                private Par_Vo1461(Parameter parameter)
                {
                    base.ParentParameter = parameter;
                    // The fourth argument, 1, bounds the raw value at the two option numbers 0 and
                    // 1. The sixth argument is 0, the value mapped to Text_off_0.
                    base.Initialize(0x272, AddressAttribute.None, 1, 1UL, 0, 0, ParameterType.ENUM, Var_Vo1461.Create(), 0, true, 0, "Text_Valueforobject13", null);
                    return;
                }

                public static Par_Vo1461 Create(Parameter parameter) => 
                    new Par_Vo1461(parameter);

                /// <summary>
                /// Three changes from the earlier tests. Parameters[11] must reach 13 rather than
                /// 12, shifted by its Shift. The selector is Parameters[28] == 0 instead of
                /// Parameters[27]. The OR over Parameters[31] through [40] reads child index 16
                /// instead of 15. Example: with Shift 0, Parameters[11] = 12 passes the earlier
                /// settings' threshold but hides this one.
                /// </summary>
                public override bool Exists =>
                    base.Application.Parameters[11].Exists && (Convert.ToInt64(base.Application.Parameters[11].ParameterValue) >= ((long) (13 << (base.Application.Parameters[11].Shift & 0x1f)))) && (base.Application.Parameters[12].Exists && (Convert.ToInt64(base.Application.Parameters[12].ParameterValue) >= ((long) (9 << (base.Application.Parameters[12].Shift & 0x1f)))) && (base.Application.Parameters[28].Exists && (Convert.ToInt64(base.Application.Parameters[28].ParameterValue) == 0L))) && ((base.Application.Parameters[0x1f].Parameters[0x10].Exists && (Convert.ToInt64(base.Application.Parameters[0x1f].Parameters[0x10].ParameterValue) == 1L)) || (base.Application.Parameters[0x20].Parameters[0x10].Exists && (Convert.ToInt64(base.Application.Parameters[0x20].Parameters[0x10].ParameterValue) == 1L)) || (base.Application.Parameters[0x21].Parameters[0x10].Exists && (Convert.ToInt64(base.Application.Parameters[0x21].Parameters[0x10].ParameterValue) == 1L)) || (base.Application.Parameters[0x22].Parameters[0x10].Exists && (Convert.ToInt64(base.Application.Parameters[0x22].Parameters[0x10].ParameterValue) == 1L)) || (base.Application.Parameters[0x23].Parameters[0x10].Exists && (Convert.ToInt64(base.Application.Parameters[0x23].Parameters[0x10].ParameterValue) == 1L)) || (base.Application.Parameters[0x24].Parameters[0x10].Exists && (Convert.ToInt64(base.Application.Parameters[0x24].Parameters[0x10].ParameterValue) == 1L)) || (base.Application.Parameters[0x25].Parameters[0x10].Exists && (Convert.ToInt64(base.Application.Parameters[0x25].Parameters[0x10].ParameterValue) == 1L)) || (base.Application.Parameters[0x26].Parameters[0x10].Exists && (Convert.ToInt64(base.Application.Parameters[0x26].Parameters[0x10].ParameterValue) == 1L)) || (base.Application.Parameters[0x27].Parameters[0x10].Exists && (Convert.ToInt64(base.Application.Parameters[0x27].Parameters[0x10].ParameterValue) == 1L)) || (base.Application.Parameters[40].Parameters[0x10].Exists && (Convert.ToInt64(base.Application.Parameters[40].Parameters[0x10].ParameterValue) == 1L)));

                public class Var_Vo1461 : VariableEnum
                {
                    private Var_Vo1461()
                    {
                        // Two options only: 0 stored for Text_off_0, 1 for Text_on.
                        Options options = new Options();
                        options["Text_off_0"] = 0L;
                        options["Text_on"] = 1L;
                        base.Initialize(options);
                        return;
                    }

                    public static Var_Vo1461 Create() => 
                        new Var_Vo1461();
                }
            }

            public partial class Par_Vo1462 : Parameter
            {
                /// <summary>
                /// Uses the same Initialize arguments as Par_Vo1461, with the same first value
                /// 0x272, one-byte size, on/off enum type, sixth argument 0 and text key
                /// Text_Valueforobject13. It differs only in the value object it creates through
                /// Var_Vo1462.
                /// </summary>
                private Par_Vo1462(Parameter parameter)
                {
                    base.ParentParameter = parameter;
                    base.Initialize(0x272, AddressAttribute.None, 1, 1UL, 0, 0, ParameterType.ENUM, Var_Vo1462.Create(), 0, true, 0, "Text_Valueforobject13", null);
                    return;
                }

                /// <summary>
                /// Factory matching the other parameters: a new instance tied to the given parent
                /// on every call.
                /// </summary>
                public static Par_Vo1462 Create(Parameter parameter) => 
                    new Par_Vo1462(parameter);
            }
        }
    }
}
