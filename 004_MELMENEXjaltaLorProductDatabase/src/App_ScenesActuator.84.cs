/*
 * Declares the settings for one object's value inside the scenes-actuator application, each as a
 * nested parameter class that is built only through its static Create factory. Create records the
 * parent parameter and passes the entry's configuration, together with a freshly built value type,
 * to Initialize. Each value type is either a list of named choices (VariableEnum) or an unsigned
 * range (VariableUnSigned). An entry is shown only when its Exists getter returns true. The getter
 * reads other entries of the same Application: two version thresholds, the selector at
 * Parameters[24] and a flag at index 12 under any of Parameters[31] through [40]. The selector
 * value decides which entry appears, so at most one group of these entries exists at a time.
 */
using System;
using MELMENEX.jaltaLor.ProductData;

namespace MELMENEX.jaltaLor.ProductDatabase
{
    public partial class App_ScenesActuator : ProductData.GenericApplication
    {
        public partial class Par_S3 : ProductData.Parameter
        {
            public partial class Par_Vo587 : ProductData.Parameter
            {
                /// <summary>
                /// Two-choice value type whose options map the off text to 0 and the on text to 1.
                /// </summary>
                public class Var_Vo587 : VariableEnum
                {
                    /// <summary>
                    /// Field initializers run before the constructor body, so this collection
                    /// already exists when the constructor adds entries to it.
                    /// </summary>
                    Options options = new Options();
                    /// <summary>
                    /// The constructor is private, so Create is the only way to get an instance. It
                    /// adds every option first and calls Initialize last, so Initialize receives
                    /// the complete set.
                    /// </summary>
                    Var_Vo587()
                    {
                        options["Text_off_0"] = 0;
                        options["Text_on"] = 1;
                        Initialize(options);
                    }
                    /// <summary>
                    /// Each call builds a new instance, so two parameters never share one variable
                    /// object through this factory.
                    /// </summary>
                    public static Var_Vo587 Create()
                    {
                        return new Var_Vo587(); ;
                    }
                }
            };
            /// <summary>
            /// Two-choice setting that appears only when the selector at Parameters[24] holds 1.
            /// </summary>
            public class Par_Vo588 : ProductData.Parameter
            {
                /// <summary>
                /// The constructor is private, so instances come only from Create, which always
                /// supplies the parent.
                /// </summary>
                Par_Vo588(ProductData.Parameter parameter)
                {
                    // The parent link is assigned before Initialize runs, so it is already in
                    // place during initialisation.
                    ParentParameter = parameter;
                    // The value type comes from Var_Vo588.Create(), so the allowed values are the
                    // two options defined below. The string argument is the same one Par_Vo589
                    // through Par_Vo591 and Par_Vo595 pass; only the colour entries use a
                    // different one.
                    Initialize(359, PDBEnums.AddressAttribute.None, 1, 1, 0, 0, PDBEnums.ParameterType.ENUM, Var_Vo588.Create(), 0x00, true, 0, "Text_Valueforobject9", null);
                }
                /// <summary>
                /// Static factory; the caller passes the parameter that owns this entry, and a new
                /// object is returned on every call.
                /// </summary>
                public static Par_Vo588 Create(ProductData.Parameter parameter)
                {
                    return new Par_Vo588(parameter);
                }
                /// <summary>
                /// Decides from the current values of other parameters whether this entry is shown.
                /// It is re-evaluated on every read and caches nothing.
                /// </summary>
                public override bool Exists
                {
                    get
                    {
                        // All four groups must hold. Because && binds tighter than ||, each
                        // 'Exists && value == 1' pair inside the last parentheses is one
                        // alternative, and any one of the ten is enough. Each Exists test comes
                        // before its value read, so short-circuiting skips the read for an entry
                        // that is not present. The thresholds are shifted by the entry's own
                        // Shift, so the raw stored value is compared in place. For example, with
                        // Shift 4, Parameters[11] needs at least 9 << 4 = 144, and 143 hides this
                        // entry.
                        if (
                        Application.Parameters[11].Exists && Convert.ToInt64(Application.Parameters[11].ParameterValue) >= (9 << Application.Parameters[11].Shift) &&
                        Application.Parameters[12].Exists && Convert.ToInt64(Application.Parameters[12].ParameterValue) >= (4 << Application.Parameters[12].Shift) &&
                         Application.Parameters[24].Exists && Convert.ToInt64(Application.Parameters[24].ParameterValue) == 1 &&
                       (Application.Parameters[31].Parameters[12].Exists && Convert.ToInt64(Application.Parameters[31].Parameters[12].ParameterValue) == 1 ||
                        Application.Parameters[32].Parameters[12].Exists && Convert.ToInt64(Application.Parameters[32].Parameters[12].ParameterValue) == 1 ||
                        Application.Parameters[33].Parameters[12].Exists && Convert.ToInt64(Application.Parameters[33].Parameters[12].ParameterValue) == 1 ||
                        Application.Parameters[34].Parameters[12].Exists && Convert.ToInt64(Application.Parameters[34].Parameters[12].ParameterValue) == 1 ||
                        Application.Parameters[35].Parameters[12].Exists && Convert.ToInt64(Application.Parameters[35].Parameters[12].ParameterValue) == 1 ||
                        Application.Parameters[36].Parameters[12].Exists && Convert.ToInt64(Application.Parameters[36].Parameters[12].ParameterValue) == 1 ||
                        Application.Parameters[37].Parameters[12].Exists && Convert.ToInt64(Application.Parameters[37].Parameters[12].ParameterValue) == 1 ||
                        Application.Parameters[38].Parameters[12].Exists && Convert.ToInt64(Application.Parameters[38].Parameters[12].ParameterValue) == 1 ||
                        Application.Parameters[39].Parameters[12].Exists && Convert.ToInt64(Application.Parameters[39].Parameters[12].ParameterValue) == 1 ||
                        Application.Parameters[40].Parameters[12].Exists && Convert.ToInt64(Application.Parameters[40].Parameters[12].ParameterValue) == 1))
                            return true;
                        // Reached when any group fails. A selector of 2, for instance, makes this
                        // entry false and Par_Vo589 true.
                        return false;

                    }
                }
                /// <summary>
                /// Two-choice value type: the up/open text maps to 0 and the down/close text maps
                /// to 1.
                /// </summary>
                public class Var_Vo588 : VariableEnum
                {
                    /// <summary>
                    /// This field is ready before the constructor body adds entries to it.
                    /// </summary>
                    Options options = new Options();
                    /// <summary>
                    /// The constructor is private; it fills both options and then passes them to
                    /// Initialize in a single call.
                    /// </summary>
                    Var_Vo588()
                    {
                        options["Text_upopen"] = 0;
                        options["Text_downclose"] = 1;
                        Initialize(options);
                    }
                    /// <summary>
                    /// Returns a new value type for each Par_Vo588 that is built.
                    /// </summary>
                    public static Var_Vo588 Create()
                    {
                        return new Var_Vo588();
                    }
                }
            };
            /// <summary>
            /// Three-choice setting for forced operation that appears only when the selector at
            /// Parameters[24] holds 2.
            /// </summary>
            public class Par_Vo589 : ProductData.Parameter
            {
                /// <summary>
                /// The constructor is private; Create is the only caller.
                /// </summary>
                Par_Vo589(ProductData.Parameter parameter)
                {
                    // The parent is assigned before Initialize, in the same order as the sibling
                    // entries.
                    ParentParameter = parameter;
                    // Same call shape as Par_Vo588, but the second and fourth numbers are 3 and 2
                    // instead of 1 and 0, and the value type is the three-option list below.
                    Initialize(359, PDBEnums.AddressAttribute.None, 1, 3, 0, 2, PDBEnums.ParameterType.ENUM, Var_Vo589.Create(), 0x00, true, 0, "Text_Valueforobject9", null);
                }
                /// <summary>
                /// Static factory that returns a new entry bound to the given parent.
                /// </summary>
                public static Par_Vo589 Create(ProductData.Parameter parameter)
                {
                    return new Par_Vo589(parameter);
                }
                /// <summary>
                /// Visibility check that is recomputed on every read from the other parameters'
                /// current values.
                /// </summary>
                public override bool Exists
                {
                    get
                    {
                        // Identical to the check in Par_Vo588 except for the selector value 2.
                        // Because the selector can hold only one value, this entry and Par_Vo588
                        // are never shown together. A change to the shared version or flag groups
                        // must be made in every sibling, or the entries would disagree on
                        // visibility.
                        if (
                           Application.Parameters[11].Exists && Convert.ToInt64(Application.Parameters[11].ParameterValue) >= (9 << Application.Parameters[11].Shift) &&
                        Application.Parameters[12].Exists && Convert.ToInt64(Application.Parameters[12].ParameterValue) >= (4 << Application.Parameters[12].Shift) &&
                         Application.Parameters[24].Exists && Convert.ToInt64(Application.Parameters[24].ParameterValue) == 2 &&
                       (Application.Parameters[31].Parameters[12].Exists && Convert.ToInt64(Application.Parameters[31].Parameters[12].ParameterValue) == 1 ||
                        Application.Parameters[32].Parameters[12].Exists && Convert.ToInt64(Application.Parameters[32].Parameters[12].ParameterValue) == 1 ||
                        Application.Parameters[33].Parameters[12].Exists && Convert.ToInt64(Application.Parameters[33].Parameters[12].ParameterValue) == 1 ||
                        Application.Parameters[34].Parameters[12].Exists && Convert.ToInt64(Application.Parameters[34].Parameters[12].ParameterValue) == 1 ||
                        Application.Parameters[35].Parameters[12].Exists && Convert.ToInt64(Application.Parameters[35].Parameters[12].ParameterValue) == 1 ||
                        Application.Parameters[36].Parameters[12].Exists && Convert.ToInt64(Application.Parameters[36].Parameters[12].ParameterValue) == 1 ||
                        Application.Parameters[37].Parameters[12].Exists && Convert.ToInt64(Application.Parameters[37].Parameters[12].ParameterValue) == 1 ||
                        Application.Parameters[38].Parameters[12].Exists && Convert.ToInt64(Application.Parameters[38].Parameters[12].ParameterValue) == 1 ||
                        Application.Parameters[39].Parameters[12].Exists && Convert.ToInt64(Application.Parameters[39].Parameters[12].ParameterValue) == 1 ||
                        Application.Parameters[40].Parameters[12].Exists && Convert.ToInt64(Application.Parameters[40].Parameters[12].ParameterValue) == 1))
                            return true;
                        // False as soon as any group fails, including a selector other than 2.
                        return false;

                    }
                }
                /// <summary>
                /// Three-choice value type for the forced-operation setting.
                /// </summary>
                public class Var_Vo589 : VariableEnum
                {
                    /// <summary>
                    /// This field is initialised before the constructor runs.
                    /// </summary>
                    Options options = new Options();
                    /// <summary>
                    /// The constructor is private; it adds all three options before calling
                    /// Initialize.
                    /// </summary>
                    Var_Vo589()
                    {
                        // The options are numbered 0, 1 and 2 in the order they are added, and the
                        // third disables forced operation.
                        options["Text_ONforcedoperationactive"] = 0;
                        options["Text_OFFforcedoperationactive"] = 1;
                        options["Text_Disableforcedoperation"] = 2;



                        // Called once, after the last option, so the full three-entry set is
                        // handed over.
                        Initialize(options);
                    }
                    /// <summary>
                    /// A new instance is returned on every call.
                    /// </summary>
                    public static Var_Vo589 Create()
                    {
                        return new Var_Vo589();
                    }
                }
            };
            /// <summary>
            /// Numeric setting that appears only when the selector at Parameters[24] holds 3; its
            /// value type limits it to 0 through 100.
            /// </summary>
            public class Par_Vo590 : ProductData.Parameter
            {
                /// <summary>
                /// The constructor is private and is reached only through Create.
                /// </summary>
                Par_Vo590(ProductData.Parameter parameter)
                {
                    // The parent is set before Initialize, as in every entry here.
                    ParentParameter = parameter;
                    // Uses the NU8 type and the unsigned value type Var_Vo590. The numeric
                    // arguments match Par_Vo591, so the two entries differ only in the range of
                    // their value type and in the selector value that shows them.
                    Initialize(359, PDBEnums.AddressAttribute.None, 1, 255, 0, 0, PDBEnums.ParameterType.V_CONST, Var_Vo590.Create(), 0x00, true, 0, "Text_Valueforobject9", null);
                }
                /// <summary>
                /// Static factory that creates the entry under the given parent.
                /// </summary>
                public static Par_Vo590 Create(ProductData.Parameter parameter)
                {
                    return new Par_Vo590(parameter);
                }
                /// <summary>
                /// Visibility is recomputed on every read.
                /// </summary>
                public override bool Exists
                {
                    get
                    {
                        // Same groups as the other entries, with the selector fixed at 3. For
                        // example, a selector of 3 with Parameters[35].Parameters[12] equal to 1
                        // shows this entry when both thresholds pass, even if the other nine flags
                        // are 0.
                        if (
                            Application.Parameters[11].Exists && Convert.ToInt64(Application.Parameters[11].ParameterValue) >= (9 << Application.Parameters[11].Shift) &&
                        Application.Parameters[12].Exists && Convert.ToInt64(Application.Parameters[12].ParameterValue) >= (4 << Application.Parameters[12].Shift) &&
                         Application.Parameters[24].Exists && Convert.ToInt64(Application.Parameters[24].ParameterValue) == 3 &&
                       (Application.Parameters[31].Parameters[12].Exists && Convert.ToInt64(Application.Parameters[31].Parameters[12].ParameterValue) == 1 ||
                        Application.Parameters[32].Parameters[12].Exists && Convert.ToInt64(Application.Parameters[32].Parameters[12].ParameterValue) == 1 ||
                        Application.Parameters[33].Parameters[12].Exists && Convert.ToInt64(Application.Parameters[33].Parameters[12].ParameterValue) == 1 ||
                        Application.Parameters[34].Parameters[12].Exists && Convert.ToInt64(Application.Parameters[34].Parameters[12].ParameterValue) == 1 ||
                        Application.Parameters[35].Parameters[12].Exists && Convert.ToInt64(Application.Parameters[35].Parameters[12].ParameterValue) == 1 ||
                        Application.Parameters[36].Parameters[12].Exists && Convert.ToInt64(Application.Parameters[36].Parameters[12].ParameterValue) == 1 ||
                        Application.Parameters[37].Parameters[12].Exists && Convert.ToInt64(Application.Parameters[37].Parameters[12].ParameterValue) == 1 ||
                        Application.Parameters[38].Parameters[12].Exists && Convert.ToInt64(Application.Parameters[38].Parameters[12].ParameterValue) == 1 ||
                        Application.Parameters[39].Parameters[12].Exists && Convert.ToInt64(Application.Parameters[39].Parameters[12].ParameterValue) == 1 ||
                        Application.Parameters[40].Parameters[12].Exists && Convert.ToInt64(Application.Parameters[40].Parameters[12].ParameterValue) == 1))
                            return true;
                        // Returned when any required group fails.
                        return false;

                    }
                }
                /// <summary>
                /// Unsigned value type whose bounds are set in its constructor.
                /// </summary>
                public class Var_Vo590 : VariableUnSigned
                {

                    /// <summary>
                    /// The constructor is private; it sets the bounds once at construction.
                    /// </summary>
                    Var_Vo590()
                    {
                        // The lower bound is 0 and the upper bound is 100, narrower than the 0 to
                        // 255 used by the sibling entries.
                        Initialize(0, 100);
                    }
                    /// <summary>
                    /// A new value type is returned on every call.
                    /// </summary>
                    public static Var_Vo590 Create()
                    {
                        return new Var_Vo590(); ;
                    }
                }
            };
            /// <summary>
            /// Numeric setting with a range of 0 to 255 that appears only when the selector at
            /// Parameters[24] holds 4.
            /// </summary>
            public class Par_Vo591 : ProductData.Parameter
            {
                /// <summary>
                /// The constructor is private; use Create.
                /// </summary>
                Par_Vo591(ProductData.Parameter parameter)
                {
                    // The parent is assigned before initialisation.
                    ParentParameter = parameter;
                    // The call is the same as Par_Vo590 apart from the value type, which allows
                    // the full 0 to 255 range.
                    Initialize(359, PDBEnums.AddressAttribute.None, 1, 255, 0, 0, PDBEnums.ParameterType.V_CONST, Var_Vo591.Create(), 0x00, true, 0, "Text_Valueforobject9", null);
                }
                /// <summary>
                /// Static factory that returns a new entry tied to its parent.
                /// </summary>
                public static Par_Vo591 Create(ProductData.Parameter parameter)
                {
                    return new Par_Vo591(parameter);
                }
                /// <summary>
                /// Visibility is recomputed from the other parameters on every read.
                /// </summary>
                public override bool Exists
                {
                    get
                    {
                        // Same conditions as the siblings, with the selector fixed at 4, so this
                        // entry replaces the 0 to 100 entry when the selector moves from 3 to 4.
                        if (
                            Application.Parameters[11].Exists && Convert.ToInt64(Application.Parameters[11].ParameterValue) >= (9 << Application.Parameters[11].Shift) &&
                        Application.Parameters[12].Exists && Convert.ToInt64(Application.Parameters[12].ParameterValue) >= (4 << Application.Parameters[12].Shift) &&
                         Application.Parameters[24].Exists && Convert.ToInt64(Application.Parameters[24].ParameterValue) == 4 &&
                       (Application.Parameters[31].Parameters[12].Exists && Convert.ToInt64(Application.Parameters[31].Parameters[12].ParameterValue) == 1 ||
                        Application.Parameters[32].Parameters[12].Exists && Convert.ToInt64(Application.Parameters[32].Parameters[12].ParameterValue) == 1 ||
                        Application.Parameters[33].Parameters[12].Exists && Convert.ToInt64(Application.Parameters[33].Parameters[12].ParameterValue) == 1 ||
                        Application.Parameters[34].Parameters[12].Exists && Convert.ToInt64(Application.Parameters[34].Parameters[12].ParameterValue) == 1 ||
                        Application.Parameters[35].Parameters[12].Exists && Convert.ToInt64(Application.Parameters[35].Parameters[12].ParameterValue) == 1 ||
                        Application.Parameters[36].Parameters[12].Exists && Convert.ToInt64(Application.Parameters[36].Parameters[12].ParameterValue) == 1 ||
                        Application.Parameters[37].Parameters[12].Exists && Convert.ToInt64(Application.Parameters[37].Parameters[12].ParameterValue) == 1 ||
                        Application.Parameters[38].Parameters[12].Exists && Convert.ToInt64(Application.Parameters[38].Parameters[12].ParameterValue) == 1 ||
                        Application.Parameters[39].Parameters[12].Exists && Convert.ToInt64(Application.Parameters[39].Parameters[12].ParameterValue) == 1 ||
                        Application.Parameters[40].Parameters[12].Exists && Convert.ToInt64(Application.Parameters[40].Parameters[12].ParameterValue) == 1))
                            return true;
                        // False when any group fails.
                        return false;

                    }
                }
                /// <summary>
                /// Unsigned value type with bounds of 0 to 255.
                /// </summary>
                public class Var_Vo591 : VariableUnSigned
                {

                    /// <summary>
                    /// The constructor is private; it sets the bounds once.
                    /// </summary>
                    Var_Vo591()
                    {
                        // The bounds are 0 to 255.
                        Initialize(0, 255);
                    }
                    /// <summary>
                    /// A new value type is returned for each entry.
                    /// </summary>
                    public static Var_Vo591 Create()
                    {
                        return new Var_Vo591(); ;
                    }
                }
            };
            /// <summary>
            /// First of three numeric entries, along with Par_Vo593 and Par_Vo594, that share the
            /// selector value 5. Each has a range of 0 to 255.
            /// </summary>
            public class Par_Vo592 : ProductData.Parameter
            {
                /// <summary>
                /// The constructor is private; Create is the only caller.
                /// </summary>
                Par_Vo592(ProductData.Parameter parameter)
                {
                    // The parent is set before Initialize.
                    ParentParameter = parameter;
                    // Passes the same numbers as Par_Vo590 and Par_Vo591, but the string argument
                    // ends in R where the other colour entries end in G and B.
                    Initialize(359, PDBEnums.AddressAttribute.None, 1, 255, 0, 0, PDBEnums.ParameterType.V_CONST, Var_Vo592.Create(), 0x00, true, 0, "Text_Valueforobject9R", null);
                }
                /// <summary>
                /// Static factory that builds the entry under the given parent.
                /// </summary>
                public static Par_Vo592 Create(ProductData.Parameter parameter)
                {
                    return new Par_Vo592(parameter);
                }
                /// <summary>
                /// Visibility is recomputed on every read.
                /// </summary>
                public override bool Exists
                {
                    get
                    {
                        // The selector value 5 is shared with Par_Vo593 and Par_Vo594, and the
                        // remaining groups are identical, so all three entries appear and
                        // disappear together. Changing this condition without the other two would
                        // show an incomplete set.
                        if (
                            Application.Parameters[11].Exists && Convert.ToInt64(Application.Parameters[11].ParameterValue) >= (9 << Application.Parameters[11].Shift) &&
                        Application.Parameters[12].Exists && Convert.ToInt64(Application.Parameters[12].ParameterValue) >= (4 << Application.Parameters[12].Shift) &&
                         Application.Parameters[24].Exists && Convert.ToInt64(Application.Parameters[24].ParameterValue) == 5 &&
                       (Application.Parameters[31].Parameters[12].Exists && Convert.ToInt64(Application.Parameters[31].Parameters[12].ParameterValue) == 1 ||
                        Application.Parameters[32].Parameters[12].Exists && Convert.ToInt64(Application.Parameters[32].Parameters[12].ParameterValue) == 1 ||
                        Application.Parameters[33].Parameters[12].Exists && Convert.ToInt64(Application.Parameters[33].Parameters[12].ParameterValue) == 1 ||
                        Application.Parameters[34].Parameters[12].Exists && Convert.ToInt64(Application.Parameters[34].Parameters[12].ParameterValue) == 1 ||
                        Application.Parameters[35].Parameters[12].Exists && Convert.ToInt64(Application.Parameters[35].Parameters[12].ParameterValue) == 1 ||
                        Application.Parameters[36].Parameters[12].Exists && Convert.ToInt64(Application.Parameters[36].Parameters[12].ParameterValue) == 1 ||
                        Application.Parameters[37].Parameters[12].Exists && Convert.ToInt64(Application.Parameters[37].Parameters[12].ParameterValue) == 1 ||
                        Application.Parameters[38].Parameters[12].Exists && Convert.ToInt64(Application.Parameters[38].Parameters[12].ParameterValue) == 1 ||
                        Application.Parameters[39].Parameters[12].Exists && Convert.ToInt64(Application.Parameters[39].Parameters[12].ParameterValue) == 1 ||
                        Application.Parameters[40].Parameters[12].Exists && Convert.ToInt64(Application.Parameters[40].Parameters[12].ParameterValue) == 1))
                            return true;
                        // False when any group fails.
                        return false;

                    }
                }
                /// <summary>
                /// Unsigned value type with a range of 0 to 255.
                /// </summary>
                public class Var_Vo592 : VariableUnSigned
                {

                    /// <summary>
                    /// The constructor is private; it sets the bounds once.
                    /// </summary>
                    Var_Vo592()
                    {
                        // The bounds are 0 to 255.
                        Initialize(0, 255);
                    }
                    /// <summary>
                    /// Returns a new value type on every call.
                    /// </summary>
                    public static Var_Vo592 Create()
                    {
                        return new Var_Vo592(); ;
                    }
                }
            };
            /// <summary>
            /// Second entry of the selector-5 group, with a range of 0 to 255.
            /// </summary>
            public class Par_Vo593 : ProductData.Parameter
            {
                /// <summary>
                /// The constructor is private and is reached only through Create.
                /// </summary>
                Par_Vo593(ProductData.Parameter parameter)
                {
                    // The parent is assigned before Initialize.
                    ParentParameter = parameter;
                    // Differs from Par_Vo592 in its first argument (360 instead of 359), its
                    // fourth number (118 instead of 0) and the G ending of its string argument.
                    // The value type is the same 0 to 255 range.
                    Initialize(360, PDBEnums.AddressAttribute.None, 1, 255, 0, 118, PDBEnums.ParameterType.V_CONST, Var_Vo593.Create(), 0x00, true, 0, "Text_Valueforobject9G", null);
                }
                /// <summary>
                /// Static factory that returns a new entry under the given parent.
                /// </summary>
                public static Par_Vo593 Create(ProductData.Parameter parameter)
                {
                    return new Par_Vo593(parameter);
                }
                /// <summary>
                /// Visibility is recomputed on every read.
                /// </summary>
                public override bool Exists
                {
                    get
                    {
                        // Same condition as Par_Vo592 and Par_Vo594, with the selector at 5, so
                        // these entries stay in step.
                        if (
                            Application.Parameters[11].Exists && Convert.ToInt64(Application.Parameters[11].ParameterValue) >= (9 << Application.Parameters[11].Shift) &&
                        Application.Parameters[12].Exists && Convert.ToInt64(Application.Parameters[12].ParameterValue) >= (4 << Application.Parameters[12].Shift) &&
                         Application.Parameters[24].Exists && Convert.ToInt64(Application.Parameters[24].ParameterValue) == 5 &&
                       (Application.Parameters[31].Parameters[12].Exists && Convert.ToInt64(Application.Parameters[31].Parameters[12].ParameterValue) == 1 ||
                        Application.Parameters[32].Parameters[12].Exists && Convert.ToInt64(Application.Parameters[32].Parameters[12].ParameterValue) == 1 ||
                        Application.Parameters[33].Parameters[12].Exists && Convert.ToInt64(Application.Parameters[33].Parameters[12].ParameterValue) == 1 ||
                        Application.Parameters[34].Parameters[12].Exists && Convert.ToInt64(Application.Parameters[34].Parameters[12].ParameterValue) == 1 ||
                        Application.Parameters[35].Parameters[12].Exists && Convert.ToInt64(Application.Parameters[35].Parameters[12].ParameterValue) == 1 ||
                        Application.Parameters[36].Parameters[12].Exists && Convert.ToInt64(Application.Parameters[36].Parameters[12].ParameterValue) == 1 ||
                        Application.Parameters[37].Parameters[12].Exists && Convert.ToInt64(Application.Parameters[37].Parameters[12].ParameterValue) == 1 ||
                        Application.Parameters[38].Parameters[12].Exists && Convert.ToInt64(Application.Parameters[38].Parameters[12].ParameterValue) == 1 ||
                        Application.Parameters[39].Parameters[12].Exists && Convert.ToInt64(Application.Parameters[39].Parameters[12].ParameterValue) == 1 ||
                        Application.Parameters[40].Parameters[12].Exists && Convert.ToInt64(Application.Parameters[40].Parameters[12].ParameterValue) == 1))
                            return true;
                        // False when any group fails.
                        return false;

                    }
                }
                /// <summary>
                /// Unsigned value type with a range of 0 to 255.
                /// </summary>
                public class Var_Vo593 : VariableUnSigned
                {

                    /// <summary>
                    /// The constructor is private; it sets the bounds once.
                    /// </summary>
                    Var_Vo593()
                    {
                        // The bounds are 0 to 255.
                        Initialize(0, 255);
                    }
                    /// <summary>
                    /// A new value type is returned on every call.
                    /// </summary>
                    public static Var_Vo593 Create()
                    {
                        return new Var_Vo593(); ;
                    }
                }
            };
            /// <summary>
            /// Third entry of the selector-5 group, with a range of 0 to 255.
            /// </summary>
            public class Par_Vo594 : ProductData.Parameter
            {
                /// <summary>
                /// The constructor is private; use Create.
                /// </summary>
                Par_Vo594(ProductData.Parameter parameter)
                {
                    // The parent is set before initialisation.
                    ParentParameter = parameter;
                    // Differs from Par_Vo592 in its first argument (361), its fourth number (255)
                    // and the B ending of its string argument.
                    Initialize(361, PDBEnums.AddressAttribute.None, 1, 255, 0, 255, PDBEnums.ParameterType.V_CONST, Var_Vo594.Create(), 0x00, true, 0, "Text_Valueforobject9B", null);
                }
                /// <summary>
                /// Static factory that builds a new entry bound to its parent.
                /// </summary>
                public static Par_Vo594 Create(ProductData.Parameter parameter)
                {
                    return new Par_Vo594(parameter);
                }
                /// <summary>
                /// Visibility is recomputed on every read.
                /// </summary>
                public override bool Exists
                {
                    get
                    {
                        // Same condition as the other two selector-5 entries, so all three are
                        // shown together.
                        if (
                            Application.Parameters[11].Exists && Convert.ToInt64(Application.Parameters[11].ParameterValue) >= (9 << Application.Parameters[11].Shift) &&
                        Application.Parameters[12].Exists && Convert.ToInt64(Application.Parameters[12].ParameterValue) >= (4 << Application.Parameters[12].Shift) &&
                         Application.Parameters[24].Exists && Convert.ToInt64(Application.Parameters[24].ParameterValue) == 5 &&
                       (Application.Parameters[31].Parameters[12].Exists && Convert.ToInt64(Application.Parameters[31].Parameters[12].ParameterValue) == 1 ||
                        Application.Parameters[32].Parameters[12].Exists && Convert.ToInt64(Application.Parameters[32].Parameters[12].ParameterValue) == 1 ||
                        Application.Parameters[33].Parameters[12].Exists && Convert.ToInt64(Application.Parameters[33].Parameters[12].ParameterValue) == 1 ||
                        Application.Parameters[34].Parameters[12].Exists && Convert.ToInt64(Application.Parameters[34].Parameters[12].ParameterValue) == 1 ||
                        Application.Parameters[35].Parameters[12].Exists && Convert.ToInt64(Application.Parameters[35].Parameters[12].ParameterValue) == 1 ||
                        Application.Parameters[36].Parameters[12].Exists && Convert.ToInt64(Application.Parameters[36].Parameters[12].ParameterValue) == 1 ||
                        Application.Parameters[37].Parameters[12].Exists && Convert.ToInt64(Application.Parameters[37].Parameters[12].ParameterValue) == 1 ||
                        Application.Parameters[38].Parameters[12].Exists && Convert.ToInt64(Application.Parameters[38].Parameters[12].ParameterValue) == 1 ||
                        Application.Parameters[39].Parameters[12].Exists && Convert.ToInt64(Application.Parameters[39].Parameters[12].ParameterValue) == 1 ||
                        Application.Parameters[40].Parameters[12].Exists && Convert.ToInt64(Application.Parameters[40].Parameters[12].ParameterValue) == 1))
                            return true;
                        // False when any group fails.
                        return false;

                    }
                }
                /// <summary>
                /// Unsigned value type with a range of 0 to 255.
                /// </summary>
                public class Var_Vo594 : VariableUnSigned
                {

                    /// <summary>
                    /// The constructor is private; it sets the bounds once.
                    /// </summary>
                    Var_Vo594()
                    {
                        // The bounds are 0 to 255.
                        Initialize(0, 255);
                    }
                    /// <summary>
                    /// A new value type is returned on every call.
                    /// </summary>
                    public static Var_Vo594 Create()
                    {
                        return new Var_Vo594(); ;
                    }
                }
            };
            public partial class Par_Vo595 : ProductData.Parameter
            {
                /// <summary>
                /// The constructor is private; the entry is built through Create, in the same way
                /// as its siblings.
                /// </summary>
                Par_Vo595(ProductData.Parameter parameter)
                {
                    // The parent is linked before Initialize runs.
                    ParentParameter = parameter;
                    // Passes 63 where the 0 to 255 entries pass 255. The other arguments match
                    // Par_Vo590, including the NU8 type and the shared string argument.
                    Initialize(359, PDBEnums.AddressAttribute.None, 1, 63, 0, 0, PDBEnums.ParameterType.V_CONST, Var_Vo595.Create(), 0x00, true, 0, "Text_Valueforobject9", null);
                }
                /// <summary>
                /// Static factory that creates the entry under the given parent.
                /// </summary>
                public static Par_Vo595 Create(ProductData.Parameter parameter)
                {
                    return new Par_Vo595(parameter);
                }

            };

        }

    }
}
