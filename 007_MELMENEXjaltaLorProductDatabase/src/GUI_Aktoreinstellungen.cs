namespace MELMENEX.jaltaLor.ProductDatabase
{
    using System;
    using MELMENEX.jaltaLor.PDBEnums;
    using MELMENEX.jaltaLor.ProductData;

    public partial class GUI_Aktoreinstellungen : GenericApplication
    {
        public partial class Pag_Eintrag1 : Parameter
        {
            public partial class Pag_Erweitert : Parameter
            {
                /// <summary>
                /// Step width for the two-byte signed variant. It is shown only while the selector
                /// at Parameters[16].Parameters[0].Parameters[5] holds 2.
                /// </summary>
                public class Par_StepWidth_2ByteSigned : Parameter
                {
                    /// <summary>
                    /// Private constructor for class Par_StepWidth_2ByteSigned.
                    /// Note the private constructor.
                    /// Use the static Create-function to create a instance of this class.
                    /// </summary>
                    private Par_StepWidth_2ByteSigned(Parameter parameter)
                    {
                        ParentParameter = parameter;
                        // The size argument 0x02 and the all-ones argument 0xFFFF cover the same
                        // two bytes. Changing one without the other leaves them out of step. The
                        // default 1 must stay inside the variable range 0..32767.
                        Initialize(
                            0x004C,
                            (AddressAttribute)0x00,
                            0x02,
                            0xFFFF,
                            (Byte)0x00,
                            1,
                            ParameterType.V_CONST,
                            Var_StepWidth_2ByteSigned.Create(),   //Variable
                            (Byte)0x00,
                            true, // isApplicationSpecificID
                            31, // ApplicationSpecificID of this parameter
                            "Text_Schrittweite",
                            null);
                    }


                    /// <summary>
                    /// Factory function which can be used to create a new instance of Par_StepWidth_2ByteSigned.
                    /// </summary>
                    public static Par_StepWidth_2ByteSigned Create(Parameter parameter)
                    {
                        return new Par_StepWidth_2ByteSigned(parameter);
                    } // Create

                    /// <summary>
                    /// Gets the Exists value for the Par_StepWidth_2ByteSigned
                    /// </summary>
                    public override Boolean Exists
                    {
                        // The parent check comes first, so no entry in this group is visible under
                        // a hidden parent, whatever the selector holds.
                        get
                        {
                            // if the referenced parameter is not available then this parameter is also invisible
                            if (!ParentParameter.Exists)
                                return false;
                    
                            // Exists is read before ParameterValue, and && stops the evaluation
                            // when the selector is hidden. A hidden selector therefore never has
                            // its value converted. This ordering must stay as it is.
                            return   
        //~  expression
                                (Application.Parameters[16].Parameters[0].Parameters[5].Exists   // if the referenced parameter is not available expression will become false
                                     && (Convert.ToInt64(Application.Parameters[16].Parameters[0].Parameters[5].ParameterValue)) == 2)       
     ;
        //~ /expression
                        } // get
                    } // Exists

                    public class Var_StepWidth_2ByteSigned : VariableSigned
                    {
                        /// <summary>
                        /// Private constructor for class Var_StepWidth_2ByteSigned.
                        /// Note the private constructor.
                        /// Use the static Create-function to create a instance of this class.
                        /// </summary>
                        private Var_StepWidth_2ByteSigned()
                        {
					        // The lower bound is 0 although the type is signed, so a negative step
					        // width is outside the allowed range.
					        Initialize
						        (
								     0,
								     32767

						        );
                        } // private constructor

                        /// <summary>
                        /// Factory function which can be used to create a new instance of Var_StepWidth_2ByteSigned.
                        /// </summary>
                        public static Var_StepWidth_2ByteSigned Create()
                        {
                            return new Var_StepWidth_2ByteSigned();

                        } // Create
                    } // Informations about a Variable in Pag_Eintrag1.Pag_Erweitert.Par_StepWidth_2ByteSigned.Var_StepWidth_2ByteSigned   //

                } // Informations about a Parameter in Pag_Eintrag1.Pag_Erweitert.Par_StepWidth_2ByteSigned             //

                /// <summary>
                /// Step width for the two-byte unsigned variant, shown only while the selector
                /// holds 3. It uses the same address and size as the signed variant, but with
                /// ParameterType 0x0004.
                /// </summary>
                public class Par_StepWidth_2ByteUnsigned : Parameter
                {
                    /// <summary>
                    /// Private constructor for class Par_StepWidth_2ByteUnsigned.
                    /// Note the private constructor.
                    /// Use the static Create-function to create a instance of this class.
                    /// </summary>
                    private Par_StepWidth_2ByteUnsigned(Parameter parameter)
                    {
                        ParentParameter = parameter;
                        Initialize(
                            0x004C,
                            (AddressAttribute)0x00,
                            0x02,
                            0xFFFF,
                            (Byte)0x00,
                            1,
                            ParameterType.V_CONST,
                            Var_StepWidth_2ByteUnsigned.Create(),   //Variable
                            (Byte)0x00,
                            true, // isApplicationSpecificID
                            32, // ApplicationSpecificID of this parameter
                            "Text_Schrittweite",
                            null);
                    }


                    /// <summary>
                    /// Factory function which can be used to create a new instance of Par_StepWidth_2ByteUnsigned.
                    /// </summary>
                    public static Par_StepWidth_2ByteUnsigned Create(Parameter parameter)
                    {
                        return new Par_StepWidth_2ByteUnsigned(parameter);
                    } // Create

                    /// <summary>
                    /// Gets the Exists value for the Par_StepWidth_2ByteUnsigned
                    /// </summary>
                    public override Boolean Exists
                    {
                        get
                        {
                            // if the referenced parameter is not available then this parameter is also invisible
                            if (!ParentParameter.Exists)
                                return false;
                    
                            return   
        //~  expression
                                (Application.Parameters[16].Parameters[0].Parameters[5].Exists   // if the referenced parameter is not available expression will become false
                                     && (Convert.ToInt64(Application.Parameters[16].Parameters[0].Parameters[5].ParameterValue)) == 3)       
     ;
        //~ /expression
                        } // get
                    } // Exists

                    public class Var_StepWidth_2ByteUnsigned : VariableUnSigned
                    {
                        /// <summary>
                        /// Private constructor for class Var_StepWidth_2ByteUnsigned.
                        /// Note the private constructor.
                        /// Use the static Create-function to create a instance of this class.
                        /// </summary>
                        private Var_StepWidth_2ByteUnsigned()
                        {
					        // 65535 is the largest value two unsigned bytes can hold, 0xFFFF.
					        Initialize
						        (
								     0,
								     65535

						        );
                        } // private constructor

                        /// <summary>
                        /// Factory function which can be used to create a new instance of Var_StepWidth_2ByteUnsigned.
                        /// </summary>
                        public static Var_StepWidth_2ByteUnsigned Create()
                        {
                            return new Var_StepWidth_2ByteUnsigned();

                        } // Create
                    } // Informations about a Variable in Pag_Eintrag1.Pag_Erweitert.Par_StepWidth_2ByteUnsigned.Var_StepWidth_2ByteUnsigned   //

                } // Informations about a Parameter in Pag_Eintrag1.Pag_Erweitert.Par_StepWidth_2ByteUnsigned             //

                /// <summary>
                /// Step width for the four-byte float variant, shown only while the selector holds
                /// 4.
                /// </summary>
                public class Par_StepWidth_4ByteFloat : Parameter
                {
                    /// <summary>
                    /// Private constructor for class Par_StepWidth_4ByteFloat.
                    /// Note the private constructor.
                    /// Use the static Create-function to create a instance of this class.
                    /// </summary>
                    private Par_StepWidth_4ByteFloat(Parameter parameter)
                    {
                        ParentParameter = parameter;
                        // This four-byte span starts at 0x004A and ends at 0x004D, so its upper
                        // two bytes are the same bytes the two-byte step widths use at 0x004C. The
                        // selector test in Exists shows only one step-width variant at a time for
                        // a given selector value.
                        Initialize(
                            0x004A,
                            (AddressAttribute)0x00,
                            0x04,
                            0xFFFFFFFF,
                            (Byte)0x00,
                            1,
                            ParameterType.DPT,
                            Var_StepWidth_4ByteFloat.Create(),   //Variable
                            (Byte)0x00,
                            true, // isApplicationSpecificID
                            33, // ApplicationSpecificID of this parameter
                            "Text_Schrittweite",
                            null);
                    }


                    /// <summary>
                    /// Factory function which can be used to create a new instance of Par_StepWidth_4ByteFloat.
                    /// </summary>
                    public static Par_StepWidth_4ByteFloat Create(Parameter parameter)
                    {
                        return new Par_StepWidth_4ByteFloat(parameter);
                    } // Create

                    /// <summary>
                    /// Gets the Exists value for the Par_StepWidth_4ByteFloat
                    /// </summary>
                    public override Boolean Exists
                    {
                        get
                        {
                            // if the referenced parameter is not available then this parameter is also invisible
                            if (!ParentParameter.Exists)
                                return false;
                    
                            return   
        //~  expression
                                (Application.Parameters[16].Parameters[0].Parameters[5].Exists   // if the referenced parameter is not available expression will become false
                                     && (Convert.ToInt64(Application.Parameters[16].Parameters[0].Parameters[5].ParameterValue)) == 4)       
     ;
        //~ /expression
                        } // get
                    } // Exists

                    public class Var_StepWidth_4ByteFloat : VariableFloat
                    {
                        /// <summary>
                        /// Private constructor for class Var_StepWidth_4ByteFloat.
                        /// Note the private constructor.
                        /// Use the static Create-function to create a instance of this class.
                        /// </summary>
                        private Var_StepWidth_4ByteFloat()
                        {
					        // The upper bound 4000000 equals the upper bound of the four-byte
					        // float minimum value. The lower bound is 0 here, but -4000000 there.
					        Initialize
						        (
								     0,
								     4000000
						        );
                        } // private constructor

                        /// <summary>
                        /// Factory function which can be used to create a new instance of Var_StepWidth_4ByteFloat.
                        /// </summary>
                        public static Var_StepWidth_4ByteFloat Create()
                        {
                            return new Var_StepWidth_4ByteFloat();

                        } // Create
                    } // Informations about a Variable in Pag_Eintrag1.Pag_Erweitert.Par_StepWidth_4ByteFloat.Var_StepWidth_4ByteFloat   //

                } // Informations about a Parameter in Pag_Eintrag1.Pag_Erweitert.Par_StepWidth_4ByteFloat             //

                /// <summary>
                /// Step width for the four-byte signed variant, shown only while the selector holds
                /// 5.
                /// </summary>
                public class Par_StepWidth_4ByteSigned : Parameter
                {
                    /// <summary>
                    /// Private constructor for class Par_StepWidth_4ByteSigned.
                    /// Note the private constructor.
                    /// Use the static Create-function to create a instance of this class.
                    /// </summary>
                    private Par_StepWidth_4ByteSigned(Parameter parameter)
                    {
                        ParentParameter = parameter;
                        Initialize(
                            0x004A,
                            (AddressAttribute)0x00,
                            0x04,
                            0xFFFFFFFF,
                            (Byte)0x00,
                            1,
                            ParameterType.V_CONST,
                            Var_StepWidth_4ByteSigned.Create(),   //Variable
                            (Byte)0x00,
                            true, // isApplicationSpecificID
                            34, // ApplicationSpecificID of this parameter
                            "Text_Schrittweite",
                            null);
                    }


                    /// <summary>
                    /// Factory function which can be used to create a new instance of Par_StepWidth_4ByteSigned.
                    /// </summary>
                    public static Par_StepWidth_4ByteSigned Create(Parameter parameter)
                    {
                        return new Par_StepWidth_4ByteSigned(parameter);
                    } // Create

                    /// <summary>
                    /// Gets the Exists value for the Par_StepWidth_4ByteSigned
                    /// </summary>
                    public override Boolean Exists
                    {
                        get
                        {
                            // if the referenced parameter is not available then this parameter is also invisible
                            if (!ParentParameter.Exists)
                                return false;
                    
                            return   
        //~  expression
                                (Application.Parameters[16].Parameters[0].Parameters[5].Exists   // if the referenced parameter is not available expression will become false
                                     && (Convert.ToInt64(Application.Parameters[16].Parameters[0].Parameters[5].ParameterValue)) == 5)       
     ;
        //~ /expression
                        } // get
                    } // Exists

                    public class Var_StepWidth_4ByteSigned : VariableSigned
                    {
                        /// <summary>
                        /// Private constructor for class Var_StepWidth_4ByteSigned.
                        /// Note the private constructor.
                        /// Use the static Create-function to create a instance of this class.
                        /// </summary>
                        private Var_StepWidth_4ByteSigned()
                        {
					        // 2147483647 is the largest four-byte signed value. With a lower bound
					        // of 0, only the non-negative half of that type is allowed.
					        Initialize
						        (
								     0,
								     2147483647

						        );
                        } // private constructor

                        /// <summary>
                        /// Factory function which can be used to create a new instance of Var_StepWidth_4ByteSigned.
                        /// </summary>
                        public static Var_StepWidth_4ByteSigned Create()
                        {
                            return new Var_StepWidth_4ByteSigned();

                        } // Create
                    } // Informations about a Variable in Pag_Eintrag1.Pag_Erweitert.Par_StepWidth_4ByteSigned.Var_StepWidth_4ByteSigned   //

                } // Informations about a Parameter in Pag_Eintrag1.Pag_Erweitert.Par_StepWidth_4ByteSigned             //

                /// <summary>
                /// Step width for the four-byte unsigned variant, shown only while the selector
                /// holds 6.
                /// </summary>
                public class Par_StepWidth_4ByteUnsigned : Parameter
                {
                    /// <summary>
                    /// Private constructor for class Par_StepWidth_4ByteUnsigned.
                    /// Note the private constructor.
                    /// Use the static Create-function to create a instance of this class.
                    /// </summary>
                    private Par_StepWidth_4ByteUnsigned(Parameter parameter)
                    {
                        ParentParameter = parameter;
                        Initialize(
                            0x004A,
                            (AddressAttribute)0x00,
                            0x04,
                            0xFFFFFFFF,
                            (Byte)0x00,
                            1,
                            ParameterType.V_CONST,
                            Var_StepWidth_4ByteUnsigned.Create(),   //Variable
                            (Byte)0x00,
                            true, // isApplicationSpecificID
                            35, // ApplicationSpecificID of this parameter
                            "Text_Schrittweite",
                            null);
                    }


                    /// <summary>
                    /// Factory function which can be used to create a new instance of Par_StepWidth_4ByteUnsigned.
                    /// </summary>
                    public static Par_StepWidth_4ByteUnsigned Create(Parameter parameter)
                    {
                        return new Par_StepWidth_4ByteUnsigned(parameter);
                    } // Create

                    /// <summary>
                    /// Gets the Exists value for the Par_StepWidth_4ByteUnsigned
                    /// </summary>
                    public override Boolean Exists
                    {
                        get
                        {
                            // if the referenced parameter is not available then this parameter is also invisible
                            if (!ParentParameter.Exists)
                                return false;
                    
                            return   
        //~  expression
                                (Application.Parameters[16].Parameters[0].Parameters[5].Exists   // if the referenced parameter is not available expression will become false
                                     && (Convert.ToInt64(Application.Parameters[16].Parameters[0].Parameters[5].ParameterValue)) == 6)       
     ;
        //~ /expression
                        } // get
                    } // Exists

                    public class Var_StepWidth_4ByteUnsigned : VariableUnSigned
                    {
                        /// <summary>
                        /// Private constructor for class Var_StepWidth_4ByteUnsigned.
                        /// Note the private constructor.
                        /// Use the static Create-function to create a instance of this class.
                        /// </summary>
                        private Var_StepWidth_4ByteUnsigned()
                        {
					        // 4294967295 (0xFFFFFFFF) does not fit in an int, so the literal is
					        // typed as uint by the language. The other bounds in this file stay
					        // within int.
					        Initialize
						        (
								     0,
								     4294967295

						        );
                        } // private constructor

                        /// <summary>
                        /// Factory function which can be used to create a new instance of Var_StepWidth_4ByteUnsigned.
                        /// </summary>
                        public static Var_StepWidth_4ByteUnsigned Create()
                        {
                            return new Var_StepWidth_4ByteUnsigned();

                        } // Create
                    } // Informations about a Variable in Pag_Eintrag1.Pag_Erweitert.Par_StepWidth_4ByteUnsigned.Var_StepWidth_4ByteUnsigned   //

                } // Informations about a Parameter in Pag_Eintrag1.Pag_Erweitert.Par_StepWidth_4ByteUnsigned             //

                /// <summary>
                /// One-byte minimum value, shown only while the selector holds 0. Among the
                /// minimum-value classes, selector values 0 through 6 each map to exactly one
                /// class.
                /// </summary>
                public class Par_MinimumValue_1Byte0_255 : Parameter
                {
                    /// <summary>
                    /// Private constructor for class Par_MinimumValue_1Byte0_255.
                    /// Note the private constructor.
                    /// Use the static Create-function to create a instance of this class.
                    /// </summary>
                    private Par_MinimumValue_1Byte0_255(Parameter parameter)
                    {
                        ParentParameter = parameter;
                        // The single byte at 0x003D takes the all-ones argument 0xFF. The default
                        // 0 is the lower bound of 0..255.
                        Initialize(
                            0x003D,
                            (AddressAttribute)0x00,
                            0x01,
                            0xFF,
                            (Byte)0x00,
                            0,
                            ParameterType.V_CONST,
                            Var_MinimumValue_1Byte0_255.Create(),   //Variable
                            (Byte)0x00,
                            true, // isApplicationSpecificID
                            38, // ApplicationSpecificID of this parameter
                            "Text_Minimalwert",
                            null);
                    }


                    /// <summary>
                    /// Factory function which can be used to create a new instance of Par_MinimumValue_1Byte0_255.
                    /// </summary>
                    public static Par_MinimumValue_1Byte0_255 Create(Parameter parameter)
                    {
                        return new Par_MinimumValue_1Byte0_255(parameter);
                    } // Create

                    /// <summary>
                    /// Gets the Exists value for the Par_MinimumValue_1Byte0_255
                    /// </summary>
                    public override Boolean Exists
                    {
                        get
                        {
                            // if the referenced parameter is not available then this parameter is also invisible
                            if (!ParentParameter.Exists)
                                return false;
                    
                            // Convert.ToInt64 returns 0 for a null object, so a selector with no
                            // value makes the entries tied to 0 visible. A value that cannot be
                            // converted throws here instead of returning false.
                            return   
        //~  expression
                                (Application.Parameters[16].Parameters[0].Parameters[5].Exists   // if the referenced parameter is not available expression will become false
                                     && (Convert.ToInt64(Application.Parameters[16].Parameters[0].Parameters[5].ParameterValue)) == 0)       
     ;
        //~ /expression
                        } // get
                    } // Exists

                    public class Var_MinimumValue_1Byte0_255 : VariableUnSigned
                    {
                        /// <summary>
                        /// Private constructor for class Var_MinimumValue_1Byte0_255.
                        /// Note the private constructor.
                        /// Use the static Create-function to create a instance of this class.
                        /// </summary>
                        private Var_MinimumValue_1Byte0_255()
                        {
					        Initialize
						        (
								     0,
								     255

						        );
                        } // private constructor

                        /// <summary>
                        /// Factory function which can be used to create a new instance of Var_MinimumValue_1Byte0_255.
                        /// </summary>
                        public static Var_MinimumValue_1Byte0_255 Create()
                        {
                            return new Var_MinimumValue_1Byte0_255();

                        } // Create
                    } // Informations about a Variable in Pag_Eintrag1.Pag_Erweitert.Par_MinimumValue_1Byte0_255.Var_MinimumValue_1Byte0_255   //

                } // Informations about a Parameter in Pag_Eintrag1.Pag_Erweitert.Par_MinimumValue_1Byte0_255             //

                /// <summary>
                /// Two-byte float minimum value, shown only while the selector holds 1.
                /// </summary>
                public class Par_MinimumValue_2ByteFloat : Parameter
                {
                    /// <summary>
                    /// Private constructor for class Par_MinimumValue_2ByteFloat.
                    /// Note the private constructor.
                    /// Use the static Create-function to create a instance of this class.
                    /// </summary>
                    private Par_MinimumValue_2ByteFloat(Parameter parameter)
                    {
                        ParentParameter = parameter;
                        // The default is written as 0.000000 rather than 0, but it is the same
                        // value as the integer defaults of the sibling classes.
                        Initialize(
                            0x003C,
                            (AddressAttribute)0x00,
                            0x02,
                            0xFFFF,
                            (Byte)0x00,
                            0.000000,
                            ParameterType.DPT,
                            Var_MinimumValue_2ByteFloat.Create(),   //Variable
                            (Byte)0x00,
                            true, // isApplicationSpecificID
                            39, // ApplicationSpecificID of this parameter
                            "Text_Minimalwert",
                            null);
                    }


                    /// <summary>
                    /// Factory function which can be used to create a new instance of Par_MinimumValue_2ByteFloat.
                    /// </summary>
                    public static Par_MinimumValue_2ByteFloat Create(Parameter parameter)
                    {
                        return new Par_MinimumValue_2ByteFloat(parameter);
                    } // Create

                    /// <summary>
                    /// Gets the Exists value for the Par_MinimumValue_2ByteFloat
                    /// </summary>
                    public override Boolean Exists
                    {
                        get
                        {
                            // if the referenced parameter is not available then this parameter is also invisible
                            if (!ParentParameter.Exists)
                                return false;
                    
                            return   
        //~  expression
                                (Application.Parameters[16].Parameters[0].Parameters[5].Exists   // if the referenced parameter is not available expression will become false
                                     && (Convert.ToInt64(Application.Parameters[16].Parameters[0].Parameters[5].ParameterValue)) == 1)       
     ;
        //~ /expression
                        } // get
                    } // Exists

                    public class Var_MinimumValue_2ByteFloat : VariableFloat
                    {
                        /// <summary>
                        /// Private constructor for class Var_MinimumValue_2ByteFloat.
                        /// Note the private constructor.
                        /// Use the static Create-function to create a instance of this class.
                        /// </summary>
                        private Var_MinimumValue_2ByteFloat()
                        {
					        // These bounds are not symmetric around zero: the negative limit is
					        // larger in magnitude than the positive one. Keep them equal to the
					        // bounds of the two-byte float visible minimum.
					        Initialize
						        (
								     -671088.6f,
								     670760.94f
						        );
                        } // private constructor

                        /// <summary>
                        /// Factory function which can be used to create a new instance of Var_MinimumValue_2ByteFloat.
                        /// </summary>
                        public static Var_MinimumValue_2ByteFloat Create()
                        {
                            return new Var_MinimumValue_2ByteFloat();

                        } // Create
                    } // Informations about a Variable in Pag_Eintrag1.Pag_Erweitert.Par_MinimumValue_2ByteFloat.Var_MinimumValue_2ByteFloat   //

                } // Informations about a Parameter in Pag_Eintrag1.Pag_Erweitert.Par_MinimumValue_2ByteFloat             //

                /// <summary>
                /// Two-byte signed minimum value, shown only while the selector holds 2. This is
                /// the same value that shows the two-byte signed step width.
                /// </summary>
                public class Par_MinimumValue_2ByteSigned : Parameter
                {
                    /// <summary>
                    /// Private constructor for class Par_MinimumValue_2ByteSigned.
                    /// Note the private constructor.
                    /// Use the static Create-function to create a instance of this class.
                    /// </summary>
                    private Par_MinimumValue_2ByteSigned(Parameter parameter)
                    {
                        ParentParameter = parameter;
                        Initialize(
                            0x003C,
                            (AddressAttribute)0x00,
                            0x02,
                            0xFFFF,
                            (Byte)0x00,
                            0,
                            ParameterType.V_CONST,
                            Var_MinimumValue_2ByteSigned.Create(),   //Variable
                            (Byte)0x00,
                            true, // isApplicationSpecificID
                            40, // ApplicationSpecificID of this parameter
                            "Text_Minimalwert",
                            null);
                    }


                    /// <summary>
                    /// Factory function which can be used to create a new instance of Par_MinimumValue_2ByteSigned.
                    /// </summary>
                    public static Par_MinimumValue_2ByteSigned Create(Parameter parameter)
                    {
                        return new Par_MinimumValue_2ByteSigned(parameter);
                    } // Create

                    /// <summary>
                    /// Gets the Exists value for the Par_MinimumValue_2ByteSigned
                    /// </summary>
                    public override Boolean Exists
                    {
                        get
                        {
                            // if the referenced parameter is not available then this parameter is also invisible
                            if (!ParentParameter.Exists)
                                return false;
                    
                            return   
        //~  expression
                                (Application.Parameters[16].Parameters[0].Parameters[5].Exists   // if the referenced parameter is not available expression will become false
                                     && (Convert.ToInt64(Application.Parameters[16].Parameters[0].Parameters[5].ParameterValue)) == 2)       
     ;
        //~ /expression
                        } // get
                    } // Exists

                    public class Var_MinimumValue_2ByteSigned : VariableSigned
                    {
                        /// <summary>
                        /// Private constructor for class Var_MinimumValue_2ByteSigned.
                        /// Note the private constructor.
                        /// Use the static Create-function to create a instance of this class.
                        /// </summary>
                        private Var_MinimumValue_2ByteSigned()
                        {
					        // -32768..32767 is the full two-byte signed range, unlike the step
					        // width, which starts at 0.
					        Initialize
						        (
								     -32768,
								     32767

						        );
                        } // private constructor

                        /// <summary>
                        /// Factory function which can be used to create a new instance of Var_MinimumValue_2ByteSigned.
                        /// </summary>
                        public static Var_MinimumValue_2ByteSigned Create()
                        {
                            return new Var_MinimumValue_2ByteSigned();

                        } // Create
                    } // Informations about a Variable in Pag_Eintrag1.Pag_Erweitert.Par_MinimumValue_2ByteSigned.Var_MinimumValue_2ByteSigned   //

                } // Informations about a Parameter in Pag_Eintrag1.Pag_Erweitert.Par_MinimumValue_2ByteSigned             //

                /// <summary>
                /// Two-byte unsigned minimum value, shown only while the selector holds 3.
                /// </summary>
                public class Par_MinimumValue_2ByteUnsigned : Parameter
                {
                    /// <summary>
                    /// Private constructor for class Par_MinimumValue_2ByteUnsigned.
                    /// Note the private constructor.
                    /// Use the static Create-function to create a instance of this class.
                    /// </summary>
                    private Par_MinimumValue_2ByteUnsigned(Parameter parameter)
                    {
                        ParentParameter = parameter;
                        Initialize(
                            0x003C,
                            (AddressAttribute)0x00,
                            0x02,
                            0xFFFF,
                            (Byte)0x00,
                            0,
                            ParameterType.V_CONST,
                            Var_MinimumValue_2ByteUnsigned.Create(),   //Variable
                            (Byte)0x00,
                            true, // isApplicationSpecificID
                            41, // ApplicationSpecificID of this parameter
                            "Text_Minimalwert",
                            null);
                    }


                    /// <summary>
                    /// Factory function which can be used to create a new instance of Par_MinimumValue_2ByteUnsigned.
                    /// </summary>
                    public static Par_MinimumValue_2ByteUnsigned Create(Parameter parameter)
                    {
                        return new Par_MinimumValue_2ByteUnsigned(parameter);
                    } // Create

                    /// <summary>
                    /// Gets the Exists value for the Par_MinimumValue_2ByteUnsigned
                    /// </summary>
                    public override Boolean Exists
                    {
                        get
                        {
                            // if the referenced parameter is not available then this parameter is also invisible
                            if (!ParentParameter.Exists)
                                return false;
                    
                            return   
        //~  expression
                                (Application.Parameters[16].Parameters[0].Parameters[5].Exists   // if the referenced parameter is not available expression will become false
                                     && (Convert.ToInt64(Application.Parameters[16].Parameters[0].Parameters[5].ParameterValue)) == 3)       
     ;
        //~ /expression
                        } // get
                    } // Exists

                    public class Var_MinimumValue_2ByteUnsigned : VariableUnSigned
                    {
                        /// <summary>
                        /// Private constructor for class Var_MinimumValue_2ByteUnsigned.
                        /// Note the private constructor.
                        /// Use the static Create-function to create a instance of this class.
                        /// </summary>
                        private Var_MinimumValue_2ByteUnsigned()
                        {
					        Initialize
						        (
								     0,
								     65535

						        );
                        } // private constructor

                        /// <summary>
                        /// Factory function which can be used to create a new instance of Var_MinimumValue_2ByteUnsigned.
                        /// </summary>
                        public static Var_MinimumValue_2ByteUnsigned Create()
                        {
                            return new Var_MinimumValue_2ByteUnsigned();

                        } // Create
                    } // Informations about a Variable in Pag_Eintrag1.Pag_Erweitert.Par_MinimumValue_2ByteUnsigned.Var_MinimumValue_2ByteUnsigned   //

                } // Informations about a Parameter in Pag_Eintrag1.Pag_Erweitert.Par_MinimumValue_2ByteUnsigned             //

                /// <summary>
                /// Four-byte float minimum value, shown only while the selector holds 4.
                /// </summary>
                public class Par_MinimumValue_4ByteFloat : Parameter
                {
                    /// <summary>
                    /// Private constructor for class Par_MinimumValue_4ByteFloat.
                    /// Note the private constructor.
                    /// Use the static Create-function to create a instance of this class.
                    /// </summary>
                    private Par_MinimumValue_4ByteFloat(Parameter parameter)
                    {
                        ParentParameter = parameter;
                        Initialize(
                            0x003A,
                            (AddressAttribute)0x00,
                            0x04,
                            0xFFFFFFFF,
                            (Byte)0x00,
                            0.000000,
                            ParameterType.DPT,
                            Var_MinimumValue_4ByteFloat.Create(),   //Variable
                            (Byte)0x00,
                            true, // isApplicationSpecificID
                            42, // ApplicationSpecificID of this parameter
                            "Text_Minimalwert",
                            null);
                    }


                    /// <summary>
                    /// Factory function which can be used to create a new instance of Par_MinimumValue_4ByteFloat.
                    /// </summary>
                    public static Par_MinimumValue_4ByteFloat Create(Parameter parameter)
                    {
                        return new Par_MinimumValue_4ByteFloat(parameter);
                    } // Create

                    /// <summary>
                    /// Gets the Exists value for the Par_MinimumValue_4ByteFloat
                    /// </summary>
                    public override Boolean Exists
                    {
                        get
                        {
                            // if the referenced parameter is not available then this parameter is also invisible
                            if (!ParentParameter.Exists)
                                return false;
                    
                            return   
        //~  expression
                                (Application.Parameters[16].Parameters[0].Parameters[5].Exists   // if the referenced parameter is not available expression will become false
                                     && (Convert.ToInt64(Application.Parameters[16].Parameters[0].Parameters[5].ParameterValue)) == 4)       
     ;
        //~ /expression
                        } // get
                    } // Exists

                    public class Var_MinimumValue_4ByteFloat : VariableFloat
                    {
                        /// <summary>
                        /// Private constructor for class Var_MinimumValue_4ByteFloat.
                        /// Note the private constructor.
                        /// Use the static Create-function to create a instance of this class.
                        /// </summary>
                        private Var_MinimumValue_4ByteFloat()
                        {
					        // The range is symmetric, ±4000000.
					        Initialize
						        (
								     -4000000,
								     4000000
						        );
                        } // private constructor

                        /// <summary>
                        /// Factory function which can be used to create a new instance of Var_MinimumValue_4ByteFloat.
                        /// </summary>
                        public static Var_MinimumValue_4ByteFloat Create()
                        {
                            return new Var_MinimumValue_4ByteFloat();

                        } // Create
                    } // Informations about a Variable in Pag_Eintrag1.Pag_Erweitert.Par_MinimumValue_4ByteFloat.Var_MinimumValue_4ByteFloat   //

                } // Informations about a Parameter in Pag_Eintrag1.Pag_Erweitert.Par_MinimumValue_4ByteFloat             //

                /// <summary>
                /// Four-byte signed minimum value, shown only while the selector holds 5.
                /// </summary>
                public class Par_MinimumValue_4ByteSigned : Parameter
                {
                    /// <summary>
                    /// Private constructor for class Par_MinimumValue_4ByteSigned.
                    /// Note the private constructor.
                    /// Use the static Create-function to create a instance of this class.
                    /// </summary>
                    private Par_MinimumValue_4ByteSigned(Parameter parameter)
                    {
                        ParentParameter = parameter;
                        Initialize(
                            0x003A,
                            (AddressAttribute)0x00,
                            0x04,
                            0xFFFFFFFF,
                            (Byte)0x00,
                            0,
                            ParameterType.V_CONST,
                            Var_MinimumValue_4ByteSigned.Create(),   //Variable
                            (Byte)0x00,
                            true, // isApplicationSpecificID
                            43, // ApplicationSpecificID of this parameter
                            "Text_Minimalwert",
                            null);
                    }


                    /// <summary>
                    /// Factory function which can be used to create a new instance of Par_MinimumValue_4ByteSigned.
                    /// </summary>
                    public static Par_MinimumValue_4ByteSigned Create(Parameter parameter)
                    {
                        return new Par_MinimumValue_4ByteSigned(parameter);
                    } // Create

                    /// <summary>
                    /// Gets the Exists value for the Par_MinimumValue_4ByteSigned
                    /// </summary>
                    public override Boolean Exists
                    {
                        get
                        {
                            // if the referenced parameter is not available then this parameter is also invisible
                            if (!ParentParameter.Exists)
                                return false;
                    
                            return   
        //~  expression
                                (Application.Parameters[16].Parameters[0].Parameters[5].Exists   // if the referenced parameter is not available expression will become false
                                     && (Convert.ToInt64(Application.Parameters[16].Parameters[0].Parameters[5].ParameterValue)) == 5)       
     ;
        //~ /expression
                        } // get
                    } // Exists

                    public class Var_MinimumValue_4ByteSigned : VariableSigned
                    {
                        /// <summary>
                        /// Private constructor for class Var_MinimumValue_4ByteSigned.
                        /// Note the private constructor.
                        /// Use the static Create-function to create a instance of this class.
                        /// </summary>
                        private Var_MinimumValue_4ByteSigned()
                        {
					        // -2147483648..2147483647 is the full four-byte signed range.
					        Initialize
						        (
								     -2147483648,
								     2147483647

						        );
                        } // private constructor

                        /// <summary>
                        /// Factory function which can be used to create a new instance of Var_MinimumValue_4ByteSigned.
                        /// </summary>
                        public static Var_MinimumValue_4ByteSigned Create()
                        {
                            return new Var_MinimumValue_4ByteSigned();

                        } // Create
                    } // Informations about a Variable in Pag_Eintrag1.Pag_Erweitert.Par_MinimumValue_4ByteSigned.Var_MinimumValue_4ByteSigned   //

                } // Informations about a Parameter in Pag_Eintrag1.Pag_Erweitert.Par_MinimumValue_4ByteSigned             //

                /// <summary>
                /// Four-byte unsigned minimum value, shown only while the selector holds 6.
                /// </summary>
                public class Par_MinimumValue_4ByteUnsigned : Parameter
                {
                    /// <summary>
                    /// Private constructor for class Par_MinimumValue_4ByteUnsigned.
                    /// Note the private constructor.
                    /// Use the static Create-function to create a instance of this class.
                    /// </summary>
                    private Par_MinimumValue_4ByteUnsigned(Parameter parameter)
                    {
                        ParentParameter = parameter;
                        Initialize(
                            0x003A,
                            (AddressAttribute)0x00,
                            0x04,
                            0xFFFFFFFF,
                            (Byte)0x00,
                            0,
                            ParameterType.V_CONST,
                            Var_MinimumValue_4ByteUnsigned.Create(),   //Variable
                            (Byte)0x00,
                            true, // isApplicationSpecificID
                            44, // ApplicationSpecificID of this parameter
                            "Text_Minimalwert",
                            null);
                    }


                    /// <summary>
                    /// Factory function which can be used to create a new instance of Par_MinimumValue_4ByteUnsigned.
                    /// </summary>
                    public static Par_MinimumValue_4ByteUnsigned Create(Parameter parameter)
                    {
                        return new Par_MinimumValue_4ByteUnsigned(parameter);
                    } // Create

                    /// <summary>
                    /// Gets the Exists value for the Par_MinimumValue_4ByteUnsigned
                    /// </summary>
                    public override Boolean Exists
                    {
                        get
                        {
                            // if the referenced parameter is not available then this parameter is also invisible
                            if (!ParentParameter.Exists)
                                return false;
                    
                            return   
        //~  expression
                                (Application.Parameters[16].Parameters[0].Parameters[5].Exists   // if the referenced parameter is not available expression will become false
                                     && (Convert.ToInt64(Application.Parameters[16].Parameters[0].Parameters[5].ParameterValue)) == 6)       
     ;
        //~ /expression
                        } // get
                    } // Exists

                    public class Var_MinimumValue_4ByteUnsigned : VariableUnSigned
                    {
                        /// <summary>
                        /// Private constructor for class Var_MinimumValue_4ByteUnsigned.
                        /// Note the private constructor.
                        /// Use the static Create-function to create a instance of this class.
                        /// </summary>
                        private Var_MinimumValue_4ByteUnsigned()
                        {
					        Initialize
						        (
								     0,
								     4294967295

						        );
                        } // private constructor

                        /// <summary>
                        /// Factory function which can be used to create a new instance of Var_MinimumValue_4ByteUnsigned.
                        /// </summary>
                        public static Var_MinimumValue_4ByteUnsigned Create()
                        {
                            return new Var_MinimumValue_4ByteUnsigned();

                        } // Create
                    } // Informations about a Variable in Pag_Eintrag1.Pag_Erweitert.Par_MinimumValue_4ByteUnsigned.Var_MinimumValue_4ByteUnsigned   //

                } // Informations about a Parameter in Pag_Eintrag1.Pag_Erweitert.Par_MinimumValue_4ByteUnsigned             //

                /// <summary>
                /// One-byte visible minimum value, stored at 0x0045, which is 8 bytes above the
                /// one-byte minimum at 0x003D.
                /// </summary>
                public class Par_MinimumVisibleValue_1Byte0_255 : Parameter
                {
                    /// <summary>
                    /// Private constructor for class Par_MinimumVisibleValue_1Byte0_255.
                    /// Note the private constructor.
                    /// Use the static Create-function to create a instance of this class.
                    /// </summary>
                    private Par_MinimumVisibleValue_1Byte0_255(Parameter parameter)
                    {
                        ParentParameter = parameter;
                        Initialize(
                            0x0045,
                            (AddressAttribute)0x00,
                            0x01,
                            0xFF,
                            (Byte)0x00,
                            0,
                            ParameterType.V_CONST,
                            Var_MinimumVisibleValue_1Byte0_255.Create(),   //Variable
                            (Byte)0x00,
                            true, // isApplicationSpecificID
                            46, // ApplicationSpecificID of this parameter
                            "Text_anzeigbarerMinimalwert",
                            null);
                    }


                    /// <summary>
                    /// Factory function which can be used to create a new instance of Par_MinimumVisibleValue_1Byte0_255.
                    /// </summary>
                    public static Par_MinimumVisibleValue_1Byte0_255 Create(Parameter parameter)
                    {
                        return new Par_MinimumVisibleValue_1Byte0_255(parameter);
                    } // Create

                    /// <summary>
                    /// Gets the Exists value for the Par_MinimumVisibleValue_1Byte0_255
                    /// </summary>
                    public override Boolean Exists
                    {
                        get
                        {
                            // if the referenced parameter is not available then this parameter is also invisible
                            if (!ParentParameter.Exists)
                                return false;
                    
                            // Same selector value 0 as the one-byte minimum value, so both
                            // one-byte entries appear and disappear together.
                            return   
        //~  expression
                                (Application.Parameters[16].Parameters[0].Parameters[5].Exists   // if the referenced parameter is not available expression will become false
                                     && (Convert.ToInt64(Application.Parameters[16].Parameters[0].Parameters[5].ParameterValue)) == 0)       
     ;
        //~ /expression
                        } // get
                    } // Exists

                    public class Var_MinimumVisibleValue_1Byte0_255 : VariableUnSigned
                    {
                        /// <summary>
                        /// Private constructor for class Var_MinimumVisibleValue_1Byte0_255.
                        /// Note the private constructor.
                        /// Use the static Create-function to create a instance of this class.
                        /// </summary>
                        private Var_MinimumVisibleValue_1Byte0_255()
                        {
					        Initialize
						        (
								     0,
								     255

						        );
                        } // private constructor

                        /// <summary>
                        /// Factory function which can be used to create a new instance of Var_MinimumVisibleValue_1Byte0_255.
                        /// </summary>
                        public static Var_MinimumVisibleValue_1Byte0_255 Create()
                        {
                            return new Var_MinimumVisibleValue_1Byte0_255();

                        } // Create
                    } // Informations about a Variable in Pag_Eintrag1.Pag_Erweitert.Par_MinimumVisibleValue_1Byte0_255.Var_MinimumVisibleValue_1Byte0_255   //

                } // Informations about a Parameter in Pag_Eintrag1.Pag_Erweitert.Par_MinimumVisibleValue_1Byte0_255             //

                /// <summary>
                /// Two-byte float visible minimum value, shown only while the selector holds 1.
                /// </summary>
                public class Par_MinimumVisibleValue_2ByteFloat : Parameter
                {
                    /// <summary>
                    /// Private constructor for class Par_MinimumVisibleValue_2ByteFloat.
                    /// Note the private constructor.
                    /// Use the static Create-function to create a instance of this class.
                    /// </summary>
                    private Par_MinimumVisibleValue_2ByteFloat(Parameter parameter)
                    {
                        // 0x0044 plus two bytes ends at 0x0045, the address of the one-byte
                        // visible minimum. The selector value (1 here, 0 there) keeps the two from
                        // showing together.
                        ParentParameter = parameter;
                        Initialize(
                            0x0044,
                            (AddressAttribute)0x00,
                            0x02,
                            0xFFFF,
                            (Byte)0x00,
                            0.000000,
                            ParameterType.DPT,
                            Var_MinimumVisibleValue_2ByteFloat.Create(),   //Variable
                            (Byte)0x00,
                            true, // isApplicationSpecificID
                            47, // ApplicationSpecificID of this parameter
                            "Text_anzeigbarerMinimalwert",
                            null);
                    }


                    /// <summary>
                    /// Factory function which can be used to create a new instance of Par_MinimumVisibleValue_2ByteFloat.
                    /// </summary>
                    public static Par_MinimumVisibleValue_2ByteFloat Create(Parameter parameter)
                    {
                        return new Par_MinimumVisibleValue_2ByteFloat(parameter);
                    } // Create

                    /// <summary>
                    /// Gets the Exists value for the Par_MinimumVisibleValue_2ByteFloat
                    /// </summary>
                    public override Boolean Exists
                    {
                        get
                        {
                            // if the referenced parameter is not available then this parameter is also invisible
                            if (!ParentParameter.Exists)
                                return false;
                    
                            return   
        //~  expression
                                (Application.Parameters[16].Parameters[0].Parameters[5].Exists   // if the referenced parameter is not available expression will become false
                                     && (Convert.ToInt64(Application.Parameters[16].Parameters[0].Parameters[5].ParameterValue)) == 1)       
     ;
        //~ /expression
                        } // get
                    } // Exists

                    public class Var_MinimumVisibleValue_2ByteFloat : VariableFloat
                    {
                        /// <summary>
                        /// Private constructor for class Var_MinimumVisibleValue_2ByteFloat.
                        /// Note the private constructor.
                        /// Use the static Create-function to create a instance of this class.
                        /// </summary>
                        private Var_MinimumVisibleValue_2ByteFloat()
                        {
					        // Same bounds as the two-byte float minimum value. If either pair
					        // changes, both should be kept alike.
					        Initialize
						        (
								     -671088.6f,
								     670760.94f
						        );
                        } // private constructor

                        /// <summary>
                        /// Factory function which can be used to create a new instance of Var_MinimumVisibleValue_2ByteFloat.
                        /// </summary>
                        public static Var_MinimumVisibleValue_2ByteFloat Create()
                        {
                            return new Var_MinimumVisibleValue_2ByteFloat();

                        } // Create
                    } // Informations about a Variable in Pag_Eintrag1.Pag_Erweitert.Par_MinimumVisibleValue_2ByteFloat.Var_MinimumVisibleValue_2ByteFloat   //

                } // Informations about a Parameter in Pag_Eintrag1.Pag_Erweitert.Par_MinimumVisibleValue_2ByteFloat             //

            } // GUI_Aktoreinstellungen.Pag_Eintrag1.Pag_Erweitert                                                                          //

        } // GUI_Aktoreinstellungen.Pag_Eintrag1                                                                                //

    } // GUI_Aktoreinstellungen                                                                                                //





} // MELMENEX.jaltaLor.ProductDatabase
