/*
 * Defines the nested settings of App_ScenesActuator's Par_S5 parameter: their value lists, numeric
 * bounds, defaults, labels and visibility rules. Each Par_ class can only be built through its
 * static Create(parent). Create runs a private constructor that links the parent and passes the
 * full setting description, including a freshly built Var_ descriptor, to base.Initialize. The
 * Var_ classes describe the allowed values, either as labeled enumeration options or as unsigned
 * numeric bounds. Each Exists override reads other parameters through Application.Parameters every
 * time it is queried, so visibility always follows the current values and nothing is cached.
 */
namespace MELMENEX.jaltaLor.ProductDatabase
{
    using PDBEnums;
    using ProductData;
    
    /// <summary>
    /// Name: Sc_Se_20_SU_SCENE_S9_v3;appVersion: 1.2.112.0005;appDate: 24.07.2014;appNumber: 20;appNumber_start: 0031;Template: App_ScenesActuator;
    /// </summary>
    public partial class App_ScenesActuator : GenericApplication
    {
        public partial class Par_S5 : Parameter
        {
            /// <summary>
            /// Relative Address: 0; Mask: 0x00; Default Value: 0 (0x00) 
            /// </summary>
            public partial class Par_Vo985 : Parameter
            {
                /// <summary>
                /// Relative Address: 0; Mask: 0x00;  
                /// </summary>
                public class Var_Vo985 : VariableEnum
                {
                    /// <summary>
                    /// The constructor is private, so the only way to obtain this option list is
                    /// through Create below. Each call builds a separate instance.
                    /// </summary>
                    private Var_Vo985()
                    {
                        // Option label keys are paired with the numbers stored for them. Here
                        // "Text_off_0" stores 0 and "Text_on" stores 1.
                        Options o = new Options();
                        // The values are cast to long so each entry holds the same 64-bit type
                        // that the Exists checks compare against after Convert.ToInt64.
                        o["Text_off_0"] = (long)0;
                        o["Text_on"] = (long)1;

                        // The option table is handed to VariableEnum only after every entry has
                        // been added, so the base sees the complete list at once.
                        base.Initialize(o);
                    }
                    /// <summary>
                    /// Factory for the option list; each parent parameter gets its own instance.
                    /// </summary>
                    public static Var_Vo985 Create()
                    {
                        return new Var_Vo985();
                    }
                }
            }
            /// <summary>
            /// Relative Address: 123; Mask: 0x70; Default Value: 0 (0x00) 
            /// </summary>
            public class Par_Vo986 : Parameter
            {
                /// <summary>
                /// This is the only public way to build the setting, because the constructor is
                /// private. The caller passes the owning parameter, which becomes ParentParameter.
                /// </summary>
                public static Par_Vo986 Create(Parameter parameter)
                {
                    Par_Vo986 newPar_Vo986 = new Par_Vo986(parameter);
                    return newPar_Vo986;
                }
                /// <summary>
                /// ParentParameter is assigned before base.Initialize runs. The object is therefore
                /// already attached to its parent when its description is set.
                /// </summary>
                private Par_Vo986(Parameter parameter)
                {
                    this.ParentParameter = parameter;
                    // Declared as an Enumeration whose allowed values come from Var_Vo986. The
                    // sixth argument, 0, matches the default given in the summary above. Var_Vo987
                    // and Var_Vo991 pass 2 and 118 in the same slot, which also match their
                    // summaries.
                    base.Initialize(479,AddressAttribute.None,1,1,0x00,0,ParameterType.ENUM,Var_Vo986.Create(),0,true,0,"Text_Valueforobject15",null);
                }
                /// <summary>
                /// Relative Address: 123; Mask: 0x70;  
                /// </summary>
                public class Var_Vo986 : VariableEnum
                {
                    /// <summary>
                    /// Two-entry list: "Text_upopen" stores 0 and "Text_downclose" stores 1.
                    /// </summary>
                    private Var_Vo986()
                    {
                        Options o = new Options();
                        // A stored value outside 0 and 1 has no label in this list.
                        o["Text_upopen"] = (long)0; 
                        o["Text_downclose"] = (long)1;

                        // VariableEnum receives the finished table; any entry added after this
                        // call would not be part of the initialization.
                        base.Initialize(o);
                    }
                    public static Var_Vo986 Create()
                    {
                        return new Var_Vo986();
                    }
                }
                /// <summary>
                /// Visibility is recomputed on every read from the current values of other
                /// parameters. A change elsewhere therefore shows or hides this setting without any
                /// notification code here.
                /// </summary>
                public override bool Exists
                {
                    get
                    {
                    // Three conditions must all hold. First, parameters 11 and 12 must reach
                    // thresholds of 15 and 6, each shifted left by that parameter's own Shift, so
                    // the threshold lines up with how the raw value is stored. Second, selector
                    // parameter 30 must equal 1, compared without a shift. Third, at least one of
                    // parameters 31 to 40 must have child 18 equal to 1. Each value is read only
                    // after its Exists check passes, so a hidden setting's leftover value never
                    // counts. Example: with Shift 4, parameter 11 needs at least 15 << 4 = 240.
                    // With 30 = 1 and only parameter 33's child 18 = 1, the result is true.
                    if (Application.Parameters[11].Exists && System.Convert.ToInt64(Application.Parameters[11].ParameterValue) >= (15 << Application.Parameters[11].Shift) && Application.Parameters[12].Exists && System.Convert.ToInt64(Application.Parameters[12].ParameterValue) >= (6 << Application.Parameters[12].Shift) && Application.Parameters[30].Exists && System.Convert.ToInt64(Application.Parameters[30].ParameterValue) == (long)1 && ( 
                        (Application.Parameters[31].Parameters[18].Exists && System.Convert.ToInt64((Application.Parameters[31].Parameters[18].ParameterValue)) == (long)0x01 ) ||
                        (Application.Parameters[32].Parameters[18].Exists && System.Convert.ToInt64((Application.Parameters[32].Parameters[18].ParameterValue)) == (long)0x01 ) ||
                        (Application.Parameters[33].Parameters[18].Exists && System.Convert.ToInt64((Application.Parameters[33].Parameters[18].ParameterValue)) == (long)0x01 ) ||
                        (Application.Parameters[34].Parameters[18].Exists && System.Convert.ToInt64((Application.Parameters[34].Parameters[18].ParameterValue)) == (long)0x01 ) ||
                        (Application.Parameters[35].Parameters[18].Exists && System.Convert.ToInt64((Application.Parameters[35].Parameters[18].ParameterValue)) == (long)0x01 ) ||
                        (Application.Parameters[36].Parameters[18].Exists && System.Convert.ToInt64((Application.Parameters[36].Parameters[18].ParameterValue)) == (long)0x01 ) ||
                        (Application.Parameters[37].Parameters[18].Exists && System.Convert.ToInt64((Application.Parameters[37].Parameters[18].ParameterValue)) == (long)0x01 ) ||
                        (Application.Parameters[38].Parameters[18].Exists && System.Convert.ToInt64((Application.Parameters[38].Parameters[18].ParameterValue)) == (long)0x01 ) ||
                        (Application.Parameters[39].Parameters[18].Exists && System.Convert.ToInt64((Application.Parameters[39].Parameters[18].ParameterValue)) == (long)0x01 ) ||
                        (Application.Parameters[40].Parameters[18].Exists && System.Convert.ToInt64((Application.Parameters[40].Parameters[18].ParameterValue)) == (long)0x01 ) 
                        )) { return true;}
                        // This is reached whenever any clause fails. Examples: the thresholds pass
                        // but none of the ten child-18 values is 1, or selector 30 holds a value
                        // other than 1. With 30 = 2, Par_Vo987 shows instead of this setting.
                        return false;
                    }
                }
            }
            /// <summary>
            /// Relative Address: 125; Mask: 0x0C; Default Value: 2 (0x02) 
            /// </summary>
            public class Par_Vo987 : Parameter
            {
                /// <summary>
                /// This is the only public way to build the setting, for the same reason as
                /// Par_Vo986.Create: the constructor is private.
                /// </summary>
                public static Par_Vo987 Create(Parameter parameter)
                {
                    Par_Vo987 newPar_Vo987 = new Par_Vo987(parameter);
                    return newPar_Vo987;
                }
                private Par_Vo987(Parameter parameter)
                {
                    this.ParentParameter = parameter;
                    // The sixth argument, 2, is the default. It selects
                    // "Text_Disableforcedoperation" in Var_Vo987's list, matching the "Default
                    // Value: 2" in the summary.
                    base.Initialize(479,AddressAttribute.None,1,3,0x00,2,ParameterType.ENUM,Var_Vo987.Create(),0,true,0,"Text_Valueforobject15",null);
                }
                /// <summary>
                /// Relative Address: 125; Mask: 0x0C;  
                /// </summary>
                public class Var_Vo987 : VariableEnum
                {
                    /// <summary>
                    /// Three options with stored values 0, 1 and 2. The default of 2 passed by
                    /// Par_Vo987 falls on the last entry.
                    /// </summary>
                    private Var_Vo987()
                    {
                        Options o = new Options();
                        o["Text_ONforcedoperationactive"] = (long)0; 
                        o["Text_OFFforcedoperationactive"] = (long)1;
                        // Value 2 is the default chosen by the owning parameter's constructor, so
                        // this entry must keep the number 2 unless that default changes with it.
                        o["Text_Disableforcedoperation"] = (long)2;

                        base.Initialize(o);
                    }
                    public static Var_Vo987 Create()
                    {
                        return new Var_Vo987();
                    }
                }
                /// <summary>
                /// Recomputed on every read, like Par_Vo986.Exists, so no cached state has to be
                /// kept in sync.
                /// </summary>
                public override bool Exists
                {
                    get
                    {
                    // This is the same rule as Par_Vo986.Exists except that selector parameter 30
                    // must equal 2. Because each selector value enables different settings, at
                    // most one of Par_Vo986 and Par_Vo987 is visible at a time. Example: parameter
                    // 12 below 6 << Shift hides this setting even when 30 = 2 and a child-18 flag
                    // is set.
                    if (Application.Parameters[11].Exists && System.Convert.ToInt64(Application.Parameters[11].ParameterValue) >= (15 << Application.Parameters[11].Shift) && Application.Parameters[12].Exists && System.Convert.ToInt64(Application.Parameters[12].ParameterValue) >= (6 << Application.Parameters[12].Shift) && Application.Parameters[30].Exists && System.Convert.ToInt64(Application.Parameters[30].ParameterValue) == (long)2 && ( 
                        (Application.Parameters[31].Parameters[18].Exists && System.Convert.ToInt64((Application.Parameters[31].Parameters[18].ParameterValue)) == (long)0x01 ) ||
                        (Application.Parameters[32].Parameters[18].Exists && System.Convert.ToInt64((Application.Parameters[32].Parameters[18].ParameterValue)) == (long)0x01 ) ||
                        (Application.Parameters[33].Parameters[18].Exists && System.Convert.ToInt64((Application.Parameters[33].Parameters[18].ParameterValue)) == (long)0x01 ) ||
                        (Application.Parameters[34].Parameters[18].Exists && System.Convert.ToInt64((Application.Parameters[34].Parameters[18].ParameterValue)) == (long)0x01 ) ||
                        (Application.Parameters[35].Parameters[18].Exists && System.Convert.ToInt64((Application.Parameters[35].Parameters[18].ParameterValue)) == (long)0x01 ) ||
                        (Application.Parameters[36].Parameters[18].Exists && System.Convert.ToInt64((Application.Parameters[36].Parameters[18].ParameterValue)) == (long)0x01 ) ||
                        (Application.Parameters[37].Parameters[18].Exists && System.Convert.ToInt64((Application.Parameters[37].Parameters[18].ParameterValue)) == (long)0x01 ) ||
                        (Application.Parameters[38].Parameters[18].Exists && System.Convert.ToInt64((Application.Parameters[38].Parameters[18].ParameterValue)) == (long)0x01 ) ||
                        (Application.Parameters[39].Parameters[18].Exists && System.Convert.ToInt64((Application.Parameters[39].Parameters[18].ParameterValue)) == (long)0x01 ) ||
                        (Application.Parameters[40].Parameters[18].Exists && System.Convert.ToInt64((Application.Parameters[40].Parameters[18].ParameterValue)) == (long)0x01 ) 
                        )) { return true;}
                        // Returned when the thresholds, the selector value 2, or all ten child-18
                        // checks fail.
                        return false;
                    }
                }
            }
            /// <summary>
            /// Relative Address: 126; Mask: 0xFF; Default Value: 0 (0x00) Required for: 4be45c7f-78d9-418e-87e3-e978237f8a57; 5ce527d8-32c0-450a-8d8b-ad6d38ec17fb; 10e5c580-4f4b-45cf-a97c-ccb314cee89f; 11db7538-db90-45e0-ad01-01d345c21427; 2fa3c564-a72c-45d2-8183-9ab02c050dfe; d13cfcbd-69dc-4b16-8dcb-eafadd1bb174; 60ed57b1-19ec-460f-aa19-b2acf39674ec; e3e954f7-14a5-421e-be2a-a12fd93c4443; 6c8fa056-4a70-45fb-af97-55daad5af16b; 4e24f660-f9ba-418b-a127-85317e888ffd; fb27e03a-c074-4fb0-a534-a42f08593c4c; 
            /// </summary>
            public class Par_Vo988 : Parameter
            {
                /// <summary>
                /// Factory for a numeric setting owned by the given parent parameter.
                /// </summary>
                public static Par_Vo988 Create(Parameter parameter)
                {
                    Par_Vo988 newPar_Vo988 = new Par_Vo988(parameter);
                    return newPar_Vo988;
                }
                private Par_Vo988(Parameter parameter)
                {
                    this.ParentParameter = parameter;
                    // Declared as a NumericValue rather than an Enumeration, so its values come
                    // from the unsigned bounds in Var_Vo988 and not from a label list. It shares
                    // the label key "Text_Valueforobject15" with Par_Vo986, Par_Vo987, Par_Vo989
                    // and Par_Vo993.
                    base.Initialize(479,AddressAttribute.None,1,255,0x00,0,ParameterType.V_CONST,Var_Vo988.Create(),0,true,0,"Text_Valueforobject15",null);
                }
                /// <summary>
                /// Relative Address: 126; Mask: 0xFF;  
                /// </summary>
                public class Var_Vo988 : VariableUnSigned
                {
                    /// <summary>
                    /// An unsigned descriptor with no option table, only the two numbers passed to
                    /// the base initializer.
                    /// </summary>
                    private Var_Vo988()
                    {
                        // Passes 100 where Var_Vo989 through Var_Vo992 pass 255, so this setting
                        // gets a narrower pair of bounds than its siblings.
                        base.Initialize(0x00,100);
                    }
                    public static Var_Vo988 Create()
                    {
                        return new Var_Vo988();
                    }
                }
                /// <summary>
                /// Evaluated fresh on each read.
                /// </summary>
                public override bool Exists
                {
                    get
                    {
                    // Visible only when selector parameter 30 equals 3, the two shifted thresholds
                    // on parameters 11 and 12 hold, and at least one of parameters 31 to 40 has
                    // child 18 equal to 1. Selector values 1, 2, 3 and 4 each enable exactly one
                    // of Par_Vo986 through Par_Vo989. Value 5 enables the three settings
                    // Par_Vo990, Par_Vo991 and Par_Vo992 together.
                    if (Application.Parameters[11].Exists && System.Convert.ToInt64(Application.Parameters[11].ParameterValue) >= (15 << Application.Parameters[11].Shift) && Application.Parameters[12].Exists && System.Convert.ToInt64(Application.Parameters[12].ParameterValue) >= (6 << Application.Parameters[12].Shift) && Application.Parameters[30].Exists && System.Convert.ToInt64(Application.Parameters[30].ParameterValue) == (long)3 && ( 
                        (Application.Parameters[31].Parameters[18].Exists && System.Convert.ToInt64((Application.Parameters[31].Parameters[18].ParameterValue)) == (long)0x01 ) ||
                        (Application.Parameters[32].Parameters[18].Exists && System.Convert.ToInt64((Application.Parameters[32].Parameters[18].ParameterValue)) == (long)0x01 ) ||
                        (Application.Parameters[33].Parameters[18].Exists && System.Convert.ToInt64((Application.Parameters[33].Parameters[18].ParameterValue)) == (long)0x01 ) ||
                        (Application.Parameters[34].Parameters[18].Exists && System.Convert.ToInt64((Application.Parameters[34].Parameters[18].ParameterValue)) == (long)0x01 ) ||
                        (Application.Parameters[35].Parameters[18].Exists && System.Convert.ToInt64((Application.Parameters[35].Parameters[18].ParameterValue)) == (long)0x01 ) ||
                        (Application.Parameters[36].Parameters[18].Exists && System.Convert.ToInt64((Application.Parameters[36].Parameters[18].ParameterValue)) == (long)0x01 ) ||
                        (Application.Parameters[37].Parameters[18].Exists && System.Convert.ToInt64((Application.Parameters[37].Parameters[18].ParameterValue)) == (long)0x01 ) ||
                        (Application.Parameters[38].Parameters[18].Exists && System.Convert.ToInt64((Application.Parameters[38].Parameters[18].ParameterValue)) == (long)0x01 ) ||
                        (Application.Parameters[39].Parameters[18].Exists && System.Convert.ToInt64((Application.Parameters[39].Parameters[18].ParameterValue)) == (long)0x01 ) ||
                        (Application.Parameters[40].Parameters[18].Exists && System.Convert.ToInt64((Application.Parameters[40].Parameters[18].ParameterValue)) == (long)0x01 ) 
                        )) { return true;}
                        return false;
                    }
                }
            }
            /// <summary>
            /// Relative Address: 127; Mask: 0xFF; Default Value: 0 (0x00) Required for: 4be45c7f-78d9-418e-87e3-e978237f8a57; 5ce527d8-32c0-450a-8d8b-ad6d38ec17fb; 10e5c580-4f4b-45cf-a97c-ccb314cee89f; 11db7538-db90-45e0-ad01-01d345c21427; 2fa3c564-a72c-45d2-8183-9ab02c050dfe; d13cfcbd-69dc-4b16-8dcb-eafadd1bb174; 60ed57b1-19ec-460f-aa19-b2acf39674ec; e3e954f7-14a5-421e-be2a-a12fd93c4443; 6c8fa056-4a70-45fb-af97-55daad5af16b; 4e24f660-f9ba-418b-a127-85317e888ffd; fb27e03a-c074-4fb0-a534-a42f08593c4c; 
            /// </summary>
            public class Par_Vo989 : Parameter
            {
                /// <summary>
                /// Factory for the numeric setting shown when the selector is 4.
                /// </summary>
                public static Par_Vo989 Create(Parameter parameter)
                {
                    Par_Vo989 newPar_Vo989 = new Par_Vo989(parameter);
                    return newPar_Vo989;
                }
                private Par_Vo989(Parameter parameter)
                {
                    this.ParentParameter = parameter;
                    // This has the same shape as Par_Vo988: a NumericValue with default 0, but
                    // with wider bounds taken from Var_Vo989.
                    base.Initialize(479,AddressAttribute.None,1,255,0x00,0,ParameterType.V_CONST,Var_Vo989.Create(),0,true,0,"Text_Valueforobject15",null);
                }
                /// <summary>
                /// Relative Address: 127; Mask: 0xFF;  
                /// </summary>
                public class Var_Vo989 : VariableUnSigned
                {
                    private Var_Vo989()
                    {
                        // Passes 0 and 255, the same pair used by Var_Vo990, Var_Vo991 and
                        // Var_Vo992.
                        base.Initialize(0x00,255);
                    }
                    public static Var_Vo989 Create()
                    {
                        return new Var_Vo989();
                    }
                }
                public override bool Exists
                {
                    get
                    {
                    // The same rule as the sibling settings, with selector parameter 30 required
                    // to equal 4. The ten child-18 checks are joined by OR. Example: only
                    // parameter 40's child 18 = 1 with 30 = 4 makes this true. All ten at 0 makes
                    // it false whatever the selector holds.
                    if (Application.Parameters[11].Exists && System.Convert.ToInt64(Application.Parameters[11].ParameterValue) >= (15 << Application.Parameters[11].Shift) && Application.Parameters[12].Exists && System.Convert.ToInt64(Application.Parameters[12].ParameterValue) >= (6 << Application.Parameters[12].Shift) && Application.Parameters[30].Exists && System.Convert.ToInt64(Application.Parameters[30].ParameterValue) == (long)4 && ( 
                        (Application.Parameters[31].Parameters[18].Exists && System.Convert.ToInt64((Application.Parameters[31].Parameters[18].ParameterValue)) == (long)0x01 ) ||
                        (Application.Parameters[32].Parameters[18].Exists && System.Convert.ToInt64((Application.Parameters[32].Parameters[18].ParameterValue)) == (long)0x01 ) ||
                        (Application.Parameters[33].Parameters[18].Exists && System.Convert.ToInt64((Application.Parameters[33].Parameters[18].ParameterValue)) == (long)0x01 ) ||
                        (Application.Parameters[34].Parameters[18].Exists && System.Convert.ToInt64((Application.Parameters[34].Parameters[18].ParameterValue)) == (long)0x01 ) ||
                        (Application.Parameters[35].Parameters[18].Exists && System.Convert.ToInt64((Application.Parameters[35].Parameters[18].ParameterValue)) == (long)0x01 ) ||
                        (Application.Parameters[36].Parameters[18].Exists && System.Convert.ToInt64((Application.Parameters[36].Parameters[18].ParameterValue)) == (long)0x01 ) ||
                        (Application.Parameters[37].Parameters[18].Exists && System.Convert.ToInt64((Application.Parameters[37].Parameters[18].ParameterValue)) == (long)0x01 ) ||
                        (Application.Parameters[38].Parameters[18].Exists && System.Convert.ToInt64((Application.Parameters[38].Parameters[18].ParameterValue)) == (long)0x01 ) ||
                        (Application.Parameters[39].Parameters[18].Exists && System.Convert.ToInt64((Application.Parameters[39].Parameters[18].ParameterValue)) == (long)0x01 ) ||
                        (Application.Parameters[40].Parameters[18].Exists && System.Convert.ToInt64((Application.Parameters[40].Parameters[18].ParameterValue)) == (long)0x01 ) 
                        )) { return true;}
                        return false;
                    }
                }
            }
            /// <summary>
            /// Relative Address: 128; Mask: 0xFF; Default Value: 0 (0x00) Required for: 4be45c7f-78d9-418e-87e3-e978237f8a57; 5ce527d8-32c0-450a-8d8b-ad6d38ec17fb; 10e5c580-4f4b-45cf-a97c-ccb314cee89f; 11db7538-db90-45e0-ad01-01d345c21427; 2fa3c564-a72c-45d2-8183-9ab02c050dfe; d13cfcbd-69dc-4b16-8dcb-eafadd1bb174; 60ed57b1-19ec-460f-aa19-b2acf39674ec; e3e954f7-14a5-421e-be2a-a12fd93c4443; 6c8fa056-4a70-45fb-af97-55daad5af16b; 4e24f660-f9ba-418b-a127-85317e888ffd; fb27e03a-c074-4fb0-a534-a42f08593c4c; 
            /// </summary>
            public class Par_Vo990 : Parameter
            {
                public static Par_Vo990 Create(Parameter parameter)
                {
                    Par_Vo990 newPar_Vo990 = new Par_Vo990(parameter);
                    return newPar_Vo990;
                }
                private Par_Vo990(Parameter parameter)
                {
                    this.ParentParameter = parameter;
                    // This is the first of three settings that share the selector value 5. They
                    // use label keys with the suffixes R, G and B, and first arguments 479, 480
                    // and 481. Its default of 0 matches the summary.
                    base.Initialize(479,AddressAttribute.None,1,255,0x00,0,ParameterType.V_CONST,Var_Vo990.Create(),0,true,0,"Text_Valueforobject15R",null);
                }
                /// <summary>
                /// Relative Address: 128; Mask: 0xFF;  
                /// </summary>
                public class Var_Vo990 : VariableUnSigned
                {
                    private Var_Vo990()
                    {
                        base.Initialize(0x00,255);
                    }
                    public static Var_Vo990 Create()
                    {
                        return new Var_Vo990();
                    }
                }
                public override bool Exists
                {
                    get
                    {
                    // Requires selector parameter 30 to equal 5. Par_Vo991 and Par_Vo992 use the
                    // identical condition, so all three appear or disappear together. A change to
                    // this rule must be repeated in both of them to keep the group consistent.
                    if (Application.Parameters[11].Exists && System.Convert.ToInt64(Application.Parameters[11].ParameterValue) >= (15 << Application.Parameters[11].Shift) && Application.Parameters[12].Exists && System.Convert.ToInt64(Application.Parameters[12].ParameterValue) >= (6 << Application.Parameters[12].Shift) && Application.Parameters[30].Exists && System.Convert.ToInt64(Application.Parameters[30].ParameterValue) == (long)5 && ( 
                        (Application.Parameters[31].Parameters[18].Exists && System.Convert.ToInt64((Application.Parameters[31].Parameters[18].ParameterValue)) == (long)0x01 ) ||
                        (Application.Parameters[32].Parameters[18].Exists && System.Convert.ToInt64((Application.Parameters[32].Parameters[18].ParameterValue)) == (long)0x01 ) ||
                        (Application.Parameters[33].Parameters[18].Exists && System.Convert.ToInt64((Application.Parameters[33].Parameters[18].ParameterValue)) == (long)0x01 ) ||
                        (Application.Parameters[34].Parameters[18].Exists && System.Convert.ToInt64((Application.Parameters[34].Parameters[18].ParameterValue)) == (long)0x01 ) ||
                        (Application.Parameters[35].Parameters[18].Exists && System.Convert.ToInt64((Application.Parameters[35].Parameters[18].ParameterValue)) == (long)0x01 ) ||
                        (Application.Parameters[36].Parameters[18].Exists && System.Convert.ToInt64((Application.Parameters[36].Parameters[18].ParameterValue)) == (long)0x01 ) ||
                        (Application.Parameters[37].Parameters[18].Exists && System.Convert.ToInt64((Application.Parameters[37].Parameters[18].ParameterValue)) == (long)0x01 ) ||
                        (Application.Parameters[38].Parameters[18].Exists && System.Convert.ToInt64((Application.Parameters[38].Parameters[18].ParameterValue)) == (long)0x01 ) ||
                        (Application.Parameters[39].Parameters[18].Exists && System.Convert.ToInt64((Application.Parameters[39].Parameters[18].ParameterValue)) == (long)0x01 ) ||
                        (Application.Parameters[40].Parameters[18].Exists && System.Convert.ToInt64((Application.Parameters[40].Parameters[18].ParameterValue)) == (long)0x01 ) 
                        )) { return true;}
                        return false;
                    }
                }
            }
            /// <summary>
            /// Relative Address: 129; Mask: 0xFF; Default Value: 118 (0x76) Required for: 4be45c7f-78d9-418e-87e3-e978237f8a57; 5ce527d8-32c0-450a-8d8b-ad6d38ec17fb; 10e5c580-4f4b-45cf-a97c-ccb314cee89f; 11db7538-db90-45e0-ad01-01d345c21427; 2fa3c564-a72c-45d2-8183-9ab02c050dfe; d13cfcbd-69dc-4b16-8dcb-eafadd1bb174; 60ed57b1-19ec-460f-aa19-b2acf39674ec; e3e954f7-14a5-421e-be2a-a12fd93c4443; 6c8fa056-4a70-45fb-af97-55daad5af16b; 4e24f660-f9ba-418b-a127-85317e888ffd; fb27e03a-c074-4fb0-a534-a42f08593c4c; 
            /// </summary>
            public class Par_Vo991 : Parameter
            {
                public static Par_Vo991 Create(Parameter parameter)
                {
                    Par_Vo991 newPar_Vo991 = new Par_Vo991(parameter);
                    return newPar_Vo991;
                }
                private Par_Vo991(Parameter parameter)
                {
                    this.ParentParameter = parameter;
                    // The second setting of the value-5 group. Its first argument is 480 instead
                    // of 479, and its default is 118, matching "Default Value: 118 (0x76)" in the
                    // summary.
                    base.Initialize(480,AddressAttribute.None,1,255,0x00,118,ParameterType.V_CONST,Var_Vo991.Create(),0,true,0,"Text_Valueforobject15G",null);
                }
                /// <summary>
                /// Relative Address: 129; Mask: 0xFF;  
                /// </summary>
                public class Var_Vo991 : VariableUnSigned
                {
                    private Var_Vo991()
                    {
                        base.Initialize(0x00,255);
                    }
                    public static Var_Vo991 Create()
                    {
                        return new Var_Vo991();
                    }
                }
                public override bool Exists
                {
                    get
                    {
                    // This is identical to Par_Vo990.Exists: selector 5, both shifted thresholds,
                    // and any one of ten child-18 flags equal to 1.
                    if (Application.Parameters[11].Exists && System.Convert.ToInt64(Application.Parameters[11].ParameterValue) >= (15 << Application.Parameters[11].Shift) && Application.Parameters[12].Exists && System.Convert.ToInt64(Application.Parameters[12].ParameterValue) >= (6 << Application.Parameters[12].Shift) && Application.Parameters[30].Exists && System.Convert.ToInt64(Application.Parameters[30].ParameterValue) == (long)5 && ( 
                        (Application.Parameters[31].Parameters[18].Exists && System.Convert.ToInt64((Application.Parameters[31].Parameters[18].ParameterValue)) == (long)0x01 ) ||
                        (Application.Parameters[32].Parameters[18].Exists && System.Convert.ToInt64((Application.Parameters[32].Parameters[18].ParameterValue)) == (long)0x01 ) ||
                        (Application.Parameters[33].Parameters[18].Exists && System.Convert.ToInt64((Application.Parameters[33].Parameters[18].ParameterValue)) == (long)0x01 ) ||
                        (Application.Parameters[34].Parameters[18].Exists && System.Convert.ToInt64((Application.Parameters[34].Parameters[18].ParameterValue)) == (long)0x01 ) ||
                        (Application.Parameters[35].Parameters[18].Exists && System.Convert.ToInt64((Application.Parameters[35].Parameters[18].ParameterValue)) == (long)0x01 ) ||
                        (Application.Parameters[36].Parameters[18].Exists && System.Convert.ToInt64((Application.Parameters[36].Parameters[18].ParameterValue)) == (long)0x01 ) ||
                        (Application.Parameters[37].Parameters[18].Exists && System.Convert.ToInt64((Application.Parameters[37].Parameters[18].ParameterValue)) == (long)0x01 ) ||
                        (Application.Parameters[38].Parameters[18].Exists && System.Convert.ToInt64((Application.Parameters[38].Parameters[18].ParameterValue)) == (long)0x01 ) ||
                        (Application.Parameters[39].Parameters[18].Exists && System.Convert.ToInt64((Application.Parameters[39].Parameters[18].ParameterValue)) == (long)0x01 ) ||
                        (Application.Parameters[40].Parameters[18].Exists && System.Convert.ToInt64((Application.Parameters[40].Parameters[18].ParameterValue)) == (long)0x01 ) 
                        )) { return true;}
                        return false;
                    }
                }
            }
            /// <summary>
            /// Relative Address: 130; Mask: 0xFF; Default Value: 255 (0xFF) Required for: 4be45c7f-78d9-418e-87e3-e978237f8a57; 5ce527d8-32c0-450a-8d8b-ad6d38ec17fb; 10e5c580-4f4b-45cf-a97c-ccb314cee89f; 11db7538-db90-45e0-ad01-01d345c21427; 2fa3c564-a72c-45d2-8183-9ab02c050dfe; d13cfcbd-69dc-4b16-8dcb-eafadd1bb174; 60ed57b1-19ec-460f-aa19-b2acf39674ec; e3e954f7-14a5-421e-be2a-a12fd93c4443; 6c8fa056-4a70-45fb-af97-55daad5af16b; 4e24f660-f9ba-418b-a127-85317e888ffd; fb27e03a-c074-4fb0-a534-a42f08593c4c; 
            /// </summary>
            public class Par_Vo992 : Parameter
            {
                public static Par_Vo992 Create(Parameter parameter)
                {
                    Par_Vo992 newPar_Vo992 = new Par_Vo992(parameter);
                    return newPar_Vo992;
                }
                private Par_Vo992(Parameter parameter)
                {
                    this.ParentParameter = parameter;
                    // The third setting of the value-5 group. Its first argument is 481 and its
                    // default is 255, the upper of the two numbers in Var_Vo992, matching "Default
                    // Value: 255 (0xFF)".
                    base.Initialize(481,AddressAttribute.None,1,255,0x00,255,ParameterType.V_CONST,Var_Vo992.Create(),0,true,0,"Text_Valueforobject15B",null);
                }
                /// <summary>
                /// Relative Address: 130; Mask: 0xFF;  
                /// </summary>
                public class Var_Vo992 : VariableUnSigned
                {
                    private Var_Vo992()
                    {
                        base.Initialize(0x00,255);
                    }
                    public static Var_Vo992 Create()
                    {
                        return new Var_Vo992();
                    }
                }
                public override bool Exists
                {
                    get
                    {
                    // This is the same condition as Par_Vo990 and Par_Vo991, so when selector 30
                    // equals 5, all three become visible together.
                    if (Application.Parameters[11].Exists && System.Convert.ToInt64(Application.Parameters[11].ParameterValue) >= (15 << Application.Parameters[11].Shift) && Application.Parameters[12].Exists && System.Convert.ToInt64(Application.Parameters[12].ParameterValue) >= (6 << Application.Parameters[12].Shift) && Application.Parameters[30].Exists && System.Convert.ToInt64(Application.Parameters[30].ParameterValue) == (long)5 && ( 
                        (Application.Parameters[31].Parameters[18].Exists && System.Convert.ToInt64((Application.Parameters[31].Parameters[18].ParameterValue)) == (long)0x01 ) ||
                        (Application.Parameters[32].Parameters[18].Exists && System.Convert.ToInt64((Application.Parameters[32].Parameters[18].ParameterValue)) == (long)0x01 ) ||
                        (Application.Parameters[33].Parameters[18].Exists && System.Convert.ToInt64((Application.Parameters[33].Parameters[18].ParameterValue)) == (long)0x01 ) ||
                        (Application.Parameters[34].Parameters[18].Exists && System.Convert.ToInt64((Application.Parameters[34].Parameters[18].ParameterValue)) == (long)0x01 ) ||
                        (Application.Parameters[35].Parameters[18].Exists && System.Convert.ToInt64((Application.Parameters[35].Parameters[18].ParameterValue)) == (long)0x01 ) ||
                        (Application.Parameters[36].Parameters[18].Exists && System.Convert.ToInt64((Application.Parameters[36].Parameters[18].ParameterValue)) == (long)0x01 ) ||
                        (Application.Parameters[37].Parameters[18].Exists && System.Convert.ToInt64((Application.Parameters[37].Parameters[18].ParameterValue)) == (long)0x01 ) ||
                        (Application.Parameters[38].Parameters[18].Exists && System.Convert.ToInt64((Application.Parameters[38].Parameters[18].ParameterValue)) == (long)0x01 ) ||
                        (Application.Parameters[39].Parameters[18].Exists && System.Convert.ToInt64((Application.Parameters[39].Parameters[18].ParameterValue)) == (long)0x01 ) ||
                        (Application.Parameters[40].Parameters[18].Exists && System.Convert.ToInt64((Application.Parameters[40].Parameters[18].ParameterValue)) == (long)0x01 ) 
                        )) { return true;}
                        // Returned when the value-5 group is hidden. The same inputs give the same
                        // result for Par_Vo990 and Par_Vo991.
                        return false;
                    }
                }
            }
            
            
            /// <summary>
            /// Relative Address: 186; Mask: 0x3F; Default Value: 0 (0x00) Required for: a8e04dfb-b97e-44a2-a202-70c1d00e0b0d; 1c3e9830-8546-45e6-bb00-795679166287; e407d02f-c659-4cb2-98d2-24e80ca9cfff; 6b499965-dc40-45e4-8bae-0444d9fb4591; d50cb0cc-ce5b-49a3-a807-7b9fdf251908; 301459f0-6ba0-453d-8a38-da3386df36c8; 
            /// </summary>
            public partial class Par_Vo993 : Parameter
            {
                /// <summary>
                /// Factory for a numeric setting described at relative address 186. Like its
                /// siblings, it can only be built through this method.
                /// </summary>
                public static Par_Vo993 Create(Parameter parameter)
                {
                    Par_Vo993 newPar_Vo993 = new Par_Vo993(parameter);
                    return newPar_Vo993;
                }
                private Par_Vo993(Parameter parameter)
                {
                    this.ParentParameter = parameter;
                    // A NumericValue with default 0 whose descriptor comes from Var_Vo993.Create.
                    // It reuses the label key "Text_Valueforobject15" and the first argument 479
                    // shared with Par_Vo986 through Par_Vo989.
                    base.Initialize(479,AddressAttribute.None,1,63,0x00,0,ParameterType.V_CONST,Var_Vo993.Create(),0,true,0,"Text_Valueforobject15",null);
                }
            }
        }
    }
}
