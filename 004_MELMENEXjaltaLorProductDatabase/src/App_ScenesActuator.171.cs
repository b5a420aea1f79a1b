/*
 * Decides which per-scene output value the tool offers, then holds its allowed range or choice
 * list. Each nested parameter class gets its visibility from an Exists getter that reads sibling
 * parameters through Application.Parameters. Indexes 11 and 12 must reach shifted thresholds, and
 * index 16 must equal one class-specific value. At least one of the groups at indexes 31 to 40
 * must also have its child [4] set to 1. For a given value of index 16, only the matching classes
 * report true: value 5 shows three classes together, and 0, 1 or anything above 7 shows none of
 * them.
 */
using System;

using MELMENEX.jaltaLor.PDBEnums;

namespace MELMENEX.jaltaLor.ProductDatabase
{
public partial class App_ScenesActuator : MELMENEX.jaltaLor.ProductData.GenericApplication
{
	public partial class Par_S8 : MELMENEX.jaltaLor.ProductData.Parameter
	{
		public partial class Par_Vo1330 : MELMENEX.jaltaLor.ProductData.Parameter
		{
			/// <summary>
			/// Enumerated variable for Par_Vo1330 that offers three text-keyed choices.
			/// </summary>
			public class Var_Vo1330 : MELMENEX.jaltaLor.ProductData.VariableEnum
			{
				private Var_Vo1330()
				{
					// Each text key maps to the stored value 0, 1 or 2, so a stored 2 selects
					// "Text_Disableforcedoperation".
					MELMENEX.jaltaLor.ProductData.Options options=new MELMENEX.jaltaLor.ProductData.Options();
					options["Text_ONforcedoperationactive"]=0L;
					options["Text_OFFforcedoperationactive"]=1L;
					options["Text_Disableforcedoperation"]=2L;
					// The options must be filled before Initialize is called, since Initialize
					// receives the finished map.
					Initialize(options);
				}
				/// <summary>
				/// The constructor is private, so this factory is the only way to get an instance.
				/// </summary>
				public static Var_Vo1330 Create()
				{
					return new Var_Vo1330();
				}
			}
			/// <summary>
			/// Visible only when the outer gate passes with index 16 equal to 2 and at least one
			/// scene group is enabled; otherwise false.
			/// </summary>
			public override bool Exists
			{
				get
				{
					// Each Exists is tested before its ParameterValue is converted, so a hidden
					// parameter's value never decides the result. The thresholds follow that
					// parameter's own Shift: if index 11 had Shift 4, it would need a value of at
					// least 1<<4 = 16. Under the same Shift, index 12 would need at least 9<<4 =
					// 144.
					if	(((Application.Parameters[11]).Exists && Convert.ToInt64((Application.Parameters[11]).ParameterValue)>=(1<<(Application.Parameters[11]).Shift) && (Application.Parameters[12]).Exists && Convert.ToInt64((Application.Parameters[12]).ParameterValue)>=(9<<(Application.Parameters[12]).Shift) && (Application.Parameters[16]).Exists && Convert.ToInt64((Application.Parameters[16]).ParameterValue)==2))
					{
						// The test stops at the first group among 31 to 40 whose child [4] exists
						// and equals 1. The last term has no outer parentheses, but && binds
						// tighter than ||, so it groups like the other nine.
						if	(((((Application.Parameters[31]).Parameters[4]).Exists && Convert.ToInt64((((Application.Parameters[31]).Parameters[4]).ParameterValue))==1) || (((Application.Parameters[32]).Parameters[4]).Exists && Convert.ToInt64((((Application.Parameters[32]).Parameters[4]).ParameterValue))==1) || (((Application.Parameters[33]).Parameters[4]).Exists && Convert.ToInt64((((Application.Parameters[33]).Parameters[4]).ParameterValue))==1) || (((Application.Parameters[34]).Parameters[4]).Exists && Convert.ToInt64((((Application.Parameters[34]).Parameters[4]).ParameterValue))==1) || (((Application.Parameters[35]).Parameters[4]).Exists && Convert.ToInt64((((Application.Parameters[35]).Parameters[4]).ParameterValue))==1) || (((Application.Parameters[36]).Parameters[4]).Exists && Convert.ToInt64((((Application.Parameters[36]).Parameters[4]).ParameterValue))==1) || (((Application.Parameters[37]).Parameters[4]).Exists && Convert.ToInt64((((Application.Parameters[37]).Parameters[4]).ParameterValue))==1) || (((Application.Parameters[38]).Parameters[4]).Exists && Convert.ToInt64((((Application.Parameters[38]).Parameters[4]).ParameterValue))==1) || (((Application.Parameters[39]).Parameters[4]).Exists && Convert.ToInt64((((Application.Parameters[39]).Parameters[4]).ParameterValue))==1) || ((Application.Parameters[40]).Parameters[4]).Exists && Convert.ToInt64((((Application.Parameters[40]).Parameters[4]).ParameterValue))==1))
							return true;
					}
					// Reached when either stage fails, so any failing condition hides the
					// parameter.
					return false;
				}
			}
		}
		/// <summary>
		/// Unsigned value parameter, visible when index 16 equals 3.
		/// </summary>
		public class Par_Vo1331 : MELMENEX.jaltaLor.ProductData.Parameter
		{
			/// <summary>
			/// Declared new to hide the base Create, so callers get this subtype bound to the given
			/// parent.
			/// </summary>
			public new static Par_Vo1331 Create(MELMENEX.jaltaLor.ProductData.Parameter parameter)
			{
				return new Par_Vo1331(parameter);
			}
			public class Var_Vo1331 : MELMENEX.jaltaLor.ProductData.VariableUnSigned
			{
				private Var_Vo1331()
				{
					// Entries are limited to 0 through 100, narrower than the 255UL passed to the
					// parameter's Initialize below.
					Initialize( 0UL, 100UL);
				}
				public static Var_Vo1331 Create()
				{
					return new Var_Vo1331();
				}
			}
			public override bool Exists
			{
				get
				{
					// Same version and scene gates as Par_Vo1330; only the compared value of index
					// 16 differs, here 3.
					if	(((Application.Parameters[11]).Exists && Convert.ToInt64((Application.Parameters[11]).ParameterValue)>=(1<<(Application.Parameters[11]).Shift) && (Application.Parameters[12]).Exists && Convert.ToInt64((Application.Parameters[12]).ParameterValue)>=(9<<(Application.Parameters[12]).Shift) && (Application.Parameters[16]).Exists && Convert.ToInt64((Application.Parameters[16]).ParameterValue)==3))
					{
						// The same ten-group scene test repeats in every Exists in this file, so a
						// change to one group must be copied to all eight getters.
						if	(((((Application.Parameters[31]).Parameters[4]).Exists && Convert.ToInt64((((Application.Parameters[31]).Parameters[4]).ParameterValue))==1) || (((Application.Parameters[32]).Parameters[4]).Exists && Convert.ToInt64((((Application.Parameters[32]).Parameters[4]).ParameterValue))==1) || (((Application.Parameters[33]).Parameters[4]).Exists && Convert.ToInt64((((Application.Parameters[33]).Parameters[4]).ParameterValue))==1) || (((Application.Parameters[34]).Parameters[4]).Exists && Convert.ToInt64((((Application.Parameters[34]).Parameters[4]).ParameterValue))==1) || (((Application.Parameters[35]).Parameters[4]).Exists && Convert.ToInt64((((Application.Parameters[35]).Parameters[4]).ParameterValue))==1) || (((Application.Parameters[36]).Parameters[4]).Exists && Convert.ToInt64((((Application.Parameters[36]).Parameters[4]).ParameterValue))==1) || (((Application.Parameters[37]).Parameters[4]).Exists && Convert.ToInt64((((Application.Parameters[37]).Parameters[4]).ParameterValue))==1) || (((Application.Parameters[38]).Parameters[4]).Exists && Convert.ToInt64((((Application.Parameters[38]).Parameters[4]).ParameterValue))==1) || (((Application.Parameters[39]).Parameters[4]).Exists && Convert.ToInt64((((Application.Parameters[39]).Parameters[4]).ParameterValue))==1) || ((Application.Parameters[40]).Parameters[4]).Exists && Convert.ToInt64((((Application.Parameters[40]).Parameters[4]).ParameterValue))==1))
							return true;
					}
					// Returns false when index 16 is not 3 or no scene group has child [4] equal
					// to 1.
					return false;
				}
			}
			/// <summary>
			/// Private, so instances come only from Create.
			/// </summary>
			private Par_Vo1331( MELMENEX.jaltaLor.ProductData.Parameter parameter )
			{
				// The parent is assigned before Initialize, matching the order used by every
				// constructor here.
				ParentParameter=(parameter);
				// The variable from Var_Vo1331.Create is passed in here, so each parameter
				// instance gets its own variable object.
				Initialize( 590, 0, 1, 255UL, (System.Byte)0x00, 0, ParameterType.V_CONST, Var_Vo1331.Create(), 0x00, true, 0, "Text_Valueforobject1", null );
			}
		}
		/// <summary>
		/// Unsigned value parameter with the full 0 to 255 range, visible when index 16 equals 4.
		/// </summary>
		public class Par_Vo1332 : MELMENEX.jaltaLor.ProductData.Parameter
		{
			public new static Par_Vo1332 Create(MELMENEX.jaltaLor.ProductData.Parameter parameter)
			{
				return new Par_Vo1332(parameter);
			}
			public class Var_Vo1332 : MELMENEX.jaltaLor.ProductData.VariableUnSigned
			{
				private Var_Vo1332()
				{
					// Accepts every value from 0 through 255.
					Initialize( 0UL, 255UL);
				}
				public static Var_Vo1332 Create()
				{
					return new Var_Vo1332();
				}
			}
			public override bool Exists
			{
				get
				{
					// Differs from the neighbouring getters only in the value 4 for index 16.
					if	(((Application.Parameters[11]).Exists && Convert.ToInt64((Application.Parameters[11]).ParameterValue)>=(1<<(Application.Parameters[11]).Shift) && (Application.Parameters[12]).Exists && Convert.ToInt64((Application.Parameters[12]).ParameterValue)>=(9<<(Application.Parameters[12]).Shift) && (Application.Parameters[16]).Exists && Convert.ToInt64((Application.Parameters[16]).ParameterValue)==4))
					{
						if	(((((Application.Parameters[31]).Parameters[4]).Exists && Convert.ToInt64((((Application.Parameters[31]).Parameters[4]).ParameterValue))==1) || (((Application.Parameters[32]).Parameters[4]).Exists && Convert.ToInt64((((Application.Parameters[32]).Parameters[4]).ParameterValue))==1) || (((Application.Parameters[33]).Parameters[4]).Exists && Convert.ToInt64((((Application.Parameters[33]).Parameters[4]).ParameterValue))==1) || (((Application.Parameters[34]).Parameters[4]).Exists && Convert.ToInt64((((Application.Parameters[34]).Parameters[4]).ParameterValue))==1) || (((Application.Parameters[35]).Parameters[4]).Exists && Convert.ToInt64((((Application.Parameters[35]).Parameters[4]).ParameterValue))==1) || (((Application.Parameters[36]).Parameters[4]).Exists && Convert.ToInt64((((Application.Parameters[36]).Parameters[4]).ParameterValue))==1) || (((Application.Parameters[37]).Parameters[4]).Exists && Convert.ToInt64((((Application.Parameters[37]).Parameters[4]).ParameterValue))==1) || (((Application.Parameters[38]).Parameters[4]).Exists && Convert.ToInt64((((Application.Parameters[38]).Parameters[4]).ParameterValue))==1) || (((Application.Parameters[39]).Parameters[4]).Exists && Convert.ToInt64((((Application.Parameters[39]).Parameters[4]).ParameterValue))==1) || ((Application.Parameters[40]).Parameters[4]).Exists && Convert.ToInt64((((Application.Parameters[40]).Parameters[4]).ParameterValue))==1))
							return true;
					}
					return false;
				}
			}
			private Par_Vo1332( MELMENEX.jaltaLor.ProductData.Parameter parameter )
			{
				ParentParameter=(parameter);
				// Uses the same text key and first argument 590 as Par_Vo1331. Both can't appear
				// at once, because their index 16 values differ.
				Initialize( 590, 0, 1, 255UL, (System.Byte)0x00, 0, ParameterType.V_CONST, Var_Vo1332.Create(), 0x00, true, 0, "Text_Valueforobject1", null );
			}
		}
		/// <summary>
		/// First of three parameters that all become visible together when index 16 equals 5.
		/// </summary>
		public class Par_Vo1333 : MELMENEX.jaltaLor.ProductData.Parameter
		{
			public new static Par_Vo1333 Create(MELMENEX.jaltaLor.ProductData.Parameter parameter)
			{
				return new Par_Vo1333(parameter);
			}
			public class Var_Vo1333 : MELMENEX.jaltaLor.ProductData.VariableUnSigned
			{
				private Var_Vo1333()
				{
					// Each of the three parameters shown at value 5 allows 0 through 255.
					Initialize( 0UL, 255UL);
				}
				public static Var_Vo1333 Create()
				{
					return new Var_Vo1333();
				}
			}
			public override bool Exists
			{
				get
				{
					// Same condition as Par_Vo1334 and Par_Vo1335, so these three always appear or
					// hide together.
					if	(((Application.Parameters[11]).Exists && Convert.ToInt64((Application.Parameters[11]).ParameterValue)>=(1<<(Application.Parameters[11]).Shift) && (Application.Parameters[12]).Exists && Convert.ToInt64((Application.Parameters[12]).ParameterValue)>=(9<<(Application.Parameters[12]).Shift) && (Application.Parameters[16]).Exists && Convert.ToInt64((Application.Parameters[16]).ParameterValue)==5))
					{
						if	(((((Application.Parameters[31]).Parameters[4]).Exists && Convert.ToInt64((((Application.Parameters[31]).Parameters[4]).ParameterValue))==1) || (((Application.Parameters[32]).Parameters[4]).Exists && Convert.ToInt64((((Application.Parameters[32]).Parameters[4]).ParameterValue))==1) || (((Application.Parameters[33]).Parameters[4]).Exists && Convert.ToInt64((((Application.Parameters[33]).Parameters[4]).ParameterValue))==1) || (((Application.Parameters[34]).Parameters[4]).Exists && Convert.ToInt64((((Application.Parameters[34]).Parameters[4]).ParameterValue))==1) || (((Application.Parameters[35]).Parameters[4]).Exists && Convert.ToInt64((((Application.Parameters[35]).Parameters[4]).ParameterValue))==1) || (((Application.Parameters[36]).Parameters[4]).Exists && Convert.ToInt64((((Application.Parameters[36]).Parameters[4]).ParameterValue))==1) || (((Application.Parameters[37]).Parameters[4]).Exists && Convert.ToInt64((((Application.Parameters[37]).Parameters[4]).ParameterValue))==1) || (((Application.Parameters[38]).Parameters[4]).Exists && Convert.ToInt64((((Application.Parameters[38]).Parameters[4]).ParameterValue))==1) || (((Application.Parameters[39]).Parameters[4]).Exists && Convert.ToInt64((((Application.Parameters[39]).Parameters[4]).ParameterValue))==1) || ((Application.Parameters[40]).Parameters[4]).Exists && Convert.ToInt64((((Application.Parameters[40]).Parameters[4]).ParameterValue))==1))
							return true;
					}
					return false;
				}
			}
			private Par_Vo1333( MELMENEX.jaltaLor.ProductData.Parameter parameter )
			{
				ParentParameter=(parameter);
				// Uses first argument 590 and sixth argument 0. Its siblings use 591 with 118 and
				// 592 with 255, and the text keys end in R, G and B.
				Initialize( 590, 0, 1, 255UL, (System.Byte)0x00, 0, ParameterType.V_CONST, Var_Vo1333.Create(), 0x00, true, 0, "Text_Valueforobject1R", null );
			}
		}
		/// <summary>
		/// Second of the three parameters shown when index 16 equals 5.
		/// </summary>
		public class Par_Vo1334 : MELMENEX.jaltaLor.ProductData.Parameter
		{
			public new static Par_Vo1334 Create(MELMENEX.jaltaLor.ProductData.Parameter parameter)
			{
				return new Par_Vo1334(parameter);
			}
			public class Var_Vo1334 : MELMENEX.jaltaLor.ProductData.VariableUnSigned
			{
				private Var_Vo1334()
				{
					// Range 0 through 255, the same as its two siblings.
					Initialize( 0UL, 255UL);
				}
				public static Var_Vo1334 Create()
				{
					return new Var_Vo1334();
				}
			}
			public override bool Exists
			{
				get
				{
					// Identical to the getter in Par_Vo1333, so both must be changed together.
					if	(((Application.Parameters[11]).Exists && Convert.ToInt64((Application.Parameters[11]).ParameterValue)>=(1<<(Application.Parameters[11]).Shift) && (Application.Parameters[12]).Exists && Convert.ToInt64((Application.Parameters[12]).ParameterValue)>=(9<<(Application.Parameters[12]).Shift) && (Application.Parameters[16]).Exists && Convert.ToInt64((Application.Parameters[16]).ParameterValue)==5))
					{
						if	(((((Application.Parameters[31]).Parameters[4]).Exists && Convert.ToInt64((((Application.Parameters[31]).Parameters[4]).ParameterValue))==1) || (((Application.Parameters[32]).Parameters[4]).Exists && Convert.ToInt64((((Application.Parameters[32]).Parameters[4]).ParameterValue))==1) || (((Application.Parameters[33]).Parameters[4]).Exists && Convert.ToInt64((((Application.Parameters[33]).Parameters[4]).ParameterValue))==1) || (((Application.Parameters[34]).Parameters[4]).Exists && Convert.ToInt64((((Application.Parameters[34]).Parameters[4]).ParameterValue))==1) || (((Application.Parameters[35]).Parameters[4]).Exists && Convert.ToInt64((((Application.Parameters[35]).Parameters[4]).ParameterValue))==1) || (((Application.Parameters[36]).Parameters[4]).Exists && Convert.ToInt64((((Application.Parameters[36]).Parameters[4]).ParameterValue))==1) || (((Application.Parameters[37]).Parameters[4]).Exists && Convert.ToInt64((((Application.Parameters[37]).Parameters[4]).ParameterValue))==1) || (((Application.Parameters[38]).Parameters[4]).Exists && Convert.ToInt64((((Application.Parameters[38]).Parameters[4]).ParameterValue))==1) || (((Application.Parameters[39]).Parameters[4]).Exists && Convert.ToInt64((((Application.Parameters[39]).Parameters[4]).ParameterValue))==1) || ((Application.Parameters[40]).Parameters[4]).Exists && Convert.ToInt64((((Application.Parameters[40]).Parameters[4]).ParameterValue))==1))
							return true;
					}
					return false;
				}
			}
			private Par_Vo1334( MELMENEX.jaltaLor.ProductData.Parameter parameter )
			{
				ParentParameter=(parameter);
				// Differs from Par_Vo1333 in the first argument (591), the sixth argument (118)
				// and the text key ending in G.
				Initialize( 591, 0, 1, 255UL, (System.Byte)0x00, 118, ParameterType.V_CONST, Var_Vo1334.Create(), 0x00, true, 0, "Text_Valueforobject1G", null );
			}
		}
		/// <summary>
		/// Third of the three parameters shown when index 16 equals 5.
		/// </summary>
		public class Par_Vo1335 : MELMENEX.jaltaLor.ProductData.Parameter
		{
			public new static Par_Vo1335 Create(MELMENEX.jaltaLor.ProductData.Parameter parameter)
			{
				return new Par_Vo1335(parameter);
			}
			public class Var_Vo1335 : MELMENEX.jaltaLor.ProductData.VariableUnSigned
			{
				private Var_Vo1335()
				{
					// Range 0 through 255, the same as the other two at value 5.
					Initialize( 0UL, 255UL);
				}
				public static Var_Vo1335 Create()
				{
					return new Var_Vo1335();
				}
			}
			public override bool Exists
			{
				get
				{
					// Identical to the getters in Par_Vo1333 and Par_Vo1334.
					if	(((Application.Parameters[11]).Exists && Convert.ToInt64((Application.Parameters[11]).ParameterValue)>=(1<<(Application.Parameters[11]).Shift) && (Application.Parameters[12]).Exists && Convert.ToInt64((Application.Parameters[12]).ParameterValue)>=(9<<(Application.Parameters[12]).Shift) && (Application.Parameters[16]).Exists && Convert.ToInt64((Application.Parameters[16]).ParameterValue)==5))
					{
						if	(((((Application.Parameters[31]).Parameters[4]).Exists && Convert.ToInt64((((Application.Parameters[31]).Parameters[4]).ParameterValue))==1) || (((Application.Parameters[32]).Parameters[4]).Exists && Convert.ToInt64((((Application.Parameters[32]).Parameters[4]).ParameterValue))==1) || (((Application.Parameters[33]).Parameters[4]).Exists && Convert.ToInt64((((Application.Parameters[33]).Parameters[4]).ParameterValue))==1) || (((Application.Parameters[34]).Parameters[4]).Exists && Convert.ToInt64((((Application.Parameters[34]).Parameters[4]).ParameterValue))==1) || (((Application.Parameters[35]).Parameters[4]).Exists && Convert.ToInt64((((Application.Parameters[35]).Parameters[4]).ParameterValue))==1) || (((Application.Parameters[36]).Parameters[4]).Exists && Convert.ToInt64((((Application.Parameters[36]).Parameters[4]).ParameterValue))==1) || (((Application.Parameters[37]).Parameters[4]).Exists && Convert.ToInt64((((Application.Parameters[37]).Parameters[4]).ParameterValue))==1) || (((Application.Parameters[38]).Parameters[4]).Exists && Convert.ToInt64((((Application.Parameters[38]).Parameters[4]).ParameterValue))==1) || (((Application.Parameters[39]).Parameters[4]).Exists && Convert.ToInt64((((Application.Parameters[39]).Parameters[4]).ParameterValue))==1) || ((Application.Parameters[40]).Parameters[4]).Exists && Convert.ToInt64((((Application.Parameters[40]).Parameters[4]).ParameterValue))==1))
							return true;
					}
					return false;
				}
			}
			private Par_Vo1335( MELMENEX.jaltaLor.ProductData.Parameter parameter )
			{
				ParentParameter=(parameter);
				// Uses first argument 592, sixth argument 255 and the text key ending in B.
				Initialize( 592, 0, 1, 255UL, (System.Byte)0x00, 255, ParameterType.V_CONST, Var_Vo1335.Create(), 0x00, true, 0, "Text_Valueforobject1B", null );
			}
		}
		/// <summary>
		/// Unsigned parameter with a 0 to 63 range and a display offset, visible when index 16
		/// equals 6.
		/// </summary>
		public class Par_Vo1336 : MELMENEX.jaltaLor.ProductData.Parameter
		{
			public new static Par_Vo1336 Create(MELMENEX.jaltaLor.ProductData.Parameter parameter)
			{
				return new Par_Vo1336(parameter);
			}
			public class Var_Vo1336 : MELMENEX.jaltaLor.ProductData.VariableUnSigned
			{
				private Var_Vo1336()
				{
					// Stored values run from 0 through 63, matching the 63UL passed by the
					// parameter's Initialize.
					Initialize( 0UL, 63UL);
					// Set after Initialize, so the offset applies to the range just set up.
					DisplayOffset=(1);
				}
				public static Var_Vo1336 Create()
				{
					return new Var_Vo1336();
				}
			}
			public override bool Exists
			{
				get
				{
					// Differs from the others only in requiring index 16 to equal 6.
					if	(((Application.Parameters[11]).Exists && Convert.ToInt64((Application.Parameters[11]).ParameterValue)>=(1<<(Application.Parameters[11]).Shift) && (Application.Parameters[12]).Exists && Convert.ToInt64((Application.Parameters[12]).ParameterValue)>=(9<<(Application.Parameters[12]).Shift) && (Application.Parameters[16]).Exists && Convert.ToInt64((Application.Parameters[16]).ParameterValue)==6))
					{
						if	(((((Application.Parameters[31]).Parameters[4]).Exists && Convert.ToInt64((((Application.Parameters[31]).Parameters[4]).ParameterValue))==1) || (((Application.Parameters[32]).Parameters[4]).Exists && Convert.ToInt64((((Application.Parameters[32]).Parameters[4]).ParameterValue))==1) || (((Application.Parameters[33]).Parameters[4]).Exists && Convert.ToInt64((((Application.Parameters[33]).Parameters[4]).ParameterValue))==1) || (((Application.Parameters[34]).Parameters[4]).Exists && Convert.ToInt64((((Application.Parameters[34]).Parameters[4]).ParameterValue))==1) || (((Application.Parameters[35]).Parameters[4]).Exists && Convert.ToInt64((((Application.Parameters[35]).Parameters[4]).ParameterValue))==1) || (((Application.Parameters[36]).Parameters[4]).Exists && Convert.ToInt64((((Application.Parameters[36]).Parameters[4]).ParameterValue))==1) || (((Application.Parameters[37]).Parameters[4]).Exists && Convert.ToInt64((((Application.Parameters[37]).Parameters[4]).ParameterValue))==1) || (((Application.Parameters[38]).Parameters[4]).Exists && Convert.ToInt64((((Application.Parameters[38]).Parameters[4]).ParameterValue))==1) || (((Application.Parameters[39]).Parameters[4]).Exists && Convert.ToInt64((((Application.Parameters[39]).Parameters[4]).ParameterValue))==1) || ((Application.Parameters[40]).Parameters[4]).Exists && Convert.ToInt64((((Application.Parameters[40]).Parameters[4]).ParameterValue))==1))
							return true;
					}
					// Returns false whenever index 16 is not 6 or every scene group has child [4]
					// unset.
					return false;
				}
			}
			private Par_Vo1336( MELMENEX.jaltaLor.ProductData.Parameter parameter )
			{
				ParentParameter=(parameter);
				// Passes 63UL where the other unsigned parameters pass 255UL, so the parameter's
				// limit agrees with its variable's range.
				Initialize( 590, 0, 1, 63UL, (System.Byte)0x00, 0, ParameterType.V_CONST, Var_Vo1336.Create(), 0x00, true, 0, "Text_Valueforobject1", null );
			}
		}
		public partial class Par_Vo1337 : MELMENEX.jaltaLor.ProductData.Parameter
		{
			/// <summary>
			/// Factory that binds the new instance to its parent through the private constructor.
			/// </summary>
			public new static Par_Vo1337 Create(MELMENEX.jaltaLor.ProductData.Parameter parameter)
			{
				return new Par_Vo1337(parameter);
			}
			/// <summary>
			/// Last member of the series, visible when index 16 equals 7.
			/// </summary>
			public override bool Exists
			{
				get
				{
					// Uses the same index 11 and 12 thresholds as the other getters, with the
					// value 7 for index 16.
					if	(((Application.Parameters[11]).Exists && Convert.ToInt64((Application.Parameters[11]).ParameterValue)>=(1<<(Application.Parameters[11]).Shift) && (Application.Parameters[12]).Exists && Convert.ToInt64((Application.Parameters[12]).ParameterValue)>=(9<<(Application.Parameters[12]).Shift) && (Application.Parameters[16]).Exists && Convert.ToInt64((Application.Parameters[16]).ParameterValue)==7))
					{
						if	(((((Application.Parameters[31]).Parameters[4]).Exists && Convert.ToInt64((((Application.Parameters[31]).Parameters[4]).ParameterValue))==1) || (((Application.Parameters[32]).Parameters[4]).Exists && Convert.ToInt64((((Application.Parameters[32]).Parameters[4]).ParameterValue))==1) || (((Application.Parameters[33]).Parameters[4]).Exists && Convert.ToInt64((((Application.Parameters[33]).Parameters[4]).ParameterValue))==1) || (((Application.Parameters[34]).Parameters[4]).Exists && Convert.ToInt64((((Application.Parameters[34]).Parameters[4]).ParameterValue))==1) || (((Application.Parameters[35]).Parameters[4]).Exists && Convert.ToInt64((((Application.Parameters[35]).Parameters[4]).ParameterValue))==1) || (((Application.Parameters[36]).Parameters[4]).Exists && Convert.ToInt64((((Application.Parameters[36]).Parameters[4]).ParameterValue))==1) || (((Application.Parameters[37]).Parameters[4]).Exists && Convert.ToInt64((((Application.Parameters[37]).Parameters[4]).ParameterValue))==1) || (((Application.Parameters[38]).Parameters[4]).Exists && Convert.ToInt64((((Application.Parameters[38]).Parameters[4]).ParameterValue))==1) || (((Application.Parameters[39]).Parameters[4]).Exists && Convert.ToInt64((((Application.Parameters[39]).Parameters[4]).ParameterValue))==1) || ((Application.Parameters[40]).Parameters[4]).Exists && Convert.ToInt64((((Application.Parameters[40]).Parameters[4]).ParameterValue))==1))
							return true;
					}
					// Returns false unless both the gate and the scene test pass.
					return false;
				}
			}
			private Par_Vo1337( MELMENEX.jaltaLor.ProductData.Parameter parameter )
			{
				ParentParameter=(parameter);
				// The only parameter here of type ParEnum. It uses Var_Vo1337, passes 7UL and 1
				// where the unsigned ones pass 255UL and 0, and keeps first argument 590.
				Initialize( 590, 0, 1, 7UL, (System.Byte)0x00, 1, ParameterType.ENUM, Var_Vo1337.Create(), 0x00, true, 0, "Text_Valueforobject1", null );
			}
		}
	}
}
}
