using System;
using System.IO;

using MELMENEX.jaltaLor.ProductData;
using MELMENEX.jaltaLor.PDBEnums;

namespace MELMENEX.jaltaLor.ProductDatabase {
    public partial class GUI_SzenenAktor : GenericApplication {

        public partial class Pag_Szene6 : Parameter {

            public partial class Par_Wert_Szene6_AktorI_Schalten : Parameter {
                public class Var_Wert_Szene6_AktorI_Schalten : VariableEnum {

                    /// <summary>
                    /// Private, so instances come only from Create; the option table is built and
                    /// handed to Initialize in one step.
                    /// </summary>
                    private Var_Wert_Szene6_AktorI_Schalten() {

                        Options options = new Options();
                        options["Text_Ein"] = 1;
                        options["Text_Aus"] = 0;

                        this.Initialize(options);

                    }

                    public static Var_Wert_Szene6_AktorI_Schalten Create() {

                        return new Var_Wert_Szene6_AktorI_Schalten();

                    }

                }

                public override bool Exists {
                    get {
                        // The threshold is shifted by the field's own Shift so it is compared
                        // where the field sits in its raw value: with Shift 4, 9 << 4 = 144, so a
                        // raw 160 (version 10) passes and 128 (version 8) fails. If a
                        // ParameterValue is null, Convert.ToInt64 yields 0, which the selector
                        // test reads as the switch case.
                        if (Application.Parameters[31].Parameters[70].Exists && Convert.ToInt64(Application.Parameters[31].Parameters[70].ParameterValue) == 1 &&
                            Application.Parameters[25].Parameters[17].Exists && Convert.ToInt64(Application.Parameters[25].Parameters[17].ParameterValue) == 0 &&
                            Application.Parameters[24].Parameters[1].Exists && Convert.ToInt64(Application.Parameters[24].Parameters[1].ParameterValue) >= (9 << Application.Parameters[24].Parameters[1].Shift))
                            return  true;
                        else
                            return false;
                    }
                }
            }

            /// <summary>
            /// Blind variant of group I, shown when the selector at 25/17 holds 1.
            /// </summary>
            public class Par_Wert_Szene6_AktorI_Jalousie : Parameter {
                /// <summary>
                /// Text_Auf is stored as 0 and Text_Ab as 1.
                /// </summary>
                public class Var_Wert_Szene6_AktorI_Jalousie : VariableEnum {

                    private Var_Wert_Szene6_AktorI_Jalousie() {

                        Options options = new Options();
                        options["Text_Auf"] = 0;
                        options["Text_Ab"] = 1;

                        this.Initialize(options);

                    }

                    public static Var_Wert_Szene6_AktorI_Jalousie Create() {

                        return new Var_Wert_Szene6_AktorI_Jalousie();

                    }

                }

                private Par_Wert_Szene6_AktorI_Jalousie(Parameter parameter) {

                    this.ParentParameter = parameter;

                    this.Initialize(263, AddressAttribute.None, 1, 1,
                        0, 0, ParameterType.ENUM, 
                        Var_Wert_Szene6_AktorI_Jalousie.Create(), ApplicationSpecific._ucDisabledInvisibleInfo_Off, true, 1102, "Text_Wert", @"hlpTxt$GUI_SzenenAktor$Par_Wert_Szene6_AktorI_Jalousie");

                }

                /// <summary>
                /// Only way to build the parameter; the parent page is stored as ParentParameter
                /// before Initialize runs.
                /// </summary>
                public static Par_Wert_Szene6_AktorI_Jalousie Create(Parameter parameter) {

                    return new Par_Wert_Szene6_AktorI_Jalousie(parameter); ;

                }

                /// <summary>
                /// Same gate as the switch variant except the selector must equal 1.
                /// </summary>
                public override bool Exists {
                    get {
                        if (Application.Parameters[31].Parameters[70].Exists && Convert.ToInt64(Application.Parameters[31].Parameters[70].ParameterValue) == 1 &&
                            Application.Parameters[25].Parameters[17].Exists && Convert.ToInt64(Application.Parameters[25].Parameters[17].ParameterValue) == 1 &&
                            Application.Parameters[24].Parameters[1].Exists && Convert.ToInt64(Application.Parameters[24].Parameters[1].ParameterValue) >= (9 << Application.Parameters[24].Parameters[1].Shift))
                            return true;
                        else
                            return false;
                    }
                }
            }

            /// <summary>
            /// Percent variant of group I, shown when the selector at 25/17 holds 2.
            /// </summary>
            public class Par_Wert_Szene6_AktorI_1ByteProzent : Parameter {
                public class Var_Wert_Szene6_AktorI_1ByteProzent : VariableUnSigned {

                    private Var_Wert_Szene6_AktorI_1ByteProzent() {

                        // The entry range is 0 to 100; Factor 2.55 relates it to a full byte: 100
                        // × 2.55 = 255 and 50 × 2.55 = 127.5.
                        this.Initialize(0, 100);
                        this.Factor = 2.55f;

                    }

                    public static Var_Wert_Szene6_AktorI_1ByteProzent Create() {

                        return new Var_Wert_Szene6_AktorI_1ByteProzent();

                    }

                }

                private Par_Wert_Szene6_AktorI_1ByteProzent(Parameter parameter) {

                    this.ParentParameter = parameter;

                    // Same one-byte slot at 263 as the switch and blind variants, but with 255 as
                    // the fourth argument instead of 1, the same 255 the Factor reaches at 100.
                    // The label key Text_WertProzent differs from the plain Text_Wert used by the
                    // others.
                    this.Initialize(263, AddressAttribute.None, 1, 255,
                        0, 0, ParameterType.V_CONST,
                        Var_Wert_Szene6_AktorI_1ByteProzent.Create(), ApplicationSpecific._ucDisabledInvisibleInfo_Off, true, 1103, "Text_WertProzent", @"hlpTxt$GUI_SzenenAktor$Par_Wert_Szene6_AktorI_1ByteProzent");

                }

                public static Par_Wert_Szene6_AktorI_1ByteProzent Create(Parameter parameter) {

                    return new Par_Wert_Szene6_AktorI_1ByteProzent(parameter); ;

                }

                public override bool Exists {
                    get {
                        if (Application.Parameters[31].Parameters[70].Exists && Convert.ToInt64(Application.Parameters[31].Parameters[70].ParameterValue) == 1 &&
                            Application.Parameters[25].Parameters[17].Exists && Convert.ToInt64(Application.Parameters[25].Parameters[17].ParameterValue) == 2 &&
                            Application.Parameters[24].Parameters[1].Exists && Convert.ToInt64(Application.Parameters[24].Parameters[1].ParameterValue) >= (9 << Application.Parameters[24].Parameters[1].Shift))
                            return true;
                        else
                            return false;
                    }
                }
            }

            /// <summary>
            /// Raw byte variant of group I, shown when the selector at 25/17 holds 3.
            /// </summary>
            public class Par_Wert_Szene6_AktorI_1Byte0_255 : Parameter {
                public class Var_Wert_Szene6_AktorI_1Byte0_255 : VariableUnSigned {

                    private Var_Wert_Szene6_AktorI_1Byte0_255() {

                        // Full 0 to 255 range; unlike the percent variant, no Factor is set.
                        this.Initialize(0, 255);

                    }

                    public static Var_Wert_Szene6_AktorI_1Byte0_255 Create() {

                        return new Var_Wert_Szene6_AktorI_1Byte0_255();

                    }

                }

                private Par_Wert_Szene6_AktorI_1Byte0_255(Parameter parameter) {

                    this.ParentParameter = parameter;

                    // Shares the one-byte slot at 263 and the 255 fourth argument with the percent
                    // variant; only the variable and text number differ.
                    this.Initialize(263, AddressAttribute.None, 1, 255,
                        0, 0, ParameterType.V_CONST,
                        Var_Wert_Szene6_AktorI_1Byte0_255.Create(), ApplicationSpecific._ucDisabledInvisibleInfo_Off, true, 1104, "Text_Wert", @"hlpTxt$GUI_SzenenAktor$Par_Wert_Szene6_AktorI_1Byte0_255");

                }

                public static Par_Wert_Szene6_AktorI_1Byte0_255 Create(Parameter parameter) {

                    return new Par_Wert_Szene6_AktorI_1Byte0_255(parameter); ;

                }

                public override bool Exists {
                    get {
                        // Selector value 3 selects this variant.
                        if (Application.Parameters[31].Parameters[70].Exists && Convert.ToInt64(Application.Parameters[31].Parameters[70].ParameterValue) == 1 &&
                            Application.Parameters[25].Parameters[17].Exists && Convert.ToInt64(Application.Parameters[25].Parameters[17].ParameterValue) == 3 &&
                            Application.Parameters[24].Parameters[1].Exists && Convert.ToInt64(Application.Parameters[24].Parameters[1].ParameterValue) >= (9 << Application.Parameters[24].Parameters[1].Shift))
                            return true;
                        else
                            return false;
                    }
                }
            }

            /// <summary>
            /// Two-byte unsigned variant of group I, shown when the selector at 25/17 holds 4.
            /// </summary>
            public class Par_Wert_Szene6_AktorI_2ByteUnsigned : Parameter {
                public class Var_Wert_Szene6_AktorI_2ByteUnsigned : VariableUnSigned {

                    private Var_Wert_Szene6_AktorI_2ByteUnsigned() {

                        // Covers the whole unsigned 16-bit range, 0 to 65535.
                        this.Initialize(0, 65535);

                    }

                    public static Var_Wert_Szene6_AktorI_2ByteUnsigned Create() {

                        return new Var_Wert_Szene6_AktorI_2ByteUnsigned();

                    }

                }

                private Par_Wert_Szene6_AktorI_2ByteUnsigned(Parameter parameter) {

                    this.ParentParameter = parameter;

                    // Address 262 with size 2 and 65535 spans 262 and 263, so it overlaps the
                    // one-byte slot at 263 used by selector values 0 to 3; the distinct selector
                    // tests in Exists keep the overlapping variants from existing together.
                    this.Initialize(262, AddressAttribute.None, 2, 65535,
                        0, 0, ParameterType.V_CONST,
                        Var_Wert_Szene6_AktorI_2ByteUnsigned.Create(), ApplicationSpecific._ucDisabledInvisibleInfo_Off, true, 1105, "Text_Wert", @"hlpTxt$GUI_SzenenAktor$Par_Wert_Szene6_AktorI_2ByteUnsigned");

                }

                public static Par_Wert_Szene6_AktorI_2ByteUnsigned Create(Parameter parameter) {

                    return new Par_Wert_Szene6_AktorI_2ByteUnsigned(parameter); ;

                }

                public override bool Exists {
                    get {
                        // Selector value 4 selects this variant.
                        if (Application.Parameters[31].Parameters[70].Exists && Convert.ToInt64(Application.Parameters[31].Parameters[70].ParameterValue) == 1 &&
                            Application.Parameters[25].Parameters[17].Exists && Convert.ToInt64(Application.Parameters[25].Parameters[17].ParameterValue) == 4 &&
                            Application.Parameters[24].Parameters[1].Exists && Convert.ToInt64(Application.Parameters[24].Parameters[1].ParameterValue) >= (9 << Application.Parameters[24].Parameters[1].Shift))
                            return true;
                        else
                            return false;
                    }
                }
            }

            /// <summary>
            /// Relative temperature variant of group I, shown when the selector at 25/17 holds 5.
            /// </summary>
            public class Par_Wert_Szene6_AktorI_TempRel : Parameter {
                public class Var_Wert_Szene6_AktorI_TempRel : VariableFloat {

                    private Var_Wert_Szene6_AktorI_TempRel() {

                        // Float range from -5 to 5, symmetric around zero.
                        this.Initialize(-5, 5);

                    }

                    public static Var_Wert_Szene6_AktorI_TempRel Create() {

                        return new Var_Wert_Szene6_AktorI_TempRel();

                    }

                }

                private Par_Wert_Szene6_AktorI_TempRel(Parameter parameter) {

                    this.ParentParameter = parameter;

                    // Same two-byte slot at 262 as the unsigned variant, but typed FloatValue with
                    // a float variable.
                    this.Initialize(262, AddressAttribute.None, 2, 65535,
                        0, 0, ParameterType.DPT,
                        Var_Wert_Szene6_AktorI_TempRel.Create(), ApplicationSpecific._ucDisabledInvisibleInfo_Off, true, 1106, "Text_Wert", @"hlpTxt$GUI_SzenenAktor$Par_Wert_Szene6_AktorI_TempRel");

                }

                public static Par_Wert_Szene6_AktorI_TempRel Create(Parameter parameter) {

                    return new Par_Wert_Szene6_AktorI_TempRel(parameter); ;

                }

                public override bool Exists {
                    get {
                        // Selector value 5 selects this variant.
                        if (Application.Parameters[31].Parameters[70].Exists && Convert.ToInt64(Application.Parameters[31].Parameters[70].ParameterValue) == 1 &&
                            Application.Parameters[25].Parameters[17].Exists && Convert.ToInt64(Application.Parameters[25].Parameters[17].ParameterValue) == 5 &&
                            Application.Parameters[24].Parameters[1].Exists && Convert.ToInt64(Application.Parameters[24].Parameters[1].ParameterValue) >= (9 << Application.Parameters[24].Parameters[1].Shift))
                            return true;
                        else
                            return false;
                    }
                }
            }

            /// <summary>
            /// Absolute temperature variant of group I, shown when the selector at 25/17 holds 6.
            /// </summary>
            public class Par_Wert_Szene6_AktorI_TempAbs : Parameter {
                public class Var_Wert_Szene6_AktorI_TempAbs : VariableFloat {

                    private Var_Wert_Szene6_AktorI_TempAbs() {

                        // Float range from -33.5 to 93.5, a span of 127.
                        this.Initialize(-33.5f, 93.5f);

                    }

                    public static Var_Wert_Szene6_AktorI_TempAbs Create() {

                        return new Var_Wert_Szene6_AktorI_TempAbs();

                    }

                }

                private Par_Wert_Szene6_AktorI_TempAbs(Parameter parameter) {

                    this.ParentParameter = parameter;

                    this.Initialize(262, AddressAttribute.None, 2, 65535,
                        0, 20, ParameterType.DPT,
                        Var_Wert_Szene6_AktorI_TempAbs.Create(), ApplicationSpecific._ucDisabledInvisibleInfo_Off, true, 1107, "Text_Wert", @"hlpTxt$GUI_SzenenAktor$Par_Wert_Szene6_AktorI_TempAbs");

                }

                public static Par_Wert_Szene6_AktorI_TempAbs Create(Parameter parameter) {

                    return new Par_Wert_Szene6_AktorI_TempAbs(parameter); ;

                }

                public override bool Exists {
                    get {
                        if (Application.Parameters[31].Parameters[70].Exists && Convert.ToInt64(Application.Parameters[31].Parameters[70].ParameterValue) == 1 &&
                            Application.Parameters[25].Parameters[17].Exists && Convert.ToInt64(Application.Parameters[25].Parameters[17].ParameterValue) == 6 &&
                            Application.Parameters[24].Parameters[1].Exists && Convert.ToInt64(Application.Parameters[24].Parameters[1].ParameterValue) >= (9 << Application.Parameters[24].Parameters[1].Shift))
                            return true;
                        else
                            return false;
                    }
                }
            }

            /// <summary>
            /// Enable flag for actuator group J on this page.
            /// </summary>
            public class Par_AktorJ_Szene6 : Parameter {
                public class Var_AktorJ_Szene6 : VariableEnum {

                    /// <summary>
                    /// Text_deaktiviert is stored as 0 and Text_aktiviert as 1.
                    /// </summary>
                    private Var_AktorJ_Szene6() {

                        Options options = new Options();
                        options["Text_deaktiviert"] = 0;
                        options["Text_aktiviert"] = 1;

                        this.Initialize(options);

                    }

                    public static Var_AktorJ_Szene6 Create() {

                        return new Var_AktorJ_Szene6();

                    }

                }

                private Par_AktorJ_Szene6(Parameter parameter) {

                    this.ParentParameter = parameter;

                    // Address 244, size 1, then 128 and 7: 128 equals 1 << 7, the 7 passed next,
                    // while every other parameter here passes 0 in that position with 1, 255 or
                    // 65535 before it.
                    this.Initialize(244, AddressAttribute.None, 1, 128,
                        7, 0, ParameterType.ENUM,
                        Var_AktorJ_Szene6.Create(), ApplicationSpecific._ucDisabledInvisibleInfo_Off, true, 1020, "Text_AktorgruppeJ", @"hlpTxt$GUI_SzenenAktor$Par_AktorJ_Szene6");

                }

                public static Par_AktorJ_Szene6 Create(Parameter parameter) {

                    return new Par_AktorJ_Szene6(parameter); ;

                }

                public override bool Exists {
                    get {
                        // With Shift 4 the threshold is 10 << 4 = 160, so a raw 144 (version 9)
                        // hides the flag.
                        if (Application.Parameters[24].Parameters[1].Exists && Convert.ToInt64(Application.Parameters[24].Parameters[1].ParameterValue) >= (10 << Application.Parameters[24].Parameters[1].Shift))
                            return true;
                        else
                            return false;
                    }
                }
            }


            /// <summary>
            /// Switch variant of group J, shown when J's selector at 25/19 holds 0.
            /// </summary>
            public class Par_Wert_Szene6_AktorJ_Schalten : Parameter {
                public class Var_Wert_Szene6_AktorJ_Schalten : VariableEnum {

                    /// <summary>
                    /// Text_Ein is stored as 1 and Text_Aus as 0, as in group I.
                    /// </summary>
                    private Var_Wert_Szene6_AktorJ_Schalten() {

                        Options options = new Options();
                        options["Text_Ein"] = 1;
                        options["Text_Aus"] = 0;

                        this.Initialize(options);

                    }

                    public static Var_Wert_Szene6_AktorJ_Schalten Create() {

                        return new Var_Wert_Szene6_AktorJ_Schalten();

                    }

                }

                private Par_Wert_Szene6_AktorJ_Schalten(Parameter parameter) {

                    this.ParentParameter = parameter;

                    // Group J's one-byte slot is 265, two above group I's 263; the sixth argument
                    // is 1 here, where the other group J values pass 0.
                    this.Initialize(265, AddressAttribute.None, 1, 1,
                        0, 1, ParameterType.ENUM,
                        Var_Wert_Szene6_AktorJ_Schalten.Create(), ApplicationSpecific._ucDisabledInvisibleInfo_Off, true, 1101, "Text_Wert", @"hlpTxt$GUI_SzenenAktor$Par_Wert_Szene6_AktorJ_Schalten");

                }

                public static Par_Wert_Szene6_AktorJ_Schalten Create(Parameter parameter) {

                    return new Par_Wert_Szene6_AktorJ_Schalten(parameter); ;

                }

                /// <summary>
                /// Same structure as group I, but it reads J's enable at 31/78 and selector at
                /// 25/19 and needs version field 10 or higher.
                /// </summary>
                public override bool Exists {
                    get {
                        if (Application.Parameters[31].Parameters[78].Exists && Convert.ToInt64(Application.Parameters[31].Parameters[78].ParameterValue) == 1 &&
                            Application.Parameters[25].Parameters[19].Exists && Convert.ToInt64(Application.Parameters[25].Parameters[19].ParameterValue) == 0 &&
                            Application.Parameters[24].Parameters[1].Exists && Convert.ToInt64(Application.Parameters[24].Parameters[1].ParameterValue) >= (10 << Application.Parameters[24].Parameters[1].Shift))
                            return true;
                        else
                            return false;
                    }
                }
            }

            /// <summary>
            /// Blind variant of group J, shown when the selector at 25/19 holds 1.
            /// </summary>
            public class Par_Wert_Szene6_AktorJ_Jalousie : Parameter {
                public class Var_Wert_Szene6_AktorJ_Jalousie : VariableEnum {

                    /// <summary>
                    /// Text_Auf is stored as 0 and Text_Ab as 1.
                    /// </summary>
                    private Var_Wert_Szene6_AktorJ_Jalousie() {

                        Options options = new Options();
                        options["Text_Auf"] = 0;
                        options["Text_Ab"] = 1;

                        this.Initialize(options);

                    }

                    public static Var_Wert_Szene6_AktorJ_Jalousie Create() {

                        return new Var_Wert_Szene6_AktorJ_Jalousie();

                    }

                }

                private Par_Wert_Szene6_AktorJ_Jalousie(Parameter parameter) {

                    this.ParentParameter = parameter;

                    // Same one-byte slot at 265 as the other group J enum variants; text number
                    // 1102 matches group I's blind variant.
                    this.Initialize(265, AddressAttribute.None, 1, 1,
                        0, 0, ParameterType.ENUM,
                        Var_Wert_Szene6_AktorJ_Jalousie.Create(), ApplicationSpecific._ucDisabledInvisibleInfo_Off, true, 1102, "Text_Wert", @"hlpTxt$GUI_SzenenAktor$Par_Wert_Szene6_AktorJ_Jalousie");

                }

                public static Par_Wert_Szene6_AktorJ_Jalousie Create(Parameter parameter) {

                    return new Par_Wert_Szene6_AktorJ_Jalousie(parameter); ;

                }

                /// <summary>
                /// Selector value 1 selects this variant; the version gate is 10 as for all group J
                /// values.
                /// </summary>
                public override bool Exists {
                    get {
                        if (Application.Parameters[31].Parameters[78].Exists && Convert.ToInt64(Application.Parameters[31].Parameters[78].ParameterValue) == 1 &&
                            Application.Parameters[25].Parameters[19].Exists && Convert.ToInt64(Application.Parameters[25].Parameters[19].ParameterValue) == 1 &&
                            Application.Parameters[24].Parameters[1].Exists && Convert.ToInt64(Application.Parameters[24].Parameters[1].ParameterValue) >= (10 << Application.Parameters[24].Parameters[1].Shift))
                            return true;
                        else
                            return false;
                    }
                }
            }

            /// <summary>
            /// Percent variant of group J, shown when the selector at 25/19 holds 2.
            /// </summary>
            public class Par_Wert_Szene6_AktorJ_1ByteProzent : Parameter {
                public class Var_Wert_Szene6_AktorJ_1ByteProzent : VariableUnSigned {

                    private Var_Wert_Szene6_AktorJ_1ByteProzent() {

                        // Entry range 0 to 100 with Factor 2.55, so 100 corresponds to 255, as in
                        // group I.
                        this.Initialize(0, 100);
                        this.Factor = 2.55f;

                    }

                    public static Var_Wert_Szene6_AktorJ_1ByteProzent Create() {

                        return new Var_Wert_Szene6_AktorJ_1ByteProzent();

                    }

                }

                private Par_Wert_Szene6_AktorJ_1ByteProzent(Parameter parameter) {

                    this.ParentParameter = parameter;

                    // One-byte slot at 265 with 255 as the fourth argument and the
                    // Text_WertProzent label.
                    this.Initialize(265, AddressAttribute.None, 1, 255,
                        0, 0, ParameterType.V_CONST,
                        Var_Wert_Szene6_AktorJ_1ByteProzent.Create(), ApplicationSpecific._ucDisabledInvisibleInfo_Off, true, 1103, "Text_WertProzent", @"hlpTxt$GUI_SzenenAktor$Par_Wert_Szene6_AktorJ_1ByteProzent");

                }

                public static Par_Wert_Szene6_AktorJ_1ByteProzent Create(Parameter parameter) {

                    return new Par_Wert_Szene6_AktorJ_1ByteProzent(parameter); ;

                }

                public override bool Exists {
                    get {
                        // Selector value 2 selects this variant.
                        if (Application.Parameters[31].Parameters[78].Exists && Convert.ToInt64(Application.Parameters[31].Parameters[78].ParameterValue) == 1 &&
                            Application.Parameters[25].Parameters[19].Exists && Convert.ToInt64(Application.Parameters[25].Parameters[19].ParameterValue) == 2 &&
                            Application.Parameters[24].Parameters[1].Exists && Convert.ToInt64(Application.Parameters[24].Parameters[1].ParameterValue) >= (10 << Application.Parameters[24].Parameters[1].Shift))
                            return true;
                        else
                            return false;
                    }
                }
            }

            /// <summary>
            /// Raw byte variant of group J, shown when the selector at 25/19 holds 3.
            /// </summary>
            public class Par_Wert_Szene6_AktorJ_1Byte0_255 : Parameter {
                public class Var_Wert_Szene6_AktorJ_1Byte0_255 : VariableUnSigned {

                    private Var_Wert_Szene6_AktorJ_1Byte0_255() {

                        // Full 0 to 255 range with no Factor.
                        this.Initialize(0, 255);

                    }

                    public static Var_Wert_Szene6_AktorJ_1Byte0_255 Create() {

                        return new Var_Wert_Szene6_AktorJ_1Byte0_255();

                    }

                }

                private Par_Wert_Szene6_AktorJ_1Byte0_255(Parameter parameter) {

                    this.ParentParameter = parameter;

                    // Shares the slot at 265 with the percent variant.
                    this.Initialize(265, AddressAttribute.None, 1, 255,
                        0, 0, ParameterType.V_CONST,
                        Var_Wert_Szene6_AktorJ_1Byte0_255.Create(), ApplicationSpecific._ucDisabledInvisibleInfo_Off, true, 1104, "Text_Wert", @"hlpTxt$GUI_SzenenAktor$Par_Wert_Szene6_AktorJ_1Byte0_255");

                }

                public static Par_Wert_Szene6_AktorJ_1Byte0_255 Create(Parameter parameter) {

                    return new Par_Wert_Szene6_AktorJ_1Byte0_255(parameter); ;

                }

                public override bool Exists {
                    get {
                        // Selector value 3 selects this variant.
                        if (Application.Parameters[31].Parameters[78].Exists && Convert.ToInt64(Application.Parameters[31].Parameters[78].ParameterValue) == 1 &&
                            Application.Parameters[25].Parameters[19].Exists && Convert.ToInt64(Application.Parameters[25].Parameters[19].ParameterValue) == 3 &&
                            Application.Parameters[24].Parameters[1].Exists && Convert.ToInt64(Application.Parameters[24].Parameters[1].ParameterValue) >= (10 << Application.Parameters[24].Parameters[1].Shift))
                            return true;
                        else
                            return false;
                    }
                }
            }

            public partial class Par_Wert_Szene6_AktorJ_2ByteUnsigned : Parameter {
                /// <summary>
                /// Two-byte unsigned variable for group J, covering 0 to 65535.
                /// </summary>
                public class Var_Wert_Szene6_AktorJ_2ByteUnsigned : VariableUnSigned {

                    private Var_Wert_Szene6_AktorJ_2ByteUnsigned() {

                        this.Initialize(0, 65535);

                    }

                    public static Var_Wert_Szene6_AktorJ_2ByteUnsigned Create() {

                        return new Var_Wert_Szene6_AktorJ_2ByteUnsigned();

                    }

                }

                private Par_Wert_Szene6_AktorJ_2ByteUnsigned(Parameter parameter) {

                    this.ParentParameter = parameter;

                    // Address 264 with size 2 spans 264 and 265, overlapping the group J one-byte
                    // slot, just as 262 overlaps 263 in group I.
                    this.Initialize(264, AddressAttribute.None, 2, 65535,
                        0, 0, ParameterType.V_CONST,
                        Var_Wert_Szene6_AktorJ_2ByteUnsigned.Create(), ApplicationSpecific._ucDisabledInvisibleInfo_Off, true, 1105, "Text_Wert", @"hlpTxt$GUI_SzenenAktor$Par_Wert_Szene6_AktorJ_2ByteUnsigned");

                }

                /// <summary>
                /// Only way to build the parameter; it links the parent page before Initialize
                /// runs.
                /// </summary>
                public static Par_Wert_Szene6_AktorJ_2ByteUnsigned Create(Parameter parameter) {

                    return new Par_Wert_Szene6_AktorJ_2ByteUnsigned(parameter); ;

                }

            }
        }
    }
}
