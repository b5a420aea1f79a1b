/*
 * Defines parameter descriptions for scene pages as nested classes. Each Par_ class has a private
 * constructor and a static Create. Create stores the owning parameter and calls the base
 * Initialize with fixed values and a new variable object that holds the allowed values: enum
 * labels, an unsigned range with a factor, or a float range. The Exists overrides decide whether
 * an entry is shown by reading other parameters through Application.Parameters at fixed indices.
 * Pag_Szene8 is built from the application, and its Parameters property creates its 50 children
 * once, in the order that Pag_Szene7.ParameterIndex lists.
 */
namespace MELMENEX.jaltaLor.ProductDatabase
{
    public partial class App_Lichtszenenaktor : MELMENEX.jaltaLor.ProductData.Application
    {
        public partial class Pag_Szene7 : MELMENEX.jaltaLor.ProductData.Parameter
        {
            /// <summary>
            /// Holds 50 members in a fixed order: the scene number and the save entry, then six
            /// entries for each of the eight actor groups (one group entry followed by LSZ,
            /// Schalten, Jalousie, 1ByteProzent and Temperatur), so 2 + 8 × 6 = 50. Pag_Szene8
            /// fills its list in the same layout, so inserting or reordering a member here moves
            /// every later position. The Exists checks that read Parameters[...] by number would
            /// then point at other entries.
            /// </summary>
            public enum ParameterIndex
            {
                Par_Szene_7_SzenenNr,
                Par_Szene_7_speichern,
                Par_Aktorgruppe_1_Szene_7,
                Par_Wert_Szene7_Aktor1_LSZ,
                Par_Wert_Szene7_Aktor1_Schalten,
                Par_Wert_Szene7_Aktor1_Jalousie,
                Par_Wert_Szene7_Aktor1_1ByteProzent,
                Par_Wert_Szene7_Aktor1_Temperatur,
                Par_Aktorgruppe_2_Szene_7,
                Par_Wert_Szene7_Aktor2_LSZ,
                Par_Wert_Szene7_Aktor2_Schalten,
                Par_Wert_Szene7_Aktor2_Jalousie,
                Par_Wert_Szene7_Aktor2_1ByteProzent,
                Par_Wert_Szene7_Aktor2_Temperatur,
                Par_Aktorgruppe_3_Szene_7,
                Par_Wert_Szene7_Aktor3_LSZ,
                Par_Wert_Szene7_Aktor3_Schalten,
                Par_Wert_Szene7_Aktor3_Jalousie,
                Par_Wert_Szene7_Aktor3_1ByteProzent,
                Par_Wert_Szene7_Aktor3_Temperatur,
                Par_Aktorgruppe_4_Szene_7,
                Par_Wert_Szene7_Aktor4_LSZ,
                Par_Wert_Szene7_Aktor4_Schalten,
                Par_Wert_Szene7_Aktor4_Jalousie,
                Par_Wert_Szene7_Aktor4_1ByteProzent,
                Par_Wert_Szene7_Aktor4_Temperatur,
                Par_Aktorgruppe_5_Szene_7,
                Par_Wert_Szene7_Aktor5_LSZ,
                Par_Wert_Szene7_Aktor5_Schalten,
                Par_Wert_Szene7_Aktor5_Jalousie,
                Par_Wert_Szene7_Aktor5_1ByteProzent,
                Par_Wert_Szene7_Aktor5_Temperatur,
                Par_Aktorgruppe_6_Szene_7,
                Par_Wert_Szene7_Aktor6_LSZ,
                Par_Wert_Szene7_Aktor6_Schalten,
                Par_Wert_Szene7_Aktor6_Jalousie,
                Par_Wert_Szene7_Aktor6_1ByteProzent,
                Par_Wert_Szene7_Aktor6_Temperatur,
                Par_Aktorgruppe_7_Szene_7,
                Par_Wert_Szene7_Aktor7_LSZ,
                Par_Wert_Szene7_Aktor7_Schalten,
                Par_Wert_Szene7_Aktor7_Jalousie,
                Par_Wert_Szene7_Aktor7_1ByteProzent,
                Par_Wert_Szene7_Aktor7_Temperatur,
                Par_Aktorgruppe_8_Szene_7,
                Par_Wert_Szene7_Aktor8_LSZ,
                Par_Wert_Szene7_Aktor8_Schalten,
                Par_Wert_Szene7_Aktor8_Jalousie,
                Par_Wert_Szene7_Aktor8_1ByteProzent,
                Par_Wert_Szene7_Aktor8_Temperatur
            }

            public partial class Par_Wert_Szene7_Aktor8_LSZ : MELMENEX.jaltaLor.ProductData.Parameter
            {
                /// <summary>
                /// Maps 64 labels to the values 0 to 63, with label Text_n giving n − 1. For
                /// example, Text_1 gives 0, Text_8 gives 7 and Text_64 gives 63. No two labels
                /// share a value.
                /// </summary>
                public class Var_Wert_Szene7_Aktor8_LSZ : MELMENEX.jaltaLor.ProductData.VariableEnum
                {

                    private Var_Wert_Szene7_Aktor8_LSZ()
                    {
                        MELMENEX.jaltaLor.ProductData.Options options = new MELMENEX.jaltaLor.ProductData.Options();
                        options["Text_1"] = 0;
                        options["Text_2"] = 1;
                        options["Text_3"] = 2;
                        options["Text_4"] = 3;
                        options["Text_5"] = 4;
                        options["Text_6"] = 5;
                        options["Text_7"] = 6;
                        options["Text_8"] = 7;
                        options["Text_9"] = 8;
                        options["Text_10"] = 9;
                        options["Text_11"] = 10;
                        options["Text_12"] = 11;
                        options["Text_13"] = 12;
                        options["Text_14"] = 13;
                        options["Text_15"] = 14;
                        options["Text_16"] = 15;
                        options["Text_17"] = 16;
                        options["Text_18"] = 17;
                        options["Text_19"] = 18;
                        options["Text_20"] = 19;
                        options["Text_21"] = 20;
                        options["Text_22"] = 21;
                        options["Text_23"] = 22;
                        options["Text_24"] = 23;
                        options["Text_25"] = 24;
                        options["Text_26"] = 25;
                        options["Text_27"] = 26;
                        options["Text_28"] = 27;
                        options["Text_29"] = 28;
                        options["Text_30"] = 29;
                        options["Text_31"] = 30;
                        options["Text_32"] = 31;
                        options["Text_33"] = 32;
                        options["Text_34"] = 33;
                        options["Text_35"] = 34;
                        options["Text_36"] = 35;
                        options["Text_37"] = 36;
                        options["Text_38"] = 37;
                        options["Text_39"] = 38;
                        options["Text_40"] = 39;
                        options["Text_41"] = 40;
                        options["Text_42"] = 41;
                        options["Text_43"] = 42;
                        options["Text_44"] = 43;
                        options["Text_45"] = 44;
                        options["Text_46"] = 45;
                        options["Text_47"] = 46;
                        options["Text_48"] = 47;
                        options["Text_49"] = 48;
                        options["Text_50"] = 49;
                        options["Text_51"] = 50;
                        options["Text_52"] = 51;
                        options["Text_53"] = 52;
                        options["Text_54"] = 53;
                        options["Text_55"] = 54;
                        options["Text_56"] = 55;
                        options["Text_57"] = 56;
                        options["Text_58"] = 57;
                        options["Text_59"] = 58;
                        options["Text_60"] = 59;
                        options["Text_61"] = 60;
                        options["Text_62"] = 61;
                        options["Text_63"] = 62;
                        options["Text_64"] = 63;
                        // Initialize runs once, after all 64 entries are in the options object, so
                        // the variable is set up with the complete list in one step.
                        Initialize(options);
                    }
                    /// <summary>
                    /// The constructor is private, so Create is the only way to obtain this
                    /// variable, and each call returns a new instance.
                    /// </summary>
                    public static Var_Wert_Szene7_Aktor8_LSZ Create()
                    {
                        return new Var_Wert_Szene7_Aktor8_LSZ(); 
                    }
                }
            }
            /// <summary>
            /// This is the on/off value for actor 8 in scene 7. Its Exists getter lets it appear
            /// only when the selector read at Parameters[1].Parameters[7] equals 1.
            /// </summary>
            public class Par_Wert_Szene7_Aktor8_Schalten : MELMENEX.jaltaLor.ProductData.Parameter
            {
                private Par_Wert_Szene7_Aktor8_Schalten(MELMENEX.jaltaLor.ProductData.Parameter parameter) : base()
                {
                    // The owning parameter is assigned before Initialize, so the owner is already
                    // in place during set-up.
                    base.ParentParameter = parameter;
                    // The same leading arguments (137, 1, 1, 0, 0) are used by the Jalousie entry.
                    // The 1ByteProzent entry matches except that it passes 255 instead of the
                    // second 1. A new Var_ object is created here for every parameter instance, so
                    // no two parameters share a variable.
                    base.Initialize(137, MELMENEX.jaltaLor.PDBEnums.AddressAttribute.None, 1, 1, 0, 0,
                                    MELMENEX.jaltaLor.PDBEnums.ParameterType.ENUM, Var_Wert_Szene7_Aktor8_Schalten.Create(), 0, true,
                                    98, "Text_Wert", (string)null);
                }
                /// <summary>
                /// The new modifier hides a Create inherited from Parameter. A call made through a
                /// Parameter-typed reference therefore does not reach this method.
                /// </summary>
                new public static Par_Wert_Szene7_Aktor8_Schalten Create(MELMENEX.jaltaLor.ProductData.Parameter parameter)
                {
                    return new Par_Wert_Szene7_Aktor8_Schalten(parameter);

                }
                public override bool Exists
                {
                    get
                    {
                        // All three conditions must hold. First, Parameters[8].Parameters[44] must
                        // exist and equal 1. Second, Parameters[1].Parameters[7] must exist and
                        // equal 1. Third, Parameters[0].Parameters[2] must exist and hold at least
                        // 8 << Shift: with Shift 0 the threshold is 8, and with Shift 3 it is 64,
                        // so 63 fails. Each Exists test comes before the matching Convert.ToInt64,
                        // and && short-circuits, so the value of an absent parameter is never
                        // converted.
                        if (base.Application.Parameters[8].Parameters[44].Exists && System.Convert.ToInt64(base.Application.Parameters[8].Parameters[44].ParameterValue) == 1
                            && base.Application.Parameters[1].Parameters[7].Exists && System.Convert.ToInt64(base.Application.Parameters[1].Parameters[7].ParameterValue) == 1
                            &&
                             base.Application.Parameters[0].Parameters[2].Exists &&
                             System.Convert.ToInt64(base.Application.Parameters[0].Parameters[2].ParameterValue) >= (8 <<
                             base.Application.Parameters[0].Parameters[2].Shift)
                            )

                            return true;
                        // The method reaches this line whenever any single condition above fails.
                        // A missing parameter therefore hides this entry instead of raising an
                        // error.
                        return false;
                    }
                }
                /// <summary>
                /// Offers two labels with the values 0 and 1, which matches the 1 passed to the
                /// parameter's Initialize.
                /// </summary>
                public class Var_Wert_Szene7_Aktor8_Schalten : MELMENEX.jaltaLor.ProductData.VariableEnum
                {

                    private Var_Wert_Szene7_Aktor8_Schalten()
                    {
                        MELMENEX.jaltaLor.ProductData.Options options = new MELMENEX.jaltaLor.ProductData.Options();
                        options["Text_aus_0"] = 0;
                        options["Text_ein_0"] = 1;
                        Initialize(options);
                    }
                    public static Var_Wert_Szene7_Aktor8_Schalten Create()
                    {
                        return new Var_Wert_Szene7_Aktor8_Schalten(); 
                    }
                }
            }
            /// <summary>
            /// This has the same storage arguments and group checks as the Schalten entry. It
            /// differs in the selector value it needs and in its two labels.
            /// </summary>
            public class Par_Wert_Szene7_Aktor8_Jalousie : MELMENEX.jaltaLor.ProductData.Parameter
            {
                private Par_Wert_Szene7_Aktor8_Jalousie(MELMENEX.jaltaLor.ProductData.Parameter parameter) : base()
                {
                    base.ParentParameter = parameter;
                    base.Initialize(137, MELMENEX.jaltaLor.PDBEnums.AddressAttribute.None, 1, 1, 0, 0,
                                    MELMENEX.jaltaLor.PDBEnums.ParameterType.ENUM, Var_Wert_Szene7_Aktor8_Jalousie.Create(), 0, true,
                                    98, "Text_Wert", (string)null);
                }
                new public static Par_Wert_Szene7_Aktor8_Jalousie Create(MELMENEX.jaltaLor.ProductData.Parameter parameter)
                {
                    return new Par_Wert_Szene7_Aktor8_Jalousie(parameter);

                }
                public override bool Exists
                {
                    get
                    {
                        // This requires the selector to equal 2. The Schalten check needs 1,
                        // 1ByteProzent needs 3 and Temperatur needs 4, so for any given selector
                        // value at most one of these four value entries reports Exists as true.
                        if (base.Application.Parameters[8].Parameters[44].Exists && System.Convert.ToInt64(base.Application.Parameters[8].Parameters[44].ParameterValue) == 1
                            && base.Application.Parameters[1].Parameters[7].Exists && System.Convert.ToInt64(base.Application.Parameters[1].Parameters[7].ParameterValue) == 2
                            &&
                             base.Application.Parameters[0].Parameters[2].Exists &&
                             System.Convert.ToInt64(base.Application.Parameters[0].Parameters[2].ParameterValue) >= (8 <<
                             base.Application.Parameters[0].Parameters[2].Shift)
                            )

                            return true;
                        return false;
                    }
                }
                /// <summary>
                /// Two labels mapped to 0 and 1, in the same shape as the Schalten variable but
                /// with different label keys.
                /// </summary>
                public class Var_Wert_Szene7_Aktor8_Jalousie : MELMENEX.jaltaLor.ProductData.VariableEnum
                {

                    private Var_Wert_Szene7_Aktor8_Jalousie()
                    {
                        MELMENEX.jaltaLor.ProductData.Options options = new MELMENEX.jaltaLor.ProductData.Options();
                        options["Text_auf_0"] = 0;
                        options["Text_ab_0"] = 1;
                        Initialize(options);
                    }
                    public static Var_Wert_Szene7_Aktor8_Jalousie Create()
                    {
                        return new Var_Wert_Szene7_Aktor8_Jalousie();
                    }
                }
            }
            /// <summary>
            /// This value entry uses an unsigned variable instead of an enum and passes 255 where
            /// the enum entries pass 1. It appears only when the selector equals 3.
            /// </summary>
            public class Par_Wert_Szene7_Aktor8_1ByteProzent : MELMENEX.jaltaLor.ProductData.Parameter
            {
                private Par_Wert_Szene7_Aktor8_1ByteProzent(MELMENEX.jaltaLor.ProductData.Parameter parameter)
                    : base()
                {
                    base.ParentParameter = parameter;
                    base.Initialize(137, MELMENEX.jaltaLor.PDBEnums.AddressAttribute.None, 1, 255, 0, 0,
                                    MELMENEX.jaltaLor.PDBEnums.ParameterType.V_CONST, Var_Wert_Szene7_Aktor8_1ByteProzent.Create(),
                                    0, true, 98, "Text_WertProzent", (string)null);
                }
                new public static Par_Wert_Szene7_Aktor8_1ByteProzent Create(MELMENEX.jaltaLor.ProductData.Parameter parameter)
                {
                    return new Par_Wert_Szene7_Aktor8_1ByteProzent(parameter);

                }
                public override bool Exists
                {
                    get
                    {
                        // This is the same three-part test as above, with the selector compared to
                        // 3. With selector 3, group value 1 and Parameters[0].Parameters[2] at 8
                        // << Shift or higher, the entry exists.
                        if (base.Application.Parameters[8].Parameters[44].Exists && System.Convert.ToInt64(base.Application.Parameters[8].Parameters[44].ParameterValue) == 1
                            && base.Application.Parameters[1].Parameters[7].Exists && System.Convert.ToInt64(base.Application.Parameters[1].Parameters[7].ParameterValue) == 3
                            &&
                             base.Application.Parameters[0].Parameters[2].Exists &&
                             System.Convert.ToInt64(base.Application.Parameters[0].Parameters[2].ParameterValue) >= (8 <<
                             base.Application.Parameters[0].Parameters[2].Shift)
                            )

                            return true;
                        return false;
                    }
                }
                /// <summary>
                /// The accepted range is 0 to 100 with a factor of 2.55. The top of that range
                /// gives 100 × 2.55 = 255, the same number the parameter passes to its own
                /// Initialize.
                /// </summary>
                public class Var_Wert_Szene7_Aktor8_1ByteProzent : MELMENEX.jaltaLor.ProductData.VariableUnSigned
                {

                    private Var_Wert_Szene7_Aktor8_1ByteProzent()
                    {
                        base.Initialize(0, 100);
                        // The factor is set after Initialize, so the 0 and 100 range is applied
                        // before the factor is assigned.
                        base.Factor = 2.55f;
                    }
                    public static Var_Wert_Szene7_Aktor8_1ByteProzent Create()
                    {
                        return new Var_Wert_Szene7_Aktor8_1ByteProzent();
                    }
                }
            }
            /// <summary>
            /// This is the only actor-8 value entry here that uses the DPT parameter type and a
            /// float variable. It appears only when the selector equals 4.
            /// </summary>
            public class Par_Wert_Szene7_Aktor8_Temperatur : MELMENEX.jaltaLor.ProductData.Parameter
            {
                private Par_Wert_Szene7_Aktor8_Temperatur(MELMENEX.jaltaLor.ProductData.Parameter parameter) : base()
                {
                    base.ParentParameter = parameter;
                    // This differs from the other three value entries in every leading argument.
                    // It passes 136 instead of 137, 2 instead of 1, 65535 as the next value, and
                    // 20 where they pass 0. It also passes ParameterType.DPT.
                    base.Initialize(136, MELMENEX.jaltaLor.PDBEnums.AddressAttribute.None, 2, 65535, 0, 20,
                                    MELMENEX.jaltaLor.PDBEnums.ParameterType.DPT, Var_Wert_Szene7_Aktor8_Temperatur.Create(),
                                    0, true,98, "Text_Temperatur", (string)null);
                }
                new public static Par_Wert_Szene7_Aktor8_Temperatur Create(MELMENEX.jaltaLor.ProductData.Parameter parameter)
                {
                    return new Par_Wert_Szene7_Aktor8_Temperatur(parameter);

                }
                public override bool Exists
                {
                    get
                    {
                        // This is the same check as the other value entries, with the selector
                        // compared to 4. Any other selector value, including 0, hides it.
                        if (base.Application.Parameters[8].Parameters[44].Exists && System.Convert.ToInt64(base.Application.Parameters[8].Parameters[44].ParameterValue) == 1
                            && base.Application.Parameters[1].Parameters[7].Exists && System.Convert.ToInt64(base.Application.Parameters[1].Parameters[7].ParameterValue) == 4
                            &&
                             base.Application.Parameters[0].Parameters[2].Exists &&
                             System.Convert.ToInt64(base.Application.Parameters[0].Parameters[2].ParameterValue) >= (8 <<
                             base.Application.Parameters[0].Parameters[2].Shift)
                            )

                            return true;
                        return false;
                    }
                }
                /// <summary>
                /// Float variable limited to the interval passed to Initialize, from −33.5 to 93.5.
                /// </summary>
                public class Var_Wert_Szene7_Aktor8_Temperatur : MELMENEX.jaltaLor.ProductData.VariableFloat
                {

                    private Var_Wert_Szene7_Aktor8_Temperatur()
                    {
                        // Both bounds are float literals, so the range is fixed when the variable
                        // is built and is not derived from other parameters.
                        Initialize(-33.5f, 93.5f);
                    }
                    public static Var_Wert_Szene7_Aktor8_Temperatur Create()
                    {
                        return new Var_Wert_Szene7_Aktor8_Temperatur();
                    }
                }
            }
        }

        public partial class Pag_Szene8 : MELMENEX.jaltaLor.ProductData.Parameter
        {
            /// <summary>
            /// This scene-number entry for page 8 is always created in the page's list and has no
            /// Exists override in this class.
            /// </summary>
            public class Par_Szene_8_SzenenNr : MELMENEX.jaltaLor.ProductData.Parameter
            {
                private Par_Szene_8_SzenenNr(MELMENEX.jaltaLor.ProductData.Parameter parameter) : base()
                {
                    base.ParentParameter = parameter;
                    // Uses 25 as its first argument, as does Par_Szene_8_speichern, while the
                    // following values differ (63, 0, 7 here against 128, 7, 0 there).
                    base.Initialize(25, MELMENEX.jaltaLor.PDBEnums.AddressAttribute.None, 1, 63, 0, 7,
                                    MELMENEX.jaltaLor.PDBEnums.ParameterType.ENUM, Var_Szene_8_SzenenNr.Create(), 0, true,
                                    97, "Text_Szenennummer", (string)null);
                }
                new public static Par_Szene_8_SzenenNr Create(MELMENEX.jaltaLor.ProductData.Parameter parameter)
                {
                    return new Par_Szene_8_SzenenNr(parameter);

                }
                /// <summary>
                /// The 64 labels mirror the LSZ variable above: Text_n maps to n − 1, so the stored
                /// values run from 0 to 63.
                /// </summary>
                public class Var_Szene_8_SzenenNr : MELMENEX.jaltaLor.ProductData.VariableEnum
                {

                    private Var_Szene_8_SzenenNr()
                    {
                        MELMENEX.jaltaLor.ProductData.Options options = new MELMENEX.jaltaLor.ProductData.Options();
                        // Each label is an options key. Writing a key a second time would replace
                        // its value instead of adding an entry, so every key here is distinct.
                        options["Text_1"] = 0;
                        options["Text_2"] = 1;
                        options["Text_3"] = 2;
                        options["Text_4"] = 3;
                        options["Text_5"] = 4;
                        options["Text_6"] = 5;
                        options["Text_7"] = 6;
                        options["Text_8"] = 7;
                        options["Text_9"] = 8;
                        options["Text_10"] = 9;
                        options["Text_11"] = 10;
                        options["Text_12"] = 11;
                        options["Text_13"] = 12;
                        options["Text_14"] = 13;
                        options["Text_15"] = 14;
                        options["Text_16"] = 15;
                        options["Text_17"] = 16;
                        options["Text_18"] = 17;
                        options["Text_19"] = 18;
                        options["Text_20"] = 19;
                        options["Text_21"] = 20;
                        options["Text_22"] = 21;
                        options["Text_23"] = 22;
                        options["Text_24"] = 23;
                        options["Text_25"] = 24;
                        options["Text_26"] = 25;
                        options["Text_27"] = 26;
                        options["Text_28"] = 27;
                        options["Text_29"] = 28;
                        options["Text_30"] = 29;
                        options["Text_31"] = 30;
                        options["Text_32"] = 31;
                        options["Text_33"] = 32;
                        options["Text_34"] = 33;
                        options["Text_35"] = 34;
                        options["Text_36"] = 35;
                        options["Text_37"] = 36;
                        options["Text_38"] = 37;
                        options["Text_39"] = 38;
                        options["Text_40"] = 39;
                        options["Text_41"] = 40;
                        options["Text_42"] = 41;
                        options["Text_43"] = 42;
                        options["Text_44"] = 43;
                        options["Text_45"] = 44;
                        options["Text_46"] = 45;
                        options["Text_47"] = 46;
                        options["Text_48"] = 47;
                        options["Text_49"] = 48;
                        options["Text_50"] = 49;
                        options["Text_51"] = 50;
                        options["Text_52"] = 51;
                        options["Text_53"] = 52;
                        options["Text_54"] = 53;
                        options["Text_55"] = 54;
                        options["Text_56"] = 55;
                        options["Text_57"] = 56;
                        options["Text_58"] = 57;
                        options["Text_59"] = 58;
                        options["Text_60"] = 59;
                        options["Text_61"] = 60;
                        options["Text_62"] = 61;
                        options["Text_63"] = 62;
                        options["Text_64"] = 63;

                        // Called once after all 64 labels are added, the same order the LSZ
                        // variable uses.
                        Initialize(options);
                    }
                    public static Var_Szene_8_SzenenNr Create()
                    {
                        return new Var_Szene_8_SzenenNr();
                    }
                }
            }
            public partial class Par_Szene_8_speichern : MELMENEX.jaltaLor.ProductData.Parameter
            {
                /// <summary>
                /// This entry stores its owner and initialises with 25, 128 and 7. Its variable is
                /// built by Var_Szene_8_speichern.Create at the moment the constructor runs.
                /// </summary>
                private Par_Szene_8_speichern(MELMENEX.jaltaLor.ProductData.Parameter parameter) : base()
                {
                    base.ParentParameter = parameter;
                    // The enum variable comes from Var_Szene_8_speichern.Create, and the resulting
                    // parameter is placed at index 1 of the page's list.
                    base.Initialize(25, MELMENEX.jaltaLor.PDBEnums.AddressAttribute.None, 1, 128, 7, 0,
                                    MELMENEX.jaltaLor.PDBEnums.ParameterType.ENUM, Var_Szene_8_speichern.Create(), 0, true,
                                    95, "Text_Szenekanngespeichertwerden", (string)null);
                }
            }
            /// <summary>
            /// A page is tied to the application object rather than to a parent parameter.
            /// Application is assigned first because both Exists and the child checks read through
            /// it.
            /// </summary>
            private Pag_Szene8(MELMENEX.jaltaLor.ProductData.Application application) : base()
            {
                base.Application = application;
                // This passes V_PAGE as the type, null for the variable and null for the value
                // that the child entries supply as a number. The page has no value object of its
                // own.
                base.Initialize(0, MELMENEX.jaltaLor.PDBEnums.AddressAttribute.None, 1, 255, 0, null,
                                MELMENEX.jaltaLor.PDBEnums.ParameterType.V_PAGE, null, 0, true,100, "Text_KonfigurationderSzene8", null);
            }
            /// <summary>
            /// Every call builds a new page. The cached child array belongs to the instance, so a
            /// second page builds its own children.
            /// </summary>
            public static Pag_Szene8 Create(MELMENEX.jaltaLor.ProductData.Application application)
            {
                return new Pag_Szene8(application);

            }

            /// <summary>
            /// The page is shown only when Parameters[0].Parameters[1] exists and its value is at
            /// least 8 &lt;&lt; Shift. For example, with Shift 0 a value of 8 shows the page and 7
            /// hides it, and with Shift 2 the threshold becomes 32.
            /// </summary>
            public override bool Exists
            {
                get
                {

                    // The Exists test comes first, so a missing parameter hides the page without
                    // its value ever being converted.
                    if (
                     base.Application.Parameters[0].Parameters[1].Exists &&
                     System.Convert.ToInt64(base.Application.Parameters[0].Parameters[1].ParameterValue) >= (8 <<
                     base.Application.Parameters[0].Parameters[1].Shift)
                    )
                        return true;
                    return false;
                }
            }
            /// <summary>
            /// The child list is built lazily, and callers that index Parameters by number depend
            /// on the fixed positions filled below.
            /// </summary>
            public override MELMENEX.jaltaLor.ProductData.Parameter[] Parameters
            {
                get
                {

                    // The list is built only while the cached array is null. Later reads return
                    // the same array, and its children are not recreated.
                    if (parameters == null)
                    {
                        Pag_Szene8 parent = this;
                        // The array size of 50 equals the number of members in ParameterIndex. Its
                        // layout is the scene number at index 0, the save entry at index 1, then a
                        // group of six per actor starting at 2 + 6 × (actor − 1).
                        MELMENEX.jaltaLor.ProductData.Parameter[] parameterList = new MELMENEX.jaltaLor.ProductData.Parameter[50];

                        // Every child receives this page as its owner through Create, which stores
                        // it as ParentParameter.
                        parameterList[0] = Par_Szene_8_SzenenNr.Create(this);
                        parameterList[1] = Par_Szene_8_speichern.Create(this);
                        parameterList[2] = Par_Aktorgruppe_1_Szene_8.Create(this);
                        parameterList[3] = Par_Wert_Szene8_Aktor1_LSZ.Create(this);
                        parameterList[4] = Par_Wert_Szene8_Aktor1_Schalten.Create(this);
                        parameterList[5] = Par_Wert_Szene8_Aktor1_Jalousie.Create(this);
                        parameterList[6] = Par_Wert_Szene8_Aktor1_1ByteProzent.Create(this);
                        parameterList[7] = Par_Wert_Szene8_Aktor1_Temperatur.Create(this);
                        parameterList[8] = Par_Aktorgruppe_2_Szene_8.Create(this);
                        parameterList[9] = Par_Wert_Szene8_Aktor2_LSZ.Create(this);
                        parameterList[10] = Par_Wert_Szene8_Aktor2_Schalten.Create(this);
                        parameterList[11] = Par_Wert_Szene8_Aktor2_Jalousie.Create(this);
                        parameterList[12] = Par_Wert_Szene8_Aktor2_1ByteProzent.Create(this);
                        parameterList[13] = Par_Wert_Szene8_Aktor2_Temperatur.Create(this);
                        parameterList[14] = Par_Aktorgruppe_3_Szene_8.Create(this);
                        parameterList[15] = Par_Wert_Szene8_Aktor3_LSZ.Create(this);
                        parameterList[16] = Par_Wert_Szene8_Aktor3_Schalten.Create(this);
                        parameterList[17] = Par_Wert_Szene8_Aktor3_Jalousie.Create(this);
                        parameterList[18] = Par_Wert_Szene8_Aktor3_1ByteProzent.Create(this);
                        parameterList[19] = Par_Wert_Szene8_Aktor3_Temperatur.Create(this);
                        parameterList[20] = Par_Aktorgruppe_4_Szene_8.Create(this);
                        parameterList[21] = Par_Wert_Szene8_Aktor4_LSZ.Create(this);
                        parameterList[22] = Par_Wert_Szene8_Aktor4_Schalten.Create(this);
                        parameterList[23] = Par_Wert_Szene8_Aktor4_Jalousie.Create(this);
                        parameterList[24] = Par_Wert_Szene8_Aktor4_1ByteProzent.Create(this);
                        parameterList[25] = Par_Wert_Szene8_Aktor4_Temperatur.Create(this);
                        parameterList[26] = Par_Aktorgruppe_5_Szene_8.Create(this);
                        parameterList[27] = Par_Wert_Szene8_Aktor5_LSZ.Create(this);
                        parameterList[28] = Par_Wert_Szene8_Aktor5_Schalten.Create(this);
                        parameterList[29] = Par_Wert_Szene8_Aktor5_Jalousie.Create(this);
                        parameterList[30] = Par_Wert_Szene8_Aktor5_1ByteProzent.Create(this);
                        parameterList[31] = Par_Wert_Szene8_Aktor5_Temperatur.Create(this);
                        parameterList[32] = Par_Aktorgruppe_6_Szene_8.Create(this);
                        parameterList[33] = Par_Wert_Szene8_Aktor6_LSZ.Create(this);
                        parameterList[34] = Par_Wert_Szene8_Aktor6_Schalten.Create(this);
                        parameterList[35] = Par_Wert_Szene8_Aktor6_Jalousie.Create(this);
                        parameterList[36] = Par_Wert_Szene8_Aktor6_1ByteProzent.Create(this);
                        parameterList[37] = Par_Wert_Szene8_Aktor6_Temperatur.Create(this);
                        parameterList[38] = Par_Aktorgruppe_7_Szene_8.Create(this);
                        parameterList[39] = Par_Wert_Szene8_Aktor7_LSZ.Create(this);
                        parameterList[40] = Par_Wert_Szene8_Aktor7_Schalten.Create(this);
                        parameterList[41] = Par_Wert_Szene8_Aktor7_Jalousie.Create(this);
                        parameterList[42] = Par_Wert_Szene8_Aktor7_1ByteProzent.Create(this);
                        parameterList[43] = Par_Wert_Szene8_Aktor7_Temperatur.Create(this);
                        // Position 44 holds the actor-group-8 entry, the same position that
                        // Par_Aktorgruppe_8_Szene_7 has in ParameterIndex and the same index that
                        // the value entries' Exists checks read from Parameters[8].
                        parameterList[44] = Par_Aktorgruppe_8_Szene_8.Create(this);
                        parameterList[45] = Par_Wert_Szene8_Aktor8_LSZ.Create(this);
                        parameterList[46] = Par_Wert_Szene8_Aktor8_Schalten.Create(this);
                        parameterList[47] = Par_Wert_Szene8_Aktor8_Jalousie.Create(this);
                        parameterList[48] = Par_Wert_Szene8_Aktor8_1ByteProzent.Create(this);
                        parameterList[49] = Par_Wert_Szene8_Aktor8_Temperatur.Create(this);

                        // parent refers to this, so this line stores the finished list in the
                        // page's own cache only after every slot is filled.
                        parent.parameters = parameterList;


                    }
                    // This returns the cached field, which is either the array just built or the
                    // one from an earlier read.
                    return parameters;
                }
            }
        }
    }
}
