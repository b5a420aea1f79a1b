/*
 * Defines the settings page Pag_Kanal13 and the settings under it, plus a ParameterIndex enum in
 * the nested Pag_Kanal12 part. Each setting is a Parameter subclass with a private constructor and
 * a static Create factory, and the constructor passes fixed layout values to Initialize.
 * Pag_Kanal13 is built from the Application, creates its children on first request in a fixed
 * order, and shows itself only when another setting reaches a threshold. Each child decides
 * whether it is visible in an Exists override, which reads other settings by position through
 * this.Application.Parameters, so settings appear and hide as those values change. Enumerated and
 * unsigned settings attach a VariableEnum or VariableUnSigned subclass that registers the values
 * they allow.
 */
namespace MELMENEX.jaltaLor.ProductDatabase {
    using System;
    using MELMENEX.jaltaLor.PDBEnums;
    using MELMENEX.jaltaLor.ProductData;

    public partial class App_TextSymbolanzeige_6351 : GenericApplication  {

        public partial class Pag_Kanal12 : Parameter {

            /// <summary>
            /// Names the child positions of a page, with the same thirteen names in the same order
            /// as the array that Pag_Kanal13.Parameters builds, so a member cast to int gives that
            /// child's index there. Reordering either list without the other breaks this
            /// correspondence.
            /// </summary>
            public enum ParameterIndex {
                Par_Objekttyp,
                Par_Anzahl_Kommastellen,
                Par_Beschreibung,
                Par_SymbolAuswahl,
                Par_OffsetText1BeiStatisch,
                Par_OffsetText1Bei1Bit,
                Par_OffsetText1,
                Par_Text2,
                Par_OffsetText2,
                Par_OffsetText2Bei1bit,
                /// <summary>
                /// Position 10 holds a page, not a single setting; it has two children of its own.
                /// </summary>
                Pag_Textdarstellung,
                Par_Anzeigeskalierung,
                Pag_Anzeigeskalierung
            }

        }

        public partial class Pag_Kanal13 : Parameter {

            /// <summary>
            /// The constructor is private, so instances come only from Create. It passes
            /// AddressAttribute.NoAddress, ParameterType.None and no variable object, so the
            /// page holds no value of its own and serves as the container for the settings listed
            /// in Parameters.
            /// </summary>
            private Pag_Kanal13(Application application) {
                this.Application = application;
                this.Initialize(0, AddressAttribute.NoAddress, (uint)1, (uint)255, (byte)0, null, ParameterType.V_PAGE, null, (byte)0, true, 0, "Text_Kanal13", null);
            }

            /// <summary>
            /// Takes the Application directly, whereas every child factory below takes its parent
            /// Parameter.
            /// </summary>
            public static Pag_Kanal13 Create(Application application) {
                return new Pag_Kanal13(application);
            }

            /// <summary>
            /// Visible only when child 3 of application parameter 22 exists and its raw value is at
            /// least 10 shifted left by that parameter's Shift. The code shifts the threshold up
            /// instead of shifting the value down. With Shift 0 the threshold is 10; with Shift 4
            /// it is 160, so a value of 159 keeps the page hidden.
            /// </summary>
            public override bool Exists {
                get {
                    // The && short-circuits, so ParameterValue is converted only when the source
                    // parameter exists. A hidden source therefore always hides this page, whatever
                    // value it still holds.
                    if ((this.Application.Parameters[22].Parameters[3].Exists) && (Convert.ToInt64(this.Application.Parameters[22].Parameters[3].ParameterValue) >= (10 << this.Application.Parameters[22].Parameters[3].Shift))) {
                        return true;
                    }
                    return false;
                }
            }

            /// <summary>
            /// Builds the children on the first access and caches them in the parameters field, so
            /// every later call returns the same instances and their state is kept between reads.
            /// </summary>
            public override Parameter[] Parameters {
                get {
                    if (this.parameters == null) {
                        // This order is a positional contract. ParameterIndex lists the same names
                        // in this order, and any code that reads a page's children by number
                        // depends on it.
                        this.parameters = new Parameter[] {Par_Objekttyp.Create(this), Par_Anzahl_Kommastellen.Create(this), Par_Beschreibung.Create(this), Par_SymbolAuswahl.Create(this), Par_OffsetText1BeiStatisch.Create(this), Par_OffsetText1Bei1Bit.Create(this), Par_OffsetText1.Create(this), Par_Text2.Create(this), Par_OffsetText2.Create(this), Par_OffsetText2Bei1bit.Create(this), Pag_Textdarstellung.Create(this), Par_Anzeigeskalierung.Create(this), Pag_Anzeigeskalierung.Create(this)};
                    }
                    return this.parameters;
                }
            }
 
            /// <summary>
            /// An enumerated choice whose allowed values come from Var_Objekttyp. It has no Exists
            /// override, so its visibility follows the base Parameter behaviour.
            /// </summary>
            public class Par_Objekttyp : Parameter {

                private Par_Objekttyp(Parameter parameter) {
                    this.ParentParameter = parameter;
                    // Passes 289 as the first Initialize value, as Par_TextScrollen and
                    // Par_TextBeiDPUpdate also do; the three differ in the values that follow. The
                    // (long)1 passed here is one of the option values Var_Objekttyp registers.
                    this.Initialize(289, AddressAttribute.None, (uint)1, (uint)63, (byte)0, (long)1, ParameterType.ENUM, Var_Objekttyp.Create(), (byte)0, true, 0, "Text_Objekttyp", null);
                }

                public static Par_Objekttyp Create(Parameter parameter) {
                    return new Par_Objekttyp(parameter);
                }

                public class Var_Objekttyp : VariableEnum {

                    /// <summary>
                    /// The option values are neither contiguous nor in list order: 2, 6, 7 and 8
                    /// are never registered, Text_2ByteSigned maps to 10 and Text_2ByteUnsigned
                    /// maps to 4. Any code that compares the stored value must use these numbers,
                    /// not the positions in the list.
                    /// </summary>
                    private Var_Objekttyp() {
                        Options options = new Options();
                        options["Text_statischerText"] = 0;
                        options["Text_1Bit"] = 1;
                        options["Text_1Byte0255"] = 3;
                        options["Text_2ByteFloat"] = 5;
                        options["Text_2ByteSigned"] = 10;
                        options["Text_2ByteUnsigned"] = 4;
                        options["Text_4ByteFloat"] = 13;
                        options["Text_4ByteSigned"] = 12;
                        options["Text_4ByteUnsigned"] = 11;
                        options["Text_14ByteText"] = 9;
                        this.Initialize(options);
                    }

                    public static Var_Objekttyp Create() {
                        return new Var_Objekttyp();
                    }

                }

            }
 
            /// <summary>
            /// An unsigned setting whose allowed range is set by Var_Anzahl_Kommastellen.
            /// </summary>
            public class Par_Anzahl_Kommastellen : Parameter {

                private Par_Anzahl_Kommastellen(Parameter parameter) {
                    this.ParentParameter = parameter;
                    // Passes 290 as the first Initialize value, as Par_Beschreibung, Par_Text2 and
                    // Par_Anzeigeskalierung also do. Each of them passes a different fifth
                    // argument: 0 here, and 2, 4 and 3 there.
                    this.Initialize(290, AddressAttribute.None, (uint)1, (uint)3, (byte)0, (long)0, ParameterType.V_CONST, Var_Anzahl_Kommastellen.Create(), (byte)0, true, 0, "Text_AnzahlNachkommastellen", null);
                }

                public static Par_Anzahl_Kommastellen Create(Parameter parameter) {
                    return new Par_Anzahl_Kommastellen(parameter);
                }

                /// <summary>
                /// Shown only when child 0 of application parameter 35 exists and its value is one
                /// of 2, 3, 4, 5, 6, 7 or 8. Because &amp;&amp; binds tighter than ||, each clause
                /// is a separate exists-and-equals test and any one match is enough. A value of 0
                /// or 9 makes every clause false and hides the setting.
                /// </summary>
                public override bool Exists {
                    get {
                        if ((this.Application.Parameters[35].Parameters[0].Exists) && (Convert.ToInt64(this.Application.Parameters[35].Parameters[0].ParameterValue) == 2) || ((this.Application.Parameters[35].Parameters[0].Exists) && (Convert.ToInt64(this.Application.Parameters[35].Parameters[0].ParameterValue) == 4) || ((this.Application.Parameters[35].Parameters[0].Exists) && (Convert.ToInt64(this.Application.Parameters[35].Parameters[0].ParameterValue) == 5) || ((this.Application.Parameters[35].Parameters[0].Exists) && (Convert.ToInt64(this.Application.Parameters[35].Parameters[0].ParameterValue) == 3) || ((this.Application.Parameters[35].Parameters[0].Exists) && (Convert.ToInt64(this.Application.Parameters[35].Parameters[0].ParameterValue) == 6) || ((this.Application.Parameters[35].Parameters[0].Exists) && (Convert.ToInt64(this.Application.Parameters[35].Parameters[0].ParameterValue) == 7) || ((this.Application.Parameters[35].Parameters[0].Exists) && (Convert.ToInt64(this.Application.Parameters[35].Parameters[0].ParameterValue) == 8)))))))) {
                            return true;
                        }
                        return false;
                    }
                }

                public class Var_Anzahl_Kommastellen : VariableUnSigned {

                    private Var_Anzahl_Kommastellen() {
                        // Passes the bounds 0 and 3 to the unsigned variable.
                        this.Initialize(0, 3);
                    }

                    public static Var_Anzahl_Kommastellen Create() {
                        return new Var_Anzahl_Kommastellen();
                    }

                }

            }
 
            public class Par_Beschreibung : Parameter {

                private Par_Beschreibung(Parameter parameter) {
                    this.ParentParameter = parameter;
                    // Uses the same first Initialize value as Par_Anzahl_Kommastellen, but passes
                    // 2 as the fifth argument where that setting passes 0.
                    this.Initialize(290, AddressAttribute.None, (uint)1, (uint)4, (byte)2, (long)1, ParameterType.ENUM, Var_Beschreibung.Create(), (byte)0, true, 0, "Text_Beschreibungdurch", null);
                }

                public static Par_Beschreibung Create(Parameter parameter) {
                    return new Par_Beschreibung(parameter);
                }

                /// <summary>
                /// Runs the same seven-value test as Par_Anzahl_Kommastellen on the same source, so
                /// the two settings always appear and hide together.
                /// </summary>
                public override bool Exists {
                    get {
                        if ((this.Application.Parameters[35].Parameters[0].Exists) && (Convert.ToInt64(this.Application.Parameters[35].Parameters[0].ParameterValue) == 2) || ((this.Application.Parameters[35].Parameters[0].Exists) && (Convert.ToInt64(this.Application.Parameters[35].Parameters[0].ParameterValue) == 4) || ((this.Application.Parameters[35].Parameters[0].Exists) && (Convert.ToInt64(this.Application.Parameters[35].Parameters[0].ParameterValue) == 5) || ((this.Application.Parameters[35].Parameters[0].Exists) && (Convert.ToInt64(this.Application.Parameters[35].Parameters[0].ParameterValue) == 3) || ((this.Application.Parameters[35].Parameters[0].Exists) && (Convert.ToInt64(this.Application.Parameters[35].Parameters[0].ParameterValue) == 6) || ((this.Application.Parameters[35].Parameters[0].Exists) && (Convert.ToInt64(this.Application.Parameters[35].Parameters[0].ParameterValue) == 7) || ((this.Application.Parameters[35].Parameters[0].Exists) && (Convert.ToInt64(this.Application.Parameters[35].Parameters[0].ParameterValue) == 8)))))))) {
                            return true;
                        }
                        return false;
                    }
                }

                public class Var_Beschreibung : VariableEnum {

                    /// <summary>
                    /// Registers only 0 and 1. Par_SymbolAuswahl and Par_OffsetText1 compare child
                    /// 2 of application parameter 35 against exactly these two values.
                    /// </summary>
                    private Var_Beschreibung() {
                        Options options = new Options();
                        options["Text_Text"] = 0;
                        options["Text_Symbol"] = 1;
                        this.Initialize(options);
                    }

                    public static Var_Beschreibung Create() {
                        return new Var_Beschreibung();
                    }

                }

            }
 
            public class Par_SymbolAuswahl : Parameter {

                private Par_SymbolAuswahl(Parameter parameter) {
                    this.ParentParameter = parameter;
                    // Initialized as ParameterType.V_SYMBOL with (long)20009, which is one of the
                    // values Var_SymbolAuswahl registers.
                    this.Initialize(295, AddressAttribute.None, (uint)2, (uint)65535, (byte)0, (long)20009, ParameterType.V_SYMBOL, Var_SymbolAuswahl.Create(), (byte)0, true, 0, "Text_Symbolauswahl", null);
                }

                public static Par_SymbolAuswahl Create(Parameter parameter) {
                    return new Par_SymbolAuswahl(parameter);
                }

                /// <summary>
                /// Shown only when child 2 of application parameter 35 exists and equals 1.
                /// Par_OffsetText1 tests the same source for 0, so for any one value at most one of
                /// the two settings is shown.
                /// </summary>
                public override bool Exists {
                    get {
                        if ((this.Application.Parameters[35].Parameters[2].Exists) && (Convert.ToInt64(this.Application.Parameters[35].Parameters[2].ParameterValue) == 1)) {
                            return true;
                        }
                        return false;
                    }
                }

                public class Var_SymbolAuswahl : VariableEnum {

                    /// <summary>
                    /// Registers the values 20000 through 20023, twenty-four in all, before calling
                    /// Initialize.
                    /// </summary>
                    private Var_SymbolAuswahl() {
                        Options options = new Options();
                        options[""] = 20000;
                        options[""] = 20001;
                        options[""] = 20002;
                        options[""] = 20003;
                        options[""] = 20004;
                        options[""] = 20005;
                        options[""] = 20006;
                        options[""] = 20007;
                        options[""] = 20008;
                        options[""] = 20009;
                        options[""] = 20010;
                        options[""] = 20011;
                        options[""] = 20012;
                        options[""] = 20013;
                        options[""] = 20014;
                        options[""] = 20015;
                        options[""] = 20016;
                        options[""] = 20017;
                        options[""] = 20018;
                        options[""] = 20019;
                        options[""] = 20020;
                        options[""] = 20021;
                        options[""] = 20022;
                        options[""] = 20023;
                        this.Initialize(options);
                    }

                    public static Var_SymbolAuswahl Create() {
                        return new Var_SymbolAuswahl();
                    }

                }

            }
 
            public class Par_OffsetText1BeiStatisch : Parameter {

                private Par_OffsetText1BeiStatisch(Parameter parameter) {
                    this.ParentParameter = parameter;
                    // A string setting with first value 291. Par_OffsetText1Bei1Bit and
                    // Par_OffsetText1 use the same first value, and each passes its own text key
                    // in the position after the fifth argument.
                    this.Initialize(291, AddressAttribute.None, (uint)80, (uint)0, (byte)0, "Text_Text", ParameterType.STRING, null, (byte)0, true, 0, "Text_Textzeile", null);
                }

                public static Par_OffsetText1BeiStatisch Create(Parameter parameter) {
                    return new Par_OffsetText1BeiStatisch(parameter);
                }

                /// <summary>
                /// Shown only when child 0 of application parameter 35 exists and equals 0. It
                /// therefore never appears together with Par_OffsetText1Bei1Bit, which needs that
                /// same child to equal 1.
                /// </summary>
                public override bool Exists {
                    get {
                        if ((this.Application.Parameters[35].Parameters[0].Exists) && (Convert.ToInt64(this.Application.Parameters[35].Parameters[0].ParameterValue) == 0)) {
                            return true;
                        }
                        return false;
                    }
                }

            }
 
            public class Par_OffsetText1Bei1Bit : Parameter {

                private Par_OffsetText1Bei1Bit(Parameter parameter) {
                    this.ParentParameter = parameter;
                    // The same first value 291 and length arguments as Par_OffsetText1BeiStatisch,
                    // with a different text key passed in the same position.
                    this.Initialize(291, AddressAttribute.None, (uint)80, (uint)0, (byte)0, "Text_ausgeschaltet", ParameterType.STRING, null, (byte)0, true, 0, "Text_TextbeiObjektwert0", null);
                }

                public static Par_OffsetText1Bei1Bit Create(Parameter parameter) {
                    return new Par_OffsetText1Bei1Bit(parameter);
                }

                /// <summary>
                /// Shown only when child 0 of application parameter 35 equals 1.
                /// Par_OffsetText2Bei1bit uses the identical test, so the two texts appear and hide
                /// together.
                /// </summary>
                public override bool Exists {
                    get {
                        if ((this.Application.Parameters[35].Parameters[0].Exists) && (Convert.ToInt64(this.Application.Parameters[35].Parameters[0].ParameterValue) == 1)) {
                            return true;
                        }
                        return false;
                    }
                }

            }
 
            public class Par_OffsetText1 : Parameter {

                private Par_OffsetText1(Parameter parameter) {
                    this.ParentParameter = parameter;
                    this.Initialize(291, AddressAttribute.None, (uint)80, (uint)0, (byte)0, "Text_Text", ParameterType.STRING, null, (byte)0, true, 0, "Text_Text", null);
                }

                public static Par_OffsetText1 Create(Parameter parameter) {
                    return new Par_OffsetText1(parameter);
                }

                /// <summary>
                /// Depends on child 2 of application parameter 35 rather than child 0, so it can be
                /// shown alongside either of the two other 291 texts when both conditions hold. For
                /// example, child 0 at 1 and child 2 at 0 shows both this setting and
                /// Par_OffsetText1Bei1Bit.
                /// </summary>
                public override bool Exists {
                    get {
                        if ((this.Application.Parameters[35].Parameters[2].Exists) && (Convert.ToInt64(this.Application.Parameters[35].Parameters[2].ParameterValue) == 0)) {
                            return true;
                        }
                        return false;
                    }
                }

            }
 
            public class Par_Text2 : Parameter {

                private Par_Text2(Parameter parameter) {
                    this.ParentParameter = parameter;
                    // A two-value enumeration whose first Initialize value is 290, with 4 as the
                    // fifth argument.
                    this.Initialize(290, AddressAttribute.None, (uint)1, (uint)16, (byte)4, (long)1, ParameterType.ENUM, Var_Text2.Create(), (byte)0, true, 0, "Text_Einheitenanzeige", null);
                }

                public static Par_Text2 Create(Parameter parameter) {
                    return new Par_Text2(parameter);
                }

                /// <summary>
                /// Tests the same seven values as Par_Anzahl_Kommastellen in a different order. The
                /// order of the || clauses does not change the result, so this setting appears and
                /// hides together with that one.
                /// </summary>
                public override bool Exists {
                    get {
                        if ((this.Application.Parameters[35].Parameters[0].Exists) && (Convert.ToInt64(this.Application.Parameters[35].Parameters[0].ParameterValue) == 2) || ((this.Application.Parameters[35].Parameters[0].Exists) && (Convert.ToInt64(this.Application.Parameters[35].Parameters[0].ParameterValue) == 3) || ((this.Application.Parameters[35].Parameters[0].Exists) && (Convert.ToInt64(this.Application.Parameters[35].Parameters[0].ParameterValue) == 4) || ((this.Application.Parameters[35].Parameters[0].Exists) && (Convert.ToInt64(this.Application.Parameters[35].Parameters[0].ParameterValue) == 5) || ((this.Application.Parameters[35].Parameters[0].Exists) && (Convert.ToInt64(this.Application.Parameters[35].Parameters[0].ParameterValue) == 6) || ((this.Application.Parameters[35].Parameters[0].Exists) && (Convert.ToInt64(this.Application.Parameters[35].Parameters[0].ParameterValue) == 7) || ((this.Application.Parameters[35].Parameters[0].Exists) && (Convert.ToInt64(this.Application.Parameters[35].Parameters[0].ParameterValue) == 8)))))))) {
                            return true;
                        }
                        return false;
                    }
                }

                public class Var_Text2 : VariableEnum {

                    /// <summary>
                    /// Registers only 0 and 1. Par_OffsetText2 is shown when child 7 of application
                    /// parameter 35 equals 1.
                    /// </summary>
                    private Var_Text2() {
                        Options options = new Options();
                        options["Text_deaktiviert"] = 0;
                        options["Text_aktiviert"] = 1;
                        this.Initialize(options);
                    }

                    public static Var_Text2 Create() {
                        return new Var_Text2();
                    }

                }

            }
 
            public class Par_OffsetText2 : Parameter {

                private Par_OffsetText2(Parameter parameter) {
                    this.ParentParameter = parameter;
                    // Passes 293 as the first Initialize value, as Par_OffsetText2Bei1bit also
                    // does.
                    this.Initialize(293, AddressAttribute.None, (uint)80, (uint)0, (byte)0, "Text_Text", ParameterType.STRING, null, (byte)0, true, 0, "Text_Einheit", null);
                }

                public static Par_OffsetText2 Create(Parameter parameter) {
                    return new Par_OffsetText2(parameter);
                }

                /// <summary>
                /// Shown only when child 7 of application parameter 35 exists and equals 1; any
                /// other value, including 0, hides it.
                /// </summary>
                public override bool Exists {
                    get {
                        if ((this.Application.Parameters[35].Parameters[7].Exists) && (Convert.ToInt64(this.Application.Parameters[35].Parameters[7].ParameterValue) == 1)) {
                            return true;
                        }
                        return false;
                    }
                }

            }
 
            public class Par_OffsetText2Bei1bit : Parameter {

                private Par_OffsetText2Bei1bit(Parameter parameter) {
                    this.ParentParameter = parameter;
                    this.Initialize(293, AddressAttribute.None, (uint)80, (uint)0, (byte)0, "Text_eingeschaltet", ParameterType.STRING, null, (byte)0, true, 0, "Text_TextbeiObjektwert1", null);
                }

                public static Par_OffsetText2Bei1bit Create(Parameter parameter) {
                    return new Par_OffsetText2Bei1bit(parameter);
                }

                /// <summary>
                /// Uses the same condition as Par_OffsetText1Bei1Bit, so both texts for the 1-bit
                /// case appear and hide together.
                /// </summary>
                public override bool Exists {
                    get {
                        if ((this.Application.Parameters[35].Parameters[0].Exists) && (Convert.ToInt64(this.Application.Parameters[35].Parameters[0].ParameterValue) == 1)) {
                            return true;
                        }
                        return false;
                    }
                }

            }
 
            /// <summary>
            /// A sub-page set up like Pag_Kanal13, with AddressHidden and ParameterType.None. It
            /// has no Exists override of its own, and Par_TextBeiDPUpdate checks this page's
            /// visibility before its own condition.
            /// </summary>
            public class Pag_Textdarstellung : Parameter {

                private Pag_Textdarstellung(Parameter parameter) {
                    this.ParentParameter = parameter;
                    this.Initialize(0, AddressAttribute.NoAddress, (uint)1, (uint)255, (byte)0, null, ParameterType.V_PAGE, null, (byte)0, true, 0, "Text_Textdarstellung", null);
                }

                public static Pag_Textdarstellung Create(Parameter parameter) {
                    return new Pag_Textdarstellung(parameter);
                }

                /// <summary>
                /// Builds and caches the children the same way as Pag_Kanal13.Parameters. This
                /// order matches the ParameterIndex enum declared just below.
                /// </summary>
                public override Parameter[] Parameters {
                    get {
                        if (this.parameters == null) {
                            this.parameters = new Parameter[] {Par_TextScrollen.Create(this), Par_TextBeiDPUpdate.Create(this)};
                        }
                        return this.parameters;
                    }
                }
 
                public enum ParameterIndex {
                    Par_TextScrollen,
                    Par_TextBeiDPUpdate
                }

                public class Par_TextScrollen : Parameter {

                    private Par_TextScrollen(Parameter parameter) {
                        this.ParentParameter = parameter;
                        // Also uses first value 289 and passes 202 where most settings pass 0. It
                        // has no Exists override, so unlike Par_TextBeiDPUpdate it does not check
                        // its parent page itself.
                        this.Initialize(289, AddressAttribute.None, (uint)1, (uint)64, (byte)6, (long)1, ParameterType.ENUM, Var_TextScrollen.Create(), (byte)0, true, 202, "Text_ScrollendesTextes", null);
                    }

                    public static Par_TextScrollen Create(Parameter parameter) {
                        return new Par_TextScrollen(parameter);
                    }

                    public class Var_TextScrollen : VariableEnum {

                        private Var_TextScrollen() {
                            Options options = new Options();
                            options["Text_deaktiviert"] = 0;
                            options["Text_aktiviert"] = 1;
                            this.Initialize(options);
                        }

                        public static Var_TextScrollen Create() {
                            return new Var_TextScrollen();
                        }

                    }

                }

                public class Par_TextBeiDPUpdate : Parameter {

                    private Par_TextBeiDPUpdate(Parameter parameter) {
                        this.ParentParameter = parameter;
                        // Passes 203 where most settings pass 0, next to the 202 of
                        // Par_TextScrollen.
                        this.Initialize(289, AddressAttribute.None, (uint)1, (uint)128, (byte)7, (long)1, ParameterType.ENUM, Var_TextBeiDPUpdate.Create(), (byte)0, true, 203, "Text_TexterscheintbeiUpdatedesDatenpunktes", null);
                    }

                    public static Par_TextBeiDPUpdate Create(Parameter parameter) {
                        return new Par_TextBeiDPUpdate(parameter);
                    }

                    /// <summary>
                    /// Returns false first whenever the parent page is hidden, so this setting can
                    /// never show without its page. Otherwise it needs child 0 of application
                    /// parameter 35 to exist and be non-zero: a value of 0 hides it, and any other
                    /// value, such as 5, shows it.
                    /// </summary>
                    public override bool Exists {
                        get {
                            if (!this.ParentParameter.Exists) {
                                return false;
                            }
                            if ((this.Application.Parameters[35].Parameters[0].Exists) && (Convert.ToInt64(this.Application.Parameters[35].Parameters[0].ParameterValue) != 0)) {
                                return true;
                            }
                            return false;
                        }
                    }

                    public class Var_TextBeiDPUpdate : VariableEnum {

                        private Var_TextBeiDPUpdate() {
                            Options options = new Options();
                            options["Text_deaktiviert"] = 0;
                            options["Text_aktiviert"] = 1;
                            this.Initialize(options);
                        }

                        public static Var_TextBeiDPUpdate Create() {
                            return new Var_TextBeiDPUpdate();
                        }

                    }

                }

            }
 
            public class Par_Anzeigeskalierung : Parameter {

                private Par_Anzeigeskalierung(Parameter parameter) {
                    this.ParentParameter = parameter;
                    // Passes 290 as the first Initialize value, with 3 as the fifth argument, and
                    // passes (long)0 where most of the enumerations here pass (long)1.
                    this.Initialize(290, AddressAttribute.None, (uint)1, (uint)8, (byte)3, (long)0, ParameterType.ENUM, Var_Anzeigeskalierung.Create(), (byte)0, true, 0, "Text_Anzeigeskalierung", null);
                }

                public static Par_Anzeigeskalierung Create(Parameter parameter) {
                    return new Par_Anzeigeskalierung(parameter);
                }

                /// <summary>
                /// Runs the same seven-value test on child 0 of application parameter 35 once more,
                /// so it appears and hides together with Par_Anzahl_Kommastellen and Par_Text2.
                /// </summary>
                public override bool Exists {
                    get {
                        if ((this.Application.Parameters[35].Parameters[0].Exists) && (Convert.ToInt64(this.Application.Parameters[35].Parameters[0].ParameterValue) == 2) || ((this.Application.Parameters[35].Parameters[0].Exists) && (Convert.ToInt64(this.Application.Parameters[35].Parameters[0].ParameterValue) == 3) || ((this.Application.Parameters[35].Parameters[0].Exists) && (Convert.ToInt64(this.Application.Parameters[35].Parameters[0].ParameterValue) == 4) || ((this.Application.Parameters[35].Parameters[0].Exists) && (Convert.ToInt64(this.Application.Parameters[35].Parameters[0].ParameterValue) == 5) || ((this.Application.Parameters[35].Parameters[0].Exists) && (Convert.ToInt64(this.Application.Parameters[35].Parameters[0].ParameterValue) == 6) || ((this.Application.Parameters[35].Parameters[0].Exists) && (Convert.ToInt64(this.Application.Parameters[35].Parameters[0].ParameterValue) == 7) || ((this.Application.Parameters[35].Parameters[0].Exists) && (Convert.ToInt64(this.Application.Parameters[35].Parameters[0].ParameterValue) == 8)))))))) {
                            return true;
                        }
                        return false;
                    }
                }

                public class Var_Anzeigeskalierung : VariableEnum {

                    /// <summary>
                    /// Registers only 0 and 1, like the other on/off enumerations on this page.
                    /// </summary>
                    private Var_Anzeigeskalierung() {
                        Options options = new Options();
                        options["Text_deaktiviert"] = 0;
                        options["Text_aktiviert"] = 1;
                        this.Initialize(options);
                    }

                    public static Var_Anzeigeskalierung Create() {
                        return new Var_Anzeigeskalierung();
                    }

                }

            }

        }

    }

}
