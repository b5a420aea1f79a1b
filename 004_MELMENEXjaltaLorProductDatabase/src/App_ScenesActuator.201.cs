/*
 * Defines a run of settings nested under Par_S9. In each one, a Parameter subclass supplies the
 * address, label and visibility rule, and a nested Variable subclass supplies the allowed values.
 * Every class is built only through its static Create factory, which calls a private constructor
 * that fills in the data with Initialize. Exists is recomputed on every read from other settings
 * in Application.Parameters: two threshold checks, a selector value and a flag inside ten sibling
 * settings. Settings that share address 0x29F, and those among Par_Vo1616 to Par_Vo1620 that share
 * 0x2A2, each need a different selector value, so at most one per group is visible at once.
 */
using System;
using MELMENEX.jaltaLor.ProductData;

using MELMENEX.jaltaLor.PDBEnums;


namespace MELMENEX.jaltaLor.ProductDatabase
{
	public partial class App_ScenesActuator : GenericApplication
	{
		public partial class Par_S9 : Parameter
		{
			public partial class Par_Vo1613 : Parameter
			{
				/// <summary>
				/// Unsigned value for Par_Vo1613, limited to the range 0 to 63.
				/// </summary>
				public class Var_Vo1613 : VariableUnSigned 
				{
					private Var_Vo1613()
					{
						// The range is set through Initialize before DisplayOffset is assigned.
						// Var_Vo1613 is the only variable in this file that sets a DisplayOffset.
						this.Initialize(0, 63 );
						this.DisplayOffset = 1;
					}
					/// <summary>
					/// The constructor is private, so this factory is the only way to obtain an
					/// instance, and each call returns a new object.
					/// </summary>
					public static Var_Vo1613 Create()
					{
						return new Var_Vo1613();
					}
				}
			}
			/// <summary>
			/// Enum setting stored at 0x29F under the label Text_Valueforobject11. It is visible
			/// only when Parameters[26] is 7, which keeps it from showing together with Par_Vo1615
			/// at the same address.
			/// </summary>
			public  class Par_Vo1614 : Parameter
			{
				public override bool Exists
				{
					get
					{
						// All three gates must hold, and each Exists is tested before its value is
						// read, so a hidden setting never passes on a stale value. Each threshold
						// is shifted left by that setting's own Shift before it is compared with
						// the raw ParameterValue. With a Shift of 0, Parameters[11] must be at
						// least 11. With a Shift of 2 it must be at least 44. Because &&
						// short-circuits, the first failed test ends the check.
						if (this.Application.Parameters[11].Exists && Convert.ToInt64(this.Application.Parameters[11].ParameterValue) >= ( 11 << this.Application.Parameters[11].Shift ) && this.Application.Parameters[12].Exists && Convert.ToInt64(this.Application.Parameters[12].ParameterValue) >= ( 10 << this.Application.Parameters[12].Shift ) && this.Application.Parameters[26].Exists && Convert.ToInt64(this.Application.Parameters[26].ParameterValue) == 7L)
						{
							// Second gate: at least one of the ten sibling settings Parameters[31]
							// to Parameters[40] must have its child at index 0x0E present and
							// equal to 1. Only one of the ten needs to match. If Parameters[33]
							// qualifies, the later siblings are not evaluated.
							if ((this.Application.Parameters[31].Parameters[0x0E].Exists && Convert.ToInt64(this.Application.Parameters[31].Parameters[0x0E].ParameterValue) == 1) || (this.Application.Parameters[32].Parameters[0x0E].Exists && Convert.ToInt64(this.Application.Parameters[32].Parameters[0x0E].ParameterValue) == 1) || (this.Application.Parameters[33].Parameters[0x0E].Exists && Convert.ToInt64(this.Application.Parameters[33].Parameters[0x0E].ParameterValue) == 1) || (this.Application.Parameters[34].Parameters[0x0E].Exists && Convert.ToInt64(this.Application.Parameters[34].Parameters[0x0E].ParameterValue) == 1) || (this.Application.Parameters[35].Parameters[0x0E].Exists && Convert.ToInt64(this.Application.Parameters[35].Parameters[0x0E].ParameterValue) == 1) || (this.Application.Parameters[36].Parameters[0x0E].Exists && Convert.ToInt64(this.Application.Parameters[36].Parameters[0x0E].ParameterValue) == 1) || (this.Application.Parameters[37].Parameters[0x0E].Exists && Convert.ToInt64(this.Application.Parameters[37].Parameters[0x0E].ParameterValue) == 1) || (this.Application.Parameters[38].Parameters[0x0E].Exists && Convert.ToInt64(this.Application.Parameters[38].Parameters[0x0E].ParameterValue) == 1) || (this.Application.Parameters[39].Parameters[0x0E].Exists && Convert.ToInt64(this.Application.Parameters[39].Parameters[0x0E].ParameterValue) == 1) || (this.Application.Parameters[40].Parameters[0x0E].Exists && Convert.ToInt64(this.Application.Parameters[40].Parameters[0x0E].ParameterValue) == 1))
							{
								return true;
							}
						}
						// Reached when either gate fails, so the setting stays hidden by default.
						return false;
					}
				}
				/// <summary>
				/// Five named options, each mapped to a fixed long value.
				/// </summary>
				public class Var_Vo1614 : VariableEnum
				{
					private Var_Vo1614()
					{
						Options options	= new Options();

						// The values run from 0 to 4 without gaps. They are cast to long so they
						// share the type used by the Convert.ToInt64 comparisons elsewhere.
						options["Text_Auto"]						= (long)0;
						options["Text_Comfort"]						= (long)1;
						options["Text_Standby"]						= (long)2;
						options["Text_ECO"]							= (long)3;
						options["Text_Frostheatprotection"]			= (long)4;

						// Initialize is called only after every option has been added, so it
						// receives the complete set.
						this.Initialize(options);
					}
					public static Var_Vo1614 Create()
					{
						return new Var_Vo1614();
					}
				}
				/// <summary>
				/// Stores the parent first and then initializes the setting. The `as Parameter`
				/// cast leaves the argument unchanged, and a null parent stays null.
				/// </summary>
				private Par_Vo1614(Parameter parameter)
				{
					this.ParentParameter = parameter as Parameter;
					// Address 0x29F, with 1 and 7 passed next. 7 is binary 111, which covers every
					// option value from 0 to 4. The 1 in the sixth position is one of the option
					// values, and (ParameterType)1 is the code used by every enum-backed entry in
					// this file.
					this.Initialize(0x29F, (AddressAttribute)0, 1 , 7 , 0 , 1 , MELMENEX.jaltaLor.PDBEnums.ParameterType.ENUM ,Var_Vo1614.Create(), 0 , true , 0 ,"Text_Valueforobject11", null);
				}
				/// <summary>
				/// Factory that passes the parent through to the private constructor.
				/// </summary>
				public static Par_Vo1614 Create(Parameter parameter)
				{
					return new Par_Vo1614(parameter);

				}
			}
			/// <summary>
			/// Float setting that shares address 0x29F and label Text_Valueforobject11 with
			/// Par_Vo1614. It is selected when Parameters[26] is 8 rather than 7.
			/// </summary>
			public  class Par_Vo1615 : Parameter
			{
				public override bool Exists
				{
					get
					{
						// Same gates as Par_Vo1614, apart from the selector value. Since
						// Parameters[26] cannot be 7 and 8 at once, at most one of the two
						// settings at 0x29F is visible.
						if (this.Application.Parameters[11].Exists && Convert.ToInt64(this.Application.Parameters[11].ParameterValue) >= ( 11 << this.Application.Parameters[11].Shift ) && this.Application.Parameters[12].Exists && Convert.ToInt64(this.Application.Parameters[12].ParameterValue) >= ( 10 << this.Application.Parameters[12].Shift ) && this.Application.Parameters[26].Exists && Convert.ToInt64(this.Application.Parameters[26].ParameterValue) == 8L)
						{
							// Uses the same child index 0x0E across the ten siblings as
							// Par_Vo1614, so both settings depend on the same flags.
							if ((this.Application.Parameters[31].Parameters[0x0E].Exists && Convert.ToInt64(this.Application.Parameters[31].Parameters[0x0E].ParameterValue) == 1) || (this.Application.Parameters[32].Parameters[0x0E].Exists && Convert.ToInt64(this.Application.Parameters[32].Parameters[0x0E].ParameterValue) == 1) || (this.Application.Parameters[33].Parameters[0x0E].Exists && Convert.ToInt64(this.Application.Parameters[33].Parameters[0x0E].ParameterValue) == 1) || (this.Application.Parameters[34].Parameters[0x0E].Exists && Convert.ToInt64(this.Application.Parameters[34].Parameters[0x0E].ParameterValue) == 1) || (this.Application.Parameters[35].Parameters[0x0E].Exists && Convert.ToInt64(this.Application.Parameters[35].Parameters[0x0E].ParameterValue) == 1) || (this.Application.Parameters[36].Parameters[0x0E].Exists && Convert.ToInt64(this.Application.Parameters[36].Parameters[0x0E].ParameterValue) == 1) || (this.Application.Parameters[37].Parameters[0x0E].Exists && Convert.ToInt64(this.Application.Parameters[37].Parameters[0x0E].ParameterValue) == 1) || (this.Application.Parameters[38].Parameters[0x0E].Exists && Convert.ToInt64(this.Application.Parameters[38].Parameters[0x0E].ParameterValue) == 1) || (this.Application.Parameters[39].Parameters[0x0E].Exists && Convert.ToInt64(this.Application.Parameters[39].Parameters[0x0E].ParameterValue) == 1) || (this.Application.Parameters[40].Parameters[0x0E].Exists && Convert.ToInt64(this.Application.Parameters[40].Parameters[0x0E].ParameterValue) == 1))
							{
								return true;
							}
						}
						// Hidden unless both gates pass.
						return false;
					}
				}
				/// <summary>
				/// Float value limited to the range 16 to 31.
				/// </summary>
				public class Var_Vo1615 : VariableFloat
				{
					private Var_Vo1615()
					{
						// Both bounds are float literals, so fractional values between them are in
						// range.
						this.Initialize(16f , 31f );
					}
					public static Var_Vo1615 Create()
					{
						return new Var_Vo1615();
					}
				}
				private Par_Vo1615(Parameter parameter)
				{
					this.ParentParameter = parameter as Parameter;
					// Passes 2 and 65535 where the one-byte entries pass 1 and a small mask. 65535
					// is sixteen set bits. 0x15 is 21, which lies inside the 16 to 31 float range.
					// (ParameterType)6 is the code used with VariableFloat here.
					this.Initialize(0x29F, (AddressAttribute)0, 2 , 65535 , 0 , 0x15 , MELMENEX.jaltaLor.PDBEnums.ParameterType.DPT ,Var_Vo1615.Create(), 0 , true , 0 ,"Text_Valueforobject11", null);
				}
				public static Par_Vo1615 Create(Parameter parameter)
				{
					return new Par_Vo1615(parameter);

				}
			}
			/// <summary>
			/// First of five settings that share address 0x2A2 and label Text_Valueforobject12.
			/// Parameters[27] chooses which one shows: this setting needs the value 0.
			/// </summary>
			public  class Par_Vo1616 : Parameter
			{
				public override bool Exists
				{
					get
					{
						// Needs a higher threshold than the 0x29F group: 12 shifted by
						// Parameters[11].Shift instead of 11. With a Shift of 0, a value of 11 in
						// Parameters[11] shows Par_Vo1614 but not this setting.
						if (this.Application.Parameters[11].Exists && Convert.ToInt64(this.Application.Parameters[11].ParameterValue) >= ( 12 << this.Application.Parameters[11].Shift ) && this.Application.Parameters[12].Exists && Convert.ToInt64(this.Application.Parameters[12].ParameterValue) >= ( 10 << this.Application.Parameters[12].Shift ) && this.Application.Parameters[27].Exists && Convert.ToInt64(this.Application.Parameters[27].ParameterValue) == 0L)
						{
							// Checks child index 0x0F of the ten siblings, unlike the 0x0E used by
							// the 0x29F group. The two groups therefore follow separate flags.
							if ((this.Application.Parameters[31].Parameters[0x0F].Exists && Convert.ToInt64(this.Application.Parameters[31].Parameters[0x0F].ParameterValue) == 1) || (this.Application.Parameters[32].Parameters[0x0F].Exists && Convert.ToInt64(this.Application.Parameters[32].Parameters[0x0F].ParameterValue) == 1) || (this.Application.Parameters[33].Parameters[0x0F].Exists && Convert.ToInt64(this.Application.Parameters[33].Parameters[0x0F].ParameterValue) == 1) || (this.Application.Parameters[34].Parameters[0x0F].Exists && Convert.ToInt64(this.Application.Parameters[34].Parameters[0x0F].ParameterValue) == 1) || (this.Application.Parameters[35].Parameters[0x0F].Exists && Convert.ToInt64(this.Application.Parameters[35].Parameters[0x0F].ParameterValue) == 1) || (this.Application.Parameters[36].Parameters[0x0F].Exists && Convert.ToInt64(this.Application.Parameters[36].Parameters[0x0F].ParameterValue) == 1) || (this.Application.Parameters[37].Parameters[0x0F].Exists && Convert.ToInt64(this.Application.Parameters[37].Parameters[0x0F].ParameterValue) == 1) || (this.Application.Parameters[38].Parameters[0x0F].Exists && Convert.ToInt64(this.Application.Parameters[38].Parameters[0x0F].ParameterValue) == 1) || (this.Application.Parameters[39].Parameters[0x0F].Exists && Convert.ToInt64(this.Application.Parameters[39].Parameters[0x0F].ParameterValue) == 1) || (this.Application.Parameters[40].Parameters[0x0F].Exists && Convert.ToInt64(this.Application.Parameters[40].Parameters[0x0F].ParameterValue) == 1))
							{
								return true;
							}
						}
						// Hidden unless every condition above passes.
						return false;
					}
				}
				/// <summary>
				/// Two-option switch.
				/// </summary>
				public class Var_Vo1616 : VariableEnum
				{
					private Var_Vo1616()
					{
						Options options	= new Options();

						// Option values 0 and 1, which fit the mask of 1 passed to Initialize
						// below.
						options["Text_off_0"]						= (long)0;
						options["Text_on"]							= (long)1;

						this.Initialize(options);
					}
					public static Var_Vo1616 Create()
					{
						return new Var_Vo1616();
					}
				}
				private Par_Vo1616(Parameter parameter)
				{
					this.ParentParameter = parameter as Parameter;
					// The mask of 1 covers both option values. The sixth argument of 0 matches the
					// first option.
					this.Initialize(0x2A2, (AddressAttribute)0, 1 , 1 , 0 , 0 , MELMENEX.jaltaLor.PDBEnums.ParameterType.ENUM ,Var_Vo1616.Create(), 0 , true , 0 ,"Text_Valueforobject12", null);
				}
				public static Par_Vo1616 Create(Parameter parameter)
				{
					return new Par_Vo1616(parameter);

				}
			}
			/// <summary>
			/// Setting at 0x2A2 selected when Parameters[27] is 1.
			/// </summary>
			public  class Par_Vo1617 : Parameter
			{
				public override bool Exists
				{
					get
					{
						// Same gates as Par_Vo1616 except the selector value, so the two never
						// show together.
						if (this.Application.Parameters[11].Exists && Convert.ToInt64(this.Application.Parameters[11].ParameterValue) >= ( 12 << this.Application.Parameters[11].Shift ) && this.Application.Parameters[12].Exists && Convert.ToInt64(this.Application.Parameters[12].ParameterValue) >= ( 10 << this.Application.Parameters[12].Shift ) && this.Application.Parameters[27].Exists && Convert.ToInt64(this.Application.Parameters[27].ParameterValue) == 1L)
						{
							// Depends on the same 0x0F flags across Parameters[31] to
							// Parameters[40].
							if ((this.Application.Parameters[31].Parameters[0x0F].Exists && Convert.ToInt64(this.Application.Parameters[31].Parameters[0x0F].ParameterValue) == 1) || (this.Application.Parameters[32].Parameters[0x0F].Exists && Convert.ToInt64(this.Application.Parameters[32].Parameters[0x0F].ParameterValue) == 1) || (this.Application.Parameters[33].Parameters[0x0F].Exists && Convert.ToInt64(this.Application.Parameters[33].Parameters[0x0F].ParameterValue) == 1) || (this.Application.Parameters[34].Parameters[0x0F].Exists && Convert.ToInt64(this.Application.Parameters[34].Parameters[0x0F].ParameterValue) == 1) || (this.Application.Parameters[35].Parameters[0x0F].Exists && Convert.ToInt64(this.Application.Parameters[35].Parameters[0x0F].ParameterValue) == 1) || (this.Application.Parameters[36].Parameters[0x0F].Exists && Convert.ToInt64(this.Application.Parameters[36].Parameters[0x0F].ParameterValue) == 1) || (this.Application.Parameters[37].Parameters[0x0F].Exists && Convert.ToInt64(this.Application.Parameters[37].Parameters[0x0F].ParameterValue) == 1) || (this.Application.Parameters[38].Parameters[0x0F].Exists && Convert.ToInt64(this.Application.Parameters[38].Parameters[0x0F].ParameterValue) == 1) || (this.Application.Parameters[39].Parameters[0x0F].Exists && Convert.ToInt64(this.Application.Parameters[39].Parameters[0x0F].ParameterValue) == 1) || (this.Application.Parameters[40].Parameters[0x0F].Exists && Convert.ToInt64(this.Application.Parameters[40].Parameters[0x0F].ParameterValue) == 1))
							{
								return true;
							}
						}
						// Hidden by default.
						return false;
					}
				}
				/// <summary>
				/// Two-option choice with values 0 and 1.
				/// </summary>
				public class Var_Vo1617 : VariableEnum
				{
					private Var_Vo1617()
					{
						Options options	= new Options();

						// Only the two values 0 and 1 are defined, so they fit the mask of 1
						// passed to Initialize below.
						options["Text_upopen"]						= (long)0;
						options["Text_downclose"]					= (long)1;

						this.Initialize(options);
					}
					public static Var_Vo1617 Create()
					{
						return new Var_Vo1617();
					}
				}
				/// <summary>
				/// Initialized with the same address, mask and label as Par_Vo1616. Only the option
				/// set and the selector value differ.
				/// </summary>
				private Par_Vo1617(Parameter parameter)
				{
					this.ParentParameter = parameter as Parameter;
					this.Initialize(0x2A2, (AddressAttribute)0, 1 , 1 , 0 , 0 , MELMENEX.jaltaLor.PDBEnums.ParameterType.ENUM ,Var_Vo1617.Create(), 0 , true , 0 ,"Text_Valueforobject12", null);
				}
				public static Par_Vo1617 Create(Parameter parameter)
				{
					return new Par_Vo1617(parameter);

				}
			}
			/// <summary>
			/// Setting at 0x2A2 selected when Parameters[27] is 2.
			/// </summary>
			public  class Par_Vo1618 : Parameter
			{
				public override bool Exists
				{
					get
					{
						// Selector value 2. The other gates are identical to those of its siblings
						// at 0x2A2.
						if (this.Application.Parameters[11].Exists && Convert.ToInt64(this.Application.Parameters[11].ParameterValue) >= ( 12 << this.Application.Parameters[11].Shift ) && this.Application.Parameters[12].Exists && Convert.ToInt64(this.Application.Parameters[12].ParameterValue) >= ( 10 << this.Application.Parameters[12].Shift ) && this.Application.Parameters[27].Exists && Convert.ToInt64(this.Application.Parameters[27].ParameterValue) == 2L)
						{
							if ((this.Application.Parameters[31].Parameters[0x0F].Exists && Convert.ToInt64(this.Application.Parameters[31].Parameters[0x0F].ParameterValue) == 1) || (this.Application.Parameters[32].Parameters[0x0F].Exists && Convert.ToInt64(this.Application.Parameters[32].Parameters[0x0F].ParameterValue) == 1) || (this.Application.Parameters[33].Parameters[0x0F].Exists && Convert.ToInt64(this.Application.Parameters[33].Parameters[0x0F].ParameterValue) == 1) || (this.Application.Parameters[34].Parameters[0x0F].Exists && Convert.ToInt64(this.Application.Parameters[34].Parameters[0x0F].ParameterValue) == 1) || (this.Application.Parameters[35].Parameters[0x0F].Exists && Convert.ToInt64(this.Application.Parameters[35].Parameters[0x0F].ParameterValue) == 1) || (this.Application.Parameters[36].Parameters[0x0F].Exists && Convert.ToInt64(this.Application.Parameters[36].Parameters[0x0F].ParameterValue) == 1) || (this.Application.Parameters[37].Parameters[0x0F].Exists && Convert.ToInt64(this.Application.Parameters[37].Parameters[0x0F].ParameterValue) == 1) || (this.Application.Parameters[38].Parameters[0x0F].Exists && Convert.ToInt64(this.Application.Parameters[38].Parameters[0x0F].ParameterValue) == 1) || (this.Application.Parameters[39].Parameters[0x0F].Exists && Convert.ToInt64(this.Application.Parameters[39].Parameters[0x0F].ParameterValue) == 1) || (this.Application.Parameters[40].Parameters[0x0F].Exists && Convert.ToInt64(this.Application.Parameters[40].Parameters[0x0F].ParameterValue) == 1))
							{
								return true;
							}
						}
						// Hidden by default.
						return false;
					}
				}
				/// <summary>
				/// Three options with values 0 to 2.
				/// </summary>
				public class Var_Vo1618 : VariableEnum
				{
					private Var_Vo1618()
					{
						Options options	= new Options();

						options["Text_ONforcedoperationactive"]		= (long)0;
						options["Text_OFFforcedoperationactive"]		= (long)1;
						// The highest value is 2, which needs two bits and so matches the mask of
						// 3 used below.
						options["Text_Disableforcedoperation"]		= (long)2;

						this.Initialize(options);
					}
					public static Var_Vo1618 Create()
					{
						return new Var_Vo1618();
					}
				}
				/// <summary>
				/// Sets the parent before calling Initialize, the same order every constructor here
				/// follows.
				/// </summary>
				private Par_Vo1618(Parameter parameter)
				{
					this.ParentParameter = parameter as Parameter;
					// 3 is binary 11, which covers values 0 to 2. The sixth argument of 2 equals
					// the value of Text_Disableforcedoperation.
					this.Initialize(0x2A2, (AddressAttribute)0, 1 , 3 , 0 , 2 , MELMENEX.jaltaLor.PDBEnums.ParameterType.ENUM ,Var_Vo1618.Create(), 0 , true , 0 ,"Text_Valueforobject12", null);
				}
				public static Par_Vo1618 Create(Parameter parameter)
				{
					return new Par_Vo1618(parameter);

				}
			}
			/// <summary>
			/// Setting at 0x2A2 selected when Parameters[27] is 3.
			/// </summary>
			public  class Par_Vo1619 : Parameter
			{
				public override bool Exists
				{
					get
					{
						// Selector value 3. The other conditions are unchanged from the rest of
						// the 0x2A2 group.
						if (this.Application.Parameters[11].Exists && Convert.ToInt64(this.Application.Parameters[11].ParameterValue) >= ( 12 << this.Application.Parameters[11].Shift ) && this.Application.Parameters[12].Exists && Convert.ToInt64(this.Application.Parameters[12].ParameterValue) >= ( 10 << this.Application.Parameters[12].Shift ) && this.Application.Parameters[27].Exists && Convert.ToInt64(this.Application.Parameters[27].ParameterValue) == 3L)
						{
							if ((this.Application.Parameters[31].Parameters[0x0F].Exists && Convert.ToInt64(this.Application.Parameters[31].Parameters[0x0F].ParameterValue) == 1) || (this.Application.Parameters[32].Parameters[0x0F].Exists && Convert.ToInt64(this.Application.Parameters[32].Parameters[0x0F].ParameterValue) == 1) || (this.Application.Parameters[33].Parameters[0x0F].Exists && Convert.ToInt64(this.Application.Parameters[33].Parameters[0x0F].ParameterValue) == 1) || (this.Application.Parameters[34].Parameters[0x0F].Exists && Convert.ToInt64(this.Application.Parameters[34].Parameters[0x0F].ParameterValue) == 1) || (this.Application.Parameters[35].Parameters[0x0F].Exists && Convert.ToInt64(this.Application.Parameters[35].Parameters[0x0F].ParameterValue) == 1) || (this.Application.Parameters[36].Parameters[0x0F].Exists && Convert.ToInt64(this.Application.Parameters[36].Parameters[0x0F].ParameterValue) == 1) || (this.Application.Parameters[37].Parameters[0x0F].Exists && Convert.ToInt64(this.Application.Parameters[37].Parameters[0x0F].ParameterValue) == 1) || (this.Application.Parameters[38].Parameters[0x0F].Exists && Convert.ToInt64(this.Application.Parameters[38].Parameters[0x0F].ParameterValue) == 1) || (this.Application.Parameters[39].Parameters[0x0F].Exists && Convert.ToInt64(this.Application.Parameters[39].Parameters[0x0F].ParameterValue) == 1) || (this.Application.Parameters[40].Parameters[0x0F].Exists && Convert.ToInt64(this.Application.Parameters[40].Parameters[0x0F].ParameterValue) == 1))
							{
								return true;
							}
						}
						// Hidden by default.
						return false;
					}
				}
				/// <summary>
				/// Unsigned value limited to the range 0 to 100.
				/// </summary>
				public class Var_Vo1619 : VariableUnSigned 
				{
					private Var_Vo1619()
					{
						// The limit of 100 is narrower than the 255 mask passed to the parameter's
						// Initialize, so the variable's own range is the tighter bound.
						this.Initialize(0, 100 );
					}
					public static Var_Vo1619 Create()
					{
						return new Var_Vo1619();
					}
				}
				/// <summary>
				/// Stores the parent and then initializes the setting with (ParameterType)4, the
				/// code paired with VariableUnSigned here.
				/// </summary>
				private Par_Vo1619(Parameter parameter)
				{
					this.ParentParameter = parameter as Parameter;
					// The mask 255 is a full byte, and the sixth argument of 0 is inside the 0 to
					// 100 range.
					this.Initialize(0x2A2, (AddressAttribute)0, 1 , 255 , 0 , 0 , MELMENEX.jaltaLor.PDBEnums.ParameterType.V_CONST ,Var_Vo1619.Create(), 0 , true , 0 ,"Text_Valueforobject12", null);
				}
				public static Par_Vo1619 Create(Parameter parameter)
				{
					return new Par_Vo1619(parameter);

				}
			}
			/// <summary>
			/// Setting at 0x2A2 selected when Parameters[27] is 4, the last of the five selector
			/// values used by this group.
			/// </summary>
			public  class Par_Vo1620 : Parameter
			{
				public override bool Exists
				{
					get
					{
						// Selector value 4. If Parameters[27] holds any value outside 0 to 4, none
						// of Par_Vo1616 to Par_Vo1620 is visible.
						if (this.Application.Parameters[11].Exists && Convert.ToInt64(this.Application.Parameters[11].ParameterValue) >= ( 12 << this.Application.Parameters[11].Shift ) && this.Application.Parameters[12].Exists && Convert.ToInt64(this.Application.Parameters[12].ParameterValue) >= ( 10 << this.Application.Parameters[12].Shift ) && this.Application.Parameters[27].Exists && Convert.ToInt64(this.Application.Parameters[27].ParameterValue) == 4L)
						{
							if ((this.Application.Parameters[31].Parameters[0x0F].Exists && Convert.ToInt64(this.Application.Parameters[31].Parameters[0x0F].ParameterValue) == 1) || (this.Application.Parameters[32].Parameters[0x0F].Exists && Convert.ToInt64(this.Application.Parameters[32].Parameters[0x0F].ParameterValue) == 1) || (this.Application.Parameters[33].Parameters[0x0F].Exists && Convert.ToInt64(this.Application.Parameters[33].Parameters[0x0F].ParameterValue) == 1) || (this.Application.Parameters[34].Parameters[0x0F].Exists && Convert.ToInt64(this.Application.Parameters[34].Parameters[0x0F].ParameterValue) == 1) || (this.Application.Parameters[35].Parameters[0x0F].Exists && Convert.ToInt64(this.Application.Parameters[35].Parameters[0x0F].ParameterValue) == 1) || (this.Application.Parameters[36].Parameters[0x0F].Exists && Convert.ToInt64(this.Application.Parameters[36].Parameters[0x0F].ParameterValue) == 1) || (this.Application.Parameters[37].Parameters[0x0F].Exists && Convert.ToInt64(this.Application.Parameters[37].Parameters[0x0F].ParameterValue) == 1) || (this.Application.Parameters[38].Parameters[0x0F].Exists && Convert.ToInt64(this.Application.Parameters[38].Parameters[0x0F].ParameterValue) == 1) || (this.Application.Parameters[39].Parameters[0x0F].Exists && Convert.ToInt64(this.Application.Parameters[39].Parameters[0x0F].ParameterValue) == 1) || (this.Application.Parameters[40].Parameters[0x0F].Exists && Convert.ToInt64(this.Application.Parameters[40].Parameters[0x0F].ParameterValue) == 1))
							{
								return true;
							}
						}
						// Hidden by default.
						return false;
					}
				}
				/// <summary>
				/// Unsigned value over the full byte range.
				/// </summary>
				public class Var_Vo1620 : VariableUnSigned 
				{
					private Var_Vo1620()
					{
						// The range 0 to 255 matches the 255 mask, so every bit pattern of the
						// byte is valid.
						this.Initialize(0, 255 );
					}
					public static Var_Vo1620 Create()
					{
						return new Var_Vo1620();
					}
				}
				/// <summary>
				/// Same address, mask and type code as Par_Vo1619. Only the variable's range
				/// differs.
				/// </summary>
				private Par_Vo1620(Parameter parameter)
				{
					this.ParentParameter = parameter as Parameter;
					this.Initialize(0x2A2, (AddressAttribute)0, 1 , 255 , 0 , 0 , MELMENEX.jaltaLor.PDBEnums.ParameterType.V_CONST ,Var_Vo1620.Create(), 0 , true , 0 ,"Text_Valueforobject12", null);
				}
				/// <summary>
				/// Factory for Par_Vo1620.
				/// </summary>
				public static Par_Vo1620 Create(Parameter parameter)
				{
					return new Par_Vo1620(parameter);

				}
			}
			public partial class Par_Vo1621 : Parameter
			{
				/// <summary>
				/// Unsigned value over the full byte range, matching the 255 mask below.
				/// </summary>
				public class Var_Vo1621 : VariableUnSigned 
				{
					private Var_Vo1621()
					{
						this.Initialize(0, 255 );
					}
					public static Var_Vo1621 Create()
					{
						return new Var_Vo1621();
					}
				}
				/// <summary>
				/// Initialized like Par_Vo1620, at address 0x2A2 with mask 255 and type code 4.
				/// </summary>
				private Par_Vo1621(Parameter parameter)
				{
					this.ParentParameter = parameter as Parameter;
					// The only difference from Par_Vo1620 is the label Text_Valueforobject12R in
					// place of Text_Valueforobject12.
					this.Initialize(0x2A2, (AddressAttribute)0, 1 , 255 , 0 , 0 , MELMENEX.jaltaLor.PDBEnums.ParameterType.V_CONST ,Var_Vo1621.Create(), 0 , true , 0 ,"Text_Valueforobject12R", null);
				}
				/// <summary>
				/// Factory for Par_Vo1621, which passes the parent to the private constructor.
				/// </summary>
				public static Par_Vo1621 Create(Parameter parameter)
				{
					return new Par_Vo1621(parameter);

				}
			}
		}
	}
}
