/*
 * Describes one stackable application as data. On first request the class builds a fixed array of
 * three communication objects and a fixed array of seven parameters, each made through a static
 * Create factory that links it back to this application. Every parameter carries a nested
 * VariableUnSigned that sets its allowed range, and the ParameterIndex enum gives each parameter's
 * position in the Parameters array. Both offset overrides return numbers that two of the
 * parameters also pass as their first Initialize argument. Instances come only from Create,
 * because the constructor is private.
 */
using MELMENEX.jaltaLor;
using MELMENEX.jaltaLor.PDBEnums;
using MELMENEX.jaltaLor.ProductData;
using MELMENEX.jaltaLor.ProductDatabase;


namespace MELMENEX.jaltaLor.ProductDatabase
{
    /// <summary>
    /// Die Klasse App_Funktionstest
    /// </summary>
    public class App_Funktionstest : GenericApplication
    {
        /// <summary>
        /// Each member's value equals the position of the matching parameter in the array built by
        /// Parameters, e.g. Par_Zykluszeit = 6 is the last of the seven entries, so an index taken
        /// from this enum selects that parameter only while both orders stay the same.
        /// </summary>
        public enum ParameterIndex
        {
            Par_DataPointEntries = 0,
            Par_SizeOfConfigBlock = 1,
            Par_DataPoint_Testaufruf = 2,
            Par_DataPoint_ZyklischSendenEinAus = 3,
            Par_DataPoint_Version = 4,
            Par_ApplicationID = 5,
            Par_Zykluszeit = 6
        }


        /// <summary>
        /// Private, so Create is the only way to get an instance; the channel is stored first, then
        /// the fixed values for this application are passed to Initialize in one call.
        /// </summary>
        private
            App_Funktionstest(
                Channel channel)
        {
            Channel = channel;

            Initialize(
                1U,
                AppType.StackableApplic,
                45056,
                20,
                "Text_Funktionstest",
                null);
        }

        /// <summary>
        /// Every call builds a new, separate instance for the given channel; nothing is cached or
        /// shared between calls.
        /// </summary>
        public static App_Funktionstest Create(
            Channel channel)
        {
            App_Funktionstest application = new App_Funktionstest(channel);

            return application;
        }

        /// <summary>
        /// Returns 17, which is also the first argument Par_ApplicationID gives to its Initialize
        /// call.
        /// </summary>
        protected override ushort ConfigBlockOffset
        {
            get { return 17; }
        }

        /// <summary>
        /// Returns 6, which is also the first argument Par_SizeOfConfigBlock gives to its
        /// Initialize call.
        /// </summary>
        protected override ushort ConfigBlockSizeOffset
        {
            get { return 6; }
        }

        public override CommunicationObject[] CommunicationObjects
        {
            get
            {
                // Built lazily: the first read fills the communicationObjects field and every
                // later read returns that same array, so all callers share one set of objects.
                if (communicationObjects == null)
                {
                    // Order matters here, because each object's first Initialize argument (0, 1,
                    // 2) matches its position in this array.
                    communicationObjects = new CommunicationObject[3]
                    {
                            Obj_Testaufruf.Create(this),
                            Obj_ZyklischSendenEinAus.Create(this),
                            Obj_Version.Create(this)
                    };
                }
                return communicationObjects;
            }
        }

        public override Parameter[] Parameters
        {
            get
            {
                // Same lazy pattern as CommunicationObjects: built on the first read and reused
                // after that, in the order ParameterIndex gives, entry for entry.
                if (parameters == null)
                {
                    // Read in this order, each parameter's first Initialize argument equals the
                    // previous one plus the previous third argument: 5+1=6, 6+2=8, 8+3=11,
                    // 11+3=14, 14+3=17, 17+2=19.
                    parameters = new Parameter[7]
                    {
                            Par_DataPointEntries.Create(this),
                            Par_SizeOfConfigBlock.Create(this),
                            Par_DataPoint_Testaufruf.Create(this),
                            Par_DataPoint_ZyklischSendenEinAus.Create(this),
                            Par_DataPoint_Version.Create(this),
                            Par_ApplicationID.Create(this),
                            Par_Zykluszeit.Create(this),
                    };
                }
                return parameters;
            }
        }

        /// <summary>
        /// Communication object at position 0; its private constructor leaves Create as the only
        /// entry point, and the application passed in is stored before Initialize runs.
        /// </summary>
        public class Obj_Testaufruf : CommunicationObject
        {
            private
                Obj_Testaufruf(
                    Application application)
            {
                Application = application;

                // Its seven flags differ from those of the other two objects in the second, third
                // and fifth positions, and its first argument 0 matches its position in
                // CommunicationObjects.
                Initialize(
                    0,
                    true, true, false, false, true, false, true,
                    3,
                    ObjectType.CSwitch1Bit,
                    0,
                    "Text_Testaufruf", null);
            }

            public static Obj_Testaufruf Create(Application application)
            {
                return new Obj_Testaufruf(application);
            }
        }

        public class Obj_ZyklischSendenEinAus : CommunicationObject
        {
            private
                Obj_ZyklischSendenEinAus(
                    Application application)
            {
                Application = application;

                // Position 1 in CommunicationObjects and the only object of type
                // c1BitAndAlarmState; its flag pattern is the same as Obj_Version's.
                Initialize(
                    1,
                    true, false, true, false, false, false, true,
                    3,
                    ObjectType.c1BitAndAlarmState,
                    1,
                    "Text_ZyklischesSendenEinAus", null);
            }

            public static Obj_ZyklischSendenEinAus Create(Application application)
            {
                return new Obj_ZyklischSendenEinAus(application);
            }
        }

        public class Obj_Version : CommunicationObject
        {
            private
                Obj_Version(
                    Application application)
            {
                Application = application;

                // Position 2; it shares the flag pattern of Obj_ZyklischSendenEinAus and the
                // CSwitch1Bit type of Obj_Testaufruf.
                Initialize(
                    2,
                    true, false, true, false, false, false, true,
                    3,
                    ObjectType.CSwitch1Bit,
                    2,
                    "Text_Version", null);
            }

            public static Obj_Version Create(Application application)
            {
                return new Obj_Version(application);
            }
        }

        /// <summary>
        /// Entry 0 of ParameterIndex; like every parameter in this class it is a
        /// RelativeAccessParameter with AddressAttribute.ParameterOffsetAddress, reachable only
        /// through Create.
        /// </summary>
        public class Par_DataPointEntries : Parameter
        {
            private
                Par_DataPointEntries(
                    Application application)
            {
                Application = application;

                // The limit 255L (2^8−1) goes with a third argument of 1; in this class 2 goes
                // with 65535 (2^16−1) and 3 with 16777215 (2^24−1), and each nested variable
                // repeats the same upper bound.
                Initialize(
                    5U,
                    AddressAttribute.ParameterOffsetAddress,
                    1U, 255L,
                    0, 3,
                    ParameterType.RelativeAccessParameter,
                    Par_DataPointEntries.Var_DataPointEntries.Create(),
                    0,
                    false, 0,
                    "Text_", null);
            }

            public static Par_DataPointEntries Create(Application application)
            {
                return new Par_DataPointEntries(application);
            }

            public class Var_DataPointEntries : VariableUnSigned
            {
                private
                    Var_DataPointEntries()
                {
                    // Accepts 0 to 255, the same upper limit as the enclosing parameter's
                    // Initialize call.
                    Initialize(0U, 255U);
                }

                /// <summary>
                /// Each call yields a fresh variable, so every parameter instance owns its own.
                /// </summary>
                public static Var_DataPointEntries Create()
                {
                    return new Var_DataPointEntries();
                }
            }
        }

        public class Par_SizeOfConfigBlock : Parameter
        {
            private
                Par_SizeOfConfigBlock(
                    Application application)
            {
                Application = application;

                // Third argument 2 with limit 65535 (2^16−1); the first argument 6 is the value
                // ConfigBlockSizeOffset returns.
                Initialize(
                    6U,
                    AddressAttribute.ParameterOffsetAddress,
                    2U, 65535L,
                    0, 3,
                    ParameterType.RelativeAccessParameter,
                    Par_SizeOfConfigBlock.Var_SizeOfConfigBlock.Create(),
                    0,
                    false, 0,
                    "Text_", null);
            }

            public static Par_SizeOfConfigBlock Create(Application application)
            {
                return new Par_SizeOfConfigBlock(application);
            }

            public class Var_SizeOfConfigBlock : VariableUnSigned
            {
                private
                    Var_SizeOfConfigBlock()
                {
                    // The range 0 to 65535 matches the limit given to the parameter.
                    Initialize(0U, 65535U);
                }

                public static Var_SizeOfConfigBlock Create()
                {
                    return new Var_SizeOfConfigBlock();
                }
            }
        }

        public class Par_DataPoint_Testaufruf : Parameter
        {
            private
                Par_DataPoint_Testaufruf(
                    Application application)
            {
                Application = application;

                // Third argument 3 with limit 16777215 (2^24−1); the first argument 8 is
                // Par_SizeOfConfigBlock's 6 plus its 2.
                Initialize(
                    8U,
                    AddressAttribute.ParameterOffsetAddress,
                    3U, 16777215L,
                    0, 1,
                    ParameterType.RelativeAccessParameter,
                    Par_DataPoint_Testaufruf.Var_DataPoint_Testaufruf.Create(),
                    0,
                    false, 0,
                    "Text_", null);
            }

            public static Par_DataPoint_Testaufruf Create(Application application)
            {
                return new Par_DataPoint_Testaufruf(application);
            }

            public class Var_DataPoint_Testaufruf : VariableUnSigned
            {
                private
                    Var_DataPoint_Testaufruf()
                {
                    Initialize(0U, 16777215U);
                }

                public static Var_DataPoint_Testaufruf Create()
                {
                    return new Var_DataPoint_Testaufruf();
                }
            }
        }

        public class Par_DataPoint_ZyklischSendenEinAus : Parameter
        {
            private
                Par_DataPoint_ZyklischSendenEinAus(
                    Application application)
            {
                Application = application;

                // Same third argument and limit as Par_DataPoint_Testaufruf, with the first
                // argument 11 = 8 + 3.
                Initialize(
                    11U,
                    AddressAttribute.ParameterOffsetAddress,
                    3U, 16777215L,
                    0, 66048,
                    ParameterType.RelativeAccessParameter,
                    Par_DataPoint_ZyklischSendenEinAus.Var_DataPoint_ZyklischSendenEinAus.Create(),
                    0,
                    false, 0,
                    "Text_", null);
            }

            public static Par_DataPoint_ZyklischSendenEinAus Create(Application application)
            {
                return new Par_DataPoint_ZyklischSendenEinAus(application);
            }

            public class Var_DataPoint_ZyklischSendenEinAus : VariableUnSigned
            {
                private
                    Var_DataPoint_ZyklischSendenEinAus()
                {
                    Initialize(0U, 16777215U);
                }

                public static Var_DataPoint_ZyklischSendenEinAus Create()
                {
                    return new Var_DataPoint_ZyklischSendenEinAus();
                }
            }
        }

        public class Par_DataPoint_Version : Parameter
        {
            private
                Par_DataPoint_Version(
                    Application application)
            {
                Application = application;

                // First argument 14 = 11 + 3; the three data-point parameters differ only in their
                // first and sixth arguments and in their variable classes.
                Initialize(
                    14U,
                    AddressAttribute.ParameterOffsetAddress,
                    3U, 16777215L,
                    0, 131840,
                    ParameterType.RelativeAccessParameter,
                    Par_DataPoint_Version.Var_DataPoint_Version.Create(),
                    0,
                    false, 0,
                    "Text_", null);
            }

            public static Par_DataPoint_Version Create(Application application)
            {
                return new Par_DataPoint_Version(application);
            }

            public class Var_DataPoint_Version : VariableUnSigned
            {
                private
                    Var_DataPoint_Version()
                {
                    Initialize(0U, 16777215U);
                }

                public static Var_DataPoint_Version Create()
                {
                    return new Var_DataPoint_Version();
                }
            }
        }

        public class Par_ApplicationID : Parameter
        {
            private
                Par_ApplicationID(
                    Application application)
            {
                Application = application;

                // First argument 17 = 14 + 3, the value ConfigBlockOffset returns; third argument
                // 2 with limit 65535.
                Initialize(
                    17U,
                    AddressAttribute.ParameterOffsetAddress,
                    2U, 65535L,
                    0, 49407,
                    ParameterType.RelativeAccessParameter,
                    Par_ApplicationID.Var_ApplicationID.Create(),
                    0,
                    false, 0,
                    "Text_", null);
            }

            public static Par_ApplicationID Create(Application application)
            {
                return new Par_ApplicationID(application);
            }

            public class Var_ApplicationID : VariableUnSigned
            {
                private
                    Var_ApplicationID()
                {
                    Initialize(0U, 65535U);
                }

                public static Var_ApplicationID Create()
                {
                    return new Var_ApplicationID();
                }
            }
        }

        public class Par_Zykluszeit : Parameter
        {
            private
                Par_Zykluszeit(
                    Application application)
            {
                Application = application;

                // The only parameter here with true as the tenth argument and a text key other
                // than "Text_"; its sixth argument 100 lies inside the 1 to 255 range of
                // Var_Zykluszeit.
                Initialize(
                    19U,
                    AddressAttribute.ParameterOffsetAddress,
                    1U, 255L,
                    0, 100,
                    ParameterType.RelativeAccessParameter,
                    Par_Zykluszeit.Var_Zykluszeit.Create(),
                    0,
                    true, 0,
                    "Text_Zykluszeits", null);
            }

            public static Par_Zykluszeit Create(Application application)
            {
                return new Par_Zykluszeit(application);
            }

            public class Var_Zykluszeit : VariableUnSigned
            {
                private
                    Var_Zykluszeit()
                {
                    // Lower bound 1, unlike every other variable in this class, so 0 falls outside
                    // this variable's range.
                    Initialize(1U, 255U);
                }

                public static Var_Zykluszeit Create()
                {
                    return new Var_Zykluszeit();
                }
            }
        }
    }
}
