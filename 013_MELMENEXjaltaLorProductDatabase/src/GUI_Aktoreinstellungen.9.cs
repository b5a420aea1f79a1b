/*
 * Declares the parameters of one advanced settings page: an enable-logic choice, the enable state
 * after reset, and a step width and a minimum value, each offered in several data-type variants.
 * Every parameter class pairs a private constructor that sets ParentParameter and calls
 * Initialize, a static Create factory, a nested Variable class that fixes the allowed values, and
 * an Exists getter that decides visibility. Exists first defers to the parent, then reads a
 * selector parameter by its position in Application.Parameters and compares its value with an
 * integer literal. The two enable parameters follow one selector. The step-width and minimum-value
 * variants follow another selector, whose values 0 to 6 pick which step-width variant shows; the
 * minimum-value variants use the same numbering.
 */
using System;
using MELMENEX.jaltaLor.ProductData;
using MELMENEX.jaltaLor.PDBEnums;

namespace MELMENEX.jaltaLor.ProductDatabase {
    public partial class GUI_Aktoreinstellungen : GenericApplication {
        
        #region pages
        #region Pag_Eintrag3
        public partial class Pag_Eintrag3 : Parameter {
            #region Pag_Erweitert
            public partial class Pag_Erweitert : Parameter {
            #region Par_Logik_Freigabefunktion
            public partial class Par_Logik_Freigabefunktion : Parameter {
                /// <summary>
                /// Builds the enable-logic parameter under the given parent. The parent passed in
                /// here is the one the Exists getter below consults first, so it must be the page
                /// parameter that owns this entry.
                /// </summary>
                public static Par_Logik_Freigabefunktion Create(Parameter parameter) { 
						return new Par_Logik_Freigabefunktion(parameter); 
				}
				#region Var_Logik_Freigabefunktion	
				/// <summary>
				/// Two-choice enumeration for the logic setting. Each key is a text resource name
				/// that is shown to the user, and each value is the number that gets stored:
				/// "Text_normal" stores 0 and "Text_invers" stores 1.
				/// </summary>
				public class Var_Logik_Freigabefunktion : VariableEnum {	
					private Var_Logik_Freigabefunktion() {
						// The stored numbers matter beyond this class, because Exists getters
						// compare stored values with integer literals, as the ones in this code
						// do; renumbering an option silently changes which dependent parameters
						// appear.
						Options options = new Options();
						options["Text_normal"] = 0;
						options["Text_invers"] = 1;
						this.Initialize(options);
					}
						
					/// <summary>
					/// Factory for the enumeration; the constructor is private, so this is the way
					/// an instance is obtained.
					/// </summary>
					public static Var_Logik_Freigabefunktion Create() {
						return new Var_Logik_Freigabefunktion();
					}
				}
				#endregion
                #region Exists
                /// <summary>
                /// Visible only when both the parent is visible and the selector at
                /// Application.Parameters[18].Parameters[1].Parameters[0] exists and holds 1. For
                /// example, with the parent shown and that selector at 0, the getter falls through
                /// and returns false.
                /// </summary>
                public override bool Exists {
                        get {
                            // Checked first so that hiding the page hides this entry regardless of
                            // what the selector holds.
                            if( ! ParentParameter.Exists ) return false;
												
                		// The selector is found by position in the parameter tree, so inserting or
                		// reordering parameters there makes this test read a different parameter.
                		// The && stops before ParameterValue is read when the selector itself is
                		// hidden. Convert.ToInt64 brings whatever numeric type the value has to a
                		// long for the comparison, and it turns a null value into 0, which here
                		// means hidden.
                		if( (Application.Parameters[18].Parameters[1].Parameters[0].Exists) && (Convert.ToInt64(Application.Parameters[18].Parameters[1].Parameters[0].ParameterValue) == 1) ) 	
		                {
                        	return true;
                        }	
                        
					    // Every other selector value, including 0, hides the parameter.
					    return false;
                   }
                }
            #endregion
                }
            #endregion	

			#region Par_Freigabe_nach_Reset
			/// <summary>
			/// Enumeration parameter for the enable state after reset, with its choices supplied by
			/// Var_Freigabe_nach_Reset. It uses the same selector and value as the enable-logic
			/// parameter, so the two always appear and disappear together.
			/// </summary>
			public class Par_Freigabe_nach_Reset : Parameter {
				/// <summary>
				/// Private, so instances come only from Create below, which keeps the parent
				/// assignment from being skipped.
				/// </summary>
				private Par_Freigabe_nach_Reset(Parameter parameter) {
					// Must be set before Exists is read, since Exists dereferences ParentParameter
					// without a null check and would throw without it.
					this.ParentParameter = parameter;
										// ParameterType.ParameterTypeEnum is paired with a
										// VariableEnum subclass. Throughout this code the type tag
										// always matches the variable class: Enum with
										// VariableEnum, Value with VariableUnSigned, ValueSigned
										// with VariableSigned and ValueFloat with VariableFloat.
										// Keep the two consistent when editing. The string is the
										// text key for the label.
										this.Initialize(
		119,	// 0x77 
		AddressAttribute.None,
		1,
		4,	// 0x4
		2,	// 0x2
		0,	// 0x0
		ParameterType.ENUM,
		Var_Freigabe_nach_Reset.Create(),
		0,
		true,
		137,	// 0x89 
		"Text_VerhaltenFreigabenachSpannungswiederkehr",
		null);				}
				
				/// <summary>
				/// Factory that passes the owning parameter through to the private constructor.
				/// </summary>
				public static Par_Freigabe_nach_Reset Create(Parameter parameter) { 
					return new Par_Freigabe_nach_Reset(parameter); 
				}
	
				#region Var_Freigabe_nach_Reset	
				/// <summary>
				/// Two-choice enumeration where "Text_gesperrt" stores 0 and "Text_freigegeben"
				/// stores 1.
				/// </summary>
				public class Var_Freigabe_nach_Reset : VariableEnum {	
					private Var_Freigabe_nach_Reset() {
						Options options = new Options();
						options["Text_gesperrt"] = 0;
						options["Text_freigegeben"] = 1;
						this.Initialize(options);
					}
						
					public static Var_Freigabe_nach_Reset Create() {
						return new Var_Freigabe_nach_Reset();
					}
				}
				#endregion
				
                #region Exists
				/// <summary>
				/// Same rule as the enable-logic parameter: the parent must be visible and the
				/// selector at Parameters[18].Parameters[1].Parameters[0] must hold 1. If that
				/// selector moves, both getters need the same change.
				/// </summary>
				public override bool Exists {
                    get {
                        if( ! ParentParameter.Exists ) return false;

                		// Short-circuit evaluation reads the value only when the selector exists;
                		// a null value converts to 0 and hides the parameter.
                		if( (Application.Parameters[18].Parameters[1].Parameters[0].Exists) && (Convert.ToInt64(Application.Parameters[18].Parameters[1].Parameters[0].ParameterValue) == 1) )
                		{                        
                        		return true;                        	
						}
					    // Any selector value other than 1 ends here.
					    return false;
                   }
                }
			    #endregion
			}
			#endregion
			#region Par_StepWidth_1Byte0_255
			/// <summary>
			/// Step width for the 1-byte unsigned case, one of seven step-width classes. The
			/// selector at Parameters[18].Parameters[0].Parameters[5] picks the variant: 0 gives
			/// this one, 1 the 2-byte float, 2 the 2-byte signed, 3 the 2-byte unsigned, 4 the
			/// 4-byte float, 5 the 4-byte signed and 6 the 4-byte unsigned.
			/// </summary>
			public class Par_StepWidth_1Byte0_255 : Parameter {
            	private Par_StepWidth_1Byte0_255(Parameter parameter) {
                	this.ParentParameter = parameter;
					// The third and fourth arguments go together across all variants. With 1 here
					// the fourth is 255 (2^8 - 1); the 2-byte classes pass 2 and 65535 (2^16 - 1);
					// the 4-byte classes pass 4 and 4294967295 (2^32 - 1). Each step-width class
					// passes its own value in the eleventh position and shares the
					// "Text_Schrittweite" key.
					this.Initialize(
						139,	// 0x8b 
						AddressAttribute.None,
						1,
						255,	// 0xff 
						0,	// 0x0 
						1,	// 0x1 
						ParameterType.V_CONST,
						Var_StepWidth_1Byte0_255.Create(),
						0,
						true,
						139,	// 0x8b
						"Text_Schrittweite",
						null
					);
                }
            
            	/// <summary>
            	/// Factory used to attach this variant under its page parameter.
            	/// </summary>
            	public static Par_StepWidth_1Byte0_255 Create(Parameter parameter) { 
					return new Par_StepWidth_1Byte0_255(parameter); 
				}
                
                #region Var_StepWidth_1Byte0_255
				/// <summary>
				/// Unsigned variable limiting input to whole numbers from 0 to 255, the full range
				/// of one unsigned byte.
				/// </summary>
				public class Var_StepWidth_1Byte0_255 : VariableUnSigned {	
					private Var_StepWidth_1Byte0_255() {
						
						// Arguments are lower and upper bound, in that order.
						this.Initialize(0,255);
					}
					
					public static Var_StepWidth_1Byte0_255 Create() {
						return new Var_StepWidth_1Byte0_255();
					}
				}
				#endregion
				
				#region Exists
                /// <summary>
                /// Shows this variant only for selector value 0, after the parent check.
                /// </summary>
                public override bool Exists {
                        get 
                        {
                            // A hidden parent hides the variant whatever the selector says.
                            if( ! ParentParameter.Exists ) return false;

							// Parameter erscheint, wenn der zugeordnete Adress- oder Zuweisungsparameter vorhanden ist
                			if( (Application.Parameters[18].Parameters[0].Parameters[5].Exists) && (Convert.ToInt64(Application.Parameters[18].Parameters[0].Parameters[5].ParameterValue) == 0))
		                	{
                        		// Reached only for value 0; the same value also shows the 1-byte
                        		// minimum-value parameter.
                        		return true;                        	
                        	}	
                                
					    // Values 1 to 6 fall through to here, which leaves the other variants to
					    // show.
					    return false;
                    }
                }
				#endregion
            }
            #endregion
			#region Par_StepWidth_2ByteFloat
			/// <summary>
			/// Step width when the selector holds 1. It shares the first three Initialize arguments
			/// with the other 2-byte variants and differs in the type tag and variable class.
			/// </summary>
			public class Par_StepWidth_2ByteFloat : Parameter {
            	private Par_StepWidth_2ByteFloat(Parameter parameter) {
                	this.ParentParameter = parameter;
					// ParameterTypeValueFloat is paired with the VariableFloat subclass below.
					this.Initialize(
						138,	// 0x8A 
						AddressAttribute.None,
						2,
						65535,	// 0xffff
						0,	// 0x0
						1,	// 0x1 
						ParameterType.DPT,
						Var_StepWidth_2ByteFloat.Create(),
						0,
						true,
						140,	// 0x8C 
						"Text_Schrittweite",
						null
					);
                }
            
            	/// <summary>
            	/// Factory that hands the parent to the private constructor.
            	/// </summary>
            	public static Par_StepWidth_2ByteFloat Create(Parameter parameter) { 
					return new Par_StepWidth_2ByteFloat(parameter); 
				}
                
                #region Var_StepWidth_2ByteFloat
				/// <summary>
				/// Float variable with a lower bound of 0, so no negative step width can be
				/// entered.
				/// </summary>
				public class Var_StepWidth_2ByteFloat : VariableFloat {	
					private Var_StepWidth_2ByteFloat() {
						
						// The upper bound is a float literal, marked by the f suffix, and must
						// stay one for this overload.
						this.Initialize(0,670760.94f);
					}
					
					public static Var_StepWidth_2ByteFloat Create() {
						return new Var_StepWidth_2ByteFloat();
					}
				}
				#endregion
				
				#region Exists
                /// <summary>
                /// Visible only for selector value 1 under a visible parent.
                /// </summary>
                public override bool Exists {
                        get 
                        {
                            // The parent check runs first, as in every getter here.
                            if( ! ParentParameter.Exists ) return false;
	
							// Parameter erscheint, wenn der zugeordnete Adress- oder Zuweisungsparameter vorhanden ist
                			if( (Application.Parameters[18].Parameters[0].Parameters[5].Exists) && (Convert.ToInt64(Application.Parameters[18].Parameters[0].Parameters[5].ParameterValue) == 1) ) 	
		                	{
                        		return true;
                        	}	
                                
					    // Selector values other than 1, or a missing selector, end here.
					    return false;
                    }
                }
				#endregion
            }
            #endregion
			#region Par_StepWidth_2ByteSigned
			/// <summary>
			/// Step width when the selector holds 2. The signed type tag pairs with VariableSigned.
			/// </summary>
			public class Par_StepWidth_2ByteSigned : Parameter {
            	private Par_StepWidth_2ByteSigned(Parameter parameter) {
                	this.ParentParameter = parameter;
					this.Initialize(
						138,	// 0x8A 
						AddressAttribute.None,
						2,
						65535,	// 0xffff
						0,	// 0x0
						1,	// 0x1 
						ParameterType.V_CONST,
						Var_StepWidth_2ByteSigned.Create(),
						0,
						true,
						141,	// 0x8D 
						"Text_Schrittweite",
						null
					);
                }
            
            	public static Par_StepWidth_2ByteSigned Create(Parameter parameter) { 
					return new Par_StepWidth_2ByteSigned(parameter); 
				}
                
                #region Var_StepWidth_2ByteSigned
				public class Var_StepWidth_2ByteSigned : VariableSigned {	
					private Var_StepWidth_2ByteSigned() {
						
						// Bounds of 0 and 32767, the largest 16-bit signed value. The type is
						// signed, yet the step stays non-negative, while the matching minimum
						// value below also allows negatives.
						this.Initialize(0,32767);
					}
					
					public static Var_StepWidth_2ByteSigned Create() {
						return new Var_StepWidth_2ByteSigned();
					}
				}
				#endregion
				
				#region Exists
                /// <summary>
                /// Shows only for selector value 2.
                /// </summary>
                public override bool Exists {
                        get {
                            if( ! ParentParameter.Exists ) return false;

							// Parameter erscheint, wenn der zugeordnete Adress- oder Zuweisungsparameter vorhanden ist
                			if( (Application.Parameters[18].Parameters[0].Parameters[5].Exists) && (Convert.ToInt64(Application.Parameters[18].Parameters[0].Parameters[5].ParameterValue) == 2) ) 	
							{
                        		return true;
                        	}	
                                
					    return false;
                    }
                }
				#endregion
            }
            #endregion
			#region Par_StepWidth_2ByteUnsigned
			/// <summary>
			/// Step width when the selector holds 3. It uses ParameterTypeValue like the 1-byte
			/// variant, because both are unsigned.
			/// </summary>
			public class Par_StepWidth_2ByteUnsigned : Parameter {
            	private Par_StepWidth_2ByteUnsigned(Parameter parameter) {
                	this.ParentParameter = parameter;
					this.Initialize(
						138,	// 0x8A 
						AddressAttribute.None,
						2,
						65535,	// 0xffff 
						0,	// 0x0 
						1,	// 0x1
						ParameterType.V_CONST, 
						Var_StepWidth_2ByteUnsigned.Create(),
						0,
						true,
						142,	// 0x8E 
						"Text_Schrittweite",
						null
					);
                }
            
            	public static Par_StepWidth_2ByteUnsigned Create(Parameter parameter) { 
					return new Par_StepWidth_2ByteUnsigned(parameter); 
				}
                
                #region Var_StepWidth_2ByteUnsigned
				public class Var_StepWidth_2ByteUnsigned : VariableUnSigned {	
					private Var_StepWidth_2ByteUnsigned() {
						
						// Covers the full 16-bit unsigned range, from 0 to 65535.
						this.Initialize(0,65535);	// 0xffff
					}
					
					public static Var_StepWidth_2ByteUnsigned Create() {
						return new Var_StepWidth_2ByteUnsigned();
					}
				}
				#endregion
				
				#region Exists
                /// <summary>
                /// Shows only for selector value 3.
                /// </summary>
                public override bool Exists {
                        get {
                            if( ! ParentParameter.Exists ) return false;

							// Parameter erscheint, wenn der zugeordnete Adress- oder Zuweisungsparameter vorhanden ist
                			if( (Application.Parameters[18].Parameters[0].Parameters[5].Exists) && (Convert.ToInt64(Application.Parameters[18].Parameters[0].Parameters[5].ParameterValue) == 3) ) 	
		                	{
                        		return true;
                        	}	
                                
					    return false;
                    }
                }
				#endregion
            }
            #endregion
			#region Par_StepWidth_4ByteFloat
			/// <summary>
			/// Step width when the selector holds 4, with 4 and 4294967295 as the width pair shared
			/// by the 4-byte variants.
			/// </summary>
			public class Par_StepWidth_4ByteFloat : Parameter {
            	private Par_StepWidth_4ByteFloat(Parameter parameter) {
                	this.ParentParameter = parameter;
					this.Initialize(
						136,	// 0x88 
						AddressAttribute.None,
						4,
						4294967295,	// 0xffffffff 
						0,	// 0x0
						1,	// 0x1 
						ParameterType.DPT, 
						Var_StepWidth_4ByteFloat.Create(),
						0,
						true,
						143,	// 0x8F 
						"Text_Schrittweite",
						null
					);
                }
            
            	public static Par_StepWidth_4ByteFloat Create(Parameter parameter) { 
					return new Par_StepWidth_4ByteFloat(parameter); 
				}
                
                #region Var_StepWidth_4ByteFloat
				public class Var_StepWidth_4ByteFloat : VariableFloat {	
					private Var_StepWidth_4ByteFloat() {
						
						// Integer literals convert implicitly to float, so 0 and 4000000 are
						// passed as float bounds.
						this.Initialize(0,4000000);
					}
					
					public static Var_StepWidth_4ByteFloat Create() {
						return new Var_StepWidth_4ByteFloat();
					}
				}
				#endregion
				
				#region Exists
                /// <summary>
                /// Shows only for selector value 4.
                /// </summary>
                public override bool Exists {
                        get {
                            if( ! ParentParameter.Exists ) return false;
	
							// Parameter erscheint, wenn der zugeordnete Adress- oder Zuweisungsparameter vorhanden ist
                			if( (Application.Parameters[18].Parameters[0].Parameters[5].Exists) && (Convert.ToInt64(Application.Parameters[18].Parameters[0].Parameters[5].ParameterValue) == 4) ) 	
		                	{
                        		return true;
                        	}	
                                
					    return false;
                    }
                }
				#endregion
            }
            #endregion
			#region Par_StepWidth_4ByteSigned
			/// <summary>
			/// Step width when the selector holds 5, using the signed type tag.
			/// </summary>
			public class Par_StepWidth_4ByteSigned : Parameter {
            	private Par_StepWidth_4ByteSigned(Parameter parameter) {
                	this.ParentParameter = parameter;
					this.Initialize(
						136,	// 0x88 
						AddressAttribute.None,
						4,
						4294967295,	// 0xffffffff 
						0,	// 0x0
						1,	// 0x1 
						ParameterType.V_CONST, 
						Var_StepWidth_4ByteSigned.Create(),
						0,
						true,
						144,	// 0x90 
						"Text_Schrittweite",
						null
					);
                }
            
            	public static Par_StepWidth_4ByteSigned Create(Parameter parameter) { 
					return new Par_StepWidth_4ByteSigned(parameter); 
				}
                
                #region Var_StepWidth_4ByteSigned
				public class Var_StepWidth_4ByteSigned : VariableSigned {	
					private Var_StepWidth_4ByteSigned() {
						
						// Bounds of 0 to 2147483647, the largest 32-bit signed value, so again
						// only non-negative steps are possible.
						this.Initialize(0,2147483647);	// 0x7fffffff
					}
					
					public static Var_StepWidth_4ByteSigned Create() {
						return new Var_StepWidth_4ByteSigned();
					}
				}
				#endregion
				
				#region Exists
                /// <summary>
                /// Shows only for selector value 5.
                /// </summary>
                public override bool Exists {
                        get {
                            if( ! ParentParameter.Exists ) return false;

							// Parameter erscheint, wenn der zugeordnete Adress- oder Zuweisungsparameter vorhanden ist
                			if( (Application.Parameters[18].Parameters[0].Parameters[5].Exists) && (Convert.ToInt64(Application.Parameters[18].Parameters[0].Parameters[5].ParameterValue) == 5) ) 	
		                	{
                        		return true;
                        	}	
                                
					    return false;
                    }
                }
				#endregion
            }
            #endregion
			#region Par_StepWidth_4ByteUnsigned
			/// <summary>
			/// Step width when the selector holds 6, the last of the seven variants.
			/// </summary>
			public class Par_StepWidth_4ByteUnsigned : Parameter {
            	private Par_StepWidth_4ByteUnsigned(Parameter parameter) {
                	this.ParentParameter = parameter;
					this.Initialize(
						136,	// 0x88 
						AddressAttribute.None,
						4,
						4294967295,	// 0xffffffff 
						0,	// 0x0
						1,	// 0x1 
						ParameterType.V_CONST, 
						Var_StepWidth_4ByteUnsigned.Create(),
						0,
						true,
						145,	// 0x91 
						"Text_Schrittweite",
						null
					);
                }
            
            	public static Par_StepWidth_4ByteUnsigned Create(Parameter parameter) { 
					return new Par_StepWidth_4ByteUnsigned(parameter); 
				}
                
                #region Var_StepWidth_4ByteUnsigned
				public class Var_StepWidth_4ByteUnsigned : VariableUnSigned {	
					private Var_StepWidth_4ByteUnsigned() {
						
						// 4294967295 does not fit in an int, so C# types this literal as uint. The
						// range covers every 32-bit unsigned value.
						this.Initialize(0,4294967295);	// 0xffffffff
					}
					
					public static Var_StepWidth_4ByteUnsigned Create() {
						return new Var_StepWidth_4ByteUnsigned();
					}
				}
				#endregion
				
				#region Exists
                /// <summary>
                /// Shows only for selector value 6, the highest value this selector is compared
                /// with here.
                /// </summary>
                public override bool Exists {
                        get {
                            if( ! ParentParameter.Exists ) return false;

							// Parameter erscheint, wenn der zugeordnete Adress- oder Zuweisungsparameter vorhanden ist
                			if( (Application.Parameters[18].Parameters[0].Parameters[5].Exists) && (Convert.ToInt64(Application.Parameters[18].Parameters[0].Parameters[5].ParameterValue) == 6) ) 	
		                	{
                        		return true;
                        	}	
                                
					    return false;
                    }
                }
				#endregion
            }
            #endregion
			#region Par_MinimumValue_1Byte0_255
			/// <summary>
			/// Minimum value for the 1-byte unsigned case. It uses the same selector and numbering
			/// as the step-width classes, so selector value 0 shows this together with
			/// Par_StepWidth_1Byte0_255.
			/// </summary>
			public class Par_MinimumValue_1Byte0_255 : Parameter {
            	private Par_MinimumValue_1Byte0_255(Parameter parameter) {
                	this.ParentParameter = parameter;
					// The width pair 1 and 255 matches the 1-byte step width. The sixth argument
					// is 0 here, where the step-width classes pass 1. The label key
					// "Text_Minimalwert" is shared by all minimum-value variants.
					this.Initialize(
						123,	// 0x7B 
						AddressAttribute.None,
						1,
						255,	// 0xff 
						0,	// 0x0 
						0,	// 0x0 
						ParameterType.V_CONST,
						Var_MinimumValue_1Byte0_255.Create(),
						0,
						true,
						148,	// 0x94 
						"Text_Minimalwert",
						null
					);
                }
            
            	/// <summary>
            	/// Factory that hands the parent to the private constructor.
            	/// </summary>
            	public static Par_MinimumValue_1Byte0_255 Create(Parameter parameter) { 
					return new Par_MinimumValue_1Byte0_255(parameter); 
				}
                
                #region Var_MinimumValue_1Byte0_255
				public class Var_MinimumValue_1Byte0_255 : VariableUnSigned {	
					private Var_MinimumValue_1Byte0_255() {
						
						// Full unsigned byte range, so unlike the signed and float variants this
						// minimum cannot go negative.
						this.Initialize(0,255);
					}
					
					public static Var_MinimumValue_1Byte0_255 Create() {
						return new Var_MinimumValue_1Byte0_255();
					}
				}
				#endregion
				
				#region Exists
                /// <summary>
                /// Shows only for selector value 0.
                /// </summary>
                public override bool Exists {
                        get 
                        {
                            if( ! ParentParameter.Exists ) return false;

							// Parameter erscheint, wenn der zugeordnete Adress- oder Zuweisungsparameter vorhanden ist
                			if( (Application.Parameters[18].Parameters[0].Parameters[5].Exists) && (Convert.ToInt64(Application.Parameters[18].Parameters[0].Parameters[5].ParameterValue) == 0))
		                	{
                        		return true;                        	
                        	}	
                                
					    // Values other than 0, or a hidden selector, end here.
					    return false;
                    }
                }
				#endregion
            }
            #endregion
			#region Par_MinimumValue_2ByteFloat
			/// <summary>
			/// Minimum value when the selector holds 1, alongside the 2-byte float step width.
			/// </summary>
			public class Par_MinimumValue_2ByteFloat : Parameter {
            	private Par_MinimumValue_2ByteFloat(Parameter parameter) {
                	this.ParentParameter = parameter;
					// The sixth argument is written as the double literal 0.0 here, while the
					// integer variants pass 0.
					this.Initialize(122,	// 0x7A 
						AddressAttribute.None,
						2,
						65535,	// 0xffff
						0,	// 0x0
						0.0,	// 0x0 
						ParameterType.DPT,
						Var_MinimumValue_2ByteFloat.Create(),
						0,
						true,
						149,	// 0x95 
						"Text_Minimalwert",
						null
					);
                }
            
            	public static Par_MinimumValue_2ByteFloat Create(Parameter parameter) { 
					return new Par_MinimumValue_2ByteFloat(parameter); 
				}
                
                #region Var_MinimumValue_2ByteFloat
				public class Var_MinimumValue_2ByteFloat : VariableFloat {	
					private Var_MinimumValue_2ByteFloat() {
						
						// The lower bound is negative, so minimums below zero are allowed, unlike
						// the float step width, which starts at 0. The upper bound is the same
						// literal the float step width uses.
						this.Initialize(-671088.6f, 670760.94f);
					}
					
					public static Var_MinimumValue_2ByteFloat Create() {
						return new Var_MinimumValue_2ByteFloat();
					}
				}
				#endregion
				
				#region Exists
                /// <summary>
                /// Shows only for selector value 1.
                /// </summary>
                public override bool Exists {
                        get 
                        {
                            if( ! ParentParameter.Exists ) return false;

							// Parameter erscheint, wenn der zugeordnete Adress- oder Zuweisungsparameter vorhanden ist
                			if( (Application.Parameters[18].Parameters[0].Parameters[5].Exists) && (Convert.ToInt64(Application.Parameters[18].Parameters[0].Parameters[5].ParameterValue) == 1) ) 	
		                	{
                        		return true;
                        	}	
                                
					    return false;
                    }
                }
				#endregion
            }
            #endregion
			#region Par_MinimumValue_2ByteSigned
			/// <summary>
			/// Minimum value when the selector holds 2, paired with VariableSigned through the
			/// signed type tag.
			/// </summary>
			public class Par_MinimumValue_2ByteSigned : Parameter {
            	private Par_MinimumValue_2ByteSigned(Parameter parameter) {
                	this.ParentParameter = parameter;
					this.Initialize(122,	// 0x7A 
						AddressAttribute.None,
						2,
						65535,	// 0xffff
						0,	// 0x0
						0,	// 0x0 
						ParameterType.V_CONST,
						Var_MinimumValue_2ByteSigned.Create(),
						0,
						true,
						150,	// 0x96 
						"Text_Minimalwert",
						null
					);
                }
            
            	public static Par_MinimumValue_2ByteSigned Create(Parameter parameter) { 
					return new Par_MinimumValue_2ByteSigned(parameter); 
				}
                
                #region Var_MinimumValue_2ByteSigned
				public class Var_MinimumValue_2ByteSigned : VariableSigned {	
					private Var_MinimumValue_2ByteSigned() {
						
						// Full 16-bit signed range from -32768 to 32767, whereas the step width of
						// this type stops at 0 from below.
						this.Initialize(-32768, 32767);	// 0x7FFF
					}
					
					public static Var_MinimumValue_2ByteSigned Create() {
						return new Var_MinimumValue_2ByteSigned();
					}
				}
				#endregion
				
				#region Exists
                /// <summary>
                /// Shows only for selector value 2.
                /// </summary>
                public override bool Exists {
                        get {
                            if( ! ParentParameter.Exists ) return false;

							// Parameter erscheint, wenn der zugeordnete Adress- oder Zuweisungsparameter vorhanden ist
                			if( (Application.Parameters[18].Parameters[0].Parameters[5].Exists) && (Convert.ToInt64(Application.Parameters[18].Parameters[0].Parameters[5].ParameterValue) == 2) ) 	
							{
                        		return true;
                        	}	
                                
					    return false;
                    }
                }
				#endregion
            }
            #endregion
			#region Par_MinimumValue_2ByteUnsigned
			/// <summary>
			/// Minimum value when the selector holds 3, using the unsigned ParameterTypeValue tag.
			/// </summary>
			public class Par_MinimumValue_2ByteUnsigned : Parameter {
            	private Par_MinimumValue_2ByteUnsigned(Parameter parameter) {
                	this.ParentParameter = parameter;
					this.Initialize(122,	// 0x7A 
						
						AddressAttribute.None,
						2,
						65535,	// 0xffff 
						0,	// 0x0 
						0,	// 0x0 
						ParameterType.V_CONST, 
						Var_MinimumValue_2ByteUnsigned.Create(),
						0,
						true,
						151,	// 0x97 
						"Text_Minimalwert",
						null
					);
                }
            
            	public static Par_MinimumValue_2ByteUnsigned Create(Parameter parameter) { 
					return new Par_MinimumValue_2ByteUnsigned(parameter); 
				}
                
                #region Var_MinimumValue_2ByteUnsigned
				public class Var_MinimumValue_2ByteUnsigned : VariableUnSigned {	
					private Var_MinimumValue_2ByteUnsigned() {
						
						// Full 16-bit unsigned range.
						this.Initialize(0,65535);	// 0xffff
					}
					
					public static Var_MinimumValue_2ByteUnsigned Create() {
						return new Var_MinimumValue_2ByteUnsigned();
					}
				}
				#endregion
				
				#region Exists
                /// <summary>
                /// Shows only for selector value 3.
                /// </summary>
                public override bool Exists {
                        get {
                            if( ! ParentParameter.Exists ) return false;

							// Parameter erscheint, wenn der zugeordnete Adress- oder Zuweisungsparameter vorhanden ist
                			if( (Application.Parameters[18].Parameters[0].Parameters[5].Exists) && (Convert.ToInt64(Application.Parameters[18].Parameters[0].Parameters[5].ParameterValue) == 3) ) 	
		                	{
                        		return true;
                        	}	
                                
					    return false;
                    }
                }
				#endregion
            }
            #endregion
			#region Par_MinimumValue_4ByteFloat
			/// <summary>
			/// Minimum value when the selector holds 4, with the 4-byte width pair.
			/// </summary>
			public class Par_MinimumValue_4ByteFloat : Parameter {
            	private Par_MinimumValue_4ByteFloat(Parameter parameter) {
                	this.ParentParameter = parameter;
					this.Initialize(120,	// 0x78 
						AddressAttribute.None,
						4,
						4294967295,	// 0xffffffff 
						0,	// 0x0
						0.0,	// 0x0 
						ParameterType.DPT, 
						Var_MinimumValue_4ByteFloat.Create(),
						0,
						true,
						152,	// 0x98 
						"Text_Minimalwert",
						null
					);
                }
            
            	public static Par_MinimumValue_4ByteFloat Create(Parameter parameter) { 
					return new Par_MinimumValue_4ByteFloat(parameter); 
				}
                
                #region Var_MinimumValue_4ByteFloat
				public class Var_MinimumValue_4ByteFloat : VariableFloat {	
					private Var_MinimumValue_4ByteFloat() {
						
						// Symmetric float bounds of -4000000 and 4000000, mirroring the step
						// width's upper limit on both sides of zero.
						this.Initialize(-4000000,4000000);
					}
					
					public static Var_MinimumValue_4ByteFloat Create() {
						return new Var_MinimumValue_4ByteFloat();
					}
				}
				#endregion
				
				#region Exists
                /// <summary>
                /// Shows only for selector value 4.
                /// </summary>
                public override bool Exists {
                        get {
                            if( ! ParentParameter.Exists ) return false;
	
							// Parameter erscheint, wenn der zugeordnete Adress- oder Zuweisungsparameter vorhanden ist
                			if( (Application.Parameters[18].Parameters[0].Parameters[5].Exists) && (Convert.ToInt64(Application.Parameters[18].Parameters[0].Parameters[5].ParameterValue) == 4) ) 	
		                	{
                        		return true;
                        	}	
                                
					    return false;
                    }
                }
				#endregion
            }
            #endregion
			#region Par_MinimumValue_4ByteSigned
			public partial class Par_MinimumValue_4ByteSigned : Parameter {
            	/// <summary>
            	/// Minimum value for the 4-byte signed case. It follows the same pattern as the
            	/// others: the parent is set first, then Initialize is called with the 4-byte width
            	/// pair and the signed type tag.
            	/// </summary>
            	private Par_MinimumValue_4ByteSigned(Parameter parameter) {
                	// Assigned before anything can query visibility, since every Exists getter in
                	// this code starts from ParentParameter.
                	this.ParentParameter = parameter;
					this.Initialize(120,	// 0x78 
						AddressAttribute.None,
						4,
						4294967295,	// 0xffffffff 
						0,	// 0x0
						0,	// 0x0 
						ParameterType.V_CONST, 
						Var_MinimumValue_4ByteSigned.Create(),
						0,
						true,
						153,	// 0x99 
						"Text_Minimalwert",
						null
					);
                }
            
            	/// <summary>
            	/// Factory matching the other classes. It is the entry point, because the
            	/// constructor is private.
            	/// </summary>
            	public static Par_MinimumValue_4ByteSigned Create(Parameter parameter) { 
					return new Par_MinimumValue_4ByteSigned(parameter); 
				}
			}
			#endregion
            }
            #endregion
        }
        #endregion
        #endregion
    }
}
