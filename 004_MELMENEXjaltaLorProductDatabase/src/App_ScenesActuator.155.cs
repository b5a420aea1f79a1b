/*
 * Declares the scene-value parameters nested under Par_S7 and decides, for each one, whether it is
 * shown. Each parameter class is built through a static Create factory that takes the parent
 * parameter, stores it in ParentParameter and passes fixed settings plus a value-variable object
 * to Initialize. That variable object is either an enumeration of text keys or an unsigned
 * variable. Every Exists getter applies the same three gates on Application.Parameters[11], [12]
 * and [18], then requires the child at index 6 of at least one of Parameters[31] through [40] to
 * equal 1. The exact value of Parameters[18] picks which parameter appears: 1 to 4 and 6 each
 * select one parameter, while 5 selects three at once.
 */
using System;
using PDBEnums = MELMENEX.jaltaLor.PDBEnums;
using ProductData = MELMENEX.jaltaLor.ProductData;

namespace MELMENEX.jaltaLor.ProductDatabase
{
    public partial class App_ScenesActuator : ProductData.GenericApplication
    {
        public partial class Par_S7 : ProductData.Parameter
        {
            public partial class Par_Vo1186 : ProductData.Parameter
            {
                /// <summary>
                /// Enumeration variable for Par_Vo1186 with two choices; each text key is mapped to
                /// the stored value 0 or 1.
                /// </summary>
                public class Var_Vo1186 : ProductData.VariableEnum
                {
                    /// <summary>
                    /// The constructor is private, so instances come only from Create; it fills an
                    /// Options table and hands it to Initialize.
                    /// </summary>
                    private Var_Vo1186()
                    {
                        // A fresh Options table is built for every instance, so separate variables
                        // never share one table.
                        ProductData.Options _o = new ProductData.Options();
                        // Keys are text identifiers and the numbers are the values stored for
                        // them; 0 and 1 are the only values this variable offers.
                        _o["Text_upopen"] = 0;
                        _o["Text_downclose"] = 1;
                        // Initialize is called only after every option has been added, so it
                        // receives the complete set.
                        Initialize(_o);
                    }
                    /// <summary>
                    /// Factory that pairs with the private constructor; each call returns a new,
                    /// separate instance.
                    /// </summary>
                    public static Var_Vo1186 Create()
                    {
                        return new Var_Vo1186();
                    }
                }

                /// <summary>
                /// Visibility rule for Par_Vo1186: true only when the three application-level gates
                /// pass, Parameters[18] equals exactly 1, and at least one channel scene flag is 1.
                /// </summary>
                public override bool Exists
                {
                    get
                    {
                        // Each gate tests Exists before reading ParameterValue, and && stops at
                        // the first false part, so the value of a parameter that does not exist is
                        // never read. In C# + binds tighter than <<, so the first threshold is 3
                        // << Shift: with Shift 0 the value must be at least 3, with Shift 2 at
                        // least 12. The second threshold is 8 << Shift, for example 8 with Shift 0
                        // or 32 with Shift 2. Parameters[18] must equal 1 exactly; any other value
                        // falls through to false.
                        if (Application.Parameters[11].Exists && Convert.ToInt64(Application.Parameters[11].ParameterValue) >= (1 << 1) + (1 << 0) << Application.Parameters[11].Shift && Application.Parameters[12].Exists && Convert.ToInt64(Application.Parameters[12].ParameterValue) >= (1 << 3) << Application.Parameters[12].Shift && Application.Parameters[18].Exists && Convert.ToInt64(Application.Parameters[18].ParameterValue) == 1)
                        {
                            // Ten alternatives, one for child index 6 of each of Parameters[31] to
                            // [40]. The first one that exists with value 1 ends the check with
                            // true. If none match, for example when all flags are 0 or none exist,
                            // control reaches the final return false.
                            if (Application.Parameters[31].Parameters[6].Exists && Convert.ToInt64(Application.Parameters[31].Parameters[6].ParameterValue) == 1// R01_Scene
                                ||
                                Application.Parameters[32].Parameters[6].Exists && Convert.ToInt64(Application.Parameters[32].Parameters[6].ParameterValue) == 1// R02_Scene
                                ||
                                Application.Parameters[33].Parameters[6].Exists && Convert.ToInt64(Application.Parameters[33].Parameters[6].ParameterValue) == 1// R03_Scene
                                ||
                                Application.Parameters[34].Parameters[6].Exists && Convert.ToInt64(Application.Parameters[34].Parameters[6].ParameterValue) == 1// R04_Scene
                                ||
                                Application.Parameters[35].Parameters[6].Exists && Convert.ToInt64(Application.Parameters[35].Parameters[6].ParameterValue) == 1// R05_Scene
                                ||
                                Application.Parameters[36].Parameters[6].Exists && Convert.ToInt64(Application.Parameters[36].Parameters[6].ParameterValue) == 1// R06_Scene
                                ||
                                Application.Parameters[37].Parameters[6].Exists && Convert.ToInt64(Application.Parameters[37].Parameters[6].ParameterValue) == 1// R07_Scene
                                ||
                                Application.Parameters[38].Parameters[6].Exists && Convert.ToInt64(Application.Parameters[38].Parameters[6].ParameterValue) == 1// R08_Scene
                                ||
                                Application.Parameters[39].Parameters[6].Exists && Convert.ToInt64(Application.Parameters[39].Parameters[6].ParameterValue) == 1// R09_Scene
                                ||
                                Application.Parameters[40].Parameters[6].Exists && Convert.ToInt64(Application.Parameters[40].Parameters[6].ParameterValue) == 1
                            ) // R10_Scene
                            {
                                return true;
                            }
                        }
                        // Reached when either the outer gates fail or no scene flag is 1, so the
                        // parameter is hidden.
                        return false;
                    }
                }
            }
            /// <summary>
            /// Three-choice combo-box parameter, selected when Parameters[18] equals 2.
            /// </summary>
            public class Par_Vo1187 : ProductData.Parameter
            {
                /// <summary>
                /// The constructor is private: the parent parameter is stored first, and then
                /// Initialize is called with the fixed settings and a fresh Var_Vo1187.
                /// </summary>
                private Par_Vo1187(ProductData.Parameter parameter)
                {
                    ParentParameter = parameter;
                    // Passes the OptionComboBox type together with an enumeration variable. The
                    // text key Text_Valueforobject3 is the same one used by Par_Vo1188, Par_Vo1189
                    // and Par_Vo1193.
                    Initialize(0x221, 0, 1, 3, 0, 2, PDBEnums.ParameterType.ENUM, Var_Vo1187.Create(), 0, true, 0, "Text_Valueforobject3", null);
                }
                /// <summary>
                /// This is the only way to obtain a Par_Vo1187; the caller supplies the parent that
                /// becomes ParentParameter.
                /// </summary>
                public static Par_Vo1187 Create(ProductData.Parameter parameter)
                {
                    return new Par_Vo1187(parameter);
                }
                /// <summary>
                /// Enumeration with the three values 0, 1 and 2, each keyed by a text identifier.
                /// </summary>
                public class Var_Vo1187 : ProductData.VariableEnum
                {
                    private Var_Vo1187()
                    {
                        // Options are added in value order 0, 1, 2, and the filled table is then
                        // passed to Initialize.
                        ProductData.Options _o = new ProductData.Options();
                        _o["Text_ONforcedoperationactive"] = 0;
                        _o["Text_OFFforcedoperationactive"] = 1;
                        _o["Text_Disableforcedoperation"] = 2;
                        Initialize(_o);
                    }
                    /// <summary>
                    /// Each call creates an independent variable, so Par_Vo1187 instances never
                    /// share option state.
                    /// </summary>
                    public static Var_Vo1187 Create()
                    {
                        return new Var_Vo1187();
                    }
                }

                /// <summary>
                /// Uses the same gates and scene check as Par_Vo1186, but Parameters[18] must equal
                /// 2, so the two parameters are never visible together.
                /// </summary>
                public override bool Exists
                {
                    get
                    {
                        // Only the final comparison differs from the other getters in this group;
                        // a value of 1, 3 or anything else other than 2 yields false.
                        if (Application.Parameters[11].Exists && Convert.ToInt64(Application.Parameters[11].ParameterValue) >= (1 << 1) + (1 << 0) << Application.Parameters[11].Shift && Application.Parameters[12].Exists && Convert.ToInt64(Application.Parameters[12].ParameterValue) >= (1 << 3) << Application.Parameters[12].Shift && Application.Parameters[18].Exists && Convert.ToInt64(Application.Parameters[18].ParameterValue) == 2)
                        {
                            // Any one of the ten child flags equal to 1 is enough; it does not
                            // matter which channel supplies it.
                            if (Application.Parameters[31].Parameters[6].Exists && Convert.ToInt64(Application.Parameters[31].Parameters[6].ParameterValue) == 1// R01_Scene
                                ||
                                Application.Parameters[32].Parameters[6].Exists && Convert.ToInt64(Application.Parameters[32].Parameters[6].ParameterValue) == 1// R02_Scene
                                ||
                                Application.Parameters[33].Parameters[6].Exists && Convert.ToInt64(Application.Parameters[33].Parameters[6].ParameterValue) == 1// R03_Scene
                                ||
                                Application.Parameters[34].Parameters[6].Exists && Convert.ToInt64(Application.Parameters[34].Parameters[6].ParameterValue) == 1// R04_Scene
                                ||
                                Application.Parameters[35].Parameters[6].Exists && Convert.ToInt64(Application.Parameters[35].Parameters[6].ParameterValue) == 1// R05_Scene
                                ||
                                Application.Parameters[36].Parameters[6].Exists && Convert.ToInt64(Application.Parameters[36].Parameters[6].ParameterValue) == 1// R06_Scene
                                ||
                                Application.Parameters[37].Parameters[6].Exists && Convert.ToInt64(Application.Parameters[37].Parameters[6].ParameterValue) == 1// R07_Scene
                                ||
                                Application.Parameters[38].Parameters[6].Exists && Convert.ToInt64(Application.Parameters[38].Parameters[6].ParameterValue) == 1// R08_Scene
                                ||
                                Application.Parameters[39].Parameters[6].Exists && Convert.ToInt64(Application.Parameters[39].Parameters[6].ParameterValue) == 1// R09_Scene
                                ||
                                Application.Parameters[40].Parameters[6].Exists && Convert.ToInt64(Application.Parameters[40].Parameters[6].ParameterValue) == 1
                            ) // R10_Scene
                            {
                                return true;
                            }
                        }
                        // This is also the result when Parameters[18] is 2 but every scene flag is
                        // 0 or does not exist.
                        return false;
                    }
                }
            }
            /// <summary>
            /// Unsigned-integer parameter, selected when Parameters[18] equals 3.
            /// </summary>
            public class Par_Vo1188 : ProductData.Parameter
            {
                private Par_Vo1188(ProductData.Parameter parameter)
                {
                    ParentParameter = parameter;
                    // Uses the same leading arguments as Par_Vo1189 and Par_Vo1190 (0x221, 0, 1,
                    // 255, 0, 0) and the UnsignedInteger type; only the variable object and, for
                    // Par_Vo1190, the text key differ.
                    Initialize(0x221, 0, 1, 255, 0, 0, PDBEnums.ParameterType.V_CONST, Var_Vo1188.Create(), 0, true, 0, "Text_Valueforobject3", null);
                }
                /// <summary>
                /// The parent passed here is stored in ParentParameter before Initialize runs.
                /// </summary>
                public static Par_Vo1188 Create(ProductData.Parameter parameter)
                {
                    return new Par_Vo1188(parameter);
                }
                /// <summary>
                /// Unsigned variable whose Initialize receives 0 and 100, whereas the other
                /// unsigned variables in this group receive 0 and 255.
                /// </summary>
                public class Var_Vo1188 : ProductData.VariableUnSigned
                {
                    private Var_Vo1188()
                    {
                        // Changing these two numbers affects only Par_Vo1188, because each
                        // parameter class creates its own variable instance through Create.
                        Initialize(0, 100);
                    }
                    public static Var_Vo1188 Create()
                    {
                        return new Var_Vo1188();
                    }
                }

                /// <summary>
                /// Visible when the shared gates pass, Parameters[18] equals 3 and some channel has
                /// its scene flag set to 1.
                /// </summary>
                public override bool Exists
                {
                    get
                    {
                        // Example: with both Shift values at 0, Parameters[11] = 3, Parameters[12]
                        // = 8 and Parameters[18] = 3 pass. With Parameters[11] = 2 the check
                        // fails, and the getter returns false without reading the scene flags.
                        if (Application.Parameters[11].Exists && Convert.ToInt64(Application.Parameters[11].ParameterValue) >= (1 << 1) + (1 << 0) << Application.Parameters[11].Shift && Application.Parameters[12].Exists && Convert.ToInt64(Application.Parameters[12].ParameterValue) >= (1 << 3) << Application.Parameters[12].Shift && Application.Parameters[18].Exists && Convert.ToInt64(Application.Parameters[18].ParameterValue) == 3)
                        {
                            // Evaluated only after the outer gates pass; each channel flag is read
                            // through Parameters[n].Parameters[6].
                            if (Application.Parameters[31].Parameters[6].Exists && Convert.ToInt64(Application.Parameters[31].Parameters[6].ParameterValue) == 1// R01_Scene
                                ||
                                Application.Parameters[32].Parameters[6].Exists && Convert.ToInt64(Application.Parameters[32].Parameters[6].ParameterValue) == 1// R02_Scene
                                ||
                                Application.Parameters[33].Parameters[6].Exists && Convert.ToInt64(Application.Parameters[33].Parameters[6].ParameterValue) == 1// R03_Scene
                                ||
                                Application.Parameters[34].Parameters[6].Exists && Convert.ToInt64(Application.Parameters[34].Parameters[6].ParameterValue) == 1// R04_Scene
                                ||
                                Application.Parameters[35].Parameters[6].Exists && Convert.ToInt64(Application.Parameters[35].Parameters[6].ParameterValue) == 1// R05_Scene
                                ||
                                Application.Parameters[36].Parameters[6].Exists && Convert.ToInt64(Application.Parameters[36].Parameters[6].ParameterValue) == 1// R06_Scene
                                ||
                                Application.Parameters[37].Parameters[6].Exists && Convert.ToInt64(Application.Parameters[37].Parameters[6].ParameterValue) == 1// R07_Scene
                                ||
                                Application.Parameters[38].Parameters[6].Exists && Convert.ToInt64(Application.Parameters[38].Parameters[6].ParameterValue) == 1// R08_Scene
                                ||
                                Application.Parameters[39].Parameters[6].Exists && Convert.ToInt64(Application.Parameters[39].Parameters[6].ParameterValue) == 1// R09_Scene
                                ||
                                Application.Parameters[40].Parameters[6].Exists && Convert.ToInt64(Application.Parameters[40].Parameters[6].ParameterValue) == 1
                            ) // R10_Scene
                            {
                                return true;
                            }
                        }
                        return false;
                    }
                }
            }
            /// <summary>
            /// Unsigned-integer parameter, selected when Parameters[18] equals 4.
            /// </summary>
            public class Par_Vo1189 : ProductData.Parameter
            {
                private Par_Vo1189(ProductData.Parameter parameter)
                {
                    ParentParameter = parameter;
                    // The arguments match Par_Vo1188 exactly; the two differ only in their
                    // variable objects and their Exists selector values.
                    Initialize(0x221, 0, 1, 255, 0, 0, PDBEnums.ParameterType.V_CONST, Var_Vo1189.Create(), 0, true, 0, "Text_Valueforobject3", null);
                }
                public static Par_Vo1189 Create(ProductData.Parameter parameter)
                {
                    return new Par_Vo1189(parameter);
                }
                /// <summary>
                /// Variable initialised with 0 and 255, not the 0 and 100 that Par_Vo1188's
                /// variable receives.
                /// </summary>
                public class Var_Vo1189 : ProductData.VariableUnSigned
                {
                    private Var_Vo1189()
                    {
                        Initialize(0, 255);
                    }
                    public static Var_Vo1189 Create()
                    {
                        return new Var_Vo1189();
                    }
                }

                /// <summary>
                /// Identical to the other getters except that Parameters[18] must equal 4.
                /// </summary>
                public override bool Exists
                {
                    get
                    {
                        // Every getter demands a different exact value of Parameters[18], so for
                        // any given setting at most one of Par_Vo1186 to Par_Vo1189 can be
                        // visible.
                        if (Application.Parameters[11].Exists && Convert.ToInt64(Application.Parameters[11].ParameterValue) >= (1 << 1) + (1 << 0) << Application.Parameters[11].Shift && Application.Parameters[12].Exists && Convert.ToInt64(Application.Parameters[12].ParameterValue) >= (1 << 3) << Application.Parameters[12].Shift && Application.Parameters[18].Exists && Convert.ToInt64(Application.Parameters[18].ParameterValue) == 4)
                        {
                            if (Application.Parameters[31].Parameters[6].Exists && Convert.ToInt64(Application.Parameters[31].Parameters[6].ParameterValue) == 1// R01_Scene
                                ||
                                Application.Parameters[32].Parameters[6].Exists && Convert.ToInt64(Application.Parameters[32].Parameters[6].ParameterValue) == 1// R02_Scene
                                ||
                                Application.Parameters[33].Parameters[6].Exists && Convert.ToInt64(Application.Parameters[33].Parameters[6].ParameterValue) == 1// R03_Scene
                                ||
                                Application.Parameters[34].Parameters[6].Exists && Convert.ToInt64(Application.Parameters[34].Parameters[6].ParameterValue) == 1// R04_Scene
                                ||
                                Application.Parameters[35].Parameters[6].Exists && Convert.ToInt64(Application.Parameters[35].Parameters[6].ParameterValue) == 1// R05_Scene
                                ||
                                Application.Parameters[36].Parameters[6].Exists && Convert.ToInt64(Application.Parameters[36].Parameters[6].ParameterValue) == 1// R06_Scene
                                ||
                                Application.Parameters[37].Parameters[6].Exists && Convert.ToInt64(Application.Parameters[37].Parameters[6].ParameterValue) == 1// R07_Scene
                                ||
                                Application.Parameters[38].Parameters[6].Exists && Convert.ToInt64(Application.Parameters[38].Parameters[6].ParameterValue) == 1// R08_Scene
                                ||
                                Application.Parameters[39].Parameters[6].Exists && Convert.ToInt64(Application.Parameters[39].Parameters[6].ParameterValue) == 1// R09_Scene
                                ||
                                Application.Parameters[40].Parameters[6].Exists && Convert.ToInt64(Application.Parameters[40].Parameters[6].ParameterValue) == 1
                            ) // R10_Scene
                            {
                                return true;
                            }
                        }
                        // The parameter is hidden whenever any gate fails or no channel has scenes
                        // enabled.
                        return false;
                    }
                }
            }
            /// <summary>
            /// First of three unsigned parameters that share the selector value 5, so they appear
            /// and disappear together.
            /// </summary>
            public class Par_Vo1190 : ProductData.Parameter
            {
                private Par_Vo1190(ProductData.Parameter parameter)
                {
                    ParentParameter = parameter;
                    // Uses the text key Text_Valueforobject3R rather than the plain
                    // Text_Valueforobject3 of the earlier parameters; otherwise the leading
                    // arguments equal those of Par_Vo1188.
                    Initialize(0x221, 0, 1, 255, 0, 0, PDBEnums.ParameterType.V_CONST, Var_Vo1190.Create(), 0, true, 0, "Text_Valueforobject3R", null);
                }
                public static Par_Vo1190 Create(ProductData.Parameter parameter)
                {
                    return new Par_Vo1190(parameter);
                }
                public class Var_Vo1190 : ProductData.VariableUnSigned
                {
                    private Var_Vo1190()
                    {
                        // Receives the same two numbers as the variables of Par_Vo1191 and
                        // Par_Vo1192.
                        Initialize(0, 255);
                    }
                    public static Var_Vo1190 Create()
                    {
                        return new Var_Vo1190();
                    }
                }

                /// <summary>
                /// Requires Parameters[18] to equal 5. The same condition is repeated word for word
                /// in Par_Vo1191 and Par_Vo1192, so editing one getter without the others would
                /// separate the three.
                /// </summary>
                public override bool Exists
                {
                    get
                    {
                        // Example: Parameters[18] = 5 with the gates met shows this parameter
                        // along with Par_Vo1191 and Par_Vo1192, while Par_Vo1186 to Par_Vo1189 and
                        // Par_Vo1193 report false.
                        if (Application.Parameters[11].Exists && Convert.ToInt64(Application.Parameters[11].ParameterValue) >= (1 << 1) + (1 << 0) << Application.Parameters[11].Shift && Application.Parameters[12].Exists && Convert.ToInt64(Application.Parameters[12].ParameterValue) >= (1 << 3) << Application.Parameters[12].Shift && Application.Parameters[18].Exists && Convert.ToInt64(Application.Parameters[18].ParameterValue) == 5)
                        {
                            if (Application.Parameters[31].Parameters[6].Exists && Convert.ToInt64(Application.Parameters[31].Parameters[6].ParameterValue) == 1// R01_Scene
                                ||
                                Application.Parameters[32].Parameters[6].Exists && Convert.ToInt64(Application.Parameters[32].Parameters[6].ParameterValue) == 1// R02_Scene
                                ||
                                Application.Parameters[33].Parameters[6].Exists && Convert.ToInt64(Application.Parameters[33].Parameters[6].ParameterValue) == 1// R03_Scene
                                ||
                                Application.Parameters[34].Parameters[6].Exists && Convert.ToInt64(Application.Parameters[34].Parameters[6].ParameterValue) == 1// R04_Scene
                                ||
                                Application.Parameters[35].Parameters[6].Exists && Convert.ToInt64(Application.Parameters[35].Parameters[6].ParameterValue) == 1// R05_Scene
                                ||
                                Application.Parameters[36].Parameters[6].Exists && Convert.ToInt64(Application.Parameters[36].Parameters[6].ParameterValue) == 1// R06_Scene
                                ||
                                Application.Parameters[37].Parameters[6].Exists && Convert.ToInt64(Application.Parameters[37].Parameters[6].ParameterValue) == 1// R07_Scene
                                ||
                                Application.Parameters[38].Parameters[6].Exists && Convert.ToInt64(Application.Parameters[38].Parameters[6].ParameterValue) == 1// R08_Scene
                                ||
                                Application.Parameters[39].Parameters[6].Exists && Convert.ToInt64(Application.Parameters[39].Parameters[6].ParameterValue) == 1// R09_Scene
                                ||
                                Application.Parameters[40].Parameters[6].Exists && Convert.ToInt64(Application.Parameters[40].Parameters[6].ParameterValue) == 1
                            ) // R10_Scene
                            {
                                return true;
                            }
                        }
                        return false;
                    }
                }
            }
            /// <summary>
            /// Second parameter of the selector-5 group, keyed Text_Valueforobject3G.
            /// </summary>
            public class Par_Vo1191 : ProductData.Parameter
            {
                private Par_Vo1191(ProductData.Parameter parameter)
                {
                    ParentParameter = parameter;
                    // Differs from Par_Vo1190 in its first argument (0x222 instead of 0x221) and
                    // in its sixth argument (118 instead of 0).
                    Initialize(0x222, 0, 1, 255, 0, 118, PDBEnums.ParameterType.V_CONST, Var_Vo1191.Create(), 0, true, 0, "Text_Valueforobject3G", null);
                }
                public static Par_Vo1191 Create(ProductData.Parameter parameter)
                {
                    return new Par_Vo1191(parameter);
                }
                public class Var_Vo1191 : ProductData.VariableUnSigned
                {
                    private Var_Vo1191()
                    {
                        // Same two numbers as Var_Vo1190, so the three selector-5 variables have
                        // matching settings.
                        Initialize(0, 255);
                    }
                    public static Var_Vo1191 Create()
                    {
                        return new Var_Vo1191();
                    }
                }

                /// <summary>
                /// Same condition as Par_Vo1190, including Parameters[18] == 5.
                /// </summary>
                public override bool Exists
                {
                    get
                    {
                        if (Application.Parameters[11].Exists && Convert.ToInt64(Application.Parameters[11].ParameterValue) >= (1 << 1) + (1 << 0) << Application.Parameters[11].Shift && Application.Parameters[12].Exists && Convert.ToInt64(Application.Parameters[12].ParameterValue) >= (1 << 3) << Application.Parameters[12].Shift && Application.Parameters[18].Exists && Convert.ToInt64(Application.Parameters[18].ParameterValue) == 5)
                        {
                            // Any change to this channel list must be made in every getter, or
                            // parameters would disagree about which channels count.
                            if (Application.Parameters[31].Parameters[6].Exists && Convert.ToInt64(Application.Parameters[31].Parameters[6].ParameterValue) == 1// R01_Scene
                                ||
                                Application.Parameters[32].Parameters[6].Exists && Convert.ToInt64(Application.Parameters[32].Parameters[6].ParameterValue) == 1// R02_Scene
                                ||
                                Application.Parameters[33].Parameters[6].Exists && Convert.ToInt64(Application.Parameters[33].Parameters[6].ParameterValue) == 1// R03_Scene
                                ||
                                Application.Parameters[34].Parameters[6].Exists && Convert.ToInt64(Application.Parameters[34].Parameters[6].ParameterValue) == 1// R04_Scene
                                ||
                                Application.Parameters[35].Parameters[6].Exists && Convert.ToInt64(Application.Parameters[35].Parameters[6].ParameterValue) == 1// R05_Scene
                                ||
                                Application.Parameters[36].Parameters[6].Exists && Convert.ToInt64(Application.Parameters[36].Parameters[6].ParameterValue) == 1// R06_Scene
                                ||
                                Application.Parameters[37].Parameters[6].Exists && Convert.ToInt64(Application.Parameters[37].Parameters[6].ParameterValue) == 1// R07_Scene
                                ||
                                Application.Parameters[38].Parameters[6].Exists && Convert.ToInt64(Application.Parameters[38].Parameters[6].ParameterValue) == 1// R08_Scene
                                ||
                                Application.Parameters[39].Parameters[6].Exists && Convert.ToInt64(Application.Parameters[39].Parameters[6].ParameterValue) == 1// R09_Scene
                                ||
                                Application.Parameters[40].Parameters[6].Exists && Convert.ToInt64(Application.Parameters[40].Parameters[6].ParameterValue) == 1
                            ) // R10_Scene
                            {
                                return true;
                            }
                        }
                        return false;
                    }
                }
            }
            /// <summary>
            /// Third parameter of the selector-5 group, keyed Text_Valueforobject3B.
            /// </summary>
            public class Par_Vo1192 : ProductData.Parameter
            {
                private Par_Vo1192(ProductData.Parameter parameter)
                {
                    ParentParameter = parameter;
                    // First argument 0x223 and sixth argument 255. Across the three selector-5
                    // parameters, those two positions hold 0x221, 0x222 and 0x223, and 0, 118 and
                    // 255.
                    Initialize(0x223, 0, 1, 255, 0, 255, PDBEnums.ParameterType.V_CONST, Var_Vo1192.Create(), 0, true, 0, "Text_Valueforobject3B", null);
                }
                public static Par_Vo1192 Create(ProductData.Parameter parameter)
                {
                    return new Par_Vo1192(parameter);
                }
                public class Var_Vo1192 : ProductData.VariableUnSigned
                {
                    private Var_Vo1192()
                    {
                        // Like Var_Vo1190 and Var_Vo1191, this variable receives 0 and 255.
                        Initialize(0, 255);
                    }
                    public static Var_Vo1192 Create()
                    {
                        return new Var_Vo1192();
                    }
                }

                /// <summary>
                /// Must stay in step with Par_Vo1190 and Par_Vo1191; all three test Parameters[18]
                /// == 5.
                /// </summary>
                public override bool Exists
                {
                    get
                    {
                        // Because == is used rather than >=, a selector of 6 hides this group even
                        // though 6 is greater than 5.
                        if (Application.Parameters[11].Exists && Convert.ToInt64(Application.Parameters[11].ParameterValue) >= (1 << 1) + (1 << 0) << Application.Parameters[11].Shift && Application.Parameters[12].Exists && Convert.ToInt64(Application.Parameters[12].ParameterValue) >= (1 << 3) << Application.Parameters[12].Shift && Application.Parameters[18].Exists && Convert.ToInt64(Application.Parameters[18].ParameterValue) == 5)
                        {
                            if (Application.Parameters[31].Parameters[6].Exists && Convert.ToInt64(Application.Parameters[31].Parameters[6].ParameterValue) == 1// R01_Scene
                                ||
                                Application.Parameters[32].Parameters[6].Exists && Convert.ToInt64(Application.Parameters[32].Parameters[6].ParameterValue) == 1// R02_Scene
                                ||
                                Application.Parameters[33].Parameters[6].Exists && Convert.ToInt64(Application.Parameters[33].Parameters[6].ParameterValue) == 1// R03_Scene
                                ||
                                Application.Parameters[34].Parameters[6].Exists && Convert.ToInt64(Application.Parameters[34].Parameters[6].ParameterValue) == 1// R04_Scene
                                ||
                                Application.Parameters[35].Parameters[6].Exists && Convert.ToInt64(Application.Parameters[35].Parameters[6].ParameterValue) == 1// R05_Scene
                                ||
                                Application.Parameters[36].Parameters[6].Exists && Convert.ToInt64(Application.Parameters[36].Parameters[6].ParameterValue) == 1// R06_Scene
                                ||
                                Application.Parameters[37].Parameters[6].Exists && Convert.ToInt64(Application.Parameters[37].Parameters[6].ParameterValue) == 1// R07_Scene
                                ||
                                Application.Parameters[38].Parameters[6].Exists && Convert.ToInt64(Application.Parameters[38].Parameters[6].ParameterValue) == 1// R08_Scene
                                ||
                                Application.Parameters[39].Parameters[6].Exists && Convert.ToInt64(Application.Parameters[39].Parameters[6].ParameterValue) == 1// R09_Scene
                                ||
                                Application.Parameters[40].Parameters[6].Exists && Convert.ToInt64(Application.Parameters[40].Parameters[6].ParameterValue) == 1
                            ) // R10_Scene
                            {
                                return true;
                            }
                        }
                        return false;
                    }
                }
            }
            public partial class Par_Vo1193 : ProductData.Parameter
            {
                /// <summary>
                /// Stores the parent, then initialises with the UnsignedInteger type, the variable
                /// from Var_Vo1193.Create() and the text key shared with Par_Vo1187 to Par_Vo1189.
                /// </summary>
                private Par_Vo1193(ProductData.Parameter parameter)
                {
                    ParentParameter = parameter;
                    // The fourth literal is 63 here, where the other unsigned parameters pass 255.
                    Initialize(0x221, 0, 1, 63, 0, 0, PDBEnums.ParameterType.V_CONST, Var_Vo1193.Create(), 0, true, 0, "Text_Valueforobject3", null);
                }
                /// <summary>
                /// Factory in the same style as its siblings; a new Par_Vo1193 is returned on every
                /// call.
                /// </summary>
                public static Par_Vo1193 Create(ProductData.Parameter parameter)
                {
                    return new Par_Vo1193(parameter);
                }

                /// <summary>
                /// Visible only when Parameters[18] equals 6, the highest selector value tested
                /// here. Values such as 0 or 7 match no getter, so every parameter in this group is
                /// hidden.
                /// </summary>
                public override bool Exists
                {
                    get
                    {
                        // Example: with Parameters[18] = 6 and all gates met, if only
                        // Parameters[35].Parameters[6] is 1, the OR chain becomes true at its
                        // fifth term and the getter returns true.
                        if (Application.Parameters[11].Exists && Convert.ToInt64(Application.Parameters[11].ParameterValue) >= (1 << 1) + (1 << 0) << Application.Parameters[11].Shift && Application.Parameters[12].Exists && Convert.ToInt64(Application.Parameters[12].ParameterValue) >= (1 << 3) << Application.Parameters[12].Shift && Application.Parameters[18].Exists && Convert.ToInt64(Application.Parameters[18].ParameterValue) == 6)
                        {
                            if (Application.Parameters[31].Parameters[6].Exists && Convert.ToInt64(Application.Parameters[31].Parameters[6].ParameterValue) == 1// R01_Scene
                                ||
                                Application.Parameters[32].Parameters[6].Exists && Convert.ToInt64(Application.Parameters[32].Parameters[6].ParameterValue) == 1// R02_Scene
                                ||
                                Application.Parameters[33].Parameters[6].Exists && Convert.ToInt64(Application.Parameters[33].Parameters[6].ParameterValue) == 1// R03_Scene
                                ||
                                Application.Parameters[34].Parameters[6].Exists && Convert.ToInt64(Application.Parameters[34].Parameters[6].ParameterValue) == 1// R04_Scene
                                ||
                                Application.Parameters[35].Parameters[6].Exists && Convert.ToInt64(Application.Parameters[35].Parameters[6].ParameterValue) == 1// R05_Scene
                                ||
                                Application.Parameters[36].Parameters[6].Exists && Convert.ToInt64(Application.Parameters[36].Parameters[6].ParameterValue) == 1// R06_Scene
                                ||
                                Application.Parameters[37].Parameters[6].Exists && Convert.ToInt64(Application.Parameters[37].Parameters[6].ParameterValue) == 1// R07_Scene
                                ||
                                Application.Parameters[38].Parameters[6].Exists && Convert.ToInt64(Application.Parameters[38].Parameters[6].ParameterValue) == 1// R08_Scene
                                ||
                                Application.Parameters[39].Parameters[6].Exists && Convert.ToInt64(Application.Parameters[39].Parameters[6].ParameterValue) == 1// R09_Scene
                                ||
                                Application.Parameters[40].Parameters[6].Exists && Convert.ToInt64(Application.Parameters[40].Parameters[6].ParameterValue) == 1
                            ) // R10_Scene
                            {
                                return true;
                            }
                        }
                        // End of the shared pattern: any failed gate or a scene set with no flag
                        // at 1 lands here.
                        return false;
                    }
                }
            }
        }
    }
}
