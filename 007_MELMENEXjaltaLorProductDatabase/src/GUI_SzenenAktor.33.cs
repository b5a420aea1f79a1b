/*
 * Defines the scene 8 settings for actuator groups F and G as nested Parameter subclasses. Each
 * one is built through a static Create factory that hands the parent parameter to a private
 * constructor, which stores it and passes storage location, bit position, defaults, type and a
 * value descriptor to Initialize. The value descriptor is a nested Variable subclass that sets
 * either named enum options or a numeric range. Visibility is computed on demand by each Exists
 * override, which reads other parameters through fixed Application.Parameters indices. A group
 * switch needs only Parameters[24].Parameters[1] to reach a threshold. Each value parameter also
 * needs a flag to equal 1 and a selector to equal one specific number.
 */
using System;
using System.IO;
using MELMENEX.jaltaLor;
using MELMENEX.jaltaLor.ProductData;
using MELMENEX.jaltaLor.PDBEnums;

namespace MELMENEX.jaltaLor.ProductDatabase
{
public partial class GUI_SzenenAktor:GenericApplication
{
    public partial class Pag_Szene8 : Parameter
    {
        /// <summary>
        /// On/off switch for actuator group F in scene 8, held in a single bit of location 291;
        /// Par_AktorG_Szene8 uses the same location and Id 1020 but bit 6.
        /// </summary>
        public class Par_AktorF_Szene8 : Parameter
        {
            private Par_AktorF_Szene8(Parameter parameter)
            {
                ParentParameter = parameter;
                // DefaultParameter 32 equals 1 << 5, matching BitOffset 5, so this switch covers
                // exactly one bit; DefaultValue 0 maps to the Text_deaktiviert option of
                // Var_AktorF_Szene8.
                Initialize( 291, AddressAttribute.None, Elements: 1, DefaultParameter: 32, BitOffset: 5, DefaultValue: 0, ParameterType: ParameterType.ENUM, Variable: Par_AktorF_Szene8.Var_AktorF_Szene8.Create(), IsBigEndian: false, HiddenParameter: true, Id: 1020, DesignationIdString: "Text_AktorgruppeF", HelpIdString: "hlpTxt$GUI_SzenenAktor$Par_AktorF_Szene8" );
            }
            /// <summary>
            /// The constructor is private, so this factory is the only way to build the parameter
            /// from outside; each call returns a new instance tied to the given parent.
            /// </summary>
            public static Par_AktorF_Szene8 Create(Parameter parameter) { return new Par_AktorF_Szene8(parameter); }
            /// <summary>
            /// The Exists check on the referenced parameter comes first, so &amp;&amp; skips
            /// reading and converting its ParameterValue when it does not exist; with a Shift of 0
            /// the value must be at least 6, and with a Shift of 2 it must be at least 24.
            /// </summary>
            public override bool Exists => (Application.Parameters[24].Parameters[1].Exists && (Convert.ToInt64(Application.Parameters[24].Parameters[1].ParameterValue) >= (6L << Application.Parameters[24].Parameters[1].Shift)) );
            /// <summary>
            /// Two-choice enum descriptor for the group switch: 0 is deactivated, 1 is activated.
            /// </summary>
            public class Var_AktorF_Szene8 : VariableEnum
            {
                private Var_AktorF_Szene8()
                {
                    Options options = new Options();
                    options["Text_deaktiviert"] = 0;
                    options["Text_aktiviert"] = 1;
                    // Initialize runs only after both names are added, so the descriptor is built
                    // with the full option set.
                    Initialize(options);
                }
                public static Var_AktorF_Szene8 Create() { return new Var_AktorF_Szene8(); }
            }
        }
        /// <summary>
        /// Fixed on/off value for group F, offered only when the selector
        /// Parameters[25].Parameters[11] is 0.
        /// </summary>
        public class Par_Wert_Szene8_AktorF_Schalten : Parameter
        {
            private Par_Wert_Szene8_AktorF_Schalten(Parameter parameter)
            {
                ParentParameter = parameter;
                // Location 303 with DefaultParameter 1 and BitOffset 0 is the lowest bit;
                // DefaultValue 1 selects Text_Ein. The six other group F value variants also read
                // this location, or 302 for the two-element ones.
                Initialize( 303, AddressAttribute.None, Elements: 1, DefaultParameter: 1, BitOffset: 0, DefaultValue: 1, ParameterType: ParameterType.ENUM, Variable: Par_Wert_Szene8_AktorF_Schalten.Var_Wert_Szene8_AktorF_Schalten.Create(), IsBigEndian: false, HiddenParameter: true, Id: 1101, DesignationIdString: "Text_Wert", HelpIdString: "hlpTxt$GUI_SzenenAktor$Par_Wert_Szene8_AktorF_Schalten" );
            }
            public static Par_Wert_Szene8_AktorF_Schalten Create(Parameter parameter) { return new Par_Wert_Szene8_AktorF_Schalten(parameter); }
            /// <summary>
            /// All three conditions must hold: Parameters[33].Parameters[46] equals 1, the selector
            /// equals 0, and the same threshold of 6 applies as for the group F switch. Each
            /// sibling variant needs a different selector value, from 0 to 6, so at most one of
            /// them exists at a time.
            /// </summary>
            public override bool Exists => (Application.Parameters[33].Parameters[46].Exists && Convert.ToInt64(Application.Parameters[33].Parameters[46].ParameterValue) == 1) && (Application.Parameters[25].Parameters[11].Exists && Convert.ToInt64(Application.Parameters[25].Parameters[11].ParameterValue) == 0) && (Application.Parameters[24].Parameters[1].Exists && (Convert.ToInt64(Application.Parameters[24].Parameters[1].ParameterValue) >= (6L << Application.Parameters[24].Parameters[1].Shift)) );
            public class Var_Wert_Szene8_AktorF_Schalten : VariableEnum
            {
                private Var_Wert_Szene8_AktorF_Schalten()
                {
                    Options options = new Options();
                    // Ein is listed before Aus even though its value is 1; the stored numbers, not
                    // the order of entry, define the mapping.
                    options["Text_Ein"] = 1;
                    options["Text_Aus"] = 0;
                    Initialize(options);
                }
                public static Var_Wert_Szene8_AktorF_Schalten Create() { return new Var_Wert_Szene8_AktorF_Schalten(); }
            }
        }
        /// <summary>
        /// Up/down value for group F, offered only when the selector Parameters[25].Parameters[11]
        /// is 1.
        /// </summary>
        public class Par_Wert_Szene8_AktorF_Jalousie : Parameter
        {
            private Par_Wert_Szene8_AktorF_Jalousie(Parameter parameter)
            {
                ParentParameter = parameter;
                // Same one-bit layout at location 303 as the on/off variant, but DefaultValue 0
                // here selects Text_Auf.
                Initialize( 303, AddressAttribute.None, Elements: 1, DefaultParameter: 1, BitOffset: 0, DefaultValue: 0, ParameterType: ParameterType.ENUM, Variable: Par_Wert_Szene8_AktorF_Jalousie.Var_Wert_Szene8_AktorF_Jalousie.Create(), IsBigEndian: false, HiddenParameter: true, Id: 1102, DesignationIdString: "Text_Wert", HelpIdString: "hlpTxt$GUI_SzenenAktor$Par_Wert_Szene8_AktorF_Jalousie" );
            }
            public static Par_Wert_Szene8_AktorF_Jalousie Create(Parameter parameter) { return new Par_Wert_Szene8_AktorF_Jalousie(parameter); }
            /// <summary>
            /// Same flag and threshold as the other group F value variants; only selector value 1
            /// enables this one.
            /// </summary>
            public override bool Exists => (Application.Parameters[33].Parameters[46].Exists && Convert.ToInt64(Application.Parameters[33].Parameters[46].ParameterValue) == 1) && (Application.Parameters[25].Parameters[11].Exists && Convert.ToInt64(Application.Parameters[25].Parameters[11].ParameterValue) == 1) && (Application.Parameters[24].Parameters[1].Exists && (Convert.ToInt64(Application.Parameters[24].Parameters[1].ParameterValue) >= (6L << Application.Parameters[24].Parameters[1].Shift)) );
            public class Var_Wert_Szene8_AktorF_Jalousie : VariableEnum
            {
                private Var_Wert_Szene8_AktorF_Jalousie()
                {
                    Options options = new Options();
                    options["Text_Auf"] = 0;
                    options["Text_Ab"] = 1;
                    Initialize(options);
                }
                public static Var_Wert_Szene8_AktorF_Jalousie Create() { return new Var_Wert_Szene8_AktorF_Jalousie(); }
            }
        }
        /// <summary>
        /// Percentage value for group F, offered only when the selector is 2.
        /// </summary>
        public class Par_Wert_Szene8_AktorF_1ByteProzent : Parameter
        {
            private Par_Wert_Szene8_AktorF_1ByteProzent(Parameter parameter)
            {
                ParentParameter = parameter;
                // One element at location 303 with DefaultParameter 255 fills a whole byte;
                // V_CONST marks it as a plain number rather than an enum.
                Initialize( 303, AddressAttribute.None, Elements: 1, DefaultParameter: 255, BitOffset: 0, DefaultValue: 0, ParameterType: ParameterType.V_CONST, Variable: Par_Wert_Szene8_AktorF_1ByteProzent.Var_Wert_Szene8_AktorF_1ByteProzent.Create(), IsBigEndian: false, HiddenParameter: true, Id: 1103, DesignationIdString: "Text_WertProzent", HelpIdString: "hlpTxt$GUI_SzenenAktor$Par_Wert_Szene8_AktorF_1ByteProzent" );
            }
            public static Par_Wert_Szene8_AktorF_1ByteProzent Create(Parameter parameter) { return new Par_Wert_Szene8_AktorF_1ByteProzent(parameter); }
            /// <summary>
            /// Selector value 2 enables this variant; a selector of 3 switches to the raw 0..255
            /// variant at the same location.
            /// </summary>
            public override bool Exists => (Application.Parameters[33].Parameters[46].Exists && Convert.ToInt64(Application.Parameters[33].Parameters[46].ParameterValue) == 1) && (Application.Parameters[25].Parameters[11].Exists && Convert.ToInt64(Application.Parameters[25].Parameters[11].ParameterValue) == 2) && (Application.Parameters[24].Parameters[1].Exists && (Convert.ToInt64(Application.Parameters[24].Parameters[1].ParameterValue) >= (6L << Application.Parameters[24].Parameters[1].Shift)) );
            /// <summary>
            /// Percent descriptor: the user-facing range is 0..100.
            /// </summary>
            public class Var_Wert_Szene8_AktorF_1ByteProzent : VariableUnSigned
            {
                private Var_Wert_Szene8_AktorF_1ByteProzent()
                {
                    Initialize(0, 100);
                    // 2.55 is 255 divided by 100, so the top percentage of 100 lines up with 255,
                    // the full one-byte value; 50 lines up with 127.5.
                    Factor = 2.55f;
                }
                public static Var_Wert_Szene8_AktorF_1ByteProzent Create() { return new Var_Wert_Szene8_AktorF_1ByteProzent(); }
            }
        }
        /// <summary>
        /// Raw byte value for group F, offered only when the selector is 3.
        /// </summary>
        public class Par_Wert_Szene8_AktorF_1Byte0_255 : Parameter
        {
            private Par_Wert_Szene8_AktorF_1Byte0_255(Parameter parameter)
            {
                ParentParameter = parameter;
                Initialize( 303, AddressAttribute.None, Elements: 1, DefaultParameter: 255, BitOffset: 0, DefaultValue: 0, ParameterType: ParameterType.V_CONST, Variable: Par_Wert_Szene8_AktorF_1Byte0_255.Var_Wert_Szene8_AktorF_1Byte0_255.Create(), IsBigEndian: false, HiddenParameter: true, Id: 1104, DesignationIdString: "Text_Wert", HelpIdString: "hlpTxt$GUI_SzenenAktor$Par_Wert_Szene8_AktorF_1Byte0_255" );
            }
            public static Par_Wert_Szene8_AktorF_1Byte0_255 Create(Parameter parameter) { return new Par_Wert_Szene8_AktorF_1Byte0_255(parameter); }
            /// <summary>
            /// Selector value 3 enables this variant.
            /// </summary>
            public override bool Exists => (Application.Parameters[33].Parameters[46].Exists && Convert.ToInt64(Application.Parameters[33].Parameters[46].ParameterValue) == 1) && (Application.Parameters[25].Parameters[11].Exists && Convert.ToInt64(Application.Parameters[25].Parameters[11].ParameterValue) == 3) && (Application.Parameters[24].Parameters[1].Exists && (Convert.ToInt64(Application.Parameters[24].Parameters[1].ParameterValue) >= (6L << Application.Parameters[24].Parameters[1].Shift)) );
            public class Var_Wert_Szene8_AktorF_1Byte0_255 : VariableUnSigned
            {
                private Var_Wert_Szene8_AktorF_1Byte0_255()
                {
                    // 0..255 spans every value of the single byte at location 303, with no scaling
                    // factor.
                    Initialize(0, 255);
                }
                public static Var_Wert_Szene8_AktorF_1Byte0_255 Create() { return new Var_Wert_Szene8_AktorF_1Byte0_255(); }
            }
        }
        /// <summary>
        /// Two-byte unsigned value for group F, offered only when the selector is 4.
        /// </summary>
        public class Par_Wert_Szene8_AktorF_2ByteUnsigned : Parameter
        {
            private Par_Wert_Szene8_AktorF_2ByteUnsigned(Parameter parameter)
            {
                ParentParameter = parameter;
                // Elements 2 with DefaultParameter 65535 covers two full bytes, and this variant
                // starts at 302 rather than 303.
                Initialize( 302, AddressAttribute.None, Elements: 2, DefaultParameter: 65535, BitOffset: 0, DefaultValue: 0, ParameterType: ParameterType.V_CONST, Variable: Par_Wert_Szene8_AktorF_2ByteUnsigned.Var_Wert_Szene8_AktorF_2ByteUnsigned.Create(), IsBigEndian: false, HiddenParameter: true, Id: 1105, DesignationIdString: "Text_Wert", HelpIdString: "hlpTxt$GUI_SzenenAktor$Par_Wert_Szene8_AktorF_2ByteUnsigned" );
            }
            public static Par_Wert_Szene8_AktorF_2ByteUnsigned Create(Parameter parameter) { return new Par_Wert_Szene8_AktorF_2ByteUnsigned(parameter); }
            /// <summary>
            /// Selector value 4 enables this variant.
            /// </summary>
            public override bool Exists => (Application.Parameters[33].Parameters[46].Exists && Convert.ToInt64(Application.Parameters[33].Parameters[46].ParameterValue) == 1) && (Application.Parameters[25].Parameters[11].Exists && Convert.ToInt64(Application.Parameters[25].Parameters[11].ParameterValue) == 4) && (Application.Parameters[24].Parameters[1].Exists && (Convert.ToInt64(Application.Parameters[24].Parameters[1].ParameterValue) >= (6L << Application.Parameters[24].Parameters[1].Shift)) );
            public class Var_Wert_Szene8_AktorF_2ByteUnsigned : VariableUnSigned
            {
                private Var_Wert_Szene8_AktorF_2ByteUnsigned()
                {
                    // 0..65535 is the full range of a two-byte unsigned number.
                    Initialize(0, 65535);
                }
                public static Var_Wert_Szene8_AktorF_2ByteUnsigned Create() { return new Var_Wert_Szene8_AktorF_2ByteUnsigned(); }
            }
        }
        /// <summary>
        /// Relative temperature for group F, offered only when the selector is 5; it uses the
        /// ParameterType.DPT encoding over two elements at location 302.
        /// </summary>
        public class Par_Wert_Szene8_AktorF_TempRel : Parameter
        {
            private Par_Wert_Szene8_AktorF_TempRel(Parameter parameter)
            {
                ParentParameter = parameter;
                Initialize( 302, AddressAttribute.None, Elements: 2, DefaultParameter: 65535, BitOffset: 0, DefaultValue: 0, ParameterType: ParameterType.DPT, Variable: Par_Wert_Szene8_AktorF_TempRel.Var_Wert_Szene8_AktorF_TempRel.Create(), IsBigEndian: false, HiddenParameter: true, Id: 1106, DesignationIdString: "Text_Wert", HelpIdString: "hlpTxt$GUI_SzenenAktor$Par_Wert_Szene8_AktorF_TempRel" );
            }
            public static Par_Wert_Szene8_AktorF_TempRel Create(Parameter parameter) { return new Par_Wert_Szene8_AktorF_TempRel(parameter); }
            /// <summary>
            /// Selector value 5 enables this variant.
            /// </summary>
            public override bool Exists => (Application.Parameters[33].Parameters[46].Exists && Convert.ToInt64(Application.Parameters[33].Parameters[46].ParameterValue) == 1) && (Application.Parameters[25].Parameters[11].Exists && Convert.ToInt64(Application.Parameters[25].Parameters[11].ParameterValue) == 5) && (Application.Parameters[24].Parameters[1].Exists && (Convert.ToInt64(Application.Parameters[24].Parameters[1].ParameterValue) >= (6L << Application.Parameters[24].Parameters[1].Shift)) );
            public class Var_Wert_Szene8_AktorF_TempRel : VariableFloat
            {
                private Var_Wert_Szene8_AktorF_TempRel()
                {
                    // Symmetric float range of -5 to 5; the DefaultValue of 0 given at
                    // construction lies at its centre.
                    Initialize(-5, 5);
                }
                public static Var_Wert_Szene8_AktorF_TempRel Create() { return new Var_Wert_Szene8_AktorF_TempRel(); }
            }
        }
        /// <summary>
        /// Absolute temperature for group F, offered only when the selector is 6; it has the same
        /// two-element DPT layout at 302 as the relative variant.
        /// </summary>
        public class Par_Wert_Szene8_AktorF_TempAbs : Parameter
        {
            private Par_Wert_Szene8_AktorF_TempAbs(Parameter parameter)
            {
                ParentParameter = parameter;
                // DefaultValue 20, unlike the 0 used by the relative temperature variant.
                Initialize( 302, AddressAttribute.None, Elements: 2, DefaultParameter: 65535, BitOffset: 0, DefaultValue: 20, ParameterType: ParameterType.DPT, Variable: Par_Wert_Szene8_AktorF_TempAbs.Var_Wert_Szene8_AktorF_TempAbs.Create(), IsBigEndian: false, HiddenParameter: true, Id: 1107, DesignationIdString: "Text_Wert", HelpIdString: "hlpTxt$GUI_SzenenAktor$Par_Wert_Szene8_AktorF_TempAbs" );
            }
            public static Par_Wert_Szene8_AktorF_TempAbs Create(Parameter parameter) { return new Par_Wert_Szene8_AktorF_TempAbs(parameter); }
            /// <summary>
            /// Selector value 6 enables this variant, the last of the seven group F value variants.
            /// </summary>
            public override bool Exists => (Application.Parameters[33].Parameters[46].Exists && Convert.ToInt64(Application.Parameters[33].Parameters[46].ParameterValue) == 1) && (Application.Parameters[25].Parameters[11].Exists && Convert.ToInt64(Application.Parameters[25].Parameters[11].ParameterValue) == 6) && (Application.Parameters[24].Parameters[1].Exists && (Convert.ToInt64(Application.Parameters[24].Parameters[1].ParameterValue) >= (6L << Application.Parameters[24].Parameters[1].Shift)) );
            public class Var_Wert_Szene8_AktorF_TempAbs : VariableFloat
            {
                private Var_Wert_Szene8_AktorF_TempAbs()
                {
                    // Float range of -33.5 to 93.5, which contains the default of 20.
                    Initialize(-33.5f, 93.5f);
                }
                public static Var_Wert_Szene8_AktorF_TempAbs Create() { return new Var_Wert_Szene8_AktorF_TempAbs(); }
            }
        }
        /// <summary>
        /// On/off switch for actuator group G in scene 8: bit 6 of location 291, next to group F's
        /// bit 5.
        /// </summary>
        public class Par_AktorG_Szene8 : Parameter
        {
            private Par_AktorG_Szene8(Parameter parameter)
            {
                ParentParameter = parameter;
                // DefaultParameter 64 equals 1 << 6, matching BitOffset 6; Id 1020 is the same as
                // the group F switch.
                Initialize( 291, AddressAttribute.None, Elements: 1, DefaultParameter: 64, BitOffset: 6, DefaultValue: 0, ParameterType: ParameterType.ENUM, Variable: Par_AktorG_Szene8.Var_AktorG_Szene8.Create(), IsBigEndian: false, HiddenParameter: true, Id: 1020, DesignationIdString: "Text_AktorgruppeG", HelpIdString: "hlpTxt$GUI_SzenenAktor$Par_AktorG_Szene8" );
            }
            public static Par_AktorG_Szene8 Create(Parameter parameter) { return new Par_AktorG_Szene8(parameter); }
            /// <summary>
            /// The threshold is 7 instead of 6. With the same Shift and no overflow, 7 shifted
            /// exceeds 6 shifted, so any value that shows this switch also shows the group F
            /// switch.
            /// </summary>
            public override bool Exists => (Application.Parameters[24].Parameters[1].Exists && (Convert.ToInt64(Application.Parameters[24].Parameters[1].ParameterValue) >= (7L << Application.Parameters[24].Parameters[1].Shift)) );
            /// <summary>
            /// Same deactivated/activated pair as the group F switch.
            /// </summary>
            public class Var_AktorG_Szene8 : VariableEnum
            {
                private Var_AktorG_Szene8()
                {
                    Options options = new Options();
                    options["Text_deaktiviert"] = 0;
                    options["Text_aktiviert"] = 1;
                    Initialize(options);
                }
                public static Var_AktorG_Szene8 Create() { return new Var_AktorG_Szene8(); }
            }
        }
        /// <summary>
        /// Fixed on/off value for group G, offered only when the selector
        /// Parameters[25].Parameters[13] is 0.
        /// </summary>
        public class Par_Wert_Szene8_AktorG_Schalten : Parameter
        {
            private Par_Wert_Szene8_AktorG_Schalten(Parameter parameter)
            {
                ParentParameter = parameter;
                // Mirrors the group F on/off variant but uses location 305; Id 1101 is reused, so
                // the Id alone does not tell the two groups apart.
                Initialize( 305, AddressAttribute.None, Elements: 1, DefaultParameter: 1, BitOffset: 0, DefaultValue: 1, ParameterType: ParameterType.ENUM, Variable: Par_Wert_Szene8_AktorG_Schalten.Var_Wert_Szene8_AktorG_Schalten.Create(), IsBigEndian: false, HiddenParameter: true, Id: 1101, DesignationIdString: "Text_Wert", HelpIdString: "hlpTxt$GUI_SzenenAktor$Par_Wert_Szene8_AktorG_Schalten" );
            }
            public static Par_Wert_Szene8_AktorG_Schalten Create(Parameter parameter) { return new Par_Wert_Szene8_AktorG_Schalten(parameter); }
            /// <summary>
            /// Group G uses flag Parameters[33].Parameters[54], selector
            /// Parameters[25].Parameters[13] and threshold 7 in place of group F's 46, 11 and 6.
            /// </summary>
            public override bool Exists => (Application.Parameters[33].Parameters[54].Exists && Convert.ToInt64(Application.Parameters[33].Parameters[54].ParameterValue) == 1) && (Application.Parameters[25].Parameters[13].Exists && Convert.ToInt64(Application.Parameters[25].Parameters[13].ParameterValue) == 0) && (Application.Parameters[24].Parameters[1].Exists && (Convert.ToInt64(Application.Parameters[24].Parameters[1].ParameterValue) >= (7L << Application.Parameters[24].Parameters[1].Shift)) );
            public class Var_Wert_Szene8_AktorG_Schalten : VariableEnum
            {
                private Var_Wert_Szene8_AktorG_Schalten()
                {
                    Options options = new Options();
                    // As in group F, Ein maps to 1 and Aus to 0, and the constructor's
                    // DefaultValue 1 selects Ein.
                    options["Text_Ein"] = 1;
                    options["Text_Aus"] = 0;
                    Initialize(options);
                }
                public static Var_Wert_Szene8_AktorG_Schalten Create() { return new Var_Wert_Szene8_AktorG_Schalten(); }
            }
        }
        /// <summary>
        /// Up/down value for group G, offered only when the selector is 1.
        /// </summary>
        public class Par_Wert_Szene8_AktorG_Jalousie : Parameter
        {
            private Par_Wert_Szene8_AktorG_Jalousie(Parameter parameter)
            {
                ParentParameter = parameter;
                // Same one-bit layout at location 305 as the group G on/off variant; DefaultValue
                // 0 selects Text_Auf.
                Initialize( 305, AddressAttribute.None, Elements: 1, DefaultParameter: 1, BitOffset: 0, DefaultValue: 0, ParameterType: ParameterType.ENUM, Variable: Par_Wert_Szene8_AktorG_Jalousie.Var_Wert_Szene8_AktorG_Jalousie.Create(), IsBigEndian: false, HiddenParameter: true, Id: 1102, DesignationIdString: "Text_Wert", HelpIdString: "hlpTxt$GUI_SzenenAktor$Par_Wert_Szene8_AktorG_Jalousie" );
            }
            public static Par_Wert_Szene8_AktorG_Jalousie Create(Parameter parameter) { return new Par_Wert_Szene8_AktorG_Jalousie(parameter); }
            /// <summary>
            /// Selector value 1 with the group G flag and threshold enables this variant.
            /// </summary>
            public override bool Exists => (Application.Parameters[33].Parameters[54].Exists && Convert.ToInt64(Application.Parameters[33].Parameters[54].ParameterValue) == 1) && (Application.Parameters[25].Parameters[13].Exists && Convert.ToInt64(Application.Parameters[25].Parameters[13].ParameterValue) == 1) && (Application.Parameters[24].Parameters[1].Exists && (Convert.ToInt64(Application.Parameters[24].Parameters[1].ParameterValue) >= (7L << Application.Parameters[24].Parameters[1].Shift)) );
            public class Var_Wert_Szene8_AktorG_Jalousie : VariableEnum
            {
                private Var_Wert_Szene8_AktorG_Jalousie()
                {
                    Options options = new Options();
                    options["Text_Auf"] = 0;
                    options["Text_Ab"] = 1;
                    Initialize(options);
                }
                public static Var_Wert_Szene8_AktorG_Jalousie Create() { return new Var_Wert_Szene8_AktorG_Jalousie(); }
            }
        }
        /// <summary>
        /// Percentage value for group G, offered only when the selector is 2.
        /// </summary>
        public class Par_Wert_Szene8_AktorG_1ByteProzent : Parameter
        {
            private Par_Wert_Szene8_AktorG_1ByteProzent(Parameter parameter)
            {
                ParentParameter = parameter;
                // One full byte at location 305, with DefaultParameter 255 and the V_CONST type.
                Initialize( 305, AddressAttribute.None, Elements: 1, DefaultParameter: 255, BitOffset: 0, DefaultValue: 0, ParameterType: ParameterType.V_CONST, Variable: Par_Wert_Szene8_AktorG_1ByteProzent.Var_Wert_Szene8_AktorG_1ByteProzent.Create(), IsBigEndian: false, HiddenParameter: true, Id: 1103, DesignationIdString: "Text_WertProzent", HelpIdString: "hlpTxt$GUI_SzenenAktor$Par_Wert_Szene8_AktorG_1ByteProzent" );
            }
            public static Par_Wert_Szene8_AktorG_1ByteProzent Create(Parameter parameter) { return new Par_Wert_Szene8_AktorG_1ByteProzent(parameter); }
            /// <summary>
            /// Selector value 2 enables this variant; as in group F, each selector value enables a
            /// different sibling.
            /// </summary>
            public override bool Exists => (Application.Parameters[33].Parameters[54].Exists && Convert.ToInt64(Application.Parameters[33].Parameters[54].ParameterValue) == 1) && (Application.Parameters[25].Parameters[13].Exists && Convert.ToInt64(Application.Parameters[25].Parameters[13].ParameterValue) == 2) && (Application.Parameters[24].Parameters[1].Exists && (Convert.ToInt64(Application.Parameters[24].Parameters[1].ParameterValue) >= (7L << Application.Parameters[24].Parameters[1].Shift)) );
            public class Var_Wert_Szene8_AktorG_1ByteProzent : VariableUnSigned
            {
                private Var_Wert_Szene8_AktorG_1ByteProzent()
                {
                    // Percent range of 0..100, the same as in group F.
                    Initialize(0, 100);
                    // 100 times 2.55 is 255, so the top percentage matches the full byte, as in
                    // group F.
                    Factor = 2.55f;
                }
                public static Var_Wert_Szene8_AktorG_1ByteProzent Create() { return new Var_Wert_Szene8_AktorG_1ByteProzent(); }
            }
        }
        public partial class Par_Wert_Szene8_AktorG_1Byte0_255 : Parameter
        {
            /// <summary>
            /// Raw byte value for group G, built only through Create, like its siblings.
            /// </summary>
            private Par_Wert_Szene8_AktorG_1Byte0_255(Parameter parameter)
            {
                ParentParameter = parameter;
                // Location 305 and DefaultParameter 255 give a full byte; Id 1104 is shared with
                // the group F raw byte variant.
                Initialize( 305, AddressAttribute.None, Elements: 1, DefaultParameter: 255, BitOffset: 0, DefaultValue: 0, ParameterType: ParameterType.V_CONST, Variable: Par_Wert_Szene8_AktorG_1Byte0_255.Var_Wert_Szene8_AktorG_1Byte0_255.Create(), IsBigEndian: false, HiddenParameter: true, Id: 1104, DesignationIdString: "Text_Wert", HelpIdString: "hlpTxt$GUI_SzenenAktor$Par_Wert_Szene8_AktorG_1Byte0_255" );
            }
            /// <summary>
            /// Returns a new instance tied to the given parent each time it is called.
            /// </summary>
            public static Par_Wert_Szene8_AktorG_1Byte0_255 Create(Parameter parameter) { return new Par_Wert_Szene8_AktorG_1Byte0_255(parameter); }
        }
    }
}

}
