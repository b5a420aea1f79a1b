/*
 * Declares, as nested types of one application class, a fixed set of device data points plus an
 * application ID and a top-level page, each built only through a static Create factory around a
 * private constructor. Each data point class passes its owning application, a row of layout
 * numbers and a fresh instance of its own nested unsigned variable to the inherited Initialize.
 * The data points follow one template that differs only in the first and sixth numbers. The
 * entries sit at addresses three apart, so each new one must continue that sequence. The page
 * entry passes no variable and carries no value of its own.
 */
using MELMENEX.jaltaLor.ProductData;
using MELMENEX.jaltaLor.PDBEnums;

namespace MELMENEX.jaltaLor.ProductDatabase
{
    // Disabled warnings
    #pragma warning disable 1591    // Missing XML comments
    #pragma warning disable 659     // equals but no GetHashCode()
    #pragma warning disable 660     // equals but not operator==
    #pragma warning disable 661     // hascode but not operator==

    public partial class App_RTC_unified_01_6351 : GenericApplication
    {
    public partial class Par_DataPoint_RIO_CONDENSATE_ALERT : Parameter
    {
        /// <summary>
        /// Unsigned value holder for the condensate alert point; its 0 to 16777215 bounds match a
        /// 3-byte field, because 16777215 is 2^24 - 1, the largest value 24 bits can hold.
        /// </summary>
        public class Var_DataPoint_RIO_CONDENSATE_ALERT : VariableUnSigned
        {
            /// <summary>
            /// Kept private so the only way to get an instance is Create, as in every other
            /// variable class here.
            /// </summary>
            private Var_DataPoint_RIO_CONDENSATE_ALERT()
            {
                // Lower and upper bounds of the value; they must stay equal to the range the
                // matching parameter passes, or the holder and the parameter will disagree on what
                // is valid.
                Initialize(0,16777215);
            }
            
            /// <summary>
            /// Returns a new instance on every call, so no two parameters share one variable
            /// object.
            /// </summary>
            public static Var_DataPoint_RIO_CONDENSATE_ALERT Create()
            {
                return new Var_DataPoint_RIO_CONDENSATE_ALERT();
            }
        }
    
    }
    /// <summary>
    /// Outdoor temperature data point; like the others it is built only through Create, which needs
    /// the owning application.
    /// </summary>
    public class Par_DataPoint_RIO_OUTDOOR_TEMPERATURE : Parameter
    {
        /// <summary>
        /// Takes the owning application so the parameter is bound to it before its layout is set.
        /// </summary>
        private Par_DataPoint_RIO_OUTDOOR_TEMPERATURE(Application application)
        {
            // Set before Initialize runs, so anything Initialize reads from Application already
            // sees the owner rather than null.
            Application = application;
            // The first value, 101, plus the size 3 gives 104, which is exactly the first value of
            // the next data point. The bound 16777215 matches three bytes, and the sixth value
            // goes up by 65793 from one neighbour to the next. The text key is the bare "Text_"
            // prefix shared by all the data points.
            Initialize(101,(AddressAttribute)(0),3,16777215,0,2039840,(ParameterType)(4),Var_DataPoint_RIO_OUTDOOR_TEMPERATURE.Create(),0,false,2,"Text_",null);
        }
        
        /// <summary>
        /// Only public entry point; the owning application class decides when this data point is
        /// created.
        /// </summary>
        public static Par_DataPoint_RIO_OUTDOOR_TEMPERATURE Create(Application application)
        {
            return new Par_DataPoint_RIO_OUTDOOR_TEMPERATURE(application);
        }
        
        /// <summary>
        /// Holds the outdoor temperature value within the same 24-bit range the parameter passes.
        /// </summary>
        public class Var_DataPoint_RIO_OUTDOOR_TEMPERATURE : VariableUnSigned
        {
            private Var_DataPoint_RIO_OUTDOOR_TEMPERATURE()
            {
                // Same bounds as the parameter's own upper limit; the two are kept in step by
                // hand.
                Initialize(0,16777215);
            }
            
            public static Var_DataPoint_RIO_OUTDOOR_TEMPERATURE Create()
            {
                return new Var_DataPoint_RIO_OUTDOOR_TEMPERATURE();
            }
        }
    
    }
    public class Par_DataPoint_RIO_SUMMER_COMPENSATION_ACTIVE : Parameter
    {
        private Par_DataPoint_RIO_SUMMER_COMPENSATION_ACTIVE(Application application)
        {
            Application = application;
            // Continues the sequence: 101 + 3 = 104 for this entry, and the sixth value is 2039840
            // + 65793 = 2105633.
            Initialize(104,(AddressAttribute)(0),3,16777215,0,2105633,(ParameterType)(4),Var_DataPoint_RIO_SUMMER_COMPENSATION_ACTIVE.Create(),0,false,2,"Text_",null);
        }
        
        public static Par_DataPoint_RIO_SUMMER_COMPENSATION_ACTIVE Create(Application application)
        {
            return new Par_DataPoint_RIO_SUMMER_COMPENSATION_ACTIVE(application);
        }
        
        public class Var_DataPoint_RIO_SUMMER_COMPENSATION_ACTIVE : VariableUnSigned
        {
            private Var_DataPoint_RIO_SUMMER_COMPENSATION_ACTIVE()
            {
                // A zero lower bound means the value can never be negative, as the unsigned base
                // type implies.
                Initialize(0,16777215);
            }
            
            public static Var_DataPoint_RIO_SUMMER_COMPENSATION_ACTIVE Create()
            {
                return new Var_DataPoint_RIO_SUMMER_COMPENSATION_ACTIVE();
            }
        }
    
    }
    public class Par_DataPoint_RIO_SETPOINTTEMP_REACHED : Parameter
    {
        private Par_DataPoint_RIO_SETPOINTTEMP_REACHED(Application application)
        {
            Application = application;
            // Continues the sequence: 104 + 3 = 107. All other values are identical to the
            // surrounding data points.
            Initialize(107,(AddressAttribute)(0),3,16777215,0,2171426,(ParameterType)(4),Var_DataPoint_RIO_SETPOINTTEMP_REACHED.Create(),0,false,2,"Text_",null);
        }
        
        public static Par_DataPoint_RIO_SETPOINTTEMP_REACHED Create(Application application)
        {
            return new Par_DataPoint_RIO_SETPOINTTEMP_REACHED(application);
        }
        
        public class Var_DataPoint_RIO_SETPOINTTEMP_REACHED : VariableUnSigned
        {
            private Var_DataPoint_RIO_SETPOINTTEMP_REACHED()
            {
                Initialize(0,16777215);
            }
            
            public static Var_DataPoint_RIO_SETPOINTTEMP_REACHED Create()
            {
                return new Var_DataPoint_RIO_SETPOINTTEMP_REACHED();
            }
        }
    
    }
    public class Par_DataPoint_RIO_FAHRENHEIT : Parameter
    {
        private Par_DataPoint_RIO_FAHRENHEIT(Application application)
        {
            Application = application;
            // Continues the sequence: 107 + 3 = 110. The 3-byte size and the 16777215 limit are
            // used even though the name suggests a yes/no flag.
            Initialize(110,(AddressAttribute)(0),3,16777215,0,2237219,(ParameterType)(4),Var_DataPoint_RIO_FAHRENHEIT.Create(),0,false,2,"Text_",null);
        }
        
        public static Par_DataPoint_RIO_FAHRENHEIT Create(Application application)
        {
            return new Par_DataPoint_RIO_FAHRENHEIT(application);
        }
        
        public class Var_DataPoint_RIO_FAHRENHEIT : VariableUnSigned
        {
            private Var_DataPoint_RIO_FAHRENHEIT()
            {
                Initialize(0,16777215);
            }
            
            public static Var_DataPoint_RIO_FAHRENHEIT Create()
            {
                return new Var_DataPoint_RIO_FAHRENHEIT();
            }
        }
    
    }
    public class Par_DataPoint_RIO_ILLUMINATION : Parameter
    {
        private Par_DataPoint_RIO_ILLUMINATION(Application application)
        {
            Application = application;
            // Continues the sequence: 110 + 3 = 113, with the sixth value 2237219 + 65793 =
            // 2303012.
            Initialize(113,(AddressAttribute)(0),3,16777215,0,2303012,(ParameterType)(4),Var_DataPoint_RIO_ILLUMINATION.Create(),0,false,2,"Text_",null);
        }
        
        public static Par_DataPoint_RIO_ILLUMINATION Create(Application application)
        {
            return new Par_DataPoint_RIO_ILLUMINATION(application);
        }
        
        public class Var_DataPoint_RIO_ILLUMINATION : VariableUnSigned
        {
            private Var_DataPoint_RIO_ILLUMINATION()
            {
                Initialize(0,16777215);
            }
            
            public static Var_DataPoint_RIO_ILLUMINATION Create()
            {
                return new Var_DataPoint_RIO_ILLUMINATION();
            }
        }
    
    }
    public class Par_DataPoint_RIO_ON_OFF_REQ : Parameter
    {
        private Par_DataPoint_RIO_ON_OFF_REQ(Application application)
        {
            Application = application;
            // Continues the sequence: 113 + 3 = 116, using the same type cast, flag and text key
            // as its neighbours.
            Initialize(116,(AddressAttribute)(0),3,16777215,0,2368805,(ParameterType)(4),Var_DataPoint_RIO_ON_OFF_REQ.Create(),0,false,2,"Text_",null);
        }
        
        public static Par_DataPoint_RIO_ON_OFF_REQ Create(Application application)
        {
            return new Par_DataPoint_RIO_ON_OFF_REQ(application);
        }
        
        public class Var_DataPoint_RIO_ON_OFF_REQ : VariableUnSigned
        {
            private Var_DataPoint_RIO_ON_OFF_REQ()
            {
                Initialize(0,16777215);
            }
            
            public static Var_DataPoint_RIO_ON_OFF_REQ Create()
            {
                return new Var_DataPoint_RIO_ON_OFF_REQ();
            }
        }
    
    }
    public class Par_DataPoint_RIO_CURRENT_SETPOINT_SUB : Parameter
    {
        private Par_DataPoint_RIO_CURRENT_SETPOINT_SUB(Application application)
        {
            Application = application;
            // Continues the sequence: 116 + 3 = 119. Inserting a new data point before this one
            // would mean shifting every later first value by the inserted size.
            Initialize(119,(AddressAttribute)(0),3,16777215,0,2434598,(ParameterType)(4),Var_DataPoint_RIO_CURRENT_SETPOINT_SUB.Create(),0,false,2,"Text_",null);
        }
        
        public static Par_DataPoint_RIO_CURRENT_SETPOINT_SUB Create(Application application)
        {
            return new Par_DataPoint_RIO_CURRENT_SETPOINT_SUB(application);
        }
        
        public class Var_DataPoint_RIO_CURRENT_SETPOINT_SUB : VariableUnSigned
        {
            private Var_DataPoint_RIO_CURRENT_SETPOINT_SUB()
            {
                Initialize(0,16777215);
            }
            
            public static Var_DataPoint_RIO_CURRENT_SETPOINT_SUB Create()
            {
                return new Var_DataPoint_RIO_CURRENT_SETPOINT_SUB();
            }
        }
    
    }
    public class Par_DataPoint_RIO_CURRENT_SETPOINT_STEP_REQ : Parameter
    {
        private Par_DataPoint_RIO_CURRENT_SETPOINT_STEP_REQ(Application application)
        {
            Application = application;
            // Continues the sequence: 119 + 3 = 122. This request entry and the result entry after
            // it sit next to each other.
            Initialize(122,(AddressAttribute)(0),3,16777215,0,2500391,(ParameterType)(4),Var_DataPoint_RIO_CURRENT_SETPOINT_STEP_REQ.Create(),0,false,2,"Text_",null);
        }
        
        public static Par_DataPoint_RIO_CURRENT_SETPOINT_STEP_REQ Create(Application application)
        {
            return new Par_DataPoint_RIO_CURRENT_SETPOINT_STEP_REQ(application);
        }
        
        public class Var_DataPoint_RIO_CURRENT_SETPOINT_STEP_REQ : VariableUnSigned
        {
            private Var_DataPoint_RIO_CURRENT_SETPOINT_STEP_REQ()
            {
                Initialize(0,16777215);
            }
            
            public static Var_DataPoint_RIO_CURRENT_SETPOINT_STEP_REQ Create()
            {
                return new Var_DataPoint_RIO_CURRENT_SETPOINT_STEP_REQ();
            }
        }
    
    }
    public class Par_DataPoint_RIO_CURRENT_SETPOINT_STEP_RES : Parameter
    {
        private Par_DataPoint_RIO_CURRENT_SETPOINT_STEP_RES(Application application)
        {
            Application = application;
            // Continues the sequence: 122 + 3 = 125, with the sixth value 2500391 + 65793 =
            // 2566184.
            Initialize(125,(AddressAttribute)(0),3,16777215,0,2566184,(ParameterType)(4),Var_DataPoint_RIO_CURRENT_SETPOINT_STEP_RES.Create(),0,false,2,"Text_",null);
        }
        
        public static Par_DataPoint_RIO_CURRENT_SETPOINT_STEP_RES Create(Application application)
        {
            return new Par_DataPoint_RIO_CURRENT_SETPOINT_STEP_RES(application);
        }
        
        public class Var_DataPoint_RIO_CURRENT_SETPOINT_STEP_RES : VariableUnSigned
        {
            private Var_DataPoint_RIO_CURRENT_SETPOINT_STEP_RES()
            {
                Initialize(0,16777215);
            }
            
            public static Var_DataPoint_RIO_CURRENT_SETPOINT_STEP_RES Create()
            {
                return new Var_DataPoint_RIO_CURRENT_SETPOINT_STEP_RES();
            }
        }
    
    }
    public class Par_DataPoint_RIO_SWITCH_HEATING_COOLING_REQ : Parameter
    {
        private Par_DataPoint_RIO_SWITCH_HEATING_COOLING_REQ(Application application)
        {
            Application = application;
            // Continues the sequence: 125 + 3 = 128.
            Initialize(128,(AddressAttribute)(0),3,16777215,0,2631977,(ParameterType)(4),Var_DataPoint_RIO_SWITCH_HEATING_COOLING_REQ.Create(),0,false,2,"Text_",null);
        }
        
        public static Par_DataPoint_RIO_SWITCH_HEATING_COOLING_REQ Create(Application application)
        {
            return new Par_DataPoint_RIO_SWITCH_HEATING_COOLING_REQ(application);
        }
        
        public class Var_DataPoint_RIO_SWITCH_HEATING_COOLING_REQ : VariableUnSigned
        {
            private Var_DataPoint_RIO_SWITCH_HEATING_COOLING_REQ()
            {
                Initialize(0,16777215);
            }
            
            public static Var_DataPoint_RIO_SWITCH_HEATING_COOLING_REQ Create()
            {
                return new Var_DataPoint_RIO_SWITCH_HEATING_COOLING_REQ();
            }
        }
    
    }
    public class Par_DataPoint_RIO_FAN_LEVEL_MAN_REQ : Parameter
    {
        private Par_DataPoint_RIO_FAN_LEVEL_MAN_REQ(Application application)
        {
            Application = application;
            // Continues the sequence: 128 + 3 = 131, with the same full 24-bit range as every
            // other data point.
            Initialize(131,(AddressAttribute)(0),3,16777215,0,2697770,(ParameterType)(4),Var_DataPoint_RIO_FAN_LEVEL_MAN_REQ.Create(),0,false,2,"Text_",null);
        }
        
        public static Par_DataPoint_RIO_FAN_LEVEL_MAN_REQ Create(Application application)
        {
            return new Par_DataPoint_RIO_FAN_LEVEL_MAN_REQ(application);
        }
        
        public class Var_DataPoint_RIO_FAN_LEVEL_MAN_REQ : VariableUnSigned
        {
            private Var_DataPoint_RIO_FAN_LEVEL_MAN_REQ()
            {
                Initialize(0,16777215);
            }
            
            public static Var_DataPoint_RIO_FAN_LEVEL_MAN_REQ Create()
            {
                return new Var_DataPoint_RIO_FAN_LEVEL_MAN_REQ();
            }
        }
    
    }
    public class Par_DataPoint_RIO_FAN_LEVEL_REQ : Parameter
    {
        private Par_DataPoint_RIO_FAN_LEVEL_REQ(Application application)
        {
            Application = application;
            // Continues the sequence: 131 + 3 = 134.
            Initialize(134,(AddressAttribute)(0),3,16777215,0,2763563,(ParameterType)(4),Var_DataPoint_RIO_FAN_LEVEL_REQ.Create(),0,false,2,"Text_",null);
        }
        
        public static Par_DataPoint_RIO_FAN_LEVEL_REQ Create(Application application)
        {
            return new Par_DataPoint_RIO_FAN_LEVEL_REQ(application);
        }
        
        public class Var_DataPoint_RIO_FAN_LEVEL_REQ : VariableUnSigned
        {
            private Var_DataPoint_RIO_FAN_LEVEL_REQ()
            {
                Initialize(0,16777215);
            }
            
            public static Var_DataPoint_RIO_FAN_LEVEL_REQ Create()
            {
                return new Var_DataPoint_RIO_FAN_LEVEL_REQ();
            }
        }
    
    }
    public class Par_DataPoint_RIO_FAN_LEVEL_RES : Parameter
    {
        private Par_DataPoint_RIO_FAN_LEVEL_RES(Application application)
        {
            Application = application;
            // Continues the sequence: 134 + 3 = 137, so the fan request and result values occupy
            // consecutive 3-unit slots.
            Initialize(137,(AddressAttribute)(0),3,16777215,0,2829356,(ParameterType)(4),Var_DataPoint_RIO_FAN_LEVEL_RES.Create(),0,false,2,"Text_",null);
        }
        
        public static Par_DataPoint_RIO_FAN_LEVEL_RES Create(Application application)
        {
            return new Par_DataPoint_RIO_FAN_LEVEL_RES(application);
        }
        
        public class Var_DataPoint_RIO_FAN_LEVEL_RES : VariableUnSigned
        {
            private Var_DataPoint_RIO_FAN_LEVEL_RES()
            {
                Initialize(0,16777215);
            }
            
            public static Var_DataPoint_RIO_FAN_LEVEL_RES Create()
            {
                return new Var_DataPoint_RIO_FAN_LEVEL_RES();
            }
        }
    
    }
    public class Par_DataPoint_RIO_RHCC_STATUS : Parameter
    {
        private Par_DataPoint_RIO_RHCC_STATUS(Application application)
        {
            Application = application;
            // Continues the sequence: 137 + 3 = 140.
            Initialize(140,(AddressAttribute)(0),3,16777215,0,2895149,(ParameterType)(4),Var_DataPoint_RIO_RHCC_STATUS.Create(),0,false,2,"Text_",null);
        }
        
        public static Par_DataPoint_RIO_RHCC_STATUS Create(Application application)
        {
            return new Par_DataPoint_RIO_RHCC_STATUS(application);
        }
        
        public class Var_DataPoint_RIO_RHCC_STATUS : VariableUnSigned
        {
            private Var_DataPoint_RIO_RHCC_STATUS()
            {
                Initialize(0,16777215);
            }
            
            public static Var_DataPoint_RIO_RHCC_STATUS Create()
            {
                return new Var_DataPoint_RIO_RHCC_STATUS();
            }
        }
    
    }
    public class Par_DataPoint_RIO_HVAC_STATUS : Parameter
    {
        private Par_DataPoint_RIO_HVAC_STATUS(Application application)
        {
            Application = application;
            // Continues the sequence: 140 + 3 = 143, with the sixth value 2895149 + 65793 =
            // 2960942.
            Initialize(143,(AddressAttribute)(0),3,16777215,0,2960942,(ParameterType)(4),Var_DataPoint_RIO_HVAC_STATUS.Create(),0,false,2,"Text_",null);
        }
        
        public static Par_DataPoint_RIO_HVAC_STATUS Create(Application application)
        {
            return new Par_DataPoint_RIO_HVAC_STATUS(application);
        }
        
        public class Var_DataPoint_RIO_HVAC_STATUS : VariableUnSigned
        {
            private Var_DataPoint_RIO_HVAC_STATUS()
            {
                Initialize(0,16777215);
            }
            
            public static Var_DataPoint_RIO_HVAC_STATUS Create()
            {
                return new Var_DataPoint_RIO_HVAC_STATUS();
            }
        }
    
    }
    public class Par_DataPoint_RIO_HEART_BEAT : Parameter
    {
        private Par_DataPoint_RIO_HEART_BEAT(Application application)
        {
            Application = application;
            // Last data point in the sequence, at 143 + 3 = 146. It ends at 149, which is where
            // the application ID starts.
            Initialize(146,(AddressAttribute)(0),3,16777215,0,3026735,(ParameterType)(4),Var_DataPoint_RIO_HEART_BEAT.Create(),0,false,2,"Text_",null);
        }
        
        public static Par_DataPoint_RIO_HEART_BEAT Create(Application application)
        {
            return new Par_DataPoint_RIO_HEART_BEAT(application);
        }
        
        public class Var_DataPoint_RIO_HEART_BEAT : VariableUnSigned
        {
            private Var_DataPoint_RIO_HEART_BEAT()
            {
                Initialize(0,16777215);
            }
            
            public static Var_DataPoint_RIO_HEART_BEAT Create()
            {
                return new Var_DataPoint_RIO_HEART_BEAT();
            }
        }
    
    }
    /// <summary>
    /// Application ID entry. It follows the same factory pattern as the data points but is narrower
    /// and has its own text key.
    /// </summary>
    public class Par_ApplicationId : Parameter
    {
        private Par_ApplicationId(Application application)
        {
            Application = application;
            // Starts at 149, directly after the last data point's three units. It has size 2 with
            // an upper limit of 65535, which is 2^16 - 1, the largest 16-bit value. The eleventh
            // value is 0 here, where the data points use 2.
            Initialize(149,(AddressAttribute)(0),2,65535,0,45110,(ParameterType)(4),Var_ApplicationId.Create(),0,false,0,"Text_ApplicationID",null);
        }
        
        public static Par_ApplicationId Create(Application application)
        {
            return new Par_ApplicationId(application);
        }
        
        /// <summary>
        /// Variable for the application ID, limited to the same 16-bit range as its parameter.
        /// </summary>
        public class Var_ApplicationId : VariableUnSigned
        {
            private Var_ApplicationId()
            {
                // Must match the 65535 bound given in the parameter's Initialize call.
                Initialize(0,65535);
            }
            
            public static Var_ApplicationId Create()
            {
                return new Var_ApplicationId();
            }
        }
    
    }
    public partial class Pag_MainFunctionality : Parameter
    {
        /// <summary>
        /// Page entry. It takes the application like the others but is set up as a container rather
        /// than a value.
        /// </summary>
        private Pag_MainFunctionality(Application application)
        {
            Application = application;
            // Unlike the data points, it passes null where they pass a variable, null for the
            // sixth value, type 0, attribute 1, and true for the flag the others set to false. Its
            // range 1..255 fits a single byte.
            Initialize(0,(AddressAttribute)(1),1,255,0,null,(ParameterType)(0),null,0,true,0,"Text_Allgemein",null);
        }
        
        /// <summary>
        /// Same factory shape as the other entries, so the owning application can build every entry
        /// the same way.
        /// </summary>
        public static Pag_MainFunctionality Create(Application application)
        {
            return new Pag_MainFunctionality(application);
        }
    
    }

    #pragma warning restore 1591    // Missing XML comments
    #pragma warning restore 659     // equals but no GetHashCode()
    #pragma warning restore 660     // equals but not operator==
    #pragma warning restore 661     // hascode but not operator==
    }
}
