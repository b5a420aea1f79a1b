/*
 * Builds a group of setting entries nested under Par_S2. Each entry is a Parameter subclass made
 * through a static Create that takes the parent parameter. Create stores that parent as
 * ParentParameter and then calls Initialize with a fixed address, a type and a newly made value
 * variable. The value variable is either an enum with labelled choices or an unsigned range.
 * Exists is the visibility rule: it reads other settings by index from Application.Parameters and
 * is true only when a shared set of conditions holds and Parameters[29] has one specific value.
 * Because of that, at most one of Par_Vo476 to Par_Vo481 exists at a time, while Par_Vo481 and
 * Par_Vo482 both need the value 5.
 */
namespace MELMENEX.jaltaLor.ProductDatabase
{
    public partial class App_ScenesActuator : MELMENEX.jaltaLor.ProductData.GenericApplication
    {
        public partial class Par_S2 : MELMENEX.jaltaLor.ProductData.Parameter // DE: Einstellungen   // EN: Settings
        {
            public partial class Par_Vo475 : MELMENEX.jaltaLor.ProductData.Parameter  // DE: Zeitbasis für Treppenlichtzeitfunktion  // EN: Base for timer function corridor light
            {
                public partial class Var_Vo475 : MELMENEX.jaltaLor.ProductData.VariableFloat // DE: Zeitbasis für Treppenlichtzeitfunktion  // EN: Base for timer function corridor light
                {
                    /// <summary>
                    /// Factory for the float value variable of Par_Vo475. Each call returns a new
                    /// instance, so no two parameters share one variable object.
                    /// </summary>
                    public static Var_Vo475 Create()
                    {
                        // Uses the parameterless constructor of the partial class, so any setup it
                        // does runs here.
                        return new Var_Vo475();
                    }
                }
            }
            /// <summary>
            /// Two-choice enum entry at address 0x143. It is shown only when Parameters[29] is 0
            /// and the shared conditions in Exists hold.
            /// </summary>
            public class Par_Vo476 : MELMENEX.jaltaLor.ProductData.Parameter // DE: Wert für Objekt 14 (1 Bit)  // EN: Value for object 14 (1 bit)
            {
                /// <summary>
                /// The constructor is private because it has no access modifier. This factory is
                /// therefore the only way to build the entry from outside, and the caller must pass
                /// the parent parameter.
                /// </summary>
                public static Par_Vo476 Create(MELMENEX.jaltaLor.ProductData.Parameter parameter)
                {
                    return new Par_Vo476(parameter);
                }
                /// <summary>
                /// Runs once per Create call. Every instance gets its own variable from
                /// Var_Vo476.Create.
                /// </summary>
                Par_Vo476(MELMENEX.jaltaLor.ProductData.Parameter parameter)
                {
                    // The parent is assigned before Initialize, so it is already set while
                    // Initialize runs.
                    ParentParameter = parameter;
                    // Par_Vo476 to Par_Vo481 all pass 0x00000143 with AddressAttribute.None.
                    // They differ in the fourth and sixth arguments, the ParameterType and the
                    // variable. Only one of them exists at a time, because each needs a different
                    // value of Parameters[29].
                    Initialize(0x00000143, MELMENEX.jaltaLor.PDBEnums.AddressAttribute.None, 1, 1, 0x00, 0, MELMENEX.jaltaLor.PDBEnums.ParameterType.ENUM, Par_Vo476.Var_Vo476.Create(), 0x00, true, 0, "Text_Valueforobject14");
                }
                /// <summary>
                /// Enum value variable with two options, 0 and 1.
                /// </summary>
                public class Var_Vo476 : MELMENEX.jaltaLor.ProductData.VariableEnum // DE: Wert für Objekt 14 (1 Bit) // EN: Value for object 14 (1 bit)
                {
                    /// <summary>
                    /// Private constructor, reached only through Create below.
                    /// </summary>
                    Var_Vo476()
                    {
                        // Each option maps a text key to the stored number. The keys are used
                        // exactly as written.
                        MELMENEX.jaltaLor.ProductData.Options options = new MELMENEX.jaltaLor.ProductData.Options();
                        // The value is cast to long so that the stored option values are 64-bit.
                        options["Text_off_0"] = (long)0;
                        options["Text_on"] = (long)1;
                        // Initialize runs only after both options are added, so the variable
                        // receives the full set.
                        Initialize(options);
                    }
                    /// <summary>
                    /// Returns a new enum variable for each call. Par_Vo476's constructor calls it
                    /// once per parameter.
                    /// </summary>
                    public static Var_Vo476 Create()
                    {
                        return new Var_Vo476();
                    }
                }
                /// <summary>
                /// Visibility rule. It is evaluated on each read, so it follows the current values
                /// of the other settings.
                /// </summary>
                public override bool Exists
                {
                    get
                    {
                        // In C#, << binds tighter than >=, so the test is value >= (14 << Shift).
                        // For example, Shift 0 gives a threshold of 14, and Shift 4 gives 224:
                        // 0xE0 (224) passes and 0xD0 (208) fails. Parameters[12] works the same
                        // way with 3 (Shift 1 gives 6). Parameters[29] is compared without a
                        // shift. Each Exists check comes before its ToInt64, and &&
                        // short-circuits, so the value is not read when the setting is absent. The
                        // ten child checks, Parameters[31] to [40] at child index 17, are ORed
                        // together. They stop at the first one that exists and equals 1.
                        if (Application.Parameters[11].Exists && System.Convert.ToInt64(Application.Parameters[11].ParameterValue) >= 14 << Application.Parameters[11].Shift
                        && Application.Parameters[12].Exists && System.Convert.ToInt64(Application.Parameters[12].ParameterValue) >= 3 << Application.Parameters[12].Shift
                        && Application.Parameters[29].Exists && System.Convert.ToInt64(Application.Parameters[29].ParameterValue) == 0
                        && ((Application.Parameters[31].Parameters[17].Exists && System.Convert.ToInt64(Application.Parameters[31].Parameters[17].ParameterValue) == 1)
                           || (Application.Parameters[32].Parameters[17].Exists && System.Convert.ToInt64(Application.Parameters[32].Parameters[17].ParameterValue) == 1)
                           || (Application.Parameters[33].Parameters[17].Exists && System.Convert.ToInt64(Application.Parameters[33].Parameters[17].ParameterValue) == 1)
                           || (Application.Parameters[34].Parameters[17].Exists && System.Convert.ToInt64(Application.Parameters[34].Parameters[17].ParameterValue) == 1)
                           || (Application.Parameters[35].Parameters[17].Exists && System.Convert.ToInt64(Application.Parameters[35].Parameters[17].ParameterValue) == 1)
                           || (Application.Parameters[36].Parameters[17].Exists && System.Convert.ToInt64(Application.Parameters[36].Parameters[17].ParameterValue) == 1)
                           || (Application.Parameters[37].Parameters[17].Exists && System.Convert.ToInt64(Application.Parameters[37].Parameters[17].ParameterValue) == 1)
                           || (Application.Parameters[38].Parameters[17].Exists && System.Convert.ToInt64(Application.Parameters[38].Parameters[17].ParameterValue) == 1)
                           || (Application.Parameters[39].Parameters[17].Exists && System.Convert.ToInt64(Application.Parameters[39].Parameters[17].ParameterValue) == 1)
                           || (Application.Parameters[40].Parameters[17].Exists && System.Convert.ToInt64(Application.Parameters[40].Parameters[17].ParameterValue) == 1)))
                            return true;
                        // Reached when any condition fails. For example, Parameters[29] is 1, or
                        // all ten child flags are absent or not 1.
                        return false;
                    }
                }
            }
            /// <summary>
            /// Same layout and address as Par_Vo476, but with different enum labels. It is shown
            /// when Parameters[29] is 1.
            /// </summary>
            public class Par_Vo477 : MELMENEX.jaltaLor.ProductData.Parameter // DE: Wert für Objekt 14 (1 Bit) // EN: Value for object 14 (1 bit)
            {
                public static Par_Vo477 Create(MELMENEX.jaltaLor.ProductData.Parameter parameter)
                {
                    return new Par_Vo477(parameter);
                }
                /// <summary>
                /// Like Par_Vo476, it stores the parent first and then initialises.
                /// </summary>
                Par_Vo477(MELMENEX.jaltaLor.ProductData.Parameter parameter)
                {
                    ParentParameter = parameter;
                    // Same arguments as Par_Vo476. Only the variable differs.
                    Initialize(0x00000143, MELMENEX.jaltaLor.PDBEnums.AddressAttribute.None, 1, 1, 0x00, 0, MELMENEX.jaltaLor.PDBEnums.ParameterType.ENUM, Par_Vo477.Var_Vo477.Create(), 0x00, true, 0, "Text_Valueforobject14");
                }
                /// <summary>
                /// Enum with the same numbers 0 and 1 as Var_Vo476 but different text keys. The
                /// stored numbers match, and only the labels change.
                /// </summary>
                public class Var_Vo477 : MELMENEX.jaltaLor.ProductData.VariableEnum // DE: Wert für Objekt 14 (1 Bit)// EN: Value for object 14 (1 bit)
                {
                    Var_Vo477()
                    {
                        MELMENEX.jaltaLor.ProductData.Options options = new MELMENEX.jaltaLor.ProductData.Options();
                        // Option values start at 0, as in Var_Vo476.
                        options["Text_upopen"] = (long)0;
                        options["Text_downclose"] = (long)1;
                        Initialize(options);
                    }
                    public static Var_Vo477 Create()
                    {
                        return new Var_Vo477();
                    }
                }
                /// <summary>
                /// Same rule as Par_Vo476. The only difference is that Parameters[29] must equal 1.
                /// </summary>
                public override bool Exists
                {
                    get
                    {
                        // Same thresholds: (14 << Shift) on Parameters[11] and (3 << Shift) on
                        // Parameters[12]. At least one of the ten child index 17 flags must be 1.
                        // For example, with Parameters[29] at 1 and only
                        // Parameters[35].Parameters[17] at 1, the entry is shown.
                        if (Application.Parameters[11].Exists && System.Convert.ToInt64(Application.Parameters[11].ParameterValue) >= 14 << Application.Parameters[11].Shift
                        && Application.Parameters[12].Exists && System.Convert.ToInt64(Application.Parameters[12].ParameterValue) >= 3 << Application.Parameters[12].Shift
                        && Application.Parameters[29].Exists && System.Convert.ToInt64(Application.Parameters[29].ParameterValue) == 1
                        && ((Application.Parameters[31].Parameters[17].Exists && System.Convert.ToInt64(Application.Parameters[31].Parameters[17].ParameterValue) == 1)
                           || (Application.Parameters[32].Parameters[17].Exists && System.Convert.ToInt64(Application.Parameters[32].Parameters[17].ParameterValue) == 1)
                           || (Application.Parameters[33].Parameters[17].Exists && System.Convert.ToInt64(Application.Parameters[33].Parameters[17].ParameterValue) == 1)
                           || (Application.Parameters[34].Parameters[17].Exists && System.Convert.ToInt64(Application.Parameters[34].Parameters[17].ParameterValue) == 1)
                           || (Application.Parameters[35].Parameters[17].Exists && System.Convert.ToInt64(Application.Parameters[35].Parameters[17].ParameterValue) == 1)
                           || (Application.Parameters[36].Parameters[17].Exists && System.Convert.ToInt64(Application.Parameters[36].Parameters[17].ParameterValue) == 1)
                           || (Application.Parameters[37].Parameters[17].Exists && System.Convert.ToInt64(Application.Parameters[37].Parameters[17].ParameterValue) == 1)
                           || (Application.Parameters[38].Parameters[17].Exists && System.Convert.ToInt64(Application.Parameters[38].Parameters[17].ParameterValue) == 1)
                           || (Application.Parameters[39].Parameters[17].Exists && System.Convert.ToInt64(Application.Parameters[39].Parameters[17].ParameterValue) == 1)
                           || (Application.Parameters[40].Parameters[17].Exists && System.Convert.ToInt64(Application.Parameters[40].Parameters[17].ParameterValue) == 1)))
                            return true;
                        // False whenever Parameters[29] is not 1, so this entry and Par_Vo476
                        // never both exist.
                        return false;
                    }
                }
            }
            /// <summary>
            /// Three-choice enum at address 0x143. It is shown when Parameters[29] is 2.
            /// </summary>
            public class Par_Vo478 : MELMENEX.jaltaLor.ProductData.Parameter // DE: Wert für Objekt 14 (1 Bit) // EN: Value for object 14 (1 bit)
            {
                public static Par_Vo478 Create(MELMENEX.jaltaLor.ProductData.Parameter parameter)
                {
                    return new Par_Vo478(parameter);
                }
                Par_Vo478(MELMENEX.jaltaLor.ProductData.Parameter parameter)
                {
                    ParentParameter = parameter;
                    // Compared with Par_Vo476, the fourth argument is 3 instead of 1 and the sixth
                    // is 2 instead of 0. The sixth argument matches the value of the third option
                    // below.
                    Initialize(0x00000143, MELMENEX.jaltaLor.PDBEnums.AddressAttribute.None, 1, 3, 0x00, 2, MELMENEX.jaltaLor.PDBEnums.ParameterType.ENUM, Par_Vo478.Var_Vo478.Create(), 0x00, true, 0, "Text_Valueforobject14");
                }
                /// <summary>
                /// Enum with three options, numbered 0 to 2 in the order they are added.
                /// </summary>
                public class Var_Vo478 : MELMENEX.jaltaLor.ProductData.VariableEnum // DE: Wert für Objekt 14 (1 Bit)// EN: Value for object 14 (1 bit)
                {
                    Var_Vo478()
                    {
                        MELMENEX.jaltaLor.ProductData.Options options = new MELMENEX.jaltaLor.ProductData.Options();
                        // The first two options use 0 and 1, as in the two-choice entries. The
                        // third adds 2.
                        options["Text_ONforcedoperationactive"] = (long)0;
                        options["Text_OFFforcedoperationactive"] = (long)1;
                        // The highest option value is 2.
                        options["Text_Disableforcedoperation"] = (long)2;
                        Initialize(options);
                    }
                    public static Var_Vo478 Create()
                    {
                        return new Var_Vo478();
                    }
                }
                /// <summary>
                /// Same rule as the entries above. It needs Parameters[29] to equal 2.
                /// </summary>
                public override bool Exists
                {
                    get
                    {
                        // Worked case: Parameters[11] at 14 with Shift 0, Parameters[12] at 3 with
                        // Shift 0, Parameters[29] at 2, and Parameters[31].Parameters[17] at 1.
                        // The first OR term succeeds, so the getter returns true without reading
                        // the other nine.
                        if (Application.Parameters[11].Exists && System.Convert.ToInt64(Application.Parameters[11].ParameterValue) >= 14 << Application.Parameters[11].Shift
                        && Application.Parameters[12].Exists && System.Convert.ToInt64(Application.Parameters[12].ParameterValue) >= 3 << Application.Parameters[12].Shift
                        && Application.Parameters[29].Exists && System.Convert.ToInt64(Application.Parameters[29].ParameterValue) == 2
                        && ((Application.Parameters[31].Parameters[17].Exists && System.Convert.ToInt64(Application.Parameters[31].Parameters[17].ParameterValue) == 1)
                           || (Application.Parameters[32].Parameters[17].Exists && System.Convert.ToInt64(Application.Parameters[32].Parameters[17].ParameterValue) == 1)
                           || (Application.Parameters[33].Parameters[17].Exists && System.Convert.ToInt64(Application.Parameters[33].Parameters[17].ParameterValue) == 1)
                           || (Application.Parameters[34].Parameters[17].Exists && System.Convert.ToInt64(Application.Parameters[34].Parameters[17].ParameterValue) == 1)
                           || (Application.Parameters[35].Parameters[17].Exists && System.Convert.ToInt64(Application.Parameters[35].Parameters[17].ParameterValue) == 1)
                           || (Application.Parameters[36].Parameters[17].Exists && System.Convert.ToInt64(Application.Parameters[36].Parameters[17].ParameterValue) == 1)
                           || (Application.Parameters[37].Parameters[17].Exists && System.Convert.ToInt64(Application.Parameters[37].Parameters[17].ParameterValue) == 1)
                           || (Application.Parameters[38].Parameters[17].Exists && System.Convert.ToInt64(Application.Parameters[38].Parameters[17].ParameterValue) == 1)
                           || (Application.Parameters[39].Parameters[17].Exists && System.Convert.ToInt64(Application.Parameters[39].Parameters[17].ParameterValue) == 1)
                           || (Application.Parameters[40].Parameters[17].Exists && System.Convert.ToInt64(Application.Parameters[40].Parameters[17].ParameterValue) == 1)))
                            return true;
                        // False when, for example, Parameters[12] is 2 with Shift 0, because 2 <
                        // 3.
                        return false;
                    }
                }
            }
            /// <summary>
            /// Unsigned entry at address 0x143 with ParameterType.Disabled. It is shown when
            /// Parameters[29] is 3.
            /// </summary>
            public class Par_Vo479 : MELMENEX.jaltaLor.ProductData.Parameter // DE: Wert für Objekt 14 (1 Bit) // EN: Value for object 14 (1 bit)
            {
                public static Par_Vo479 Create(MELMENEX.jaltaLor.ProductData.Parameter parameter)
                {
                    return new Par_Vo479(parameter);
                }
                Par_Vo479(MELMENEX.jaltaLor.ProductData.Parameter parameter)
                {
                    ParentParameter = parameter;
                    // Uses Disabled where Par_Vo476 to Par_Vo478 use Single, and 255 as the fourth
                    // argument. The other arguments match Par_Vo476.
                    Initialize(0x00000143, MELMENEX.jaltaLor.PDBEnums.AddressAttribute.None, 1, 255, 0x00, 0, MELMENEX.jaltaLor.PDBEnums.ParameterType.V_CONST, Par_Vo479.Var_Vo479.Create(), 0x00, true, 0, "Text_Valueforobject14");
                }
                /// <summary>
                /// Unsigned value variable. Its range is set by the constructor.
                /// </summary>
                public class Var_Vo479 : MELMENEX.jaltaLor.ProductData.VariableUnSigned // DE: Wert für Objekt 14 (1 Bit)// EN: Value for object 14 (1 bit)
                {
                    Var_Vo479()
                    {
                        // The range is 0 to 100. This is narrower than the 0 to 255 used by
                        // Var_Vo480 to Var_Vo482.
                        Initialize(0, 100);
                    }
                    public static Var_Vo479 Create()
                    {
                        return new Var_Vo479();
                    }
                }
                /// <summary>
                /// Same rule as above. It needs Parameters[29] to equal 3.
                /// </summary>
                public override bool Exists
                {
                    get
                    {
                        // All four parts are joined by &&, so one failing part hides the entry.
                        // For example, Parameters[29] at 3 but no child index 17 flag at 1 gives
                        // false.
                        if (Application.Parameters[11].Exists && System.Convert.ToInt64(Application.Parameters[11].ParameterValue) >= 14 << Application.Parameters[11].Shift
                        && Application.Parameters[12].Exists && System.Convert.ToInt64(Application.Parameters[12].ParameterValue) >= 3 << Application.Parameters[12].Shift
                        && Application.Parameters[29].Exists && System.Convert.ToInt64(Application.Parameters[29].ParameterValue) == 3
                        && ((Application.Parameters[31].Parameters[17].Exists && System.Convert.ToInt64(Application.Parameters[31].Parameters[17].ParameterValue) == 1)
                           || (Application.Parameters[32].Parameters[17].Exists && System.Convert.ToInt64(Application.Parameters[32].Parameters[17].ParameterValue) == 1)
                           || (Application.Parameters[33].Parameters[17].Exists && System.Convert.ToInt64(Application.Parameters[33].Parameters[17].ParameterValue) == 1)
                           || (Application.Parameters[34].Parameters[17].Exists && System.Convert.ToInt64(Application.Parameters[34].Parameters[17].ParameterValue) == 1)
                           || (Application.Parameters[35].Parameters[17].Exists && System.Convert.ToInt64(Application.Parameters[35].Parameters[17].ParameterValue) == 1)
                           || (Application.Parameters[36].Parameters[17].Exists && System.Convert.ToInt64(Application.Parameters[36].Parameters[17].ParameterValue) == 1)
                           || (Application.Parameters[37].Parameters[17].Exists && System.Convert.ToInt64(Application.Parameters[37].Parameters[17].ParameterValue) == 1)
                           || (Application.Parameters[38].Parameters[17].Exists && System.Convert.ToInt64(Application.Parameters[38].Parameters[17].ParameterValue) == 1)
                           || (Application.Parameters[39].Parameters[17].Exists && System.Convert.ToInt64(Application.Parameters[39].Parameters[17].ParameterValue) == 1)
                           || (Application.Parameters[40].Parameters[17].Exists && System.Convert.ToInt64(Application.Parameters[40].Parameters[17].ParameterValue) == 1)))
                            return true;
                        // Also reached when Parameters[11] is absent. In that case its value is
                        // never converted.
                        return false;
                    }
                }
            }
            /// <summary>
            /// Unsigned entry at address 0x143. It is shown when Parameters[29] is 4.
            /// </summary>
            public class Par_Vo480 : MELMENEX.jaltaLor.ProductData.Parameter // DE: Wert für Objekt 14 (1 Bit) // EN: Value for object 14 (1 bit)
            {
                public static Par_Vo480 Create(MELMENEX.jaltaLor.ProductData.Parameter parameter)
                {
                    return new Par_Vo480(parameter);
                }
                Par_Vo480(MELMENEX.jaltaLor.ProductData.Parameter parameter)
                {
                    ParentParameter = parameter;
                    // Same arguments as Par_Vo479, including Disabled and 255. Only the variable
                    // differs.
                    Initialize(0x00000143, MELMENEX.jaltaLor.PDBEnums.AddressAttribute.None, 1, 255, 0x00, 0, MELMENEX.jaltaLor.PDBEnums.ParameterType.V_CONST, Par_Vo480.Var_Vo480.Create(), 0x00, true, 0, "Text_Valueforobject14");
                }
                public class Var_Vo480 : MELMENEX.jaltaLor.ProductData.VariableUnSigned // DE: Wert für Objekt 14 (1 Bit)// EN: Value for object 14 (1 bit)
                {
                    Var_Vo480()
                    {
                        // The range is 0 to 255, the full span of an unsigned byte.
                        Initialize(0, 255);
                    }
                    public static Var_Vo480 Create()
                    {
                        return new Var_Vo480();
                    }
                }
                /// <summary>
                /// Same rule as above. It needs Parameters[29] to equal 4.
                /// </summary>
                public override bool Exists
                {
                    get
                    {
                        // The thresholds and the ten child checks are the same as in the other
                        // entries. Only the Parameters[29] test changes, here to 4.
                        if (Application.Parameters[11].Exists && System.Convert.ToInt64(Application.Parameters[11].ParameterValue) >= 14 << Application.Parameters[11].Shift
                        && Application.Parameters[12].Exists && System.Convert.ToInt64(Application.Parameters[12].ParameterValue) >= 3 << Application.Parameters[12].Shift
                        && Application.Parameters[29].Exists && System.Convert.ToInt64(Application.Parameters[29].ParameterValue) == 4
                        && ((Application.Parameters[31].Parameters[17].Exists && System.Convert.ToInt64(Application.Parameters[31].Parameters[17].ParameterValue) == 1)
                           || (Application.Parameters[32].Parameters[17].Exists && System.Convert.ToInt64(Application.Parameters[32].Parameters[17].ParameterValue) == 1)
                           || (Application.Parameters[33].Parameters[17].Exists && System.Convert.ToInt64(Application.Parameters[33].Parameters[17].ParameterValue) == 1)
                           || (Application.Parameters[34].Parameters[17].Exists && System.Convert.ToInt64(Application.Parameters[34].Parameters[17].ParameterValue) == 1)
                           || (Application.Parameters[35].Parameters[17].Exists && System.Convert.ToInt64(Application.Parameters[35].Parameters[17].ParameterValue) == 1)
                           || (Application.Parameters[36].Parameters[17].Exists && System.Convert.ToInt64(Application.Parameters[36].Parameters[17].ParameterValue) == 1)
                           || (Application.Parameters[37].Parameters[17].Exists && System.Convert.ToInt64(Application.Parameters[37].Parameters[17].ParameterValue) == 1)
                           || (Application.Parameters[38].Parameters[17].Exists && System.Convert.ToInt64(Application.Parameters[38].Parameters[17].ParameterValue) == 1)
                           || (Application.Parameters[39].Parameters[17].Exists && System.Convert.ToInt64(Application.Parameters[39].Parameters[17].ParameterValue) == 1)
                           || (Application.Parameters[40].Parameters[17].Exists && System.Convert.ToInt64(Application.Parameters[40].Parameters[17].ParameterValue) == 1)))
                            return true;
                        // False for any Parameters[29] value other than 4, so at most one of
                        // Par_Vo476 to Par_Vo481 is shown.
                        return false;
                    }
                }
            }
            /// <summary>
            /// Unsigned entry at address 0x143. It is shown when Parameters[29] is 5, together with
            /// Par_Vo482.
            /// </summary>
            public class Par_Vo481 : MELMENEX.jaltaLor.ProductData.Parameter // DE: Wert für Objekt 14R (1 Bit)  // EN: Value for object 14R (1 bit)
            {
                public static Par_Vo481 Create(MELMENEX.jaltaLor.ProductData.Parameter parameter)
                {
                    return new Par_Vo481(parameter);
                }
                Par_Vo481(MELMENEX.jaltaLor.ProductData.Parameter parameter)
                {
                    ParentParameter = parameter;
                    // Same arguments as Par_Vo480. Only the text key and the variable differ.
                    Initialize(0x00000143, MELMENEX.jaltaLor.PDBEnums.AddressAttribute.None, 1, 255, 0x00, 0, MELMENEX.jaltaLor.PDBEnums.ParameterType.V_CONST, Par_Vo481.Var_Vo481.Create(), 0x00, true, 0, "Text_Valueforobject14R");
                }
                public class Var_Vo481 : MELMENEX.jaltaLor.ProductData.VariableUnSigned // DE: Wert für Objekt 14R (1 Bit) // EN: Value for object 14R (1 bit)
                {
                    Var_Vo481()
                    {
                        // Same 0 to 255 range as Var_Vo480.
                        Initialize(0, 255);
                    }
                    public static Var_Vo481 Create()
                    {
                        return new Var_Vo481();
                    }
                }
                /// <summary>
                /// Same rule as above. It needs Parameters[29] to equal 5.
                /// </summary>
                public override bool Exists
                {
                    get
                    {
                        // This condition is the same as in Par_Vo482. The two entries therefore
                        // appear and disappear together, and both exist when Parameters[29] is 5.
                        if (Application.Parameters[11].Exists && System.Convert.ToInt64(Application.Parameters[11].ParameterValue) >= 14 << Application.Parameters[11].Shift
                        && Application.Parameters[12].Exists && System.Convert.ToInt64(Application.Parameters[12].ParameterValue) >= 3 << Application.Parameters[12].Shift
                        && Application.Parameters[29].Exists && System.Convert.ToInt64(Application.Parameters[29].ParameterValue) == 5
                        && ((Application.Parameters[31].Parameters[17].Exists && System.Convert.ToInt64(Application.Parameters[31].Parameters[17].ParameterValue) == 1)
                           || (Application.Parameters[32].Parameters[17].Exists && System.Convert.ToInt64(Application.Parameters[32].Parameters[17].ParameterValue) == 1)
                           || (Application.Parameters[33].Parameters[17].Exists && System.Convert.ToInt64(Application.Parameters[33].Parameters[17].ParameterValue) == 1)
                           || (Application.Parameters[34].Parameters[17].Exists && System.Convert.ToInt64(Application.Parameters[34].Parameters[17].ParameterValue) == 1)
                           || (Application.Parameters[35].Parameters[17].Exists && System.Convert.ToInt64(Application.Parameters[35].Parameters[17].ParameterValue) == 1)
                           || (Application.Parameters[36].Parameters[17].Exists && System.Convert.ToInt64(Application.Parameters[36].Parameters[17].ParameterValue) == 1)
                           || (Application.Parameters[37].Parameters[17].Exists && System.Convert.ToInt64(Application.Parameters[37].Parameters[17].ParameterValue) == 1)
                           || (Application.Parameters[38].Parameters[17].Exists && System.Convert.ToInt64(Application.Parameters[38].Parameters[17].ParameterValue) == 1)
                           || (Application.Parameters[39].Parameters[17].Exists && System.Convert.ToInt64(Application.Parameters[39].Parameters[17].ParameterValue) == 1)
                           || (Application.Parameters[40].Parameters[17].Exists && System.Convert.ToInt64(Application.Parameters[40].Parameters[17].ParameterValue) == 1)))
                            return true;
                        // False when Parameters[29] is not 5. For example, a value of 6 hides this
                        // entry and every other entry in this group.
                        return false;
                    }
                }
            }
            /// <summary>
            /// Unsigned entry at address 0x144, the address after the one used by Par_Vo476 to
            /// Par_Vo481. It shares Par_Vo481's visibility rule.
            /// </summary>
            public class Par_Vo482 : MELMENEX.jaltaLor.ProductData.Parameter // DE: Wert für Objekt 14G (1 Bit)  // EN: Value for object 14G (1 bit)
            {
                public static Par_Vo482 Create(MELMENEX.jaltaLor.ProductData.Parameter parameter)
                {
                    return new Par_Vo482(parameter);
                }
                Par_Vo482(MELMENEX.jaltaLor.ProductData.Parameter parameter)
                {
                    ParentParameter = parameter;
                    // Same arguments as Par_Vo481 except the address, 0x144, and the sixth
                    // argument, 118.
                    Initialize(0x00000144, MELMENEX.jaltaLor.PDBEnums.AddressAttribute.None, 1, 255, 0x00, 118, MELMENEX.jaltaLor.PDBEnums.ParameterType.V_CONST, Par_Vo482.Var_Vo482.Create(), 0x00, true, 0, "Text_Valueforobject14G");
                }
                public class Var_Vo482 : MELMENEX.jaltaLor.ProductData.VariableUnSigned // DE: Wert für Objekt 14G (1 Bit) // EN: Value for object 14G (1 bit)
                {
                    Var_Vo482()
                    {
                        // Same 0 to 255 range as Var_Vo480 and Var_Vo481.
                        Initialize(0, 255);
                    }
                    public static Var_Vo482 Create()
                    {
                        return new Var_Vo482();
                    }
                }
                /// <summary>
                /// Same rule as Par_Vo481, so the two entries always agree.
                /// </summary>
                public override bool Exists
                {
                    get
                    {
                        // Parameters[29] must be 5 here too, so for the same settings this getter
                        // returns the same result as Par_Vo481's.
                        if (Application.Parameters[11].Exists && System.Convert.ToInt64(Application.Parameters[11].ParameterValue) >= 14 << Application.Parameters[11].Shift
                        && Application.Parameters[12].Exists && System.Convert.ToInt64(Application.Parameters[12].ParameterValue) >= 3 << Application.Parameters[12].Shift
                        && Application.Parameters[29].Exists && System.Convert.ToInt64(Application.Parameters[29].ParameterValue) == 5
                        && ((Application.Parameters[31].Parameters[17].Exists && System.Convert.ToInt64(Application.Parameters[31].Parameters[17].ParameterValue) == 1)
                           || (Application.Parameters[32].Parameters[17].Exists && System.Convert.ToInt64(Application.Parameters[32].Parameters[17].ParameterValue) == 1)
                           || (Application.Parameters[33].Parameters[17].Exists && System.Convert.ToInt64(Application.Parameters[33].Parameters[17].ParameterValue) == 1)
                           || (Application.Parameters[34].Parameters[17].Exists && System.Convert.ToInt64(Application.Parameters[34].Parameters[17].ParameterValue) == 1)
                           || (Application.Parameters[35].Parameters[17].Exists && System.Convert.ToInt64(Application.Parameters[35].Parameters[17].ParameterValue) == 1)
                           || (Application.Parameters[36].Parameters[17].Exists && System.Convert.ToInt64(Application.Parameters[36].Parameters[17].ParameterValue) == 1)
                           || (Application.Parameters[37].Parameters[17].Exists && System.Convert.ToInt64(Application.Parameters[37].Parameters[17].ParameterValue) == 1)
                           || (Application.Parameters[38].Parameters[17].Exists && System.Convert.ToInt64(Application.Parameters[38].Parameters[17].ParameterValue) == 1)
                           || (Application.Parameters[39].Parameters[17].Exists && System.Convert.ToInt64(Application.Parameters[39].Parameters[17].ParameterValue) == 1)
                           || (Application.Parameters[40].Parameters[17].Exists && System.Convert.ToInt64(Application.Parameters[40].Parameters[17].ParameterValue) == 1)))
                            return true;
                        // False whenever Par_Vo481's Exists is also false.
                        return false;
                    }
                }
            }
            public partial class Par_Vo483 : MELMENEX.jaltaLor.ProductData.Parameter // DE: Wert für Objekt 14B (1 Bit) // EN: Value for object 14B (1 bit)
            {
                /// <summary>
                /// The factory follows the same pattern as the other entries: the private
                /// constructor is reached only through here.
                /// </summary>
                public static Par_Vo483 Create(MELMENEX.jaltaLor.ProductData.Parameter parameter)
                {
                    return new Par_Vo483(parameter);
                }
                Par_Vo483(MELMENEX.jaltaLor.ProductData.Parameter parameter)
                {
                    ParentParameter = parameter;
                    // Uses address 0x145, following 0x143 and 0x144 above, with
                    // ParameterType.Disabled and 255 as both the fourth and sixth arguments.
                    Initialize(0x00000145, MELMENEX.jaltaLor.PDBEnums.AddressAttribute.None, 1, 255, 0x00, 255, MELMENEX.jaltaLor.PDBEnums.ParameterType.V_CONST, Par_Vo483.Var_Vo483.Create(), 0x00, true, 0, "Text_Valueforobject14B");
                }
            }
        }
    }
}
