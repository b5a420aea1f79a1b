/*
 * Defines the child settings held under Par_S9. Each one is a Parameter subclass: its constructor
 * records its storage position and value rules through Initialize, together with a matching
 * Variable subclass, and its Exists property decides whether it is visible. Every Exists getter
 * applies the same two gates. First, parameters 11 and 12 must exist and reach shifted minimums,
 * and parameter 22 must exist and equal the value assigned to that setting. Second, at least one
 * of the children numbered 10 under parameters 31 to 40 must exist and hold exactly 1. Since each
 * setting demands its own value of 22, only one group shows at a time: 1 gives Par_Vo1562, 2 the
 * enum Par_Vo1563, 3 and 4 single numbers, 5 the three settings at 0x293 to 0x295, and 6
 * Par_Vo1569.
 */
using System;
using MELMENEX.jaltaLor.PDBEnums;
using MELMENEX.jaltaLor.ProductData;
using System.IO;

namespace MELMENEX.jaltaLor.ProductDatabase
{
    /// <summary>
    /// Generic Application Class.
    /// </summary>
    public partial class App_ScenesActuator : GenericApplication
    {
        /// <summary>
        /// Initializes <see cref="MELMENEX.jaltaLor.ProductData.Parameter"/> Class.
        /// </summary>
        public partial class Par_S9 : Parameter
        {
            /// <summary>
            /// Initializes <see cref="MELMENEX.jaltaLor.ProductData.Parameter"/> Class.
            /// </summary>
            public partial class Par_Vo1562 : Parameter
            {
                /// <summary>
                ///Existstest method.
                /// </summary>
                public override bool Exists
                {
                    // The getter is evaluated on every read and caches nothing, so its result
                    // always follows the current values of the parameters it reads.
                    get
                    {
                        // Outer gate. Each pair checks Exists before reading ParameterValue, and
                        // && stops at the first false test, so the value of a hidden parameter is
                        // never read. The thresholds for 11 and 12 are shifted by that parameter's
                        // own Shift so they can be compared with the raw stored value. For
                        // example, with a Shift of 4 the value 0x7 becomes 0x70 (112): a stored
                        // 0x6F fails and 0x70 passes. Parameter 22 must equal exactly 1, and that
                        // is the only test that separates this setting from its siblings.
                        if ((Application.Parameters[ 11 ].Exists) && (System.Convert.ToInt64( Application.Parameters[ 11 ].ParameterValue ) >= ( 0x7 << Application.Parameters[ 11 ].Shift )) && (Application.Parameters[ 12 ].Exists) && (System.Convert.ToInt64( Application.Parameters[ 12 ].ParameterValue ) >= ( 0xA << Application.Parameters[ 12 ].Shift )) && (Application.Parameters[ 22 ].Exists) && (System.Convert.ToInt64( Application.Parameters[ 22 ].ParameterValue ) == 1L))
                        {
                        // Inner gate. It is true as soon as any one of parameters 31 to 40 has a
                        // visible child 10 holding exactly 1. Unlike 11 and 12, this value is
                        // compared without a shift. If all ten children are hidden or hold any
                        // other value, control falls through to the final return false.
                        if (((Application.Parameters[31].Parameters[10].Exists) && ( System.Convert.ToInt64( Application.Parameters[31].Parameters[10].ParameterValue ) == 1L )) || ((Application.Parameters[32].Parameters[10].Exists) && ( System.Convert.ToInt64( Application.Parameters[32].Parameters[10].ParameterValue ) == 1L )) || ((Application.Parameters[33].Parameters[10].Exists) && ( System.Convert.ToInt64( Application.Parameters[33].Parameters[10].ParameterValue ) == 1L )) || ((Application.Parameters[34].Parameters[10].Exists) && ( System.Convert.ToInt64( Application.Parameters[34].Parameters[10].ParameterValue ) == 1L )) || ((Application.Parameters[35].Parameters[10].Exists) && ( System.Convert.ToInt64( Application.Parameters[35].Parameters[10].ParameterValue ) == 1L )) || ((Application.Parameters[36].Parameters[10].Exists) && ( System.Convert.ToInt64( Application.Parameters[36].Parameters[10].ParameterValue ) == 1L )) || ((Application.Parameters[37].Parameters[10].Exists) && ( System.Convert.ToInt64( Application.Parameters[37].Parameters[10].ParameterValue ) == 1L )) || ((Application.Parameters[38].Parameters[10].Exists) && ( System.Convert.ToInt64( Application.Parameters[38].Parameters[10].ParameterValue ) == 1L )) || ((Application.Parameters[39].Parameters[10].Exists) && ( System.Convert.ToInt64( Application.Parameters[39].Parameters[10].ParameterValue ) == 1L )) || ((Application.Parameters[40].Parameters[10].Exists) && ( System.Convert.ToInt64( Application.Parameters[40].Parameters[10].ParameterValue ) == 1L )))
                        {
                            // Reached only when the outer gate and at least one output test both
                            // pass.
                            return true;
                        }
                        }
                        // Covers two cases: an outer gate that fails, and a passing gate where
                        // none of the ten outputs holds 1.
                        return false;
                    }
                }

                /// <summary>
                /// Initializes <see cref="MELMENEX.jaltaLor.ProductData.Variable"/> Class.
                /// </summary>
                public class Var_Vo1562 : VariableEnum
                {
                      /// <summary>Constructor</summary>
                    private Var_Vo1562( ) 
                    {
                        // Options maps each text key to the number stored when that choice is
                        // made. The keys are text identifiers, not the strings the user sees.
                        Options options = new Options ();
                        // Value 0 is the default choice in the sense that it is the lowest stored
                        // number; the list runs 0, 1 with no gaps.
                        options[ "Text_upopen" ] = 0L;
                        options[ "Text_downclose" ] = 1L;
                        // Initialize receives the map only after both entries have been added, so
                        // both choices are part of the call.
                        Initialize( options );
                    }

                    /// <summary>Create method.</summary>
                    public static Var_Vo1562 Create()
                    {
                        // The constructor is private, so this is the only way to obtain the
                        // variable, and each call returns a new instance.
                        return new Var_Vo1562();
                    }
                }
            }

            /// <summary>
            /// Initializes <see cref="MELMENEX.jaltaLor.ProductData.Parameter"/> Class.
            /// </summary>
            public class Par_Vo1563 : Parameter
            {
                /// <summary>Constructor.</summary>
                Par_Vo1563( Parameter parameter ) 
                {
                    // The parent link is set before Initialize is called. Keep that order so
                    // Initialize never runs while the link is still unset.
                    ParentParameter = parameter;
                    // Uses address 0x293, like Par_Vo1564, Par_Vo1565, Par_Vo1566 and Par_Vo1569.
                    // They can share it because each requires a different value of parameter 22,
                    // so no two of them are visible together. ParameterType.Enum goes with the
                    // enum variable created in the same call.
                    Initialize( 0x293u, AddressAttribute.None, 1u, 3ul, 0, 2, ParameterType.ENUM, Var_Vo1563.Create( ), 0, true, 0, "Text_Valueforobject7" );
                }

                /// <summary>Create method.</summary>
                public static Par_Vo1563 Create( Parameter parameter )
                {
                    // The constructor has no access modifier, so it is private to this class and
                    // Create is the only entry point. The caller supplies the owning parameter,
                    // which becomes ParentParameter.
                    return new Par_Vo1563( parameter );
                }
                /// <summary>
                 ///Existstest method.
                /// </summary>
                public override bool Exists
                {
                    // Same structure as the getter of Par_Vo1562. Only the value required of
                    // parameter 22 differs.
                    get
                    {
                        // Here parameter 22 must equal 2. For example, with 22 at 2, the
                        // Par_Vo1562 test fails on its comparison with 1 and this one passes, so
                        // exactly one of the two is shown.
                        if ((Application.Parameters[ 11 ].Exists) && (System.Convert.ToInt64( Application.Parameters[ 11 ].ParameterValue ) >= ( 0x7 << Application.Parameters[ 11 ].Shift )) && (Application.Parameters[ 12 ].Exists) && (System.Convert.ToInt64( Application.Parameters[ 12 ].ParameterValue ) >= ( 0xA << Application.Parameters[ 12 ].Shift )) && (Application.Parameters[ 22 ].Exists) && (System.Convert.ToInt64( Application.Parameters[ 22 ].ParameterValue ) == 2L))
                        {
                        // This inner test is the same in every sibling. Any change to which
                        // outputs count must be repeated in each Exists getter, or the settings
                        // will disagree about when scenes are in use.
                        if (((Application.Parameters[31].Parameters[10].Exists) && ( System.Convert.ToInt64( Application.Parameters[31].Parameters[10].ParameterValue ) == 1L )) || ((Application.Parameters[32].Parameters[10].Exists) && ( System.Convert.ToInt64( Application.Parameters[32].Parameters[10].ParameterValue ) == 1L )) || ((Application.Parameters[33].Parameters[10].Exists) && ( System.Convert.ToInt64( Application.Parameters[33].Parameters[10].ParameterValue ) == 1L )) || ((Application.Parameters[34].Parameters[10].Exists) && ( System.Convert.ToInt64( Application.Parameters[34].Parameters[10].ParameterValue ) == 1L )) || ((Application.Parameters[35].Parameters[10].Exists) && ( System.Convert.ToInt64( Application.Parameters[35].Parameters[10].ParameterValue ) == 1L )) || ((Application.Parameters[36].Parameters[10].Exists) && ( System.Convert.ToInt64( Application.Parameters[36].Parameters[10].ParameterValue ) == 1L )) || ((Application.Parameters[37].Parameters[10].Exists) && ( System.Convert.ToInt64( Application.Parameters[37].Parameters[10].ParameterValue ) == 1L )) || ((Application.Parameters[38].Parameters[10].Exists) && ( System.Convert.ToInt64( Application.Parameters[38].Parameters[10].ParameterValue ) == 1L )) || ((Application.Parameters[39].Parameters[10].Exists) && ( System.Convert.ToInt64( Application.Parameters[39].Parameters[10].ParameterValue ) == 1L )) || ((Application.Parameters[40].Parameters[10].Exists) && ( System.Convert.ToInt64( Application.Parameters[40].Parameters[10].ParameterValue ) == 1L )))
                        {
                            // Reached only when 22 is 2 and at least one output child holds 1.
                            return true;
                        }
                        }
                        // Any other combination hides this setting.
                        return false;
                    }
                }

                /// <summary>
                /// Initializes <see cref="MELMENEX.jaltaLor.ProductData.Variable"/> Class.
                /// </summary>
                public class Var_Vo1563 : VariableEnum
                {
                      /// <summary>Constructor</summary>
                    private Var_Vo1563( ) 
                    {
                        // Three choices, stored as the consecutive values 0, 1 and 2.
                        Options options = new Options ();
                        options[ "Text_ONforcedoperationactive" ] = 0L;
                        options[ "Text_OFFforcedoperationactive" ] = 1L;
                        // Value 2 is also the sixth argument passed to Initialize in the
                        // Par_Vo1563 constructor.
                        options[ "Text_Disableforcedoperation" ] = 2L;
                        // Initialize is called only after all three entries are in the map.
                        Initialize( options );
                    }

                    /// <summary>Create method.</summary>
                    public static Var_Vo1563 Create()
                    {
                        // The private constructor leaves this as the only way to build the enum,
                        // and each call makes a new one.
                        return new Var_Vo1563();
                    }
                }
            }

            /// <summary>
            /// Initializes <see cref="MELMENEX.jaltaLor.ProductData.Parameter"/> Class.
            /// </summary>
            public class Par_Vo1564 : Parameter
            {
                /// <summary>Constructor.</summary>
                Par_Vo1564( Parameter parameter ) 
                {
                    // The parent is linked before Initialize, following the same order as the
                    // other constructors here.
                    ParentParameter = parameter;
                    // An unsigned setting at 0x293. Its allowed values come from Var_Vo1564, which
                    // permits 0 to 100, whereas the neighbouring unsigned settings use variables
                    // that allow 0 to 255.
                    Initialize( 0x293u, AddressAttribute.None, 1u, 255ul, 0, 0, ParameterType.V_CONST, Var_Vo1564.Create( ), 0, true, 0, "Text_Valueforobject7" );
                }

                /// <summary>Create method.</summary>
                public static Par_Vo1564 Create( Parameter parameter )
                {
                    // Create is the only way to build this parameter, because its constructor is
                    // private.
                    return new Par_Vo1564( parameter );
                }
                /// <summary>
                 ///Existstest method.
                /// </summary>
                public override bool Exists
                {
                    // The getter follows the same two-gate pattern, keyed to a different value of
                    // parameter 22.
                    get
                    {
                        // Parameter 22 must equal 3. The shifted minimums for 11 and 12 are the
                        // same as in every sibling, so they must be kept in step if either one
                        // changes.
                        if ((Application.Parameters[ 11 ].Exists) && (System.Convert.ToInt64( Application.Parameters[ 11 ].ParameterValue ) >= ( 0x7 << Application.Parameters[ 11 ].Shift )) && (Application.Parameters[ 12 ].Exists) && (System.Convert.ToInt64( Application.Parameters[ 12 ].ParameterValue ) >= ( 0xA << Application.Parameters[ 12 ].Shift )) && (Application.Parameters[ 22 ].Exists) && (System.Convert.ToInt64( Application.Parameters[ 22 ].ParameterValue ) == 3L))
                        {
                        // Visible only if at least one of the ten output children exists and holds
                        // 1. Checks run in order from 31 to 40 and stop at the first match.
                        if (((Application.Parameters[31].Parameters[10].Exists) && ( System.Convert.ToInt64( Application.Parameters[31].Parameters[10].ParameterValue ) == 1L )) || ((Application.Parameters[32].Parameters[10].Exists) && ( System.Convert.ToInt64( Application.Parameters[32].Parameters[10].ParameterValue ) == 1L )) || ((Application.Parameters[33].Parameters[10].Exists) && ( System.Convert.ToInt64( Application.Parameters[33].Parameters[10].ParameterValue ) == 1L )) || ((Application.Parameters[34].Parameters[10].Exists) && ( System.Convert.ToInt64( Application.Parameters[34].Parameters[10].ParameterValue ) == 1L )) || ((Application.Parameters[35].Parameters[10].Exists) && ( System.Convert.ToInt64( Application.Parameters[35].Parameters[10].ParameterValue ) == 1L )) || ((Application.Parameters[36].Parameters[10].Exists) && ( System.Convert.ToInt64( Application.Parameters[36].Parameters[10].ParameterValue ) == 1L )) || ((Application.Parameters[37].Parameters[10].Exists) && ( System.Convert.ToInt64( Application.Parameters[37].Parameters[10].ParameterValue ) == 1L )) || ((Application.Parameters[38].Parameters[10].Exists) && ( System.Convert.ToInt64( Application.Parameters[38].Parameters[10].ParameterValue ) == 1L )) || ((Application.Parameters[39].Parameters[10].Exists) && ( System.Convert.ToInt64( Application.Parameters[39].Parameters[10].ParameterValue ) == 1L )) || ((Application.Parameters[40].Parameters[10].Exists) && ( System.Convert.ToInt64( Application.Parameters[40].Parameters[10].ParameterValue ) == 1L )))
                        {
                            // Both gates have passed.
                            return true;
                        }
                        }
                        // Reached when 22 is not 3, when 11 or 12 is below its minimum or hidden,
                        // or when no output child holds 1.
                        return false;
                    }
                }

                /// <summary>
                /// Initializes <see cref="MELMENEX.jaltaLor.ProductData.Variable"/> Class.
                /// </summary>
                public class Var_Vo1564 : VariableUnSigned
                {
                    /// <summary>Constructor</summary>
                    private Var_Vo1564( )
                    {
                        // Bounds of 0 and 100. This is the only unsigned variable in the group
                        // whose upper bound is below 255.
                        Initialize( 0ul, 100ul );
                    }

                    /// <summary>Create method.</summary>
                    public static Var_Vo1564 Create()
                    {
                        // Each call builds a new variable through the private constructor.
                        return new Var_Vo1564();
                    }
                }
            }


            /// <summary>
            /// Initializes <see cref="MELMENEX.jaltaLor.ProductData.Parameter"/> Class.
            /// </summary>
            public class Par_Vo1565 : Parameter
            {
                /// <summary>Constructor.</summary>
                Par_Vo1565( Parameter parameter ) 
                {
                    // The parent link is set first, so Initialize always sees the owning
                    // parameter.
                    ParentParameter = parameter;
                    // Same address and text key as Par_Vo1564, but paired with Var_Vo1565 and its
                    // 0 to 255 range. The two never show together because they require different
                    // values of 22.
                    Initialize( 0x293u, AddressAttribute.None, 1u, 255ul, 0, 0, ParameterType.V_CONST, Var_Vo1565.Create( ), 0, true, 0, "Text_Valueforobject7" );
                }

                /// <summary>Create method.</summary>
                public static Par_Vo1565 Create( Parameter parameter )
                {
                    // The only entry point, since the constructor is private.
                    return new Par_Vo1565( parameter );
                }
                /// <summary>
                 ///Existstest method.
                /// </summary>
                public override bool Exists
                {
                    // The getter is re-evaluated on every read. Changing parameter 22 from 3 to 4
                    // hides Par_Vo1564 and shows this setting.
                    get
                    {
                        // Parameter 22 must equal 4. For example, with 11 and 12 at their minimums
                        // and 22 at 4, the outer gate passes here and fails for every other
                        // sibling.
                        if ((Application.Parameters[ 11 ].Exists) && (System.Convert.ToInt64( Application.Parameters[ 11 ].ParameterValue ) >= ( 0x7 << Application.Parameters[ 11 ].Shift )) && (Application.Parameters[ 12 ].Exists) && (System.Convert.ToInt64( Application.Parameters[ 12 ].ParameterValue ) >= ( 0xA << Application.Parameters[ 12 ].Shift )) && (Application.Parameters[ 22 ].Exists) && (System.Convert.ToInt64( Application.Parameters[ 22 ].ParameterValue ) == 4L))
                        {
                        // The same ten output tests as the other getters. A single output child
                        // holding 1 is enough.
                        if (((Application.Parameters[31].Parameters[10].Exists) && ( System.Convert.ToInt64( Application.Parameters[31].Parameters[10].ParameterValue ) == 1L )) || ((Application.Parameters[32].Parameters[10].Exists) && ( System.Convert.ToInt64( Application.Parameters[32].Parameters[10].ParameterValue ) == 1L )) || ((Application.Parameters[33].Parameters[10].Exists) && ( System.Convert.ToInt64( Application.Parameters[33].Parameters[10].ParameterValue ) == 1L )) || ((Application.Parameters[34].Parameters[10].Exists) && ( System.Convert.ToInt64( Application.Parameters[34].Parameters[10].ParameterValue ) == 1L )) || ((Application.Parameters[35].Parameters[10].Exists) && ( System.Convert.ToInt64( Application.Parameters[35].Parameters[10].ParameterValue ) == 1L )) || ((Application.Parameters[36].Parameters[10].Exists) && ( System.Convert.ToInt64( Application.Parameters[36].Parameters[10].ParameterValue ) == 1L )) || ((Application.Parameters[37].Parameters[10].Exists) && ( System.Convert.ToInt64( Application.Parameters[37].Parameters[10].ParameterValue ) == 1L )) || ((Application.Parameters[38].Parameters[10].Exists) && ( System.Convert.ToInt64( Application.Parameters[38].Parameters[10].ParameterValue ) == 1L )) || ((Application.Parameters[39].Parameters[10].Exists) && ( System.Convert.ToInt64( Application.Parameters[39].Parameters[10].ParameterValue ) == 1L )) || ((Application.Parameters[40].Parameters[10].Exists) && ( System.Convert.ToInt64( Application.Parameters[40].Parameters[10].ParameterValue ) == 1L )))
                        {
                            // Returned only when 22 is 4 and an output child holds 1.
                            return true;
                        }
                        }
                        // Returned for every other combination, including when all ten output
                        // children are hidden.
                        return false;
                    }
                }

                /// <summary>
                /// Initializes <see cref="MELMENEX.jaltaLor.ProductData.Variable"/> Class.
                /// </summary>
                public class Var_Vo1565 : VariableUnSigned
                {
                    /// <summary>Constructor</summary>
                    private Var_Vo1565( )
                    {
                        // Bounds of 0 and 255, the full range of one unsigned byte.
                        Initialize( 0ul, 255ul );
                    }

                    /// <summary>Create method.</summary>
                    public static Var_Vo1565 Create()
                    {
                        // Each call returns a new variable, built through the private constructor.
                        return new Var_Vo1565();
                    }
                }
            }

            /// <summary>
            /// Initializes <see cref="MELMENEX.jaltaLor.ProductData.Parameter"/> Class.
            /// </summary>
            public class Par_Vo1566 : Parameter
            {
                /// <summary>Constructor.</summary>
                Par_Vo1566( Parameter parameter ) 
                {
                    // The parent is linked before Initialize runs.
                    ParentParameter = parameter;
                    // The first of three settings that are visible together when 22 is 5. Their
                    // text keys end in R, G and B, and their addresses are 0x293, 0x294 and 0x295,
                    // one consecutive address each.
                    Initialize( 0x293u, AddressAttribute.None, 1u, 255ul, 0, 0, ParameterType.V_CONST, Var_Vo1566.Create( ), 0, true, 0, "Text_Valueforobject7R" );
                }

                /// <summary>Create method.</summary>
                public static Par_Vo1566 Create( Parameter parameter )
                {
                    // The only way to build this parameter; the caller passes in the owning
                    // parameter.
                    return new Par_Vo1566( parameter );
                }
                /// <summary>
                 ///Existstest method.
                /// </summary>
                public override bool Exists
                {
                    // The getter is evaluated on every read, with no cached state.
                    get
                    {
                        // The value 5 is also used by Par_Vo1567 and Par_Vo1568, so all three
                        // appear or disappear together. This holds only while their three getters
                        // stay identical.
                        if ((Application.Parameters[ 11 ].Exists) && (System.Convert.ToInt64( Application.Parameters[ 11 ].ParameterValue ) >= ( 0x7 << Application.Parameters[ 11 ].Shift )) && (Application.Parameters[ 12 ].Exists) && (System.Convert.ToInt64( Application.Parameters[ 12 ].ParameterValue ) >= ( 0xA << Application.Parameters[ 12 ].Shift )) && (Application.Parameters[ 22 ].Exists) && (System.Convert.ToInt64( Application.Parameters[ 22 ].ParameterValue ) == 5L))
                        {
                        // If all ten output children are hidden or hold a value other than 1, none
                        // of the three settings for the value 5 are visible.
                        if (((Application.Parameters[31].Parameters[10].Exists) && ( System.Convert.ToInt64( Application.Parameters[31].Parameters[10].ParameterValue ) == 1L )) || ((Application.Parameters[32].Parameters[10].Exists) && ( System.Convert.ToInt64( Application.Parameters[32].Parameters[10].ParameterValue ) == 1L )) || ((Application.Parameters[33].Parameters[10].Exists) && ( System.Convert.ToInt64( Application.Parameters[33].Parameters[10].ParameterValue ) == 1L )) || ((Application.Parameters[34].Parameters[10].Exists) && ( System.Convert.ToInt64( Application.Parameters[34].Parameters[10].ParameterValue ) == 1L )) || ((Application.Parameters[35].Parameters[10].Exists) && ( System.Convert.ToInt64( Application.Parameters[35].Parameters[10].ParameterValue ) == 1L )) || ((Application.Parameters[36].Parameters[10].Exists) && ( System.Convert.ToInt64( Application.Parameters[36].Parameters[10].ParameterValue ) == 1L )) || ((Application.Parameters[37].Parameters[10].Exists) && ( System.Convert.ToInt64( Application.Parameters[37].Parameters[10].ParameterValue ) == 1L )) || ((Application.Parameters[38].Parameters[10].Exists) && ( System.Convert.ToInt64( Application.Parameters[38].Parameters[10].ParameterValue ) == 1L )) || ((Application.Parameters[39].Parameters[10].Exists) && ( System.Convert.ToInt64( Application.Parameters[39].Parameters[10].ParameterValue ) == 1L )) || ((Application.Parameters[40].Parameters[10].Exists) && ( System.Convert.ToInt64( Application.Parameters[40].Parameters[10].ParameterValue ) == 1L )))
                        {
                            // Both gates have passed for the value 5.
                            return true;
                        }
                        }
                        // Any other state hides this setting together with its two partners.
                        return false;
                    }
                }

                /// <summary>
                /// Initializes <see cref="MELMENEX.jaltaLor.ProductData.Variable"/> Class.
                /// </summary>
                public class Var_Vo1566 : VariableUnSigned
                {
                    /// <summary>Constructor</summary>
                    private Var_Vo1566( )
                    {
                        // Bounds of 0 and 255, the same as its two partners at 0x294 and 0x295.
                        Initialize( 0ul, 255ul );
                    }

                    /// <summary>Create method.</summary>
                    public static Var_Vo1566 Create()
                    {
                        // Each call builds a new variable through the private constructor.
                        return new Var_Vo1566();
                    }
                }
            }

            /// <summary>
            /// Initializes <see cref="MELMENEX.jaltaLor.ProductData.Parameter"/> Class.
            /// </summary>
            public class Par_Vo1567 : Parameter
            {
                /// <summary>Constructor.</summary>
                Par_Vo1567( Parameter parameter ) 
                {
                    // The parent link comes before Initialize, matching the other constructors.
                    ParentParameter = parameter;
                    // Address 0x294, one above Par_Vo1566. The sixth argument is 118, whereas
                    // Par_Vo1566 passes 0 and Par_Vo1568 passes 255 in the same position.
                    Initialize( 0x294u, AddressAttribute.None, 1u, 255ul, 0, 118, ParameterType.V_CONST, Var_Vo1567.Create( ), 0, true, 0, "Text_Valueforobject7G" );
                }

                /// <summary>Create method.</summary>
                public static Par_Vo1567 Create( Parameter parameter )
                {
                    // Create is the only entry point, because the constructor is private.
                    return new Par_Vo1567( parameter );
                }
                /// <summary>
                 ///Existstest method.
                /// </summary>
                public override bool Exists
                {
                    // This getter must stay identical to those of Par_Vo1566 and Par_Vo1568 so
                    // that the three settings keyed to the value 5 stay in step.
                    get
                    {
                        // Parameter 22 must equal 5, the same value required by the other two
                        // settings in this group.
                        if ((Application.Parameters[ 11 ].Exists) && (System.Convert.ToInt64( Application.Parameters[ 11 ].ParameterValue ) >= ( 0x7 << Application.Parameters[ 11 ].Shift )) && (Application.Parameters[ 12 ].Exists) && (System.Convert.ToInt64( Application.Parameters[ 12 ].ParameterValue ) >= ( 0xA << Application.Parameters[ 12 ].Shift )) && (Application.Parameters[ 22 ].Exists) && (System.Convert.ToInt64( Application.Parameters[ 22 ].ParameterValue ) == 5L))
                        {
                        // The same scene-use test across the outputs under parameters 31 to 40.
                        if (((Application.Parameters[31].Parameters[10].Exists) && ( System.Convert.ToInt64( Application.Parameters[31].Parameters[10].ParameterValue ) == 1L )) || ((Application.Parameters[32].Parameters[10].Exists) && ( System.Convert.ToInt64( Application.Parameters[32].Parameters[10].ParameterValue ) == 1L )) || ((Application.Parameters[33].Parameters[10].Exists) && ( System.Convert.ToInt64( Application.Parameters[33].Parameters[10].ParameterValue ) == 1L )) || ((Application.Parameters[34].Parameters[10].Exists) && ( System.Convert.ToInt64( Application.Parameters[34].Parameters[10].ParameterValue ) == 1L )) || ((Application.Parameters[35].Parameters[10].Exists) && ( System.Convert.ToInt64( Application.Parameters[35].Parameters[10].ParameterValue ) == 1L )) || ((Application.Parameters[36].Parameters[10].Exists) && ( System.Convert.ToInt64( Application.Parameters[36].Parameters[10].ParameterValue ) == 1L )) || ((Application.Parameters[37].Parameters[10].Exists) && ( System.Convert.ToInt64( Application.Parameters[37].Parameters[10].ParameterValue ) == 1L )) || ((Application.Parameters[38].Parameters[10].Exists) && ( System.Convert.ToInt64( Application.Parameters[38].Parameters[10].ParameterValue ) == 1L )) || ((Application.Parameters[39].Parameters[10].Exists) && ( System.Convert.ToInt64( Application.Parameters[39].Parameters[10].ParameterValue ) == 1L )) || ((Application.Parameters[40].Parameters[10].Exists) && ( System.Convert.ToInt64( Application.Parameters[40].Parameters[10].ParameterValue ) == 1L )))
                        {
                            // Visible together with its two partners.
                            return true;
                        }
                        }
                        // Hidden whenever either gate fails.
                        return false;
                    }
                }

                /// <summary>
                /// Initializes <see cref="MELMENEX.jaltaLor.ProductData.Variable"/> Class.
                /// </summary>
                public class Var_Vo1567 : VariableUnSigned
                {
                    /// <summary>Constructor</summary>
                    private Var_Vo1567( )
                    {
                        // Bounds of 0 and 255, one unsigned byte.
                        Initialize( 0ul, 255ul );
                    }

                    /// <summary>Create method.</summary>
                    public static Var_Vo1567 Create()
                    {
                        // Returns a new variable each time.
                        return new Var_Vo1567();
                    }
                }
            }

            /// <summary>
            /// Initializes <see cref="MELMENEX.jaltaLor.ProductData.Parameter"/> Class.
            /// </summary>
            public class Par_Vo1568 : Parameter
            {
                /// <summary>Constructor.</summary>
                Par_Vo1568( Parameter parameter ) 
                {
                    // The parent is set before Initialize.
                    ParentParameter = parameter;
                    // Address 0x295, the last of the three consecutive addresses used when 22 is
                    // 5. The sixth argument, 255, equals the upper bound of Var_Vo1568.
                    Initialize( 0x295u, AddressAttribute.None, 1u, 255ul, 0, 255, ParameterType.V_CONST, Var_Vo1568.Create( ), 0, true, 0, "Text_Valueforobject7B" );
                }

                /// <summary>Create method.</summary>
                public static Par_Vo1568 Create( Parameter parameter )
                {
                    // The only way to build this parameter; its constructor is private.
                    return new Par_Vo1568( parameter );
                }
                /// <summary>
                 ///Existstest method.
                /// </summary>
                public override bool Exists
                {
                    // The getter is re-read each time and depends only on the parameters it tests.
                    get
                    {
                        // Parameter 22 must equal 5, which completes the trio with Par_Vo1566 and
                        // Par_Vo1567.
                        if ((Application.Parameters[ 11 ].Exists) && (System.Convert.ToInt64( Application.Parameters[ 11 ].ParameterValue ) >= ( 0x7 << Application.Parameters[ 11 ].Shift )) && (Application.Parameters[ 12 ].Exists) && (System.Convert.ToInt64( Application.Parameters[ 12 ].ParameterValue ) >= ( 0xA << Application.Parameters[ 12 ].Shift )) && (Application.Parameters[ 22 ].Exists) && (System.Convert.ToInt64( Application.Parameters[ 22 ].ParameterValue ) == 5L))
                        {
                        // The same ten output checks. Evaluation stops at the first child that
                        // exists and holds 1.
                        if (((Application.Parameters[31].Parameters[10].Exists) && ( System.Convert.ToInt64( Application.Parameters[31].Parameters[10].ParameterValue ) == 1L )) || ((Application.Parameters[32].Parameters[10].Exists) && ( System.Convert.ToInt64( Application.Parameters[32].Parameters[10].ParameterValue ) == 1L )) || ((Application.Parameters[33].Parameters[10].Exists) && ( System.Convert.ToInt64( Application.Parameters[33].Parameters[10].ParameterValue ) == 1L )) || ((Application.Parameters[34].Parameters[10].Exists) && ( System.Convert.ToInt64( Application.Parameters[34].Parameters[10].ParameterValue ) == 1L )) || ((Application.Parameters[35].Parameters[10].Exists) && ( System.Convert.ToInt64( Application.Parameters[35].Parameters[10].ParameterValue ) == 1L )) || ((Application.Parameters[36].Parameters[10].Exists) && ( System.Convert.ToInt64( Application.Parameters[36].Parameters[10].ParameterValue ) == 1L )) || ((Application.Parameters[37].Parameters[10].Exists) && ( System.Convert.ToInt64( Application.Parameters[37].Parameters[10].ParameterValue ) == 1L )) || ((Application.Parameters[38].Parameters[10].Exists) && ( System.Convert.ToInt64( Application.Parameters[38].Parameters[10].ParameterValue ) == 1L )) || ((Application.Parameters[39].Parameters[10].Exists) && ( System.Convert.ToInt64( Application.Parameters[39].Parameters[10].ParameterValue ) == 1L )) || ((Application.Parameters[40].Parameters[10].Exists) && ( System.Convert.ToInt64( Application.Parameters[40].Parameters[10].ParameterValue ) == 1L )))
                        {
                            // Returned only alongside Par_Vo1566 and Par_Vo1567.
                            return true;
                        }
                        }
                        // Any failed gate hides all three settings of the trio at once.
                        return false;
                    }
                }

                /// <summary>
                /// Initializes <see cref="MELMENEX.jaltaLor.ProductData.Variable"/> Class.
                /// </summary>
                public class Var_Vo1568 : VariableUnSigned
                {
                    /// <summary>Constructor</summary>
                    private Var_Vo1568( )
                    {
                        // Bounds of 0 and 255.
                        Initialize( 0ul, 255ul );
                    }

                    /// <summary>Create method.</summary>
                    public static Var_Vo1568 Create()
                    {
                        // Each call builds a new variable through the private constructor.
                        return new Var_Vo1568();
                    }
                }
            }

            /// <summary>
            /// Initializes <see cref="MELMENEX.jaltaLor.ProductData.Parameter"/> Class.
            /// </summary>
            public partial class Par_Vo1569 : Parameter
            {
                /// <summary>Constructor.</summary>
                Par_Vo1569( Parameter parameter ) 
                {
                    // The parent is linked before Initialize runs.
                    ParentParameter = parameter;
                    // Back at address 0x293. The fourth argument is 63, where the other unsigned
                    // settings pass 255 and the enum passes 3. Its value rules come from
                    // Var_Vo1569.
                    Initialize( 0x293u, AddressAttribute.None, 1u, 63ul, 0, 0, ParameterType.V_CONST, Var_Vo1569.Create( ), 0, true, 0, "Text_Valueforobject7" );
                }

                /// <summary>Create method.</summary>
                public static Par_Vo1569 Create( Parameter parameter )
                {
                    // Create is the only entry point; the caller supplies the owning parameter.
                    return new Par_Vo1569( parameter );
                }
                /// <summary>
                 ///Existstest method.
                /// </summary>
                public override bool Exists
                {
                    // The last getter in the group, with the same two-gate structure.
                    get
                    {
                        // Parameter 22 must equal 6, the highest value tested in this group. When
                        // 22 is 0 or above 6, every outer gate here fails and none of these
                        // settings exist.
                        if ((Application.Parameters[ 11 ].Exists) && (System.Convert.ToInt64( Application.Parameters[ 11 ].ParameterValue ) >= ( 0x7 << Application.Parameters[ 11 ].Shift )) && (Application.Parameters[ 12 ].Exists) && (System.Convert.ToInt64( Application.Parameters[ 12 ].ParameterValue ) >= ( 0xA << Application.Parameters[ 12 ].Shift )) && (Application.Parameters[ 22 ].Exists) && (System.Convert.ToInt64( Application.Parameters[ 22 ].ParameterValue ) == 6L))
                        {
                        // The same scene-use test. At least one of the outputs under parameters 31
                        // to 40 must hold 1.
                        if (((Application.Parameters[31].Parameters[10].Exists) && ( System.Convert.ToInt64( Application.Parameters[31].Parameters[10].ParameterValue ) == 1L )) || ((Application.Parameters[32].Parameters[10].Exists) && ( System.Convert.ToInt64( Application.Parameters[32].Parameters[10].ParameterValue ) == 1L )) || ((Application.Parameters[33].Parameters[10].Exists) && ( System.Convert.ToInt64( Application.Parameters[33].Parameters[10].ParameterValue ) == 1L )) || ((Application.Parameters[34].Parameters[10].Exists) && ( System.Convert.ToInt64( Application.Parameters[34].Parameters[10].ParameterValue ) == 1L )) || ((Application.Parameters[35].Parameters[10].Exists) && ( System.Convert.ToInt64( Application.Parameters[35].Parameters[10].ParameterValue ) == 1L )) || ((Application.Parameters[36].Parameters[10].Exists) && ( System.Convert.ToInt64( Application.Parameters[36].Parameters[10].ParameterValue ) == 1L )) || ((Application.Parameters[37].Parameters[10].Exists) && ( System.Convert.ToInt64( Application.Parameters[37].Parameters[10].ParameterValue ) == 1L )) || ((Application.Parameters[38].Parameters[10].Exists) && ( System.Convert.ToInt64( Application.Parameters[38].Parameters[10].ParameterValue ) == 1L )) || ((Application.Parameters[39].Parameters[10].Exists) && ( System.Convert.ToInt64( Application.Parameters[39].Parameters[10].ParameterValue ) == 1L )) || ((Application.Parameters[40].Parameters[10].Exists) && ( System.Convert.ToInt64( Application.Parameters[40].Parameters[10].ParameterValue ) == 1L )))
                        {
                            // Both gates have passed for the value 6.
                            return true;
                        }
                        }
                        // Returned for every other state, which keeps this setting hidden.
                        return false;
                    }
                }
            }
        }
    }
}
