/*
 * Defines the scene-6 settings for actuator groups C and D as nested Parameter subclasses. Each
 * one is paired with a nested variable class that limits its allowed values. Every constructor
 * stores the parent and then passes a memory position (offset, length, shift), a raw maximum, a
 * start value, a type and text keys to the base Initialize. Each Exists getter reads other
 * parameters of the same Application by fixed index to decide visibility. Value entries that share
 * an offset answer to different selector values, so at most one of them is shown at a time.
 */
namespace MELMENEX.jaltaLor.ProductDatabase
{
    #region ApplicationNamespaces
    using System;
    using MELMENEX.jaltaLor.PDBEnums;
    using MELMENEX.jaltaLor.ProductData;
    #endregion ApplicationNamespaces

    public partial class GUI_SzenenAktor : GenericApplication
    {
        public partial class Pag_Szene6 : Parameter
        {
            /// <summary>
            /// Scene-6 enable setting for actuator group C. Unlike the value entries below, its
            /// visibility depends only on the threshold test against Parameters[24].Parameters[1],
            /// not on any selector.
            /// </summary>
            public class Par_AktorC_Szene6 : Parameter
            {
                /// <summary>
                /// Constructor to create a Parameter.
                /// </summary>
                /// <param name="parameter">A element of the Parameter.</param>
                /// <exception cref="InitializeException"></exception>
                /// <exception cref="ArgumentOutOfRangeException"></exception>
                /// <exception cref="NullReferenceException"></exception>
                private Par_AktorC_Szene6(Parameter parameter) : base()
                {
                    // The constructor is private, so Create is the only way to build the object.
                    // The parent link is stored before base.Initialize runs, so the link already
                    // exists while the base class sets the parameter up.
                    this.ParentParameter = parameter;

                    // The numbers describe a single flag: maxValue 4 equals 1 << 2, matching shift
                    // 2. Group D below uses 8 == 1 << 3 with shift 3 at the same offset 245, so
                    // the two enables sit at different bits of one byte. startValue 0 corresponds
                    // to Text_deaktiviert in the variable below.
                    base.Initialize(
                        245,
                        0X0,
                        1,
                        4,
                        2,
                        0,
                        ParameterType.ENUM,
                        Var_AktorC_Szene6.Create(),
                        0,
                        true,
                        1020,
                        "Text_AktorgruppeC",
                        "hlpTxt$GUI_SzenenAktor$Par_AktorC_Szene6"

                    );
                }
                /// <summary>
                /// Convenience method to create a Parameter.
                /// </summary>
                /// <param name="parameter">A element of the Parameter.</param>
                /// <exception cref="InitializeException"></exception>
                /// <exception cref="ArgumentOutOfRangeException"></exception>
                /// <exception cref="NullReferenceException"></exception>
                public static Par_AktorC_Szene6 Create(Parameter parameter)
                {

                    // Returns a new instance on every call. The constructor's Initialize arguments
                    // also call Var_AktorC_Szene6.Create, so each parameter gets its own variable
                    // object.
                    return new Par_AktorC_Szene6(parameter);
                }
                /// <summary>
                /// The entry is visible only when Parameters[24].Parameters[1] exists and its value
                /// reaches 3 shifted left by that parameter's own Shift. Because &amp;&amp;
                /// short-circuits, the value is never read while that parameter does not exist.
                /// </summary>
                public override bool Exists
                {
                    get
                    {
                        // Worked example: with Shift 0 the threshold is 3 << 0 = 3, so a value of
                        // 3 or more shows this entry and 2 hides it. With Shift 2 the threshold
                        // becomes 3 << 2 = 12. Convert.ToInt64 turns ParameterValue into a long
                        // before the comparison.
                        if (this.Application.Parameters[24].Parameters[1].Exists && (Convert.ToInt64(this.Application.Parameters[24].Parameters[1].ParameterValue) >= (0X3 << this.Application.Parameters[24].Parameters[1].Shift)))
                            return true;
                        else
                            return false;

                    }
                }
                /// <summary>
                /// Definition of the Variable 'Var_AktorC_Szene6'
                /// </summary>
                public class Var_AktorC_Szene6 : VariableEnum
                {
                    /// <summary>
                    /// Private, like every variable constructor here, so instances come only from
                    /// the static Create below.
                    /// </summary>
                    private Var_AktorC_Szene6() : base()
                    {
                        // Raw 0 is paired with Text_deaktiviert and raw 1 with Text_aktiviert. The
                        // owning parameter starts at 0, the deactivated entry.
                        Options opts = new Options
                        {
                            {"Text_deaktiviert", 0},
                            {"Text_aktiviert",1}
                        };
                        base.Initialize(
                            options: opts
                       );
                    }
                    /// <summary>
                    /// Factory used in the owning parameter's Initialize call, so a fresh option
                    /// set is built for each parameter instance.
                    /// </summary>
                    public static Var_AktorC_Szene6 Create()
                    {

                        return new Var_AktorC_Szene6();
                    }
                }
            }
            /// <summary>
            /// On/off value for group C in scene 6. It shares offset 251 with the blind, percent
            /// and byte variants, and only the selector value in its Exists check keeps it from
            /// showing together with them.
            /// </summary>
            public class Par_Wert_Szene6_AktorC_Schalten : Parameter
            {
                /// <summary>
                /// Constructor to create a Parameter.
                /// </summary>
                /// <param name="parameter">A element of the Parameter.</param>
                /// <exception cref="InitializeException"></exception>
                /// <exception cref="ArgumentOutOfRangeException"></exception>
                /// <exception cref="NullReferenceException"></exception>
                private Par_Wert_Szene6_AktorC_Schalten(Parameter parameter) : base()
                {
                    // The parent is stored before Initialize, the same order every constructor in
                    // this file uses.
                    this.ParentParameter = parameter;

                    // maxValue 1 at shift 0 limits the raw value to 0 or 1 at offset 251.
                    // startValue 1 is the value paired with Text_Ein in the variable below, so a
                    // new scene defaults to on.
                    base.Initialize(
                        251,
                        0X0,
                        1,
                        1,
                        0,
                        1,
                        ParameterType.ENUM,
                        Var_Wert_Szene6_AktorC_Schalten.Create(),
                        0,
                        true,
                        1101,
                        "Text_Wert",
                        "hlpTxt$GUI_SzenenAktor$Par_Wert_Szene6_AktorC_Schalten"

                    );
                }
                /// <summary>
                /// Convenience method to create a Parameter.
                /// </summary>
                /// <param name="parameter">A element of the Parameter.</param>
                /// <exception cref="InitializeException"></exception>
                /// <exception cref="ArgumentOutOfRangeException"></exception>
                /// <exception cref="NullReferenceException"></exception>
                public static Par_Wert_Szene6_AktorC_Schalten Create(Parameter parameter)
                {

                    // Always builds a new parameter, along with a new
                    // Var_Wert_Szene6_AktorC_Schalten through the Initialize arguments.
                    return new Par_Wert_Szene6_AktorC_Schalten(parameter);
                }
                /// <summary>
                /// Visibility needs three things together: a flag parameter, the type selector and
                /// the group-C threshold. Each pair checks Exists first, so no hidden parameter's
                /// value is ever read.
                /// </summary>
                public override bool Exists
                {
                    get
                    {
                        // Requires Parameters[31].Parameters[22] to equal 1 and
                        // Parameters[25].Parameters[5] to equal 0, plus the same group-C threshold
                        // as Par_AktorC_Szene6. Example: selector 0 with the flag at 1 shows this
                        // entry. A selector of 1 moves visibility to the blind variant instead.
                        if (    this.Application.Parameters[31].Parameters[22].Exists
                            &&  (Convert.ToInt64(this.Application.Parameters[31].Parameters[22].ParameterValue) == 0X1)
                            &&  this.Application.Parameters[25].Parameters[5].Exists
                            &&  (Convert.ToInt64(this.Application.Parameters[25].Parameters[5].ParameterValue) == 0X0)
                            &&  this.Application.Parameters[24].Parameters[1].Exists
                            &&  (Convert.ToInt64(this.Application.Parameters[24].Parameters[1].ParameterValue) >= (0X3 << this.Application.Parameters[24].Parameters[1].Shift)))
                            return true;
                        else
                            return false;
                    }
                }
                /// <summary>
                /// Definition of the Variable 'Var_Wert_Szene6_AktorC_Schalten'
                /// </summary>
                public class Var_Wert_Szene6_AktorC_Schalten : VariableEnum
                {
                    private Var_Wert_Szene6_AktorC_Schalten() : base()
                    {
                        // Text_Ein is tied to 1 and Text_Aus to 0. This is the reverse of the
                        // blind options, where the first entry, Text_Auf, carries 0.
                        Options opts = new Options
                        {
                            {"Text_Ein", 1},
                            {"Text_Aus",0}
                        };
                        base.Initialize(
                            options: opts
                       );
                    }
                    /// <summary>
                    /// Factory called once per owning parameter; it returns a new option variable
                    /// each time.
                    /// </summary>
                    public static Var_Wert_Szene6_AktorC_Schalten Create()
                    {

                        return new Var_Wert_Szene6_AktorC_Schalten();
                    }
                }
            }
            /// <summary>
            /// Up/down value for group C's blinds in scene 6. It uses the same byte at offset 251
            /// as the on/off variant but answers to a different selector value.
            /// </summary>
            public class Par_Wert_Szene6_AktorC_Jalousie : Parameter
            {
                /// <summary>
                /// Constructor to create a Parameter.
                /// </summary>
                /// <param name="parameter">A element of the Parameter.</param>
                /// <exception cref="InitializeException"></exception>
                /// <exception cref="ArgumentOutOfRangeException"></exception>
                /// <exception cref="NullReferenceException"></exception>
                private Par_Wert_Szene6_AktorC_Jalousie(Parameter parameter) : base()
                {
                    this.ParentParameter = parameter;

                    // Same position, length and limit as the on/off variant. startValue 0
                    // corresponds to Text_Auf below, so a new scene defaults to up.
                    base.Initialize(
                        251,
                        0X0,
                        1,
                        1,
                        0,
                        0,
                        ParameterType.ENUM,
                        Var_Wert_Szene6_AktorC_Jalousie.Create(),
                        0,
                        true,
                        1102,
                        "Text_Wert",
                        "hlpTxt$GUI_SzenenAktor$Par_Wert_Szene6_AktorC_Jalousie"

                    );
                }
                /// <summary>
                /// Convenience method to create a Parameter.
                /// </summary>
                /// <param name="parameter">A element of the Parameter.</param>
                /// <exception cref="InitializeException"></exception>
                /// <exception cref="ArgumentOutOfRangeException"></exception>
                /// <exception cref="NullReferenceException"></exception>
                public static Par_Wert_Szene6_AktorC_Jalousie Create(Parameter parameter)
                {

                    // Always returns a new instance with its own Var_Wert_Szene6_AktorC_Jalousie.
                    return new Par_Wert_Szene6_AktorC_Jalousie(parameter);
                }
                public override bool Exists
                {
                    get
                    {
                        // Differs from the on/off variant only in requiring
                        // Parameters[25].Parameters[5] to equal 1. Since one selector value cannot
                        // equal both 0 and 1, the two never show at the same time.
                        if (    this.Application.Parameters[31].Parameters[22].Exists
                            &&  (Convert.ToInt64(this.Application.Parameters[31].Parameters[22].ParameterValue) == 0X1)
                            &&  this.Application.Parameters[25].Parameters[5].Exists
                            &&  (Convert.ToInt64(this.Application.Parameters[25].Parameters[5].ParameterValue) == 0X1)
                            &&  this.Application.Parameters[24].Parameters[1].Exists
                            &&  (Convert.ToInt64(this.Application.Parameters[24].Parameters[1].ParameterValue) >= (0X3 << this.Application.Parameters[24].Parameters[1].Shift)))
                            return true;
                        else
                            return false;
                    }
                }
                /// <summary>
                /// Definition of the Variable 'Var_Wert_Szene6_AktorC_Jalousie'
                /// </summary>
                public class Var_Wert_Szene6_AktorC_Jalousie : VariableEnum
                {
                    private Var_Wert_Szene6_AktorC_Jalousie() : base()
                    {
                        // Raw 0 is Text_Auf and raw 1 is Text_Ab. These are the only two values
                        // the parameter's maxValue 1 allows.
                        Options opts = new Options
                        {
                            {"Text_Auf", 0},
                            {"Text_Ab",1}
                        };
                        base.Initialize(
                            options: opts
                       );
                    }
                    public static Var_Wert_Szene6_AktorC_Jalousie Create()
                    {

                        return new Var_Wert_Szene6_AktorC_Jalousie();
                    }
                }
            }
            /// <summary>
            /// Percentage value for group C in scene 6, answering to selector value 2. It is stored
            /// in the same one byte at offset 251.
            /// </summary>
            public class Par_Wert_Szene6_AktorC_1ByteProzent : Parameter
            {
                /// <summary>
                /// Constructor to create a Parameter.
                /// </summary>
                /// <param name="parameter">A element of the Parameter.</param>
                /// <exception cref="InitializeException"></exception>
                /// <exception cref="ArgumentOutOfRangeException"></exception>
                /// <exception cref="NullReferenceException"></exception>
                private Par_Wert_Szene6_AktorC_1ByteProzent(Parameter parameter) : base()
                {
                    this.ParentParameter = parameter;

                    // The raw limit is the full byte (maxValue 255), while the variable below
                    // restricts entry to 0–100. The type is Value rather than Selection, so a
                    // number is entered instead of picked from options.
                    base.Initialize(
                        251,
                        0X0,
                        1,
                        255,
                        0,
                        0,
                        ParameterType.V_CONST,
                        Var_Wert_Szene6_AktorC_1ByteProzent.Create(),
                        0,
                        true,
                        1103,
                        "Text_WertProzent",
                        "hlpTxt$GUI_SzenenAktor$Par_Wert_Szene6_AktorC_1ByteProzent"

                    );
                }
                /// <summary>
                /// Convenience method to create a Parameter.
                /// </summary>
                /// <param name="parameter">A element of the Parameter.</param>
                /// <exception cref="InitializeException"></exception>
                /// <exception cref="ArgumentOutOfRangeException"></exception>
                /// <exception cref="NullReferenceException"></exception>
                public static Par_Wert_Szene6_AktorC_1ByteProzent Create(Parameter parameter)
                {

                    // Always returns a new instance, which also creates a new percent variable.
                    return new Par_Wert_Szene6_AktorC_1ByteProzent(parameter);
                }
                public override bool Exists
                {
                    get
                    {
                        // Shown only when Parameters[31].Parameters[22] equals 1, the selector
                        // Parameters[25].Parameters[5] equals 2, and group C passes the 3 << Shift
                        // threshold. Each Exists check comes before its value read.
                        if (    this.Application.Parameters[31].Parameters[22].Exists
                            &&  (Convert.ToInt64(this.Application.Parameters[31].Parameters[22].ParameterValue) == 0X1)
                            &&  this.Application.Parameters[25].Parameters[5].Exists
                            &&  (Convert.ToInt64(this.Application.Parameters[25].Parameters[5].ParameterValue) == 0X2)
                            &&  this.Application.Parameters[24].Parameters[1].Exists
                            &&  (Convert.ToInt64(this.Application.Parameters[24].Parameters[1].ParameterValue) >= (0X3 << this.Application.Parameters[24].Parameters[1].Shift)))
                            return true;
                        else
                            return false;
                    }
                }
                /// <summary>
                /// Definition of the Variable 'Var_Wert_Szene6_AktorC_1ByteProzent'
                /// </summary>
                public class Var_Wert_Szene6_AktorC_1ByteProzent : VariableUnSigned
                {
                    /// <summary>
                    /// The variable pairs a 0–100 entry range with a scaling factor toward the
                    /// one-byte raw range.
                    /// </summary>
                    private Var_Wert_Szene6_AktorC_1ByteProzent() : base()
                    {
                        // The range 0–100 is what the user enters. It is narrower than the
                        // parameter's raw maxValue of 255, and the factor set next bridges the
                        // two.
                        base.Initialize(
                            0,
                            100
                       );
                        // The factor ties the two ranges together: 100 × 2.55 = 255, the
                        // parameter's maxValue, and 0 × 2.55 = 0. A middle value such as 50 gives
                        // 127.5, which is not a whole byte by this factor alone.
                        base.Factor = 2.55f;
                    }
                    public static Var_Wert_Szene6_AktorC_1ByteProzent Create()
                    {

                        return new Var_Wert_Szene6_AktorC_1ByteProzent();
                    }
                }
            }
            /// <summary>
            /// Plain byte value 0–255 for group C in scene 6, answering to selector value 3. It is
            /// stored at offset 251 like the other one-byte variants.
            /// </summary>
            public class Par_Wert_Szene6_AktorC_1Byte0_255 : Parameter
            {
                /// <summary>
                /// Constructor to create a Parameter.
                /// </summary>
                /// <param name="parameter">A element of the Parameter.</param>
                /// <exception cref="InitializeException"></exception>
                /// <exception cref="ArgumentOutOfRangeException"></exception>
                /// <exception cref="NullReferenceException"></exception>
                private Par_Wert_Szene6_AktorC_1Byte0_255(Parameter parameter) : base()
                {
                    this.ParentParameter = parameter;

                    // Same position and raw limit as the percent variant, but no factor is set on
                    // its variable, so the entered number and the raw limit share the range 0–255.
                    base.Initialize(
                        251,
                        0X0,
                        1,
                        255,
                        0,
                        0,
                        ParameterType.V_CONST,
                        Var_Wert_Szene6_AktorC_1Byte0_255.Create(),
                        0,
                        true,
                        1104,
                        "Text_Wert",
                        "hlpTxt$GUI_SzenenAktor$Par_Wert_Szene6_AktorC_1Byte0_255"

                    );
                }
                /// <summary>
                /// Convenience method to create a Parameter.
                /// </summary>
                /// <param name="parameter">A element of the Parameter.</param>
                /// <exception cref="InitializeException"></exception>
                /// <exception cref="ArgumentOutOfRangeException"></exception>
                /// <exception cref="NullReferenceException"></exception>
                public static Par_Wert_Szene6_AktorC_1Byte0_255 Create(Parameter parameter)
                {

                    // Always returns a new instance with a new 0–255 variable.
                    return new Par_Wert_Szene6_AktorC_1Byte0_255(parameter);
                }
                public override bool Exists
                {
                    get
                    {
                        // Requires selector value 3 in Parameters[25].Parameters[5]. Together with
                        // the flag Parameters[31].Parameters[22] == 1 and the group-C threshold,
                        // this keeps it apart from the on/off, blind and percent entries that
                        // share offset 251.
                        if (    this.Application.Parameters[31].Parameters[22].Exists
                            &&  (Convert.ToInt64(this.Application.Parameters[31].Parameters[22].ParameterValue) == 0X1)
                            &&  this.Application.Parameters[25].Parameters[5].Exists
                            &&  (Convert.ToInt64(this.Application.Parameters[25].Parameters[5].ParameterValue) == 0X3)
                            &&  this.Application.Parameters[24].Parameters[1].Exists
                            &&  (Convert.ToInt64(this.Application.Parameters[24].Parameters[1].ParameterValue) >= (0X3 << this.Application.Parameters[24].Parameters[1].Shift)))
                            return true;
                        else
                            return false;
                    }
                }
                /// <summary>
                /// Definition of the Variable 'Var_Wert_Szene6_AktorC_1Byte0_255'
                /// </summary>
                public class Var_Wert_Szene6_AktorC_1Byte0_255 : VariableUnSigned
                {
                    private Var_Wert_Szene6_AktorC_1Byte0_255() : base()
                    {
                        // min 0 and max 255 match the parameter's maxValue one to one. This is the
                        // unscaled counterpart of the percent variable above.
                        base.Initialize(
                            0,
                            255
                       );
                    }
                    public static Var_Wert_Szene6_AktorC_1Byte0_255 Create()
                    {

                        return new Var_Wert_Szene6_AktorC_1Byte0_255();
                    }
                }
            }
            /// <summary>
            /// Two-byte unsigned value for group C in scene 6, answering to selector value 4.
            /// </summary>
            public class Par_Wert_Szene6_AktorC_2ByteUnsigned : Parameter
            {
                /// <summary>
                /// Constructor to create a Parameter.
                /// </summary>
                /// <param name="parameter">A element of the Parameter.</param>
                /// <exception cref="InitializeException"></exception>
                /// <exception cref="ArgumentOutOfRangeException"></exception>
                /// <exception cref="NullReferenceException"></exception>
                private Par_Wert_Szene6_AktorC_2ByteUnsigned(Parameter parameter) : base()
                {
                    this.ParentParameter = parameter;

                    // Offset 250 with length 2 reaches into 251, the byte the one-byte variants
                    // use. They never show together because each answers to a different selector
                    // value. The raw maxValue of 65535 is the largest value two bytes can hold.
                    base.Initialize(
                        250,
                        0X0,
                        2,
                        65535,
                        0,
                        0,
                        ParameterType.V_CONST,
                        Var_Wert_Szene6_AktorC_2ByteUnsigned.Create(),
                        0,
                        true,
                        1105,
                        "Text_Wert",
                        "hlpTxt$GUI_SzenenAktor$Par_Wert_Szene6_AktorC_2ByteUnsigned"

                    );
                }
                /// <summary>
                /// Convenience method to create a Parameter.
                /// </summary>
                /// <param name="parameter">A element of the Parameter.</param>
                /// <exception cref="InitializeException"></exception>
                /// <exception cref="ArgumentOutOfRangeException"></exception>
                /// <exception cref="NullReferenceException"></exception>
                public static Par_Wert_Szene6_AktorC_2ByteUnsigned Create(Parameter parameter)
                {

                    // Always returns a new instance with its own two-byte variable.
                    return new Par_Wert_Szene6_AktorC_2ByteUnsigned(parameter);
                }
                public override bool Exists
                {
                    get
                    {
                        // Needs the flag Parameters[31].Parameters[22] equal to 1, the selector
                        // Parameters[25].Parameters[5] equal to 4, and the group-C threshold 3 <<
                        // Shift on Parameters[24].Parameters[1].
                        if (    this.Application.Parameters[31].Parameters[22].Exists
                            &&  (Convert.ToInt64(this.Application.Parameters[31].Parameters[22].ParameterValue) == 0X1)
                            &&  this.Application.Parameters[25].Parameters[5].Exists
                            &&  (Convert.ToInt64(this.Application.Parameters[25].Parameters[5].ParameterValue) == 0X4)
                            &&  this.Application.Parameters[24].Parameters[1].Exists
                            &&  (Convert.ToInt64(this.Application.Parameters[24].Parameters[1].ParameterValue) >= (0X3 << this.Application.Parameters[24].Parameters[1].Shift)))
                            return true;
                        else
                            return false;
                    }
                }
                /// <summary>
                /// Definition of the Variable 'Var_Wert_Szene6_AktorC_2ByteUnsigned'
                /// </summary>
                public class Var_Wert_Szene6_AktorC_2ByteUnsigned : VariableUnSigned
                {
                    private Var_Wert_Szene6_AktorC_2ByteUnsigned() : base()
                    {
                        // The range 0 to 65535 equals 2^16 − 1 at the top and matches the
                        // parameter's raw maxValue exactly, with no factor.
                        base.Initialize(
                            0,
                            65535
                       );
                    }
                    public static Var_Wert_Szene6_AktorC_2ByteUnsigned Create()
                    {

                        return new Var_Wert_Szene6_AktorC_2ByteUnsigned();
                    }
                }
            }
            /// <summary>
            /// Relative temperature value for group C in scene 6, answering to selector value 5. It
            /// uses the same two-byte position at offset 250 as the unsigned variant.
            /// </summary>
            public class Par_Wert_Szene6_AktorC_TempRel : Parameter
            {
                /// <summary>
                /// Constructor to create a Parameter.
                /// </summary>
                /// <param name="parameter">A element of the Parameter.</param>
                /// <exception cref="InitializeException"></exception>
                /// <exception cref="ArgumentOutOfRangeException"></exception>
                /// <exception cref="NullReferenceException"></exception>
                private Par_Wert_Szene6_AktorC_TempRel(Parameter parameter) : base()
                {
                    this.ParentParameter = parameter;

                    // Type Temperatur with length 2 at offset 250. The raw limit stays 65535 while
                    // the float variable below limits entry to -5 to 5. startValue 0 lies in the
                    // middle of that range.
                    base.Initialize(
                        250,
                        0X0,
                        2,
                        65535,
                        0,
                        0,
                        ParameterType.DPT,
                        Var_Wert_Szene6_AktorC_TempRel.Create(),
                        0,
                        true,
                        1106,
                        "Text_Wert",
                        "hlpTxt$GUI_SzenenAktor$Par_Wert_Szene6_AktorC_TempRel"

                    );
                }
                /// <summary>
                /// Convenience method to create a Parameter.
                /// </summary>
                /// <param name="parameter">A element of the Parameter.</param>
                /// <exception cref="InitializeException"></exception>
                /// <exception cref="ArgumentOutOfRangeException"></exception>
                /// <exception cref="NullReferenceException"></exception>
                public static Par_Wert_Szene6_AktorC_TempRel Create(Parameter parameter)
                {

                    // Always returns a new instance with its own relative-temperature variable.
                    return new Par_Wert_Szene6_AktorC_TempRel(parameter);
                }
                public override bool Exists
                {
                    get
                    {
                        // Requires selector value 5 in Parameters[25].Parameters[5], the flag
                        // Parameters[31].Parameters[22] equal to 1, and the group-C threshold.
                        if (    this.Application.Parameters[31].Parameters[22].Exists
                            &&  (Convert.ToInt64(this.Application.Parameters[31].Parameters[22].ParameterValue) == 0X1)
                            &&  this.Application.Parameters[25].Parameters[5].Exists
                            &&  (Convert.ToInt64(this.Application.Parameters[25].Parameters[5].ParameterValue) == 0X5)
                            &&  this.Application.Parameters[24].Parameters[1].Exists
                            &&  (Convert.ToInt64(this.Application.Parameters[24].Parameters[1].ParameterValue) >= (0X3 << this.Application.Parameters[24].Parameters[1].Shift)))
                            return true;
                        else
                            return false;
                    }
                }
                /// <summary>
                /// Definition of the Variable 'Var_Wert_Szene6_AktorC_TempRel'
                /// </summary>
                public class Var_Wert_Szene6_AktorC_TempRel : VariableFloat
                {
                    private Var_Wert_Szene6_AktorC_TempRel() : base()
                    {
                        // The range -5 to 5 is symmetric around zero, unlike the absolute variant,
                        // whose range is offset toward positive values.
                        base.Initialize(
                            -5f,
                            5f
                       );
                    }
                    public static Var_Wert_Szene6_AktorC_TempRel Create()
                    {

                        return new Var_Wert_Szene6_AktorC_TempRel();
                    }
                }
            }
            /// <summary>
            /// Absolute temperature value for group C in scene 6, answering to selector value 6. It
            /// is the last of the seven mutually exclusive value variants for this group.
            /// </summary>
            public class Par_Wert_Szene6_AktorC_TempAbs : Parameter
            {
                /// <summary>
                /// Constructor to create a Parameter.
                /// </summary>
                /// <param name="parameter">A element of the Parameter.</param>
                /// <exception cref="InitializeException"></exception>
                /// <exception cref="ArgumentOutOfRangeException"></exception>
                /// <exception cref="NullReferenceException"></exception>
                private Par_Wert_Szene6_AktorC_TempAbs(Parameter parameter) : base()
                {
                    this.ParentParameter = parameter;

                    // Same position, length and type as the relative variant, but startValue is
                    // 20. This is the only value variant here that starts above zero apart from
                    // the on/off entries.
                    base.Initialize(
                        250,
                        0X0,
                        2,
                        65535,
                        0,
                        20,
                        ParameterType.DPT,
                        Var_Wert_Szene6_AktorC_TempAbs.Create(),
                        0,
                        true,
                        1107,
                        "Text_Wert",
                        "hlpTxt$GUI_SzenenAktor$Par_Wert_Szene6_AktorC_TempAbs"

                    );
                }
                /// <summary>
                /// Convenience method to create a Parameter.
                /// </summary>
                /// <param name="parameter">A element of the Parameter.</param>
                /// <exception cref="InitializeException"></exception>
                /// <exception cref="ArgumentOutOfRangeException"></exception>
                /// <exception cref="NullReferenceException"></exception>
                public static Par_Wert_Szene6_AktorC_TempAbs Create(Parameter parameter)
                {

                    // Always returns a new instance with its own absolute-temperature variable.
                    return new Par_Wert_Szene6_AktorC_TempAbs(parameter);
                }
                public override bool Exists
                {
                    get
                    {
                        // Requires selector value 6 in Parameters[25].Parameters[5], plus the flag
                        // Parameters[31].Parameters[22] equal to 1 and the group-C threshold.
                        // Selector values 0 through 6 each unlock exactly one group-C variant.
                        if (    this.Application.Parameters[31].Parameters[22].Exists
                            &&  (Convert.ToInt64(this.Application.Parameters[31].Parameters[22].ParameterValue) == 0X1)
                            &&  this.Application.Parameters[25].Parameters[5].Exists
                            &&  (Convert.ToInt64(this.Application.Parameters[25].Parameters[5].ParameterValue) == 0X6)
                            &&  this.Application.Parameters[24].Parameters[1].Exists
                            &&  (Convert.ToInt64(this.Application.Parameters[24].Parameters[1].ParameterValue) >= (0X3 << this.Application.Parameters[24].Parameters[1].Shift)))
                            return true;
                        else
                            return false;
                    }
                }
                /// <summary>
                /// Definition of the Variable 'Var_Wert_Szene6_AktorC_TempAbs'
                /// </summary>
                public class Var_Wert_Szene6_AktorC_TempAbs : VariableFloat
                {
                    private Var_Wert_Szene6_AktorC_TempAbs() : base()
                    {
                        // Entry range -33.5 to 93.5. The start value 20 given in the parameter
                        // falls inside it.
                        base.Initialize(
                            -33.5f,
                            93.5f
                       );
                    }
                    public static Var_Wert_Szene6_AktorC_TempAbs Create()
                    {

                        return new Var_Wert_Szene6_AktorC_TempAbs();
                    }
                }
            }
            /// <summary>
            /// Scene-6 enable setting for actuator group D, built like the group-C enable but
            /// placed at a different bit and with a higher visibility threshold.
            /// </summary>
            public class Par_AktorD_Szene6 : Parameter
            {
                /// <summary>
                /// Constructor to create a Parameter.
                /// </summary>
                /// <param name="parameter">A element of the Parameter.</param>
                /// <exception cref="InitializeException"></exception>
                /// <exception cref="ArgumentOutOfRangeException"></exception>
                /// <exception cref="NullReferenceException"></exception>
                private Par_AktorD_Szene6(Parameter parameter) : base()
                {
                    this.ParentParameter = parameter;

                    // Same offset 245 and textId 1020 as the group-C enable, but maxValue 8 equals
                    // 1 << 3 with shift 3, one bit above group C's 1 << 2. The text key differs,
                    // Text_AktorgruppeD instead of Text_AktorgruppeC.
                    base.Initialize(
                        245,
                        0X0,
                        1,
                        8,
                        3,
                        0,
                        ParameterType.ENUM,
                        Var_AktorD_Szene6.Create(),
                        0,
                        true,
                        1020,
                        "Text_AktorgruppeD",
                        "hlpTxt$GUI_SzenenAktor$Par_AktorD_Szene6"

                    );
                }
                /// <summary>
                /// Convenience method to create a Parameter.
                /// </summary>
                /// <param name="parameter">A element of the Parameter.</param>
                /// <exception cref="InitializeException"></exception>
                /// <exception cref="ArgumentOutOfRangeException"></exception>
                /// <exception cref="NullReferenceException"></exception>
                public static Par_AktorD_Szene6 Create(Parameter parameter)
                {

                    // Always returns a new instance with its own Var_AktorD_Szene6.
                    return new Par_AktorD_Szene6(parameter);
                }
                public override bool Exists
                {
                    get
                    {
                        // The threshold is 4 << Shift instead of 3 << Shift. Example: with Shift
                        // 0, a value of 3 shows group C's entries but hides group D's, while 4
                        // shows both. Any value passing the group-D test also passes the group-C
                        // one.
                        if (this.Application.Parameters[24].Parameters[1].Exists && (Convert.ToInt64(this.Application.Parameters[24].Parameters[1].ParameterValue) >= (0X4 << this.Application.Parameters[24].Parameters[1].Shift)))
                            return true;
                        else
                            return false;

                    }
                }
                /// <summary>
                /// Definition of the Variable 'Var_AktorD_Szene6'
                /// </summary>
                public class Var_AktorD_Szene6 : VariableEnum
                {
                    private Var_AktorD_Szene6() : base()
                    {
                        // Same deactivated/activated pairing as group C: raw 0 is Text_deaktiviert
                        // and raw 1 is Text_aktiviert.
                        Options opts = new Options
                        {
                            {"Text_deaktiviert", 0},
                            {"Text_aktiviert",1}
                        };
                        base.Initialize(
                            options: opts
                       );
                    }
                    public static Var_AktorD_Szene6 Create()
                    {

                        return new Var_AktorD_Szene6();
                    }
                }
            }
            /// <summary>
            /// On/off value for group D in scene 6, stored at offset 253, where the group-C values
            /// use 251.
            /// </summary>
            public class Par_Wert_Szene6_AktorD_Schalten : Parameter
            {
                /// <summary>
                /// Constructor to create a Parameter.
                /// </summary>
                /// <param name="parameter">A element of the Parameter.</param>
                /// <exception cref="InitializeException"></exception>
                /// <exception cref="ArgumentOutOfRangeException"></exception>
                /// <exception cref="NullReferenceException"></exception>
                private Par_Wert_Szene6_AktorD_Schalten(Parameter parameter) : base()
                {
                    this.ParentParameter = parameter;

                    // startValue 1 is the value paired with Text_Ein, as for group C. maxValue 1
                    // at shift 0 keeps the raw value at 0 or 1.
                    base.Initialize(
                        253,
                        0X0,
                        1,
                        1,
                        0,
                        1,
                        ParameterType.ENUM,
                        Var_Wert_Szene6_AktorD_Schalten.Create(),
                        0,
                        true,
                        1101,
                        "Text_Wert",
                        "hlpTxt$GUI_SzenenAktor$Par_Wert_Szene6_AktorD_Schalten"

                    );
                }
                /// <summary>
                /// Convenience method to create a Parameter.
                /// </summary>
                /// <param name="parameter">A element of the Parameter.</param>
                /// <exception cref="InitializeException"></exception>
                /// <exception cref="ArgumentOutOfRangeException"></exception>
                /// <exception cref="NullReferenceException"></exception>
                public static Par_Wert_Szene6_AktorD_Schalten Create(Parameter parameter)
                {

                    // Always returns a new instance with its own on/off variable.
                    return new Par_Wert_Szene6_AktorD_Schalten(parameter);
                }
                public override bool Exists
                {
                    get
                    {
                        // Uses Parameters[31].Parameters[30] and Parameters[25].Parameters[7] in
                        // place of group C's [22] and [5], and the threshold 4 << Shift. Selector
                        // value 0 selects this variant.
                        if (    this.Application.Parameters[31].Parameters[30].Exists
                            &&  (Convert.ToInt64(this.Application.Parameters[31].Parameters[30].ParameterValue) == 0X1)
                            &&  this.Application.Parameters[25].Parameters[7].Exists
                            &&  (Convert.ToInt64(this.Application.Parameters[25].Parameters[7].ParameterValue) == 0X0)
                            &&  this.Application.Parameters[24].Parameters[1].Exists
                            &&  (Convert.ToInt64(this.Application.Parameters[24].Parameters[1].ParameterValue) >= (0X4 << this.Application.Parameters[24].Parameters[1].Shift)))
                            return true;
                        else
                            return false;
                    }
                }
                /// <summary>
                /// Definition of the Variable 'Var_Wert_Szene6_AktorD_Schalten'
                /// </summary>
                public class Var_Wert_Szene6_AktorD_Schalten : VariableEnum
                {
                    private Var_Wert_Szene6_AktorD_Schalten() : base()
                    {
                        // Text_Ein maps to 1 and Text_Aus to 0, the same as group C's on/off
                        // options.
                        Options opts = new Options
                        {
                            {"Text_Ein", 1},
                            {"Text_Aus",0}
                        };
                        base.Initialize(
                            options: opts
                       );
                    }
                    public static Var_Wert_Szene6_AktorD_Schalten Create()
                    {

                        return new Var_Wert_Szene6_AktorD_Schalten();
                    }
                }
            }
            /// <summary>
            /// Up/down value for group D's blinds in scene 6, sharing the byte at offset 253 with
            /// the other one-byte group-D variants.
            /// </summary>
            public class Par_Wert_Szene6_AktorD_Jalousie : Parameter
            {
                /// <summary>
                /// Constructor to create a Parameter.
                /// </summary>
                /// <param name="parameter">A element of the Parameter.</param>
                /// <exception cref="InitializeException"></exception>
                /// <exception cref="ArgumentOutOfRangeException"></exception>
                /// <exception cref="NullReferenceException"></exception>
                private Par_Wert_Szene6_AktorD_Jalousie(Parameter parameter) : base()
                {
                    this.ParentParameter = parameter;

                    // startValue 0 corresponds to Text_Auf, so a new scene defaults to up,
                    // matching group C.
                    base.Initialize(
                        253,
                        0X0,
                        1,
                        1,
                        0,
                        0,
                        ParameterType.ENUM,
                        Var_Wert_Szene6_AktorD_Jalousie.Create(),
                        0,
                        true,
                        1102,
                        "Text_Wert",
                        "hlpTxt$GUI_SzenenAktor$Par_Wert_Szene6_AktorD_Jalousie"

                    );
                }
                /// <summary>
                /// Convenience method to create a Parameter.
                /// </summary>
                /// <param name="parameter">A element of the Parameter.</param>
                /// <exception cref="InitializeException"></exception>
                /// <exception cref="ArgumentOutOfRangeException"></exception>
                /// <exception cref="NullReferenceException"></exception>
                public static Par_Wert_Szene6_AktorD_Jalousie Create(Parameter parameter)
                {

                    return new Par_Wert_Szene6_AktorD_Jalousie(parameter);
                }
                public override bool Exists
                {
                    get
                    {
                        // Differs from the group-D on/off variant only in requiring
                        // Parameters[25].Parameters[7] to equal 1, so the two are never visible
                        // together.
                        if (    this.Application.Parameters[31].Parameters[30].Exists
                            &&  (Convert.ToInt64(this.Application.Parameters[31].Parameters[30].ParameterValue) == 0X1)
                            &&  this.Application.Parameters[25].Parameters[7].Exists
                            &&  (Convert.ToInt64(this.Application.Parameters[25].Parameters[7].ParameterValue) == 0X1)
                            &&  this.Application.Parameters[24].Parameters[1].Exists
                            &&  (Convert.ToInt64(this.Application.Parameters[24].Parameters[1].ParameterValue) >= (0X4 << this.Application.Parameters[24].Parameters[1].Shift)))
                            return true;
                        else
                            return false;
                    }
                }
                /// <summary>
                /// Definition of the Variable 'Var_Wert_Szene6_AktorD_Jalousie'
                /// </summary>
                public class Var_Wert_Szene6_AktorD_Jalousie : VariableEnum
                {
                    private Var_Wert_Szene6_AktorD_Jalousie() : base()
                    {
                        // Raw 0 is Text_Auf and raw 1 is Text_Ab, the only values maxValue 1
                        // permits.
                        Options opts = new Options
                        {
                            {"Text_Auf", 0},
                            {"Text_Ab",1}
                        };
                        base.Initialize(
                            options: opts
                       );
                    }
                    public static Var_Wert_Szene6_AktorD_Jalousie Create()
                    {

                        return new Var_Wert_Szene6_AktorD_Jalousie();
                    }
                }
            }
            /// <summary>
            /// Percentage value for group D in scene 6, answering to selector value 2 of
            /// Parameters[25].Parameters[7].
            /// </summary>
            public class Par_Wert_Szene6_AktorD_1ByteProzent : Parameter
            {
                /// <summary>
                /// Constructor to create a Parameter.
                /// </summary>
                /// <param name="parameter">A element of the Parameter.</param>
                /// <exception cref="InitializeException"></exception>
                /// <exception cref="ArgumentOutOfRangeException"></exception>
                /// <exception cref="NullReferenceException"></exception>
                private Par_Wert_Szene6_AktorD_1ByteProzent(Parameter parameter) : base()
                {
                    this.ParentParameter = parameter;

                    // The raw limit is the full byte at offset 253, while the variable restricts
                    // entry to 0–100. This is the same arrangement as the group-C percent entry.
                    base.Initialize(
                        253,
                        0X0,
                        1,
                        255,
                        0,
                        0,
                        ParameterType.V_CONST,
                        Var_Wert_Szene6_AktorD_1ByteProzent.Create(),
                        0,
                        true,
                        1103,
                        "Text_WertProzent",
                        "hlpTxt$GUI_SzenenAktor$Par_Wert_Szene6_AktorD_1ByteProzent"

                    );
                }
                /// <summary>
                /// Convenience method to create a Parameter.
                /// </summary>
                /// <param name="parameter">A element of the Parameter.</param>
                /// <exception cref="InitializeException"></exception>
                /// <exception cref="ArgumentOutOfRangeException"></exception>
                /// <exception cref="NullReferenceException"></exception>
                public static Par_Wert_Szene6_AktorD_1ByteProzent Create(Parameter parameter)
                {

                    return new Par_Wert_Szene6_AktorD_1ByteProzent(parameter);
                }
                public override bool Exists
                {
                    get
                    {
                        // Shown when Parameters[31].Parameters[30] equals 1,
                        // Parameters[25].Parameters[7] equals 2, and Parameters[24].Parameters[1]
                        // reaches 4 << Shift. With Shift 0 that threshold is 4.
                        if (    this.Application.Parameters[31].Parameters[30].Exists
                            &&  (Convert.ToInt64(this.Application.Parameters[31].Parameters[30].ParameterValue) == 0X1)
                            &&  this.Application.Parameters[25].Parameters[7].Exists
                            &&  (Convert.ToInt64(this.Application.Parameters[25].Parameters[7].ParameterValue) == 0X2)
                            &&  this.Application.Parameters[24].Parameters[1].Exists
                            &&  (Convert.ToInt64(this.Application.Parameters[24].Parameters[1].ParameterValue) >= (0X4 << this.Application.Parameters[24].Parameters[1].Shift)))
                            return true;
                        else
                            return false;
                    }
                }
                /// <summary>
                /// Definition of the Variable 'Var_Wert_Szene6_AktorD_1ByteProzent'
                /// </summary>
                public class Var_Wert_Szene6_AktorD_1ByteProzent : VariableUnSigned
                {
                    private Var_Wert_Szene6_AktorD_1ByteProzent() : base()
                    {
                        // The entry range is 0–100, matched to the raw byte by the factor set
                        // next.
                        base.Initialize(
                            0,
                            100
                       );
                        // 100 × 2.55 = 255 maps the top of the entry range onto the parameter's
                        // maxValue 255, and 0 maps to 0, the same scaling as for group C.
                        base.Factor = 2.55f;
                    }
                    public static Var_Wert_Szene6_AktorD_1ByteProzent Create()
                    {

                        return new Var_Wert_Szene6_AktorD_1ByteProzent();
                    }
                }
            }
            public partial class Par_Wert_Szene6_AktorD_1Byte0_255 : Parameter
            {
                /// <summary>
                /// Constructor to create a Parameter.
                /// </summary>
                /// <param name="parameter">A element of the Parameter.</param>
                /// <exception cref="InitializeException"></exception>
                /// <exception cref="ArgumentOutOfRangeException"></exception>
                /// <exception cref="NullReferenceException"></exception>
                private Par_Wert_Szene6_AktorD_1Byte0_255(Parameter parameter) : base()
                {
                    // The parent is stored before Initialize, as in every other constructor here.
                    this.ParentParameter = parameter;

                    // Plain byte 0–255 for group D at offset 253, the counterpart of the group-C
                    // 1Byte0_255 entry at offset 251, with the same textId 1104.
                    base.Initialize(
                        253,
                        0X0,
                        1,
                        255,
                        0,
                        0,
                        ParameterType.V_CONST,
                        Var_Wert_Szene6_AktorD_1Byte0_255.Create(),
                        0,
                        true,
                        1104,
                        "Text_Wert",
                        "hlpTxt$GUI_SzenenAktor$Par_Wert_Szene6_AktorD_1Byte0_255"

                    );
                }
                /// <summary>
                /// Convenience method to create a Parameter.
                /// </summary>
                /// <param name="parameter">A element of the Parameter.</param>
                /// <exception cref="InitializeException"></exception>
                /// <exception cref="ArgumentOutOfRangeException"></exception>
                /// <exception cref="NullReferenceException"></exception>
                public static Par_Wert_Szene6_AktorD_1Byte0_255 Create(Parameter parameter)
                {

                    // Always returns a new instance. Initialize also builds a new
                    // Var_Wert_Szene6_AktorD_1Byte0_255 for it.
                    return new Par_Wert_Szene6_AktorD_1Byte0_255(parameter);
                }
            }
        }
    }
}
