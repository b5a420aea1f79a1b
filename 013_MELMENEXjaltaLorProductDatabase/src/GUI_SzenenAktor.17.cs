/*
 * Defines, for scene 3, one Parameter subclass for each actor group flag and each value variant,
 * each paired with a nested variable class that fixes the allowed values. Every parameter
 * constructor stores its parent, then passes to the inherited Initialize: layout numbers, a
 * parameter type, a fresh variable from the nested Create factory, a shared identifier, a text key
 * and a help key. Visibility is worked out on each read of Exists. That check tests, in order, the
 * group's enable value, the group's value type selector and a minimum in
 * Application.Parameters[24].Parameters[1] scaled by its Shift. Each value is read only after its
 * own Exists is true, and since a selector holds one number, only one value variant per group is
 * visible at once.
 */
using System;
using MELMENEX.jaltaLor.PDBEnums;
using MELMENEX.jaltaLor.ProductData;

namespace MELMENEX.jaltaLor.ProductDatabase
{
	public partial class GUI_SzenenAktor : GenericApplication
	{
		public partial class Pag_Szene3 : Parameter
		{
			/// <summary>
			/// Absolute temperature value for group C. It exists only when
			/// Parameters[28].Parameters[22] is 1, selector Parameters[25].Parameters[5] is 6 and
			/// the Parameters[24].Parameters[1] threshold reaches 3.
			/// </summary>
			public class Par_Wert_Szene3_AktorC_TempAbs : Parameter
			{
				//Text_Wert
				private Par_Wert_Szene3_AktorC_TempAbs(Parameter parameter)
				{
					// The parent is assigned here and nowhere else; Create passes its argument
					// straight through to this constructor.
					ParentParameter = parameter;
					// The layout is 181 with size 2, where the single-byte variants use 184 or 186
					// with 1. The sixth number, 20, lies inside the variable's -33.5 to 93.5
					// range. 1107 is the same identifier that group D's absolute temperature
					// passes.
					Initialize(181, 0,
					2,
					65535,
					0,
					20,
					ParameterType.DPT,
					Par_Wert_Szene3_AktorC_TempAbs.Var_Wert_Szene3_AktorC_TempAbs.Create  (), 0, true, 1107, "Text_Wert" , @"hlpTxt$GUI_SzenenAktor$Par_Wert_Szene3_AktorC_TempAbs");
				}

				/// <summary>
				/// The constructor is private, so this factory is the only way to get an instance,
				/// and each call returns a new object bound to the given parent.
				/// </summary>
				public static Par_Wert_Szene3_AktorC_TempAbs Create(Parameter parameter)
				{
					return new  Par_Wert_Szene3_AktorC_TempAbs(parameter);
				}
			   
				public override bool Exists
				{
					get
					{ 
				// All three tests must hold, and && stops at the first false one, so a
				// ParameterValue is converted only after its owner reports Exists. The last test
				// compares against 3 shifted left by that parameter's Shift: with Shift 0 the
				// value must be at least 3, and with Shift 2 at least 12.
				if(Application.Parameters[28].Parameters[22].Exists && Convert.ToInt64(Application.Parameters[28].Parameters[22].ParameterValue)== 1   &&   Application.Parameters[25].Parameters[5].Exists && Convert.ToInt64(Application.Parameters[25].Parameters[5].ParameterValue)== 6   &&   Application.Parameters[24].Parameters[1].Exists && Convert.ToInt64(Application.Parameters[24].Parameters[1].ParameterValue)>= (3<<Application.Parameters[24].Parameters[1].Shift ) ) 
						{	
							return true;
						}
						return false;
					}
				}  


				/// <summary>
				/// The bounds are fixed at -33.5 and 93.5 for the absolute temperature entry.
				/// </summary>
				public class Var_Wert_Szene3_AktorC_TempAbs: VariableFloat
				{
					private Var_Wert_Szene3_AktorC_TempAbs():  base()
					{
						Initialize(-33.5f, 93.5f);
					}

					/// <summary>
					/// Create is called inside the owning parameter's constructor, so every
					/// parameter instance gets its own variable object.
					/// </summary>
					public static Var_Wert_Szene3_AktorC_TempAbs Create()
					{
						return new Var_Wert_Szene3_AktorC_TempAbs();
					}
				}
			}

			/// <summary>
			/// Enable flag for actor group D, present once the threshold reaches 4. Group E's flag
			/// needs 5, so each further group needs one more.
			/// </summary>
			public class Par_AktorD_Szene3 : Parameter
			{
				//Text_AktorgruppeD
				private Par_AktorD_Szene3(Parameter parameter)
				{
					ParentParameter = parameter;
					// Shares 176 and identifier 1020 with the group E flag, but the following pair
					// differs: 8 and 3 here, 16 and 4 for E. In each pair the first number equals
					// 1 shifted left by the second, so the two flags use different single-bit
					// values under the same first argument.
					Initialize(176, 0,
					1,
					8,
					3,
					0,
					ParameterType.ENUM,
					Par_AktorD_Szene3.Var_AktorD_Szene3.Create  (), 0, true, 1020, "Text_AktorgruppeD" , @"hlpTxt$GUI_SzenenAktor$Par_AktorD_Szene3");
				}

				public static Par_AktorD_Szene3 Create(Parameter parameter)
				{
					return new  Par_AktorD_Szene3(parameter);
				}
			   
				public override bool Exists
				{
					get
					{ 
				// Only the threshold is checked here. With 4 shifted by Shift, a Shift of 1 means
				// the value must reach 8.
				if(Application.Parameters[24].Parameters[1].Exists && Convert.ToInt64(Application.Parameters[24].Parameters[1].ParameterValue)>= (4<<Application.Parameters[24].Parameters[1].Shift ) ) 
						{	
							return true;
						}
						return false;
					}
				}  


				public class Var_AktorD_Szene3: VariableEnum
				{
					private Var_AktorD_Szene3():  base()
					{
					// A new Options set is built for each instance, with deaktiviert stored as 0
					// and aktiviert as 1, and then handed to Initialize.
					Options options_Var_AktorD_Szene3 = new Options();
options_Var_AktorD_Szene3["Text_deaktiviert"] = 0;
options_Var_AktorD_Szene3["Text_aktiviert"] = 1;
					Initialize(options_Var_AktorD_Szene3);
					}   

					public static Var_AktorD_Szene3 Create()
					{
						return new Var_AktorD_Szene3();
					}
				}
			}

			/// <summary>
			/// Switch value for group D, selected when Parameters[25].Parameters[7] is 0.
			/// </summary>
			public class Par_Wert_Szene3_AktorD_Schalten : Parameter
			{
				//Text_Wert
				private Par_Wert_Szene3_AktorD_Schalten(Parameter parameter)
				{
					ParentParameter = parameter;
					// Uses the same 184 location and single-byte size as the blind and both
					// one-byte variants. The sixth number, 1, equals the Ein option's value.
					Initialize(184, 0,
					1,
					1,
					0,
					1,
					ParameterType.ENUM,
					Par_Wert_Szene3_AktorD_Schalten.Var_Wert_Szene3_AktorD_Schalten.Create  (), 0, true, 1101, "Text_Wert" , @"hlpTxt$GUI_SzenenAktor$Par_Wert_Szene3_AktorD_Schalten");
				}

				public static Par_Wert_Szene3_AktorD_Schalten Create(Parameter parameter)
				{
					return new  Par_Wert_Szene3_AktorD_Schalten(parameter);
				}
			   
				public override bool Exists
				{
					get
					{ 
				// Group D tests use enable index 30 and selector index 7, eight and two above
				// group C's 22 and 5. Group E continues the pattern with 38 and 9.
				if(Application.Parameters[28].Parameters[30].Exists && Convert.ToInt64(Application.Parameters[28].Parameters[30].ParameterValue)== 1   &&   Application.Parameters[25].Parameters[7].Exists && Convert.ToInt64(Application.Parameters[25].Parameters[7].ParameterValue)== 0   &&   Application.Parameters[24].Parameters[1].Exists && Convert.ToInt64(Application.Parameters[24].Parameters[1].ParameterValue)>= (4<<Application.Parameters[24].Parameters[1].Shift ) ) 
						{	
							return true;
						}
						return false;
					}
				}  


				public class Var_Wert_Szene3_AktorD_Schalten: VariableEnum
				{
					private Var_Wert_Szene3_AktorD_Schalten():  base()
					{
					Options options_Var_Wert_Szene3_AktorD_Schalten = new Options();
// Ein is 1 and Aus is 0, the same encoding as the group flags' aktiviert and deaktiviert.
options_Var_Wert_Szene3_AktorD_Schalten["Text_Ein"] = 1;
options_Var_Wert_Szene3_AktorD_Schalten["Text_Aus"] = 0;
					Initialize(options_Var_Wert_Szene3_AktorD_Schalten);
					}   

					public static Var_Wert_Szene3_AktorD_Schalten Create()
					{
						return new Var_Wert_Szene3_AktorD_Schalten();
					}
				}
			}

			public class Par_Wert_Szene3_AktorD_Jalousie : Parameter
			{
				//Text_Wert
				private Par_Wert_Szene3_AktorD_Jalousie(Parameter parameter)
				{
					ParentParameter = parameter;
					// Same layout numbers as the switch variant except the sixth, which is 0
					// instead of 1; 0 is the Auf option's value.
					Initialize(184, 0,
					1,
					1,
					0,
					0,
					ParameterType.ENUM,
					Par_Wert_Szene3_AktorD_Jalousie.Var_Wert_Szene3_AktorD_Jalousie.Create  (), 0, true, 1102, "Text_Wert" , @"hlpTxt$GUI_SzenenAktor$Par_Wert_Szene3_AktorD_Jalousie");
				}

				public static Par_Wert_Szene3_AktorD_Jalousie Create(Parameter parameter)
				{
					return new  Par_Wert_Szene3_AktorD_Jalousie(parameter);
				}
			   
				public override bool Exists
				{
					get
					{ 
				// Differs from the switch test only in requiring selector value 1. Because the
				// selector holds one number at a time, at most one of the seven group D value
				// parameters reports Exists.
				if(Application.Parameters[28].Parameters[30].Exists && Convert.ToInt64(Application.Parameters[28].Parameters[30].ParameterValue)== 1   &&   Application.Parameters[25].Parameters[7].Exists && Convert.ToInt64(Application.Parameters[25].Parameters[7].ParameterValue)== 1   &&   Application.Parameters[24].Parameters[1].Exists && Convert.ToInt64(Application.Parameters[24].Parameters[1].ParameterValue)>= (4<<Application.Parameters[24].Parameters[1].Shift ) ) 
						{	
							return true;
						}
						return false;
					}
				}  


				public class Var_Wert_Szene3_AktorD_Jalousie: VariableEnum
				{
					private Var_Wert_Szene3_AktorD_Jalousie():  base()
					{
					Options options_Var_Wert_Szene3_AktorD_Jalousie = new Options();
// Auf is stored as 0 and Ab as 1.
options_Var_Wert_Szene3_AktorD_Jalousie["Text_Auf"] = 0;
options_Var_Wert_Szene3_AktorD_Jalousie["Text_Ab"] = 1;
					Initialize(options_Var_Wert_Szene3_AktorD_Jalousie);
					}   

					public static Var_Wert_Szene3_AktorD_Jalousie Create()
					{
						return new Var_Wert_Szene3_AktorD_Jalousie();
					}
				}
			}

			/// <summary>
			/// Percentage entry for group D, chosen by selector value 2.
			/// </summary>
			public class Par_Wert_Szene3_AktorD_1ByteProzent : Parameter
			{
				//Text_WertProzent
				private Par_Wert_Szene3_AktorD_1ByteProzent(Parameter parameter)
				{
					ParentParameter = parameter;
					// Same 184 location and 255 as the raw byte variant; only the identifier 1103,
					// the text key and the variable differ.
					Initialize(184, 0,
					1,
					255,
					0,
					0,
					ParameterType.V_CONST,
					Par_Wert_Szene3_AktorD_1ByteProzent.Var_Wert_Szene3_AktorD_1ByteProzent.Create  (), 0, true, 1103, "Text_WertProzent" , @"hlpTxt$GUI_SzenenAktor$Par_Wert_Szene3_AktorD_1ByteProzent");
				}

				public static Par_Wert_Szene3_AktorD_1ByteProzent Create(Parameter parameter)
				{
					return new  Par_Wert_Szene3_AktorD_1ByteProzent(parameter);
				}
			   
				public override bool Exists
				{
					get
					{ 
				if(Application.Parameters[28].Parameters[30].Exists && Convert.ToInt64(Application.Parameters[28].Parameters[30].ParameterValue)== 1   &&   Application.Parameters[25].Parameters[7].Exists && Convert.ToInt64(Application.Parameters[25].Parameters[7].ParameterValue)== 2   &&   Application.Parameters[24].Parameters[1].Exists && Convert.ToInt64(Application.Parameters[24].Parameters[1].ParameterValue)>= (4<<Application.Parameters[24].Parameters[1].Shift ) ) 
						{	
							return true;
						}
						return false;
					}
				}  


				public class Var_Wert_Szene3_AktorD_1ByteProzent: VariableUnSigned
				{
					private Var_Wert_Szene3_AktorD_1ByteProzent():  base()
					{
						// The entered range runs from 0 to 100 percent.
						Initialize(0, 100);
					// 2.55 times 100 is 255, the fourth number in this parameter's Initialize
					// call, so the factor relates the percentage range to the full byte range. For
					// example, 50 percent times 2.55 gives 127.5.
					Factor = 2.55f;
					}

					public static Var_Wert_Szene3_AktorD_1ByteProzent Create()
					{
						return new Var_Wert_Szene3_AktorD_1ByteProzent();
					}
				}
			}

			/// <summary>
			/// Raw byte entry for group D, selector value 3.
			/// </summary>
			public class Par_Wert_Szene3_AktorD_1Byte0_255 : Parameter
			{
				//Text_Wert
				private Par_Wert_Szene3_AktorD_1Byte0_255(Parameter parameter)
				{
					ParentParameter = parameter;
					Initialize(184, 0,
					1,
					255,
					0,
					0,
					ParameterType.V_CONST,
					Par_Wert_Szene3_AktorD_1Byte0_255.Var_Wert_Szene3_AktorD_1Byte0_255.Create  (), 0, true, 1104, "Text_Wert" , @"hlpTxt$GUI_SzenenAktor$Par_Wert_Szene3_AktorD_1Byte0_255");
				}

				public static Par_Wert_Szene3_AktorD_1Byte0_255 Create(Parameter parameter)
				{
					return new  Par_Wert_Szene3_AktorD_1Byte0_255(parameter);
				}
			   
				public override bool Exists
				{
					get
					{ 
				if(Application.Parameters[28].Parameters[30].Exists && Convert.ToInt64(Application.Parameters[28].Parameters[30].ParameterValue)== 1   &&   Application.Parameters[25].Parameters[7].Exists && Convert.ToInt64(Application.Parameters[25].Parameters[7].ParameterValue)== 3   &&   Application.Parameters[24].Parameters[1].Exists && Convert.ToInt64(Application.Parameters[24].Parameters[1].ParameterValue)>= (4<<Application.Parameters[24].Parameters[1].Shift ) ) 
						{	
							return true;
						}
						return false;
					}
				}  


				public class Var_Wert_Szene3_AktorD_1Byte0_255: VariableUnSigned
				{
					private Var_Wert_Szene3_AktorD_1Byte0_255():  base()
					{
						// Full 8-bit range; unlike the percentage variant, no Factor is set.
						Initialize(0, 255);
					}

					public static Var_Wert_Szene3_AktorD_1Byte0_255 Create()
					{
						return new Var_Wert_Szene3_AktorD_1Byte0_255();
					}
				}
			}

			/// <summary>
			/// Two-byte unsigned entry for group D, selector value 4.
			/// </summary>
			public class Par_Wert_Szene3_AktorD_2ByteUnsigned : Parameter
			{
				//Text_Wert
				private Par_Wert_Szene3_AktorD_2ByteUnsigned(Parameter parameter)
				{
					ParentParameter = parameter;
					// Moves to 183 with size 2 and 65535, the layout shared by both group D
					// temperature variants. Group C's two-byte value at 181 sits two below, just
					// as group D's 184 sits two below group E's 186.
					Initialize(183, 0,
					2,
					65535,
					0,
					0,
					ParameterType.V_CONST,
					Par_Wert_Szene3_AktorD_2ByteUnsigned.Var_Wert_Szene3_AktorD_2ByteUnsigned.Create  (), 0, true, 1105, "Text_Wert" , @"hlpTxt$GUI_SzenenAktor$Par_Wert_Szene3_AktorD_2ByteUnsigned");
				}

				public static Par_Wert_Szene3_AktorD_2ByteUnsigned Create(Parameter parameter)
				{
					return new  Par_Wert_Szene3_AktorD_2ByteUnsigned(parameter);
				}
			   
				public override bool Exists
				{
					get
					{ 
				if(Application.Parameters[28].Parameters[30].Exists && Convert.ToInt64(Application.Parameters[28].Parameters[30].ParameterValue)== 1   &&   Application.Parameters[25].Parameters[7].Exists && Convert.ToInt64(Application.Parameters[25].Parameters[7].ParameterValue)== 4   &&   Application.Parameters[24].Parameters[1].Exists && Convert.ToInt64(Application.Parameters[24].Parameters[1].ParameterValue)>= (4<<Application.Parameters[24].Parameters[1].Shift ) ) 
						{	
							return true;
						}
						return false;
					}
				}  


				public class Var_Wert_Szene3_AktorD_2ByteUnsigned: VariableUnSigned
				{
					private Var_Wert_Szene3_AktorD_2ByteUnsigned():  base()
					{
						// 0 to 65535 is the full 16-bit unsigned range.
						Initialize(0, 65535);
					}

					public static Var_Wert_Szene3_AktorD_2ByteUnsigned Create()
					{
						return new Var_Wert_Szene3_AktorD_2ByteUnsigned();
					}
				}
			}

			/// <summary>
			/// Relative temperature for group D, selector value 5.
			/// </summary>
			public class Par_Wert_Szene3_AktorD_TempRel : Parameter
			{
				//Text_Wert
				private Par_Wert_Szene3_AktorD_TempRel(Parameter parameter)
				{
					ParentParameter = parameter;
					// Same layout as the absolute variant except the sixth number, which is 0 here
					// instead of 20; 0 is the midpoint of the -5 to 5 range.
					Initialize(183, 0,
					2,
					65535,
					0,
					0,
					ParameterType.DPT,
					Par_Wert_Szene3_AktorD_TempRel.Var_Wert_Szene3_AktorD_TempRel.Create  (), 0, true, 1106, "Text_Wert" , @"hlpTxt$GUI_SzenenAktor$Par_Wert_Szene3_AktorD_TempRel");
				}

				public static Par_Wert_Szene3_AktorD_TempRel Create(Parameter parameter)
				{
					return new  Par_Wert_Szene3_AktorD_TempRel(parameter);
				}
			   
				public override bool Exists
				{
					get
					{ 
				if(Application.Parameters[28].Parameters[30].Exists && Convert.ToInt64(Application.Parameters[28].Parameters[30].ParameterValue)== 1   &&   Application.Parameters[25].Parameters[7].Exists && Convert.ToInt64(Application.Parameters[25].Parameters[7].ParameterValue)== 5   &&   Application.Parameters[24].Parameters[1].Exists && Convert.ToInt64(Application.Parameters[24].Parameters[1].ParameterValue)>= (4<<Application.Parameters[24].Parameters[1].Shift ) ) 
						{	
							return true;
						}
						return false;
					}
				}  


				public class Var_Wert_Szene3_AktorD_TempRel: VariableFloat
				{
					private Var_Wert_Szene3_AktorD_TempRel():  base()
					{
						// The relative range runs from -5 to 5.
						Initialize(-5f, 5f);
					}

					public static Var_Wert_Szene3_AktorD_TempRel Create()
					{
						return new Var_Wert_Szene3_AktorD_TempRel();
					}
				}
			}

			/// <summary>
			/// Absolute temperature for group D, selector value 6. It mirrors group C's entry,
			/// using group D's indices 30 and 7 and a threshold of 4.
			/// </summary>
			public class Par_Wert_Szene3_AktorD_TempAbs : Parameter
			{
				//Text_Wert
				private Par_Wert_Szene3_AktorD_TempAbs(Parameter parameter)
				{
					ParentParameter = parameter;
					Initialize(183, 0,
					2,
					65535,
					0,
					20,
					ParameterType.DPT,
					Par_Wert_Szene3_AktorD_TempAbs.Var_Wert_Szene3_AktorD_TempAbs.Create  (), 0, true, 1107, "Text_Wert" , @"hlpTxt$GUI_SzenenAktor$Par_Wert_Szene3_AktorD_TempAbs");
				}

				public static Par_Wert_Szene3_AktorD_TempAbs Create(Parameter parameter)
				{
					return new  Par_Wert_Szene3_AktorD_TempAbs(parameter);
				}
			   
				public override bool Exists
				{
					get
					{ 
				if(Application.Parameters[28].Parameters[30].Exists && Convert.ToInt64(Application.Parameters[28].Parameters[30].ParameterValue)== 1   &&   Application.Parameters[25].Parameters[7].Exists && Convert.ToInt64(Application.Parameters[25].Parameters[7].ParameterValue)== 6   &&   Application.Parameters[24].Parameters[1].Exists && Convert.ToInt64(Application.Parameters[24].Parameters[1].ParameterValue)>= (4<<Application.Parameters[24].Parameters[1].Shift ) ) 
						{	
							return true;
						}
						return false;
					}
				}  


				public class Var_Wert_Szene3_AktorD_TempAbs: VariableFloat
				{
					private Var_Wert_Szene3_AktorD_TempAbs():  base()
					{
						// Same -33.5 to 93.5 bounds as group C's absolute temperature variable.
						Initialize(-33.5f, 93.5f);
					}

					public static Var_Wert_Szene3_AktorD_TempAbs Create()
					{
						return new Var_Wert_Szene3_AktorD_TempAbs();
					}
				}
			}

			/// <summary>
			/// Enable flag for actor group E, present from a threshold of 5.
			/// </summary>
			public class Par_AktorE_Szene3 : Parameter
			{
				//Text_AktorgruppeE
				private Par_AktorE_Szene3(Parameter parameter)
				{
					ParentParameter = parameter;
					// Same 176 and 1020 as the group D flag, with 16 and 4 in place of 8 and 3.
					Initialize(176, 0,
					1,
					16,
					4,
					0,
					ParameterType.ENUM,
					Par_AktorE_Szene3.Var_AktorE_Szene3.Create  (), 0, true, 1020, "Text_AktorgruppeE" , @"hlpTxt$GUI_SzenenAktor$Par_AktorE_Szene3");
				}

				public static Par_AktorE_Szene3 Create(Parameter parameter)
				{
					return new  Par_AktorE_Szene3(parameter);
				}
			   
				public override bool Exists
				{
					get
					{ 
				// Compares against 5 shifted by Shift. Any value that passes this test also passes
				// the group D flag's test against 4 shifted by the same Shift, so E is never shown
				// without D.
				if(Application.Parameters[24].Parameters[1].Exists && Convert.ToInt64(Application.Parameters[24].Parameters[1].ParameterValue)>= (5<<Application.Parameters[24].Parameters[1].Shift ) ) 
						{	
							return true;
						}
						return false;
					}
				}  


				public class Var_AktorE_Szene3: VariableEnum
				{
					private Var_AktorE_Szene3():  base()
					{
					// Same text keys and stored values as the group D flag.
					Options options_Var_AktorE_Szene3 = new Options();
options_Var_AktorE_Szene3["Text_deaktiviert"] = 0;
options_Var_AktorE_Szene3["Text_aktiviert"] = 1;
					Initialize(options_Var_AktorE_Szene3);
					}   

					public static Var_AktorE_Szene3 Create()
					{
						return new Var_AktorE_Szene3();
					}
				}
			}

			/// <summary>
			/// Switch value for group E, selected when Parameters[25].Parameters[9] is 0.
			/// </summary>
			public class Par_Wert_Szene3_AktorE_Schalten : Parameter
			{
				//Text_Wert
				private Par_Wert_Szene3_AktorE_Schalten(Parameter parameter)
				{
					ParentParameter = parameter;
					// 186 is two above group D's 184. Size, range and the sixth number, 1, match
					// the group D switch.
					Initialize(186, 0,
					1,
					1,
					0,
					1,
					ParameterType.ENUM,
					Par_Wert_Szene3_AktorE_Schalten.Var_Wert_Szene3_AktorE_Schalten.Create  (), 0, true, 1101, "Text_Wert" , @"hlpTxt$GUI_SzenenAktor$Par_Wert_Szene3_AktorE_Schalten");
				}

				public static Par_Wert_Szene3_AktorE_Schalten Create(Parameter parameter)
				{
					return new  Par_Wert_Szene3_AktorE_Schalten(parameter);
				}
			   
				public override bool Exists
				{
					get
					{ 
				// Group E uses enable index 38 and selector index 9, and each value is read only
				// after its owner's Exists succeeds.
				if(Application.Parameters[28].Parameters[38].Exists && Convert.ToInt64(Application.Parameters[28].Parameters[38].ParameterValue)== 1   &&   Application.Parameters[25].Parameters[9].Exists && Convert.ToInt64(Application.Parameters[25].Parameters[9].ParameterValue)== 0   &&   Application.Parameters[24].Parameters[1].Exists && Convert.ToInt64(Application.Parameters[24].Parameters[1].ParameterValue)>= (5<<Application.Parameters[24].Parameters[1].Shift ) ) 
						{	
							return true;
						}
						return false;
					}
				}  


				public class Var_Wert_Szene3_AktorE_Schalten: VariableEnum
				{
					private Var_Wert_Szene3_AktorE_Schalten():  base()
					{
					Options options_Var_Wert_Szene3_AktorE_Schalten = new Options();
// Same keys and values as the other switch variables: Ein 1, Aus 0.
options_Var_Wert_Szene3_AktorE_Schalten["Text_Ein"] = 1;
options_Var_Wert_Szene3_AktorE_Schalten["Text_Aus"] = 0;
					Initialize(options_Var_Wert_Szene3_AktorE_Schalten);
					}   

					public static Var_Wert_Szene3_AktorE_Schalten Create()
					{
						return new Var_Wert_Szene3_AktorE_Schalten();
					}
				}
			}

			/// <summary>
			/// Blind direction for group E, selector value 1.
			/// </summary>
			public class Par_Wert_Szene3_AktorE_Jalousie : Parameter
			{
				//Text_Wert
				private Par_Wert_Szene3_AktorE_Jalousie(Parameter parameter)
				{
					ParentParameter = parameter;
					Initialize(186, 0,
					1,
					1,
					0,
					0,
					ParameterType.ENUM,
					Par_Wert_Szene3_AktorE_Jalousie.Var_Wert_Szene3_AktorE_Jalousie.Create  (), 0, true, 1102, "Text_Wert" , @"hlpTxt$GUI_SzenenAktor$Par_Wert_Szene3_AktorE_Jalousie");
				}

				public static Par_Wert_Szene3_AktorE_Jalousie Create(Parameter parameter)
				{
					return new  Par_Wert_Szene3_AktorE_Jalousie(parameter);
				}
			   
				public override bool Exists
				{
					get
					{ 
				// Requires selector value 1, while the switch variant requires 0, so the two are
				// never present together.
				if(Application.Parameters[28].Parameters[38].Exists && Convert.ToInt64(Application.Parameters[28].Parameters[38].ParameterValue)== 1   &&   Application.Parameters[25].Parameters[9].Exists && Convert.ToInt64(Application.Parameters[25].Parameters[9].ParameterValue)== 1   &&   Application.Parameters[24].Parameters[1].Exists && Convert.ToInt64(Application.Parameters[24].Parameters[1].ParameterValue)>= (5<<Application.Parameters[24].Parameters[1].Shift ) ) 
						{	
							return true;
						}
						return false;
					}
				}  


				public class Var_Wert_Szene3_AktorE_Jalousie: VariableEnum
				{
					private Var_Wert_Szene3_AktorE_Jalousie():  base()
					{
					Options options_Var_Wert_Szene3_AktorE_Jalousie = new Options();
// Auf, stored as 0, matches the sixth number passed in this parameter's Initialize call.
options_Var_Wert_Szene3_AktorE_Jalousie["Text_Auf"] = 0;
options_Var_Wert_Szene3_AktorE_Jalousie["Text_Ab"] = 1;
					Initialize(options_Var_Wert_Szene3_AktorE_Jalousie);
					}   

					public static Var_Wert_Szene3_AktorE_Jalousie Create()
					{
						return new Var_Wert_Szene3_AktorE_Jalousie();
					}
				}
			}

			public partial class Par_Wert_Szene3_AktorE_1ByteProzent : Parameter
			{
				//Text_WertProzent
				private Par_Wert_Szene3_AktorE_1ByteProzent(Parameter parameter)
				{
					ParentParameter = parameter;
					// Percentage entry for group E at 186, with identifier 1103 and the percentage
					// text key; all numbers except the first match group D's percentage entry.
					Initialize(186, 0,
					1,
					255,
					0,
					0,
					ParameterType.V_CONST,
					Par_Wert_Szene3_AktorE_1ByteProzent.Var_Wert_Szene3_AktorE_1ByteProzent.Create  (), 0, true, 1103, "Text_WertProzent" , @"hlpTxt$GUI_SzenenAktor$Par_Wert_Szene3_AktorE_1ByteProzent");
				}

				/// <summary>
				/// Factory around the private constructor, used the same way as in the other
				/// parameter classes.
				/// </summary>
				public static Par_Wert_Szene3_AktorE_1ByteProzent Create(Parameter parameter)
				{
					return new  Par_Wert_Szene3_AktorE_1ByteProzent(parameter);
				}
			}
		}
	}
}
