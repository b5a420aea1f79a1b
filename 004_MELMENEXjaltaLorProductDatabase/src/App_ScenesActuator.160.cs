/*
 * Describes one block of settings as nested parameter classes. Each parameter is paired with a
 * variable class that fixes the kind of value it holds and the bounds that value takes. A
 * parameter is built through a static Create factory, which records the enclosing parameter as its
 * parent and passes fixed numbers, a fresh variable and a display-text key to Initialize. Its
 * Exists property is worked out again on every read from other settings in Application.Parameters:
 * two thresholds on entries 11 and 12, an exact value on entry 23 or 24, and at least one of the
 * sub-settings under entries 31 to 40 set to 1. Several parameters share the same first Initialize
 * argument and text key but need different values of entry 23, so at most one of them exists at a
 * time.
 */
using MELMENEX.jaltaLor.ProductData;
using System;
using MELMENEX.jaltaLor.PDBEnums;
namespace MELMENEX.jaltaLor.ProductDatabase
{
    /// <summary>
    /// Generated application class corresponding to DB-Application "app_ScenesActuator"
    ///
    /// </summary>
    public partial class App_ScenesActuator : GenericApplication
    {
        /// <summary>
        /// Generated parameter class corresponding to DB-ParameterBlock "pb_S7"
        ///
        /// </summary>
        public partial class Par_S7 : Parameter
        {
            /// <summary>
            /// Generated parameter class corresponding to DB-Parameter "Vo1245"
            ///
            /// </summary>
            public partial class Par_Vo1245 : Parameter
            {

                /// <summary>
                /// Visibility is recomputed on every read and never cached, so changing any setting
                /// it reads takes effect at the next read. The outer condition gates the inner one,
                /// and both must hold for true.
                /// </summary>
                public override bool Exists
				{
                    get
                    {
                        // Each term checks Exists before reading ParameterValue, and && stops at
                        // the first false term, so the value of a hidden setting is never
                        // converted. The thresholds scale with each setting's Shift: with Shift 0,
                        // entry 11 must be at least 8, and with Shift 2 it must be at least 32 (8
                        // << 2). Entry 23 must be exactly 5. Convert.ToInt64 gives 0 for a null
                        // value and throws if the value cannot be converted to a number.
                        if (Application.Parameters[11].Exists && Convert.ToInt64(Application.Parameters[11].ParameterValue) >= (8 << Application.Parameters[11].Shift) && Application.Parameters[12].Exists && Convert.ToInt64(Application.Parameters[12].ParameterValue) >= (8 << Application.Parameters[12].Shift) && Application.Parameters[23].Exists && Convert.ToInt64(Application.Parameters[23].ParameterValue) == (0x5))
                        {
                            // Passes if any one of the ten entries 31 to 40 has sub-setting 11
                            // present and equal to 1. The || chain stops at the first match, so
                            // later entries are not read. If none qualifies, for example because
                            // all are 0 or hidden, control falls through to return false.
                            if ((Application.Parameters[31].Parameters[11].Exists && Convert.ToInt64(Application.Parameters[31].Parameters[11].ParameterValue) == (0x1)) || (Application.Parameters[32].Parameters[11].Exists && Convert.ToInt64(Application.Parameters[32].Parameters[11].ParameterValue) == (0x1)) || (Application.Parameters[33].Parameters[11].Exists && Convert.ToInt64(Application.Parameters[33].Parameters[11].ParameterValue) == (0x1)) || (Application.Parameters[34].Parameters[11].Exists && Convert.ToInt64(Application.Parameters[34].Parameters[11].ParameterValue) == (0x1)) || (Application.Parameters[35].Parameters[11].Exists && Convert.ToInt64(Application.Parameters[35].Parameters[11].ParameterValue) == (0x1)) || (Application.Parameters[36].Parameters[11].Exists && Convert.ToInt64(Application.Parameters[36].Parameters[11].ParameterValue) == (0x1)) || (Application.Parameters[37].Parameters[11].Exists && Convert.ToInt64(Application.Parameters[37].Parameters[11].ParameterValue) == (0x1)) || (Application.Parameters[38].Parameters[11].Exists && Convert.ToInt64(Application.Parameters[38].Parameters[11].ParameterValue) == (0x1)) || (Application.Parameters[39].Parameters[11].Exists && Convert.ToInt64(Application.Parameters[39].Parameters[11].ParameterValue) == (0x1)) || (Application.Parameters[40].Parameters[11].Exists && Convert.ToInt64(Application.Parameters[40].Parameters[11].ParameterValue) == (0x1)))
                            {
                                return true;
                            }
                        }
                        // Reached whenever either condition fails, so the parameter is hidden
                        // unless both conditions are met.
                        return false;
                    }
                }

                /// <summary>
                /// Generated variable class corresponding to DB-Variable "Vo1245"
                ///
                /// </summary>
                public class Var_Vo1245 : VariableUnSigned
                {
                    /// <summary>
                    /// The constructor is private, so an instance can only come from Create. The
                    /// parameter constructors call Create to hand a new variable to Initialize, so
                    /// no two parameters share one variable object.
                    /// </summary>
                    private Var_Vo1245()
                    {
                        // Unsigned variable given the bounds 0 and 255, the same pair the other
                        // unsigned variables here use except Var_Vo1248.
                        Initialize(0, (255));

                    }

                    /// <summary>
                    /// Returns a new instance on every call; nothing is cached or reused.
                    /// </summary>
                    public static Var_Vo1245 Create()
                    {
                        return new Var_Vo1245();
                    }
                }
            }

            /// <summary>
            /// Generated parameter class corresponding to DB-Parameter "Vo1246"
            ///
            /// </summary>
            public class Par_Vo1246 : Parameter
            {
                /// <summary>
                /// The constructor is private, so a parameter is only made through Create, which
                /// requires the enclosing parameter. ParentParameter is assigned before Initialize
                /// is called, so the parent is already in place when Initialize runs.
                /// </summary>
                private Par_Vo1246(MELMENEX.jaltaLor.ProductData.Parameter parameter)
                {
                    ParentParameter = parameter;
                    // The first argument, 561, differs from 562 in Par_Vo1247 and 560 in
                    // Par_Vo1248 to Par_Vo1250. Because of this, Vo1246 and Vo1247 can both exist
                    // at the same time without sharing that value. The text key
                    // "Text_Valueforobject8G" is passed with it, and the variable is a fresh
                    // Var_Vo1246.
                    Initialize(561, (AddressAttribute)(0), (1), (255), (byte)(0), (object)(118), MELMENEX.jaltaLor.PDBEnums.ParameterType.V_CONST, Var_Vo1246.Create(), (byte)(0), true, 0, "Text_Valueforobject8G", null);
                }

                /// <summary>
                /// Each call builds a separate parameter. Calling it twice with the same parent
                /// gives two independent objects that point to the same parent.
                /// </summary>
                public static Par_Vo1246 Create(MELMENEX.jaltaLor.ProductData.Parameter parameter)
                {
                    return new Par_Vo1246(parameter);
                }


                /// <summary>
                /// Same rule as Par_Vo1245 and Par_Vo1247: entry 23 equal to 5 and some sub-setting
                /// 11 of entries 31 to 40 equal to 1. All three therefore appear and disappear
                /// together.
                /// </summary>
                public override bool Exists
				{
                    get
                    {
                        // The condition text is repeated word for word in each parameter. Any
                        // change to the gating of one object-8 parameter has to be copied by hand
                        // into the siblings that must stay in step with it.
                        if (Application.Parameters[11].Exists && Convert.ToInt64(Application.Parameters[11].ParameterValue) >= (8 << Application.Parameters[11].Shift) && Application.Parameters[12].Exists && Convert.ToInt64(Application.Parameters[12].ParameterValue) >= (8 << Application.Parameters[12].Shift) && Application.Parameters[23].Exists && Convert.ToInt64(Application.Parameters[23].ParameterValue) == (0x5))
                        {
                            if ((Application.Parameters[31].Parameters[11].Exists && Convert.ToInt64(Application.Parameters[31].Parameters[11].ParameterValue) == (0x1)) || (Application.Parameters[32].Parameters[11].Exists && Convert.ToInt64(Application.Parameters[32].Parameters[11].ParameterValue) == (0x1)) || (Application.Parameters[33].Parameters[11].Exists && Convert.ToInt64(Application.Parameters[33].Parameters[11].ParameterValue) == (0x1)) || (Application.Parameters[34].Parameters[11].Exists && Convert.ToInt64(Application.Parameters[34].Parameters[11].ParameterValue) == (0x1)) || (Application.Parameters[35].Parameters[11].Exists && Convert.ToInt64(Application.Parameters[35].Parameters[11].ParameterValue) == (0x1)) || (Application.Parameters[36].Parameters[11].Exists && Convert.ToInt64(Application.Parameters[36].Parameters[11].ParameterValue) == (0x1)) || (Application.Parameters[37].Parameters[11].Exists && Convert.ToInt64(Application.Parameters[37].Parameters[11].ParameterValue) == (0x1)) || (Application.Parameters[38].Parameters[11].Exists && Convert.ToInt64(Application.Parameters[38].Parameters[11].ParameterValue) == (0x1)) || (Application.Parameters[39].Parameters[11].Exists && Convert.ToInt64(Application.Parameters[39].Parameters[11].ParameterValue) == (0x1)) || (Application.Parameters[40].Parameters[11].Exists && Convert.ToInt64(Application.Parameters[40].Parameters[11].ParameterValue) == (0x1)))
                            {
                                return true;
                            }
                        }
                        return false;
                    }
                }

                /// <summary>
                /// Generated variable class corresponding to DB-Variable "Vo1246"
                ///
                /// </summary>
                public class Var_Vo1246 : VariableUnSigned
                {
                    /// <summary>
                    /// Same 0 to 255 bounds as Var_Vo1245, so all three entry-23-equals-5
                    /// parameters accept the same range.
                    /// </summary>
                    private Var_Vo1246()
                    {
                        Initialize(0, (255));

                    }

                    public static Var_Vo1246 Create()
                    {
                        return new Var_Vo1246();
                    }
                }
            }

            /// <summary>
            /// Generated parameter class corresponding to DB-Parameter "Vo1247"
            ///
            /// </summary>
            public class Par_Vo1247 : Parameter
            {
                private Par_Vo1247(MELMENEX.jaltaLor.ProductData.Parameter parameter)
                {
                    ParentParameter = parameter;
                    // Uses 562 and the key "Text_Valueforobject8B", next to 561 in Par_Vo1246. Its
                    // default argument, 0xff, is the top of the 0 to 255 bounds its variable
                    // receives.
                    Initialize(562, (AddressAttribute)(0), (1), (255), (byte)(0), (object)(0xff), MELMENEX.jaltaLor.PDBEnums.ParameterType.V_CONST, Var_Vo1247.Create(), (byte)(0), true, 0, "Text_Valueforobject8B", null);
                }

                public static Par_Vo1247 Create(MELMENEX.jaltaLor.ProductData.Parameter parameter)
                {
                    return new Par_Vo1247(parameter);
                }


                /// <summary>
                /// Identical to Par_Vo1246's rule, so this parameter shows exactly when Par_Vo1246
                /// does.
                /// </summary>
                public override bool Exists
				{
                    get
                    {
                        if (Application.Parameters[11].Exists && Convert.ToInt64(Application.Parameters[11].ParameterValue) >= (8 << Application.Parameters[11].Shift) && Application.Parameters[12].Exists && Convert.ToInt64(Application.Parameters[12].ParameterValue) >= (8 << Application.Parameters[12].Shift) && Application.Parameters[23].Exists && Convert.ToInt64(Application.Parameters[23].ParameterValue) == (0x5))
                        {
                            if ((Application.Parameters[31].Parameters[11].Exists && Convert.ToInt64(Application.Parameters[31].Parameters[11].ParameterValue) == (0x1)) || (Application.Parameters[32].Parameters[11].Exists && Convert.ToInt64(Application.Parameters[32].Parameters[11].ParameterValue) == (0x1)) || (Application.Parameters[33].Parameters[11].Exists && Convert.ToInt64(Application.Parameters[33].Parameters[11].ParameterValue) == (0x1)) || (Application.Parameters[34].Parameters[11].Exists && Convert.ToInt64(Application.Parameters[34].Parameters[11].ParameterValue) == (0x1)) || (Application.Parameters[35].Parameters[11].Exists && Convert.ToInt64(Application.Parameters[35].Parameters[11].ParameterValue) == (0x1)) || (Application.Parameters[36].Parameters[11].Exists && Convert.ToInt64(Application.Parameters[36].Parameters[11].ParameterValue) == (0x1)) || (Application.Parameters[37].Parameters[11].Exists && Convert.ToInt64(Application.Parameters[37].Parameters[11].ParameterValue) == (0x1)) || (Application.Parameters[38].Parameters[11].Exists && Convert.ToInt64(Application.Parameters[38].Parameters[11].ParameterValue) == (0x1)) || (Application.Parameters[39].Parameters[11].Exists && Convert.ToInt64(Application.Parameters[39].Parameters[11].ParameterValue) == (0x1)) || (Application.Parameters[40].Parameters[11].Exists && Convert.ToInt64(Application.Parameters[40].Parameters[11].ParameterValue) == (0x1)))
                            {
                                return true;
                            }
                        }
                        return false;
                    }
                }

                /// <summary>
                /// Generated variable class corresponding to DB-Variable "Vo1247"
                ///
                /// </summary>
                public class Var_Vo1247 : VariableUnSigned
                {
                    private Var_Vo1247()
                    {
                        Initialize(0, (255));

                    }

                    public static Var_Vo1247 Create()
                    {
                        return new Var_Vo1247();
                    }
                }
            }

            /// <summary>
            /// Generated parameter class corresponding to DB-Parameter "Vo1248"
            ///
            /// </summary>
            public class Par_Vo1248 : Parameter
            {
                private Par_Vo1248(MELMENEX.jaltaLor.ProductData.Parameter parameter)
                {
                    ParentParameter = parameter;
                    // Shares 560 and "Text_Valueforobject8" with Par_Vo1249 and Par_Vo1250. They
                    // do not collide because each requires a different value of entry 23 (6, 7 and
                    // 8), and any single value of entry 23 matches only one of them. The fourth
                    // argument here is 63, matching the upper bound given to Var_Vo1248.
                    Initialize(560, (AddressAttribute)(0), (1), (63), (byte)(0), (object)(0), MELMENEX.jaltaLor.PDBEnums.ParameterType.V_CONST, Var_Vo1248.Create(), (byte)(0), true, 0, "Text_Valueforobject8", null);
                }

                public static Par_Vo1248 Create(MELMENEX.jaltaLor.ProductData.Parameter parameter)
                {
                    return new Par_Vo1248(parameter);
                }


                public override bool Exists
				{
                    get
                    {
                        // The only difference from the object-8 rules above is that entry 23 must
                        // equal 6. The value 5, which shows Vo1245 to Vo1247, hides this one.
                        if (Application.Parameters[11].Exists && Convert.ToInt64(Application.Parameters[11].ParameterValue) >= (8 << Application.Parameters[11].Shift) && Application.Parameters[12].Exists && Convert.ToInt64(Application.Parameters[12].ParameterValue) >= (8 << Application.Parameters[12].Shift) && Application.Parameters[23].Exists && Convert.ToInt64(Application.Parameters[23].ParameterValue) == (0x6))
                        {
                            if ((Application.Parameters[31].Parameters[11].Exists && Convert.ToInt64(Application.Parameters[31].Parameters[11].ParameterValue) == (0x1)) || (Application.Parameters[32].Parameters[11].Exists && Convert.ToInt64(Application.Parameters[32].Parameters[11].ParameterValue) == (0x1)) || (Application.Parameters[33].Parameters[11].Exists && Convert.ToInt64(Application.Parameters[33].Parameters[11].ParameterValue) == (0x1)) || (Application.Parameters[34].Parameters[11].Exists && Convert.ToInt64(Application.Parameters[34].Parameters[11].ParameterValue) == (0x1)) || (Application.Parameters[35].Parameters[11].Exists && Convert.ToInt64(Application.Parameters[35].Parameters[11].ParameterValue) == (0x1)) || (Application.Parameters[36].Parameters[11].Exists && Convert.ToInt64(Application.Parameters[36].Parameters[11].ParameterValue) == (0x1)) || (Application.Parameters[37].Parameters[11].Exists && Convert.ToInt64(Application.Parameters[37].Parameters[11].ParameterValue) == (0x1)) || (Application.Parameters[38].Parameters[11].Exists && Convert.ToInt64(Application.Parameters[38].Parameters[11].ParameterValue) == (0x1)) || (Application.Parameters[39].Parameters[11].Exists && Convert.ToInt64(Application.Parameters[39].Parameters[11].ParameterValue) == (0x1)) || (Application.Parameters[40].Parameters[11].Exists && Convert.ToInt64(Application.Parameters[40].Parameters[11].ParameterValue) == (0x1)))
                            {
                                return true;
                            }
                        }
                        return false;
                    }
                }

                /// <summary>
                /// Generated variable class corresponding to DB-Variable "Vo1248"
                ///
                /// </summary>
                public class Var_Vo1248 : VariableUnSigned
                {
                    private Var_Vo1248()
                    {
                        // Bounds 0 and 63, narrower than the 0 to 255 of the neighbouring unsigned
                        // variables.
                        Initialize(0, (63));
                        // Set after Initialize. Var_Vo1248 is the only variable in this block that
                        // sets DisplayOffset.
                        DisplayOffset = 1;
                    }

                    public static Var_Vo1248 Create()
                    {
                        return new Var_Vo1248();
                    }
                }
            }


            /// <summary>
            /// Generated parameter class corresponding to DB-Parameter "Vo1249"
            ///
            /// </summary>
            public class Par_Vo1249 : Parameter
            {
                private Par_Vo1249(MELMENEX.jaltaLor.ProductData.Parameter parameter)
                {
                    ParentParameter = parameter;
                    // Chosen when entry 23 equals 7. It passes ParameterType 1, as Par_Vo1251 and
                    // Par_Vo1252 do, and its variable is an enumeration rather than an unsigned
                    // number.
                    Initialize(560, (AddressAttribute)(0), (1), (7), (byte)(0), (object)(0x1), MELMENEX.jaltaLor.PDBEnums.ParameterType.ENUM, Var_Vo1249.Create(), (byte)(0), true, 0, "Text_Valueforobject8", null);
                }

                public static Par_Vo1249 Create(MELMENEX.jaltaLor.ProductData.Parameter parameter)
                {
                    return new Par_Vo1249(parameter);
                }


                public override bool Exists
				{
                    get
                    {
                        // Entry 23 must equal 7, so this parameter replaces Par_Vo1248 and
                        // Par_Vo1250, which use the same first argument and text key.
                        if (Application.Parameters[11].Exists && Convert.ToInt64(Application.Parameters[11].ParameterValue) >= (8 << Application.Parameters[11].Shift) && Application.Parameters[12].Exists && Convert.ToInt64(Application.Parameters[12].ParameterValue) >= (8 << Application.Parameters[12].Shift) && Application.Parameters[23].Exists && Convert.ToInt64(Application.Parameters[23].ParameterValue) == (0x7))
                        {
                            if ((Application.Parameters[31].Parameters[11].Exists && Convert.ToInt64(Application.Parameters[31].Parameters[11].ParameterValue) == (0x1)) || (Application.Parameters[32].Parameters[11].Exists && Convert.ToInt64(Application.Parameters[32].Parameters[11].ParameterValue) == (0x1)) || (Application.Parameters[33].Parameters[11].Exists && Convert.ToInt64(Application.Parameters[33].Parameters[11].ParameterValue) == (0x1)) || (Application.Parameters[34].Parameters[11].Exists && Convert.ToInt64(Application.Parameters[34].Parameters[11].ParameterValue) == (0x1)) || (Application.Parameters[35].Parameters[11].Exists && Convert.ToInt64(Application.Parameters[35].Parameters[11].ParameterValue) == (0x1)) || (Application.Parameters[36].Parameters[11].Exists && Convert.ToInt64(Application.Parameters[36].Parameters[11].ParameterValue) == (0x1)) || (Application.Parameters[37].Parameters[11].Exists && Convert.ToInt64(Application.Parameters[37].Parameters[11].ParameterValue) == (0x1)) || (Application.Parameters[38].Parameters[11].Exists && Convert.ToInt64(Application.Parameters[38].Parameters[11].ParameterValue) == (0x1)) || (Application.Parameters[39].Parameters[11].Exists && Convert.ToInt64(Application.Parameters[39].Parameters[11].ParameterValue) == (0x1)) || (Application.Parameters[40].Parameters[11].Exists && Convert.ToInt64(Application.Parameters[40].Parameters[11].ParameterValue) == (0x1)))
                            {
                                return true;
                            }
                        }
                        return false;
                    }
                }

                /// <summary>
                /// Generated variable class corresponding to DB-Variable "Vo1249"
                ///
                /// </summary>
                public class Var_Vo1249 : VariableEnum
                {
                    private Var_Vo1249()
                    {
                        // Options maps each display-text key to the number stored for that choice.
                        // Here the numbers run 0 to 4 with no gaps. The map is filled completely
                        // before Initialize receives it.
                        Options enumValues = new Options();
                        // Each choice is added through the indexer as a key and number pair.
                        // Adding or reordering choices changes what each stored number means, so
                        // existing values would then map to different texts.
                        enumValues["Text_Auto"] = 0;
                        enumValues["Text_Comfort"] = 1;
                        enumValues["Text_Standby"] = 2;
                        enumValues["Text_ECO"] = 3;
                        enumValues["Text_Frostheatprotection"] = 4;
                        Initialize(enumValues);

                    }

                    public static Var_Vo1249 Create()
                    {
                        return new Var_Vo1249();
                    }
                }
            }

            /// <summary>
            /// Generated parameter class corresponding to DB-Parameter "Vo1250"
            ///
            /// </summary>
            public class Par_Vo1250 : Parameter
            {
                private Par_Vo1250(MELMENEX.jaltaLor.ProductData.Parameter parameter)
                {
                    ParentParameter = parameter;
                    // Differs from its siblings in the third and fourth arguments: 2 and 65535,
                    // where the siblings use 1 and 255 or smaller. It also passes ParameterType 6
                    // and pairs with a float variable instead of an unsigned or enumerated one.
                    Initialize(560, (AddressAttribute)(0), (2), (65535), (byte)(0), (object)(21), MELMENEX.jaltaLor.PDBEnums.ParameterType.DPT, Var_Vo1250.Create(), (byte)(0), true, 0, "Text_Valueforobject8", null);
                }

                public static Par_Vo1250 Create(MELMENEX.jaltaLor.ProductData.Parameter parameter)
                {
                    return new Par_Vo1250(parameter);
                }


                public override bool Exists
				{
                    get
                    {
                        // Entry 23 must equal 8. This makes Par_Vo1250 the third, mutually
                        // exclusive user of 560 and "Text_Valueforobject8", alongside Par_Vo1248
                        // (6) and Par_Vo1249 (7).
                        if (Application.Parameters[11].Exists && Convert.ToInt64(Application.Parameters[11].ParameterValue) >= (8 << Application.Parameters[11].Shift) && Application.Parameters[12].Exists && Convert.ToInt64(Application.Parameters[12].ParameterValue) >= (8 << Application.Parameters[12].Shift) && Application.Parameters[23].Exists && Convert.ToInt64(Application.Parameters[23].ParameterValue) == (0x8))
                        {
                            if ((Application.Parameters[31].Parameters[11].Exists && Convert.ToInt64(Application.Parameters[31].Parameters[11].ParameterValue) == (0x1)) || (Application.Parameters[32].Parameters[11].Exists && Convert.ToInt64(Application.Parameters[32].Parameters[11].ParameterValue) == (0x1)) || (Application.Parameters[33].Parameters[11].Exists && Convert.ToInt64(Application.Parameters[33].Parameters[11].ParameterValue) == (0x1)) || (Application.Parameters[34].Parameters[11].Exists && Convert.ToInt64(Application.Parameters[34].Parameters[11].ParameterValue) == (0x1)) || (Application.Parameters[35].Parameters[11].Exists && Convert.ToInt64(Application.Parameters[35].Parameters[11].ParameterValue) == (0x1)) || (Application.Parameters[36].Parameters[11].Exists && Convert.ToInt64(Application.Parameters[36].Parameters[11].ParameterValue) == (0x1)) || (Application.Parameters[37].Parameters[11].Exists && Convert.ToInt64(Application.Parameters[37].Parameters[11].ParameterValue) == (0x1)) || (Application.Parameters[38].Parameters[11].Exists && Convert.ToInt64(Application.Parameters[38].Parameters[11].ParameterValue) == (0x1)) || (Application.Parameters[39].Parameters[11].Exists && Convert.ToInt64(Application.Parameters[39].Parameters[11].ParameterValue) == (0x1)) || (Application.Parameters[40].Parameters[11].Exists && Convert.ToInt64(Application.Parameters[40].Parameters[11].ParameterValue) == (0x1)))
                            {
                                return true;
                            }
                        }
                        return false;
                    }
                }

                /// <summary>
                /// Generated variable class corresponding to DB-Variable "Vo1250"
                ///
                /// </summary>
                public class Var_Vo1250 : VariableFloat
                {
                    /// <summary>
                    /// Private like the other variable constructors, so instances come only from
                    /// Create. The two values passed to Initialize, 16 and 31, are the only ones
                    /// given to this float variable.
                    /// </summary>
                    private Var_Vo1250()
                    {
                        Initialize(16,31);

                    }

                    public static Var_Vo1250 Create()
                    {
                        return new Var_Vo1250();
                    }
                }
            }

            /// <summary>
            /// Generated parameter class corresponding to DB-Parameter "Vo1251"
            ///
            /// </summary>
            public class Par_Vo1251 : Parameter
            {
                private Par_Vo1251(MELMENEX.jaltaLor.ProductData.Parameter parameter)
                {
                    ParentParameter = parameter;
                    // Uses 563 and "Text_Valueforobject9", the same first argument and key as
                    // Par_Vo1252. Its variable is a two-choice enumeration.
                    Initialize(563, (AddressAttribute)(0), (1), (1), (byte)(0), (object)(0), MELMENEX.jaltaLor.PDBEnums.ParameterType.ENUM, Var_Vo1251.Create(), (byte)(0), true, 0, "Text_Valueforobject9", null);
                }

                public static Par_Vo1251 Create(MELMENEX.jaltaLor.ProductData.Parameter parameter)
                {
                    return new Par_Vo1251(parameter);
                }


                public override bool Exists
				{
                    get
                    {
                        // A different gate from the object-8 parameters. Entry 11 must reach 9 <<
                        // Shift, so with Shift 0 a value of 8 that shows the others hides this
                        // one. Entry 12 still needs 8 << Shift. Entry 24, not 23, must be exactly
                        // 0.
                        if (Application.Parameters[11].Exists && Convert.ToInt64(Application.Parameters[11].ParameterValue) >= (9 << Application.Parameters[11].Shift) && Application.Parameters[12].Exists && Convert.ToInt64(Application.Parameters[12].ParameterValue) >= (8 << Application.Parameters[12].Shift) && Application.Parameters[24].Exists && Convert.ToInt64(Application.Parameters[24].ParameterValue) == (0x0))
                        {
                            // Reads sub-setting 12 of entries 31 to 40 instead of sub-setting 11,
                            // so a different option in each of those entries switches it on. Any
                            // one of the ten being present and equal to 1 is enough.
                            if ((Application.Parameters[31].Parameters[12].Exists && Convert.ToInt64(Application.Parameters[31].Parameters[12].ParameterValue) == (0x1)) || (Application.Parameters[32].Parameters[12].Exists && Convert.ToInt64(Application.Parameters[32].Parameters[12].ParameterValue) == (0x1)) || (Application.Parameters[33].Parameters[12].Exists && Convert.ToInt64(Application.Parameters[33].Parameters[12].ParameterValue) == (0x1)) || (Application.Parameters[34].Parameters[12].Exists && Convert.ToInt64(Application.Parameters[34].Parameters[12].ParameterValue) == (0x1)) || (Application.Parameters[35].Parameters[12].Exists && Convert.ToInt64(Application.Parameters[35].Parameters[12].ParameterValue) == (0x1)) || (Application.Parameters[36].Parameters[12].Exists && Convert.ToInt64(Application.Parameters[36].Parameters[12].ParameterValue) == (0x1)) || (Application.Parameters[37].Parameters[12].Exists && Convert.ToInt64(Application.Parameters[37].Parameters[12].ParameterValue) == (0x1)) || (Application.Parameters[38].Parameters[12].Exists && Convert.ToInt64(Application.Parameters[38].Parameters[12].ParameterValue) == (0x1)) || (Application.Parameters[39].Parameters[12].Exists && Convert.ToInt64(Application.Parameters[39].Parameters[12].ParameterValue) == (0x1)) || (Application.Parameters[40].Parameters[12].Exists && Convert.ToInt64(Application.Parameters[40].Parameters[12].ParameterValue) == (0x1)))
                            {
                                return true;
                            }
                        }
                        // Reached when any of the thresholds, the entry 24 test or all ten
                        // sub-setting checks fail.
                        return false;
                    }
                }

                /// <summary>
                /// Generated variable class corresponding to DB-Variable "Vo1251"
                ///
                /// </summary>
                public class Var_Vo1251 : VariableEnum
                {
                    private Var_Vo1251()
                    {
                        // Two choices mapped to 0 and 1. The default argument 0 passed in
                        // Par_Vo1251's Initialize is one of these numbers.
                        Options enumValues = new Options();
                        enumValues["Text_off_0"] = 0;
                        enumValues["Text_on"] = 1;
                        Initialize(enumValues);

                    }

                    public static Var_Vo1251 Create()
                    {
                        return new Var_Vo1251();
                    }
                }
            }

            /// <summary>
            /// Generated parameter class corresponding to DB-Parameter "Vo1252"
            ///
            /// </summary>
            public partial class Par_Vo1252 : Parameter
            {
                /// <summary>
                /// Private like the other parameter constructors, so the parent must be supplied
                /// through Create.
                /// </summary>
                private Par_Vo1252(MELMENEX.jaltaLor.ProductData.Parameter parameter)
                {
                    ParentParameter = parameter;
                    // The Initialize arguments match Par_Vo1251 in every position except the
                    // variable, which comes from Var_Vo1252.Create(). Both parameters therefore
                    // use 563 and the "Text_Valueforobject9" key.
                    Initialize(563, (AddressAttribute)(0), (1), (1), (byte)(0), (object)(0), MELMENEX.jaltaLor.PDBEnums.ParameterType.ENUM, Var_Vo1252.Create(), (byte)(0), true, 0, "Text_Valueforobject9", null);
                }

                /// <summary>
                /// Returns a new Par_Vo1252 bound to the given parent on each call, in the same way
                /// as the other factories in this block.
                /// </summary>
                public static Par_Vo1252 Create(MELMENEX.jaltaLor.ProductData.Parameter parameter)
                {
                    return new Par_Vo1252(parameter);
                }
            }
        }
    }
}
