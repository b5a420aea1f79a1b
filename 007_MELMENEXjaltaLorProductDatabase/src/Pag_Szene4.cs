/*
 * Defines the five value parameters of the Szene4 page for actor group A, nested in the Pag_Szene4
 * part of GUI_SzenenAktor. Each Parameter subclass hides its constructor behind a static
 * Create(parent), links itself to that parent, and calls Initialize with fixed layout numbers plus
 * a fresh nested variable object that sets its value range. The Exists getters share three tests,
 * on Parameters[31].Parameters[4], Parameters[25].Parameters[0] and Parameters[24].Parameters[1].
 * They differ only in the value they require of Parameters[25].Parameters[0], 2 through 6, so at
 * most one of the five types reports Exists at a time.
 */
using System;

using MELMENEX.jaltaLor.ProductData;
using MELMENEX.jaltaLor.PDBEnums;

namespace MELMENEX.jaltaLor.ProductDatabase 
{
    public partial class GUI_SzenenAktor : GenericApplication 
    {
        public partial class Pag_Szene4 : Parameter 
        {
            /// <summary>
            /// Value parameter chosen when the selector Parameters[25].Parameters[0] is 2; it pairs
            /// a 1-byte setting with a variable initialized with 0 and 100 and scaled by 2.55.
            /// </summary>
            public class Par_Wert_Szene4_AktorA_1ByteProzent : Parameter 
            {

                /// <summary>
                /// Private, so instances come only from Create; ParentParameter is assigned before
                /// Initialize, so the parent link is already in place while Initialize runs.
                /// </summary>
                private Par_Wert_Szene4_AktorA_1ByteProzent(Parameter parameter)
                 {
                    this.ParentParameter = parameter;
                    // The 1 and 255 pair matches a single byte (255 is 2^8 - 1). The number 253 is
                    // shared with the 0..255 variant below, while the 2-byte variants use 254. The
                    // variable object is created in this call, so each parameter instance owns its
                    // own.
                    this.Initialize(253, 0, 1, 255, 0, 0, ParameterType.V_CONST, Var_Wert_Szene4_AktorA_1ByteProzent.Create(), 0, true, 1135, "Text_WertProzent", "hlpTxt$GUI_SzenenAktor$Par_Wert_Szene4_AktorA_1ByteProzent");
                } // Par_Wert_Szene4_AktorA_1ByteProzent

                /// <summary>
                /// Factory used by the owning page; the argument becomes ParentParameter.
                /// </summary>
                public static Par_Wert_Szene4_AktorA_1ByteProzent Create(Parameter parameter)
                 {
                    return new Par_Wert_Szene4_AktorA_1ByteProzent(parameter);
                } // Create

                public override bool Exists
                 {
                    get
                     {
                        // Short-circuit && reads each ParameterValue only after that parameter's
                        // Exists check has passed. The last test compares
                        // Parameters[24].Parameters[1] with 1 shifted left by that parameter's own
                        // Shift: with Shift 4 the threshold is 16, so a value of 16 passes and 15
                        // fails. Convert.ToInt64 maps a null value to 0, which fails the == 1 and
                        // == 2 tests.
                        if (this.Application.Parameters[31].Parameters[4].Exists && Convert.ToInt64(this.Application.Parameters[31].Parameters[4].ParameterValue) == 1 && this.Application.Parameters[25].Parameters[0].Exists && Convert.ToInt64(this.Application.Parameters[25].Parameters[0].ParameterValue) == 2 && this.Application.Parameters[24].Parameters[1].Exists && Convert.ToInt64(this.Application.Parameters[24].Parameters[1].ParameterValue) >= (1 << this.Application.Parameters[24].Parameters[1].Shift))
                            return true;
                        return false;
                    } // get
                } // Exists

                /// <summary>
                /// Unsigned variable initialized with 0 and 100.
                /// </summary>
                public class  Var_Wert_Szene4_AktorA_1ByteProzent : VariableUnSigned 
                {
                    private Var_Wert_Szene4_AktorA_1ByteProzent() 
                    {
                        this.Initialize(0, 100);
                        // 2.55 is 255 / 100, so the top value 100 times the factor gives 255, the
                        // upper number the parameter passes to Initialize; 50 gives 127.5.
                        this.Factor = 2.55F;
                    } // Var_Wert_Szene4_AktorA_1ByteProzent

                    public static Var_Wert_Szene4_AktorA_1ByteProzent Create() 
                    {
                        return new Var_Wert_Szene4_AktorA_1ByteProzent();
                    } // Create
                } // Var_Wert_Szene4_AktorA_1ByteProzent
            } // Par_Wert_Szene4_AktorA_1ByteProzent


            /// <summary>
            /// Chosen when Parameters[25].Parameters[0] is 3; it has the same 1-byte layout and the
            /// same number 253 as the percent variant, but an unscaled variable.
            /// </summary>
            public class Par_Wert_Szene4_AktorA_1Byte0_255 : Parameter 
            {

                private Par_Wert_Szene4_AktorA_1Byte0_255(Parameter parameter)
                 {
                    this.ParentParameter = parameter;
                    this.Initialize(253, 0, 1, 255, 0, 0, ParameterType.V_CONST, Var_Wert_Szene4_AktorA_1Byte0_255.Create(), 0, true, 1136, "Text_Wert", "hlpTxt$GUI_SzenenAktor$Par_Wert_Szene4_AktorA_1Byte0_255");
                } // Par_Wert_Szene4_AktorA_1Byte0_255

                public static Par_Wert_Szene4_AktorA_1Byte0_255 Create(Parameter parameter)
                 {
                    return new Par_Wert_Szene4_AktorA_1Byte0_255(parameter);
                } // Create

                public override bool Exists {
                    get {
                        // Same three tests as the percent variant; only the selector value 3
                        // differs.
                        if (this.Application.Parameters[31].Parameters[4].Exists && Convert.ToInt64(this.Application.Parameters[31].Parameters[4].ParameterValue) == 1 && this.Application.Parameters[25].Parameters[0].Exists && Convert.ToInt64(this.Application.Parameters[25].Parameters[0].ParameterValue) == 3 && this.Application.Parameters[24].Parameters[1].Exists && Convert.ToInt64(this.Application.Parameters[24].Parameters[1].ParameterValue) >= (1 << this.Application.Parameters[24].Parameters[1].Shift))
                            return true;
                        return false;
                    } // get
                } // Exists

                public class  Var_Wert_Szene4_AktorA_1Byte0_255 : VariableUnSigned 
                {
                    private Var_Wert_Szene4_AktorA_1Byte0_255() 
                    {
                        // No Factor is set here, unlike the percent variant.
                        this.Initialize(0, 255);
                    } // Var_Wert_Szene4_AktorA_1Byte0_255

                    public static Var_Wert_Szene4_AktorA_1Byte0_255 Create() 
                    {
                        return new Var_Wert_Szene4_AktorA_1Byte0_255();
                    } // Create
                } // Var_Wert_Szene4_AktorA_1Byte0_255
            } // Par_Wert_Szene4_AktorA_1Byte0_255


            /// <summary>
            /// Chosen when the selector is 4; a 2-byte setting whose variable is initialized with 0
            /// and 65535.
            /// </summary>
            public class Par_Wert_Szene4_AktorA_2ByteUnsigned : Parameter 
            {

                private Par_Wert_Szene4_AktorA_2ByteUnsigned(Parameter parameter)
                 {
                    this.ParentParameter = parameter;
                    // The 2 and 65535 pair matches two bytes (65535 is 2^16 - 1); 254 is shared
                    // with both temperature variants below.
                    this.Initialize(254, 0, 2, 65535, 0, 0, ParameterType.V_CONST, Var_Wert_Szene4_AktorA_2ByteUnsigned.Create(), 0, true, 1137, "Text_Wert", "hlpTxt$GUI_SzenenAktor$Par_Wert_Szene4_AktorA_2ByteUnsigned");
                } // Par_Wert_Szene4_AktorA_2ByteUnsigned

                public static Par_Wert_Szene4_AktorA_2ByteUnsigned Create(Parameter parameter)
                 {
                    return new Par_Wert_Szene4_AktorA_2ByteUnsigned(parameter);
                } // Create

                public override bool Exists
                 {
                    get
                     {
                        // Selector value 4; the other two tests match those of the sibling types.
                        if (this.Application.Parameters[31].Parameters[4].Exists && Convert.ToInt64(this.Application.Parameters[31].Parameters[4].ParameterValue) == 1 && this.Application.Parameters[25].Parameters[0].Exists && Convert.ToInt64(this.Application.Parameters[25].Parameters[0].ParameterValue) == 4 && this.Application.Parameters[24].Parameters[1].Exists && Convert.ToInt64(this.Application.Parameters[24].Parameters[1].ParameterValue) >= (1 << this.Application.Parameters[24].Parameters[1].Shift))
                            return true;
                        return false;
                    } // get
                } // Exists

                public class  Var_Wert_Szene4_AktorA_2ByteUnsigned : VariableUnSigned 
                {
                    private Var_Wert_Szene4_AktorA_2ByteUnsigned() 
                    {
                        this.Initialize(0, 65535);
                    } // Var_Wert_Szene4_AktorA_2ByteUnsigned

                    public static Var_Wert_Szene4_AktorA_2ByteUnsigned Create() 
                    {
                        return new Var_Wert_Szene4_AktorA_2ByteUnsigned();
                    } // Create
                } // Var_Wert_Szene4_AktorA_2ByteUnsigned
            } // Par_Wert_Szene4_AktorA_2ByteUnsigned


            /// <summary>
            /// Chosen when the selector is 5; it has the same 2-byte layout as the unsigned variant
            /// but is typed DPT and backed by a float variable.
            /// </summary>
            public class Par_Wert_Szene4_AktorA_TempRel : Parameter 
            {

                private Par_Wert_Szene4_AktorA_TempRel(Parameter parameter)
                 {
                    this.ParentParameter = parameter;
                    // Apart from its variable, the number 1138 and the help key, this call differs
                    // from the 2-byte unsigned one only in passing ParameterType.DPT instead of
                    // V_CONST.
                    this.Initialize(254, 0, 2, 65535, 0, 0, ParameterType.DPT, Var_Wert_Szene4_AktorA_TempRel.Create(), 0, true, 1138, "Text_Wert", "hlpTxt$GUI_SzenenAktor$Par_Wert_Szene4_AktorA_TempRel");
                } // Par_Wert_Szene4_AktorA_TempRel

                public static Par_Wert_Szene4_AktorA_TempRel Create(Parameter parameter)
                 {
                    return new Par_Wert_Szene4_AktorA_TempRel(parameter);
                } // Create

                public override bool Exists {
                    get {
                        // Selector value 5. With Shift 0, the last test needs
                        // Parameters[24].Parameters[1] to be at least 1.
                        if (this.Application.Parameters[31].Parameters[4].Exists && Convert.ToInt64(this.Application.Parameters[31].Parameters[4].ParameterValue) == 1 && this.Application.Parameters[25].Parameters[0].Exists && Convert.ToInt64(this.Application.Parameters[25].Parameters[0].ParameterValue) == 5 && this.Application.Parameters[24].Parameters[1].Exists && Convert.ToInt64(this.Application.Parameters[24].Parameters[1].ParameterValue) >= (1 << this.Application.Parameters[24].Parameters[1].Shift))
                            return true;
                        return false;
                    } // get
                } // Exists

                public class  Var_Wert_Szene4_AktorA_TempRel : VariableFloat 
                {
                    private Var_Wert_Szene4_AktorA_TempRel() 
                    {
                        // Float variable initialized with -5 and 5, symmetric around zero.
                        this.Initialize(-5, 5);
                    } // Var_Wert_Szene4_AktorA_TempRel

                    public static Var_Wert_Szene4_AktorA_TempRel Create() 
                    {
                        return new Var_Wert_Szene4_AktorA_TempRel();
                    } // Create
                } // Var_Wert_Szene4_AktorA_TempRel
            } // Par_Wert_Szene4_AktorA_TempRel


            /// <summary>
            /// Chosen when the selector is 6; its float variable is initialized with -33.5 and
            /// 93.5.
            /// </summary>
            public class Par_Wert_Szene4_AktorA_TempAbs : Parameter 
            {

                private Par_Wert_Szene4_AktorA_TempAbs(Parameter parameter)
                 {
                    this.ParentParameter = parameter;
                    // Apart from its variable, number and help key, this call differs from the
                    // relative variant only in the sixth argument: 20 instead of 0.
                    this.Initialize(254, 0, 2, 65535, 0, 20, ParameterType.DPT, Var_Wert_Szene4_AktorA_TempAbs.Create(), 0, true, 1139, "Text_Wert", "hlpTxt$GUI_SzenenAktor$Par_Wert_Szene4_AktorA_TempAbs");
                } // Par_Wert_Szene4_AktorA_TempAbs

                public static Par_Wert_Szene4_AktorA_TempAbs Create(Parameter parameter)
                 {
                    return new Par_Wert_Szene4_AktorA_TempAbs(parameter);
                } // Create

                public override bool Exists {
                    get {
                        // Selector value 6, the highest of the five; a selector outside 2..6
                        // leaves none of these types existing.
                        if (this.Application.Parameters[31].Parameters[4].Exists && Convert.ToInt64(this.Application.Parameters[31].Parameters[4].ParameterValue) == 1 && this.Application.Parameters[25].Parameters[0].Exists && Convert.ToInt64(this.Application.Parameters[25].Parameters[0].ParameterValue) == 6 && this.Application.Parameters[24].Parameters[1].Exists && Convert.ToInt64(this.Application.Parameters[24].Parameters[1].ParameterValue) >= (1 << this.Application.Parameters[24].Parameters[1].Shift))
                            return true;
                        return false;
                    } // get
                } // Exists

                public class  Var_Wert_Szene4_AktorA_TempAbs : VariableFloat 
                {
                    private Var_Wert_Szene4_AktorA_TempAbs() 
                    {
                        // The two values are 127 apart (93.5 + 33.5) and, unlike the relative
                        // variant, are not centred on zero.
                        this.Initialize(-33.5F, 93.5F);
                    } // Var_Wert_Szene4_AktorA_TempAbs

                    public static Var_Wert_Szene4_AktorA_TempAbs Create() 
                    {
                        return new Var_Wert_Szene4_AktorA_TempAbs();
                    } // Create
                } // Var_Wert_Szene4_AktorA_TempAbs
            } // Par_Wert_Szene4_AktorA_TempAbs
        } // Pag_Szene4


    } // GUI_SzenenAktor
} // MELMENEX.jaltaLor.ProductDatabase
