/*
 * Describes one dimming application with a switching part, made of four enum parameters and three
 * communication objects. Every constructor is private, so instances come only from the static
 * Create methods. The CommunicationObjects and Parameters getters build their arrays on first read
 * and return the same arrays afterwards. Each communication object decides in its Exists getter
 * whether it is present. It does this by reading a parameter back through Application.Parameters,
 * looked up by the ParameterIndex enum, so the order of the Parameters array has to match that
 * enum.
 */
using System;
using MELMENEX.jaltaLor.ProductData;
using MELMENEX.jaltaLor.PDBEnums;

namespace MELMENEX.jaltaLor.ProductDatabase
{

    public class App_DimmenDrehen : global::MELMENEX.jaltaLor.ProductData.Application
    {
        /// <summary>
        /// Index for parameters.
        /// </summary>
        public enum ParameterIndex
        {
            /// <summary>
            /// Each value is both the slot of its parameter in the Parameters array and the index
            /// passed to that parameter's Initialize. For example, Parameters[2] must be
            /// Par_Dimmart, or the Exists checks of the two dimming objects read the wrong
            /// parameter.
            /// </summary>
            Par_ArbeitsweiseSchalt = 0, Par_DimmFunktion = 1, Par_Dimmart = 2, Par_Drehwinkel = 3
        }
        private App_DimmenDrehen(global::MELMENEX.jaltaLor.ProductData.Channel channel)
        {
            // Channel is assigned before Initialize runs, so the owning channel is already set
            // while the base class initializes.
            Channel = channel;
            Initialize(1, AppType.Standard, 0xB021, 7, "Text_DimmenDrueck_Drehbetaetigung", "hlpTxt$App_DimmenDrehen");
        }

        public static App_DimmenDrehen Create(global::MELMENEX.jaltaLor.ProductData.Channel channel)
        {
            // This is the only way to get an instance, since the constructor is private; channel
            // is stored as given, with no check.
            App_DimmenDrehen newItem = new App_DimmenDrehen(channel);
            return newItem;
        }

        public override global::MELMENEX.jaltaLor.ProductData.CommunicationObject[] CommunicationObjects
        {
            get
            {
                // The array is built once, on the first read, and later reads return the cached
                // array. As a result each object's Create runs only once per application instance.
                if (communicationObjects == null)
                {
                    communicationObjects = new global::MELMENEX.jaltaLor.ProductData.CommunicationObject[] {
                    Obj_Schalten.Create(this)
                    , Obj_Wert4Bit.Create(this)
                    , Obj_Wert8Bit.Create(this)
                    };
                }
                return communicationObjects;
            }
        }



        public override global::MELMENEX.jaltaLor.ProductData.Parameter[] Parameters
        {
            get
            {
                if (parameters == null)
                {
                    // The order here must follow ParameterIndex, from Par_ArbeitsweiseSchalt at 0
                    // to Par_Drehwinkel at 3. Reordering without changing the enum would make the
                    // Exists getters read a different parameter than the one they name.
                    parameters = new global::MELMENEX.jaltaLor.ProductData.Parameter[] {
                    Par_ArbeitsweiseSchalt.Create(this)
                    , Par_DimmFunktion.Create(this)
                    , Par_Dimmart.Create(this)
                    , Par_Drehwinkel.Create(this)
                    };
                }
                return parameters;
            }
        }


        public class Obj_Schalten : CommunicationObject
        {
            private Obj_Schalten(global::MELMENEX.jaltaLor.ProductData.Application application)
            {
                Application = application;
                Initialize(0
                    , true
                    , true
                    , true
                    , false
                    , true
                    , false
                    , true
                    , 0x03
                    , ObjectType.Bit
                    , 0
                    , "Text_Schalten", null);
            }

            public static Obj_Schalten Create(global::MELMENEX.jaltaLor.ProductData.Application application) { return new Obj_Schalten(application); }

            public override bool Exists
            {
                get
                {
                    // The switching object is present unless the mode parameter is missing or
                    // holds 0, the position of the "Text_deaktiviert" option.
                    if (Application.Parameters[(int)ParameterIndex.Par_ArbeitsweiseSchalt].Exists && Convert.ToInt64(Application.Parameters[(int)ParameterIndex.Par_ArbeitsweiseSchalt].ParameterValue) != 0) return true;
                    // Reached in two cases. If Par_ArbeitsweiseSchalt does not exist, the && skips
                    // reading its value. Otherwise its value converted to 0, and Convert.ToInt64
                    // gives 0 for a null value, so a null also hides this object. A value that
                    // cannot be converted throws instead of returning false.
                    return false;
                }
            }
        }

        public class Obj_Wert4Bit : CommunicationObject
        {
            private Obj_Wert4Bit(global::MELMENEX.jaltaLor.ProductData.Application application)
            {
                Application = application;
                // Obj_Wert4Bit and Obj_Wert8Bit both pass 1 here and 1 again after the object
                // type, and their Exists conditions never hold at the same time.
                Initialize(1
                    , true
                    , false
                    , true
                    , false
                    , false
                    , false
                    , true
                    , 0x03
                    , ObjectType.Control4
                    , 1
                    , "Text_Dimmen4Bit", null);
            }

            public static Obj_Wert4Bit Create(global::MELMENEX.jaltaLor.ProductData.Application application) { return new Obj_Wert4Bit(application); }

            public override bool Exists
            {
                get
                {
                    // Shown only while the object-type parameter exists and holds 0, the position
                    // of "Text_4Bit" in Var_Dimmart (whose value is 1).
                    if (Application.Parameters[(int)ParameterIndex.Par_Dimmart].Exists && Convert.ToInt64(Application.Parameters[(int)ParameterIndex.Par_Dimmart].ParameterValue) == 0) return true;
                    // A missing Par_Dimmart, or any value other than 0, ends here. For a value of
                    // 2, neither dimming object exists, because Obj_Wert8Bit requires exactly 1. A
                    // null value converts to 0 and makes this object exist.
                    return false;
                }
            }
        }

        public class Obj_Wert8Bit : CommunicationObject
        {
            private Obj_Wert8Bit(global::MELMENEX.jaltaLor.ProductData.Application application)
            {
                Application = application;
                Initialize(1
                    , true
                    , true
                    , true
                    , false
                    , true
                    , false
                    , true
                    , 0x03
                    , ObjectType.U8
                    , 1
                    , "Text_Dimmen1Byte", null);
            }

            public static Obj_Wert8Bit Create(global::MELMENEX.jaltaLor.ProductData.Application application) { return new Obj_Wert8Bit(application); }

            public override bool Exists
            {
                get
                {
                    // Shown only while the object-type parameter exists and holds 1, the position
                    // of "Text_1Byte" in Var_Dimmart. Exactly one of the two dimming objects
                    // exists for any stored value of 0 or 1.
                    if (Application.Parameters[(int)ParameterIndex.Par_Dimmart].Exists && Convert.ToInt64(Application.Parameters[(int)ParameterIndex.Par_Dimmart].ParameterValue) == 1) return true;
                    // A null ParameterValue converts to 0 and falls through to here, which leaves
                    // Obj_Wert4Bit as the only dimming object.
                    return false;
                }
            }
        }
        
        public class Par_ArbeitsweiseSchalt : Parameter
        {
            private Par_ArbeitsweiseSchalt(global::MELMENEX.jaltaLor.ProductData.Application application)
            {
                Application = application;
                // The masks passed by the three parameters that share the leading 5 are 0xC0, 0x20
                // and 0x10, and they set no bit in common. In each case the number after the mask
                // is the position of its lowest set bit: 0xC0 with 6, 0x20 with 5, 0x10 with 4.
                Initialize(5
                    , AddressAttribute.None
                    , 1
                    , 0xC0
                    , 6
                    , 3
                    , ParameterType.ENUM
                    , Var_ArbeitsweiseSchalt.Create()
                    , 0x00
                    , true
                    , (int)ParameterIndex.Par_ArbeitsweiseSchalt
                    , "Text_ArbeitsweisefuerSchaltfunktionDrueckbetaetigung", "hlpTxt$App_DimmenDrehen$Par_ArbeitsweiseSchalt");
            }

            public static Par_ArbeitsweiseSchalt Create(global::MELMENEX.jaltaLor.ProductData.Application application) { return new Par_ArbeitsweiseSchalt(application); }

            public class Var_ArbeitsweiseSchalt : VariableEnum
            {
                private Var_ArbeitsweiseSchalt() {
                    Options option = new Options();
                    option["Text_deaktiviert"] = 3;
                    option["Text_aus_0"] = 2;
                    option["Text_ein_0"] = 1;
                    option["Text_abwechselndeinaus"] = 0;

                    // The filled Options table is handed to the base class in one call, after all
                    // four keys have been assigned.
                    Initialize(option);
                }

                public static Var_ArbeitsweiseSchalt Create() { return new Var_ArbeitsweiseSchalt(); }
            }
        }
        
        public class Par_DimmFunktion : Parameter
        {
            private Par_DimmFunktion(global::MELMENEX.jaltaLor.ProductData.Application application)
            {
                Application = application;
                Initialize(5
                    , AddressAttribute.None
                    , 1
                    , 0x20
                    , 5
                    , 1
                    , ParameterType.ENUM
                    , Var_DimmFunktion.Create()
                    , 0x00
                    , true
                    , (int)ParameterIndex.Par_DimmFunktion
                    , "Text_ArbeitsweisefuerDimmfunktionDrehbetaetigung", "hlpTxt$App_DimmenDrehen$Par_DimmFunktion");
            }

            public static Par_DimmFunktion Create(global::MELMENEX.jaltaLor.ProductData.Application application) { return new Par_DimmFunktion(application); }

            public class Var_DimmFunktion : VariableEnum
            {
                private Var_DimmFunktion() {
                    Options option = new Options();
                    option["Text_linkshellerrechtsdunkler"] = 1;
                    option["Text_linksdunklerrechtsheller"] = 0;

                    Initialize(option);
                }

                public static Var_DimmFunktion Create() { return new Var_DimmFunktion(); }
            }
        }
        
        public class Par_Dimmart : Parameter
        {
            private Par_Dimmart(global::MELMENEX.jaltaLor.ProductData.Application application)
            {
                Application = application;
                // The value this parameter holds decides which of Obj_Wert4Bit and Obj_Wert8Bit
                // exists, since both read it through Parameters[(int)ParameterIndex.Par_Dimmart].
                Initialize(5
                    , AddressAttribute.None
                    , 1
                    , 0x10
                    , 4
                    , 0
                    , ParameterType.ENUM
                    , Var_Dimmart.Create()
                    , 0x00
                    , true
                    , (int)ParameterIndex.Par_Dimmart
                    , "Text_ObjekttypfuerDimmen", "hlpTxt$App_DimmenDrehen$Par_Dimmart");
            }

            public static Par_Dimmart Create(global::MELMENEX.jaltaLor.ProductData.Application application) { return new Par_Dimmart(application); }

            public class Var_Dimmart : VariableEnum
            {
                private Var_Dimmart() {
                    Options option = new Options();
                    option["Text_4Bit"] = 1;
                    option["Text_1Byte"] = 0;

                    Initialize(option);
                }

                public static Var_Dimmart Create() { return new Var_Dimmart(); }
            }
        }
        
        public class Par_Drehwinkel : Parameter
        {
            private Par_Drehwinkel(global::MELMENEX.jaltaLor.ProductData.Application application)
            {
                Application = application;
                // Unlike the other three parameters, this one passes 6 first and pairs the full
                // mask 0xFF with 0.
                Initialize(6
                    , AddressAttribute.None
                    , 1
                    , 0xFF
                    , 0
                    , 1
                    , ParameterType.ENUM
                    , Var_Drehwinkel.Create()
                    , 0x00
                    , true
                    , (int)ParameterIndex.Par_Drehwinkel
                    , "Text_Drehwinkelfuer100ProzentHelligkeitsaenderung", "hlpTxt$App_DimmenDrehen$Par_Drehwinkel");
            }

            public static Par_Drehwinkel Create(global::MELMENEX.jaltaLor.ProductData.Application application) { return new Par_Drehwinkel(application); }

            public class Var_Drehwinkel : VariableEnum
            {
                private Var_Drehwinkel() {
                    Options option = new Options();
                    // Each number equals the figure in its key divided by 12, for example 720 / 12
                    // = 60 and 276 / 12 = 23. An added option that keeps the pattern would follow
                    // the same division.
                    option["Text_720"] = 60;
                    option["Text_360"] = 30;
                    option["Text_276"] = 23;
                    option["Text_180"] = 15;
                    option["Text_96"] = 8;

                    Initialize(option);
                }

                public static Var_Drehwinkel Create() { return new Var_Drehwinkel(); }
            }
        }
    }
}
