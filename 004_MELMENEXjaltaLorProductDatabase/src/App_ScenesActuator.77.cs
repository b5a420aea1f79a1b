/*
 * Defines a group of scenes-actuator settings as nested classes under Par_S3, each pairing a
 * Parameter with its own value class. The value class is an enum option map for the two
 * switch-like settings and the forced-operation mode, and an unsigned range for the value
 * settings. Each parameter is built through a static Create that records the parent and then calls
 * Initialize with fixed arguments and a freshly made value object. Whether a setting is shown is
 * decided live by its Exists getter, which reads other parameters of the same application. All
 * getters share the same checks on parameters 11 and 12 and on the child at index 6 of parameters
 * 31 to 40, and parameter 18 picks which setting appears: 0 to 4 each show one setting, and 5
 * shows the R, G and B settings together.
 */
using System;
using MELMENEX.jaltaLor.ProductData;
using MELMENEX.jaltaLor.PDBEnums;

namespace MELMENEX.jaltaLor.ProductDatabase
{
    /// <summary>
    /// Scenes actuator aplication class
    /// </summary>
    public partial class App_ScenesActuator: GenericApplication
    {
        /// <summary>
        /// "relay function" Parameter class
        /// </summary>
        public partial class Par_S3: Parameter
        {
           /// <summary>
            /// "relay function" Parameter class
            /// </summary>
            public partial class Par_Vo521 : Parameter
            {
                /// <summary>
                /// "relay function" variable class
                /// </summary>
                public class Var_Vo521 : VariableEnum
                {
                    /// <summary>
                    /// Private, so instances come only from Create; it fills an Options map from
                    /// text key to stored number and then hands it to Initialize.
                    /// </summary>
                    private Var_Vo521()
                    {
                        Options opt = new Options();
                        opt["Text_off_0"]  = 0;
                        opt["Text_on"]  = 1;
                        
                        // Initialize runs only after both entries are added, so the map it
                        // receives is already complete.
                        Initialize(opt);
                    }

                    /// <summary>
                    /// Factory standing in for the private constructor; every call builds a new
                    /// instance, so no two parameters share one value object.
                    /// </summary>
                    public static Var_Vo521 Create()
                    {
                        return new Var_Vo521();
                    }
                }
    
                /// <summary>
                /// Returns true if the parameter exists. 
                /// </summary>
                public override bool Exists
                {
                    // Evaluated on every read against the current values of the other parameters,
                    // with nothing cached, so the result changes as soon as any parameter it reads
                    // changes.
                    get 
                    {
                        // The thresholds for parameters 11 and 12 are shifted into each
                        // parameter's own bit position before comparing with its raw value. For
                        // example, with a Shift of 4 parameter 11 needs at least 3 << 4 = 48, so
                        // 0x30 passes and 0x20 fails; with a Shift of 0 parameter 12 needs at
                        // least 4. Parameter 18 is compared unshifted and must be 0 here. Each
                        // Exists test comes first, so && never converts the value of a parameter
                        // whose Exists is false. Convert.ToInt64 turns a null value into 0 and
                        // throws FormatException on non-numeric text, which nothing here catches.
                        if (Application.Parameters[11].Exists == true &&
                            (Convert.ToInt64(Application.Parameters[11].ParameterValue) >= (3 << Application.Parameters[11].Shift)) && 
                            Application.Parameters[12].Exists == true &&
                            (Convert.ToInt64(Application.Parameters[12].ParameterValue) >= (4 << Application.Parameters[12].Shift)) && 
                            Application.Parameters[18].Exists == true &&
                            Convert.ToInt64(Application.Parameters[18].ParameterValue) == 0x00)
                        {
                            // Because && binds tighter than ||, each line forms its own pair: the
                            // child at index 6 must exist and hold 1. One such child among
                            // parameters 31 to 40 is enough. For example, if only parameter 35's
                            // child qualifies, the first four pairs are false, the fifth is true,
                            // and evaluation stops there.
                            if (Application.Parameters[31].Parameters[6].Exists && (Convert.ToInt64(Application.Parameters[31].Parameters[6].ParameterValue) == 0x01) ||
                                Application.Parameters[32].Parameters[6].Exists && (Convert.ToInt64(Application.Parameters[32].Parameters[6].ParameterValue) == 0x01) ||
                                Application.Parameters[33].Parameters[6].Exists && (Convert.ToInt64(Application.Parameters[33].Parameters[6].ParameterValue) == 0x01) ||
                                Application.Parameters[34].Parameters[6].Exists && (Convert.ToInt64(Application.Parameters[34].Parameters[6].ParameterValue) == 0x01) ||
                                Application.Parameters[35].Parameters[6].Exists && (Convert.ToInt64(Application.Parameters[35].Parameters[6].ParameterValue) == 0x01) ||
                                Application.Parameters[36].Parameters[6].Exists && (Convert.ToInt64(Application.Parameters[36].Parameters[6].ParameterValue) == 0x01) ||
                                Application.Parameters[37].Parameters[6].Exists && (Convert.ToInt64(Application.Parameters[37].Parameters[6].ParameterValue) == 0x01) ||
                                Application.Parameters[38].Parameters[6].Exists && (Convert.ToInt64(Application.Parameters[38].Parameters[6].ParameterValue) == 0x01) ||
                                Application.Parameters[39].Parameters[6].Exists && (Convert.ToInt64(Application.Parameters[39].Parameters[6].ParameterValue) == 0x01) ||
                                Application.Parameters[40].Parameters[6].Exists && (Convert.ToInt64(Application.Parameters[40].Parameters[6].ParameterValue) == 0x01))
                                return true;
                        }
                        // Reached when any outer check fails, including when parameter 18 holds
                        // anything but 0, or when no child at index 6 of parameters 31 to 40 holds
                        // 1.
                        return false;
                    }
                }
            }
            /// <summary>
            /// "Behaviour after forced operation ends" Parameter class
            /// </summary>
            public class Par_Vo522 : Parameter
            {
                /// <summary>
                /// Private, so Create is the only way to build this parameter.
                /// </summary>
                private Par_Vo522(Parameter parameter)
                {
                    // The parent is assigned before Initialize, so it is already set while
                    // Initialize runs.
                    this.ParentParameter = parameter;
                    // The value object is created fresh here, so each parameter owns its own. The
                    // first argument 341 and the text key Text_Valueforobject3 are the same in
                    // Vo522 through Vo525, and 341 is also used by Vo526.
                    Initialize(341, 0, 0x1, 0x1, 0x0, 0x0, ParameterType.ENUM, Var_Vo522.Create(), 0x0, true, 0, "Text_Valueforobject3", null);
                }
                /// <summary>
                /// Takes the parent from the caller, which lets the builder attach the new
                /// parameter under whichever parameter creates it.
                /// </summary>
                new public static Par_Vo522 Create(Parameter parameter)
                {
                    return new Par_Vo522(parameter);
                }
                /// <summary>
                /// "Behaviour after forced operation ends" variable class
                /// </summary>
                public class Var_Vo522 : VariableEnum
                {
                    /// <summary>
                    /// Builds a two-entry option map with stored values 0 and 1 and passes it to
                    /// Initialize only once both entries are in.
                    /// </summary>
                    private Var_Vo522()
                    {
                        Options opt = new Options();
                        opt["Text_upopen"] = 0x0;
                        opt["Text_downclose"] = 0x1;

                        Initialize(opt);
                    }

                    /// <summary>
                    /// Each call returns a new value object, matching the single use in the
                    /// Par_Vo522 constructor.
                    /// </summary>
                    public static Var_Vo522 Create()
                    {
                        return new Var_Vo522();
                    }
                }
                /// <summary>
                /// Returns true if the parameter exists. 
                /// </summary>
                public override bool Exists
                {
                    get
                    {
                        // The same checks as the other settings, except that parameter 18 must
                        // equal 1. Vo521, Vo523, Vo524 and Vo525 need 0, 2, 3 and 4, so this
                        // setting never shows together with any of them.
                        if (Application.Parameters[11].Exists == true &&
                            (Convert.ToInt64(Application.Parameters[11].ParameterValue) >= (3 << Application.Parameters[11].Shift)) &&
                            Application.Parameters[12].Exists == true &&
                            (Convert.ToInt64(Application.Parameters[12].ParameterValue) >= (4 << Application.Parameters[12].Shift)) &&
                            Application.Parameters[18].Exists == true &&
                            Convert.ToInt64(Application.Parameters[18].ParameterValue) == 0x01)
                        {
                            // Any one qualifying child among parameters 31 to 40 is enough, and
                            // evaluation stops at the first child that exists and holds 1.
                            if (Application.Parameters[31].Parameters[6].Exists && (Convert.ToInt64(Application.Parameters[31].Parameters[6].ParameterValue) == 0x01) ||
                                Application.Parameters[32].Parameters[6].Exists && (Convert.ToInt64(Application.Parameters[32].Parameters[6].ParameterValue) == 0x01) ||
                                Application.Parameters[33].Parameters[6].Exists && (Convert.ToInt64(Application.Parameters[33].Parameters[6].ParameterValue) == 0x01) ||
                                Application.Parameters[34].Parameters[6].Exists && (Convert.ToInt64(Application.Parameters[34].Parameters[6].ParameterValue) == 0x01) ||
                                Application.Parameters[35].Parameters[6].Exists && (Convert.ToInt64(Application.Parameters[35].Parameters[6].ParameterValue) == 0x01) ||
                                Application.Parameters[36].Parameters[6].Exists && (Convert.ToInt64(Application.Parameters[36].Parameters[6].ParameterValue) == 0x01) ||
                                Application.Parameters[37].Parameters[6].Exists && (Convert.ToInt64(Application.Parameters[37].Parameters[6].ParameterValue) == 0x01) ||
                                Application.Parameters[38].Parameters[6].Exists && (Convert.ToInt64(Application.Parameters[38].Parameters[6].ParameterValue) == 0x01) ||
                                Application.Parameters[39].Parameters[6].Exists && (Convert.ToInt64(Application.Parameters[39].Parameters[6].ParameterValue) == 0x01) ||
                                Application.Parameters[40].Parameters[6].Exists && (Convert.ToInt64(Application.Parameters[40].Parameters[6].ParameterValue) == 0x01))
                                return true;
                        }
                        // Returned when parameter 18 is not 1, when parameter 11 or 12 is below
                        // its shifted threshold or not present, or when no child at index 6 holds
                        // 1.
                        return false;
                    }
                }
            }
            /// <summary>
            ///"Forced operation mode" Parameter class
            /// </summary>
            public class Par_Vo523 : Parameter
            {
                /// <summary>
                /// Private constructor; the parent is stored first and Initialize follows, in the
                /// same order as the other settings.
                /// </summary>
                private Par_Vo523(Parameter parameter)
                {
                    this.ParentParameter = parameter;
                    // Compared with Vo522, the fourth argument is 0x3 instead of 0x1 and the sixth
                    // is 0x2 instead of 0x0. The option map it is paired with holds the values 0,
                    // 1 and 2.
                    Initialize(341, 0, 0x1, 0x3, 0x0, 0x2, ParameterType.ENUM, Var_Vo523.Create(), 0x0, true, 0, "Text_Valueforobject3", null);
                }
                /// <summary>
                /// Factory that forwards the caller's parent to the private constructor.
                /// </summary>
                new public static Par_Vo523 Create(Parameter parameter)
                {
                    return new Par_Vo523(parameter);
                }
                /// <summary>
                /// "Forced operation mode" variable class
                /// </summary>
                public class Var_Vo523 : VariableEnum
                {
                    /// <summary>
                    /// Three options with stored values 0, 1 and 2, all added before the single
                    /// Initialize call.
                    /// </summary>
                    private Var_Vo523()
                    {
                        Options opt = new Options();
                        opt["Text_ONforcedoperationactive"] = 0x00;
                        opt["Text_OFFforcedoperationactive"] = 0x01;
                        opt["Text_Disableforcedoperation"] = 0x02;
                        
                        Initialize(opt);
                    }

                    public static Var_Vo523 Create()
                    {
                        return new Var_Vo523();
                    }
                }
                /// <summary>
                /// Returns true if the parameter exists. 
                /// </summary>
                public override bool Exists
                {
                    get
                    {
                        // Shown only when parameter 18 equals 2. The shifted thresholds work as
                        // for the other settings: for example, a Shift of 1 on parameter 12 raises
                        // its threshold to 4 << 1 = 8, so a stored 7 fails.
                        if (Application.Parameters[11].Exists == true &&
                            (Convert.ToInt64(Application.Parameters[11].ParameterValue) >= (3 << Application.Parameters[11].Shift)) &&
                            Application.Parameters[12].Exists == true &&
                            (Convert.ToInt64(Application.Parameters[12].ParameterValue) >= (4 << Application.Parameters[12].Shift)) &&
                            Application.Parameters[18].Exists == true &&
                            Convert.ToInt64(Application.Parameters[18].ParameterValue) == 0x02)
                        {
                            // If parameter 31's child at index 6 exists but holds 0, its pair is
                            // false and the next line is tried. The getter falls through to false
                            // only when all ten pairs fail.
                            if (Application.Parameters[31].Parameters[6].Exists && (Convert.ToInt64(Application.Parameters[31].Parameters[6].ParameterValue) == 0x01) ||
                                Application.Parameters[32].Parameters[6].Exists && (Convert.ToInt64(Application.Parameters[32].Parameters[6].ParameterValue) == 0x01) ||
                                Application.Parameters[33].Parameters[6].Exists && (Convert.ToInt64(Application.Parameters[33].Parameters[6].ParameterValue) == 0x01) ||
                                Application.Parameters[34].Parameters[6].Exists && (Convert.ToInt64(Application.Parameters[34].Parameters[6].ParameterValue) == 0x01) ||
                                Application.Parameters[35].Parameters[6].Exists && (Convert.ToInt64(Application.Parameters[35].Parameters[6].ParameterValue) == 0x01) ||
                                Application.Parameters[36].Parameters[6].Exists && (Convert.ToInt64(Application.Parameters[36].Parameters[6].ParameterValue) == 0x01) ||
                                Application.Parameters[37].Parameters[6].Exists && (Convert.ToInt64(Application.Parameters[37].Parameters[6].ParameterValue) == 0x01) ||
                                Application.Parameters[38].Parameters[6].Exists && (Convert.ToInt64(Application.Parameters[38].Parameters[6].ParameterValue) == 0x01) ||
                                Application.Parameters[39].Parameters[6].Exists && (Convert.ToInt64(Application.Parameters[39].Parameters[6].ParameterValue) == 0x01) ||
                                Application.Parameters[40].Parameters[6].Exists && (Convert.ToInt64(Application.Parameters[40].Parameters[6].ParameterValue) == 0x01))
                                return true;
                        }
                        // Reached for any value of parameter 18 other than 2, or when an outer
                        // check or every child check fails.
                        return false;
                    }
                }
            }
            /// <summary>
            ///"Value for object 3" Parameter class
            /// </summary>
            public class Par_Vo524 : Parameter
            {
                /// <summary>
                /// Private constructor; Create below is the only way in.
                /// </summary>
                private Par_Vo524(Parameter parameter)
                {
                    this.ParentParameter = parameter;
                    // Uses ParameterType.DimLevel4 rather than the UnSignedInt of the enum
                    // settings, and is paired with an unsigned range object instead of an option
                    // map.
                    Initialize(341, 0, 0x1, 0xFF, 0x0, 0x0, ParameterType.V_CONST, Var_Vo524.Create(), 0x0, true, 0, "Text_Valueforobject3", null);
                }
                /// <summary>
                /// Factory that forwards the caller's parent to the private constructor.
                /// </summary>
                new public static Par_Vo524 Create(Parameter parameter)
                {
                    return new Par_Vo524(parameter);
                }
                /// <summary>
                /// "Value for object 3" variable class
                /// </summary>
                public class Var_Vo524 : VariableUnSigned
                {
                    /// <summary>
                    /// Range value class for this setting, created once per parameter through
                    /// Create.
                    /// </summary>
                    private Var_Vo524()
                    {
                        // Bounds run from 0x00 to 0x64, which is 0 to 100 in decimal. This is
                        // narrower than the 0 to 255 set for Vo525 through Vo527.
                        Initialize(0x00, 0x64);
                    }

                    public static Var_Vo524 Create()
                    {
                        return new Var_Vo524();
                    }
                }

                /// <summary>
                /// Returns true if the parameter exists. 
                /// </summary>
                public override bool Exists
                {
                    get
                    {
                        // Parameter 18 must equal 3. With the other checks passing, exactly one of
                        // Vo521 to Vo525 is shown for each value of parameter 18 from 0 to 4.
                        if (Application.Parameters[11].Exists == true &&
                            (Convert.ToInt64(Application.Parameters[11].ParameterValue) >= (3 << Application.Parameters[11].Shift)) &&
                            Application.Parameters[12].Exists == true &&
                            (Convert.ToInt64(Application.Parameters[12].ParameterValue) >= (4 << Application.Parameters[12].Shift)) &&
                            Application.Parameters[18].Exists == true &&
                            Convert.ToInt64(Application.Parameters[18].ParameterValue) == 0x03)
                        {
                            // The same ten-child test as every other getter. Setting one of these
                            // children to 1 can therefore make any of these settings appear at
                            // once, depending on parameter 18.
                            if (Application.Parameters[31].Parameters[6].Exists && (Convert.ToInt64(Application.Parameters[31].Parameters[6].ParameterValue) == 0x01) ||
                                Application.Parameters[32].Parameters[6].Exists && (Convert.ToInt64(Application.Parameters[32].Parameters[6].ParameterValue) == 0x01) ||
                                Application.Parameters[33].Parameters[6].Exists && (Convert.ToInt64(Application.Parameters[33].Parameters[6].ParameterValue) == 0x01) ||
                                Application.Parameters[34].Parameters[6].Exists && (Convert.ToInt64(Application.Parameters[34].Parameters[6].ParameterValue) == 0x01) ||
                                Application.Parameters[35].Parameters[6].Exists && (Convert.ToInt64(Application.Parameters[35].Parameters[6].ParameterValue) == 0x01) ||
                                Application.Parameters[36].Parameters[6].Exists && (Convert.ToInt64(Application.Parameters[36].Parameters[6].ParameterValue) == 0x01) ||
                                Application.Parameters[37].Parameters[6].Exists && (Convert.ToInt64(Application.Parameters[37].Parameters[6].ParameterValue) == 0x01) ||
                                Application.Parameters[38].Parameters[6].Exists && (Convert.ToInt64(Application.Parameters[38].Parameters[6].ParameterValue) == 0x01) ||
                                Application.Parameters[39].Parameters[6].Exists && (Convert.ToInt64(Application.Parameters[39].Parameters[6].ParameterValue) == 0x01) ||
                                Application.Parameters[40].Parameters[6].Exists && (Convert.ToInt64(Application.Parameters[40].Parameters[6].ParameterValue) == 0x01))
                                return true;
                        }
                        // Reached for any value of parameter 18 other than 3, or when any other
                        // check fails.
                        return false;
                    }
                }
            }
            /// <summary>
            ///"Value for object 3" Parameter class
            /// </summary>
            public class Par_Vo525 : Parameter
            {
                /// <summary>
                /// Private constructor; the parent is set before Initialize, as elsewhere.
                /// </summary>
                private Par_Vo525(Parameter parameter)
                {
                    this.ParentParameter = parameter;
                    // Passes exactly the same arguments as Vo524, including 341 and the same text
                    // key; only the value object differs.
                    Initialize(341, 0, 0x1, 0xFF, 0x0, 0x0, ParameterType.V_CONST, Var_Vo525.Create(), 0x0, true, 0, "Text_Valueforobject3", null);
                }
                new public static Par_Vo525 Create(Parameter parameter)
                {
                    return new Par_Vo525(parameter);
                }
                /// <summary>
                /// "Value for object 3" variable class
                /// </summary>
                public class Var_Vo525 : VariableUnSigned
                {
                    /// <summary>
                    /// Builds the range object for this setting.
                    /// </summary>
                    private Var_Vo525()
                    {
                        // Full range 0 to 0xFF, that is 0 to 255 in decimal, wider than Vo524's 0
                        // to 100.
                        Initialize(0x00, 0xFF);
                    }

                    public static Var_Vo525 Create()
                    {
                        return new Var_Vo525();
                    }
                }

                /// <summary>
                /// Returns true if the parameter exists. 
                /// </summary>
                public override bool Exists
                {
                    get
                    {
                        // Parameter 18 must equal 4. This is the last value for which a single
                        // setting appears on its own.
                        if (Application.Parameters[11].Exists == true &&
                            (Convert.ToInt64(Application.Parameters[11].ParameterValue) >= (3 << Application.Parameters[11].Shift)) &&
                            Application.Parameters[12].Exists == true &&
                            (Convert.ToInt64(Application.Parameters[12].ParameterValue) >= (4 << Application.Parameters[12].Shift)) &&
                            Application.Parameters[18].Exists == true &&
                            Convert.ToInt64(Application.Parameters[18].ParameterValue) == 0x04)
                        {
                            if (Application.Parameters[31].Parameters[6].Exists && (Convert.ToInt64(Application.Parameters[31].Parameters[6].ParameterValue) == 0x01) ||
                                Application.Parameters[32].Parameters[6].Exists && (Convert.ToInt64(Application.Parameters[32].Parameters[6].ParameterValue) == 0x01) ||
                                Application.Parameters[33].Parameters[6].Exists && (Convert.ToInt64(Application.Parameters[33].Parameters[6].ParameterValue) == 0x01) ||
                                Application.Parameters[34].Parameters[6].Exists && (Convert.ToInt64(Application.Parameters[34].Parameters[6].ParameterValue) == 0x01) ||
                                Application.Parameters[35].Parameters[6].Exists && (Convert.ToInt64(Application.Parameters[35].Parameters[6].ParameterValue) == 0x01) ||
                                Application.Parameters[36].Parameters[6].Exists && (Convert.ToInt64(Application.Parameters[36].Parameters[6].ParameterValue) == 0x01) ||
                                Application.Parameters[37].Parameters[6].Exists && (Convert.ToInt64(Application.Parameters[37].Parameters[6].ParameterValue) == 0x01) ||
                                Application.Parameters[38].Parameters[6].Exists && (Convert.ToInt64(Application.Parameters[38].Parameters[6].ParameterValue) == 0x01) ||
                                Application.Parameters[39].Parameters[6].Exists && (Convert.ToInt64(Application.Parameters[39].Parameters[6].ParameterValue) == 0x01) ||
                                Application.Parameters[40].Parameters[6].Exists && (Convert.ToInt64(Application.Parameters[40].Parameters[6].ParameterValue) == 0x01))
                                return true;
                        }
                        // Reached for any value of parameter 18 other than 4, or when any other
                        // check fails.
                        return false;
                    }
                }
            }

            /// <summary>
            ///"Value for object 3 R" Parameter class
            /// </summary>
            public class Par_Vo526 : Parameter
            {
                /// <summary>
                /// Private constructor for the R setting of the three colour settings.
                /// </summary>
                private Par_Vo526(Parameter parameter)
                {
                    this.ParentParameter = parameter;
                    // The text key ends in R and the first argument is 341. The G and B settings
                    // below pass 342 and 343, so the three colour settings differ in that argument
                    // and in their sixth argument.
                    Initialize(341, 0, 0x1, 0xFF, 0x0, 0x0, ParameterType.V_CONST, Var_Vo526.Create(), 0x0, true, 0, "Text_Valueforobject3R", null);
                }
                new public static Par_Vo526 Create(Parameter parameter)
                {
                    return new Par_Vo526(parameter);
                }
                /// <summary>
                /// "Value for object 3 R" variable class
                /// </summary>
                public class Var_Vo526 : VariableUnSigned
                {
                    /// <summary>
                    /// Range object for the R setting, built once per parameter.
                    /// </summary>
                    private Var_Vo526()
                    {
                        // 0 to 0xFF (255), the same bounds as the G and B settings.
                        Initialize(0x00, 0xFF);
                    }

                    public static Var_Vo526 Create()
                    {
                        return new Var_Vo526();
                    }
                }

                /// <summary>
                /// Returns true if the parameter exists. 
                /// </summary>
                public override bool Exists
                {
                    get
                    {
                        // Requires parameter 18 to equal 5, the same value Vo527 and Vo528
                        // require. Every other check is identical too, so the three colour getters
                        // always return the same result for the same settings.
                        if (Application.Parameters[11].Exists == true &&
                            (Convert.ToInt64(Application.Parameters[11].ParameterValue) >= (3 << Application.Parameters[11].Shift)) &&
                            Application.Parameters[12].Exists == true &&
                            (Convert.ToInt64(Application.Parameters[12].ParameterValue) >= (4 << Application.Parameters[12].Shift)) &&
                            Application.Parameters[18].Exists == true &&
                            Convert.ToInt64(Application.Parameters[18].ParameterValue) == 0x05)
                        {
                            // One qualifying child at index 6 among parameters 31 to 40 is enough
                            // to show all three colour settings together.
                            if (Application.Parameters[31].Parameters[6].Exists && (Convert.ToInt64(Application.Parameters[31].Parameters[6].ParameterValue) == 0x01) ||
                                Application.Parameters[32].Parameters[6].Exists && (Convert.ToInt64(Application.Parameters[32].Parameters[6].ParameterValue) == 0x01) ||
                                Application.Parameters[33].Parameters[6].Exists && (Convert.ToInt64(Application.Parameters[33].Parameters[6].ParameterValue) == 0x01) ||
                                Application.Parameters[34].Parameters[6].Exists && (Convert.ToInt64(Application.Parameters[34].Parameters[6].ParameterValue) == 0x01) ||
                                Application.Parameters[35].Parameters[6].Exists && (Convert.ToInt64(Application.Parameters[35].Parameters[6].ParameterValue) == 0x01) ||
                                Application.Parameters[36].Parameters[6].Exists && (Convert.ToInt64(Application.Parameters[36].Parameters[6].ParameterValue) == 0x01) ||
                                Application.Parameters[37].Parameters[6].Exists && (Convert.ToInt64(Application.Parameters[37].Parameters[6].ParameterValue) == 0x01) ||
                                Application.Parameters[38].Parameters[6].Exists && (Convert.ToInt64(Application.Parameters[38].Parameters[6].ParameterValue) == 0x01) ||
                                Application.Parameters[39].Parameters[6].Exists && (Convert.ToInt64(Application.Parameters[39].Parameters[6].ParameterValue) == 0x01) ||
                                Application.Parameters[40].Parameters[6].Exists && (Convert.ToInt64(Application.Parameters[40].Parameters[6].ParameterValue) == 0x01))
                                return true;
                        }
                        // Returned for any value of parameter 18 other than 5, which hides R, G
                        // and B together.
                        return false;
                    }
                }
            }
            /// <summary>
            ///"Value for object 3 G" Parameter class
            /// </summary>
            public class Par_Vo527 : Parameter
            {
                /// <summary>
                /// Private constructor for the G setting; the parent is stored before Initialize.
                /// </summary>
                private Par_Vo527(Parameter parameter)
                {
                    this.ParentParameter = parameter;
                    // The first argument is 342 and the sixth is 0x76, where R passes 0x0 and B
                    // passes 0xFF. The value object still spans 0 to 0xFF, so 0x76 (118) lies
                    // inside it.
                    Initialize(342, 0, 0x1, 0xFF, 0x0, 0x76, ParameterType.V_CONST, Var_Vo527.Create(), 0x0, true, 0, "Text_Valueforobject3G", null);
                }
                new public static Par_Vo527 Create(Parameter parameter)
                {
                    return new Par_Vo527(parameter);
                }
                /// <summary>
                /// "Value for object 3 G" variable class
                /// </summary>
                public class Var_Vo527 : VariableUnSigned
                {
                    /// <summary>
                    /// Range object for the G setting.
                    /// </summary>
                    private Var_Vo527()
                    {
                        Initialize(0x00, 0xFF);
                    }

                    public static Var_Vo527 Create()
                    {
                        return new Var_Vo527();
                    }
                }

                /// <summary>
                /// Returns true if the parameter exists. 
                /// </summary>
                public override bool Exists
                {
                    get
                    {
                        // The same condition as Vo526 and Vo528. Change all three together, or the
                        // R, G and B settings would no longer appear and disappear as one.
                        if (Application.Parameters[11].Exists == true &&
                            (Convert.ToInt64(Application.Parameters[11].ParameterValue) >= (3 << Application.Parameters[11].Shift)) &&
                            Application.Parameters[12].Exists == true &&
                            (Convert.ToInt64(Application.Parameters[12].ParameterValue) >= (4 << Application.Parameters[12].Shift)) &&
                            Application.Parameters[18].Exists == true &&
                            Convert.ToInt64(Application.Parameters[18].ParameterValue) == 0x05)
                        {
                            // The same ten-child test, stopping at the first child at index 6 that
                            // exists and holds 1.
                            if (Application.Parameters[31].Parameters[6].Exists && (Convert.ToInt64(Application.Parameters[31].Parameters[6].ParameterValue) == 0x01) ||
                                Application.Parameters[32].Parameters[6].Exists && (Convert.ToInt64(Application.Parameters[32].Parameters[6].ParameterValue) == 0x01) ||
                                Application.Parameters[33].Parameters[6].Exists && (Convert.ToInt64(Application.Parameters[33].Parameters[6].ParameterValue) == 0x01) ||
                                Application.Parameters[34].Parameters[6].Exists && (Convert.ToInt64(Application.Parameters[34].Parameters[6].ParameterValue) == 0x01) ||
                                Application.Parameters[35].Parameters[6].Exists && (Convert.ToInt64(Application.Parameters[35].Parameters[6].ParameterValue) == 0x01) ||
                                Application.Parameters[36].Parameters[6].Exists && (Convert.ToInt64(Application.Parameters[36].Parameters[6].ParameterValue) == 0x01) ||
                                Application.Parameters[37].Parameters[6].Exists && (Convert.ToInt64(Application.Parameters[37].Parameters[6].ParameterValue) == 0x01) ||
                                Application.Parameters[38].Parameters[6].Exists && (Convert.ToInt64(Application.Parameters[38].Parameters[6].ParameterValue) == 0x01) ||
                                Application.Parameters[39].Parameters[6].Exists && (Convert.ToInt64(Application.Parameters[39].Parameters[6].ParameterValue) == 0x01) ||
                                Application.Parameters[40].Parameters[6].Exists && (Convert.ToInt64(Application.Parameters[40].Parameters[6].ParameterValue) == 0x01))
                                return true;
                        }
                        // Reached for any value of parameter 18 other than 5, or when any other
                        // check fails.
                        return false;
                    }
                }
            }
            /// <summary>
            ///"Value for object 3 B" Parameter class
            /// </summary>
            public partial class Par_Vo528 : Parameter
            {
                /// <summary>
                /// Private constructor for the B setting, the last of the three colour settings.
                /// </summary>
                private Par_Vo528(Parameter parameter)
                {
                    this.ParentParameter = parameter;
                    // The first argument is 343 and the text key ends in B, completing the 341,
                    // 342, 343 sequence of R, G and B. The sixth argument 0xFF sits at the top of
                    // the 0 to 0xFF range.
                    Initialize(343, 0, 0x1, 0xFF, 0x0, 0xFF, ParameterType.V_CONST, Var_Vo528.Create(), 0x0, true, 0, "Text_Valueforobject3B", null);
                }
                /// <summary>
                /// Factory that forwards the caller's parent to the private constructor.
                /// </summary>
                new public static Par_Vo528 Create(Parameter parameter)
                {
                    return new Par_Vo528(parameter);
                }

                /// <summary>
                /// Returns true if the parameter exists. 
                /// </summary>
                public override bool Exists
                {
                    get
                    {
                        // The same checks as Vo526 and Vo527, with parameter 18 equal to 5, so B
                        // is shown exactly when R and G are.
                        if (Application.Parameters[11].Exists == true &&
                            (Convert.ToInt64(Application.Parameters[11].ParameterValue) >= (3 << Application.Parameters[11].Shift)) &&
                            Application.Parameters[12].Exists == true &&
                            (Convert.ToInt64(Application.Parameters[12].ParameterValue) >= (4 << Application.Parameters[12].Shift)) &&
                            Application.Parameters[18].Exists == true &&
                            Convert.ToInt64(Application.Parameters[18].ParameterValue) == 0x05)
                        {
                            // Reads the same ten children as every getter above. For example, with
                            // only parameter 40's child at 1, all nine earlier pairs are false and
                            // the last one makes the getter true.
                            if (Application.Parameters[31].Parameters[6].Exists && (Convert.ToInt64(Application.Parameters[31].Parameters[6].ParameterValue) == 0x01) ||
                                Application.Parameters[32].Parameters[6].Exists && (Convert.ToInt64(Application.Parameters[32].Parameters[6].ParameterValue) == 0x01) ||
                                Application.Parameters[33].Parameters[6].Exists && (Convert.ToInt64(Application.Parameters[33].Parameters[6].ParameterValue) == 0x01) ||
                                Application.Parameters[34].Parameters[6].Exists && (Convert.ToInt64(Application.Parameters[34].Parameters[6].ParameterValue) == 0x01) ||
                                Application.Parameters[35].Parameters[6].Exists && (Convert.ToInt64(Application.Parameters[35].Parameters[6].ParameterValue) == 0x01) ||
                                Application.Parameters[36].Parameters[6].Exists && (Convert.ToInt64(Application.Parameters[36].Parameters[6].ParameterValue) == 0x01) ||
                                Application.Parameters[37].Parameters[6].Exists && (Convert.ToInt64(Application.Parameters[37].Parameters[6].ParameterValue) == 0x01) ||
                                Application.Parameters[38].Parameters[6].Exists && (Convert.ToInt64(Application.Parameters[38].Parameters[6].ParameterValue) == 0x01) ||
                                Application.Parameters[39].Parameters[6].Exists && (Convert.ToInt64(Application.Parameters[39].Parameters[6].ParameterValue) == 0x01) ||
                                Application.Parameters[40].Parameters[6].Exists && (Convert.ToInt64(Application.Parameters[40].Parameters[6].ParameterValue) == 0x01))
                                return true;
                        }
                        // Reached whenever parameter 18 is not 5, or when parameters 11 and 12
                        // miss their thresholds or no child qualifies.
                        return false;
                    }
                }
            }
        }
    }
}
