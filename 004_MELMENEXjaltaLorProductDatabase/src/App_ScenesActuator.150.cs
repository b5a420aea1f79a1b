/*
 * Defines the child parameters of Par_S6 in the scene actuator application. Each one is built
 * through a private constructor and a static Create factory. The constructor records the parent
 * and passes Initialize a fixed set of numbers, a type, a text key and a new value-variable
 * object. Each Exists getter decides visibility by reading other parameters through
 * Application.Parameters: minimum values on parameters 11 and 12, a selector on parameter 29 or
 * 30, and a flag on child 17 or 18 of any of parameters 31 to 40. The nested Var_ classes decide
 * how a stored value is read: as an unsigned range, a float range or an option list.
 */
using System;
using MELMENEX.jaltaLor.PDBEnums;
using MELMENEX.jaltaLor.ProductData;

namespace MELMENEX.jaltaLor.ProductDatabase
{
	/// <summary>
	/// Definitions of the application 'App_ScenesActuator'
	/// </summary>
	public partial class App_ScenesActuator : GenericApplication
	{
		/// <summary>
		/// Definition of the parameter 'Par_S6'
		/// </summary>
		public partial class Par_S6 : Parameter
		{
			public partial class Par_Vo1145 : Parameter
			{
				/// <summary>
				/// True only when all four nested conditions hold. The getter reads live values
				/// every time it is called, so it changes as soon as any of the parameters it reads
				/// changes.
				/// </summary>
				public override bool Exists
				{
					get
					{
						// The literal is shifted by the parameter's own Shift before the
						// comparison, so the raw stored value is tested against the threshold
						// moved into that field's bit position. For example, with a Shift of 4 the
						// limit is 14 << 4 = 224: a raw 224 passes and 208 fails. With a Shift of
						// 0 the limit is simply 14. Because && short-circuits, ParameterValue is
						// read only when the parameter itself exists, so a hidden parameter never
						// satisfies a condition.
						if (Application.Parameters[11].Exists && Convert.ToInt64(Application.Parameters[11].ParameterValue) >= (14 << Application.Parameters[11].Shift))
							if (Application.Parameters[12].Exists && Convert.ToInt64(Application.Parameters[12].ParameterValue) >= (7 << Application.Parameters[12].Shift))
								if (Application.Parameters[29].Exists && Convert.ToInt64(Application.Parameters[29].ParameterValue) == 5)
									if (Application.Parameters[31].Parameters[17].Exists && Convert.ToInt64(Application.Parameters[31].Parameters[17].ParameterValue) == 1 || Application.Parameters[32].Parameters[17].Exists && Convert.ToInt64(Application.Parameters[32].Parameters[17].ParameterValue) == 1 || Application.Parameters[33].Parameters[17].Exists && Convert.ToInt64(Application.Parameters[33].Parameters[17].ParameterValue) == 1 || Application.Parameters[34].Parameters[17].Exists && Convert.ToInt64(Application.Parameters[34].Parameters[17].ParameterValue) == 1 || Application.Parameters[35].Parameters[17].Exists && Convert.ToInt64(Application.Parameters[35].Parameters[17].ParameterValue) == 1 || Application.Parameters[36].Parameters[17].Exists && Convert.ToInt64(Application.Parameters[36].Parameters[17].ParameterValue) == 1 || Application.Parameters[37].Parameters[17].Exists && Convert.ToInt64(Application.Parameters[37].Parameters[17].ParameterValue) == 1 || Application.Parameters[38].Parameters[17].Exists && Convert.ToInt64(Application.Parameters[38].Parameters[17].ParameterValue) == 1 || Application.Parameters[39].Parameters[17].Exists && Convert.ToInt64(Application.Parameters[39].Parameters[17].ParameterValue) == 1 || Application.Parameters[40].Parameters[17].Exists && Convert.ToInt64(Application.Parameters[40].Parameters[17].ParameterValue) == 1)
											return true;


						return false;
					}
				}
				/// <summary>
				/// Value holder for Par_Vo1145, limited to 0 through 255. Instances come only from
				/// Create, because the constructor is private.
				/// </summary>
				public class Var_Vo1145 : VariableUnSigned
				{
					private Var_Vo1145()
					{
						this.Initialize(
							0,
							255
						);
					}

					public static Var_Vo1145 Create()
					{
						return new Var_Vo1145();
					}
				}
			}

			/// <summary>
			/// Shown together with Par_Vo1145 and Par_Vo1147, since all three need parameter 29 to
			/// equal 5. It differs from Par_Vo1147 only in its numeric arguments and its text key.
			/// </summary>
			public class Par_Vo1146 : Parameter
			{
				/// <summary>
				/// The caller passes in the parent, which is stored before Initialize runs, so it
				/// is in place by the time the rest of the setup is applied.
				/// </summary>
				private Par_Vo1146(Parameter parameter)
				{
					this.ParentParameter = parameter;

					// 528 is the first argument here, while Par_Vo1147 passes 529 and the three
					// parameters selected by values 6 to 8 of parameter 29 pass 527. The Var_
					// object is created fresh for each parameter instance, so its value state is
					// never shared.
					Initialize(
						528,
						AddressAttribute.None,
						1,
						255,
						0x00,
						118,
						ParameterType.V_CONST,
						Var_Vo1146.Create(),
						0x00,
						true,
						0,
						"Text_Valueforobject14G",
						null
					);
				}

				/// <summary>
				/// The only way to construct this parameter. Every instance therefore has a parent
				/// assigned and Initialize already applied.
				/// </summary>
				public static Par_Vo1146 Create(Parameter parameter)
				{
					return new Par_Vo1146(parameter);
				}
				public override bool Exists
				{
					get
					{
						// && binds tighter than ||, so each term of the long chain below is a
						// pair: "child 17 exists and equals 1". The chain is true as soon as any
						// one of parameters 31 to 40 has that child set. For example, if only
						// parameter 35's child 17 exists and holds 1, evaluation stops there and
						// the getter returns true. A child that does not exist counts as false,
						// not as an error.
						if (Application.Parameters[11].Exists && Convert.ToInt64(Application.Parameters[11].ParameterValue) >= (14 << Application.Parameters[11].Shift))
							if (Application.Parameters[12].Exists && Convert.ToInt64(Application.Parameters[12].ParameterValue) >= (7 << Application.Parameters[12].Shift))
								if (Application.Parameters[29].Exists && Convert.ToInt64(Application.Parameters[29].ParameterValue) == 5)
									if (Application.Parameters[31].Parameters[17].Exists && Convert.ToInt64(Application.Parameters[31].Parameters[17].ParameterValue) == 1 || Application.Parameters[32].Parameters[17].Exists && Convert.ToInt64(Application.Parameters[32].Parameters[17].ParameterValue) == 1 || Application.Parameters[33].Parameters[17].Exists && Convert.ToInt64(Application.Parameters[33].Parameters[17].ParameterValue) == 1 || Application.Parameters[34].Parameters[17].Exists && Convert.ToInt64(Application.Parameters[34].Parameters[17].ParameterValue) == 1 || Application.Parameters[35].Parameters[17].Exists && Convert.ToInt64(Application.Parameters[35].Parameters[17].ParameterValue) == 1 || Application.Parameters[36].Parameters[17].Exists && Convert.ToInt64(Application.Parameters[36].Parameters[17].ParameterValue) == 1 || Application.Parameters[37].Parameters[17].Exists && Convert.ToInt64(Application.Parameters[37].Parameters[17].ParameterValue) == 1 || Application.Parameters[38].Parameters[17].Exists && Convert.ToInt64(Application.Parameters[38].Parameters[17].ParameterValue) == 1 || Application.Parameters[39].Parameters[17].Exists && Convert.ToInt64(Application.Parameters[39].Parameters[17].ParameterValue) == 1 || Application.Parameters[40].Parameters[17].Exists && Convert.ToInt64(Application.Parameters[40].Parameters[17].ParameterValue) == 1)
											return true;


						return false;
					}
				}
				public class Var_Vo1146 : VariableUnSigned
				{
					private Var_Vo1146()
					{
						this.Initialize(
							0,
							255
						);
					}

					public static Var_Vo1146 Create()
					{
						return new Var_Vo1146();
					}
				}
			}

			/// <summary>
			/// Shares its visibility rule with Par_Vo1145 and Par_Vo1146. It is set apart by
			/// starting at 529 and by its own text key.
			/// </summary>
			public class Par_Vo1147 : Parameter
			{
				private Par_Vo1147(Parameter parameter)
				{
					this.ParentParameter = parameter;

					// The unsigned variable below accepts 0 to 255, and the 255 passed in the
					// sixth position is the top of that same range.
					Initialize(
						529,
						AddressAttribute.None,
						1,
						255,
						0x00,
						255,
						ParameterType.V_CONST,
						Var_Vo1147.Create(),
						0x00,
						true,
						0,
						"Text_Valueforobject14B",
						null
					);
				}

				public static Par_Vo1147 Create(Parameter parameter)
				{
					return new Par_Vo1147(parameter);
				}
				public override bool Exists
				{
					get
					{
						if (Application.Parameters[11].Exists && Convert.ToInt64(Application.Parameters[11].ParameterValue) >= (14 << Application.Parameters[11].Shift))
							if (Application.Parameters[12].Exists && Convert.ToInt64(Application.Parameters[12].ParameterValue) >= (7 << Application.Parameters[12].Shift))
								if (Application.Parameters[29].Exists && Convert.ToInt64(Application.Parameters[29].ParameterValue) == 5)
									if (Application.Parameters[31].Parameters[17].Exists && Convert.ToInt64(Application.Parameters[31].Parameters[17].ParameterValue) == 1 || Application.Parameters[32].Parameters[17].Exists && Convert.ToInt64(Application.Parameters[32].Parameters[17].ParameterValue) == 1 || Application.Parameters[33].Parameters[17].Exists && Convert.ToInt64(Application.Parameters[33].Parameters[17].ParameterValue) == 1 || Application.Parameters[34].Parameters[17].Exists && Convert.ToInt64(Application.Parameters[34].Parameters[17].ParameterValue) == 1 || Application.Parameters[35].Parameters[17].Exists && Convert.ToInt64(Application.Parameters[35].Parameters[17].ParameterValue) == 1 || Application.Parameters[36].Parameters[17].Exists && Convert.ToInt64(Application.Parameters[36].Parameters[17].ParameterValue) == 1 || Application.Parameters[37].Parameters[17].Exists && Convert.ToInt64(Application.Parameters[37].Parameters[17].ParameterValue) == 1 || Application.Parameters[38].Parameters[17].Exists && Convert.ToInt64(Application.Parameters[38].Parameters[17].ParameterValue) == 1 || Application.Parameters[39].Parameters[17].Exists && Convert.ToInt64(Application.Parameters[39].Parameters[17].ParameterValue) == 1 || Application.Parameters[40].Parameters[17].Exists && Convert.ToInt64(Application.Parameters[40].Parameters[17].ParameterValue) == 1)
											return true;


						return false;
					}
				}
				public class Var_Vo1147 : VariableUnSigned
				{
					private Var_Vo1147()
					{
						this.Initialize(
							0,
							255
						);
					}

					public static Var_Vo1147 Create()
					{
						return new Var_Vo1147();
					}
				}
			}

			/// <summary>
			/// The first of three parameters that all start at 527 and use the same text key.
			/// Parameter 29 selects which one exists: 6 for this one, 7 for Par_Vo1149 and 8 for
			/// Par_Vo1150. Since the selector holds a single value, at most one of the three is
			/// visible at a time.
			/// </summary>
			public class Par_Vo1148 : Parameter
			{
				private Par_Vo1148(Parameter parameter)
				{
					this.ParentParameter = parameter;

					// The 63 passed here matches the upper bound of Var_Vo1148.
					Initialize(
						527,
						AddressAttribute.None,
						1,
						63,
						0x00,
						0,
						ParameterType.V_CONST,
						Var_Vo1148.Create(),
						0x00,
						true,
						0,
						"Text_Valueforobject14",
						null
					);
				}

				public static Par_Vo1148 Create(Parameter parameter)
				{
					return new Par_Vo1148(parameter);
				}
				public override bool Exists
				{
					get
					{
						// Identical to the Par_Vo1145 rule except that the selector must be 6. Any
						// change to the shared thresholds or to the child-17 chain must therefore
						// be repeated in each sibling getter to keep them consistent.
						if (Application.Parameters[11].Exists && Convert.ToInt64(Application.Parameters[11].ParameterValue) >= (14 << Application.Parameters[11].Shift))
							if (Application.Parameters[12].Exists && Convert.ToInt64(Application.Parameters[12].ParameterValue) >= (7 << Application.Parameters[12].Shift))
								if (Application.Parameters[29].Exists && Convert.ToInt64(Application.Parameters[29].ParameterValue) == 6)
									if (Application.Parameters[31].Parameters[17].Exists && Convert.ToInt64(Application.Parameters[31].Parameters[17].ParameterValue) == 1 || Application.Parameters[32].Parameters[17].Exists && Convert.ToInt64(Application.Parameters[32].Parameters[17].ParameterValue) == 1 || Application.Parameters[33].Parameters[17].Exists && Convert.ToInt64(Application.Parameters[33].Parameters[17].ParameterValue) == 1 || Application.Parameters[34].Parameters[17].Exists && Convert.ToInt64(Application.Parameters[34].Parameters[17].ParameterValue) == 1 || Application.Parameters[35].Parameters[17].Exists && Convert.ToInt64(Application.Parameters[35].Parameters[17].ParameterValue) == 1 || Application.Parameters[36].Parameters[17].Exists && Convert.ToInt64(Application.Parameters[36].Parameters[17].ParameterValue) == 1 || Application.Parameters[37].Parameters[17].Exists && Convert.ToInt64(Application.Parameters[37].Parameters[17].ParameterValue) == 1 || Application.Parameters[38].Parameters[17].Exists && Convert.ToInt64(Application.Parameters[38].Parameters[17].ParameterValue) == 1 || Application.Parameters[39].Parameters[17].Exists && Convert.ToInt64(Application.Parameters[39].Parameters[17].ParameterValue) == 1 || Application.Parameters[40].Parameters[17].Exists && Convert.ToInt64(Application.Parameters[40].Parameters[17].ParameterValue) == 1)
											return true;


						return false;
					}
				}
				/// <summary>
				/// Unsigned value kept in the stored range 0 to 63.
				/// </summary>
				public class Var_Vo1148 : VariableUnSigned
				{
					private Var_Vo1148()
					{
						this.Initialize(
							0,
							63
						);

						// This is the only variable in this group that sets DisplayOffset. The
						// range passed to Initialize is left at 0 to 63.
						this.DisplayOffset = 1;
					}

					public static Var_Vo1148 Create()
					{
						return new Var_Vo1148();
					}
				}
			}

			/// <summary>
			/// Visible only when parameter 29 is 7. The value is chosen from the options in
			/// Var_Vo1149 rather than entered as a number.
			/// </summary>
			public class Par_Vo1149 : Parameter
			{
				private Par_Vo1149(Parameter parameter)
				{
					this.ParentParameter = parameter;

					// Unlike its two 527 siblings, this one uses ParameterType.Enum, which matches
					// its VariableEnum value object.
					Initialize(
						527,
						AddressAttribute.None,
						1,
						7,
						0x00,
						1,
						ParameterType.ENUM,
						Var_Vo1149.Create(),
						0x00,
						true,
						0,
						"Text_Valueforobject14",
						null
					);
				}

				public static Par_Vo1149 Create(Parameter parameter)
				{
					return new Par_Vo1149(parameter);
				}
				public override bool Exists
				{
					get
					{
						// Same structure as the other 527 parameters, with the selector value 7.
						if (Application.Parameters[11].Exists && Convert.ToInt64(Application.Parameters[11].ParameterValue) >= (14 << Application.Parameters[11].Shift))
							if (Application.Parameters[12].Exists && Convert.ToInt64(Application.Parameters[12].ParameterValue) >= (7 << Application.Parameters[12].Shift))
								if (Application.Parameters[29].Exists && Convert.ToInt64(Application.Parameters[29].ParameterValue) == 7)
									if (Application.Parameters[31].Parameters[17].Exists && Convert.ToInt64(Application.Parameters[31].Parameters[17].ParameterValue) == 1 || Application.Parameters[32].Parameters[17].Exists && Convert.ToInt64(Application.Parameters[32].Parameters[17].ParameterValue) == 1 || Application.Parameters[33].Parameters[17].Exists && Convert.ToInt64(Application.Parameters[33].Parameters[17].ParameterValue) == 1 || Application.Parameters[34].Parameters[17].Exists && Convert.ToInt64(Application.Parameters[34].Parameters[17].ParameterValue) == 1 || Application.Parameters[35].Parameters[17].Exists && Convert.ToInt64(Application.Parameters[35].Parameters[17].ParameterValue) == 1 || Application.Parameters[36].Parameters[17].Exists && Convert.ToInt64(Application.Parameters[36].Parameters[17].ParameterValue) == 1 || Application.Parameters[37].Parameters[17].Exists && Convert.ToInt64(Application.Parameters[37].Parameters[17].ParameterValue) == 1 || Application.Parameters[38].Parameters[17].Exists && Convert.ToInt64(Application.Parameters[38].Parameters[17].ParameterValue) == 1 || Application.Parameters[39].Parameters[17].Exists && Convert.ToInt64(Application.Parameters[39].Parameters[17].ParameterValue) == 1 || Application.Parameters[40].Parameters[17].Exists && Convert.ToInt64(Application.Parameters[40].Parameters[17].ParameterValue) == 1)
											return true;


						return false;
					}
				}
				/// <summary>
				/// Each text key maps to the stored number that Initialize receives as an option.
				/// The keys, not the numbers, are what identify each choice for display.
				/// </summary>
				public class Var_Vo1149 : VariableEnum
				{
					private Var_Vo1149()
					{
						Options options = new Options();

						// Options are numbered consecutively from 0 to 4. Adding a choice means
						// giving it the next free number, because reusing a number would map two
						// keys to the same stored value.
						options["Text_Auto"] = 0;
						options["Text_Comfort"] = 1;
						options["Text_Standby"] = 2;
						options["Text_ECO"] = 3;
						options["Text_Frostheatprotection"] = 4;

						this.Initialize(options);
					}

					public static Var_Vo1149 Create()
					{
						return new Var_Vo1149();
					}
				}
			}

			/// <summary>
			/// Visible only when parameter 29 is 8. This is the only parameter here whose type is
			/// Float.
			/// </summary>
			public class Par_Vo1150 : Parameter
			{
				private Par_Vo1150(Parameter parameter)
				{
					this.ParentParameter = parameter;

					// This parameter passes 2 in the third position, where all the others pass 1,
					// and 65535 in the fourth, where the one-byte entries pass at most 255.
					Initialize(
						527,
						AddressAttribute.None,
						2,
						65535,
						0x00,
						21,
						ParameterType.DPT,
						Var_Vo1150.Create(),
						0x00,
						true,
						0,
						"Text_Valueforobject14",
						null
					);
				}

				public static Par_Vo1150 Create(Parameter parameter)
				{
					return new Par_Vo1150(parameter);
				}
				public override bool Exists
				{
					get
					{
						// Same rule with the selector value 8, so this parameter and Par_Vo1148
						// and Par_Vo1149 exclude one another.
						if (Application.Parameters[11].Exists && Convert.ToInt64(Application.Parameters[11].ParameterValue) >= (14 << Application.Parameters[11].Shift))
							if (Application.Parameters[12].Exists && Convert.ToInt64(Application.Parameters[12].ParameterValue) >= (7 << Application.Parameters[12].Shift))
								if (Application.Parameters[29].Exists && Convert.ToInt64(Application.Parameters[29].ParameterValue) == 8)
									if (Application.Parameters[31].Parameters[17].Exists && Convert.ToInt64(Application.Parameters[31].Parameters[17].ParameterValue) == 1 || Application.Parameters[32].Parameters[17].Exists && Convert.ToInt64(Application.Parameters[32].Parameters[17].ParameterValue) == 1 || Application.Parameters[33].Parameters[17].Exists && Convert.ToInt64(Application.Parameters[33].Parameters[17].ParameterValue) == 1 || Application.Parameters[34].Parameters[17].Exists && Convert.ToInt64(Application.Parameters[34].Parameters[17].ParameterValue) == 1 || Application.Parameters[35].Parameters[17].Exists && Convert.ToInt64(Application.Parameters[35].Parameters[17].ParameterValue) == 1 || Application.Parameters[36].Parameters[17].Exists && Convert.ToInt64(Application.Parameters[36].Parameters[17].ParameterValue) == 1 || Application.Parameters[37].Parameters[17].Exists && Convert.ToInt64(Application.Parameters[37].Parameters[17].ParameterValue) == 1 || Application.Parameters[38].Parameters[17].Exists && Convert.ToInt64(Application.Parameters[38].Parameters[17].ParameterValue) == 1 || Application.Parameters[39].Parameters[17].Exists && Convert.ToInt64(Application.Parameters[39].Parameters[17].ParameterValue) == 1 || Application.Parameters[40].Parameters[17].Exists && Convert.ToInt64(Application.Parameters[40].Parameters[17].ParameterValue) == 1)
											return true;


						return false;
					}
				}
				/// <summary>
				/// Float value object. Its limits are passed directly to Initialize, in the same
				/// way the unsigned variables pass theirs.
				/// </summary>
				public class Var_Vo1150 : VariableFloat
				{
					private Var_Vo1150()
					{
						// The value is limited to 16 through 31. The 21 passed by Par_Vo1150 falls
						// inside this range.
						this.Initialize(
							16,
							31
						);
					}

					public static Var_Vo1150 Create()
					{
						return new Var_Vo1150();
					}
				}
			}

			/// <summary>
			/// Uses a different rule set from the parameters above: parameter 11 must reach 15
			/// instead of 14, parameter 30 must be 0 instead of parameter 29 being tested, and
			/// child 18 of parameters 31 to 40 must be set instead of child 17.
			/// </summary>
			public class Par_Vo1151 : Parameter
			{
				private Par_Vo1151(Parameter parameter)
				{
					this.ParentParameter = parameter;

					// 530 is the first argument, shared with Par_Vo1152. Both also use the same
					// text key and the same two-valued enum setup.
					Initialize(
						530,
						AddressAttribute.None,
						1,
						1,
						0x00,
						0,
						ParameterType.ENUM,
						Var_Vo1151.Create(),
						0x00,
						true,
						0,
						"Text_Valueforobject15",
						null
					);
				}

				public static Par_Vo1151 Create(Parameter parameter)
				{
					return new Par_Vo1151(parameter);
				}
				public override bool Exists
				{
					get
					{
						// For example, with parameter 11 at a Shift of 0, a raw value of 14 passes
						// the Par_Vo1148 rule but fails this one, which needs at least 15. The
						// remaining conditions short-circuit in the same way as the child-17
						// chain.
						if (Application.Parameters[11].Exists && Convert.ToInt64(Application.Parameters[11].ParameterValue) >= (15 << Application.Parameters[11].Shift))
							if (Application.Parameters[12].Exists && Convert.ToInt64(Application.Parameters[12].ParameterValue) >= (7 << Application.Parameters[12].Shift))
								if (Application.Parameters[30].Exists && Convert.ToInt64(Application.Parameters[30].ParameterValue) == 0)
									if (Application.Parameters[31].Parameters[18].Exists && Convert.ToInt64(Application.Parameters[31].Parameters[18].ParameterValue) == 1 || Application.Parameters[32].Parameters[18].Exists && Convert.ToInt64(Application.Parameters[32].Parameters[18].ParameterValue) == 1 || Application.Parameters[33].Parameters[18].Exists && Convert.ToInt64(Application.Parameters[33].Parameters[18].ParameterValue) == 1 || Application.Parameters[34].Parameters[18].Exists && Convert.ToInt64(Application.Parameters[34].Parameters[18].ParameterValue) == 1 || Application.Parameters[35].Parameters[18].Exists && Convert.ToInt64(Application.Parameters[35].Parameters[18].ParameterValue) == 1 || Application.Parameters[36].Parameters[18].Exists && Convert.ToInt64(Application.Parameters[36].Parameters[18].ParameterValue) == 1 || Application.Parameters[37].Parameters[18].Exists && Convert.ToInt64(Application.Parameters[37].Parameters[18].ParameterValue) == 1 || Application.Parameters[38].Parameters[18].Exists && Convert.ToInt64(Application.Parameters[38].Parameters[18].ParameterValue) == 1 || Application.Parameters[39].Parameters[18].Exists && Convert.ToInt64(Application.Parameters[39].Parameters[18].ParameterValue) == 1 || Application.Parameters[40].Parameters[18].Exists && Convert.ToInt64(Application.Parameters[40].Parameters[18].ParameterValue) == 1)
											return true;


						return false;
					}
				}
				/// <summary>
				/// A two-choice enum whose stored values are 0 and 1. Its range agrees with the 1
				/// passed in the fourth Initialize position of Par_Vo1151.
				/// </summary>
				public class Var_Vo1151 : VariableEnum
				{
					private Var_Vo1151()
					{
						Options options = new Options();

						// A stored 0 shows the Text_off_0 key and a stored 1 shows Text_on. No
						// other value has an option.
						options["Text_off_0"] = 0;
						options["Text_on"] = 1;

						this.Initialize(options);
					}

					public static Var_Vo1151 Create()
					{
						return new Var_Vo1151();
					}
				}
			}

			public partial class Par_Vo1152 : Parameter
			{
				/// <summary>
				/// Receives the same numeric arguments, type and text key as Par_Vo1151, but its
				/// own Var_Vo1152 value object. The two parameters therefore describe the same
				/// setting position independently.
				/// </summary>
				private Par_Vo1152(Parameter parameter)
				{
					this.ParentParameter = parameter;

					Initialize(
						530,
						AddressAttribute.None,
						1,
						1,
						0x00,
						0,
						ParameterType.ENUM,
						Var_Vo1152.Create(),
						0x00,
						true,
						0,
						"Text_Valueforobject15",
						null
					);
				}

				/// <summary>
				/// Factory matching the private constructor, so a Par_Vo1152 always has a parent
				/// assigned and its Initialize setup already done.
				/// </summary>
				public static Par_Vo1152 Create(Parameter parameter)
				{
					return new Par_Vo1152(parameter);
				}
			}
		}
	}
}
