using System;

namespace MELMENEX.jaltaLor.ProductDatabase
{
    partial class App_Lichtszenenaktor
    {
        /// <summary>
        /// Szene 8
        /// </summary>
        public partial class Pag_Szene8 : MELMENEX.jaltaLor.ProductData.Parameter
        {
            /// <summary>
            /// öffnet die Szene und stellt die entsprechenden Kanäle
            /// </summary>
            public class Par_Aktorgruppe_8_Szene_8 : MELMENEX.jaltaLor.ProductData.Parameter
            {
                /// <summary>
                /// ParentParameter is set first, so the parent link is in place before Initialize
                /// receives the variable.
                /// </summary>
                private Par_Aktorgruppe_8_Szene_8(MELMENEX.jaltaLor.ProductData.Parameter parameter)
                {
                    ParentParameter = parameter;
                    // Unlike the value parameters below, this switch does not depend on its own
                    // setting. It appears as soon as at least eight actuator groups are
                    // configured, so the user can turn the group on before any target value is
                    // shown.
                    base.Initialize(24, MELMENEX.jaltaLor.PDBEnums.AddressAttribute.None, 1, 128, 7, 0, MELMENEX.jaltaLor.PDBEnums.ParameterType.ENUM, MELMENEX.jaltaLor.ProductDatabase.App_Lichtszenenaktor.Pag_Szene8.Par_Aktorgruppe_8_Szene_8.Var_Aktorgruppe_8_Szene_8.Create(), 0, true, (int)87, "Text_AktorgruppeH", null);
                }
                /// <summary>
                /// Publicmethod to initialize the database parameter
                /// </summary>
                public static new MELMENEX.jaltaLor.ProductDatabase.App_Lichtszenenaktor.Pag_Szene8.Par_Aktorgruppe_8_Szene_8 Create(MELMENEX.jaltaLor.ProductData.Parameter parameter)
                {
                    // The constructor is private, so instances are made only through this factory.
                    // The parent parameter is attached before Initialize runs.
                    return new MELMENEX.jaltaLor.ProductDatabase.App_Lichtszenenaktor.Pag_Szene8.Par_Aktorgruppe_8_Szene_8(parameter);
                }
                public override bool Exists
                {
                    get
                    {
                        // The group-count setting (general page, entry 2) is compared in its
                        // stored bit position, so 8 is shifted by that parameter's Shift before
                        // the comparison. With Shift 0 the threshold is 8; with Shift 3 it is 64.
                        // Dropping the shift would compare against the wrong field position. The
                        // Exists check comes first, so a hidden group count never enables this
                        // page entry.
                        if ((Application.Parameters[0].Parameters[2].Exists && Convert.ToInt64(Application.Parameters[0].Parameters[2].ParameterValue) >= 8 << Application.Parameters[0].Parameters[2].Shift))
                        {
                            return true;
                        }
                        // The switch is also hidden if the group-count parameter is itself hidden.
                        return false;
                    }
                }

                /// <summary>
                /// Szenen:Szene_8:Aktorgruppe_8_Szene_8.sid
                /// </summary>
                public class Var_Aktorgruppe_8_Szene_8 : MELMENEX.jaltaLor.ProductData.VariableEnum
                {
                    /// <summary>
                    /// The stored values are 0 for deactivated and 1 for activated. The value
                    /// parameters test for exactly 1, so renumbering these options would hide all
                    /// of them.
                    /// </summary>
                    private Var_Aktorgruppe_8_Szene_8()
                    {
                        // The option names are text keys. The numbers are the stored values that
                        // other parameters' Exists checks compare against.
                        MELMENEX.jaltaLor.ProductData.Options options = new MELMENEX.jaltaLor.ProductData.Options();
                        options["Text_deaktiviert"] = 0;
                        options["Text_aktiviert"] = 1;
                        base.Initialize(options);
                    }
                    /// <summary>
                    /// Publicmethod to create an instance
                    /// </summary>
                    public static MELMENEX.jaltaLor.ProductDatabase.App_Lichtszenenaktor.Pag_Szene8.Par_Aktorgruppe_8_Szene_8.Var_Aktorgruppe_8_Szene_8 Create()
                    {
                        return new MELMENEX.jaltaLor.ProductDatabase.App_Lichtszenenaktor.Pag_Szene8.Par_Aktorgruppe_8_Szene_8.Var_Aktorgruppe_8_Szene_8();
                    }
                }
            }
            /// <summary>
            /// Lichtszenennummer
            /// </summary>
            public class Par_Wert_Szene8_Aktor8_LSZ : MELMENEX.jaltaLor.ProductData.Parameter
            {
                private Par_Wert_Szene8_Aktor8_LSZ(MELMENEX.jaltaLor.ProductData.Parameter parameter)
                {
                    ParentParameter = parameter;
                    // This has the same leading argument, 153, as the on/off, blind and percent
                    // values. Only the selector conditions in Exists keep these parameters from
                    // appearing together.
                    base.Initialize(153, MELMENEX.jaltaLor.PDBEnums.AddressAttribute.None, 1, 63, 0, 0, MELMENEX.jaltaLor.PDBEnums.ParameterType.ENUM, MELMENEX.jaltaLor.ProductDatabase.App_Lichtszenenaktor.Pag_Szene8.Par_Wert_Szene8_Aktor8_LSZ.Var_Wert_Szene8_Aktor8_LSZ.Create(), 0, true, (int)98, "Text_Lichtszenennummer", null);
                }
                /// <summary>
                /// Publicmethod to initialize the database parameter
                /// </summary>
                public static new MELMENEX.jaltaLor.ProductDatabase.App_Lichtszenenaktor.Pag_Szene8.Par_Wert_Szene8_Aktor8_LSZ Create(MELMENEX.jaltaLor.ProductData.Parameter parameter)
                {
                    return new MELMENEX.jaltaLor.ProductDatabase.App_Lichtszenenaktor.Pag_Szene8.Par_Wert_Szene8_Aktor8_LSZ(parameter);
                }
                public override bool Exists
                {
                    get
                    {
                        // Three conditions must all hold. Entry 44 of this page
                        // (Par_Aktorgruppe_8_Szene_8, see ParameterIndex) must be 1. Entry 7 on
                        // the actuator-objects page selects the value kind and must be 0 here. At
                        // least eight groups must be configured. The five value parameters test
                        // that selector for 0 to 4, so at most one of them exists at a time.
                        if (Application.Parameters[9].Parameters[44].Exists && Convert.ToInt64(Application.Parameters[9].Parameters[44].ParameterValue) == 1 && Application.Parameters[1].Parameters[7].Exists && Convert.ToInt64(Application.Parameters[1].Parameters[7].ParameterValue) == 0 && Application.Parameters[0].Parameters[2].Exists && Convert.ToInt64(Application.Parameters[0].Parameters[2].ParameterValue) >= 8 << Application.Parameters[0].Parameters[2].Shift)
                        {
                            return true;
                        }
                        return false;
                    }
                }

                /// <summary>
                /// Szenen:Szene_8:Wert_Szene8_Aktor8_LSZ.sid
                /// </summary>
                public class Var_Wert_Szene8_Aktor8_LSZ : MELMENEX.jaltaLor.ProductData.VariableEnum
                {
                    /// <summary>
                    /// The stored value is one less than the shown scene number: Text_1 stores 0
                    /// and Text_64 stores 63. This matches the 63 passed to Initialize. Scene
                    /// numbers therefore cover 1 to 64.
                    /// </summary>
                    private Var_Wert_Szene8_Aktor8_LSZ()
                    {
                        MELMENEX.jaltaLor.ProductData.Options options = new MELMENEX.jaltaLor.ProductData.Options();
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
                        base.Initialize(options);
                    }
                    /// <summary>
                    /// Publicmethod to create an instance
                    /// </summary>
                    public static MELMENEX.jaltaLor.ProductDatabase.App_Lichtszenenaktor.Pag_Szene8.Par_Wert_Szene8_Aktor8_LSZ.Var_Wert_Szene8_Aktor8_LSZ Create()
                    {
                        return new MELMENEX.jaltaLor.ProductDatabase.App_Lichtszenenaktor.Pag_Szene8.Par_Wert_Szene8_Aktor8_LSZ.Var_Wert_Szene8_Aktor8_LSZ();
                    }
                }
            }
            /// <summary>
            /// Schaltwert
            /// </summary>
            public class Par_Wert_Szene8_Aktor8_Schalten : MELMENEX.jaltaLor.ProductData.Parameter
            {
                private Par_Wert_Szene8_Aktor8_Schalten(MELMENEX.jaltaLor.ProductData.Parameter parameter)
                {
                    ParentParameter = parameter;
                    base.Initialize(153, MELMENEX.jaltaLor.PDBEnums.AddressAttribute.None, 1, 1, 0, 0, MELMENEX.jaltaLor.PDBEnums.ParameterType.ENUM, MELMENEX.jaltaLor.ProductDatabase.App_Lichtszenenaktor.Pag_Szene8.Par_Wert_Szene8_Aktor8_Schalten.Var_Wert_Szene8_Aktor8_Schalten.Create(), 0, true, (int)98, "Text_Wert", null);
                }
                /// <summary>
                /// Publicmethod to initialize the database parameter
                /// </summary>
                public static new MELMENEX.jaltaLor.ProductDatabase.App_Lichtszenenaktor.Pag_Szene8.Par_Wert_Szene8_Aktor8_Schalten Create(MELMENEX.jaltaLor.ProductData.Parameter parameter)
                {
                    return new MELMENEX.jaltaLor.ProductDatabase.App_Lichtszenenaktor.Pag_Szene8.Par_Wert_Szene8_Aktor8_Schalten(parameter);
                }
                public override bool Exists
                {
                    get
                    {
                        // This is shown only when the selector on the actuator-objects page is 1.
                        // Apart from that, the conditions are the same as for the scene-number
                        // value.
                        if (Application.Parameters[9].Parameters[44].Exists && Convert.ToInt64(Application.Parameters[9].Parameters[44].ParameterValue) == 1 && Application.Parameters[1].Parameters[7].Exists && Convert.ToInt64(Application.Parameters[1].Parameters[7].ParameterValue) == 1 && Application.Parameters[0].Parameters[2].Exists && Convert.ToInt64(Application.Parameters[0].Parameters[2].ParameterValue) >= 8 << Application.Parameters[0].Parameters[2].Shift)
                        {
                            return true;
                        }
                        return false;
                    }
                }

                /// <summary>
                /// Szenen:Szene_8:Wert_Szene8_Aktor8_Schalten.sid
                /// </summary>
                public class Var_Wert_Szene8_Aktor8_Schalten : MELMENEX.jaltaLor.ProductData.VariableEnum
                {
                    /// <summary>
                    /// Off stores 0 and on stores 1. This matches the 1 passed as the maximum to
                    /// Initialize.
                    /// </summary>
                    private Var_Wert_Szene8_Aktor8_Schalten()
                    {
                        MELMENEX.jaltaLor.ProductData.Options options = new MELMENEX.jaltaLor.ProductData.Options();
                        options["Text_aus_0"] = 0;
                        options["Text_ein_0"] = 1;
                        base.Initialize(options);
                    }
                    /// <summary>
                    /// Publicmethod to create an instance
                    /// </summary>
                    public static MELMENEX.jaltaLor.ProductDatabase.App_Lichtszenenaktor.Pag_Szene8.Par_Wert_Szene8_Aktor8_Schalten.Var_Wert_Szene8_Aktor8_Schalten Create()
                    {
                        return new MELMENEX.jaltaLor.ProductDatabase.App_Lichtszenenaktor.Pag_Szene8.Par_Wert_Szene8_Aktor8_Schalten.Var_Wert_Szene8_Aktor8_Schalten();
                    }
                }
            }
            /// <summary>
            /// Jalousiewert
            /// </summary>
            public class Par_Wert_Szene8_Aktor8_Jalousie : MELMENEX.jaltaLor.ProductData.Parameter
            {
                private Par_Wert_Szene8_Aktor8_Jalousie(MELMENEX.jaltaLor.ProductData.Parameter parameter)
                {
                    ParentParameter = parameter;
                    base.Initialize(153, MELMENEX.jaltaLor.PDBEnums.AddressAttribute.None, 1, 1, 0, 0, MELMENEX.jaltaLor.PDBEnums.ParameterType.ENUM, MELMENEX.jaltaLor.ProductDatabase.App_Lichtszenenaktor.Pag_Szene8.Par_Wert_Szene8_Aktor8_Jalousie.Var_Wert_Szene8_Aktor8_Jalousie.Create(), 0, true, (int)98, "Text_Wert", null);
                }
                /// <summary>
                /// Publicmethod to initialize the database parameter
                /// </summary>
                public static new MELMENEX.jaltaLor.ProductDatabase.App_Lichtszenenaktor.Pag_Szene8.Par_Wert_Szene8_Aktor8_Jalousie Create(MELMENEX.jaltaLor.ProductData.Parameter parameter)
                {
                    return new MELMENEX.jaltaLor.ProductDatabase.App_Lichtszenenaktor.Pag_Szene8.Par_Wert_Szene8_Aktor8_Jalousie(parameter);
                }
                public override bool Exists
                {
                    get
                    {
                        // This is shown only when the selector on the actuator-objects page is 2.
                        if (Application.Parameters[9].Parameters[44].Exists && Convert.ToInt64(Application.Parameters[9].Parameters[44].ParameterValue) == 1 && Application.Parameters[1].Parameters[7].Exists && Convert.ToInt64(Application.Parameters[1].Parameters[7].ParameterValue) == 2 && Application.Parameters[0].Parameters[2].Exists && Convert.ToInt64(Application.Parameters[0].Parameters[2].ParameterValue) >= 8 << Application.Parameters[0].Parameters[2].Shift)
                        {
                            return true;
                        }
                        return false;
                    }
                }

                /// <summary>
                /// Szenen:Szene_8:Wert_Szene8_Aktor8_Jalousie.sid
                /// </summary>
                public class Var_Wert_Szene8_Aktor8_Jalousie : MELMENEX.jaltaLor.ProductData.VariableEnum
                {
                    /// <summary>
                    /// Up stores 0 and down stores 1. This is the reverse of the on/off order,
                    /// where the first option also stores 0.
                    /// </summary>
                    private Var_Wert_Szene8_Aktor8_Jalousie()
                    {
                        MELMENEX.jaltaLor.ProductData.Options options = new MELMENEX.jaltaLor.ProductData.Options();
                        options["Text_auf_0"] = 0;
                        options["Text_ab_0"] = 1;
                        base.Initialize(options);
                    }
                    /// <summary>
                    /// Publicmethod to create an instance
                    /// </summary>
                    public static MELMENEX.jaltaLor.ProductDatabase.App_Lichtszenenaktor.Pag_Szene8.Par_Wert_Szene8_Aktor8_Jalousie.Var_Wert_Szene8_Aktor8_Jalousie Create()
                    {
                        return new MELMENEX.jaltaLor.ProductDatabase.App_Lichtszenenaktor.Pag_Szene8.Par_Wert_Szene8_Aktor8_Jalousie.Var_Wert_Szene8_Aktor8_Jalousie();
                    }
                }
            }
            /// <summary>
            /// Wert in Prozent, 1-Byte Wert 0 - 100%
            /// </summary>
            public class Par_Wert_Szene8_Aktor8_1ByteProzent : MELMENEX.jaltaLor.ProductData.Parameter
            {
                private Par_Wert_Szene8_Aktor8_1ByteProzent(MELMENEX.jaltaLor.ProductData.Parameter parameter)
                {
                    ParentParameter = parameter;
                    // Unlike the other values, this one is unsigned rather than enumerated. The
                    // 255 here is the top of the scaled range that Factor in the variable
                    // produces.
                    base.Initialize(153, MELMENEX.jaltaLor.PDBEnums.AddressAttribute.None, 1, 255, 0, 0, MELMENEX.jaltaLor.PDBEnums.ParameterType.V_CONST, MELMENEX.jaltaLor.ProductDatabase.App_Lichtszenenaktor.Pag_Szene8.Par_Wert_Szene8_Aktor8_1ByteProzent.Var_Wert_Szene8_Aktor8_1ByteProzent.Create(), 0, true, (int)98, "Text_WertProzent", null);
                }
                /// <summary>
                /// Publicmethod to initialize the database parameter
                /// </summary>
                public static new MELMENEX.jaltaLor.ProductDatabase.App_Lichtszenenaktor.Pag_Szene8.Par_Wert_Szene8_Aktor8_1ByteProzent Create(MELMENEX.jaltaLor.ProductData.Parameter parameter)
                {
                    return new MELMENEX.jaltaLor.ProductDatabase.App_Lichtszenenaktor.Pag_Szene8.Par_Wert_Szene8_Aktor8_1ByteProzent(parameter);
                }
                public override bool Exists
                {
                    get
                    {
                        // This is shown only when the selector on the actuator-objects page is 3.
                        if (Application.Parameters[9].Parameters[44].Exists && Convert.ToInt64(Application.Parameters[9].Parameters[44].ParameterValue) == 1 && Application.Parameters[1].Parameters[7].Exists && Convert.ToInt64(Application.Parameters[1].Parameters[7].ParameterValue) == 3 && Application.Parameters[0].Parameters[2].Exists && Convert.ToInt64(Application.Parameters[0].Parameters[2].ParameterValue) >= 8 << Application.Parameters[0].Parameters[2].Shift)
                        {
                            return true;
                        }
                        return false;
                    }
                }

                /// <summary>
                /// Szenen:Szene_8:Wert_Szene8_Aktor8_1ByteProzent.sid
                /// </summary>
                public class Var_Wert_Szene8_Aktor8_1ByteProzent : MELMENEX.jaltaLor.ProductData.VariableUnSigned
                {
                    private Var_Wert_Szene8_Aktor8_1ByteProzent()
                    {
                        // The user enters 0 to 100 percent.
                        base.Initialize(0, 100);
                        // The factor 2.55 maps percent onto the full byte. For example, 100 × 2.55
                        // = 255, and 50 × 2.55 = 127.5. The top of the range lands exactly on the
                        // 255 given to the parameter.
                        base.Factor = (float)2.55;
                    }
                    /// <summary>
                    /// Publicmethod to create an instance
                    /// </summary>
                    public static MELMENEX.jaltaLor.ProductDatabase.App_Lichtszenenaktor.Pag_Szene8.Par_Wert_Szene8_Aktor8_1ByteProzent.Var_Wert_Szene8_Aktor8_1ByteProzent Create()
                    {
                        return new MELMENEX.jaltaLor.ProductDatabase.App_Lichtszenenaktor.Pag_Szene8.Par_Wert_Szene8_Aktor8_1ByteProzent.Var_Wert_Szene8_Aktor8_1ByteProzent();
                    }
                }
            }
            /// <summary>
            /// Temperatur
            /// </summary>
            public class Par_Wert_Szene8_Aktor8_Temperatur : MELMENEX.jaltaLor.ProductData.Parameter
            {
                private Par_Wert_Szene8_Aktor8_Temperatur(MELMENEX.jaltaLor.ProductData.Parameter parameter)
                {
                    ParentParameter = parameter;
                    // Unlike the other values, this is a float value with a size argument of 2 and
                    // a leading argument of 152 rather than 153. It also passes 20 where the other
                    // values pass 0.
                    base.Initialize(152, MELMENEX.jaltaLor.PDBEnums.AddressAttribute.None, 2, 65535, 0, 20, MELMENEX.jaltaLor.PDBEnums.ParameterType.DPT, MELMENEX.jaltaLor.ProductDatabase.App_Lichtszenenaktor.Pag_Szene8.Par_Wert_Szene8_Aktor8_Temperatur.Var_Wert_Szene8_Aktor8_Temperatur.Create(), 0, true, (int)98, "Text_Temperatur", null);
                }
                /// <summary>
                /// Publicmethod to initialize the database parameter
                /// </summary>
                public static new MELMENEX.jaltaLor.ProductDatabase.App_Lichtszenenaktor.Pag_Szene8.Par_Wert_Szene8_Aktor8_Temperatur Create(MELMENEX.jaltaLor.ProductData.Parameter parameter)
                {
                    return new MELMENEX.jaltaLor.ProductDatabase.App_Lichtszenenaktor.Pag_Szene8.Par_Wert_Szene8_Aktor8_Temperatur(parameter);
                }
                public override bool Exists
                {
                    get
                    {
                        // This is shown only when the selector on the actuator-objects page is 4.
                        // Any selector value above 4 shows none of the five value parameters.
                        if (Application.Parameters[9].Parameters[44].Exists && Convert.ToInt64(Application.Parameters[9].Parameters[44].ParameterValue) == 1 && Application.Parameters[1].Parameters[7].Exists && Convert.ToInt64(Application.Parameters[1].Parameters[7].ParameterValue) == 4 && Application.Parameters[0].Parameters[2].Exists && Convert.ToInt64(Application.Parameters[0].Parameters[2].ParameterValue) >= 8 << Application.Parameters[0].Parameters[2].Shift)
                        {
                            return true;
                        }
                        return false;
                    }
                }

                /// <summary>
                /// Szenen:Szene_8:Wert_Szene8_Aktor8_Temperatur.sid
                /// </summary>
                public class Var_Wert_Szene8_Aktor8_Temperatur : MELMENEX.jaltaLor.ProductData.VariableFloat
                {
                    private Var_Wert_Szene8_Aktor8_Temperatur()
                    {
                        // Entered temperatures are limited to the range -33.5 to 93.5.
                        base.Initialize((float)-33.5, (float)93.5);
                    }
                    /// <summary>
                    /// Publicmethod to create an instance
                    /// </summary>
                    public static MELMENEX.jaltaLor.ProductDatabase.App_Lichtszenenaktor.Pag_Szene8.Par_Wert_Szene8_Aktor8_Temperatur.Var_Wert_Szene8_Aktor8_Temperatur Create()
                    {
                        return new MELMENEX.jaltaLor.ProductDatabase.App_Lichtszenenaktor.Pag_Szene8.Par_Wert_Szene8_Aktor8_Temperatur.Var_Wert_Szene8_Aktor8_Temperatur();
                    }
                }
            }

            /// <summary>
            /// enumeration to access parameters in the collection, sorted by their appearance
            /// <para> use the prefix Par_ to access the parameter sub tree</para>
            /// </summary>
            public enum ParameterIndex
            {
                /// <summary>
                /// Access Parameter Szene 8, Index 0, NamedId: Par_Szene_8_SzenenNr
                /// <para> Szenennummer, bestimmt die Szene mit der LS-Nummer, die eingestellt oder ausgelesen werden soll</para>
                /// </summary>
                Par_Szene_8_SzenenNr = 0,
                /// <summary>
                /// Access Parameter Szene 8, Index 1, NamedId: Par_Szene_8_speichern
                /// <para> abspeichern Szene 8, speichert die Zustände der Kanäle in der entsprechenden Szene</para>
                /// </summary>
                Par_Szene_8_speichern = 1,
                /// <summary>
                /// Access Parameter Szene 8, Index 2, NamedId: Par_Aktorgruppe_1_Szene_8
                /// <para> öffnet die Szene und stellt die entsprechenden Kanäle</para>
                /// </summary>
                Par_Aktorgruppe_1_Szene_8 = 2,
                /// <summary>
                /// Access Parameter Szene 8, Index 3, NamedId: Par_Wert_Szene8_Aktor1_LSZ
                /// </summary>
                Par_Wert_Szene8_Aktor1_LSZ = 3,
                /// <summary>
                /// Access Parameter Szene 8, Index 4, NamedId: Par_Wert_Szene8_Aktor1_Schalten
                /// </summary>
                Par_Wert_Szene8_Aktor1_Schalten = 4,
                /// <summary>
                /// Access Parameter Szene 8, Index 5, NamedId: Par_Wert_Szene8_Aktor1_Jalousie
                /// </summary>
                Par_Wert_Szene8_Aktor1_Jalousie = 5,
                /// <summary>
                /// Access Parameter Szene 8, Index 6, NamedId: Par_Wert_Szene8_Aktor1_1ByteProzent
                /// </summary>
                Par_Wert_Szene8_Aktor1_1ByteProzent = 6,
                /// <summary>
                /// Access Parameter Szene 8, Index 7, NamedId: Par_Wert_Szene8_Aktor1_Temperatur
                /// </summary>
                Par_Wert_Szene8_Aktor1_Temperatur = 7,
                /// <summary>
                /// Access Parameter Szene 8, Index 8, NamedId: Par_Aktorgruppe_2_Szene_8
                /// <para> öffnet die Szene und stellt die entsprechenden Kanäle</para>
                /// </summary>
                Par_Aktorgruppe_2_Szene_8 = 8,
                /// <summary>
                /// Access Parameter Szene 8, Index 9, NamedId: Par_Wert_Szene8_Aktor2_LSZ
                /// </summary>
                Par_Wert_Szene8_Aktor2_LSZ = 9,
                /// <summary>
                /// Access Parameter Szene 8, Index 10, NamedId: Par_Wert_Szene8_Aktor2_Schalten
                /// </summary>
                Par_Wert_Szene8_Aktor2_Schalten = 10,
                /// <summary>
                /// Access Parameter Szene 8, Index 11, NamedId: Par_Wert_Szene8_Aktor2_Jalousie
                /// </summary>
                Par_Wert_Szene8_Aktor2_Jalousie = 11,
                /// <summary>
                /// Access Parameter Szene 8, Index 12, NamedId: Par_Wert_Szene8_Aktor2_1ByteProzent
                /// </summary>
                Par_Wert_Szene8_Aktor2_1ByteProzent = 12,
                /// <summary>
                /// Access Parameter Szene 8, Index 13, NamedId: Par_Wert_Szene8_Aktor2_Temperatur
                /// </summary>
                Par_Wert_Szene8_Aktor2_Temperatur = 13,
                /// <summary>
                /// Access Parameter Szene 8, Index 14, NamedId: Par_Aktorgruppe_3_Szene_8
                /// <para> öffnet die Szene und stellt die entsprechenden Kanäle</para>
                /// </summary>
                Par_Aktorgruppe_3_Szene_8 = 14,
                /// <summary>
                /// Access Parameter Szene 8, Index 15, NamedId: Par_Wert_Szene8_Aktor3_LSZ
                /// </summary>
                Par_Wert_Szene8_Aktor3_LSZ = 15,
                /// <summary>
                /// Access Parameter Szene 8, Index 16, NamedId: Par_Wert_Szene8_Aktor3_Schalten
                /// </summary>
                Par_Wert_Szene8_Aktor3_Schalten = 16,
                /// <summary>
                /// Access Parameter Szene 8, Index 17, NamedId: Par_Wert_Szene8_Aktor3_Jalousie
                /// </summary>
                Par_Wert_Szene8_Aktor3_Jalousie = 17,
                /// <summary>
                /// Access Parameter Szene 8, Index 18, NamedId: Par_Wert_Szene8_Aktor3_1ByteProzent
                /// </summary>
                Par_Wert_Szene8_Aktor3_1ByteProzent = 18,
                /// <summary>
                /// Access Parameter Szene 8, Index 19, NamedId: Par_Wert_Szene8_Aktor3_Temperatur
                /// </summary>
                Par_Wert_Szene8_Aktor3_Temperatur = 19,
                /// <summary>
                /// Access Parameter Szene 8, Index 20, NamedId: Par_Aktorgruppe_4_Szene_8
                /// <para> öffnet die Szene und stellt die entsprechenden Kanäle</para>
                /// </summary>
                Par_Aktorgruppe_4_Szene_8 = 20,
                /// <summary>
                /// Access Parameter Szene 8, Index 21, NamedId: Par_Wert_Szene8_Aktor4_LSZ
                /// </summary>
                Par_Wert_Szene8_Aktor4_LSZ = 21,
                /// <summary>
                /// Access Parameter Szene 8, Index 22, NamedId: Par_Wert_Szene8_Aktor4_Schalten
                /// </summary>
                Par_Wert_Szene8_Aktor4_Schalten = 22,
                /// <summary>
                /// Access Parameter Szene 8, Index 23, NamedId: Par_Wert_Szene8_Aktor4_Jalousie
                /// </summary>
                Par_Wert_Szene8_Aktor4_Jalousie = 23,
                /// <summary>
                /// Access Parameter Szene 8, Index 24, NamedId: Par_Wert_Szene8_Aktor4_1ByteProzent
                /// </summary>
                Par_Wert_Szene8_Aktor4_1ByteProzent = 24,
                /// <summary>
                /// Access Parameter Szene 8, Index 25, NamedId: Par_Wert_Szene8_Aktor4_Temperatur
                /// </summary>
                Par_Wert_Szene8_Aktor4_Temperatur = 25,
                /// <summary>
                /// Access Parameter Szene 8, Index 26, NamedId: Par_Aktorgruppe_5_Szene_8
                /// <para> öffnet die Szene und stellt die entsprechenden Kanäle</para>
                /// </summary>
                Par_Aktorgruppe_5_Szene_8 = 26,
                /// <summary>
                /// Access Parameter Szene 8, Index 27, NamedId: Par_Wert_Szene8_Aktor5_LSZ
                /// </summary>
                Par_Wert_Szene8_Aktor5_LSZ = 27,
                /// <summary>
                /// Access Parameter Szene 8, Index 28, NamedId: Par_Wert_Szene8_Aktor5_Schalten
                /// </summary>
                Par_Wert_Szene8_Aktor5_Schalten = 28,
                /// <summary>
                /// Access Parameter Szene 8, Index 29, NamedId: Par_Wert_Szene8_Aktor5_Jalousie
                /// </summary>
                Par_Wert_Szene8_Aktor5_Jalousie = 29,
                /// <summary>
                /// Access Parameter Szene 8, Index 30, NamedId: Par_Wert_Szene8_Aktor5_1ByteProzent
                /// </summary>
                Par_Wert_Szene8_Aktor5_1ByteProzent = 30,
                /// <summary>
                /// Access Parameter Szene 8, Index 31, NamedId: Par_Wert_Szene8_Aktor5_Temperatur
                /// </summary>
                Par_Wert_Szene8_Aktor5_Temperatur = 31,
                /// <summary>
                /// Access Parameter Szene 8, Index 32, NamedId: Par_Aktorgruppe_6_Szene_8
                /// <para> öffnet die Szene und stellt die entsprechenden Kanäle</para>
                /// </summary>
                Par_Aktorgruppe_6_Szene_8 = 32,
                /// <summary>
                /// Access Parameter Szene 8, Index 33, NamedId: Par_Wert_Szene8_Aktor6_LSZ
                /// </summary>
                Par_Wert_Szene8_Aktor6_LSZ = 33,
                /// <summary>
                /// Access Parameter Szene 8, Index 34, NamedId: Par_Wert_Szene8_Aktor6_Schalten
                /// </summary>
                Par_Wert_Szene8_Aktor6_Schalten = 34,
                /// <summary>
                /// Access Parameter Szene 8, Index 35, NamedId: Par_Wert_Szene8_Aktor6_Jalousie
                /// </summary>
                Par_Wert_Szene8_Aktor6_Jalousie = 35,
                /// <summary>
                /// Access Parameter Szene 8, Index 36, NamedId: Par_Wert_Szene8_Aktor6_1ByteProzent
                /// </summary>
                Par_Wert_Szene8_Aktor6_1ByteProzent = 36,
                /// <summary>
                /// Access Parameter Szene 8, Index 37, NamedId: Par_Wert_Szene8_Aktor6_Temperatur
                /// </summary>
                Par_Wert_Szene8_Aktor6_Temperatur = 37,
                /// <summary>
                /// Access Parameter Szene 8, Index 38, NamedId: Par_Aktorgruppe_7_Szene_8
                /// <para> öffnet die Szene und stellt die entsprechenden Kanäle</para>
                /// </summary>
                Par_Aktorgruppe_7_Szene_8 = 38,
                /// <summary>
                /// Access Parameter Szene 8, Index 39, NamedId: Par_Wert_Szene8_Aktor7_LSZ
                /// </summary>
                Par_Wert_Szene8_Aktor7_LSZ = 39,
                /// <summary>
                /// Access Parameter Szene 8, Index 40, NamedId: Par_Wert_Szene8_Aktor7_Schalten
                /// </summary>
                Par_Wert_Szene8_Aktor7_Schalten = 40,
                /// <summary>
                /// Access Parameter Szene 8, Index 41, NamedId: Par_Wert_Szene8_Aktor7_Jalousie
                /// </summary>
                Par_Wert_Szene8_Aktor7_Jalousie = 41,
                /// <summary>
                /// Access Parameter Szene 8, Index 42, NamedId: Par_Wert_Szene8_Aktor7_1ByteProzent
                /// </summary>
                Par_Wert_Szene8_Aktor7_1ByteProzent = 42,
                /// <summary>
                /// Access Parameter Szene 8, Index 43, NamedId: Par_Wert_Szene8_Aktor7_Temperatur
                /// </summary>
                Par_Wert_Szene8_Aktor7_Temperatur = 43,
                /// <summary>
                /// Access Parameter Szene 8, Index 44, NamedId: Par_Aktorgruppe_8_Szene_8
                /// <para> öffnet die Szene und stellt die entsprechenden Kanäle</para>
                /// </summary>
                Par_Aktorgruppe_8_Szene_8 = 44,
                /// <summary>
                /// Access Parameter Szene 8, Index 45, NamedId: Par_Wert_Szene8_Aktor8_LSZ
                /// </summary>
                Par_Wert_Szene8_Aktor8_LSZ = 45,
                /// <summary>
                /// Access Parameter Szene 8, Index 46, NamedId: Par_Wert_Szene8_Aktor8_Schalten
                /// </summary>
                Par_Wert_Szene8_Aktor8_Schalten = 46,
                /// <summary>
                /// Access Parameter Szene 8, Index 47, NamedId: Par_Wert_Szene8_Aktor8_Jalousie
                /// </summary>
                Par_Wert_Szene8_Aktor8_Jalousie = 47,
                /// <summary>
                /// Access Parameter Szene 8, Index 48, NamedId: Par_Wert_Szene8_Aktor8_1ByteProzent
                /// </summary>
                Par_Wert_Szene8_Aktor8_1ByteProzent = 48,
                /// <summary>
                /// Access Parameter Szene 8, Index 49, NamedId: Par_Wert_Szene8_Aktor8_Temperatur
                /// </summary>
                Par_Wert_Szene8_Aktor8_Temperatur = 49,
            }
        }
    }
}
