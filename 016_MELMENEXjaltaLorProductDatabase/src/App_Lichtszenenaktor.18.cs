// <summary>Datei enthält die Definition der Anwendung Lichtszenenaktor</summary>
//
// File:           App_Lichtszenenaktor.cs

namespace MELMENEX.jaltaLor.ProductDatabase
{
    using System;
    using MELMENEX.jaltaLor.PDBEnums;
    using MELMENEX.jaltaLor.ProductData;

    ///<summary>  Produktdefinition </summary>
    public partial class App_Lichtszenenaktor : Application
    {
        /// <summary>  Page Szene_7 </summary>
        public partial class Pag_Szene7 : Parameter
        {
            /// <summary>
            /// Parameter Wert_Szene7_Aktor6_Schalten
            /// </summary>
            public partial class Par_Wert_Szene7_Aktor6_Schalten : Parameter
            {
                /// <summary>
                /// Erzeuge neues Parameterobjekt Par_Wert_Szene7_Aktor6_Schalten
                /// </summary>
                /// <param name="parameter">ParameterElement</param>
                /// <returns>ParameterElement</returns>
                public static Par_Wert_Szene7_Aktor6_Schalten Create(Parameter parameter)
                {
                    // Hands the incoming parameter straight to this class's constructor. Each call
                    // builds a new instance, so a caller that needs one shared object has to keep
                    // the result itself.
                    return new Par_Wert_Szene7_Aktor6_Schalten(parameter);
                }

                #region Events

				/// <summary>Prüft, ob das Element existiert </summary>
				/// <value>true, wenn das Element existiert, bzw. false, wenn das Element nicht existiert</value>
                public override bool Exists
                {
                    // Recomputed on every read from the current state of three other parameters of
                    // the same application. Nothing is cached, so a change to any of them shows up
                    // on the next read.
                    get
                    {
                        // Six conditions must all hold: [8][32] exists and holds 1, [1][5] exists
                        // and holds 1, and [0][2] exists and reaches 6 shifted left by its own
                        // Shift. The && chain short-circuits, so a value is converted only after
                        // its Exists check has passed. Example: with Shift 2 the bound is 6 << 2 =
                        // 24, so a raw 24 or 28 passes and 20 fails.
                        if ((this.Application.Parameters[8].Parameters[32].Exists) && (Convert.ToInt64(this.Application.Parameters[8].Parameters[32].ParameterValue) == 1) && (this.Application.Parameters[1].Parameters[5].Exists) && (Convert.ToInt64(this.Application.Parameters[1].Parameters[5].ParameterValue) == 1) && (this.Application.Parameters[0].Parameters[2].Exists) && (Convert.ToInt64(this.Application.Parameters[0].Parameters[2].ParameterValue) >= (6 << this.Application.Parameters[0].Parameters[2].Shift)))
                        {
                            // Reached only when every condition in the chain is true.
                            return true;
                        }

                        // Reached when any of the three parameters is missing or any value misses
                        // its target, including every selector value other than 1 in [1][5].
                        return false;
                    }
                }

                #endregion

                /// <summary>
                /// Variable Var_Wert_Szene7_Aktor6_Schalten
                /// </summary>
                public class Var_Wert_Szene7_Aktor6_Schalten : VariableEnum
                {
                    /// <summary>
                    /// Private, so this variable can only be obtained through the static Create
                    /// below.
                    /// </summary>
                    private Var_Wert_Szene7_Aktor6_Schalten()
                    {
                        // Collects the selectable choices as pairs of text key and raw value
                        // before they are handed over in one step.
                        Options options = new Options();
                        // Raw 0 appears under the key Text_aus_0 and raw 1 under Text_ein_0. These
                        // two entries are the only choices this variable offers.
                        options["Text_aus_0"] = 0;
                        options["Text_ein_0"] = 1;
                        // Initialize receives the finished table, so both entries have to be added
                        // before this call.
                        this.Initialize(options);
                    }

                    /// <summary>
                    /// Erzeuge ein Variablobjekt vom Typ Var_Wert_Szene7_Aktor6_Schalten
                    /// </summary>
                    /// <returns>Var_Value_0x0_--_Text_aus_0__0x1_--_Text_ein_0</returns>
                    public static Var_Wert_Szene7_Aktor6_Schalten Create()
                    {
                        // Builds a fresh variable on every call, so two parameters never share one
                        // enum object through this method.
                        return new Var_Wert_Szene7_Aktor6_Schalten();
                    }
                }
            }

            /// <summary>
            /// Parameter Par_Wert_Szene7_Aktor6_Jalousie (Id: 133, Index: 1, Kanalindex: -1)
            /// </summary>
            public class Par_Wert_Szene7_Aktor6_Jalousie : Parameter
            {
                #region constructor

                /// <summary>
                /// Initialisiert eine neue Instanz der Par_Wert_Szene7_Aktor6_Jalousie-Klasse.
                /// </summary>
                /// <param name="parameter">der Parameter Par_Wert_Szene7_Aktor6_Jalousie</param>
                private Par_Wert_Szene7_Aktor6_Jalousie(Parameter parameter)
                {
                    // Links this object to the parameter passed to Create. The assignment comes
                    // first in the constructor, ahead of Initialize.
                    this.ParentParameter = parameter;

                    // Shares the first value 133 with the 1ByteProzent parameter of the same
                    // actor. The two differ in the fourth value (1 here, 255 there), in the type
                    // (ENUM here, V_CONST there), in the text key and in the help key. The help
                    // key follows the pattern hlpTxt$, then the application name, then $, then the
                    // class name.
                    this.Initialize(
                        133,
                        AddressAttribute.None,
                        1,
                        1,
                        0,
                        0,
                        ParameterType.ENUM,
                        Var_Wert_Szene7_Aktor6_Jalousie.Create(),
                        0,
                        true,
                        98,
                        "Text_Wert",
                        "hlpTxt$App_Lichtszenenaktor$Par_Wert_Szene7_Aktor6_Jalousie");
                }

                #endregion

                /// <summary>
                /// Erzeuge neues Parameterobjekt Par_Wert_Szene7_Aktor6_Jalousie
                /// </summary>
                /// <param name="parameter">ParameterElement</param>
                /// <returns>ParameterElement</returns>
                public static Par_Wert_Szene7_Aktor6_Jalousie Create(Parameter parameter)
                {
                    // Like every Create in this class, this only forwards the parameter to the
                    // private constructor and returns a new object each time.
                    return new Par_Wert_Szene7_Aktor6_Jalousie(parameter);
                }

                #region Events

				/// <summary>Prüft, ob das Element existiert </summary>
				/// <value>true, wenn das Element existiert, bzw. false, wenn das Element nicht existiert</value>
                public override bool Exists
                {
                    // Evaluated again on each read, with no stored result.
                    get
                    {
                        // Identical to the switch check except that [1][5] must hold 2. Because
                        // each of the four Aktor6 value parameters tests [1][5] for equality with
                        // a different number (1 to 4), at most one of them reports true for any
                        // given selector value.
                        if ((this.Application.Parameters[8].Parameters[32].Exists) && (Convert.ToInt64(this.Application.Parameters[8].Parameters[32].ParameterValue) == 1) && (this.Application.Parameters[1].Parameters[5].Exists) && (Convert.ToInt64(this.Application.Parameters[1].Parameters[5].ParameterValue) == 2) && (this.Application.Parameters[0].Parameters[2].Exists) && (Convert.ToInt64(this.Application.Parameters[0].Parameters[2].ParameterValue) >= (6 << this.Application.Parameters[0].Parameters[2].Shift)))
                        {
                            // All six conditions held, with the selector at 2.
                            return true;
                        }

                        // Also the result when [0][2] is below 6 << Shift, even if the flag and
                        // the selector match.
                        return false;
                    }
                }

                #endregion

                /// <summary>
                /// Variable Var_Wert_Szene7_Aktor6_Jalousie
                /// </summary>
                public class Var_Wert_Szene7_Aktor6_Jalousie : VariableEnum
                {
                    /// <summary>
                    /// Private. Instances come only from Create.
                    /// </summary>
                    private Var_Wert_Szene7_Aktor6_Jalousie()
                    {
                        // Built fresh for each variable object, so no option table is shared
                        // between instances.
                        Options options = new Options();
                        // Raw 0 is labelled Text_auf_0 and raw 1 is labelled Text_ab_0. This is
                        // the same 0 and 1 span as the switch variable, but under other keys.
                        options["Text_auf_0"] = 0;
                        options["Text_ab_0"] = 1;
                        // Both entries are in place before the table is handed over.
                        this.Initialize(options);
                    }

                    /// <summary>
                    /// Erzeuge ein Variablobjekt vom Typ Var_Wert_Szene7_Aktor6_Jalousie
                    /// </summary>
                    /// <returns>Var_Value_0x0_--_Text_auf_0__0x1_--_Text_ab_0</returns>
                    public static Var_Wert_Szene7_Aktor6_Jalousie Create()
                    {
                        // Returns a new variable on each call. The constructor of the owning
                        // parameter calls this once per parameter object.
                        return new Var_Wert_Szene7_Aktor6_Jalousie();
                    }
                }
            }

            /// <summary>
            /// Parameter Par_Wert_Szene7_Aktor6_1ByteProzent (Id: 133, Index: 1, Kanalindex: -1)
            /// </summary>
            public class Par_Wert_Szene7_Aktor6_1ByteProzent : Parameter
            {
                #region constructor

                /// <summary>
                /// Initialisiert eine neue Instanz der Par_Wert_Szene7_Aktor6_1ByteProzent-Klasse.
                /// </summary>
                /// <param name="parameter">der Parameter Par_Wert_Szene7_Aktor6_1ByteProzent</param>
                private Par_Wert_Szene7_Aktor6_1ByteProzent(Parameter parameter)
                {
                    // Ties the new parameter to the one given to Create before Initialize runs.
                    this.ParentParameter = parameter;

                    // The fourth value 255 equals 100 × 2.55, which is the variable's upper bound
                    // times the Factor set below. The type is V_CONST rather than ENUM, and the
                    // text key is Text_WertProzent instead of Text_Wert.
                    this.Initialize(
                        133,
                        AddressAttribute.None,
                        1,
                        255,
                        0,
                        0,
                        ParameterType.V_CONST,
                        Var_Wert_Szene7_Aktor6_1ByteProzent.Create(),
                        0,
                        true,
                        98,
                        "Text_WertProzent",
                        "hlpTxt$App_Lichtszenenaktor$Par_Wert_Szene7_Aktor6_1ByteProzent");
                }

                #endregion

                /// <summary>
                /// Erzeuge neues Parameterobjekt Par_Wert_Szene7_Aktor6_1ByteProzent
                /// </summary>
                /// <param name="parameter">ParameterElement</param>
                /// <returns>ParameterElement</returns>
                public static Par_Wert_Szene7_Aktor6_1ByteProzent Create(Parameter parameter)
                {
                    // Forwards to the private constructor, so each call yields its own parameter
                    // object.
                    return new Par_Wert_Szene7_Aktor6_1ByteProzent(parameter);
                }

                #region Events

				/// <summary>Prüft, ob das Element existiert </summary>
				/// <value>true, wenn das Element existiert, bzw. false, wenn das Element nicht existiert</value>
                public override bool Exists
                {
                    // Recomputed from live parameter values on every access.
                    get
                    {
                        // The selector [1][5] must hold 3. The enable flag [8][32] = 1 and the
                        // bound 6 << Shift on [0][2] are the same as for the other Aktor6
                        // parameters.
                        if ((this.Application.Parameters[8].Parameters[32].Exists) && (Convert.ToInt64(this.Application.Parameters[8].Parameters[32].ParameterValue) == 1) && (this.Application.Parameters[1].Parameters[5].Exists) && (Convert.ToInt64(this.Application.Parameters[1].Parameters[5].ParameterValue) == 3) && (this.Application.Parameters[0].Parameters[2].Exists) && (Convert.ToInt64(this.Application.Parameters[0].Parameters[2].ParameterValue) >= (6 << this.Application.Parameters[0].Parameters[2].Shift)))
                        {
                            // Flag, selector and count all match.
                            return true;
                        }

                        // Any unmet condition lands here, including a selector of 1, 2 or 4.
                        return false;
                    }
                }

                #endregion

                /// <summary>
                /// Variable Var_Wert_Szene7_Aktor6_1ByteProzent
                /// </summary>
                public class Var_Wert_Szene7_Aktor6_1ByteProzent : VariableUnSigned
                {
                    /// <summary>
                    /// Private. Reachable only through Create.
                    /// </summary>
                    private Var_Wert_Szene7_Aktor6_1ByteProzent()
                    {
                        // Sets the permitted range to 0 through 100 on the unsigned base class.
                        this.Initialize(0, 100);
                        // Set after Initialize. Multiplying the range ends gives 0 × 2.55 = 0 and
                        // 100 × 2.55 = 255, which matches the 255 passed by the owning parameter.
                        // A middle value such as 50 gives 127.5, and this class adds no rounding
                        // of its own.
                        this.Factor = 2.55F;
                    }

                    /// <summary>
                    /// Erzeuge ein Variablobjekt vom Typ Var_Wert_Szene7_Aktor6_1ByteProzent
                    /// </summary>
                    /// <returns>Var_Value_0x0_--_Min__0x253</returns>
                    public static Var_Wert_Szene7_Aktor6_1ByteProzent Create()
                    {
                        // One new variable per call, with range and factor already set by the
                        // constructor.
                        return new Var_Wert_Szene7_Aktor6_1ByteProzent();
                    }
                }
            }

            /// <summary>
            /// Parameter Par_Wert_Szene7_Aktor6_Temperatur (Id: 132, Index: 2, Kanalindex: -1)
            /// </summary>
            public class Par_Wert_Szene7_Aktor6_Temperatur : Parameter
            {
                #region constructor

                /// <summary>
                /// Initialisiert eine neue Instanz der Par_Wert_Szene7_Aktor6_Temperatur-Klasse.
                /// </summary>
                /// <param name="parameter">der Parameter Par_Wert_Szene7_Aktor6_Temperatur</param>
                private Par_Wert_Szene7_Aktor6_Temperatur(Parameter parameter)
                {
                    // Links this parameter to its parent before the rest of the setup.
                    this.ParentParameter = parameter;

                    // Unlike the other Aktor6 values, this one passes the first value 132 instead
                    // of 133. It also passes 2 and 65535 instead of 1 with 1 or 255, puts 20 in
                    // the sixth position, and uses the type DPT. 65535 is the largest 16-bit
                    // unsigned number, 2^16 − 1.
                    this.Initialize(
                        132,
                        AddressAttribute.None,
                        2,
                        65535,
                        0,
                        20,
                        ParameterType.DPT,
                        Var_Wert_Szene7_Aktor6_Temperatur.Create(),
                        0,
                        true,
                        98,
                        "Text_Temperatur",
                        "hlpTxt$App_Lichtszenenaktor$Par_Wert_Szene7_Aktor6_Temperatur");
                }

                #endregion

                /// <summary>
                /// Erzeuge neues Parameterobjekt Par_Wert_Szene7_Aktor6_Temperatur
                /// </summary>
                /// <param name="parameter">ParameterElement</param>
                /// <returns>ParameterElement</returns>
                public static Par_Wert_Szene7_Aktor6_Temperatur Create(Parameter parameter)
                {
                    // Same forwarding pattern as the other Create methods: one new object per
                    // call.
                    return new Par_Wert_Szene7_Aktor6_Temperatur(parameter);
                }

                #region Events

				/// <summary>Prüft, ob das Element existiert </summary>
				/// <value>true, wenn das Element existiert, bzw. false, wenn das Element nicht existiert</value>
                public override bool Exists
                {
                    // No cached state. Each read checks the three governing parameters again.
                    get
                    {
                        // The selector [1][5] must hold 4, the last of the four Aktor6 choices
                        // checked here. Together with values 1 to 3 above, this keeps the four
                        // value parameters mutually exclusive.
                        if ((this.Application.Parameters[8].Parameters[32].Exists) && (Convert.ToInt64(this.Application.Parameters[8].Parameters[32].ParameterValue) == 1) && (this.Application.Parameters[1].Parameters[5].Exists) && (Convert.ToInt64(this.Application.Parameters[1].Parameters[5].ParameterValue) == 4) && (this.Application.Parameters[0].Parameters[2].Exists) && (Convert.ToInt64(this.Application.Parameters[0].Parameters[2].ParameterValue) >= (6 << this.Application.Parameters[0].Parameters[2].Shift)))
                        {
                            // Selector 4 with the flag set and the count high enough.
                            return true;
                        }

                        // Returned for every other combination, including a missing [0][2].
                        return false;
                    }
                }

                #endregion

                /// <summary>
                /// Variable Var_Wert_Szene7_Aktor6_Temperatur
                /// </summary>
                public class Var_Wert_Szene7_Aktor6_Temperatur : VariableFloat
                {
                    /// <summary>
                    /// Private. Use Create.
                    /// </summary>
                    private Var_Wert_Szene7_Aktor6_Temperatur()
                    {
                        // Bounds the float between -33.5 and 93.5, a span of 127.
                        this.Initialize(-33.5F, 93.5F);
                    }

                    /// <summary>
                    /// Erzeuge ein Variablobjekt vom Typ Var_Wert_Szene7_Aktor6_Temperatur
                    /// </summary>
                    /// <returns>Var_Value_0x0_--_Min_-33.5_Max_93.5</returns>
                    public static Var_Wert_Szene7_Aktor6_Temperatur Create()
                    {
                        // Creates the float variable with its bounds already applied.
                        return new Var_Wert_Szene7_Aktor6_Temperatur();
                    }
                }
            }

            /// <summary>
            /// Parameter Par_Aktorgruppe_7_Szene_7 (Id: 22, Index: 2, Kanalindex: -1)
            /// </summary>
            public class Par_Aktorgruppe_7_Szene_7 : Parameter
            {
                #region constructor

                /// <summary>
                /// Initialisiert eine neue Instanz der Par_Aktorgruppe_7_Szene_7-Klasse.
                /// </summary>
                /// <param name="parameter">der Parameter Par_Aktorgruppe_7_Szene_7</param>
                private Par_Aktorgruppe_7_Szene_7(Parameter parameter)
                {
                    // Records the parent handed in through Create.
                    this.ParentParameter = parameter;

                    // The fourth value 64 is 1 << 6, and 6 is the fifth value. The group 8
                    // parameter passes 128 = 1 << 7 together with 7, so the pair follows one
                    // pattern from group to group. Both groups share the first value 22.
                    this.Initialize(
                        22,
                        AddressAttribute.None,
                        1,
                        64,
                        6,
                        0,
                        ParameterType.ENUM,
                        Var_Aktorgruppe_7_Szene_7.Create(),
                        0,
                        true,
                        77,
                        "Text_AktorgruppeG",
                        "hlpTxt$App_Lichtszenenaktor$Par_Aktorgruppe_7_Szene_7");
                }

                #endregion

                /// <summary>
                /// Erzeuge neues Parameterobjekt Par_Aktorgruppe_7_Szene_7
                /// </summary>
                /// <param name="parameter">ParameterElement</param>
                /// <returns>ParameterElement</returns>
                public static Par_Aktorgruppe_7_Szene_7 Create(Parameter parameter)
                {
                    // Returns a new group parameter each time it is called.
                    return new Par_Aktorgruppe_7_Szene_7(parameter);
                }

                #region Events

				/// <summary>Prüft, ob das Element existiert </summary>
				/// <value>true, wenn das Element existiert, bzw. false, wenn das Element nicht existiert</value>
                public override bool Exists
                {
                    // Read on demand and not stored.
                    get
                    {
                        // Only the [0][2] count is tested. There is no enable flag and no
                        // selector, unlike the value parameters. Example: with Shift 0, values of
                        // 7 and above show this group switch, and 6 hides it.
                        if ((this.Application.Parameters[0].Parameters[2].Exists) && (Convert.ToInt64(this.Application.Parameters[0].Parameters[2].ParameterValue) >= (7 << this.Application.Parameters[0].Parameters[2].Shift)))
                        {
                            // The count reached 7 << Shift.
                            return true;
                        }

                        // Also returned when [0][2] does not exist, because the && chain then
                        // never reads its value.
                        return false;
                    }
                }

                #endregion

                /// <summary>
                /// Variable Var_Aktorgruppe_7_Szene_7
                /// </summary>
                public class Var_Aktorgruppe_7_Szene_7 : VariableEnum
                {
                    /// <summary>
                    /// Private, so only Create can build it.
                    /// </summary>
                    private Var_Aktorgruppe_7_Szene_7()
                    {
                        // A new table per instance.
                        Options options = new Options();
                        // Raw 0 is Text_deaktiviert and raw 1 is Text_aktiviert.
                        options["Text_deaktiviert"] = 0;
                        options["Text_aktiviert"] = 1;
                        // Both choices are registered before Initialize.
                        this.Initialize(options);
                    }

                    /// <summary>
                    /// Erzeuge ein Variablobjekt vom Typ Var_Aktorgruppe_7_Szene_7
                    /// </summary>
                    /// <returns>Var_Value_0x0_--_Text_deaktiviert__0x1_--_Text_aktiviert</returns>
                    public static Var_Aktorgruppe_7_Szene_7 Create()
                    {
                        // Each call produces an independent two-choice variable.
                        return new Var_Aktorgruppe_7_Szene_7();
                    }
                }
            }

            /// <summary>
            /// Parameter Wert_Szene7_Aktor7_LSZ (Id: 135, Index: 1, Kanalindex: -1)
            /// </summary>
            public class Par_Wert_Szene7_Aktor7_LSZ : Parameter
            {
                #region constructor

                /// <summary>
                /// Initialisiert eine neue Instanz der Par_Wert_Szene7_Aktor7_LSZ-Klasse.
                /// </summary>
                /// <param name="parameter">der Parameter Par_Wert_Szene7_Aktor7_LSZ</param>
                private Par_Wert_Szene7_Aktor7_LSZ(Parameter parameter)
                {
                    // Stores the parent first, as in every constructor here.
                    this.ParentParameter = parameter;

                    // The fourth value 63 equals the highest raw value in the enum below, where
                    // Text_64 maps to 63. The first value 135 sits two above Aktor6's 133.
                    this.Initialize(
                        135,
                        AddressAttribute.None,
                        1,
                        63,
                        0,
                        0,
                        ParameterType.ENUM,
                        Var_Wert_Szene7_Aktor7_LSZ.Create(),
                        0,
                        true,
                        98,
                        "Text_Lichtszenennummer",
                        "hlpTxt$App_Lichtszenenaktor$Par_Wert_Szene7_Aktor7_LSZ");
                }

                #endregion

                /// <summary>
                /// Erzeuge neues Parameterobjekt Par_Wert_Szene7_Aktor7_LSZ
                /// </summary>
                /// <param name="parameter">ParameterElement</param>
                /// <returns>ParameterElement</returns>
                public static Par_Wert_Szene7_Aktor7_LSZ Create(Parameter parameter)
                {
                    // New parameter object per call.
                    return new Par_Wert_Szene7_Aktor7_LSZ(parameter);
                }

                #region Events

				/// <summary>Prüft, ob das Element existiert </summary>
				/// <value>true, wenn das Element existiert, bzw. false, wenn das Element nicht existiert</value>
                public override bool Exists
                {
                    // Evaluated fresh on each read.
                    get
                    {
                        // For Aktor7 the enable flag moves to [8][38], the selector moves to
                        // [1][6], and the count bound rises to 7 << Shift. This parameter is
                        // chosen by selector value 0. Values 1 to 4 belong to the Schalten,
                        // Jalousie, 1ByteProzent and Temperatur parameters below, so among these
                        // five at most one reports true.
                        if ((this.Application.Parameters[8].Parameters[38].Exists) && (Convert.ToInt64(this.Application.Parameters[8].Parameters[38].ParameterValue) == 1) && (this.Application.Parameters[1].Parameters[6].Exists) && (Convert.ToInt64(this.Application.Parameters[1].Parameters[6].ParameterValue) == 0) && (this.Application.Parameters[0].Parameters[2].Exists) && (Convert.ToInt64(this.Application.Parameters[0].Parameters[2].ParameterValue) >= (7 << this.Application.Parameters[0].Parameters[2].Shift)))
                        {
                            // Flag 1, selector 0, count at least 7 << Shift.
                            return true;
                        }

                        // Any other selector value or a missing parameter ends here.
                        return false;
                    }
                }

                #endregion

                /// <summary>
                /// Variable Var_Wert_Szene7_Aktor7_LSZ
                /// </summary>
                public class Var_Wert_Szene7_Aktor7_LSZ : VariableEnum
                {
                    /// <summary>
                    /// Private. Instances come from Create only.
                    /// </summary>
                    private Var_Wert_Szene7_Aktor7_LSZ()
                    {
                        // Filled with 64 entries before it is handed over.
                        Options options = new Options();
                        // The number in each key is one more than its raw value, so raw 0 is
                        // Text_1 and raw 63 is Text_64. Keep this offset when adding or reading
                        // entries.
                        options["Text_1"] = 0;
                        options["Text_2"] = 1;
                        options["Text_3"] = 2;
                        options["Text_4"] = 3;
                        options["Text_5"] = 4;
                        options["Text_6"] = 5;
                        options["Text_7"] = 6;
                        // Example of the offset: raw 7 carries the key Text_8.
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
                        // The last entry. Its raw value 63 matches the fourth value passed by the
                        // owning parameter.
                        options["Text_64"] = 63;
                        // Runs only after all 64 entries are in the table.
                        this.Initialize(options);
                    }

                    /// <summary>
                    /// Erzeuge ein Variablobjekt vom Typ Var_Wert_Szene7_Aktor7_LSZ
                    /// </summary>
                    /// <returns>Var_Value_0x0_--_Text_1__0x1_--_Text_2__0x2_--_Text_3__0x3_--_Text_4__0x4_--_Text_5__0x5_--_Text_6__0x6_--_Text_7__0x7_--_Text_8__0x8_--_Text_9__0x9_--_Text_10__0xa_--_Text_11__0xb_--_Text_12__0xc_--_Text_13__0xd_--_Text_14__0xe_--_Text_15__0xf_--_Text_16__0x10_--_Text_17__0x11_--_Text_18__0x12_--_Text_19__0x13_--_Text_20__0x14_--_Text_21__0x15_--_Text_22__0x16_--_Text_23__0x17_--_Text_24__0x18_--_Text_25__0x19_--_Text_26__0x1a_--_Text_27__0x1b_--_Text_28__0x1c_--_Text_29__0x1d_--_Text_30__0x1e_--_Text_31__0x1f_--_Text_32__0x20_--_Text_33__0x21_--_Text_34__0x22_--_Text_35__0x23_--_Text_36__0x24_--_Text_37__0x25_--_Text_38__0x26_--_Text_39__0x27_--_Text_40__0x28_--_Text_41__0x29_--_Text_42__0x2a_--_Text_43__0x2b_--_Text_44__0x2c_--_Text_45__0x2d_--_Text_46__0x2e_--_Text_47__0x2f_--_Text_48__0x30_--_Text_49__0x31_--_Text_50__0x32_--_Text_51__0x33_--_Text_52__0x34_--_Text_53__0x35_--_Text_54__0x36_--_Text_55__0x37_--_Text_56__0x38_--_Text_57__0x39_--_Text_58__0x3a_--_Text_59__0x3b_--_Text_60__0x3c_--_Text_61__0x3d_--_Text_62__0x3e_--_Text_63__0x3f_--_Text_64</returns>
                    public static Var_Wert_Szene7_Aktor7_LSZ Create()
                    {
                        // Builds the 64-choice variable anew on each call.
                        return new Var_Wert_Szene7_Aktor7_LSZ();
                    }
                }
            }

            /// <summary>
            /// Parameter Par_Wert_Szene7_Aktor7_Schalten (Id: 135, Index: 1, Kanalindex: -1)
            /// </summary>
            public class Par_Wert_Szene7_Aktor7_Schalten : Parameter
            {
                #region constructor

                /// <summary>
                /// Initialisiert eine neue Instanz der Par_Wert_Szene7_Aktor7_Schalten-Klasse.
                /// </summary>
                /// <param name="parameter">der Parameter Par_Wert_Szene7_Aktor7_Schalten</param>
                private Par_Wert_Szene7_Aktor7_Schalten(Parameter parameter)
                {
                    // Parent link set before Initialize.
                    this.ParentParameter = parameter;

                    // Uses the same values as the Aktor7 Jalousie parameter below: 135, then 1, 1,
                    // 0, 0, ENUM, 0, true, 98 and Text_Wert. Only the variable and the help key
                    // differ.
                    this.Initialize(
                        135,
                        AddressAttribute.None,
                        1,
                        1,
                        0,
                        0,
                        ParameterType.ENUM,
                        Var_Wert_Szene7_Aktor7_Schalten.Create(),
                        0,
                        true,
                        98,
                        "Text_Wert",
                        "hlpTxt$App_Lichtszenenaktor$Par_Wert_Szene7_Aktor7_Schalten");
                }

                #endregion

                /// <summary>
                /// Erzeuge neues Parameterobjekt Par_Wert_Szene7_Aktor7_Schalten
                /// </summary>
                /// <param name="parameter">ParameterElement</param>
                /// <returns>ParameterElement</returns>
                public static Par_Wert_Szene7_Aktor7_Schalten Create(Parameter parameter)
                {
                    // Forwards to the constructor, which returns a separate object per call.
                    return new Par_Wert_Szene7_Aktor7_Schalten(parameter);
                }

                #region Events

				/// <summary>Prüft, ob das Element existiert </summary>
				/// <value>true, wenn das Element existiert, bzw. false, wenn das Element nicht existiert</value>
                public override bool Exists
                {
                    // Re-evaluated from the current parameter values on every read.
                    get
                    {
                        // Same Aktor7 flag [8][38] and count bound as the LSZ parameter, but the
                        // selector [1][6] must hold 1.
                        if ((this.Application.Parameters[8].Parameters[38].Exists) && (Convert.ToInt64(this.Application.Parameters[8].Parameters[38].ParameterValue) == 1) && (this.Application.Parameters[1].Parameters[6].Exists) && (Convert.ToInt64(this.Application.Parameters[1].Parameters[6].ParameterValue) == 1) && (this.Application.Parameters[0].Parameters[2].Exists) && (Convert.ToInt64(this.Application.Parameters[0].Parameters[2].ParameterValue) >= (7 << this.Application.Parameters[0].Parameters[2].Shift)))
                        {
                            // Selector 1 with the flag and count satisfied.
                            return true;
                        }

                        // Any mismatch or missing parameter gives false.
                        return false;
                    }
                }

                #endregion

                /// <summary>
                /// Variable Var_Wert_Szene7_Aktor7_Schalten
                /// </summary>
                public class Var_Wert_Szene7_Aktor7_Schalten : VariableEnum
                {
                    /// <summary>
                    /// Private. Obtainable only via Create.
                    /// </summary>
                    private Var_Wert_Szene7_Aktor7_Schalten()
                    {
                        Options options = new Options();
                        // Same labels as the Aktor6 switch: raw 0 is Text_aus_0.
                        options["Text_aus_0"] = 0;
                        // Raw 1 is Text_ein_0, the second and last choice.
                        options["Text_ein_0"] = 1;
                        // Both entries precede Initialize.
                        this.Initialize(options);
                    }

                    /// <summary>
                    /// Erzeuge ein Variablobjekt vom Typ Var_Wert_Szene7_Aktor7_Schalten
                    /// </summary>
                    /// <returns>Var_Value_0x0_--_Text_aus_0__0x1_--_Text_ein_0</returns>
                    public static Var_Wert_Szene7_Aktor7_Schalten Create()
                    {
                        // One new switch variable per call.
                        return new Var_Wert_Szene7_Aktor7_Schalten();
                    }
                }
            }

            /// <summary>
            /// Parameter Par_Wert_Szene7_Aktor7_Jalousie (Id: 135, Index: 1, Kanalindex: -1)
            /// </summary>
            public class Par_Wert_Szene7_Aktor7_Jalousie : Parameter
            {
                #region constructor

                /// <summary>
                /// Initialisiert eine neue Instanz der Par_Wert_Szene7_Aktor7_Jalousie-Klasse.
                /// </summary>
                /// <param name="parameter">der Parameter Par_Wert_Szene7_Aktor7_Jalousie</param>
                private Par_Wert_Szene7_Aktor7_Jalousie(Parameter parameter)
                {
                    // Remembers the parent parameter.
                    this.ParentParameter = parameter;

                    // Identical in every value except the variable and the help key to the Aktor7
                    // switch parameter above.
                    this.Initialize(
                        135,
                        AddressAttribute.None,
                        1,
                        1,
                        0,
                        0,
                        ParameterType.ENUM,
                        Var_Wert_Szene7_Aktor7_Jalousie.Create(),
                        0,
                        true,
                        98,
                        "Text_Wert",
                        "hlpTxt$App_Lichtszenenaktor$Par_Wert_Szene7_Aktor7_Jalousie");
                }

                #endregion

                /// <summary>
                /// Erzeuge neues Parameterobjekt Par_Wert_Szene7_Aktor7_Jalousie
                /// </summary>
                /// <param name="parameter">ParameterElement</param>
                /// <returns>ParameterElement</returns>
                public static Par_Wert_Szene7_Aktor7_Jalousie Create(Parameter parameter)
                {
                    // Every call returns a new instance.
                    return new Par_Wert_Szene7_Aktor7_Jalousie(parameter);
                }

                #region Events

				/// <summary>Prüft, ob das Element existiert </summary>
				/// <value>true, wenn das Element existiert, bzw. false, wenn das Element nicht existiert</value>
                public override bool Exists
                {
                    // Not cached. Checked each time it is read.
                    get
                    {
                        // The selector [1][6] must hold 2. The flag at [8][38] and the 7 << Shift
                        // bound on [0][2] are unchanged.
                        if ((this.Application.Parameters[8].Parameters[38].Exists) && (Convert.ToInt64(this.Application.Parameters[8].Parameters[38].ParameterValue) == 1) && (this.Application.Parameters[1].Parameters[6].Exists) && (Convert.ToInt64(this.Application.Parameters[1].Parameters[6].ParameterValue) == 2) && (this.Application.Parameters[0].Parameters[2].Exists) && (Convert.ToInt64(this.Application.Parameters[0].Parameters[2].ParameterValue) >= (7 << this.Application.Parameters[0].Parameters[2].Shift)))
                        {
                            // All conditions met for selector 2.
                            return true;
                        }

                        // Returned when any of the six checks fails.
                        return false;
                    }
                }

                #endregion

                /// <summary>
                /// Variable Var_Wert_Szene7_Aktor7_Jalousie
                /// </summary>
                public class Var_Wert_Szene7_Aktor7_Jalousie : VariableEnum
                {
                    /// <summary>
                    /// Private constructor. Use Create.
                    /// </summary>
                    private Var_Wert_Szene7_Aktor7_Jalousie()
                    {
                        Options options = new Options();
                        // Raw 0 is Text_auf_0 and raw 1 is Text_ab_0, matching the Aktor6 blind
                        // variable.
                        options["Text_auf_0"] = 0;
                        options["Text_ab_0"] = 1;
                        // The table is complete when it is passed on.
                        this.Initialize(options);
                    }

                    /// <summary>
                    /// Erzeuge ein Variablobjekt vom Typ Var_Wert_Szene7_Aktor7_Jalousie
                    /// </summary>
                    /// <returns>Var_Value_0x0_--_Text_auf_0__0x1_--_Text_ab_0</returns>
                    public static Var_Wert_Szene7_Aktor7_Jalousie Create()
                    {
                        // Returns a fresh two-choice variable.
                        return new Var_Wert_Szene7_Aktor7_Jalousie();
                    }
                }
            }

            /// <summary>
            /// Parameter Par_Wert_Szene7_Aktor7_1ByteProzent (Id: 135, Index: 1, Kanalindex: -1)
            /// </summary>
            public class Par_Wert_Szene7_Aktor7_1ByteProzent : Parameter
            {
                #region constructor

                /// <summary>
                /// Initialisiert eine neue Instanz der Par_Wert_Szene7_Aktor7_1ByteProzent-Klasse.
                /// </summary>
                /// <param name="parameter">der Parameter Par_Wert_Szene7_Aktor7_1ByteProzent</param>
                private Par_Wert_Szene7_Aktor7_1ByteProzent(Parameter parameter)
                {
                    // Parent link comes first.
                    this.ParentParameter = parameter;

                    // As for Aktor6, the fourth value 255 is 100 × 2.55, and the type is V_CONST.
                    // Only the first value 135 and the help key differ from the Aktor6 version.
                    this.Initialize(
                        135,
                        AddressAttribute.None,
                        1,
                        255,
                        0,
                        0,
                        ParameterType.V_CONST,
                        Var_Wert_Szene7_Aktor7_1ByteProzent.Create(),
                        0,
                        true,
                        98,
                        "Text_WertProzent",
                        "hlpTxt$App_Lichtszenenaktor$Par_Wert_Szene7_Aktor7_1ByteProzent");
                }

                #endregion

                /// <summary>
                /// Erzeuge neues Parameterobjekt Par_Wert_Szene7_Aktor7_1ByteProzent
                /// </summary>
                /// <param name="parameter">ParameterElement</param>
                /// <returns>ParameterElement</returns>
                public static Par_Wert_Szene7_Aktor7_1ByteProzent Create(Parameter parameter)
                {
                    // One new object per call.
                    return new Par_Wert_Szene7_Aktor7_1ByteProzent(parameter);
                }

                #region Events

				/// <summary>Prüft, ob das Element existiert </summary>
				/// <value>true, wenn das Element existiert, bzw. false, wenn das Element nicht existiert</value>
                public override bool Exists
                {
                    // Freshly evaluated on access.
                    get
                    {
                        // The selector [1][6] must hold 3.
                        if ((this.Application.Parameters[8].Parameters[38].Exists) && (Convert.ToInt64(this.Application.Parameters[8].Parameters[38].ParameterValue) == 1) && (this.Application.Parameters[1].Parameters[6].Exists) && (Convert.ToInt64(this.Application.Parameters[1].Parameters[6].ParameterValue) == 3) && (this.Application.Parameters[0].Parameters[2].Exists) && (Convert.ToInt64(this.Application.Parameters[0].Parameters[2].ParameterValue) >= (7 << this.Application.Parameters[0].Parameters[2].Shift)))
                        {
                            // Flag, selector 3 and count all satisfied.
                            return true;
                        }

                        // Any other outcome.
                        return false;
                    }
                }

                #endregion

                /// <summary>
                /// Variable Var_Wert_Szene7_Aktor7_1ByteProzent
                /// </summary>
                public class Var_Wert_Szene7_Aktor7_1ByteProzent : VariableUnSigned
                {
                    /// <summary>
                    /// Only Create can call this.
                    /// </summary>
                    private Var_Wert_Szene7_Aktor7_1ByteProzent()
                    {
                        // Range 0 to 100.
                        this.Initialize(0, 100);
                        // 100 × 2.55 = 255, the fourth value of the owning parameter, and 0 stays
                        // 0.
                        this.Factor = 2.55F;
                    }

                    /// <summary>
                    /// Erzeuge ein Variablobjekt vom Typ Var_Wert_Szene7_Aktor7_1ByteProzent
                    /// </summary>
                    /// <returns>Var_Value_0x0_--_Min__0x253</returns>
                    public static Var_Wert_Szene7_Aktor7_1ByteProzent Create()
                    {
                        // New variable per call, already ranged and scaled.
                        return new Var_Wert_Szene7_Aktor7_1ByteProzent();
                    }
                }
            }

            /// <summary>
            /// Parameter Par_Wert_Szene7_Aktor7_Temperatur (Id: 134, Index: 2, Kanalindex: -1)
            /// </summary>
            public class Par_Wert_Szene7_Aktor7_Temperatur : Parameter
            {
                #region constructor

                /// <summary>
                /// Initialisiert eine neue Instanz der Par_Wert_Szene7_Aktor7_Temperatur-Klasse.
                /// </summary>
                /// <param name="parameter">der Parameter Par_Wert_Szene7_Aktor7_Temperatur</param>
                private Par_Wert_Szene7_Aktor7_Temperatur(Parameter parameter)
                {
                    // Stores the parent before Initialize.
                    this.ParentParameter = parameter;

                    // Uses 134 rather than 135, just as the Aktor6 temperature uses 132 beside
                    // 133. The values 2, 65535, 20 and DPT match that parameter.
                    this.Initialize(
                        134,
                        AddressAttribute.None,
                        2,
                        65535,
                        0,
                        20,
                        ParameterType.DPT,
                        Var_Wert_Szene7_Aktor7_Temperatur.Create(),
                        0,
                        true,
                        98,
                        "Text_Temperatur",
                        "hlpTxt$App_Lichtszenenaktor$Par_Wert_Szene7_Aktor7_Temperatur");
                }

                #endregion

                /// <summary>
                /// Erzeuge neues Parameterobjekt Par_Wert_Szene7_Aktor7_Temperatur
                /// </summary>
                /// <param name="parameter">ParameterElement</param>
                /// <returns>ParameterElement</returns>
                public static Par_Wert_Szene7_Aktor7_Temperatur Create(Parameter parameter)
                {
                    // Returns a separate object each time.
                    return new Par_Wert_Szene7_Aktor7_Temperatur(parameter);
                }

                #region Events

				/// <summary>Prüft, ob das Element existiert </summary>
				/// <value>true, wenn das Element existiert, bzw. false, wenn das Element nicht existiert</value>
                public override bool Exists
                {
                    // Recomputed on every read.
                    get
                    {
                        // The selector [1][6] must hold 4, the last of the Aktor7 choices checked
                        // here.
                        if ((this.Application.Parameters[8].Parameters[38].Exists) && (Convert.ToInt64(this.Application.Parameters[8].Parameters[38].ParameterValue) == 1) && (this.Application.Parameters[1].Parameters[6].Exists) && (Convert.ToInt64(this.Application.Parameters[1].Parameters[6].ParameterValue) == 4) && (this.Application.Parameters[0].Parameters[2].Exists) && (Convert.ToInt64(this.Application.Parameters[0].Parameters[2].ParameterValue) >= (7 << this.Application.Parameters[0].Parameters[2].Shift)))
                        {
                            // Selector 4 with flag and count satisfied.
                            return true;
                        }

                        // Returned for every other state.
                        return false;
                    }
                }

                #endregion

                /// <summary>
                /// Variable Var_Wert_Szene7_Aktor7_Temperatur
                /// </summary>
                public class Var_Wert_Szene7_Aktor7_Temperatur : VariableFloat
                {
                    /// <summary>
                    /// Private. Reached through Create.
                    /// </summary>
                    private Var_Wert_Szene7_Aktor7_Temperatur()
                    {
                        // Same -33.5 to 93.5 bounds as the Aktor6 temperature.
                        this.Initialize(-33.5F, 93.5F);
                    }

                    /// <summary>
                    /// Erzeuge ein Variablobjekt vom Typ Var_Wert_Szene7_Aktor7_Temperatur
                    /// </summary>
                    /// <returns>Var_Value_0x0_--_Min_-33.5_Max_93.5</returns>
                    public static Var_Wert_Szene7_Aktor7_Temperatur Create()
                    {
                        // New float variable per call.
                        return new Var_Wert_Szene7_Aktor7_Temperatur();
                    }
                }
            }

            /// <summary>
            /// Parameter Par_Aktorgruppe_8_Szene_7 (Id: 22, Index: 2, Kanalindex: -1)
            /// </summary>
            public class Par_Aktorgruppe_8_Szene_7 : Parameter
            {
                #region constructor

                /// <summary>
                /// Initialisiert eine neue Instanz der Par_Aktorgruppe_8_Szene_7-Klasse.
                /// </summary>
                /// <param name="parameter">der Parameter Par_Aktorgruppe_8_Szene_7</param>
                private Par_Aktorgruppe_8_Szene_7(Parameter parameter)
                {
                    // Parent reference set first.
                    this.ParentParameter = parameter;

                    // 128 is 1 << 7, with 7 as the fifth value, one step on from group 7's 64 and
                    // 6. The eleventh value is 76 here and 77 for group 7.
                    this.Initialize(
                        22,
                        AddressAttribute.None,
                        1,
                        128,
                        7,
                        0,
                        ParameterType.ENUM,
                        Var_Aktorgruppe_8_Szene_7.Create(),
                        0,
                        true,
                        76,
                        "Text_AktorgruppeH",
                        "hlpTxt$App_Lichtszenenaktor$Par_Aktorgruppe_8_Szene_7");
                }

                #endregion

                /// <summary>
                /// Erzeuge neues Parameterobjekt Par_Aktorgruppe_8_Szene_7
                /// </summary>
                /// <param name="parameter">ParameterElement</param>
                /// <returns>ParameterElement</returns>
                public static Par_Aktorgruppe_8_Szene_7 Create(Parameter parameter)
                {
                    // Produces a new group parameter each call.
                    return new Par_Aktorgruppe_8_Szene_7(parameter);
                }

                #region Events

				/// <summary>Prüft, ob das Element existiert </summary>
				/// <value>true, wenn das Element existiert, bzw. false, wenn das Element nicht existiert</value>
                public override bool Exists
                {
                    // Read live, with no stored result.
                    get
                    {
                        // Needs [0][2] to reach 8 << Shift. With Shift 0, a value of 7 shows group
                        // 7 but not group 8, while 8 shows both.
                        if ((this.Application.Parameters[0].Parameters[2].Exists) && (Convert.ToInt64(this.Application.Parameters[0].Parameters[2].ParameterValue) >= (8 << this.Application.Parameters[0].Parameters[2].Shift)))
                        {
                            // The count reached 8 << Shift.
                            return true;
                        }

                        // Below the bound, or [0][2] missing.
                        return false;
                    }
                }

                #endregion

                /// <summary>
                /// Variable Var_Aktorgruppe_8_Szene_7
                /// </summary>
                public class Var_Aktorgruppe_8_Szene_7 : VariableEnum
                {
                    /// <summary>
                    /// Private. Use Create.
                    /// </summary>
                    private Var_Aktorgruppe_8_Szene_7()
                    {
                        Options options = new Options();
                        // Raw 0 is Text_deaktiviert.
                        options["Text_deaktiviert"] = 0;
                        // Raw 1 is Text_aktiviert.
                        options["Text_aktiviert"] = 1;
                        // Called once both entries are present.
                        this.Initialize(options);
                    }

                    /// <summary>
                    /// Erzeuge ein Variablobjekt vom Typ Var_Aktorgruppe_8_Szene_7
                    /// </summary>
                    /// <returns>Var_Value_0x0_--_Text_deaktiviert__0x1_--_Text_aktiviert</returns>
                    public static Var_Aktorgruppe_8_Szene_7 Create()
                    {
                        // Returns an independent variable per call.
                        return new Var_Aktorgruppe_8_Szene_7();
                    }
                }
            }

            /// <summary>
            /// Parameter Par_Wert_Szene7_Aktor8_LSZ (Id: 137, Index: 1, Kanalindex: -1)
            /// </summary>
            public partial class Par_Wert_Szene7_Aktor8_LSZ : Parameter
            {
                #region constructor

                /// <summary>
                /// Initialisiert eine neue Instanz der Par_Wert_Szene7_Aktor8_LSZ-Klasse.
                /// </summary>
                /// <param name="parameter">der Parameter Par_Wert_Szene7_Aktor8_LSZ</param>
                private Par_Wert_Szene7_Aktor8_LSZ(Parameter parameter)
                {
                    // Links the parent before Initialize.
                    this.ParentParameter = parameter;

                    // Same values as the Aktor7 LSZ parameter, except that the first value is 137.
                    // That is two above Aktor7's 135, just as 135 is two above Aktor6's 133.
                    this.Initialize(
                        137,
                        AddressAttribute.None,
                        1,
                        63,
                        0,
                        0,
                        ParameterType.ENUM,
                        Var_Wert_Szene7_Aktor8_LSZ.Create(),
                        0,
                        true,
                        98,
                        "Text_Lichtszenennummer",
                        "hlpTxt$App_Lichtszenenaktor$Par_Wert_Szene7_Aktor8_LSZ");
                }

                #endregion

                /// <summary>
                /// Erzeuge neues Parameterobjekt Par_Wert_Szene7_Aktor8_LSZ
                /// </summary>
                /// <param name="parameter">ParameterElement</param>
                /// <returns>ParameterElement</returns>
                public static Par_Wert_Szene7_Aktor8_LSZ Create(Parameter parameter)
                {
                    // Forwards to the private constructor and returns a new parameter object.
                    return new Par_Wert_Szene7_Aktor8_LSZ(parameter);
                }
            }
        }
    }
}
