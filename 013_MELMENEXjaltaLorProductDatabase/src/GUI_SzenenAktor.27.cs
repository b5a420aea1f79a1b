/*
 * Builds the scene-4 entries of a scene actuator's product database as nested Parameter classes,
 * each paired with a Variable subclass that fixes its allowed values. A caller gets an entry
 * through its static Create with a parent parameter. The private constructor stores that parent
 * and passes Initialize a new variable from the nested Create. The Exists overrides only read
 * other parameters of the same Application by fixed index. They gate each entry on an enable flag,
 * a value-kind selector and a threshold in Parameters[24].Parameters[1] that rises from group to
 * group.
 */
namespace MELMENEX.jaltaLor.ProductDatabase {
	using MELMENEX.jaltaLor.ProductData;
	using MELMENEX.jaltaLor.PDBEnums;

	public partial class GUI_SzenenAktor : GenericApplication {

		public partial class Pag_Szene4 : Parameter {

			/// <summary>
			/// Two-byte unsigned value for group G. It is one of three G value entries
			/// (2ByteUnsigned, TempRel, TempAbs) that share the leading Initialize arguments 212
			/// and 2. Only the selector in Parameters[25].Parameters[13] tells them apart.
			/// </summary>
			public class Par_Wert_Szene4_AktorG_2ByteUnsigned : Parameter {

				/// <summary>
				/// The constructor is private, so instances come only through Create. The parent is
				/// assigned before Initialize runs. Initialize gets a fresh variable instance, so
				/// no two entries share one variable object.
				/// </summary>
				private Par_Wert_Szene4_AktorG_2ByteUnsigned( Parameter parameter ) {
					ParentParameter = parameter;
					// 1105 is also used by the H 2ByteUnsigned entry, as 1106 and 1107 are by both
					// TempRel and both TempAbs entries, so this number follows the value kind
					// rather than the group. The help key is built from the class path.
					Initialize( 212, AddressAttribute.None, 2, 65535, 0, 0, ParameterType.V_CONST, Var_Wert_Szene4_AktorG_2ByteUnsigned.Create(), 0, true, 1105, "Text_Wert", "hlpTxt$GUI_SzenenAktor$Par_Wert_Szene4_AktorG_2ByteUnsigned" );
				}


				/// <summary>
				/// Create instance of Par_Wert_Szene4_AktorG_2ByteUnsigned
				/// </summary>
				public static Par_Wert_Szene4_AktorG_2ByteUnsigned Create( Parameter parameter ) {
					return new Par_Wert_Szene4_AktorG_2ByteUnsigned( parameter );
				}

				public override bool Exists {
				    get {
				        // The terms are joined with &&, which short-circuits, so each
				        // ParameterValue is read only after that parameter's Exists returned true.
				        // Any false term yields false. Selector 4 picks this entry and 5 and 6
				        // pick the temperature entries, so at most one G entry exists at a time.
				        // Because << binds tighter than >=, the last term is value >= (7 <<
				        // Shift). With Shift 0 any value from 7 passes; with Shift 4 the value
				        // must reach 112.
				        if ((Application.Parameters[29].Parameters[54].Exists) && (System.Convert.ToInt64(Application.Parameters[29].Parameters[54].ParameterValue) == 1) && (Application.Parameters[25].Parameters[13].Exists) && (System.Convert.ToInt64(Application.Parameters[25].Parameters[13].ParameterValue) == 4) && (Application.Parameters[24].Parameters[1].Exists) && (System.Convert.ToInt64(Application.Parameters[24].Parameters[1].ParameterValue) >= 7 << Application.Parameters[24].Parameters[1].Shift)) {
				            return true;
				        }
				        return false;
				    }
				}

				/// <summary>
				/// The range 0..65535 matches the 65535 passed to the parameter's Initialize, the
				/// full span of two unsigned bytes.
				/// </summary>
				public class Var_Wert_Szene4_AktorG_2ByteUnsigned : VariableUnSigned {

					private Var_Wert_Szene4_AktorG_2ByteUnsigned() {
						Initialize( 0, 65535 );
					}


					/// <summary>
					/// Create instance of Var_Wert_Szene4_AktorG_2ByteUnsigned
					/// </summary>
					public static Var_Wert_Szene4_AktorG_2ByteUnsigned Create() {
						return new Var_Wert_Szene4_AktorG_2ByteUnsigned();
					}
				}
				// End of class Var_Wert_Szene4_AktorG_2ByteUnsigned
			}
			// End of class Par_Wert_Szene4_AktorG_2ByteUnsigned


			public class Par_Wert_Szene4_AktorG_TempRel : Parameter {

				private Par_Wert_Szene4_AktorG_TempRel( Parameter parameter ) {
					ParentParameter = parameter;
					// The leading arguments are the same as for the two-byte G entry, but the type
					// is ParameterType.Temperature and the variable is a float.
					Initialize( 212, AddressAttribute.None, 2, 65535, 0, 0, ParameterType.DPT, Var_Wert_Szene4_AktorG_TempRel.Create(), 0, true, 1106, "Text_Wert", "hlpTxt$GUI_SzenenAktor$Par_Wert_Szene4_AktorG_TempRel" );
				}


				/// <summary>
				/// Create instance of Par_Wert_Szene4_AktorG_TempRel
				/// </summary>
				public static Par_Wert_Szene4_AktorG_TempRel Create( Parameter parameter ) {
					return new Par_Wert_Szene4_AktorG_TempRel( parameter );
				}

				public override bool Exists {
				    get {
				        // This is identical to the two-byte check except that the selector must
				        // equal 5.
				        if ((Application.Parameters[29].Parameters[54].Exists) && (System.Convert.ToInt64(Application.Parameters[29].Parameters[54].ParameterValue) == 1) && (Application.Parameters[25].Parameters[13].Exists) && (System.Convert.ToInt64(Application.Parameters[25].Parameters[13].ParameterValue) == 5) && (Application.Parameters[24].Parameters[1].Exists) && (System.Convert.ToInt64(Application.Parameters[24].Parameters[1].ParameterValue) >= 7 << Application.Parameters[24].Parameters[1].Shift)) {
				            return true;
				        }
				        return false;
				    }
				}

				public class Var_Wert_Szene4_AktorG_TempRel : VariableFloat {

					private Var_Wert_Szene4_AktorG_TempRel() {
						// The relative range is symmetric around zero, from -5 to 5.
						Initialize( -5f, 5f );
					}


					/// <summary>
					/// Create instance of Var_Wert_Szene4_AktorG_TempRel
					/// </summary>
					public static Var_Wert_Szene4_AktorG_TempRel Create() {
						return new Var_Wert_Szene4_AktorG_TempRel();
					}
				}
				// End of class Var_Wert_Szene4_AktorG_TempRel
			}
			// End of class Par_Wert_Szene4_AktorG_TempRel


			public class Par_Wert_Szene4_AktorG_TempAbs : Parameter {

				private Par_Wert_Szene4_AktorG_TempAbs( Parameter parameter ) {
					ParentParameter = parameter;
					// The sixth argument is 20 instead of the 0 used by the relative entry, and 20
					// lies inside the -33.5..93.5 range of the variable below.
					Initialize( 212, AddressAttribute.None, 2, 65535, 0, 20, ParameterType.DPT, Var_Wert_Szene4_AktorG_TempAbs.Create(), 0, true, 1107, "Text_Wert", "hlpTxt$GUI_SzenenAktor$Par_Wert_Szene4_AktorG_TempAbs" );
				}


				/// <summary>
				/// Create instance of Par_Wert_Szene4_AktorG_TempAbs
				/// </summary>
				public static Par_Wert_Szene4_AktorG_TempAbs Create( Parameter parameter ) {
					return new Par_Wert_Szene4_AktorG_TempAbs( parameter );
				}

				public override bool Exists {
				    get {
				        // Selector 6 picks the absolute entry. With 4 or 5 another G entry exists
				        // instead, and with any other selector value none of the three does.
				        if ((Application.Parameters[29].Parameters[54].Exists) && (System.Convert.ToInt64(Application.Parameters[29].Parameters[54].ParameterValue) == 1) && (Application.Parameters[25].Parameters[13].Exists) && (System.Convert.ToInt64(Application.Parameters[25].Parameters[13].ParameterValue) == 6) && (Application.Parameters[24].Parameters[1].Exists) && (System.Convert.ToInt64(Application.Parameters[24].Parameters[1].ParameterValue) >= 7 << Application.Parameters[24].Parameters[1].Shift)) {
				            return true;
				        }
				        return false;
				    }
				}

				public class Var_Wert_Szene4_AktorG_TempAbs : VariableFloat {

					private Var_Wert_Szene4_AktorG_TempAbs() {
						Initialize( -33.5f, 93.5f );
					}


					/// <summary>
					/// Create instance of Var_Wert_Szene4_AktorG_TempAbs
					/// </summary>
					public static Var_Wert_Szene4_AktorG_TempAbs Create() {
						return new Var_Wert_Szene4_AktorG_TempAbs();
					}
				}
				// End of class Var_Wert_Szene4_AktorG_TempAbs
			}
			// End of class Par_Wert_Szene4_AktorG_TempAbs


			public class Par_AktorH_Szene4 : Parameter {

				private Par_AktorH_Szene4( Parameter parameter ) {
					ParentParameter = parameter;
					Initialize( 199, AddressAttribute.None, 1, 128, 7, 0, ParameterType.ENUM, Var_AktorH_Szene4.Create(), 0, true, 1020, "Text_AktorgruppeH", "hlpTxt$GUI_SzenenAktor$Par_AktorH_Szene4" );
				}


				/// <summary>
				/// Create instance of Par_AktorH_Szene4
				/// </summary>
				public static Par_AktorH_Szene4 Create( Parameter parameter ) {
					return new Par_AktorH_Szene4( parameter );
				}

				public override bool Exists {
				    get {
				        if ((Application.Parameters[24].Parameters[1].Exists) && (System.Convert.ToInt64(Application.Parameters[24].Parameters[1].ParameterValue) >= 8 << Application.Parameters[24].Parameters[1].Shift)) {
				            return true;
				        }
				        return false;
				    }
				}

				public class Var_AktorH_Szene4 : VariableEnum {

					private Var_AktorH_Szene4() {
						Options enumOpts = new Options();
						enumOpts["Text_deaktiviert"] = 0;
						enumOpts["Text_aktiviert"] = 1;
						// Initialize runs after both options are added, so it receives the
						// complete set.
						Initialize( enumOpts );
					}


					/// <summary>
					/// Create instance of Var_AktorH_Szene4
					/// </summary>
					public static Var_AktorH_Szene4 Create() {
						return new Var_AktorH_Szene4();
					}
				}
				// End of class Var_AktorH_Szene4
			}
			// End of class Par_AktorH_Szene4


			public class Par_Wert_Szene4_AktorH_Schalten : Parameter {

				private Par_Wert_Szene4_AktorH_Schalten( Parameter parameter ) {
					ParentParameter = parameter;
					// The one-byte H entries (Schalten, Jalousie, 1ByteProzent, 1Byte0_255) use
					// 215 with second number 1, and the two-byte ones use 214 with 2. The sixth
					// argument 1 equals the number given to Text_Ein below.
					Initialize( 215, AddressAttribute.None, 1, 1, 0, 1, ParameterType.ENUM, Var_Wert_Szene4_AktorH_Schalten.Create(), 0, true, 1101, "Text_Wert", "hlpTxt$GUI_SzenenAktor$Par_Wert_Szene4_AktorH_Schalten" );
				}


				/// <summary>
				/// Create instance of Par_Wert_Szene4_AktorH_Schalten
				/// </summary>
				public static Par_Wert_Szene4_AktorH_Schalten Create( Parameter parameter ) {
					return new Par_Wert_Szene4_AktorH_Schalten( parameter );
				}

				public override bool Exists {
				    get {
				        // H entries require Parameters[29].Parameters[62] == 1 and pick their kind
				        // from Parameters[25].Parameters[15]. The mapping is 0 Schalten, 1
				        // Jalousie, 2 1ByteProzent, 3 1Byte0_255, 4 2ByteUnsigned, 5 TempRel and 6
				        // TempAbs. A selector in 0..6 therefore enables exactly one H entry, and
				        // any other value enables none, always subject to the 8 << Shift
				        // threshold.
				        if ((Application.Parameters[29].Parameters[62].Exists) && (System.Convert.ToInt64(Application.Parameters[29].Parameters[62].ParameterValue) == 1) && (Application.Parameters[25].Parameters[15].Exists) && (System.Convert.ToInt64(Application.Parameters[25].Parameters[15].ParameterValue) == 0) && (Application.Parameters[24].Parameters[1].Exists) && (System.Convert.ToInt64(Application.Parameters[24].Parameters[1].ParameterValue) >= 8 << Application.Parameters[24].Parameters[1].Shift)) {
				            return true;
				        }
				        return false;
				    }
				}

				public class Var_Wert_Szene4_AktorH_Schalten : VariableEnum {

					private Var_Wert_Szene4_AktorH_Schalten() {
						Options enumOpts = new Options();
						// Text_Ein is added first with 1 and Text_Aus second with 0, so insertion
						// order differs from numeric order.
						enumOpts["Text_Ein"] = 1;
						enumOpts["Text_Aus"] = 0;
						Initialize( enumOpts );
					}


					/// <summary>
					/// Create instance of Var_Wert_Szene4_AktorH_Schalten
					/// </summary>
					public static Var_Wert_Szene4_AktorH_Schalten Create() {
						return new Var_Wert_Szene4_AktorH_Schalten();
					}
				}
				// End of class Var_Wert_Szene4_AktorH_Schalten
			}
			// End of class Par_Wert_Szene4_AktorH_Schalten


			public class Par_Wert_Szene4_AktorH_Jalousie : Parameter {

				private Par_Wert_Szene4_AktorH_Jalousie( Parameter parameter ) {
					ParentParameter = parameter;
					// This matches the Schalten entry in every leading argument except the sixth.
					// That argument is 0 here, the number given to Text_Auf.
					Initialize( 215, AddressAttribute.None, 1, 1, 0, 0, ParameterType.ENUM, Var_Wert_Szene4_AktorH_Jalousie.Create(), 0, true, 1102, "Text_Wert", "hlpTxt$GUI_SzenenAktor$Par_Wert_Szene4_AktorH_Jalousie" );
				}


				/// <summary>
				/// Create instance of Par_Wert_Szene4_AktorH_Jalousie
				/// </summary>
				public static Par_Wert_Szene4_AktorH_Jalousie Create( Parameter parameter ) {
					return new Par_Wert_Szene4_AktorH_Jalousie( parameter );
				}

				public override bool Exists {
				    get {
				        // Selector 1 picks this entry, and the other terms are the same as for
				        // Schalten.
				        if ((Application.Parameters[29].Parameters[62].Exists) && (System.Convert.ToInt64(Application.Parameters[29].Parameters[62].ParameterValue) == 1) && (Application.Parameters[25].Parameters[15].Exists) && (System.Convert.ToInt64(Application.Parameters[25].Parameters[15].ParameterValue) == 1) && (Application.Parameters[24].Parameters[1].Exists) && (System.Convert.ToInt64(Application.Parameters[24].Parameters[1].ParameterValue) >= 8 << Application.Parameters[24].Parameters[1].Shift)) {
				            return true;
				        }
				        return false;
				    }
				}

				public class Var_Wert_Szene4_AktorH_Jalousie : VariableEnum {

					private Var_Wert_Szene4_AktorH_Jalousie() {
						Options enumOpts = new Options();
						enumOpts["Text_Auf"] = 0;
						enumOpts["Text_Ab"] = 1;
						Initialize( enumOpts );
					}


					/// <summary>
					/// Create instance of Var_Wert_Szene4_AktorH_Jalousie
					/// </summary>
					public static Var_Wert_Szene4_AktorH_Jalousie Create() {
						return new Var_Wert_Szene4_AktorH_Jalousie();
					}
				}
				// End of class Var_Wert_Szene4_AktorH_Jalousie
			}
			// End of class Par_Wert_Szene4_AktorH_Jalousie


			public class Par_Wert_Szene4_AktorH_1ByteProzent : Parameter {

				private Par_Wert_Szene4_AktorH_1ByteProzent( Parameter parameter ) {
					ParentParameter = parameter;
					// The parameter is a raw one-byte value with limit 255, while its variable
					// spans 0..100. The Factor set below links the two scales.
					Initialize( 215, AddressAttribute.None, 1, 255, 0, 0, ParameterType.V_CONST, Var_Wert_Szene4_AktorH_1ByteProzent.Create(), 0, true, 1103, "Text_WertProzent", "hlpTxt$GUI_SzenenAktor$Par_Wert_Szene4_AktorH_1ByteProzent" );
				}


				/// <summary>
				/// Create instance of Par_Wert_Szene4_AktorH_1ByteProzent
				/// </summary>
				public static Par_Wert_Szene4_AktorH_1ByteProzent Create( Parameter parameter ) {
					return new Par_Wert_Szene4_AktorH_1ByteProzent( parameter );
				}

				public override bool Exists {
				    get {
				        if ((Application.Parameters[29].Parameters[62].Exists) && (System.Convert.ToInt64(Application.Parameters[29].Parameters[62].ParameterValue) == 1) && (Application.Parameters[25].Parameters[15].Exists) && (System.Convert.ToInt64(Application.Parameters[25].Parameters[15].ParameterValue) == 2) && (Application.Parameters[24].Parameters[1].Exists) && (System.Convert.ToInt64(Application.Parameters[24].Parameters[1].ParameterValue) >= 8 << Application.Parameters[24].Parameters[1].Shift)) {
				            return true;
				        }
				        return false;
				    }
				}

				public class Var_Wert_Szene4_AktorH_1ByteProzent : VariableUnSigned {

					private Var_Wert_Szene4_AktorH_1ByteProzent() {
						Initialize( 0, 100 );
						// 2.55 is 255 / 100. Applied as a multiplier, 100 gives 255, 40 gives 102
						// and 50 gives 127.5, so the full 0..100 range fills the 255 limit passed
						// to the parameter.
						Factor = 2.55f;
					}


					/// <summary>
					/// Create instance of Var_Wert_Szene4_AktorH_1ByteProzent
					/// </summary>
					public static Var_Wert_Szene4_AktorH_1ByteProzent Create() {
						return new Var_Wert_Szene4_AktorH_1ByteProzent();
					}
				}
				// End of class Var_Wert_Szene4_AktorH_1ByteProzent
			}
			// End of class Par_Wert_Szene4_AktorH_1ByteProzent


			public class Par_Wert_Szene4_AktorH_1Byte0_255 : Parameter {

				private Par_Wert_Szene4_AktorH_1Byte0_255( Parameter parameter ) {
					ParentParameter = parameter;
					// This uses the same raw one-byte layout as the percent entry, but its
					// variable sets no Factor.
					Initialize( 215, AddressAttribute.None, 1, 255, 0, 0, ParameterType.V_CONST, Var_Wert_Szene4_AktorH_1Byte0_255.Create(), 0, true, 1104, "Text_Wert", "hlpTxt$GUI_SzenenAktor$Par_Wert_Szene4_AktorH_1Byte0_255" );
				}


				/// <summary>
				/// Create instance of Par_Wert_Szene4_AktorH_1Byte0_255
				/// </summary>
				public static Par_Wert_Szene4_AktorH_1Byte0_255 Create( Parameter parameter ) {
					return new Par_Wert_Szene4_AktorH_1Byte0_255( parameter );
				}

				public override bool Exists {
				    get {
				        // Selector 3 picks this entry.
				        if ((Application.Parameters[29].Parameters[62].Exists) && (System.Convert.ToInt64(Application.Parameters[29].Parameters[62].ParameterValue) == 1) && (Application.Parameters[25].Parameters[15].Exists) && (System.Convert.ToInt64(Application.Parameters[25].Parameters[15].ParameterValue) == 3) && (Application.Parameters[24].Parameters[1].Exists) && (System.Convert.ToInt64(Application.Parameters[24].Parameters[1].ParameterValue) >= 8 << Application.Parameters[24].Parameters[1].Shift)) {
				            return true;
				        }
				        return false;
				    }
				}

				public class Var_Wert_Szene4_AktorH_1Byte0_255 : VariableUnSigned {

					private Var_Wert_Szene4_AktorH_1Byte0_255() {
						// With no Factor, the variable range equals the 255 limit passed to the
						// parameter.
						Initialize( 0, 255 );
					}


					/// <summary>
					/// Create instance of Var_Wert_Szene4_AktorH_1Byte0_255
					/// </summary>
					public static Var_Wert_Szene4_AktorH_1Byte0_255 Create() {
						return new Var_Wert_Szene4_AktorH_1Byte0_255();
					}
				}
				// End of class Var_Wert_Szene4_AktorH_1Byte0_255
			}
			// End of class Par_Wert_Szene4_AktorH_1Byte0_255


			public class Par_Wert_Szene4_AktorH_2ByteUnsigned : Parameter {

				private Par_Wert_Szene4_AktorH_2ByteUnsigned( Parameter parameter ) {
					ParentParameter = parameter;
					// The first argument 214 differs from the 215 of the one-byte H entries, with
					// second number 2 and limit 65535.
					Initialize( 214, AddressAttribute.None, 2, 65535, 0, 0, ParameterType.V_CONST, Var_Wert_Szene4_AktorH_2ByteUnsigned.Create(), 0, true, 1105, "Text_Wert", "hlpTxt$GUI_SzenenAktor$Par_Wert_Szene4_AktorH_2ByteUnsigned" );
				}


				/// <summary>
				/// Create instance of Par_Wert_Szene4_AktorH_2ByteUnsigned
				/// </summary>
				public static Par_Wert_Szene4_AktorH_2ByteUnsigned Create( Parameter parameter ) {
					return new Par_Wert_Szene4_AktorH_2ByteUnsigned( parameter );
				}

				public override bool Exists {
				    get {
				        // Selector 4 picks this entry.
				        if ((Application.Parameters[29].Parameters[62].Exists) && (System.Convert.ToInt64(Application.Parameters[29].Parameters[62].ParameterValue) == 1) && (Application.Parameters[25].Parameters[15].Exists) && (System.Convert.ToInt64(Application.Parameters[25].Parameters[15].ParameterValue) == 4) && (Application.Parameters[24].Parameters[1].Exists) && (System.Convert.ToInt64(Application.Parameters[24].Parameters[1].ParameterValue) >= 8 << Application.Parameters[24].Parameters[1].Shift)) {
				            return true;
				        }
				        return false;
				    }
				}

				public class Var_Wert_Szene4_AktorH_2ByteUnsigned : VariableUnSigned {

					private Var_Wert_Szene4_AktorH_2ByteUnsigned() {
						Initialize( 0, 65535 );
					}


					/// <summary>
					/// Create instance of Var_Wert_Szene4_AktorH_2ByteUnsigned
					/// </summary>
					public static Var_Wert_Szene4_AktorH_2ByteUnsigned Create() {
						return new Var_Wert_Szene4_AktorH_2ByteUnsigned();
					}
				}
				// End of class Var_Wert_Szene4_AktorH_2ByteUnsigned
			}
			// End of class Par_Wert_Szene4_AktorH_2ByteUnsigned


			public class Par_Wert_Szene4_AktorH_TempRel : Parameter {

				private Par_Wert_Szene4_AktorH_TempRel( Parameter parameter ) {
					ParentParameter = parameter;
					// This shares 214 and the two-byte layout with the H 2ByteUnsigned entry. Only
					// ParameterType.Temperature and the float variable differ.
					Initialize( 214, AddressAttribute.None, 2, 65535, 0, 0, ParameterType.DPT, Var_Wert_Szene4_AktorH_TempRel.Create(), 0, true, 1106, "Text_Wert", "hlpTxt$GUI_SzenenAktor$Par_Wert_Szene4_AktorH_TempRel" );
				}


				/// <summary>
				/// Create instance of Par_Wert_Szene4_AktorH_TempRel
				/// </summary>
				public static Par_Wert_Szene4_AktorH_TempRel Create( Parameter parameter ) {
					return new Par_Wert_Szene4_AktorH_TempRel( parameter );
				}

				public override bool Exists {
				    get {
				        // Selector 5 picks this entry.
				        if ((Application.Parameters[29].Parameters[62].Exists) && (System.Convert.ToInt64(Application.Parameters[29].Parameters[62].ParameterValue) == 1) && (Application.Parameters[25].Parameters[15].Exists) && (System.Convert.ToInt64(Application.Parameters[25].Parameters[15].ParameterValue) == 5) && (Application.Parameters[24].Parameters[1].Exists) && (System.Convert.ToInt64(Application.Parameters[24].Parameters[1].ParameterValue) >= 8 << Application.Parameters[24].Parameters[1].Shift)) {
				            return true;
				        }
				        return false;
				    }
				}

				public class Var_Wert_Szene4_AktorH_TempRel : VariableFloat {

					private Var_Wert_Szene4_AktorH_TempRel() {
						// This has the same -5..5 range as the relative G entry.
						Initialize( -5f, 5f );
					}


					/// <summary>
					/// Create instance of Var_Wert_Szene4_AktorH_TempRel
					/// </summary>
					public static Var_Wert_Szene4_AktorH_TempRel Create() {
						return new Var_Wert_Szene4_AktorH_TempRel();
					}
				}
				// End of class Var_Wert_Szene4_AktorH_TempRel
			}
			// End of class Par_Wert_Szene4_AktorH_TempRel


			public class Par_Wert_Szene4_AktorH_TempAbs : Parameter {

				private Par_Wert_Szene4_AktorH_TempAbs( Parameter parameter ) {
					ParentParameter = parameter;
					// The sixth argument is 20, as for the absolute G entry, inside the
					// -33.5..93.5 range below.
					Initialize( 214, AddressAttribute.None, 2, 65535, 0, 20, ParameterType.DPT, Var_Wert_Szene4_AktorH_TempAbs.Create(), 0, true, 1107, "Text_Wert", "hlpTxt$GUI_SzenenAktor$Par_Wert_Szene4_AktorH_TempAbs" );
				}


				/// <summary>
				/// Create instance of Par_Wert_Szene4_AktorH_TempAbs
				/// </summary>
				public static Par_Wert_Szene4_AktorH_TempAbs Create( Parameter parameter ) {
					return new Par_Wert_Szene4_AktorH_TempAbs( parameter );
				}

				public override bool Exists {
				    get {
				        // Selector 6 picks this entry. Since each selector value satisfies only
				        // one term, the seven H entries never exist at the same time.
				        if ((Application.Parameters[29].Parameters[62].Exists) && (System.Convert.ToInt64(Application.Parameters[29].Parameters[62].ParameterValue) == 1) && (Application.Parameters[25].Parameters[15].Exists) && (System.Convert.ToInt64(Application.Parameters[25].Parameters[15].ParameterValue) == 6) && (Application.Parameters[24].Parameters[1].Exists) && (System.Convert.ToInt64(Application.Parameters[24].Parameters[1].ParameterValue) >= 8 << Application.Parameters[24].Parameters[1].Shift)) {
				            return true;
				        }
				        return false;
				    }
				}

				public class Var_Wert_Szene4_AktorH_TempAbs : VariableFloat {

					private Var_Wert_Szene4_AktorH_TempAbs() {
						// This has the same bounds as the absolute G entry, so both groups accept
						// the same temperatures.
						Initialize( -33.5f, 93.5f );
					}


					/// <summary>
					/// Create instance of Var_Wert_Szene4_AktorH_TempAbs
					/// </summary>
					public static Var_Wert_Szene4_AktorH_TempAbs Create() {
						return new Var_Wert_Szene4_AktorH_TempAbs();
					}
				}
				// End of class Var_Wert_Szene4_AktorH_TempAbs
			}
			// End of class Par_Wert_Szene4_AktorH_TempAbs


			public class Par_AktorI_Szene4 : Parameter {

				private Par_AktorI_Szene4( Parameter parameter ) {
					ParentParameter = parameter;
					Initialize( 198, AddressAttribute.None, 1, 64, 6, 0, ParameterType.ENUM, Var_AktorI_Szene4.Create(), 0, true, 1020, "Text_AktorgruppeI", "hlpTxt$GUI_SzenenAktor$Par_AktorI_Szene4" );
				}


				/// <summary>
				/// Create instance of Par_AktorI_Szene4
				/// </summary>
				public static Par_AktorI_Szene4 Create( Parameter parameter ) {
					return new Par_AktorI_Szene4( parameter );
				}

				public override bool Exists {
				    get {
				        // The threshold is 9 << Shift. With Shift 0 a value of 9 or more is
				        // needed, so a value of 8 shows the H switch but not this one.
				        if ((Application.Parameters[24].Parameters[1].Exists) && (System.Convert.ToInt64(Application.Parameters[24].Parameters[1].ParameterValue) >= 9 << Application.Parameters[24].Parameters[1].Shift)) {
				            return true;
				        }
				        return false;
				    }
				}

				public class Var_AktorI_Szene4 : VariableEnum {

					private Var_AktorI_Szene4() {
						Options enumOpts = new Options();
						// These are the same two options with the same numbers as the group H
						// switch.
						enumOpts["Text_deaktiviert"] = 0;
						enumOpts["Text_aktiviert"] = 1;
						Initialize( enumOpts );
					}


					/// <summary>
					/// Create instance of Var_AktorI_Szene4
					/// </summary>
					public static Var_AktorI_Szene4 Create() {
						return new Var_AktorI_Szene4();
					}
				}
				// End of class Var_AktorI_Szene4
			}
			// End of class Par_AktorI_Szene4


			public partial class Par_Wert_Szene4_AktorI_Schalten : Parameter {

				private Par_Wert_Szene4_AktorI_Schalten( Parameter parameter ) {
					ParentParameter = parameter;
					// The first argument is 217, after the 215 used by the H Schalten entry. The
					// other leading arguments match that entry, including 1 as the sixth, which
					// equals the Text_Ein number of the variable.
					Initialize( 217, AddressAttribute.None, 1, 1, 0, 1, ParameterType.ENUM, Var_Wert_Szene4_AktorI_Schalten.Create(), 0, true, 1101, "Text_Wert", "hlpTxt$GUI_SzenenAktor$Par_Wert_Szene4_AktorI_Schalten" );
				}


				/// <summary>
				/// Create instance of Par_Wert_Szene4_AktorI_Schalten
				/// </summary>
				public static Par_Wert_Szene4_AktorI_Schalten Create( Parameter parameter ) {
					// The constructor is private, so Create is the only way to build this entry.
					// It ties the entry to the given parent.
					return new Par_Wert_Szene4_AktorI_Schalten( parameter );
				}
			}
			// End of class Par_Wert_Szene4_AktorI_Schalten
		}
		// End of class Pag_Szene4
	}
	// End of class GUI_SzenenAktor
}
