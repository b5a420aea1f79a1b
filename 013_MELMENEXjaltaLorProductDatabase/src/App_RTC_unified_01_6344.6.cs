/*
 * Declares, inside the partial App_RTC_unified_01_6344 application class, one nested Parameter
 * type per data point, each paired with a nested VariableUnSigned type that holds its value
 * bounds. A caller gets an entry only through its static Create(application). The private
 * constructor stores the application and then calls the inherited Initialize with a fixed
 * positional argument list, building the entry's own variable object along the way. Entries differ
 * only in their first and sixth Initialize numbers and in the variable type they pass. No state is
 * shared between entries, because each Create builds new objects every time.
 */
using MELMENEX.jaltaLor.ProductData;
using MELMENEX.jaltaLor.PDBEnums;

namespace MELMENEX.jaltaLor.ProductDatabase
{
    public partial class App_RTC_unified_01_6344: GenericApplication
    {
        /// <summary>
        /// First entry in the sequence; its first Initialize argument, 41, is the base from which
        /// every later entry counts up in steps of 3.
        /// </summary>
        public class Par_DataPoint_RIO_OPMODE_NORMAL: Parameter
        {
            /// <summary>
            /// Private, so Create is the only way to build the entry; the given application is
            /// stored in the inherited Application member before Initialize runs.
            /// </summary>
            private Par_DataPoint_RIO_OPMODE_NORMAL(Application   application)
            {
                Application   = application;
                // Arguments are positional and identical across entries except the first number,
                // the sixth number and the variable; the fourth, 16777215, equals the upper bound
                // the nested variable sets for itself in every entry here, and
                // Var_DataPoint_RIO_OPMODE_NORMAL.Create() builds a fresh variable owned by this
                // parameter alone.
                Initialize(41, AddressAttribute.None, 3, 16777215, 0, 723980, ParameterType.V_CONST, Var_DataPoint_RIO_OPMODE_NORMAL.Create(), 0, false, 2, "Text_", null);
            }
            /// <summary>
            /// Every call returns a new, separate object with no caching, so two calls with the
            /// same application give two distinct parameters.
            /// </summary>
            public static Par_DataPoint_RIO_OPMODE_NORMAL Create(Application application)
            {
                return new Par_DataPoint_RIO_OPMODE_NORMAL(application);
            }

            /// <summary>
            /// Value holder for this entry; like the parameter, it can only be built through its
            /// own Create, because its constructor is private.
            /// </summary>
            public class Var_DataPoint_RIO_OPMODE_NORMAL: VariableUnSigned
            {
                private Var_DataPoint_RIO_OPMODE_NORMAL()
                {
                    // Bounds 0 and 16777215, which is 2^24 − 1, the largest value that fits in 24
                    // bits; every variable type among these entries uses this same pair.
                    Initialize(0, 16777215);
                }
                /// <summary>
                /// Returns a new variable on each call; the parameter constructor calls this once
                /// per parameter, so variables are never shared.
                /// </summary>
                public static Var_DataPoint_RIO_OPMODE_NORMAL Create()
                {
                    return new Var_DataPoint_RIO_OPMODE_NORMAL();
                }
            }
        }
        /// <summary>
        /// Second entry; its first Initialize argument is 44, that is 41 + 3.
        /// </summary>
        public class Par_DataPoint_RIO_OPMODE_OVERRIDE: Parameter
        {
            private Par_DataPoint_RIO_OPMODE_OVERRIDE(Application   application)
            {
                Application   = application;
                // Sixth argument 789773 is 723980 + 65793; that same difference separates most
                // neighbouring entries in this set.
                Initialize(44, AddressAttribute.None, 3, 16777215, 0, 789773, ParameterType.V_CONST, Var_DataPoint_RIO_OPMODE_OVERRIDE.Create(), 0, false, 2, "Text_", null);
            }
            public static Par_DataPoint_RIO_OPMODE_OVERRIDE Create(Application application)
            {
                return new Par_DataPoint_RIO_OPMODE_OVERRIDE(application);
            }

            public class Var_DataPoint_RIO_OPMODE_OVERRIDE: VariableUnSigned
            {
                private Var_DataPoint_RIO_OPMODE_OVERRIDE()
                {
                    // Same 0 to 16777215 bounds as the other variables, so a value above 16777215
                    // lies outside this entry's declared range.
                    Initialize(0, 16777215);
                }
                public static Var_DataPoint_RIO_OPMODE_OVERRIDE Create()
                {
                    return new Var_DataPoint_RIO_OPMODE_OVERRIDE();
                }
            }
        }
        /// <summary>
        /// Third entry: 47 = 41 + 3 × 2. Each number is written out as a literal, so adding or
        /// removing an entry elsewhere does not renumber this one.
        /// </summary>
        public class Par_DataPoint_RIO_WINDOWCONTACT: Parameter
        {
            private Par_DataPoint_RIO_WINDOWCONTACT(Application   application)
            {
                Application   = application;
                // Sixth argument 855566 = 789773 + 65793.
                Initialize(47, AddressAttribute.None, 3, 16777215, 0, 855566, ParameterType.V_CONST, Var_DataPoint_RIO_WINDOWCONTACT.Create(), 0, false, 2, "Text_", null);
            }
            public static Par_DataPoint_RIO_WINDOWCONTACT Create(Application application)
            {
                return new Par_DataPoint_RIO_WINDOWCONTACT(application);
            }

            public class Var_DataPoint_RIO_WINDOWCONTACT: VariableUnSigned
            {
                private Var_DataPoint_RIO_WINDOWCONTACT()
                {
                    Initialize(0, 16777215);
                }
                public static Var_DataPoint_RIO_WINDOWCONTACT Create()
                {
                    return new Var_DataPoint_RIO_WINDOWCONTACT();
                }
            }
        }
        /// <summary>
        /// Fourth entry: 50 = 41 + 3 × 3.
        /// </summary>
        public class Par_DataPoint_RIO_PRESENCEDETECTOR: Parameter
        {
            private Par_DataPoint_RIO_PRESENCEDETECTOR(Application   application)
            {
                Application   = application;
                // Sixth argument 921359 = 855566 + 65793.
                Initialize(50, AddressAttribute.None, 3, 16777215, 0, 921359, ParameterType.V_CONST, Var_DataPoint_RIO_PRESENCEDETECTOR.Create(), 0, false, 2, "Text_", null);
            }
            public static Par_DataPoint_RIO_PRESENCEDETECTOR Create(Application application)
            {
                return new Par_DataPoint_RIO_PRESENCEDETECTOR(application);
            }

            public class Var_DataPoint_RIO_PRESENCEDETECTOR: VariableUnSigned
            {
                private Var_DataPoint_RIO_PRESENCEDETECTOR()
                {
                    Initialize(0, 16777215);
                }
                public static Var_DataPoint_RIO_PRESENCEDETECTOR Create()
                {
                    return new Var_DataPoint_RIO_PRESENCEDETECTOR();
                }
            }
        }
        /// <summary>
        /// Fifth entry: 53 = 41 + 3 × 4.
        /// </summary>
        public class Par_DataPoint_RIO_HEATING_STATE: Parameter
        {
            private Par_DataPoint_RIO_HEATING_STATE(Application   application)
            {
                Application   = application;
                // Sixth argument 987152 = 921359 + 65793.
                Initialize(53, AddressAttribute.None, 3, 16777215, 0, 987152, ParameterType.V_CONST, Var_DataPoint_RIO_HEATING_STATE.Create(), 0, false, 2, "Text_", null);
            }
            public static Par_DataPoint_RIO_HEATING_STATE Create(Application application)
            {
                return new Par_DataPoint_RIO_HEATING_STATE(application);
            }

            public class Var_DataPoint_RIO_HEATING_STATE: VariableUnSigned
            {
                private Var_DataPoint_RIO_HEATING_STATE()
                {
                    Initialize(0, 16777215);
                }
                public static Var_DataPoint_RIO_HEATING_STATE Create()
                {
                    return new Var_DataPoint_RIO_HEATING_STATE();
                }
            }
        }
        /// <summary>
        /// Sixth entry: 56 = 41 + 3 × 5.
        /// </summary>
        public class Par_DataPoint_RIO_COOLING_STATE: Parameter
        {
            private Par_DataPoint_RIO_COOLING_STATE(Application   application)
            {
                Application   = application;
                // Sixth argument 1052945 = 987152 + 65793.
                Initialize(56, AddressAttribute.None, 3, 16777215, 0, 1052945, ParameterType.V_CONST, Var_DataPoint_RIO_COOLING_STATE.Create(), 0, false, 2, "Text_", null);
            }
            public static Par_DataPoint_RIO_COOLING_STATE Create(Application application)
            {
                return new Par_DataPoint_RIO_COOLING_STATE(application);
            }

            public class Var_DataPoint_RIO_COOLING_STATE: VariableUnSigned
            {
                private Var_DataPoint_RIO_COOLING_STATE()
                {
                    Initialize(0, 16777215);
                }
                public static Var_DataPoint_RIO_COOLING_STATE Create()
                {
                    return new Var_DataPoint_RIO_COOLING_STATE();
                }
            }
        }
        /// <summary>
        /// Seventh entry: 59 = 41 + 3 × 6.
        /// </summary>
        public class Par_DataPoint_RIO_MINIMAL_VALUE_ACTIVE: Parameter
        {
            private Par_DataPoint_RIO_MINIMAL_VALUE_ACTIVE(Application   application)
            {
                Application   = application;
                // Sixth argument 1118738 = 1052945 + 65793.
                Initialize(59, AddressAttribute.None, 3, 16777215, 0, 1118738, ParameterType.V_CONST, Var_DataPoint_RIO_MINIMAL_VALUE_ACTIVE.Create(), 0, false, 2, "Text_", null);
            }
            public static Par_DataPoint_RIO_MINIMAL_VALUE_ACTIVE Create(Application application)
            {
                return new Par_DataPoint_RIO_MINIMAL_VALUE_ACTIVE(application);
            }

            public class Var_DataPoint_RIO_MINIMAL_VALUE_ACTIVE: VariableUnSigned
            {
                private Var_DataPoint_RIO_MINIMAL_VALUE_ACTIVE()
                {
                    Initialize(0, 16777215);
                }
                public static Var_DataPoint_RIO_MINIMAL_VALUE_ACTIVE Create()
                {
                    return new Var_DataPoint_RIO_MINIMAL_VALUE_ACTIVE();
                }
            }
        }
        /// <summary>
        /// Eighth entry: 62 = 41 + 3 × 7.
        /// </summary>
        public class Par_DataPoint_RIO_SWITCH_HEATING_COOLING: Parameter
        {
            private Par_DataPoint_RIO_SWITCH_HEATING_COOLING(Application   application)
            {
                Application   = application;
                // Sixth argument 1184531 = 1118738 + 65793.
                Initialize(62, AddressAttribute.None, 3, 16777215, 0, 1184531, ParameterType.V_CONST, Var_DataPoint_RIO_SWITCH_HEATING_COOLING.Create(), 0, false, 2, "Text_", null);
            }
            public static Par_DataPoint_RIO_SWITCH_HEATING_COOLING Create(Application application)
            {
                return new Par_DataPoint_RIO_SWITCH_HEATING_COOLING(application);
            }

            public class Var_DataPoint_RIO_SWITCH_HEATING_COOLING: VariableUnSigned
            {
                private Var_DataPoint_RIO_SWITCH_HEATING_COOLING()
                {
                    Initialize(0, 16777215);
                }
                public static Var_DataPoint_RIO_SWITCH_HEATING_COOLING Create()
                {
                    return new Var_DataPoint_RIO_SWITCH_HEATING_COOLING();
                }
            }
        }
        /// <summary>
        /// Ninth entry: 65 = 41 + 3 × 8; it is separate from Par_DataPoint_RIO_FAN_LEVEL and the
        /// numbered FAN_LEVEL entries, each having its own first and sixth numbers.
        /// </summary>
        public class Par_DataPoint_RIO_FAN_LEVEL_MAN: Parameter
        {
            private Par_DataPoint_RIO_FAN_LEVEL_MAN(Application   application)
            {
                Application   = application;
                // Sixth argument 1250324 = 1184531 + 65793.
                Initialize(65, AddressAttribute.None, 3, 16777215, 0, 1250324, ParameterType.V_CONST, Var_DataPoint_RIO_FAN_LEVEL_MAN.Create(), 0, false, 2, "Text_", null);
            }
            public static Par_DataPoint_RIO_FAN_LEVEL_MAN Create(Application application)
            {
                return new Par_DataPoint_RIO_FAN_LEVEL_MAN(application);
            }

            public class Var_DataPoint_RIO_FAN_LEVEL_MAN: VariableUnSigned
            {
                private Var_DataPoint_RIO_FAN_LEVEL_MAN()
                {
                    Initialize(0, 16777215);
                }
                public static Var_DataPoint_RIO_FAN_LEVEL_MAN Create()
                {
                    return new Var_DataPoint_RIO_FAN_LEVEL_MAN();
                }
            }
        }
        /// <summary>
        /// Tenth entry: 68 = 41 + 3 × 9.
        /// </summary>
        public class Par_DataPoint_RIO_FAN_LEVEL: Parameter
        {
            private Par_DataPoint_RIO_FAN_LEVEL(Application   application)
            {
                Application   = application;
                // Sixth argument 1316117 = 1250324 + 65793.
                Initialize(68, AddressAttribute.None, 3, 16777215, 0, 1316117, ParameterType.V_CONST, Var_DataPoint_RIO_FAN_LEVEL.Create(), 0, false, 2, "Text_", null);
            }
            public static Par_DataPoint_RIO_FAN_LEVEL Create(Application application)
            {
                return new Par_DataPoint_RIO_FAN_LEVEL(application);
            }

            public class Var_DataPoint_RIO_FAN_LEVEL: VariableUnSigned
            {
                private Var_DataPoint_RIO_FAN_LEVEL()
                {
                    Initialize(0, 16777215);
                }
                public static Var_DataPoint_RIO_FAN_LEVEL Create()
                {
                    return new Var_DataPoint_RIO_FAN_LEVEL();
                }
            }
        }
        /// <summary>
        /// Eleventh entry: 71 = 41 + 3 × 10.
        /// </summary>
        public class Par_DataPoint_RIO_FAN_LEVEL_STATE: Parameter
        {
            private Par_DataPoint_RIO_FAN_LEVEL_STATE(Application   application)
            {
                Application   = application;
                // Sixth argument 1381910 = 1316117 + 65793.
                Initialize(71, AddressAttribute.None, 3, 16777215, 0, 1381910, ParameterType.V_CONST, Var_DataPoint_RIO_FAN_LEVEL_STATE.Create(), 0, false, 2, "Text_", null);
            }
            public static Par_DataPoint_RIO_FAN_LEVEL_STATE Create(Application application)
            {
                return new Par_DataPoint_RIO_FAN_LEVEL_STATE(application);
            }

            public class Var_DataPoint_RIO_FAN_LEVEL_STATE: VariableUnSigned
            {
                private Var_DataPoint_RIO_FAN_LEVEL_STATE()
                {
                    Initialize(0, 16777215);
                }
                public static Var_DataPoint_RIO_FAN_LEVEL_STATE Create()
                {
                    return new Var_DataPoint_RIO_FAN_LEVEL_STATE();
                }
            }
        }
        /// <summary>
        /// Twelfth entry and the first of five numbered FAN_LEVEL entries, whose first arguments
        /// run 74, 77, 80, 83 and 86.
        /// </summary>
        public class Par_DataPoint_RIO_FAN_LEVEL_1: Parameter
        {
            private Par_DataPoint_RIO_FAN_LEVEL_1(Application   application)
            {
                Application   = application;
                // Sixth argument 1447703 = 1381910 + 65793.
                Initialize(74, AddressAttribute.None, 3, 16777215, 0, 1447703, ParameterType.V_CONST, Var_DataPoint_RIO_FAN_LEVEL_1.Create(), 0, false, 2, "Text_", null);
            }
            public static Par_DataPoint_RIO_FAN_LEVEL_1 Create(Application application)
            {
                return new Par_DataPoint_RIO_FAN_LEVEL_1(application);
            }

            public class Var_DataPoint_RIO_FAN_LEVEL_1: VariableUnSigned
            {
                private Var_DataPoint_RIO_FAN_LEVEL_1()
                {
                    Initialize(0, 16777215);
                }
                public static Var_DataPoint_RIO_FAN_LEVEL_1 Create()
                {
                    return new Var_DataPoint_RIO_FAN_LEVEL_1();
                }
            }
        }
        /// <summary>
        /// Thirteenth entry: 77 = 74 + 3.
        /// </summary>
        public class Par_DataPoint_RIO_FAN_LEVEL_2: Parameter
        {
            private Par_DataPoint_RIO_FAN_LEVEL_2(Application   application)
            {
                Application   = application;
                // Sixth argument 1513496 = 1447703 + 65793.
                Initialize(77, AddressAttribute.None, 3, 16777215, 0, 1513496, ParameterType.V_CONST, Var_DataPoint_RIO_FAN_LEVEL_2.Create(), 0, false, 2, "Text_", null);
            }
            public static Par_DataPoint_RIO_FAN_LEVEL_2 Create(Application application)
            {
                return new Par_DataPoint_RIO_FAN_LEVEL_2(application);
            }

            public class Var_DataPoint_RIO_FAN_LEVEL_2: VariableUnSigned
            {
                private Var_DataPoint_RIO_FAN_LEVEL_2()
                {
                    Initialize(0, 16777215);
                }
                public static Var_DataPoint_RIO_FAN_LEVEL_2 Create()
                {
                    return new Var_DataPoint_RIO_FAN_LEVEL_2();
                }
            }
        }
        /// <summary>
        /// Fourteenth entry: 80 = 41 + 3 × 13.
        /// </summary>
        public class Par_DataPoint_RIO_FAN_LEVEL_3: Parameter
        {
            private Par_DataPoint_RIO_FAN_LEVEL_3(Application   application)
            {
                Application   = application;
                // Sixth argument 1579289 = 1513496 + 65793.
                Initialize(80, AddressAttribute.None, 3, 16777215, 0, 1579289, ParameterType.V_CONST, Var_DataPoint_RIO_FAN_LEVEL_3.Create(), 0, false, 2, "Text_", null);
            }
            public static Par_DataPoint_RIO_FAN_LEVEL_3 Create(Application application)
            {
                return new Par_DataPoint_RIO_FAN_LEVEL_3(application);
            }

            public class Var_DataPoint_RIO_FAN_LEVEL_3: VariableUnSigned
            {
                private Var_DataPoint_RIO_FAN_LEVEL_3()
                {
                    Initialize(0, 16777215);
                }
                public static Var_DataPoint_RIO_FAN_LEVEL_3 Create()
                {
                    return new Var_DataPoint_RIO_FAN_LEVEL_3();
                }
            }
        }
        /// <summary>
        /// Fifteenth entry: 83 = 41 + 3 × 14.
        /// </summary>
        public class Par_DataPoint_RIO_FAN_LEVEL_4: Parameter
        {
            private Par_DataPoint_RIO_FAN_LEVEL_4(Application   application)
            {
                Application   = application;
                // Sixth argument 1645082 = 1579289 + 65793.
                Initialize(83, AddressAttribute.None, 3, 16777215, 0, 1645082, ParameterType.V_CONST, Var_DataPoint_RIO_FAN_LEVEL_4.Create(), 0, false, 2, "Text_", null);
            }
            public static Par_DataPoint_RIO_FAN_LEVEL_4 Create(Application application)
            {
                return new Par_DataPoint_RIO_FAN_LEVEL_4(application);
            }

            public class Var_DataPoint_RIO_FAN_LEVEL_4: VariableUnSigned
            {
                private Var_DataPoint_RIO_FAN_LEVEL_4()
                {
                    Initialize(0, 16777215);
                }
                public static Var_DataPoint_RIO_FAN_LEVEL_4 Create()
                {
                    return new Var_DataPoint_RIO_FAN_LEVEL_4();
                }
            }
        }
        /// <summary>
        /// Sixteenth entry and the last numbered FAN_LEVEL one: 86 = 41 + 3 × 15.
        /// </summary>
        public class Par_DataPoint_RIO_FAN_LEVEL_5: Parameter
        {
            private Par_DataPoint_RIO_FAN_LEVEL_5(Application   application)
            {
                Application   = application;
                // Sixth argument 1710875 = 1645082 + 65793.
                Initialize(86, AddressAttribute.None, 3, 16777215, 0, 1710875, ParameterType.V_CONST, Var_DataPoint_RIO_FAN_LEVEL_5.Create(), 0, false, 2, "Text_", null);
            }
            public static Par_DataPoint_RIO_FAN_LEVEL_5 Create(Application application)
            {
                return new Par_DataPoint_RIO_FAN_LEVEL_5(application);
            }

            public class Var_DataPoint_RIO_FAN_LEVEL_5: VariableUnSigned
            {
                private Var_DataPoint_RIO_FAN_LEVEL_5()
                {
                    Initialize(0, 16777215);
                }
                public static Var_DataPoint_RIO_FAN_LEVEL_5 Create()
                {
                    return new Var_DataPoint_RIO_FAN_LEVEL_5();
                }
            }
        }
        /// <summary>
        /// Seventeenth entry: 89 = 41 + 3 × 16.
        /// </summary>
        public class Par_DataPoint_RIO_BASE_SETPOINT: Parameter
        {
            private Par_DataPoint_RIO_BASE_SETPOINT(Application   application)
            {
                Application   = application;
                // Sixth argument 1776668 = 1710875 + 65793; the variable it receives is the same
                // unsigned 0 to 16777215 type as every other entry.
                Initialize(89, AddressAttribute.None, 3, 16777215, 0, 1776668, ParameterType.V_CONST, Var_DataPoint_RIO_BASE_SETPOINT.Create(), 0, false, 2, "Text_", null);
            }
            public static Par_DataPoint_RIO_BASE_SETPOINT Create(Application application)
            {
                return new Par_DataPoint_RIO_BASE_SETPOINT(application);
            }

            public class Var_DataPoint_RIO_BASE_SETPOINT: VariableUnSigned
            {
                private Var_DataPoint_RIO_BASE_SETPOINT()
                {
                    Initialize(0, 16777215);
                }
                public static Var_DataPoint_RIO_BASE_SETPOINT Create()
                {
                    return new Var_DataPoint_RIO_BASE_SETPOINT();
                }
            }
        }
        /// <summary>
        /// Eighteenth entry: 92 = 41 + 3 × 17.
        /// </summary>
        public class Par_DataPoint_RIO_RESET_MANUAL_CONTROLS: Parameter
        {
            private Par_DataPoint_RIO_RESET_MANUAL_CONTROLS(Application   application)
            {
                Application   = application;
                // Sixth argument 1835037 is 58369 above the previous entry's 1776668, not 65793;
                // the first argument still keeps its step of 3.
                Initialize(92, AddressAttribute.None, 3, 16777215, 0, 1835037, ParameterType.V_CONST, Var_DataPoint_RIO_RESET_MANUAL_CONTROLS.Create(), 0, false, 2, "Text_", null);
            }
            public static Par_DataPoint_RIO_RESET_MANUAL_CONTROLS Create(Application application)
            {
                return new Par_DataPoint_RIO_RESET_MANUAL_CONTROLS(application);
            }

            public class Var_DataPoint_RIO_RESET_MANUAL_CONTROLS: VariableUnSigned
            {
                private Var_DataPoint_RIO_RESET_MANUAL_CONTROLS()
                {
                    Initialize(0, 16777215);
                }
                public static Var_DataPoint_RIO_RESET_MANUAL_CONTROLS Create()
                {
                    return new Var_DataPoint_RIO_RESET_MANUAL_CONTROLS();
                }
            }
        }
        /// <summary>
        /// Nineteenth entry: 95 = 41 + 3 × 18.
        /// </summary>
        public class Par_DataPoint_RIO_DEWPOINT_ALERT: Parameter
        {
            private Par_DataPoint_RIO_DEWPOINT_ALERT(Application   application)
            {
                Application   = application;
                // Sixth argument 1908254 is 73217 above the previous entry's 1835037; after this
                // the step goes back to 65793.
                Initialize(95, AddressAttribute.None, 3, 16777215, 0, 1908254, ParameterType.V_CONST, Var_DataPoint_RIO_DEWPOINT_ALERT.Create(), 0, false, 2, "Text_", null);
            }
            public static Par_DataPoint_RIO_DEWPOINT_ALERT Create(Application application)
            {
                return new Par_DataPoint_RIO_DEWPOINT_ALERT(application);
            }

            public class Var_DataPoint_RIO_DEWPOINT_ALERT: VariableUnSigned
            {
                private Var_DataPoint_RIO_DEWPOINT_ALERT()
                {
                    Initialize(0, 16777215);
                }
                public static Var_DataPoint_RIO_DEWPOINT_ALERT Create()
                {
                    return new Var_DataPoint_RIO_DEWPOINT_ALERT();
                }
            }
        }
        public partial class Par_DataPoint_RIO_CONDENSATE_ALERT: Parameter
        {
            /// <summary>
            /// Twentieth entry and the last in the sequence: 98 = 41 + 3 × 19. As with the others,
            /// the constructor is private and only Create builds it.
            /// </summary>
            private Par_DataPoint_RIO_CONDENSATE_ALERT(Application   application)
            {
                Application   = application;
                // Sixth argument 1974047 = 1908254 + 65793;
                // Var_DataPoint_RIO_CONDENSATE_ALERT.Create() supplies this entry's own variable,
                // in the same way as every other entry.
                Initialize(98, AddressAttribute.None, 3, 16777215, 0, 1974047, ParameterType.V_CONST, Var_DataPoint_RIO_CONDENSATE_ALERT.Create(), 0, false, 2, "Text_", null);
            }
            /// <summary>
            /// Returns a new, separate parameter for the given application on every call, like
            /// every other Create.
            /// </summary>
            public static Par_DataPoint_RIO_CONDENSATE_ALERT Create(Application application)
            {
                return new Par_DataPoint_RIO_CONDENSATE_ALERT(application);
            }
        }
    }
}
