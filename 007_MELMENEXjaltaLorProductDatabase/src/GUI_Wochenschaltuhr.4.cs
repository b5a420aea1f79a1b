/*
 * Builds and describes the child parameters of Pag_Programm4Block2: a fixed-order list of 22
 * parameters, created once and cached when the Parameters getter is first read. Each child is made
 * through a static Create that passes this page in as its ParentParameter. Each child class
 * defined below then calls Initialize once in its private constructor and hands it a nested
 * variable object that sets the allowed values, either an unsigned range or an enum table of label
 * keys to numbers. Schalten, Jalousie and LSZ override Exists and read one selector parameter
 * elsewhere in the application, so at most one of the three exists at any time.
 */
using System;
using MELMENEX.jaltaLor.PDBEnums;
using MELMENEX.jaltaLor.ProductData;

namespace MELMENEX.jaltaLor.ProductDatabase
{
    public partial class GUI_Wochenschaltuhr : GenericApplication
    {
        public partial class Pag_Programm4 : Parameter
        {
            public partial class Pag_Programm4Block2 : Parameter
            {
                /// <summary>
                /// Returns the child parameters of this page in a fixed order. The position of each
                /// entry matters because lookups such as Application.Parameters[12].Parameters[1]
                /// in the Exists overrides below address children by index, not by name.
                /// </summary>
                public override Parameter[] Parameters
                {
                    get
                    {
                        // The array is built only on the first read, while the inherited
                        // parameters field is still null. Later reads return the same cached
                        // array, so each child object is created once per page instance and keeps
                        // its state between reads.
                        if (parameters == null)
                        {
                            // Every Create call receives this page, which the child stores as its
                            // ParentParameter. The value parameters below test that parent's
                            // Exists before anything else, so when the page does not exist they do
                            // not exist either.
                            Par_WP4_Block2_Hour p00 = Par_WP4_Block2_Hour.Create(this);
                            Par_WP4_Block2_Minute p01 = Par_WP4_Block2_Minute.Create(this);
                            // The seven weekday flags are created Monday first; see the Monday
                            // class for how their Initialize arguments relate to one another.
                            Par_WP4_Block2_Monday_active p10 = Par_WP4_Block2_Monday_active.Create(this);
                            Par_WP4_Block2_Tuesday_active p11 = Par_WP4_Block2_Tuesday_active.Create(this);
                            Par_WP4_Block2_Wednesday_active p12 = Par_WP4_Block2_Wednesday_active.Create(this);
                            Par_WP4_Block2_Thursday_active p13 = Par_WP4_Block2_Thursday_active.Create(this);
                            Par_WP4_Block2_Friday_active p14 = Par_WP4_Block2_Friday_active.Create(this);
                            Par_WP4_Block2_Saturday_active p15 = Par_WP4_Block2_Saturday_active.Create(this);
                            Par_WP4_Block2_Sunday_active p16 = Par_WP4_Block2_Sunday_active.Create(this);
                            Par_WP4_Block2_Schaltblockstatus p20 = Par_WP4_Block2_Schaltblockstatus.Create(this);
                            // Schalten, Jalousie and LSZ are all created without conditions. Which
                            // one is visible is decided later by each one's Exists, not by leaving
                            // it out of this array.
                            Par_WP4_Block2_Schalten p30 = Par_WP4_Block2_Schalten.Create(this);
                            Par_WP4_Block2_Jalousie p31 = Par_WP4_Block2_Jalousie.Create(this);
                            Par_WP4_Block2_LSZ p32 = Par_WP4_Block2_LSZ.Create(this);
                            Par_WP4_Block2_1ByteProzent p33 = Par_WP4_Block2_1ByteProzent.Create(this);
                            Par_WP4_Block2_1Byte0_255 p34 = Par_WP4_Block2_1Byte0_255.Create(this);
                            Par_WP4_Block2_RelTemp p35 = Par_WP4_Block2_RelTemp.Create(this);
                            Par_WP4_Block2_AbsTemp p36 = Par_WP4_Block2_AbsTemp.Create(this);
                            Par_WP4_Block2_2ByteUnsigned p37 = Par_WP4_Block2_2ByteUnsigned.Create(this);
                            // The last four children are created the same way, with this page as
                            // their parent.
                            Par_WP4_Block2_Astrofunktion p40 = Par_WP4_Block2_Astrofunktion.Create(this);
                            Par_WP4_Block2_Sperrstatus p50 = Par_WP4_Block2_Sperrstatus.Create(this);
                            Par_WP4_Block2_Astro_Lock_Hour p60 = Par_WP4_Block2_Astro_Lock_Hour.Create(this);
                            Par_WP4_Block2_Astro_Lock_Minute p61 = Par_WP4_Block2_Astro_Lock_Minute.Create(this);

                            // The order of this literal sets each child's index: Hour is 0, Minute
                            // 1, Monday to Sunday 2 to 8, Schaltblockstatus 9, Schalten 10,
                            // Jalousie 11, LSZ 12, and so on up to index 21 for p61. Inserting or
                            // reordering entries shifts every later index.
                            parameters = new Parameter[]
                                             {
                                                 p00, p01, p10, p11, p12, p13, p14, p15, p16, p20, p30, p31, p32, p33, p34, p35, p36, p37, p40, p50, p60, p61
                                             };
                        }

                        // Returns the cached array itself, so a caller that writes into it changes
                        // what every later read sees.
                        return parameters;
                    }
                }

                /// <summary>
                /// Unsigned, V_CONST-typed parameter whose allowed values come from
                /// Var_WP4_Block2_Hour. It does not override Exists, so the base class decides
                /// whether it is visible.
                /// </summary>
                public class Par_WP4_Block2_Hour : Parameter
                {
                    /// <summary>
                    /// The constructor is private, so the static Create below is the only way to
                    /// get an instance from outside the class.
                    /// </summary>
                    Par_WP4_Block2_Hour(Parameter parameter)
                    {
                        // The parent is stored before Initialize runs; it is the same page object
                        // that the Parameters getter passed to Create.
                        ParentParameter = parameter;
                        // Of the parameters shown here, only Hour passes 12 as the sixth argument;
                        // all the others pass 0. It shares the fourth argument 255 with Minute and
                        // uses the V_CONST type, which pairs it with an unsigned range variable
                        // rather than an enum.
                        Initialize(168, AddressAttribute.None, 1, System.Convert.ToUInt64(255), 0x0,
                            12, ParameterType.V_CONST, Var_WP4_Block2_Hour.Create(), 0x0, true, 16, "Text_Zeitpunkth",
                            "hlpTxt$GUI_Wochenschaltuhr$Par_WP4_Block2_Hour");
                    }

                    /// <summary>
                    /// Factory used by the Parameters getter. Each call builds a new object, so
                    /// calling it twice gives two independent parameters with the same settings.
                    /// </summary>
                    public static Par_WP4_Block2_Hour Create(Parameter parameter)
                    {
                        return new Par_WP4_Block2_Hour(parameter);
                    }

                    /// <summary>
                    /// Represents the hour variable for the '"Para: Zeitpunkt Stunde"' parameter.
                    /// </summary>
                    /// <remarks>
                    /// NOTE: This type of variable is not normally instantiated.
                    /// An instance of this variable is passed to Initialize
                    /// as a argument.
                    /// </remarks>
                    public class Var_WP4_Block2_Hour : VariableUnSigned
                    {
                        Var_WP4_Block2_Hour()
                        {
                            // Passes the bounds 0 and 23 to the unsigned variable, which covers
                            // the 24 hours of a day in 24-hour form.
                            Initialize(0, 23);
                        }

                        public static Var_WP4_Block2_Hour Create()
                        {
                            return new Var_WP4_Block2_Hour();
                        }
                    }
                }

                /// <summary>
                /// Minute counterpart of Par_WP4_Block2_Hour. It is built the same way but uses its
                /// own first argument, 169, and a sixth argument of 0.
                /// </summary>
                public class Par_WP4_Block2_Minute : Parameter
                {
                    Par_WP4_Block2_Minute(Parameter parameter)
                    {
                        ParentParameter = parameter;
                        Initialize(169, AddressAttribute.None, 1, System.Convert.ToUInt64(255), 0x0,
                            0, ParameterType.V_CONST, Var_WP4_Block2_Minute.Create(), 0x0, true, 17,
                            "Text_Zeitpunktmin", "hlpTxt$GUI_Wochenschaltuhr$Par_WP4_Block2_Minute");
                    }

                    public static Par_WP4_Block2_Minute Create(Parameter parameter)
                    {
                        return new Par_WP4_Block2_Minute(parameter);
                    }

                    /// <summary>
                    /// Represents the minute variable for the '"Para: Zeitpunkt Minute"' parameter.
                    /// </summary>
                    /// <remarks>
                    /// NOTE: This type of variable is not normally instantiated.
                    /// An instance of this variable is passed to Initialize
                    /// as a argument.
                    /// </remarks>
                    public class Var_WP4_Block2_Minute : VariableUnSigned
                    {
                        Var_WP4_Block2_Minute()
                        {
                            // The bounds 0 and 59 cover every minute of an hour. Together with the
                            // hour's 0 to 23, a block time can range from 0:00 to 23:59.
                            Initialize(0, 59);
                        }

                        public static Var_WP4_Block2_Minute Create()
                        {
                            return new Var_WP4_Block2_Minute();
                        }
                    }
                }

                /// <summary>
                /// First of seven weekday flags that differ only in their Initialize arguments,
                /// labels and help keys. Each is a two-choice enum and leaves Exists to the base
                /// class.
                /// </summary>
                public class Par_WP4_Block2_Monday_active : Parameter
                {
                    Par_WP4_Block2_Monday_active(Parameter parameter)
                    {
                        ParentParameter = parameter;
                        // All seven weekday parameters pass 170 as the first argument. Each
                        // passes, as its fourth argument, 2 raised to the power of its fifth
                        // argument: Monday 1 and 0, Tuesday 2 and 1, up to Sunday 64 and 6. The
                        // seven fourth arguments are therefore distinct single-bit values that add
                        // up to 127 with no overlap.
                        Initialize(170, AddressAttribute.None, 1, System.Convert.ToUInt64(1), 0x0,
                            0, ParameterType.ENUM, Var_WP4_Block2_Monday_active.Create(), 0x0, true, 24,
                            "Text_Montag", "hlpTxt$GUI_Wochenschaltuhr$Par_WP4_Block2_Monday_active");
                    }

                    public static Par_WP4_Block2_Monday_active Create(Parameter parameter)
                    {
                        return new Par_WP4_Block2_Monday_active(parameter);
                    }

                    /// <summary>
                    /// Represents the windows variable for the '"Para: Parameter Montag"' parameter.
                    /// </summary>
                    /// <remarks>
                    /// NOTE: This type of variable is not normally instantiated.
                    /// An instance of this variable is passed to Initialize
                    /// as a argument.
                    /// </remarks>
                    public class Var_WP4_Block2_Monday_active : VariableEnum
                    {
                        Var_WP4_Block2_Monday_active()
                        {
                            // Maps label keys to stored numbers: 0 for deaktiviert and 1 for
                            // aktiviert. Every weekday class below builds this same two-entry
                            // table, so a change here must be repeated in all seven.
                            Options options = new Options();
                            options["Text_deaktiviert"] = 0x0;
                            options["Text_aktiviert"] = 0x01;
                            Initialize(options);
                        }

                        public static Var_WP4_Block2_Monday_active Create()
                        {
                            return new Var_WP4_Block2_Monday_active();
                        }
                    }
                }

                /// <summary>
                /// Tuesday flag, with the same shape as the Monday class.
                /// </summary>
                public class Par_WP4_Block2_Tuesday_active : Parameter
                {
                    Par_WP4_Block2_Tuesday_active(Parameter parameter)
                    {
                        ParentParameter = parameter;
                        // The fourth argument 2 is 1 shifted left by the fifth argument, 1.
                        Initialize(170, AddressAttribute.None, 1, System.Convert.ToUInt64(2), 0x1,
                            0, ParameterType.ENUM, Var_WP4_Block2_Tuesday_active.Create(), 0x0, true, 23,
                            "Text_Dienstag", "hlpTxt$GUI_Wochenschaltuhr$Par_WP4_Block2_Tuesday_active");
                    }

                    public static Par_WP4_Block2_Tuesday_active Create(Parameter parameter)
                    {
                        return new Par_WP4_Block2_Tuesday_active(parameter);
                    }

                    /// <summary>
                    /// Represents the windows variable for the '"Para: Parameter Dienstag"' parameter.
                    /// </summary>
                    /// <remarks>
                    /// NOTE: This type of variable is not normally instantiated.
                    /// An instance of this variable is passed to Initialize
                    /// as a argument.
                    /// </remarks>
                    public class Var_WP4_Block2_Tuesday_active : VariableEnum
                    {
                        Var_WP4_Block2_Tuesday_active()
                        {
                            Options options = new Options();
                            options["Text_deaktiviert"] = 0x0;
                            options["Text_aktiviert"] = 0x01;
                            Initialize(options);
                        }

                        public static Var_WP4_Block2_Tuesday_active Create()
                        {
                            return new Var_WP4_Block2_Tuesday_active();
                        }
                    }
                }

                /// <summary>
                /// Wednesday flag, built like Monday.
                /// </summary>
                public class Par_WP4_Block2_Wednesday_active : Parameter
                {
                    Par_WP4_Block2_Wednesday_active(Parameter parameter)
                    {
                        ParentParameter = parameter;
                        // The fourth argument 4 is 1 shifted left by 2.
                        Initialize(170, AddressAttribute.None, 1, System.Convert.ToUInt64(4), 0x2,
                            0, ParameterType.ENUM, Var_WP4_Block2_Wednesday_active.Create(), 0x0, true, 22,
                            "Text_Mittwoch", "hlpTxt$GUI_Wochenschaltuhr$Par_WP4_Block2_Wednesday_active");
                    }

                    public static Par_WP4_Block2_Wednesday_active Create(Parameter parameter)
                    {
                        return new Par_WP4_Block2_Wednesday_active(parameter);
                    }

                    /// <summary>
                    /// Represents the windows variable for the '"Para: Parameter Mitwoch"' parameter.
                    /// </summary>
                    /// <remarks>
                    /// NOTE: This type of variable is not normally instantiated.
                    /// An instance of this variable is passed to Initialize
                    /// as a argument.
                    /// </remarks>
                    public class Var_WP4_Block2_Wednesday_active : VariableEnum
                    {
                        Var_WP4_Block2_Wednesday_active()
                        {
                            Options options = new Options();
                            options["Text_deaktiviert"] = 0x0;
                            options["Text_aktiviert"] = 0x01;
                            Initialize(options);
                        }

                        public static Var_WP4_Block2_Wednesday_active Create()
                        {
                            return new Var_WP4_Block2_Wednesday_active();
                        }
                    }
                }

                /// <summary>
                /// Thursday flag, built like Monday.
                /// </summary>
                public class Par_WP4_Block2_Thursday_active : Parameter
                {
                    Par_WP4_Block2_Thursday_active(Parameter parameter)
                    {
                        ParentParameter = parameter;
                        // The fourth argument 8 is 1 shifted left by 3.
                        Initialize(170, AddressAttribute.None, 1, System.Convert.ToUInt64(8), 0x3,
                            0, ParameterType.ENUM, Var_WP4_Block2_Thursday_active.Create(), 0x0, true, 21,
                            "Text_Donnerstag", "hlpTxt$GUI_Wochenschaltuhr$Par_WP4_Block2_Thursday_active");
                    }

                    public static Par_WP4_Block2_Thursday_active Create(Parameter parameter)
                    {
                        return new Par_WP4_Block2_Thursday_active(parameter);
                    }

                    /// <summary>
                    /// Represents the windows variable for the '"Para: Parameter Donnerstag"' parameter.
                    /// </summary>
                    /// <remarks>
                    /// NOTE: This type of variable is not normally instantiated.
                    /// An instance of this variable is passed to Initialize
                    /// as a argument.
                    /// </remarks>
                    public class Var_WP4_Block2_Thursday_active : VariableEnum
                    {
                        Var_WP4_Block2_Thursday_active()
                        {
                            Options options = new Options();
                            options["Text_deaktiviert"] = 0x0;
                            options["Text_aktiviert"] = 0x01;
                            Initialize(options);
                        }

                        public static Var_WP4_Block2_Thursday_active Create()
                        {
                            return new Var_WP4_Block2_Thursday_active();
                        }
                    }
                }

                /// <summary>
                /// Friday flag, built like Monday.
                /// </summary>
                public class Par_WP4_Block2_Friday_active : Parameter
                {
                    Par_WP4_Block2_Friday_active(Parameter parameter)
                    {
                        ParentParameter = parameter;
                        // The fourth argument 16 is 1 shifted left by 4.
                        Initialize(170, AddressAttribute.None, 1, System.Convert.ToUInt64(16), 0x4,
                            0, ParameterType.ENUM, Var_WP4_Block2_Friday_active.Create(), 0x0, true, 20,
                            "Text_Freitag", "hlpTxt$GUI_Wochenschaltuhr$Par_WP4_Block2_Friday_active");
                    }

                    public static Par_WP4_Block2_Friday_active Create(Parameter parameter)
                    {
                        return new Par_WP4_Block2_Friday_active(parameter);
                    }

                    /// <summary>
                    /// Represents the windows variable for the '"Para: Parameter Freitag"' parameter.
                    /// </summary>
                    /// <remarks>
                    /// NOTE: This type of variable is not normally instantiated.
                    /// An instance of this variable is passed to Initialize
                    /// as a argument.
                    /// </remarks>
                    public class Var_WP4_Block2_Friday_active : VariableEnum
                    {
                        Var_WP4_Block2_Friday_active()
                        {
                            Options options = new Options();
                            options["Text_deaktiviert"] = 0x0;
                            options["Text_aktiviert"] = 0x01;
                            Initialize(options);
                        }

                        public static Var_WP4_Block2_Friday_active Create()
                        {
                            return new Var_WP4_Block2_Friday_active();
                        }
                    }
                }

                /// <summary>
                /// Saturday flag, built like Monday.
                /// </summary>
                public class Par_WP4_Block2_Saturday_active : Parameter
                {
                    Par_WP4_Block2_Saturday_active(Parameter parameter)
                    {
                        ParentParameter = parameter;
                        // The fourth argument 32 is 1 shifted left by 5.
                        Initialize(170, AddressAttribute.None, 1, System.Convert.ToUInt64(32), 0x5,
                            0, ParameterType.ENUM, Var_WP4_Block2_Saturday_active.Create(), 0x0, true, 19,
                            "Text_Samstag", "hlpTxt$GUI_Wochenschaltuhr$Par_WP4_Block2_Saturday_active");
                    }

                    public static Par_WP4_Block2_Saturday_active Create(Parameter parameter)
                    {
                        return new Par_WP4_Block2_Saturday_active(parameter);
                    }

                    /// <summary>
                    /// Represents the windows variable for the '"Para: Parameter Samstag"' parameter.
                    /// </summary>
                    /// <remarks>
                    /// NOTE: This type of variable is not normally instantiated.
                    /// An instance of this variable is passed to Initialize
                    /// as a argument.
                    /// </remarks>
                    public class Var_WP4_Block2_Saturday_active : VariableEnum
                    {
                        Var_WP4_Block2_Saturday_active()
                        {
                            Options options = new Options();
                            options["Text_deaktiviert"] = 0x0;
                            options["Text_aktiviert"] = 0x01;
                            Initialize(options);
                        }

                        public static Var_WP4_Block2_Saturday_active Create()
                        {
                            return new Var_WP4_Block2_Saturday_active();
                        }
                    }
                }

                /// <summary>
                /// Sunday flag, the last of the seven.
                /// </summary>
                public class Par_WP4_Block2_Sunday_active : Parameter
                {
                    Par_WP4_Block2_Sunday_active(Parameter parameter)
                    {
                        ParentParameter = parameter;
                        // The fourth argument 64 is 1 shifted left by 6. It is the highest of the
                        // seven bits, so the sum of all the day values stays within 0 to 127.
                        Initialize(170, AddressAttribute.None, 1, System.Convert.ToUInt64(64), 0x6,
                            0, ParameterType.ENUM, Var_WP4_Block2_Sunday_active.Create(), 0x0, true, 18,
                            "Text_Sonntag", "hlpTxt$GUI_Wochenschaltuhr$Par_WP4_Block2_Sunday_active");
                    }

                    public static Par_WP4_Block2_Sunday_active Create(Parameter parameter)
                    {
                        return new Par_WP4_Block2_Sunday_active(parameter);
                    }

                    /// <summary>
                    /// Represents the windows variable for the '"Para: Parameter Sonntag"' parameter.
                    /// </summary>
                    /// <remarks>
                    /// NOTE: This type of variable is not normally instantiated.
                    /// An instance of this variable is passed to Initialize
                    /// as a argument.
                    /// </remarks>
                    public class Var_WP4_Block2_Sunday_active : VariableEnum
                    {
                        Var_WP4_Block2_Sunday_active()
                        {
                            Options options = new Options();
                            options["Text_deaktiviert"] = 0x0;
                            options["Text_aktiviert"] = 0x01;
                            Initialize(options);
                        }

                        public static Var_WP4_Block2_Sunday_active Create()
                        {
                            return new Var_WP4_Block2_Sunday_active();
                        }
                    }
                }

                /// <summary>
                /// Four-state enum for the block status. Like the weekday flags, it leaves Exists
                /// to the base class.
                /// </summary>
                public class Par_WP4_Block2_Schaltblockstatus : Parameter
                {
                    Par_WP4_Block2_Schaltblockstatus(Parameter parameter)
                    {
                        ParentParameter = parameter;
                        // Uses its own first argument, 171. The fourth argument 3 is binary 11,
                        // which is just enough to hold its largest option value, 0x03.
                        Initialize(171, AddressAttribute.None, 1, System.Convert.ToUInt64(3), 0x0,
                            0, ParameterType.ENUM, Var_WP4_Block2_Schaltblockstatus.Create(), 0x0, true, 27,
                            "Text_Zeitblock", "hlpTxt$GUI_Wochenschaltuhr$Par_WP4_Block2_Schaltblockstatus");
                    }

                    public static Par_WP4_Block2_Schaltblockstatus Create(Parameter parameter)
                    {
                        return new Par_WP4_Block2_Schaltblockstatus(parameter);
                    }

                    /// <summary>
                    /// Represents the windows variable for the '"Para: Parameter Zeitblockstatus"' parameter.
                    /// </summary>
                    /// <remarks>
                    /// NOTE: This type of variable is not normally instantiated.
                    /// An instance of this variable is passed to Initialize
                    /// as a argument.
                    /// </remarks>
                    public class Var_WP4_Block2_Schaltblockstatus : VariableEnum
                    {
                        Var_WP4_Block2_Schaltblockstatus()
                        {
                            // Four choices, stored as 0 to 3: deaktiviert, immeraktiviert,
                            // nurbeiAnwesenheitaktiviert and nurbeiAbwesenheitaktiviert. The
                            // parameter holds the numbers, not the keys, so renumbering an entry
                            // changes what a stored value means.
                            Options options = new Options();
                            options["Text_deaktiviert"] = 0x0;
                            options["Text_immeraktiviert"] = 0x01;
                            options["Text_nurbeiAnwesenheitaktiviert"] = 0x02;
                            options["Text_nurbeiAbwesenheitaktiviert"] = 0x03;
                            Initialize(options);
                        }

                        public static Var_WP4_Block2_Schaltblockstatus Create()
                        {
                            return new Var_WP4_Block2_Schaltblockstatus();
                        }
                    }
                }

                /// <summary>
                /// First of three value parameters that share the first argument 175. They differ
                /// in which selector value makes them exist: 0 for this one, 1 for Jalousie and 2
                /// for LSZ.
                /// </summary>
                public class Par_WP4_Block2_Schalten : Parameter
                {
                    Par_WP4_Block2_Schalten(Parameter parameter)
                    {
                        ParentParameter = parameter;
                        // Passes the same first, fourth and fifth arguments as Jalousie (175, 1
                        // and 0). LSZ also passes 175 and 0 but uses 63 as its fourth argument.
                        Initialize(175, AddressAttribute.None, 1, System.Convert.ToUInt64(1), 0x0,
                            0, ParameterType.ENUM, Var_WP4_Block2_Schalten.Create(), 0x0, true, 28,
                            "Text_Wert", "hlpTxt$GUI_Wochenschaltuhr$Par_WP4_Block2_Schalten");
                    }

                    public static Par_WP4_Block2_Schalten Create(Parameter parameter)
                    {
                        return new Par_WP4_Block2_Schalten(parameter);
                    }

                    /// <summary>
                    /// True only when three things hold: the parent page exists, the selector at
                    /// Application.Parameters[12].Parameters[1] exists, and the selector's value is
                    /// 0. For example, a selector value of 1 makes this false and makes Jalousie's
                    /// Exists true.
                    /// </summary>
                    public override bool Exists
                    {
                        get
                        {
                            // Checked first, so that when the page does not exist this value does
                            // not exist either, whatever the selector holds.
                            if (!ParentParameter.Exists)
                            {
                                return false;
                            }

                            // If the selector itself does not exist, its value is ignored and the
                            // getter falls through to false.
                            if ((Application.Parameters[12].Parameters[1] as Parameter).Exists)
                            {
                                // ParameterValue is converted to a 64-bit integer before the
                                // comparison, so a stored 0 of any numeric type that
                                // Convert.ToInt64 accepts matches 0x0.
                                if (System.Convert.ToInt64((Application.Parameters[12].Parameters[1] as Parameter)
                                    .ParameterValue) == 0x0)
                                {
                                    return true;
                                }
                            }

                            // Reached when the selector does not exist or holds any value other
                            // than 0, including 2, which belongs to LSZ.
                            return false;
                        }
                    }

                    /// <summary>
                    /// Represents the windows variable for the '"Para: Parameter Schalten"' parameter.
                    /// </summary>
                    /// <remarks>
                    /// NOTE: This type of variable is not normally instantiated.
                    /// An instance of this variable is passed to Initialize
                    /// as a argument.
                    /// </remarks>
                    public class Var_WP4_Block2_Schalten : VariableEnum
                    {
                        /// <summary>
                        /// Two choices: aus stored as 0 and ein stored as 1.
                        /// </summary>
                        Var_WP4_Block2_Schalten()
                        {
                            Options options = new Options();
                            options["Text_aus_0"] = 0x0;
                            options["Text_ein_0"] = 0x01;
                            Initialize(options);
                        }

                        public static Var_WP4_Block2_Schalten Create()
                        {
                            return new Var_WP4_Block2_Schalten();
                        }
                    }
                }

                /// <summary>
                /// Has the same layout as Schalten but exists only when the selector value is 1.
                /// </summary>
                public class Par_WP4_Block2_Jalousie : Parameter
                {
                    Par_WP4_Block2_Jalousie(Parameter parameter)
                    {
                        ParentParameter = parameter;
                        Initialize(175, AddressAttribute.None, 1, System.Convert.ToUInt64(1), 0x0,
                            0, ParameterType.ENUM, Var_WP4_Block2_Jalousie.Create(), 0x0, true, 29,
                            "Text_Wert", "hlpTxt$GUI_Wochenschaltuhr$Par_WP4_Block2_Jalousie");
                    }

                    public static Par_WP4_Block2_Jalousie Create(Parameter parameter)
                    {
                        return new Par_WP4_Block2_Jalousie(parameter);
                    }

                    /// <summary>
                    /// Makes the same three checks as Par_WP4_Block2_Schalten but requires the
                    /// value 0x1. Because one selector value cannot equal both 0 and 1, Schalten
                    /// and Jalousie never exist at the same time.
                    /// </summary>
                    public override bool Exists
                    {
                        get
                        {
                            if (!ParentParameter.Exists)
                            {
                                return false;
                            }

                            if ((Application.Parameters[12].Parameters[1] as Parameter).Exists)
                            {
                                // For example, a selector value of 1 passes here. A value of 0
                                // fails, so the getter returns false and Schalten is the one that
                                // exists.
                                if (System.Convert.ToInt64((Application.Parameters[12].Parameters[1] as Parameter)
                                    .ParameterValue) == 0x1)
                                {
                                    return true;
                                }
                            }

                            return false;
                        }
                    }

                    /// <summary>
                    /// Represents the windows variable for the '"Para: Parameter Jalousie"' parameter.
                    /// </summary>
                    /// <remarks>
                    /// NOTE: This type of variable is not normally instantiated.
                    /// An instance of this variable is passed to Initialize
                    /// as a argument.
                    /// </remarks>
                    public class Var_WP4_Block2_Jalousie : VariableEnum
                    {
                        /// <summary>
                        /// Two choices: auf stored as 0 and ab stored as 1.
                        /// </summary>
                        Var_WP4_Block2_Jalousie()
                        {
                            Options options = new Options();
                            options["Text_auf_0"] = 0x0;
                            options["Text_ab_0"] = 0x01;
                            Initialize(options);
                        }

                        public static Var_WP4_Block2_Jalousie Create()
                        {
                            return new Var_WP4_Block2_Jalousie();
                        }
                    }
                }

                public partial class Par_WP4_Block2_LSZ : Parameter
                {
                    /// <summary>
                    /// Third value parameter. Its variable comes from Var_WP4_Block2_LSZ.Create,
                    /// and it exists only when the selector value is 2.
                    /// </summary>
                    Par_WP4_Block2_LSZ(Parameter parameter)
                    {
                        ParentParameter = parameter;
                        // Passes 63 as the fourth argument, where Schalten and Jalousie pass 1. 63
                        // is binary 111111, six one-bits.
                        Initialize(175, AddressAttribute.None, 1, System.Convert.ToUInt64(63), 0x0,
                            0, ParameterType.ENUM, Var_WP4_Block2_LSZ.Create(), 0x0, true, 30,
                            "Text_Lichtszenennummer", "hlpTxt$GUI_Wochenschaltuhr$Par_WP4_Block2_LSZ");
                    }

                    public static Par_WP4_Block2_LSZ Create(Parameter parameter)
                    {
                        return new Par_WP4_Block2_LSZ(parameter);
                    }

                    /// <summary>
                    /// Requires the selector value 0x2. Taken together with the other two
                    /// overrides: when the page and the selector both exist, a selector value of 0,
                    /// 1 or 2 makes exactly one of Schalten, Jalousie and LSZ exist, and any other
                    /// value makes none of them exist.
                    /// </summary>
                    public override bool Exists
                    {
                        get
                        {
                            if (!ParentParameter.Exists)
                            {
                                return false;
                            }

                            // Each override reads the selector through the same fixed index path
                            // twice, once for its Exists and once for its value. Both reads must
                            // point at the same parameter, so a change to the index must be made
                            // in both places in all three classes.
                            if ((Application.Parameters[12].Parameters[1] as Parameter).Exists)
                            {
                                if (System.Convert.ToInt64((Application.Parameters[12].Parameters[1] as Parameter)
                                    .ParameterValue) == 0x2)
                                {
                                    return true;
                                }
                            }

                            // Default result when the selector does not exist or holds any value
                            // other than 2.
                            return false;
                        }
                    }
                }
            }
        }
    }
}
