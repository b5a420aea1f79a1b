/*
 * Declares the heating-controller settings as nested classes, each with its value variable and a
 * rule that decides whether it is offered. Each setting has a private constructor that stores its
 * parent and then calls Initialize once. A static Create factory is the only way to build it. An
 * Exists override reads other settings by fixed position through this.Application.Parameters and
 * compares their values after Convert.ToInt64. The basic-stage page builds its child settings on
 * the first read of Parameters, caches them, and passes itself to each one as parent.
 */
using System;
using MELMENEX.jaltaLor.PDBEnums;
using MELMENEX.jaltaLor.ProductData;
namespace MELMENEX.jaltaLor.ProductDatabase
{
    public partial class App_RTC_unified_02 : Application
    {
        public partial class Pag_HeatingController : Parameter
        {
            # region "Parameter Page 'HeatingController'"

            public partial class Par_P_Controller_Surface_Heater : Parameter
            {
                public partial class Var_P_Controller_Surface_Heater : VariableUnSigned
                {
                    /// <summary>
                    /// Returns a new variable on every call and caches nothing, so each setting
                    /// that asks for one gets its own instance.
                    /// </summary>
                    public static Var_P_Controller_Surface_Heater Create()
                    {
                        return new Var_P_Controller_Surface_Heater();
                    }
                }
            }

            public class Par_I_Controller_Surface_Heater : Parameter
            {
                /// <summary>
                /// The constructor is private, so instances come only from Create, and the parent
                /// is always supplied by the caller.
                /// </summary>
                private Par_I_Controller_Surface_Heater(Parameter parameter)
                {
                    // Stores the parent passed to Create before Initialize is called. Every
                    // setting and the page in this document do these two steps in this order.
                    this.ParentParameter = parameter;
                    this.Initialize(39, AddressAttribute.None, 1, 255
                        , 0x0, 200, ParameterType.V_CONST, Var_I_Controller_Surface_Heater.Create()
                        , 0x0, false, 0, "Text_I_componentheatingmin"
                        , "hlpTxt$App_RTC_unified_02$Par_I_Controller_Surface_Heater");
                }

                /// <summary>
                /// The only public way to build this setting. The caller decides which parameter
                /// becomes its parent.
                /// </summary>
                public static Par_I_Controller_Surface_Heater Create(Parameter parameter)
                {
                    return new Par_I_Controller_Surface_Heater(parameter);
                }

                # region public IsVisible property
                /// <summary>
                /// Recomputed from the current values of the referenced settings on every read,
                /// with nothing cached. It returns true only when three groups all hold. Each
                /// clause checks a setting's Exists before reading its value, and &amp;&amp;
                /// short-circuits, so a hidden setting never counts even if it still holds a
                /// matching value.
                /// </summary>
                public override bool Exists
                {
                    get
                    {
                        // First group: Parameters[1].Parameters[7] is 0 or 1, or
                        // Parameters[1].Parameters[8] is 0 or 1. Second group:
                        // Parameters[1].Parameters[12] is 0, 1, 4 or 5. Third group:
                        // Parameters[3].Parameters[1] is 0. For example, [1][7]=2, [1][8]=1,
                        // [1][12]=4 and [3][1]=0 gives true. Changing [1][12] to 2 fails the
                        // second group and gives false.
                        if
                        (
                            (
                                (this.Application.Parameters[1].Parameters[7].Exists && System.Convert.ToInt64(this.Application.Parameters[1].Parameters[7].ParameterValue) == 0)
                                || (this.Application.Parameters[1].Parameters[7].Exists && System.Convert.ToInt64(this.Application.Parameters[1].Parameters[7].ParameterValue) == 1)
                                || (this.Application.Parameters[1].Parameters[8].Exists && System.Convert.ToInt64(this.Application.Parameters[1].Parameters[8].ParameterValue) == 0)
                                || (this.Application.Parameters[1].Parameters[8].Exists && System.Convert.ToInt64(this.Application.Parameters[1].Parameters[8].ParameterValue) == 1)
                            )
                            &&
                            (
                                (this.Application.Parameters[1].Parameters[12].Exists && System.Convert.ToInt64(this.Application.Parameters[1].Parameters[12].ParameterValue) == 0)
                                || (this.Application.Parameters[1].Parameters[12].Exists && System.Convert.ToInt64(this.Application.Parameters[1].Parameters[12].ParameterValue) == 1)
                                || (this.Application.Parameters[1].Parameters[12].Exists && System.Convert.ToInt64(this.Application.Parameters[1].Parameters[12].ParameterValue) == 4)
                                || (this.Application.Parameters[1].Parameters[12].Exists && System.Convert.ToInt64(this.Application.Parameters[1].Parameters[12].ParameterValue) == 5)
                            )
                            &&
                            (this.Application.Parameters[3].Parameters[1].Exists && System.Convert.ToInt64(this.Application.Parameters[3].Parameters[1].ParameterValue) == 0)
                        )
                        {
                            // Reached only when all three groups matched, so the setting is
                            // offered.
                            return true;
                        }
                        else
                        {
                            // Any failing group hides the setting. This includes the case where
                            // the setting at [3][1] does not exist itself, because its Exists
                            // check fails before its value is read.
                            return false;
                        }
                    }
                }
                # endregion public IsVisible property

                /// <summary>
                /// Holds this setting's value. It is built through Create and handed to Initialize
                /// in the owning setting's constructor.
                /// </summary>
                public class Var_I_Controller_Surface_Heater : VariableUnSigned
                {
                    private Var_I_Controller_Surface_Heater()
                    {
                        // Passes 0 and 255, the full span of an unsigned byte. The two P variables
                        // in this document pass 10 and 100 instead.
                        this.Initialize(0, 255);
                    }

                    public static Var_I_Controller_Surface_Heater Create()
                    {
                        return new Var_I_Controller_Surface_Heater();
                    }
                }
            }

            public class Par_P_Controller_Fancoil_Heater : Parameter
            {
                private Par_P_Controller_Fancoil_Heater(Parameter parameter)
                {
                    this.ParentParameter = parameter;
                    this.Initialize(38, AddressAttribute.None, 1, 255
                        , 0x0, 40, ParameterType.V_CONST, Var_P_Controller_Fancoil_Heater.Create()
                        , 0x0, false, 0, "Text_P_componentheatingx01C"
                        , "hlpTxt$App_RTC_unified_02$Par_P_Controller_Fancoil_Heater");
                }

                /// <summary>
                /// Only public way to build the setting. The caller supplies the parent.
                /// </summary>
                public static Par_P_Controller_Fancoil_Heater Create(Parameter parameter)
                {
                    return new Par_P_Controller_Fancoil_Heater(parameter);
                }

                # region public IsVisible property
                /// <summary>
                /// Like the other rules, this is evaluated afresh on every read, so a change to a
                /// referenced setting shows at the next read.
                /// </summary>
                public override bool Exists
                {
                    get
                    {
                        // Same first two groups as the surface heater setting, but the third group
                        // needs Parameters[3].Parameters[2] to be 0 instead of
                        // Parameters[3].Parameters[1]. For example, [1][8]=0, [1][12]=1 and
                        // [3][2]=0 gives true even if [1][7] does not exist, because the first
                        // group needs only one matching clause.
                        if
                        (
                            (
                                (this.Application.Parameters[1].Parameters[7].Exists && System.Convert.ToInt64(this.Application.Parameters[1].Parameters[7].ParameterValue) == 0)
                                || (this.Application.Parameters[1].Parameters[7].Exists && System.Convert.ToInt64(this.Application.Parameters[1].Parameters[7].ParameterValue) == 1)
                                || (this.Application.Parameters[1].Parameters[8].Exists && System.Convert.ToInt64(this.Application.Parameters[1].Parameters[8].ParameterValue) == 0)
                                || (this.Application.Parameters[1].Parameters[8].Exists && System.Convert.ToInt64(this.Application.Parameters[1].Parameters[8].ParameterValue) == 1)
                            )
                            &&
                            (
                                (this.Application.Parameters[1].Parameters[12].Exists && System.Convert.ToInt64(this.Application.Parameters[1].Parameters[12].ParameterValue) == 0)
                                || (this.Application.Parameters[1].Parameters[12].Exists && System.Convert.ToInt64(this.Application.Parameters[1].Parameters[12].ParameterValue) == 1)
                                || (this.Application.Parameters[1].Parameters[12].Exists && System.Convert.ToInt64(this.Application.Parameters[1].Parameters[12].ParameterValue) == 4)
                                || (this.Application.Parameters[1].Parameters[12].Exists && System.Convert.ToInt64(this.Application.Parameters[1].Parameters[12].ParameterValue) == 5)
                            )
                            &&
                            (this.Application.Parameters[3].Parameters[2].Exists && System.Convert.ToInt64(this.Application.Parameters[3].Parameters[2].ParameterValue) == 0)
                        )
                        {
                            return true;
                        }
                        else
                        {
                            // Returned when any group fails. For example, [3][2]=1 hides it, and
                            // that same value is one way to enable the general controller settings
                            // below.
                            return false;
                        }
                    }
                }
                # endregion public IsVisible property

                public class Var_P_Controller_Fancoil_Heater : VariableUnSigned
                {
                    private Var_P_Controller_Fancoil_Heater()
                    {
                        // Passes 10 and 100, the same pair as Var_ReglerHeizenPAnteil. The two are
                        // separate literals, so changing one pair does not change the other.
                        this.Initialize(10, 100);
                    }

                    public static Var_P_Controller_Fancoil_Heater Create()
                    {
                        return new Var_P_Controller_Fancoil_Heater();
                    }
                }
            }

            public class Par_I_Controller_Fancoil_Heater : Parameter
            {
                private Par_I_Controller_Fancoil_Heater(Parameter parameter)
                {
                    this.ParentParameter = parameter;
                    this.Initialize(39, AddressAttribute.None, 1, 255
                        , 0x0, 90, ParameterType.V_CONST, Var_I_Controller_Fancoil_Heater.Create()
                        , 0x0, false, 0, "Text_I_componentheatingmin"
                        , "hlpTxt$App_RTC_unified_02$Par_I_Controller_Fancoil_Heater");
                }

                public static Par_I_Controller_Fancoil_Heater Create(Parameter parameter)
                {
                    return new Par_I_Controller_Fancoil_Heater(parameter);
                }

                # region public IsVisible property
                public override bool Exists
                {
                    get
                    {
                        if
                        (
                            (
                                (this.Application.Parameters[1].Parameters[7].Exists && System.Convert.ToInt64(this.Application.Parameters[1].Parameters[7].ParameterValue) == 0)
                                || (this.Application.Parameters[1].Parameters[7].Exists && System.Convert.ToInt64(this.Application.Parameters[1].Parameters[7].ParameterValue) == 1)
                                || (this.Application.Parameters[1].Parameters[8].Exists && System.Convert.ToInt64(this.Application.Parameters[1].Parameters[8].ParameterValue) == 0)
                                || (this.Application.Parameters[1].Parameters[8].Exists && System.Convert.ToInt64(this.Application.Parameters[1].Parameters[8].ParameterValue) == 1)
                            )
                            &&
                            (
                                (this.Application.Parameters[1].Parameters[12].Exists && System.Convert.ToInt64(this.Application.Parameters[1].Parameters[12].ParameterValue) == 0)
                                || (this.Application.Parameters[1].Parameters[12].Exists && System.Convert.ToInt64(this.Application.Parameters[1].Parameters[12].ParameterValue) == 1)
                                || (this.Application.Parameters[1].Parameters[12].Exists && System.Convert.ToInt64(this.Application.Parameters[1].Parameters[12].ParameterValue) == 4)
                                || (this.Application.Parameters[1].Parameters[12].Exists && System.Convert.ToInt64(this.Application.Parameters[1].Parameters[12].ParameterValue) == 5)
                            )
                            &&
                            (this.Application.Parameters[3].Parameters[2].Exists && System.Convert.ToInt64(this.Application.Parameters[3].Parameters[2].ParameterValue) == 0)
                        )
                        {
                            return true;
                        }
                        else
                        {
                            return false;
                        }
                    }
                }
                # endregion public IsVisible property

                public class Var_I_Controller_Fancoil_Heater : VariableUnSigned
                {
                    private Var_I_Controller_Fancoil_Heater()
                    {
                        this.Initialize(0, 255);
                    }

                    public static Var_I_Controller_Fancoil_Heater Create()
                    {
                        return new Var_I_Controller_Fancoil_Heater();
                    }
                }
            }

            /// <summary>
            /// General P setting of the heating controller. It is offered under a four-group rule
            /// that is stricter than the surface and fan-coil variants' rules.
            /// </summary>
            public class Par_ReglerHeizenPAnteil : Parameter
            {
                private Par_ReglerHeizenPAnteil(Parameter parameter)
                {
                    this.ParentParameter = parameter;
                    // Passes true in the tenth position, where the surface and fan-coil settings
                    // pass false. The sixth argument is 15.
                    this.Initialize(38, AddressAttribute.None, 1, 255
                        , 0x0, 15, ParameterType.V_CONST, Var_ReglerHeizenPAnteil.Create()
                        , 0x0, true, 0, "Text_p_componentx01C"
                        , "hlpTxt$App_RTC_unified_02$Par_ReglerHeizenPAnteil");
                }

                public static Par_ReglerHeizenPAnteil Create(Parameter parameter)
                {
                    return new Par_ReglerHeizenPAnteil(parameter);
                }

                # region public IsVisible property
                public override bool Exists
                {
                    get
                    {
                        // Groups one and two match the other controller settings. Group three
                        // needs Parameters[3].Parameters[0] to be 2, 3 or 4. Group four needs
                        // Parameters[3].Parameters[1] to be 2 or Parameters[3].Parameters[2] to be
                        // 1. For example, [1][7]=0, [1][12]=5, [3][0]=3, [3][1]=0 and [3][2]=1
                        // gives true through the second clause of group four. With [3][0]=1 the
                        // result is false whatever the others hold.
                        if
                        (
                            (
                                (this.Application.Parameters[1].Parameters[7].Exists && System.Convert.ToInt64(this.Application.Parameters[1].Parameters[7].ParameterValue) == 0)
                                || (this.Application.Parameters[1].Parameters[7].Exists && System.Convert.ToInt64(this.Application.Parameters[1].Parameters[7].ParameterValue) == 1)
                                || (this.Application.Parameters[1].Parameters[8].Exists && System.Convert.ToInt64(this.Application.Parameters[1].Parameters[8].ParameterValue) == 0)
                                || (this.Application.Parameters[1].Parameters[8].Exists && System.Convert.ToInt64(this.Application.Parameters[1].Parameters[8].ParameterValue) == 1)
                            )
                            &&
                            (
                                (this.Application.Parameters[1].Parameters[12].Exists && System.Convert.ToInt64(this.Application.Parameters[1].Parameters[12].ParameterValue) == 0)
                                || (this.Application.Parameters[1].Parameters[12].Exists && System.Convert.ToInt64(this.Application.Parameters[1].Parameters[12].ParameterValue) == 1)
                                || (this.Application.Parameters[1].Parameters[12].Exists && System.Convert.ToInt64(this.Application.Parameters[1].Parameters[12].ParameterValue) == 4)
                                || (this.Application.Parameters[1].Parameters[12].Exists && System.Convert.ToInt64(this.Application.Parameters[1].Parameters[12].ParameterValue) == 5)
                            )
                            &&
                            (
                                (this.Application.Parameters[3].Parameters[0].Exists && System.Convert.ToInt64(this.Application.Parameters[3].Parameters[0].ParameterValue) == 2)
                                || (this.Application.Parameters[3].Parameters[0].Exists && System.Convert.ToInt64(this.Application.Parameters[3].Parameters[0].ParameterValue) == 3)
                                || (this.Application.Parameters[3].Parameters[0].Exists && System.Convert.ToInt64(this.Application.Parameters[3].Parameters[0].ParameterValue) == 4)
                            )
                            &&
                            (
                                (this.Application.Parameters[3].Parameters[1].Exists && System.Convert.ToInt64(this.Application.Parameters[3].Parameters[1].ParameterValue) == 2)
                                || (this.Application.Parameters[3].Parameters[2].Exists && System.Convert.ToInt64(this.Application.Parameters[3].Parameters[2].ParameterValue) == 1)
                            )
                        )
                        {
                            return true;
                        }
                        else
                        {
                            // Returned when any of the four groups fails, including when a
                            // referenced setting does not exist.
                            return false;
                        }
                    }
                }
                # endregion public IsVisible property

                public class Var_ReglerHeizenPAnteil : VariableUnSigned
                {
                    private Var_ReglerHeizenPAnteil()
                    {
                        // Passes 10 and 100, the same pair as the fan-coil P variable.
                        this.Initialize(10, 100);
                    }

                    public static Var_ReglerHeizenPAnteil Create()
                    {
                        return new Var_ReglerHeizenPAnteil();
                    }
                }
            }

            public class Par_ReglerHeizenIAnteil : Parameter
            {
                private Par_ReglerHeizenIAnteil(Parameter parameter)
                {
                    this.ParentParameter = parameter;
                    // Uses 39, the text key Text_I_componentmin and 100 as the sixth argument.
                    // Like the general P setting, it passes true in the tenth position.
                    this.Initialize(39, AddressAttribute.None, 1, 255
                        , 0x0, 100, ParameterType.V_CONST, Var_ReglerHeizenIAnteil.Create()
                        , 0x0, true, 0, "Text_I_componentmin"
                        , "hlpTxt$App_RTC_unified_02$Par_ReglerHeizenIAnteil");
                }

                public static Par_ReglerHeizenIAnteil Create(Parameter parameter)
                {
                    return new Par_ReglerHeizenIAnteil(parameter);
                }

                # region public IsVisible property
                public override bool Exists
                {
                    get
                    {
                        if
                        (
                            (
                                (this.Application.Parameters[1].Parameters[7].Exists && System.Convert.ToInt64(this.Application.Parameters[1].Parameters[7].ParameterValue) == 0)
                                || (this.Application.Parameters[1].Parameters[7].Exists && System.Convert.ToInt64(this.Application.Parameters[1].Parameters[7].ParameterValue) == 1)
                                || (this.Application.Parameters[1].Parameters[8].Exists && System.Convert.ToInt64(this.Application.Parameters[1].Parameters[8].ParameterValue) == 0)
                                || (this.Application.Parameters[1].Parameters[8].Exists && System.Convert.ToInt64(this.Application.Parameters[1].Parameters[8].ParameterValue) == 1)
                            )
                            &&
                            (
                                (this.Application.Parameters[1].Parameters[12].Exists && System.Convert.ToInt64(this.Application.Parameters[1].Parameters[12].ParameterValue) == 0)
                                || (this.Application.Parameters[1].Parameters[12].Exists && System.Convert.ToInt64(this.Application.Parameters[1].Parameters[12].ParameterValue) == 1)
                                || (this.Application.Parameters[1].Parameters[12].Exists && System.Convert.ToInt64(this.Application.Parameters[1].Parameters[12].ParameterValue) == 4)
                                || (this.Application.Parameters[1].Parameters[12].Exists && System.Convert.ToInt64(this.Application.Parameters[1].Parameters[12].ParameterValue) == 5)
                            )
                            &&
                            (
                                (this.Application.Parameters[3].Parameters[0].Exists && System.Convert.ToInt64(this.Application.Parameters[3].Parameters[0].ParameterValue) == 2)
                                || (this.Application.Parameters[3].Parameters[0].Exists && System.Convert.ToInt64(this.Application.Parameters[3].Parameters[0].ParameterValue) == 3)
                                || (this.Application.Parameters[3].Parameters[0].Exists && System.Convert.ToInt64(this.Application.Parameters[3].Parameters[0].ParameterValue) == 4)
                            )
                            &&
                            (
                                (this.Application.Parameters[3].Parameters[1].Exists && System.Convert.ToInt64(this.Application.Parameters[3].Parameters[1].ParameterValue) == 2)
                                || (this.Application.Parameters[3].Parameters[2].Exists && System.Convert.ToInt64(this.Application.Parameters[3].Parameters[2].ParameterValue) == 1)
                            )
                        )
                        {
                            return true;
                        }
                        else
                        {
                            return false;
                        }
                    }
                }
                # endregion public IsVisible property

                public class Var_ReglerHeizenIAnteil : VariableUnSigned
                {
                    private Var_ReglerHeizenIAnteil()
                    {
                        this.Initialize(0, 255);
                    }

                    public static Var_ReglerHeizenIAnteil Create()
                    {
                        return new Var_ReglerHeizenIAnteil();
                    }
                }
            }

            /// <summary>
            /// Yes/no switch whose rule is the first two groups alone. Whenever any controller
            /// setting above is shown, this switch is shown as well, because each of their rules
            /// contains these two groups.
            /// </summary>
            public class Par_Dummy_Extd_Settings_Main_Heating : Parameter
            {
                private Par_Dummy_Extd_Settings_Main_Heating(Parameter parameter)
                {
                    this.ParentParameter = parameter;
                    // Unlike the controller settings, it passes 0 and AddressAttribute.None in the
                    // first two positions and ParameterType.Enumeration. Its sixth argument, 0,
                    // equals the value of the no option below.
                    this.Initialize(0, AddressAttribute.None, 1, 255
                        , 0x0, 0, ParameterType.ENUM, Var_Dummy_Extd_Settings_Main_Heating.Create()
                        , 0x0, true, 0, "Text_Extendedsettings"
                        , "hlpTxt$App_RTC_unified_02$Par_Dummy_Extd_Settings_Main_Heating");
                }

                public static Par_Dummy_Extd_Settings_Main_Heating Create(Parameter parameter)
                {
                    return new Par_Dummy_Extd_Settings_Main_Heating(parameter);
                }

                # region public IsVisible property
                public override bool Exists
                {
                    get
                    {
                        // For example, [1][7]=1 and [1][12]=0 gives true. [1][12]=2 gives false
                        // whatever [1][7] and [1][8] hold, since the second group has only that
                        // one setting.
                        if
                        (
                            (
                                (this.Application.Parameters[1].Parameters[7].Exists && System.Convert.ToInt64(this.Application.Parameters[1].Parameters[7].ParameterValue) == 0)
                                || (this.Application.Parameters[1].Parameters[7].Exists && System.Convert.ToInt64(this.Application.Parameters[1].Parameters[7].ParameterValue) == 1)
                                || (this.Application.Parameters[1].Parameters[8].Exists && System.Convert.ToInt64(this.Application.Parameters[1].Parameters[8].ParameterValue) == 0)
                                || (this.Application.Parameters[1].Parameters[8].Exists && System.Convert.ToInt64(this.Application.Parameters[1].Parameters[8].ParameterValue) == 1)
                            )
                            &&
                            (
                                (this.Application.Parameters[1].Parameters[12].Exists && System.Convert.ToInt64(this.Application.Parameters[1].Parameters[12].ParameterValue) == 0)
                                || (this.Application.Parameters[1].Parameters[12].Exists && System.Convert.ToInt64(this.Application.Parameters[1].Parameters[12].ParameterValue) == 1)
                                || (this.Application.Parameters[1].Parameters[12].Exists && System.Convert.ToInt64(this.Application.Parameters[1].Parameters[12].ParameterValue) == 4)
                                || (this.Application.Parameters[1].Parameters[12].Exists && System.Convert.ToInt64(this.Application.Parameters[1].Parameters[12].ParameterValue) == 5)
                            )
                        )
                        {
                            return true;
                        }
                        else
                        {
                            return false;
                        }
                    }
                }
                # endregion public IsVisible property

                /// <summary>
                /// Enumeration variable with exactly two options.
                /// </summary>
                public class Var_Dummy_Extd_Settings_Main_Heating : VariableEnum
                {
                    private Var_Dummy_Extd_Settings_Main_Heating()
                    {
                        // Options maps text keys to stored numbers. Both values are long literals,
                        // matching the Int64 that the Exists rules compare after Convert.ToInt64.
                        // Both entries are added before the map is passed to Initialize.
                        Options options = new Options();
                        options["Text_no_0"] = 0L;
                        options["Text_yes_0"] = 1L;
                        this.Initialize(options);
                    }

                    public static Var_Dummy_Extd_Settings_Main_Heating Create()
                    {
                        return new Var_Dummy_Extd_Settings_Main_Heating();
                    }
                }
            }

            public partial class Pag_Extd_Main_Heater : Parameter
            {
                /// <summary>
                /// The constructor is private, as for the settings, so the page is built only
                /// through Create.
                /// </summary>
                private Pag_Extd_Main_Heater(Parameter parameter)
                {
                    this.ParentParameter = parameter;
                    // Passes ParameterType.Page with null in the sixth and eighth positions, where
                    // the settings pass a number and a variable. The page gets no variable here,
                    // and its content comes from Parameters.
                    this.Initialize(0, AddressAttribute.None, 1, 255
                        , 0x0, null, ParameterType.V_PAGE, null
                        , 0x0, true, 0, "Text_Basicstageheating"
                        , "hlpTxt$App_RTC_unified_02$Pag_Extd_Main_Heater");
        		}

                /// <summary>
                /// Stores the given parent through the private constructor. The page's children
                /// later receive this page as their parent.
                /// </summary>
                public static Pag_Extd_Main_Heater Create(Parameter parameter)
                {
                    return new Pag_Extd_Main_Heater(parameter);
                }

                # region public IsVisible property
                /// <summary>
                /// Shows the page only when the shared first two groups hold and
                /// Parameters[3].Parameters[11] exists and holds 1.
                /// </summary>
                public override bool Exists
                {
                	get
                	{
                        // The nesting differs from the other rules, but the logic is the same
                        // because && binds tighter than || in C#. Each Exists check pairs with its
                        // own comparison, and the final Exists and value test are joined to the
                        // rest by &&. For example, [1][8]=1, [1][12]=4 and [3][11]=1 gives true,
                        // while [3][11]=0 gives false.
                        if
                        (
                            (
                                (
                                    (
                                        this.Application.Parameters[1].Parameters[7].Exists && System.Convert.ToInt64(this.Application.Parameters[1].Parameters[7].ParameterValue) == 0
                                	||
                                        this.Application.Parameters[1].Parameters[7].Exists && System.Convert.ToInt64(this.Application.Parameters[1].Parameters[7].ParameterValue) == 1
                                    )
                                    ||
                                    this.Application.Parameters[1].Parameters[8].Exists && System.Convert.ToInt64(this.Application.Parameters[1].Parameters[8].ParameterValue) == 0
                                	||
                                    this.Application.Parameters[1].Parameters[8].Exists && System.Convert.ToInt64(this.Application.Parameters[1].Parameters[8].ParameterValue) == 1
                                )
                                &&
                                (
                                    (
                                        this.Application.Parameters[1].Parameters[12].Exists && System.Convert.ToInt64(this.Application.Parameters[1].Parameters[12].ParameterValue) == 0
                                    	||
                                        this.Application.Parameters[1].Parameters[12].Exists && System.Convert.ToInt64(this.Application.Parameters[1].Parameters[12].ParameterValue) == 1
                                    )
                                    ||
                                    this.Application.Parameters[1].Parameters[12].Exists && System.Convert.ToInt64(this.Application.Parameters[1].Parameters[12].ParameterValue) == 4
                                	||
                                    this.Application.Parameters[1].Parameters[12].Exists && System.Convert.ToInt64(this.Application.Parameters[1].Parameters[12].ParameterValue) == 5
                                )
                            )
                            &&
                            this.Application.Parameters[3].Parameters[11].Exists && System.Convert.ToInt64(this.Application.Parameters[3].Parameters[11].ParameterValue) == 1
                		)
                		{
                			// Reached only when both shared groups matched and [3][11] holds 1.
                			return true;
                		}
                		else
                		{
                            // Also returned when the setting at [3][11] does not exist, because
                            // its Exists check comes before the value is read.
                            return false;
                        }
                	}
                }
                # endregion public IsVisible property

                /// <summary>
                /// Creates the children once, on the first read, and returns the same array
                /// afterwards. Each child is created with this page as its parent.
                /// </summary>
                public override Parameter[] Parameters
                {
                    get
                    {
                        // This null check makes construction lazy. The children's constructors run
                        // on the first read of Parameters, not when the page itself is built.
                        if (this.parameters == null)
                        {
                            // The order here fixes each child's index in the array. The Exists
                            // rules in this document address settings by position, so inserting or
                            // moving an entry shifts the index of every entry after it.
                            this.parameters = new Parameter[]
                            {   Pag_Extd_Main_Heater.Par_CF5_StatusObjektHeizen.Create(this)
                                ,Pag_Extd_Main_Heater.Par_StellAus_WirksinnHeizen.Create(this)
                                ,Pag_Extd_Main_Heater.Par_ReglerHeizenHysterese.Create(this)
                                ,Pag_Extd_Main_Heater.Par_CF3_StellgroesseDifferenzHeizen.Create(this)
                                ,Pag_Extd_Main_Heater.Par_PWMZyklusHeizen.Create(this)
                                ,Pag_Extd_Main_Heater.Par_PWMZyklusHeizenFussboden.Create(this)
                                ,Pag_Extd_Main_Heater.Par_ZyklSendenStellgroesseHeizen.Create(this)
                                ,Pag_Extd_Main_Heater.Par_MaxStellgroesseHeizen.Create(this)
                                ,Pag_Extd_Main_Heater.Par_MinStellgroesseHeizen.Create(this)
                            }
                            ;
                        }
                        // Returns the cached array, so every caller shares one set of child
                        // objects.
                        return this.parameters;
                    }
                }

                public partial class Par_CF5_StatusObjektHeizen : Parameter
                {
                    private Par_CF5_StatusObjektHeizen(Parameter parameter)
                    {
                        this.ParentParameter = parameter;
                        // Passes 86, and 0x40 and 6 in the fourth and fifth positions, where the
                        // controller settings pass 255 and 0x0. The sixth argument is 0, and the
                        // type is ParameterType.Enumeration.
                        this.Initialize(86, AddressAttribute.None, 1, 0x40
                            , 6, 0, ParameterType.ENUM, Var_CF5_StatusObjektHeizen.Create()
                            , 0x0, true, 0, "Text_Statusobjectheating"
                            , "hlpTxt$App_RTC_unified_02$Par_CF5_StatusObjektHeizen");
            		}

                    /// <summary>
                    /// Called from the page's Parameters getter, with the page as parent, the first
                    /// time that getter runs.
                    /// </summary>
                    public static Par_CF5_StatusObjektHeizen Create(Parameter parameter)
                    {
                        return new Par_CF5_StatusObjektHeizen(parameter);
                    }
                }
            }

            #endregion "Parameter Page 'HeatingController'"
        }
    }
}
