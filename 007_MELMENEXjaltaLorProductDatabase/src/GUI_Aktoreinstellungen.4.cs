using System;
using System.Windows.Forms;
using Microsoft.Win32;

using MELMENEX.jaltaLor.ProductData;
using MELMENEX.jaltaLor.PDBEnums;
using System.Resources;

namespace MELMENEX.jaltaLor.ProductDatabase
{
	/// <summary>
	/// New GUI Productdatabase for Actuatorsettings.
	/// </summary>
	public partial class GUI_Aktoreinstellungen : GenericApplication
	{
		#region Typedefs

		#endregion Typedefs

		#region Classes
		public partial class Pag_Eintrag2 : Parameter
		{
			#region Pages
			public partial class Pag_Erweitert : Parameter
			{
				#region Parameters
				#region Par_MinimumVisibleValue_4ByteSigned	//DPT_1, DPT_2, DPT_3, DPT_4, DPT_5, DPT_6, DPT_7, DPT_8, DPT_13, DPT_14, DPT_15, DPT_218, DPT_219, DPT_220, DPT_221, DPT_222, DPT_234, DPT_235, DPT_236, DPT_237, DPT_238, DPT_239, DPT_240, DPT_241, DPT_242, DPT_243, DPT_244, DPT_245, DPT_246, DPT_247, DPT_248, DPT_249, DPT_250, DPT_251, DPT_252, DPT_254			
				public partial class Par_MinimumVisibleValue_4ByteSigned : Parameter	//DPT_1, DPT_2, DPT_3, DPT_4, DPT_5, DPT_6, DPT_7, DPT_8, DPT_13, DPT_14, DPT_15, DPT_218, DPT_219, DPT_220, DPT_221, DPT_222, DPT_234, DPT_235, DPT_236, DPT_237, DPT_238, DPT_239, DPT_240, DPT_241, DPT_242, DPT_243, DPT_244, DPT_245, DPT_246, DPT_247, DPT_248, DPT_249, DPT_250, DPT_251, DPT_252, DPT_254
				{
															     
					#region Variables
					public partial class Var_MinimumVisibleValue_4ByteSigned : VariableSigned
					{
						/// <summary>
						/// Factory used in Initialize calls so each entry gets its own limit
						/// object.
						/// </summary>
						public static Var_MinimumVisibleValue_4ByteSigned Create()
						{
							return new Var_MinimumVisibleValue_4ByteSigned();
						}
					}
					#endregion Variables
				#region Events
				#endregion Events
				}
				#endregion Par_MinimumVisibleValue_4ByteSigned
				#region Par_MinimumVisibleValue_4ByteUnsigned	//DPT_0, DPT_12, DPT_217, DPT_233, DPT_253			
				public class Par_MinimumVisibleValue_4ByteUnsigned : Parameter	//DPT_0, DPT_12, DPT_217, DPT_233, DPT_253
				{
					/// <summary>
					/// ParentParameter must be set here, because Exists dereferences it and throws
					/// if it is null.
					/// </summary>
					private Par_MinimumVisibleValue_4ByteUnsigned(Parameter parameter) //DPT_0, DPT_12, DPT_217, DPT_233, DPT_253
					{
						/* Set ParentParameter by use of constructor */
						this.ParentParameter = parameter;

						// Entry occupies 4 bytes from offset 97, so offsets 97 to 100. The length
						// limit 4294967295 is 2^32 - 1, the largest value 4 bytes can hold. The
						// literal 4294967295 is typed uint by C#, while the boxed default here is
						// an int 0.
						this.Initialize(
							(uint)97, // BaseAddress
							(AddressAttribute)0, // AddressAttribute
							(uint)4, // ByteValue
							(ulong)4294967295, // ULongLengthParameter
							(byte)0, // DefaultValue
							(object)0, // ObjectDefaultValue
							ParameterType.V_CONST/*UnSigned*/, // ParameterType
							(Variable)Var_MinimumVisibleValue_4ByteUnsigned.Create(), // Variable
							(byte)0, // VersionNumberOfIntroduction
							(bool)true, // SerializeElement
							107, // ElementID
							"Text_anzeigbarerMinimalwert", // MELMENEX_DidElementName
							null);

					}

					/// <summary>
					/// The constructor is private, so entries are built only through this factory.
					/// It sets the parent before Initialize runs.
					/// </summary>
					public static Par_MinimumVisibleValue_4ByteUnsigned Create(Parameter parameter)
					{
						return new Par_MinimumVisibleValue_4ByteUnsigned(parameter);
					}

					#region Properties


					public override bool Exists   //DPT_0, DPT_12, DPT_217, DPT_233, DPT_253
					{
						get
						{
							// A hidden parent always hides the child, so no page-level visibility
							// state needs to be kept here.
							if (!this.ParentParameter.Exists)
								return false;
							// Shown only when selector value 6 is chosen, the same value that
							// enables Par_MaximumValue_4ByteUnsigned. The parent check comes
							// first, so a hidden page hides this entry whatever the selector says.
							// Because && short-circuits, ParameterValue is read only when the
							// selector entry exists. Convert.ToInt64 of a null object gives 0,
							// which would match the 1-byte entries rather than this one.
							if (Application.Parameters[17].Parameters[0].Parameters[5].Exists 
								&& Convert.ToInt64( Application.Parameters[17].Parameters[0].Parameters[5].ParameterValue ) == 6) //DPT_0, DPT_12, DPT_217, DPT_233, DPT_253
								return true;
							return false;
						}
					}
						
					#endregion Properties
					#region Classes
					#region Variables
					public class Var_MinimumVisibleValue_4ByteUnsigned : VariableUnSigned
					{
						private Var_MinimumVisibleValue_4ByteUnsigned()
						{
							// Range covers every 4-byte unsigned value, 0 to 4294967295, so the
							// limit check never rejects anything the 4-byte slot can store.
							this.Initialize(
								(ulong)0, // MinimumValue
								(ulong)4294967295); // MaximumValue
						}

						public static Var_MinimumVisibleValue_4ByteUnsigned Create()
						{
							return new Var_MinimumVisibleValue_4ByteUnsigned();
						}
					}
					#endregion Variables
					#endregion Classes
					#region Events
					#endregion Events
				}
				#endregion Par_MinimumVisibleValue_4ByteUnsigned
				#region Par_MaximumValue_1Byte0_255	//DPT_5, DPT_5001, DPT_5004, DPT_8, DPT_201, DPT_202, DPT_203, DPT_204, DPT_225, DPT_226, DPT_227, DPT_228, DPT_230, DPT_232, DPT_235			
				public class Par_MaximumValue_1Byte0_255 : Parameter	//DPT_5, DPT_5001, DPT_5004, DPT_8, DPT_201, DPT_202, DPT_203, DPT_204, DPT_225, DPT_226, DPT_227, DPT_228, DPT_230, DPT_232, DPT_235
				{
					private Par_MaximumValue_1Byte0_255(Parameter parameter) //DPT_5, DPT_5001, DPT_5004, DPT_8, DPT_201, DPT_202, DPT_203, DPT_204, DPT_225, DPT_226, DPT_227, DPT_228, DPT_230, DPT_232, DPT_235
					{
						/* Set ParentParameter by use of constructor */
						this.ParentParameter = parameter;

						// Entry sits at offset 96, a single byte. That byte also lies inside the
						// 4-byte slot at 93 (93 to 96). They can share it only because their
						// selector values 0 and 4/5/6 never hold at once. The boxed default 255 is
						// the largest value the byte can hold, so an untouched maximum lets
						// everything through.
						this.Initialize(
							(uint)96, // BaseAddress
							(AddressAttribute)0, // AddressAttribute
							(uint)1, // ByteValue
							(ulong)255, // ULongLengthParameter
							(byte)0, // DefaultValue
							(object)255, // ObjectDefaultValue
							ParameterType.V_CONST/*UnSigned*/, // ParameterType
							(Variable)Var_MaximumValue_1Byte0_255.Create(), // Variable
							(byte)0, // VersionNumberOfIntroduction
							(bool)true, // SerializeElement
							109, // ElementID
"Text_Maximalwert", // MELMENEX_DidElementName
							null);

					}

					public static Par_MaximumValue_1Byte0_255 Create(Parameter parameter)
					{
						return new Par_MaximumValue_1Byte0_255(parameter);
					}

					#region Properties


					public override bool Exists   //DPT_5, DPT_5001, DPT_5004, DPT_8, DPT_201, DPT_202, DPT_203, DPT_204, DPT_225, DPT_226, DPT_227, DPT_228, DPT_230, DPT_232, DPT_235
					{
						get
						{
							if (!this.ParentParameter.Exists)
								return false;
							// Selector value 0 picks the 1-byte maximum.
							// Par_MaximumVisibleValue_1Byte0_255 uses the same value, so the two
							// always appear together.
							if (Application.Parameters[17].Parameters[0].Parameters[5].Exists 
								&& Convert.ToInt64( Application.Parameters[17].Parameters[0].Parameters[5].ParameterValue ) == 0) //DPT_5, DPT_5001, DPT_5004, DPT_8, DPT_201, DPT_202, DPT_203, DPT_204, DPT_225, DPT_226, DPT_227, DPT_228, DPT_230, DPT_232, DPT_235
								return true;
							return false;
						}
					}
						
					#endregion Properties
					#region Classes
					#region Variables
					public class Var_MaximumValue_1Byte0_255 : VariableUnSigned
					{
						private Var_MaximumValue_1Byte0_255()
						{
							this.Initialize(
								(ulong)0, // MinimumValue
								(ulong)255); // MaximumValue
						}

						public static Var_MaximumValue_1Byte0_255 Create()
						{
							return new Var_MaximumValue_1Byte0_255();
						}
					}
					#endregion Variables
					#endregion Classes
					#region Events
					#endregion Events
				}
				#endregion Par_MaximumValue_1Byte0_255
				#region Par_MaximumValue_2ByteFloat	//DPT_9			
				public class Par_MaximumValue_2ByteFloat : Parameter	//DPT_9
				{
					private Par_MaximumValue_2ByteFloat(Parameter parameter) //DPT_9
					{
						/* Set ParentParameter by use of constructor */
						this.ParentParameter = parameter;

						// Offset 95, 2 bytes (95 and 96). The 2-byte float, signed and unsigned
						// maximums all use this slot; their selector values 1, 2 and 3 keep them
						// exclusive. Changing one offset without the others would let two entries
						// write the same bytes. The default 1.0 is boxed as a double, not a float.
						this.Initialize(
							(uint)95, // BaseAddress
							(AddressAttribute)0, // AddressAttribute
							(uint)2, // ByteValue
							(ulong)65535, // ULongLengthParameter
							(byte)0, // DefaultValue
							(object)1.0, // ObjectDefaultValue
							ParameterType.DPT/*Float*/, // ParameterType
							(Variable)Var_MaximumValue_2ByteFloat.Create(), // Variable
							(byte)0, // VersionNumberOfIntroduction
							(bool)true, // SerializeElement
							110, // ElementID
"Text_Maximalwert", // MELMENEX_DidElementName
							null);

					}

					public static Par_MaximumValue_2ByteFloat Create(Parameter parameter)
					{
						return new Par_MaximumValue_2ByteFloat(parameter);
					}

					#region Properties


					public override bool Exists   //DPT_9
					{
						get
						{
							if (!this.ParentParameter.Exists)
								return false;
							// Selector value 1 picks the 2-byte float entries, here and in
							// Par_MaximumVisibleValue_2ByteFloat.
							if (Application.Parameters[17].Parameters[0].Parameters[5].Exists 
								&& Convert.ToInt64( Application.Parameters[17].Parameters[0].Parameters[5].ParameterValue ) == 1) //DPT_9
								return true;
							return false;
						}
					}
						
					#endregion Properties
					#region Classes
					#region Variables
					public class Var_MaximumValue_2ByteFloat : VariableFloat
					{
						private Var_MaximumValue_2ByteFloat()
						{
							// Bounds are the float range stored in this 2-byte slot. They are not
							// symmetric: the lower limit -671088.6 has a larger magnitude than the
							// upper limit 670760.94.
							this.Initialize(
								(float)-671088.6f, // MinimumValue
								(float)670760.94f); // MaximumValue
						}

						public static Var_MaximumValue_2ByteFloat Create()
						{
							return new Var_MaximumValue_2ByteFloat();
						}
					}
					#endregion Variables
					#endregion Classes
					#region Events
					#endregion Events
				}
				#endregion Par_MaximumValue_2ByteFloat
				#region Par_MaximumValue_2ByteSigned	//DPT_6, DPT_7, DPT_8, DPT_13, DPT_14, DPT_15, DPT_17, DPT_206, DPT_212, DPT_213			
				public class Par_MaximumValue_2ByteSigned : Parameter	//DPT_6, DPT_7, DPT_8, DPT_13, DPT_14, DPT_15, DPT_17, DPT_206, DPT_212, DPT_213
				{
					private Par_MaximumValue_2ByteSigned(Parameter parameter) //DPT_6, DPT_7, DPT_8, DPT_13, DPT_14, DPT_15, DPT_17, DPT_206, DPT_212, DPT_213
					{
						/* Set ParentParameter by use of constructor */
						this.ParentParameter = parameter;

						// Same 2-byte slot at 95 as the float and unsigned maximums. Here the
						// bytes are read as signed, with 65535 as the raw length limit (2^16 - 1).
						this.Initialize(
							(uint)95, // BaseAddress
							(AddressAttribute)0, // AddressAttribute
							(uint)2, // ByteValue
							(ulong)65535, // ULongLengthParameter
							(byte)0, // DefaultValue
							(object)1, // ObjectDefaultValue
							ParameterType.V_CONST/*Signed*/, // ParameterType
							(Variable)Var_MaximumValue_2ByteSigned.Create(), // Variable
							(byte)0, // VersionNumberOfIntroduction
							(bool)true, // SerializeElement
							111, // ElementID
"Text_Maximalwert", // MELMENEX_DidElementName
							null);

					}

					public static Par_MaximumValue_2ByteSigned Create(Parameter parameter)
					{
						return new Par_MaximumValue_2ByteSigned(parameter);
					}

					#region Properties


					public override bool Exists   //DPT_6, DPT_7, DPT_8, DPT_13, DPT_14, DPT_15, DPT_17, DPT_206, DPT_212, DPT_213
					{
						get
						{
							if (!this.ParentParameter.Exists)
								return false;
							// Selector value 2 picks the 2-byte signed entries.
							if (Application.Parameters[17].Parameters[0].Parameters[5].Exists 
								&& Convert.ToInt64( Application.Parameters[17].Parameters[0].Parameters[5].ParameterValue ) == 2) //DPT_6, DPT_7, DPT_8, DPT_13, DPT_14, DPT_15, DPT_17, DPT_206, DPT_212, DPT_213
								return true;
							return false;
						}
					}
						
					#endregion Properties
					#region Classes
					#region Variables
					public class Var_MaximumValue_2ByteSigned : VariableSigned
					{
						private Var_MaximumValue_2ByteSigned()
						{
							// -32768 to 32767 is the full two's-complement range of 2 bytes, e.g.
							// raw 0xFFFF reads as -1.
							this.Initialize(
								(long)-32768, // MinimumValue
								(long)32767); // MaximumValue
						}

						public static Var_MaximumValue_2ByteSigned Create()
						{
							return new Var_MaximumValue_2ByteSigned();
						}
					}
					#endregion Variables
					#endregion Classes
					#region Events
					#endregion Events
				}
				#endregion Par_MaximumValue_2ByteSigned
				#region Par_MaximumValue_2ByteUnsigned	//DPT_5, DPT_5010, DPT_7, DPT_8, DPT_12, DPT_17, DPT_201, DPT_203, DPT_226, DPT_228, DPT_232, DPT_235			
				public class Par_MaximumValue_2ByteUnsigned : Parameter	//DPT_5, DPT_5010, DPT_7, DPT_8, DPT_12, DPT_17, DPT_201, DPT_203, DPT_226, DPT_228, DPT_232, DPT_235
				{
					private Par_MaximumValue_2ByteUnsigned(Parameter parameter) //DPT_5, DPT_5010, DPT_7, DPT_8, DPT_12, DPT_17, DPT_201, DPT_203, DPT_226, DPT_228, DPT_232, DPT_235
					{
						/* Set ParentParameter by use of constructor */
						this.ParentParameter = parameter;

						// The 2-byte unsigned maximum shares offset 95 with the float and signed
						// variants. Its default 65535 is the top of the range, so a fresh maximum
						// does not clip.
						this.Initialize(
							(uint)95, // BaseAddress
							(AddressAttribute)0, // AddressAttribute
							(uint)2, // ByteValue
							(ulong)65535, // ULongLengthParameter
							(byte)0, // DefaultValue
							(object)65535, // ObjectDefaultValue
							ParameterType.V_CONST/*UnSigned*/, // ParameterType
							(Variable)Var_MaximumValue_2ByteUnsigned.Create(), // Variable
							(byte)0, // VersionNumberOfIntroduction
							(bool)true, // SerializeElement
							112, // ElementID
"Text_Maximalwert", // MELMENEX_DidElementName
							null);

					}

					public static Par_MaximumValue_2ByteUnsigned Create(Parameter parameter)
					{
						return new Par_MaximumValue_2ByteUnsigned(parameter);
					}

					#region Properties


					public override bool Exists   //DPT_5, DPT_5010, DPT_7, DPT_8, DPT_12, DPT_17, DPT_201, DPT_203, DPT_226, DPT_228, DPT_232, DPT_235
					{
						get
						{
							if (!this.ParentParameter.Exists)
								return false;
							// Selector value 3 picks the 2-byte unsigned entries.
							if (Application.Parameters[17].Parameters[0].Parameters[5].Exists 
								&& Convert.ToInt64( Application.Parameters[17].Parameters[0].Parameters[5].ParameterValue ) == 3) //DPT_5, DPT_5010, DPT_7, DPT_8, DPT_12, DPT_17, DPT_201, DPT_203, DPT_226, DPT_228, DPT_232, DPT_235
								return true;
							return false;
						}
					}
						
					#endregion Properties
					#region Classes
					#region Variables
					public class Var_MaximumValue_2ByteUnsigned : VariableUnSigned
					{
						private Var_MaximumValue_2ByteUnsigned()
						{
							this.Initialize(
								(ulong)0, // MinimumValue
								(ulong)65535); // MaximumValue
						}

						public static Var_MaximumValue_2ByteUnsigned Create()
						{
							return new Var_MaximumValue_2ByteUnsigned();
						}
					}
					#endregion Variables
					#endregion Classes
					#region Events
					#endregion Events
				}
				#endregion Par_MaximumValue_2ByteUnsigned
				#region Par_MaximumValue_4ByteFloat	//DPT_14			
				public class Par_MaximumValue_4ByteFloat : Parameter	//DPT_14
				{
					private Par_MaximumValue_4ByteFloat(Parameter parameter) //DPT_14
					{
						/* Set ParentParameter by use of constructor */
						this.ParentParameter = parameter;

						// Offset 93, 4 bytes, so bytes 93 to 96. This overlaps the 2-byte slot at
						// 95 and the 1-byte slot at 96. The layout holds only while each selector
						// value enables entries from just one of these slots.
						this.Initialize(
							(uint)93, // BaseAddress
							(AddressAttribute)0, // AddressAttribute
							(uint)4, // ByteValue
							(ulong)4294967295, // ULongLengthParameter
							(byte)0, // DefaultValue
							(object)1.0, // ObjectDefaultValue
							ParameterType.DPT/*Float*/, // ParameterType
							(Variable)Var_MaximumValue_4ByteFloat.Create(), // Variable
							(byte)0, // VersionNumberOfIntroduction
							(bool)true, // SerializeElement
							113, // ElementID
"Text_Maximalwert", // MELMENEX_DidElementName
							null);

					}

					public static Par_MaximumValue_4ByteFloat Create(Parameter parameter)
					{
						return new Par_MaximumValue_4ByteFloat(parameter);
					}

					#region Properties


					public override bool Exists   //DPT_14
					{
						get
						{
							if (!this.ParentParameter.Exists)
								return false;
							// Selector value 4 picks the 4-byte float entries.
							if (Application.Parameters[17].Parameters[0].Parameters[5].Exists 
								&& Convert.ToInt64( Application.Parameters[17].Parameters[0].Parameters[5].ParameterValue ) == 4) //DPT_14
								return true;
							return false;
						}
					}
						
					#endregion Properties
					#region Classes
					#region Variables
					public class Var_MaximumValue_4ByteFloat : VariableFloat
					{
						private Var_MaximumValue_4ByteFloat()
						{
							// Limits of plus and minus 4000000 are far narrower than a 4-byte
							// float can hold, so input outside them is refused even though it
							// would fit the bytes.
							this.Initialize(
								(float)-4000000, // MinimumValue
								(float)4000000); // MaximumValue
						}

						public static Var_MaximumValue_4ByteFloat Create()
						{
							return new Var_MaximumValue_4ByteFloat();
						}
					}
					#endregion Variables
					#endregion Classes
					#region Events
					#endregion Events
				}
				#endregion Par_MaximumValue_4ByteFloat
				#region Par_MaximumValue_4ByteSigned	//DPT_253			
				public class Par_MaximumValue_4ByteSigned : Parameter	//DPT_253
				{
					private Par_MaximumValue_4ByteSigned(Parameter parameter) //DPT_253
					{
						/* Set ParentParameter by use of constructor */
						this.ParentParameter = parameter;

						// Shares the 4-byte slot at 93 with the float and unsigned maximums. A
						// default of 1 is boxed as int.
						this.Initialize(
							(uint)93, // BaseAddress
							(AddressAttribute)0, // AddressAttribute
							(uint)4, // ByteValue
							(ulong)4294967295, // ULongLengthParameter
							(byte)0, // DefaultValue
							(object)1, // ObjectDefaultValue
							ParameterType.V_CONST/*Signed*/, // ParameterType
							(Variable)Var_MaximumValue_4ByteSigned.Create(), // Variable
							(byte)0, // VersionNumberOfIntroduction
							(bool)true, // SerializeElement
							114, // ElementID
"Text_Maximalwert", // MELMENEX_DidElementName
							null);

					}

					public static Par_MaximumValue_4ByteSigned Create(Parameter parameter)
					{
						return new Par_MaximumValue_4ByteSigned(parameter);
					}

					#region Properties


					public override bool Exists   //DPT_253
					{
						get
						{
							if (!this.ParentParameter.Exists)
								return false;
							// Selector value 5 picks the 4-byte signed maximum.
							if (Application.Parameters[17].Parameters[0].Parameters[5].Exists 
								&& Convert.ToInt64( Application.Parameters[17].Parameters[0].Parameters[5].ParameterValue ) == 5) //DPT_253
								return true;
							return false;
						}
					}
						
					#endregion Properties
					#region Classes
					#region Variables
					public class Var_MaximumValue_4ByteSigned : VariableSigned
					{
						private Var_MaximumValue_4ByteSigned()
						{
							// -2147483648 to 2147483647 is the full two's-complement range of 4
							// bytes.
							this.Initialize(
								(long)-2147483648, // MinimumValue
								(long)2147483647); // MaximumValue
						}

						public static Var_MaximumValue_4ByteSigned Create()
						{
							return new Var_MaximumValue_4ByteSigned();
						}
					}
					#endregion Variables
					#endregion Classes
					#region Events
					#endregion Events
				}
				#endregion Par_MaximumValue_4ByteSigned
				#region Par_MaximumValue_4ByteUnsigned	//DPT_0, DPT_12, DPT_217, DPT_233, DPT_253			
				public class Par_MaximumValue_4ByteUnsigned : Parameter	//DPT_0, DPT_12, DPT_217, DPT_233, DPT_253
				{
					private Par_MaximumValue_4ByteUnsigned(Parameter parameter) //DPT_0, DPT_12, DPT_217, DPT_233, DPT_253
					{
						/* Set ParentParameter by use of constructor */
						this.ParentParameter = parameter;

						// Default 4294967295 is 2^32 - 1, the top of the unsigned range, so an
						// untouched maximum allows every value.
						this.Initialize(
							(uint)93, // BaseAddress
							(AddressAttribute)0, // AddressAttribute
							(uint)4, // ByteValue
							(ulong)4294967295, // ULongLengthParameter
							(byte)0, // DefaultValue
							(object)4294967295, // ObjectDefaultValue
							ParameterType.V_CONST/*UnSigned*/, // ParameterType
							(Variable)Var_MaximumValue_4ByteUnsigned.Create(), // Variable
							(byte)0, // VersionNumberOfIntroduction
							(bool)true, // SerializeElement
							115, // ElementID
"Text_Maximalwert", // MELMENEX_DidElementName
							null);

					}

					public static Par_MaximumValue_4ByteUnsigned Create(Parameter parameter)
					{
						return new Par_MaximumValue_4ByteUnsigned(parameter);
					}

					#region Properties


					public override bool Exists   //DPT_0, DPT_12, DPT_217, DPT_233, DPT_253
					{
						get
						{
							if (!this.ParentParameter.Exists)
								return false;
							// Selector value 6 matches Par_MinimumVisibleValue_4ByteUnsigned, so
							// the minimum visible value and this maximum are shown as a pair.
							if (Application.Parameters[17].Parameters[0].Parameters[5].Exists 
								&& Convert.ToInt64( Application.Parameters[17].Parameters[0].Parameters[5].ParameterValue ) == 6) //DPT_0, DPT_12, DPT_217, DPT_233, DPT_253
								return true;
							return false;
						}
					}
						
					#endregion Properties
					#region Classes
					#region Variables
					public class Var_MaximumValue_4ByteUnsigned : VariableUnSigned
					{
						private Var_MaximumValue_4ByteUnsigned()
						{
							this.Initialize(
								(ulong)0, // MinimumValue
								(ulong)4294967295); // MaximumValue
						}

						public static Var_MaximumValue_4ByteUnsigned Create()
						{
							return new Var_MaximumValue_4ByteUnsigned();
						}
					}
					#endregion Variables
					#endregion Classes
					#region Events
					#endregion Events
				}
				#endregion Par_MaximumValue_4ByteUnsigned
				#region Par_MaximumVisibleValue_1Byte0_255	//DPT_5, DPT_5001, DPT_5004, DPT_8, DPT_201, DPT_202, DPT_203, DPT_204, DPT_225, DPT_226, DPT_227, DPT_228, DPT_230, DPT_232, DPT_235			
				public class Par_MaximumVisibleValue_1Byte0_255 : Parameter	//DPT_5, DPT_5001, DPT_5004, DPT_8, DPT_201, DPT_202, DPT_203, DPT_204, DPT_225, DPT_226, DPT_227, DPT_228, DPT_230, DPT_232, DPT_235
				{
					private Par_MaximumVisibleValue_1Byte0_255(Parameter parameter) //DPT_5, DPT_5001, DPT_5004, DPT_8, DPT_201, DPT_202, DPT_203, DPT_204, DPT_225, DPT_226, DPT_227, DPT_228, DPT_230, DPT_232, DPT_235
					{
						/* Set ParentParameter by use of constructor */
						this.ParentParameter = parameter;

						// Visible maximum at offset 104, 1 byte. It falls inside the 4-byte
						// visible slot at 101 (101 to 104), which is why both rely on different
						// selector values.
						this.Initialize(
							(uint)104, // BaseAddress
							(AddressAttribute)0, // AddressAttribute
							(uint)1, // ByteValue
							(ulong)255, // ULongLengthParameter
							(byte)0, // DefaultValue
							(object)255, // ObjectDefaultValue
							ParameterType.V_CONST/*UnSigned*/, // ParameterType
							(Variable)Var_MaximumVisibleValue_1Byte0_255.Create(), // Variable
							(byte)0, // VersionNumberOfIntroduction
							(bool)true, // SerializeElement
							117, // ElementID
"Text_anzeigbarerMaximalwert", // MELMENEX_DidElementName
							null);

					}

					public static Par_MaximumVisibleValue_1Byte0_255 Create(Parameter parameter)
					{
						return new Par_MaximumVisibleValue_1Byte0_255(parameter);
					}

					#region Properties


					public override bool Exists   //DPT_5, DPT_5001, DPT_5004, DPT_8, DPT_201, DPT_202, DPT_203, DPT_204, DPT_225, DPT_226, DPT_227, DPT_228, DPT_230, DPT_232, DPT_235
					{
						get
						{
							if (!this.ParentParameter.Exists)
								return false;
							// Selector value 0, as for Par_MaximumValue_1Byte0_255.
							if (Application.Parameters[17].Parameters[0].Parameters[5].Exists 
								&& Convert.ToInt64( Application.Parameters[17].Parameters[0].Parameters[5].ParameterValue ) == 0) //DPT_5, DPT_5001, DPT_5004, DPT_8, DPT_201, DPT_202, DPT_203, DPT_204, DPT_225, DPT_226, DPT_227, DPT_228, DPT_230, DPT_232, DPT_235
								return true;
							return false;
						}
					}
						
					#endregion Properties
					#region Classes
					#region Variables
					public class Var_MaximumVisibleValue_1Byte0_255 : VariableUnSigned
					{
						private Var_MaximumVisibleValue_1Byte0_255()
						{
							this.Initialize(
								(ulong)0, // MinimumValue
								(ulong)255); // MaximumValue
						}

						public static Var_MaximumVisibleValue_1Byte0_255 Create()
						{
							return new Var_MaximumVisibleValue_1Byte0_255();
						}
					}
					#endregion Variables
					#endregion Classes
					#region Events
					#endregion Events
				}
				#endregion Par_MaximumVisibleValue_1Byte0_255
				#region Par_MaximumVisibleValue_2ByteFloat	//DPT_9			
				public class Par_MaximumVisibleValue_2ByteFloat : Parameter	//DPT_9
				{
					private Par_MaximumVisibleValue_2ByteFloat(Parameter parameter) //DPT_9
					{
						/* Set ParentParameter by use of constructor */
						this.ParentParameter = parameter;

						// Visible maximums for 2-byte types share offset 103 (bytes 103 and 104).
						// The float, signed and unsigned variants are kept apart by selector
						// values 1, 2 and 3.
						this.Initialize(
							(uint)103, // BaseAddress
							(AddressAttribute)0, // AddressAttribute
							(uint)2, // ByteValue
							(ulong)65535, // ULongLengthParameter
							(byte)0, // DefaultValue
							(object)1.0, // ObjectDefaultValue
							ParameterType.DPT/*Float*/, // ParameterType
							(Variable)Var_MaximumVisibleValue_2ByteFloat.Create(), // Variable
							(byte)0, // VersionNumberOfIntroduction
							(bool)true, // SerializeElement
							118, // ElementID
"Text_anzeigbarerMaximalwert", // MELMENEX_DidElementName
							null);

					}

					public static Par_MaximumVisibleValue_2ByteFloat Create(Parameter parameter)
					{
						return new Par_MaximumVisibleValue_2ByteFloat(parameter);
					}

					#region Properties


					public override bool Exists   //DPT_9
					{
						get
						{
							if (!this.ParentParameter.Exists)
								return false;
							// Selector value 1, the same as the 2-byte float maximum.
							if (Application.Parameters[17].Parameters[0].Parameters[5].Exists 
								&& Convert.ToInt64( Application.Parameters[17].Parameters[0].Parameters[5].ParameterValue ) == 1) //DPT_9
								return true;
							return false;
						}
					}
						
					#endregion Properties
					#region Classes
					#region Variables
					public class Var_MaximumVisibleValue_2ByteFloat : VariableFloat
					{
						private Var_MaximumVisibleValue_2ByteFloat()
						{
							// Same float bounds as Var_MaximumValue_2ByteFloat. Keeping them equal
							// means any storable maximum can also be shown.
							this.Initialize(
								(float)-671088.6f, // MinimumValue
								(float)670760.94f); // MaximumValue
						}

						public static Var_MaximumVisibleValue_2ByteFloat Create()
						{
							return new Var_MaximumVisibleValue_2ByteFloat();
						}
					}
					#endregion Variables
					#endregion Classes
					#region Events
					#endregion Events
				}
				#endregion Par_MaximumVisibleValue_2ByteFloat
				#region Par_MaximumVisibleValue_2ByteSigned	//DPT_6, DPT_7, DPT_8, DPT_13, DPT_14, DPT_15, DPT_17, DPT_206, DPT_212, DPT_213			
				public class Par_MaximumVisibleValue_2ByteSigned : Parameter	//DPT_6, DPT_7, DPT_8, DPT_13, DPT_14, DPT_15, DPT_17, DPT_206, DPT_212, DPT_213
				{
					private Par_MaximumVisibleValue_2ByteSigned(Parameter parameter) //DPT_6, DPT_7, DPT_8, DPT_13, DPT_14, DPT_15, DPT_17, DPT_206, DPT_212, DPT_213
					{
						/* Set ParentParameter by use of constructor */
						this.ParentParameter = parameter;

						// Signed variant of the 2-byte visible slot at 103.
						this.Initialize(
							(uint)103, // BaseAddress
							(AddressAttribute)0, // AddressAttribute
							(uint)2, // ByteValue
							(ulong)65535, // ULongLengthParameter
							(byte)0, // DefaultValue
							(object)1, // ObjectDefaultValue
							ParameterType.V_CONST/*Signed*/, // ParameterType
							(Variable)Var_MaximumVisibleValue_2ByteSigned.Create(), // Variable
							(byte)0, // VersionNumberOfIntroduction
							(bool)true, // SerializeElement
							119, // ElementID
"Text_anzeigbarerMaximalwert", // MELMENEX_DidElementName
							null);

					}

					public static Par_MaximumVisibleValue_2ByteSigned Create(Parameter parameter)
					{
						return new Par_MaximumVisibleValue_2ByteSigned(parameter);
					}

					#region Properties


					public override bool Exists   //DPT_6, DPT_7, DPT_8, DPT_13, DPT_14, DPT_15, DPT_17, DPT_206, DPT_212, DPT_213
					{
						get
						{
							if (!this.ParentParameter.Exists)
								return false;
							// Selector value 2.
							if (Application.Parameters[17].Parameters[0].Parameters[5].Exists 
								&& Convert.ToInt64( Application.Parameters[17].Parameters[0].Parameters[5].ParameterValue ) == 2) //DPT_6, DPT_7, DPT_8, DPT_13, DPT_14, DPT_15, DPT_17, DPT_206, DPT_212, DPT_213
								return true;
							return false;
						}
					}
						
					#endregion Properties
					#region Classes
					#region Variables
					public class Var_MaximumVisibleValue_2ByteSigned : VariableSigned
					{
						private Var_MaximumVisibleValue_2ByteSigned()
						{
							this.Initialize(
								(long)-32768, // MinimumValue
								(long)32767); // MaximumValue
						}

						public static Var_MaximumVisibleValue_2ByteSigned Create()
						{
							return new Var_MaximumVisibleValue_2ByteSigned();
						}
					}
					#endregion Variables
					#endregion Classes
					#region Events
					#endregion Events
				}
				#endregion Par_MaximumVisibleValue_2ByteSigned
				#region Par_MaximumVisibleValue_2ByteUnsigned	//DPT_5, DPT_5010, DPT_7, DPT_8, DPT_12, DPT_17, DPT_201, DPT_203, DPT_226, DPT_228, DPT_232, DPT_235			
				public class Par_MaximumVisibleValue_2ByteUnsigned : Parameter	//DPT_5, DPT_5010, DPT_7, DPT_8, DPT_12, DPT_17, DPT_201, DPT_203, DPT_226, DPT_228, DPT_232, DPT_235
				{
					private Par_MaximumVisibleValue_2ByteUnsigned(Parameter parameter) //DPT_5, DPT_5010, DPT_7, DPT_8, DPT_12, DPT_17, DPT_201, DPT_203, DPT_226, DPT_228, DPT_232, DPT_235
					{
						/* Set ParentParameter by use of constructor */
						this.ParentParameter = parameter;

						// Unsigned variant of the 2-byte visible slot at 103, default at the 65535
						// top.
						this.Initialize(
							(uint)103, // BaseAddress
							(AddressAttribute)0, // AddressAttribute
							(uint)2, // ByteValue
							(ulong)65535, // ULongLengthParameter
							(byte)0, // DefaultValue
							(object)65535, // ObjectDefaultValue
							ParameterType.V_CONST/*UnSigned*/, // ParameterType
							(Variable)Var_MaximumVisibleValue_2ByteUnsigned.Create(), // Variable
							(byte)0, // VersionNumberOfIntroduction
							(bool)true, // SerializeElement
							120, // ElementID
"Text_anzeigbarerMaximalwert", // MELMENEX_DidElementName
							null);

					}

					public static Par_MaximumVisibleValue_2ByteUnsigned Create(Parameter parameter)
					{
						return new Par_MaximumVisibleValue_2ByteUnsigned(parameter);
					}

					#region Properties


					public override bool Exists   //DPT_5, DPT_5010, DPT_7, DPT_8, DPT_12, DPT_17, DPT_201, DPT_203, DPT_226, DPT_228, DPT_232, DPT_235
					{
						get
						{
							if (!this.ParentParameter.Exists)
								return false;
							// Selector value 3.
							if (Application.Parameters[17].Parameters[0].Parameters[5].Exists 
								&& Convert.ToInt64( Application.Parameters[17].Parameters[0].Parameters[5].ParameterValue ) == 3) //DPT_5, DPT_5010, DPT_7, DPT_8, DPT_12, DPT_17, DPT_201, DPT_203, DPT_226, DPT_228, DPT_232, DPT_235
								return true;
							return false;
						}
					}
						
					#endregion Properties
					#region Classes
					#region Variables
					public class Var_MaximumVisibleValue_2ByteUnsigned : VariableUnSigned
					{
						private Var_MaximumVisibleValue_2ByteUnsigned()
						{
							this.Initialize(
								(ulong)0, // MinimumValue
								(ulong)65535); // MaximumValue
						}

						public static Var_MaximumVisibleValue_2ByteUnsigned Create()
						{
							return new Var_MaximumVisibleValue_2ByteUnsigned();
						}
					}
					#endregion Variables
					#endregion Classes
					#region Events
					#endregion Events
				}
				#endregion Par_MaximumVisibleValue_2ByteUnsigned
				#region Par_MaximumVisibleValue_4ByteFloat	//DPT_14			
				public class Par_MaximumVisibleValue_4ByteFloat : Parameter	//DPT_14
				{
					private Par_MaximumVisibleValue_4ByteFloat(Parameter parameter) //DPT_14
					{
						/* Set ParentParameter by use of constructor */
						this.ParentParameter = parameter;

						// Visible maximums for 4-byte types share offset 101 (101 to 104),
						// overlapping the 2-byte slot at 103 and the 1-byte slot at 104.
						this.Initialize(
							(uint)101, // BaseAddress
							(AddressAttribute)0, // AddressAttribute
							(uint)4, // ByteValue
							(ulong)4294967295, // ULongLengthParameter
							(byte)0, // DefaultValue
							(object)1.0, // ObjectDefaultValue
							ParameterType.DPT/*Float*/, // ParameterType
							(Variable)Var_MaximumVisibleValue_4ByteFloat.Create(), // Variable
							(byte)0, // VersionNumberOfIntroduction
							(bool)true, // SerializeElement
							121, // ElementID
"Text_anzeigbarerMaximalwert", // MELMENEX_DidElementName
							null);

					}

					public static Par_MaximumVisibleValue_4ByteFloat Create(Parameter parameter)
					{
						return new Par_MaximumVisibleValue_4ByteFloat(parameter);
					}

					#region Properties


					public override bool Exists   //DPT_14
					{
						get
						{
							if (!this.ParentParameter.Exists)
								return false;
							// Selector value 4.
							if (Application.Parameters[17].Parameters[0].Parameters[5].Exists 
								&& Convert.ToInt64( Application.Parameters[17].Parameters[0].Parameters[5].ParameterValue ) == 4) //DPT_14
								return true;
							return false;
						}
					}
						
					#endregion Properties
					#region Classes
					#region Variables
					public class Var_MaximumVisibleValue_4ByteFloat : VariableFloat
					{
						private Var_MaximumVisibleValue_4ByteFloat()
						{
							// Matches the plus and minus 4000000 bounds of
							// Var_MaximumValue_4ByteFloat.
							this.Initialize(
								(float)-4000000, // MinimumValue
								(float)4000000); // MaximumValue
						}

						public static Var_MaximumVisibleValue_4ByteFloat Create()
						{
							return new Var_MaximumVisibleValue_4ByteFloat();
						}
					}
					#endregion Variables
					#endregion Classes
					#region Events
					#endregion Events
				}
				#endregion Par_MaximumVisibleValue_4ByteFloat
				#region Par_MaximumVisibleValue_4ByteSigned	//DPT_253			
				public partial class Par_MaximumVisibleValue_4ByteSigned : Parameter	//DPT_253
				{
					private Par_MaximumVisibleValue_4ByteSigned(Parameter parameter) //DPT_253
					{
						/* Set ParentParameter by use of constructor */
						this.ParentParameter = parameter;

						// Signed variant of the 4-byte visible slot at 101, with a boxed int
						// default of 1.
						this.Initialize(
							(uint)101, // BaseAddress
							(AddressAttribute)0, // AddressAttribute
							(uint)4, // ByteValue
							(ulong)4294967295, // ULongLengthParameter
							(byte)0, // DefaultValue
							(object)1, // ObjectDefaultValue
							ParameterType.V_CONST/*Signed*/, // ParameterType
							(Variable)Var_MaximumVisibleValue_4ByteSigned.Create(), // Variable
							(byte)0, // VersionNumberOfIntroduction
							(bool)true, // SerializeElement
							122, // ElementID
"Text_anzeigbarerMaximalwert", // MELMENEX_DidElementName
							null);

					}

					public static Par_MaximumVisibleValue_4ByteSigned Create(Parameter parameter)
					{
						return new Par_MaximumVisibleValue_4ByteSigned(parameter);
					}
				}
				#endregion Par_MaximumVisibleValue_4ByteSigned
				#endregion Parameters
			}
			#endregion Pages
		}
		#endregion Classes
	}
}
