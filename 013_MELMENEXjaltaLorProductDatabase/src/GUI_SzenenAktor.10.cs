/*
 * Declares the scene 2 parameters as nested Parameter subclasses. Two enable switches each take
 * one bit of object 153. The value settings share object 159 (one byte) or 158 (two bytes) for
 * group C, and object 161 for group D. Each parameter's private constructor makes one Initialize
 * call with its object number, size, mask, shift and a value description built by a nested
 * Variable class, and a static Create is the only way to build it from outside. The Exists
 * overrides read other parameters through Application.Parameters on every call, so a setting
 * appears or disappears as soon as those values change; within a group the value variants test one
 * selector for different numbers, so at most one exists at a time.
 */
using System;
using MELMENEX.jaltaLor.ProductData;
using System.IO;
using MELMENEX.jaltaLor.PDBEnums;

namespace MELMENEX.jaltaLor.ProductDatabase
{
	public partial class GUI_SzenenAktor : GenericApplication
	{
		public partial class Pag_Szene2 : Parameter
		{	
			/// <summary>
			/// Enable switch for group C. Mask 0x4 and shift 2 select bit 2 of the one-byte object
			/// 153; they match BSize and BShift in the trailing note. Group D uses bit 3 of the
			/// same object, so the two switches must keep distinct masks or one would overwrite the
			/// other's bit.
			/// </summary>
			public class Par_AktorC_Szene2 : Parameter							//ComObjectNo=153 ComObjectSize=0x1 Version=0x1 CommitPolicy=Cancel SerielPath=CDC176-056 Masks= BMask=0x0 BValue=0x0 BSize=0x4 BShift=0x2 BShiftRelations= 0x_aktor_C_szene
			{
				/// <summary>
				/// Sets ParentParameter first, then hands everything else to Initialize in a single
				/// call; the Variable instance is made fresh by Var_AktorC_Szene2.Create for this
				/// parameter alone.
				/// </summary>
				private Par_AktorC_Szene2(Parameter parameter)
				{
					// Init property for parameter.
					this.ParentParameter = parameter;
					// Datenstruktur: ComObjectNo=153 ComObjectSize=0x1(1) Version=0x1(1) CommitPolicy=Cancel SerielPath=CDC176-056 
					Initialize(
						153, 
						AddressAttribute.None,
						0x00000001, 
						0x00000004, 
						0x2, 
						0, 
						ParameterType.ENUM, 
						Var_AktorC_Szene2.Create(), 
						0x0, 
						true,
						0x03FC,
						"Text_AktorgruppeC", 
						"hlpTxt$GUI_SzenenAktor$Par_AktorC_Szene2");
				}
				/// <summary>
				/// Only way to build this type from outside, since the constructor is private;
				/// every call returns a new instance bound to the given parent.
				/// </summary>
				public static Par_AktorC_Szene2 Create(Parameter parameter)
				{
					return new Par_AktorC_Szene2(parameter);
				}
			
				/// <summary>
				/// Shown only when Application.Parameters[24].Parameters[1] exists and its raw
				/// value is at least 3 shifted left by that parameter's own Shift. The shift lines
				/// the constant up with where the count sits in the stored value: with Shift 0 the
				/// threshold is 3, with Shift 2 it is 3 &lt;&lt; 2 = 12, so a raw 8 fails and 12 or
				/// 16 passes. The &amp;&amp; order matters because ParameterValue is converted only
				/// after Exists has returned true.
				/// </summary>
				public override bool Exists
				{
					get
					{
						// parameter with existence test
if(Application.Parameters[24].Parameters[1].Exists && (Convert.ToInt64(Application.Parameters[24].Parameters[1].ParameterValue) >= (3 << Application.Parameters[24].Parameters[1].Shift)))				// 0x_aktor_C_szene
{
							return true;
						}
						return false;
					}
				}
				/// <summary>
				/// One-bit enumeration with two text keys. Text_deaktiviert stores 0x00 and
				/// Text_aktiviert stores 0x01, so these are the only raw values the switch bit can
				/// hold.
				/// </summary>
				public class Var_AktorC_Szene2 : VariableEnum			//Size=1bit
				{
					private Var_AktorC_Szene2()
					{
						// A fresh Options set is filled through its indexer, key to raw value, and
						// passed whole to Initialize; a repeated key would be assigned again, not
						// added a second time.
						Options _options = new Options();
_options["Text_deaktiviert"] = 0x00;
_options["Text_aktiviert"] = 0x01;
						Initialize(_options);
					}
					/// <summary>
					/// Called from the parameter constructor, so each enable switch owns its own
					/// enumeration object.
					/// </summary>
					public static Var_AktorC_Szene2 Create()
					{
						return new Var_AktorC_Szene2();
					}
				}
			}
			/// <summary>
			/// Value for group C when the selector Application.Parameters[25].Parameters[5] is 0.
			/// It shares object 159, size and the lowest bit with the Jalousie variant. Each
			/// variant demands a different selector value, so they never exist together and never
			/// compete for the object.
			/// </summary>
			public class Par_Wert_Szene2_AktorC_Schalten : Parameter							//ComObjectNo=159 ComObjectSize=0x1 Version=0x1 CommitPolicy=CheckIn SerielPath=CDC176-056 Masks= BMask=0x0 BValue=0x1 BSize=0x1 BShift=0x0 BShiftRelations= 0x_wert_szene_c_auf_ab
			{
				/// <summary>
				/// Differs from the Jalousie constructor only in its sixth argument, 1 here, which
				/// matches BValue=0x1 in the trailing note, and in its two text ids. Mask 0x1 with
				/// shift 0 uses the lowest bit of object 159.
				/// </summary>
				private Par_Wert_Szene2_AktorC_Schalten(Parameter parameter)
				{
					// Init property for parameter.
					this.ParentParameter = parameter;
					// Datenstruktur: ComObjectNo=159 ComObjectSize=0x1(1) Version=0x1(1) CommitPolicy=CheckIn SerielPath=CDC176-056 
					Initialize(
						159, 
						AddressAttribute.None,
						0x00000001, 
						0x00000001, 
						0x0, 
						1, 
						ParameterType.ENUM, 
						Var_Wert_Szene2_AktorC_Schalten.Create(), 
						0x0, 
						true,
						0x044D,
						"Text_Wert", 
						"hlpTxt$GUI_SzenenAktor$Par_Wert_Szene2_AktorC_Schalten");
				}
				/// <summary>
				/// Same factory pattern as the enable switch; the private constructor forces
				/// construction through here.
				/// </summary>
				public static Par_Wert_Szene2_AktorC_Schalten Create(Parameter parameter)
				{
					return new Par_Wert_Szene2_AktorC_Schalten(parameter);
				}
			
				/// <summary>
				/// Three terms must all hold: Application.Parameters[27].Parameters[22] equals 1,
				/// selector [25].Parameters[5] equals 0, and the group count passes the same &gt;=
				/// 3 &lt;&lt; Shift test as Par_AktorC_Szene2. Evaluation stops at the first false
				/// term, so a hidden selector hides this setting whatever value it still stores.
				/// </summary>
				public override bool Exists
				{
					get
					{
						// parameter with existence test
if(Application.Parameters[27].Parameters[22].Exists && (Convert.ToInt64(Application.Parameters[27].Parameters[22].ParameterValue) == 1) && Application.Parameters[25].Parameters[5].Exists && (Convert.ToInt64(Application.Parameters[25].Parameters[5].ParameterValue) == 0) && Application.Parameters[24].Parameters[1].Exists && (Convert.ToInt64(Application.Parameters[24].Parameters[1].ParameterValue) >= (3 << Application.Parameters[24].Parameters[1].Shift)))				// 0x_wert_szene_c_auf_ab
{
							return true;
						}
						return false;
					}
				}
				/// <summary>
				/// Text_Ein maps to 0x01 and Text_Aus to 0x00. This is the same 0/1 encoding as the
				/// enable switch, but the key for 1 is added first.
				/// </summary>
				public class Var_Wert_Szene2_AktorC_Schalten : VariableEnum			//Size=1bit
				{
					private Var_Wert_Szene2_AktorC_Schalten()
					{
						// Only the key-to-value pairs matter for the stored bit; 0x01 and 0x00
						// both fit mask 0x1.
						Options _options = new Options();
_options["Text_Ein"] = 0x01;
_options["Text_Aus"] = 0x00;
						Initialize(_options);
					}
					public static Var_Wert_Szene2_AktorC_Schalten Create()
					{
						return new Var_Wert_Szene2_AktorC_Schalten();
					}
				}
			}
			/// <summary>
			/// Variant chosen when selector [25].Parameters[5] is 1. It uses the same object 159
			/// and bit as the switching variant, so moving the selector between 0 and 1 reuses the
			/// same stored bit under different text keys.
			/// </summary>
			public class Par_Wert_Szene2_AktorC_Jalousie : Parameter							//ComObjectNo=159 ComObjectSize=0x1 Version=0x1 CommitPolicy=CheckIn SerielPath=CDC176-056 Masks= BMask=0x0 BValue=0x0 BSize=0x1 BShift=0x0 BShiftRelations= 0x_wert_szene_c_auf_ab
			{
				private Par_Wert_Szene2_AktorC_Jalousie(Parameter parameter)
				{
					// Init property for parameter.
					this.ParentParameter = parameter;
					// Datenstruktur: ComObjectNo=159 ComObjectSize=0x1(1) Version=0x1(1) CommitPolicy=CheckIn SerielPath=CDC176-056 
					Initialize(
						159, 
						AddressAttribute.None,
						0x00000001, 
						0x00000001, 
						0x0, 
						0, 
						ParameterType.ENUM, 
						Var_Wert_Szene2_AktorC_Jalousie.Create(), 
						0x0, 
						true,
						0x044E,
						"Text_Wert", 
						"hlpTxt$GUI_SzenenAktor$Par_Wert_Szene2_AktorC_Jalousie");
				}
				public static Par_Wert_Szene2_AktorC_Jalousie Create(Parameter parameter)
				{
					return new Par_Wert_Szene2_AktorC_Jalousie(parameter);
				}
			
				/// <summary>
				/// Same three terms as the switching variant, except that the selector must equal
				/// 1. Gate [27].Parameters[22] and the count test are unchanged.
				/// </summary>
				public override bool Exists
				{
					get
					{
						// parameter with existence test
if(Application.Parameters[27].Parameters[22].Exists && (Convert.ToInt64(Application.Parameters[27].Parameters[22].ParameterValue) == 1) && Application.Parameters[25].Parameters[5].Exists && (Convert.ToInt64(Application.Parameters[25].Parameters[5].ParameterValue) == 1) && Application.Parameters[24].Parameters[1].Exists && (Convert.ToInt64(Application.Parameters[24].Parameters[1].ParameterValue) >= (3 << Application.Parameters[24].Parameters[1].Shift)))				// 0x_wert_szene_c_auf_ab
{
							return true;
						}
						return false;
					}
				}
				/// <summary>
				/// Text_Auf maps to 0x00 and Text_Ab to 0x01. A stored 0 therefore reads as
				/// Text_Aus in the switching variant and as Text_Auf here.
				/// </summary>
				public class Var_Wert_Szene2_AktorC_Jalousie : VariableEnum			//Size=1bit
				{
					private Var_Wert_Szene2_AktorC_Jalousie()
					{
						Options _options = new Options();
_options["Text_Auf"] = 0x00;
_options["Text_Ab"] = 0x01;
						Initialize(_options);
					}
					public static Var_Wert_Szene2_AktorC_Jalousie Create()
					{
						return new Var_Wert_Szene2_AktorC_Jalousie();
					}
				}
			}
			/// <summary>
			/// Selector value 2. It takes the full byte of object 159 (mask 0xFF, shift 0) as
			/// ParameterType.Integer. The entered value is a percentage, but the stored byte spans
			/// 0 to 255.
			/// </summary>
			public class Par_Wert_Szene2_AktorC_1ByteProzent : Parameter							//ComObjectNo=159 ComObjectSize=0x1 Version=0x1 CommitPolicy=CheckIn SerielPath=CDC176-056 Masks= BMask=0x0 BValue=0x0 BSize=0xFF BShift=0x0 BShiftRelations= 0x_wert_szene_c_1_byte_prozent
			{
				private Par_Wert_Szene2_AktorC_1ByteProzent(Parameter parameter)
				{
					// Init property for parameter.
					this.ParentParameter = parameter;
					// Datenstruktur: ComObjectNo=159 ComObjectSize=0x1(1) Version=0x1(1) CommitPolicy=CheckIn SerielPath=CDC176-056 
					Initialize(
						159, 
						AddressAttribute.None,
						0x00000001, 
						0x000000FF, 
						0x0, 
						0, 
						ParameterType.V_CONST, 
						Var_Wert_Szene2_AktorC_1ByteProzent.Create(), 
						0x0, 
						true,
						0x044F,
						"Text_WertProzent", 
						"hlpTxt$GUI_SzenenAktor$Par_Wert_Szene2_AktorC_1ByteProzent");
				}
				/// <summary>
				/// Returns a new instance each call; nothing is cached.
				/// </summary>
				public static Par_Wert_Szene2_AktorC_1ByteProzent Create(Parameter parameter)
				{
					return new Par_Wert_Szene2_AktorC_1ByteProzent(parameter);
				}
			
				/// <summary>
				/// Selector [25].Parameters[5] must equal 2. The gate and count terms are identical
				/// to the other group C value variants.
				/// </summary>
				public override bool Exists
				{
					get
					{
						// parameter with existence test
if(Application.Parameters[27].Parameters[22].Exists && (Convert.ToInt64(Application.Parameters[27].Parameters[22].ParameterValue) == 1) && Application.Parameters[25].Parameters[5].Exists && (Convert.ToInt64(Application.Parameters[25].Parameters[5].ParameterValue) == 2) && Application.Parameters[24].Parameters[1].Exists && (Convert.ToInt64(Application.Parameters[24].Parameters[1].ParameterValue) >= (3 << Application.Parameters[24].Parameters[1].Shift)))				// 0x_wert_szene_c_1_byte_prozent
{
							return true;
						}
						return false;
					}
				}
				/// <summary>
				/// Entry range 0 to 100, scaled by the Factor set in the constructor.
				/// </summary>
				public class Var_Wert_Szene2_AktorC_1ByteProzent : VariableUnSigned			//MinRaw=0x00 MaxRaw=0xFF Offset=0x0 Factor=0x02 Size=1byte
				{
					private Var_Wert_Szene2_AktorC_1ByteProzent()
					{
						// The bounds passed to Initialize are the percentage limits.
						Initialize(0, 100);
						
						// The factor in effect is 2.55, assigned here after Initialize. 0 × 2.55 =
						// 0 and 100 × 2.55 = 255, so the percent range covers the whole 0xFF byte.
						// 50 × 2.55 = 127.5 is not a whole number, so not every percentage lands
						// on an exact byte value.
						Factor = 2.55f;
					}
					public static Var_Wert_Szene2_AktorC_1ByteProzent Create()
					{
						return new Var_Wert_Szene2_AktorC_1ByteProzent();
					}
				}
			}
			/// <summary>
			/// Selector value 3. Same byte of object 159 and same mask as the percent variant, but
			/// the raw number is entered directly with no factor.
			/// </summary>
			public class Par_Wert_Szene2_AktorC_1Byte0_255 : Parameter							//ComObjectNo=159 ComObjectSize=0x1 Version=0x1 CommitPolicy=CheckIn SerielPath=CDC176-056 Masks= BMask=0x0 BValue=0x0 BSize=0xFF BShift=0x0 BShiftRelations= 0x_wert_szene_c_1_byte_0_255
			{
				private Par_Wert_Szene2_AktorC_1Byte0_255(Parameter parameter)
				{
					// Init property for parameter.
					this.ParentParameter = parameter;
					// Datenstruktur: ComObjectNo=159 ComObjectSize=0x1(1) Version=0x1(1) CommitPolicy=CheckIn SerielPath=CDC176-056 
					Initialize(
						159, 
						AddressAttribute.None,
						0x00000001, 
						0x000000FF, 
						0x0, 
						0, 
						ParameterType.V_CONST, 
						Var_Wert_Szene2_AktorC_1Byte0_255.Create(), 
						0x0, 
						true,
						0x0450,
						"Text_Wert", 
						"hlpTxt$GUI_SzenenAktor$Par_Wert_Szene2_AktorC_1Byte0_255");
				}
				public static Par_Wert_Szene2_AktorC_1Byte0_255 Create(Parameter parameter)
				{
					return new Par_Wert_Szene2_AktorC_1Byte0_255(parameter);
				}
			
				/// <summary>
				/// Selector [25].Parameters[5] must equal 3; otherwise the same terms as the
				/// percent variant.
				/// </summary>
				public override bool Exists
				{
					get
					{
						// parameter with existence test
if(Application.Parameters[27].Parameters[22].Exists && (Convert.ToInt64(Application.Parameters[27].Parameters[22].ParameterValue) == 1) && Application.Parameters[25].Parameters[5].Exists && (Convert.ToInt64(Application.Parameters[25].Parameters[5].ParameterValue) == 3) && Application.Parameters[24].Parameters[1].Exists && (Convert.ToInt64(Application.Parameters[24].Parameters[1].ParameterValue) >= (3 << Application.Parameters[24].Parameters[1].Shift)))				// 0x_wert_szene_c_1_byte_0_255
{
							return true;
						}
						return false;
					}
				}
				public class Var_Wert_Szene2_AktorC_1Byte0_255 : VariableUnSigned			//MinRaw=0x00 MaxRaw=0xFF Offset=0x0 Factor=0x01 Size=1byte
				{
					private Var_Wert_Szene2_AktorC_1Byte0_255()
					{
						// Range 0 to 255 equals mask 0xFF, so every accepted entry fits the byte
						// unscaled.
						Initialize(0, 255);
					}
					public static Var_Wert_Szene2_AktorC_1Byte0_255 Create()
					{
						return new Var_Wert_Szene2_AktorC_1Byte0_255();
					}
				}
			}
			/// <summary>
			/// Selector value 4. Moves to the two-byte object 158 with mask 0xFFFF, because a
			/// 16-bit value cannot fit the one-byte object 159 used by selector values 0 to 3.
			/// </summary>
			public class Par_Wert_Szene2_AktorC_2ByteUnsigned : Parameter							//ComObjectNo=158 ComObjectSize=0x2 Version=0x1 CommitPolicy=CheckIn SerielPath=CDC176-056 Masks= BMask=0x0 BValue=0x0 BSize=0xFFFF BShift=0x0 BShiftRelations= 0x_wert_szene_c_2_byte_unsigned
			{
				private Par_Wert_Szene2_AktorC_2ByteUnsigned(Parameter parameter)
				{
					// Init property for parameter.
					this.ParentParameter = parameter;
					// Datenstruktur: ComObjectNo=158 ComObjectSize=0x2(2) Version=0x1(1) CommitPolicy=CheckIn SerielPath=CDC176-056 
					Initialize(
						158, 
						AddressAttribute.None,
						0x00000002, 
						0x0000FFFF, 
						0x0, 
						0, 
						ParameterType.V_CONST, 
						Var_Wert_Szene2_AktorC_2ByteUnsigned.Create(), 
						0x0, 
						true,
						0x0451,
						"Text_Wert", 
						"hlpTxt$GUI_SzenenAktor$Par_Wert_Szene2_AktorC_2ByteUnsigned");
				}
				public static Par_Wert_Szene2_AktorC_2ByteUnsigned Create(Parameter parameter)
				{
					return new Par_Wert_Szene2_AktorC_2ByteUnsigned(parameter);
				}
			
				/// <summary>
				/// Selector [25].Parameters[5] must equal 4; gate and count terms are unchanged.
				/// </summary>
				public override bool Exists
				{
					get
					{
						// parameter with existence test
if(Application.Parameters[27].Parameters[22].Exists && (Convert.ToInt64(Application.Parameters[27].Parameters[22].ParameterValue) == 1) && Application.Parameters[25].Parameters[5].Exists && (Convert.ToInt64(Application.Parameters[25].Parameters[5].ParameterValue) == 4) && Application.Parameters[24].Parameters[1].Exists && (Convert.ToInt64(Application.Parameters[24].Parameters[1].ParameterValue) >= (3 << Application.Parameters[24].Parameters[1].Shift)))				// 0x_wert_szene_c_2_byte_unsigned
{
							return true;
						}
						return false;
					}
				}
				public class Var_Wert_Szene2_AktorC_2ByteUnsigned : VariableUnSigned			//MinRaw=0x0000 MaxRaw=0xFFFF Offset=0x0 Factor=0x01 Size=2byte
				{
					private Var_Wert_Szene2_AktorC_2ByteUnsigned()
					{
						// 0 to 65535 is the full range of mask 0xFFFF, 2^16 - 1 at the top.
						Initialize(0, 65535);
					}
					public static Var_Wert_Szene2_AktorC_2ByteUnsigned Create()
					{
						return new Var_Wert_Szene2_AktorC_2ByteUnsigned();
					}
				}
			}
			/// <summary>
			/// Selector value 5. Shares object 158 and mask 0xFFFF with the unsigned and
			/// absolute-temperature variants, but is typed ParameterType.Float.
			/// </summary>
			public class Par_Wert_Szene2_AktorC_TempRel : Parameter							//ComObjectNo=158 ComObjectSize=0x2 Version=0x1 CommitPolicy=CheckIn SerielPath=CDC176-056 Masks= BMask=0x0 BValue=0x0 BSize=0xFFFF BShift=0x0 BShiftRelations= 0x_wert_szene_c_temp_rel
			{
				private Par_Wert_Szene2_AktorC_TempRel(Parameter parameter)
				{
					// Init property for parameter.
					this.ParentParameter = parameter;
					// Datenstruktur: ComObjectNo=158 ComObjectSize=0x2(2) Version=0x1(1) CommitPolicy=CheckIn SerielPath=CDC176-056 
					Initialize(
						158, 
						AddressAttribute.None,
						0x00000002, 
						0x0000FFFF, 
						0x0, 
						0, 
						ParameterType.DPT, 
						Var_Wert_Szene2_AktorC_TempRel.Create(), 
						0x0, 
						true,
						0x0452,
						"Text_Wert", 
						"hlpTxt$GUI_SzenenAktor$Par_Wert_Szene2_AktorC_TempRel");
				}
				public static Par_Wert_Szene2_AktorC_TempRel Create(Parameter parameter)
				{
					return new Par_Wert_Szene2_AktorC_TempRel(parameter);
				}
			
				/// <summary>
				/// Selector [25].Parameters[5] must equal 5. Only one of values 4, 5 and 6 can hold
				/// at once, so object 158 has a single owner.
				/// </summary>
				public override bool Exists
				{
					get
					{
						// parameter with existence test
if(Application.Parameters[27].Parameters[22].Exists && (Convert.ToInt64(Application.Parameters[27].Parameters[22].ParameterValue) == 1) && Application.Parameters[25].Parameters[5].Exists && (Convert.ToInt64(Application.Parameters[25].Parameters[5].ParameterValue) == 5) && Application.Parameters[24].Parameters[1].Exists && (Convert.ToInt64(Application.Parameters[24].Parameters[1].ParameterValue) >= (3 << Application.Parameters[24].Parameters[1].Shift)))				// 0x_wert_szene_c_temp_rel
{
							return true;
						}
						return false;
					}
				}
				public class Var_Wert_Szene2_AktorC_TempRel : VariableFloat			//MinRaw=0x0000 MaxRaw=0xFFFF Offset=0xfeac Factor=0.800000011920929 Size=2bytes
				{
					private Var_Wert_Szene2_AktorC_TempRel()
					{
						// The accepted entry range is -5 to 5, symmetric around zero, so the value
						// can move either way from its base.
						Initialize(-5, 5);
					}
					public static Var_Wert_Szene2_AktorC_TempRel Create()
					{
						return new Var_Wert_Szene2_AktorC_TempRel();
					}
				}
			}
			/// <summary>
			/// Selector value 6, with the same object and mask as the relative variant. Its sixth
			/// Initialize argument is 20, which lies inside the -33.5 to 93.5 range set below; the
			/// relative variant passes 0 there.
			/// </summary>
			public class Par_Wert_Szene2_AktorC_TempAbs : Parameter							//ComObjectNo=158 ComObjectSize=0x2 Version=0x1 CommitPolicy=CheckIn SerielPath=CDC176-056 Masks= BMask=0x0 BValue=0x0 BSize=0xFFFF BShift=0x0 BShiftRelations= 0x_wert_szene_c_temp_abs
			{
				private Par_Wert_Szene2_AktorC_TempAbs(Parameter parameter)
				{
					// Init property for parameter.
					this.ParentParameter = parameter;
					// Datenstruktur: ComObjectNo=158 ComObjectSize=0x2(2) Version=0x1(1) CommitPolicy=CheckIn SerielPath=CDC176-056 
					Initialize(
						158, 
						AddressAttribute.None,
						0x00000002, 
						0x0000FFFF, 
						0x0, 
						20, 
						ParameterType.DPT, 
						Var_Wert_Szene2_AktorC_TempAbs.Create(), 
						0x0, 
						true,
						0x0453,
						"Text_Wert", 
						"hlpTxt$GUI_SzenenAktor$Par_Wert_Szene2_AktorC_TempAbs");
				}
				public static Par_Wert_Szene2_AktorC_TempAbs Create(Parameter parameter)
				{
					return new Par_Wert_Szene2_AktorC_TempAbs(parameter);
				}
			
				/// <summary>
				/// Selector [25].Parameters[5] must equal 6; the highest selector value used for
				/// group C.
				/// </summary>
				public override bool Exists
				{
					get
					{
						// parameter with existence test
if(Application.Parameters[27].Parameters[22].Exists && (Convert.ToInt64(Application.Parameters[27].Parameters[22].ParameterValue) == 1) && Application.Parameters[25].Parameters[5].Exists && (Convert.ToInt64(Application.Parameters[25].Parameters[5].ParameterValue) == 6) && Application.Parameters[24].Parameters[1].Exists && (Convert.ToInt64(Application.Parameters[24].Parameters[1].ParameterValue) >= (3 << Application.Parameters[24].Parameters[1].Shift)))				// 0x_wert_szene_c_temp_abs
{
							return true;
						}
						return false;
					}
				}
				public class Var_Wert_Szene2_AktorC_TempAbs : VariableFloat			//MinRaw=0x0000 MaxRaw=0xFFFF Size=2bytes
				{
					private Var_Wert_Szene2_AktorC_TempAbs()
					{
						// The bounds -33.5 and 93.5 span 127 units and are written as float
						// literals because they are not whole numbers.
						Initialize(-33.5f, 93.5f);
					}
					public static Var_Wert_Szene2_AktorC_TempAbs Create()
					{
						return new Var_Wert_Szene2_AktorC_TempAbs();
					}
				}
			}
			
			/// <summary>
			/// Enable switch for group D. Mask 0x8 with shift 3 selects bit 3 of object 153, next
			/// to group C's bit 2, so both switches can be set independently in the same byte.
			/// </summary>
			public class Par_AktorD_Szene2 : Parameter							//ComObjectNo=153 ComObjectSize=0x1 Version=0x1 CommitPolicy=Cancel SerielPath=CDC176-056 Masks= BMask=0x0 BValue=0x0 BSize=0x8 BShift=0x3 BShiftRelations= 0x_aktor_D_szene
			{
				private Par_AktorD_Szene2(Parameter parameter)
				{
					// Init property for parameter.
					this.ParentParameter = parameter;
					// Datenstruktur: ComObjectNo=153 ComObjectSize=0x1(1) Version=0x1(1) CommitPolicy=Cancel SerielPath=CDC176-056 
					Initialize(
						153, 
						AddressAttribute.None,
						0x00000001, 
						0x00000008, 
						0x3, 
						0, 
						ParameterType.ENUM, 
						Var_AktorD_Szene2.Create(), 
						0x0, 
						true,
						0x03FC,
						"Text_AktorgruppeD", 
						"hlpTxt$GUI_SzenenAktor$Par_AktorD_Szene2");
				}
				public static Par_AktorD_Szene2 Create(Parameter parameter)
				{
					return new Par_AktorD_Szene2(parameter);
				}
			
				/// <summary>
				/// The threshold is 4 &lt;&lt; Shift instead of 3 &lt;&lt; Shift. With Shift 0, a
				/// count of 3 shows group C but not D, and 4 shows both. Any value that passes this
				/// test also passes the group C test.
				/// </summary>
				public override bool Exists
				{
					get
					{
						// parameter with existence test
if(Application.Parameters[24].Parameters[1].Exists && (Convert.ToInt64(Application.Parameters[24].Parameters[1].ParameterValue) >= (4 << Application.Parameters[24].Parameters[1].Shift)))				// 0x_aktor_D_szene
{
							return true;
						}
						return false;
					}
				}
				/// <summary>
				/// A separate class with the same two keys and the same 0x00/0x01 values as the
				/// group C switch.
				/// </summary>
				public class Var_AktorD_Szene2 : VariableEnum			//Size=1bit
				{
					private Var_AktorD_Szene2()
					{
						Options _options = new Options();
_options["Text_deaktiviert"] = 0x00;
_options["Text_aktiviert"] = 0x01;
						Initialize(_options);
					}
					public static Var_AktorD_Szene2 Create()
					{
						return new Var_AktorD_Szene2();
					}
				}
			}
			/// <summary>
			/// Group D counterpart of the group C switching variant. It uses object 161 instead of
			/// 159, gate Application.Parameters[27].Parameters[30] instead of [22], and selector
			/// [25].Parameters[7] instead of [25].Parameters[5].
			/// </summary>
			public class Par_Wert_Szene2_AktorD_Schalten : Parameter							//ComObjectNo=161 ComObjectSize=0x1 Version=0x1 CommitPolicy=CheckIn SerielPath=CDC176-056 Masks= BMask=0x0 BValue=0x1 BSize=0x1 BShift=0x0 BShiftRelations= 0x_wert_szene_d_auf_ab
			{
				private Par_Wert_Szene2_AktorD_Schalten(Parameter parameter)
				{
					// Init property for parameter.
					this.ParentParameter = parameter;
					// Datenstruktur: ComObjectNo=161 ComObjectSize=0x1(1) Version=0x1(1) CommitPolicy=CheckIn SerielPath=CDC176-056 
					Initialize(
						161, 
						AddressAttribute.None,
						0x00000001, 
						0x00000001, 
						0x0, 
						1, 
						ParameterType.ENUM, 
						Var_Wert_Szene2_AktorD_Schalten.Create(), 
						0x0, 
						true,
						0x044D,
						"Text_Wert", 
						"hlpTxt$GUI_SzenenAktor$Par_Wert_Szene2_AktorD_Schalten");
				}
				public static Par_Wert_Szene2_AktorD_Schalten Create(Parameter parameter)
				{
					return new Par_Wert_Szene2_AktorD_Schalten(parameter);
				}
			
				/// <summary>
				/// Needs selector 0, gate [27].Parameters[30] equal to 1 and a count of at least 4
				/// &lt;&lt; Shift. The count term comes last, so it is read only after both other
				/// settings pass.
				/// </summary>
				public override bool Exists
				{
					get
					{
						// parameter with existence test
if(Application.Parameters[27].Parameters[30].Exists && (Convert.ToInt64(Application.Parameters[27].Parameters[30].ParameterValue) == 1) && Application.Parameters[25].Parameters[7].Exists && (Convert.ToInt64(Application.Parameters[25].Parameters[7].ParameterValue) == 0) && Application.Parameters[24].Parameters[1].Exists && (Convert.ToInt64(Application.Parameters[24].Parameters[1].ParameterValue) >= (4 << Application.Parameters[24].Parameters[1].Shift)))				// 0x_wert_szene_d_auf_ab
{
							return true;
						}
						return false;
					}
				}
				/// <summary>
				/// Same Text_Ein 0x01 / Text_Aus 0x00 encoding as group C.
				/// </summary>
				public class Var_Wert_Szene2_AktorD_Schalten : VariableEnum			//Size=1bit
				{
					private Var_Wert_Szene2_AktorD_Schalten()
					{
						Options _options = new Options();
_options["Text_Ein"] = 0x01;
_options["Text_Aus"] = 0x00;
						Initialize(_options);
					}
					public static Var_Wert_Szene2_AktorD_Schalten Create()
					{
						return new Var_Wert_Szene2_AktorD_Schalten();
					}
				}
			}
			/// <summary>
			/// Variant for selector [25].Parameters[7] equal to 1. It uses the same bit of object
			/// 161 as the switching variant.
			/// </summary>
			public class Par_Wert_Szene2_AktorD_Jalousie : Parameter							//ComObjectNo=161 ComObjectSize=0x1 Version=0x1 CommitPolicy=CheckIn SerielPath=CDC176-056 Masks= BMask=0x0 BValue=0x0 BSize=0x1 BShift=0x0 BShiftRelations= 0x_wert_szene_d_auf_ab
			{
				private Par_Wert_Szene2_AktorD_Jalousie(Parameter parameter)
				{
					// Init property for parameter.
					this.ParentParameter = parameter;
					// Datenstruktur: ComObjectNo=161 ComObjectSize=0x1(1) Version=0x1(1) CommitPolicy=CheckIn SerielPath=CDC176-056 
					Initialize(
						161, 
						AddressAttribute.None,
						0x00000001, 
						0x00000001, 
						0x0, 
						0, 
						ParameterType.ENUM, 
						Var_Wert_Szene2_AktorD_Jalousie.Create(), 
						0x0, 
						true,
						0x044E,
						"Text_Wert", 
						"hlpTxt$GUI_SzenenAktor$Par_Wert_Szene2_AktorD_Jalousie");
				}
				public static Par_Wert_Szene2_AktorD_Jalousie Create(Parameter parameter)
				{
					return new Par_Wert_Szene2_AktorD_Jalousie(parameter);
				}
			
				/// <summary>
				/// Same terms as the group D switching variant, except that the selector must equal
				/// 1.
				/// </summary>
				public override bool Exists
				{
					get
					{
						// parameter with existence test
if(Application.Parameters[27].Parameters[30].Exists && (Convert.ToInt64(Application.Parameters[27].Parameters[30].ParameterValue) == 1) && Application.Parameters[25].Parameters[7].Exists && (Convert.ToInt64(Application.Parameters[25].Parameters[7].ParameterValue) == 1) && Application.Parameters[24].Parameters[1].Exists && (Convert.ToInt64(Application.Parameters[24].Parameters[1].ParameterValue) >= (4 << Application.Parameters[24].Parameters[1].Shift)))				// 0x_wert_szene_d_auf_ab
{
							return true;
						}
						return false;
					}
				}
				/// <summary>
				/// Text_Auf 0x00 and Text_Ab 0x01, matching group C's Jalousie encoding.
				/// </summary>
				public class Var_Wert_Szene2_AktorD_Jalousie : VariableEnum			//Size=1bit
				{
					private Var_Wert_Szene2_AktorD_Jalousie()
					{
						Options _options = new Options();
_options["Text_Auf"] = 0x00;
_options["Text_Ab"] = 0x01;
						Initialize(_options);
					}
					public static Var_Wert_Szene2_AktorD_Jalousie Create()
					{
						return new Var_Wert_Szene2_AktorD_Jalousie();
					}
				}
			}
			/// <summary>
			/// Selector value 2 for group D. It takes the full byte of object 161 and is entered as
			/// a percentage.
			/// </summary>
			public class Par_Wert_Szene2_AktorD_1ByteProzent : Parameter							//ComObjectNo=161 ComObjectSize=0x1 Version=0x1 CommitPolicy=CheckIn SerielPath=CDC176-056 Masks= BMask=0x0 BValue=0x0 BSize=0xFF BShift=0x0 BShiftRelations= 0x_wert_szene_d_1_byte_prozent
			{
				private Par_Wert_Szene2_AktorD_1ByteProzent(Parameter parameter)
				{
					// Init property for parameter.
					this.ParentParameter = parameter;
					// Datenstruktur: ComObjectNo=161 ComObjectSize=0x1(1) Version=0x1(1) CommitPolicy=CheckIn SerielPath=CDC176-056 
					Initialize(
						161, 
						AddressAttribute.None,
						0x00000001, 
						0x000000FF, 
						0x0, 
						0, 
						ParameterType.V_CONST, 
						Var_Wert_Szene2_AktorD_1ByteProzent.Create(), 
						0x0, 
						true,
						0x044F,
						"Text_WertProzent", 
						"hlpTxt$GUI_SzenenAktor$Par_Wert_Szene2_AktorD_1ByteProzent");
				}
				public static Par_Wert_Szene2_AktorD_1ByteProzent Create(Parameter parameter)
				{
					return new Par_Wert_Szene2_AktorD_1ByteProzent(parameter);
				}
			
				/// <summary>
				/// Selector [25].Parameters[7] must equal 2, alongside gate [27].Parameters[30]
				/// equal to 1 and the 4 &lt;&lt; Shift count test.
				/// </summary>
				public override bool Exists
				{
					get
					{
						// parameter with existence test
if(Application.Parameters[27].Parameters[30].Exists && (Convert.ToInt64(Application.Parameters[27].Parameters[30].ParameterValue) == 1) && Application.Parameters[25].Parameters[7].Exists && (Convert.ToInt64(Application.Parameters[25].Parameters[7].ParameterValue) == 2) && Application.Parameters[24].Parameters[1].Exists && (Convert.ToInt64(Application.Parameters[24].Parameters[1].ParameterValue) >= (4 << Application.Parameters[24].Parameters[1].Shift)))				// 0x_wert_szene_d_1_byte_prozent
{
							return true;
						}
						return false;
					}
				}
				public class Var_Wert_Szene2_AktorD_1ByteProzent : VariableUnSigned			//MinRaw=0x00 MaxRaw=0xFF Offset=0x0 Factor=0x02 Size=1byte
				{
					private Var_Wert_Szene2_AktorD_1ByteProzent()
					{
						Initialize(0, 100);
						
						// Same scaling as group C: 0 maps to 0 and 100 × 2.55 = 255, the top of
						// mask 0xFF.
						Factor = 2.55f;
					}
					public static Var_Wert_Szene2_AktorD_1ByteProzent Create()
					{
						return new Var_Wert_Szene2_AktorD_1ByteProzent();
					}
				}
			}
			public partial class Par_Wert_Szene2_AktorD_1Byte0_255 : Parameter							//ComObjectNo=161 ComObjectSize=0x1 Version=0x1 CommitPolicy=CheckIn SerielPath=CDC176-056 Masks= BMask=0x0 BValue=0x0 BSize=0xFF BShift=0x0 BShiftRelations= 0x_wert_szene_d_1_byte_0_255
			{
				/// <summary>
				/// Group D counterpart of Par_Wert_Szene2_AktorC_1Byte0_255. It has the same size,
				/// the same 0xFF mask and the same integer type, but uses object 161.
				/// </summary>
				private Par_Wert_Szene2_AktorD_1Byte0_255(Parameter parameter)
				{
					// Init property for parameter.
					this.ParentParameter = parameter;
					// Datenstruktur: ComObjectNo=161 ComObjectSize=0x1(1) Version=0x1(1) CommitPolicy=CheckIn SerielPath=CDC176-056 
					Initialize(
						161, 
						AddressAttribute.None,
						0x00000001, 
						0x000000FF, 
						0x0, 
						0, 
						ParameterType.V_CONST, 
						Var_Wert_Szene2_AktorD_1Byte0_255.Create(), 
						0x0, 
						true,
						0x0450,
						"Text_Wert", 
						"hlpTxt$GUI_SzenenAktor$Par_Wert_Szene2_AktorD_1Byte0_255");
				}
				/// <summary>
				/// Factory for the group D raw-byte variant; like the others, it returns a new
				/// instance bound to the given parent.
				/// </summary>
				public static Par_Wert_Szene2_AktorD_1Byte0_255 Create(Parameter parameter)
				{
					return new Par_Wert_Szene2_AktorD_1Byte0_255(parameter);
				}
			}
		}
	}
}
