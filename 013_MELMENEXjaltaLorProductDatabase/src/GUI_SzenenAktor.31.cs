/*
 * Declares the parameters on the fifth scene page for actor groups G and H, plus the value range
 * of group F's absolute temperature. Each parameter class ties a storage location, width, default,
 * type, label key and help key to a nested variable class that fixes the allowed values or range.
 * An Exists override decides whether the parameter appears, by reading other parameters through
 * fixed indices into Application.Parameters. For one group, the value parameters share one
 * location and are told apart by which value of a type selector is current. So at most one of them
 * exists at a time. Instances come only from the static Create methods, since every constructor is
 * private.
 */
using System;
using MELMENEX.jaltaLor.PDBEnums;
using MELMENEX.jaltaLor.ProductData;


namespace MELMENEX.jaltaLor.ProductDatabase
{
	public partial class GUI_SzenenAktor: GenericApplication
	{
		public partial class Pag_Szene5 : Parameter
		{
			public partial class Par_Wert_Szene5_AktorF_TempAbs : Parameter
			{
				/// <summary>
				/// Float range for group F's absolute temperature value. The bounds match group G's
				/// absolute temperature further down, so a change to one usually belongs in the
				/// other too.
				/// </summary>
				public class Var_Wert_Szene5_AktorF_TempAbs : VariableFloat
				{
					Var_Wert_Szene5_AktorF_TempAbs()
					{	
						// Fixes the lower and upper bound, -33.5 to 93.5, which the variable
						// applies to entered values.
						Initialize(-33.5f, 93.5f);
					}
				
					/// <summary>
					/// The private constructor leaves this factory as the only way to build the
					/// variable. Every parameter and variable class here follows this pattern.
					/// </summary>
					public static Var_Wert_Szene5_AktorF_TempAbs Create()
					{
						return new Var_Wert_Szene5_AktorF_TempAbs();
					}
				}
			}
			/// <summary>
			/// Enables or disables actor group G for this scene. Its Exists rule makes it, and
			/// through it every G value below, depend on the threshold read from
			/// Parameters[24].Parameters[1].
			/// </summary>
			public class Par_AktorG_Szene5 : Parameter
			{
				Par_AktorG_Szene5(Parameter parameter)
				{
					ParentParameter = parameter;
					// Address 0xde is shared with group H's switch, which is given 0x80 and 7
					// where this one has 0x40 and 6. Since 0x40 is 1 << 6 and 0x80 is 1 << 7, each
					// group's setting matches its own single bit of that byte. The default 0
					// selects Text_deaktiviert. The id 1020 and the help key, which copies the
					// class name as text, must be edited by hand if the class is renamed.
					Initialize((uint) 0xde, (MELMENEX.jaltaLor.PDBEnums.AddressAttribute) AddressAttribute.None, (uint) 0x1, (UInt64) 0x40, (byte) 0x6, (object) 0, ParameterType.ENUM, Par_AktorG_Szene5.Var_AktorG_Szene5.Create(), (byte) 0, (bool) (true), (int) 1020, "Text_AktorgruppeG", "hlpTxt$GUI_SzenenAktor$Par_AktorG_Szene5");
				}

				public static Par_AktorG_Szene5 Create(Parameter parameter)
				{
					return new Par_AktorG_Szene5(parameter);
				}
				
				/// <summary>
				/// True only while the referenced parameter exists and its value reaches the
				/// threshold. Because &amp;&amp; short-circuits, a parameter that does not exist
				/// never has its value read.
				/// </summary>
				public override bool Exists
				{
					get
					{
						// The threshold 7 is shifted by the referenced parameter's own Shift, so
						// the comparison runs on the value as stored in place. For example, with a
						// Shift of 4 the raw value must be at least 112. Convert.ToInt64 turns a
						// null value into 0, which fails the test.
						if (Application.Parameters[24].Parameters[1].Exists && Convert.ToInt64(Application.Parameters[24].Parameters[1].ParameterValue) >= (7 << Application.Parameters[24].Parameters[1].Shift))
						{
							return true;
						}
						return false;
					}
				}

				/// <summary>
				/// Two options: deaktiviert stores 0 and aktiviert stores 1.
				/// </summary>
				public class Var_AktorG_Szene5 : VariableEnum
				{
					Var_AktorG_Szene5()
					{
						MELMENEX.jaltaLor.ProductData.Options options = new MELMENEX.jaltaLor.ProductData.Options();
						// The option keys are text keys that the labels come from, and the long
						// values are what gets stored. Swapping the numbers would invert saved
						// scenes.
						options["Text_deaktiviert"] = (long) 0;
						options["Text_aktiviert"] = (long) 1;
						Initialize(options);
					}

					public static Var_AktorG_Szene5 Create()
					{
						return new Var_AktorG_Szene5();
					}
				}
			}
			/// <summary>
			/// On/off value for group G, one of seven value parameters for G that share storage.
			/// Which one exists depends on the type selector Parameters[25].Parameters[13].
			/// </summary>
			public class Par_Wert_Szene5_AktorG_Schalten : Parameter
			{
				Par_Wert_Szene5_AktorG_Schalten(Parameter parameter)
				{
					ParentParameter = parameter;
					// Offset 236 with width 1 and 0xff-style masks is also used by the blind,
					// percent and raw byte parameters for G. Default 1 selects Text_Ein, and id
					// 1101 recurs for group H's on/off parameter.
					Initialize((uint) 236, (MELMENEX.jaltaLor.PDBEnums.AddressAttribute) AddressAttribute.None, (uint) 0x1, (UInt64) 1, (byte) 0, (object) 1, ParameterType.ENUM, Par_Wert_Szene5_AktorG_Schalten.Var_Wert_Szene5_AktorG_Schalten.Create(),(byte) 0, (bool) (true), (int) 1101, "Text_Wert", "hlpTxt$GUI_SzenenAktor$Par_Wert_Szene5_AktorG_Schalten");
				}

				public static Par_Wert_Szene5_AktorG_Schalten Create(Parameter parameter)
				{
					return new Par_Wert_Szene5_AktorG_Schalten(parameter);
				}
	
				public override bool Exists
				{
					get
					{
						// Needs three things: Parameters[30].Parameters[54] equal to 1, selector
						// Parameters[25].Parameters[13] equal to 0, and the group-G threshold of
						// 7. The selector values 0 to 6 map one-to-one onto the seven G value
						// parameters, which keeps the shared storage unambiguous.
						if (Application.Parameters[30].Parameters[54].Exists && Convert.ToInt64(Application.Parameters[30].Parameters[54].ParameterValue) == (Int32) 1 && Application.Parameters[25].Parameters[13].Exists && Convert.ToInt64(Application.Parameters[25].Parameters[13].ParameterValue) == (Int32) 0 && Application.Parameters[24].Parameters[1].Exists && Convert.ToInt64(Application.Parameters[24].Parameters[1].ParameterValue) >= (7 << Application.Parameters[24].Parameters[1].Shift))
						{
							return true;
						}
						return false;
					}
				}
				
				/// <summary>
				/// Stores 1 for Text_Ein and 0 for Text_Aus. The dictionary order does not change
				/// the stored numbers.
				/// </summary>
				public class Var_Wert_Szene5_AktorG_Schalten : VariableEnum
				{
					Var_Wert_Szene5_AktorG_Schalten()
					{
						MELMENEX.jaltaLor.ProductData.Options options = new MELMENEX.jaltaLor.ProductData.Options();
						// Listed before Aus, yet stored as 1. The stored value comes from the
						// number, not from the position in the list.
						options["Text_Ein"] = (long) 1;
						options["Text_Aus"] = (long) 0;
						Initialize(options);
					}

					public static Var_Wert_Szene5_AktorG_Schalten Create()
					{
						return new Var_Wert_Szene5_AktorG_Schalten();
					}
				}
			}
			/// <summary>
			/// Blind direction value for group G. It sits at the same offset 236 as the on/off
			/// value and is shown when the selector equals 1.
			/// </summary>
			public class Par_Wert_Szene5_AktorG_Jalousie : Parameter
			{
				Par_Wert_Szene5_AktorG_Jalousie(Parameter parameter)
				{
					ParentParameter = parameter;
					// Default 0, which the variable maps to Text_Auf, where the on/off parameter
					// defaults to 1.
					Initialize((uint) 236, (MELMENEX.jaltaLor.PDBEnums.AddressAttribute) AddressAttribute.None, (uint) 0x1, (UInt64) 1, (byte) 0, (object) 0, ParameterType.ENUM, Par_Wert_Szene5_AktorG_Jalousie.Var_Wert_Szene5_AktorG_Jalousie.Create(),(byte) 0, (bool) (true), (int) 1102, "Text_Wert", "hlpTxt$GUI_SzenenAktor$Par_Wert_Szene5_AktorG_Jalousie");
				}

				public static Par_Wert_Szene5_AktorG_Jalousie Create(Parameter parameter)
				{
					return new Par_Wert_Szene5_AktorG_Jalousie(parameter);
				}
	
				public override bool Exists
				{
					get
					{
						// Same conditions as the on/off rule except the selector value, 1 here. If
						// both ever held at once, two parameters would write offset 236.
						if (Application.Parameters[30].Parameters[54].Exists && Convert.ToInt64(Application.Parameters[30].Parameters[54].ParameterValue) == (Int32) 1 && Application.Parameters[25].Parameters[13].Exists && Convert.ToInt64(Application.Parameters[25].Parameters[13].ParameterValue) == (Int32) 1 && Application.Parameters[24].Parameters[1].Exists && Convert.ToInt64(Application.Parameters[24].Parameters[1].ParameterValue) >= (7 << Application.Parameters[24].Parameters[1].Shift))
						{
							return true;
						}
						return false;
					}
				}
				
				public class Var_Wert_Szene5_AktorG_Jalousie : VariableEnum
				{
					Var_Wert_Szene5_AktorG_Jalousie()
					{
						MELMENEX.jaltaLor.ProductData.Options options = new MELMENEX.jaltaLor.ProductData.Options();
						// Auf stores 0 and Ab stores 1.
						options["Text_Auf"] = (long) 0;
						options["Text_Ab"] = (long) 1;
						Initialize(options);
					}

					public static Var_Wert_Szene5_AktorG_Jalousie Create()
					{
						return new Var_Wert_Szene5_AktorG_Jalousie();
					}
				}
			}
			/// <summary>
			/// Percentage value for group G at offset 236, shown for selector value 2.
			/// </summary>
			public class Par_Wert_Szene5_AktorG_1ByteProzent : Parameter
			{
				Par_Wert_Szene5_AktorG_1ByteProzent(Parameter parameter)
				{
					ParentParameter = parameter;
					// Type UInt8 with the full byte masked by 0xff. The entered percentage is
					// limited to 0 to 100 by the variable, while the stored byte can hold up to
					// 255.
					Initialize((uint) 236, (MELMENEX.jaltaLor.PDBEnums.AddressAttribute) AddressAttribute.None, (uint) 0x1, (UInt64) 0xff, (byte) 0, (object) 0, ParameterType.V_CONST, Par_Wert_Szene5_AktorG_1ByteProzent.Var_Wert_Szene5_AktorG_1ByteProzent.Create(),(byte) 0, (bool) (true), (int) 1103, "Text_WertProzent", "hlpTxt$GUI_SzenenAktor$Par_Wert_Szene5_AktorG_1ByteProzent");
				}

				public static Par_Wert_Szene5_AktorG_1ByteProzent Create(Parameter parameter)
				{
					return new Par_Wert_Szene5_AktorG_1ByteProzent(parameter);
				}
	
				public override bool Exists
				{
					get
					{
						// Selector value 2 picks this parameter. The other two conditions match
						// the rest of group G.
						if (Application.Parameters[30].Parameters[54].Exists && Convert.ToInt64(Application.Parameters[30].Parameters[54].ParameterValue) == (Int32) 1 && Application.Parameters[25].Parameters[13].Exists && Convert.ToInt64(Application.Parameters[25].Parameters[13].ParameterValue) == (Int32) 2 && Application.Parameters[24].Parameters[1].Exists && Convert.ToInt64(Application.Parameters[24].Parameters[1].ParameterValue) >= (7 << Application.Parameters[24].Parameters[1].Shift))
						{
							return true;
						}
						return false;
					}
				}
				
				/// <summary>
				/// Percentage range plus a scale factor for the stored byte.
				/// </summary>
				public class Var_Wert_Szene5_AktorG_1ByteProzent : VariableUnSigned
				{
					Var_Wert_Szene5_AktorG_1ByteProzent()
					{	
						Initialize(0, 100);
						// 2.55 times the top of the range, 100, gives 255, the largest value the
						// 0xff mask allows. 50 gives 127.5, whose rounding happens outside this
						// class.
						Factor = 2.55f;
					}
				
					public static Var_Wert_Szene5_AktorG_1ByteProzent Create()
					{
						return new Var_Wert_Szene5_AktorG_1ByteProzent();
					}
				}
			}
			/// <summary>
			/// Raw byte value for group G at offset 236, shown for selector value 3.
			/// </summary>
			public class Par_Wert_Szene5_AktorG_1Byte0_255 : Parameter
			{
				Par_Wert_Szene5_AktorG_1Byte0_255(Parameter parameter)
				{
					ParentParameter = parameter;
					// Same storage and type as the percentage parameter, but with no factor, so
					// the entered number covers the full byte directly.
					Initialize((uint) 236, (MELMENEX.jaltaLor.PDBEnums.AddressAttribute) AddressAttribute.None, (uint) 0x1, (UInt64) 0xff, (byte) 0, (object) 0, ParameterType.V_CONST, Par_Wert_Szene5_AktorG_1Byte0_255.Var_Wert_Szene5_AktorG_1Byte0_255.Create(),(byte) 0, (bool) (true), (int) 1104, "Text_Wert", "hlpTxt$GUI_SzenenAktor$Par_Wert_Szene5_AktorG_1Byte0_255");
				}

				public static Par_Wert_Szene5_AktorG_1Byte0_255 Create(Parameter parameter)
				{
					return new Par_Wert_Szene5_AktorG_1Byte0_255(parameter);
				}
	
				public override bool Exists
				{
					get
					{
						// Selector value 3 picks this parameter. Otherwise it needs the same
						// conditions as the other G values.
						if (Application.Parameters[30].Parameters[54].Exists && Convert.ToInt64(Application.Parameters[30].Parameters[54].ParameterValue) == (Int32) 1 && Application.Parameters[25].Parameters[13].Exists && Convert.ToInt64(Application.Parameters[25].Parameters[13].ParameterValue) == (Int32) 3 && Application.Parameters[24].Parameters[1].Exists && Convert.ToInt64(Application.Parameters[24].Parameters[1].ParameterValue) >= (7 << Application.Parameters[24].Parameters[1].Shift))
						{
							return true;
						}
						return false;
					}
				}
				
				public class Var_Wert_Szene5_AktorG_1Byte0_255 : VariableUnSigned
				{
					Var_Wert_Szene5_AktorG_1Byte0_255()
					{	
						// Accepts 0 to 255, the full range of the 0xff mask.
						Initialize(0, 255);
					}
				
					public static Var_Wert_Szene5_AktorG_1Byte0_255 Create()
					{
						return new Var_Wert_Szene5_AktorG_1Byte0_255();
					}
				}
			}
			/// <summary>
			/// Two-byte unsigned value for group G, shown for selector value 4.
			/// </summary>
			public class Par_Wert_Szene5_AktorG_2ByteUnsigned : Parameter
			{
				Par_Wert_Szene5_AktorG_2ByteUnsigned(Parameter parameter)
				{
					ParentParameter = parameter;
					// Starts at 235 with width 2 and mask 0xffff, twice the width of the 0xff
					// values at 236. The selector keeps it from existing alongside them.
					Initialize((uint) 235, (MELMENEX.jaltaLor.PDBEnums.AddressAttribute) AddressAttribute.None, (uint) 0x2, (UInt64) 0xffff, (byte) 0, (object) 0, ParameterType.V_CONST, Par_Wert_Szene5_AktorG_2ByteUnsigned.Var_Wert_Szene5_AktorG_2ByteUnsigned.Create(),(byte) 0, (bool) (true), (int) 1105, "Text_Wert", "hlpTxt$GUI_SzenenAktor$Par_Wert_Szene5_AktorG_2ByteUnsigned");
				}

				public static Par_Wert_Szene5_AktorG_2ByteUnsigned Create(Parameter parameter)
				{
					return new Par_Wert_Szene5_AktorG_2ByteUnsigned(parameter);
				}
	
				public override bool Exists
				{
					get
					{
						// Selector value 4 picks this parameter. The parameters [30].[54] and
						// [24].[1] are checked as for the other G values.
						if (Application.Parameters[30].Parameters[54].Exists && Convert.ToInt64(Application.Parameters[30].Parameters[54].ParameterValue) == (Int32) 1 && Application.Parameters[25].Parameters[13].Exists && Convert.ToInt64(Application.Parameters[25].Parameters[13].ParameterValue) == (Int32) 4 && Application.Parameters[24].Parameters[1].Exists && Convert.ToInt64(Application.Parameters[24].Parameters[1].ParameterValue) >= (7 << Application.Parameters[24].Parameters[1].Shift))
						{
							return true;
						}
						return false;
					}
				}
				
				public class Var_Wert_Szene5_AktorG_2ByteUnsigned : VariableUnSigned
				{
					Var_Wert_Szene5_AktorG_2ByteUnsigned()
					{	
						// Accepts 0 to 65535, the range the 0xffff mask covers.
						Initialize(0, 65535);
					}
				
					public static Var_Wert_Szene5_AktorG_2ByteUnsigned Create()
					{
						return new Var_Wert_Szene5_AktorG_2ByteUnsigned();
					}
				}
			}
			/// <summary>
			/// Relative temperature for group G, a float at offset 235, shown for selector value 5.
			/// </summary>
			public class Par_Wert_Szene5_AktorG_TempRel : Parameter
			{
				Par_Wert_Szene5_AktorG_TempRel(Parameter parameter)
				{
					ParentParameter = parameter;
					// Default 0 lies in the middle of the -5 to 5 range.
					Initialize((uint) 235, (MELMENEX.jaltaLor.PDBEnums.AddressAttribute) AddressAttribute.None, (uint) 0x2, (UInt64) 0xffff, (byte) 0, (object) 0, ParameterType.DPT, Par_Wert_Szene5_AktorG_TempRel.Var_Wert_Szene5_AktorG_TempRel.Create(),(byte) 0, (bool) (true), (int) 1106, "Text_Wert", "hlpTxt$GUI_SzenenAktor$Par_Wert_Szene5_AktorG_TempRel");
				}

				public static Par_Wert_Szene5_AktorG_TempRel Create(Parameter parameter)
				{
					return new Par_Wert_Szene5_AktorG_TempRel(parameter);
				}
	
				public override bool Exists
				{
					get
					{
						// Selector value 5 picks this parameter. Otherwise it matches the other G
						// rules.
						if (Application.Parameters[30].Parameters[54].Exists && Convert.ToInt64(Application.Parameters[30].Parameters[54].ParameterValue) == (Int32) 1 && Application.Parameters[25].Parameters[13].Exists && Convert.ToInt64(Application.Parameters[25].Parameters[13].ParameterValue) == (Int32) 5 && Application.Parameters[24].Parameters[1].Exists && Convert.ToInt64(Application.Parameters[24].Parameters[1].ParameterValue) >= (7 << Application.Parameters[24].Parameters[1].Shift))
						{
							return true;
						}
						return false;
					}
				}
				
				public class Var_Wert_Szene5_AktorG_TempRel : VariableFloat
				{
					Var_Wert_Szene5_AktorG_TempRel()
					{	
						// Limits the relative value to plus or minus 5.
						Initialize(-5f, 5f);
					}
				
					public static Var_Wert_Szene5_AktorG_TempRel Create()
					{
						return new Var_Wert_Szene5_AktorG_TempRel();
					}
				}
			}
			/// <summary>
			/// Absolute temperature for group G, a float at offset 235, shown for selector value 6.
			/// </summary>
			public class Par_Wert_Szene5_AktorG_TempAbs : Parameter
			{
				Par_Wert_Szene5_AktorG_TempAbs(Parameter parameter)
				{
					ParentParameter = parameter;
					// Default 20 lies inside the -33.5 to 93.5 range set below. Changing the range
					// must keep it inside.
					Initialize((uint) 235, (MELMENEX.jaltaLor.PDBEnums.AddressAttribute) AddressAttribute.None, (uint) 0x2, (UInt64) 0xffff, (byte) 0, (object) 20, ParameterType.DPT, Par_Wert_Szene5_AktorG_TempAbs.Var_Wert_Szene5_AktorG_TempAbs.Create(),(byte) 0, (bool) (true), (int) 1107, "Text_Wert", "hlpTxt$GUI_SzenenAktor$Par_Wert_Szene5_AktorG_TempAbs");
				}

				public static Par_Wert_Szene5_AktorG_TempAbs Create(Parameter parameter)
				{
					return new Par_Wert_Szene5_AktorG_TempAbs(parameter);
				}
	
				public override bool Exists
				{
					get
					{
						// Selector value 6, the last of the seven G selector values handled on
						// this page.
						if (Application.Parameters[30].Parameters[54].Exists && Convert.ToInt64(Application.Parameters[30].Parameters[54].ParameterValue) == (Int32) 1 && Application.Parameters[25].Parameters[13].Exists && Convert.ToInt64(Application.Parameters[25].Parameters[13].ParameterValue) == (Int32) 6 && Application.Parameters[24].Parameters[1].Exists && Convert.ToInt64(Application.Parameters[24].Parameters[1].ParameterValue) >= (7 << Application.Parameters[24].Parameters[1].Shift))
						{
							return true;
						}
						return false;
					}
				}
				
				public class Var_Wert_Szene5_AktorG_TempAbs : VariableFloat
				{
					Var_Wert_Szene5_AktorG_TempAbs()
					{	
						// Same bounds as group F's absolute temperature at the top of the page.
						Initialize(-33.5f, 93.5f);
					}
				
					public static Var_Wert_Szene5_AktorG_TempAbs Create()
					{
						return new Var_Wert_Szene5_AktorG_TempAbs();
					}
				}
			}
			/// <summary>
			/// Enables or disables actor group H for this scene. It sits in bit 7 of the same 0xde
			/// byte that group G's switch uses in bit 6.
			/// </summary>
			public class Par_AktorH_Szene5 : Parameter
			{
				Par_AktorH_Szene5(Parameter parameter)
				{
					ParentParameter = parameter;
					// Apart from address bits, the label key and the help key, this matches group
					// G's switch. That includes default 0 and id 1020.
					Initialize((uint) 0xde, (MELMENEX.jaltaLor.PDBEnums.AddressAttribute) AddressAttribute.None, (uint) 0x1, (UInt64) 0x80, (byte) 0x7, (object) 0, ParameterType.ENUM, Par_AktorH_Szene5.Var_AktorH_Szene5.Create(), (byte) 0, (bool) (true), (int) 1020, "Text_AktorgruppeH", "hlpTxt$GUI_SzenenAktor$Par_AktorH_Szene5");
				}

				public static Par_AktorH_Szene5 Create(Parameter parameter)
				{
					return new Par_AktorH_Szene5(parameter);
				}
	
				public override bool Exists
				{
					get
					{
						// Group H needs the value to reach 8 rather than 7. So a value of exactly
						// 7, shifted into place, shows group G but hides group H.
						if (Application.Parameters[24].Parameters[1].Exists && Convert.ToInt64(Application.Parameters[24].Parameters[1].ParameterValue) >= (8 << Application.Parameters[24].Parameters[1].Shift))
						{
							return true;
						}
						return false;
					}
				}
				
				public class Var_AktorH_Szene5 : VariableEnum
				{
					Var_AktorH_Szene5()
					{
						MELMENEX.jaltaLor.ProductData.Options options = new MELMENEX.jaltaLor.ProductData.Options();
						options["Text_deaktiviert"] = (long) 0;
						options["Text_aktiviert"] = (long) 1;
						Initialize(options);
					}

					public static Var_AktorH_Szene5 Create()
					{
						return new Var_AktorH_Szene5();
					}
				}
			}
			/// <summary>
			/// On/off value for group H. It mirrors group G's but sits at offset 238 and depends on
			/// [30].[62] and selector [25].[15].
			/// </summary>
			public class Par_Wert_Szene5_AktorH_Schalten : Parameter
			{
				Par_Wert_Szene5_AktorH_Schalten(Parameter parameter)
				{
					ParentParameter = parameter;
					// Offset 238 is shared by H's on/off, blind and percentage values, the same
					// way 236 is shared for group G. Default 1 selects Text_Ein.
					Initialize((uint) 238, (MELMENEX.jaltaLor.PDBEnums.AddressAttribute) AddressAttribute.None, (uint) 0x1, (UInt64) 1, (byte) 0, (object) 1, ParameterType.ENUM, Par_Wert_Szene5_AktorH_Schalten.Var_Wert_Szene5_AktorH_Schalten.Create(),(byte) 0, (bool) (true), (int) 1101, "Text_Wert", "hlpTxt$GUI_SzenenAktor$Par_Wert_Szene5_AktorH_Schalten");
				}

				public static Par_Wert_Szene5_AktorH_Schalten Create(Parameter parameter)
				{
					return new Par_Wert_Szene5_AktorH_Schalten(parameter);
				}
	
				public override bool Exists
				{
					get
					{
						// Requires Parameters[30].Parameters[62] equal to 1, selector
						// Parameters[25].Parameters[15] equal to 0, and the group-H threshold of
						// 8.
						if (Application.Parameters[30].Parameters[62].Exists && Convert.ToInt64(Application.Parameters[30].Parameters[62].ParameterValue) == (Int32) 1 && Application.Parameters[25].Parameters[15].Exists && Convert.ToInt64(Application.Parameters[25].Parameters[15].ParameterValue) == (Int32) 0 && Application.Parameters[24].Parameters[1].Exists && Convert.ToInt64(Application.Parameters[24].Parameters[1].ParameterValue) >= (8 << Application.Parameters[24].Parameters[1].Shift))
						{
							return true;
						}
						return false;
					}
				}
				
				public class Var_Wert_Szene5_AktorH_Schalten : VariableEnum
				{
					Var_Wert_Szene5_AktorH_Schalten()
					{
						MELMENEX.jaltaLor.ProductData.Options options = new MELMENEX.jaltaLor.ProductData.Options();
						options["Text_Ein"] = (long) 1;
						options["Text_Aus"] = (long) 0;
						Initialize(options);
					}

					public static Var_Wert_Szene5_AktorH_Schalten Create()
					{
						return new Var_Wert_Szene5_AktorH_Schalten();
					}
				}
			}
			/// <summary>
			/// Blind direction value for group H at offset 238, shown for selector value 1.
			/// </summary>
			public class Par_Wert_Szene5_AktorH_Jalousie : Parameter
			{
				Par_Wert_Szene5_AktorH_Jalousie(Parameter parameter)
				{
					ParentParameter = parameter;
					// Default 0, which maps to Text_Auf, just as in group G's blind parameter.
					Initialize((uint) 238, (MELMENEX.jaltaLor.PDBEnums.AddressAttribute) AddressAttribute.None, (uint) 0x1, (UInt64) 1, (byte) 0, (object) 0, ParameterType.ENUM, Par_Wert_Szene5_AktorH_Jalousie.Var_Wert_Szene5_AktorH_Jalousie.Create(),(byte) 0, (bool) (true), (int) 1102, "Text_Wert", "hlpTxt$GUI_SzenenAktor$Par_Wert_Szene5_AktorH_Jalousie");
				}

				public static Par_Wert_Szene5_AktorH_Jalousie Create(Parameter parameter)
				{
					return new Par_Wert_Szene5_AktorH_Jalousie(parameter);
				}
	
				public override bool Exists
				{
					get
					{
						// Differs from H's on/off rule only in the selector value. That keeps the
						// two from claiming offset 238 together.
						if (Application.Parameters[30].Parameters[62].Exists && Convert.ToInt64(Application.Parameters[30].Parameters[62].ParameterValue) == (Int32) 1 && Application.Parameters[25].Parameters[15].Exists && Convert.ToInt64(Application.Parameters[25].Parameters[15].ParameterValue) == (Int32) 1 && Application.Parameters[24].Parameters[1].Exists && Convert.ToInt64(Application.Parameters[24].Parameters[1].ParameterValue) >= (8 << Application.Parameters[24].Parameters[1].Shift))
						{
							return true;
						}
						return false;
					}
				}
				
				public class Var_Wert_Szene5_AktorH_Jalousie : VariableEnum
				{
					Var_Wert_Szene5_AktorH_Jalousie()
					{
						MELMENEX.jaltaLor.ProductData.Options options = new MELMENEX.jaltaLor.ProductData.Options();
						options["Text_Auf"] = (long) 0;
						options["Text_Ab"] = (long) 1;
						Initialize(options);
					}

					public static Var_Wert_Szene5_AktorH_Jalousie Create()
					{
						return new Var_Wert_Szene5_AktorH_Jalousie();
					}
				}
			}
			/// <summary>
			/// Percentage value for group H at offset 238, shown for selector value 2.
			/// </summary>
			public class Par_Wert_Szene5_AktorH_1ByteProzent : Parameter
			{
				Par_Wert_Szene5_AktorH_1ByteProzent(Parameter parameter)
				{
					ParentParameter = parameter;
					// Uses the same type, mask and id 1103 as group G's percentage parameter, only
					// at H's offset.
					Initialize((uint) 238, (MELMENEX.jaltaLor.PDBEnums.AddressAttribute) AddressAttribute.None, (uint) 0x1, (UInt64) 0xff, (byte) 0, (object) 0, ParameterType.V_CONST, Par_Wert_Szene5_AktorH_1ByteProzent.Var_Wert_Szene5_AktorH_1ByteProzent.Create(),(byte) 0, (bool) (true), (int) 1103, "Text_WertProzent", "hlpTxt$GUI_SzenenAktor$Par_Wert_Szene5_AktorH_1ByteProzent");
				}

				public static Par_Wert_Szene5_AktorH_1ByteProzent Create(Parameter parameter)
				{
					return new Par_Wert_Szene5_AktorH_1ByteProzent(parameter);
				}
	
				public override bool Exists
				{
					get
					{
						// Selector value 2 picks this parameter, under the same [30].[62] and
						// threshold-8 conditions as the other H values.
						if (Application.Parameters[30].Parameters[62].Exists && Convert.ToInt64(Application.Parameters[30].Parameters[62].ParameterValue) == (Int32) 1 && Application.Parameters[25].Parameters[15].Exists && Convert.ToInt64(Application.Parameters[25].Parameters[15].ParameterValue) == (Int32) 2 && Application.Parameters[24].Parameters[1].Exists && Convert.ToInt64(Application.Parameters[24].Parameters[1].ParameterValue) >= (8 << Application.Parameters[24].Parameters[1].Shift))
						{
							return true;
						}
						return false;
					}
				}
				
				public class Var_Wert_Szene5_AktorH_1ByteProzent : VariableUnSigned
				{
					Var_Wert_Szene5_AktorH_1ByteProzent()
					{	
						Initialize(0, 100);
						// 100 times 2.55 gives 255, matching the 0xff mask given to this
						// parameter.
						Factor = 2.55f;
					}
				
					public static Var_Wert_Szene5_AktorH_1ByteProzent Create()
					{
						return new Var_Wert_Szene5_AktorH_1ByteProzent();
					}
				}
			}
		}
	}
}
