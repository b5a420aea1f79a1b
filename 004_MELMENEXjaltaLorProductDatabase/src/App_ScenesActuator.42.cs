/*
 * Defines the scene setpoint settings of the scenes actuator: three "old value" settings picked by
 * parameter 24 and four "stored value" settings picked by parameter 25. Each setting class has a
 * private constructor behind a static Create(parent) factory. The factory links the setting to its
 * parent parameter and hands layout, type and display-text data to the base Initialize together
 * with a nested value type. Each Exists getter reads other settings through
 * Application.Parameters, so a setting only counts as present while those settings exist and hold
 * the required values. Within each group the required selector values differ, so at most one
 * setting of a group exists at a time.
 */
using System;
using MELMENEX.jaltaLor.PDBEnums;
using MELMENEX.jaltaLor.ProductData;

namespace MELMENEX.jaltaLor.ProductDatabase
{
#region Application
	public partial class App_ScenesActuator : GenericApplication
	{
		public partial class Par_S1 : Parameter
		{
			//Parameter: Scene setpoint old value scene number
			//tag: Voff263_Val_Enum
			//text: Text_Valueforobject9
			//help:
			//rule:
			//visible: true1
			//condition:
			//(P11  >= 9 LSHIFT 0) AND (P12  >= 2 LSHIFT 1) AND (P24  = 6) AND (((P31_P12  = 1) OR (P32_P12  = 1) OR (P33_P12  = 1) OR (P34_P12  = 1) OR (P35_P12  = 1) OR (P36_P12  = 1) OR (P37_P12  = 1) OR (P38_P12  = 1) OR (P39_P12  = 1) OR (P40_P12  = 1)))
			//example:
			//Depending dependency: Objects 31 to 40: Value recalled (Bit 0)
			//--> DPT5.21_0
			public partial class Par_Vo263 : Parameter
			{
				/// <summary>
				/// Returns true only when both gates pass: the global gate on parameters 11, 12 and
				/// 24, then the per-object gate over parameters 31 to 40. Every value is read only
				/// after its Exists check, so a missing setting makes its term false instead of
				/// being read.
				/// </summary>
				public override bool Exists
				{
					get
					{
						// The thresholds are shifted by each parameter's own Shift, so the stored
						// value is compared as held. If parameter 12 has Shift 1, the limit is 2
						// << 1 = 4: a value of 4 passes and 3 fails. Parameter 24 must equal
						// exactly 6. That is the selector value that makes this the scene-number
						// variant; 7 and 8 belong to the two settings below.
						if (Application.Parameters[11].Exists && Convert.ToInt64(Application.Parameters[11].ParameterValue) >= (9 << Application.Parameters[11].Shift) && Application.Parameters[12].Exists && Convert.ToInt64(Application.Parameters[12].ParameterValue) >= (2 << Application.Parameters[12].Shift) && Application.Parameters[24].Exists && Convert.ToInt64(Application.Parameters[24].ParameterValue) == 6)
						{
							// Any one of parameters 31 to 40 whose sub-parameter 12 exists and
							// equals 1 is enough. The chained || stops at the first match, so
							// later objects are not read once one qualifies.
							if (((Application.Parameters[31].Parameters[12].Exists && Convert.ToInt64(Application.Parameters[31].Parameters[12].ParameterValue) == 1) || (Application.Parameters[32].Parameters[12].Exists && Convert.ToInt64(Application.Parameters[32].Parameters[12].ParameterValue) == 1) || (Application.Parameters[33].Parameters[12].Exists && Convert.ToInt64(Application.Parameters[33].Parameters[12].ParameterValue) == 1) || (Application.Parameters[34].Parameters[12].Exists && Convert.ToInt64(Application.Parameters[34].Parameters[12].ParameterValue) == 1) || (Application.Parameters[35].Parameters[12].Exists && Convert.ToInt64(Application.Parameters[35].Parameters[12].ParameterValue) == 1) || (Application.Parameters[36].Parameters[12].Exists && Convert.ToInt64(Application.Parameters[36].Parameters[12].ParameterValue) == 1) || (Application.Parameters[37].Parameters[12].Exists && Convert.ToInt64(Application.Parameters[37].Parameters[12].ParameterValue) == 1) || (Application.Parameters[38].Parameters[12].Exists && Convert.ToInt64(Application.Parameters[38].Parameters[12].ParameterValue) == 1) || (Application.Parameters[39].Parameters[12].Exists && Convert.ToInt64(Application.Parameters[39].Parameters[12].ParameterValue) == 1) || (Application.Parameters[40].Parameters[12].Exists && Convert.ToInt64(Application.Parameters[40].Parameters[12].ParameterValue) == 1)))
							{
								return true;
							}
						}

						// Reached when either gate fails, including when parameter 11, 12 or 24
						// does not exist.
						return false;
					}
				}
				/// <summary>
				/// Unsigned value type for the scene number. It is built only through Create,
				/// because the constructor is private.
				/// </summary>
				public class Var_Vo263 : VariableUnSigned
				{
					private Var_Vo263()
					{
						// Hands 0 and 63 to the base Initialize. These have the same shape as the
						// 0 and 100 pair used by the percent setting further down.
						Initialize(0, 63);
						// Sets a display offset of 1 on top of the pair just given to Initialize.
						// It is the only value type in this file that sets one.
						DisplayOffset = 1;
					}
					/// <summary>
					/// Factory used where a Var_Vo263 instance is needed, since the constructor
					/// cannot be called from outside.
					/// </summary>
					public static Var_Vo263 Create()
					{
						return new Var_Vo263();
					}
				}
			} //Par_Vo263

			//Parameter: Scene setpoint old value mode
			//tag: Voff264_Val_Enum
			//text: Text_Valueforobject9
			//help:
			//rule:
			//visible: true1
			//condition:
			//(P11  >= 9 LSHIFT 0) AND (P12  >= 2 LSHIFT 1) AND (P24  = 7) AND (((P31_P12  = 1) OR (P32_P12  = 1) OR (P33_P12  = 1) OR (P34_P12  = 1) OR (P35_P12  = 1) OR (P36_P12  = 1) OR (P37_P12  = 1) OR (P38_P12  = 1) OR (P39_P12  = 1) OR (P40_P12  = 1)))
			//example:
			//Depending dependency: Objects 31 to 40: Value recalled (Bit 0)
			//--> DPT5.21_0
			public class Par_Vo264 : Parameter
			{
				/// <summary>
				/// Private, so instances come only from Create(parent). ParentParameter is assigned
				/// before Initialize runs, so the link is already in place during setup.
				/// </summary>
				private Par_Vo264(Parameter parameter)
				{
					ParentParameter = parameter;
					// Passes the setup data to the base Initialize. That data is the group value
					// 0x101, shared by all three old-value settings, a new Var_Vo264 enum as the
					// value type, the parameterRef kind used for enum settings here, and the
					// display-text key. Because Par_Vo263, Par_Vo264 and Par_Vo265 need different
					// values of parameter 24, sharing 0x101 never puts two of them in existence
					// together.
					Initialize(0x101, AddressAttribute.None, 1, 7, 0x00, (Int32) 1, ParameterType.ENUM, Var_Vo264.Create(), 0, true, 0, "Text_Valueforobject9", null);
				}
				/// <summary>
				/// The only way to build this setting. The caller supplies the parent parameter
				/// that becomes ParentParameter.
				/// </summary>
				public static Par_Vo264 Create(Parameter parameter)
				{
					return new Par_Vo264(parameter);
				}
				/// <summary>
				/// Same two-gate check as Par_Vo263, except that parameter 24 must equal 7, the
				/// mode variant. For example, with parameter 24 at 6 this returns false while
				/// Par_Vo263 can return true.
				/// </summary>
				public override bool Exists
				{
					get {
						if (Application.Parameters[11].Exists && Convert.ToInt64(Application.Parameters[11].ParameterValue) >= (9 << Application.Parameters[11].Shift) && Application.Parameters[12].Exists && Convert.ToInt64(Application.Parameters[12].ParameterValue) >= (2 << Application.Parameters[12].Shift) && Application.Parameters[24].Exists && Convert.ToInt64(Application.Parameters[24].ParameterValue) == 7)
						{
							if (((Application.Parameters[31].Parameters[12].Exists && Convert.ToInt64(Application.Parameters[31].Parameters[12].ParameterValue) == 1) || (Application.Parameters[32].Parameters[12].Exists && Convert.ToInt64(Application.Parameters[32].Parameters[12].ParameterValue) == 1) || (Application.Parameters[33].Parameters[12].Exists && Convert.ToInt64(Application.Parameters[33].Parameters[12].ParameterValue) == 1) || (Application.Parameters[34].Parameters[12].Exists && Convert.ToInt64(Application.Parameters[34].Parameters[12].ParameterValue) == 1) || (Application.Parameters[35].Parameters[12].Exists && Convert.ToInt64(Application.Parameters[35].Parameters[12].ParameterValue) == 1) || (Application.Parameters[36].Parameters[12].Exists && Convert.ToInt64(Application.Parameters[36].Parameters[12].ParameterValue) == 1) || (Application.Parameters[37].Parameters[12].Exists && Convert.ToInt64(Application.Parameters[37].Parameters[12].ParameterValue) == 1) || (Application.Parameters[38].Parameters[12].Exists && Convert.ToInt64(Application.Parameters[38].Parameters[12].ParameterValue) == 1) || (Application.Parameters[39].Parameters[12].Exists && Convert.ToInt64(Application.Parameters[39].Parameters[12].ParameterValue) == 1) || (Application.Parameters[40].Parameters[12].Exists && Convert.ToInt64(Application.Parameters[40].Parameters[12].ParameterValue) == 1)))
							{
								return true;
							}
						}

						return false;
					}
				}
				/// <summary>
				/// Enum value type for the mode. Each option maps a display-text key to the number
				/// that is stored.
				/// </summary>
				public class Var_Vo264 : VariableEnum
				{
					private Var_Vo264()
					{
						// Keys are display-text keys and values run 0 to 4 with no gaps. Changing
						// a number changes which value is stored for that choice.
						Options options = new Options();
						options["Text_Auto"] = 0;
						options["Text_Comfort"] = 1;
						options["Text_Standby"] = 2;
						options["Text_ECO"] = 3;
						options["Text_Frostheatprotection"] = 4;

						// Initialize receives the finished table, so all options must be added
						// before this call.
						Initialize(options);
					}
					public static Var_Vo264 Create()
					{
						return new Var_Vo264();
					}
				}
			} //Par_Vo264

			//Parameter: Scene setpoint old value temperature
			//tag: Voff265_Val_Enum
			//text: Text_Valueforobject9
			//help:
			//rule:
			//visible: true1
			//condition:
			//(P11  >= 9 LSHIFT 0) AND (P12  >= 2 LSHIFT 1) AND (P24  = 8) AND (((P31_P12  = 1) OR (P32_P12  = 1) OR (P33_P12  = 1) OR (P34_P12  = 1) OR (P35_P12  = 1) OR (P36_P12  = 1) OR (P37_P12  = 1) OR (P38_P12  = 1) OR (P39_P12  = 1) OR (P40_P12  = 1)))
			//example:
			//Depending dependency: Objects 31 to 40: Value recalled (Bit 0)
			//--> DPT5.21_0
			public class Par_Vo265 : Parameter
			{
				/// <summary>
				/// Built like Par_Vo264 through the private constructor and Create, with the parent
				/// linked before Initialize runs.
				/// </summary>
				private Par_Vo265(Parameter parameter)
				{
					ParentParameter = parameter;
					// Also uses group value 0x101. It passes 2 and 0xffff where the enum settings
					// pass 1 and a small value, along with the parameterR kind and a float value
					// type. The remaining arguments match its sibling settings, apart from the 21
					// passed in the same place where the enum settings pass their option numbers.
					Initialize(0x101, AddressAttribute.None, 2, 0xffff, 0x00, 21, ParameterType.DPT, Var_Vo265.Create(), 0, true, 0, "Text_Valueforobject9", null);
				}
				public static Par_Vo265 Create(Parameter parameter)
				{
					return new Par_Vo265(parameter);
				}
				public override bool Exists
				{
					get {
						// Same gates as the other old-value settings, with parameter 24 required
						// to equal 8, the temperature variant.
						if (Application.Parameters[11].Exists && Convert.ToInt64(Application.Parameters[11].ParameterValue) >= (9 << Application.Parameters[11].Shift) && Application.Parameters[12].Exists && Convert.ToInt64(Application.Parameters[12].ParameterValue) >= (2 << Application.Parameters[12].Shift) && Application.Parameters[24].Exists && Convert.ToInt64(Application.Parameters[24].ParameterValue) == 8)
						{
							if (((Application.Parameters[31].Parameters[12].Exists && Convert.ToInt64(Application.Parameters[31].Parameters[12].ParameterValue) == 1) || (Application.Parameters[32].Parameters[12].Exists && Convert.ToInt64(Application.Parameters[32].Parameters[12].ParameterValue) == 1) || (Application.Parameters[33].Parameters[12].Exists && Convert.ToInt64(Application.Parameters[33].Parameters[12].ParameterValue) == 1) || (Application.Parameters[34].Parameters[12].Exists && Convert.ToInt64(Application.Parameters[34].Parameters[12].ParameterValue) == 1) || (Application.Parameters[35].Parameters[12].Exists && Convert.ToInt64(Application.Parameters[35].Parameters[12].ParameterValue) == 1) || (Application.Parameters[36].Parameters[12].Exists && Convert.ToInt64(Application.Parameters[36].Parameters[12].ParameterValue) == 1) || (Application.Parameters[37].Parameters[12].Exists && Convert.ToInt64(Application.Parameters[37].Parameters[12].ParameterValue) == 1) || (Application.Parameters[38].Parameters[12].Exists && Convert.ToInt64(Application.Parameters[38].Parameters[12].ParameterValue) == 1) || (Application.Parameters[39].Parameters[12].Exists && Convert.ToInt64(Application.Parameters[39].Parameters[12].ParameterValue) == 1) || (Application.Parameters[40].Parameters[12].Exists && Convert.ToInt64(Application.Parameters[40].Parameters[12].ParameterValue) == 1)))
							{
								return true;
							}
						}

						return false;
					}
				}
				/// <summary>
				/// Float value type for the temperature setpoint.
				/// </summary>
				public class Var_Vo265 : VariableFloat
				{
					private Var_Vo265()
					{
						// Hands 16 and 31 to the base float Initialize.
						Initialize(16, 31);
					}
					public static Var_Vo265 Create()
					{
						return new Var_Vo265();
					}
				}
			} //Par_Vo265

			//Parameter: Scene setpoint stored value on/off 
			//tag: Voff266_Val_Enum
			//text: Text_Valueforobject10
			//help:
			//rule:
			//visible: true1
			//condition:
			//(P11  >= 10 LSHIFT 0) AND (P12  >= 2 LSHIFT 1) AND (P25  = 0) AND (((P31_P13  = 1) OR (P32_P13  = 1) OR (P33_P13  = 1) OR (P34_P13  = 1) OR (P35_P13  = 1) OR (P36_P13  = 1) OR (P37_P13  = 1) OR (P38_P13  = 1) OR (P39_P13  = 1) OR (P40_P13  = 1)))
			//example:
			//Depending dependency: Objects 31 to 40: Value recalled (Bit 0)
			//--> DPT5.21_0
			public class Par_Vo266 : Parameter
			{
				/// <summary>
				/// First of the stored-value settings. It uses the same
				/// private-constructor-plus-Create pattern, linking the parent before Initialize.
				/// </summary>
				private Par_Vo266(Parameter parameter)
				{
					ParentParameter = parameter;
					// Stored-value settings share group value 0x104. They are told apart by the
					// value of parameter 25, so only one of them exists at a time. This one passes
					// 0 in the place where Par_Vo264 passes 1, and its value type has two options.
					Initialize(0x104, AddressAttribute.None, 1, 1, 0x00, (Int32) 0, ParameterType.ENUM, Var_Vo266.Create(), 0, true, 0, "Text_Valueforobject10", null);
				}
				public static Par_Vo266 Create(Parameter parameter)
				{
					return new Par_Vo266(parameter);
				}
				public override bool Exists
				{
					get {
						// Differs from the old-value gate in two ways: parameter 11 must reach 10
						// << Shift rather than 9 << Shift, and parameter 25 replaces parameter 24.
						// Parameter 25 must be 0 here, the on/off variant. With Shift 0 on
						// parameter 11, a value of 9 fails and 10 passes.
						if (Application.Parameters[11].Exists && Convert.ToInt64(Application.Parameters[11].ParameterValue) >= (10 << Application.Parameters[11].Shift) && Application.Parameters[12].Exists && Convert.ToInt64(Application.Parameters[12].ParameterValue) >= (2 << Application.Parameters[12].Shift) && Application.Parameters[25].Exists && Convert.ToInt64(Application.Parameters[25].ParameterValue) == 0)
						{
							// The per-object check now reads sub-parameter 13 of parameters 31 to
							// 40, not sub-parameter 12. Any single object set to 1 enables the
							// setting.
							if (((Application.Parameters[31].Parameters[13].Exists && Convert.ToInt64(Application.Parameters[31].Parameters[13].ParameterValue) == 1) || (Application.Parameters[32].Parameters[13].Exists && Convert.ToInt64(Application.Parameters[32].Parameters[13].ParameterValue) == 1) || (Application.Parameters[33].Parameters[13].Exists && Convert.ToInt64(Application.Parameters[33].Parameters[13].ParameterValue) == 1) || (Application.Parameters[34].Parameters[13].Exists && Convert.ToInt64(Application.Parameters[34].Parameters[13].ParameterValue) == 1) || (Application.Parameters[35].Parameters[13].Exists && Convert.ToInt64(Application.Parameters[35].Parameters[13].ParameterValue) == 1) || (Application.Parameters[36].Parameters[13].Exists && Convert.ToInt64(Application.Parameters[36].Parameters[13].ParameterValue) == 1) || (Application.Parameters[37].Parameters[13].Exists && Convert.ToInt64(Application.Parameters[37].Parameters[13].ParameterValue) == 1) || (Application.Parameters[38].Parameters[13].Exists && Convert.ToInt64(Application.Parameters[38].Parameters[13].ParameterValue) == 1) || (Application.Parameters[39].Parameters[13].Exists && Convert.ToInt64(Application.Parameters[39].Parameters[13].ParameterValue) == 1) || (Application.Parameters[40].Parameters[13].Exists && Convert.ToInt64(Application.Parameters[40].Parameters[13].ParameterValue) == 1)))
							{
								return true;
							}
						}

						return false;
					}
				}
				/// <summary>
				/// Two-option enum; 0 and 1 are the stored numbers for off and on.
				/// </summary>
				public class Var_Vo266 : VariableEnum
				{
					private Var_Vo266()
					{
						Options options = new Options();
						options["Text_off_0"] = 0;
						options["Text_on"] = 1;

						Initialize(options);
					}
					public static Var_Vo266 Create()
					{
						return new Var_Vo266();
					}
				}
			} //Par_Vo266

			//Parameter: Scene setpoint stored value up/down
			//tag: Voff267_Val_Enum
			//text: Text_Valueforobject10
			//help:
			//rule:
			//visible: true1
			//condition:
			//(P11  >= 10 LSHIFT 0) AND (P12  >= 2 LSHIFT 1) AND (P25  = 1) AND (((P31_P13  = 1) OR (P32_P13  = 1) OR (P33_P13  = 1) OR (P34_P13  = 1) OR (P35_P13  = 1) OR (P36_P13  = 1) OR (P37_P13  = 1) OR (P38_P13  = 1) OR (P39_P13  = 1) OR (P40_P13  = 1)))
			//example:
			//Depending dependency: Objects 31 to 40: Value recalled (Bit 0)
			//--> DPT5.21_0
			public class Par_Vo267 : Parameter
			{
				private Par_Vo267(Parameter parameter)
				{
					ParentParameter = parameter;
					Initialize(0x104, AddressAttribute.None, 1, 1, 0x00, (Int32) 0, ParameterType.ENUM, Var_Vo267.Create(), 0, true, 0, "Text_Valueforobject10", null);
				}
				public static Par_Vo267 Create(Parameter parameter)
				{
					return new Par_Vo267(parameter);
				}
				public override bool Exists
				{
					get {
						// Same stored-value gates, with parameter 25 required to equal 1, the
						// up/down variant.
						if (Application.Parameters[11].Exists && Convert.ToInt64(Application.Parameters[11].ParameterValue) >= (10 << Application.Parameters[11].Shift) && Application.Parameters[12].Exists && Convert.ToInt64(Application.Parameters[12].ParameterValue) >= (2 << Application.Parameters[12].Shift) && Application.Parameters[25].Exists && Convert.ToInt64(Application.Parameters[25].ParameterValue) == 1)
						{
							if (((Application.Parameters[31].Parameters[13].Exists && Convert.ToInt64(Application.Parameters[31].Parameters[13].ParameterValue) == 1) || (Application.Parameters[32].Parameters[13].Exists && Convert.ToInt64(Application.Parameters[32].Parameters[13].ParameterValue) == 1) || (Application.Parameters[33].Parameters[13].Exists && Convert.ToInt64(Application.Parameters[33].Parameters[13].ParameterValue) == 1) || (Application.Parameters[34].Parameters[13].Exists && Convert.ToInt64(Application.Parameters[34].Parameters[13].ParameterValue) == 1) || (Application.Parameters[35].Parameters[13].Exists && Convert.ToInt64(Application.Parameters[35].Parameters[13].ParameterValue) == 1) || (Application.Parameters[36].Parameters[13].Exists && Convert.ToInt64(Application.Parameters[36].Parameters[13].ParameterValue) == 1) || (Application.Parameters[37].Parameters[13].Exists && Convert.ToInt64(Application.Parameters[37].Parameters[13].ParameterValue) == 1) || (Application.Parameters[38].Parameters[13].Exists && Convert.ToInt64(Application.Parameters[38].Parameters[13].ParameterValue) == 1) || (Application.Parameters[39].Parameters[13].Exists && Convert.ToInt64(Application.Parameters[39].Parameters[13].ParameterValue) == 1) || (Application.Parameters[40].Parameters[13].Exists && Convert.ToInt64(Application.Parameters[40].Parameters[13].ParameterValue) == 1)))
							{
								return true;
							}
						}

						return false;
					}
				}
				/// <summary>
				/// Two options, stored as 0 for up/open and 1 for down/close.
				/// </summary>
				public class Var_Vo267 : VariableEnum
				{
					private Var_Vo267()
					{
						Options options = new Options();
						options["Text_upopen"] = 0;
						options["Text_downclose"] = 1;

						Initialize(options);
					}
					public static Var_Vo267 Create()
					{
						return new Var_Vo267();
					}
				}
			} //Par_Vo267

			//Parameter: Scene setpoint stored value forced operation
			//tag: Voff268_Val_Enum
			//text: Text_Valueforobject10
			//help:
			//rule:
			//visible: true1
			//condition:
			//(P11  >= 10 LSHIFT 0) AND (P12  >= 2 LSHIFT 1) AND (P25  = 2) AND (((P31_P13  = 1) OR (P32_P13  = 1) OR (P33_P13  = 1) OR (P34_P13  = 1) OR (P35_P13  = 1) OR (P36_P13  = 1) OR (P37_P13  = 1) OR (P38_P13  = 1) OR (P39_P13  = 1) OR (P40_P13  = 1)))
			//example:
			//Depending dependency: Objects 31 to 40: Value recalled (Bit 0)
			//--> DPT5.21_0
			public class Par_Vo268 : Parameter
			{
				private Par_Vo268(Parameter parameter)
				{
					ParentParameter = parameter;
					// Passes 3 where the two-option settings pass 1, and 2 where they pass 0,
					// matching the three options of Var_Vo268 below.
					Initialize(0x104, AddressAttribute.None, 1, 3, 0x00, (Int32) 2, ParameterType.ENUM, Var_Vo268.Create(), 0, true, 0, "Text_Valueforobject10", null);
				}
				public static Par_Vo268 Create(Parameter parameter)
				{
					return new Par_Vo268(parameter);
				}
				public override bool Exists
				{
					get {
						// Same stored-value gates, with parameter 25 required to equal 2, the
						// forced-operation variant.
						if (Application.Parameters[11].Exists && Convert.ToInt64(Application.Parameters[11].ParameterValue) >= (10 << Application.Parameters[11].Shift) && Application.Parameters[12].Exists && Convert.ToInt64(Application.Parameters[12].ParameterValue) >= (2 << Application.Parameters[12].Shift) && Application.Parameters[25].Exists && Convert.ToInt64(Application.Parameters[25].ParameterValue) == 2)
						{
							if (((Application.Parameters[31].Parameters[13].Exists && Convert.ToInt64(Application.Parameters[31].Parameters[13].ParameterValue) == 1) || (Application.Parameters[32].Parameters[13].Exists && Convert.ToInt64(Application.Parameters[32].Parameters[13].ParameterValue) == 1) || (Application.Parameters[33].Parameters[13].Exists && Convert.ToInt64(Application.Parameters[33].Parameters[13].ParameterValue) == 1) || (Application.Parameters[34].Parameters[13].Exists && Convert.ToInt64(Application.Parameters[34].Parameters[13].ParameterValue) == 1) || (Application.Parameters[35].Parameters[13].Exists && Convert.ToInt64(Application.Parameters[35].Parameters[13].ParameterValue) == 1) || (Application.Parameters[36].Parameters[13].Exists && Convert.ToInt64(Application.Parameters[36].Parameters[13].ParameterValue) == 1) || (Application.Parameters[37].Parameters[13].Exists && Convert.ToInt64(Application.Parameters[37].Parameters[13].ParameterValue) == 1) || (Application.Parameters[38].Parameters[13].Exists && Convert.ToInt64(Application.Parameters[38].Parameters[13].ParameterValue) == 1) || (Application.Parameters[39].Parameters[13].Exists && Convert.ToInt64(Application.Parameters[39].Parameters[13].ParameterValue) == 1) || (Application.Parameters[40].Parameters[13].Exists && Convert.ToInt64(Application.Parameters[40].Parameters[13].ParameterValue) == 1)))
							{
								return true;
							}
						}

						return false;
					}
				}
				/// <summary>
				/// Three-option enum; stored values run 0 to 2 in the order they are added.
				/// </summary>
				public class Var_Vo268 : VariableEnum
				{
					private Var_Vo268()
					{
						// 0 and 1 select the two active forced states and 2 disables forced
						// operation. The display-text keys carry that meaning, so keep numbers and
						// keys paired when editing.
						Options options = new Options();
						options["Text_ONforcedoperationactive"] = 0;
						options["Text_OFFforcedoperationactive"] = 1;
						options["Text_Disableforcedoperation"] = 2;

						Initialize(options);
					}
					public static Var_Vo268 Create()
					{
						return new Var_Vo268();
					}
				}
			} //Par_Vo268

			//Parameter: Scene setpoint stored value % value
			//tag: Voff269_Val_Abs
			//text: Text_Valueforobject10
			//help:
			//rule:
			//visible: true1
			//condition:
			//(P11  >= 10 LSHIFT 0) AND (P12  >= 2 LSHIFT 1) AND (P25  = 3) AND (((P31_P13  = 1) OR (P32_P13  = 1) OR (P33_P13  = 1) OR (P34_P13  = 1) OR (P35_P13  = 1) OR (P36_P13  = 1) OR (P37_P13  = 1) OR (P38_P13  = 1) OR (P39_P13  = 1) OR (P40_P13  = 1)))
			//example:
			//Depending dependency: Objects 31 to 40: Value recalled (Bit 0)
			//--> DPT5.21_0
			public class Par_Vo269 : Parameter
			{
				private Par_Vo269(Parameter parameter)
				{
					ParentParameter = parameter;
					// Uses parameterA with 0xff and an unsigned value type, where the enum
					// settings use parameterRef and a smaller value.
					Initialize(0x104, AddressAttribute.None, 1, 0xff, 0x00, (Int32) 0, ParameterType.V_CONST, Var_Vo269.Create(), 0, true, 0, "Text_Valueforobject10", null);
				}
				public static Par_Vo269 Create(Parameter parameter)
				{
					return new Par_Vo269(parameter);
				}
				public override bool Exists
				{
					get {
						// Same stored-value gates, with parameter 25 required to equal 3, the
						// percent variant.
						if (Application.Parameters[11].Exists && Convert.ToInt64(Application.Parameters[11].ParameterValue) >= (10 << Application.Parameters[11].Shift) && Application.Parameters[12].Exists && Convert.ToInt64(Application.Parameters[12].ParameterValue) >= (2 << Application.Parameters[12].Shift) && Application.Parameters[25].Exists && Convert.ToInt64(Application.Parameters[25].ParameterValue) == 3)
						{
							if (((Application.Parameters[31].Parameters[13].Exists && Convert.ToInt64(Application.Parameters[31].Parameters[13].ParameterValue) == 1) || (Application.Parameters[32].Parameters[13].Exists && Convert.ToInt64(Application.Parameters[32].Parameters[13].ParameterValue) == 1) || (Application.Parameters[33].Parameters[13].Exists && Convert.ToInt64(Application.Parameters[33].Parameters[13].ParameterValue) == 1) || (Application.Parameters[34].Parameters[13].Exists && Convert.ToInt64(Application.Parameters[34].Parameters[13].ParameterValue) == 1) || (Application.Parameters[35].Parameters[13].Exists && Convert.ToInt64(Application.Parameters[35].Parameters[13].ParameterValue) == 1) || (Application.Parameters[36].Parameters[13].Exists && Convert.ToInt64(Application.Parameters[36].Parameters[13].ParameterValue) == 1) || (Application.Parameters[37].Parameters[13].Exists && Convert.ToInt64(Application.Parameters[37].Parameters[13].ParameterValue) == 1) || (Application.Parameters[38].Parameters[13].Exists && Convert.ToInt64(Application.Parameters[38].Parameters[13].ParameterValue) == 1) || (Application.Parameters[39].Parameters[13].Exists && Convert.ToInt64(Application.Parameters[39].Parameters[13].ParameterValue) == 1) || (Application.Parameters[40].Parameters[13].Exists && Convert.ToInt64(Application.Parameters[40].Parameters[13].ParameterValue) == 1)))
							{
								return true;
							}
						}

						return false;
					}
				}
				/// <summary>
				/// Unsigned value type for the percent setpoint.
				/// </summary>
				public class Var_Vo269 : VariableUnSigned
				{
					private Var_Vo269()
					{
						// Hands 0 and 100 to the base Initialize, matching a percent range.
						Initialize(0, 100);
					}
					public static Var_Vo269 Create()
					{
						return new Var_Vo269();
					}
				}
			} //Par_Vo269

			//Parameter: Scene setpoint stored value DPT5
			//tag: Voff270_Val_Abs
			//text: Text_Valueforobject10
			//help:
			//rule:
			//visible: true1
			//condition:
			//(P11  >= 10 LSHIFT 0) AND (P12  >= 2 LSHIFT 1) AND (P25  = 4) AND (((P31_P13  = 1) OR (P32_P13  = 1) OR (P33_P13  = 1) OR (P34_P13  = 1) OR (P35_P13  = 1) OR (P36_P13  = 1) OR (P37_P13  = 1) OR (P38_P13  = 1) OR (P39_P13  = 1) OR (P40_P13  = 1)))
			//example:
			//Depending dependency: Objects 31 to 40: Value recalled (Bit 0)
			//--> DPT5.21_0
			public partial class Par_Vo270 : Parameter
			{
				/// <summary>
				/// Same private-constructor-plus-Create pattern as the other settings, with the
				/// parent assigned first.
				/// </summary>
				private Par_Vo270(Parameter parameter)
				{
					ParentParameter = parameter;
					// Same arguments as Par_Vo269 in every position, except that a Var_Vo270 is
					// created as the value type.
					Initialize(0x104, AddressAttribute.None, 1, 0xff, 0x00, (Int32) 0, ParameterType.V_CONST, Var_Vo270.Create(), 0, true, 0, "Text_Valueforobject10", null);
				}
				/// <summary>
				/// Factory that the parent uses to build this setting with itself as
				/// ParentParameter.
				/// </summary>
				public static Par_Vo270 Create(Parameter parameter)
				{
					return new Par_Vo270(parameter);
				}
			} //Par_Vo270
		}
	}
#endregion

}
