using System;
using System.IO;

namespace MELMENEX.jaltaLor.ProductDatabase
{
	/// <summary>
	/// Zusammenfassung für GUI_SzenenAktor.
	/// </summary>

	public partial class GUI_SzenenAktor : MELMENEX.jaltaLor.ProductData.GenericApplication
	{
		public partial class Pag_Szene3 : MELMENEX.jaltaLor.ProductData.Parameter
		{
			public partial class Par_Wert_Szene3_AktorH_1Byte0_255 : MELMENEX.jaltaLor.ProductData.Parameter
			{
				/// <summary>
				/// The constructor is private, so Create is the only way to build this field.
				/// ParentParameter is assigned before Initialize is called, and every constructor
				/// in this class keeps that order.
				/// </summary>
				private Par_Wert_Szene3_AktorH_1Byte0_255(MELMENEX.jaltaLor.ProductData.Parameter parameter) : base()
				{
					this.ParentParameter=parameter;
					// Settings in order: location 192, no address attribute, size 1, then 255 and
					// 0, default 0, type NumberOfValues, a new range object, 0, true, id 1104, the
					// label key and a help key. 255 is the largest one-byte value, and the range
					// object allows exactly 0 to 255. The help key is built as "hlpTxt$", the
					// outer class name, "$" and this class name. Every sibling follows that
					// pattern, so renaming a class breaks the match unless its key is changed too.
					Initialize(192, MELMENEX.jaltaLor.PDBEnums.AddressAttribute.None, 1, 255, 0, 0, MELMENEX.jaltaLor.PDBEnums.ParameterType.V_CONST, GUI_SzenenAktor.Pag_Szene3.Par_Wert_Szene3_AktorH_1Byte0_255.Var_Wert_Szene3_AktorH_1Byte0_255.Create(), 0, true, 1104, "Text_Wert", "hlpTxt$GUI_SzenenAktor$Par_Wert_Szene3_AktorH_1Byte0_255");
				}

				/// <summary>
				/// Hands the given parameter through unchanged. The new field owns its own variable
				/// object, because the constructor creates a fresh one on each call.
				/// </summary>
				public static GUI_SzenenAktor.Pag_Szene3.Par_Wert_Szene3_AktorH_1Byte0_255 Create(MELMENEX.jaltaLor.ProductData.Parameter parameter)
				{
					return new GUI_SzenenAktor.Pag_Szene3.Par_Wert_Szene3_AktorH_1Byte0_255(parameter);
				}

				/// <summary>
				/// Nothing is cached. Every read evaluates the other parameters' current values
				/// again, so edits to the group, type or scene settings show up at the next read.
				/// </summary>
				public override bool Exists 
				{
					get
					{
						// All six tests must pass. Because && stops at the first false, each
						// ParameterValue is read only after that parameter's own Exists check has
						// succeeded. Group H flag [28][62] must be 1, selector [25][15] must be 3,
						// and the scene read-in value [24][1] must be at least 8 shifted left by
						// that parameter's Shift. With Shift 4 the bar is 8 << 4 = 128, so 127
						// hides this field and 128 or more shows it. Convert.ToInt64 turns a null
						// value into 0, which fails both the == 1 and == 3 tests.
						if (
							//must exist Par_Aktorgruppe_H
							 ((MELMENEX.jaltaLor.ProductData.Element)Application.Parameters[28].Parameters[62]).Exists == true 
								//is true
							 && System.Convert.ToInt64(Application.Parameters[28].Parameters[62].ParameterValue) == 1 
							 //must exist Par_Wert_H_B0
							 && ((MELMENEX.jaltaLor.ProductData.Element)Application.Parameters[25].Parameters[15]).Exists == true 
								//is one-byte unsigned int with values 0-255
							 && System.Convert.ToInt64(Application.Parameters[25].Parameters[15].ParameterValue) == 3 
							 //must exist Par_Ziel_Szene_Einlesen_H_B4
							 && ((MELMENEX.jaltaLor.ProductData.Element)Application.Parameters[24].Parameters[1]).Exists == true 
								//receive or trigger enabled
							 && System.Convert.ToInt64(Application.Parameters[24].Parameters[1].ParameterValue) >= (8 << Application.Parameters[24].Parameters[1].Shift)
								//parameter exists
							 ) return true;
						else return false;
					}
				}

				// Variablenklasse
				public partial class Var_Wert_Szene3_AktorH_1Byte0_255 : MELMENEX.jaltaLor.ProductData.VariableUnSigned
				{
					private Var_Wert_Szene3_AktorH_1Byte0_255() : base()
					{
						// Accepted range 0 to 255, the same upper bound passed to the parameter's
						// Initialize.
						Initialize(0, 255);
					}

			  		/// <summary>
			  		/// Called once from the parameter constructor above, so every field instance
			  		/// gets its own range object.
			  		/// </summary>
			  		public static GUI_SzenenAktor.Pag_Szene3.Par_Wert_Szene3_AktorH_1Byte0_255.Var_Wert_Szene3_AktorH_1Byte0_255 Create()
			  		{
			   			return new GUI_SzenenAktor.Pag_Szene3.Par_Wert_Szene3_AktorH_1Byte0_255.Var_Wert_Szene3_AktorH_1Byte0_255();
			  		}
				}
			}

			public partial class Par_Wert_Szene3_AktorH_2ByteUnsigned : MELMENEX.jaltaLor.ProductData.Parameter
			{
				private Par_Wert_Szene3_AktorH_2ByteUnsigned(MELMENEX.jaltaLor.ProductData.Parameter parameter) : base()
				{
					this.ParentParameter=parameter;
					// Location 191 with size 2 spans 191 and 192. That overlaps the one-byte H
					// variant at 192, and the two temperature variants of group H use the same 191
					// and size. 65535 is the largest two-byte value, and the default is 0.
					Initialize(191, MELMENEX.jaltaLor.PDBEnums.AddressAttribute.None, 2, 65535, 0, 0, MELMENEX.jaltaLor.PDBEnums.ParameterType.V_CONST, GUI_SzenenAktor.Pag_Szene3.Par_Wert_Szene3_AktorH_2ByteUnsigned.Var_Wert_Szene3_AktorH_2ByteUnsigned.Create(), 0, true, 1105, "Text_Wert", "hlpTxt$GUI_SzenenAktor$Par_Wert_Szene3_AktorH_2ByteUnsigned");
				}

				public static GUI_SzenenAktor.Pag_Szene3.Par_Wert_Szene3_AktorH_2ByteUnsigned Create(MELMENEX.jaltaLor.ProductData.Parameter parameter)
				{
					return new GUI_SzenenAktor.Pag_Szene3.Par_Wert_Szene3_AktorH_2ByteUnsigned(parameter);
				}

				public override bool Exists 
				{
					get
					{
						// The tests match the one-byte H variant except that selector [25][15]
						// must be 4. Since every H variant needs its own selector value (3 to 6),
						// changing the selector swaps which H field is visible rather than adding
						// one.
						if (
							//must exist Par_Aktorgruppe_H
							 ((MELMENEX.jaltaLor.ProductData.Element)Application.Parameters[28].Parameters[62]).Exists == true 
								//is true
							 && System.Convert.ToInt64(Application.Parameters[28].Parameters[62].ParameterValue) == 1 
							 //must exist Par_Wert_H_Art
							 && ((MELMENEX.jaltaLor.ProductData.Element)Application.Parameters[25].Parameters[15]).Exists == true 
								//is two-byte unsigned int with values 0-65535
							 && System.Convert.ToInt64(Application.Parameters[25].Parameters[15].ParameterValue) == 4 
							 //must exist Par_Ziel_Szene_Einlesen_H_B4
							 && ((MELMENEX.jaltaLor.ProductData.Element)Application.Parameters[24].Parameters[1]).Exists == true 
								//receive or trigger enabled
							 && System.Convert.ToInt64(Application.Parameters[24].Parameters[1].ParameterValue) >= (8 << Application.Parameters[24].Parameters[1].Shift)
								//parameter exists
							 ) return true;
						else return false;
					}
				}

				// Variablenklasse
				public partial class Var_Wert_Szene3_AktorH_2ByteUnsigned : MELMENEX.jaltaLor.ProductData.VariableUnSigned
				{
					private Var_Wert_Szene3_AktorH_2ByteUnsigned() : base()
					{
						// The full unsigned 16-bit span, 0 to 65535, matching the 65535 given to
						// Initialize.
						Initialize(0, 65535);
					}

			  		public static GUI_SzenenAktor.Pag_Szene3.Par_Wert_Szene3_AktorH_2ByteUnsigned.Var_Wert_Szene3_AktorH_2ByteUnsigned Create()
			  		{
			   			return new GUI_SzenenAktor.Pag_Szene3.Par_Wert_Szene3_AktorH_2ByteUnsigned.Var_Wert_Szene3_AktorH_2ByteUnsigned();
			  		}
				}
			}

			public partial class Par_Wert_Szene3_AktorH_TempRel : MELMENEX.jaltaLor.ProductData.Parameter
			{
				private Par_Wert_Szene3_AktorH_TempRel(MELMENEX.jaltaLor.ProductData.Parameter parameter) : base()
				{
					this.ParentParameter=parameter;
					// Same location, size and following numbers as the two-byte H variant. It is
					// tagged KNXFloatingPointValue instead of NumberOfValues, and its range comes
					// from a VariableFloat rather than an unsigned variable. The default is 0 and
					// the id is 1106.
					Initialize(191, MELMENEX.jaltaLor.PDBEnums.AddressAttribute.None, 2, 65535, 0, 0, MELMENEX.jaltaLor.PDBEnums.ParameterType.DPT, GUI_SzenenAktor.Pag_Szene3.Par_Wert_Szene3_AktorH_TempRel.Var_Wert_Szene3_AktorH_TempRel.Create(), 0, true, 1106, "Text_Wert", "hlpTxt$GUI_SzenenAktor$Par_Wert_Szene3_AktorH_TempRel");
				}

				public static GUI_SzenenAktor.Pag_Szene3.Par_Wert_Szene3_AktorH_TempRel Create(MELMENEX.jaltaLor.ProductData.Parameter parameter)
				{
					return new GUI_SzenenAktor.Pag_Szene3.Par_Wert_Szene3_AktorH_TempRel(parameter);
				}

				public override bool Exists 
				{
					get
					{
						// Selector [25][15] must be 5. The group flag and the 8 << Shift read-in
						// threshold are the same as for the other H variants.
						if (
							//must exist Par_Aktorgruppe_H
							 ((MELMENEX.jaltaLor.ProductData.Element)Application.Parameters[28].Parameters[62]).Exists == true 
								//is true
							 && System.Convert.ToInt64(Application.Parameters[28].Parameters[62].ParameterValue) == 1 
							 //must exist Par_Wert_H_Art
							 && ((MELMENEX.jaltaLor.ProductData.Element)Application.Parameters[25].Parameters[15]).Exists == true 
								//is float value 1/2 degree per step
							 && System.Convert.ToInt64(Application.Parameters[25].Parameters[15].ParameterValue) == 5 
							 //must exist Par_Ziel_Szene_Einlesen_H_B4
							 && ((MELMENEX.jaltaLor.ProductData.Element)Application.Parameters[24].Parameters[1]).Exists == true 
								//receive or trigger enabled
							 && System.Convert.ToInt64(Application.Parameters[24].Parameters[1].ParameterValue) >= (8 << Application.Parameters[24].Parameters[1].Shift)
								//parameter exists
							 ) return true;
						else return false;
					}
				}

				// Variablenklasse
				public partial class Var_Wert_Szene3_AktorH_TempRel : MELMENEX.jaltaLor.ProductData.VariableFloat
				{
					private Var_Wert_Szene3_AktorH_TempRel() : base()
					{
						// A span of -5 to +5 around zero, so the parameter's default of 0 sits in
						// the middle.
						Initialize(-5F, +5F);
					}

			  		public static GUI_SzenenAktor.Pag_Szene3.Par_Wert_Szene3_AktorH_TempRel.Var_Wert_Szene3_AktorH_TempRel Create()
			  		{
			   			return new GUI_SzenenAktor.Pag_Szene3.Par_Wert_Szene3_AktorH_TempRel.Var_Wert_Szene3_AktorH_TempRel();
			  		}
				}
			}

			public partial class Par_Wert_Szene3_AktorH_TempAbs : MELMENEX.jaltaLor.ProductData.Parameter
			{
				private Par_Wert_Szene3_AktorH_TempAbs(MELMENEX.jaltaLor.ProductData.Parameter parameter) : base()
				{
					this.ParentParameter=parameter;
					// The only H variant with a non-zero default, 20. It shares location 191 and
					// size 2 with the other two-byte H fields and is also tagged
					// KNXFloatingPointValue.
					Initialize(191, MELMENEX.jaltaLor.PDBEnums.AddressAttribute.None, 2, 65535, 0, 20, MELMENEX.jaltaLor.PDBEnums.ParameterType.DPT, GUI_SzenenAktor.Pag_Szene3.Par_Wert_Szene3_AktorH_TempAbs.Var_Wert_Szene3_AktorH_TempAbs.Create(), 0, true, 1107, "Text_Wert", "hlpTxt$GUI_SzenenAktor$Par_Wert_Szene3_AktorH_TempAbs");
				}

				public static GUI_SzenenAktor.Pag_Szene3.Par_Wert_Szene3_AktorH_TempAbs Create(MELMENEX.jaltaLor.ProductData.Parameter parameter)
				{
					return new GUI_SzenenAktor.Pag_Szene3.Par_Wert_Szene3_AktorH_TempAbs(parameter);
				}

				public override bool Exists 
				{
					get
					{
						// Selector [25][15] must be 6. Values 5 and 6 both use location 191 and
						// the float tag, and differ only in the range their variable allows.
						if (
							//must exist Par_Aktorgruppe_H
							 ((MELMENEX.jaltaLor.ProductData.Element)Application.Parameters[28].Parameters[62]).Exists == true 
								//is true
							 && System.Convert.ToInt64(Application.Parameters[28].Parameters[62].ParameterValue) == 1 
							 //must exist Par_Wert_H_Art
							 && ((MELMENEX.jaltaLor.ProductData.Element)Application.Parameters[25].Parameters[15]).Exists == true 
								//is float value 1/10 degree per step
							 && System.Convert.ToInt64(Application.Parameters[25].Parameters[15].ParameterValue) == 6 
							 //must exist Par_Ziel_Szene_Einlesen_H_B4
							 && ((MELMENEX.jaltaLor.ProductData.Element)Application.Parameters[24].Parameters[1]).Exists == true 
								//receive or trigger enabled
							 && System.Convert.ToInt64(Application.Parameters[24].Parameters[1].ParameterValue) >= (8 << Application.Parameters[24].Parameters[1].Shift)
								//parameter exists
							 ) return true;
						else return false;
					}
				}

				// Variablenklasse
				public partial class Var_Wert_Szene3_AktorH_TempAbs : MELMENEX.jaltaLor.ProductData.VariableFloat
				{
					private Var_Wert_Szene3_AktorH_TempAbs() : base()
					{
						// Range -33.5 to +93.5. The default of 20 set on the parameter falls
						// inside it.
						Initialize(-33.5F, +93.5F);
					}

			  		public static GUI_SzenenAktor.Pag_Szene3.Par_Wert_Szene3_AktorH_TempAbs.Var_Wert_Szene3_AktorH_TempAbs Create()
			  		{
			   			return new GUI_SzenenAktor.Pag_Szene3.Par_Wert_Szene3_AktorH_TempAbs.Var_Wert_Szene3_AktorH_TempAbs();
			  		}
				}
			}


			public partial class Par_AktorI_Szene3 : MELMENEX.jaltaLor.ProductData.Parameter
			{
				private Par_AktorI_Szene3(MELMENEX.jaltaLor.ProductData.Parameter parameter) : base()
				{
					this.ParentParameter=parameter;
					// Location 175, size 1, then 64 and 6, where 64 is 1 << 6. Group J's toggle
					// uses the same 175 with 128 and 7, and 128 is 1 << 7, so the two toggles sit
					// on neighbouring bits of one byte. The type is Enumeration with default 0,
					// the deaktiviert entry. Id 1020 is also passed by group J's toggle.
					Initialize(175, MELMENEX.jaltaLor.PDBEnums.AddressAttribute.None, 1, 64, 6, 0, MELMENEX.jaltaLor.PDBEnums.ParameterType.ENUM, GUI_SzenenAktor.Pag_Szene3.Par_AktorI_Szene3.Var_AktorI_Szene3.Create(), 0, true, 1020, "Text_AktorgruppeI", "hlpTxt$GUI_SzenenAktor$Par_AktorI_Szene3");
				}

				public static GUI_SzenenAktor.Pag_Szene3.Par_AktorI_Szene3 Create(MELMENEX.jaltaLor.ProductData.Parameter parameter)
				{
					return new GUI_SzenenAktor.Pag_Szene3.Par_AktorI_Szene3(parameter);
				}

				public override bool Exists 
				{
					get
					{
						// Only the scene read-in test applies here, with no group flag or selector
						// check. Its threshold is 9 << Shift instead of the 8 << Shift used by
						// group H values. With Shift 0, a value of 8 shows the H value fields but
						// not this toggle, and 9 or more shows both. Since 9 << s is never below 8
						// << s, any setting that shows this toggle also passes the H threshold.
						if (
							//must exist Par_Ziel_Szene_Einlesen_H_B4
							 ((MELMENEX.jaltaLor.ProductData.Element)Application.Parameters[24].Parameters[1]).Exists == true 
								//receive or trigger enabled
							 && System.Convert.ToInt64(Application.Parameters[24].Parameters[1].ParameterValue) >= (9 << Application.Parameters[24].Parameters[1].Shift)
								//parameter exists
							 ) return true;
						else return false;
					}
				}

				// Variablenklasse
				public partial class Var_AktorI_Szene3 : MELMENEX.jaltaLor.ProductData.VariableEnum
				{
					private Var_AktorI_Szene3() : base()
					{
						// Option texts map to stored numbers: deaktiviert to 0 and aktiviert to 1.
						// The parameter's default of 0 therefore starts as deaktiviert.
						MELMENEX.jaltaLor.ProductData.Options enumOptions =  new MELMENEX.jaltaLor.ProductData.Options();
						enumOptions["Text_deaktiviert"]=(long)0;
						enumOptions["Text_aktiviert"]=(long)1;

						Initialize(enumOptions);
					}

			  		public static GUI_SzenenAktor.Pag_Szene3.Par_AktorI_Szene3.Var_AktorI_Szene3 Create()
			  		{
			   			return new GUI_SzenenAktor.Pag_Szene3.Par_AktorI_Szene3.Var_AktorI_Szene3();
			  		}
				}


			}

			public partial class Par_Wert_Szene3_AktorI_Schalten : MELMENEX.jaltaLor.ProductData.Parameter
			{
				private Par_Wert_Szene3_AktorI_Schalten(MELMENEX.jaltaLor.ProductData.Parameter parameter) : base()
				{
					this.ParentParameter=parameter;
					// Location 194 with size 1, followed by 1 and 0 where the numeric fields pass
					// 255 and 0. The default of 1 is the Ein entry of the option list.
					Initialize(194, MELMENEX.jaltaLor.PDBEnums.AddressAttribute.None, 1, 1, 0, 1, MELMENEX.jaltaLor.PDBEnums.ParameterType.ENUM, GUI_SzenenAktor.Pag_Szene3.Par_Wert_Szene3_AktorI_Schalten.Var_Wert_Szene3_AktorI_Schalten.Create(), 0, true, 1101, "Text_Wert", "hlpTxt$GUI_SzenenAktor$Par_Wert_Szene3_AktorI_Schalten");
				}

				public static GUI_SzenenAktor.Pag_Szene3.Par_Wert_Szene3_AktorI_Schalten Create(MELMENEX.jaltaLor.ProductData.Parameter parameter)
				{
					return new GUI_SzenenAktor.Pag_Szene3.Par_Wert_Szene3_AktorI_Schalten(parameter);
				}

				public override bool Exists 
				{
					get
					{
						if (
							//must exist Par_Aktorgruppe_I
							 ((MELMENEX.jaltaLor.ProductData.Element)Application.Parameters[28].Parameters[70]).Exists == true 
								//is true
							 && System.Convert.ToInt64(Application.Parameters[28].Parameters[70].ParameterValue) == 1 
							 //must exist Par_Wert_I_Art
							 && ((MELMENEX.jaltaLor.ProductData.Element)Application.Parameters[25].Parameters[17]).Exists == true 
								//is actor-type switch
							 && System.Convert.ToInt64(Application.Parameters[25].Parameters[17].ParameterValue) == 0 
							 //must exist Par_Ziel_Szene_Einlesen_H_B4
							 && ((MELMENEX.jaltaLor.ProductData.Element)Application.Parameters[24].Parameters[1]).Exists == true 
								//receive or trigger enabled
							 && System.Convert.ToInt64(Application.Parameters[24].Parameters[1].ParameterValue) >= (9 << Application.Parameters[24].Parameters[1].Shift)
								//parameter exists
							 ) return true;
						else return false;
					}
				}

				// Variablenklasse
				public partial class Var_Wert_Szene3_AktorI_Schalten : MELMENEX.jaltaLor.ProductData.VariableEnum
				{
					private Var_Wert_Szene3_AktorI_Schalten() : base()
					{
						// Ein stores 1 and Aus stores 0. The parameter's default of 1 selects Ein.
						MELMENEX.jaltaLor.ProductData.Options enumOptions =  new MELMENEX.jaltaLor.ProductData.Options();
						enumOptions["Text_Ein"]=(long)1;
						enumOptions["Text_Aus"]=(long)0;

						Initialize(enumOptions);
					}

			  		public static GUI_SzenenAktor.Pag_Szene3.Par_Wert_Szene3_AktorI_Schalten.Var_Wert_Szene3_AktorI_Schalten Create()
			  		{
			   			return new GUI_SzenenAktor.Pag_Szene3.Par_Wert_Szene3_AktorI_Schalten.Var_Wert_Szene3_AktorI_Schalten();
			  		}
				}
			}

			public partial class Par_Wert_Szene3_AktorI_Jalousie : MELMENEX.jaltaLor.ProductData.Parameter
			{
				private Par_Wert_Szene3_AktorI_Jalousie(MELMENEX.jaltaLor.ProductData.Parameter parameter) : base()
				{
					this.ParentParameter=parameter;
					// Same location 194 and numeric layout as the switch variant, but the default
					// is 0, the Auf entry.
					Initialize(194, MELMENEX.jaltaLor.PDBEnums.AddressAttribute.None, 1, 1, 0, 0, MELMENEX.jaltaLor.PDBEnums.ParameterType.ENUM, GUI_SzenenAktor.Pag_Szene3.Par_Wert_Szene3_AktorI_Jalousie.Var_Wert_Szene3_AktorI_Jalousie.Create(), 0, true, 1102, "Text_Wert", "hlpTxt$GUI_SzenenAktor$Par_Wert_Szene3_AktorI_Jalousie");
				}

				public static GUI_SzenenAktor.Pag_Szene3.Par_Wert_Szene3_AktorI_Jalousie Create(MELMENEX.jaltaLor.ProductData.Parameter parameter)
				{
					return new GUI_SzenenAktor.Pag_Szene3.Par_Wert_Szene3_AktorI_Jalousie(parameter);
				}

				public override bool Exists 
				{
					get
					{
						// Selector [25][17] must be 1. The switch variant needs 0, so the two are
						// never visible together even though both store at 194.
						if (
							//must exist Par_Aktorgruppe_I
							 ((MELMENEX.jaltaLor.ProductData.Element)Application.Parameters[28].Parameters[70]).Exists == true 
								//is true
							 && System.Convert.ToInt64(Application.Parameters[28].Parameters[70].ParameterValue) == 1 
							 //must exist Par_Wert_I_Art
							 && ((MELMENEX.jaltaLor.ProductData.Element)Application.Parameters[25].Parameters[17]).Exists == true 
								//is actor-type jalousie
							 && System.Convert.ToInt64(Application.Parameters[25].Parameters[17].ParameterValue) == 1 
							 //must exist Par_Ziel_Szene_Einlesen_H_B4
							 && ((MELMENEX.jaltaLor.ProductData.Element)Application.Parameters[24].Parameters[1]).Exists == true 
								//receive or trigger enabled
							 && System.Convert.ToInt64(Application.Parameters[24].Parameters[1].ParameterValue) >= (9 << Application.Parameters[24].Parameters[1].Shift)
								//parameter exists
							 ) return true;
						else return false;
					}
				}

				// Variablenklasse
				public partial class Var_Wert_Szene3_AktorI_Jalousie : MELMENEX.jaltaLor.ProductData.VariableEnum
				{
					private Var_Wert_Szene3_AktorI_Jalousie() : base()
					{
						MELMENEX.jaltaLor.ProductData.Options enumOptions =  new MELMENEX.jaltaLor.ProductData.Options();
						// Auf stores 0 and Ab stores 1, matching the parameter's default of 0 as
						// Auf.
						enumOptions["Text_Auf"]=(long)0;
						enumOptions["Text_Ab"]=(long)1;

						Initialize(enumOptions);
					}

			  		public static GUI_SzenenAktor.Pag_Szene3.Par_Wert_Szene3_AktorI_Jalousie.Var_Wert_Szene3_AktorI_Jalousie Create()
			  		{
			   			return new GUI_SzenenAktor.Pag_Szene3.Par_Wert_Szene3_AktorI_Jalousie.Var_Wert_Szene3_AktorI_Jalousie();
			  		}
				}
			}

			public partial class Par_Wert_Szene3_AktorI_1ByteProzent : MELMENEX.jaltaLor.ProductData.Parameter
			{
				private Par_Wert_Szene3_AktorI_1ByteProzent(MELMENEX.jaltaLor.ProductData.Parameter parameter) : base()
				{
					this.ParentParameter=parameter;
					Initialize(194, MELMENEX.jaltaLor.PDBEnums.AddressAttribute.None, 1, 255, 0, 0, MELMENEX.jaltaLor.PDBEnums.ParameterType.V_CONST, GUI_SzenenAktor.Pag_Szene3.Par_Wert_Szene3_AktorI_1ByteProzent.Var_Wert_Szene3_AktorI_1ByteProzent.Create(), 0, true, 1103, "Text_WertProzent", "hlpTxt$GUI_SzenenAktor$Par_Wert_Szene3_AktorI_1ByteProzent");
				}

				public static GUI_SzenenAktor.Pag_Szene3.Par_Wert_Szene3_AktorI_1ByteProzent Create(MELMENEX.jaltaLor.ProductData.Parameter parameter)
				{
					return new GUI_SzenenAktor.Pag_Szene3.Par_Wert_Szene3_AktorI_1ByteProzent(parameter);
				}

				public override bool Exists 
				{
					get
					{
						// Selector [25][17] must be 2, which separates this percent field from the
						// raw 0 to 255 field that needs 3.
						if (
							//must exist Par_Aktorgruppe_I
							 ((MELMENEX.jaltaLor.ProductData.Element)Application.Parameters[28].Parameters[70]).Exists == true 
								//is true
							 && System.Convert.ToInt64(Application.Parameters[28].Parameters[70].ParameterValue) == 1 
							 //must exist Par_Wert_I_Art
							 && ((MELMENEX.jaltaLor.ProductData.Element)Application.Parameters[25].Parameters[17]).Exists == true 
								//is one-byte unsigned int with values 0-100%
							 && System.Convert.ToInt64(Application.Parameters[25].Parameters[17].ParameterValue) == 2 
							 //must exist Par_Ziel_Szene_Einlesen_H_B4
							 && ((MELMENEX.jaltaLor.ProductData.Element)Application.Parameters[24].Parameters[1]).Exists == true 
								//receive or trigger enabled
							 && System.Convert.ToInt64(Application.Parameters[24].Parameters[1].ParameterValue) >= (9 << Application.Parameters[24].Parameters[1].Shift)
								//parameter exists
							 ) return true;
						else return false;
					}
				}

				// Variablenklasse
				public partial class Var_Wert_Szene3_AktorI_1ByteProzent : MELMENEX.jaltaLor.ProductData.VariableUnSigned
				{
					private Var_Wert_Szene3_AktorI_1ByteProzent() : base()
					{
						// The user range is 0 to 100, and Factor ties it to the byte. For example,
						// 100 × 2.55 = 255, the top value passed to the parameter, and 50 × 2.55 =
						// 127.5, which is not a whole number.
						Initialize(0, 100); 
						Factor=2.55F;
					}

			  		public static GUI_SzenenAktor.Pag_Szene3.Par_Wert_Szene3_AktorI_1ByteProzent.Var_Wert_Szene3_AktorI_1ByteProzent Create()
			  		{
			   			return new GUI_SzenenAktor.Pag_Szene3.Par_Wert_Szene3_AktorI_1ByteProzent.Var_Wert_Szene3_AktorI_1ByteProzent();
			  		}
				}
			}

			public partial class Par_Wert_Szene3_AktorI_1Byte0_255 : MELMENEX.jaltaLor.ProductData.Parameter
			{
				private Par_Wert_Szene3_AktorI_1Byte0_255(MELMENEX.jaltaLor.ProductData.Parameter parameter) : base()
				{
					this.ParentParameter=parameter;
					Initialize(194, MELMENEX.jaltaLor.PDBEnums.AddressAttribute.None, 1, 255, 0, 0, MELMENEX.jaltaLor.PDBEnums.ParameterType.V_CONST, GUI_SzenenAktor.Pag_Szene3.Par_Wert_Szene3_AktorI_1Byte0_255.Var_Wert_Szene3_AktorI_1Byte0_255.Create(), 0, true, 1104, "Text_Wert", "hlpTxt$GUI_SzenenAktor$Par_Wert_Szene3_AktorI_1Byte0_255");
				}

				public static GUI_SzenenAktor.Pag_Szene3.Par_Wert_Szene3_AktorI_1Byte0_255 Create(MELMENEX.jaltaLor.ProductData.Parameter parameter)
				{
					return new GUI_SzenenAktor.Pag_Szene3.Par_Wert_Szene3_AktorI_1Byte0_255(parameter);
				}

				public override bool Exists 
				{
					get
					{
						if (
							//must exist Par_Aktorgruppe_I
							 ((MELMENEX.jaltaLor.ProductData.Element)Application.Parameters[28].Parameters[70]).Exists == true 
								//is true
							 && System.Convert.ToInt64(Application.Parameters[28].Parameters[70].ParameterValue) == 1 
							 //must exist Par_Wert_I_Art
							 && ((MELMENEX.jaltaLor.ProductData.Element)Application.Parameters[25].Parameters[17]).Exists == true 
								//is one-byte unsigned int with values 0-255
							 && System.Convert.ToInt64(Application.Parameters[25].Parameters[17].ParameterValue) == 3 
							 //must exist Par_Ziel_Szene_Einlesen_H_B4
							 && ((MELMENEX.jaltaLor.ProductData.Element)Application.Parameters[24].Parameters[1]).Exists == true 
								//receive or trigger enabled
							 && System.Convert.ToInt64(Application.Parameters[24].Parameters[1].ParameterValue) >= (9 << Application.Parameters[24].Parameters[1].Shift)
								//parameter exists
							 ) return true;
						else return false;
					}
				}

				// Variablenklasse
				public partial class Var_Wert_Szene3_AktorI_1Byte0_255 : MELMENEX.jaltaLor.ProductData.VariableUnSigned
				{
					private Var_Wert_Szene3_AktorI_1Byte0_255() : base()
					{
						Initialize(0, 255);
					}

			  		public static GUI_SzenenAktor.Pag_Szene3.Par_Wert_Szene3_AktorI_1Byte0_255.Var_Wert_Szene3_AktorI_1Byte0_255 Create()
			  		{
			   			return new GUI_SzenenAktor.Pag_Szene3.Par_Wert_Szene3_AktorI_1Byte0_255.Var_Wert_Szene3_AktorI_1Byte0_255();
			  		}
				}
			}

			public partial class Par_Wert_Szene3_AktorI_2ByteUnsigned : MELMENEX.jaltaLor.ProductData.Parameter
			{
				private Par_Wert_Szene3_AktorI_2ByteUnsigned(MELMENEX.jaltaLor.ProductData.Parameter parameter) : base()
				{
					this.ParentParameter=parameter;
					Initialize(193, MELMENEX.jaltaLor.PDBEnums.AddressAttribute.None, 2, 65535, 0, 0, MELMENEX.jaltaLor.PDBEnums.ParameterType.V_CONST, GUI_SzenenAktor.Pag_Szene3.Par_Wert_Szene3_AktorI_2ByteUnsigned.Var_Wert_Szene3_AktorI_2ByteUnsigned.Create(), 0, true, 1105, "Text_Wert", "hlpTxt$GUI_SzenenAktor$Par_Wert_Szene3_AktorI_2ByteUnsigned");
				}

				public static GUI_SzenenAktor.Pag_Szene3.Par_Wert_Szene3_AktorI_2ByteUnsigned Create(MELMENEX.jaltaLor.ProductData.Parameter parameter)
				{
					return new GUI_SzenenAktor.Pag_Szene3.Par_Wert_Szene3_AktorI_2ByteUnsigned(parameter);
				}

				public override bool Exists 
				{
					get
					{
						// Selector [25][17] must be 4.
						if (
							//must exist Par_Aktorgruppe_I
							 ((MELMENEX.jaltaLor.ProductData.Element)Application.Parameters[28].Parameters[70]).Exists == true 
								//is true
							 && System.Convert.ToInt64(Application.Parameters[28].Parameters[70].ParameterValue) == 1 
							 //must exist Par_Wert_I_Art
							 && ((MELMENEX.jaltaLor.ProductData.Element)Application.Parameters[25].Parameters[17]).Exists == true 
								//is two-byte unsigned int with values 0-65535
							 && System.Convert.ToInt64(Application.Parameters[25].Parameters[17].ParameterValue) == 4 
							 //must exist Par_Ziel_Szene_Einlesen_H_B4
							 && ((MELMENEX.jaltaLor.ProductData.Element)Application.Parameters[24].Parameters[1]).Exists == true 
								//receive or trigger enabled
							 && System.Convert.ToInt64(Application.Parameters[24].Parameters[1].ParameterValue) >= (9 << Application.Parameters[24].Parameters[1].Shift)
								//parameter exists
							 ) return true;
						else return false;
					}
				}

				// Variablenklasse
				public partial class Var_Wert_Szene3_AktorI_2ByteUnsigned : MELMENEX.jaltaLor.ProductData.VariableUnSigned
				{
					private Var_Wert_Szene3_AktorI_2ByteUnsigned() : base()
					{
						Initialize(0, 65535);
					}

			  		public static GUI_SzenenAktor.Pag_Szene3.Par_Wert_Szene3_AktorI_2ByteUnsigned.Var_Wert_Szene3_AktorI_2ByteUnsigned Create()
			  		{
			   			return new GUI_SzenenAktor.Pag_Szene3.Par_Wert_Szene3_AktorI_2ByteUnsigned.Var_Wert_Szene3_AktorI_2ByteUnsigned();
			  		}
				}
			}

			public partial class Par_Wert_Szene3_AktorI_TempRel : MELMENEX.jaltaLor.ProductData.Parameter
			{
				private Par_Wert_Szene3_AktorI_TempRel(MELMENEX.jaltaLor.ProductData.Parameter parameter) : base()
				{
					this.ParentParameter=parameter;
					Initialize(193, MELMENEX.jaltaLor.PDBEnums.AddressAttribute.None, 2, 65535, 0, 0, MELMENEX.jaltaLor.PDBEnums.ParameterType.DPT, GUI_SzenenAktor.Pag_Szene3.Par_Wert_Szene3_AktorI_TempRel.Var_Wert_Szene3_AktorI_TempRel.Create(), 0, true, 1106, "Text_Wert", "hlpTxt$GUI_SzenenAktor$Par_Wert_Szene3_AktorI_TempRel");
				}

				public static GUI_SzenenAktor.Pag_Szene3.Par_Wert_Szene3_AktorI_TempRel Create(MELMENEX.jaltaLor.ProductData.Parameter parameter)
				{
					return new GUI_SzenenAktor.Pag_Szene3.Par_Wert_Szene3_AktorI_TempRel(parameter);
				}

				public override bool Exists 
				{
					get
					{
						// Selector [25][17] must be 5.
						if (
							//must exist Par_Aktorgruppe_I
							 ((MELMENEX.jaltaLor.ProductData.Element)Application.Parameters[28].Parameters[70]).Exists == true 
								//is true
							 && System.Convert.ToInt64(Application.Parameters[28].Parameters[70].ParameterValue) == 1 
							 //must exist Par_Wert_I_Art
							 && ((MELMENEX.jaltaLor.ProductData.Element)Application.Parameters[25].Parameters[17]).Exists == true 
								//is float value 1/2 degree per step
							 && System.Convert.ToInt64(Application.Parameters[25].Parameters[17].ParameterValue) == 5 
							 //must exist Par_Ziel_Szene_Einlesen_H_B4
							 && ((MELMENEX.jaltaLor.ProductData.Element)Application.Parameters[24].Parameters[1]).Exists == true 
								//receive or trigger enabled
							 && System.Convert.ToInt64(Application.Parameters[24].Parameters[1].ParameterValue) >= (9 << Application.Parameters[24].Parameters[1].Shift)
								//parameter exists
							 ) return true;
						else return false;
					}
				}

				// Variablenklasse
				public partial class Var_Wert_Szene3_AktorI_TempRel : MELMENEX.jaltaLor.ProductData.VariableFloat
				{
					private Var_Wert_Szene3_AktorI_TempRel() : base()
					{
						// Span -5 to +5, the same as the relative H variant.
						Initialize(-5F, +5F);
					}

			  		public static GUI_SzenenAktor.Pag_Szene3.Par_Wert_Szene3_AktorI_TempRel.Var_Wert_Szene3_AktorI_TempRel Create()
			  		{
			   			return new GUI_SzenenAktor.Pag_Szene3.Par_Wert_Szene3_AktorI_TempRel.Var_Wert_Szene3_AktorI_TempRel();
			  		}
				}
			}

			public partial class Par_Wert_Szene3_AktorI_TempAbs : MELMENEX.jaltaLor.ProductData.Parameter
			{
				private Par_Wert_Szene3_AktorI_TempAbs(MELMENEX.jaltaLor.ProductData.Parameter parameter) : base()
				{
					this.ParentParameter=parameter;
					Initialize(193, MELMENEX.jaltaLor.PDBEnums.AddressAttribute.None, 2, 65535, 0, 20, MELMENEX.jaltaLor.PDBEnums.ParameterType.DPT, GUI_SzenenAktor.Pag_Szene3.Par_Wert_Szene3_AktorI_TempAbs.Var_Wert_Szene3_AktorI_TempAbs.Create(), 0, true, 1107, "Text_Wert", "hlpTxt$GUI_SzenenAktor$Par_Wert_Szene3_AktorI_TempAbs");
				}

				public static GUI_SzenenAktor.Pag_Szene3.Par_Wert_Szene3_AktorI_TempAbs Create(MELMENEX.jaltaLor.ProductData.Parameter parameter)
				{
					return new GUI_SzenenAktor.Pag_Szene3.Par_Wert_Szene3_AktorI_TempAbs(parameter);
				}

				public override bool Exists 
				{
					get
					{
						if (
							//must exist Par_Aktorgruppe_I
							 ((MELMENEX.jaltaLor.ProductData.Element)Application.Parameters[28].Parameters[70]).Exists == true 
								//is true
							 && System.Convert.ToInt64(Application.Parameters[28].Parameters[70].ParameterValue) == 1 
							 //must exist Par_Wert_I_Art
							 && ((MELMENEX.jaltaLor.ProductData.Element)Application.Parameters[25].Parameters[17]).Exists == true 
								//is float value 1/10 degree per step
							 && System.Convert.ToInt64(Application.Parameters[25].Parameters[17].ParameterValue) == 6 
							 //must exist Par_Ziel_Szene_Einlesen_H_B4
							 && ((MELMENEX.jaltaLor.ProductData.Element)Application.Parameters[24].Parameters[1]).Exists == true 
								//receive or trigger enabled
							 && System.Convert.ToInt64(Application.Parameters[24].Parameters[1].ParameterValue) >= (9 << Application.Parameters[24].Parameters[1].Shift)
								//parameter exists
							 ) return true;
						else return false;
					}
				}

				// Variablenklasse
				public partial class Var_Wert_Szene3_AktorI_TempAbs : MELMENEX.jaltaLor.ProductData.VariableFloat
				{
					private Var_Wert_Szene3_AktorI_TempAbs() : base()
					{
						// Range -33.5 to +93.5, the same as the absolute H variant, with the
						// default 20 inside it.
						Initialize(-33.5F, +93.5F);
					}

			  		public static GUI_SzenenAktor.Pag_Szene3.Par_Wert_Szene3_AktorI_TempAbs.Var_Wert_Szene3_AktorI_TempAbs Create()
			  		{
			   			return new GUI_SzenenAktor.Pag_Szene3.Par_Wert_Szene3_AktorI_TempAbs.Var_Wert_Szene3_AktorI_TempAbs();
			  		}
				}
			}


			public partial class Par_AktorJ_Szene3 : MELMENEX.jaltaLor.ProductData.Parameter
			{
				private Par_AktorJ_Szene3(MELMENEX.jaltaLor.ProductData.Parameter parameter) : base()
				{
					this.ParentParameter=parameter;
					// Location 175 as for group I's toggle, with 128 = 1 << 7 against group I's 64
					// = 1 << 6. The default is 0 and the id is the same 1020, but the text key is
					// Text_AktorgruppeJ.
					Initialize(175, MELMENEX.jaltaLor.PDBEnums.AddressAttribute.None, 1, 128, 7, 0, MELMENEX.jaltaLor.PDBEnums.ParameterType.ENUM, GUI_SzenenAktor.Pag_Szene3.Par_AktorJ_Szene3.Var_AktorJ_Szene3.Create(), 0, true, 1020, "Text_AktorgruppeJ", "hlpTxt$GUI_SzenenAktor$Par_AktorJ_Szene3");
				}
			}
		}
	}
}
