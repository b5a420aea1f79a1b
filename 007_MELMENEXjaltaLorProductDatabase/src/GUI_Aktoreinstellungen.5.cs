using System;
using MELMENEX.jaltaLor.ProductData;
using MELMENEX.jaltaLor.PDBEnums;
namespace MELMENEX.jaltaLor.ProductDatabase
{
	/// <summary>
    /// Namespace for application 'Aktoreinstellungen'
	/// </summary>
	public partial class GUI_Aktoreinstellungen : GenericApplication
	{
		#region Page Instances

		#region Page Eintrag3 (no Table, no visible Name)
		/// <summary>
		/// Class for page 'Eintrag3'
		/// </summary>
		/// <remarks>This class is especialy to use to get the Address for the 'Eintrag3' where the parameters are stored</remarks>
		public partial class Pag_Eintrag3   : Parameter
		{ 
			/// <summary>
			/// Class for page 'Erweitert'
			/// </summary>
			/// <remarks>Use this class to get the Parameters from the page Erweitert in the instance of Eintrag3</remarks>
			public partial class Pag_Erweitert   : Parameter
			{ 
				/// <summary>
				/// Builds the page's parameter list on first read and returns the cached array
				/// after that. Other code reaches parameters by position (as in
				/// Application.Parameters[18].Parameters[0].Parameters[5]), so the order of this
				/// list is part of its contract.
				/// </summary>
				public override Parameter [] Parameters 
				{
					get 
					{
						// The list is built only once per page instance, while parameters is still
						// null. Each parameter object is created once and reused on later reads.
						if (parameters == null) 
						{
							Pag_Erweitert pageObject = this; 
							// Inserting, removing or reordering entries here shifts the index of
							// every later entry. Any index-based lookup that points into this page
							// would then read a different parameter without any error.
							parameters = new Parameter []
							{
								#region Instances of Parameters /Pages/...
								Par_Freigabefunktion.Create							(pageObject),
								Par_Logik_Freigabefunktion.Create					(pageObject),
								Par_Freigabe_nach_Reset.Create						(pageObject),
								Par_StepWidth_1Byte0_255.Create						(pageObject),
								Par_StepWidth_2ByteFloat.Create						(pageObject),
								Par_StepWidth_2ByteSigned.Create					(pageObject),
								Par_StepWidth_2ByteUnsigned.Create					(pageObject),
								Par_StepWidth_4ByteFloat.Create						(pageObject),
								Par_StepWidth_4ByteSigned.Create					(pageObject),
								Par_StepWidth_4ByteUnsigned.Create					(pageObject),
								Par_MinimumValue_1Byte0_255.Create					(pageObject),
								Par_MinimumValue_2ByteFloat.Create					(pageObject),
								Par_MinimumValue_2ByteSigned.Create					(pageObject),
								Par_MinimumValue_2ByteUnsigned.Create				(pageObject),
								Par_MinimumValue_4ByteFloat.Create					(pageObject),
								Par_MinimumValue_4ByteSigned.Create					(pageObject),
								Par_MinimumValue_4ByteUnsigned.Create				(pageObject),
								Par_MinimumVisibleValue_1Byte0_255.Create			(pageObject),
								Par_MinimumVisibleValue_2ByteFloat.Create			(pageObject),
								Par_MinimumVisibleValue_2ByteSigned.Create			(pageObject),
								Par_MinimumVisibleValue_2ByteUnsigned.Create		(pageObject),
								Par_MinimumVisibleValue_4ByteFloat.Create			(pageObject),
								Par_MinimumVisibleValue_4ByteSigned.Create			(pageObject),
								Par_MinimumVisibleValue_4ByteUnsigned.Create		(pageObject),
								Par_MaximumValue_1Byte0_255.Create					(pageObject),
								Par_MaximumValue_2ByteFloat.Create					(pageObject),
								Par_MaximumValue_2ByteSigned.Create					(pageObject),
								Par_MaximumValue_2ByteUnsigned.Create				(pageObject),
								Par_MaximumValue_4ByteFloat.Create					(pageObject),
								Par_MaximumValue_4ByteSigned.Create					(pageObject),
								Par_MaximumValue_4ByteUnsigned.Create				(pageObject),
								Par_MaximumVisibleValue_1Byte0_255.Create			(pageObject),
								Par_MaximumVisibleValue_2ByteFloat.Create			(pageObject),
								Par_MaximumVisibleValue_2ByteSigned.Create			(pageObject),
								Par_MaximumVisibleValue_2ByteUnsigned.Create		(pageObject),
								Par_MaximumVisibleValue_4ByteFloat.Create			(pageObject),
								Par_MaximumVisibleValue_4ByteSigned.Create			(pageObject),
								Par_MaximumVisibleValue_4ByteUnsigned.Create		(pageObject),
								#endregion								
							};
						}
						// This returns the same array instance every time, so a caller that
						// changes the array changes it for every other caller too.
						return parameters;
					}
				}
								#region Par_{pagename}_Parameters (visible as tab)

				/// <summary>
				/// Class for Parameter 'Freigabefunktion'
				/// </summary>
				/// <remarks>Use this class for all requests concerning the Parameter/Column 'Freigabefunktion'</remarks>
				public class Par_Freigabefunktion			: Parameter 
				{
					
					/// <summary>
					/// The page that creates this object is recorded as its parent. Exists
					/// overrides on this page return false whenever that parent does not exist.
					/// </summary>
					private Par_Freigabefunktion(Parameter parameter)
				{
					ParentParameter = parameter;
				
					// The three enable parameters share the first argument 119 and differ only in
					// their fourth and fifth arguments (1/0, 2/1 and 4/2). Keep each pair distinct
					// from its siblings when changing one of them.
					Initialize
					(
						119,
						MELMENEX.jaltaLor.PDBEnums.AddressAttribute.None,
						1,
						1,
						0,
						0,
						MELMENEX.jaltaLor.PDBEnums.ParameterType.ENUM,
						Var_Freigabefunktion.Create(),
						0,
						true,
						135,
						"Text_Freigabeobjekt",
						null
					);
				}
					
				
					
					/// <summary>
					/// The constructor is private, so this factory is the only way to create the
					/// parameter. The page's Parameters list calls it once per page instance.
					/// </summary>
					public static Par_Freigabefunktion Create(Parameter parameter)
					{
						return new Par_Freigabefunktion(parameter);
					} 
					

					#region variable Var_Freigabefunktion

					/// <summary>
					/// Class for Variable 'Freigabefunktion'
					/// </summary>
					/// <remarks>Use this class for all requests concerning the Variable 'Freigabefunktion'</remarks>
					public class Var_Freigabefunktion		: VariableEnum 
					{

						/// <summary>
						/// Enum options map display text keys to the stored numbers 0 and 1. The
						/// Exists checks on this page compare against the stored number, not the
						/// text.
						/// </summary>
						private Var_Freigabefunktion()
						{
							Options option  = new Options();
							// The numeric values matter more than the text keys. Changing a number
							// here changes which stored value other parameters treat as their
							// trigger.
							option["Text_deaktiviert"]				= 0;
							option["Text_aktiviert"]				= 1;


							// Options must be fully filled before Initialize receives them. Keys
							// added after this call are not covered by the shown code.
							Initialize(option);
						}

						///<inheritdoc cref="Var_Freigabefunktion">Constructor</inheritdoc>
						///<returns>Var_Freigabefunktion</returns>
						public static Var_Freigabefunktion Create()
						{
							return new Var_Freigabefunktion();
						}

					}

					#endregion end variable Var_Freigabefunktion

				}
					#endregion



					#region Par_{pagename}_Parameters (visible as tab)

				/// <summary>
				/// Class for Parameter 'Logik Freigabefunktion'
				/// </summary>
				/// <remarks>Use this class for all requests concerning the Parameter/Column 'Logik_Freigabefunktion'</remarks>
				public class Par_Logik_Freigabefunktion			: Parameter 
				{
					
					/// <summary>
					/// The stored value is either normal (0) or invers (1). It is shown only when
					/// the controlling parameter at index path 18/1/0 exists and holds 1.
					/// </summary>
					private Par_Logik_Freigabefunktion(Parameter parameter)
				{
					ParentParameter = parameter;
				
					// This parameter shares the first argument 119 with the other two enable
					// parameters. Its fourth and fifth arguments (2 and 1) set it apart from them.
					Initialize
					(
						119,
						MELMENEX.jaltaLor.PDBEnums.AddressAttribute.None,
						1,
						2,
						1,
						0,
						MELMENEX.jaltaLor.PDBEnums.ParameterType.ENUM,
						Var_Logik_Freigabefunktion.Create(),
						0,
						true,
						136,
						"Text_ObjektwertFreigabe",
						null
					);
				}
					
				
					
					public static Par_Logik_Freigabefunktion Create(Parameter parameter)
					{
						return new Par_Logik_Freigabefunktion(parameter);
					} 
					
				/// <summary>
				/// Determines whether this instance exists.
				/// </summary>
				/// <returns>
				/// 	<c>true</c> if the specified instance exists; otherwise, <c>false</c>.
				/// </returns>
				public override bool Exists
				{
					get 
					{
						// A parameter under a hidden parent is hidden as well, whatever the
						// controlling value is. This check runs first so the lookup below is
						// skipped in that case.
						if((ParentParameter as Parameter).Exists==false)
						{
							return false;
						}
						// The && operator evaluates left to right and stops early, so
						// ParameterValue is read only when the controlling parameter exists. If
						// its value is null, Convert.ToInt64 returns 0, which hides this parameter
						// because the check needs 1.
						if(
							(Application.Parameters[18].Parameters[1].Parameters[0].Exists==true)&&// Exists or not is sometimes not evaluated correctly.
							(Convert.ToInt64(Application.Parameters[18].Parameters[1].Parameters[0].ParameterValue)==1)// Switching Par_name of deeper hierachy is important, because higher one probably not existent.
						  )
						{
							return true;
						}
						return false;
					}
				}
					#region variable Var_Logik_Freigabefunktion

					/// <summary>
					/// Class for Variable 'Logik Freigabefunktion'
					/// </summary>
					/// <remarks>Use this class for all requests concerning the Variable 'Logik Freigabefunktion'</remarks>
					public class Var_Logik_Freigabefunktion		: VariableEnum 
					{

						/// <summary>
						/// The stored value 0 means normal and 1 means invers. No other values are
						/// defined.
						/// </summary>
						private Var_Logik_Freigabefunktion()
						{
							Options option  = new Options();
							option["Text_normal"]				= 0;
							option["Text_invers"]				= 1;

							Initialize(option);
						}

						///<inheritdoc cref="Var_Logik_Freigabefunktion">Constructor</inheritdoc>
						///<returns>Var_Logik_Freigabefunktion</returns>
						public static Var_Logik_Freigabefunktion Create()
						{
							return new Var_Logik_Freigabefunktion();
						}

					}

					#endregion end variable Var_Logik_Freigabefunktion

				}
					#endregion



					#region Par_{pagename}_Parameters (visible as tab)

				/// <summary>
				/// Class for Parameter 'Freigabe nach Reset'
				/// </summary>
				/// <remarks>Use this class for all requests concerning the Parameter/Column 'Freigabe_nach_Reset'</remarks>
				public class Par_Freigabe_nach_Reset			: Parameter 
				{
					
					/// <summary>
					/// The stored value is either gesperrt (0) or freigegeben (1). It uses the same
					/// visibility rule as Logik_Freigabefunktion, so the two parameters always
					/// appear and disappear together.
					/// </summary>
					private Par_Freigabe_nach_Reset(Parameter parameter)
				{
					ParentParameter = parameter;
				
					// This parameter shares the first argument 119 with the other two enable
					// parameters. Its fourth and fifth arguments are 4 and 2.
					Initialize
					(
						119,
						MELMENEX.jaltaLor.PDBEnums.AddressAttribute.None,
						1,
						4,
						2,
						0,
						MELMENEX.jaltaLor.PDBEnums.ParameterType.ENUM,
						Var_Freigabe_nach_Reset.Create(),
						0,
						true,
						137,
						"Text_VerhaltenFreigabenachSpannungswiederkehr",
						null
					);
				}
					
				
					
					public static Par_Freigabe_nach_Reset Create(Parameter parameter)
					{
						return new Par_Freigabe_nach_Reset(parameter);
					} 
					
				/// <summary>
				/// Determines whether this instance exists.
				/// </summary>
				/// <returns>
				/// 	<c>true</c> if the specified instance exists; otherwise, <c>false</c>.
				/// </returns>
				public override bool Exists
				{
					get 
					{
						// When the parent is hidden, this parameter is hidden too.
						if((ParentParameter as Parameter).Exists==false)
						{
							return false;
						}
						// This is the same controlling index path and value (18/1/0 equal to 1) as
						// Logik_Freigabefunktion. If one of the two checks changes, change the
						// other as well.
						if(
							(Application.Parameters[18].Parameters[1].Parameters[0].Exists==true)&&// Exists or not is sometimes not evaluated correctly.
							(Convert.ToInt64(Application.Parameters[18].Parameters[1].Parameters[0].ParameterValue)==1)// Switching Par_name of deeper hierachy is important, because higher one probably not existent.
						  )
						{
							return true;
						}
						return false;
					}
				}
					#region variable Var_Freigabe_nach_Reset

					/// <summary>
					/// Class for Variable 'Freigabe nach Reset'
					/// </summary>
					/// <remarks>Use this class for all requests concerning the Variable 'Freigabe nach Reset'</remarks>
					public class Var_Freigabe_nach_Reset		: VariableEnum 
					{

						private Var_Freigabe_nach_Reset()
						{
							Options option  = new Options();
							option["Text_gesperrt"]				= 0;
							option["Text_freigegeben"]				= 1;


							Initialize(option);
						}

						///<inheritdoc cref="Var_Freigabe_nach_Reset">Constructor</inheritdoc>
						///<returns>Var_Freigabe_nach_Reset</returns>
						public static Var_Freigabe_nach_Reset Create()
						{
							return new Var_Freigabe_nach_Reset();
						}

					}

					#endregion end variable Var_Freigabe_nach_Reset

				}
					#endregion



					#region Par_{pagename}_Parameters (visible as tab)

				/// <summary>
				/// Class for Parameter 'StepWidth 1Byte 0...255'
				/// </summary>
				/// <remarks>Use this class for all requests concerning the Parameter/Column 'StepWidth_1Byte0_255'</remarks>
				public class Par_StepWidth_1Byte0_255			: Parameter 
				{
					
					/// <summary>
					/// This is the step width for the data type selected by value 0. The selector
					/// at index path 18/0/5 shows exactly one step width parameter for each value
					/// from 0 to 6. Any other value shows none of them.
					/// </summary>
					private Par_StepWidth_1Byte0_255(Parameter parameter)
				{
					ParentParameter = parameter;
				
					// Size 1 goes with the limit 255 (2^8 - 1). The sixth argument is 1 here,
					// while the minimum values use 0.
					Initialize
					(
						139,
						MELMENEX.jaltaLor.PDBEnums.AddressAttribute.None,
						1,
						255,
						0,
						1,
						MELMENEX.jaltaLor.PDBEnums.ParameterType.V_CONST,
						Var_StepWidth_1Byte0_255.Create(),
						0,
						true,
						139,
						"Text_Schrittweite",
						null
					);
				}
					
				
					
					public static Par_StepWidth_1Byte0_255 Create(Parameter parameter)
					{
						return new Par_StepWidth_1Byte0_255(parameter);
					} 
					
				/// <summary>
				/// Determines whether this instance exists.
				/// </summary>
				/// <returns>
				/// 	<c>true</c> if the specified instance exists; otherwise, <c>false</c>.
				/// </returns>
				public override bool Exists
				{
					get 
					{
						// When the parent is hidden, this parameter is hidden too.
						if((ParentParameter as Parameter).Exists==false)
						{
							return false;
						}
						// This parameter is visible only when the selector value is 0. A null
						// selector value also converts to 0, so this case is the one that shows
						// when no value is set.
						if(
							(Application.Parameters[18].Parameters[0].Parameters[5].Exists==true)&&// Exists or not is sometimes not evaluated correctly.
							(Convert.ToInt64(Application.Parameters[18].Parameters[0].Parameters[5].ParameterValue)==0)// Switching Par_name of deeper hierachy is important, because higher one probably not existent.
						  )
						{
							return true;
						}
						return false;
					}
				}
					#region variable Var_StepWidth_1Byte0_255

					/// <summary>
					/// Class for Variable 'StepWidth 1Byte 0...255'
					/// </summary>
					/// <remarks>Use this class for all requests concerning the Variable 'StepWidth_1Byte0_255'</remarks>
					public class Var_StepWidth_1Byte0_255		: VariableUnSigned 
					{

						private Var_StepWidth_1Byte0_255()
						{
							
							// The allowed step width is 0 to 255, the full range of one unsigned
							// byte.
							Initialize(0,255);
						}

						///<inheritdoc cref="Var_StepWidth_1Byte0_255">Constructor</inheritdoc>
						///<returns>Var_StepWidth_1Byte0_255</returns>
						public static Var_StepWidth_1Byte0_255 Create()
						{
							return new Var_StepWidth_1Byte0_255();
						}

					}

					#endregion end variable Var_StepWidth_1Byte0_255

				}
					#endregion



					#region Par_{pagename}_Parameters (visible as tab)

				/// <summary>
				/// Class for Parameter 'StepWidth  2Byte Float'
				/// </summary>
				/// <remarks>Use this class for all requests concerning the Parameter/Column 'StepWidth_2ByteFloat'</remarks>
				public class Par_StepWidth_2ByteFloat			: Parameter 
				{
					
					/// <summary>
					/// This is the step width for selector value 1, the 2-byte float type. Size 2
					/// goes with the limit 65535 (2^16 - 1).
					/// </summary>
					private Par_StepWidth_2ByteFloat(Parameter parameter)
				{
					ParentParameter = parameter;
				
					// The three 2-byte step widths share the first argument 138 and differ in
					// their ParameterType: Float, Signed or DefaultType.
					Initialize
					(
						138,
						MELMENEX.jaltaLor.PDBEnums.AddressAttribute.None,
						2,
						65535,
						0,
						1,
						MELMENEX.jaltaLor.PDBEnums.ParameterType.DPT,
						Var_StepWidth_2ByteFloat.Create(),
						0,
						true,
						140,
						"Text_Schrittweite",
						null
					);
				}
					
				
					
					public static Par_StepWidth_2ByteFloat Create(Parameter parameter)
					{
						return new Par_StepWidth_2ByteFloat(parameter);
					} 
					
				/// <summary>
				/// Determines whether this instance exists.
				/// </summary>
				/// <returns>
				/// 	<c>true</c> if the specified instance exists; otherwise, <c>false</c>.
				/// </returns>
				public override bool Exists
				{
					get 
					{
						if((ParentParameter as Parameter).Exists==false)
						{
							return false;
						}
						// This parameter is visible only when the selector value is 1.
						if(
							(Application.Parameters[18].Parameters[0].Parameters[5].Exists==true)&&// Exists or not is sometimes not evaluated correctly.
							(Convert.ToInt64(Application.Parameters[18].Parameters[0].Parameters[5].ParameterValue)==1)// Switching Par_name of deeper hierachy is important, because higher one probably not existent.
						  )
						{
							return true;
						}
						return false;
					}
				}
					#region variable Var_StepWidth_2ByteFloat

					/// <summary>
					/// Class for Variable 'StepWidth  2Byte Float'
					/// </summary>
					/// <remarks>Use this class for all requests concerning the Variable 'StepWidth_2ByteFloat'</remarks>
					public class Var_StepWidth_2ByteFloat		: VariableFloat 
					{

						private Var_StepWidth_2ByteFloat()
						{
							
							// The upper bound is given as a float literal. The range starts at 0,
							// so a step width cannot be negative.
							Initialize(0,670760.94f);
						}

						///<inheritdoc cref="Var_StepWidth_2ByteFloat">Constructor</inheritdoc>
						///<returns>Var_StepWidth_2ByteFloat</returns>
						public static Var_StepWidth_2ByteFloat Create()
						{
							return new Var_StepWidth_2ByteFloat();
						}

					}

					#endregion end variable Var_StepWidth_2ByteFloat

				}
					#endregion



					#region Par_{pagename}_Parameters (visible as tab)

				/// <summary>
				/// Class for Parameter 'StepWidth 2Byte Signed'
				/// </summary>
				/// <remarks>Use this class for all requests concerning the Parameter/Column 'StepWidth_2ByteSigned'</remarks>
				public class Par_StepWidth_2ByteSigned			: Parameter 
				{
					
					/// <summary>
					/// This is the step width for selector value 2, the 2-byte signed type.
					/// </summary>
					private Par_StepWidth_2ByteSigned(Parameter parameter)
				{
					ParentParameter = parameter;
				
					// The storage limit is 65535 even though the variable itself allows at most
					// 32767.
					Initialize
					(
						138,
						MELMENEX.jaltaLor.PDBEnums.AddressAttribute.None,
						2,
						65535,
						0,
						1,
						MELMENEX.jaltaLor.PDBEnums.ParameterType.V_CONST,
						Var_StepWidth_2ByteSigned.Create(),
						0,
						true,
						141,
						"Text_Schrittweite",
						null
					);
				}
					
				
					
					public static Par_StepWidth_2ByteSigned Create(Parameter parameter)
					{
						return new Par_StepWidth_2ByteSigned(parameter);
					} 
					
				/// <summary>
				/// Determines whether this instance exists.
				/// </summary>
				/// <returns>
				/// 	<c>true</c> if the specified instance exists; otherwise, <c>false</c>.
				/// </returns>
				public override bool Exists
				{
					get 
					{
						if((ParentParameter as Parameter).Exists==false)
						{
							return false;
						}
						if(
							(Application.Parameters[18].Parameters[0].Parameters[5].Exists==true)&&// Exists or not is sometimes not evaluated correctly.
							(Convert.ToInt64(Application.Parameters[18].Parameters[0].Parameters[5].ParameterValue)==2)// Switching Par_name of deeper hierachy is important, because higher one probably not existent.
						  )
						{
							return true;
						}
						return false;
					}
				}
					#region variable Var_StepWidth_2ByteSigned

					/// <summary>
					/// Class for Variable 'StepWidth 2Byte Signed'
					/// </summary>
					/// <remarks>Use this class for all requests concerning the Variable 'StepWidth_2ByteSigned'</remarks>
					public class Var_StepWidth_2ByteSigned		: VariableSigned 
					{

						private Var_StepWidth_2ByteSigned()
						{
							
							// The range is capped at 32767 (2^15 - 1), the largest positive 16-bit
							// signed value. The lower bound of 0 excludes negative step widths.
							Initialize(0,32767);
						}

						///<inheritdoc cref="Var_StepWidth_2ByteSigned">Constructor</inheritdoc>
						///<returns>Var_StepWidth_2ByteSigned</returns>
						public static Var_StepWidth_2ByteSigned Create()
						{
							return new Var_StepWidth_2ByteSigned();
						}

					}

					#endregion end variable Var_StepWidth_2ByteSigned

				}
					#endregion



					#region Par_{pagename}_Parameters (visible as tab)

				/// <summary>
				/// Class for Parameter 'StepWidth 2Byte Unsigned'
				/// </summary>
				/// <remarks>Use this class for all requests concerning the Parameter/Column 'StepWidth_2ByteUnsigned'</remarks>
				public class Par_StepWidth_2ByteUnsigned			: Parameter 
				{
					
					/// <summary>
					/// This is the step width for selector value 3, the 2-byte unsigned type. Its
					/// Exists check compares the selector with 3.
					/// </summary>
					private Par_StepWidth_2ByteUnsigned(Parameter parameter)
				{
					ParentParameter = parameter;
				
					// ParameterType is DefaultType here, the same as the 1-byte and 4-byte
					// unsigned step widths.
					Initialize
					(
						138,
						MELMENEX.jaltaLor.PDBEnums.AddressAttribute.None,
						2,
						65535,
						0,
						1,
						MELMENEX.jaltaLor.PDBEnums.ParameterType.V_CONST,
						Var_StepWidth_2ByteUnsigned.Create(),
						0,
						true,
						142,
						"Text_Schrittweite",
						null
					);
				}
					
				
					
					public static Par_StepWidth_2ByteUnsigned Create(Parameter parameter)
					{
						return new Par_StepWidth_2ByteUnsigned(parameter);
					} 
					
				/// <summary>
				/// Determines whether this instance exists.
				/// </summary>
				/// <returns>
				/// 	<c>true</c> if the specified instance exists; otherwise, <c>false</c>.
				/// </returns>
				public override bool Exists
				{
					get 
					{
						if((ParentParameter as Parameter).Exists==false)
						{
							return false;
						}
						if(
							(Application.Parameters[18].Parameters[0].Parameters[5].Exists==true)&&// Exists or not is sometimes not evaluated correctly.
							(Convert.ToInt64(Application.Parameters[18].Parameters[0].Parameters[5].ParameterValue)==3)// Switching Par_name of deeper hierachy is important, because higher one probably not existent.
						  )
						{
							return true;
						}
						return false;
					}
				}
					#region variable Var_StepWidth_2ByteUnsigned

					/// <summary>
					/// Class for Variable 'StepWidth 2Byte Unsigned'
					/// </summary>
					/// <remarks>Use this class for all requests concerning the Variable 'StepWidth_2ByteUnsigned'</remarks>
					public class Var_StepWidth_2ByteUnsigned		: VariableUnSigned 
					{

						private Var_StepWidth_2ByteUnsigned()
						{
							
							Initialize(0,65535);
						}

						///<inheritdoc cref="Var_StepWidth_2ByteUnsigned">Constructor</inheritdoc>
						///<returns>Var_StepWidth_2ByteUnsigned</returns>
						public static Var_StepWidth_2ByteUnsigned Create()
						{
							return new Var_StepWidth_2ByteUnsigned();
						}

					}

					#endregion end variable Var_StepWidth_2ByteUnsigned

				}
					#endregion



					#region Par_{pagename}_Parameters (visible as tab)

				/// <summary>
				/// Class for Parameter 'StepWidth 4Byte Float'
				/// </summary>
				/// <remarks>Use this class for all requests concerning the Parameter/Column 'StepWidth_4ByteFloat'</remarks>
				public class Par_StepWidth_4ByteFloat			: Parameter 
				{
					
					private Par_StepWidth_4ByteFloat(Parameter parameter)
				{
					ParentParameter = parameter;
				
					// The 4-byte step widths (selector values 4, 5 and 6) share the first argument
					// 136, size 4 and the limit 4294967295 (2^32 - 1).
					Initialize
					(
						136,
						MELMENEX.jaltaLor.PDBEnums.AddressAttribute.None,
						4,
						4294967295,
						0,
						1,
						MELMENEX.jaltaLor.PDBEnums.ParameterType.DPT,
						Var_StepWidth_4ByteFloat.Create(),
						0,
						true,
						143,
						"Text_Schrittweite",
						null
					);
				}
					
				
					
					public static Par_StepWidth_4ByteFloat Create(Parameter parameter)
					{
						return new Par_StepWidth_4ByteFloat(parameter);
					} 
					
				/// <summary>
				/// Determines whether this instance exists.
				/// </summary>
				/// <returns>
				/// 	<c>true</c> if the specified instance exists; otherwise, <c>false</c>.
				/// </returns>
				public override bool Exists
				{
					get 
					{
						if((ParentParameter as Parameter).Exists==false)
						{
							return false;
						}
						if(
							(Application.Parameters[18].Parameters[0].Parameters[5].Exists==true)&&// Exists or not is sometimes not evaluated correctly.
							(Convert.ToInt64(Application.Parameters[18].Parameters[0].Parameters[5].ParameterValue)==4)// Switching Par_name of deeper hierachy is important, because higher one probably not existent.
						  )
						{
							return true;
						}
						return false;
					}
				}
					#region variable Var_StepWidth_4ByteFloat

					/// <summary>
					/// Class for Variable 'StepWidth 4Byte Float'
					/// </summary>
					/// <remarks>Use this class for all requests concerning the Variable 'StepWidth_4ByteFloat'</remarks>
					public class Var_StepWidth_4ByteFloat		: VariableFloat 
					{

						private Var_StepWidth_4ByteFloat()
						{
							
							// The float step width for 4 bytes accepts values from 0 to 4000000.
							Initialize(0,4000000);
						}

						///<inheritdoc cref="Var_StepWidth_4ByteFloat">Constructor</inheritdoc>
						///<returns>Var_StepWidth_4ByteFloat</returns>
						public static Var_StepWidth_4ByteFloat Create()
						{
							return new Var_StepWidth_4ByteFloat();
						}

					}

					#endregion end variable Var_StepWidth_4ByteFloat

				}
					#endregion



					#region Par_{pagename}_Parameters (visible as tab)

				/// <summary>
				/// Class for Parameter 'StepWidth 4Byte Signed'
				/// </summary>
				/// <remarks>Use this class for all requests concerning the Parameter/Column 'StepWidth_4ByteSigned'</remarks>
				public class Par_StepWidth_4ByteSigned			: Parameter 
				{
					
					private Par_StepWidth_4ByteSigned(Parameter parameter)
				{
					ParentParameter = parameter;
				
					Initialize
					(
						136,
						MELMENEX.jaltaLor.PDBEnums.AddressAttribute.None,
						4,
						4294967295,
						0,
						1,
						MELMENEX.jaltaLor.PDBEnums.ParameterType.V_CONST,
						Var_StepWidth_4ByteSigned.Create(),
						0,
						true,
						144,
						"Text_Schrittweite",
						null
					);
				}
					
				
					
					public static Par_StepWidth_4ByteSigned Create(Parameter parameter)
					{
						return new Par_StepWidth_4ByteSigned(parameter);
					} 
					
				/// <summary>
				/// Determines whether this instance exists.
				/// </summary>
				/// <returns>
				/// 	<c>true</c> if the specified instance exists; otherwise, <c>false</c>.
				/// </returns>
				public override bool Exists
				{
					get 
					{
						if((ParentParameter as Parameter).Exists==false)
						{
							return false;
						}
						if(
							(Application.Parameters[18].Parameters[0].Parameters[5].Exists==true)&&// Exists or not is sometimes not evaluated correctly.
							(Convert.ToInt64(Application.Parameters[18].Parameters[0].Parameters[5].ParameterValue)==5)// Switching Par_name of deeper hierachy is important, because higher one probably not existent.
						  )
						{
							return true;
						}
						return false;
					}
				}
					#region variable Var_StepWidth_4ByteSigned

					/// <summary>
					/// Class for Variable 'StepWidth 4Byte Signed'
					/// </summary>
					/// <remarks>Use this class for all requests concerning the Variable 'StepWidth_4ByteSigned'</remarks>
					public class Var_StepWidth_4ByteSigned		: VariableSigned 
					{

						private Var_StepWidth_4ByteSigned()
						{
							
							// The range is capped at 2147483647 (2^31 - 1), the largest positive
							// 32-bit signed value. The lower bound of 0 excludes negative step
							// widths.
							Initialize(0,2147483647);
						}

						///<inheritdoc cref="Var_StepWidth_4ByteSigned">Constructor</inheritdoc>
						///<returns>Var_StepWidth_4ByteSigned</returns>
						public static Var_StepWidth_4ByteSigned Create()
						{
							return new Var_StepWidth_4ByteSigned();
						}

					}

					#endregion end variable Var_StepWidth_4ByteSigned

				}
					#endregion



					#region Par_{pagename}_Parameters (visible as tab)

				/// <summary>
				/// Class for Parameter 'StepWidth 4Byte Unsigned'
				/// </summary>
				/// <remarks>Use this class for all requests concerning the Parameter/Column 'StepWidth_4ByteUnsigned'</remarks>
				public class Par_StepWidth_4ByteUnsigned			: Parameter 
				{
					
					private Par_StepWidth_4ByteUnsigned(Parameter parameter)
				{
					ParentParameter = parameter;
				
					Initialize
					(
						136,
						MELMENEX.jaltaLor.PDBEnums.AddressAttribute.None,
						4,
						4294967295,
						0,
						1,
						MELMENEX.jaltaLor.PDBEnums.ParameterType.V_CONST,
						Var_StepWidth_4ByteUnsigned.Create(),
						0,
						true,
						145,
						"Text_Schrittweite",
						null
					);
				}
					
				
					
					public static Par_StepWidth_4ByteUnsigned Create(Parameter parameter)
					{
						return new Par_StepWidth_4ByteUnsigned(parameter);
					} 
					
				/// <summary>
				/// Determines whether this instance exists.
				/// </summary>
				/// <returns>
				/// 	<c>true</c> if the specified instance exists; otherwise, <c>false</c>.
				/// </returns>
				public override bool Exists
				{
					get 
					{
						if((ParentParameter as Parameter).Exists==false)
						{
							return false;
						}
						if(
							(Application.Parameters[18].Parameters[0].Parameters[5].Exists==true)&&// Exists or not is sometimes not evaluated correctly.
							(Convert.ToInt64(Application.Parameters[18].Parameters[0].Parameters[5].ParameterValue)==6)// Switching Par_name of deeper hierachy is important, because higher one probably not existent.
						  )
						{
							return true;
						}
						return false;
					}
				}
					#region variable Var_StepWidth_4ByteUnsigned

					/// <summary>
					/// Class for Variable 'StepWidth 4Byte Unsigned'
					/// </summary>
					/// <remarks>Use this class for all requests concerning the Variable 'StepWidth_4ByteUnsigned'</remarks>
					public class Var_StepWidth_4ByteUnsigned		: VariableUnSigned 
					{

						private Var_StepWidth_4ByteUnsigned()
						{
							
							// The range 0 to 4294967295 covers the full 32-bit unsigned range.
							Initialize(0,4294967295);
						}

						///<inheritdoc cref="Var_StepWidth_4ByteUnsigned">Constructor</inheritdoc>
						///<returns>Var_StepWidth_4ByteUnsigned</returns>
						public static Var_StepWidth_4ByteUnsigned Create()
						{
							return new Var_StepWidth_4ByteUnsigned();
						}

					}

					#endregion end variable Var_StepWidth_4ByteUnsigned

				}
					#endregion



					#region Par_{pagename}_Parameters (visible as tab)

				/// <summary>
				/// Class for Parameter 'Minimum value 1Byte 0...255'
				/// </summary>
				/// <remarks>Use this class for all requests concerning the Parameter/Column 'MinimumValue_1Byte0_255'</remarks>
				public class Par_MinimumValue_1Byte0_255			: Parameter 
				{
					
					/// <summary>
					/// This is the minimum value for selector value 0. It follows the same
					/// visibility rule as the 1-byte step width, so the two are shown together.
					/// </summary>
					private Par_MinimumValue_1Byte0_255(Parameter parameter)
				{
					ParentParameter = parameter;
				
					// The sixth argument is 0 here, while the step widths use 1.
					Initialize
					(
						123,
						MELMENEX.jaltaLor.PDBEnums.AddressAttribute.None,
						1,
						255,
						0,
						0,
						MELMENEX.jaltaLor.PDBEnums.ParameterType.V_CONST,
						Var_MinimumValue_1Byte0_255.Create(),
						0,
						true,
						148,
						"Text_Minimalwert",
						null
					);
				}
					
				
					
					public static Par_MinimumValue_1Byte0_255 Create(Parameter parameter)
					{
						return new Par_MinimumValue_1Byte0_255(parameter);
					} 
					
				/// <summary>
				/// Determines whether this instance exists.
				/// </summary>
				/// <returns>
				/// 	<c>true</c> if the specified instance exists; otherwise, <c>false</c>.
				/// </returns>
				public override bool Exists
				{
					get 
					{
						if((ParentParameter as Parameter).Exists==false)
						{
							return false;
						}
						// This parameter is visible only when the selector value is 0, and also
						// when the selector value is null.
						if(
							(Application.Parameters[18].Parameters[0].Parameters[5].Exists==true)&&// Exists or not is sometimes not evaluated correctly.
							(Convert.ToInt64(Application.Parameters[18].Parameters[0].Parameters[5].ParameterValue)==0)// Switching Par_name of deeper hierachy is important, because higher one probably not existent.
						  )
						{
							return true;
						}
						return false;
					}
				}
					#region variable Var_MinimumValue_1Byte0_255

					/// <summary>
					/// Class for Variable 'Minimum value 1Byte 0...255'
					/// </summary>
					/// <remarks>Use this class for all requests concerning the Variable 'MinimumValue_1Byte0_255'</remarks>
					public class Var_MinimumValue_1Byte0_255		: VariableUnSigned 
					{

						private Var_MinimumValue_1Byte0_255()
						{
							
							Initialize(0,255);
						}

						///<inheritdoc cref="Var_MinimumValue_1Byte0_255">Constructor</inheritdoc>
						///<returns>Var_MinimumValue_1Byte0_255</returns>
						public static Var_MinimumValue_1Byte0_255 Create()
						{
							return new Var_MinimumValue_1Byte0_255();
						}

					}

					#endregion end variable Var_MinimumValue_1Byte0_255

				}
					#endregion



					#region Par_{pagename}_Parameters (visible as tab)

				/// <summary>
				/// Class for Parameter 'Minimum value 2Byte Float'
				/// </summary>
				/// <remarks>Use this class for all requests concerning the Parameter/Column 'MinimumValue_2ByteFloat'</remarks>
				public partial class Par_MinimumValue_2ByteFloat			: Parameter 
				{
					
					/// <summary>
					/// This class is declared partial, unlike the other parameters on this page, so
					/// its remaining members are defined elsewhere in the class.
					/// </summary>
					private Par_MinimumValue_2ByteFloat(Parameter parameter)
				{
					ParentParameter = parameter;
				
					// The sixth argument is written as 0.0 for this float parameter. The other
					// parameters use an integer there.
					Initialize
					(
						122,
						MELMENEX.jaltaLor.PDBEnums.AddressAttribute.None,
						2,
						65535,
						0,
						0.0,
						MELMENEX.jaltaLor.PDBEnums.ParameterType.DPT,
						Var_MinimumValue_2ByteFloat.Create(),
						0,
						true,
						149,
						"Text_Minimalwert",
						null
					);
				}
					
				
					
					/// <summary>
					/// The constructor is private, so this factory is the only way to create the
					/// parameter. The page's Parameters list calls it.
					/// </summary>
					public static Par_MinimumValue_2ByteFloat Create(Parameter parameter)
					{
						return new Par_MinimumValue_2ByteFloat(parameter);
					} 
					
				}
					#endregion

			}

		}
		#endregion

		#endregion
	}
}
