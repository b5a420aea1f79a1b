/*
 * Defines the stored parameters for one object group under Par_S5. Each one records its memory
 * address, width in bytes, limits, default and label text through Initialize in a private
 * constructor, and the static Create factory binds it to a parent parameter. Each nested Variable
 * subclass, built the same way, carries the value range or option table. Every Exists getter reads
 * other application parameters by list position: two object-count parameters compared against a
 * shifted threshold, a data-type selector, and one flag in each of the ten scene parameters at
 * positions 31 to 40. The selector at position 25 picks one layout (4 or 5 for byte values, 6 for
 * a 0 to 63 number, 7 for an enumerated mode, 8 for a two-byte float), so the parameters that
 * share address 0x1d0 never exist together.
 */
using System;
using MELMENEX.jaltaLor.ProductData;
using MELMENEX.jaltaLor.PDBEnums;

namespace MELMENEX.jaltaLor.ProductDatabase
{
    public partial class App_ScenesActuator : GenericApplication
    {
        public partial class Par_S5 : Parameter
        {
            public partial class Par_Vo934 : Parameter
            {

                /// <summary>
                /// True only when the shared object-count and scene conditions hold and the
                /// selector at position 25 equals 4. No other parameter here accepts 4, so
                /// Par_Vo934 never exists alongside Vo935 to Vo940.
                /// </summary>
                public override bool Exists
                {
                    // && binds tighter than ||, so each scene line forms its own "Exists && value
                    // == 1" pair. The extra parentheses around lines A to J are what make the
                    // three leading conditions apply to every scene; without them, one enabled
                    // scene alone would return true. Short-circuiting means a value is only
                    // converted after its Exists passed. The threshold moves with Shift: with
                    // Shift 0 it is 10, and with Shift 3 it is 10 << 3 = 80, so a raw value of 79
                    // fails and 80 passes. Convert.ToInt64 turns a null value into 0, which fails
                    // both >= 10 and == 1.
                    get
                    {
                        //	Checks if element is used by application

                        if (Application.Parameters[11].Exists && Convert.ToInt64(Application.Parameters[11].ParameterValue) >= (10 << Application.Parameters[11].Shift) &&	//KO Number > 9
                            Application.Parameters[12].Exists && Convert.ToInt64(Application.Parameters[12].ParameterValue) >= (6 << Application.Parameters[12].Shift) &&	//KO Number > 5
                            Application.Parameters[25].Exists && Convert.ToInt64(Application.Parameters[25].ParameterValue) == 4 &&		//DPT Rollershutter used
                            (																	//And one of the following expressions are true:
                            (Application.Parameters[31].Parameters[13].Exists && Convert.ToInt64(Application.Parameters[31].Parameters[13].ParameterValue) == 1 ||	// A
                            Application.Parameters[32].Parameters[13].Exists && Convert.ToInt64(Application.Parameters[32].Parameters[13].ParameterValue) == 1 ||	// B
                            Application.Parameters[33].Parameters[13].Exists && Convert.ToInt64(Application.Parameters[33].Parameters[13].ParameterValue) == 1 ||	// C
                            Application.Parameters[34].Parameters[13].Exists && Convert.ToInt64(Application.Parameters[34].Parameters[13].ParameterValue) == 1 ||	// D
                            Application.Parameters[35].Parameters[13].Exists && Convert.ToInt64(Application.Parameters[35].Parameters[13].ParameterValue) == 1 ||	// E
                            Application.Parameters[36].Parameters[13].Exists && Convert.ToInt64(Application.Parameters[36].Parameters[13].ParameterValue) == 1 ||	// F
                            Application.Parameters[37].Parameters[13].Exists && Convert.ToInt64(Application.Parameters[37].Parameters[13].ParameterValue) == 1 ||	// G
                            Application.Parameters[38].Parameters[13].Exists && Convert.ToInt64(Application.Parameters[38].Parameters[13].ParameterValue) == 1 ||	// H
                            Application.Parameters[39].Parameters[13].Exists && Convert.ToInt64(Application.Parameters[39].Parameters[13].ParameterValue) == 1 ||	// I
                            Application.Parameters[40].Parameters[13].Exists && Convert.ToInt64(Application.Parameters[40].Parameters[13].ParameterValue) == 1)))	// J
                        {
                            // A scene flag counts only when it is exactly 1. A value of 0 or 2 in
                            // every scene leaves this parameter unused.
                            return true;																							// Then this element is used by the application
                        }

                        // This path is also taken when either object-count parameter does not
                        // exist, because its Exists test fails before its value is read.
                        return false;																								// else unused.
                    }
                }

                /// <summary>
                /// Gives Par_Vo934 the full single-byte range 0x00 to 0xFF (0 to 255).
                /// </summary>
                public class Var_Vo934 : VariableUnSigned
                  {
                    /// <summary>
                    /// The constructor has the default private access, so Create is the only way to
                    /// build the variable from outside.
                    /// </summary>
                    Var_Vo934()
                    {
                      Initialize(0x00, 0xFF);
                    }

                    /// <summary>
                    /// Returns a new instance on each call; nothing is cached or shared.
                    /// </summary>
                    public static Var_Vo934 Create()
                    {
                      return new Var_Vo934();
                    }
                  }
            }

            /// <summary>
            /// One-byte unsigned value at 0x1d0. It is the first of three consecutive bytes (0x1d0,
            /// 0x1d1, 0x1d2) held with Par_Vo936 and Par_Vo937. All three use the same condition
            /// with selector value 5, so they appear or vanish together.
            /// </summary>
            public class Par_Vo935 : Parameter
            {
                /// <summary>
                /// Private, so instances only come from Create, which always supplies the parent.
                /// </summary>
                private Par_Vo935(Parameter parameter)
                {
                    ParentParameter = parameter;

                    // Arguments in order are address 0x1d0, static addressing, width 1 byte, the
                    // limits and default, the UnSigned type, the variable, and the label key. The
                    // maximum 0xFF matches the upper bound given to Var_Vo935, so both limits
                    // agree at 255.
                    Initialize(0x1d0, AddressAttribute.None, 1,
                        0xFF, //Max value
                        0x00, //Description Value
                        0x00, //DefaultValue
                        ParameterType.V_CONST,
                        Par_S5.Par_Vo935.Var_Vo935.Create(),
                        0x00, true,
                        0x00, "Text_Valueforobject10R", null);
                }

                /// <summary>
                /// Each call builds a new parameter tied to the given parent.
                /// </summary>
                public static Par_Vo935 Create(Parameter parameter)
                {
                    return new Par_Vo935(parameter);
                }

                /// <summary>
                /// Same condition as Par_Vo936 and Par_Vo937, with selector value 5. Par_Vo938,
                /// Par_Vo939 and Par_Vo940 also live at 0x1d0 but need 6, 7 or 8, so at most one
                /// existing parameter claims that byte at a time.
                /// </summary>
                public override bool Exists
                {
                    get
                    {
                        //	Checks if element is used by application

                        if (Application.Parameters[11].Exists && Convert.ToInt64(Application.Parameters[11].ParameterValue) >= (10 << Application.Parameters[11].Shift) &&	//KO Number > 9
                            Application.Parameters[12].Exists && Convert.ToInt64(Application.Parameters[12].ParameterValue) >= (6 << Application.Parameters[12].Shift) &&	//KO Number > 5
                            Application.Parameters[25].Exists && Convert.ToInt64(Application.Parameters[25].ParameterValue) == 5 &&	//DPT Scaling used
                            (																	//And one of the following expressions are true:
                            (Application.Parameters[31].Parameters[13].Exists && Convert.ToInt64(Application.Parameters[31].Parameters[13].ParameterValue) == 1 ||	// A
                            Application.Parameters[32].Parameters[13].Exists && Convert.ToInt64(Application.Parameters[32].Parameters[13].ParameterValue) == 1 ||	// B
                            Application.Parameters[33].Parameters[13].Exists && Convert.ToInt64(Application.Parameters[33].Parameters[13].ParameterValue) == 1 ||	// C
                            Application.Parameters[34].Parameters[13].Exists && Convert.ToInt64(Application.Parameters[34].Parameters[13].ParameterValue) == 1 ||	// D
                            Application.Parameters[35].Parameters[13].Exists && Convert.ToInt64(Application.Parameters[35].Parameters[13].ParameterValue) == 1 ||	// E
                            Application.Parameters[36].Parameters[13].Exists && Convert.ToInt64(Application.Parameters[36].Parameters[13].ParameterValue) == 1 ||	// F
                            Application.Parameters[37].Parameters[13].Exists && Convert.ToInt64(Application.Parameters[37].Parameters[13].ParameterValue) == 1 ||	// G
                            Application.Parameters[38].Parameters[13].Exists && Convert.ToInt64(Application.Parameters[38].Parameters[13].ParameterValue) == 1 ||	// H
                            Application.Parameters[39].Parameters[13].Exists && Convert.ToInt64(Application.Parameters[39].Parameters[13].ParameterValue) == 1 ||	// I
                            Application.Parameters[40].Parameters[13].Exists && Convert.ToInt64(Application.Parameters[40].Parameters[13].ParameterValue) == 1)))	// J
                        {
                            // Reached only when both object counts clear their thresholds, the
                            // selector is 5 and at least one scene flag is 1.
                            return true;																							// Then this element is used by the application
                        }

                        // A selector other than 5 always lands here, whatever the scene flags say.
                        return false;																								// else unused.
                    }
                }



                /// <summary>
                /// Range 0x00 to 0xFF, the same as the parameter's maximum.
                /// </summary>
                public class Var_Vo935 : VariableUnSigned
                {
                    Var_Vo935()
                    {
                        // Lower bound 0 and upper bound 255.
                        Initialize(0x00, 0xFF);
                    }

                    public static Var_Vo935 Create()
                    {
                        return new Var_Vo935();
                    }
                }
            }

            /// <summary>
            /// Second byte of the group, at 0x1d1, directly after Par_Vo935.
            /// </summary>
            public class Par_Vo936 : Parameter
            {
                private Par_Vo936(Parameter parameter)
                {
                    ParentParameter = parameter;

                    // The default 0x76 (118 decimal) lies inside the 0 to 255 range. It is the
                    // only non-zero, non-maximum default among the three bytes.
                    Initialize(0x1d1, AddressAttribute.None, 1,
                        0xFF, //Max value
                        0x00, //Description Value
                        0x76, //DefaultValue
                        ParameterType.V_CONST,
                        Par_S5.Par_Vo936.Var_Vo936.Create(),
                        0x00, true,
                        0x00, "Text_Valueforobject10G", null);
                }

                /// <summary>
                /// Same factory pattern as the other parameters: a fresh instance with its parent
                /// set.
                /// </summary>
                public static Par_Vo936 Create(Parameter parameter)
                {
                    return new Par_Vo936(parameter);
                }

                /// <summary>
                /// Selector value 5, as for Par_Vo935. Address 0x1d1 also falls inside the two-byte
                /// float Par_Vo940 (0x1d0 to 0x1d1), but that one needs selector 8, so the two
                /// never exist at once.
                /// </summary>
                public override bool Exists
                {
                    get
                    {
                        //	Checks if element is used by application

                        if (Application.Parameters[11].Exists && Convert.ToInt64(Application.Parameters[11].ParameterValue) >= (10 << Application.Parameters[11].Shift) &&	//KO Number > 9
                            Application.Parameters[12].Exists && Convert.ToInt64(Application.Parameters[12].ParameterValue) >= (6 << Application.Parameters[12].Shift) &&	//KO Number > 5
                            Application.Parameters[25].Exists && Convert.ToInt64(Application.Parameters[25].ParameterValue) == 5 &&	//DPT Scaling used
                            (																	//And one of the following expressions are true:
                            (Application.Parameters[31].Parameters[13].Exists && Convert.ToInt64(Application.Parameters[31].Parameters[13].ParameterValue) == 1 ||	// A
                            Application.Parameters[32].Parameters[13].Exists && Convert.ToInt64(Application.Parameters[32].Parameters[13].ParameterValue) == 1 ||	// B
                            Application.Parameters[33].Parameters[13].Exists && Convert.ToInt64(Application.Parameters[33].Parameters[13].ParameterValue) == 1 ||	// C
                            Application.Parameters[34].Parameters[13].Exists && Convert.ToInt64(Application.Parameters[34].Parameters[13].ParameterValue) == 1 ||	// D
                            Application.Parameters[35].Parameters[13].Exists && Convert.ToInt64(Application.Parameters[35].Parameters[13].ParameterValue) == 1 ||	// E
                            Application.Parameters[36].Parameters[13].Exists && Convert.ToInt64(Application.Parameters[36].Parameters[13].ParameterValue) == 1 ||	// F
                            Application.Parameters[37].Parameters[13].Exists && Convert.ToInt64(Application.Parameters[37].Parameters[13].ParameterValue) == 1 ||	// G
                            Application.Parameters[38].Parameters[13].Exists && Convert.ToInt64(Application.Parameters[38].Parameters[13].ParameterValue) == 1 ||	// H
                            Application.Parameters[39].Parameters[13].Exists && Convert.ToInt64(Application.Parameters[39].Parameters[13].ParameterValue) == 1 ||	// I
                            Application.Parameters[40].Parameters[13].Exists && Convert.ToInt64(Application.Parameters[40].Parameters[13].ParameterValue) == 1)))	// J
                        {
                            // True whenever the same inputs make Par_Vo935 true, which keeps the
                            // three bytes consistent.
                            return true;																							// Then this element is used by the application
                        }

                        return false;																								// else unused.
                    }
                }

                /// <summary>
                /// Unsigned byte range 0x00 to 0xFF, matching the parameter's maximum.
                /// </summary>
                public class Var_Vo936 : VariableUnSigned
                {
                    Var_Vo936()
                    {
                        Initialize(0x00, 0xFF);
                    }

                    public static Var_Vo936 Create()
                    {
                        return new Var_Vo936();
                    }
                }
            }

            /// <summary>
            /// Third byte of the group, at 0x1d2, with the same gating as the other two.
            /// </summary>
            public class Par_Vo937 : Parameter
            {
                private Par_Vo937(Parameter parameter)
                {
                    ParentParameter = parameter;

                    // The default 0xFF (255) equals the maximum, so a new value starts at the top
                    // of the range.
                    Initialize(0x1d2, AddressAttribute.None, 1,
                        0xFF, //Max value
                        0x00, //Description Value
                        0xFF, //DefaultValue
                        ParameterType.V_CONST,
                        Par_S5.Par_Vo937.Var_Vo937.Create(),
                        0x00, true,
                        0x00, "Text_Valueforobject10B", null);
                }

                public static Par_Vo937 Create(Parameter parameter)
                {
                    return new Par_Vo937(parameter);
                }

                /// <summary>
                /// Any change to this condition should be repeated in Par_Vo935 and Par_Vo936, or
                /// the group can be left partly existing.
                /// </summary>
                public override bool Exists
                {
                    get
                    {
                        //	Checks if element is used by application

                        if (Application.Parameters[11].Exists && Convert.ToInt64(Application.Parameters[11].ParameterValue) >= (10 << Application.Parameters[11].Shift) &&	//KO Number > 9
                            Application.Parameters[12].Exists && Convert.ToInt64(Application.Parameters[12].ParameterValue) >= (6 << Application.Parameters[12].Shift) &&	//KO Number > 5
                            Application.Parameters[25].Exists && Convert.ToInt64(Application.Parameters[25].ParameterValue) == 5 &&	//DPT Scaling used
                            (																	//And one of the following expressions are true:
                            (Application.Parameters[31].Parameters[13].Exists && Convert.ToInt64(Application.Parameters[31].Parameters[13].ParameterValue) == 1 ||	// A
                            Application.Parameters[32].Parameters[13].Exists && Convert.ToInt64(Application.Parameters[32].Parameters[13].ParameterValue) == 1 ||	// B
                            Application.Parameters[33].Parameters[13].Exists && Convert.ToInt64(Application.Parameters[33].Parameters[13].ParameterValue) == 1 ||	// C
                            Application.Parameters[34].Parameters[13].Exists && Convert.ToInt64(Application.Parameters[34].Parameters[13].ParameterValue) == 1 ||	// D
                            Application.Parameters[35].Parameters[13].Exists && Convert.ToInt64(Application.Parameters[35].Parameters[13].ParameterValue) == 1 ||	// E
                            Application.Parameters[36].Parameters[13].Exists && Convert.ToInt64(Application.Parameters[36].Parameters[13].ParameterValue) == 1 ||	// F
                            Application.Parameters[37].Parameters[13].Exists && Convert.ToInt64(Application.Parameters[37].Parameters[13].ParameterValue) == 1 ||	// G
                            Application.Parameters[38].Parameters[13].Exists && Convert.ToInt64(Application.Parameters[38].Parameters[13].ParameterValue) == 1 ||	// H
                            Application.Parameters[39].Parameters[13].Exists && Convert.ToInt64(Application.Parameters[39].Parameters[13].ParameterValue) == 1 ||	// I
                            Application.Parameters[40].Parameters[13].Exists && Convert.ToInt64(Application.Parameters[40].Parameters[13].ParameterValue) == 1)))	// J
                        {
                            // All of the object-count, selector and scene tests passed.
                            return true;																							// Then this element is used by the application
                        }

                        return false;																								// else unused.
                    }
                }



                /// <summary>
                /// Byte range 0 to 255. The default 0xFF given to the parameter sits exactly at its
                /// upper bound.
                /// </summary>
                public class Var_Vo937 : VariableUnSigned
                {
                    Var_Vo937()
                    {
                        Initialize(0x00, 0xFF);
                    }

                    public static Var_Vo937 Create()
                    {
                        return new Var_Vo937();
                    }
                }
            }

            /// <summary>
            /// A 0 to 63 value stored in the same byte 0x1d0 as Par_Vo935 and Par_Vo939. It is used
            /// only when the selector is 6.
            /// </summary>
            public class Par_Vo938 : Parameter
            {
                private Par_Vo938(Parameter parameter)
                {
                    ParentParameter = parameter;

                    // The maximum 0x3F (63) matches the upper bound of Var_Vo938. The default of 0
                    // is the lowest stored value.
                    Initialize(0x1d0, AddressAttribute.None, 1,
                        0x3F, //Max value
                        0x00, //Description Value
                        0x00, //DefaultValue
                        ParameterType.V_CONST,
                        Par_S5.Par_Vo938.Var_Vo938.Create(),
                        0x00, true,
                        0x00, "Text_Valueforobject10", null);
                }

                public static Par_Vo938 Create(Parameter parameter)
                {
                    return new Par_Vo938(parameter);
                }

                /// <summary>
                /// Differs from the byte group only in the selector value 6. The object-count and
                /// scene tests are unchanged.
                /// </summary>
                public override bool Exists
                {
                    get
                    {
                        //	Checks if element is used by application

                        if (Application.Parameters[11].Exists && Convert.ToInt64(Application.Parameters[11].ParameterValue) >= (10 << Application.Parameters[11].Shift) &&	//KO Number > 9
                            Application.Parameters[12].Exists && Convert.ToInt64(Application.Parameters[12].ParameterValue) >= (6 << Application.Parameters[12].Shift) &&	//KO Number > 5
                            Application.Parameters[25].Exists && Convert.ToInt64(Application.Parameters[25].ParameterValue) == 6 &&		//DPT Scene Number without column
                            (																	//And one of the following expressions are true:
                            (Application.Parameters[31].Parameters[13].Exists && Convert.ToInt64(Application.Parameters[31].Parameters[13].ParameterValue) == 1 ||	// A
                            Application.Parameters[32].Parameters[13].Exists && Convert.ToInt64(Application.Parameters[32].Parameters[13].ParameterValue) == 1 ||	// B
                            Application.Parameters[33].Parameters[13].Exists && Convert.ToInt64(Application.Parameters[33].Parameters[13].ParameterValue) == 1 ||	// C
                            Application.Parameters[34].Parameters[13].Exists && Convert.ToInt64(Application.Parameters[34].Parameters[13].ParameterValue) == 1 ||	// D
                            Application.Parameters[35].Parameters[13].Exists && Convert.ToInt64(Application.Parameters[35].Parameters[13].ParameterValue) == 1 ||	// E
                            Application.Parameters[36].Parameters[13].Exists && Convert.ToInt64(Application.Parameters[36].Parameters[13].ParameterValue) == 1 ||	// F
                            Application.Parameters[37].Parameters[13].Exists && Convert.ToInt64(Application.Parameters[37].Parameters[13].ParameterValue) == 1 ||	// G
                            Application.Parameters[38].Parameters[13].Exists && Convert.ToInt64(Application.Parameters[38].Parameters[13].ParameterValue) == 1 ||	// H
                            Application.Parameters[39].Parameters[13].Exists && Convert.ToInt64(Application.Parameters[39].Parameters[13].ParameterValue) == 1 ||	// I
                            Application.Parameters[40].Parameters[13].Exists && Convert.ToInt64(Application.Parameters[40].Parameters[13].ParameterValue) == 1)))	// J
                        {
                            // Selector 6 with at least one enabled scene, so this parameter owns
                            // byte 0x1d0.
                            return true;																							// Then this element is used by the application
                        }

                        return false;																								// else unused.
                    }
                }



                /// <summary>
                /// The only variable here that sets DisplayOffset in addition to its range.
                /// </summary>
                public class Var_Vo938 : VariableUnSigned
                {
                    Var_Vo938()
                    {
                        // Stored range 0 to 63, six bits' worth, the same as the parameter maximum
                        // 0x3F.
                        Initialize(0x00, 0x3F);
                        // Sets DisplayOffset to 1 on top of the 0 to 63 stored range; no other
                        // variable here sets it.
                        DisplayOffset = 1;
                    }

                    public static Var_Vo938 Create()
                    {
                        return new Var_Vo938();
                    }
                }
            }

            /// <summary>
            /// Enumerated value at 0x1d0, used only when the selector is 7.
            /// </summary>
            public class Par_Vo939 : Parameter
            {
                private Par_Vo939(Parameter parameter)
                {
                    ParentParameter = parameter;

                    // The default 0x01 is the stored number that Var_Vo939 maps to the key
                    // "Text_Comfort", so a new value starts on that option.
                    Initialize(0x1d0, AddressAttribute.None, 1,
                        0x07, //Max value
                        0x00, //Description Value
                        0x01, //DefaultValue
                        ParameterType.ENUM,
                        Par_S5.Par_Vo939.Var_Vo939.Create(),
                        0x00, true,
                        0x00, "Text_Valueforobject10", null);
                }

                public static Par_Vo939 Create(Parameter parameter)
                {
                    return new Par_Vo939(parameter);
                }

                /// <summary>
                /// Same shape as the other 0x1d0 parameters, with selector value 7.
                /// </summary>
                public override bool Exists
                {
                    get
                    {
                        //	Checks if element is used by application

                        if (Application.Parameters[11].Exists && Convert.ToInt64(Application.Parameters[11].ParameterValue) >= (10 << Application.Parameters[11].Shift) &&	//KO Number > 9
                            Application.Parameters[12].Exists && Convert.ToInt64(Application.Parameters[12].ParameterValue) >= (6 << Application.Parameters[12].Shift) &&	//KO Number > 5
                            Application.Parameters[25].Exists && Convert.ToInt64(Application.Parameters[25].ParameterValue) == 7 &&		//DPT_HVACMode
                            (																	//And one of the following expressions are true:
                            (Application.Parameters[31].Parameters[13].Exists && Convert.ToInt64(Application.Parameters[31].Parameters[13].ParameterValue) == 1 ||	// A
                            Application.Parameters[32].Parameters[13].Exists && Convert.ToInt64(Application.Parameters[32].Parameters[13].ParameterValue) == 1 ||	// B
                            Application.Parameters[33].Parameters[13].Exists && Convert.ToInt64(Application.Parameters[33].Parameters[13].ParameterValue) == 1 ||	// C
                            Application.Parameters[34].Parameters[13].Exists && Convert.ToInt64(Application.Parameters[34].Parameters[13].ParameterValue) == 1 ||	// D
                            Application.Parameters[35].Parameters[13].Exists && Convert.ToInt64(Application.Parameters[35].Parameters[13].ParameterValue) == 1 ||	// E
                            Application.Parameters[36].Parameters[13].Exists && Convert.ToInt64(Application.Parameters[36].Parameters[13].ParameterValue) == 1 ||	// F
                            Application.Parameters[37].Parameters[13].Exists && Convert.ToInt64(Application.Parameters[37].Parameters[13].ParameterValue) == 1 ||	// G
                            Application.Parameters[38].Parameters[13].Exists && Convert.ToInt64(Application.Parameters[38].Parameters[13].ParameterValue) == 1 ||	// H
                            Application.Parameters[39].Parameters[13].Exists && Convert.ToInt64(Application.Parameters[39].Parameters[13].ParameterValue) == 1 ||	// I
                            Application.Parameters[40].Parameters[13].Exists && Convert.ToInt64(Application.Parameters[40].Parameters[13].ParameterValue) == 1)))	// J
                        {
                            // Selector 7 and at least one enabled scene.
                            return true;																							// Then this element is used by the application
                        }

                        return false;																								// else unused.
                    }
                }

                /// <summary>
                /// Maps label keys to the stored numbers 0 to 4 for Par_Vo939.
                /// </summary>
                public class Var_Vo939 : VariableEnum
                {
                    Var_Vo939()
                    {
                        // The table is filled completely before it is passed to Initialize.
                        Options opt = new Options();
                        // Stored 0. Each key is paired with the number written to the byte, so a
                        // stored 3 is shown with "Text_ECO".
                        opt["Text_Auto"] = 0;
                        opt["Text_Comfort"] = 1;
                        opt["Text_Standby"] = 2;
                        opt["Text_ECO"] = 3;
                        // Highest stored number in the table, 4.
                        opt["Text_Frostheatprotection"] = 4;
                        Initialize(opt);
                    }

                    public static Var_Vo939 Create()
                    {
                        return new Var_Vo939();
                    }
                }
            }

            /// <summary>
            /// Two-byte float at 0x1d0. It spans 0x1d0 and 0x1d1 and is used only when the selector
            /// is 8.
            /// </summary>
            public class Par_Vo940 : Parameter
            {
                private Par_Vo940(Parameter parameter)
                {
                    ParentParameter = parameter;

                    // Width 2 with maximum 0xFFFF (65535), the largest two-byte value. The default
                    // 0x15 is 21 decimal. Because of the width it overlaps the byte of Par_Vo936,
                    // which is kept apart by the selector values 8 and 5.
                    Initialize(0x1d0, AddressAttribute.None, 2,
                        0xFFFF, //Max value
                        0x00, //Description Value
                        0x15, //DefaultValue
                        ParameterType.DPT,
                        Par_S5.Par_Vo940.Var_Vo940.Create(),
                        0x00, true,
                        0x00, "Text_Valueforobject10", null);
                }

                public static Par_Vo940 Create(Parameter parameter)
                {
                    return new Par_Vo940(parameter);
                }

                /// <summary>
                /// Selector value 8. This is the only parameter in the group that reads two bytes.
                /// </summary>
                public override bool Exists
                {
                    get
                    {
                        //	Checks if element is used by application

                        if (Application.Parameters[11].Exists && Convert.ToInt64(Application.Parameters[11].ParameterValue) >= (10 << Application.Parameters[11].Shift) &&	//KO Number > 9
                            Application.Parameters[12].Exists && Convert.ToInt64(Application.Parameters[12].ParameterValue) >= (6 << Application.Parameters[12].Shift) &&	//KO Number > 5
                            Application.Parameters[25].Exists && Convert.ToInt64(Application.Parameters[25].ParameterValue) == 8 &&		//Floating Value DP 2 Byte used
                            (																	//And one of the following expressions are true:
                            (Application.Parameters[31].Parameters[13].Exists && Convert.ToInt64(Application.Parameters[31].Parameters[13].ParameterValue) == 1 ||	// A
                            Application.Parameters[32].Parameters[13].Exists && Convert.ToInt64(Application.Parameters[32].Parameters[13].ParameterValue) == 1 ||	// B
                            Application.Parameters[33].Parameters[13].Exists && Convert.ToInt64(Application.Parameters[33].Parameters[13].ParameterValue) == 1 ||	// C
                            Application.Parameters[34].Parameters[13].Exists && Convert.ToInt64(Application.Parameters[34].Parameters[13].ParameterValue) == 1 ||	// D
                            Application.Parameters[35].Parameters[13].Exists && Convert.ToInt64(Application.Parameters[35].Parameters[13].ParameterValue) == 1 ||	// E
                            Application.Parameters[36].Parameters[13].Exists && Convert.ToInt64(Application.Parameters[36].Parameters[13].ParameterValue) == 1 ||	// F
                            Application.Parameters[37].Parameters[13].Exists && Convert.ToInt64(Application.Parameters[37].Parameters[13].ParameterValue) == 1 ||	// G
                            Application.Parameters[38].Parameters[13].Exists && Convert.ToInt64(Application.Parameters[38].Parameters[13].ParameterValue) == 1 ||	// H
                            Application.Parameters[39].Parameters[13].Exists && Convert.ToInt64(Application.Parameters[39].Parameters[13].ParameterValue) == 1 ||	// I
                            Application.Parameters[40].Parameters[13].Exists && Convert.ToInt64(Application.Parameters[40].Parameters[13].ParameterValue) == 1)))	// J
                        {
                            // Selector 8, object counts high enough and at least one scene flag
                            // set.
                            return true;																							// Then this element is used by the application
                        }

                        return false;																								// else unused.
                    }
                }

                /// <summary>
                /// Float variable for Par_Vo940, set up with its own Initialize arguments.
                /// </summary>
                public class Var_Vo940 : VariableFloat
                {
                    Var_Vo940()
                    {
                        // Receives 16 and 31; these are separate from the 0x0000 to 0xFFFF raw
                        // limits given to the parameter.
                        Initialize(16, 31);
                    }

                    public static Var_Vo940 Create()
                    {
                        return new Var_Vo940();
                    }
                }
            }

            public partial class Par_Vo941 : Parameter
            {
                /// <summary>
                /// One-byte enumerated value at 0x1d3, right after the three-byte group. It belongs
                /// to the next object, so its gating differs.
                /// </summary>
                private Par_Vo941(Parameter parameter)
                {
                    ParentParameter = parameter;

                    // The maximum 0x01 with default 0x00 allows only the stored values 0 and 1.
                    Initialize(0x1d3, AddressAttribute.None, 1,
                        0x01, //Max value
                        0x00, //Description Value
                        0x00, //DefaultValue
                        ParameterType.ENUM,
                        Par_S5.Par_Vo941.Var_Vo941.Create(),
                        0x00, true,
                        0x00, "Text_Valueforobject11", null);
                }

                /// <summary>
                /// Same factory pattern as the parameters above.
                /// </summary>
                public static Par_Vo941 Create(Parameter parameter)
                {
                    return new Par_Vo941(parameter);
                }

                public override bool Exists
                {
                    // Three tests differ from the others: the first object count must reach 11 <<
                    // Shift, the selector is read from position 26 and must equal 0, and the scene
                    // flag is read from sub-position 14 instead of 13. With Shift 0, a count of 10
                    // enables Par_Vo934 to Par_Vo940 but not this parameter.
                    get
                    {
                        //	Checks if element is used by application

                        if (Application.Parameters[11].Exists && Convert.ToInt64(Application.Parameters[11].ParameterValue) >= (11 << Application.Parameters[11].Shift) &&	//KO Number > 10
                            Application.Parameters[12].Exists && Convert.ToInt64(Application.Parameters[12].ParameterValue) >= (6 << Application.Parameters[12].Shift) &&	//KO Number > 5
                            Application.Parameters[26].Exists && Convert.ToInt64(Application.Parameters[26].ParameterValue) == 0 &&		//Boolean Read used
                            (																	//And one of the following expressions are true:
                            (Application.Parameters[31].Parameters[14].Exists && Convert.ToInt64(Application.Parameters[31].Parameters[14].ParameterValue) == 1 ||	// A
                            Application.Parameters[32].Parameters[14].Exists && Convert.ToInt64(Application.Parameters[32].Parameters[14].ParameterValue) == 1 ||	// B
                            Application.Parameters[33].Parameters[14].Exists && Convert.ToInt64(Application.Parameters[33].Parameters[14].ParameterValue) == 1 ||	// C
                            Application.Parameters[34].Parameters[14].Exists && Convert.ToInt64(Application.Parameters[34].Parameters[14].ParameterValue) == 1 ||	// D
                            Application.Parameters[35].Parameters[14].Exists && Convert.ToInt64(Application.Parameters[35].Parameters[14].ParameterValue) == 1 ||	// E
                            Application.Parameters[36].Parameters[14].Exists && Convert.ToInt64(Application.Parameters[36].Parameters[14].ParameterValue) == 1 ||	// F
                            Application.Parameters[37].Parameters[14].Exists && Convert.ToInt64(Application.Parameters[37].Parameters[14].ParameterValue) == 1 ||	// G
                            Application.Parameters[38].Parameters[14].Exists && Convert.ToInt64(Application.Parameters[38].Parameters[14].ParameterValue) == 1 ||	// H
                            Application.Parameters[39].Parameters[14].Exists && Convert.ToInt64(Application.Parameters[39].Parameters[14].ParameterValue) == 1 ||	// I
                            Application.Parameters[40].Parameters[14].Exists && Convert.ToInt64(Application.Parameters[40].Parameters[14].ParameterValue) == 1)))	// J
                        {
                            // Needs an enabled flag at sub-position 14 in one scene. A flag set
                            // only at sub-position 13 does not count.
                            return true;																							// Then this element is used by the application
                        }

                        // Also reached when the selector at position 26 is anything but 0.
                        return false;																								// else unused.
                    }
                }
            }
        }
    }
}
