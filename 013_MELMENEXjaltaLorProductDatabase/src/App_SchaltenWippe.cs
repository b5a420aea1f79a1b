/*
 * Defines one switching application as fixed product data. A private constructor stores the
 * channel and sets the identity values, and two arrays, built on first read, expose one
 * communication object and four parameters. Each nested parameter class passes Initialize its byte
 * offset, bit mask, bit position, starting value and a nested option list. Each option list pairs
 * display text keys with the numbers held in those bits. Every type is reached through a static
 * Create method, so a caller gets an instance from App_SchaltenWippe.Create(channel) and then
 * reads CommunicationObjects and Parameters.
 */
using System;
using MELMENEX.jaltaLor.ProductData;
using MELMENEX.jaltaLor.PDBEnums;

namespace MELMENEX.jaltaLor.ProductDatabase
{
    /// <summary>
    /// Application whose object and parameter lists are built from its nested classes, each created
    /// with this instance as its owner.
    /// </summary>
    public class App_SchaltenWippe : Application
    {
        #region Constructor
        /// <summary>
        /// Private, so instances come only from Create; the channel is stored before Initialize
        /// runs.
        /// </summary>
        private App_SchaltenWippe(Channel channel) : base()
        {
            this.Channel = channel;
            // The identity values are fixed literals, so every instance reports app id 45070 and
            // model 14 whatever channel it was given.
            this.Initialize(
                    1u, // AppVersion
                    AppType.Switching, // AppType
                    (ushort)45070, // AppId D2B
                    (ushort)14, // AppModel
                    "Text_2_Tasten_Schalten", // nameKey
                    "hlpTxt$App_SchaltenWippe"
                )
            ;
        }

        /// <summary>
        /// Each call returns a new instance, and that instance builds its own object and parameter
        /// arrays on first read.
        /// </summary>
        public static App_SchaltenWippe Create(Channel channel)
        {
            return new App_SchaltenWippe(channel);
        }
        #endregion

        #region ParameterIndex
        /// <summary>
        /// Lists the parameters in the same order as the Parameters array, and their last numeric
        /// Initialize arguments run 0 to 3 in this same order.
        /// </summary>
        public enum ParameterIndex
        {
            Par_Objekttyp,
            Par_Arbeitsweise,
            Par_Wert1_1Bit,
            Par_Wert2_1Bit,
        };
        #endregion

        #region CommunicationObjects
        /// <summary>
        /// Built on first read and kept in the base field, so later reads return the same array and
        /// the same Obj_Wert1Bit instance.
        /// </summary>
        public override ProductData.CommunicationObject[] CommunicationObjects
        {
            get
            {
                if (this.communicationObjects == null)
                {
                    this.communicationObjects = new CommunicationObject[]
                    {
                        Obj_Wert1Bit.Create(this),
                    };
                }
                return this.communicationObjects;
            }
        }

        /// <summary>
        /// The single on/off object; its first Initialize argument, 0, matches the object number in
        /// the trailing comment.
        /// </summary>
        public class Obj_Wert1Bit : CommunicationObject // Objekt-Nr. 0 Text_Schalten
        {
            #region Constructor
            private Obj_Wert1Bit(Application application) : base()
            {
                this.Application = application;
                // The unlabelled booleans are matched to Initialize's parameters by position
                // alone, so their order carries their meaning.
                this.Initialize(
                    (ushort)0,
                    true, // readEnabled
                    true, // transmitEnabled
                    true,
                    false,
                    true,
                    false,
                    true,
                    (byte)3, // dpt
                    ObjectType.Bit,
                    0u,
                    "Text_Schalten", // nameKey
                    null
                    );
                
            }

            public static Obj_Wert1Bit Create(Application application)
            {
                return new Obj_Wert1Bit(application);
            }
            #endregion
        }
        #endregion

        #region Parameters
        /// <summary>
        /// Follows the same lazy pattern as CommunicationObjects, creating the four parameters
        /// once, in ParameterIndex order.
        /// </summary>
        public override Parameter[] Parameters
        {
            get
            {
                if (this.parameters == null)
                {
                    this.parameters = new Parameter[]
                        {
                            Par_Objekttyp.Create(this),
                            Par_Arbeitsweise.Create(this),
                            Par_Wert1_1Bit.Create(this),
                            Par_Wert2_1Bit.Create(this),
                        };
                }
                return this.parameters;
            }
        }

        /// <summary>
        /// Object type setting, stored in the same byte as Par_Arbeitsweise.
        /// </summary>
        public class Par_Objekttyp : Parameter
        {
            #region Constructor
            private Par_Objekttyp(Application application) 
                : base()
            {
                this.Application = application;
                // Offset 13 is shared with Par_Arbeitsweise. Mask 0x30 covers bits 4 and 5 and
                // 0xc0 covers bits 6 and 7, so the two masks don't overlap. The starting value 0
                // is the value of the only option.
                this.Initialize(
                    13u, // offset
                    AddressAttribute.Prepared, // AddressAttribute
                    1u, // ApplicationDescriptionAddress
                    0x30u,
                    4, // bitNumber
                    (object)0, 
                    ParameterType.Combo,
                    Var_Objekttyp.Create(), // VariableEnum
                    (byte)0,
                    false,
                    0,
                    "Text_Objekttyp",
                    null
                );
            }

            public static Par_Objekttyp Create(Application application)
            {
                return new Par_Objekttyp(application);
            }
            #endregion

            /// <summary>
            /// Option list with a single entry, so the combo offers just one choice.
            /// </summary>
            public class Var_Objekttyp : ProductData.VariableEnum
            {
                #region Constructor
                private Var_Objekttyp()
                {
                    // Initialize (value/key pairs)
                    Options enumValues = new Options();
                    // Value 0 fits the two bits under mask 0x30.
                    enumValues.Add("Text_1Bit", 0);

                    this.Initialize(enumValues);
                }

                public static Var_Objekttyp Create()
                {
                    return new Var_Objekttyp();
                }
                #endregion
            }
        }

        /// <summary>
        /// Operating mode for the two buttons.
        /// </summary>
        public class Par_Arbeitsweise : Parameter
        {
            #region Constructor
            private Par_Arbeitsweise(Application application)
                : base()
            {
                this.Application = application;
                // Mask 0xc0, starting at bit 6, leaves room for values 0 to 3, and the options use
                // 0, 1 and 2. The starting value 1 is the value of Text_1Tasteaus2Tasteein. This
                // is the only parameter here that passes a help text key and true in the tenth
                // argument.
                this.Initialize(
                    13u, // offset
                    AddressAttribute.Prepared, // AddressAttribute
                    1u, // ApplicationDescriptionAddress
                    0xc0u,
                    6, // bitNumber
                    1,
                    ParameterType.Combo,
                    Var_Arbeitsweise.Create(), // VariableEnum
                    (byte)0,
                    true,
                    1,
                    "Text_ArbeitsweisederTastenfuerSchalten", "hlpTxt$App_SchaltenWippe$Par_Arbeitsweise"
                );
            }

            public static Par_Arbeitsweise Create(Application application)
            {
                return new Par_Arbeitsweise(application);
            }
            #endregion

            /// <summary>
            /// Three modes, each paired with its own number.
            /// </summary>
            public class Var_Arbeitsweise : ProductData.VariableEnum
            {
                #region Constructor
                private Var_Arbeitsweise()
                {
                    // Initialize (value/key pairs)
                    Options enumValues = new Options();
                    // Each key is added together with its number, so listing them from 2 down to 0
                    // doesn't change which number a choice stands for.
                    enumValues.Add("Text_1Tasteein2Tasteaus", 2);
                    enumValues.Add("Text_1Tasteaus2Tasteein", 1);
                    enumValues.Add("Text_abwechselndeinaus", 0);

                    this.Initialize(enumValues); 
                }

                public static Var_Arbeitsweise Create()
                {
                    return new Var_Arbeitsweise();
                }
                #endregion
            }
        }

        /// <summary>
        /// Value sent by the first button.
        /// </summary>
        public class Par_Wert1_1Bit : Parameter
        {
            #region Constructor
            private Par_Wert1_1Bit(Application application) 
                : base()
            {
                this.Application = application;
                // Offset 8, mask 0x1 and bit 0 make a single bit that holds the 0 or 1 from
                // Var_Wert1_1Bit. The starting value 0 is the value of Text_aus_0.
                this.Initialize(
                    8u, // offset
                    AddressAttribute.Prepared, // AddressAttribute
                    1u, // ApplicationDescriptionAddress
                    0x1u,
                    0, // bitNumber
                    (object)0, 
                    ParameterType.Combo,
                    Var_Wert1_1Bit.Create(), // VariableEnum
                    (byte)0,
                    false,
                    2,
                    "Text_Wertder1Taste",
                    null
                );
            }

            public static Par_Wert1_1Bit Create(Application application)
            {
                return new Par_Wert1_1Bit(application);
            }
            #endregion

            /// <summary>
            /// Two options, off and on, which are exactly the two values one bit can hold.
            /// </summary>
            public class Var_Wert1_1Bit : ProductData.VariableEnum
            {
                #region Constructor
                private Var_Wert1_1Bit()
                {
                    // Initialize (value/key pairs)
                    Options enumValues = new Options();
                    enumValues.Add("Text_aus_0", 0);
                    enumValues.Add("Text_ein_0", 1);

                    this.Initialize(enumValues);
                }

                public static Var_Wert1_1Bit Create()
                {
                    return new Var_Wert1_1Bit();
                }
                #endregion
            }
        }

        /// <summary>
        /// Value sent by the second button.
        /// </summary>
        public class Par_Wert2_1Bit : Parameter
        {
            #region Constructor
            private Par_Wert2_1Bit(Application application) 
                : base()
            {
                this.Application = application;
                // Same layout as Par_Wert1_1Bit but at offset 12, with starting value 1, the value
                // of Text_ein_0. The two buttons therefore start with opposite values.
                this.Initialize(
                    12u, // offset
                    AddressAttribute.Prepared, // AddressAttribute
                    1u, // ApplicationDescriptionAddress
                    0x1u,
                    0, // bitNumber
                    (object)1, 
                    ParameterType.Combo,
                    Var_Wert2_1Bit.Create(), // VariableEnum
                    (byte)0,
                    false,
                    3,
                    "Text_Wertder2Taste", 
                    null
                );
            }

            public static Par_Wert2_1Bit Create(Application application)
            {
                return new Par_Wert2_1Bit(application);
            }
            #endregion

            /// <summary>
            /// Its own option class, with the same pairs as Var_Wert1_1Bit.
            /// </summary>
            public class Var_Wert2_1Bit : ProductData.VariableEnum
            {
                #region Constructor
                private Var_Wert2_1Bit()
                {
                    // Initialize (value/key pairs)
                    Options enumValues = new Options();
                    // The keys and numbers match Var_Wert1_1Bit, so both buttons offer the same
                    // choices.
                    enumValues.Add("Text_aus_0", 0);
                    enumValues.Add("Text_ein_0", 1);

                    this.Initialize(enumValues);
                }

                public static Var_Wert2_1Bit Create()
                {
                    return new Var_Wert2_1Bit();
                }
                #endregion
            }
        }
        #endregion
    }
}
