using System;
using MELMENEX.jaltaLor.PDBEnums;
using MELMENEX.jaltaLor.ProductData;


namespace MELMENEX.jaltaLor.ProductDatabase
{
	/// <summary> 
	///	  GUI_SzenenAktor 
	/// </summary> 
	public partial class GUI_SzenenAktor : GenericApplication
	{
			/// <summary> 
			///	  Pag_Szene1 
			/// </summary> 
			public partial class Pag_Szene1 : Parameter
			{
					/// <summary> 
					///	  Par_Wert_Szene1_AktorH_1Byte0_255 
					/// </summary> 
					public partial class Par_Wert_Szene1_AktorH_1Byte0_255 : Parameter
					{
		
						//--------------------------  Exists   --------------------------
						public override bool Exists
						{
							// Recomputed on every read from three other parameters, so the result
							// always follows their current values; nothing stores the outcome
							// between reads.
							get
							{
								// The three tests are joined by short-circuit &&, so a neighbour's
								// ParameterValue is converted only after its own Exists is true,
								// and a hidden neighbour hides this entry. [26][62] must equal 1,
								// the selector [25][15] must equal 3, and [24][1] must reach 8
								// shifted by its own Shift. For example, with a Shift of 4 the
								// threshold is 128, so a stored 144 passes and 112 fails.
								if (Application.Parameters[26].Parameters[62].Exists && System.Convert.ToInt64(Application.Parameters[26].Parameters[62].ParameterValue)==1 &&
										Application.Parameters[25].Parameters[15].Exists && System.Convert.ToInt64(Application.Parameters[25].Parameters[15].ParameterValue)==3 &&
										Application.Parameters[24].Parameters[1].Exists && System.Convert.ToInt64(Application.Parameters[24].Parameters[1].ParameterValue) >= (8 << Application.Parameters[24].Parameters[1].Shift))
								{
									return true;
								}
								// Reached whenever any one of the three conditions fails,
								// including when a neighbour does not exist.
								return false;
							}
						}
		
						/// <summary> 
						///	  Var_Wert_Szene1_AktorH_1Byte0_255 
						/// </summary> 
						public class Var_Wert_Szene1_AktorH_1Byte0_255 : VariableUnSigned
						{
							/// <summary> 
							/// Constructor 
							/// </summary> 
							private Var_Wert_Szene1_AktorH_1Byte0_255 () 
							{
								// Accepts 0 to 255, the full unsigned range of one byte.
								Initialize(0UL, 255UL);
							} 
		
							/// <summary> 
							/// Zugriff auf eine Instance des Varables 
							/// </summary> 
							public static Var_Wert_Szene1_AktorH_1Byte0_255 Create() 
							{
								// Returns a new object on each call, so no two parameters share a
								// variable instance.
								return new Var_Wert_Szene1_AktorH_1Byte0_255 ();
							} 
				 		} 
		
					}

					/// <summary> 
					///	  Par_Wert_Szene1_AktorH_2ByteUnsigned 
					/// </summary> 
					public class Par_Wert_Szene1_AktorH_2ByteUnsigned : Parameter
					{
						/// <summary> 
						/// Konstruktor 
						/// </summary> 
						private Par_Wert_Szene1_AktorH_2ByteUnsigned(Parameter parameter)
						{
							// The parent is assigned before Initialize, so it is already in place
							// whenever Initialize runs.
							ParentParameter = parameter;
							// Shares the first argument 145 with the TempRel and TempAbs entries
							// of group H. They do not clash here because each Exists requires a
							// different selector value (4, 5 or 6) at [25][15], so at most one of
							// them exists at a time. The 2U width pairs with the 65535UL bound and
							// with the variable's 0..65535 range.
							Initialize(145, AddressAttribute.None, 2U, 65535UL, 0, 0, ParameterType.V_CONST, Var_Wert_Szene1_AktorH_2ByteUnsigned.Create(), 0, true, 1105, "Text_Wert", "hlpTxt$GUI_SzenenAktor$Par_Wert_Szene1_AktorH_2ByteUnsigned");
						}

						/// <summary> 
						/// Zugriff auf eine Instance des Parameters 
						/// </summary> 
						public static Par_Wert_Szene1_AktorH_2ByteUnsigned Create(Parameter parameter)
						{
							// The constructor is private, so this factory is the only way to build
							// the parameter; it attaches the given parent page.
							return new Par_Wert_Szene1_AktorH_2ByteUnsigned(parameter);
						}
		
						//--------------------------  Exists   --------------------------
						public override bool Exists
						{
							get
							{
								// Same gate as the one-byte H entry except that the selector at
								// [25][15] must equal 4. One value cannot equal both 3 and 4, so
								// the two entries never exist together.
								if (Application.Parameters[26].Parameters[62].Exists && System.Convert.ToInt64(Application.Parameters[26].Parameters[62].ParameterValue)==1 &&
										Application.Parameters[25].Parameters[15].Exists && System.Convert.ToInt64(Application.Parameters[25].Parameters[15].ParameterValue)==4 &&
										Application.Parameters[24].Parameters[1].Exists && System.Convert.ToInt64(Application.Parameters[24].Parameters[1].ParameterValue) >= (8 << Application.Parameters[24].Parameters[1].Shift))
								{
									return true;
								}
								return false;
							}
						}
		
						/// <summary> 
						///	  Var_Wert_Szene1_AktorH_2ByteUnsigned 
						/// </summary> 
						public class Var_Wert_Szene1_AktorH_2ByteUnsigned : VariableUnSigned
						{
							/// <summary> 
							/// Constructor 
							/// </summary> 
							private Var_Wert_Szene1_AktorH_2ByteUnsigned () 
							{
								// The upper bound 65535 = 2^16 − 1 matches the 65535UL passed by
								// the parameter.
								Initialize(0UL, 65535UL);
							} 
		
							/// <summary> 
							/// Zugriff auf eine Instance des Varables 
							/// </summary> 
							public static Var_Wert_Szene1_AktorH_2ByteUnsigned Create() 
							{
								return new Var_Wert_Szene1_AktorH_2ByteUnsigned ();
							} 
				 		} 
		
					}

					/// <summary> 
					///	  Par_Wert_Szene1_AktorH_TempRel 
					/// </summary> 
					public class Par_Wert_Szene1_AktorH_TempRel : Parameter
					{
						/// <summary> 
						/// Konstruktor 
						/// </summary> 
						private Par_Wert_Szene1_AktorH_TempRel(Parameter parameter)
						{
							ParentParameter = parameter;
							// Keeps the same 2U width and 65535UL bound as the unsigned two-byte
							// entry, but uses ParameterType.Floatingpoint_4 and a VariableFloat,
							// so the float variable, not the integer bound, sets the user-facing
							// range.
							Initialize(145, AddressAttribute.None, 2U, 65535UL, 0, 0, ParameterType.DPT, Var_Wert_Szene1_AktorH_TempRel.Create(), 0, true, 1106, "Text_Wert", "hlpTxt$GUI_SzenenAktor$Par_Wert_Szene1_AktorH_TempRel");
						}

						/// <summary> 
						/// Zugriff auf eine Instance des Parameters 
						/// </summary> 
						public static Par_Wert_Szene1_AktorH_TempRel Create(Parameter parameter)
						{
							// Called with the page that owns the entry; each call yields a
							// separate parameter with its own variable.
							return new Par_Wert_Szene1_AktorH_TempRel(parameter);
						}
		
						//--------------------------  Exists   --------------------------
						public override bool Exists
						{
							get
							{
								// Selector value 5 picks this relative temperature entry; the
								// other two conditions match every H value entry.
								if (Application.Parameters[26].Parameters[62].Exists && System.Convert.ToInt64(Application.Parameters[26].Parameters[62].ParameterValue)==1 &&
										Application.Parameters[25].Parameters[15].Exists && System.Convert.ToInt64(Application.Parameters[25].Parameters[15].ParameterValue)==5 &&
										Application.Parameters[24].Parameters[1].Exists && System.Convert.ToInt64(Application.Parameters[24].Parameters[1].ParameterValue) >= (8 << Application.Parameters[24].Parameters[1].Shift))
								{
									return true;
								}
								return false;
							}
						}
		
						/// <summary> 
						///	  Var_Wert_Szene1_AktorH_TempRel 
						/// </summary> 
						public class Var_Wert_Szene1_AktorH_TempRel : VariableFloat
						{
							/// <summary> 
							/// Constructor 
							/// </summary> 
							private Var_Wert_Szene1_AktorH_TempRel () 
							{
								// A symmetric range of ±5.00 around zero, while the absolute entry
								// uses -33.5..93.5.
								Initialize(-5.00F, 5.00F);
							} 
		
							/// <summary> 
							/// Zugriff auf eine Instance des Varables 
							/// </summary> 
							public static Var_Wert_Szene1_AktorH_TempRel Create() 
							{
								return new Var_Wert_Szene1_AktorH_TempRel ();
							} 
				 		} 
		
					}

					/// <summary> 
					///	  Par_Wert_Szene1_AktorH_TempAbs 
					/// </summary> 
					public class Par_Wert_Szene1_AktorH_TempAbs : Parameter
					{
						/// <summary> 
						/// Konstruktor 
						/// </summary> 
						private Par_Wert_Szene1_AktorH_TempAbs(Parameter parameter)
						{
							ParentParameter = parameter;
							// Differs from the TempRel call only in the sixth argument, 20 here
							// against 0 there, in the number 1107 instead of 1106, and in its help
							// key.
							Initialize(145, AddressAttribute.None, 2U, 65535UL, 0, 20, ParameterType.DPT, Var_Wert_Szene1_AktorH_TempAbs.Create(), 0, true, 1107, "Text_Wert", "hlpTxt$GUI_SzenenAktor$Par_Wert_Szene1_AktorH_TempAbs");
						}

						/// <summary> 
						/// Zugriff auf eine Instance des Parameters 
						/// </summary> 
						public static Par_Wert_Szene1_AktorH_TempAbs Create(Parameter parameter)
						{
							return new Par_Wert_Szene1_AktorH_TempAbs(parameter);
						}
		
						//--------------------------  Exists   --------------------------
						public override bool Exists
						{
							get
							{
								// Selector value 6 picks this absolute temperature entry. Since
								// the H entries defined here cover only the values 3 to 6,
								// selector values 0 to 2 show none of them.
								if (Application.Parameters[26].Parameters[62].Exists && System.Convert.ToInt64(Application.Parameters[26].Parameters[62].ParameterValue)==1 &&
										Application.Parameters[25].Parameters[15].Exists && System.Convert.ToInt64(Application.Parameters[25].Parameters[15].ParameterValue)==6 &&
										Application.Parameters[24].Parameters[1].Exists && System.Convert.ToInt64(Application.Parameters[24].Parameters[1].ParameterValue) >= (8 << Application.Parameters[24].Parameters[1].Shift))
								{
									return true;
								}
								return false;
							}
						}
		
						/// <summary> 
						///	  Var_Wert_Szene1_AktorH_TempAbs 
						/// </summary> 
						public class Var_Wert_Szene1_AktorH_TempAbs : VariableFloat
						{
							/// <summary> 
							/// Constructor 
							/// </summary> 
							private Var_Wert_Szene1_AktorH_TempAbs () 
							{
								// -33.5 to 93.5 spans 127.0 and is offset from zero, unlike the ±5
								// of the relative entry.
								Initialize(-33.5F, 93.5F);
							} 
		
							/// <summary> 
							/// Zugriff auf eine Instance des Varables 
							/// </summary> 
							public static Var_Wert_Szene1_AktorH_TempAbs Create() 
							{
								// Like the other factories, this one creates a fresh variable that
								// the parameter's Initialize receives.
								return new Var_Wert_Szene1_AktorH_TempAbs ();
							} 
				 		} 
		
					}

					/// <summary> 
					///	  Par_AktorI_Szene1 
					/// </summary> 
					public class Par_AktorI_Szene1 : Parameter
					{
						/// <summary> 
						/// Konstruktor 
						/// </summary> 
						private Par_AktorI_Szene1(Parameter parameter)
						{
							ParentParameter = parameter;
							// The fourth and fifth arguments satisfy 64 = 1 << 6, and the J flag
							// repeats the pattern with 128 = 1 << 7. Both flags pass the same
							// first argument 129 and width 1U, so that pair, the text key and the
							// help key are what set them apart.
							Initialize(129, AddressAttribute.None, 1U, 64UL, 6, 0, ParameterType.ENUM, Var_AktorI_Szene1.Create(), 0, true, 1020, "Text_AktorgruppeI", "hlpTxt$GUI_SzenenAktor$Par_AktorI_Szene1");
						}

						/// <summary> 
						/// Zugriff auf eine Instance des Parameters 
						/// </summary> 
						public static Par_AktorI_Szene1 Create(Parameter parameter)
						{
							return new Par_AktorI_Szene1(parameter);
						}
		
						//--------------------------  Exists   --------------------------
						public override bool Exists
						{
							get
							{
								if (Application.Parameters[24].Parameters[1].Exists && System.Convert.ToInt64(Application.Parameters[24].Parameters[1].ParameterValue) >= (9 << Application.Parameters[24].Parameters[1].Shift))
								{
									return true;
								}
								return false;
							}
						}
		
						/// <summary> 
						///	  Var_AktorI_Szene1 
						/// </summary> 
						public class Var_AktorI_Szene1 : VariableEnum
						{
							/// <summary> 
							/// Constructor 
							/// </summary> 
							private Var_AktorI_Szene1 () 
							{
								// Deaktiviert maps to 0 and aktiviert to 1, the same two-option
								// set used by the J flag.
								Options options = new Options ();
								options["Text_deaktiviert"] = 0;
								options["Text_aktiviert"] = 1;
								Initialize(options);
							} 

							/// <summary> 
							/// Zugriff auf eine Instance des Varables 
							/// </summary> 
							public static Var_AktorI_Szene1 Create() 
							{
								return new Var_AktorI_Szene1 ();
							} 
				 		} 
		
					}

					/// <summary> 
					///	  Par_Wert_Szene1_AktorI_Schalten 
					/// </summary> 
					public class Par_Wert_Szene1_AktorI_Schalten : Parameter
					{
						/// <summary> 
						/// Konstruktor 
						/// </summary> 
						private Par_Wert_Szene1_AktorI_Schalten(Parameter parameter)
						{
							ParentParameter = parameter;
							// The bound 1UL matches the two options 0 and 1. The sixth argument is
							// 1 here and 0 for the blind entry, which otherwise shares the first
							// argument 148 and the 1U/1UL pair.
							Initialize(148, AddressAttribute.None, 1U, 1UL, 0, 1, ParameterType.ENUM, Var_Wert_Szene1_AktorI_Schalten.Create(), 0, true, 1101, "Text_Wert", "hlpTxt$GUI_SzenenAktor$Par_Wert_Szene1_AktorI_Schalten");
						}

						/// <summary> 
						/// Zugriff auf eine Instance des Parameters 
						/// </summary> 
						public static Par_Wert_Szene1_AktorI_Schalten Create(Parameter parameter)
						{
							return new Par_Wert_Szene1_AktorI_Schalten(parameter);
						}
		
						//--------------------------  Exists   --------------------------
						public override bool Exists
						{
							get
							{
								if (Application.Parameters[26].Parameters[70].Exists && System.Convert.ToInt64(Application.Parameters[26].Parameters[70].ParameterValue)==1 &&
										Application.Parameters[25].Parameters[17].Exists && System.Convert.ToInt64(Application.Parameters[25].Parameters[17].ParameterValue)==0 &&
										Application.Parameters[24].Parameters[1].Exists && System.Convert.ToInt64(Application.Parameters[24].Parameters[1].ParameterValue) >= (9 << Application.Parameters[24].Parameters[1].Shift))
								{
									return true;
								}
								return false;
							}
						}
		
						/// <summary> 
						///	  Var_Wert_Szene1_AktorI_Schalten 
						/// </summary> 
						public class Var_Wert_Szene1_AktorI_Schalten : VariableEnum
						{
							/// <summary> 
							/// Constructor 
							/// </summary> 
							private Var_Wert_Szene1_AktorI_Schalten () 
							{
								Options options = new Options ();
								// Ein is stored as 1 and Aus as 0, even though Ein is added first.
								options["Text_Ein"] = 1;
								options["Text_Aus"] = 0;
								Initialize(options);
							} 

							/// <summary> 
							/// Zugriff auf eine Instance des Varables 
							/// </summary> 
							public static Var_Wert_Szene1_AktorI_Schalten Create() 
							{
								return new Var_Wert_Szene1_AktorI_Schalten ();
							} 
				 		} 
		
					}

					/// <summary> 
					///	  Par_Wert_Szene1_AktorI_Jalousie 
					/// </summary> 
					public class Par_Wert_Szene1_AktorI_Jalousie : Parameter
					{
						/// <summary> 
						/// Konstruktor 
						/// </summary> 
						private Par_Wert_Szene1_AktorI_Jalousie(Parameter parameter)
						{
							ParentParameter = parameter;
							// Shares the first argument 148 with the switch, percent and 0..255
							// entries; their Exists checks require distinct selector values, so
							// only one of them exists at a time.
							Initialize(148, AddressAttribute.None, 1U, 1UL, 0, 0, ParameterType.ENUM, Var_Wert_Szene1_AktorI_Jalousie.Create(), 0, true, 1102, "Text_Wert", "hlpTxt$GUI_SzenenAktor$Par_Wert_Szene1_AktorI_Jalousie");
						}

						/// <summary> 
						/// Zugriff auf eine Instance des Parameters 
						/// </summary> 
						public static Par_Wert_Szene1_AktorI_Jalousie Create(Parameter parameter)
						{
							return new Par_Wert_Szene1_AktorI_Jalousie(parameter);
						}
		
						//--------------------------  Exists   --------------------------
						public override bool Exists
						{
							get
							{
								if (Application.Parameters[26].Parameters[70].Exists && System.Convert.ToInt64(Application.Parameters[26].Parameters[70].ParameterValue)==1 &&
										Application.Parameters[25].Parameters[17].Exists && System.Convert.ToInt64(Application.Parameters[25].Parameters[17].ParameterValue)==1 &&
										Application.Parameters[24].Parameters[1].Exists && System.Convert.ToInt64(Application.Parameters[24].Parameters[1].ParameterValue) >= (9 << Application.Parameters[24].Parameters[1].Shift))
								{
									return true;
								}
								return false;
							}
						}
		
						/// <summary> 
						///	  Var_Wert_Szene1_AktorI_Jalousie 
						/// </summary> 
						public class Var_Wert_Szene1_AktorI_Jalousie : VariableEnum
						{
							/// <summary> 
							/// Constructor 
							/// </summary> 
							private Var_Wert_Szene1_AktorI_Jalousie () 
							{
								Options options = new Options ();
								// Auf is stored as 0 and Ab as 1.
								options["Text_Auf"] = 0;
								options["Text_Ab"] = 1;
								Initialize(options);
							} 

							/// <summary> 
							/// Zugriff auf eine Instance des Varables 
							/// </summary> 
							public static Var_Wert_Szene1_AktorI_Jalousie Create() 
							{
								return new Var_Wert_Szene1_AktorI_Jalousie ();
							} 
				 		} 
		
					}

					/// <summary> 
					///	  Par_Wert_Szene1_AktorI_1ByteProzent 
					/// </summary> 
					public class Par_Wert_Szene1_AktorI_1ByteProzent : Parameter
					{
						/// <summary> 
						/// Konstruktor 
						/// </summary> 
						private Par_Wert_Szene1_AktorI_1ByteProzent(Parameter parameter)
						{
							ParentParameter = parameter;
							// Passes 255UL as its bound while its variable accepts only 0..100;
							// the Factor set in the variable relates the two ranges.
							Initialize(148, AddressAttribute.None, 1U, 255UL, 0, 0, ParameterType.V_CONST, Var_Wert_Szene1_AktorI_1ByteProzent.Create(), 0, true, 1103, "Text_WertProzent", "hlpTxt$GUI_SzenenAktor$Par_Wert_Szene1_AktorI_1ByteProzent");
						}

						/// <summary> 
						/// Zugriff auf eine Instance des Parameters 
						/// </summary> 
						public static Par_Wert_Szene1_AktorI_1ByteProzent Create(Parameter parameter)
						{
							return new Par_Wert_Szene1_AktorI_1ByteProzent(parameter);
						}
		
						//--------------------------  Exists   --------------------------
						public override bool Exists
						{
							get
							{
								// Selector 2 picks the percent entry.
								if (Application.Parameters[26].Parameters[70].Exists && System.Convert.ToInt64(Application.Parameters[26].Parameters[70].ParameterValue)==1 &&
										Application.Parameters[25].Parameters[17].Exists && System.Convert.ToInt64(Application.Parameters[25].Parameters[17].ParameterValue)==2 &&
										Application.Parameters[24].Parameters[1].Exists && System.Convert.ToInt64(Application.Parameters[24].Parameters[1].ParameterValue) >= (9 << Application.Parameters[24].Parameters[1].Shift))
								{
									return true;
								}
								return false;
							}
						}
		
						/// <summary> 
						///	  Var_Wert_Szene1_AktorI_1ByteProzent 
						/// </summary> 
						public class Var_Wert_Szene1_AktorI_1ByteProzent : VariableUnSigned
						{
							/// <summary> 
							/// Constructor 
							/// </summary> 
							private Var_Wert_Szene1_AktorI_1ByteProzent () 
							{
								// The user range is 0..100. With Factor 2.55 the top value gives
								// 100 × 2.55 = 255, the bound passed by the parameter; 40 gives
								// 102.
								Initialize(0UL, 100UL);
								// Skalierungsfaktor zum physikalischem Wert 
								Factor = 2.55F;
							} 
		
							/// <summary> 
							/// Zugriff auf eine Instance des Varables 
							/// </summary> 
							public static Var_Wert_Szene1_AktorI_1ByteProzent Create() 
							{
								return new Var_Wert_Szene1_AktorI_1ByteProzent ();
							} 
				 		} 
		
					}

					/// <summary> 
					///	  Par_Wert_Szene1_AktorI_1Byte0_255 
					/// </summary> 
					public class Par_Wert_Szene1_AktorI_1Byte0_255 : Parameter
					{
						/// <summary> 
						/// Konstruktor 
						/// </summary> 
						private Par_Wert_Szene1_AktorI_1Byte0_255(Parameter parameter)
						{
							ParentParameter = parameter;
							// Same first argument 148 and 255UL bound as the percent entry but
							// with no Factor, so values are entered directly in 0..255. Selector
							// value 3 rather than 2 separates the two.
							Initialize(148, AddressAttribute.None, 1U, 255UL, 0, 0, ParameterType.V_CONST, Var_Wert_Szene1_AktorI_1Byte0_255.Create(), 0, true, 1104, "Text_Wert", "hlpTxt$GUI_SzenenAktor$Par_Wert_Szene1_AktorI_1Byte0_255");
						}

						/// <summary> 
						/// Zugriff auf eine Instance des Parameters 
						/// </summary> 
						public static Par_Wert_Szene1_AktorI_1Byte0_255 Create(Parameter parameter)
						{
							return new Par_Wert_Szene1_AktorI_1Byte0_255(parameter);
						}
		
						//--------------------------  Exists   --------------------------
						public override bool Exists
						{
							get
							{
								// Selector 3 picks this raw one-byte entry.
								if (Application.Parameters[26].Parameters[70].Exists && System.Convert.ToInt64(Application.Parameters[26].Parameters[70].ParameterValue)==1 &&
										Application.Parameters[25].Parameters[17].Exists && System.Convert.ToInt64(Application.Parameters[25].Parameters[17].ParameterValue)==3 &&
										Application.Parameters[24].Parameters[1].Exists && System.Convert.ToInt64(Application.Parameters[24].Parameters[1].ParameterValue) >= (9 << Application.Parameters[24].Parameters[1].Shift))
								{
									return true;
								}
								return false;
							}
						}
		
						/// <summary> 
						///	  Var_Wert_Szene1_AktorI_1Byte0_255 
						/// </summary> 
						public class Var_Wert_Szene1_AktorI_1Byte0_255 : VariableUnSigned
						{
							/// <summary> 
							/// Constructor 
							/// </summary> 
							private Var_Wert_Szene1_AktorI_1Byte0_255 () 
							{
								// Unlike the percent variable, no Factor is set here, so the
								// entered value and its 0..255 range are used as they stand.
								Initialize(0UL, 255UL);
							} 

							/// <summary> 
							/// Zugriff auf eine Instance des Varables 
							/// </summary> 
							public static Var_Wert_Szene1_AktorI_1Byte0_255 Create() 
							{
								return new Var_Wert_Szene1_AktorI_1Byte0_255 ();
							} 
				 		} 
		
					}

					/// <summary> 
					///	  Par_Wert_Szene1_AktorI_2ByteUnsigned 
					/// </summary> 
					public class Par_Wert_Szene1_AktorI_2ByteUnsigned : Parameter
					{
						/// <summary> 
						/// Konstruktor 
						/// </summary> 
						private Par_Wert_Szene1_AktorI_2ByteUnsigned(Parameter parameter)
						{
							ParentParameter = parameter;
							// Group I's two-byte and temperature entries pass 147, while its
							// one-byte entries pass 148. Within each first argument, the selector
							// at [25][17] keeps at most one entry existing.
							Initialize(147, AddressAttribute.None, 2U, 65535UL, 0, 0, ParameterType.V_CONST, Var_Wert_Szene1_AktorI_2ByteUnsigned.Create(), 0, true, 1105, "Text_Wert", "hlpTxt$GUI_SzenenAktor$Par_Wert_Szene1_AktorI_2ByteUnsigned");
						}

						/// <summary> 
						/// Zugriff auf eine Instance des Parameters 
						/// </summary> 
						public static Par_Wert_Szene1_AktorI_2ByteUnsigned Create(Parameter parameter)
						{
							return new Par_Wert_Szene1_AktorI_2ByteUnsigned(parameter);
						}
		
						//--------------------------  Exists   --------------------------
						public override bool Exists
						{
							get
							{
								// Selector 4 picks the unsigned two-byte entry.
								if (Application.Parameters[26].Parameters[70].Exists && System.Convert.ToInt64(Application.Parameters[26].Parameters[70].ParameterValue)==1 &&
										Application.Parameters[25].Parameters[17].Exists && System.Convert.ToInt64(Application.Parameters[25].Parameters[17].ParameterValue)==4 &&
										Application.Parameters[24].Parameters[1].Exists && System.Convert.ToInt64(Application.Parameters[24].Parameters[1].ParameterValue) >= (9 << Application.Parameters[24].Parameters[1].Shift))
								{
									return true;
								}
								return false;
							}
						}
		
						/// <summary> 
						///	  Var_Wert_Szene1_AktorI_2ByteUnsigned 
						/// </summary> 
						public class Var_Wert_Szene1_AktorI_2ByteUnsigned : VariableUnSigned
						{
							/// <summary> 
							/// Constructor 
							/// </summary> 
							private Var_Wert_Szene1_AktorI_2ByteUnsigned () 
							{
								// The same 0..65535 range as the group H two-byte variable.
								Initialize(0UL, 65535UL);
							} 

							/// <summary> 
							/// Zugriff auf eine Instance des Varables 
							/// </summary> 
							public static Var_Wert_Szene1_AktorI_2ByteUnsigned Create() 
							{
								return new Var_Wert_Szene1_AktorI_2ByteUnsigned ();
							} 
				 		} 
		
					}

					/// <summary> 
					///	  Par_Wert_Szene1_AktorI_TempRel 
					/// </summary> 
					public class Par_Wert_Szene1_AktorI_TempRel : Parameter
					{
						/// <summary> 
						/// Konstruktor 
						/// </summary> 
						private Par_Wert_Szene1_AktorI_TempRel(Parameter parameter)
						{
							ParentParameter = parameter;
							// Mirrors the group H relative temperature call, with 147 in place of
							// 145 and the same number 1106.
							Initialize(147, AddressAttribute.None, 2U, 65535UL, 0, 0, ParameterType.DPT, Var_Wert_Szene1_AktorI_TempRel.Create(), 0, true, 1106, "Text_Wert", "hlpTxt$GUI_SzenenAktor$Par_Wert_Szene1_AktorI_TempRel");
						}

						/// <summary> 
						/// Zugriff auf eine Instance des Parameters 
						/// </summary> 
						public static Par_Wert_Szene1_AktorI_TempRel Create(Parameter parameter)
						{
							return new Par_Wert_Szene1_AktorI_TempRel(parameter);
						}
		
						//--------------------------  Exists   --------------------------
						public override bool Exists
						{
							get
							{
								// Selector 5 picks the relative temperature entry of group I.
								if (Application.Parameters[26].Parameters[70].Exists && System.Convert.ToInt64(Application.Parameters[26].Parameters[70].ParameterValue)==1 &&
										Application.Parameters[25].Parameters[17].Exists && System.Convert.ToInt64(Application.Parameters[25].Parameters[17].ParameterValue)==5 &&
										Application.Parameters[24].Parameters[1].Exists && System.Convert.ToInt64(Application.Parameters[24].Parameters[1].ParameterValue) >= (9 << Application.Parameters[24].Parameters[1].Shift))
								{
									return true;
								}
								return false;
							}
						}
		
						/// <summary> 
						///	  Var_Wert_Szene1_AktorI_TempRel 
						/// </summary> 
						public class Var_Wert_Szene1_AktorI_TempRel : VariableFloat
						{
							/// <summary> 
							/// Constructor 
							/// </summary> 
							private Var_Wert_Szene1_AktorI_TempRel () 
							{
								// The same ±5.00 bounds as group H's relative entry; changing one
								// group does not change the other, since each has its own variable
								// class.
								Initialize(-5.00F, 5.00F);
							} 
		
							/// <summary> 
							/// Zugriff auf eine Instance des Varables 
							/// </summary> 
							public static Var_Wert_Szene1_AktorI_TempRel Create() 
							{
								return new Var_Wert_Szene1_AktorI_TempRel ();
							} 
				 		} 
		
					}

					/// <summary> 
					///	  Par_Wert_Szene1_AktorI_TempAbs 
					/// </summary> 
					public class Par_Wert_Szene1_AktorI_TempAbs : Parameter
					{
						/// <summary> 
						/// Konstruktor 
						/// </summary> 
						private Par_Wert_Szene1_AktorI_TempAbs(Parameter parameter)
						{
							ParentParameter = parameter;
							// Like group H's absolute entry, this call passes 20 as the sixth
							// argument where the relative entry passes 0.
							Initialize(147, AddressAttribute.None, 2U, 65535UL, 0, 20, ParameterType.DPT, Var_Wert_Szene1_AktorI_TempAbs.Create(), 0, true, 1107, "Text_Wert", "hlpTxt$GUI_SzenenAktor$Par_Wert_Szene1_AktorI_TempAbs");
						}

						/// <summary> 
						/// Zugriff auf eine Instance des Parameters 
						/// </summary> 
						public static Par_Wert_Szene1_AktorI_TempAbs Create(Parameter parameter)
						{
							return new Par_Wert_Szene1_AktorI_TempAbs(parameter);
						}
		
						//--------------------------  Exists   --------------------------
						public override bool Exists
						{
							get
							{
								if (Application.Parameters[26].Parameters[70].Exists && System.Convert.ToInt64(Application.Parameters[26].Parameters[70].ParameterValue)==1 &&
										Application.Parameters[25].Parameters[17].Exists && System.Convert.ToInt64(Application.Parameters[25].Parameters[17].ParameterValue)==6 &&
										Application.Parameters[24].Parameters[1].Exists && System.Convert.ToInt64(Application.Parameters[24].Parameters[1].ParameterValue) >= (9 << Application.Parameters[24].Parameters[1].Shift))
								{
									return true;
								}
								return false;
							}
						}
		
						/// <summary> 
						///	  Var_Wert_Szene1_AktorI_TempAbs 
						/// </summary> 
						public class Var_Wert_Szene1_AktorI_TempAbs : VariableFloat
						{
							/// <summary> 
							/// Constructor 
							/// </summary> 
							private Var_Wert_Szene1_AktorI_TempAbs () 
							{
								// The same -33.5..93.5 bounds as group H's absolute entry.
								Initialize(-33.5F, 93.5F);
							} 
		
							/// <summary> 
							/// Zugriff auf eine Instance des Varables 
							/// </summary> 
							public static Var_Wert_Szene1_AktorI_TempAbs Create() 
							{
								return new Var_Wert_Szene1_AktorI_TempAbs ();
							} 
				 		} 
		
					}

					/// <summary> 
					///	  Par_AktorJ_Szene1 
					/// </summary> 
					public class Par_AktorJ_Szene1 : Parameter
					{
						/// <summary> 
						/// Konstruktor 
						/// </summary> 
						private Par_AktorJ_Szene1(Parameter parameter)
						{
							ParentParameter = parameter;
							Initialize(129, AddressAttribute.None, 1U, 128UL, 7, 0, ParameterType.ENUM, Var_AktorJ_Szene1.Create(), 0, true, 1020, "Text_AktorgruppeJ", "hlpTxt$GUI_SzenenAktor$Par_AktorJ_Szene1");
						}

						/// <summary> 
						/// Zugriff auf eine Instance des Parameters 
						/// </summary> 
						public static Par_AktorJ_Szene1 Create(Parameter parameter)
						{
							return new Par_AktorJ_Szene1(parameter);
						}
		
						//--------------------------  Exists   --------------------------
						public override bool Exists
						{
							get
							{
								if (Application.Parameters[24].Parameters[1].Exists && System.Convert.ToInt64(Application.Parameters[24].Parameters[1].ParameterValue) >= (10 << Application.Parameters[24].Parameters[1].Shift))
								{
									return true;
								}
								return false;
							}
						}
		
						/// <summary> 
						///	  Var_AktorJ_Szene1 
						/// </summary> 
						public class Var_AktorJ_Szene1 : VariableEnum
						{
							/// <summary> 
							/// Constructor 
							/// </summary> 
							private Var_AktorJ_Szene1 () 
							{
								Options options = new Options ();
								options["Text_deaktiviert"] = 0;
								options["Text_aktiviert"] = 1;
								Initialize(options);
							} 

							/// <summary> 
							/// Zugriff auf eine Instance des Varables 
							/// </summary> 
							public static Var_AktorJ_Szene1 Create() 
							{
								return new Var_AktorJ_Szene1 ();
							} 
				 		} 
		
					}
	
			}
	}
}
