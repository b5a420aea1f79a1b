/*
 * Declares the scene-8 settings for actuator groups F and G as nested Parameter subclasses: a
 * switch that enables group G, and one value parameter per value type for each group. Each value
 * parameter is paired with a variable class that holds its enum options or numeric range.
 * Instances are built only through the static Create methods, which store the parent and call
 * Initialize with the variable, a text id and text keys. Visibility is computed on each read of
 * Exists, by walking Application.Parameters for an enable flag, a type selector and a scene count.
 * Each value parameter of a group needs a different selector value, so for a given group at most
 * one of them is shown at a time.
 */
namespace MELMENEX.jaltaLor
{
namespace ProductDatabase
{
	using System;
	using MELMENEX.jaltaLor.PDBEnums;
	using MELMENEX.jaltaLor.ProductData;

	public partial class GUI_SzenenAktor : GenericApplication
	{
	
		public partial class Pag_Szene8 : Parameter
		{
			/// <summary>
			/// Switch value for group F, shown only when the group F type selector reads 0.
			/// </summary>
			public class Par_Wert_Szene8_AktorF_Schalten : Parameter
			{
				/// <summary>
				/// Two-option enum in which Text_Ein stores raw 1 and Text_Aus stores raw 0; the
				/// keys are text names that are resolved elsewhere.
				/// </summary>
				public class Var_Wert_Szene8_AktorF_Schalten : VariableEnum 
				{
					private Var_Wert_Szene8_AktorF_Schalten()
					{
						Options options = new Options();
						options["Text_Ein"] = 1;
						options["Text_Aus"] = 0;
						Initialize(options);
					}
		
					/// <summary>
					/// The constructor is private, so this factory is the only way to get the
					/// variable handed to Initialize.
					/// </summary>
					public static Var_Wert_Szene8_AktorF_Schalten Create()
					{
						return new Var_Wert_Szene8_AktorF_Schalten();
					}
				}
				/// <summary>
				/// Private, so parameters come only from Create; the parent passed there is kept in
				/// ParentParameter, while Exists reaches its inputs through Application instead.
				/// </summary>
				private Par_Wert_Szene8_AktorF_Schalten(Parameter parameter)
				{
					ParentParameter = parameter;
					// Apart from the first argument and the text keys, this call matches the group
					// G switch value exactly, including text id 1101.
					Initialize(0x12f, 0, 1, 1, 0x00, 1, ParameterType.ENUM, Var_Wert_Szene8_AktorF_Schalten.Create(), 0, true, 1101, "Text_Wert", "hlpTxt$GUI_SzenenAktor$Par_Wert_Szene8_AktorF_Schalten");
				}
	
				public static Par_Wert_Szene8_AktorF_Schalten Create(Parameter parameter)
				{
					return new Par_Wert_Szene8_AktorF_Schalten(parameter);
				}
	
				public override bool Exists
				{
					get 
					{
						// The three conditions are joined with &&, so each parameter's Exists is
						// checked before its ParameterValue is read, and the first false term
						// stops evaluation. Convert.ToInt64 turns a null value into 0. The
						// scene-count threshold is shifted by that parameter's own Shift so it
						// lines up with the stored value. With Shift 0, counts of 6 and above
						// pass; with Shift 2, the raw value must be at least 24.
						if (Application.Parameters[33].Parameters[46].Exists && (System.Convert.ToInt64(Application.Parameters[33].Parameters[46].ParameterValue) == 1) 
							&& Application.Parameters[25].Parameters[11].Exists && (System.Convert.ToInt64(Application.Parameters[25].Parameters[11].ParameterValue) == 0) 
							&& Application.Parameters[24].Parameters[1].Exists && (System.Convert.ToInt64(Application.Parameters[24].Parameters[1].ParameterValue) >= (6 << Application.Parameters[24].Parameters[1].Shift)))
						{
							return true;	
						}
						else
						{
							return false;	
						}
					}
				}
			}
			/// <summary>
			/// Blind value for group F; its Exists differs from the switch parameter's only in
			/// requiring selector value 1.
			/// </summary>
			public class Par_Wert_Szene8_AktorF_Jalousie : Parameter
			{
				/// <summary>
				/// Raw 0 stands for Text_Auf and raw 1 for Text_Ab.
				/// </summary>
				public class Var_Wert_Szene8_AktorF_Jalousie : VariableEnum 
				{
					private Var_Wert_Szene8_AktorF_Jalousie()
					{
						Options options = new Options();
						options["Text_Auf"] = 0;
						options["Text_Ab"] = 1;
						Initialize(options);
					}
		
					public static Var_Wert_Szene8_AktorF_Jalousie Create()
					{
						return new Var_Wert_Szene8_AktorF_Jalousie();
					}
				}
				private Par_Wert_Szene8_AktorF_Jalousie(Parameter parameter)
				{
					ParentParameter = parameter;
					// Differs from the group F switch call in the sixth argument (0 here, 1
					// there), in the variable passed and in text id 1102.
					Initialize(0x12f, 0, 1, 1, 0x00, 0, ParameterType.ENUM, Var_Wert_Szene8_AktorF_Jalousie.Create(), 0, true, 1102, "Text_Wert", "hlpTxt$GUI_SzenenAktor$Par_Wert_Szene8_AktorF_Jalousie");
				}
	
				public static Par_Wert_Szene8_AktorF_Jalousie Create(Parameter parameter)
				{
					return new Par_Wert_Szene8_AktorF_Jalousie(parameter);
				}
	
				public override bool Exists
				{
					get 
					{
						// The enable flag and scene-count terms are repeated word for word in all
						// seven group F getters, so a change to either has to be made in each of
						// them.
						if (Application.Parameters[33].Parameters[46].Exists && (System.Convert.ToInt64(Application.Parameters[33].Parameters[46].ParameterValue) == 1) 
							&& Application.Parameters[25].Parameters[11].Exists && (System.Convert.ToInt64(Application.Parameters[25].Parameters[11].ParameterValue) == 1) 
							&& Application.Parameters[24].Parameters[1].Exists && (System.Convert.ToInt64(Application.Parameters[24].Parameters[1].ParameterValue) >= (6 << Application.Parameters[24].Parameters[1].Shift)))
						{
							return true;	
						}
						else
						{
							return false;	
						}
					}
				}
			}
			/// <summary>
			/// Percent value for group F, shown for selector value 2.
			/// </summary>
			public class Par_Wert_Szene8_AktorF_1ByteProzent : Parameter
			{
				public class Var_Wert_Szene8_AktorF_1ByteProzent : VariableUnSigned 
				{
					private Var_Wert_Szene8_AktorF_1ByteProzent()
					{
						// Accepts 0 to 100 on screen. The Factor of 2.55 matches that span to the
						// 0–255 span given in the parameter's Initialize: 100 gives 255, and 50
						// gives 127.5.
						Initialize(0, 100);
						Factor = 2.55F;
					}
		
					public static Var_Wert_Szene8_AktorF_1ByteProzent Create()
					{
						return new Var_Wert_Szene8_AktorF_1ByteProzent();
					}
				}
				private Par_Wert_Szene8_AktorF_1ByteProzent(Parameter parameter)
				{
					ParentParameter = parameter;
					// This is the only group F value parameter that uses the label key
					// Text_WertProzent rather than Text_Wert.
					Initialize(0x12f, 0, 1, 255, 0x00, 0, ParameterType.V_CONST, Var_Wert_Szene8_AktorF_1ByteProzent.Create(), 0, true, 1103, "Text_WertProzent", "hlpTxt$GUI_SzenenAktor$Par_Wert_Szene8_AktorF_1ByteProzent");
				}
	
				public static Par_Wert_Szene8_AktorF_1ByteProzent Create(Parameter parameter)
				{
					return new Par_Wert_Szene8_AktorF_1ByteProzent(parameter);
				}
	
				public override bool Exists
				{
					get 
					{
						if (Application.Parameters[33].Parameters[46].Exists && (System.Convert.ToInt64(Application.Parameters[33].Parameters[46].ParameterValue) == 1) 
							&& Application.Parameters[25].Parameters[11].Exists && (System.Convert.ToInt64(Application.Parameters[25].Parameters[11].ParameterValue) == 2) 
							&& Application.Parameters[24].Parameters[1].Exists && (System.Convert.ToInt64(Application.Parameters[24].Parameters[1].ParameterValue) >= (6 << Application.Parameters[24].Parameters[1].Shift)))
						{
							return true;	
						}
						else
						{
							return false;	
						}
					}
				}
			}
			/// <summary>
			/// Plain one-byte value for group F, shown for selector value 3.
			/// </summary>
			public class Par_Wert_Szene8_AktorF_1Byte0_255 : Parameter
			{
				public class Var_Wert_Szene8_AktorF_1Byte0_255 : VariableUnSigned 
				{
					private Var_Wert_Szene8_AktorF_1Byte0_255()
					{
						// Unlike the percent variable, no Factor is set here, so the 0–255 range
						// is taken as entered.
						Initialize(0, 255);
					}
		
					public static Var_Wert_Szene8_AktorF_1Byte0_255 Create()
					{
						return new Var_Wert_Szene8_AktorF_1Byte0_255();
					}
				}
				private Par_Wert_Szene8_AktorF_1Byte0_255(Parameter parameter)
				{
					ParentParameter = parameter;
					Initialize(0x12f, 0, 1, 255, 0x00, 0, ParameterType.V_CONST, Var_Wert_Szene8_AktorF_1Byte0_255.Create(), 0, true, 1104, "Text_Wert", "hlpTxt$GUI_SzenenAktor$Par_Wert_Szene8_AktorF_1Byte0_255");
				}
	
				public static Par_Wert_Szene8_AktorF_1Byte0_255 Create(Parameter parameter)
				{
					return new Par_Wert_Szene8_AktorF_1Byte0_255(parameter);
				}
	
				public override bool Exists
				{
					get 
					{
						if (Application.Parameters[33].Parameters[46].Exists && (System.Convert.ToInt64(Application.Parameters[33].Parameters[46].ParameterValue) == 1) 
							&& Application.Parameters[25].Parameters[11].Exists && (System.Convert.ToInt64(Application.Parameters[25].Parameters[11].ParameterValue) == 3) 
							&& Application.Parameters[24].Parameters[1].Exists && (System.Convert.ToInt64(Application.Parameters[24].Parameters[1].ParameterValue) >= (6 << Application.Parameters[24].Parameters[1].Shift)))
						{
							return true;	
						}
						else
						{
							return false;	
						}
					}
				}
			}
			/// <summary>
			/// Two-byte unsigned value for group F, shown for selector value 4.
			/// </summary>
			public class Par_Wert_Szene8_AktorF_2ByteUnsigned : Parameter
			{
				public class Var_Wert_Szene8_AktorF_2ByteUnsigned : VariableUnSigned 
				{
					private Var_Wert_Szene8_AktorF_2ByteUnsigned()
					{
						// The variable spans 0 to 65535.
						Initialize(0, 65535);
					}
		
					public static Var_Wert_Szene8_AktorF_2ByteUnsigned Create()
					{
						return new Var_Wert_Szene8_AktorF_2ByteUnsigned();
					}
				}
				private Par_Wert_Szene8_AktorF_2ByteUnsigned(Parameter parameter)
				{
					ParentParameter = parameter;
					// Passes 0x12e and 2 where the one-byte value parameters pass 0x12f and 1.
					Initialize(0x12e, 0, 2, 65535, 0x00, 0, ParameterType.V_CONST, Var_Wert_Szene8_AktorF_2ByteUnsigned.Create(), 0, true, 1105, "Text_Wert", "hlpTxt$GUI_SzenenAktor$Par_Wert_Szene8_AktorF_2ByteUnsigned");
				}
	
				public static Par_Wert_Szene8_AktorF_2ByteUnsigned Create(Parameter parameter)
				{
					return new Par_Wert_Szene8_AktorF_2ByteUnsigned(parameter);
				}
	
				public override bool Exists
				{
					get 
					{
						if (Application.Parameters[33].Parameters[46].Exists && (System.Convert.ToInt64(Application.Parameters[33].Parameters[46].ParameterValue) == 1) 
							&& Application.Parameters[25].Parameters[11].Exists && (System.Convert.ToInt64(Application.Parameters[25].Parameters[11].ParameterValue) == 4) 
							&& Application.Parameters[24].Parameters[1].Exists && (System.Convert.ToInt64(Application.Parameters[24].Parameters[1].ParameterValue) >= (6 << Application.Parameters[24].Parameters[1].Shift)))
						{
							return true;	
						}
						else
						{
							return false;	
						}
					}
				}
			}
			/// <summary>
			/// Relative temperature for group F, shown for selector value 5.
			/// </summary>
			public class Par_Wert_Szene8_AktorF_TempRel : Parameter
			{
				public class Var_Wert_Szene8_AktorF_TempRel : VariableFloat 
				{
					private Var_Wert_Szene8_AktorF_TempRel()
					{
						// Float range from -5 to 5, so negative entries are allowed, unlike the
						// unsigned variables.
						Initialize(-5, 5);
					}
		
					public static Var_Wert_Szene8_AktorF_TempRel Create()
					{
						return new Var_Wert_Szene8_AktorF_TempRel();
					}
				}
				private Par_Wert_Szene8_AktorF_TempRel(Parameter parameter)
				{
					ParentParameter = parameter;
					// Keeps the leading arguments of the two-byte parameter but declares
					// ParameterType.FloatParameter with the float variable.
					Initialize(0x12e, 0, 2, 65535, 0x00, 0, ParameterType.DPT, Var_Wert_Szene8_AktorF_TempRel.Create(), 0, true, 1106, "Text_Wert", "hlpTxt$GUI_SzenenAktor$Par_Wert_Szene8_AktorF_TempRel");
				}
	
				public static Par_Wert_Szene8_AktorF_TempRel Create(Parameter parameter)
				{
					return new Par_Wert_Szene8_AktorF_TempRel(parameter);
				}
	
				public override bool Exists
				{
					get 
					{
						if (Application.Parameters[33].Parameters[46].Exists && (System.Convert.ToInt64(Application.Parameters[33].Parameters[46].ParameterValue) == 1) 
							&& Application.Parameters[25].Parameters[11].Exists && (System.Convert.ToInt64(Application.Parameters[25].Parameters[11].ParameterValue) == 5) 
							&& Application.Parameters[24].Parameters[1].Exists && (System.Convert.ToInt64(Application.Parameters[24].Parameters[1].ParameterValue) >= (6 << Application.Parameters[24].Parameters[1].Shift)))
						{
							return true;	
						}
						else
						{
							return false;	
						}
					}
				}
			}
			/// <summary>
			/// Absolute temperature for group F, shown for selector value 6, which is the highest
			/// selector value tested in this class.
			/// </summary>
			public class Par_Wert_Szene8_AktorF_TempAbs : Parameter
			{
				public class Var_Wert_Szene8_AktorF_TempAbs : VariableFloat 
				{
					private Var_Wert_Szene8_AktorF_TempAbs()
					{
						// Float range from -33.5 to 93.5.
						Initialize(-33.5F, 93.5F);
					}
		
					public static Var_Wert_Szene8_AktorF_TempAbs Create()
					{
						return new Var_Wert_Szene8_AktorF_TempAbs();
					}
				}
				private Par_Wert_Szene8_AktorF_TempAbs(Parameter parameter)
				{
					ParentParameter = parameter;
					// Differs from the relative temperature call only in its sixth argument (20
					// instead of 0), in the variable and in text id 1107.
					Initialize(0x12e, 0, 2, 65535, 0x00, 20, ParameterType.DPT, Var_Wert_Szene8_AktorF_TempAbs.Create(), 0, true, 1107, "Text_Wert", "hlpTxt$GUI_SzenenAktor$Par_Wert_Szene8_AktorF_TempAbs");
				}
	
				public static Par_Wert_Szene8_AktorF_TempAbs Create(Parameter parameter)
				{
					return new Par_Wert_Szene8_AktorF_TempAbs(parameter);
				}
	
				public override bool Exists
				{
					get 
					{
						if (Application.Parameters[33].Parameters[46].Exists && (System.Convert.ToInt64(Application.Parameters[33].Parameters[46].ParameterValue) == 1) 
							&& Application.Parameters[25].Parameters[11].Exists && (System.Convert.ToInt64(Application.Parameters[25].Parameters[11].ParameterValue) == 6) 
							&& Application.Parameters[24].Parameters[1].Exists && (System.Convert.ToInt64(Application.Parameters[24].Parameters[1].ParameterValue) >= (6 << Application.Parameters[24].Parameters[1].Shift)))
						{
							return true;	
						}
						else
						{
							return false;	
						}
					}
				}
			}
			/// <summary>
			/// Turns group G on or off for scene 8. It needs no enable flag or type selector, only
			/// a scene count of at least 7, which is one more than the group F value parameters
			/// require.
			/// </summary>
			public class Par_AktorG_Szene8 : Parameter
			{
				public class Var_AktorG_Szene8 : VariableEnum 
				{
					private Var_AktorG_Szene8()
					{
						Options options = new Options();
						// Raw 0 is Text_deaktiviert and raw 1 is Text_aktiviert.
						options["Text_deaktiviert"] = 0;
						options["Text_aktiviert"] = 1;
						Initialize(options);
					}
		
					public static Var_AktorG_Szene8 Create()
					{
						return new Var_AktorG_Szene8();
					}
				}
				private Par_AktorG_Szene8(Parameter parameter)
				{
					ParentParameter = parameter;
					Initialize(0x123, 0, 1, 64, 0x06, 0, ParameterType.ENUM, Var_AktorG_Szene8.Create(), 0, true, 1020, "Text_AktorgruppeG", "hlpTxt$GUI_SzenenAktor$Par_AktorG_Szene8");
				}
	
				public static Par_AktorG_Szene8 Create(Parameter parameter)
				{
					return new Par_AktorG_Szene8(parameter);
				}
	
				public override bool Exists
				{
					get 
					{
						// A single term, so this parameter is visible whenever the scene-count
						// parameter exists and its value is at least 7 shifted left by its Shift.
						// For example, with Shift 1 the raw value must reach 14.
						if (Application.Parameters[24].Parameters[1].Exists && (System.Convert.ToInt64(Application.Parameters[24].Parameters[1].ParameterValue) >= (7 << Application.Parameters[24].Parameters[1].Shift)))
						{
							return true;	
						}
						else
						{
							return false;	
						}
					}
				}
			}
			/// <summary>
			/// Switch value for group G. It has the same options and text id as the group F switch,
			/// but it reads the group G enable flag at Parameters[33].Parameters[54] and the group
			/// G selector at Parameters[25].Parameters[13].
			/// </summary>
			public class Par_Wert_Szene8_AktorG_Schalten : Parameter
			{
				public class Var_Wert_Szene8_AktorG_Schalten : VariableEnum 
				{
					private Var_Wert_Szene8_AktorG_Schalten()
					{
						Options options = new Options();
						options["Text_Ein"] = 1;
						options["Text_Aus"] = 0;
						Initialize(options);
					}
		
					public static Var_Wert_Szene8_AktorG_Schalten Create()
					{
						return new Var_Wert_Szene8_AktorG_Schalten();
					}
				}
				private Par_Wert_Szene8_AktorG_Schalten(Parameter parameter)
				{
					ParentParameter = parameter;
					Initialize(0x131, 0, 1, 1, 0x00, 1, ParameterType.ENUM, Var_Wert_Szene8_AktorG_Schalten.Create(), 0, true, 1101, "Text_Wert", "hlpTxt$GUI_SzenenAktor$Par_Wert_Szene8_AktorG_Schalten");
				}
	
				public static Par_Wert_Szene8_AktorG_Schalten Create(Parameter parameter)
				{
					return new Par_Wert_Szene8_AktorG_Schalten(parameter);
				}
	
				public override bool Exists
				{
					get 
					{
						// Selector value 0 together with a scene count of at least 7. The group G
						// value parameters here test selector values 0 to 3 only.
						if (Application.Parameters[33].Parameters[54].Exists && (System.Convert.ToInt64(Application.Parameters[33].Parameters[54].ParameterValue) == 1) 
							&& Application.Parameters[25].Parameters[13].Exists && (System.Convert.ToInt64(Application.Parameters[25].Parameters[13].ParameterValue) == 0) 
							&& Application.Parameters[24].Parameters[1].Exists && (System.Convert.ToInt64(Application.Parameters[24].Parameters[1].ParameterValue) >= (7 << Application.Parameters[24].Parameters[1].Shift)))
						{
							return true;	
						}
						else
						{
							return false;	
						}
					}
				}
			}
			/// <summary>
			/// Blind value for group G, shown for selector value 1.
			/// </summary>
			public class Par_Wert_Szene8_AktorG_Jalousie : Parameter
			{
				public class Var_Wert_Szene8_AktorG_Jalousie : VariableEnum 
				{
					private Var_Wert_Szene8_AktorG_Jalousie()
					{
						Options options = new Options();
						options["Text_Auf"] = 0;
						options["Text_Ab"] = 1;
						Initialize(options);
					}
		
					public static Var_Wert_Szene8_AktorG_Jalousie Create()
					{
						return new Var_Wert_Szene8_AktorG_Jalousie();
					}
				}
				private Par_Wert_Szene8_AktorG_Jalousie(Parameter parameter)
				{
					ParentParameter = parameter;
					// Identical to the group F blind call except for the first argument, 0x131
					// instead of 0x12f.
					Initialize(0x131, 0, 1, 1, 0x00, 0, ParameterType.ENUM, Var_Wert_Szene8_AktorG_Jalousie.Create(), 0, true, 1102, "Text_Wert", "hlpTxt$GUI_SzenenAktor$Par_Wert_Szene8_AktorG_Jalousie");
				}
	
				public static Par_Wert_Szene8_AktorG_Jalousie Create(Parameter parameter)
				{
					return new Par_Wert_Szene8_AktorG_Jalousie(parameter);
				}
	
				public override bool Exists
				{
					get 
					{
						if (Application.Parameters[33].Parameters[54].Exists && (System.Convert.ToInt64(Application.Parameters[33].Parameters[54].ParameterValue) == 1) 
							&& Application.Parameters[25].Parameters[13].Exists && (System.Convert.ToInt64(Application.Parameters[25].Parameters[13].ParameterValue) == 1) 
							&& Application.Parameters[24].Parameters[1].Exists && (System.Convert.ToInt64(Application.Parameters[24].Parameters[1].ParameterValue) >= (7 << Application.Parameters[24].Parameters[1].Shift)))
						{
							return true;	
						}
						else
						{
							return false;	
						}
					}
				}
			}
			/// <summary>
			/// Percent value for group G, shown for selector value 2.
			/// </summary>
			public class Par_Wert_Szene8_AktorG_1ByteProzent : Parameter
			{
				public class Var_Wert_Szene8_AktorG_1ByteProzent : VariableUnSigned 
				{
					private Var_Wert_Szene8_AktorG_1ByteProzent()
					{
						// Same scaling as the group F percent variable: 100 maps to 255.
						Initialize(0, 100);
						Factor = 2.55F;
					}
		
					public static Var_Wert_Szene8_AktorG_1ByteProzent Create()
					{
						return new Var_Wert_Szene8_AktorG_1ByteProzent();
					}
				}
				private Par_Wert_Szene8_AktorG_1ByteProzent(Parameter parameter)
				{
					ParentParameter = parameter;
					Initialize(0x131, 0, 1, 255, 0x00, 0, ParameterType.V_CONST, Var_Wert_Szene8_AktorG_1ByteProzent.Create(), 0, true, 1103, "Text_WertProzent", "hlpTxt$GUI_SzenenAktor$Par_Wert_Szene8_AktorG_1ByteProzent");
				}
	
				public static Par_Wert_Szene8_AktorG_1ByteProzent Create(Parameter parameter)
				{
					return new Par_Wert_Szene8_AktorG_1ByteProzent(parameter);
				}
	
				public override bool Exists
				{
					get 
					{
						if (Application.Parameters[33].Parameters[54].Exists && (System.Convert.ToInt64(Application.Parameters[33].Parameters[54].ParameterValue) == 1) 
							&& Application.Parameters[25].Parameters[13].Exists && (System.Convert.ToInt64(Application.Parameters[25].Parameters[13].ParameterValue) == 2) 
							&& Application.Parameters[24].Parameters[1].Exists && (System.Convert.ToInt64(Application.Parameters[24].Parameters[1].ParameterValue) >= (7 << Application.Parameters[24].Parameters[1].Shift)))
						{
							return true;	
						}
						else
						{
							return false;	
						}
					}
				}
			}
			/// <summary>
			/// Plain one-byte value for group G, shown for selector value 3.
			/// </summary>
			public class Par_Wert_Szene8_AktorG_1Byte0_255 : Parameter
			{
				public class Var_Wert_Szene8_AktorG_1Byte0_255 : VariableUnSigned 
				{
					private Var_Wert_Szene8_AktorG_1Byte0_255()
					{
						Initialize(0, 255);
					}
		
					public static Var_Wert_Szene8_AktorG_1Byte0_255 Create()
					{
						return new Var_Wert_Szene8_AktorG_1Byte0_255();
					}
				}
				private Par_Wert_Szene8_AktorG_1Byte0_255(Parameter parameter)
				{
					ParentParameter = parameter;
					Initialize(0x131, 0, 1, 255, 0x00, 0, ParameterType.V_CONST, Var_Wert_Szene8_AktorG_1Byte0_255.Create(), 0, true, 1104, "Text_Wert", "hlpTxt$GUI_SzenenAktor$Par_Wert_Szene8_AktorG_1Byte0_255");
				}
	
				public static Par_Wert_Szene8_AktorG_1Byte0_255 Create(Parameter parameter)
				{
					return new Par_Wert_Szene8_AktorG_1Byte0_255(parameter);
				}
	
				public override bool Exists
				{
					get 
					{
						// Like the other getters, this returns false as soon as any of the three
						// referenced parameters reports that it does not exist.
						if (Application.Parameters[33].Parameters[54].Exists && (System.Convert.ToInt64(Application.Parameters[33].Parameters[54].ParameterValue) == 1) 
							&& Application.Parameters[25].Parameters[13].Exists && (System.Convert.ToInt64(Application.Parameters[25].Parameters[13].ParameterValue) == 3) 
							&& Application.Parameters[24].Parameters[1].Exists && (System.Convert.ToInt64(Application.Parameters[24].Parameters[1].ParameterValue) >= (7 << Application.Parameters[24].Parameters[1].Shift)))
						{
							return true;	
						}
						else
						{
							return false;	
						}
					}
				}
			}
		}
	}
}
}
