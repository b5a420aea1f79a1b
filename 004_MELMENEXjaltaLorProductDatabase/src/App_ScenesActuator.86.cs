/*
 * Defines, for one scene object, several alternative stored forms of a single value and when each
 * one is offered. The forms are a 0–255 unsigned value, three adjacent bytes at 362–364, a 0–63
 * number, a five-option enumeration and a two-byte float. Each setting is built through a private
 * constructor and a static Create that links it to its parent parameter, and each has a matching
 * Var_ type that holds the editable range. Every presence check needs Parameters[11] and
 * Parameters[12] to reach minimums scaled by their own Shift, and at least one of Parameters[31]
 * to [40] to have sub-parameter 13 set to 1. The exact value of Parameters[25] (4 to 8) then picks
 * the form, and because it holds one value at a time, forms that share address 362 never exist
 * together.
 */
using System;
using MELMENEX.jaltaLor.ProductData;
using MELMENEX.jaltaLor.PDBEnums;
namespace MELMENEX.jaltaLor.ProductDatabase
{
	public partial class App_ScenesActuator : GenericApplication
	{
		public partial class Par_S3 : Parameter
		{
			public partial class Par_Vo602 : Parameter
			{
				// Presence condition
				public override Boolean Exists
				{
					get
					{
						// Each clause reads Exists before the value, and && stops at the first
						// false, so a hidden parameter's leftover value never counts. The minimum
						// moves with Shift: with Shift 0, Parameters[11] must be at least 10; with
						// Shift 2 it must be at least 10 << 2 = 40, and Parameters[12] at least 4
						// << 2 = 16. Any single one of the ten OR terms is enough. Here
						// Parameters[25] must be exactly 4.
						if ((Application.Parameters[11].Exists && Convert.ToInt64(Application.Parameters[11].ParameterValue) >= (10 << Application.Parameters[11].Shift)) 
						 && (Application.Parameters[12].Exists && Convert.ToInt64(Application.Parameters[12].ParameterValue) >= (4 << Application.Parameters[12].Shift))
						 && (Application.Parameters[25].Exists && Convert.ToInt64(Application.Parameters[25].ParameterValue) == 4)
						 && (((Application.Parameters[31].Parameters[13].Exists && Convert.ToInt64(Application.Parameters[31].Parameters[13].ParameterValue) == 1))
						|| (Application.Parameters[32].Parameters[13].Exists && Convert.ToInt64(Application.Parameters[32].Parameters[13].ParameterValue) == 1)
						|| (Application.Parameters[33].Parameters[13].Exists && Convert.ToInt64(Application.Parameters[33].Parameters[13].ParameterValue) == 1)
						|| (Application.Parameters[34].Parameters[13].Exists && Convert.ToInt64(Application.Parameters[34].Parameters[13].ParameterValue) == 1)
						|| (Application.Parameters[35].Parameters[13].Exists && Convert.ToInt64(Application.Parameters[35].Parameters[13].ParameterValue) == 1)
						|| (Application.Parameters[36].Parameters[13].Exists && Convert.ToInt64(Application.Parameters[36].Parameters[13].ParameterValue) == 1)
						|| (Application.Parameters[37].Parameters[13].Exists && Convert.ToInt64(Application.Parameters[37].Parameters[13].ParameterValue) == 1)
						|| (Application.Parameters[38].Parameters[13].Exists && Convert.ToInt64(Application.Parameters[38].Parameters[13].ParameterValue) == 1)
						|| (Application.Parameters[39].Parameters[13].Exists && Convert.ToInt64(Application.Parameters[39].Parameters[13].ParameterValue) == 1)
						|| (Application.Parameters[40].Parameters[13].Exists && Convert.ToInt64(Application.Parameters[40].Parameters[13].ParameterValue) == 1)))
						{return true;} 
						// Reached when any clause fails, including when a referenced parameter
						// does not exist.
						return false;
					}
				}

				/// <summary>
				/// Holds the editable range for Par_Vo602; 0 to 255 covers a full unsigned byte.
				/// </summary>
				public class Var_Vo602 : VariableUnSigned
				{
					/// <summary>
					/// The constructor is private, so instances come only from Create.
					/// </summary>
					private Var_Vo602()
					{
						Initialize(0, 255);
					}
					/// <summary>
					/// Returns a new instance on every call, so each parameter gets its own
					/// variable object.
					/// </summary>
					public static Var_Vo602 Create()
					{
						return new Var_Vo602();
					}
				}
			}

			public class Par_Vo603 : Parameter
			{
				// Constructor
				private Par_Vo603(Parameter parameter) {
				// Links the setting to the parameter passed to Create, before Initialize runs.
				ParentParameter = parameter;
				// Stores one byte at address 362, the same address Par_Vo606, Par_Vo607 and
				// Par_Vo608 use. Together with Par_Vo604 at 363 and Par_Vo605 at 364, it forms a
				// run of three consecutive bytes whose defaults are 0, 118 and 255.
				Initialize(
					(UInt32)362, // Address
					(AddressAttribute)0, // AddressAttribute
					(UInt32)1, // Size
					(UInt64)255, // Maximum
						(Byte)0, // Minimum
						(Object)0, // DefaultValue
					ParameterType.V_CONST, // ParameterType
					Var_Vo603.Create(), // Variable
					(Byte)0, // Shift
					true, //Persist
					(Int16)0, // Value 
					"Text_Valueforobject10R", // Object_text 
					null // Format_string 
					); }
				/// <summary>
				/// The only way to build this setting; the parent must be supplied here because the
				/// constructor is private.
				/// </summary>
				public static Par_Vo603 Create(Parameter parameter) {
					return new Par_Vo603(parameter);
				}
				// Presence condition
				public override Boolean Exists
				{
					get
					{
						// Same test as Par_Vo602 except that Parameters[25] must equal 5.
						// Par_Vo604 and Par_Vo605 repeat exactly this test, so the three bytes at
						// 362–364 appear and disappear together; changing one copy without the
						// others would split them.
						if ((Application.Parameters[11].Exists && Convert.ToInt64(Application.Parameters[11].ParameterValue) >= (10 << Application.Parameters[11].Shift)) 
						 && (Application.Parameters[12].Exists && Convert.ToInt64(Application.Parameters[12].ParameterValue) >= (4 << Application.Parameters[12].Shift))
						 && (Application.Parameters[25].Exists && Convert.ToInt64(Application.Parameters[25].ParameterValue) == 5)
						 && (((Application.Parameters[31].Parameters[13].Exists && Convert.ToInt64(Application.Parameters[31].Parameters[13].ParameterValue) == 1))
						|| (Application.Parameters[32].Parameters[13].Exists && Convert.ToInt64(Application.Parameters[32].Parameters[13].ParameterValue) == 1)
						|| (Application.Parameters[33].Parameters[13].Exists && Convert.ToInt64(Application.Parameters[33].Parameters[13].ParameterValue) == 1)
						|| (Application.Parameters[34].Parameters[13].Exists && Convert.ToInt64(Application.Parameters[34].Parameters[13].ParameterValue) == 1)
						|| (Application.Parameters[35].Parameters[13].Exists && Convert.ToInt64(Application.Parameters[35].Parameters[13].ParameterValue) == 1)
						|| (Application.Parameters[36].Parameters[13].Exists && Convert.ToInt64(Application.Parameters[36].Parameters[13].ParameterValue) == 1)
						|| (Application.Parameters[37].Parameters[13].Exists && Convert.ToInt64(Application.Parameters[37].Parameters[13].ParameterValue) == 1)
						|| (Application.Parameters[38].Parameters[13].Exists && Convert.ToInt64(Application.Parameters[38].Parameters[13].ParameterValue) == 1)
						|| (Application.Parameters[39].Parameters[13].Exists && Convert.ToInt64(Application.Parameters[39].Parameters[13].ParameterValue) == 1)
						|| (Application.Parameters[40].Parameters[13].Exists && Convert.ToInt64(Application.Parameters[40].Parameters[13].ParameterValue) == 1)))
						{return true;} 
						// Any failed clause, or no object with sub-parameter 13 equal to 1, hides
						// this byte.
						return false;
					}
				}

				/// <summary>
				/// The range 0 to 255 matches the Maximum and Minimum passed to Initialize, so
				/// editor limits and stored limits agree.
				/// </summary>
				public class Var_Vo603 : VariableUnSigned
				{
					private Var_Vo603()
					{
						Initialize(0, 255);
					}
					public static Var_Vo603 Create()
					{
						return new Var_Vo603();
					}
				}
			}

			public class Par_Vo604 : Parameter
			{
				// Constructor
				private Par_Vo604(Parameter parameter) {
				ParentParameter = parameter;
				// Address 363 is also the second byte of the two-byte float in Par_Vo608. The two
				// never exist together, because this one needs Parameters[25] equal to 5 and that
				// one needs 8. The default is 118.
				Initialize(
					(UInt32)363, // Address
					(AddressAttribute)0, // AddressAttribute
					(UInt32)1, // Size
					(UInt64)255, // Maximum
						(Byte)0, // Minimum
						(Object)118, // DefaultValue
					ParameterType.V_CONST, // ParameterType
					Var_Vo604.Create(), // Variable
					(Byte)0, // Shift
					true, //Persist
					(Int16)0, // Value 
					"Text_Valueforobject10G", // Object_text 
					null // Format_string 
					); }
				/// <summary>
				/// Same factory pattern as Par_Vo603.
				/// </summary>
				public static Par_Vo604 Create(Parameter parameter) {
					return new Par_Vo604(parameter);
				}
				// Presence condition
				public override Boolean Exists
				{
					get
					{
						// Identical to the test in Par_Vo603, with Parameters[25] equal to 5,
						// which keeps this byte shown with its neighbours at 362 and 364.
						if ((Application.Parameters[11].Exists && Convert.ToInt64(Application.Parameters[11].ParameterValue) >= (10 << Application.Parameters[11].Shift)) 
						 && (Application.Parameters[12].Exists && Convert.ToInt64(Application.Parameters[12].ParameterValue) >= (4 << Application.Parameters[12].Shift))
						 && (Application.Parameters[25].Exists && Convert.ToInt64(Application.Parameters[25].ParameterValue) == 5)
						 && (((Application.Parameters[31].Parameters[13].Exists && Convert.ToInt64(Application.Parameters[31].Parameters[13].ParameterValue) == 1))
						|| (Application.Parameters[32].Parameters[13].Exists && Convert.ToInt64(Application.Parameters[32].Parameters[13].ParameterValue) == 1)
						|| (Application.Parameters[33].Parameters[13].Exists && Convert.ToInt64(Application.Parameters[33].Parameters[13].ParameterValue) == 1)
						|| (Application.Parameters[34].Parameters[13].Exists && Convert.ToInt64(Application.Parameters[34].Parameters[13].ParameterValue) == 1)
						|| (Application.Parameters[35].Parameters[13].Exists && Convert.ToInt64(Application.Parameters[35].Parameters[13].ParameterValue) == 1)
						|| (Application.Parameters[36].Parameters[13].Exists && Convert.ToInt64(Application.Parameters[36].Parameters[13].ParameterValue) == 1)
						|| (Application.Parameters[37].Parameters[13].Exists && Convert.ToInt64(Application.Parameters[37].Parameters[13].ParameterValue) == 1)
						|| (Application.Parameters[38].Parameters[13].Exists && Convert.ToInt64(Application.Parameters[38].Parameters[13].ParameterValue) == 1)
						|| (Application.Parameters[39].Parameters[13].Exists && Convert.ToInt64(Application.Parameters[39].Parameters[13].ParameterValue) == 1)
						|| (Application.Parameters[40].Parameters[13].Exists && Convert.ToInt64(Application.Parameters[40].Parameters[13].ParameterValue) == 1)))
						{return true;} 
						return false;
					}
				}

				/// <summary>
				/// The full byte range 0 to 255 agrees with the Maximum given to Initialize.
				/// </summary>
				public class Var_Vo604 : VariableUnSigned
				{
					private Var_Vo604()
					{
						Initialize(0, 255);
					}
					public static Var_Vo604 Create()
					{
						return new Var_Vo604();
					}
				}
			}

			public class Par_Vo605 : Parameter
			{
				// Constructor
				private Par_Vo605(Parameter parameter) {
				ParentParameter = parameter;
				// Third byte of the run, at address 364. Its default of 255 is the top of the
				// allowed range, unlike the defaults 0 and 118 at 362 and 363.
				Initialize(
					(UInt32)364, // Address
					(AddressAttribute)0, // AddressAttribute
					(UInt32)1, // Size
					(UInt64)255, // Maximum
						(Byte)0, // Minimum
						(Object)255, // DefaultValue
					ParameterType.V_CONST, // ParameterType
					Var_Vo605.Create(), // Variable
					(Byte)0, // Shift
					true, //Persist
					(Int16)0, // Value 
					"Text_Valueforobject10B", // Object_text 
					null // Format_string 
					); }
				public static Par_Vo605 Create(Parameter parameter) {
					return new Par_Vo605(parameter);
				}
				// Presence condition
				public override Boolean Exists
				{
					get
					{
						// Same test as Par_Vo603 and Par_Vo604, with Parameters[25] equal to 5.
						if ((Application.Parameters[11].Exists && Convert.ToInt64(Application.Parameters[11].ParameterValue) >= (10 << Application.Parameters[11].Shift)) 
						 && (Application.Parameters[12].Exists && Convert.ToInt64(Application.Parameters[12].ParameterValue) >= (4 << Application.Parameters[12].Shift))
						 && (Application.Parameters[25].Exists && Convert.ToInt64(Application.Parameters[25].ParameterValue) == 5)
						 && (((Application.Parameters[31].Parameters[13].Exists && Convert.ToInt64(Application.Parameters[31].Parameters[13].ParameterValue) == 1))
						|| (Application.Parameters[32].Parameters[13].Exists && Convert.ToInt64(Application.Parameters[32].Parameters[13].ParameterValue) == 1)
						|| (Application.Parameters[33].Parameters[13].Exists && Convert.ToInt64(Application.Parameters[33].Parameters[13].ParameterValue) == 1)
						|| (Application.Parameters[34].Parameters[13].Exists && Convert.ToInt64(Application.Parameters[34].Parameters[13].ParameterValue) == 1)
						|| (Application.Parameters[35].Parameters[13].Exists && Convert.ToInt64(Application.Parameters[35].Parameters[13].ParameterValue) == 1)
						|| (Application.Parameters[36].Parameters[13].Exists && Convert.ToInt64(Application.Parameters[36].Parameters[13].ParameterValue) == 1)
						|| (Application.Parameters[37].Parameters[13].Exists && Convert.ToInt64(Application.Parameters[37].Parameters[13].ParameterValue) == 1)
						|| (Application.Parameters[38].Parameters[13].Exists && Convert.ToInt64(Application.Parameters[38].Parameters[13].ParameterValue) == 1)
						|| (Application.Parameters[39].Parameters[13].Exists && Convert.ToInt64(Application.Parameters[39].Parameters[13].ParameterValue) == 1)
						|| (Application.Parameters[40].Parameters[13].Exists && Convert.ToInt64(Application.Parameters[40].Parameters[13].ParameterValue) == 1)))
						{return true;} 
						// Hidden whenever Parameters[25] is anything other than 5 or the version
						// and object conditions fail.
						return false;
					}
				}

				public class Var_Vo605 : VariableUnSigned
				{
					private Var_Vo605()
					{
						Initialize(0, 255);
					}
					public static Var_Vo605 Create()
					{
						return new Var_Vo605();
					}
				}
			}

			public class Par_Vo606 : Parameter
			{
				// Constructor
				private Par_Vo606(Parameter parameter) {
				ParentParameter = parameter;
				// Reuses address 362 with a Maximum of 63, so only values 0 to 63 are written to
				// that byte when Parameters[25] equals 6.
				Initialize(
					(UInt32)362, // Address
					(AddressAttribute)0, // AddressAttribute
					(UInt32)1, // Size
					(UInt64)63, // Maximum
						(Byte)0, // Minimum
						(Object)0, // DefaultValue
					ParameterType.V_CONST, // ParameterType
					Var_Vo606.Create(), // Variable
					(Byte)0, // Shift
					true, //Persist
					(Int16)0, // Value 
					"Text_Valueforobject10", // Object_text 
					null // Format_string 
					); }
				public static Par_Vo606 Create(Parameter parameter) {
					return new Par_Vo606(parameter);
				}
				// Presence condition
				public override Boolean Exists
				{
					get
					{
						// Same version and object tests as the other forms, but Parameters[25]
						// must equal 6, which excludes every other setting at address 362.
						if ((Application.Parameters[11].Exists && Convert.ToInt64(Application.Parameters[11].ParameterValue) >= (10 << Application.Parameters[11].Shift)) 
						 && (Application.Parameters[12].Exists && Convert.ToInt64(Application.Parameters[12].ParameterValue) >= (4 << Application.Parameters[12].Shift))
						 && (Application.Parameters[25].Exists && Convert.ToInt64(Application.Parameters[25].ParameterValue) == 6)
						 && (((Application.Parameters[31].Parameters[13].Exists && Convert.ToInt64(Application.Parameters[31].Parameters[13].ParameterValue) == 1))
						|| (Application.Parameters[32].Parameters[13].Exists && Convert.ToInt64(Application.Parameters[32].Parameters[13].ParameterValue) == 1)
						|| (Application.Parameters[33].Parameters[13].Exists && Convert.ToInt64(Application.Parameters[33].Parameters[13].ParameterValue) == 1)
						|| (Application.Parameters[34].Parameters[13].Exists && Convert.ToInt64(Application.Parameters[34].Parameters[13].ParameterValue) == 1)
						|| (Application.Parameters[35].Parameters[13].Exists && Convert.ToInt64(Application.Parameters[35].Parameters[13].ParameterValue) == 1)
						|| (Application.Parameters[36].Parameters[13].Exists && Convert.ToInt64(Application.Parameters[36].Parameters[13].ParameterValue) == 1)
						|| (Application.Parameters[37].Parameters[13].Exists && Convert.ToInt64(Application.Parameters[37].Parameters[13].ParameterValue) == 1)
						|| (Application.Parameters[38].Parameters[13].Exists && Convert.ToInt64(Application.Parameters[38].Parameters[13].ParameterValue) == 1)
						|| (Application.Parameters[39].Parameters[13].Exists && Convert.ToInt64(Application.Parameters[39].Parameters[13].ParameterValue) == 1)
						|| (Application.Parameters[40].Parameters[13].Exists && Convert.ToInt64(Application.Parameters[40].Parameters[13].ParameterValue) == 1)))
						{return true;} 
						return false;
					}
				}

				/// <summary>
				/// The range 0 to 63 mirrors the Maximum in Initialize.
				/// </summary>
				public class Var_Vo606 : VariableUnSigned
				{
					private Var_Vo606()
					{
						Initialize(0, 63);
						// This is the only variable here that sets a DisplayOffset. The stored
						// range stays 0 to 63, and VariableUnSigned decides how the offset changes
						// what is shown.
						DisplayOffset = 1;
					}
					public static Var_Vo606 Create()
					{
						return new Var_Vo606();
					}
				}
			}

			public class Par_Vo607 : Parameter
			{
				// Constructor
				private Par_Vo607(Parameter parameter) {
				ParentParameter = parameter;
				// Stores an enumeration in one byte at address 362. The default of 1 is the value
				// that Var_Vo607 assigns to Text_Comfort.
				Initialize(
					(UInt32)362, // Address
					(AddressAttribute)0, // AddressAttribute
					(UInt32)1, // Size
					(UInt64)7, // Maximum
						(Byte)0, // Minimum
						(Object)1, // DefaultValue
					ParameterType.ENUM, // ParameterType
					Var_Vo607.Create(), // Variable
					(Byte)0, // Shift
					true, //Persist
					(Int16)0, // Value 
					"Text_Valueforobject10", // Object_text 
					null // Format_string 
					); }
				public static Par_Vo607 Create(Parameter parameter) {
					return new Par_Vo607(parameter);
				}
				// Presence condition
				public override Boolean Exists
				{
					get
					{
						// Shown only when Parameters[25] equals 7, on top of the shared version
						// and object tests.
						if ((Application.Parameters[11].Exists && Convert.ToInt64(Application.Parameters[11].ParameterValue) >= (10 << Application.Parameters[11].Shift)) 
						 && (Application.Parameters[12].Exists && Convert.ToInt64(Application.Parameters[12].ParameterValue) >= (4 << Application.Parameters[12].Shift))
						 && (Application.Parameters[25].Exists && Convert.ToInt64(Application.Parameters[25].ParameterValue) == 7)
						 && (((Application.Parameters[31].Parameters[13].Exists && Convert.ToInt64(Application.Parameters[31].Parameters[13].ParameterValue) == 1))
						|| (Application.Parameters[32].Parameters[13].Exists && Convert.ToInt64(Application.Parameters[32].Parameters[13].ParameterValue) == 1)
						|| (Application.Parameters[33].Parameters[13].Exists && Convert.ToInt64(Application.Parameters[33].Parameters[13].ParameterValue) == 1)
						|| (Application.Parameters[34].Parameters[13].Exists && Convert.ToInt64(Application.Parameters[34].Parameters[13].ParameterValue) == 1)
						|| (Application.Parameters[35].Parameters[13].Exists && Convert.ToInt64(Application.Parameters[35].Parameters[13].ParameterValue) == 1)
						|| (Application.Parameters[36].Parameters[13].Exists && Convert.ToInt64(Application.Parameters[36].Parameters[13].ParameterValue) == 1)
						|| (Application.Parameters[37].Parameters[13].Exists && Convert.ToInt64(Application.Parameters[37].Parameters[13].ParameterValue) == 1)
						|| (Application.Parameters[38].Parameters[13].Exists && Convert.ToInt64(Application.Parameters[38].Parameters[13].ParameterValue) == 1)
						|| (Application.Parameters[39].Parameters[13].Exists && Convert.ToInt64(Application.Parameters[39].Parameters[13].ParameterValue) == 1)
						|| (Application.Parameters[40].Parameters[13].Exists && Convert.ToInt64(Application.Parameters[40].Parameters[13].ParameterValue) == 1)))
						{return true;} 
						return false;
					}
				}

				public class Var_Vo607 : VariableEnum
				{
					private Var_Vo607()
					{
						// Maps each option text to the byte value it stores, from 0 to 4. The
						// DefaultValue of 1 in Initialize selects Text_Comfort.
						Options options = new MELMENEX.jaltaLor.ProductData.Options();
						options["Text_Auto"] = 0;
						options["Text_Comfort"] = 1;
						options["Text_Standby"] = 2;
						options["Text_ECO"] = 3;
						options["Text_Frostheatprotection"] = 4;
						// Registers the option table; a value not listed among 0 to 4 has no
						// matching text.
						Initialize(options);
					}
					public static Var_Vo607 Create()
					{
						return new Var_Vo607();
					}
				}
			}

			public class Par_Vo608 : Parameter
			{
				// Constructor
				private Par_Vo608(Parameter parameter) {
				ParentParameter = parameter;
				// A two-byte float starting at 362, so it covers 362 and 363, which would
				// otherwise hold Par_Vo603 and Par_Vo604. It only exists when Parameters[25]
				// equals 8, when neither of those exists. The Maximum 65535 is the largest
				// two-byte unsigned value, while editing is limited by Var_Vo608.
				Initialize(
					(UInt32)362, // Address
					(AddressAttribute)0, // AddressAttribute
					(UInt32)2, // Size
					(UInt64)65535, // Maximum
						(Byte)0, // Minimum
						(Object)21, // DefaultValue
					ParameterType.DPT, // ParameterType
					Var_Vo608.Create(), // Variable
					(Byte)0, // Shift
					true, //Persist
					(Int16)0, // Value 
					"Text_Valueforobject10", // Object_text 
					null // Format_string 
					); }
				public static Par_Vo608 Create(Parameter parameter) {
					return new Par_Vo608(parameter);
				}
				// Presence condition
				public override Boolean Exists
				{
					get
					{
						// Requires Parameters[25] equal to 8; with the tests for 4, 5, 6 and 7
						// above, each value of Parameters[25] selects at most one form.
						if ((Application.Parameters[11].Exists && Convert.ToInt64(Application.Parameters[11].ParameterValue) >= (10 << Application.Parameters[11].Shift)) 
						 && (Application.Parameters[12].Exists && Convert.ToInt64(Application.Parameters[12].ParameterValue) >= (4 << Application.Parameters[12].Shift))
						 && (Application.Parameters[25].Exists && Convert.ToInt64(Application.Parameters[25].ParameterValue) == 8)
						 && (((Application.Parameters[31].Parameters[13].Exists && Convert.ToInt64(Application.Parameters[31].Parameters[13].ParameterValue) == 1))
						|| (Application.Parameters[32].Parameters[13].Exists && Convert.ToInt64(Application.Parameters[32].Parameters[13].ParameterValue) == 1)
						|| (Application.Parameters[33].Parameters[13].Exists && Convert.ToInt64(Application.Parameters[33].Parameters[13].ParameterValue) == 1)
						|| (Application.Parameters[34].Parameters[13].Exists && Convert.ToInt64(Application.Parameters[34].Parameters[13].ParameterValue) == 1)
						|| (Application.Parameters[35].Parameters[13].Exists && Convert.ToInt64(Application.Parameters[35].Parameters[13].ParameterValue) == 1)
						|| (Application.Parameters[36].Parameters[13].Exists && Convert.ToInt64(Application.Parameters[36].Parameters[13].ParameterValue) == 1)
						|| (Application.Parameters[37].Parameters[13].Exists && Convert.ToInt64(Application.Parameters[37].Parameters[13].ParameterValue) == 1)
						|| (Application.Parameters[38].Parameters[13].Exists && Convert.ToInt64(Application.Parameters[38].Parameters[13].ParameterValue) == 1)
						|| (Application.Parameters[39].Parameters[13].Exists && Convert.ToInt64(Application.Parameters[39].Parameters[13].ParameterValue) == 1)
						|| (Application.Parameters[40].Parameters[13].Exists && Convert.ToInt64(Application.Parameters[40].Parameters[13].ParameterValue) == 1)))
						{return true;} 
						// False also when none of Parameters[31] to [40] has sub-parameter 13 set
						// to 1, even if the version tests pass.
						return false;
					}
				}

				public class Var_Vo608 : VariableFloat
				{
					private Var_Vo608()
					{
						// Limits edits to 16 to 31 as floats; the default of 21 given to
						// Initialize lies inside this range.
						Initialize(16f, 31f);
					}
					public static Var_Vo608 Create()
					{
						return new Var_Vo608();
					}
				}
			}
		}
	}
}
