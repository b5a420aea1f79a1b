/*
 * Defines, inside App_ScenesActuator's nested Par_S8, a set of child parameter types, each paired
 * with a value type that fixes its numeric range or its list of options. Each parameter's private
 * constructor links the new object to the parent passed to Create. It then calls Initialize with a
 * fixed descriptor and a fresh value object from the matching value type's Create. The Exists
 * overrides read other parameters through Application.Parameters on every call. A setting is shown
 * only when two threshold parameters, one selector parameter and at least one of ten sub-block
 * switches all match. Settings that compare the same selector against different values are never
 * shown together.
 */
namespace MELMENEX.jaltaLor.ProductDatabase 
{ 
	using System; 
	using MELMENEX.jaltaLor.ProductData; 
	using MELMENEX.jaltaLor.PDBEnums; 

	public partial class App_ScenesActuator : GenericApplication 
	{ 

		#region Parameter-Types
		public partial class Par_S8 : Parameter 
		{ 
			#region Children-Types
			public partial class Par_Vo1425 : Parameter 
			{ 
			#region Variable-Types
				/// <summary>
				/// Unsigned value type used by Par_Vo1425. It is built only through Create, because
				/// the constructor is private.
				/// </summary>
				public class Var_Vo1425 : VariableUnSigned 
				{ 
					#region Constructor
					/// <summary>
					/// Private so that instances come only from Create. The bounds and the offset
					/// are fixed here and nowhere else.
					/// </summary>
					private Var_Vo1425() 							
					{ 
						// The bounds are passed as 0 and 63, so the value type covers 64 distinct
						// stored values.
						Initialize(0, 63); 
						DisplayOffset = 1;
					} 
					#endregion
					
					#region Create
					/// <summary>
					/// Returns a new instance on every call. No value object is cached or shared
					/// between parameters, so changing one never affects another.
					/// </summary>
					public static Var_Vo1425 Create()  
					{ 
						return new Var_Vo1425(); 
					} 
					#endregion
				} 
			#endregion 
 			} 
			#endregion 
			#region Children-Types 
			/// <summary>
			/// Heating-mode choice for the object numbered 614. It is an enum-byte parameter whose
			/// visibility depends on Par_RC_Funct_Key1 being 7.
			/// </summary>
			public class Par_Vo1426 : Parameter 
			{ 
			#region Constructor
				/// <summary>
				/// Private so that the only entry point is Create(parameter), which always supplies
				/// the parent.
				/// </summary>
				private Par_Vo1426(Parameter parameter)  
				{ 
					// The parent is assigned before Initialize runs, so the parameter is already
					// attached to its parent when the descriptor is applied.
					ParentParameter = parameter; 
					// The leading 614 and the label key "Text_Valueforobject9" are the same as in
					// Par_Vo1427. The two are alternative value forms for one object, and the
					// selector test in Exists keeps them apart. A new Var_Vo1426 is created for
					// each parameter instance.
					Initialize(614, AddressAttribute.None, 1, 7, 0, 1, ParameterType.ENUM, Var_Vo1426.Create(), 0, true, 0, "Text_Valueforobject9");
				} 
			#endregion 
				
			#region Create
				/// <summary>
				/// Factory used by the owning code to build this child under a given parent. It
				/// does nothing beyond calling the private constructor.
				/// </summary>
				public static Par_Vo1426 Create(Parameter parameter)  
				{ 
					return new Par_Vo1426(parameter); 
				} 
			#endregion 
			 
			#region Properties
				#region Exists

				/// <summary>
				/// Computed on every read, with nothing cached, so the result follows the current
				/// values of the parameters it reads. It returns true only when both the outer gate
				/// and the inner sub-block test pass. Every other combination, including any
				/// referenced parameter not existing, ends in false.
				/// </summary>
				public override bool Exists 
				{ 
					get 
					{ 
						// Outer gate: Par_Cm2_PBtn_Kocf and Par_Cm2_PBtn_Kofeed must each exist
						// and hold at least 9 shifted left by that parameter's own Shift.
						// Par_RC_Funct_Key1 must exist and equal exactly 7, with no shift applied.
						// For example, with a Shift of 4 the threshold is 9<<4 = 144, so a stored
						// 160 passes and 128 fails. Because && short-circuits, each value is
						// converted with Convert.ToInt64 only after its Exists check has passed.
						if(Application.Parameters[(int)P_Application.Par_Cm2_PBtn_Kocf].Exists && Convert.ToInt64(Application.Parameters[(int)P_Application.Par_Cm2_PBtn_Kocf].ParameterValue) >= (9<<Application.Parameters[(int)P_Application.Par_Cm2_PBtn_Kocf].Shift) && Application.Parameters[(int)P_Application.Par_Cm2_PBtn_Kofeed].Exists && Convert.ToInt64(Application.Parameters[(int)P_Application.Par_Cm2_PBtn_Kofeed].ParameterValue) >= (9<<Application.Parameters[(int)P_Application.Par_Cm2_PBtn_Kofeed].Shift) && Application.Parameters[(int)P_Application.Par_RC_Funct_Key1].Exists && Convert.ToInt64(Application.Parameters[(int)P_Application.Par_RC_Funct_Key1].ParameterValue) == 7) 
						{ 
							// Inner test: && binds tighter than ||, so each pair reads as "this
							// block's Par_Text_Function_AC_1_State exists and equals 1". The ten
							// pairs cover blocks Up_1, Down_1, Up_2, Down_2 and 3 to 8, and one
							// matching block is enough. Evaluation stops at the first match. When
							// a sub-parameter does not exist, its value is never read.
							if(Application.Parameters[(int)Par_S82.Par_Text_Function_AC_Up_1].Parameters[(int)Par_SSubBlock32.Par_Text_Function_AC_1_State].Exists && Convert.ToInt64(Application.Parameters[(int)Par_S82.Par_Text_Function_AC_Up_1].Parameters[(int)Par_SSubBlock32.Par_Text_Function_AC_1_State].ParameterValue)==1 || Application.Parameters[(int)Par_S82.Par_Text_Function_AC_Down_1].Parameters[(int)Par_SSubBlock32.Par_Text_Function_AC_1_State].Exists && Convert.ToInt64(Application.Parameters[(int)Par_S82.Par_Text_Function_AC_Down_1].Parameters[(int)Par_SSubBlock32.Par_Text_Function_AC_1_State].ParameterValue)==1 || Application.Parameters[(int)Par_S82.Par_Text_Function_AC_Up_2].Parameters[(int)Par_SSubBlock32.Par_Text_Function_AC_1_State].Exists && Convert.ToInt64(Application.Parameters[(int)Par_S82.Par_Text_Function_AC_Up_2].Parameters[(int)Par_SSubBlock32.Par_Text_Function_AC_1_State].ParameterValue)==1 || Application.Parameters[(int)Par_S82.Par_Text_Function_AC_Down_2].Parameters[(int)Par_SSubBlock32.Par_Text_Function_AC_1_State].Exists && Convert.ToInt64(Application.Parameters[(int)Par_S82.Par_Text_Function_AC_Down_2].Parameters[(int)Par_SSubBlock32.Par_Text_Function_AC_1_State].ParameterValue)==1 || Application.Parameters[(int)Par_S82.Par_Text_Function_AC_3].Parameters[(int)Par_SSubBlock32.Par_Text_Function_AC_1_State].Exists && Convert.ToInt64(Application.Parameters[(int)Par_S82.Par_Text_Function_AC_3].Parameters[(int)Par_SSubBlock32.Par_Text_Function_AC_1_State].ParameterValue)==1  || Application.Parameters[(int)Par_S82.Par_Text_Function_AC_4].Parameters[(int)Par_SSubBlock32.Par_Text_Function_AC_1_State].Exists && Convert.ToInt64(Application.Parameters[(int)Par_S82.Par_Text_Function_AC_4].Parameters[(int)Par_SSubBlock32.Par_Text_Function_AC_1_State].ParameterValue)==1 || Application.Parameters[(int)Par_S82.Par_Text_Function_AC_5].Parameters[(int)Par_SSubBlock32.Par_Text_Function_AC_1_State].Exists && Convert.ToInt64(Application.Parameters[(int)Par_S82.Par_Text_Function_AC_5].Parameters[(int)Par_SSubBlock32.Par_Text_Function_AC_1_State].ParameterValue)==1 || Application.Parameters[(int)Par_S82.Par_Text_Function_AC_6].Parameters[(int)Par_SSubBlock32.Par_Text_Function_AC_1_State].Exists && Convert.ToInt64(Application.Parameters[(int)Par_S82.Par_Text_Function_AC_6].Parameters[(int)Par_SSubBlock32.Par_Text_Function_AC_1_State].ParameterValue)==1 || Application.Parameters[(int)Par_S82.Par_Text_Function_AC_7].Parameters[(int)Par_SSubBlock32.Par_Text_Function_AC_1_State].Exists && Convert.ToInt64(Application.Parameters[(int)Par_S82.Par_Text_Function_AC_7].Parameters[(int)Par_SSubBlock32.Par_Text_Function_AC_1_State].ParameterValue)==1 || Application.Parameters[(int)Par_S82.Par_Text_Function_AC_8].Parameters[(int)Par_SSubBlock32.Par_Text_Function_AC_1_State].Exists && Convert.ToInt64(Application.Parameters[(int)Par_S82.Par_Text_Function_AC_8].Parameters[(int)Par_SSubBlock32.Par_Text_Function_AC_1_State].ParameterValue)==1) 
							{ 
								return true; 
							} 
						} 
						// Reached when either the outer gate or every one of the ten inner pairs
						// fails.
						return false; 
					} 
				} 
				#endregion 
			#endregion 
			
			#region Variable-Types 
				/// <summary>
				/// Option list for the heating mode. Each entry maps a text-resource key to the
				/// byte stored for it.
				/// </summary>
				public class Var_Vo1426 : VariableEnum 
				{ 
					#region Constructor
					private Var_Vo1426() 							
					{ 
						// A fresh Options map is filled in here and handed to Initialize. Its
						// entries are fixed at construction time.
						Options options = new Options(); 
						// Stored values run from 0 to 4 in list order. A stored byte of 3, for
						// example, selects the "Text_ECO" entry.
						options["Text_Auto"] = 0; //Text_Auto
						options["Text_Comfort"] = 1; //Text_Comfort
						options["Text_Standby"] = 2; //Text_Standby
						options["Text_ECO"] = 3; //Text_ECO
						options["Text_Frostheatprotection"] = 4; //Text_Frostheatprotection

						// Applies the five entries to this value object. Entries must be added
						// before this call, because the map is passed in as it stands at that
						// point.
						Initialize(options); 
					} 
					#endregion
					
					#region Create
					/// <summary>
					/// Each call yields a separate option set, so every Par_Vo1426 instance has its
					/// own value object.
					/// </summary>
					public static Var_Vo1426 Create() 
					{ 
						return new Var_Vo1426();  
					} 
					#endregion
				} 
			#endregion 
 			} 
			#endregion 
			#region Children-Types 
			/// <summary>
			/// Temperature form of the 614 object. It is a float parameter shown in place of
			/// Par_Vo1426 when the selector Par_RC_Funct_Key1 is 8 rather than 7.
			/// </summary>
			public class Par_Vo1427 : Parameter 
			{ 
			#region Constructor
				/// <summary>
				/// Private constructor, reachable only through Create(parameter).
				/// </summary>
				private Par_Vo1427(Parameter parameter)  
				{ 
					// The parent is set first, matching the order used by every sibling parameter
					// in this group.
					ParentParameter = parameter; 
					// Shares 614 and "Text_Valueforobject9" with Par_Vo1426 but is typed
					// ParameterType.Float. The descriptor pairs with Var_Vo1427, whose bounds are
					// 16 and 31.
					Initialize(614, AddressAttribute.None, 2, 65535, 0, 21, ParameterType.DPT, Var_Vo1427.Create(), 0, true, 0, "Text_Valueforobject9");
				} 
			#endregion 
				
			#region Create
				/// <summary>
				/// Factory that always passes the parent through to the constructor.
				/// </summary>
				public static Par_Vo1427 Create(Parameter parameter)  
				{ 
					return new Par_Vo1427(parameter); 
				} 
			#endregion 
			 
			#region Properties
				#region Exists

				/// <summary>
				/// Evaluated on each read, like the sibling overrides. It differs from Par_Vo1426
				/// only in the selector value it requires.
				/// </summary>
				public override bool Exists 
				{ 
					get 
					{ 
						// Same thresholds as Par_Vo1426: Kocf and Kofeed each at least 9<<Shift.
						// Par_RC_Funct_Key1 must equal 8, though. Since 7 and 8 cannot both hold,
						// at most one of Par_Vo1426 and Par_Vo1427 exists at a time. With a Shift
						// of 0, both thresholds are simply 9.
						if(Application.Parameters[(int)P_Application.Par_Cm2_PBtn_Kocf].Exists && Convert.ToInt64(Application.Parameters[(int)P_Application.Par_Cm2_PBtn_Kocf].ParameterValue) >= (9<<Application.Parameters[(int)P_Application.Par_Cm2_PBtn_Kocf].Shift) && Application.Parameters[(int)P_Application.Par_Cm2_PBtn_Kofeed].Exists && Convert.ToInt64(Application.Parameters[(int)P_Application.Par_Cm2_PBtn_Kofeed].ParameterValue) >= (9<<Application.Parameters[(int)P_Application.Par_Cm2_PBtn_Kofeed].Shift) && Application.Parameters[(int)P_Application.Par_RC_Funct_Key1].Exists && Convert.ToInt64(Application.Parameters[(int)P_Application.Par_RC_Funct_Key1].ParameterValue) == 8) 
						{ 
							// The same ten-block test on Par_Text_Function_AC_1_State as in
							// Par_Vo1426. Any single block with state 1 satisfies it.
							if(Application.Parameters[(int)Par_S82.Par_Text_Function_AC_Up_1].Parameters[(int)Par_SSubBlock32.Par_Text_Function_AC_1_State].Exists && Convert.ToInt64(Application.Parameters[(int)Par_S82.Par_Text_Function_AC_Up_1].Parameters[(int)Par_SSubBlock32.Par_Text_Function_AC_1_State].ParameterValue)==1 || Application.Parameters[(int)Par_S82.Par_Text_Function_AC_Down_1].Parameters[(int)Par_SSubBlock32.Par_Text_Function_AC_1_State].Exists && Convert.ToInt64(Application.Parameters[(int)Par_S82.Par_Text_Function_AC_Down_1].Parameters[(int)Par_SSubBlock32.Par_Text_Function_AC_1_State].ParameterValue)==1 || Application.Parameters[(int)Par_S82.Par_Text_Function_AC_Up_2].Parameters[(int)Par_SSubBlock32.Par_Text_Function_AC_1_State].Exists && Convert.ToInt64(Application.Parameters[(int)Par_S82.Par_Text_Function_AC_Up_2].Parameters[(int)Par_SSubBlock32.Par_Text_Function_AC_1_State].ParameterValue)==1 || Application.Parameters[(int)Par_S82.Par_Text_Function_AC_Down_2].Parameters[(int)Par_SSubBlock32.Par_Text_Function_AC_1_State].Exists && Convert.ToInt64(Application.Parameters[(int)Par_S82.Par_Text_Function_AC_Down_2].Parameters[(int)Par_SSubBlock32.Par_Text_Function_AC_1_State].ParameterValue)==1 || Application.Parameters[(int)Par_S82.Par_Text_Function_AC_3].Parameters[(int)Par_SSubBlock32.Par_Text_Function_AC_1_State].Exists && Convert.ToInt64(Application.Parameters[(int)Par_S82.Par_Text_Function_AC_3].Parameters[(int)Par_SSubBlock32.Par_Text_Function_AC_1_State].ParameterValue)==1  || Application.Parameters[(int)Par_S82.Par_Text_Function_AC_4].Parameters[(int)Par_SSubBlock32.Par_Text_Function_AC_1_State].Exists && Convert.ToInt64(Application.Parameters[(int)Par_S82.Par_Text_Function_AC_4].Parameters[(int)Par_SSubBlock32.Par_Text_Function_AC_1_State].ParameterValue)==1 || Application.Parameters[(int)Par_S82.Par_Text_Function_AC_5].Parameters[(int)Par_SSubBlock32.Par_Text_Function_AC_1_State].Exists && Convert.ToInt64(Application.Parameters[(int)Par_S82.Par_Text_Function_AC_5].Parameters[(int)Par_SSubBlock32.Par_Text_Function_AC_1_State].ParameterValue)==1 || Application.Parameters[(int)Par_S82.Par_Text_Function_AC_6].Parameters[(int)Par_SSubBlock32.Par_Text_Function_AC_1_State].Exists && Convert.ToInt64(Application.Parameters[(int)Par_S82.Par_Text_Function_AC_6].Parameters[(int)Par_SSubBlock32.Par_Text_Function_AC_1_State].ParameterValue)==1 || Application.Parameters[(int)Par_S82.Par_Text_Function_AC_7].Parameters[(int)Par_SSubBlock32.Par_Text_Function_AC_1_State].Exists && Convert.ToInt64(Application.Parameters[(int)Par_S82.Par_Text_Function_AC_7].Parameters[(int)Par_SSubBlock32.Par_Text_Function_AC_1_State].ParameterValue)==1 || Application.Parameters[(int)Par_S82.Par_Text_Function_AC_8].Parameters[(int)Par_SSubBlock32.Par_Text_Function_AC_1_State].Exists && Convert.ToInt64(Application.Parameters[(int)Par_S82.Par_Text_Function_AC_8].Parameters[(int)Par_SSubBlock32.Par_Text_Function_AC_1_State].ParameterValue)==1) 
							{ 
								return true; 
							} 
						} 
						// False whenever the selector is not 8, a threshold is missed, or no block
						// reports state 1.
						return false; 
					} 
				} 
				#endregion 
			#endregion 
			
			#region Variable-Types 
				/// <summary>
				/// Floating-point value type for the temperature setting.
				/// </summary>
				public class Var_Vo1427 : VariableFloat 
				{ 
					#region Constructor
					private Var_Vo1427() 							
					{ 
						// The bounds are passed as 16 and 31, so any float outside that span falls
						// outside this value type's range.
						Initialize(16, 31); 
					} 
					#endregion
					
					#region Create
					/// <summary>
					/// Returns a new float value object each time it is called.
					/// </summary>
					public static Var_Vo1427 Create()  
					{ 
						return new Var_Vo1427(); 
					} 
					#endregion
				} 
			#endregion 
 			} 
			#endregion 
			#region Children-Types 
			/// <summary>
			/// On/off choice for the object numbered 617. It is selected when Par_RC_Funct_Key2 is
			/// 0.
			/// </summary>
			public class Par_Vo1428 : Parameter 
			{ 
			#region Constructor
				/// <summary>
				/// Private constructor. Instances come only from Create(parameter).
				/// </summary>
				private Par_Vo1428(Parameter parameter)  
				{ 
					// The given parent is attached before the descriptor is applied.
					ParentParameter = parameter; 
					// The leading 617 and the label "Text_Valueforobject10" are shared by
					// Par_Vo1428 through Par_Vo1432. The Par_RC_Funct_Key2 value decides which of
					// them applies.
					Initialize(617, AddressAttribute.None, 1, 1, 0, 0, ParameterType.ENUM, Var_Vo1428.Create(), 0, true, 0, "Text_Valueforobject10");
				} 
			#endregion 
				
			#region Create
				/// <summary>
				/// Factory passing the parent to the private constructor.
				/// </summary>
				public static Par_Vo1428 Create(Parameter parameter)  
				{ 
					return new Par_Vo1428(parameter); 
				} 
			#endregion 
			 
			#region Properties
				#region Exists

				/// <summary>
				/// Recomputed on every read. It uses the second selector and a different sub-block
				/// switch from the 614 settings.
				/// </summary>
				public override bool Exists 
				{ 
					get 
					{ 
						// Kocf must now reach 10<<Shift, one step higher than the 9 used for the
						// 614 settings, while Kofeed stays at 9<<Shift. With a Shift of 0, Kocf =
						// 9 fails here but would pass for Par_Vo1426. Par_RC_Funct_Key2 must exist
						// and equal 0.
						if(Application.Parameters[(int)P_Application.Par_Cm2_PBtn_Kocf].Exists && Convert.ToInt64(Application.Parameters[(int)P_Application.Par_Cm2_PBtn_Kocf].ParameterValue) >= (10<<Application.Parameters[(int)P_Application.Par_Cm2_PBtn_Kocf].Shift) && Application.Parameters[(int)P_Application.Par_Cm2_PBtn_Kofeed].Exists && Convert.ToInt64(Application.Parameters[(int)P_Application.Par_Cm2_PBtn_Kofeed].ParameterValue) >= (9<<Application.Parameters[(int)P_Application.Par_Cm2_PBtn_Kofeed].Shift) && Application.Parameters[(int)P_Application.Par_RC_Funct_Key2].Exists && Convert.ToInt64(Application.Parameters[(int)P_Application.Par_RC_Funct_Key2].ParameterValue) == 0) 
						{ 
							// The same ten blocks are scanned, but each block's
							// Par_Text_Function_SL sub-parameter is tested instead of
							// Par_Text_Function_AC_1_State. One block with the value 1 is enough.
							if(Application.Parameters[(int)Par_S82.Par_Text_Function_AC_Up_1].Parameters[(int)Par_SSubBlock32.Par_Text_Function_SL].Exists && Convert.ToInt64(Application.Parameters[(int)Par_S82.Par_Text_Function_AC_Up_1].Parameters[(int)Par_SSubBlock32.Par_Text_Function_SL].ParameterValue)==1 || Application.Parameters[(int)Par_S82.Par_Text_Function_AC_Down_1].Parameters[(int)Par_SSubBlock32.Par_Text_Function_SL].Exists && Convert.ToInt64(Application.Parameters[(int)Par_S82.Par_Text_Function_AC_Down_1].Parameters[(int)Par_SSubBlock32.Par_Text_Function_SL].ParameterValue)==1 || Application.Parameters[(int)Par_S82.Par_Text_Function_AC_Up_2].Parameters[(int)Par_SSubBlock32.Par_Text_Function_SL].Exists && Convert.ToInt64(Application.Parameters[(int)Par_S82.Par_Text_Function_AC_Up_2].Parameters[(int)Par_SSubBlock32.Par_Text_Function_SL].ParameterValue)==1 || Application.Parameters[(int)Par_S82.Par_Text_Function_AC_Down_2].Parameters[(int)Par_SSubBlock32.Par_Text_Function_SL].Exists && Convert.ToInt64(Application.Parameters[(int)Par_S82.Par_Text_Function_AC_Down_2].Parameters[(int)Par_SSubBlock32.Par_Text_Function_SL].ParameterValue)==1 || Application.Parameters[(int)Par_S82.Par_Text_Function_AC_3].Parameters[(int)Par_SSubBlock32.Par_Text_Function_SL].Exists && Convert.ToInt64(Application.Parameters[(int)Par_S82.Par_Text_Function_AC_3].Parameters[(int)Par_SSubBlock32.Par_Text_Function_SL].ParameterValue)==1  || Application.Parameters[(int)Par_S82.Par_Text_Function_AC_4].Parameters[(int)Par_SSubBlock32.Par_Text_Function_SL].Exists && Convert.ToInt64(Application.Parameters[(int)Par_S82.Par_Text_Function_AC_4].Parameters[(int)Par_SSubBlock32.Par_Text_Function_SL].ParameterValue)==1 || Application.Parameters[(int)Par_S82.Par_Text_Function_AC_5].Parameters[(int)Par_SSubBlock32.Par_Text_Function_SL].Exists && Convert.ToInt64(Application.Parameters[(int)Par_S82.Par_Text_Function_AC_5].Parameters[(int)Par_SSubBlock32.Par_Text_Function_SL].ParameterValue)==1 || Application.Parameters[(int)Par_S82.Par_Text_Function_AC_6].Parameters[(int)Par_SSubBlock32.Par_Text_Function_SL].Exists && Convert.ToInt64(Application.Parameters[(int)Par_S82.Par_Text_Function_AC_6].Parameters[(int)Par_SSubBlock32.Par_Text_Function_SL].ParameterValue)==1 || Application.Parameters[(int)Par_S82.Par_Text_Function_AC_7].Parameters[(int)Par_SSubBlock32.Par_Text_Function_SL].Exists && Convert.ToInt64(Application.Parameters[(int)Par_S82.Par_Text_Function_AC_7].Parameters[(int)Par_SSubBlock32.Par_Text_Function_SL].ParameterValue)==1 || Application.Parameters[(int)Par_S82.Par_Text_Function_AC_8].Parameters[(int)Par_SSubBlock32.Par_Text_Function_SL].Exists && Convert.ToInt64(Application.Parameters[(int)Par_S82.Par_Text_Function_AC_8].Parameters[(int)Par_SSubBlock32.Par_Text_Function_SL].ParameterValue)==1) 
							{ 
								return true; 
							} 
						} 
						// Default when any gate condition or all ten block checks fail.
						return false; 
					} 
				} 
				#endregion 
			#endregion 
			
			#region Variable-Types 
				/// <summary>
				/// Two-option list for the on/off setting.
				/// </summary>
				public class Var_Vo1428 : VariableEnum 
				{ 
					#region Constructor
					private Var_Vo1428() 							
					{ 
						// Options map built here and passed to Initialize below.
						Options options = new Options(); 
						// Off is stored as 0 and on as 1, so a stored byte of 1 selects "Text_on".
						options["Text_off_0"] = 0; //Text_off_0
						options["Text_on"] = 1; //Text_on

						// Applies both entries. Any value other than 0 or 1 has no entry in this
						// list.
						Initialize(options); 
					} 
					#endregion
					
					#region Create
					/// <summary>
					/// New on/off value object per call.
					/// </summary>
					public static Var_Vo1428 Create() 
					{ 
						return new Var_Vo1428();  
					} 
					#endregion
				} 
			#endregion 
 			} 
			#endregion 
			#region Children-Types 
			/// <summary>
			/// Blind-direction choice for object 617, selected when Par_RC_Funct_Key2 is 1.
			/// </summary>
			public class Par_Vo1429 : Parameter 
			{ 
			#region Constructor
				/// <summary>
				/// Private constructor, used only by Create.
				/// </summary>
				private Par_Vo1429(Parameter parameter)  
				{ 
					// The parent is set before Initialize, as in every sibling.
					ParentParameter = parameter; 
					// Has the same descriptor as Par_Vo1428, including the label. Only the option
					// list in Var_Vo1429 and the selector value in Exists distinguish the two.
					Initialize(617, AddressAttribute.None, 1, 1, 0, 0, ParameterType.ENUM, Var_Vo1429.Create(), 0, true, 0, "Text_Valueforobject10");
				} 
			#endregion 
				
			#region Create
				/// <summary>
				/// Factory passing the parent through.
				/// </summary>
				public static Par_Vo1429 Create(Parameter parameter)  
				{ 
					return new Par_Vo1429(parameter); 
				} 
			#endregion 
			 
			#region Properties
				#region Exists

				/// <summary>
				/// Evaluated on every read against the current parameter values.
				/// </summary>
				public override bool Exists 
				{ 
					get 
					{ 
						// Same thresholds as Par_Vo1428: Kocf at least 10<<Shift and Kofeed at
						// least 9<<Shift. Par_RC_Funct_Key2 must be 1, which rules out Par_Vo1428
						// whenever this one is shown.
						if(Application.Parameters[(int)P_Application.Par_Cm2_PBtn_Kocf].Exists && Convert.ToInt64(Application.Parameters[(int)P_Application.Par_Cm2_PBtn_Kocf].ParameterValue) >= (10<<Application.Parameters[(int)P_Application.Par_Cm2_PBtn_Kocf].Shift) && Application.Parameters[(int)P_Application.Par_Cm2_PBtn_Kofeed].Exists && Convert.ToInt64(Application.Parameters[(int)P_Application.Par_Cm2_PBtn_Kofeed].ParameterValue) >= (9<<Application.Parameters[(int)P_Application.Par_Cm2_PBtn_Kofeed].Shift) && Application.Parameters[(int)P_Application.Par_RC_Funct_Key2].Exists && Convert.ToInt64(Application.Parameters[(int)P_Application.Par_RC_Funct_Key2].ParameterValue) == 1) 
						{ 
							// Any of the ten blocks whose Par_Text_Function_SL exists and is 1
							// satisfies the inner test.
							if(Application.Parameters[(int)Par_S82.Par_Text_Function_AC_Up_1].Parameters[(int)Par_SSubBlock32.Par_Text_Function_SL].Exists && Convert.ToInt64(Application.Parameters[(int)Par_S82.Par_Text_Function_AC_Up_1].Parameters[(int)Par_SSubBlock32.Par_Text_Function_SL].ParameterValue)==1 || Application.Parameters[(int)Par_S82.Par_Text_Function_AC_Down_1].Parameters[(int)Par_SSubBlock32.Par_Text_Function_SL].Exists && Convert.ToInt64(Application.Parameters[(int)Par_S82.Par_Text_Function_AC_Down_1].Parameters[(int)Par_SSubBlock32.Par_Text_Function_SL].ParameterValue)==1 || Application.Parameters[(int)Par_S82.Par_Text_Function_AC_Up_2].Parameters[(int)Par_SSubBlock32.Par_Text_Function_SL].Exists && Convert.ToInt64(Application.Parameters[(int)Par_S82.Par_Text_Function_AC_Up_2].Parameters[(int)Par_SSubBlock32.Par_Text_Function_SL].ParameterValue)==1 || Application.Parameters[(int)Par_S82.Par_Text_Function_AC_Down_2].Parameters[(int)Par_SSubBlock32.Par_Text_Function_SL].Exists && Convert.ToInt64(Application.Parameters[(int)Par_S82.Par_Text_Function_AC_Down_2].Parameters[(int)Par_SSubBlock32.Par_Text_Function_SL].ParameterValue)==1 || Application.Parameters[(int)Par_S82.Par_Text_Function_AC_3].Parameters[(int)Par_SSubBlock32.Par_Text_Function_SL].Exists && Convert.ToInt64(Application.Parameters[(int)Par_S82.Par_Text_Function_AC_3].Parameters[(int)Par_SSubBlock32.Par_Text_Function_SL].ParameterValue)==1  || Application.Parameters[(int)Par_S82.Par_Text_Function_AC_4].Parameters[(int)Par_SSubBlock32.Par_Text_Function_SL].Exists && Convert.ToInt64(Application.Parameters[(int)Par_S82.Par_Text_Function_AC_4].Parameters[(int)Par_SSubBlock32.Par_Text_Function_SL].ParameterValue)==1 || Application.Parameters[(int)Par_S82.Par_Text_Function_AC_5].Parameters[(int)Par_SSubBlock32.Par_Text_Function_SL].Exists && Convert.ToInt64(Application.Parameters[(int)Par_S82.Par_Text_Function_AC_5].Parameters[(int)Par_SSubBlock32.Par_Text_Function_SL].ParameterValue)==1 || Application.Parameters[(int)Par_S82.Par_Text_Function_AC_6].Parameters[(int)Par_SSubBlock32.Par_Text_Function_SL].Exists && Convert.ToInt64(Application.Parameters[(int)Par_S82.Par_Text_Function_AC_6].Parameters[(int)Par_SSubBlock32.Par_Text_Function_SL].ParameterValue)==1 || Application.Parameters[(int)Par_S82.Par_Text_Function_AC_7].Parameters[(int)Par_SSubBlock32.Par_Text_Function_SL].Exists && Convert.ToInt64(Application.Parameters[(int)Par_S82.Par_Text_Function_AC_7].Parameters[(int)Par_SSubBlock32.Par_Text_Function_SL].ParameterValue)==1 || Application.Parameters[(int)Par_S82.Par_Text_Function_AC_8].Parameters[(int)Par_SSubBlock32.Par_Text_Function_SL].Exists && Convert.ToInt64(Application.Parameters[(int)Par_S82.Par_Text_Function_AC_8].Parameters[(int)Par_SSubBlock32.Par_Text_Function_SL].ParameterValue)==1) 
							{ 
								return true; 
							} 
						} 
						// False unless both the gate and the inner test pass.
						return false; 
					} 
				} 
				#endregion 
			#endregion 
			
			#region Variable-Types 
				/// <summary>
				/// Two-option list for the direction setting.
				/// </summary>
				public class Var_Vo1429 : VariableEnum 
				{ 
					#region Constructor
					private Var_Vo1429() 							
					{ 
						// A fresh map is filled in before Initialize.
						Options options = new Options(); 
						// Up/open is stored as 0 and down/close as 1.
						options["Text_upopen"] = 0; //Text_upopen
						options["Text_downclose"] = 1; //Text_downclose

						// Applies both entries to this value object.
						Initialize(options); 
					} 
					#endregion
					
					#region Create
					/// <summary>
					/// New direction value object for each call.
					/// </summary>
					public static Var_Vo1429 Create() 
					{ 
						return new Var_Vo1429();  
					} 
					#endregion
				} 
			#endregion 
 			} 
			#endregion 
			#region Children-Types 
			/// <summary>
			/// Forced-operation choice for object 617, selected when Par_RC_Funct_Key2 is 2.
			/// </summary>
			public class Par_Vo1430 : Parameter 
			{ 
			#region Constructor
				/// <summary>
				/// Private constructor, reachable only through Create(parameter).
				/// </summary>
				private Par_Vo1430(Parameter parameter)  
				{ 
					// Attaches the parent first, in the same order as its siblings.
					ParentParameter = parameter; 
					// Shares 617 and the label with the other 617 settings. Its enum-byte form
					// pairs with the three entries of Var_Vo1430.
					Initialize(617, AddressAttribute.None, 1, 3, 0, 2, ParameterType.ENUM, Var_Vo1430.Create(), 0, true, 0, "Text_Valueforobject10");
				} 
			#endregion 
				
			#region Create
				/// <summary>
				/// Factory passing the parent to the constructor.
				/// </summary>
				public static Par_Vo1430 Create(Parameter parameter)  
				{ 
					return new Par_Vo1430(parameter); 
				} 
			#endregion 
			 
			#region Properties
				#region Exists

				/// <summary>
				/// Recomputed on each read, with the same structure as the other 617 settings.
				/// </summary>
				public override bool Exists 
				{ 
					get 
					{ 
						// Same Kocf and Kofeed thresholds as the other 617 settings.
						// Par_RC_Funct_Key2 must be 2. For example, with a Key2 of 2, Kocf at 10
						// and Kofeed at 9 (Shift 0), only this 617 setting can pass the gate.
						if(Application.Parameters[(int)P_Application.Par_Cm2_PBtn_Kocf].Exists && Convert.ToInt64(Application.Parameters[(int)P_Application.Par_Cm2_PBtn_Kocf].ParameterValue) >= (10<<Application.Parameters[(int)P_Application.Par_Cm2_PBtn_Kocf].Shift) && Application.Parameters[(int)P_Application.Par_Cm2_PBtn_Kofeed].Exists && Convert.ToInt64(Application.Parameters[(int)P_Application.Par_Cm2_PBtn_Kofeed].ParameterValue) >= (9<<Application.Parameters[(int)P_Application.Par_Cm2_PBtn_Kofeed].Shift) && Application.Parameters[(int)P_Application.Par_RC_Funct_Key2].Exists && Convert.ToInt64(Application.Parameters[(int)P_Application.Par_RC_Funct_Key2].ParameterValue) == 2) 
						{ 
							// At least one of the ten blocks must have Par_Text_Function_SL equal
							// to 1.
							if(Application.Parameters[(int)Par_S82.Par_Text_Function_AC_Up_1].Parameters[(int)Par_SSubBlock32.Par_Text_Function_SL].Exists && Convert.ToInt64(Application.Parameters[(int)Par_S82.Par_Text_Function_AC_Up_1].Parameters[(int)Par_SSubBlock32.Par_Text_Function_SL].ParameterValue)==1 || Application.Parameters[(int)Par_S82.Par_Text_Function_AC_Down_1].Parameters[(int)Par_SSubBlock32.Par_Text_Function_SL].Exists && Convert.ToInt64(Application.Parameters[(int)Par_S82.Par_Text_Function_AC_Down_1].Parameters[(int)Par_SSubBlock32.Par_Text_Function_SL].ParameterValue)==1 || Application.Parameters[(int)Par_S82.Par_Text_Function_AC_Up_2].Parameters[(int)Par_SSubBlock32.Par_Text_Function_SL].Exists && Convert.ToInt64(Application.Parameters[(int)Par_S82.Par_Text_Function_AC_Up_2].Parameters[(int)Par_SSubBlock32.Par_Text_Function_SL].ParameterValue)==1 || Application.Parameters[(int)Par_S82.Par_Text_Function_AC_Down_2].Parameters[(int)Par_SSubBlock32.Par_Text_Function_SL].Exists && Convert.ToInt64(Application.Parameters[(int)Par_S82.Par_Text_Function_AC_Down_2].Parameters[(int)Par_SSubBlock32.Par_Text_Function_SL].ParameterValue)==1 || Application.Parameters[(int)Par_S82.Par_Text_Function_AC_3].Parameters[(int)Par_SSubBlock32.Par_Text_Function_SL].Exists && Convert.ToInt64(Application.Parameters[(int)Par_S82.Par_Text_Function_AC_3].Parameters[(int)Par_SSubBlock32.Par_Text_Function_SL].ParameterValue)==1  || Application.Parameters[(int)Par_S82.Par_Text_Function_AC_4].Parameters[(int)Par_SSubBlock32.Par_Text_Function_SL].Exists && Convert.ToInt64(Application.Parameters[(int)Par_S82.Par_Text_Function_AC_4].Parameters[(int)Par_SSubBlock32.Par_Text_Function_SL].ParameterValue)==1 || Application.Parameters[(int)Par_S82.Par_Text_Function_AC_5].Parameters[(int)Par_SSubBlock32.Par_Text_Function_SL].Exists && Convert.ToInt64(Application.Parameters[(int)Par_S82.Par_Text_Function_AC_5].Parameters[(int)Par_SSubBlock32.Par_Text_Function_SL].ParameterValue)==1 || Application.Parameters[(int)Par_S82.Par_Text_Function_AC_6].Parameters[(int)Par_SSubBlock32.Par_Text_Function_SL].Exists && Convert.ToInt64(Application.Parameters[(int)Par_S82.Par_Text_Function_AC_6].Parameters[(int)Par_SSubBlock32.Par_Text_Function_SL].ParameterValue)==1 || Application.Parameters[(int)Par_S82.Par_Text_Function_AC_7].Parameters[(int)Par_SSubBlock32.Par_Text_Function_SL].Exists && Convert.ToInt64(Application.Parameters[(int)Par_S82.Par_Text_Function_AC_7].Parameters[(int)Par_SSubBlock32.Par_Text_Function_SL].ParameterValue)==1 || Application.Parameters[(int)Par_S82.Par_Text_Function_AC_8].Parameters[(int)Par_SSubBlock32.Par_Text_Function_SL].Exists && Convert.ToInt64(Application.Parameters[(int)Par_S82.Par_Text_Function_AC_8].Parameters[(int)Par_SSubBlock32.Par_Text_Function_SL].ParameterValue)==1) 
							{ 
								return true; 
							} 
						} 
						// False whenever the selector, a threshold or the block test fails.
						return false; 
					} 
				} 
				#endregion 
			#endregion 
			
			#region Variable-Types 
				/// <summary>
				/// Three-option list for the forced-operation setting.
				/// </summary>
				public class Var_Vo1430 : VariableEnum 
				{ 
					#region Constructor
					private Var_Vo1430() 							
					{ 
						// Map filled in before Initialize.
						Options options = new Options(); 
						// Stored values 0, 1 and 2 select, in order, forced-on, forced-off and
						// disabled.
						options["Text_ONforcedoperationactive"] = 0; //Text_ONforcedoperationactive
						options["Text_OFFforcedoperationactive"] = 1; //Text_OFFforcedoperationactive
						options["Text_Disableforcedoperation"] = 2; //Text_Disableforcedoperation

						// Applies the three entries to this value object.
						Initialize(options); 
					} 
					#endregion
					
					#region Create
					/// <summary>
					/// New forced-operation value object per call.
					/// </summary>
					public static Var_Vo1430 Create() 
					{ 
						return new Var_Vo1430();  
					} 
					#endregion
				} 
			#endregion 
 			} 
			#endregion 
			#region Children-Types 
			/// <summary>
			/// Percentage setting for object 617, selected when Par_RC_Funct_Key2 is 3.
			/// </summary>
			public class Par_Vo1431 : Parameter 
			{ 
			#region Constructor
				/// <summary>
				/// Private constructor, used only by Create.
				/// </summary>
				private Par_Vo1431(Parameter parameter)  
				{ 
					// The parent is assigned before the descriptor.
					ParentParameter = parameter; 
					// Uses ParameterType.Scaling with the same other arguments as Par_Vo1432. The
					// two differ in their value type: Var_Vo1431 is bounded 0 to 100, while
					// Var_Vo1432 is bounded 0 to 255.
					Initialize(617, AddressAttribute.None, 1, 255, 0, 0, ParameterType.V_CONST, Var_Vo1431.Create(), 0, true, 0, "Text_Valueforobject10");
				} 
			#endregion 
				
			#region Create
				/// <summary>
				/// Factory passing the parent through.
				/// </summary>
				public static Par_Vo1431 Create(Parameter parameter)  
				{ 
					return new Par_Vo1431(parameter); 
				} 
			#endregion 
			 
			#region Properties
				#region Exists

				/// <summary>
				/// Evaluated on each read against current values.
				/// </summary>
				public override bool Exists 
				{ 
					get 
					{ 
						// Same gate as the other 617 settings, but Par_RC_Funct_Key2 must be 3.
						// Selector values 0 to 4 therefore pick Par_Vo1428 to Par_Vo1432 one at a
						// time.
						if(Application.Parameters[(int)P_Application.Par_Cm2_PBtn_Kocf].Exists && Convert.ToInt64(Application.Parameters[(int)P_Application.Par_Cm2_PBtn_Kocf].ParameterValue) >= (10<<Application.Parameters[(int)P_Application.Par_Cm2_PBtn_Kocf].Shift) && Application.Parameters[(int)P_Application.Par_Cm2_PBtn_Kofeed].Exists && Convert.ToInt64(Application.Parameters[(int)P_Application.Par_Cm2_PBtn_Kofeed].ParameterValue) >= (9<<Application.Parameters[(int)P_Application.Par_Cm2_PBtn_Kofeed].Shift) && Application.Parameters[(int)P_Application.Par_RC_Funct_Key2].Exists && Convert.ToInt64(Application.Parameters[(int)P_Application.Par_RC_Funct_Key2].ParameterValue) == 3) 
						{ 
							// The ten-block Par_Text_Function_SL test, passing on the first block
							// whose value is 1.
							if(Application.Parameters[(int)Par_S82.Par_Text_Function_AC_Up_1].Parameters[(int)Par_SSubBlock32.Par_Text_Function_SL].Exists && Convert.ToInt64(Application.Parameters[(int)Par_S82.Par_Text_Function_AC_Up_1].Parameters[(int)Par_SSubBlock32.Par_Text_Function_SL].ParameterValue)==1 || Application.Parameters[(int)Par_S82.Par_Text_Function_AC_Down_1].Parameters[(int)Par_SSubBlock32.Par_Text_Function_SL].Exists && Convert.ToInt64(Application.Parameters[(int)Par_S82.Par_Text_Function_AC_Down_1].Parameters[(int)Par_SSubBlock32.Par_Text_Function_SL].ParameterValue)==1 || Application.Parameters[(int)Par_S82.Par_Text_Function_AC_Up_2].Parameters[(int)Par_SSubBlock32.Par_Text_Function_SL].Exists && Convert.ToInt64(Application.Parameters[(int)Par_S82.Par_Text_Function_AC_Up_2].Parameters[(int)Par_SSubBlock32.Par_Text_Function_SL].ParameterValue)==1 || Application.Parameters[(int)Par_S82.Par_Text_Function_AC_Down_2].Parameters[(int)Par_SSubBlock32.Par_Text_Function_SL].Exists && Convert.ToInt64(Application.Parameters[(int)Par_S82.Par_Text_Function_AC_Down_2].Parameters[(int)Par_SSubBlock32.Par_Text_Function_SL].ParameterValue)==1 || Application.Parameters[(int)Par_S82.Par_Text_Function_AC_3].Parameters[(int)Par_SSubBlock32.Par_Text_Function_SL].Exists && Convert.ToInt64(Application.Parameters[(int)Par_S82.Par_Text_Function_AC_3].Parameters[(int)Par_SSubBlock32.Par_Text_Function_SL].ParameterValue)==1  || Application.Parameters[(int)Par_S82.Par_Text_Function_AC_4].Parameters[(int)Par_SSubBlock32.Par_Text_Function_SL].Exists && Convert.ToInt64(Application.Parameters[(int)Par_S82.Par_Text_Function_AC_4].Parameters[(int)Par_SSubBlock32.Par_Text_Function_SL].ParameterValue)==1 || Application.Parameters[(int)Par_S82.Par_Text_Function_AC_5].Parameters[(int)Par_SSubBlock32.Par_Text_Function_SL].Exists && Convert.ToInt64(Application.Parameters[(int)Par_S82.Par_Text_Function_AC_5].Parameters[(int)Par_SSubBlock32.Par_Text_Function_SL].ParameterValue)==1 || Application.Parameters[(int)Par_S82.Par_Text_Function_AC_6].Parameters[(int)Par_SSubBlock32.Par_Text_Function_SL].Exists && Convert.ToInt64(Application.Parameters[(int)Par_S82.Par_Text_Function_AC_6].Parameters[(int)Par_SSubBlock32.Par_Text_Function_SL].ParameterValue)==1 || Application.Parameters[(int)Par_S82.Par_Text_Function_AC_7].Parameters[(int)Par_SSubBlock32.Par_Text_Function_SL].Exists && Convert.ToInt64(Application.Parameters[(int)Par_S82.Par_Text_Function_AC_7].Parameters[(int)Par_SSubBlock32.Par_Text_Function_SL].ParameterValue)==1 || Application.Parameters[(int)Par_S82.Par_Text_Function_AC_8].Parameters[(int)Par_SSubBlock32.Par_Text_Function_SL].Exists && Convert.ToInt64(Application.Parameters[(int)Par_S82.Par_Text_Function_AC_8].Parameters[(int)Par_SSubBlock32.Par_Text_Function_SL].ParameterValue)==1) 
							{ 
								return true; 
							} 
						} 
						// False unless both the gate and a block match hold.
						return false; 
					} 
				} 
				#endregion 
			#endregion 
			
			#region Variable-Types 
				/// <summary>
				/// Unsigned value type for the percentage setting.
				/// </summary>
				public class Var_Vo1431 : VariableUnSigned 
				{ 
					#region Constructor
					private Var_Vo1431() 							
					{ 
						// The bounds are passed as 0 and 100, a narrower span than the 0 to 255 of
						// Var_Vo1432 under the same Scaling descriptor.
						Initialize(0, 100); 
					} 
					#endregion
					
					#region Create
					/// <summary>
					/// New value object on every call.
					/// </summary>
					public static Var_Vo1431 Create()  
					{ 
						return new Var_Vo1431(); 
					} 
					#endregion
				} 
			#endregion 
 			} 
			#endregion 
			#region Children-Types 
			/// <summary>
			/// Second scaling setting for object 617, selected when Par_RC_Funct_Key2 is 4.
			/// </summary>
			public class Par_Vo1432 : Parameter 
			{ 
			#region Constructor
				/// <summary>
				/// Private constructor, reachable only through Create(parameter).
				/// </summary>
				private Par_Vo1432(Parameter parameter)  
				{ 
					// The parent is set before Initialize, as elsewhere in this group.
					ParentParameter = parameter; 
					// Has the same descriptor as Par_Vo1431. Its wider value range comes from
					// Var_Vo1432, not from these arguments.
					Initialize(617, AddressAttribute.None, 1, 255, 0, 0, ParameterType.V_CONST, Var_Vo1432.Create(), 0, true, 0, "Text_Valueforobject10");
				} 
			#endregion 
				
			#region Create
				/// <summary>
				/// Factory passing the parent through.
				/// </summary>
				public static Par_Vo1432 Create(Parameter parameter)  
				{ 
					return new Par_Vo1432(parameter); 
				} 
			#endregion 
			 
			#region Properties
				#region Exists

				/// <summary>
				/// Recomputed on every read, like its siblings.
				/// </summary>
				public override bool Exists 
				{ 
					get 
					{ 
						// Same Kocf and Kofeed thresholds, with Par_RC_Funct_Key2 required to
						// equal 4. A selector outside 0 to 4 makes all of Par_Vo1428 to Par_Vo1432
						// report false.
						if(Application.Parameters[(int)P_Application.Par_Cm2_PBtn_Kocf].Exists && Convert.ToInt64(Application.Parameters[(int)P_Application.Par_Cm2_PBtn_Kocf].ParameterValue) >= (10<<Application.Parameters[(int)P_Application.Par_Cm2_PBtn_Kocf].Shift) && Application.Parameters[(int)P_Application.Par_Cm2_PBtn_Kofeed].Exists && Convert.ToInt64(Application.Parameters[(int)P_Application.Par_Cm2_PBtn_Kofeed].ParameterValue) >= (9<<Application.Parameters[(int)P_Application.Par_Cm2_PBtn_Kofeed].Shift) && Application.Parameters[(int)P_Application.Par_RC_Funct_Key2].Exists && Convert.ToInt64(Application.Parameters[(int)P_Application.Par_RC_Funct_Key2].ParameterValue) == 4) 
						{ 
							// Passes when any of the ten blocks has Par_Text_Function_SL equal to
							// 1.
							if(Application.Parameters[(int)Par_S82.Par_Text_Function_AC_Up_1].Parameters[(int)Par_SSubBlock32.Par_Text_Function_SL].Exists && Convert.ToInt64(Application.Parameters[(int)Par_S82.Par_Text_Function_AC_Up_1].Parameters[(int)Par_SSubBlock32.Par_Text_Function_SL].ParameterValue)==1 || Application.Parameters[(int)Par_S82.Par_Text_Function_AC_Down_1].Parameters[(int)Par_SSubBlock32.Par_Text_Function_SL].Exists && Convert.ToInt64(Application.Parameters[(int)Par_S82.Par_Text_Function_AC_Down_1].Parameters[(int)Par_SSubBlock32.Par_Text_Function_SL].ParameterValue)==1 || Application.Parameters[(int)Par_S82.Par_Text_Function_AC_Up_2].Parameters[(int)Par_SSubBlock32.Par_Text_Function_SL].Exists && Convert.ToInt64(Application.Parameters[(int)Par_S82.Par_Text_Function_AC_Up_2].Parameters[(int)Par_SSubBlock32.Par_Text_Function_SL].ParameterValue)==1 || Application.Parameters[(int)Par_S82.Par_Text_Function_AC_Down_2].Parameters[(int)Par_SSubBlock32.Par_Text_Function_SL].Exists && Convert.ToInt64(Application.Parameters[(int)Par_S82.Par_Text_Function_AC_Down_2].Parameters[(int)Par_SSubBlock32.Par_Text_Function_SL].ParameterValue)==1 || Application.Parameters[(int)Par_S82.Par_Text_Function_AC_3].Parameters[(int)Par_SSubBlock32.Par_Text_Function_SL].Exists && Convert.ToInt64(Application.Parameters[(int)Par_S82.Par_Text_Function_AC_3].Parameters[(int)Par_SSubBlock32.Par_Text_Function_SL].ParameterValue)==1  || Application.Parameters[(int)Par_S82.Par_Text_Function_AC_4].Parameters[(int)Par_SSubBlock32.Par_Text_Function_SL].Exists && Convert.ToInt64(Application.Parameters[(int)Par_S82.Par_Text_Function_AC_4].Parameters[(int)Par_SSubBlock32.Par_Text_Function_SL].ParameterValue)==1 || Application.Parameters[(int)Par_S82.Par_Text_Function_AC_5].Parameters[(int)Par_SSubBlock32.Par_Text_Function_SL].Exists && Convert.ToInt64(Application.Parameters[(int)Par_S82.Par_Text_Function_AC_5].Parameters[(int)Par_SSubBlock32.Par_Text_Function_SL].ParameterValue)==1 || Application.Parameters[(int)Par_S82.Par_Text_Function_AC_6].Parameters[(int)Par_SSubBlock32.Par_Text_Function_SL].Exists && Convert.ToInt64(Application.Parameters[(int)Par_S82.Par_Text_Function_AC_6].Parameters[(int)Par_SSubBlock32.Par_Text_Function_SL].ParameterValue)==1 || Application.Parameters[(int)Par_S82.Par_Text_Function_AC_7].Parameters[(int)Par_SSubBlock32.Par_Text_Function_SL].Exists && Convert.ToInt64(Application.Parameters[(int)Par_S82.Par_Text_Function_AC_7].Parameters[(int)Par_SSubBlock32.Par_Text_Function_SL].ParameterValue)==1 || Application.Parameters[(int)Par_S82.Par_Text_Function_AC_8].Parameters[(int)Par_SSubBlock32.Par_Text_Function_SL].Exists && Convert.ToInt64(Application.Parameters[(int)Par_S82.Par_Text_Function_AC_8].Parameters[(int)Par_SSubBlock32.Par_Text_Function_SL].ParameterValue)==1) 
							{ 
								return true; 
							} 
						} 
						// Default result when the gate or the block test fails.
						return false; 
					} 
				} 
				#endregion 
			#endregion 
			
			#region Variable-Types 
				/// <summary>
				/// Unsigned value type covering the full byte span.
				/// </summary>
				public class Var_Vo1432 : VariableUnSigned 
				{ 
					#region Constructor
					private Var_Vo1432() 							
					{ 
						// The bounds are passed as 0 and 255.
						Initialize(0, 255); 
					} 
					#endregion
					
					#region Create
					/// <summary>
					/// New value object per call.
					/// </summary>
					public static Var_Vo1432 Create()  
					{ 
						return new Var_Vo1432(); 
					} 
					#endregion
				} 
			#endregion 
 			} 
			#endregion 
			#region Children-Types 
			public partial class Par_Vo1433 : Parameter 
			{ 
			#region Constructor
				/// <summary>
				/// Private constructor for the remaining scaling setting, used only through Create.
				/// </summary>
				private Par_Vo1433(Parameter parameter)  
				{ 
					// The parent is attached before Initialize.
					ParentParameter = parameter; 
					// Shares 617 and the Scaling descriptor with Par_Vo1431 and Par_Vo1432. Its
					// label key carries an extra "R" suffix, "Text_Valueforobject10R", so it draws
					// its text from a separate resource entry.
					Initialize(617, AddressAttribute.None, 1, 255, 0, 0, ParameterType.V_CONST, Var_Vo1433.Create(), 0, true, 0, "Text_Valueforobject10R");
				} 
			#endregion 
				
			#region Create
				/// <summary>
				/// Factory that builds this child under the given parent.
				/// </summary>
				public static Par_Vo1433 Create(Parameter parameter)  
				{ 
					return new Par_Vo1433(parameter); 
				} 
			#endregion 
			 
 			} 
			#endregion 
		} 
		#endregion 

	} 
} 
