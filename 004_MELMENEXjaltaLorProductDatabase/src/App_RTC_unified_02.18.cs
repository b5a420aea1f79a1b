/*
 * Builds, as a tree of parameter objects, two settings pages of a room temperature controller
 * application: one for combined heating and cooling, and one for setpoints. Each page creates its
 * child parameters the first time its Parameters property is read and keeps them in the inherited
 * parameters field. The position of each child in that array is its index. Every page and
 * parameter decides its own visibility in Exists from the current values of other settings,
 * reached as Application.Parameters[page].Parameters[child], so these classes depend on the exact
 * position of every setting they reference. Each parameter passes its settings once to the base
 * Initialize, in its private constructor.
 */
namespace MELMENEX.jaltaLor.ProductDatabase {
    using System;
    using MELMENEX.jaltaLor.PDBEnums;
    using P = MELMENEX.jaltaLor.ProductData;
    
    public partial class App_RTC_unified_02 : P.Application {
        public partial class Pag_Combined_Operation_Heating_Cooling : P.Parameter {
            /// <summary>
            /// Each call returns a new page object; nothing in this method shares or caches
            /// instances between calls.
            /// </summary>
            public static Pag_Combined_Operation_Heating_Cooling Create(P.Application application) {
                return new Pag_Combined_Operation_Heating_Cooling(application);
            }
            /// <summary>
            /// Visibility is recomputed from live values on every read and is never cached, so it
            /// follows any change to the referenced settings at once.
            /// </summary>
            public override Boolean Exists {
                get {
                    // The parentheses make this (group A) && (group B). Group A holds when
                    // Application.Parameters[1].Parameters[7] exists with value 0 or 1, or
                    // Parameters[8] exists with value 0 or 1. Group B needs
                    // Parameters[1].Parameters[12] to exist with value 4 or 5. Each Exists test
                    // comes first, so && skips the conversion of a hidden setting's value.
                    // Example: [7]=1 and [12]=5 gives true, while [7]=1 and [12]=3 gives false.
                    if ((Application.Parameters[1].Parameters[7].Exists && Convert.ToInt64(Application.Parameters[1].Parameters[7].ParameterValue) == 0 || Application.Parameters[1].Parameters[7].Exists && Convert.ToInt64(Application.Parameters[1].Parameters[7].ParameterValue) == 1 || Application.Parameters[1].Parameters[8].Exists && Convert.ToInt64(Application.Parameters[1].Parameters[8].ParameterValue) == 0 || Application.Parameters[1].Parameters[8].Exists && Convert.ToInt64(Application.Parameters[1].Parameters[8].ParameterValue) == 1) && (Application.Parameters[1].Parameters[12].Exists && Convert.ToInt64(Application.Parameters[1].Parameters[12].ParameterValue) == 4 || Application.Parameters[1].Parameters[12].Exists && Convert.ToInt64(Application.Parameters[1].Parameters[12].ParameterValue) == 5)) 
                        return true;
                    return false;
                }
            }
            public override P.Parameter[] Parameters {
                get {
                    // The children are built only on the first read; later reads return the same
                    // array, so each child object lives as long as the page does.
                    if (parameters == null) {
                        // The order here fixes each child's index. ParameterIndex mirrors this
                        // order, and Exists conditions elsewhere address children by these
                        // positions, so inserting or reordering entries shifts every such
                        // reference.
                        parameters = new P.Parameter[] {
                            Par_CF1_UmschaltungHeizenKuehlen.Create(this), 
                            Par_BetriebsartNachReset.Create(this), 
                            Par_CF1_AusgabeStellgroesse.Create(this), 
                            Par_CF1_AusgabeStellgroesseZusatzstufe.Create(this)
                        };
                    }
                    return parameters;
                }
            }
            public partial class Par_CF1_UmschaltungHeizenKuehlen : P.Parameter {
                Par_CF1_UmschaltungHeizenKuehlen(P.Parameter parameter) { 
                    ParentParameter = parameter;
                    // ParentParameter links this child to the page that created it through the
                    // page's Parameters getter. The variable object comes from its own Create
                    // call, so each parameter holds a separate enum instance.
                    Initialize(10u, AddressAttribute.None, 1, 96, 5, 0, ParameterType.ENUM, Var_CF1_UmschaltungHeizenKuehlen.Create(), 0, true, 0, "Text_Switchoverheatingcooling", "hlpTxt$App_RTC_unified_02$Par_CF1_UmschaltungHeizenKuehlen");
                }
                public static Par_CF1_UmschaltungHeizenKuehlen Create(P.Parameter parameter) {
                    return new Par_CF1_UmschaltungHeizenKuehlen(parameter);
                }
                public override Boolean Exists {
                    get {
                        // The condition is identical to the page's own Exists, so this child is
                        // visible exactly when its page is; when one condition is edited, the
                        // other must be kept in step.
                        if ((Application.Parameters[1].Parameters[7].Exists && Convert.ToInt64(Application.Parameters[1].Parameters[7].ParameterValue) == 0 || Application.Parameters[1].Parameters[7].Exists && Convert.ToInt64(Application.Parameters[1].Parameters[7].ParameterValue) == 1 || Application.Parameters[1].Parameters[8].Exists && Convert.ToInt64(Application.Parameters[1].Parameters[8].ParameterValue) == 0 || Application.Parameters[1].Parameters[8].Exists && Convert.ToInt64(Application.Parameters[1].Parameters[8].ParameterValue) == 1) && (Application.Parameters[1].Parameters[12].Exists && Convert.ToInt64(Application.Parameters[1].Parameters[12].ParameterValue) == 4 || Application.Parameters[1].Parameters[12].Exists && Convert.ToInt64(Application.Parameters[1].Parameters[12].ParameterValue) == 5)) 
                            return true;
                        return false;
                    }
                }
                public partial class Var_CF1_UmschaltungHeizenKuehlen : P.VariableEnum {
                    Var_CF1_UmschaltungHeizenKuehlen() {
                        // These options map label keys to the numbers 0, 1 and 2, which are the
                        // values this enum offers. The sixth Initialize argument of the owning
                        // parameter, 0, is one of them.
                        Initialize(new P.Options() { 
                            { "Text_automatic", 0}, 
                            { "Text_Onlyviaobject", 1}, 
                            { "Text_Localviaextensionunitandviaobject", 2}
                        });
                    }
                    public static Var_CF1_UmschaltungHeizenKuehlen Create() {
                        return new Var_CF1_UmschaltungHeizenKuehlen();
                    }
                }
            }
            public partial class Par_BetriebsartNachReset : P.Parameter {
                Par_BetriebsartNachReset(P.Parameter parameter) { 
                    ParentParameter = parameter;
                    // The sixth argument, 1, is the value of the Text_Heating option below. Like
                    // every parameter in this file, it is kept inside the matching variable's
                    // option set or range.
                    Initialize(10u, AddressAttribute.None, 1, 1, 0, 1, ParameterType.ENUM, Var_BetriebsartNachReset.Create(), 0, true, 0, "Text_Operatingmodeafterreset", "hlpTxt$App_RTC_unified_02$Par_BetriebsartNachReset");
                }
                public static Par_BetriebsartNachReset Create(P.Parameter parameter) {
                    return new Par_BetriebsartNachReset(parameter);
                }
                public override Boolean Exists {
                    get {
                        // This uses the same group A && group B test as its page, so the parameter
                        // shows only when [1].[12] is 4 or 5.
                        if ((Application.Parameters[1].Parameters[7].Exists && Convert.ToInt64(Application.Parameters[1].Parameters[7].ParameterValue) == 0 || Application.Parameters[1].Parameters[7].Exists && Convert.ToInt64(Application.Parameters[1].Parameters[7].ParameterValue) == 1 || Application.Parameters[1].Parameters[8].Exists && Convert.ToInt64(Application.Parameters[1].Parameters[8].ParameterValue) == 0 || Application.Parameters[1].Parameters[8].Exists && Convert.ToInt64(Application.Parameters[1].Parameters[8].ParameterValue) == 1) && (Application.Parameters[1].Parameters[12].Exists && Convert.ToInt64(Application.Parameters[1].Parameters[12].ParameterValue) == 4 || Application.Parameters[1].Parameters[12].Exists && Convert.ToInt64(Application.Parameters[1].Parameters[12].ParameterValue) == 5)) 
                            return true;
                        return false;
                    }
                }
                public partial class Var_BetriebsartNachReset : P.VariableEnum {
                    Var_BetriebsartNachReset() {
                        // There are two options with values 0 and 1. Any Exists condition that
                        // compares this setting must use these numbers, not the label keys.
                        Initialize(new P.Options() { 
                            { "Text_Cooling", 0}, 
                            { "Text_Heating", 1}
                        });
                    }
                    public static Var_BetriebsartNachReset Create() {
                        return new Var_BetriebsartNachReset();
                    }
                }
            }
            public partial class Par_CF1_AusgabeStellgroesse : P.Parameter {
                Par_CF1_AusgabeStellgroesse(P.Parameter parameter) { 
                    ParentParameter = parameter;
                    // This passes a different first argument, 8u, than the two siblings above,
                    // which both use 10u. Its sixth argument, 1, selects Text_via2objects among
                    // the options below.
                    Initialize(8u, AddressAttribute.None, 1, 8, 3, 1, ParameterType.ENUM, Var_CF1_AusgabeStellgroesse.Create(), 0, true, 0, "Text_Outputcontrolvalueheatingandcooling", "hlpTxt$App_RTC_unified_02$Par_CF1_AusgabeStellgroesse");
                }
                public static Par_CF1_AusgabeStellgroesse Create(P.Parameter parameter) {
                    return new Par_CF1_AusgabeStellgroesse(parameter);
                }
                public override Boolean Exists {
                    get {
                        // The condition is the same as the page's, so the parameter appears with
                        // the page in both modes 4 and 5 of [1].[12].
                        if ((Application.Parameters[1].Parameters[7].Exists && Convert.ToInt64(Application.Parameters[1].Parameters[7].ParameterValue) == 0 || Application.Parameters[1].Parameters[7].Exists && Convert.ToInt64(Application.Parameters[1].Parameters[7].ParameterValue) == 1 || Application.Parameters[1].Parameters[8].Exists && Convert.ToInt64(Application.Parameters[1].Parameters[8].ParameterValue) == 0 || Application.Parameters[1].Parameters[8].Exists && Convert.ToInt64(Application.Parameters[1].Parameters[8].ParameterValue) == 1) && (Application.Parameters[1].Parameters[12].Exists && Convert.ToInt64(Application.Parameters[1].Parameters[12].ParameterValue) == 4 || Application.Parameters[1].Parameters[12].Exists && Convert.ToInt64(Application.Parameters[1].Parameters[12].ParameterValue) == 5)) 
                            return true;
                        return false;
                    }
                }
                public partial class Var_CF1_AusgabeStellgroesse : P.VariableEnum {
                    Var_CF1_AusgabeStellgroesse() {
                        // The option values here are the same as those in
                        // Var_CF1_AusgabeStellgroesseZusatzstufe, but each class builds its own
                        // option set, so the two lists can be changed independently.
                        Initialize(new P.Options() { 
                            { "Text_via1object", 0}, 
                            { "Text_via2objects", 1}
                        });
                    }
                    public static Var_CF1_AusgabeStellgroesse Create() {
                        return new Var_CF1_AusgabeStellgroesse();
                    }
                }
            }
            public partial class Par_CF1_AusgabeStellgroesseZusatzstufe : P.Parameter {
                Par_CF1_AusgabeStellgroesseZusatzstufe(P.Parameter parameter) { 
                    ParentParameter = parameter;
                    // This passes the same first argument, 8u, as Par_CF1_AusgabeStellgroesse,
                    // with different following numbers. Its sixth argument, 1, is again the
                    // Text_via2objects value.
                    Initialize(8u, AddressAttribute.None, 1, 128, 7, 1, ParameterType.ENUM, Var_CF1_AusgabeStellgroesseZusatzstufe.Create(), 0, true, 0, "Text_Outputcontrolvalueadditionalstageheatingandcooling", "hlpTxt$App_RTC_unified_02$Par_CF1_AusgabeStellgroesseZusatzstufe");
                }
                public static Par_CF1_AusgabeStellgroesseZusatzstufe Create(P.Parameter parameter) {
                    return new Par_CF1_AusgabeStellgroesseZusatzstufe(parameter);
                }
                public override Boolean Exists {
                    get {
                        // Group B here accepts only [1].[12] equal to 5. With [12]=4, the page and
                        // its other three children are visible but this one is hidden; with
                        // [12]=5, all four show.
                        if ((Application.Parameters[1].Parameters[7].Exists && Convert.ToInt64(Application.Parameters[1].Parameters[7].ParameterValue) == 0 || Application.Parameters[1].Parameters[7].Exists && Convert.ToInt64(Application.Parameters[1].Parameters[7].ParameterValue) == 1 || Application.Parameters[1].Parameters[8].Exists && Convert.ToInt64(Application.Parameters[1].Parameters[8].ParameterValue) == 0 || Application.Parameters[1].Parameters[8].Exists && Convert.ToInt64(Application.Parameters[1].Parameters[8].ParameterValue) == 1) && (Application.Parameters[1].Parameters[12].Exists && Convert.ToInt64(Application.Parameters[1].Parameters[12].ParameterValue) == 5)) 
                            return true;
                        return false;
                    }
                }
                public partial class Var_CF1_AusgabeStellgroesseZusatzstufe : P.VariableEnum {
                    Var_CF1_AusgabeStellgroesseZusatzstufe() {
                        Initialize(new P.Options() { 
                            { "Text_via1object", 0}, 
                            { "Text_via2objects", 1}
                        });
                    }
                    public static Var_CF1_AusgabeStellgroesseZusatzstufe Create() {
                        return new Var_CF1_AusgabeStellgroesseZusatzstufe();
                    }
                }
            }
            /// <summary>
            /// Each value must equal the child's position in the Parameters array above. A code
            /// that indexes with these names stays correct only while the two lists agree.
            /// </summary>
            public enum ParameterIndex : int {
                Par_CF1_UmschaltungHeizenKuehlen = 0,
                Par_BetriebsartNachReset = 1,
                Par_CF1_AusgabeStellgroesse = 2,
                Par_CF1_AusgabeStellgroesseZusatzstufe = 3
            }
        }
        public partial class Pag_SetpointValues : P.Parameter {
            /// <summary>
            /// The constructor is private, so creation goes through Create. A page sets Application
            /// directly, while its children record ParentParameter instead.
            /// </summary>
            private Pag_SetpointValues(P.Application application) {
                Application = application;
                // ParameterType.Separator is passed with a null variable object and a null sixth
                // argument, so the page itself carries no choice list or range.
                Initialize(0u, AddressAttribute.None, 1, 255, 0, null, ParameterType.V_PAGE, null, 0, true, 0, "Text_Setpointsettings", "hlpTxt$App_RTC_unified_02$Pag_SetpointValues");
            }
            public static Pag_SetpointValues Create(P.Application application) {
                return new Pag_SetpointValues(application);
            }
            public override Boolean Exists {
                get {
                    // Only group A is tested, with no condition on [1].[12]. The setpoint page
                    // therefore shows whenever [1].[7] or [1].[8] exists with value 0 or 1, and
                    // each child narrows this further with its own condition.
                    if ((Application.Parameters[1].Parameters[7].Exists && Convert.ToInt64(Application.Parameters[1].Parameters[7].ParameterValue) == 0 || Application.Parameters[1].Parameters[7].Exists && Convert.ToInt64(Application.Parameters[1].Parameters[7].ParameterValue) == 1 || Application.Parameters[1].Parameters[8].Exists && Convert.ToInt64(Application.Parameters[1].Parameters[8].ParameterValue) == 0 || Application.Parameters[1].Parameters[8].Exists && Convert.ToInt64(Application.Parameters[1].Parameters[8].ParameterValue) == 1)) 
                        return true;
                    return false;
                }
            }
            public override P.Parameter[] Parameters {
                get {
                    if (parameters == null) {
                        // There are eighteen children. As on the other page, a child's position in
                        // this list is the index that Exists conditions use to reach it.
                        parameters = new P.Parameter[] {
                            Par_SingleSetpointInComfort.Create(this), 
                            Par_TotzoneSingleSetpointInComfort.Create(this), 
                            Par_SetpointHeatingComfort.Create(this), 
                            Par_SetpointComfortSingleSetpointMode.Create(this), 
                            Par_SetpointHeatingStandby.Create(this), 
                            Par_SetpointHeatingEco.Create(this), 
                            Par_SetpointHeatingBuildingProtection.Create(this), 
                            Par_BasisSolltemperatur2Kuehlen.Create(this), 
                            Par_SolltemperaturStandbyKuehlenIndividuell.Create(this), 
                            Par_SolltemperaturEcoKuehlenIndividuell.Create(this), 
                            Par_SolltemperaturHitzeschutz.Create(this), 
                            Par_CF4_DisplaySollwertVerstellung.Create(this), 
                            Par_CF4_DisplaySollwertVerstellungNebenstelle.Create(this), 
                            Par_CF4_DisplaySollwertVerstellungEinzelgeraetOhneDisplay.Create(this), 
                            Par_CF3_AktuellenSollwertSenden.Create(this), 
                            Par_ZyklSendenAktuelleSollTemperatur.Create(this), 
                            Par_SollConf_Basissollwert.Create(this), 
                            Par_SollConf_Basissollwert_SingleSetpoint.Create(this)
                        };
                    }
                    return parameters;
                }
            }
            public partial class Par_SingleSetpointInComfort : P.Parameter {
                Par_SingleSetpointInComfort(P.Parameter parameter) { 
                    ParentParameter = parameter;
                    // The variable is a yes/no enum with values 0 and 1. The sixth argument, 1, is
                    // the value of Text_yes_0.
                    Initialize(9u, AddressAttribute.None, 1, 128, 7, 1, ParameterType.ENUM, Var_SingleSetpointInComfort.Create(), 0, true, 0, "Text_Setpointheatingcomfortsetpointcoolingcomfort", "hlpTxt$App_RTC_unified_02$Par_SingleSetpointInComfort");
                }
                public static Par_SingleSetpointInComfort Create(P.Parameter parameter) {
                    return new Par_SingleSetpointInComfort(parameter);
                }
                public override Boolean Exists {
                    get {
                        // The condition matches the combined heating and cooling page: group A
                        // with [1].[12] equal to 4 or 5. So this choice appears only in those two
                        // modes.
                        if ((Application.Parameters[1].Parameters[7].Exists && Convert.ToInt64(Application.Parameters[1].Parameters[7].ParameterValue) == 0 || Application.Parameters[1].Parameters[7].Exists && Convert.ToInt64(Application.Parameters[1].Parameters[7].ParameterValue) == 1 || Application.Parameters[1].Parameters[8].Exists && Convert.ToInt64(Application.Parameters[1].Parameters[8].ParameterValue) == 0 || Application.Parameters[1].Parameters[8].Exists && Convert.ToInt64(Application.Parameters[1].Parameters[8].ParameterValue) == 1) && (Application.Parameters[1].Parameters[12].Exists && Convert.ToInt64(Application.Parameters[1].Parameters[12].ParameterValue) == 4 || Application.Parameters[1].Parameters[12].Exists && Convert.ToInt64(Application.Parameters[1].Parameters[12].ParameterValue) == 5)) 
                            return true;
                        return false;
                    }
                }
                public partial class Var_SingleSetpointInComfort : P.VariableEnum {
                    Var_SingleSetpointInComfort() {
                        // The values 0 and 1 are the numbers a condition must compare against when
                        // it tests this setting.
                        Initialize(new P.Options() { 
                            { "Text_no_0", 0}, 
                            { "Text_yes_0", 1}
                        });
                    }
                    public static Var_SingleSetpointInComfort Create() {
                        return new Var_SingleSetpointInComfort();
                    }
                }
            }
            public partial class Par_TotzoneSingleSetpointInComfort : P.Parameter {
                Par_TotzoneSingleSetpointInComfort(P.Parameter parameter) { 
                    ParentParameter = parameter;
                    // The setting uses ParameterType.HexFloat6 with a signed variable. Its sixth
                    // argument, 10, lies inside the range 5 to 100 that the variable's Initialize
                    // sets.
                    Initialize(59u, AddressAttribute.None, 1, 255, 0, 10, ParameterType.V_CONST, Var_TotzoneSingleSetpointInComfort.Create(), 0, true, 0, "Text_Hysteresisforswitchoverheatingcoolingx01C", "hlpTxt$App_RTC_unified_02$Par_TotzoneSingleSetpointInComfort");
                }
                public static Par_TotzoneSingleSetpointInComfort Create(P.Parameter parameter) {
                    return new Par_TotzoneSingleSetpointInComfort(parameter);
                }
                public override Boolean Exists {
                    get {
                        // A third group is joined by && to groups A and B. It needs
                        // Application.Parameters[9].Parameters[0] to exist and equal 1, and
                        // Application.Parameters[8].Parameters[0] to exist and equal 0. Example:
                        // [1].[7]=0, [1].[12]=4, [9].[0]=1 and [8].[0]=0 gives true; changing
                        // [9].[0] to 0 or [8].[0] to 1 gives false.
                        if ((Application.Parameters[1].Parameters[7].Exists && Convert.ToInt64(Application.Parameters[1].Parameters[7].ParameterValue) == 0 || Application.Parameters[1].Parameters[7].Exists && Convert.ToInt64(Application.Parameters[1].Parameters[7].ParameterValue) == 1 || Application.Parameters[1].Parameters[8].Exists && Convert.ToInt64(Application.Parameters[1].Parameters[8].ParameterValue) == 0 || Application.Parameters[1].Parameters[8].Exists && Convert.ToInt64(Application.Parameters[1].Parameters[8].ParameterValue) == 1) && (Application.Parameters[1].Parameters[12].Exists && Convert.ToInt64(Application.Parameters[1].Parameters[12].ParameterValue) == 4 || Application.Parameters[1].Parameters[12].Exists && Convert.ToInt64(Application.Parameters[1].Parameters[12].ParameterValue) == 5) && (Application.Parameters[9].Parameters[0].Exists && Convert.ToInt64(Application.Parameters[9].Parameters[0].ParameterValue) == 1 && Application.Parameters[8].Parameters[0].Exists && Convert.ToInt64(Application.Parameters[8].Parameters[0].ParameterValue) == 0)) 
                            return true;
                        return false;
                    }
                }
                public partial class Var_TotzoneSingleSetpointInComfort : P.VariableSigned {
                    Var_TotzoneSingleSetpointInComfort() {
                        // The lower and upper bounds are 5 and 100. The parameter's sixth
                        // argument, 10, must stay between them.
                        Initialize(5, 100);
                    }
                    public static Var_TotzoneSingleSetpointInComfort Create() {
                        return new Var_TotzoneSingleSetpointInComfort();
                    }
                }
            }
            public partial class Par_SetpointHeatingComfort : P.Parameter {
                Par_SetpointHeatingComfort(P.Parameter parameter) { 
                    ParentParameter = parameter;
                    // This uses the same HexFloat6 type as the hysteresis setting. Its sixth
                    // argument, 21, lies within the range 10 to 40 that Var_SetpointHeatingComfort
                    // sets.
                    Initialize(30u, AddressAttribute.None, 1, 255, 0, 21, ParameterType.V_CONST, Var_SetpointHeatingComfort.Create(), 0, true, 0, "Text_SetpointtemperatureforheatingcomfortC", "hlpTxt$App_RTC_unified_02$Par_SetpointHeatingComfort");
                }
                public static Par_SetpointHeatingComfort Create(P.Parameter parameter) {
                    return new Par_SetpointHeatingComfort(parameter);
                }
                public override Boolean Exists {
                    get {
                        // Because && binds tighter than ||, this reads as (group A && [1].[12] is
                        // 0 or 1) || ([1].[12] is 4 or 5 && [9].[0] is 0). The second branch does
                        // not consult [1].[7] or [1].[8]. Example: [7]=0 with [12]=1 gives true,
                        // and [12]=4 with [9].[0]=0 gives true. [12]=4 with [9].[0]=1 gives false,
                        // which is the value that Par_TotzoneSingleSetpointInComfort requires.
                        if ((Application.Parameters[1].Parameters[7].Exists && Convert.ToInt64(Application.Parameters[1].Parameters[7].ParameterValue) == 0 || Application.Parameters[1].Parameters[7].Exists && Convert.ToInt64(Application.Parameters[1].Parameters[7].ParameterValue) == 1 || Application.Parameters[1].Parameters[8].Exists && Convert.ToInt64(Application.Parameters[1].Parameters[8].ParameterValue) == 0 || Application.Parameters[1].Parameters[8].Exists && Convert.ToInt64(Application.Parameters[1].Parameters[8].ParameterValue) == 1) && (Application.Parameters[1].Parameters[12].Exists && Convert.ToInt64(Application.Parameters[1].Parameters[12].ParameterValue) == 0 || Application.Parameters[1].Parameters[12].Exists && Convert.ToInt64(Application.Parameters[1].Parameters[12].ParameterValue) == 1) || (Application.Parameters[1].Parameters[12].Exists && Convert.ToInt64(Application.Parameters[1].Parameters[12].ParameterValue) == 4 || Application.Parameters[1].Parameters[12].Exists && Convert.ToInt64(Application.Parameters[1].Parameters[12].ParameterValue) == 5) && (Application.Parameters[9].Parameters[0].Exists && Convert.ToInt64(Application.Parameters[9].Parameters[0].ParameterValue) == 0)) 
                            return true;
                        return false;
                    }
                }
                public partial class Var_SetpointHeatingComfort : P.VariableSigned {
                    Var_SetpointHeatingComfort() {
                        // The range is 10 to 40. The default-position argument, 21, in the owning
                        // parameter's Initialize call must stay within these bounds.
                        Initialize(10, 40);
                    }
                    public static Var_SetpointHeatingComfort Create() {
                        return new Var_SetpointHeatingComfort();
                    }
                }
            }
        }
    }
}
