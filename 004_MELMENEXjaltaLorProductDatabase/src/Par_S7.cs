/*
 * Describes the value fields that can be configured for object 1 under Par_S7, one nested
 * parameter class per field, and decides from other parameters of the same Application which of
 * them are visible. Each field follows one pattern: a private constructor, reachable only through
 * a static Create factory, sets the parent parameter and then registers address, type and a
 * freshly created constraint variable, while an Exists override reads Application.Parameters to
 * decide visibility. All Exists overrides share one condition on Parameters[11], Parameters[12]
 * and sub-parameter 4 of Parameters[31] to Parameters[40], and differ only in the exact value they
 * require of Parameters[16]. That value picks the field: 2, 3, 4, 6 and 7 each show one field,
 * while 5 shows three fields at addresses 539, 540 and 541 together. The nested Var_ classes hold
 * the value constraints and use the same private-constructor-plus-Create pattern.
 */
using System;
using MELMENEX.jaltaLor.PDBEnums;
using MELMENEX.jaltaLor.ProductData;

namespace MELMENEX.jaltaLor.ProductDatabase
{
	public partial class App_ScenesActuator : GenericApplication
	{
		public partial class Par_S7 : Parameter
		{
			#region Object 1
			/// <summary>
			/// Defines a <see cref="Par_Vo1164"/> instance of parameter "ParVo1164"
			/// <page>
			/// "Function of object 1 (<see cref="App_ScenesActuator.Obj_Object1">Text_Object1</see>)" depending on "Communication object type"
			/// </page>
			/// </summary>
			public partial class Par_Vo1164 :  Parameter
			{
				#region Method overriden to set exists property 
				/// <summary>
				/// Gets if parameter "ParVo1164" exists or not.
				/// </summary>
				/// <remarks>This method needs to be overridden to block a predefined value by the system depending on previous set values.</remarks>
				public override bool Exists 
				{ 
					// Returns true only when Parameters[16] equals 2 and the shared conditions
					// hold. No other Exists in this file accepts 2, so while this field is visible
					// none of its siblings is.
					get 
					{	
						// && binds tighter than ||, so the closing parenthesised group is
						// required: without it each OR term would become an alternative to the
						// whole chain and could show the field with Parameters[16] at any value.
						// Every term tests Exists before reading ParameterValue, and &&
						// short-circuits, so the value of a hidden parameter is never converted.
						// Parameters[11] passes when its value is at least 1 shifted left by its
						// own Shift: with Shift 4 the threshold is 16, so 16 passes and 15 fails.
						// Parameters[12] uses 8 the same way, so Shift 2 gives a threshold of 32.
						// Parameters[16] is compared with no shift.
						if (Application.Parameters[11].Exists && Convert.ToInt64(Application.Parameters[11].ParameterValue)>=(1 << Application.Parameters[11].Shift) &&
							Application.Parameters[12].Exists && Convert.ToInt64(Application.Parameters[12].ParameterValue)>=(8 << Application.Parameters[12].Shift) &&
							Application.Parameters[16].Exists && Convert.ToInt64(Application.Parameters[16].ParameterValue) == 2 && 
							(Application.Parameters[31].Parameters[4].Exists && Convert.ToInt64(Application.Parameters[31].Parameters[4].ParameterValue)==1 ||
							Application.Parameters[32].Parameters[4].Exists && Convert.ToInt64(Application.Parameters[32].Parameters[4].ParameterValue)==1 ||
							Application.Parameters[33].Parameters[4].Exists && Convert.ToInt64(Application.Parameters[33].Parameters[4].ParameterValue)==1 ||
							Application.Parameters[34].Parameters[4].Exists && Convert.ToInt64(Application.Parameters[34].Parameters[4].ParameterValue)==1 ||
							Application.Parameters[35].Parameters[4].Exists && Convert.ToInt64(Application.Parameters[35].Parameters[4].ParameterValue)==1 ||
							Application.Parameters[36].Parameters[4].Exists && Convert.ToInt64(Application.Parameters[36].Parameters[4].ParameterValue)==1 ||
							Application.Parameters[37].Parameters[4].Exists && Convert.ToInt64(Application.Parameters[37].Parameters[4].ParameterValue)==1 ||
							Application.Parameters[38].Parameters[4].Exists && Convert.ToInt64(Application.Parameters[38].Parameters[4].ParameterValue)==1 ||
							Application.Parameters[39].Parameters[4].Exists && Convert.ToInt64(Application.Parameters[39].Parameters[4].ParameterValue)==1 ||
							Application.Parameters[40].Parameters[4].Exists && Convert.ToInt64(Application.Parameters[40].Parameters[4].ParameterValue)==1)
							) 
                        {
							// Reached only when every term holds; the if/else returns exactly the
							// value of the condition.
							return true; 
						}
						else 
						{ 
							// Also reached when a tested parameter does not exist, because its
							// Exists term is false before its value is read.
							return false; 
						} 
					} 
				}				
				#endregion
				#region Variable
				/// <summary>
				/// Contains constraint information of parameter "ParVo1164".
				/// </summary>
				/// <remarks>To create an instance of this parameter a factory method has to be used calling the private constructor.</remarks>
				public class Var_Vo1164 : VariableEnum
				{
					/// <summary>
					/// Constructs an <see cref="Var_Vo1164"/> instance.
					/// </summary>
					/// <remarks>Can not be accessed from outside because a factory method needs to be used to set correct values.</remarks>
					private Var_Vo1164() 
					{
						// Collects the three choices as text key mapped to stored value, numbered
						// 0, 1 and 2 with no gap.
						Options options = new Options();
						options["Text_ONforcedoperationactive"] = 0;
						options["Text_OFFforcedoperationactive"] = 1;
						options["Text_Disableforcedoperation"] = 2;
						// Initialize runs only after all three options have been added, so the
						// variable is set up with the complete list.
						Initialize(options);
					}
					/// <summary>
					/// Creates an <see cref="Var_Vo1164"/> instance.
					/// </summary>
					/// <remarks>This method cannot be overridden.</remarks>
					/// <returns>Returns an <see cref="Var_Vo1164"/> instance.</returns>
					public static Var_Vo1164 Create()
					{
						// Each call builds a new instance, so no two parameters ever share one
						// Var_Vo1164 object.
						return new Var_Vo1164();
					}
				}
				#endregion
			}

            /// <summary>
            /// Defines a <see cref="Par_Vo1165">UnSigned8</see> instance of parameter "ParVo1165" located at address "539"
            /// <page> 
            /// "Function of object 1 (<see cref="App_ScenesActuator.Obj_Object1">Text_Object1</see>)" depending on "Communication object type"
            /// <page>
            /// Value sent to bus after switch-on from bus voltage or after download (if a group address has been defined).
            /// </page>
            /// </page>
            /// </summary>
            public class Par_Vo1165 : Parameter
            {
                #region Constructor

                /// <summary>
                /// Constructs and initializes an instance.
                /// </summary>
                /// <remarks>To create an instance of this parameter,  a factory method has to be used calling the private constructor.</remarks>
                /// <param name="parameter">Parent parameter.</param>
                private Par_Vo1165(Parameter parameter)
                {
                    // ParentParameter is assigned before Initialize, so the parent link is already
                    // in place when Initialize runs.
                    ParentParameter = parameter;
                    // Registers the field at address 539 as UnSigned8 with a new Var_Vo1165 as its
                    // constraint. Par_Vo1166, Par_Vo1167, Par_Vo1170 and Par_Vo1171 use the same
                    // address, and their Exists conditions require different values of
                    // Parameters[16], so for any one value at most one of them is visible.
                    Initialize(539, AddressAttribute.None, 1, 255, 0, 0, ParameterType.V_CONST, Var_Vo1165.Create() /*VariableUnSigned(Variable)*/, 0, true, 0, "Text_Valueforobject1");
                }

                /// <summary>
                /// Factory method to create an instance.
                /// </summary>
                /// <remarks>This method cannot be overridden.</remarks>
                /// <param name="parameter">Parent parameter.</param>
                /// <returns>Returns a parameter instance.</returns>
                public static Par_Vo1165 Create(Parameter parameter)
                {
                    // The only way to obtain an instance; the parent passed in becomes
                    // ParentParameter.
                    return new Par_Vo1165(parameter);
                }

                #endregion

                #region Methods and properties

                /// <summary>
                /// Gets if parameter "ParVo1165" exists or not.
                /// </summary>
                /// <remarks>This method needs to be overridden to block a predefined value by the system depending on previous set values.</remarks>
                public override bool Exists 
				{ 
					// Requires Parameters[16] to equal 3; no other field here accepts 3, so this
					// is the only one visible for that value.
					get 
					{	
						// Even with Parameters[16] at 3 the field stays hidden unless some
						// sub-parameter 4 in Parameters[31] to Parameters[40] exists and equals 1;
						// one match anywhere in that range is enough, and the OR stops at the
						// first match.
						if (Application.Parameters[11].Exists && Convert.ToInt64(Application.Parameters[11].ParameterValue)>=(1 << Application.Parameters[11].Shift) &&
							Application.Parameters[12].Exists && Convert.ToInt64(Application.Parameters[12].ParameterValue)>=(8 << Application.Parameters[12].Shift) &&
							Application.Parameters[16].Exists && Convert.ToInt64(Application.Parameters[16].ParameterValue) == 3 && 
							(Application.Parameters[31].Parameters[4].Exists && Convert.ToInt64(Application.Parameters[31].Parameters[4].ParameterValue)==1 ||
							Application.Parameters[32].Parameters[4].Exists && Convert.ToInt64(Application.Parameters[32].Parameters[4].ParameterValue)==1 ||
							Application.Parameters[33].Parameters[4].Exists && Convert.ToInt64(Application.Parameters[33].Parameters[4].ParameterValue)==1 ||
							Application.Parameters[34].Parameters[4].Exists && Convert.ToInt64(Application.Parameters[34].Parameters[4].ParameterValue)==1 ||
							Application.Parameters[35].Parameters[4].Exists && Convert.ToInt64(Application.Parameters[35].Parameters[4].ParameterValue)==1 ||
							Application.Parameters[36].Parameters[4].Exists && Convert.ToInt64(Application.Parameters[36].Parameters[4].ParameterValue)==1 ||
							Application.Parameters[37].Parameters[4].Exists && Convert.ToInt64(Application.Parameters[37].Parameters[4].ParameterValue)==1 ||
							Application.Parameters[38].Parameters[4].Exists && Convert.ToInt64(Application.Parameters[38].Parameters[4].ParameterValue)==1 ||
							Application.Parameters[39].Parameters[4].Exists && Convert.ToInt64(Application.Parameters[39].Parameters[4].ParameterValue)==1 ||
							Application.Parameters[40].Parameters[4].Exists && Convert.ToInt64(Application.Parameters[40].Parameters[4].ParameterValue)==1)
							) 
                        {
							return true; 
						}
						else 
						{ 
							// Also returned when Parameters[11] or Parameters[12] exists but lies
							// below its shifted threshold, for example Parameters[12] at 7 with
							// Shift 0, where the threshold is 8.
							return false; 
						} 
					} 
				}				
                
				#endregion
				#region Variable
				/// <summary>
				/// Contains constraint information of parameter "ParVo1165".
				/// </summary>
				/// <remarks>To create an instance of this parameter a factory method has to be used calling the private constructor.</remarks>
				public class Var_Vo1165 : VariableUnSigned
				{
					/// <summary>
					/// Constructs an <see cref="Var_Vo1165"/> instance.
					/// </summary>
					/// <remarks>Can not be accessed from outside because a factory method needs to be used to set correct values.</remarks>
					private Var_Vo1165()
					{
						// Passes 0 and 100 to Initialize, unlike the 0 and 255 used by Var_Vo1166
						// to Var_Vo1169, so a change here affects only this field.
						Initialize(0, 100);
					}
					/// <summary>
					/// Creates an <see cref="Var_Vo1165"/> instance.
					/// </summary>
					/// <remarks>This method cannot be overridden.</remarks>
					/// <returns>Returns an <see cref="Var_Vo1165"/> instance.</returns>
					public static Var_Vo1165 Create()
					{
						// Called once for every Par_Vo1165 constructed, inside that constructor's
						// Initialize call.
						return new Var_Vo1165();
					}
				}
				#endregion
			}
			/// <summary>
			/// Defines a <see cref="Par_Vo1166">UnSigned8</see> instance of parameter "ParVo1166" located at address "539"
			/// <page>
			/// "Function of object 1 (<see cref="App_ScenesActuator.Obj_Object1">Text_Object1</see>)" depending on "Communication object type"
			/// <page>    
			/// Value sent to bus after switch-on from bus voltage or after download (if a group address has been defined).
			/// </page>
			/// </page>
			/// </summary>
			public class Par_Vo1166 :  Parameter
			{
				#region Constructor

				/// <summary>
				/// Constructs and initializes an instance.
				/// </summary>
				/// <remarks>To create an instance of this parameter,  a factory method has to be used calling the private constructor.</remarks>
				/// <param name="parameter">Parent parameter.</param>
				private Par_Vo1166(Parameter parameter)
				{
					// Same order as in Par_Vo1165: parent first, then Initialize.
					ParentParameter = parameter;
					// Shares address 539 and text key Text_Valueforobject1 with Par_Vo1165; only
					// the value of Parameters[16] required by Exists and the variable bounds tell
					// the two apart.
					Initialize(539, AddressAttribute.None, 1, 255, 0, 0, ParameterType.V_CONST, Var_Vo1166.Create() /*VariableUnSigned(Variable)*/, 0, true, 0, "Text_Valueforobject1");
				}

				/// <summary>
				/// Factory method to create an instance.
				/// </summary>
				/// <remarks>This method cannot be overridden.</remarks>
				/// <param name="parameter">Parent parameter.</param>
				/// <returns>Returns a parameter instance.</returns>
				public static Par_Vo1166 Create(Parameter parameter)
				{
					// Callers use this factory instead of the private constructor.
					return new Par_Vo1166(parameter);
				}

				#endregion

				#region Methods and properties

				/// <summary>
				/// Gets if parameter "ParVo1166" exists or not.
				/// </summary>
				/// <remarks>This method needs to be overridden to block a predefined value by the system depending on previous set values.</remarks>
				public override bool Exists 
				{ 
					// Requires Parameters[16] to equal 4.
					get 
					{	
						// Example: Parameters[11] at 1 with Shift 0, Parameters[12] at 8 with
						// Shift 0, Parameters[16] at 4 and sub-parameter 4 of Parameters[35] at 1
						// make this true; changing Parameters[16] to 3 hides this field and shows
						// Par_Vo1165 instead.
						if (Application.Parameters[11].Exists && Convert.ToInt64(Application.Parameters[11].ParameterValue)>=(1 << Application.Parameters[11].Shift) &&
							Application.Parameters[12].Exists && Convert.ToInt64(Application.Parameters[12].ParameterValue)>=(8 << Application.Parameters[12].Shift) &&
							Application.Parameters[16].Exists && Convert.ToInt64(Application.Parameters[16].ParameterValue) == 4 && 
							(Application.Parameters[31].Parameters[4].Exists && Convert.ToInt64(Application.Parameters[31].Parameters[4].ParameterValue)==1 ||
							Application.Parameters[32].Parameters[4].Exists && Convert.ToInt64(Application.Parameters[32].Parameters[4].ParameterValue)==1 ||
							Application.Parameters[33].Parameters[4].Exists && Convert.ToInt64(Application.Parameters[33].Parameters[4].ParameterValue)==1 ||
							Application.Parameters[34].Parameters[4].Exists && Convert.ToInt64(Application.Parameters[34].Parameters[4].ParameterValue)==1 ||
							Application.Parameters[35].Parameters[4].Exists && Convert.ToInt64(Application.Parameters[35].Parameters[4].ParameterValue)==1 ||
							Application.Parameters[36].Parameters[4].Exists && Convert.ToInt64(Application.Parameters[36].Parameters[4].ParameterValue)==1 ||
							Application.Parameters[37].Parameters[4].Exists && Convert.ToInt64(Application.Parameters[37].Parameters[4].ParameterValue)==1 ||
							Application.Parameters[38].Parameters[4].Exists && Convert.ToInt64(Application.Parameters[38].Parameters[4].ParameterValue)==1 ||
							Application.Parameters[39].Parameters[4].Exists && Convert.ToInt64(Application.Parameters[39].Parameters[4].ParameterValue)==1 ||
							Application.Parameters[40].Parameters[4].Exists && Convert.ToInt64(Application.Parameters[40].Parameters[4].ParameterValue)==1)
							) 
                        {
							return true; 
						}
						else 
						{ 
							return false; 
						} 
					} 
				}				
                
				#endregion
				#region Variable
				/// <summary>
				/// Contains constraint information of parameter "ParVo1166".
				/// </summary>
				/// <remarks>To create an instance of this parameter a factory method has to be used calling the private constructor.</remarks>
				public class Var_Vo1166 : VariableUnSigned
				{
					/// <summary>
					/// Constructs an <see cref="Var_Vo1166"/> instance.
					/// </summary>
					/// <remarks>Can not be accessed from outside because a factory method needs to be used to set correct values.</remarks>
					private Var_Vo1166()
					{
						// Uses 0 and 255, the same pair as Var_Vo1167 to Var_Vo1169.
						Initialize(0, 255);
					}
					/// <summary>
					/// Creates an <see cref="Var_Vo1166"/> instance.
					/// </summary>
					/// <remarks>This method cannot be overridden.</remarks>
					/// <returns>Returns an <see cref="Var_Vo1166"/> instance.</returns>
					public static Var_Vo1166 Create()
					{
						// Fresh instance per call, one for each Par_Vo1166 constructed.
						return new Var_Vo1166();
					}
				}
				#endregion
			}
			/// <summary>
			/// Defines a <see cref="Par_Vo1167">UnSigned8</see> instance of parameter "ParVo1167" located at address "539"
			/// <page>
			/// "Function of object 1 (<see cref="App_ScenesActuator.Obj_Object1">Text_Object1</see>)" depending on "Communication object type"
			/// <page>    
			/// Value sent to bus after switch-on from bus voltage or after download (if a group address has been defined).
			/// </page>
			/// </page>
			/// </summary>
			public class Par_Vo1167 :  Parameter
			{
				#region Constructor

				/// <summary>
				/// Constructs and initializes an instance.
				/// </summary>
				/// <remarks>To create an instance of this parameter,  a factory method has to be used calling the private constructor.</remarks>
				/// <param name="parameter">Parent parameter.</param>
				private Par_Vo1167(Parameter parameter)
				{
					// Parent first, then Initialize, as in the other fields.
					ParentParameter = parameter;
					// Keeps address 539 but uses its own text key, Text_Valueforobject1R; it is
					// the first of the three fields that Parameters[16] at 5 shows together.
					Initialize(539, AddressAttribute.None, 1, 255, 0, 0, ParameterType.V_CONST, Var_Vo1167.Create() /*VariableUnSigned(Variable)*/, 0, true, 0, "Text_Valueforobject1R");
				}

				/// <summary>
				/// Factory method to create an instance.
				/// </summary>
				/// <remarks>This method cannot be overridden.</remarks>
				/// <param name="parameter">Parent parameter.</param>
				/// <returns>Returns a parameter instance.</returns>
				public static Par_Vo1167 Create(Parameter parameter)
				{
					// The only way to obtain an instance; the argument becomes ParentParameter.
					return new Par_Vo1167(parameter);
				}

				#endregion

				#region Methods and properties

				/// <summary>
				/// Gets if parameter "ParVo1167" exists or not.
				/// </summary>
				/// <remarks>This method needs to be overridden to block a predefined value by the system depending on previous set values.</remarks>
				public override bool Exists 
				{ 
					// Requires Parameters[16] to equal 5, the value Par_Vo1168 and Par_Vo1169 also
					// require, so these three become visible and hidden together.
					get 
					{	
						// The condition is repeated word for word in Par_Vo1168 and Par_Vo1169, so
						// a change to one copy must be made in all three, or the group would show
						// only partly.
						if (Application.Parameters[11].Exists && Convert.ToInt64(Application.Parameters[11].ParameterValue)>=(1 << Application.Parameters[11].Shift) &&
							Application.Parameters[12].Exists && Convert.ToInt64(Application.Parameters[12].ParameterValue)>=(8 << Application.Parameters[12].Shift) &&
							Application.Parameters[16].Exists && Convert.ToInt64(Application.Parameters[16].ParameterValue) == 5 && 
							(Application.Parameters[31].Parameters[4].Exists && Convert.ToInt64(Application.Parameters[31].Parameters[4].ParameterValue)==1 ||
							Application.Parameters[32].Parameters[4].Exists && Convert.ToInt64(Application.Parameters[32].Parameters[4].ParameterValue)==1 ||
							Application.Parameters[33].Parameters[4].Exists && Convert.ToInt64(Application.Parameters[33].Parameters[4].ParameterValue)==1 ||
							Application.Parameters[34].Parameters[4].Exists && Convert.ToInt64(Application.Parameters[34].Parameters[4].ParameterValue)==1 ||
							Application.Parameters[35].Parameters[4].Exists && Convert.ToInt64(Application.Parameters[35].Parameters[4].ParameterValue)==1 ||
							Application.Parameters[36].Parameters[4].Exists && Convert.ToInt64(Application.Parameters[36].Parameters[4].ParameterValue)==1 ||
							Application.Parameters[37].Parameters[4].Exists && Convert.ToInt64(Application.Parameters[37].Parameters[4].ParameterValue)==1 ||
							Application.Parameters[38].Parameters[4].Exists && Convert.ToInt64(Application.Parameters[38].Parameters[4].ParameterValue)==1 ||
							Application.Parameters[39].Parameters[4].Exists && Convert.ToInt64(Application.Parameters[39].Parameters[4].ParameterValue)==1 ||
							Application.Parameters[40].Parameters[4].Exists && Convert.ToInt64(Application.Parameters[40].Parameters[4].ParameterValue)==1)
							) 
                        {
							return true; 
						}
						else 
						{ 
							return false; 
						} 
					} 
				}				
                
				#endregion
				#region Variable
				/// <summary>
				/// Contains constraint information of parameter "ParVo1167".
				/// </summary>
				/// <remarks>To create an instance of this parameter a factory method has to be used calling the private constructor.</remarks>
				public class Var_Vo1167 : VariableUnSigned
				{
					/// <summary>
					/// Constructs an <see cref="Var_Vo1167"/> instance.
					/// </summary>
					/// <remarks>Can not be accessed from outside because a factory method needs to be used to set correct values.</remarks>
					private Var_Vo1167()
					{
						// Uses 0 and 255, like its two partners in the value-5 group.
						Initialize(0, 255);
					}
					/// <summary>
					/// Creates an <see cref="Var_Vo1167"/> instance.
					/// </summary>
					/// <remarks>This method cannot be overridden.</remarks>
					/// <returns>Returns an <see cref="Var_Vo1167"/> instance.</returns>
					public static Var_Vo1167 Create()
					{
						// Returns a new instance every time.
						return new Var_Vo1167();
					}
				}
				#endregion
			}
			/// <summary>
			/// Defines a <see cref="Par_Vo1168">UnSigned8</see> instance of parameter "ParVo1168" located at address "540"
			/// <page>
			/// "Function of object 1 (<see cref="App_ScenesActuator.Obj_Object1">Text_Object1</see>)" depending on "Communication object type"
			/// <page>    
			/// Value sent to bus after switch-on from bus voltage or after download (if a group address has been defined).
			/// </page>
			/// </page>
			/// </summary>
			public class Par_Vo1168 :  Parameter
			{
				#region Constructor

				/// <summary>
				/// Constructs and initializes an instance.
				/// </summary>
				/// <remarks>To create an instance of this parameter,  a factory method has to be used calling the private constructor.</remarks>
				/// <param name="parameter">Parent parameter.</param>
				private Par_Vo1168(Parameter parameter)
				{
					// ParentParameter is set before Initialize runs.
					ParentParameter = parameter;
					// Placed at address 540, the byte after Par_Vo1167's 539, with its own text
					// key Text_Valueforobject1G; its sixth argument, 118, differs from every other
					// field in this file.
					Initialize(540, AddressAttribute.None, 1, 255, 0, 118, ParameterType.V_CONST, Var_Vo1168.Create() /*VariableUnSigned(Variable)*/, 0, true, 0, "Text_Valueforobject1G");
				}

				/// <summary>
				/// Factory method to create an instance.
				/// </summary>
				/// <remarks>This method cannot be overridden.</remarks>
				/// <param name="parameter">Parent parameter.</param>
				/// <returns>Returns a parameter instance.</returns>
				public static Par_Vo1168 Create(Parameter parameter)
				{
					// Factory for the private constructor above.
					return new Par_Vo1168(parameter);
				}

				#endregion

				#region Methods and properties

				/// <summary>
				/// Gets if parameter "ParVo1168" exists or not.
				/// </summary>
				/// <remarks>This method needs to be overridden to block a predefined value by the system depending on previous set values.</remarks>
				public override bool Exists 
				{ 
					// Requires Parameters[16] to equal 5, like Par_Vo1167; this field has its own
					// address, so sharing that condition causes no overlap at 539.
					get 
					{	
						// Same term order as the other getters: Parameters[11], Parameters[12],
						// then Parameters[16], then the OR group over Parameters[31] to
						// Parameters[40].
						if (Application.Parameters[11].Exists && Convert.ToInt64(Application.Parameters[11].ParameterValue)>=(1 << Application.Parameters[11].Shift) &&
							Application.Parameters[12].Exists && Convert.ToInt64(Application.Parameters[12].ParameterValue)>=(8 << Application.Parameters[12].Shift) &&
							Application.Parameters[16].Exists && Convert.ToInt64(Application.Parameters[16].ParameterValue) == 5 && 
							(Application.Parameters[31].Parameters[4].Exists && Convert.ToInt64(Application.Parameters[31].Parameters[4].ParameterValue)==1 ||
							Application.Parameters[32].Parameters[4].Exists && Convert.ToInt64(Application.Parameters[32].Parameters[4].ParameterValue)==1 ||
							Application.Parameters[33].Parameters[4].Exists && Convert.ToInt64(Application.Parameters[33].Parameters[4].ParameterValue)==1 ||
							Application.Parameters[34].Parameters[4].Exists && Convert.ToInt64(Application.Parameters[34].Parameters[4].ParameterValue)==1 ||
							Application.Parameters[35].Parameters[4].Exists && Convert.ToInt64(Application.Parameters[35].Parameters[4].ParameterValue)==1 ||
							Application.Parameters[36].Parameters[4].Exists && Convert.ToInt64(Application.Parameters[36].Parameters[4].ParameterValue)==1 ||
							Application.Parameters[37].Parameters[4].Exists && Convert.ToInt64(Application.Parameters[37].Parameters[4].ParameterValue)==1 ||
							Application.Parameters[38].Parameters[4].Exists && Convert.ToInt64(Application.Parameters[38].Parameters[4].ParameterValue)==1 ||
							Application.Parameters[39].Parameters[4].Exists && Convert.ToInt64(Application.Parameters[39].Parameters[4].ParameterValue)==1 ||
							Application.Parameters[40].Parameters[4].Exists && Convert.ToInt64(Application.Parameters[40].Parameters[4].ParameterValue)==1)
							) 
                        {
							return true; 
						}
						else 
						{ 
							return false; 
						} 
					} 
				}				
                
				#endregion
				#region Variable
				/// <summary>
				/// Contains constraint information of parameter "ParVo1168".
				/// </summary>
				/// <remarks>To create an instance of this parameter a factory method has to be used calling the private constructor.</remarks>
				public class Var_Vo1168 : VariableUnSigned
				{
					/// <summary>
					/// Constructs an <see cref="Var_Vo1168"/> instance.
					/// </summary>
					/// <remarks>Can not be accessed from outside because a factory method needs to be used to set correct values.</remarks>
					private Var_Vo1168()
					{
						// Uses 0 and 255, like the other two fields of the value-5 group.
						Initialize(0, 255);
					}
					/// <summary>
					/// Creates an <see cref="Var_Vo1168"/> instance.
					/// </summary>
					/// <remarks>This method cannot be overridden.</remarks>
					/// <returns>Returns an <see cref="Var_Vo1168"/> instance.</returns>
					public static Var_Vo1168 Create()
					{
						// New instance per call.
						return new Var_Vo1168();
					}
				}
				#endregion
			}
			/// <summary>
			/// Defines a <see cref="Par_Vo1169">UnSigned8</see> instance of parameter "ParVo1169" located at address "541"
			/// <page>
			/// "Function of object 1 (<see cref="App_ScenesActuator.Obj_Object1">Text_Object1</see>)" depending on "Communication object type"
			/// <page>    
			/// Value sent to bus after switch-on from bus voltage or after download (if a group address has been defined).
			/// </page>
			/// </page>
			/// </summary>
			public class Par_Vo1169 :  Parameter
			{
				#region Constructor

				/// <summary>
				/// Constructs and initializes an instance.
				/// </summary>
				/// <remarks>To create an instance of this parameter,  a factory method has to be used calling the private constructor.</remarks>
				/// <param name="parameter">Parent parameter.</param>
				private Par_Vo1169(Parameter parameter)
				{
					// Parent first, then Initialize.
					ParentParameter = parameter;
					// Address 541 completes the run 539, 540, 541 for Parameters[16] at 5; the
					// sixth argument here is 255 and the text key is Text_Valueforobject1B.
					Initialize(541, AddressAttribute.None, 1, 255, 0, 255, ParameterType.V_CONST, Var_Vo1169.Create() /*VariableUnSigned(Variable)*/, 0, true, 0, "Text_Valueforobject1B");
				}

				/// <summary>
				/// Factory method to create an instance.
				/// </summary>
				/// <remarks>This method cannot be overridden.</remarks>
				/// <param name="parameter">Parent parameter.</param>
				/// <returns>Returns a parameter instance.</returns>
				public static Par_Vo1169 Create(Parameter parameter)
				{
					// The only way to obtain an instance.
					return new Par_Vo1169(parameter);
				}

				#endregion

				#region Methods and properties

				/// <summary>
				/// Gets if parameter "ParVo1169" exists or not.
				/// </summary>
				/// <remarks>This method needs to be overridden to block a predefined value by the system depending on previous set values.</remarks>
				public override bool Exists 
				{ 
					// Identical to the getters of Par_Vo1167 and Par_Vo1168, so all three always
					// return the same result for the same parameter values.
					get 
					{	
						if (Application.Parameters[11].Exists && Convert.ToInt64(Application.Parameters[11].ParameterValue)>=(1 << Application.Parameters[11].Shift) &&
							Application.Parameters[12].Exists && Convert.ToInt64(Application.Parameters[12].ParameterValue)>=(8 << Application.Parameters[12].Shift) &&
							Application.Parameters[16].Exists && Convert.ToInt64(Application.Parameters[16].ParameterValue) == 5 && 
							(Application.Parameters[31].Parameters[4].Exists && Convert.ToInt64(Application.Parameters[31].Parameters[4].ParameterValue)==1 ||
							Application.Parameters[32].Parameters[4].Exists && Convert.ToInt64(Application.Parameters[32].Parameters[4].ParameterValue)==1 ||
							Application.Parameters[33].Parameters[4].Exists && Convert.ToInt64(Application.Parameters[33].Parameters[4].ParameterValue)==1 ||
							Application.Parameters[34].Parameters[4].Exists && Convert.ToInt64(Application.Parameters[34].Parameters[4].ParameterValue)==1 ||
							Application.Parameters[35].Parameters[4].Exists && Convert.ToInt64(Application.Parameters[35].Parameters[4].ParameterValue)==1 ||
							Application.Parameters[36].Parameters[4].Exists && Convert.ToInt64(Application.Parameters[36].Parameters[4].ParameterValue)==1 ||
							Application.Parameters[37].Parameters[4].Exists && Convert.ToInt64(Application.Parameters[37].Parameters[4].ParameterValue)==1 ||
							Application.Parameters[38].Parameters[4].Exists && Convert.ToInt64(Application.Parameters[38].Parameters[4].ParameterValue)==1 ||
							Application.Parameters[39].Parameters[4].Exists && Convert.ToInt64(Application.Parameters[39].Parameters[4].ParameterValue)==1 ||
							Application.Parameters[40].Parameters[4].Exists && Convert.ToInt64(Application.Parameters[40].Parameters[4].ParameterValue)==1)
							) 
                        {
							return true; 
						}
						else 
						{ 
							return false; 
						} 
					} 
				}				
                
				#endregion
				#region Variable
				/// <summary>
				/// Contains constraint information of parameter "ParVo1169".
				/// </summary>
				/// <remarks>To create an instance of this parameter a factory method has to be used calling the private constructor.</remarks>
				public class Var_Vo1169 : VariableUnSigned
				{
					/// <summary>
					/// Constructs an <see cref="Var_Vo1169"/> instance.
					/// </summary>
					/// <remarks>Can not be accessed from outside because a factory method needs to be used to set correct values.</remarks>
					private Var_Vo1169()
					{
						// Uses 0 and 255.
						Initialize(0, 255);
					}
					/// <summary>
					/// Creates an <see cref="Var_Vo1169"/> instance.
					/// </summary>
					/// <remarks>This method cannot be overridden.</remarks>
					/// <returns>Returns an <see cref="Var_Vo1169"/> instance.</returns>
					public static Var_Vo1169 Create()
					{
						// Fresh instance per call.
						return new Var_Vo1169();
					}
				}
				#endregion
			}
			/// <summary>
			/// Defines a <see cref="Par_Vo1170">UnSigned8</see> instance of parameter "ParVo1170" located at address "539"
			/// <page>
			/// "Function of object 1 (<see cref="App_ScenesActuator.Obj_Object1">Text_Object1</see>)" depending on "Communication object type"
			/// <page>    
			/// Value sent to bus after switch-on from bus voltage or after download (if a group address has been defined).
			/// </page>
			/// </page>
			/// </summary>
			public class Par_Vo1170 :  Parameter
			{
				#region Constructor

				/// <summary>
				/// Constructs and initializes an instance.
				/// </summary>
				/// <remarks>To create an instance of this parameter,  a factory method has to be used calling the private constructor.</remarks>
				/// <param name="parameter">Parent parameter.</param>
				private Par_Vo1170(Parameter parameter)
				{
					// Parent first, then Initialize.
					ParentParameter = parameter;
					// Shares address 539 but passes 63 as the fourth argument where the other
					// UnSigned8 fields pass 255; its variable is initialised with 0 and 63 to
					// match.
					Initialize(539, AddressAttribute.None, 1, 63, 0, 0, ParameterType.V_CONST, Var_Vo1170.Create() /*VariableUnSigned(Variable)*/, 0, true, 0, "Text_Valueforobject1");
				}

				/// <summary>
				/// Factory method to create an instance.
				/// </summary>
				/// <remarks>This method cannot be overridden.</remarks>
				/// <param name="parameter">Parent parameter.</param>
				/// <returns>Returns a parameter instance.</returns>
				public static Par_Vo1170 Create(Parameter parameter)
				{
					// Factory for the private constructor.
					return new Par_Vo1170(parameter);
				}

				#endregion

				#region Methods and properties

				/// <summary>
				/// Gets if parameter "ParVo1170" exists or not.
				/// </summary>
				/// <remarks>This method needs to be overridden to block a predefined value by the system depending on previous set values.</remarks>
				public override bool Exists 
				{ 
					// Requires Parameters[16] to equal 6, which no other field here accepts.
					get 
					{	
						if (Application.Parameters[11].Exists && Convert.ToInt64(Application.Parameters[11].ParameterValue)>=(1 << Application.Parameters[11].Shift) &&
							Application.Parameters[12].Exists && Convert.ToInt64(Application.Parameters[12].ParameterValue)>=(8 << Application.Parameters[12].Shift) &&
							Application.Parameters[16].Exists && Convert.ToInt64(Application.Parameters[16].ParameterValue) == 6 && 
							(Application.Parameters[31].Parameters[4].Exists && Convert.ToInt64(Application.Parameters[31].Parameters[4].ParameterValue)==1 ||
							Application.Parameters[32].Parameters[4].Exists && Convert.ToInt64(Application.Parameters[32].Parameters[4].ParameterValue)==1 ||
							Application.Parameters[33].Parameters[4].Exists && Convert.ToInt64(Application.Parameters[33].Parameters[4].ParameterValue)==1 ||
							Application.Parameters[34].Parameters[4].Exists && Convert.ToInt64(Application.Parameters[34].Parameters[4].ParameterValue)==1 ||
							Application.Parameters[35].Parameters[4].Exists && Convert.ToInt64(Application.Parameters[35].Parameters[4].ParameterValue)==1 ||
							Application.Parameters[36].Parameters[4].Exists && Convert.ToInt64(Application.Parameters[36].Parameters[4].ParameterValue)==1 ||
							Application.Parameters[37].Parameters[4].Exists && Convert.ToInt64(Application.Parameters[37].Parameters[4].ParameterValue)==1 ||
							Application.Parameters[38].Parameters[4].Exists && Convert.ToInt64(Application.Parameters[38].Parameters[4].ParameterValue)==1 ||
							Application.Parameters[39].Parameters[4].Exists && Convert.ToInt64(Application.Parameters[39].Parameters[4].ParameterValue)==1 ||
							Application.Parameters[40].Parameters[4].Exists && Convert.ToInt64(Application.Parameters[40].Parameters[4].ParameterValue)==1)
							) 
                        {
							return true; 
						}
						else 
						{ 
							return false; 
						} 
					} 
				}				
                
				#endregion
				#region Variable
				/// <summary>
				/// Contains constraint information of parameter "ParVo1170".
				/// </summary>
				/// <remarks>To create an instance of this parameter a factory method has to be used calling the private constructor.</remarks>
				public class Var_Vo1170 : VariableUnSigned
				{
					/// <summary>
					/// Constructs an <see cref="Var_Vo1170"/> instance.
					/// </summary>
					/// <remarks>Can not be accessed from outside because a factory method needs to be used to set correct values.</remarks>
					private Var_Vo1170()
					{
						// Bounds 0 and 63 match the 63 passed in Par_Vo1170's Initialize call.
						Initialize(0, 63);
						// The only variable in this file that sets DisplayOffset; it is assigned
						// after Initialize, so this value is the one left in place once
						// construction ends.
						DisplayOffset = 1;
					}
					/// <summary>
					/// Creates an <see cref="Var_Vo1170"/> instance.
					/// </summary>
					/// <remarks>This method cannot be overridden.</remarks>
					/// <returns>Returns an <see cref="Var_Vo1170"/> instance.</returns>
					public static Var_Vo1170 Create()
					{
						// New instance per call.
						return new Var_Vo1170();
					}
				}
				#endregion
			}
			/// <summary>
			/// Defines a <see cref="Par_Vo1171">EnumValue</see> instance of parameter "ParVo1171" located at address "539"
			/// <page>
			/// "Function of object 1 (<see cref="App_ScenesActuator.Obj_Object1">Text_Object1</see>)" depending on "Communication object type"
			/// </page>
			/// </summary>
			public partial class Par_Vo1171 :  Parameter
			{
				#region Constructor

				/// <summary>
				/// Constructs and initializes an instance.
				/// </summary>
				/// <remarks>To create an instance of this parameter,  a factory method has to be used calling the private constructor.</remarks>
				/// <param name="parameter">Parent parameter.</param>
				private Par_Vo1171(Parameter parameter)
				{
					// Parent first, then Initialize.
					ParentParameter = parameter;
					// Declared as ParameterType.Enumeration rather than UnSigned8, with its
					// variable from Var_Vo1171.Create(); it still shares address 539 and text key
					// Text_Valueforobject1 with Par_Vo1165 and Par_Vo1170, and passes 7 as the
					// fourth argument.
					Initialize(539, AddressAttribute.None, 1, 7, 0, 1, ParameterType.ENUM, Var_Vo1171.Create(), 0, true, 0, "Text_Valueforobject1");
				}

				/// <summary>
				/// Factory method to create an instance.
				/// </summary>
				/// <remarks>This method cannot be overridden.</remarks>
				/// <param name="parameter">Parent parameter.</param>
				/// <returns>Returns a parameter instance.</returns>
				public static Par_Vo1171 Create(Parameter parameter)
				{
					// The only way to obtain an instance; the argument becomes ParentParameter.
					return new Par_Vo1171(parameter);
				}

				#endregion

				#region Methods and properties

				/// <summary>
				/// Gets if parameter "ParVo1171" exists or not.
				/// </summary>
				/// <remarks>This method needs to be overridden to block a predefined value by the system depending on previous set values.</remarks>
				public override bool Exists 
				{ 
					// Requires Parameters[16] to equal 7, the highest value tested in this file; a
					// value outside 2 to 7 leaves all these fields hidden.
					get 
					{	
						// Convert.ToInt64 turns a null ParameterValue into 0, which fails every
						// comparison here, but a value that cannot be read as a number makes it
						// throw, so the getter raises an exception rather than returning false.
						if (Application.Parameters[11].Exists && Convert.ToInt64(Application.Parameters[11].ParameterValue)>=(1 << Application.Parameters[11].Shift) &&
							Application.Parameters[12].Exists && Convert.ToInt64(Application.Parameters[12].ParameterValue)>=(8 << Application.Parameters[12].Shift) &&
							Application.Parameters[16].Exists && Convert.ToInt64(Application.Parameters[16].ParameterValue) == 7 && 
							(Application.Parameters[31].Parameters[4].Exists && Convert.ToInt64(Application.Parameters[31].Parameters[4].ParameterValue)==1 ||
							Application.Parameters[32].Parameters[4].Exists && Convert.ToInt64(Application.Parameters[32].Parameters[4].ParameterValue)==1 ||
							Application.Parameters[33].Parameters[4].Exists && Convert.ToInt64(Application.Parameters[33].Parameters[4].ParameterValue)==1 ||
							Application.Parameters[34].Parameters[4].Exists && Convert.ToInt64(Application.Parameters[34].Parameters[4].ParameterValue)==1 ||
							Application.Parameters[35].Parameters[4].Exists && Convert.ToInt64(Application.Parameters[35].Parameters[4].ParameterValue)==1 ||
							Application.Parameters[36].Parameters[4].Exists && Convert.ToInt64(Application.Parameters[36].Parameters[4].ParameterValue)==1 ||
							Application.Parameters[37].Parameters[4].Exists && Convert.ToInt64(Application.Parameters[37].Parameters[4].ParameterValue)==1 ||
							Application.Parameters[38].Parameters[4].Exists && Convert.ToInt64(Application.Parameters[38].Parameters[4].ParameterValue)==1 ||
							Application.Parameters[39].Parameters[4].Exists && Convert.ToInt64(Application.Parameters[39].Parameters[4].ParameterValue)==1 ||
							Application.Parameters[40].Parameters[4].Exists && Convert.ToInt64(Application.Parameters[40].Parameters[4].ParameterValue)==1)
							) 
                        {
							// Returned only when Parameters[16] is 7 and the shared conditions
							// hold.
							return true; 
						}
						else 
						{ 
							// Returned for any other value of Parameters[16], or when any shared
							// condition fails.
							return false; 
						} 
					} 
				}				
				#endregion
			}
			#endregion
		}
	}
}
