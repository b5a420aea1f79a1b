/*
 * Defines the scene value settings nested under Par_S4. Each kind of value has its own parameter
 * class, paired with a variable class that fixes its allowed range or options. A Par class is
 * built through its static Create, which takes the parent parameter; the constructor then passes a
 * fresh variable from the matching Var Create into Initialize. Whether a setting is shown is
 * decided each time by its Exists getter, which reads other parameters of the same Application. It
 * checks two shifted thresholds on Parameters[11] and Parameters[12], a selector in
 * Parameters[22], and an enable flag in sub-parameter 10 of any of Parameters[31] to
 * Parameters[40]. Each class requires a different selector value, so only one kind of value
 * setting is visible at a time, except Par_Vo736 to Par_Vo738, which share value 5 and appear
 * together.
 */
using System;
using MELMENEX.jaltaLor.ProductData;
using MELMENEX.jaltaLor.PDBEnums;

namespace MELMENEX.jaltaLor.ProductDatabase
{
	public partial class App_ScenesActuator : GenericApplication
	{
		public partial class Par_S4 : Parameter
		{
			#region Par_Vo734
			public partial class Par_Vo734 : Parameter
			{
				#region Var_Vo734
				/// <summary>
				/// Unsigned range for Par_Vo734, from 0 to 100. The constructor is private, so
				/// instances come only from Create.
				/// </summary>
				public class Var_Vo734:VariableUnSigned
				{
					#region Constructor
					Var_Vo734():base()
					{
						Initialize(0, 100);
					}
					#endregion
					public static Var_Vo734 Create()
					{
						return new Var_Vo734();
					}
				}
				#endregion
				/// <summary>
				/// Par_Vo734 is visible only while all four nested conditions hold. Any level that
				/// fails falls through to the final return false, so there is no other path to
				/// true.
				/// </summary>
				public override bool Exists
				{
					get
					{
						// Each Exists test comes before ParameterValue is read, and &&
						// short-circuits, so a value is never converted while its parameter does
						// not exist. The threshold 7 is shifted by that parameter's own Shift so
						// it is compared in place within the stored value. For example, with Shift
						// 4 the value must be at least 112: 112 passes, 111 fails, and a plain 7
						// fails too.
						if(Application.Parameters[11].Exists && Convert.ToInt64(Application.Parameters[11].ParameterValue)>=((7)<<Application.Parameters[11].Shift))
						{
							// Same shifted comparison on Parameters[12], with threshold 5. With
							// Shift 0 any value from 5 up passes. Both this check and the one
							// above must succeed.
							if(Application.Parameters[12].Exists && Convert.ToInt64(Application.Parameters[12].ParameterValue)>=((5)<<Application.Parameters[12].Shift))
							{
								// Parameters[22] picks the kind of value, and 3 picks this 0..100
								// setting. This test is plain equality with no shift, unlike the
								// two threshold checks above.
								if(Application.Parameters[22].Exists && Convert.ToInt64(Application.Parameters[22].ParameterValue)==3)
								{
									// True if any of the ten parameters Parameters[31] to
									// Parameters[40] has its sub-parameter 10 equal to exactly 1.
									// A sub-parameter that does not exist counts as not set, and
									// values other than 1 do not enable it. The || chain stops at
									// the first match. The same chain is repeated in every Exists
									// getter below, so changing the enable rule means editing each
									// copy.
									if((Application.Parameters[31].Parameters[10].Exists && Convert.ToInt64(Application.Parameters[31].Parameters[10].ParameterValue)==1) || (Application.Parameters[32].Parameters[10].Exists && Convert.ToInt64(Application.Parameters[32].Parameters[10].ParameterValue)==1) || (Application.Parameters[33].Parameters[10].Exists && Convert.ToInt64(Application.Parameters[33].Parameters[10].ParameterValue)==1) || (Application.Parameters[34].Parameters[10].Exists && Convert.ToInt64(Application.Parameters[34].Parameters[10].ParameterValue)==1) || (Application.Parameters[35].Parameters[10].Exists && Convert.ToInt64(Application.Parameters[35].Parameters[10].ParameterValue)==1) || (Application.Parameters[36].Parameters[10].Exists && Convert.ToInt64(Application.Parameters[36].Parameters[10].ParameterValue)==1) || (Application.Parameters[37].Parameters[10].Exists && Convert.ToInt64(Application.Parameters[37].Parameters[10].ParameterValue)==1) || (Application.Parameters[38].Parameters[10].Exists && Convert.ToInt64(Application.Parameters[38].Parameters[10].ParameterValue)==1) || (Application.Parameters[39].Parameters[10].Exists && Convert.ToInt64(Application.Parameters[39].Parameters[10].ParameterValue)==1) || (Application.Parameters[40].Parameters[10].Exists && Convert.ToInt64(Application.Parameters[40].Parameters[10].ParameterValue)==1)) {return true;}
								}
							}
						}
						// Reached when any condition fails, including when a required parameter
						// does not exist.
						return false;
					}
				}
				
			}
			#endregion

			#region Par_Vo735
			/// <summary>
			/// Plain unsigned setting from 0 to 255, selected when Parameters[22] is 4.
			/// </summary>
			public class Par_Vo735 : Parameter
			{
				#region Constructor
				Par_Vo735(Parameter parameter):base()
				{
					ParentParameter = parameter;
					// The first argument, 404, is also used by Par_Vo736, Par_Vo739, Par_Vo740 and
					// Par_Vo741. Their Exists getters each require a different Parameters[22]
					// value, so at most one of them is visible at once. The fourth argument, 255,
					// equals the top of this variable's range.
					Initialize(404, 0, 1, 255, 0, 0, ParameterType.V_CONST, Var_Vo735.Create(), 0, true, 0, "Text_Valueforobject7", null);
				}
				#endregion
				/// <summary>
				/// The constructor is private, so this is the only way to build the parameter. The
				/// given parent becomes ParentParameter.
				/// </summary>
				public static Par_Vo735 Create(Parameter parameter)
				{
					return new Par_Vo735(parameter);
				}
				public override bool Exists
				{
					get
					{
						if(Application.Parameters[11].Exists && Convert.ToInt64(Application.Parameters[11].ParameterValue)>=((7)<<Application.Parameters[11].Shift))
						{
							if(Application.Parameters[12].Exists && Convert.ToInt64(Application.Parameters[12].ParameterValue)>=((5)<<Application.Parameters[12].Shift))
							{
								// The value 4 selects this setting. The version thresholds and the
								// enable chain are the same as for Par_Vo734.
								if(Application.Parameters[22].Exists && Convert.ToInt64(Application.Parameters[22].ParameterValue)==4)
								{
									if((Application.Parameters[31].Parameters[10].Exists && Convert.ToInt64(Application.Parameters[31].Parameters[10].ParameterValue)==1) || (Application.Parameters[32].Parameters[10].Exists && Convert.ToInt64(Application.Parameters[32].Parameters[10].ParameterValue)==1) || (Application.Parameters[33].Parameters[10].Exists && Convert.ToInt64(Application.Parameters[33].Parameters[10].ParameterValue)==1) || (Application.Parameters[34].Parameters[10].Exists && Convert.ToInt64(Application.Parameters[34].Parameters[10].ParameterValue)==1) || (Application.Parameters[35].Parameters[10].Exists && Convert.ToInt64(Application.Parameters[35].Parameters[10].ParameterValue)==1) || (Application.Parameters[36].Parameters[10].Exists && Convert.ToInt64(Application.Parameters[36].Parameters[10].ParameterValue)==1) || (Application.Parameters[37].Parameters[10].Exists && Convert.ToInt64(Application.Parameters[37].Parameters[10].ParameterValue)==1) || (Application.Parameters[38].Parameters[10].Exists && Convert.ToInt64(Application.Parameters[38].Parameters[10].ParameterValue)==1) || (Application.Parameters[39].Parameters[10].Exists && Convert.ToInt64(Application.Parameters[39].Parameters[10].ParameterValue)==1) || (Application.Parameters[40].Parameters[10].Exists && Convert.ToInt64(Application.Parameters[40].Parameters[10].ParameterValue)==1)) {return true;}
								}
							}
						}
						return false;
					}
				}
				#region Var_Vo735
				/// <summary>
				/// Allowed stored values are 0 to 255 inclusive.
				/// </summary>
				public class Var_Vo735:VariableUnSigned
				{
					#region Constructor
					Var_Vo735():base()
					{
						Initialize(0, 255);
					}
					#endregion
					/// <summary>
					/// Returns a new variable on every call, so each Par_Vo735 gets its own
					/// instance.
					/// </summary>
					public static Var_Vo735 Create()
					{
						return new Var_Vo735();
					}
				}
				#endregion
			}
			#endregion

			#region Par_Vo736
			/// <summary>
			/// First of three settings that share the selector value 5, with text keys ending in R,
			/// G and B.
			/// </summary>
			public class Par_Vo736 : Parameter
			{
				#region Constructor
				Par_Vo736(Parameter parameter):base()
				{
					ParentParameter = parameter;
					// Together with Par_Vo737 and Par_Vo738, the first argument steps through 404,
					// 405 and 406, so each of the three has a distinct first argument. The sixth
					// arguments differ as well: 0 here, 118 and 255 in the other two.
					Initialize(404, 0, 1, 255, 0, 0, ParameterType.V_CONST, Var_Vo736.Create(), 0, true, 0, "Text_Valueforobject7R", null);
				}
				#endregion
				public static Par_Vo736 Create(Parameter parameter)
				{
					return new Par_Vo736(parameter);
				}
				public override bool Exists
				{
					get
					{
						if(Application.Parameters[11].Exists && Convert.ToInt64(Application.Parameters[11].ParameterValue)>=((7)<<Application.Parameters[11].Shift))
						{
							if(Application.Parameters[12].Exists && Convert.ToInt64(Application.Parameters[12].ParameterValue)>=((5)<<Application.Parameters[12].Shift))
							{
								// The value 5 is also required by Par_Vo737 and Par_Vo738, so the
								// three settings appear and disappear together.
								if(Application.Parameters[22].Exists && Convert.ToInt64(Application.Parameters[22].ParameterValue)==5)
								{
									if((Application.Parameters[31].Parameters[10].Exists && Convert.ToInt64(Application.Parameters[31].Parameters[10].ParameterValue)==1) || (Application.Parameters[32].Parameters[10].Exists && Convert.ToInt64(Application.Parameters[32].Parameters[10].ParameterValue)==1) || (Application.Parameters[33].Parameters[10].Exists && Convert.ToInt64(Application.Parameters[33].Parameters[10].ParameterValue)==1) || (Application.Parameters[34].Parameters[10].Exists && Convert.ToInt64(Application.Parameters[34].Parameters[10].ParameterValue)==1) || (Application.Parameters[35].Parameters[10].Exists && Convert.ToInt64(Application.Parameters[35].Parameters[10].ParameterValue)==1) || (Application.Parameters[36].Parameters[10].Exists && Convert.ToInt64(Application.Parameters[36].Parameters[10].ParameterValue)==1) || (Application.Parameters[37].Parameters[10].Exists && Convert.ToInt64(Application.Parameters[37].Parameters[10].ParameterValue)==1) || (Application.Parameters[38].Parameters[10].Exists && Convert.ToInt64(Application.Parameters[38].Parameters[10].ParameterValue)==1) || (Application.Parameters[39].Parameters[10].Exists && Convert.ToInt64(Application.Parameters[39].Parameters[10].ParameterValue)==1) || (Application.Parameters[40].Parameters[10].Exists && Convert.ToInt64(Application.Parameters[40].Parameters[10].ParameterValue)==1)) {return true;}
								}
							}
						}
						return false;
					}
				}
				#region Var_Vo736
				/// <summary>
				/// Same 0..255 unsigned range as the other two settings in this group.
				/// </summary>
				public class Var_Vo736:VariableUnSigned
				{
					#region Constructor
					Var_Vo736():base()
					{
						Initialize(0, 255);
					}
					#endregion
					public static Var_Vo736 Create()
					{
						return new Var_Vo736();
					}
				}
				#endregion
			}
			#endregion

			#region Par_Vo737
			/// <summary>
			/// Second of the three settings selected by Parameters[22] equal to 5.
			/// </summary>
			public class Par_Vo737 : Parameter
			{
				#region Constructor
				Par_Vo737(Parameter parameter):base()
				{
					ParentParameter = parameter;
					// The first argument is 405 and the sixth is 118, where Par_Vo736 passes 404
					// and 0. The variable range is still 0 to 255.
					Initialize(405, 0, 1, 255, 0, 118, ParameterType.V_CONST, Var_Vo737.Create(), 0, true, 0, "Text_Valueforobject7G", null);
				}
				#endregion
				public static Par_Vo737 Create(Parameter parameter)
				{
					return new Par_Vo737(parameter);
				}
				public override bool Exists
				{
					get
					{
						if(Application.Parameters[11].Exists && Convert.ToInt64(Application.Parameters[11].ParameterValue)>=((7)<<Application.Parameters[11].Shift))
						{
							if(Application.Parameters[12].Exists && Convert.ToInt64(Application.Parameters[12].ParameterValue)>=((5)<<Application.Parameters[12].Shift))
							{
								// Must stay 5, matching Par_Vo736 and Par_Vo738. Otherwise the
								// group would no longer appear as a whole.
								if(Application.Parameters[22].Exists && Convert.ToInt64(Application.Parameters[22].ParameterValue)==5)
								{
									if((Application.Parameters[31].Parameters[10].Exists && Convert.ToInt64(Application.Parameters[31].Parameters[10].ParameterValue)==1) || (Application.Parameters[32].Parameters[10].Exists && Convert.ToInt64(Application.Parameters[32].Parameters[10].ParameterValue)==1) || (Application.Parameters[33].Parameters[10].Exists && Convert.ToInt64(Application.Parameters[33].Parameters[10].ParameterValue)==1) || (Application.Parameters[34].Parameters[10].Exists && Convert.ToInt64(Application.Parameters[34].Parameters[10].ParameterValue)==1) || (Application.Parameters[35].Parameters[10].Exists && Convert.ToInt64(Application.Parameters[35].Parameters[10].ParameterValue)==1) || (Application.Parameters[36].Parameters[10].Exists && Convert.ToInt64(Application.Parameters[36].Parameters[10].ParameterValue)==1) || (Application.Parameters[37].Parameters[10].Exists && Convert.ToInt64(Application.Parameters[37].Parameters[10].ParameterValue)==1) || (Application.Parameters[38].Parameters[10].Exists && Convert.ToInt64(Application.Parameters[38].Parameters[10].ParameterValue)==1) || (Application.Parameters[39].Parameters[10].Exists && Convert.ToInt64(Application.Parameters[39].Parameters[10].ParameterValue)==1) || (Application.Parameters[40].Parameters[10].Exists && Convert.ToInt64(Application.Parameters[40].Parameters[10].ParameterValue)==1)) {return true;}
								}
							}
						}
						return false;
					}
				}
				#region Var_Vo737
				/// <summary>
				/// Unsigned 0..255 range, the same as its two siblings.
				/// </summary>
				public class Var_Vo737:VariableUnSigned
				{
					#region Constructor
					Var_Vo737():base()
					{
						Initialize(0, 255);
					}
					#endregion
					public static Var_Vo737 Create()
					{
						return new Var_Vo737();
					}
				}
				#endregion
			}
			#endregion

			#region Par_Vo738
			/// <summary>
			/// Third of the three settings selected by Parameters[22] equal to 5.
			/// </summary>
			public class Par_Vo738 : Parameter
			{
				#region Constructor
				Par_Vo738(Parameter parameter):base()
				{
					ParentParameter = parameter;
					// The first argument is 406 and the sixth is 255. The sixth argument equals
					// the top of Var_Vo738's range.
					Initialize(406, 0, 1, 255, 0, 255, ParameterType.V_CONST, Var_Vo738.Create(), 0, true, 0, "Text_Valueforobject7B", null);
				}
				#endregion
				public static Par_Vo738 Create(Parameter parameter)
				{
					return new Par_Vo738(parameter);
				}
				public override bool Exists
				{
					get
					{
						if(Application.Parameters[11].Exists && Convert.ToInt64(Application.Parameters[11].ParameterValue)>=((7)<<Application.Parameters[11].Shift))
						{
							if(Application.Parameters[12].Exists && Convert.ToInt64(Application.Parameters[12].ParameterValue)>=((5)<<Application.Parameters[12].Shift))
							{
								// The same selector value 5 as the other two in this group.
								if(Application.Parameters[22].Exists && Convert.ToInt64(Application.Parameters[22].ParameterValue)==5)
								{
									if((Application.Parameters[31].Parameters[10].Exists && Convert.ToInt64(Application.Parameters[31].Parameters[10].ParameterValue)==1) || (Application.Parameters[32].Parameters[10].Exists && Convert.ToInt64(Application.Parameters[32].Parameters[10].ParameterValue)==1) || (Application.Parameters[33].Parameters[10].Exists && Convert.ToInt64(Application.Parameters[33].Parameters[10].ParameterValue)==1) || (Application.Parameters[34].Parameters[10].Exists && Convert.ToInt64(Application.Parameters[34].Parameters[10].ParameterValue)==1) || (Application.Parameters[35].Parameters[10].Exists && Convert.ToInt64(Application.Parameters[35].Parameters[10].ParameterValue)==1) || (Application.Parameters[36].Parameters[10].Exists && Convert.ToInt64(Application.Parameters[36].Parameters[10].ParameterValue)==1) || (Application.Parameters[37].Parameters[10].Exists && Convert.ToInt64(Application.Parameters[37].Parameters[10].ParameterValue)==1) || (Application.Parameters[38].Parameters[10].Exists && Convert.ToInt64(Application.Parameters[38].Parameters[10].ParameterValue)==1) || (Application.Parameters[39].Parameters[10].Exists && Convert.ToInt64(Application.Parameters[39].Parameters[10].ParameterValue)==1) || (Application.Parameters[40].Parameters[10].Exists && Convert.ToInt64(Application.Parameters[40].Parameters[10].ParameterValue)==1)) {return true;}
								}
							}
						}
						return false;
					}
				}
				#region Var_Vo738
				/// <summary>
				/// Allowed stored values are 0 to 255.
				/// </summary>
				public class Var_Vo738:VariableUnSigned
				{
					#region Constructor
					Var_Vo738():base()
					{
						Initialize(0, 255);
					}
					#endregion
					public static Var_Vo738 Create()
					{
						return new Var_Vo738();
					}
				}
				#endregion
			}
			#endregion

			#region Par_Vo739
			/// <summary>
			/// Unsigned setting with a narrower 0..63 range, selected when Parameters[22] is 6.
			/// </summary>
			public class Par_Vo739 : Parameter
			{
				#region Constructor
				Par_Vo739(Parameter parameter):base()
				{
					ParentParameter = parameter;
					// The fourth argument, 63, equals the top of Var_Vo739's range, where the
					// 0..255 settings pass 255.
					Initialize(404, 0, 1, 63, 0, 0, ParameterType.V_CONST, Var_Vo739.Create(), 0, true, 0, "Text_Valueforobject7", null);
				}
				#endregion
				public static Par_Vo739 Create(Parameter parameter)
				{
					return new Par_Vo739(parameter);
				}
				public override bool Exists
				{
					get
					{
						if(Application.Parameters[11].Exists && Convert.ToInt64(Application.Parameters[11].ParameterValue)>=((7)<<Application.Parameters[11].Shift))
						{
							if(Application.Parameters[12].Exists && Convert.ToInt64(Application.Parameters[12].ParameterValue)>=((5)<<Application.Parameters[12].Shift))
							{
								// The value 6 selects this setting instead of the others that
								// share the first argument 404.
								if(Application.Parameters[22].Exists && Convert.ToInt64(Application.Parameters[22].ParameterValue)==6)
								{
									if((Application.Parameters[31].Parameters[10].Exists && Convert.ToInt64(Application.Parameters[31].Parameters[10].ParameterValue)==1) || (Application.Parameters[32].Parameters[10].Exists && Convert.ToInt64(Application.Parameters[32].Parameters[10].ParameterValue)==1) || (Application.Parameters[33].Parameters[10].Exists && Convert.ToInt64(Application.Parameters[33].Parameters[10].ParameterValue)==1) || (Application.Parameters[34].Parameters[10].Exists && Convert.ToInt64(Application.Parameters[34].Parameters[10].ParameterValue)==1) || (Application.Parameters[35].Parameters[10].Exists && Convert.ToInt64(Application.Parameters[35].Parameters[10].ParameterValue)==1) || (Application.Parameters[36].Parameters[10].Exists && Convert.ToInt64(Application.Parameters[36].Parameters[10].ParameterValue)==1) || (Application.Parameters[37].Parameters[10].Exists && Convert.ToInt64(Application.Parameters[37].Parameters[10].ParameterValue)==1) || (Application.Parameters[38].Parameters[10].Exists && Convert.ToInt64(Application.Parameters[38].Parameters[10].ParameterValue)==1) || (Application.Parameters[39].Parameters[10].Exists && Convert.ToInt64(Application.Parameters[39].Parameters[10].ParameterValue)==1) || (Application.Parameters[40].Parameters[10].Exists && Convert.ToInt64(Application.Parameters[40].Parameters[10].ParameterValue)==1)) {return true;}
								}
							}
						}
						return false;
					}
				}
				#region Var_Vo739
				/// <summary>
				/// The only variable here that also sets a DisplayOffset.
				/// </summary>
				public class Var_Vo739:VariableUnSigned
				{
					#region Constructor
					Var_Vo739():base()
					{
						Initialize(0, 63);
						// Assigned after Initialize, so the stored range given to Initialize stays
						// 0 to 63. The offset of 1 is kept separately.
						DisplayOffset = 1;
					}
					#endregion
					public static Var_Vo739 Create()
					{
						return new Var_Vo739();
					}
				}
				#endregion
			}
			#endregion

			#region Par_Vo740
			/// <summary>
			/// Enumerated setting selected when Parameters[22] is 7. It stores one of five named
			/// choices rather than a free number.
			/// </summary>
			public class Par_Vo740 : Parameter
			{
				#region Constructor
				Par_Vo740(Parameter parameter):base()
				{
					ParentParameter = parameter;
					// ParameterType is ENUM here. The sixth argument, 1, equals the value assigned
					// to the Text_Comfort option below.
					Initialize(404, 0, 1, 7, 0, 1, ParameterType.ENUM, Var_Vo740.Create(), 0, true, 0, "Text_Valueforobject7", null);
				}
				#endregion
				public static Par_Vo740 Create(Parameter parameter)
				{
					return new Par_Vo740(parameter);
				}
				public override bool Exists
				{
					get
					{
						if(Application.Parameters[11].Exists && Convert.ToInt64(Application.Parameters[11].ParameterValue)>=((7)<<Application.Parameters[11].Shift))
						{
							if(Application.Parameters[12].Exists && Convert.ToInt64(Application.Parameters[12].ParameterValue)>=((5)<<Application.Parameters[12].Shift))
							{
								// The value 7 selects this choice list.
								if(Application.Parameters[22].Exists && Convert.ToInt64(Application.Parameters[22].ParameterValue)==7)
								{
									if((Application.Parameters[31].Parameters[10].Exists && Convert.ToInt64(Application.Parameters[31].Parameters[10].ParameterValue)==1) || (Application.Parameters[32].Parameters[10].Exists && Convert.ToInt64(Application.Parameters[32].Parameters[10].ParameterValue)==1) || (Application.Parameters[33].Parameters[10].Exists && Convert.ToInt64(Application.Parameters[33].Parameters[10].ParameterValue)==1) || (Application.Parameters[34].Parameters[10].Exists && Convert.ToInt64(Application.Parameters[34].Parameters[10].ParameterValue)==1) || (Application.Parameters[35].Parameters[10].Exists && Convert.ToInt64(Application.Parameters[35].Parameters[10].ParameterValue)==1) || (Application.Parameters[36].Parameters[10].Exists && Convert.ToInt64(Application.Parameters[36].Parameters[10].ParameterValue)==1) || (Application.Parameters[37].Parameters[10].Exists && Convert.ToInt64(Application.Parameters[37].Parameters[10].ParameterValue)==1) || (Application.Parameters[38].Parameters[10].Exists && Convert.ToInt64(Application.Parameters[38].Parameters[10].ParameterValue)==1) || (Application.Parameters[39].Parameters[10].Exists && Convert.ToInt64(Application.Parameters[39].Parameters[10].ParameterValue)==1) || (Application.Parameters[40].Parameters[10].Exists && Convert.ToInt64(Application.Parameters[40].Parameters[10].ParameterValue)==1)) {return true;}
								}
							}
						}
						return false;
					}
				}
				#region Var_Vo740
				/// <summary>
				/// Holds the five options. Their stored values run from 0 to 4 without gaps.
				/// </summary>
				public class Var_Vo740:VariableEnum
				{
					#region Constructor
					Var_Vo740():base()
					{
						// Maps each text key to its stored value. Each key is distinct, and any
						// value outside 0 to 4 has no matching entry.
						Options options = new Options();
						options["Text_Auto"]=((long)0);
						options["Text_Comfort"]=((long)1);
						options["Text_Standby"]=((long)2);
						options["Text_ECO"]=((long)3);
						options["Text_Frostheatprotection"]=((long)4);
						// Called only after all five entries are added, so the variable receives
						// the complete list.
						Initialize(options);
					}
					#endregion
					public static Var_Vo740 Create()
					{
						return new Var_Vo740();
					}
				}
				#endregion
			}
			#endregion

			#region Par_Vo741
			public partial class Par_Vo741 : Parameter
			{
				#region Constructor
				/// <summary>
				/// Floating-point setting selected when Parameters[22] is 8.
				/// </summary>
				Par_Vo741(Parameter parameter):base()
				{
					ParentParameter = parameter;
					// The type is FLOAT and the third argument is 2, where every other setting
					// here passes 1. The fourth argument is 65535, and the sixth, 21, lies inside
					// Var_Vo741's range of 16 to 31.
					Initialize(404, 0, 2, 65535, 0, 21, ParameterType.DPT, Var_Vo741.Create(), 0, true, 0, "Text_Valueforobject7", null);
				}
				#endregion
				public static Par_Vo741 Create(Parameter parameter)
				{
					return new Par_Vo741(parameter);
				}
				public override bool Exists
				{
					get
					{
						if(Application.Parameters[11].Exists && Convert.ToInt64(Application.Parameters[11].ParameterValue)>=((7)<<Application.Parameters[11].Shift))
						{
							if(Application.Parameters[12].Exists && Convert.ToInt64(Application.Parameters[12].ParameterValue)>=((5)<<Application.Parameters[12].Shift))
							{
								// The value 8 selects this floating-point setting, the last of the
								// values checked on Parameters[22] in these classes.
								if(Application.Parameters[22].Exists && Convert.ToInt64(Application.Parameters[22].ParameterValue)==8)
								{
									if((Application.Parameters[31].Parameters[10].Exists && Convert.ToInt64(Application.Parameters[31].Parameters[10].ParameterValue)==1) || (Application.Parameters[32].Parameters[10].Exists && Convert.ToInt64(Application.Parameters[32].Parameters[10].ParameterValue)==1) || (Application.Parameters[33].Parameters[10].Exists && Convert.ToInt64(Application.Parameters[33].Parameters[10].ParameterValue)==1) || (Application.Parameters[34].Parameters[10].Exists && Convert.ToInt64(Application.Parameters[34].Parameters[10].ParameterValue)==1) || (Application.Parameters[35].Parameters[10].Exists && Convert.ToInt64(Application.Parameters[35].Parameters[10].ParameterValue)==1) || (Application.Parameters[36].Parameters[10].Exists && Convert.ToInt64(Application.Parameters[36].Parameters[10].ParameterValue)==1) || (Application.Parameters[37].Parameters[10].Exists && Convert.ToInt64(Application.Parameters[37].Parameters[10].ParameterValue)==1) || (Application.Parameters[38].Parameters[10].Exists && Convert.ToInt64(Application.Parameters[38].Parameters[10].ParameterValue)==1) || (Application.Parameters[39].Parameters[10].Exists && Convert.ToInt64(Application.Parameters[39].Parameters[10].ParameterValue)==1) || (Application.Parameters[40].Parameters[10].Exists && Convert.ToInt64(Application.Parameters[40].Parameters[10].ParameterValue)==1)) {return true;}
								}
							}
						}
						return false;
					}
				}
				#region Var_Vo741
				public partial class Var_Vo741:VariableFloat
				{
					#region Constructor
					Var_Vo741():base()
					{
						// Float bounds of 16 and 31. Unlike the unsigned variables, values between
						// the whole numbers are representable.
						Initialize(16f, 31f);
					}
					#endregion
				}
				#endregion
			}
			#endregion
		}
	}
}
