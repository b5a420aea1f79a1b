/*
 * Builds the per-value parameters of a scenes application as nested Parameter subclasses, each
 * paired with a Variable subclass that fixes the range or option set its value may take. Each
 * parameter decides its own visibility in its Exists getter by reading sibling parameters through
 * Application.Parameters. Those siblings are two minimum thresholds at indexes 11 and 12, a
 * selector at index 30 whose exact value picks which of these parameters applies, and child 18 of
 * the ten parameters at indexes 31 to 40. Instances are made only through static Create factories,
 * which link the new parameter to its parent before Initialize receives the numeric settings, a
 * ParameterType, a fresh Variable and a text key. Each Exists getter is recomputed from current
 * sibling values, so changing any of those siblings can show or hide these parameters without
 * further calls.
 */
using System;
using MELMENEX.jaltaLor.ProductData;
using MELMENEX.jaltaLor.PDBEnums;

namespace MELMENEX.jaltaLor.ProductDatabase
{
	public partial class App_ScenesActuator: GenericApplication
	{
		#region class App_ScenesActuator

public partial class Par_S4: Parameter
{
	#region class Par_S4

	public partial class Par_Vo822: Parameter
	{
		#region class Par_Vo822

		/// <summary>
		/// Unsigned variable backing Par_Vo822, limited to 0 through 100; its constructor is
		/// private, so the static Create is the only way to build one.
		/// </summary>
		public class Var_Vo822: VariableUnSigned
		{
			#region class Var_Vo822

			private Var_Vo822()
			{
				Initialize(0, 100);
			}

			public static new Var_Vo822 Create()
			{
				return new Var_Vo822();
			}
			#endregion
		}

		/// <summary>
		/// Exists for Par_Vo822 uses the same gate as every parameter below and differs only in the
		/// selector value. It needs index 30 to equal 3, and no other parameter here accepts that
		/// value.
		/// </summary>
		public override bool Exists
		{
			get
			{
				// Each sibling's Exists is tested before its value is read, so the value of a
				// sibling that does not exist is never consulted and cannot make this parameter
				// appear.
				if (!Application.Parameters[11].Exists) return false;
				// The threshold is shifted by the sibling's own Shift, so the comparison is made
				// on the raw stored value. With Shift 4 the limit is 15 << 4 = 240: a value of 240
				// or 241 passes and 224 fails. With Shift 0 the limit is simply 15.
				if (Convert.ToInt64(Application.Parameters[11].ParameterValue) < (15 << Application.Parameters[11].Shift)) return false;
				if (!Application.Parameters[12].Exists) return false;
				// Same minimum test for index 12 with base 5. With Shift 3 the limit is 5 << 3 =
				// 40, so 39 hides the parameter and 40 lets the check continue.
				if (Convert.ToInt64(Application.Parameters[12].ParameterValue) < (5 << Application.Parameters[12].Shift)) return false;
				if (!Application.Parameters[30].Exists) return false;
				// This is an exact match, not a minimum: index 30 must hold 3, and any other
				// value, larger or smaller, hides this parameter.
				if (Convert.ToInt64(Application.Parameters[30].ParameterValue) != 3) return false;
				// Walks the ten siblings at indexes 31 through 40 and looks at child 18 of each.
				// The && keeps a missing child from being read, and the || stops at the first
				// channel whose child equals 1. Example: if only index 37's child 18 exists and
				// holds 1, the test passes at the seventh channel. If every child is absent or
				// holds 0, Exists returns false even though all earlier checks passed.
				if ( (Application.Parameters[31].Parameters[18].Exists && Convert.ToInt64(Application.Parameters[31].Parameters[18].ParameterValue) == 1) || (Application.Parameters[32].Parameters[18].Exists && Convert.ToInt64(Application.Parameters[32].Parameters[18].ParameterValue) == 1) || (Application.Parameters[33].Parameters[18].Exists && Convert.ToInt64(Application.Parameters[33].Parameters[18].ParameterValue) == 1) || (Application.Parameters[34].Parameters[18].Exists && Convert.ToInt64(Application.Parameters[34].Parameters[18].ParameterValue) == 1) || (Application.Parameters[35].Parameters[18].Exists && Convert.ToInt64(Application.Parameters[35].Parameters[18].ParameterValue) == 1) || (Application.Parameters[36].Parameters[18].Exists && Convert.ToInt64(Application.Parameters[36].Parameters[18].ParameterValue) == 1) || (Application.Parameters[37].Parameters[18].Exists && Convert.ToInt64(Application.Parameters[37].Parameters[18].ParameterValue) == 1) || (Application.Parameters[38].Parameters[18].Exists && Convert.ToInt64(Application.Parameters[38].Parameters[18].ParameterValue) == 1) || (Application.Parameters[39].Parameters[18].Exists && Convert.ToInt64(Application.Parameters[39].Parameters[18].ParameterValue) == 1) || (Application.Parameters[40].Parameters[18].Exists && Convert.ToInt64(Application.Parameters[40].Parameters[18].ParameterValue) == 1))
				{
					return true;
				}
			return false;
			}
		}
		#endregion
	}

	/// <summary>
	/// Byte parameter shown when index 30 equals 4. Its Variable allows the full unsigned range 0
	/// through 255, the same 255 that is passed to Initialize.
	/// </summary>
	public class Par_Vo823: Parameter
	{
		#region class Par_Vo823

		/// <summary>
		/// The constructor is private so only Create can build one. ParentParameter is assigned
		/// before Initialize runs, so the parent link is already in place while the parameter is
		/// initialized.
		/// </summary>
		private Par_Vo823(Parameter parameter)
		{
			ParentParameter = parameter;
				// Shares the first Initialize argument 428 with Par_Vo824, Par_Vo827, Par_Vo828
				// and Par_Vo829. Their Exists getters demand different values of index 30 (4, 5,
				// 6, 7 and 8), so at most one of these five reports existing for any
				// configuration.
				Initialize(428, 0, 1, 255, 0, 0, ParameterType.V_CONST, Par_Vo823.Var_Vo823.Create(), 0, true, 0, "Text_Valueforobject15", null);
		}


		/// <summary>
		/// The new modifier hides any inherited Create so callers receive the concrete type; every
		/// call builds a separate instance tied to the given parent.
		/// </summary>
		public static new Par_Vo823 Create(Parameter parameter)
		{
			return new Par_Vo823(parameter);
		}
		#region Exists
		public override bool Exists
		{
			get
			{
				if (!Application.Parameters[11].Exists) return false;
				if (Convert.ToInt64(Application.Parameters[11].ParameterValue) < (15 << Application.Parameters[11].Shift)) return false;
				if (!Application.Parameters[12].Exists) return false;
				if (Convert.ToInt64(Application.Parameters[12].ParameterValue) < (5 << Application.Parameters[12].Shift)) return false;
				if (!Application.Parameters[30].Exists) return false;
				// Requires index 30 to equal 4; every other check repeats the chain in Par_Vo822,
				// and each copy is independent, so editing one leaves the others unchanged.
				if (Convert.ToInt64(Application.Parameters[30].ParameterValue) != 4) return false;
				if ( (Application.Parameters[31].Parameters[18].Exists && Convert.ToInt64(Application.Parameters[31].Parameters[18].ParameterValue) == 1) || (Application.Parameters[32].Parameters[18].Exists && Convert.ToInt64(Application.Parameters[32].Parameters[18].ParameterValue) == 1) || (Application.Parameters[33].Parameters[18].Exists && Convert.ToInt64(Application.Parameters[33].Parameters[18].ParameterValue) == 1) || (Application.Parameters[34].Parameters[18].Exists && Convert.ToInt64(Application.Parameters[34].Parameters[18].ParameterValue) == 1) || (Application.Parameters[35].Parameters[18].Exists && Convert.ToInt64(Application.Parameters[35].Parameters[18].ParameterValue) == 1) || (Application.Parameters[36].Parameters[18].Exists && Convert.ToInt64(Application.Parameters[36].Parameters[18].ParameterValue) == 1) || (Application.Parameters[37].Parameters[18].Exists && Convert.ToInt64(Application.Parameters[37].Parameters[18].ParameterValue) == 1) || (Application.Parameters[38].Parameters[18].Exists && Convert.ToInt64(Application.Parameters[38].Parameters[18].ParameterValue) == 1) || (Application.Parameters[39].Parameters[18].Exists && Convert.ToInt64(Application.Parameters[39].Parameters[18].ParameterValue) == 1) || (Application.Parameters[40].Parameters[18].Exists && Convert.ToInt64(Application.Parameters[40].Parameters[18].ParameterValue) == 1))
				{
					return true;
				}
			return false;
			}
		}
		#endregion
		#endregion
		#region class Var_Vo823

		/// <summary>
		/// Unsigned variable spanning 0 through 255 for Par_Vo823, built only through its own
		/// Create.
		/// </summary>
		public class Var_Vo823: VariableUnSigned
		{
			#region class Var_Vo823

			private Var_Vo823()
			{
				Initialize(0, 255);
			}

			public static new Var_Vo823 Create()
			{
				return new Var_Vo823();
			}
			#endregion
		}
		#endregion
	}

	/// <summary>
	/// First of three parameters that need index 30 to equal 5. Par_Vo824, Par_Vo825 and Par_Vo826
	/// carry the R, G and B text keys and test identical conditions, so they appear and disappear
	/// together.
	/// </summary>
	public class Par_Vo824: Parameter
	{
		#region class Par_Vo824

		private Par_Vo824(Parameter parameter)
		{
			ParentParameter = parameter;
				// Uses 428 with a sixth argument of 0, while its G and B partners use 429 and 430
				// with 118 and 255, so the three take consecutive first arguments.
				Initialize(428, 0, 1, 255, 0, 0, ParameterType.V_CONST, Par_Vo824.Var_Vo824.Create(), 0, true, 0, "Text_Valueforobject15R", null);
		}


		public static new Par_Vo824 Create(Parameter parameter)
		{
			return new Par_Vo824(parameter);
		}
		#region Exists
		public override bool Exists
		{
			get
			{
				if (!Application.Parameters[11].Exists) return false;
				if (Convert.ToInt64(Application.Parameters[11].ParameterValue) < (15 << Application.Parameters[11].Shift)) return false;
				if (!Application.Parameters[12].Exists) return false;
				if (Convert.ToInt64(Application.Parameters[12].ParameterValue) < (5 << Application.Parameters[12].Shift)) return false;
				if (!Application.Parameters[30].Exists) return false;
				// Selector value 5 is shared with Par_Vo825 and Par_Vo826; changing it here alone
				// would split the group, so R could be shown without G and B.
				if (Convert.ToInt64(Application.Parameters[30].ParameterValue) != 5) return false;
				if ( (Application.Parameters[31].Parameters[18].Exists && Convert.ToInt64(Application.Parameters[31].Parameters[18].ParameterValue) == 1) || (Application.Parameters[32].Parameters[18].Exists && Convert.ToInt64(Application.Parameters[32].Parameters[18].ParameterValue) == 1) || (Application.Parameters[33].Parameters[18].Exists && Convert.ToInt64(Application.Parameters[33].Parameters[18].ParameterValue) == 1) || (Application.Parameters[34].Parameters[18].Exists && Convert.ToInt64(Application.Parameters[34].Parameters[18].ParameterValue) == 1) || (Application.Parameters[35].Parameters[18].Exists && Convert.ToInt64(Application.Parameters[35].Parameters[18].ParameterValue) == 1) || (Application.Parameters[36].Parameters[18].Exists && Convert.ToInt64(Application.Parameters[36].Parameters[18].ParameterValue) == 1) || (Application.Parameters[37].Parameters[18].Exists && Convert.ToInt64(Application.Parameters[37].Parameters[18].ParameterValue) == 1) || (Application.Parameters[38].Parameters[18].Exists && Convert.ToInt64(Application.Parameters[38].Parameters[18].ParameterValue) == 1) || (Application.Parameters[39].Parameters[18].Exists && Convert.ToInt64(Application.Parameters[39].Parameters[18].ParameterValue) == 1) || (Application.Parameters[40].Parameters[18].Exists && Convert.ToInt64(Application.Parameters[40].Parameters[18].ParameterValue) == 1))
				{
					return true;
				}
			return false;
			}
		}
		#endregion
		#endregion
		#region class Var_Vo824

		/// <summary>
		/// Full 0 to 255 range for the R value, the same bounds as the G and B variables.
		/// </summary>
		public class Var_Vo824: VariableUnSigned
		{
			#region class Var_Vo824

			private Var_Vo824()
			{
				Initialize(0, 255);
			}

			public static new Var_Vo824 Create()
			{
				return new Var_Vo824();
			}
			#endregion
		}
		#endregion
	}

	/// <summary>
	/// G member of the group selected by index 30 equal to 5, with the same visibility rules as
	/// Par_Vo824.
	/// </summary>
	public class Par_Vo825: Parameter
	{
		#region class Par_Vo825

		private Par_Vo825(Parameter parameter)
		{
			ParentParameter = parameter;
				// First argument 429 follows the 428 used by Par_Vo824, and the sixth argument is
				// 118 here instead of 0.
				Initialize(429, 0, 1, 255, 0, 118, ParameterType.V_CONST, Par_Vo825.Var_Vo825.Create(), 0, true, 0, "Text_Valueforobject15G", null);
		}


		public static new Par_Vo825 Create(Parameter parameter)
		{
			return new Par_Vo825(parameter);
		}
		#region Exists
		public override bool Exists
		{
			get
			{
				if (!Application.Parameters[11].Exists) return false;
				if (Convert.ToInt64(Application.Parameters[11].ParameterValue) < (15 << Application.Parameters[11].Shift)) return false;
				if (!Application.Parameters[12].Exists) return false;
				if (Convert.ToInt64(Application.Parameters[12].ParameterValue) < (5 << Application.Parameters[12].Shift)) return false;
				if (!Application.Parameters[30].Exists) return false;
				// Same selector value 5 as Par_Vo824 and Par_Vo826; all three must be kept in
				// step.
				if (Convert.ToInt64(Application.Parameters[30].ParameterValue) != 5) return false;
				if ( (Application.Parameters[31].Parameters[18].Exists && Convert.ToInt64(Application.Parameters[31].Parameters[18].ParameterValue) == 1) || (Application.Parameters[32].Parameters[18].Exists && Convert.ToInt64(Application.Parameters[32].Parameters[18].ParameterValue) == 1) || (Application.Parameters[33].Parameters[18].Exists && Convert.ToInt64(Application.Parameters[33].Parameters[18].ParameterValue) == 1) || (Application.Parameters[34].Parameters[18].Exists && Convert.ToInt64(Application.Parameters[34].Parameters[18].ParameterValue) == 1) || (Application.Parameters[35].Parameters[18].Exists && Convert.ToInt64(Application.Parameters[35].Parameters[18].ParameterValue) == 1) || (Application.Parameters[36].Parameters[18].Exists && Convert.ToInt64(Application.Parameters[36].Parameters[18].ParameterValue) == 1) || (Application.Parameters[37].Parameters[18].Exists && Convert.ToInt64(Application.Parameters[37].Parameters[18].ParameterValue) == 1) || (Application.Parameters[38].Parameters[18].Exists && Convert.ToInt64(Application.Parameters[38].Parameters[18].ParameterValue) == 1) || (Application.Parameters[39].Parameters[18].Exists && Convert.ToInt64(Application.Parameters[39].Parameters[18].ParameterValue) == 1) || (Application.Parameters[40].Parameters[18].Exists && Convert.ToInt64(Application.Parameters[40].Parameters[18].ParameterValue) == 1))
				{
					return true;
				}
			return false;
			}
		}
		#endregion
		#endregion
		#region class Var_Vo825

		/// <summary>
		/// Unsigned 0 to 255 range for the G value.
		/// </summary>
		public class Var_Vo825: VariableUnSigned
		{
			#region class Var_Vo825

			private Var_Vo825()
			{
				Initialize(0, 255);
			}

			public static new Var_Vo825 Create()
			{
				return new Var_Vo825();
			}
			#endregion
		}
		#endregion
	}

	/// <summary>
	/// B member of the group selected by index 30 equal to 5, with the same visibility rules as its
	/// R and G partners.
	/// </summary>
	public class Par_Vo826: Parameter
	{
		#region class Par_Vo826

		private Par_Vo826(Parameter parameter)
		{
			ParentParameter = parameter;
				// First argument 430 completes the run 428, 429, 430, and the sixth argument is
				// 255, the top of its Variable's range.
				Initialize(430, 0, 1, 255, 0, 255, ParameterType.V_CONST, Par_Vo826.Var_Vo826.Create(), 0, true, 0, "Text_Valueforobject15B", null);
		}


		public static new Par_Vo826 Create(Parameter parameter)
		{
			return new Par_Vo826(parameter);
		}
		#region Exists
		public override bool Exists
		{
			get
			{
				if (!Application.Parameters[11].Exists) return false;
				if (Convert.ToInt64(Application.Parameters[11].ParameterValue) < (15 << Application.Parameters[11].Shift)) return false;
				if (!Application.Parameters[12].Exists) return false;
				if (Convert.ToInt64(Application.Parameters[12].ParameterValue) < (5 << Application.Parameters[12].Shift)) return false;
				if (!Application.Parameters[30].Exists) return false;
				// Third copy of selector value 5 in the group.
				if (Convert.ToInt64(Application.Parameters[30].ParameterValue) != 5) return false;
				if ( (Application.Parameters[31].Parameters[18].Exists && Convert.ToInt64(Application.Parameters[31].Parameters[18].ParameterValue) == 1) || (Application.Parameters[32].Parameters[18].Exists && Convert.ToInt64(Application.Parameters[32].Parameters[18].ParameterValue) == 1) || (Application.Parameters[33].Parameters[18].Exists && Convert.ToInt64(Application.Parameters[33].Parameters[18].ParameterValue) == 1) || (Application.Parameters[34].Parameters[18].Exists && Convert.ToInt64(Application.Parameters[34].Parameters[18].ParameterValue) == 1) || (Application.Parameters[35].Parameters[18].Exists && Convert.ToInt64(Application.Parameters[35].Parameters[18].ParameterValue) == 1) || (Application.Parameters[36].Parameters[18].Exists && Convert.ToInt64(Application.Parameters[36].Parameters[18].ParameterValue) == 1) || (Application.Parameters[37].Parameters[18].Exists && Convert.ToInt64(Application.Parameters[37].Parameters[18].ParameterValue) == 1) || (Application.Parameters[38].Parameters[18].Exists && Convert.ToInt64(Application.Parameters[38].Parameters[18].ParameterValue) == 1) || (Application.Parameters[39].Parameters[18].Exists && Convert.ToInt64(Application.Parameters[39].Parameters[18].ParameterValue) == 1) || (Application.Parameters[40].Parameters[18].Exists && Convert.ToInt64(Application.Parameters[40].Parameters[18].ParameterValue) == 1))
				{
					return true;
				}
			return false;
			}
		}
		#endregion
		#endregion
		#region class Var_Vo826

		/// <summary>
		/// Unsigned 0 to 255 range for the B value.
		/// </summary>
		public class Var_Vo826: VariableUnSigned
		{
			#region class Var_Vo826

			private Var_Vo826()
			{
				Initialize(0, 255);
			}

			public static new Var_Vo826 Create()
			{
				return new Var_Vo826();
			}
			#endregion
		}
		#endregion
	}

	/// <summary>
	/// Byte parameter shown when index 30 equals 6. The 63 passed to Initialize matches the 0 to 63
	/// range of Var_Vo827.
	/// </summary>
	public class Par_Vo827: Parameter
	{
		#region class Par_Vo827

		private Par_Vo827(Parameter parameter)
		{
			ParentParameter = parameter;
				Initialize(428, 0, 1, 63, 0, 0, ParameterType.V_CONST, Par_Vo827.Var_Vo827.Create(), 0, true, 0, "Text_Valueforobject15", null);
		}


		public static new Par_Vo827 Create(Parameter parameter)
		{
			return new Par_Vo827(parameter);
		}
		#region Exists
		public override bool Exists
		{
			get
			{
				if (!Application.Parameters[11].Exists) return false;
				if (Convert.ToInt64(Application.Parameters[11].ParameterValue) < (15 << Application.Parameters[11].Shift)) return false;
				if (!Application.Parameters[12].Exists) return false;
				if (Convert.ToInt64(Application.Parameters[12].ParameterValue) < (5 << Application.Parameters[12].Shift)) return false;
				if (!Application.Parameters[30].Exists) return false;
				// Requires index 30 to equal 6, so this parameter and Par_Vo823 never exist at the
				// same time even though both pass 428 to Initialize.
				if (Convert.ToInt64(Application.Parameters[30].ParameterValue) != 6) return false;
				if ( (Application.Parameters[31].Parameters[18].Exists && Convert.ToInt64(Application.Parameters[31].Parameters[18].ParameterValue) == 1) || (Application.Parameters[32].Parameters[18].Exists && Convert.ToInt64(Application.Parameters[32].Parameters[18].ParameterValue) == 1) || (Application.Parameters[33].Parameters[18].Exists && Convert.ToInt64(Application.Parameters[33].Parameters[18].ParameterValue) == 1) || (Application.Parameters[34].Parameters[18].Exists && Convert.ToInt64(Application.Parameters[34].Parameters[18].ParameterValue) == 1) || (Application.Parameters[35].Parameters[18].Exists && Convert.ToInt64(Application.Parameters[35].Parameters[18].ParameterValue) == 1) || (Application.Parameters[36].Parameters[18].Exists && Convert.ToInt64(Application.Parameters[36].Parameters[18].ParameterValue) == 1) || (Application.Parameters[37].Parameters[18].Exists && Convert.ToInt64(Application.Parameters[37].Parameters[18].ParameterValue) == 1) || (Application.Parameters[38].Parameters[18].Exists && Convert.ToInt64(Application.Parameters[38].Parameters[18].ParameterValue) == 1) || (Application.Parameters[39].Parameters[18].Exists && Convert.ToInt64(Application.Parameters[39].Parameters[18].ParameterValue) == 1) || (Application.Parameters[40].Parameters[18].Exists && Convert.ToInt64(Application.Parameters[40].Parameters[18].ParameterValue) == 1))
				{
					return true;
				}
			return false;
			}
		}
		#endregion
		#endregion
		#region class Var_Vo827

		/// <summary>
		/// Unsigned variable for Par_Vo827 whose range stops at 63 rather than 255.
		/// </summary>
		public class Var_Vo827: VariableUnSigned
		{
			#region class Var_Vo827

			private Var_Vo827()
			{
				Initialize(0, 63);
				// Assigned after Initialize, which gives this variable a display offset of one
				// over its stored 0 to 63 range.
				DisplayOffset = 1;
			}

			public static new Var_Vo827 Create()
			{
				return new Var_Vo827();
			}
			#endregion
		}
		#endregion
	}

	/// <summary>
	/// Enumeration parameter shown when index 30 equals 7. It uses ParameterType.Bit0 instead of
	/// Offset8 and passes 7 as its fourth argument.
	/// </summary>
	public class Par_Vo828: Parameter
	{
		#region class Par_Vo828

		private Par_Vo828(Parameter parameter)
		{
			ParentParameter = parameter;
				// The sixth argument 1 equals the value given to the Text_Comfort option in
				// Var_Vo828.
				Initialize(428, 0, 1, 7, 0, 1, ParameterType.ENUM, Par_Vo828.Var_Vo828.Create(), 0, true, 0, "Text_Valueforobject15", null);
		}


		public static new Par_Vo828 Create(Parameter parameter)
		{
			return new Par_Vo828(parameter);
		}
		#region Exists
		public override bool Exists
		{
			get
			{
				if (!Application.Parameters[11].Exists) return false;
				if (Convert.ToInt64(Application.Parameters[11].ParameterValue) < (15 << Application.Parameters[11].Shift)) return false;
				if (!Application.Parameters[12].Exists) return false;
				if (Convert.ToInt64(Application.Parameters[12].ParameterValue) < (5 << Application.Parameters[12].Shift)) return false;
				if (!Application.Parameters[30].Exists) return false;
				// Requires index 30 to equal 7, the only value that makes this enumeration
				// visible.
				if (Convert.ToInt64(Application.Parameters[30].ParameterValue) != 7) return false;
				if ( (Application.Parameters[31].Parameters[18].Exists && Convert.ToInt64(Application.Parameters[31].Parameters[18].ParameterValue) == 1) || (Application.Parameters[32].Parameters[18].Exists && Convert.ToInt64(Application.Parameters[32].Parameters[18].ParameterValue) == 1) || (Application.Parameters[33].Parameters[18].Exists && Convert.ToInt64(Application.Parameters[33].Parameters[18].ParameterValue) == 1) || (Application.Parameters[34].Parameters[18].Exists && Convert.ToInt64(Application.Parameters[34].Parameters[18].ParameterValue) == 1) || (Application.Parameters[35].Parameters[18].Exists && Convert.ToInt64(Application.Parameters[35].Parameters[18].ParameterValue) == 1) || (Application.Parameters[36].Parameters[18].Exists && Convert.ToInt64(Application.Parameters[36].Parameters[18].ParameterValue) == 1) || (Application.Parameters[37].Parameters[18].Exists && Convert.ToInt64(Application.Parameters[37].Parameters[18].ParameterValue) == 1) || (Application.Parameters[38].Parameters[18].Exists && Convert.ToInt64(Application.Parameters[38].Parameters[18].ParameterValue) == 1) || (Application.Parameters[39].Parameters[18].Exists && Convert.ToInt64(Application.Parameters[39].Parameters[18].ParameterValue) == 1) || (Application.Parameters[40].Parameters[18].Exists && Convert.ToInt64(Application.Parameters[40].Parameters[18].ParameterValue) == 1))
				{
					return true;
				}
			return false;
			}
		}
		#endregion
		#endregion
		#region class Var_Vo828

		/// <summary>
		/// Enumeration variable whose legal values are exactly the five option values 0 through 4
		/// listed in its constructor.
		/// </summary>
		public class Var_Vo828: VariableEnum
		{
			#region class Var_Vo828

			private Var_Vo828()
			{
				// All entries are added to the Options before Initialize receives them, so the
				// variable is set up with the complete set in one call.
				Options options = new Options();
				options["Text_Auto"] = 0;
				options["Text_Comfort"] = 1;
				options["Text_Standby"] = 2;
				options["Text_ECO"] = 3;
				options["Text_Frostheatprotection"] = 4;
				// Hands over the filled set; any value outside 0 to 4 is not among the listed
				// options.
				Initialize(options);
			}

			public static new Var_Vo828 Create()
			{
				return new Var_Vo828();
			}
			#endregion
		}
		#endregion
	}

	public partial class Par_Vo829: Parameter
	{
		#region class Par_Vo829

		/// <summary>
		/// Two-byte parameter shown when index 30 equals 8. It uses ParameterType.IEEEFloat16 and
		/// passes 2 and 65535 where the byte parameters pass 1 and 255.
		/// </summary>
		private Par_Vo829(Parameter parameter)
		{
			ParentParameter = parameter;
				// The sixth argument 21 lies inside the 16 to 31 range set by Var_Vo829.
				Initialize(428, 0, 2, 65535, 0, 21, ParameterType.DPT, Par_Vo829.Var_Vo829.Create(), 0, true, 0, "Text_Valueforobject15", null);
		}


		public static new Par_Vo829 Create(Parameter parameter)
		{
			return new Par_Vo829(parameter);
		}
		#region Exists
		public override bool Exists
		{
			get
			{
				if (!Application.Parameters[11].Exists) return false;
				if (Convert.ToInt64(Application.Parameters[11].ParameterValue) < (15 << Application.Parameters[11].Shift)) return false;
				if (!Application.Parameters[12].Exists) return false;
				if (Convert.ToInt64(Application.Parameters[12].ParameterValue) < (5 << Application.Parameters[12].Shift)) return false;
				if (!Application.Parameters[30].Exists) return false;
				// Requires index 30 to equal 8, the highest selector value handled here; a value
				// above 8 matches none of these parameters.
				if (Convert.ToInt64(Application.Parameters[30].ParameterValue) != 8) return false;
				if ( (Application.Parameters[31].Parameters[18].Exists && Convert.ToInt64(Application.Parameters[31].Parameters[18].ParameterValue) == 1) || (Application.Parameters[32].Parameters[18].Exists && Convert.ToInt64(Application.Parameters[32].Parameters[18].ParameterValue) == 1) || (Application.Parameters[33].Parameters[18].Exists && Convert.ToInt64(Application.Parameters[33].Parameters[18].ParameterValue) == 1) || (Application.Parameters[34].Parameters[18].Exists && Convert.ToInt64(Application.Parameters[34].Parameters[18].ParameterValue) == 1) || (Application.Parameters[35].Parameters[18].Exists && Convert.ToInt64(Application.Parameters[35].Parameters[18].ParameterValue) == 1) || (Application.Parameters[36].Parameters[18].Exists && Convert.ToInt64(Application.Parameters[36].Parameters[18].ParameterValue) == 1) || (Application.Parameters[37].Parameters[18].Exists && Convert.ToInt64(Application.Parameters[37].Parameters[18].ParameterValue) == 1) || (Application.Parameters[38].Parameters[18].Exists && Convert.ToInt64(Application.Parameters[38].Parameters[18].ParameterValue) == 1) || (Application.Parameters[39].Parameters[18].Exists && Convert.ToInt64(Application.Parameters[39].Parameters[18].ParameterValue) == 1) || (Application.Parameters[40].Parameters[18].Exists && Convert.ToInt64(Application.Parameters[40].Parameters[18].ParameterValue) == 1))
				{
					return true;
				}
			return false;
			}
		}
		#endregion

		public partial class Var_Vo829: VariableFloat
		{
			#region class Var_Vo829

			/// <summary>
			/// Float variable whose constructor is private, like the other Variable classes here.
			/// </summary>
			private Var_Vo829()
			{
				// Float bounds given as float literals, limiting the value to 16 through 31.
				Initialize(16f, 31f);
			}
			#endregion
		}
		#endregion
	}
	#endregion
}
		#endregion
	}
}
