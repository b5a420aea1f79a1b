/*
 * Defines catalogue parameters nested under Par_S1. Each pairs a Parameter subclass, which places
 * a setting in device memory, with a small variable class that bounds the values the setting may
 * hold. Each parameter is built through a static Create factory: it records the parent it was
 * given, then passes the address, size, limit, value type, variable and text key to Initialize.
 * Visibility is worked out on every read of Exists from sibling parameters looked up by fixed
 * index. Three top-level settings must hold chosen values, and at least one of ten groups must
 * have its flag set to 1. Several parameters share one address but need different values of
 * parameter 19, so at most one of them is visible at a time.
 */
using System;
using MELMENEX.jaltaLor.PDBEnums;
using MELMENEX.jaltaLor.ProductData;

namespace MELMENEX.jaltaLor.ProductDatabase
{
	public partial class App_ScenesActuator : GenericApplication
	{
			public partial class Par_S1 : Parameter
			{
				public partial class Par_Vo204 : Parameter
				{
					/// <summary>
					/// Recomputed on every read from the current values of other parameters, with
					/// no stored result, so visibility follows those settings as soon as they
					/// change.
					/// </summary>
					public override bool Exists
					{
						get
						{
							// All three top-level conditions must hold. Indices 11 and 12 are
							// compared with thresholds shifted left by each parameter's own Shift,
							// so the raw value is tested at its bit position: with Shift 3, 4 << 3
							// = 32, so index 11 must hold at least 32. Index 19 must equal exactly
							// 4 here; the sibling parameters need 5 to 8. Each Exists is tested
							// before its value, and && stops there, so a hidden parameter fails
							// without its value being converted.
							if(Application.Parameters[11].Exists && Convert.ToInt64(Application.Parameters[11].ParameterValue) >=(4 << Application.Parameters[11].Shift) &&
								Application.Parameters[12].Exists && Convert.ToInt64(Application.Parameters[12].ParameterValue) >=(2 << Application.Parameters[12].Shift) &&
								Application.Parameters[19].Exists && Convert.ToInt64(Application.Parameters[19].ParameterValue) == 4)
							{
								// Since && binds tighter than ||, each line is one group's test:
								// child 7 exists and equals 1. The parameter appears if any of
								// groups 31 to 40 passes, and evaluation stops at the first group
								// that does.
								if (Application.Parameters[31].Parameters[7].Exists && Convert.ToInt64(Application.Parameters[31].Parameters[7].ParameterValue) == 1 ||
									Application.Parameters[32].Parameters[7].Exists && Convert.ToInt64(Application.Parameters[32].Parameters[7].ParameterValue) == 1 ||
									Application.Parameters[33].Parameters[7].Exists && Convert.ToInt64(Application.Parameters[33].Parameters[7].ParameterValue) == 1 ||
									Application.Parameters[34].Parameters[7].Exists && Convert.ToInt64(Application.Parameters[34].Parameters[7].ParameterValue) == 1 ||
									Application.Parameters[35].Parameters[7].Exists && Convert.ToInt64(Application.Parameters[35].Parameters[7].ParameterValue) == 1 ||
									Application.Parameters[36].Parameters[7].Exists && Convert.ToInt64(Application.Parameters[36].Parameters[7].ParameterValue) == 1 ||
									Application.Parameters[37].Parameters[7].Exists && Convert.ToInt64(Application.Parameters[37].Parameters[7].ParameterValue) == 1 ||
									Application.Parameters[38].Parameters[7].Exists && Convert.ToInt64(Application.Parameters[38].Parameters[7].ParameterValue) == 1 ||
									Application.Parameters[39].Parameters[7].Exists && Convert.ToInt64(Application.Parameters[39].Parameters[7].ParameterValue) == 1 ||
									Application.Parameters[40].Parameters[7].Exists && Convert.ToInt64(Application.Parameters[40].Parameters[7].ParameterValue) == 1)
								{
								return true;
								}
							}

							// Reached when the top-level conditions fail or when no group has
							// child 7 set to 1.
							return false;
						}
					}

					/// <summary>
					/// Unsigned variable limited to 0x00 to 0xFF; its constructor is private, so
					/// Create is the only way to build one.
					/// </summary>
					public class Var_Vo204 : VariableUnSigned
					{
						Var_Vo204() : base()
						{
							// ParameterValue is converted with Convert.ToInt64 in every Exists
							// check, so values stored here must stay numeric for those comparisons
							// to work.
							Initialize(0x00, 0xFF);
						}

						public static Var_Vo204 Create() { return new Var_Vo204(); }		
					}
				}
				/// <summary>
				/// Shares address 242 with Par_Vo208, Par_Vo209 and Par_Vo210. Their Exists checks
				/// each demand a different value of parameter 19, so only one of the four is ever
				/// visible.
				/// </summary>
				public class Par_Vo205 : Parameter
				{
					/// <summary>
					/// Private constructor reached only through Create, which ties the new
					/// parameter to the parameter passed in as its parent.
					/// </summary>
					Par_Vo205(Parameter parameter) : base()
					{
						ParentParameter = parameter;
						// Arguments are positional. The first is the address. The third is 1 here
						// and is 2 only for the 0xFFFF entry. The fourth, 0xFF, equals the upper
						// limit of Var_Vo205, so those two values must change together.
						Initialize(242, AddressAttribute.None, 1, 0xFF, 0, 0, ParameterType.V_CONST, Var_Vo205.Create(), 0, true, 0, "Text_Valueforobject4R");
					}

					public static Par_Vo205 Create(Parameter parameter) { return new Par_Vo205(parameter); }

					public override bool Exists
					{
						get
						{
							// Same gate as Par_Vo204 except that parameter 19 must equal 5.
							// Par_Vo206 and Par_Vo207 use an identical test, so these three are
							// always shown or hidden together.
							if(Application.Parameters[11].Exists && Convert.ToInt64(Application.Parameters[11].ParameterValue) >=(4 << Application.Parameters[11].Shift) &&
								Application.Parameters[12].Exists && Convert.ToInt64(Application.Parameters[12].ParameterValue) >=(2 << Application.Parameters[12].Shift) &&
								Application.Parameters[19].Exists && Convert.ToInt64(Application.Parameters[19].ParameterValue) == 5)
							{
								// Any group from 31 to 40 with child 7 equal to 1 is enough.
								if (Application.Parameters[31].Parameters[7].Exists && Convert.ToInt64(Application.Parameters[31].Parameters[7].ParameterValue) == 1 ||
									Application.Parameters[32].Parameters[7].Exists && Convert.ToInt64(Application.Parameters[32].Parameters[7].ParameterValue) == 1 ||
									Application.Parameters[33].Parameters[7].Exists && Convert.ToInt64(Application.Parameters[33].Parameters[7].ParameterValue) == 1 ||
									Application.Parameters[34].Parameters[7].Exists && Convert.ToInt64(Application.Parameters[34].Parameters[7].ParameterValue) == 1 ||
									Application.Parameters[35].Parameters[7].Exists && Convert.ToInt64(Application.Parameters[35].Parameters[7].ParameterValue) == 1 ||
									Application.Parameters[36].Parameters[7].Exists && Convert.ToInt64(Application.Parameters[36].Parameters[7].ParameterValue) == 1 ||
									Application.Parameters[37].Parameters[7].Exists && Convert.ToInt64(Application.Parameters[37].Parameters[7].ParameterValue) == 1 ||
									Application.Parameters[38].Parameters[7].Exists && Convert.ToInt64(Application.Parameters[38].Parameters[7].ParameterValue) == 1 ||
									Application.Parameters[39].Parameters[7].Exists && Convert.ToInt64(Application.Parameters[39].Parameters[7].ParameterValue) == 1 ||
									Application.Parameters[40].Parameters[7].Exists && Convert.ToInt64(Application.Parameters[40].Parameters[7].ParameterValue) == 1)
								{
								return true;
								}
							}
							// False when the gate fails or every group test fails.
							return false;
						}
					}
			
					/// <summary>
					/// Holds 0x00 to 0xFF, the same limit passed as the fourth argument above.
					/// </summary>
					public class Var_Vo205 : VariableUnSigned
					{
						Var_Vo205() : base()
						{
							Initialize(0x00, 0xFF);
						}

						public static Var_Vo205 Create() { return new Var_Vo205(); }		
					}
				}
				public class Par_Vo206 : Parameter
				{
					Par_Vo206(Parameter parameter) : base()
					{
						ParentParameter = parameter;
						// Next address, 243, with the same size and limit as Par_Vo205. Only the
						// sixth argument differs among the three byte-wide entries: 0 for
						// Par_Vo205, 0x76 here and 0xFF for Par_Vo207.
						Initialize(243, AddressAttribute.None, 1, 0xFF, 0, 0x76, ParameterType.V_CONST, Var_Vo206.Create(), 0, true, 0, "Text_Valueforobject4G");
					}

					public static Par_Vo206 Create(Parameter parameter) { return new Par_Vo206(parameter); }
					
					public override bool Exists
					{
						get
						{
							// Identical to the gate of Par_Vo205: parameter 19 equal to 5.
							if(Application.Parameters[11].Exists && Convert.ToInt64(Application.Parameters[11].ParameterValue) >=(4 << Application.Parameters[11].Shift) &&
								Application.Parameters[12].Exists && Convert.ToInt64(Application.Parameters[12].ParameterValue) >=(2 << Application.Parameters[12].Shift) &&
								Application.Parameters[19].Exists && Convert.ToInt64(Application.Parameters[19].ParameterValue) == 5)
							{
								if (Application.Parameters[31].Parameters[7].Exists && Convert.ToInt64(Application.Parameters[31].Parameters[7].ParameterValue) == 1 ||
									Application.Parameters[32].Parameters[7].Exists && Convert.ToInt64(Application.Parameters[32].Parameters[7].ParameterValue) == 1 ||
									Application.Parameters[33].Parameters[7].Exists && Convert.ToInt64(Application.Parameters[33].Parameters[7].ParameterValue) == 1 ||
									Application.Parameters[34].Parameters[7].Exists && Convert.ToInt64(Application.Parameters[34].Parameters[7].ParameterValue) == 1 ||
									Application.Parameters[35].Parameters[7].Exists && Convert.ToInt64(Application.Parameters[35].Parameters[7].ParameterValue) == 1 ||
									Application.Parameters[36].Parameters[7].Exists && Convert.ToInt64(Application.Parameters[36].Parameters[7].ParameterValue) == 1 ||
									Application.Parameters[37].Parameters[7].Exists && Convert.ToInt64(Application.Parameters[37].Parameters[7].ParameterValue) == 1 ||
									Application.Parameters[38].Parameters[7].Exists && Convert.ToInt64(Application.Parameters[38].Parameters[7].ParameterValue) == 1 ||
									Application.Parameters[39].Parameters[7].Exists && Convert.ToInt64(Application.Parameters[39].Parameters[7].ParameterValue) == 1 ||
									Application.Parameters[40].Parameters[7].Exists && Convert.ToInt64(Application.Parameters[40].Parameters[7].ParameterValue) == 1)
								{
								return true;
								}
							}
							return false;
					
						}
					}
			
					public class Var_Vo206 : VariableUnSigned
					{
						Var_Vo206() : base()
						{
							// Range matches the 0xFF limit given to Par_Vo206.
							Initialize(0x00, 0xFF);
						}

						public static Var_Vo206 Create() { return new Var_Vo206(); }		
					}
				}
				public class Par_Vo207 : Parameter
				{
					Par_Vo207(Parameter parameter) : base()
					{
						ParentParameter = parameter;
						// Address 244, the third of the byte-wide entries shown together when
						// parameter 19 is 5.
						Initialize(244, AddressAttribute.None, 1, 0xFF, 0, 0xFF, ParameterType.V_CONST, Var_Vo207.Create(), 0, true, 0, "Text_Valueforobject4B");
					}

					public static Par_Vo207 Create(Parameter parameter) { return new Par_Vo207(parameter); }
			
					public override bool Exists
					{
						get
						{
							// Parameter 19 must equal 5, as for its two companions.
							if(Application.Parameters[11].Exists && Convert.ToInt64(Application.Parameters[11].ParameterValue) >=(4 << Application.Parameters[11].Shift) &&
								Application.Parameters[12].Exists && Convert.ToInt64(Application.Parameters[12].ParameterValue) >=(2 << Application.Parameters[12].Shift) &&
								Application.Parameters[19].Exists && Convert.ToInt64(Application.Parameters[19].ParameterValue) == 5)
							{
								if (Application.Parameters[31].Parameters[7].Exists && Convert.ToInt64(Application.Parameters[31].Parameters[7].ParameterValue) == 1 ||
									Application.Parameters[32].Parameters[7].Exists && Convert.ToInt64(Application.Parameters[32].Parameters[7].ParameterValue) == 1 ||
									Application.Parameters[33].Parameters[7].Exists && Convert.ToInt64(Application.Parameters[33].Parameters[7].ParameterValue) == 1 ||
									Application.Parameters[34].Parameters[7].Exists && Convert.ToInt64(Application.Parameters[34].Parameters[7].ParameterValue) == 1 ||
									Application.Parameters[35].Parameters[7].Exists && Convert.ToInt64(Application.Parameters[35].Parameters[7].ParameterValue) == 1 ||
									Application.Parameters[36].Parameters[7].Exists && Convert.ToInt64(Application.Parameters[36].Parameters[7].ParameterValue) == 1 ||
									Application.Parameters[37].Parameters[7].Exists && Convert.ToInt64(Application.Parameters[37].Parameters[7].ParameterValue) == 1 ||
									Application.Parameters[38].Parameters[7].Exists && Convert.ToInt64(Application.Parameters[38].Parameters[7].ParameterValue) == 1 ||
									Application.Parameters[39].Parameters[7].Exists && Convert.ToInt64(Application.Parameters[39].Parameters[7].ParameterValue) == 1 ||
									Application.Parameters[40].Parameters[7].Exists && Convert.ToInt64(Application.Parameters[40].Parameters[7].ParameterValue) == 1)
								{
								return true;
								}
							}
							return false;
						}
					}
				
					public class Var_Vo207 : VariableUnSigned
					{
						Var_Vo207() : base()
						{
							// Range matches the 0xFF limit given to Par_Vo207.
							Initialize(0x00, 0xFF);
						}

						public static Var_Vo207 Create() { return new Var_Vo207(); }		
					}
				}
				public class Par_Vo208 : Parameter
				{
					Par_Vo208(Parameter parameter) : base()
					{
						ParentParameter = parameter;
						// Reuses address 242 with a limit of 0x3F, six bits, which matches the
						// range of Var_Vo208 below. It is visible only when parameter 19 is 6, so
						// it never appears alongside Par_Vo205.
						Initialize(242, AddressAttribute.None, 1, 0x3F, 0, 0x00, ParameterType.V_CONST, Var_Vo208.Create(), 0, true, 0, "Text_Valueforobject4");
					}

					public static Par_Vo208 Create(Parameter parameter) { return new Par_Vo208(parameter); }

					public override bool Exists
					{
						get
						{
							// Parameter 19 must equal 6; the other conditions are the same as in
							// the sibling entries.
							if(Application.Parameters[11].Exists && Convert.ToInt64(Application.Parameters[11].ParameterValue) >=(4 << Application.Parameters[11].Shift) &&
								Application.Parameters[12].Exists && Convert.ToInt64(Application.Parameters[12].ParameterValue) >=(2 << Application.Parameters[12].Shift) &&
								Application.Parameters[19].Exists && Convert.ToInt64(Application.Parameters[19].ParameterValue) == 6)
							{
								// Same any-group test on child 7 across groups 31 to 40.
								if (Application.Parameters[31].Parameters[7].Exists && Convert.ToInt64(Application.Parameters[31].Parameters[7].ParameterValue) == 1 ||
									Application.Parameters[32].Parameters[7].Exists && Convert.ToInt64(Application.Parameters[32].Parameters[7].ParameterValue) == 1 ||
									Application.Parameters[33].Parameters[7].Exists && Convert.ToInt64(Application.Parameters[33].Parameters[7].ParameterValue) == 1 ||
									Application.Parameters[34].Parameters[7].Exists && Convert.ToInt64(Application.Parameters[34].Parameters[7].ParameterValue) == 1 ||
									Application.Parameters[35].Parameters[7].Exists && Convert.ToInt64(Application.Parameters[35].Parameters[7].ParameterValue) == 1 ||
									Application.Parameters[36].Parameters[7].Exists && Convert.ToInt64(Application.Parameters[36].Parameters[7].ParameterValue) == 1 ||
									Application.Parameters[37].Parameters[7].Exists && Convert.ToInt64(Application.Parameters[37].Parameters[7].ParameterValue) == 1 ||
									Application.Parameters[38].Parameters[7].Exists && Convert.ToInt64(Application.Parameters[38].Parameters[7].ParameterValue) == 1 ||
									Application.Parameters[39].Parameters[7].Exists && Convert.ToInt64(Application.Parameters[39].Parameters[7].ParameterValue) == 1 ||
									Application.Parameters[40].Parameters[7].Exists && Convert.ToInt64(Application.Parameters[40].Parameters[7].ParameterValue) == 1)
								{
								return true;
								}
							}
							return false;
					
						}
					}
			
					public class Var_Vo208 : VariableUnSigned
					{
						Var_Vo208() : base()
						{
							// Range ends at 0x3F (63), the limit passed as the fourth argument by
							// Par_Vo208.
							Initialize(0x00, 0x3F);
							// The only variable in this group given a display offset, set after
							// Initialize has run.
							DisplayOffset = 1;
						}

						public static Var_Vo208 Create() { return new Var_Vo208(); }		
					}
				}
				public class Par_Vo209 : Parameter
				{
					Par_Vo209(Parameter parameter) : base()
					{
						ParentParameter = parameter;
						// Binary entry at address 242 with limit 0x07, three bits, which holds the
						// option values 0 to 4 of Var_Vo209. Its sixth argument, 0x01, is the
						// value mapped to Text_Comfort.
						Initialize(242, AddressAttribute.None, 1, 0x07, 0, 0x01, ParameterType.ENUM, Var_Vo209.Create(), 0, true, 0, "Text_Valueforobject4");
					}

					public static Par_Vo209 Create(Parameter parameter) { return new Par_Vo209(parameter); }
			
					public override bool Exists
					{
						get
						{
							// Parameter 19 must equal 7.
							if(Application.Parameters[11].Exists && Convert.ToInt64(Application.Parameters[11].ParameterValue) >=(4 << Application.Parameters[11].Shift) &&
								Application.Parameters[12].Exists && Convert.ToInt64(Application.Parameters[12].ParameterValue) >=(2 << Application.Parameters[12].Shift) &&
								Application.Parameters[19].Exists && Convert.ToInt64(Application.Parameters[19].ParameterValue) == 7)
							{
								// Same any-group test on child 7.
								if (Application.Parameters[31].Parameters[7].Exists && Convert.ToInt64(Application.Parameters[31].Parameters[7].ParameterValue) == 1 ||
									Application.Parameters[32].Parameters[7].Exists && Convert.ToInt64(Application.Parameters[32].Parameters[7].ParameterValue) == 1 ||
									Application.Parameters[33].Parameters[7].Exists && Convert.ToInt64(Application.Parameters[33].Parameters[7].ParameterValue) == 1 ||
									Application.Parameters[34].Parameters[7].Exists && Convert.ToInt64(Application.Parameters[34].Parameters[7].ParameterValue) == 1 ||
									Application.Parameters[35].Parameters[7].Exists && Convert.ToInt64(Application.Parameters[35].Parameters[7].ParameterValue) == 1 ||
									Application.Parameters[36].Parameters[7].Exists && Convert.ToInt64(Application.Parameters[36].Parameters[7].ParameterValue) == 1 ||
									Application.Parameters[37].Parameters[7].Exists && Convert.ToInt64(Application.Parameters[37].Parameters[7].ParameterValue) == 1 ||
									Application.Parameters[38].Parameters[7].Exists && Convert.ToInt64(Application.Parameters[38].Parameters[7].ParameterValue) == 1 ||
									Application.Parameters[39].Parameters[7].Exists && Convert.ToInt64(Application.Parameters[39].Parameters[7].ParameterValue) == 1 ||
									Application.Parameters[40].Parameters[7].Exists && Convert.ToInt64(Application.Parameters[40].Parameters[7].ParameterValue) == 1)
								{
								return true;
								}
							}
							return false;
					
						}
					}
			
					public class Var_Vo209 : VariableEnum
					{
						Var_Vo209() : base()
						{
							// Maps each text key to the raw value it stands for. Values 5 to 7 fit
							// under the 0x07 limit but have no label.
							Options options = new Options();
							options["Text_Auto"] = 0;
							options["Text_Comfort"] = 1;
							options["Text_Standby"] = 2;
							options["Text_ECO"] = 3;
							options["Text_Frostheatprotection"] = 4;
					
							// Passes the completed map of five options.
							Initialize(options);
						}

						public static Var_Vo209 Create() { return new Var_Vo209(); }		
					}
				}
				public class Par_Vo210 : Parameter
				{
					Par_Vo210(Parameter parameter) : base()
					{
						ParentParameter = parameter;
						// Size 2 with a 0xFFFF limit, typed as floating point; it is the only
						// entry here with a size above 1. It needs parameter 19 equal to 8, so it
						// is never shown together with the entries at 243 and 244, which need 5.
						Initialize(242, AddressAttribute.None, 2, 0xFFFF, 0, 0x15, ParameterType.DPT, Var_Vo210.Create(), 0, true, 0, "Text_Valueforobject4");
					}

					public static Par_Vo210 Create(Parameter parameter) { return new Par_Vo210(parameter); }

					public override bool Exists
					{
						get
						{
							// Parameter 19 must equal 8.
							if(Application.Parameters[11].Exists && Convert.ToInt64(Application.Parameters[11].ParameterValue) >=(4 << Application.Parameters[11].Shift) &&
								Application.Parameters[12].Exists && Convert.ToInt64(Application.Parameters[12].ParameterValue) >=(2 << Application.Parameters[12].Shift) &&
								Application.Parameters[19].Exists && Convert.ToInt64(Application.Parameters[19].ParameterValue) == 8)
							{
								// Same any-group test on child 7.
								if (Application.Parameters[31].Parameters[7].Exists && Convert.ToInt64(Application.Parameters[31].Parameters[7].ParameterValue) == 1 ||
									Application.Parameters[32].Parameters[7].Exists && Convert.ToInt64(Application.Parameters[32].Parameters[7].ParameterValue) == 1 ||
									Application.Parameters[33].Parameters[7].Exists && Convert.ToInt64(Application.Parameters[33].Parameters[7].ParameterValue) == 1 ||
									Application.Parameters[34].Parameters[7].Exists && Convert.ToInt64(Application.Parameters[34].Parameters[7].ParameterValue) == 1 ||
									Application.Parameters[35].Parameters[7].Exists && Convert.ToInt64(Application.Parameters[35].Parameters[7].ParameterValue) == 1 ||
									Application.Parameters[36].Parameters[7].Exists && Convert.ToInt64(Application.Parameters[36].Parameters[7].ParameterValue) == 1 ||
									Application.Parameters[37].Parameters[7].Exists && Convert.ToInt64(Application.Parameters[37].Parameters[7].ParameterValue) == 1 ||
									Application.Parameters[38].Parameters[7].Exists && Convert.ToInt64(Application.Parameters[38].Parameters[7].ParameterValue) == 1 ||
									Application.Parameters[39].Parameters[7].Exists && Convert.ToInt64(Application.Parameters[39].Parameters[7].ParameterValue) == 1 ||
									Application.Parameters[40].Parameters[7].Exists && Convert.ToInt64(Application.Parameters[40].Parameters[7].ParameterValue) == 1)
								{
								return true;
								}
							}

							return false;
						}
					}
			
					public class Var_Vo210 : VariableFloat
					{
						Var_Vo210() : base()
						{
							// Float range 16 to 31. The sixth argument passed by Par_Vo210, 0x15
							// (21), lies inside it.
							Initialize(16,31);
						}

						public static Var_Vo210 Create() { return new Var_Vo210(); }		
					}
				}
				 
				public partial class Par_Vo211 : Parameter
				{
					Par_Vo211(Parameter parameter) : base()
					{
						ParentParameter = parameter;
						// Address 245 with a one-bit limit, 0x01, for a binary value.
						Initialize(245, AddressAttribute.None, 1, 0x01, 0, 0x00, ParameterType.ENUM, Var_Vo211.Create(), 0, true, 0, "Text_Valueforobject5");
					}

					public static Par_Vo211 Create(Parameter parameter) { return new Par_Vo211(parameter); }

					public override bool Exists
					{
						get
						{
							// Differs from the entries above in three ways. Index 11 must reach 5
							// << Shift rather than 4 << Shift. The selector is parameter 20 equal
							// to 0 instead of parameter 19. The group flag read is child 8 instead
							// of child 7. With Shift 0 and index 11 equal to 4, Par_Vo205 can show
							// but this entry stays hidden.
							if(Application.Parameters[11].Exists && Convert.ToInt64(Application.Parameters[11].ParameterValue) >=(5 << Application.Parameters[11].Shift) &&
								Application.Parameters[12].Exists && Convert.ToInt64(Application.Parameters[12].ParameterValue) >=(2 << Application.Parameters[12].Shift) &&
								Application.Parameters[20].Exists && Convert.ToInt64(Application.Parameters[20].ParameterValue) == 0)
							{
								// Any group from 31 to 40 with child 8 equal to 1 is enough; child
								// 7 plays no part here.
								if (Application.Parameters[31].Parameters[8].Exists && Convert.ToInt64(Application.Parameters[31].Parameters[8].ParameterValue) == 1 ||
									Application.Parameters[32].Parameters[8].Exists && Convert.ToInt64(Application.Parameters[32].Parameters[8].ParameterValue) == 1 ||
									Application.Parameters[33].Parameters[8].Exists && Convert.ToInt64(Application.Parameters[33].Parameters[8].ParameterValue) == 1 ||
									Application.Parameters[34].Parameters[8].Exists && Convert.ToInt64(Application.Parameters[34].Parameters[8].ParameterValue) == 1 ||
									Application.Parameters[35].Parameters[8].Exists && Convert.ToInt64(Application.Parameters[35].Parameters[8].ParameterValue) == 1 ||
									Application.Parameters[36].Parameters[8].Exists && Convert.ToInt64(Application.Parameters[36].Parameters[8].ParameterValue) == 1 ||
									Application.Parameters[37].Parameters[8].Exists && Convert.ToInt64(Application.Parameters[37].Parameters[8].ParameterValue) == 1 ||
									Application.Parameters[38].Parameters[8].Exists && Convert.ToInt64(Application.Parameters[38].Parameters[8].ParameterValue) == 1 ||
									Application.Parameters[39].Parameters[8].Exists && Convert.ToInt64(Application.Parameters[39].Parameters[8].ParameterValue) == 1 ||
									Application.Parameters[40].Parameters[8].Exists && Convert.ToInt64(Application.Parameters[40].Parameters[8].ParameterValue) == 1)
								{
								return true;
								}
							}
							// False when the gate fails or no group has child 8 set to 1.
							return false;
					
						}
					}
				}
		} 
	}
}
