/*
 * Declares part of a parameter tree for an additional heating stage: controller gains, a
 * temperature difference, a yes/no switch and a nested page of output options. Each entry is a
 * Parameter subclass built only through a static Create, which stores the parent and calls
 * Initialize with an ID, access attributes, a default and a value-range object. Visibility is
 * recomputed on every read of an Exists getter, which looks up sibling values under
 * Application.Parameters[50] and Application.Parameters[53] by fixed index. Most getters share one
 * gate: index 8 or 9 of group 50 holds 0 or 1, and index 13 of group 50 holds 1 or 5. Individual
 * entries then add tests on group 53, and the nested page builds its children lazily, with the
 * shown child deferring first to the page's Exists.
 */
using System;
using MELMENEX.jaltaLor.PDBEnums;
using MELMENEX.jaltaLor.ProductData;

// ReSharper disable once CheckNamespace
namespace MELMENEX.jaltaLor.ProductDatabase
{
    public partial class App_RTC_unified_01_6344 : GenericApplication
    {
        public partial class Pag_AddHeatingController : Parameter
        {
            public partial class Par_I_Controller_Surface_AddHeater : Parameter
            {
                /// <summary>
                /// Visible only when three nested tests all pass; any failure falls through to the
                /// final return false. Because the tested values are read on each call, the result
                /// follows changes to those sibling parameters without any refresh step here.
                /// </summary>
                public  override Boolean Exists
                {
                    get
                    {
                        // Since && binds tighter than ||, each line is one "exists and equals"
                        // term, and a parameter that does not exist makes its term false without
                        // its value being compared. Example: with index 8 of group 50 absent and
                        // index 9 holding 1, the last term passes this test.
                        if
                        (
                            Application.Parameters[50].Parameters[8].Exists && Convert.ToInt64(Application.Parameters[50].Parameters[8].ParameterValue) == 0
                            || Application.Parameters[50].Parameters[8].Exists && Convert.ToInt64(Application.Parameters[50].Parameters[8].ParameterValue) == 1
                            || Application.Parameters[50].Parameters[9].Exists && Convert.ToInt64(Application.Parameters[50].Parameters[9].ParameterValue) == 0
                            || Application.Parameters[50].Parameters[9].Exists && Convert.ToInt64(Application.Parameters[50].Parameters[9].ParameterValue) == 1
                        )
                        {
                            // Second gate: index 13 of group 50 must hold 1 or 5. Values such as 0
                            // or 4 hide this entry even when the first test passed.
                            if
                            (
                                Application.Parameters[50].Parameters[13].Exists && Convert.ToInt64(Application.Parameters[50].Parameters[13].ParameterValue) == 1
                                || Application.Parameters[50].Parameters[13].Exists && Convert.ToInt64(Application.Parameters[50].Parameters[13].ParameterValue) == 5
                            )
                            {
                                // This entry requires index 1 of group 53 to hold 0, while
                                // Par_ReglerHeizenPAnteil2 and Par_ReglerHeizenIAnteil2 accept
                                // index 1 holding 2 among their conditions. Example: group 50
                                // index 8 = 0, index 13 = 1 and group 53 index 1 = 0 gives true;
                                // changing group 53 index 1 to 2 gives false here.
                                if
                                (
                                    Application.Parameters[53].Parameters[1].Exists && Convert.ToInt64(Application.Parameters[53].Parameters[1].ParameterValue) == 0
                                )
                                {
                                    return true;
                                }
                            }
                        }
                        // Reached whenever any nested test fails, including when one of the tested
                        // parameters does not exist at all.
                        return false;
                    }
                }
                
                /// <summary>
                /// Value range for the surface integral entry: the full span 0 to 255. The
                /// constructor is private, so instances come only from Create.
                /// </summary>
                public class Var_I_Controller_Surface_AddHeater : VariableUnSigned
                {
                    private Var_I_Controller_Surface_AddHeater()
                    {
                        // Both bounds are inclusive limits passed to the VariableUnSigned base.
                        Initialize(
                            0,
                            255
                        );
                    }

                    public static Var_I_Controller_Surface_AddHeater Create()
                    {
                        return new Var_I_Controller_Surface_AddHeater();
                    }
                }
            }
            /// <summary>
            /// Proportional-gain entry for the fancoil case. It uses parameterID 235, the same ID
            /// as Par_ReglerHeizenPAnteil2, but with default 40 instead of 15, calculated false
            /// instead of true, and its own Exists conditions.
            /// </summary>
            public class Par_P_Controller_Fancoil_AddHeater : Parameter
            {
                /// <summary>
                /// Private, so Create is the only way to build the entry. The parent passed in is
                /// stored before Initialize runs.
                /// </summary>
                private Par_P_Controller_Fancoil_AddHeater(Parameter parameter)
                {
                    ParentParameter = parameter;
                    
                    // Default 40 lies inside the 10 to 100 range set by
                    // Var_P_Controller_Fancoil_AddHeater, so a change to either value must keep
                    // the default within the range. The attribute mask combines value, read and
                    // write flags with developersView, and setsLimit is 255.
                    Initialize(
                        235,
                        AddressAttribute.None | AddressAttribute.None | AddressAttribute.None | AddressAttribute.None | AddressAttribute.None,
                        1,
                        255,
                        0,
                        40,
                        ParameterType.V_CONST,
                        Var_P_Controller_Fancoil_AddHeater.Create(),
                        0,
                        false,
                        0,
                        "Text_P_AnteilHeizenx01C",
                        null
                    );
                
                }

                /// <summary>
                /// Factory called by the owning parameter, which passes itself as the parent.
                /// </summary>
                public static Par_P_Controller_Fancoil_AddHeater Create(Parameter parameter)
                {
                    return new Par_P_Controller_Fancoil_AddHeater(parameter);
                }

                /// <summary>
                /// Uses the same two gates as the surface entry, then tests index 2 of group 53
                /// instead of index 1.
                /// </summary>
                public  override Boolean Exists
                {
                    get
                    {
                        // Same "exists and equals" pattern as above, so a missing index 8 or 9
                        // simply contributes a false term.
                        if
                        (
                            Application.Parameters[50].Parameters[8].Exists && Convert.ToInt64(Application.Parameters[50].Parameters[8].ParameterValue) == 0
                            || Application.Parameters[50].Parameters[8].Exists && Convert.ToInt64(Application.Parameters[50].Parameters[8].ParameterValue) == 1
                            || Application.Parameters[50].Parameters[9].Exists && Convert.ToInt64(Application.Parameters[50].Parameters[9].ParameterValue) == 0
                            || Application.Parameters[50].Parameters[9].Exists && Convert.ToInt64(Application.Parameters[50].Parameters[9].ParameterValue) == 1
                        )
                        {
                            // Index 13 of group 50 must again hold 1 or 5.
                            if
                            (
                                 Application.Parameters[50].Parameters[13].Exists && Convert.ToInt64(Application.Parameters[50].Parameters[13].ParameterValue) == 1
                                || Application.Parameters[50].Parameters[13].Exists && Convert.ToInt64(Application.Parameters[50].Parameters[13].ParameterValue) == 5
                            )
                            {
                                // Index 2 of group 53 must hold 0. The Regler entries accept index
                                // 2 holding 1 instead, as one of their alternatives.
                                if
                                (
                                    Application.Parameters[53].Parameters[2].Exists && Convert.ToInt64(Application.Parameters[53].Parameters[2].ParameterValue) == 0
                                )
                                {
                                    return true;
                                }
                            }
                        }
                        return false;
                    }
                }
                
                /// <summary>
                /// Narrower range than the integral entries: 10 to 100 rather than 0 to 255. The
                /// default of 40 set in the parent's Initialize falls within it.
                /// </summary>
                public class Var_P_Controller_Fancoil_AddHeater : VariableUnSigned
                {
                    private Var_P_Controller_Fancoil_AddHeater()
                    {
                        // Inclusive bounds; a value of 5 or 101 falls outside this range.
                        Initialize(
                            10,
                            100
                        );
                    }

                    public static Var_P_Controller_Fancoil_AddHeater Create()
                    {
                        return new Var_P_Controller_Fancoil_AddHeater();
                    }
                }
            }
            /// <summary>
            /// Integral counterpart of the fancoil entry. It uses parameterID 236, as
            /// Par_ReglerHeizenIAnteil2 does, with default 90 and calculated false.
            /// </summary>
            public class Par_I_Controller_Fancoil_AddHeater : Parameter
            {
                private Par_I_Controller_Fancoil_AddHeater(Parameter parameter)
                {
                    ParentParameter = parameter;
                    
                    // Default 90 lies within the 0 to 255 range of
                    // Var_I_Controller_Fancoil_AddHeater. The other settings match the fancoil
                    // proportional entry except for the ID and text.
                    Initialize(
                        236,
                        AddressAttribute.None | AddressAttribute.None | AddressAttribute.None | AddressAttribute.None | AddressAttribute.None,
                        1,
                        255,
                        0,
                        90,
                        ParameterType.V_CONST,
                        Var_I_Controller_Fancoil_AddHeater.Create(),
                        0,
                        false,
                        0,
                        "Text_I_AnteilHeizenmin",
                        null
                    );
                
                }

                public static Par_I_Controller_Fancoil_AddHeater Create(Parameter parameter)
                {
                    return new Par_I_Controller_Fancoil_AddHeater(parameter);
                }

                public  override Boolean Exists
                {
                    get
                    {
                        // First gate: index 8 or 9 of group 50 holding 0 or 1.
                        if
                        (
                            Application.Parameters[50].Parameters[8].Exists && Convert.ToInt64(Application.Parameters[50].Parameters[8].ParameterValue) == 0
                            || Application.Parameters[50].Parameters[8].Exists && Convert.ToInt64(Application.Parameters[50].Parameters[8].ParameterValue) == 1
                            || Application.Parameters[50].Parameters[9].Exists && Convert.ToInt64(Application.Parameters[50].Parameters[9].ParameterValue) == 0
                            || Application.Parameters[50].Parameters[9].Exists && Convert.ToInt64(Application.Parameters[50].Parameters[9].ParameterValue) == 1
                        )
                        {
                            if
                            (
                                 Application.Parameters[50].Parameters[13].Exists && Convert.ToInt64(Application.Parameters[50].Parameters[13].ParameterValue) == 1
                                || Application.Parameters[50].Parameters[13].Exists && Convert.ToInt64(Application.Parameters[50].Parameters[13].ParameterValue) == 5
                            )
                            {
                                // Index 2 of group 53 holding 0 completes the fancoil condition,
                                // exactly as in the proportional entry.
                                if
                                (
                                    Application.Parameters[53].Parameters[2].Exists && Convert.ToInt64(Application.Parameters[53].Parameters[2].ParameterValue) == 0
                                )
                                {
                                    return true;
                                }
                            }
                        }
                        return false;
                    }
                }
                
                /// <summary>
                /// Full 0 to 255 range, the same as the surface integral entry.
                /// </summary>
                public class Var_I_Controller_Fancoil_AddHeater : VariableUnSigned
                {
                    private Var_I_Controller_Fancoil_AddHeater()
                    {
                        Initialize(
                            0,
                            255
                        );
                    }

                    public static Var_I_Controller_Fancoil_AddHeater Create()
                    {
                        return new Var_I_Controller_Fancoil_AddHeater();
                    }
                }
            }

            /// <summary>
            /// Proportional entry used outside the fancoil case. It shares parameterID 235 with the
            /// fancoil entry, with default 15, range 10 to 100 and the calculated flag set.
            /// </summary>
            public class Par_ReglerHeizenPAnteil2 : Parameter
            {
                private Par_ReglerHeizenPAnteil2(Parameter parameter)
                {
                    ParentParameter = parameter;
                    
                    // Default 15 lies within the 10 to 100 range of Var_ReglerHeizenPAnteil2. It
                    // differs from the fancoil entry under the same ID in default and calculated
                    // flag only, apart from its text.
                    Initialize(
                        235,
                        AddressAttribute.None | AddressAttribute.None | AddressAttribute.None | AddressAttribute.None | AddressAttribute.None,
                        1,
                        255,
                        0,
                        15,
                        ParameterType.V_CONST,
                        Var_ReglerHeizenPAnteil2.Create(),
                        0,
                        true,
                        0,
                        "Text_P_Anteilx01C",
                        null
                    );
                
                }

                public static Par_ReglerHeizenPAnteil2 Create(Parameter parameter)
                {
                    return new Par_ReglerHeizenPAnteil2(parameter);
                }

                /// <summary>
                /// Four nested tests: the two shared gates on group 50, then index 0 of group 53 in
                /// 2 to 4, then either index 1 of group 53 equal to 2 or index 2 equal to 1.
                /// </summary>
                public  override Boolean Exists
                {
                    get
                    {
                        // Same first gate as every other entry in this class.
                        if
                        (
                            Application.Parameters[50].Parameters[8].Exists && Convert.ToInt64(Application.Parameters[50].Parameters[8].ParameterValue) == 0
                            || Application.Parameters[50].Parameters[8].Exists && Convert.ToInt64(Application.Parameters[50].Parameters[8].ParameterValue) == 1
                            || Application.Parameters[50].Parameters[9].Exists && Convert.ToInt64(Application.Parameters[50].Parameters[9].ParameterValue) == 0
                            || Application.Parameters[50].Parameters[9].Exists && Convert.ToInt64(Application.Parameters[50].Parameters[9].ParameterValue) == 1
                        )
                        {
                            // Index 13 of group 50 holding 1 or 5.
                            if
                            (
                                 Application.Parameters[50].Parameters[13].Exists && Convert.ToInt64(Application.Parameters[50].Parameters[13].ParameterValue) == 1
                                || Application.Parameters[50].Parameters[13].Exists && Convert.ToInt64(Application.Parameters[50].Parameters[13].ParameterValue) == 5
                            )
                            {
                                // Index 0 of group 53 must hold 2, 3 or 4. A value of 0, 1 or 5
                                // hides the entry whatever the deeper test says.
                                if
                                (
                                    Application.Parameters[53].Parameters[0].Exists && Convert.ToInt64(Application.Parameters[53].Parameters[0].ParameterValue) == 2
                                    || Application.Parameters[53].Parameters[0].Exists && Convert.ToInt64(Application.Parameters[53].Parameters[0].ParameterValue) == 3
                                    || Application.Parameters[53].Parameters[0].Exists && Convert.ToInt64(Application.Parameters[53].Parameters[0].ParameterValue) == 4
                                )
                                {

                                    // Either term is enough. Example: group 50 index 9 = 0, index
                                    // 13 = 5, group 53 index 0 = 3, index 1 = 0 and index 2 = 1
                                    // pass through the second term. If index 2 is 0 instead, this
                                    // returns false, while the surface and fancoil entries, which
                                    // test for 0 at those indexes, pass their own last tests.
                                    if
                                    (
                                        Application.Parameters[53].Parameters[1].Exists && Convert.ToInt64(Application.Parameters[53].Parameters[1].ParameterValue) == 2
                                        || Application.Parameters[53].Parameters[2].Exists && Convert.ToInt64(Application.Parameters[53].Parameters[2].ParameterValue) == 1
                                    )
                                    {        
                                        return true;
                                    }
                                }
                            }
                        }
                        // Any failed level, or any missing parameter that is tested, ends here.
                        return false;
                    }
                }
                
                /// <summary>
                /// Range 10 to 100, the same as the fancoil proportional entry that shares its ID.
                /// </summary>
                public class Var_ReglerHeizenPAnteil2 : VariableUnSigned
                {
                    private Var_ReglerHeizenPAnteil2()
                    {
                        Initialize(
                            10,
                            100
                        );
                    }

                    public static Var_ReglerHeizenPAnteil2 Create()
                    {
                        return new Var_ReglerHeizenPAnteil2();
                    }
                }
            }
            
            /// <summary>
            /// Integral partner of Par_ReglerHeizenPAnteil2, with ID 236, default 100 and range 0
            /// to 255. Its Exists matches Par_ReglerHeizenPAnteil2 test for test, so the pair shows
            /// together for the same sibling values.
            /// </summary>
            public class Par_ReglerHeizenIAnteil2 : Parameter
            {
                private Par_ReglerHeizenIAnteil2(Parameter parameter)
                {
                    ParentParameter = parameter;
                    
                    // Default 100 is inside 0 to 255. The calculated flag is set, unlike the
                    // fancoil integral entry that shares ID 236.
                    Initialize(
                        236,
                        AddressAttribute.None | AddressAttribute.None | AddressAttribute.None | AddressAttribute.None | AddressAttribute.None,
                        1,
                        255,
                        0,
                        100,
                        ParameterType.V_CONST,
                        Var_ReglerHeizenIAnteil2.Create(),
                        0,
                        true,
                        0,
                        "Text_I_Anteilmin",
                        null
                    );
                
                }

                public static Par_ReglerHeizenIAnteil2 Create(Parameter parameter)
                {
                    return new Par_ReglerHeizenIAnteil2(parameter);
                }

                /// <summary>
                /// Same four levels as the Regler proportional entry, and the same values give the
                /// same result.
                /// </summary>
                public  override Boolean Exists
                {
                    get
                    {
                        if
                        (
                            Application.Parameters[50].Parameters[8].Exists && Convert.ToInt64(Application.Parameters[50].Parameters[8].ParameterValue) == 0
                            || Application.Parameters[50].Parameters[8].Exists && Convert.ToInt64(Application.Parameters[50].Parameters[8].ParameterValue) == 1
                            || Application.Parameters[50].Parameters[9].Exists && Convert.ToInt64(Application.Parameters[50].Parameters[9].ParameterValue) == 0
                            || Application.Parameters[50].Parameters[9].Exists && Convert.ToInt64(Application.Parameters[50].Parameters[9].ParameterValue) == 1
                        )
                        {
                            if
                            (
                                 Application.Parameters[50].Parameters[13].Exists && Convert.ToInt64(Application.Parameters[50].Parameters[13].ParameterValue) == 1
                                || Application.Parameters[50].Parameters[13].Exists && Convert.ToInt64(Application.Parameters[50].Parameters[13].ParameterValue) == 5
                            )
                            {
                                // Index 0 of group 53 holding 2, 3 or 4.
                                if
                                (
                                    Application.Parameters[53].Parameters[0].Exists && Convert.ToInt64(Application.Parameters[53].Parameters[0].ParameterValue) == 2
                                    || Application.Parameters[53].Parameters[0].Exists && Convert.ToInt64(Application.Parameters[53].Parameters[0].ParameterValue) == 3
                                    || Application.Parameters[53].Parameters[0].Exists && Convert.ToInt64(Application.Parameters[53].Parameters[0].ParameterValue) == 4
                                )
                                {

                                    // Index 1 of group 53 equal to 2, or index 2 equal to 1.
                                    // Example: index 1 = 2 with index 2 = 0 passes through the
                                    // first term.
                                    if
                                    (
                                        Application.Parameters[53].Parameters[1].Exists && Convert.ToInt64(Application.Parameters[53].Parameters[1].ParameterValue) == 2
                                        || Application.Parameters[53].Parameters[2].Exists && Convert.ToInt64(Application.Parameters[53].Parameters[2].ParameterValue) == 1
                                    )
                                    {        
                                        return true;
                                    }
                                }
                            }
                        }
                        return false;
                    }
                }
                
                /// <summary>
                /// Full byte span 0 to 255 for the Regler integral value.
                /// </summary>
                public class Var_ReglerHeizenIAnteil2 : VariableUnSigned
                {
                    private Var_ReglerHeizenIAnteil2()
                    {
                        Initialize(
                            0,
                            255
                        );
                    }

                    public static Var_ReglerHeizenIAnteil2 Create()
                    {
                        return new Var_ReglerHeizenIAnteil2();
                    }
                }
            }
            
            /// <summary>
            /// Temperature-difference entry with parameterID 187, default 20, range 0 to 255 and
            /// the calculated flag set. Unlike the gain entries, its visibility depends only on the
            /// shared group 50 gates and reads nothing from group 53.
            /// </summary>
            public class Par_TemperaturDifferenzHeizstufe2 : Parameter
            {
                private Par_TemperaturDifferenzHeizstufe2(Parameter parameter)
                {
                    ParentParameter = parameter;
                    
                    // Default 20 lies inside the 0 to 255 range of
                    // Var_TemperaturDifferenzHeizstufe2. The remaining settings match the Regler
                    // gain entries.
                    Initialize(
                        187,
                        AddressAttribute.None | AddressAttribute.None | AddressAttribute.None | AddressAttribute.None | AddressAttribute.None,
                        1,
                        255,
                        0,
                        20,
                        ParameterType.V_CONST,
                        Var_TemperaturDifferenzHeizstufe2.Create(),
                        0,
                        true,
                        0,
                        "Text_TemperaturdifferenzzurGrundstufex01C",
                        null
                    );
                
                }

                public static Par_TemperaturDifferenzHeizstufe2 Create(Parameter parameter)
                {
                    return new Par_TemperaturDifferenzHeizstufe2(parameter);
                }

                /// <summary>
                /// Two levels only, so this entry is visible in every state where any of the gain
                /// entries is visible.
                /// </summary>
                public  override Boolean Exists
                {
                    get
                    {
                        // First gate: index 8 or 9 of group 50 holding 0 or 1.
                        if
                        (
                            Application.Parameters[50].Parameters[8].Exists && Convert.ToInt64(Application.Parameters[50].Parameters[8].ParameterValue) == 0
                            || Application.Parameters[50].Parameters[8].Exists && Convert.ToInt64(Application.Parameters[50].Parameters[8].ParameterValue) == 1
                            || Application.Parameters[50].Parameters[9].Exists && Convert.ToInt64(Application.Parameters[50].Parameters[9].ParameterValue) == 0
                            || Application.Parameters[50].Parameters[9].Exists && Convert.ToInt64(Application.Parameters[50].Parameters[9].ParameterValue) == 1
                        )
                        {
                            if
                            (
                                 Application.Parameters[50].Parameters[13].Exists && Convert.ToInt64(Application.Parameters[50].Parameters[13].ParameterValue) == 1
                                || Application.Parameters[50].Parameters[13].Exists && Convert.ToInt64(Application.Parameters[50].Parameters[13].ParameterValue) == 5
                            )
                            {
                                // Example: group 50 index 8 = 1 and index 13 = 1 are enough to
                                // return true; no group 53 value is consulted.
                                return true;
                            }
                        }
                        return false;
                    }
                }
                
                /// <summary>
                /// Only the bounds 0 to 255 are set here, and they cover the default of 20.
                /// </summary>
                public class Var_TemperaturDifferenzHeizstufe2 : VariableUnSigned
                {
                    private Var_TemperaturDifferenzHeizstufe2()
                    {
                        Initialize(
                            0,
                            255
                        );
                    }

                    public static Var_TemperaturDifferenzHeizstufe2 Create()
                    {
                        return new Var_TemperaturDifferenzHeizstufe2();
                    }
                }
            }
            /// <summary>
            /// Yes/no switch entry. Unlike the value entries above, it has ID 0, the reserved
            /// attribute, a sets limit of 1 and value type valData.
            /// </summary>
            public class Par_Dummy_Extd_Settings_Add_Heating : Parameter
            {
                private Par_Dummy_Extd_Settings_Add_Heating(Parameter parameter)
                {
                    ParentParameter = parameter;
                    
                    // The default 0 is the value mapped to the first option of
                    // Var_Dummy_Extd_Settings_Add_Heating.
                    Initialize(
                        0,
                        AddressAttribute.None,
                        1,
                        1,
                        0,
                        0,
                        ParameterType.ENUM,
                        Var_Dummy_Extd_Settings_Add_Heating.Create(),
                        0,
                        true,
                        0,
                        "Text_ErweiterteEinstellungen",
                        null
                    );
                
                }

                public static Par_Dummy_Extd_Settings_Add_Heating Create(Parameter parameter)
                {
                    return new Par_Dummy_Extd_Settings_Add_Heating(parameter);
                }

                /// <summary>
                /// The second gate here is wider than in the other entries: index 13 of group 50
                /// may hold 0, 1, 4 or 5.
                /// </summary>
                public  override Boolean Exists
                {
                    get
                    {
                        // Same first gate on index 8 or 9 of group 50.
                        if
                        (
                            Application.Parameters[50].Parameters[8].Exists && Convert.ToInt64(Application.Parameters[50].Parameters[8].ParameterValue) == 0
                            || Application.Parameters[50].Parameters[8].Exists && Convert.ToInt64(Application.Parameters[50].Parameters[8].ParameterValue) == 1
                            || Application.Parameters[50].Parameters[9].Exists && Convert.ToInt64(Application.Parameters[50].Parameters[9].ParameterValue) == 0
                            || Application.Parameters[50].Parameters[9].Exists && Convert.ToInt64(Application.Parameters[50].Parameters[9].ParameterValue) == 1
                        )
                        {
                            // Example: group 50 index 8 = 0 with index 13 = 4 makes this switch
                            // visible, while Par_TemperaturDifferenzHeizstufe2 and the gain
                            // entries return false for the same values.
                            if
                            (
                                Application.Parameters[50].Parameters[13].Exists && Convert.ToInt64(Application.Parameters[50].Parameters[13].ParameterValue) == 0
                                || Application.Parameters[50].Parameters[13].Exists && Convert.ToInt64(Application.Parameters[50].Parameters[13].ParameterValue) == 1
                                || Application.Parameters[50].Parameters[13].Exists && Convert.ToInt64(Application.Parameters[50].Parameters[13].ParameterValue) == 4
                                || Application.Parameters[50].Parameters[13].Exists && Convert.ToInt64(Application.Parameters[50].Parameters[13].ParameterValue) == 5
                            )
                            {
                                return true;
                            }
                        }
                        return false;
                    }
                }
                
                /// <summary>
                /// Enumeration with two options stored as 0 and 1, keyed by text ID.
                /// </summary>
                public class Var_Dummy_Extd_Settings_Add_Heating : VariableEnum
                {
                    private Var_Dummy_Extd_Settings_Add_Heating()
                    {
                        // Each option is keyed by its text ID, and the number assigned is the
                        // stored value. The two options are added in the order 0 then 1.
                        Options options = new Options();
                        options["Text_nein"] = 0;
                        options["Text_ja"] = 1;
                
                        Initialize(options);
                    }

                    public static Var_Dummy_Extd_Settings_Add_Heating Create()
                    {
                        return new Var_Dummy_Extd_Settings_Add_Heating();
                    }
                }
            }
            public partial class Pag_Extd_Additional_Heater : Parameter
            {
                /// <summary>
                /// Container entry with ID 0, the reserved attribute, a null default and a null
                /// value type. It serves as the parent of the eight entries built in Parameters.
                /// </summary>
                private Pag_Extd_Additional_Heater(Parameter parameter)
                {
                    ParentParameter = parameter;
                    
                    // vType is null, so this entry has no value range object of its own, unlike
                    // every other entry in this class.
                    Initialize(
                        0,
                        AddressAttribute.None,
                        1,
                        255,
                        0,
                        null,
                        ParameterType.V_PAGE,
                        null,
                        0,
                        true,
                        0,
                        "Text_ZusatzstufeHeizen",
                        null
                    );
                
                }

                public static Pag_Extd_Additional_Heater Create(Parameter parameter)
                {
                    return new Pag_Extd_Additional_Heater(parameter);
                }

                /// <summary>
                /// Shared gates plus index 12 of group 53 holding 1. Par_StellAus_WirksinnHeizen2
                /// consults this getter first, so hiding the page hides that child.
                /// </summary>
                public  override Boolean Exists
                {
                    get
                    {
                        // First gate: index 8 or 9 of group 50 holding 0 or 1.
                        if
                        (
                            Application.Parameters[50].Parameters[8].Exists && Convert.ToInt64(Application.Parameters[50].Parameters[8].ParameterValue) == 0
                            || Application.Parameters[50].Parameters[8].Exists && Convert.ToInt64(Application.Parameters[50].Parameters[8].ParameterValue) == 1
                            || Application.Parameters[50].Parameters[9].Exists && Convert.ToInt64(Application.Parameters[50].Parameters[9].ParameterValue) == 0
                            || Application.Parameters[50].Parameters[9].Exists && Convert.ToInt64(Application.Parameters[50].Parameters[9].ParameterValue) == 1
                        )
                        {
                            // Index 13 of group 50 holding 1 or 5.
                            if
                            (
                                 Application.Parameters[50].Parameters[13].Exists && Convert.ToInt64(Application.Parameters[50].Parameters[13].ParameterValue) == 1
                                || Application.Parameters[50].Parameters[13].Exists && Convert.ToInt64(Application.Parameters[50].Parameters[13].ParameterValue) == 5
                            )
                            {
                                // Example: group 50 index 8 = 0, index 13 = 1 and group 53 index
                                // 12 = 1 show the page; index 12 = 0 hides it.
                                if
                                (
                                    Application.Parameters[53].Parameters[12].Exists && Convert.ToInt64(Application.Parameters[53].Parameters[12].ParameterValue) == 1
                                )
                                {
                                    return true;
                                }
                            }
                        }
                        return false;
                    }
                }
                
                /// <summary>
                /// The child array is built on first access and then kept in the parameters field.
                /// Later reads return the same array and the same child objects.
                /// </summary>
                public override Parameter[] Parameters
                {
                    get
                    {
                        // A null field means the children have not been built yet, so they are
                        // created only on this first pass.
                        if (parameters == null)
                        {
                            // The size 8 matches the eight assignments below, so no slot is left
                            // null after the block runs.
                            parameters = new Parameter[8];
                            // Each child gets this page as its parent through Create, and that
                            // parent is what ParentParameter.Exists in a child refers to. The slot
                            // order fixes the index by which each child is reached.
                            parameters[0] =  Par_StellAus_WirksinnHeizen2.Create(this);
                            parameters[1] =  Par_CF3_StellgroesseDifferenzHeizen2.Create(this);
                            parameters[2] =  Par_ReglerHeizenHysterese2.Create(this);
                            parameters[3] =  Par_PWMZyklusHeizen2.Create(this);
                            parameters[4] =  Par_PWMZyklusHeizen2Fussboden.Create(this);
                            parameters[5] =  Par_ZyklSendenStellgroesseHeizen2.Create(this);
                            parameters[6] =  Par_MaxStellgroesseHeizen2.Create(this);
                            parameters[7] =  Par_MinStellgroesseHeizen2.Create(this);
                        }
                        return parameters;
                    }
                }
                /// <summary>
                /// Output-direction entry with parameterID 158, default 0 and an enumeration with
                /// values 0 and 1. Its sets limit of 4 and telegramTypes of 2 differ from the other
                /// entries in this class.
                /// </summary>
                public class Par_StellAus_WirksinnHeizen2 : Parameter
                {
                    private Par_StellAus_WirksinnHeizen2(Parameter parameter)
                    {
                        ParentParameter = parameter;
                        
                        // Default 0 selects the first enumeration option. setsLimit 4 and
                        // telegramTypes 2 are the only values here that differ from the page's
                        // value entries above.
                        Initialize(
                            158,
                            AddressAttribute.None | AddressAttribute.None | AddressAttribute.None | AddressAttribute.None | AddressAttribute.None,
                            1,
                            4,
                            2,
                            0,
                            ParameterType.ENUM,
                            Var_StellAus_WirksinnHeizen2.Create(),
                            0,
                            true,
                            0,
                            "Text_WirksinnderStellgroeße",
                            null
                        );
                    
                    }

                    public static Par_StellAus_WirksinnHeizen2 Create(Parameter parameter)
                    {
                        return new Par_StellAus_WirksinnHeizen2(parameter);
                    }

                    /// <summary>
                    /// Checks its parent first, then repeats the three tests the page itself uses.
                    /// </summary>
                    public  override Boolean Exists
                    {
                        get
                        {
                            // Returns false at once when the page is hidden. When the parent is
                            // Pag_Extd_Additional_Heater, as Parameters makes it, the tests that
                            // follow are the page's own, so this getter gives the same result as
                            // the page's Exists.
                            if (!ParentParameter.Exists)
                            {
                                return false;
                            }
                            // Same first gate as the page: index 8 or 9 of group 50 holding 0 or
                            // 1.
                            if
                            (
                                Application.Parameters[50].Parameters[8].Exists && Convert.ToInt64(Application.Parameters[50].Parameters[8].ParameterValue) == 0
                                || Application.Parameters[50].Parameters[8].Exists && Convert.ToInt64(Application.Parameters[50].Parameters[8].ParameterValue) == 1
                                || Application.Parameters[50].Parameters[9].Exists && Convert.ToInt64(Application.Parameters[50].Parameters[9].ParameterValue) == 0
                                || Application.Parameters[50].Parameters[9].Exists && Convert.ToInt64(Application.Parameters[50].Parameters[9].ParameterValue) == 1
                            )
                            {
                                if
                                (
                                     Application.Parameters[50].Parameters[13].Exists && Convert.ToInt64(Application.Parameters[50].Parameters[13].ParameterValue) == 1
                                    || Application.Parameters[50].Parameters[13].Exists && Convert.ToInt64(Application.Parameters[50].Parameters[13].ParameterValue) == 5
                                )
                                {
                                    // Index 12 of group 53 holding 1, as in the page's own getter.
                                    if
                                    (
                                        Application.Parameters[53].Parameters[12].Exists && Convert.ToInt64(Application.Parameters[53].Parameters[12].ParameterValue) == 1
                                    )
                                    {
                                        return true;
                                    }
                                }
                            }
                            return false;
                        }
                    }
                    
                    /// <summary>
                    /// Two-option enumeration stored as 0 and 1, with the default of 0 taken from
                    /// the parent's Initialize.
                    /// </summary>
                    public class Var_StellAus_WirksinnHeizen2 : VariableEnum
                    {
                        private Var_StellAus_WirksinnHeizen2()
                        {
                            // Options are keyed by text ID and map to the stored numbers 0 and 1,
                            // added in that order.
                            Options options = new Options();
                            options["Text_normal"] = 0;
                            options["Text_invers"] = 1;
                            
                            Initialize(options);
                        }

                        public static Var_StellAus_WirksinnHeizen2 Create()
                        {
                            return new Var_StellAus_WirksinnHeizen2();
                        }
                    }
                }
            }
        }
    }
}
