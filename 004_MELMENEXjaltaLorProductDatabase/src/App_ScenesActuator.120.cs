/*
 * Defines, as nested types of the scene parameter Par_S5, the settings an object value can take
 * for each value type: a two-state switch, up/down, forced operation, a 0 to 100 value, a 0 to 255
 * value and three 0 to 255 channels. Each setting is a Parameter subclass that can only be built
 * through its static Create(parent). Its constructor records the parent and passes fixed metadata,
 * including its Variable, to Initialize. Each shown Exists getter reads the shared
 * Application.Parameters list on every call: parameters 11 and 12 must reach shifted minimums,
 * parameter 22 must equal the code that setting owns, and at least one of parameters 31 to 40 must
 * have its child 10 set to 1. Codes 1 to 5 of parameter 22 each pick a different class here, and
 * code 5 shows three channel settings together. Warning 162 is disabled for everything between
 * this line and the matching restore after the namespace.
 */
#pragma warning disable 162
using System;
using MELMENEX.jaltaLor.ProductData;
using MELMENEX.jaltaLor.PDBEnums;

namespace MELMENEX.jaltaLor.ProductDatabase
{
	public partial class App_ScenesActuator : GenericApplication
	{
		public partial class Par_S5 : Parameter
		{
			public partial class Par_Vo897 : Parameter
			{
				/// <summary>
				/// Enum variable with exactly two options, values 0 and 1, each bound to a text key
				/// that the tool resolves for display.
				/// </summary>
				public class Var_Vo897 : VariableEnum
				{
					/// <summary>
					/// The private constructor forces callers through Create; it builds the option
					/// list in value order and hands the whole list to Initialize in one call.
					/// </summary>
					private Var_Vo897() 
					{
						Options options = new Options();
						options.Add( "Text_off_0",	(long)0);
						options.Add( "Text_on",	(long)1);
						this.Initialize( options);
					}
					/// <summary>
					/// The new modifier hides an inherited static Create of the same name; each
					/// call returns a fresh, separate instance and nothing is cached.
					/// </summary>
					new public static Var_Vo897 Create()
					{
						return new Var_Vo897();
					}

				}
				/////////////////////////////
			} // Par_Vo897

			/// <summary>
			/// Setting offered only while parameter 22 holds code 1; its value is one of two
			/// directions, 0 or 1.
			/// </summary>
			public class Par_Vo898 : Parameter
			{
				/// <summary>
				/// Private so the only way in is Create(parameter), which guarantees every instance
				/// receives a parent.
				/// </summary>
				private Par_Vo898( Parameter parameter)
				{
					// The parent link is stored before Initialize runs, so it is already set when
					// the metadata below is applied.
					ParentParameter = parameter;
					// Arguments are positional and their meaning comes only from the slot, as the
					// trailing comments show; here the range of 1 equals the highest option value
					// of Var_Vo898, and a shift of 0 means the stored value is compared without
					// scaling.
					this.Initialize(
						455, //Obj.Id
						0x00, //AddressAttribute
						1, // # of elements
						1, // unsigned range
						0  // default
						, (System.Int32)0 // default system var
						, ParameterType.ENUM
						, (Variable)Var_Vo898.Create()
						, (byte)(0x0) // shift
						, true // visibility
						, 0x00 // RefsOffset
						, "Text_Valueforobject7"
						);				}

				new public static Par_Vo898 Create( Parameter parameter)
				{
					return new Par_Vo898( parameter);
				}

				/// <summary>
				/// Evaluated fresh on every read with no cached result, so a change to parameters
				/// 11, 12, 22 or any scene switch takes effect the next time the tool asks.
				/// </summary>
				public override bool Exists
				{
				get
				{

				// Because << binds tighter than >=, each minimum is scaled by that parameter's own
				// Shift before comparing, for example 7<<0 is 7 and 7<<2 is 28. Every Exists test
				// sits left of its value test, so && short-circuits and a hidden parameter's value
				// is never read. Parameter 22 is compared to 1 directly with no shift.
				if( Application.Parameters[11].Exists && Convert.ToInt64( Application.Parameters[11].ParameterValue) >= 7<<Application.Parameters[11].Shift
				&& Application.Parameters[12].Exists && Convert.ToInt64( Application.Parameters[12].ParameterValue) >= 6<<Application.Parameters[12].Shift
				&& Application.Parameters[22].Exists && Convert.ToInt64( Application.Parameters[22].ParameterValue) == 1)
				{

				// && binds tighter than ||, so each line is one self-contained pair for one of the
				// sibling parameters 31 to 40, each checked at child index 10; evaluation stops at
				// the first scene found enabled.
				if( Application.Parameters[31].Parameters[10].Exists && Convert.ToInt64( Application.Parameters[31].Parameters[10].ParameterValue) ==1 
				|| Application.Parameters[32].Parameters[10].Exists && Convert.ToInt64( Application.Parameters[32].Parameters[10].ParameterValue) ==1 
				|| Application.Parameters[33].Parameters[10].Exists && Convert.ToInt64( Application.Parameters[33].Parameters[10].ParameterValue) ==1 
				|| Application.Parameters[34].Parameters[10].Exists && Convert.ToInt64( Application.Parameters[34].Parameters[10].ParameterValue) ==1 
				|| Application.Parameters[35].Parameters[10].Exists && Convert.ToInt64( Application.Parameters[35].Parameters[10].ParameterValue) ==1 
				|| Application.Parameters[36].Parameters[10].Exists && Convert.ToInt64( Application.Parameters[36].Parameters[10].ParameterValue) ==1 
				|| Application.Parameters[37].Parameters[10].Exists && Convert.ToInt64( Application.Parameters[37].Parameters[10].ParameterValue) ==1 
				|| Application.Parameters[38].Parameters[10].Exists && Convert.ToInt64( Application.Parameters[38].Parameters[10].ParameterValue) ==1 
				|| Application.Parameters[39].Parameters[10].Exists && Convert.ToInt64( Application.Parameters[39].Parameters[10].ParameterValue) ==1 
				|| Application.Parameters[40].Parameters[10].Exists && Convert.ToInt64( Application.Parameters[40].Parameters[10].ParameterValue) ==1)
				{
				// Device version, value type and at least one enabling scene all agree.
				return true;
				}

				    // Version and value type match, but none of the ten scenes has its switch at
				    // 1.
				    return false;
				}

				    // The version or value-type gate failed, so the scene switches are never
				    // inspected.
				    return false;
				}

				} // Exists

				/// <summary>
				/// Two options, 0 and 1; Par_Vo898 stores the chosen option value directly.
				/// </summary>
				public class Var_Vo898 : VariableEnum
				{
					private Var_Vo898() 
					{
						Options options = new Options();
						options.Add( "Text_upopen",	(long)0);
						options.Add( "Text_downclose",	(long)1);
						this.Initialize( options);
					}
					new public static Var_Vo898 Create()
					{
						return new Var_Vo898();
					}

				}
				/////////////////////////////
			} // Par_Vo898

			/// <summary>
			/// Setting offered only while parameter 22 holds code 2; its value chooses among three
			/// forced-operation behaviours.
			/// </summary>
			public class Par_Vo899 : Parameter
			{
				private Par_Vo899( Parameter parameter)
				{
					ParentParameter = parameter;
					// The default system var of 2 equals the value of the third option in
					// Var_Vo899; the range argument is 3 while option values run 0 to 2.
					this.Initialize(
						455, //Obj.Id
						0x00, //AddressAttribute
						1, // # of elements
						3, // unsigned range
						0  // default
						, (System.Int32)2 // default system var
						, ParameterType.ENUM
						, (Variable)Var_Vo899.Create()
						, (byte)(0x0) // shift
						, true // visibility
						, 0x00 // RefsOffset
						, "Text_Valueforobject7"
						);				}

				new public static Par_Vo899 Create( Parameter parameter)
				{
					return new Par_Vo899( parameter);
				}

				/// <summary>
				/// Identical gate to the other settings apart from the value-type code it requires.
				/// </summary>
				public override bool Exists
				{
				get
				{

				// Same version thresholds as before; only a parameter 22 value of exactly 2 passes
				// this line.
				if( Application.Parameters[11].Exists && Convert.ToInt64( Application.Parameters[11].ParameterValue) >= 7<<Application.Parameters[11].Shift
				&& Application.Parameters[12].Exists && Convert.ToInt64( Application.Parameters[12].ParameterValue) >= 6<<Application.Parameters[12].Shift
				&& Application.Parameters[22].Exists && Convert.ToInt64( Application.Parameters[22].ParameterValue) == 2)
				{

				if( Application.Parameters[31].Parameters[10].Exists && Convert.ToInt64( Application.Parameters[31].Parameters[10].ParameterValue) ==1 
				|| Application.Parameters[32].Parameters[10].Exists && Convert.ToInt64( Application.Parameters[32].Parameters[10].ParameterValue) ==1 
				|| Application.Parameters[33].Parameters[10].Exists && Convert.ToInt64( Application.Parameters[33].Parameters[10].ParameterValue) ==1 
				|| Application.Parameters[34].Parameters[10].Exists && Convert.ToInt64( Application.Parameters[34].Parameters[10].ParameterValue) ==1 
				|| Application.Parameters[35].Parameters[10].Exists && Convert.ToInt64( Application.Parameters[35].Parameters[10].ParameterValue) ==1 
				|| Application.Parameters[36].Parameters[10].Exists && Convert.ToInt64( Application.Parameters[36].Parameters[10].ParameterValue) ==1 
				|| Application.Parameters[37].Parameters[10].Exists && Convert.ToInt64( Application.Parameters[37].Parameters[10].ParameterValue) ==1 
				|| Application.Parameters[38].Parameters[10].Exists && Convert.ToInt64( Application.Parameters[38].Parameters[10].ParameterValue) ==1 
				|| Application.Parameters[39].Parameters[10].Exists && Convert.ToInt64( Application.Parameters[39].Parameters[10].ParameterValue) ==1 
				|| Application.Parameters[40].Parameters[10].Exists && Convert.ToInt64( Application.Parameters[40].Parameters[10].ParameterValue) ==1)
				{
				return true;
				}

				    return false;
				}

				    return false;
				}

				} // Exists

				/// <summary>
				/// Three options with values 0, 1 and 2, listed in the order they are added.
				/// </summary>
				public class Var_Vo899 : VariableEnum
				{
					private Var_Vo899() 
					{
						Options options = new Options();
						options.Add( "Text_ONforcedoperationactive",	(long)0);
						options.Add( "Text_OFFforcedoperationactive",	(long)1);
						// Its value 2 matches the default system var passed to Initialize above.
						options.Add( "Text_Disableforcedoperation",	(long)2);
						this.Initialize( options);
					}
					new public static Var_Vo899 Create()
					{
						return new Var_Vo899();
					}

				}
				/////////////////////////////
			} // Par_Vo899

			/// <summary>
			/// Setting offered only while parameter 22 holds code 3; typed as Float16 but backed by
			/// an unsigned variable.
			/// </summary>
			public class Par_Vo900 : Parameter
			{
				private Par_Vo900( Parameter parameter)
				{
					ParentParameter = parameter;
					// The range argument here is 255, while Var_Vo900 below limits entries to 0 to
					// 100.
					this.Initialize(
						455, //Obj.Id
						0x00, //AddressAttribute
						1, // # of elements
						255, // unsigned range
						0  // default
						, (System.Int32)0 // default system var
						, ParameterType.V_CONST
						, (Variable)Var_Vo900.Create()
						, (byte)(0x0) // shift
						, true // visibility
						, 0x00 // RefsOffset
						, "Text_Valueforobject7"
						);				}

				new public static Par_Vo900 Create( Parameter parameter)
				{
					return new Par_Vo900( parameter);
				}

				public override bool Exists
				{
				get
				{

				// Passes only for value-type code 3 together with the shared version minimums.
				if( Application.Parameters[11].Exists && Convert.ToInt64( Application.Parameters[11].ParameterValue) >= 7<<Application.Parameters[11].Shift
				&& Application.Parameters[12].Exists && Convert.ToInt64( Application.Parameters[12].ParameterValue) >= 6<<Application.Parameters[12].Shift
				&& Application.Parameters[22].Exists && Convert.ToInt64( Application.Parameters[22].ParameterValue) == 3)
				{

				if( Application.Parameters[31].Parameters[10].Exists && Convert.ToInt64( Application.Parameters[31].Parameters[10].ParameterValue) ==1 
				|| Application.Parameters[32].Parameters[10].Exists && Convert.ToInt64( Application.Parameters[32].Parameters[10].ParameterValue) ==1 
				|| Application.Parameters[33].Parameters[10].Exists && Convert.ToInt64( Application.Parameters[33].Parameters[10].ParameterValue) ==1 
				|| Application.Parameters[34].Parameters[10].Exists && Convert.ToInt64( Application.Parameters[34].Parameters[10].ParameterValue) ==1 
				|| Application.Parameters[35].Parameters[10].Exists && Convert.ToInt64( Application.Parameters[35].Parameters[10].ParameterValue) ==1 
				|| Application.Parameters[36].Parameters[10].Exists && Convert.ToInt64( Application.Parameters[36].Parameters[10].ParameterValue) ==1 
				|| Application.Parameters[37].Parameters[10].Exists && Convert.ToInt64( Application.Parameters[37].Parameters[10].ParameterValue) ==1 
				|| Application.Parameters[38].Parameters[10].Exists && Convert.ToInt64( Application.Parameters[38].Parameters[10].ParameterValue) ==1 
				|| Application.Parameters[39].Parameters[10].Exists && Convert.ToInt64( Application.Parameters[39].Parameters[10].ParameterValue) ==1 
				|| Application.Parameters[40].Parameters[10].Exists && Convert.ToInt64( Application.Parameters[40].Parameters[10].ParameterValue) ==1)
				{
				return true;
				}

				    return false;
				}

				    return false;
				}

				} // Exists

				/// <summary>
				/// Unsigned variable whose limits are set once in its constructor and not changed
				/// anywhere else in this code.
				/// </summary>
				public class Var_Vo900 : VariableUnSigned
				{
					private Var_Vo900() 
					{
						// The two arguments are the lower and upper bound, 0 and 100.
						this.Initialize( 0, 100); 
					}

					new public static Var_Vo900 Create()
					{
						return new Var_Vo900();
					}

				}
				/////////////////////////////
			} // Par_Vo900

			/// <summary>
			/// Setting offered only while parameter 22 holds code 4; it shares its metadata with
			/// Par_Vo900, apart from a variable that allows up to 255.
			/// </summary>
			public class Par_Vo901 : Parameter
			{
				private Par_Vo901( Parameter parameter)
				{
					ParentParameter = parameter;
					// The metadata matches Par_Vo900 exactly; the two settings differ only in
					// their variable and in the code that enables them.
					this.Initialize(
						455, //Obj.Id
						0x00, //AddressAttribute
						1, // # of elements
						255, // unsigned range
						0  // default
						, (System.Int32)0 // default system var
						, ParameterType.V_CONST
						, (Variable)Var_Vo901.Create()
						, (byte)(0x0) // shift
						, true // visibility
						, 0x00 // RefsOffset
						, "Text_Valueforobject7"
						);				}

				new public static Par_Vo901 Create( Parameter parameter)
				{
					return new Par_Vo901( parameter);
				}

				public override bool Exists
				{
				get
				{

				// Passes only for value-type code 4.
				if( Application.Parameters[11].Exists && Convert.ToInt64( Application.Parameters[11].ParameterValue) >= 7<<Application.Parameters[11].Shift
				&& Application.Parameters[12].Exists && Convert.ToInt64( Application.Parameters[12].ParameterValue) >= 6<<Application.Parameters[12].Shift
				&& Application.Parameters[22].Exists && Convert.ToInt64( Application.Parameters[22].ParameterValue) == 4)
				{

				if( Application.Parameters[31].Parameters[10].Exists && Convert.ToInt64( Application.Parameters[31].Parameters[10].ParameterValue) ==1 
				|| Application.Parameters[32].Parameters[10].Exists && Convert.ToInt64( Application.Parameters[32].Parameters[10].ParameterValue) ==1 
				|| Application.Parameters[33].Parameters[10].Exists && Convert.ToInt64( Application.Parameters[33].Parameters[10].ParameterValue) ==1 
				|| Application.Parameters[34].Parameters[10].Exists && Convert.ToInt64( Application.Parameters[34].Parameters[10].ParameterValue) ==1 
				|| Application.Parameters[35].Parameters[10].Exists && Convert.ToInt64( Application.Parameters[35].Parameters[10].ParameterValue) ==1 
				|| Application.Parameters[36].Parameters[10].Exists && Convert.ToInt64( Application.Parameters[36].Parameters[10].ParameterValue) ==1 
				|| Application.Parameters[37].Parameters[10].Exists && Convert.ToInt64( Application.Parameters[37].Parameters[10].ParameterValue) ==1 
				|| Application.Parameters[38].Parameters[10].Exists && Convert.ToInt64( Application.Parameters[38].Parameters[10].ParameterValue) ==1 
				|| Application.Parameters[39].Parameters[10].Exists && Convert.ToInt64( Application.Parameters[39].Parameters[10].ParameterValue) ==1 
				|| Application.Parameters[40].Parameters[10].Exists && Convert.ToInt64( Application.Parameters[40].Parameters[10].ParameterValue) ==1)
				{
				return true;
				}

				    return false;
				}

				    return false;
				}

				} // Exists

				/// <summary>
				/// Same bounds as the channel variables below, 0 to 255.
				/// </summary>
				public class Var_Vo901 : VariableUnSigned
				{
					private Var_Vo901() 
					{
						this.Initialize( 0, 255); 
					}

					new public static Var_Vo901 Create()
					{
						return new Var_Vo901();
					}

				}
				/////////////////////////////
			} // Par_Vo901

			/// <summary>
			/// First of three settings that all require code 5 in parameter 22; this one keeps
			/// object id 455 like the single-value settings.
			/// </summary>
			public class Par_Vo902 : Parameter
			{
				private Par_Vo902( Parameter parameter)
				{
					ParentParameter = parameter;
					// Label key ends in R; its two siblings use keys ending in G and B with object
					// ids 456 and 457.
					this.Initialize(
						455, //Obj.Id
						0x00, //AddressAttribute
						1, // # of elements
						255, // unsigned range
						0  // default
						, (System.Int32)0 // default system var
						, ParameterType.V_CONST
						, (Variable)Var_Vo902.Create()
						, (byte)(0x0) // shift
						, true // visibility
						, 0x00 // RefsOffset
						, "Text_Valueforobject7R"
						);				}

				new public static Par_Vo902 Create( Parameter parameter)
				{
					return new Par_Vo902( parameter);
				}

				public override bool Exists
				{
				get
				{

				// Par_Vo902, Par_Vo903 and Par_Vo904 use exactly the same condition, so they
				// always appear or vanish together; changing one without the others would split
				// the group.
				if( Application.Parameters[11].Exists && Convert.ToInt64( Application.Parameters[11].ParameterValue) >= 7<<Application.Parameters[11].Shift
				&& Application.Parameters[12].Exists && Convert.ToInt64( Application.Parameters[12].ParameterValue) >= 6<<Application.Parameters[12].Shift
				&& Application.Parameters[22].Exists && Convert.ToInt64( Application.Parameters[22].ParameterValue) == 5)
				{

				if( Application.Parameters[31].Parameters[10].Exists && Convert.ToInt64( Application.Parameters[31].Parameters[10].ParameterValue) ==1 
				|| Application.Parameters[32].Parameters[10].Exists && Convert.ToInt64( Application.Parameters[32].Parameters[10].ParameterValue) ==1 
				|| Application.Parameters[33].Parameters[10].Exists && Convert.ToInt64( Application.Parameters[33].Parameters[10].ParameterValue) ==1 
				|| Application.Parameters[34].Parameters[10].Exists && Convert.ToInt64( Application.Parameters[34].Parameters[10].ParameterValue) ==1 
				|| Application.Parameters[35].Parameters[10].Exists && Convert.ToInt64( Application.Parameters[35].Parameters[10].ParameterValue) ==1 
				|| Application.Parameters[36].Parameters[10].Exists && Convert.ToInt64( Application.Parameters[36].Parameters[10].ParameterValue) ==1 
				|| Application.Parameters[37].Parameters[10].Exists && Convert.ToInt64( Application.Parameters[37].Parameters[10].ParameterValue) ==1 
				|| Application.Parameters[38].Parameters[10].Exists && Convert.ToInt64( Application.Parameters[38].Parameters[10].ParameterValue) ==1 
				|| Application.Parameters[39].Parameters[10].Exists && Convert.ToInt64( Application.Parameters[39].Parameters[10].ParameterValue) ==1 
				|| Application.Parameters[40].Parameters[10].Exists && Convert.ToInt64( Application.Parameters[40].Parameters[10].ParameterValue) ==1)
				{
				return true;
				}

				    return false;
				}

				    return false;
				}

				} // Exists

				/// <summary>
				/// Allows the full 0 to 255 range.
				/// </summary>
				public class Var_Vo902 : VariableUnSigned
				{
					private Var_Vo902() 
					{
						this.Initialize( 0, 255); 
					}

					new public static Var_Vo902 Create()
					{
						return new Var_Vo902();
					}

				}
				/////////////////////////////
			} // Par_Vo902

			/// <summary>
			/// Second code-5 channel, bound to object id 456 instead of 455.
			/// </summary>
			public class Par_Vo903 : Parameter
			{
				private Par_Vo903( Parameter parameter)
				{
					ParentParameter = parameter;
					// Besides the object id and label key, it differs from Par_Vo902 only in its
					// default system var of 118.
					this.Initialize(
						456, //Obj.Id
						0x00, //AddressAttribute
						1, // # of elements
						255, // unsigned range
						0  // default
						, (System.Int32)118 // default system var
						, ParameterType.V_CONST
						, (Variable)Var_Vo903.Create()
						, (byte)(0x0) // shift
						, true // visibility
						, 0x00 // RefsOffset
						, "Text_Valueforobject7G"
						);				}

				new public static Par_Vo903 Create( Parameter parameter)
				{
					return new Par_Vo903( parameter);
				}

				public override bool Exists
				{
				get
				{

				// Same code-5 gate as Par_Vo902; keep the three copies in step.
				if( Application.Parameters[11].Exists && Convert.ToInt64( Application.Parameters[11].ParameterValue) >= 7<<Application.Parameters[11].Shift
				&& Application.Parameters[12].Exists && Convert.ToInt64( Application.Parameters[12].ParameterValue) >= 6<<Application.Parameters[12].Shift
				&& Application.Parameters[22].Exists && Convert.ToInt64( Application.Parameters[22].ParameterValue) == 5)
				{

				if( Application.Parameters[31].Parameters[10].Exists && Convert.ToInt64( Application.Parameters[31].Parameters[10].ParameterValue) ==1 
				|| Application.Parameters[32].Parameters[10].Exists && Convert.ToInt64( Application.Parameters[32].Parameters[10].ParameterValue) ==1 
				|| Application.Parameters[33].Parameters[10].Exists && Convert.ToInt64( Application.Parameters[33].Parameters[10].ParameterValue) ==1 
				|| Application.Parameters[34].Parameters[10].Exists && Convert.ToInt64( Application.Parameters[34].Parameters[10].ParameterValue) ==1 
				|| Application.Parameters[35].Parameters[10].Exists && Convert.ToInt64( Application.Parameters[35].Parameters[10].ParameterValue) ==1 
				|| Application.Parameters[36].Parameters[10].Exists && Convert.ToInt64( Application.Parameters[36].Parameters[10].ParameterValue) ==1 
				|| Application.Parameters[37].Parameters[10].Exists && Convert.ToInt64( Application.Parameters[37].Parameters[10].ParameterValue) ==1 
				|| Application.Parameters[38].Parameters[10].Exists && Convert.ToInt64( Application.Parameters[38].Parameters[10].ParameterValue) ==1 
				|| Application.Parameters[39].Parameters[10].Exists && Convert.ToInt64( Application.Parameters[39].Parameters[10].ParameterValue) ==1 
				|| Application.Parameters[40].Parameters[10].Exists && Convert.ToInt64( Application.Parameters[40].Parameters[10].ParameterValue) ==1)
				{
				return true;
				}

				    return false;
				}

				    return false;
				}

				} // Exists

				/// <summary>
				/// Same 0 to 255 bounds as the other channels.
				/// </summary>
				public class Var_Vo903 : VariableUnSigned
				{
					private Var_Vo903() 
					{
						this.Initialize( 0, 255); 
					}

					new public static Var_Vo903 Create()
					{
						return new Var_Vo903();
					}

				}
				/////////////////////////////
			} // Par_Vo903

			/// <summary>
			/// Third code-5 channel, bound to object id 457.
			/// </summary>
			public class Par_Vo904 : Parameter
			{
				private Par_Vo904( Parameter parameter)
				{
					ParentParameter = parameter;
					// The default system var of 255 equals the top of Var_Vo904's range.
					this.Initialize(
						457, //Obj.Id
						0x00, //AddressAttribute
						1, // # of elements
						255, // unsigned range
						0  // default
						, (System.Int32)255 // default system var
						, ParameterType.V_CONST
						, (Variable)Var_Vo904.Create()
						, (byte)(0x0) // shift
						, true // visibility
						, 0x00 // RefsOffset
						, "Text_Valueforobject7B"
						);				}

				new public static Par_Vo904 Create( Parameter parameter)
				{
					return new Par_Vo904( parameter);
				}

				public override bool Exists
				{
				get
				{

				// Same code-5 gate as the other two channels.
				if( Application.Parameters[11].Exists && Convert.ToInt64( Application.Parameters[11].ParameterValue) >= 7<<Application.Parameters[11].Shift
				&& Application.Parameters[12].Exists && Convert.ToInt64( Application.Parameters[12].ParameterValue) >= 6<<Application.Parameters[12].Shift
				&& Application.Parameters[22].Exists && Convert.ToInt64( Application.Parameters[22].ParameterValue) == 5)
				{

				if( Application.Parameters[31].Parameters[10].Exists && Convert.ToInt64( Application.Parameters[31].Parameters[10].ParameterValue) ==1 
				|| Application.Parameters[32].Parameters[10].Exists && Convert.ToInt64( Application.Parameters[32].Parameters[10].ParameterValue) ==1 
				|| Application.Parameters[33].Parameters[10].Exists && Convert.ToInt64( Application.Parameters[33].Parameters[10].ParameterValue) ==1 
				|| Application.Parameters[34].Parameters[10].Exists && Convert.ToInt64( Application.Parameters[34].Parameters[10].ParameterValue) ==1 
				|| Application.Parameters[35].Parameters[10].Exists && Convert.ToInt64( Application.Parameters[35].Parameters[10].ParameterValue) ==1 
				|| Application.Parameters[36].Parameters[10].Exists && Convert.ToInt64( Application.Parameters[36].Parameters[10].ParameterValue) ==1 
				|| Application.Parameters[37].Parameters[10].Exists && Convert.ToInt64( Application.Parameters[37].Parameters[10].ParameterValue) ==1 
				|| Application.Parameters[38].Parameters[10].Exists && Convert.ToInt64( Application.Parameters[38].Parameters[10].ParameterValue) ==1 
				|| Application.Parameters[39].Parameters[10].Exists && Convert.ToInt64( Application.Parameters[39].Parameters[10].ParameterValue) ==1 
				|| Application.Parameters[40].Parameters[10].Exists && Convert.ToInt64( Application.Parameters[40].Parameters[10].ParameterValue) ==1)
				{
				return true;
				}

				    return false;
				}

				    return false;
				}

				} // Exists

				/// <summary>
				/// Same 0 to 255 bounds as the other channels.
				/// </summary>
				public class Var_Vo904 : VariableUnSigned
				{
					private Var_Vo904() 
					{
						this.Initialize( 0, 255); 
					}

					new public static Var_Vo904 Create()
					{
						return new Var_Vo904();
					}

				}
				/////////////////////////////
			} // Par_Vo904

			public partial class Par_Vo905 : Parameter
			{
				/// <summary>
				/// Built the same way as the other settings, with object id 455, a range argument
				/// of 63 and Var_Vo905 as its variable.
				/// </summary>
				private Par_Vo905( Parameter parameter)
				{
					ParentParameter = parameter;
					// Type Float16 with a range of 63.
					this.Initialize(
						455, //Obj.Id
						0x00, //AddressAttribute
						1, // # of elements
						63, // unsigned range
						0  // default
						, (System.Int32)0 // default system var
						, ParameterType.V_CONST
						, (Variable)Var_Vo905.Create()
						, (byte)(0x0) // shift
						, true // visibility
						, 0x00 // RefsOffset
						, "Text_Valueforobject7"
						);				}

				/// <summary>
				/// Like every sibling, it returns a new instance tied to the given parent.
				/// </summary>
				new public static Par_Vo905 Create( Parameter parameter)
				{
					return new Par_Vo905( parameter);
				}
			} // Par_Vo905
		} // Par_S5
	}
}
#pragma warning restore 162
