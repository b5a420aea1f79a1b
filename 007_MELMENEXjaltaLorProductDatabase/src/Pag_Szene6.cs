/*
 * Defines the value parameters of the Szene6 page for two actor groups, A and B. Each is a
 * Parameter subclass built through a static Create(parent) over a private constructor, holding a
 * nested variable type that fixes its range or options. Group A's five types mirror those of
 * Szene4 but test Parameters[31].Parameters[6] and Parameters[25].Parameters[1]. Group B's types
 * test Parameters[31].Parameters[14] and Parameters[25].Parameters[3], where selector values 0 to
 * 5 each pick one type. Every Exists getter here also requires Parameters[24].Parameters[1] to
 * reach a threshold shifted by its own Shift: 1 << Shift for group A, and 2 << Shift for group B
 * and for the Par_AktorB_Szene6 switch, which tests nothing else.
 */
using System;

using MELMENEX.jaltaLor.ProductData;
using MELMENEX.jaltaLor.PDBEnums;

namespace MELMENEX.jaltaLor.ProductDatabase 
{
    public partial class GUI_SzenenAktor : GenericApplication 
    {
        public partial class Pag_Szene6 : Parameter 
        {
            /// <summary>
            /// Group A percent value, chosen when Parameters[25].Parameters[1] is 2; its layout
            /// matches the Szene4 percent parameter except for the first Initialize argument 247
            /// and the number 1103.
            /// </summary>
            public class Par_Wert_Szene6_AktorA_1ByteProzent : Parameter 
            {

                /// <summary>
                /// Private, so only Create builds instances; the parent link is set before
                /// Initialize runs.
                /// </summary>
                private Par_Wert_Szene6_AktorA_1ByteProzent(Parameter parameter)
                 {
                    this.ParentParameter = parameter;
                    // 247 is shared with the group A 0..255 variant. The 2-byte group A types use
                    // 246, one lower, while group B uses 249 for its 1-byte types and 248 for its
                    // 2-byte types.
                    this.Initialize(247, 0, 1, 255, 0, 0, ParameterType.V_CONST, Var_Wert_Szene6_AktorA_1ByteProzent.Create(), 0, true, 1103, "Text_WertProzent", "hlpTxt$GUI_SzenenAktor$Par_Wert_Szene6_AktorA_1ByteProzent");
                } // Par_Wert_Szene6_AktorA_1ByteProzent

                /// <summary>
                /// Factory called with the owning parameter, which becomes ParentParameter.
                /// </summary>
                public static Par_Wert_Szene6_AktorA_1ByteProzent Create(Parameter parameter)
                 {
                    return new Par_Wert_Szene6_AktorA_1ByteProzent(parameter);
                } // Create

                public override bool Exists
                 {
                    get
                     {
                        // Group A tests Parameters[31].Parameters[6] and
                        // Parameters[25].Parameters[1], not the indexes 14 and 3 used by group B.
                        // The final test uses 1 << Shift: with Shift 2 the threshold is 4, so
                        // group A appears once Parameters[24].Parameters[1] is 4 or more, while
                        // group B below needs 2 << 2 = 8.
                        if (this.Application.Parameters[31].Parameters[6].Exists && Convert.ToInt64(this.Application.Parameters[31].Parameters[6].ParameterValue) == 1 && this.Application.Parameters[25].Parameters[1].Exists && Convert.ToInt64(this.Application.Parameters[25].Parameters[1].ParameterValue) == 2 && this.Application.Parameters[24].Parameters[1].Exists && Convert.ToInt64(this.Application.Parameters[24].Parameters[1].ParameterValue) >= (1 << this.Application.Parameters[24].Parameters[1].Shift))
                            return true;
                        return false;
                    } // get
                } // Exists

                /// <summary>
                /// Unsigned variable initialized with 0 and 100, like its Szene4 counterpart.
                /// </summary>
                public class  Var_Wert_Szene6_AktorA_1ByteProzent : VariableUnSigned 
                {
                    private Var_Wert_Szene6_AktorA_1ByteProzent() 
                    {
                        this.Initialize(0, 100);
                        // 100 times 2.55 gives 255, matching the 255 this parameter passes to
                        // Initialize; 20 gives 51.
                        this.Factor = 2.55F;
                    } // Var_Wert_Szene6_AktorA_1ByteProzent

                    public static Var_Wert_Szene6_AktorA_1ByteProzent Create() 
                    {
                        return new Var_Wert_Szene6_AktorA_1ByteProzent();
                    } // Create
                } // Var_Wert_Szene6_AktorA_1ByteProzent
            } // Par_Wert_Szene6_AktorA_1ByteProzent


            /// <summary>
            /// Group A value chosen when the selector is 3; same 247 layout as the percent variant,
            /// without a scaling factor.
            /// </summary>
            public class Par_Wert_Szene6_AktorA_1Byte0_255 : Parameter 
            {

                private Par_Wert_Szene6_AktorA_1Byte0_255(Parameter parameter)
                 {
                    this.ParentParameter = parameter;
                    // The only differences from the percent call are the variable, the number 1104
                    // and the text keys.
                    this.Initialize(247, 0, 1, 255, 0, 0, ParameterType.V_CONST, Var_Wert_Szene6_AktorA_1Byte0_255.Create(), 0, true, 1104, "Text_Wert", "hlpTxt$GUI_SzenenAktor$Par_Wert_Szene6_AktorA_1Byte0_255");
                } // Par_Wert_Szene6_AktorA_1Byte0_255

                public static Par_Wert_Szene6_AktorA_1Byte0_255 Create(Parameter parameter)
                 {
                    return new Par_Wert_Szene6_AktorA_1Byte0_255(parameter);
                } // Create

                public override bool Exists {
                    get {
                        // Differs from the percent variant's Exists only in requiring the selector
                        // to be 3.
                        if (this.Application.Parameters[31].Parameters[6].Exists && Convert.ToInt64(this.Application.Parameters[31].Parameters[6].ParameterValue) == 1 && this.Application.Parameters[25].Parameters[1].Exists && Convert.ToInt64(this.Application.Parameters[25].Parameters[1].ParameterValue) == 3 && this.Application.Parameters[24].Parameters[1].Exists && Convert.ToInt64(this.Application.Parameters[24].Parameters[1].ParameterValue) >= (1 << this.Application.Parameters[24].Parameters[1].Shift))
                            return true;
                        return false;
                    } // get
                } // Exists

                public class  Var_Wert_Szene6_AktorA_1Byte0_255 : VariableUnSigned 
                {
                    private Var_Wert_Szene6_AktorA_1Byte0_255() 
                    {
                        // Unsigned variable initialized with 0 and 255; no Factor is set.
                        this.Initialize(0, 255);
                    } // Var_Wert_Szene6_AktorA_1Byte0_255

                    public static Var_Wert_Szene6_AktorA_1Byte0_255 Create() 
                    {
                        return new Var_Wert_Szene6_AktorA_1Byte0_255();
                    } // Create
                } // Var_Wert_Szene6_AktorA_1Byte0_255
            } // Par_Wert_Szene6_AktorA_1Byte0_255


            /// <summary>
            /// Group A value chosen when the selector is 4; a 2-byte setting with a variable
            /// initialized with 0 and 65535.
            /// </summary>
            public class Par_Wert_Szene6_AktorA_2ByteUnsigned : Parameter 
            {

                private Par_Wert_Szene6_AktorA_2ByteUnsigned(Parameter parameter)
                 {
                    this.ParentParameter = parameter;
                    // 246, 2 and 65535 mark the 2-byte layout shared with both group A temperature
                    // types.
                    this.Initialize(246, 0, 2, 65535, 0, 0, ParameterType.V_CONST, Var_Wert_Szene6_AktorA_2ByteUnsigned.Create(), 0, true, 1105, "Text_Wert", "hlpTxt$GUI_SzenenAktor$Par_Wert_Szene6_AktorA_2ByteUnsigned");
                } // Par_Wert_Szene6_AktorA_2ByteUnsigned

                public static Par_Wert_Szene6_AktorA_2ByteUnsigned Create(Parameter parameter)
                 {
                    return new Par_Wert_Szene6_AktorA_2ByteUnsigned(parameter);
                } // Create

                public override bool Exists
                 {
                    get
                     {
                        // Selector value 4; the enable and threshold tests match the other group A
                        // types.
                        if (this.Application.Parameters[31].Parameters[6].Exists && Convert.ToInt64(this.Application.Parameters[31].Parameters[6].ParameterValue) == 1 && this.Application.Parameters[25].Parameters[1].Exists && Convert.ToInt64(this.Application.Parameters[25].Parameters[1].ParameterValue) == 4 && this.Application.Parameters[24].Parameters[1].Exists && Convert.ToInt64(this.Application.Parameters[24].Parameters[1].ParameterValue) >= (1 << this.Application.Parameters[24].Parameters[1].Shift))
                            return true;
                        return false;
                    } // get
                } // Exists

                public class  Var_Wert_Szene6_AktorA_2ByteUnsigned : VariableUnSigned 
                {
                    private Var_Wert_Szene6_AktorA_2ByteUnsigned() 
                    {
                        // Unsigned variable initialized with 0 and 65535 (2^16 - 1).
                        this.Initialize(0, 65535);
                    } // Var_Wert_Szene6_AktorA_2ByteUnsigned

                    public static Var_Wert_Szene6_AktorA_2ByteUnsigned Create() 
                    {
                        return new Var_Wert_Szene6_AktorA_2ByteUnsigned();
                    } // Create
                } // Var_Wert_Szene6_AktorA_2ByteUnsigned
            } // Par_Wert_Szene6_AktorA_2ByteUnsigned


            /// <summary>
            /// Group A value chosen when the selector is 5; uses the 2-byte layout with type DPT
            /// and a float variable.
            /// </summary>
            public class Par_Wert_Szene6_AktorA_TempRel : Parameter 
            {

                private Par_Wert_Szene6_AktorA_TempRel(Parameter parameter)
                 {
                    this.ParentParameter = parameter;
                    // Apart from the variable, the number 1106 and the help key, this call differs
                    // from the 2-byte unsigned one only in passing ParameterType.DPT.
                    this.Initialize(246, 0, 2, 65535, 0, 0, ParameterType.DPT, Var_Wert_Szene6_AktorA_TempRel.Create(), 0, true, 1106, "Text_Wert", "hlpTxt$GUI_SzenenAktor$Par_Wert_Szene6_AktorA_TempRel");
                } // Par_Wert_Szene6_AktorA_TempRel

                public static Par_Wert_Szene6_AktorA_TempRel Create(Parameter parameter)
                 {
                    return new Par_Wert_Szene6_AktorA_TempRel(parameter);
                } // Create

                public override bool Exists {
                    get {
                        // Selector value 5; the Shift threshold is the group A form, 1 << Shift.
                        if (this.Application.Parameters[31].Parameters[6].Exists && Convert.ToInt64(this.Application.Parameters[31].Parameters[6].ParameterValue) == 1 && this.Application.Parameters[25].Parameters[1].Exists && Convert.ToInt64(this.Application.Parameters[25].Parameters[1].ParameterValue) == 5 && this.Application.Parameters[24].Parameters[1].Exists && Convert.ToInt64(this.Application.Parameters[24].Parameters[1].ParameterValue) >= (1 << this.Application.Parameters[24].Parameters[1].Shift))
                            return true;
                        return false;
                    } // get
                } // Exists

                public class  Var_Wert_Szene6_AktorA_TempRel : VariableFloat 
                {
                    private Var_Wert_Szene6_AktorA_TempRel() 
                    {
                        // Float variable initialized with -5 and 5.
                        this.Initialize(-5, 5);
                    } // Var_Wert_Szene6_AktorA_TempRel

                    public static Var_Wert_Szene6_AktorA_TempRel Create() 
                    {
                        return new Var_Wert_Szene6_AktorA_TempRel();
                    } // Create
                } // Var_Wert_Szene6_AktorA_TempRel
            } // Par_Wert_Szene6_AktorA_TempRel


            /// <summary>
            /// Group A value chosen when the selector is 6; float variable initialized with -33.5
            /// and 93.5.
            /// </summary>
            public class Par_Wert_Szene6_AktorA_TempAbs : Parameter 
            {

                private Par_Wert_Szene6_AktorA_TempAbs(Parameter parameter)
                 {
                    this.ParentParameter = parameter;
                    // The sixth argument is 20 here but 0 in the relative variant that shares the
                    // 246 layout.
                    this.Initialize(246, 0, 2, 65535, 0, 20, ParameterType.DPT, Var_Wert_Szene6_AktorA_TempAbs.Create(), 0, true, 1107, "Text_Wert", "hlpTxt$GUI_SzenenAktor$Par_Wert_Szene6_AktorA_TempAbs");
                } // Par_Wert_Szene6_AktorA_TempAbs

                public static Par_Wert_Szene6_AktorA_TempAbs Create(Parameter parameter)
                 {
                    return new Par_Wert_Szene6_AktorA_TempAbs(parameter);
                } // Create

                public override bool Exists {
                    get {
                        // Selector value 6. A selector outside 2..6 leaves every group A value
                        // type in this file non-existent.
                        if (this.Application.Parameters[31].Parameters[6].Exists && Convert.ToInt64(this.Application.Parameters[31].Parameters[6].ParameterValue) == 1 && this.Application.Parameters[25].Parameters[1].Exists && Convert.ToInt64(this.Application.Parameters[25].Parameters[1].ParameterValue) == 6 && this.Application.Parameters[24].Parameters[1].Exists && Convert.ToInt64(this.Application.Parameters[24].Parameters[1].ParameterValue) >= (1 << this.Application.Parameters[24].Parameters[1].Shift))
                            return true;
                        return false;
                    } // get
                } // Exists

                public class  Var_Wert_Szene6_AktorA_TempAbs : VariableFloat 
                {
                    private Var_Wert_Szene6_AktorA_TempAbs() 
                    {
                        // The two values are 127 apart (93.5 + 33.5).
                        this.Initialize(-33.5F, 93.5F);
                    } // Var_Wert_Szene6_AktorA_TempAbs

                    public static Var_Wert_Szene6_AktorA_TempAbs Create() 
                    {
                        return new Var_Wert_Szene6_AktorA_TempAbs();
                    } // Create
                } // Var_Wert_Szene6_AktorA_TempAbs
            } // Par_Wert_Szene6_AktorA_TempAbs


            /// <summary>
            /// Switch for actor group B whose variable offers options 0 and 1; its first Initialize
            /// argument, 245, is not shared with any value type in this file.
            /// </summary>
            public class Par_AktorB_Szene6 : Parameter 
            {

                /// <summary>
                /// Private constructor; Create is the only way in, and the parent is linked before
                /// Initialize.
                /// </summary>
                private Par_AktorB_Szene6(Parameter parameter)
                 {
                    this.ParentParameter = parameter;
                    // Unlike the value types, this passes ParameterType.ENUM with 2 as the fourth
                    // argument and 1 as the fifth, where the value types pass 0.
                    this.Initialize(245, 0, 1, 2, 1, 0, ParameterType.ENUM, Var_AktorB_Szene6.Create(), 0, true, 1021, "Text_AktorgruppeB", "hlpTxt$GUI_SzenenAktor$Par_AktorB_Szene6");
                } // Par_AktorB_Szene6

                /// <summary>
                /// Factory; the argument becomes ParentParameter.
                /// </summary>
                public static Par_AktorB_Szene6 Create(Parameter parameter)
                 {
                    return new Par_AktorB_Szene6(parameter);
                } // Create

                public override bool Exists
                 {
                    get
                     {
                        // Depends only on Parameters[24].Parameters[1] reaching 2 << Shift. With
                        // Shift 0 the value must be 2 or more, so a value of 1, which is enough
                        // for group A, leaves this switch hidden.
                        if (this.Application.Parameters[24].Parameters[1].Exists && Convert.ToInt64(this.Application.Parameters[24].Parameters[1].ParameterValue) >= (2 << this.Application.Parameters[24].Parameters[1].Shift))
                            return true;
                        return false;
                    } // get
                } // Exists

                /// <summary>
                /// Enum variable whose options map display text keys to stored numbers.
                /// </summary>
                public class  Var_AktorB_Szene6 : VariableEnum 
                {
                    private Var_AktorB_Szene6() 
                    {
                    // The options object is filled first and then handed to Initialize; keys are
                    // text ids, values the stored numbers 0 and 1.
                    Options Y_Optionen = new Options();
                        Y_Optionen["Text_deaktiviert"] = 0;
                        Y_Optionen["Text_aktiviert"] = 1;
                        this.Initialize(Y_Optionen);
                    } // Var_AktorB_Szene6

                    public static Var_AktorB_Szene6 Create() 
                    {
                        return new Var_AktorB_Szene6();
                    } // Create
                } // Var_AktorB_Szene6
            } // Par_AktorB_Szene6


            /// <summary>
            /// Group B value chosen when Parameters[25].Parameters[3] is 0; a two-option enum.
            /// </summary>
            public class Par_Wert_Szene6_AktorB_Schalten : Parameter 
            {

                private Par_Wert_Szene6_AktorB_Schalten(Parameter parameter)
                 {
                    this.ParentParameter = parameter;
                    // Shares 249, 1 and 1 with the Jalousie variant, but passes 1 as the sixth
                    // argument where Jalousie passes 0.
                    this.Initialize(249, 0, 1, 1, 0, 1, ParameterType.ENUM, Var_Wert_Szene6_AktorB_Schalten.Create(), 0, true, 1111, "Text_Wert", "hlpTxt$GUI_SzenenAktor$Par_Wert_Szene6_AktorB_Schalten");
                } // Par_Wert_Szene6_AktorB_Schalten

                public static Par_Wert_Szene6_AktorB_Schalten Create(Parameter parameter)
                 {
                    return new Par_Wert_Szene6_AktorB_Schalten(parameter);
                } // Create

                public override bool Exists
                 {
                    get
                     {
                        // Three tests, all required: Parameters[31].Parameters[14] equals 1, the
                        // group B selector equals 0, and Parameters[24].Parameters[1] reaches 2 <<
                        // Shift. With Shift 3 that threshold is 16, so a value of 8, which is
                        // enough for group A, fails here.
                        if (this.Application.Parameters[31].Parameters[14].Exists && Convert.ToInt64(this.Application.Parameters[31].Parameters[14].ParameterValue) == 1 && this.Application.Parameters[25].Parameters[3].Exists && Convert.ToInt64(this.Application.Parameters[25].Parameters[3].ParameterValue) == 0 && this.Application.Parameters[24].Parameters[1].Exists && Convert.ToInt64(this.Application.Parameters[24].Parameters[1].ParameterValue) >= (2 << this.Application.Parameters[24].Parameters[1].Shift))
                            return true;
                        return false;
                    } // get
                } // Exists

                public class  Var_Wert_Szene6_AktorB_Schalten : VariableEnum 
                {
                    private Var_Wert_Szene6_AktorB_Schalten() 
                    {
                    // Text_Ein is stored as 1 and Text_Aus as 0, with the 1 entry added first.
                    Options Y_Optionen = new Options();
                        Y_Optionen["Text_Ein"] = 1;
                        Y_Optionen["Text_Aus"] = 0;
                        this.Initialize(Y_Optionen);
                    } // Var_Wert_Szene6_AktorB_Schalten

                    public static Var_Wert_Szene6_AktorB_Schalten Create() 
                    {
                        return new Var_Wert_Szene6_AktorB_Schalten();
                    } // Create
                } // Var_Wert_Szene6_AktorB_Schalten
            } // Par_Wert_Szene6_AktorB_Schalten


            /// <summary>
            /// Group B value chosen when the selector is 1; a two-option enum on the same 249
            /// layout as the switching variant.
            /// </summary>
            public class Par_Wert_Szene6_AktorB_Jalousie : Parameter 
            {

                private Par_Wert_Szene6_AktorB_Jalousie(Parameter parameter)
                 {
                    this.ParentParameter = parameter;
                    // The sixth argument is 0 here, unlike the 1 passed by the switching variant.
                    this.Initialize(249, 0, 1, 1, 0, 0, ParameterType.ENUM, Var_Wert_Szene6_AktorB_Jalousie.Create(), 0, true, 1112, "Text_Wert", "hlpTxt$GUI_SzenenAktor$Par_Wert_Szene6_AktorB_Jalousie");
                } // Par_Wert_Szene6_AktorB_Jalousie

                public static Par_Wert_Szene6_AktorB_Jalousie Create(Parameter parameter)
                 {
                    return new Par_Wert_Szene6_AktorB_Jalousie(parameter);
                } // Create

                public override bool Exists
                 {
                    get
                     {
                        // Same enable and threshold tests as the switching variant, but the
                        // selector must be 1.
                        if (this.Application.Parameters[31].Parameters[14].Exists && Convert.ToInt64(this.Application.Parameters[31].Parameters[14].ParameterValue) == 1 && this.Application.Parameters[25].Parameters[3].Exists && Convert.ToInt64(this.Application.Parameters[25].Parameters[3].ParameterValue) == 1 && this.Application.Parameters[24].Parameters[1].Exists && Convert.ToInt64(this.Application.Parameters[24].Parameters[1].ParameterValue) >= (2 << this.Application.Parameters[24].Parameters[1].Shift))
                            return true;
                        return false;
                    } // get
                } // Exists

                public class  Var_Wert_Szene6_AktorB_Jalousie : VariableEnum 
                {
                    private Var_Wert_Szene6_AktorB_Jalousie() 
                    {
                    // Text_Auf is stored as 0 and Text_Ab as 1.
                    Options Y_Optionen = new Options();
                        Y_Optionen["Text_Auf"] = 0;
                        Y_Optionen["Text_Ab"] = 1;
                        this.Initialize(Y_Optionen);
                    } // Var_Wert_Szene6_AktorB_Jalousie

                    public static Var_Wert_Szene6_AktorB_Jalousie Create() 
                    {
                        return new Var_Wert_Szene6_AktorB_Jalousie();
                    } // Create
                } // Var_Wert_Szene6_AktorB_Jalousie
            } // Par_Wert_Szene6_AktorB_Jalousie


            /// <summary>
            /// Group B percent value, chosen when the selector is 2; 1-byte layout with a 0..100
            /// variable scaled by 2.55.
            /// </summary>
            public class Par_Wert_Szene6_AktorB_1ByteProzent : Parameter 
            {

                private Par_Wert_Szene6_AktorB_1ByteProzent(Parameter parameter)
                 {
                    this.ParentParameter = parameter;
                    // Apart from the number 1113, this is the same call as the group A percent
                    // variant but with 249 in place of 247.
                    this.Initialize(249, 0, 1, 255, 0, 0, ParameterType.V_CONST, Var_Wert_Szene6_AktorB_1ByteProzent.Create(), 0, true, 1113, "Text_WertProzent", "hlpTxt$GUI_SzenenAktor$Par_Wert_Szene6_AktorB_1ByteProzent");
                } // Par_Wert_Szene6_AktorB_1ByteProzent

                public static Par_Wert_Szene6_AktorB_1ByteProzent Create(Parameter parameter)
                 {
                    return new Par_Wert_Szene6_AktorB_1ByteProzent(parameter);
                } // Create

                public override bool Exists
                 {
                    get
                     {
                        // Selector value 2 on Parameters[25].Parameters[3], with the group B
                        // threshold 2 << Shift.
                        if (this.Application.Parameters[31].Parameters[14].Exists && Convert.ToInt64(this.Application.Parameters[31].Parameters[14].ParameterValue) == 1 && this.Application.Parameters[25].Parameters[3].Exists && Convert.ToInt64(this.Application.Parameters[25].Parameters[3].ParameterValue) == 2 && this.Application.Parameters[24].Parameters[1].Exists && Convert.ToInt64(this.Application.Parameters[24].Parameters[1].ParameterValue) >= (2 << this.Application.Parameters[24].Parameters[1].Shift))
                            return true;
                        return false;
                    } // get
                } // Exists

                public class  Var_Wert_Szene6_AktorB_1ByteProzent : VariableUnSigned 
                {
                    private Var_Wert_Szene6_AktorB_1ByteProzent() 
                    {
                        this.Initialize(0, 100);
                        // 100 times 2.55 gives 255, the upper number this parameter passes to
                        // Initialize.
                        this.Factor = 2.55F;
                    } // Var_Wert_Szene6_AktorB_1ByteProzent

                    public static Var_Wert_Szene6_AktorB_1ByteProzent Create() 
                    {
                        return new Var_Wert_Szene6_AktorB_1ByteProzent();
                    } // Create
                } // Var_Wert_Szene6_AktorB_1ByteProzent
            } // Par_Wert_Szene6_AktorB_1ByteProzent


            /// <summary>
            /// Group B value chosen when the selector is 3; unscaled variable initialized with 0
            /// and 255.
            /// </summary>
            public class Par_Wert_Szene6_AktorB_1Byte0_255 : Parameter 
            {

                private Par_Wert_Szene6_AktorB_1Byte0_255(Parameter parameter)
                 {
                    this.ParentParameter = parameter;
                    // Shares 249 with the other group B 1-byte types.
                    this.Initialize(249, 0, 1, 255, 0, 0, ParameterType.V_CONST, Var_Wert_Szene6_AktorB_1Byte0_255.Create(), 0, true, 1114, "Text_Wert", "hlpTxt$GUI_SzenenAktor$Par_Wert_Szene6_AktorB_1Byte0_255");
                } // Par_Wert_Szene6_AktorB_1Byte0_255

                public static Par_Wert_Szene6_AktorB_1Byte0_255 Create(Parameter parameter)
                 {
                    return new Par_Wert_Szene6_AktorB_1Byte0_255(parameter);
                } // Create

                public override bool Exists
                 {
                    get
                     {
                        // Selector value 3; the other tests are the same as for every group B
                        // value.
                        if (this.Application.Parameters[31].Parameters[14].Exists && Convert.ToInt64(this.Application.Parameters[31].Parameters[14].ParameterValue) == 1 && this.Application.Parameters[25].Parameters[3].Exists && Convert.ToInt64(this.Application.Parameters[25].Parameters[3].ParameterValue) == 3 && this.Application.Parameters[24].Parameters[1].Exists && Convert.ToInt64(this.Application.Parameters[24].Parameters[1].ParameterValue) >= (2 << this.Application.Parameters[24].Parameters[1].Shift))
                            return true;
                        return false;
                    } // get
                } // Exists

                public class  Var_Wert_Szene6_AktorB_1Byte0_255 : VariableUnSigned 
                {
                    private Var_Wert_Szene6_AktorB_1Byte0_255() 
                    {
                        // No Factor is set, unlike the group B percent variant.
                        this.Initialize(0, 255);
                    } // Var_Wert_Szene6_AktorB_1Byte0_255

                    public static Var_Wert_Szene6_AktorB_1Byte0_255 Create() 
                    {
                        return new Var_Wert_Szene6_AktorB_1Byte0_255();
                    } // Create
                } // Var_Wert_Szene6_AktorB_1Byte0_255
            } // Par_Wert_Szene6_AktorB_1Byte0_255


            /// <summary>
            /// Group B value chosen when the selector is 4; a 2-byte unsigned setting.
            /// </summary>
            public class Par_Wert_Szene6_AktorB_2ByteUnsigned : Parameter 
            {

                private Par_Wert_Szene6_AktorB_2ByteUnsigned(Parameter parameter)
                 {
                    this.ParentParameter = parameter;
                    // 248, 2 and 65535 mark the 2-byte layout shared with both group B temperature
                    // types.
                    this.Initialize(248, 0, 2, 65535, 0, 0, ParameterType.V_CONST, Var_Wert_Szene6_AktorB_2ByteUnsigned.Create(), 0, true, 1115, "Text_Wert", "hlpTxt$GUI_SzenenAktor$Par_Wert_Szene6_AktorB_2ByteUnsigned");
                } // Par_Wert_Szene6_AktorB_2ByteUnsigned

                public static Par_Wert_Szene6_AktorB_2ByteUnsigned Create(Parameter parameter)
                 {
                    return new Par_Wert_Szene6_AktorB_2ByteUnsigned(parameter);
                } // Create

                public override bool Exists
                 {
                    get
                     {
                        // Selector value 4 on Parameters[25].Parameters[3].
                        if (this.Application.Parameters[31].Parameters[14].Exists && Convert.ToInt64(this.Application.Parameters[31].Parameters[14].ParameterValue) == 1 && this.Application.Parameters[25].Parameters[3].Exists && Convert.ToInt64(this.Application.Parameters[25].Parameters[3].ParameterValue) == 4 && this.Application.Parameters[24].Parameters[1].Exists && Convert.ToInt64(this.Application.Parameters[24].Parameters[1].ParameterValue) >= (2 << this.Application.Parameters[24].Parameters[1].Shift))
                            return true;
                        return false;
                    } // get
                } // Exists

                public class  Var_Wert_Szene6_AktorB_2ByteUnsigned : VariableUnSigned 
                {
                    private Var_Wert_Szene6_AktorB_2ByteUnsigned() 
                    {
                        // Unsigned variable initialized with 0 and 65535.
                        this.Initialize(0, 65535);
                    } // Var_Wert_Szene6_AktorB_2ByteUnsigned

                    public static Var_Wert_Szene6_AktorB_2ByteUnsigned Create() 
                    {
                        return new Var_Wert_Szene6_AktorB_2ByteUnsigned();
                    } // Create
                } // Var_Wert_Szene6_AktorB_2ByteUnsigned
            } // Par_Wert_Szene6_AktorB_2ByteUnsigned


            /// <summary>
            /// Group B value chosen when the selector is 5; a DPT-typed 2-byte setting backed by a
            /// float variable.
            /// </summary>
            public class Par_Wert_Szene6_AktorB_TempRel : Parameter 
            {

                private Par_Wert_Szene6_AktorB_TempRel(Parameter parameter)
                 {
                    this.ParentParameter = parameter;
                    // Differs from the group B unsigned call only in the type, the variable, the
                    // number 1116 and the help key.
                    this.Initialize(248, 0, 2, 65535, 0, 0, ParameterType.DPT, Var_Wert_Szene6_AktorB_TempRel.Create(), 0, true, 1116, "Text_Wert", "hlpTxt$GUI_SzenenAktor$Par_Wert_Szene6_AktorB_TempRel");
                } // Par_Wert_Szene6_AktorB_TempRel

                public static Par_Wert_Szene6_AktorB_TempRel Create(Parameter parameter)
                 {
                    return new Par_Wert_Szene6_AktorB_TempRel(parameter);
                } // Create

                public override bool Exists
                 {
                    get
                     {
                        // Selector value 5. With Shift 1 the threshold is 2 << 1 = 4, so
                        // Parameters[24].Parameters[1] must be at least 4.
                        if (this.Application.Parameters[31].Parameters[14].Exists && Convert.ToInt64(this.Application.Parameters[31].Parameters[14].ParameterValue) == 1 && this.Application.Parameters[25].Parameters[3].Exists && Convert.ToInt64(this.Application.Parameters[25].Parameters[3].ParameterValue) == 5 && this.Application.Parameters[24].Parameters[1].Exists && Convert.ToInt64(this.Application.Parameters[24].Parameters[1].ParameterValue) >= (2 << this.Application.Parameters[24].Parameters[1].Shift))
                            return true;
                        return false;
                    } // get
                } // Exists

                public class  Var_Wert_Szene6_AktorB_TempRel : VariableFloat 
                {
                    private Var_Wert_Szene6_AktorB_TempRel() 
                    {
                        // Float variable initialized with -5 and 5.
                        this.Initialize(-5, 5);
                    } // Var_Wert_Szene6_AktorB_TempRel

                    public static Var_Wert_Szene6_AktorB_TempRel Create() 
                    {
                        return new Var_Wert_Szene6_AktorB_TempRel();
                    } // Create
                } // Var_Wert_Szene6_AktorB_TempRel
            } // Par_Wert_Szene6_AktorB_TempRel


            public partial class Par_Wert_Szene6_AktorB_TempAbs : Parameter 
            {

                /// <summary>
                /// Private constructor of the group B absolute temperature value; the parent link
                /// is set before Initialize.
                /// </summary>
                private Par_Wert_Szene6_AktorB_TempAbs(Parameter parameter)
                 {
                    this.ParentParameter = parameter;
                    // Uses the 248 layout with 20 as the sixth argument, matching the group A
                    // absolute variant's 20 on the 246 layout.
                    this.Initialize(248, 0, 2, 65535, 0, 20, ParameterType.DPT, Var_Wert_Szene6_AktorB_TempAbs.Create(), 0, true, 1117, "Text_Wert", "hlpTxt$GUI_SzenenAktor$Par_Wert_Szene6_AktorB_TempAbs");
                } // Par_Wert_Szene6_AktorB_TempAbs
            } // Par_Wert_Szene6_AktorB_TempAbs
        } // Pag_Szene6


    } // GUI_SzenenAktor
} // MELMENEX.jaltaLor.ProductDatabase
