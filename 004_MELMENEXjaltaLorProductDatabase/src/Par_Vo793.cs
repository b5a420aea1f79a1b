/*
 * Declares part of the scene actuator's parameter tree: Par_Vo793 and the entries Par_Vo794 to
 * Par_Vo800, each built through a static Create call that records the given parent in
 * ParentParameter. Each Exists getter reads other entries of Application.Parameters and checks
 * them in a fixed order. Parameters 11 and 12 act as thresholds, a value of parameter 27 or 28
 * picks one entry of a group, and a flag under parameters 31 to 40 turns the group on. Par_Vo793
 * to Par_Vo796 form one group on parameter 27 and sub-entry 15. Par_Vo797 to Par_Vo799 form
 * another on parameter 28 and sub-entry 16.
 */
using MELMENEX.jaltaLor.ProductData;
using MELMENEX.jaltaLor.PDBEnums;

namespace MELMENEX.jaltaLor.ProductDatabase
{
	public partial class App_ScenesActuator : GenericApplication
	{
		public partial class Par_S4 : Parameter
		{
			public partial class Par_Vo793 : Parameter
			{
				/// <summary>
				/// Visible only when the outer gate and the inner flag check both pass, so it
				/// depends on live values elsewhere in the tree and is worked out again on every
				/// read.
				/// </summary>
				public override bool Exists
				{
					get
					{
						// Because << binds tighter than >=, each test reads value >= (12 <<
						// Shift); with a Shift of 2 the bound is 48, and with a Shift of 0 it is
						// 12. Each Exists check comes before its Convert.ToInt64 and &&
						// short-circuits, so a value is only converted when its parameter exists.
						// Parameter 27 must equal 5 exactly; with 6, 7 or 8 the sibling entries
						// below take over.
						if (Application.Parameters[11].Exists && System.Convert.ToInt64(Application.Parameters[11].ParameterValue) >= 12 << Application.Parameters[11].Shift && Application.Parameters[12].Exists && System.Convert.ToInt64(Application.Parameters[12].ParameterValue) >= 5 << Application.Parameters[12].Shift && Application.Parameters[27].Exists && System.Convert.ToInt64(Application.Parameters[27].ParameterValue) == 5)
						{
							// && binds tighter than ||, so this is ten pairs of "sub-entry 15
							// exists and equals 1", one for each of parameters 31 to 40. They are
							// tested left to right and the first match returns true, so one
							// flagged parent is enough.
							if (Application.Parameters[31].Parameters[15].Exists && System.Convert.ToInt64(Application.Parameters[31].Parameters[15].ParameterValue) == 1 || Application.Parameters[32].Parameters[15].Exists && System.Convert.ToInt64(Application.Parameters[32].Parameters[15].ParameterValue) == 1 || Application.Parameters[33].Parameters[15].Exists && System.Convert.ToInt64(Application.Parameters[33].Parameters[15].ParameterValue) == 1 || Application.Parameters[34].Parameters[15].Exists && System.Convert.ToInt64(Application.Parameters[34].Parameters[15].ParameterValue) == 1 || Application.Parameters[35].Parameters[15].Exists && System.Convert.ToInt64(Application.Parameters[35].Parameters[15].ParameterValue) == 1 || Application.Parameters[36].Parameters[15].Exists && System.Convert.ToInt64(Application.Parameters[36].Parameters[15].ParameterValue) == 1 || Application.Parameters[37].Parameters[15].Exists && System.Convert.ToInt64(Application.Parameters[37].Parameters[15].ParameterValue) == 1 || Application.Parameters[38].Parameters[15].Exists && System.Convert.ToInt64(Application.Parameters[38].Parameters[15].ParameterValue) == 1 || Application.Parameters[39].Parameters[15].Exists && System.Convert.ToInt64(Application.Parameters[39].Parameters[15].ParameterValue) == 1 || Application.Parameters[40].Parameters[15].Exists && System.Convert.ToInt64(Application.Parameters[40].Parameters[15].ParameterValue) == 1) return true;
						}
						// Reached when the outer gate fails or none of the ten flags is 1, so a
						// failed threshold hides the entry whatever the flags hold.
						return false;
					}
				}
				/// <summary>
				/// Unsigned value object for Par_Vo793. Its 0 to 255 bounds match the 255 that
				/// Par_Vo800 passes to Initialize.
				/// </summary>
				public class Var_Vo793 : VariableUnSigned
				{
					/// <summary>
					/// A private constructor, so instances come only from Create, which builds a
					/// new object on each call and caches nothing.
					/// </summary>
					private Var_Vo793()
					{
						Initialize(0, 255);
					}
					
					public static Var_Vo793 Create()
					{
						return new Var_Vo793();
					}
				}
			}

			/// <summary>
			/// Shares its first Initialize argument, 419, and its text key with Par_Vo795 and
			/// Par_Vo796. At most one of the three can exist at once, because each needs a
			/// different exact value of parameter 27.
			/// </summary>
			public class Par_Vo794 : Parameter
			{
				/// <summary>
				/// Runs only through Create. It sets the parent first so the relation is in place
				/// when Initialize runs.
				/// </summary>
				private Par_Vo794(Parameter parameter)
				{
					ParentParameter = parameter;
					// Passes 63, the same bound that Var_Vo794 uses for its upper limit, together
					// with a new value object from Var_Vo794.Create.
					Initialize(419, 0, 1, 63, 0, 0, ParameterType.V_CONST, Var_Vo794.Create(), 0, true, 0, "Text_Valueforobject12");
				}
				
				/// <summary>
				/// Each call returns a separate instance tied to the given parent, so two parents
				/// never share one Par_Vo794.
				/// </summary>
				public static Par_Vo794 Create(Parameter parameter)
				{
					return new Par_Vo794(parameter);
				}
				public override bool Exists
				{
					get
					{
						// The thresholds are the same as for Par_Vo793: 12 shifted for parameter
						// 11 and 5 shifted for parameter 12. Only parameter 27 equal to 6 selects
						// this entry.
						if (Application.Parameters[11].Exists && System.Convert.ToInt64(Application.Parameters[11].ParameterValue) >= 12 << Application.Parameters[11].Shift && Application.Parameters[12].Exists && System.Convert.ToInt64(Application.Parameters[12].ParameterValue) >= 5 << Application.Parameters[12].Shift && Application.Parameters[27].Exists && System.Convert.ToInt64(Application.Parameters[27].ParameterValue) == 6)
						{
							// The same ten-way check on sub-entry 15 of parameters 31 to 40 as in
							// the other entries of this group. It returns true at the first parent
							// whose flag exists and equals 1.
							if (Application.Parameters[31].Parameters[15].Exists && System.Convert.ToInt64(Application.Parameters[31].Parameters[15].ParameterValue) == 1 || Application.Parameters[32].Parameters[15].Exists && System.Convert.ToInt64(Application.Parameters[32].Parameters[15].ParameterValue) == 1 || Application.Parameters[33].Parameters[15].Exists && System.Convert.ToInt64(Application.Parameters[33].Parameters[15].ParameterValue) == 1 || Application.Parameters[34].Parameters[15].Exists && System.Convert.ToInt64(Application.Parameters[34].Parameters[15].ParameterValue) == 1 || Application.Parameters[35].Parameters[15].Exists && System.Convert.ToInt64(Application.Parameters[35].Parameters[15].ParameterValue) == 1 || Application.Parameters[36].Parameters[15].Exists && System.Convert.ToInt64(Application.Parameters[36].Parameters[15].ParameterValue) == 1 || Application.Parameters[37].Parameters[15].Exists && System.Convert.ToInt64(Application.Parameters[37].Parameters[15].ParameterValue) == 1 || Application.Parameters[38].Parameters[15].Exists && System.Convert.ToInt64(Application.Parameters[38].Parameters[15].ParameterValue) == 1 || Application.Parameters[39].Parameters[15].Exists && System.Convert.ToInt64(Application.Parameters[39].Parameters[15].ParameterValue) == 1 || Application.Parameters[40].Parameters[15].Exists && System.Convert.ToInt64(Application.Parameters[40].Parameters[15].ParameterValue) == 1) return true;
						}
						return false;
					}
				}
				/// <summary>
				/// Unsigned value bounded to 0 to 63, which matches the 63 passed by Par_Vo794.
				/// </summary>
				public class Var_Vo794 : VariableUnSigned
				{
					private Var_Vo794()
					{
						Initialize(0, 63);
						// Set after Initialize, so the bounds are stored unchanged and the offset
						// is held as a separate setting.
						DisplayOffset = 1;
					}
					
					public static Var_Vo794 Create()
					{
						return new Var_Vo794();
					}
				}
			}

			/// <summary>
			/// The Enum entry of the parameter-27 group, selected when parameter 27 equals 7.
			/// </summary>
			public class Par_Vo795 : Parameter
			{
				private Par_Vo795(Parameter parameter)
				{
					ParentParameter = parameter;
					// Unlike Par_Vo794, this passes 7 and 1 where Par_Vo794 passes 63 and 0. Its
					// type is Enum, so values come from the option list in Var_Vo795.
					Initialize(419, 0, 1, 7, 0, 1, ParameterType.ENUM, Var_Vo795.Create(), 0, true, 0, "Text_Valueforobject12");
				}
				
				public static Par_Vo795 Create(Parameter parameter)
				{
					return new Par_Vo795(parameter);
				}
				public override bool Exists
				{
					get
					{
						// Same threshold gate as the other entries of this group, with parameter
						// 27 compared for exactly 7. A value of 5, 6 or 8 makes this false, and
						// those values select Par_Vo793, Par_Vo794 and Par_Vo796.
						if (Application.Parameters[11].Exists && System.Convert.ToInt64(Application.Parameters[11].ParameterValue) >= 12 << Application.Parameters[11].Shift && Application.Parameters[12].Exists && System.Convert.ToInt64(Application.Parameters[12].ParameterValue) >= 5 << Application.Parameters[12].Shift && Application.Parameters[27].Exists && System.Convert.ToInt64(Application.Parameters[27].ParameterValue) == 7)
						{
							// Requires at least one of parameters 31 to 40 to have sub-entry 15
							// existing and equal to 1.
							if (Application.Parameters[31].Parameters[15].Exists && System.Convert.ToInt64(Application.Parameters[31].Parameters[15].ParameterValue) == 1 || Application.Parameters[32].Parameters[15].Exists && System.Convert.ToInt64(Application.Parameters[32].Parameters[15].ParameterValue) == 1 || Application.Parameters[33].Parameters[15].Exists && System.Convert.ToInt64(Application.Parameters[33].Parameters[15].ParameterValue) == 1 || Application.Parameters[34].Parameters[15].Exists && System.Convert.ToInt64(Application.Parameters[34].Parameters[15].ParameterValue) == 1 || Application.Parameters[35].Parameters[15].Exists && System.Convert.ToInt64(Application.Parameters[35].Parameters[15].ParameterValue) == 1 || Application.Parameters[36].Parameters[15].Exists && System.Convert.ToInt64(Application.Parameters[36].Parameters[15].ParameterValue) == 1 || Application.Parameters[37].Parameters[15].Exists && System.Convert.ToInt64(Application.Parameters[37].Parameters[15].ParameterValue) == 1 || Application.Parameters[38].Parameters[15].Exists && System.Convert.ToInt64(Application.Parameters[38].Parameters[15].ParameterValue) == 1 || Application.Parameters[39].Parameters[15].Exists && System.Convert.ToInt64(Application.Parameters[39].Parameters[15].ParameterValue) == 1 || Application.Parameters[40].Parameters[15].Exists && System.Convert.ToInt64(Application.Parameters[40].Parameters[15].ParameterValue) == 1) return true;
						}
						return false;
					}
				}
				/// <summary>
				/// Enum value whose five options carry the codes 0 to 4.
				/// </summary>
				public class Var_Vo795 : VariableEnum
				{
					private Var_Vo795()
					{
						// The codes are contiguous from 0 and each label appears once. Adding an
						// option means giving it a code that is not yet used.
						Options options = new Options {{"Text_Auto",0}, {"Text_Comfort",1}, {"Text_Standby",2}, {"Text_ECO",3}, {"Text_Frostheatprotection",4}};
						Initialize(options);
					}
					
					public static Var_Vo795 Create()
					{
						return new Var_Vo795();
					}
				}
			}

			/// <summary>
			/// The Float entry of the parameter-27 group, selected when parameter 27 equals 8.
			/// </summary>
			public class Par_Vo796 : Parameter
			{
				private Par_Vo796(Parameter parameter)
				{
					ParentParameter = parameter;
					// This is the only entry here that passes 2 for the third argument, and it
					// pairs 65535 with the Float type and a VariableFloat value object.
					Initialize(419, 0, 2, 65535, 0, 21, ParameterType.DPT, Var_Vo796.Create(), 0, true, 0, "Text_Valueforobject12");
				}
				
				public static Par_Vo796 Create(Parameter parameter)
				{
					return new Par_Vo796(parameter);
				}
				public override bool Exists
				{
					get
					{
						// The gate is the same as in its siblings, with parameter 27 compared for
						// exactly 8. Any value of parameter 27 outside 5 to 8 hides all four
						// entries of this group.
						if (Application.Parameters[11].Exists && System.Convert.ToInt64(Application.Parameters[11].ParameterValue) >= 12 << Application.Parameters[11].Shift && Application.Parameters[12].Exists && System.Convert.ToInt64(Application.Parameters[12].ParameterValue) >= 5 << Application.Parameters[12].Shift && Application.Parameters[27].Exists && System.Convert.ToInt64(Application.Parameters[27].ParameterValue) == 8)
						{
							// The same sub-entry-15 flag check across parameters 31 to 40.
							if (Application.Parameters[31].Parameters[15].Exists && System.Convert.ToInt64(Application.Parameters[31].Parameters[15].ParameterValue) == 1 || Application.Parameters[32].Parameters[15].Exists && System.Convert.ToInt64(Application.Parameters[32].Parameters[15].ParameterValue) == 1 || Application.Parameters[33].Parameters[15].Exists && System.Convert.ToInt64(Application.Parameters[33].Parameters[15].ParameterValue) == 1 || Application.Parameters[34].Parameters[15].Exists && System.Convert.ToInt64(Application.Parameters[34].Parameters[15].ParameterValue) == 1 || Application.Parameters[35].Parameters[15].Exists && System.Convert.ToInt64(Application.Parameters[35].Parameters[15].ParameterValue) == 1 || Application.Parameters[36].Parameters[15].Exists && System.Convert.ToInt64(Application.Parameters[36].Parameters[15].ParameterValue) == 1 || Application.Parameters[37].Parameters[15].Exists && System.Convert.ToInt64(Application.Parameters[37].Parameters[15].ParameterValue) == 1 || Application.Parameters[38].Parameters[15].Exists && System.Convert.ToInt64(Application.Parameters[38].Parameters[15].ParameterValue) == 1 || Application.Parameters[39].Parameters[15].Exists && System.Convert.ToInt64(Application.Parameters[39].Parameters[15].ParameterValue) == 1 || Application.Parameters[40].Parameters[15].Exists && System.Convert.ToInt64(Application.Parameters[40].Parameters[15].ParameterValue) == 1) return true;
						}
						return false;
					}
				}
				/// <summary>
				/// Float value object for Par_Vo796.
				/// </summary>
				public class Var_Vo796 : VariableFloat
				{
					private Var_Vo796()
					{
						// Takes 16 and 31 where the unsigned value objects here take 0 and their
						// upper limit.
						Initialize(16, 31);
					}
					
					public static Var_Vo796 Create()
					{
						return new Var_Vo796();
					}
				}
			}

			/// <summary>
			/// Starts the second group. It uses parameter 28 as its selector and sub-entry 16 of
			/// parameters 31 to 40 as its enable flag, and it shares 422 and its text key with
			/// Par_Vo798 to Par_Vo800.
			/// </summary>
			public class Par_Vo797 : Parameter
			{
				private Par_Vo797(Parameter parameter)
				{
					ParentParameter = parameter;
					// Passes 1 and 0 here, and Var_Vo797 supplies two options with codes 0 and 1.
					Initialize(422, 0, 1, 1, 0, 0, ParameterType.ENUM, Var_Vo797.Create(), 0, true, 0, "Text_Valueforobject13");
				}
				
				public static Par_Vo797 Create(Parameter parameter)
				{
					return new Par_Vo797(parameter);
				}
				public override bool Exists
				{
					get
					{
						// Parameter 11 needs 13 shifted rather than 12 shifted, so this group
						// needs a higher value there than the parameter-27 group. With a Shift of
						// 0, a value of 12 passes the first group but fails here. Parameter 28
						// must equal exactly 0.
						if (Application.Parameters[11].Exists && System.Convert.ToInt64(Application.Parameters[11].ParameterValue) >= 13 << Application.Parameters[11].Shift && Application.Parameters[12].Exists && System.Convert.ToInt64(Application.Parameters[12].ParameterValue) >= 5 << Application.Parameters[12].Shift && Application.Parameters[28].Exists && System.Convert.ToInt64(Application.Parameters[28].ParameterValue) == 0)
						{
							// Checks sub-entry 16, not 15, under parameters 31 to 40, so these
							// flags are separate from the ones that drive the parameter-27 group.
							if (Application.Parameters[31].Parameters[16].Exists && System.Convert.ToInt64(Application.Parameters[31].Parameters[16].ParameterValue) == 1 || Application.Parameters[32].Parameters[16].Exists && System.Convert.ToInt64(Application.Parameters[32].Parameters[16].ParameterValue) == 1 || Application.Parameters[33].Parameters[16].Exists && System.Convert.ToInt64(Application.Parameters[33].Parameters[16].ParameterValue) == 1 || Application.Parameters[34].Parameters[16].Exists && System.Convert.ToInt64(Application.Parameters[34].Parameters[16].ParameterValue) == 1 || Application.Parameters[35].Parameters[16].Exists && System.Convert.ToInt64(Application.Parameters[35].Parameters[16].ParameterValue) == 1 || Application.Parameters[36].Parameters[16].Exists && System.Convert.ToInt64(Application.Parameters[36].Parameters[16].ParameterValue) == 1 || Application.Parameters[37].Parameters[16].Exists && System.Convert.ToInt64(Application.Parameters[37].Parameters[16].ParameterValue) == 1 || Application.Parameters[38].Parameters[16].Exists && System.Convert.ToInt64(Application.Parameters[38].Parameters[16].ParameterValue) == 1 || Application.Parameters[39].Parameters[16].Exists && System.Convert.ToInt64(Application.Parameters[39].Parameters[16].ParameterValue) == 1 || Application.Parameters[40].Parameters[16].Exists && System.Convert.ToInt64(Application.Parameters[40].Parameters[16].ParameterValue) == 1) return true;
						}
						return false;
					}
				}
				/// <summary>
				/// Two-option enum with codes 0 and 1.
				/// </summary>
				public class Var_Vo797 : VariableEnum
				{
					private Var_Vo797()
					{
						// Codes 0 and 1 are the only values this enum accepts.
						Options options = new Options {{"Text_off_0",0}, {"Text_on",1}};
						Initialize(options);
					}
					
					public static Var_Vo797 Create()
					{
						return new Var_Vo797();
					}
				}
			}

			/// <summary>
			/// Selected when parameter 28 equals 1. Its Initialize arguments are the same as those
			/// of Par_Vo797, and only the option set differs.
			/// </summary>
			public class Par_Vo798 : Parameter
			{
				private Par_Vo798(Parameter parameter)
				{
					ParentParameter = parameter;
					// The arguments match Par_Vo797 exactly, so the two differ only in their value
					// objects and in the value of parameter 28 that selects each.
					Initialize(422, 0, 1, 1, 0, 0, ParameterType.ENUM, Var_Vo798.Create(), 0, true, 0, "Text_Valueforobject13");
				}
				
				public static Par_Vo798 Create(Parameter parameter)
				{
					return new Par_Vo798(parameter);
				}
				public override bool Exists
				{
					get
					{
						// The threshold gate is the same as for Par_Vo797, with parameter 28
						// compared for exactly 1.
						if (Application.Parameters[11].Exists && System.Convert.ToInt64(Application.Parameters[11].ParameterValue) >= 13 << Application.Parameters[11].Shift && Application.Parameters[12].Exists && System.Convert.ToInt64(Application.Parameters[12].ParameterValue) >= 5 << Application.Parameters[12].Shift && Application.Parameters[28].Exists && System.Convert.ToInt64(Application.Parameters[28].ParameterValue) == 1)
						{
							// Any one of parameters 31 to 40 with sub-entry 16 existing and equal
							// to 1 makes this entry visible.
							if (Application.Parameters[31].Parameters[16].Exists && System.Convert.ToInt64(Application.Parameters[31].Parameters[16].ParameterValue) == 1 || Application.Parameters[32].Parameters[16].Exists && System.Convert.ToInt64(Application.Parameters[32].Parameters[16].ParameterValue) == 1 || Application.Parameters[33].Parameters[16].Exists && System.Convert.ToInt64(Application.Parameters[33].Parameters[16].ParameterValue) == 1 || Application.Parameters[34].Parameters[16].Exists && System.Convert.ToInt64(Application.Parameters[34].Parameters[16].ParameterValue) == 1 || Application.Parameters[35].Parameters[16].Exists && System.Convert.ToInt64(Application.Parameters[35].Parameters[16].ParameterValue) == 1 || Application.Parameters[36].Parameters[16].Exists && System.Convert.ToInt64(Application.Parameters[36].Parameters[16].ParameterValue) == 1 || Application.Parameters[37].Parameters[16].Exists && System.Convert.ToInt64(Application.Parameters[37].Parameters[16].ParameterValue) == 1 || Application.Parameters[38].Parameters[16].Exists && System.Convert.ToInt64(Application.Parameters[38].Parameters[16].ParameterValue) == 1 || Application.Parameters[39].Parameters[16].Exists && System.Convert.ToInt64(Application.Parameters[39].Parameters[16].ParameterValue) == 1 || Application.Parameters[40].Parameters[16].Exists && System.Convert.ToInt64(Application.Parameters[40].Parameters[16].ParameterValue) == 1) return true;
						}
						return false;
					}
				}
				/// <summary>
				/// Two-option enum with codes 0 and 1.
				/// </summary>
				public class Var_Vo798 : VariableEnum
				{
					private Var_Vo798()
					{
						// Same code pair as Var_Vo797 but with different option labels.
						Options options = new Options {{"Text_upopen",0}, {"Text_downclose",1}};
						Initialize(options);
					}
					
					public static Var_Vo798 Create()
					{
						return new Var_Vo798();
					}
				}
			}

			/// <summary>
			/// Selected when parameter 28 equals 2.
			/// </summary>
			public class Par_Vo799 : Parameter
			{
				private Par_Vo799(Parameter parameter)
				{
					ParentParameter = parameter;
					// Passes 3 and 2 where its siblings in this group pass 1 and 0, and Var_Vo799
					// has three options with codes 0 to 2.
					Initialize(422, 0, 1, 3, 0, 2, ParameterType.ENUM, Var_Vo799.Create(), 0, true, 0, "Text_Valueforobject13");
				}
				
				public static Par_Vo799 Create(Parameter parameter)
				{
					return new Par_Vo799(parameter);
				}
				public override bool Exists
				{
					get
					{
						// Parameter 28 must equal exactly 2. Par_Vo797, Par_Vo798 and this entry
						// each take one of 0, 1 and 2, so at most one of them exists at a time.
						if (Application.Parameters[11].Exists && System.Convert.ToInt64(Application.Parameters[11].ParameterValue) >= 13 << Application.Parameters[11].Shift && Application.Parameters[12].Exists && System.Convert.ToInt64(Application.Parameters[12].ParameterValue) >= 5 << Application.Parameters[12].Shift && Application.Parameters[28].Exists && System.Convert.ToInt64(Application.Parameters[28].ParameterValue) == 2)
						{
							// The same sub-entry-16 check on parameters 31 to 40 as for Par_Vo797
							// and Par_Vo798.
							if (Application.Parameters[31].Parameters[16].Exists && System.Convert.ToInt64(Application.Parameters[31].Parameters[16].ParameterValue) == 1 || Application.Parameters[32].Parameters[16].Exists && System.Convert.ToInt64(Application.Parameters[32].Parameters[16].ParameterValue) == 1 || Application.Parameters[33].Parameters[16].Exists && System.Convert.ToInt64(Application.Parameters[33].Parameters[16].ParameterValue) == 1 || Application.Parameters[34].Parameters[16].Exists && System.Convert.ToInt64(Application.Parameters[34].Parameters[16].ParameterValue) == 1 || Application.Parameters[35].Parameters[16].Exists && System.Convert.ToInt64(Application.Parameters[35].Parameters[16].ParameterValue) == 1 || Application.Parameters[36].Parameters[16].Exists && System.Convert.ToInt64(Application.Parameters[36].Parameters[16].ParameterValue) == 1 || Application.Parameters[37].Parameters[16].Exists && System.Convert.ToInt64(Application.Parameters[37].Parameters[16].ParameterValue) == 1 || Application.Parameters[38].Parameters[16].Exists && System.Convert.ToInt64(Application.Parameters[38].Parameters[16].ParameterValue) == 1 || Application.Parameters[39].Parameters[16].Exists && System.Convert.ToInt64(Application.Parameters[39].Parameters[16].ParameterValue) == 1 || Application.Parameters[40].Parameters[16].Exists && System.Convert.ToInt64(Application.Parameters[40].Parameters[16].ParameterValue) == 1) return true;
						}
						return false;
					}
				}
				/// <summary>
				/// Three-option enum with codes 0, 1 and 2.
				/// </summary>
				public class Var_Vo799 : VariableEnum
				{
					private Var_Vo799()
					{
						// Code 2 is the last option. The first two options differ only in whether
						// the forced state is ON or OFF.
						Options options = new Options {{"Text_ONforcedoperationactive",0}, {"Text_OFFforcedoperationactive",1}, {"Text_Disableforcedoperation",2}};
						Initialize(options);
					}
					
					public static Var_Vo799 Create()
					{
						return new Var_Vo799();
					}
				}
			}

			public partial class Par_Vo800 : Parameter
			{
				/// <summary>
				/// Follows the same pattern as the other constructors: it is private, it sets the
				/// parent first and then calls Initialize.
				/// </summary>
				private Par_Vo800(Parameter parameter)
				{
					ParentParameter = parameter;
					// Uses the Dynamic type like Par_Vo794, but passes 255, which matches the 0 to
					// 255 bounds of Var_Vo793 rather than the 63 used by Par_Vo794.
					Initialize(422, 0, 1, 255, 0, 0, ParameterType.V_CONST, Var_Vo800.Create(), 0, true, 0, "Text_Valueforobject13");
				}
				
				/// <summary>
				/// Returns a new Par_Vo800 bound to the given parent on every call.
				/// </summary>
				public static Par_Vo800 Create(Parameter parameter)
				{
					return new Par_Vo800(parameter);
				}
			}
		}
	}
}
