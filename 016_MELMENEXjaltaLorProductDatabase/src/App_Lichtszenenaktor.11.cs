/*
 * Builds one page of the Lichtszenenaktor parameter tree and the entries on it as nested classes.
 * Each entry is made through a static Create method that calls a private constructor, links the
 * entry to its parent and passes a fixed layout (offset, address group, bounds, default, type,
 * variable, text and help id) to Initialize. Each entry also has a nested variable class that
 * supplies either an enum option table, an unsigned range with a factor, or a float range. The
 * Exists overrides decide at read time whether an entry is present, by reading other parameters
 * through Application.Parameters by position. The five value entries of actor 1 are told apart by
 * the Werttyp selector, so for a given Werttyp value at most one of them reports Exists as true.
 */
using System;
using MELMENEX.jaltaLor.ProductData;
using MELMENEX.jaltaLor.PDBEnums;

namespace MELMENEX.jaltaLor.ProductDatabase
{
    public partial class App_Lichtszenenaktor
    {

        /// <summary>
        /// Seite (Par) 6. Szene
        /// </summary>
        public partial class Pag_Szene5 : Parameter
        {
            /// <summary>
            /// Getter Property
            /// </summary>
            public override Parameter[] Parameters
            {
                // The list is built on the first read and stored in the parameters field. Later
                // reads return that same array while the field is non-null, so each child is
                // created once per page instance rather than once per read.
                get
                {
                    // A null field means the list has not been built yet. Once it is assigned,
                    // this branch is skipped and no Create call runs again.
                    if (parameters == null)
                    {
                        // Order matters, because Exists getters in this application reach entries
                        // by position, for example Application.Parameters[0].Parameters[2].
                        // Inserting, removing or reordering entries changes what such indices
                        // resolve to. The list holds the scene number and the save switch, then
                        // for each of eight actor groups a group switch followed by its five value
                        // entries (LSZ, Schalten, Jalousie, 1ByteProzent, Temperatur). That makes
                        // 2 + 8 × 6 = 50 entries, each given this page as its parent.
                        parameters = new Parameter[]
                        {
                             Par_Szene_5_SzenenNr.Create(this),
                            Par_Szene_5_speichern.Create(this),
                            Par_Aktorgruppe_1_Szene_5.Create(this),
                            Par_Wert_Szene5_Aktor1_LSZ.Create(this),
                            Par_Wert_Szene5_Aktor1_Schalten.Create(this),
                            Par_Wert_Szene5_Aktor1_Jalousie.Create(this),
                            Par_Wert_Szene5_Aktor1_1ByteProzent.Create(this),
                            Par_Wert_Szene5_Aktor1_Temperatur.Create(this),
                            Par_Aktorgruppe_2_Szene_5.Create(this),
                            Par_Wert_Szene5_Aktor2_LSZ.Create(this),
                            Par_Wert_Szene5_Aktor2_Schalten.Create(this),
                            Par_Wert_Szene5_Aktor2_Jalousie.Create(this),
                            Par_Wert_Szene5_Aktor2_1ByteProzent.Create(this),
                            Par_Wert_Szene5_Aktor2_Temperatur.Create(this),
                            Par_Aktorgruppe_3_Szene_5.Create(this),
                            Par_Wert_Szene5_Aktor3_LSZ.Create(this),
                            Par_Wert_Szene5_Aktor3_Schalten.Create(this),
                            Par_Wert_Szene5_Aktor3_Jalousie.Create(this),
                            Par_Wert_Szene5_Aktor3_1ByteProzent.Create(this),
                            Par_Wert_Szene5_Aktor3_Temperatur.Create(this),
                            Par_Aktorgruppe_4_Szene_5.Create(this),
                            Par_Wert_Szene5_Aktor4_LSZ.Create(this),
                            Par_Wert_Szene5_Aktor4_Schalten.Create(this),
                            Par_Wert_Szene5_Aktor4_Jalousie.Create(this),
                            Par_Wert_Szene5_Aktor4_1ByteProzent.Create(this),
                            Par_Wert_Szene5_Aktor4_Temperatur.Create(this),
                            Par_Aktorgruppe_5_Szene_5.Create(this),
                            Par_Wert_Szene5_Aktor5_LSZ.Create(this),
                            Par_Wert_Szene5_Aktor5_Schalten.Create(this),
                            Par_Wert_Szene5_Aktor5_Jalousie.Create(this),
                            Par_Wert_Szene5_Aktor5_1ByteProzent.Create(this),
                            Par_Wert_Szene5_Aktor5_Temperatur.Create(this),
                            Par_Aktorgruppe_6_Szene_5.Create(this),
                            Par_Wert_Szene5_Aktor6_LSZ.Create(this),
                            Par_Wert_Szene5_Aktor6_Schalten.Create(this),
                            Par_Wert_Szene5_Aktor6_Jalousie.Create(this),
                            Par_Wert_Szene5_Aktor6_1ByteProzent.Create(this),
                            Par_Wert_Szene5_Aktor6_Temperatur.Create(this),
                            Par_Aktorgruppe_7_Szene_5.Create(this),
                            Par_Wert_Szene5_Aktor7_LSZ.Create(this),
                            Par_Wert_Szene5_Aktor7_Schalten.Create(this),
                            Par_Wert_Szene5_Aktor7_Jalousie.Create(this),
                            Par_Wert_Szene5_Aktor7_1ByteProzent.Create(this),
                            Par_Wert_Szene5_Aktor7_Temperatur.Create(this),
                            Par_Aktorgruppe_8_Szene_5.Create(this),
                            Par_Wert_Szene5_Aktor8_LSZ.Create(this),
                            Par_Wert_Szene5_Aktor8_Schalten.Create(this),
                            Par_Wert_Szene5_Aktor8_Jalousie.Create(this),
                            Par_Wert_Szene5_Aktor8_1ByteProzent.Create(this),
                            Par_Wert_Szene5_Aktor8_Temperatur.Create(this),
                        };
                    }
                    // Arrays are reference types, so every caller gets the same cached array.
                    // Replacing an element through one caller changes what all later reads see.
                    return parameters;
                }
            }

            ///<summary>
            /// Szenennummer
            ///</summary>
            public class Par_Szene_5_SzenenNr : Parameter
            {
                /// <summary>
                /// The constructor is private, so instances come only through Create. The page's
                /// Parameters list calls Create with the page itself as the argument.
                /// </summary>
                private Par_Szene_5_SzenenNr(Parameter parameter)
                {
                    // The parent is assigned before Initialize runs, so the link already exists
                    // while the layout is applied.
                    ParentParameter = parameter;

                    // Offset 19 and AddressGroup 1 are shared with Par_Szene_5_speichern, which
                    // differs in the MinimumValue slot (7 there, 0 here) and in MaximumValue (128
                    // there, 63 here). The options below run from 0 to 63, which matches
                    // MaximumValue 63. StandardValue 4 selects the option keyed Text_5.
                    Initialize(
                        19, //Offset
                        0, //AddressAttribute 
                        1, //AddressGroup
                        63, //MaximumValue
                        0, //MinimumValue: stored in uppper address bits
                        4, //StandardValue
                        ParameterType.ENUM, //Type
                        Var_Szene_5_SzenenNr.Create(), //Variable
                        0, //ByteOrder
                        true, //Visible
                        64,
                        "Text_Szenennummer",
                        "hlpTxt$App_Lichtszenenaktor$Par_Szene_5_SzenenNr" // Help-Id
                        );
                }

                /// <summary>
                /// The new modifier hides an inherited static Create of the same name. A caller
                /// must name this class to get this entry type; calling Create through the base
                /// type reaches the hidden member instead.
                /// </summary>
                new public static Par_Szene_5_SzenenNr Create(Parameter parameter)
                {
                    return new Par_Szene_5_SzenenNr(parameter);
                }

                /// <summary>
                /// Variable
                /// </summary>
                public class Var_Szene_5_SzenenNr : VariableEnum
                {
                    /// <summary>
                    /// The constructor is private so that a table is built only through Create. It
                    /// fills the option table completely before handing it to Initialize.
                    /// </summary>
                    private
                    Var_Szene_5_SzenenNr()
                    {
                        // Each key Text_n maps to the value n − 1. For example, Text_1 maps to 0,
                        // Text_5 to 4 (the parent's StandardValue) and Text_64 to 63. That gives
                        // 64 options covering every value from 0 to the parent's MaximumValue.
                        Options options = new Options();
                        options["Text_1"] = 0;
                        options["Text_2"] = 1;
                        options["Text_3"] = 2;
                        options["Text_4"] = 3;
                        options["Text_5"] = 4;
                        options["Text_6"] = 5;
                        options["Text_7"] = 6;
                        options["Text_8"] = 7;
                        options["Text_9"] = 8;
                        options["Text_10"] = 9;
                        options["Text_11"] = 10;
                        options["Text_12"] = 11;
                        options["Text_13"] = 12;
                        options["Text_14"] = 13;
                        options["Text_15"] = 14;
                        options["Text_16"] = 15;
                        options["Text_17"] = 16;
                        options["Text_18"] = 17;
                        options["Text_19"] = 18;
                        options["Text_20"] = 19;
                        options["Text_21"] = 20;
                        options["Text_22"] = 21;
                        options["Text_23"] = 22;
                        options["Text_24"] = 23;
                        options["Text_25"] = 24;
                        options["Text_26"] = 25;
                        options["Text_27"] = 26;
                        options["Text_28"] = 27;
                        options["Text_29"] = 28;
                        options["Text_30"] = 29;
                        options["Text_31"] = 30;
                        options["Text_32"] = 31;
                        options["Text_33"] = 32;
                        options["Text_34"] = 33;
                        options["Text_35"] = 34;
                        options["Text_36"] = 35;
                        options["Text_37"] = 36;
                        options["Text_38"] = 37;
                        options["Text_39"] = 38;
                        options["Text_40"] = 39;
                        options["Text_41"] = 40;
                        options["Text_42"] = 41;
                        options["Text_43"] = 42;
                        options["Text_44"] = 43;
                        options["Text_45"] = 44;
                        options["Text_46"] = 45;
                        options["Text_47"] = 46;
                        options["Text_48"] = 47;
                        options["Text_49"] = 48;
                        options["Text_50"] = 49;
                        options["Text_51"] = 50;
                        options["Text_52"] = 51;
                        options["Text_53"] = 52;
                        options["Text_54"] = 53;
                        options["Text_55"] = 54;
                        options["Text_56"] = 55;
                        options["Text_57"] = 56;
                        options["Text_58"] = 57;
                        options["Text_59"] = 58;
                        options["Text_60"] = 59;
                        options["Text_61"] = 60;
                        options["Text_62"] = 61;
                        options["Text_63"] = 62;
                        options["Text_64"] = 63;
                        // Initialize runs only after all 64 options are added, so the variable is
                        // set up with the complete table. Adding options after this line would
                        // happen after Initialize has already been given the table.
                        Initialize(options);
                    }
                    /// <summary>
                    /// Each call constructs a new instance, so every parameter that calls it gets
                    /// its own variable object.
                    /// </summary>
                    new public static Var_Szene_5_SzenenNr Create()
                    {
                        return new Var_Szene_5_SzenenNr();
                    }
                }

            }

            ///<summary>
            /// Szene 6 speichern
            ///</summary>
            public class Par_Szene_5_speichern : Parameter
            {
                /// <summary>
                /// The constructor is private, so this entry is built only through Create. The
                /// page's list passes itself in as the parent.
                /// </summary>
                private Par_Szene_5_speichern(Parameter parameter)
                {
                    ParentParameter = parameter;

                    // This entry sits at the same Offset 19 and AddressGroup 1 as the scene number
                    // entry. It carries 7 in the MinimumValue slot and 128 as MaximumValue, where
                    // the scene number carries 0 and 63. StandardValue 0 selects Text_deaktiviert,
                    // so saving starts off.
                    Initialize(
                        19, //Offset
                        0, //AddressAttribute 
                        1, //AddressGroup
                        128, //MaximumValue
                        7, //MinimumValue: stored in uppper address bits
                        0, //StandardValue
                        ParameterType.ENUM, //Type
                        Var_Szene_5_speichern.Create(), //Variable
                        0, //ByteOrder
                        true, //Visible
                        62,
                        "Text_Szenekanngespeichertwerden",
                        "hlpTxt$App_Lichtszenenaktor$Par_Szene_5_speichern" // Help-Id
                        );
                }

                /// <summary>
                /// Like the other entries, this one hides the inherited static Create with new, so
                /// the concrete type is returned to callers of this class.
                /// </summary>
                new public static Par_Szene_5_speichern Create(Parameter parameter)
                {
                    return new Par_Szene_5_speichern(parameter);
                }

                /// <summary>
                /// Variable
                /// </summary>
                public class Var_Szene_5_speichern : VariableEnum
                {
                    private
                    Var_Szene_5_speichern()
                    {
                        // The table has two options, Text_deaktiviert = 0 and Text_aktiviert = 1.
                        // These are the only values the enum offers for this entry.
                        Options options = new Options();
                        options["Text_deaktiviert"] = 0;
                        options["Text_aktiviert"] = 1;
                        // The table is complete before Initialize is called, as in every variable
                        // class here.
                        Initialize(options);
                    }
                    new public static Var_Szene_5_speichern Create()
                    {
                        return new Var_Szene_5_speichern();
                    }
                }

            }

            ///<summary>
            /// Aktor als Mitglied der Gruppe A in Szene 6 verwenden?
            ///</summary>
            public class Par_Aktorgruppe_1_Szene_5 : Parameter
            {
                /// <summary>
                /// The constructor is private; Create is the only way to obtain this group switch,
                /// and the page's list calls it.
                /// </summary>
                private Par_Aktorgruppe_1_Szene_5(Parameter parameter)
                {
                    ParentParameter = parameter;

                    // Offset 18 and AddressGroup 1, with a MaximumValue of 1 and a default of 0.
                    // Together with the two options below, this is an off/on switch that starts at
                    // Text_deaktiviert.
                    Initialize(
                        18, //Offset
                        0, //AddressAttribute 
                        1, //AddressGroup
                        1, //MaximumValue
                        0, //MinimumValue: stored in uppper address bits
                        0, //StandardValue
                        ParameterType.ENUM, //Type
                        Var_Aktorgruppe_1_Szene_5.Create(), //Variable
                        0, //ByteOrder
                        true, //Visible
                        61,
                        "Text_AktorgruppeA",
                        "hlpTxt$App_Lichtszenenaktor$Par_Aktorgruppe_1_Szene_5" // Help-Id
                        );
                }

                new public static Par_Aktorgruppe_1_Szene_5 Create(Parameter parameter)
                {
                    return new Par_Aktorgruppe_1_Szene_5(parameter);
                }

                /// <summary>
                /// Presence depends on the application-wide entry
                /// Application.Parameters[0].Parameters[2], not on this entry's own value or its
                /// parent.
                /// </summary>
                public override bool Exists
                {
                    // Two conditions must both hold: the referenced entry must exist, and its
                    // value must be at least 1 shifted left by that entry's Shift. For example,
                    // with Shift 3 the threshold is 8, so a value of 7 hides this switch and a
                    // value of 8 shows it. Because && short-circuits, ParameterValue and Shift are
                    // read only after Exists has returned true.
                    get
                    {
                        // Enhält die Aktorgruppe +1 mindestens einen aktivierten Aktor?
                        if (Application.Parameters[0].Parameters[2 // "Aktorgruppe"
                            ].Exists && (Convert.ToInt64(Application.Parameters[0].Parameters[2 // "Aktorgruppe"
                            ].ParameterValue) >= (1 << Application.Parameters[0].Parameters[2 // "Aktorgruppe"
                            ].Shift))) return true;
                        // This line is reached when either condition fails; the switch is then
                        // reported absent.
                        return false;
                    }
                }

                /// <summary>
                /// Variable
                /// </summary>
                public class Var_Aktorgruppe_1_Szene_5 : VariableEnum
                {
                    /// <summary>
                    /// The private constructor builds the two-option table for the group switch.
                    /// </summary>
                    private
                    Var_Aktorgruppe_1_Szene_5()
                    {
                        Options options = new Options();
                        options["Text_deaktiviert"] = 0;
                        options["Text_aktiviert"] = 1;
                        Initialize(options);
                    }
                    new public static Var_Aktorgruppe_1_Szene_5 Create()
                    {
                        return new Var_Aktorgruppe_1_Szene_5();
                    }
                }

            }

            ///<summary>
            /// LSZ-Nummer
            ///</summary>
            public class Par_Wert_Szene5_Aktor1_LSZ : Parameter
            {
                /// <summary>
                /// The constructor is private; this value entry is obtained only through Create,
                /// which passes the page as its parent.
                /// </summary>
                private Par_Wert_Szene5_Aktor1_LSZ(Parameter parameter)
                {
                    ParentParameter = parameter;

                    // Offset 91 and AddressGroup 1 are shared by the LSZ, Schalten, Jalousie and
                    // 1ByteProzent entries of actor 1. Which one is present is decided by Exists
                    // through the Werttyp value, not by the layout. The 64 options below cover the
                    // values 0 to 63, matching MaximumValue 63, and the default of 0 selects
                    // Text_1.
                    Initialize(
                        91, //Offset
                        0, //AddressAttribute 
                        1, //AddressGroup
                        63, //MaximumValue
                        0, //MinimumValue: stored in uppper address bits
                        0, //StandardValue
                        ParameterType.ENUM, //Type
                        Var_Wert_Szene5_Aktor1_LSZ.Create(), //Variable
                        0, //ByteOrder
                        true, //Visible
                        98,
                        "Text_Lichtszenennummer",
                        "hlpTxt$App_Lichtszenenaktor$Par_Wert_Szene5_Aktor1_LSZ" // Help-Id
                        );
                }

                new public static Par_Wert_Szene5_Aktor1_LSZ Create(Parameter parameter)
                {
                    return new Par_Wert_Szene5_Aktor1_LSZ(parameter);
                }

                /// <summary>
                /// Three checks must all pass. Application.Parameters[6].Parameters[2] must exist
                /// and equal 1. Application.Parameters[1].Parameters[0] must exist and equal 0.
                /// Finally, the same group threshold used by Par_Aktorgruppe_1_Szene_5 must hold.
                /// </summary>
                public override bool Exists
                {
                    // A Werttyp value of 0 selects this entry, while its siblings compare against
                    // 1, 2, 3 and 4. If one of these comparisons is changed, two value entries can
                    // become visible at the same place, or none at all. Each Exists check comes
                    // before its value read, so a missing entry short-circuits the condition
                    // before its value is converted.
                    get
                    {
                        // Wird der Aktor1  zum Lichtszenentelegrammempfang verwendet?

                        if (Application.Parameters[6 // "Wert Szene 5 Aktor 1"
                            ].Parameters[2 //"Aktor1" aktiviert
                            ].Exists && Convert.ToInt64(Application.Parameters[6 // "Wert Szene 5 Aktor 1"
                            ].Parameters[2
                            ].ParameterValue) == 1 &&

                            Application.Parameters[1 //"Bedienung"
                            ].Parameters[0 //Werttyp
                            ].Exists && Convert.ToInt64(Application.Parameters[1 //"Bedienung"
                            ].Parameters[0 //Werttyp
                            ].ParameterValue) == 0 &&

                        // "Aktorgruppe" exist?
                            Application.Parameters[0].Parameters[2 // "Aktorgruppe"
                            ].Exists && (Convert.ToInt64(Application.Parameters[0].Parameters[2 // "Aktorgruppe"
                            ].ParameterValue) >= (1 << Application.Parameters[0].Parameters[2 // "Aktorgruppe"
                            ].Shift))) return true;
                        // This line is reached when any of the three checks fails, including when
                        // Werttyp holds a value other than 0.
                        return false;
                    }
                }

                /// <summary>
                /// Variable
                /// </summary>
                public class Var_Wert_Szene5_Aktor1_LSZ : VariableEnum
                {
                    /// <summary>
                    /// The private constructor builds the same 64-entry Text_n table used by the
                    /// scene number, where key n maps to value n − 1.
                    /// </summary>
                    private
                    Var_Wert_Szene5_Aktor1_LSZ()
                    {
                        Options options = new Options();
                        options["Text_1"] = 0;
                        options["Text_2"] = 1;
                        options["Text_3"] = 2;
                        options["Text_4"] = 3;
                        options["Text_5"] = 4;
                        options["Text_6"] = 5;
                        options["Text_7"] = 6;
                        options["Text_8"] = 7;
                        options["Text_9"] = 8;
                        options["Text_10"] = 9;
                        options["Text_11"] = 10;
                        options["Text_12"] = 11;
                        options["Text_13"] = 12;
                        options["Text_14"] = 13;
                        options["Text_15"] = 14;
                        options["Text_16"] = 15;
                        options["Text_17"] = 16;
                        options["Text_18"] = 17;
                        options["Text_19"] = 18;
                        options["Text_20"] = 19;
                        options["Text_21"] = 20;
                        options["Text_22"] = 21;
                        options["Text_23"] = 22;
                        options["Text_24"] = 23;
                        options["Text_25"] = 24;
                        options["Text_26"] = 25;
                        options["Text_27"] = 26;
                        options["Text_28"] = 27;
                        options["Text_29"] = 28;
                        options["Text_30"] = 29;
                        options["Text_31"] = 30;
                        options["Text_32"] = 31;
                        options["Text_33"] = 32;
                        options["Text_34"] = 33;
                        options["Text_35"] = 34;
                        options["Text_36"] = 35;
                        options["Text_37"] = 36;
                        options["Text_38"] = 37;
                        options["Text_39"] = 38;
                        options["Text_40"] = 39;
                        options["Text_41"] = 40;
                        options["Text_42"] = 41;
                        options["Text_43"] = 42;
                        options["Text_44"] = 43;
                        options["Text_45"] = 44;
                        options["Text_46"] = 45;
                        options["Text_47"] = 46;
                        options["Text_48"] = 47;
                        options["Text_49"] = 48;
                        options["Text_50"] = 49;
                        options["Text_51"] = 50;
                        options["Text_52"] = 51;
                        options["Text_53"] = 52;
                        options["Text_54"] = 53;
                        options["Text_55"] = 54;
                        options["Text_56"] = 55;
                        options["Text_57"] = 56;
                        options["Text_58"] = 57;
                        options["Text_59"] = 58;
                        options["Text_60"] = 59;
                        options["Text_61"] = 60;
                        options["Text_62"] = 61;
                        options["Text_63"] = 62;
                        options["Text_64"] = 63;
                        // Initialize runs only after the full table has been added, so all 64
                        // options are present.
                        Initialize(options);
                    }
                    new public static Var_Wert_Szene5_Aktor1_LSZ Create()
                    {
                        return new Var_Wert_Szene5_Aktor1_LSZ();
                    }
                }

            }

            ///<summary>
            /// Schalten
            ///</summary>
            public class Par_Wert_Szene5_Aktor1_Schalten : Parameter
            {
                /// <summary>
                /// The constructor is private; this entry is built only through Create, with the
                /// page as its parent.
                /// </summary>
                private Par_Wert_Szene5_Aktor1_Schalten(Parameter parameter)
                {
                    ParentParameter = parameter;

                    // This entry shares Offset 91 and AddressGroup 1 with the other actor 1 value
                    // entries. MaximumValue 1 matches the two options below, and the default of 0
                    // selects Text_aus_0.
                    Initialize(
                        91, //Offset
                        0, //AddressAttribute 
                        1, //AddressGroup
                        1, //MaximumValue
                        0, //MinimumValue: stored in uppper address bits
                        0, //StandardValue
                        ParameterType.ENUM, //Type
                        Var_Wert_Szene5_Aktor1_Schalten.Create(), //Variable
                        0, //ByteOrder
                        true, //Visible
                        98,
                        "Text_Wert",
                        "hlpTxt$App_Lichtszenenaktor$Par_Wert_Szene5_Aktor1_Schalten" // Help-Id
                        );
                }

                new public static Par_Wert_Szene5_Aktor1_Schalten Create(Parameter parameter)
                {
                    return new Par_Wert_Szene5_Aktor1_Schalten(parameter);
                }

                /// <summary>
                /// The conditions match those of the LSZ entry, except that Werttyp must equal 1.
                /// </summary>
                public override bool Exists
                {
                    // && short-circuits, so each ParameterValue is converted only after its entry
                    // has reported Exists.
                    get
                    {
                        // Wird der Aktor1  zum Lichtszenentelegrammempfang verwendet?

                        if (Application.Parameters[6 // "Wert Szene 5 Aktor 1"
                            ].Parameters[2 //"Aktor1" aktiviert
                            ].Exists && Convert.ToInt64(Application.Parameters[6 // "Wert Szene 5 Aktor 1"
                            ].Parameters[2
                            ].ParameterValue) == 1 &&

                            Application.Parameters[1 //"Bedienung"
                            ].Parameters[0 //Werttyp
                            ].Exists && Convert.ToInt64(Application.Parameters[1 //"Bedienung"
                            ].Parameters[0 //Werttyp
                            ].ParameterValue) == 1 &&

                        // "Aktorgruppe" exist?
                            Application.Parameters[0].Parameters[2 // "Aktorgruppe"
                            ].Exists && (Convert.ToInt64(Application.Parameters[0].Parameters[2 // "Aktorgruppe"
                            ].ParameterValue) >= (1 << Application.Parameters[0].Parameters[2 // "Aktorgruppe"
                            ].Shift))) return true;
                        // This line is reached when any condition fails, for example when Werttyp
                        // is 0, 2, 3 or 4.
                        return false;
                    }
                }

                /// <summary>
                /// Variable
                /// </summary>
                public class Var_Wert_Szene5_Aktor1_Schalten : VariableEnum
                {
                    /// <summary>
                    /// The private constructor builds two options, Text_aus_0 = 0 and Text_ein_0 =
                    /// 1.
                    /// </summary>
                    private
                    Var_Wert_Szene5_Aktor1_Schalten()
                    {
                        Options options = new Options();
                        options["Text_aus_0"] = 0;
                        options["Text_ein_0"] = 1;
                        Initialize(options);
                    }
                    new public static Var_Wert_Szene5_Aktor1_Schalten Create()
                    {
                        return new Var_Wert_Szene5_Aktor1_Schalten();
                    }
                }

            }

            ///<summary>
            /// Jalousie
            ///</summary>
            public class Par_Wert_Szene5_Aktor1_Jalousie : Parameter
            {
                /// <summary>
                /// The constructor is private; Create is the only path to this entry, and the
                /// page's list supplies the parent.
                /// </summary>
                private Par_Wert_Szene5_Aktor1_Jalousie(Parameter parameter)
                {
                    ParentParameter = parameter;

                    // The layout matches the Schalten entry (Offset 91, AddressGroup 1, maximum 1,
                    // default 0), so the default selects Text_auf_0.
                    Initialize(
                        91, //Offset
                        0, //AddressAttribute 
                        1, //AddressGroup
                        1, //MaximumValue
                        0, //MinimumValue: stored in uppper address bits
                        0, //StandardValue
                        ParameterType.ENUM, //Type
                        Var_Wert_Szene5_Aktor1_Jalousie.Create(), //Variable
                        0, //ByteOrder
                        true, //Visible
                        98,
                        "Text_Wert",
                        "hlpTxt$App_Lichtszenenaktor$Par_Wert_Szene5_Aktor1_Jalousie" // Help-Id
                        );
                }

                new public static Par_Wert_Szene5_Aktor1_Jalousie Create(Parameter parameter)
                {
                    return new Par_Wert_Szene5_Aktor1_Jalousie(parameter);
                }

                /// <summary>
                /// The conditions match those of the LSZ entry, except that Werttyp must equal 2.
                /// </summary>
                public override bool Exists
                {
                    // The actor check, the Werttyp check and the group threshold are all required.
                    // The first failing check ends the evaluation.
                    get
                    {
                        // Wird der Aktor1  zum Lichtszenentelegrammempfang verwendet?

                        if (Application.Parameters[6 // "Wert Szene 5 Aktor 1"
                            ].Parameters[2 //"Aktor1" aktiviert
                            ].Exists && Convert.ToInt64(Application.Parameters[6 // "Wert Szene 5 Aktor 1"
                            ].Parameters[2
                            ].ParameterValue) == 1 &&

                            Application.Parameters[1 //"Bedienung"
                            ].Parameters[0 //Werttyp
                            ].Exists && Convert.ToInt64(Application.Parameters[1 //"Bedienung"
                            ].Parameters[0 //Werttyp
                            ].ParameterValue) == 2 &&

                        // "Aktorgruppe" exist?
                            Application.Parameters[0].Parameters[2 // "Aktorgruppe"
                            ].Exists && (Convert.ToInt64(Application.Parameters[0].Parameters[2 // "Aktorgruppe"
                            ].ParameterValue) >= (1 << Application.Parameters[0].Parameters[2 // "Aktorgruppe"
                            ].Shift))) return true;
                        // This line is reached when any condition fails; the entry is then absent.
                        return false;
                    }
                }

                /// <summary>
                /// Variable
                /// </summary>
                public class Var_Wert_Szene5_Aktor1_Jalousie : VariableEnum
                {
                    /// <summary>
                    /// The private constructor builds two options, Text_auf_0 = 0 and Text_ab_0 =
                    /// 1.
                    /// </summary>
                    private
                    Var_Wert_Szene5_Aktor1_Jalousie()
                    {
                        Options options = new Options();
                        options["Text_auf_0"] = 0;
                        options["Text_ab_0"] = 1;
                        Initialize(options);
                    }
                    new public static Var_Wert_Szene5_Aktor1_Jalousie Create()
                    {
                        return new Var_Wert_Szene5_Aktor1_Jalousie();
                    }
                }

            }

            ///<summary>
            /// Wert
            ///</summary>
            public class Par_Wert_Szene5_Aktor1_1ByteProzent : Parameter
            {
                /// <summary>
                /// The constructor is private; this entry is obtained only through Create, with the
                /// page as its parent.
                /// </summary>
                private Par_Wert_Szene5_Aktor1_1ByteProzent(Parameter parameter)
                {
                    ParentParameter = parameter;

                    // Unlike its siblings at Offset 91, this entry is of type V_CONST and takes an
                    // unsigned variable instead of an option table. Its MaximumValue is 255 and
                    // its default is 0.
                    Initialize(
                        91, //Offset
                        0, //AddressAttribute 
                        1, //AddressGroup
                        255, //MaximumValue
                        0, //MinimumValue: stored in uppper address bits
                        0, //StandardValue
                        ParameterType.V_CONST, //Type
                        Var_Wert_Szene5_Aktor1_1ByteProzent.Create(), //Variable
                        0, //ByteOrder
                        true, //Visible
                        98,
                        "Text_WertProzent",
                        "hlpTxt$App_Lichtszenenaktor$Par_Wert_Szene5_Aktor1_1ByteProzent" // Help-Id
                        );
                }

                new public static Par_Wert_Szene5_Aktor1_1ByteProzent Create(Parameter parameter)
                {
                    return new Par_Wert_Szene5_Aktor1_1ByteProzent(parameter);
                }

                /// <summary>
                /// The conditions match those of the LSZ entry, except that Werttyp must equal 3.
                /// </summary>
                public override bool Exists
                {
                    // ParameterValue is converted with Convert.ToInt64 before each comparison, so
                    // the checks compare whole numbers.
                    get
                    {
                        // Wird der Aktor1  zum Lichtszenentelegrammempfang verwendet?

                        if (Application.Parameters[6 // "Wert Szene 5 Aktor 1"
                            ].Parameters[2 //"Aktor1" aktiviert
                            ].Exists && Convert.ToInt64(Application.Parameters[6 // "Wert Szene 5 Aktor 1"
                            ].Parameters[2
                            ].ParameterValue) == 1 &&

                            Application.Parameters[1 //"Bedienung"
                            ].Parameters[0 //Werttyp
                            ].Exists && Convert.ToInt64(Application.Parameters[1 //"Bedienung"
                            ].Parameters[0 //Werttyp
                            ].ParameterValue) == 3 &&

                        // "Aktorgruppe" exist?
                            Application.Parameters[0].Parameters[2 // "Aktorgruppe"
                            ].Exists && (Convert.ToInt64(Application.Parameters[0].Parameters[2 // "Aktorgruppe"
                            ].ParameterValue) >= (1 << Application.Parameters[0].Parameters[2 // "Aktorgruppe"
                            ].Shift))) return true;
                        // This line is reached when any of the three checks fails.
                        return false;
                    }
                }

                /// <summary>
                /// Variable
                /// </summary>
                public class Var_Wert_Szene5_Aktor1_1ByteProzent : VariableUnSigned
                {
                    /// <summary>
                    /// The private constructor sets the range and the factor for this value.
                    /// </summary>
                    private
                    Var_Wert_Szene5_Aktor1_1ByteProzent()
                    {
                        // The range runs from 0 to 100. The top of the range times Factor gives
                        // 100 × 2.55 = 255, which equals the MaximumValue declared by the
                        // parameter; 50 times the factor gives 127.5.
                        Initialize(0, 100); //MinimumValue, MaximumValue: stored in lower address bits
                        // The factor is assigned after Initialize, once the range has been set.
                        Factor = 2.55F;
                    }
                    new public static Var_Wert_Szene5_Aktor1_1ByteProzent Create()
                    {
                        return new Var_Wert_Szene5_Aktor1_1ByteProzent();
                    }
                }

            }

            ///<summary>
            /// Temperatur
            ///</summary>
            public class Par_Wert_Szene5_Aktor1_Temperatur : Parameter
            {
                /// <summary>
                /// The constructor is private; Create is the only way in, and the page's list
                /// supplies the parent.
                /// </summary>
                private Par_Wert_Szene5_Aktor1_Temperatur(Parameter parameter)
                {
                    ParentParameter = parameter;

                    // This is the only actor 1 value entry at Offset 90 and AddressGroup 2. Its
                    // MaximumValue is 65535 and its type is DPT. The StandardValue of 20 lies
                    // inside the float range of −33.5 to 93.5 set by the variable below.
                    Initialize(
                        90, //Offset
                        0, //AddressAttribute 
                        2, //AddressGroup
                        65535, //MaximumValue
                        0, //MinimumValue: stored in uppper address bits
                        20, //StandardValue
                        ParameterType.DPT, //Type
                        Var_Wert_Szene5_Aktor1_Temperatur.Create(), //Variable
                        0, //ByteOrder
                        true, //Visible
                        98,
                        "Text_Temperatur",
                        "hlpTxt$App_Lichtszenenaktor$Par_Wert_Szene5_Aktor1_Temperatur" // Help-Id
                        );
                }

                new public static Par_Wert_Szene5_Aktor1_Temperatur Create(Parameter parameter)
                {
                    return new Par_Wert_Szene5_Aktor1_Temperatur(parameter);
                }

                /// <summary>
                /// The conditions match those of the LSZ entry, except that Werttyp must equal 4.
                /// </summary>
                public override bool Exists
                {
                    // The same short-circuit order applies: an entry's value is converted only
                    // after its Exists check has passed.
                    get
                    {
                        // Wird der Aktor1  zum Lichtszenentelegrammempfang verwendet?

                        if (Application.Parameters[6 // "Wert Szene 5 Aktor 1"
                            ].Parameters[2 //"Aktor1" aktiviert
                            ].Exists && Convert.ToInt64(Application.Parameters[6 // "Wert Szene 5 Aktor 1"
                            ].Parameters[2
                            ].ParameterValue) == 1 &&

                            Application.Parameters[1 //"Bedienung"
                            ].Parameters[0 //Werttyp
                            ].Exists && Convert.ToInt64(Application.Parameters[1 //"Bedienung"
                            ].Parameters[0 //Werttyp
                            ].ParameterValue) == 4 &&

                        // "Aktorgruppe" exist?
                            Application.Parameters[0].Parameters[2 // "Aktorgruppe"
                            ].Exists && (Convert.ToInt64(Application.Parameters[0].Parameters[2 // "Aktorgruppe"
                            ].ParameterValue) >= (1 << Application.Parameters[0].Parameters[2 // "Aktorgruppe"
                            ].Shift))) return true;
                        // This line is reached when any condition fails, for example when Werttyp
                        // is 0 to 3.
                        return false;
                    }
                }

                /// <summary>
                /// Variable
                /// </summary>
                public class Var_Wert_Szene5_Aktor1_Temperatur : VariableFloat
                {
                    /// <summary>
                    /// The private constructor sets only the float bounds; no factor is assigned
                    /// here.
                    /// </summary>
                    private
                    Var_Wert_Szene5_Aktor1_Temperatur()
                    {
                        // The bounds are −33.5 to 93.5, which together span 127.
                        Initialize(-33.50F, 93.50F);
                    }
                    /// <summary>
                    /// Each call returns a new instance, so each temperature entry owns its own
                    /// variable.
                    /// </summary>
                    new public static Var_Wert_Szene5_Aktor1_Temperatur Create()
                    {
                        return new Var_Wert_Szene5_Aktor1_Temperatur();
                    }
                }

            }

        }

    }
}
