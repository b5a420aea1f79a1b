/*
 * Declares, for scene 7, the parameter objects that hold the per-scene values of actuator groups B
 * and C and the on/off switch of group C. Each is a nested Parameter subclass paired with a nested
 * variable subclass that fixes its value type and range. Every parameter is built through its
 * static Create, which calls a private constructor that stores the parent parameter before passing
 * a fresh variable and numeric settings to Initialize. Each Exists getter decides visibility on
 * every read from other parameters reached by fixed index pairs in Application.Parameters, so
 * results follow later changes to those parameters.
 */
using System;
using System.IO;

using MELMENEX.jaltaLor.ProductData;
using MELMENEX.jaltaLor.PDBEnums;

namespace MELMENEX.jaltaLor.ProductDatabase {
	public partial class GUI_SzenenAktor : MELMENEX.jaltaLor.ProductData.GenericApplication {
		#region Pages
		public partial class Pag_Szene7 : Parameter {
			#region Parameters
			public partial class Par_Wert_Szene7_AktorB_Jalousie : Parameter {
				#region Variables
				public partial class Var_Wert_Szene7_AktorB_Jalousie : VariableEnum {

					#region Methods

					/// <summary>
					/// Returns a new instance on every call, so no two parameter objects end up
					/// holding the same variable object.
					/// </summary>
					public static Var_Wert_Szene7_AktorB_Jalousie Create() {
						return new Var_Wert_Szene7_AktorB_Jalousie();
					}
					#endregion //Methods
				} // end of Var_Wert_Szene7_AktorB_Jalousie
				#endregion //Variables

				#region Constructors

				#endregion //Constructors
				#region Methods

				#endregion //Methods
			} // end of Par_Wert_Szene7_AktorB_Jalousie
			#endregion //Parameters

			#region Parameters
			/// <summary>
			/// Group B value entered as a percentage. It exists only when selector [25][3] holds
			/// code 2.
			/// </summary>
			public class Par_Wert_Szene7_AktorB_1ByteProzent : Parameter {
				#region Variables
				/// <summary>
				/// Unsigned variable whose range runs from 0 to 100 and which carries a scaling
				/// factor.
				/// </summary>
				public class Var_Wert_Szene7_AktorB_1ByteProzent : VariableUnSigned {
					#region Constructors
					/// <summary>
					/// Private, so instances come only from Create below.
					/// </summary>
					private Var_Wert_Szene7_AktorB_1ByteProzent() {
						this.Initialize(0, 100);
						// 2.55 is the ratio between 255, the upper number the owning parameter
						// passes to Initialize, and 100, this variable's top value: 100 × 2.55 =
						// 255.
						this.Factor= 2.55f;
					}
					#endregion //Constructors

					#region Methods

					/// <summary>
					/// Called only from the owning parameter's constructor, which gives each
					/// parameter its own variable.
					/// </summary>
					public static Var_Wert_Szene7_AktorB_1ByteProzent Create() {
						return new Var_Wert_Szene7_AktorB_1ByteProzent();
					}
					#endregion //Methods
				} // end of Var_Wert_Szene7_AktorB_1ByteProzent
				#endregion //Variables

				#region Constructors
				/// <summary>
				/// ParentParameter is assigned before Initialize, so it is already set while
				/// Initialize runs.
				/// </summary>
				private Par_Wert_Szene7_AktorB_1ByteProzent(Parameter parameter) : base() {
					this.ParentParameter= parameter;
					// The group B one-byte entries share 272 as the first argument, and the
					// two-byte entries use 271. The 1 and 255 here match the one-byte range, 1113
					// is unique among these entries, and the last two strings are the text key and
					// the help-text key built from the class name.
					this.Initialize(272, default(AddressAttribute), 1, 255, 0, 0, ParameterType.V_CONST, Par_Wert_Szene7_AktorB_1ByteProzent.Var_Wert_Szene7_AktorB_1ByteProzent.Create(), 0, true, 1113, "Text_WertProzent", "hlpTxt$GUI_SzenenAktor$Par_Wert_Szene7_AktorB_1ByteProzent");
				}
				#endregion //Constructors

				#region Methods

				/// <summary>
				/// Static factory, and the only way to build this parameter, since its constructor
				/// is private.
				/// </summary>
				public static Par_Wert_Szene7_AktorB_1ByteProzent Create(Parameter parameter) {
					return new Par_Wert_Szene7_AktorB_1ByteProzent(parameter);
				}
				#endregion //Methods

				#region Properties
				//Existenz_Wert_Szene7_AktorB_1ByteProzent	ជ
				public override bool Exists {
					// All conditions are joined by &&, so each ParameterValue is read only after
					// its Exists has returned true, and the first false test ends the check.
					// Convert.ToInt64 on the boxed value turns a null value into 0 and throws if
					// the value cannot be converted.
					get {
						// Requires [32][14] to equal 1, selector [25][3] to equal 2, and [24][1]
						// to be at least 2 << Shift. Shift binds tighter than >=, so the threshold
						// is shifted before the compare. With a Shift of 0 the threshold is 2, and
						// with a Shift of 4 it is 2 << 4 = 32, so a stored 48 (3 << 4) passes
						// while a stored 16 (1 << 4) fails.
						if ( Application.Parameters[32].Parameters[14].Exists && Convert.ToInt64((object) Application.Parameters[32].Parameters[14].ParameterValue) == 1 && Application.Parameters[25].Parameters[3].Exists && Convert.ToInt64((object) Application.Parameters[25].Parameters[3].ParameterValue) == 2 && Application.Parameters[24].Parameters[1].Exists && Convert.ToInt64((object) Application.Parameters[24].Parameters[1].ParameterValue) >= 2 << Application.Parameters[24].Parameters[1].Shift ) {
							return true;
						} else {
							return false;
						}
					}
				}
				#endregion //Properties
			} // end of Par_Wert_Szene7_AktorB_1ByteProzent
			#endregion //Parameters

			#region Parameters
			/// <summary>
			/// Group B value entered as a raw byte. Its Exists checks for selector code 3, next
			/// after the percentage's code 2.
			/// </summary>
			public class Par_Wert_Szene7_AktorB_1Byte0_255 : Parameter {
				#region Variables
				public class Var_Wert_Szene7_AktorB_1Byte0_255 : VariableUnSigned {
					#region Constructors
					/// <summary>
					/// Covers the full one-byte range without any factor, unlike the percentage
					/// variant, so the entered number is taken as it stands.
					/// </summary>
					private Var_Wert_Szene7_AktorB_1Byte0_255() {
						this.Initialize(0, 255);
					}
					#endregion //Constructors

					#region Methods

					public static Var_Wert_Szene7_AktorB_1Byte0_255 Create() {
						return new Var_Wert_Szene7_AktorB_1Byte0_255();
					}
					#endregion //Methods
				} // end of Var_Wert_Szene7_AktorB_1Byte0_255
				#endregion //Variables

				#region Constructors
				/// <summary>
				/// Same construction order as the other parameters: parent first, then Initialize.
				/// </summary>
				private Par_Wert_Szene7_AktorB_1Byte0_255(Parameter parameter) : base() {
					this.ParentParameter= parameter;
					// Shares the one-byte settings 272, 1 and 255 with the percentage entry. Only
					// the variable, the id 1114 and the text key "Text_Wert" differ.
					this.Initialize(272, default(AddressAttribute), 1, 255, 0, 0, ParameterType.V_CONST, Par_Wert_Szene7_AktorB_1Byte0_255.Var_Wert_Szene7_AktorB_1Byte0_255.Create(), 0, true, 1114, "Text_Wert", "hlpTxt$GUI_SzenenAktor$Par_Wert_Szene7_AktorB_1Byte0_255");
				}
				#endregion //Constructors

				#region Methods

				/// <summary>
				/// Static factory for this parameter, which wraps the private constructor.
				/// </summary>
				public static Par_Wert_Szene7_AktorB_1Byte0_255 Create(Parameter parameter) {
					return new Par_Wert_Szene7_AktorB_1Byte0_255(parameter);
				}
				#endregion //Methods

				#region Properties
				//Existenz_Wert_Szene7_AktorB_1Byte0_255	ជ
				public override bool Exists {
					// The getter is evaluated on each access rather than cached, so it follows
					// later changes to the three parameters it reads.
					get {
						// Same three tests as the percentage entry, except that selector [25][3]
						// must equal 3. Because every group B value entry tests a different code,
						// only one of them exists for any one selector setting.
						if ( Application.Parameters[32].Parameters[14].Exists && Convert.ToInt64((object) Application.Parameters[32].Parameters[14].ParameterValue) == 1 && Application.Parameters[25].Parameters[3].Exists && Convert.ToInt64((object) Application.Parameters[25].Parameters[3].ParameterValue) == 3 && Application.Parameters[24].Parameters[1].Exists && Convert.ToInt64((object) Application.Parameters[24].Parameters[1].ParameterValue) >= 2 << Application.Parameters[24].Parameters[1].Shift ) {
							return true;
						} else {
							return false;
						}
					}
				}
				#endregion //Properties
			} // end of Par_Wert_Szene7_AktorB_1Byte0_255
			#endregion //Parameters

			#region Parameters
			/// <summary>
			/// Group B value of two bytes. It exists when selector [25][3] holds code 4.
			/// </summary>
			public class Par_Wert_Szene7_AktorB_2ByteUnsigned : Parameter {
				#region Variables
				public class Var_Wert_Szene7_AktorB_2ByteUnsigned : VariableUnSigned {
					#region Constructors
					private Var_Wert_Szene7_AktorB_2ByteUnsigned() {
						// 65535 is the largest value two unsigned bytes can hold.
						this.Initialize(0, 65535);
					}
					#endregion //Constructors

					#region Methods

					/// <summary>
					/// Static factory for the two-byte variable.
					/// </summary>
					public static Var_Wert_Szene7_AktorB_2ByteUnsigned Create() {
						return new Var_Wert_Szene7_AktorB_2ByteUnsigned();
					}
					#endregion //Methods
				} // end of Var_Wert_Szene7_AktorB_2ByteUnsigned
				#endregion //Variables

				#region Constructors
				/// <summary>
				/// Private constructor, reached only through Create.
				/// </summary>
				private Par_Wert_Szene7_AktorB_2ByteUnsigned(Parameter parameter) : base() {
					this.ParentParameter= parameter;
					// Uses 271 and a size argument of 2 with an upper limit of 65535, where the
					// one-byte entries pass 272, 1 and 255.
					this.Initialize(271, default(AddressAttribute), 2, 65535, 0, 0, ParameterType.V_CONST, Par_Wert_Szene7_AktorB_2ByteUnsigned.Var_Wert_Szene7_AktorB_2ByteUnsigned.Create(), 0, true, 1115, "Text_Wert", "hlpTxt$GUI_SzenenAktor$Par_Wert_Szene7_AktorB_2ByteUnsigned");
				}
				#endregion //Constructors

				#region Methods

				/// <summary>
				/// Static factory for this parameter.
				/// </summary>
				public static Par_Wert_Szene7_AktorB_2ByteUnsigned Create(Parameter parameter) {
					return new Par_Wert_Szene7_AktorB_2ByteUnsigned(parameter);
				}
				#endregion //Methods

				#region Properties
				//Existenz_Wert_Szene7_AktorB_2ByteUnsigned	ជ
				public override bool Exists {
					get {
						// Same pattern with selector code 4. If [24][1] has Shift 1, the threshold
						// is 2 << 1 = 4.
						if ( Application.Parameters[32].Parameters[14].Exists && Convert.ToInt64((object) Application.Parameters[32].Parameters[14].ParameterValue) == 1 && Application.Parameters[25].Parameters[3].Exists && Convert.ToInt64((object) Application.Parameters[25].Parameters[3].ParameterValue) == 4 && Application.Parameters[24].Parameters[1].Exists && Convert.ToInt64((object) Application.Parameters[24].Parameters[1].ParameterValue) >= 2 << Application.Parameters[24].Parameters[1].Shift ) {
							return true;
						} else {
							return false;
						}
					}
				}
				#endregion //Properties
			} // end of Par_Wert_Szene7_AktorB_2ByteUnsigned
			#endregion //Parameters

			#region Parameters
			/// <summary>
			/// Group B relative temperature value. It exists when selector [25][3] holds code 5.
			/// </summary>
			public class Par_Wert_Szene7_AktorB_TempRel : Parameter {
				#region Variables
				/// <summary>
				/// A float variable, unlike the unsigned variables of the integer entries above.
				/// </summary>
				public class Var_Wert_Szene7_AktorB_TempRel : VariableFloat {
					#region Constructors
					private Var_Wert_Szene7_AktorB_TempRel() {
						// The range is symmetric around zero, from -5 to 5, so negative values are
						// allowed here, unlike every integer entry.
						this.Initialize(-5f, 5f);
					}
					#endregion //Constructors

					#region Methods

					/// <summary>
					/// Static factory for the float variable.
					/// </summary>
					public static Var_Wert_Szene7_AktorB_TempRel Create() {
						return new Var_Wert_Szene7_AktorB_TempRel();
					}
					#endregion //Methods
				} // end of Var_Wert_Szene7_AktorB_TempRel
				#endregion //Variables

				#region Constructors
				private Par_Wert_Szene7_AktorB_TempRel(Parameter parameter) : base() {
					this.ParentParameter= parameter;
					// Passes ParameterType.IOInputSend where the integer entries pass Input.
					// Otherwise it takes the same 271, 2 and 65535 settings as the two-byte
					// unsigned entry.
					this.Initialize(271, default(AddressAttribute), 2, 65535, 0, 0, ParameterType.DPT, Par_Wert_Szene7_AktorB_TempRel.Var_Wert_Szene7_AktorB_TempRel.Create(), 0, true, 1116, "Text_Wert", "hlpTxt$GUI_SzenenAktor$Par_Wert_Szene7_AktorB_TempRel");
				}
				#endregion //Constructors

				#region Methods

				/// <summary>
				/// Static factory for this parameter.
				/// </summary>
				public static Par_Wert_Szene7_AktorB_TempRel Create(Parameter parameter) {
					return new Par_Wert_Szene7_AktorB_TempRel(parameter);
				}
				#endregion //Methods

				#region Properties
				//Existenz_Wert_Szene7_AktorB_TempRel	ជ
				public override bool Exists {
					get {
						// Same pattern with selector code 5 and the group B count threshold of 2
						// << Shift.
						if ( Application.Parameters[32].Parameters[14].Exists && Convert.ToInt64((object) Application.Parameters[32].Parameters[14].ParameterValue) == 1 && Application.Parameters[25].Parameters[3].Exists && Convert.ToInt64((object) Application.Parameters[25].Parameters[3].ParameterValue) == 5 && Application.Parameters[24].Parameters[1].Exists && Convert.ToInt64((object) Application.Parameters[24].Parameters[1].ParameterValue) >= 2 << Application.Parameters[24].Parameters[1].Shift ) {
							return true;
						} else {
							return false;
						}
					}
				}
				#endregion //Properties
			} // end of Par_Wert_Szene7_AktorB_TempRel
			#endregion //Parameters

			#region Parameters
			/// <summary>
			/// Group B absolute temperature value. It exists when selector [25][3] holds code 6,
			/// the highest code among the group B entries here.
			/// </summary>
			public class Par_Wert_Szene7_AktorB_TempAbs : Parameter {
				#region Variables
				public class Var_Wert_Szene7_AktorB_TempAbs : VariableFloat {
					#region Constructors
					private Var_Wert_Szene7_AktorB_TempAbs() {
						// The float range runs from 0 to 45, so unlike the relative variant it has
						// no negative values.
						this.Initialize(0f, 45f);
					}
					#endregion //Constructors

					#region Methods

					/// <summary>
					/// Static factory for the float variable.
					/// </summary>
					public static Var_Wert_Szene7_AktorB_TempAbs Create() {
						return new Var_Wert_Szene7_AktorB_TempAbs();
					}
					#endregion //Methods
				} // end of Var_Wert_Szene7_AktorB_TempAbs
				#endregion //Variables

				#region Constructors
				private Par_Wert_Szene7_AktorB_TempAbs(Parameter parameter) : base() {
					this.ParentParameter= parameter;
					// Passes 20 where its siblings pass 0 in the sixth position, and 20 lies
					// inside this variable's 0 to 45 range. It shares IOInputSend and the 271, 2
					// and 65535 settings with the relative temperature entry.
					this.Initialize(271, default(AddressAttribute), 2, 65535, 0, 20, ParameterType.DPT, Par_Wert_Szene7_AktorB_TempAbs.Var_Wert_Szene7_AktorB_TempAbs.Create(), 0, true, 1117, "Text_Wert", "hlpTxt$GUI_SzenenAktor$Par_Wert_Szene7_AktorB_TempAbs");
				}
				#endregion //Constructors

				#region Methods

				/// <summary>
				/// Static factory for this parameter.
				/// </summary>
				public static Par_Wert_Szene7_AktorB_TempAbs Create(Parameter parameter) {
					return new Par_Wert_Szene7_AktorB_TempAbs(parameter);
				}
				#endregion //Methods

				#region Properties
				//Existenz_Wert_Szene7_AktorB_TempAbs	ជ
				public override bool Exists {
					get {
						// Same pattern with selector code 6.
						if ( Application.Parameters[32].Parameters[14].Exists && Convert.ToInt64((object) Application.Parameters[32].Parameters[14].ParameterValue) == 1 && Application.Parameters[25].Parameters[3].Exists && Convert.ToInt64((object) Application.Parameters[25].Parameters[3].ParameterValue) == 6 && Application.Parameters[24].Parameters[1].Exists && Convert.ToInt64((object) Application.Parameters[24].Parameters[1].ParameterValue) >= 2 << Application.Parameters[24].Parameters[1].Shift ) {
							return true;
						} else {
							return false;
						}
					}
				}
				#endregion //Properties
			} // end of Par_Wert_Szene7_AktorB_TempAbs
			#endregion //Parameters

			#region Parameters
			/// <summary>
			/// On/off choice for actuator group C in this scene. Its Exists tests only the count
			/// parameter, not a selector.
			/// </summary>
			public class Par_AktorC_Szene7 : Parameter {
				#region Variables
				/// <summary>
				/// Enum variable with two options.
				/// </summary>
				public class Var_AktorC_Szene7 : VariableEnum {
					#region Constructors
					/// <summary>
					/// Builds the option table before Initialize is called, so the variable starts
					/// out with both choices.
					/// </summary>
					private Var_AktorC_Szene7() {
						Options options = new Options();
						// Maps "Text_deaktiviert" to 0 and "Text_aktiviert" to 1.
						options["Text_deaktiviert"]= 0;
						options["Text_aktiviert"]= 1;
						this.Initialize(options);
					}
					#endregion //Constructors

					#region Methods

					/// <summary>
					/// Static factory for the enum variable.
					/// </summary>
					public static Var_AktorC_Szene7 Create() {
						return new Var_AktorC_Szene7();
					}
					#endregion //Methods
				} // end of Var_AktorC_Szene7
				#endregion //Variables

				#region Constructors
				private Par_AktorC_Szene7(Parameter parameter) : base() {
					this.ParentParameter= parameter;
					// Uses 268 with the arguments 1, 4 and 2, and ParameterType.Output, which sets
					// it apart from the value entries. Its id 1020 falls outside the 1101 to 1117
					// span used by the value entries here.
					this.Initialize(268, default(AddressAttribute), 1, 4, 2, 0, ParameterType.ENUM, Par_AktorC_Szene7.Var_AktorC_Szene7.Create(), 0, true, 1020, "Text_AktorgruppeC", "hlpTxt$GUI_SzenenAktor$Par_AktorC_Szene7");
				}
				#endregion //Constructors

				#region Methods

				/// <summary>
				/// Static factory for this parameter.
				/// </summary>
				public static Par_AktorC_Szene7 Create(Parameter parameter) {
					return new Par_AktorC_Szene7(parameter);
				}
				#endregion //Methods

				#region Properties
				//Existenz_AktorC_Szene7	ជ
				public override bool Exists {
					get {
						// Needs only [24][1] to exist and reach 3 << Shift, so it appears once
						// three groups are counted. With Shift 0, a stored 2 hides it and a stored
						// 3 shows it.
						if ( Application.Parameters[24].Parameters[1].Exists && Convert.ToInt64((object) Application.Parameters[24].Parameters[1].ParameterValue) >= 3 << Application.Parameters[24].Parameters[1].Shift ) {
							return true;
						} else {
							return false;
						}
					}
				}
				#endregion //Properties
			} // end of Par_AktorC_Szene7
			#endregion //Parameters

			#region Parameters
			/// <summary>
			/// Group C on/off value. It exists when selector [25][5] holds code 0.
			/// </summary>
			public class Par_Wert_Szene7_AktorC_Schalten : Parameter {
				#region Variables
				public class Var_Wert_Szene7_AktorC_Schalten : VariableEnum {
					#region Constructors
					/// <summary>
					/// The options are added as Ein = 1 and then Aus = 0, so insertion order
					/// differs from value order.
					/// </summary>
					private Var_Wert_Szene7_AktorC_Schalten() {
						Options options = new Options();
						options["Text_Ein"]= 1;
						options["Text_Aus"]= 0;
						this.Initialize(options);
					}
					#endregion //Constructors

					#region Methods

					/// <summary>
					/// Static factory for the enum variable.
					/// </summary>
					public static Var_Wert_Szene7_AktorC_Schalten Create() {
						return new Var_Wert_Szene7_AktorC_Schalten();
					}
					#endregion //Methods
				} // end of Var_Wert_Szene7_AktorC_Schalten
				#endregion //Variables

				#region Constructors
				private Par_Wert_Szene7_AktorC_Schalten(Parameter parameter) : base() {
					this.ParentParameter= parameter;
					// Uses 274 with the arguments 1, 1 and Output. The sixth argument is 1, where
					// the blind entry passes 0.
					this.Initialize(274, default(AddressAttribute), 1, 1, 0, 1, ParameterType.ENUM, Par_Wert_Szene7_AktorC_Schalten.Var_Wert_Szene7_AktorC_Schalten.Create(), 0, true, 1101, "Text_Wert", "hlpTxt$GUI_SzenenAktor$Par_Wert_Szene7_AktorC_Schalten");
				}
				#endregion //Constructors

				#region Methods

				/// <summary>
				/// Static factory for this parameter.
				/// </summary>
				public static Par_Wert_Szene7_AktorC_Schalten Create(Parameter parameter) {
					return new Par_Wert_Szene7_AktorC_Schalten(parameter);
				}
				#endregion //Methods

				#region Properties
				//Existenz_Wert_Szene7_AktorC_Schalten	ជ
				public override bool Exists {
					get {
						// Requires [32][22] to equal 1 and selector [25][5] to equal 0, along with
						// the group C threshold 3 << Shift. Because Convert.ToInt64 maps a null
						// boxed value to 0, a null in [25][5] also passes this test.
						if ( Application.Parameters[32].Parameters[22].Exists && Convert.ToInt64((object) Application.Parameters[32].Parameters[22].ParameterValue) == 1 && Application.Parameters[25].Parameters[5].Exists && Convert.ToInt64((object) Application.Parameters[25].Parameters[5].ParameterValue) == 0 && Application.Parameters[24].Parameters[1].Exists && Convert.ToInt64((object) Application.Parameters[24].Parameters[1].ParameterValue) >= 3 << Application.Parameters[24].Parameters[1].Shift ) {
							return true;
						} else {
							return false;
						}
					}
				}
				#endregion //Properties
			} // end of Par_Wert_Szene7_AktorC_Schalten
			#endregion //Parameters

			#region Parameters
			/// <summary>
			/// Group C blind direction value. It exists when selector [25][5] holds code 1.
			/// </summary>
			public class Par_Wert_Szene7_AktorC_Jalousie : Parameter {
				#region Variables
				public class Var_Wert_Szene7_AktorC_Jalousie : VariableEnum {
					#region Constructors
					/// <summary>
					/// Two options, "Text_Auf" for 0 and "Text_Ab" for 1.
					/// </summary>
					private Var_Wert_Szene7_AktorC_Jalousie() {
						Options options = new Options();
						options["Text_Auf"]= 0;
						options["Text_Ab"]= 1;
						this.Initialize(options);
					}
					#endregion //Constructors

					#region Methods

					/// <summary>
					/// Static factory for the enum variable.
					/// </summary>
					public static Var_Wert_Szene7_AktorC_Jalousie Create() {
						return new Var_Wert_Szene7_AktorC_Jalousie();
					}
					#endregion //Methods
				} // end of Var_Wert_Szene7_AktorC_Jalousie
				#endregion //Variables

				#region Constructors
				private Par_Wert_Szene7_AktorC_Jalousie(Parameter parameter) : base() {
					this.ParentParameter= parameter;
					// Same arguments as the switch entry except that the sixth is 0 and the id is
					// 1102.
					this.Initialize(274, default(AddressAttribute), 1, 1, 0, 0, ParameterType.ENUM, Par_Wert_Szene7_AktorC_Jalousie.Var_Wert_Szene7_AktorC_Jalousie.Create(), 0, true, 1102, "Text_Wert", "hlpTxt$GUI_SzenenAktor$Par_Wert_Szene7_AktorC_Jalousie");
				}
				#endregion //Constructors

				#region Methods

				/// <summary>
				/// Static factory for this parameter.
				/// </summary>
				public static Par_Wert_Szene7_AktorC_Jalousie Create(Parameter parameter) {
					return new Par_Wert_Szene7_AktorC_Jalousie(parameter);
				}
				#endregion //Methods

				#region Properties
				//Existenz_Wert_Szene7_AktorC_Jalousie	ជ
				public override bool Exists {
					get {
						// Same pattern as the switch entry, except that selector [25][5] must
						// equal 1.
						if ( Application.Parameters[32].Parameters[22].Exists && Convert.ToInt64((object) Application.Parameters[32].Parameters[22].ParameterValue) == 1 && Application.Parameters[25].Parameters[5].Exists && Convert.ToInt64((object) Application.Parameters[25].Parameters[5].ParameterValue) == 1 && Application.Parameters[24].Parameters[1].Exists && Convert.ToInt64((object) Application.Parameters[24].Parameters[1].ParameterValue) >= 3 << Application.Parameters[24].Parameters[1].Shift ) {
							return true;
						} else {
							return false;
						}
					}
				}
				#endregion //Properties
			} // end of Par_Wert_Szene7_AktorC_Jalousie
			#endregion //Parameters

			#region Parameters
			/// <summary>
			/// Group C percentage value. It exists when selector [25][5] holds code 2.
			/// </summary>
			public class Par_Wert_Szene7_AktorC_1ByteProzent : Parameter {
				#region Variables
				public class Var_Wert_Szene7_AktorC_1ByteProzent : VariableUnSigned {
					#region Constructors
					/// <summary>
					/// Range 0 to 100 with the same factor as the group B percentage.
					/// </summary>
					private Var_Wert_Szene7_AktorC_1ByteProzent() {
						this.Initialize(0, 100);
						// 100 × 2.55 = 255, which matches the 255 upper number the owning
						// parameter passes.
						this.Factor= 2.55f;
					}
					#endregion //Constructors

					#region Methods

					/// <summary>
					/// Static factory for the percentage variable.
					/// </summary>
					public static Var_Wert_Szene7_AktorC_1ByteProzent Create() {
						return new Var_Wert_Szene7_AktorC_1ByteProzent();
					}
					#endregion //Methods
				} // end of Var_Wert_Szene7_AktorC_1ByteProzent
				#endregion //Variables

				#region Constructors
				private Par_Wert_Szene7_AktorC_1ByteProzent(Parameter parameter) : base() {
					this.ParentParameter= parameter;
					// The group C one-byte entries use 274 where the matching group B entries use
					// 272. The remaining numbers match the group B percentage entry.
					this.Initialize(274, default(AddressAttribute), 1, 255, 0, 0, ParameterType.V_CONST, Par_Wert_Szene7_AktorC_1ByteProzent.Var_Wert_Szene7_AktorC_1ByteProzent.Create(), 0, true, 1103, "Text_WertProzent", "hlpTxt$GUI_SzenenAktor$Par_Wert_Szene7_AktorC_1ByteProzent");
				}
				#endregion //Constructors

				#region Methods

				/// <summary>
				/// Static factory for this parameter.
				/// </summary>
				public static Par_Wert_Szene7_AktorC_1ByteProzent Create(Parameter parameter) {
					return new Par_Wert_Szene7_AktorC_1ByteProzent(parameter);
				}
				#endregion //Methods

				#region Properties
				//Existenz_Wert_Szene7_AktorC_1ByteProzent	ជ
				public override bool Exists {
					get {
						// Selector code 2 on [25][5], gated by [32][22] and the count threshold 3
						// << Shift.
						if ( Application.Parameters[32].Parameters[22].Exists && Convert.ToInt64((object) Application.Parameters[32].Parameters[22].ParameterValue) == 1 && Application.Parameters[25].Parameters[5].Exists && Convert.ToInt64((object) Application.Parameters[25].Parameters[5].ParameterValue) == 2 && Application.Parameters[24].Parameters[1].Exists && Convert.ToInt64((object) Application.Parameters[24].Parameters[1].ParameterValue) >= 3 << Application.Parameters[24].Parameters[1].Shift ) {
							return true;
						} else {
							return false;
						}
					}
				}
				#endregion //Properties
			} // end of Par_Wert_Szene7_AktorC_1ByteProzent
			#endregion //Parameters

			#region Parameters
			/// <summary>
			/// Group C raw byte value. It exists when selector [25][5] holds code 3.
			/// </summary>
			public class Par_Wert_Szene7_AktorC_1Byte0_255 : Parameter {
				#region Variables
				public class Var_Wert_Szene7_AktorC_1Byte0_255 : VariableUnSigned {
					#region Constructors
					private Var_Wert_Szene7_AktorC_1Byte0_255() {
						// Full byte range without any factor.
						this.Initialize(0, 255);
					}
					#endregion //Constructors

					#region Methods

					/// <summary>
					/// Static factory for the byte variable.
					/// </summary>
					public static Var_Wert_Szene7_AktorC_1Byte0_255 Create() {
						return new Var_Wert_Szene7_AktorC_1Byte0_255();
					}
					#endregion //Methods
				} // end of Var_Wert_Szene7_AktorC_1Byte0_255
				#endregion //Variables

				#region Constructors
				private Par_Wert_Szene7_AktorC_1Byte0_255(Parameter parameter) : base() {
					this.ParentParameter= parameter;
					// Same settings as the group C percentage entry apart from the variable, the
					// id 1104 and the text key.
					this.Initialize(274, default(AddressAttribute), 1, 255, 0, 0, ParameterType.V_CONST, Par_Wert_Szene7_AktorC_1Byte0_255.Var_Wert_Szene7_AktorC_1Byte0_255.Create(), 0, true, 1104, "Text_Wert", "hlpTxt$GUI_SzenenAktor$Par_Wert_Szene7_AktorC_1Byte0_255");
				}
				#endregion //Constructors

				#region Methods

				/// <summary>
				/// Static factory for this parameter.
				/// </summary>
				public static Par_Wert_Szene7_AktorC_1Byte0_255 Create(Parameter parameter) {
					return new Par_Wert_Szene7_AktorC_1Byte0_255(parameter);
				}
				#endregion //Methods

				#region Properties
				//Existenz_Wert_Szene7_AktorC_1Byte0_255	ជ
				public override bool Exists {
					get {
						// Selector code 3. If [24][1] has Shift 2, the threshold is 3 << 2 = 12.
						if ( Application.Parameters[32].Parameters[22].Exists && Convert.ToInt64((object) Application.Parameters[32].Parameters[22].ParameterValue) == 1 && Application.Parameters[25].Parameters[5].Exists && Convert.ToInt64((object) Application.Parameters[25].Parameters[5].ParameterValue) == 3 && Application.Parameters[24].Parameters[1].Exists && Convert.ToInt64((object) Application.Parameters[24].Parameters[1].ParameterValue) >= 3 << Application.Parameters[24].Parameters[1].Shift ) {
							return true;
						} else {
							return false;
						}
					}
				}
				#endregion //Properties
			} // end of Par_Wert_Szene7_AktorC_1Byte0_255
			#endregion //Parameters

			#region Parameters
			/// <summary>
			/// Group C two-byte value. It exists when selector [25][5] holds code 4.
			/// </summary>
			public class Par_Wert_Szene7_AktorC_2ByteUnsigned : Parameter {
				#region Variables
				public class Var_Wert_Szene7_AktorC_2ByteUnsigned : VariableUnSigned {
					#region Constructors
					private Var_Wert_Szene7_AktorC_2ByteUnsigned() {
						// The largest value two unsigned bytes can hold.
						this.Initialize(0, 65535);
					}
					#endregion //Constructors

					#region Methods

					/// <summary>
					/// Static factory for the two-byte variable.
					/// </summary>
					public static Var_Wert_Szene7_AktorC_2ByteUnsigned Create() {
						return new Var_Wert_Szene7_AktorC_2ByteUnsigned();
					}
					#endregion //Methods
				} // end of Var_Wert_Szene7_AktorC_2ByteUnsigned
				#endregion //Variables

				#region Constructors
				private Par_Wert_Szene7_AktorC_2ByteUnsigned(Parameter parameter) : base() {
					this.ParentParameter= parameter;
					// Uses 273 for the group C two-byte entries, paired with a size argument of 2
					// and an upper limit of 65535.
					this.Initialize(273, default(AddressAttribute), 2, 65535, 0, 0, ParameterType.V_CONST, Par_Wert_Szene7_AktorC_2ByteUnsigned.Var_Wert_Szene7_AktorC_2ByteUnsigned.Create(), 0, true, 1105, "Text_Wert", "hlpTxt$GUI_SzenenAktor$Par_Wert_Szene7_AktorC_2ByteUnsigned");
				}
				#endregion //Constructors

				#region Methods

				/// <summary>
				/// Static factory for this parameter.
				/// </summary>
				public static Par_Wert_Szene7_AktorC_2ByteUnsigned Create(Parameter parameter) {
					return new Par_Wert_Szene7_AktorC_2ByteUnsigned(parameter);
				}
				#endregion //Methods

				#region Properties
				//Existenz_Wert_Szene7_AktorC_2ByteUnsigned	ជ
				public override bool Exists {
					get {
						// Selector code 4, under the same group C gating.
						if ( Application.Parameters[32].Parameters[22].Exists && Convert.ToInt64((object) Application.Parameters[32].Parameters[22].ParameterValue) == 1 && Application.Parameters[25].Parameters[5].Exists && Convert.ToInt64((object) Application.Parameters[25].Parameters[5].ParameterValue) == 4 && Application.Parameters[24].Parameters[1].Exists && Convert.ToInt64((object) Application.Parameters[24].Parameters[1].ParameterValue) >= 3 << Application.Parameters[24].Parameters[1].Shift ) {
							return true;
						} else {
							return false;
						}
					}
				}
				#endregion //Properties
			} // end of Par_Wert_Szene7_AktorC_2ByteUnsigned
			#endregion //Parameters

			#region Parameters
			/// <summary>
			/// Group C relative temperature value. It exists when selector [25][5] holds code 5.
			/// </summary>
			public class Par_Wert_Szene7_AktorC_TempRel : Parameter {
				#region Variables
				public class Var_Wert_Szene7_AktorC_TempRel : VariableFloat {
					#region Constructors
					private Var_Wert_Szene7_AktorC_TempRel() {
						// Float range from -5 to 5, the same as the group B relative entry.
						this.Initialize(-5f, 5f);
					}
					#endregion //Constructors

					#region Methods

					/// <summary>
					/// Static factory for the float variable.
					/// </summary>
					public static Var_Wert_Szene7_AktorC_TempRel Create() {
						return new Var_Wert_Szene7_AktorC_TempRel();
					}
					#endregion //Methods
				} // end of Var_Wert_Szene7_AktorC_TempRel
				#endregion //Variables

				#region Constructors
				private Par_Wert_Szene7_AktorC_TempRel(Parameter parameter) : base() {
					this.ParentParameter= parameter;
					// Takes IOInputSend and 273, 2 and 65535, mirroring the group B relative entry
					// with the group C number.
					this.Initialize(273, default(AddressAttribute), 2, 65535, 0, 0, ParameterType.DPT, Par_Wert_Szene7_AktorC_TempRel.Var_Wert_Szene7_AktorC_TempRel.Create(), 0, true, 1106, "Text_Wert", "hlpTxt$GUI_SzenenAktor$Par_Wert_Szene7_AktorC_TempRel");
				}
				#endregion //Constructors

				#region Methods

				/// <summary>
				/// Static factory for this parameter.
				/// </summary>
				public static Par_Wert_Szene7_AktorC_TempRel Create(Parameter parameter) {
					return new Par_Wert_Szene7_AktorC_TempRel(parameter);
				}
				#endregion //Methods

				#region Properties
				//Existenz_Wert_Szene7_AktorC_TempRel	ជ
				public override bool Exists {
					get {
						// Selector code 5. As with the other group C value entries, all three
						// tests must pass, so a count below 3 << Shift hides it whatever [25][5]
						// holds.
						if ( Application.Parameters[32].Parameters[22].Exists && Convert.ToInt64((object) Application.Parameters[32].Parameters[22].ParameterValue) == 1 && Application.Parameters[25].Parameters[5].Exists && Convert.ToInt64((object) Application.Parameters[25].Parameters[5].ParameterValue) == 5 && Application.Parameters[24].Parameters[1].Exists && Convert.ToInt64((object) Application.Parameters[24].Parameters[1].ParameterValue) >= 3 << Application.Parameters[24].Parameters[1].Shift ) {
							return true;
						} else {
							return false;
						}
					}
				}
				#endregion //Properties
			} // end of Par_Wert_Szene7_AktorC_TempRel
			#endregion //Parameters

		} // end of Pag_Szene7
		#endregion //Pages


	}
}
