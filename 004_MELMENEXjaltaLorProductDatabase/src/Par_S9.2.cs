/*
 * Defines, under the scene actuator's S9 parameter, the value entries labelled for object 9 and
 * object 10. Each entry is a Parameter subclass paired with a nested Variable subclass that fixes
 * its value range or enum options. A static Create takes the parent parameter, stores it, and
 * passes the fixed layout arguments, the label key and a freshly built variable to
 * base.Initialize. Exists overrides decide visibility by reading other application parameters by
 * index: thresholds on entries 11 and 12, an exact match on a selector (24 for object 9, 25 for
 * object 10), and at least one of entries 31 to 40 with a given child set to 1.
 */
namespace MELMENEX.jaltaLor.ProductDatabase
{
using System;

using MELMENEX.jaltaLor.ProductData;
using MELMENEX.jaltaLor.PDBEnums;

public partial class App_ScenesActuator : GenericApplication
{


public partial class Par_S9 : Parameter
{
	public partial class Par_Vo1591 : Parameter
	{
		/// <summary>
		/// Unsigned variable limited to the range 0 to 63 given to Initialize, with a display
		/// offset applied on top of the stored value.
		/// </summary>
		public class Var_Vo1591 : VariableUnSigned
		{
			private Var_Vo1591 ()
			{
				base.Initialize (0x0, 63);
				// Set after Initialize, so this offset is in place whenever Create returns the
				// variable.
				base.DisplayOffset = 1;
			}

			/// <summary>
			/// The constructor is private, so this factory is the only way to obtain the variable
			/// from outside the class.
			/// </summary>
			public static Var_Vo1591 Create ()
			{
				Var_Vo1591 result = new Var_Vo1591 ();
				return result;
			}
		}
	}	//--- Par. "Valueforobject9" ---
	/// <summary>
	/// Object 9 entry whose value is picked from five named modes; it is visible only when selector
	/// entry 24 equals 7.
	/// </summary>
	public class Par_Vo1592 : Parameter
	{
		/// <summary>
		/// Private so every instance goes through Create, which always supplies the parent
		/// parameter.
		/// </summary>
		private Par_Vo1592 (Parameter parameter)
		{
			// The parent is stored before base.Initialize runs, so it is already set during that
			// call.
			ParentParameter = parameter;
			// Shares the first argument 0x299 and the label key with Par_Vo1593; the two are told
			// apart only by which selector value makes each one exist.
			base.Initialize (0x299, (AddressAttribute)(0), 1, 7, 0x0, 0x1, MELMENEX.jaltaLor.PDBEnums.ParameterType.ENUM, (Variable)(Par_Vo1592.Var_Vo1592.Create ()), 0x0, true, 0x0, "Text_Valueforobject9", null) ;
		}

		/// <summary>
		/// Builds the entry for the given parent; a new variable instance is created for each
		/// entry, so entries never share option tables.
		/// </summary>
		public static Par_Vo1592 Create (Parameter parameter)
		{
			Par_Vo1592 result = new Par_Vo1592 (parameter);
			return result;
		}

		public override bool Exists {
			 get {
				// Left-shifting by the referenced parameter's Shift moves the threshold into the
				// same bit position as the raw stored value; with Shift 0 the value must be at
				// least 9, with Shift 2 it must be at least 36. The Exists test comes first, and
				// && short-circuits, so ParameterValue is only read for a parameter that exists.
				if (Application.Parameters [11].Exists == true && Convert.ToInt64 (Application.Parameters [11].ParameterValue) >= 9 << Application.Parameters [11].Shift)
				 {
					// Entry 12 must likewise reach 10 after shifting, for example at least 10 with
					// Shift 0 or 40 with Shift 2.
					if (Application.Parameters [12].Exists == true && Convert.ToInt64 (Application.Parameters [12].ParameterValue) >= 10 << Application.Parameters [12].Shift)
					 {
						// Exact match on selector entry 24: 7 shows this entry, while 8 shows
						// Par_Vo1593 instead, so at most one of the two is visible.
						if (Application.Parameters [24].Exists == true && Convert.ToInt64 (Application.Parameters [24].ParameterValue) == 0x7)
						 {
							// Because && binds tighter than ||, each Exists-and-equals pair is
							// evaluated as a unit and the chain is true as soon as any of entries
							// 31 to 40 has an existing child 12 equal to 1. Evaluation stops at
							// the first match, so later entries are not read.
							if (Application.Parameters [31].Parameters [12].Exists == true && Convert.ToInt64 (Application.Parameters [31].Parameters [12].ParameterValue) == 0x1 || Application.Parameters [32].Parameters [12].Exists == true && Convert.ToInt64 (Application.Parameters [32].Parameters [12].ParameterValue) == 0x1 || Application.Parameters [33].Parameters [12].Exists == true && Convert.ToInt64 (Application.Parameters [33].Parameters [12].ParameterValue) == 0x1 || Application.Parameters [34].Parameters [12].Exists == true && Convert.ToInt64 (Application.Parameters [34].Parameters [12].ParameterValue) == 0x1 || Application.Parameters [35].Parameters [12].Exists == true && Convert.ToInt64 (Application.Parameters [35].Parameters [12].ParameterValue) == 0x1 || Application.Parameters [36].Parameters [12].Exists == true && Convert.ToInt64 (Application.Parameters [36].Parameters [12].ParameterValue) == 0x1 || Application.Parameters [37].Parameters [12].Exists == true && Convert.ToInt64 (Application.Parameters [37].Parameters [12].ParameterValue) == 0x1 || Application.Parameters [38].Parameters [12].Exists == true && Convert.ToInt64 (Application.Parameters [38].Parameters [12].ParameterValue) == 0x1 || Application.Parameters [39].Parameters [12].Exists == true && Convert.ToInt64 (Application.Parameters [39].Parameters [12].ParameterValue) == 0x1 || Application.Parameters [40].Parameters [12].Exists == true && Convert.ToInt64 (Application.Parameters [40].Parameters [12].ParameterValue) == 0x1)
							 {
								return true;
							}
						}
					}
				}
				// Reached whenever any of the four nested checks fails, including when a
				// referenced parameter does not exist.
				return false;
			}
		}
		/// <summary>
		/// Enum whose five option keys map to the raw values 0 through 4 in the order listed.
		/// </summary>
		public class Var_Vo1592 : VariableEnum
		{
			private Var_Vo1592 ()
			{
				// Options is filled key by key before Initialize receives it, so the table is
				// complete when the base class sees it.
				Options temp = new Options ();

				temp ["Text_Auto"] = 0x00;
				temp ["Text_Comfort"] = 0x01;
				temp ["Text_Standby"] = 0x02;
				temp ["Text_ECO"] = 0x03;
				temp ["Text_Frostheatprotection"] = 0x04;
				// Hands the finished option table to the base enum variable.
				base.Initialize (temp);
			}

			public static Var_Vo1592 Create ()
			{
				Var_Vo1592 result = new Var_Vo1592 ();
				return result;
			}
		}
	}	//--- Par. "Valueforobject9" ---
	/// <summary>
	/// Object 9 entry holding a floating-point value; it is the alternative to Par_Vo1592 when
	/// selector entry 24 equals 8.
	/// </summary>
	public class Par_Vo1593 : Parameter
	{
		private Par_Vo1593 (Parameter parameter)
		{
			ParentParameter = parameter;
			// Uses the same first argument 0x299 and label as Par_Vo1592 but passes different size
			// and type values, so the two entries describe different encodings for that shared
			// argument.
			base.Initialize (0x299, (AddressAttribute)(0), 2, 0xFFFF, 0x0, 0x15, MELMENEX.jaltaLor.PDBEnums.ParameterType.DPT, (Variable)(Par_Vo1593.Var_Vo1593.Create ()), 0x0, true, 0x0, "Text_Valueforobject9", null) ;
		}

		public static Par_Vo1593 Create (Parameter parameter)
		{
			Par_Vo1593 result = new Par_Vo1593 (parameter);
			return result;
		}

		public override bool Exists {
			 get {
				// Same version-style gate as Par_Vo1592: entry 11 must reach 9 and entry 12 must
				// reach 10 after shifting by their own Shift values.
				if (Application.Parameters [11].Exists == true && Convert.ToInt64 (Application.Parameters [11].ParameterValue) >= 9 << Application.Parameters [11].Shift)
				 {
					if (Application.Parameters [12].Exists == true && Convert.ToInt64 (Application.Parameters [12].ParameterValue) >= 10 << Application.Parameters [12].Shift)
					 {
						// Only the selector value 8 makes this entry visible; any other value of
						// entry 24, including 7, hides it.
						if (Application.Parameters [24].Exists == true && Convert.ToInt64 (Application.Parameters [24].ParameterValue) == 0x8)
						 {
							// Requires at least one of entries 31 to 40 to have an existing child
							// 12 equal to 1, the same child index the other object 9 entry checks.
							if (Application.Parameters [31].Parameters [12].Exists == true && Convert.ToInt64 (Application.Parameters [31].Parameters [12].ParameterValue) == 0x1 || Application.Parameters [32].Parameters [12].Exists == true && Convert.ToInt64 (Application.Parameters [32].Parameters [12].ParameterValue) == 0x1 || Application.Parameters [33].Parameters [12].Exists == true && Convert.ToInt64 (Application.Parameters [33].Parameters [12].ParameterValue) == 0x1 || Application.Parameters [34].Parameters [12].Exists == true && Convert.ToInt64 (Application.Parameters [34].Parameters [12].ParameterValue) == 0x1 || Application.Parameters [35].Parameters [12].Exists == true && Convert.ToInt64 (Application.Parameters [35].Parameters [12].ParameterValue) == 0x1 || Application.Parameters [36].Parameters [12].Exists == true && Convert.ToInt64 (Application.Parameters [36].Parameters [12].ParameterValue) == 0x1 || Application.Parameters [37].Parameters [12].Exists == true && Convert.ToInt64 (Application.Parameters [37].Parameters [12].ParameterValue) == 0x1 || Application.Parameters [38].Parameters [12].Exists == true && Convert.ToInt64 (Application.Parameters [38].Parameters [12].ParameterValue) == 0x1 || Application.Parameters [39].Parameters [12].Exists == true && Convert.ToInt64 (Application.Parameters [39].Parameters [12].ParameterValue) == 0x1 || Application.Parameters [40].Parameters [12].Exists == true && Convert.ToInt64 (Application.Parameters [40].Parameters [12].ParameterValue) == 0x1)
							 {
								return true;
							}
						}
					}
				}
				return false;
			}
		}
		/// <summary>
		/// Float variable bounded by the limits 16 and 31 passed to Initialize.
		/// </summary>
		public class Var_Vo1593 : VariableFloat
		{
			private Var_Vo1593 ()
			{
				// Both bounds are cast to float so the float overload of Initialize receives them.
				base.Initialize ((float)(16), (float)(31)) ;
			}

			public static Var_Vo1593 Create ()
			{
				Var_Vo1593 result = new Var_Vo1593 ();
				return result;
			}
		}
	}
	/// <summary>
	/// First of five object 10 entries that share the first argument 0x29C and differ by which
	/// value of selector entry 25 shows them; this one offers an off/on choice and appears for
	/// selector value 0.
	/// </summary>
	public class Par_Vo1594 : Parameter
	{
		private Par_Vo1594 (Parameter parameter)
		{
			ParentParameter = parameter;
			// The fixed size and type values passed here are also used by Par_Vo1595, since both
			// carry two-option enums.
			base.Initialize (0x29C, (AddressAttribute)(0), 1, 1, 0x0, 0x0, MELMENEX.jaltaLor.PDBEnums.ParameterType.ENUM, (Variable)(Par_Vo1594.Var_Vo1594.Create ()), 0x0, true, 0x0, "Text_Valueforobject10", null) ;
		}

		public static Par_Vo1594 Create (Parameter parameter)
		{
			Par_Vo1594 result = new Par_Vo1594 (parameter);
			return result;
		}

		public override bool Exists {
			 get {
				// Object 10 entries raise the entry 11 threshold to 10 instead of 9, so a value
				// that passes for object 9 can still fail here; with Shift 0 a value of 9 shows
				// the object 9 entries but hides this one.
				if (Application.Parameters [11].Exists == true && Convert.ToInt64 (Application.Parameters [11].ParameterValue) >= 10 << Application.Parameters [11].Shift)
				 {
					if (Application.Parameters [12].Exists == true && Convert.ToInt64 (Application.Parameters [12].ParameterValue) >= 10 << Application.Parameters [12].Shift)
					 {
						// Selector entry 25 must equal 0; values 1 to 4 select Par_Vo1595 to
						// Par_Vo1598, so exactly one of those five can be visible.
						if (Application.Parameters [25].Exists == true && Convert.ToInt64 (Application.Parameters [25].ParameterValue) == 0x0)
						 {
							// For object 10, child 13 of entries 31 to 40 is checked instead of
							// child 12; any single match is enough.
							if (Application.Parameters [31].Parameters [13].Exists == true && Convert.ToInt64 (Application.Parameters [31].Parameters [13].ParameterValue) == 0x1 || Application.Parameters [32].Parameters [13].Exists == true && Convert.ToInt64 (Application.Parameters [32].Parameters [13].ParameterValue) == 0x1 || Application.Parameters [33].Parameters [13].Exists == true && Convert.ToInt64 (Application.Parameters [33].Parameters [13].ParameterValue) == 0x1 || Application.Parameters [34].Parameters [13].Exists == true && Convert.ToInt64 (Application.Parameters [34].Parameters [13].ParameterValue) == 0x1 || Application.Parameters [35].Parameters [13].Exists == true && Convert.ToInt64 (Application.Parameters [35].Parameters [13].ParameterValue) == 0x1 || Application.Parameters [36].Parameters [13].Exists == true && Convert.ToInt64 (Application.Parameters [36].Parameters [13].ParameterValue) == 0x1 || Application.Parameters [37].Parameters [13].Exists == true && Convert.ToInt64 (Application.Parameters [37].Parameters [13].ParameterValue) == 0x1 || Application.Parameters [38].Parameters [13].Exists == true && Convert.ToInt64 (Application.Parameters [38].Parameters [13].ParameterValue) == 0x1 || Application.Parameters [39].Parameters [13].Exists == true && Convert.ToInt64 (Application.Parameters [39].Parameters [13].ParameterValue) == 0x1 || Application.Parameters [40].Parameters [13].Exists == true && Convert.ToInt64 (Application.Parameters [40].Parameters [13].ParameterValue) == 0x1)
							 {
								return true;
							}
						}
					}
				}
				return false;
			}
		}
		/// <summary>
		/// Two options mapping to raw values 0 and 1.
		/// </summary>
		public class Var_Vo1594 : VariableEnum
		{
			private Var_Vo1594 ()
			{
				Options temp = new Options ();

				temp ["Text_off_0"] = 0x00;
				temp ["Text_on"] = 0x01;
				base.Initialize (temp);
			}

			public static Var_Vo1594 Create ()
			{
				Var_Vo1594 result = new Var_Vo1594 ();
				return result;
			}
		}
	}
	/// <summary>
	/// Object 10 entry choosing between two directions; it appears when selector entry 25 equals 1.
	/// </summary>
	public class Par_Vo1595 : Parameter
	{
		private Par_Vo1595 (Parameter parameter)
		{
			ParentParameter = parameter;
			base.Initialize (0x29C, (AddressAttribute)(0), 1, 1, 0x0, 0x0, MELMENEX.jaltaLor.PDBEnums.ParameterType.ENUM, (Variable)(Par_Vo1595.Var_Vo1595.Create ()), 0x0, true, 0x0, "Text_Valueforobject10", null) ;
		}

		public static Par_Vo1595 Create (Parameter parameter)
		{
			Par_Vo1595 result = new Par_Vo1595 (parameter);
			return result;
		}

		public override bool Exists {
			 get {
				if (Application.Parameters [11].Exists == true && Convert.ToInt64 (Application.Parameters [11].ParameterValue) >= 10 << Application.Parameters [11].Shift)
				 {
					if (Application.Parameters [12].Exists == true && Convert.ToInt64 (Application.Parameters [12].ParameterValue) >= 10 << Application.Parameters [12].Shift)
					 {
						// The only difference from Par_Vo1594's gate is this selector value.
						if (Application.Parameters [25].Exists == true && Convert.ToInt64 (Application.Parameters [25].ParameterValue) == 0x1)
						 {
							if (Application.Parameters [31].Parameters [13].Exists == true && Convert.ToInt64 (Application.Parameters [31].Parameters [13].ParameterValue) == 0x1 || Application.Parameters [32].Parameters [13].Exists == true && Convert.ToInt64 (Application.Parameters [32].Parameters [13].ParameterValue) == 0x1 || Application.Parameters [33].Parameters [13].Exists == true && Convert.ToInt64 (Application.Parameters [33].Parameters [13].ParameterValue) == 0x1 || Application.Parameters [34].Parameters [13].Exists == true && Convert.ToInt64 (Application.Parameters [34].Parameters [13].ParameterValue) == 0x1 || Application.Parameters [35].Parameters [13].Exists == true && Convert.ToInt64 (Application.Parameters [35].Parameters [13].ParameterValue) == 0x1 || Application.Parameters [36].Parameters [13].Exists == true && Convert.ToInt64 (Application.Parameters [36].Parameters [13].ParameterValue) == 0x1 || Application.Parameters [37].Parameters [13].Exists == true && Convert.ToInt64 (Application.Parameters [37].Parameters [13].ParameterValue) == 0x1 || Application.Parameters [38].Parameters [13].Exists == true && Convert.ToInt64 (Application.Parameters [38].Parameters [13].ParameterValue) == 0x1 || Application.Parameters [39].Parameters [13].Exists == true && Convert.ToInt64 (Application.Parameters [39].Parameters [13].ParameterValue) == 0x1 || Application.Parameters [40].Parameters [13].Exists == true && Convert.ToInt64 (Application.Parameters [40].Parameters [13].ParameterValue) == 0x1)
							 {
								return true;
							}
						}
					}
				}
				return false;
			}
		}
		/// <summary>
		/// Raw 0 and 1 map to the two direction keys in the order listed.
		/// </summary>
		public class Var_Vo1595 : VariableEnum
		{
			private Var_Vo1595 ()
			{
				Options temp = new Options ();

				temp ["Text_upopen"] = 0x00;
				temp ["Text_downclose"] = 0x01;
				base.Initialize (temp);
			}

			public static Var_Vo1595 Create ()
			{
				Var_Vo1595 result = new Var_Vo1595 ();
				return result;
			}
		}
	}
	/// <summary>
	/// Object 10 entry with three choices; it appears when selector entry 25 equals 2.
	/// </summary>
	public class Par_Vo1596 : Parameter
	{
		private Par_Vo1596 (Parameter parameter)
		{
			ParentParameter = parameter;
			// Passes 3 and 0x2 where the two-option siblings pass 1 and 0x0, matching its larger
			// option table.
			base.Initialize (0x29C, (AddressAttribute)(0), 1, 3, 0x0, 0x2, MELMENEX.jaltaLor.PDBEnums.ParameterType.ENUM, (Variable)(Par_Vo1596.Var_Vo1596.Create ()), 0x0, true, 0x0, "Text_Valueforobject10", null) ;
		}

		public static Par_Vo1596 Create (Parameter parameter)
		{
			Par_Vo1596 result = new Par_Vo1596 (parameter);
			return result;
		}

		public override bool Exists {
			 get {
				if (Application.Parameters [11].Exists == true && Convert.ToInt64 (Application.Parameters [11].ParameterValue) >= 10 << Application.Parameters [11].Shift)
				 {
					if (Application.Parameters [12].Exists == true && Convert.ToInt64 (Application.Parameters [12].ParameterValue) >= 10 << Application.Parameters [12].Shift)
					 {
						// Selector value 2 exclusively selects this entry among the object 10
						// siblings.
						if (Application.Parameters [25].Exists == true && Convert.ToInt64 (Application.Parameters [25].ParameterValue) == 0x2)
						 {
							if (Application.Parameters [31].Parameters [13].Exists == true && Convert.ToInt64 (Application.Parameters [31].Parameters [13].ParameterValue) == 0x1 || Application.Parameters [32].Parameters [13].Exists == true && Convert.ToInt64 (Application.Parameters [32].Parameters [13].ParameterValue) == 0x1 || Application.Parameters [33].Parameters [13].Exists == true && Convert.ToInt64 (Application.Parameters [33].Parameters [13].ParameterValue) == 0x1 || Application.Parameters [34].Parameters [13].Exists == true && Convert.ToInt64 (Application.Parameters [34].Parameters [13].ParameterValue) == 0x1 || Application.Parameters [35].Parameters [13].Exists == true && Convert.ToInt64 (Application.Parameters [35].Parameters [13].ParameterValue) == 0x1 || Application.Parameters [36].Parameters [13].Exists == true && Convert.ToInt64 (Application.Parameters [36].Parameters [13].ParameterValue) == 0x1 || Application.Parameters [37].Parameters [13].Exists == true && Convert.ToInt64 (Application.Parameters [37].Parameters [13].ParameterValue) == 0x1 || Application.Parameters [38].Parameters [13].Exists == true && Convert.ToInt64 (Application.Parameters [38].Parameters [13].ParameterValue) == 0x1 || Application.Parameters [39].Parameters [13].Exists == true && Convert.ToInt64 (Application.Parameters [39].Parameters [13].ParameterValue) == 0x1 || Application.Parameters [40].Parameters [13].Exists == true && Convert.ToInt64 (Application.Parameters [40].Parameters [13].ParameterValue) == 0x1)
							 {
								return true;
							}
						}
					}
				}
				return false;
			}
		}
		/// <summary>
		/// Three options mapped to raw values 0, 1 and 2; no other raw value has a key.
		/// </summary>
		public class Var_Vo1596 : VariableEnum
		{
			private Var_Vo1596 ()
			{
				Options temp = new Options ();

				temp ["Text_ONforcedoperationactive"] = 0x00;
				temp ["Text_OFFforcedoperationactive"] = 0x01;
				temp ["Text_Disableforcedoperation"] = 0x02;
				base.Initialize (temp);
			}

			public static Var_Vo1596 Create ()
			{
				Var_Vo1596 result = new Var_Vo1596 ();
				return result;
			}
		}
	}
	/// <summary>
	/// Object 10 entry holding a plain unsigned number, shown when selector entry 25 equals 3.
	/// </summary>
	public class Par_Vo1597 : Parameter
	{
		private Par_Vo1597 (Parameter parameter)
		{
			ParentParameter = parameter;
			// Passes type 4 and size 255, the same layout values used by Par_Vo1598 and
			// Par_Vo1599.
			base.Initialize (0x29C, (AddressAttribute)(0), 1, 255, 0x0, 0x0, MELMENEX.jaltaLor.PDBEnums.ParameterType.V_CONST, (Variable)(Par_Vo1597.Var_Vo1597.Create ()), 0x0, true, 0x0, "Text_Valueforobject10", null) ;
		}

		public static Par_Vo1597 Create (Parameter parameter)
		{
			Par_Vo1597 result = new Par_Vo1597 (parameter);
			return result;
		}

		public override bool Exists {
			 get {
				if (Application.Parameters [11].Exists == true && Convert.ToInt64 (Application.Parameters [11].ParameterValue) >= 10 << Application.Parameters [11].Shift)
				 {
					if (Application.Parameters [12].Exists == true && Convert.ToInt64 (Application.Parameters [12].ParameterValue) >= 10 << Application.Parameters [12].Shift)
					 {
						// Selector value 3 chooses this entry rather than the wider-ranged
						// Par_Vo1598.
						if (Application.Parameters [25].Exists == true && Convert.ToInt64 (Application.Parameters [25].ParameterValue) == 0x3)
						 {
							if (Application.Parameters [31].Parameters [13].Exists == true && Convert.ToInt64 (Application.Parameters [31].Parameters [13].ParameterValue) == 0x1 || Application.Parameters [32].Parameters [13].Exists == true && Convert.ToInt64 (Application.Parameters [32].Parameters [13].ParameterValue) == 0x1 || Application.Parameters [33].Parameters [13].Exists == true && Convert.ToInt64 (Application.Parameters [33].Parameters [13].ParameterValue) == 0x1 || Application.Parameters [34].Parameters [13].Exists == true && Convert.ToInt64 (Application.Parameters [34].Parameters [13].ParameterValue) == 0x1 || Application.Parameters [35].Parameters [13].Exists == true && Convert.ToInt64 (Application.Parameters [35].Parameters [13].ParameterValue) == 0x1 || Application.Parameters [36].Parameters [13].Exists == true && Convert.ToInt64 (Application.Parameters [36].Parameters [13].ParameterValue) == 0x1 || Application.Parameters [37].Parameters [13].Exists == true && Convert.ToInt64 (Application.Parameters [37].Parameters [13].ParameterValue) == 0x1 || Application.Parameters [38].Parameters [13].Exists == true && Convert.ToInt64 (Application.Parameters [38].Parameters [13].ParameterValue) == 0x1 || Application.Parameters [39].Parameters [13].Exists == true && Convert.ToInt64 (Application.Parameters [39].Parameters [13].ParameterValue) == 0x1 || Application.Parameters [40].Parameters [13].Exists == true && Convert.ToInt64 (Application.Parameters [40].Parameters [13].ParameterValue) == 0x1)
							 {
								return true;
							}
						}
					}
				}
				return false;
			}
		}
		/// <summary>
		/// Unsigned range 0 to 100.
		/// </summary>
		public class Var_Vo1597 : VariableUnSigned
		{
			private Var_Vo1597 ()
			{
				base.Initialize (0x0, 100);
			}

			public static Var_Vo1597 Create ()
			{
				Var_Vo1597 result = new Var_Vo1597 ();
				return result;
			}
		}
	}
	/// <summary>
	/// Object 10 entry with the same layout as Par_Vo1597 but a full 0 to 255 range; shown when
	/// selector entry 25 equals 4.
	/// </summary>
	public class Par_Vo1598 : Parameter
	{
		private Par_Vo1598 (Parameter parameter)
		{
			ParentParameter = parameter;
			base.Initialize (0x29C, (AddressAttribute)(0), 1, 255, 0x0, 0x0, MELMENEX.jaltaLor.PDBEnums.ParameterType.V_CONST, (Variable)(Par_Vo1598.Var_Vo1598.Create ()), 0x0, true, 0x0, "Text_Valueforobject10", null) ;
		}

		public static Par_Vo1598 Create (Parameter parameter)
		{
			Par_Vo1598 result = new Par_Vo1598 (parameter);
			return result;
		}

		public override bool Exists {
			 get {
				if (Application.Parameters [11].Exists == true && Convert.ToInt64 (Application.Parameters [11].ParameterValue) >= 10 << Application.Parameters [11].Shift)
				 {
					if (Application.Parameters [12].Exists == true && Convert.ToInt64 (Application.Parameters [12].ParameterValue) >= 10 << Application.Parameters [12].Shift)
					 {
						// Selector value 4 is the last of the five values that the object 10
						// siblings claim.
						if (Application.Parameters [25].Exists == true && Convert.ToInt64 (Application.Parameters [25].ParameterValue) == 0x4)
						 {
							if (Application.Parameters [31].Parameters [13].Exists == true && Convert.ToInt64 (Application.Parameters [31].Parameters [13].ParameterValue) == 0x1 || Application.Parameters [32].Parameters [13].Exists == true && Convert.ToInt64 (Application.Parameters [32].Parameters [13].ParameterValue) == 0x1 || Application.Parameters [33].Parameters [13].Exists == true && Convert.ToInt64 (Application.Parameters [33].Parameters [13].ParameterValue) == 0x1 || Application.Parameters [34].Parameters [13].Exists == true && Convert.ToInt64 (Application.Parameters [34].Parameters [13].ParameterValue) == 0x1 || Application.Parameters [35].Parameters [13].Exists == true && Convert.ToInt64 (Application.Parameters [35].Parameters [13].ParameterValue) == 0x1 || Application.Parameters [36].Parameters [13].Exists == true && Convert.ToInt64 (Application.Parameters [36].Parameters [13].ParameterValue) == 0x1 || Application.Parameters [37].Parameters [13].Exists == true && Convert.ToInt64 (Application.Parameters [37].Parameters [13].ParameterValue) == 0x1 || Application.Parameters [38].Parameters [13].Exists == true && Convert.ToInt64 (Application.Parameters [38].Parameters [13].ParameterValue) == 0x1 || Application.Parameters [39].Parameters [13].Exists == true && Convert.ToInt64 (Application.Parameters [39].Parameters [13].ParameterValue) == 0x1 || Application.Parameters [40].Parameters [13].Exists == true && Convert.ToInt64 (Application.Parameters [40].Parameters [13].ParameterValue) == 0x1)
							 {
								return true;
							}
						}
					}
				}
				return false;
			}
		}
		/// <summary>
		/// Unsigned range 0 to 255, wider than the 0 to 100 allowed by Par_Vo1597.
		/// </summary>
		public class Var_Vo1598 : VariableUnSigned
		{
			private Var_Vo1598 ()
			{
				base.Initialize (0x0, 255);
			}

			public static Var_Vo1598 Create ()
			{
				Var_Vo1598 result = new Var_Vo1598 ();
				return result;
			}
		}
	}
	public partial class Par_Vo1599 : Parameter
	{
		/// <summary>
		/// Built like the other object 10 entries, with the same first argument and layout as
		/// Par_Vo1597, but given its own label key, Text_Valueforobject10R.
		/// </summary>
		private Par_Vo1599 (Parameter parameter)
		{
			ParentParameter = parameter;
			base.Initialize (0x29C, (AddressAttribute)(0), 1, 255, 0x0, 0x0, MELMENEX.jaltaLor.PDBEnums.ParameterType.V_CONST, (Variable)(Par_Vo1599.Var_Vo1599.Create ()), 0x0, true, 0x0, "Text_Valueforobject10R", null) ;
		}

		/// <summary>
		/// Same factory pattern as its siblings: the private constructor stores the parent and
		/// creates a fresh Var_Vo1599 for each entry.
		/// </summary>
		public static Par_Vo1599 Create (Parameter parameter)
		{
			Par_Vo1599 result = new Par_Vo1599 (parameter);
			return result;
		}
	}
}
}
}
