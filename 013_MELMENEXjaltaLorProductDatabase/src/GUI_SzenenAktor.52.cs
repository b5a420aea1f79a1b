/*
 * Defines one scene's parameter entries, each built only through its static Create factory, which
 * takes the parent parameter. Every entry pairs a Parameter subclass with a nested variable class.
 * The Parameter subclass fixes its settings in one Initialize call and decides its own visibility
 * in an overridden Exists. The variable class fixes the allowed values as a numeric range or an
 * enumeration. Exists is recomputed on every read from other entries in
 * this.Application.Parameters and nothing is cached, so visibility follows those values at once.
 */
using System;
using MELMENEX.jaltaLor.PDBEnums;
using MELMENEX.jaltaLor.ProductData;
namespace MELMENEX.jaltaLor.ProductDatabase {
	public partial class GUI_SzenenAktor : GenericApplication {
		public partial class Pag_Szene9 : Parameter
		{
			/// <summary>
			/// Float setting for group C; its first Initialize argument, 319, differs from the 314
			/// of the enable entries and the 321 and 322 of the group D values.
			/// </summary>
			public class Par_Wert_Szene9_AktorC_TempAbs : Parameter 
			{
				/// <summary>
				/// Private, so Create is the only path to an instance. The parent is stored before
				/// Initialize, so it is already set while Initialize runs.
				/// </summary>
				private Par_Wert_Szene9_AktorC_TempAbs(Parameter parameter)
				{
					this.ParentParameter = parameter;
					// The variable object is made here and handed to Initialize, so each parameter
					// gets its own instance; the help key is built from the application name and
					// this class name.
					this.Initialize(319,AddressAttribute.None,2,65535,0,20, ParameterType.DPT,Var_Wert_Szene9_AktorC_TempAbs.Create(),0,true,1107,"Text_Wert","hlpTxt$GUI_SzenenAktor$Par_Wert_Szene9_AktorC_TempAbs");
				}
				/// <summary>
				/// Returns a new instance on every call; nothing is shared between calls.
				/// </summary>
				public static Par_Wert_Szene9_AktorC_TempAbs Create(Parameter parameter) 
				{
					return new Par_Wert_Szene9_AktorC_TempAbs(parameter);
				}
				#region Overrides
				public override bool Exists 
				{
					get 
					{
						// All three tests must hold: Parameters[34].Parameters[22] equals 1,
						// Parameters[25].Parameters[5] equals 6, and Parameters[24].Parameters[1]
						// is at least 3 shifted left by its own Shift. The shift binds tighter
						// than >=, so with Shift 2 the bound is 3 << 2 = 12: a stored 12 passes
						// and 11 fails. Each Exists test comes before its value read, so && never
						// converts the value of an entry that does not exist.
						if ((this.Application.Parameters[34].Parameters[22].Exists && Convert.ToInt64(this.Application.Parameters[34].Parameters[22].ParameterValue) == 1)  && (this.Application.Parameters[25].Parameters[5].Exists && Convert.ToInt64(this.Application.Parameters[25].Parameters[5].ParameterValue) == 6)  && (this.Application.Parameters[24].Parameters[1].Exists && Convert.ToInt64(this.Application.Parameters[24].Parameters[1].ParameterValue) >= 3 << this.Application.Parameters[24].Parameters[1].Shift)) 
						{
							return true;
						}
						return false;
					}
				}
				#endregion
				public class Var_Wert_Szene9_AktorC_TempAbs : VariableFloat 
				{
					/// <summary>
					/// Bounds are passed as floats, −33.5 below and 93.5 above; group D's TempAbs
					/// variable uses the same pair.
					/// </summary>
					private Var_Wert_Szene9_AktorC_TempAbs() 
					{ 
						// generate init...
						this.Initialize((float)-33.5,(float)93.5);
					}
					
					public static Var_Wert_Szene9_AktorC_TempAbs Create() 
					{
						return new Var_Wert_Szene9_AktorC_TempAbs();
					}
				}
			}
			public class Par_AktorD_Szene9 : Parameter 
			{
				private Par_AktorD_Szene9(Parameter parameter)
				{
					this.ParentParameter = parameter;
					// Shares first argument 314 with the group E enable entry. They differ in the
					// fourth and fifth arguments, 8 with 3 here and 16 with 4 there, and in each
					// pair the first is 1 shifted by the second (1 << 3 = 8, 1 << 4 = 16).
					this.Initialize(314,AddressAttribute.None,1,8,3,0, ParameterType.ENUM,Var_AktorD_Szene9.Create(),0,true,1020,"Text_AktorgruppeD","hlpTxt$GUI_SzenenAktor$Par_AktorD_Szene9");
				}
				public static Par_AktorD_Szene9 Create(Parameter parameter) 
				{
					return new Par_AktorD_Szene9(parameter);
				}
				#region Overrides
				public override bool Exists 
				{
					get 
					{
						// Only the threshold test applies here. With Shift 0 a stored 4 or more
						// shows the entry; with Shift 2 it takes 16.
						if ((this.Application.Parameters[24].Parameters[1].Exists && Convert.ToInt64(this.Application.Parameters[24].Parameters[1].ParameterValue) >= 4 << this.Application.Parameters[24].Parameters[1].Shift)) 
						{
							return true;
						}
						return false;
					}
				}
				#endregion
				public class Var_AktorD_Szene9 : VariableEnum 
				{
					private Var_AktorD_Szene9() 
					{ 
						// generate init...
						Options options = new Options();
						// Text_aktiviert maps to 1, the same number the group D value entries
						// require of Parameters[34].Parameters[30].
						options["Text_deaktiviert"] = 0;
						options["Text_aktiviert"] = 1;
						this.Initialize(options);
					}
					
					public static Var_AktorD_Szene9 Create() 
					{
						return new Var_AktorD_Szene9();
					}
				}
			}
			public class Par_Wert_Szene9_AktorD_Schalten : Parameter 
			{
				private Par_Wert_Szene9_AktorD_Schalten(Parameter parameter)
				{
					this.ParentParameter = parameter;
					// Shares first argument 322 with group D's Jalousie, 1ByteProzent and
					// 1Byte0_255 entries. Their Exists conditions need selector values 0, 1, 2 and
					// 3 respectively, so at most one of the four exists at any time.
					this.Initialize(322,AddressAttribute.None,1,1,0,1, ParameterType.ENUM,Var_Wert_Szene9_AktorD_Schalten.Create(),0,true,1101,"Text_Wert","hlpTxt$GUI_SzenenAktor$Par_Wert_Szene9_AktorD_Schalten");
				}
				public static Par_Wert_Szene9_AktorD_Schalten Create(Parameter parameter) 
				{
					return new Par_Wert_Szene9_AktorD_Schalten(parameter);
				}
				#region Overrides
				public override bool Exists 
				{
					get 
					{
						// Same shape as group C's test with group D's indices:
						// Parameters[34].Parameters[30] must be 1 and Parameters[25].Parameters[7]
						// must be 0, and the threshold rises to 4 << Shift.
						if ((this.Application.Parameters[34].Parameters[30].Exists && Convert.ToInt64(this.Application.Parameters[34].Parameters[30].ParameterValue) == 1)  && (this.Application.Parameters[25].Parameters[7].Exists && Convert.ToInt64(this.Application.Parameters[25].Parameters[7].ParameterValue) == 0)  && (this.Application.Parameters[24].Parameters[1].Exists && Convert.ToInt64(this.Application.Parameters[24].Parameters[1].ParameterValue) >= 4 << this.Application.Parameters[24].Parameters[1].Shift)) 
						{
							return true;
						}
						return false;
					}
				}
				#endregion
				public class Var_Wert_Szene9_AktorD_Schalten : VariableEnum 
				{
					private Var_Wert_Szene9_AktorD_Schalten() 
					{ 
						// generate init...
						Options options = new Options();
						// Ein maps to 1 and Aus to 0, so the sixth Initialize argument above, 1,
						// equals Ein's number.
						options["Text_Ein"] = 1;
						options["Text_Aus"] = 0;
						this.Initialize(options);
					}
					
					public static Var_Wert_Szene9_AktorD_Schalten Create() 
					{
						return new Var_Wert_Szene9_AktorD_Schalten();
					}
				}
			}
			public class Par_Wert_Szene9_AktorD_Jalousie : Parameter 
			{
				private Par_Wert_Szene9_AktorD_Jalousie(Parameter parameter)
				{
					this.ParentParameter = parameter;
					// Matches the switching entry except for the sixth argument, 0, the number
					// 1102 and the Auf/Ab variable; selector value 1 in Exists picks this one.
					this.Initialize(322,AddressAttribute.None,1,1,0,0, ParameterType.ENUM,Var_Wert_Szene9_AktorD_Jalousie.Create(),0,true,1102,"Text_Wert","hlpTxt$GUI_SzenenAktor$Par_Wert_Szene9_AktorD_Jalousie");
				}
				public static Par_Wert_Szene9_AktorD_Jalousie Create(Parameter parameter) 
				{
					return new Par_Wert_Szene9_AktorD_Jalousie(parameter);
				}
				#region Overrides
				public override bool Exists 
				{
					get 
					{
						if ((this.Application.Parameters[34].Parameters[30].Exists && Convert.ToInt64(this.Application.Parameters[34].Parameters[30].ParameterValue) == 1)  && (this.Application.Parameters[25].Parameters[7].Exists && Convert.ToInt64(this.Application.Parameters[25].Parameters[7].ParameterValue) == 1)  && (this.Application.Parameters[24].Parameters[1].Exists && Convert.ToInt64(this.Application.Parameters[24].Parameters[1].ParameterValue) >= 4 << this.Application.Parameters[24].Parameters[1].Shift)) 
						{
							return true;
						}
						return false;
					}
				}
				#endregion
				public class Var_Wert_Szene9_AktorD_Jalousie : VariableEnum 
				{
					private Var_Wert_Szene9_AktorD_Jalousie() 
					{ 
						// generate init...
						Options options = new Options();
						// Auf maps to 0 and Ab to 1, whereas in the switching enumeration the
						// first listed option carries 1.
						options["Text_Auf"] = 0;
						options["Text_Ab"] = 1;
						this.Initialize(options);
					}
					
					public static Var_Wert_Szene9_AktorD_Jalousie Create() 
					{
						return new Var_Wert_Szene9_AktorD_Jalousie();
					}
				}
			}
			public class Par_Wert_Szene9_AktorD_1ByteProzent : Parameter 
			{
				private Par_Wert_Szene9_AktorD_1ByteProzent(Parameter parameter)
				{
					this.ParentParameter = parameter;
					// Declared UnSigned_1Bit like the 0–255 entry, but with the Text_WertProzent
					// key and a variable limited to 0–100.
					this.Initialize(322,AddressAttribute.None,1,255,0,0, ParameterType.V_CONST,Var_Wert_Szene9_AktorD_1ByteProzent.Create(),0,true,1103,"Text_WertProzent","hlpTxt$GUI_SzenenAktor$Par_Wert_Szene9_AktorD_1ByteProzent");
				}
				public static Par_Wert_Szene9_AktorD_1ByteProzent Create(Parameter parameter) 
				{
					return new Par_Wert_Szene9_AktorD_1ByteProzent(parameter);
				}
				#region Overrides
				public override bool Exists 
				{
					get 
					{
						// Selector value 2 picks this entry among the four that share 322.
						if ((this.Application.Parameters[34].Parameters[30].Exists && Convert.ToInt64(this.Application.Parameters[34].Parameters[30].ParameterValue) == 1)  && (this.Application.Parameters[25].Parameters[7].Exists && Convert.ToInt64(this.Application.Parameters[25].Parameters[7].ParameterValue) == 2)  && (this.Application.Parameters[24].Parameters[1].Exists && Convert.ToInt64(this.Application.Parameters[24].Parameters[1].ParameterValue) >= 4 << this.Application.Parameters[24].Parameters[1].Shift)) 
						{
							return true;
						}
						return false;
					}
				}
				#endregion
				public class Var_Wert_Szene9_AktorD_1ByteProzent : VariableUnSigned 
				{
					private Var_Wert_Szene9_AktorD_1ByteProzent() 
					{ 
						// generate init...
						this.Initialize((ulong)0,(ulong)100);
						// 100 × 2.55 = 255, the upper bound of the sibling 1Byte0_255 entry. 50 ×
						// 2.55 = 127.5, so a midpoint does not land on a whole number.
						this.Factor = (float)2.55;
					}
					
					public static Var_Wert_Szene9_AktorD_1ByteProzent Create() 
					{
						return new Var_Wert_Szene9_AktorD_1ByteProzent();
					}
				}
			}
			public class Par_Wert_Szene9_AktorD_1Byte0_255 : Parameter 
			{
				private Par_Wert_Szene9_AktorD_1Byte0_255(Parameter parameter)
				{
					this.ParentParameter = parameter;
					// Identical to the percent entry's call except for 1104 and the Text_Wert key;
					// selector value 3 in Exists decides which of the two is shown.
					this.Initialize(322,AddressAttribute.None,1,255,0,0, ParameterType.V_CONST,Var_Wert_Szene9_AktorD_1Byte0_255.Create(),0,true,1104,"Text_Wert","hlpTxt$GUI_SzenenAktor$Par_Wert_Szene9_AktorD_1Byte0_255");
				}
				public static Par_Wert_Szene9_AktorD_1Byte0_255 Create(Parameter parameter) 
				{
					return new Par_Wert_Szene9_AktorD_1Byte0_255(parameter);
				}
				#region Overrides
				public override bool Exists 
				{
					get 
					{
						if ((this.Application.Parameters[34].Parameters[30].Exists && Convert.ToInt64(this.Application.Parameters[34].Parameters[30].ParameterValue) == 1)  && (this.Application.Parameters[25].Parameters[7].Exists && Convert.ToInt64(this.Application.Parameters[25].Parameters[7].ParameterValue) == 3)  && (this.Application.Parameters[24].Parameters[1].Exists && Convert.ToInt64(this.Application.Parameters[24].Parameters[1].ParameterValue) >= 4 << this.Application.Parameters[24].Parameters[1].Shift)) 
						{
							return true;
						}
						return false;
					}
				}
				#endregion
				public class Var_Wert_Szene9_AktorD_1Byte0_255 : VariableUnSigned 
				{
					private Var_Wert_Szene9_AktorD_1Byte0_255() 
					{ 
						// generate init...
						this.Initialize((ulong)0,(ulong)255);
					}
					
					public static Var_Wert_Szene9_AktorD_1Byte0_255 Create() 
					{
						return new Var_Wert_Szene9_AktorD_1Byte0_255();
					}
				}
			}
			public class Par_Wert_Szene9_AktorD_2ByteUnsigned : Parameter 
			{
				private Par_Wert_Szene9_AktorD_2ByteUnsigned(Parameter parameter)
				{
					this.ParentParameter = parameter;
					// Shares 321, third argument 2 and fourth 65535 with TempRel and TempAbs.
					// Those need selector values 5 and 6 where this one needs 4, so only one of
					// the three exists at a time.
					this.Initialize(321,AddressAttribute.None,2,65535,0,0, ParameterType.V_CONST,Var_Wert_Szene9_AktorD_2ByteUnsigned.Create(),0,true,1105,"Text_Wert","hlpTxt$GUI_SzenenAktor$Par_Wert_Szene9_AktorD_2ByteUnsigned");
				}
				public static Par_Wert_Szene9_AktorD_2ByteUnsigned Create(Parameter parameter) 
				{
					return new Par_Wert_Szene9_AktorD_2ByteUnsigned(parameter);
				}
				#region Overrides
				public override bool Exists 
				{
					get 
					{
						if ((this.Application.Parameters[34].Parameters[30].Exists && Convert.ToInt64(this.Application.Parameters[34].Parameters[30].ParameterValue) == 1)  && (this.Application.Parameters[25].Parameters[7].Exists && Convert.ToInt64(this.Application.Parameters[25].Parameters[7].ParameterValue) == 4)  && (this.Application.Parameters[24].Parameters[1].Exists && Convert.ToInt64(this.Application.Parameters[24].Parameters[1].ParameterValue) >= 4 << this.Application.Parameters[24].Parameters[1].Shift)) 
						{
							return true;
						}
						return false;
					}
				}
				#endregion
				public class Var_Wert_Szene9_AktorD_2ByteUnsigned : VariableUnSigned 
				{
					/// <summary>
					/// The upper bound 65535 equals the fourth Initialize argument, as 255 does for
					/// the 1Byte0_255 entry.
					/// </summary>
					private Var_Wert_Szene9_AktorD_2ByteUnsigned() 
					{ 
						// generate init...
						this.Initialize((ulong)0,(ulong)65535);
					}
					
					public static Var_Wert_Szene9_AktorD_2ByteUnsigned Create() 
					{
						return new Var_Wert_Szene9_AktorD_2ByteUnsigned();
					}
				}
			}
			public class Par_Wert_Szene9_AktorD_TempRel : Parameter 
			{
				private Par_Wert_Szene9_AktorD_TempRel(Parameter parameter)
				{
					this.ParentParameter = parameter;
					// Type Float with the same 2 and 65535 as the unsigned entry on 321; the
					// allowed values come from the variable below.
					this.Initialize(321,AddressAttribute.None,2,65535,0,0, ParameterType.DPT,Var_Wert_Szene9_AktorD_TempRel.Create(),0,true,1106,"Text_Wert","hlpTxt$GUI_SzenenAktor$Par_Wert_Szene9_AktorD_TempRel");
				}
				public static Par_Wert_Szene9_AktorD_TempRel Create(Parameter parameter) 
				{
					return new Par_Wert_Szene9_AktorD_TempRel(parameter);
				}
				#region Overrides
				public override bool Exists 
				{
					get 
					{
						if ((this.Application.Parameters[34].Parameters[30].Exists && Convert.ToInt64(this.Application.Parameters[34].Parameters[30].ParameterValue) == 1)  && (this.Application.Parameters[25].Parameters[7].Exists && Convert.ToInt64(this.Application.Parameters[25].Parameters[7].ParameterValue) == 5)  && (this.Application.Parameters[24].Parameters[1].Exists && Convert.ToInt64(this.Application.Parameters[24].Parameters[1].ParameterValue) >= 4 << this.Application.Parameters[24].Parameters[1].Shift)) 
						{
							return true;
						}
						return false;
					}
				}
				#endregion
				public class Var_Wert_Szene9_AktorD_TempRel : VariableFloat 
				{
					/// <summary>
					/// Bounds −5 and 5 are symmetric around zero, unlike the −33.5 to 93.5 of the
					/// TempAbs entries.
					/// </summary>
					private Var_Wert_Szene9_AktorD_TempRel() 
					{ 
						// generate init...
						this.Initialize((float)-5,(float)5);
					}
					
					public static Var_Wert_Szene9_AktorD_TempRel Create() 
					{
						return new Var_Wert_Szene9_AktorD_TempRel();
					}
				}
			}
			public class Par_Wert_Szene9_AktorD_TempAbs : Parameter 
			{
				private Par_Wert_Szene9_AktorD_TempAbs(Parameter parameter)
				{
					this.ParentParameter = parameter;
					// Only the TempAbs entries, here and in group C, pass 20 as the sixth
					// argument; 20 lies inside their −33.5 to 93.5 bounds.
					this.Initialize(321,AddressAttribute.None,2,65535,0,20, ParameterType.DPT,Var_Wert_Szene9_AktorD_TempAbs.Create(),0,true,1107,"Text_Wert","hlpTxt$GUI_SzenenAktor$Par_Wert_Szene9_AktorD_TempAbs");
				}
				public static Par_Wert_Szene9_AktorD_TempAbs Create(Parameter parameter) 
				{
					return new Par_Wert_Szene9_AktorD_TempAbs(parameter);
				}
				#region Overrides
				public override bool Exists 
				{
					get 
					{
						// Selector value 6 matches the 6 that group C's TempAbs tests on
						// Parameters[25].Parameters[5], so each group's selector numbers the value
						// types the same way.
						if ((this.Application.Parameters[34].Parameters[30].Exists && Convert.ToInt64(this.Application.Parameters[34].Parameters[30].ParameterValue) == 1)  && (this.Application.Parameters[25].Parameters[7].Exists && Convert.ToInt64(this.Application.Parameters[25].Parameters[7].ParameterValue) == 6)  && (this.Application.Parameters[24].Parameters[1].Exists && Convert.ToInt64(this.Application.Parameters[24].Parameters[1].ParameterValue) >= 4 << this.Application.Parameters[24].Parameters[1].Shift)) 
						{
							return true;
						}
						return false;
					}
				}
				#endregion
				public class Var_Wert_Szene9_AktorD_TempAbs : VariableFloat 
				{
					private Var_Wert_Szene9_AktorD_TempAbs() 
					{ 
						// generate init...
						this.Initialize((float)-33.5,(float)93.5);
					}
					
					public static Var_Wert_Szene9_AktorD_TempAbs Create() 
					{
						return new Var_Wert_Szene9_AktorD_TempAbs();
					}
				}
			}
			public class Par_AktorE_Szene9 : Parameter 
			{
				private Par_AktorE_Szene9(Parameter parameter)
				{
					this.ParentParameter = parameter;
					// Enable entry for group E, sharing 314 with group D's; 16 and 4 replace 8 and
					// 3.
					this.Initialize(314,AddressAttribute.None,1,16,4,0, ParameterType.ENUM,Var_AktorE_Szene9.Create(),0,true,1020,"Text_AktorgruppeE","hlpTxt$GUI_SzenenAktor$Par_AktorE_Szene9");
				}
				public static Par_AktorE_Szene9 Create(Parameter parameter) 
				{
					return new Par_AktorE_Szene9(parameter);
				}
				#region Overrides
				public override bool Exists 
				{
					get 
					{
						// Threshold 5 << Shift, one above group D's 4 and two above group C's 3.
						// With Shift 1 that is 10, so a stored 8 shows group D's entries (8 >= 8)
						// but hides this one.
						if ((this.Application.Parameters[24].Parameters[1].Exists && Convert.ToInt64(this.Application.Parameters[24].Parameters[1].ParameterValue) >= 5 << this.Application.Parameters[24].Parameters[1].Shift)) 
						{
							return true;
						}
						return false;
					}
				}
				#endregion
				public class Var_AktorE_Szene9 : VariableEnum 
				{
					private Var_AktorE_Szene9() 
					{ 
						// generate init...
						Options options = new Options();
						options["Text_deaktiviert"] = 0;
						options["Text_aktiviert"] = 1;
						this.Initialize(options);
					}
					
					public static Var_AktorE_Szene9 Create() 
					{
						return new Var_AktorE_Szene9();
					}
				}
			}
			public class Par_Wert_Szene9_AktorE_Schalten : Parameter 
			{
				private Par_Wert_Szene9_AktorE_Schalten(Parameter parameter)
				{
					this.ParentParameter = parameter;
					// Group E's value entries share 324 and read Parameters[34].Parameters[38] and
					// Parameters[25].Parameters[9]. The indices step by 8 and 2 per group: 22 and
					// 5 for C, 30 and 7 for D, 38 and 9 here.
					this.Initialize(324,AddressAttribute.None,1,1,0,1, ParameterType.ENUM,Var_Wert_Szene9_AktorE_Schalten.Create(),0,true,1101,"Text_Wert","hlpTxt$GUI_SzenenAktor$Par_Wert_Szene9_AktorE_Schalten");
				}
				public static Par_Wert_Szene9_AktorE_Schalten Create(Parameter parameter) 
				{
					return new Par_Wert_Szene9_AktorE_Schalten(parameter);
				}
				#region Overrides
				public override bool Exists 
				{
					get 
					{
						// Selector value 0 picks the switching entry, as in group D, and the 5 <<
						// Shift threshold matches group E's enable entry.
						if ((this.Application.Parameters[34].Parameters[38].Exists && Convert.ToInt64(this.Application.Parameters[34].Parameters[38].ParameterValue) == 1)  && (this.Application.Parameters[25].Parameters[9].Exists && Convert.ToInt64(this.Application.Parameters[25].Parameters[9].ParameterValue) == 0)  && (this.Application.Parameters[24].Parameters[1].Exists && Convert.ToInt64(this.Application.Parameters[24].Parameters[1].ParameterValue) >= 5 << this.Application.Parameters[24].Parameters[1].Shift)) 
						{
							return true;
						}
						return false;
					}
				}
				#endregion
				public class Var_Wert_Szene9_AktorE_Schalten : VariableEnum 
				{
					private Var_Wert_Szene9_AktorE_Schalten() 
					{ 
						// generate init...
						Options options = new Options();
						// Same numbers as group D's switching options, Ein 1 and Aus 0.
						options["Text_Ein"] = 1;
						options["Text_Aus"] = 0;
						this.Initialize(options);
					}
					
					public static Var_Wert_Szene9_AktorE_Schalten Create() 
					{
						return new Var_Wert_Szene9_AktorE_Schalten();
					}
				}
			}
			public class Par_Wert_Szene9_AktorE_Jalousie : Parameter 
			{
				private Par_Wert_Szene9_AktorE_Jalousie(Parameter parameter)
				{
					this.ParentParameter = parameter;
					// Differs from the group E switching entry only in its sixth argument, its
					// number 1102 and its variable, so selector value 1 alone separates them.
					this.Initialize(324,AddressAttribute.None,1,1,0,0, ParameterType.ENUM,Var_Wert_Szene9_AktorE_Jalousie.Create(),0,true,1102,"Text_Wert","hlpTxt$GUI_SzenenAktor$Par_Wert_Szene9_AktorE_Jalousie");
				}
				public static Par_Wert_Szene9_AktorE_Jalousie Create(Parameter parameter) 
				{
					return new Par_Wert_Szene9_AktorE_Jalousie(parameter);
				}
				#region Overrides
				public override bool Exists 
				{
					get 
					{
						// Selector 1 again picks the Jalousie entry, as in group D.
						if ((this.Application.Parameters[34].Parameters[38].Exists && Convert.ToInt64(this.Application.Parameters[34].Parameters[38].ParameterValue) == 1)  && (this.Application.Parameters[25].Parameters[9].Exists && Convert.ToInt64(this.Application.Parameters[25].Parameters[9].ParameterValue) == 1)  && (this.Application.Parameters[24].Parameters[1].Exists && Convert.ToInt64(this.Application.Parameters[24].Parameters[1].ParameterValue) >= 5 << this.Application.Parameters[24].Parameters[1].Shift)) 
						{
							return true;
						}
						return false;
					}
				}
				#endregion
				public class Var_Wert_Szene9_AktorE_Jalousie : VariableEnum 
				{
					private Var_Wert_Szene9_AktorE_Jalousie() 
					{ 
						// generate init...
						Options options = new Options();
						// Auf 0 and Ab 1, the same mapping as group D's Jalousie options.
						options["Text_Auf"] = 0;
						options["Text_Ab"] = 1;
						this.Initialize(options);
					}
					
					public static Var_Wert_Szene9_AktorE_Jalousie Create() 
					{
						return new Var_Wert_Szene9_AktorE_Jalousie();
					}
				}
			}
			public partial class Par_Wert_Szene9_AktorE_1ByteProzent : Parameter 
			{
				/// <summary>
				/// Private like the others, so construction goes through Create.
				/// </summary>
				private Par_Wert_Szene9_AktorE_1ByteProzent(Parameter parameter)
				{
					this.ParentParameter = parameter;
					// Same arguments as group D's percent entry apart from the first, 324, which
					// it shares with group E's other value entries.
					this.Initialize(324,AddressAttribute.None,1,255,0,0, ParameterType.V_CONST,Var_Wert_Szene9_AktorE_1ByteProzent.Create(),0,true,1103,"Text_WertProzent","hlpTxt$GUI_SzenenAktor$Par_Wert_Szene9_AktorE_1ByteProzent");
				}
				/// <summary>
				/// Each call returns a new instance with its own percent variable.
				/// </summary>
				public static Par_Wert_Szene9_AktorE_1ByteProzent Create(Parameter parameter) 
				{
					return new Par_Wert_Szene9_AktorE_1ByteProzent(parameter);
				}
			}
		}
	}
}
