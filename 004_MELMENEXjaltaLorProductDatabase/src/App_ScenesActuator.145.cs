/*
 * Defines scene parameters nested under Par_S6. Each one wraps a single typed variable (enum,
 * unsigned or float) and decides through Exists whether it applies, based on the current values of
 * other entries in Application.Parameters. Every parameter is built through a static Create that
 * hands the parent to a private constructor. That constructor sets ParentParameter and then calls
 * base.Initialize with a freshly created variable. Exists reads only shared state: the entries at
 * indices 11 and 12, then 24 or 25, then sub-entry 12 or 13 of entries 31 through 40. Changing any
 * of those can therefore show or hide these settings.
 */
using System;
using MELMENEX.jaltaLor.ProductData;
using MELMENEX.jaltaLor.PDBEnums;

namespace MELMENEX.jaltaLor.ProductDatabase
{
	public partial class App_ScenesActuator:GenericApplication
	{
		public partial class Par_S6:Parameter
		{
			public partial class Par_Vo1093:Parameter
			{
				/// <summary>
				/// Unsigned variable with no Exists logic of its own here; it allows 64 stored
				/// values, 0 through 63.
				/// </summary>
				public class Var_Vo1093:VariableUnSigned
				{
					private Var_Vo1093()
					{
                        // The allowed range is set before DisplayOffset, so both are in place by
                        // the time Create returns the instance.
                        base.Initialize(0, 63);
						DisplayOffset = 1;
					}

					/// <summary>
					/// The constructor is private, so Create is the only way to get an instance;
					/// each call yields a new, unshared object.
					/// </summary>
					public static Var_Vo1093 Create()
					{
						return new Var_Vo1093();
					}
				}
			}
			/// <summary>
			/// Enum-backed parameter that shares its first Initialize argument, 0x0200, and its
			/// text key with Par_Vo1095. The two are told apart only by the value that Exists
			/// requires at index 24.
			/// </summary>
			public class Par_Vo1094:Parameter
			{
				/// <summary>
				/// ParentParameter is assigned before base.Initialize runs, so the parent link is
				/// already present during initialisation.
				/// </summary>
				private Par_Vo1094(Parameter parameter)
				{
					base.ParentParameter=parameter;
					// A new Var_Vo1094 is created for this call, so every Par_Vo1094 owns its own
					// option set rather than sharing one.
					base.Initialize(0x0200, AddressAttribute.None, 0x01, 7, 0, 1, ParameterType.ENUM, Var_Vo1094.Create(), 0x00, true, 0, "Text_Valueforobject9", null);
				}

				public static Par_Vo1094 Create(Parameter parameter)
				{
					return new Par_Vo1094(parameter);
				}
				/// <summary>
				/// Computed on every read rather than cached, so the result follows the live values
				/// of the referenced parameters.
				/// </summary>
				public override bool Exists
				{
					get
					{
						// The nested ifs form a single AND with no else branches; any failing
						// level falls through to return false. The thresholds scale with each
						// entry's Shift. For example, with Shift 0 the value at index 11 must be
						// at least 9, while with Shift 4 it must be at least 9<<4 = 144. Because
						// && binds tighter than ||, each Exists-and-equals-1 pair is evaluated as
						// a unit, and only one of the ten entries (31 to 40) needs to match.
						// Short-circuiting means ParameterValue is converted only when Exists is
						// true.
						if(Application.Parameters[11].Exists && (Convert.ToInt64(Application.Parameters[11].ParameterValue)>=(9<<Application.Parameters[11].Shift)))
							if(Application.Parameters[12].Exists && (Convert.ToInt64(Application.Parameters[12].ParameterValue)>=(7<<Application.Parameters[12].Shift)))
								if(Application.Parameters[24].Exists && (Convert.ToInt64(Application.Parameters[24].ParameterValue)==7))
									if(Application.Parameters[31].Parameters[12].Exists  && (Convert.ToInt64(Application.Parameters[31].Parameters[12].ParameterValue)==1) || 
										Application.Parameters[32].Parameters[12].Exists  && (Convert.ToInt64(Application.Parameters[32].Parameters[12].ParameterValue)==1) || 
										Application.Parameters[33].Parameters[12].Exists  && (Convert.ToInt64(Application.Parameters[33].Parameters[12].ParameterValue)==1) || 
										Application.Parameters[34].Parameters[12].Exists  && (Convert.ToInt64(Application.Parameters[34].Parameters[12].ParameterValue)==1) || 
										Application.Parameters[35].Parameters[12].Exists  && (Convert.ToInt64(Application.Parameters[35].Parameters[12].ParameterValue)==1) || 
										Application.Parameters[36].Parameters[12].Exists  && (Convert.ToInt64(Application.Parameters[36].Parameters[12].ParameterValue)==1) || 
										Application.Parameters[37].Parameters[12].Exists  && (Convert.ToInt64(Application.Parameters[37].Parameters[12].ParameterValue)==1) || 
										Application.Parameters[38].Parameters[12].Exists  && (Convert.ToInt64(Application.Parameters[38].Parameters[12].ParameterValue)==1) || 
										Application.Parameters[39].Parameters[12].Exists  && (Convert.ToInt64(Application.Parameters[39].Parameters[12].ParameterValue)==1) || 
										Application.Parameters[40].Parameters[12].Exists  && (Convert.ToInt64(Application.Parameters[40].Parameters[12].ParameterValue)==1))
										return true;

						// Reached when any level of the chain fails, including when none of the
						// ten sub-entries equals 1.
						return false;

					}
				}
				/// <summary>
				/// Maps five keys to stored integers 0 through 4; the stored value is the integer,
				/// not the key.
				/// </summary>
				public class Var_Vo1094:VariableEnum
				{
					private Var_Vo1094()
					{
						Options options=new Options();
						// Values are contiguous from 0, so any stored number above 4 has no
						// matching key in this set.
						options["Text_Auto"]=0;
						options["Text_Comfort"]=1;
						options["Text_Standby"]=2;
						options["Text_ECO"]=3;
						options["Text_Frostheatprotection"]=4;
						// The options are passed in only after all five entries are added, so the
						// variable sees the complete set at once.
						base.Initialize(options);
					}

					public static Var_Vo1094 Create()
					{
						return new Var_Vo1094();
					}
				}
			}
			/// <summary>
			/// Temperature-typed counterpart of Par_Vo1094, with the same first argument and text
			/// key. It is visible only when the value at index 24 is 8 instead of 7, so the two can
			/// never both exist for the same configuration.
			/// </summary>
			public class Par_Vo1095:Parameter
			{
				private Par_Vo1095(Parameter parameter)
				{
					base.ParentParameter=parameter;
					// Unlike the enum parameters here, it passes 0x02 as the third argument and
					// 65535 as the fourth, together with ParameterType.Temperature.
					base.Initialize(0x0200, AddressAttribute.None, 0x02, 65535, 0, 21, ParameterType.DPT, Var_Vo1095.Create(), 0x00, true, 0, "Text_Valueforobject9", null);
				}

				public static Par_Vo1095 Create(Parameter parameter)
				{
					return new Par_Vo1095(parameter);
				}
				/// <summary>
				/// Same chain as Par_Vo1094.Exists except that the entry at index 24 must equal 8.
				/// Any edit to the shared conditions has to be repeated in both properties to keep
				/// them in step.
				/// </summary>
				public override bool Exists
				{
					get
					{
						if(Application.Parameters[11].Exists && (Convert.ToInt64(Application.Parameters[11].ParameterValue)>=(9<<Application.Parameters[11].Shift)))
							if(Application.Parameters[12].Exists && (Convert.ToInt64(Application.Parameters[12].ParameterValue)>=(7<<Application.Parameters[12].Shift)))
								if(Application.Parameters[24].Exists && (Convert.ToInt64(Application.Parameters[24].ParameterValue)==8))
									if(Application.Parameters[31].Parameters[12].Exists  && (Convert.ToInt64(Application.Parameters[31].Parameters[12].ParameterValue)==1) || 
										Application.Parameters[32].Parameters[12].Exists  && (Convert.ToInt64(Application.Parameters[32].Parameters[12].ParameterValue)==1) || 
										Application.Parameters[33].Parameters[12].Exists  && (Convert.ToInt64(Application.Parameters[33].Parameters[12].ParameterValue)==1) || 
										Application.Parameters[34].Parameters[12].Exists  && (Convert.ToInt64(Application.Parameters[34].Parameters[12].ParameterValue)==1) || 
										Application.Parameters[35].Parameters[12].Exists  && (Convert.ToInt64(Application.Parameters[35].Parameters[12].ParameterValue)==1) || 
										Application.Parameters[36].Parameters[12].Exists  && (Convert.ToInt64(Application.Parameters[36].Parameters[12].ParameterValue)==1) || 
										Application.Parameters[37].Parameters[12].Exists  && (Convert.ToInt64(Application.Parameters[37].Parameters[12].ParameterValue)==1) || 
										Application.Parameters[38].Parameters[12].Exists  && (Convert.ToInt64(Application.Parameters[38].Parameters[12].ParameterValue)==1) || 
										Application.Parameters[39].Parameters[12].Exists  && (Convert.ToInt64(Application.Parameters[39].Parameters[12].ParameterValue)==1) || 
										Application.Parameters[40].Parameters[12].Exists  && (Convert.ToInt64(Application.Parameters[40].Parameters[12].ParameterValue)==1))
										return true;

						return false;

					}
				}
				/// <summary>
				/// Float variable limited to 16 through 31 inclusive. For example, 21.5 is
				/// accepted, while 15.9 and 31.1 fall outside the range.
				/// </summary>
				public class Var_Vo1095:VariableFloat
				{
					private Var_Vo1095()
					{
						base.Initialize(16f, 31f);
					}

					public static Var_Vo1095 Create()
					{
						return new Var_Vo1095();
					}
				}
			}
			/// <summary>
			/// First of five parameters sharing first argument 0x0203 and text key
			/// "Text_Valueforobject10". Their Exists checks differ only in the value required at
			/// index 25 (0 to 4), so at most one of them applies at a time.
			/// </summary>
			public class Par_Vo1096:Parameter
			{
				private Par_Vo1096(Parameter parameter)
				{
					base.ParentParameter=parameter;
					// Passes 0x01 for both the third and fourth arguments, matching its two-option
					// enum of 0 and 1.
					base.Initialize(0x0203, AddressAttribute.None, 0x01, 0x01, 0, 0, ParameterType.ENUM, Var_Vo1096.Create(), 0x00, true, 0, "Text_Valueforobject10", null);
				}

				public static Par_Vo1096 Create(Parameter parameter)
				{
					return new Par_Vo1096(parameter);
				}
				public override bool Exists
				{
					get
					{
						// Differs from the 0x0200 group in two ways: the entry at index 11 must
						// reach 10<<Shift rather than 9<<Shift, and the sub-entry checked under 31
						// to 40 is index 13, not 12. For example, with Shift 0 a value of 9 at
						// index 11 is enough for Par_Vo1094 but not for this parameter. This
						// branch requires index 25 to equal 0.
						if(Application.Parameters[11].Exists && (Convert.ToInt64(Application.Parameters[11].ParameterValue)>=(10<<Application.Parameters[11].Shift)))
							if(Application.Parameters[12].Exists && (Convert.ToInt64(Application.Parameters[12].ParameterValue)>=(7<<Application.Parameters[12].Shift)))
								if(Application.Parameters[25].Exists && (Convert.ToInt64(Application.Parameters[25].ParameterValue)==0))
									if(Application.Parameters[31].Parameters[13].Exists  && (Convert.ToInt64(Application.Parameters[31].Parameters[13].ParameterValue)==1) || 
										Application.Parameters[32].Parameters[13].Exists  && (Convert.ToInt64(Application.Parameters[32].Parameters[13].ParameterValue)==1) || 
										Application.Parameters[33].Parameters[13].Exists  && (Convert.ToInt64(Application.Parameters[33].Parameters[13].ParameterValue)==1) || 
										Application.Parameters[34].Parameters[13].Exists  && (Convert.ToInt64(Application.Parameters[34].Parameters[13].ParameterValue)==1) || 
										Application.Parameters[35].Parameters[13].Exists  && (Convert.ToInt64(Application.Parameters[35].Parameters[13].ParameterValue)==1) || 
										Application.Parameters[36].Parameters[13].Exists  && (Convert.ToInt64(Application.Parameters[36].Parameters[13].ParameterValue)==1) || 
										Application.Parameters[37].Parameters[13].Exists  && (Convert.ToInt64(Application.Parameters[37].Parameters[13].ParameterValue)==1) || 
										Application.Parameters[38].Parameters[13].Exists  && (Convert.ToInt64(Application.Parameters[38].Parameters[13].ParameterValue)==1) || 
										Application.Parameters[39].Parameters[13].Exists  && (Convert.ToInt64(Application.Parameters[39].Parameters[13].ParameterValue)==1) || 
										Application.Parameters[40].Parameters[13].Exists  && (Convert.ToInt64(Application.Parameters[40].Parameters[13].ParameterValue)==1))
										return true;

						return false;

					}
				}
				/// <summary>
				/// Two-option enum storing 0 or 1.
				/// </summary>
				public class Var_Vo1096:VariableEnum
				{
					private Var_Vo1096()
					{
						Options options=new Options();
						options["Text_off_0"]=0;
						options["Text_on"]=1;
						base.Initialize(options);
					}

					public static Var_Vo1096 Create()
					{
						return new Var_Vo1096();
					}
				}
			}
			/// <summary>
			/// Same storage arguments as Par_Vo1096. It exists only when the value at index 25 is
			/// 1, so it and Par_Vo1096 are never shown together.
			/// </summary>
			public class Par_Vo1097:Parameter
			{
				private Par_Vo1097(Parameter parameter)
				{
					base.ParentParameter=parameter;
					// Identical Initialize arguments to Par_Vo1096 apart from the variable, so the
					// stored value is interpreted only through which parameter is currently
					// visible.
					base.Initialize(0x0203, AddressAttribute.None, 0x01, 0x01, 0, 0, ParameterType.ENUM, Var_Vo1097.Create(), 0x00, true, 0, "Text_Valueforobject10", null);
				}

				public static Par_Vo1097 Create(Parameter parameter)
				{
					return new Par_Vo1097(parameter);
				}
				public override bool Exists
				{
					get
					{
						// Identical to Par_Vo1096.Exists except that index 25 must equal 1.
						if(Application.Parameters[11].Exists && (Convert.ToInt64(Application.Parameters[11].ParameterValue)>=(10<<Application.Parameters[11].Shift)))
							if(Application.Parameters[12].Exists && (Convert.ToInt64(Application.Parameters[12].ParameterValue)>=(7<<Application.Parameters[12].Shift)))
								if(Application.Parameters[25].Exists && (Convert.ToInt64(Application.Parameters[25].ParameterValue)==1))
									if(Application.Parameters[31].Parameters[13].Exists  && (Convert.ToInt64(Application.Parameters[31].Parameters[13].ParameterValue)==1) || 
										Application.Parameters[32].Parameters[13].Exists  && (Convert.ToInt64(Application.Parameters[32].Parameters[13].ParameterValue)==1) || 
										Application.Parameters[33].Parameters[13].Exists  && (Convert.ToInt64(Application.Parameters[33].Parameters[13].ParameterValue)==1) || 
										Application.Parameters[34].Parameters[13].Exists  && (Convert.ToInt64(Application.Parameters[34].Parameters[13].ParameterValue)==1) || 
										Application.Parameters[35].Parameters[13].Exists  && (Convert.ToInt64(Application.Parameters[35].Parameters[13].ParameterValue)==1) || 
										Application.Parameters[36].Parameters[13].Exists  && (Convert.ToInt64(Application.Parameters[36].Parameters[13].ParameterValue)==1) || 
										Application.Parameters[37].Parameters[13].Exists  && (Convert.ToInt64(Application.Parameters[37].Parameters[13].ParameterValue)==1) || 
										Application.Parameters[38].Parameters[13].Exists  && (Convert.ToInt64(Application.Parameters[38].Parameters[13].ParameterValue)==1) || 
										Application.Parameters[39].Parameters[13].Exists  && (Convert.ToInt64(Application.Parameters[39].Parameters[13].ParameterValue)==1) || 
										Application.Parameters[40].Parameters[13].Exists  && (Convert.ToInt64(Application.Parameters[40].Parameters[13].ParameterValue)==1))
										return true;

						return false;

					}
				}
				/// <summary>
				/// Two options, 0 and 1, with the same numeric range as Var_Vo1096 but different
				/// keys.
				/// </summary>
				public class Var_Vo1097:VariableEnum
				{
					private Var_Vo1097()
					{
						Options options=new Options();
						options["Text_upopen"]=0;
						options["Text_downclose"]=1;
						base.Initialize(options);
					}

					public static Var_Vo1097 Create()
					{
						return new Var_Vo1097();
					}
				}
			}
			/// <summary>
			/// Three-option variant of the 0x0203 group, selected when the value at index 25 is 2.
			/// </summary>
			public class Par_Vo1098:Parameter
			{
				private Par_Vo1098(Parameter parameter)
				{
					base.ParentParameter=parameter;
					// The fourth argument is 3 and the sixth is 2, whereas Par_Vo1096 and
					// Par_Vo1097 pass 0x01 and 0.
					base.Initialize(0x0203, AddressAttribute.None, 0x01, 3, 0, 2, ParameterType.ENUM, Var_Vo1098.Create(), 0x00, true, 0, "Text_Valueforobject10", null);
				}

				public static Par_Vo1098 Create(Parameter parameter)
				{
					return new Par_Vo1098(parameter);
				}
				public override bool Exists
				{
					get
					{
						// Same chain as the other 0x0203 parameters; only the index 25 comparison
						// (== 2) differs.
						if(Application.Parameters[11].Exists && (Convert.ToInt64(Application.Parameters[11].ParameterValue)>=(10<<Application.Parameters[11].Shift)))
							if(Application.Parameters[12].Exists && (Convert.ToInt64(Application.Parameters[12].ParameterValue)>=(7<<Application.Parameters[12].Shift)))
								if(Application.Parameters[25].Exists && (Convert.ToInt64(Application.Parameters[25].ParameterValue)==2))
									if(Application.Parameters[31].Parameters[13].Exists  && (Convert.ToInt64(Application.Parameters[31].Parameters[13].ParameterValue)==1) || 
										Application.Parameters[32].Parameters[13].Exists  && (Convert.ToInt64(Application.Parameters[32].Parameters[13].ParameterValue)==1) || 
										Application.Parameters[33].Parameters[13].Exists  && (Convert.ToInt64(Application.Parameters[33].Parameters[13].ParameterValue)==1) || 
										Application.Parameters[34].Parameters[13].Exists  && (Convert.ToInt64(Application.Parameters[34].Parameters[13].ParameterValue)==1) || 
										Application.Parameters[35].Parameters[13].Exists  && (Convert.ToInt64(Application.Parameters[35].Parameters[13].ParameterValue)==1) || 
										Application.Parameters[36].Parameters[13].Exists  && (Convert.ToInt64(Application.Parameters[36].Parameters[13].ParameterValue)==1) || 
										Application.Parameters[37].Parameters[13].Exists  && (Convert.ToInt64(Application.Parameters[37].Parameters[13].ParameterValue)==1) || 
										Application.Parameters[38].Parameters[13].Exists  && (Convert.ToInt64(Application.Parameters[38].Parameters[13].ParameterValue)==1) || 
										Application.Parameters[39].Parameters[13].Exists  && (Convert.ToInt64(Application.Parameters[39].Parameters[13].ParameterValue)==1) || 
										Application.Parameters[40].Parameters[13].Exists  && (Convert.ToInt64(Application.Parameters[40].Parameters[13].ParameterValue)==1))
										return true;

						return false;

					}
				}
				/// <summary>
				/// Stored values run from 0 to 2; 2 is the highest valid value.
				/// </summary>
				public class Var_Vo1098:VariableEnum
				{
					private Var_Vo1098()
					{
						Options options=new Options();
						options["Text_ONforcedoperationactive"]=0;
						options["Text_OFFforcedoperationactive"]=1;
						options["Text_Disableforcedoperation"]=2;
						base.Initialize(options);
					}

					public static Var_Vo1098 Create()
					{
						return new Var_Vo1098();
					}
				}
			}
			/// <summary>
			/// Numeric member of the 0x0203 group, using an unsigned 8-bit type. It applies when
			/// the value at index 25 is 3.
			/// </summary>
			public class Par_Vo1099:Parameter
			{
				private Par_Vo1099(Parameter parameter)
				{
					base.ParentParameter=parameter;
					// The 0xff argument and ParameterType.__8BitUInt allow a byte range, but the
					// variable below narrows accepted input to 0 through 100.
					base.Initialize(0x0203, AddressAttribute.None, 0x01, 0xff, 0, 0, ParameterType.V_CONST, Var_Vo1099.Create(), 0x00, true, 0, "Text_Valueforobject10", null);
				}

				public static Par_Vo1099 Create(Parameter parameter)
				{
					return new Par_Vo1099(parameter);
				}
				public override bool Exists
				{
					get
					{
						// Matches the other 0x0203 conditions, with index 25 required to equal 3.
						if(Application.Parameters[11].Exists && (Convert.ToInt64(Application.Parameters[11].ParameterValue)>=(10<<Application.Parameters[11].Shift)))
							if(Application.Parameters[12].Exists && (Convert.ToInt64(Application.Parameters[12].ParameterValue)>=(7<<Application.Parameters[12].Shift)))
								if(Application.Parameters[25].Exists && (Convert.ToInt64(Application.Parameters[25].ParameterValue)==3))
									if(Application.Parameters[31].Parameters[13].Exists  && (Convert.ToInt64(Application.Parameters[31].Parameters[13].ParameterValue)==1) || 
										Application.Parameters[32].Parameters[13].Exists  && (Convert.ToInt64(Application.Parameters[32].Parameters[13].ParameterValue)==1) || 
										Application.Parameters[33].Parameters[13].Exists  && (Convert.ToInt64(Application.Parameters[33].Parameters[13].ParameterValue)==1) || 
										Application.Parameters[34].Parameters[13].Exists  && (Convert.ToInt64(Application.Parameters[34].Parameters[13].ParameterValue)==1) || 
										Application.Parameters[35].Parameters[13].Exists  && (Convert.ToInt64(Application.Parameters[35].Parameters[13].ParameterValue)==1) || 
										Application.Parameters[36].Parameters[13].Exists  && (Convert.ToInt64(Application.Parameters[36].Parameters[13].ParameterValue)==1) || 
										Application.Parameters[37].Parameters[13].Exists  && (Convert.ToInt64(Application.Parameters[37].Parameters[13].ParameterValue)==1) || 
										Application.Parameters[38].Parameters[13].Exists  && (Convert.ToInt64(Application.Parameters[38].Parameters[13].ParameterValue)==1) || 
										Application.Parameters[39].Parameters[13].Exists  && (Convert.ToInt64(Application.Parameters[39].Parameters[13].ParameterValue)==1) || 
										Application.Parameters[40].Parameters[13].Exists  && (Convert.ToInt64(Application.Parameters[40].Parameters[13].ParameterValue)==1))
										return true;

						return false;

					}
				}
				/// <summary>
				/// Accepts 0 through 100 inclusive; for example, 100 is valid and 101 is rejected
				/// by the range.
				/// </summary>
				public class Var_Vo1099:VariableUnSigned
				{
					private Var_Vo1099()
					{
                        // The upper bound is narrower than the 255 permitted by an 8-bit unsigned
                        // value.
                        base.Initialize(0, 100);
					}

					public static Var_Vo1099 Create()
					{
						return new Var_Vo1099();
					}
				}
			}
			/// <summary>
			/// Same storage arguments as Par_Vo1099, but it applies when the value at index 25 is 4
			/// and allows the full byte range.
			/// </summary>
			public class Par_Vo1100:Parameter
			{
				private Par_Vo1100(Parameter parameter)
				{
					base.ParentParameter=parameter;
					// Identical Initialize arguments to Par_Vo1099 except for the variable
					// instance, so only the range check differs between the two.
					base.Initialize(0x0203, AddressAttribute.None, 0x01, 0xff, 0, 0, ParameterType.V_CONST, Var_Vo1100.Create(), 0x00, true, 0, "Text_Valueforobject10", null);
				}

				public static Par_Vo1100 Create(Parameter parameter)
				{
					return new Par_Vo1100(parameter);
				}
				public override bool Exists
				{
					get
					{
						// The last selectable value at index 25 in this group is 4. A value of 5
						// or higher makes every 0x0203 parameter in this part return false.
						if(Application.Parameters[11].Exists && (Convert.ToInt64(Application.Parameters[11].ParameterValue)>=(10<<Application.Parameters[11].Shift)))
							if(Application.Parameters[12].Exists && (Convert.ToInt64(Application.Parameters[12].ParameterValue)>=(7<<Application.Parameters[12].Shift)))
								if(Application.Parameters[25].Exists && (Convert.ToInt64(Application.Parameters[25].ParameterValue)==4))
									if(Application.Parameters[31].Parameters[13].Exists  && (Convert.ToInt64(Application.Parameters[31].Parameters[13].ParameterValue)==1) || 
										Application.Parameters[32].Parameters[13].Exists  && (Convert.ToInt64(Application.Parameters[32].Parameters[13].ParameterValue)==1) || 
										Application.Parameters[33].Parameters[13].Exists  && (Convert.ToInt64(Application.Parameters[33].Parameters[13].ParameterValue)==1) || 
										Application.Parameters[34].Parameters[13].Exists  && (Convert.ToInt64(Application.Parameters[34].Parameters[13].ParameterValue)==1) || 
										Application.Parameters[35].Parameters[13].Exists  && (Convert.ToInt64(Application.Parameters[35].Parameters[13].ParameterValue)==1) || 
										Application.Parameters[36].Parameters[13].Exists  && (Convert.ToInt64(Application.Parameters[36].Parameters[13].ParameterValue)==1) || 
										Application.Parameters[37].Parameters[13].Exists  && (Convert.ToInt64(Application.Parameters[37].Parameters[13].ParameterValue)==1) || 
										Application.Parameters[38].Parameters[13].Exists  && (Convert.ToInt64(Application.Parameters[38].Parameters[13].ParameterValue)==1) || 
										Application.Parameters[39].Parameters[13].Exists  && (Convert.ToInt64(Application.Parameters[39].Parameters[13].ParameterValue)==1) || 
										Application.Parameters[40].Parameters[13].Exists  && (Convert.ToInt64(Application.Parameters[40].Parameters[13].ParameterValue)==1))
										return true;

						return false;

					}
				}
				/// <summary>
				/// Variable with no Exists logic of its own in this block.
				/// </summary>
				public class Var_Vo1100:VariableUnSigned
				{
					private Var_Vo1100()
					{
						// 0 through 255 spans every value of an unsigned 8-bit number, matching
						// the __8BitUInt type passed by Par_Vo1100.
						base.Initialize(0, 255);
					}

					public static Var_Vo1100 Create()
					{
						return new Var_Vo1100();
					}
				}
			}
			public partial class Par_Vo1101:Parameter
			{
				/// <summary>
				/// As with the other parameters, the private constructor keeps creation behind
				/// Create, which supplies the parent.
				/// </summary>
				private Par_Vo1101(Parameter parameter)
				{
					base.ParentParameter=parameter;
					// Uses the same 0x0203, 0x01 and 0xff arguments as Par_Vo1099 and Par_Vo1100,
					// but a different text key, "Text_Valueforobject10R", and its own Var_Vo1101.
					base.Initialize(0x0203, AddressAttribute.None, 0x01, 0xff, 0, 0, ParameterType.V_CONST, Var_Vo1101.Create(), 0x00, true, 0, "Text_Valueforobject10R", null);
				}

				public static Par_Vo1101 Create(Parameter parameter)
				{
					return new Par_Vo1101(parameter);
				}
			}
		}
	}
}
