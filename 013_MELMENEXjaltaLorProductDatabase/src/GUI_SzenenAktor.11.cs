/*
 * Declares the value settings of a scene page for two actuator groups, F and G, as nested
 * Parameter subclasses. Each subclass pairs a private constructor and static Create factory with a
 * nested variable class that fixes the allowed entries. Each value parameter's Exists getter reads
 * sibling parameters through Application.Parameters by fixed index. It returns true only when a
 * test bit is 1, a type selector holds one specific code, and a function count reaches a
 * threshold. Because the selector holds one code at a time, at most one value parameter per group
 * exists at once. The Par_AktorG_Szene2 switch depends on the function count alone.
 */
using System;
using MELMENEX.jaltaLor.PDBEnums;
using MELMENEX.jaltaLor.ProductData;
using MELMENEX.jaltaLor.ProductDatabase;
namespace MELMENEX.jaltaLor.ProductDatabase
{
    /// <summary>
    /// Holds the page type Pag_Szene2 and, inside it, one Parameter subclass per group value. Every
    /// type here is built through its static Create, because all constructors are private.
    /// </summary>
    public partial class GUI_SzenenAktor : GenericApplication
    {
        // ParameterPages
        public partial class Pag_Szene2 : Parameter
        {
            // ParameterRefs
            // Parameters
            public class Par_Wert_Szene2_AktorF_Schalten : Parameter
            {
                // Constructors
                private Par_Wert_Szene2_AktorF_Schalten(Parameter parameter)
                {
                    // The parent link is assigned before Initialize runs, so it is already set
                    // while the base class initializes the parameter. Create is the only way to
                    // reach this private constructor.
                    ParentParameter = parameter;
                    // The first argument, 165, is shared with the F Jalousie, 1ByteProzent and
                    // 1Byte0_255 values. This works because each of their Exists rules demands a
                    // different code in Parameters[25].Parameters[11], so at most one of them
                    // exists at a time.
                    Initialize(165, AddressAttribute.None, 1, 1, 0x00, 1, ParameterType.ENUM, Var_Wert_Szene2_AktorF_Schalten.Create(), 0, true, 1101, "Text_Wert", "hlpTxt$GUI_SzenenAktor$Par_Wert_Szene2_AktorF_Schalten");
                    // Variables
                    // SelectionRules
                }
                // Initializers
                new public static Par_Wert_Szene2_AktorF_Schalten Create(Parameter parameter) { return new Par_Wert_Szene2_AktorF_Schalten(parameter); }
                // PublicMethods
                public override bool Exists
                {
                    // Existenzregeln im Baum:
                    // GUI_vB / Schalten F / Testbit - Schalten an F (163, 15 = 1) UND Testobjekt - Aktor aktivieren KO (159, 3 = 0) UND Hexadezimal Einfach - Funktion KO F (119, 4 >= 6)
                    get
                    {
                        // Each Exists term comes before the matching ParameterValue read, and &&
                        // stops at the first false term, so a missing sibling yields false without
                        // its value being read. The last term compares against 6 shifted left by
                        // that parameter's own Shift, putting the bound at the same bit position
                        // as the raw value. With Shift 4 the bound is 6 << 4 = 96: a raw 112 (7 at
                        // that position) passes, while 80 (5) fails.
                        if (Application.Parameters[27].Parameters[46].Exists &&
                            Convert.ToInt64(Application.Parameters[27].Parameters[46].ParameterValue) == 1 &&
                        Application.Parameters[25].Parameters[11].Exists &&
                            Convert.ToInt64(Application.Parameters[25].Parameters[11].ParameterValue) == 0 &&
                        Application.Parameters[24].Parameters[1].Exists &&
                            Convert.ToInt64(Application.Parameters[24].Parameters[1].ParameterValue) >= (Convert.ToInt64(6) << Application.Parameters[24].Parameters[1].Shift)) return true;
                        // Reached when any one of the three conditions fails. The parameter is
                        // then hidden entirely, with no partial state.
                        return false;
                    }
                }
                // Variables
                // SelectionRules
                public class Var_Wert_Szene2_AktorF_Schalten : VariableEnum
                {
                    // Constructors
                    private Var_Wert_Szene2_AktorF_Schalten()
                    {
                        // Both entries must be added before Initialize(options) hands the set to
                        // the base class. Text_Ein maps to 1 and Text_Aus to 0, so insertion order
                        // does not follow numeric order.
                        Options options = new Options();
                        options["Text_Ein"] = 1;
                        options["Text_Aus"] = 0;
                        Initialize(options);
                        // Options
                    }
                    // Initializers
                    new public static Var_Wert_Szene2_AktorF_Schalten Create() { return new Var_Wert_Szene2_AktorF_Schalten(); }
                    // PublicMethods
                    // Options
                }
                // SelectionRules
            }
            /// <summary>
            /// Blind direction value for the F group, shown for selector code 1. Otherwise it has
            /// the same layout as the switch value above.
            /// </summary>
            public class Par_Wert_Szene2_AktorF_Jalousie : Parameter
            {
                // Constructors
                private Par_Wert_Szene2_AktorF_Jalousie(Parameter parameter)
                {
                    ParentParameter = parameter;
                    // Apart from its variable, help text and the number 1102, this call differs
                    // from the F switch value only in its sixth argument, 0 instead of 1.
                    Initialize(165, AddressAttribute.None, 1, 1, 0x00, 0, ParameterType.ENUM, Var_Wert_Szene2_AktorF_Jalousie.Create(), 0, true, 1102, "Text_Wert", "hlpTxt$GUI_SzenenAktor$Par_Wert_Szene2_AktorF_Jalousie");
                    // Variables
                    // SelectionRules
                }
                // Initializers
                new public static Par_Wert_Szene2_AktorF_Jalousie Create(Parameter parameter) { return new Par_Wert_Szene2_AktorF_Jalousie(parameter); }
                // PublicMethods
                public override bool Exists
                {
                    // Existenzregeln im Baum:
                    // GUI_vB / Schalten F / Testbit - Schalten an F (163, 15 = 1) UND Testobjekt - Aktor aktivieren KO (159, 3 = 1) UND Hexadezimal Einfach - Funktion KO F (119, 4 >= 6)
                    get
                    {
                        // This is the switch rule with Parameters[25].Parameters[11] required to
                        // be 1 instead of 0. Across this page, codes 0 to 6 of that selector each
                        // enable exactly one F value: 0 switch, 1 blind, 2 percent, 3 raw byte, 4
                        // two-byte, 5 TempRel, 6 TempAbs.
                        if (Application.Parameters[27].Parameters[46].Exists &&
                            Convert.ToInt64(Application.Parameters[27].Parameters[46].ParameterValue) == 1 &&
                        Application.Parameters[25].Parameters[11].Exists &&
                            Convert.ToInt64(Application.Parameters[25].Parameters[11].ParameterValue) == 1 &&
                        Application.Parameters[24].Parameters[1].Exists &&
                            Convert.ToInt64(Application.Parameters[24].Parameters[1].ParameterValue) >= (Convert.ToInt64(6) << Application.Parameters[24].Parameters[1].Shift)) return true;
                        // Any failed term hides the blind value, including when the selector holds
                        // a code other than 1.
                        return false;
                    }
                }
                // Variables
                // SelectionRules
                public class Var_Wert_Szene2_AktorF_Jalousie : VariableEnum
                {
                    // Constructors
                    private Var_Wert_Szene2_AktorF_Jalousie()
                    {
                        // Text_Auf maps to 0 and Text_Ab to 1, the reverse of the Ein/Aus
                        // numbering, where the first-listed text holds 1.
                        Options options = new Options();
                        options["Text_Auf"] = 0;
                        options["Text_Ab"] = 1;
                        // The options are complete before this call, so the variable receives both
                        // entries at once.
                        Initialize(options);
                        // Options
                    }
                    // Initializers
                    new public static Var_Wert_Szene2_AktorF_Jalousie Create() { return new Var_Wert_Szene2_AktorF_Jalousie(); }
                    // PublicMethods
                    // Options
                }
                // SelectionRules
            }
            /// <summary>
            /// Percentage value for F selector code 2. Its variable limits entries to 0–100 and
            /// carries a scale factor.
            /// </summary>
            public class Par_Wert_Szene2_AktorF_1ByteProzent : Parameter
            {
                // Constructors
                private Par_Wert_Szene2_AktorF_1ByteProzent(Parameter parameter)
                {
                    ParentParameter = parameter;
                    // Passes 0xff where the binary values pass 1, and ParameterType.Factor instead
                    // of UnSigned. It uses the Text_WertProzent label rather than Text_Wert.
                    Initialize(165, AddressAttribute.None, 1, 0xff, 0x00, 0, ParameterType.V_CONST, Var_Wert_Szene2_AktorF_1ByteProzent.Create(), 0, true, 1103, "Text_WertProzent", "hlpTxt$GUI_SzenenAktor$Par_Wert_Szene2_AktorF_1ByteProzent");
                    // Variables
                    // SelectionRules
                }
                // Initializers
                new public static Par_Wert_Szene2_AktorF_1ByteProzent Create(Parameter parameter) { return new Par_Wert_Szene2_AktorF_1ByteProzent(parameter); }
                // PublicMethods
                public override bool Exists
                {
                    // Existenzregeln im Baum:
                    // GUI_vB / Schalten F / Testbit - Schalten an F (163, 15 = 1) UND Testobjekt - Aktor aktivieren KO (159, 3 = 2) UND Hexadezimal Einfach - Funktion KO F (119, 4 >= 6)
                    get
                    {
                        // Shows for selector code 2, under the same test-bit and function-count
                        // conditions as the other F values.
                        if (Application.Parameters[27].Parameters[46].Exists &&
                            Convert.ToInt64(Application.Parameters[27].Parameters[46].ParameterValue) == 1 &&
                        Application.Parameters[25].Parameters[11].Exists &&
                            Convert.ToInt64(Application.Parameters[25].Parameters[11].ParameterValue) == 2 &&
                        Application.Parameters[24].Parameters[1].Exists &&
                            Convert.ToInt64(Application.Parameters[24].Parameters[1].ParameterValue) >= (Convert.ToInt64(6) << Application.Parameters[24].Parameters[1].Shift)) return true;
                        // Hidden whenever the selector is not 2, or the test bit or function count
                        // fails.
                        return false;
                    }
                }
                // Variables
                // SelectionRules
                public class Var_Wert_Szene2_AktorF_1ByteProzent : VariableUnSigned
                {
                    // Constructors
                    private Var_Wert_Szene2_AktorF_1ByteProzent()
                    {
                        // Entries are bounded to 0 through 100.
                        Initialize(0, 100);
                        // 2.55 is 255 / 100, the ratio of the 0xff maximum in the parameter's
                        // Initialize call to the upper bound of 100 set above. For example, 100 ×
                        // 2.55 = 255 and 40 × 2.55 = 102.
                        Factor = 2.55f;
                    }
                    // Initializers
                    new public static Var_Wert_Szene2_AktorF_1ByteProzent Create() { return new Var_Wert_Szene2_AktorF_1ByteProzent(); }
                    // PublicMethods
                    // Options
                }
                // SelectionRules
            }
            /// <summary>
            /// Raw one-byte value for F selector code 3. Unlike the percent variant, its variable
            /// sets no Factor.
            /// </summary>
            public class Par_Wert_Szene2_AktorF_1Byte0_255 : Parameter
            {
                // Constructors
                private Par_Wert_Szene2_AktorF_1Byte0_255(Parameter parameter)
                {
                    ParentParameter = parameter;
                    // Same arguments as the percent variant except for the variable, the number
                    // 1104 and the Text_Wert label.
                    Initialize(165, AddressAttribute.None, 1, 0xff, 0x00, 0, ParameterType.V_CONST, Var_Wert_Szene2_AktorF_1Byte0_255.Create(), 0, true, 1104, "Text_Wert", "hlpTxt$GUI_SzenenAktor$Par_Wert_Szene2_AktorF_1Byte0_255");
                    // Variables
                    // SelectionRules
                }
                // Initializers
                new public static Par_Wert_Szene2_AktorF_1Byte0_255 Create(Parameter parameter) { return new Par_Wert_Szene2_AktorF_1Byte0_255(parameter); }
                // PublicMethods
                public override bool Exists
                {
                    // Existenzregeln im Baum:
                    // GUI_vB / Schalten F / Testbit - Schalten an F (163, 15 = 1) UND Testobjekt - Aktor aktivieren KO (159, 3 = 3) UND Hexadezimal Einfach - Funktion KO F (119, 4 >= 6)
                    get
                    {
                        // Selector code 3 of Parameters[25].Parameters[11] enables this parameter;
                        // codes 2 and 4 belong to its neighbours.
                        if (Application.Parameters[27].Parameters[46].Exists &&
                            Convert.ToInt64(Application.Parameters[27].Parameters[46].ParameterValue) == 1 &&
                        Application.Parameters[25].Parameters[11].Exists &&
                            Convert.ToInt64(Application.Parameters[25].Parameters[11].ParameterValue) == 3 &&
                        Application.Parameters[24].Parameters[1].Exists &&
                            Convert.ToInt64(Application.Parameters[24].Parameters[1].ParameterValue) >= (Convert.ToInt64(6) << Application.Parameters[24].Parameters[1].Shift)) return true;
                        return false;
                    }
                }
                // Variables
                // SelectionRules
                public class Var_Wert_Szene2_AktorF_1Byte0_255 : VariableUnSigned
                {
                    // Constructors
                    private Var_Wert_Szene2_AktorF_1Byte0_255()
                    {
                        // Covers the full unsigned byte, matching the 0xff passed with the
                        // parameter.
                        Initialize(0, 255);
                    }
                    // Initializers
                    new public static Var_Wert_Szene2_AktorF_1Byte0_255 Create() { return new Var_Wert_Szene2_AktorF_1Byte0_255(); }
                    // PublicMethods
                    // Options
                }
                // SelectionRules
            }
            /// <summary>
            /// Two-byte unsigned value for F selector code 4.
            /// </summary>
            public class Par_Wert_Szene2_AktorF_2ByteUnsigned : Parameter
            {
                // Constructors
                private Par_Wert_Szene2_AktorF_2ByteUnsigned(Parameter parameter)
                {
                    ParentParameter = parameter;
                    // Uses 164 rather than 165 as first argument, 2 where the one-byte values pass
                    // 1, and 65535 as fourth argument. TempRel and TempAbs share all three, and
                    // selector codes 4 to 6 keep the three apart.
                    Initialize(164, AddressAttribute.None, 2, 65535, 0x00, 0, ParameterType.V_CONST, Var_Wert_Szene2_AktorF_2ByteUnsigned.Create(), 0, true, 1105, "Text_Wert", "hlpTxt$GUI_SzenenAktor$Par_Wert_Szene2_AktorF_2ByteUnsigned");
                    // Variables
                    // SelectionRules
                }
                // Initializers
                new public static Par_Wert_Szene2_AktorF_2ByteUnsigned Create(Parameter parameter) { return new Par_Wert_Szene2_AktorF_2ByteUnsigned(parameter); }
                // PublicMethods
                public override bool Exists
                {
                    // Existenzregeln im Baum:
                    // GUI_vB / Schalten F / Testbit - Schalten an F (163, 15 = 1) UND Testobjekt - Aktor aktivieren KO (159, 3 = 4) UND Hexadezimal Einfach - Funktion KO F (119, 4 >= 6)
                    get
                    {
                        // Requires selector code 4, with the same F test bit and the same 6 <<
                        // Shift function-count bound as the others.
                        if (Application.Parameters[27].Parameters[46].Exists &&
                            Convert.ToInt64(Application.Parameters[27].Parameters[46].ParameterValue) == 1 &&
                        Application.Parameters[25].Parameters[11].Exists &&
                            Convert.ToInt64(Application.Parameters[25].Parameters[11].ParameterValue) == 4 &&
                        Application.Parameters[24].Parameters[1].Exists &&
                            Convert.ToInt64(Application.Parameters[24].Parameters[1].ParameterValue) >= (Convert.ToInt64(6) << Application.Parameters[24].Parameters[1].Shift)) return true;
                        return false;
                    }
                }
                // Variables
                // SelectionRules
                public class Var_Wert_Szene2_AktorF_2ByteUnsigned : VariableUnSigned
                {
                    // Constructors
                    private Var_Wert_Szene2_AktorF_2ByteUnsigned()
                    {
                        // The range 0 to 65535 covers every unsigned 16-bit value, the same 65535
                        // passed with the parameter.
                        Initialize(0, 65535);
                    }
                    // Initializers
                    new public static Var_Wert_Szene2_AktorF_2ByteUnsigned Create() { return new Var_Wert_Szene2_AktorF_2ByteUnsigned(); }
                    // PublicMethods
                    // Options
                }
                // SelectionRules
            }
            /// <summary>
            /// Relative temperature value for F selector code 5, built on the two-byte layout of
            /// the previous parameter.
            /// </summary>
            public class Par_Wert_Szene2_AktorF_TempRel : Parameter
            {
                // Constructors
                private Par_Wert_Szene2_AktorF_TempRel(Parameter parameter)
                {
                    ParentParameter = parameter;
                    // ParameterType.Temp_kelvin replaces Factor here, and a float variable defines
                    // the entry range instead of an unsigned one.
                    Initialize(164, AddressAttribute.None, 2, 65535, 0x00, 0, ParameterType.DPT, Var_Wert_Szene2_AktorF_TempRel.Create(), 0, true, 1106, "Text_Wert", "hlpTxt$GUI_SzenenAktor$Par_Wert_Szene2_AktorF_TempRel");
                    // Variables
                    // SelectionRules
                }
                // Initializers
                new public static Par_Wert_Szene2_AktorF_TempRel Create(Parameter parameter) { return new Par_Wert_Szene2_AktorF_TempRel(parameter); }
                // PublicMethods
                public override bool Exists
                {
                    // Existenzregeln im Baum:
                    // GUI_vB / Schalten F / Testbit - Schalten an F (163, 15 = 1) UND Testobjekt - Aktor aktivieren KO (159, 3 = 5) UND Hexadezimal Einfach - Funktion KO F (119, 4 >= 6)
                    get
                    {
                        // Requires selector code 5.
                        if (Application.Parameters[27].Parameters[46].Exists &&
                            Convert.ToInt64(Application.Parameters[27].Parameters[46].ParameterValue) == 1 &&
                        Application.Parameters[25].Parameters[11].Exists &&
                            Convert.ToInt64(Application.Parameters[25].Parameters[11].ParameterValue) == 5 &&
                        Application.Parameters[24].Parameters[1].Exists &&
                            Convert.ToInt64(Application.Parameters[24].Parameters[1].ParameterValue) >= (Convert.ToInt64(6) << Application.Parameters[24].Parameters[1].Shift)) return true;
                        // A selector of 6 hides this parameter and shows TempAbs instead, since
                        // both test the same sibling.
                        return false;
                    }
                }
                // Variables
                // SelectionRules
                public class Var_Wert_Szene2_AktorF_TempRel : VariableFloat
                {
                    // Constructors
                    private Var_Wert_Szene2_AktorF_TempRel()
                    {
                        // Limits entries to −5 through 5. Together with TempAbs, this is one of
                        // the two F variables with a negative lower bound.
                        Initialize(-5f, 5f);
                    }
                    // Initializers
                    new public static Var_Wert_Szene2_AktorF_TempRel Create() { return new Var_Wert_Szene2_AktorF_TempRel(); }
                    // PublicMethods
                    // Options
                }
                // SelectionRules
            }
            /// <summary>
            /// Absolute temperature value for F selector code 6, the highest code used by the F
            /// values in this page.
            /// </summary>
            public class Par_Wert_Szene2_AktorF_TempAbs : Parameter
            {
                // Constructors
                private Par_Wert_Szene2_AktorF_TempAbs(Parameter parameter)
                {
                    ParentParameter = parameter;
                    // Besides its variable, number and help text, this call differs from TempRel
                    // only in its sixth argument, 20 instead of 0.
                    Initialize(164, AddressAttribute.None, 2, 65535, 0x00, 20, ParameterType.DPT, Var_Wert_Szene2_AktorF_TempAbs.Create(), 0, true, 1107, "Text_Wert", "hlpTxt$GUI_SzenenAktor$Par_Wert_Szene2_AktorF_TempAbs");
                    // Variables
                    // SelectionRules
                }
                // Initializers
                new public static Par_Wert_Szene2_AktorF_TempAbs Create(Parameter parameter) { return new Par_Wert_Szene2_AktorF_TempAbs(parameter); }
                // PublicMethods
                public override bool Exists
                {
                    // Existenzregeln im Baum:
                    // GUI_vB / Schalten F / Testbit - Schalten an F (163, 15 = 1) UND Testobjekt - Aktor aktivieren KO (159, 3 = 6) UND Hexadezimal Einfach - Funktion KO F (119, 4 >= 6)
                    get
                    {
                        // Requires selector code 6.
                        if (Application.Parameters[27].Parameters[46].Exists &&
                            Convert.ToInt64(Application.Parameters[27].Parameters[46].ParameterValue) == 1 &&
                        Application.Parameters[25].Parameters[11].Exists &&
                            Convert.ToInt64(Application.Parameters[25].Parameters[11].ParameterValue) == 6 &&
                        Application.Parameters[24].Parameters[1].Exists &&
                            Convert.ToInt64(Application.Parameters[24].Parameters[1].ParameterValue) >= (Convert.ToInt64(6) << Application.Parameters[24].Parameters[1].Shift)) return true;
                        return false;
                    }
                }
                // Variables
                // SelectionRules
                public class Var_Wert_Szene2_AktorF_TempAbs : VariableFloat
                {
                    // Constructors
                    private Var_Wert_Szene2_AktorF_TempAbs()
                    {
                        // Bounds of −33.5 and 93.5 give a span of 127 and allow half-degree
                        // endpoints.
                        Initialize(-33.5f, 93.5f);
                    }
                    // Initializers
                    new public static Var_Wert_Szene2_AktorF_TempAbs Create() { return new Var_Wert_Szene2_AktorF_TempAbs(); }
                    // PublicMethods
                    // Options
                }
                // SelectionRules
            }
            /// <summary>
            /// Enable switch for group G on this page. Unlike the value parameters, its Exists
            /// getter reads only the function count.
            /// </summary>
            public class Par_AktorG_Szene2 : Parameter
            {
                // Constructors
                private Par_AktorG_Szene2(Parameter parameter)
                {
                    ParentParameter = parameter;
                    // Passes 64 and 0x06 where every value parameter passes its own maximum and
                    // 0x00. Its first argument, 153, is not shared with any other parameter in
                    // this page.
                    Initialize(153, AddressAttribute.None, 1, 64, 0x06, 0, ParameterType.ENUM, Var_AktorG_Szene2.Create(), 0, true, 1020, "Text_AktorgruppeG", "hlpTxt$GUI_SzenenAktor$Par_AktorG_Szene2");
                    // Variables
                    // SelectionRules
                }
                // Initializers
                new public static Par_AktorG_Szene2 Create(Parameter parameter) { return new Par_AktorG_Szene2(parameter); }
                // PublicMethods
                public override bool Exists
                {
                    // Existenzregeln im Baum:
                    // GUI_vB / Schalten F / Hexadezimal Einfach - Funktion KO G (119, 4 >= 7)
                    get
                    {
                        // Needs Parameters[24].Parameters[1] to exist and its raw value to reach 7
                        // << Shift, one step above the F bound of 6 << Shift. With Shift 4 the
                        // bounds are 112 versus 96, so a count of 6 shows the F values but not
                        // this switch.
                        if (Application.Parameters[24].Parameters[1].Exists &&
                            Convert.ToInt64(Application.Parameters[24].Parameters[1].ParameterValue) >= (Convert.ToInt64(7) << Application.Parameters[24].Parameters[1].Shift)) return true;
                        // Also returned when the count parameter itself does not exist.
                        return false;
                    }
                }
                // Variables
                // SelectionRules
                public class Var_AktorG_Szene2 : VariableEnum
                {
                    // Constructors
                    private Var_AktorG_Szene2()
                    {
                        // Text_deaktiviert maps to 0 and Text_aktiviert to 1, listed in ascending
                        // numeric order.
                        Options options = new Options();
                        options["Text_deaktiviert"] = 0;
                        options["Text_aktiviert"] = 1;
                        // Both options are in place before the variable is initialized.
                        Initialize(options);
                        // Options
                    }
                    // Initializers
                    new public static Var_AktorG_Szene2 Create() { return new Var_AktorG_Szene2(); }
                    // PublicMethods
                    // Options
                }
                // SelectionRules
            }
            /// <summary>
            /// Group G counterpart of the F switch value. It reads different siblings,
            /// Parameters[27].Parameters[54] and Parameters[25].Parameters[13], and uses 167 as
            /// first argument.
            /// </summary>
            public class Par_Wert_Szene2_AktorG_Schalten : Parameter
            {
                // Constructors
                private Par_Wert_Szene2_AktorG_Schalten(Parameter parameter)
                {
                    ParentParameter = parameter;
                    // 167 is shared by the G Schalten, Jalousie, 1ByteProzent and 1Byte0_255
                    // values, which are kept apart by codes 0 to 3 of
                    // Parameters[25].Parameters[13].
                    Initialize(167, AddressAttribute.None, 1, 1, 0x00, 1, ParameterType.ENUM, Var_Wert_Szene2_AktorG_Schalten.Create(), 0, true, 1101, "Text_Wert", "hlpTxt$GUI_SzenenAktor$Par_Wert_Szene2_AktorG_Schalten");
                    // Variables
                    // SelectionRules
                }
                // Initializers
                new public static Par_Wert_Szene2_AktorG_Schalten Create(Parameter parameter) { return new Par_Wert_Szene2_AktorG_Schalten(parameter); }
                // PublicMethods
                public override bool Exists
                {
                    // Existenzregeln im Baum:
                    // GUI_vB / Schalten F / Testbit - RTR-Schalten an G (163, 23 = 1) UND Testobjekt - Aktor aktivieren KO (159, 13 = 0) UND Hexadezimal Einfach - Funktion KO F (119, 4 >= 7)
                    get
                    {
                        // Does not read the value of Par_AktorG_Szene2. It needs the G test bit at
                        // Parameters[27].Parameters[54] to equal 1, selector code 0, and a raw
                        // function count of at least 7 << Shift. A count of 6 therefore hides
                        // every G value, whatever the other two settings hold.
                        if (Application.Parameters[27].Parameters[54].Exists &&
                            Convert.ToInt64(Application.Parameters[27].Parameters[54].ParameterValue) == 1 &&
                        Application.Parameters[25].Parameters[13].Exists &&
                            Convert.ToInt64(Application.Parameters[25].Parameters[13].ParameterValue) == 0 &&
                        Application.Parameters[24].Parameters[1].Exists &&
                            Convert.ToInt64(Application.Parameters[24].Parameters[1].ParameterValue) >= (Convert.ToInt64(7) << Application.Parameters[24].Parameters[1].Shift)) return true;
                        // Hidden when any of the three conditions fails.
                        return false;
                    }
                }
                // Variables
                // SelectionRules
                public class Var_Wert_Szene2_AktorG_Schalten : VariableEnum
                {
                    // Constructors
                    private Var_Wert_Szene2_AktorG_Schalten()
                    {
                        // Same mapping as the F switch value, with Ein as 1 and Aus as 0.
                        Options options = new Options();
                        options["Text_Ein"] = 1;
                        options["Text_Aus"] = 0;
                        Initialize(options);
                        // Options
                    }
                    // Initializers
                    new public static Var_Wert_Szene2_AktorG_Schalten Create() { return new Var_Wert_Szene2_AktorG_Schalten(); }
                    // PublicMethods
                    // Options
                }
                // SelectionRules
            }
            /// <summary>
            /// Blind direction value for group G, enabled by selector code 1 of
            /// Parameters[25].Parameters[13].
            /// </summary>
            public class Par_Wert_Szene2_AktorG_Jalousie : Parameter
            {
                // Constructors
                private Par_Wert_Szene2_AktorG_Jalousie(Parameter parameter)
                {
                    ParentParameter = parameter;
                    // Matches the G switch call except for the variable, the number 1102, help
                    // text and the sixth argument 0.
                    Initialize(167, AddressAttribute.None, 1, 1, 0x00, 0, ParameterType.ENUM, Var_Wert_Szene2_AktorG_Jalousie.Create(), 0, true, 1102, "Text_Wert", "hlpTxt$GUI_SzenenAktor$Par_Wert_Szene2_AktorG_Jalousie");
                    // Variables
                    // SelectionRules
                }
                // Initializers
                new public static Par_Wert_Szene2_AktorG_Jalousie Create(Parameter parameter) { return new Par_Wert_Szene2_AktorG_Jalousie(parameter); }
                // PublicMethods
                public override bool Exists
                {
                    // Existenzregeln im Baum:
                    // GUI_vB / Schalten F / Testbit - RTR-Schalten an G (163, 23 = 1) UND Testobjekt - Aktor aktivieren KO (159, 13 = 1) UND Hexadezimal Einfach - Funktion KO F (119, 4 >= 7)
                    get
                    {
                        // Requires selector code 1, with the same G test bit and the same 7 <<
                        // Shift count bound as the G switch value.
                        if (Application.Parameters[27].Parameters[54].Exists &&
                            Convert.ToInt64(Application.Parameters[27].Parameters[54].ParameterValue) == 1 &&
                        Application.Parameters[25].Parameters[13].Exists &&
                            Convert.ToInt64(Application.Parameters[25].Parameters[13].ParameterValue) == 1 &&
                        Application.Parameters[24].Parameters[1].Exists &&
                            Convert.ToInt64(Application.Parameters[24].Parameters[1].ParameterValue) >= (Convert.ToInt64(7) << Application.Parameters[24].Parameters[1].Shift)) return true;
                        return false;
                    }
                }
                // Variables
                // SelectionRules
                public class Var_Wert_Szene2_AktorG_Jalousie : VariableEnum
                {
                    // Constructors
                    private Var_Wert_Szene2_AktorG_Jalousie()
                    {
                        // Text_Auf maps to 0 and Text_Ab to 1, as in the F blind value.
                        Options options = new Options();
                        options["Text_Auf"] = 0;
                        options["Text_Ab"] = 1;
                        Initialize(options);
                        // Options
                    }
                    // Initializers
                    new public static Var_Wert_Szene2_AktorG_Jalousie Create() { return new Var_Wert_Szene2_AktorG_Jalousie(); }
                    // PublicMethods
                    // Options
                }
                // SelectionRules
            }
            /// <summary>
            /// Percentage value for group G, selector code 2.
            /// </summary>
            public class Par_Wert_Szene2_AktorG_1ByteProzent : Parameter
            {
                // Constructors
                private Par_Wert_Szene2_AktorG_1ByteProzent(Parameter parameter)
                {
                    ParentParameter = parameter;
                    // Same argument pattern as the F percent value, but with 167 as first
                    // argument.
                    Initialize(167, AddressAttribute.None, 1, 0xff, 0x00, 0, ParameterType.V_CONST, Var_Wert_Szene2_AktorG_1ByteProzent.Create(), 0, true, 1103, "Text_WertProzent", "hlpTxt$GUI_SzenenAktor$Par_Wert_Szene2_AktorG_1ByteProzent");
                    // Variables
                    // SelectionRules
                }
                // Initializers
                new public static Par_Wert_Szene2_AktorG_1ByteProzent Create(Parameter parameter) { return new Par_Wert_Szene2_AktorG_1ByteProzent(parameter); }
                // PublicMethods
                public override bool Exists
                {
                    // Existenzregeln im Baum:
                    // GUI_vB / Schalten F / Testbit - RTR-Schalten an G (163, 23 = 1) UND Testobjekt - Aktor aktivieren KO (159, 13 = 2) UND Hexadezimal Einfach - Funktion KO F (119, 4 >= 7)
                    get
                    {
                        // Requires selector code 2 of the G selector.
                        if (Application.Parameters[27].Parameters[54].Exists &&
                            Convert.ToInt64(Application.Parameters[27].Parameters[54].ParameterValue) == 1 &&
                        Application.Parameters[25].Parameters[13].Exists &&
                            Convert.ToInt64(Application.Parameters[25].Parameters[13].ParameterValue) == 2 &&
                        Application.Parameters[24].Parameters[1].Exists &&
                            Convert.ToInt64(Application.Parameters[24].Parameters[1].ParameterValue) >= (Convert.ToInt64(7) << Application.Parameters[24].Parameters[1].Shift)) return true;
                        return false;
                    }
                }
                // Variables
                // SelectionRules
                public class Var_Wert_Szene2_AktorG_1ByteProzent : VariableUnSigned
                {
                    // Constructors
                    private Var_Wert_Szene2_AktorG_1ByteProzent()
                    {
                        // Same 0–100 entry range as the F percent value.
                        Initialize(0, 100);
                        // The same 2.55 ratio as the F percent value; for example, 100 × 2.55 =
                        // 255, the 0xff passed with the parameter.
                        Factor = 2.55f;
                    }
                    // Initializers
                    new public static Var_Wert_Szene2_AktorG_1ByteProzent Create() { return new Var_Wert_Szene2_AktorG_1ByteProzent(); }
                    // PublicMethods
                    // Options
                }
                // SelectionRules
            }
            /// <summary>
            /// Raw one-byte value for G selector code 3, the last G value in this page. Codes 4 to
            /// 6 of Parameters[25].Parameters[13] therefore enable none of these G parameters.
            /// </summary>
            public class Par_Wert_Szene2_AktorG_1Byte0_255 : Parameter
            {
                // Constructors
                private Par_Wert_Szene2_AktorG_1Byte0_255(Parameter parameter)
                {
                    ParentParameter = parameter;
                    // Same arguments as the G percent variant except for the variable, the number
                    // 1104 and the Text_Wert label.
                    Initialize(167, AddressAttribute.None, 1, 0xff, 0x00, 0, ParameterType.V_CONST, Var_Wert_Szene2_AktorG_1Byte0_255.Create(), 0, true, 1104, "Text_Wert", "hlpTxt$GUI_SzenenAktor$Par_Wert_Szene2_AktorG_1Byte0_255");
                    // Variables
                    // SelectionRules
                }
                // Initializers
                new public static Par_Wert_Szene2_AktorG_1Byte0_255 Create(Parameter parameter) { return new Par_Wert_Szene2_AktorG_1Byte0_255(parameter); }
                // PublicMethods
                public override bool Exists
                {
                    // Existenzregeln im Baum:
                    // GUI_vB / Schalten F / Testbit - RTR-Schalten an G (163, 23 = 1) UND Testobjekt - Aktor aktivieren KO (159, 13 = 3) UND Hexadezimal Einfach - Funktion KO F (119, 4 >= 7)
                    get
                    {
                        // Requires selector code 3, with the G test bit equal to 1 and the count
                        // at least 7 << Shift.
                        if (Application.Parameters[27].Parameters[54].Exists &&
                            Convert.ToInt64(Application.Parameters[27].Parameters[54].ParameterValue) == 1 &&
                        Application.Parameters[25].Parameters[13].Exists &&
                            Convert.ToInt64(Application.Parameters[25].Parameters[13].ParameterValue) == 3 &&
                        Application.Parameters[24].Parameters[1].Exists &&
                            Convert.ToInt64(Application.Parameters[24].Parameters[1].ParameterValue) >= (Convert.ToInt64(7) << Application.Parameters[24].Parameters[1].Shift)) return true;
                        // Hidden when the selector holds any other code or either of the other
                        // conditions fails.
                        return false;
                    }
                }
                // Variables
                // SelectionRules
                public class Var_Wert_Szene2_AktorG_1Byte0_255 : VariableUnSigned
                {
                    // Constructors
                    private Var_Wert_Szene2_AktorG_1Byte0_255()
                    {
                        // Covers the full unsigned byte, matching the 0xff passed with the
                        // parameter.
                        Initialize(0, 255);
                    }
                    // Initializers
                    new public static Var_Wert_Szene2_AktorG_1Byte0_255 Create() { return new Var_Wert_Szene2_AktorG_1Byte0_255(); }
                    // PublicMethods
                    // Options
                }
                // SelectionRules
            }
        }
    }
}
