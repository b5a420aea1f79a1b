/*
 * Defines the settings on this page that pick which room temperature inputs are used, how much
 * weight each input gets, and how often the current temperature is sent. Each setting is a
 * Parameter subclass. A static Create wraps its private constructor, which links the setting to
 * its parent and calls Initialize with a nested variable object that sets the allowed values.
 * Visibility comes from overriding Exists, which reads sibling settings at
 * Application.Parameters[60].Parameters[0..8] and tests their values. Several classes pass the
 * same first Initialize argument (229, 230, 231 or 232), so those sibling values decide which
 * variant of each number is live.
 */
using System;
using MELMENEX.jaltaLor.PDBEnums;
using MELMENEX.jaltaLor.ProductData;

namespace MELMENEX.jaltaLor.ProductDatabase
{
    public partial class App_RTC_unified_01_6344
    {
        public partial class Pag_Extd_Temperature_Acquisition : Parameter
        {

            #region Subparameters
            public partial class Par_CF5_Temperaturerfassung_intern : Parameter
            {
                public partial class Var_CF5_Temperaturerfassung_intern : VariableEnum
                {
                    /// <summary>
                    /// Factory for the option list of the internal acquisition setting; it only
                    /// wraps the constructor, so the options it carries are set wherever that
                    /// constructor is written.
                    /// </summary>
                    public static Var_CF5_Temperaturerfassung_intern Create()
                    {
                        return new Var_CF5_Temperaturerfassung_intern();
                    }
                }
            }

            public partial class Par_CF5_Temperaturerfassung_extern : Parameter
            {
                /// <summary>
                /// The constructor is private, so Create is the only way to build this parameter;
                /// ParentParameter is assigned first, so it is already set when Initialize is
                /// called.
                /// </summary>
                private Par_CF5_Temperaturerfassung_extern(Parameter parameter)
                {
                    this.ParentParameter = parameter;
                    // The arguments match Par_CF5_Temperaturerfassung_extern_einzeln exactly, and
                    // three of the four 229 variants also pass 1 as the sixth argument. Only
                    // Par_CF5_Temperaturerfassung_gewichtet differs, passing 0 with true instead
                    // of false. Which of these classes is shown is decided only by their Exists
                    // overrides.
                    Initialize(229, AddressAttribute.None, 1, 56, 3, 1, ParameterType.ENUM,
                        Var_CF5_Temperaturerfassung_extern.Create(), 0, false, 0, "Text_EingaengederTemperaturerfassung", null);
                }

                /// <summary>
                /// Entry point used by the owning page to build this parameter under the given
                /// parent.
                /// </summary>
                public static Par_CF5_Temperaturerfassung_extern Create(Parameter parameter)
                {
                    return new Par_CF5_Temperaturerfassung_extern(parameter);
                }

                /// <summary>
                /// Visible when any one of the sibling settings at indexes 1, 2 or 3 exists and
                /// holds 1.
                /// </summary>
                public override bool Exists
                {
                    get
                    {
                        // Each clause checks Exists before reading the value, and &&
                        // short-circuits, so a missing sibling never has its ParameterValue
                        // converted. Example: [1] holds 2 and [2] holds 1, so the second clause
                        // makes this true even though the first fails.
                        if (Application.Parameters[60].Parameters[1].Exists && Convert.ToInt64(Application.Parameters[60].Parameters[1].ParameterValue) == 1 ||
                            Application.Parameters[60].Parameters[2].Exists && Convert.ToInt64(Application.Parameters[60].Parameters[2].ParameterValue) == 1 ||
                            Application.Parameters[60].Parameters[3].Exists && Convert.ToInt64(Application.Parameters[60].Parameters[3].ParameterValue) == 1)
                        {
                            return true;
                        }
                        return false;
                    }
                }

                public partial class Var_CF5_Temperaturerfassung_extern : VariableEnum
                {
                    /// <summary>
                    /// Builds the label-to-value map for this enumeration; the stored value is the
                    /// number on the right, not the option's position in the list.
                    /// </summary>
                    private Var_CF5_Temperaturerfassung_extern()
                    {
                        Options options = new Options();
                        // The values are not in ascending order. In listing order they run 1, 2,
                        // 6, 3, 7, so code reading the stored value must compare against these
                        // numbers rather than indexes.
                        options["Text_1xinterneMessung"] = 1;
                        options["Text_1xexterneMessung"] = 2;
                        options["Text_2xexterneMessung"] = 6;
                        options["Text_1xinterne1xexterneMessung"] = 3;
                        options["Text_1xinterne2xexterneMessung"] = 7;
                        // Passes the complete map to the VariableEnum base in one call, after
                        // every entry has been added.
                        Initialize(options);
                    }

                    public static Var_CF5_Temperaturerfassung_extern Create()
                    {
                        return new Var_CF5_Temperaturerfassung_extern();
                    }
                }
            }

            public partial class Par_CF5_Temperaturerfassung_extern_einzeln : Parameter
            {
                /// <summary>
                /// Same construction order as the other parameters: parent link first, then
                /// Initialize.
                /// </summary>
                private Par_CF5_Temperaturerfassung_extern_einzeln(Parameter parameter)
                {
                    this.ParentParameter = parameter;
                    // The variable comes from this class's own nested
                    // Var_CF5_Temperaturerfassung_extern. It shares that name with the class
                    // nested in Par_CF5_Temperaturerfassung_extern but is a separate type.
                    Initialize(229, AddressAttribute.None, 1, 56, 3, 1, ParameterType.ENUM,
                        Var_CF5_Temperaturerfassung_extern.Create(), 0, false, 0, "Text_EingaengederTemperaturerfassung", null);
                }

                public static Par_CF5_Temperaturerfassung_extern_einzeln Create(Parameter parameter)
                {
                    return new Par_CF5_Temperaturerfassung_extern_einzeln(parameter);
                }

                public override bool Exists
                {
                    get
                    {
                        // Requires both siblings to exist, with [0] holding 0 and [4] holding 0.
                        // With [0] at 0, the value of [4] selects between this class (0) and
                        // Par_CF5_Temperaturerfassung_gewichtet_NurExtern (1).
                        if (Application.Parameters[60].Parameters[0].Exists && Convert.ToInt64(Application.Parameters[60].Parameters[0].ParameterValue) == 0 &&
                            Application.Parameters[60].Parameters[4].Exists && Convert.ToInt64(Application.Parameters[60].Parameters[4].ParameterValue) == 0 )
                        {
                            return true;
                        }
                        return false;
                    }
                }

                public partial class Var_CF5_Temperaturerfassung_extern : VariableEnum
                {
                    /// <summary>
                    /// A copy of the option map in Par_CF5_Temperaturerfassung_extern, with the
                    /// same labels and values. A change to one list is not picked up by the other
                    /// and must be made in both.
                    /// </summary>
                    private Var_CF5_Temperaturerfassung_extern()
                    {
                        Options options = new Options();
                        options["Text_1xinterneMessung"] = 1;
                        options["Text_1xexterneMessung"] = 2;
                        options["Text_2xexterneMessung"] = 6;
                        options["Text_1xinterne1xexterneMessung"] = 3;
                        options["Text_1xinterne2xexterneMessung"] = 7;
                        Initialize(options);
                    }

                    public static Var_CF5_Temperaturerfassung_extern Create()
                    {
                        return new Var_CF5_Temperaturerfassung_extern();
                    }
                }
            }
            public partial class Par_CF5_Temperaturerfassung_gewichtet : Parameter
            {
                /// <summary>
                /// Builds the weighted-acquisition variant that uses parameter number 229, linking
                /// the parent before Initialize.
                /// </summary>
                private Par_CF5_Temperaturerfassung_gewichtet(Parameter parameter)
                {
                    this.ParentParameter = parameter;
                    // Differs from the other 229 variants by passing 0 as the sixth argument and
                    // true instead of false. It also uses the weighted option set and its own text
                    // key.
                    Initialize(229, AddressAttribute.None, 1, 56, 3, 0, ParameterType.ENUM,
                        Var_CF5_Temperaturerfassung_gewichtet.Create(), 0, true, 0, "Text_EingaengedergewichtetenTemperaturerfassung", null);
                }

                public static Par_CF5_Temperaturerfassung_gewichtet Create(Parameter parameter)
                {
                    return new Par_CF5_Temperaturerfassung_gewichtet(parameter);
                }

                public override bool Exists
                {
                    get
                    {
                        // Both conditions must hold: [1] holds 2 and [0] holds 1. Example: with
                        // [1] at 2 but [0] at 0 this returns false, and for [0] at 0 the NurExtern
                        // variant is decided by [4] instead.
                        if (Application.Parameters[60].Parameters[1].Exists && Convert.ToInt64(Application.Parameters[60].Parameters[1].ParameterValue) == 2 &&
                        Application.Parameters[60].Parameters[0].Exists && Convert.ToInt64(Application.Parameters[60].Parameters[0].ParameterValue) == 1)
                        {
                            return true;
                        }
                        return false;
                    }
                }

                public partial class Var_CF5_Temperaturerfassung_gewichtet : VariableEnum
                {
                    /// <summary>
                    /// A reduced option set. It keeps only the values 3, 6 and 7, which are the
                    /// same numbers the unweighted list uses for its mixed and double-external
                    /// entries.
                    /// </summary>
                    private Var_CF5_Temperaturerfassung_gewichtet()
                    {
                        Options options = new Options();
                        // This entry and the one below use different label keys from the
                        // unweighted list, but the stored numbers 3, 6 and 7 are unchanged, so a
                        // stored value reads the same under either parameter.
                        options["Text_interneundexterneMessung"] = 3;
                        options["Text_2xexterneMessung_0"] = 6;
                        options["Text_interneund2xexterneMessung"] = 7;
                        Initialize(options);
                    }

                    public static Var_CF5_Temperaturerfassung_gewichtet Create()
                    {
                        return new Var_CF5_Temperaturerfassung_gewichtet();
                    }
                }
            }

            public partial class Par_CF5_Temperaturerfassung_gewichtet_NurExtern : Parameter
            {
                /// <summary>
                /// Weighted variant for the case where [0] holds 0; it is built the same way as the
                /// other parameters.
                /// </summary>
                private Par_CF5_Temperaturerfassung_gewichtet_NurExtern(Parameter parameter)
                {
                    this.ParentParameter = parameter;
                    // Passes 1 and false where Par_CF5_Temperaturerfassung_gewichtet passes 0 and
                    // true, while keeping the same number, variable type and text key.
                    Initialize(229, AddressAttribute.None, 1, 56, 3, 1, ParameterType.ENUM,
                        Var_CF5_Temperaturerfassung_gewichtet.Create(), 0, false, 0, "Text_EingaengedergewichtetenTemperaturerfassung", null);
                }

                public static Par_CF5_Temperaturerfassung_gewichtet_NurExtern Create(Parameter parameter)
                {
                    return new Par_CF5_Temperaturerfassung_gewichtet_NurExtern(parameter);
                }

                public override bool Exists
                {
                    get
                    {
                        // Visible only when [0] holds 0 and [4] holds 1; both siblings must exist
                        // for the value checks to run.
                        if (Application.Parameters[60].Parameters[0].Exists && Convert.ToInt64(Application.Parameters[60].Parameters[0].ParameterValue) == 0 &&
                            Application.Parameters[60].Parameters[4].Exists && Convert.ToInt64(Application.Parameters[60].Parameters[4].ParameterValue) == 1)
                        {
                            return true;
                        }
                        return false;
                    }
                }

                public partial class Var_CF5_Temperaturerfassung_gewichtet : VariableEnum
                {
                    /// <summary>
                    /// Duplicates the option map nested in Par_CF5_Temperaturerfassung_gewichtet,
                    /// so edits to the weighted values must be made in both classes.
                    /// </summary>
                    private Var_CF5_Temperaturerfassung_gewichtet()
                    {
                        Options options = new Options();
                        options["Text_interneundexterneMessung"] = 3;
                        options["Text_2xexterneMessung_0"] = 6;
                        options["Text_interneund2xexterneMessung"] = 7;
                        Initialize(options);
                    }

                    public static Var_CF5_Temperaturerfassung_gewichtet Create()
                    {
                        return new Var_CF5_Temperaturerfassung_gewichtet();
                    }
                }
            }

            /// <summary>
            /// p230
            /// </summary>
            public partial class Par_CFWeight_InternalRoomTemp : Parameter
            {
                /// <summary>
                /// Weight setting for the internal measurement under number 230, linked to its
                /// parent before Initialize.
                /// </summary>
                private Par_CFWeight_InternalRoomTemp(Parameter parameter)
                {
                    this.ParentParameter = parameter;
                    // Shares number 230 with Par_CFWeight_InternalRoomTempInvisible. Here the
                    // sixth argument is 100 and the flag is true, where the invisible variant
                    // passes 30 and false.
                    Initialize(230, AddressAttribute.None, 1, 255, 0, 100, ParameterType.V_CONST,
                        Var_CFWeight_InternalRoomTemp.Create(), 0, true, 0, "Text_GewichtungderinternenMessung0100Prozent", null);
                }

                public static Par_CFWeight_InternalRoomTemp Create(Parameter parameter)
                {
                    return new Par_CFWeight_InternalRoomTemp(parameter);
                }

                /// <summary>
                /// Two-level test: the outer condition needs [1] at 2, and only then is [8]
                /// examined.
                /// </summary>
                public override bool Exists
                {
                    get
                    {
                        // If [1] does not exist or holds anything other than 2, control falls
                        // through to return false without touching [8].
                        if (Application.Parameters[60].Parameters[1].Exists && Convert.ToInt64(Application.Parameters[60].Parameters[1].ParameterValue) == 2)
                        {
                            // [8] must exist and hold 0 or 2. Tracing [1]=2: [8]=0 or 2 shows this
                            // weight, while [8]=1 hides it, and the external weights switch to
                            // their _without_internal variants.
                            if (Application.Parameters[60].Parameters[8].Exists && Convert.ToInt64(Application.Parameters[60].Parameters[8].ParameterValue) == 0 ||
                            Application.Parameters[60].Parameters[8].Exists && Convert.ToInt64(Application.Parameters[60].Parameters[8].ParameterValue) == 2)
                            {
                                return true;
                            }
                        }
                        return false;
                    }
                }

                public partial class Var_CFWeight_InternalRoomTemp : VariableUnSigned
                {
                    /// <summary>
                    /// The value object for the internal weight has no option list, only a numeric
                    /// range.
                    /// </summary>
                    private Var_CFWeight_InternalRoomTemp()
                    {
                        // Passes 0 and 100 to the unsigned variable, the same bounds named in the
                        // "0100Prozent" text key.
                        Initialize(0, 100);
                    }

                    public static Var_CFWeight_InternalRoomTemp Create()
                    {
                        return new Var_CFWeight_InternalRoomTemp();
                    }
                }
            }
            /*
             * added because p230 can now be set independent of p160 but this parameter is only for GUI 
             * everythin else should remain like the default value of p230
             */
            public partial class Par_CFWeight_InternalRoomTempInvisible : Parameter
            {
                /// <summary>
                /// Second definition of number 230, built like the others but with different
                /// Initialize arguments and visibility.
                /// </summary>
                private Par_CFWeight_InternalRoomTempInvisible(Parameter parameter)
                {
                    this.ParentParameter = parameter;
                    // Uses the same text key and bounds as Par_CFWeight_InternalRoomTemp, but
                    // passes 30 as the sixth argument and false as the flag.
                    Initialize(230, AddressAttribute.None, 1, 255, 0, 30, ParameterType.V_CONST,
                        Var_CFWeight_InternalRoomTempInvisible.Create(), 0, false, 0, "Text_GewichtungderinternenMessung0100Prozent", null);
                }

                public static Par_CFWeight_InternalRoomTempInvisible Create(Parameter parameter)
                {
                    return new Par_CFWeight_InternalRoomTempInvisible(parameter);
                }

                public override bool Exists
                {
                    get
                    {
                        // Visible when any of [1], [2] or [3] exists and holds 0. Example: [1] at
                        // 2 but [2] at 0 makes both this and Par_CFWeight_InternalRoomTemp return
                        // true, depending on [8].
                        if (Application.Parameters[60].Parameters[1].Exists && Convert.ToInt64(Application.Parameters[60].Parameters[1].ParameterValue) == 0 ||
                        Application.Parameters[60].Parameters[2].Exists && Convert.ToInt64(Application.Parameters[60].Parameters[2].ParameterValue) == 0 ||
                        Application.Parameters[60].Parameters[3].Exists && Convert.ToInt64(Application.Parameters[60].Parameters[3].ParameterValue) == 0)
                        {
                            return true;
                        }
                        return false;
                    }
                }

                public partial class Var_CFWeight_InternalRoomTempInvisible : VariableUnSigned
                {
                    /// <summary>
                    /// Same 0 to 100 range as the visible internal weight, so a value valid in one
                    /// is valid in the other.
                    /// </summary>
                    private Var_CFWeight_InternalRoomTempInvisible()
                    {
                        Initialize(0, 100);
                    }

                    public static Var_CFWeight_InternalRoomTempInvisible Create()
                    {
                        return new Var_CFWeight_InternalRoomTempInvisible();
                    }
                }
            }
            /// <summary>
            /// p231
            /// </summary>
            public partial class Par_CFWeight_ExternalRoomTemp_1 : Parameter
            {
                /// <summary>
                /// Weight for the first external measurement under number 231, linked to its parent
                /// before Initialize.
                /// </summary>
                private Par_CFWeight_ExternalRoomTemp_1(Parameter parameter)
                {
                    this.ParentParameter = parameter;
                    // Passes 0 as the sixth argument, where the _without_internal variant passes
                    // 50; the rest of the call matches it.
                    Initialize(231, AddressAttribute.None, 1, 255, 0, 0, ParameterType.V_CONST,
                        Var_CFWeight_ExternalRoomTemp_1.Create(), 0, true, 0, "Text_GewichtungderexternenMessung0100Prozent", null);
                }

                public static Par_CFWeight_ExternalRoomTemp_1 Create(Parameter parameter)
                {
                    return new Par_CFWeight_ExternalRoomTemp_1(parameter);
                }

                public override bool Exists
                {
                    get
                    {
                        // Exactly the same visibility test as Par_CFWeight_InternalRoomTemp: [1]
                        // at 2 with [8] at 0 or 2. The internal and first external weights
                        // therefore appear and disappear together.
                        if (Application.Parameters[60].Parameters[1].Exists && Convert.ToInt64(Application.Parameters[60].Parameters[1].ParameterValue) == 2)
                        {
                            if (Application.Parameters[60].Parameters[8].Exists && Convert.ToInt64(Application.Parameters[60].Parameters[8].ParameterValue) == 0 ||
                            Application.Parameters[60].Parameters[8].Exists && Convert.ToInt64(Application.Parameters[60].Parameters[8].ParameterValue) == 2)
                            {
                                return true;
                            }
                        }
                        return false;
                    }
                }

                public partial class Var_CFWeight_ExternalRoomTemp_1 : VariableUnSigned
                {
                    private Var_CFWeight_ExternalRoomTemp_1()
                    {
                        Initialize(0, 100);
                    }

                    public static Var_CFWeight_ExternalRoomTemp_1 Create()
                    {
                        return new Var_CFWeight_ExternalRoomTemp_1();
                    }
                }
            }

            /// <summary>
            /// p231
            /// when intern weighting is invisible the default value must be 50%
            /// </summary>
            public partial class Par_CFWeight_ExternalRoomTemp_1_without_internal : Parameter
            {
                /// <summary>
                /// Variant of number 231 used when the internal weight is not shown, built the same
                /// way as the others.
                /// </summary>
                private Par_CFWeight_ExternalRoomTemp_1_without_internal(Parameter parameter)
                {
                    this.ParentParameter = parameter;
                    // The 50 in the sixth position is the only difference from
                    // Par_CFWeight_ExternalRoomTemp_1's call, which passes 0 there.
                    Initialize(231, AddressAttribute.None, 1, 255, 0, 50, ParameterType.V_CONST,
                        Var_CFWeight_ExternalRoomTemp_1_without_internal.Create(), 0, true, 0, "Text_GewichtungderexternenMessung0100Prozent", null);
                }

                public static Par_CFWeight_ExternalRoomTemp_1_without_internal Create(Parameter parameter)
                {
                    return new Par_CFWeight_ExternalRoomTemp_1_without_internal(parameter);
                }

                public override bool Exists
                {
                    get
                    {
                        // The parentheses group the [1] and [8] test, so this is true when [4]
                        // holds 1, or when [1] holds 2 and [8] holds 1. Example: [4]=0, [1]=2,
                        // [8]=1 gives true; [4]=0, [1]=2, [8]=0 gives false.
                        if (Application.Parameters[60].Parameters[4].Exists && Convert.ToInt64(Application.Parameters[60].Parameters[4].ParameterValue) == 1 ||
                        (Application.Parameters[60].Parameters[1].Exists && Convert.ToInt64(Application.Parameters[60].Parameters[1].ParameterValue) == 2 && Application.Parameters[60].Parameters[8].Exists && Convert.ToInt64(Application.Parameters[60].Parameters[8].ParameterValue) == 1))
                        {
                            return true;
                        }
                        return false;
                    }
                }

                public partial class Var_CFWeight_ExternalRoomTemp_1_without_internal : VariableUnSigned
                {
                    /// <summary>
                    /// Same 0 to 100 range as the other external weight variant, so switching
                    /// variants does not narrow the accepted values.
                    /// </summary>
                    private Var_CFWeight_ExternalRoomTemp_1_without_internal()
                    {
                        Initialize(0, 100);
                    }

                    public static Var_CFWeight_ExternalRoomTemp_1_without_internal Create()
                    {
                        return new Var_CFWeight_ExternalRoomTemp_1_without_internal();
                    }
                }
            }

            /*
             * added because p230 can now be set independent of p160 but this parameter is only for GUI 
             * everythin else should remain like the default value of p231
             */
            public partial class Par_CFWeight_ExternalRoomTempInvisible : Parameter
            {
                /// <summary>
                /// Third definition of number 231, with the same construction order as the others.
                /// </summary>
                private Par_CFWeight_ExternalRoomTempInvisible(Parameter parameter)
                {
                    this.ParentParameter = parameter;
                    // Passes 30 and false, the same pair as Par_CFWeight_InternalRoomTempInvisible
                    // uses for number 230.
                    Initialize(231, AddressAttribute.None, 1, 255, 0, 30, ParameterType.V_CONST,
                        Var_CFWeight_ExternalRoomTempInvisible.Create(), 0, false, 0, "Text_GewichtungderexternenMessung0100Prozent", null);
                }

                public static Par_CFWeight_ExternalRoomTempInvisible Create(Parameter parameter)
                {
                    return new Par_CFWeight_ExternalRoomTempInvisible(parameter);
                }

                public override bool Exists
                {
                    get
                    {
                        // Visible when [1] holds 1 or [4] holds 0; either alone is enough.
                        if (Application.Parameters[60].Parameters[1].Exists && Convert.ToInt64(Application.Parameters[60].Parameters[1].ParameterValue) == 1 ||
                        Application.Parameters[60].Parameters[4].Exists && Convert.ToInt64(Application.Parameters[60].Parameters[4].ParameterValue) == 0)
                        {
                            return true;
                        }
                        return false;
                    }
                }

                public partial class Var_CFWeight_ExternalRoomTempInvisible : VariableUnSigned
                {
                    private Var_CFWeight_ExternalRoomTempInvisible()
                    {
                        Initialize(0, 100);
                    }

                    public static Var_CFWeight_ExternalRoomTempInvisible Create()
                    {
                        return new Var_CFWeight_ExternalRoomTempInvisible();
                    }
                }
            }
            
            /// <summary>
            /// p232
            /// </summary>
            public partial class Par_CFWeight_ExternalRoomTemp_2 : Parameter
            {
                /// <summary>
                /// Weight for the second external measurement under number 232, linked to its
                /// parent before Initialize.
                /// </summary>
                private Par_CFWeight_ExternalRoomTemp_2(Parameter parameter)
                {
                    this.ParentParameter = parameter;
                    // Passes 0 as the sixth argument, where
                    // Par_CFWeight_ExternalRoomTemp_2_without_internal passes 50.
                    Initialize(232, AddressAttribute.None, 1, 255, 0, 0, ParameterType.V_CONST,
                        Var_CFWeight_ExternalRoomTemp_2.Create(), 0, true, 0, "Text_GewichtungderexternenMessung20100Prozent", null);
                }

                public static Par_CFWeight_ExternalRoomTemp_2 Create(Parameter parameter)
                {
                    return new Par_CFWeight_ExternalRoomTemp_2(parameter);
                }

                public override bool Exists
                {
                    get
                    {
                        // Narrower than the first external weight: [1] must be 2 and [8] must be
                        // exactly 2. Example: [8]=0 shows the internal and first external weights
                        // but not this one.
                        if (Application.Parameters[60].Parameters[1].Exists && Convert.ToInt64(Application.Parameters[60].Parameters[1].ParameterValue) == 2 &&
                        Application.Parameters[60].Parameters[8].Exists && Convert.ToInt64(Application.Parameters[60].Parameters[8].ParameterValue) == 2)
                        {
                            return true;
                        }
                        return false;
                    }
                }

                public partial class Var_CFWeight_ExternalRoomTemp_2 : VariableUnSigned
                {
                    private Var_CFWeight_ExternalRoomTemp_2()
                    {
                        Initialize(0, 100);
                    }

                    public static Var_CFWeight_ExternalRoomTemp_2 Create()
                    {
                        return new Var_CFWeight_ExternalRoomTemp_2();
                    }
                }
            }

            /// <summary>
            /// p232
            /// </summary>
            public partial class Par_CFWeight_ExternalRoomTemp_2_without_internal : Parameter
            {
                /// <summary>
                /// Variant of number 232 paired with
                /// Par_CFWeight_ExternalRoomTemp_1_without_internal; it is built the same way.
                /// </summary>
                private Par_CFWeight_ExternalRoomTemp_2_without_internal(Parameter parameter)
                {
                    this.ParentParameter = parameter;
                    // Apart from the number and the text key, the arguments match those of
                    // Par_CFWeight_ExternalRoomTemp_1_without_internal, including the 50.
                    Initialize(232, AddressAttribute.None, 1, 255, 0, 50, ParameterType.V_CONST,
                        Var_CFWeight_ExternalRoomTemp_2_without_internal.Create(), 0, true, 0, "Text_GewichtungderexternenMessung20100Prozent", null);
                }

                public static Par_CFWeight_ExternalRoomTemp_2_without_internal Create(Parameter parameter)
                {
                    return new Par_CFWeight_ExternalRoomTemp_2_without_internal(parameter);
                }

                public override bool Exists
                {
                    get
                    {
                        // There are no parentheses here, but && binds tighter than ||, so this
                        // reads as [4]=1 OR ([1]=2 AND [8]=1). That is the same logic as the
                        // explicitly bracketed test in
                        // Par_CFWeight_ExternalRoomTemp_1_without_internal. Adding a clause with
                        // || would join the outer alternatives, not the [1]/[8] pair.
                        if (Application.Parameters[60].Parameters[4].Exists && Convert.ToInt64(Application.Parameters[60].Parameters[4].ParameterValue) == 1 ||
                            Application.Parameters[60].Parameters[1].Exists && Convert.ToInt64(Application.Parameters[60].Parameters[1].ParameterValue) == 2 &&
                        Application.Parameters[60].Parameters[8].Exists && Convert.ToInt64(Application.Parameters[60].Parameters[8].ParameterValue) == 1)
                        {
                            return true;
                        }
                        return false;
                    }
                }

                public partial class Var_CFWeight_ExternalRoomTemp_2_without_internal : VariableUnSigned
                {
                    private Var_CFWeight_ExternalRoomTemp_2_without_internal()
                    {
                        Initialize(0, 100);
                    }

                    public static Var_CFWeight_ExternalRoomTemp_2_without_internal Create()
                    {
                        return new Var_CFWeight_ExternalRoomTemp_2_without_internal();
                    }
                }
            }

            public partial class Par_ZyklusIstTemperatur : Parameter
            {
                /// <summary>
                /// Setting for the cyclic send of the current temperature, number 171, linked to
                /// its parent before Initialize.
                /// </summary>
                private Par_ZyklusIstTemperatur(Parameter parameter)
                {
                    this.ParentParameter = parameter;
                    // Unlike the weight settings, it passes 2 and 65535 where they pass 1 and 255,
                    // and 15 as the sixth argument.
                    Initialize(171, AddressAttribute.None, 2, 65535, 0, 15, ParameterType.V_CONST,
                        Var_ZyklusIstTemperatur.Create(), 0, true, 0, "Text_zyklischesSendenderaktuellenIst_Temperaturmin", null);
                }

                public static Par_ZyklusIstTemperatur Create(Parameter parameter)
                {
                    return new Par_ZyklusIstTemperatur(parameter);
                }

                public override bool Exists
                {
                    get
                    {
                        // This is a plain chain of five OR clauses, and any one of them makes the
                        // setting visible. It shows when [1] holds 2 or 0, when [4] holds 1, or
                        // when [2] or [3] holds 0. Example: [1] at 1, [4] at 0 and [2] at 0 is
                        // caught by the fourth clause.
                        if (Application.Parameters[60].Parameters[1].Exists && Convert.ToInt64(Application.Parameters[60].Parameters[1].ParameterValue) == 2 || 
                        Application.Parameters[60].Parameters[1].Exists && Convert.ToInt64(Application.Parameters[60].Parameters[1].ParameterValue) == 0 ||
                        Application.Parameters[60].Parameters[4].Exists && Convert.ToInt64(Application.Parameters[60].Parameters[4].ParameterValue) == 1 ||
                        Application.Parameters[60].Parameters[2].Exists && Convert.ToInt64(Application.Parameters[60].Parameters[2].ParameterValue) == 0 ||
                        Application.Parameters[60].Parameters[3].Exists && Convert.ToInt64(Application.Parameters[60].Parameters[3].ParameterValue) == 0 )
                        {
                            return true;
                        }
                        return false;
                    }
                }

                public partial class Var_ZyklusIstTemperatur : VariableUnSigned
                {
                    /// <summary>
                    /// This constructor is private, so the variable is created only through a
                    /// factory on this class, as with the other variable types.
                    /// </summary>
                    private Var_ZyklusIstTemperatur()
                    {
                        // Passes 5 and 240 as the bounds, a narrower range than the 0 to 100 the
                        // weight variables use; the 15 passed by the parameter lies inside it.
                        Initialize(5, 240);
                    }
                }
            }

            #endregion

        }
    }
}
