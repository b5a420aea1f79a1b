/*
 * Declares a group of setting definitions nested under Par_S2, each paired with a nested variable
 * class that fixes its value range or choice list. Each setting class is built only through a
 * static Create factory, which records the parent parameter and passes a fixed descriptor to
 * Initialize. Most settings override Exists, so a setting is shown only when the application's
 * other parameters meet a two-stage test. The first stage checks parameters 11 and 12 against
 * shifted minimum values and a selector parameter against an exact value. The second stage checks
 * whether a flag at one fixed sub-index equals 1 under any of parameters 31 to 40.
 */
using System;
using System.IO;
using System.Timers;
using System.Windows.Forms;

using MELMENEX.jaltaLor.PDBEnums;
using MELMENEX.jaltaLor.ProductData;
using MELMENEX.jaltaLor.ProductDatabase;
using GAETA = MELMENEX.jaltaLor.ProductDatabase.App_ScenesActuator;


namespace MELMENEX.jaltaLor.ProductDatabase
{
    public partial class App_ScenesActuator : GenericApplication
    {
        public partial class Par_S2 : Parameter
        {
            public partial class Par_Vo483 : Parameter
            {
                /// <summary>
                /// Unsigned variable for Par_Vo483, limited to 0 through 255; it is nested inside
                /// Par_Vo483, while the later setting classes are siblings of Par_Vo483 directly
                /// under Par_S2.
                /// </summary>
                public class Var_Vo483 : VariableUnSigned
                {
                    /// <summary>
                    /// The constructor is private, so Create is the only way to get an instance,
                    /// and the range is fixed when the object is built.
                    /// </summary>
                    private Var_Vo483() : base() { Initialize(0,255); }
                    /// <summary>
                    /// Each call returns a new variable, so no range object is shared between
                    /// setting instances.
                    /// </summary>
                    public static Var_Vo483 Create() { return new Var_Vo483(); }
                }

                /// <summary>
                /// Visibility rule for Par_Vo483, evaluated each time the getter is read. It reads
                /// live parameter values, so the result follows the current configuration rather
                /// than a value cached at creation.
                /// </summary>
                public override
                bool Exists
                {
                    // The selector value is 5 here and 6, 7 and 8 in the three sibling settings.
                    // Parameter 29 holds one value at a time, so when the other checks pass, at
                    // most one of these four settings reports Exists as true.
                    get
                    {
                        // Each ParameterValue is read only after its Exists check, because &&
                        // short-circuits. Parameters 11 and 12 are compared with the constant
                        // shifted left by the parameter's own Shift, so the minimum scales with
                        // where the field sits. For example, with a Shift of 4, 14 << 4 = 224, and
                        // a raw value of 224 or more passes. Parameter 29 is compared with no
                        // shift. The inner if has no braces, so return true depends on both stages
                        // passing.
                        if (Application.Parameters[ 11].Exists && Convert.ToInt64(Application.Parameters[ 11].ParameterValue) >= (14 << Application.Parameters[ 11].Shift) &&
                            Application.Parameters[ 12].Exists && Convert.ToInt64(Application.Parameters[ 12].ParameterValue) >= (3 << Application.Parameters[ 12].Shift) &&
                            Application.Parameters[ 29].Exists && Convert.ToInt64(Application.Parameters[ 29].ParameterValue) == 5)
                            if ((Application.Parameters[31].Parameters[17].Exists && Convert.ToInt64(Application.Parameters[31].Parameters[17].ParameterValue) == 1) ||
                                (Application.Parameters[32].Parameters[17].Exists && Convert.ToInt64(Application.Parameters[32].Parameters[17].ParameterValue) == 1) ||
                                (Application.Parameters[33].Parameters[17].Exists && Convert.ToInt64(Application.Parameters[33].Parameters[17].ParameterValue) == 1) ||
                                (Application.Parameters[34].Parameters[17].Exists && Convert.ToInt64(Application.Parameters[34].Parameters[17].ParameterValue) == 1) ||
                                (Application.Parameters[35].Parameters[17].Exists && Convert.ToInt64(Application.Parameters[35].Parameters[17].ParameterValue) == 1) ||
                                (Application.Parameters[36].Parameters[17].Exists && Convert.ToInt64(Application.Parameters[36].Parameters[17].ParameterValue) == 1) ||
                                (Application.Parameters[37].Parameters[17].Exists && Convert.ToInt64(Application.Parameters[37].Parameters[17].ParameterValue) == 1) ||
                                (Application.Parameters[38].Parameters[17].Exists && Convert.ToInt64(Application.Parameters[38].Parameters[17].ParameterValue) == 1) ||
                                (Application.Parameters[39].Parameters[17].Exists && Convert.ToInt64(Application.Parameters[39].Parameters[17].ParameterValue) == 1) ||
                                (Application.Parameters[40].Parameters[17].Exists && Convert.ToInt64(Application.Parameters[40].Parameters[17].ParameterValue) == 1))
                            return true;
                        // Reached if any of the three outer checks fails, or if none of the ten
                        // sub-parameters at index 17 exists with the value 1. The outer if has no
                        // else, so both failures land here.
                        return false;
                    }

                }
            }
            /// <summary>
            /// Unsigned setting with the same descriptor as Par_Vo485 and Par_Vo486: the same first
            /// argument 323 and the same label key. The three differ in type and variable, and the
            /// selector value in Exists picks which one applies.
            /// </summary>
            public class Par_Vo484 : Parameter
            {
                /// <summary>
                /// ParentParameter is assigned before Initialize runs. The descriptor passes a new
                /// Var_Vo484 as its variable, so the range below belongs to this instance alone.
                /// </summary>
                private Par_Vo484(Parameter parameter) : base() { ParentParameter = parameter; Initialize(323, AddressAttribute.None, 1, 63, 0x00, 0, ParameterType.V_CONST, Var_Vo484.Create(), (byte)0, true, 0, "Text_Valueforobject14", null); }
                /// <summary>
                /// Factory that takes the parent and hands it to the private constructor; the
                /// caller chooses which parameter becomes the parent.
                /// </summary>
                public static Par_Vo484 Create(Parameter parameter) { return new Par_Vo484(parameter); }

                /// <summary>
                /// Variable for Par_Vo484 that accepts 0 through 63.
                /// </summary>
                public class Var_Vo484 : VariableUnSigned
                {
                    /// <summary>
                    /// This is the only variable in this group that sets DisplayOffset, which it
                    /// sets to 1. The stored range stays 0 through 63.
                    /// </summary>
                    private Var_Vo484() : base() { Initialize(0,63); DisplayOffset = 1; }
                    public static Var_Vo484 Create() { return new Var_Vo484(); }
                }

                /// <summary>
                /// Same shape as the other selector-29 rules, but it passes only when parameter 29
                /// equals 6.
                /// </summary>
                public override
                bool Exists
                {
                    // The getter has no side effects, so callers can re-read it after any change
                    // to parameters 11, 12, 29 or the sub-parameters without further calls.
                    get
                    {
                        // The firmware thresholds match Par_Vo483: at least 14 shifted for
                        // parameter 11 and at least 3 shifted for parameter 12. The sub-parameter
                        // index is again 17 under each of parameters 31 to 40.
                        if (Application.Parameters[ 11].Exists && Convert.ToInt64(Application.Parameters[ 11].ParameterValue) >= (14 << Application.Parameters[ 11].Shift) &&
                            Application.Parameters[ 12].Exists && Convert.ToInt64(Application.Parameters[ 12].ParameterValue) >= (3 << Application.Parameters[ 12].Shift) &&
                            Application.Parameters[ 29].Exists && Convert.ToInt64(Application.Parameters[ 29].ParameterValue) == 6)
                            if ((Application.Parameters[31].Parameters[17].Exists && Convert.ToInt64(Application.Parameters[31].Parameters[17].ParameterValue) == 1) ||
                                (Application.Parameters[32].Parameters[17].Exists && Convert.ToInt64(Application.Parameters[32].Parameters[17].ParameterValue) == 1) ||
                                (Application.Parameters[33].Parameters[17].Exists && Convert.ToInt64(Application.Parameters[33].Parameters[17].ParameterValue) == 1) ||
                                (Application.Parameters[34].Parameters[17].Exists && Convert.ToInt64(Application.Parameters[34].Parameters[17].ParameterValue) == 1) ||
                                (Application.Parameters[35].Parameters[17].Exists && Convert.ToInt64(Application.Parameters[35].Parameters[17].ParameterValue) == 1) ||
                                (Application.Parameters[36].Parameters[17].Exists && Convert.ToInt64(Application.Parameters[36].Parameters[17].ParameterValue) == 1) ||
                                (Application.Parameters[37].Parameters[17].Exists && Convert.ToInt64(Application.Parameters[37].Parameters[17].ParameterValue) == 1) ||
                                (Application.Parameters[38].Parameters[17].Exists && Convert.ToInt64(Application.Parameters[38].Parameters[17].ParameterValue) == 1) ||
                                (Application.Parameters[39].Parameters[17].Exists && Convert.ToInt64(Application.Parameters[39].Parameters[17].ParameterValue) == 1) ||
                                (Application.Parameters[40].Parameters[17].Exists && Convert.ToInt64(Application.Parameters[40].Parameters[17].ParameterValue) == 1))
                            return true;
                        // False when the selector is not 6, when a firmware threshold is not met,
                        // or when no sub-parameter at index 17 equals 1.
                        return false;
                    }

                }
            }
            /// <summary>
            /// Choice-list setting that shares the first argument 323 and the label with Par_Vo484
            /// and Par_Vo486. It is the variant used when parameter 29 equals 7.
            /// </summary>
            public class Par_Vo485 : Parameter
            {
                /// <summary>
                /// The descriptor passes ParameterType.Enum together with a Var_Vo485 instance, so
                /// the value is picked from the options list and not from a numeric range.
                /// </summary>
                private Par_Vo485(Parameter parameter) : base() { ParentParameter = parameter; Initialize(323, AddressAttribute.None, 1, 7, 0x00, 1, ParameterType.ENUM, Var_Vo485.Create(), (byte)0, true, 0, "Text_Valueforobject14", null); }
                /// <summary>
                /// Same factory pattern as its siblings, with a new object per call.
                /// </summary>
                public static Par_Vo485 Create(Parameter parameter) { return new Par_Vo485(parameter); }

                /// <summary>
                /// The choice list for Par_Vo485 has five entries.
                /// </summary>
                public class Var_Vo485 : VariableEnum
                {
                    private Var_Vo485() : base()
                    {
                        // The options map is built locally and handed over once through
                        // Initialize; nothing else keeps a reference to it.
                        Options _options = new Options();
                        // Keys are text identifiers, and the numbers 0 to 4 are the values that
                        // get stored. Reordering these lines does not change which number a key
                        // maps to.
                        _options["Text_Auto"] = 0; _options["Text_Comfort"] = 1; _options["Text_Standby"] = 2; _options["Text_ECO"] = 3; _options["Text_Frostheatprotection"] = 4;
                        // Initialize runs only after every option has been added, so the variable
                        // receives the complete list.
                        Initialize(_options);
                    }
                    public static Var_Vo485 Create() { return new Var_Vo485(); }
                }

                /// <summary>
                /// Visibility for Par_Vo485: parameter 29 must equal 7, and the other conditions
                /// match the other selector-29 settings.
                /// </summary>
                public override
                bool Exists
                {
                    get
                    {
                        // For example, if parameter 29 holds 7 and parameter 34's sub-parameter 17
                        // exists with the value 1, the getter returns true as long as the two
                        // firmware checks also pass. It stops evaluating the inner chain at
                        // parameter 34.
                        if (Application.Parameters[ 11].Exists && Convert.ToInt64(Application.Parameters[ 11].ParameterValue) >= (14 << Application.Parameters[ 11].Shift) &&
                            Application.Parameters[ 12].Exists && Convert.ToInt64(Application.Parameters[ 12].ParameterValue) >= (3 << Application.Parameters[ 12].Shift) &&
                            Application.Parameters[ 29].Exists && Convert.ToInt64(Application.Parameters[ 29].ParameterValue) == 7)
                            if ((Application.Parameters[31].Parameters[17].Exists && Convert.ToInt64(Application.Parameters[31].Parameters[17].ParameterValue) == 1) ||
                                (Application.Parameters[32].Parameters[17].Exists && Convert.ToInt64(Application.Parameters[32].Parameters[17].ParameterValue) == 1) ||
                                (Application.Parameters[33].Parameters[17].Exists && Convert.ToInt64(Application.Parameters[33].Parameters[17].ParameterValue) == 1) ||
                                (Application.Parameters[34].Parameters[17].Exists && Convert.ToInt64(Application.Parameters[34].Parameters[17].ParameterValue) == 1) ||
                                (Application.Parameters[35].Parameters[17].Exists && Convert.ToInt64(Application.Parameters[35].Parameters[17].ParameterValue) == 1) ||
                                (Application.Parameters[36].Parameters[17].Exists && Convert.ToInt64(Application.Parameters[36].Parameters[17].ParameterValue) == 1) ||
                                (Application.Parameters[37].Parameters[17].Exists && Convert.ToInt64(Application.Parameters[37].Parameters[17].ParameterValue) == 1) ||
                                (Application.Parameters[38].Parameters[17].Exists && Convert.ToInt64(Application.Parameters[38].Parameters[17].ParameterValue) == 1) ||
                                (Application.Parameters[39].Parameters[17].Exists && Convert.ToInt64(Application.Parameters[39].Parameters[17].ParameterValue) == 1) ||
                                (Application.Parameters[40].Parameters[17].Exists && Convert.ToInt64(Application.Parameters[40].Parameters[17].ParameterValue) == 1))
                            return true;
                        // Returned in every case where the nested conditions do not both succeed.
                        return false;
                    }

                }
            }
            /// <summary>
            /// Float setting in the group that shares 323, selected when parameter 29 equals 8.
            /// </summary>
            public class Par_Vo486 : Parameter
            {
                /// <summary>
                /// Unlike its siblings, this descriptor uses a third argument of 2 and a fourth of
                /// 65535, together with ParameterType.Float and a float variable.
                /// </summary>
                private Par_Vo486(Parameter parameter) : base() { ParentParameter = parameter; Initialize(323, AddressAttribute.None, 2, 65535, 0x00, 21, ParameterType.DPT, Var_Vo486.Create(), (byte)0, true, 0, "Text_Valueforobject14", null); }
                public static Par_Vo486 Create(Parameter parameter) { return new Par_Vo486(parameter); }

                /// <summary>
                /// Float variable for Par_Vo486.
                /// </summary>
                public class Var_Vo486 : VariableFloat
                {
                    /// <summary>
                    /// The accepted float range is 16.0 to 31.0.
                    /// </summary>
                    private Var_Vo486() : base() { Initialize(16.000000f, 31.000000f); }
                    public static Var_Vo486 Create() { return new Var_Vo486(); }
                }

                /// <summary>
                /// The last of the four selector-29 rules; it passes only for the value 8.
                /// </summary>
                public override
                bool Exists
                {
                    get
                    {
                        // The conditions are the same as in the other selector-29 settings apart
                        // from the value compared with parameter 29.
                        if (Application.Parameters[ 11].Exists && Convert.ToInt64(Application.Parameters[ 11].ParameterValue) >= (14 << Application.Parameters[ 11].Shift) &&
                            Application.Parameters[ 12].Exists && Convert.ToInt64(Application.Parameters[ 12].ParameterValue) >= (3 << Application.Parameters[ 12].Shift) &&
                            Application.Parameters[ 29].Exists && Convert.ToInt64(Application.Parameters[ 29].ParameterValue) == 8)
                            if ((Application.Parameters[31].Parameters[17].Exists && Convert.ToInt64(Application.Parameters[31].Parameters[17].ParameterValue) == 1) ||
                                (Application.Parameters[32].Parameters[17].Exists && Convert.ToInt64(Application.Parameters[32].Parameters[17].ParameterValue) == 1) ||
                                (Application.Parameters[33].Parameters[17].Exists && Convert.ToInt64(Application.Parameters[33].Parameters[17].ParameterValue) == 1) ||
                                (Application.Parameters[34].Parameters[17].Exists && Convert.ToInt64(Application.Parameters[34].Parameters[17].ParameterValue) == 1) ||
                                (Application.Parameters[35].Parameters[17].Exists && Convert.ToInt64(Application.Parameters[35].Parameters[17].ParameterValue) == 1) ||
                                (Application.Parameters[36].Parameters[17].Exists && Convert.ToInt64(Application.Parameters[36].Parameters[17].ParameterValue) == 1) ||
                                (Application.Parameters[37].Parameters[17].Exists && Convert.ToInt64(Application.Parameters[37].Parameters[17].ParameterValue) == 1) ||
                                (Application.Parameters[38].Parameters[17].Exists && Convert.ToInt64(Application.Parameters[38].Parameters[17].ParameterValue) == 1) ||
                                (Application.Parameters[39].Parameters[17].Exists && Convert.ToInt64(Application.Parameters[39].Parameters[17].ParameterValue) == 1) ||
                                (Application.Parameters[40].Parameters[17].Exists && Convert.ToInt64(Application.Parameters[40].Parameters[17].ParameterValue) == 1))
                            return true;
                        // False unless all three outer checks pass and at least one of the ten
                        // index-17 sub-parameters exists and equals 1.
                        return false;
                    }

                }
            }
            /// <summary>
            /// First of the settings that pass 326 as the first descriptor argument and share the
            /// label key ending in 15. It is tied to parameter 30 and to sub-index 18 rather than
            /// to 29 and 17.
            /// </summary>
            public class Par_Vo487 : Parameter
            {
                /// <summary>
                /// Two-choice enum setting; its variable is created inside the constructor call.
                /// </summary>
                private Par_Vo487(Parameter parameter) : base() { ParentParameter = parameter; Initialize(326, AddressAttribute.None, 1, 1, 0x00, 0, ParameterType.ENUM, Var_Vo487.Create(), (byte)0, true, 0, "Text_Valueforobject15", null); }
                public static Par_Vo487 Create(Parameter parameter) { return new Par_Vo487(parameter); }

                /// <summary>
                /// The choice list has two entries, stored as 0 and 1.
                /// </summary>
                public class Var_Vo487 : VariableEnum
                {
                    private Var_Vo487() : base()
                    {
                        Options _options = new Options();
                        // Each key maps to the number that is stored when that choice is selected.
                        _options["Text_off_0"] = 0; _options["Text_on"] = 1;
                        Initialize(_options);
                    }
                    public static Var_Vo487 Create() { return new Var_Vo487(); }
                }

                /// <summary>
                /// Visibility for Par_Vo487. It requires parameter 30 to equal 0, which separates
                /// it from Par_Vo488 (1) and Par_Vo489 (2).
                /// </summary>
                public override
                bool Exists
                {
                    get
                    {
                        // The threshold for parameter 11 is 15 shifted, one higher than the 14
                        // used by the selector-29 settings. For example, with a Shift of 4 the raw
                        // value must reach 240 rather than 224. The parameter 12 threshold is
                        // still 3 shifted.
                        if (Application.Parameters[ 11].Exists && Convert.ToInt64(Application.Parameters[ 11].ParameterValue) >= (15 << Application.Parameters[ 11].Shift) &&
                            Application.Parameters[ 12].Exists && Convert.ToInt64(Application.Parameters[ 12].ParameterValue) >= (3 << Application.Parameters[ 12].Shift) &&
                            Application.Parameters[ 30].Exists && Convert.ToInt64(Application.Parameters[ 30].ParameterValue) == 0)
                            if ((Application.Parameters[31].Parameters[18].Exists && Convert.ToInt64(Application.Parameters[31].Parameters[18].ParameterValue) == 1) ||
                                (Application.Parameters[32].Parameters[18].Exists && Convert.ToInt64(Application.Parameters[32].Parameters[18].ParameterValue) == 1) ||
                                (Application.Parameters[33].Parameters[18].Exists && Convert.ToInt64(Application.Parameters[33].Parameters[18].ParameterValue) == 1) ||
                                (Application.Parameters[34].Parameters[18].Exists && Convert.ToInt64(Application.Parameters[34].Parameters[18].ParameterValue) == 1) ||
                                (Application.Parameters[35].Parameters[18].Exists && Convert.ToInt64(Application.Parameters[35].Parameters[18].ParameterValue) == 1) ||
                                (Application.Parameters[36].Parameters[18].Exists && Convert.ToInt64(Application.Parameters[36].Parameters[18].ParameterValue) == 1) ||
                                (Application.Parameters[37].Parameters[18].Exists && Convert.ToInt64(Application.Parameters[37].Parameters[18].ParameterValue) == 1) ||
                                (Application.Parameters[38].Parameters[18].Exists && Convert.ToInt64(Application.Parameters[38].Parameters[18].ParameterValue) == 1) ||
                                (Application.Parameters[39].Parameters[18].Exists && Convert.ToInt64(Application.Parameters[39].Parameters[18].ParameterValue) == 1) ||
                                (Application.Parameters[40].Parameters[18].Exists && Convert.ToInt64(Application.Parameters[40].Parameters[18].ParameterValue) == 1))
                            return true;
                        // Reached when any outer check fails or when no sub-parameter at index 18
                        // under parameters 31 to 40 exists with the value 1.
                        return false;
                    }

                }
            }
            /// <summary>
            /// Two-choice enum setting that shares 326 and the label with Par_Vo487, selected when
            /// parameter 30 equals 1.
            /// </summary>
            public class Par_Vo488 : Parameter
            {
                /// <summary>
                /// Apart from the class and variable names, the descriptor is identical to the one
                /// in Par_Vo487.
                /// </summary>
                private Par_Vo488(Parameter parameter) : base() { ParentParameter = parameter; Initialize(326, AddressAttribute.None, 1, 1, 0x00, 0, ParameterType.ENUM, Var_Vo488.Create(), (byte)0, true, 0, "Text_Valueforobject15", null); }
                public static Par_Vo488 Create(Parameter parameter) { return new Par_Vo488(parameter); }

                public class Var_Vo488 : VariableEnum
                {
                    private Var_Vo488() : base()
                    {
                        Options _options = new Options();
                        // Two keys stored as 0 and 1; the values are the same as Par_Vo487 but the
                        // key texts differ.
                        _options["Text_upopen"] = 0; _options["Text_downclose"] = 1;
                        Initialize(_options);
                    }
                    public static Var_Vo488 Create() { return new Var_Vo488(); }
                }

                /// <summary>
                /// Parameter 30 must equal 1; the other conditions are unchanged from Par_Vo487.
                /// </summary>
                public override
                bool Exists
                {
                    get
                    {
                        // Parameter 30 is compared with no shift, unlike parameters 11 and 12, so
                        // the raw stored value must be exactly 1.
                        if (Application.Parameters[ 11].Exists && Convert.ToInt64(Application.Parameters[ 11].ParameterValue) >= (15 << Application.Parameters[ 11].Shift) &&
                            Application.Parameters[ 12].Exists && Convert.ToInt64(Application.Parameters[ 12].ParameterValue) >= (3 << Application.Parameters[ 12].Shift) &&
                            Application.Parameters[ 30].Exists && Convert.ToInt64(Application.Parameters[ 30].ParameterValue) == 1)
                            if ((Application.Parameters[31].Parameters[18].Exists && Convert.ToInt64(Application.Parameters[31].Parameters[18].ParameterValue) == 1) ||
                                (Application.Parameters[32].Parameters[18].Exists && Convert.ToInt64(Application.Parameters[32].Parameters[18].ParameterValue) == 1) ||
                                (Application.Parameters[33].Parameters[18].Exists && Convert.ToInt64(Application.Parameters[33].Parameters[18].ParameterValue) == 1) ||
                                (Application.Parameters[34].Parameters[18].Exists && Convert.ToInt64(Application.Parameters[34].Parameters[18].ParameterValue) == 1) ||
                                (Application.Parameters[35].Parameters[18].Exists && Convert.ToInt64(Application.Parameters[35].Parameters[18].ParameterValue) == 1) ||
                                (Application.Parameters[36].Parameters[18].Exists && Convert.ToInt64(Application.Parameters[36].Parameters[18].ParameterValue) == 1) ||
                                (Application.Parameters[37].Parameters[18].Exists && Convert.ToInt64(Application.Parameters[37].Parameters[18].ParameterValue) == 1) ||
                                (Application.Parameters[38].Parameters[18].Exists && Convert.ToInt64(Application.Parameters[38].Parameters[18].ParameterValue) == 1) ||
                                (Application.Parameters[39].Parameters[18].Exists && Convert.ToInt64(Application.Parameters[39].Parameters[18].ParameterValue) == 1) ||
                                (Application.Parameters[40].Parameters[18].Exists && Convert.ToInt64(Application.Parameters[40].Parameters[18].ParameterValue) == 1))
                            return true;
                        // The only other result; each evaluation returns true or false and changes
                        // nothing.
                        return false;
                    }

                }
            }
            /// <summary>
            /// Three-choice enum setting in the 326 group, selected when parameter 30 equals 2.
            /// </summary>
            public class Par_Vo489 : Parameter
            {
                /// <summary>
                /// Compared with Par_Vo487 and Par_Vo488, this descriptor uses 3 as its fourth
                /// argument and 2 as its sixth.
                /// </summary>
                private Par_Vo489(Parameter parameter) : base() { ParentParameter = parameter; Initialize(326, AddressAttribute.None, 1, 3, 0x00, 2, ParameterType.ENUM, Var_Vo489.Create(), (byte)0, true, 0, "Text_Valueforobject15", null); }
                public static Par_Vo489 Create(Parameter parameter) { return new Par_Vo489(parameter); }

                public class Var_Vo489 : VariableEnum
                {
                    private Var_Vo489() : base()
                    {
                        Options _options = new Options();
                        // Three keys mapped to 0, 1 and 2.
                        _options["Text_ONforcedoperationactive"] = 0; _options["Text_OFFforcedoperationactive"] = 1; _options["Text_Disableforcedoperation"] = 2;
                        Initialize(_options);
                    }
                    public static Var_Vo489 Create() { return new Var_Vo489(); }
                }

                /// <summary>
                /// The last setting gated on parameter 30; it passes only when that parameter
                /// equals 2.
                /// </summary>
                public override
                bool Exists
                {
                    get
                    {
                        // The thresholds are 15 shifted and 3 shifted, and the inner check again
                        // looks at index 18 under parameters 31 to 40.
                        if (Application.Parameters[ 11].Exists && Convert.ToInt64(Application.Parameters[ 11].ParameterValue) >= (15 << Application.Parameters[ 11].Shift) &&
                            Application.Parameters[ 12].Exists && Convert.ToInt64(Application.Parameters[ 12].ParameterValue) >= (3 << Application.Parameters[ 12].Shift) &&
                            Application.Parameters[ 30].Exists && Convert.ToInt64(Application.Parameters[ 30].ParameterValue) == 2)
                            if ((Application.Parameters[31].Parameters[18].Exists && Convert.ToInt64(Application.Parameters[31].Parameters[18].ParameterValue) == 1) ||
                                (Application.Parameters[32].Parameters[18].Exists && Convert.ToInt64(Application.Parameters[32].Parameters[18].ParameterValue) == 1) ||
                                (Application.Parameters[33].Parameters[18].Exists && Convert.ToInt64(Application.Parameters[33].Parameters[18].ParameterValue) == 1) ||
                                (Application.Parameters[34].Parameters[18].Exists && Convert.ToInt64(Application.Parameters[34].Parameters[18].ParameterValue) == 1) ||
                                (Application.Parameters[35].Parameters[18].Exists && Convert.ToInt64(Application.Parameters[35].Parameters[18].ParameterValue) == 1) ||
                                (Application.Parameters[36].Parameters[18].Exists && Convert.ToInt64(Application.Parameters[36].Parameters[18].ParameterValue) == 1) ||
                                (Application.Parameters[37].Parameters[18].Exists && Convert.ToInt64(Application.Parameters[37].Parameters[18].ParameterValue) == 1) ||
                                (Application.Parameters[38].Parameters[18].Exists && Convert.ToInt64(Application.Parameters[38].Parameters[18].ParameterValue) == 1) ||
                                (Application.Parameters[39].Parameters[18].Exists && Convert.ToInt64(Application.Parameters[39].Parameters[18].ParameterValue) == 1) ||
                                (Application.Parameters[40].Parameters[18].Exists && Convert.ToInt64(Application.Parameters[40].Parameters[18].ParameterValue) == 1))
                            return true;
                        // False unless both stages pass.
                        return false;
                    }

                }
            }
            public partial class Par_Vo490 : Parameter
            {
                /// <summary>
                /// Unsigned setting that shares 326 and the label with Par_Vo487 to Par_Vo489,
                /// using a variable with the range 0 to 255.
                /// </summary>
                private Par_Vo490(Parameter parameter) : base() { ParentParameter = parameter; Initialize(326, AddressAttribute.None, 1, 255, 0x00, 0, ParameterType.V_CONST, Var_Vo490.Create(), (byte)0, true, 0, "Text_Valueforobject15", null); }
                public static Par_Vo490 Create(Parameter parameter) { return new Par_Vo490(parameter); }

                /// <summary>
                /// Unsigned variable for Par_Vo490.
                /// </summary>
                public class Var_Vo490 : VariableUnSigned
                {
                    /// <summary>
                    /// Accepts 0 through 255, the same range as Var_Vo483.
                    /// </summary>
                    private Var_Vo490() : base() { Initialize(0,255); }
                    public static Var_Vo490 Create() { return new Var_Vo490(); }
                }
            }
        }
    }
}
