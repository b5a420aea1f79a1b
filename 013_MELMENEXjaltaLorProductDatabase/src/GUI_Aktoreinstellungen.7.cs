/*
 * Declares the typed parameters of the advanced page. Each one is a nested Par_ class that owns a
 * Var_ class holding the legal value range. A caller builds a parameter through its static Create
 * and passes the enclosing parameter. The private constructor stores that parent, then hands
 * Initialize the width, the type, a freshly created variable and a text key. Whether a variant
 * exists is decided at read time in Exists: the parent must exist, and the selector at
 * Application.Parameters[17].Parameters[0].Parameters[5] must hold the variant's number. Minimum
 * and visible minimum use the same numbering (1 to 3 for the 2-byte float, signed and unsigned
 * variants, 4 to 6 for the 4-byte ones, 0 for the 1-byte visible minimum), so one selector value
 * enables the matching variant of both.
 */
namespace MELMENEX.jaltaLor.ProductDatabase
{
    /// <summary>
    /// Anwendung GUI_Aktoreinstellungen
    /// </summary>
    public partial class GUI_Aktoreinstellungen : MELMENEX.jaltaLor.ProductData.GenericApplication
    {
        /// <summary>
        /// Parameter Eintrag2
        /// </summary>
        public partial class Pag_Eintrag2 : MELMENEX.jaltaLor.ProductData.Parameter
        {
            /// <summary>
            /// Parameter Erweitert
            /// </summary>
            public partial class Pag_Erweitert : MELMENEX.jaltaLor.ProductData.Parameter
            {
                /// <summary>
                /// Parameter MinimumValue_1Byte(0-255)
                /// </summary>
                public partial class Par_MinimumValue_1Byte0_255 : MELMENEX.jaltaLor.ProductData.Parameter
                {
                    /// <summary>
                    /// Variable MinimumValue_1Byte(0-255)
                    /// </summary>
                    public partial class Var_MinimumValue_1Byte0_255 : MELMENEX.jaltaLor.ProductData.VariableUnSigned
                    {
                        /// <summary>
                        /// Erzeuge eine neue Variable 
                        /// </summary>
                        public static Var_MinimumValue_1Byte0_255 Create() { return new Var_MinimumValue_1Byte0_255(); }
                    }
                }

                /// <summary>
                /// Parameter MinimumValue_2Byte(float)
                /// </summary>
                public class Par_MinimumValue_2ByteFloat : MELMENEX.jaltaLor.ProductData.Parameter
                {
                    /// <summary>
                    /// Variable MinimumValue_2Byte(float)
                    /// </summary>
                    public class Var_MinimumValue_2ByteFloat : MELMENEX.jaltaLor.ProductData.VariableFloat
                    {
                        /// <summary>
                        /// Private, so the static Create below is the only way to build this
                        /// variable; the constructor takes no arguments and fixes the bounds once.
                        /// </summary>
                        private Var_MinimumValue_2ByteFloat()
                        {
                            // The float bounds are not symmetric: the lower limit is -671088.6 and
                            // the upper limit is 670760.94. The 2-byte float visible-minimum
                            // variable passes the identical pair, so the two ranges stay equal
                            // only while both lines match.
                            Initialize(-671088.6f, 670760.94f);
                        }

                        /// <summary>
                        /// Erzeuge eine neue Variable 
                        /// </summary>
                        public static Var_MinimumValue_2ByteFloat Create() { return new Var_MinimumValue_2ByteFloat(); }
                    }

                    /// <summary>
                    /// Private so that every instance comes through Create, which always supplies
                    /// the enclosing parameter that becomes the parent.
                    /// </summary>
                    private Par_MinimumValue_2ByteFloat(MELMENEX.jaltaLor.ProductData.Parameter parameter)
                    { 
                        // Stored before Initialize runs. Exists dereferences ParentParameter on
                        // every read, so a null passed to Create makes each later read of Exists
                        // throw a NullReferenceException.
                        ParentParameter = parameter;

                        // Uses the 2-byte pattern shared with the signed and unsigned minimum
                        // variants: first argument 91, width 2, and 65535U, which is 2^16 - 1, the
                        // largest 2-byte unsigned value. Float variants pass the sixth argument as
                        // 0.0 and pair ParameterType.SingleElementFloat with a VariableFloat. The
                        // variable is created inside this call, so each parameter gets its own
                        // instance. The eleventh argument, 94, differs for every shown parameter
                        // (94 to 107, then 109).
                        Initialize(91, 
                                   MELMENEX.jaltaLor.PDBEnums.AddressAttribute.None, 
                                   2, 
                                   65535U, 
                                   0, 
                                   0.0, 
                                   MELMENEX.jaltaLor.PDBEnums.ParameterType.DPT,
                                   Var_MinimumValue_2ByteFloat.Create(), 
                                   0, 
                                   true, 
                                   94, 
                                   "Text_Minimalwert", 
                                   null); 
                    }
                    
                    /// <summary>
                    /// Erzeuge einen neuen Parameter
                    /// </summary>
                    public static Par_MinimumValue_2ByteFloat Create(MELMENEX.jaltaLor.ProductData.Parameter parameter)
                    {
                        // The constructor is private, so this factory is the only entry point. It
                        // adds no check of its own, and the argument goes straight to
                        // ParentParameter.
                        return new Par_MinimumValue_2ByteFloat(parameter);
                    }


                    /// <summary>
                    /// Liefert ob der Parameter im Produkt existiert (PDB)
                    /// </summary>
                    public override bool Exists 
                    { 
                        // Computed on every read with nothing cached, so a change to the selector
                        // or to the parent's existence shows at the next read.
                        get 
                        {
                            // The parent check comes first: if the enclosing parameter does not
                            // exist, this variant does not either, whatever the selector holds.
                            if (!ParentParameter.Exists)
                                return false;

                            // The && short-circuits, so the selector's value is read and converted
                            // only when the selector itself exists. Convert.ToInt64 accepts any
                            // numeric stored type. For example, a stored 1 makes this true, while
                            // a stored 2 falls through to false and enables the 2-byte signed
                            // variant instead.
                            if (Application.Parameters[17].Parameters[0].Parameters[5].Exists && System.Convert.ToInt64(Application.Parameters[17].Parameters[0].Parameters[5].ParameterValue) == 1L)
                                return true;


                            // Reached when the selector is missing or holds any value other than
                            // 1. A value such as 7 or -1 matches none of the shown variants, so
                            // all of them report false then.
                            return false;
                        } 
                    }
                }

                /// <summary>
                /// Parameter MinimumValue_2Byte(signed)
                /// </summary>
                public class Par_MinimumValue_2ByteSigned : MELMENEX.jaltaLor.ProductData.Parameter
                {
                    /// <summary>
                    /// Variable MinimumValue_2Byte(signed)
                    /// </summary>
                    public class Var_MinimumValue_2ByteSigned : MELMENEX.jaltaLor.ProductData.VariableSigned
                    {
                        /// <summary>
                        /// Private; the bounds are fixed here, and only Create can call it.
                        /// </summary>
                        private Var_MinimumValue_2ByteSigned()
                        {
                            // -32768 to 32767 is the full 16-bit two's-complement range, passed as
                            // long values to this VariableSigned's Initialize.
                            Initialize(-32768L, 32767L);
                        }

                        /// <summary>
                        /// Erzeuge eine neue Variable 
                        /// </summary>
                        public static Var_MinimumValue_2ByteSigned Create() { return new Var_MinimumValue_2ByteSigned(); }
                    }

                    /// <summary>
                    /// Same order as the float variant: the parent is stored first, then Initialize
                    /// runs.
                    /// </summary>
                    private Par_MinimumValue_2ByteSigned(MELMENEX.jaltaLor.ProductData.Parameter parameter)
                    { 
                        ParentParameter = parameter;

                        // Differs from the 2-byte float variant only in
                        // ParameterType.SingleElementSigned, an integer 0 as the sixth argument,
                        // the signed variable and the eleventh argument 95. First argument 91,
                        // width 2 and 65535U are the same, and the two variants never both exist
                        // because each needs a different selector value.
                        Initialize(91, 
                                   MELMENEX.jaltaLor.PDBEnums.AddressAttribute.None, 
                                   2, 
                                   65535U, 
                                   0, 
                                   0, 
                                   MELMENEX.jaltaLor.PDBEnums.ParameterType.V_CONST,
                                   Var_MinimumValue_2ByteSigned.Create(), 
                                   0, 
                                   true, 
                                   95, 
                                   "Text_Minimalwert", 
                                   null); 
                    }
                    
                    /// <summary>
                    /// Erzeuge einen neuen Parameter
                    /// </summary>
                    public static Par_MinimumValue_2ByteSigned Create(MELMENEX.jaltaLor.ProductData.Parameter parameter)
                    {
                        // Passes the parent through unchanged; the caller decides which parameter
                        // is the parent.
                        return new Par_MinimumValue_2ByteSigned(parameter);
                    }


                    /// <summary>
                    /// Liefert ob der Parameter im Produkt existiert (PDB)
                    /// </summary>
                    public override bool Exists 
                    { 
                        // Evaluated afresh on each read, like every Exists in this group.
                        get 
                        {
                            // A missing parent hides this variant regardless of the selector.
                            if (!ParentParameter.Exists)
                                return false;

                            // True only for selector value 2. A page with selector 2 therefore
                            // shows this variant and the 2-byte signed visible minimum, and hides
                            // the float and unsigned ones.
                            if (Application.Parameters[17].Parameters[0].Parameters[5].Exists && System.Convert.ToInt64(Application.Parameters[17].Parameters[0].Parameters[5].ParameterValue) == 2L)
                                return true;


                            // A missing selector or any value other than 2 ends here.
                            return false;
                        } 
                    }
                }

                /// <summary>
                /// Parameter MinimumValue_2Byte(unsigned)
                /// </summary>
                public class Par_MinimumValue_2ByteUnsigned : MELMENEX.jaltaLor.ProductData.Parameter
                {
                    /// <summary>
                    /// Variable MinimumValue_2Byte(unsigned)
                    /// </summary>
                    public class Var_MinimumValue_2ByteUnsigned : MELMENEX.jaltaLor.ProductData.VariableUnSigned
                    {
                        /// <summary>
                        /// Private; this variable is built once per parameter, by Create, inside
                        /// the parameter's constructor.
                        /// </summary>
                        private Var_MinimumValue_2ByteUnsigned()
                        {
                            // 0 to 65535 covers every 2-byte unsigned value, so the variable's
                            // upper bound equals the 65535U the parameter passes.
                            Initialize(0UL, 65535UL);
                        }

                        /// <summary>
                        /// Erzeuge eine neue Variable 
                        /// </summary>
                        public static Var_MinimumValue_2ByteUnsigned Create() { return new Var_MinimumValue_2ByteUnsigned(); }
                    }

                    /// <summary>
                    /// Builds the 2-byte unsigned variant with the same parent-then-Initialize
                    /// order as its siblings.
                    /// </summary>
                    private Par_MinimumValue_2ByteUnsigned(MELMENEX.jaltaLor.ProductData.Parameter parameter)
                    { 
                        ParentParameter = parameter;

                        // Unsigned integers use the plain ParameterType.SingleElement together
                        // with a VariableUnSigned; the signed variants use SingleElementSigned.
                        // The eleventh argument here is 96.
                        Initialize(91, 
                                   MELMENEX.jaltaLor.PDBEnums.AddressAttribute.None, 
                                   2, 
                                   65535U, 
                                   0, 
                                   0, 
                                   MELMENEX.jaltaLor.PDBEnums.ParameterType.V_CONST,
                                   Var_MinimumValue_2ByteUnsigned.Create(), 
                                   0, 
                                   true, 
                                   96, 
                                   "Text_Minimalwert", 
                                   null); 
                    }
                    
                    /// <summary>
                    /// Erzeuge einen neuen Parameter
                    /// </summary>
                    public static Par_MinimumValue_2ByteUnsigned Create(MELMENEX.jaltaLor.ProductData.Parameter parameter)
                    {
                        // Simply forwards the parent to the private constructor.
                        return new Par_MinimumValue_2ByteUnsigned(parameter);
                    }


                    /// <summary>
                    /// Liefert ob der Parameter im Produkt existiert (PDB)
                    /// </summary>
                    public override bool Exists 
                    { 
                        // Read each time; the result follows the current selector value.
                        get 
                        {
                            // Without an existing parent the variant is absent.
                            if (!ParentParameter.Exists)
                                return false;

                            // Selector value 3. A stored 3 converts to 3L and returns true; 1 or 2
                            // returns false here.
                            if (Application.Parameters[17].Parameters[0].Parameters[5].Exists && System.Convert.ToInt64(Application.Parameters[17].Parameters[0].Parameters[5].ParameterValue) == 3L)
                                return true;


                            // Every other selector value, or a missing selector, lands here.
                            return false;
                        } 
                    }
                }

                /// <summary>
                /// Parameter MinimumValue_4Byte(float)
                /// </summary>
                public class Par_MinimumValue_4ByteFloat : MELMENEX.jaltaLor.ProductData.Parameter
                {
                    /// <summary>
                    /// Variable MinimumValue_4Byte(float)
                    /// </summary>
                    public class Var_MinimumValue_4ByteFloat : MELMENEX.jaltaLor.ProductData.VariableFloat
                    {
                        /// <summary>
                        /// Private; the float bounds are set here, and only through Create.
                        /// </summary>
                        private Var_MinimumValue_4ByteFloat()
                        {
                            // Plus and minus 4000000 is symmetric, unlike the 2-byte float pair.
                            // The 4-byte float visible-minimum variable uses the same bounds.
                            Initialize(-4000000f, 4000000f);
                        }

                        /// <summary>
                        /// Erzeuge eine neue Variable 
                        /// </summary>
                        public static Var_MinimumValue_4ByteFloat Create() { return new Var_MinimumValue_4ByteFloat(); }
                    }

                    /// <summary>
                    /// Same construction order: parent, then Initialize.
                    /// </summary>
                    private Par_MinimumValue_4ByteFloat(MELMENEX.jaltaLor.ProductData.Parameter parameter)
                    { 
                        ParentParameter = parameter;

                        // The 4-byte variants use first argument 89, width 4 and 4294967295U,
                        // which is 2^32 - 1. Note that 89 + 4 and 91 + 2 both give 93, the same
                        // sum for every shown minimum variant. Float again takes 0.0 as the sixth
                        // argument, and 97 is the eleventh.
                        Initialize(89, 
                                   MELMENEX.jaltaLor.PDBEnums.AddressAttribute.None, 
                                   4, 
                                   4294967295U, 
                                   0, 
                                   0.0, 
                                   MELMENEX.jaltaLor.PDBEnums.ParameterType.DPT,
                                   Var_MinimumValue_4ByteFloat.Create(), 
                                   0, 
                                   true, 
                                   97, 
                                   "Text_Minimalwert", 
                                   null); 
                    }
                    
                    /// <summary>
                    /// Erzeuge einen neuen Parameter
                    /// </summary>
                    public static Par_MinimumValue_4ByteFloat Create(MELMENEX.jaltaLor.ProductData.Parameter parameter)
                    {
                        // Forwards the parent without checks.
                        return new Par_MinimumValue_4ByteFloat(parameter);
                    }


                    /// <summary>
                    /// Liefert ob der Parameter im Produkt existiert (PDB)
                    /// </summary>
                    public override bool Exists 
                    { 
                        // No caching; each read re-checks parent and selector.
                        get 
                        {
                            // An absent parent makes this absent too.
                            if (!ParentParameter.Exists)
                                return false;

                            // Selector value 4 enables this variant and the 4-byte float visible
                            // minimum together.
                            if (Application.Parameters[17].Parameters[0].Parameters[5].Exists && System.Convert.ToInt64(Application.Parameters[17].Parameters[0].Parameters[5].ParameterValue) == 4L)
                                return true;


                            // Any value other than 4, or no selector, means false.
                            return false;
                        } 
                    }
                }

                /// <summary>
                /// Parameter MinimumValue_4Byte(signed)
                /// </summary>
                public class Par_MinimumValue_4ByteSigned : MELMENEX.jaltaLor.ProductData.Parameter
                {
                    /// <summary>
                    /// Variable MinimumValue_4Byte(signed)
                    /// </summary>
                    public class Var_MinimumValue_4ByteSigned : MELMENEX.jaltaLor.ProductData.VariableSigned
                    {
                        /// <summary>
                        /// Private; only Create builds this variable.
                        /// </summary>
                        private Var_MinimumValue_4ByteSigned()
                        {
                            // -2147483648 to 2147483647 is the full Int32 range, passed as long
                            // values.
                            Initialize(-2147483648L, 2147483647L);
                        }

                        /// <summary>
                        /// Erzeuge eine neue Variable 
                        /// </summary>
                        public static Var_MinimumValue_4ByteSigned Create() { return new Var_MinimumValue_4ByteSigned(); }
                    }

                    /// <summary>
                    /// Parent first, then Initialize, as in every variant.
                    /// </summary>
                    private Par_MinimumValue_4ByteSigned(MELMENEX.jaltaLor.ProductData.Parameter parameter)
                    { 
                        ParentParameter = parameter;

                        // Same 89, width 4 and 4294967295U as the other 4-byte minimum variants,
                        // with SingleElementSigned, an integer 0 as the sixth argument, and 98 as
                        // the eleventh argument.
                        Initialize(89, 
                                   MELMENEX.jaltaLor.PDBEnums.AddressAttribute.None, 
                                   4, 
                                   4294967295U, 
                                   0, 
                                   0, 
                                   MELMENEX.jaltaLor.PDBEnums.ParameterType.V_CONST,
                                   Var_MinimumValue_4ByteSigned.Create(), 
                                   0, 
                                   true, 
                                   98, 
                                   "Text_Minimalwert", 
                                   null); 
                    }
                    
                    /// <summary>
                    /// Erzeuge einen neuen Parameter
                    /// </summary>
                    public static Par_MinimumValue_4ByteSigned Create(MELMENEX.jaltaLor.ProductData.Parameter parameter)
                    {
                        // Forwards the parent to the private constructor.
                        return new Par_MinimumValue_4ByteSigned(parameter);
                    }


                    /// <summary>
                    /// Liefert ob der Parameter im Produkt existiert (PDB)
                    /// </summary>
                    public override bool Exists 
                    { 
                        // Evaluated per read.
                        get 
                        {
                            // No parent, no variant.
                            if (!ParentParameter.Exists)
                                return false;

                            // Selector value 5. For example, a stored 5 returns true, while 4 or 6
                            // returns false here.
                            if (Application.Parameters[17].Parameters[0].Parameters[5].Exists && System.Convert.ToInt64(Application.Parameters[17].Parameters[0].Parameters[5].ParameterValue) == 5L)
                                return true;


                            // All other selector values end here.
                            return false;
                        } 
                    }
                }

                /// <summary>
                /// Parameter MinimumValue_4Byte(unsigned)
                /// </summary>
                public class Par_MinimumValue_4ByteUnsigned : MELMENEX.jaltaLor.ProductData.Parameter
                {
                    /// <summary>
                    /// Variable MinimumValue_4Byte(unsigned)
                    /// </summary>
                    public class Var_MinimumValue_4ByteUnsigned : MELMENEX.jaltaLor.ProductData.VariableUnSigned
                    {
                        /// <summary>
                        /// Private; bounds fixed on construction.
                        /// </summary>
                        private Var_MinimumValue_4ByteUnsigned()
                        {
                            // 0 to 4294967295 is the full UInt32 range and equals the 4294967295U
                            // the parameter passes.
                            Initialize(0UL, 4294967295UL);
                        }

                        /// <summary>
                        /// Erzeuge eine neue Variable 
                        /// </summary>
                        public static Var_MinimumValue_4ByteUnsigned Create() { return new Var_MinimumValue_4ByteUnsigned(); }
                    }

                    /// <summary>
                    /// Builds the 4-byte unsigned variant.
                    /// </summary>
                    private Par_MinimumValue_4ByteUnsigned(MELMENEX.jaltaLor.ProductData.Parameter parameter)
                    { 
                        ParentParameter = parameter;

                        // Plain SingleElement with a VariableUnSigned, as for the 2-byte unsigned
                        // variant. The eleventh argument here is 99.
                        Initialize(89, 
                                   MELMENEX.jaltaLor.PDBEnums.AddressAttribute.None, 
                                   4, 
                                   4294967295U, 
                                   0, 
                                   0, 
                                   MELMENEX.jaltaLor.PDBEnums.ParameterType.V_CONST,
                                   Var_MinimumValue_4ByteUnsigned.Create(), 
                                   0, 
                                   true, 
                                   99, 
                                   "Text_Minimalwert", 
                                   null); 
                    }
                    
                    /// <summary>
                    /// Erzeuge einen neuen Parameter
                    /// </summary>
                    public static Par_MinimumValue_4ByteUnsigned Create(MELMENEX.jaltaLor.ProductData.Parameter parameter)
                    {
                        // Forwards the parent.
                        return new Par_MinimumValue_4ByteUnsigned(parameter);
                    }


                    /// <summary>
                    /// Liefert ob der Parameter im Produkt existiert (PDB)
                    /// </summary>
                    public override bool Exists 
                    { 
                        // Re-evaluated on each read.
                        get 
                        {
                            // The parent's absence hides this variant.
                            if (!ParentParameter.Exists)
                                return false;

                            // Selector value 6, the largest value any shown Exists checks.
                            if (Application.Parameters[17].Parameters[0].Parameters[5].Exists && System.Convert.ToInt64(Application.Parameters[17].Parameters[0].Parameters[5].ParameterValue) == 6L)
                                return true;


                            // Anything but 6, or a missing selector, returns false.
                            return false;
                        } 
                    }
                }

                /// <summary>
                /// Parameter MinimumVisibleValue_1Byte(0-255)
                /// </summary>
                public class Par_MinimumVisibleValue_1Byte0_255 : MELMENEX.jaltaLor.ProductData.Parameter
                {
                    /// <summary>
                    /// Variable MinimumVisibleValue_1Byte(0-255)
                    /// </summary>
                    public class Var_MinimumVisibleValue_1Byte0_255 : MELMENEX.jaltaLor.ProductData.VariableUnSigned
                    {
                        /// <summary>
                        /// Private; only Create reaches it.
                        /// </summary>
                        private Var_MinimumVisibleValue_1Byte0_255()
                        {
                            // 0 to 255 is the full single-byte range and matches the 255U the
                            // parameter passes.
                            Initialize(0UL, 255UL);
                        }

                        /// <summary>
                        /// Erzeuge eine neue Variable 
                        /// </summary>
                        public static Var_MinimumVisibleValue_1Byte0_255 Create() { return new Var_MinimumVisibleValue_1Byte0_255(); }
                    }

                    /// <summary>
                    /// Builds the 1-byte visible-minimum parameter; the parent is stored before
                    /// Initialize, as elsewhere.
                    /// </summary>
                    private Par_MinimumVisibleValue_1Byte0_255(MELMENEX.jaltaLor.ProductData.Parameter parameter)
                    { 
                        ParentParameter = parameter;

                        // First argument 100, width 1 and 255U (2^8 - 1). Note that 100 + 1 equals
                        // 101, as do 99 + 2 and 97 + 4 for the 2-byte and 4-byte visible-minimum
                        // variants. All visible-minimum variants share the text key
                        // Text_anzeigbarerMinimalwert, and the eleventh argument here is 101.
                        Initialize(100, 
                                   MELMENEX.jaltaLor.PDBEnums.AddressAttribute.None, 
                                   1, 
                                   255U, 
                                   0, 
                                   0, 
                                   MELMENEX.jaltaLor.PDBEnums.ParameterType.V_CONST,
                                   Var_MinimumVisibleValue_1Byte0_255.Create(), 
                                   0, 
                                   true, 
                                   101, 
                                   "Text_anzeigbarerMinimalwert", 
                                   null); 
                    }
                    
                    /// <summary>
                    /// Erzeuge einen neuen Parameter
                    /// </summary>
                    public static Par_MinimumVisibleValue_1Byte0_255 Create(MELMENEX.jaltaLor.ProductData.Parameter parameter)
                    {
                        // Forwards the parent unchanged.
                        return new Par_MinimumVisibleValue_1Byte0_255(parameter);
                    }


                    /// <summary>
                    /// Liefert ob der Parameter im Produkt existiert (PDB)
                    /// </summary>
                    public override bool Exists 
                    { 
                        // Computed per read from the parent and the selector.
                        get 
                        {
                            // A missing parent hides it first.
                            if (!ParentParameter.Exists)
                                return false;

                            // Selector value 0 selects this 1-byte variant. A stored 0 converts to
                            // 0L and returns true here, while every 2-byte and 4-byte variant
                            // returns false.
                            if (Application.Parameters[17].Parameters[0].Parameters[5].Exists && System.Convert.ToInt64(Application.Parameters[17].Parameters[0].Parameters[5].ParameterValue) == 0L)
                                return true;


                            // Any non-zero value, or a missing selector, returns false.
                            return false;
                        } 
                    }
                }

                /// <summary>
                /// Parameter MinimumVisibleValue_2Byte(float)
                /// </summary>
                public class Par_MinimumVisibleValue_2ByteFloat : MELMENEX.jaltaLor.ProductData.Parameter
                {
                    /// <summary>
                    /// Variable MinimumVisibleValue_2Byte(float)
                    /// </summary>
                    public class Var_MinimumVisibleValue_2ByteFloat : MELMENEX.jaltaLor.ProductData.VariableFloat
                    {
                        /// <summary>
                        /// Private; bounds set once.
                        /// </summary>
                        private Var_MinimumVisibleValue_2ByteFloat()
                        {
                            // The same asymmetric pair as the 2-byte float minimum variable.
                            Initialize(-671088.6f, 670760.94f);
                        }

                        /// <summary>
                        /// Erzeuge eine neue Variable 
                        /// </summary>
                        public static Var_MinimumVisibleValue_2ByteFloat Create() { return new Var_MinimumVisibleValue_2ByteFloat(); }
                    }

                    /// <summary>
                    /// Parent first, then Initialize.
                    /// </summary>
                    private Par_MinimumVisibleValue_2ByteFloat(MELMENEX.jaltaLor.ProductData.Parameter parameter)
                    { 
                        ParentParameter = parameter;

                        // The 2-byte visible-minimum variants use first argument 99 with width 2
                        // and 65535U. The float type takes 0.0 as the sixth argument, and the
                        // eleventh argument is 102.
                        Initialize(99, 
                                   MELMENEX.jaltaLor.PDBEnums.AddressAttribute.None, 
                                   2, 
                                   65535U, 
                                   0, 
                                   0.0, 
                                   MELMENEX.jaltaLor.PDBEnums.ParameterType.DPT,
                                   Var_MinimumVisibleValue_2ByteFloat.Create(), 
                                   0, 
                                   true, 
                                   102, 
                                   "Text_anzeigbarerMinimalwert", 
                                   null); 
                    }
                    
                    /// <summary>
                    /// Erzeuge einen neuen Parameter
                    /// </summary>
                    public static Par_MinimumVisibleValue_2ByteFloat Create(MELMENEX.jaltaLor.ProductData.Parameter parameter)
                    {
                        // Forwards the parent.
                        return new Par_MinimumVisibleValue_2ByteFloat(parameter);
                    }


                    /// <summary>
                    /// Liefert ob der Parameter im Produkt existiert (PDB)
                    /// </summary>
                    public override bool Exists 
                    { 
                        // Evaluated each read.
                        get 
                        {
                            // Absent parent, absent parameter.
                            if (!ParentParameter.Exists)
                                return false;

                            // Selector value 1, the same value as the 2-byte float minimum, so
                            // both show together.
                            if (Application.Parameters[17].Parameters[0].Parameters[5].Exists && System.Convert.ToInt64(Application.Parameters[17].Parameters[0].Parameters[5].ParameterValue) == 1L)
                                return true;


                            // Other values end here.
                            return false;
                        } 
                    }
                }

                /// <summary>
                /// Parameter MinimumVisibleValue_2Byte(signed)
                /// </summary>
                public class Par_MinimumVisibleValue_2ByteSigned : MELMENEX.jaltaLor.ProductData.Parameter
                {
                    /// <summary>
                    /// Variable MinimumVisibleValue_2Byte(signed)
                    /// </summary>
                    public class Var_MinimumVisibleValue_2ByteSigned : MELMENEX.jaltaLor.ProductData.VariableSigned
                    {
                        /// <summary>
                        /// Private; only Create builds it.
                        /// </summary>
                        private Var_MinimumVisibleValue_2ByteSigned()
                        {
                            // The full 16-bit signed range, as for the signed minimum.
                            Initialize(-32768L, 32767L);
                        }

                        /// <summary>
                        /// Erzeuge eine neue Variable 
                        /// </summary>
                        public static Var_MinimumVisibleValue_2ByteSigned Create() { return new Var_MinimumVisibleValue_2ByteSigned(); }
                    }

                    /// <summary>
                    /// Same construction order.
                    /// </summary>
                    private Par_MinimumVisibleValue_2ByteSigned(MELMENEX.jaltaLor.ProductData.Parameter parameter)
                    { 
                        ParentParameter = parameter;

                        // Same 99, width 2 and 65535U as its 2-byte siblings, with
                        // SingleElementSigned, an integer 0 as the sixth argument, and 103 as the
                        // eleventh argument.
                        Initialize(99, 
                                   MELMENEX.jaltaLor.PDBEnums.AddressAttribute.None, 
                                   2, 
                                   65535U, 
                                   0, 
                                   0, 
                                   MELMENEX.jaltaLor.PDBEnums.ParameterType.V_CONST,
                                   Var_MinimumVisibleValue_2ByteSigned.Create(), 
                                   0, 
                                   true, 
                                   103, 
                                   "Text_anzeigbarerMinimalwert", 
                                   null); 
                    }
                    
                    /// <summary>
                    /// Erzeuge einen neuen Parameter
                    /// </summary>
                    public static Par_MinimumVisibleValue_2ByteSigned Create(MELMENEX.jaltaLor.ProductData.Parameter parameter)
                    {
                        // Forwards the parent.
                        return new Par_MinimumVisibleValue_2ByteSigned(parameter);
                    }


                    /// <summary>
                    /// Liefert ob der Parameter im Produkt existiert (PDB)
                    /// </summary>
                    public override bool Exists 
                    { 
                        // Re-read every time.
                        get 
                        {
                            // Depends on the parent existing.
                            if (!ParentParameter.Exists)
                                return false;

                            // Selector value 2, shared with the 2-byte signed minimum.
                            if (Application.Parameters[17].Parameters[0].Parameters[5].Exists && System.Convert.ToInt64(Application.Parameters[17].Parameters[0].Parameters[5].ParameterValue) == 2L)
                                return true;


                            // Any other value returns false.
                            return false;
                        } 
                    }
                }

                /// <summary>
                /// Parameter MinimumVisibleValue_2Byte(unsigned)
                /// </summary>
                public class Par_MinimumVisibleValue_2ByteUnsigned : MELMENEX.jaltaLor.ProductData.Parameter
                {
                    /// <summary>
                    /// Variable MinimumVisibleValue_2Byte(unsigned)
                    /// </summary>
                    public class Var_MinimumVisibleValue_2ByteUnsigned : MELMENEX.jaltaLor.ProductData.VariableUnSigned
                    {
                        /// <summary>
                        /// Private constructor; bounds fixed.
                        /// </summary>
                        private Var_MinimumVisibleValue_2ByteUnsigned()
                        {
                            // Full 2-byte unsigned range, equal to the 65535U passed by the
                            // parameter.
                            Initialize(0UL, 65535UL);
                        }

                        /// <summary>
                        /// Erzeuge eine neue Variable 
                        /// </summary>
                        public static Var_MinimumVisibleValue_2ByteUnsigned Create() { return new Var_MinimumVisibleValue_2ByteUnsigned(); }
                    }

                    /// <summary>
                    /// Parent, then Initialize.
                    /// </summary>
                    private Par_MinimumVisibleValue_2ByteUnsigned(MELMENEX.jaltaLor.ProductData.Parameter parameter)
                    { 
                        ParentParameter = parameter;

                        // Plain SingleElement with the unsigned variable; the eleventh argument is
                        // 104.
                        Initialize(99, 
                                   MELMENEX.jaltaLor.PDBEnums.AddressAttribute.None, 
                                   2, 
                                   65535U, 
                                   0, 
                                   0, 
                                   MELMENEX.jaltaLor.PDBEnums.ParameterType.V_CONST,
                                   Var_MinimumVisibleValue_2ByteUnsigned.Create(), 
                                   0, 
                                   true, 
                                   104, 
                                   "Text_anzeigbarerMinimalwert", 
                                   null); 
                    }
                    
                    /// <summary>
                    /// Erzeuge einen neuen Parameter
                    /// </summary>
                    public static Par_MinimumVisibleValue_2ByteUnsigned Create(MELMENEX.jaltaLor.ProductData.Parameter parameter)
                    {
                        // Forwards the parent.
                        return new Par_MinimumVisibleValue_2ByteUnsigned(parameter);
                    }


                    /// <summary>
                    /// Liefert ob der Parameter im Produkt existiert (PDB)
                    /// </summary>
                    public override bool Exists 
                    { 
                        // Per-read evaluation.
                        get 
                        {
                            // No parent means no parameter.
                            if (!ParentParameter.Exists)
                                return false;

                            // Selector value 3, matching the 2-byte unsigned minimum.
                            if (Application.Parameters[17].Parameters[0].Parameters[5].Exists && System.Convert.ToInt64(Application.Parameters[17].Parameters[0].Parameters[5].ParameterValue) == 3L)
                                return true;


                            // Anything else returns false.
                            return false;
                        } 
                    }
                }

                /// <summary>
                /// Parameter MinimumVisibleValue_4Byte(float)
                /// </summary>
                public class Par_MinimumVisibleValue_4ByteFloat : MELMENEX.jaltaLor.ProductData.Parameter
                {
                    /// <summary>
                    /// Variable MinimumVisibleValue_4Byte(float)
                    /// </summary>
                    public class Var_MinimumVisibleValue_4ByteFloat : MELMENEX.jaltaLor.ProductData.VariableFloat
                    {
                        /// <summary>
                        /// Private; the bounds are set here.
                        /// </summary>
                        private Var_MinimumVisibleValue_4ByteFloat()
                        {
                            // Plus and minus 4000000, the same as the 4-byte float minimum
                            // variable.
                            Initialize(-4000000f, 4000000f);
                        }

                        /// <summary>
                        /// Erzeuge eine neue Variable 
                        /// </summary>
                        public static Var_MinimumVisibleValue_4ByteFloat Create() { return new Var_MinimumVisibleValue_4ByteFloat(); }
                    }

                    /// <summary>
                    /// Same construction order.
                    /// </summary>
                    private Par_MinimumVisibleValue_4ByteFloat(MELMENEX.jaltaLor.ProductData.Parameter parameter)
                    { 
                        ParentParameter = parameter;

                        // The 4-byte visible-minimum variants use first argument 97 with width 4
                        // and 4294967295U. Float takes 0.0 as the sixth argument, and the eleventh
                        // argument is 105.
                        Initialize(97, 
                                   MELMENEX.jaltaLor.PDBEnums.AddressAttribute.None, 
                                   4, 
                                   4294967295U, 
                                   0, 
                                   0.0, 
                                   MELMENEX.jaltaLor.PDBEnums.ParameterType.DPT,
                                   Var_MinimumVisibleValue_4ByteFloat.Create(), 
                                   0, 
                                   true, 
                                   105, 
                                   "Text_anzeigbarerMinimalwert", 
                                   null); 
                    }
                    
                    /// <summary>
                    /// Erzeuge einen neuen Parameter
                    /// </summary>
                    public static Par_MinimumVisibleValue_4ByteFloat Create(MELMENEX.jaltaLor.ProductData.Parameter parameter)
                    {
                        // Forwards the parent.
                        return new Par_MinimumVisibleValue_4ByteFloat(parameter);
                    }


                    /// <summary>
                    /// Liefert ob der Parameter im Produkt existiert (PDB)
                    /// </summary>
                    public override bool Exists 
                    { 
                        // Evaluated on each read.
                        get 
                        {
                            // A missing parent hides it.
                            if (!ParentParameter.Exists)
                                return false;

                            // Selector value 4, shared with the 4-byte float minimum.
                            if (Application.Parameters[17].Parameters[0].Parameters[5].Exists && System.Convert.ToInt64(Application.Parameters[17].Parameters[0].Parameters[5].ParameterValue) == 4L)
                                return true;


                            // Other values return false.
                            return false;
                        } 
                    }
                }

                /// <summary>
                /// Parameter MinimumVisibleValue_4Byte(signed)
                /// </summary>
                public class Par_MinimumVisibleValue_4ByteSigned : MELMENEX.jaltaLor.ProductData.Parameter
                {
                    /// <summary>
                    /// Variable MinimumVisibleValue_4Byte(signed)
                    /// </summary>
                    public class Var_MinimumVisibleValue_4ByteSigned : MELMENEX.jaltaLor.ProductData.VariableSigned
                    {
                        /// <summary>
                        /// Private; only Create reaches it.
                        /// </summary>
                        private Var_MinimumVisibleValue_4ByteSigned()
                        {
                            // Full Int32 range passed as long values.
                            Initialize(-2147483648L, 2147483647L);
                        }

                        /// <summary>
                        /// Erzeuge eine neue Variable 
                        /// </summary>
                        public static Var_MinimumVisibleValue_4ByteSigned Create() { return new Var_MinimumVisibleValue_4ByteSigned(); }
                    }

                    /// <summary>
                    /// Parent first, then Initialize.
                    /// </summary>
                    private Par_MinimumVisibleValue_4ByteSigned(MELMENEX.jaltaLor.ProductData.Parameter parameter)
                    { 
                        ParentParameter = parameter;

                        // Same 97, width 4 and 4294967295U as its 4-byte siblings, with
                        // SingleElementSigned, an integer 0 as the sixth argument, and 106 as the
                        // eleventh argument.
                        Initialize(97, 
                                   MELMENEX.jaltaLor.PDBEnums.AddressAttribute.None, 
                                   4, 
                                   4294967295U, 
                                   0, 
                                   0, 
                                   MELMENEX.jaltaLor.PDBEnums.ParameterType.V_CONST,
                                   Var_MinimumVisibleValue_4ByteSigned.Create(), 
                                   0, 
                                   true, 
                                   106, 
                                   "Text_anzeigbarerMinimalwert", 
                                   null); 
                    }
                    
                    /// <summary>
                    /// Erzeuge einen neuen Parameter
                    /// </summary>
                    public static Par_MinimumVisibleValue_4ByteSigned Create(MELMENEX.jaltaLor.ProductData.Parameter parameter)
                    {
                        // Forwards the parent.
                        return new Par_MinimumVisibleValue_4ByteSigned(parameter);
                    }


                    /// <summary>
                    /// Liefert ob der Parameter im Produkt existiert (PDB)
                    /// </summary>
                    public override bool Exists 
                    { 
                        // Re-evaluated per read.
                        get 
                        {
                            // Requires an existing parent.
                            if (!ParentParameter.Exists)
                                return false;

                            // Selector value 5, shared with the 4-byte signed minimum.
                            if (Application.Parameters[17].Parameters[0].Parameters[5].Exists && System.Convert.ToInt64(Application.Parameters[17].Parameters[0].Parameters[5].ParameterValue) == 5L)
                                return true;


                            // Any other value returns false.
                            return false;
                        } 
                    }
                }

                /// <summary>
                /// Parameter MinimumVisibleValue_4Byte(unsigned)
                /// </summary>
                public class Par_MinimumVisibleValue_4ByteUnsigned : MELMENEX.jaltaLor.ProductData.Parameter
                {
                    /// <summary>
                    /// Variable MinimumVisibleValue_4Byte(unsigned)
                    /// </summary>
                    public class Var_MinimumVisibleValue_4ByteUnsigned : MELMENEX.jaltaLor.ProductData.VariableUnSigned
                    {
                        /// <summary>
                        /// Private; bounds fixed at construction.
                        /// </summary>
                        private Var_MinimumVisibleValue_4ByteUnsigned()
                        {
                            // Full UInt32 range, equal to the 4294967295U the parameter passes.
                            Initialize(0UL, 4294967295UL);
                        }

                        /// <summary>
                        /// Erzeuge eine neue Variable 
                        /// </summary>
                        public static Var_MinimumVisibleValue_4ByteUnsigned Create() { return new Var_MinimumVisibleValue_4ByteUnsigned(); }
                    }

                    /// <summary>
                    /// Same construction order as every variant.
                    /// </summary>
                    private Par_MinimumVisibleValue_4ByteUnsigned(MELMENEX.jaltaLor.ProductData.Parameter parameter)
                    { 
                        ParentParameter = parameter;

                        // Plain SingleElement with the unsigned variable; 107 is the highest
                        // eleventh argument among the minimum and visible-minimum parameters.
                        Initialize(97, 
                                   MELMENEX.jaltaLor.PDBEnums.AddressAttribute.None, 
                                   4, 
                                   4294967295U, 
                                   0, 
                                   0, 
                                   MELMENEX.jaltaLor.PDBEnums.ParameterType.V_CONST,
                                   Var_MinimumVisibleValue_4ByteUnsigned.Create(), 
                                   0, 
                                   true, 
                                   107, 
                                   "Text_anzeigbarerMinimalwert", 
                                   null); 
                    }
                    
                    /// <summary>
                    /// Erzeuge einen neuen Parameter
                    /// </summary>
                    public static Par_MinimumVisibleValue_4ByteUnsigned Create(MELMENEX.jaltaLor.ProductData.Parameter parameter)
                    {
                        // Forwards the parent.
                        return new Par_MinimumVisibleValue_4ByteUnsigned(parameter);
                    }


                    /// <summary>
                    /// Liefert ob der Parameter im Produkt existiert (PDB)
                    /// </summary>
                    public override bool Exists 
                    { 
                        // Evaluated on every read.
                        get 
                        {
                            // No parent, no parameter.
                            if (!ParentParameter.Exists)
                                return false;

                            // Selector value 6, shared with the 4-byte unsigned minimum.
                            if (Application.Parameters[17].Parameters[0].Parameters[5].Exists && System.Convert.ToInt64(Application.Parameters[17].Parameters[0].Parameters[5].ParameterValue) == 6L)
                                return true;


                            // Other values, or a missing selector, return false.
                            return false;
                        } 
                    }
                }

                /// <summary>
                /// Parameter MaximumValue_1Byte(0-255)
                /// </summary>
                public partial class Par_MaximumValue_1Byte0_255 : MELMENEX.jaltaLor.ProductData.Parameter
                {
                    /// <summary>
                    /// Private; Create is the only way to build the maximum parameter.
                    /// </summary>
                    private Par_MaximumValue_1Byte0_255(MELMENEX.jaltaLor.ProductData.Parameter parameter)
                    { 
                        // Stored before Initialize, the same order as in the minimum parameters.
                        ParentParameter = parameter;

                        // Uses first argument 96, width 1 and 255U. The sixth argument is 255,
                        // whereas every other shown parameter passes 0 or 0.0 there. The variable
                        // comes from Var_MaximumValue_1Byte0_255.Create, the text key is
                        // Text_Maximalwert, and the eleventh argument is 109.
                        Initialize(96, 
                                   MELMENEX.jaltaLor.PDBEnums.AddressAttribute.None, 
                                   1, 
                                   255U, 
                                   0, 
                                   255, 
                                   MELMENEX.jaltaLor.PDBEnums.ParameterType.V_CONST,
                                   Var_MaximumValue_1Byte0_255.Create(), 
                                   0, 
                                   true, 
                                   109, 
                                   "Text_Maximalwert", 
                                   null); 
                    }
                    
                    /// <summary>
                    /// Erzeuge einen neuen Parameter
                    /// </summary>
                    public static Par_MaximumValue_1Byte0_255 Create(MELMENEX.jaltaLor.ProductData.Parameter parameter)
                    {
                        // Forwards the parent to the private constructor with no check.
                        return new Par_MaximumValue_1Byte0_255(parameter);
                    }


                }
            }
        }
    }
}
