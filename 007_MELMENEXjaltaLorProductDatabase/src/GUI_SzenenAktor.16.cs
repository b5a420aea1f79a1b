 namespace MELMENEX.jaltaLor.ProductDatabase
{
	using System;
	using MELMENEX.jaltaLor.PDBEnums;
	using MELMENEX.jaltaLor.ProductData;

	public partial class GUI_SzenenAktor : GenericApplication
	{
		public partial class Pag_Szene4 : Parameter {
			public partial class Par_Wert_Szene4_AktorG_1Byte0_255 : Parameter {
				public class Var_Wert_Szene4_AktorG_1Byte0_255 : VariableUnSigned{
					/// <summary>
					/// The constructor is private, so instances are only made through Create.
					/// </summary>
					private Var_Wert_Szene4_AktorG_1Byte0_255()
					{
						// The full byte range, with no scaling factor, unlike the percent variant.
						Initialize(0, 255);
					}

					/// <summary>
					/// Factory-Methode zur Erzeugung neuer Instanzen von Var_Wert_Szene4_AktorG_1Byte0_255
					/// </summary>
					/// <returns>Neue Instanz vom Typ Var_Wert_Szene4_AktorG_1Byte0_255</returns>
					public static Var_Wert_Szene4_AktorG_1Byte0_255 Create() {
						return new Var_Wert_Szene4_AktorG_1Byte0_255();
					}
				}

				/// <summary>
				/// Soll Parameter angezeigt werden oder nicht
				/// </summary>
				public override bool Exists {
					get {
						// The && chain short-circuits, so a controlling parameter's ParameterValue
						// is read only after its own Exists has passed. Hidden options therefore
						// never decide visibility. The value at Parameters[25].Parameters[13]
						// selects this entry by being 3. The last term compares the raw, unshifted
						// value against 7 moved up by the same Shift. For example, with Shift 4
						// the threshold is 112, so any stored value from 112 upward passes.
						if(Application.Parameters[29].Parameters[54].Exists && Convert.ToInt64(Application.Parameters[29].Parameters[54].ParameterValue) == 1 && Application.Parameters[25].Parameters[13].Exists && Convert.ToInt64(Application.Parameters[25].Parameters[13].ParameterValue) == 3 && Application.Parameters[24].Parameters[1].Exists && Convert.ToInt64(Application.Parameters[24].Parameters[1].ParameterValue) >= 7<<Application.Parameters[24].Parameters[1].Shift) {
							return true;
						}
						else {
							return false;
						}
					}
				}
			}
			/// <summary>
			/// Shown only when the controlling value at Parameters[25].Parameters[13] is 4, the
			/// same index the other group G value settings test. Exactly one of them can be visible
			/// at a time.
			/// </summary>
			public class Par_Wert_Szene4_AktorG_2ByteUnsigned : Parameter {
				public class Var_Wert_Szene4_AktorG_2ByteUnsigned : VariableUnSigned{
					private Var_Wert_Szene4_AktorG_2ByteUnsigned()
					{
						// The full unsigned 16-bit range, matching the two-byte size given in the
						// parameter's Initialize call.
						Initialize(0, 65535);
					}

					/// <summary>
					/// Factory-Methode zur Erzeugung neuer Instanzen von Var_Wert_Szene4_AktorG_2ByteUnsigned
					/// </summary>
					/// <returns>Neue Instanz vom Typ Var_Wert_Szene4_AktorG_2ByteUnsigned</returns>
					public static Var_Wert_Szene4_AktorG_2ByteUnsigned Create() {
						return new Var_Wert_Szene4_AktorG_2ByteUnsigned();
					}
				}

				private Par_Wert_Szene4_AktorG_2ByteUnsigned(Parameter parameter) {
					#region Initialisierung von Par_Wert_Szene4_AktorG_2ByteUnsigned
					ParentParameter = parameter;
					// Shares address 212 with the other two-byte group G values, TempRel and
					// TempAbs. Visibility keeps only one of them active.
					Initialize(
						212, AddressAttribute.None, 2, 65535, 0, 0, ParameterType.V_CONST,
						Var_Wert_Szene4_AktorG_2ByteUnsigned.Create(), 0, true,
						(short)1105, "Text_Wert", "hlpTxt$GUI_SzenenAktor$Par_Wert_Szene4_AktorG_2ByteUnsigned"
					);
					#endregion
				}

				/// <summary>
				/// Factory-Methode zur Erzeugung neuer Instanzen von Par_Wert_Szene4_AktorG_2ByteUnsigned
				/// </summary>
				/// <param name="parameter">Elternparameter</param>
				/// <returns>Neue Instanz vom Typ Par_Wert_Szene4_AktorG_2ByteUnsigned</returns>
				public static Par_Wert_Szene4_AktorG_2ByteUnsigned Create(Parameter parameter) {
					return new Par_Wert_Szene4_AktorG_2ByteUnsigned(parameter);
				}

				/// <summary>
				/// Soll Parameter angezeigt werden oder nicht
				/// </summary>
				public override bool Exists {
					get {
						// Same three conditions as the other group G values; only the value
						// selector differs, here 4. The group count threshold stays 7<<Shift so
						// that all group G settings appear and disappear together.
						if(Application.Parameters[29].Parameters[54].Exists && Convert.ToInt64(Application.Parameters[29].Parameters[54].ParameterValue) == 1 && Application.Parameters[25].Parameters[13].Exists && Convert.ToInt64(Application.Parameters[25].Parameters[13].ParameterValue) == 4 && Application.Parameters[24].Parameters[1].Exists && Convert.ToInt64(Application.Parameters[24].Parameters[1].ParameterValue) >= 7<<Application.Parameters[24].Parameters[1].Shift) {
							return true;
						}
						else {
							return false;
						}
					}
				}
			}
			public class Par_Wert_Szene4_AktorG_TempRel : Parameter {
				public class Var_Wert_Szene4_AktorG_TempRel : VariableFloat{
					private Var_Wert_Szene4_AktorG_TempRel()
					{
						// A symmetric range around zero, since the value is an offset rather than
						// an absolute temperature.
						Initialize (-5, 5);
					}

					/// <summary>
					/// Factory-Methode zur Erzeugung neuer Instanzen von Var_Wert_Szene4_AktorG_TempRel
					/// </summary>
					/// <returns>Neue Instanz vom Typ Var_Wert_Szene4_AktorG_TempRel</returns>
					public static Var_Wert_Szene4_AktorG_TempRel Create() {
						return new Var_Wert_Szene4_AktorG_TempRel();
					}
				}

				private Par_Wert_Szene4_AktorG_TempRel(Parameter parameter) {
					#region Initialisierung von Par_Wert_Szene4_AktorG_TempRel
					ParentParameter = parameter;
					Initialize(
						212, AddressAttribute.None, 2, 65535, 0, 0, ParameterType.DPT,
						Var_Wert_Szene4_AktorG_TempRel.Create(), 0, true,
						(short)1106, "Text_Wert", "hlpTxt$GUI_SzenenAktor$Par_Wert_Szene4_AktorG_TempRel"
					);
					#endregion
				}

				/// <summary>
				/// Factory-Methode zur Erzeugung neuer Instanzen von Par_Wert_Szene4_AktorG_TempRel
				/// </summary>
				/// <param name="parameter">Elternparameter</param>
				/// <returns>Neue Instanz vom Typ Par_Wert_Szene4_AktorG_TempRel</returns>
				public static Par_Wert_Szene4_AktorG_TempRel Create(Parameter parameter) {
					return new Par_Wert_Szene4_AktorG_TempRel(parameter);
				}

				/// <summary>
				/// Soll Parameter angezeigt werden oder nicht
				/// </summary>
				public override bool Exists {
					get {
						// Selector value 5 picks this entry. Keep the selector values 3, 4, 5 and
						// 6 distinct across the group G classes, or two value fields would show at
						// once.
						if(Application.Parameters[29].Parameters[54].Exists && Convert.ToInt64(Application.Parameters[29].Parameters[54].ParameterValue) == 1 && Application.Parameters[25].Parameters[13].Exists && Convert.ToInt64(Application.Parameters[25].Parameters[13].ParameterValue) == 5 && Application.Parameters[24].Parameters[1].Exists && Convert.ToInt64(Application.Parameters[24].Parameters[1].ParameterValue) >= 7<<Application.Parameters[24].Parameters[1].Shift) {
							return true;
						}
						else {
							return false;
						}
					}
				}
			}
			public class Par_Wert_Szene4_AktorG_TempAbs : Parameter {
				public class Var_Wert_Szene4_AktorG_TempAbs : VariableFloat{
					private Var_Wert_Szene4_AktorG_TempAbs()
					{
						// The f suffix is needed because the limits are fractional. Any new
						// default has to fall between them.
						Initialize (-33.5f, 93.5f);
					}

					/// <summary>
					/// Factory-Methode zur Erzeugung neuer Instanzen von Var_Wert_Szene4_AktorG_TempAbs
					/// </summary>
					/// <returns>Neue Instanz vom Typ Var_Wert_Szene4_AktorG_TempAbs</returns>
					public static Var_Wert_Szene4_AktorG_TempAbs Create() {
						return new Var_Wert_Szene4_AktorG_TempAbs();
					}
				}

				private Par_Wert_Szene4_AktorG_TempAbs(Parameter parameter) {
					#region Initialisierung von Par_Wert_Szene4_AktorG_TempAbs
					ParentParameter = parameter;
					// Default 20 lies inside the -33.5 to 93.5 range set on the variable. A new
					// default must stay within those limits.
					Initialize(
						212, AddressAttribute.None, 2, 65535, 0, 20, ParameterType.DPT,
						Var_Wert_Szene4_AktorG_TempAbs.Create(), 0, true,
						(short)1107, "Text_Wert", "hlpTxt$GUI_SzenenAktor$Par_Wert_Szene4_AktorG_TempAbs"
					);
					#endregion
				}

				/// <summary>
				/// Factory-Methode zur Erzeugung neuer Instanzen von Par_Wert_Szene4_AktorG_TempAbs
				/// </summary>
				/// <param name="parameter">Elternparameter</param>
				/// <returns>Neue Instanz vom Typ Par_Wert_Szene4_AktorG_TempAbs</returns>
				public static Par_Wert_Szene4_AktorG_TempAbs Create(Parameter parameter) {
					return new Par_Wert_Szene4_AktorG_TempAbs(parameter);
				}

				/// <summary>
				/// Soll Parameter angezeigt werden oder nicht
				/// </summary>
				public override bool Exists {
					get {
						// Selector value 6 picks this entry. The remaining terms match the other
						// group G value settings, including the 7<<Shift count threshold.
						if(Application.Parameters[29].Parameters[54].Exists && Convert.ToInt64(Application.Parameters[29].Parameters[54].ParameterValue) == 1 && Application.Parameters[25].Parameters[13].Exists && Convert.ToInt64(Application.Parameters[25].Parameters[13].ParameterValue) == 6 && Application.Parameters[24].Parameters[1].Exists && Convert.ToInt64(Application.Parameters[24].Parameters[1].ParameterValue) >= 7<<Application.Parameters[24].Parameters[1].Shift) {
							return true;
						}
						else {
							return false;
						}
					}
				}
			}
			public class Par_AktorH_Szene4 : Parameter {
				public class Var_AktorH_Szene4 : VariableEnum{
					private Var_AktorH_Szene4() {
						// A fresh Options object is built per instance, so variables never share
						// one options table.
						Options options = new Options();
						#region Optionen des Parameters Var_AktorH_Szene4
						// The stored values are 0 and 1. The Exists checks on the group's value
						// fields compare this option's setting against 1.
						options["Text_deaktiviert"]= 0;
						options["Text_aktiviert"]= 1;
						#endregion

						Initialize(options);
					}

					/// <summary>
					/// Factory-Methode zur Erzeugung neuer Instanzen von Var_AktorH_Szene4
					/// </summary>
					/// <returns>Neue Instanz vom Typ Var_AktorH_Szene4</returns>
					public static Var_AktorH_Szene4 Create() {
						return new Var_AktorH_Szene4();
					}
				}

				private Par_AktorH_Szene4(Parameter parameter) {
					#region Initialisierung von Par_AktorH_Szene4
					ParentParameter = parameter;
					Initialize(
						199, AddressAttribute.None, 1, 128, 7, 0, ParameterType.ENUM,
						Var_AktorH_Szene4.Create(), 0, true,
						(short)1020, "Text_AktorgruppeH", "hlpTxt$GUI_SzenenAktor$Par_AktorH_Szene4"
					);
					#endregion
				}

				/// <summary>
				/// Factory-Methode zur Erzeugung neuer Instanzen von Par_AktorH_Szene4
				/// </summary>
				/// <param name="parameter">Elternparameter</param>
				/// <returns>Neue Instanz vom Typ Par_AktorH_Szene4</returns>
				public static Par_AktorH_Szene4 Create(Parameter parameter) {
					return new Par_AktorH_Szene4(parameter);
				}

				/// <summary>
				/// Soll Parameter angezeigt werden oder nicht
				/// </summary>
				public override bool Exists {
					get {
						// Only the group count is tested, so the enable switch for group H stays
						// visible even while all its value fields are hidden. The threshold is
						// 8<<Shift, one step above group G's 7<<Shift. Raising the count past the
						// group G threshold therefore reveals group H next.
						if(Application.Parameters[24].Parameters[1].Exists && Convert.ToInt64(Application.Parameters[24].Parameters[1].ParameterValue) >= 8<<Application.Parameters[24].Parameters[1].Shift) {
							return true;
						}
						else {
							return false;
						}
					}
				}
			}
			public class Par_Wert_Szene4_AktorH_Schalten : Parameter {
				public class Var_Wert_Szene4_AktorH_Schalten : VariableEnum{
					private Var_Wert_Szene4_AktorH_Schalten() {
						Options options = new Options();
						#region Optionen des Parameters Var_Wert_Szene4_AktorH_Schalten
						// Options are keyed by text, so the order they are added in does not
						// change the stored values, 1 for on and 0 for off.
						options["Text_Ein"]= 1;
						options["Text_Aus"]= 0;
						#endregion

						Initialize(options);
					}

					/// <summary>
					/// Factory-Methode zur Erzeugung neuer Instanzen von Var_Wert_Szene4_AktorH_Schalten
					/// </summary>
					/// <returns>Neue Instanz vom Typ Var_Wert_Szene4_AktorH_Schalten</returns>
					public static Var_Wert_Szene4_AktorH_Schalten Create() {
						return new Var_Wert_Szene4_AktorH_Schalten();
					}
				}

				private Par_Wert_Szene4_AktorH_Schalten(Parameter parameter) {
					#region Initialisierung von Par_Wert_Szene4_AktorH_Schalten
					ParentParameter = parameter;
					// Default 1 corresponds to the option "Text_Ein" defined on this parameter's
					// variable.
					Initialize(
						215, AddressAttribute.None, 1, 1, 0, 1, ParameterType.ENUM,
						Var_Wert_Szene4_AktorH_Schalten.Create(), 0, true,
						(short)1101, "Text_Wert", "hlpTxt$GUI_SzenenAktor$Par_Wert_Szene4_AktorH_Schalten"
					);
					#endregion
				}

				/// <summary>
				/// Factory-Methode zur Erzeugung neuer Instanzen von Par_Wert_Szene4_AktorH_Schalten
				/// </summary>
				/// <param name="parameter">Elternparameter</param>
				/// <returns>Neue Instanz vom Typ Par_Wert_Szene4_AktorH_Schalten</returns>
				public static Par_Wert_Szene4_AktorH_Schalten Create(Parameter parameter) {
					return new Par_Wert_Szene4_AktorH_Schalten(parameter);
				}

				/// <summary>
				/// Soll Parameter angezeigt werden oder nicht
				/// </summary>
				public override bool Exists {
					get {
						// Visible only when three things hold: the group H enable at
						// Parameters[29].Parameters[62] is 1, the group H selector at
						// Parameters[25].Parameters[15] is 0, and the count is at least 8<<Shift.
						// Group H uses index 62 and selector index 15, where group G uses 54 and
						// 13.
						if(Application.Parameters[29].Parameters[62].Exists && Convert.ToInt64(Application.Parameters[29].Parameters[62].ParameterValue) == 1 && Application.Parameters[25].Parameters[15].Exists && Convert.ToInt64(Application.Parameters[25].Parameters[15].ParameterValue) == 0 && Application.Parameters[24].Parameters[1].Exists && Convert.ToInt64(Application.Parameters[24].Parameters[1].ParameterValue) >= 8<<Application.Parameters[24].Parameters[1].Shift) {
							return true;
						}
						else {
							return false;
						}
					}
				}
			}
			public class Par_Wert_Szene4_AktorH_Jalousie : Parameter {
				public class Var_Wert_Szene4_AktorH_Jalousie : VariableEnum{
					private Var_Wert_Szene4_AktorH_Jalousie() {
						Options options = new Options();
						#region Optionen des Parameters Var_Wert_Szene4_AktorH_Jalousie
						options["Text_Auf"]= 0;
						options["Text_Ab"]= 1;
						#endregion

						Initialize(options);
					}

					/// <summary>
					/// Factory-Methode zur Erzeugung neuer Instanzen von Var_Wert_Szene4_AktorH_Jalousie
					/// </summary>
					/// <returns>Neue Instanz vom Typ Var_Wert_Szene4_AktorH_Jalousie</returns>
					public static Var_Wert_Szene4_AktorH_Jalousie Create() {
						return new Var_Wert_Szene4_AktorH_Jalousie();
					}
				}

				private Par_Wert_Szene4_AktorH_Jalousie(Parameter parameter) {
					#region Initialisierung von Par_Wert_Szene4_AktorH_Jalousie
					ParentParameter = parameter;
					// Default 0 corresponds to the option "Text_Auf".
					Initialize(
						215, AddressAttribute.None, 1, 1, 0, 0, ParameterType.ENUM,
						Var_Wert_Szene4_AktorH_Jalousie.Create(), 0, true,
						(short)1102, "Text_Wert", "hlpTxt$GUI_SzenenAktor$Par_Wert_Szene4_AktorH_Jalousie"
					);
					#endregion
				}

				/// <summary>
				/// Factory-Methode zur Erzeugung neuer Instanzen von Par_Wert_Szene4_AktorH_Jalousie
				/// </summary>
				/// <param name="parameter">Elternparameter</param>
				/// <returns>Neue Instanz vom Typ Par_Wert_Szene4_AktorH_Jalousie</returns>
				public static Par_Wert_Szene4_AktorH_Jalousie Create(Parameter parameter) {
					return new Par_Wert_Szene4_AktorH_Jalousie(parameter);
				}

				/// <summary>
				/// Soll Parameter angezeigt werden oder nicht
				/// </summary>
				public override bool Exists {
					get {
						// Selector value 1 picks the blinds entry. All six group H value classes
						// share address 215 or 214, so the selector must keep them mutually
						// exclusive.
						if(Application.Parameters[29].Parameters[62].Exists && Convert.ToInt64(Application.Parameters[29].Parameters[62].ParameterValue) == 1 && Application.Parameters[25].Parameters[15].Exists && Convert.ToInt64(Application.Parameters[25].Parameters[15].ParameterValue) == 1 && Application.Parameters[24].Parameters[1].Exists && Convert.ToInt64(Application.Parameters[24].Parameters[1].ParameterValue) >= 8<<Application.Parameters[24].Parameters[1].Shift) {
							return true;
						}
						else {
							return false;
						}
					}
				}
			}
			public class Par_Wert_Szene4_AktorH_1ByteProzent : Parameter {
				public class Var_Wert_Szene4_AktorH_1ByteProzent : VariableUnSigned{
					private Var_Wert_Szene4_AktorH_1ByteProzent()
					{
						// This range is the displayed percent range. The factor below maps it onto
						// the byte range.
						Initialize (0, 100);
						// The percentage is shown from 0 to 100, while the stored byte spans 0 to
						// 255. 100 times 2.55 gives 255, and 50 gives 127.5.
						Factor=2.55f;
					}

					/// <summary>
					/// Factory-Methode zur Erzeugung neuer Instanzen von Var_Wert_Szene4_AktorH_1ByteProzent
					/// </summary>
					/// <returns>Neue Instanz vom Typ Var_Wert_Szene4_AktorH_1ByteProzent</returns>
					public static Var_Wert_Szene4_AktorH_1ByteProzent Create() {
						return new Var_Wert_Szene4_AktorH_1ByteProzent();
					}
				}

				private Par_Wert_Szene4_AktorH_1ByteProzent(Parameter parameter) {
					#region Initialisierung von Par_Wert_Szene4_AktorH_1ByteProzent
					ParentParameter = parameter;
					// The 255 here is the byte range, not the 0 to 100 percent range the user
					// sees. The Factor on the variable bridges the two.
					Initialize(
						215, AddressAttribute.None, 1, 255, 0, 0, ParameterType.V_CONST,
						Var_Wert_Szene4_AktorH_1ByteProzent.Create(), 0, true,
						(short)1103, "Text_WertProzent", "hlpTxt$GUI_SzenenAktor$Par_Wert_Szene4_AktorH_1ByteProzent"
					);
					#endregion
				}

				/// <summary>
				/// Factory-Methode zur Erzeugung neuer Instanzen von Par_Wert_Szene4_AktorH_1ByteProzent
				/// </summary>
				/// <param name="parameter">Elternparameter</param>
				/// <returns>Neue Instanz vom Typ Par_Wert_Szene4_AktorH_1ByteProzent</returns>
				public static Par_Wert_Szene4_AktorH_1ByteProzent Create(Parameter parameter) {
					return new Par_Wert_Szene4_AktorH_1ByteProzent(parameter);
				}

				/// <summary>
				/// Soll Parameter angezeigt werden oder nicht
				/// </summary>
				public override bool Exists {
					get {
						// Selector value 2 picks this percent entry. The other terms are identical
						// to the rest of group H.
						if(Application.Parameters[29].Parameters[62].Exists && Convert.ToInt64(Application.Parameters[29].Parameters[62].ParameterValue) == 1 && Application.Parameters[25].Parameters[15].Exists && Convert.ToInt64(Application.Parameters[25].Parameters[15].ParameterValue) == 2 && Application.Parameters[24].Parameters[1].Exists && Convert.ToInt64(Application.Parameters[24].Parameters[1].ParameterValue) >= 8<<Application.Parameters[24].Parameters[1].Shift) {
							return true;
						}
						else {
							return false;
						}
					}
				}
			}
			public class Par_Wert_Szene4_AktorH_1Byte0_255 : Parameter {
				public class Var_Wert_Szene4_AktorH_1Byte0_255 : VariableUnSigned{
					private Var_Wert_Szene4_AktorH_1Byte0_255()
					{
						Initialize(0, 255);
					}

					/// <summary>
					/// Factory-Methode zur Erzeugung neuer Instanzen von Var_Wert_Szene4_AktorH_1Byte0_255
					/// </summary>
					/// <returns>Neue Instanz vom Typ Var_Wert_Szene4_AktorH_1Byte0_255</returns>
					public static Var_Wert_Szene4_AktorH_1Byte0_255 Create() {
						return new Var_Wert_Szene4_AktorH_1Byte0_255();
					}
				}

				private Par_Wert_Szene4_AktorH_1Byte0_255(Parameter parameter) {
					#region Initialisierung von Par_Wert_Szene4_AktorH_1Byte0_255
					ParentParameter = parameter;
					// Shares address 215 with the other group H one-byte values. The selector
					// ensures only one is shown and written.
					Initialize(
						215, AddressAttribute.None, 1, 255, 0, 0, ParameterType.V_CONST,
						Var_Wert_Szene4_AktorH_1Byte0_255.Create(), 0, true,
						(short)1104, "Text_Wert", "hlpTxt$GUI_SzenenAktor$Par_Wert_Szene4_AktorH_1Byte0_255"
					);
					#endregion
				}

				/// <summary>
				/// Factory-Methode zur Erzeugung neuer Instanzen von Par_Wert_Szene4_AktorH_1Byte0_255
				/// </summary>
				/// <param name="parameter">Elternparameter</param>
				/// <returns>Neue Instanz vom Typ Par_Wert_Szene4_AktorH_1Byte0_255</returns>
				public static Par_Wert_Szene4_AktorH_1Byte0_255 Create(Parameter parameter) {
					return new Par_Wert_Szene4_AktorH_1Byte0_255(parameter);
				}

				/// <summary>
				/// Soll Parameter angezeigt werden oder nicht
				/// </summary>
				public override bool Exists {
					get {
						// Selector value 3 picks this entry. It uses the same address and range as
						// the percent entry, but it has no scaling factor.
						if(Application.Parameters[29].Parameters[62].Exists && Convert.ToInt64(Application.Parameters[29].Parameters[62].ParameterValue) == 1 && Application.Parameters[25].Parameters[15].Exists && Convert.ToInt64(Application.Parameters[25].Parameters[15].ParameterValue) == 3 && Application.Parameters[24].Parameters[1].Exists && Convert.ToInt64(Application.Parameters[24].Parameters[1].ParameterValue) >= 8<<Application.Parameters[24].Parameters[1].Shift) {
							return true;
						}
						else {
							return false;
						}
					}
				}
			}
			public class Par_Wert_Szene4_AktorH_2ByteUnsigned : Parameter {
				public class Var_Wert_Szene4_AktorH_2ByteUnsigned : VariableUnSigned{
					private Var_Wert_Szene4_AktorH_2ByteUnsigned()
					{
						Initialize(0, 65535);
					}

					/// <summary>
					/// Factory-Methode zur Erzeugung neuer Instanzen von Var_Wert_Szene4_AktorH_2ByteUnsigned
					/// </summary>
					/// <returns>Neue Instanz vom Typ Var_Wert_Szene4_AktorH_2ByteUnsigned</returns>
					public static Var_Wert_Szene4_AktorH_2ByteUnsigned Create() {
						return new Var_Wert_Szene4_AktorH_2ByteUnsigned();
					}
				}

				private Par_Wert_Szene4_AktorH_2ByteUnsigned(Parameter parameter) {
					#region Initialisierung von Par_Wert_Szene4_AktorH_2ByteUnsigned
					ParentParameter = parameter;
					// The two-byte values of group H live at 214, while the one-byte ones are at
					// 215. The size argument 2 matches the 0 to 65535 range.
					Initialize(
						214, AddressAttribute.None, 2, 65535, 0, 0, ParameterType.V_CONST,
						Var_Wert_Szene4_AktorH_2ByteUnsigned.Create(), 0, true,
						(short)1105, "Text_Wert", "hlpTxt$GUI_SzenenAktor$Par_Wert_Szene4_AktorH_2ByteUnsigned"
					);
					#endregion
				}

				/// <summary>
				/// Factory-Methode zur Erzeugung neuer Instanzen von Par_Wert_Szene4_AktorH_2ByteUnsigned
				/// </summary>
				/// <param name="parameter">Elternparameter</param>
				/// <returns>Neue Instanz vom Typ Par_Wert_Szene4_AktorH_2ByteUnsigned</returns>
				public static Par_Wert_Szene4_AktorH_2ByteUnsigned Create(Parameter parameter) {
					return new Par_Wert_Szene4_AktorH_2ByteUnsigned(parameter);
				}

				/// <summary>
				/// Soll Parameter angezeigt werden oder nicht
				/// </summary>
				public override bool Exists {
					get {
						// Selector value 4 picks this entry; the other terms match the rest of
						// group H.
						if(Application.Parameters[29].Parameters[62].Exists && Convert.ToInt64(Application.Parameters[29].Parameters[62].ParameterValue) == 1 && Application.Parameters[25].Parameters[15].Exists && Convert.ToInt64(Application.Parameters[25].Parameters[15].ParameterValue) == 4 && Application.Parameters[24].Parameters[1].Exists && Convert.ToInt64(Application.Parameters[24].Parameters[1].ParameterValue) >= 8<<Application.Parameters[24].Parameters[1].Shift) {
							return true;
						}
						else {
							return false;
						}
					}
				}
			}
			public class Par_Wert_Szene4_AktorH_TempRel : Parameter {
				public class Var_Wert_Szene4_AktorH_TempRel : VariableFloat{
					private Var_Wert_Szene4_AktorH_TempRel()
					{
						// Same -5 to 5 offset range as group G.
						Initialize (-5, 5);
					}

					/// <summary>
					/// Factory-Methode zur Erzeugung neuer Instanzen von Var_Wert_Szene4_AktorH_TempRel
					/// </summary>
					/// <returns>Neue Instanz vom Typ Var_Wert_Szene4_AktorH_TempRel</returns>
					public static Var_Wert_Szene4_AktorH_TempRel Create() {
						return new Var_Wert_Szene4_AktorH_TempRel();
					}
				}

				private Par_Wert_Szene4_AktorH_TempRel(Parameter parameter) {
					#region Initialisierung von Par_Wert_Szene4_AktorH_TempRel
					ParentParameter = parameter;
					Initialize(
						214, AddressAttribute.None, 2, 65535, 0, 0, ParameterType.DPT,
						Var_Wert_Szene4_AktorH_TempRel.Create(), 0, true,
						(short)1106, "Text_Wert", "hlpTxt$GUI_SzenenAktor$Par_Wert_Szene4_AktorH_TempRel"
					);
					#endregion
				}

				/// <summary>
				/// Factory-Methode zur Erzeugung neuer Instanzen von Par_Wert_Szene4_AktorH_TempRel
				/// </summary>
				/// <param name="parameter">Elternparameter</param>
				/// <returns>Neue Instanz vom Typ Par_Wert_Szene4_AktorH_TempRel</returns>
				public static Par_Wert_Szene4_AktorH_TempRel Create(Parameter parameter) {
					return new Par_Wert_Szene4_AktorH_TempRel(parameter);
				}

				/// <summary>
				/// Soll Parameter angezeigt werden oder nicht
				/// </summary>
				public override bool Exists {
					get {
						// Selector value 5 picks this entry; the other terms match the rest of
						// group H.
						if(Application.Parameters[29].Parameters[62].Exists && Convert.ToInt64(Application.Parameters[29].Parameters[62].ParameterValue) == 1 && Application.Parameters[25].Parameters[15].Exists && Convert.ToInt64(Application.Parameters[25].Parameters[15].ParameterValue) == 5 && Application.Parameters[24].Parameters[1].Exists && Convert.ToInt64(Application.Parameters[24].Parameters[1].ParameterValue) >= 8<<Application.Parameters[24].Parameters[1].Shift) {
							return true;
						}
						else {
							return false;
						}
					}
				}
			}
			public class Par_Wert_Szene4_AktorH_TempAbs : Parameter {
				public class Var_Wert_Szene4_AktorH_TempAbs : VariableFloat{
					private Var_Wert_Szene4_AktorH_TempAbs()
					{
						// Same limits as the group G absolute temperature. Keep the two in step if
						// either changes.
						Initialize (-33.5f, 93.5f);
					}

					/// <summary>
					/// Factory-Methode zur Erzeugung neuer Instanzen von Var_Wert_Szene4_AktorH_TempAbs
					/// </summary>
					/// <returns>Neue Instanz vom Typ Var_Wert_Szene4_AktorH_TempAbs</returns>
					public static Var_Wert_Szene4_AktorH_TempAbs Create() {
						return new Var_Wert_Szene4_AktorH_TempAbs();
					}
				}

				private Par_Wert_Szene4_AktorH_TempAbs(Parameter parameter) {
					#region Initialisierung von Par_Wert_Szene4_AktorH_TempAbs
					ParentParameter = parameter;
					// Default 20 lies inside the -33.5 to 93.5 range of the variable, as for group
					// G.
					Initialize(
						214, AddressAttribute.None, 2, 65535, 0, 20, ParameterType.DPT,
						Var_Wert_Szene4_AktorH_TempAbs.Create(), 0, true,
						(short)1107, "Text_Wert", "hlpTxt$GUI_SzenenAktor$Par_Wert_Szene4_AktorH_TempAbs"
					);
					#endregion
				}

				/// <summary>
				/// Factory-Methode zur Erzeugung neuer Instanzen von Par_Wert_Szene4_AktorH_TempAbs
				/// </summary>
				/// <param name="parameter">Elternparameter</param>
				/// <returns>Neue Instanz vom Typ Par_Wert_Szene4_AktorH_TempAbs</returns>
				public static Par_Wert_Szene4_AktorH_TempAbs Create(Parameter parameter) {
					return new Par_Wert_Szene4_AktorH_TempAbs(parameter);
				}

				/// <summary>
				/// Soll Parameter angezeigt werden oder nicht
				/// </summary>
				public override bool Exists {
					get {
						// Selector value 6 picks this entry; the other terms match the rest of
						// group H.
						if(Application.Parameters[29].Parameters[62].Exists && Convert.ToInt64(Application.Parameters[29].Parameters[62].ParameterValue) == 1 && Application.Parameters[25].Parameters[15].Exists && Convert.ToInt64(Application.Parameters[25].Parameters[15].ParameterValue) == 6 && Application.Parameters[24].Parameters[1].Exists && Convert.ToInt64(Application.Parameters[24].Parameters[1].ParameterValue) >= 8<<Application.Parameters[24].Parameters[1].Shift) {
							return true;
						}
						else {
							return false;
						}
					}
				}
			}
			public class Par_AktorI_Szene4 : Parameter {
				public class Var_AktorI_Szene4 : VariableEnum{
					private Var_AktorI_Szene4() {
						Options options = new Options();
						#region Optionen des Parameters Var_AktorI_Szene4
						options["Text_deaktiviert"]= 0;
						options["Text_aktiviert"]= 1;
						#endregion

						Initialize(options);
					}

					/// <summary>
					/// Factory-Methode zur Erzeugung neuer Instanzen von Var_AktorI_Szene4
					/// </summary>
					/// <returns>Neue Instanz vom Typ Var_AktorI_Szene4</returns>
					public static Var_AktorI_Szene4 Create() {
						return new Var_AktorI_Szene4();
					}
				}

				private Par_AktorI_Szene4(Parameter parameter) {
					#region Initialisierung von Par_AktorI_Szene4
					ParentParameter = parameter;
					// 64 equals 1<<6, which matches the 6 that follows. Changing one of the pair
					// without the other would make them disagree.
					Initialize(
						198, AddressAttribute.None, 1, 64, 6, 0, ParameterType.ENUM,
						Var_AktorI_Szene4.Create(), 0, true,
						(short)1020, "Text_AktorgruppeI", "hlpTxt$GUI_SzenenAktor$Par_AktorI_Szene4"
					);
					#endregion
				}

				/// <summary>
				/// Factory-Methode zur Erzeugung neuer Instanzen von Par_AktorI_Szene4
				/// </summary>
				/// <param name="parameter">Elternparameter</param>
				/// <returns>Neue Instanz vom Typ Par_AktorI_Szene4</returns>
				public static Par_AktorI_Szene4 Create(Parameter parameter) {
					return new Par_AktorI_Szene4(parameter);
				}

				/// <summary>
				/// Soll Parameter angezeigt werden oder nicht
				/// </summary>
				public override bool Exists {
					get {
						// The threshold is 9<<Shift, one above group H's 8<<Shift. Each further
						// group appears only once the count at Parameters[24].Parameters[1]
						// reaches its own step.
						if(Application.Parameters[24].Parameters[1].Exists && Convert.ToInt64(Application.Parameters[24].Parameters[1].ParameterValue) >= 9<<Application.Parameters[24].Parameters[1].Shift) {
							return true;
						}
						else {
							return false;
						}
					}
				}
			}
		}
	}
}
