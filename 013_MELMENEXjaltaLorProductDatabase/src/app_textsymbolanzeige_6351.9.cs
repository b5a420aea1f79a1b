/*
 * Describes, as nested parameter classes, the settings tree of two display channel pages. Each
 * page builds an ordered array of child parameters the first time it is read, and each child sets
 * its parent and then calls Initialize with its ID, memory attribute, byte sizes, default address,
 * default value, type, value variable, visibility, index and text ID. Whether a setting appears is
 * decided at run time by Exists overrides. These look up other parameters in
 * Application.Parameters by fixed numeric positions and compare their current ParameterValue with
 * literal numbers. Because those lookups go by position, each Parameters array must stay in the
 * same order as its ParameterIndex enum. Every parameter and value variable has a private
 * constructor and is obtained only through its static Create method.
 */
namespace MELMENEX.jaltaLor.ProductDatabase
{
	using System;
	using MELMENEX.jaltaLor.ProductData;
	using MELMENEX.jaltaLor.PDBEnums;
	
	public partial class App_TextSymbolanzeige_6351 : GenericApplication
	{
		#region Inner classes
		
		/// <summary>
		/// Class Pag_Kanal14 documents the structure of parameter page Kanal14.
		/// </summary>
		public partial class Pag_Kanal14 : Parameter
		{
			/// <summary>
			/// Indexes of the sub-parameters of Pag_Kanal14.
			/// </summary>
			public enum ParameterIndex
			{
				/// <summary>
				/// The members follow the same names in the same order as the children array that
				/// Pag_Kanal15 builds, so each member's numeric value is that child's position. The
				/// Exists checks in this code read positions 0, 2 and 11 by number, so inserting,
				/// removing or reordering a member here or in an array changes which setting those
				/// checks read.
				/// </summary>
				Par_Objekttyp,					
				Par_Anzahl_Kommastellen,			
				Par_Beschreibung,				
				Par_SymbolAuswahl,		
				Par_OffsetText1BeiStatisch,		
				Par_OffsetText1Bei1Bit,		
				Par_OffsetText1,				
				Par_Text2,					
				Par_OffsetText2,				
				Par_OffsetText2Bei1bit,			
				/// <summary>
				/// Position 10 is a sub-page, not a value. It has no address of its own and only
				/// groups the two text display settings.
				/// </summary>
				Pag_Textdarstellung,					
				/// <summary>
				/// Position 11 is the switch that Pag_Anzeigeskalierung's Exists reads. That page
				/// is shown only when the value stored at this position is 1.
				/// </summary>
				Par_Anzeigeskalierung,			
				Pag_Anzeigeskalierung			
			}
		
			#region Inner classes
			/// <summary>
			/// Parameter Par_OffsetText2Bei1bit, child of Pag_Kanal14.
			/// </summary>
			public partial class Par_OffsetText2Bei1bit : Parameter
			{
				/// <summary>
				/// Override of property Exists. Integrity check, according to Parameter Use condition.
				/// </summary>
				public override bool Exists
				{
					// The check reads position 0 of top-level entry 36, which matches
					// Par_Objekttyp's place in ParameterIndex. It returns true only when that
					// parameter exists and holds exactly 1.
					get
					{
						// Because && short-circuits, ParameterValue is converted only when the
						// referenced parameter exists, and an absent parameter gives false. Worked
						// example: a value of 1 returns true, while 0, 3 or 13 all return false.
						if (Application.Parameters[36].Parameters[0].Exists
							&& (Convert.ToInt64(Application.Parameters[36].Parameters[0].ParameterValue) == 1))
						{
							return true;
						}

						return false;
					}
				}
			}

			/// <summary>
			/// Class Pag_Textdarstellung documents the structure of parameter page Textdarstellung.
			/// </summary>
			public class Pag_Textdarstellung : Parameter
			{
				/// <summary>
				/// ParentParameter is set before Initialize so that the page is attached to its
				/// owning channel page. As ParameterType.Page it gets ID 0, AddressAttribute.None,
				/// address 0, no default value and no variable, so it holds no data and only groups
				/// its children.
				/// </summary>
				private Pag_Textdarstellung(Parameter parameter)
				{															 
					this.ParentParameter = parameter;
					this.Initialize(											// define ParameterPage 
						0,														// ID of parameter
						AddressAttribute.None,									// memory attribute
						1,														// min. allocated bytes
						255,													// max. possible bytes
						0, null,												// address, default value
						ParameterType.V_PAGE,										// type of parameter
						null,													// reference to variable (not needed in this case)
						0,														// default appearance (0 = visible)
						true,													// don't remove from addr.-table on 'Inv.' command
						0,														// index
						"Text_Textdarstellung", null);							// designation
				}

				/// <summary>
				/// Create Pag_Textdarstellung instance
				/// </summary>
				/// <param name="parameter">Reference to parent parameter</param>
				public static Pag_Textdarstellung Create(Parameter parameter)
				{
					// Because the constructor is private, this factory is the only way the owning
					// page's Parameters array gets an instance. Every other Create in this code
					// follows the same pattern.
					return new Pag_Textdarstellung(parameter);
				}

				/// <summary>
				/// Subitem array containing references to the parameter instances, which are the direct sub-level of this parameter.
				/// </summary>
				public override Parameter[] Parameters
				{
					get
					{
						// The array is built on the first read and kept in the inherited
						// parameters field, so later reads return the same instances with their
						// current state instead of new defaults.
						if (parameters == null)
						{
							// Array order defines the positions named in this class's
							// ParameterIndex: Par_TextScrollen is 0 and Par_TextBeiDPUpdate is 1.
							// Both receive this page as their parent.
							parameters = new Parameter[] {
								Par_TextScrollen.Create(this),
								Par_TextBeiDPUpdate.Create(this)
							};
						}
						return parameters;
					}
				}
				#region  Inner classes

				/// <summary>
				/// Parameter Par_TextScrollen, child of Pag_Textdarstellung.
				/// </summary>
				public class Par_TextScrollen : Parameter
				{
					private Par_TextScrollen(Parameter parameter)
					{
						this.ParentParameter = parameter;
						// This enum setting has parameter ID 313, AddressAttribute.None and
						// default byte address 6. Its default value 1 is option Text_aktiviert in
						// Var_TextScrollen, so scrolling starts enabled.
						this.Initialize(						// define ParameterPage 
							313,								// parameter ID
							AddressAttribute.None,			// memory attribute
							1,									// min. allocated bytes
							64,									// max. possible bytes
							6,									// default byte address
							1,									// default value
							ParameterType.ENUM,					// parameter type
							Var_TextScrollen.Create(),			// reference to variable
							0,									// visibility: permanently visible
							true,								// don't remove from addr.-table on 'Inv.' command
							202,								// index
							"Text_ScrollendesTextes", null);	// text
					}

					/// <summary>
					/// Create Par_TextScrollen instance
					/// </summary>
					/// <param name="parameter">Reference to parent parameter</param>
					public static Par_TextScrollen Create(Parameter parameter)
					{
						return new Par_TextScrollen(parameter);
					}

					#region Variable Var_TextScrollen
					/// <summary>
					/// Variable Var_TextScrollen provides all necessary information about the parameter variant.
					/// For detailed descriptions of the meaning of each field see class VariableValue.
					/// </summary>
					public class Var_TextScrollen : VariableEnum
					{
						private Var_TextScrollen()
						{
							// Options maps each text ID to the number that is stored. Here only 0
							// (Text_deaktiviert) and 1 (Text_aktiviert) are offered, and
							// Initialize hands the finished table to the VariableEnum base.
							Options variableValues = new Options();
							variableValues["Text_deaktiviert"			] = 0; // value 0 visually represented by &quot;deaktiviert&quot;
							variableValues["Text_aktiviert"			] = 1; // value 1 visually represented by &quot;aktiviert&quot;
							this.Initialize(
								variableValues
							);
						}

						/// <summary>
						/// Create Var_TextScrollen instance
						/// </summary>
						public static Var_TextScrollen Create()
						{
							return new Var_TextScrollen();
						}

					}
					#endregion Variable Var_TextScrollen

				}
					
				/// <summary>
				/// Parameter Par_TextBeiDPUpdate, child of Pag_Textdarstellung.
				/// </summary>
				public class Par_TextBeiDPUpdate : Parameter
				{
					private Par_TextBeiDPUpdate(Parameter parameter)
					{
						this.ParentParameter = parameter;
						// This uses the same parameter ID 313 as Par_TextScrollen but default byte
						// address 7 instead of 6, maximum 128 instead of 64, and index 203 instead
						// of 202. Its default 1 is Text_aktiviert.
						this.Initialize(						// define ParameterPage 
							313,								// parameter ID
							AddressAttribute.None,			// memory attribute
							1,									// min. allocated bytes
							128,								// max. possible bytes
							7,									// default byte address
							1,									// default value
							ParameterType.ENUM,					// parameter type
							Var_TextBeiDPUpdate.Create(),		// reference to variable
							0,									// visibility: permanently visible
							true,								// don't remove from addr.-table on 'Inv.' command
							203,								// index
							"Text_TexterscheintbeiUpdatedesDatenpunktes", null);	// text
					}

					/// <summary>
					/// Create Par_TextBeiDPUpdate instance
					/// </summary>
					/// <param name="parameter">Reference to parent parameter</param>
					public static Par_TextBeiDPUpdate Create(Parameter parameter)
					{
						return new Par_TextBeiDPUpdate(parameter);
					}
				
					/// <summary>
					/// Override of property Exists. Integrity check, according to Parameter Use condition.
					/// </summary>
					public override bool Exists
					{
						get
						{
							// The parent check comes first, so this setting is hidden whenever its
							// Textdarstellung page is hidden, whatever entry 36 holds.
							// Par_TextScrollen has no such override here.
							if (!this.ParentParameter.Exists)
							{
								return false;
							}

							// Unlike the check in Par_OffsetText2Bei1bit, any nonzero value at
							// position 0 of entry 36 counts. Worked example: 1, 5 or 13 return
							// true, while 0 or an absent parameter returns false.
							if (Application.Parameters[36].Parameters[0].Exists
								&& (Convert.ToInt64(Application.Parameters[36].Parameters[0].ParameterValue) != 0))
							{
								return true;
							}

							return false;
						}
					}							
							
					#region Variable Var_TextBeiDPUpdate
					/// <summary>
					/// Variable Var_TextBeiDPUpdate provides all necessary information about the parameter variant.
					/// For detailed descriptions of the meaning of each field see class VariableValue.
					/// </summary>
					public class Var_TextBeiDPUpdate : VariableEnum
					{
						private Var_TextBeiDPUpdate()
						{
							// These are the same two options as Var_TextScrollen: 0 for
							// Text_deaktiviert and 1 for Text_aktiviert.
							Options variableValues = new Options();
							variableValues["Text_deaktiviert"			] = 0; // value 0 visually represented by &quot;deaktiviert&quot;
							variableValues["Text_aktiviert"			] = 1; // value 1 visually represented by &quot;aktiviert&quot;
							this.Initialize(
								variableValues
							);
						}

						/// <summary>
						/// Create Var_TextBeiDPUpdate instance
						/// </summary>
						public static Var_TextBeiDPUpdate Create()
						{
							return new Var_TextBeiDPUpdate();
						}

					}
					#endregion Variable Var_TextBeiDPUpdate
				}
					
				/// <summary>
				/// Indexes of the sub-parameters of Pag_Textdarstellung.
				/// </summary>
				public enum ParameterIndex
				{
					/// <summary>
					/// These positions must match the array built in Parameters above: 0 for
					/// Par_TextScrollen and 1 for Par_TextBeiDPUpdate.
					/// </summary>
					Par_TextScrollen,	
					Par_TextBeiDPUpdate	
				}
				#endregion Inner classes
			}
			/// <summary>
			/// Class Par_Anzeigeskalierung documents the structure of parameter Anzeigeskalierung.
			/// </summary>
			public class Par_Anzeigeskalierung : Parameter
			{
				private Par_Anzeigeskalierung(Parameter parameter)
				{
					this.ParentParameter = parameter;
					// This enum setting has ID 314 and default byte address 3. Its default value 0
					// is option Text_deaktiviert. Because Pag_Anzeigeskalierung tests position 11,
					// where this parameter sits in ParameterIndex, for the value 1, the scaling
					// page is hidden while this default holds.
					this.Initialize(							// define ParameterPage 
						314,									// parameter ID
						AddressAttribute.None,				// memory attribute
						1,										// min. allocated bytes
						8,										// max. possible bytes
						3,										// default byte address
						0,										// default value
						ParameterType.ENUM,						// parameter type
						Var_Anzeigeskalierung.Create(),			// reference to variable
						0,										// visibility: permanently visible
						true,									// don't remove from addr.-table on 'Inv.' command
						0,										// index
						"Text_Anzeigeskalierung", null);		// text
				}

				/// <summary>
				/// Create Par_Anzeigeskalierung instance
				/// </summary>
				/// <param name="parameter">Reference to parent parameter</param>
				public static Par_Anzeigeskalierung Create(Parameter parameter)
				{
					return new Par_Anzeigeskalierung(parameter);
				}
				
				/// <summary>
				/// Override of property Exists. Integrity check, according to Parameter Use condition.
				/// </summary>
				public override bool Exists
				{
					get
					{
						// && binds tighter than ||, so the condition is seven "exists and equals
						// k" pairs joined by or, for k from 2 to 8. Worked example: 2, 5 or 8
						// return true, while 0, 1, 9 or 13 return false, and an absent parameter
						// always returns false.
						if (Application.Parameters[36].Parameters[0].Exists
							&& (Convert.ToInt64(Application.Parameters[36].Parameters[0].ParameterValue) == 2)
							|| Application.Parameters[36].Parameters[0].Exists
							&& (Convert.ToInt64(Application.Parameters[36].Parameters[0].ParameterValue) == 3)
							|| Application.Parameters[36].Parameters[0].Exists
							&& (Convert.ToInt64(Application.Parameters[36].Parameters[0].ParameterValue) == 4)
							|| Application.Parameters[36].Parameters[0].Exists
							&& (Convert.ToInt64(Application.Parameters[36].Parameters[0].ParameterValue) == 5)
							|| Application.Parameters[36].Parameters[0].Exists
							&& (Convert.ToInt64(Application.Parameters[36].Parameters[0].ParameterValue) == 6)
							|| Application.Parameters[36].Parameters[0].Exists
							&& (Convert.ToInt64(Application.Parameters[36].Parameters[0].ParameterValue) == 7)
							|| Application.Parameters[36].Parameters[0].Exists
							&& (Convert.ToInt64(Application.Parameters[36].Parameters[0].ParameterValue) == 8))
						{
							return true;
						}

						return false;
					}
				}							
				
				#region Variable Var_Anzeigeskalierung
				/// <summary>
				/// Variable Var_Anzeigeskalierung provides all necessary information about the parameter variant.
				/// For detailed descriptions of the meaning of each field see class VariableValue.
				/// </summary>
				public class Var_Anzeigeskalierung : VariableEnum
				{
					private Var_Anzeigeskalierung()
					{
						// The two options are 0 (Text_deaktiviert) and 1 (Text_aktiviert). Only
						// the value 1 makes Pag_Anzeigeskalierung appear.
						Options variableValues = new Options();
						variableValues["Text_deaktiviert"			] = 0; // value 0 visually represented by &quot;deaktiviert&quot;
						variableValues["Text_aktiviert"			] = 1; // value 1 visually represented by &quot;aktiviert&quot;
						this.Initialize(
							variableValues
						);
					}

					/// <summary>
					/// Create Var_Anzeigeskalierung instance
					/// </summary>
					public static Var_Anzeigeskalierung Create()
					{
						return new Var_Anzeigeskalierung();
					}

				}
				#endregion Variable Var_Anzeigeskalierung
			}
			/// <summary>
			/// Class Pag_Anzeigeskalierung documents the structure of parameter page Anzeigeskalierung.
			/// </summary>
			public class Pag_Anzeigeskalierung : Parameter
			{
				private Pag_Anzeigeskalierung(Parameter parameter)
				{
					this.ParentParameter = parameter;
					// This page, like Pag_Textdarstellung, has no ID, address, default or
					// variable. It exists only to group the four scaling values and to show or
					// hide them together.
					this.Initialize(							// define ParameterPage 
						0,										// ID of parameter
						AddressAttribute.None,					// memory attribute
						1,										// min. allocated bytes
						255,									// max. possible bytes
						0, null,								// address, default value
						ParameterType.V_PAGE,						// type of parameter
						null,									// reference to variable (not needed in this case)
						0,										// default appearance (0 = visible)
						true,									// don't remove from addr.-table on 'Inv.' command
						0,										// index
						"Text_Anzeigeskalierung", null);		// designation
				}

				/// <summary>
				/// Create Pag_Anzeigeskalierung instance
				/// </summary>
				/// <param name="parameter">Reference to parent parameter</param>
				public static Pag_Anzeigeskalierung Create(Parameter parameter)
				{
					return new Pag_Anzeigeskalierung(parameter);
				}								
				
				/// <summary>
				/// Override of property Exists. Integrity check, according to Parameter Use condition.
				/// </summary>
				public override bool Exists
				{
					get
					{
						// This returns true only when position 11 of entry 36 exists and holds
						// exactly 1. Worked example: 1 returns true, while 0 returns false. Unlike
						// Par_TextBeiDPUpdate, the check does not consult its own parent's Exists.
						if (Application.Parameters[36].Parameters[11].Exists
							&& (Convert.ToInt64(Application.Parameters[36].Parameters[11].ParameterValue) == 1))
						{
							return true;
						}

						return false;
					}
				}
		
				/// <summary>
				/// Subitem array containing references to the parameter instances, which are the direct sub-level of this parameter.
				/// </summary>
				public override Parameter[] Parameters
				{
					get
					{
						// As in Pag_Textdarstellung, the children are created once and cached.
						// Their order fixes the positions in this class's ParameterIndex: data
						// point minimum and maximum are 0 and 1, and display minimum and maximum
						// are 2 and 3.
						if (parameters == null)
						{
							parameters = new Parameter[] {
								Par_MinwertDatenpunkt.Create(this),
								Par_MaxwertDatenpunkt.Create(this),
								Par_MinwertAnzeige.Create(this),
								Par_MaxwertAnzeige.Create(this)
							};
						}
						return parameters;
					}
				} 
				#region  Inner classes

				/// <summary>
				/// Parameter Par_MinwertDatenpunkt, child of Pag_Anzeigeskalierung.
				/// </summary>
				public class Par_MinwertDatenpunkt : Parameter
				{
					private Par_MinwertDatenpunkt(Parameter parameter)
					{
						this.ParentParameter = parameter;
						// This is a Float32Raw value with ID 321, at least 4 bytes and default
						// address 0. Its default 0.0 lies within the bounds set by
						// Var_MinwertDatenpunkt.
						this.Initialize(							// define ParameterPage 
							321,									// parameter ID
							AddressAttribute.None,				// memory attribute
							4,										// min. allocated bytes
							4294967295,								// max. possible bytes
							0,										// default byte address
							0.0,									// default value
							ParameterType.DPT,				// parameter type
							Var_MinwertDatenpunkt.Create(),			// reference to variable
							0,										// visibility: permanently visible
							true,									// don't remove from addr.-table on 'Inv.' command
							0,										// index
							"Text_MinimalwertDatenpunkt", null);	// text
					}

					/// <summary>
					/// Create Par_MinwertDatenpunkt instance
					/// </summary>
					/// <param name="parameter">Reference to parent parameter</param>
					public static Par_MinwertDatenpunkt Create(Parameter parameter)
					{
						return new Par_MinwertDatenpunkt(parameter);
					}								
							
					#region Variable Var_MinwertDatenpunkt
					/// <summary>
					/// Variable Var_MinwertDatenpunkt provides all necessary information about the parameter variant.
					/// For detailed descriptions of the meaning of each field see class VariableValue.
					/// </summary>
					public class Var_MinwertDatenpunkt : VariableFloat
					{
						private Var_MinwertDatenpunkt()
						{
							// VariableFloat receives the lower bound -4000000 and the upper bound
							// 4000000 as float literals. All four scaling variables use these same
							// bounds.
							this.Initialize(
								-4000000.0f, 4000000.0f
							);
						}

						/// <summary>
						/// Create Var_MinwertDatenpunkt instance
						/// </summary>
						public static Var_MinwertDatenpunkt Create()
						{
							return new Var_MinwertDatenpunkt();
						}

					}
					#endregion Variable Var_MinwertDatenpunkt

				}
					
				/// <summary>
				/// Parameter Par_MaxwertDatenpunkt, child of Pag_Anzeigeskalierung.
				/// </summary>
				public class Par_MaxwertDatenpunkt : Parameter
				{
					private Par_MaxwertDatenpunkt(Parameter parameter)
					{
						this.ParentParameter = parameter;
						// This has ID 325 and default 10000.0. Together with the 0.0 default of
						// Par_MinwertDatenpunkt, it gives a default data point span of 0.0 to
						// 10000.0, well inside the ±4000000 bounds.
						this.Initialize(							// define ParameterPage 
							325,									// parameter ID
							AddressAttribute.None,				// memory attribute
							4,										// min. allocated bytes
							4294967295,								// max. possible bytes
							0,										// default byte address
							10000.0,								// default value
							ParameterType.DPT,				// parameter type
							Var_MaxwertDatenpunkt.Create(),			// reference to variable
							0,										// visibility: permanently visible
							true,									// don't remove from addr.-table on 'Inv.' command
							0,										// index
							"Text_MaximalwertDatenpunkt", null);	// text
					}

					/// <summary>
					/// Create Par_MaxwertDatenpunkt instance
					/// </summary>
					/// <param name="parameter">Reference to parent parameter</param>
					public static Par_MaxwertDatenpunkt Create(Parameter parameter)
					{
						return new Par_MaxwertDatenpunkt(parameter);
					}								
							
					#region Variable Var_MaxwertDatenpunkt
					/// <summary>
					/// Variable Var_MaxwertDatenpunkt provides all necessary information about the parameter variant.
					/// For detailed descriptions of the meaning of each field see class VariableValue.
					/// </summary>
					public class Var_MaxwertDatenpunkt : VariableFloat
					{
						private Var_MaxwertDatenpunkt()
						{
							// These bounds are identical to those of Var_MinwertDatenpunkt, so the
							// maximum is not constrained here to exceed the minimum; each value is
							// only held within -4000000 and 4000000 on its own.
							this.Initialize(
								-4000000.0f, 4000000.0f
							);
						}

						/// <summary>
						/// Create Var_MaxwertDatenpunkt instance
						/// </summary>
						public static Var_MaxwertDatenpunkt Create()
						{
							return new Var_MaxwertDatenpunkt();
						}

					}
					#endregion Variable Var_MaxwertDatenpunkt

				}
					
				/// <summary>
				/// Parameter Par_MinwertAnzeige, child of Pag_Anzeigeskalierung.
				/// </summary>
				public class Par_MinwertAnzeige : Parameter
				{
					private Par_MinwertAnzeige(Parameter parameter)
					{
						this.ParentParameter = parameter;
						// This has ID 329 and default 0.0, the same default as
						// Par_MinwertDatenpunkt.
						this.Initialize(							// define ParameterPage 
							329,									// parameter ID
							AddressAttribute.None,				// memory attribute
							4,										// min. allocated bytes
							4294967295,								// max. possible bytes
							0,										// default byte address
							0.0,									// default value
							ParameterType.DPT,				// parameter type
							Var_MinwertAnzeige.Create(),			// reference to variable
							0,										// visibility: permanently visible
							true,									// don't remove from addr.-table on 'Inv.' command
							0,										// index
							"Text_MinimalwertAnzeige", null);		// text
					}

					/// <summary>
					/// Create Par_MinwertAnzeige instance
					/// </summary>
					/// <param name="parameter">Reference to parent parameter</param>
					public static Par_MinwertAnzeige Create(Parameter parameter)
					{
						return new Par_MinwertAnzeige(parameter);
					}
							
					#region Variable Var_MinwertAnzeige
					/// <summary>
					/// Variable Var_MinwertAnzeige provides all necessary information about the parameter variant.
					/// For detailed descriptions of the meaning of each field see class VariableValue.
					/// </summary>
					public class Var_MinwertAnzeige : VariableFloat
					{
						private Var_MinwertAnzeige()
						{
							// The display minimum gets the same -4000000 to 4000000 float bounds
							// as the data point values.
							this.Initialize(
								-4000000.0f, 4000000.0f
							);
						}

						/// <summary>
						/// Create Var_MinwertAnzeige instance
						/// </summary>
						public static Var_MinwertAnzeige Create()
						{
							return new Var_MinwertAnzeige();
						}

					}
					#endregion Variable Var_MinwertAnzeige

				}
					
				/// <summary>
				/// Parameter Par_MaxwertAnzeige, child of Pag_Anzeigeskalierung.
				/// </summary>
				public class Par_MaxwertAnzeige : Parameter
				{
					private Par_MaxwertAnzeige(Parameter parameter)
					{
						this.ParentParameter = parameter;
						// This has ID 333 and default 10000.0, matching Par_MaxwertDatenpunkt.
						// With the minimum defaults also equal, the default display span is the
						// same as the default data point span, 0.0 to 10000.0.
						this.Initialize(							// define ParameterPage 
							333,									// parameter ID
							AddressAttribute.None,				// memory attribute
							4,										// min. allocated bytes
							4294967295,								// max. possible bytes
							0,										// default byte address
							10000.0,								// default value
							ParameterType.DPT,				// parameter type
							Var_MaxwertAnzeige.Create(),			// reference to variable
							0,										// visibility: permanently visible
							true,									// don't remove from addr.-table on 'Inv.' command
							0,										// index
							"Text_MaximalwertAnzeige", null);		// text
					}

					/// <summary>
					/// Create Par_MaxwertAnzeige instance
					/// </summary>
					/// <param name="parameter">Reference to parent parameter</param>
					public static Par_MaxwertAnzeige Create(Parameter parameter)
					{
						return new Par_MaxwertAnzeige(parameter);
					}								
							
					#region Variable Var_MaxwertAnzeige
					/// <summary>
					/// Variable Var_MaxwertAnzeige provides all necessary information about the parameter variant.
					/// For detailed descriptions of the meaning of each field see class VariableValue.
					/// </summary>
					public class Var_MaxwertAnzeige : VariableFloat
					{
						private Var_MaxwertAnzeige()
						{
							// The display maximum has the same float bounds as the other three
							// scaling values.
							this.Initialize(
								-4000000.0f, 4000000.0f
							);
						}

						/// <summary>
						/// Create Var_MaxwertAnzeige instance
						/// </summary>
						public static Var_MaxwertAnzeige Create()
						{
							return new Var_MaxwertAnzeige();
						}

					}
					#endregion Variable Var_MaxwertAnzeige
				}

				/// <summary>
				/// Indexes of the sub-parameters of Pag_Anzeigeskalierung.
				/// </summary>
				public enum ParameterIndex
				{
					/// <summary>
					/// These positions must match the array built in
					/// Pag_Anzeigeskalierung.Parameters: 0 and 1 are the data point minimum and
					/// maximum, and 2 and 3 are the display minimum and maximum.
					/// </summary>
					Par_MinwertDatenpunkt,		
					Par_MaxwertDatenpunkt,	
					Par_MinwertAnzeige,	
					Par_MaxwertAnzeige	
				}
				#endregion Inner classes
			}
		    #endregion Inner classes
		}
		/// <summary>
		/// Class Pag_Kanal15 documents the structure of parameter page Kanal15.
		/// </summary>
		public partial class Pag_Kanal15 : Parameter
		{
			private Pag_Kanal15(Application application) 
            {
                // Unlike the nested pages, this page receives the Application itself rather than a
                // parent parameter, so it sits at the top of its subtree. Its descendants' Exists
                // checks then reach other pages through Application.Parameters.
                this.Application = application;
                this.Initialize(							// define ParameterPage 
				    0,										// ID of parameter
				    AddressAttribute.None,					// memory attribute
				    1,										// min. allocated bytes
				    255,									// max. possible bytes
				    0, null,								// address, default value
				    ParameterType.V_PAGE,						// type of parameter
				    null,									// reference to variable (not needed in this case)
				    0,										// default appearance (0 = visible)
				    true,									// don't remove from addr.-table on 'Inv.' command
				    0,										// index
				    "Text_Kanal15", null);					// designation
			}

			/// <summary>
			/// Create Pag_Kanal15 instance
			/// </summary>
			/// <param name="application">Reference to application data</param>
			public static Pag_Kanal15 Create(Application application)
			{
				return new Pag_Kanal15(application);
			}
					
			/// <summary>
			/// Override of property Exists. Integrity check, according to Parameter Use condition.
			/// </summary>
			public override bool Exists
			{
				get
				{
					// The threshold 12 is shifted left by the referenced parameter's own Shift
					// before it is compared with the raw value. Worked example: with Shift 0 the
					// page appears for values of 12 or more, and with Shift 2 the threshold
					// becomes 48. If position 3 of entry 22 is absent, the page is hidden.
					if (Application.Parameters[22].Parameters[3].Exists
						&& (Convert.ToInt64(Application.Parameters[22].Parameters[3].ParameterValue) >= (12 << Application.Parameters[22].Parameters[3].Shift)))
					{
						return true;
					}

					return false;
				}
			}
		
			/// <summary>
			/// Subitem array containing references to the parameter instances, which are the direct sub-level of this parameter.
			/// </summary>
			public override Parameter[] Parameters
			{
				get
				{
					// The thirteen children are created once, on the first read, each with this
					// page as its parent. Later reads reuse the cached instances.
					if (parameters == null) 
					{
						// Array positions 0 to 12 follow the ParameterIndex order listed in
						// Pag_Kanal14, from Par_Objekttyp at 0 to Pag_Anzeigeskalierung at 12. The
						// Exists checks that read positions 0, 2 and 11 depend on this order.
						parameters = new Parameter[] {
							Par_Objekttyp.Create(this),
							Par_Anzahl_Kommastellen.Create(this),
							Par_Beschreibung.Create(this),
							Par_SymbolAuswahl.Create(this),
							Par_OffsetText1BeiStatisch.Create(this),
							Par_OffsetText1Bei1Bit.Create(this),
							Par_OffsetText1.Create(this),
							Par_Text2.Create(this),
							Par_OffsetText2.Create(this),
							Par_OffsetText2Bei1bit.Create(this),
							Pag_Textdarstellung.Create(this),
							Par_Anzeigeskalierung.Create(this),
							Pag_Anzeigeskalierung.Create(this)
						};
					}
					return parameters;
				}
			} 
			#region  Inner classes

			/// <summary>
			/// Parameter Par_Objekttyp, child of Pag_Kanal15.
			/// </summary>
			public class Par_Objekttyp : Parameter
			{
				private Par_Objekttyp(Parameter parameter)
				{
					this.ParentParameter = parameter;
		            // This enum setting has ID 337, default address 0 and a maximum of 63. Its
		            // default value 1 is option Text_1Bit in Var_Objekttyp.
		            this.Initialize(						// define ParameterPage 
			            337,								// parameter ID
			            AddressAttribute.None,			// memory attribute
			            1,									// min. allocated bytes
			            63,									// max. possible bytes
			            0,									// default byte address
			            1,									// default value
			            ParameterType.ENUM,					// parameter type
			            Var_Objekttyp.Create(),				// reference to variable
			            0,									// visibility: permanently visible
			            true,								// don't remove from addr.-table on 'Inv.' command
			            0,									// index
			            "Text_Objekttyp", null);			// text
				}

				/// <summary>
				/// Create Par_Objekttyp instance
				/// </summary>
				/// <param name="parameter">Reference to parent parameter</param>
				public static Par_Objekttyp Create(Parameter parameter)
				{
					return new Par_Objekttyp(parameter);
				}

				#region Variable Var_Objekttyp
				/// <summary>
				/// Variable Var_Objekttyp provides all necessary information about the parameter variant.
				/// For detailed descriptions of the meaning of each field see class VariableValue.
				/// </summary>
				public class Var_Objekttyp : VariableEnum
				{
					private Var_Objekttyp()
					{
						// The stored numbers are neither contiguous nor in display order. The
						// options use 0, 1, 3, 4, 5, 9, 10, 11, 12 and 13, and leave 2, 6, 7 and 8
						// unused. The stored value is the number assigned here, not the entry's
						// place in the list. For example, Text_2ByteUnsigned is listed sixth but
						// stores 4.
						Options variableValues = new Options();
						variableValues["Text_statischerText"		] = 0; // value 0 visually represented by &quot;statischer Text&quot;
						variableValues["Text_1Bit"				] = 1; // value 1 visually represented by &quot;1 Bit&quot;
						variableValues["Text_1Byte0255"			] = 3; // value 3 visually represented by &quot;1 Byte (0 ... 255)&quot;
						variableValues["Text_2ByteFloat"			] = 5; // value 5 visually represented by &quot;2 Byte Float&quot;
						variableValues["Text_2ByteSigned"			] = 10; // value 10 visually represented by &quot;2 Byte Signed&quot;
						variableValues["Text_2ByteUnsigned"		] = 4; // value 4 visually represented by &quot;2 Byte Unsigned&quot;
						variableValues["Text_4ByteFloat"			] = 13; // value 13 visually represented by &quot;4 Byte Float&quot;
						variableValues["Text_4ByteSigned"			] = 12; // value 12 visually represented by &quot;4 Byte Signed&quot;
						variableValues["Text_4ByteUnsigned"		] = 11; // value 11 visually represented by &quot;4 Byte Unsigned&quot;
						variableValues["Text_14ByteText"			] = 9; // value 9 visually represented by &quot;14 Byte Text&quot;
						this.Initialize(
							variableValues
						);
					}

					/// <summary>
					/// Create Var_Objekttyp instance
					/// </summary>
					public static Var_Objekttyp Create()
					{
						return new Var_Objekttyp();
					}

				}
				#endregion Variable Var_Objekttyp

			}
					
			/// <summary>
			/// Parameter Par_Anzahl_Kommastellen, child of Pag_Kanal15.
			/// </summary>
			public class Par_Anzahl_Kommastellen : Parameter
			{
				private Par_Anzahl_Kommastellen(Parameter parameter)
				{
					this.ParentParameter = parameter;
		            // This unsigned setting has ID 338, default address 0 and default value 0. The
		            // default is the lower bound that Var_Anzahl_Kommastellen passes to its base.
		            this.Initialize(						// define ParameterPage 
			            338,								// parameter ID
			            AddressAttribute.None,			// memory attribute
			            1,									// min. allocated bytes
			            3,									// max. possible bytes
			            0,									// default byte address
			            0,									// default value
			            ParameterType.V_CONST,		// parameter type
			            Var_Anzahl_Kommastellen.Create(),	// reference to variable
			            0,									// visibility: permanently visible
			            true,								// don't remove from addr.-table on 'Inv.' command
			            0,									// index
			            "Text_AnzahlNachkommastellen", null);	// text
				}

				/// <summary>
				/// Create Par_Anzahl_Kommastellen instance
				/// </summary>
				/// <param name="parameter">Reference to parent parameter</param>
				public static Par_Anzahl_Kommastellen Create(Parameter parameter)
				{
					return new Par_Anzahl_Kommastellen(parameter);
				}
				
				/// <summary>
				/// Override of property Exists. Integrity check, according to Parameter Use condition.
				/// </summary>
				public override bool Exists
				{
					get
					{
						// This reads position 0 of top-level entry 37 and accepts 2, 4, 5, 3, 6, 7
						// or 8. Because the pairs are joined by or, their listed order does not
						// matter. Worked example: 3 returns true, while 0, 1, 9 or 13 return
						// false. Par_Beschreibung tests exactly the same set, so both settings
						// appear and disappear together.
						if (Application.Parameters[37].Parameters[0].Exists
							&& (Convert.ToInt64(Application.Parameters[37].Parameters[0].ParameterValue) == 2)
							|| Application.Parameters[37].Parameters[0].Exists
							&& (Convert.ToInt64(Application.Parameters[37].Parameters[0].ParameterValue) == 4)
							|| Application.Parameters[37].Parameters[0].Exists
							&& (Convert.ToInt64(Application.Parameters[37].Parameters[0].ParameterValue) == 5)
							|| Application.Parameters[37].Parameters[0].Exists
							&& (Convert.ToInt64(Application.Parameters[37].Parameters[0].ParameterValue) == 3)
							|| Application.Parameters[37].Parameters[0].Exists
							&& (Convert.ToInt64(Application.Parameters[37].Parameters[0].ParameterValue) == 6)
							|| Application.Parameters[37].Parameters[0].Exists
							&& (Convert.ToInt64(Application.Parameters[37].Parameters[0].ParameterValue) == 7)
							|| Application.Parameters[37].Parameters[0].Exists
							&& (Convert.ToInt64(Application.Parameters[37].Parameters[0].ParameterValue) == 8))
						{
							return true;
						}

						return false;
					}
				}							
					
				#region Variable Var_Anzahl_Kommastellen
				/// <summary>
				/// Variable Var_Anzahl_Kommastellen provides all necessary information about the parameter variant.
				/// For detailed descriptions of the meaning of each field see class VariableValue.
				/// </summary>
				public class Var_Anzahl_Kommastellen : VariableUnSigned
				{
					private Var_Anzahl_Kommastellen()
					{
						// The bounds 0 and 3 are passed to VariableUnSigned, so the number of
						// decimal places can be set only within that range.
						this.Initialize(
							0, 3
						);
					}

					/// <summary>
					/// Create Var_Anzahl_Kommastellen instance
					/// </summary>
					public static Var_Anzahl_Kommastellen Create()
					{
						return new Var_Anzahl_Kommastellen();
					}

				}
				#endregion Variable Var_Anzahl_Kommastellen
			}
					
			/// <summary>
			/// Parameter Par_Beschreibung, child of Pag_Kanal15.
			/// </summary>
			public class Par_Beschreibung : Parameter
			{
				private Par_Beschreibung(Parameter parameter)
				{
					this.ParentParameter = parameter;
		            // This uses the same ID 338 as Par_Anzahl_Kommastellen but default byte
		            // address 2 instead of 0, an enum type and its own variable. Its default 1 is
		            // option Text_Symbol.
		            this.Initialize(						// define ParameterPage 
			            338,								// parameter ID
			            AddressAttribute.None,			// memory attribute
			            1,									// min. allocated bytes
			            4,									// max. possible bytes
			            2,									// default byte address
			            1,									// default value
			            ParameterType.ENUM,					// parameter type
			            Var_Beschreibung.Create(),			// reference to variable
			            0,									// visibility: permanently visible
			            true,								// don't remove from addr.-table on 'Inv.' command
			            0,									// index
			            "Text_Beschreibungdurch", null);	// text
				}

				/// <summary>
				/// Create Par_Beschreibung instance
				/// </summary>
				/// <param name="parameter">Reference to parent parameter</param>
				public static Par_Beschreibung Create(Parameter parameter)
				{
					return new Par_Beschreibung(parameter);
				}
				
				/// <summary>
				/// Override of property Exists. Integrity check, according to Parameter Use condition.
				/// </summary>
				public override bool Exists
				{
					get
					{
						// The condition is identical to the one in Par_Anzahl_Kommastellen:
						// position 0 of entry 37 must exist and hold a value from 2 to 8. Changing
						// one list without the other would make the two settings appear under
						// different values.
						if (Application.Parameters[37].Parameters[0].Exists
							&& (Convert.ToInt64(Application.Parameters[37].Parameters[0].ParameterValue) == 2)
							|| Application.Parameters[37].Parameters[0].Exists
							&& (Convert.ToInt64(Application.Parameters[37].Parameters[0].ParameterValue) == 4)
							|| Application.Parameters[37].Parameters[0].Exists
							&& (Convert.ToInt64(Application.Parameters[37].Parameters[0].ParameterValue) == 5)
							|| Application.Parameters[37].Parameters[0].Exists
							&& (Convert.ToInt64(Application.Parameters[37].Parameters[0].ParameterValue) == 3)
							|| Application.Parameters[37].Parameters[0].Exists
							&& (Convert.ToInt64(Application.Parameters[37].Parameters[0].ParameterValue) == 6)
							|| Application.Parameters[37].Parameters[0].Exists
							&& (Convert.ToInt64(Application.Parameters[37].Parameters[0].ParameterValue) == 7)
							|| Application.Parameters[37].Parameters[0].Exists
							&& (Convert.ToInt64(Application.Parameters[37].Parameters[0].ParameterValue) == 8))
						{
							return true;
						}

						return false;
					}
				}
							
				#region Variable Var_Beschreibung
				/// <summary>
				/// Variable Var_Beschreibung provides all necessary information about the parameter variant.
				/// For detailed descriptions of the meaning of each field see class VariableValue.
				/// </summary>
				public class Var_Beschreibung : VariableEnum
				{
					private Var_Beschreibung()
					{
						// 0 selects Text_Text and 1 selects Text_Symbol. The value 1 is what
						// Par_SymbolAuswahl's Exists waits for at position 2, the position of
						// Par_Beschreibung in ParameterIndex.
						Options variableValues = new Options();
						variableValues["Text_Text"				] = 0; // value 0 visually represented by &quot;Text&quot;
						variableValues["Text_Symbol"				] = 1; // value 1 visually represented by &quot;Symbol&quot;
						this.Initialize(
							variableValues
						);
					}

					/// <summary>
					/// Create Var_Beschreibung instance
					/// </summary>
					public static Var_Beschreibung Create()
					{
						return new Var_Beschreibung();
					}

				}
				#endregion Variable Var_Beschreibung
			}
					
			/// <summary>
			/// Parameter Par_SymbolAuswahl, child of Pag_Kanal15.
			/// </summary>
			public partial class Par_SymbolAuswahl : Parameter
			{
				private Par_SymbolAuswahl(Parameter parameter)
				{
					this.ParentParameter = parameter;
		            // This ParameterType.Symbol setting has ID 343, a minimum of 2 allocated
		            // bytes, a maximum of 65535 and default address 0. The default value 20009 is
		            // passed to Initialize unchanged.
		            this.Initialize(						// define ParameterPage 
			            343,								// parameter ID
			            AddressAttribute.None,			// memory attribute
			            2,									// min. allocated bytes
			            65535,								// max. possible bytes
			            0,									// default byte address
			            20009,								// default value
			            ParameterType.V_SYMBOL,				// parameter type
			            Var_SymbolAuswahl.Create(),			// reference to variable
			            0,									// visibility: permanently visible
			            true,								// don't remove from addr.-table on 'Inv.' command
			            0,									// index
			            "Text_Symbolauswahl", null);		// text
				}

				/// <summary>
				/// Create Par_SymbolAuswahl instance
				/// </summary>
				/// <param name="parameter">Reference to parent parameter</param>
				public static Par_SymbolAuswahl Create(Parameter parameter)
				{
					return new Par_SymbolAuswahl(parameter);
				}

				/// <summary>
				/// Override of property Exists. Integrity check, according to Parameter Use condition.
				/// </summary>
				public override bool Exists
				{
					get
					{
						// This shows the symbol choice only when position 2 of entry 37 exists and
						// holds exactly 1, which is Text_Symbol in Var_Beschreibung. Worked
						// example: a stored 1 returns true, while 0 (Text_Text) returns false, and
						// so does an absent Par_Beschreibung, which can happen when position 0 of
						// entry 37 is outside 2 to 8.
						if (Application.Parameters[37].Parameters[2].Exists
							&& (Convert.ToInt64(Application.Parameters[37].Parameters[2].ParameterValue) == 1))
						{
							return true;
						}

						return false;
					}
				}
			}
			#endregion Inner classes
		}
		#endregion Inner classes
	}
}
