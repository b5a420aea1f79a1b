/*
 * Declares the advanced-page parameters for a minimum visible value, a maximum value and a maximum
 * visible value, with one class for each value width and encoding: 1 byte 0–255, 2 byte signed,
 * unsigned or float, and 4 byte signed, unsigned or float. Each class is built only through its
 * static Create, which passes in the parent parameter. The private constructor stores that parent
 * and hands Initialize a fixed descriptor plus a new variable object whose lower and upper limits
 * bound the value. Exists decides visibility: a parameter is present only while its parent is
 * present and the selector at Application.Parameters[16].Parameters[0].Parameters[5] exists and
 * holds this class's code, 0 through 6. Classes that pass the same first Initialize argument use
 * different selector codes, so no two of them are present at once.
 */
using System;
using MELMENEX.jaltaLor.ProductData;
using MELMENEX.jaltaLor.PDBEnums;

namespace MELMENEX.jaltaLor.ProductDatabase
{
	public partial class GUI_Aktoreinstellungen : GenericApplication 
	{
		public partial class Pag_Eintrag1 : Parameter 
		{
			public partial class Pag_Erweitert : Parameter 
			{
				//anzeigbarer Minimalwert Parameter für 4 Byte float
				public class Par_MinimumVisibleValue_4ByteFloat : Parameter 
				{
					/// <summary>
					/// The constructor is private, so Create is the only way to get an instance.
					/// The parent passed in is what Exists checks before anything else.
					/// </summary>
					private Par_MinimumVisibleValue_4ByteFloat(Parameter parameter) 
					{
						// This must be set before Exists is read, because Exists dereferences
						// ParentParameter without a null check, so a null parent makes Exists
						// throw.
						ParentParameter	= parameter;
						// The first argument, 66, is shared with the 4 byte signed and unsigned
						// minimum visible classes. Those answer to selector codes 5 and 6 while
						// this one answers to 4, so only one of the three exists at a time. Width
						// 4 goes with mask 4294967295 = 2^32−1. Float classes pass
						// ParameterType.DPT and a double sixth argument, here 0.0.
						Initialize(
							66,
							AddressAttribute.None,
							4,
							4294967295,
							0,
							0.0,
							ParameterType.DPT,
							Pag_Eintrag1.Pag_Erweitert.Par_MinimumVisibleValue_4ByteFloat.Var_MinimumVisibleValue_4ByteFloat.Create(),
							0,
							true,
							50,
							"Text_anzeigbarerMinimalwert",
							null);
					}
					/// <summary>
					/// Each call builds a new parameter and, through the constructor, a new
					/// variable object, so instances never share limits or values.
					/// </summary>
					public static Pag_Eintrag1.Pag_Erweitert.Par_MinimumVisibleValue_4ByteFloat Create (Parameter parameter) => new Pag_Eintrag1.Pag_Erweitert.Par_MinimumVisibleValue_4ByteFloat(parameter);
		
					/// <summary>
					/// Visibility depends on two things: the parent chain and the selector code.
					/// </summary>
					public override bool Exists {
						get {
							// This check comes first, so a hidden parent hides this parameter
							// whatever the selector holds.
							if (!ParentParameter.Exists) 
								return false;
							// The && short-circuits, so ParameterValue is read only when the
							// selector exists. Convert.ToInt64 turns whatever type the value holds
							// into a long before the comparison. Example: with selector code 4,
							// this class and Par_MaximumValue_4ByteFloat exist, and the other
							// minimum visible classes report false.
							if (Application.Parameters[16].Parameters[0].Parameters[5].Exists && Convert.ToInt64(Application.Parameters[16].Parameters[0].Parameters[5].ParameterValue) == 4/*The datatype of ManufacturerActuatorSwitch has different enumvalues of element ParameterValue.*/)
								return true;
							return false;
						}
					}
					/// <summary>
					/// Holds the range a user can enter for this parameter. Its constructor is
					/// private, so it is reached only through the nested Create.
					/// </summary>
					public class Var_MinimumVisibleValue_4ByteFloat : VariableFloat
					{
						Var_MinimumVisibleValue_4ByteFloat () 
						{
							// The limits are symmetric at ±4000000.0. That value is an integer
							// well inside float precision, so the cast does not shift it.
							Initialize(
								lowerLimit: (float)-4000000.0,
								upperLimit: (float)4000000.0
							);
						}
						/// <summary>
						/// Called from the owning parameter's constructor, so the variable exists
						/// before Initialize receives it.
						/// </summary>
						public static Pag_Eintrag1.Pag_Erweitert.Par_MinimumVisibleValue_4ByteFloat.Var_MinimumVisibleValue_4ByteFloat Create () => new Pag_Eintrag1.Pag_Erweitert.Par_MinimumVisibleValue_4ByteFloat.Var_MinimumVisibleValue_4ByteFloat();
					}
				}
				//anzeigbarer Minimalwert Parameter für 4 Byte Signed
				public class Par_MinimumVisibleValue_4ByteSigned : Parameter 
				{
					private Par_MinimumVisibleValue_4ByteSigned(Parameter parameter) 
					{
						ParentParameter	= parameter;
						// This differs from the float variant only in the eleventh argument (51
						// instead of 50), ParameterType.V_CONST, an integer 0 as the sixth
						// argument, and a signed variable.
						Initialize(
							66,
							AddressAttribute.None,
							4,
							4294967295,
							0,
							0,
							ParameterType.V_CONST,
							Pag_Eintrag1.Pag_Erweitert.Par_MinimumVisibleValue_4ByteSigned.Var_MinimumVisibleValue_4ByteSigned.Create(),
							0,
							true,
							51,
							"Text_anzeigbarerMinimalwert",
							null);
					}
					public static Pag_Eintrag1.Pag_Erweitert.Par_MinimumVisibleValue_4ByteSigned Create (Parameter parameter) => new Pag_Eintrag1.Pag_Erweitert.Par_MinimumVisibleValue_4ByteSigned(parameter);
		
					public override bool Exists {
						get {
							if (!ParentParameter.Exists) 
								return false;
							// Code 5 selects this class and Par_MaximumValue_4ByteSigned together.
							if (Application.Parameters[16].Parameters[0].Parameters[5].Exists && Convert.ToInt64(Application.Parameters[16].Parameters[0].Parameters[5].ParameterValue) == 5/*The datatype of ManufacturerActuatorSwitch has different enumvalues of element ParameterValue.*/)
								return true;
							return false;
						}
					}
					/// <summary>
					/// A signed variable, so negative bounds are allowed.
					/// </summary>
					public class Var_MinimumVisibleValue_4ByteSigned : VariableSigned
					{
						Var_MinimumVisibleValue_4ByteSigned () 
						{
							// These are the full Int32 limits: 2^32 values, which matches the 4
							// byte width given to Initialize.
							Initialize(
								lowerLimit: -2147483648,
								upperLimit: 2147483647
							);
						}
						public static Pag_Eintrag1.Pag_Erweitert.Par_MinimumVisibleValue_4ByteSigned.Var_MinimumVisibleValue_4ByteSigned Create () => new Pag_Eintrag1.Pag_Erweitert.Par_MinimumVisibleValue_4ByteSigned.Var_MinimumVisibleValue_4ByteSigned();
					}
				}
				//anzeigbarer Minimalwert Parameter für 4 Byte Unsigned
				public class Par_MinimumVisibleValue_4ByteUnsigned : Parameter 
				{
					private Par_MinimumVisibleValue_4ByteUnsigned(Parameter parameter) 
					{
						ParentParameter	= parameter;
						// This matches the 4 byte signed constructor except for the eleventh
						// argument, 52, and the unsigned variable. Both still share first argument
						// 66.
						Initialize(
							66,
							AddressAttribute.None,
							4,
							4294967295,
							0,
							0,
							ParameterType.V_CONST,
							Pag_Eintrag1.Pag_Erweitert.Par_MinimumVisibleValue_4ByteUnsigned.Var_MinimumVisibleValue_4ByteUnsigned.Create(),
							0,
							true,
							52,
							"Text_anzeigbarerMinimalwert",
							null);
					}
					public static Pag_Eintrag1.Pag_Erweitert.Par_MinimumVisibleValue_4ByteUnsigned Create (Parameter parameter) => new Pag_Eintrag1.Pag_Erweitert.Par_MinimumVisibleValue_4ByteUnsigned(parameter);
		
					public override bool Exists {
						get {
							if (!ParentParameter.Exists) 
								return false;
							// Code 6 selects this class and Par_MaximumValue_4ByteUnsigned
							// together.
							if (Application.Parameters[16].Parameters[0].Parameters[5].Exists && Convert.ToInt64(Application.Parameters[16].Parameters[0].Parameters[5].ParameterValue) == 6/*The datatype of ManufacturerActuatorSwitch has different enumvalues of element ParameterValue.*/)
								return true;
							return false;
						}
					}
					public class Var_MinimumVisibleValue_4ByteUnsigned : VariableUnSigned
					{
						Var_MinimumVisibleValue_4ByteUnsigned () 
						{
							// The upper limit 4294967295 equals the mask given to Initialize, so
							// every 32 bit pattern is a legal value.
							Initialize(
								lowerLimit: (ulong)0,
								upperLimit: (ulong)4294967295
							);
						}
						public static Pag_Eintrag1.Pag_Erweitert.Par_MinimumVisibleValue_4ByteUnsigned.Var_MinimumVisibleValue_4ByteUnsigned Create () => new Pag_Eintrag1.Pag_Erweitert.Par_MinimumVisibleValue_4ByteUnsigned.Var_MinimumVisibleValue_4ByteUnsigned();
					}
				}
				//anzuzeigender Minimalwert shared 
				public class Par_MinimumVisibleValue_2ByteSigned : Parameter 
				{
					private Par_MinimumVisibleValue_2ByteSigned(Parameter parameter) 
					{
						ParentParameter	= parameter;
						// First argument 68 is shared only with the 2 byte unsigned minimum
						// visible class, and the two answer to codes 2 and 3. Width 2 goes with
						// mask 65535 = 2^16−1.
						Initialize(
							68,
							AddressAttribute.None,
							2,
							65535,
							0,
							0,
							ParameterType.V_CONST,
							Pag_Eintrag1.Pag_Erweitert.Par_MinimumVisibleValue_2ByteSigned.Var_MinimumVisibleValue_2ByteSigned.Create(),
							0,
							true,
							48,
							"Text_anzeigbarerMinimalwert",
							null);
					}
					public static Pag_Eintrag1.Pag_Erweitert.Par_MinimumVisibleValue_2ByteSigned Create (Parameter parameter) => new Pag_Eintrag1.Pag_Erweitert.Par_MinimumVisibleValue_2ByteSigned(parameter);
		
					public override bool Exists {
						get {
							if (!ParentParameter.Exists) 
								return false;
							// Code 2 also makes Par_MaximumValue_2ByteSigned exist, so the signed
							// minimum visible value and the signed maximum value appear together.
							if (Application.Parameters[16].Parameters[0].Parameters[5].Exists && Convert.ToInt64(Application.Parameters[16].Parameters[0].Parameters[5].ParameterValue) == 2/*The datatype of ManufacturerActuatorSwitch has different enumvalues of element ParameterValue.*/)
								return true;
							return false;
						}
					}
					public class Var_MinimumVisibleValue_2ByteSigned : VariableSigned
					{
						Var_MinimumVisibleValue_2ByteSigned () 
						{
							// These are the Int16 limits, 65536 values, which fit the 2 byte width
							// exactly.
							Initialize(
								lowerLimit: -32768,
								upperLimit: 32767
							);
						}
						public static Pag_Eintrag1.Pag_Erweitert.Par_MinimumVisibleValue_2ByteSigned.Var_MinimumVisibleValue_2ByteSigned Create () => new Pag_Eintrag1.Pag_Erweitert.Par_MinimumVisibleValue_2ByteSigned.Var_MinimumVisibleValue_2ByteSigned();
					}
				}
				//anzuzeigender Minimalwert Parameter für 2 Byte Unsigned
				public class Par_MinimumVisibleValue_2ByteUnsigned : Parameter 
				{
					private Par_MinimumVisibleValue_2ByteUnsigned(Parameter parameter) 
					{
						ParentParameter	= parameter;
						// This matches the 2 byte signed constructor apart from the eleventh
						// argument, 49, and the unsigned variable.
						Initialize(
							68,
							AddressAttribute.None,
							2,
							65535,
							0,
							0,
							ParameterType.V_CONST,
							Pag_Eintrag1.Pag_Erweitert.Par_MinimumVisibleValue_2ByteUnsigned.Var_MinimumVisibleValue_2ByteUnsigned.Create(),
							0,
							true,
							49,
							"Text_anzeigbarerMinimalwert",
							null);
					}
					public static Pag_Eintrag1.Pag_Erweitert.Par_MinimumVisibleValue_2ByteUnsigned Create (Parameter parameter) => new Pag_Eintrag1.Pag_Erweitert.Par_MinimumVisibleValue_2ByteUnsigned(parameter);
		
					public override bool Exists {
						get {
							if (!ParentParameter.Exists) 
								return false;
							// Code 3 selects this class and Par_MaximumValue_2ByteUnsigned
							// together.
							if (Application.Parameters[16].Parameters[0].Parameters[5].Exists && Convert.ToInt64(Application.Parameters[16].Parameters[0].Parameters[5].ParameterValue) == 3/*The datatype of ManufacturerActuatorSwitch has different enumvalues of element ParameterValue.*/)
								return true;
							return false;
						}
					}
					public class Var_MinimumVisibleValue_2ByteUnsigned : VariableUnSigned
					{
						Var_MinimumVisibleValue_2ByteUnsigned () 
						{
							// The upper limit 65535 equals the mask passed to Initialize.
							Initialize(
								lowerLimit: (ulong)0,
								upperLimit: (ulong)65535
							);
						}
						public static Pag_Eintrag1.Pag_Erweitert.Par_MinimumVisibleValue_2ByteUnsigned.Var_MinimumVisibleValue_2ByteUnsigned Create () => new Pag_Eintrag1.Pag_Erweitert.Par_MinimumVisibleValue_2ByteUnsigned.Var_MinimumVisibleValue_2ByteUnsigned();
					}
				}
				//Maximalwert shared
				public class Par_MaximumValue_4ByteFloat : Parameter 
				{
					private Par_MaximumValue_4ByteFloat(Parameter parameter) 
					{
						ParentParameter	= parameter;
						// First argument 62 is used by this class alone among those shown. The
						// sixth argument is 1.0 here, where the minimum visible float class passes
						// 0.0.
						Initialize(
							62,
							AddressAttribute.None,
							4,
							4294967295,
							0,
							1.0,
							ParameterType.DPT,
							Pag_Eintrag1.Pag_Erweitert.Par_MaximumValue_4ByteFloat.Var_MaximumValue_4ByteFloat.Create(),
							0,
							true,
							58,
							"Text_Maximalwert",
							null);
					}
					public static Pag_Eintrag1.Pag_Erweitert.Par_MaximumValue_4ByteFloat Create (Parameter parameter) => new Pag_Eintrag1.Pag_Erweitert.Par_MaximumValue_4ByteFloat(parameter);
		
					public override bool Exists {
						get {
							if (!ParentParameter.Exists) 
								return false;
							// Same code, 4, as Par_MinimumVisibleValue_4ByteFloat, so the float
							// maximum and the float minimum visible value are shown together.
							if (Application.Parameters[16].Parameters[0].Parameters[5].Exists && Convert.ToInt64(Application.Parameters[16].Parameters[0].Parameters[5].ParameterValue) == 4/*The datatype of ManufacturerActuatorSwitch has different enumvalues of element ParameterValue.*/)
								return true;
							return false;
						}
					}
					public class Var_MaximumValue_4ByteFloat : VariableFloat
					{
						Var_MaximumValue_4ByteFloat () 
						{
							// These limits match the 4 byte float minimum visible variable, so
							// both values are bounded by the same range.
							Initialize(
								lowerLimit: (float)-4000000.0,
								upperLimit: (float)4000000.0
							);
						}
						public static Pag_Eintrag1.Pag_Erweitert.Par_MaximumValue_4ByteFloat.Var_MaximumValue_4ByteFloat Create () => new Pag_Eintrag1.Pag_Erweitert.Par_MaximumValue_4ByteFloat.Var_MaximumValue_4ByteFloat();
					}
				}
				//Maximalwert shared
				public class Par_MaximumValue_4ByteSigned : Parameter 
				{
					private Par_MaximumValue_4ByteSigned(Parameter parameter) 
					{
						ParentParameter	= parameter;
						// First argument 63 is shared with Par_MaximumValue_4ByteUnsigned, and
						// selector codes 5 and 6 keep the two apart. The sixth argument is 1.
						Initialize(
							63,
							AddressAttribute.None,
							4,
							4294967295,
							0,
							1,
							ParameterType.V_CONST,
							Pag_Eintrag1.Pag_Erweitert.Par_MaximumValue_4ByteSigned.Var_MaximumValue_4ByteSigned.Create(),
							0,
							true,
							59,
							"Text_Maximalwert",
							null);
					}
					public static Pag_Eintrag1.Pag_Erweitert.Par_MaximumValue_4ByteSigned Create (Parameter parameter) => new Pag_Eintrag1.Pag_Erweitert.Par_MaximumValue_4ByteSigned(parameter);
		
					public override bool Exists {
						get {
							if (!ParentParameter.Exists) 
								return false;
							// Code 5 selects this class.
							if (Application.Parameters[16].Parameters[0].Parameters[5].Exists && Convert.ToInt64(Application.Parameters[16].Parameters[0].Parameters[5].ParameterValue) == 5/*The datatype of ManufacturerActuatorSwitch has different enumvalues of element ParameterValue.*/)
								return true;
							return false;
						}
					}
					public class Var_MaximumValue_4ByteSigned : VariableSigned
					{
						Var_MaximumValue_4ByteSigned () 
						{
							// Full Int32 range, the same as the 4 byte signed minimum visible
							// variable.
							Initialize(
								lowerLimit: -2147483648,
								upperLimit: 2147483647
							);
						}
						public static Pag_Eintrag1.Pag_Erweitert.Par_MaximumValue_4ByteSigned.Var_MaximumValue_4ByteSigned Create () => new Pag_Eintrag1.Pag_Erweitert.Par_MaximumValue_4ByteSigned.Var_MaximumValue_4ByteSigned();
					}
				}
				//Maximalwert shared
				public class Par_MaximumValue_4ByteUnsigned : Parameter 
				{
					private Par_MaximumValue_4ByteUnsigned(Parameter parameter) 
					{
						ParentParameter	= parameter;
						// The sixth argument, 4294967295, equals this variable's upper limit. The
						// signed maximum class passes 1 in that position.
						Initialize(
							63,
							AddressAttribute.None,
							4,
							4294967295,
							0,
							(uint)4294967295,
							ParameterType.V_CONST,
							Pag_Eintrag1.Pag_Erweitert.Par_MaximumValue_4ByteUnsigned.Var_MaximumValue_4ByteUnsigned.Create(),
							0,
							true,
							60,
							"Text_Maximalwert",
							null);
					}
					public static Pag_Eintrag1.Pag_Erweitert.Par_MaximumValue_4ByteUnsigned Create (Parameter parameter) => new Pag_Eintrag1.Pag_Erweitert.Par_MaximumValue_4ByteUnsigned(parameter);
		
					public override bool Exists {
						get {
							if (!ParentParameter.Exists) 
								return false;
							// Code 6 selects this class.
							if (Application.Parameters[16].Parameters[0].Parameters[5].Exists && Convert.ToInt64(Application.Parameters[16].Parameters[0].Parameters[5].ParameterValue) == 6/*The datatype of ManufacturerActuatorSwitch has different enumvalues of element ParameterValue.*/)
								return true;
							return false;
						}
					}
					public class Var_MaximumValue_4ByteUnsigned : VariableUnSigned
					{
						Var_MaximumValue_4ByteUnsigned () 
						{
							// 0 up to 2^32−1, the same range as the 4 byte unsigned minimum
							// visible variable.
							Initialize(
								lowerLimit: (ulong)0,
								upperLimit: (ulong)4294967295
							);
						}
						public static Pag_Eintrag1.Pag_Erweitert.Par_MaximumValue_4ByteUnsigned.Var_MaximumValue_4ByteUnsigned Create () => new Pag_Eintrag1.Pag_Erweitert.Par_MaximumValue_4ByteUnsigned.Var_MaximumValue_4ByteUnsigned();
					}
				}
				//Maximalwert shared
				public class Par_MaximumValue_1Byte0_255 : Parameter 
				{
					private Par_MaximumValue_1Byte0_255(Parameter parameter) 
					{
						ParentParameter	= parameter;
						// First argument 65 with width 1 and mask 255 = 2^8−1. The sixth argument,
						// 255, equals the variable's upper limit.
						Initialize(
							65,
							AddressAttribute.None,
							1,
							255,
							0,
							255,
							ParameterType.V_CONST,
							Pag_Eintrag1.Pag_Erweitert.Par_MaximumValue_1Byte0_255.Var_MaximumValue_1Byte0_255.Create(),
							0,
							true,
							54,
							"Text_Maximalwert",
							null);
					}
					public static Pag_Eintrag1.Pag_Erweitert.Par_MaximumValue_1Byte0_255 Create (Parameter parameter) => new Pag_Eintrag1.Pag_Erweitert.Par_MaximumValue_1Byte0_255(parameter);
		
					public override bool Exists {
						get {
							if (!ParentParameter.Exists) 
								return false;
							// Code 0 selects this class. Convert.ToInt64 turns a null reference
							// into 0, so a selector that exists but holds null also matches here
							// and in Par_MaximumVisibleValue_1Byte0_255.
							if (Application.Parameters[16].Parameters[0].Parameters[5].Exists && Convert.ToInt64(Application.Parameters[16].Parameters[0].Parameters[5].ParameterValue) == 0/*The datatype of ManufacturerActuatorSwitch has different enumvalues of element ParameterValue.*/)
								return true;
							return false;
						}
					}
					public class Var_MaximumValue_1Byte0_255 : VariableUnSigned
					{
						Var_MaximumValue_1Byte0_255 () 
						{
							// The int literals 0 and 255 are non-negative constants, so they
							// convert implicitly for the unsigned variable. The range fills the
							// one byte mask exactly.
							Initialize(
								lowerLimit: 0,
								upperLimit: 255
							);
						}
						public static Pag_Eintrag1.Pag_Erweitert.Par_MaximumValue_1Byte0_255.Var_MaximumValue_1Byte0_255 Create () => new Pag_Eintrag1.Pag_Erweitert.Par_MaximumValue_1Byte0_255.Var_MaximumValue_1Byte0_255();
					}
				}
				//Maximal shared
				public class Par_MaximumValue_2ByteSigned : Parameter 
				{
					private Par_MaximumValue_2ByteSigned(Parameter parameter) 
					{
						ParentParameter	= parameter;
						// First argument 64 is shared by three classes: this one (code 2),
						// Par_MaximumValue_2ByteUnsigned (code 3) and Par_MaximumValue_2ByteFloat
						// (code 1). At most one of them exists at a time. The sixth argument is 1.
						Initialize(
							64,
							AddressAttribute.None,
							2,
							65535,
							0,
							1,
							ParameterType.V_CONST,
							Pag_Eintrag1.Pag_Erweitert.Par_MaximumValue_2ByteSigned.Var_MaximumValue_2ByteSigned.Create(),
							0,
							true,
							56,
							"Text_Maximalwert",
							null);
					}
					public static Pag_Eintrag1.Pag_Erweitert.Par_MaximumValue_2ByteSigned Create (Parameter parameter) => new Pag_Eintrag1.Pag_Erweitert.Par_MaximumValue_2ByteSigned(parameter);
		
					public override bool Exists {
						get {
							if (!ParentParameter.Exists) 
								return false;
							// Code 2 selects this class.
							if (Application.Parameters[16].Parameters[0].Parameters[5].Exists && Convert.ToInt64(Application.Parameters[16].Parameters[0].Parameters[5].ParameterValue) == 2/*The datatype of ManufacturerActuatorSwitch has different enumvalues of element ParameterValue.*/)
								return true;
							return false;
						}
					}
					public class Var_MaximumValue_2ByteSigned : VariableSigned
					{
						Var_MaximumValue_2ByteSigned () 
						{
							Initialize(
								lowerLimit: -32768,
								upperLimit: 32767
							);
						}
						public static Pag_Eintrag1.Pag_Erweitert.Par_MaximumValue_2ByteSigned.Var_MaximumValue_2ByteSigned Create () => new Pag_Eintrag1.Pag_Erweitert.Par_MaximumValue_2ByteSigned.Var_MaximumValue_2ByteSigned();
					}
				}
				//Maximal Shared
				public class Par_MaximumValue_2ByteUnsigned : Parameter 
				{
					private Par_MaximumValue_2ByteUnsigned(Parameter parameter) 
					{
						ParentParameter	= parameter;
						// The sixth argument, 65535, equals the variable's upper limit, the same
						// pattern as the other unsigned maximum classes.
						Initialize(
							64,
							AddressAttribute.None,
							2,
							65535,
							0,
							65535,
							ParameterType.V_CONST,
							Pag_Eintrag1.Pag_Erweitert.Par_MaximumValue_2ByteUnsigned.Var_MaximumValue_2ByteUnsigned.Create(),
							0,
							true,
							57,
							"Text_Maximalwert",
							null);
					}
					public static Pag_Eintrag1.Pag_Erweitert.Par_MaximumValue_2ByteUnsigned Create (Parameter parameter) => new Pag_Eintrag1.Pag_Erweitert.Par_MaximumValue_2ByteUnsigned(parameter);
		
					public override bool Exists {
						get {
							if (!ParentParameter.Exists) 
								return false;
							// Code 3 selects this class.
							if (Application.Parameters[16].Parameters[0].Parameters[5].Exists && Convert.ToInt64(Application.Parameters[16].Parameters[0].Parameters[5].ParameterValue) == 3/*The datatype of ManufacturerActuatorSwitch has different enumvalues of element ParameterValue.*/)
								return true;
							return false;
						}
					}
					public class Var_MaximumValue_2ByteUnsigned : VariableUnSigned
					{
						Var_MaximumValue_2ByteUnsigned () 
						{
							Initialize(
								lowerLimit: (ulong)0,
								upperLimit: (ulong)65535
							);
						}
						public static Pag_Eintrag1.Pag_Erweitert.Par_MaximumValue_2ByteUnsigned.Var_MaximumValue_2ByteUnsigned Create () => new Pag_Eintrag1.Pag_Erweitert.Par_MaximumValue_2ByteUnsigned.Var_MaximumValue_2ByteUnsigned();
					}
				}
				//Maximal Shared
				public class Par_MaximumValue_2ByteFloat : Parameter 
				{
					private Par_MaximumValue_2ByteFloat(Parameter parameter) 
					{
						ParentParameter	= parameter;
						// This is the only 2 byte class here that passes ParameterType.DPT and a
						// double sixth argument, 1.0. It still shares first argument 64 with the
						// other 2 byte maximum classes.
						Initialize(
							64,
							AddressAttribute.None,
							2,
							65535,
							0,
							1.0,
							ParameterType.DPT,
							Pag_Eintrag1.Pag_Erweitert.Par_MaximumValue_2ByteFloat.Var_MaximumValue_2ByteFloat.Create(),
							0,
							true,
							55,
							"Text_Maximalwert",
							null);
					}
					public static Pag_Eintrag1.Pag_Erweitert.Par_MaximumValue_2ByteFloat Create (Parameter parameter) => new Pag_Eintrag1.Pag_Erweitert.Par_MaximumValue_2ByteFloat(parameter);
		
					public override bool Exists {
						get {
							if (!ParentParameter.Exists) 
								return false;
							// Code 1 selects this class and Par_MaximumVisibleValue_2ByteFloat.
							if (Application.Parameters[16].Parameters[0].Parameters[5].Exists && Convert.ToInt64(Application.Parameters[16].Parameters[0].Parameters[5].ParameterValue) == 1/*The datatype of ManufacturerActuatorSwitch has different enumvalues of element ParameterValue.*/)
								return true;
							return false;
						}
					}
					public class Var_MaximumValue_2ByteFloat : VariableFloat
					{
						Var_MaximumValue_2ByteFloat () 
						{
							// The limits are asymmetric. The float cast rounds them: between 2^19
							// and 2^20 floats are spaced 0.0625 apart, so −671088.63 becomes
							// −671088.625 and 670760.94 becomes 670760.9375.
							Initialize(
								lowerLimit: (float)-671088.63,
								upperLimit: (float)670760.94
							);
						}
						public static Pag_Eintrag1.Pag_Erweitert.Par_MaximumValue_2ByteFloat.Var_MaximumValue_2ByteFloat Create () => new Pag_Eintrag1.Pag_Erweitert.Par_MaximumValue_2ByteFloat.Var_MaximumValue_2ByteFloat();
					}
				}

				//anzeigbarer Maximalwert shared
				public class Par_MaximumVisibleValue_1Byte0_255 : Parameter 
				{
					private Par_MaximumVisibleValue_1Byte0_255(Parameter parameter) 
					{
						ParentParameter	= parameter;
						// First argument 73 is used by this class alone among those shown. The
						// sixth argument, 255, is the variable's upper limit.
						Initialize(
							73,
							AddressAttribute.None,
							1,
							255,
							0,
							255,
							ParameterType.V_CONST,
							Pag_Eintrag1.Pag_Erweitert.Par_MaximumVisibleValue_1Byte0_255.Var_MaximumVisibleValue_1Byte0_255.Create(),
							0,
							true,
							62,
							"Text_anzeigbarerMaximalwert",
							null);
					}
					public static Pag_Eintrag1.Pag_Erweitert.Par_MaximumVisibleValue_1Byte0_255 Create (Parameter parameter) => new Pag_Eintrag1.Pag_Erweitert.Par_MaximumVisibleValue_1Byte0_255(parameter);
		
					public override bool Exists {
						get {
							if (!ParentParameter.Exists) 
								return false;
							// Code 0, the same as Par_MaximumValue_1Byte0_255, so the 1 byte
							// maximum and the maximum visible value appear together.
							if (Application.Parameters[16].Parameters[0].Parameters[5].Exists && Convert.ToInt64(Application.Parameters[16].Parameters[0].Parameters[5].ParameterValue) == 0/*The datatype of ManufacturerActuatorSwitch has different enumvalues of element ParameterValue.*/)
								return true;
							return false;
						}
					}
					public class Var_MaximumVisibleValue_1Byte0_255 : VariableUnSigned
					{
						Var_MaximumVisibleValue_1Byte0_255 () 
						{
							// Same 0–255 range as Par_MaximumValue_1Byte0_255, written here with
							// explicit ulong casts.
							Initialize(
								lowerLimit: (ulong)0,
								upperLimit: (ulong)255
							);
						}
						public static Pag_Eintrag1.Pag_Erweitert.Par_MaximumVisibleValue_1Byte0_255.Var_MaximumVisibleValue_1Byte0_255 Create () => new Pag_Eintrag1.Pag_Erweitert.Par_MaximumVisibleValue_1Byte0_255.Var_MaximumVisibleValue_1Byte0_255();
					}
				}
				//anzeigbarer Maximalwert shared
				public partial class Par_MaximumVisibleValue_2ByteFloat : Parameter 
				{
					private Par_MaximumVisibleValue_2ByteFloat(Parameter parameter) 
					{
						ParentParameter	= parameter;
						// First argument 72 is used by this class alone among those shown. DPT
						// with a sixth argument of 1.0 follows the same pattern as
						// Par_MaximumValue_2ByteFloat.
						Initialize(
							72,
							AddressAttribute.None,
							2,
							65535,
							0,
							1.0,
							ParameterType.DPT,
							Pag_Eintrag1.Pag_Erweitert.Par_MaximumVisibleValue_2ByteFloat.Var_MaximumVisibleValue_2ByteFloat.Create(),
							0,
							true,
							63,
							"Text_anzeigbarerMaximalwert",
							null);
					}
					public static Pag_Eintrag1.Pag_Erweitert.Par_MaximumVisibleValue_2ByteFloat Create (Parameter parameter) => new Pag_Eintrag1.Pag_Erweitert.Par_MaximumVisibleValue_2ByteFloat(parameter);
		
					public override bool Exists {
						get {
							if (!ParentParameter.Exists) 
								return false;
							// Code 1 selects this class.
							if (Application.Parameters[16].Parameters[0].Parameters[5].Exists && Convert.ToInt64(Application.Parameters[16].Parameters[0].Parameters[5].ParameterValue) == 1/*The datatype of ManufacturerActuatorSwitch has different enumvalues of element ParameterValue.*/)
								return true;
							return false;
						}
					}
					public partial class Var_MaximumVisibleValue_2ByteFloat : VariableFloat
					{
						/// <summary>
						/// These limits are the same as Par_MaximumValue_2ByteFloat's, so after the
						/// float cast both round to the same bounds, −671088.625 and 670760.9375.
						/// </summary>
						Var_MaximumVisibleValue_2ByteFloat () 
						{
							Initialize(
								lowerLimit: (float)-671088.63,
								upperLimit: (float)670760.94
							);
						}
					}
				}
			}
		}
	}
}
