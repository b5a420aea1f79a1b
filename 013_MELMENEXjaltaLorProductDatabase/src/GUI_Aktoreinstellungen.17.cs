/*
 * Defines fourteen nested parameter types under Pag_Erweitert, with one value range type nested
 * inside each. Seven of the parameters are a maximum value and seven a displayable maximum, one of
 * each for seven data-type cases. Each parameter's Exists property first defers to its parent
 * parameter and then reads one shared selector, the parameter reached at
 * Application.Parameters[20].Parameters[0].Parameters[5]. Selector values 0 to 6 pick, in order,
 * 1-byte unsigned, 2-byte float, 2-byte signed, 2-byte unsigned, 4-byte float, 4-byte signed and
 * 4-byte unsigned, so for any value in that range exactly one maximum type and one
 * displayable-maximum type exist. Instances come only from static Create factories, which pass the
 * parent to a private constructor that stores it and then hands a fresh range object to
 * Initialize.
 */
namespace MELMENEX.jaltaLor.ProductDatabase
{
	#region using directives

	using System;

	using MELMENEX.jaltaLor;
	using MELMENEX.jaltaLor.PDBEnums;
	using MELMENEX.jaltaLor.ProductData;

	#endregion

	#region GUI_Aktoreinstellungen
	/// <summary>
	///  Die Produktdatenbank für GUI_Aktoreinstellungen
	/// </summary>
	public partial class GUI_Aktoreinstellungen : GenericApplication
	{
        #region Pag_Eintrag5
        public partial class Pag_Eintrag5 : Parameter
        {
            #region Pag_Erweitert
            /// <summary>
            ///  Erweiterte Einstellungen
            /// </summary>
            public partial class Pag_Erweitert : Parameter
            {
                #region Par_MaximumValue_1Byte0_255
                public partial class Par_MaximumValue_1Byte0_255 : Parameter
                {
                    #region public Exists
                    /// <summary>
                    /// Reports true only when the parent exists and the shared selector both exists
                    /// and holds 0. Par_MaximumVisibleValue_1Byte0_255 runs the identical test, so
                    /// the 1-byte maximum and the 1-byte displayable maximum are always shown or
                    /// hidden together.
                    /// </summary>
                    public override bool Exists 
                    {
                        get 
                        {
                            // The parent test runs before the selector is looked at, so a hidden
                            // parent hides this parameter whatever the selector holds.
                            // ParentParameter is dereferenced with no null test, so it must be set
                            // before Exists is read.
                            if (!this.ParentParameter.Exists)
                            {
                                return false;
                            }

                            // Exists-If-Sufficient
                        
                            // Bedingungen
                            if ((this.Application.Parameters[20].Parameters[0].Parameters[5].Exists) && (Convert.ToInt64(this.Application.Parameters[20].Parameters[0].Parameters[5].ParameterValue) == 0))
                            {
                                // Reached only when the condition above found the selector
                                // existing and its value, after Convert.ToInt64, equal to 0.
                                // Because && short-circuits, the selector's ParameterValue is
                                // never read while the selector itself does not exist.
                                return true;
                            }

                            // Every other outcome lands here: a hidden selector, or a selector
                            // value of 1 to 6 that belongs to a sibling type. Example: with the
                            // selector at 3, this returns false while
                            // Par_MaximumValue_2ByteUnsigned returns true.
                            return false;
                        }
                    }
                    #endregion

                    #region Var_MaximumValue_1Byte0_255
                    /// <summary>
                    /// Value range for the 1-byte case. It derives from VariableUnSigned and fixes
                    /// its bounds once, in the private constructor.
                    /// </summary>
                    public class Var_MaximumValue_1Byte0_255 : VariableUnSigned
                    {
                        #region Implementation details
                        /// <summary>
                        /// Private, so the static Create below is the only way to build this range
                        /// from outside the class.
                        /// </summary>
                        private Var_MaximumValue_1Byte0_255() 
                        {
                            // Passes the pair 0, 255, smaller value first, which is the same pair
                            // the 1-byte displayable-maximum range uses.
                            this.Initialize(0, 255);
                        }
                        #endregion
                        /// <summary>
                        /// Each call returns a new object, so no two parameters ever share one
                        /// range instance.
                        /// </summary>
                        public static Var_MaximumValue_1Byte0_255 Create()
                        {
                        	return new Var_MaximumValue_1Byte0_255();	
                        }
                    }
                    #endregion
                }
                #endregion
                #region Par_MaximumValue_2ByteFloat
                /// <summary>
                ///  Maximalwert
                ///  Extension Name: ETS3_2.3
                ///  Parameter ID  : A_Par188_Bi275_SB2_1_SB3_1_SB4_1_SB7_1
                /// </summary>
                public class Par_MaximumValue_2ByteFloat : Parameter
                {
                    #region Implementation details
                    /// <summary>
                    /// Private constructor for the 2-byte float maximum. It links the parent first
                    /// and then configures the base Parameter in one Initialize call.
                    /// </summary>
                    private Par_MaximumValue_2ByteFloat(Parameter parameter) 
                    {
                        // Assigned before Initialize so the parent link is already in place when
                        // base-class code runs on this object. Exists reads this field on every
                        // call.
                        this.ParentParameter = parameter;
                        // All fourteen types call Initialize with the same argument layout. For
                        // this type the first argument is 188, the byte count is 2, the value
                        // after it is 65535, the sixth argument is 1d, the type is Float, the
                        // value after true is 275 and the text key is Text_Maximalwert. The 2-byte
                        // float displayable maximum differs only in 196, 283 and its text key.
                        this.Initialize(
                            188,
                            AddressAttribute.None,
                            2,
                            65535,
                            0,
                            1d,
                            ParameterType.DPT,
                            Var_MaximumValue_2ByteFloat.Create(),
                            0,
                            true,
                            275,
                            "Text_Maximalwert",
                            null);
                    }
                    #endregion
                    /// <summary>
                    /// The only way to create this parameter, because the constructor is private.
                    /// The argument becomes ParentParameter, so passing null makes the first read
                    /// of Exists throw a NullReferenceException.
                    /// </summary>
                    public static Par_MaximumValue_2ByteFloat Create(Parameter parameter)
                    {
                    	return new Par_MaximumValue_2ByteFloat(parameter);	
                    }

                    #region public Exists
                    /// <summary>
                    /// Same two-step test as the other types, but the selector value that makes
                    /// this parameter exist is 1.
                    /// </summary>
                    public override bool Exists 
                    {
                        get 
                        {
                            // The parent gate comes first, so changing the selector alone cannot
                            // show this parameter while its parent page is hidden.
                            if (!this.ParentParameter.Exists)
                            {
                                return false;
                            }

                            // Exists-If-Sufficient
                        
                            // Bedingungen
                            if ((this.Application.Parameters[20].Parameters[0].Parameters[5].Exists) && (Convert.ToInt64(this.Application.Parameters[20].Parameters[0].Parameters[5].ParameterValue) == 1))
                            {
                                // The selector existed and held 1.
                                // Par_MaximumVisibleValue_2ByteFloat returns true under exactly
                                // the same condition.
                                return true;
                            }

                            // Reached for a hidden parent, a hidden selector, or any selector
                            // value other than 1. Example: a selector of 0 lands here, and the
                            // 1-byte types appear instead.
                            return false;
                        }
                    }
                    #endregion

                    #region Var_MaximumValue_2ByteFloat
                    /// <summary>
                    /// Float range for the 2-byte float maximum. It derives from VariableFloat, and
                    /// the same bounds are repeated in Var_MaximumVisibleValue_2ByteFloat.
                    /// </summary>
                    public class Var_MaximumValue_2ByteFloat : VariableFloat
                    {
                        #region Implementation details
                        private Var_MaximumValue_2ByteFloat() 
                        {
                            // The two bounds are float literals, so each is held as the nearest
                            // single-precision value. The range is not symmetric: the upper bound
                            // is smaller in magnitude than the lower one.
                            this.Initialize(-671088.6f, 670760.94f);
                        }
                        #endregion
                        /// <summary>
                        /// Returns a new range each time it is called. Only the constructor above,
                        /// as the argument to Initialize, uses it.
                        /// </summary>
                        public static Var_MaximumValue_2ByteFloat Create()
                        {
                        	return new Var_MaximumValue_2ByteFloat();	
                        }
                    }
                    #endregion
                }
                #endregion
                #region Par_MaximumValue_2ByteSigned
                /// <summary>
                ///  Maximalwert
                ///  Extension Name: ETS3_2.3
                ///  Parameter ID  : A_Par188_Bi276_SB2_1_SB3_1_SB4_1_SB7_1
                /// </summary>
                public class Par_MaximumValue_2ByteSigned : Parameter
                {
                    #region Implementation details
                    /// <summary>
                    /// Private constructor for the 2-byte signed maximum. The order is parent
                    /// first, then Initialize.
                    /// </summary>
                    private Par_MaximumValue_2ByteSigned(Parameter parameter) 
                    {
                        this.ParentParameter = parameter;
                        // Shares 188, 2 and 65535 with the other 2-byte maximum types. It differs
                        // in the sixth argument (1), ParameterType.Signed, its own range object
                        // and 276.
                        this.Initialize(
                            188,
                            AddressAttribute.None,
                            2,
                            65535,
                            0,
                            1,
                            ParameterType.V_CONST,
                            Var_MaximumValue_2ByteSigned.Create(),
                            0,
                            true,
                            276,
                            "Text_Maximalwert",
                            null);
                    }
                    #endregion
                    /// <summary>
                    /// The only construction path. The parent passed here decides whether Exists
                    /// can ever become true.
                    /// </summary>
                    public static Par_MaximumValue_2ByteSigned Create(Parameter parameter)
                    {
                    	return new Par_MaximumValue_2ByteSigned(parameter);	
                    }

                    #region public Exists
                    /// <summary>
                    /// Exists when the parent exists and the selector holds 2.
                    /// </summary>
                    public override bool Exists 
                    {
                        get 
                        {
                            if (!this.ParentParameter.Exists)
                            {
                                return false;
                            }

                            // Exists-If-Sufficient
                        
                            // Bedingungen
                            if ((this.Application.Parameters[20].Parameters[0].Parameters[5].Exists) && (Convert.ToInt64(this.Application.Parameters[20].Parameters[0].Parameters[5].ParameterValue) == 2))
                            {
                                // Convert.ToInt64 rounds a fractional value to the nearest
                                // integer, with ties going to the even one. Example: a stored 2.4
                                // gives 2 and reaches this line, 2.5 also gives 2, and 2.6 gives
                                // 3, which selects the 2-byte unsigned types instead.
                                return true;
                            }

                            // Any selector value other than 2, or a hidden selector or parent,
                            // ends here with false.
                            return false;
                        }
                    }
                    #endregion

                    #region Var_MaximumValue_2ByteSigned
                    /// <summary>
                    /// Signed range for the 2-byte signed maximum. It derives from VariableSigned.
                    /// </summary>
                    public class Var_MaximumValue_2ByteSigned : VariableSigned
                    {
                        #region Implementation details
                        private Var_MaximumValue_2ByteSigned() 
                        {
                            // -32768 and 32767 are short.MinValue and short.MaxValue, the full
                            // range of a 16-bit two's-complement value.
                            this.Initialize(-32768, 32767);
                        }
                        #endregion
                        /// <summary>
                        /// Builds a fresh range through the private constructor.
                        /// </summary>
                        public static Var_MaximumValue_2ByteSigned Create()
                        {
                        	return new Var_MaximumValue_2ByteSigned();	
                        }
                    }
                    #endregion
                }
                #endregion
                #region Par_MaximumValue_2ByteUnsigned
                /// <summary>
                ///  Maximalwert
                ///  Extension Name: ETS3_2.3
                ///  Parameter ID  : A_Par188_Bi277_SB2_1_SB3_1_SB4_1_SB7_1
                /// </summary>
                public class Par_MaximumValue_2ByteUnsigned : Parameter
                {
                    #region Implementation details
                    /// <summary>
                    /// Private constructor for the 2-byte unsigned maximum. It stores the parent
                    /// and then calls Initialize.
                    /// </summary>
                    private Par_MaximumValue_2ByteUnsigned(Parameter parameter) 
                    {
                        this.ParentParameter = parameter;
                        // For the unsigned types the sixth argument equals the value before 0,
                        // here 65535 twice. The float types pass 1d there and the signed types
                        // pass 1.
                        this.Initialize(
                            188,
                            AddressAttribute.None,
                            2,
                            65535,
                            0,
                            65535,
                            ParameterType.V_CONST,
                            Var_MaximumValue_2ByteUnsigned.Create(),
                            0,
                            true,
                            277,
                            "Text_Maximalwert",
                            null);
                    }
                    #endregion
                    /// <summary>
                    /// Factory and sole entry point. It links the new parameter to the given
                    /// parent.
                    /// </summary>
                    public static Par_MaximumValue_2ByteUnsigned Create(Parameter parameter)
                    {
                    	return new Par_MaximumValue_2ByteUnsigned(parameter);	
                    }

                    #region public Exists
                    /// <summary>
                    /// Exists when the parent exists and the selector holds 3.
                    /// </summary>
                    public override bool Exists 
                    {
                        get 
                        {
                            // A missing parent short-circuits to false before the selector is
                            // read.
                            if (!this.ParentParameter.Exists)
                            {
                                return false;
                            }

                            // Exists-If-Sufficient
                        
                            // Bedingungen
                            if ((this.Application.Parameters[20].Parameters[0].Parameters[5].Exists) && (Convert.ToInt64(this.Application.Parameters[20].Parameters[0].Parameters[5].ParameterValue) == 3))
                            {
                                // Selector value 3. Par_MaximumVisibleValue_2ByteUnsigned appears
                                // under the same condition.
                                return true;
                            }

                            // Reached for every other selector value and whenever the selector
                            // itself is hidden.
                            return false;
                        }
                    }
                    #endregion

                    #region Var_MaximumValue_2ByteUnsigned
                    /// <summary>
                    /// Unsigned range for the 2-byte unsigned maximum, built once in the private
                    /// constructor.
                    /// </summary>
                    public class Var_MaximumValue_2ByteUnsigned : VariableUnSigned
                    {
                        #region Implementation details
                        private Var_MaximumValue_2ByteUnsigned() 
                        {
                            // 0 to 65535 is the full range of ushort, which matches the 65535
                            // passed to Initialize in the parameter constructor above.
                            this.Initialize(0, 65535);
                        }
                        #endregion
                        /// <summary>
                        /// Returns a new instance on every call.
                        /// </summary>
                        public static Var_MaximumValue_2ByteUnsigned Create()
                        {
                        	return new Var_MaximumValue_2ByteUnsigned();	
                        }
                    }
                    #endregion
                }
                #endregion
                #region Par_MaximumValue_4ByteFloat
                /// <summary>
                ///  Maximalwert
                ///  Extension Name: ETS3_2.3
                ///  Parameter ID  : A_Par186_Bi278_SB2_1_SB3_1_SB4_1_SB7_1
                /// </summary>
                public class Par_MaximumValue_4ByteFloat : Parameter
                {
                    #region Implementation details
                    /// <summary>
                    /// Private constructor for the 4-byte float maximum. The order is parent first,
                    /// then Initialize.
                    /// </summary>
                    private Par_MaximumValue_4ByteFloat(Parameter parameter) 
                    {
                        this.ParentParameter = parameter;
                        // The 4-byte maximum types share 186, 4 and 4294967295 in the leading
                        // arguments. 4294967295 is larger than int.MaxValue, so C# types that
                        // literal as uint. Here the sixth argument is 1d and the type is Float.
                        this.Initialize(
                            186,
                            AddressAttribute.None,
                            4,
                            4294967295,
                            0,
                            1d,
                            ParameterType.DPT,
                            Var_MaximumValue_4ByteFloat.Create(),
                            0,
                            true,
                            278,
                            "Text_Maximalwert",
                            null);
                    }
                    #endregion
                    /// <summary>
                    /// The sole creation path, which links the new parameter to its parent.
                    /// </summary>
                    public static Par_MaximumValue_4ByteFloat Create(Parameter parameter)
                    {
                    	return new Par_MaximumValue_4ByteFloat(parameter);	
                    }

                    #region public Exists
                    /// <summary>
                    /// Exists when the parent exists and the selector holds 4.
                    /// </summary>
                    public override bool Exists 
                    {
                        get 
                        {
                            if (!this.ParentParameter.Exists)
                            {
                                return false;
                            }

                            // Exists-If-Sufficient
                        
                            // Bedingungen
                            if ((this.Application.Parameters[20].Parameters[0].Parameters[5].Exists) && (Convert.ToInt64(this.Application.Parameters[20].Parameters[0].Parameters[5].ParameterValue) == 4))
                            {
                                // Selector value 4. Par_MaximumVisibleValue_4ByteFloat appears
                                // under the same condition.
                                return true;
                            }

                            // False for any other selector value, including 1, the 2-byte float
                            // case that shares the Float parameter type.
                            return false;
                        }
                    }
                    #endregion

                    #region Var_MaximumValue_4ByteFloat
                    /// <summary>
                    /// Float range for the 4-byte float maximum.
                    /// </summary>
                    public class Var_MaximumValue_4ByteFloat : VariableFloat
                    {
                        #region Implementation details
                        private Var_MaximumValue_4ByteFloat() 
                        {
                            // Symmetric bounds of minus and plus 4000000. Both are float literals,
                            // and 4000000 is exactly representable in single precision.
                            this.Initialize(-4000000f, 4000000f);
                        }
                        #endregion
                        /// <summary>
                        /// Each call builds a new range object.
                        /// </summary>
                        public static Var_MaximumValue_4ByteFloat Create()
                        {
                        	return new Var_MaximumValue_4ByteFloat();	
                        }
                    }
                    #endregion
                }
                #endregion
                #region Par_MaximumValue_4ByteSigned
                /// <summary>
                ///  Maximalwert
                ///  Extension Name: ETS3_2.3
                ///  Parameter ID  : A_Par186_Bi279_SB2_1_SB3_1_SB4_1_SB7_1
                /// </summary>
                public class Par_MaximumValue_4ByteSigned : Parameter
                {
                    #region Implementation details
                    /// <summary>
                    /// Private constructor for the 4-byte signed maximum.
                    /// </summary>
                    private Par_MaximumValue_4ByteSigned(Parameter parameter) 
                    {
                        this.ParentParameter = parameter;
                        // Initialize receives 186, 4 and 4294967295, then 1 as the sixth argument
                        // and ParameterType.Signed.
                        this.Initialize(
                            186,
                            AddressAttribute.None,
                            4,
                            4294967295,
                            0,
                            1,
                            ParameterType.V_CONST,
                            Var_MaximumValue_4ByteSigned.Create(),
                            0,
                            true,
                            279,
                            "Text_Maximalwert",
                            null);
                    }
                    #endregion
                    /// <summary>
                    /// The only way to create this type. The parent given here gates Exists.
                    /// </summary>
                    public static Par_MaximumValue_4ByteSigned Create(Parameter parameter)
                    {
                    	return new Par_MaximumValue_4ByteSigned(parameter);	
                    }

                    #region public Exists
                    /// <summary>
                    /// Exists when the parent exists and the selector holds 5.
                    /// </summary>
                    public override bool Exists 
                    {
                        get 
                        {
                            // The parent gate comes first, as in every sibling type.
                            if (!this.ParentParameter.Exists)
                            {
                                return false;
                            }

                            // Exists-If-Sufficient
                        
                            // Bedingungen
                            if ((this.Application.Parameters[20].Parameters[0].Parameters[5].Exists) && (Convert.ToInt64(this.Application.Parameters[20].Parameters[0].Parameters[5].ParameterValue) == 5))
                            {
                                // Selector value 5. The 4-byte signed displayable maximum shares
                                // this condition.
                                return true;
                            }

                            // Any other selector value, or a hidden selector, gives false.
                            return false;
                        }
                    }
                    #endregion

                    #region Var_MaximumValue_4ByteSigned
                    /// <summary>
                    /// Signed range for the 4-byte signed maximum.
                    /// </summary>
                    public class Var_MaximumValue_4ByteSigned : VariableSigned
                    {
                        #region Implementation details
                        private Var_MaximumValue_4ByteSigned() 
                        {
                            // The bounds are int.MinValue and int.MaxValue. C# accepts -2147483648
                            // as an int literal only because the minus sign is part of the
                            // literal.
                            this.Initialize(-2147483648, 2147483647);
                        }
                        #endregion
                        /// <summary>
                        /// Returns a new range object.
                        /// </summary>
                        public static Var_MaximumValue_4ByteSigned Create()
                        {
                        	return new Var_MaximumValue_4ByteSigned();	
                        }
                    }
                    #endregion
                }
                #endregion
                #region Par_MaximumValue_4ByteUnsigned
                /// <summary>
                ///  Maximalwert
                ///  Extension Name: ETS3_2.3
                ///  Parameter ID  : A_Par186_Bi280_SB2_1_SB3_1_SB4_1_SB7_1
                /// </summary>
                public class Par_MaximumValue_4ByteUnsigned : Parameter
                {
                    #region Implementation details
                    /// <summary>
                    /// Private constructor for the 4-byte unsigned maximum.
                    /// </summary>
                    private Par_MaximumValue_4ByteUnsigned(Parameter parameter) 
                    {
                        this.ParentParameter = parameter;
                        // As with the other unsigned types, the sixth argument repeats the value
                        // before 0, here 4294967295, a uint literal.
                        this.Initialize(
                            186,
                            AddressAttribute.None,
                            4,
                            4294967295,
                            0,
                            4294967295,
                            ParameterType.V_CONST,
                            Var_MaximumValue_4ByteUnsigned.Create(),
                            0,
                            true,
                            280,
                            "Text_Maximalwert",
                            null);
                    }
                    #endregion
                    /// <summary>
                    /// Factory and sole constructor path, which ties the parameter to its parent.
                    /// </summary>
                    public static Par_MaximumValue_4ByteUnsigned Create(Parameter parameter)
                    {
                    	return new Par_MaximumValue_4ByteUnsigned(parameter);	
                    }

                    #region public Exists
                    /// <summary>
                    /// Exists when the parent exists and the selector holds 6, the highest selector
                    /// value any type here reacts to.
                    /// </summary>
                    public override bool Exists 
                    {
                        get 
                        {
                            // False immediately when the parent is hidden.
                            if (!this.ParentParameter.Exists)
                            {
                                return false;
                            }

                            // Exists-If-Sufficient
                        
                            // Bedingungen
                            if ((this.Application.Parameters[20].Parameters[0].Parameters[5].Exists) && (Convert.ToInt64(this.Application.Parameters[20].Parameters[0].Parameters[5].ParameterValue) == 6))
                            {
                                // Selector value 6. Par_MaximumVisibleValue_4ByteUnsigned appears
                                // under the same condition.
                                return true;
                            }

                            // Values above 6 also end here. Since every type in this file requires
                            // 0 to 6, a selector of 7 leaves all fourteen hidden.
                            return false;
                        }
                    }
                    #endregion

                    #region Var_MaximumValue_4ByteUnsigned
                    /// <summary>
                    /// Unsigned range for the 4-byte unsigned maximum.
                    /// </summary>
                    public class Var_MaximumValue_4ByteUnsigned : VariableUnSigned
                    {
                        #region Implementation details
                        private Var_MaximumValue_4ByteUnsigned() 
                        {
                            // 0 to 4294967295 is the full uint range. The upper literal is typed
                            // uint because it exceeds int.MaxValue.
                            this.Initialize(0, 4294967295);
                        }
                        #endregion
                        /// <summary>
                        /// Builds a new range through the private constructor.
                        /// </summary>
                        public static Var_MaximumValue_4ByteUnsigned Create()
                        {
                        	return new Var_MaximumValue_4ByteUnsigned();	
                        }
                    }
                    #endregion
                }
                #endregion
                #region Par_MaximumVisibleValue_1Byte0_255
                /// <summary>
                ///  anzeigbarer Maximalwert
                ///  Extension Name: ETS3_2.3
                ///  Parameter ID  : A_Par197_Bi282_SB2_1_SB3_1_SB4_1_SB7_1
                /// </summary>
                public class Par_MaximumVisibleValue_1Byte0_255 : Parameter
                {
                    #region Implementation details
                    /// <summary>
                    /// Private constructor for the 1-byte displayable maximum, the partner of
                    /// Par_MaximumValue_1Byte0_255.
                    /// </summary>
                    private Par_MaximumVisibleValue_1Byte0_255(Parameter parameter) 
                    {
                        this.ParentParameter = parameter;
                        // This is the only type here with byte count 1. It passes 197, then 1 and
                        // 255, a sixth argument of 255 (equal to the value before 0, as in the
                        // other unsigned types), 282 and the key Text_anzeigbarerMaximalwert.
                        this.Initialize(
                            197,
                            AddressAttribute.None,
                            1,
                            255,
                            0,
                            255,
                            ParameterType.V_CONST,
                            Var_MaximumVisibleValue_1Byte0_255.Create(),
                            0,
                            true,
                            282,
                            "Text_anzeigbarerMaximalwert",
                            null);
                    }
                    #endregion
                    /// <summary>
                    /// Sole construction path, which stores the given parent.
                    /// </summary>
                    public static Par_MaximumVisibleValue_1Byte0_255 Create(Parameter parameter)
                    {
                    	return new Par_MaximumVisibleValue_1Byte0_255(parameter);	
                    }

                    #region public Exists
                    /// <summary>
                    /// Exists when the parent exists and the selector holds 0, the same test as
                    /// Par_MaximumValue_1Byte0_255.
                    /// </summary>
                    public override bool Exists 
                    {
                        get 
                        {
                            // Checked first, so a hidden parent hides this parameter whatever the
                            // selector holds.
                            if (!this.ParentParameter.Exists)
                            {
                                return false;
                            }

                            // Exists-If-Sufficient
                        
                            // Bedingungen
                            if ((this.Application.Parameters[20].Parameters[0].Parameters[5].Exists) && (Convert.ToInt64(this.Application.Parameters[20].Parameters[0].Parameters[5].ParameterValue) == 0))
                            {
                                // Convert.ToInt64 turns a null object into 0, so a selector that
                                // exists but holds a null value also reaches this line.
                                return true;
                            }

                            // Selector values 1 to 6, or a hidden selector, give false here.
                            return false;
                        }
                    }
                    #endregion

                    #region Var_MaximumVisibleValue_1Byte0_255
                    /// <summary>
                    /// Range for the 1-byte displayable maximum, identical to the 1-byte maximum
                    /// range.
                    /// </summary>
                    public class Var_MaximumVisibleValue_1Byte0_255 : VariableUnSigned
                    {
                        #region Implementation details
                        private Var_MaximumVisibleValue_1Byte0_255() 
                        {
                            // Same 0, 255 pair as the maximum-value range.
                            this.Initialize(0, 255);
                        }
                        #endregion
                        /// <summary>
                        /// Each call returns a new range object.
                        /// </summary>
                        public static Var_MaximumVisibleValue_1Byte0_255 Create()
                        {
                        	return new Var_MaximumVisibleValue_1Byte0_255();	
                        }
                    }
                    #endregion
                }
                #endregion
                #region Par_MaximumVisibleValue_2ByteFloat
                /// <summary>
                ///  anzeigbarer Maximalwert
                ///  Extension Name: ETS3_2.3
                ///  Parameter ID  : A_Par196_Bi283_SB2_1_SB3_1_SB4_1_SB7_1
                /// </summary>
                public class Par_MaximumVisibleValue_2ByteFloat : Parameter
                {
                    #region Implementation details
                    /// <summary>
                    /// Private constructor for the 2-byte float displayable maximum.
                    /// </summary>
                    private Par_MaximumVisibleValue_2ByteFloat(Parameter parameter) 
                    {
                        this.ParentParameter = parameter;
                        // The 2-byte displayable-maximum types share 196 as the first argument,
                        // where the maximum-value types use 188. Otherwise this matches the 2-byte
                        // float maximum apart from 283 and the text key.
                        this.Initialize(
                            196,
                            AddressAttribute.None,
                            2,
                            65535,
                            0,
                            1d,
                            ParameterType.DPT,
                            Var_MaximumVisibleValue_2ByteFloat.Create(),
                            0,
                            true,
                            283,
                            "Text_anzeigbarerMaximalwert",
                            null);
                    }
                    #endregion
                    /// <summary>
                    /// Sole creation path, which links to the given parent.
                    /// </summary>
                    public static Par_MaximumVisibleValue_2ByteFloat Create(Parameter parameter)
                    {
                    	return new Par_MaximumVisibleValue_2ByteFloat(parameter);	
                    }

                    #region public Exists
                    /// <summary>
                    /// Exists when the parent exists and the selector holds 1.
                    /// </summary>
                    public override bool Exists 
                    {
                        get 
                        {
                            // A hidden parent short-circuits to false.
                            if (!this.ParentParameter.Exists)
                            {
                                return false;
                            }

                            // Exists-If-Sufficient
                        
                            // Bedingungen
                            if ((this.Application.Parameters[20].Parameters[0].Parameters[5].Exists) && (Convert.ToInt64(this.Application.Parameters[20].Parameters[0].Parameters[5].ParameterValue) == 1))
                            {
                                // Selector value 1, the same condition as the 2-byte float
                                // maximum.
                                return true;
                            }

                            // False for any other selector value or a hidden selector.
                            return false;
                        }
                    }
                    #endregion

                    #region Var_MaximumVisibleValue_2ByteFloat
                    /// <summary>
                    /// Float range for the 2-byte float displayable maximum.
                    /// </summary>
                    public class Var_MaximumVisibleValue_2ByteFloat : VariableFloat
                    {
                        #region Implementation details
                        private Var_MaximumVisibleValue_2ByteFloat() 
                        {
                            // The same asymmetric float bounds as Var_MaximumValue_2ByteFloat, so
                            // both 2-byte float parameters accept the same span.
                            this.Initialize(-671088.6f, 670760.94f);
                        }
                        #endregion
                        /// <summary>
                        /// Returns a new range each time it is called.
                        /// </summary>
                        public static Var_MaximumVisibleValue_2ByteFloat Create()
                        {
                        	return new Var_MaximumVisibleValue_2ByteFloat();	
                        }
                    }
                    #endregion
                }
                #endregion
                #region Par_MaximumVisibleValue_2ByteSigned
                /// <summary>
                ///  anzeigbarer Maximalwert
                ///  Extension Name: ETS3_2.3
                ///  Parameter ID  : A_Par196_Bi284_SB2_1_SB3_1_SB4_1_SB7_1
                /// </summary>
                public class Par_MaximumVisibleValue_2ByteSigned : Parameter
                {
                    #region Implementation details
                    /// <summary>
                    /// Private constructor for the 2-byte signed displayable maximum.
                    /// </summary>
                    private Par_MaximumVisibleValue_2ByteSigned(Parameter parameter) 
                    {
                        this.ParentParameter = parameter;
                        // It passes 196, 2, 65535, a sixth argument of 1 as in the other signed
                        // types, ParameterType.Signed and 284.
                        this.Initialize(
                            196,
                            AddressAttribute.None,
                            2,
                            65535,
                            0,
                            1,
                            ParameterType.V_CONST,
                            Var_MaximumVisibleValue_2ByteSigned.Create(),
                            0,
                            true,
                            284,
                            "Text_anzeigbarerMaximalwert",
                            null);
                    }
                    #endregion
                    /// <summary>
                    /// Sole creation path.
                    /// </summary>
                    public static Par_MaximumVisibleValue_2ByteSigned Create(Parameter parameter)
                    {
                    	return new Par_MaximumVisibleValue_2ByteSigned(parameter);	
                    }

                    #region public Exists
                    /// <summary>
                    /// Exists when the parent exists and the selector holds 2.
                    /// </summary>
                    public override bool Exists 
                    {
                        get 
                        {
                            // The parent gate runs first.
                            if (!this.ParentParameter.Exists)
                            {
                                return false;
                            }

                            // Exists-If-Sufficient
                        
                            // Bedingungen
                            if ((this.Application.Parameters[20].Parameters[0].Parameters[5].Exists) && (Convert.ToInt64(this.Application.Parameters[20].Parameters[0].Parameters[5].ParameterValue) == 2))
                            {
                                // Selector value 2, matching the 2-byte signed maximum.
                                return true;
                            }

                            // Other selector values, or a hidden selector, give false.
                            return false;
                        }
                    }
                    #endregion

                    #region Var_MaximumVisibleValue_2ByteSigned
                    /// <summary>
                    /// Signed range for the 2-byte signed displayable maximum.
                    /// </summary>
                    public class Var_MaximumVisibleValue_2ByteSigned : VariableSigned
                    {
                        #region Implementation details
                        private Var_MaximumVisibleValue_2ByteSigned() 
                        {
                            // The full short range, the same as the 2-byte signed maximum.
                            this.Initialize(-32768, 32767);
                        }
                        #endregion
                        /// <summary>
                        /// Returns a new range.
                        /// </summary>
                        public static Var_MaximumVisibleValue_2ByteSigned Create()
                        {
                        	return new Var_MaximumVisibleValue_2ByteSigned();	
                        }
                    }
                    #endregion
                }
                #endregion
                #region Par_MaximumVisibleValue_2ByteUnsigned
                /// <summary>
                ///  anzeigbarer Maximalwert
                ///  Extension Name: ETS3_2.3
                ///  Parameter ID  : A_Par196_Bi285_SB2_1_SB3_1_SB4_1_SB7_1
                /// </summary>
                public class Par_MaximumVisibleValue_2ByteUnsigned : Parameter
                {
                    #region Implementation details
                    /// <summary>
                    /// Private constructor for the 2-byte unsigned displayable maximum.
                    /// </summary>
                    private Par_MaximumVisibleValue_2ByteUnsigned(Parameter parameter) 
                    {
                        this.ParentParameter = parameter;
                        // It passes 196, 2, then 65535 both before 0 and as the sixth argument,
                        // ParameterType.UnSigned and 285.
                        this.Initialize(
                            196,
                            AddressAttribute.None,
                            2,
                            65535,
                            0,
                            65535,
                            ParameterType.V_CONST,
                            Var_MaximumVisibleValue_2ByteUnsigned.Create(),
                            0,
                            true,
                            285,
                            "Text_anzeigbarerMaximalwert",
                            null);
                    }
                    #endregion
                    /// <summary>
                    /// Sole creation path.
                    /// </summary>
                    public static Par_MaximumVisibleValue_2ByteUnsigned Create(Parameter parameter)
                    {
                    	return new Par_MaximumVisibleValue_2ByteUnsigned(parameter);	
                    }

                    #region public Exists
                    /// <summary>
                    /// Exists when the parent exists and the selector holds 3.
                    /// </summary>
                    public override bool Exists 
                    {
                        get 
                        {
                            // A hidden parent returns false before the selector is read.
                            if (!this.ParentParameter.Exists)
                            {
                                return false;
                            }

                            // Exists-If-Sufficient
                        
                            // Bedingungen
                            if ((this.Application.Parameters[20].Parameters[0].Parameters[5].Exists) && (Convert.ToInt64(this.Application.Parameters[20].Parameters[0].Parameters[5].ParameterValue) == 3))
                            {
                                // Selector value 3, matching the 2-byte unsigned maximum.
                                return true;
                            }

                            // False for all other cases.
                            return false;
                        }
                    }
                    #endregion

                    #region Var_MaximumVisibleValue_2ByteUnsigned
                    /// <summary>
                    /// Unsigned range for the 2-byte unsigned displayable maximum.
                    /// </summary>
                    public class Var_MaximumVisibleValue_2ByteUnsigned : VariableUnSigned
                    {
                        #region Implementation details
                        private Var_MaximumVisibleValue_2ByteUnsigned() 
                        {
                            // The full ushort range, 0 to 65535.
                            this.Initialize(0, 65535);
                        }
                        #endregion
                        /// <summary>
                        /// Returns a new range.
                        /// </summary>
                        public static Var_MaximumVisibleValue_2ByteUnsigned Create()
                        {
                        	return new Var_MaximumVisibleValue_2ByteUnsigned();	
                        }
                    }
                    #endregion
                }
                #endregion
                #region Par_MaximumVisibleValue_4ByteFloat
                /// <summary>
                ///  anzeigbarer Maximalwert
                ///  Extension Name: ETS3_2.3
                ///  Parameter ID  : A_Par194_Bi286_SB2_1_SB3_1_SB4_1_SB7_1
                /// </summary>
                public class Par_MaximumVisibleValue_4ByteFloat : Parameter
                {
                    #region Implementation details
                    /// <summary>
                    /// Private constructor for the 4-byte float displayable maximum.
                    /// </summary>
                    private Par_MaximumVisibleValue_4ByteFloat(Parameter parameter) 
                    {
                        this.ParentParameter = parameter;
                        // The 4-byte displayable-maximum types share 194 as the first argument,
                        // where the maximum-value types use 186. This one passes 4, 4294967295,
                        // 1d, Float and 286.
                        this.Initialize(
                            194,
                            AddressAttribute.None,
                            4,
                            4294967295,
                            0,
                            1d,
                            ParameterType.DPT,
                            Var_MaximumVisibleValue_4ByteFloat.Create(),
                            0,
                            true,
                            286,
                            "Text_anzeigbarerMaximalwert",
                            null);
                    }
                    #endregion
                    /// <summary>
                    /// Sole creation path.
                    /// </summary>
                    public static Par_MaximumVisibleValue_4ByteFloat Create(Parameter parameter)
                    {
                    	return new Par_MaximumVisibleValue_4ByteFloat(parameter);	
                    }

                    #region public Exists
                    /// <summary>
                    /// Exists when the parent exists and the selector holds 4.
                    /// </summary>
                    public override bool Exists 
                    {
                        get 
                        {
                            // The parent gate comes first.
                            if (!this.ParentParameter.Exists)
                            {
                                return false;
                            }

                            // Exists-If-Sufficient
                        
                            // Bedingungen
                            if ((this.Application.Parameters[20].Parameters[0].Parameters[5].Exists) && (Convert.ToInt64(this.Application.Parameters[20].Parameters[0].Parameters[5].ParameterValue) == 4))
                            {
                                // Selector value 4, matching the 4-byte float maximum.
                                return true;
                            }

                            // False otherwise.
                            return false;
                        }
                    }
                    #endregion

                    #region Var_MaximumVisibleValue_4ByteFloat
                    /// <summary>
                    /// Float range for the 4-byte float displayable maximum.
                    /// </summary>
                    public class Var_MaximumVisibleValue_4ByteFloat : VariableFloat
                    {
                        #region Implementation details
                        private Var_MaximumVisibleValue_4ByteFloat() 
                        {
                            // Minus and plus 4000000, the same bounds as the 4-byte float maximum.
                            this.Initialize(-4000000f, 4000000f);
                        }
                        #endregion
                        /// <summary>
                        /// Returns a new range.
                        /// </summary>
                        public static Var_MaximumVisibleValue_4ByteFloat Create()
                        {
                        	return new Var_MaximumVisibleValue_4ByteFloat();	
                        }
                    }
                    #endregion
                }
                #endregion
                #region Par_MaximumVisibleValue_4ByteSigned
                /// <summary>
                ///  anzeigbarer Maximalwert
                ///  Extension Name: ETS3_2.3
                ///  Parameter ID  : A_Par194_Bi287_SB2_1_SB3_1_SB4_1_SB7_1
                /// </summary>
                public class Par_MaximumVisibleValue_4ByteSigned : Parameter
                {
                    #region Implementation details
                    /// <summary>
                    /// Private constructor for the 4-byte signed displayable maximum.
                    /// </summary>
                    private Par_MaximumVisibleValue_4ByteSigned(Parameter parameter) 
                    {
                        this.ParentParameter = parameter;
                        // It passes 194, 4, 4294967295, 1, ParameterType.Signed and 287.
                        this.Initialize(
                            194,
                            AddressAttribute.None,
                            4,
                            4294967295,
                            0,
                            1,
                            ParameterType.V_CONST,
                            Var_MaximumVisibleValue_4ByteSigned.Create(),
                            0,
                            true,
                            287,
                            "Text_anzeigbarerMaximalwert",
                            null);
                    }
                    #endregion
                    /// <summary>
                    /// Sole creation path.
                    /// </summary>
                    public static Par_MaximumVisibleValue_4ByteSigned Create(Parameter parameter)
                    {
                    	return new Par_MaximumVisibleValue_4ByteSigned(parameter);	
                    }

                    #region public Exists
                    /// <summary>
                    /// Exists when the parent exists and the selector holds 5.
                    /// </summary>
                    public override bool Exists 
                    {
                        get 
                        {
                            // A hidden parent short-circuits to false.
                            if (!this.ParentParameter.Exists)
                            {
                                return false;
                            }

                            // Exists-If-Sufficient
                        
                            // Bedingungen
                            if ((this.Application.Parameters[20].Parameters[0].Parameters[5].Exists) && (Convert.ToInt64(this.Application.Parameters[20].Parameters[0].Parameters[5].ParameterValue) == 5))
                            {
                                // Selector value 5, matching the 4-byte signed maximum.
                                return true;
                            }

                            // False otherwise.
                            return false;
                        }
                    }
                    #endregion

                    #region Var_MaximumVisibleValue_4ByteSigned
                    /// <summary>
                    /// Signed range for the 4-byte signed displayable maximum.
                    /// </summary>
                    public class Var_MaximumVisibleValue_4ByteSigned : VariableSigned
                    {
                        #region Implementation details
                        private Var_MaximumVisibleValue_4ByteSigned() 
                        {
                            // The full int range, the same as the 4-byte signed maximum.
                            this.Initialize(-2147483648, 2147483647);
                        }
                        #endregion
                        /// <summary>
                        /// Returns a new range.
                        /// </summary>
                        public static Var_MaximumVisibleValue_4ByteSigned Create()
                        {
                        	return new Var_MaximumVisibleValue_4ByteSigned();	
                        }
                    }
                    #endregion
                }
                #endregion
                #region Par_MaximumVisibleValue_4ByteUnsigned
                /// <summary>
                ///  anzeigbarer Maximalwert
                ///  Extension Name: ETS3_2.3
                ///  Parameter ID  : A_Par194_Bi288_SB2_1_SB3_1_SB4_1_SB7_1
                /// </summary>
                public class Par_MaximumVisibleValue_4ByteUnsigned : Parameter
                {
                    #region Implementation details
                    /// <summary>
                    /// Private constructor for the 4-byte unsigned displayable maximum.
                    /// </summary>
                    private Par_MaximumVisibleValue_4ByteUnsigned(Parameter parameter) 
                    {
                        this.ParentParameter = parameter;
                        // It passes 194, 4, then 4294967295 both before 0 and as the sixth
                        // argument, ParameterType.UnSigned and 288.
                        this.Initialize(
                            194,
                            AddressAttribute.None,
                            4,
                            4294967295,
                            0,
                            4294967295,
                            ParameterType.V_CONST,
                            Var_MaximumVisibleValue_4ByteUnsigned.Create(),
                            0,
                            true,
                            288,
                            "Text_anzeigbarerMaximalwert",
                            null);
                    }
                    #endregion
                    /// <summary>
                    /// Sole creation path.
                    /// </summary>
                    public static Par_MaximumVisibleValue_4ByteUnsigned Create(Parameter parameter)
                    {
                    	return new Par_MaximumVisibleValue_4ByteUnsigned(parameter);	
                    }

                    #region public Exists
                    /// <summary>
                    /// Exists when the parent exists and the selector holds 6.
                    /// </summary>
                    public override bool Exists 
                    {
                        get 
                        {
                            // The parent gate comes first.
                            if (!this.ParentParameter.Exists)
                            {
                                return false;
                            }

                            // Exists-If-Sufficient
                        
                            // Bedingungen
                            if ((this.Application.Parameters[20].Parameters[0].Parameters[5].Exists) && (Convert.ToInt64(this.Application.Parameters[20].Parameters[0].Parameters[5].ParameterValue) == 6))
                            {
                                // Selector value 6, matching the 4-byte unsigned maximum.
                                return true;
                            }

                            // False for every other selector value, including values above 6.
                            return false;
                        }
                    }
                    #endregion

                    #region Var_MaximumVisibleValue_4ByteUnsigned
                    /// <summary>
                    /// Unsigned range for the 4-byte unsigned displayable maximum.
                    /// </summary>
                    public class Var_MaximumVisibleValue_4ByteUnsigned : VariableUnSigned
                    {
                        #region Implementation details
                        private Var_MaximumVisibleValue_4ByteUnsigned() 
                        {
                            // The full uint range, 0 to 4294967295.
                            this.Initialize(0, 4294967295);
                        }
                        #endregion
                        /// <summary>
                        /// Returns a new range.
                        /// </summary>
                        public static Var_MaximumVisibleValue_4ByteUnsigned Create()
                        {
                        	return new Var_MaximumVisibleValue_4ByteUnsigned();	
                        }
                    }
                    #endregion
                }
                #endregion
            }
            #endregion
        }
        #endregion
   	}
	#endregion
}
