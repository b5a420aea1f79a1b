/*
 * Defines the scene 4 value settings for actuator groups D and E as nested Parameter types. Each
 * one is paired with a nested variable type that fixes its numeric range or its named enum
 * options. Each parameter and variable type shown with a constructor makes that constructor
 * private, so instances come only from the static Create methods. Visibility is worked out on
 * every read of Exists, which looks up other parameters by index through Application.Parameters
 * and compares their values converted with Convert.ToInt64. Within a group, each value of the
 * selector parameter enables at most one value parameter, and a threshold on
 * Application.Parameters[24].Parameters[1] gates the whole group.
 */
namespace MELMENEX.jaltaLor.ProductDatabase {
	using System;

	using MELMENEX.jaltaLor;
	using MELMENEX.jaltaLor.PDBEnums;
	using MELMENEX.jaltaLor.ProductData;

	public partial class GUI_SzenenAktor : GenericApplication {
		public partial class Pag_Szene4 : Parameter {
			public partial class Par_Wert_Szene4_AktorD_1ByteProzent : Parameter {
				/// <summary>
				/// Variable for a 0 to 100 value with Factor 2.55; the top value gives 100 × 2.55 =
				/// 255, the same maximum that the one-byte parameters pass to Initialize.
				/// </summary>
				public class Var_Wert_Szene4_AktorD_1ByteProzent : VariableUnSigned {
					private Var_Wert_Szene4_AktorD_1ByteProzent() {
						this.Initialize( 0, 100 );
						// Factor is set after Initialize, on top of the 0 to 100 range; group E's
						// percent variable makes the same pair of calls.
						this.Factor = 2.55f;
					}

					/// <summary>
					/// Hides the inherited Create with new and builds a fresh instance on every
					/// call, so each parameter that calls it gets its own variable object.
					/// </summary>
					public static new Var_Wert_Szene4_AktorD_1ByteProzent Create() {
						return new Var_Wert_Szene4_AktorD_1ByteProzent();
					}
				} // class Var_Wert_Szene4_AktorD_1ByteProzent

			} // class Par_Wert_Szene4_AktorD_1ByteProzent

			/// <summary>
			/// Raw one-byte value for group D, present only when
			/// Application.Parameters[25].Parameters[7] equals 3 and the other two gate conditions
			/// hold.
			/// </summary>
			public class Par_Wert_Szene4_AktorD_1Byte0_255 : Parameter {
				public class Var_Wert_Szene4_AktorD_1Byte0_255 : VariableUnSigned {
					private Var_Wert_Szene4_AktorD_1Byte0_255() {
						// Range 0 to 255 with no Factor set, unlike the percent variable.
						this.Initialize( 0, 255 );
					}

					public static new Var_Wert_Szene4_AktorD_1Byte0_255 Create() {
						return new Var_Wert_Szene4_AktorD_1Byte0_255();
					}
				} // class Var_Wert_Szene4_AktorD_1Byte0_255

				/// <summary>
				/// Private, so construction goes through Create, which links the parent and
				/// initializes the parameter in one step.
				/// </summary>
				private Par_Wert_Szene4_AktorD_1Byte0_255() {
				} // constructor

				/// <summary>
				/// Builds the parameter, attaches it under the given parent, then initializes it
				/// with fixed literals and a new variable from the nested Create.
				/// </summary>
				public new static Par_Wert_Szene4_AktorD_1Byte0_255 Create( Parameter parameter ) {
					Par_Wert_Szene4_AktorD_1Byte0_255 par = new Par_Wert_Szene4_AktorD_1Byte0_255();
					par.ParentParameter = parameter;
					// The first argument is 207 here, while the other group D value parameters in
					// this file pass 206.
					par.Initialize( 207, AddressAttribute.None, 1, 255, 0, 0, ParameterType.V_CONST, Var_Wert_Szene4_AktorD_1Byte0_255.Create(), 0, true, 1104, "Text_Wert", "hlpTxt$GUI_SzenenAktor$Par_Wert_Szene4_AktorD_1Byte0_255" );
					return par;
				} // Create

				/// <summary>
				/// Computed on every read with no caching, so the result follows any change to the
				/// three referenced parameters.
				/// </summary>
				public override bool Exists {
					get {
						// All three conditions must hold, and && short-circuits, so each
						// ParameterValue is converted only after that parameter's own Exists is
						// true. A null value converts to 0 under Convert.ToInt64 and fails the
						// equality tests. The last bound is 4 shifted left by Shift of the same
						// parameter: 4 when Shift is 0, and 64 when Shift is 4.
						if ( Application.Parameters[29].Parameters[30].Exists && Convert.ToInt64( Application.Parameters[29].Parameters[30].ParameterValue ) == 1
							&& Application.Parameters[25].Parameters[7].Exists && Convert.ToInt64( Application.Parameters[25].Parameters[7].ParameterValue ) == 3
							&& Application.Parameters[24].Parameters[1].Exists && Convert.ToInt64( Application.Parameters[24].Parameters[1].ParameterValue ) >= (4 << Application.Parameters[24].Parameters[1].Shift) ) {
							return true;
						} else {
							return false;
						}
					} // get
				} // Exists
			} // class Par_Wert_Szene4_AktorD_1Byte0_255

			/// <summary>
			/// Two-byte unsigned value for group D, present when
			/// Application.Parameters[25].Parameters[7] equals 4.
			/// </summary>
			public class Par_Wert_Szene4_AktorD_2ByteUnsigned : Parameter {
				public class Var_Wert_Szene4_AktorD_2ByteUnsigned : VariableUnSigned {
					private Var_Wert_Szene4_AktorD_2ByteUnsigned() {
						// Range 0 to 65535, the full span of 16 unsigned bits.
						this.Initialize( 0, 65535 );
					}

					public static new Var_Wert_Szene4_AktorD_2ByteUnsigned Create() {
						return new Var_Wert_Szene4_AktorD_2ByteUnsigned();
					}
				} // class Var_Wert_Szene4_AktorD_2ByteUnsigned

				private Par_Wert_Szene4_AktorD_2ByteUnsigned() {
				} // constructor

				public new static Par_Wert_Szene4_AktorD_2ByteUnsigned Create( Parameter parameter ) {
					Par_Wert_Szene4_AktorD_2ByteUnsigned par = new Par_Wert_Szene4_AktorD_2ByteUnsigned();
					par.ParentParameter = parameter;
					// Passes 2 and 65535 where the one-byte parameter passes 1 and 255, in step
					// with this variable's wider range.
					par.Initialize( 206, AddressAttribute.None, 2, 65535, 0, 0, ParameterType.V_CONST, Var_Wert_Szene4_AktorD_2ByteUnsigned.Create(), 0, true, 1105, "Text_Wert", "hlpTxt$GUI_SzenenAktor$Par_Wert_Szene4_AktorD_2ByteUnsigned" );
					return par;
				} // Create

				public override bool Exists {
					get {
						// Same gate as the one-byte parameter except that the index 7 value must
						// be 4; one value cannot equal both 3 and 4, so these two parameters never
						// exist together.
						if ( Application.Parameters[29].Parameters[30].Exists && Convert.ToInt64( Application.Parameters[29].Parameters[30].ParameterValue ) == 1
							&& Application.Parameters[25].Parameters[7].Exists && Convert.ToInt64( Application.Parameters[25].Parameters[7].ParameterValue ) == 4
							&& Application.Parameters[24].Parameters[1].Exists && Convert.ToInt64( Application.Parameters[24].Parameters[1].ParameterValue ) >= (4 << Application.Parameters[24].Parameters[1].Shift) ) {
							return true;
						} else {
							return false;
						}
					} // get
				} // Exists
			} // class Par_Wert_Szene4_AktorD_2ByteUnsigned

			/// <summary>
			/// Float value for group D limited to -5 to 5, present when
			/// Application.Parameters[25].Parameters[7] equals 5.
			/// </summary>
			public class Par_Wert_Szene4_AktorD_TempRel : Parameter {
				public class Var_Wert_Szene4_AktorD_TempRel : VariableFloat {
					private Var_Wert_Szene4_AktorD_TempRel() {
						// The range is symmetric around 0, so negative entries fall inside the
						// limits.
						this.Initialize( -5f, 5f );
					}

					public static new Var_Wert_Szene4_AktorD_TempRel Create() {
						return new Var_Wert_Szene4_AktorD_TempRel();
					}
				} // class Var_Wert_Szene4_AktorD_TempRel

				private Par_Wert_Szene4_AktorD_TempRel() {
				} // constructor

				public new static Par_Wert_Szene4_AktorD_TempRel Create( Parameter parameter ) {
					Par_Wert_Szene4_AktorD_TempRel par = new Par_Wert_Szene4_AktorD_TempRel();
					par.ParentParameter = parameter;
					// Uses ParameterType.DPT instead of V_CONST, but shares 206, 2 and 65535 with
					// the two-byte unsigned parameter.
					par.Initialize( 206, AddressAttribute.None, 2, 65535, 0, 0, ParameterType.DPT, Var_Wert_Szene4_AktorD_TempRel.Create(), 0, true, 1106, "Text_Wert", "hlpTxt$GUI_SzenenAktor$Par_Wert_Szene4_AktorD_TempRel" );
					return par;
				} // Create

				public override bool Exists {
					get {
						// The index 7 value must equal 5 here; the other two conditions are
						// identical to the sibling group D value parameters.
						if ( Application.Parameters[29].Parameters[30].Exists && Convert.ToInt64( Application.Parameters[29].Parameters[30].ParameterValue ) == 1
							&& Application.Parameters[25].Parameters[7].Exists && Convert.ToInt64( Application.Parameters[25].Parameters[7].ParameterValue ) == 5
							&& Application.Parameters[24].Parameters[1].Exists && Convert.ToInt64( Application.Parameters[24].Parameters[1].ParameterValue ) >= (4 << Application.Parameters[24].Parameters[1].Shift) ) {
							return true;
						} else {
							return false;
						}
					} // get
				} // Exists
			} // class Par_Wert_Szene4_AktorD_TempRel

			/// <summary>
			/// Float value for group D with limits -33.5 to 93.5, present when
			/// Application.Parameters[25].Parameters[7] equals 6.
			/// </summary>
			public class Par_Wert_Szene4_AktorD_TempAbs : Parameter {
				public class Var_Wert_Szene4_AktorD_TempAbs : VariableFloat {
					private Var_Wert_Szene4_AktorD_TempAbs() {
						// The range spans 127 units: 93.5 − (−33.5) = 127.
						this.Initialize( -33.5f, 93.5f );
					}

					public static new Var_Wert_Szene4_AktorD_TempAbs Create() {
						return new Var_Wert_Szene4_AktorD_TempAbs();
					}
				} // class Var_Wert_Szene4_AktorD_TempAbs

				private Par_Wert_Szene4_AktorD_TempAbs() {
				} // constructor

				public new static Par_Wert_Szene4_AktorD_TempAbs Create( Parameter parameter ) {
					Par_Wert_Szene4_AktorD_TempAbs par = new Par_Wert_Szene4_AktorD_TempAbs();
					par.ParentParameter = parameter;
					// Differs from the call in Par_Wert_Szene4_AktorD_TempRel in the sixth
					// argument, 20 instead of 0, besides the id 1107, its own variable and its
					// help key.
					par.Initialize( 206, AddressAttribute.None, 2, 65535, 0, 20, ParameterType.DPT, Var_Wert_Szene4_AktorD_TempAbs.Create(), 0, true, 1107, "Text_Wert", "hlpTxt$GUI_SzenenAktor$Par_Wert_Szene4_AktorD_TempAbs" );
					return par;
				} // Create

				public override bool Exists {
					get {
						// Selector value 6 finishes the group D set in this file. With 3 through 6
						// each claimed, any other value of index 7 leaves none of these four group
						// D value parameters existing.
						if ( Application.Parameters[29].Parameters[30].Exists && Convert.ToInt64( Application.Parameters[29].Parameters[30].ParameterValue ) == 1
							&& Application.Parameters[25].Parameters[7].Exists && Convert.ToInt64( Application.Parameters[25].Parameters[7].ParameterValue ) == 6
							&& Application.Parameters[24].Parameters[1].Exists && Convert.ToInt64( Application.Parameters[24].Parameters[1].ParameterValue ) >= (4 << Application.Parameters[24].Parameters[1].Shift) ) {
							return true;
						} else {
							return false;
						}
					} // get
				} // Exists
			} // class Par_Wert_Szene4_AktorD_TempAbs

			/// <summary>
			/// Enable switch for actuator group E in scene 4, backed by a two-option enum.
			/// </summary>
			public class Par_AktorE_Szene4 : Parameter {
				public class Var_AktorE_Szene4 : VariableEnum {
					private Var_AktorE_Szene4() {
						Options options = new Options();
						options[@"Text_deaktiviert"] = 0;
						options[@"Text_aktiviert"] = 1;
						this.Initialize( options );
					}

					public static new Var_AktorE_Szene4 Create() {
						return new Var_AktorE_Szene4();
					}
				} // class Var_AktorE_Szene4

				private Par_AktorE_Szene4() {
				} // constructor

				public new static Par_AktorE_Szene4 Create( Parameter parameter ) {
					Par_AktorE_Szene4 par = new Par_AktorE_Szene4();
					par.ParentParameter = parameter;
					// Passes ParameterType.ENUM with 1 and 16, and 4 as the fifth argument, where
					// the value parameters pass 0.
					par.Initialize( 199, AddressAttribute.None, 1, 16, 4, 0, ParameterType.ENUM, Var_AktorE_Szene4.Create(), 0, true, 1020, "Text_AktorgruppeE", "hlpTxt$GUI_SzenenAktor$Par_AktorE_Szene4" );
					return par;
				} // Create

				public override bool Exists {
					get {
						// Depends only on Application.Parameters[24].Parameters[1], with the bound
						// 5 << Shift, one step above group D's 4 << Shift. With Shift 0, a value
						// of 4 meets the group D bound but not this one, while 5 meets both.
						if ( Application.Parameters[24].Parameters[1].Exists && Convert.ToInt64( Application.Parameters[24].Parameters[1].ParameterValue ) >= (5 << Application.Parameters[24].Parameters[1].Shift) ) {
							return true;
						} else {
							return false;
						}
					} // get
				} // Exists
			} // class Par_AktorE_Szene4

			/// <summary>
			/// On/off enum value for group E, present when Application.Parameters[25].Parameters[9]
			/// equals 0.
			/// </summary>
			public class Par_Wert_Szene4_AktorE_Schalten : Parameter {
				public class Var_Wert_Szene4_AktorE_Schalten : VariableEnum {
					private Var_Wert_Szene4_AktorE_Schalten() {
						Options options = new Options();
						// Text_Ein maps to 1 and Text_Aus to 0, the reverse of the 0-then-1 order
						// of entries in the Jalousie and group E enable options.
						options[@"Text_Ein"] = 1;
						options[@"Text_Aus"] = 0;
						this.Initialize( options );
					}

					public static new Var_Wert_Szene4_AktorE_Schalten Create() {
						return new Var_Wert_Szene4_AktorE_Schalten();
					}
				} // class Var_Wert_Szene4_AktorE_Schalten

				private Par_Wert_Szene4_AktorE_Schalten() {
				} // constructor

				public new static Par_Wert_Szene4_AktorE_Schalten Create( Parameter parameter ) {
					Par_Wert_Szene4_AktorE_Schalten par = new Par_Wert_Szene4_AktorE_Schalten();
					par.ParentParameter = parameter;
					// The sixth argument is 1 here, while the Jalousie parameter passes 0 in that
					// slot; both pass 209, 1 and 1 first.
					par.Initialize( 209, AddressAttribute.None, 1, 1, 0, 1, ParameterType.ENUM, Var_Wert_Szene4_AktorE_Schalten.Create(), 0, true, 1101, "Text_Wert", "hlpTxt$GUI_SzenenAktor$Par_Wert_Szene4_AktorE_Schalten" );
					return par;
				} // Create

				public override bool Exists {
					get {
						// Group E reads its own pair of parameters:
						// Application.Parameters[29].Parameters[38] must equal 1 and
						// Application.Parameters[25].Parameters[9] must equal 0. The [24][1] bound
						// must also reach 5 << Shift. Selector value 0 is valid here, while group
						// D's selector values in this file start at 3.
						if ( Application.Parameters[29].Parameters[38].Exists && Convert.ToInt64( Application.Parameters[29].Parameters[38].ParameterValue ) == 1
							&& Application.Parameters[25].Parameters[9].Exists && Convert.ToInt64( Application.Parameters[25].Parameters[9].ParameterValue ) == 0
							&& Application.Parameters[24].Parameters[1].Exists && Convert.ToInt64( Application.Parameters[24].Parameters[1].ParameterValue ) >= (5 << Application.Parameters[24].Parameters[1].Shift) ) {
							return true;
						} else {
							return false;
						}
					} // get
				} // Exists
			} // class Par_Wert_Szene4_AktorE_Schalten

			/// <summary>
			/// Two-option enum value for group E, with Text_Auf stored as 0 and Text_Ab as 1,
			/// present when the index 9 selector equals 1.
			/// </summary>
			public class Par_Wert_Szene4_AktorE_Jalousie : Parameter {
				public class Var_Wert_Szene4_AktorE_Jalousie : VariableEnum {
					private Var_Wert_Szene4_AktorE_Jalousie() {
						Options options = new Options();
						options[@"Text_Auf"] = 0;
						options[@"Text_Ab"] = 1;
						this.Initialize( options );
					}

					public static new Var_Wert_Szene4_AktorE_Jalousie Create() {
						return new Var_Wert_Szene4_AktorE_Jalousie();
					}
				} // class Var_Wert_Szene4_AktorE_Jalousie

				private Par_Wert_Szene4_AktorE_Jalousie() {
				} // constructor

				public new static Par_Wert_Szene4_AktorE_Jalousie Create( Parameter parameter ) {
					Par_Wert_Szene4_AktorE_Jalousie par = new Par_Wert_Szene4_AktorE_Jalousie();
					par.ParentParameter = parameter;
					// Same first four arguments as the Schalten parameter, but 0 in the sixth
					// slot.
					par.Initialize( 209, AddressAttribute.None, 1, 1, 0, 0, ParameterType.ENUM, Var_Wert_Szene4_AktorE_Jalousie.Create(), 0, true, 1102, "Text_Wert", "hlpTxt$GUI_SzenenAktor$Par_Wert_Szene4_AktorE_Jalousie" );
					return par;
				} // Create

				public override bool Exists {
					get {
						// The index 9 selector must equal 1; the gate is otherwise the same as for
						// the Schalten parameter, so the two are never present together.
						if ( Application.Parameters[29].Parameters[38].Exists && Convert.ToInt64( Application.Parameters[29].Parameters[38].ParameterValue ) == 1
							&& Application.Parameters[25].Parameters[9].Exists && Convert.ToInt64( Application.Parameters[25].Parameters[9].ParameterValue ) == 1
							&& Application.Parameters[24].Parameters[1].Exists && Convert.ToInt64( Application.Parameters[24].Parameters[1].ParameterValue ) >= (5 << Application.Parameters[24].Parameters[1].Shift) ) {
							return true;
						} else {
							return false;
						}
					} // get
				} // Exists
			} // class Par_Wert_Szene4_AktorE_Jalousie

			/// <summary>
			/// Percent value for group E, present when Application.Parameters[25].Parameters[9]
			/// equals 2.
			/// </summary>
			public class Par_Wert_Szene4_AktorE_1ByteProzent : Parameter {
				public class Var_Wert_Szene4_AktorE_1ByteProzent : VariableUnSigned {
					private Var_Wert_Szene4_AktorE_1ByteProzent() {
						this.Initialize( 0, 100 );
						// Factor 2.55 over 0 to 100 gives 255 at the top, which equals the 255
						// this parameter passes to Initialize; 40 percent gives 40 × 2.55 = 102.
						this.Factor = 2.55f;
					}

					public static new Var_Wert_Szene4_AktorE_1ByteProzent Create() {
						return new Var_Wert_Szene4_AktorE_1ByteProzent();
					}
				} // class Var_Wert_Szene4_AktorE_1ByteProzent

				private Par_Wert_Szene4_AktorE_1ByteProzent() {
				} // constructor

				public new static Par_Wert_Szene4_AktorE_1ByteProzent Create( Parameter parameter ) {
					Par_Wert_Szene4_AktorE_1ByteProzent par = new Par_Wert_Szene4_AktorE_1ByteProzent();
					par.ParentParameter = parameter;
					// Uses the label key Text_WertProzent, while the other value parameters
					// created in this file use Text_Wert.
					par.Initialize( 209, AddressAttribute.None, 1, 255, 0, 0, ParameterType.V_CONST, Var_Wert_Szene4_AktorE_1ByteProzent.Create(), 0, true, 1103, "Text_WertProzent", "hlpTxt$GUI_SzenenAktor$Par_Wert_Szene4_AktorE_1ByteProzent" );
					return par;
				} // Create

				public override bool Exists {
					get {
						// Selector value 2 picks this percent parameter; the other conditions
						// match the rest of group E.
						if ( Application.Parameters[29].Parameters[38].Exists && Convert.ToInt64( Application.Parameters[29].Parameters[38].ParameterValue ) == 1
							&& Application.Parameters[25].Parameters[9].Exists && Convert.ToInt64( Application.Parameters[25].Parameters[9].ParameterValue ) == 2
							&& Application.Parameters[24].Parameters[1].Exists && Convert.ToInt64( Application.Parameters[24].Parameters[1].ParameterValue ) >= (5 << Application.Parameters[24].Parameters[1].Shift) ) {
							return true;
						} else {
							return false;
						}
					} // get
				} // Exists
			} // class Par_Wert_Szene4_AktorE_1ByteProzent

			/// <summary>
			/// Raw one-byte value 0 to 255 for group E, present when
			/// Application.Parameters[25].Parameters[9] equals 3.
			/// </summary>
			public class Par_Wert_Szene4_AktorE_1Byte0_255 : Parameter {
				public class Var_Wert_Szene4_AktorE_1Byte0_255 : VariableUnSigned {
					private Var_Wert_Szene4_AktorE_1Byte0_255() {
						this.Initialize( 0, 255 );
					}

					public static new Var_Wert_Szene4_AktorE_1Byte0_255 Create() {
						return new Var_Wert_Szene4_AktorE_1Byte0_255();
					}
				} // class Var_Wert_Szene4_AktorE_1Byte0_255

				private Par_Wert_Szene4_AktorE_1Byte0_255() {
				} // constructor

				public new static Par_Wert_Szene4_AktorE_1Byte0_255 Create( Parameter parameter ) {
					Par_Wert_Szene4_AktorE_1Byte0_255 par = new Par_Wert_Szene4_AktorE_1Byte0_255();
					par.ParentParameter = parameter;
					// Same arguments as the percent parameter except the id 1104, the label key,
					// the help key and a variable without a Factor.
					par.Initialize( 209, AddressAttribute.None, 1, 255, 0, 0, ParameterType.V_CONST, Var_Wert_Szene4_AktorE_1Byte0_255.Create(), 0, true, 1104, "Text_Wert", "hlpTxt$GUI_SzenenAktor$Par_Wert_Szene4_AktorE_1Byte0_255" );
					return par;
				} // Create

				public override bool Exists {
					get {
						// Selector value 3; otherwise the shared group E gate.
						if ( Application.Parameters[29].Parameters[38].Exists && Convert.ToInt64( Application.Parameters[29].Parameters[38].ParameterValue ) == 1
							&& Application.Parameters[25].Parameters[9].Exists && Convert.ToInt64( Application.Parameters[25].Parameters[9].ParameterValue ) == 3
							&& Application.Parameters[24].Parameters[1].Exists && Convert.ToInt64( Application.Parameters[24].Parameters[1].ParameterValue ) >= (5 << Application.Parameters[24].Parameters[1].Shift) ) {
							return true;
						} else {
							return false;
						}
					} // get
				} // Exists
			} // class Par_Wert_Szene4_AktorE_1Byte0_255

			/// <summary>
			/// Two-byte value 0 to 65535 for group E, present when
			/// Application.Parameters[25].Parameters[9] equals 4.
			/// </summary>
			public class Par_Wert_Szene4_AktorE_2ByteUnsigned : Parameter {
				public class Var_Wert_Szene4_AktorE_2ByteUnsigned : VariableUnSigned {
					private Var_Wert_Szene4_AktorE_2ByteUnsigned() {
						this.Initialize( 0, 65535 );
					}

					public static new Var_Wert_Szene4_AktorE_2ByteUnsigned Create() {
						return new Var_Wert_Szene4_AktorE_2ByteUnsigned();
					}
				} // class Var_Wert_Szene4_AktorE_2ByteUnsigned

				private Par_Wert_Szene4_AktorE_2ByteUnsigned() {
				} // constructor

				public new static Par_Wert_Szene4_AktorE_2ByteUnsigned Create( Parameter parameter ) {
					Par_Wert_Szene4_AktorE_2ByteUnsigned par = new Par_Wert_Szene4_AktorE_2ByteUnsigned();
					par.ParentParameter = parameter;
					// Group E's two-byte parameters pass 208 first, while its one-byte and enum
					// value parameters pass 209; group D splits the same way between 206 and 207.
					par.Initialize( 208, AddressAttribute.None, 2, 65535, 0, 0, ParameterType.V_CONST, Var_Wert_Szene4_AktorE_2ByteUnsigned.Create(), 0, true, 1105, "Text_Wert", "hlpTxt$GUI_SzenenAktor$Par_Wert_Szene4_AktorE_2ByteUnsigned" );
					return par;
				} // Create

				public override bool Exists {
					get {
						// Selector value 4; one value of index 9 cannot match two selector
						// numbers, so only this group E value parameter can exist for it.
						if ( Application.Parameters[29].Parameters[38].Exists && Convert.ToInt64( Application.Parameters[29].Parameters[38].ParameterValue ) == 1
							&& Application.Parameters[25].Parameters[9].Exists && Convert.ToInt64( Application.Parameters[25].Parameters[9].ParameterValue ) == 4
							&& Application.Parameters[24].Parameters[1].Exists && Convert.ToInt64( Application.Parameters[24].Parameters[1].ParameterValue ) >= (5 << Application.Parameters[24].Parameters[1].Shift) ) {
							return true;
						} else {
							return false;
						}
					} // get
				} // Exists
			} // class Par_Wert_Szene4_AktorE_2ByteUnsigned

			/// <summary>
			/// Float value -5 to 5 for group E, present when
			/// Application.Parameters[25].Parameters[9] equals 5.
			/// </summary>
			public class Par_Wert_Szene4_AktorE_TempRel : Parameter {
				public class Var_Wert_Szene4_AktorE_TempRel : VariableFloat {
					private Var_Wert_Szene4_AktorE_TempRel() {
						this.Initialize( -5f, 5f );
					}

					public static new Var_Wert_Szene4_AktorE_TempRel Create() {
						return new Var_Wert_Szene4_AktorE_TempRel();
					}
				} // class Var_Wert_Szene4_AktorE_TempRel

				private Par_Wert_Szene4_AktorE_TempRel() {
				} // constructor

				public new static Par_Wert_Szene4_AktorE_TempRel Create( Parameter parameter ) {
					Par_Wert_Szene4_AktorE_TempRel par = new Par_Wert_Szene4_AktorE_TempRel();
					par.ParentParameter = parameter;
					// DPT type that shares 208, 2 and 65535 with the group E two-byte unsigned
					// parameter.
					par.Initialize( 208, AddressAttribute.None, 2, 65535, 0, 0, ParameterType.DPT, Var_Wert_Szene4_AktorE_TempRel.Create(), 0, true, 1106, "Text_Wert", "hlpTxt$GUI_SzenenAktor$Par_Wert_Szene4_AktorE_TempRel" );
					return par;
				} // Create

				public override bool Exists {
					get {
						// Selector value 5; the other two conditions are the same as for the other
						// group E value parameters.
						if ( Application.Parameters[29].Parameters[38].Exists && Convert.ToInt64( Application.Parameters[29].Parameters[38].ParameterValue ) == 1
							&& Application.Parameters[25].Parameters[9].Exists && Convert.ToInt64( Application.Parameters[25].Parameters[9].ParameterValue ) == 5
							&& Application.Parameters[24].Parameters[1].Exists && Convert.ToInt64( Application.Parameters[24].Parameters[1].ParameterValue ) >= (5 << Application.Parameters[24].Parameters[1].Shift) ) {
							return true;
						} else {
							return false;
						}
					} // get
				} // Exists
			} // class Par_Wert_Szene4_AktorE_TempRel

			/// <summary>
			/// Float value -33.5 to 93.5 for group E, present when
			/// Application.Parameters[25].Parameters[9] equals 6.
			/// </summary>
			public class Par_Wert_Szene4_AktorE_TempAbs : Parameter {
				public class Var_Wert_Szene4_AktorE_TempAbs : VariableFloat {
					private Var_Wert_Szene4_AktorE_TempAbs() {
						this.Initialize( -33.5f, 93.5f );
					}

					public static new Var_Wert_Szene4_AktorE_TempAbs Create() {
						return new Var_Wert_Szene4_AktorE_TempAbs();
					}
				} // class Var_Wert_Szene4_AktorE_TempAbs

				private Par_Wert_Szene4_AktorE_TempAbs() {
				} // constructor

				public new static Par_Wert_Szene4_AktorE_TempAbs Create( Parameter parameter ) {
					Par_Wert_Szene4_AktorE_TempAbs par = new Par_Wert_Szene4_AktorE_TempAbs();
					par.ParentParameter = parameter;
					// As in group D's counterpart, the sixth argument is 20 rather than the 0 that
					// Par_Wert_Szene4_AktorE_TempRel passes.
					par.Initialize( 208, AddressAttribute.None, 2, 65535, 0, 20, ParameterType.DPT, Var_Wert_Szene4_AktorE_TempAbs.Create(), 0, true, 1107, "Text_Wert", "hlpTxt$GUI_SzenenAktor$Par_Wert_Szene4_AktorE_TempAbs" );
					return par;
				} // Create

				public override bool Exists {
					get {
						// Selector value 6. In this file, group E's selector values 0 through 6
						// each enable exactly one of its seven value parameters, as long as index
						// 38 equals 1 and the [24][1] bound holds.
						if ( Application.Parameters[29].Parameters[38].Exists && Convert.ToInt64( Application.Parameters[29].Parameters[38].ParameterValue ) == 1
							&& Application.Parameters[25].Parameters[9].Exists && Convert.ToInt64( Application.Parameters[25].Parameters[9].ParameterValue ) == 6
							&& Application.Parameters[24].Parameters[1].Exists && Convert.ToInt64( Application.Parameters[24].Parameters[1].ParameterValue ) >= (5 << Application.Parameters[24].Parameters[1].Shift) ) {
							return true;
						} else {
							return false;
						}
					} // get
				} // Exists
			} // class Par_Wert_Szene4_AktorE_TempAbs
		
		} // class Pag_Szene4
		
	} // class GUI_SzenenAktor
} // namespace MELMENEX.jaltaLor.ProductDatabase
