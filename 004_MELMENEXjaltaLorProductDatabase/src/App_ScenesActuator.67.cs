/*
 * Defines the scene-value settings nested under Par_S2, each paired with its own variable class
 * that sets the value range or option list, from unsigned ranges through a five-option enumeration
 * to a float bounded 16 to 31. Each setting is built by a private constructor reached through a
 * static Create factory, which stores the parent and passes Initialize its arguments, a text key
 * and a new variable object. Every Exists override reads the same Application.Parameters tree:
 * minimum thresholds on Parameters[11] and [12], an exact match on Parameters[26], and at least
 * one of Parameters[31] to [40] whose child 14 equals 1. Because the Parameters[26] match differs
 * between settings, Par_Vo447, Par_Vo448, Par_Vo451, Par_Vo452 and Par_Vo453, which all pass 314
 * first, are never visible at the same time.
 */
using MELMENEX.jaltaLor.ProductData;
using MELMENEX.jaltaLor.PDBEnums;
using System;

namespace MELMENEX.jaltaLor.ProductDatabase
{
    public partial class App_ScenesActuator: GenericApplication
    {
        public partial class Par_S2 : Parameter
        {
            public partial class Par_Vo446 : Parameter
            {
                /// <summary>
                /// Holds Par_Vo446's value between 0 and 100; the constructor is private, so
                /// instances come only from Create.
                /// </summary>
                public class Var_Vo446 : VariableUnSigned
                {
                    /// <summary>
                    /// Returns a new object on every call, so no two parameters ever share one
                    /// variable instance.
                    /// </summary>
                    public static Var_Vo446 Create()
                    {
                        return new Var_Vo446();
                    }
                    
                    /// <summary>
                    /// Private, so no code outside this class can build a Var_Vo446 except through
                    /// Create.
                    /// </summary>
                    private Var_Vo446()
                    {
                        // Gives the VariableUnSigned base the lower bound 0 and the upper bound
                        // 100.
                        Initialize(  0,  100);
                    }
                 }
                /// <summary>
                /// Par_Vo446 is visible only when Parameters[26] equals 3, the lowest selector
                /// value among the settings in this group.
                /// </summary>
                public override Boolean Exists
                {
                    // Nothing is cached: each read re-evaluates the full condition, so a change to
                    // any parameter it reads takes effect on the next read.
                    get
                    {
                        // Each term checks Exists before reading ParameterValue, and && stops at
                        // the first false term, so the value of a hidden parameter is never
                        // converted. The first two terms compare the raw stored value with a
                        // constant shifted left by that parameter's own Shift: with Shift 4,
                        // Parameters[11] needs at least 11 << 4 = 176 and Parameters[12] at least
                        // 3 << 4 = 48, while with Shift 0 the limits are 11 and 3. Parameters[26]
                        // is compared without a shift.
                        if(Application.Parameters[11].Exists && Convert.ToInt64(Application.Parameters[11].ParameterValue) >= (Convert.ToInt64(11) << Application.Parameters[11].Shift) 
                                && Application.Parameters[12].Exists && Convert.ToInt64(Application.Parameters[12].ParameterValue) >= (Convert.ToInt64(3) << Application.Parameters[12].Shift)
                                && Application.Parameters[26].Exists && Convert.ToInt64(Application.Parameters[26].ParameterValue) == 3
                                && ((Application.Parameters[31].Parameters[14].Exists && Convert.ToInt64(Application.Parameters[31].Parameters[14].ParameterValue) == 1)
                                        ||(Application.Parameters[32].Parameters[14].Exists && Convert.ToInt64(Application.Parameters[32].Parameters[14].ParameterValue) == 1)
                                        ||(Application.Parameters[33].Parameters[14].Exists && Convert.ToInt64(Application.Parameters[33].Parameters[14].ParameterValue) == 1)
                                        ||(Application.Parameters[34].Parameters[14].Exists && Convert.ToInt64(Application.Parameters[34].Parameters[14].ParameterValue) == 1)
                                        ||(Application.Parameters[35].Parameters[14].Exists && Convert.ToInt64(Application.Parameters[35].Parameters[14].ParameterValue) == 1)
                                        ||(Application.Parameters[36].Parameters[14].Exists && Convert.ToInt64(Application.Parameters[36].Parameters[14].ParameterValue) == 1)
                                        ||(Application.Parameters[37].Parameters[14].Exists && Convert.ToInt64(Application.Parameters[37].Parameters[14].ParameterValue) == 1)
                                        ||(Application.Parameters[38].Parameters[14].Exists && Convert.ToInt64(Application.Parameters[38].Parameters[14].ParameterValue) == 1)
                                        ||(Application.Parameters[39].Parameters[14].Exists && Convert.ToInt64(Application.Parameters[39].Parameters[14].ParameterValue) == 1)
                                        ||(Application.Parameters[40].Parameters[14].Exists && Convert.ToInt64(Application.Parameters[40].Parameters[14].ParameterValue) == 1)
                                )
                         )
                        {
                            // Reached only when both thresholds pass, Parameters[26] matches and
                            // at least one of the ten children holds 1.
                            return  true;
                        }else
                         {
                            // Also the result when Parameters[11], [12] or [26] does not exist,
                            // since its Exists term fails before its value is read.
                            return  false;
                        }
                    }
                 }
            }
            /// <summary>
            /// An unsigned 0 to 255 setting that is visible when Parameters[26] equals 4. It shares
            /// the text key Text_Valueforobject11 with Par_Vo451, Par_Vo452 and Par_Vo453, which
            /// are visible at other selector values.
            /// </summary>
            public class Par_Vo447 : Parameter
            {
                
                /// <summary>
                /// The argument becomes this setting's parent. The constructor is private, so
                /// Create is the only way to build one.
                /// </summary>
                private Par_Vo447(Parameter parameter): base()
                {
                    // The parent link is stored first, so it is already set when Initialize is
                    // called on the next line.
                    this.ParentParameter = parameter;
                    // The first argument 314 is also passed by Par_Vo448, Par_Vo451, Par_Vo452 and
                    // Par_Vo453. The fourth argument 255 equals the upper bound in Var_Vo447. A
                    // fresh Var_Vo447 is created for each instance.
                    this.Initialize(314, (AddressAttribute)( 0 ), 1, 255, (Byte)0, 0, MELMENEX.jaltaLor.PDBEnums.ParameterType.V_CONST, Var_Vo447.Create(), 0, true, 0, "Text_Valueforobject11", null);
                }
                
                /// <summary>
                /// Nothing here checks parameter, so a null argument is stored as the parent
                /// unchanged.
                /// </summary>
                public static Par_Vo447 Create(Parameter parameter)
                {
                    // Each call builds a separate Par_Vo447 with its own variable object.
                    return new Par_Vo447(parameter);
                }
                /// <summary>
                /// Covers 0 through 255, the full range of one unsigned byte.
                /// </summary>
                public class Var_Vo447 : VariableUnSigned
                {
                    /// <summary>
                    /// Static factory that Par_Vo447's constructor calls once per instance.
                    /// </summary>
                    public static Var_Vo447 Create()
                    {
                        return new Var_Vo447();
                    }
                    
                    /// <summary>
                    /// Private, so Create is the only entry point.
                    /// </summary>
                    private Var_Vo447()
                    {
                        // The bounds 0 and 255 match the fourth Initialize argument of Par_Vo447.
                        Initialize(  0,  255);
                    }
                 }
                /// <summary>
                /// Differs from Par_Vo446 only in the Parameters[26] value it needs, which here is
                /// 4.
                /// </summary>
                public override Boolean Exists
                {
                    // Evaluated on every read; the result is never stored.
                    get
                    {
                        // Worked case: the thresholds pass and Parameters[26] is 4; Parameters[31]
                        // child 14 holds 0 but Parameters[32] child 14 holds 1. The inner || is
                        // then true at its second term and the other eight children are never
                        // read. Convert.ToInt64 turns a null ParameterValue into 0, so a null
                        // child never counts as 1.
                        if(Application.Parameters[11].Exists && Convert.ToInt64(Application.Parameters[11].ParameterValue) >= (Convert.ToInt64(11) << Application.Parameters[11].Shift) 
                                && Application.Parameters[12].Exists && Convert.ToInt64(Application.Parameters[12].ParameterValue) >= (Convert.ToInt64(3) << Application.Parameters[12].Shift)
                                && Application.Parameters[26].Exists && Convert.ToInt64(Application.Parameters[26].ParameterValue) == 4
                                && ((Application.Parameters[31].Parameters[14].Exists && Convert.ToInt64(Application.Parameters[31].Parameters[14].ParameterValue) == 1)
                                        ||(Application.Parameters[32].Parameters[14].Exists && Convert.ToInt64(Application.Parameters[32].Parameters[14].ParameterValue) == 1)
                                        ||(Application.Parameters[33].Parameters[14].Exists && Convert.ToInt64(Application.Parameters[33].Parameters[14].ParameterValue) == 1)
                                        ||(Application.Parameters[34].Parameters[14].Exists && Convert.ToInt64(Application.Parameters[34].Parameters[14].ParameterValue) == 1)
                                        ||(Application.Parameters[35].Parameters[14].Exists && Convert.ToInt64(Application.Parameters[35].Parameters[14].ParameterValue) == 1)
                                        ||(Application.Parameters[36].Parameters[14].Exists && Convert.ToInt64(Application.Parameters[36].Parameters[14].ParameterValue) == 1)
                                        ||(Application.Parameters[37].Parameters[14].Exists && Convert.ToInt64(Application.Parameters[37].Parameters[14].ParameterValue) == 1)
                                        ||(Application.Parameters[38].Parameters[14].Exists && Convert.ToInt64(Application.Parameters[38].Parameters[14].ParameterValue) == 1)
                                        ||(Application.Parameters[39].Parameters[14].Exists && Convert.ToInt64(Application.Parameters[39].Parameters[14].ParameterValue) == 1)
                                        ||(Application.Parameters[40].Parameters[14].Exists && Convert.ToInt64(Application.Parameters[40].Parameters[14].ParameterValue) == 1)
                                )
                         )
                        {
                            // At least one channel child among Parameters[31] to [40] held exactly
                            // 1; any other value, such as 2, does not count.
                            return  true;
                        }else
                         {
                            // Also the result when Parameters[26] holds 3, 5 or any value other
                            // than 4, even if every other term passes.
                            return  false;
                        }
                    }
                 }
            }
            /// <summary>
            /// The first of three 0 to 255 settings, with text keys ending in R, G and B, that
            /// share one visibility rule (Parameters[26] equals 5), so they always appear and
            /// disappear together.
            /// </summary>
            public class Par_Vo448 : Parameter
            {
                
                /// <summary>
                /// Private, as with the other settings, so instances come only from Create.
                /// </summary>
                private Par_Vo448(Parameter parameter): base()
                {
                    // The parent is set before Initialize runs, in the same order as in the other
                    // settings.
                    this.ParentParameter = parameter;
                    // Passes 314 first and 0 as the sixth argument. Par_Vo449 and Par_Vo450 pass
                    // 315 and 316 first and 118 and 255 sixth, so the three settings differ in
                    // those two places and in the key suffix.
                    this.Initialize(314, (AddressAttribute)( 0 ), 1, 255, (Byte)0, 0, MELMENEX.jaltaLor.PDBEnums.ParameterType.V_CONST, Var_Vo448.Create(), 0, true, 0, "Text_Valueforobject11R", null);
                }
                
                /// <summary>
                /// Static factory; the argument is stored as the parent without any check.
                /// </summary>
                public static Par_Vo448 Create(Parameter parameter)
                {
                    // Returns a new Par_Vo448 each time.
                    return new Par_Vo448(parameter);
                }
                /// <summary>
                /// Same 0 to 255 bounds as Var_Vo447, but kept as a separate class.
                /// </summary>
                public class Var_Vo448 : VariableUnSigned
                {
                    /// <summary>
                    /// Called from Par_Vo448's constructor, once per setting instance.
                    /// </summary>
                    public static Var_Vo448 Create()
                    {
                        return new Var_Vo448();
                    }
                    
                    /// <summary>
                    /// Private, so only Create can build the object.
                    /// </summary>
                    private Var_Vo448()
                    {
                        // Lower bound 0, upper bound 255.
                        Initialize(  0,  255);
                    }
                 }
                /// <summary>
                /// The condition is identical to those of Par_Vo449 and Par_Vo450; if one of the
                /// three is edited alone, they would no longer show together.
                /// </summary>
                public override Boolean Exists
                {
                    // Recomputed on every access from the current parameter values.
                    get
                    {
                        // Requires Parameters[26] to equal exactly 5; a value of 4 shows Par_Vo447
                        // instead and 6 shows Par_Vo451, so only one of the settings passing 314
                        // first is ever visible.
                        if(Application.Parameters[11].Exists && Convert.ToInt64(Application.Parameters[11].ParameterValue) >= (Convert.ToInt64(11) << Application.Parameters[11].Shift) 
                                && Application.Parameters[12].Exists && Convert.ToInt64(Application.Parameters[12].ParameterValue) >= (Convert.ToInt64(3) << Application.Parameters[12].Shift)
                                && Application.Parameters[26].Exists && Convert.ToInt64(Application.Parameters[26].ParameterValue) == 5
                                && ((Application.Parameters[31].Parameters[14].Exists && Convert.ToInt64(Application.Parameters[31].Parameters[14].ParameterValue) == 1)
                                        ||(Application.Parameters[32].Parameters[14].Exists && Convert.ToInt64(Application.Parameters[32].Parameters[14].ParameterValue) == 1)
                                        ||(Application.Parameters[33].Parameters[14].Exists && Convert.ToInt64(Application.Parameters[33].Parameters[14].ParameterValue) == 1)
                                        ||(Application.Parameters[34].Parameters[14].Exists && Convert.ToInt64(Application.Parameters[34].Parameters[14].ParameterValue) == 1)
                                        ||(Application.Parameters[35].Parameters[14].Exists && Convert.ToInt64(Application.Parameters[35].Parameters[14].ParameterValue) == 1)
                                        ||(Application.Parameters[36].Parameters[14].Exists && Convert.ToInt64(Application.Parameters[36].Parameters[14].ParameterValue) == 1)
                                        ||(Application.Parameters[37].Parameters[14].Exists && Convert.ToInt64(Application.Parameters[37].Parameters[14].ParameterValue) == 1)
                                        ||(Application.Parameters[38].Parameters[14].Exists && Convert.ToInt64(Application.Parameters[38].Parameters[14].ParameterValue) == 1)
                                        ||(Application.Parameters[39].Parameters[14].Exists && Convert.ToInt64(Application.Parameters[39].Parameters[14].ParameterValue) == 1)
                                        ||(Application.Parameters[40].Parameters[14].Exists && Convert.ToInt64(Application.Parameters[40].Parameters[14].ParameterValue) == 1)
                                )
                         )
                        {
                            // All four groups of terms held, with the selector at 5.
                            return  true;
                        }else
                         {
                            // Returned when any group fails, for example when no child among
                            // Parameters[31] to [40] exists.
                            return  false;
                        }
                    }
                 }
            }
            /// <summary>
            /// The middle setting of the trio sharing the Parameters[26] equals 5 rule; its key
            /// ends in G.
            /// </summary>
            public class Par_Vo449 : Parameter
            {
                
                /// <summary>
                /// Private constructor; Create is the only path.
                /// </summary>
                private Par_Vo449(Parameter parameter): base()
                {
                    // The parent is stored before Initialize runs.
                    this.ParentParameter = parameter;
                    // Passes 315 first, one above Par_Vo448's 314 and one below Par_Vo450's 316,
                    // and 118 as the sixth argument, which lies inside Var_Vo449's 0 to 255 range.
                    this.Initialize(315, (AddressAttribute)( 0 ), 1, 255, (Byte)0, 118, MELMENEX.jaltaLor.PDBEnums.ParameterType.V_CONST, Var_Vo449.Create(), 0, true, 0, "Text_Valueforobject11G", null);
                }
                
                /// <summary>
                /// Builds a new instance around the given parent, null included.
                /// </summary>
                public static Par_Vo449 Create(Parameter parameter)
                {
                    // A separate object on each call.
                    return new Par_Vo449(parameter);
                }
                /// <summary>
                /// The 0 to 255 range of the G-keyed setting.
                /// </summary>
                public class Var_Vo449 : VariableUnSigned
                {
                    /// <summary>
                    /// Gives Par_Vo449 its variable object.
                    /// </summary>
                    public static Var_Vo449 Create()
                    {
                        return new Var_Vo449();
                    }
                    
                    /// <summary>
                    /// Private, so callers must use Create.
                    /// </summary>
                    private Var_Vo449()
                    {
                        // Lower bound 0, upper bound 255.
                        Initialize(  0,  255);
                    }
                 }
                /// <summary>
                /// Uses exactly the same condition as Par_Vo448, so the two are always visible
                /// together.
                /// </summary>
                public override Boolean Exists
                {
                    // Evaluated on every read with nothing cached.
                    get
                    {
                        // The outer && needs the inner group too: when none of the ten children
                        // exists, the result is false even with the selector at 5 and both
                        // thresholds met.
                        if(Application.Parameters[11].Exists && Convert.ToInt64(Application.Parameters[11].ParameterValue) >= (Convert.ToInt64(11) << Application.Parameters[11].Shift) 
                                && Application.Parameters[12].Exists && Convert.ToInt64(Application.Parameters[12].ParameterValue) >= (Convert.ToInt64(3) << Application.Parameters[12].Shift)
                                && Application.Parameters[26].Exists && Convert.ToInt64(Application.Parameters[26].ParameterValue) == 5
                                && ((Application.Parameters[31].Parameters[14].Exists && Convert.ToInt64(Application.Parameters[31].Parameters[14].ParameterValue) == 1)
                                        ||(Application.Parameters[32].Parameters[14].Exists && Convert.ToInt64(Application.Parameters[32].Parameters[14].ParameterValue) == 1)
                                        ||(Application.Parameters[33].Parameters[14].Exists && Convert.ToInt64(Application.Parameters[33].Parameters[14].ParameterValue) == 1)
                                        ||(Application.Parameters[34].Parameters[14].Exists && Convert.ToInt64(Application.Parameters[34].Parameters[14].ParameterValue) == 1)
                                        ||(Application.Parameters[35].Parameters[14].Exists && Convert.ToInt64(Application.Parameters[35].Parameters[14].ParameterValue) == 1)
                                        ||(Application.Parameters[36].Parameters[14].Exists && Convert.ToInt64(Application.Parameters[36].Parameters[14].ParameterValue) == 1)
                                        ||(Application.Parameters[37].Parameters[14].Exists && Convert.ToInt64(Application.Parameters[37].Parameters[14].ParameterValue) == 1)
                                        ||(Application.Parameters[38].Parameters[14].Exists && Convert.ToInt64(Application.Parameters[38].Parameters[14].ParameterValue) == 1)
                                        ||(Application.Parameters[39].Parameters[14].Exists && Convert.ToInt64(Application.Parameters[39].Parameters[14].ParameterValue) == 1)
                                        ||(Application.Parameters[40].Parameters[14].Exists && Convert.ToInt64(Application.Parameters[40].Parameters[14].ParameterValue) == 1)
                                )
                         )
                        {
                            // At least one child held 1 and every other term passed.
                            return  true;
                        }else
                         {
                            // Returned whenever a term fails, including a missing Parameters[12].
                            return  false;
                        }
                    }
                 }
            }
            /// <summary>
            /// The last of the R, G and B trio, with a key ending in B.
            /// </summary>
            public class Par_Vo450 : Parameter
            {
                
                /// <summary>
                /// Private constructor, reached only through Create.
                /// </summary>
                private Par_Vo450(Parameter parameter): base()
                {
                    // The parent is stored before Initialize, in the same order as elsewhere.
                    this.ParentParameter = parameter;
                    // Passes 316 first and 255 sixth; 255 equals Var_Vo450's upper bound.
                    this.Initialize(316, (AddressAttribute)( 0 ), 1, 255, (Byte)0, 255, MELMENEX.jaltaLor.PDBEnums.ParameterType.V_CONST, Var_Vo450.Create(), 0, true, 0, "Text_Valueforobject11B", null);
                }
                
                /// <summary>
                /// Static factory; the parent argument is not checked.
                /// </summary>
                public static Par_Vo450 Create(Parameter parameter)
                {
                    // Returns a new Par_Vo450.
                    return new Par_Vo450(parameter);
                }
                /// <summary>
                /// The 0 to 255 range for the B-keyed setting.
                /// </summary>
                public class Var_Vo450 : VariableUnSigned
                {
                    /// <summary>
                    /// Called once from Par_Vo450's constructor.
                    /// </summary>
                    public static Var_Vo450 Create()
                    {
                        return new Var_Vo450();
                    }
                    
                    /// <summary>
                    /// Private, so instances come only from Create.
                    /// </summary>
                    private Var_Vo450()
                    {
                        // Lower bound 0, upper bound 255.
                        Initialize(  0,  255);
                    }
                 }
                /// <summary>
                /// Same condition as Par_Vo448 and Par_Vo449.
                /// </summary>
                public override Boolean Exists
                {
                    // Read afresh on each access.
                    get
                    {
                        // The threshold terms use >=, so larger values also pass: with Shift 0, a
                        // Parameters[11] value of 12 passes and 10 fails, while a Parameters[12]
                        // value of 3 passes and 2 fails.
                        if(Application.Parameters[11].Exists && Convert.ToInt64(Application.Parameters[11].ParameterValue) >= (Convert.ToInt64(11) << Application.Parameters[11].Shift) 
                                && Application.Parameters[12].Exists && Convert.ToInt64(Application.Parameters[12].ParameterValue) >= (Convert.ToInt64(3) << Application.Parameters[12].Shift)
                                && Application.Parameters[26].Exists && Convert.ToInt64(Application.Parameters[26].ParameterValue) == 5
                                && ((Application.Parameters[31].Parameters[14].Exists && Convert.ToInt64(Application.Parameters[31].Parameters[14].ParameterValue) == 1)
                                        ||(Application.Parameters[32].Parameters[14].Exists && Convert.ToInt64(Application.Parameters[32].Parameters[14].ParameterValue) == 1)
                                        ||(Application.Parameters[33].Parameters[14].Exists && Convert.ToInt64(Application.Parameters[33].Parameters[14].ParameterValue) == 1)
                                        ||(Application.Parameters[34].Parameters[14].Exists && Convert.ToInt64(Application.Parameters[34].Parameters[14].ParameterValue) == 1)
                                        ||(Application.Parameters[35].Parameters[14].Exists && Convert.ToInt64(Application.Parameters[35].Parameters[14].ParameterValue) == 1)
                                        ||(Application.Parameters[36].Parameters[14].Exists && Convert.ToInt64(Application.Parameters[36].Parameters[14].ParameterValue) == 1)
                                        ||(Application.Parameters[37].Parameters[14].Exists && Convert.ToInt64(Application.Parameters[37].Parameters[14].ParameterValue) == 1)
                                        ||(Application.Parameters[38].Parameters[14].Exists && Convert.ToInt64(Application.Parameters[38].Parameters[14].ParameterValue) == 1)
                                        ||(Application.Parameters[39].Parameters[14].Exists && Convert.ToInt64(Application.Parameters[39].Parameters[14].ParameterValue) == 1)
                                        ||(Application.Parameters[40].Parameters[14].Exists && Convert.ToInt64(Application.Parameters[40].Parameters[14].ParameterValue) == 1)
                                )
                         )
                        {
                            // Visible because every term held.
                            return  true;
                        }else
                         {
                            // Hidden when any term failed.
                            return  false;
                        }
                    }
                 }
            }
            /// <summary>
            /// An unsigned 0 to 63 setting that is visible when Parameters[26] equals 6. It is the
            /// only one here whose variable sets DisplayOffset.
            /// </summary>
            public class Par_Vo451 : Parameter
            {
                
                /// <summary>
                /// Private constructor; Create is the only way in.
                /// </summary>
                private Par_Vo451(Parameter parameter): base()
                {
                    // The parent is set ahead of Initialize.
                    this.ParentParameter = parameter;
                    // Passes 314 first, like Par_Vo447, and 63 as the fourth argument, which
                    // matches Var_Vo451's upper bound.
                    this.Initialize(314, (AddressAttribute)( 0 ), 1, 63, (Byte)0, 0, MELMENEX.jaltaLor.PDBEnums.ParameterType.V_CONST, Var_Vo451.Create(), 0, true, 0, "Text_Valueforobject11", null);
                }
                
                /// <summary>
                /// Builds a new setting around the given parent without checking it.
                /// </summary>
                public static Par_Vo451 Create(Parameter parameter)
                {
                    // Returns a new Par_Vo451 each call.
                    return new Par_Vo451(parameter);
                }
                /// <summary>
                /// Has a narrower range than the other unsigned variables here and is the only one
                /// with a DisplayOffset.
                /// </summary>
                public class Var_Vo451 : VariableUnSigned
                {
                    /// <summary>
                    /// Factory used by Par_Vo451's constructor.
                    /// </summary>
                    public static Var_Vo451 Create()
                    {
                        return new Var_Vo451();
                    }
                    
                    /// <summary>
                    /// Private, so only Create can build it.
                    /// </summary>
                    private Var_Vo451()
                    {
                        // Lower bound 0, upper bound 63.
                        Initialize(  0,  63);
                        // Set after Initialize, so the bounds above are already in place when the
                        // offset is assigned.
                        this.DisplayOffset = 1;
                    }
                 }
                /// <summary>
                /// Differs from the 314 group's other conditions only in needing Parameters[26] to
                /// equal 6.
                /// </summary>
                public override Boolean Exists
                {
                    // Evaluated fresh on every read.
                    get
                    {
                        // A selector value of 6 selects this setting alone among those passing 314
                        // first; with 5 the R, G and B trio is visible instead.
                        if(Application.Parameters[11].Exists && Convert.ToInt64(Application.Parameters[11].ParameterValue) >= (Convert.ToInt64(11) << Application.Parameters[11].Shift) 
                                && Application.Parameters[12].Exists && Convert.ToInt64(Application.Parameters[12].ParameterValue) >= (Convert.ToInt64(3) << Application.Parameters[12].Shift)
                                && Application.Parameters[26].Exists && Convert.ToInt64(Application.Parameters[26].ParameterValue) == 6
                                && ((Application.Parameters[31].Parameters[14].Exists && Convert.ToInt64(Application.Parameters[31].Parameters[14].ParameterValue) == 1)
                                        ||(Application.Parameters[32].Parameters[14].Exists && Convert.ToInt64(Application.Parameters[32].Parameters[14].ParameterValue) == 1)
                                        ||(Application.Parameters[33].Parameters[14].Exists && Convert.ToInt64(Application.Parameters[33].Parameters[14].ParameterValue) == 1)
                                        ||(Application.Parameters[34].Parameters[14].Exists && Convert.ToInt64(Application.Parameters[34].Parameters[14].ParameterValue) == 1)
                                        ||(Application.Parameters[35].Parameters[14].Exists && Convert.ToInt64(Application.Parameters[35].Parameters[14].ParameterValue) == 1)
                                        ||(Application.Parameters[36].Parameters[14].Exists && Convert.ToInt64(Application.Parameters[36].Parameters[14].ParameterValue) == 1)
                                        ||(Application.Parameters[37].Parameters[14].Exists && Convert.ToInt64(Application.Parameters[37].Parameters[14].ParameterValue) == 1)
                                        ||(Application.Parameters[38].Parameters[14].Exists && Convert.ToInt64(Application.Parameters[38].Parameters[14].ParameterValue) == 1)
                                        ||(Application.Parameters[39].Parameters[14].Exists && Convert.ToInt64(Application.Parameters[39].Parameters[14].ParameterValue) == 1)
                                        ||(Application.Parameters[40].Parameters[14].Exists && Convert.ToInt64(Application.Parameters[40].Parameters[14].ParameterValue) == 1)
                                )
                         )
                        {
                            // Every term held, with the selector at 6.
                            return  true;
                        }else
                         {
                            // Returned on any failed term.
                            return  false;
                        }
                    }
                 }
            }
            /// <summary>
            /// An enumeration setting that is visible when Parameters[26] equals 7. It is the only
            /// one here passing ParameterType 1 instead of 4 or 6.
            /// </summary>
            public class Par_Vo452 : Parameter
            {
                
                /// <summary>
                /// Private constructor; instances come only from Create.
                /// </summary>
                private Par_Vo452(Parameter parameter): base()
                {
                    // The parent is stored before Initialize.
                    this.ParentParameter = parameter;
                    // Passes 314 first and 1 as the sixth argument; 1 is the value of the option
                    // marked Default in Var_Vo452.
                    this.Initialize(314, (AddressAttribute)( 0 ), 1, 7, (Byte)0, 1, MELMENEX.jaltaLor.PDBEnums.ParameterType.ENUM, Var_Vo452.Create(), 0, true, 0, "Text_Valueforobject11", null);
                }
                
                /// <summary>
                /// Static factory; the parent is stored without any check.
                /// </summary>
                public static Par_Vo452 Create(Parameter parameter)
                {
                    // A new Par_Vo452 per call.
                    return new Par_Vo452(parameter);
                }
                /// <summary>
                /// Maps five text keys to the stored values 0 through 4.
                /// </summary>
                public class Var_Vo452 : VariableEnum
                {
                    /// <summary>
                    /// Called once per Par_Vo452 instance.
                    /// </summary>
                    public static Var_Vo452 Create()
                    {
                        return new Var_Vo452();
                    }
                    
                    /// <summary>
                    /// Private, so only Create can build it.
                    /// </summary>
                    private Var_Vo452()
                    {
                        // The option table is filled in full before Initialize receives it.
                        Options opts = new Options();
                        // The value 0 is stored under Text_Auto.
                        opts["Text_Auto"] = 0L;
                        opts["Text_Comfort"] = 1L;                            // Default
                        // The values run without gaps from 0 to 4 in insertion order.
                        opts["Text_Standby"] = 2L;
                        opts["Text_ECO"] = 3L;
                        opts["Text_Frostheatprotection"] = 4L;
                        // Hands the completed five-entry table to the VariableEnum base.
                        Initialize(  opts);
                    }
                 }
                /// <summary>
                /// Needs Parameters[26] to equal 7, one above Par_Vo451's 6.
                /// </summary>
                public override Boolean Exists
                {
                    // Recomputed on every access.
                    get
                    {
                        // Exactly 7 is required; 8 shows Par_Vo453 instead, so the enumeration and
                        // the float setting never appear together.
                        if(Application.Parameters[11].Exists && Convert.ToInt64(Application.Parameters[11].ParameterValue) >= (Convert.ToInt64(11) << Application.Parameters[11].Shift) 
                                && Application.Parameters[12].Exists && Convert.ToInt64(Application.Parameters[12].ParameterValue) >= (Convert.ToInt64(3) << Application.Parameters[12].Shift)
                                && Application.Parameters[26].Exists && Convert.ToInt64(Application.Parameters[26].ParameterValue) == 7
                                && ((Application.Parameters[31].Parameters[14].Exists && Convert.ToInt64(Application.Parameters[31].Parameters[14].ParameterValue) == 1)
                                        ||(Application.Parameters[32].Parameters[14].Exists && Convert.ToInt64(Application.Parameters[32].Parameters[14].ParameterValue) == 1)
                                        ||(Application.Parameters[33].Parameters[14].Exists && Convert.ToInt64(Application.Parameters[33].Parameters[14].ParameterValue) == 1)
                                        ||(Application.Parameters[34].Parameters[14].Exists && Convert.ToInt64(Application.Parameters[34].Parameters[14].ParameterValue) == 1)
                                        ||(Application.Parameters[35].Parameters[14].Exists && Convert.ToInt64(Application.Parameters[35].Parameters[14].ParameterValue) == 1)
                                        ||(Application.Parameters[36].Parameters[14].Exists && Convert.ToInt64(Application.Parameters[36].Parameters[14].ParameterValue) == 1)
                                        ||(Application.Parameters[37].Parameters[14].Exists && Convert.ToInt64(Application.Parameters[37].Parameters[14].ParameterValue) == 1)
                                        ||(Application.Parameters[38].Parameters[14].Exists && Convert.ToInt64(Application.Parameters[38].Parameters[14].ParameterValue) == 1)
                                        ||(Application.Parameters[39].Parameters[14].Exists && Convert.ToInt64(Application.Parameters[39].Parameters[14].ParameterValue) == 1)
                                        ||(Application.Parameters[40].Parameters[14].Exists && Convert.ToInt64(Application.Parameters[40].Parameters[14].ParameterValue) == 1)
                                )
                         )
                        {
                            // All terms held, with the selector at 7.
                            return  true;
                        }else
                         {
                            // Returned if any term fails.
                            return  false;
                        }
                    }
                 }
            }
            public partial class Par_Vo453 : Parameter
            {
                
                /// <summary>
                /// Private constructor, reached through Create.
                /// </summary>
                private Par_Vo453(Parameter parameter): base()
                {
                    // The parent is set before Initialize.
                    this.ParentParameter = parameter;
                    // Differs from the other settings in passing 2 third, 65535 fourth and
                    // ParameterType 6. The sixth argument, 21, lies within Var_Vo453's bounds of
                    // 16 to 31.
                    this.Initialize(314, (AddressAttribute)( 0 ), 2, 65535, (Byte)0, 21, MELMENEX.jaltaLor.PDBEnums.ParameterType.DPT, Var_Vo453.Create(), 0, true, 0, "Text_Valueforobject11", null);
                }
                
                /// <summary>
                /// Static factory; the parent argument is not checked.
                /// </summary>
                public static Par_Vo453 Create(Parameter parameter)
                {
                    // Returns a new Par_Vo453.
                    return new Par_Vo453(parameter);
                }
                public partial class Var_Vo453 : VariableFloat
                {
                    /// <summary>
                    /// Private, so no code outside Var_Vo453 can construct it directly.
                    /// </summary>
                    private Var_Vo453()
                    {
                        // Gives the VariableFloat base the bounds 16 and 31.
                        Initialize(  16, 31);
                    }
                 }
                /// <summary>
                /// Needs Parameters[26] to equal 8, the highest selector value in this group.
                /// </summary>
                public override Boolean Exists
                {
                    // Evaluated on each read with nothing stored.
                    get
                    {
                        // Trace: Parameters[11] at least 11 << Shift, Parameters[12] at least 3 <<
                        // Shift, Parameters[26] equal to 8, and, for example, Parameters[40] child
                        // 14 equal to 1 as the last alternative checked, together give true.
                        if(Application.Parameters[11].Exists && Convert.ToInt64(Application.Parameters[11].ParameterValue) >= (Convert.ToInt64(11) << Application.Parameters[11].Shift) 
                                && Application.Parameters[12].Exists && Convert.ToInt64(Application.Parameters[12].ParameterValue) >= (Convert.ToInt64(3) << Application.Parameters[12].Shift)
                                && Application.Parameters[26].Exists && Convert.ToInt64(Application.Parameters[26].ParameterValue) == 8
                                && ((Application.Parameters[31].Parameters[14].Exists && Convert.ToInt64(Application.Parameters[31].Parameters[14].ParameterValue) == 1)
                                        ||(Application.Parameters[32].Parameters[14].Exists && Convert.ToInt64(Application.Parameters[32].Parameters[14].ParameterValue) == 1)
                                        ||(Application.Parameters[33].Parameters[14].Exists && Convert.ToInt64(Application.Parameters[33].Parameters[14].ParameterValue) == 1)
                                        ||(Application.Parameters[34].Parameters[14].Exists && Convert.ToInt64(Application.Parameters[34].Parameters[14].ParameterValue) == 1)
                                        ||(Application.Parameters[35].Parameters[14].Exists && Convert.ToInt64(Application.Parameters[35].Parameters[14].ParameterValue) == 1)
                                        ||(Application.Parameters[36].Parameters[14].Exists && Convert.ToInt64(Application.Parameters[36].Parameters[14].ParameterValue) == 1)
                                        ||(Application.Parameters[37].Parameters[14].Exists && Convert.ToInt64(Application.Parameters[37].Parameters[14].ParameterValue) == 1)
                                        ||(Application.Parameters[38].Parameters[14].Exists && Convert.ToInt64(Application.Parameters[38].Parameters[14].ParameterValue) == 1)
                                        ||(Application.Parameters[39].Parameters[14].Exists && Convert.ToInt64(Application.Parameters[39].Parameters[14].ParameterValue) == 1)
                                        ||(Application.Parameters[40].Parameters[14].Exists && Convert.ToInt64(Application.Parameters[40].Parameters[14].ParameterValue) == 1)
                                )
                         )
                        {
                            // Visible with the selector at 8 and at least one child set to 1.
                            return  true;
                        }else
                         {
                            // Hidden whenever any term fails.
                            return  false;
                        }
                    }
                 }
            }
        }
    }
}
