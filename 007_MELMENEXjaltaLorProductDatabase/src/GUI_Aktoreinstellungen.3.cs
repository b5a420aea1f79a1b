/*
 * Defines the value parameters of the Pag_Erweitert page inside Pag_Eintrag2. There is a step
 * width and two families of minimum values, and each family comes in seven numeric encodings:
 * 1-byte 0..255, 2-byte float, signed and unsigned, and 4-byte float, signed and unsigned. Each
 * parameter class is paired with a nested variable class that fixes its bounds, and both are built
 * only through static Create factories. The parameter constructor links to its parent and then
 * calls Initialize with its freshly created variable. Visibility is decided in Exists: a parameter
 * shows only while its parent exists and the selector at
 * Application.Parameters[17].Parameters[0].Parameters[5] holds that encoding's code, 0 to 6 in the
 * order listed. So for any selector value, at most one minimum and one visible-minimum variant of
 * this file exist at once.
 */
using System;
using MELMENEX.jaltaLor.ProductData;
using MELMENEX.jaltaLor.PDBEnums;

namespace  MELMENEX.jaltaLor.ProductDatabase
{
    /// <summary>
    /// GUI: Aktoreinstellungen
    /// </summary>
    public partial class GUI_Aktoreinstellungen : MELMENEX.jaltaLor.ProductData.GenericApplication
    {
        #region "Identification"

        public new partial class Pag_Eintrag2 : MELMENEX.jaltaLor.ProductData.Parameter
        {
            public new partial class Pag_Erweitert : MELMENEX.jaltaLor.ProductData.Parameter
            {
                public partial class Par_StepWidth_4ByteUnsigned : MELMENEX.jaltaLor.ProductData.Parameter
                {
                    /// <summary>
                    /// The parent is stored before Initialize runs, so the link is already in place
                    /// during initialization. The variable created here is initialized with the
                    /// bounds 0 and 4294967295, which is 2^32 − 1, the largest value four unsigned
                    /// bytes hold.
                    /// </summary>
                    private Par_StepWidth_4ByteUnsigned ( Parameter parameter ) {
                        ParentParameter = parameter;
                        // Every parameter in this file passes twelve positional arguments in this
                        // same order. Here 4 and 4294967295 match the 4-byte unsigned width, the
                        // default is boxed as the int 1 rather than the 0 used elsewhere, and the
                        // last argument is the text key.
                        Initialize ( 105 , (AddressAttribute)0, 4 , 4294967295 , 0 , (object)1 , ParameterType.V_CONST, Var_StepWidth_4ByteUnsigned.Create () , 0 , true , 90 , "Text_Schrittweite" );
                    }
                    /// <summary>
                    /// The constructor is private, so this factory is the only way to build the
                    /// parameter. Each call returns a new instance tied to the parent it is given.
                    /// </summary>
                    public static Par_StepWidth_4ByteUnsigned Create ( Parameter parameter ) {
                        return new Par_StepWidth_4ByteUnsigned ( parameter );
                    }
                    /// <summary>
                    /// The step width is visible only for selector code 6, the same code that
                    /// enables Par_MinimumValue_4ByteUnsigned, so it appears only alongside the
                    /// 4-byte unsigned minimum.
                    /// </summary>
                    public  override bool Exists { 
                        get { 
                             // A hidden parent hides this parameter whatever the selector holds,
                             // so visibility always cascades down from the page.
                             if (!ParentParameter.Exists) { return false; }
                            // The && short-circuits, so the selector's value is read only when the
                            // selector itself exists. Both sides go through Convert.ToInt64 and
                            // are compared as 64-bit integers. Example: selector value 6 returns
                            // true, while 3 falls through to false.
                            if (Application.Parameters[17].Parameters [0].Parameters [5].Exists &&  Convert.ToInt64 (Application.Parameters[17].Parameters [0].Parameters [5].ParameterValue) == Convert.ToInt64 (6)) { return true; }
                            return false; } 
                    }

                    public partial class Var_StepWidth_4ByteUnsigned : MELMENEX.jaltaLor.ProductData.VariableUnSigned
                    {
                        /// <summary>
                        /// These bounds cover the full unsigned 32-bit range and match the
                        /// parameter's 4-byte width.
                        /// </summary>
                        private Var_StepWidth_4ByteUnsigned () {
                            Initialize ( 0,4294967295);
                        }
                        /// <summary>
                        /// This is the only way to obtain the variable, since its constructor is
                        /// private; each parameter instance gets its own variable object.
                        /// </summary>
                        public static Var_StepWidth_4ByteUnsigned Create () {
                            return new Var_StepWidth_4ByteUnsigned ();
                        }
                    }
                }

                public partial class Par_MinimumValue_1Byte0_255 : MELMENEX.jaltaLor.ProductData.Parameter
                {
                    /// <summary>
                    /// The call has the same shape as the step width's, but the first argument is
                    /// 92, the width is 1, the upper literal is 255 and the default is the int 0.
                    /// </summary>
                    private Par_MinimumValue_1Byte0_255 ( Parameter parameter ) {
                        ParentParameter = parameter;
                        Initialize ( 92 , (AddressAttribute)0, 1 , 255 , 0 , (object)0 , ParameterType.V_CONST, Var_MinimumValue_1Byte0_255.Create () , 0 , true , 93 , "Text_Minimalwert" );
                    }
                    /// <summary>
                    /// This factory wraps the private constructor; callers pass the page parameter
                    /// that becomes ParentParameter.
                    /// </summary>
                    public static Par_MinimumValue_1Byte0_255 Create ( Parameter parameter ) {
                        return new Par_MinimumValue_1Byte0_255 ( parameter );
                    }
                    /// <summary>
                    /// Selector code 0 picks the 1-byte 0..255 encoding. The same code enables
                    /// Par_MinimumVisibleValue_1Byte0_255, so the two appear together.
                    /// </summary>
                    public  override bool Exists { 
                        get { 
                             if (!ParentParameter.Exists) { return false; }
                            // Example: selector value 0 returns true, and any other value returns
                            // false. A selector that does not exist also returns false, because
                            // its Exists is checked before its value is read.
                            if (Application.Parameters[17].Parameters [0].Parameters [5].Exists &&  Convert.ToInt64 (Application.Parameters[17].Parameters [0].Parameters [5].ParameterValue) == Convert.ToInt64 (0)) { return true; }
                            return false; } 
                    }

                    public partial class Var_MinimumValue_1Byte0_255 : MELMENEX.jaltaLor.ProductData.VariableUnSigned
                    {
                        /// <summary>
                        /// 0 to 255 is the full range of one unsigned byte.
                        /// </summary>
                        private Var_MinimumValue_1Byte0_255 () {
                            Initialize ( 0,255);
                        }
                        public static Var_MinimumValue_1Byte0_255 Create () {
                            return new Var_MinimumValue_1Byte0_255 ();
                        }
                    }
                }

                public partial class Par_MinimumValue_2ByteFloat : MELMENEX.jaltaLor.ProductData.Parameter
                {
                    private Par_MinimumValue_2ByteFloat ( Parameter parameter ) {
                        ParentParameter = parameter;
                        // Unlike the integer variants, this one uses ParameterType.DPT and boxes
                        // the default as the double 0.0 instead of the int 0. The first argument
                        // 91 is shared with the 2-byte signed and unsigned variants, whose Exists
                        // codes exclude one another, so at most one of the three exists at a time.
                        Initialize ( 91 , (AddressAttribute)0, 2 , 65535 , 0 , (object)0.0 , ParameterType.DPT, Var_MinimumValue_2ByteFloat.Create () , 0 , true , 94 , "Text_Minimalwert" );
                    }
                    public static Par_MinimumValue_2ByteFloat Create ( Parameter parameter ) {
                        return new Par_MinimumValue_2ByteFloat ( parameter );
                    }
                    public  override bool Exists { 
                        get { 
                             if (!ParentParameter.Exists) { return false; }
                            // Selector code 1 picks the 2-byte float encoding.
                            if (Application.Parameters[17].Parameters [0].Parameters [5].Exists &&  Convert.ToInt64 (Application.Parameters[17].Parameters [0].Parameters [5].ParameterValue) == Convert.ToInt64 (1)) { return true; }
                            return false; } 
                    }

                    public partial class Var_MinimumValue_2ByteFloat : MELMENEX.jaltaLor.ProductData.VariableFloat
                    {
                        private Var_MinimumValue_2ByteFloat () {
                            // The bounds are asymmetric: the negative limit is slightly larger in
                            // magnitude than the positive one. The f suffix makes them float
                            // literals, so each is stored as the nearest single-precision value.
                            Initialize ( -671088.6f,670760.94f);
                        }
                        public static Var_MinimumValue_2ByteFloat Create () {
                            return new Var_MinimumValue_2ByteFloat ();
                        }
                    }
                }

                public partial class Par_MinimumValue_2ByteSigned : MELMENEX.jaltaLor.ProductData.Parameter
                {
                    private Par_MinimumValue_2ByteSigned ( Parameter parameter ) {
                        ParentParameter = parameter;
                        // The layout matches the 2-byte float, but the type is
                        // ParameterType.V_CONST and the default is boxed as the int 0.
                        Initialize ( 91 , (AddressAttribute)0, 2 , 65535 , 0 , (object)0 , ParameterType.V_CONST, Var_MinimumValue_2ByteSigned.Create () , 0 , true , 95 , "Text_Minimalwert" );
                    }
                    public static Par_MinimumValue_2ByteSigned Create ( Parameter parameter ) {
                        return new Par_MinimumValue_2ByteSigned ( parameter );
                    }
                    public  override bool Exists { 
                        get { 
                             if (!ParentParameter.Exists) { return false; }
                            // Selector code 2 picks the 2-byte signed encoding; codes 1 and 3 show
                            // the other 2-byte variants instead.
                            if (Application.Parameters[17].Parameters [0].Parameters [5].Exists &&  Convert.ToInt64 (Application.Parameters[17].Parameters [0].Parameters [5].ParameterValue) == Convert.ToInt64 (2)) { return true; }
                            return false; } 
                    }

                    public partial class Var_MinimumValue_2ByteSigned : MELMENEX.jaltaLor.ProductData.VariableSigned
                    {
                        private Var_MinimumValue_2ByteSigned () {
                            // -32768 to 32767 is the full range of a 16-bit two's-complement
                            // integer.
                            Initialize ( -32768,32767);
                        }
                        public static Var_MinimumValue_2ByteSigned Create () {
                            return new Var_MinimumValue_2ByteSigned ();
                        }
                    }
                }

                public partial class Par_MinimumValue_2ByteUnsigned : MELMENEX.jaltaLor.ProductData.Parameter
                {
                    private Par_MinimumValue_2ByteUnsigned ( Parameter parameter ) {
                        ParentParameter = parameter;
                        // This shares first argument 91 with the other 2-byte minimum variants;
                        // only the type, the default and the second-last argument 96 tell it
                        // apart.
                        Initialize ( 91 , (AddressAttribute)0, 2 , 65535 , 0 , (object)0 , ParameterType.V_CONST, Var_MinimumValue_2ByteUnsigned.Create () , 0 , true , 96 , "Text_Minimalwert" );
                    }
                    public static Par_MinimumValue_2ByteUnsigned Create ( Parameter parameter ) {
                        return new Par_MinimumValue_2ByteUnsigned ( parameter );
                    }
                    public  override bool Exists { 
                        get { 
                             if (!ParentParameter.Exists) { return false; }
                            // Selector code 3 picks the 2-byte unsigned encoding.
                            if (Application.Parameters[17].Parameters [0].Parameters [5].Exists &&  Convert.ToInt64 (Application.Parameters[17].Parameters [0].Parameters [5].ParameterValue) == Convert.ToInt64 (3)) { return true; }
                            return false; } 
                    }

                    public partial class Var_MinimumValue_2ByteUnsigned : MELMENEX.jaltaLor.ProductData.VariableUnSigned
                    {
                        private Var_MinimumValue_2ByteUnsigned () {
                            // 0 to 65535 is the full unsigned 16-bit range, with 2^16 − 1 at the
                            // top.
                            Initialize ( 0,65535);
                        }
                        public static Var_MinimumValue_2ByteUnsigned Create () {
                            return new Var_MinimumValue_2ByteUnsigned ();
                        }
                    }
                }

                public partial class Par_MinimumValue_4ByteFloat : MELMENEX.jaltaLor.ProductData.Parameter
                {
                    private Par_MinimumValue_4ByteFloat ( Parameter parameter ) {
                        ParentParameter = parameter;
                        // First argument 89 is shared by all three 4-byte minimum variants. As
                        // with the 2-byte float, this one uses ParameterType.DPT and a double
                        // default of 0.0.
                        Initialize ( 89 , (AddressAttribute)0, 4 , 4294967295 , 0 , (object)0.0 , ParameterType.DPT, Var_MinimumValue_4ByteFloat.Create () , 0 , true , 97 , "Text_Minimalwert" );
                    }
                    public static Par_MinimumValue_4ByteFloat Create ( Parameter parameter ) {
                        return new Par_MinimumValue_4ByteFloat ( parameter );
                    }
                    public  override bool Exists { 
                        get { 
                             if (!ParentParameter.Exists) { return false; }
                            // Selector code 4 picks the 4-byte float encoding.
                            if (Application.Parameters[17].Parameters [0].Parameters [5].Exists &&  Convert.ToInt64 (Application.Parameters[17].Parameters [0].Parameters [5].ParameterValue) == Convert.ToInt64 (4)) { return true; }
                            return false; } 
                    }

                    public partial class Var_MinimumValue_4ByteFloat : MELMENEX.jaltaLor.ProductData.VariableFloat
                    {
                        private Var_MinimumValue_4ByteFloat () {
                            // The int literals convert implicitly to float. Since 4000000 is below
                            // 2^24 = 16777216, both bounds are exact in single precision.
                            Initialize ( -4000000,4000000);
                        }
                        public static Var_MinimumValue_4ByteFloat Create () {
                            return new Var_MinimumValue_4ByteFloat ();
                        }
                    }
                }

                public partial class Par_MinimumValue_4ByteSigned : MELMENEX.jaltaLor.ProductData.Parameter
                {
                    private Par_MinimumValue_4ByteSigned ( Parameter parameter ) {
                        ParentParameter = parameter;
                        // The arguments are the same as for the 4-byte unsigned minimum except for
                        // the second-last value; the signed range comes from the variable, not
                        // from these literals.
                        Initialize ( 89 , (AddressAttribute)0, 4 , 4294967295 , 0 , (object)0 , ParameterType.V_CONST, Var_MinimumValue_4ByteSigned.Create () , 0 , true , 98 , "Text_Minimalwert" );
                    }
                    public static Par_MinimumValue_4ByteSigned Create ( Parameter parameter ) {
                        return new Par_MinimumValue_4ByteSigned ( parameter );
                    }
                    public  override bool Exists { 
                        get { 
                             if (!ParentParameter.Exists) { return false; }
                            // Selector code 5 picks the 4-byte signed encoding.
                            if (Application.Parameters[17].Parameters [0].Parameters [5].Exists &&  Convert.ToInt64 (Application.Parameters[17].Parameters [0].Parameters [5].ParameterValue) == Convert.ToInt64 (5)) { return true; }
                            return false; } 
                    }

                    public partial class Var_MinimumValue_4ByteSigned : MELMENEX.jaltaLor.ProductData.VariableSigned
                    {
                        private Var_MinimumValue_4ByteSigned () {
                            // These bounds are int.MinValue and int.MaxValue, the full signed
                            // 32-bit range.
                            Initialize ( -2147483648,2147483647);
                        }
                        public static Var_MinimumValue_4ByteSigned Create () {
                            return new Var_MinimumValue_4ByteSigned ();
                        }
                    }
                }

                public partial class Par_MinimumValue_4ByteUnsigned : MELMENEX.jaltaLor.ProductData.Parameter
                {
                    private Par_MinimumValue_4ByteUnsigned ( Parameter parameter ) {
                        ParentParameter = parameter;
                        // The width 4 and upper literal 4294967295 are the same as the step
                        // width's, and the default is the int 0.
                        Initialize ( 89 , (AddressAttribute)0, 4 , 4294967295 , 0 , (object)0 , ParameterType.V_CONST, Var_MinimumValue_4ByteUnsigned.Create () , 0 , true , 99 , "Text_Minimalwert" );
                    }
                    public static Par_MinimumValue_4ByteUnsigned Create ( Parameter parameter ) {
                        return new Par_MinimumValue_4ByteUnsigned ( parameter );
                    }
                    public  override bool Exists { 
                        get { 
                             if (!ParentParameter.Exists) { return false; }
                            // Selector code 6 picks the 4-byte unsigned encoding, and it also
                            // makes Par_StepWidth_4ByteUnsigned visible.
                            if (Application.Parameters[17].Parameters [0].Parameters [5].Exists &&  Convert.ToInt64 (Application.Parameters[17].Parameters [0].Parameters [5].ParameterValue) == Convert.ToInt64 (6)) { return true; }
                            return false; } 
                    }

                    public partial class Var_MinimumValue_4ByteUnsigned : MELMENEX.jaltaLor.ProductData.VariableUnSigned
                    {
                        private Var_MinimumValue_4ByteUnsigned () {
                            // 0 to 4294967295 is the full unsigned 32-bit range, the same bounds
                            // as the step width variable.
                            Initialize ( 0,4294967295);
                        }
                        public static Var_MinimumValue_4ByteUnsigned Create () {
                            return new Var_MinimumValue_4ByteUnsigned ();
                        }
                    }
                }

                public partial class Par_MinimumVisibleValue_1Byte0_255 : MELMENEX.jaltaLor.ProductData.Parameter
                {
                    private Par_MinimumVisibleValue_1Byte0_255 ( Parameter parameter ) {
                        ParentParameter = parameter;
                        // The visible-minimum variants copy the width, upper literal, default and
                        // type of the matching minimum variant. They differ in their first
                        // arguments (100 for 1 byte, 99 for 2 bytes, 97 for 4 bytes), their
                        // second-last arguments, and the text key.
                        Initialize ( 100 , (AddressAttribute)0, 1 , 255 , 0 , (object)0 , ParameterType.V_CONST, Var_MinimumVisibleValue_1Byte0_255.Create () , 0 , true , 101 , "Text_anzeigbarerMinimalwert" );
                    }
                    public static Par_MinimumVisibleValue_1Byte0_255 Create ( Parameter parameter ) {
                        return new Par_MinimumVisibleValue_1Byte0_255 ( parameter );
                    }
                    public  override bool Exists { 
                        get { 
                             if (!ParentParameter.Exists) { return false; }
                            // Code 0 shows this parameter together with
                            // Par_MinimumValue_1Byte0_255.
                            if (Application.Parameters[17].Parameters [0].Parameters [5].Exists &&  Convert.ToInt64 (Application.Parameters[17].Parameters [0].Parameters [5].ParameterValue) == Convert.ToInt64 (0)) { return true; }
                            return false; } 
                    }

                    public partial class Var_MinimumVisibleValue_1Byte0_255 : MELMENEX.jaltaLor.ProductData.VariableUnSigned
                    {
                        private Var_MinimumVisibleValue_1Byte0_255 () {
                            // 0 to 255 is the full range of one unsigned byte, the same as the
                            // 1-byte minimum.
                            Initialize ( 0,255);
                        }
                        public static Var_MinimumVisibleValue_1Byte0_255 Create () {
                            return new Var_MinimumVisibleValue_1Byte0_255 ();
                        }
                    }
                }

                public partial class Par_MinimumVisibleValue_2ByteFloat : MELMENEX.jaltaLor.ProductData.Parameter
                {
                    private Par_MinimumVisibleValue_2ByteFloat ( Parameter parameter ) {
                        ParentParameter = parameter;
                        // First argument 99 is shared by the three 2-byte visible-minimum
                        // variants; like the 2-byte float minimum, this one uses ParameterType.DPT
                        // and a double default.
                        Initialize ( 99 , (AddressAttribute)0, 2 , 65535 , 0 , (object)0.0 , ParameterType.DPT, Var_MinimumVisibleValue_2ByteFloat.Create () , 0 , true , 102 , "Text_anzeigbarerMinimalwert" );
                    }
                    public static Par_MinimumVisibleValue_2ByteFloat Create ( Parameter parameter ) {
                        return new Par_MinimumVisibleValue_2ByteFloat ( parameter );
                    }
                    public  override bool Exists { 
                        get { 
                             if (!ParentParameter.Exists) { return false; }
                            // Code 1 shows this parameter together with
                            // Par_MinimumValue_2ByteFloat.
                            if (Application.Parameters[17].Parameters [0].Parameters [5].Exists &&  Convert.ToInt64 (Application.Parameters[17].Parameters [0].Parameters [5].ParameterValue) == Convert.ToInt64 (1)) { return true; }
                            return false; } 
                    }

                    public partial class Var_MinimumVisibleValue_2ByteFloat : MELMENEX.jaltaLor.ProductData.VariableFloat
                    {
                        private Var_MinimumVisibleValue_2ByteFloat () {
                            // These are the same asymmetric float bounds as
                            // Var_MinimumValue_2ByteFloat.
                            Initialize ( -671088.6f,670760.94f);
                        }
                        public static Var_MinimumVisibleValue_2ByteFloat Create () {
                            return new Var_MinimumVisibleValue_2ByteFloat ();
                        }
                    }
                }

                public partial class Par_MinimumVisibleValue_2ByteSigned : MELMENEX.jaltaLor.ProductData.Parameter
                {
                    private Par_MinimumVisibleValue_2ByteSigned ( Parameter parameter ) {
                        ParentParameter = parameter;
                        // This is the integer counterpart at the same first argument 99, using
                        // ParameterType.V_CONST and an int default.
                        Initialize ( 99 , (AddressAttribute)0, 2 , 65535 , 0 , (object)0 , ParameterType.V_CONST, Var_MinimumVisibleValue_2ByteSigned.Create () , 0 , true , 103 , "Text_anzeigbarerMinimalwert" );
                    }
                    public static Par_MinimumVisibleValue_2ByteSigned Create ( Parameter parameter ) {
                        return new Par_MinimumVisibleValue_2ByteSigned ( parameter );
                    }
                    public  override bool Exists { 
                        get { 
                             if (!ParentParameter.Exists) { return false; }
                            // Code 2 shows this parameter together with
                            // Par_MinimumValue_2ByteSigned.
                            if (Application.Parameters[17].Parameters [0].Parameters [5].Exists &&  Convert.ToInt64 (Application.Parameters[17].Parameters [0].Parameters [5].ParameterValue) == Convert.ToInt64 (2)) { return true; }
                            return false; } 
                    }

                    public partial class Var_MinimumVisibleValue_2ByteSigned : MELMENEX.jaltaLor.ProductData.VariableSigned
                    {
                        private Var_MinimumVisibleValue_2ByteSigned () {
                            // This is the full 16-bit two's-complement range, as for the 2-byte
                            // signed minimum.
                            Initialize ( -32768,32767);
                        }
                        public static Var_MinimumVisibleValue_2ByteSigned Create () {
                            return new Var_MinimumVisibleValue_2ByteSigned ();
                        }
                    }
                }

                public partial class Par_MinimumVisibleValue_2ByteUnsigned : MELMENEX.jaltaLor.ProductData.Parameter
                {
                    private Par_MinimumVisibleValue_2ByteUnsigned ( Parameter parameter ) {
                        ParentParameter = parameter;
                        // This is the unsigned 2-byte counterpart and is distinguished from its
                        // siblings only by type, default and second-last argument 104.
                        Initialize ( 99 , (AddressAttribute)0, 2 , 65535 , 0 , (object)0 , ParameterType.V_CONST, Var_MinimumVisibleValue_2ByteUnsigned.Create () , 0 , true , 104 , "Text_anzeigbarerMinimalwert" );
                    }
                    public static Par_MinimumVisibleValue_2ByteUnsigned Create ( Parameter parameter ) {
                        return new Par_MinimumVisibleValue_2ByteUnsigned ( parameter );
                    }
                    public  override bool Exists { 
                        get { 
                             if (!ParentParameter.Exists) { return false; }
                            // Code 3 shows this parameter together with
                            // Par_MinimumValue_2ByteUnsigned.
                            if (Application.Parameters[17].Parameters [0].Parameters [5].Exists &&  Convert.ToInt64 (Application.Parameters[17].Parameters [0].Parameters [5].ParameterValue) == Convert.ToInt64 (3)) { return true; }
                            return false; } 
                    }

                    public partial class Var_MinimumVisibleValue_2ByteUnsigned : MELMENEX.jaltaLor.ProductData.VariableUnSigned
                    {
                        private Var_MinimumVisibleValue_2ByteUnsigned () {
                            // This is the full unsigned 16-bit range.
                            Initialize ( 0,65535);
                        }
                        public static Var_MinimumVisibleValue_2ByteUnsigned Create () {
                            return new Var_MinimumVisibleValue_2ByteUnsigned ();
                        }
                    }
                }

                public partial class Par_MinimumVisibleValue_4ByteFloat : MELMENEX.jaltaLor.ProductData.Parameter
                {
                    private Par_MinimumVisibleValue_4ByteFloat ( Parameter parameter ) {
                        ParentParameter = parameter;
                        // First argument 97 is shared by the 4-byte visible-minimum variants, and
                        // this float one again uses ParameterType.DPT with a double default.
                        Initialize ( 97 , (AddressAttribute)0, 4 , 4294967295 , 0 , (object)0.0 , ParameterType.DPT, Var_MinimumVisibleValue_4ByteFloat.Create () , 0 , true , 105 , "Text_anzeigbarerMinimalwert" );
                    }
                    public static Par_MinimumVisibleValue_4ByteFloat Create ( Parameter parameter ) {
                        return new Par_MinimumVisibleValue_4ByteFloat ( parameter );
                    }
                    public  override bool Exists { 
                        get { 
                             if (!ParentParameter.Exists) { return false; }
                            // Code 4 shows this parameter together with
                            // Par_MinimumValue_4ByteFloat.
                            if (Application.Parameters[17].Parameters [0].Parameters [5].Exists &&  Convert.ToInt64 (Application.Parameters[17].Parameters [0].Parameters [5].ParameterValue) == Convert.ToInt64 (4)) { return true; }
                            return false; } 
                    }

                    public partial class Var_MinimumVisibleValue_4ByteFloat : MELMENEX.jaltaLor.ProductData.VariableFloat
                    {
                        private Var_MinimumVisibleValue_4ByteFloat () {
                            // These are the same exact-in-float bounds of ±4000000 as the 4-byte
                            // float minimum.
                            Initialize ( -4000000,4000000);
                        }
                        public static Var_MinimumVisibleValue_4ByteFloat Create () {
                            return new Var_MinimumVisibleValue_4ByteFloat ();
                        }
                    }
                }

                public partial class Par_MinimumVisibleValue_4ByteSigned : MELMENEX.jaltaLor.ProductData.Parameter
                {
                    private Par_MinimumVisibleValue_4ByteSigned ( Parameter parameter ) {
                        ParentParameter = parameter;
                        // This is the signed 4-byte counterpart; its literals match the float one
                        // apart from type, default and second-last argument 106.
                        Initialize ( 97 , (AddressAttribute)0, 4 , 4294967295 , 0 , (object)0 , ParameterType.V_CONST, Var_MinimumVisibleValue_4ByteSigned.Create () , 0 , true , 106 , "Text_anzeigbarerMinimalwert" );
                    }
                    public static Par_MinimumVisibleValue_4ByteSigned Create ( Parameter parameter ) {
                        return new Par_MinimumVisibleValue_4ByteSigned ( parameter );
                    }
                    public  override bool Exists { 
                        get { 
                             if (!ParentParameter.Exists) { return false; }
                            // Code 5 shows this parameter together with
                            // Par_MinimumValue_4ByteSigned.
                            if (Application.Parameters[17].Parameters [0].Parameters [5].Exists &&  Convert.ToInt64 (Application.Parameters[17].Parameters [0].Parameters [5].ParameterValue) == Convert.ToInt64 (5)) { return true; }
                            return false; } 
                    }

                    public partial class Var_MinimumVisibleValue_4ByteSigned : MELMENEX.jaltaLor.ProductData.VariableSigned
                    {
                        /// <summary>
                        /// This is the full signed 32-bit range. The constructor is private, so
                        /// instances come only from code inside this class.
                        /// </summary>
                        private Var_MinimumVisibleValue_4ByteSigned () {
                            Initialize ( -2147483648,2147483647);
                        }
                    }
                }
            }
        }

        #endregion "Identification"

    
    }
}
