/*
 * Declares a one-button light-scene extension application with three parameters and one
 * communication object for the scene number. Create builds the application, and its
 * CommunicationObjects and Parameters properties lazily build and cache their nested instances on
 * first read. The long-press time parameter is shown only while the scene-storage parameter exists
 * and is set to its enabled value. That check reads the storage parameter by its position in the
 * Parameters array. The scene-number option list maps displayed scene numbers 1 to 64 onto stored
 * values 0 to 63.
 */
namespace MELMENEX.jaltaLor.ProductDatabase
{
    using MELMENEX.jaltaLor.PDBEnums;
    using MELMENEX.jaltaLor.ProductData;
    using System;

    public class App_LszNebenstelleTaste : Application
    {
        /// <summary>
        /// Private, so instances come only from Create; unlike the rocker application, a help-text
        /// key is passed to Initialize instead of null.
        /// </summary>
        private App_LszNebenstelleTaste(Channel channel)
        {
            base.Channel = channel;
            base.Initialize(1, (AppType) 0, 0xb014, 9, "Text_1_Tasten_LichtszenennebenstellemitSpeicherfunktion", "hlpTxt$App_LszNebenstelleTaste");
        }

        public static App_LszNebenstelleTaste Create(Channel channel)
        {
            return new App_LszNebenstelleTaste(channel);
        }

        public override CommunicationObject[] CommunicationObjects
        {
            get
            {
                // Cached in the inherited field on first read, so the same Obj_Lichtszenennummer
                // instance is returned on every later call.
                if (this.communicationObjects == null)
                {
                    this.communicationObjects = new CommunicationObject[] { Obj_Lichtszenennummer.Create(this) };
                }
                return this.communicationObjects;
            }
        }

        public override Parameter[] Parameters
        {
            get
            {
                if (this.parameters == null)
                {
                    // The array order must match ParameterIndex, because Par_ZeitLangBed.Exists
                    // reads Parameters[1] and expects to find Par_Speicherung there; moving it
                    // breaks the visibility rule.
                    this.parameters = new Parameter[] { Par_ZeitLangBed.Create(this), Par_Speicherung.Create(this), Par_LichtszenenNummer.Create(this) };
                }
                return this.parameters;
            }
        }

        /// <summary>
        /// The values are given explicitly and listed in reverse, but each still equals its
        /// parameter's position in the Parameters array.
        /// </summary>
        public enum ParameterIndex
        {
            Par_LichtszenenNummer = 2,
            Par_Speicherung = 1,
            Par_ZeitLangBed = 0
        }

        public class Obj_Lichtszenennummer : CommunicationObject
        {
            private Obj_Lichtszenennummer(Application application)
            {
                base.Application = application;
                base.Initialize(0, true, false, true, false, false, false, true, 3, ObjectType.Scene, 0, "Text_Lichtszenennummer", null);
            }

            public static App_LszNebenstelleTaste.Obj_Lichtszenennummer Create(Application application)
            {
                return new App_LszNebenstelleTaste.Obj_Lichtszenennummer(application);
            }
        }

        public class Par_LichtszenenNummer : Parameter
        {
            private Par_LichtszenenNummer(Application application)
            {
                base.Application = application;
                // The 0x3f passed here is 63, the largest stored value in Var_LichtszenenNummer.
                base.Initialize(7, (AddressAttribute) 0, 1, 0x3fL, 0, 0, (ParameterType) 1, Var_LichtszenenNummer.Create(), 0, true, 1, "Text_Lichtszenennummer", "hlpTxt$App_LszNebenstelleTaste$Par_LichtszenenNummer");
            }

            public static App_LszNebenstelleTaste.Par_LichtszenenNummer Create(Application application)
            {
                return new App_LszNebenstelleTaste.Par_LichtszenenNummer(application);
            }

            public class Var_LichtszenenNummer : VariableEnum
            {
                private Var_LichtszenenNummer() : base()
                {
                    // Each displayed number is stored one lower: Text_1 holds 0, Text_17 holds
                    // 0x10 (16) and Text_64 holds 0x3f (63). Decimal and hex literals are mixed,
                    // but the values run without gaps from 0 to 63.
                    Options initial = new Options();
                    initial["Text_1"] = 0;
                    initial["Text_2"] = 1;
                    initial["Text_3"] = 2;
                    initial["Text_4"] = 3;
                    initial["Text_5"] = 4;
                    initial["Text_6"] = 5;
                    initial["Text_7"] = 6;
                    initial["Text_8"] = 7;
                    initial["Text_9"] = 8;
                    initial["Text_10"] = 9;
                    initial["Text_11"] = 10;
                    initial["Text_12"] = 11;
                    initial["Text_13"] = 12;
                    initial["Text_14"] = 13;
                    initial["Text_15"] = 14;
                    initial["Text_16"] = 15;
                    initial["Text_17"] = 0x10;
                    initial["Text_18"] = 0x11;
                    initial["Text_19"] = 0x12;
                    initial["Text_20"] = 0x13;
                    initial["Text_21"] = 20;
                    initial["Text_22"] = 0x15;
                    initial["Text_23"] = 0x16;
                    initial["Text_24"] = 0x17;
                    initial["Text_25"] = 0x18;
                    initial["Text_26"] = 0x19;
                    initial["Text_27"] = 0x1a;
                    initial["Text_28"] = 0x1b;
                    initial["Text_29"] = 0x1c;
                    initial["Text_30"] = 0x1d;
                    initial["Text_31"] = 30;
                    initial["Text_32"] = 0x1f;
                    initial["Text_33"] = 0x20;
                    initial["Text_34"] = 0x21;
                    initial["Text_35"] = 0x22;
                    initial["Text_36"] = 0x23;
                    initial["Text_37"] = 0x24;
                    initial["Text_38"] = 0x25;
                    initial["Text_39"] = 0x26;
                    initial["Text_40"] = 0x27;
                    initial["Text_41"] = 40;
                    initial["Text_42"] = 0x29;
                    initial["Text_43"] = 0x2a;
                    initial["Text_44"] = 0x2b;
                    initial["Text_45"] = 0x2c;
                    initial["Text_46"] = 0x2d;
                    initial["Text_47"] = 0x2e;
                    initial["Text_48"] = 0x2f;
                    initial["Text_49"] = 0x30;
                    initial["Text_50"] = 0x31;
                    initial["Text_51"] = 50;
                    initial["Text_52"] = 0x33;
                    initial["Text_53"] = 0x34;
                    initial["Text_54"] = 0x35;
                    initial["Text_55"] = 0x36;
                    initial["Text_56"] = 0x37;
                    initial["Text_57"] = 0x38;
                    initial["Text_58"] = 0x39;
                    initial["Text_59"] = 0x3a;
                    initial["Text_60"] = 0x3b;
                    initial["Text_61"] = 0x3c;
                    initial["Text_62"] = 0x3d;
                    initial["Text_63"] = 0x3e;
                    initial["Text_64"] = 0x3f;
                    base.Initialize(initial);
                }

                public static App_LszNebenstelleTaste.Par_LichtszenenNummer.Var_LichtszenenNummer Create()
                {
                    return new App_LszNebenstelleTaste.Par_LichtszenenNummer.Var_LichtszenenNummer();
                }
            }
        }

        public class Par_Speicherung : Parameter
        {
            private Par_Speicherung(Application application)
            {
                base.Application = application;
                // 0x80 is the single bit 7, which fits the 7 passed after it and the two-option
                // 0/1 variable below.
                base.Initialize(8, (AddressAttribute) 0, 1, 0x80L, 7, 1, (ParameterType) 1, Var_Speicherung.Create(), 0, true, 2, "Text_SpeicherfunktionLichtszene", "hlpTxt$App_LszNebenstelleTaste$Par_Speicherung");
            }

            public static App_LszNebenstelleTaste.Par_Speicherung Create(Application application)
            {
                return new App_LszNebenstelleTaste.Par_Speicherung(application);
            }

            public class Var_Speicherung : VariableEnum
            {
                private Var_Speicherung() : base()
                {
                    Options initial = new Options();
                    // Value 1 (aktiviert) is the one that Par_ZeitLangBed.Exists tests for, so
                    // only this choice makes the long-press time appear.
                    initial["Text_deaktiviert"] = 0;
                    initial["Text_aktiviert"] = 1;
                    base.Initialize(initial);
                }

                public static App_LszNebenstelleTaste.Par_Speicherung.Var_Speicherung Create()
                {
                    return new App_LszNebenstelleTaste.Par_Speicherung.Var_Speicherung();
                }
            }
        }

        public class Par_ZeitLangBed : FreeTimer
        {
            private Par_ZeitLangBed(Application application)
            {
                base.Application = application;
                // 0xff is 255 and 0x1388 is 5000; Factor and Range are assigned after Initialize,
                // taken from shared global variables rather than per-parameter ones.
                base.Initialize(5, (AddressAttribute) 0, 2, 0xffL, 8, 0x1388, (ParameterType) 7, Var_ZeitLangBed.Create(), 0, true, 0, "Text_ZeitfuerLangbedienungs", "hlpTxt$App_LszNebenstelleTaste$Par_ZeitLangBed");
                base.Factor = Global_Var_Factor.Create();
                base.Range = Global_Var_Range.Create();
            }

            public static App_LszNebenstelleTaste.Par_ZeitLangBed Create(Application application)
            {
                return new App_LszNebenstelleTaste.Par_ZeitLangBed(application);
            }

            /// <summary>
            /// True only when Parameters[1], which is Par_Speicherung, exists itself and holds 1.
            /// If it is hidden, the &amp;&amp; short-circuits to false without reading its value.
            /// Convert.ToInt64 returns 0 for a null value, so a missing value also hides this
            /// parameter.
            /// </summary>
            public override bool Exists
            {
                get
                {
                    return (base.Application.Parameters[1].Exists && (Convert.ToInt64(base.Application.Parameters[1].ParameterValue) == 1L));
                }
            }

            public class Var_ZeitLangBed : VariableFreeTimer
            {
                private Var_ZeitLangBed()
                {
                    // The bounds run from 300 to 0x2710 (10000), and 100 and the unit text "s" are
                    // passed alongside them.
                    base.Initialize(300L, 0x2710L, 100, "s");
                }

                public static App_LszNebenstelleTaste.Par_ZeitLangBed.Var_ZeitLangBed Create()
                {
                    return new App_LszNebenstelleTaste.Par_ZeitLangBed.Var_ZeitLangBed();
                }
            }
        }
    }
}
