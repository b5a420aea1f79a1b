/*
 * Declares the parameter classes for the object 2 and object 3 scene values of the scenes actuator
 * application. Each parameter class pairs a Parameter subclass with a private variable class that
 * fixes the domain of its value. A parameter is built only through its static Create method, which
 * stores the parent and then calls Initialize with fixed settings and a new variable. Each Exists
 * override decides visibility on every read by checking other entries of Application.Parameters by
 * index. Parameters that share a first Initialize argument and a text key are kept apart by
 * requiring different values of Parameters[17] or Parameters[18].
 */
using System;
using MELMENEX.jaltaLor.PDBEnums;
using MELMENEX.jaltaLor.ProductData;

namespace MELMENEX.jaltaLor.ProductDatabase
{
	#region Secure Files

	#region Application Application_ScenesActuator
	/// <summary>
	/// Summary description for Application_ScenesActuator.
	/// </summary>
	public partial class App_ScenesActuator : GenericApplication
	{
		#region Group Par_S2
		public partial class Par_S2 : Parameter
		{
			#region Parameter Par_Vo350
			/// <summary>
			/// Unsigned value for object 2 that applies when Parameters[17] is 5; Par_Vo351 uses
			/// the same condition, so the two always appear or disappear together.
			/// </summary>
			public class Par_Vo350 : Parameter
			{
				/// <summary>
				/// The constructor is private, so instances come only from Create; ParentParameter
				/// is assigned before Initialize runs.
				/// </summary>
				private Par_Vo350(Parameter parameter)
				{
					this.ParentParameter = parameter;
					// The fourth argument, 255ul, equals the upper bound of Var_Vo350; the first
					// argument, 288u, is one below Par_Vo351's 289u.
					this.Initialize(288u, AddressAttribute.None, 1u, 255ul, (byte)(0u), 118, ParameterType.V_CONST, Var_Vo350.Create(), (byte)(0u), true, 0, "Text_Valueforobject2G" );
				}
	    
				/// <summary>
				/// Each call returns a new parameter that holds its own new Var_Vo350.
				/// </summary>
				public static Par_Vo350 Create(Parameter parameter) {return new Par_Vo350(parameter);}
	    
				/// <summary>
				/// Computed on each read with no caching, so it follows whatever values the
				/// consulted parameters hold at that moment.
				/// </summary>
				public override bool Exists
				{
					get
					{
						// All four conditions must hold. Parameters[11] and [12] are compared
						// against 2 and 3 shifted to each one's Shift: with a Shift of 4, 2 << 4
						// is 32, so a raw value of 48 passes and 16 fails. Parameters[17] must be
						// exactly 5. At least one of Parameters[31] to [40] must have a child [5]
						// that exists and equals 1. Because && short-circuits and Exists is tested
						// first, the value of an absent parameter is never converted.
						return (Application.Parameters[ 11 ].Exists && Convert.ToInt64(Application.Parameters[ 11 ].ParameterValue) >= ( 2 << Application.Parameters[ 11 ].Shift ) && Application.Parameters[ 12 ].Exists && Convert.ToInt64(Application.Parameters[ 12 ].ParameterValue) >= ( 3 << Application.Parameters[ 12 ].Shift ) && Application.Parameters[ 17 ].Exists && Convert.ToInt64(Application.Parameters[ 17 ].ParameterValue) == 5 && (Application.Parameters[ 31 ].Parameters[ 5 ].Exists && Convert.ToInt64(Application.Parameters[ 31 ].Parameters[ 5 ].ParameterValue) == 1 || Application.Parameters[ 32 ].Parameters[ 5 ].Exists && Convert.ToInt64(Application.Parameters[ 32 ].Parameters[ 5 ].ParameterValue) == 1 || Application.Parameters[ 33 ].Parameters[ 5 ].Exists && Convert.ToInt64(Application.Parameters[ 33 ].Parameters[ 5 ].ParameterValue) == 1 || Application.Parameters[ 34 ].Parameters[ 5 ].Exists && Convert.ToInt64(Application.Parameters[ 34 ].Parameters[ 5 ].ParameterValue) == 1 || Application.Parameters[ 35 ].Parameters[ 5 ].Exists && Convert.ToInt64(Application.Parameters[ 35 ].Parameters[ 5 ].ParameterValue) == 1 || Application.Parameters[ 36 ].Parameters[ 5 ].Exists && Convert.ToInt64(Application.Parameters[ 36 ].Parameters[ 5 ].ParameterValue) == 1 || Application.Parameters[ 37 ].Parameters[ 5 ].Exists && Convert.ToInt64(Application.Parameters[ 37 ].Parameters[ 5 ].ParameterValue) == 1 || Application.Parameters[ 38 ].Parameters[ 5 ].Exists && Convert.ToInt64(Application.Parameters[ 38 ].Parameters[ 5 ].ParameterValue) == 1 || Application.Parameters[ 39 ].Parameters[ 5 ].Exists && Convert.ToInt64(Application.Parameters[ 39 ].Parameters[ 5 ].ParameterValue) == 1 || Application.Parameters[ 40 ].Parameters[ 5 ].Exists && Convert.ToInt64(Application.Parameters[ 40 ].Parameters[ 5 ].ParameterValue) == 1));
					}
				}
					
				#region Variable Var_Vo350
				/// <summary>
				/// Unsigned domain for Par_Vo350, with bounds that match the 255ul its parent
				/// passes to Initialize.
				/// </summary>
				public class Var_Vo350 : VariableUnSigned
				{
					private Var_Vo350()
					{
						Initialize( 0, 255 );
					}

					/// <summary>
					/// Builds a separate variable on each call, so no two parameters share one
					/// variable instance.
					/// </summary>
					public static Var_Vo350 Create(){return new Var_Vo350();}
				}
				#endregion
			}
			#endregion
		
			#region Parameter Par_Vo351
			/// <summary>
			/// Second unsigned object 2 value for the Parameters[17] == 5 case, paired with
			/// Par_Vo350.
			/// </summary>
			public class Par_Vo351 : Parameter
			{
				private Par_Vo351(Parameter parameter)
				{
					this.ParentParameter = parameter;
					// Differs from Par_Vo350 only in the first argument (289u rather than 288u),
					// the sixth argument (255 rather than 118) and the text key.
					this.Initialize(289u, AddressAttribute.None, 1u, 255ul, (byte)(0u), 255, ParameterType.V_CONST, Var_Vo351.Create(), (byte)(0u), true, 0, "Text_Valueforobject2B" );
				}
	    
				public static Par_Vo351 Create(Parameter parameter) {return new Par_Vo351(parameter);}
	    
				public override bool Exists
				{
					get
					{
						// Same test as Par_Vo350. If this test is changed without changing that
						// one, the pair would no longer be shown together.
						return (Application.Parameters[ 11 ].Exists && Convert.ToInt64(Application.Parameters[ 11 ].ParameterValue) >= ( 2 << Application.Parameters[ 11 ].Shift ) && Application.Parameters[ 12 ].Exists && Convert.ToInt64(Application.Parameters[ 12 ].ParameterValue) >= ( 3 << Application.Parameters[ 12 ].Shift ) && Application.Parameters[ 17 ].Exists && Convert.ToInt64(Application.Parameters[ 17 ].ParameterValue) == 5 && (Application.Parameters[ 31 ].Parameters[ 5 ].Exists && Convert.ToInt64(Application.Parameters[ 31 ].Parameters[ 5 ].ParameterValue) == 1 || Application.Parameters[ 32 ].Parameters[ 5 ].Exists && Convert.ToInt64(Application.Parameters[ 32 ].Parameters[ 5 ].ParameterValue) == 1 || Application.Parameters[ 33 ].Parameters[ 5 ].Exists && Convert.ToInt64(Application.Parameters[ 33 ].Parameters[ 5 ].ParameterValue) == 1 || Application.Parameters[ 34 ].Parameters[ 5 ].Exists && Convert.ToInt64(Application.Parameters[ 34 ].Parameters[ 5 ].ParameterValue) == 1 || Application.Parameters[ 35 ].Parameters[ 5 ].Exists && Convert.ToInt64(Application.Parameters[ 35 ].Parameters[ 5 ].ParameterValue) == 1 || Application.Parameters[ 36 ].Parameters[ 5 ].Exists && Convert.ToInt64(Application.Parameters[ 36 ].Parameters[ 5 ].ParameterValue) == 1 || Application.Parameters[ 37 ].Parameters[ 5 ].Exists && Convert.ToInt64(Application.Parameters[ 37 ].Parameters[ 5 ].ParameterValue) == 1 || Application.Parameters[ 38 ].Parameters[ 5 ].Exists && Convert.ToInt64(Application.Parameters[ 38 ].Parameters[ 5 ].ParameterValue) == 1 || Application.Parameters[ 39 ].Parameters[ 5 ].Exists && Convert.ToInt64(Application.Parameters[ 39 ].Parameters[ 5 ].ParameterValue) == 1 || Application.Parameters[ 40 ].Parameters[ 5 ].Exists && Convert.ToInt64(Application.Parameters[ 40 ].Parameters[ 5 ].ParameterValue) == 1));
					}
				}
					
				#region Variable Var_Vo351
				/// <summary>
				/// Unsigned domain for Par_Vo351, with the same bounds as Var_Vo350.
				/// </summary>
				public class Var_Vo351 : VariableUnSigned
				{
					private Var_Vo351()
					{
						Initialize( 0, 255 );
					}

					public static Var_Vo351 Create(){return new Var_Vo351();}
				}
				#endregion
			}
			#endregion
		
			#region Parameter Par_Vo352
			/// <summary>
			/// Shares the first argument 287u and the text key Text_Valueforobject2 with Par_Vo353
			/// and Par_Vo354. Each of the three requires a different Parameters[17] value (6, 7 or
			/// 8), so at most one of them exists at a time.
			/// </summary>
			public class Par_Vo352 : Parameter
			{
				private Par_Vo352(Parameter parameter)
				{
					this.ParentParameter = parameter;
					// The fourth argument, 63ul, equals the upper bound of Var_Vo352. The type is
					// an unsigned value, unlike the enum and float variants that share 287u.
					this.Initialize(287u, AddressAttribute.None, 1u, 63ul, (byte)(0u), 0, ParameterType.V_CONST, Var_Vo352.Create(), (byte)(0u), true, 0, "Text_Valueforobject2" );
				}
	    
				public static Par_Vo352 Create(Parameter parameter) {return new Par_Vo352(parameter);}
	    
				public override bool Exists
				{
					get
					{
						// Matches the Par_Vo350 test except that Parameters[17] must be 6. A value
						// of 5 selects Par_Vo350 and Par_Vo351 instead, so these parameters are
						// never shown together.
						return (Application.Parameters[ 11 ].Exists && Convert.ToInt64(Application.Parameters[ 11 ].ParameterValue) >= ( 2 << Application.Parameters[ 11 ].Shift ) && Application.Parameters[ 12 ].Exists && Convert.ToInt64(Application.Parameters[ 12 ].ParameterValue) >= ( 3 << Application.Parameters[ 12 ].Shift ) && Application.Parameters[ 17 ].Exists && Convert.ToInt64(Application.Parameters[ 17 ].ParameterValue) == 6 && (Application.Parameters[ 31 ].Parameters[ 5 ].Exists && Convert.ToInt64(Application.Parameters[ 31 ].Parameters[ 5 ].ParameterValue) == 1 || Application.Parameters[ 32 ].Parameters[ 5 ].Exists && Convert.ToInt64(Application.Parameters[ 32 ].Parameters[ 5 ].ParameterValue) == 1 || Application.Parameters[ 33 ].Parameters[ 5 ].Exists && Convert.ToInt64(Application.Parameters[ 33 ].Parameters[ 5 ].ParameterValue) == 1 || Application.Parameters[ 34 ].Parameters[ 5 ].Exists && Convert.ToInt64(Application.Parameters[ 34 ].Parameters[ 5 ].ParameterValue) == 1 || Application.Parameters[ 35 ].Parameters[ 5 ].Exists && Convert.ToInt64(Application.Parameters[ 35 ].Parameters[ 5 ].ParameterValue) == 1 || Application.Parameters[ 36 ].Parameters[ 5 ].Exists && Convert.ToInt64(Application.Parameters[ 36 ].Parameters[ 5 ].ParameterValue) == 1 || Application.Parameters[ 37 ].Parameters[ 5 ].Exists && Convert.ToInt64(Application.Parameters[ 37 ].Parameters[ 5 ].ParameterValue) == 1 || Application.Parameters[ 38 ].Parameters[ 5 ].Exists && Convert.ToInt64(Application.Parameters[ 38 ].Parameters[ 5 ].ParameterValue) == 1 || Application.Parameters[ 39 ].Parameters[ 5 ].Exists && Convert.ToInt64(Application.Parameters[ 39 ].Parameters[ 5 ].ParameterValue) == 1 || Application.Parameters[ 40 ].Parameters[ 5 ].Exists && Convert.ToInt64(Application.Parameters[ 40 ].Parameters[ 5 ].ParameterValue) == 1));
					}
				}
					
				#region Variable Var_Vo352
				/// <summary>
				/// Unsigned domain for Par_Vo352, narrower than the 0 to 255 domains of the
				/// Parameters[17] == 5 values.
				/// </summary>
				public class Var_Vo352 : VariableUnSigned
				{
					private Var_Vo352()
					{
						Initialize( 0, 63 );
						// This is the only variable here that sets DisplayOffset; the bounds
						// passed to Initialize remain 0 and 63.
						DisplayOffset = 1;
					}

					public static Var_Vo352 Create(){return new Var_Vo352();}
				}
				#endregion
			}
			#endregion
		
			#region Parameter Par_Vo353
			/// <summary>
			/// Enumerated object 2 value used when Parameters[17] is 7; it shares its first
			/// argument and text key with Par_Vo352 and Par_Vo354.
			/// </summary>
			public class Par_Vo353 : Parameter
			{
				private Par_Vo353(Parameter parameter)
				{
					this.ParentParameter = parameter;
					// ParameterType.EnumType with a fourth argument of 7ul. The sixth argument, 1,
					// is the number that Var_Vo353 assigns to Text_Comfort.
					this.Initialize(287u, AddressAttribute.None, 1u, 7ul, (byte)(0u), 1, ParameterType.ENUM, Var_Vo353.Create(), (byte)(0u), true, 0, "Text_Valueforobject2" );
				}
	    
				public static Par_Vo353 Create(Parameter parameter) {return new Par_Vo353(parameter);}
	    
				public override bool Exists
				{
					get
					{
						// Same as the Par_Vo352 test except that Parameters[17] must be 7, which
						// keeps this parameter exclusive with the other two that use 287u.
						return (Application.Parameters[ 11 ].Exists && Convert.ToInt64(Application.Parameters[ 11 ].ParameterValue) >= ( 2 << Application.Parameters[ 11 ].Shift ) && Application.Parameters[ 12 ].Exists && Convert.ToInt64(Application.Parameters[ 12 ].ParameterValue) >= ( 3 << Application.Parameters[ 12 ].Shift ) && Application.Parameters[ 17 ].Exists && Convert.ToInt64(Application.Parameters[ 17 ].ParameterValue) == 7 && (Application.Parameters[ 31 ].Parameters[ 5 ].Exists && Convert.ToInt64(Application.Parameters[ 31 ].Parameters[ 5 ].ParameterValue) == 1 || Application.Parameters[ 32 ].Parameters[ 5 ].Exists && Convert.ToInt64(Application.Parameters[ 32 ].Parameters[ 5 ].ParameterValue) == 1 || Application.Parameters[ 33 ].Parameters[ 5 ].Exists && Convert.ToInt64(Application.Parameters[ 33 ].Parameters[ 5 ].ParameterValue) == 1 || Application.Parameters[ 34 ].Parameters[ 5 ].Exists && Convert.ToInt64(Application.Parameters[ 34 ].Parameters[ 5 ].ParameterValue) == 1 || Application.Parameters[ 35 ].Parameters[ 5 ].Exists && Convert.ToInt64(Application.Parameters[ 35 ].Parameters[ 5 ].ParameterValue) == 1 || Application.Parameters[ 36 ].Parameters[ 5 ].Exists && Convert.ToInt64(Application.Parameters[ 36 ].Parameters[ 5 ].ParameterValue) == 1 || Application.Parameters[ 37 ].Parameters[ 5 ].Exists && Convert.ToInt64(Application.Parameters[ 37 ].Parameters[ 5 ].ParameterValue) == 1 || Application.Parameters[ 38 ].Parameters[ 5 ].Exists && Convert.ToInt64(Application.Parameters[ 38 ].Parameters[ 5 ].ParameterValue) == 1 || Application.Parameters[ 39 ].Parameters[ 5 ].Exists && Convert.ToInt64(Application.Parameters[ 39 ].Parameters[ 5 ].ParameterValue) == 1 || Application.Parameters[ 40 ].Parameters[ 5 ].Exists && Convert.ToInt64(Application.Parameters[ 40 ].Parameters[ 5 ].ParameterValue) == 1));
					}
				}
					
				#region Variable Var_Vo353
				/// <summary>
				/// Five options numbered 0 to 4. The keys are text identifiers and the numbers are
				/// the option values.
				/// </summary>
				public class Var_Vo353 : VariableEnum
				{
					private Var_Vo353()
					{
						Options options = new Options(); 
						options["Text_Auto"] = 0;
						options["Text_Comfort"] = 1;
						options["Text_Standby"] = 2;
						options["Text_ECO"] = 3;
						options["Text_Frostheatprotection"] = 4;
						// The options are complete before they are passed to Initialize, so the
						// variable receives all five options at once.
						Initialize( options );
					}

					public static Var_Vo353 Create(){return new Var_Vo353();}
				}
				#endregion
			}
			#endregion
		
			#region Parameter Par_Vo354
			/// <summary>
			/// Float object 2 value used when Parameters[17] is 8. It is the only parameter here
			/// with ParameterType.Float.
			/// </summary>
			public class Par_Vo354 : Parameter
			{
				private Par_Vo354(Parameter parameter)
				{
					this.ParentParameter = parameter;
					// The third argument is 2u where every other parameter here uses 1u, and the
					// fourth argument is 65535ul, the largest 16-bit unsigned number. The sixth
					// argument is 21.
					this.Initialize(287u, AddressAttribute.None, 2u, 65535ul, (byte)(0u), 21, ParameterType.DPT, Var_Vo354.Create(), (byte)(0u), true, 0, "Text_Valueforobject2" );
				}
	    
				public static Par_Vo354 Create(Parameter parameter) {return new Par_Vo354(parameter);}
	    
				public override bool Exists
				{
					get
					{
						// Same as the Par_Vo352 test except that Parameters[17] must be 8.
						// Together with 6 and 7, this lets exactly one of the three 287u
						// parameters show for each of those values.
						return (Application.Parameters[ 11 ].Exists && Convert.ToInt64(Application.Parameters[ 11 ].ParameterValue) >= ( 2 << Application.Parameters[ 11 ].Shift ) && Application.Parameters[ 12 ].Exists && Convert.ToInt64(Application.Parameters[ 12 ].ParameterValue) >= ( 3 << Application.Parameters[ 12 ].Shift ) && Application.Parameters[ 17 ].Exists && Convert.ToInt64(Application.Parameters[ 17 ].ParameterValue) == 8 && (Application.Parameters[ 31 ].Parameters[ 5 ].Exists && Convert.ToInt64(Application.Parameters[ 31 ].Parameters[ 5 ].ParameterValue) == 1 || Application.Parameters[ 32 ].Parameters[ 5 ].Exists && Convert.ToInt64(Application.Parameters[ 32 ].Parameters[ 5 ].ParameterValue) == 1 || Application.Parameters[ 33 ].Parameters[ 5 ].Exists && Convert.ToInt64(Application.Parameters[ 33 ].Parameters[ 5 ].ParameterValue) == 1 || Application.Parameters[ 34 ].Parameters[ 5 ].Exists && Convert.ToInt64(Application.Parameters[ 34 ].Parameters[ 5 ].ParameterValue) == 1 || Application.Parameters[ 35 ].Parameters[ 5 ].Exists && Convert.ToInt64(Application.Parameters[ 35 ].Parameters[ 5 ].ParameterValue) == 1 || Application.Parameters[ 36 ].Parameters[ 5 ].Exists && Convert.ToInt64(Application.Parameters[ 36 ].Parameters[ 5 ].ParameterValue) == 1 || Application.Parameters[ 37 ].Parameters[ 5 ].Exists && Convert.ToInt64(Application.Parameters[ 37 ].Parameters[ 5 ].ParameterValue) == 1 || Application.Parameters[ 38 ].Parameters[ 5 ].Exists && Convert.ToInt64(Application.Parameters[ 38 ].Parameters[ 5 ].ParameterValue) == 1 || Application.Parameters[ 39 ].Parameters[ 5 ].Exists && Convert.ToInt64(Application.Parameters[ 39 ].Parameters[ 5 ].ParameterValue) == 1 || Application.Parameters[ 40 ].Parameters[ 5 ].Exists && Convert.ToInt64(Application.Parameters[ 40 ].Parameters[ 5 ].ParameterValue) == 1));
					}
				}
					
				#region Variable Var_Vo354
				/// <summary>
				/// Float domain for Par_Vo354. It is initialised with 16 and 31, two figures that
				/// are not taken from the parent's Initialize arguments.
				/// </summary>
				public class Var_Vo354 : VariableFloat
				{
					private Var_Vo354()
					{
						Initialize( 16, 31 );
					}

					public static Var_Vo354 Create(){return new Var_Vo354();}
				}
				#endregion
			}
			#endregion
		
			#region Parameter Par_Vo355
			/// <summary>
			/// On/off value for object 3. It shares the first argument 290u and the text key
			/// Text_Valueforobject3 with Par_Vo356 and Par_Vo357.
			/// </summary>
			public class Par_Vo355 : Parameter
			{
				private Par_Vo355(Parameter parameter)
				{
					this.ParentParameter = parameter;
					// The fourth argument, 1ul, equals the highest option value of Var_Vo355, and
					// the sixth argument, 0, equals Text_off_0.
					this.Initialize(290u, AddressAttribute.None, 1u, 1ul, (byte)(0u), 0, ParameterType.ENUM, Var_Vo355.Create(), (byte)(0u), true, 0, "Text_Valueforobject3" );
				}
	    
				public static Par_Vo355 Create(Parameter parameter) {return new Par_Vo355(parameter);}
	    
				public override bool Exists
				{
					get
					{
						// Stricter than the object 2 tests on Parameters[11], which is compared
						// with 3 << Shift rather than 2 << Shift. With a Shift of 4, a raw value
						// of 32 is enough for the object 2 values but not here, where 48 is
						// needed. This test uses Parameters[18] == 0 and child [6] of
						// Parameters[31] to [40] in place of Parameters[17] and child [5].
						return (Application.Parameters[ 11 ].Exists && Convert.ToInt64(Application.Parameters[ 11 ].ParameterValue) >= ( 3 << Application.Parameters[ 11 ].Shift ) && Application.Parameters[ 12 ].Exists && Convert.ToInt64(Application.Parameters[ 12 ].ParameterValue) >= ( 3 << Application.Parameters[ 12 ].Shift ) && Application.Parameters[ 18 ].Exists && Convert.ToInt64(Application.Parameters[ 18 ].ParameterValue) == 0 && (Application.Parameters[ 31 ].Parameters[ 6 ].Exists && Convert.ToInt64(Application.Parameters[ 31 ].Parameters[ 6 ].ParameterValue) == 1 || Application.Parameters[ 32 ].Parameters[ 6 ].Exists && Convert.ToInt64(Application.Parameters[ 32 ].Parameters[ 6 ].ParameterValue) == 1 || Application.Parameters[ 33 ].Parameters[ 6 ].Exists && Convert.ToInt64(Application.Parameters[ 33 ].Parameters[ 6 ].ParameterValue) == 1 || Application.Parameters[ 34 ].Parameters[ 6 ].Exists && Convert.ToInt64(Application.Parameters[ 34 ].Parameters[ 6 ].ParameterValue) == 1 || Application.Parameters[ 35 ].Parameters[ 6 ].Exists && Convert.ToInt64(Application.Parameters[ 35 ].Parameters[ 6 ].ParameterValue) == 1 || Application.Parameters[ 36 ].Parameters[ 6 ].Exists && Convert.ToInt64(Application.Parameters[ 36 ].Parameters[ 6 ].ParameterValue) == 1 || Application.Parameters[ 37 ].Parameters[ 6 ].Exists && Convert.ToInt64(Application.Parameters[ 37 ].Parameters[ 6 ].ParameterValue) == 1 || Application.Parameters[ 38 ].Parameters[ 6 ].Exists && Convert.ToInt64(Application.Parameters[ 38 ].Parameters[ 6 ].ParameterValue) == 1 || Application.Parameters[ 39 ].Parameters[ 6 ].Exists && Convert.ToInt64(Application.Parameters[ 39 ].Parameters[ 6 ].ParameterValue) == 1 || Application.Parameters[ 40 ].Parameters[ 6 ].Exists && Convert.ToInt64(Application.Parameters[ 40 ].Parameters[ 6 ].ParameterValue) == 1));
					}
				}
					
				#region Variable Var_Vo355
				/// <summary>
				/// Two options: off is 0 and on is 1.
				/// </summary>
				public class Var_Vo355 : VariableEnum
				{
					private Var_Vo355()
					{
						Options options = new Options(); 
						options["Text_off_0"] = 0;
						options["Text_on"] = 1;
						Initialize( options );
					}

					public static Var_Vo355 Create(){return new Var_Vo355();}
				}
				#endregion
			}
			#endregion
		
			#region Parameter Par_Vo356
			/// <summary>
			/// Up/down value for object 3 used when Parameters[18] is 1, which makes it exclusive
			/// with Par_Vo355.
			/// </summary>
			public class Par_Vo356 : Parameter
			{
				private Par_Vo356(Parameter parameter)
				{
					this.ParentParameter = parameter;
					// The Initialize arguments are identical to those of Par_Vo355 except for the
					// variable. Only the option labels tell the two apart.
					this.Initialize(290u, AddressAttribute.None, 1u, 1ul, (byte)(0u), 0, ParameterType.ENUM, Var_Vo356.Create(), (byte)(0u), true, 0, "Text_Valueforobject3" );
				}
	    
				public static Par_Vo356 Create(Parameter parameter) {return new Par_Vo356(parameter);}
	    
				public override bool Exists
				{
					get
					{
						// Same as the Par_Vo355 test except that Parameters[18] must be 1. Because
						// Parameters[18] holds a single value, the up/down and on/off forms never
						// appear together.
						return (Application.Parameters[ 11 ].Exists && Convert.ToInt64(Application.Parameters[ 11 ].ParameterValue) >= ( 3 << Application.Parameters[ 11 ].Shift ) && Application.Parameters[ 12 ].Exists && Convert.ToInt64(Application.Parameters[ 12 ].ParameterValue) >= ( 3 << Application.Parameters[ 12 ].Shift ) && Application.Parameters[ 18 ].Exists && Convert.ToInt64(Application.Parameters[ 18 ].ParameterValue) == 1 && (Application.Parameters[ 31 ].Parameters[ 6 ].Exists && Convert.ToInt64(Application.Parameters[ 31 ].Parameters[ 6 ].ParameterValue) == 1 || Application.Parameters[ 32 ].Parameters[ 6 ].Exists && Convert.ToInt64(Application.Parameters[ 32 ].Parameters[ 6 ].ParameterValue) == 1 || Application.Parameters[ 33 ].Parameters[ 6 ].Exists && Convert.ToInt64(Application.Parameters[ 33 ].Parameters[ 6 ].ParameterValue) == 1 || Application.Parameters[ 34 ].Parameters[ 6 ].Exists && Convert.ToInt64(Application.Parameters[ 34 ].Parameters[ 6 ].ParameterValue) == 1 || Application.Parameters[ 35 ].Parameters[ 6 ].Exists && Convert.ToInt64(Application.Parameters[ 35 ].Parameters[ 6 ].ParameterValue) == 1 || Application.Parameters[ 36 ].Parameters[ 6 ].Exists && Convert.ToInt64(Application.Parameters[ 36 ].Parameters[ 6 ].ParameterValue) == 1 || Application.Parameters[ 37 ].Parameters[ 6 ].Exists && Convert.ToInt64(Application.Parameters[ 37 ].Parameters[ 6 ].ParameterValue) == 1 || Application.Parameters[ 38 ].Parameters[ 6 ].Exists && Convert.ToInt64(Application.Parameters[ 38 ].Parameters[ 6 ].ParameterValue) == 1 || Application.Parameters[ 39 ].Parameters[ 6 ].Exists && Convert.ToInt64(Application.Parameters[ 39 ].Parameters[ 6 ].ParameterValue) == 1 || Application.Parameters[ 40 ].Parameters[ 6 ].Exists && Convert.ToInt64(Application.Parameters[ 40 ].Parameters[ 6 ].ParameterValue) == 1));
					}
				}
					
				#region Variable Var_Vo356
				/// <summary>
				/// Two options: up/open is 0 and down/close is 1, the same numbers that Var_Vo355
				/// uses for off and on.
				/// </summary>
				public class Var_Vo356 : VariableEnum
				{
					private Var_Vo356()
					{
						Options options = new Options(); 
						options["Text_upopen"] = 0;
						options["Text_downclose"] = 1;
						Initialize( options );
					}

					public static Var_Vo356 Create(){return new Var_Vo356();}
				}
				#endregion
			}
			#endregion
		
			#region Parameter Par_Vo357
			public partial class Par_Vo357 : Parameter
			{
				/// <summary>
				/// Private like the other constructors, so this parameter is obtained only through
				/// Create.
				/// </summary>
				private Par_Vo357(Parameter parameter)
				{
					this.ParentParameter = parameter;
					// Shares 290u and the object 3 text key with Par_Vo355 and Par_Vo356. Its
					// fourth argument is 3ul and its sixth argument is 2, which leaves room for
					// more values than their two options.
					this.Initialize(290u, AddressAttribute.None, 1u, 3ul, (byte)(0u), 2, ParameterType.ENUM, Var_Vo357.Create(), (byte)(0u), true, 0, "Text_Valueforobject3" );
				}
	    
				/// <summary>
				/// Each call returns a new Par_Vo357 that is tied to the given parent parameter.
				/// </summary>
				public static Par_Vo357 Create(Parameter parameter) {return new Par_Vo357(parameter);}
			}
			#endregion
		
		}
		#endregion
	}
	#endregion
	#endregion
}
