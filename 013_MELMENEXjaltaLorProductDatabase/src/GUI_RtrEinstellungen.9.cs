/*
 * Describes the heating control page and the additional heating stage page as nested Parameter
 * classes. Each setting is built through a static Create factory that takes the owning parameter
 * and calls the base Initialize with fixed numeric arguments, a type, a variable object and text
 * keys. An Exists override decides whether a setting is available: it is never available while its
 * parent is hidden, and otherwise only when other settings, reached by numeric position through
 * Application.Parameters, hold particular values. Most rules test the value at
 * Application.Parameters[45].Parameters[0].Parameters[1], so groups of settings trade places as
 * that value moves between 0 and 4. Child lists are built lazily and cached, and their order fixes
 * the positions that these rules read.
 */
using System;
using System.IO;
using MELMENEX.jaltaLor.ProductData;
using MELMENEX.jaltaLor.PDBEnums;

namespace MELMENEX.jaltaLor.ProductDatabase
{
    /// <summary>
    /// Class implements the ETS Application "GUI_RtrEinstellungen"
    /// </summary>
    public partial class GUI_RtrEinstellungen : GenericApplication
    {
        public partial class Pag_Regelung : Parameter
        {
            public partial class Pag_RegelungHeizen : Parameter
            {
                /// <summary>
                /// Enumeration of the Parameters to access, <br/>use 
                /// <code>Parameter me{ get{ return (Parameter)Parameter.Parameters[(uint)Pag_RegelungHeizen.ParameterIndex.ParameterName]; } }
                /// </code>
                /// </summary>
                public enum ParameterIndex : int
                {
                    /// <summary>
                    /// Each value is a position in this page's Parameters array, so the list must
                    /// stay in step with the order the children are created in. Rules in this file
                    /// read positions 1 and 10 under Application.Parameters[45].Parameters[0]
                    /// directly.
                    /// </summary>
                    Par_StatusObjektHeizen = 0,
                    /// <summary>
                    /// Position 1. The value at this position under
                    /// Application.Parameters[45].Parameters[0] drives most Exists rules below,
                    /// which compare it with the numbers 0 through 4.
                    /// </summary>
                    Par_ReglertypHeizen = 1,
                    Par_StellAus_WirksinnHeizen = 2,
                    Par_CF3_StellgroesseDifferenzHeizen = 3,
                    Par_ReglerHeizenHysterese = 4,
                    Par_ReglerHeizenPAnteil = 5,
                    Par_ReglerHeizenIAnteil = 6,
                    Par_PWMZyklusHeizen = 7,
                    Par_ZyklSendenStellgroesseHeizen = 8,
                    Par_MaxStellgroesseHeizen = 9,
                    /// <summary>
                    /// Position 10. Par_ManVerstAll_StetigHeizenMinGroesse is available only while
                    /// the value at this position is greater than zero.
                    /// </summary>
                    Par_MinStellgroesseHeizen = 10,
                    /// <summary>
                    /// Last position. A new entry must take the next number and be added at the
                    /// same place in the Parameters array.
                    /// </summary>
                    Par_ManVerstAll_StetigHeizenMinGroesse = 11,
                }
                public partial class Par_StellAus_WirksinnHeizen : Parameter
                {
                    public partial class Var_StellAus_WirksinnHeizen : VariableEnum
                    {

                        /// <summary>
                        /// Returns a new instance on every call, so each owning parameter gets its
                        /// own variable object rather than a shared one.
                        /// </summary>
                        public static Var_StellAus_WirksinnHeizen Create()
                        {
                            return new Var_StellAus_WirksinnHeizen();
                        }
                    }
                }
                /// <summary>
                /// Option setting that is available only while the controller-type value is 2 or 4,
                /// and while its page is available.
                /// </summary>
                public class Par_CF3_StellgroesseDifferenzHeizen : Parameter
                {
                    /// <summary>
                    /// The constructor is private, so instances come only from Create, which
                    /// receives the owning page.
                    /// </summary>
                    private Par_CF3_StellgroesseDifferenzHeizen(Parameter parameter)
                    {
                        // The parent has to be set here because the first step of Exists reads
                        // ParentParameter.Exists.
                        ParentParameter = parameter;
                        // Declared as the Options type, so its stored number comes from the option
                        // table of Var_CF3_StellgroesseDifferenzHeizen (0 to 3). The last two
                        // strings are the text key and the help text key.
                        this.Initialize(123, AddressAttribute.None, 1, 3, 0, 0, ParameterType.ENUM, Var_CF3_StellgroesseDifferenzHeizen.Create(), 0, true, 185, "Text_StellgroeßendifferenzPIstetigfuerSendenderStellgroeßeHeizen", "hlpTxt$GUI_RtrEinstellungen$Par_CF3_StellgroesseDifferenzHeizen");
                    }
                    /// <summary>
                    /// Static factory. It is the only way to build this setting from outside the
                    /// class.
                    /// </summary>
                    public static Par_CF3_StellgroesseDifferenzHeizen Create(Parameter parameter)
                    {
                        return new Par_CF3_StellgroesseDifferenzHeizen(parameter);
                    }

                    /// <summary>
                    /// Determines whether the element <br/>is available
                    /// </summary>
                    public override Boolean Exists
                    {
                        get
                        {
                            // A child is never available while its page is hidden, whatever the
                            // controller type is.
                            if (!ParentParameter.Exists)
                            {
                                return false;
                            }
                            // Because && binds tighter than ||, this reads as (exists and value 2)
                            // or (exists and value 4). The Exists test short-circuits, so
                            // ParameterValue is converted only while that setting is itself
                            // available. For example, a value of 4 gives true and a value of 3
                            // gives false.
                            if (Application.Parameters[45].Parameters[0].Parameters[1].Exists && Convert.ToInt64(Application.Parameters[45].Parameters[0].Parameters[1].ParameterValue) == 2 || (Application.Parameters[45].Parameters[0].Parameters[1].Exists && Convert.ToInt64(Application.Parameters[45].Parameters[0].Parameters[1].ParameterValue) == 4))
                            {
                                return true;
                            }
                            return false;
                        }
                    }


                    /// <summary>
                    /// Option table for the setting above. The text key is what is shown, and the
                    /// number is what is stored.
                    /// </summary>
                    public class Var_CF3_StellgroesseDifferenzHeizen : VariableEnum
                    {
                        private Var_CF3_StellgroesseDifferenzHeizen()
                        {
                            // Each entry maps a display text key to a stored number. For example,
                            // a stored 2 is shown as Text_5Prozent, and 0 is listed as
                            // Text_deaktiviert.
                            Options options = new Options();
                            options["Text_deaktiviert"] = 0;
                            options["Text_2Prozent"] = 1;
                            options["Text_5Prozent"] = 2;
                            options["Text_10Prozent"] = 3;
                            // Hands the finished table to VariableEnum. Only the four numbers
                            // listed here have a text.
                            Initialize(options);
                        }

                        public static Var_CF3_StellgroesseDifferenzHeizen Create()
                        {
                            return new Var_CF3_StellgroesseDifferenzHeizen();
                        }
                    }
                }
                /// <summary>
                /// Available only for controller type 0 or 1. It passes the same first Initialize
                /// argument (145) and the same 361 as Par_ReglerHeizenPAnteil. The rule of that
                /// setting needs 2, 3 or 4, so the two settings are never available at the same
                /// time.
                /// </summary>
                public class Par_ReglerHeizenHysterese : Parameter
                {
                    /// <summary>
                    /// The constructor is private; instances come from Create with the owning page
                    /// as parent.
                    /// </summary>
                    private Par_ReglerHeizenHysterese(Parameter parameter)
                    {
                        ParentParameter = parameter;
                        // An unsigned setting whose variable object comes from
                        // Var_ReglerHeizenHysterese.
                        this.Initialize(145, AddressAttribute.None, 1, 255, 0, 5, ParameterType.V_CONST, Var_ReglerHeizenHysterese.Create(), 0, true, 361, "Text_HystereseHeizen110K", "hlpTxt$GUI_RtrEinstellungen$Par_ReglerHeizenHysterese");
                    }
                    public static Par_ReglerHeizenHysterese Create(Parameter parameter)
                    {
                        return new Par_ReglerHeizenHysterese(parameter);
                    }

                    /// <summary>
                    /// Determines whether the element <br/>is available
                    /// </summary>
                    public override Boolean Exists
                    {
                        // The parent is checked first, then the controller type.
                        get
                        {
                            if (!ParentParameter.Exists)
                            {
                                return false;
                            }

                            // For example, a value of 1 gives true. A value of 2 gives false, and
                            // Par_ReglerHeizenPAnteil becomes available in its place.
                            if (Application.Parameters[45].Parameters[0].Parameters[1].Exists && Convert.ToInt64(Application.Parameters[45].Parameters[0].Parameters[1].ParameterValue) == 0 || (Application.Parameters[45].Parameters[0].Parameters[1].Exists && Convert.ToInt64(Application.Parameters[45].Parameters[0].Parameters[1].ParameterValue) == 1))
                            {
                                return true;
                            }
                            return false;
                        }
                    }

                    /// <summary>
                    /// Variable object for the hysteresis setting, built through its own Create.
                    /// </summary>
                    public class Var_ReglerHeizenHysterese : VariableUnSigned
                    {
                        private Var_ReglerHeizenHysterese()
                        {
                            // Passes 3 and 255 to VariableUnSigned. Each unsigned setting in this
                            // file passes its own pair, for example 10 and 100 for the P share.
                            Initialize(3, 255);
                        }

                        public static Var_ReglerHeizenHysterese Create()
                        {
                            return new Var_ReglerHeizenHysterese();
                        }
                    }
                }
                /// <summary>
                /// Available for controller type 2, 3 or 4. This is exactly the part of 0 to 4 that
                /// the hysteresis rule leaves out, and the setting shares the first Initialize
                /// argument 145 with the hysteresis setting.
                /// </summary>
                public class Par_ReglerHeizenPAnteil : Parameter
                {
                    private Par_ReglerHeizenPAnteil(Parameter parameter)
                    {
                        ParentParameter = parameter;
                        // The arguments match the hysteresis setting except for the number in
                        // sixth place (15 here, 5 there), the variable object and the text keys.
                        this.Initialize(145, AddressAttribute.None, 1, 255, 0, 15, ParameterType.V_CONST, Var_ReglerHeizenPAnteil.Create(), 0, true, 361, "Text_P_AnteilHeizen110K", "hlpTxt$GUI_RtrEinstellungen$Par_ReglerHeizenPAnteil");
                    }
                    public static Par_ReglerHeizenPAnteil Create(Parameter parameter)
                    {
                        return new Par_ReglerHeizenPAnteil(parameter);
                    }

                    /// <summary>
                    /// Determines whether the element <br/>is available
                    /// </summary>
                    public override Boolean Exists
                    {
                        get
                        {
                            if (!ParentParameter.Exists)
                            {
                                return false;
                            }

                            // Three alternatives, each repeating the Exists check. Type 2, 3 or 4
                            // gives true. Type 0, 1 or anything above 4 gives false.
                            if (Application.Parameters[45].Parameters[0].Parameters[1].Exists && Convert.ToInt64(Application.Parameters[45].Parameters[0].Parameters[1].ParameterValue) == 2 || (Application.Parameters[45].Parameters[0].Parameters[1].Exists && Convert.ToInt64(Application.Parameters[45].Parameters[0].Parameters[1].ParameterValue) == 3) || (Application.Parameters[45].Parameters[0].Parameters[1].Exists && Convert.ToInt64(Application.Parameters[45].Parameters[0].Parameters[1].ParameterValue) == 4))
                            {
                                return true;
                            }
                            return false;
                        }
                    }

                    /// <summary>
                    /// Variable object for the P share.
                    /// </summary>
                    public class Var_ReglerHeizenPAnteil : VariableUnSigned
                    {
                        private Var_ReglerHeizenPAnteil()
                        {
                            // The same unsigned variable type as the hysteresis, but with the pair
                            // 10 and 100.
                            Initialize(10, 100);
                        }

                        public static Var_ReglerHeizenPAnteil Create()
                        {
                            return new Var_ReglerHeizenPAnteil();
                        }
                    }
                }
                /// <summary>
                /// Uses the same 2, 3 or 4 rule as the P share. Its first Initialize argument (146)
                /// is its own, so it can be available at the same time as the P share.
                /// </summary>
                public class Par_ReglerHeizenIAnteil : Parameter
                {
                    private Par_ReglerHeizenIAnteil(Parameter parameter)
                    {
                        ParentParameter = parameter;
                        // Passes 100 in sixth place and 371 where the neighbouring settings pass
                        // 361 and 381.
                        this.Initialize(146, AddressAttribute.None, 1, 255, 0, 100, ParameterType.V_CONST, Var_ReglerHeizenIAnteil.Create(), 0, true, 371, "Text_I_AnteilHeizenmin", "hlpTxt$GUI_RtrEinstellungen$Par_ReglerHeizenIAnteil");
                    }
                    public static Par_ReglerHeizenIAnteil Create(Parameter parameter)
                    {
                        return new Par_ReglerHeizenIAnteil(parameter);
                    }

                    /// <summary>
                    /// Determines whether the element <br/>is available
                    /// </summary>
                    public override Boolean Exists
                    {
                        get
                        {
                            if (!ParentParameter.Exists)
                            {
                                return false;
                            }

                            // Same three-way test as the P share, so the two settings always
                            // appear and disappear together.
                            if (Application.Parameters[45].Parameters[0].Parameters[1].Exists && Convert.ToInt64(Application.Parameters[45].Parameters[0].Parameters[1].ParameterValue) == 2 || (Application.Parameters[45].Parameters[0].Parameters[1].Exists && Convert.ToInt64(Application.Parameters[45].Parameters[0].Parameters[1].ParameterValue) == 3) || (Application.Parameters[45].Parameters[0].Parameters[1].Exists && Convert.ToInt64(Application.Parameters[45].Parameters[0].Parameters[1].ParameterValue) == 4))
                            {
                                return true;
                            }
                            return false;
                        }
                    }

                    public class Var_ReglerHeizenIAnteil : VariableUnSigned
                    {
                        private Var_ReglerHeizenIAnteil()
                        {
                            // Takes 0 and 255, the same pair that the maximum and minimum settings
                            // use.
                            Initialize(0, 255);
                        }

                        public static Var_ReglerHeizenIAnteil Create()
                        {
                            return new Var_ReglerHeizenIAnteil();
                        }
                    }
                }
                /// <summary>
                /// Available only for controller type 3. It shares the first Initialize argument
                /// 147 and the 381 with Par_ZyklSendenStellgroesseHeizen, whose rule covers 0, 1, 2
                /// and 4. While the page exists and the type is between 0 and 4, exactly one of the
                /// two settings is available.
                /// </summary>
                public class Par_PWMZyklusHeizen : Parameter
                {
                    private Par_PWMZyklusHeizen(Parameter parameter)
                    {
                        ParentParameter = parameter;
                        // Passes 2 and 65535 where the single-byte settings here pass 1 and 255.
                        // It shares this pattern with the cyclic sending setting.
                        this.Initialize(147, AddressAttribute.None, 2, 65535, 0, 15, ParameterType.V_CONST, Var_PWMZyklusHeizen.Create(), 0, true, 381, "Text_PWM_ZyklusHeizenmin", "hlpTxt$GUI_RtrEinstellungen$Par_PWMZyklusHeizen");
                    }
                    public static Par_PWMZyklusHeizen Create(Parameter parameter)
                    {
                        return new Par_PWMZyklusHeizen(parameter);
                    }

                    /// <summary>
                    /// Determines whether the element <br/>is available
                    /// </summary>
                    public override Boolean Exists
                    {
                        get
                        {
                            if (!ParentParameter.Exists)
                            {
                                return false;
                            }

                            // Needs the exact value 3. Any other value, or the type setting not
                            // existing, hides this setting.
                            if (Application.Parameters[45].Parameters[0].Parameters[1].Exists && Convert.ToInt64(Application.Parameters[45].Parameters[0].Parameters[1].ParameterValue) == 3)
                            {
                                return true;
                            }
                            return false;
                        }
                    }

                    /// <summary>
                    /// Variable object for the PWM cycle.
                    /// </summary>
                    public class Var_PWMZyklusHeizen : VariableUnSigned
                    {
                        private Var_PWMZyklusHeizen()
                        {
                            // The same 1 and 60 pair as Var_ZyklSendenStellgroesseHeizen.
                            Initialize(1, 60);
                        }

                        public static Var_PWMZyklusHeizen Create()
                        {
                            return new Var_PWMZyklusHeizen();
                        }
                    }
                }
                /// <summary>
                /// Cyclic sending setting. It is available for every controller type from 0 to 4
                /// except 3, the one value that shows the PWM cycle instead.
                /// </summary>
                public class Par_ZyklSendenStellgroesseHeizen : Parameter
                {
                    private Par_ZyklSendenStellgroesseHeizen(Parameter parameter)
                    {
                        ParentParameter = parameter;
                        // Same arguments as the PWM cycle up to the sixth place, where it passes
                        // 60 instead of 15.
                        this.Initialize(147, AddressAttribute.None, 2, 65535, 0, 60, ParameterType.V_CONST, Var_ZyklSendenStellgroesseHeizen.Create(), 0, true, 381, "Text_zyklischesSendenStellgroeßeHeizenmin", "hlpTxt$GUI_RtrEinstellungen$Par_ZyklSendenStellgroesseHeizen");
                    }
                    public static Par_ZyklSendenStellgroesseHeizen Create(Parameter parameter)
                    {
                        return new Par_ZyklSendenStellgroesseHeizen(parameter);
                    }

                    /// <summary>
                    /// Determines whether the element <br/>is available
                    /// </summary>
                    public override Boolean Exists
                    {
                        get
                        {
                            if (!ParentParameter.Exists)
                            {
                                return false;
                            }

                            // Four alternatives (0, 1, 2 and 4). A type of 3 gives false here and
                            // true for Par_PWMZyklusHeizen. A type above 4 makes neither setting
                            // available.
                            if (Application.Parameters[45].Parameters[0].Parameters[1].Exists && Convert.ToInt64(Application.Parameters[45].Parameters[0].Parameters[1].ParameterValue) == 0 || (Application.Parameters[45].Parameters[0].Parameters[1].Exists && Convert.ToInt64(Application.Parameters[45].Parameters[0].Parameters[1].ParameterValue) == 1) || (Application.Parameters[45].Parameters[0].Parameters[1].Exists && Convert.ToInt64(Application.Parameters[45].Parameters[0].Parameters[1].ParameterValue) == 2) || (Application.Parameters[45].Parameters[0].Parameters[1].Exists && Convert.ToInt64(Application.Parameters[45].Parameters[0].Parameters[1].ParameterValue) == 4))
                            {
                                return true;
                            }
                            return false;
                        }
                    }

                    /// <summary>
                    /// Variable object for the cyclic sending setting.
                    /// </summary>
                    public class Var_ZyklSendenStellgroesseHeizen : VariableUnSigned
                    {
                        private Var_ZyklSendenStellgroesseHeizen()
                        {
                            // Uses the same pair as the PWM cycle, so switching type between 3 and
                            // the other values keeps the same span.
                            Initialize(1, 60);
                        }

                        public static Var_ZyklSendenStellgroesseHeizen Create()
                        {
                            return new Var_ZyklSendenStellgroesseHeizen();
                        }
                    }
                }
                /// <summary>
                /// Needs two conditions together: the value at
                /// Application.Parameters[41].Parameters[0] must be 1 or 3, and the controller type
                /// must be 2, 3 or 4.
                /// </summary>
                public class Par_MaxStellgroesseHeizen : Parameter
                {
                    private Par_MaxStellgroesseHeizen(Parameter parameter)
                    {
                        ParentParameter = parameter;
                        // Passes 255 in sixth place, while Par_MinStellgroesseHeizen passes 0
                        // there.
                        this.Initialize(149, AddressAttribute.None, 1, 255, 0, 255, ParameterType.V_CONST, Var_MaxStellgroesseHeizen.Create(), 0, true, 391, "Text_maxStellgroeßeHeizen", "hlpTxt$GUI_RtrEinstellungen$Par_MaxStellgroesseHeizen");
                    }
                    public static Par_MaxStellgroesseHeizen Create(Parameter parameter)
                    {
                        return new Par_MaxStellgroesseHeizen(parameter);
                    }

                    /// <summary>
                    /// Determines whether the element <br/>is available
                    /// </summary>
                    public override Boolean Exists
                    {
                        get
                        {
                            if (!ParentParameter.Exists)
                            {
                                return false;
                            }

                            // The outer parentheses group the two tests on Parameters[41] and the
                            // three tests on Parameters[45] before the middle &&. Example:
                            // 41-value 3 with type 2 gives true; 41-value 2 with type 2 gives
                            // false; 41-value 1 with type 0 gives false.
                            if ((Application.Parameters[41].Parameters[0].Exists && Convert.ToInt64(Application.Parameters[41].Parameters[0].ParameterValue) == 3 || (Application.Parameters[41].Parameters[0].Exists && Convert.ToInt64(Application.Parameters[41].Parameters[0].ParameterValue) == 1)) && (Application.Parameters[45].Parameters[0].Parameters[1].Exists && Convert.ToInt64(Application.Parameters[45].Parameters[0].Parameters[1].ParameterValue) == 2 || (Application.Parameters[45].Parameters[0].Parameters[1].Exists && Convert.ToInt64(Application.Parameters[45].Parameters[0].Parameters[1].ParameterValue) == 3) || (Application.Parameters[45].Parameters[0].Parameters[1].Exists && Convert.ToInt64(Application.Parameters[45].Parameters[0].Parameters[1].ParameterValue) == 4)))
                            {
                                return true;
                            }
                            return false;
                        }
                    }

                    /// <summary>
                    /// Variable object for the maximum value.
                    /// </summary>
                    public class Var_MaxStellgroesseHeizen : VariableUnSigned
                    {
                        private Var_MaxStellgroesseHeizen()
                        {
                            // Takes the same 0 and 255 pair as the minimum.
                            Initialize(0, 255);
                        }

                        public static Var_MaxStellgroesseHeizen Create()
                        {
                            return new Var_MaxStellgroesseHeizen();
                        }
                    }
                }
                /// <summary>
                /// Uses the same visibility rule as Par_MaxStellgroesseHeizen, so the two always
                /// appear together. Its stored value also decides whether
                /// Par_ManVerstAll_StetigHeizenMinGroesse is available.
                /// </summary>
                public class Par_MinStellgroesseHeizen : Parameter
                {
                    private Par_MinStellgroesseHeizen(Parameter parameter)
                    {
                        ParentParameter = parameter;
                        // The first argument is 150, next to the 149 of the maximum.
                        this.Initialize(150, AddressAttribute.None, 1, 255, 0, 0, ParameterType.V_CONST, Var_MinStellgroesseHeizen.Create(), 0, true, 401, "Text_minStellgroeßeHeizen", "hlpTxt$GUI_RtrEinstellungen$Par_MinStellgroesseHeizen");
                    }
                    public static Par_MinStellgroesseHeizen Create(Parameter parameter)
                    {
                        return new Par_MinStellgroesseHeizen(parameter);
                    }

                    /// <summary>
                    /// Determines whether the element <br/>is available
                    /// </summary>
                    public override Boolean Exists
                    {
                        get
                        {
                            if (!ParentParameter.Exists)
                            {
                                return false;
                            }

                            // Same test as the maximum setting. If either part fails, for example
                            // a 41-value of 0, the setting is hidden.
                            if ((Application.Parameters[41].Parameters[0].Exists && Convert.ToInt64(Application.Parameters[41].Parameters[0].ParameterValue) == 3 || (Application.Parameters[41].Parameters[0].Exists && Convert.ToInt64(Application.Parameters[41].Parameters[0].ParameterValue) == 1)) && (Application.Parameters[45].Parameters[0].Parameters[1].Exists && Convert.ToInt64(Application.Parameters[45].Parameters[0].Parameters[1].ParameterValue) == 2 || (Application.Parameters[45].Parameters[0].Parameters[1].Exists && Convert.ToInt64(Application.Parameters[45].Parameters[0].Parameters[1].ParameterValue) == 3) || (Application.Parameters[45].Parameters[0].Parameters[1].Exists && Convert.ToInt64(Application.Parameters[45].Parameters[0].Parameters[1].ParameterValue) == 4)))
                            {
                                return true;
                            }
                            return false;
                        }
                    }

                    /// <summary>
                    /// Variable object for the minimum value.
                    /// </summary>
                    public class Var_MinStellgroesseHeizen : VariableUnSigned
                    {
                        private Var_MinStellgroesseHeizen()
                        {
                            // Takes 0 and 255. The value 0 is also the one that hides
                            // Par_ManVerstAll_StetigHeizenMinGroesse.
                            Initialize(0, 255);
                        }

                        public static Var_MinStellgroesseHeizen Create()
                        {
                            return new Var_MinStellgroesseHeizen();
                        }
                    }
                }
                /// <summary>
                /// On/off option that is available only for controller type 2, and only while the
                /// setting at position 10 exists and holds a value greater than zero.
                /// </summary>
                public class Par_ManVerstAll_StetigHeizenMinGroesse : Parameter
                {
                    private Par_ManVerstAll_StetigHeizenMinGroesse(Parameter parameter)
                    {
                        ParentParameter = parameter;
                        // Unlike the other settings here, it passes false and a null help key. Its
                        // options come from Var_ManVerstAll_StetigHeizenMinGroesse.
                        this.Initialize(124, AddressAttribute.None, 1, 16, 4, 0, ParameterType.ENUM, Var_ManVerstAll_StetigHeizenMinGroesse.Create(), 0, false, 117, "Text_StetigreglerHeizenAusgabederminGroeße", null);
                    }
                    public static Par_ManVerstAll_StetigHeizenMinGroesse Create(Parameter parameter)
                    {
                        return new Par_ManVerstAll_StetigHeizenMinGroesse(parameter);
                    }

                    /// <summary>
                    /// Determines whether the element <br/>is available
                    /// </summary>
                    public override Boolean Exists
                    {
                        get
                        {
                            // The page check comes first, as in every child on this page.
                            if (!ParentParameter.Exists)
                            {
                                return false;
                            }

                            // Zero shifted by any count is still zero, so the right-hand test is
                            // just the stored value at position 10 being greater than zero.
                            // Position 10 must itself exist, so the rule of
                            // Par_MinStellgroesseHeizen applies as well. Example: type 2 with 20
                            // at position 10 gives true; type 2 with 0, or type 3 with any value,
                            // gives false.
                            if (Application.Parameters[45].Parameters[0].Parameters[1].Exists && Convert.ToInt64(Application.Parameters[45].Parameters[0].Parameters[1].ParameterValue) == 2 && (Application.Parameters[45].Parameters[0].Parameters[10].Exists && (Convert.ToInt64(Application.Parameters[45].Parameters[0].Parameters[10].ParameterValue) > (0 << Application.Parameters[45].Parameters[0].Parameters[10].Shift))))
                            {
                                return true;
                            }
                            return false;
                        }
                    }


                    /// <summary>
                    /// Option table for the switch above.
                    /// </summary>
                    public class Var_ManVerstAll_StetigHeizenMinGroesse : VariableEnum
                    {
                        private Var_ManVerstAll_StetigHeizenMinGroesse()
                        {
                            Options options = new Options();
                            // Only two stored values have a text: 0 is Text_deaktiviert and 1 is
                            // Text_aktiviert.
                            options["Text_deaktiviert"] = 0;
                            options["Text_aktiviert"] = 1;
                            Initialize(options);
                        }

                        public static Var_ManVerstAll_StetigHeizenMinGroesse Create()
                        {
                            return new Var_ManVerstAll_StetigHeizenMinGroesse();
                        }
                    }
                }
            }

            public partial class Pag_ZusatzstufeHeizen : Parameter
            {
                /// <summary>
                /// Page for the additional heating stage. The constructor is private, so the page
                /// is reached only through Create.
                /// </summary>
                private Pag_ZusatzstufeHeizen(Parameter parameter)
                {
                    ParentParameter = parameter;
                    // Registered with AddressAttribute.None and ParameterType.Object, with a null
                    // variable and a null in sixth place, so the page holds no value of its own.
                    // Its content is the set of children built in Parameters.
                    Initialize(0, AddressAttribute.None, 1, 255, 0, null, ParameterType.V_PAGE, null, 0, true, 100, "Text_ZusatzstufeHeizen", "hlpTxt$GUI_RtrEinstellungen$Pag_ZusatzstufeHeizen");
                }
                /// <summary>
                /// Static factory that takes the owning parameter as parent.
                /// </summary>
                public static Pag_ZusatzstufeHeizen Create(Parameter parameter)
                {
                    return new Pag_ZusatzstufeHeizen(parameter);
                }

                /// <summary>
                /// Determines whether the element <br/>is available
                /// </summary>
                public override Boolean Exists
                {
                    get
                    {
                        // Unlike its children, this rule does not check a parent first; the page
                        // depends only on Application.Parameters[41].Parameters[4] being exactly
                        // 1. Any other value, or that setting not existing, hides the page, and
                        // through their parent check it also hides every child on it.
                        if (Application.Parameters[41].Parameters[4].Exists && Convert.ToInt64(Application.Parameters[41].Parameters[4].ParameterValue) == 1)
                        {
                            return true;
                        }
                        return false;
                    }
                }
                
                /// <summary>
                /// List of the children on this page, in position order.
                /// </summary>
                public override Parameter[] Parameters
                {
                    get
                    {
                        // Built on the first read and kept in parameters, so every later read
                        // returns the same child instances along with any values they hold.
                        if (parameters == null)
                        {
                            // Each child gets this page as its parent, which links its Exists to
                            // the page. The array order sets each child's position, so inserting
                            // or reordering entries shifts every later position.
                            parameters = new Parameter[] {
                                Par_StellAus_AusgabeZusatzHeizen.Create(this),
                                Par_StellAus_WirksinnHeizenZusatz.Create(this),
                                Par_TemperaturDifferenzHeizstufe2.Create(this),
                                Par_ObereHystereseHeizstufe2.Create(this),
                                Par_PWMZyklSendenStellgroesseHeizstufe2.Create(this),
                            };
                        }
                        // Returns the cached array. It is the same object on every call after the
                        // first.
                        return parameters;
                    }
                }
                public partial class Par_StellAus_AusgabeZusatzHeizen : Parameter
                {
                    /// <summary>
                    /// The constructor is private; instances come only from Create.
                    /// </summary>
                    private Par_StellAus_AusgabeZusatzHeizen(Parameter parameter)
                    {
                        ParentParameter = parameter;
                        // An Options setting whose values come from
                        // Var_StellAus_AusgabeZusatzHeizen. Its first argument is 122, while the
                        // heating page uses 123 and 124 for its option settings.
                        this.Initialize(122, AddressAttribute.None, 1, 32, 5, 0, ParameterType.ENUM, Var_StellAus_AusgabeZusatzHeizen.Create(), 0, true, 173, "Text_AusgabeZusatzstufeHeizen", "hlpTxt$GUI_RtrEinstellungen$Par_StellAus_AusgabeZusatzHeizen");
                    }
                    public static Par_StellAus_AusgabeZusatzHeizen Create(Parameter parameter)
                    {
                        return new Par_StellAus_AusgabeZusatzHeizen(parameter);
                    }

                    /// <summary>
                    /// Determines whether the element <br/>is available
                    /// </summary>
                    public override Boolean Exists
                    {
                        get
                        {
                            // Hidden whenever the page is hidden.
                            if (!ParentParameter.Exists)
                            {
                                return false;
                            }

                            // Repeats the page's own condition. Together with the parent check
                            // above, the result always equals the page's Exists.
                            if (Application.Parameters[41].Parameters[4].Exists && Convert.ToInt64(Application.Parameters[41].Parameters[4].ParameterValue) == 1)
                            {
                                return true;
                            }
                            return false;
                        }
                    }


                    public partial class Var_StellAus_AusgabeZusatzHeizen : VariableEnum
                    {
                        /// <summary>
                        /// The constructor is private, so the variable is built only through the
                        /// static Create that Par_StellAus_AusgabeZusatzHeizen calls.
                        /// </summary>
                        private Var_StellAus_AusgabeZusatzHeizen()
                        {
                            Options options = new Options();
                            // A stored 0 selects Text_2_Punkt1BitAusEin_0 and a stored 1 selects
                            // Text_2_Punkt1Byte0100Prozent_0. No other value has a text.
                            options["Text_2_Punkt1BitAusEin_0"] = 0;
                            options["Text_2_Punkt1Byte0100Prozent_0"] = 1;
                            Initialize(options);
                        }
                    }
                }
            }
        }
    }
}
