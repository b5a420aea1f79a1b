/*
 * Declares the parameters for the first scene object value, each nested in Par_S3 and built
 * through a static Create that receives the parent parameter. Whether one is shown is decided by
 * its Exists getter. Every getter applies the same gate on application parameters 11 and 12 and on
 * child 4 of parameters 31 to 40, and they differ only in the value they require of parameter 16.
 * Value 1 selects a two-option enum, 2 a three-option enum, 3 a number from 0 to 100, 4 a number
 * from 0 to 255, and 5 three 0 to 255 components that appear together. Each parameter builds its
 * own value type and hands it to Initialize together with fixed arguments.
 */
namespace MELMENEX.jaltaLor.ProductDatabase {
	using System;
	using MELMENEX.jaltaLor.PDBEnums;
	using MELMENEX.jaltaLor.ProductData;

	public partial class App_ScenesActuator : GenericApplication {
		public partial class Par_S3 : Parameter {
			/// <summary>
			/// Variant used when parameter 16 is 1. Its choices come from the two keyed options of
			/// Var_Vo499, and it appears only when its Exists getter is true.
			/// </summary>
			public class Par_Vo499 : Parameter {
				#region public methods

				/// <summary>
				/// The constructor is private, so instances come only from Create. It stores the
				/// parent first, then calls Initialize with first argument 0x14F (also used by
				/// parameters 500 to 503 and 506), the Bit1 type, a new Var_Vo499 and the object 1
				/// text key.
				/// </summary>
				private Par_Vo499( Parameter parameter ) {

					// Set parent parameter for parameter 499

					ParentParameter = parameter;
					// Parameter
					Initialize( 0x14F, AddressAttribute.None, 0x01, 0x0001, ( byte ) 0, 0, ParameterType.ENUM, Var_Vo499.Create(), ( byte ) 0x00, true, 0, "Text_Valueforobject1" );
				}

				/// <summary>
				/// Only public way to build this parameter. The caller supplies the parent, which
				/// the constructor stores as ParentParameter.
				/// </summary>
				public static Par_Vo499 Create( Parameter parameter ) {
					// Each call builds a new instance, so two callers never share one parameter
					// object or its value type.
					return new Par_Vo499( parameter );
				}

				#endregion

				#region public properties

				/// <summary>
				/// True only when four conditions all hold. Parameter 11 must exist with a value of
				/// at least 1 shifted left by its own Shift. Parameter 12 must exist with at least
				/// 4 shifted by its Shift. Parameter 16 must exist and equal 1. At least one of
				/// parameters 31 to 40 must have child 4 existing with value 1.
				/// </summary>
				public override bool Exists {
					// Each Exists test stands to the left of the matching value read, so &&
					// short-circuits and the value of a parameter that does not exist is never
					// passed to Convert.ToInt64.
					get {
						// The thresholds scale with each parameter's Shift. If parameter 12 has
						// Shift 3, 4 << 3 is 32, so a raw value of 31 fails and 32 passes; with
						// Shift 0 the tests are plain >= 1 and >= 4. The ten-way || group is
						// bracketed so it joins the chain as one && term. Without the brackets, a
						// match in any of parameters 32 to 40 alone would make the result true
						// regardless of parameters 11, 12 and 16.
						return (Application.Parameters [ 11 ].Exists && Convert.ToInt64( Application.Parameters [ 11 ].ParameterValue ) >= ( 1 << Application.Parameters [ 11 ].Shift ) &&
									Application.Parameters [ 12 ].Exists && Convert.ToInt64( Application.Parameters [ 12 ].ParameterValue ) >= ( 4 << Application.Parameters [ 12 ].Shift ) &&
									Application.Parameters [ 16 ].Exists && Convert.ToInt64( Application.Parameters [ 16 ].ParameterValue ) == 1 && 
										(Application.Parameters [ 31 ].Parameters [ 4 ].Exists && Convert.ToInt64( Application.Parameters [ 31 ].Parameters [ 4 ].ParameterValue ) ==1 || 
										Application.Parameters [ 32 ].Parameters [ 4 ].Exists && Convert.ToInt64( Application.Parameters [ 32 ].Parameters [ 4 ].ParameterValue ) ==1 || 
										Application.Parameters [ 33 ].Parameters [ 4 ].Exists && Convert.ToInt64( Application.Parameters [ 33 ].Parameters [ 4 ].ParameterValue ) ==1 || 
										Application.Parameters [ 34 ].Parameters [ 4 ].Exists && Convert.ToInt64( Application.Parameters [ 34 ].Parameters [ 4 ].ParameterValue ) ==1 || 
										Application.Parameters [ 35 ].Parameters [ 4 ].Exists && Convert.ToInt64( Application.Parameters [ 35 ].Parameters [ 4 ].ParameterValue ) ==1 || 
										Application.Parameters [ 36 ].Parameters [ 4 ].Exists && Convert.ToInt64( Application.Parameters [ 36 ].Parameters [ 4 ].ParameterValue ) ==1 || 
										Application.Parameters [ 37 ].Parameters [ 4 ].Exists && Convert.ToInt64( Application.Parameters [ 37 ].Parameters [ 4 ].ParameterValue ) ==1 || 
										Application.Parameters [ 38 ].Parameters [ 4 ].Exists && Convert.ToInt64( Application.Parameters [ 38 ].Parameters [ 4 ].ParameterValue ) ==1 || 
										Application.Parameters [ 39 ].Parameters [ 4 ].Exists && Convert.ToInt64( Application.Parameters [ 39 ].Parameters [ 4 ].ParameterValue ) ==1 || 
										Application.Parameters [ 40 ].Parameters [ 4 ].Exists && Convert.ToInt64( Application.Parameters [ 40 ].Parameters [ 4 ].ParameterValue ) ==1));
					}
				}

				#endregion

				#region Nested types

				/// <summary>
				/// Enum value type. Each option's text key maps to the number stored when that
				/// option is chosen.
				/// </summary>
				public class Var_Vo499 : VariableEnum {
					#region construction

					/// <summary>
					/// Builds the option table and initializes from it. The constructor is private,
					/// so instances come only through Create.
					/// </summary>
					private Var_Vo499 () {
						// A fresh Options object per instance, so filling it here cannot affect
						// the table of another Var_Vo499.
						Options options = new Options();

						// Options
						options [ "Text_upopen" ] = 0;
						// The two values are 0 and 1, which fit the Bit1 type that Par_Vo499
						// passes to its own Initialize.
						options [ "Text_downclose" ] = 1;

						// Called only after every option is set, so Initialize receives the
						// complete table.
						Initialize( options );
					}

					/// <summary>
					/// Factory paired with the private constructor. Par_Vo499's constructor calls
					/// it once per parameter instance.
					/// </summary>
					public static Var_Vo499 Create () {
						return new Var_Vo499();
					}

					#endregion
				}
				#endregion
			}
			/// <summary>
			/// Variant used when parameter 16 is 2. It offers the three options of Var_Vo500.
			/// </summary>
			public class Par_Vo500 : Parameter {
				#region public methods

				/// <summary>
				/// Follows the same sequence as Par_Vo499: parent first, then Initialize. The
				/// fourth argument is 0x0003 instead of 0x0001, the sixth is 2 instead of 0, and
				/// the value type is Var_Vo500.
				/// </summary>
				private Par_Vo500( Parameter parameter ) {

					// Set parent parameter for parameter 500

					ParentParameter = parameter;
					// Parameter
					Initialize( 0x14F, AddressAttribute.None, 0x01, 0x0003, ( byte ) 0, 2, ParameterType.ENUM, Var_Vo500.Create(), ( byte ) 0x00, true, 0, "Text_Valueforobject1" );
				}

				/// <summary>
				/// The caller supplies the parent parameter. Each call returns a new instance.
				/// </summary>
				public static Par_Vo500 Create( Parameter parameter ) {
					return new Par_Vo500( parameter );
				}

				#endregion

				#region public properties

				/// <summary>
				/// Same gate as Par_Vo499.Exists, except that parameter 16 must equal 2. Because
				/// parameter 16 holds a single value, this parameter and Par_Vo499 are never
				/// visible at the same time.
				/// </summary>
				public override bool Exists {
					get {
						// The Shift-based thresholds on parameters 11 and 12 work as traced in
						// Par_Vo499.Exists. Keep the bracket around the parameters 31 to 40 group
						// for the same reason.
						return (Application.Parameters [ 11 ].Exists && Convert.ToInt64( Application.Parameters [ 11 ].ParameterValue ) >= ( 1 << Application.Parameters [ 11 ].Shift ) &&
									Application.Parameters [ 12 ].Exists && Convert.ToInt64( Application.Parameters [ 12 ].ParameterValue ) >= ( 4 << Application.Parameters [ 12 ].Shift ) &&
									Application.Parameters [ 16 ].Exists && Convert.ToInt64( Application.Parameters [ 16 ].ParameterValue ) == 2 && 
										(Application.Parameters [ 31 ].Parameters [ 4 ].Exists && Convert.ToInt64( Application.Parameters [ 31 ].Parameters [ 4 ].ParameterValue ) ==1 || 
										Application.Parameters [ 32 ].Parameters [ 4 ].Exists && Convert.ToInt64( Application.Parameters [ 32 ].Parameters [ 4 ].ParameterValue ) ==1 || 
										Application.Parameters [ 33 ].Parameters [ 4 ].Exists && Convert.ToInt64( Application.Parameters [ 33 ].Parameters [ 4 ].ParameterValue ) ==1 || 
										Application.Parameters [ 34 ].Parameters [ 4 ].Exists && Convert.ToInt64( Application.Parameters [ 34 ].Parameters [ 4 ].ParameterValue ) ==1 || 
										Application.Parameters [ 35 ].Parameters [ 4 ].Exists && Convert.ToInt64( Application.Parameters [ 35 ].Parameters [ 4 ].ParameterValue ) ==1 || 
										Application.Parameters [ 36 ].Parameters [ 4 ].Exists && Convert.ToInt64( Application.Parameters [ 36 ].Parameters [ 4 ].ParameterValue ) ==1 || 
										Application.Parameters [ 37 ].Parameters [ 4 ].Exists && Convert.ToInt64( Application.Parameters [ 37 ].Parameters [ 4 ].ParameterValue ) ==1 || 
										Application.Parameters [ 38 ].Parameters [ 4 ].Exists && Convert.ToInt64( Application.Parameters [ 38 ].Parameters [ 4 ].ParameterValue ) ==1 || 
										Application.Parameters [ 39 ].Parameters [ 4 ].Exists && Convert.ToInt64( Application.Parameters [ 39 ].Parameters [ 4 ].ParameterValue ) ==1 || 
										Application.Parameters [ 40 ].Parameters [ 4 ].Exists && Convert.ToInt64( Application.Parameters [ 40 ].Parameters [ 4 ].ParameterValue ) ==1));
					}
				}

				#endregion

				#region Nested types

				/// <summary>
				/// Enum value type with three keyed options stored as 0, 1 and 2.
				/// </summary>
				public class Var_Vo500 : VariableEnum {
					#region construction

					private Var_Vo500 () {
						// Filled before Initialize, like Var_Vo499's table, so Initialize sees all
						// three options.
						Options options = new Options();

						// Options
						options [ "Text_ONforcedoperationactive" ] = 0;
						// Stored values follow option order: the first key is 0 and the next two
						// are 1 and 2.
						options [ "Text_OFFforcedoperationactive" ] = 1;
						// The only option beyond the two that Var_Vo499 offers; its stored value
						// is 2.
						options [ "Text_Disableforcedoperation" ] = 2;

						// Receives the finished three-entry table.
						Initialize( options );
					}

					/// <summary>
					/// Factory paired with the private constructor; Par_Vo500 calls it once per
					/// instance.
					/// </summary>
					public static Var_Vo500 Create () {
						return new Var_Vo500();
					}

					#endregion
				}
				#endregion
			}
			/// <summary>
			/// Variant used when parameter 16 is 3. It holds an unsigned number instead of an enum
			/// choice.
			/// </summary>
			public class Par_Vo501 : Parameter {
				#region public methods

				/// <summary>
				/// Uses ParameterType.Unsigned with 0xFF in the fourth position, where the enum
				/// variants pass 0x0001 and 0x0003. The allowed range comes from Var_Vo501.
				/// </summary>
				private Par_Vo501( Parameter parameter ) {

					// Set parent parameter for parameter 501

					ParentParameter = parameter;
					// Parameter
					Initialize( 0x14F, AddressAttribute.None, 0x01, 0xFF, ( byte ) 0, 0, ParameterType.V_CONST, Var_Vo501.Create(), ( byte ) 0x00, true, 0, "Text_Valueforobject1" );
				}

				/// <summary>
				/// The caller supplies the parent; a new instance is returned on each call.
				/// </summary>
				public static Par_Vo501 Create( Parameter parameter ) {
					return new Par_Vo501( parameter );
				}

				#endregion

				#region public properties

				/// <summary>
				/// Same gate as Par_Vo499.Exists, except that parameter 16 must equal 3.
				/// </summary>
				public override bool Exists {
					get {
						return (Application.Parameters [ 11 ].Exists && Convert.ToInt64( Application.Parameters [ 11 ].ParameterValue ) >= ( 1 << Application.Parameters [ 11 ].Shift ) &&
									Application.Parameters [ 12 ].Exists && Convert.ToInt64( Application.Parameters [ 12 ].ParameterValue ) >= ( 4 << Application.Parameters [ 12 ].Shift ) &&
									Application.Parameters [ 16 ].Exists && Convert.ToInt64( Application.Parameters [ 16 ].ParameterValue ) == 3 && 
										(Application.Parameters [ 31 ].Parameters [ 4 ].Exists && Convert.ToInt64( Application.Parameters [ 31 ].Parameters [ 4 ].ParameterValue ) ==1 || 
										Application.Parameters [ 32 ].Parameters [ 4 ].Exists && Convert.ToInt64( Application.Parameters [ 32 ].Parameters [ 4 ].ParameterValue ) ==1 || 
										Application.Parameters [ 33 ].Parameters [ 4 ].Exists && Convert.ToInt64( Application.Parameters [ 33 ].Parameters [ 4 ].ParameterValue ) ==1 || 
										Application.Parameters [ 34 ].Parameters [ 4 ].Exists && Convert.ToInt64( Application.Parameters [ 34 ].Parameters [ 4 ].ParameterValue ) ==1 || 
										Application.Parameters [ 35 ].Parameters [ 4 ].Exists && Convert.ToInt64( Application.Parameters [ 35 ].Parameters [ 4 ].ParameterValue ) ==1 || 
										Application.Parameters [ 36 ].Parameters [ 4 ].Exists && Convert.ToInt64( Application.Parameters [ 36 ].Parameters [ 4 ].ParameterValue ) ==1 || 
										Application.Parameters [ 37 ].Parameters [ 4 ].Exists && Convert.ToInt64( Application.Parameters [ 37 ].Parameters [ 4 ].ParameterValue ) ==1 || 
										Application.Parameters [ 38 ].Parameters [ 4 ].Exists && Convert.ToInt64( Application.Parameters [ 38 ].Parameters [ 4 ].ParameterValue ) ==1 || 
										Application.Parameters [ 39 ].Parameters [ 4 ].Exists && Convert.ToInt64( Application.Parameters [ 39 ].Parameters [ 4 ].ParameterValue ) ==1 || 
										Application.Parameters [ 40 ].Parameters [ 4 ].Exists && Convert.ToInt64( Application.Parameters [ 40 ].Parameters [ 4 ].ParameterValue ) ==1));
					}
				}

				#endregion

				#region Nested types

				/// <summary>
				/// Unsigned value type bounded to 0 through 100.
				/// </summary>
				public class Var_Vo501 : VariableUnSigned {
					#region construction

					private Var_Vo501 () {
						// Passes 0 and 100 as the bounds. Par_Vo501 and Par_Vo502 call Initialize
						// with identical arguments, so this range is the only thing that narrows
						// the value here compared with the 0 to 255 of Var_Vo502.
						Initialize( 0, 100 );
					}

					/// <summary>
					/// Factory for the private constructor; each Par_Vo501 gets its own instance.
					/// </summary>
					public static Var_Vo501 Create () {
						return new Var_Vo501();
					}

					#endregion
				}
				#endregion
			}
			/// <summary>
			/// Variant used when parameter 16 is 4. It holds an unsigned number over the full byte
			/// range.
			/// </summary>
			public class Par_Vo502 : Parameter {
				#region public methods

				/// <summary>
				/// The Initialize arguments match Par_Vo501 exactly; only the value type, and with
				/// it the range, differs.
				/// </summary>
				private Par_Vo502( Parameter parameter ) {

					// Set parent parameter for parameter 502

					ParentParameter = parameter;
					// Parameter
					Initialize( 0x14F, AddressAttribute.None, 0x01, 0xFF, ( byte ) 0, 0, ParameterType.V_CONST, Var_Vo502.Create(), ( byte ) 0x00, true, 0, "Text_Valueforobject1" );
				}

				/// <summary>
				/// The caller supplies the parent; each call returns a new instance.
				/// </summary>
				public static Par_Vo502 Create( Parameter parameter ) {
					return new Par_Vo502( parameter );
				}

				#endregion

				#region public properties

				/// <summary>
				/// Same gate as Par_Vo499.Exists, except that parameter 16 must equal 4.
				/// </summary>
				public override bool Exists {
					get {
						return (Application.Parameters [ 11 ].Exists && Convert.ToInt64( Application.Parameters [ 11 ].ParameterValue ) >= ( 1 << Application.Parameters [ 11 ].Shift ) &&
									Application.Parameters [ 12 ].Exists && Convert.ToInt64( Application.Parameters [ 12 ].ParameterValue ) >= ( 4 << Application.Parameters [ 12 ].Shift ) &&
									Application.Parameters [ 16 ].Exists && Convert.ToInt64( Application.Parameters [ 16 ].ParameterValue ) == 4 && 
										(Application.Parameters [ 31 ].Parameters [ 4 ].Exists && Convert.ToInt64( Application.Parameters [ 31 ].Parameters [ 4 ].ParameterValue ) ==1 || 
										Application.Parameters [ 32 ].Parameters [ 4 ].Exists && Convert.ToInt64( Application.Parameters [ 32 ].Parameters [ 4 ].ParameterValue ) ==1 || 
										Application.Parameters [ 33 ].Parameters [ 4 ].Exists && Convert.ToInt64( Application.Parameters [ 33 ].Parameters [ 4 ].ParameterValue ) ==1 || 
										Application.Parameters [ 34 ].Parameters [ 4 ].Exists && Convert.ToInt64( Application.Parameters [ 34 ].Parameters [ 4 ].ParameterValue ) ==1 || 
										Application.Parameters [ 35 ].Parameters [ 4 ].Exists && Convert.ToInt64( Application.Parameters [ 35 ].Parameters [ 4 ].ParameterValue ) ==1 || 
										Application.Parameters [ 36 ].Parameters [ 4 ].Exists && Convert.ToInt64( Application.Parameters [ 36 ].Parameters [ 4 ].ParameterValue ) ==1 || 
										Application.Parameters [ 37 ].Parameters [ 4 ].Exists && Convert.ToInt64( Application.Parameters [ 37 ].Parameters [ 4 ].ParameterValue ) ==1 || 
										Application.Parameters [ 38 ].Parameters [ 4 ].Exists && Convert.ToInt64( Application.Parameters [ 38 ].Parameters [ 4 ].ParameterValue ) ==1 || 
										Application.Parameters [ 39 ].Parameters [ 4 ].Exists && Convert.ToInt64( Application.Parameters [ 39 ].Parameters [ 4 ].ParameterValue ) ==1 || 
										Application.Parameters [ 40 ].Parameters [ 4 ].Exists && Convert.ToInt64( Application.Parameters [ 40 ].Parameters [ 4 ].ParameterValue ) ==1));
					}
				}

				#endregion

				#region Nested types

				/// <summary>
				/// Unsigned value type covering 0 through 255.
				/// </summary>
				public class Var_Vo502 : VariableUnSigned {
					#region construction

					private Var_Vo502 () {
						// Bounds 0 and 255 span every value a single unsigned byte can hold, so no
						// byte value is rejected.
						Initialize( 0, 255 );
					}

					/// <summary>
					/// Factory for the private constructor; Par_Vo502 calls it once per instance.
					/// </summary>
					public static Var_Vo502 Create () {
						return new Var_Vo502();
					}

					#endregion
				}
				#endregion
			}
			/// <summary>
			/// First of three parameters that appear together when parameter 16 is 5. Each holds
			/// one 0 to 255 component under its own text key, ending in R, G or B.
			/// </summary>
			public class Par_Vo503 : Parameter {
				#region public methods

				/// <summary>
				/// Uses first argument 0x14F and sixth argument 0, like the other variants.
				/// Par_Vo504 and Par_Vo505 pass 0x150 and 0x151 instead, so each of the three
				/// components gets a distinct first argument.
				/// </summary>
				private Par_Vo503( Parameter parameter ) {

					// Set parent parameter for parameter 503

					ParentParameter = parameter;
					// Parameter
					Initialize( 0x14F, AddressAttribute.None, 0x01, 0xFF, ( byte ) 0, 0, ParameterType.V_CONST, Var_Vo503.Create(), ( byte ) 0x00, true, 0, "Text_Valueforobject1R" );
				}

				/// <summary>
				/// The caller supplies the parent; each call returns a new instance.
				/// </summary>
				public static Par_Vo503 Create( Parameter parameter ) {
					return new Par_Vo503( parameter );
				}

				#endregion

				#region public properties

				/// <summary>
				/// Requires parameter 16 to equal 5, the same condition as Par_Vo504 and Par_Vo505.
				/// Changing one of the three getters without the other two would show only part of
				/// the component set.
				/// </summary>
				public override bool Exists {
					get {
						// The other terms are the same gate traced in Par_Vo499.Exists.
						return (Application.Parameters [ 11 ].Exists && Convert.ToInt64( Application.Parameters [ 11 ].ParameterValue ) >= ( 1 << Application.Parameters [ 11 ].Shift ) &&
									Application.Parameters [ 12 ].Exists && Convert.ToInt64( Application.Parameters [ 12 ].ParameterValue ) >= ( 4 << Application.Parameters [ 12 ].Shift ) &&
									Application.Parameters [ 16 ].Exists && Convert.ToInt64( Application.Parameters [ 16 ].ParameterValue ) == 5 && 
										(Application.Parameters [ 31 ].Parameters [ 4 ].Exists && Convert.ToInt64( Application.Parameters [ 31 ].Parameters [ 4 ].ParameterValue ) ==1 || 
										Application.Parameters [ 32 ].Parameters [ 4 ].Exists && Convert.ToInt64( Application.Parameters [ 32 ].Parameters [ 4 ].ParameterValue ) ==1 || 
										Application.Parameters [ 33 ].Parameters [ 4 ].Exists && Convert.ToInt64( Application.Parameters [ 33 ].Parameters [ 4 ].ParameterValue ) ==1 || 
										Application.Parameters [ 34 ].Parameters [ 4 ].Exists && Convert.ToInt64( Application.Parameters [ 34 ].Parameters [ 4 ].ParameterValue ) ==1 || 
										Application.Parameters [ 35 ].Parameters [ 4 ].Exists && Convert.ToInt64( Application.Parameters [ 35 ].Parameters [ 4 ].ParameterValue ) ==1 || 
										Application.Parameters [ 36 ].Parameters [ 4 ].Exists && Convert.ToInt64( Application.Parameters [ 36 ].Parameters [ 4 ].ParameterValue ) ==1 || 
										Application.Parameters [ 37 ].Parameters [ 4 ].Exists && Convert.ToInt64( Application.Parameters [ 37 ].Parameters [ 4 ].ParameterValue ) ==1 || 
										Application.Parameters [ 38 ].Parameters [ 4 ].Exists && Convert.ToInt64( Application.Parameters [ 38 ].Parameters [ 4 ].ParameterValue ) ==1 || 
										Application.Parameters [ 39 ].Parameters [ 4 ].Exists && Convert.ToInt64( Application.Parameters [ 39 ].Parameters [ 4 ].ParameterValue ) ==1 || 
										Application.Parameters [ 40 ].Parameters [ 4 ].Exists && Convert.ToInt64( Application.Parameters [ 40 ].Parameters [ 4 ].ParameterValue ) ==1));
					}
				}

				#endregion

				#region Nested types

				/// <summary>
				/// Unsigned value type for the R component, bounded 0 to 255.
				/// </summary>
				public class Var_Vo503 : VariableUnSigned {
					#region construction

					private Var_Vo503 () {
						// Same bounds as the G and B value types, so all three components accept
						// the same range.
						Initialize( 0, 255 );
					}

					/// <summary>
					/// Factory for the private constructor; Par_Vo503 calls it once per instance.
					/// </summary>
					public static Var_Vo503 Create () {
						return new Var_Vo503();
					}

					#endregion
				}
				#endregion
			}
			/// <summary>
			/// Second of the three components shown when parameter 16 is 5, under the text key
			/// ending in G.
			/// </summary>
			public class Par_Vo504 : Parameter {
				#region public methods

				/// <summary>
				/// First argument 0x150, one above the 0x14F used by Par_Vo503. The sixth argument
				/// is 0x76, where Par_Vo503 passes 0 and Par_Vo505 passes 0xFF.
				/// </summary>
				private Par_Vo504( Parameter parameter ) {

					// Set parent parameter for parameter 504

					ParentParameter = parameter;
					// Parameter
					Initialize( 0x150, AddressAttribute.None, 0x01, 0xFF, ( byte ) 0, 0x76, ParameterType.V_CONST, Var_Vo504.Create(), ( byte ) 0x00, true, 0, "Text_Valueforobject1G" );
				}

				/// <summary>
				/// The caller supplies the parent; each call returns a new instance.
				/// </summary>
				public static Par_Vo504 Create( Parameter parameter ) {
					return new Par_Vo504( parameter );
				}

				#endregion

				#region public properties

				/// <summary>
				/// Must stay identical to Par_Vo503.Exists so the components appear and disappear
				/// together; parameter 16 must equal 5.
				/// </summary>
				public override bool Exists {
					get {
						return (Application.Parameters [ 11 ].Exists && Convert.ToInt64( Application.Parameters [ 11 ].ParameterValue ) >= ( 1 << Application.Parameters [ 11 ].Shift ) &&
									Application.Parameters [ 12 ].Exists && Convert.ToInt64( Application.Parameters [ 12 ].ParameterValue ) >= ( 4 << Application.Parameters [ 12 ].Shift ) &&
									Application.Parameters [ 16 ].Exists && Convert.ToInt64( Application.Parameters [ 16 ].ParameterValue ) == 5 && 
										(Application.Parameters [ 31 ].Parameters [ 4 ].Exists && Convert.ToInt64( Application.Parameters [ 31 ].Parameters [ 4 ].ParameterValue ) ==1 || 
										Application.Parameters [ 32 ].Parameters [ 4 ].Exists && Convert.ToInt64( Application.Parameters [ 32 ].Parameters [ 4 ].ParameterValue ) ==1 || 
										Application.Parameters [ 33 ].Parameters [ 4 ].Exists && Convert.ToInt64( Application.Parameters [ 33 ].Parameters [ 4 ].ParameterValue ) ==1 || 
										Application.Parameters [ 34 ].Parameters [ 4 ].Exists && Convert.ToInt64( Application.Parameters [ 34 ].Parameters [ 4 ].ParameterValue ) ==1 || 
										Application.Parameters [ 35 ].Parameters [ 4 ].Exists && Convert.ToInt64( Application.Parameters [ 35 ].Parameters [ 4 ].ParameterValue ) ==1 || 
										Application.Parameters [ 36 ].Parameters [ 4 ].Exists && Convert.ToInt64( Application.Parameters [ 36 ].Parameters [ 4 ].ParameterValue ) ==1 || 
										Application.Parameters [ 37 ].Parameters [ 4 ].Exists && Convert.ToInt64( Application.Parameters [ 37 ].Parameters [ 4 ].ParameterValue ) ==1 || 
										Application.Parameters [ 38 ].Parameters [ 4 ].Exists && Convert.ToInt64( Application.Parameters [ 38 ].Parameters [ 4 ].ParameterValue ) ==1 || 
										Application.Parameters [ 39 ].Parameters [ 4 ].Exists && Convert.ToInt64( Application.Parameters [ 39 ].Parameters [ 4 ].ParameterValue ) ==1 || 
										Application.Parameters [ 40 ].Parameters [ 4 ].Exists && Convert.ToInt64( Application.Parameters [ 40 ].Parameters [ 4 ].ParameterValue ) ==1));
					}
				}

				#endregion

				#region Nested types

				/// <summary>
				/// Unsigned value type for the G component, bounded 0 to 255.
				/// </summary>
				public class Var_Vo504 : VariableUnSigned {
					#region construction

					private Var_Vo504 () {
						// Same 0 to 255 bounds as Var_Vo503 and Var_Vo505.
						Initialize( 0, 255 );
					}

					/// <summary>
					/// Factory for the private constructor; Par_Vo504 calls it once per instance.
					/// </summary>
					public static Var_Vo504 Create () {
						return new Var_Vo504();
					}

					#endregion
				}
				#endregion
			}
			/// <summary>
			/// Third of the components shown when parameter 16 is 5, under the text key ending in
			/// B.
			/// </summary>
			public class Par_Vo505 : Parameter {
				#region public methods

				/// <summary>
				/// First argument 0x151, following 0x14F for R and 0x150 for G, with sixth argument
				/// 0xFF.
				/// </summary>
				private Par_Vo505( Parameter parameter ) {

					// Set parent parameter for parameter 505

					ParentParameter = parameter;
					// Parameter
					Initialize( 0x151, AddressAttribute.None, 0x01, 0xFF, ( byte ) 0, 0xFF, ParameterType.V_CONST, Var_Vo505.Create(), ( byte ) 0x00, true, 0, "Text_Valueforobject1B" );
				}

				/// <summary>
				/// The caller supplies the parent; each call returns a new instance.
				/// </summary>
				public static Par_Vo505 Create( Parameter parameter ) {
					return new Par_Vo505( parameter );
				}

				#endregion

				#region public properties

				/// <summary>
				/// Same condition as Par_Vo503 and Par_Vo504: parameter 16 must equal 5. The three
				/// getters must change together.
				/// </summary>
				public override bool Exists {
					get {
						return (Application.Parameters [ 11 ].Exists && Convert.ToInt64( Application.Parameters [ 11 ].ParameterValue ) >= ( 1 << Application.Parameters [ 11 ].Shift ) &&
									Application.Parameters [ 12 ].Exists && Convert.ToInt64( Application.Parameters [ 12 ].ParameterValue ) >= ( 4 << Application.Parameters [ 12 ].Shift ) &&
									Application.Parameters [ 16 ].Exists && Convert.ToInt64( Application.Parameters [ 16 ].ParameterValue ) == 5 && 
										(Application.Parameters [ 31 ].Parameters [ 4 ].Exists && Convert.ToInt64( Application.Parameters [ 31 ].Parameters [ 4 ].ParameterValue ) ==1 || 
										Application.Parameters [ 32 ].Parameters [ 4 ].Exists && Convert.ToInt64( Application.Parameters [ 32 ].Parameters [ 4 ].ParameterValue ) ==1 || 
										Application.Parameters [ 33 ].Parameters [ 4 ].Exists && Convert.ToInt64( Application.Parameters [ 33 ].Parameters [ 4 ].ParameterValue ) ==1 || 
										Application.Parameters [ 34 ].Parameters [ 4 ].Exists && Convert.ToInt64( Application.Parameters [ 34 ].Parameters [ 4 ].ParameterValue ) ==1 || 
										Application.Parameters [ 35 ].Parameters [ 4 ].Exists && Convert.ToInt64( Application.Parameters [ 35 ].Parameters [ 4 ].ParameterValue ) ==1 || 
										Application.Parameters [ 36 ].Parameters [ 4 ].Exists && Convert.ToInt64( Application.Parameters [ 36 ].Parameters [ 4 ].ParameterValue ) ==1 || 
										Application.Parameters [ 37 ].Parameters [ 4 ].Exists && Convert.ToInt64( Application.Parameters [ 37 ].Parameters [ 4 ].ParameterValue ) ==1 || 
										Application.Parameters [ 38 ].Parameters [ 4 ].Exists && Convert.ToInt64( Application.Parameters [ 38 ].Parameters [ 4 ].ParameterValue ) ==1 || 
										Application.Parameters [ 39 ].Parameters [ 4 ].Exists && Convert.ToInt64( Application.Parameters [ 39 ].Parameters [ 4 ].ParameterValue ) ==1 || 
										Application.Parameters [ 40 ].Parameters [ 4 ].Exists && Convert.ToInt64( Application.Parameters [ 40 ].Parameters [ 4 ].ParameterValue ) ==1));
					}
				}

				#endregion

				#region Nested types

				/// <summary>
				/// Unsigned value type for the B component, bounded 0 to 255.
				/// </summary>
				public class Var_Vo505 : VariableUnSigned {
					#region construction

					private Var_Vo505 () {
						// Same bounds as the R and G value types.
						Initialize( 0, 255 );
					}

					/// <summary>
					/// Factory for the private constructor; Par_Vo505 calls it once per instance.
					/// </summary>
					public static Var_Vo505 Create () {
						return new Var_Vo505();
					}

					#endregion
				}
				#endregion
			}
			public partial class Par_Vo506 : Parameter {
				#region public methods

				/// <summary>
				/// Same pattern as the other variants. It uses the first argument 0x14F shared with
				/// Par_Vo499 to Par_Vo503, 0x3F in the fourth position, the Unsigned type, and a
				/// value type built by Var_Vo506.Create.
				/// </summary>
				private Par_Vo506( Parameter parameter ) {

					// Set parent parameter for parameter 506

					ParentParameter = parameter;
					// Parameter
					Initialize( 0x14F, AddressAttribute.None, 0x01, 0x3F, ( byte ) 0, 0, ParameterType.V_CONST, Var_Vo506.Create(), ( byte ) 0x00, true, 0, "Text_Valueforobject1" );
				}

				/// <summary>
				/// The caller supplies the parent, which the constructor stores before Initialize;
				/// each call returns a new instance.
				/// </summary>
				public static Par_Vo506 Create( Parameter parameter ) {
					return new Par_Vo506( parameter );
				}

				#endregion
			}
		}
	}
}
