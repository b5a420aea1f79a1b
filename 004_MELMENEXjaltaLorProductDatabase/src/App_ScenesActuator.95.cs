/*
 * Defines eight nested value parameters of Par_S4, each a Parameter subclass with a private
 * constructor, a static Create factory and a nested variable class that fixes its numeric range or
 * its text options. Create receives the owning Parameter, and the constructor stores it as
 * ParentParameter and then calls Initialize with a leading number, AddressAttribute.None, further
 * numeric settings, a ParameterType and a newly created variable instance. Each Exists getter
 * reads other entries of Application.Parameters every time it is called, so the result follows
 * their current values. Parameters that share a leading number in Initialize (389 for Vo684 to
 * Vo686, 392 for Vo687 and Vo688) are separated by an equality test on Parameters[17] or
 * Parameters[18], so at most one of each such group exists at once.
 */
using System;
using MELMENEX.jaltaLor.PDBEnums;
using MELMENEX.jaltaLor.ProductData;
 
namespace MELMENEX.jaltaLor.ProductDatabase
{
	public partial class App_ScenesActuator : GenericApplication { 
		public partial class Par_S4 : Parameter
		{
			/// <summary>
			/// Par_Vo682 and Par_Vo683 carry the same Exists condition, requiring Parameters[17] to
			/// equal 5, but pass different leading numbers (390 and 391) and different label keys
			/// to Initialize.
			/// </summary>
			public class Par_Vo682 : Parameter
			{
				private Par_Vo682(Parameter parameter)
				{
					this.ParentParameter = parameter; 
					// The 118 passed in sixth position lies inside the 0..255 range that Var_Vo682
					// sets, and that upper bound matches the 255ul passed fourth.
					this.Initialize(390u, AddressAttribute.None, 1u, 255ul, 0, 118, ParameterType.V_CONST, Var_Vo682.Create(), 0, true,/*cpt:0*/ 0, "Text_Valueforobject2G", null);
				}

				/// <summary>
				/// Because the constructor is private, instances come only from this factory; the
				/// caller supplies the owning Parameter, which becomes ParentParameter.
				/// </summary>
				public static Par_Vo682 Create(Parameter parameter) { return new Par_Vo682(parameter); }
				public override bool Exists
				{
					get {
						// All four parts must hold. Each value test follows its own Exists check,
						// and && short-circuits, so a value is never read from an entry that does
						// not exist. Parameters[11] must reach 2 shifted left by its Shift: with
						// Shift 3 the threshold is 2<<3 = 16, so 16 passes and 15 fails.
						// Parameters[12] is tested the same way against 5<<Shift. Parameters[17]
						// must equal exactly 5. Finally, at least one of Parameters[31] through
						// [40] must have a child at index 5 that exists and holds 1; && binds
						// tighter than ||, so each child's Exists pairs with its own value test.
						if ( Application.Parameters[11].Exists && (Convert.ToInt64(Application.Parameters[11].ParameterValue)>= ((long)2 <<(int)Application.Parameters[11].Shift)) && Application.Parameters[12].Exists && (Convert.ToInt64(Application.Parameters[12].ParameterValue)>= ((long)5 <<(int)Application.Parameters[12].Shift)) && Application.Parameters[17].Exists && (Convert.ToInt64(Application.Parameters[17].ParameterValue)==5L) && (Application.Parameters[31].Parameters[5].Exists && Convert.ToInt64(Application.Parameters[31].Parameters[5].ParameterValue)==1L || Application.Parameters[32].Parameters[5].Exists && Convert.ToInt64(Application.Parameters[32].Parameters[5].ParameterValue)==1L || Application.Parameters[33].Parameters[5].Exists && Convert.ToInt64(Application.Parameters[33].Parameters[5].ParameterValue)==1L || Application.Parameters[34].Parameters[5].Exists && Convert.ToInt64(Application.Parameters[34].Parameters[5].ParameterValue)==1L || Application.Parameters[35].Parameters[5].Exists && Convert.ToInt64(Application.Parameters[35].Parameters[5].ParameterValue)==1L || Application.Parameters[36].Parameters[5].Exists && Convert.ToInt64(Application.Parameters[36].Parameters[5].ParameterValue)==1L || Application.Parameters[37].Parameters[5].Exists && Convert.ToInt64(Application.Parameters[37].Parameters[5].ParameterValue)==1L || Application.Parameters[38].Parameters[5].Exists && Convert.ToInt64(Application.Parameters[38].Parameters[5].ParameterValue)==1L || Application.Parameters[39].Parameters[5].Exists && Convert.ToInt64(Application.Parameters[39].Parameters[5].ParameterValue)==1L || Application.Parameters[40].Parameters[5].Exists && Convert.ToInt64(Application.Parameters[40].Parameters[5].ParameterValue)==1L)) 
							return true;
						// Reached when any part fails, including when one of Parameters[11], [12]
						// or [17] does not exist, or when none of the ten child entries both
						// exists and equals 1.
						return false;
					}
				}
				/// <summary>
				/// Unsigned variable bounded to 0..255.
				/// </summary>
				public class Var_Vo682 : VariableUnSigned
				{
					private Var_Vo682()
					{
						Initialize(0, 255);
					}
					public static Var_Vo682 Create() { return new Var_Vo682(); }
				}
			}
			public class Par_Vo683 : Parameter
			{
				private Par_Vo683(Parameter parameter)
				{
					this.ParentParameter = parameter; 
					// Laid out like Par_Vo682 but with 391 first and a label key ending in B; the
					// 255 passed in sixth position, where Par_Vo682 passes 118, equals the top of
					// Var_Vo683's 0..255 range.
					this.Initialize(391u, AddressAttribute.None, 1u, 255ul, 0, 255, ParameterType.V_CONST, Var_Vo683.Create(), 0, true,/*cpt:0*/ 0, "Text_Valueforobject2B", null);
				}

				public static Par_Vo683 Create(Parameter parameter) { return new Par_Vo683(parameter); }
				public override bool Exists
				{
					get {
						// Identical to Par_Vo682.Exists, so these two parameters always exist
						// together; changing one condition without the other would split the pair.
						if ( Application.Parameters[11].Exists && (Convert.ToInt64(Application.Parameters[11].ParameterValue)>= ((long)2 <<(int)Application.Parameters[11].Shift)) && Application.Parameters[12].Exists && (Convert.ToInt64(Application.Parameters[12].ParameterValue)>= ((long)5 <<(int)Application.Parameters[12].Shift)) && Application.Parameters[17].Exists && (Convert.ToInt64(Application.Parameters[17].ParameterValue)==5L) && (Application.Parameters[31].Parameters[5].Exists && Convert.ToInt64(Application.Parameters[31].Parameters[5].ParameterValue)==1L || Application.Parameters[32].Parameters[5].Exists && Convert.ToInt64(Application.Parameters[32].Parameters[5].ParameterValue)==1L || Application.Parameters[33].Parameters[5].Exists && Convert.ToInt64(Application.Parameters[33].Parameters[5].ParameterValue)==1L || Application.Parameters[34].Parameters[5].Exists && Convert.ToInt64(Application.Parameters[34].Parameters[5].ParameterValue)==1L || Application.Parameters[35].Parameters[5].Exists && Convert.ToInt64(Application.Parameters[35].Parameters[5].ParameterValue)==1L || Application.Parameters[36].Parameters[5].Exists && Convert.ToInt64(Application.Parameters[36].Parameters[5].ParameterValue)==1L || Application.Parameters[37].Parameters[5].Exists && Convert.ToInt64(Application.Parameters[37].Parameters[5].ParameterValue)==1L || Application.Parameters[38].Parameters[5].Exists && Convert.ToInt64(Application.Parameters[38].Parameters[5].ParameterValue)==1L || Application.Parameters[39].Parameters[5].Exists && Convert.ToInt64(Application.Parameters[39].Parameters[5].ParameterValue)==1L || Application.Parameters[40].Parameters[5].Exists && Convert.ToInt64(Application.Parameters[40].Parameters[5].ParameterValue)==1L)) 
							return true;
						return false;
					}
				}
				public class Var_Vo683 : VariableUnSigned
				{
					private Var_Vo683()
					{
						// Same 0..255 bounds as Var_Vo682.
						Initialize(0, 255);
					}
					public static Var_Vo683 Create() { return new Var_Vo683(); }
				}
			}
			/// <summary>
			/// First of three parameters passing 389 first and the label key Text_Valueforobject2;
			/// Exists decides which of the three applies.
			/// </summary>
			public class Par_Vo684 : Parameter
			{
				private Par_Vo684(Parameter parameter)
				{
					this.ParentParameter = parameter; 
					// 63ul here matches Var_Vo684's 0..63 range, and the 0 in sixth position is
					// that range's lowest value.
					this.Initialize(389u, AddressAttribute.None, 1u, 63ul, 0, 0, ParameterType.V_CONST, Var_Vo684.Create(), 0, true,/*cpt:0*/ 0, "Text_Valueforobject2", null);
				}

				public static Par_Vo684 Create(Parameter parameter) { return new Par_Vo684(parameter); }
				public override bool Exists
				{
					get {
						// Same gates as Par_Vo682 except Parameters[17] must equal 6. Par_Vo685
						// needs 7 and Par_Vo686 needs 8, so for a given Parameters[17] value at
						// most one of the three 389 parameters exists, and any value other than 6,
						// 7 or 8 shows none of them.
						if ( Application.Parameters[11].Exists && (Convert.ToInt64(Application.Parameters[11].ParameterValue)>= ((long)2 <<(int)Application.Parameters[11].Shift)) && Application.Parameters[12].Exists && (Convert.ToInt64(Application.Parameters[12].ParameterValue)>= ((long)5 <<(int)Application.Parameters[12].Shift)) && Application.Parameters[17].Exists && (Convert.ToInt64(Application.Parameters[17].ParameterValue)==6L) && (Application.Parameters[31].Parameters[5].Exists && Convert.ToInt64(Application.Parameters[31].Parameters[5].ParameterValue)==1L || Application.Parameters[32].Parameters[5].Exists && Convert.ToInt64(Application.Parameters[32].Parameters[5].ParameterValue)==1L || Application.Parameters[33].Parameters[5].Exists && Convert.ToInt64(Application.Parameters[33].Parameters[5].ParameterValue)==1L || Application.Parameters[34].Parameters[5].Exists && Convert.ToInt64(Application.Parameters[34].Parameters[5].ParameterValue)==1L || Application.Parameters[35].Parameters[5].Exists && Convert.ToInt64(Application.Parameters[35].Parameters[5].ParameterValue)==1L || Application.Parameters[36].Parameters[5].Exists && Convert.ToInt64(Application.Parameters[36].Parameters[5].ParameterValue)==1L || Application.Parameters[37].Parameters[5].Exists && Convert.ToInt64(Application.Parameters[37].Parameters[5].ParameterValue)==1L || Application.Parameters[38].Parameters[5].Exists && Convert.ToInt64(Application.Parameters[38].Parameters[5].ParameterValue)==1L || Application.Parameters[39].Parameters[5].Exists && Convert.ToInt64(Application.Parameters[39].Parameters[5].ParameterValue)==1L || Application.Parameters[40].Parameters[5].Exists && Convert.ToInt64(Application.Parameters[40].Parameters[5].ParameterValue)==1L)) 
							return true;
						return false;
					}
				}
				public class Var_Vo684 : VariableUnSigned
				{
					private Var_Vo684()
					{
						// Bounds 0..63, narrower than the 0..255 of the other unsigned variables
						// here.
						Initialize(0, 63);
						// Var_Vo684 is the only variable in this file that sets DisplayOffset; the
						// assignment comes after Initialize, so the value is 1 when the
						// constructor returns.
						this.DisplayOffset=1;
					}
					public static Var_Vo684 Create() { return new Var_Vo684(); }
				}
			}
			public class Par_Vo685 : Parameter
			{
				private Par_Vo685(Parameter parameter)
				{
					this.ParentParameter = parameter; 
					// Enumeration passing 389 first and 7ul fourth; the 1 in sixth position equals
					// the number mapped to Text_Comfort in Var_Vo685.
					this.Initialize(389u, AddressAttribute.None, 1u, 7ul, 0, 1, ParameterType.ENUM, Var_Vo685.Create(), 0, true,/*cpt:0*/ 0, "Text_Valueforobject2", null);
				}

				public static Par_Vo685 Create(Parameter parameter) { return new Par_Vo685(parameter); }
				public override bool Exists
				{
					get {
						// Differs from Par_Vo684.Exists only in requiring Parameters[17] to equal
						// 7.
						if ( Application.Parameters[11].Exists && (Convert.ToInt64(Application.Parameters[11].ParameterValue)>= ((long)2 <<(int)Application.Parameters[11].Shift)) && Application.Parameters[12].Exists && (Convert.ToInt64(Application.Parameters[12].ParameterValue)>= ((long)5 <<(int)Application.Parameters[12].Shift)) && Application.Parameters[17].Exists && (Convert.ToInt64(Application.Parameters[17].ParameterValue)==7L) && (Application.Parameters[31].Parameters[5].Exists && Convert.ToInt64(Application.Parameters[31].Parameters[5].ParameterValue)==1L || Application.Parameters[32].Parameters[5].Exists && Convert.ToInt64(Application.Parameters[32].Parameters[5].ParameterValue)==1L || Application.Parameters[33].Parameters[5].Exists && Convert.ToInt64(Application.Parameters[33].Parameters[5].ParameterValue)==1L || Application.Parameters[34].Parameters[5].Exists && Convert.ToInt64(Application.Parameters[34].Parameters[5].ParameterValue)==1L || Application.Parameters[35].Parameters[5].Exists && Convert.ToInt64(Application.Parameters[35].Parameters[5].ParameterValue)==1L || Application.Parameters[36].Parameters[5].Exists && Convert.ToInt64(Application.Parameters[36].Parameters[5].ParameterValue)==1L || Application.Parameters[37].Parameters[5].Exists && Convert.ToInt64(Application.Parameters[37].Parameters[5].ParameterValue)==1L || Application.Parameters[38].Parameters[5].Exists && Convert.ToInt64(Application.Parameters[38].Parameters[5].ParameterValue)==1L || Application.Parameters[39].Parameters[5].Exists && Convert.ToInt64(Application.Parameters[39].Parameters[5].ParameterValue)==1L || Application.Parameters[40].Parameters[5].Exists && Convert.ToInt64(Application.Parameters[40].Parameters[5].ParameterValue)==1L)) 
							return true;
						return false;
					}
				}
				public class Var_Vo685 : VariableEnum
				{
					private Var_Vo685()
					{
						// Options maps each text key to a stored number; the five keys below take
						// the consecutive values 0 through 4.
						Options options = new Options();
						options["Text_Auto"] = 0;
						options["Text_Comfort"] = 1;
						options["Text_Standby"] = 2;
						options["Text_ECO"] = 3;
						options["Text_Frostheatprotection"] = 4;
						// The map is passed to Initialize only after all five entries are added.
						Initialize(options);
					}
					public static Var_Vo685 Create() { return new Var_Vo685(); }
				}
			}
			public class Par_Vo686 : Parameter
			{
				private Par_Vo686(Parameter parameter)
				{
					this.ParentParameter = parameter; 
					// The only Float parameter and the only one passing 2u third; it passes
					// 65535ul where the 1u parameters pass 255ul or less, and the 21 in sixth
					// position falls inside Var_Vo686's 16..31 range.
					this.Initialize(389u, AddressAttribute.None, 2u, 65535ul, 0, 21, ParameterType.DPT, Var_Vo686.Create(), 0, true,/*cpt:0*/ 0, "Text_Valueforobject2", null);
				}

				public static Par_Vo686 Create(Parameter parameter) { return new Par_Vo686(parameter); }
				public override bool Exists
				{
					get {
						// Differs from Par_Vo684.Exists only in requiring Parameters[17] to equal
						// 8.
						if ( Application.Parameters[11].Exists && (Convert.ToInt64(Application.Parameters[11].ParameterValue)>= ((long)2 <<(int)Application.Parameters[11].Shift)) && Application.Parameters[12].Exists && (Convert.ToInt64(Application.Parameters[12].ParameterValue)>= ((long)5 <<(int)Application.Parameters[12].Shift)) && Application.Parameters[17].Exists && (Convert.ToInt64(Application.Parameters[17].ParameterValue)==8L) && (Application.Parameters[31].Parameters[5].Exists && Convert.ToInt64(Application.Parameters[31].Parameters[5].ParameterValue)==1L || Application.Parameters[32].Parameters[5].Exists && Convert.ToInt64(Application.Parameters[32].Parameters[5].ParameterValue)==1L || Application.Parameters[33].Parameters[5].Exists && Convert.ToInt64(Application.Parameters[33].Parameters[5].ParameterValue)==1L || Application.Parameters[34].Parameters[5].Exists && Convert.ToInt64(Application.Parameters[34].Parameters[5].ParameterValue)==1L || Application.Parameters[35].Parameters[5].Exists && Convert.ToInt64(Application.Parameters[35].Parameters[5].ParameterValue)==1L || Application.Parameters[36].Parameters[5].Exists && Convert.ToInt64(Application.Parameters[36].Parameters[5].ParameterValue)==1L || Application.Parameters[37].Parameters[5].Exists && Convert.ToInt64(Application.Parameters[37].Parameters[5].ParameterValue)==1L || Application.Parameters[38].Parameters[5].Exists && Convert.ToInt64(Application.Parameters[38].Parameters[5].ParameterValue)==1L || Application.Parameters[39].Parameters[5].Exists && Convert.ToInt64(Application.Parameters[39].Parameters[5].ParameterValue)==1L || Application.Parameters[40].Parameters[5].Exists && Convert.ToInt64(Application.Parameters[40].Parameters[5].ParameterValue)==1L)) 
							return true;
						return false;
					}
				}
				public class Var_Vo686 : VariableFloat
				{
					private Var_Vo686()
					{
						// The casts hand float bounds to Initialize, limiting the value to 16
						// through 31.
						Initialize((float)16, (float)31);
					}
					public static Var_Vo686 Create() { return new Var_Vo686(); }
				}
			}
			/// <summary>
			/// First of the parameters passing 392 first and the label key Text_Valueforobject3.
			/// </summary>
			public class Par_Vo687 : Parameter
			{
				private Par_Vo687(Parameter parameter)
				{
					this.ParentParameter = parameter; 
					// The 1ul here agrees with Var_Vo687's options 0 and 1, and the 0 in sixth
					// position is the number of Text_off_0.
					this.Initialize(392u, AddressAttribute.None, 1u, 1ul, 0, 0, ParameterType.ENUM, Var_Vo687.Create(), 0, true,/*cpt:0*/ 0, "Text_Valueforobject3", null);
				}

				public static Par_Vo687 Create(Parameter parameter) { return new Par_Vo687(parameter); }
				public override bool Exists
				{
					get {
						// Stricter on Parameters[11] than the 389 group: it must reach 3<<Shift,
						// so with Shift 3 the threshold is 24 rather than 16. Parameters[18] must
						// equal 0 in place of the Parameters[17] test, and the ten child entries
						// are read at index 6 instead of 5.
						if ( Application.Parameters[11].Exists && (Convert.ToInt64(Application.Parameters[11].ParameterValue)>= ((long)3 <<(int)Application.Parameters[11].Shift)) && Application.Parameters[12].Exists && (Convert.ToInt64(Application.Parameters[12].ParameterValue)>= ((long)5 <<(int)Application.Parameters[12].Shift)) && Application.Parameters[18].Exists && (Convert.ToInt64(Application.Parameters[18].ParameterValue)==0L) && (Application.Parameters[31].Parameters[6].Exists && Convert.ToInt64(Application.Parameters[31].Parameters[6].ParameterValue)==1L || Application.Parameters[32].Parameters[6].Exists && Convert.ToInt64(Application.Parameters[32].Parameters[6].ParameterValue)==1L || Application.Parameters[33].Parameters[6].Exists && Convert.ToInt64(Application.Parameters[33].Parameters[6].ParameterValue)==1L || Application.Parameters[34].Parameters[6].Exists && Convert.ToInt64(Application.Parameters[34].Parameters[6].ParameterValue)==1L || Application.Parameters[35].Parameters[6].Exists && Convert.ToInt64(Application.Parameters[35].Parameters[6].ParameterValue)==1L || Application.Parameters[36].Parameters[6].Exists && Convert.ToInt64(Application.Parameters[36].Parameters[6].ParameterValue)==1L || Application.Parameters[37].Parameters[6].Exists && Convert.ToInt64(Application.Parameters[37].Parameters[6].ParameterValue)==1L || Application.Parameters[38].Parameters[6].Exists && Convert.ToInt64(Application.Parameters[38].Parameters[6].ParameterValue)==1L || Application.Parameters[39].Parameters[6].Exists && Convert.ToInt64(Application.Parameters[39].Parameters[6].ParameterValue)==1L || Application.Parameters[40].Parameters[6].Exists && Convert.ToInt64(Application.Parameters[40].Parameters[6].ParameterValue)==1L)) 
							return true;
						return false;
					}
				}
				public class Var_Vo687 : VariableEnum
				{
					private Var_Vo687()
					{
						// Two options, Text_off_0 stored as 0 and Text_on stored as 1.
						Options options = new Options();
						options["Text_off_0"] = 0;
						options["Text_on"] = 1;
						Initialize(options);
					}
					public static Var_Vo687 Create() { return new Var_Vo687(); }
				}
			}
			public class Par_Vo688 : Parameter
			{
				private Par_Vo688(Parameter parameter)
				{
					this.ParentParameter = parameter; 
					// Same Initialize arguments as Par_Vo687; only the option keys in Var_Vo688
					// differ, and Exists chooses between the two parameters.
					this.Initialize(392u, AddressAttribute.None, 1u, 1ul, 0, 0, ParameterType.ENUM, Var_Vo688.Create(), 0, true,/*cpt:0*/ 0, "Text_Valueforobject3", null);
				}

				public static Par_Vo688 Create(Parameter parameter) { return new Par_Vo688(parameter); }
				public override bool Exists
				{
					get {
						// Matches Par_Vo687.Exists except that Parameters[18] must equal 1, so for
						// any Parameters[18] value at most one of the two exists.
						if ( Application.Parameters[11].Exists && (Convert.ToInt64(Application.Parameters[11].ParameterValue)>= ((long)3 <<(int)Application.Parameters[11].Shift)) && Application.Parameters[12].Exists && (Convert.ToInt64(Application.Parameters[12].ParameterValue)>= ((long)5 <<(int)Application.Parameters[12].Shift)) && Application.Parameters[18].Exists && (Convert.ToInt64(Application.Parameters[18].ParameterValue)==1L) && (Application.Parameters[31].Parameters[6].Exists && Convert.ToInt64(Application.Parameters[31].Parameters[6].ParameterValue)==1L || Application.Parameters[32].Parameters[6].Exists && Convert.ToInt64(Application.Parameters[32].Parameters[6].ParameterValue)==1L || Application.Parameters[33].Parameters[6].Exists && Convert.ToInt64(Application.Parameters[33].Parameters[6].ParameterValue)==1L || Application.Parameters[34].Parameters[6].Exists && Convert.ToInt64(Application.Parameters[34].Parameters[6].ParameterValue)==1L || Application.Parameters[35].Parameters[6].Exists && Convert.ToInt64(Application.Parameters[35].Parameters[6].ParameterValue)==1L || Application.Parameters[36].Parameters[6].Exists && Convert.ToInt64(Application.Parameters[36].Parameters[6].ParameterValue)==1L || Application.Parameters[37].Parameters[6].Exists && Convert.ToInt64(Application.Parameters[37].Parameters[6].ParameterValue)==1L || Application.Parameters[38].Parameters[6].Exists && Convert.ToInt64(Application.Parameters[38].Parameters[6].ParameterValue)==1L || Application.Parameters[39].Parameters[6].Exists && Convert.ToInt64(Application.Parameters[39].Parameters[6].ParameterValue)==1L || Application.Parameters[40].Parameters[6].Exists && Convert.ToInt64(Application.Parameters[40].Parameters[6].ParameterValue)==1L)) 
							return true;
						return false;
					}
				}
				public class Var_Vo688 : VariableEnum
				{
					private Var_Vo688()
					{
						// Uses the same numbers 0 and 1 as Var_Vo687, so a stored value means the
						// same number under either parameter and only the option keys change.
						Options options = new Options();
						options["Text_upopen"] = 0;
						options["Text_downclose"] = 1;
						Initialize(options);
					}
					public static Var_Vo688 Create() { return new Var_Vo688(); }
				}
			}
			public partial class Par_Vo689 : Parameter
			{
				private Par_Vo689(Parameter parameter)
				{
					this.ParentParameter = parameter; 
					// Third parameter passing 392 first and the label key Text_Valueforobject3; it
					// passes 3ul and 2 where Par_Vo687 and Par_Vo688 pass 1ul and 0.
					this.Initialize(392u, AddressAttribute.None, 1u, 3ul, 0, 2, ParameterType.ENUM, Var_Vo689.Create(), 0, true,/*cpt:0*/ 0, "Text_Valueforobject3", null);
				}

				/// <summary>
				/// Like the other factories, the only way to build this class, since its
				/// constructor is private.
				/// </summary>
				public static Par_Vo689 Create(Parameter parameter) { return new Par_Vo689(parameter); }
			}
		}
	}
}
