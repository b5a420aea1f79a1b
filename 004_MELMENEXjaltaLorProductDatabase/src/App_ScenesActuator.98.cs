/*
 * Describes parameter entries of the scenes actuator application as nested classes, each pairing a
 * Parameter subclass with a Variable subclass that fixes the value type and limits. A caller gets
 * an entry through its static Create(parent). The private constructor records the parent, then
 * calls Initialize with a freshly created variable. Visibility is decided on demand by the Exists
 * getter, which reads other entries of Application.Parameters by index: 11 and 12 as thresholds,
 * 19 or 20 as a selector, and sub-entry 7 or 8 of the ten scene entries 31 to 40. Entries that
 * share address 395 or 398 have selector tests that exclude each other, so only one of them can
 * exist at once.
 */
using System;
using MELMENEX.jaltaLor.ProductData;
using MELMENEX.jaltaLor.PDBEnums;
namespace MELMENEX.jaltaLor.ProductDatabase
{
	 ///<summary>
    /// Defines the class for application Scenes Actuator Typ: S<BR />
    ///Version: V<BR />
    ///</summary>
	public partial class App_ScenesActuator : GenericApplication
	{
		public partial class Par_S4 : Parameter
		{
			public partial class Par_Vo704 : Parameter
			{
				/// <summary>
				/// Visible only when all four nested tests pass; any failing test falls through to
				/// the single false at the end. Every test checks Exists before reading
				/// ParameterValue, and the &amp;&amp; short-circuit means the value of a hidden
				/// entry is never read, so a hidden entry counts as not set whatever value it
				/// keeps.
				/// </summary>
				public override bool Exists
				{
					get
					{
						// The threshold is shifted by the entry's own Shift so it is compared in
						// the same bit position as the stored value. For example, with a Shift of
						// 3 the test needs at least 4 << 3 = 32, and with a Shift of 0 it needs at
						// least 4. Entries 704 to 708 use 4 here, whereas 709 to 711 use 5.
						if((Application.Parameters[11].Exists) && (Convert.ToInt64(Application.Parameters[11].ParameterValue) >= (4 << Application.Parameters[11].Shift)))
						{
							// Entry 12 is checked the same way, against 5 shifted by its own
							// Shift.
							if((Application.Parameters[12].Exists) && (Convert.ToInt64(Application.Parameters[12].ParameterValue) >= (5 << Application.Parameters[12].Shift)))
							{
								// Entry 19 is compared unshifted. Its value 5 selects this entry
								// and Par_Vo705; 6, 7 and 8 select Par_Vo706, Par_Vo707 and
								// Par_Vo708.
								if((Application.Parameters[19].Exists) && (Convert.ToInt64(Application.Parameters[19].ParameterValue) == 5))
								{
									// True if any of the ten scene entries 31 to 40 exists and has
									// sub-entry 7 equal to 1; one such scene is enough, and if
									// none of them exists the test is false. Each entry repeats
									// this chain, so adding or removing a scene means editing it
									// in every entry.
									if(((Application.Parameters[31].Parameters[7].Exists) && (Convert.ToInt64(Application.Parameters[31].Parameters[7].ParameterValue) == 1)) || ((Application.Parameters[32].Parameters[7].Exists) && (Convert.ToInt64(Application.Parameters[32].Parameters[7].ParameterValue) == 1)) || ((Application.Parameters[33].Parameters[7].Exists) && (Convert.ToInt64(Application.Parameters[33].Parameters[7].ParameterValue) == 1)) || ((Application.Parameters[34].Parameters[7].Exists) && (Convert.ToInt64(Application.Parameters[34].Parameters[7].ParameterValue) == 1)) || ((Application.Parameters[35].Parameters[7].Exists) && (Convert.ToInt64(Application.Parameters[35].Parameters[7].ParameterValue) == 1)) || ((Application.Parameters[36].Parameters[7].Exists) && (Convert.ToInt64(Application.Parameters[36].Parameters[7].ParameterValue) == 1)) || ((Application.Parameters[37].Parameters[7].Exists) && (Convert.ToInt64(Application.Parameters[37].Parameters[7].ParameterValue) == 1)) || ((Application.Parameters[38].Parameters[7].Exists) && (Convert.ToInt64(Application.Parameters[38].Parameters[7].ParameterValue) == 1)) || ((Application.Parameters[39].Parameters[7].Exists) && (Convert.ToInt64(Application.Parameters[39].Parameters[7].ParameterValue) == 1)) || ((Application.Parameters[40].Parameters[7].Exists) && (Convert.ToInt64(Application.Parameters[40].Parameters[7].ParameterValue) == 1)))
									{
										return true;
									}
								}
							}
						}
						// Reached whenever any one of the nested tests fails.
						return false;
					}
				}
				
				/// <summary>
				/// Unsigned variable limited to 0 through 255, built only through Create because
				/// the constructor is private.
				/// </summary>
				public class Var_Vo704 : VariableUnSigned
				{
					Var_Vo704()
		            {
						Initialize(0, 255);
					}
		            /// <summary>
		            /// Returns a new variable on every call, so no two entries share one instance.
		            /// </summary>
		            public static Var_Vo704 Create()
		            {
						return new Var_Vo704();
					}	
				}
			}
			/// <summary>
			/// Byte value at address 397, shown under the same conditions as Par_Vo704, which is
			/// why the two Exists getters are identical.
			/// </summary>
			public class Par_Vo705 : Parameter
			{
				/// <summary>
				/// Private, so Create(parent) is the only way to build the entry.
				/// </summary>
				Par_Vo705(Parameter parameter)
		        {
					// Set before Initialize, so the parent link is already in place when
					// initialization runs.
					ParentParameter = parameter;
					// Passes address 397 and a size of 1, then 255 and 0, which bracket the
					// variable's range of 0 to 255, and 255 again, the top of that range. The
					// variable comes from Var_Vo705.Create, so each entry gets its own instance.
					Initialize(397, AddressAttribute.None,1, 255, 0, 255, ParameterType.V_CONST, Var_Vo705.Create(), 0,true,0,"Text_Valueforobject4B",null);
				}
                /// <summary>
                /// Each call returns a new entry tied to the given parent; nothing is cached.
                /// </summary>
                public static Par_Vo705 Create(Parameter parameter)
                {
					return new Par_Vo705(parameter);
                }
				
				/// <summary>
				/// Same four tests as Par_Vo704, with entry 19 required to equal 5.
				/// </summary>
				public override bool Exists
				{
					get
					{
						if((Application.Parameters[11].Exists) && (Convert.ToInt64(Application.Parameters[11].ParameterValue) >= (4 << Application.Parameters[11].Shift)))
						{
							if((Application.Parameters[12].Exists) && (Convert.ToInt64(Application.Parameters[12].ParameterValue) >= (5 << Application.Parameters[12].Shift)))
							{
								if((Application.Parameters[19].Exists) && (Convert.ToInt64(Application.Parameters[19].ParameterValue) == 5))
								{
									if(((Application.Parameters[31].Parameters[7].Exists) && (Convert.ToInt64(Application.Parameters[31].Parameters[7].ParameterValue) == 1)) || ((Application.Parameters[32].Parameters[7].Exists) && (Convert.ToInt64(Application.Parameters[32].Parameters[7].ParameterValue) == 1)) || ((Application.Parameters[33].Parameters[7].Exists) && (Convert.ToInt64(Application.Parameters[33].Parameters[7].ParameterValue) == 1)) || ((Application.Parameters[34].Parameters[7].Exists) && (Convert.ToInt64(Application.Parameters[34].Parameters[7].ParameterValue) == 1)) || ((Application.Parameters[35].Parameters[7].Exists) && (Convert.ToInt64(Application.Parameters[35].Parameters[7].ParameterValue) == 1)) || ((Application.Parameters[36].Parameters[7].Exists) && (Convert.ToInt64(Application.Parameters[36].Parameters[7].ParameterValue) == 1)) || ((Application.Parameters[37].Parameters[7].Exists) && (Convert.ToInt64(Application.Parameters[37].Parameters[7].ParameterValue) == 1)) || ((Application.Parameters[38].Parameters[7].Exists) && (Convert.ToInt64(Application.Parameters[38].Parameters[7].ParameterValue) == 1)) || ((Application.Parameters[39].Parameters[7].Exists) && (Convert.ToInt64(Application.Parameters[39].Parameters[7].ParameterValue) == 1)) || ((Application.Parameters[40].Parameters[7].Exists) && (Convert.ToInt64(Application.Parameters[40].Parameters[7].ParameterValue) == 1)))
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
				/// Unsigned 0 to 255 variable matching the limits passed in the Par_Vo705
				/// constructor.
				/// </summary>
				public class Var_Vo705 : VariableUnSigned
				{
					Var_Vo705()
		            {
						Initialize(0, 255);
					}
		            public static Var_Vo705 Create()
		            {
						return new Var_Vo705();
					}	
				}
			}
			/// <summary>
			/// Unsigned value stored at address 395, the address also used by Par_Vo707 and
			/// Par_Vo708.
			/// </summary>
			public class Par_Vo706 : Parameter
			{
				Par_Vo706(Parameter parameter)
		        {
					ParentParameter = parameter;
					// Limits 63 and 0 match Var_Vo706, and the sixth argument, 0, sits at the
					// bottom of that range.
					Initialize(395, AddressAttribute.None,1, 63, 0, 0, ParameterType.V_CONST, Var_Vo706.Create(), 0,true,0,"Text_Valueforobject4",null);
				}
                public static Par_Vo706 Create(Parameter parameter)
                {
					return new Par_Vo706(parameter);
                }
				
				public override bool Exists
				{
					get
					{
						if((Application.Parameters[11].Exists) && (Convert.ToInt64(Application.Parameters[11].ParameterValue) >= (4 << Application.Parameters[11].Shift)))
						{
							if((Application.Parameters[12].Exists) && (Convert.ToInt64(Application.Parameters[12].ParameterValue) >= (5 << Application.Parameters[12].Shift)))
							{
								// Entry 19 must be 6. Since Par_Vo707 needs 7 and Par_Vo708 needs
								// 8, at most one of the three entries at address 395 exists for
								// any value of entry 19. Giving two of them the same selector
								// value would let both claim that address at once.
								if((Application.Parameters[19].Exists) && (Convert.ToInt64(Application.Parameters[19].ParameterValue) == 6))
								{
									if(((Application.Parameters[31].Parameters[7].Exists) && (Convert.ToInt64(Application.Parameters[31].Parameters[7].ParameterValue) == 1)) || ((Application.Parameters[32].Parameters[7].Exists) && (Convert.ToInt64(Application.Parameters[32].Parameters[7].ParameterValue) == 1)) || ((Application.Parameters[33].Parameters[7].Exists) && (Convert.ToInt64(Application.Parameters[33].Parameters[7].ParameterValue) == 1)) || ((Application.Parameters[34].Parameters[7].Exists) && (Convert.ToInt64(Application.Parameters[34].Parameters[7].ParameterValue) == 1)) || ((Application.Parameters[35].Parameters[7].Exists) && (Convert.ToInt64(Application.Parameters[35].Parameters[7].ParameterValue) == 1)) || ((Application.Parameters[36].Parameters[7].Exists) && (Convert.ToInt64(Application.Parameters[36].Parameters[7].ParameterValue) == 1)) || ((Application.Parameters[37].Parameters[7].Exists) && (Convert.ToInt64(Application.Parameters[37].Parameters[7].ParameterValue) == 1)) || ((Application.Parameters[38].Parameters[7].Exists) && (Convert.ToInt64(Application.Parameters[38].Parameters[7].ParameterValue) == 1)) || ((Application.Parameters[39].Parameters[7].Exists) && (Convert.ToInt64(Application.Parameters[39].Parameters[7].ParameterValue) == 1)) || ((Application.Parameters[40].Parameters[7].Exists) && (Convert.ToInt64(Application.Parameters[40].Parameters[7].ParameterValue) == 1)))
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
				/// Stored range 0 to 63; DisplayOffset is then set to 1, and this is the only
				/// variable in the class that sets one.
				/// </summary>
				public class Var_Vo706 : VariableUnSigned
				{
					Var_Vo706()
		            {
						Initialize(0, 63);
					DisplayOffset = 1;
					}
		            public static Var_Vo706 Create()
		            {
						return new Var_Vo706();
					}	
				}
			}
			/// <summary>
			/// Enumerated value at address 395, chosen when entry 19 is 7.
			/// </summary>
			public class Par_Vo707 : Parameter
			{
				Par_Vo707(Parameter parameter)
		        {
					ParentParameter = parameter;
					// One byte of ParameterType.Values04 with limits 7 and 0, and a sixth argument
					// of 1, which equals the Text_Comfort value in Var_Vo707.
					Initialize(395, AddressAttribute.None,1, 7, 0, 1, ParameterType.ENUM, Var_Vo707.Create(), 0,true,0,"Text_Valueforobject4",null);
				}
                public static Par_Vo707 Create(Parameter parameter)
                {
					return new Par_Vo707(parameter);
                }
				
				public override bool Exists
				{
					get
					{
						if((Application.Parameters[11].Exists) && (Convert.ToInt64(Application.Parameters[11].ParameterValue) >= (4 << Application.Parameters[11].Shift)))
						{
							if((Application.Parameters[12].Exists) && (Convert.ToInt64(Application.Parameters[12].ParameterValue) >= (5 << Application.Parameters[12].Shift)))
							{
								// Entry 19 must be 7 here, which keeps this entry apart from
								// Par_Vo706 and Par_Vo708 at the same address.
								if((Application.Parameters[19].Exists) && (Convert.ToInt64(Application.Parameters[19].ParameterValue) == 7))
								{
									if(((Application.Parameters[31].Parameters[7].Exists) && (Convert.ToInt64(Application.Parameters[31].Parameters[7].ParameterValue) == 1)) || ((Application.Parameters[32].Parameters[7].Exists) && (Convert.ToInt64(Application.Parameters[32].Parameters[7].ParameterValue) == 1)) || ((Application.Parameters[33].Parameters[7].Exists) && (Convert.ToInt64(Application.Parameters[33].Parameters[7].ParameterValue) == 1)) || ((Application.Parameters[34].Parameters[7].Exists) && (Convert.ToInt64(Application.Parameters[34].Parameters[7].ParameterValue) == 1)) || ((Application.Parameters[35].Parameters[7].Exists) && (Convert.ToInt64(Application.Parameters[35].Parameters[7].ParameterValue) == 1)) || ((Application.Parameters[36].Parameters[7].Exists) && (Convert.ToInt64(Application.Parameters[36].Parameters[7].ParameterValue) == 1)) || ((Application.Parameters[37].Parameters[7].Exists) && (Convert.ToInt64(Application.Parameters[37].Parameters[7].ParameterValue) == 1)) || ((Application.Parameters[38].Parameters[7].Exists) && (Convert.ToInt64(Application.Parameters[38].Parameters[7].ParameterValue) == 1)) || ((Application.Parameters[39].Parameters[7].Exists) && (Convert.ToInt64(Application.Parameters[39].Parameters[7].ParameterValue) == 1)) || ((Application.Parameters[40].Parameters[7].Exists) && (Convert.ToInt64(Application.Parameters[40].Parameters[7].ParameterValue) == 1)))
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
				/// Enumeration of five named options built from an Options table.
				/// </summary>
				public class Var_Vo707 : VariableEnum
				{
					Var_Vo707()
		            {
						Options options = new Options();	
						// Option values run from 0 to 4 without gaps, inside the limit of 7 passed
						// by the Par_Vo707 constructor.
						options["Text_Auto"] =	0;
						options["Text_Comfort"] =	1;
						options["Text_Standby"] =	2;
						options["Text_ECO"] =	3;
						options["Text_Frostheatprotection"] =	4;
						// All options are added to the table before Initialize receives it.
						Initialize(options);
					}
		            public static Var_Vo707 Create()
		            {
						return new Var_Vo707();
					}	
				}
			}
			/// <summary>
			/// Floating value at address 395, chosen when entry 19 is 8; it is the only entry here
			/// that is two bytes wide.
			/// </summary>
			public class Par_Vo708 : Parameter
			{
				Par_Vo708(Parameter parameter)
		        {
					ParentParameter = parameter;
					// Uses a size of 2 with 65535, the largest unsigned value that fits in two
					// bytes, as its upper limit. The sixth argument, 21, lies inside the 16 to 31
					// range of Var_Vo708.
					Initialize(395, AddressAttribute.None,2, 65535, 0, 21, ParameterType.DPT, Var_Vo708.Create(), 0,true,0,"Text_Valueforobject4",null);
				}
                public static Par_Vo708 Create(Parameter parameter)
                {
					return new Par_Vo708(parameter);
                }
				
				public override bool Exists
				{
					get
					{
						if((Application.Parameters[11].Exists) && (Convert.ToInt64(Application.Parameters[11].ParameterValue) >= (4 << Application.Parameters[11].Shift)))
						{
							if((Application.Parameters[12].Exists) && (Convert.ToInt64(Application.Parameters[12].ParameterValue) >= (5 << Application.Parameters[12].Shift)))
							{
								// Entry 19 must be 8.
								if((Application.Parameters[19].Exists) && (Convert.ToInt64(Application.Parameters[19].ParameterValue) == 8))
								{
									if(((Application.Parameters[31].Parameters[7].Exists) && (Convert.ToInt64(Application.Parameters[31].Parameters[7].ParameterValue) == 1)) || ((Application.Parameters[32].Parameters[7].Exists) && (Convert.ToInt64(Application.Parameters[32].Parameters[7].ParameterValue) == 1)) || ((Application.Parameters[33].Parameters[7].Exists) && (Convert.ToInt64(Application.Parameters[33].Parameters[7].ParameterValue) == 1)) || ((Application.Parameters[34].Parameters[7].Exists) && (Convert.ToInt64(Application.Parameters[34].Parameters[7].ParameterValue) == 1)) || ((Application.Parameters[35].Parameters[7].Exists) && (Convert.ToInt64(Application.Parameters[35].Parameters[7].ParameterValue) == 1)) || ((Application.Parameters[36].Parameters[7].Exists) && (Convert.ToInt64(Application.Parameters[36].Parameters[7].ParameterValue) == 1)) || ((Application.Parameters[37].Parameters[7].Exists) && (Convert.ToInt64(Application.Parameters[37].Parameters[7].ParameterValue) == 1)) || ((Application.Parameters[38].Parameters[7].Exists) && (Convert.ToInt64(Application.Parameters[38].Parameters[7].ParameterValue) == 1)) || ((Application.Parameters[39].Parameters[7].Exists) && (Convert.ToInt64(Application.Parameters[39].Parameters[7].ParameterValue) == 1)) || ((Application.Parameters[40].Parameters[7].Exists) && (Convert.ToInt64(Application.Parameters[40].Parameters[7].ParameterValue) == 1)))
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
				/// Floating variable limited to 16 through 31.
				/// </summary>
				public class Var_Vo708 : VariableFloat
				{
					Var_Vo708()
		            {
						Initialize(16.000000F, 31.000000F);
					}
		            public static Var_Vo708 Create()
		            {
						return new Var_Vo708();
					}	
				}
			}
			/// <summary>
			/// Two-option value at address 398, shared with Par_Vo710 and Par_Vo711, and tied to
			/// scene sub-entry 8 rather than 7.
			/// </summary>
			public class Par_Vo709 : Parameter
			{
				Par_Vo709(Parameter parameter)
		        {
					ParentParameter = parameter;
					// Limits 1 and 0 cover exactly the two options of Var_Vo709, and the sixth
					// argument, 0, is the first of them.
					Initialize(398, AddressAttribute.None,1, 1, 0, 0, ParameterType.ENUM, Var_Vo709.Create(), 0,true,0,"Text_Valueforobject5",null);
				}
                public static Par_Vo709 Create(Parameter parameter)
                {
					return new Par_Vo709(parameter);
                }
				
				public override bool Exists
				{
					get
					{
						// The threshold here is 5 shifted by entry 11's Shift, one step above the
						// 4 required by the entries at addresses 395 to 397. For example, with a
						// Shift of 0 and the other tests aside, a value of 4 passes for Par_Vo704
						// to Par_Vo708 but fails for Par_Vo709 to Par_Vo711.
						if((Application.Parameters[11].Exists) && (Convert.ToInt64(Application.Parameters[11].ParameterValue) >= (5 << Application.Parameters[11].Shift)))
						{
							if((Application.Parameters[12].Exists) && (Convert.ToInt64(Application.Parameters[12].ParameterValue) >= (5 << Application.Parameters[12].Shift)))
							{
								// Entry 20 is the selector for address 398: 0 picks this entry, 1
								// picks Par_Vo710 and 2 picks Par_Vo711, so at most one of them
								// exists at a time.
								if((Application.Parameters[20].Exists) && (Convert.ToInt64(Application.Parameters[20].ParameterValue) == 0))
								{
									// Checks sub-entry 8 of each scene entry 31 to 40, not
									// sub-entry 7 as the entries at addresses 395 to 397 do; one
									// scene with it set to 1 is enough.
									if(((Application.Parameters[31].Parameters[8].Exists) && (Convert.ToInt64(Application.Parameters[31].Parameters[8].ParameterValue) == 1)) || ((Application.Parameters[32].Parameters[8].Exists) && (Convert.ToInt64(Application.Parameters[32].Parameters[8].ParameterValue) == 1)) || ((Application.Parameters[33].Parameters[8].Exists) && (Convert.ToInt64(Application.Parameters[33].Parameters[8].ParameterValue) == 1)) || ((Application.Parameters[34].Parameters[8].Exists) && (Convert.ToInt64(Application.Parameters[34].Parameters[8].ParameterValue) == 1)) || ((Application.Parameters[35].Parameters[8].Exists) && (Convert.ToInt64(Application.Parameters[35].Parameters[8].ParameterValue) == 1)) || ((Application.Parameters[36].Parameters[8].Exists) && (Convert.ToInt64(Application.Parameters[36].Parameters[8].ParameterValue) == 1)) || ((Application.Parameters[37].Parameters[8].Exists) && (Convert.ToInt64(Application.Parameters[37].Parameters[8].ParameterValue) == 1)) || ((Application.Parameters[38].Parameters[8].Exists) && (Convert.ToInt64(Application.Parameters[38].Parameters[8].ParameterValue) == 1)) || ((Application.Parameters[39].Parameters[8].Exists) && (Convert.ToInt64(Application.Parameters[39].Parameters[8].ParameterValue) == 1)) || ((Application.Parameters[40].Parameters[8].Exists) && (Convert.ToInt64(Application.Parameters[40].Parameters[8].ParameterValue) == 1)))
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
				/// Two options with the values 0 and 1.
				/// </summary>
				public class Var_Vo709 : VariableEnum
				{
					Var_Vo709()
		            {
						Options options = new Options();	
						options["Text_off_0"] =	0;
						options["Text_on"] =	1;
						Initialize(options);
					}
		            public static Var_Vo709 Create()
		            {
						return new Var_Vo709();
					}	
				}
			}
			/// <summary>
			/// Second reading of address 398, with up and down options, chosen when entry 20 is 1.
			/// </summary>
			public class Par_Vo710 : Parameter
			{
				Par_Vo710(Parameter parameter)
		        {
					ParentParameter = parameter;
					// Same limits and sixth argument as Par_Vo709, so both options fit within the
					// one byte.
					Initialize(398, AddressAttribute.None,1, 1, 0, 0, ParameterType.ENUM, Var_Vo710.Create(), 0,true,0,"Text_Valueforobject5",null);
				}
                public static Par_Vo710 Create(Parameter parameter)
                {
					return new Par_Vo710(parameter);
                }
				
				public override bool Exists
				{
					get
					{
						if((Application.Parameters[11].Exists) && (Convert.ToInt64(Application.Parameters[11].ParameterValue) >= (5 << Application.Parameters[11].Shift)))
						{
							if((Application.Parameters[12].Exists) && (Convert.ToInt64(Application.Parameters[12].ParameterValue) >= (5 << Application.Parameters[12].Shift)))
							{
								// Entry 20 must be 1.
								if((Application.Parameters[20].Exists) && (Convert.ToInt64(Application.Parameters[20].ParameterValue) == 1))
								{
									if(((Application.Parameters[31].Parameters[8].Exists) && (Convert.ToInt64(Application.Parameters[31].Parameters[8].ParameterValue) == 1)) || ((Application.Parameters[32].Parameters[8].Exists) && (Convert.ToInt64(Application.Parameters[32].Parameters[8].ParameterValue) == 1)) || ((Application.Parameters[33].Parameters[8].Exists) && (Convert.ToInt64(Application.Parameters[33].Parameters[8].ParameterValue) == 1)) || ((Application.Parameters[34].Parameters[8].Exists) && (Convert.ToInt64(Application.Parameters[34].Parameters[8].ParameterValue) == 1)) || ((Application.Parameters[35].Parameters[8].Exists) && (Convert.ToInt64(Application.Parameters[35].Parameters[8].ParameterValue) == 1)) || ((Application.Parameters[36].Parameters[8].Exists) && (Convert.ToInt64(Application.Parameters[36].Parameters[8].ParameterValue) == 1)) || ((Application.Parameters[37].Parameters[8].Exists) && (Convert.ToInt64(Application.Parameters[37].Parameters[8].ParameterValue) == 1)) || ((Application.Parameters[38].Parameters[8].Exists) && (Convert.ToInt64(Application.Parameters[38].Parameters[8].ParameterValue) == 1)) || ((Application.Parameters[39].Parameters[8].Exists) && (Convert.ToInt64(Application.Parameters[39].Parameters[8].ParameterValue) == 1)) || ((Application.Parameters[40].Parameters[8].Exists) && (Convert.ToInt64(Application.Parameters[40].Parameters[8].ParameterValue) == 1)))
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
				/// Option values 0 and 1, matching the limits 1 and 0 in the constructor.
				/// </summary>
				public class Var_Vo710 : VariableEnum
				{
					Var_Vo710()
		            {
						Options options = new Options();	
						options["Text_upopen"] =	0;
						options["Text_downclose"] =	1;
						Initialize(options);
					}
		            public static Var_Vo710 Create()
		            {
						return new Var_Vo710();
					}	
				}
			}
			public partial class Par_Vo711 : Parameter
			{
				/// <summary>
				/// Private constructor; Create(parent) is the only way to build the entry.
				/// </summary>
				Par_Vo711(Parameter parameter)
		        {
					ParentParameter = parameter;
					// Same address 398 as Par_Vo709 and Par_Vo710 but with the wider limit of 3
					// and a sixth argument of 2. The Var_Vo711 variable comes from its own Create.
					Initialize(398, AddressAttribute.None,1, 3, 0, 2, ParameterType.ENUM, Var_Vo711.Create(), 0,true,0,"Text_Valueforobject5",null);
				}
                public static Par_Vo711 Create(Parameter parameter)
                {
					return new Par_Vo711(parameter);
                }
				
				public override bool Exists
				{
					get
					{
						if((Application.Parameters[11].Exists) && (Convert.ToInt64(Application.Parameters[11].ParameterValue) >= (5 << Application.Parameters[11].Shift)))
						{
							if((Application.Parameters[12].Exists) && (Convert.ToInt64(Application.Parameters[12].ParameterValue) >= (5 << Application.Parameters[12].Shift)))
							{
								// Entry 20 must be 2.
								if((Application.Parameters[20].Exists) && (Convert.ToInt64(Application.Parameters[20].ParameterValue) == 2))
								{
									if(((Application.Parameters[31].Parameters[8].Exists) && (Convert.ToInt64(Application.Parameters[31].Parameters[8].ParameterValue) == 1)) || ((Application.Parameters[32].Parameters[8].Exists) && (Convert.ToInt64(Application.Parameters[32].Parameters[8].ParameterValue) == 1)) || ((Application.Parameters[33].Parameters[8].Exists) && (Convert.ToInt64(Application.Parameters[33].Parameters[8].ParameterValue) == 1)) || ((Application.Parameters[34].Parameters[8].Exists) && (Convert.ToInt64(Application.Parameters[34].Parameters[8].ParameterValue) == 1)) || ((Application.Parameters[35].Parameters[8].Exists) && (Convert.ToInt64(Application.Parameters[35].Parameters[8].ParameterValue) == 1)) || ((Application.Parameters[36].Parameters[8].Exists) && (Convert.ToInt64(Application.Parameters[36].Parameters[8].ParameterValue) == 1)) || ((Application.Parameters[37].Parameters[8].Exists) && (Convert.ToInt64(Application.Parameters[37].Parameters[8].ParameterValue) == 1)) || ((Application.Parameters[38].Parameters[8].Exists) && (Convert.ToInt64(Application.Parameters[38].Parameters[8].ParameterValue) == 1)) || ((Application.Parameters[39].Parameters[8].Exists) && (Convert.ToInt64(Application.Parameters[39].Parameters[8].ParameterValue) == 1)) || ((Application.Parameters[40].Parameters[8].Exists) && (Convert.ToInt64(Application.Parameters[40].Parameters[8].ParameterValue) == 1)))
									{
										return true;
									}
								}
							}
						}
						// Also reached when entry 20 is anything other than 0, 1 or 2; in that
						// case none of the three entries at address 398 exists.
						return false;
					}
				}
				
			}
			
		}
	}
}
