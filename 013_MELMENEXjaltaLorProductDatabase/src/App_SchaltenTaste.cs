/*
 * Describes a single-button switching application built the same way as the actuator: one
 * communication object and five parameters, created on first read and cached, each through a
 * private constructor and a static Create factory. The three parameters with first argument 13 use
 * non-overlapping fourth arguments 0x0C, 0x30 and 0xC0, which together cover 0xFC. Two one-bit
 * value parameters sit at 8 and 12. No member here overrides Exists, so in this class no part's
 * presence hangs on another parameter's value.
 */
using MELMENEX.jaltaLor.PDBEnums;
using MELMENEX.jaltaLor.ProductData;

namespace MELMENEX.jaltaLor.ProductDatabase
{
    /// <summary>
    /// communicationObjects and parameters come from Application and are filled by the getters
    /// below.
    /// </summary>
    public class App_SchaltenTaste : Application
    {
        /// <summary>
        /// Values 0 to 4 follow the element order of the Parameters array. Nothing in this class
        /// indexes by them, but keeping both orders the same keeps any (int) cast pointing at the
        /// right parameter.
        /// </summary>
        public enum ParameterIndex : int
        {
            Par_Objekttyp, 
            Par_steigende_Flanke, 
            Par_fallende_Flanke, 
            Par_Wert1_1Bit, 
            Par_Wert2_1Bit
        };

        /// <summary>
        /// Private, so instances come only from Create. Channel is assigned before Initialize runs.
        /// </summary>
        private App_SchaltenTaste(MELMENEX.jaltaLor.ProductData.Channel channel)
        {
            Channel = channel;
            Initialize(1, AppType.Basic, 0xB00C, 14, "Text_1_Tasten_Schalten", "hlpTxt$App_SchaltenTaste");
        }

        public static App_SchaltenTaste Create(MELMENEX.jaltaLor.ProductData.Channel channel)
        {
            return new App_SchaltenTaste(channel);
        }

        /// <summary>
        /// Holds a single object, created on first read and reused afterwards.
        /// </summary>
        public override MELMENEX.jaltaLor.ProductData.CommunicationObject[] CommunicationObjects
        {
            get
            {
                if (communicationObjects == null)
                {
                    // Passing this makes the object's Application this switching application.
                    communicationObjects = new MELMENEX.jaltaLor.ProductData.CommunicationObject[] { App_SchaltenTaste.Obj_Schalten.Create(this) };
                }
                return communicationObjects;
            }
        }

        /// <summary>
        /// Creates the five parameters once. Their order must match ParameterIndex; for example,
        /// Par_Wert2_1Bit is last, at 4.
        /// </summary>
        public override MELMENEX.jaltaLor.ProductData.Parameter[] Parameters
        {
            get
            {
                if (parameters == null)
                {
                    parameters = new MELMENEX.jaltaLor.ProductData.Parameter[] { 
                        App_SchaltenTaste.Par_Objekttyp.Create(this), App_SchaltenTaste.Par_steigende_Flanke.Create(this), App_SchaltenTaste.Par_fallende_Flanke.Create(this), 
                        App_SchaltenTaste.Par_Wert1_1Bit.Create(this), App_SchaltenTaste.Par_Wert2_1Bit.Create(this)
                     };
                }
                return parameters;
            }
        }

        public class Obj_Schalten : MELMENEX.jaltaLor.ProductData.CommunicationObject
        {
            private Obj_Schalten(MELMENEX.jaltaLor.ProductData.Application application)
            {
                Application = application;
                // Compared with the actuator's Obj_Eingang, the third and fourth arguments are
                // true here instead of false; every other value, including ObjectType.BF1, is the
                // same.
                Initialize(0, true, true, true, false, true, false, true, 3, ObjectType.BF1, 0, "Text_Schalten", null);
            }

            public static App_SchaltenTaste.Obj_Schalten Create(MELMENEX.jaltaLor.ProductData.Application application)
            {
                return new App_SchaltenTaste.Obj_Schalten(application);
            }
        }

        public class Par_Objekttyp : MELMENEX.jaltaLor.ProductData.Parameter
        {
            private Par_Objekttyp(MELMENEX.jaltaLor.ProductData.Application application)
            {
                Application = application;
                // Shares first argument 13 with both edge parameters. The fourth argument 12 is
                // 0x0C, whose lowest set bit is 2, the fifth argument. Its only option is 0, so
                // only that value can be chosen.
                Initialize(13, AddressAttribute.FlashEEPROM, 1, 12, 2, 0, ParameterType.ParameterType_8Bit, Var_Objekttyp.Create(), 0, false, 0, "Text_Objekttyp", null);
            }

            public static App_SchaltenTaste.Par_Objekttyp Create(MELMENEX.jaltaLor.ProductData.Application application)
            {
                return new App_SchaltenTaste.Par_Objekttyp(application);
            }

            public class Var_Objekttyp : VariableEnum
            {
                private Var_Objekttyp()
                {
                    MELMENEX.jaltaLor.ProductData.Options Options = new MELMENEX.jaltaLor.ProductData.Options();
                    // Only entry, so the list offers a single object type.
                    Options["Text_1Bit"] = 0L;
                    Initialize(Options);
                }

                public static App_SchaltenTaste.Par_Objekttyp.Var_Objekttyp Create()
                {
                    return new App_SchaltenTaste.Par_Objekttyp.Var_Objekttyp();
                }
            }
        }

        public class Par_steigende_Flanke : MELMENEX.jaltaLor.ProductData.Parameter
        {
            private Par_steigende_Flanke(MELMENEX.jaltaLor.ProductData.Application application)
            {
                Application = application;
                // 0xC0 spans two bits with the lowest at 6, and the option values 0 to 3 fit in
                // two bits. The tenth argument is true and a help key is passed, as for the
                // falling edge; the three other parameters here pass false and no help key.
                Initialize(13, AddressAttribute.FlashEEPROM, 1, 0xC0, 6, 2, ParameterType.ParameterType_8Bit, Var_steigende_Flanke.Create(), 0, true, 1, "Text_ReaktionaufsteigendeFlanke", "hlpTxt$App_SchaltenTaste$Par_steigende_Flanke");
            }

            public static App_SchaltenTaste.Par_steigende_Flanke Create(MELMENEX.jaltaLor.ProductData.Application application)
            {
                return new App_SchaltenTaste.Par_steigende_Flanke(application);
            }

            public class Var_steigende_Flanke : VariableEnum
            {
                private Var_steigende_Flanke()
                {
                    MELMENEX.jaltaLor.ProductData.Options Options = new MELMENEX.jaltaLor.ProductData.Options();
                    // Values are not listed in ascending order: ein is 2, aus 1, abwechselndeinaus
                    // 3 and deaktiviert 0.
                    Options["Text_ein_0"] = 2L;
                    Options["Text_aus_0"] = 1L;
                    Options["Text_abwechselndeinaus"] = 3L;
                    Options["Text_deaktiviert"] = 0L;
                    Initialize(Options);
                }

                public static App_SchaltenTaste.Par_steigende_Flanke.Var_steigende_Flanke Create()
                {
                    return new App_SchaltenTaste.Par_steigende_Flanke.Var_steigende_Flanke();
                }
            }
        }

        public class Par_fallende_Flanke : MELMENEX.jaltaLor.ProductData.Parameter
        {
            private Par_fallende_Flanke(MELMENEX.jaltaLor.ProductData.Application application)
            {
                Application = application;
                // 0x30, lowest bit 4, lies between the rising-edge bits 0xC0 and Par_Objekttyp's
                // 0x0C. The sixth argument here is 3, against 2 for the rising edge.
                Initialize(13, AddressAttribute.FlashEEPROM, 1, 0x30, 4, 3, ParameterType.ParameterType_8Bit, Var_fallende_Flanke.Create(), 0, true, 2, "Text_ReaktionauffallendeFlanke", "hlpTxt$App_SchaltenTaste$Par_fallende_Flanke");
            }

            public static App_SchaltenTaste.Par_fallende_Flanke Create(MELMENEX.jaltaLor.ProductData.Application application)
            {
                return new App_SchaltenTaste.Par_fallende_Flanke(application);
            }

            public class Var_fallende_Flanke : VariableEnum
            {
                private Var_fallende_Flanke()
                {
                    MELMENEX.jaltaLor.ProductData.Options Options = new MELMENEX.jaltaLor.ProductData.Options();
                    // Uses the same four values as the rising edge, so both edges offer identical
                    // choices.
                    Options["Text_ein_0"] = 2L;
                    Options["Text_aus_0"] = 1L;
                    Options["Text_abwechselndeinaus"] = 3L;
                    Options["Text_deaktiviert"] = 0L;
                    Initialize(Options);
                }

                public static App_SchaltenTaste.Par_fallende_Flanke.Var_fallende_Flanke Create()
                {
                    return new App_SchaltenTaste.Par_fallende_Flanke.Var_fallende_Flanke();
                }
            }
        }

        public class Par_Wert1_1Bit : MELMENEX.jaltaLor.ProductData.Parameter
        {
            private Par_Wert1_1Bit(MELMENEX.jaltaLor.ProductData.Application application)
            {
                Application = application;
                // Has first argument 8, apart from the group at 13 and from Par_Wert2_1Bit at 12.
                // The fourth argument 1 with fifth argument 0 follows the single-bit pattern,
                // which fits the values 0 and 1 below.
                Initialize(8, AddressAttribute.FlashEEPROM, 1, 1, 0, 0, ParameterType.ParameterType_8Bit, Var_Wert1.Create(), 0, false, 3, "Text_Zustand1", null);
            }

            public static App_SchaltenTaste.Par_Wert1_1Bit Create(MELMENEX.jaltaLor.ProductData.Application application)
            {
                return new App_SchaltenTaste.Par_Wert1_1Bit(application);
            }

            public class Var_Wert1 : VariableEnum
            {
                private Var_Wert1()
                {
                    MELMENEX.jaltaLor.ProductData.Options Options = new MELMENEX.jaltaLor.ProductData.Options();
                    // Here aus is 0 and ein is 1, unlike the edge lists where ein is 2 and aus is
                    // 1.
                    Options["Text_aus_0"] = 0L;
                    Options["Text_ein_0"] = 1L;
                    Initialize(Options);
                }

                public static App_SchaltenTaste.Par_Wert1_1Bit.Var_Wert1 Create()
                {
                    return new App_SchaltenTaste.Par_Wert1_1Bit.Var_Wert1();
                }
            }
        }

        public class Par_Wert2_1Bit : MELMENEX.jaltaLor.ProductData.Parameter
        {
            private Par_Wert2_1Bit(MELMENEX.jaltaLor.ProductData.Application application)
            {
                Application = application;
                // Differs from Par_Wert1_1Bit only in its first argument 12, sixth argument 1, the
                // value 4 in the eleventh place and its text key.
                Initialize(12, AddressAttribute.FlashEEPROM, 1, 1, 0, 1, ParameterType.ParameterType_8Bit, Var_Wert2.Create(), 0, false, 4, "Text_Zustand2", null);
            }

            public static App_SchaltenTaste.Par_Wert2_1Bit Create(MELMENEX.jaltaLor.ProductData.Application application)
            {
                return new App_SchaltenTaste.Par_Wert2_1Bit(application);
            }

            public class Var_Wert2 : VariableEnum
            {
                private Var_Wert2()
                {
                    MELMENEX.jaltaLor.ProductData.Options Options = new MELMENEX.jaltaLor.ProductData.Options();
                    // Same two values as Par_Wert1_1Bit.
                    Options["Text_aus_0"] = 0L;
                    Options["Text_ein_0"] = 1L;
                    Initialize(Options);
                }

                public static App_SchaltenTaste.Par_Wert2_1Bit.Var_Wert2 Create()
                {
                    return new App_SchaltenTaste.Par_Wert2_1Bit.Var_Wert2();
                }
            }
        }
    }
}
