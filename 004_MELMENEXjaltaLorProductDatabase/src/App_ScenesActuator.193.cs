/*
 * Declares the parameter classes for one parameter set of the scenes actuator application. Each
 * class describes one setting with four parts: an Initialize call in a private constructor, a
 * static Create factory that takes the parent parameter, a nested variable class holding its value
 * range or choice list, and an Exists property. Exists reads other settings through
 * Application.Parameters, including the sub-parameters of indexes 31 to 40. Nothing is cached, so
 * visibility follows the current values on every read. Several parameters share one address and
 * text key but need different values of Parameters[19], so at most one of them exists at a time.
 */
using System;
using MELMENEX.jaltaLor.ProductData;
using T = MELMENEX.jaltaLor.PDBEnums;
namespace MELMENEX.jaltaLor.ProductDatabase
{
    //********************************************************************
    // Project definition
    //********************************************************************
    public partial class App_ScenesActuator : GenericApplication
    {
        
        //********************************************************************
        // Get / Set of all parameter
        //******************************************************************** 
        
        #region Parameter Set S

        #region ParameterSet: S 

        public partial class Par_S9 : Parameter // ParameterSet ID: 9 
        {
            #region Category: 8_OptionObject 

            #region Section: 2_F0 

            #region Parameter 

            public partial class Par_Vo1533 : Parameter // ID: 1533
            {
                /// <summary>
                /// Exists for 1533 is true only when both nested checks pass. The getter stores no
                /// state, so each read evaluates the values as they are at that moment.
                /// </summary>
                public override Boolean Exists
                {
                    get
                    {
                        // All three clauses must hold. Parameters[11] and Parameters[12] must
                        // exist and reach a threshold, and Parameters[19] must exist and equal 5.
                        // Because << binds tighter than >=, each threshold is the constant shifted
                        // by that parameter's own Shift. With Shift 2, Parameters[11] needs at
                        // least 4 << 2 = 16 and Parameters[12] at least 10 << 2 = 40.
                        // Parameters[19] is compared with no shift. Each Exists test comes first,
                        // so && short-circuits before the value is converted.
                        if (Application.Parameters[11].Exists && Convert.ToInt64(Application.Parameters[11].ParameterValue) >= 4 << Application.Parameters[11].Shift && Application.Parameters[12].Exists && Convert.ToInt64(Application.Parameters[12].ParameterValue) >= 10 << Application.Parameters[12].Shift && Application.Parameters[19].Exists && Convert.ToInt64(Application.Parameters[19].ParameterValue) == 5)
                        {
                            // Since && binds tighter than ||, this is ten pairs joined by or. It
                            // passes as soon as any of Parameters[31] through [40] has a
                            // sub-parameter at index 7 that exists and holds 1. If none does,
                            // control falls through to return false even though the outer gate
                            // passed.
                            if (Application.Parameters[31].Parameters[7].Exists && Convert.ToInt64(Application.Parameters[31].Parameters[7].ParameterValue) == 1 || Application.Parameters[32].Parameters[7].Exists && Convert.ToInt64(Application.Parameters[32].Parameters[7].ParameterValue) == 1 || Application.Parameters[33].Parameters[7].Exists && Convert.ToInt64(Application.Parameters[33].Parameters[7].ParameterValue) == 1 || Application.Parameters[34].Parameters[7].Exists && Convert.ToInt64(Application.Parameters[34].Parameters[7].ParameterValue) == 1 || Application.Parameters[35].Parameters[7].Exists && Convert.ToInt64(Application.Parameters[35].Parameters[7].ParameterValue) == 1 || Application.Parameters[36].Parameters[7].Exists && Convert.ToInt64(Application.Parameters[36].Parameters[7].ParameterValue) == 1 || Application.Parameters[37].Parameters[7].Exists && Convert.ToInt64(Application.Parameters[37].Parameters[7].ParameterValue) == 1 || Application.Parameters[38].Parameters[7].Exists && Convert.ToInt64(Application.Parameters[38].Parameters[7].ParameterValue) == 1 || Application.Parameters[39].Parameters[7].Exists && Convert.ToInt64(Application.Parameters[39].Parameters[7].ParameterValue) == 1 || Application.Parameters[40].Parameters[7].Exists && Convert.ToInt64(Application.Parameters[40].Parameters[7].ParameterValue) == 1)
                            {
                                return true;
                            }
                        }
                        // Reached when either the outer three-part gate or the inner or-chain
                        // fails.
                        return false;
                    }
                }
                /// <summary>
                /// Value holder for 1533: an unsigned variable limited to 0 through 255. It can
                /// only be built through Create because its constructor is private.
                /// </summary>
                public class Var_Vo1533 : VariableUnSigned
                {
                    private Var_Vo1533() 
                    {
                        Initialize(0, 255);
                    }
                    public static Var_Vo1533 Create()
                    {
                        return new Var_Vo1533();
                    }
                }
            }

            #endregion

            #region Parameter 

            /// <summary>
            /// Parameter 1534 pairs address 0x028B with the text key Text_Valueforobject4G. Its
            /// visibility rule is the same as 1533's, so the two appear and disappear together.
            /// </summary>
            public class Par_Vo1534 : Parameter // ID: 1534
            {
                /// <summary>
                /// Private constructor, so instances come only from Create. ParentParameter is
                /// assigned first, so it is already set when Initialize runs.
                /// </summary>
                private Par_Vo1534(Parameter parameter) 
                {
                    ParentParameter = parameter;
                    // Declares the setting as UN8 with a fresh variable object. The positional
                    // arguments follow the same order as every other Initialize call here. 1535
                    // differs only in its address, in 255 instead of 118 in the sixth position,
                    // and in its text key.
                    Initialize(0x028B, T.AddressAttribute.None, 1, 255, 0, 118, T.ParameterType.V_CONST, Var_Vo1534.Create(),  0, true, 0, "Text_Valueforobject4G", null);
                }
                /// <summary>
                /// The caller supplies the parent parameter, which the constructor stores before
                /// initializing.
                /// </summary>
                public static Par_Vo1534 Create(Parameter parameter)
                {
                    return new Par_Vo1534(parameter);
                }
                public override Boolean Exists
                {
                    get
                    {
                        // Same three-part gate as 1533: Parameters[11] at least 4 << Shift,
                        // Parameters[12] at least 10 << Shift, and Parameters[19] equal to 5. A
                        // change to one copy of this condition has to be repeated in each copy to
                        // keep 1533, 1534 and 1535 in step.
                        if (Application.Parameters[11].Exists && Convert.ToInt64(Application.Parameters[11].ParameterValue) >= 4 << Application.Parameters[11].Shift && Application.Parameters[12].Exists && Convert.ToInt64(Application.Parameters[12].ParameterValue) >= 10 << Application.Parameters[12].Shift && Application.Parameters[19].Exists && Convert.ToInt64(Application.Parameters[19].ParameterValue) == 5)
                        {
                            // Same or-chain over sub-parameter 7 of Parameters[31] to [40]; a
                            // single match is enough.
                            if (Application.Parameters[31].Parameters[7].Exists && Convert.ToInt64(Application.Parameters[31].Parameters[7].ParameterValue) == 1 || Application.Parameters[32].Parameters[7].Exists && Convert.ToInt64(Application.Parameters[32].Parameters[7].ParameterValue) == 1 || Application.Parameters[33].Parameters[7].Exists && Convert.ToInt64(Application.Parameters[33].Parameters[7].ParameterValue) == 1 || Application.Parameters[34].Parameters[7].Exists && Convert.ToInt64(Application.Parameters[34].Parameters[7].ParameterValue) == 1 || Application.Parameters[35].Parameters[7].Exists && Convert.ToInt64(Application.Parameters[35].Parameters[7].ParameterValue) == 1 || Application.Parameters[36].Parameters[7].Exists && Convert.ToInt64(Application.Parameters[36].Parameters[7].ParameterValue) == 1 || Application.Parameters[37].Parameters[7].Exists && Convert.ToInt64(Application.Parameters[37].Parameters[7].ParameterValue) == 1 || Application.Parameters[38].Parameters[7].Exists && Convert.ToInt64(Application.Parameters[38].Parameters[7].ParameterValue) == 1 || Application.Parameters[39].Parameters[7].Exists && Convert.ToInt64(Application.Parameters[39].Parameters[7].ParameterValue) == 1 || Application.Parameters[40].Parameters[7].Exists && Convert.ToInt64(Application.Parameters[40].Parameters[7].ParameterValue) == 1)
                            {
                                return true;
                            }
                        }
                        return false;
                    }
                }
                /// <summary>
                /// Unsigned range 0 to 255, the same upper value that the parent's Initialize call
                /// passes in its fourth position.
                /// </summary>
                public class Var_Vo1534 : VariableUnSigned
                {
                    private Var_Vo1534() 
                    {
                        Initialize(0, 255);
                    }
                    public static Var_Vo1534 Create()
                    {
                        return new Var_Vo1534();
                    }
                }
                
            }

            #endregion

            #region Parameter 

            /// <summary>
            /// Parameter 1535 uses address 0x028C, next after 1534's 0x028B, with text key
            /// Text_Valueforobject4B. It shares the same gate, so 1533, 1534 and 1535 are all
            /// present whenever Parameters[19] is 5 and the other checks pass.
            /// </summary>
            public class Par_Vo1535 : Parameter // ID: 1535
            {
                private Par_Vo1535(Parameter parameter) 
                {
                    ParentParameter = parameter;
                    // UN8 with 255 in both the fourth and sixth positions, where 1534 has 255 and
                    // 118.
                    Initialize(0x028C, T.AddressAttribute.None, 1, 255, 0, 255, T.ParameterType.V_CONST, Var_Vo1535.Create(),  0, true, 0, "Text_Valueforobject4B", null);
                }
                public static Par_Vo1535 Create(Parameter parameter)
                {
                    return new Par_Vo1535(parameter);
                }
                public override Boolean Exists
                {
                    get
                    {
                        // Identical gate to 1534; Parameters[19] must be 5.
                        if (Application.Parameters[11].Exists && Convert.ToInt64(Application.Parameters[11].ParameterValue) >= 4 << Application.Parameters[11].Shift && Application.Parameters[12].Exists && Convert.ToInt64(Application.Parameters[12].ParameterValue) >= 10 << Application.Parameters[12].Shift && Application.Parameters[19].Exists && Convert.ToInt64(Application.Parameters[19].ParameterValue) == 5)
                        {
                            // Any one of the ten index-7 sub-parameters holding 1 satisfies this
                            // check.
                            if (Application.Parameters[31].Parameters[7].Exists && Convert.ToInt64(Application.Parameters[31].Parameters[7].ParameterValue) == 1 || Application.Parameters[32].Parameters[7].Exists && Convert.ToInt64(Application.Parameters[32].Parameters[7].ParameterValue) == 1 || Application.Parameters[33].Parameters[7].Exists && Convert.ToInt64(Application.Parameters[33].Parameters[7].ParameterValue) == 1 || Application.Parameters[34].Parameters[7].Exists && Convert.ToInt64(Application.Parameters[34].Parameters[7].ParameterValue) == 1 || Application.Parameters[35].Parameters[7].Exists && Convert.ToInt64(Application.Parameters[35].Parameters[7].ParameterValue) == 1 || Application.Parameters[36].Parameters[7].Exists && Convert.ToInt64(Application.Parameters[36].Parameters[7].ParameterValue) == 1 || Application.Parameters[37].Parameters[7].Exists && Convert.ToInt64(Application.Parameters[37].Parameters[7].ParameterValue) == 1 || Application.Parameters[38].Parameters[7].Exists && Convert.ToInt64(Application.Parameters[38].Parameters[7].ParameterValue) == 1 || Application.Parameters[39].Parameters[7].Exists && Convert.ToInt64(Application.Parameters[39].Parameters[7].ParameterValue) == 1 || Application.Parameters[40].Parameters[7].Exists && Convert.ToInt64(Application.Parameters[40].Parameters[7].ParameterValue) == 1)
                            {
                                return true;
                            }
                        }
                        return false;
                    }
                }
                /// <summary>
                /// Range 0 to 255, as for 1533 and 1534.
                /// </summary>
                public class Var_Vo1535 : VariableUnSigned
                {
                    private Var_Vo1535() 
                    {
                        Initialize(0, 255);
                    }
                    public static Var_Vo1535 Create()
                    {
                        return new Var_Vo1535();
                    }
                }
                
            }

            #endregion

            #endregion

            #region Section: 7_Object4 

            #region Parameter 

            /// <summary>
            /// Parameter 1536 uses address 0x028A, which 1537 and 1538 also use under the same text
            /// key Text_Valueforobject4. The three differ in type (UN8, UN1, F2) and in the value
            /// of Parameters[19] they require.
            /// </summary>
            public class Par_Vo1536 : Parameter // ID: 1536
            {
                private Par_Vo1536(Parameter parameter) 
                {
                    ParentParameter = parameter;
                    // UN8 with 63 in the fourth position, where 1534 and 1535 pass 255. The nested
                    // variable's upper bound of 63 matches it.
                    Initialize(0x028A, T.AddressAttribute.None, 1, 63, 0, 0, T.ParameterType.V_CONST, Var_Vo1536.Create(),  0, true, 0, "Text_Valueforobject4", null);
                }
                public static Par_Vo1536 Create(Parameter parameter)
                {
                    return new Par_Vo1536(parameter);
                }
                /// <summary>
                /// Recomputed on each read from the settings named in the condition.
                /// </summary>
                public override Boolean Exists
                {
                    get
                    {
                        // Differs from the 1533 gate only in requiring Parameters[19] to equal 6.
                        // Since 1537 needs 7 and 1538 needs 8, any one value of Parameters[19]
                        // selects at most one of the three settings at 0x028A, so they never exist
                        // together.
                        if (Application.Parameters[11].Exists && Convert.ToInt64(Application.Parameters[11].ParameterValue) >= 4 << Application.Parameters[11].Shift && Application.Parameters[12].Exists && Convert.ToInt64(Application.Parameters[12].ParameterValue) >= 10 << Application.Parameters[12].Shift && Application.Parameters[19].Exists && Convert.ToInt64(Application.Parameters[19].ParameterValue) == 6)
                        {
                            // Same index-7 or-chain as the settings above.
                            if (Application.Parameters[31].Parameters[7].Exists && Convert.ToInt64(Application.Parameters[31].Parameters[7].ParameterValue) == 1 || Application.Parameters[32].Parameters[7].Exists && Convert.ToInt64(Application.Parameters[32].Parameters[7].ParameterValue) == 1 || Application.Parameters[33].Parameters[7].Exists && Convert.ToInt64(Application.Parameters[33].Parameters[7].ParameterValue) == 1 || Application.Parameters[34].Parameters[7].Exists && Convert.ToInt64(Application.Parameters[34].Parameters[7].ParameterValue) == 1 || Application.Parameters[35].Parameters[7].Exists && Convert.ToInt64(Application.Parameters[35].Parameters[7].ParameterValue) == 1 || Application.Parameters[36].Parameters[7].Exists && Convert.ToInt64(Application.Parameters[36].Parameters[7].ParameterValue) == 1 || Application.Parameters[37].Parameters[7].Exists && Convert.ToInt64(Application.Parameters[37].Parameters[7].ParameterValue) == 1 || Application.Parameters[38].Parameters[7].Exists && Convert.ToInt64(Application.Parameters[38].Parameters[7].ParameterValue) == 1 || Application.Parameters[39].Parameters[7].Exists && Convert.ToInt64(Application.Parameters[39].Parameters[7].ParameterValue) == 1 || Application.Parameters[40].Parameters[7].Exists && Convert.ToInt64(Application.Parameters[40].Parameters[7].ParameterValue) == 1)
                            {
                                return true;
                            }
                        }
                        return false;
                    }
                }
                public class Var_Vo1536 : VariableUnSigned
                {
                    private Var_Vo1536() 
                    {
                        // Bounds 0 to 63. DisplayOffset is set right after Initialize, and this is
                        // the only variable in these classes that sets it.
                        Initialize(0, 63); DisplayOffset = 1;
                    }
                    public static Var_Vo1536 Create()
                    {
                        return new Var_Vo1536();
                    }
                }
                
            }

            #endregion

            #region Parameter 

            public class Par_Vo1537 : Parameter // ID: 1537
            {
                private Par_Vo1537(Parameter parameter) 
                {
                    ParentParameter = parameter;
                    // Declared UN1 with an enumeration variable instead of a numeric range. It
                    // passes 7 in the fourth position where 1536 passes 63, and 1 in the sixth.
                    Initialize(0x028A, T.AddressAttribute.None, 1, 7, 0, 1, T.ParameterType.ENUM, Var_Vo1537.Create(),  0, true, 0, "Text_Valueforobject4", null);
                }
                public static Par_Vo1537 Create(Parameter parameter)
                {
                    return new Par_Vo1537(parameter);
                }
                /// <summary>
                /// Visible only while Parameters[19] holds 7 and the shared checks pass.
                /// </summary>
                public override Boolean Exists
                {
                    get
                    {
                        // Gate requires Parameters[19] to equal 7. The thresholds for
                        // Parameters[11] and Parameters[12] are unchanged.
                        if (Application.Parameters[11].Exists && Convert.ToInt64(Application.Parameters[11].ParameterValue) >= 4 << Application.Parameters[11].Shift && Application.Parameters[12].Exists && Convert.ToInt64(Application.Parameters[12].ParameterValue) >= 10 << Application.Parameters[12].Shift && Application.Parameters[19].Exists && Convert.ToInt64(Application.Parameters[19].ParameterValue) == 7)
                        {
                            if (Application.Parameters[31].Parameters[7].Exists && Convert.ToInt64(Application.Parameters[31].Parameters[7].ParameterValue) == 1 || Application.Parameters[32].Parameters[7].Exists && Convert.ToInt64(Application.Parameters[32].Parameters[7].ParameterValue) == 1 || Application.Parameters[33].Parameters[7].Exists && Convert.ToInt64(Application.Parameters[33].Parameters[7].ParameterValue) == 1 || Application.Parameters[34].Parameters[7].Exists && Convert.ToInt64(Application.Parameters[34].Parameters[7].ParameterValue) == 1 || Application.Parameters[35].Parameters[7].Exists && Convert.ToInt64(Application.Parameters[35].Parameters[7].ParameterValue) == 1 || Application.Parameters[36].Parameters[7].Exists && Convert.ToInt64(Application.Parameters[36].Parameters[7].ParameterValue) == 1 || Application.Parameters[37].Parameters[7].Exists && Convert.ToInt64(Application.Parameters[37].Parameters[7].ParameterValue) == 1 || Application.Parameters[38].Parameters[7].Exists && Convert.ToInt64(Application.Parameters[38].Parameters[7].ParameterValue) == 1 || Application.Parameters[39].Parameters[7].Exists && Convert.ToInt64(Application.Parameters[39].Parameters[7].ParameterValue) == 1 || Application.Parameters[40].Parameters[7].Exists && Convert.ToInt64(Application.Parameters[40].Parameters[7].ParameterValue) == 1)
                            {
                                return true;
                            }
                        }
                        return false;
                    }
                }
                /// <summary>
                /// Choice-list variable for 1537; its values come from the options table, not from
                /// numeric bounds.
                /// </summary>
                public class Var_Vo1537 : VariableEnum
                {
                    private Var_Vo1537() 
                    {
                        // Five choices, each a text key mapped in order to a number from 0 to 4.
                        // Initialize receives the table only after it is filled, so a new choice
                        // must be added before that call.
                        Options options = new Options(); options["Text_Auto"] = 0; options["Text_Comfort"] = 1; options["Text_Standby"] = 2; options["Text_ECO"] = 3; options["Text_Frostheatprotection"] = 4;
                        Initialize(options);
                    }
                    public static Var_Vo1537 Create()
                    {
                        return new Var_Vo1537();
                    }
                }
                
            }

            #endregion

            #region Parameter 

            public class Par_Vo1538 : Parameter // ID: 1538
            {
                private Par_Vo1538(Parameter parameter) 
                {
                    ParentParameter = parameter;
                    // The only F2 setting in this set. It passes 2 in the third position where
                    // every other parameter passes 1, and 0xFFFF in the fourth.
                    Initialize(0x028A, T.AddressAttribute.None, 2, 0xFFFF, 0, 21, T.ParameterType.DPT, Var_Vo1538.Create(),  0, true, 0, "Text_Valueforobject4", null);
                }
                public static Par_Vo1538 Create(Parameter parameter)
                {
                    return new Par_Vo1538(parameter);
                }
                /// <summary>
                /// Visible only while Parameters[19] holds 8 and the shared checks pass.
                /// </summary>
                public override Boolean Exists
                {
                    get
                    {
                        // Gate requires Parameters[19] to equal 8, completing the 6, 7, 8 split
                        // across the three settings at 0x028A.
                        if (Application.Parameters[11].Exists && Convert.ToInt64(Application.Parameters[11].ParameterValue) >= 4 << Application.Parameters[11].Shift && Application.Parameters[12].Exists && Convert.ToInt64(Application.Parameters[12].ParameterValue) >= 10 << Application.Parameters[12].Shift && Application.Parameters[19].Exists && Convert.ToInt64(Application.Parameters[19].ParameterValue) == 8)
                        {
                            if (Application.Parameters[31].Parameters[7].Exists && Convert.ToInt64(Application.Parameters[31].Parameters[7].ParameterValue) == 1 || Application.Parameters[32].Parameters[7].Exists && Convert.ToInt64(Application.Parameters[32].Parameters[7].ParameterValue) == 1 || Application.Parameters[33].Parameters[7].Exists && Convert.ToInt64(Application.Parameters[33].Parameters[7].ParameterValue) == 1 || Application.Parameters[34].Parameters[7].Exists && Convert.ToInt64(Application.Parameters[34].Parameters[7].ParameterValue) == 1 || Application.Parameters[35].Parameters[7].Exists && Convert.ToInt64(Application.Parameters[35].Parameters[7].ParameterValue) == 1 || Application.Parameters[36].Parameters[7].Exists && Convert.ToInt64(Application.Parameters[36].Parameters[7].ParameterValue) == 1 || Application.Parameters[37].Parameters[7].Exists && Convert.ToInt64(Application.Parameters[37].Parameters[7].ParameterValue) == 1 || Application.Parameters[38].Parameters[7].Exists && Convert.ToInt64(Application.Parameters[38].Parameters[7].ParameterValue) == 1 || Application.Parameters[39].Parameters[7].Exists && Convert.ToInt64(Application.Parameters[39].Parameters[7].ParameterValue) == 1 || Application.Parameters[40].Parameters[7].Exists && Convert.ToInt64(Application.Parameters[40].Parameters[7].ParameterValue) == 1)
                            {
                                return true;
                            }
                        }
                        return false;
                    }
                }
                /// <summary>
                /// Float variable, unlike the unsigned and enumeration variables of the other
                /// settings.
                /// </summary>
                public class Var_Vo1538 : VariableFloat
                {
                    private Var_Vo1538() 
                    {
                        // Float bounds 16 to 31, in contrast with the integer bounds the unsigned
                        // variables pass.
                        Initialize(16F, 31F);
                    }
                    public static Var_Vo1538 Create()
                    {
                        return new Var_Vo1538();
                    }
                }
               
            }

            #endregion

            #region Parameter 

            /// <summary>
            /// Parameter 1539 moves to address 0x028D and text key Text_Valueforobject5. 1540
            /// repeats its Initialize arguments exactly.
            /// </summary>
            public class Par_Vo1539 : Parameter // ID: 1539
            {
                private Par_Vo1539(Parameter parameter) 
                {
                    ParentParameter = parameter;
                    // UN1 with 1 in the fourth position and 0 in the sixth.
                    Initialize(0x028D, T.AddressAttribute.None, 1, 1, 0, 0, T.ParameterType.ENUM, Var_Vo1539.Create(),  0, true, 0, "Text_Valueforobject5", null);
                }
                public static Par_Vo1539 Create(Parameter parameter)
                {
                    return new Par_Vo1539(parameter);
                }
                /// <summary>
                /// Uses a different gate and a different sub-parameter index from every setting
                /// above.
                /// </summary>
                public override Boolean Exists
                {
                    get
                    {
                        // This gate raises the Parameters[11] threshold to 5 << Shift instead of 4
                        // << Shift; with Shift 0 that is 5 rather than 4. It keeps the
                        // Parameters[12] threshold of 10 << Shift and tests Parameters[20] for 0
                        // in place of Parameters[19].
                        if (Application.Parameters[11].Exists && Convert.ToInt64(Application.Parameters[11].ParameterValue) >= 5 << Application.Parameters[11].Shift && Application.Parameters[12].Exists && Convert.ToInt64(Application.Parameters[12].ParameterValue) >= 10 << Application.Parameters[12].Shift && Application.Parameters[20].Exists && Convert.ToInt64(Application.Parameters[20].ParameterValue) == 0)
                        {
                            // The or-chain here reads sub-parameter index 8 of Parameters[31] to
                            // [40] instead of index 7; any one holding 1 is enough.
                            if (Application.Parameters[31].Parameters[8].Exists && Convert.ToInt64(Application.Parameters[31].Parameters[8].ParameterValue) == 1 || Application.Parameters[32].Parameters[8].Exists && Convert.ToInt64(Application.Parameters[32].Parameters[8].ParameterValue) == 1 || Application.Parameters[33].Parameters[8].Exists && Convert.ToInt64(Application.Parameters[33].Parameters[8].ParameterValue) == 1 || Application.Parameters[34].Parameters[8].Exists && Convert.ToInt64(Application.Parameters[34].Parameters[8].ParameterValue) == 1 || Application.Parameters[35].Parameters[8].Exists && Convert.ToInt64(Application.Parameters[35].Parameters[8].ParameterValue) == 1 || Application.Parameters[36].Parameters[8].Exists && Convert.ToInt64(Application.Parameters[36].Parameters[8].ParameterValue) == 1 || Application.Parameters[37].Parameters[8].Exists && Convert.ToInt64(Application.Parameters[37].Parameters[8].ParameterValue) == 1 || Application.Parameters[38].Parameters[8].Exists && Convert.ToInt64(Application.Parameters[38].Parameters[8].ParameterValue) == 1 || Application.Parameters[39].Parameters[8].Exists && Convert.ToInt64(Application.Parameters[39].Parameters[8].ParameterValue) == 1 || Application.Parameters[40].Parameters[8].Exists && Convert.ToInt64(Application.Parameters[40].Parameters[8].ParameterValue) == 1)
                            {
                                return true;
                            }
                        }
                        return false;
                    }
                }
                /// <summary>
                /// Choice-list variable for 1539.
                /// </summary>
                public class Var_Vo1539 : VariableEnum
                {
                    private Var_Vo1539() 
                    {
                        // Two choices, mapped to 0 and 1.
                        Options options = new Options(); options["Text_off_0"] = 0; options["Text_on"] = 1;
                        Initialize(options);
                    }
                    public static Var_Vo1539 Create()
                    {
                        return new Var_Vo1539();
                    }
                }
                
            }

            #endregion

            #region Parameter 

            public partial class Par_Vo1540 : Parameter // ID: 1540
            {
                /// <summary>
                /// Constructor for 1540. Its Initialize arguments equal those of 1539, address
                /// 0x028D included.
                /// </summary>
                private Par_Vo1540(Parameter parameter) 
                {
                    ParentParameter = parameter;
                    Initialize(0x028D, T.AddressAttribute.None, 1, 1, 0, 0, T.ParameterType.ENUM, Var_Vo1540.Create(),  0, true, 0, "Text_Valueforobject5", null);
                }
                /// <summary>
                /// Factory used in place of the private constructor; the supplied parent is stored
                /// as ParentParameter.
                /// </summary>
                public static Par_Vo1540 Create(Parameter parameter)
                {
                    return new Par_Vo1540(parameter);
                }

                #endregion

                #endregion
            }
        }

        #endregion

        #endregion
    }
    #endregion
}
