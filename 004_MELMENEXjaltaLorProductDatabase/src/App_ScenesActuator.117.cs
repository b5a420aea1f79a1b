/*
 * Declares, as classes nested under Par_S5, a group of parameter definitions. Each one is built
 * through a static Create(parent), which sets ParentParameter and then calls Initialize with a
 * fixed number, width, mask, default, type code, text key and a value-rule object made by its own
 * nested Var class. Each Exists getter decides whether the definition is live by reading other
 * parameters of the same Application. Parameters 11 and 12 must be present and at or above a
 * threshold scaled by their own Shift. A selector parameter (19, or 20 for Par_Vo875) must hold
 * one exact value. At least one of the parameters 31 to 40 must have a given sub-parameter equal
 * to 1.
 */
using System;
using MELMENEX.jaltaLor;
using MELMENEX.jaltaLor.ProductData;
using MELMENEX.jaltaLor.PDBEnums;

namespace MELMENEX.jaltaLor.ProductDatabase
{
    public partial class App_ScenesActuator : GenericApplication
    {
        public partial class Par_S5 : Parameter
        {
            public partial class Par_Vo868 : Parameter
            {
                /// <summary>
                /// Returns true only when both checks below pass; any other combination falls
                /// through to false. The getter has no side effects, so callers can query it as
                /// often as they like.
                /// </summary>
                public override bool Exists
                {
                    get
                    {
                        // Each clause tests Exists before reading ParameterValue, so &&
                        // short-circuiting means a value is never converted for a parameter that
                        // is absent. The thresholds are shifted by the parameter's own Shift
                        // before comparing. For example, with a Shift of 4 the first threshold is
                        // 0x04 << 4 = 64, so a value of 0x45 (69) passes and 0x3F (63) fails. With
                        // a Shift of 0 the threshold is plain 4. Parameter 19 must equal exactly 4
                        // for this definition.
                        if (
                            (Application.Parameters[ 11 ].Exists && Convert.ToInt64(Application.Parameters[ 11 ].ParameterValue) >= (0x04 << Application.Parameters[ 11 ].Shift)) &&
                            (Application.Parameters[ 12 ].Exists && Convert.ToInt64(Application.Parameters[ 12 ].ParameterValue) >= (0x06 << Application.Parameters[ 12 ].Shift)) &&
                            (Application.Parameters[ 19 ].Exists && Convert.ToInt64(Application.Parameters[ 19 ].ParameterValue) == 4)
                           )
                          {
                            // Second gate: the ten parameters 31 to 40 are checked in order, and
                            // the first one whose sub-parameter 7 exists and equals 1 makes the
                            // whole test true. If all ten are absent or hold anything other than
                            // 1, the result is false even when the first gate passed.
                            if (
                            (Application.Parameters[ 31].Parameters[ 7 ].Exists && Convert.ToInt64(Application.Parameters[ 31].Parameters[ 7 ].ParameterValue) == 1) ||
                            (Application.Parameters[ 32].Parameters[ 7 ].Exists && Convert.ToInt64(Application.Parameters[ 32].Parameters[ 7 ].ParameterValue) == 1) ||
                            (Application.Parameters[ 33].Parameters[ 7 ].Exists && Convert.ToInt64(Application.Parameters[ 33].Parameters[ 7 ].ParameterValue) == 1) ||
                            (Application.Parameters[ 34].Parameters[ 7 ].Exists && Convert.ToInt64(Application.Parameters[ 34].Parameters[ 7 ].ParameterValue) == 1) ||
                            (Application.Parameters[ 35].Parameters[ 7 ].Exists && Convert.ToInt64(Application.Parameters[ 35].Parameters[ 7 ].ParameterValue) == 1) ||
                            (Application.Parameters[ 36].Parameters[ 7 ].Exists && Convert.ToInt64(Application.Parameters[ 36].Parameters[ 7 ].ParameterValue) == 1) ||
                            (Application.Parameters[ 37].Parameters[ 7 ].Exists && Convert.ToInt64(Application.Parameters[ 37].Parameters[ 7 ].ParameterValue) == 1) ||
                            (Application.Parameters[ 38].Parameters[ 7 ].Exists && Convert.ToInt64(Application.Parameters[ 38].Parameters[ 7 ].ParameterValue) == 1) ||
                            (Application.Parameters[ 39].Parameters[ 7 ].Exists && Convert.ToInt64(Application.Parameters[ 39].Parameters[ 7 ].ParameterValue) == 1) || 
                            (Application.Parameters[ 40].Parameters[ 7 ].Exists && Convert.ToInt64(Application.Parameters[ 40].Parameters[ 7 ].ParameterValue) == 1) 
                           )
                          {
                                // Reached only when both gates hold.
                                return true;
                            }
                        }
                        // Covers three cases: a failed version or selector check, no enabled entry
                        // among 31 to 40, or an absent parameter anywhere in the first gate.
                        return false;
                    }
                }
                /// <summary>
                /// Value rule for Par_Vo868: an unsigned value limited to 0x00 through 0xFF, which
                /// is 0 to 255.
                /// </summary>
                public class Var_Vo868 : VariableUnSigned
                {
                    /// <summary>
                    /// The constructor is private, so Create is the only way to obtain an instance;
                    /// each call returns a new, unshared object.
                    /// </summary>
                    private Var_Vo868()
                    {
                        Initialize( 0x00,0xFF  );
                    }
                    public static Var_Vo868 Create()
                    {
                        return new Var_Vo868();
                    }
                }
            }
            /// <summary>
            /// Definition used when parameter 19 equals 5. It is one of three definitions gated
            /// identically, alongside Par_Vo870 and Par_Vo871, so all three appear or vanish
            /// together.
            /// </summary>
            public class Par_Vo869 : Parameter
            {
                /// <summary>
                /// ParentParameter is assigned before Initialize runs. Anything Initialize does
                /// that depends on the parent therefore already sees it.
                /// </summary>
                private Par_Vo869( Parameter parameter ) 
                {
                    ParentParameter = parameter;
                    
                    // Passes 446 as the first argument, with a width of 1, mask 0xFF, default
                    // 0x00, type code 4, and a fresh Var_Vo869 as the value rule. Par_Vo872,
                    // Par_Vo873 and Par_Vo874 also pass 446, but each requires a different value
                    // of parameter 19 (6, 7 and 8 against 5 here). At most one of these four can
                    // exist at a time.
                    Initialize(
                        446,
                        (AddressAttribute)0,
                        1,
                        0xFF,
                        0,
                        0x00,
                        MELMENEX.jaltaLor.PDBEnums.ParameterType.V_CONST,
                        Var_Vo869.Create(),
                        0,
                        true, 0,
                        "Text_Valueforobject4R",
                       null );
                }
                /// <summary>
                /// Factory that callers use; it forwards the parent straight to the private
                /// constructor.
                /// </summary>
                public static Par_Vo869 Create( Parameter parameter )
                {
                    return new Par_Vo869( parameter );
                }
                /// <summary>
                /// Same two-gate structure as Par_Vo868, differing only in requiring parameter 19
                /// to be 5.
                /// </summary>
                public override bool Exists
                {
                    get
                    {
                        // Version thresholds are unchanged: 0x04 and 0x06, each shifted by its
                        // parameter's Shift. Only the selector value of 5 distinguishes this gate
                        // from the one on Par_Vo868.
                        if (
                            (Application.Parameters[ 11 ].Exists && Convert.ToInt64(Application.Parameters[ 11 ].ParameterValue) >= (0x04 << Application.Parameters[ 11 ].Shift)) &&
                            (Application.Parameters[ 12 ].Exists && Convert.ToInt64(Application.Parameters[ 12 ].ParameterValue) >= (0x06 << Application.Parameters[ 12 ].Shift)) &&
                            (Application.Parameters[ 19 ].Exists && Convert.ToInt64(Application.Parameters[ 19 ].ParameterValue) == 5)
                           )
                          {
                            // Any one of parameters 31 to 40 having sub-parameter 7 equal to 1 is
                            // enough; the checks stop at the first match.
                            if (
                            (Application.Parameters[ 31].Parameters[ 7 ].Exists && Convert.ToInt64(Application.Parameters[ 31].Parameters[ 7 ].ParameterValue) == 1) ||
                            (Application.Parameters[ 32].Parameters[ 7 ].Exists && Convert.ToInt64(Application.Parameters[ 32].Parameters[ 7 ].ParameterValue) == 1) ||
                            (Application.Parameters[ 33].Parameters[ 7 ].Exists && Convert.ToInt64(Application.Parameters[ 33].Parameters[ 7 ].ParameterValue) == 1) ||
                            (Application.Parameters[ 34].Parameters[ 7 ].Exists && Convert.ToInt64(Application.Parameters[ 34].Parameters[ 7 ].ParameterValue) == 1) ||
                            (Application.Parameters[ 35].Parameters[ 7 ].Exists && Convert.ToInt64(Application.Parameters[ 35].Parameters[ 7 ].ParameterValue) == 1) ||
                            (Application.Parameters[ 36].Parameters[ 7 ].Exists && Convert.ToInt64(Application.Parameters[ 36].Parameters[ 7 ].ParameterValue) == 1) ||
                            (Application.Parameters[ 37].Parameters[ 7 ].Exists && Convert.ToInt64(Application.Parameters[ 37].Parameters[ 7 ].ParameterValue) == 1) ||
                            (Application.Parameters[ 38].Parameters[ 7 ].Exists && Convert.ToInt64(Application.Parameters[ 38].Parameters[ 7 ].ParameterValue) == 1) ||
                            (Application.Parameters[ 39].Parameters[ 7 ].Exists && Convert.ToInt64(Application.Parameters[ 39].Parameters[ 7 ].ParameterValue) == 1) || 
                            (Application.Parameters[ 40].Parameters[ 7 ].Exists && Convert.ToInt64(Application.Parameters[ 40].Parameters[ 7 ].ParameterValue) == 1) 
                           )
                          {
                                return true;
                            }
                        }
                        return false;
                    }
                }
                /// <summary>
                /// Unsigned rule with the full byte range 0 to 255, matching the 0xFF mask passed
                /// to Initialize.
                /// </summary>
                public class Var_Vo869 : VariableUnSigned
                {
                    private Var_Vo869()
                    {
                        Initialize( 0x00,0xFF  );
                    }
                    public static Var_Vo869 Create()
                    {
                        return new Var_Vo869();
                    }
                }
            }
            /// <summary>
            /// Second of the three definitions gated on parameter 19 equal to 5. Its Exists body is
            /// identical to Par_Vo869's, so a change to one gate should be made to all three to
            /// keep them together.
            /// </summary>
            public class Par_Vo870 : Parameter
            {
                private Par_Vo870( Parameter parameter ) 
                {
                    ParentParameter = parameter;
                    
                    // Uses 447, one above Par_Vo869's 446, with the same width, mask and type
                    // code. The default here is 118, which lies inside the 0 to 255 range of
                    // Var_Vo870.
                    Initialize(
                        447,
                        (AddressAttribute)0,
                        1,
                        0xFF,
                        0,
                        118,
                        MELMENEX.jaltaLor.PDBEnums.ParameterType.V_CONST,
                        Var_Vo870.Create(),
                        0,
                        true, 0,
                        "Text_Valueforobject4G",
                       null );
                }
                public static Par_Vo870 Create( Parameter parameter )
                {
                    return new Par_Vo870( parameter );
                }
                /// <summary>
                /// Evaluates the same conditions as Par_Vo869.Exists and so always gives the same
                /// answer for the same parameter state.
                /// </summary>
                public override bool Exists
                {
                    get
                    {
                        // Parameter 19 must be exactly 5; the shifted thresholds on parameters 11
                        // and 12 are as before.
                        if (
                            (Application.Parameters[ 11 ].Exists && Convert.ToInt64(Application.Parameters[ 11 ].ParameterValue) >= (0x04 << Application.Parameters[ 11 ].Shift)) &&
                            (Application.Parameters[ 12 ].Exists && Convert.ToInt64(Application.Parameters[ 12 ].ParameterValue) >= (0x06 << Application.Parameters[ 12 ].Shift)) &&
                            (Application.Parameters[ 19 ].Exists && Convert.ToInt64(Application.Parameters[ 19 ].ParameterValue) == 5)
                           )
                          {
                            if (
                            (Application.Parameters[ 31].Parameters[ 7 ].Exists && Convert.ToInt64(Application.Parameters[ 31].Parameters[ 7 ].ParameterValue) == 1) ||
                            (Application.Parameters[ 32].Parameters[ 7 ].Exists && Convert.ToInt64(Application.Parameters[ 32].Parameters[ 7 ].ParameterValue) == 1) ||
                            (Application.Parameters[ 33].Parameters[ 7 ].Exists && Convert.ToInt64(Application.Parameters[ 33].Parameters[ 7 ].ParameterValue) == 1) ||
                            (Application.Parameters[ 34].Parameters[ 7 ].Exists && Convert.ToInt64(Application.Parameters[ 34].Parameters[ 7 ].ParameterValue) == 1) ||
                            (Application.Parameters[ 35].Parameters[ 7 ].Exists && Convert.ToInt64(Application.Parameters[ 35].Parameters[ 7 ].ParameterValue) == 1) ||
                            (Application.Parameters[ 36].Parameters[ 7 ].Exists && Convert.ToInt64(Application.Parameters[ 36].Parameters[ 7 ].ParameterValue) == 1) ||
                            (Application.Parameters[ 37].Parameters[ 7 ].Exists && Convert.ToInt64(Application.Parameters[ 37].Parameters[ 7 ].ParameterValue) == 1) ||
                            (Application.Parameters[ 38].Parameters[ 7 ].Exists && Convert.ToInt64(Application.Parameters[ 38].Parameters[ 7 ].ParameterValue) == 1) ||
                            (Application.Parameters[ 39].Parameters[ 7 ].Exists && Convert.ToInt64(Application.Parameters[ 39].Parameters[ 7 ].ParameterValue) == 1) || 
                            (Application.Parameters[ 40].Parameters[ 7 ].Exists && Convert.ToInt64(Application.Parameters[ 40].Parameters[ 7 ].ParameterValue) == 1) 
                           )
                          {
                                return true;
                            }
                        }
                        return false;
                    }
                }
                /// <summary>
                /// Byte-wide unsigned rule, 0 to 255.
                /// </summary>
                public class Var_Vo870 : VariableUnSigned
                {
                    private Var_Vo870()
                    {
                        Initialize( 0x00,0xFF  );
                    }
                    public static Var_Vo870 Create()
                    {
                        return new Var_Vo870();
                    }
                }
            }
            /// <summary>
            /// Third of the definitions gated on parameter 19 equal to 5.
            /// </summary>
            public class Par_Vo871 : Parameter
            {
                private Par_Vo871( Parameter parameter ) 
                {
                    ParentParameter = parameter;
                    
                    // Uses 448, continuing 446 and 447, with width 1 and mask 0xFF. The default is
                    // 255, the top of the Var_Vo871 range.
                    Initialize(
                        448,
                        (AddressAttribute)0,
                        1,
                        0xFF,
                        0,
                        255,
                        MELMENEX.jaltaLor.PDBEnums.ParameterType.V_CONST,
                        Var_Vo871.Create(),
                        0,
                        true, 0,
                        "Text_Valueforobject4B",
                       null );
                }
                public static Par_Vo871 Create( Parameter parameter )
                {
                    return new Par_Vo871( parameter );
                }
                /// <summary>
                /// Identical test to Par_Vo869 and Par_Vo870, so the three become present or absent
                /// as a set.
                /// </summary>
                public override bool Exists
                {
                    get
                    {
                        if (
                            (Application.Parameters[ 11 ].Exists && Convert.ToInt64(Application.Parameters[ 11 ].ParameterValue) >= (0x04 << Application.Parameters[ 11 ].Shift)) &&
                            (Application.Parameters[ 12 ].Exists && Convert.ToInt64(Application.Parameters[ 12 ].ParameterValue) >= (0x06 << Application.Parameters[ 12 ].Shift)) &&
                            (Application.Parameters[ 19 ].Exists && Convert.ToInt64(Application.Parameters[ 19 ].ParameterValue) == 5)
                           )
                          {
                            if (
                            (Application.Parameters[ 31].Parameters[ 7 ].Exists && Convert.ToInt64(Application.Parameters[ 31].Parameters[ 7 ].ParameterValue) == 1) ||
                            (Application.Parameters[ 32].Parameters[ 7 ].Exists && Convert.ToInt64(Application.Parameters[ 32].Parameters[ 7 ].ParameterValue) == 1) ||
                            (Application.Parameters[ 33].Parameters[ 7 ].Exists && Convert.ToInt64(Application.Parameters[ 33].Parameters[ 7 ].ParameterValue) == 1) ||
                            (Application.Parameters[ 34].Parameters[ 7 ].Exists && Convert.ToInt64(Application.Parameters[ 34].Parameters[ 7 ].ParameterValue) == 1) ||
                            (Application.Parameters[ 35].Parameters[ 7 ].Exists && Convert.ToInt64(Application.Parameters[ 35].Parameters[ 7 ].ParameterValue) == 1) ||
                            (Application.Parameters[ 36].Parameters[ 7 ].Exists && Convert.ToInt64(Application.Parameters[ 36].Parameters[ 7 ].ParameterValue) == 1) ||
                            (Application.Parameters[ 37].Parameters[ 7 ].Exists && Convert.ToInt64(Application.Parameters[ 37].Parameters[ 7 ].ParameterValue) == 1) ||
                            (Application.Parameters[ 38].Parameters[ 7 ].Exists && Convert.ToInt64(Application.Parameters[ 38].Parameters[ 7 ].ParameterValue) == 1) ||
                            (Application.Parameters[ 39].Parameters[ 7 ].Exists && Convert.ToInt64(Application.Parameters[ 39].Parameters[ 7 ].ParameterValue) == 1) || 
                            (Application.Parameters[ 40].Parameters[ 7 ].Exists && Convert.ToInt64(Application.Parameters[ 40].Parameters[ 7 ].ParameterValue) == 1) 
                           )
                          {
                                return true;
                            }
                        }
                        return false;
                    }
                }
                /// <summary>
                /// Unsigned rule spanning 0 to 255.
                /// </summary>
                public class Var_Vo871 : VariableUnSigned
                {
                    private Var_Vo871()
                    {
                        Initialize( 0x00,0xFF  );
                    }
                    public static Var_Vo871 Create()
                    {
                        return new Var_Vo871();
                    }
                }
            }
            /// <summary>
            /// Definition used when parameter 19 equals 6. It shares 446 with Par_Vo869, Par_Vo873
            /// and Par_Vo874, but its mask and value range are narrower.
            /// </summary>
            public class Par_Vo872 : Parameter
            {
                private Par_Vo872( Parameter parameter ) 
                {
                    ParentParameter = parameter;
                    
                    // Width 1 with mask 0x3F, so only the low six bits are covered. The default is
                    // 0, and the type code is 4, the same as the byte-wide definitions above.
                    Initialize(
                        446,
                        (AddressAttribute)0,
                        1,
                        0x3F,
                        0,
                        0,
                        MELMENEX.jaltaLor.PDBEnums.ParameterType.V_CONST,
                        Var_Vo872.Create(),
                        0,
                        true, 0,
                        "Text_Valueforobject4",
                       null );
                }
                public static Par_Vo872 Create( Parameter parameter )
                {
                    return new Par_Vo872( parameter );
                }
                /// <summary>
                /// Same gating pattern, with the selector value changed to 6.
                /// </summary>
                public override bool Exists
                {
                    get
                    {
                        // Passes only when parameter 19 is 6. This is what keeps Par_Vo872 and
                        // Par_Vo869 from both being present even though both pass 446.
                        if (
                            (Application.Parameters[ 11 ].Exists && Convert.ToInt64(Application.Parameters[ 11 ].ParameterValue) >= (0x04 << Application.Parameters[ 11 ].Shift)) &&
                            (Application.Parameters[ 12 ].Exists && Convert.ToInt64(Application.Parameters[ 12 ].ParameterValue) >= (0x06 << Application.Parameters[ 12 ].Shift)) &&
                            (Application.Parameters[ 19 ].Exists && Convert.ToInt64(Application.Parameters[ 19 ].ParameterValue) == 6)
                           )
                          {
                            if (
                            (Application.Parameters[ 31].Parameters[ 7 ].Exists && Convert.ToInt64(Application.Parameters[ 31].Parameters[ 7 ].ParameterValue) == 1) ||
                            (Application.Parameters[ 32].Parameters[ 7 ].Exists && Convert.ToInt64(Application.Parameters[ 32].Parameters[ 7 ].ParameterValue) == 1) ||
                            (Application.Parameters[ 33].Parameters[ 7 ].Exists && Convert.ToInt64(Application.Parameters[ 33].Parameters[ 7 ].ParameterValue) == 1) ||
                            (Application.Parameters[ 34].Parameters[ 7 ].Exists && Convert.ToInt64(Application.Parameters[ 34].Parameters[ 7 ].ParameterValue) == 1) ||
                            (Application.Parameters[ 35].Parameters[ 7 ].Exists && Convert.ToInt64(Application.Parameters[ 35].Parameters[ 7 ].ParameterValue) == 1) ||
                            (Application.Parameters[ 36].Parameters[ 7 ].Exists && Convert.ToInt64(Application.Parameters[ 36].Parameters[ 7 ].ParameterValue) == 1) ||
                            (Application.Parameters[ 37].Parameters[ 7 ].Exists && Convert.ToInt64(Application.Parameters[ 37].Parameters[ 7 ].ParameterValue) == 1) ||
                            (Application.Parameters[ 38].Parameters[ 7 ].Exists && Convert.ToInt64(Application.Parameters[ 38].Parameters[ 7 ].ParameterValue) == 1) ||
                            (Application.Parameters[ 39].Parameters[ 7 ].Exists && Convert.ToInt64(Application.Parameters[ 39].Parameters[ 7 ].ParameterValue) == 1) || 
                            (Application.Parameters[ 40].Parameters[ 7 ].Exists && Convert.ToInt64(Application.Parameters[ 40].Parameters[ 7 ].ParameterValue) == 1) 
                           )
                          {
                                return true;
                            }
                        }
                        return false;
                    }
                }
                /// <summary>
                /// Unsigned rule whose range matches the 0x3F mask: 0 to 63.
                /// </summary>
                public class Var_Vo872 : VariableUnSigned
                {
                    private Var_Vo872()
                    {
                        // The upper bound 0x3F (63) must stay consistent with the mask passed to
                        // Initialize in Par_Vo872. Otherwise a value accepted here could have bits
                        // outside the mask.
                        Initialize( 0x00,0x3F  );
                        // The only rule in this group that sets a display offset, here 1. The
                        // number presented for this value can therefore differ from the stored 0
                        // to 63.
                        DisplayOffset = 1;
                    }
                    public static Var_Vo872 Create()
                    {
                        return new Var_Vo872();
                    }
                }
            }
            /// <summary>
            /// Definition used when parameter 19 equals 7. Its value is chosen from a fixed list
            /// rather than a numeric range.
            /// </summary>
            public class Par_Vo873 : Parameter
            {
                private Par_Vo873( Parameter parameter ) 
                {
                    ParentParameter = parameter;
                    
                    // Width 1 with mask 0x07; three bits are enough for option values 0 to 4. Type
                    // code 1 differs from the numeric definitions. The default 1 corresponds to
                    // the "Text_Comfort" entry in Var_Vo873.
                    Initialize(
                        446,
                        (AddressAttribute)0,
                        1,
                        0x07,
                        0,
                        1,
                        MELMENEX.jaltaLor.PDBEnums.ParameterType.ENUM,
                        Var_Vo873.Create(),
                        0,
                        true, 0,
                        "Text_Valueforobject4",
                       null );
                }
                public static Par_Vo873 Create( Parameter parameter )
                {
                    return new Par_Vo873( parameter );
                }
                /// <summary>
                /// Same gating pattern, with the selector value changed to 7.
                /// </summary>
                public override bool Exists
                {
                    get
                    {
                        // Passes only when parameter 19 is exactly 7; the shifted thresholds on 11
                        // and 12 are as before.
                        if (
                            (Application.Parameters[ 11 ].Exists && Convert.ToInt64(Application.Parameters[ 11 ].ParameterValue) >= (0x04 << Application.Parameters[ 11 ].Shift)) &&
                            (Application.Parameters[ 12 ].Exists && Convert.ToInt64(Application.Parameters[ 12 ].ParameterValue) >= (0x06 << Application.Parameters[ 12 ].Shift)) &&
                            (Application.Parameters[ 19 ].Exists && Convert.ToInt64(Application.Parameters[ 19 ].ParameterValue) == 7)
                           )
                          {
                            if (
                            (Application.Parameters[ 31].Parameters[ 7 ].Exists && Convert.ToInt64(Application.Parameters[ 31].Parameters[ 7 ].ParameterValue) == 1) ||
                            (Application.Parameters[ 32].Parameters[ 7 ].Exists && Convert.ToInt64(Application.Parameters[ 32].Parameters[ 7 ].ParameterValue) == 1) ||
                            (Application.Parameters[ 33].Parameters[ 7 ].Exists && Convert.ToInt64(Application.Parameters[ 33].Parameters[ 7 ].ParameterValue) == 1) ||
                            (Application.Parameters[ 34].Parameters[ 7 ].Exists && Convert.ToInt64(Application.Parameters[ 34].Parameters[ 7 ].ParameterValue) == 1) ||
                            (Application.Parameters[ 35].Parameters[ 7 ].Exists && Convert.ToInt64(Application.Parameters[ 35].Parameters[ 7 ].ParameterValue) == 1) ||
                            (Application.Parameters[ 36].Parameters[ 7 ].Exists && Convert.ToInt64(Application.Parameters[ 36].Parameters[ 7 ].ParameterValue) == 1) ||
                            (Application.Parameters[ 37].Parameters[ 7 ].Exists && Convert.ToInt64(Application.Parameters[ 37].Parameters[ 7 ].ParameterValue) == 1) ||
                            (Application.Parameters[ 38].Parameters[ 7 ].Exists && Convert.ToInt64(Application.Parameters[ 38].Parameters[ 7 ].ParameterValue) == 1) ||
                            (Application.Parameters[ 39].Parameters[ 7 ].Exists && Convert.ToInt64(Application.Parameters[ 39].Parameters[ 7 ].ParameterValue) == 1) || 
                            (Application.Parameters[ 40].Parameters[ 7 ].Exists && Convert.ToInt64(Application.Parameters[ 40].Parameters[ 7 ].ParameterValue) == 1) 
                           )
                          {
                                return true;
                            }
                        }
                        return false;
                    }
                }
                /// <summary>
                /// Enumerated rule: each text key maps to the stored number that selecting it
                /// produces.
                /// </summary>
                public class Var_Vo873 : VariableEnum
                {
                    private Var_Vo873()
                    {
                        // Five options numbered 0 to 4 with no gaps. A sixth option numbered 5 to
                        // 7 would still fit the 0x07 mask, but anything at 8 or above would not.
                        Options options = new Options();
                        options[ "Text_Auto" ] = 0;
                        options[ "Text_Comfort" ] = 1;
                        options[ "Text_Standby" ] = 2;
                        options[ "Text_ECO" ] = 3;
                        options[ "Text_Frostheatprotection" ] = 4;
                        // The Options map is fully populated before Initialize receives it.
                        Initialize( options  );
                    }
                    public static Var_Vo873 Create()
                    {
                        return new Var_Vo873();
                    }
                }
            }
            /// <summary>
            /// Definition used when parameter 19 equals 8, and the only one in this group that is
            /// two units wide.
            /// </summary>
            public class Par_Vo874 : Parameter
            {
                private Par_Vo874( Parameter parameter ) 
                {
                    ParentParameter = parameter;
                    
                    // Width 2 with mask 0xFFFF, matching the two-unit size. The default is 21 and
                    // the type code is 6. The value rule is a VariableFloat limited to 16 through
                    // 31, so the default sits inside that range.
                    Initialize(
                        446,
                        (AddressAttribute)0,
                        2,
                        0xFFFF,
                        0,
                        21,
                        MELMENEX.jaltaLor.PDBEnums.ParameterType.DPT,
                        Var_Vo874.Create(),
                        0,
                        true, 0,
                        "Text_Valueforobject4",
                       null );
                }
                public static Par_Vo874 Create( Parameter parameter )
                {
                    return new Par_Vo874( parameter );
                }
                /// <summary>
                /// Same gating pattern, with the selector value changed to 8.
                /// </summary>
                public override bool Exists
                {
                    get
                    {
                        // Requires parameter 19 to be 8. The other definitions in this group
                        // require 4, 5, 6 or 7, so this one never exists together with any of
                        // them.
                        if (
                            (Application.Parameters[ 11 ].Exists && Convert.ToInt64(Application.Parameters[ 11 ].ParameterValue) >= (0x04 << Application.Parameters[ 11 ].Shift)) &&
                            (Application.Parameters[ 12 ].Exists && Convert.ToInt64(Application.Parameters[ 12 ].ParameterValue) >= (0x06 << Application.Parameters[ 12 ].Shift)) &&
                            (Application.Parameters[ 19 ].Exists && Convert.ToInt64(Application.Parameters[ 19 ].ParameterValue) == 8)
                           )
                          {
                            if (
                            (Application.Parameters[ 31].Parameters[ 7 ].Exists && Convert.ToInt64(Application.Parameters[ 31].Parameters[ 7 ].ParameterValue) == 1) ||
                            (Application.Parameters[ 32].Parameters[ 7 ].Exists && Convert.ToInt64(Application.Parameters[ 32].Parameters[ 7 ].ParameterValue) == 1) ||
                            (Application.Parameters[ 33].Parameters[ 7 ].Exists && Convert.ToInt64(Application.Parameters[ 33].Parameters[ 7 ].ParameterValue) == 1) ||
                            (Application.Parameters[ 34].Parameters[ 7 ].Exists && Convert.ToInt64(Application.Parameters[ 34].Parameters[ 7 ].ParameterValue) == 1) ||
                            (Application.Parameters[ 35].Parameters[ 7 ].Exists && Convert.ToInt64(Application.Parameters[ 35].Parameters[ 7 ].ParameterValue) == 1) ||
                            (Application.Parameters[ 36].Parameters[ 7 ].Exists && Convert.ToInt64(Application.Parameters[ 36].Parameters[ 7 ].ParameterValue) == 1) ||
                            (Application.Parameters[ 37].Parameters[ 7 ].Exists && Convert.ToInt64(Application.Parameters[ 37].Parameters[ 7 ].ParameterValue) == 1) ||
                            (Application.Parameters[ 38].Parameters[ 7 ].Exists && Convert.ToInt64(Application.Parameters[ 38].Parameters[ 7 ].ParameterValue) == 1) ||
                            (Application.Parameters[ 39].Parameters[ 7 ].Exists && Convert.ToInt64(Application.Parameters[ 39].Parameters[ 7 ].ParameterValue) == 1) || 
                            (Application.Parameters[ 40].Parameters[ 7 ].Exists && Convert.ToInt64(Application.Parameters[ 40].Parameters[ 7 ].ParameterValue) == 1) 
                           )
                          {
                                return true;
                            }
                        }
                        return false;
                    }
                }
                /// <summary>
                /// Floating-point rule bounded by 16 and 31.
                /// </summary>
                public class Var_Vo874 : VariableFloat
                {
                    private Var_Vo874()
                    {
                        // The bounds 16 and 31 enclose the default of 21 passed by Par_Vo874.
                        // Moving either bound past 21 would leave the default outside the allowed
                        // range.
                        Initialize( 16,31 );
                    }
                    public static Var_Vo874 Create()
                    {
                        return new Var_Vo874();
                    }
                }
            }
            public partial class Par_Vo875 : Parameter
            {
                /// <summary>
                /// ParentParameter is assigned first, then Initialize, the same order as in the
                /// other definitions.
                /// </summary>
                private Par_Vo875( Parameter parameter ) 
                {
                    ParentParameter = parameter;
                    
                    // Uses 449, the next number after 448. It has width 1, mask 0x01 (a single
                    // bit), default 0, type code 1, and a Var_Vo875 value rule.
                    Initialize(
                        449,
                        (AddressAttribute)0,
                        1,
                        0x01,
                        0,
                        0,
                        MELMENEX.jaltaLor.PDBEnums.ParameterType.ENUM,
                        Var_Vo875.Create(),
                        0,
                        true, 0,
                        "Text_Valueforobject5",
                       null );
                }
                public static Par_Vo875 Create( Parameter parameter )
                {
                    return new Par_Vo875( parameter );
                }
                /// <summary>
                /// Gated differently from the definitions above. The threshold on parameter 11 is
                /// higher, the selector is parameter 20 rather than 19, and the per-entry check
                /// uses sub-parameter 8 instead of 7.
                /// </summary>
                public override bool Exists
                {
                    get
                    {
                        // Parameter 11 must reach 0x05 shifted by its Shift, one step above the
                        // 0x04 used elsewhere. With a Shift of 4 that is 0x50 (80) rather than 64,
                        // so a value of 0x45 that passes the earlier gates fails here. Parameter
                        // 20 must equal 0.
                        if (
                            (Application.Parameters[ 11 ].Exists && Convert.ToInt64(Application.Parameters[ 11 ].ParameterValue) >= (0x05 << Application.Parameters[ 11 ].Shift)) &&
                            (Application.Parameters[ 12 ].Exists && Convert.ToInt64(Application.Parameters[ 12 ].ParameterValue) >= (0x06 << Application.Parameters[ 12 ].Shift)) &&
                            (Application.Parameters[ 20 ].Exists && Convert.ToInt64(Application.Parameters[ 20 ].ParameterValue) == 0)
                           )
                          {
                            // At least one of parameters 31 to 40 must have sub-parameter 8
                            // present and equal to 1. Sub-parameter 7, which the earlier
                            // definitions check, plays no part here.
                            if (
                            (Application.Parameters[ 31].Parameters[ 8 ].Exists && Convert.ToInt64(Application.Parameters[ 31].Parameters[ 8 ].ParameterValue) == 1) ||
                            (Application.Parameters[ 32].Parameters[ 8 ].Exists && Convert.ToInt64(Application.Parameters[ 32].Parameters[ 8 ].ParameterValue) == 1) ||
                            (Application.Parameters[ 33].Parameters[ 8 ].Exists && Convert.ToInt64(Application.Parameters[ 33].Parameters[ 8 ].ParameterValue) == 1) ||
                            (Application.Parameters[ 34].Parameters[ 8 ].Exists && Convert.ToInt64(Application.Parameters[ 34].Parameters[ 8 ].ParameterValue) == 1) ||
                            (Application.Parameters[ 35].Parameters[ 8 ].Exists && Convert.ToInt64(Application.Parameters[ 35].Parameters[ 8 ].ParameterValue) == 1) ||
                            (Application.Parameters[ 36].Parameters[ 8 ].Exists && Convert.ToInt64(Application.Parameters[ 36].Parameters[ 8 ].ParameterValue) == 1) ||
                            (Application.Parameters[ 37].Parameters[ 8 ].Exists && Convert.ToInt64(Application.Parameters[ 37].Parameters[ 8 ].ParameterValue) == 1) ||
                            (Application.Parameters[ 38].Parameters[ 8 ].Exists && Convert.ToInt64(Application.Parameters[ 38].Parameters[ 8 ].ParameterValue) == 1) ||
                            (Application.Parameters[ 39].Parameters[ 8 ].Exists && Convert.ToInt64(Application.Parameters[ 39].Parameters[ 8 ].ParameterValue) == 1) || 
                            (Application.Parameters[ 40].Parameters[ 8 ].Exists && Convert.ToInt64(Application.Parameters[ 40].Parameters[ 8 ].ParameterValue) == 1) 
                           )
                          {
                                return true;
                            }
                        }
                        // False whenever either gate fails, including when parameter 20 is absent
                        // or holds any value other than 0.
                        return false;
                    }
                }
            }
        }
    }
}
