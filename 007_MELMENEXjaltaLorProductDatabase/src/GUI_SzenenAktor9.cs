/*
 * Scene 9 settings for the C, D and E families are declared as nested Parameter subclasses, each
 * paired with a nested variable class that fixes its allowed values as enum options, an unsigned
 * range or a float range. Parameters come from static Create factories over private constructors:
 * the constructor links the parent, then passes Initialize a fixed argument set and a new variable
 * built by that variable's own Create. Exists decides visibility by reading other parameters by
 * position in Application.Parameters. Enable switches test only a count; value parameters also
 * test an enable flag and a type selector, so at most one value parameter of a family shows for a
 * given selector value.
 */
using System;
using System.IO;
namespace MELMENEX.jaltaLor.ProductDatabase {
	public partial class GUI_SzenenAktor : MELMENEX.jaltaLor.ProductData.GenericApplication {
	public partial class Pag_Szene9 : MELMENEX.jaltaLor.ProductData.Parameter {
		public partial class Par_Wert_Szene9_AktorC_2ByteUnsigned : MELMENEX.jaltaLor.ProductData.Parameter {
			public partial class Var_Wert_Szene9_AktorC_2ByteUnsigned : MELMENEX.jaltaLor.ProductData.VariableUnSigned {
				/// <summary>
				/// Static factory; each call returns a new variable instance.
				/// </summary>
				public static GUI_SzenenAktor.Pag_Szene9.Par_Wert_Szene9_AktorC_2ByteUnsigned.Var_Wert_Szene9_AktorC_2ByteUnsigned Create() {
					return new GUI_SzenenAktor.Pag_Szene9.Par_Wert_Szene9_AktorC_2ByteUnsigned.Var_Wert_Szene9_AktorC_2ByteUnsigned();
				}
			}
		}
		/// <summary>
		/// Family C value parameter shown only when the family C selector
		/// Application.Parameters[25].Parameters[5] holds 5. TempAbs requires 6, so the two are
		/// never visible together.
		/// </summary>
		public class Par_Wert_Szene9_AktorC_TempRel : MELMENEX.jaltaLor.ProductData.Parameter {
			/// <summary>
			/// Private, so instances come only through Create. ParentParameter is assigned before
			/// Initialize runs, so the parent link is already set during initialization.
			/// </summary>
			private Par_Wert_Szene9_AktorC_TempRel(MELMENEX.jaltaLor.ProductData.Parameter parameter) {
				ParentParameter = parameter;
				// The variable is created while the arguments are evaluated, so it exists before
				// Initialize receives it. This call matches the TempAbs sibling except for the
				// sixth argument (0 here, 20 there), the number 1106 versus 1107, and the help
				// key.
				Initialize(319, MELMENEX.jaltaLor.PDBEnums.AddressAttribute.None, 2, 65535, 0, 0, MELMENEX.jaltaLor.PDBEnums.ParameterType.DPT, Var_Wert_Szene9_AktorC_TempRel.Create(), 0, true, 1106, "Text_Wert", "hlpTxt$GUI_SzenenAktor$Par_Wert_Szene9_AktorC_TempRel");
			}
			
			public static GUI_SzenenAktor.Pag_Szene9.Par_Wert_Szene9_AktorC_TempRel Create(MELMENEX.jaltaLor.ProductData.Parameter parameter) {
				return new GUI_SzenenAktor.Pag_Szene9.Par_Wert_Szene9_AktorC_TempRel(parameter);
			}
			
			/// <summary>
			/// Recomputed on every read from the current values of three other parameters, so it
			/// follows later changes to them without any cached state.
			/// </summary>
			public override bool Exists {
				// The last condition compares the raw stored count against 3 shifted by that
				// parameter's own Shift, so the stored value is never shifted back. With Shift 0
				// the count must be at least 3; with Shift 2 the raw value must be at least 12.
				get {
					// The && chain short-circuits left to right, so each ParameterValue is
					// converted only after its Exists is true. A hidden prerequisite therefore
					// yields false without its value being read. Convert.ToInt64 returns 0 for
					// null and throws for a value that cannot be converted to a number.
					if(Application.Parameters[34].Parameters[22].Exists && Convert.ToInt64(Application.Parameters[34].Parameters[22].ParameterValue) == 1
					   && Application.Parameters[25].Parameters[5].Exists && Convert.ToInt64(Application.Parameters[25].Parameters[5].ParameterValue) == 5
					   && Application.Parameters[24].Parameters[1].Exists && Convert.ToInt64(Application.Parameters[24].Parameters[1].ParameterValue) >= (3 << Application.Parameters[24].Parameters[1].Shift)) {
						return true;
					} else {
						// Reached when any condition fails, including when one of the three
						// referenced parameters does not itself exist.
						return false;
					}
				}
			}
			
			/// <summary>
			/// Float variable limited to -5 to 5. The TempAbs counterpart allows -33.5 to 93.5.
			/// </summary>
			public class Var_Wert_Szene9_AktorC_TempRel : MELMENEX.jaltaLor.ProductData.VariableFloat {
				private Var_Wert_Szene9_AktorC_TempRel() {
					Initialize(-5F, 5F);
				}
				
				public static GUI_SzenenAktor.Pag_Szene9.Par_Wert_Szene9_AktorC_TempRel.Var_Wert_Szene9_AktorC_TempRel Create() {
					return new GUI_SzenenAktor.Pag_Szene9.Par_Wert_Szene9_AktorC_TempRel.Var_Wert_Szene9_AktorC_TempRel();
				}
			}
		}
		/// <summary>
		/// Family C value parameter for selector value 6. Its enable flag
		/// (Parameters[34].Parameters[22]) and count threshold 3 are the same as TempRel's.
		/// </summary>
		public class Par_Wert_Szene9_AktorC_TempAbs : MELMENEX.jaltaLor.ProductData.Parameter {
			private Par_Wert_Szene9_AktorC_TempAbs(MELMENEX.jaltaLor.ProductData.Parameter parameter) {
				ParentParameter = parameter;
				// Shares the first argument 319 with TempRel, so a change to the shared arguments
				// has to be made in both classes to keep them aligned.
				Initialize(319, MELMENEX.jaltaLor.PDBEnums.AddressAttribute.None, 2, 65535, 0, 20, MELMENEX.jaltaLor.PDBEnums.ParameterType.DPT, Var_Wert_Szene9_AktorC_TempAbs.Create(), 0, true, 1107, "Text_Wert", "hlpTxt$GUI_SzenenAktor$Par_Wert_Szene9_AktorC_TempAbs");
			}
			
			public static GUI_SzenenAktor.Pag_Szene9.Par_Wert_Szene9_AktorC_TempAbs Create(MELMENEX.jaltaLor.ProductData.Parameter parameter) {
				return new GUI_SzenenAktor.Pag_Szene9.Par_Wert_Szene9_AktorC_TempAbs(parameter);
			}
			
			/// <summary>
			/// Same structure as TempRel.Exists; only the selector comparison differs, requiring 6
			/// instead of 5.
			/// </summary>
			public override bool Exists {
				get {
					if(Application.Parameters[34].Parameters[22].Exists && Convert.ToInt64(Application.Parameters[34].Parameters[22].ParameterValue) == 1
					   && Application.Parameters[25].Parameters[5].Exists && Convert.ToInt64(Application.Parameters[25].Parameters[5].ParameterValue) == 6
					   && Application.Parameters[24].Parameters[1].Exists && Convert.ToInt64(Application.Parameters[24].Parameters[1].ParameterValue) >= (3 << Application.Parameters[24].Parameters[1].Shift)) {
						return true;
					} else {
						return false;
					}
				}
			}
			
			/// <summary>
			/// Float range -33.5 to 93.5, wider than the -5 to 5 of the relative variant.
			/// </summary>
			public class Var_Wert_Szene9_AktorC_TempAbs : MELMENEX.jaltaLor.ProductData.VariableFloat {
				private Var_Wert_Szene9_AktorC_TempAbs() {
					Initialize(-33.5F, 93.5F);
				}
				
				public static GUI_SzenenAktor.Pag_Szene9.Par_Wert_Szene9_AktorC_TempAbs.Var_Wert_Szene9_AktorC_TempAbs Create() {
					return new GUI_SzenenAktor.Pag_Szene9.Par_Wert_Szene9_AktorC_TempAbs.Var_Wert_Szene9_AktorC_TempAbs();
				}
			}
		}
		/// <summary>
		/// Family D enable switch. Its visibility depends only on the count at
		/// Application.Parameters[24].Parameters[1] reaching 4 in shifted form, not on any flag or
		/// selector.
		/// </summary>
		public class Par_AktorD_Szene9 : MELMENEX.jaltaLor.ProductData.Parameter {
			private Par_AktorD_Szene9(MELMENEX.jaltaLor.ProductData.Parameter parameter) {
				ParentParameter = parameter;
				// Shares the first argument 314 and the number 1020 with Par_AktorE_Szene9. The
				// two differ in the third and fifth arguments (8 and 3 here, 16 and 4 there) and
				// in their text and help keys.
				Initialize(314, MELMENEX.jaltaLor.PDBEnums.AddressAttribute.None, 1, 8, 3, 0, MELMENEX.jaltaLor.PDBEnums.ParameterType.ENUM, Var_AktorD_Szene9.Create(), 0, true, 1020, "Text_AktorgruppeD", "hlpTxt$GUI_SzenenAktor$Par_AktorD_Szene9");
			}
			
			public static GUI_SzenenAktor.Pag_Szene9.Par_AktorD_Szene9 Create(MELMENEX.jaltaLor.ProductData.Parameter parameter) {
				return new GUI_SzenenAktor.Pag_Szene9.Par_AktorD_Szene9(parameter);
			}
			
			public override bool Exists {
				get {
					// With Shift 1 the raw count must be at least 8 (4 << 1). If the count
					// parameter itself does not exist, this switch is hidden whatever its stored
					// value.
					if(Application.Parameters[24].Parameters[1].Exists && Convert.ToInt64(Application.Parameters[24].Parameters[1].ParameterValue) >= (4 << Application.Parameters[24].Parameters[1].Shift)) {
						return true;
					} else {
						return false;
					}
				}
			}
			
			/// <summary>
			/// Enum variable with two options keyed by text identifier, storing 0 for
			/// Text_deaktiviert and 1 for Text_aktiviert.
			/// </summary>
			public class Var_AktorD_Szene9 : MELMENEX.jaltaLor.ProductData.VariableEnum {
				private Var_AktorD_Szene9() {
					MELMENEX.jaltaLor.ProductData.Options options = new MELMENEX.jaltaLor.ProductData.Options();
					options["Text_deaktiviert"] = 0;
					options["Text_aktiviert"] = 1;
					// Called only after both entries are added, so Initialize receives the
					// complete option set.
					Initialize(options);
				}
				
				public static GUI_SzenenAktor.Pag_Szene9.Par_AktorD_Szene9.Var_AktorD_Szene9 Create() {
					return new GUI_SzenenAktor.Pag_Szene9.Par_AktorD_Szene9.Var_AktorD_Szene9();
				}
			}
		}
		/// <summary>
		/// Family D value parameter for selector value 0 of
		/// Application.Parameters[25].Parameters[7]. The seven D value parameters below require the
		/// distinct values 0 through 6, so any one selector value matches at most one of them.
		/// </summary>
		public class Par_Wert_Szene9_AktorD_Schalten : MELMENEX.jaltaLor.ProductData.Parameter {
			private Par_Wert_Szene9_AktorD_Schalten(MELMENEX.jaltaLor.ProductData.Parameter parameter) {
				ParentParameter = parameter;
				// Shares the first argument 322 with Jalousie, 1ByteProzent and 1Byte0_255, while
				// 2ByteUnsigned, TempRel and TempAbs use 321. The sixth argument is 1 here and 0
				// in Jalousie.
				Initialize(322, MELMENEX.jaltaLor.PDBEnums.AddressAttribute.None, 1, 1, 0, 1, MELMENEX.jaltaLor.PDBEnums.ParameterType.ENUM, Var_Wert_Szene9_AktorD_Schalten.Create(), 0, true, 1101, "Text_Wert", "hlpTxt$GUI_SzenenAktor$Par_Wert_Szene9_AktorD_Schalten");
			}
			
			public static GUI_SzenenAktor.Pag_Szene9.Par_Wert_Szene9_AktorD_Schalten Create(MELMENEX.jaltaLor.ProductData.Parameter parameter) {
				return new GUI_SzenenAktor.Pag_Szene9.Par_Wert_Szene9_AktorD_Schalten(parameter);
			}
			
			/// <summary>
			/// Family D reads its enable flag from Parameters[34].Parameters[30], where family C
			/// uses [22] and family E [38], and requires a count of at least 4.
			/// </summary>
			public override bool Exists {
				get {
					if(Application.Parameters[34].Parameters[30].Exists && Convert.ToInt64(Application.Parameters[34].Parameters[30].ParameterValue) == 1
					   && Application.Parameters[25].Parameters[7].Exists && Convert.ToInt64(Application.Parameters[25].Parameters[7].ParameterValue) == 0
					   && Application.Parameters[24].Parameters[1].Exists && Convert.ToInt64(Application.Parameters[24].Parameters[1].ParameterValue) >= (4 << Application.Parameters[24].Parameters[1].Shift)) {
						return true;
					} else {
						return false;
					}
				}
			}
			
			/// <summary>
			/// Two options storing 1 for Text_Ein and 0 for Text_Aus, with the value 1 added first.
			/// </summary>
			public class Var_Wert_Szene9_AktorD_Schalten : MELMENEX.jaltaLor.ProductData.VariableEnum {
				private Var_Wert_Szene9_AktorD_Schalten() {
					MELMENEX.jaltaLor.ProductData.Options options = new MELMENEX.jaltaLor.ProductData.Options();
					options["Text_Ein"] = 1;
					options["Text_Aus"] = 0;
					Initialize(options);
				}
				
				public static GUI_SzenenAktor.Pag_Szene9.Par_Wert_Szene9_AktorD_Schalten.Var_Wert_Szene9_AktorD_Schalten Create() {
					return new GUI_SzenenAktor.Pag_Szene9.Par_Wert_Szene9_AktorD_Schalten.Var_Wert_Szene9_AktorD_Schalten();
				}
			}
		}
		/// <summary>
		/// Selector value 1 in family D. The enable flag and count checks match Schalten.
		/// </summary>
		public class Par_Wert_Szene9_AktorD_Jalousie : MELMENEX.jaltaLor.ProductData.Parameter {
			private Par_Wert_Szene9_AktorD_Jalousie(MELMENEX.jaltaLor.ProductData.Parameter parameter) {
				ParentParameter = parameter;
				// Same arguments as Schalten except the sixth argument (0 instead of 1), the
				// number 1102 and the help key.
				Initialize(322, MELMENEX.jaltaLor.PDBEnums.AddressAttribute.None, 1, 1, 0, 0, MELMENEX.jaltaLor.PDBEnums.ParameterType.ENUM, Var_Wert_Szene9_AktorD_Jalousie.Create(), 0, true, 1102, "Text_Wert", "hlpTxt$GUI_SzenenAktor$Par_Wert_Szene9_AktorD_Jalousie");
			}
			
			public static GUI_SzenenAktor.Pag_Szene9.Par_Wert_Szene9_AktorD_Jalousie Create(MELMENEX.jaltaLor.ProductData.Parameter parameter) {
				return new GUI_SzenenAktor.Pag_Szene9.Par_Wert_Szene9_AktorD_Jalousie(parameter);
			}
			
			public override bool Exists {
				get {
					if(Application.Parameters[34].Parameters[30].Exists && Convert.ToInt64(Application.Parameters[34].Parameters[30].ParameterValue) == 1
					   && Application.Parameters[25].Parameters[7].Exists && Convert.ToInt64(Application.Parameters[25].Parameters[7].ParameterValue) == 1
					   && Application.Parameters[24].Parameters[1].Exists && Convert.ToInt64(Application.Parameters[24].Parameters[1].ParameterValue) >= (4 << Application.Parameters[24].Parameters[1].Shift)) {
						return true;
					} else {
						return false;
					}
				}
			}
			
			public class Var_Wert_Szene9_AktorD_Jalousie : MELMENEX.jaltaLor.ProductData.VariableEnum {
				private Var_Wert_Szene9_AktorD_Jalousie() {
					MELMENEX.jaltaLor.ProductData.Options options = new MELMENEX.jaltaLor.ProductData.Options();
					// Stores 0 for Text_Auf and 1 for Text_Ab, adding 0 first, the reverse of the
					// Schalten variable's order.
					options["Text_Auf"] = 0;
					options["Text_Ab"] = 1;
					Initialize(options);
				}
				
				public static GUI_SzenenAktor.Pag_Szene9.Par_Wert_Szene9_AktorD_Jalousie.Var_Wert_Szene9_AktorD_Jalousie Create() {
					return new GUI_SzenenAktor.Pag_Szene9.Par_Wert_Szene9_AktorD_Jalousie.Var_Wert_Szene9_AktorD_Jalousie();
				}
			}
		}
		/// <summary>
		/// Selector value 2 in family D. Its variable limits input to 0 to 100 and carries a
		/// factor.
		/// </summary>
		public class Par_Wert_Szene9_AktorD_1ByteProzent : MELMENEX.jaltaLor.ProductData.Parameter {
			private Par_Wert_Szene9_AktorD_1ByteProzent(MELMENEX.jaltaLor.ProductData.Parameter parameter) {
				ParentParameter = parameter;
				// Uses V_CONST where Schalten and Jalousie use ENUM and the temperature variants
				// use DPT. Text_WertProzent is the only text key here other than Text_Wert and the
				// family switch keys.
				Initialize(322, MELMENEX.jaltaLor.PDBEnums.AddressAttribute.None, 1, 255, 0, 0, MELMENEX.jaltaLor.PDBEnums.ParameterType.V_CONST, Var_Wert_Szene9_AktorD_1ByteProzent.Create(), 0, true, 1103, "Text_WertProzent", "hlpTxt$GUI_SzenenAktor$Par_Wert_Szene9_AktorD_1ByteProzent");
			}
			
			public static GUI_SzenenAktor.Pag_Szene9.Par_Wert_Szene9_AktorD_1ByteProzent Create(MELMENEX.jaltaLor.ProductData.Parameter parameter) {
				return new GUI_SzenenAktor.Pag_Szene9.Par_Wert_Szene9_AktorD_1ByteProzent(parameter);
			}
			
			public override bool Exists {
				get {
					if(Application.Parameters[34].Parameters[30].Exists && Convert.ToInt64(Application.Parameters[34].Parameters[30].ParameterValue) == 1
					   && Application.Parameters[25].Parameters[7].Exists && Convert.ToInt64(Application.Parameters[25].Parameters[7].ParameterValue) == 2
					   && Application.Parameters[24].Parameters[1].Exists && Convert.ToInt64(Application.Parameters[24].Parameters[1].ParameterValue) >= (4 << Application.Parameters[24].Parameters[1].Shift)) {
						return true;
					} else {
						return false;
					}
				}
			}
			
			public class Var_Wert_Szene9_AktorD_1ByteProzent : MELMENEX.jaltaLor.ProductData.VariableUnSigned {
				private Var_Wert_Szene9_AktorD_1ByteProzent() {
					Initialize(0, 100);
					// Factor is assigned after Initialize(0, 100) and leaves the 0 to 100 range as
					// given. For example, 100 × 2.55 = 255 and 40 × 2.55 = 102.
					Factor = 2.55F;
				}
				
				public static GUI_SzenenAktor.Pag_Szene9.Par_Wert_Szene9_AktorD_1ByteProzent.Var_Wert_Szene9_AktorD_1ByteProzent Create() {
					return new GUI_SzenenAktor.Pag_Szene9.Par_Wert_Szene9_AktorD_1ByteProzent.Var_Wert_Szene9_AktorD_1ByteProzent();
				}
			}
		}
		/// <summary>
		/// Selector value 3 in family D. The parameter arguments match 1ByteProzent apart from 1104
		/// and the text keys, but its variable spans 0 to 255 with no factor.
		/// </summary>
		public class Par_Wert_Szene9_AktorD_1Byte0_255 : MELMENEX.jaltaLor.ProductData.Parameter {
			private Par_Wert_Szene9_AktorD_1Byte0_255(MELMENEX.jaltaLor.ProductData.Parameter parameter) {
				ParentParameter = parameter;
				Initialize(322, MELMENEX.jaltaLor.PDBEnums.AddressAttribute.None, 1, 255, 0, 0, MELMENEX.jaltaLor.PDBEnums.ParameterType.V_CONST, Var_Wert_Szene9_AktorD_1Byte0_255.Create(), 0, true, 1104, "Text_Wert", "hlpTxt$GUI_SzenenAktor$Par_Wert_Szene9_AktorD_1Byte0_255");
			}
			
			public static GUI_SzenenAktor.Pag_Szene9.Par_Wert_Szene9_AktorD_1Byte0_255 Create(MELMENEX.jaltaLor.ProductData.Parameter parameter) {
				return new GUI_SzenenAktor.Pag_Szene9.Par_Wert_Szene9_AktorD_1Byte0_255(parameter);
			}
			
			public override bool Exists {
				get {
					if(Application.Parameters[34].Parameters[30].Exists && Convert.ToInt64(Application.Parameters[34].Parameters[30].ParameterValue) == 1
					   && Application.Parameters[25].Parameters[7].Exists && Convert.ToInt64(Application.Parameters[25].Parameters[7].ParameterValue) == 3
					   && Application.Parameters[24].Parameters[1].Exists && Convert.ToInt64(Application.Parameters[24].Parameters[1].ParameterValue) >= (4 << Application.Parameters[24].Parameters[1].Shift)) {
						return true;
					} else {
						return false;
					}
				}
			}
			
			public class Var_Wert_Szene9_AktorD_1Byte0_255 : MELMENEX.jaltaLor.ProductData.VariableUnSigned {
				private Var_Wert_Szene9_AktorD_1Byte0_255() {
					// Range 0 to 255 with no Factor assignment, unlike the percent variant.
					Initialize(0, 255);
				}
				
				public static GUI_SzenenAktor.Pag_Szene9.Par_Wert_Szene9_AktorD_1Byte0_255.Var_Wert_Szene9_AktorD_1Byte0_255 Create() {
					return new GUI_SzenenAktor.Pag_Szene9.Par_Wert_Szene9_AktorD_1Byte0_255.Var_Wert_Szene9_AktorD_1Byte0_255();
				}
			}
		}
		/// <summary>
		/// Selector value 4 in family D. Its first argument 321 and third argument 2 are shared
		/// with TempRel and TempAbs of this family, not with the 322 group.
		/// </summary>
		public class Par_Wert_Szene9_AktorD_2ByteUnsigned : MELMENEX.jaltaLor.ProductData.Parameter {
			private Par_Wert_Szene9_AktorD_2ByteUnsigned(MELMENEX.jaltaLor.ProductData.Parameter parameter) {
				ParentParameter = parameter;
				Initialize(321, MELMENEX.jaltaLor.PDBEnums.AddressAttribute.None, 2, 65535, 0, 0, MELMENEX.jaltaLor.PDBEnums.ParameterType.V_CONST, Var_Wert_Szene9_AktorD_2ByteUnsigned.Create(), 0, true, 1105, "Text_Wert", "hlpTxt$GUI_SzenenAktor$Par_Wert_Szene9_AktorD_2ByteUnsigned");
			}
			
			public static GUI_SzenenAktor.Pag_Szene9.Par_Wert_Szene9_AktorD_2ByteUnsigned Create(MELMENEX.jaltaLor.ProductData.Parameter parameter) {
				return new GUI_SzenenAktor.Pag_Szene9.Par_Wert_Szene9_AktorD_2ByteUnsigned(parameter);
			}
			
			public override bool Exists {
				get {
					if(Application.Parameters[34].Parameters[30].Exists && Convert.ToInt64(Application.Parameters[34].Parameters[30].ParameterValue) == 1
					   && Application.Parameters[25].Parameters[7].Exists && Convert.ToInt64(Application.Parameters[25].Parameters[7].ParameterValue) == 4
					   && Application.Parameters[24].Parameters[1].Exists && Convert.ToInt64(Application.Parameters[24].Parameters[1].ParameterValue) >= (4 << Application.Parameters[24].Parameters[1].Shift)) {
						return true;
					} else {
						return false;
					}
				}
			}
			
			public class Var_Wert_Szene9_AktorD_2ByteUnsigned : MELMENEX.jaltaLor.ProductData.VariableUnSigned {
				private Var_Wert_Szene9_AktorD_2ByteUnsigned() {
					// 0 to 65535 is the full unsigned 16-bit range.
					Initialize(0, 65535);
				}
				
				public static GUI_SzenenAktor.Pag_Szene9.Par_Wert_Szene9_AktorD_2ByteUnsigned.Var_Wert_Szene9_AktorD_2ByteUnsigned Create() {
					return new GUI_SzenenAktor.Pag_Szene9.Par_Wert_Szene9_AktorD_2ByteUnsigned.Var_Wert_Szene9_AktorD_2ByteUnsigned();
				}
			}
		}
		/// <summary>
		/// Selector value 5 in family D, the counterpart of the family C TempRel.
		/// </summary>
		public class Par_Wert_Szene9_AktorD_TempRel : MELMENEX.jaltaLor.ProductData.Parameter {
			private Par_Wert_Szene9_AktorD_TempRel(MELMENEX.jaltaLor.ProductData.Parameter parameter) {
				ParentParameter = parameter;
				// Identical to the family C TempRel call apart from the first argument, 321
				// instead of 319.
				Initialize(321, MELMENEX.jaltaLor.PDBEnums.AddressAttribute.None, 2, 65535, 0, 0, MELMENEX.jaltaLor.PDBEnums.ParameterType.DPT, Var_Wert_Szene9_AktorD_TempRel.Create(), 0, true, 1106, "Text_Wert", "hlpTxt$GUI_SzenenAktor$Par_Wert_Szene9_AktorD_TempRel");
			}
			
			public static GUI_SzenenAktor.Pag_Szene9.Par_Wert_Szene9_AktorD_TempRel Create(MELMENEX.jaltaLor.ProductData.Parameter parameter) {
				return new GUI_SzenenAktor.Pag_Szene9.Par_Wert_Szene9_AktorD_TempRel(parameter);
			}
			
			/// <summary>
			/// Same three-part test as the other D value parameters, requiring the selector to
			/// equal 5.
			/// </summary>
			public override bool Exists {
				get {
					if(Application.Parameters[34].Parameters[30].Exists && Convert.ToInt64(Application.Parameters[34].Parameters[30].ParameterValue) == 1
					   && Application.Parameters[25].Parameters[7].Exists && Convert.ToInt64(Application.Parameters[25].Parameters[7].ParameterValue) == 5
					   && Application.Parameters[24].Parameters[1].Exists && Convert.ToInt64(Application.Parameters[24].Parameters[1].ParameterValue) >= (4 << Application.Parameters[24].Parameters[1].Shift)) {
						return true;
					} else {
						return false;
					}
				}
			}
			
			public class Var_Wert_Szene9_AktorD_TempRel : MELMENEX.jaltaLor.ProductData.VariableFloat {
				private Var_Wert_Szene9_AktorD_TempRel() {
					// Same -5 to 5 limits as the family C relative variable.
					Initialize(-5F, 5F);
				}
				
				public static GUI_SzenenAktor.Pag_Szene9.Par_Wert_Szene9_AktorD_TempRel.Var_Wert_Szene9_AktorD_TempRel Create() {
					return new GUI_SzenenAktor.Pag_Szene9.Par_Wert_Szene9_AktorD_TempRel.Var_Wert_Szene9_AktorD_TempRel();
				}
			}
		}
		/// <summary>
		/// Selector value 6 in family D, the last of the seven values covered by this family.
		/// </summary>
		public class Par_Wert_Szene9_AktorD_TempAbs : MELMENEX.jaltaLor.ProductData.Parameter {
			private Par_Wert_Szene9_AktorD_TempAbs(MELMENEX.jaltaLor.ProductData.Parameter parameter) {
				ParentParameter = parameter;
				// Sixth argument 20, as in the family C TempAbs. The only other differences from
				// TempRel here are 1107 and the help key.
				Initialize(321, MELMENEX.jaltaLor.PDBEnums.AddressAttribute.None, 2, 65535, 0, 20, MELMENEX.jaltaLor.PDBEnums.ParameterType.DPT, Var_Wert_Szene9_AktorD_TempAbs.Create(), 0, true, 1107, "Text_Wert", "hlpTxt$GUI_SzenenAktor$Par_Wert_Szene9_AktorD_TempAbs");
			}
			
			public static GUI_SzenenAktor.Pag_Szene9.Par_Wert_Szene9_AktorD_TempAbs Create(MELMENEX.jaltaLor.ProductData.Parameter parameter) {
				return new GUI_SzenenAktor.Pag_Szene9.Par_Wert_Szene9_AktorD_TempAbs(parameter);
			}
			
			/// <summary>
			/// Requires selector 6. The enable and count conditions are shared with every other D
			/// value parameter.
			/// </summary>
			public override bool Exists {
				get {
					if(Application.Parameters[34].Parameters[30].Exists && Convert.ToInt64(Application.Parameters[34].Parameters[30].ParameterValue) == 1
					   && Application.Parameters[25].Parameters[7].Exists && Convert.ToInt64(Application.Parameters[25].Parameters[7].ParameterValue) == 6
					   && Application.Parameters[24].Parameters[1].Exists && Convert.ToInt64(Application.Parameters[24].Parameters[1].ParameterValue) >= (4 << Application.Parameters[24].Parameters[1].Shift)) {
						return true;
					} else {
						return false;
					}
				}
			}
			
			public class Var_Wert_Szene9_AktorD_TempAbs : MELMENEX.jaltaLor.ProductData.VariableFloat {
				private Var_Wert_Szene9_AktorD_TempAbs() {
					// Same -33.5 to 93.5 limits as the family C absolute variable.
					Initialize(-33.5F, 93.5F);
				}
				
				public static GUI_SzenenAktor.Pag_Szene9.Par_Wert_Szene9_AktorD_TempAbs.Var_Wert_Szene9_AktorD_TempAbs Create() {
					return new GUI_SzenenAktor.Pag_Szene9.Par_Wert_Szene9_AktorD_TempAbs.Var_Wert_Szene9_AktorD_TempAbs();
				}
			}
		}
		/// <summary>
		/// Family E enable switch, shown once the shifted count reaches 5.
		/// </summary>
		public class Par_AktorE_Szene9 : MELMENEX.jaltaLor.ProductData.Parameter {
			private Par_AktorE_Szene9(MELMENEX.jaltaLor.ProductData.Parameter parameter) {
				ParentParameter = parameter;
				// Differs from the D switch only in the third and fifth arguments (16 and 4) and
				// in the text and help keys.
				Initialize(314, MELMENEX.jaltaLor.PDBEnums.AddressAttribute.None, 1, 16, 4, 0, MELMENEX.jaltaLor.PDBEnums.ParameterType.ENUM, Var_AktorE_Szene9.Create(), 0, true, 1020, "Text_AktorgruppeE", "hlpTxt$GUI_SzenenAktor$Par_AktorE_Szene9");
			}
			
			public static GUI_SzenenAktor.Pag_Szene9.Par_AktorE_Szene9 Create(MELMENEX.jaltaLor.ProductData.Parameter parameter) {
				return new GUI_SzenenAktor.Pag_Szene9.Par_AktorE_Szene9(parameter);
			}
			
			public override bool Exists {
				get {
					// With Shift 0 the count must reach 5; with Shift 3 the raw value must reach
					// 40 (5 << 3).
					if(Application.Parameters[24].Parameters[1].Exists && Convert.ToInt64(Application.Parameters[24].Parameters[1].ParameterValue) >= (5 << Application.Parameters[24].Parameters[1].Shift)) {
						return true;
					} else {
						return false;
					}
				}
			}
			
			/// <summary>
			/// Same two options and stored values as the family D switch variable.
			/// </summary>
			public class Var_AktorE_Szene9 : MELMENEX.jaltaLor.ProductData.VariableEnum {
				private Var_AktorE_Szene9() {
					MELMENEX.jaltaLor.ProductData.Options options = new MELMENEX.jaltaLor.ProductData.Options();
					options["Text_deaktiviert"] = 0;
					options["Text_aktiviert"] = 1;
					Initialize(options);
				}
				
				public static GUI_SzenenAktor.Pag_Szene9.Par_AktorE_Szene9.Var_AktorE_Szene9 Create() {
					return new GUI_SzenenAktor.Pag_Szene9.Par_AktorE_Szene9.Var_AktorE_Szene9();
				}
			}
		}
		/// <summary>
		/// Family E value parameter for selector value 0 of
		/// Application.Parameters[25].Parameters[9], gated by the enable flag
		/// Parameters[34].Parameters[38] and a count of at least 5.
		/// </summary>
		public class Par_Wert_Szene9_AktorE_Schalten : MELMENEX.jaltaLor.ProductData.Parameter {
			private Par_Wert_Szene9_AktorE_Schalten(MELMENEX.jaltaLor.ProductData.Parameter parameter) {
				ParentParameter = parameter;
				// First argument 324 for family E, where family D uses 322 and 321 and family C
				// uses 319.
				Initialize(324, MELMENEX.jaltaLor.PDBEnums.AddressAttribute.None, 1, 1, 0, 1, MELMENEX.jaltaLor.PDBEnums.ParameterType.ENUM, Var_Wert_Szene9_AktorE_Schalten.Create(), 0, true, 1101, "Text_Wert", "hlpTxt$GUI_SzenenAktor$Par_Wert_Szene9_AktorE_Schalten");
			}
			
			public static GUI_SzenenAktor.Pag_Szene9.Par_Wert_Szene9_AktorE_Schalten Create(MELMENEX.jaltaLor.ProductData.Parameter parameter) {
				return new GUI_SzenenAktor.Pag_Szene9.Par_Wert_Szene9_AktorE_Schalten(parameter);
			}
			
			public override bool Exists {
				get {
					// Family E uses the same short-circuit pattern as the other families, with its
					// own selector, flag and count threshold.
					if(Application.Parameters[34].Parameters[38].Exists && Convert.ToInt64(Application.Parameters[34].Parameters[38].ParameterValue) == 1
					   && Application.Parameters[25].Parameters[9].Exists && Convert.ToInt64(Application.Parameters[25].Parameters[9].ParameterValue) == 0
					   && Application.Parameters[24].Parameters[1].Exists && Convert.ToInt64(Application.Parameters[24].Parameters[1].ParameterValue) >= (5 << Application.Parameters[24].Parameters[1].Shift)) {
						return true;
					} else {
						return false;
					}
				}
			}
			
			public class Var_Wert_Szene9_AktorE_Schalten : MELMENEX.jaltaLor.ProductData.VariableEnum {
				private Var_Wert_Szene9_AktorE_Schalten() {
					MELMENEX.jaltaLor.ProductData.Options options = new MELMENEX.jaltaLor.ProductData.Options();
					// Same 1 and 0 options, in the same order, as the family D Schalten variable.
					options["Text_Ein"] = 1;
					options["Text_Aus"] = 0;
					Initialize(options);
				}
				
				public static GUI_SzenenAktor.Pag_Szene9.Par_Wert_Szene9_AktorE_Schalten.Var_Wert_Szene9_AktorE_Schalten Create() {
					return new GUI_SzenenAktor.Pag_Szene9.Par_Wert_Szene9_AktorE_Schalten.Var_Wert_Szene9_AktorE_Schalten();
				}
			}
		}
		public partial class Par_Wert_Szene9_AktorE_Jalousie : MELMENEX.jaltaLor.ProductData.Parameter {
			/// <summary>
			/// Follows the family D Jalousie constructor, setting the parent first, with 324 in
			/// place of 322.
			/// </summary>
			private Par_Wert_Szene9_AktorE_Jalousie(MELMENEX.jaltaLor.ProductData.Parameter parameter) {
				ParentParameter = parameter;
				// The sixth argument 0 and the number 1102 match the family D Jalousie, with a
				// help key naming family E.
				Initialize(324, MELMENEX.jaltaLor.PDBEnums.AddressAttribute.None, 1, 1, 0, 0, MELMENEX.jaltaLor.PDBEnums.ParameterType.ENUM, Var_Wert_Szene9_AktorE_Jalousie.Create(), 0, true, 1102, "Text_Wert", "hlpTxt$GUI_SzenenAktor$Par_Wert_Szene9_AktorE_Jalousie");
			}
	}
	}
}
}
