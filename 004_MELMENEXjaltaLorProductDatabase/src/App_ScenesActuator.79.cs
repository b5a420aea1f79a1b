/*
 * Defines channel parameters as classes nested in Par_S3. Each class pairs a constructor that
 * calls Initialize with its address byte and default, an Exists rule that decides visibility from
 * other entries in Application.Parameters, and a nested variable class that fixes the accepted
 * range or option list. Instances come only from the static Create methods, which set
 * ParentParameter before Initialize runs. Several parameters share address byte 344, and their
 * Exists rules need Application.Parameters[19] to be 4, 5, 6, 7 or 8, so at most one layout of
 * that byte is visible at a time. Exists reads the shared application state on every call, so
 * visibility follows edits to the referenced parameters at once.
 */
using System;
using MELMENEX.jaltaLor;
using MELMENEX.jaltaLor.ProductData;
using MELMENEX.jaltaLor.PDBEnums;


namespace MELMENEX.jaltaLor.ProductDatabase
{
    /// <summary>
    /// Application Object class for module Scenes actuator 
    /// </summary>
    public partial class App_ScenesActuator : GenericApplication
    {
        public partial class Par_S3 : Parameter
        {
            #region -- Partial Parameter Class for Parameter Vo536, 344.0-344.7, ChannelB/Set Up/Functions ------------

            /// <summary>
            /// Partial Parameter class for Parameter Vo536, 344.0-344.7, ChannelB/Set Up/Functions
            /// </summary>
            public partial class Par_Vo536 : Parameter
            {

                /// <summary>
                /// Gets whether the parameter physically exists
                /// </summary>
                public override bool Exists
                {
                    // Nothing is cached here: every read re-evaluates the referenced parameters,
                    // so the result changes as soon as any of Parameters[11], [12], [19] or
                    // [31]–[40] changes.
                    get
                    {
                         // The result is the AND of two groups. In the first, Parameters[11] and
                         // [12] must each exist and reach at least 4 shifted left by that
                         // parameter's own Shift, and Parameters[19] must equal exactly 4. In the
                         // second, at least one of Parameters[31] to [40] must have a
                         // sub-parameter 7 that exists with value 1. Because && binds tighter than
                         // ||, each Exists test stays paired with its own value test, and a
                         // parameter that does not exist never has its value read. Example: with
                         // Shift 2 the threshold is 4 << 2 = 16, so 16 passes and 12 fails.
                         return (
                            (Application.Parameters[11].Exists && Convert.ToInt64(Application.Parameters[11].ParameterValue) >= (4 << Application.Parameters[11].Shift) && // Release function 'per Channel' activated
                             Application.Parameters[12].Exists && Convert.ToInt64(Application.Parameters[12].ParameterValue) >= (4 << Application.Parameters[12].Shift) && // Release function 'per Channel' activated
                             Application.Parameters[19].Exists && Convert.ToInt64(Application.Parameters[19].ParameterValue) == 4                             // Group Object 'Slave / : Functions' is in state 'Master/Slave' or 'Priorityinlock'
                         ) && 
                         (
                            (Application.Parameters[31].Parameters[7].Exists && Convert.ToInt64(Application.Parameters[31].Parameters[7].ParameterValue) == 1 || //Text_Releasefunction is Yes or  depends on a DX Control
                            Application.Parameters[32].Parameters[7].Exists && Convert.ToInt64(Application.Parameters[32].Parameters[7].ParameterValue) == 1 || //Text_Releasefunction is Yes or depends on a DX Control
                            Application.Parameters[33].Parameters[7].Exists && Convert.ToInt64(Application.Parameters[33].Parameters[7].ParameterValue) == 1 || //Text_Releasefunction is Yes or  depends on a DX Control
                            Application.Parameters[34].Parameters[7].Exists && Convert.ToInt64(Application.Parameters[34].Parameters[7].ParameterValue) == 1 || //Text_Releasefunction is Yes or  depends on a DX Control
                            Application.Parameters[35].Parameters[7].Exists && Convert.ToInt64(Application.Parameters[35].Parameters[7].ParameterValue) == 1 || //Text_Releasefunction is Yes or  depends on a DX Control
                            Application.Parameters[36].Parameters[7].Exists && Convert.ToInt64(Application.Parameters[36].Parameters[7].ParameterValue) == 1 || //Text_Releasefunction is Yes or  depends on a DX Control
                            Application.Parameters[37].Parameters[7].Exists && Convert.ToInt64(Application.Parameters[37].Parameters[7].ParameterValue) == 1 || //Text_Releasefunction is Yes or  depends on a DX Control
                            Application.Parameters[38].Parameters[7].Exists && Convert.ToInt64(Application.Parameters[38].Parameters[7].ParameterValue) == 1 || //Text_Releasefunction is Yes or  depends on a DX Control
                            Application.Parameters[39].Parameters[7].Exists && Convert.ToInt64(Application.Parameters[39].Parameters[7].ParameterValue) == 1 || //Text_Releasefunction is Yes or  depends on a DX Control
                            Application.Parameters[40].Parameters[7].Exists && Convert.ToInt64(Application.Parameters[40].Parameters[7].ParameterValue) == 1//Text_Releasefunction is Yes or  depends on a DX Control
                            )));
                     
                    }
                } // Exists


                /// <summary>
                /// Value type for Vo536, an unsigned variable limited to 0 to 255, which is the
                /// full span of one byte, bits .0 to .7.
                /// </summary>
                public class Var_Vo536 : VariableUnSigned
                {
                    /// <summary>
                    /// Private, so an instance can only be made through Create below.
                    /// </summary>
                    private Var_Vo536()
                    {
                        // Sets the lower and upper bounds, 0 and 255, that a value must satisfy.
                        Initialize(0, 255);
                    }

                    /// <summary>
                    /// Returns a new object on every call, so no two parameters ever share one
                    /// range instance.
                    /// </summary>
                    public static Var_Vo536 Create()
                    {
                         return new Var_Vo536();
                    }
                } // Variable 
            }
            #endregion -- Parameter Vo536-344.0-344.7

            #region -- Partial Parameter Class for Parameter Vo537, 344.0-344.7, ChannelA/Scene Area A/Action Command Scenes/Scene Number for Object 4 */
            
            /// <summary>
            /// Partial Parameter class for Parameter Vo537, 344.0-344.7, ChannelA/Scene Area A/Action Command Scenes/Scene Number for Object 4 */
            /// </summary>
            public class Par_Vo537 : Parameter
            {
                /// <summary>
                /// The arguments line up with the annotation above: the first, 344, is its address
                /// byte, the fourth, 255, its maximum, and the sixth, 0, its default. The Var_Vo537
                /// instance passed in carries the same 0–255 range. ParentParameter is assigned
                /// before Initialize is called.
                /// </summary>
                private Par_Vo537(Parameter parameter)
                {
                    // *Address=344.0-344.7, *Default=0; *Variable.Type=VariableUnsigned; *Variable.Minimum=0, *Variable.Maximum=255, *Variable.Default=0; *Hex=False, *HexMaximum=0x0, *HexDefault=0x0 
                    ParentParameter = parameter; Initialize(344, 0, 1, 255, 0, 0 , ParameterType.V_CONST, Var_Vo537.Create(), 0, true, 0, "Text_Valueforobject4R"); 
                }
 
                /// <summary>
                /// Only way to build this parameter. The argument becomes ParentParameter of the
                /// new instance, and each call yields a separate object.
                /// </summary>
                public static Par_Vo537 Create(Parameter parameter)
                {
                    return new Par_Vo537(parameter); 
                }


                /// <summary>
                /// Gets whether the parameter physically exists
                /// </summary>
                public override bool Exists
                {
                     // Evaluated on demand from current values in Application.Parameters, not
                     // stored.
                     get
                    {
                        // Same shape as Vo536's rule, except that Parameters[19] must equal 5.
                        // Example: when Parameters[19] is 5 and the other conditions hold, Vo537,
                        // Vo538 and Vo539 all pass, while Vo536 (needs 4), Vo540 (needs 6), Vo541
                        // (needs 7) and Vo542 (needs 8) fail. Byte 344 is then described only by
                        // this parameter.
                        return (
                            (Application.Parameters[11].Exists && Convert.ToInt64(Application.Parameters[11].ParameterValue) >= (4 << Application.Parameters[11].Shift) && // Release function 'per Channel' activated
                             Application.Parameters[12].Exists && Convert.ToInt64(Application.Parameters[12].ParameterValue) >= (4 << Application.Parameters[12].Shift) && // Release function 'per Channel' activated
                             Application.Parameters[19].Exists && Convert.ToInt64(Application.Parameters[19].ParameterValue) == 5                            // Group Object 'Slave / : Functions' is in state 'Master/Slave' or 'Priorityinlock'
                         ) && 
                         (
                            (Application.Parameters[31].Parameters[7].Exists && Convert.ToInt64(Application.Parameters[31].Parameters[7].ParameterValue) == 1 || //Text_Releasefunction is Yes or  depends on a DX Control
                            Application.Parameters[32].Parameters[7].Exists && Convert.ToInt64(Application.Parameters[32].Parameters[7].ParameterValue) == 1 || //Text_Releasefunction is Yes or depends on a DX Control
                            Application.Parameters[33].Parameters[7].Exists && Convert.ToInt64(Application.Parameters[33].Parameters[7].ParameterValue) == 1 || //Text_Releasefunction is Yes or  depends on a DX Control
                            Application.Parameters[34].Parameters[7].Exists && Convert.ToInt64(Application.Parameters[34].Parameters[7].ParameterValue) == 1 || //Text_Releasefunction is Yes or  depends on a DX Control
                            Application.Parameters[35].Parameters[7].Exists && Convert.ToInt64(Application.Parameters[35].Parameters[7].ParameterValue) == 1 || //Text_Releasefunction is Yes or  depends on a DX Control
                            Application.Parameters[36].Parameters[7].Exists && Convert.ToInt64(Application.Parameters[36].Parameters[7].ParameterValue) == 1 || //Text_Releasefunction is Yes or  depends on a DX Control
                            Application.Parameters[37].Parameters[7].Exists && Convert.ToInt64(Application.Parameters[37].Parameters[7].ParameterValue) == 1 || //Text_Releasefunction is Yes or  depends on a DX Control
                            Application.Parameters[38].Parameters[7].Exists && Convert.ToInt64(Application.Parameters[38].Parameters[7].ParameterValue) == 1 || //Text_Releasefunction is Yes or  depends on a DX Control
                            Application.Parameters[39].Parameters[7].Exists && Convert.ToInt64(Application.Parameters[39].Parameters[7].ParameterValue) == 1 || //Text_Releasefunction is Yes or  depends on a DX Control
                            Application.Parameters[40].Parameters[7].Exists && Convert.ToInt64(Application.Parameters[40].Parameters[7].ParameterValue) == 1//Text_Releasefunction is Yes or  depends on a DX Control
                            )));
                    }
                } // Exists


                /// <summary>
                /// Range object for Vo537. Its 0–255 bounds equal the maximum of 255 passed to the
                /// parameter's Initialize, so the two limits agree.
                /// </summary>
                public class Var_Vo537 : VariableUnSigned
                {
                    /// <summary>
                    /// Private constructor; Create is the single entry point.
                    /// </summary>
                    private Var_Vo537()
                    {
                        // Accepts any unsigned byte value, 0 through 255.
                        Initialize(0, 255);
                    }

                    /// <summary>
                    /// Each call gives the parameter its own fresh range object.
                    /// </summary>
                    public static Var_Vo537 Create()
                    {
                         return new Var_Vo537();
                    }
                } // Variable 
            }
            #endregion -- Parameter Vo537-344.0-344.7

            #region -- Partial Parameter Class for Parameter Vo538, 345.0-345.7, ChannelA/Scene Area A/Action Command Scenes/Scene Number for Object 4 */
            
            /// <summary>
            /// Partial Parameter class for Parameter Vo538, 345.0-345.7, ChannelA/Scene Area A/Action Command Scenes/Scene Number for Object 4 */
            /// </summary>
            public class Par_Vo538 : Parameter
            {
                /// <summary>
                /// Second byte of the object 4 set, at 345. The sixth argument, 118, is the
                /// *Default from the annotation and lies inside the 0–255 range of Var_Vo538. The
                /// variable default listed there is 0.
                /// </summary>
                private Par_Vo538(Parameter parameter)
                {
                    // *Address=345.0-345.7, *Default=118; *Variable.Type=VariableUnsigned; *Variable.Minimum=0, *Variable.Maximum=255, *Variable.Default=0; *Hex=False, *HexMaximum=0x0, *HexDefault=0x0 
                    ParentParameter = parameter; Initialize(345, 0, 1, 255, 0, 118 , ParameterType.V_CONST, Var_Vo538.Create(), 0, true, 0, "Text_Valueforobject4G"); 
                }
 
                /// <summary>
                /// Factory that ties the new parameter to the given parent parameter.
                /// </summary>
                public static Par_Vo538 Create(Parameter parameter)
                {
                    return new Par_Vo538(parameter); 
                }


                /// <summary>
                /// Gets whether the parameter physically exists
                /// </summary>
                public override bool Exists
                {
                     // Recomputed on every read from the same shared parameters as Vo537.
                     get
                    {
                        // This condition is the same as Vo537's, including Parameters[19] == 5, so
                        // Vo537, Vo538 and Vo539 appear and disappear as one set spanning bytes
                        // 344, 345 and 346. Changing the compared value or the threshold in only
                        // one of the three would split that set.
                        return (
                            (Application.Parameters[11].Exists && Convert.ToInt64(Application.Parameters[11].ParameterValue) >= (4 << Application.Parameters[11].Shift) && // Release function 'per Channel' activated
                             Application.Parameters[12].Exists && Convert.ToInt64(Application.Parameters[12].ParameterValue) >= (4 << Application.Parameters[12].Shift) && // Release function 'per Channel' activated
                             Application.Parameters[19].Exists && Convert.ToInt64(Application.Parameters[19].ParameterValue) == 5                            // Group Object 'Slave / : Functions' is in state 'Master/Slave' or 'Priorityinlock'
                         ) && 
                         (
                            (Application.Parameters[31].Parameters[7].Exists && Convert.ToInt64(Application.Parameters[31].Parameters[7].ParameterValue) == 1 || //Text_Releasefunction is Yes or  depends on a DX Control
                            Application.Parameters[32].Parameters[7].Exists && Convert.ToInt64(Application.Parameters[32].Parameters[7].ParameterValue) == 1 || //Text_Releasefunction is Yes or depends on a DX Control
                            Application.Parameters[33].Parameters[7].Exists && Convert.ToInt64(Application.Parameters[33].Parameters[7].ParameterValue) == 1 || //Text_Releasefunction is Yes or  depends on a DX Control
                            Application.Parameters[34].Parameters[7].Exists && Convert.ToInt64(Application.Parameters[34].Parameters[7].ParameterValue) == 1 || //Text_Releasefunction is Yes or  depends on a DX Control
                            Application.Parameters[35].Parameters[7].Exists && Convert.ToInt64(Application.Parameters[35].Parameters[7].ParameterValue) == 1 || //Text_Releasefunction is Yes or  depends on a DX Control
                            Application.Parameters[36].Parameters[7].Exists && Convert.ToInt64(Application.Parameters[36].Parameters[7].ParameterValue) == 1 || //Text_Releasefunction is Yes or  depends on a DX Control
                            Application.Parameters[37].Parameters[7].Exists && Convert.ToInt64(Application.Parameters[37].Parameters[7].ParameterValue) == 1 || //Text_Releasefunction is Yes or  depends on a DX Control
                            Application.Parameters[38].Parameters[7].Exists && Convert.ToInt64(Application.Parameters[38].Parameters[7].ParameterValue) == 1 || //Text_Releasefunction is Yes or  depends on a DX Control
                            Application.Parameters[39].Parameters[7].Exists && Convert.ToInt64(Application.Parameters[39].Parameters[7].ParameterValue) == 1 || //Text_Releasefunction is Yes or  depends on a DX Control
                            Application.Parameters[40].Parameters[7].Exists && Convert.ToInt64(Application.Parameters[40].Parameters[7].ParameterValue) == 1//Text_Releasefunction is Yes or  depends on a DX Control
                            )));
                    }
                } // Exists


                /// <summary>
                /// Unsigned byte range for Vo538; the default of 118 given to Initialize falls
                /// inside it.
                /// </summary>
                public class Var_Vo538 : VariableUnSigned
                {
                    /// <summary>
                    /// Not public; instances come only from Create.
                    /// </summary>
                    private Var_Vo538()
                    {
                        // Bounds 0 and 255, the same maximum passed to the parameter's Initialize.
                        Initialize(0, 255);
                    }

                    /// <summary>
                    /// Returns a new instance every time it is called.
                    /// </summary>
                    public static Var_Vo538 Create()
                    {
                         return new Var_Vo538();
                    }
                } // Variable 
            }
            #endregion -- Parameter Vo538-345.0-345.7

            #region -- Partial Parameter Class for Parameter Vo539, 346.0-346.7, ChannelA/Scene Area A/Action Command Scenes/Scene Number for Object 4 */
            
            /// <summary>
            /// Partial Parameter class for Parameter Vo539, 346.0-346.7, ChannelA/Scene Area A/Action Command Scenes/Scene Number for Object 4 */
            /// </summary>
            public class Par_Vo539 : Parameter
            {
                /// <summary>
                /// Third byte of the set, at 346. The default of 255 is the top of the 0–255 range
                /// Var_Vo539 allows, so the preset value already sits at the maximum.
                /// </summary>
                private Par_Vo539(Parameter parameter)
                {
                    // *Address=346.0-346.7, *Default=255; *Variable.Type=VariableUnsigned; *Variable.Minimum=0, *Variable.Maximum=255, *Variable.Default=0; *Hex=False, *HexMaximum=0x0, *HexDefault=0x0 
                    ParentParameter = parameter; Initialize(346, 0, 1, 255, 0, 255 , ParameterType.V_CONST, Var_Vo539.Create(), 0, true, 0, "Text_Valueforobject4B"); 
                }
 
                /// <summary>
                /// Builds the parameter and links it to the given parent.
                /// </summary>
                public static Par_Vo539 Create(Parameter parameter)
                {
                    return new Par_Vo539(parameter); 
                }


                /// <summary>
                /// Gets whether the parameter physically exists
                /// </summary>
                public override bool Exists
                {
                     // Evaluated anew on each access; no stored flag.
                     get
                    {
                        // Matches the rules of Vo537 and Vo538 term for term, with the same
                        // Parameters[19] == 5 test, so all three bytes are shown or hidden
                        // together.
                        return (
                            (Application.Parameters[11].Exists && Convert.ToInt64(Application.Parameters[11].ParameterValue) >= (4 << Application.Parameters[11].Shift) && // Release function 'per Channel' activated
                             Application.Parameters[12].Exists && Convert.ToInt64(Application.Parameters[12].ParameterValue) >= (4 << Application.Parameters[12].Shift) && // Release function 'per Channel' activated
                             Application.Parameters[19].Exists && Convert.ToInt64(Application.Parameters[19].ParameterValue) == 5                            // Group Object 'Slave / : Functions' is in state 'Master/Slave' or 'Priorityinlock'
                         ) && 
                         (
                            (Application.Parameters[31].Parameters[7].Exists && Convert.ToInt64(Application.Parameters[31].Parameters[7].ParameterValue) == 1 || //Text_Releasefunction is Yes or  depends on a DX Control
                            Application.Parameters[32].Parameters[7].Exists && Convert.ToInt64(Application.Parameters[32].Parameters[7].ParameterValue) == 1 || //Text_Releasefunction is Yes or depends on a DX Control
                            Application.Parameters[33].Parameters[7].Exists && Convert.ToInt64(Application.Parameters[33].Parameters[7].ParameterValue) == 1 || //Text_Releasefunction is Yes or  depends on a DX Control
                            Application.Parameters[34].Parameters[7].Exists && Convert.ToInt64(Application.Parameters[34].Parameters[7].ParameterValue) == 1 || //Text_Releasefunction is Yes or  depends on a DX Control
                            Application.Parameters[35].Parameters[7].Exists && Convert.ToInt64(Application.Parameters[35].Parameters[7].ParameterValue) == 1 || //Text_Releasefunction is Yes or  depends on a DX Control
                            Application.Parameters[36].Parameters[7].Exists && Convert.ToInt64(Application.Parameters[36].Parameters[7].ParameterValue) == 1 || //Text_Releasefunction is Yes or  depends on a DX Control
                            Application.Parameters[37].Parameters[7].Exists && Convert.ToInt64(Application.Parameters[37].Parameters[7].ParameterValue) == 1 || //Text_Releasefunction is Yes or  depends on a DX Control
                            Application.Parameters[38].Parameters[7].Exists && Convert.ToInt64(Application.Parameters[38].Parameters[7].ParameterValue) == 1 || //Text_Releasefunction is Yes or  depends on a DX Control
                            Application.Parameters[39].Parameters[7].Exists && Convert.ToInt64(Application.Parameters[39].Parameters[7].ParameterValue) == 1 || //Text_Releasefunction is Yes or  depends on a DX Control
                            Application.Parameters[40].Parameters[7].Exists && Convert.ToInt64(Application.Parameters[40].Parameters[7].ParameterValue) == 1//Text_Releasefunction is Yes or  depends on a DX Control
                            )));
                    }
                } // Exists


                /// <summary>
                /// Range object for Vo539, bounded 0 to 255.
                /// </summary>
                public class Var_Vo539 : VariableUnSigned
                {
                    /// <summary>
                    /// Private; construction goes through Create.
                    /// </summary>
                    private Var_Vo539()
                    {
                        // The bounds include the default of 255 used by the parameter.
                        Initialize(0, 255);
                    }

                    /// <summary>
                    /// Hands out a separate range object per call.
                    /// </summary>
                    public static Var_Vo539 Create()
                    {
                         return new Var_Vo539();
                    }
                } // Variable 
            }
            #endregion -- Parameter Vo539-346.0-346.7

            #region -- Partial Parameter Class for Parameter Vo540, 344.0-344.5, ChannelA/Scene Area A/Action Command Scenes/Scene Number for Object 4 */
            
            /// <summary>
            /// Partial Parameter class for Parameter Vo540, 344.0-344.5, ChannelA/Scene Area A/Action Command Scenes/Scene Number for Object 4 */
            /// </summary>
            public class Par_Vo540 : Parameter
            {
                /// <summary>
                /// Another layout of byte 344, with a maximum of 63 instead of 255. The annotation
                /// gives bits 344.0 to 344.5, six bits, and 63 is the largest value six bits can
                /// hold (2^6 − 1 = 63). The default passed is 0.
                /// </summary>
                private Par_Vo540(Parameter parameter)
                {
                    // *Address=344.0-344.5, *Default=0; *Variable.Type=VariableUnsigned; *Variable.Minimum=0, *Variable.Maximum=63, *Variable.Default=0; *Hex=False, *HexMaximum=0x0, *HexDefault=0x0 
                    ParentParameter = parameter; Initialize(344, 0, 1, 63, 0, 0 , ParameterType.V_CONST, Var_Vo540.Create(), 0, true, 0, "Text_Valueforobject4"); 
                }
 
                /// <summary>
                /// Factory that sets ParentParameter to the argument on the new instance.
                /// </summary>
                public static Par_Vo540 Create(Parameter parameter)
                {
                    return new Par_Vo540(parameter); 
                }


                /// <summary>
                /// Gets whether the parameter physically exists
                /// </summary>
                public override bool Exists
                {
                     // Computed from current parameter values at every read.
                     get
                    {
                        // The same structure as the other object 4 rules, but Parameters[19] must
                        // equal 6. This layout is visible only when that value is 6, and the 0–255
                        // layouts of byte 344 are hidden then.
                        return (
                            (Application.Parameters[11].Exists && Convert.ToInt64(Application.Parameters[11].ParameterValue) >= (4 << Application.Parameters[11].Shift) && // Release function 'per Channel' activated
                             Application.Parameters[12].Exists && Convert.ToInt64(Application.Parameters[12].ParameterValue) >= (4 << Application.Parameters[12].Shift) && // Release function 'per Channel' activated
                             Application.Parameters[19].Exists && Convert.ToInt64(Application.Parameters[19].ParameterValue) == 6                            // Group Object 'Slave / : Functions' is in state 'Master/Slave' or 'Priorityinlock'
                         ) && 
                         (
                            (Application.Parameters[31].Parameters[7].Exists && Convert.ToInt64(Application.Parameters[31].Parameters[7].ParameterValue) == 1 || //Text_Releasefunction is Yes or  depends on a DX Control
                            Application.Parameters[32].Parameters[7].Exists && Convert.ToInt64(Application.Parameters[32].Parameters[7].ParameterValue) == 1 || //Text_Releasefunction is Yes or depends on a DX Control
                            Application.Parameters[33].Parameters[7].Exists && Convert.ToInt64(Application.Parameters[33].Parameters[7].ParameterValue) == 1 || //Text_Releasefunction is Yes or  depends on a DX Control
                            Application.Parameters[34].Parameters[7].Exists && Convert.ToInt64(Application.Parameters[34].Parameters[7].ParameterValue) == 1 || //Text_Releasefunction is Yes or  depends on a DX Control
                            Application.Parameters[35].Parameters[7].Exists && Convert.ToInt64(Application.Parameters[35].Parameters[7].ParameterValue) == 1 || //Text_Releasefunction is Yes or  depends on a DX Control
                            Application.Parameters[36].Parameters[7].Exists && Convert.ToInt64(Application.Parameters[36].Parameters[7].ParameterValue) == 1 || //Text_Releasefunction is Yes or  depends on a DX Control
                            Application.Parameters[37].Parameters[7].Exists && Convert.ToInt64(Application.Parameters[37].Parameters[7].ParameterValue) == 1 || //Text_Releasefunction is Yes or  depends on a DX Control
                            Application.Parameters[38].Parameters[7].Exists && Convert.ToInt64(Application.Parameters[38].Parameters[7].ParameterValue) == 1 || //Text_Releasefunction is Yes or  depends on a DX Control
                            Application.Parameters[39].Parameters[7].Exists && Convert.ToInt64(Application.Parameters[39].Parameters[7].ParameterValue) == 1 || //Text_Releasefunction is Yes or  depends on a DX Control
                            Application.Parameters[40].Parameters[7].Exists && Convert.ToInt64(Application.Parameters[40].Parameters[7].ParameterValue) == 1//Text_Releasefunction is Yes or  depends on a DX Control
                            )));
                    }
                } // Exists


                /// <summary>
                /// Six-bit unsigned value type for Vo540, limited to 0 to 63.
                /// </summary>
                public class Var_Vo540 : VariableUnSigned
                {
                    /// <summary>
                    /// Private; only Create makes instances.
                    /// </summary>
                    private Var_Vo540()
                    {
                        // The 63 upper bound equals the maximum passed to this parameter's
                        // Initialize.
                        Initialize(0, 63);
                        // Set after Initialize. It is the only variable in this group that assigns
                        // DisplayOffset.
                        DisplayOffset = 1;

                    }

                    /// <summary>
                    /// Returns a new range object per call, so changing DisplayOffset on one cannot
                    /// affect another parameter.
                    /// </summary>
                    public static Var_Vo540 Create()
                    {
                         return new Var_Vo540();
                    }
                } // Variable 
            }
            #endregion -- Parameter Vo540-344.0-344.5

            #region -- Partial Parameter Class for Parameter Vo541, 344.0-344.3, ChannelA/Scene Area A/Action Command Scenes/Scene Number for Object 4 */
            
            /// <summary>
            /// Partial Parameter class for Parameter Vo541, 344.0-344.3, ChannelA/Scene Area A/Action Command Scenes/Scene Number for Object 4 */
            /// </summary>
            public class Par_Vo541 : Parameter
            {
                /// <summary>
                /// Uses ParameterType.Universal with an enum value type, unlike the Absolute byte
                /// layouts. The maximum passed is 7, and the default passed is 1. In Var_Vo541's
                /// options, 1 is Text_Comfort, which is the *Default=Comfort named in the
                /// annotation.
                /// </summary>
                private Par_Vo541(Parameter parameter)
                {
                    // *Address=344.0-344.3, *Default=Comfort; *Variable.Type=VariableEnum; *Variable.Minimum=0, *Variable.Maximum=255, *Variable.Default=0; *Hex=False, *HexMaximum=0x0, *HexDefault=0x0 
                    ParentParameter = parameter; Initialize(344, 0, 1, 7, 0, 1 , ParameterType.ENUM, Var_Vo541.Create(), 0, true, 0, "Text_Valueforobject4"); 
                }
 
                /// <summary>
                /// Links the new parameter to its parent; the constructor stays private.
                /// </summary>
                public static Par_Vo541 Create(Parameter parameter)
                {
                    return new Par_Vo541(parameter); 
                }


                /// <summary>
                /// Gets whether the parameter physically exists
                /// </summary>
                public override bool Exists
                {
                     // Recomputed at every read; no cached visibility.
                     get
                    {
                        // Identical in form to the other object 4 rules except that Parameters[19]
                        // must be 7. This enum layout of byte 344 therefore shows only when that
                        // value is 7.
                        return (
                            (Application.Parameters[11].Exists && Convert.ToInt64(Application.Parameters[11].ParameterValue) >= (4 << Application.Parameters[11].Shift) && // Release function 'per Channel' activated
                             Application.Parameters[12].Exists && Convert.ToInt64(Application.Parameters[12].ParameterValue) >= (4 << Application.Parameters[12].Shift) && // Release function 'per Channel' activated
                             Application.Parameters[19].Exists && Convert.ToInt64(Application.Parameters[19].ParameterValue) == 7                            // Group Object 'Slave / : Functions' is in state 'Master/Slave' or 'Priorityinlock'
                         ) && 
                         (
                            (Application.Parameters[31].Parameters[7].Exists && Convert.ToInt64(Application.Parameters[31].Parameters[7].ParameterValue) == 1 || //Text_Releasefunction is Yes or  depends on a DX Control
                            Application.Parameters[32].Parameters[7].Exists && Convert.ToInt64(Application.Parameters[32].Parameters[7].ParameterValue) == 1 || //Text_Releasefunction is Yes or depends on a DX Control
                            Application.Parameters[33].Parameters[7].Exists && Convert.ToInt64(Application.Parameters[33].Parameters[7].ParameterValue) == 1 || //Text_Releasefunction is Yes or  depends on a DX Control
                            Application.Parameters[34].Parameters[7].Exists && Convert.ToInt64(Application.Parameters[34].Parameters[7].ParameterValue) == 1 || //Text_Releasefunction is Yes or  depends on a DX Control
                            Application.Parameters[35].Parameters[7].Exists && Convert.ToInt64(Application.Parameters[35].Parameters[7].ParameterValue) == 1 || //Text_Releasefunction is Yes or  depends on a DX Control
                            Application.Parameters[36].Parameters[7].Exists && Convert.ToInt64(Application.Parameters[36].Parameters[7].ParameterValue) == 1 || //Text_Releasefunction is Yes or  depends on a DX Control
                            Application.Parameters[37].Parameters[7].Exists && Convert.ToInt64(Application.Parameters[37].Parameters[7].ParameterValue) == 1 || //Text_Releasefunction is Yes or  depends on a DX Control
                            Application.Parameters[38].Parameters[7].Exists && Convert.ToInt64(Application.Parameters[38].Parameters[7].ParameterValue) == 1 || //Text_Releasefunction is Yes or  depends on a DX Control
                            Application.Parameters[39].Parameters[7].Exists && Convert.ToInt64(Application.Parameters[39].Parameters[7].ParameterValue) == 1 || //Text_Releasefunction is Yes or  depends on a DX Control
                            Application.Parameters[40].Parameters[7].Exists && Convert.ToInt64(Application.Parameters[40].Parameters[7].ParameterValue) == 1//Text_Releasefunction is Yes or  depends on a DX Control
                            )));
                    }
                } // Exists


                /// <summary>
                /// Enum value type: each option pairs a text key with the number stored for it.
                /// </summary>
                public class Var_Vo541 : VariableEnum
                {
                    /// <summary>
                    /// Private; Create below is the only way in.
                    /// </summary>
                    private Var_Vo541()
                    {
                        // A fresh Options table is filled first and handed to Initialize in a
                        // single call.
                        Options options = new Options();
                        
                       // Option numbers run 0 to 4 without gaps. The highest, 4, is within the
                       // maximum of 7 passed to the parameter's Initialize.
                       options["Text_Auto"] = 0;
                       // Value 1 is the one the parameter's Initialize uses as its default.
                       options["Text_Comfort"] = 1;
                       options["Text_Standby"] = 2;
                       options["Text_ECO"] = 3;
                       options["Text_Frostheatprotection"] = 4;
                       
                       // Called last, so Initialize receives all five options at once.
                       Initialize(options);
                       
                    }

                    /// <summary>
                    /// Each call builds a new option set, so no table is shared between parameters.
                    /// </summary>
                    public static Var_Vo541 Create()
                    {
                         return new Var_Vo541();
                    }
                } // Variable 
            }
            #endregion -- Parameter Vo541-344.0-344.3

            #region -- Partial Parameter Class for Parameter Vo542, 344.0-344.4, ChannelA/Scene Area A/Action Command Scenes/Scene Number for Object 4 */
            
            /// <summary>
            /// Partial Parameter class for Parameter Vo542, 344.0-344.4, ChannelA/Scene Area A/Action Command Scenes/Scene Number for Object 4 */
            /// </summary>
            public class Par_Vo542 : Parameter
            {
                /// <summary>
                /// Float layout of byte 344. It passes 2 as the third argument where the byte-sized
                /// parameters pass 1, and 65535 as the maximum, which is 2^16 − 1. The default of
                /// 21 matches the variable default of 21.0 in the annotation and lies within
                /// Var_Vo542's bounds of 16.0 and 31.0.
                /// </summary>
                private Par_Vo542(Parameter parameter)
                {
                    // *Address=344.0-344.4, *Default=__; *Variable.Type=VariableF100; *Variable.Minimum=16.0, *Variable.Maximum=31.0, *Variable.Default=21.0; *Hex=False, *HexMaximum=0x0, *HexDefault=0x0 
                    ParentParameter = parameter; Initialize(344, 0, 2, 65535, 0, 21 , ParameterType.DPT, Var_Vo542.Create(), 0, true, 0, "Text_Valueforobject4"); 
                }
 
                /// <summary>
                /// Creates the parameter and sets its parent in one step.
                /// </summary>
                public static Par_Vo542 Create(Parameter parameter)
                {
                    return new Par_Vo542(parameter); 
                }


                /// <summary>
                /// Gets whether the parameter physically exists
                /// </summary>
                public override bool Exists
                {
                     // Reads the shared parameters anew on each access.
                     get
                    {
                        // Same form as the other object 4 rules, with Parameters[19] required to
                        // be 8. Of the layouts of byte 344, only this float one is shown for that
                        // value.
                        return (
                            (Application.Parameters[11].Exists && Convert.ToInt64(Application.Parameters[11].ParameterValue) >= (4 << Application.Parameters[11].Shift) && // Release function 'per Channel' activated
                             Application.Parameters[12].Exists && Convert.ToInt64(Application.Parameters[12].ParameterValue) >= (4 << Application.Parameters[12].Shift) && // Release function 'per Channel' activated
                             Application.Parameters[19].Exists && Convert.ToInt64(Application.Parameters[19].ParameterValue) == 8                            // Group Object 'Slave / : Functions' is in state 'Master/Slave' or 'Priorityinlock'
                         ) && 
                         (
                            (Application.Parameters[31].Parameters[7].Exists && Convert.ToInt64(Application.Parameters[31].Parameters[7].ParameterValue) == 1 || //Text_Releasefunction is Yes or  depends on a DX Control
                            Application.Parameters[32].Parameters[7].Exists && Convert.ToInt64(Application.Parameters[32].Parameters[7].ParameterValue) == 1 || //Text_Releasefunction is Yes or depends on a DX Control
                            Application.Parameters[33].Parameters[7].Exists && Convert.ToInt64(Application.Parameters[33].Parameters[7].ParameterValue) == 1 || //Text_Releasefunction is Yes or  depends on a DX Control
                            Application.Parameters[34].Parameters[7].Exists && Convert.ToInt64(Application.Parameters[34].Parameters[7].ParameterValue) == 1 || //Text_Releasefunction is Yes or  depends on a DX Control
                            Application.Parameters[35].Parameters[7].Exists && Convert.ToInt64(Application.Parameters[35].Parameters[7].ParameterValue) == 1 || //Text_Releasefunction is Yes or  depends on a DX Control
                            Application.Parameters[36].Parameters[7].Exists && Convert.ToInt64(Application.Parameters[36].Parameters[7].ParameterValue) == 1 || //Text_Releasefunction is Yes or  depends on a DX Control
                            Application.Parameters[37].Parameters[7].Exists && Convert.ToInt64(Application.Parameters[37].Parameters[7].ParameterValue) == 1 || //Text_Releasefunction is Yes or  depends on a DX Control
                            Application.Parameters[38].Parameters[7].Exists && Convert.ToInt64(Application.Parameters[38].Parameters[7].ParameterValue) == 1 || //Text_Releasefunction is Yes or  depends on a DX Control
                            Application.Parameters[39].Parameters[7].Exists && Convert.ToInt64(Application.Parameters[39].Parameters[7].ParameterValue) == 1 || //Text_Releasefunction is Yes or  depends on a DX Control
                            Application.Parameters[40].Parameters[7].Exists && Convert.ToInt64(Application.Parameters[40].Parameters[7].ParameterValue) == 1//Text_Releasefunction is Yes or  depends on a DX Control
                            )));
                    }
                } // Exists


                /// <summary>
                /// Floating-point value type; only its lower and upper bounds are set.
                /// </summary>
                public class Var_Vo542 : VariableFloat
                {
                    /// <summary>
                    /// Private constructor; Create is the entry point.
                    /// </summary>
                    private Var_Vo542()
                    {
                        // Bounds of 16.0 and 31.0. The parameter's default of 21 falls between
                        // them.
                        Initialize(16.000000f, 31.000000f);
                    }

                    /// <summary>
                    /// Returns a new bounded float object on each call.
                    /// </summary>
                    public static Var_Vo542 Create()
                    {
                         return new Var_Vo542();
                    }
                } // Variable 
            }
            #endregion -- Parameter Vo542-344.0-344.4

            #region -- Partial Parameter Class for Parameter Vo543, 347.0-347.0, ChannelA/Scene Area A/Action Command Scenes/Scene Number for Object 5 */
            
            /// <summary>
            /// Partial Parameter class for Parameter Vo543, 347.0-347.0, ChannelA/Scene Area A/Action Command Scenes/Scene Number for Object 5 */
            /// </summary>
            public partial class Par_Vo543 : Parameter
            {
                /// <summary>
                /// A one-bit setting at 347.0, with a maximum of 1 and a default of 0, typed
                /// Universal with Var_Vo543 as its value. It is the first parameter here labelled
                /// for object 5.
                /// </summary>
                private Par_Vo543(Parameter parameter)
                {
                    // *Address=347.0-347.0, *Default=Off; *Variable.Type=VariableEnum; *Variable.Minimum=0, *Variable.Maximum=1, *Variable.Default=0; *Hex=False, *HexMaximum=0x0, *HexDefault=0x0 
                    ParentParameter = parameter; Initialize(347, 0, 1, 1, 0, 0 , ParameterType.ENUM, Var_Vo543.Create(), 0, true, 0, "Text_Valueforobject5"); 
                }
 
                /// <summary>
                /// Sole constructor path; the argument becomes ParentParameter.
                /// </summary>
                public static Par_Vo543 Create(Parameter parameter)
                {
                    return new Par_Vo543(parameter); 
                }


                /// <summary>
                /// Gets whether the parameter physically exists
                /// </summary>
                public override bool Exists
                {
                     // Evaluated on every read from the current parameter values.
                     get
                    {
                        // Differs from the object 4 rules in three places: Parameters[11] must
                        // reach 5 << Shift instead of 4 << Shift, Parameters[20] must equal 0
                        // instead of a value of Parameters[19], and sub-parameter 8 of
                        // Parameters[31]–[40] is checked instead of 7. Example: with Shift 2,
                        // Parameters[11] must be at least 20 here, against 16 for object 4. A
                        // value of 16 can therefore show the object 4 settings while hiding this
                        // one.
                        return (
                            (Application.Parameters[11].Exists && Convert.ToInt64(Application.Parameters[11].ParameterValue) >= (5 << Application.Parameters[11].Shift) && // Release function 'per Channel' activated
                             Application.Parameters[12].Exists && Convert.ToInt64(Application.Parameters[12].ParameterValue) >= (4 << Application.Parameters[12].Shift) && // Release function 'per Channel' activated
                             Application.Parameters[20].Exists && Convert.ToInt64(Application.Parameters[20].ParameterValue) == 0                            // Group Object 'Slave / : Functions' is in state 'Master/Slave' or 'Priorityinlock'
                         ) && 
                         (
                            (Application.Parameters[31].Parameters[8].Exists && Convert.ToInt64(Application.Parameters[31].Parameters[8].ParameterValue) == 1 || //Text_Releasefunction is Yes or  depends on a DX Control
                            Application.Parameters[32].Parameters[8].Exists && Convert.ToInt64(Application.Parameters[32].Parameters[8].ParameterValue) == 1 || //Text_Releasefunction is Yes or depends on a DX Control
                            Application.Parameters[33].Parameters[8].Exists && Convert.ToInt64(Application.Parameters[33].Parameters[8].ParameterValue) == 1 || //Text_Releasefunction is Yes or  depends on a DX Control
                            Application.Parameters[34].Parameters[8].Exists && Convert.ToInt64(Application.Parameters[34].Parameters[8].ParameterValue) == 1 || //Text_Releasefunction is Yes or  depends on a DX Control
                            Application.Parameters[35].Parameters[8].Exists && Convert.ToInt64(Application.Parameters[35].Parameters[8].ParameterValue) == 1 || //Text_Releasefunction is Yes or  depends on a DX Control
                            Application.Parameters[36].Parameters[8].Exists && Convert.ToInt64(Application.Parameters[36].Parameters[8].ParameterValue) == 1 || //Text_Releasefunction is Yes or  depends on a DX Control
                            Application.Parameters[37].Parameters[8].Exists && Convert.ToInt64(Application.Parameters[37].Parameters[8].ParameterValue) == 1 || //Text_Releasefunction is Yes or  depends on a DX Control
                            Application.Parameters[38].Parameters[8].Exists && Convert.ToInt64(Application.Parameters[38].Parameters[8].ParameterValue) == 1 || //Text_Releasefunction is Yes or  depends on a DX Control
                            Application.Parameters[39].Parameters[8].Exists && Convert.ToInt64(Application.Parameters[39].Parameters[8].ParameterValue) == 1 || //Text_Releasefunction is Yes or  depends on a DX Control
                            Application.Parameters[40].Parameters[8].Exists && Convert.ToInt64(Application.Parameters[40].Parameters[8].ParameterValue) == 1//Text_Releasefunction is Yes or  depends on a DX Control
                            )));
                    }
                } // Exists

            }
            #endregion -- Parameter Vo543-347.0-347.0
        }
    }
    
}
