/*
 * Declares the parameters of actuator groups C, D and E on the first scene page. Each group has a
 * one-bit enable flag and a set of value parameters, and a selector parameter decides which value
 * parameter applies. Each constructor shown here is private and passes its storage layout,
 * parameter type, value variable and text keys to Initialize. Callers obtain instances only
 * through the static Create factories. Each Exists getter decides from three other application
 * parameters whether the parameter is present, and the nested Var classes set the allowed range or
 * enum options.
 */
using System;

using MELMENEX.jaltaLor.ProductData;
using MELMENEX.jaltaLor.PDBEnums;


namespace MELMENEX.jaltaLor.ProductDatabase
{
	public partial class GUI_SzenenAktor : GenericApplication
	{
		#region "Pag_Szene1"
		public partial class Pag_Szene1 : Parameter
		{
			#region "Par_Wert_Szene1_AktorC_TempRel"
			public partial class Par_Wert_Szene1_AktorC_TempRel : MELMENEX.jaltaLor.ProductData.Parameter
			{
				/// <summary>
				/// Present only when three conditions hold together: the group C switch at
				/// Parameters[26].Parameters[22] equals 1, the group C selector at
				/// Parameters[25].Parameters[5] equals 5, and the raw value of
				/// Parameters[24].Parameters[1] is at least 3 shifted by that parameter's Shift.
				/// </summary>
				public override bool Exists
				{
					get
					{
						// The threshold is compared against the raw, unshifted value, so 3 is
						// moved into the field's bit position first. With Shift 0 the limit is 3,
						// and with Shift 4 it is 3 << 4 = 48. Because && stops at the first false
						// term, each Exists test guards the Convert.ToInt64 read that follows it.
						if (Application.Parameters[26].Parameters[22].Exists && Convert.ToInt64(Application.Parameters[26].Parameters[22].ParameterValue) == 1 && Application.Parameters[25].Parameters[5].Exists && Convert.ToInt64(Application.Parameters[25].Parameters[5].ParameterValue) == 5 && Application.Parameters[24].Parameters[1].Exists && Convert.ToInt64(Application.Parameters[24].Parameters[1].ParameterValue) >= (3 << Application.Parameters[24].Parameters[1].Shift)) return true;
						return false;
					}
				}
				#region "Var_Wert_Szene1_AktorC_TempRel"
				/// <summary>
				/// Float value bounded to -5..5. The group D relative variant uses the same bounds.
				/// </summary>
				public class Var_Wert_Szene1_AktorC_TempRel : VariableFloat
				{
					Var_Wert_Szene1_AktorC_TempRel()
					{
						this.Initialize(-5f, 5f); //-5 .. 5
					}
					/// <summary>
					/// This factory is the only way to build the variable from outside, because the
					/// constructor has no modifier and is therefore private.
					/// </summary>
					public static Par_Wert_Szene1_AktorC_TempRel.Var_Wert_Szene1_AktorC_TempRel Create() { return new Par_Wert_Szene1_AktorC_TempRel.Var_Wert_Szene1_AktorC_TempRel(); }
				}
				#endregion
			}
			#endregion
			#region "Par_Wert_Szene1_AktorC_TempAbs"
			/// <summary>
			/// Absolute counterpart of the group C relative value. It uses the same switch and
			/// threshold, but selector value 6 instead of 5.
			/// </summary>
			public class Par_Wert_Szene1_AktorC_TempAbs : MELMENEX.jaltaLor.ProductData.Parameter
			{
				private Par_Wert_Szene1_AktorC_TempAbs(Parameter parameter)
				{
					ParentParameter = parameter;
					// The third argument is 2 and the mask is 0xFFFF, so a full 16-bit field
					// starting at bit 0 is described. The one-byte parameters below use 1 and 0xFF
					// instead. The sixth argument 20 lies inside the -33.5..93.5 range of the
					// variable created for it.
					Initialize(
						0x0000_0087, //135 //Var_Wert_Szene1_AktorC_TempAbs
						AddressAttribute.None,
						2,
						0xFFFF,
						0,
						20,
						ParameterType.DPT,
						Var_Wert_Szene1_AktorC_TempAbs.Create(),
						0, //UpdateFlags
						true, //Visible
						1107,
						"Text_Wert",
						"hlpTxt$GUI_SzenenAktor$Par_Wert_Szene1_AktorC_TempAbs"//hlptxt
					);
				}
				/// <summary>
				/// The parent page is passed in and stored as ParentParameter before Initialize
				/// runs.
				/// </summary>
				public static Par_Wert_Szene1_AktorC_TempAbs Create(Parameter parameter) { return new Par_Wert_Szene1_AktorC_TempAbs(parameter); }
				#region "Property Exists"
				public override bool Exists
				{
					get
					{
						// Selector value 6 and selector value 5 (the relative variant) can never
						// both match, so at most one of the two group C temperature parameters
						// exists at a time.
						if (Application.Parameters[26].Parameters[22].Exists && Convert.ToInt64(Application.Parameters[26].Parameters[22].ParameterValue) == 1 && Application.Parameters[25].Parameters[5].Exists && Convert.ToInt64(Application.Parameters[25].Parameters[5].ParameterValue) == 6 && Application.Parameters[24].Parameters[1].Exists && Convert.ToInt64(Application.Parameters[24].Parameters[1].ParameterValue) >= (3 << Application.Parameters[24].Parameters[1].Shift)) return true;
						return false;
					}
				}
				#endregion

				public class Var_Wert_Szene1_AktorC_TempAbs : VariableFloat
				{
					Var_Wert_Szene1_AktorC_TempAbs()
					{
						// The bounds span 93.5 - (-33.5) = 127 units, compared with the 10-unit
						// span of the relative variant.
						this.Initialize(-33.5f, 93.5f); //-33.5 .. 93.5
					}
					public static Par_Wert_Szene1_AktorC_TempAbs.Var_Wert_Szene1_AktorC_TempAbs Create() { return new Par_Wert_Szene1_AktorC_TempAbs.Var_Wert_Szene1_AktorC_TempAbs(); }
				}
			}
			#endregion

			#region "Par_AktorD_Szene1"

			/// <summary>
			/// Enable flag for actuator group D. It shares its byte with the group E flag.
			/// </summary>
			public class Par_AktorD_Szene1 : Parameter
			{
				Par_AktorD_Szene1(Parameter parameter)
				{
					ParentParameter = parameter;
					// Address 0x82 is also used by the group E flag. The mask 0x08 equals 1 << 3
					// and matches bit position 3, so this flag occupies a single bit of that byte,
					// while group E uses 0x10 = 1 << 4.
					Initialize(
						0x0000_0082, //130 //Par_AktorD_Szene1
						AddressAttribute.None,
						1,
						0x08,
						0x03, //Bit3 //Bitposition
						0,
						ParameterType.ENUM,
						Var_AktorD_Szene1.Create(),
						0, //UpdateFlags
						true, //Visible
						1020,
						"Text_AktorgruppeD",
						"hlpTxt$GUI_SzenenAktor$Par_AktorD_Szene1"//hlptxt
					);
				}
				public static Par_AktorD_Szene1 Create(Parameter parameter) { return new Par_AktorD_Szene1(parameter); }
				#region "Property Exists"
				public override bool Exists
				{
					get
					{
						// Unlike the value parameters, the flag depends only on the count-like
						// threshold. It appears once Parameters[24].Parameters[1] reaches 4 <<
						// Shift. A raw value equal to 3 << Shift therefore still shows the group C
						// values but hides group D. Group E needs 5, so each higher value reveals
						// one more group.
						if (Application.Parameters[24].Parameters[1].Exists && Convert.ToInt64(Application.Parameters[24].Parameters[1].ParameterValue) >= (4 << Application.Parameters[24].Parameters[1].Shift)) return true;
						return false;
					}
				}
				#endregion
				
				#region "Var_AktorD_Szene1"
				public class Var_AktorD_Szene1 : VariableEnum
				{
					Var_AktorD_Szene1()
					{
						// Two options, 0 and 1, which is all a one-bit mask can hold.
						Options enumList = new Options();
						enumList["Text_deaktiviert"] = 0L;
						enumList["Text_aktiviert"] = 1L;
						Initialize(enumList);
					}
					public static Par_AktorD_Szene1.Var_AktorD_Szene1 Create() { return new Par_AktorD_Szene1.Var_AktorD_Szene1(); }
				}
				#endregion
			}
			#endregion
			
			#region "Par_Wert_Szene1_AktorD_Schalten"
			/// <summary>
			/// First of seven group D value parameters. Each requires the group D switch at
			/// Parameters[26].Parameters[30] to be 1 and picks one value of the selector at
			/// Parameters[25].Parameters[7]: 0 on/off, 1 blind, 2 percent, 3 byte, 4 two-byte, 5
			/// relative, 6 absolute.
			/// </summary>
			public class Par_Wert_Szene1_AktorD_Schalten : Parameter
			{
				Par_Wert_Szene1_AktorD_Schalten(Parameter parameter)
				{
					ParentParameter = parameter;
					// Address 0x8A is also used by the blind, percent and byte variants. Their
					// Exists getters require different selector values, so only one of them is
					// present for any selector value. The mask 0x01 at bit 0 uses only the lowest
					// bit. The sixth argument 1 equals the value of the Text_Ein option.
					Initialize(
						0x0000_008A, //138 //Par_Wert_Szene1_AktorD_Schalten
						AddressAttribute.None,
						1,
						0x01,
						0x00, //Bit0 //Bitposition
						1,
						ParameterType.ENUM,
						Var_Wert_Szene1_AktorD_Schalten.Create(),
						0, //UpdateFlags
						true, //Visible
						1101,
						"Text_Wert",
						"hlpTxt$GUI_SzenenAktor$Par_Wert_Szene1_AktorD_Schalten"//hlptxt
					);
				}
				public static Par_Wert_Szene1_AktorD_Schalten Create(Parameter parameter) { return new Par_Wert_Szene1_AktorD_Schalten(parameter); }
				#region "Property Exists"
				public override bool Exists
				{
					get
					{
						// Selector value 0 picks this on/off variant.
						if (Application.Parameters[26].Parameters[30].Exists && Convert.ToInt64(Application.Parameters[26].Parameters[30].ParameterValue) == 1 && Application.Parameters[25].Parameters[7].Exists && Convert.ToInt64(Application.Parameters[25].Parameters[7].ParameterValue) == 0 && Application.Parameters[24].Parameters[1].Exists && Convert.ToInt64(Application.Parameters[24].Parameters[1].ParameterValue) >= (4 << Application.Parameters[24].Parameters[1].Shift)) return true;
						return false;
					}
				}
				#endregion

				#region "Var_Wert_Szene1_AktorD_Schalten"
				public class Var_Wert_Szene1_AktorD_Schalten : VariableEnum
				{
					Var_Wert_Szene1_AktorD_Schalten()
					{
						Options enumList = new Options();
						// Text_Ein is added before Text_Aus even though its value, 1, is the
						// higher one.
						enumList["Text_Ein"] = 1L;
						enumList["Text_Aus"] = 0L;
						Initialize(enumList);
					}
					public static Par_Wert_Szene1_AktorD_Schalten.Var_Wert_Szene1_AktorD_Schalten Create() { return new Par_Wert_Szene1_AktorD_Schalten.Var_Wert_Szene1_AktorD_Schalten(); }
				}
				#endregion
			}
			#endregion
			#region "Par_Wert_Szene1_AktorD_Jalousie"
			/// <summary>
			/// Same address, mask and bit as the on/off variant. The sixth argument is 0 here
			/// instead of 1.
			/// </summary>
			public class Par_Wert_Szene1_AktorD_Jalousie : Parameter
			{
				Par_Wert_Szene1_AktorD_Jalousie(Parameter parameter)
				{
					ParentParameter = parameter;
					Initialize(
						0x0000_008A, //138 //Par_Wert_Szene1_AktorD_Jalousie
						AddressAttribute.None,
						1,
						0x01,
						0x00, //Bit0 //Bitposition
						0,
						ParameterType.ENUM,
						Var_Wert_Szene1_AktorD_Jalousie.Create(),
						0, //UpdateFlags
						true, //Visible
						1102,
						"Text_Wert",
						"hlpTxt$GUI_SzenenAktor$Par_Wert_Szene1_AktorD_Jalousie"//hlptxt
					);
				}
				public static Par_Wert_Szene1_AktorD_Jalousie Create(Parameter parameter) { return new Par_Wert_Szene1_AktorD_Jalousie(parameter); }
				#region "Property Exists"
				public override bool Exists
				{
					get
					{
						// Selector value 1 picks the blind variant.
						if (Application.Parameters[26].Parameters[30].Exists && Convert.ToInt64(Application.Parameters[26].Parameters[30].ParameterValue) == 1 && Application.Parameters[25].Parameters[7].Exists && Convert.ToInt64(Application.Parameters[25].Parameters[7].ParameterValue) == 1 && Application.Parameters[24].Parameters[1].Exists && Convert.ToInt64(Application.Parameters[24].Parameters[1].ParameterValue) >= (4 << Application.Parameters[24].Parameters[1].Shift)) return true;
						return false;
					}
				}
				#endregion

				#region "Var_Wert_Szene1_AktorD_Jalousie"
				public class Var_Wert_Szene1_AktorD_Jalousie : VariableEnum
				{
					Var_Wert_Szene1_AktorD_Jalousie()
					{
						Options enumList = new Options();
						// Text_Auf maps to 0 and Text_Ab to 1, so the single bit holds the
						// direction.
						enumList["Text_Auf"] = 0L;
						enumList["Text_Ab"] = 1L;
						Initialize(enumList);
					}
					public static Par_Wert_Szene1_AktorD_Jalousie.Var_Wert_Szene1_AktorD_Jalousie Create() { return new Par_Wert_Szene1_AktorD_Jalousie.Var_Wert_Szene1_AktorD_Jalousie(); }
				}
				#endregion
			}
			#endregion
		
			#region "Par_Wert_Szene1_AktorD_1ByteProzent"
			/// <summary>
			/// Uses the whole byte (mask 0xFF) and type V_CONST, unlike the one-bit ENUM variants
			/// at the same address.
			/// </summary>
			public class Par_Wert_Szene1_AktorD_1ByteProzent : MELMENEX.jaltaLor.ProductData.Parameter
			{
				private Par_Wert_Szene1_AktorD_1ByteProzent(Parameter parameter)
				{
					ParentParameter = parameter;
					// The third argument is 1 with mask 0xFF and bit position 0, so all eight bits
					// of address 0x8A belong to this value.
					Initialize(
						0x0000_008A, //138 //Par_Wert_Szene1_AktorD_1ByteProzent
						AddressAttribute.None,
						1,
						0xFF,
						0,
						0,
						ParameterType.V_CONST,
						Var_Wert_Szene1_AktorD_1ByteProzent.Create(),
						0, //UpdateFlags
						true, //Visible
						1103,
						"Text_WertProzent",
						"hlpTxt$GUI_SzenenAktor$Par_Wert_Szene1_AktorD_1ByteProzent"//hlptxt
					);
				}
				public static Par_Wert_Szene1_AktorD_1ByteProzent Create(Parameter parameter) { return new Par_Wert_Szene1_AktorD_1ByteProzent(parameter); }
				#region "Property Exists"
				public override bool Exists
				{
					get
					{
						// Selector value 2 picks the percent variant.
						if (Application.Parameters[26].Parameters[30].Exists && Convert.ToInt64(Application.Parameters[26].Parameters[30].ParameterValue) == 1 && Application.Parameters[25].Parameters[7].Exists && Convert.ToInt64(Application.Parameters[25].Parameters[7].ParameterValue) == 2 && Application.Parameters[24].Parameters[1].Exists && Convert.ToInt64(Application.Parameters[24].Parameters[1].ParameterValue) >= (4 << Application.Parameters[24].Parameters[1].Shift)) return true;
						return false;
					}
				}
				#endregion
		
				#region "Var_Wert_Szene1_AktorD_1ByteProzent"
				public class Var_Wert_Szene1_AktorD_1ByteProzent : VariableUnSigned
				{
					Var_Wert_Szene1_AktorD_1ByteProzent()
					{
						// The allowed input is 0..100.
						Initialize(0UL, 100UL);
						// The factor relates the 0..100 range to the 0..255 span of the 0xFF mask:
						// 100 × 2.55 = 255, and 50 × 2.55 = 127.5.
						Factor = 2.55f;
					}
					public static Par_Wert_Szene1_AktorD_1ByteProzent.Var_Wert_Szene1_AktorD_1ByteProzent Create() { return new Par_Wert_Szene1_AktorD_1ByteProzent.Var_Wert_Szene1_AktorD_1ByteProzent(); }
				}
				#endregion
			}
			#endregion
			#region "Par_Wert_Szene1_AktorD_1Byte0_255"
			/// <summary>
			/// Same byte and mask as the percent variant, but its variable sets no factor.
			/// </summary>
			public class Par_Wert_Szene1_AktorD_1Byte0_255 : MELMENEX.jaltaLor.ProductData.Parameter
			{
				private Par_Wert_Szene1_AktorD_1Byte0_255(Parameter parameter)
				{
					ParentParameter = parameter;
					Initialize(
						0x0000_008A, //138 //Var_Wert_Szene1_AktorD_1Byte0_255
						AddressAttribute.None,
						1,
						0xFF,
						0,
						0,
						ParameterType.V_CONST,
						Var_Wert_Szene1_AktorD_1Byte0_255.Create(),
						0, //UpdateFlags
						true, //Visible
						1104,
						"Text_Wert",
						"hlpTxt$GUI_SzenenAktor$Par_Wert_Szene1_AktorD_1Byte0_255"//hlptxt
					);
				}
				public static Par_Wert_Szene1_AktorD_1Byte0_255 Create(Parameter parameter) { return new Par_Wert_Szene1_AktorD_1Byte0_255(parameter); }
				#region "Property Exists"
				public override bool Exists
				{
					get
					{
						// Selector value 3 picks the plain byte variant.
						if (Application.Parameters[26].Parameters[30].Exists && Convert.ToInt64(Application.Parameters[26].Parameters[30].ParameterValue) == 1 && Application.Parameters[25].Parameters[7].Exists && Convert.ToInt64(Application.Parameters[25].Parameters[7].ParameterValue) == 3 && Application.Parameters[24].Parameters[1].Exists && Convert.ToInt64(Application.Parameters[24].Parameters[1].ParameterValue) >= (4 << Application.Parameters[24].Parameters[1].Shift)) return true;
						return false;
					}
				}
				#endregion
		
				#region "Var_Wert_Szene1_AktorD_1Byte0_255"
				public class Var_Wert_Szene1_AktorD_1Byte0_255 : VariableUnSigned
				{
					Var_Wert_Szene1_AktorD_1Byte0_255()
					{
						// 0..255 is exactly the range of the 0xFF mask.
						Initialize(0UL, 255UL);
					}
					public static Par_Wert_Szene1_AktorD_1Byte0_255.Var_Wert_Szene1_AktorD_1Byte0_255 Create() { return new Par_Wert_Szene1_AktorD_1Byte0_255.Var_Wert_Szene1_AktorD_1Byte0_255(); }
				}
				#endregion
			}
			#endregion
			#region "Par_Wert_Szene1_AktorD_2ByteUnsigned"
			/// <summary>
			/// A two-byte field at address 0x89 with mask 0xFFFF. The two temperature variants
			/// below use the same address.
			/// </summary>
			public class Par_Wert_Szene1_AktorD_2ByteUnsigned : MELMENEX.jaltaLor.ProductData.Parameter
			{
				private Par_Wert_Szene1_AktorD_2ByteUnsigned(Parameter parameter)
				{
					ParentParameter = parameter;
					Initialize(
						0x0000_0089, //137 //Var_Wert_Szene1_AktorD_2ByteUnsigned
						AddressAttribute.None,
						2,
						0xFFFF,
						0,
						0,
						ParameterType.V_CONST,
						Var_Wert_Szene1_AktorD_2ByteUnsigned.Create(),
						0, //UpdateFlags
						true, //Visible
						1105,
						"Text_Wert",
						"hlpTxt$GUI_SzenenAktor$Par_Wert_Szene1_AktorD_2ByteUnsigned"//hlptxt
					);
				}
				public static Par_Wert_Szene1_AktorD_2ByteUnsigned Create(Parameter parameter) { return new Par_Wert_Szene1_AktorD_2ByteUnsigned(parameter); }
				#region "Property Exists"
				public override bool Exists
				{
					get
					{
						// Selector value 4 picks the two-byte variant.
						if (Application.Parameters[26].Parameters[30].Exists && Convert.ToInt64(Application.Parameters[26].Parameters[30].ParameterValue) == 1 && Application.Parameters[25].Parameters[7].Exists && Convert.ToInt64(Application.Parameters[25].Parameters[7].ParameterValue) == 4 && Application.Parameters[24].Parameters[1].Exists && Convert.ToInt64(Application.Parameters[24].Parameters[1].ParameterValue) >= (4 << Application.Parameters[24].Parameters[1].Shift)) return true;
						return false;
					}
				}
				#endregion
		
				#region "Var_Wert_Szene1_AktorD_2ByteUnsigned"
				public class Var_Wert_Szene1_AktorD_2ByteUnsigned : VariableUnSigned
				{
					Var_Wert_Szene1_AktorD_2ByteUnsigned()
					{
						// 65535 equals 0xFFFF, so the range covers every value the mask allows.
						Initialize(0UL, 65535UL);
					}
					public static Par_Wert_Szene1_AktorD_2ByteUnsigned.Var_Wert_Szene1_AktorD_2ByteUnsigned Create() { return new Par_Wert_Szene1_AktorD_2ByteUnsigned.Var_Wert_Szene1_AktorD_2ByteUnsigned(); }
				}
				#endregion
			}
			#endregion
			
			#region "Par_Wert_Szene1_AktorD_TempRel"
			/// <summary>
			/// Typed DPT like the group C temperature parameters, at the group D address 0x89. Its
			/// sixth argument is 0, while both absolute variants use 20.
			/// </summary>
			public class Par_Wert_Szene1_AktorD_TempRel : MELMENEX.jaltaLor.ProductData.Parameter
			{
				private Par_Wert_Szene1_AktorD_TempRel(Parameter parameter)
				{
					ParentParameter = parameter;
					Initialize(
						0x0000_0089, //137 //Var_Wert_Szene1_AktorD_TempRel
						AddressAttribute.None,
						2,
						0xFFFF,
						0,
						0,
						ParameterType.DPT,
						Var_Wert_Szene1_AktorD_TempRel.Create(),
						0, //UpdateFlags
						true, //Visible
						1106,
						"Text_Wert",
						"hlpTxt$GUI_SzenenAktor$Par_Wert_Szene1_AktorD_TempRel"//hlptxt
					);
				}
				public static Par_Wert_Szene1_AktorD_TempRel Create(Parameter parameter) { return new Par_Wert_Szene1_AktorD_TempRel(parameter); }
				#region "Property Exists"
				public override bool Exists
				{
					get
					{
						// Selector value 5 picks the relative variant. It uses the same selector
						// value as group C, but read from the group D selector.
						if (Application.Parameters[26].Parameters[30].Exists && Convert.ToInt64(Application.Parameters[26].Parameters[30].ParameterValue) == 1 && Application.Parameters[25].Parameters[7].Exists && Convert.ToInt64(Application.Parameters[25].Parameters[7].ParameterValue) == 5 && Application.Parameters[24].Parameters[1].Exists && Convert.ToInt64(Application.Parameters[24].Parameters[1].ParameterValue) >= (4 << Application.Parameters[24].Parameters[1].Shift)) return true;
						return false;
					}
				}
				#endregion

				#region "Var_Wert_Szene1_AktorD_TempRel"
				public class Var_Wert_Szene1_AktorD_TempRel : VariableFloat
				{
					Var_Wert_Szene1_AktorD_TempRel()
					{
						// Same -5..5 bounds as the group C relative variant.
						this.Initialize(-5f, 5f); //-5 .. 5
					}
					public static Par_Wert_Szene1_AktorD_TempRel.Var_Wert_Szene1_AktorD_TempRel Create() { return new Par_Wert_Szene1_AktorD_TempRel.Var_Wert_Szene1_AktorD_TempRel(); }
				}
				#endregion
			}
			#endregion
			#region "Par_Wert_Szene1_AktorD_TempAbs"
			/// <summary>
			/// Has the same layout, sixth argument 20 and number 1107 as the group C absolute
			/// variant. Only the address (0x89 instead of 0x87) and the Exists conditions differ.
			/// </summary>
			public class Par_Wert_Szene1_AktorD_TempAbs : MELMENEX.jaltaLor.ProductData.Parameter
			{
				private Par_Wert_Szene1_AktorD_TempAbs(Parameter parameter)
				{
					ParentParameter = parameter;
					Initialize(
						0x0000_0089, //137 //Var_Wert_Szene1_AktorD_TempAbs
						AddressAttribute.None,
						2,
						0xFFFF,
						0,
						20,
						ParameterType.DPT,
						Var_Wert_Szene1_AktorD_TempAbs.Create(),
						0, //UpdateFlags
						true, //Visible
						1107,
						"Text_Wert",
						"hlpTxt$GUI_SzenenAktor$Par_Wert_Szene1_AktorD_TempAbs"//hlptxt
					);
				}
				public static Par_Wert_Szene1_AktorD_TempAbs Create(Parameter parameter) { return new Par_Wert_Szene1_AktorD_TempAbs(parameter); }
				#region "Property Exists"
				public override bool Exists
				{
					get
					{
						// Selector value 6 picks the absolute variant, mirroring group C.
						if (Application.Parameters[26].Parameters[30].Exists && Convert.ToInt64(Application.Parameters[26].Parameters[30].ParameterValue) == 1 && Application.Parameters[25].Parameters[7].Exists && Convert.ToInt64(Application.Parameters[25].Parameters[7].ParameterValue) == 6 && Application.Parameters[24].Parameters[1].Exists && Convert.ToInt64(Application.Parameters[24].Parameters[1].ParameterValue) >= (4 << Application.Parameters[24].Parameters[1].Shift)) return true;
						return false;
					}
				}
				#endregion

				#region "Var_Wert_Szene1_AktorD_TempAbs"
				public class Var_Wert_Szene1_AktorD_TempAbs : VariableFloat
				{
					Var_Wert_Szene1_AktorD_TempAbs()
					{
						// Same -33.5..93.5 bounds as the group C absolute variant.
						this.Initialize(-33.5f, 93.5f); //-33.5 .. 93.5
					}
					public static Par_Wert_Szene1_AktorD_TempAbs.Var_Wert_Szene1_AktorD_TempAbs Create() { return new Par_Wert_Szene1_AktorD_TempAbs.Var_Wert_Szene1_AktorD_TempAbs(); }
				}
				#endregion
			}
			#endregion
			
			#region "Par_AktorE_Szene1"
			/// <summary>
			/// Enable flag for actuator group E, in the same byte as the group D flag.
			/// </summary>
			public class Par_AktorE_Szene1 : Parameter
			{
				Par_AktorE_Szene1(Parameter parameter)
				{
					ParentParameter = parameter;
					// The mask 0x10 equals 1 << 4 and matches bit position 4, the next bit above
					// the group D flag's 0x08 at address 0x82.
					Initialize(
						0x0000_0082, //130 //Par_AktorE_Szene1
						AddressAttribute.None,
						1,
						0x10,
						0x04, //Bit4 //Bitposition
						0,
						ParameterType.ENUM,
						Var_AktorE_Szene1.Create(),
						0, //UpdateFlags
						true, //Visible
						1020,
						"Text_AktorgruppeE",
						"hlpTxt$GUI_SzenenAktor$Par_AktorE_Szene1"//hlptxt
					);
				}
				public static Par_AktorE_Szene1 Create(Parameter parameter) { return new Par_AktorE_Szene1(parameter); }
				#region "Property Exists"
				public override bool Exists
				{
					get
					{
						// The threshold rises to 5, so group E appears only for a higher raw value
						// of Parameters[24].Parameters[1] than group D.
						if (Application.Parameters[24].Parameters[1].Exists && Convert.ToInt64(Application.Parameters[24].Parameters[1].ParameterValue) >= (5 << Application.Parameters[24].Parameters[1].Shift)) return true;
						return false;
					}
				}
				#endregion
				
				#region "Var_AktorE_Szene1"
				public class Var_AktorE_Szene1 : VariableEnum
				{
					Var_AktorE_Szene1()
					{
						Options enumList = new Options();
						// Same 0/1 option pair as the group D flag.
						enumList["Text_deaktiviert"] = 0L;
						enumList["Text_aktiviert"] = 1L;
						Initialize(enumList);
					}
					public static Par_AktorE_Szene1.Var_AktorE_Szene1 Create() { return new Par_AktorE_Szene1.Var_AktorE_Szene1(); }
				}
				#endregion
			}
			#endregion
			#region "Par_Wert_Szene1_AktorE_Schalten"
			/// <summary>
			/// Group E value parameters use address 0x8C, the switch at
			/// Parameters[26].Parameters[38] and the selector at Parameters[25].Parameters[9].
			/// </summary>
			public class Par_Wert_Szene1_AktorE_Schalten : Parameter
			{
				Par_Wert_Szene1_AktorE_Schalten(Parameter parameter)
				{
					ParentParameter = parameter;
					// Same one-bit layout as the group D on/off variant, with sixth argument 1,
					// the Text_Ein value.
					Initialize(
						0x0000_008C, //140 //Par_Wert_Szene1_AktorE_Schalten
						AddressAttribute.None,
						1,
						0x01,
						0x00, //Bit0 //Bitposition
						1,
						ParameterType.ENUM,
						Var_Wert_Szene1_AktorE_Schalten.Create(),
						0, //UpdateFlags
						true, //Visible
						1101,
						"Text_Wert",
						"hlpTxt$GUI_SzenenAktor$Par_Wert_Szene1_AktorE_Schalten"//hlptxt
					);
				}
				public static Par_Wert_Szene1_AktorE_Schalten Create(Parameter parameter) { return new Par_Wert_Szene1_AktorE_Schalten(parameter); }
				#region "Property Exists"
				public override bool Exists
				{
					get
					{
						// Selector value 0 picks the on/off variant for group E. In this code
						// group E offers only selector values 0 and 1.
						if (Application.Parameters[26].Parameters[38].Exists && Convert.ToInt64(Application.Parameters[26].Parameters[38].ParameterValue) == 1 && Application.Parameters[25].Parameters[9].Exists && Convert.ToInt64(Application.Parameters[25].Parameters[9].ParameterValue) == 0 && Application.Parameters[24].Parameters[1].Exists && Convert.ToInt64(Application.Parameters[24].Parameters[1].ParameterValue) >= (5 << Application.Parameters[24].Parameters[1].Shift)) return true;
						return false;
					}
				}
				#endregion

				#region "Var_Wert_Szene1_AktorE_Schalten"
				public class Var_Wert_Szene1_AktorE_Schalten : VariableEnum
				{
					Var_Wert_Szene1_AktorE_Schalten()
					{
						Options enumList = new Options();
						enumList["Text_Ein"] = 1L; //1
						enumList["Text_Aus"] = 0L; //0
						Initialize(enumList);
					}
					public static Par_Wert_Szene1_AktorE_Schalten.Var_Wert_Szene1_AktorE_Schalten Create() { return new Par_Wert_Szene1_AktorE_Schalten.Var_Wert_Szene1_AktorE_Schalten(); }
				}
				#endregion
			}
			#endregion
			#region "Par_Wert_Szene1_AktorE_Jalousie"
			public partial class Par_Wert_Szene1_AktorE_Jalousie : Parameter
			{
				/// <summary>
				/// Shares address 0x8C, mask 0x01 and bit 0 with the group E on/off variant. The
				/// two never exist together because they require selector values 1 and 0.
				/// </summary>
				Par_Wert_Szene1_AktorE_Jalousie(Parameter parameter)
				{
					ParentParameter = parameter;
					// The sixth argument is 0 here, against 1 for the on/off variant.
					Initialize(
						0x0000_008C, //140 //Par_Wert_Szene1_AktorE_Jalousie
						AddressAttribute.None,
						1,
						0x01,
						0x00, //Bit0 //Bitposition
						0,
						ParameterType.ENUM,
						Var_Wert_Szene1_AktorE_Jalousie.Create(),
						0, //UpdateFlags
						true, //Visible
						1102,
						"Text_Wert",
						"hlpTxt$GUI_SzenenAktor$Par_Wert_Szene1_AktorE_Jalousie"//hlptxt
					);
				}
				public static Par_Wert_Szene1_AktorE_Jalousie Create(Parameter parameter) { return new Par_Wert_Szene1_AktorE_Jalousie(parameter); }
				#region "Property Exists"
				public override bool Exists
				{
					get
					{
						// Selector value 1 picks the blind variant for group E, under the same
						// threshold of 5 as the flag.
						if (Application.Parameters[26].Parameters[38].Exists && Convert.ToInt64(Application.Parameters[26].Parameters[38].ParameterValue) == 1 && Application.Parameters[25].Parameters[9].Exists && Convert.ToInt64(Application.Parameters[25].Parameters[9].ParameterValue) == 1 && Application.Parameters[24].Parameters[1].Exists && Convert.ToInt64(Application.Parameters[24].Parameters[1].ParameterValue) >= (5 << Application.Parameters[24].Parameters[1].Shift)) return true;
						return false;
					}
				}
				#endregion

				#region "Var_Wert_Szene1_AktorE_Jalousie"
				public partial class Var_Wert_Szene1_AktorE_Jalousie : VariableEnum
				{
					/// <summary>
					/// Builds the same two options as the group D blind variant, Text_Auf 0 and
					/// Text_Ab 1. The Initialize call above obtains an instance through
					/// Var_Wert_Szene1_AktorE_Jalousie.Create().
					/// </summary>
					Var_Wert_Szene1_AktorE_Jalousie()
					{
						Options enumList = new Options();
						enumList["Text_Auf"] = 0L;
						enumList["Text_Ab"] = 1L;
						Initialize(enumList);
					}
				}
				#endregion
			}
			#endregion
		}
		#endregion
	}
}
